/*
 * Describes generation of 16-bit integer values as a sequence from 1 up to 32767, which equals
 * short.MaxValue, stepping by 1. As in the other serial options, distribution mode, numeric type
 * and increment bounds are constant overrides that read Sequential, Integer and 1.
 */
using System;
using Devart.DbForge.DataGeneration.Enums;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class PgSmallSerialGeneratorOptions : NumericGeneratorOptions<short>
    {
        public PgSmallSerialGeneratorOptions() : this(null, null) { }

        private short defaultMinValue = 1;
        private short defaultMaxValue = 32767;

        public PgSmallSerialGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
        {
            // Uses a step of 1, the only value the increment bounds permit.
            this.Increment = 1;
        }

        public override ValueDistributionMode ValueDistributionMode => ValueDistributionMode.Sequential;

        public override NumericalType NumericalType => NumericalType.Integer;

        public override object MinIncrement => 1;

        public override object MaxIncrement => 1;

        public override short DefaultMaxValue => defaultMaxValue;
        public override short DefaultMinValue => defaultMinValue;

        public override short MinAllowedValue => 1;
        public override short MaxAllowedValue => 32767;
    }
}
