/*
 * Reads results in pages (FetchAll off) and checks three things. Every row arrives in order, and
 * another command can run on the connection while a paged reader is open. Closing a reader early
 * does not fetch the rest of a large result. Server errors and an empty query end the paged fetch
 * and leave the connection usable.
 */
using System.Diagnostics;
using Devart.Data.PostgreSql;
using Xunit;

namespace Tests.Part010
{
	public class PagingTests
	{
		[Fact]
		public void APagedReaderReadsEveryPageLetsASecondCommandRunAndRaisesErrorsPromptly()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				using (PgSqlCommand command = new PgSqlCommand("select g from generate_series(1, 500) g", connection))
				{
					command.FetchAll = false;
					// With 37 rows a page, 500 rows take 14 fetches: 13 full pages of 37 (481
					// rows) and a last page of 19.
					command.FetchSize = 37;
					int count = 0;
					using (PgSqlDataReader reader = command.ExecuteReader())
						while (reader.Read())
						{
							Assert.Equal(++count, reader.GetInt32(0));
							// At row 10 the paged reader is still open, yet a second command runs
							// on the same connection.
							if (count == 10)
								Assert.Equal(2, PgTestDatabase.Scalar(connection, "select 2"));
						}
					Assert.Equal(500, count);
					// A paged reader closed early leaves its rows unread on the server.
					command.CommandText = "select g from generate_series(1, 3000000) g";
					Stopwatch watch = Stopwatch.StartNew();
					using (PgSqlDataReader reader = command.ExecuteReader())
						reader.Read();
					Assert.Equal(3, PgTestDatabase.Scalar(connection, "select 3"));
					// Disposing the reader after one of 3,000,000 rows and running select 3 must
					// take under 2 s, so the rest is not read first.
					Assert.True(watch.Elapsed.TotalSeconds < 2);
				}
				Stopwatch errorWatch = Stopwatch.StartNew();
				using (PgSqlCommand command = new PgSqlCommand("select 1/0", connection))
				{
					command.FetchAll = false;
					// The division error surfaces from ExecuteReader or the first Read with its
					// code 22012.
					PgSqlException error = Assert.Throws<PgSqlException>(() =>
					{
						using (PgSqlDataReader reader = command.ExecuteReader())
							reader.Read();
					});
					Assert.Equal("22012", error.ErrorCode);
				}
				// The error comes back within 10 s, and select 2 runs afterwards on the same
				// connection.
				Assert.True(errorWatch.Elapsed.TotalSeconds < 10);
				Assert.Equal(2, PgTestDatabase.Scalar(connection, "select 2"));
			}
		}

		[Fact]
		public void AnEmptyQueryEndsAPagedFetch()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			using (PgSqlCommand command = new PgSqlCommand("", connection))
			{
				command.FetchAll = false;
				using (PgSqlDataReader reader = command.ExecuteReader())
					Assert.False(reader.Read());
				Assert.Equal(4, PgTestDatabase.Scalar(connection, "select 4"));
			}
		}
	}
}
