/*
 * Reuses JsonGenerator and PgSqlJsonGeneratorOptions for character, character varying and text
 * columns. It sits at match priority 0, against priority 1 for PgSqlJsonGenerator, which covers
 * json and jsonb.
 */
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents a PostgreSql JSON text generator that generates JSON values.
	/// </summary>
	[DgOptionsType(typeof(PgSqlJsonGeneratorOptions))]
	[DgGeneratedType("character varying")]
	[Guid("2C4F3A50-4861-4E6A-90F3-42D6606C71CC")]
	[DgGeneratedType("character")]
	[DgGeneratedType("text")]
	[DgMatchPattern(".*", ".*", Priority = 0)]
	public class PgSqlJsonTextGenerator : JsonGenerator
	{
		/// <summary>
		/// Only passes the options on, so the two JSON classes differ just in their attributes.
		/// </summary>
		public PgSqlJsonTextGenerator(IGeneratorOptions options) : base(options) 
		{ 
		}
	}
}
