/*
 * Runs commands against a fresh connection from PgTestDatabase.Open in each test and checks
 * several behaviours. It covers parameter binding (named, positional, prepared and unprepared),
 * typed reads, several result sets, affected-row counts, recovery after server errors and a
 * missing parameter, and parameters derived for a stored procedure. Every connection and command
 * is disposed by its using block, so the tests share no state.
 */
using System;
using System.Data;
using Devart.Data.PostgreSql;
using Xunit;

namespace Tests.Part010
{
	public class CommandTests
	{
		[Fact]
		public void NamedParametersSkipCastsLiteralsAndCommentsAndNullsReadAsDbNull()
		{
			// The same scenario runs twice, once prepared and once with UnpreparedExecute, so both
			// execution paths are covered.
			foreach (bool unpreparedExecute in new[] { false, true })
			{
				using (PgSqlConnection connection = PgTestDatabase.Open())
				{
					// The text holds a ::int cast right after :a, a colon inside the literal
					// 'x:y', and :c inside a line comment. Only a and b are supplied, so the
					// command runs only if the parser treats those two as the sole parameters; an
					// unsupplied one fails, as MissingParameterIsReported shows.
					using (PgSqlCommand command = new PgSqlCommand("select :a::int + 1, 'x:y', :b, null::int -- :c\n", connection))
					{
						command.UnpreparedExecute = unpreparedExecute;
						// The value is the string "41", yet the result is 42 because the ::int
						// cast in the text converts it on the server.
						command.Parameters.Add(new PgSqlParameter("a", "41"));
						command.Parameters.Add(new PgSqlParameter("b", "t"));
						using (PgSqlDataReader reader = command.ExecuteReader())
						{
							Assert.True(reader.Read());
							Assert.Equal(42, reader.GetInt32(0));
							Assert.Equal("x:y", reader.GetString(1));
							Assert.Equal("t", reader.GetString(2));
							Assert.True(reader.IsDBNull(3));
							Assert.Equal(DBNull.Value, reader.GetValue(3));
							Assert.False(reader.Read());
						}
						// The same command and text run again with a new value: 1 + 1 gives 2,
						// returned as an int.
						command.Parameters[0].Value = "1";
						Assert.Equal(2, command.ExecuteScalar());
					}
					// $1 is a positional placeholder, and the name p1 never appears in the text,
					// so binding goes by order.
					using (PgSqlCommand positional = new PgSqlCommand("select $1::int * 2", connection))
					{
						positional.UnpreparedExecute = unpreparedExecute;
						positional.Parameters.Add(new PgSqlParameter("p1", 21));
						Assert.Equal(42, positional.ExecuteScalar());
					}
				}
			}
		}

		[Fact]
		public void ReadsTypedValues()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			using (PgSqlCommand command = new PgSqlCommand(
				"select 7::int, 12.345::numeric, 'abc'::text, true, '\\x0102ff'::bytea, " +
				"'2024-02-03 04:05:06.5'::timestamp, '1 day 02:03:04'::interval, array[1,2,3], ''::text, 5::bigint", connection))
			using (PgSqlDataReader reader = command.ExecuteReader())
			{
				Assert.True(reader.Read());
				Assert.Equal(7, reader.GetInt32(0));
				Assert.Equal(12.345m, reader.GetDecimal(1));
				Assert.Equal("abc", reader.GetString(2));
				Assert.True(reader.GetBoolean(3));
				Assert.Equal(new byte[] { 1, 2, 255 }, (byte[])reader.GetValue(4));
				Assert.Equal(new DateTime(2024, 2, 3, 4, 5, 6, 500), reader.GetDateTime(5));
				// The interval '1 day 02:03:04' maps to a TimeSpan of 1 day, 2 h, 3 min, 4 s.
				Assert.Equal(new TimeSpan(1, 2, 3, 4), reader.GetValue(6));
				PgSqlArray array = reader.GetPgSqlArray(7);
				Assert.Equal(3, array.Length);
				// PgSqlArray is indexed from 1, so the three elements are array[1] to array[3].
				Assert.Equal(new object[] { 1, 2, 3 }, new[] { array[1], array[2], array[3] });
				// An empty text is a value, not NULL.
				Assert.False(reader.IsDBNull(8));
				Assert.Equal(string.Empty, reader.GetString(8));
				Assert.Equal(5L, reader.GetInt64(9));
			}
		}

