/*
 * Two command-line providers that swap in PostgreSQL usage examples for the dataimport and
 * dataexport commands and defer every other case to their base providers.
 */
using Devart.DbForge.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DataExportImport.PostgreSql
{
	[CommandLineProvider("dataimport", Feature = "DataImportCommandLine")]
	internal class DataImportCommandLineProvider : DbForge.DataImport.DataImportCommandLineProvider
	{
		/// <summary>
		/// Base samples are kept when an operation id is given, when the command is not dataimport,
		/// or when the DataImport feature is unavailable; only the bare dataimport command with the
		/// feature on gets the PostgreSQL examples.
		/// </summary>
		public override string GetSamples(string command, string operationId, CommandLineOutputFormatType outputFormat)
		{
			if (!string.IsNullOrEmpty(operationId))
			{
				return base.GetSamples(command, operationId, outputFormat);
			}

			if (command == "dataimport" && ServiceManager.Features.IsAvailable("DataImport"))
			{
				return FormatSamples(PgDataExportImportSR.CmdLineDataImportExamples, outputFormat);
			}

			return base.GetSamples(command, operationId, outputFormat);
		}
	}

	[CommandLineProvider("dataexport", Feature = "DataExportCommandLine")]
	internal class DataExportCommandLineProvider : DbForge.DataExportCommandLineProvider
	{
		public override string GetSamples(string command, string operationId, CommandLineOutputFormatType outputFormat)
		{
			if (!string.IsNullOrEmpty(operationId))
			{
				return base.GetSamples(command, operationId, outputFormat);
			}

			if (command == "dataexport" && ServiceManager.Features.IsAvailable("DataExport"))
			{
				return FormatSamples(PgDataExportImportSR.CmdLineDataExportExamples, outputFormat);
			}

			return base.GetSamples(command, operationId, outputFormat);
		}
	}
}
