/*
 * Offers the shared IntegralGeneratorBase with long values for the PostgreSQL "bigserial" type and
 * adds no logic of its own. Its attributes set PgBigSerialGeneratorOptions, a ".*" match pattern
 * at priority 1, the min/max view with PgSerialGeneratorOptionsViewModel, and a fixed GUID.
 */
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.DataGeneration.PostgreSql.Views.Models;
using Devart.DbForge.DataGeneration.Views;
using Devart.DbForge.PostgreSql;
using System.Runtime.InteropServices;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents an integral generator for the 'BIGSERIAL' type.
	/// </summary>
	[DgOptionsType(typeof(PgBigSerialGeneratorOptions))]
	[DgMatchPattern(".*", ".*", Priority = 1)]
	[Guid("D075535B-1199-43A4-92FA-590023A0EB04")]
	[DgInfo(nameof(PgSqlDataGeneratorSR.GeneratorNameBigSerial), nameof(PgSqlDataGeneratorSR.GeneratorDescriptionBigSerial), typeof(PgSqlDataGeneratorSR), IsBaseGenerator = true)]
	[DgGeneratedType("bigserial")]
	[DgOptionView(typeof(MinMaxGeneratorView), ViewModelType = typeof(PgSerialGeneratorOptionsViewModel))]
	public class PgSqlBigSerialGenerator : IntegralGeneratorBase<long>
	{
		/// <summary>
		/// Hands the options unchanged to IntegralGeneratorBase&lt;long&gt;, so every value comes
		/// from the base class.
		/// </summary>
		public PgSqlBigSerialGenerator(IGeneratorOptions options) : base(options) 
		{
		}
	}
}
