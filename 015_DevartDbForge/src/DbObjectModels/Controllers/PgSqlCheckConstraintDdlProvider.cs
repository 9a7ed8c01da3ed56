/*
 * Builds PostgreSQL DDL for a check constraint on its table. Create yields ALTER TABLE ... ADD
 * with the definition text from a script builder. Drop yields ALTER TABLE ... DROP CONSTRAINT by
 * name. Any other action type throws ArgumentException.
 */
using System;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectModels.Controllers
{
	internal class PgSqlCheckConstraintDdlProvider : IDdlProvider
	{
		public string GenerateDdl(IScriptAction action, IOptionGroup options, IServerInformation serverInfo)
		{
			// A direct cast, so a model of another type throws InvalidCastException before the
			// switch is reached.
			PgSqlCheckConstraintModel model = (PgSqlCheckConstraintModel)action.Model;
			switch (action.Type)
			{
				case ScriptActionType.Create:
					return GenerateCreateDdl(model, serverInfo);
				case ScriptActionType.Drop:
					return GenerateDropDdl(model);
				default:
					throw new ArgumentException(string.Format("Action type: {0} is not supported for {1}", action.Type,action.Model.Type));
			}
		}

		private string GenerateCreateDdl(PgSqlCheckConstraintModel model, IServerInformation serverInfo)
		{
			DbObjectModel table = (DbObjectModel)model.Parent.Object;
			// The builder is resolved on each call, with serverInfo passed as its constructor
			// argument.
			var scriptBuilder = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IModelScriptBuilder>(new object[] { serverInfo });
			return string.Format("ALTER TABLE {0}\r\n   ADD {1}", table.ValidFullName,
				scriptBuilder.GetDdlText(model, GenerateContentType.DefinitionText));
		}

		private string GenerateDropDdl(PgSqlCheckConstraintModel model)
		{
			DbObjectModel table = (DbObjectModel)model.Parent.Object;
			return string.Format("ALTER TABLE {0}\r\n  DROP CONSTRAINT {1}", table.ValidFullName, model.ValidName);
		}
	}
}
