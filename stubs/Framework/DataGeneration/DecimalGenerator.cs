// Stand-in for the data generation core's decimal generator (Devart.DbForge.DataGeneration.Generators): random decimals
// within the options' range, rounded to the scale.
namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgOptionsType(typeof(DecimalGeneratorOptions))]
	public class DecimalGenerator : Generator
	{
		public DecimalGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			var options = (DecimalGeneratorOptions)Options;
			decimal value = options.MinValue + (decimal)Random.NextDouble() * (options.MaxValue - options.MinValue);
			return Math.Max(options.MinValue, Math.Min(options.MaxValue, Math.Round(value, Math.Min(options.Scale, 28))));
		}
	}
}
