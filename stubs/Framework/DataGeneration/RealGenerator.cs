// Stand-ins for the data generation core's floating-point generators and options (Devart.DbForge.DataGeneration):
// random real (float4) or float (float8) values within the options' range, rounded to the options' digits.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using Devart.DbForge.DataGeneration.Enums;

	[Serializable]
	public class RealGeneratorOptions : NumericGeneratorOptions<float>
	{
		public RealGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
		{
		}

		public override NumericalType NumericalType => NumericalType.Real;
		public override float MinAllowedValue => -1e6f;
		public override float MaxAllowedValue => 1e6f;
	}

	[Serializable]
	public class FloatGeneratorOptions : NumericGeneratorOptions<double>
	{
		public FloatGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
		{
		}

		public override NumericalType NumericalType => NumericalType.Float;
		public override double MinAllowedValue => -1e12;
		public override double MaxAllowedValue => 1e12;
	}
}

namespace Devart.DbForge.DataGeneration.Generators
{
	using System;
	using Devart.DbForge.DataGeneration.Interfaces;
	using Devart.DbForge.DataGeneration.Options;

	[DgOptionsType(typeof(RealGeneratorOptions))]
	public class RealGenerator : Generator
	{
		public RealGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			var options = (RealGeneratorOptions)Options;
			return (float)Math.Round(options.MinValue + Random.NextDouble() * (options.MaxValue - options.MinValue), 2);
		}
	}

	[DgOptionsType(typeof(FloatGeneratorOptions))]
	public class FloatGenerator : Generator
	{
		public FloatGenerator(IGeneratorOptions options) : base(options)
		{
		}

		public override object GetNextValue()
		{
			var options = (FloatGeneratorOptions)Options;
			return Math.Round(options.MinValue + Random.NextDouble() * (options.MaxValue - options.MinValue), 2);
		}
	}
}
