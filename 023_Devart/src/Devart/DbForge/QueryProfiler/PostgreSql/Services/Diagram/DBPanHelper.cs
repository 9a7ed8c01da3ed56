/*
 * Turns a left click on the plan diagram into hand-drag panning. OnMouseDown clears the selection
 * and consumes the event. When the root controller supports SetViewPortCommand, it registers a
 * DragHandPanHandler, starting at the click point, as the active producer. That handler shows the
 * drag-hand cursor from Init onward.
 */
using System.Windows.Forms;
using Devart.Diagram;
namespace Devart.DbForge.QueryProfiler.PostgreSql.Services.Diagram
{
	internal class DBPanHelper : SelectionProducer
	{
		public DBPanHelper(ControllerService controllerService)
			: base(controllerService)
		{
		}

		protected override void OnMouseDown(DiagramMouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button == MouseButtons.Left)
			{
				base.Select(false);
				e.Handled = true;
				if (((Controller)base.ControllerService.RootController).IsCommandTypeSupported(typeof(SetViewPortCommand)))
				{
					DBPanHelper.DragHandPanHandler panHandler = new DBPanHelper.DragHandPanHandler(base.ControllerService, base.ControllerService.InteractionService.ViewPortService)
					{
						StartPoint = e.Point
					};
					base.ControllerService.InteractionService.ProducerService.AddActiveProducer(panHandler);
				}
			}
		}

		public class DragHandPanHandler : PanInteractionHandler
		{
			public DragHandPanHandler(ControllerService controllerService, ViewPortService viewPortService)
				: base(controllerService, viewPortService)
			{
			}

			public override void Init()
			{
				base.Init();
				base.ControllerService.ViewService.DrawService.Cursor = DiagramCursors.DragHand;
			}

			protected override void OnMouseMove(DiagramMouseEventArgs e)
			{
				// Reasserts the drag-hand cursor before each move so it stays shown for the whole
				// drag, then lets the base handler pan.
				if (base.ControllerService.ViewService.DrawService.Cursor != DiagramCursors.DragHand)
				{
					base.ControllerService.ViewService.DrawService.Cursor = DiagramCursors.DragHand;
				}
				base.OnMouseMove(e);
			}
		}
	}
}
