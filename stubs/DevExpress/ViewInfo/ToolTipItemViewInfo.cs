// Stand-in for the DevExpress tooltip item view infos (DevExpress.Utils.ViewInfo): bounds, text bounds and the
// measured text size of an item.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Text;

namespace DevExpress.Utils.ViewInfo
{
	public class BaseToolTipItemViewInfo
	{
		public BaseToolTipItemViewInfo(BaseToolTipItem item)
		{
			BaseItem = item;
		}

		public BaseToolTipItem BaseItem { get; }

		public Rectangle Bounds { get; set; }

		public Rectangle TextBounds { get; set; }

		public int MaxWidth { get; set; } = 300;

		public GraphicsInfo GInfo { get; } = new GraphicsInfo();

		public AppearanceObject PaintAppearance => BaseItem.Appearance;

		protected virtual int LeftContentIndent => 0;

		protected int CalcAvailableTextWidth() => MaxWidth - LeftContentIndent;
	}

	public class ToolTipItemViewInfo : BaseToolTipItemViewInfo
	{
		public ToolTipItemViewInfo(ToolTipItem item) : base(item)
		{
		}

		public ToolTipItem Item => (ToolTipItem)BaseItem;

		public string Text => Item.Text;

		public StringInfoBase TextInfo { get; } = new StringInfoBase();

		public Size CalcSize()
		{
			Size size = CalcTextSize();
			TextInfo.Bounds = new Rectangle(new Point(LeftContentIndent, 0), size);
			return size;
		}

		/// <summary>
		/// Measures the text on one line and ignores MaxWidth, unlike DevExpress, which wraps item
		/// text to the available width.
		/// </summary>
		protected virtual Size CalcTextSize() => TextRenderer.MeasureText(GInfo.Graphics, Text, PaintAppearance.GetFont());
	}

	public class ToolTipTitleItemViewInfo : ToolTipItemViewInfo
	{
		public ToolTipTitleItemViewInfo(ToolTipItem item) : base(item)
		{
		}
	}
}
