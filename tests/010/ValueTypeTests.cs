using Devart.Data.PostgreSql;
using Xunit;

namespace Tests.Part010
{
	public class ValueTypeTests
	{
		/// <summary>
		/// Dates and timestamps of the server's whole range (BC, years past 9999) read in binary as PgSqlTimeStamp: a date
		/// writes as the server's date text, every value's text reads back on the server as the same value, and the server's
		/// own text parses to the value read.
		/// </summary>
		[Fact]
		public void TimestampsOfTheServersWholeRangeReadWriteAndParseBothWays()
		{
			string[][] cases = {
				new[] { "date", "2024-02-29" }, new[] { "date", "0044-03-15 BC" }, new[] { "date", "20000-01-01" },
				new[] { "date", "4713-01-01 BC" }, new[] { "timestamp", "0005-02-29 12:00:00.25 BC" },
				new[] { "timestamp", "294276-12-31 23:59:59.999999" }, new[] { "timestamp", "1999-12-31 23:59:59.000001" },
				new[] { "timestamptz", "0001-01-01 00:00:00+00 BC" },
			};
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				PgTestDatabase.Scalar(connection, "SET TimeZone = 'UTC'");
				foreach (string[] c in cases)
					using (var command = new PgSqlCommand($"SELECT CAST(:s AS {c[0]}), CAST(CAST(:s AS {c[0]}) AS text)", connection))
					{
						command.Parameters.Add(new PgSqlParameter("s", c[1]));
						PgSqlTimeStamp value;
						string serverText;
						using (PgSqlDataReader reader = command.ExecuteReader())
						{
							Assert.True(reader.Read());
							value = (PgSqlTimeStamp)reader.GetProviderSpecificValue(0);
							serverText = reader.GetString(1);
						}
						if (c[0] == "date")
							Assert.Equal(serverText, value.ToString());
						Assert.Equal(value, PgSqlTimeStamp.Parse(serverText));
						using (var back = new PgSqlCommand($"SELECT CAST(:t AS {c[0]}) = CAST(:s AS {c[0]})", connection))
						{
							back.Parameters.Add(new PgSqlParameter("t", value.ToString()));
							back.Parameters.Add(new PgSqlParameter("s", c[1]));
							Assert.True((bool)back.ExecuteScalar(), c[1] + " written as " + value);
						}
					}
			}
		}

		/// <summary>
		/// A numeric of eight digit groups with small inner groups, read in binary, keeps its digits.
		/// </summary>
		[Fact]
		public void LongNumericsReadInBinary()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			using (var command = new PgSqlCommand("SELECT 1.0005000000000000000000000001::numeric", connection))
			using (PgSqlDataReader reader = command.ExecuteReader())
			{
				Assert.True(reader.Read());
				Assert.Equal(1.0005000000000000000000000001m, reader.GetValue(0));
			}
		}

		/// <summary>Intervals compare, hash and convert with 30-day months, also when days carried from microseconds make a month.</summary>
		[Fact]
		public void IntervalsNormalizeWithThirtyDayMonths()
		{
			Assert.Equal(new PgSqlInterval(1, 5, 0L), new PgSqlInterval(0, 25, 10L * 86400000000L));
			Assert.Equal(new PgSqlInterval(1, 0, 0L).GetHashCode(), new PgSqlInterval(0, 30, 0L).GetHashCode());
			Assert.Equal(System.TimeSpan.FromDays(180), (System.TimeSpan)new PgSqlInterval(6, 0, 0L));
		}

		/// <summary>An index past its dimension, or more indices than the rank, is refused instead of reading another row's element.</summary>
		[Fact]
		public void ArrayIndicesOutsideTheDimensionsAreRefused()
		{
			var array = new PgSqlArray(new object[] { 1, 2, 3, 4, 5, 6 }, PgSqlType.Int, 2, 2, 3);
			Assert.Equal(6, array.GetValue(2, 3));
			Assert.Throws<System.ArgumentOutOfRangeException>(() => array.GetValue(1, 4));
			Assert.Throws<System.ArgumentOutOfRangeException>(() => array.GetValue(1, 1, 1));
		}

		/// <summary>An array, also the null array, is unequal to null, and the null array serves as a dictionary key.</summary>
		[Fact]
		public void ArraysAreUnequalToNullAndTheNullArrayHashes()
		{
			Assert.False(new PgSqlArray(new object[] { 1 }, PgSqlType.Int, 1, 1).Equals(null));
			Assert.False(PgSqlArray.Null.Equals(null));
			Assert.Equal(1, new System.Collections.Generic.Dictionary<PgSqlArray, int> { { PgSqlArray.Null, 1 } }[PgSqlArray.Null]);
		}

		/// <summary>The server's text of a three-dimensional array and of text elements with quotes and backslashes parses to its elements, and so does the array's own text.</summary>
		[Fact]
		public void ArraysParseTheServersText()
		{
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				var cube = PgSqlArray.Parse((string)PgTestDatabase.Scalar(connection, "SELECT CAST(ARRAY[[[1,2],[3,4]],[[5,6],[7,8]]] AS text)"), PgSqlType.Int);
				Assert.Equal(7, cube.GetValue(2, 2, 1));
				var text = PgSqlArray.Parse((string)PgTestDatabase.Scalar(connection, "SELECT CAST(ARRAY['e\\', 'a\"b', 'c\\d', '\"q\"'] AS text)"), PgSqlType.Text);
				Assert.Equal(new object[] { "e\\", "a\"b", "c\\d", "\"q\"" }, new[] { text[1], text[2], text[3], text[4] });
				Assert.Equal(text, PgSqlArray.Parse(text.ToString(), PgSqlType.Text));
			}
		}
	}
}
