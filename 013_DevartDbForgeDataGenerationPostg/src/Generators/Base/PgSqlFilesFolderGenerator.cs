/*
 * Makes the shared FilesFolderGenerator available for PostgreSQL character, text, bit and bytea
 * columns, using PgSqlFilesFolderGeneratorOptions. Its ".*" match pattern has priority 0, where
 * the bigserial and double generators use 1.
 */
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents a PostgreSql generator that generates data from files in a folder.
	/// </summary>
	[DgMatchPattern(".*", ".*", Priority = 0)]
	[DgOptionsType(typeof(PgSqlFilesFolderGeneratorOptions))]
	[Guid("A6A69ADC-3F35-4A83-A39A-9F3B04D3C9FC")]
	[DgGeneratedType("character varying")]
	[DgGeneratedType("character")]
	[DgGeneratedType("text")]
	[DgGeneratedType("bit varying")]
	[DgGeneratedType("bit")]
	[DgGeneratedType("bytea")]
	public class PgSqlFilesFolderGenerator : FilesFolderGenerator
	{
		/// <summary>
		/// Adds no behaviour, so all generation is inherited from FilesFolderGenerator.
		/// </summary>
		public PgSqlFilesFolderGenerator(IGeneratorOptions options) : base(options)
		{
		}
	}
}
