/*
 * Reads PostgreSQL view snapshot data into a PgSqlView. For collections, Triggers are loaded as
 * top-level objects and Rules as sub-objects owned by the view. For single fields, the definition
 * text, three flags and the Oid are read here. Anything else is passed to
 * DbViewSnapshotDeserializeReader, the same base the materialized-view reader uses.
 */
using System.Xml;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers {
    sealed class PgSqlViewSnapshotReader: DbViewSnapshotDeserializeReader {
        #region constructors
        public PgSqlViewSnapshotReader(IIocContainer container): base(container) {
        }
        #endregion

	    #region Overrides

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj) {
            // obj must be a PgSqlView; otherwise the as-cast gives null.
            var dbView = obj as PgSqlView;

            string collectionName;
            if (SnapshotUtils.IsCollection(reader, out collectionName)) {
                switch (collectionName) {
                    case "Triggers": {
                        // Triggers go through DeserializeList with the top-level "Trigger"
                        // deserializer, so no owner is passed. Rules below use the sub-object path
                        // with the view as owner.
                        SnapshotUtils.DeserializeList(reader, snapshotContext, dbView.Triggers, GetObjectDeserializer("Trigger"));
                        break;
                    }
                    case "Rules": {
                        // Rules are built by the "Rule" sub-object deserializer and added to the
                        // view's Rules.
                        SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, dbView, dbView.Rules, GetSubObjectDeserializer("Rule"));
                        break;
                    }
                    default: {
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                    }
                }
            }
            else {
                var fieldName = reader.Name;
                switch (fieldName) {
                    case "DefinitionText":
                        // The definition text is applied through SetSourceText, not assigned to a
                        // property.
                        dbView.SetSourceText(SnapshotUtils.ReadField(reader));
                        break;
                    case "IsEncrypted":
                        // Flag elements are read with DeserializeBool: IsEncrypted into
                        // IsEncrypted, the schema-binding element into NoSchemaBinding, and
                        // IsCascaded into Cascaded.
                        dbView.IsEncrypted = SnapshotUtils.DeserializeBool(reader);
                        break;
                    case "IsNoSchmeaBinding":
                        dbView.NoSchemaBinding = SnapshotUtils.DeserializeBool(reader);
                        break;
                    case "IsCascaded":
                        dbView.Cascaded = SnapshotUtils.DeserializeBool(reader);
                        break;
                    case "Oid":
                        // The Oid element is stored as ObjectId as a long.
                        dbView.ObjectId = SnapshotUtils.DeserializeLong(reader);
                        break;
                    default:
                        // Other fields go to the generic view reader.
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                }
            }
        }

        #endregion
    }
}
