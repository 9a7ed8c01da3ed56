// Stand-in for the diagram library's shapes and controllers of boxes (Devart.Diagram): a controller whose own shape
// is a hidden panel, panels, image shapes and the focus frame; plain holders, nothing is drawn.
using System.Drawing;

namespace Devart.Diagram
{
	public class TransParentController : Controller
	{
		public TransParentController(ControllerService controllerService, IModel model) : base(controllerService, model)
		{
		}
	}

	public class MouseLeaveCommand : Command
	{
	}

	public class PanelShape : Shape
	{
		public PanelShape(ViewService viewService, Controller controller) : base(viewService, Response.None, controller)
		{
		}

		public Color Color { get; set; }

		public VisibilityMode VisibilityMode { get; set; }

		public ShapeSelectionMode SelectionMode { get; set; }
	}

	public class TransparentImageShape : Shape
	{
		public TransparentImageShape(ViewService viewService, Controller controller) : base(viewService, Response.None, controller)
		{
		}

		public Image Image { get; set; }
	}

	/// <summary>The rounded frame around a focused shape, Offset outside its bounds.</summary>
	public class RoundRectFocusResponse : Shape
	{
		public RoundRectFocusResponse(ViewService viewService, Controller controller) : base(viewService, Response.Focus, controller)
		{
		}

		public Dimension Offset { get; set; }

		public Dimension RoundRadius { get; set; }
	}
}
