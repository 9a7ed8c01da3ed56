/*
 * Lists the types this module exposes to the host: the command-line providers for export and
 * import, and the container registration.
 */
using System;
using System.Collections.Generic;
using Devart.Shell.Integration.Interfaces;

namespace Devart.DbForge.DataExportImport.PostgreSql
{
	public class ExportModule : IExportModule
	{
		public IEnumerable<Type> GetExports()
		{
			return new Type[]
			{
				typeof (DataExportCommandLineProvider),
				typeof (DataImportCommandLineProvider),
				typeof (IocModuleRegistration)
			};
		}
	}
}
