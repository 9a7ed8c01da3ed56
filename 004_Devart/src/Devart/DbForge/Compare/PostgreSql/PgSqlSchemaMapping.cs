/*
 * Schema mapping for data comparison objects that supplies PostgreSQL mapping data and compares
 * names ordinally, so names that differ only in letter case stay distinct.
 */
using Devart.DbForge;

namespace Devart.DbForge.Compare.PostgreSql {
    public class PgSqlSchemaMapping : SchemaMapping<DataComparisonObject> {
        public PgSqlSchemaMapping(Devart.Shell.IIocContainer container) : base(container) {
        }

        protected override global::Devart.DbForge.ISchemaMappingData CreateSchemaMappingData() {
            global::Devart.DbForge.ISchemaMappingData schemaMappingData = new PgSqlSchemaMappingData();
            return schemaMappingData;
        }

        protected override global::System.StringComparison NameComparisonCaseType {
            get {
                return global::System.StringComparison.Ordinal;
            }
        }
    }
}