		[Fact]
		public void ReadsSeveralResultSets()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			using (PgSqlCommand command = new PgSqlCommand("select 1 as a; select 'x' as b, 2 as c", connection))
			{
				// Two statements separated by ';' give two result sets; the second is reached with
				// NextResult.
				command.UnpreparedExecute = true;
				using (PgSqlDataReader reader = command.ExecuteReader())
				{
					Assert.True(reader.Read());
					Assert.Equal(1, reader.GetInt32(0));
					Assert.True(reader.NextResult());
					Assert.Equal("b", reader.GetName(0));
					Assert.True(reader.Read());
					Assert.Equal("x", reader.GetString(0));
					Assert.Equal(2, reader.GetInt32(1));
					// After the last result set, NextResult reports false.
					Assert.False(reader.NextResult());
				}
			}
		}

		[Fact]
		public void NonQueryCountsRows()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				// The temp table lives only as long as this connection.
				PgTestDatabase.Scalar(connection, "create temp table t010 (id int, name text)");
				using (PgSqlCommand insert = new PgSqlCommand("insert into t010 values (:id, :name)", connection))
				{
					insert.Parameters.Add(new PgSqlParameter("id", 1));
					// DBNull.Value is stored as NULL; the update then fills the column.
					insert.Parameters.Add(new PgSqlParameter("name", DBNull.Value));
					Assert.Equal(1, insert.ExecuteNonQuery());
				}
				using (PgSqlCommand update = new PgSqlCommand("update t010 set name = 'n' where id = 1", connection))
					Assert.Equal(1, update.ExecuteNonQuery());
				Assert.Equal("n", PgTestDatabase.Scalar(connection, "select name from t010"));
			}
		}

		[Fact]
		public void DivisionByZeroRaisesItsSqlStateAndTheConnectionStaysUsable()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				// After the server error the connection is still Open, and the next statement
				// (select 3) runs on it.
				PgSqlException e = Assert.Throws<PgSqlException>(() => PgTestDatabase.Scalar(connection, "select 1/0"));
				Assert.Equal("22012", e.ErrorCode);
				Assert.Equal(Severity.Error, e.Error.Severity);
				Assert.Equal(ConnectionState.Open, connection.State);
				Assert.Equal(3, PgTestDatabase.Scalar(connection, "select 3"));
			}
		}

		[Fact]
		public void MissingParameterIsReported()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			using (PgSqlCommand command = new PgSqlCommand("select :missing", connection))
			{
				command.UnpreparedExecute = true;
				// No parameter named missing is added, so execution throws; select 4 then shows
				// the connection is still usable.
				Assert.Throws<PgSqlException>(() => command.ExecuteScalar());
				Assert.Equal(4, PgTestDatabase.Scalar(connection, "select 4"));
			}
		}

		[Fact]
		public void GetStringGivesTheTextOfBinaryNumbers()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			using (PgSqlCommand command = new PgSqlCommand("select 7::int, -2::smallint, 9000000000::bigint, 2.25::float8", connection))
			using (PgSqlDataReader reader = command.ExecuteReader())
			{
				Assert.True(reader.Read());
				// GetString gives the text of each number, e.g. -2::smallint as "-2" and
				// 2.25::float8 as "2.25".
				Assert.Equal(new[] { "7", "-2", "9000000000", "2.25" }, new[] { reader.GetString(0), reader.GetString(1), reader.GetString(2), reader.GetString(3) });
			}
		}

		[Fact]
		public void ProcedureParametersAndSchemasComeFromTheCatalogCollections()
		{
			// An 8-hex-digit random suffix keeps the procedure name unique between runs.
			string name = "p010_" + Guid.NewGuid().ToString("N").Substring(0, 8);
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				// The body is b || a, so with b = 'x' and a = 21 the inout b comes back as 'x21'.
				PgTestDatabase.Scalar(connection, "create procedure " + name + "(a int, inout b text) as 'select b || a' language sql");
				try
				{
					// With ParameterCheck on, the parameter list is checked against the catalog:
					// the count stays 2, and b gets Direction InputOutput and its output value.
					using (PgSqlCommand command = new PgSqlCommand(name, connection) { CommandType = CommandType.StoredProcedure, ParameterCheck = true })
					{
						command.Parameters.Add(new PgSqlParameter("a", 21));
						command.Parameters.Add(new PgSqlParameter("b", "x"));
						command.ExecuteNonQuery();
						Assert.Equal(2, command.Parameters.Count);
						Assert.Equal(ParameterDirection.InputOutput, command.Parameters[1].Direction);
						Assert.Equal("x21", command.Parameters[1].Value);
					}
				}
				finally
				{
					// The procedure is dropped in finally, so a failed assertion does not leave it
					// behind.
					PgTestDatabase.Scalar(connection, "drop procedure " + name);
				}
			}
			// GetSchemas takes a connection string rather than an open connection.
			Assert.Contains("public", PgSqlUtils.GetSchemas(PgTestDatabase.ConnectionString()));
		}
	}
}
