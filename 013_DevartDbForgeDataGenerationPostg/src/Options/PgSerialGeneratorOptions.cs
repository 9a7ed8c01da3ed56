/*
 * Describes generation of 32-bit integer values as a sequence from 1 up to int.MaxValue, stepping
 * by 1. Distribution mode, numeric type and increment bounds are fixed by constant overrides, so
 * they read Sequential, Integer and 1 whatever else is configured.
 */
using System;
using Devart.DbForge.DataGeneration.Enums;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Options
{
    [Serializable]
    public class PgSerialGeneratorOptions : NumericGeneratorOptions<int>
    {
        public PgSerialGeneratorOptions() : this(null, null) { }

        private int defaultMinValue = 1;
        private int defaultMaxValue = int.MaxValue;

        public PgSerialGeneratorOptions(DgColumn column, DgSettings settings) : base(column, settings)
        {
            // Uses a step of 1, the only value MinIncrement and MaxIncrement allow.
            this.Increment = 1;
        }

        public override ValueDistributionMode ValueDistributionMode => ValueDistributionMode.Sequential;

        public override NumericalType NumericalType => NumericalType.Integer;

        public override object MinIncrement => 1;

        public override object MaxIncrement => 1;

        public override int DefaultMaxValue => defaultMaxValue;
        public override int DefaultMinValue => defaultMinValue;

        public override int MinAllowedValue => 1;

        public override int MaxAllowedValue => int.MaxValue;
    }
}
