using DevExpress.Utils;
using DevExpress.Utils.ViewInfo;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints
{
	/// <summary>A blank line between two categories of a hint.</summary>
	internal class ToolTipEmptyItem : ToolTipItem
	{
		public ToolTipEmptyItem(string text = " ")
		{
			Text = text;
		}

		protected override BaseToolTipItem CreateInstance() => new ToolTipEmptyItem(Text);
	}
}
