/*
 * Commits one insert and rolls back another on a temp table, then checks that only the committed
 * row remains.
 */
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
				// The inserts are run through Scalar without passing the transaction; they still
				// belong to the transaction begun on the connection.
				PgSqlTransaction committed = connection.BeginTransaction();
				PgTestDatabase.Scalar(connection, "insert into tx010 values (1)");
				committed.Commit();
				PgSqlTransaction rolledBack = connection.BeginTransaction();
				PgTestDatabase.Scalar(connection, "insert into tx010 values (2)");
				rolledBack.Rollback();
				// count(*) is bigint, hence 1L; max(id) is int.
				Assert.Equal(1L, PgTestDatabase.Scalar(connection, "select count(*) from tx010"));
				Assert.Equal(1, PgTestDatabase.Scalar(connection, "select max(id) from tx010"));
			}
		}
	}
}
