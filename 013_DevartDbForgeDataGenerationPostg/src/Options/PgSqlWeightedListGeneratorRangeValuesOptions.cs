/*
 * Supplies the PostgreSQL defaults for a weighted-list generator that works with value ranges,
 * chosen by the column type's name. The override of GetWeightedListRangeValuesDefaults returns
 * range items. Each item holds a lower bound, an upper bound and one of the values 25, 15 or 10.
 * The bounds are built in the CLR type that matches the column: short, int, long, decimal, float,
 * double, DateTime, DateTimeOffset or TimeSpan. A type name that no case matches produces an empty
 * list, not null.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
	[Serializable]
	public class PgSqlWeightedListGeneratorRangeValuesOptions : WeightedListGeneratorRangeValuesOptions
	{
		#region Constructor

		public PgSqlWeightedListGeneratorRangeValuesOptions() : base() {}

		public PgSqlWeightedListGeneratorRangeValuesOptions(DgColumn column, DgSettings settings)
			: base(column, settings) { }

		#endregion

		/// <summary>
		/// Each supported type gets three ranges, with 25, 15 and 10 attached from the first range
		/// to the last. For the numeric types the ranges are adjacent, so each one ends where the
		/// next begins: 11–22, 22–33, 33–44.
		/// </summary>
		protected override IEnumerable<WeightedListItem> GetWeightedListRangeValuesDefaults(DgColumnType columnType)
		{
			var result = new List<WeightedListItem>(3);
			switch (columnType.Name)
			{
				case PgSqlDataType.SMALLINT.Name:
					// The casts keep both bounds in short, the CLR type of a SMALLINT column; the
					// INTEGER and BIGINT cases do the same with int and long.
					result.Add(new WeightedListItem(new WeightedListRangeItem((short)11, (short)22), 25));
					result.Add(new WeightedListItem(new WeightedListRangeItem((short)22, (short)33), 15));
					result.Add(new WeightedListItem(new WeightedListRangeItem((short)33, (short)44), 10));
					break;
				case PgSqlDataType.INTEGER.Name:
					result.Add(new WeightedListItem(new WeightedListRangeItem(11, 22), 25));
					result.Add(new WeightedListItem(new WeightedListRangeItem(22, 33), 15));
					result.Add(new WeightedListItem(new WeightedListRangeItem(33, 44), 10));
					break;
				case PgSqlDataType.BIGINT.Name:
					result.Add(new WeightedListItem(new WeightedListRangeItem((long)11, (long)22), 25));
					result.Add(new WeightedListItem(new WeightedListRangeItem((long)22, (long)33), 15));
					result.Add(new WeightedListItem(new WeightedListRangeItem((long)33, (long)44), 10));
					break;
				case PgSqlDataType.DECIMAL.Name:
				case PgSqlDataType.NUMERIC.Name:
					decimal val, val2, val3, val4;
					// Chooses bounds that fit the column's precision and scale. When the two are
					// equal, every digit is fractional, so numeric(4,4) gets 0.1 to 0.4. A
					// difference of one leaves a single integer digit, so numeric(3,2) gets 1 to
					// 4. Anything wider, such as numeric(10,2), gets 11 to 44.
					if (columnType.Precision == columnType.Scale)
					{
						val = (decimal)0.1;
						val2 = (decimal)0.2;
						val3 = (decimal)0.3;
						val4 = (decimal)0.4;
					}
					else if (columnType.Precision - columnType.Scale == 1)
					{
						val = decimal.One;
						val2 = (decimal)2;
						val3 = (decimal)3;
						val4 = (decimal)4;
					}
					else
					{
						val = (decimal)11;
						val2 = (decimal)22;
						val3 = (decimal)33;
						val4 = (decimal)44;
					}
					// The four bounds always form three adjacent ranges, val–val2, val2–val3 and
					// val3–val4, so the branch above only changes the size of the numbers.
					result.Add(new WeightedListItem(new WeightedListRangeItem(val, val2), 25));
					result.Add(new WeightedListItem(new WeightedListRangeItem(val2, val3), 15));
					result.Add(new WeightedListItem(new WeightedListRangeItem(val3, val4), 10));
					break;
				case PgSqlDataType.REAL.Name:
					result.Add(new WeightedListItem(new WeightedListRangeItem(11F, 22F), 25));
					result.Add(new WeightedListItem(new WeightedListRangeItem(22F, 33F), 15));
					result.Add(new WeightedListItem(new WeightedListRangeItem(33F, 44F), 10));
					break;
				case PgSqlDataType.DOUBLE.Name:
					result.Add(new WeightedListItem(new WeightedListRangeItem(11.0, 22.0), 25));
					result.Add(new WeightedListItem(new WeightedListRangeItem(22.0, 33.0), 15));
					result.Add(new WeightedListItem(new WeightedListRangeItem(33.0, 44.0), 10));
					break;
				// MONEY bounds are decimal and use the same 11 to 44 steps as the widest NUMERIC
				// branch.
				case PgSqlDataType.MONEY.Name:
					result.Add(new WeightedListItem(new WeightedListRangeItem((decimal)11, (decimal)22), 25));
					result.Add(new WeightedListItem(new WeightedListRangeItem((decimal)22, (decimal)33), 15));
					result.Add(new WeightedListItem(new WeightedListRangeItem((decimal)33, (decimal)44), 10));
					break;
				// TIME_WITH_TIMEZONE shares these DateTimeOffset ranges, date parts included. Each
				// bound carries its own UTC offset, from zero up to eleven hours.
				case PgSqlDataType.TIMESTAMP_WITH_TIMEZONE.Name:
				case PgSqlDataType.TIME_WITH_TIMEZONE.Name:
					result.Add(new WeightedListItem(new WeightedListRangeItem(new DateTimeOffset(new DateTime(1970, 1, 1, 0, 0, 1), TimeSpan.Zero), new DateTimeOffset(new DateTime(1999, 1, 1, 0, 0, 1), new TimeSpan(1, 0, 0))), 25));
					result.Add(new WeightedListItem(new WeightedListRangeItem(new DateTimeOffset(new DateTime(2000, 1, 1, 1, 1, 1), new TimeSpan(1, 0, 0)), new DateTimeOffset(new DateTime(2007, 7, 7, 7, 7, 7), new TimeSpan(7, 0, 0))), 15));
					result.Add(new WeightedListItem(new WeightedListRangeItem(new DateTimeOffset(new DateTime(2007, 7, 7, 7, 7, 7), new TimeSpan(7, 0, 0)), new DateTimeOffset(new DateTime(2011, 11, 11, 11, 11, 11), new TimeSpan(11, 0, 0))), 10));
					break;
				case PgSqlDataType.TIMESTAMP.Name:
					// The second and third ranges share an endpoint. The first range ends a year
					// before the second one starts.
					result.Add(new WeightedListItem(new WeightedListRangeItem(new DateTime(1970, 1, 1, 0, 0, 1), new DateTime(1999, 1, 1, 0, 0, 1)), 25));
					result.Add(new WeightedListItem(new WeightedListRangeItem(new DateTime(2000, 1, 1, 1, 1, 1), new DateTime(2007, 7, 7, 7, 7, 7)), 15));
					result.Add(new WeightedListItem(new WeightedListRangeItem(new DateTime(2007, 7, 7, 7, 7, 7), new DateTime(2011, 11, 11, 11, 11, 11)), 10));
					break;
				case PgSqlDataType.DATE.Name:
					result.Add(new WeightedListItem(new WeightedListRangeItem(new DateTime(1970, 1, 1), new DateTime(1999, 1, 1)), 25));
					result.Add(new WeightedListItem(new WeightedListRangeItem(new DateTime(2000, 1, 1), new DateTime(2007, 7, 7)), 15));
					result.Add(new WeightedListItem(new WeightedListRangeItem(new DateTime(2007, 7, 7), new DateTime(2011, 11, 11)), 10));
					break;
				case PgSqlDataType.TIME.Name:
					// TimeSpan bounds count time of day from midnight, and each of the three
					// ranges ends where the next begins.
					result.Add(new WeightedListItem(new WeightedListRangeItem(new TimeSpan(0, 0, 1), new TimeSpan(7, 7, 7)), 25));
					result.Add(new WeightedListItem(new WeightedListRangeItem(new TimeSpan(7, 7, 7), new TimeSpan(11, 11, 11)), 15));
					result.Add(new WeightedListItem(new WeightedListRangeItem(new TimeSpan(11, 11, 11), new TimeSpan(12, 12, 12)), 10));
					break;
			}
			return result;
		}
	}
}
