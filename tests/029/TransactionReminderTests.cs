using System;
using System.Collections.Generic;
using System.Threading;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.ExecutionListener.Interfaces;
using Devart.DbForge.PostgreSql;
using Devart.Shell;
using Xunit;

namespace Tests.Part029
{
	public partial class ExecutionWarningsTests
	{
		[Fact]
		public void AnOpenTransactionLeftByARunGivesAReminderUntilItIsCommitted()
		{
			SynchronizationContext.SetSynchronizationContext(null);
			Start(true, "ExecutionListener", "Notifications");
			using (var db = new ThrowawayDatabase())
			{
				var support = new PgSqlDataConnectionSupport(new DataConnectionModel(PgTestDatabase.ConnectionString(db.Name), 0,
					new Dictionary<string, object>(), new Dictionary<string, string>()));
				try
				{
					RunAndReport(db.Connection, support, "BEGIN", "UPDATE t SET a = 1");
					for (int i = 0; i < 100 && notifications.Shown.Count == 0; i++)
						Thread.Sleep(100);
					Assert.Equal("Uncommitted transaction", Assert.Single(notifications.Shown).Caption);
					Assert.Equal("Document: doc.sql" + Environment.NewLine + "Open transactions: 1", notifications.Shown[0].Text);

					RunAndReport(db.Connection, support, "COMMIT");
					Thread.Sleep(1500);
					Assert.Single(notifications.Shown);
				}
				finally
				{
					support.Close();
				}
			}
		}

		/// <summary>Runs the statements as one script between the before-run and the executed events.</summary>
		private static void RunAndReport(PgSqlConnection connection, IDataConnectionSupport support, params string[] statements)
		{
			string script = string.Join("; ", statements) + ";";
			Assert.False(Cancelled(script, connection));
			foreach (string statement in statements)
				using (var command = new PgSqlCommand(statement, connection))
					command.ExecuteNonQuery();
			ServiceManager.Events.GetEvent<QueryExecutedEvent>().Publish(new QueryExecutedEventArgs
			{
				Status = ExecutionStatus.Executed,
				Moniker = "doc.sql",
				FileName = "doc.sql",
				ConnectionSupport = support
			});
		}
	}
}
