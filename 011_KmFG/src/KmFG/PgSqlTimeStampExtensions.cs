/*
 * Converts between DbDateTime and the provider's PgSqlTimeStamp. Both infinities are mapped before
 * any date part is read, zoned values keep their offset, and fractions are truncated from
 * nanoseconds to microseconds on the way to the provider. ToDbDateTime returns default(DbDateTime)
 * for a null timestamp and reads a zoned timestamp's offset by reflection.
 */
using System;
using System.Reflection;
using Devart.Data.PostgreSql;
using Devart.DbForge.DataEditor.XtraData;

namespace KmFG
{
	internal static class PgSqlTimeStampExtensions
	{
		public static PgSqlTimeStamp ToPgSqlTimeStamp(this DbDateTime value)
		{
			// Infinities are returned as the provider's infinity constants before any date part is
			// copied.
			if (value.IsNegativeInfinity)
			{
				return PgSqlTimeStamp.NegativeInfinity;
			}
			if (value.IsPositiveInfinity)
			{
				return PgSqlTimeStamp.PositiveInfinity;
			}
			if (!value.Offset.HasValue)
			{
				// Without an offset the timestamp is built without a zone; 1500 ns becomes 1 µs.
				return new PgSqlTimeStamp(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second, value.Nanosecond / 1000);
			}
			return new PgSqlTimeStamp(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second, value.Nanosecond / 1000, value.Offset.Value);
		}

		public static DbDateTime ToDbDateTime(this PgSqlTimeStamp value)
		{
			if (value.IsNull)
			{
				return default(DbDateTime);
			}
			if (value.IsPositiveInfinity || value.IsNegativeInfinity)
			{
				// At this point the value is one of the two infinities, so anything not equal to
				// PositiveInfinity is treated as negative.
				if (!(value == PgSqlTimeStamp.PositiveInfinity))
				{
					return DbDateTime.NegativeInfinity;
				}
				return DbDateTime.PositiveInfinity;
			}
			if (value.WithTimeZone)
			{
				// The UTC offset in seconds is read through the provider's GetUtcOffset by reflection;
				// this throws if the provider renames or removes it.
				int offsetSeconds = (int)value.GetType().GetMethod("GetUtcOffset", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(value, null);
				// The offset arrives in seconds: 19800 gives a TimeSpan of 5:30:00.
				TimeSpan timeSpan = new TimeSpan(0, 0, offsetSeconds);
				// Microseconds are scaled back by 1000 to the nanoseconds that this DbDateTime
				// constructor argument receives.
				return new DbDateTime(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second, value.Microsecond * 1000, timeSpan);
			}
			return new DbDateTime(value.Year, value.Month, value.Day, value.Hour, value.Minute, value.Second, value.Microsecond * 1000, null);
		}
	}
}
