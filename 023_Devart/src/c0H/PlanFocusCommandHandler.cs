/*
 * Forwards focus commands raised on an operation's comment to the controller of the plan operation
 * that holds the comment, so executing, drawing and erasing focus all act on the operation; any
 * other command goes to the base handler. The holder is found by casting the owning controller to
 * hZPO.PlanOperationCommentController and mapping its holder model through the controller service.
 */
using DevExpress.Utils;
using Devart.Diagram;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram;

namespace c0H
{
	internal class PlanFocusCommandHandler : FocusCommandHandler
	{
		public PlanFocusCommandHandler(Controller controller, ControllerService controllerService) : base(controller, controllerService)
		{
		}

		/// <summary>
		/// Responses from this handler are drawn on the link selection layer of the static response
		/// layers.
		/// </summary>
		protected override IShape ResponseLayer()
		{
			return base.ControllerService.ViewService.StaticResponseLayer.LinkSelectResponseLayer;
		}

		public override void DisplayResponse(Command command)
		{
			if (!(command is FocusCommand))
			{
				base.DisplayResponse(command);
				return;
			}
			PlanOperationModel planOperationModel = (base.Controller as hZPO.PlanOperationCommentController).GetHolderModel();
			base.ControllerService.GetControllerForModel(planOperationModel).DisplayResponse(command);
		}

		public override void EraseResponse(Command command)
		{
			if (!(command is FocusCommand))
			{
				base.EraseResponse(command);
				return;
			}
			PlanOperationModel planOperationModel = (base.Controller as hZPO.PlanOperationCommentController).GetHolderModel();
			Controller controllerForModel = base.ControllerService.GetControllerForModel(planOperationModel);
			// When the holder model has no controller there is nothing to erase, so the call is
			// skipped.
			if (controllerForModel != null)
			{
				controllerForModel.EraseResponse(command);
			}
		}

		protected override IShape CreateDefaultResponse()
		{
			return new Devart.Diagram.SelectionResponse(base.ControllerService.ViewService, Response.Selection, base.Controller);
		}

		public override bool Execute(Command command)
		{
			if (!(command is FocusCommand))
			{
				return base.Execute(command);
			}
			PlanOperationModel planOperationModel = (base.Controller as hZPO.PlanOperationCommentController).GetHolderModel();
			Controller controllerForModel = base.ControllerService.GetControllerForModel(planOperationModel);
			// Returns false when the holder has no controller, otherwise whatever that
			// controller's Execute reports.
			return controllerForModel != null && controllerForModel.Execute(command);
		}
	}
}
