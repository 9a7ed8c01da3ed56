using System;
using System.IO;
using System.Linq;
using Devart.DbForge;
using Devart.DbForge.Compare;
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
		private static int Run(string[] arguments, bool open, out string output)
		{
			var features = new Features();
			if (open)
				features.MakeAvailable("DataComparerCommandLine");
			return HostRun.Run(features, out output, arguments);
		}

		[Fact]
		public void TheCommandLineWritesDmlThatMakesTheTargetRowsEqual()
		{
			string script = Path.GetTempFileName();
			using (var pair = new TwoDataDatabases())
			try
			{
				int code = Run(pair.Arguments("/sync:" + script), true, out string output);
				Assert.True(code == 0, output);
				string text = File.ReadAllText(script);
				Assert.Contains("INSERT INTO", text);
				Assert.Contains("UPDATE", text);
				Assert.Contains("DELETE", text);
				TwoDatabases.Execute(pair.Target, text.Split(new[] { ";" + Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));

				Assert.Equal(0, Run(pair.Arguments(), true, out output));
				Assert.Contains("Equal: 1", output);
				Assert.DoesNotContain("Different:", output);
			}
			finally
			{
				File.Delete(script);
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
					int code = Run(pair.Arguments(options.Concat(new[] { "/sync:" + script }).ToArray()), true, out string output);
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

		[Fact]
		public void TheCsvReportListsTheDifferingRows()
		{
			string report = Path.GetTempFileName();
			using (var pair = new TwoDataDatabases())
			try
			{
				int code = Run(pair.Arguments("/report:" + report, "/reportformat:csv"), true, out string output);
				Assert.True(code == 0, output);
				string[] lines = File.ReadAllLines(report);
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
	}
}
