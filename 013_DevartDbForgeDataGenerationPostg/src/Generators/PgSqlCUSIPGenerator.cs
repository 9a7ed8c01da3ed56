/*
 * Exposes CUSIPGenerator to PostgreSQL under its own Guid, adding nothing beyond a constructor
 * that forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("DBEE2D36-E24F-49E2-B794-A0E5D9375FA9")]
	public class PgSqlCUSIPGenerator : CUSIPGenerator
	{
		public PgSqlCUSIPGenerator(IGeneratorOptions options) : base(options) { }
	}
}
