/*
 * Lists the types this assembly exports to the shell, adding the advanced option page only outside
 * the standalone IDE.
 */
using System;
using System.Collections.Generic;
using Devart.Shell;
using Devart.Shell.Integration.Interfaces;

namespace Devart.DbForge.SqlComplete.PostgreSql
{
	public class ExportModule : IExportModule
	{
		public IEnumerable<Type> GetExports()
		{
			yield return typeof(IocModuleRegistration);
			yield return typeof(PgSqlCompleteModule);
			// The iterator runs lazily, so the IDE type is read when the caller enumerates, not
			// when GetExports is called.
			if (ServiceManager.Shell.IdeType != IdeType.StandAlone) {
				yield return typeof(PgSqlAdvancedOptionPage);
			}
			yield return typeof(PgSqlAliasOptionsPage);
			yield return typeof(PgSqlGeneralOptionPage);
			yield return typeof(PgSqlListMembersOptionsPage);
			yield return typeof(PgSqlSuggestionsOptionPage);
			yield return typeof(PgSqlUserSettingsProvider);
		}
	}
}
