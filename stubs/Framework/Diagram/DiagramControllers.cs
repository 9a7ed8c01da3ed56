// Stand-in for the diagram library's controller side (Devart.Diagram): the controller service creates one controller
// per model from the model-type registry; controllers keep command handlers and build a shape for their model.
// Shapes are plain holders: nothing is drawn.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;

namespace Devart.Diagram
{
	public partial class Diagram
	{
		private ControllerService controllerService;

		public ControllerService ControllerService => controllerService ?? (controllerService = new ControllerService { Diagram = this });
	}

	/// <summary>Which controller type serves which model type.</summary>
	public class ControllerFactoryRegistry
	{
		private readonly Dictionary<Type, Type> types = new Dictionary<Type, Type>();

		public void Add(Type modelType, Type controllerType) => types[modelType] = controllerType;

		public void Remove(Type modelType) => types.Remove(modelType);

		public Type GetControllerType(Type modelType) => types.TryGetValue(modelType, out Type t) ? t : null;
	}

	public partial class ControllerService
	{
		public Diagram Diagram { get; internal set; }

		public ViewService ViewService => Diagram?.ViewService;

		public ControllerFactoryRegistry Registry { get; } = new ControllerFactoryRegistry();

		/// <summary>Creates the registered controller of the model (null when none is registered), then its handlers and shape.</summary>
		public Controller CreateController(IModel model)
		{
			Type type = Registry.GetControllerType(model.GetType());
			if (type == null)
				return null;
			var controller = (Controller)Activator.CreateInstance(type, this, model);
			AddController(controller);
			// A root model's controller becomes the root; the controllers of its children become the root's children.
			if (controller is RootController root)
				RootController = root;
			else if (RootController.Model != null && RootController.Model.Children.Contains(model))
				RootController.Children.Add(controller);
			controller.Initialize();
			return controller;
		}
	}

	public partial class ViewService
	{
		public FontHelper FontHelper { get; } = new FontHelper();

		public ViewUtils ViewUtils { get; } = new ViewUtils();
	}

	public partial class FontHelper
	{
		public SizeD MeasureString(string text, Font font, StringFormat format)
		{
			using (var bitmap = new Bitmap(1, 1))
			using (Graphics graphics = Graphics.FromImage(bitmap))
			{
				SizeF size = graphics.MeasureString(text ?? string.Empty, font ?? SystemFonts.DefaultFont, PointF.Empty, format);
				return new SizeD(size.Width, size.Height);
			}
		}
	}

	public partial class ViewUtils
	{
		public RectangleF RectangleFromLocationAndSize(PointD location, SizeD size) => new RectangleF((float)location.X, (float)location.Y, (float)size.WidthValue, (float)size.HeightValue);
	}

	public enum Response { None, Selection, Focus, HotPoints, HoverLightColor, NONE = None }

	[Flags]
	public enum SelectFlags { None = 0 }

	public enum VisibilityMode { Visible, Hidden }

	public enum ShapeSelectionMode { None, Normal }

	public class SelectCommand : Command
	{
	}

	public class DeleteCommand : Command
	{
	}

	public class MoveCommand : Command
	{
	}

	public class CommentMoveCommand : Command
	{
	}

	public class FocusCommand : Command
	{
	}

	public class MouseEnterCommand : Command
	{
	}

	public partial class Controller
	{
		public Controller(ControllerService controllerService, IModel model)
			: this(model)
		{
			ControllerService = controllerService;
		}

		public ControllerService ControllerService { get; }

		public CommandHandlerCollection CommandHandlers { get; } = new CommandHandlerCollection();

		public IList Children { get; } = new ArrayList();

		public IShape Shape { get; private set; }

		/// <summary>Called by the controller service once the controller is constructed.</summary>
		internal void Initialize()
		{
			RegisterCommandHandlers();
			Shape = CreateShape();
			FillShape(Shape);
		}

		protected virtual void RegisterCommandHandlers()
		{
		}

		protected virtual IShape CreateShape() => null;

		protected virtual void FillShape(IShape shape)
		{
		}

		/// <summary>The first handler that takes the command runs it.</summary>
		public virtual bool Execute(Command command)
		{
			foreach (ControllerCommandHandler handler in CommandHandlers)
				if (handler.Execute(command))
					return true;
			return false;
		}

