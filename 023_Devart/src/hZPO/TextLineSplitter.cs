using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace hZPO
{
	/// <summary>
	/// Splits a text into lines that fit the bounds' width, breaking after the last space of a line
	/// where there is one; no more lines than the bounds' height holds.
	/// </summary>
	internal class TextLineSplitter
	{
		private readonly int lineHeight;
		private readonly Rectangle bounds;

		public TextLineSplitter(int lineHeight, Rectangle bounds)
		{
			this.lineHeight = lineHeight;
			this.bounds = bounds;
		}

		public IList Split(string text, int[] widths)
		{
			List<TextLineInfo> lines = new List<TextLineInfo>();
			int maxLines = lineHeight > 0 ? bounds.Height / lineHeight : int.MaxValue;
			int start = 0;
			while (start < text.Length && lines.Count < maxLines)
			{
				int width = 0, end = start, lastSpace = -1;
				while (end < text.Length && text[end] != '\n' && (end == start || width + widths[end] <= bounds.Width))
				{
					if (text[end] == ' ')
						lastSpace = end;
					width += widths[end++];
				}
				if (end < text.Length && text[end] != '\n' && lastSpace > start)
					end = lastSpace + 1;
				width = 0;
				for (int i = start; i < end; i++)
					width += widths[i];
				lines.Add(new TextLineInfo(start, end - start, width));
				start = end < text.Length && text[end] == '\n' ? end + 1 : end;
			}
			return lines;
		}
	}
}
