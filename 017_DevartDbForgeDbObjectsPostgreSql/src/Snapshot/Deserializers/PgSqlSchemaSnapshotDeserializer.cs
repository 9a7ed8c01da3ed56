/*
 * Supplies blank PostgreSQL schemas for snapshot loading. The schema reader then fills the tables,
 * views, procedures and functions beneath each schema.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;


namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public class PgSqlSchemaSnapshotDeserializer: SnapshotDeserializer {
        #region Object factory 

        protected override object CreateObject(ISnapshotContext snapshotContext) {
            // Both name strings start empty. Only the connection support comes from the snapshot
            // context.
            return new PgSqlSchema(container, string.Empty, string.Empty, snapshotContext.ConnectionSupport);
        }

        #endregion

        #region constructors
        public PgSqlSchemaSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) { }
        /// <summary>
        /// This constructor pairs the deserializer with a new schema reader.
        /// </summary>
        public PgSqlSchemaSnapshotDeserializer(IIocContainer container) : base(container, new Readers.PgSqlSchemaSnapshotReader(container)) { }
        #endregion
    }
}
