/*
 * Tests the DML generator by running the INSERT, UPDATE and DELETE statements it writes on
 * PostgreSQL. ReadRow turns a row read from the server into column descriptions, taking each
 * declared type from Types. The first test copies rows of src into dst and compares them with
 * EXCEPT, so any literal that alters a value leaves a row behind. The second test feeds hand-built
 * values: a quoted string for bytea, a fractional zone offset and a UTF-8 stream.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.Shell;
using Devart.Shell.Host;
using Xunit;
using static Tests.PgTestDatabase;

namespace Tests.Part014
{
	/// <summary>The registered DML generator's INSERT / UPDATE / DELETE literals, run on PostgreSQL 15.</summary>
	public class DmlGeneratorTests
	{
		private static IIocContainer Start()
		{
			Assert.Equal(0, Program.Run(new[] { "/?" }, new Features(), new StringWriter()));
			return ServiceManager.GetContainer(Constants.PgSqlProviderId);
		}

		/// <summary>The row's columns as the provider reads them, each becoming a DML column of its type.</summary>
		private static List<DmlColumnInfo> ReadRow(PgSqlConnection connection, string table, int id)
		{
			var columns = new List<DmlColumnInfo>();
			// Read must succeed, so an id with no row fails the test here.
			using (var command = new PgSqlCommand("SELECT * FROM " + table + " WHERE id = " + id, connection))
			using (var reader = command.ExecuteReader())
			{
				Assert.True(reader.Read());
				for (int i = 0; i < reader.FieldCount; i++)
				{
					string type = reader.GetDataTypeName(i);
					// Only column 0, the key id, is conditional, so UPDATE and DELETE match on id
					// alone. The type is looked up by column name, so every column of the table
					// needs an entry in Types.
					var column = new DmlColumnInfo(reader.GetName(i), Types[reader.GetName(i)], reader.GetValue(i)) { IsConditional = i == 0 };
					// A type ending in [] marks the column as an array; here that is a, declared
					// integer[].
					if (column.ConvertType.EndsWith("[]"))
						column.ExtendedProperties.Add("IsArray", true);
					columns.Add(column);
				}
			}
			return columns;
		}

		/// <summary>
		/// Keys are the column names in Columns; the declared names must agree with that table
		/// layout.
		/// </summary>
		private static readonly Dictionary<string, string> Types = new Dictionary<string, string>
		{
			{ "id", "integer" }, { "b", "bytea" }, { "a", "integer[]" }, { "f", "boolean" }, { "nan", "double precision" },
			{ "inf", "double precision" }, { "ninf", "real" }, { "ts", "timestamp" }, { "tstz", "timestamp with time zone" }, { "s", "text" }
		};

		/// <summary>
		/// src and dst share this layout, so EXCEPT can compare whole rows.
		/// </summary>
		private const string Columns = "id int PRIMARY KEY, b bytea, a int[], f boolean, nan float8, inf float8, ninf real, ts timestamp, tstz timestamptz, s text";

		[Fact]
		public void InsertUpdateAndDeleteLiteralsComeBackUnchanged()
		{
			IDmlGenerator generator = Start().Resolve<IDmlGenerator>();
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				Execute(connection, "CREATE TEMP TABLE src (" + Columns + ")");
				Execute(connection, "CREATE TEMP TABLE dst (" + Columns + ")");
				// Row 1 holds edge values: NaN and both infinities, a leap day with microseconds,
				// a half second with an offset, and a text with an apostrophe. Row 2 holds an
				// empty bytea, an empty array, an empty string and a year-44 timestamp.
				Execute(connection, @"INSERT INTO src VALUES
 (1, '\x00ff27'::bytea, '{1,2,3}', true, 'NaN', 'Infinity', '-Infinity', '2024-02-29 13:14:15.123456', '1999-12-31 23:59:59.5+03', 'O''Neil'),
 (2, '\x'::bytea, '{}', false, 1.5, -2.25, 3.5, '0044-03-15 00:00:00', '2024-01-01 00:00:00+00', '')");
				var parameters = new DmlParameters { ObjectFullName = "dst", EnforceColumnList = true };

				Execute(connection, generator.Generate(DmlType.Insert, parameters, ReadRow(connection, "src", 1)));
				// EXCEPT keeps the src rows with id 1 that have no identical row in dst, so a
				// count of 0 means every column came back unchanged.
				Assert.Equal(0L, Convert.ToInt64(Scalar(connection, "SELECT count(*) FROM (SELECT * FROM src WHERE id = 1 EXCEPT SELECT * FROM dst) d")));

				// The update writes row 2's values over row 1 (the key stays 1).
				List<DmlColumnInfo> second = ReadRow(connection, "src", 2);
				// The key is set to 1 so the WHERE clause finds the row copied from row 1, while
				// every other column carries row 2's values.
				second[0].Values = new List<object> { 1 };
				Execute(connection, generator.Generate(DmlType.Update, parameters, second));
				// The id is left out on both sides, because the src row keeps id 2 and the dst row
				// keeps 1.
				Assert.Equal(0L, Convert.ToInt64(Scalar(connection,
					"SELECT count(*) FROM (SELECT b, a, f, nan, inf, ninf, ts, tstz, s FROM src WHERE id = 2 EXCEPT SELECT b, a, f, nan, inf, ninf, ts, tstz, s FROM dst WHERE id = 1) d")));

				// The same columns, still keyed on 1, delete the only dst row, so the table ends
				// empty.
				Execute(connection, generator.Generate(DmlType.Delete, parameters, second));
				Assert.Equal(0L, Convert.ToInt64(Scalar(connection, "SELECT count(*) FROM dst")));
			}
		}

		[Fact]
		public void AHalfHourZoneQuotedByteaTextAndALongUtf8StreamAreWrittenWhole()
		{
			IDmlGenerator generator = Start().Resolve<IDmlGenerator>();
			using (PgSqlConnection connection = PgTestDatabase.Open())
			{
				Execute(connection, "CREATE TEMP TABLE dst (id int, b bytea, tstz timestamptz, s text)");
				// 4095 one-byte characters put the two bytes of the first "é" on either side of a 4096-byte block.
				string text = new string('a', 4095) + "é" + new string('b', 100) + "é";
				// bytea is given a plain string containing an apostrophe, the offset is 330
				// minutes (+05:30), and the text arrives as a stream rather than a string.
				var columns = new List<DmlColumnInfo>
				{
					new DmlColumnInfo("id", "integer", 1), new DmlColumnInfo("b", "bytea", "it's"),
					new DmlColumnInfo("tstz", "timestamp with time zone", new DateTimeOffset(2024, 1, 1, 10, 0, 0, TimeSpan.FromMinutes(330))),
					new DmlColumnInfo("s", "text", new MemoryStream(System.Text.Encoding.UTF8.GetBytes(text)))
				};
				Execute(connection, generator.Generate(DmlType.Insert, new DmlParameters { ObjectFullName = "dst", EnforceColumnList = true }, columns));
				// One boolean checks all three columns: the bytea equals the quoted text's bytes,
				// the instant matches at +05:30, and the text rebuilt with repeat shows both é
				// survived whole.
				Assert.Equal(true, Scalar(connection, "SELECT b = 'it''s'::bytea AND tstz = '2024-01-01 10:00:00+05:30' AND s = repeat('a', 4095) || 'é' || repeat('b', 100) || 'é' FROM dst"));
			}
		}
	}
}
