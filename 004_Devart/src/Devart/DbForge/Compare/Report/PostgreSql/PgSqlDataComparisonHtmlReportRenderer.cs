/*
 * Supplies PostgreSQL details for the data-comparison HTML report. GetProviderHtml turns a
 * database-storage source into table rows for database, host, port and server version; all except
 * the version are read from the connection string. GetServerName reports host and port together.
 * GetDatabaseProvider looks up the provider by the PostgreSQL id.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Text;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.Cache;
using Devart.DbForge.Compare.MetadataProviders;
using Devart.DbForge.Compare.Report;
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.Compare.Report.PostgreSql
{
    public sealed class PgSqlDataComparisonHtmlReportRenderer : DataComparisonHtmlReportRenderer
    {
        public PgSqlDataComparisonHtmlReportRenderer(ComparisonReportOptionGroup reportOptions, DataComparison comparison, IDataSerializer serializer, IDmlGenerator dmlGenerator)
            : base(reportOptions, comparison, serializer, dmlGenerator)
        {
        }

        protected override string GetProviderHtml(IMetadataProvider provider)
        {
            // Dictionary.Add throws on a repeated key, so the four resource labels must all
            // differ.
            var dictionary = new Dictionary<string, string>();
            if (provider.Type == StorageTypes.DatabaseStorage)
            {
                var metadataProvider = (provider as DatabaseMetadataProvider);
                PgSqlConnectionStringBuilder connectionStringBuilder = new PgSqlConnectionStringBuilder(metadataProvider.ConnectionSupport.ConnectionString);
                dictionary.Add(GlossaryRes.Database, connectionStringBuilder.Database);
                dictionary.Add(PgSqlCompareSR.CmdLineHost, connectionStringBuilder.Host);
                dictionary.Add(PgSqlCompareSR.CmdLinePort, connectionStringBuilder.Port.ToString());
                dictionary.Add(CompareSR.CmdLineServerVersion, metadataProvider.ServerInformation.ServerVersion);
            }

            // A non-database source leaves the dictionary empty and yields an empty string; the
            // base is not called.
            if (dictionary.Count == 0)
            {
                return string.Empty;
            }

            var sb = new StringBuilder();
            foreach (var key in dictionary.Keys)
            {
                // Rows are joined by line breaks, with none before the first row or after the
                // last.
                if (sb.Length > 0)
                {
                    sb.AppendLine();
                }

                // Each entry becomes a two-cell row, label then value, formatted with the
                // cultureInfo member.
                sb.AppendFormat(cultureInfo,
"                <tr valign=\"top\">\r\n                  <td>{0}</td>\r\n                  <td>{1}</td>\r\n                </tr>",
key,
dictionary[key]);
            }

            return sb.ToString();
        }

        protected override IDatabaseProvider GetDatabaseProvider(IDatabaseProviderService providers)
        {
            return providers[Constants.PgSqlProviderId];
        }

        protected override string GetServerName(string connectionString)
        {
            PgSqlConnectionStringBuilder connectionStringBuilder = new PgSqlConnectionStringBuilder(connectionString);
            // For example, host db1 and port 5432 give "db1:5432".
            return string.Format("{0}:{1}", connectionStringBuilder.Host, connectionStringBuilder.Port);
        }
    }
}
