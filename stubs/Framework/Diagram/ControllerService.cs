// Stand-in for the diagram library's controllers, actions and layout (Devart.Diagram, Devart.Diagram.Layout):
// controllers bound to models, an action registry, transactions and the orthogonal layout.
using System;
using System.Collections.Generic;

namespace Devart.Diagram
{
	public delegate bool BoolMethodInvoker();

	public partial struct PointD
	{
		public PointD(double x, double y)
		{
			X = x;
			Y = y;
		}

		public double X { get; set; }

		public double Y { get; set; }
	}

	public interface ILinkModel : IModel
	{
		bool IsManuallyRouted { get; set; }

		PointD[] BendPoints { get; set; }
	}

	public partial class Controller
	{
		public Controller(IModel model)
		{
			Model = model;
		}

		public IModel Model { get; }
	}

	/// <summary>A diagram command; Execute runs it when enabled and returns whether the diagram changed.</summary>
	public abstract class Action
	{
		protected readonly ControllerService controllerService;

		protected Action(ControllerService controllerService)
		{
			this.controllerService = controllerService;
		}

		public virtual string Name => GetType().Name;

		public virtual bool Enabled => true;

		public virtual bool Visible => true;

		public bool Execute() => Enabled && InternalExecute();

		public virtual bool Execute(Controller controller) => Execute();

		protected abstract bool InternalExecute();
	}

	/// <summary>Reroutes a link: the stand-in drops its manual route and bend points (straight link).</summary>
	public class AutoRouteAction : Action
	{
		private Controller target;

		public AutoRouteAction(ControllerService controllerService) : base(controllerService)
		{
		}

		public override bool Execute(Controller controller)
		{
			target = controller;
			return Execute();
		}

		protected override bool InternalExecute()
		{
			if (!(target?.Model is ILinkModel link))
				return false;
			link.IsManuallyRouted = false;
			link.BendPoints = null;
			return true;
		}
	}

	public class ActionService
	{
		private readonly ControllerService controllerService;
		private readonly Dictionary<Type, Action> actions = new Dictionary<Type, Action>();

		public ActionService(ControllerService controllerService)
		{
			this.controllerService = controllerService;
		}

		public T GetAction<T>() where T : Action => (T)GetAction(typeof(T));

		public Action GetAction(Type type)
		{
			if (!actions.TryGetValue(type, out Action action))
				actions[type] = action = (Action)Activator.CreateInstance(type, controllerService);
			return action;
		}
	}

	public partial class InteractionService
	{
		public InteractionService(ControllerService controllerService)
		{
			ActionService = new ActionService(controllerService);
		}

		public ActionService ActionService { get; }
	}

	public class WorkArea
	{
		public bool IsEmpty { get; set; } = true;

		public double Left { get; set; }

		public double Top { get; set; }
	}

	public class RootController : Controller
	{
		public RootController() : base(null)
		{
		}

		public RootController(ControllerService controllerService, IModel model) : base(controllerService, model)
		{
		}

		public WorkArea WorkArea { get; } = new WorkArea();
	}

	/// <summary>Exports the diagram as an image; the filters are in the order of the index Export takes.</summary>
	public class ImageExportService
	{
		private static readonly System.Drawing.Imaging.ImageFormat[] formats =
			{ System.Drawing.Imaging.ImageFormat.Png, System.Drawing.Imaging.ImageFormat.Bmp, System.Drawing.Imaging.ImageFormat.Jpeg };

		public System.Drawing.Size Size { get; set; } = new System.Drawing.Size(640, 480);

		public string[] GetFileExportFilters() => new[] { "PNG Image (*.png)|*.png", "Bitmap (*.bmp)|*.bmp", "JPEG Image (*.jpg)|*.jpg" };

		/// <summary><paramref name="filterIndex"/> is the dialog's 1-based filter index.</summary>
		public void Export(int filterIndex, System.IO.Stream stream)
		{
			using (var bitmap = new System.Drawing.Bitmap(Size.Width, Size.Height))
				bitmap.Save(stream, formats[Math.Max(0, Math.Min(formats.Length, filterIndex) - 1)]);
		}
	}

	public partial class ControllerService
	{
		private readonly Dictionary<IModel, Controller> controllers = new Dictionary<IModel, Controller>();
		private readonly Dictionary<Type, object> services = new Dictionary<Type, object>();

		public ControllerService()
		{
			InteractionService = new InteractionService(this);
		}

		public InteractionService InteractionService { get; }

		public RootController RootController { get; private set; } = new RootController();

		public ImageExportService ImageExportService { get; } = new ImageExportService();

		public void AddService(Type type, object service) => services[type] = service;

		public T GetService<T>() where T : class => services.TryGetValue(typeof(T), out object s) ? s as T : null;

		public void AddController(Controller controller) => controllers[controller.Model] = controller;

		public Controller GetControllerForModel(IModel model) => controllers.TryGetValue(model, out Controller c) ? c : null;
	}

	public static class OperationHelper
	{
		/// <summary>Runs the operation; the stand-in keeps no undo history, so the name is unused.</summary>
		public static bool ExecuteInTransaction(ControllerService service, string name, BoolMethodInvoker operation) => operation();
	}
}

namespace Devart.Diagram.Layout
{
	public interface ILayout
	{
		void Layout(IModel[] models);
	}

	/// <summary>The orthogonal layout; the stand-in leaves the models where they are.</summary>
	public class NativeOrthoLayout : ILayout
	{
		public NativeOrthoLayout(ControllerService service)
		{
		}

		public virtual void Layout(IModel[] models)
		{
		}
	}
}
