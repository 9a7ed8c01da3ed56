/*
 * Produces blank PostgreSQL column type objects during snapshot loading and tells the base
 * deserializer which element name closes a type entry. Unlike the column deserializer, it receives
 * no owner. The type is built on its own, with only its name initialised.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;
using Devart.DbForge.DbObjects;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public sealed class PgSqlColumnTypeSnapshotDeserializer: SnapshotDeserializer {
        #region Object factory 

        protected override object CreateObject(ISnapshotContext snapshotContext) {
            // No container or connection is passed in. Name is set to an empty string instead of
            // its default.
            return new PgSqlColumnType() { Name = string.Empty };
        }

        #endregion

        #region constructors
        public PgSqlColumnTypeSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) {
        }
        /// <summary>
        /// Chains to the two-argument constructor with a new column type reader from the same
        /// container.
        /// </summary>
        public PgSqlColumnTypeSnapshotDeserializer(IIocContainer container) :
            this(container, new Readers.PgSqlColumnTypeSnapshotReader(container)) {
        }
        #endregion

        #region Overrides
        /// <summary>
        /// This is the element name the base class receives as the close tag for a type entry.
        /// </summary>
        protected override string CloseTag {
            get {
                return "Type";
            }
        }

        #endregion
    }
}
