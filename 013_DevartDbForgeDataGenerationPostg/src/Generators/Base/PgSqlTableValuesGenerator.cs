/*
 * Exposes TableValuesGenerator for PostgreSQL columns, adding no code of its own. The attribute
 * list names every type spelling it accepts, from integers, numerics, booleans and dates through
 * text, bit strings, bytea, uuid, json, network addresses and xml. Aliases such as int4 and
 * integer are listed separately.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Options;
using Devart.DbForge.DataGeneration.PostgreSql.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	[DgGeneratedType("bigint")]
	[DgGeneratedType("integer")]
	[DgGeneratedType("money")]
	[DgGeneratedType("smallint")]
	[DgGeneratedType("int2")]
	[DgGeneratedType("int4")]
	[DgGeneratedType("int8")]
	[DgGeneratedType("numeric")]
	[DgGeneratedType("real")]
	[DgGeneratedType("bool")]
	[DgGeneratedType("boolean")]
	[DgGeneratedType("int")]
	[DgGeneratedType("double precision")]
	[DgGeneratedType("date")]
	[DgGeneratedType("time with time zone")]
	[DgGeneratedType("time without time zone")]
	[DgGeneratedType("timestamp with time zone")]
	[DgGeneratedType("timestamp without time zone")]
	[DgGeneratedType("bit")]
	[DgGeneratedType("bit varying")]
	[DgGeneratedType("bytea")]
	[DgGeneratedType("float4")]
	[DgGeneratedType("float8")]
	[DgGeneratedType("float")]
	[DgGeneratedType("uuid")]
	[DgGeneratedType("character")]
	[DgGeneratedType("character varying")]
	[DgGeneratedType("text")]
	[DgGeneratedType("varchar")]
	[DgGeneratedType("char")]
	[DgGeneratedType("nchar")]
	[DgGeneratedType("national character")]
	[DgGeneratedType("decimal")]
	[DgGeneratedType("\"char\"")]
	[DgGeneratedType("jsonb")]
	[DgGeneratedType("json")]
	[DgGeneratedType("cidr")]
	[DgGeneratedType("macaddr")]
	[DgGeneratedType("macaddr8")]
	[DgGeneratedType("xml")]
	[DgGeneratedType("inet")]
	[DgMatchPattern(Table = ".*", Column = ".*", Priority = 0)]
	[DgOptionsType(typeof(PgSqlDatabaseTableValuesGeneratorOptions))]
	[Guid("2863E391-B9AA-44AB-AC61-0694E1CFBDF7")]
	public class PgSqlTableValuesGenerator : TableValuesGenerator
	{
		// Unlike the other generators here, this constructor takes the concrete
		// DatabaseTableValuesGeneratorOptions rather than IGeneratorOptions.
		public PgSqlTableValuesGenerator(DatabaseTableValuesGeneratorOptions options) : base(options)
		{
		}
	}
}
