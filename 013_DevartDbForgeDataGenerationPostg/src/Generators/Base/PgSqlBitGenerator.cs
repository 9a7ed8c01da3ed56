/*
 * Offers the shared PythonGenerator for "bit" and "bit varying" columns, configured through
 * PgSqlPythonGeneratorOptions. It uses a ".*" match pattern at priority 1 and takes its texts from
 * the GeneratorNameBit and GeneratorDescriptionBit entries of DataGeneratorSR.
 */
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents a generator of flags '0' and '1' for the 'BIT' type.
	/// </summary>
	[DgGeneratedType("bit")]
	[DgGeneratedType("bit varying")]
	[Guid("E2CB7509-5B7F-4F52-907E-1B1AADBD5255")]
	[DgMatchPattern(".*", ".*", Priority = 1)]
	[DgInfo(nameof(DataGeneratorSR.GeneratorNameBit), nameof(DataGeneratorSR.GeneratorDescriptionBit), typeof(DataGeneratorSR), IsBaseGenerator = true)]
	[DgOptionsType(typeof(PgSqlPythonGeneratorOptions))]
	public class PgSqlBitGenerator : PythonGenerator
	{
		/// <summary>
		/// Adds nothing beyond passing the options to PythonGenerator.
		/// </summary>
		public PgSqlBitGenerator(IGeneratorOptions options) : base(options)
		{
		}
	}
}
