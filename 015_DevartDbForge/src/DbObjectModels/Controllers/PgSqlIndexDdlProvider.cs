using System;
using Devart.DbForge;
using Devart.DbForge.DbObjectModels.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectModels.Controllers
{
	internal class PgSqlIndexDdlProvider : IDdlProvider
	{
		public string GenerateDdl(IScriptAction action, IOptionGroup options, IServerInformation serverInfo)
		{
			// The model is read with "as", so a mismatched model gives null and fails only when
			// the index is used.
			PgSqlIndexModel model = action.Model as PgSqlIndexModel;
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

		/// <summary>
		/// Create returns the stored definition, made by the script builder for serverInfo when none is stored.
		/// </summary>
		private string GenerateCreateDdl(PgSqlIndexModel indexMode, IOptionGroup options, IServerInformation serverInfo)
		{
			// A model read from the server has no stored definition: the script builder makes it.
			if (indexMode.DefinitionText == null)
				indexMode.DefinitionText = ServiceManager.GetContainer(Constants.PgSqlProviderId).Resolve<IModelScriptBuilder>(new object[] { serverInfo }).GetDdlText(indexMode, GenerateContentType.Create);
			return indexMode.DefinitionText;
		}

		private string GenerateDropDdl(PgSqlIndexModel model, IOptionGroup options, IServerInformation serverInfo)
		{
			// No ON clause is needed, since the index is named by its full name.
			return string.Format("DROP INDEX {0}", model.ValidFullName);
		}
	}
}
