/*
 * Maps bytea columns to the shared BinaryGenerator, with PgBinaryGeneratorOptions as its options
 * type and a pattern matching every table and column at priority 1.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[DgMatchPattern(Column = ".*", Table = ".*", Priority = 1)]
	[DgGeneratedType("bytea")]
	[DgOptionsType(typeof(Options.PgBinaryGeneratorOptions))]
	[Guid("498D644E-BF73-4E50-BCF8-0246B80EB0D4")]
	public class PgSqlBinaryGenerator : BinaryGenerator
	{
		public PgSqlBinaryGenerator(IGeneratorOptions options) : base(options) { }
	}
}
