/*
 * Sends common parameter types to the server and checks they come back unchanged, in both prepared
 * and unprepared execution. Each value is cast in a select, then inserted into a temp-table column
 * of its type and read back by key. A byte array bound as a bit varying parameter arrives as its
 * bits.
 */
using System;
using System.Net;
using Devart.Data.PostgreSql;
using Xunit;

namespace Tests.Part010
{
	public class ParameterTypeTests
	{
		/// <summary>Each common parameter type reaches the server intact: cast in a select, and inserted into a typed column.</summary>
		[Fact]
		public void CommonParameterTypesRoundTrip()
		{
			foreach (bool unpreparedExecute in new[] { false, true })
			{
				// Each case pairs an SQL type name with a value of a matching .NET type; both
				// booleans are included.
				object[][] cases = {
					new object[] { "boolean", true }, new object[] { "boolean", false }, new object[] { "smallint", (short)-7 },
					new object[] { "integer", 42 }, new object[] { "bigint", 9000000000L }, new object[] { "numeric", 12.345m },
					new object[] { "double precision", 2.25 }, new object[] { "timestamp", new DateTime(2024, 2, 3, 4, 5, 6, 500) },
					new object[] { "uuid", new Guid("0f8fad5b-d9cb-469f-a165-70867728950e") }, new object[] { "bytea", new byte[] { 0, 1, 255 } },
					new object[] { "text", "käse" }, new object[] { "inet", new PgSqlInet(IPAddress.Parse("10.1.2.3")) },
					new object[] { "time", new TimeSpan(4, 5, 6) },
				};
				using (PgSqlConnection connection = PgTestDatabase.Open())
				{
					PgTestDatabase.Scalar(connection, "create temp table t010p (k text, b boolean, s smallint, i integer, l bigint, n numeric, d double precision, ts timestamp, u uuid, y bytea, t text, a inet, tm time)");
					// columns lines up with cases by index, so both boolean cases use column b;
					// each row is keyed "c" + c so the read finds its own value.
					string[] columns = { "b", "b", "s", "i", "l", "n", "d", "ts", "u", "y", "t", "a", "tm" };
					for (int c = 0; c < cases.Length; c++)
					{
						string type = (string)cases[c][0];
						object value = cases[c][1];
						using (PgSqlCommand select = new PgSqlCommand("select cast(:p as " + type + ")", connection) { UnpreparedExecute = unpreparedExecute })
						{
							select.Parameters.Add(new PgSqlParameter("p", value));
							// Both the expected and the returned value go through Expected, so
							// inet forms compare alike.
							Assert.Equal(Expected(type, value), Expected(type, select.ExecuteScalar()));
						}
						using (PgSqlCommand insert = new PgSqlCommand("insert into t010p (k, " + columns[c] + ") values (:k, :v)", connection) { UnpreparedExecute = unpreparedExecute })
						{
							insert.Parameters.Add(new PgSqlParameter("k", "c" + c));
							insert.Parameters.Add(new PgSqlParameter("v", value));
							Assert.Equal(1, insert.ExecuteNonQuery());
						}
						using (PgSqlCommand read = new PgSqlCommand("select " + columns[c] + " from t010p where k = :k", connection))
						{
							read.Parameters.Add(new PgSqlParameter("k", "c" + c));
							Assert.Equal(Expected(type, value), Expected(type, read.ExecuteScalar()));
						}
					}
				}
			}
		}

		/// <summary>A byte array bound to a bit varying parameter sends its bits.</summary>
		[Fact]
		public void ByteArrayBitParameterSendsItsBits()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			using (PgSqlCommand select = new PgSqlCommand("select cast(cast(:p as varbit) as text)", connection))
			{
				// Each byte gives 8 bits, most significant first: 0xA5 gives 10100101 and 0x01
				// gives 00000001, 16 bits in all.
				select.Parameters.Add(new PgSqlParameter("p", PgSqlType.VarBit) { Value = new byte[] { 0xA5, 0x01 } });
				Assert.Equal("1010010100000001", select.ExecuteScalar());
			}
		}

		/// <summary>An inet read as text carries its /32, read in binary it does not: both are compared as one form.</summary>
		private static object Expected(string type, object value) => type == "inet" ? PgSqlInet.Parse(value.ToString()).ToString() : value;
	}
}
