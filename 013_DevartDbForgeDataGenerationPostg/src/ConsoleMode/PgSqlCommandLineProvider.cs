/*
 * Ties the "generatedata" command-line provider attribute to a CommandLineProvider built for the
 * PostgreSQL provider id, which the constructor only passes to the base.
 */
using Devart.DbForge.DataGeneration.ConsoleMode;
using Devart.Shell;

namespace Devart.DbForge.DataGeneration.PostgreSql.ConsoleMode
{
	[CommandLineProvider("generatedata", Feature = "SchemaComparerCmd")]
	class PgSqlCommandLineProvider : CommandLineProvider
	{
		public PgSqlCommandLineProvider() : base(Constants.PgSqlProviderId)
		{
		}
	}
}
