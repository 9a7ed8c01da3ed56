/*
 * Exposes the shared ConstantGenerator for PostgreSQL, set through PgSqlConstantGeneratorOptions
 * and shown with ConstantGeneratorView and PgSqlConstantGeneratorViewModel. Its DgGeneratedType
 * list covers character and text types, boolean, money, bytea, integer, floating and numeric
 * types, uuid, date and time types, network and MAC address types, bit types and json/jsonb. The
 * quoted "\"char\"" entry is PostgreSQL's single-byte internal type, which is distinct from char.
 * It has no DgMatchPattern or DgInfo attribute.
 */
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;

using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.DataGeneration.PostgreSql.Views.Models;
using Devart.DbForge.DataGeneration.Views;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents a PostgreSql constant generator that generates constant values.
	/// </summary>
	[Guid("AD0611C9-2477-4B88-A360-0DE2C92A39BD")]
	[DgOptionsType(typeof(PgSqlConstantGeneratorOptions))]
	[DgOptionView(typeof(ConstantGeneratorView), ViewModelType = typeof(PgSqlConstantGeneratorViewModel))]
	[DgGeneratedType("character")]
	[DgGeneratedType("char")]
	[DgGeneratedType("nchar")]
	[DgGeneratedType("text")]
	[DgGeneratedType("national character")]
	[DgGeneratedType("varchar")]
	[DgGeneratedType("character varying")]
	[DgGeneratedType("boolean")]
	[DgGeneratedType("money")]
	[DgGeneratedType("bool")]
	[DgGeneratedType("bytea")]
	[DgGeneratedType("double precision")]
	[DgGeneratedType("uuid")]
	[DgGeneratedType("timestamp without time zone")]
	[DgGeneratedType("\"char\"")]
	[DgGeneratedType("macaddr8")]
	[DgGeneratedType("macaddr")]
	[DgGeneratedType("time with time zone")]
	[DgGeneratedType("cidr")]
	[DgGeneratedType("bit varying")]
	[DgGeneratedType("bit")]
	[DgGeneratedType("json")]
	[DgGeneratedType("inet")]
	[DgGeneratedType("jsonb")]
	[DgGeneratedType("decimal")]
	[DgGeneratedType("bigint")]
	[DgGeneratedType("numeric")]
	[DgGeneratedType("real")]
	[DgGeneratedType("int")]
	[DgGeneratedType("smallint")]
	[DgGeneratedType("int2")]
	[DgGeneratedType("int8")]
	[DgGeneratedType("integer")]
	[DgGeneratedType("timestamp with time zone")]
	[DgGeneratedType("date")]
	[DgGeneratedType("int4")]
	[DgGeneratedType("time without time zone")]
	[DgGeneratedType("float4")]
	[DgGeneratedType("float")]
	[DgGeneratedType("float8")]
	public class PgSqlConstantGenerator : ConstantGenerator
	{
		// Passes the options straight to ConstantGenerator, so this class differs from it only in
		// its attributes.
		public PgSqlConstantGenerator(IGeneratorOptions options) : base(options)
		{
		}
	}
}
