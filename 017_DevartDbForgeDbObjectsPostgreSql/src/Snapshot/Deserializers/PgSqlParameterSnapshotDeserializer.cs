/*
 * Creates PostgreSQL parameters as children of an owning routine during snapshot loading. The
 * sub-object base passes in the owner, and the parameter reader reads Oid and DefaultValue before
 * deferring to the generic parameter reader.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;
using Devart.DbForge.DbObjects;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public sealed class PgSqlParameterSnapshotDeserializer: SnapshotSubObjectDeserializer {
        #region Object factory 

        protected override object CreateObject(ISnapshotContext snapshotContext, IDbObject parent) {
            // The owner is cast to DbObject, so any other owner type throws InvalidCastException.
            // The parameter name starts empty.
            return new PgSqlParameter(this.container, string.Empty, (DbObject)parent);
        }

        #endregion

        #region constructors
        public PgSqlParameterSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) { }
        /// <summary>
        /// This constructor supplies a new parameter reader built from the same container.
        /// </summary>
        public PgSqlParameterSnapshotDeserializer(IIocContainer container) : base(container, new Devart.DbForge.DbObjects.PostgreSql.Snapshot.Readers.PgSqlParameterSnapshotReader(container)) { }
        #endregion
    }
}
