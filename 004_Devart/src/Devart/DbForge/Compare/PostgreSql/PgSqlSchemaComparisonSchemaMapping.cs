/*
 * Schema mapping for schema comparison objects that supplies PostgreSQL mapping data, whose schema
 * map uses an invariant-culture comparer.
 */
using Devart.DbForge;

namespace Devart.DbForge.Compare.PostgreSql
{
	public class PgSqlSchemaComparisonSchemaMapping: SchemaMapping<SchemaComparisonObject>
	{
		public PgSqlSchemaComparisonSchemaMapping(Devart.Shell.IIocContainer container) : base(container)
		{
		}

		protected override ISchemaMappingData CreateSchemaMappingData()
		{
			ISchemaMappingData schemaMappingData = new PgSqlSchemaMappingData();
			return schemaMappingData;
		}
	}
}
