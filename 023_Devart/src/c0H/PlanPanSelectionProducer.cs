/*
 * Turns a left-button press on the plan diagram into panning: the press clears the selection and
 * is marked handled. When the root controller supports viewport changes, a DragHandPanHandler
 * starting at the press point becomes the active producer. The handler shows the drag-hand cursor
 * from Init and restores it on each mouse move if anything else has changed it.
 */
using System.Windows.Forms;
using DevExpress.Utils;
using Devart.Diagram;

namespace c0H
{
	internal class PlanPanSelectionProducer : SelectionProducer
	{
		public PlanPanSelectionProducer(ControllerService controllerService) : base(controllerService)
		{
		}

		protected override void OnMouseDown(DiagramMouseEventArgs e)
		{
			base.OnMouseDown(e);
			// Other buttons get only the base handling.
			if (e.Button == MouseButtons.Left)
			{
				base.Select(false);
				e.Handled = true;
				if (base.ControllerService.RootController.IsCommandTypeSupported(typeof(SetViewPortCommand)))
				{
					PlanPanSelectionProducer.DragHandPanHandler producer = new PlanPanSelectionProducer.DragHandPanHandler(base.ControllerService, base.ControllerService.InteractionService.ViewPortService)
					{
						StartPoint = e.Point
					};
					base.ControllerService.InteractionService.ProducerService.AddActiveProducer(producer);
				}
			}
		}

		public class DragHandPanHandler : PanInteractionHandler
		{
			public DragHandPanHandler(ControllerService controllerService, ViewPortService viewPortService) : base(controllerService, viewPortService)
			{
			}

			public override void Init()
			{
				base.Init();
				base.ControllerService.ViewService.DrawService.Cursor = DiagramCursors.DragHand;
			}

			protected override void OnMouseMove(DiagramMouseEventArgs e)
			{
				if (base.ControllerService.ViewService.DrawService.Cursor != DiagramCursors.DragHand)
				{
					base.ControllerService.ViewService.DrawService.Cursor = DiagramCursors.DragHand;
				}
				base.OnMouseMove(e);
			}
		}
	}
}
