/*
 * Supplies blank PostgreSQL DML trigger objects to the snapshot deserializer base. The base works
 * with the trigger reader passed in, or with a new one when only a container is given.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public sealed class PgSqlDmlTriggerSnapshotDeserializer: SnapshotDeserializer {
        #region Object factory 

        protected override object CreateObject(ISnapshotContext snapshotContext) {
            // All four string arguments start empty. Only the connection support and its
            // ServerInformation come from the context, so both must be reachable when an object is
            // created.
            return new PgSqlDmlTrigger(this.container, string.Empty, string.Empty, string.Empty, string.Empty, snapshotContext.ConnectionSupport, snapshotContext.ConnectionSupport.ServerInformation);
        }

        #endregion

        #region constructors
        public PgSqlDmlTriggerSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) { }
        /// <summary>
        /// This constructor pairs the deserializer with a new DML trigger reader.
        /// </summary>
        public PgSqlDmlTriggerSnapshotDeserializer(IIocContainer container) : base(container, new Readers.PgSqlDmlTriggerSnapshotReader(container)) { }
        #endregion
    }
}
