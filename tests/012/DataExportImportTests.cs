using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.PostgreSql;
using Devart.DbForge.Wizards;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;
using static Tests.PgTestDatabase;

namespace Tests.Part012
{
	public class DataExportImportTests : IDisposable
	{
		private readonly PgTestDatabase db = new PgTestDatabase("t012_");

		private string database => db.Name;

		public void Dispose() => db.Dispose();

		[Fact]
		public void ExportWritesTheRowsWithPostgreSqlTimestampsAndImportRestoresThem()
		{
			Execute(database, "CREATE TABLE t (id int, name text, at timestamp)",
				"INSERT INTO t VALUES (1, 'plain', '2024-01-02 03:04:05.123456'), (2, 'a, \"quoted\"' || chr(10) || 'line', NULL), (3, '', '1999-12-31 23:59:59'), (4, NULL, NULL)");
			string file = Path.Combine(Path.GetTempPath(), database + ".csv");
			Features features = HostRun.Gates("DataExportCommandLine", "DataExport", "DataImportCommandLine", "DataImport");
			try
			{
				Assert.True(0 == HostRun.Run(features, out string output, "/dataexport", "/connection:" + ConnectionString(database), "/table:public.t", "/outputfile:" + file), output);
				Assert.Contains("2024-01-02 03:04:05.123456", File.ReadAllText(file));
				Execute(database, "CREATE TABLE t2 (LIKE t)");
				Assert.True(0 == HostRun.Run(features, out output, "/dataimport", "/connection:" + ConnectionString(database), "/table:t2", "/inputfile:" + file), output);
				Assert.Equal(4L, Execute(database, "SELECT count(*) FROM t2"));
				Assert.Equal(0L, Execute(database, "SELECT count(*) FROM ((TABLE t EXCEPT TABLE t2) UNION ALL (TABLE t2 EXCEPT TABLE t)) d"));
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void ExportIsRefusedBehindItsGate()
		{
			Assert.Equal(3, HostRun.Run(HostRun.Gates(), out string output, "/dataexport", "/?"));
		}

		[Fact]
		public void ExportHelpListsThePostgreSqlSamplesOnlyWithTheExportFeature()
		{
			Assert.Equal(0, HostRun.Run(HostRun.Gates("DataExportCommandLine", "DataExport"), out string output, "/dataexport", "/?"));
			Assert.Contains(PgDataExportImportSR.CmdLineDataExportExamples, output);
			Assert.Equal(0, HostRun.Run(HostRun.Gates("DataExportCommandLine"), out output, "/dataexport", "/?"));
			Assert.DoesNotContain(PgDataExportImportSR.CmdLineDataExportExamples, output);
		}

		[Fact]
		public void TheWizardsRowCountEstimateIsNullUntilTheTableIsAnalyzed()
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("DataExport"));
			Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			var wizard = (DataExportWizard)container.Resolve<IWizard>("DataExportWizard");
			Execute(database, "CREATE TABLE t (id int)", "INSERT INTO t SELECT generate_series(1, 50)");
			var model = new DataConnectionModel(ConnectionString(database), 30, new Dictionary<string, object>(), new Dictionary<string, string>());
			var support = container.Resolve<IDataConnectionSupport>(model);
			var table = new Devart.DbForge.DbObjects.PostgreSql.PgSqlTable(container, "t", database, "public", support)
			{
				ObjectId = Convert.ToInt64(Execute(database, "SELECT 'public.t'::regclass::oid"))
			};
			Assert.Null(wizard.Export.GetTotalRowsCountFunction(table));
			Execute(database, "ANALYZE t");
			Assert.Equal(50L, wizard.Export.GetTotalRowsCountFunction(table));
			var dataTable = new DataTable();
			dataTable.Columns.Add("x");
			dataTable.Rows.Add(1);
			Assert.Equal(1L, wizard.Export.GetTotalRowsCountFunction(dataTable));
			support.Close();
		}
	}
}
