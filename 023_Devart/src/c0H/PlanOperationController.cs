/*
 * Controller for one operation node of the plan diagram. CreateShape builds a hidden panel sized
 * to the model, holding a centred 32x32 operation image and, for parallel-aware nodes, an extra
 * 16x16 icon, and then writes the cost comment. FillShape and Refresh recolour the panel and the
 * comment text from the IPlanDiagramColorService found on the view. The node can always be focused
 * and selected, reports hover through PlanHoverService, and adds a mouse-leave handler to the base
 * handlers.
 */
using Devart.Diagram;
using Devart.DbForge.Diagram.Shapes;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram;
using Devart.DbForge.QueryProfiler.PostgreSql.Services.Diagram;
using hZPO;

namespace c0H
{
	internal class PlanOperationController : TransParentController, IPlanOperationController
	{
		public PlanOperationController(ControllerService controllerService, IModel model) : base(controllerService, model)
		{
		}

		/// <summary>
		/// Looked up from the view service on every access rather than cached.
		/// </summary>
		private IPlanDiagramColorService ColorScheme
		{
			get
			{
				return base.ControllerService.ViewService.GetService<IPlanDiagramColorService>();
			}
		}

		private PlanOperationModel OperationModel
		{
			get
			{
				return (PlanOperationModel)base.Model;
			}
		}

		public IShape GetPanel()
		{
			// Null until CreateShape has run; Refresh also needs it set.
			return this.panel;
		}

		/// <summary>
		/// Writes the cost label again and refills the panel and labels from the current colour
		/// scheme.
		/// </summary>
		public void Refresh()
		{
			this.UpdateCostComment();
			this.FillShape(this.panel);
		}

		/// <summary>
		/// On mouse enter, posts a PlanHoverEventArgs for this model to the PlanHoverService before normal handling,
		/// so hover feedback fires before the base controller sees the command.
		/// </summary>
		public override bool Execute(Command command)
		{
			if (command is MouseEnterCommand)
			{
				base.ControllerService.GetService<PlanHoverService>().SetCurrent(new PlanHoverEventArgs(base.Model));
			}
			return base.Execute(command);
		}

		public override IShape CreateResponse(Response response)
		{
			// Only the focus response gets a shape; every other response kind returns none.
			if (response != Response.Focus)
			{
				return null;
			}
			return new RoundRectFocusResponse(base.ControllerService.ViewService, this)
			{
				Offset = new Dimension(-6.0),
				RoundRadius = new Dimension(0.0)
			};
		}

		public override bool CanFocus()
		{
			return true;
		}

		public override bool CanSelect(SelectFlags flags)
		{
			return true;
		}

		protected override void RegisterCommandHandlers()
		{
			base.RegisterCommandHandlers();
			// Added after the base handlers have registered, so it comes later in the handler
			// list.
			base.CommandHandlers.Add(new PlanMouseLeaveCommandHandler(this, base.ControllerService));
		}

		protected override IShape CreateShape()
		{
			this.panel = new PanelShape(base.ControllerService.ViewService, this)
			{
				Size = base.Model.Size,
				VisibilityMode = VisibilityMode.Hidden,
				SelectionMode = ShapeSelectionMode.None
			};
			this.imageShape = new ImageProviderShape(base.ControllerService.ViewService, this);
			this.imageShape.BeginUpdate();
			this.panel.AddChild(this.imageShape);
			this.imageShape.Image = this.OperationModel.Image;
			this.imageShape.Size = new SizeD(new Dimension(32.0), new Dimension(32.0));
			// Centres the image in the panel, e.g. a 100 by 60 model puts the 32x32 image at (34,
			// 14).
			this.imageShape.Location = new PointD(base.Model.Size.Width.Value / 2.0 - this.imageShape.Size.Width.Value / 2.0, base.Model.Size.Height.Value / 2.0 - this.imageShape.Size.Height.Value / 2.0);
			this.imageShape.EndUpdate();
			this.UpdateCostComment();
			PlanNode baseModel = this.OperationModel.BaseModel;
			if (baseModel != null && baseModel.GetParallelAware())
			{
				// The icon sits 24.5 right and 19 down from the image's corner, so it overlaps the
				// image's lower right; a node without a BaseModel gets no icon.
				PointD point = new PointD(this.imageShape.Location.X + new Dimension(24.5), this.imageShape.Location.Y + new Dimension(19.0));
				this.AddIconShape(4577, ref point);
			}
			return this.panel;
		}

		protected override void FillShape(IShape shape)
		{
			base.FillShape(shape);
			IPlanDiagramColorService colorScheme = this.ColorScheme;
			((PanelShape)this.panel).Color = colorScheme.GetOperationColor();
			// Every comment except the CostPercentage one takes the scheme's text colour, so that
			// label's foreground is left as it is.
			CommentModel commentModel;
			this.OperationModel.TryGetComment(CommentType.CostPercentage, out commentModel);
			foreach (CommentModel otherComment in this.OperationModel.GetComments())
			{
				if (otherComment != commentModel)
				{
					otherComment.ForeColor = colorScheme.GetTextColor();
				}
			}
		}

		private void AddIconShape(int image, ref PointD p)
		{
			TransparentImageShape transparentImageShape = new TransparentImageShape(base.ControllerService.ViewService, this);
			transparentImageShape.BeginUpdate();
			this.panel.AddChild(transparentImageShape);
			transparentImageShape.Image = Devart.Shell.ServiceManager.Images.GetImage(image, 48, 48, Devart.Shell.Services.SkinColors.TabLabelTextDefault);
			transparentImageShape.Size = new SizeD(new Dimension(16.0), new Dimension(16.0));
			transparentImageShape.Location = p;
			transparentImageShape.EndUpdate();
		}

		private void UpdateCostComment()
		{
			// Writes the startup and total cost as "startup .. total" into the OperatorType
			// comment and backs it with a colour chosen from the node's percentage of cost. It is
			// centred horizontally and keeps its vertical position. BaseModel must be set.
			CommentModel comment = this.OperationModel.GetComment(CommentType.OperatorType);
			comment.Color = PlanCostColors.CostLabelColor(this.OperationModel.BaseModel.PercentCost);
			comment.ForeColor = this.ColorScheme.GetTextColor();
			((Model)comment).Location = new PointD((base.Model.Size.Width - ((Model)comment).Size.Width) / 2.0, ((Model)comment).Location.Y);
			comment.Text = string.Format("{0} .. {1}", this.OperationModel.BaseModel.GetStartupCost(), this.OperationModel.BaseModel.GetTotalCost());
		}

		private PanelShape panel;

		private ImageProviderShape imageShape;
	}
}
