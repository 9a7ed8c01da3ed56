/*
 * Returns the PostgreSQL declaration repository's IoC registration type as this module's only
 * export.
 */
using System;
using System.Collections.Generic;

using Devart.Shell;
using Devart.Shell.Integration.Interfaces;

namespace Devart.DbForge.DeclarationRepository.PostgreSql
{
	public class ExportModule : IExportModule
	{
		public IEnumerable<Type> GetExports()
		{
			return new Type[]
			{
				typeof(IocModuleRegistration)
			};
		}
	}
}
