/*
 * Exposes CreditCardGenerator to PostgreSQL under a fixed Guid; the constructor hands the options
 * straight to the base class.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("C165F9D1-6818-444C-A521-615F2CB7F5D1")]
	public class PgSqlCreditCardGenerator : CreditCardGenerator
	{
		public PgSqlCreditCardGenerator(IGeneratorOptions options) : base(options) { }
	}
}
