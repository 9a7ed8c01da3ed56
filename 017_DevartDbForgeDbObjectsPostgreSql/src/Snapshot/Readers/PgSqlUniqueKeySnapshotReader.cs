/*
 * Reads PostgreSQL unique-key snapshot data into a PgSqlUniqueKey. A KeyLengths collection is read
 * as name-to-integer pairs into the key's dictionary. The Oid, Comment and the two deferral flags
 * are read as single fields. Anything else goes to DbUniqueKeySnapshotDeserializeReader.
 */
using System.Xml;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers {
    sealed class PgSqlUniqueKeySnapshotReader : DbUniqueKeySnapshotDeserializeReader {
        #region constructors
        public PgSqlUniqueKeySnapshotReader(IIocContainer container): base(container) {
        }
        #endregion

	    #region Overrides
    
        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj) {
            // obj must be a PgSqlUniqueKey; otherwise the as-cast gives null.
            var dbUniqueKey = obj as PgSqlUniqueKey;

            string collectionName;
            if (SnapshotUtils.IsCollection(reader, out collectionName)) {
                switch (collectionName) {
                    case "KeyLengths":
                        // Each entry's Name attribute is the key and its integer content is the
                        // value. For example, an entry with Name "code" and content 10 maps "code"
                        // to 10. Entries are added to the key's existing dictionary; no new one is
                        // created here.
                        SnapshotUtils.DeserializeDictionary(reader, dbUniqueKey.KeyLengths, (XmlReader r, out string key, out int value) => {
                            key = r.GetAttribute("Name");
                            value = SnapshotUtils.DeserializeInteger(r);
                        });
                        break;

                    default:
                        // Collections other than KeyLengths go to the generic unique-key reader.
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                }
            }
            else {
                switch (reader.Name) {
                    case "Oid":
                        // The Oid element is stored as ObjectId as a long.
                        dbUniqueKey.ObjectId = SnapshotUtils.DeserializeLong(reader);
                        break;
                    case "Comment":
                        // Comment is stored as raw field text.
                        dbUniqueKey.Comment = SnapshotUtils.ReadField(reader);
                        break;
                    case "Deferrable":
                        // Deferrable and Deferred are read as separate booleans with
                        // DeserializeBool, so each keeps whatever the snapshot states.
                        dbUniqueKey.Deferrable = SnapshotUtils.DeserializeBool(reader);
                        break;
                    case "Deferred":
                        dbUniqueKey.Deferred = SnapshotUtils.DeserializeBool(reader);
                        break;
                    default:
                        // Other fields go to the base reader.
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                }
            }
        }

	    #endregion
    }
}
