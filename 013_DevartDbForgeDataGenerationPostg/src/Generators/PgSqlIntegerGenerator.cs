/*
 * Generates int4, integer and int values as 32-bit ints through IntegralGeneratorBase<int>, which
 * does the generating, with PgSqlIntegerGeneratorOptions and a min-max view.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	/// <summary>
	/// DgInfo's strings are resource keys resolved through DataGeneratorSR, and IsBaseGenerator is
	/// set. The ".*" patterns accept every table and column name at priority 1.
	/// </summary>
	[DgInfo(Name = "GeneratorNameInt", Description = "GeneratorDescriptionInt", ResourceSource = typeof(DataGeneratorSR), IsBaseGenerator = true)]
	[DgMatchPattern(Column = ".*", Table = ".*", Priority = 1)]
	[DgGeneratedType("int4")]
	[DgGeneratedType("integer")]
	[DgGeneratedType("int")]
	[DgOptionsType(typeof(Options.PgSqlIntegerGeneratorOptions))]
	[DgOptionViewAttribute(typeof(DataGeneration.Views.MinMaxGeneratorView))]
	[Guid("DFDD6502-2014-4378-893C-3705BF004C51")]
	public class PgSqlIntegerGenerator : IntegralGeneratorBase<int>
	{
		public PgSqlIntegerGenerator(IGeneratorOptions options) : base(options) { }
	}
}
