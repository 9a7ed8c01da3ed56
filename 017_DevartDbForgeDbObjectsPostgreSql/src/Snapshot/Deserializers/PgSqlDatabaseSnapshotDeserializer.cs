/*
 * Produces the PostgreSQL database object for a snapshot load. Its name and connection come from
 * the snapshot context, whereas the other object deserializers here pass empty names.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public class PgSqlDatabaseSnapshotDeserializer: SnapshotDeserializer {
        #region Object factory 

        protected override object CreateObject(ISnapshotContext snapshotContext) {
            // The database name is read from ConnectionSupport.Database, so the context must
            // already carry a connection support when this runs.
            return new PgSqlDatabase(container, snapshotContext.ConnectionSupport.Database, snapshotContext.ConnectionSupport);
        }

        #endregion

        #region constructors
        public PgSqlDatabaseSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) { }
        /// <summary>
        /// This constructor supplies a new database reader built from the same container.
        /// </summary>
        public PgSqlDatabaseSnapshotDeserializer(IIocContainer container) : base(container, new Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers.PgSqlDatabaseSnapshotReader(container)) { }
        #endregion
    }
}
