/*
 * Supplies PostgreSQL details for the data-comparison XLS report. For a database-storage source,
 * GetProviderInfo maps the database, host, port and server version labels to their values; any
 * other source is left to the base. Host and port are parsed from the connection string, and
 * GetProvider picks the provider by the PostgreSQL id.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.Cache;
using Devart.DbForge.Compare.MetadataProviders;
using Devart.DbForge.Data;
using Devart.Shell;
using Devart.DbForge.PostgreSql;
using Devart.Data.PostgreSql;

namespace Devart.DbForge.Compare.Report.PostgreSql
{
	public class PgSqlDataComparisonXlsReportRenderer : DataComparisonXlsReportRenderer
	{
		public PgSqlDataComparisonXlsReportRenderer(ComparisonReportOptionGroup reportOptions, DataComparison comparison, IDataSerializer serializer, IDmlGenerator dmlGenerator) : base(reportOptions, comparison, serializer, dmlGenerator)
		{
		}

		protected override string GetServerName(string connectionString)
		{
			PgSqlConnectionStringBuilder pgSqlConnectionStringBuilder = new PgSqlConnectionStringBuilder(connectionString);
			return pgSqlConnectionStringBuilder.Host;
		}

		protected override System.Collections.Generic.IDictionary<string, object> GetProviderInfo(IMetadataProvider provider)
		{
			IDictionary<string, object> result;
			if (provider.Type != StorageTypes.DatabaseStorage)
			{
				result = base.GetProviderInfo(provider);
			}
			else
			{
				// Values are set through the indexer, so a repeated label overwrites the earlier
				// value instead of throwing.
				Dictionary<string, object> dictionary = new Dictionary<string, object>();
				// Relies on a database-storage provider being a DatabaseMetadataProvider; the
				// database entry is its SchemaName.
				DatabaseMetadataProvider metadataProvider = provider as DatabaseMetadataProvider;
				dictionary[GlossaryRes.Database] = metadataProvider.SchemaName;
				dictionary[Devart.DbForge.PostgreSql.PgSqlCompareSR.CmdLineHost] = this.GetServerName(metadataProvider.ConnectionSupport.ConnectionString);
				dictionary[Devart.DbForge.PostgreSql.PgSqlCompareSR.CmdLinePort] = this.GetServerPort(metadataProvider.ConnectionSupport.ConnectionString);
				dictionary[CompareSR.CmdLineServerVersion] = metadataProvider.ServerInformation.ServerVersion;
				result = dictionary;
			}
			return result;
		}

		protected override Devart.DbForge.IDatabaseProvider GetProvider(IDatabaseProviderService providers)
		{
			return providers[Constants.PgSqlProviderId];
		}

        /// <summary>
        /// The port is returned as text, for example "5432", even though the dictionary holds
        /// objects.
        /// </summary>
        private string GetServerPort(string connectionString)
        {
            return new PgSqlConnectionStringBuilder(connectionString).Port.ToString();
        }
    }
}
