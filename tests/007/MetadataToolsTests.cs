using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.PostgreSql;
using Xunit;

namespace Tests.Part007
{
	public class MetadataToolsTests
	{
		private static void Run(string connectionString, string sql)
		{
			using (var connection = new PgSqlConnection(connectionString))
			{
				connection.Open();
				using (var command = connection.CreateCommand())
				{
					command.CommandText = sql;
					command.ExecuteNonQuery();
				}
			}
		}

		/// <summary>Runs <paramref name="test"/> on a throwaway database with tables customers and orders, attached to a new chat.</summary>
		private static async Task WithOrdersDatabase(Func<AssistantStart, CopilotSessionModel, Task> test)
		{
			string server = Environment.GetEnvironmentVariable("PGTEST_CONNECTION");
			Assert.False(string.IsNullOrEmpty(server), "PGTEST_CONNECTION is not set");
			string database = "copilot_" + Guid.NewGuid().ToString("N");
			Run(server, "create database " + database);
			try
			{
				var builder = new PgSqlConnectionStringBuilder(server) { Database = database };
				Run(builder.ConnectionString, "create table customers (customer_id integer primary key, name text)");
				Run(builder.ConnectionString, "create table orders (order_id integer primary key, customer_id integer references customers, total numeric(10,2))");
				using (var start = new AssistantStart())
				{
					start.SignIn();
					CopilotSessionModel session = await start.Model.CreateChatSessionAsync();
					var connection = new PgSqlDataConnectionSupport(new DataConnectionModel(builder.ConnectionString, 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
					session.AttachDatabase(connection, database);
					await test(start, session);
				}
			}
			finally
			{
				Run(server, "drop database " + database + " with (force)");
			}
		}

		private static async Task<CopilotMessageModel> Ask(AssistantStart start, CopilotSessionModel session, string tool, string arguments)
		{
			start.Service.ToolName = tool;
			start.Service.ToolArguments = arguments;
			await start.Model.SendMessageAsync("Tell me about the table orders");
			CopilotMessageModel answer = session.Messages.Last();
			Assert.True(answer.Message != null, answer.Data?.Data as string);
			return answer;
		}

		[Fact]
		public Task AQuestionAboutOrdersRunsTheColumnsToolAndAnswersWithItsColumnsAndTheBalance() =>
			WithOrdersDatabase(async (start, session) =>
			{
				CopilotMessageModel answer = await Ask(start, session, "Columns", "{\"SchemaName\":\"public\",\"ObjectName\":\"orders\",\"ObjectType\":\"Table\"}");
				Assert.Contains("order_id integer\ncustomer_id integer\ntotal numeric(10,2)", answer.Message.Replace("\r", ""));
				Assert.Null(answer.Data);
				Assert.Equal(200, start.Model.User.Balance.Used);
				Assert.Equal(10000, start.Model.User.Balance.Total);
			});

		[Fact]
		public Task TheOtherToolsAnswerWithForeignKeysObjectNamesAndDdl() =>
			WithOrdersDatabase(async (start, session) =>
			{
				Assert.Contains("orders_customer_id_fkey FOREIGN KEY (customer_id) REFERENCES customers(customer_id)",
					(await Ask(start, session, "ForeignKeys", "{\"ObjectName\":\"orders\"}")).Message);
				string names = (await Ask(start, session, "ObjectsNames", "{\"ObjectType\":\"Table\"}")).Message.Replace("\r", "");
				Assert.Contains("public\n  Table: customers, orders", names);
				Assert.DoesNotContain("pg_catalog", names);
				Assert.Contains("CREATE TABLE public.orders (\n  order_id integer,",
					(await Ask(start, session, "ObjectDdl", "{\"ObjectName\":\"orders\",\"ObjectType\":\"Table\"}")).Message.Replace("\r", ""));
			});
	}
}
