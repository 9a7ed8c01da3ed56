/*
 * Tree node for a PostgreSQL schema that can hold children, can be deleted, shows schema-specific
 * drop confirmation text and opens no summary on double-click.
 */
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
	public class SchemaNode : DbObjectNode
	{
		public SchemaNode(object nodeObject)
			: base(nodeObject)
		{
			this.iconIndex = 1040;
			this.IsAlwaysLeaf = false;
			this.CanDeleteNode = true;
			this.showSummaryOnDoubleClick = false;
		}

		protected override string GetClipboardText()
		{
			// Copies ValidName rather than the schema-qualified name that the sequence and type
			// nodes copy.
			return DbObject.ValidName;
		}

		protected override string ConfirmDropText
		{
			get
			{
				return DbStringsRes.ConfirmDropSchema;
			}
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			if (deleteNodeObject)
				this.DeleteObject();

			base.OnDelete(deleteNodeObject);
		}
	}
}
