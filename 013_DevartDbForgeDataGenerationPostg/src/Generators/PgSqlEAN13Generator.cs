/*
 * Exposes EAN13Generator to PostgreSQL under its own Guid, adding nothing beyond a constructor
 * that forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("39083B2C-56B1-4C50-B9CB-15F8C5172169")]
	public class PgSqlEAN13Generator : EAN13Generator
	{
        public PgSqlEAN13Generator(IGeneratorOptions options) : base(options) { }
	}
}
