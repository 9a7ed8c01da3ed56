// Stand-in for the diagram library's mouse interaction (Devart.Diagram): producers that turn mouse input into
// selection or panning, and the services that keep them; plain, no input reaches them from a drawn diagram.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Devart.Diagram
{
	public class DiagramMouseEventArgs : EventArgs
	{
		public MouseButtons Button { get; set; }

		public PointD Point { get; set; }

		public bool Handled { get; set; }
	}

	public abstract class Command
	{
	}

	public class SetViewPortCommand : Command
	{
	}

	public static class DiagramCursors
	{
		public static Cursor DragHand { get; } = Cursors.Hand;
	}

	/// <summary>What the view shows: its scale and location (a bookmark keeps one).</summary>
	public struct ViewBookmark
	{
		public float Scale { get; set; }

		public PointD Location { get; set; }

		public bool IsEmpty => Scale == 0;
	}

	/// <summary>The view's scale and location; a change of scale is announced once.</summary>
	public class ViewPortService
	{
		private ViewBookmark viewPort = new ViewBookmark { Scale = 1 };

		public event EventHandler ScaleChanged;

		public ViewBookmark ViewPort
		{
			get => viewPort;
			set
			{
				float old = viewPort.Scale;
				viewPort = value;
				if (old != value.Scale)
					ScaleChanged?.Invoke(this, EventArgs.Empty);
			}
		}

		public void SetScale(float scale) => ViewPort = new ViewBookmark { Scale = scale, Location = viewPort.Location };

		public void SetLocation(PointD location) => viewPort.Location = location;

		public void PerformZoom(bool zoomIn) => SetScale(zoomIn ? viewPort.Scale * 1.25f : viewPort.Scale / 1.25f);
	}

	public class ProducerService
	{
		public List<object> ActiveProducers { get; } = new List<object>();

		public void AddActiveProducer(object producer) => ActiveProducers.Add(producer);
	}

	public partial class InteractionService
	{
		public ViewPortService ViewPortService { get; } = new ViewPortService();

		public ProducerService ProducerService { get; } = new ProducerService();
	}

	public partial class Controller
	{
		private readonly List<Type> commandTypes = new List<Type>();

		public bool IsCommandTypeSupported(Type commandType) => commandTypes.Contains(commandType);
	}

	public abstract class InteractionHandler
	{
		protected InteractionHandler(ControllerService controllerService)
		{
			ControllerService = controllerService;
		}

		protected ControllerService ControllerService { get; }

		public virtual void Init()
		{
		}

		protected virtual void OnMouseDown(DiagramMouseEventArgs e)
		{
		}

		protected virtual void OnMouseMove(DiagramMouseEventArgs e)
		{
		}
	}

	/// <summary>Selects shapes under a mouse press.</summary>
	public class SelectionProducer : InteractionHandler
	{
		public SelectionProducer(ControllerService controllerService) : base(controllerService)
		{
		}

		protected void Select(bool add)
		{
		}
	}

	/// <summary>Moves the view port with the mouse from StartPoint.</summary>
	public class PanInteractionHandler : InteractionHandler
	{
		public PanInteractionHandler(ControllerService controllerService, ViewPortService viewPortService) : base(controllerService)
		{
		}

		public PointD StartPoint { get; set; }
	}
}
