/*
 * Declares the generator for smallserial columns. All value logic comes from IntegralGeneratorBase
 * over 16-bit short values. The attributes bind it to that type name, to any table and column, to
 * its options type, and to a min/max view with a serial view model.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.DataGeneration.PostgreSql.Views.Models;
using Devart.DbForge.DataGeneration.Views;
using Devart.DbForge.PostgreSql;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	[DgGeneratedType("smallserial")]
	[DgMatchPattern(Table = ".*", Column = ".*", Priority = 1)]
	[DgInfo(Name = "GeneratorNameSmallSerial", Description = "GeneratorDescriptionSmallSerial", ResourceSource = typeof(PgSqlDataGeneratorSR), IsBaseGenerator = true)]
	[DgOptionsType(typeof(PgSmallSerialGeneratorOptions))]
	[DgOptionView(typeof(MinMaxGeneratorView), ViewModelType = typeof(PgSerialGeneratorOptionsViewModel))]
	[Guid("24FBDE5A-B2FD-4993-AF10-BCD3F0633491")]
	public class PgSqlSmallSerialGenerator : IntegralGeneratorBase<short> {
		/// <summary>
		/// The constructor adds no behaviour, so any limits come from the options handed to the
		/// base.
		/// </summary>
		public PgSqlSmallSerialGenerator(IGeneratorOptions options)
			: base(options) {
		}
	}
}
