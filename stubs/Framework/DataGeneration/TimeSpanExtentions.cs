// Stand-in for the data generation core's time extension (Devart.DbForge.DataGeneration.Extentions): a time with its
// milliseconds set.
namespace Devart.DbForge.DataGeneration.Extentions
{
	using System;

	public static class TimeSpanExtentions
	{
		public static TimeSpan SetMilliseconds(this TimeSpan time, int milliseconds) =>
			new TimeSpan(time.Days, time.Hours, time.Minutes, time.Seconds, milliseconds);
	}
}
