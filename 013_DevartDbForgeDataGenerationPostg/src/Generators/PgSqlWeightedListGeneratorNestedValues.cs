/*
 * Reuses WeightedListGeneratorNestedValues unchanged for PostgreSQL columns, adding only
 * registration attributes and a constructor that forwards options.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.DataGeneration.PostgreSql.Views.Models;
using Devart.DbForge.DataGeneration.Views;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators {

    /// <summary>
    /// Matches any table and column at priority 0, and attaches the nested-values options with the
    /// shared weighted-list view and its PostgreSQL view model. The type list covers integer,
    /// floating, numeric and money types, date and time types, character types, xml and bytea.
    /// Unlike the single-values generator, it has no boolean, uuid, bit, network or json types.
    /// </summary>
    [DgMatchPattern(Table = ".*", Column = ".*", Priority = 0)]
    [DgOptionsType(typeof(PgSqlWeightedListGeneratorNestedValuesOptions))]
    [DgOptionView(typeof(WeightedListView), ViewModelType = typeof(PgSqlWeightedListOptionsViewModel))]
    [DgGeneratedType("character varying")]
    [DgGeneratedType("int2")]
    [DgGeneratedType("decimal")]
    [DgGeneratedType("bigint")]
    [DgGeneratedType("int")]
    [DgGeneratedType("real")]
    [DgGeneratedType("smallint")]
    [DgGeneratedType("timestamp with time zone")]
    [DgGeneratedType("integer")]
    [DgGeneratedType("double precision")]
    [DgGeneratedType("int8")]
    [DgGeneratedType("timestamp without time zone")]
    [DgGeneratedType("float")]
    [DgGeneratedType("float8")]
    [DgGeneratedType("numeric")]
    [DgGeneratedType("float4")]
    [DgGeneratedType("date")]
    [DgGeneratedType("character")]
    [DgGeneratedType("varchar")]
    [DgGeneratedType("money")]
    [DgGeneratedType("int4")]
    [DgGeneratedType("time with time zone")]
    [DgGeneratedType("time without time zone")]
    [DgGeneratedType("xml")]
    [DgGeneratedType("bytea")]
    [DgGeneratedType("nchar")]
    [DgGeneratedType("char")]
    [DgGeneratedType("text")]
    [DgGeneratedType("national character")]
    [Guid("BAB8197B-64B6-4F55-BCB7-826A5252D945")]
    public class PgSqlWeightedListGeneratorNestedValues : WeightedListGeneratorNestedValues {
        /// <summary>
        /// Forwards the options; the base class does all the work.
        /// </summary>
        public PgSqlWeightedListGeneratorNestedValues(IGeneratorOptions options) : base(options) {
        }
    }
}
