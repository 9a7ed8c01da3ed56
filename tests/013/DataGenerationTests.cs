using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DataGeneration;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DbObjects;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;
using static Tests.PgTestDatabase;

namespace Tests.Part013
{
	public class DataGenerationTests : IDisposable
	{
		private readonly PgTestDatabase db = new PgTestDatabase("t013_");

		private string database => db.Name;

		public DataGenerationTests()
		{
			Execute(database, "CREATE TABLE t (i int NOT NULL, s serial, n numeric(8,2) NOT NULL, tx text NOT NULL, v varchar(10) NOT NULL UNIQUE, " +
				"b bool NOT NULL, d date NOT NULL, ts timestamptz NOT NULL, u uuid NOT NULL, j json NOT NULL, ip inet NOT NULL, p point NOT NULL, note int)");
		}

		public void Dispose() => db.Dispose();

		[Fact]
		public void TheRegisteredServicesFillATableWithValuesThatFitAndRepeatWithTheSeed()
		{
			ServiceManager.Reset(new ShellHost(), HostRun.Gates("DataGenerator"));
			Program.Start(AppDomain.CurrentDomain.BaseDirectory);
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			var support = container.Resolve<IDataConnectionSupport>(new DataConnectionModel(ConnectionString(database), 30, new Dictionary<string, object>(), new Dictionary<string, string>()));
			var factory = container.Resolve<IDgFactory>();
			DgTable dgTable = factory.CreateTable(support, "public.t");
			support.Close();
			dgTable.RowCount = 100;
			var settings = new DgSettings { Seed = 7, AllowNulls = true, IncludeNullsPercent = 30 };
			int ts = dgTable.Columns.FindIndex(c => c.Name == "ts");
			Func<int, List<string>> rows = seed => factory.GenerateRows(dgTable, new DgSettings { Seed = seed, AllowNulls = true, IncludeNullsPercent = 30 })
				.Select(r => string.Join("|", r.Where((v, i) => i != ts))).ToList();
			Assert.Equal(rows(7), rows(7));
			Assert.NotEqual(rows(7), rows(8));
			using (var connection = new PgSqlConnection(ConnectionString(database)))
			{
				connection.Open();
				Assert.Equal(100, factory.Populate(connection, dgTable, settings));
			}
			Assert.Equal(100L, Execute(database, "SELECT count(DISTINCT v) FROM t"));
			Assert.Equal(100L, Execute(database, "SELECT count(*) FROM t WHERE tx ~ '^[0-9A-Z]+$' AND abs(n) < 1000000"));
			Assert.InRange(Convert.ToInt64(Execute(database, "SELECT count(*) FROM t WHERE note IS NULL")), 10L, 60L);
		}

		[Fact]
		public void GenerateDataFromTheCommandLineInsertsTheProjectsRowsBehindItsGate()
		{
			string file = Path.Combine(Path.GetTempPath(), database + ".dgen");
			File.WriteAllText(file, $"<DataGeneration Seed=\"3\"><Connection>{System.Security.SecurityElement.Escape(ConnectionString(database))}</Connection><Table Name=\"public.t\" RowCount=\"25\"/></DataGeneration>");
			try
			{
				var output = new StringWriter();
				TextWriter error = Console.Error;
				Console.SetError(output);
				try
				{
					Assert.Equal(3, Program.Run(new[] { "/generatedata", "/projectfile:" + file }, HostRun.Gates("DataGenerator"), output));
					Assert.True(0 == Program.Run(new[] { "/generatedata", "/projectfile:" + file }, HostRun.Gates("DataGenerator", "SchemaComparerCmd"), output), output.ToString());
				}
				finally
				{
					Console.SetError(error);
				}
				Assert.Equal(25L, Execute(database, "SELECT count(*) FROM t"));
			}
			finally
			{
				File.Delete(file);
			}
		}
	}
}
