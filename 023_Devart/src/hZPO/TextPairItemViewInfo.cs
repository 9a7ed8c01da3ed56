/*
 * Measures a tooltip item made of a regular-weight text and a bold subtext, for
 * TextPairItemPainter to draw. CalcTextSize fits both on one line when the subtext measures no
 * taller than one font line. Otherwise it splits the subtext into full-width lines placed under
 * the text. The line entries go into SubTextInfo, and their count tells the painter which layout
 * to use.
 */
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Collections.Generic;

using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.Utils.Text;
using DevExpress.Utils.ViewInfo;
namespace hZPO
{
	internal class TextPairItemViewInfo : ToolTipItemViewInfo
	{
		public TextPairItemViewInfo(ToolTipItem item, string text, string subText) : base(item)
		{
			this.Text = text;
			this.SubText = subText;
		}

		public Font TextFont { get; private set; }

		public Font SubTextFont { get; private set; }

		public new string Text { get; private set; }

		public string SubText { get; private set; }

		public Size TextSize { get; private set; }

		public IList SubTextInfo { get; private set; }

		protected override Size CalcTextSize()
		{
			// fontCache is set only on the first call, so later calls return the stored size
			// without measuring again.
			if (this.fontCache != null)
			{
				return this.calculatedSize;
			}
			Graphics graphics = base.GInfo.Graphics;
			int num = base.CalcAvailableTextWidth() - 24;
			TextFormatFlags flags = TextFormatFlags.TextBoxControl | TextFormatFlags.WordBreak | TextFormatFlags.NoPadding;
			Font font = base.PaintAppearance.GetFont();
			if (this.TextFont == null)
			{
				this.TextFont = new Font(font, FontStyle.Regular);
				this.fontCache = new FontCache(graphics, font);
			}
			bool flag = this.SubTextFont == null;
			if (flag)
			{
				this.SubTextFont = new Font(font, FontStyle.Bold);
			}
			Size proposedSize = new Size(num, 0);
			this.TextSize = TextRenderer.MeasureText(graphics, this.Text, this.TextFont, proposedSize, flags);
			// The subtext is measured in the width left after the text: 300 available minus a
			// 120-wide text leaves 180.
			Size proposedSize2 = new Size(num - this.TextSize.Width, 0);
			Size size = TextRenderer.MeasureText(graphics, this.SubText, font, proposedSize2, flags);
			bool flag2 = size.Height > font.Height;
			if (flag2)
			{
				StringFormat lineFormat = base.PaintAppearance.GetStringFormat(TextOptions.DefaultOptionsMultiLine);
				TextLineSplitter lineParts = new TextLineSplitter(font.Height, new Rectangle(0, 0, num - this.TextSize.Width, int.MaxValue));
				IList subTextInfo = lineParts.Split(this.SubText, this.fontCache.GetCharactersWidth(base.GInfo.Graphics, this.SubText, lineFormat));
				this.SubTextInfo = subTextInfo;
				lineParts = new TextLineSplitter(font.Height, new Rectangle(new Point(0, 0), new Size(num, int.MaxValue)));
				subTextInfo = lineParts.Split(this.SubText, this.fontCache.GetCharactersWidth(base.GInfo.Graphics, this.SubText, lineFormat));
				Size textSize = new Size(num, this.TextSize.Height + subTextInfo.Count * font.Height);
				bool flag3 = subTextInfo.Count == 1;
				if (flag3)
				{
					// An empty leading entry keeps the count above one, so the painter draws a
					// single wrapped line below the text instead of beside it.
					subTextInfo.Insert(0, default(TextLineInfo));
				}
				this.SubTextInfo = subTextInfo;
				this.calculatedSize = textSize;
				return this.calculatedSize;
			}
			IList subTextInfo2 = new List<TextLineInfo>
			{
				new TextLineInfo(0, this.SubText.Length, size.Width)
			};
			this.SubTextInfo = subTextInfo2;
			// For example, a 120-wide text and a 150-wide subtext give a width of 300 and the
			// text's height.
			this.calculatedSize = new Size(this.TextSize.Width + size.Width + 30, this.TextSize.Height);
			return this.calculatedSize;
		}

		private FontCache fontCache;

		private Size calculatedSize;
	}
}
