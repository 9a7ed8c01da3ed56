/*
 * Exposes BirthDateGenerator to PostgreSQL under its own Guid, adding nothing beyond a constructor
 * that forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("5A5F7031-C88A-4F40-8A7D-C65D2215A692")]
	public class PgSqlBirthDateGenerator : BirthDateGenerator
	{
		public PgSqlBirthDateGenerator(IGeneratorOptions options) : base(options) { }
	}
}
