// Stand-in for the data generation core's numeric options base (Devart.DbForge.DataGeneration.Options): the allowed and
// default range of a numeric type, the chosen range, the step and random or sequential distribution; Assign takes the
// default range.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using Devart.DbForge.DataGeneration.Enums;

	[Serializable]
	public abstract class NumericGeneratorOptions<T> : GeneratorOptions where T : struct
	{
		protected NumericGeneratorOptions(DgColumn column, DgSettings settings)
		{
		}

		public T MinValue { get; set; }
		public T MaxValue { get; set; }
		public object Increment { get; set; } = 1;
		public ValueDistributionMode DistributionMode { get; set; }

		public virtual ValueDistributionMode ValueDistributionMode => DistributionMode;
		public virtual NumericalType NumericalType => NumericalType.Integer;
		public virtual object MinIncrement => 1;
		public virtual object MaxIncrement => MaxAllowedValue;
		public abstract T MinAllowedValue { get; }
		public abstract T MaxAllowedValue { get; }
		public virtual T DefaultMinValue => MinAllowedValue;
		public virtual T DefaultMaxValue => MaxAllowedValue;

		public override void Assign(DgColumn column, DgSettings settings)
		{
			base.Assign(column, settings);
			MinValue = DefaultMinValue;
			MaxValue = DefaultMaxValue;
		}
	}

	[Serializable]
	public class IntegerGeneratorOptions : NumericGeneratorOptions<int>
	{
		public IntegerGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
		{
		}

		public override int MinAllowedValue => int.MinValue;
		public override int MaxAllowedValue => int.MaxValue;
	}

	[Serializable]
	public class SmallIntegerGeneratorOptions : NumericGeneratorOptions<short>
	{
		public SmallIntegerGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
		{
		}

		public override short MinAllowedValue => short.MinValue;
		public override short MaxAllowedValue => short.MaxValue;
	}

	[Serializable]
	public class BigIntegerGeneratorOptions : NumericGeneratorOptions<long>
	{
		public BigIntegerGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
		{
		}

		public override long MinAllowedValue => long.MinValue;
		public override long MaxAllowedValue => long.MaxValue;
	}
}
