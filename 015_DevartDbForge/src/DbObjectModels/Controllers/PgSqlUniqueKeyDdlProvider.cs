/*
 * Builds PostgreSQL DDL for a unique key on its parent table. Create appends the builder's
 * definition text after ALTER TABLE ... ADD, and Drop removes the key with DROP CONSTRAINT by
 * name. Other action types throw ArgumentException.
 */
using System;
using Devart.DbForge.DbObjectModels.Controllers;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectModels.Controllers
{
    internal class PgSqlUniqueKeyDdlProvider : IDdlProvider
    {
        public string GenerateDdl(IScriptAction action, IOptionGroup options, IServerInformation serverInfo)
        {
            // A direct cast, so a model that is not a unique key throws InvalidCastException.
            PgSqlUniqueKeyModel model = (PgSqlUniqueKeyModel)action.Model;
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
				
        private string GenerateCreateDdl(PgSqlUniqueKeyModel model, IServerInformation serverInfo)
		{
			DbObjectModel table = (DbObjectModel)model.Parent.Object;
			// Resolved from the PostgreSQL container on every call, with serverInfo handed to the
			// builder.
			var scriptBuilder = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IModelScriptBuilder>(new object[] { serverInfo });
			return string.Format("ALTER TABLE {0}\r\n   ADD {1}", table.ValidFullName,
				scriptBuilder.GetDdlText(model, GenerateContentType.DefinitionText));
		}

        private string GenerateDropDdl(PgSqlUniqueKeyModel model)
		{
			DbObjectModel table = (DbObjectModel)model.Parent.Object;
			// For example, key uk on s.t gives "ALTER TABLE s.t\r\n  DROP CONSTRAINT uk".
			return string.Format("ALTER TABLE {0}\r\n  DROP CONSTRAINT {1}", table.ValidFullName, model.ValidName);
		}
    }

}
