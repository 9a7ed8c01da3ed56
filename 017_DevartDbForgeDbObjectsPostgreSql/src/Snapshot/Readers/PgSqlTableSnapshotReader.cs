/*
 * Reads PostgreSQL table snapshot data into a PgSqlTable. For collection elements, Columns and
 * Rules are filled as sub-objects owned by the table. For single fields, Persistence, Partitioned
 * and Oid are read here. Everything else, such as collections or fields common to all tables, is
 * passed to DbTableSnapshotDeserializeReader.
 */
using System.Xml;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;
using Devart.DbForge.DbObjects;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers {
    public sealed class PgSqlTableSnapshotReader: DbTableSnapshotDeserializeReader {
        #region constructors
        public PgSqlTableSnapshotReader(IIocContainer container): base(container) {
        }
        #endregion

	    #region Overrides
    
        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj) {
            // obj must be a PgSqlTable. The as-cast gives null for other types.
            var dbTable = obj as PgSqlTable;

            string collectionName;
            if (SnapshotUtils.IsCollection(reader, out collectionName)) {
                switch (collectionName) {
                    case "Columns": {
                        // Each column comes from the "Column" sub-object deserializer with this
                        // table as its owner.
                        SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, dbTable, dbTable.Columns, GetSubObjectDeserializer("Column"));
                        break;
                    }
                    case "Rules": {
                        // Rules use the "Rule" sub-object deserializer with the table as their
                        // owner, the same path the view reader uses.
                        SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, dbTable, dbTable.Rules, GetSubObjectDeserializer("Rule"));
                        break;
                    }
                    default: {
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                    }
                }
            }
            else {
                switch (reader.Name) {
                    case "Persistence":
                        // Persistence is stored as the raw field text.
                        dbTable.Persistence = SnapshotUtils.ReadField(reader);
                        break;
                    case "Partitioned":
                        // bool.TryParse accepts "true" or "false" in any case, with surrounding
                        // whitespace allowed. Any other text leaves Partitioned at its previous
                        // value.
                        if (bool.TryParse(SnapshotUtils.ReadField(reader), out bool partitioned)) {
                            dbTable.Partitioned = partitioned;
                        }
                        break;
                    case "Oid":
                        // The Oid element is stored as ObjectId as a long.
                        dbTable.ObjectId = SnapshotUtils.DeserializeLong(reader);
                        break;
                    default:
                        // Other fields go to the generic table reader.
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                }
            }
        }

	    #endregion
    }
}
