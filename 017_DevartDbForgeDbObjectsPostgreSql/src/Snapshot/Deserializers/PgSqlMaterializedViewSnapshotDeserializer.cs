/*
 * Supplies blank PostgreSQL materialized views for snapshot loading. The base class works with the
 * materialized-view reader, which fills indexes and view-specific flags.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public sealed class PgSqlMaterializedViewSnapshotDeserializer : SnapshotDeserializer {
        #region Object factory 

        protected override object CreateObject(ISnapshotContext snapshotContext) {
            // The three name strings start empty. The context's connection support is the only
            // value taken from the snapshot context.
            return new PgSqlMaterializedView(container, string.Empty, string.Empty, string.Empty, snapshotContext.ConnectionSupport);
        }

        #endregion

        #region constructors
        public PgSqlMaterializedViewSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) { }
        /// <summary>
        /// This constructor pairs the deserializer with a new PgSqlMaterializedViewSnapshotReader.
        /// </summary>
        public PgSqlMaterializedViewSnapshotDeserializer(IIocContainer container) : base(container, new Readers.PgSqlMaterializedViewSnapshotReader(container)) { }
        #endregion
    }
}
