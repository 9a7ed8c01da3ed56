/*
 * Serves the macaddr and macaddr8 types with the shared RegularExpressionGenerator, configured
 * through PgSqlRegularExpressionGeneratorOptions. It uses a ".*" match pattern at priority 1 and
 * takes its texts from the GeneratorNameMacaddr and GeneratorDescriptionMacaddr entries of
 * DataGeneratorSR.
 */
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.DataGeneration;
using System.Runtime.InteropServices;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
    /// <summary>
    /// Represents a generator for the 'MacAddress' types.
    /// </summary>
    [DgOptionsType(typeof(PgSqlRegularExpressionGeneratorOptions))]
    [DgMatchPattern(".*", ".*", Priority = 1)]
    [Guid("C8A9ADB0-CE0A-404A-A6EF-F0B65A8F8F13")]
    [DgInfo(nameof(DataGeneratorSR.GeneratorNameMacaddr), nameof(DataGeneratorSR.GeneratorDescriptionMacaddr), typeof(DataGeneratorSR), IsBaseGenerator = true)]
    [DgGeneratedType("macaddr")]
    [DgGeneratedType("macaddr8")]
    public class PgSqlMacaddrGenerator : RegularExpressionGenerator
    {
        /// <summary>
        /// Only forwards the options to RegularExpressionGenerator.
        /// </summary>
        public PgSqlMacaddrGenerator(IGeneratorOptions options) : base(options)
        {
        }
    }
}
