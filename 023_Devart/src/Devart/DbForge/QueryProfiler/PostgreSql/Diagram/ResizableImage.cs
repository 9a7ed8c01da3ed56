/*
 * Shows a XAML-based image scaled to the shape's size at the canvas zoom, asking XamlImageDiagram
 * for an image at that pixel size.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using Devart.Diagram;
using Devart.DbForge.Diagramming;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram
{
  internal class ResizableImage : Shape
  {
    private XamlImageDiagram image;

    public ResizableImage(ViewService vsa, Controller ctrl)
      : this(vsa, Response.NONE, ctrl)
    {
    }

    public ResizableImage(ViewService vs, Response binds, Controller ctrl)
      : base(vs, binds, ctrl)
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
        // Assigning the same instance does nothing; a new one is set inside BeginUpdate/EndUpdate.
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
      if (Image == null)
        return;

      var state = canvas.UsedGraphics.Save();
      try
      {
        var rectangleF = viewService.ViewUtils.RectangleFromLocationAndSize(Location, Size);
        canvas.UsedGraphics.PixelOffsetMode = PixelOffsetMode.Half;
        canvas.UsedGraphics.InterpolationMode = InterpolationMode.NearestNeighbor;

        // Pixel size is the logical size times the zoom, truncated: 32×32 at scale 1.5 requests
        // 48×48, and a repeated request at the same width reuses XamlImageDiagram's cached image.
        var image = Image.GetImage((int)(rectangleF.Width * canvas.Scale), (int)(rectangleF.Height * canvas.Scale));

        // The image already has its target pixel size, so it is drawn unscaled at the truncated
        // location.
        DrawHelper.SafeDrawImageUnscaled(
          viewService,
          canvas,
          image,
          (int)rectangleF.X,
          (int)rectangleF.Y,
          1);


      }
      finally
      {
        canvas.UsedGraphics.Restore(state);
      }
    }
  }
}
