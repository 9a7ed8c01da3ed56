/*
 * Produces money values through DecimalGenerator with PgMoneyGeneratorOptions, a ".*" match
 * pattern at priority 1 and texts from PgSqlDataGeneratorSR. A same-named class in the Base
 * namespace also targets money, but it uses PgSqlMoneyGeneratorOptions and carries a GUID.
 */
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.PostgreSql;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	/// <summary>
	/// Represents a generator for the 'money' data type.
	/// </summary>
	[DgOptionsType(typeof(PgMoneyGeneratorOptions))]
	[DgMatchPattern(".*", ".*", Priority = 1)]
	[DgInfo(nameof(PgSqlDataGeneratorSR.GeneratorNameMoney), nameof(PgSqlDataGeneratorSR.GeneratorDescriptionMoney), typeof(PgSqlDataGeneratorSR), IsBaseGenerator = true)]
	[DgGeneratedType("money")]
	public class PgSqlMoneyGenerator : DecimalGenerator
	{
		/// <summary>
		/// Only passes the options to DecimalGenerator.
		/// </summary>
		public PgSqlMoneyGenerator(IGeneratorOptions options) : base(options) 
		{ 
		}
	}
}
