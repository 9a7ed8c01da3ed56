/*
 * Reads PostgreSQL parameter fields into a PgSqlParameter. Only the element name is examined. Oid
 * and DefaultValue are handled here, and every other element is passed to
 * DbParameterSnapshotDeserializeReader.
 */
using System.Xml;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers {
    public sealed class PgSqlParameterSnapshotReader : DbParameterSnapshotDeserializeReader {
        #region constructors
        public PgSqlParameterSnapshotReader(IIocContainer container): base(container) {
        }
        #endregion

	    #region Overrides
    
        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj) {
            // obj must be a PgSqlParameter; the as-cast gives null otherwise.
            var dbParameter = obj as PgSqlParameter;

	        // No collection check is made here. Any element other than Oid or DefaultValue,
	        // collection or not, goes straight to the base reader.
	        switch (reader.Name) {
                case "Oid":
                    dbParameter.ObjectId = SnapshotUtils.DeserializeLong(reader);
                    break;
                case "DefaultValue":
                        // DefaultValue is stored as the raw field text, without evaluation.
                        dbParameter.DefaultValue = SnapshotUtils.ReadField(reader);
                        break;
                    default:
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                }
            }

	    #endregion
    }
}
