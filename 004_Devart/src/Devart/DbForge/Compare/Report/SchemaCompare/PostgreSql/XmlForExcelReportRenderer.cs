/*
 * Schema-comparison XML-for-Excel renderer for PostgreSQL: it resolves the provider by the
 * PostgreSQL id and names the server by host only.
 */
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.Data.PostgreSql;

namespace Devart.DbForge.Compare.Report.SchemaCompare.PostgreSql
{
    public class XmlForExcelReportRenderer : SchemaComparisonXmlForExcelReportRenderer<SchemaComparisonObject>
    {
        public XmlForExcelReportRenderer(ComparisonReportOptionGroup reportOptions, SchemaComparison comparison)
            : base(reportOptions, comparison)
        {
        }

        protected override IDatabaseProvider GetDatabaseProvider(IDatabaseProviderService providers)
        {
            return providers[Constants.PgSqlProviderId];
        }

        /// <summary>
        /// Returns the host without the port, unlike the data-comparison HTML renderer, which
        /// appends the port.
        /// </summary>
        protected override string GetServerName(string connectionString)
        {
            return new PgSqlConnectionStringBuilder(connectionString).Host;
        }
    }
}
