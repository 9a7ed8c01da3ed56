using System;
using System.IO;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part004
{
	/// <summary>Two throwaway databases with the same table holding equal, changed, missing and extra rows.</summary>
	public sealed class TwoDataDatabases : IDisposable
	{
		public TwoDataDatabases()
		{
			string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
			Source = "dcmp_src_" + suffix;
			Target = "dcmp_tgt_" + suffix;
			TwoDatabases.Execute("postgres", $"CREATE DATABASE {Source}", $"CREATE DATABASE {Target}");
			TwoDatabases.Execute(Source, "CREATE TABLE items (id int PRIMARY KEY, name text)",
				"INSERT INTO items VALUES (1, 'same'), (2, 'changed in source'), (3, 'only in source')");
			TwoDatabases.Execute(Target, "CREATE TABLE items (id int PRIMARY KEY, name text)",
				"INSERT INTO items VALUES (1, 'same'), (2, 'changed in target'), (4, 'only in target')");
		}

		public string Source { get; }
		public string Target { get; }

		public string[] Arguments(params string[] more) => new[]
		{
			"/datacompare", "/source", $"connection:\"{TwoDatabases.ConnectionString(Source)}\"",
			"/target", $"connection:\"{TwoDatabases.ConnectionString(Target)}\""
		}.Concat(more).ToArray();

		public void Dispose() => TwoDatabases.Execute("postgres", $"DROP DATABASE IF EXISTS {Source} WITH (FORCE)", $"DROP DATABASE IF EXISTS {Target} WITH (FORCE)");
	}

	public class DataCompareTests
	{
		private static int Run(string[] arguments, out string output)
		{
			var features = new Features();
			features.MakeAvailable("DataComparerCommandLine");
			return HostRun.Run(features, out output, arguments);
		}

		/// <summary>With the default options (foreign keys disabled), deletes go first: a unique value moving to another row applies.</summary>
		[Fact]
		public void TheCommandLineWritesDmlThatMakesTheTargetRowsEqual()
		{
			string script = Path.GetTempFileName();
			using (var pair = new TwoDataDatabases())
			try
			{
				TwoDatabases.Execute(pair.Source, "CREATE TABLE users (id int PRIMARY KEY, email text UNIQUE)", "INSERT INTO users VALUES (1, 'a@x'), (3, 'c@x')");
				TwoDatabases.Execute(pair.Target, "CREATE TABLE users (id int PRIMARY KEY, email text UNIQUE)", "INSERT INTO users VALUES (2, 'a@x'), (3, 'old@x'), (4, 'c@x')");
				int code = Run(pair.Arguments("/sync:" + script), out string output);
				Assert.True(code == 0, output);
				string text = File.ReadAllText(script);
				Assert.Contains("INSERT INTO", text);
				Assert.Contains("UPDATE", text);
				Assert.Contains("DELETE", text);
				TwoDatabases.Execute(pair.Target, text.Split(new[] { ";" + Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));

				Assert.Equal(0, Run(pair.Arguments(), out output));
				Assert.Contains("Equal: 2", output);
				Assert.DoesNotContain("Different:", output);
			}
			finally
			{
				File.Delete(script);
			}
		}

		/// <summary>
		/// A parent whose one changed value is a bit string, a child table (named before its parent) with time, timetz, inet,
		/// macaddr, backslash text, range (open-ended, empty, NULL) and timestamptz columns, one child moving away from a
		/// parent only the target has: the script, applied under a session time zone other than UTC, makes every row equal,
		/// whether it drops the foreign key around the rows or orders them (parents' inserts and updates first, children's
		/// deletes first).
		/// </summary>
		[Fact]
		public void ParentAndChildRowsOfTimeNetworkRangeAndZonedValuesSynchronize()
		{
			foreach (bool disableForeignKeys in new[] { true, false })
			{
				string script = Path.GetTempFileName();
				using (var pair = new TwoDataDatabases())
				try
				{
					foreach (string database in new[] { pair.Source, pair.Target })
						TwoDatabases.Execute(database, "CREATE TABLE owners (id int PRIMARY KEY, name text, b varbit, a int[])",
							"CREATE TABLE cats (id int PRIMARY KEY, owner int REFERENCES owners (id), t time, ttz timetz, ip inet, mac macaddr, r int4range, ts timestamptz, " +
							"s text, nr numrange, tr tstzrange)");
					TwoDatabases.Execute(pair.Source, "INSERT INTO owners VALUES (1, 'a', B'101', '{1,NULL}'), (2, 'b', NULL, NULL), (3, 'only in source', NULL, NULL)",
						"INSERT INTO cats VALUES (1, 1, '12:34:56.789', '01:02:03+05:30', '10.0.0.1/24', '08:00:2b:01:02:03', '[5,)', '2024-01-02 03:04:05.123456+00', " +
						"'C:\\temp\\new', '(,10.5]', '(,)'), (2, 3, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL, NULL), " +
						"(3, 2, '00:00:01', '23:59:59-08', '::1', '00:00:00:00:00:01', 'empty', '2024-06-01 12:00:00+03', 'a\\b', 'empty', '[2024-01-01 00:00+00,)')");
					TwoDatabases.Execute(pair.Target, "INSERT INTO owners VALUES (1, 'a', B'10', '{1,NULL}'), (2, 'changed', NULL, NULL), (4, 'only in target', NULL, NULL)",
						"INSERT INTO cats VALUES (1, 1, '11:00', '01:02:03+00', '10.0.0.2', '08:00:2b:01:02:04', '[1,6)', '2024-01-02 03:04:05+00', 'C:', '[1,2)', NULL), " +
						"(3, 4, '00:00:01', '23:59:59-08', '::1', '00:00:00:00:00:01', '[1,2)', '2024-06-01 12:00:00+03', 'a', NULL, '(,)'), " +
						"(4, 4, '10:00', NULL, NULL, NULL, '(,3]', '2020-01-01 00:00:00+00', NULL, NULL, NULL)");
					int code = Run(pair.Arguments("/DisableForeignKeys:" + disableForeignKeys.ToString().ToLowerInvariant(), "/sync:" + script), out string output);
					Assert.True(code == 0, output);
					string text = File.ReadAllText(script);
					Assert.Equal(disableForeignKeys, System.Text.RegularExpressions.Regex.IsMatch(text, "FOREIGN KEY \\(\"?owner\"?\\) REFERENCES \"?owners\"? \\(\"?id\"?\\)"));
					TwoDatabases.Execute(pair.Target, new[] { "SET TimeZone = 'Asia/Kolkata'" }.Concat(text.Split(new[] { ";" + Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries)).ToArray());

					foreach (string table in new[] { "owners", "cats" })
						Assert.Equal(PgTestDatabase.Execute(pair.Source, $"SELECT string_agg(x::text, ';' ORDER BY id) FROM {table} x"),
							PgTestDatabase.Execute(pair.Target, $"SELECT string_agg(x::text, ';' ORDER BY id) FROM {table} x"));
					Assert.Equal(0, Run(pair.Arguments(), out output));
					Assert.Contains("Equal: 3", output);
					Assert.DoesNotContain("Different:", output);
				}
				finally
				{
					File.Delete(script);
				}
			}
		}

		[Fact]
		public void DropKeysTurnsDisableForeignKeysOnWhateverTheOrder()
		{
			string script = Path.GetTempFileName();
			using (var pair = new TwoDataDatabases())
			try
			{
				foreach (string database in new[] { pair.Source, pair.Target })
					TwoDatabases.Execute(database, "ALTER TABLE items ADD parent int CONSTRAINT items_parent_fkey REFERENCES items (id)");
				string Script(params string[] options)
				{
					int code = Run(pair.Arguments(options.Concat(new[] { "/sync:" + script }).ToArray()), out string output);
					Assert.True(code == 0, output);
					return File.ReadAllText(script);
				}
				Assert.DoesNotContain("items_parent_fkey", Script("/DisableForeignKeys:false"));
				Assert.Contains("items_parent_fkey", Script("/DropKeys", "/DisableForeignKeys:false"));
				Assert.Contains("items_parent_fkey", Script("/DisableForeignKeys:false", "/DropKeys"));
			}
			finally
			{
				File.Delete(script);
			}
		}

		/// <summary>With the default options (rules disabled), a target table's rule is dropped before the rows and made again after.</summary>
		[Fact]
		public void ARuleOfTheTargetTableIsDisabledAroundTheRows()
		{
			string script = Path.GetTempFileName();
			using (var pair = new TwoDataDatabases())
			try
			{
				foreach (string database in new[] { pair.Source, pair.Target })
					TwoDatabases.Execute(database, "CREATE TABLE tlog (msg text)");
				TwoDatabases.Execute(pair.Target, "CREATE RULE items_log AS ON INSERT TO items DO ALSO INSERT INTO tlog (msg) VALUES ('x')");
				int code = Run(pair.Arguments("/sync:" + script), out string output);
				Assert.True(code == 0, output);
				string text = File.ReadAllText(script);
				Assert.True(text.IndexOf("DROP RULE items_log") < text.IndexOf("INSERT INTO") && text.IndexOf("INSERT INTO") < text.IndexOf("CREATE RULE items_log"), text);
				TwoDatabases.Execute(pair.Target, text.Split(new[] { ";" + Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));

				Assert.Equal(0L, PgTestDatabase.Execute(pair.Target, "SELECT count(*) FROM tlog"));
				Assert.Equal(1L, PgTestDatabase.Execute(pair.Target, "SELECT count(*) FROM pg_rules WHERE rulename = 'items_log'"));
				Assert.Equal(0, Run(pair.Arguments(), out output));
				Assert.Contains("Equal: 1", output);
				Assert.DoesNotContain("Different:", output);
			}
			finally
			{
				File.Delete(script);
			}
		}

		[Fact]
		public void TheCsvReportListsTheDifferingRows()
		{
			string report = Path.GetTempFileName();
			using (var pair = new TwoDataDatabases())
			try
			{
				int code = Run(pair.Arguments("/report:" + report, "/reportformat:csv"), out string output);
				Assert.True(code == 0, output);
				string[] lines = File.ReadAllLines(report);
				// The provider's lines: database, host, port and server version of each side.
				var target = new Devart.Data.PostgreSql.PgSqlConnectionStringBuilder(TwoDatabases.ConnectionString(pair.Target));
				Assert.Equal(new[] { "Target", GlossaryRes.Database, pair.Target, "Target", PgSqlCompareSR.CmdLineHost, target.Host, "Target", PgSqlCompareSR.CmdLinePort, target.Port.ToString() },
					lines.Skip(4).Take(3).SelectMany(l => l.Split(',')));
				Assert.StartsWith("Target," + CompareSR.CmdLineServerVersion + ",15.", lines[7]);
				Assert.Contains(lines, l => l.EndsWith($"{ComparisonState.Different},2,changed in source"));
				Assert.Contains(lines, l => l.EndsWith($"{ComparisonState.Source},3,only in source"));
				Assert.Contains(lines, l => l.EndsWith($"{ComparisonState.Target},4,only in target"));
				Assert.DoesNotContain(lines, l => l.EndsWith(",same"));
			}
			finally
			{
				File.Delete(report);
			}
		}

		/// <summary>
		/// A table without a key is not compared (nor synchronized); the Excel report is a workbook whose one
		/// sheet holds the HTML report's rows.
		/// </summary>
		[Fact]
		public void PairsWithoutAKeyAreNotComparedAndTheExcelReportIsAWorkbookOfTheHtmlRows()
		{
			string html = Path.GetTempFileName(), xlsx = Path.GetTempFileName(), script = Path.GetTempFileName();
			using (var pair = new TwoDataDatabases())
			try
			{
				foreach (string database in new[] { pair.Source, pair.Target })
					TwoDatabases.Execute(database, "CREATE TABLE nokey (a int)");
				TwoDatabases.Execute(pair.Source, "INSERT INTO nokey VALUES (1)");
				Assert.Equal(0, Run(pair.Arguments("/sync:" + script, "/report:" + html), out string output));
				Assert.Contains("Not compared: 1", output);
				Assert.Contains("Different: 1", output);
				Assert.DoesNotContain("nokey", File.ReadAllText(script));
				Assert.Equal(0, Run(pair.Arguments("/report:" + xlsx, "/reportformat:excel"), out output));

				string[] Cells(string text, string row, string cell)
					=> System.Text.RegularExpressions.Regex.Matches(text, row).Cast<System.Text.RegularExpressions.Match>()
						.Select(r => string.Join("|", System.Text.RegularExpressions.Regex.Matches(r.Value, cell).Cast<System.Text.RegularExpressions.Match>().Select(c => System.Net.WebUtility.HtmlDecode(c.Groups[1].Value.Trim())))).ToArray();
				string[] htmlRows = Cells(File.ReadAllText(html), "(?s)<tr[^>]*>.*?</tr>", "<td>(.*?)</td>");
				Assert.Contains($"public.nokey|{ComparisonState.Ignored}", htmlRows);
				using (var zip = new System.IO.Compression.ZipArchive(File.OpenRead(xlsx)))
				using (var sheet = new StreamReader(zip.GetEntry("xl/worksheets/sheet1.xml").Open()))
					Assert.Equal(htmlRows, Cells(sheet.ReadToEnd(), "<row>.*?</row>", "<t>(.*?)</t>"));
			}
			finally
			{
				File.Delete(html);
				File.Delete(xlsx);
				File.Delete(script);
			}
		}
	}
}
