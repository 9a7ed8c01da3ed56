using System;
using Devart.Diagram;

namespace c0H
{
	/// <summary>
	/// Mouse-leave handler of a plan step: tells the hover service that the mouse has left the
	/// step, the counterpart of the step controller's mouse-enter.
	/// </summary>
	internal class PlanMouseLeaveCommandHandler : ControllerCommandHandler
	{
		public PlanMouseLeaveCommandHandler(Controller controller, ControllerService controllerService) : base(controller, controllerService)
		{
		}

		public override Type CommandType => typeof(MouseLeaveCommand);

		public override bool Execute(Command command)
		{
			if (!(command is MouseLeaveCommand))
				return false;
			PlanHoverService hover = ControllerService.GetService<PlanHoverService>();
			if (hover != null && hover.Current == Controller.Model)
				hover.SetCurrent(new PlanHoverEventArgs(null));
			return true;
		}
	}
}
