/*
 * Fills numeric and decimal columns through DecimalGenerator, using PgNumericGeneratorOptions.
 * DgInfo supplies resource keys from DataGeneratorSR and marks it as a base generator. The ".*"
 * patterns accept any table and column at priority 1.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[DgInfo(Name = "GeneratorNameDecimal", Description = "GeneratorDescriptionDecimal", ResourceSource = typeof(DataGeneratorSR), IsBaseGenerator = true)]

	[DgMatchPattern(Column = ".*", Table = ".*", Priority = 1)]
	[DgGeneratedType("numeric")]
    [DgGeneratedType("decimal")]
	[DgOptionsType(typeof(Options.PgNumericGeneratorOptions))]
	[Guid("7C332776-49EF-41F9-B189-4FE1FEC5A93C")]
	
	public class PgSqlNumericGenerator : DecimalGenerator
	{
		public PgSqlNumericGenerator(IGeneratorOptions options) : base(options) { }
	}
}
