// Stand-in for the data generation core's time options (Devart.DbForge.DataGeneration.Options.TimeGeneratorOptions):
// a time-of-day range and a second-fraction range as long as the precision allows.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using Devart.DbForge.DataGeneration.Interfaces;

	[Serializable]
	public class TimeGeneratorOptions : DateGeneratorOptionsBase<TimeSpan>, ITimeOptions, ITimeFractionOptions, IPrecisionScaleOptions
	{
		public TimeGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
		{
			MaxTime = new TimeSpan(23, 59, 59);
			Increment = TimeSpan.FromSeconds(1);
		}

		public TimeSpan MinTime { get; set; }
		public TimeSpan MaxTime { get; set; }
		public decimal MinFraction { get; set; }
		public decimal MaxFraction { get; set; }
		public decimal MaxAllowedFraction { get; private set; }
		public int Precision { get; set; }
		public int Scale { get; set; }

		protected void SetMaxAllowedFraction(int precision)
		{
			MaxAllowedFraction = MathHelper.GetMaxDecimal(Math.Min(precision, 3), 0);
			MaxFraction = MaxAllowedFraction;
		}
	}
}
