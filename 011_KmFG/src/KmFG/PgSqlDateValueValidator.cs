/*
 * Limits PostgreSQL date values edited as DbDateTime to years -4713 through 5874897 and allows no
 * time-zone offset, since both offset bounds are zero. The range check is delegated to
 * PgSqlTimeStampValueValidator.IsInRange with this type's own bounds, and callers get the instance
 * from Singleton<PgSqlDateValueValidator>.Instance.
 */
using System;
using Devart.DbForge;
using Devart.DbForge.DataEditor.XtraData;

namespace KmFG
{
	internal class PgSqlDateValueValidator : Singleton<PgSqlDateValueValidator>, IDbDateTimeValueValidator
	{
		static PgSqlDateValueValidator()
		{
			MinDate = new DbDateTime(-4713, 1, 1, 0, 0, 0, 0, null);
			MaxDate = new DbDateTime(5874897, 12, 31, 23, 59, 59, 999999, null);
		}

		public bool AllowInvalidDates
		{
			get
			{
				return false;
			}
		}

		TimeSpan IDbDateTimeValueValidator.MaxOffset
		{
			get
			{
				return TimeSpan.Zero;
			}
		}

		TimeSpan IDbDateTimeValueValidator.MinOffset
		{
			get
			{
				return TimeSpan.Zero;
			}
		}

		DbDateTime IDbDateTimeValueValidator.MaxValue
		{
			get
			{
				return MaxDate;
			}
		}

		DbDateTime IDbDateTimeValueValidator.MinValue
		{
			get
			{
				return MinDate;
			}
		}

		public bool IsValid(object value)
		{
			// The cast throws for a non-DbDateTime argument. IsInRange returns false when the
			// value cannot become a PgSqlTimeStamp, and otherwise compares it against MaxDate and
			// MinDate, passed in that order.
			return PgSqlTimeStampValueValidator.IsInRange((DbDateTime)value, MaxDate, MinDate);
		}

		private static readonly DbDateTime MaxDate;

		private static readonly DbDateTime MinDate;
	}
}
