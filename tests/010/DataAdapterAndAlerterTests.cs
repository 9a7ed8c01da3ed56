/*
 * Fills a DataTable through a data adapter and checks its columns, types and rows. It also has an
 * alerter listen on a unique channel while the same connection sends pg_notify to it, then waits
 * up to 20 seconds for the event.
 */
using System;
using System.Data;
using System.Threading;
using Devart.Data.PostgreSql;
using Xunit;

namespace Tests.Part010
{
	public class DataAdapterAndAlerterTests
	{
		[Fact]
		public void FillsADataTable()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				// generate_series gives ids 1 to 3, so the third row's name is 'n' || 3 = "n3".
				PgSqlDataAdapter adapter = new PgSqlDataAdapter("select g as id, 'n' || g as name from generate_series(1, 3) g order by g", connection);
				DataTable table = new DataTable();
				Assert.Equal(3, adapter.Fill(table));
				Assert.Equal(new[] { "id", "name" }, new[] { table.Columns[0].ColumnName, table.Columns[1].ColumnName });
				Assert.Equal(typeof(int), table.Columns[0].DataType);
				Assert.Equal("n3", table.Rows[2]["name"]);
			}
		}

		[Fact]
		public void AlerterReceivesANotify()
		{
			// A GUID in the channel name keeps runs from hearing each other's notifications.
			string channel = "ch" + Guid.NewGuid().ToString("N");
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				PgSqlAlerter alerter = new PgSqlAlerter(connection, channel);
				ManualResetEvent received = new ManualResetEvent(false);
				string message = null;
				// The handler runs on the alerter's side; the event lets the test thread wait for
				// it.
				alerter.Alert += (sender, e) => { message = e.AlertName + ":" + e.Payload; received.Set(); };
				alerter.Start();
				try
				{
					PgTestDatabase.Scalar(connection, "select pg_notify('" + channel + "', 'hello')");
					Assert.True(received.WaitOne(TimeSpan.FromSeconds(20)));
					Assert.Equal(channel + ":hello", message);
				}
				finally
				{
					// Stop runs in finally, so the listener ends even when the wait fails.
					alerter.Stop();
				}
			}
		}
	}
}
