/*
 * Converts between the editor's DbDateTime and the provider's PgSqlTime, carrying the UTC offset
 * only when one is present. Fractions are nanoseconds on the DbDateTime side and microseconds on
 * the PgSqlTime side, so a round trip drops anything below one microsecond.
 */
using Devart.Data.PostgreSql;
using Devart.DbForge.DataEditor.XtraData;

namespace KmFG
{
	internal static class PgSqlTimeExtensions
	{
		public static PgSqlTime ToPgSqlTime(this DbDateTime value)
		{
			if (!value.Offset.HasValue)
			{
				// Integer division truncates: 123456789 ns becomes 123456 µs.
				return new PgSqlTime(value.Hour, value.Minute, value.Second, value.Nanosecond / 1000);
			}
			return new PgSqlTime(value.Hour, value.Minute, value.Second, value.Nanosecond / 1000, value.Offset.Value);
		}

		public static DbDateTime ToDbDateTime(this PgSqlTime value)
		{
			if (!value.IsNull)
			{
				if (!value.WithTimeZone)
				{
					// PgSqlTime has no date, so year 1, month 1, day 1 is used as the placeholder.
					return new DbDateTime(1, 1, 1, value.Hour, value.Minute, value.Second, value.Microsecond * 1000, null);
				}
				return new DbDateTime(1, 1, 1, value.Hour, value.Minute, value.Second, value.Microsecond * 1000, value.TimeZone);
			}
			// A null PgSqlTime maps to default(DbDateTime).
			return default(DbDateTime);
		}
	}
}
