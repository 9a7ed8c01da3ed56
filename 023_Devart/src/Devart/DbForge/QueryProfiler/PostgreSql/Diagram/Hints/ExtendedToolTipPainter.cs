/*
 * Paints a tool tip item whose text has a first part in the main font and a second part in the
 * shortcut font, taking fonts, splits and sizes from ExtendedToolTipViewInfo.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.ViewInfo;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints
{
  internal class ExtendedToolTipPainter : ToolTipItemPainter
  {
    public override void DrawText(ToolTipItemInfoArgs e)
    {
      var viewInfo = (ExtendedToolTipViewInfo) e.ViewInfo;
      var flags = TextFormatFlags.TextBoxControl | TextFormatFlags.WordBreak | TextFormatFlags.NoPadding;
      var textLocation = viewInfo.TextInfo.Bounds.Location;
      var mainFont = viewInfo.GetMainFont();
      var shortcutFont = viewInfo.GetShortcutFont();
      flags |= TextFormatFlags.Default;
      TextRenderer.DrawText(e.Graphics, viewInfo.FirstPartOfText, mainFont, new Rectangle(textLocation, viewInfo.FirstPartTextBounds), viewInfo.PaintAppearance.GetForeColor(), flags);
      // With exactly one line, the second part shares the first row, right aligned and cut with an
      // ellipsis; e.g. a 120 px wide first part in a 300 px item leaves a 180 px box starting 120
      // px right of the text.
      if (viewInfo.LinesForText.Count == 1)
      {
        flags |= TextFormatFlags.EndEllipsis | TextFormatFlags.Right;
        var width = viewInfo.FirstPartTextBounds.Width;
        TextRenderer.DrawText(e.Graphics, viewInfo.SecondPartOfText, shortcutFont, new Rectangle(textLocation.X + width, textLocation.Y, e.Bounds.Width - width, viewInfo.FirstPartTextBounds.Height), viewInfo.PaintAppearance.GetForeColor(), flags);
        return;
      }

      // Starting at 1 puts the first slice one shortcut-font row below the first part; with a 15
      // px font the rows fall at Y+15, Y+30 and so on.
      var labelCount = 1;
      foreach (var subString in viewInfo.LinesForText)
      {
        // Empty slices are skipped without advancing the row, so no blank gaps appear.
        if (subString.Length == 0)
          continue;
        var rectangle = new Rectangle(textLocation.X, textLocation.Y + labelCount * shortcutFont.Height, e.Bounds.Width, shortcutFont.Height);
        ++labelCount;
        // These rows use fixed flags rather than the accumulated ones, so they are neither
        // word-wrapped nor ellipsized.
        TextRenderer.DrawText(e.Graphics, viewInfo.SecondPartOfText.Substring(subString.StartIndex, subString.Length), shortcutFont, rectangle, e.ViewInfo.PaintAppearance.GetForeColor(), TextFormatFlags.TextBoxControl | TextFormatFlags.NoPadding);
      }
    }
  }
}
