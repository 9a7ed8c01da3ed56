/*
 * Models a PostgreSQL check constraint. Its deferrable, deferred and inherited flags are kept in
 * the shared property bag under numeric keys, and each defaults to false when unset. Ancestor
 * resolves the constraint of the same name on one of the parent table's ancestor tables.
 */
using System;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.Serialize;

namespace Devart.DbForge.DbObjectModels.PostgreSql {
    public class PgSqlCheckConstraintModel : CheckConstraintModel {
        /// <summary>
        /// Same key the IsInherited property reads and writes.
        /// </summary>
        public const byte InheritedProperty = 19;

        public PgSqlCheckConstraintModel(ObjectModelName modelName, ILocation location)
            : base(modelName, location) {
        }

        [SnapshotSerializable]
        public bool Deferrable {
            get { return Properties.GetProperty(20, false); }
            set { Properties.SetProperty(20, value); }
        }

        [SnapshotSerializable]
        public bool Deferred {
            get { return Properties.GetProperty(21, false); }
            set { Properties.SetProperty(21, value); }
        }

        [SnapshotSerializable]
        public bool IsInherited {
            get { return Properties.GetProperty(19, false); }
            set { Properties.SetProperty(19, value); }
        }

        public PgSqlCheckConstraintModel Ancestor {
            get {
                // Throws InvalidCastException if the parent object is not a PgSqlTableModel.
                PgSqlTableModel parentTableModel = (PgSqlTableModel)Parent.Object;
                // Skips unresolved ancestor references, flattens their check constraints and
                // returns the first one whose name matches, in Ancestors order; null if none
                // matches or the match is not a PgSqlCheckConstraintModel.
                return parentTableModel.Ancestors.Where(a => a.Object != null)
                    .SelectMany(a => a.Object.Members.GetMembersByMask(DbObjectType.CheckConstraint), (a, c) => new { TableReference = a, Model = c })
                    .Where(a => a.Model.Name == Name).Select(a => a.Model).FirstOrDefault() as PgSqlCheckConstraintModel;
            }
        }
    }
}
