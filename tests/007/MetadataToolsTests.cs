/*
 * Checks the assistant's metadata tools against a live PostgreSQL database created for each test.
 * WithOrdersDatabase creates the customers and orders tables, signs in and attaches the database
 * to a new chat. Ask then sets the service's tool name and JSON arguments before sending a
 * question, so the last answer holds whatever that tool returned.
 */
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
		/// <summary>Runs <paramref name="test"/> on a throwaway database with tables customers and orders, attached to a new chat.</summary>
		private static async Task WithOrdersDatabase(Func<AssistantStart, CopilotSessionModel, Task> test)
		{
			// The using block drops the database only after the nested start and the test body
			// have finished.
			using (var database = new PgTestDatabase("copilot_"))
			{
				PgTestDatabase.Execute(database.Name, "create table customers (customer_id integer primary key, name text)",
					"create table orders (order_id integer primary key, customer_id integer references customers, total numeric(10,2))");
				using (var start = new AssistantStart())
				{
					start.SignIn();
					CopilotSessionModel session = await start.Model.CreateChatSessionAsync();
					var connection = new PgSqlDataConnectionSupport(new DataConnectionModel(PgTestDatabase.ConnectionString(database.Name), 0, new Dictionary<string, object>(), new Dictionary<string, string>()));
					// The database name is passed separately from the connection it is reached
					// through.
					session.AttachDatabase(connection, database.Name);
					await test(start, session);
				}
			}
		}

		private static async Task<CopilotMessageModel> Ask(AssistantStart start, CopilotSessionModel session, string tool, string arguments)
		{
			start.Service.ToolName = tool;
			start.Service.ToolArguments = arguments;
			await start.Model.SendMessageAsync("Tell me about the table orders");
			CopilotMessageModel answer = session.Messages.Last();
			// If the message is null, the answer's data text becomes the failure message, which
			// shows the tool's error.
			Assert.True(answer.Message != null, answer.Data?.Data as string);
			return answer;
		}

		[Fact]
		public Task AQuestionAboutOrdersRunsTheColumnsToolAndAnswersWithItsColumns() =>
			WithOrdersDatabase(async (start, session) =>
			{
				CopilotMessageModel answer = await Ask(start, session, "Columns", "{\"SchemaName\":\"public\",\"ObjectName\":\"orders\",\"ObjectType\":\"Table\"}");
				// Carriage returns are removed, so the column lines compare on \n alone.
				Assert.Contains("order_id integer\ncustomer_id integer\ntotal numeric(10,2)", answer.Message.Replace("\r", ""));
				Assert.Null(answer.Data);
			});

		[Fact]
		public Task TheOtherToolsAnswerWithForeignKeysObjectNamesAndDdl() =>
			WithOrdersDatabase(async (start, session) =>
			{
				Assert.Contains("orders_customer_id_fkey FOREIGN KEY (customer_id) REFERENCES customers(customer_id)",
					(await Ask(start, session, "ForeignKeys", "{\"ObjectName\":\"orders\"}")).Message);
				// The names are grouped by schema: public lists both tables, and pg_catalog is
				// left out.
				string names = (await Ask(start, session, "ObjectsNames", "{\"ObjectType\":\"Table\"}")).Message.Replace("\r", "");
				Assert.Contains("public\n  Table: customers, orders", names);
				Assert.DoesNotContain("pg_catalog", names);
				Assert.Contains("CREATE TABLE public.orders (\n  order_id integer,",
					(await Ask(start, session, "ObjectDdl", "{\"ObjectName\":\"orders\",\"ObjectType\":\"Table\"}")).Message.Replace("\r", ""));
			});
	}
}
