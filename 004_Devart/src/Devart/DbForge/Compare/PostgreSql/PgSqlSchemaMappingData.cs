/*
 * Mapping data for PostgreSQL whose schema map is keyed with the invariant-culture comparer, which
 * is case-sensitive. Clone returns a new instance of this type filled by the base CopyTo.
 */
using System.Collections.Generic;
using Devart.DbForge;

namespace Devart.DbForge.Compare.PostgreSql {
    internal class PgSqlSchemaMappingData : Devart.DbForge.Compare.SchemaMappingData {
        protected override global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IList<global::Devart.DbForge.SchemaMappingObject>> CreateSchemasMap() {
            var schemasMap = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.IList<global::Devart.DbForge.SchemaMappingObject>>(global::System.StringComparer.InvariantCulture);
            return schemasMap;
        }

        public override object Clone() {
            global::Devart.DbForge.ISchemaMappingData mappingData = new PgSqlSchemaMappingData();
            base.CopyTo(mappingData);
            return mappingData;
        }
    }
}
