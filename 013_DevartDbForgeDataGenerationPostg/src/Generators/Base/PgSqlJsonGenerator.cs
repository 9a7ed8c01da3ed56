/*
 * Binds the shared JsonGenerator to the json and jsonb types, with PgSqlJsonGeneratorOptions and a
 * ".*" match pattern at priority 1. PgSqlJsonTextGenerator uses the same base and options for text
 * columns.
 */
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents a PostgreSql JSON generator that generates JSON values.
	/// </summary>
	[DgOptionsType(typeof(PgSqlJsonGeneratorOptions))]
	[Guid("d9f20c06-15d7-43b4-a8f9-c6b6b43ab7d9")]
	[DgMatchPattern(".*", ".*", Priority = 1)]
	[DgGeneratedType("json")]
	[DgGeneratedType("jsonb")]
	public class PgSqlJsonGenerator : JsonGenerator
	{
		/// <summary>
		/// Forwards the options to JsonGenerator unchanged.
		/// </summary>
		public PgSqlJsonGenerator(IGeneratorOptions options) : base(options) 
		{
		}
	}
}
