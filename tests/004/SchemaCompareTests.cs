using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Compare;
using Devart.DbForge.Compare.MetadataProviders;
using Devart.DbForge.Compare.PostgreSql;
using Devart.DbForge.Compare.PostgreSql.SchemaComparison;
using Devart.DbForge.Compare.PostgreSql.SchemaComparison.DifferenceCreators;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part004
{
	/// <summary>
	/// Two throwaway databases whose schemas differ; dropped afterwards. No view, function or column default: the
	/// dependency builder parses their text with an ILanguageService, which nothing registers yet. No index either:
	/// the table comparator compares columns, constraints, checks and triggers, not 017's separate Indexes.
	/// </summary>
	public sealed class TwoDatabases : IDisposable
	{
		public TwoDatabases()
		{
			string suffix = Guid.NewGuid().ToString("N").Substring(0, 8);
			Source = "cmp_src_" + suffix;
			Target = "cmp_tgt_" + suffix;
			Execute("postgres", $"CREATE DATABASE {Source}", $"CREATE DATABASE {Target}");
			Execute(Source,
				"CREATE TABLE t1 (id int PRIMARY KEY, name text, extra int)",
				"CREATE TABLE same (id int)",
				"CREATE TABLE only_src (id int)");
			Execute(Target,
				"CREATE TABLE t1 (id int PRIMARY KEY, name text)",
				"CREATE TABLE same (id int)",
				"CREATE TABLE only_tgt (id int)");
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

	public class SchemaComparisonTests : IClassFixture<TwoDatabases>
	{
		private readonly TwoDatabases databases;

		public SchemaComparisonTests(TwoDatabases databases) => this.databases = databases;

		private static void Register(IIocContainerBuilder builder, Type implementation, Type service, string key = null, bool singleton = false)
			=> typeof(IIocContainerBuilder).GetMethods().Single(m => m.Name == (singleton ? "RegisterSingletone" : "Register") && m.GetParameters().Length == (key == null ? 0 : 1))
				.MakeGenericMethod(implementation, service).Invoke(builder, key == null ? new object[0] : new object[] { key });

		/// <summary>
		/// 004's IocModuleRegistration also registers the data comparison (issue 10) and is not built yet: its schema
		/// comparison registrations are made here as it makes them (the IIFq classes are internal).
		/// </summary>
		private static IIocContainer RegisterSchemaComparison(IIocContainerBuilder parent)
		{
			Type Internal(string name) => typeof(PgSqlComparisonService).Assembly.GetType("IIFq." + name, true);
			parent.RegisterSingletone<PgSqlComparisonService, IComparisonService>();
			parent.Register<ComparisonServiceParameters, IComparisonServiceParameters>();
			IIocContainerBuilder builder = parent.CreateContainer(typeof(PgSqlComparisonService).GUID);
			builder.Register<PgSqlDatabaseMetadataProvider, DatabaseMetadataProvider>();
			builder.Register<PgSqlDatabaseMetadataProvider, IDatabaseMetadataProvider>();
			builder.Register<PgSqlSchemaComparison, ISchemaComparison>();
			builder.Register<PgSqlSchemaComparisonObjectMapper, SchemaComparisonObjectMapper>();
			builder.Register<SchemaComparisonOptions, ISchemaComparisonOptions>();
			Register(builder, typeof(PgSqlComparisonService).Assembly.GetType("Devart.DbForge.Compare.DependencyBuilder", true), typeof(IDependencyBuilder), "Database");
			Register(builder, Internal("PgSqlSchemaComparer"), typeof(ISchemaComparer));
			Register(builder, Internal("PgSqlSchemaAsyncDescriber"), typeof(SchemaAsyncDescriber));
			parent.Register<SystemObjectChecker, ISystemObjectChecker>();
			Register(builder, Internal("PgSqlSchemaComparisonDescriber"), typeof(SchemaComparisonDescriber));
			builder.Register<PgSqlSchemaComparisonObject, ISchemaComparisonObject>();
			builder.Register<PgSqlSchemaComparisonOptionGroup, ISchemaComparisonOptionGroup>();
			builder.Register<PgSqlSchemaSynchronizationOptionGroup, ISchemaSynchronizationOptionGroup>();
			parent.RegisterSingletone<PgSqlDifferenceCreatorFactory, IDifferenceCreatorFactory>();
			return (IIocContainer)builder;
		}

		[Fact]
		public void TheRegisteredComparisonGivesEachObjectsState()
		{
			Assert.Equal(0, Program.Run(new[] { "/?" }, new Features(), new StringWriter()));
			IIocContainer provider = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			if (!provider.IsRegistered<IComparisonService>())
				RegisterSchemaComparison(provider);
			IIocContainer container = provider.Resolve<IComparisonService>().Container;
			ISchemaComparison comparison = container.Resolve<ISchemaComparison>();
			IDataConnectionSupport Connect(string database)
				=> new PgSqlDataConnectionSupport(new DataConnectionModel(TwoDatabases.ConnectionString(database), 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
			comparison.SourceProvider = new PgSqlDatabaseMetadataProvider(databases.Source, Connect(databases.Source));
			comparison.TargetProvider = new PgSqlDatabaseMetadataProvider(databases.Target, Connect(databases.Target));
			comparison.Compare();
			ComparisonState StateOf(string type, string name) => comparison.ComparisonObjects.Single(o => (o.Source ?? o.Target).ObjectType == type && (o.Source ?? o.Target).Name == name).State;
			Assert.Equal(ComparisonState.Source, StateOf("Table", "only_src"));
			Assert.Equal(ComparisonState.Target, StateOf("Table", "only_tgt"));
			Assert.Equal(ComparisonState.Different, StateOf("Table", "t1"));
			Assert.Equal(ComparisonState.Equal, StateOf("Table", "same"));
			Assert.Equal(ComparisonState.Equal, StateOf("Schema", "public"));
		}
	}

// The command-line jobs: compiled once part 004 registers its classes (define PART004_JOBS); see the part's report.
#if PART004_JOBS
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
#endif
}
