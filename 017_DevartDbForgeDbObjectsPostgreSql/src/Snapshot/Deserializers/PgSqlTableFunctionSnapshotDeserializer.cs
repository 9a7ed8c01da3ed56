/*
 * Supplies empty PostgreSQL table functions for snapshot loading. It uses the table-function
 * factory on PgSqlFunction and the shared function reader.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public sealed class PgSqlTableFunctionSnapshotDeserializer : SnapshotDeserializer {
        #region Object factory

        protected override object CreateObject(ISnapshotContext snapshotContext) {
            // The table-function factory receives the context's connection support.
            return PgSqlFunction.CreateEmptyTableFunction(container, snapshotContext.ConnectionSupport);
        }

        #endregion

        #region constructors
        public PgSqlTableFunctionSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) { }
        /// <summary>
        /// The same PgSqlFunctionSnapshotReader used for functions and procedures reads these
        /// objects.
        /// </summary>
        public PgSqlTableFunctionSnapshotDeserializer(IIocContainer container) : base(container, new Readers.PgSqlFunctionSnapshotReader(container)) { }
        #endregion
    }
}
