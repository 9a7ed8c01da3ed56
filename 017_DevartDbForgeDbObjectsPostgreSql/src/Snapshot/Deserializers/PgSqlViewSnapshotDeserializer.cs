/*
 * Supplies blank PostgreSQL views for snapshot loading. The view reader then fills triggers,
 * rules, the definition text and view flags.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public sealed class PgSqlViewSnapshotDeserializer: SnapshotDeserializer {
        #region Object factory 

        protected override object CreateObject(ISnapshotContext snapshotContext) {
            // The three name strings start empty. Only the connection support comes from the
            // snapshot context.
            return new PgSqlView(container, string.Empty, string.Empty, string.Empty, snapshotContext.ConnectionSupport);
        }

        #endregion

        #region constructors
        public PgSqlViewSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) { }
        /// <summary>
        /// This constructor pairs the deserializer with a new PgSqlViewSnapshotReader.
        /// </summary>
        public PgSqlViewSnapshotDeserializer(IIocContainer container) : base(container, new Readers.PgSqlViewSnapshotReader(container)) { }
        #endregion
    }
}
