/*
 * Supplies blank PostgreSQL tables for snapshot loading. The table reader then fills columns,
 * rules and table-level fields.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public sealed class PgSqlTableSnapshotDeserializer: SnapshotDeserializer {
        #region Object factory 

        protected override object CreateObject(ISnapshotContext snapshotContext) {
            // The three name strings start empty. Only the connection support comes from the
            // snapshot context.
            return new PgSqlTable(container, string.Empty, string.Empty, string.Empty, snapshotContext.ConnectionSupport);
        }

        #endregion

        #region constructors
        public PgSqlTableSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) { }
        /// <summary>
        /// This constructor pairs the deserializer with a new PgSqlTableSnapshotReader.
        /// </summary>
        public PgSqlTableSnapshotDeserializer(IIocContainer container) : base(container, new Readers.PgSqlTableSnapshotReader(container)) { }
        #endregion
    }
}
