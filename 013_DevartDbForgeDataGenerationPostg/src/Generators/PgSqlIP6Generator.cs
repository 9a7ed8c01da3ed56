/*
 * Produces inet and cidr values from RegularExpressionGenerator, so the output follows the pattern
 * held in PgSqlIp6GeneratorOptions. It matches any table and column at priority 0, below the
 * priority 1 that PgSqlIP4AddressGenerator gives the same types.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[DgInfo(Name = "GeneratorNameIP6Address", Description = "GeneratorDescriptionInet6", ResourceSource = typeof(DataGeneratorSR), IsBaseGenerator = true)]
	[DgMatchPattern(Column = ".*", Table = ".*", Priority = 0)]
	[DgGeneratedType("inet")]
	[DgGeneratedType("cidr")]
	[DgOptionsType(typeof(Options.PgSqlIp6GeneratorOptions))]
	[Guid("2C244D93-7599-4F91-B363-CFC1E027D0FC")]
	public class PgSqlIp6Generator : RegularExpressionGenerator
	{
		public PgSqlIp6Generator(IGeneratorOptions options) : base(options) { }
	}
}
