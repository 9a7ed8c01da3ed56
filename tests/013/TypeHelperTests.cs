/*
 * Checks the type helper's value range and step for each PostgreSQL type. Type builds a column
 * type from its name, with optional precision, scale and length, and each assertion reads one
 * result from GetMinMaxValues or GetIncrement.
 */
using System;
using Devart.DbForge.DataGeneration;
using Devart.DbForge.DataGeneration.PostgreSql;
using Devart.DbForge.DbObjects.PostgreSql;
using Xunit;

namespace Tests.Part013
{
	public class TypeHelperTests
	{
		private static DgColumnType Type(string name, int? precision = null, int? scale = null, int length = 0) =>
			new DgColumnType((PgSqlColumnType)name) { Precision = precision, Scale = scale, Length = length };

		[Fact]
		public void TheTypeHelperGivesRangesAndIncrementsPerType()
		{
			var helper = new PgSqlDgColumnTypeHelper();
			Assert.Equal(Tuple.Create<object, object>((short)-32768, (short)32767), helper.GetMinMaxValues(Type("smallint")));
			// numeric(5,2) keeps three integer digits and two fractional ones, so the range is
			// -999.99 to 999.99.
			Assert.Equal(Tuple.Create<object, object>(-999.99m, 999.99m), helper.GetMinMaxValues(Type("numeric", 5, 2)));
			Assert.Equal(Tuple.Create<object, object>(-9999999999.99, 9999999999.99), helper.GetMinMaxValues(Type("double precision")));
			Assert.Equal(new DateTime(1753, 1, 1), helper.GetMinMaxValues(Type("timestamp without time zone")).Item1);
			// Boolean gives true at both ends, and text has no range at all, so both ends are
			// null.
			Assert.Equal(Tuple.Create<object, object>(true, true), helper.GetMinMaxValues(Type("boolean")));
			Assert.Equal(Tuple.Create<object, object>(null, null), helper.GetMinMaxValues(Type("text")));

			Assert.Equal(1, helper.GetIncrement(Type("integer")));
			Assert.Equal(0.01m, helper.GetIncrement(Type("numeric", 10, 2)));
			Assert.Equal(TimeSpan.FromDays(1), helper.GetIncrement(Type("date")));
			// Precision 2 steps by hundredths of a second, which is 10 ms; timestamptz without a
			// precision steps by 1 ms.
			Assert.Equal(TimeSpan.FromMilliseconds(10), helper.GetIncrement(Type("time with time zone", 2)));
			Assert.Equal(TimeSpan.FromMilliseconds(1), helper.GetIncrement(Type("timestamp with time zone")));
			// Text has no increment, and the helper throws a plain Exception, which is the exact
			// type Assert.Throws requires.
			Assert.Throws<Exception>(() => helper.GetIncrement(Type("text")));
		}
	}
}
