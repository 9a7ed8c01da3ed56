/*
 * Exposes SEDOLGenerator to PostgreSQL under its own Guid, adding nothing beyond a constructor
 * that forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("741E91EF-FA60-4ACA-BC76-5A1D6EC133F5")]
	public class PgSqlSEDOLGenerator : SEDOLGenerator
	{
        public PgSqlSEDOLGenerator(IGeneratorOptions options) : base(options) { }
	}
}
