using Devart.Data.PostgreSql;
using Xunit;

namespace Tests.Part010
{
	public class TransactionTests
	{
		[Fact]
		public void CommitKeepsAndRollbackDiscards()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				PgTestDatabase.Scalar(connection, "create temp table tx010 (id int)");
				PgSqlTransaction committed = connection.BeginTransaction();
				PgTestDatabase.Scalar(connection, "insert into tx010 values (1)");
				committed.Commit();
				PgSqlTransaction rolledBack = connection.BeginTransaction();
				PgTestDatabase.Scalar(connection, "insert into tx010 values (2)");
				rolledBack.Rollback();
				Assert.Equal(1L, PgTestDatabase.Scalar(connection, "select count(*) from tx010"));
				Assert.Equal(1, PgTestDatabase.Scalar(connection, "select max(id) from tx010"));
			}
		}

		/// <summary>
		/// On an open connection, turning AutoCommit off keeps the active transaction open (its rollback still discards), and
		/// turning it on commits the open transaction, after which a new transaction begins and rolls back on its own.
		/// </summary>
		[Fact]
		public void AutoCommitOffKeepsTheTransactionAndOnCommitsIt()
		{
#pragma warning disable 618
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				PgTestDatabase.Scalar(connection, "create temp table ac010 (id int)");
				PgSqlTransaction transaction = connection.BeginTransaction();
				PgTestDatabase.Scalar(connection, "insert into ac010 values (1)");
				connection.AutoCommit = false;
				transaction.Rollback();
				Assert.Equal(0L, PgTestDatabase.Scalar(connection, "select count(*) from ac010"));
				connection.BeginTransaction();
				PgTestDatabase.Scalar(connection, "insert into ac010 values (2)");
				connection.AutoCommit = true;
				PgSqlTransaction next = connection.BeginTransaction();
				PgTestDatabase.Scalar(connection, "insert into ac010 values (3)");
				next.Rollback();
				Assert.Equal(2, PgTestDatabase.Scalar(connection, "select max(id) from ac010"));
			}
#pragma warning restore 618
		}
	}
}
