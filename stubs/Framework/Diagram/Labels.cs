// Stand-in for the diagram library's labels, rounded panels and inline editors (Devart.Diagram): measures between
// units, text shapes and the text box editor a controller opens; plain holders, nothing is drawn or edited here.
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Devart.Diagram
{
	/// <summary>Converts the diagram's units to pixels (one to one here).</summary>
	public class MeasureConverter
	{
	}

	public static class MeasurementUnits
	{
		public static Unit PixelUnit { get; } = new PixelUnit();
	}

	public partial struct Dimension
	{
		public Dimension(double value, Unit unit)
			: this(value)
		{
		}

		public float ToFloat(MeasureConverter converter) => (float)Value;
	}

	public partial struct PointD
	{
		public static PointD operator -(PointD a, PointD b) => new PointD(a.X - b.X, a.Y - b.Y);

		public PointF ToPointF(MeasureConverter converter) => new PointF((float)X, (float)Y);
	}

	public partial class ViewUtils
	{
		public static GraphicsPath GetRoundRect(RectangleF bounds, float radius)
		{
			var path = new GraphicsPath();
			path.AddRectangle(bounds);
			return path;
		}
	}

	public partial class FontHelper
	{
		public StringFormat GetStringFormat(bool multiline, bool enableEllipsis, StringAlignment textAlign, StringAlignment lineAlign)
			=> new StringFormat { Alignment = textAlign, LineAlignment = lineAlign, Trimming = enableEllipsis ? StringTrimming.EllipsisCharacter : StringTrimming.None };
	}

	public partial class DiagramPalette
	{
		public SolidBrush GetSolidBrush(Color color) => new SolidBrush(color);
	}

	public static partial class DrawHelper
	{
		public static void SafeDrawPath(ICanvas canvas, Pen pen, GraphicsPath path) => canvas.UsedGraphics.DrawPath(pen, path);

		public static void SafeDrawString(ViewService viewService, ICanvas canvas, string text, Font font, Brush brush, RectangleF bounds, StringFormat format)
			=> canvas.UsedGraphics.DrawString(text, font, brush, bounds, format);
	}

	public class RoundRectPanelShape : PanelShape
	{
		public RoundRectPanelShape(ViewService viewService, Response response, Controller controller) : base(viewService, controller)
		{
		}

		protected GraphicsPath ShapePath => ViewUtils.GetRoundRect(new RectangleF(0, 0, (float)Size.WidthValue, (float)Size.HeightValue), 0);
	}

	/// <summary>A shape showing a text.</summary>
	public class LabelShape : Shape
	{
		public LabelShape(ViewService viewService, Controller controller) : base(viewService, Response.None, controller)
		{
		}

		public Response State { get; set; }

		public string Text { get; set; }

		public Font Font { get; set; }

		public Color ForeColor { get; set; }

		public Pen Pen { get; set; }

		public bool Multiline { get; set; }

		public bool EnableEllipsis { get; set; }

		public StringAlignment TextAlign { get; set; }

		public StringAlignment LineAlign { get; set; }

		protected MeasureConverter MeasureConverter { get; } = new MeasureConverter();

		public RectangleF SelectBounds => new RectangleF((float)Location.X, (float)Location.Y, (float)Size.WidthValue, (float)Size.HeightValue);

		public RectangleF ClientArea => SelectBounds;

		public virtual Region GetClipRegion() => new Region(SelectBounds);
	}

	public interface IEditor
	{
	}

	public class TextBoxInlineEditor : IEditor
	{
		public TextBoxInlineEditor(ControllerService controllerService)
		{
		}

		public string Text { get; set; }
	}

	/// <summary>Edits a label's text in place in a text box.</summary>
	public class TextBoxController
	{
		public TextBoxController(ControllerService controllerService)
		{
			ControllerService = controllerService;
		}

		protected ControllerService ControllerService { get; }

		protected virtual IEditor GetInlineEditor(string initText) => new TextBoxInlineEditor(ControllerService) { Text = initText };
	}
}
