/*
 * Shows a property's name and formatted value side by side, painted and measured by the text-pair
 * painter and view info.
 */
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.ViewInfo;
using hZPO;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints
{
	/// <summary>A name and value row of a hint, drawn as a text pair.</summary>
	internal class ToolTipPropertyItem : ToolTipItem
	{
		public ToolTipPropertyItem(string name, string value)
		{
			Text = name;
			Value = value;
		}

		public string Value { get; }

		/// <summary>
		/// Copies both Text and Value, so a cloned item keeps its value column.
		/// </summary>
		protected override BaseToolTipItem CreateInstance() => new ToolTipPropertyItem(Text, Value);

		protected override ObjectPainter CreatePainter() => new TextPairItemPainter();

		protected override BaseToolTipItemViewInfo CreateViewInfo() => new TextPairItemViewInfo(this, Text, Value);
	}
}
