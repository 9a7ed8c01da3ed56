/*
 * Generates timestamp with time zone values through TimeZoneDateTimeGenerator, changing only how
 * many fractional-second digits are produced.
 */
using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;
using Devart.DbForge.DataGeneration.Views;
using Devart.DbForge.PostgreSql;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	[DgGeneratedType("timestamp with time zone")]
	[DgMatchPattern(Table = ".*", Column = ".*", Priority = 1)]
	[DgInfo(Name = "GeneratorNameDateTimeWithTimeZone", Description = "GeneratorDescriptionDateTimeWithTimeZone", ResourceSource = typeof(PgSqlDataGeneratorSR), IsBaseGenerator = true)]
	[DgOptionsType(typeof(PgTimestampTZGeneratorOptions))]
	[DgOptionView(typeof(DateTimeGeneratorSettingsView), ViewModelType = typeof(DateTimeOptionsViewModel))]
	[Guid("6C69EC35-36AD-41AB-8C82-D203298308B3")]

	public class PgSqlTimestampTZGenerator : TimeZoneDateTimeGenerator
	{
		public PgSqlTimestampTZGenerator(IGeneratorOptions options) :
			base(options)
		{
		}

		/// <summary>
		/// Takes the fraction length from the column's precision through the base overload. When
		/// precisionScaleOptions is null, the null-conditional passes null, and the overload
		/// decides with no precision given.
		/// </summary>
		protected override int GetTimeFractionLenght()
		{
			return GetTimeFractionLenght(precisionScaleOptions?.Precision);
		}
	}
}
