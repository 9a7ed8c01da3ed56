/*
 * Reads PostgreSQL schema snapshot data into a PgSqlSchema. Collection elements name the schema's
 * object lists: Tables, Views, Procedures and Functions. Each is loaded with the top-level
 * deserializer of the matching kind into the schema collection keyed by the same kind. Single
 * fields other than Oid, and unknown collections, are left to the generic object reader.
 */
using System.Xml;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers {
    public class PgSqlSchemaSnapshotReader: DbObjectSnapshotDeserializeReader {
        #region constructors
        public PgSqlSchemaSnapshotReader(IIocContainer container): base(container) {
        }
        #endregion

	    #region Overrides

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj) {
            // obj must be a PgSqlSchema, or the accesses below fail on a null reference.
            var dbSchema = obj as PgSqlSchema;

            string collectionName;
            if (SnapshotUtils.IsCollection(reader, out collectionName)) {
                switch (collectionName) {
                    case "Tables": {
                        // The collection key and the deserializer key must match. For example,
                        // Tables uses both GetCollection("Table") and
                        // GetObjectDeserializer("Table"). These lists use DeserializeList, so no
                        // owner is passed, unlike sub-object collections such as table columns.
                        SnapshotUtils.DeserializeList(reader, snapshotContext, dbSchema.GetCollection("Table"), GetObjectDeserializer("Table"));
                        break;
                    }
                    case "Views": {
                        SnapshotUtils.DeserializeList(reader, snapshotContext, dbSchema.GetCollection("View"), GetObjectDeserializer("View"));
                        break;
                    }
                    case "Procedures": {
                        // Procedures and Functions stay in separate collections, each with its own
                        // deserializer, even though both end up as PgSqlFunction objects.
                        SnapshotUtils.DeserializeList(reader, snapshotContext, dbSchema.GetCollection("Procedure"), GetObjectDeserializer("Procedure"));
                        break;
                    }
                    case "Functions": {
                        SnapshotUtils.DeserializeList(reader, snapshotContext, dbSchema.GetCollection("Function"), GetObjectDeserializer("Function"));
                        break;
                    }
                    default:
                        // Any other collection is left to DbObjectSnapshotDeserializeReader.
                        base.ReadMetaData(reader, snapshotContext, obj);
                       break;
                }
            }
            else {
                switch (reader.Name) {
                    
                    case "Oid":
                        // The schema's Oid is stored as ObjectId; every other field goes to the
                        // base reader.
                        dbSchema.ObjectId = SnapshotUtils.DeserializeLong(reader);
                        break;
                    default:
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                }
            }
        }

	    #endregion
    }
}
