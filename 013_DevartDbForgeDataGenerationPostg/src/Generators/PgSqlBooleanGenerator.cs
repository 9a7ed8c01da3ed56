/*
 * Fills boolean and bool columns by reusing BitGenerator unchanged. It names no options type, and
 * its ".*" patterns match any table and column at priority 1.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[DgMatchPattern(Column = ".*", Table = ".*", Priority = 1)]
	[DgGeneratedType("boolean")]
	[DgGeneratedType("bool")]
	[Guid("5941E04C-4CC2-4049-93A9-4E9F1225DD04")]
	public class PgSqlBooleanGenerator : BitGenerator
	{
		public PgSqlBooleanGenerator(IGeneratorOptions options) : base(options) { }
	}
}
