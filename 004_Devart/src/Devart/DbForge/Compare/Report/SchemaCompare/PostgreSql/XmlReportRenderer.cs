/*
 * Schema-comparison XML renderer for PostgreSQL: it passes the synchronization through to the
 * base, resolves the provider by the PostgreSQL id and names the server by host.
 */
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.Data.PostgreSql;

namespace Devart.DbForge.Compare.Report.SchemaCompare.PostgreSql
{
    public class XmlReportRenderer : SchemaComparisonXmlReportRenderer<SchemaComparisonObject>
    {
        public XmlReportRenderer(ComparisonReportOptionGroup reportOptions, SchemaComparison comparison, SchemaSynchronization synchronization)
            : base(reportOptions, comparison, synchronization)
        {
        }

        protected override IDatabaseProvider GetDatabaseProvider(IDatabaseProviderService providers)
        {
            return providers[Constants.PgSqlProviderId];
        }

        /// <summary>
        /// Only the host is returned; the port in the connection string is ignored.
        /// </summary>
        protected override string GetServerName(string connectionString)
        {
            return new PgSqlConnectionStringBuilder(connectionString).Host;
        }
    }
}
