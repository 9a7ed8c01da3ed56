/*
 * Exposes AbaRtnGenerator to PostgreSQL under its own COM Guid and only forwards the options to
 * the base constructor.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("6ED43AED-E914-4272-9A13-8F80F7E953FF")]
	public class PgSqlAbaRtnGenerator : AbaRtnGenerator
	{
		public PgSqlAbaRtnGenerator(IGeneratorOptions options) : base(options) { }
	}
}
