/*
 * Builds PostgreSQL DDL for a foreign key. Create adds it to its parent table through ALTER TABLE
 * ... ADD, with the text from a script builder. Drop removes it by name with DROP CONSTRAINT, and
 * other action types throw ArgumentException.
 */
using System;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectModels.Controllers
{
	internal class PgSqlForeignKeyDdlProvider : IDdlProvider
	{
		/// <summary>
		/// Fetched once in the constructor, so one provider instance keeps the same container for
		/// its lifetime; only the script builder is resolved per call.
		/// </summary>
		private readonly IIocContainer _iocContainer;
		
		public PgSqlForeignKeyDdlProvider()
		{
			_iocContainer = ServiceManager.GetContainer(Constants.PgSqlProviderId);
		}

		public string GenerateDdl(IScriptAction action, IOptionGroup options, IServerInformation serverInfo)
		{
			PgSqlForeignKeyModel model = (PgSqlForeignKeyModel)action.Model;
			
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

		private string GenerateCreateDdl(PgSqlForeignKeyModel model, IServerInformation serverInfo)
		{
			DbObjectModel table = (DbObjectModel)model.Parent.Object; ;
			var scriptBuilder = _iocContainer.Resolve<IModelScriptBuilder>(new object[] { serverInfo });
			return string.Format("ALTER TABLE {0}\r\n   ADD {1}", table.ValidFullName,
				scriptBuilder.GetDdlText(model, GenerateContentType.DefinitionText));
		}

		private string GenerateDropDdl(PgSqlForeignKeyModel model)
		{
			// Parent.Object is the owning table, and its full name qualifies the statement.
			DbObjectModel table = (DbObjectModel)model.Parent.Object;
			return string.Format("ALTER TABLE {0}\r\n  DROP CONSTRAINT {1}", table.ValidFullName, model.ValidName);
		}
	}
}
