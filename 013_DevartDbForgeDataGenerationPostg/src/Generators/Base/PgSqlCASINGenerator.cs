using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents a generator of the 'CASIN' code type.
	/// </summary>
	[Guid("09655B89-EBC8-4441-B479-3F7977E4C78C")]
	public class PgSqlCASINGenerator : CASINGenerator
	{
		/// <summary>
		/// Adds nothing to CASINGenerator; the Guid attribute gives this PostgreSQL variant its own
		/// identity.
		/// </summary>
		public PgSqlCASINGenerator(IGeneratorOptions options) : base(options)
		{
		}
	}
}
