/*
 * Popup menu provider bound to the PostgreSQL provider id that limits Generate Script As to the
 * create, drop, and drop-and-create commands.
 */
using Devart.DbForge;
using Devart.DbForge.DbObjectsUI;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
	internal class PgSqlDatabaseObjectPopupProvider : DbObjectPopupProvider
	{
		public PgSqlDatabaseObjectPopupProvider()
			: base(Constants.PgSqlProviderId)
		{
		}

		protected override string[] AvailableGenerateScriptAsCommands
		{
			get
			{
				return new string[] { "GenerateScriptAsCreate", "GenerateScriptAsDrop", "GenerateScriptAsDropAndCreate" };
			}
		}
	}
}
