// Stand-in for DevExpress.Utils.Text (StringInfoBase, FontCache): measured text bounds and per-character widths.
using System.Drawing;

namespace DevExpress.Utils.Text
{
	public class StringInfoBase
	{
		public Rectangle Bounds { get; set; }
	}

	public class FontCache
	{
		private readonly Font font;

		public FontCache(Graphics graphics, Font font)
		{
			this.font = font;
		}

		public int[] GetCharactersWidth(Graphics graphics, string text, StringFormat format)
		{
			int[] widths = new int[text.Length];
			for (int i = 0; i < text.Length; i++)
				widths[i] = (int)System.Math.Ceiling(graphics.MeasureString(text[i].ToString(), font, PointF.Empty, format).Width);
			return widths;
		}
	}
}
