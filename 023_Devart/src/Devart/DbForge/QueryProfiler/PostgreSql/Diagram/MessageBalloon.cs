/*
 * Paints a rounded panel shape whose outline is drawn here, optionally over a wider border pen,
 * with antialiasing applied only for the outline.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using Devart.Diagram;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram
{
  internal class MessageBalloon : RoundRectPanelShape
  {
    private Pen borderPen;

    public MessageBalloon(ViewService vs, Controller c)
      : this(vs, Response.NONE, c)
    {
    }

    public MessageBalloon(ViewService vs, Response binds, Controller c)
      : base(vs, binds, c)
    {
    }

    public Pen BorderPen
    {
      get
      {
        return borderPen;
      }
      set
      {
        borderPen = value;
      }
    }

    protected override void InternalPaint(ICanvas canvas, Brush brush, Pen pen)
    {
      // The base fill gets a null pen; the outline comes from the code below.
      base.InternalPaint(canvas, brush, null);
      // Without a pen no outline is drawn at all, and BorderPen is ignored as well.
      if (pen == null)
        return;
      // Saving the state and restoring it in finally keeps the quality settings from leaking into
      // later shapes, even if drawing throws.
      var state = canvas.UsedGraphics.Save();
      try
      {
        canvas.UsedGraphics.SmoothingMode = SmoothingMode.AntiAlias;
        canvas.UsedGraphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
        canvas.UsedGraphics.CompositingQuality = CompositingQuality.HighQuality;

        // The border pen is drawn first and the main pen over it; with a 3 px border and a 1 px
        // pen, a 1 px band of border shows on each side.
        if (borderPen != null)
        {
          DrawHelper.SafeDrawPath(canvas, borderPen, this.ShapePath);
        }

        DrawHelper.SafeDrawPath(canvas, pen, this.ShapePath);
      }
      finally
      {
        canvas.UsedGraphics.Restore(state);
      }
    }
  }
}
