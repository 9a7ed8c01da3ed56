/*
 * Models a PostgreSQL column, adding a column id and an inherited flag held in the property bag.
 * The byte constants name the bag keys; the properties use keys 22 and 27, matching
 * ColumnIdProperty and InheritedProperty. Ancestor finds the same-named column among the parent
 * table's ancestor columns. Reference validation treats user data types specially.
 */
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.Serialize;

namespace Devart.DbForge.DbObjectModels.PostgreSql {
    public class PgSqlColumnModel : ColumnModel {
        #region Properties
        [SnapshotSerializable]
        public short ColumnId {
            // Defaults to 0 when the key is unset.
            get { return Properties.GetProperty<short>(22, 0); }
            set { Properties.SetProperty(22, value); }
        }

        [SnapshotSerializable]
        public bool IsInherited {
            get { return Properties.GetProperty(27, false); }
            set { Properties.SetProperty(27, value); }
        }
        #endregion

        public const byte GeneratedProperty = 20;
        public const byte ParentOidProperty = 21;
        public const byte ColumnIdProperty = 22;
        public const byte DistributionKeyProperty = 23;
        public const byte SortKeyProperty = 24;
        public const byte SortKeyOrderProperty = 25;
        public const byte CompressEncodingProperty = 26;
        public const byte InheritedProperty = 27;

        public PgSqlColumnModel(ObjectModelName modelName, ILocation location)
            : base(modelName, location) {
        }

        public PgSqlColumnModel Ancestor {
            // Returns the first ancestor column with an equal name, or null if there is none; the
            // cast throws if the parent is not a PgSqlTableModel.
            get { return ((PgSqlTableModel)Parent.Object).AncestorColumns.FirstOrDefault(a => a.Name == Name); }
        }

        protected override bool IsReferenceValid(IDbObjectReference reference) {
            // A user data type reference counts as valid only once it resolves to an object; the
            // base rules are not consulted for it.
            if (reference.ObjectType == DbObjectType.UserDataType) {
                return reference.Object != null;
            }
            return base.IsReferenceValid(reference);
        }
    }
}
