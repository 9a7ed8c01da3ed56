/*
 * Holds the settings for generating timestamps as DateTimeOffset values. These are a date range
 * kept at midnight, a time-of-day range, a fractional-second range and a step increment, each with
 * a randomize flag. The constructor fills defaults. Assign later reads precision and scale from
 * the column, and the Precision setter caps the fraction length and recomputes the largest allowed
 * fraction. Time bounds are written to XML as tick counts.
 */
using System;
using System.Xml.Serialization;
using Devart.DbForge.DataGeneration.Enums;
using Devart.DbForge.DataGeneration.Extentions;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
	[Serializable]
	public class PgTimestampGeneratorOptions : DateGeneratorOptionsBase<DateTimeOffset>, IDateOptions, ITimeOptions, ITimeFractionOptions, IPrecisionScaleOptions
	{
		/// <summary>
		/// Passes a null column and null settings, which gives serializers the parameterless
		/// constructor they need.
		/// </summary>
		public PgTimestampGeneratorOptions() : this(null, null) { }
		private static readonly DateTime minAllowedDateTime = new DateTime(1, 1, 1);

		private static readonly DateTime maxAllowedDateTime = new DateTime(9999, 12, 31);

		private static readonly DateTime defaultMinValueDateTime = new DateTime(1970, 1, 1);
		public PgTimestampGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
		{
			// The defaults run dates from 1970-01-01 to today and times from 00:00:01 to the
			// current time of day, with milliseconds set to zero, and step by one day. MaxFraction
			// copies whatever MaxAllowedFraction holds when this runs. That value changes only
			// through the Precision setter.
			IsRandomizeTime = IsRandomizeFraction = IsRandomizeDate = true;
			MinDate = DefaultMinDate;
			MaxDate = DefaultMaxDate;
			MinTime = new TimeSpan(0, 0, 1);
			MaxTime = DateTime.Now.TimeOfDay.SetMilliseconds(0);
			MinFraction = DefaultMinFraction;
			MaxFraction = DefaultMaxFraction;
			Increment = new TimeSpan(1, 0, 0, 0);
		}
		public override object MinIncrement
		{
			get { return new TimeSpan(0, 0, 0, 1); }
		}

		public override object MaxIncrement
		{
			// Largest step is 32767 days plus 23:59:59; the smallest is one second.
			get { return new TimeSpan(32767, 23, 59, 59); }
		}

		private DateTime minDate;

		public DateTime MinDate {
			get {
				return minDate;
			}
			set {
				// Keeps only the date part, so 17:30 on some day is stored as that day's midnight.
				// MaxDate does the same, which makes the default MaxDate today at 00:00.
				minDate = value.Date;
			}
		}

		private DateTime maxDate;

		public DateTime MaxDate {
			get {
				return maxDate;
			}
			set {
				maxDate = value.Date;
			}
		}

		public DateTime MinAllowedDate
		{
			get { return minAllowedDateTime; }
		}

		public DateTime MaxAllowedDate
		{
			get { return maxAllowedDateTime; }
		}

		public DateTime DefaultMaxDate
		{
			get { return DateTime.Now; }
		}

		public DateTime DefaultMinDate
		{
			get { return defaultMinValueDateTime; }
		}

		public bool IsRandomizeDate { get; set; }

		/// <summary>
		/// MinTime and MaxTime are excluded with XmlIgnore and round-trip through these tick counts
		/// under the element names MaxTime and MinTime. For example, 00:00:01 is 10,000,000 ticks.
		/// </summary>
		[XmlElement("MaxTime")]
		public long MaxTimeTicks
		{
			get { return MaxTime.Ticks; }
			set { MaxTime = new TimeSpan(value); }
		}

		[XmlElement("MinTime")]
		public long MinTimeTicks
		{
			get { return MinTime.Ticks; }
			set { MinTime = new TimeSpan(value); }
		}

		[XmlIgnore]
		public TimeSpan MinTime { get; set; }

		[XmlIgnore]
		public TimeSpan MaxTime { get; set; }

		public bool IsRandomizeTime { get; set; }

		public TimePrecision TimePrecision
		{
			get { return TimePrecision.Microseconds; }
		}

		public decimal MinFraction { get; set; }

		public decimal MaxFraction { get; set; }

		public decimal MinAllowedFraction
		{
			get { return decimal.Zero; }
		}

		public decimal MaxAllowedFraction { get; set; }

		public decimal DefaultMinFraction
		{
			get { return MinAllowedFraction; }
		}

		public decimal DefaultMaxFraction
		{
			get { return MaxAllowedFraction; }
		}

		public bool IsRandomizeFraction { get; set; }

		public int Scale { get; set; }

		/// <summary>
		/// Cap on Precision, and also the precision Assign uses when the column reports none.
		/// </summary>
		private int fractionLengthMaxAllowed = 3;

		private int precision;

		public int Precision {
			get {
				return precision;
			}
			set {
				// Clamps to at most 3, so 6 becomes 3 and 2 stays 2; lower values, zero included,
				// pass unchanged. MaxAllowedFraction is then recomputed from the stored value via
				// MathHelper.GetMaxDecimal, which also moves DefaultMaxFraction but not
				// MaxFraction.
				precision = value <= fractionLengthMaxAllowed ? value : fractionLengthMaxAllowed;
				MaxAllowedFraction = MathHelper.GetMaxDecimal(precision, 0);
			}
		}

		public override void Assign(DgColumn column, DgSettings settings)
		{
			// The base assignment runs first. A null column precision then falls back to 3, and a
			// null scale falls back to 0.
			base.Assign(column, settings);
			Precision = column.DataType.Precision ?? fractionLengthMaxAllowed;
			Scale = column.DataType.Scale ?? 0;
		}
	}
}