		public virtual void DisplayResponse(Command command)
		{
		}

		public virtual void EraseResponse(Command command)
		{
		}

		public virtual IShape CreateResponse(Response response) => null;

		public virtual bool CanFocus() => false;

		public virtual bool CanSelect(SelectFlags flags) => false;
	}

	public class CommentController : Controller
	{
		public CommentController(ControllerService controllerService, IModel model) : base(controllerService, model)
		{
		}
	}

	public class LinkController : Controller
	{
		public LinkController(ControllerService controllerService, IModel model) : base(controllerService, model)
		{
		}
	}

	public class CommandHandlerCollection : List<ControllerCommandHandler>
	{
		public void RemoveAll<T>() where T : Command => RemoveAll(h => h.CommandType == typeof(T));
	}

	public abstract class ControllerCommandHandler
	{
		protected ControllerCommandHandler(Controller controller, ControllerService controllerService)
		{
			Controller = controller;
			ControllerService = controllerService;
		}

		public Controller Controller { get; }

		public ControllerService ControllerService { get; }

		/// <summary>The command type this handler serves.</summary>
		public virtual Type CommandType => null;

		public virtual bool Execute(Command command) => false;

		public virtual void DisplayResponse(Command command)
		{
		}

		public virtual void EraseResponse(Command command)
		{
		}

		protected virtual IShape ResponseLayer() => null;

		protected virtual IShape CreateDefaultResponse() => null;
	}

	public class FocusCommandHandler : ControllerCommandHandler
	{
		public FocusCommandHandler(Controller controller, ControllerService controllerService) : base(controller, controllerService)
		{
		}

		public override Type CommandType => typeof(FocusCommand);
	}

	public interface IShape
	{
		PointD Location { get; set; }

		SizeD Size { get; set; }
	}

	public interface ICanvas
	{
		Graphics UsedGraphics { get; }

		float PixelScale { get; }
	}

	public class Shape : IShape
	{
		protected readonly ViewService viewService;
		private readonly List<IShape> children = new List<IShape>();

		public Shape(ViewService viewService, Response response, Controller controller)
		{
			this.viewService = viewService;
			Controller = controller;
		}

		public Controller Controller { get; }

		private PointD location;
		private SizeD size;

		public PointD Location
		{
			get => location;
			set
			{
				PointD old = location;
				location = value;
				OnLocationChanged(old);
			}
		}

		public SizeD Size
		{
			get => size;
			set
			{
				SizeD old = size;
				size = value;
				OnSizeChanged(old);
			}
		}

		protected virtual void OnLocationChanged(PointD oldLocation)
		{
		}

		protected virtual void OnSizeChanged(SizeD oldSize)
		{
		}

		protected virtual void InternalPaint(ICanvas canvas, Brush brush, Pen pen)
		{
		}

		public IList<IShape> Children => children;

		public void AddChild(IShape shape) => children.Add(shape);

		public void BeginUpdate()
		{
		}

		public void EndUpdate()
		{
		}

		public virtual void Paint(ICanvas canvas)
		{
		}
	}

	/// <summary>A line from its out point to its in point (empty until laid out).</summary>
	public class LinkShape : Shape
	{
		public LinkShape(ViewService viewService, Controller controller) : base(viewService, Response.None, controller)
		{
		}

		public Pen Pen { get; set; } = new Pen(Color.Black);

		public PointF InPoint { get; set; }

		public PointF OutPoint { get; set; }

		public string HintText { get; set; }
	}

	public static partial class DrawHelper
	{
		public static void SafeDrawImage(ViewService viewService, ICanvas canvas, Image image, float x, float y, float width, float height, float opacity)
		{
			if (image != null)
				canvas.UsedGraphics.DrawImage(image, x, y, width, height);
		}
	}

	public partial class ViewService
	{
		public StaticResponseLayer StaticResponseLayer { get; } = new StaticResponseLayer();
	}

	public class StaticResponseLayer
	{
		public IShape LinkSelectResponseLayer { get; } = new Shape(null, Response.None, null);
	}

	/// <summary>The frame drawn around a selected shape.</summary>
	public class SelectionResponse : Shape
	{
		public SelectionResponse(ViewService viewService, Response response, Controller controller) : base(viewService, response, controller)
		{
		}
	}
}
