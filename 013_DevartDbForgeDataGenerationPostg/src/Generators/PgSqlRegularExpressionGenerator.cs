/*
 * Offers a regular-expression-driven generator for a wide set of PostgreSQL types, from numbers,
 * money and dates to json, xml, uuid, bit and network types.
 * PgSqlRegularExpressionGeneratorOptions holds the settings, and RegularExpressionGenerator does
 * the generating.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	/// <summary>
	/// Priority 0 here is below the priority 1 that the type-specific generators in this namespace
	/// give int4, bigint, smallint, numeric, date, bool, bytea, inet, cidr and others. For those
	/// types, this class sits alongside a dedicated generator with a higher priority value.
	/// </summary>
	[DgMatchPattern(Column = ".*", Table = ".*", Priority = 0)]
	[DgGeneratedType("money")]
	[DgGeneratedType("int")]
	[DgGeneratedType("int4")]
	[DgGeneratedType("int8")]
	[DgGeneratedType("bigint")]
	[DgGeneratedType("int2")]
    [DgGeneratedType("smallint")]
	[DgGeneratedType("float8")]
	[DgGeneratedType("integer")]
	[DgGeneratedType("uuid")]
    [DgGeneratedType("macaddr8")]
	[DgGeneratedType("real")]
	[DgGeneratedType("float")]
    [DgGeneratedType("float4")]
	[DgGeneratedType("double precision")]
	[DgGeneratedType("numeric")]
	[DgGeneratedType("decimal")]
	[DgGeneratedType("date")]
	[DgGeneratedType("timestamp without time zone")]
    [DgGeneratedType("timestamp with time zone")]
    [DgGeneratedType("time without time zone")]
	[DgGeneratedType("time with time zone")]
    [DgGeneratedType("jsonb")]
    [DgGeneratedType("json")]
	[DgGeneratedType("xml")]
	[DgGeneratedType("bit")]
	[DgGeneratedType("bit varying")]
	[DgGeneratedType("bool")]
	[DgGeneratedType("boolean")]
	[DgGeneratedType("bytea")]
	[DgGeneratedType("cidr")]
	[DgGeneratedType("inet")]
	[DgGeneratedType("macaddr")]
	
	[DgOptionsType(typeof(Options.PgSqlRegularExpressionGeneratorOptions))]
	[Guid("8CA73861-C835-4EF3-8B5A-021F97B19642")]
	public class PgSqlRegularExpressionGenerator : RegularExpressionGenerator
	{
		public PgSqlRegularExpressionGenerator(IGeneratorOptions options) : base(options) { }
	}
}
