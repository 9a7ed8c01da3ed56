/*
 * Exposes IMEIGenerator to PostgreSQL under its own Guid, adding nothing beyond a constructor that
 * forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("B2721D8F-3E8C-43AD-AD47-E5A7CC5CD067")]
	public class PgSqlIMEIGenerator : IMEIGenerator
	{
        public PgSqlIMEIGenerator(IGeneratorOptions options) : base(options) { }
	}
}
