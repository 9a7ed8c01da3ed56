/*
 * Exposes ISMN13Generator to PostgreSQL under its own Guid, adding nothing beyond a constructor
 * that forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("9A277641-A03B-4F93-9343-081B272C2993")]
	public class PgSqlISMN13Generator : ISMN13Generator
	{
        public PgSqlISMN13Generator(IGeneratorOptions options) : base(options) { }
	}
}
