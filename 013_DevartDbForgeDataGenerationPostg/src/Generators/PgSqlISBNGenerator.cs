/*
 * Exposes ISBNGenerator to PostgreSQL under its own Guid, adding nothing beyond a constructor that
 * forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("141B013B-24C2-4393-90B1-99EC46A521B1")]
	public class PgSqlISBNGenerator : ISBNGenerator
	{
        public PgSqlISBNGenerator(IGeneratorOptions options) : base(options) { }
	}
}
