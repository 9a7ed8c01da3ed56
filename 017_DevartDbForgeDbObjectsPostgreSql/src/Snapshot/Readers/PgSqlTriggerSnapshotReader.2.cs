/*
 * Shared PostgreSQL trigger field reading for a PgSqlTrigger. It switches on the element name
 * only. Oid, the trigger function's name and schema, and FireMode are read here, and the rest goes
 * to DbTriggerSnapshotDeserializeReader. The class is declared abstract, so only derived readers
 * are instantiated.
 */
using System.Xml;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers {
    public abstract class PgSqlTriggerSnapshotReader: DbTriggerSnapshotDeserializeReader {
        #region constructors
        public PgSqlTriggerSnapshotReader(IIocContainer container): base(container) {
        }
        #endregion

	    #region Overrides
    
        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj) {
            // obj must be a PgSqlTrigger; otherwise the as-cast gives null.
            var dbTrigger = obj as PgSqlTrigger;

	        switch (reader.Name) {
                case "Oid":
                    // The Oid element is stored as ObjectId as a long.
                    dbTrigger.ObjectId = SnapshotUtils.DeserializeLong(reader);
                    break;
                case "FunctionName":
                        // FunctionName and FunctionSchema are stored as raw text. Together they
                        // identify the function the trigger calls.
                        dbTrigger.FunctionName = SnapshotUtils.ReadField(reader);
                        break;
                    case "FunctionSchema":
                        dbTrigger.FunctionSchema = SnapshotUtils.ReadField(reader);
                        break;
                    case "FireMode":
                        // FireMode text is converted with the ToEnum extension instead of
                        // Enum.TryParse, so parse failures are left to that extension.
                        dbTrigger.FireMode = SnapshotUtils.ReadField(reader).ToEnum<TriggerFireMode>();
                        break;
                    default:
                        // All other elements, collections included, go to the generic trigger
                        // reader.
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                }
            }

	    #endregion
    }
}
