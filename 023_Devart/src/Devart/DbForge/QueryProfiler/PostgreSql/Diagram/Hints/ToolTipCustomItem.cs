using DevExpress.Utils;
using DevExpress.Utils.ViewInfo;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints
{
	/// <summary>A value line of a hint, below its title (a condition or a list entry).</summary>
	internal class ToolTipCustomItem : ToolTipItem
	{
		public ToolTipCustomItem(string text = " ")
		{
			Text = text;
		}

		protected override BaseToolTipItem CreateInstance() => new ToolTipCustomItem(Text);
	}
}
