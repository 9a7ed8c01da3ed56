/*
 * Tree node for a PostgreSQL rule: a deletable leaf with rule-specific drop confirmation text and
 * no summary on double-click.
 */
using Devart.DbForge.DbObjects.PostgreSql;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
	public class RuleNode : DbObjectNode
	{
		public RuleNode(object nodeObject)
			: base(nodeObject)
		{
			this.iconIndex = 2402;
			this.IsAlwaysLeaf = true;
			this.CanDeleteNode = true;
			this.showSummaryOnDoubleClick = false;
		}

		protected override string ConfirmDropText
		{
			get
			{
				return DbStringsRes.ConfirmDropRule;
			}
		}

		public override void OnDelete(bool deleteNodeObject)
		{
			// Drops the database object only when asked; the base OnDelete runs either way.
			if (deleteNodeObject)
				this.DeleteObject();

			base.OnDelete(deleteNodeObject);
		}
	}
}
