/*
 * Holds the checkbox colors for the diagram theme. All six colors are set in the explicitly
 * implemented UpdateVisualStyle, and Dispose has nothing to release. The colors in the normal
 * state come from the empty and control-text skin colors, and the highlighted colors come from the
 * selection colors.
 */
using System;
using System.Drawing;
using Devart.Diagram;
using Devart.Shell;
using Devart.Shell.Services;

namespace Devart.DbForge.Diagram.Theme
{
	public class CheckBoxSkin : IThemeElement, IDisposable, ISkinable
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
		/// The text color is the control text color with its HSL luminosity scaled by 0.8, so 0.5
		/// becomes 0.4. The highlighted border is the selection color scaled by 1.7 in dark styles
		/// and by 0.5 in light ones, so a luminosity of 0.4 becomes 0.68 or 0.2, standing out
		/// against the highlighted background.
		/// </summary>
		void ISkinable.UpdateVisualStyle(IVisualStyleService visualStyle)
		{
			this.BackColor = visualStyle.GetColor(SkinColors.Empty);
			this.BorderColor = visualStyle.GetColor(SkinColors.ControlText);
			HslColor hslColor = new HslColor(visualStyle.GetColor(SkinColors.ControlText));
			hslColor.Luminosity *= 0.8f;
			this.ForeColor = hslColor.ToColor();
			this.BackColorHighlight = visualStyle.GetColor(SkinColors.WhenSelected);
			this.ForeColorHightlight = visualStyle.GetColor(SkinColors.HighlightText);
			HslColor hslColor2 = new HslColor(visualStyle.GetColor(SkinColors.WhenSelected));
			hslColor2.Luminosity *= (visualStyle.IsDark ? 1.7f : 0.5f);
			this.BorderColorHightLight = hslColor2.ToColor();
		}

		private Color backColor;

		private Color foreColor;

		private Color borderColor;

		private Color backColorHighlight;

		private Color foreColorHighlight;

		private Color borderColorHighlight;
	}
}
