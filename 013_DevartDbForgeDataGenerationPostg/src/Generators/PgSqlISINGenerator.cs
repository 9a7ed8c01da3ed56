/*
 * Exposes ISINGenerator to PostgreSQL under its own Guid, adding nothing beyond a constructor that
 * forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("8AA8A5AB-0AF0-42D0-8F41-58D2D4C11CBE")]
	public class PgSqlISINGenerator : ISINGenerator
	{
        public PgSqlISINGenerator(IGeneratorOptions options) : base(options) { }
	}
}
