/*
 * Offers the shared QueryValuesGenerator for PostgreSQL columns, configured by the general
 * QueryValuesGeneratorOptions rather than a PostgreSQL-specific options class. Its type list
 * covers character and text types, uuid, bytea, json, jsonb, xml, network and MAC addresses,
 * money, bit types, boolean, floating, numeric and integer types, and date and time types. Of the
 * type lists here, only this one includes xml. The match pattern is ".*" at priority 0.
 */
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents a PostgreSql generator that generates data from a row as well as from specific cell.
	/// </summary>
	[DgOptionsType(typeof(QueryValuesGeneratorOptions))]
	[DgMatchPattern(".*", ".*", Priority = 0)]
	[Guid("22DDAFEC-CFA8-4D13-9A57-6D0ED864AE3E")]
	[DgGeneratedType("char")]
	[DgGeneratedType("text")]
	[DgGeneratedType("nchar")]
	[DgGeneratedType("national character")]
	[DgGeneratedType("\"char\"")]
	[DgGeneratedType("uuid")]
	[DgGeneratedType("bytea")]
	[DgGeneratedType("varchar")]
	[DgGeneratedType("character varying")]
	[DgGeneratedType("character")]
	[DgGeneratedType("json")]
	[DgGeneratedType("jsonb")]
	[DgGeneratedType("xml")]
	[DgGeneratedType("cidr")]
	[DgGeneratedType("inet")]
	[DgGeneratedType("macaddr")]
	[DgGeneratedType("macaddr8")]
	[DgGeneratedType("money")]
	[DgGeneratedType("bit")]
	[DgGeneratedType("bit varying")]
	[DgGeneratedType("boolean")]
	[DgGeneratedType("bool")]
	[DgGeneratedType("real")]
	[DgGeneratedType("float")]
	[DgGeneratedType("float4")]
	[DgGeneratedType("float8")]
	[DgGeneratedType("double precision")]
	[DgGeneratedType("numeric")]
	[DgGeneratedType("decimal")]
	[DgGeneratedType("bigint")]
	[DgGeneratedType("int8")]
	[DgGeneratedType("int")]
	[DgGeneratedType("integer")]
	[DgGeneratedType("int4")]
	[DgGeneratedType("smallint")]
	[DgGeneratedType("int2")]
	[DgGeneratedType("date")]
	[DgGeneratedType("timestamp without time zone")]
	[DgGeneratedType("timestamp with time zone")]
	[DgGeneratedType("time without time zone")]
	[DgGeneratedType("time with time zone")]
	public class PgSqlQueryValuesGenerator : QueryValuesGenerator
	{
		/// <summary>
		/// Unlike the other generators here, the constructor requires the concrete
		/// QueryValuesGeneratorOptions instead of IGeneratorOptions, so callers must supply that
		/// type. The options go straight to the base.
		/// </summary>
		public PgSqlQueryValuesGenerator(QueryValuesGeneratorOptions options) : base(options)
		{
		}
	}
}
