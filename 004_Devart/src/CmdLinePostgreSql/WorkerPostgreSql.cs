/*
 * WorkerPostgreSql specializes the comparison command-line worker for PostgreSQL. It writes host,
 * port, database and server version into the report header for database endpoints. It reports
 * supplied synchronization options as records in the report's "Error" section and copies DDL
 * trigger data from a data comparison into its synchronization before running it. It links the
 * DropKeys and DisableForeignKeys options through the shared fDropKeys flag, and picks a report
 * renderer by comparison kind and report type.
 */
using System;
using System.Collections.Generic;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.Cache;
using Devart.DbForge.Compare.Data.Synchronization;
using Devart.DbForge.Compare.MetadataProviders;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.Compare.Report;
using Devart.DbForge.Compare.Report.PostgreSql;
using Devart.DbForge.Compare.Report.SchemaCompare.PostgreSql;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using Devart.Shell.Common.OptionGroup;

namespace CmdLinePostgreSql
{
	class WorkerPostgreSql : CompareCommandLineWorker
	{
		/// <summary>
		/// Becomes true once DropKeys is applied as true and is never reset, so any
		/// DisableForeignKeys argument handled afterwards is ignored; the result depends on the
		/// order in which options reach SetOptionValue.
		/// </summary>
		bool fDropKeys;

		public WorkerPostgreSql(IIocContainer container, CompareCommandLineProvider program)
			: base(container, program)
		{
			fDropKeys = false;
		}

		protected override void AddDatabaseProviderInfoToHeader(DatabaseMetadataProvider databaseProvider, string elementName, bool isSource)
		{
			// Only database endpoints get the PostgreSQL-specific lines; every other storage type
			// uses the base header.
			if (databaseProvider.Type == StorageTypes.Database)
			{
				// Host and port are parsed from the provider's connection string, while the
				// database line uses the provider's SchemaName instead.
				var connectionStringBuilder = new PgSqlConnectionStringBuilder(databaseProvider.ConnectionSupport.ConnectionString);

				ReportBuilder.AddRecord("MainHeader", string.Format(
					isSource ? CompareSR.CmdLineSource : CompareSR.CmdLineTarget, SR.DataSourceType_Database));
				ReportBuilder.AddRecord("MainHeader", elementName, PgSqlCompareSR.CmdLineHost, "=", connectionStringBuilder.Host);
				ReportBuilder.AddRecord("MainHeader", elementName, PgSqlCompareSR.CmdLinePort, "=", connectionStringBuilder.Port);
				ReportBuilder.AddRecord("MainHeader", elementName, CompareSR.CmdLineDatabase, "=", databaseProvider.SchemaName);
				ReportBuilder.AddRecord("MainHeader", elementName, CompareSR.CmdLineServerVersion, "=", databaseProvider.ServerInformation.ServerVersion);
			}
			else
			{
				base.AddDatabaseProviderInfoToHeader(databaseProvider, elementName, isSource);
			}
		}

		protected override void AnalyzeSynchronizationArguments(IDictionary<string, ICommandLineOption> options)
		{
			// Any comparison type other than Schema is checked against the data synchronization
			// option group.
			var optionGorupType = ComparisonType == ComparisonType.Schema
				? typeof(PgSqlSchemaSynchronizationOptionGroup)
				: typeof(PgSqlDataSynchronizationOptionGroup);
			OptionGroupInfo.FromType(optionGorupType).Options.ForEach(option =>
			{
				ICommandLineOption argument;
				// Each member of the group whose name is a key in the supplied options adds one
				// record naming that argument.
				if (options.TryGetValue(option.MemberInfo.Name, out argument))
				{
					ReportBuilder.AddRecord("Error", string.Format(
						CompareSR.CmdLineSyncOptionWarning, argument.Name));
				}
			});
		}



		protected override void StartSynchronize(IStorageSynchronization synchronization, IStorageComparison comparison)
		{
			if (ComparisonType == ComparisonType.Data & ServiceManager.Features.IsAvailable("DataComparerCommandLine"))
			{
				// These casts throw InvalidCastException if the objects are not the data
				// comparison and synchronization types.
				var dataSync = (DataSynchronization)synchronization;
				var dataComparison = (DataComparison)comparison;

				dataSync.TargetEnabledTriggers = dataComparison.TargetEnabledDdlTriggers;
				dataSync.TargetDdlTriggersCount = dataComparison.TargetDdlTriggersCount;
			}

			base.StartSynchronize(synchronization, comparison);
		}

