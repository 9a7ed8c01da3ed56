/*
 * Lists the types this module exports to the shell: component and service exports, the IoC
 * registration, the schema and data command-line providers, and the four PostgreSQL comparison and
 * synchronization option groups.
 */
using System;
using System.Collections.Generic;
using Devart.Shell.Integration.Interfaces;

namespace Devart.DbForge.Compare.PostgreSql
{
	public class ExportModule : IExportModule
	{
		public IEnumerable<Type> GetExports()
		{
			// Each call builds a new array of nine types.
			return new Type[]
			{
				typeof (Internal.ExportedComponent),
				typeof (Internal.ExportedService),
				typeof (IocModuleRegistration),
				typeof (ConsoleMode.SchemaCompareCommandLineProvider),
				typeof (ConsoleMode.DataCompareCommandLineProvider),
				typeof (PgSqlSchemaComparisonOptionGroup),
				typeof (PgSqlSchemaSynchronizationOptionGroup),
				typeof (PgSqlDataComparisonOptionGroup),
				typeof (PgSqlDataSynchronizationOptionGroup)
			};
		}
	}
}
