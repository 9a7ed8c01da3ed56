/*
 * Generates PostgreSQL time with time zone values by reusing TimeZoneDateTimeGenerator. The
 * attributes make it a base generator for any table and column at priority 1, with its own options
 * and the date-time settings view.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.DataGeneration.Views;
using Devart.DbForge.PostgreSql;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators {
    [DgInfo(Name = "GeneratorNameTimeWithTimeZone", Description = "GeneratorDescriptionTimeWithTimeZone", ResourceSource = typeof(PgSqlDataGeneratorSR), IsBaseGenerator = true)]
    [DgMatchPattern(Table = ".*", Column = ".*", Priority = 1)]
    [DgOptionsType(typeof(PgSqlTimeTZGeneratorOptions))]
    [DgOptionView(typeof(DateTimeGeneratorSettingsView), ViewModelType = typeof(DateTimeOptionsViewModel))]
    [DgGeneratedType("time with time zone")]
    [Guid("E3DFB6D9-23CF-4D44-8F60-3D1AAC98727D")]
    public class PgSqlTimeTZGenerator : TimeZoneDateTimeGenerator {
        public PgSqlTimeTZGenerator(IGeneratorOptions options) : base(options) {
        }

        /// <summary>
        /// As in the time generator, the precision goes to the base overload, or null if
        /// precisionScaleOptions is null. The fraction length therefore follows the column's
        /// precision when one is set.
        /// </summary>
        protected override int GetTimeFractionLenght() {
            return GetTimeFractionLenght(this.precisionScaleOptions?.Precision);
        }
    }
}
