/*
 * Draws a text pair measured by TextPairItemViewInfo. The leading text is drawn in its measured
 * size, then the subtext is drawn either beside it or on rows below, depending on how many line
 * entries the view info recorded.
 */
using System.Drawing;
using System.Windows.Forms;

using DevExpress.Utils.Drawing;
using DevExpress.Utils.Text;
using DevExpress.Utils.ViewInfo;
namespace hZPO
{
	internal class TextPairItemPainter : ToolTipItemPainter
	{
		public TextPairItemPainter()
		{
		}

		public override void DrawText(ToolTipItemInfoArgs info)
		{
			TextPairItemViewInfo viewInfo = (TextPairItemViewInfo)info.ViewInfo;
			TextFormatFlags textFormatFlags = TextFormatFlags.TextBoxControl | TextFormatFlags.WordBreak | TextFormatFlags.NoPadding;
			Point location = ((StringInfoBase)viewInfo.TextInfo).Bounds.Location;
			Font textFont = viewInfo.TextFont;
			Font subTextFont = viewInfo.SubTextFont;
			textFormatFlags |= TextFormatFlags.Default;
			TextRenderer.DrawText(info.Graphics, viewInfo.Text, textFont, new Rectangle(location, viewInfo.TextSize), viewInfo.PaintAppearance.GetForeColor(), textFormatFlags);
			// A single line entry means the subtext fits beside the text, so it is right-aligned
			// in the width left of the item bounds, with an ellipsis if it overflows.
			bool flag = viewInfo.SubTextInfo.Count == 1;
			if (flag)
			{
				textFormatFlags |= (TextFormatFlags.EndEllipsis | TextFormatFlags.Right);
				int width = viewInfo.TextSize.Width;
				TextRenderer.DrawText(info.Graphics, viewInfo.SubText, subTextFont, new Rectangle(location.X + width, location.Y, info.Bounds.Width - width, viewInfo.TextSize.Height), viewInfo.PaintAppearance.GetForeColor(), textFormatFlags);
			}
			else
			{
				int num = 1;
				foreach (TextLineInfo textLineInfo in viewInfo.SubTextInfo)
				{
					bool flag2 = textLineInfo.Length() == 0;
					if (!flag2)
					{
						// Rows start one subtext-font height below the text and advance only for
						// non-empty entries, so skipped zero-length entries leave no gap.
						Rectangle bounds = new Rectangle(location.X, location.Y + num * subTextFont.Height, info.Bounds.Width, subTextFont.Height);
						num++;
						TextRenderer.DrawText(info.Graphics, viewInfo.SubText.Substring(textLineInfo.Start(), textLineInfo.Length()), subTextFont, bounds, info.ViewInfo.PaintAppearance.GetForeColor(), TextFormatFlags.TextBoxControl | TextFormatFlags.NoPadding);
					}
				}
			}
		}
	}
}
