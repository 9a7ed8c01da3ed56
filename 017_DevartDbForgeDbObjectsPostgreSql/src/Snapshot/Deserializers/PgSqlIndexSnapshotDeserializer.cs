/*
 * Creates PostgreSQL index objects as children of an existing object during snapshot loading. The
 * sub-object base passes in the owner. The index reader is used unless the caller supplies another
 * one.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;
using Devart.DbForge.DbObjects;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public sealed class PgSqlIndexSnapshotDeserializer: SnapshotSubObjectDeserializer {
        #region Object factory 

        protected override object CreateObject(ISnapshotContext snapshotContext, IDbObject dbObject) {
            // The owner is cast to DbObject, so any other owner type throws InvalidCastException.
            // The index name starts empty.
            return new PgSqlIndex(this.container, string.Empty, (DbObject)dbObject);
        }

        #endregion

        #region constructors
        public PgSqlIndexSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) { }
        /// <summary>
        /// This constructor pairs the deserializer with a new index reader from the same container.
        /// </summary>
        public PgSqlIndexSnapshotDeserializer(IIocContainer container) : base(container, new PgSqlIndexSnapshotReader(container)) { }
        #endregion
    }
}
