using System.Collections.Generic;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.Serialize;

namespace Devart.DbForge.DbObjectModels.PostgreSql {
    public class PgSqlForeignKeyModel : ForeignKeyModel {
        /// <summary>
        /// These are PostgreSQL's defaults for referential actions and for MATCH.
        /// </summary>
        public const string DefaultAction = "no action";
        public const string DefaultMatch = "simple";

        public PgSqlForeignKeyModel(ObjectModelName modelName, ILocation location)
            : base(modelName, location) {
        }

        [SnapshotSerializable]
        public bool Deferrable {
            // Slots 20 and 21 are the same numbers the check constraint model uses for its
            // deferral flags.
            get { return Properties.GetProperty(20, false); }
            set { Properties.SetProperty(20, value); }
        }

        [SnapshotSerializable]
        public bool Deferred {
            get { return Properties.GetProperty(21, false); }
            set { Properties.SetProperty(21, value); }
        }

        public IDbObjectReference TargetIndex {
            get { return GetReference(DbObjectReferenceType.TargetUniqueKey); }
            set { references[DbObjectReferenceType.TargetUniqueKey] = value; }
        }

        /// <summary>
        /// Gets a value indicating whether the foreign key uses delete rule columns 
        /// </summary>
        public bool UseDeleteRuleColumns {
            get {
                // Each Count() enumerates its sequence again on every read of this property.
                var deleteRuleColumnNumber = GetDeleteRuleColumns().Count();
                // This is true only when some, but not all, own columns carry a delete rule. For
                // example, 1 of 2 gives true, while 2 of 2 or 0 of 2 gives false.
                return deleteRuleColumnNumber > 0 && deleteRuleColumnNumber < GetOwnColumns().Count();
            }
        }

        /// <summary>
        /// Gets the columns of the foreign key which have the defined delete rule  
        /// </summary>
        /// <returns>The columns of the foreign key which have the defined delete rule</returns>
        public IEnumerable<IDbObjectReference> GetDeleteRuleColumns() {
            return references.Where(r => r.ReferenceType == DbObjectReferenceType.DeleteRuleColumn);
        }
    }
}
