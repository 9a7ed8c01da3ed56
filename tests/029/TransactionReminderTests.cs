/*
 * Runs an open transaction from a SQL document on a throwaway database and checks three things:
 * exactly one reminder appears, the update stays invisible until COMMIT, and committing brings no
 * further reminder.
 */
using System;
using System.Threading;
using Devart.DbForge;
using Devart.Shell.Host;
using Xunit;

namespace Tests.Part029
{
	public partial class ExecutionWarningsTests
	{
		[Fact]
		public void ATransactionLeftOpenByASqlDocumentStaysOpenAndGivesAReminderUntilItIsCommitted()
		{
			SynchronizationContext.SetSynchronizationContext(null);
			Start("ExecutionListener", "Notifications");
			using (var db = new ThrowawayDatabase())
			using (var window = new MainWindow(loaded))
			{
				IDataConnectionSupport connection = Executor(db.Name, Development).ConnectionSupport;
				try
				{
					MainWindow.SqlDocumentView document = window.OpenSqlDocument("BEGIN; UPDATE t SET a = 1;", connection, false);
					// the reminder resumes on the caller's context: under the test runner's threads, none
					SynchronizationContext.SetSynchronizationContext(null);
					Assert.True(document.Execute());
					// Polls up to 100 times at 100 ms, about ten seconds in all, and stops as soon
					// as a reminder is shown.
					for (int i = 0; i < 100 && Shown.Length == 0; i++)
						Thread.Sleep(100);
					Assert.Equal("Uncommitted transaction", Assert.Single(Shown).Caption);
					Assert.Equal("Document: " + document.Document.Name + Environment.NewLine + "Open transactions: 1", Shown[0].Text);
					// The update is not committed yet, so the count must not see it.
					Assert.Equal(0L, Count(db, "SELECT count(*) FROM t WHERE a = 1"));

					document.Document.Text = "COMMIT;";
					Assert.True(document.Execute());
					// Waits long enough for any further reminder to appear; the earlier one must
					// still be the only one.
					Thread.Sleep(1500);
					Assert.Single(Shown);
					Assert.Equal(3L, Count(db, "SELECT count(*) FROM t WHERE a = 1"));
				}
				finally
				{
					connection.Close();
				}
			}
		}
	}
}
