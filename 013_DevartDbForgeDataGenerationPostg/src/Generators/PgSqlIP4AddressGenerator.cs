/*
 * Generates inet and cidr values through IP4AddressGenerator, matching any table and column at
 * priority 1. Its option view is paired with IP4AddressGeneratorViewModel. PgSqlIp6Generator
 * claims the same two types at priority 0.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[DgMatchPattern(Column = ".*", Table = ".*", Priority = 1)]
	[DgGeneratedType("inet")]
	[DgGeneratedType("cidr")]
	[DgOptionViewAttribute(typeof(DataGeneration.Views.IP4AddressGeneratorView), ViewModelType = typeof(IP4AddressGeneratorViewModel))]
	[Guid("2DA66FFD-55E4-49F1-8943-818A065227E1")]
	public class PgSqlIP4AddressGenerator : IP4AddressGenerator
	{
		public PgSqlIP4AddressGenerator(IGeneratorOptions options) : base(options) { }
	}
}
