/*
 * Reads PostgreSQL materialized-view snapshot data into a PgSqlMaterializedView. Each element is
 * checked first as a collection; only Indexes is handled here. Otherwise the element's name
 * selects one of four flag or number fields or the Oid. Anything else is passed to the generic
 * view reader, which keeps handling the parts shared with plain views.
 */
using System;
using System.Xml;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers {
    sealed class PgSqlMaterializedViewSnapshotReader: DbViewSnapshotDeserializeReader {
        #region constructors
        public PgSqlMaterializedViewSnapshotReader(IIocContainer container): base(container) {
        }
        #endregion

	    #region Overrides

        protected override void ReadMetaData(XmlReader reader, ISnapshotContext snapshotContext, object obj) {
            // obj must be a PgSqlMaterializedView. Any other type leaves the variable null, and
            // the accesses below would throw.
            var dbViwe = obj as PgSqlMaterializedView;

            string collectionName;
            if (SnapshotUtils.IsCollection(reader, out collectionName)) {
                switch (collectionName) {
                    case "Indexes": {
                        // Each index is built by the "Index" sub-object deserializer with the view
                        // as its owner, then added to Indexes.
                        SnapshotUtils.DeserializeSubObjectsList(reader, snapshotContext, dbViwe, dbViwe.Indexes, GetSubObjectDeserializer("Index"));
                        break;
                    }
                    default: {
                        // Collections other than Indexes fall through to
                        // DbViewSnapshotDeserializeReader.
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                    }
                }
            }
            else {
                var fieldName = reader.Name;
                switch (fieldName) {
                    case "IsPopulated":
                        // IsPopulated, Backup and IsAutoRefresh are read with DeserializeBool, and
                        // DistStyle with DeserializeInteger, each straight into the property of
                        // the same name.
                        dbViwe.IsPopulated = SnapshotUtils.DeserializeBool(reader);
                        break;
                    case "Backup":
                        dbViwe.Backup = SnapshotUtils.DeserializeBool(reader);
                        break;
                    case "DistStyle":
                        dbViwe.DistStyle = SnapshotUtils.DeserializeInteger(reader);
                        break;
                    case "IsAutoRefresh":
                        dbViwe.IsAutoRefresh = SnapshotUtils.DeserializeBool(reader);
                        break;
                    case "Oid":
                        // The Oid element is stored as ObjectId as a long.
                        dbViwe.ObjectId = SnapshotUtils.DeserializeLong(reader);
                        break;
                    default:
                        // Unrecognised fields are read by the generic view reader.
                        base.ReadMetaData(reader, snapshotContext, obj);
                        break;
                }
            }
        }

        #endregion
    }
}
