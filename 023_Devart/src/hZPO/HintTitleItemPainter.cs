/*
 * Draws a tooltip title's text with the alignment of its paint appearance, then underlines it with
 * a line in the skin's bold-text color.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.ViewInfo;
using Devart.Shell;
using Devart.Shell.Services;
namespace hZPO
{
	internal class HintTitleItemPainter : ToolTipItemPainter
	{
		public HintTitleItemPainter()
		{
			// The color is read once here and kept, so each later draw by this painter uses that
			// stored value.
			this.lineColor = ServiceManager.VisualStyle.GetColor(SkinColors.BoldText);
		}

		public override void DrawText(ToolTipItemInfoArgs info)
		{
			TextFormatFlags textFormatFlags = TextFormatFlags.TextBoxControl | TextFormatFlags.NoPadding;
			ToolTipTitleItemViewInfo toolTipTitleItemViewInfo = (ToolTipTitleItemViewInfo)info.ViewInfo;
			// Center maps to HorizontalCenter and Far maps to Right; any other alignment keeps
			// TextRenderer's default left alignment.
			bool flag = toolTipTitleItemViewInfo.PaintAppearance.HAlignment == HorzAlignment.Center;
			if (flag)
			{
				textFormatFlags |= TextFormatFlags.HorizontalCenter;
			}
			else
			{
				bool flag2 = toolTipTitleItemViewInfo.PaintAppearance.HAlignment == HorzAlignment.Far;
				if (flag2)
				{
					textFormatFlags |= TextFormatFlags.Right;
				}
			}
			TextRenderer.DrawText(info.Graphics, toolTipTitleItemViewInfo.Text, toolTipTitleItemViewInfo.PaintAppearance.Font, toolTipTitleItemViewInfo.TextBounds, toolTipTitleItemViewInfo.PaintAppearance.GetForeColor(), textFormatFlags);
			Rectangle textBounds = toolTipTitleItemViewInfo.TextBounds;
			// The underline spans the width of the text bounds, two pixels below their bottom:
			// bounds ending at y=20 give a line at y=22.
			info.Paint.DrawLine(info.Graphics, info.Cache.GetPen(this.lineColor), new Point(textBounds.Left, textBounds.Bottom + 2), new Point(textBounds.Right, textBounds.Bottom + 2));
		}

		private readonly Color lineColor;
	}
}
