/*
 * Runs PostgreSQL data export and import end to end against a database owned by a PgTestDatabase
 * and dropped in Dispose. The tests drive the command line through HostRun with chosen feature
 * gates. They reach the export wizard through the main window's explorer menu, with a WinForms
 * timer that fills and accepts its dialog, and they call the wizard's row count function directly.
 * Every file goes to the temp folder under the database name and is deleted in a finally block, so
 * a failed assertion leaves nothing behind.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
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
		/// <summary>
		/// xUnit makes a new instance for each test, so each test gets a new PgTestDatabase with
		/// the t012_ prefix.
		/// </summary>
		private readonly PgTestDatabase db = new PgTestDatabase("t012_");

		private string database => db.Name;

		public void Dispose() => db.Dispose();

		/// <summary>Every common type comes back equal: text with commas, quotes, CR/LF, empty and NULL; BC dates and years past
		/// 9999; interval, real/double digits, bytea, int[], text[] with backslashes and quotes, bit and bit varying.</summary>
		[Fact]
		public void ExportWritesTheRowsWithPostgreSqlTimestampsAndImportRestoresThem()
		{
			// Row 2 holds a comma, quotes and CR/LF in text, negatives, a BC date, an empty bytea
			// and an empty varbit. Row 3 holds an empty string, NaN and -Infinity, a year past
			// 9999 and a 2-D array. Row 4 is NULL in every column but id and a BC timestamp, so
			// the CSV must keep empty text apart from NULL.
			Execute(database, "CREATE TABLE t (id int, name text, at timestamp, b bigint, n numeric, r real, d double precision, bo bool, dt date, " +
				"tz timestamptz, tm time, iv interval, u uuid, j jsonb, ip inet, by bytea, arr int[], bt bit(8), vb varbit(12), ta text[])",
				"INSERT INTO t VALUES (1, 'plain', '2024-01-02 03:04:05.123456', 9000000000, 12345.6789, 0.3, 0.1::float8 + 0.2::float8, true, '2024-02-29', " +
				"'2024-01-02 03:04:05.123456+05:30', '12:34:56.789', '1 year 2 mons 3 days 04:05:06.5', 'a0eebc99-9c0b-4ef8-bb6d-6bb9bd380a11', '{\"a\": [1, \"x,y\"]}', " +
				"'10.0.0.1/24', '\\x00ff10', '{1,2,NULL}', B'10100000', B'101100111', '{\"C:\\\\new\",\"x\\\"y\"}'), " +
				"(2, 'a, \"quoted\"' || chr(13) || chr(10) || 'line', NULL, -1, -0.5, 1.17549435e-38, 1e308, false, '0044-03-15 BC', '2000-01-01 00:00:00+00', " +
				"'00:00:00', '-1 days -00:00:01', NULL, 'null', '::1', '\\x', '{}', B'00000001', B'', NULL), " +
				"(3, '', '1999-12-31 23:59:59', 0, 0, 'NaN', '-Infinity', NULL, '20000-01-01', 'infinity', NULL, '-178000000 years', NULL, '[]', NULL, '\\x5c', '{{1,2},{3,4}}', NULL, B'000000000001', NULL), " +
				"(4, NULL, '0100-01-01 00:00:00 BC', NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL)");
			string file = Path.Combine(Path.GetTempPath(), database + ".csv");
			Features features = HostRun.Gates("DataExportCommandLine", "DataExport", "DataImportCommandLine", "DataImport");
			try
			{
				// The tool's output is the assertion message, so a non-zero exit code shows what
				// the tool printed.
				Assert.True(0 == HostRun.Run(features, out string output, "/dataexport", "/connection:" + ConnectionString(database), "/table:public.t", "/outputfile:" + file), output);
				// The microsecond fraction must reach the CSV with all six digits, or the round
				// trip below could not match.
				Assert.Contains("2024-01-02 03:04:05.123456", File.ReadAllText(file));
				// LIKE copies the column names and types of t, so the import maps the CSV column
				// for column.
				Execute(database, "CREATE TABLE t2 (LIKE t)");
				Assert.True(0 == HostRun.Run(features, out output, "/dataimport", "/connection:" + ConnectionString(database), "/table:t2", "/inputfile:" + file), output);
				Assert.Equal(4L, Execute(database, "SELECT count(*) FROM t2"));
				// Both EXCEPT directions are unioned into a symmetric difference; zero rows means
				// the two tables hold the same rows. EXCEPT treats NULLs as equal, so row 4
				// compares too.
				Assert.Equal(0L, Execute(database, "SELECT count(*) FROM ((TABLE t EXCEPT TABLE t2) UNION ALL (TABLE t2 EXCEPT TABLE t)) d"));
			}
			finally
			{
				File.Delete(file);
			}
		}

		[Fact]
		public void ExportHelpListsThePostgreSqlSamplesOnlyWithTheExportFeature()
		{
			// The samples appear in the help only when the DataExport gate is on as well as
			// DataExportCommandLine.
			Assert.Equal(0, HostRun.Run(HostRun.Gates("DataExportCommandLine", "DataExport"), out string output, "/dataexport", "/?"));
			Assert.Contains(PgDataExportImportSR.CmdLineDataExportExamples, output);
			Assert.Equal(0, HostRun.Run(HostRun.Gates("DataExportCommandLine"), out output, "/dataexport", "/?"));
			Assert.DoesNotContain(PgDataExportImportSR.CmdLineDataExportExamples, output);
			// A run given a connection and table but no /outputfile exits with 1 and still prints
			// the samples.
			Assert.Equal(1, HostRun.Run(HostRun.Gates("DataExportCommandLine", "DataExport"), out output, "/dataexport", "/connection:" + ConnectionString(database), "/table:t"));
			Assert.Contains(PgDataExportImportSR.CmdLineDataExportExamples, output);
		}

		/// <summary>The table's explorer menu in the main window opens the export wizard, which writes the CSV /dataexport writes.</summary>
		[Fact]
		public void TheExportWizardFromTheTablesMenuWritesTheSameCsvAsTheCommandLine()
		{
			Execute(database, "CREATE TABLE t (id int, name text, dt date, iv interval)",
				"INSERT INTO t VALUES (1, 'a, \"b\"', '0044-03-15 BC', '1 mon 2 days'), (2, NULL, '20000-01-01', NULL)");
			// The command-line export is the reference, and the wizard writes the second file for
			// comparison.
			string expected = Path.Combine(Path.GetTempPath(), database + ".cli.csv"), file = Path.Combine(Path.GetTempPath(), database + ".csv");
			try
			{
				Assert.True(0 == HostRun.Run(HostRun.Gates("DataExportCommandLine", "DataExport"), out string output, "/dataexport", "/connection:" + ConnectionString(database), "/table:public.t", "/outputfile:" + expected), output);
				// The services are reset with a new ShellHost and only these two gates before
				// Program.Start loads the parts the window uses.
				ServiceManager.Reset(new ShellHost(), HostRun.Gates("DataExport", "DatabaseExplorer"));
				LoadedParts loaded = Program.Start(AppDomain.CurrentDomain.BaseDirectory);
				var connection = new PgSqlDataConnectionSupport(new DataConnectionModel(ConnectionString(database), 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
				using (var window = new MainWindow(loaded))
				{
					window.Show();
					TreeView tree = window.ShowConnection(connection);
					// Expands the node so its children are listed, then picks the one child with
					// that text. Single fails when there is none or more than one.
					TreeNode Child(TreeNode parent, string text)
					{
						parent.Expand();
						return parent.Nodes.Cast<TreeNode>().Single(n => n.Text == text);
					}
					// The path runs from server to database, to the public schema, to its Tables
					// folder, to table t.
					TreeNode table = Child(Child(Child(Child(tree.Nodes[0], database), "public"), "Tables"), "t");
					// The dialog runs inside the PerformClick call below, so this timer ticks in
					// its message loop. It finds the dialog by its title, sets the output path and
					// clicks the accept button. It stops first so it acts only once.
					var timer = new Timer { Interval = 200 };
					timer.Tick += (s, e) =>
					{
						Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "Export Data");
						// The dialog is not open yet, so the timer keeps ticking every 200 ms.
						if (dialog == null)
							return;
						timer.Stop();
						dialog.Controls.Find("OutputFile", true).Single().Text = file;
						((Button)dialog.AcceptButton).PerformClick();
					};
					timer.Start();
					table.ContextMenuStrip.Items["ExportData"].PerformClick();
					window.Close();
				}
				connection.Close();
				// Both files are compared as whole texts, so any difference in quoting, dates or
				// NULLs fails the test.
				Assert.Equal(File.ReadAllText(expected), File.ReadAllText(file));
			}
			finally
			{
				File.Delete(expected);
				File.Delete(file);
			}
		}

		[Fact]
		public void TheWizardsRowCountEstimateIsNullUntilTheTableIsAnalyzed()
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("DataExport"));
			Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			// The wizard and the connection support both come from the PostgreSQL provider's
			// container that Program.Start filled.
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			var wizard = (DataExportWizard)container.Resolve<IWizard>("DataExportWizard");
			Execute(database, "CREATE TABLE t (id int)", "INSERT INTO t SELECT generate_series(1, 50)");
			var model = new DataConnectionModel(ConnectionString(database), 30, new Dictionary<string, object>(), new Dictionary<string, string>());
			var support = container.Resolve<IDataConnectionSupport>(model);
			// The table object is built by hand, with its ObjectId set to the server's oid for
			// public.t.
			var table = new Devart.DbForge.DbObjects.PostgreSql.PgSqlTable(container, "t", database, "public", support)
			{
				ObjectId = Convert.ToInt64(Execute(database, "SELECT 'public.t'::regclass::oid"))
			};
			// For a server table the function gives null until ANALYZE has run, then 50 for the 50
			// inserted rows.
			Assert.Null(wizard.Export.GetTotalRowsCountFunction(table));
			Execute(database, "ANALYZE t");
			Assert.Equal(50L, wizard.Export.GetTotalRowsCountFunction(table));
			var dataTable = new DataTable();
			dataTable.Columns.Add("x");
			dataTable.Rows.Add(1);
			// For an in-memory DataTable the result is its row count, here 1.
			Assert.Equal(1L, wizard.Export.GetTotalRowsCountFunction(dataTable));
			support.Close();
		}
	}
}
