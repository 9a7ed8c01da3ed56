using System.Runtime.InteropServices;

using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Default generator for uuid columns, matching every table and column at priority 1.
	/// </summary>
	[DgGeneratedType("uuid")]
	[DgMatchPattern(Table = ".*", Column = ".*", Priority = 1)]
	[Guid("111B9D69-D4BF-4DEA-BF3C-51F97D4509C4")]
	public class PgSqlUniqueidentifierGenerator : UniqueidentifierGenerator
	{
		public PgSqlUniqueidentifierGenerator(IGeneratorOptions options) : base(options)
		{
		}
	}
}
