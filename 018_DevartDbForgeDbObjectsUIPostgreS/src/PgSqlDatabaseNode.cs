/*
 * Database tree node that confirms a drop through a shared helper and supplies the PostgreSQL
 * dialog as the custom step. It remembers the dialog's close-connections choice until the delete
 * runs, so ConfirmDeleteNode must come before DeleteObject for that choice to apply.
 */
using System.Windows.Forms;

using Devart.DbForge;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
	public class PgSqlDatabaseNode : DatabaseNode
	{
		private bool closeExistingConnections;

		public PgSqlDatabaseNode(IContainerObject containerObject)
			: base(containerObject)
		{
		}

		public override bool ConfirmDeleteNode()
		{
			PgSqlDatabase database = (PgSqlDatabase)GetDbObject();

			return DbObjectUIHelper.ConfirmDropDatabase(database,
				DbStringsRes.ConfirmDropDatabase, DbStringsRes.ConfirmDropDatabaseOpenObject,
				delegate() {
					PgSqlDatabaseConfirmDeleteDialog dialog = new PgSqlDatabaseConfirmDeleteDialog(database);
					if (dialog.ShowDialog() == DialogResult.OK)
					{
						// Stored only on OK; Cancel leaves the previous value untouched.
						closeExistingConnections = dialog.CloseExistingConnections;
						return true;
					}
					return false;
				});
		}

		protected override void DeleteObject(IOptionGroup options = null)
		{
			options = options ?? new DbObjectDeleteOptions();
			// Applied only when the options are DbObjectDeleteOptions; other option types pass
			// through unchanged.
			if (options is DbObjectDeleteOptions pgSqlOptions)
				pgSqlOptions.CloseExistingConnections = closeExistingConnections;
			base.DeleteObject(options);

			// Reset after deleting so a later delete does not reuse this choice.
			closeExistingConnections = false;
		}
	}
}
