/*
 * Draws a diagram shape as a raster image. Paint asks the assigned image for a bitmap sized to the
 * shape's bounds times the canvas pixel scale, then draws it stretched over those bounds. Setting
 * Image wraps the change in BeginUpdate/EndUpdate, and assigning the current value does nothing.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using Devart.Diagram;

namespace Devart.DbForge.Diagram.Shapes
{
	public class ImageProviderShape : Devart.Diagram.Shape
	{
		private XamlImageDiagram image;

		public ImageProviderShape(ViewService viewService, Controller controller)
			: this(viewService, default(Response), controller)
		{
		}

		public ImageProviderShape(ViewService viewService, Response response, Controller controller)
			: base(viewService, response, controller)
		{
		}

		public XamlImageDiagram Image
		{
			get
			{
				return image;
			}
			set
			{
				if (image != value)
				{
					BeginUpdate();
					image = value;
					EndUpdate();
				}
			}
		}

		public override void Paint(ICanvas canvas)
		{
			if (Image != null)
			{
				// Saving the graphics state lets the finally block undo the pixel offset and
				// interpolation changes even if drawing throws, so later painting uses the
				// original settings.
				GraphicsState state = canvas.UsedGraphics.Save();
				try
				{
					RectangleF bounds = viewService.ViewUtils.RectangleFromLocationAndSize(base.Location, base.Size);
					canvas.UsedGraphics.PixelOffsetMode = PixelOffsetMode.Half;
					canvas.UsedGraphics.InterpolationMode = InterpolationMode.NearestNeighbor;
					// A 100 by 50 bounds at pixel scale 1.5 requests a 150 by 75 bitmap;
					// fractional sizes are truncated by the int casts.
					System.Drawing.Image bitmap = Image.GetImage((int)(bounds.Width * canvas.PixelScale), (int)(bounds.Height * canvas.PixelScale));
					DrawHelper.SafeDrawImage(viewService, canvas, bitmap, bounds.X, bounds.Y, bounds.Width, bounds.Height, 1f);
				}
				finally
				{
					canvas.UsedGraphics.Restore(state);
				}
			}
		}
	}
}
