/*
 * Exposes ISMNGenerator to PostgreSQL under its own Guid, adding nothing beyond a constructor that
 * forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("41E7BB4D-46FB-4864-814C-7BF6F534E248")]
	public class PgSqlISMNGenerator : ISMNGenerator
	{
        public PgSqlISMNGenerator(IGeneratorOptions options) : base(options) { }
	}
}
