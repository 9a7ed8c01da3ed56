/*
 * Generates smallint and int2 values as 16-bit shorts through IntegralGeneratorBase<short>, which
 * does the generating, with PgSqlSmallIntegerGeneratorOptions and a min-max view.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	/// <summary>
	/// DgInfo's name and description are resource keys resolved through DataGeneratorSR, and the
	/// class is flagged as a base generator. The ".*" patterns accept every table and column at
	/// priority 1.
	/// </summary>
	[DgInfo(Name = "GeneratorNameSmallInt", Description = "GeneratorDescriptionSmallInt", ResourceSource = typeof(DataGeneratorSR), IsBaseGenerator = true)]
	[DgMatchPattern(Column = ".*", Table = ".*", Priority = 1)]
	[DgGeneratedType("smallint")]
    [DgGeneratedType("int2")]
	[DgOptionsType(typeof(Options.PgSqlSmallIntegerGeneratorOptions))]
	[DgOptionViewAttribute(typeof(DataGeneration.Views.MinMaxGeneratorView))]
	[Guid("34515EB0-93A6-4599-823B-0AB16DC6A05B")]
	
	public class PgSqlSmallIntegerGenerator : IntegralGeneratorBase<short>
	{
        public PgSqlSmallIntegerGenerator(IGeneratorOptions options) : base(options) { }
	}
}
