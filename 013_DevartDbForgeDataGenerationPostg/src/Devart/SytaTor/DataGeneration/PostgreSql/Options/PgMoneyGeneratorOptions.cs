/*
 * Fixes money generation to the Decimal numeric type over a range of signed 64-bit cents. The
 * bounds are long.MinValue and long.MaxValue divided by 100. The defaults equal the allowed
 * bounds, so an unchanged option spans the whole range.
 */
using System;
using Devart.DbForge.DataGeneration.Enums;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class PgMoneyGeneratorOptions : DecimalGeneratorOptions
    {
        public PgMoneyGeneratorOptions()
        {
        }

        public PgMoneyGeneratorOptions(DgColumn column, DgSettings settings)
            : base(column, settings)
        {
        }

        public override NumericalType NumericalType
        {
            get { return NumericalType.Decimal; }
        }

        /// <summary>
        /// The lower bound ends in .08 and the upper in .07 because the 64-bit range is asymmetric
        /// by one.
        /// </summary>
        public override decimal MinAllowedValue
        {
            get { return -92233720368547758.08m; }
        }

        public override decimal MaxAllowedValue
        {
            get { return 92233720368547758.07m; }
        }

        public override decimal DefaultMaxValue
        {
            get { return 92233720368547758.07m; }
        }

        public override decimal DefaultMinValue
        {
            get { return -92233720368547758.08m; }
        }
    }
}
