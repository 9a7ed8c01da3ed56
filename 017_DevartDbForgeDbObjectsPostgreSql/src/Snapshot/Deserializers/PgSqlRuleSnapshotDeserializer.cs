/*
 * Creates PostgreSQL rules as children of a table or view during snapshot loading. No
 * rule-specific reader is paired by default; the generic DbObjectSnapshotDeserializeReader handles
 * every element.
 */
using System;
using Devart.DbForge.Snapshot;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;
using Devart.DbForge.DbObjects;

namespace Devart.DbForge.DbObjects.PostgreSql.Snapshot.Deserializers {
    public sealed class PgSqlRuleSnapshotDeserializer : SnapshotSubObjectDeserializer {
        #region Object factory 

        protected override object CreateObject(ISnapshotContext snapshotContext, IDbObject parent) {
            // The owner is cast to DbObject, so any other owner type throws InvalidCastException.
            // The rule name starts empty.
            return new PgSqlRule(this.container, string.Empty, (DbObject)parent);
        }

        #endregion

        #region constructors
        public PgSqlRuleSnapshotDeserializer(IIocContainer container, SnapshotDeserializeReader reader) : base(container, reader) { }
        /// <summary>
        /// This constructor uses the generic object reader, so a rule gets no PostgreSQL-specific
        /// fields unless a different reader is passed in.
        /// </summary>
        public PgSqlRuleSnapshotDeserializer(IIocContainer container) : base(container, new DbObjectSnapshotDeserializeReader(container)) { }
        #endregion
    }
}
