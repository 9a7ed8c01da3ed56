/*
 * Reuses WeightedListGeneratorRangeValues unchanged for PostgreSQL numeric and date-time columns.
 * Only attributes and a forwarding constructor are added here.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Common;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.DataGeneration.PostgreSql.Views.Models;
using Devart.DbForge.DataGeneration.Views;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators {

    /// <summary>
    /// Lists only integer, floating, numeric, money, date, time and timestamp names; no character,
    /// binary, boolean, uuid or xml type is among them. Matching is for any table and column at
    /// priority 0, with the range-values options and the shared weighted-list view.
    /// </summary>
    [DgGeneratedType("int2")]
    [DgGeneratedType("int4")]
    [DgGeneratedType("int8")]
    [DgGeneratedType("bigint")]
    [DgGeneratedType("int")]
    [DgGeneratedType("float")]
    [DgGeneratedType("float4")]
    [DgGeneratedType("float8")]
    [DgGeneratedType("real")]
    [DgGeneratedType("double precision")]
    [DgGeneratedType("smallint")]
    [DgGeneratedType("integer")]
    [DgGeneratedType("numeric")]
    [DgGeneratedType("decimal")]
    [DgGeneratedType("money")]
    [DgGeneratedType("date")]
    [DgGeneratedType("time without time zone")]
    [DgGeneratedType("time with time zone")]
    [DgGeneratedType("timestamp without time zone")]
    [DgGeneratedType("timestamp with time zone")]
    [DgMatchPattern(Table = ".*", Column = ".*", Priority = 0)]
    [DgOptionsType(typeof(PgSqlWeightedListGeneratorRangeValuesOptions))]
    [DgOptionView(typeof(WeightedListView), ViewModelType = typeof(PgSqlWeightedListOptionsViewModel))]
    [Guid("779784B5-A9B7-4327-9BC1-7D878E3E08DE")]
    public class PgSqlWeightedListGeneratorRangeValues : WeightedListGeneratorRangeValues {
        /// <summary>
        /// Passes the options straight to the base class.
        /// </summary>
        public PgSqlWeightedListGeneratorRangeValues(IGeneratorOptions options) : base(options) {
        }
    }
}