		protected override void SetOptionValue(IOptionGroup optionGroup, OptionInfo option, ICommandLineOption argument)
		{
			if (ServiceManager.Features.IsAvailable("DataComparerCommandLine"))
			{
				// Example: DropKeys=true sets DropKeys and DisableForeignKeys to true and locks
				// DisableForeignKeys; DropKeys=false sets only DropKeys.
				if (option.MemberInfo.Name == "DropKeys")
				{
					var value = (bool)GetOptionValueByArgument(argument);
					optionGroup.SetValue("DropKeys", value);
					if (value)
					{
						optionGroup.SetValue("DisableForeignKeys", value);
						fDropKeys = true;
					}
					return;
				}
				// DisableForeignKeys=false also clears DropKeys, so these handlers never leave
				// DropKeys on with DisableForeignKeys off.
				if (option.MemberInfo.Name == "DisableForeignKeys" && !fDropKeys)
				{
					var value = (bool)GetOptionValueByArgument(argument);
					optionGroup.SetValue("DisableForeignKeys", value);
					if (!value)
						optionGroup.SetValue("DropKeys", value);
					return;
				}
				// After DropKeys was set true, DisableForeignKeys stays on.
				if (option.MemberInfo.Name == "DisableForeignKeys")
					return;
			}
			// Other options, and all options when the feature is unavailable, use the base
			// handling.
			base.SetOptionValue(optionGroup, option, argument);
		}
		protected override void GenerateComparisonReport(ComparisonReportOptionGroup reportOptions)
		{
			IReportRenderer reportRenderer = null;

			// A data comparison supports Excel, Html and Csv reports; any other report type throws
			// ArgumentException.
			var dataComparison = comparison as DataComparison;
			if (dataComparison != null && ServiceManager.Features.IsAvailable("DataComparerCommandLine"))
			{
				switch (reportOptions.ReportType)
				{
					case ReportType.Excel:
						reportRenderer = new PgSqlDataComparisonXlsReportRenderer(reportOptions, dataComparison,
							factory.Resolve<IDataSerializer>(), factory.Resolve<IDmlGenerator>());
						break;
					case ReportType.Html:
						reportRenderer = new PgSqlDataComparisonHtmlReportRenderer(reportOptions, dataComparison,
							factory.Resolve<IDataSerializer>(), factory.Resolve<IDmlGenerator>());
						break;
					case ReportType.Csv:
						reportRenderer = new PgSqlDataComparisonCsvReportRenderer(reportOptions, dataComparison,
							factory.Resolve<IDataSerializer>(), factory.Resolve<IDmlGenerator>());
						break;
					default:
						throw new ArgumentException("reportOptions");
				}
			}

			var schemaComparison = comparison as SchemaComparison;
			if (schemaComparison != null)
			{
				// Html and Xml schema reports also take the schema synchronization; Excel and
				// XmlForExcel use only the comparison.
				var schemaSynchronization = synchronization as SchemaSynchronization;
				if (schemaSynchronization != null && ServiceManager.Features.IsAvailable("SchemaComparerCmd"))
				{
					switch (reportOptions.ReportType)
					{
						case ReportType.Html:
							reportRenderer = new SchemaComparisonHtmlReportRenderer(reportOptions, schemaComparison, 
								schemaSynchronization, factory);
							break;
						case ReportType.Excel:
							reportRenderer = new XlsReportRenderer(reportOptions, schemaComparison);
							break;
						case ReportType.Xml:
							reportRenderer = new XmlReportRenderer(reportOptions, schemaComparison, schemaSynchronization);
							break;
						case ReportType.XmlForExcel:
							reportRenderer = new XmlForExcelReportRenderer(reportOptions, schemaComparison);
							break;
						default:
							throw new ArgumentException("reportOptions");
					}
				}
			}

			// The finally block disposes the renderer even when rendering throws.
			try
			{
				ReportBuilder.RenderReport(reportRenderer);
			}
			finally
			{
				reportRenderer.TryDispose();
			}
		}
	}
}
