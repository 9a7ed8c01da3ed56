/*
 * Root controller for the plan diagram: it registers the aFG action, lets callers ask every cfH
 * child to run kfE, and paints the back layer from an rkj service when the view provides one.
 */
using System;
using Devart.Diagram;

namespace c0H
{
	internal class PlanDiagramRootController : FreeFormRootController
	{
		public PlanDiagramRootController(ControllerService controllerService, IModel model) : base(controllerService, model)
		{
			base.RegisterAdditionalActions(new Type[]
			{
				typeof(aFG)
			});
		}

		public void UpdateChildren()
		{
			for (int i = 0; i < base.Children.Count; i++)
			{
				cfH child = base.Children[i] as cfH;
				if (child != null)
				{
					child.kfE();
				}
			}
		}

		protected override void FillShape(IShape shape)
		{
			base.FillShape(shape);
			// Without an rkj service the base fill is left as it is.
			if (this.GetColorScheme() != null)
			{
				base.BackLayer.Color = this.GetColorScheme().AkI();
			}
		}

		private rkj GetColorScheme()
		{
			return base.ControllerService.ViewService.GetService<rkj>();
		}
	}
}
