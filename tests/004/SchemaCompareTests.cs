// Compiled once part 004 registers its classes (define PART004_JOBS): see the part's report for what still blocks it.
#if PART004_JOBS
using System;
using System.IO;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.Provider;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part004
{
	/// <summary>Two throwaway databases whose schemas differ; dropped afterwards.</summary>
	public sealed class TwoDatabases : IDisposable
	{
		public TwoDatabases()
		{
			string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
			Source = "cmp_src_" + suffix;
			Target = "cmp_tgt_" + suffix;
			Execute("postgres", $"CREATE DATABASE {Source}", $"CREATE DATABASE {Target}");
			Execute(Source,
				"CREATE TABLE t1 (id int PRIMARY KEY, name text DEFAULT 'a', extra int)",
				"CREATE TABLE only_src (id int)",
				"CREATE VIEW v1 AS SELECT id, name FROM t1",
				"CREATE FUNCTION f1(x int) RETURNS int LANGUAGE sql AS 'select x + 1'",
				"CREATE INDEX ix_t1_name ON t1(name)");
			Execute(Target,
				"CREATE TABLE t1 (id int PRIMARY KEY, name text DEFAULT 'b')",
				"CREATE VIEW v1 AS SELECT id FROM t1",
				"CREATE FUNCTION f1(x int) RETURNS int LANGUAGE sql AS 'select x + 2'");
		}

		public string Source { get; }
		public string Target { get; }

		public static string ConnectionString(string database)
			=> new PgSqlConnectionStringBuilder(Environment.GetEnvironmentVariable("PGTEST_CONNECTION")) { Database = database }.ToString();

		public static void Execute(string database, params string[] statements)
		{
			using (var connection = new PgSqlConnection(ConnectionString(database)))
			{
				connection.Open();
				foreach (string statement in statements)
					using (var command = new PgSqlCommand(statement, connection))
						command.ExecuteNonQuery();
			}
		}

		public void Dispose() => Execute("postgres", $"DROP DATABASE IF EXISTS {Source} WITH (FORCE)", $"DROP DATABASE IF EXISTS {Target} WITH (FORCE)");
	}

	public class SchemaCompareTests : IClassFixture<TwoDatabases>
	{
		private readonly TwoDatabases databases;

		public SchemaCompareTests(TwoDatabases databases) => this.databases = databases;

		private static string[] Arguments(TwoDatabases pair, params string[] more) => new[]
		{
			"/schemacompare", "/source", $"connection:\"{TwoDatabases.ConnectionString(pair.Source)}\"",
			"/target", $"connection:\"{TwoDatabases.ConnectionString(pair.Target)}\""
		}.Concat(more).ToArray();

		private static int Run(string[] arguments, Features features, out string output)
		{
			var writer = new StringWriter();
			TextWriter console = Console.Out;
			Console.SetOut(writer);
			try
			{
				return Program.Run(arguments, features, writer);
			}
			finally
			{
				Console.SetOut(console);
				output = writer.ToString();
			}
		}

		[Fact]
		public void TheCommandLineWritesAScriptThatMakesTheTargetEqual()
		{
			var features = new Features();
			features.MakeAvailable("SchemaComparerCmd");
			string script = Path.GetTempFileName();
			using (var own = new TwoDatabases())
			try
			{
				Assert.Equal(0, Run(Arguments(own, "/sync:" + script), features, out string output));
				string text = File.ReadAllText(script);
				Assert.Contains("only_src", text);
				TwoDatabases.Execute(own.Target, text.Split(new[] { ";" + Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries));

				Assert.Equal(0, Run(Arguments(own), features, out output));
				Assert.DoesNotContain("Different:", output);
				Assert.DoesNotContain("Only in source:", output);
				Assert.DoesNotContain("Only in target:", output);
			}
			finally
			{
				File.Delete(script);
			}
		}

		[Fact]
		public void TheCommandLineStopsWhileTheEditionGateIsClosed()
		{
			Assert.NotEqual(0, Run(Arguments(databases), new Features(), out string output));
			Assert.Contains("not available", output);
		}

		[Fact]
		public void TheRegisteredComparisonGivesEachObjectsState()
		{
			Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IComparisonService>().Container;
			ISchemaComparison comparison = container.Resolve<ISchemaComparison>();
			IDataConnectionSupport Connect(string database)
			{
				var builder = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IConnectionModelBuilder>();
				builder.ConnectionString = TwoDatabases.ConnectionString(database);
				return container.Resolve<IDataConnectionSupport>(builder.Build());
			}
			comparison.SourceProvider = new PgSqlDatabaseMetadataProvider(databases.Source, Connect(databases.Source));
			comparison.TargetProvider = new PgSqlDatabaseMetadataProvider(databases.Target, Connect(databases.Target));
			comparison.Compare();
			ComparisonState StateOf(string name) => comparison.ComparisonObjects.Single(o => (o.Source ?? o.Target).Name == name).State;
			Assert.Equal(ComparisonState.Source, StateOf("only_src"));
			Assert.Equal(ComparisonState.Different, StateOf("t1"));
			Assert.Equal(ComparisonState.Different, StateOf("v1"));
			Assert.Equal(ComparisonState.Different, StateOf("f1"));
			Assert.Equal(ComparisonState.Equal, StateOf("public"));
		}

		[Fact]
		public void AMissingSourceGivesTheUsageErrorAndItsExitCode()
		{
			var features = new Features();
			features.MakeAvailable("SchemaComparerCmd");
			int code = Run(new[] { "/schemacompare", "/target", $"connection:\"{TwoDatabases.ConnectionString(databases.Target)}\"" }, features, out string output);
			Assert.Equal(CompareCommandLineProvider.ExitUsageError, code);
			Assert.Contains("/source", output);
			Assert.Contains("Usage:", output);
		}
	}
}
#endif
