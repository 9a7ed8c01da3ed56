using System;
using System.Threading;
using Devart.DbForge;
using Xunit;

namespace Tests.Part029
{
	public partial class ExecutionWarningsTests
	{
		[Fact]
		public void ATransactionLeftOpenByTheExecutorStaysOpenAndGivesAReminderUntilItIsCommitted()
		{
			SynchronizationContext.SetSynchronizationContext(null);
			Start("ExecutionListener", "Notifications");
			using (var db = new ThrowawayDatabase())
			{
				ISqlExecutor executor = Executor(db.Name, Development);
				try
				{
					Assert.True(executor.Execute("BEGIN; UPDATE t SET a = 1;"));
					for (int i = 0; i < 100 && Shown.Length == 0; i++)
						Thread.Sleep(100);
					Assert.Equal("Uncommitted transaction", Assert.Single(Shown).Caption);
					Assert.Equal("Document: doc.sql" + Environment.NewLine + "Open transactions: 1", Shown[0].Text);
					Assert.Equal(0L, Count(db, "SELECT count(*) FROM t WHERE a = 1"));

					Assert.True(executor.Execute("COMMIT;"));
					Thread.Sleep(1500);
					Assert.Single(Shown);
					Assert.Equal(3L, Count(db, "SELECT count(*) FROM t WHERE a = 1"));
				}
				finally
				{
					executor.ConnectionSupport.Close();
				}
			}
		}
	}
}
