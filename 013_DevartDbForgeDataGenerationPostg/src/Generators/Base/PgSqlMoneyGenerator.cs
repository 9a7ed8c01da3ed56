/*
 * Produces money values through the shared DecimalGenerator with PgSqlMoneyGeneratorOptions.
 * Unlike the same-named class in the Generators namespace, it carries a GUID and has no match
 * pattern or DgInfo.
 */
using Devart.DbForge.DataGeneration.Generators;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents a generator for the 'money' data type.
	/// </summary>
	[DgGeneratedType("money")]
	[DgOptionsType(typeof(PgSqlMoneyGeneratorOptions))]
	[Guid("F23918A9-98E0-4A0E-B709-608A68B56B27")]
	public class PgSqlMoneyGenerator : DecimalGenerator
	{
		/// <summary>
		/// Forwards the options to DecimalGenerator.
		/// </summary>
		public PgSqlMoneyGenerator(IGeneratorOptions options) : base(options) 
		{ 
		}
	}
}
