// Stand-in for the DevExpress tooltip item painter (DevExpress.Utils.Drawing.ToolTipItemPainter) and its arguments.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.ViewInfo;

namespace DevExpress.Utils.Drawing
{
	public class GraphicsInfo
	{
		public Graphics Graphics { get; set; }
	}

	public class XPaint
	{
		public void DrawLine(Graphics graphics, Pen pen, Point from, Point to) => graphics.DrawLine(pen, from, to);
	}

	public class ToolTipItemInfoArgs : ObjectInfoArgs
	{
		public ToolTipItemInfoArgs(GraphicsCache cache, BaseToolTipItemViewInfo viewInfo)
		{
			Cache = cache;
			ViewInfo = viewInfo;
			Bounds = viewInfo.Bounds;
		}

		public GraphicsCache Cache { get; }

		public Graphics Graphics => Cache.Graphics;

		public XPaint Paint { get; } = new XPaint();

		public BaseToolTipItemViewInfo ViewInfo { get; }
	}

	public class ToolTipItemPainter : ObjectPainter
	{
		public virtual void DrawText(ToolTipItemInfoArgs info)
		{
			ToolTipItemViewInfo viewInfo = (ToolTipItemViewInfo)info.ViewInfo;
			// Draws the text with the appearance's font and color and no text options or wrapping,
			// which DevExpress applies to tooltip text.
			TextRenderer.DrawText(info.Graphics, viewInfo.Text, viewInfo.PaintAppearance.GetFont(), viewInfo.TextBounds, viewInfo.PaintAppearance.GetForeColor());
		}
	}
}
