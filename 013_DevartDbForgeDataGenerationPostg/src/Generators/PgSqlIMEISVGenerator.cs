/*
 * Exposes IMEISVGenerator to PostgreSQL under its own Guid, adding nothing beyond a constructor
 * that forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("9AD833FB-71A9-4AC1-A95B-5F5E44A32AD5")]
	public class PgSqlIMEISVGenerator : IMEISVGenerator
	{
        public PgSqlIMEISVGenerator(IGeneratorOptions options) : base(options) { }
	}
}
