// Stand-in for the diagram library's free-form root controller (Devart.Diagram): the controller of a diagram's root
// model; its back layer is the diagram's background, and it keeps the extra action types its subclass registers.
using System;
using System.Collections.Generic;

namespace Devart.Diagram
{
	public class FreeFormRootController : RootController
	{
		public FreeFormRootController(ControllerService controllerService, IModel model) : base(controllerService, model)
		{
			BackLayer = new PanelShape(controllerService.ViewService, this);
		}

		public PanelShape BackLayer { get; }

		public List<Type> AdditionalActions { get; } = new List<Type>();

		protected void RegisterAdditionalActions(params Type[] actionTypes) => AdditionalActions.AddRange(actionTypes);

		protected override IShape CreateShape() => BackLayer;
	}
}
