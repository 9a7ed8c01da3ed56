/*
 * Configures decimal generation so that a column's precision and scale fit a combined limit of 26
 * digits. SetPrecisionScale reads the declared precision and scale and shrinks both proportionally
 * when their sum exceeds the limit. When both are zero, it falls back to precision 22 and scale 4.
 * The constructor applies the same fallback and sets the value range to the whole-number parts of
 * the defaults.
 */
using System;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class PgNumericGeneratorOptions : DecimalGeneratorOptions
    {
        public PgNumericGeneratorOptions() : this(null, null)
        {
        }

        public PgNumericGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
        {
            this.InitializePrecisionAndScale();
            // Math.Truncate drops any fractional part, so both initial bounds are whole numbers.
            base.MinValue = Math.Truncate(this.DefaultMinValue);
            base.MaxValue = Math.Truncate(this.DefaultMaxValue);
        }

        protected override void SetPrecisionScale(DgColumn column)
        {
            // A missing scale or precision counts as 0.
            int scale = column.DataType.Scale.GetValueOrDefault(0);
            int precision = column.DataType.Precision.GetValueOrDefault(0);

            int sum = scale + precision;
            const int maxPrecisionAndScaleSum = 26;
            // Example: precision 30 and scale 10 sum to 40, so the ratio is 0.65. Math.Round
            // rounds 19.5 and 6.5 to even, which gives 20 and 6, summing exactly to 26.
            if (sum > maxPrecisionAndScaleSum)
            {
                double ratio = (double)maxPrecisionAndScaleSum / sum;
                precision = (int)Math.Round(precision * ratio);
                scale = (int)Math.Round(scale * ratio);
            }

            if (precision > maxPrecisionAndScaleSum)
            {
                precision = maxPrecisionAndScaleSum;
            }

            if (scale > maxPrecisionAndScaleSum)
            {
                scale = maxPrecisionAndScaleSum - precision;
            }

            this.Precision = precision;
            this.Scale = scale;

            InitializePrecisionAndScale();
        }

        public override void Assign(DgColumn column, DgSettings settings)
        {
            base.Assign(column, settings);
        }

        private void InitializePrecisionAndScale()
        {
            if (this.Precision == 0 && this.Scale == 0)
            {
                this.Scale = 4;
                this.Precision = 22;
            }
        }
    }
}
