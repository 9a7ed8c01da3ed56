/*
 * Offers IntegralGeneratorBase with int values for the "serial" type, mirroring
 * PgSqlBigSerialGenerator, which uses long for "bigserial". Both use the min/max view with
 * PgSerialGeneratorOptionsViewModel and a ".*" match pattern at priority 1, but this class takes
 * PgSerialGeneratorOptions.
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
	/// Represents a generator for the 'SERIAL' type.
	/// </summary>
	[DgMatchPattern(".*", ".*", Priority = 1)]
	[DgOptionsType(typeof(PgSerialGeneratorOptions))]
	[DgInfo(nameof(PgSqlDataGeneratorSR.GeneratorNameSerial), nameof(PgSqlDataGeneratorSR.GeneratorDescriptionSerial), typeof(PgSqlDataGeneratorSR), IsBaseGenerator = true)]
	[DgOptionView(typeof(MinMaxGeneratorView), ViewModelType = typeof(PgSerialGeneratorOptionsViewModel))]
	[DgGeneratedType("serial")]
	[Guid("7CFDE191-7D0D-4A47-936A-42DAEA005920")]
	public class PgSqlSerialGenerator : IntegralGeneratorBase<int>
	{
		/// <summary>
		/// Forwards the options to IntegralGeneratorBase&lt;int&gt;; no value logic lives here.
		/// </summary>
		public PgSqlSerialGenerator(IGeneratorOptions options) : base(options) 
		{
		}
	}
}
