/*
 * Lists the types this assembly exports to the shell: the IoC registration, the PostgreSQL copilot
 * module and tool window, the assistant context and the keyboard shortcut scheme types.
 */
using System;
using System.Collections.Generic;
using Devart.DbForge.Copilot;
using Devart.DbForge.Copilot.Data;
using Devart.DbForge.Copilot.Metadata;
using Devart.DbForge.Copilot.PostgreSql;
using Devart.DbForge.Copilot.Resources;
using Devart.DbForge.Copilot.View;
using Devart.DbForge.Copilot.ViewModel;
using Devart.Shell;
using Devart.Shell.Integration.Interfaces;

namespace Devart.DbForge.Copilot.PostgreSql;

public class ExportModule : IExportModule
{
	public IEnumerable<Type> GetExports()
	{
		return new[]
		{
			// Ioc
			typeof(IocModuleRegistration),

			typeof(PostgreSqlCopilotModule),
			typeof(PostgreSqlCopilotToolWindow),
			
			typeof(AiAssistantContext),
			typeof(DefaultShortcuts),
			typeof(MSSMSShortcuts),
			typeof(BdsShortcuts),
			typeof(OracleSqlDeveloperShortcuts),
			typeof(Vc6Shortcuts),
			typeof(SqlNavigatorShortcuts),
			typeof(ToadShortcuts),
			typeof(EclipseShortcuts),
		};
	}
}
