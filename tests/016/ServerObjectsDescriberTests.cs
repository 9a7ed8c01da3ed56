/*
 * Checks that a PostgreSQL describer given two queries reads the rows of both when they run
 * through the base executor. TwoQueries replaces the query list with two one-column selects whose
 * row handlers append to Rows, and its executor factory hands that list to BatchExecutor, which
 * adds nothing to the base class. The test starts the program, resolves a connection support with
 * unprepared execution on, calls Load and expects both strings in list order.
 */
using System.Collections.Generic;
using System.IO;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.Describe;
using Devart.DbForge.DbObjectModels.PostgreSql.Describe;
using Devart.DbForge.Repository;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part016
{
	/// <summary>The describe engine, on PostgreSQL 15.</summary>
	public class ServerObjectsDescriberTests
	{
		/// <summary>The base executor: every query in one batch, each query's rows as the next result of one reader.</summary>
		private sealed class BatchExecutor : DescribeQueryExecutor
		{
			public BatchExecutor(IList<DescribeObjectsQuery> queries, IDataConnectionSupport connectionSupport, string database)
				: base(queries, connectionSupport, database)
			{
			}
		}

		private sealed class TwoQueries : PgSqlServerObjectsMapper
		{
			public readonly List<string> Rows = new List<string>();

			protected override DescribeQueryExecutor CreateExecutor(IList<DescribeObjectsQuery> queries, IDataConnectionSupport connectionSupport)
				=> new BatchExecutor(queries, connectionSupport, null);

			protected override IList<DescribeObjectsQuery> GetQueries(IServerInformation serverInformation) => new List<DescribeObjectsQuery>
			{
				new DescribeObjectsQuery("SELECT 'first';", (reader, info) => Rows.Add(reader.GetString(0))),
				new DescribeObjectsQuery("SELECT 'second';", (reader, info) => Rows.Add(reader.GetString(0)))
			};
		}

		[Fact]
		public void TwoQueriesThroughTheBaseExecutorAreBothRead()
		{
			// The program runs once with /? and must return 0, and only after that is the
			// PostgreSQL provider's container taken from ServiceManager.
			Assert.Equal(0, Program.Run(new[] { "/?" }, new Features(), new StringWriter()));
			IIocContainer container = ServiceManager.GetContainer(Constants.PgSqlProviderId);
			using (var database = new PgTestDatabase("t016_"))
			{
				// A batch of several statements runs unprepared.
				var model = new DataConnectionModel(PgTestDatabase.ConnectionString(database.Name) + ";Unprepared Execute=true", 30, new Dictionary<string, object>(), new Dictionary<string, string>());
				var support = container.Resolve<IDataConnectionSupport>(model);
				var describer = new TwoQueries();
				describer.Load(null, new RepositoryOptions(new ServerObjectSourceConnection(support, database.Name)), progress: null);
				// The order is checked too: "first" must come before "second", so the two results
				// have to be read in the order of the query list.
				Assert.Equal(new[] { "first", "second" }, describer.Rows);
			}
		}
	}
}
