/*
 * Generates PostgreSQL time without time zone values through TimeGenerator. It uses its own
 * options type, and the column precision decides the length of the fractional seconds.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators {

    [DgMatchPattern(Table = ".*", Column = ".*", Priority = 1)]
    [DgOptionsType(typeof(PgTimeGeneratorOptions))]
    [DgGeneratedType("time without time zone")]
    [Guid("D9ED4910-F6B7-4A8A-B22F-0D3AC7D6C648")]
    public class PgSqlTimeGenerator : TimeGenerator {
        public PgSqlTimeGenerator(IGeneratorOptions options) : base(options) {
        }

        /// <summary>
        /// Passes the Precision from precisionScaleOptions, or null when those options are absent,
        /// to the base overload that returns the length.
        /// </summary>
        protected override int GetTimeFractionLenght() {
            return GetTimeFractionLenght(this.precisionScaleOptions?.Precision);
        }
    }
}
