// Stand-in for the diagram library's drawing palette (Devart.Diagram.DiagramPalette): the pens, brushes and colours
// a diagram draws with.
using System.Drawing;

namespace Devart.Diagram
{
	public partial class DiagramPalette
	{
		public Pen OverviewResponsePen { get; set; } = new Pen(Color.Blue);

		public Color OverviewResponseColor { get; set; }

		public Color GridColor { get; set; }

		public Pen ResizePen { get; set; } = new Pen(Color.Black);

		public Pen PrimaryResizePen { get; set; } = new Pen(Color.Black);

		public SolidBrush ResizeBrush { get; set; } = new SolidBrush(Color.White);

		public Pen BackgroundFocusPen { get; set; } = new Pen(Color.White);

		public Pen DefaultPen { get; set; } = new Pen(Color.Black);

		public SolidBrush FocusedPortBrush { get; set; } = new SolidBrush(Color.Black);

		public Pen CenteredPen { get; set; } = new Pen(Color.Black);

		public Pen FocusPen { get; set; } = new Pen(Color.Black);

		public Color ButtonFaceColor { get; set; }
	}
}
