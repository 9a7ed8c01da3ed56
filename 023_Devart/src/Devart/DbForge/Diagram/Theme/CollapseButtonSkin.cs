/*
 * Holds the colors of the diagram's collapse button, set in the explicitly implemented
 * UpdateVisualStyle; Dispose has nothing to release. In the normal state the background and border
 * are transparent, so only the glyph in the highlight-text color shows, and highlighting adds a
 * selection-colored background and border.
 */
using System;
using System.Drawing;
using Devart.Diagram;
using Devart.Shell;
using Devart.Shell.Services;

namespace Devart.DbForge.Diagram.Theme
{
	public class CollapseButtonSkin : IThemeElement, IDisposable, ISkinable
	{
		public void Dispose()
		{
		}

		public Color BackColor
		{
			get
			{
				return this.backColor;
			}
			private set
			{
				this.backColor = value;
			}
		}

		public Color ForeColor
		{
			get
			{
				return this.foreColor;
			}
			private set
			{
				this.foreColor = value;
			}
		}

		public Color BorderColor
		{
			get
			{
				return this.borderColor;
			}
			private set
			{
				this.borderColor = value;
			}
		}

		public Color BackColorHighlight
		{
			get
			{
				return this.backColorHighlight;
			}
			private set
			{
				this.backColorHighlight = value;
			}
		}

		public Color ForeColorHightlight
		{
			get
			{
				return this.foreColorHighlight;
			}
			private set
			{
				this.foreColorHighlight = value;
			}
		}

		public Color BorderColorHightLight
		{
			get
			{
				return this.borderColorHighlight;
			}
			private set
			{
				this.borderColorHighlight = value;
			}
		}

		/// <summary>
		/// The background and the border share Color.Transparent through a chained assignment. The
		/// highlighted border uses the same luminosity rule as the checkbox: times 1.7 in dark
		/// styles and times 0.5 in light ones, so 0.4 becomes 0.68 or 0.2.
		/// </summary>
		void ISkinable.UpdateVisualStyle(IVisualStyleService visualStyle)
		{
			this.BorderColor = (this.BackColor = Color.Transparent);
			this.ForeColor = visualStyle.GetColor(SkinColors.HighlightText);
			this.BackColorHighlight = visualStyle.GetColor(SkinColors.WhenSelected);
			this.ForeColorHightlight = visualStyle.GetColor(SkinColors.HighlightText);
			HslColor hslColor = new HslColor(visualStyle.GetColor(SkinColors.WhenSelected));
			hslColor.Luminosity *= (visualStyle.IsDark ? 1.7f : 0.5f);
			this.BorderColorHightLight = hslColor.ToColor();
		}

		private Color backColor;

		private Color foreColor;

		private Color borderColor;

		private Color backColorHighlight;

		private Color foreColorHighlight;

		private Color borderColorHighlight;
	}
}
