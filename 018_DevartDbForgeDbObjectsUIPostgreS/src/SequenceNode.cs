/*
 * Deletable leaf tree node for a PostgreSQL sequence that copies its schema-qualified name to the
 * clipboard.
 */
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.Shell;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
	public class SequenceNode : DbObjectNode
	{
		public SequenceNode(object nodeObject)
			: base(nodeObject)
		{
			this.iconIndex = 1032;
			this.IsAlwaysLeaf = true;
			this.CanDeleteNode = true;
		}

		protected override string GetClipboardText()
		{
			return DbObject.GetNameWithSchema();
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			// The object is dropped only when deleteNodeObject is true; the base OnDelete runs
			// afterward in both cases.
			if (deleteNodeObject)
				this.DeleteObject();

			base.OnDelete(deleteNodeObject);
		}
	}
}
