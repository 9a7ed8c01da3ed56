/*
 * Supplies empty PostgreSQL functions for snapshot loading. Construction is delegated to a static
 * factory on PgSqlFunction, and the function reader is handed to the base class.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public sealed class PgSqlFunctionSnapshotDeserializer: SnapshotDeserializer {
        #region Object factory 

        protected override object CreateObject(ISnapshotContext snapshotContext) {
            // The factory gets the context's connection support. The procedure and table-function
            // deserializers call sibling factories on the same class.
            return PgSqlFunction.CreateEmptyFunction(container, snapshotContext.ConnectionSupport);
        }

        #endregion

        #region constructors
        public PgSqlFunctionSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) { }
        /// <summary>
        /// This constructor creates a PgSqlFunctionSnapshotReader, the same reader type used for
        /// procedures and table functions.
        /// </summary>
        public PgSqlFunctionSnapshotDeserializer(IIocContainer container) : base(container, new Readers.PgSqlFunctionSnapshotReader(container)) { }
        #endregion
    }
}
