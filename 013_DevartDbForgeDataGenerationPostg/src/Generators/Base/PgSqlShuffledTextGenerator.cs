using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;
using Devart.DbForge.DataGeneration.PostgreSql.Options;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents a PostgreSql shuffled text generator that generates data by substituting parts of a text.
	/// </summary>
	[DgOptionsType(typeof(PgSqlShuffledTextGeneratorOptions))]
	[Guid("6E59BDC5-395D-4AEE-A82E-5D823DBFD9B6")]
	[DgGeneratedType("character varying")]
	[DgGeneratedType("character")]
	[DgGeneratedType("text")]
	[DgMatchPattern(".*", ".*", Priority = 0)]
	public class PgSqlShuffledTextGenerator : ShuffledTextGenerator
	{
		/// <summary>
		/// Bound to character, character varying and text at priority 0, so it is ranked below the
		/// priority 1 generators that match any column.
		/// </summary>
		public PgSqlShuffledTextGenerator(IGeneratorOptions options) : base(options)
		{
		}
	}
}
