/*
 * Produces table-wide trigger switches for PostgreSQL. Only EnableAllTriggers and
 * DisableAllTriggers are handled; every other action type, Create and Drop included, throws
 * ArgumentException.
 */
using System;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectModels.Controllers
{
	internal class PgSqlTableDdlProvider : IDdlProvider
	{
		public string GenerateDdl(IScriptAction action, IOptionGroup options, IServerInformation serverInfo)
		{
			PgSqlTableModel model = action.Model as PgSqlTableModel;
			switch (action.Type)
			{
				// These action types apply to the whole table, unlike EnableTrigger and
				// DisableTrigger, which PgSqlTriggerDdlProvider handles one trigger at a time.
				case ScriptActionType.EnableAllTriggers:
					return GenerateEnableTriggersDdl(model, options, serverInfo);
				case ScriptActionType.DisableAllTriggers:
					return GenerateDisableTriggersDdl(model, options, serverInfo);
				default:
					throw new ArgumentException(string.Format("Action type: {0} is not supported for {1}", action.Type,
						action.Model.Type));
			}
		}

		/// <summary>
		/// Applies ENABLE TRIGGER USER to the table given by its full name.
		/// </summary>
		private string GenerateEnableTriggersDdl(PgSqlTableModel model, IOptionGroup options, IServerInformation serverInfo)
		{
			return string.Format("ALTER TABLE {0}\r\n  ENABLE TRIGGER {1}", ((DbObjectModel)model).ValidFullName, "USER");
		}

		/// <summary>
		/// For a table whose ValidFullName is s.t, this yields "ALTER TABLE s.t\r\n  DISABLE
		/// TRIGGER USER". USER covers the user-defined triggers and leaves internally generated
		/// constraint triggers running.
		/// </summary>
		private string GenerateDisableTriggersDdl(PgSqlTableModel model, IOptionGroup options, IServerInformation serverInfo)
		{
			return string.Format("ALTER TABLE {0}\r\n  DISABLE TRIGGER {1}", ((DbObjectModel)model).ValidFullName, "USER");
		}
	} 
}
