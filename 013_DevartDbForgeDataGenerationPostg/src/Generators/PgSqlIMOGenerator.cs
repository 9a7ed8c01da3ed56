/*
 * Exposes IMOGenerator to PostgreSQL under its own Guid, adding nothing beyond a constructor that
 * forwards the options.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("6A92E400-A8CA-4CFC-AA3E-1E32774E6319")]
	public class PgSqlIMOGenerator : IMOGenerator
	{
        public PgSqlIMOGenerator(IGeneratorOptions options) : base(options) { }
    }
}
