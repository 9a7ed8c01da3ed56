/*
 * Root controller for the plan diagram. It registers the plan diagram actions and lets callers
 * refresh each child that implements IPlanOperationController. It also paints the back layer with
 * the background color from an IPlanDiagramColorService when the view provides one.
 */
using Devart.Diagram;
using Devart.DbForge.Diagram.Shapes;
namespace Devart.DbForge.QueryProfiler.PostgreSql.Services.Diagram
{
	internal class DBPlanFreeFormRootController : FreeFormRootController
    {
        public DBPlanFreeFormRootController(ControllerService controllerService, IModel model)
			: base(controllerService, model)
		{
            base.RegisterAdditionalActions(typeof(DBPlanDiagramActions));
        }

        public void RefreshChildren()
		{
			for (int i = 0; i < base.Children.Count; i++)
			{
				IPlanOperationController operationController = base.Children[i] as IPlanOperationController;
				if (operationController != null)
				{
					operationController.Refresh();
				}
			}
		}

		protected override void FillShape(IShape shape)
		{
			base.FillShape(shape);
			// The color service is looked up from the view on each access; without one, the back
			// layer keeps the base fill.
			if (this.ColorService != null)
			{
				base.BackLayer.Color = this.ColorService.GetBackgroundColor();
			}
		}

		private IPlanDiagramColorService ColorService
		{
			get
			{
				return this.ControllerService.ViewService.GetService<IPlanDiagramColorService>();
			}
		}
    }
}
