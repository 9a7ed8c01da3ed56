/*
 * Exposes ISSN13Generator to PostgreSQL under its own Guid, adding nothing beyond a constructor
 * that forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("C5FA4A31-6431-4D57-AB3D-B15D468CBF04")]
	public class PgSqlISSN13Generator : ISSN13Generator
	{
        public PgSqlISSN13Generator(IGeneratorOptions options) : base(options) { }
	}
}
