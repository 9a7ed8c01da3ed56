/*
 * Offers regular-expression-driven strings for PostgreSQL character types, from text and varchar
 * to their long spellings. All generation is inherited from RegularExpressionGenerator, with
 * PostgreSQL-specific options.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	[DgGeneratedType("national character")]
	[DgGeneratedType("character")]
	[DgGeneratedType("character varying")]
	[DgGeneratedType("nchar")]
	[DgGeneratedType("char")]
	[DgGeneratedType("text")]
	[DgGeneratedType("varchar")]
	[DgMatchPattern(Table = ".*", Column = ".*", Priority = 1)]
	[DgOptionsType(typeof(PgSqlRegularExpressionGeneratorOptions))]
	[Guid("FAD6A275-0546-43EE-A4AC-03B36FAC7D71")]
	public class PgSqlStringRegularExpressionGenerator : RegularExpressionGenerator
	{
		public PgSqlStringRegularExpressionGenerator(IGeneratorOptions options) : base(options)
		{
		}
	}
}
