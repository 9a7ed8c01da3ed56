/*
 * Exposes ISSNGenerator to PostgreSQL under its own Guid, adding nothing beyond a constructor that
 * forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("26907ADD-74D4-4176-AE03-F300495040AB")]
	public class PgSqlISSNGenerator : ISSNGenerator
	{
        public PgSqlISSNGenerator(IGeneratorOptions options) : base(options) { }
	}
}
