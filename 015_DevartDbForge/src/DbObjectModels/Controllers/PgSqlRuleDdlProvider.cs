/*
 * Builds PostgreSQL DDL for a rule. Create returns the rule's stored definition, Drop names the
 * rule together with the object it is attached to, and other actions throw.
 */
using System;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectModels.Controllers
{
	internal class PgSqlRuleDdlProvider : IDdlProvider
	{
		public string GenerateDdl(IScriptAction action, IOptionGroup options, IServerInformation serverInfo)
		{
			PgSqlRuleModel model = action.Model as PgSqlRuleModel;
			switch (action.Type)
			{
				case ScriptActionType.Create:
					return GenerateCreateDdl(model, options, serverInfo);
				case ScriptActionType.Drop:
					return GenerateDropDdl(model, options, serverInfo);
				default:
					throw new ArgumentException(string.Format("Action type: {0} is not supported for {1}", action.Type,
						action.Model.Type));
			}
		}

		private string GenerateCreateDdl(PgSqlRuleModel rule, IOptionGroup options, IServerInformation serverInfo)
		{
			string definition = rule.DefinitionText;
			// Every trailing semicolon is removed, so "x;;" becomes "x". Text ending in "; " is
			// returned unchanged. DefinitionText must not be null.
			if (!definition.EndsWith(";")) 
				return definition;
			return definition.TrimEnd(new[] { ';' });
		}

		private string GenerateDropDdl(PgSqlRuleModel model, IOptionGroup options, IServerInformation serverInfo)
		{
			return string.Format("DROP RULE {0} ON {1}", model.ValidName, model.Target.Object.ValidFullName);
		}
	} 
}
