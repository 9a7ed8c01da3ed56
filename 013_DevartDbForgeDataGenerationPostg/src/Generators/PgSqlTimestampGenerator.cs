/*
 * Generates PostgreSQL timestamp without time zone values through DateTimeGenerator, matching any
 * table and column at priority 1 with its own options type.
 */
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators {
    [Guid("07E24E25-BE52-44F9-8146-132A11ACE3D2")]
    [DgGeneratedType("timestamp without time zone")]
    [DgMatchPattern(Table = ".*", Column = ".*", Priority = 1)]
    [DgOptionsType(typeof(PgTimestampGeneratorOptions))]
    public class PgSqlTimestampGenerator : DateTimeGenerator {
        public PgSqlTimestampGenerator(IGeneratorOptions options) : base(options) {
        }

        /// <summary>
        /// Hands the column precision to the base overload to get the fractional seconds length, or
        /// null when no precision options are set.
        /// </summary>
        protected override int GetTimeFractionLenght() {
            return GetTimeFractionLenght(this.precisionScaleOptions?.Precision);
        }
    }
}
