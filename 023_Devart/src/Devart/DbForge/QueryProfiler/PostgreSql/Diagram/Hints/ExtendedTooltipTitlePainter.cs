/*
 * Draws a tool tip title's text with the alignment from its appearance and underlines it with a
 * thin line in the skin's dark control color.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.ViewInfo;
using Devart.Shell;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints
{
  internal class ExtendedTooltipTitlePainter : ToolTipItemPainter
  {
    private readonly Color penColor;

    public ExtendedTooltipTitlePainter()
    {
      // The line color is read once per painter, when it is created.
      penColor = ServiceManager.VisualStyle.GetColor(Devart.Shell.SkinColors.ControlDark);
    }

    public override void DrawText(ToolTipItemInfoArgs e)
    {
      var flags = TextFormatFlags.TextBoxControl | TextFormatFlags.NoPadding;
      var viewInfo = (ToolTipTitleItemViewInfo) e.ViewInfo;
      // Center maps to horizontal centering and Far to right alignment; any other value keeps the
      // default left alignment.
      if (viewInfo.PaintAppearance.HAlignment == HorzAlignment.Center)
        flags |= TextFormatFlags.HorizontalCenter;
      else if (viewInfo.PaintAppearance.HAlignment == HorzAlignment.Far)
        flags |= TextFormatFlags.Right;
      TextRenderer.DrawText(e.Graphics, viewInfo.Text, viewInfo.PaintAppearance.Font, viewInfo.TextBounds, viewInfo.PaintAppearance.GetForeColor(), flags);
      var textBounds = viewInfo.TextBounds;
      // The line spans the text bounds' width and sits 2 px below their bottom edge.
      e.Paint.DrawLine(e.Graphics, e.Cache.GetPen(penColor), new Point(textBounds.Left, textBounds.Bottom + 2), new Point(textBounds.Right, textBounds.Bottom + 2));
    }
  }
}
