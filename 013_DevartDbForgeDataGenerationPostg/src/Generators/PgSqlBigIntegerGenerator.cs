/*
 * Generates bigint and int8 values as 64-bit longs through IntegralGeneratorBase<long>, which does
 * all the generating. The attributes tie the class to those type names, to
 * PgSqlBigIntegerGeneratorOptions and to a min-max option view.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	/// <summary>
	/// DgInfo's name and description are resource keys looked up through DataGeneratorSR. The ".*"
	/// patterns accept any table and column name at priority 1.
	/// </summary>
	[DgInfo(Name = "GeneratorNameBigint", Description = "GeneratorDescriptionBigint", ResourceSource = typeof(DataGeneratorSR), IsBaseGenerator = true)]
	[DgMatchPattern(Column = ".*", Table = ".*", Priority = 1)]
	[DgGeneratedType("bigint")]
	[DgGeneratedType("int8")]
	[DgOptionsType(typeof(Options.PgSqlBigIntegerGeneratorOptions))]
	[DgOptionViewAttribute(typeof(DataGeneration.Views.MinMaxGeneratorView))]
	[Guid("6F68A99E-5A51-492D-BFCF-AF7D7099586C")]
	public class PgSqlBigIntegerGenerator : IntegralGeneratorBase<long>
	{
		public PgSqlBigIntegerGenerator(IGeneratorOptions options) : base(options) { }
	}
}
