/*
 * Describes generation of 64-bit integer values as a sequence from 1 up to long.MaxValue, stepping
 * by 1. The overridden getters return constants. Distribution mode therefore stays Sequential, the
 * type stays Integer, and both increment bounds stay 1, whatever else is configured.
 */
using System;
using Devart.DbForge.DataGeneration.Enums;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class PgBigSerialGeneratorOptions : NumericGeneratorOptions<long>
    {
        public PgBigSerialGeneratorOptions() : this(null, null) { }

        private long defaultMinValue = 1;
        private long defaultMaxValue = long.MaxValue;

        public PgBigSerialGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
        {
            // Sets the step to match MinIncrement and MaxIncrement, which both allow only 1.
            this.Increment = 1;
        }

        public override ValueDistributionMode ValueDistributionMode => ValueDistributionMode.Sequential;

        public override NumericalType NumericalType => NumericalType.Integer;

        public override object MinIncrement => 1;

        public override object MaxIncrement => 1;

        public override long DefaultMaxValue => defaultMaxValue;
        public override long DefaultMinValue => defaultMinValue;

        public override long MinAllowedValue => 1;
        public override long MaxAllowedValue => long.MaxValue;
    }
}
