/*
 * Reuses WeightedListGeneratorSingleValues unchanged for PostgreSQL columns, adding registration
 * attributes and a constructor that forwards options.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.DataGeneration.PostgreSql.Views.Models;
using Devart.DbForge.DataGeneration.Views;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators {

    // Includes every type name listed by the other weighted-list generators in these files:
    // numeric, money, date-time, character, xml, uuid, boolean and bytea. It also adds bit and bit
    // varying, cidr, inet, macaddr, macaddr8, json and jsonb. Matching is for any table and column
    // at priority 0, with the single-values options and the shared weighted-list view.
    [DgGeneratedType("int2")]
    [DgGeneratedType("int")]
    [DgGeneratedType("float")]
    [DgGeneratedType("float4")]
    [DgGeneratedType("float8")]
    [DgGeneratedType("real")]
    [DgGeneratedType("smallint")]
    [DgGeneratedType("integer")]
    [DgGeneratedType("bigint")]
    [DgGeneratedType("numeric")]
    [DgGeneratedType("decimal")]
    [DgGeneratedType("bit")]
    [DgGeneratedType("boolean")]
    [DgGeneratedType("character varying")]
    [DgGeneratedType("int4")]
    [DgGeneratedType("int8")]
    [DgGeneratedType("character")]
    [DgGeneratedType("varchar")]
    [DgGeneratedType("uuid")]
    [DgGeneratedType("xml")]
    [DgGeneratedType("bytea")]
    [DgGeneratedType("bit varying")]
    [DgGeneratedType("cidr")]
    [DgGeneratedType("macaddr")]
    [DgGeneratedType("macaddr8")]
    [DgGeneratedType("inet")]
    [DgGeneratedType("timestamp with time zone")]
    [DgGeneratedType("timestamp without time zone")]
    [DgGeneratedType("date")]
    [DgGeneratedType("time with time zone")]
    [DgGeneratedType("time without time zone")]
    [DgGeneratedType("double precision")]
    [DgGeneratedType("money")]
    [DgGeneratedType("json")]
    [DgGeneratedType("jsonb")]
    [DgGeneratedType("bool")]
    [DgGeneratedType("text")]
    [DgGeneratedType("nchar")]
    [DgGeneratedType("char")]
    [DgGeneratedType("national character")]
    [DgMatchPattern(Table = ".*", Column = ".*", Priority = 0)]
    [DgOptionsType(typeof(PgSqlWeightedListGeneratorSingleValuesOptions))]
    [DgOptionView(typeof(WeightedListView), ViewModelType = typeof(PgSqlWeightedListOptionsViewModel))]
    [Guid("354C52C9-AD61-403A-9EEC-9909EE05479A")]
    public class PgSqlWeightedListGeneratorSingleValues : WeightedListGeneratorSingleValues {
        // Forwards the options; behaviour is inherited.
        public PgSqlWeightedListGeneratorSingleValues(IGeneratorOptions options) : base(options) {
        }
    }
}
