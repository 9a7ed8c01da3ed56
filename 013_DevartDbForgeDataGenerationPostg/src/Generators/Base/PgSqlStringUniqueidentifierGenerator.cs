/*
 * Reuses UniqueidentifierGenerator to fill character varying, character and text columns, adding
 * no code of its own.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.PostgreSql;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	[DgGeneratedType("character varying")]
	[DgGeneratedType("character")]
	[DgGeneratedType("text")]
	[DgMatchPattern(Table = ".*", Column = ".*", Priority = 0)]
	[DgInfo(Name = "GeneratorNameStringUniqueidentifier", Description = "GeneratorDescriptionUniqueidentifier", ResourceSource = typeof(DataGeneratorSR))]
	[Guid("d3383707-ef79-425d-afe9-cdcea4d3ff96")]
	public class PgSqlStringUniqueidentifierGenerator : UniqueidentifierGenerator
	{
		public PgSqlStringUniqueidentifierGenerator(IGeneratorOptions options) : base(options)
		{
		}
	}
}
