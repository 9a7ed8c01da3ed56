/*
 * Produces blank PostgreSQL column objects for snapshot loading. The sub-object base deserializer
 * calls CreateObject with the owning object, and this class binds each new column to that owner.
 * The column reader, or one supplied by the caller, is handed to the base class.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;
using Devart.DbForge.DbObjects;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public sealed class PgSqlColumnSnapshotDeserializer: SnapshotSubObjectDeserializer {
        #region Object factory 

        protected override object CreateObject(ISnapshotContext snapshotContext, IDbObject parent) {
            // The name starts empty. The owner is cast to DbObject, so an owner of any other type
            // throws InvalidCastException.
            return new PgSqlColumn(this.container, string.Empty, (DbObject)parent);
        }

        #endregion

        #region constructors
        public PgSqlColumnSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) { }
        /// <summary>
        /// This constructor pairs the deserializer with a new column reader built from the same
        /// container.
        /// </summary>
        public PgSqlColumnSnapshotDeserializer(IIocContainer container) : base(container, new Readers.PgSqlColumnSnapshotReader(container)) { }
        #endregion
    }
}
