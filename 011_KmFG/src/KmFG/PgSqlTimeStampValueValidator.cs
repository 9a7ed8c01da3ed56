/*
 * Bounds timestamp values edited as DbDateTime to years -4713 through 294276 and offsets within
 * ±15:59. PgSqlDateValueValidator also calls IsInRange with its own date bounds, so a change to
 * IsInRange affects both editors.
 */
using System;
using Devart.DbForge;
using Devart.DbForge.DataEditor.XtraData;

namespace KmFG
{
	internal class PgSqlTimeStampValueValidator : Singleton<PgSqlTimeStampValueValidator>, IDbDateTimeValueValidator
	{
		static PgSqlTimeStampValueValidator()
		{
			MinTimeStamp = new DbDateTime(-4713, 1, 1, 0, 0, 0, 0, null);
			MaxTimeStamp = new DbDateTime(294276, 12, 31, 23, 59, 59, 999999, null);
			// One span serves both offset limits: +15:59 and its negation, -15:59.
			TimeSpan timeSpan = new TimeSpan(15, 59, 0);
			MaxTimeStampOffset = timeSpan;
			MinTimeStampOffset = timeSpan.Negate();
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
				return MaxTimeStampOffset;
			}
		}

		TimeSpan IDbDateTimeValueValidator.MinOffset
		{
			get
			{
				return MinTimeStampOffset;
			}
		}

		DbDateTime IDbDateTimeValueValidator.MaxValue
		{
			get
			{
				return MaxTimeStamp;
			}
		}

		DbDateTime IDbDateTimeValueValidator.MinValue
		{
			get
			{
				return MinTimeStamp;
			}
		}

		public bool IsValid(object value)
		{
			// This cast is outside IsInRange's catch, so a non-DbDateTime argument throws to the
			// caller instead of yielding false.
			return IsInRange((DbDateTime)value, MaxTimeStamp, MinTimeStamp);
		}

		/// <summary>
		/// The value is converted to PgSqlTimeStamp first, and any exception is swallowed as false.
		/// A value the provider cannot represent therefore fails even when it lies between the
		/// bounds; only after the conversion succeeds are both inclusive bounds compared.
		/// </summary>
		public static bool IsInRange(DbDateTime value, DbDateTime maxValue, DbDateTime minValue)
		{
			try
			{
				value.ToPgSqlTimeStamp();
				return value <= maxValue && value >= minValue;
			}
			catch
			{
				return false;
			}
		}

		private static readonly DbDateTime MaxTimeStamp;

		private static readonly DbDateTime MinTimeStamp;

		private static readonly TimeSpan MaxTimeStampOffset;

		private static readonly TimeSpan MinTimeStampOffset;
	}
}
