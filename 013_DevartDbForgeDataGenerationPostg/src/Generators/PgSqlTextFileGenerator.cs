/*
 * Fills character types, including the quoted single-byte "char" type, from TextFileGenerator at
 * priority 0. Unlike the other generators here, its constructor requires TextFileGeneratorOptions
 * rather than any IGeneratorOptions, and it declares no options type attribute.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[DgGeneratedType("varchar")]
	[DgGeneratedType("character varying")]
    [DgGeneratedType("text")]
    [DgGeneratedType("char")]
    [DgGeneratedType("nchar")]
    [DgGeneratedType("\"char\"")]
    [DgGeneratedType("character")]
	[DgGeneratedType("national character")]
	[DgMatchPattern(Column = ".*", Table = ".*", Priority = 0)]
	[Guid("206284E2-50AB-4413-90E1-C713B8BC2965")]
	public class PgSqlTextFileGenerator : TextFileGenerator
	{
        public PgSqlTextFileGenerator(TextFileGeneratorOptions options) : base(options) { }
	}
}
