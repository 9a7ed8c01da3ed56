/*
 * Deletable tree node for a PostgreSQL user data type; its icon and leaf status are set from the
 * type object's properties.
 */
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
	public class UserDataTypeNode : DbObjectNode
	{
		public UserDataTypeNode(IContainerObject nodeObject)
			: base(nodeObject)
		{
			this.CanDeleteNode = true;

			PgSqlUserDataType pgSqlUserDataType = nodeObject as PgSqlUserDataType;
			// Icon 2423 is used only when ObjectType equals "UserTableType"; a null or
			// non-PgSqlUserDataType object gets 1030.
			this.iconIndex = ((pgSqlUserDataType != null) ? pgSqlUserDataType.ObjectType : null) == "UserTableType"
				? 2423
				: 1030;
			// A leaf only for a PgSqlUserDataType with ClassId 0; any other ClassId, or another
			// object type, allows children.
			this.IsAlwaysLeaf = (pgSqlUserDataType != null && pgSqlUserDataType.ClassId == 0L);
		}

		protected override string GetClipboardText()
		{
			return DbObject.GetNameWithSchema();
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			if (deleteNodeObject)
				this.DeleteObject();

			base.OnDelete(deleteNodeObject);
		}
	}
}
