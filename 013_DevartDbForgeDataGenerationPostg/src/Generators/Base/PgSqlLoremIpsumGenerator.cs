/*
 * Offers the shared LoremIpsumGenerator for PostgreSQL character, character varying and text
 * columns, using PgSqlLoremIpsumGeneratorOptions and a ".*" match pattern at priority 0.
 */
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents a Lorem Ipsum generator that generates random texts.
	/// </summary>
	[DgOptionsType(typeof(PgSqlLoremIpsumGeneratorOptions))]
	[Guid("2865EA8C-7682-4EC3-9CCB-FADBF80BD788")]
	[DgMatchPattern(".*", ".*", Priority = 0)]
	[DgGeneratedType("character varying")]
	[DgGeneratedType("character")]
	[DgGeneratedType("text")]
	public class PgSqlLoremIpsumGenerator : LoremIpsumGenerator
	{
		/// <summary>
		/// Passes the options to LoremIpsumGenerator, which produces every value.
		/// </summary>
		public PgSqlLoremIpsumGenerator(IGeneratorOptions options) : base(options) 
		{
		}
	}
}
