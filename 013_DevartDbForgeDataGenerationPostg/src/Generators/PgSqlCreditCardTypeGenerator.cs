/*
 * Exposes CreditCardTypeGenerator to PostgreSQL under a fixed Guid; the constructor hands the
 * options straight to the base class.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("FD6FA8A2-3132-4845-923D-1502C00877A1")]
	public class PgSqlCreditCardTypeGenerator : CreditCardTypeGenerator
	{
        public PgSqlCreditCardTypeGenerator(IGeneratorOptions options) : base(options) { }
	}
}
