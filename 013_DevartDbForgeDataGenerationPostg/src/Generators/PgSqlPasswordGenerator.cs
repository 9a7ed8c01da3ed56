/*
 * Exposes PasswordGenerator to PostgreSQL under a fixed Guid; the constructor only passes the
 * options on to the base class.
 */
using System;
using System.Runtime.InteropServices;
using Devart.DbForge.DataGeneration.Generators;
using Devart.DbForge.DataGeneration.Interfaces;

namespace Devart.DbForge.DataGeneration.PostgreSql.Generators
{
	[Guid("D890B689-4434-417F-8AE9-FD400074B809")]
	public class PgSqlPasswordGenerator : PasswordGenerator
	{
        public PgSqlPasswordGenerator(IGeneratorOptions options) : base(options) { }
	}
}
