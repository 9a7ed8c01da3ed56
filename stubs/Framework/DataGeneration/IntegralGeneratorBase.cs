// Stand-in for the data generation core's integer generator base (Devart.DbForge.DataGeneration.Generators): random
// values within the options' range, or sequential ones from the minimum by the increment, starting over past the maximum.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using Devart.DbForge.DataGeneration.Enums;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	public class IntegralGeneratorBase<T> : Generator where T : struct
	{
		private decimal? current;

		public IntegralGeneratorBase(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			var options = (NumericGeneratorOptions<T>)Options;
			decimal min = Convert.ToDecimal(options.MinValue), max = Convert.ToDecimal(options.MaxValue);
			decimal value;
			if (options.ValueDistributionMode == ValueDistributionMode.Sequential)
			{
				value = current.HasValue ? current.Value + Convert.ToDecimal(options.Increment) : min;
				if (value > max || value < min)
					value = min;
				current = value;
			}
			else
				value = Math.Min(max, min + Math.Floor((decimal)Random.NextDouble() * (max - min + 1)));
			return Convert.ChangeType(value, typeof(T));
		}
	}
}
