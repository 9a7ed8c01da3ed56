/*
 * Holds the settings for generating PostgreSQL time-with-time-zone values. Each bound is kept as
 * three separate parts: a whole-second time of day, a millisecond fraction and a whole-hour zone
 * offset. For range comparisons, these parts are combined into DateTimeOffset values on a fixed
 * date. Assign reads precision and scale from the column, and setting Precision recomputes the
 * largest allowed fraction. The time bounds are serialized as tick counts, and validation checks
 * ordering and limits only for the Any range.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using Devart.ComponentModel.Runtime;
using Devart.DbForge.DataGeneration.Enums;
using Devart.DbForge.DataGeneration.Extentions;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
	[Serializable]
	public class PgSqlTimeTZGeneratorOptions : DateGeneratorOptionsBase<DateTimeOffset>, ITimeZoneOptions, ITimeOptions, ITimeFractionOptions, IMinMaxValueOptions, IPrecisionScaleOptions
	{
		private static readonly TimeSpan MinAllowed = new TimeSpan(0, 0, 0);
		private static readonly TimeSpan MaxAllowed = new TimeSpan(23, 59, 59);
		private static readonly TimeSpan DefaultMinValue = new TimeSpan(0, 0, 1);
		private static readonly TimeSpan DefaultMaxValue = new TimeSpan(23, 59, 59);
		private int precision;
		protected const int FractionLengthMaxAllowed = 3;

		#region Constructors
		public PgSqlTimeTZGeneratorOptions()
			: this(null, null)
		{
		}

		public PgSqlTimeTZGeneratorOptions(DgColumn column, DgSettings settings)
			: base(column, settings)
		{
			// Precision has not been set yet, so MaxAllowedFraction and therefore this value are
			// still 0 at this point.
			MaxFraction = DefaultMaxFraction;
			IsRandomizeTime = IsRandomizeZone = IsRandomizeFraction = true;
			MaxTime = DefaultMaxValue;
			MinTime = DefaultMinValue;

			MaxTimeZone = DefaultMaxTimeZone;
			MinTimeZone = DefaultMinTimeZone;
			Increment = new TimeSpan(0, 0, 1);
		}

		#endregion

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			// A null precision or scale becomes 0, and assigning Precision also recomputes
			// MaxAllowedFraction.
			Precision = column.DataType.Precision.GetValueOrDefault(0);
			Scale = column.DataType.Scale.GetValueOrDefault(0);
		}

		#region ITimeZoneOptions
		public override object MinIncrement { get => new TimeSpan(0, 0, 0, 1); }
		public override object MaxIncrement { get => new TimeSpan(32767, 23, 59, 59); }
		public int DefaultMaxTimeZone => 5;
		public int DefaultMinTimeZone => -5;
		public bool IsRandomizeZone { get; set; }
		public int MaxAllowedTimeZone => 14;
		public int MaxTimeZone { get; set; }
		public int MinAllowedTimeZone => -14;
		public int MinTimeZone { get; set; }

		#endregion
		#region ITimeOptions
		[XmlIgnore]
		public TimeSpan MinTime { get; set; }

		[XmlIgnore]
		public TimeSpan MaxTime { get; set; }

		public bool IsRandomizeTime { get; set; }

		public TimePrecision TimePrecision
		{
			get => TimePrecision.Second;
		}
		#endregion

		#region IMinMaxValueOptions
		[XmlIgnore]
		public object MinValue
		{
			get
			{
				var minDateTime = GetMinValue();
				var maxDateTime = GetMaxValue();
				// Returns the earlier instant, so MinValue never exceeds MaxValue even when the
				// bounds are inverted. The comparison is by UTC instant, so offsets matter: 10:00
				// +05 (05:00 UTC) is earlier than 08:00 -05 (13:00 UTC).
				return minDateTime < maxDateTime ? minDateTime : maxDateTime;
			}
			set
			{
				var currentDateTimeOffset = (DateTimeOffset)value;
				var timeOfDay = currentDateTimeOffset.TimeOfDay;
				// The whole seconds go to MinTime and the milliseconds to MinFraction.
				// Offset.Hours drops any minutes, so +05:30 is stored as 5.
				MinTime = timeOfDay.SetMilliseconds(0);
				MinFraction = timeOfDay.Milliseconds;
				MinTimeZone = currentDateTimeOffset.Offset.Hours;
			}
		}

		[XmlIgnore]
		public object MaxValue
		{
			get
			{
				var maxDateTime = GetMaxValue();
				var minDateTime = GetMinValue();
				return maxDateTime > minDateTime ? maxDateTime : minDateTime;
			}
			set
			{
				var currentDateTimeOffset = (DateTimeOffset)value;
				var timeOfDay = currentDateTimeOffset.TimeOfDay;
				MaxTime = timeOfDay.SetMilliseconds(0);
				MaxFraction = timeOfDay.Milliseconds;
				MaxTimeZone = currentDateTimeOffset.Offset.Hours;
			}
		}

		/// <summary>
		/// Pairing the +14 offset with the earliest date gives the earliest representable UTC
		/// instant. Day 2 keeps that instant valid: 0001-01-02 00:00 +14 is 0001-01-01 10:00 UTC,
		/// whereas day 1 would fall below DateTimeOffset.MinValue.
		/// </summary>
		public object MinAllowedValue => new DateTimeOffset(1, 1, 2, MinAllowed.Hours, MinAllowed.Minutes, MinAllowed.Seconds, (int)MinAllowedFraction, new TimeSpan(MaxAllowedTimeZone, 0, 0));
		/// <summary>
		/// Likewise, 9999-12-30 23:59:59 -14 is 9999-12-31 13:59:59 UTC, which stays within
		/// DateTimeOffset.MaxValue.
		/// </summary>
		public object MaxAllowedValue => new DateTimeOffset(9999, 12, 30, MaxAllowed.Hours, MaxAllowed.Minutes, MaxAllowed.Seconds, (int)MaxAllowedFraction, new TimeSpan(MinAllowedTimeZone, 0, 0));

		#endregion

		#region ITimeFractionOptions
		public decimal MinFraction { get; set; }

		public decimal MaxFraction { get; set; }

		public decimal MinAllowedFraction => 0;

		public decimal MaxAllowedFraction { get; set; }

		public decimal DefaultMinFraction => MinAllowedFraction;

		public decimal DefaultMaxFraction => MaxAllowedFraction;

		public bool IsRandomizeFraction { get; set; }

		#endregion

		#region IPrecisionScaleOptions
		public int Scale { get; set; }

		public int Precision
		{
			get => precision;
			set
			{
				precision = value;
				SetMaxAllowedFraction(precision);
			}
		}
		#endregion

		/// <summary>
		/// The fixed date leaves only the time, fraction and offset to affect comparisons. The
		/// DateTimeOffset constructor throws if the offset is outside ±14 hours or if the fraction,
		/// used as milliseconds, is outside 0–999.
		/// </summary>
		private DateTimeOffset GetMinValue() => new DateTimeOffset(1, 1, 2, MinTime.Hours, MinTime.Minutes, MinTime.Seconds, (int)MinFraction, new TimeSpan(MinTimeZone, 0, 0));
		private DateTimeOffset GetMaxValue() => new DateTimeOffset(1, 1, 2, MaxTime.Hours, MaxTime.Minutes, MaxTime.Seconds, (int)MaxFraction, new TimeSpan(MaxTimeZone, 0, 0));

		protected void SetMaxAllowedFraction(int precision)
		{
			// The fraction has at most three digits; for example, precision 6 is capped to 3.
			int fractionLength = precision <= FractionLengthMaxAllowed ? precision : FractionLengthMaxAllowed;

			MaxAllowedFraction = MathHelper.GetMaxDecimal(fractionLength, 0);
		}

		/// <summary>
		/// Stored under the element name MaxTime, because the TimeSpan property itself is excluded
		/// from XML.
		/// </summary>
		[XmlElement(nameof(MaxTime))]
		public long MaxTimeTicks
		{
			get => MaxTime.Ticks;
			set => MaxTime = new TimeSpan(value);
		}
		[XmlElement(nameof(MinTime))]
		public long MinTimeTicks
		{
			get => MinTime.Ticks;
			set => MinTime = new TimeSpan(value);
		}

		protected override List<ValidationResult> GetValidateResults()
		{
			var validationResult = base.GetValidateResults();
			// Any errors from the base class are returned before the checks here run.
			if (validationResult.Count > 0)
			{
				return validationResult;
			}

			if (DateTimeRange == DateTimeRangeType.Any)
			{
				// Milliseconds are included, so 10:00:00.500 counts as later than 10:00:00.200.
				// Zone offsets are ignored in this comparison.
				var minTimeSpan = new TimeSpan(0, MinTime.Hours, MinTime.Minutes, MinTime.Seconds, (int)MinFraction);
				var maxTimeSpan = new TimeSpan(0, MaxTime.Hours, MaxTime.Minutes, MaxTime.Seconds, (int)MaxFraction);

				if (minTimeSpan > maxTimeSpan)
				{
					validationResult.Add(ValidationResult.CreateError(DataGeneratorSR.ValidationMinLessOrEqualToMax));
					return validationResult;
				}

				// Each failed check returns immediately, so this block reports at most one error.
				if (MaxTime > MaxAllowed)
				{
					validationResult.Add(ValidationResult.CreateError(DataGeneratorSR.ValidationMaxCannotBeMoreThanMaxAllowed));
					return validationResult;
				}

				if (MinTime < MinAllowed)
				{
					validationResult.Add(ValidationResult.CreateError(DataGeneratorSR.ValidationMinCannotBeLessThanMinAllowed));
					return validationResult;
				}

				// A sequential increment may be at most one day.
				if ((TimeSpan)Increment > new TimeSpan(1, 0, 0, 0))
					{
					validationResult.Add(ValidationResult.CreateError(DataGeneratorSR.ValidationSequentialTimeTooBig));
					return validationResult;
				}
			}
			// Returns null rather than an empty list when there are no errors.
			return null;
		}

		protected override void SetDefaultValues(IIocContainer container)
		{
			// The column-based offsets default to zero days, with the time window running from
			// 00:00 to 01:00.
			OffsetFromColumnMinDays = 0;
			OffsetFromColumnMaxDays = 0;
			OffsetFromColumnMinTime = new TimeSpan(0, 0, 0);
			OffsetFromColumnMaxTime = new TimeSpan(1, 0, 0);
		}
	}
}
