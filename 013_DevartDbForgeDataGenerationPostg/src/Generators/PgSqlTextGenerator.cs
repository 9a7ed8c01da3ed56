/*
 * Registers StringGenerator, unchanged, for PostgreSQL character and text columns. Its attributes
 * mark it as a base generator, match any table and column at priority 0, and attach text options
 * and the string settings view. One entry is the char type name written inside double quotes,
 * listed apart from the unquoted char.
 */
using System.Runtime.InteropServices;

using Devart.Common;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;
using Devart.DbForge.DataGeneration.Views;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators {
    [DgInfo(Name = "GeneratorNameChar", Description = "GeneratorDescriptionChar", ResourceSource = typeof(DataGeneratorSR), IsBaseGenerator = true)]
    [DgMatchPattern(Table = ".*", Column = ".*", Priority = 0)]
    [DgOptionView(typeof(StringGeneratorSettingsView), ViewModelType = typeof(StringOptionsViewModel))]
    [DgOptionsType(typeof(TextGeneratorOptions))]
    [DgGeneratedType("character varying")]
    [DgGeneratedType("text")]
    [DgGeneratedType("character")]
    [DgGeneratedType("varchar")]
    [DgGeneratedType("national character")]
    [DgGeneratedType("nchar")]
    [DgGeneratedType("char")]
    [DgGeneratedType("\"char\"")]
    [Guid("F1A396C2-389B-4F4F-8632-286BA82A1E4A")]
    public class PgSqlTextGenerator : StringGenerator {
        /// <summary>
        /// Only forwards the options; all generation is in StringGenerator.
        /// </summary>
        public PgSqlTextGenerator(IGeneratorOptions options) : base(options) {
        }

    }
}
