/*
 * Renders a XAML image in a single color and caches the last bitmap. GetImage reloads the image
 * only when nothing is cached or the requested width differs from the last one.
 */
using System.Drawing;
using Devart.Diagram;
using Devart.Shell;
using Devart.Shell.Common;
using Devart.Shell.Services;

namespace Devart.DbForge.Diagram.Shapes
{
	public class XamlImageDiagram
	{
		/// <summary>
		/// The skin color is resolved once, at construction, from the current visual style.
		/// </summary>
		public XamlImageDiagram(string xaml, SkinColors skinColor) : this(xaml, ServiceManager.VisualStyle.GetColor(skinColor))
		{
		}

		public bool AdjustSkinColors
		{
			get
			{
				return this.adjustSkinColors;
			}
			set
			{
				this.adjustSkinColors = value;
			}
		}

		public XamlImageDiagram(string xaml, Color color)
		{
			this.color = color;
			this.xaml = xaml;
		}

		/// <summary>
		/// When the width matches the cached one, the cached image comes back; otherwise the image
		/// is loaded at the given size with a transparent background, both scales at 1.0, and the
		/// current AdjustSkinColors value.
		/// </summary>
		public Image GetImage(int width, int height)
		{
			if (width == this.imageWidth && this.image != null)
			{
				return this.image;
			}
			this.imageWidth = width;
			this.image = XamlImage.Load(this.xaml, width, height, this.color, Color.Transparent, 1.0, 1.0, this.AdjustSkinColors);
			return this.image;
		}

		private readonly string xaml;

		/// <summary>
		/// This flag is read only when an image loads, so it must be changed before the load it
		/// should affect.
		/// </summary>
		private bool adjustSkinColors = true;

		private Image image;

		private int imageWidth;

		private readonly Color color;
	}
}
