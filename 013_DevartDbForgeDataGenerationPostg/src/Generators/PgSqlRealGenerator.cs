/*
 * Uses RealGenerator unchanged for real, float, float4 and float8 columns. It matches every table
 * and column name at priority 1 and names no separate options type.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[DgMatchPattern(Column = ".*", Table = ".*", Priority = 1)]
	[DgGeneratedType("real")]
	[DgGeneratedType("float")]
	[DgGeneratedType("float4")]
    [DgGeneratedType("float8")]
	[Guid("79ED4BCD-105A-46EC-87DB-5531AC83DC10")]
	public class PgSqlRealGenerator : RealGenerator
	{
        public PgSqlRealGenerator(IGeneratorOptions options) : base(options) { }
	}
}
