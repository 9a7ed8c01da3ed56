/*
 * Samples scrollbar colors from the DevExpress skin of the default look and feel, instead of
 * taking them from named style colors. The track background comes from the vertical shaft, and the
 * thumb's normal and hot colors come from the center pixel of the matching frame of the vertical
 * thumb image. The pressed and highlighted button colors come from the visual style's item
 * highlight color. ForeColor is never assigned here.
 */
using System;
using System.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Utils.Drawing;
using Devart.Diagram;
using Devart.Shell;
using Devart.Shell.Services;

namespace Devart.DbForge.Diagram.Theme
{
	public class ScrollBarSkin : IThemeElement, IDisposable, ISkinable
	{
		public void Dispose()
		{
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

		public Color ButtonForeColor
		{
			get
			{
				return this.buttonForeColor;
			}
			private set
			{
				this.buttonForeColor = value;
			}
		}

		public Color ButtonForeColorHightlight
		{
			get
			{
				return this.buttonForeColorHighlight;
			}
			private set
			{
				this.buttonForeColorHighlight = value;
			}
		}

		public Color ButtonForeColorPressed
		{
			get
			{
				return this.buttonForeColorPressed;
			}
			private set
			{
				this.buttonForeColorPressed = value;
			}
		}

		public Color ScrollColor
		{
			get
			{
				return this.scrollColor;
			}
			private set
			{
				this.scrollColor = value;
			}
		}

		public Color ScrollColorHighlight
		{
			get
			{
				return this.scrollColorHighlight;
			}
			private set
			{
				this.scrollColorHighlight = value;
			}
		}

		void ISkinable.UpdateVisualStyle(IVisualStyleService visualStyle)
		{
			// The skin comes from UserLookAndFeel.Default, the look-and-feel setting for the whole
			// application, rather than from any single control.
			Skin skin = CommonSkins.GetSkin(UserLookAndFeel.Default);
			this.ButtonForeColorPressed = (this.ButtonForeColorHightlight = visualStyle.GetColor(SkinColors.ItemHighlight));
			SkinImage image = skin[CommonSkins.SkinScrollShaftVert].Image;
			// When the shaft has an image, its top-left pixel is the background; otherwise the
			// element's own back color is used.
			this.BackColor = ((image != null) ? ((Bitmap)image.Image).GetPixel(0, 0) : skin[CommonSkins.SkinScrollShaftVert].Color.BackColor);
			SkinElement skinElement = skin[CommonSkins.SkinScrollButtonThumbVert];
			// CalcDefaultImageIndex picks the frame for the Normal state from the thumb's
			// multi-frame image. Its center pixel, for example (8, 20) in a 17×40 frame, gives
			// both the thumb color and the button color.
			int defaultImageIndex = SkinElementPainter.Default.CalcDefaultImageIndex(skinElement.Image, ObjectState.Normal);
			Bitmap bitmap = (Bitmap)skin[CommonSkins.SkinScrollButtonThumbVert].Image.GetImages().Images[defaultImageIndex];
			this.ButtonForeColor = (this.ScrollColor = bitmap.GetPixel(bitmap.Width / 2, bitmap.Height / 2));
			// The same element is sampled again for the Hot state, which gives the thumb color
			// shown while the pointer is over it.
			defaultImageIndex = SkinElementPainter.Default.CalcDefaultImageIndex(skinElement.Image, ObjectState.Hot);
			bitmap = (Bitmap)skin[CommonSkins.SkinScrollButtonThumbVert].Image.GetImages().Images[defaultImageIndex];
			this.ScrollColorHighlight = bitmap.GetPixel(bitmap.Width / 2, bitmap.Height / 2);
		}

		private Color foreColor;

		private Color backColor;

		private Color buttonForeColor;

		private Color buttonForeColorHighlight;

		private Color buttonForeColorPressed;

		private Color scrollColor;

		private Color scrollColorHighlight;
	}
}
