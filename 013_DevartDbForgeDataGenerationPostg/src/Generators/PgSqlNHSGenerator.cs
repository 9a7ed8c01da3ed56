/*
 * Exposes NHSGenerator to PostgreSQL under its own Guid, adding nothing beyond a constructor that
 * forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("B67AED63-9F48-4AA1-8EC2-B9596D1779A7")]
	public class PgSqlNHSGenerator : NHSGenerator
	{
        public PgSqlNHSGenerator(IGeneratorOptions options) : base(options) { }
	}
}
