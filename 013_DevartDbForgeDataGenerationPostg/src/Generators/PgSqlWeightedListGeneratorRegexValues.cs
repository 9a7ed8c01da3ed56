/*
 * Reuses WeightedListGeneratorRegexValues unchanged for PostgreSQL columns; the class adds only
 * attributes and a constructor that forwards options.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.DataGeneration.PostgreSql.Views.Models;
using Devart.DbForge.DataGeneration.Views;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators {

    /// <summary>
    /// Covers numeric, money, date-time, character, xml, uuid, boolean and bytea types. It matches
    /// any table and column at priority 0, with the regex-values options and the shared
    /// weighted-list view. The text and varchar entries are declared after the option attributes,
    /// but they are part of the same type list.
    /// </summary>
    [DgGeneratedType("int2")]
    [DgGeneratedType("int4")]
    [DgGeneratedType("int8")]
    [DgGeneratedType("int")]
    [DgGeneratedType("float")]
    [DgGeneratedType("float4")]
    [DgGeneratedType("float8")]
    [DgGeneratedType("real")]
    [DgGeneratedType("double precision")]
    [DgGeneratedType("money")]
    [DgGeneratedType("smallint")]
    [DgGeneratedType("integer")]
    [DgGeneratedType("bigint")]
    [DgGeneratedType("character varying")]
    [DgGeneratedType("numeric")]
    [DgGeneratedType("decimal")]
    [DgGeneratedType("date")]
    [DgGeneratedType("time without time zone")]
    [DgGeneratedType("time with time zone")]
    [DgGeneratedType("timestamp without time zone")]
    [DgGeneratedType("timestamp with time zone")]
    [DgGeneratedType("character")]
    [DgGeneratedType("xml")]
    [DgGeneratedType("uuid")]
    [DgGeneratedType("bool")]
    [DgGeneratedType("boolean")]
    [DgGeneratedType("bytea")]
    [DgGeneratedType("char")]
    [DgGeneratedType("nchar")]
    [DgGeneratedType("national character")]
    [DgMatchPattern(Table = ".*", Column = ".*", Priority = 0)]
    [DgOptionsType(typeof(PgSqlWeightedListGeneratorRegexValuesOptions))]
    [DgOptionView(typeof(WeightedListView), ViewModelType = typeof(PgSqlWeightedListOptionsViewModel))]
    [DgGeneratedType("text")]
    [DgGeneratedType("varchar")]
    [Guid("46E7CF86-2CEC-4822-B6E6-F19A834F9ACC")]
    public class PgSqlWeightedListGeneratorRegexValues : WeightedListGeneratorRegexValues
    {
        /// <summary>
        /// Forwards the options; behaviour is inherited.
        /// </summary>
        public PgSqlWeightedListGeneratorRegexValues(IGeneratorOptions options) : base(options) {
        }
    }
}
