/*
 * Supplies empty PostgreSQL procedures for snapshot loading. It uses the procedure factory on
 * PgSqlFunction but reads them with the same function reader as ordinary functions, so procedures
 * share the function snapshot layout.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public sealed class PgSqlProcedureSnapshotDeserializer : SnapshotDeserializer {
        #region Object factory 

        protected override object CreateObject(ISnapshotContext snapshotContext) {
            // The procedure factory receives the context's connection support.
            return PgSqlFunction.CreateEmptyProcedure(this.container, snapshotContext.ConnectionSupport);
        }

        #endregion
        #region constructors
        public PgSqlProcedureSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) { }
        /// <summary>
        /// A function reader is used here, not a separate procedure reader.
        /// </summary>
        public PgSqlProcedureSnapshotDeserializer(IIocContainer container) : base(container, new Readers.PgSqlFunctionSnapshotReader(container)) { }
        #endregion
    }
}
