/*
 * Ties the shared FloatGenerator to PostgreSQL "double precision" columns, with a ".*" match
 * pattern at priority 1 and display texts from PgSqlDataGeneratorSR. It names no options type of
 * its own.
 */
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.PostgreSql;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents a float generator for the 'DOUBLE PRECISION' type.
	/// </summary>
	[DgMatchPattern(".*", ".*", Priority = 1)]
	[DgInfo(nameof(PgSqlDataGeneratorSR.GeneratorNameDouble), nameof(PgSqlDataGeneratorSR.GeneratorDescriptionDouble), typeof(PgSqlDataGeneratorSR), IsBaseGenerator = true)]
	[DgGeneratedType("double precision")]
	[Guid("CDE65FDD-CD6D-4E3A-8379-AB61F572A32D")]
	public class PgSqlDoubleGenerator : FloatGenerator
	{
		/// <summary>
		/// Only forwards the options to FloatGenerator.
		/// </summary>
		public PgSqlDoubleGenerator(IGeneratorOptions options) : base(options)
		{
		}
	}
}
