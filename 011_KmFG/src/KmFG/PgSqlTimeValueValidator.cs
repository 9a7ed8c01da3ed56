/*
 * Limits time values to the provider's PgSqlTime range, with both bounds held on year 1, month 1,
 * day 1, and limits offsets to ±15:59. IsValid compares only the input's time of day, ignoring its
 * date and offset, and returns false instead of throwing on any failure.
 */
using System;
using Devart.Data.PostgreSql;
using Devart.DbForge;
using Devart.DbForge.DataEditor.XtraData;

namespace KmFG
{
	internal class PgSqlTimeValueValidator : Singleton<PgSqlTimeValueValidator>, IDbDateTimeValueValidator
	{
		private static readonly DbDateTime MaxTime;

		private static readonly DbDateTime MinTime;

		private static readonly TimeSpan MaxTimeOffset;

		private static readonly TimeSpan MinTimeOffset;

		static PgSqlTimeValueValidator()
		{
			// The bounds are read from PgSqlTime.MinValue and MaxValue, so they follow whatever
			// range the provider defines.
			PgSqlTime minValue = PgSqlTime.MinValue;
			MinTime = new DbDateTime(1, 1, 1, minValue.Hour, minValue.Minute, minValue.Second, minValue.Microsecond, null);
			PgSqlTime maxValue = PgSqlTime.MaxValue;
			MaxTime = new DbDateTime(1, 1, 1, maxValue.Hour, maxValue.Minute, maxValue.Second, maxValue.Microsecond, null);
			MaxTimeOffset = new TimeSpan(15, 59, 0);
			MinTimeOffset = MaxTimeOffset.Negate();
		}

		public bool AllowInvalidDates
		{
			get
			{
				return false;
			}
		}

		DbDateTime IDbDateTimeValueValidator.MaxValue
		{
			get
			{
				return MaxTime;
			}
		}

		DbDateTime IDbDateTimeValueValidator.MinValue
		{
			get
			{
				return MinTime;
			}
		}

		TimeSpan IDbDateTimeValueValidator.MaxOffset
		{
			get
			{
				return MaxTimeOffset;
			}
		}

		TimeSpan IDbDateTimeValueValidator.MinOffset
		{
			get
			{
				return MinTimeOffset;
			}
		}

		public bool IsValid(object value)
		{
			try
			{
				// Rebuilding on the placeholder date with no offset makes values with any date or
				// offset comparable to MinTime and MaxTime.
				DbDateTime time = new DbDateTime(1, 1, 1, ((DbDateTime)value).Time, null);
				return time <= MaxTime && time >= MinTime;
			}
			catch
			{
				// A null or non-DbDateTime argument, or a value the constructor rejects, ends here
				// as false.
				return false;
			}
		}
	}
}
