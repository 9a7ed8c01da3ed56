/*
 * Builds PostgreSQL DDL for one trigger. Create returns its stored definition, and Drop names the
 * trigger with the object it fires on. Enable and Disable toggle it through ALTER TABLE on its
 * parent table, and other action types throw ArgumentException.
 */
using System;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectModels.Controllers
{
	internal class PgSqlTriggerDdlProvider : IDdlProvider
	{
		public string GenerateDdl(IScriptAction action, IOptionGroup options, IServerInformation serverInfo)
		{
			PgSqlTriggerModel model = action.Model as PgSqlTriggerModel;
			switch (action.Type)
			{
				case ScriptActionType.Create:
					return GenerateCreateDdl(model, options, serverInfo);
				case ScriptActionType.Drop:
					return GenerateDropDdl(model, options, serverInfo);
				case ScriptActionType.EnableTrigger:
					return GenerateEnableDdl(model);
				case ScriptActionType.DisableTrigger:
					return GenerateDisableDdl(model);
				default:
					throw new ArgumentException(string.Format("Action type: {0} is not supported for {1}", action.Type,
						action.Model.Type));
			}
		}

		private string GenerateCreateDdl(PgSqlTriggerModel model, IOptionGroup options, IServerInformation serverInfo)
		{
			// Returned unchanged, unlike rule definitions, which have their trailing semicolons
			// stripped.
			return ((SourceObjectModel)model).DefinitionText;
		}

		private string GenerateDropDdl(PgSqlTriggerModel trigger, IOptionGroup options, IServerInformation serverInfo)
		{
			// Drop qualifies the trigger by Target, while Enable and Disable below use
			// Parent.Object as the table.
			return string.Format("DROP TRIGGER {0} ON {1}", ((DbObjectModel)trigger).ValidName, trigger.Target.Object.ValidFullName);
		}

		private string GenerateEnableDdl(PgSqlTriggerModel trigger) {
			var table = (DbObjectModel) ((DbObjectModel) trigger).Parent.Object;
			// For trigger trg on s.t, this yields "ALTER TABLE s.t\r\n  ENABLE TRIGGER trg", which
			// switches only this trigger.
			return string.Format("ALTER TABLE {0}\r\n  ENABLE TRIGGER {1}", table.ValidFullName, ((DbObjectModel)trigger).ValidName);
		}

		private string GenerateDisableDdl(PgSqlTriggerModel trigger)
		{
			var table = (DbObjectModel)((DbObjectModel)trigger).Parent.Object;
			return string.Format("ALTER TABLE {0}\r\n  DISABLE TRIGGER {1}", table.ValidFullName, ((DbObjectModel)trigger).ValidName);
		}
	} 
}
