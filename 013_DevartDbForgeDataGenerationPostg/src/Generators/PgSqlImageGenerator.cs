/*
 * Exposes ImageGenerator to PostgreSQL under its own Guid, adding nothing beyond a constructor
 * that forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("E23BE412-61B8-4916-8A3F-7EEA03290CC6")]
	public class PgSqlImageGenerator : ImageGenerator
	{
        public PgSqlImageGenerator(IGeneratorOptions options) : base(options) { }
	}
}
