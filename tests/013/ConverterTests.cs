// Rename to ConverterTests.cs once 010's PgSqlTime converts to DateTimeOffset and 013's PgSqlDgDatabaseValueConverter.cs is built.
using System;
using System.Collections;
using System.Linq;
using Devart.Data.PostgreSql;
using Devart.DbForge.DataGeneration;
using Devart.DbForge.DataGeneration.PostgreSql;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;
using Xunit;

namespace Tests.Part013
{
	public class ConverterTests
	{
		/// <summary>
		/// Builds a column type from its name through the explicit cast to PgSqlColumnType.
		/// Precision and scale default to unset, and length defaults to 0.
		/// </summary>
		private static DgColumnType Type(string name, int? precision = null, int? scale = null, int length = 0) =>
			new DgColumnType((PgSqlColumnType)name) { Precision = precision, Scale = scale, Length = length };

		[Fact]
		public void TheConverterGivesProviderValues()
		{
			// The converter gets an empty container.
			var converter = new PgSqlDgDatabaseValueConverter(new IocContainer());
			Assert.True(converter.ConvertToProdiderType(Type("timestamp"), "2024-01-02 03:04:05", out object value));
			Assert.Equal(new PgSqlTimeStamp(2024, 1, 2, 3, 4, 5), value);
			Assert.True(converter.ConvertToProdiderType(Type("inet"), "192.168.0.1", out value));
			Assert.Equal("192.168.0.1", ((PgSqlInet)value).ToString());
			Assert.True(converter.ConvertToProdiderType(Type("macaddr"), "08:00:2b:01:02:03", out value));
			Assert.Equal(new byte[] { 8, 0, 0x2b, 1, 2, 3 }, ((PgSqlMacAddr)value).Address);
			Assert.True(converter.ConvertToProdiderType(Type("bit"), "1011", out value));
			Assert.Equal(new[] { true, false, true, true }, ((BitArray)value).Cast<bool>());
			// A bit string with any character other than 0 or 1 makes the conversion return false.
			Assert.False(converter.ConvertToProdiderType(Type("bit"), "10x1", out value));
			// A byte gives eight bits, least significant first: 5 is binary 00000101, so the bits
			// read true, false, true, then five false.
			Assert.True(converter.ConvertToProdiderType(Type("bit"), (byte)5, out value));
			Assert.Equal(new[] { true, false, true, false, false, false, false, false }, ((BitArray)value).Cast<bool>());
			// Convert cuts text to the column length: "abcdef" in a varchar(3) becomes "abc".
			Assert.True(converter.Convert(Type("character varying", length: 3), "abcdef", out value));
			Assert.Equal("abc", value);
			// A null input still converts successfully, to null.
			Assert.True(converter.ConvertToProdiderType(Type("text"), null, out value));
			Assert.Null(value);
		}
	}
}
