/*
 * Schema-comparison XLS renderer for PostgreSQL: it picks the database provider by the PostgreSQL
 * id and reports the server as the connection string's host alone.
 */
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.Data.PostgreSql;

namespace Devart.DbForge.Compare.Report.SchemaCompare.PostgreSql
{
	public sealed class XlsReportRenderer : SchemaComparisonXlsReportRenderer
	{
		public XlsReportRenderer(ComparisonReportOptionGroup options, SchemaComparison schemaComparison) : base(options, schemaComparison)
		{
		}

		protected override IDatabaseProvider GetProvider(IDatabaseProviderService providers)
		{
			return providers[Constants.PgSqlProviderId];
		}

		protected override string GetServerName(string connectionString)
		{
			return new PgSqlConnectionStringBuilder(connectionString).Host;
		}
	}
}
