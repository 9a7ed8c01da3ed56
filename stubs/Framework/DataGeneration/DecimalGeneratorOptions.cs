// Stand-in for the data generation core's decimal options (Devart.DbForge.DataGeneration.Options): precision and scale
// from the column (SetPrecisionScale, overridable), the range they allow.
namespace Devart.DbForge.DataGeneration.Options
{
	using System;
	using Devart.DbForge.DataGeneration.Enums;

	[Serializable]
	public class DecimalGeneratorOptions : NumericGeneratorOptions<decimal>
	{
		public DecimalGeneratorOptions() : this(null, null)
		{
		}

		public DecimalGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
		{
			if (column != null)
				SetPrecisionScale(column);
		}

		public int Precision { get; set; } = 18;
		public int Scale { get; set; } = 2;

		public override NumericalType NumericalType => NumericalType.Decimal;
		public override decimal MinAllowedValue => MathHelper.GetMinDecimal(false, Precision, Scale);
		public override decimal MaxAllowedValue => MathHelper.GetMaxDecimal(Precision, Scale);

		protected virtual void SetPrecisionScale(DgColumn column)
		{
			Precision = column.DataType.Precision ?? Precision;
			Scale = column.DataType.Scale ?? Scale;
		}

		public override void Assign(DgColumn column, DgSettings settings)
		{
			SetPrecisionScale(column);
			base.Assign(column, settings);
		}
	}
}
