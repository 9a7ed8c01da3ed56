using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators.Base
{
	/// <summary>
	/// Represents a generator of the 'IBAN' code type.
	/// </summary>
	[Guid("CBB33850-21FC-4CD2-8E0B-16DD69C0EE9B")]
	public class PgSqlIbanGenerator : IbanGenerator
	{
		/// <summary>
		/// Adds nothing to IbanGenerator; the Guid attribute gives this PostgreSQL variant its own
		/// identity.
		/// </summary>
		public PgSqlIbanGenerator(IGeneratorOptions options) : base(options)
		{
		}
	}
}
