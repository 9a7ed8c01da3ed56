/*
 * Data comparison serializer that, when asked for a database metadata provider, builds a
 * PgSqlDatabaseMetadataProvider over the given schema name and connection support.
 */
using Devart.DbForge;

namespace Devart.DbForge.Compare.PostgreSql
{
	public class PgSqlDataCompareSerializer : DataCompareSerializer
	{
		public PgSqlDataCompareSerializer(Devart.Shell.IIocContainer container) : base(container)
		{
		}

		public override Devart.DbForge.Compare.MetadataProviders.DatabaseMetadataProvider CreateDatabaseProvider(string schemaName, Devart.DbForge.IDataConnectionSupport connectionSupport)
		{
			return new PgSqlDatabaseMetadataProvider(schemaName, connectionSupport);
		}
	}
}
