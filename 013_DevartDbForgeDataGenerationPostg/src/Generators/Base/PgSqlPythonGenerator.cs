/*
 * Makes the shared PythonGenerator available for PostgreSQL character and text types, cidr, inet,
 * macaddr, macaddr8, money, bytea, bit types, uuid, boolean, floating, numeric and integer types,
 * date and time types, and json/jsonb. Its settings come from PgSqlPythonGeneratorOptions, the
 * same type PgSqlBitGenerator uses. The match pattern is ".*" at priority 0. Unlike
 * PgSqlQueryValuesGenerator, the list has no xml entry.
 */
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents a PostgreSql generator that generates data using an arbitrary python function.
	/// </summary>
	[DgMatchPattern(".*", ".*", Priority = 0)]
	[DgOptionsType(typeof(PgSqlPythonGeneratorOptions))]
	[Guid("3e8961c5-e59a-45a6-b8ec-6875d3a1ba62")]
	[DgGeneratedType("character varying")]
	[DgGeneratedType("cidr")]
	[DgGeneratedType("inet")]
	[DgGeneratedType("macaddr")]
	[DgGeneratedType("macaddr8")]
	[DgGeneratedType("money")]
	[DgGeneratedType("character")]
	[DgGeneratedType("text")]
	[DgGeneratedType("varchar")]
	[DgGeneratedType("char")]
	[DgGeneratedType("nchar")]
	[DgGeneratedType("bytea")]
    [DgGeneratedType("bit")]
    [DgGeneratedType("bit varying")]
    [DgGeneratedType("national character")]
	[DgGeneratedType("\"char\"")]
	[DgGeneratedType("uuid")]
	[DgGeneratedType("boolean")]
	[DgGeneratedType("bool")]
    [DgGeneratedType("real")]
	[DgGeneratedType("float")]
	[DgGeneratedType("float4")]
	[DgGeneratedType("float8")]
	[DgGeneratedType("double precision")]
	[DgGeneratedType("decimal")]
    [DgGeneratedType("numeric")]
    [DgGeneratedType("bigint")]
	[DgGeneratedType("int8")]
    [DgGeneratedType("int")]
    [DgGeneratedType("integer")]
    [DgGeneratedType("int4")]
    [DgGeneratedType("smallint")]
	[DgGeneratedType("int2")]
	[DgGeneratedType("date")]
	[DgGeneratedType("timestamp with time zone")]
	[DgGeneratedType("time without time zone")]
	[DgGeneratedType("time with time zone")]
	[DgGeneratedType("timestamp without time zone")]
	[DgGeneratedType("json")]
	[DgGeneratedType("jsonb")]
	public class PgSqlPythonGenerator : PythonGenerator
	{
		/// <summary>
		/// Only forwards the options to PythonGenerator, so the class differs from it just in its
		/// attributes.
		/// </summary>
		public PgSqlPythonGenerator(IGeneratorOptions options) : base(options)
		{
		}
	}
}
