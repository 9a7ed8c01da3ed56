// Stand-ins for the data generation core's date and time option contracts (Devart.DbForge.DataGeneration.Interfaces):
// the date, time-of-day, second-fraction, zone and precision ranges a date-time generator reads.
namespace Devart.DbForge.DataGeneration.Interfaces
{
	using System;

	public interface IDateOptions
	{
		DateTime MinDate { get; set; }
		DateTime MaxDate { get; set; }
	}

	public interface ITimeOptions
	{
		TimeSpan MinTime { get; set; }
		TimeSpan MaxTime { get; set; }
	}

	public interface ITimeFractionOptions
	{
		decimal MinFraction { get; set; }
		decimal MaxFraction { get; set; }
	}

	public interface ITimeZoneOptions
	{
		int MinTimeZone { get; set; }
		int MaxTimeZone { get; set; }
	}

	public interface IPrecisionScaleOptions
	{
		int Precision { get; set; }
		int Scale { get; set; }
	}
}

namespace Devart.DbForge.DataGeneration.Enums
{
	public enum TimePrecision
	{
		Second,
		Milliseconds,
		Microseconds
	}
}
