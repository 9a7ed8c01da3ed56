/*
 * Supplies PostgreSQL details for the data-comparison CSV report. For a database-storage source,
 * GetProviderInfo emits four label/value rows in the order database, host, port and server
 * version, read from the metadata provider and its connection string. Any other source is left to
 * the base renderer.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.Compare.Cache;
using Devart.DbForge.Compare.DbSchema;
using Devart.DbForge.Compare.MetadataProviders;
using Devart.DbForge.Data;
using Devart.Shell;
using Devart.DbForge.PostgreSql;
using Devart.Data.PostgreSql;

namespace Devart.DbForge.Compare.Report.PostgreSql
{
	public sealed class PgSqlDataComparisonCsvReportRenderer : DataComparisonCsvReportRenderer<Devart.DbForge.Compare.DataComparisonObject>
	{
		public PgSqlDataComparisonCsvReportRenderer(Devart.DbForge.Compare.ComparisonReportOptionGroup reportOptions, Devart.DbForge.Compare.DataComparison comparison, Devart.DbForge.Compare.Cache.IDataSerializer serializer, Devart.DbForge.IDmlGenerator dmlGenerator) : base(reportOptions, comparison, serializer, dmlGenerator)
		{
		}

		/// <summary>
		/// Parses the connection string and returns only the host, without the port.
		/// </summary>
		protected override string GetServerName(string connectionString)
		{
			Devart.Data.PostgreSql.PgSqlConnectionStringBuilder pgSqlConnectionStringBuilder = new Devart.Data.PostgreSql.PgSqlConnectionStringBuilder(connectionString);
			return pgSqlConnectionStringBuilder.Host;
		}

		protected override System.Collections.Generic.List<string[]> GetProviderInfo(Devart.DbForge.IMetadataProvider provider)
		{
			List<string[]> array = new List<string[]>();
			// Relies on a database-storage provider being a DatabaseMetadataProvider. The database
			// row uses its SchemaName rather than the database named in the connection string.
			if (provider.Type == StorageTypes.DatabaseStorage)
			{
				Devart.DbForge.Compare.MetadataProviders.DatabaseMetadataProvider databaseMetadataProvider = provider as Devart.DbForge.Compare.MetadataProviders.DatabaseMetadataProvider;
				array.Add(new string[]
				{
					GlossaryRes.Database,
					databaseMetadataProvider.SchemaName
				});
				array.Add(new string[]
				{
					Devart.DbForge.PostgreSql.PgSqlCompareSR.CmdLineHost,
					this.GetServerName(databaseMetadataProvider.ConnectionSupport.ConnectionString)
				});
				array.Add(new string[]
				{
					Devart.DbForge.PostgreSql.PgSqlCompareSR.CmdLinePort,
					this.GetServerPort(databaseMetadataProvider.ConnectionSupport.ConnectionString)
				});
				array.Add(new string[]
				{
					CompareSR.CmdLineServerVersion,
					databaseMetadataProvider.ServerInformation.ServerVersion
				});
				return array;
			}
			return base.GetProviderInfo(provider);
		}

        /// <summary>
        /// The port is parsed from the connection string and formatted with int.ToString, for
        /// example "5432".
        /// </summary>
        private string GetServerPort(string connectionString)
        {
            return new PgSqlConnectionStringBuilder(connectionString).Port.ToString();
        }
    }
}
