// Stand-in for the data generation core's date-time generator (Devart.DbForge.DataGeneration.Generators): a random day
// of the options' date range, a random time of their time-of-day range and a random second fraction of as many digits as
// the precision gives (at most 3).
namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using Devart.DbForge.DataGeneration.Interfaces;

	public class DateTimeGenerator : Generator
	{
		protected readonly IPrecisionScaleOptions precisionScaleOptions;

		public DateTimeGenerator(IGeneratorOptions options) : base(options)
		{
			precisionScaleOptions = options as IPrecisionScaleOptions;
		}

		protected virtual int GetTimeFractionLenght() => GetTimeFractionLenght(null);

		protected int GetTimeFractionLenght(int? precision) => Math.Max(0, Math.Min(precision ?? 3, 3));

		protected TimeSpan NextTime()
		{
			var time = Options as ITimeOptions;
			TimeSpan min = time?.MinTime ?? TimeSpan.Zero, max = time?.MaxTime ?? new TimeSpan(23, 59, 59);
			if (min > max)
				(min, max) = (max, min);
			var value = TimeSpan.FromSeconds(Math.Floor(min.TotalSeconds + Random.NextDouble() * ((max - min).TotalSeconds + 1)));
			int length = GetTimeFractionLenght();
			if (Options is ITimeFractionOptions fraction && length > 0)
			{
				decimal low = Math.Min(fraction.MinFraction, fraction.MaxFraction), high = Math.Min(Math.Max(fraction.MinFraction, fraction.MaxFraction), MathHelper.GetMaxDecimal(length, 0));
				long digits = (long)(low + Math.Floor((decimal)Random.NextDouble() * (high - low + 1)));
				value += TimeSpan.FromTicks(digits * (long)Math.Pow(10, 7 - length));
			}
			return value;
		}

		protected DateTime NextDateTime()
		{
			var date = Options as IDateOptions;
			DateTime min = date?.MinDate ?? new DateTime(1970, 1, 1), max = date?.MaxDate ?? new DateTime(2030, 12, 31);
			if (min > max)
				(min, max) = (max, min);
			return min.Date.AddDays(Random.Next(0, (int)(max.Date - min.Date).TotalDays + 1)) + NextTime();
		}

		public override object GetNextValue() => NextDateTime();
	}

	/// <summary>Date-times with a random whole-hour offset of the options' zone range.</summary>
	public class TimeZoneDateTimeGenerator : DateTimeGenerator
	{
		public TimeZoneDateTimeGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			DateTime value = NextDateTime();
			var zone = Options as ITimeZoneOptions;
			int min = Math.Min(zone?.MinTimeZone ?? 0, zone?.MaxTimeZone ?? 0), max = Math.Max(zone?.MinTimeZone ?? 0, zone?.MaxTimeZone ?? 0);
			return new DateTimeOffset(value, TimeSpan.FromHours(Random.Next(min, max + 1)));
		}
	}

	/// <summary>Times of day of the options' range.</summary>
	public class TimeGenerator : DateTimeGenerator
	{
		public TimeGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue() => NextTime();
	}
}
