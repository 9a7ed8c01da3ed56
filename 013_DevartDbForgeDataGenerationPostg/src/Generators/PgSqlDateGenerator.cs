/*
 * Serves date columns with the shared DateGenerator, matching any table and column name at
 * priority 1 and adding nothing beyond the forwarding constructor.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[DgMatchPattern(Column = ".*", Table = ".*", Priority = 1)]
	[DgGeneratedType("date")]
	[Guid("F11D58C3-5800-466D-BD6E-4D274BFABC5B")]
	public class PgSqlDateGenerator : DateGenerator
	{
        public PgSqlDateGenerator(IGeneratorOptions options) : base(options) { }
	}
}
