using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using c0H;
using Devart.DbForge.QueryProfiler;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram;
using Devart.DbForge.QueryProfiler.PostgreSql.Services.Diagram;
using Devart.Diagram;
using Devart.Shell;
using DevExpress.Utils;

namespace hZPO
{
	/// <summary>
	/// Diagram view: turns the plan tree into the diagram's models, one PlanOperationModel box per
	/// step (with its labels and image) and one PlanOperationLinkModel from each step's parent to
	/// the step, under a PlanRootModel bound to the view's diagram. The boxes are listed by depth.
	/// </summary>
	internal sealed class PgSqlPlanDiagramView : UserControl, IProfilerElementView
	{
		private readonly TreeView boxes = new TreeView { Dock = DockStyle.Fill, Name = "Diagram" };
		private readonly OperationImageCache images = new OperationImageCache();

		public PgSqlPlanDiagramView(SqlProfilerControl profiler)
		{
			Profiler = profiler;
			Diagram = new Diagram("PlanDiagram", null);
			// The diagram is printed on the page the profiler's Page and Print option pages set (ProfilerOptionsAndDiagram.cs).
			Diagram.Options.PageOptions.OptionGroupId = "ProfilerPageSettings";
			Diagram.ViewService.AddService(typeof(ApplicationProperties), new ApplicationProperties());
			Diagram.ViewService.AddService(typeof(IPlanDiagramColorService), new PlanDiagramColorService());
			var hover = new PlanHoverService();
			hover.HoverChanged += OnHoverChanged;
			Diagram.ControllerService.AddService(typeof(PlanHoverService), hover);
			ControllerFactoryRegistry registry = Diagram.ControllerService.Registry;
			registry.Add(typeof(PlanRootModel), typeof(DBPlanFreeFormRootController));
			registry.Add(typeof(PlanOperationModel), typeof(PlanOperationController));
			registry.Add(typeof(PlanOperationCommentModel), typeof(PlanOperationCommentController));
			registry.Add(typeof(PlanOperationLinkCommentModel), typeof(PlanOperationRowsCommentController));
			registry.Add(typeof(PlanOperationLinkModel), typeof(QueryProfiler.PostgreSql.PlanOperationLinkController));
			// The diagram's context menu, whose commands the diagram's command handlers serve.
			PopupProvider = new ExecutionPlanPopupProvider(profiler) { Diagram = Diagram };
			boxes.ContextMenuStrip = CreatePopupMenu();
			Controls.Add(boxes);
		}

		/// <summary>The popup menu's entries (sub-entries under their parent), shown on right-click.</summary>
		private ContextMenuStrip CreatePopupMenu()
		{
			var menu = new ContextMenuStrip { Name = "DiagramMenu" };
			foreach (PopupCommand command in PopupProvider.Commands)
			{
				string name = command.Name;
				ToolStripItemCollection items = command.ParentName == null ? menu.Items : ((ToolStripMenuItem)menu.Items[command.ParentName]).DropDownItems;
				items.Add(new ToolStripMenuItem(name, null, (s, e) => PopupProvider.Invoke(name, null), name));
			}
			return menu;
		}

		public SqlProfilerControl Profiler { get; }

		public Diagram Diagram { get; }

		public ExecutionPlanPopupProvider PopupProvider { get; }

		/// <summary>The hint of the step under the mouse.</summary>
		public SuperToolTip Hint { get; } = new SuperToolTip();

		public PlanRootModel RootModel { get; private set; }

		public List<PlanOperationModel> Nodes { get; } = new List<PlanOperationModel>();

		public List<PlanOperationLinkModel> Links { get; } = new List<PlanOperationLinkModel>();

		public void ShowInfo(ProfilerHistoryElement profilerResult, IQueryProfilerElement element, string headerText)
		{
			Nodes.Clear();
			Links.Clear();
			boxes.Nodes.Clear();
			RootModel = new PlanRootModel();
			TreeNode top = AddNode((PlanNode)element.Data, null);
			Diagram.ModelService.Bind(RootModel);
			// The root's controller first (the diagram's background), so the steps' controllers become its children.
			Diagram.ControllerService.CreateController(RootModel);
			// Each model gets its controller: the step's box (image, cost label, colours), then its
			// labels (font, rows text, cut to 30 characters).
			foreach (PlanOperationModel model in Nodes)
			{
				Diagram.ControllerService.CreateController(model);
				foreach (CommentModel comment in model.GetComments())
					Diagram.ControllerService.CreateController(comment);
			}
			foreach (PlanOperationLinkModel link in Links)
				Diagram.ControllerService.CreateController(link);
			boxes.Nodes.Add(top);
			SetCaptions(top);
			boxes.ExpandAll();
		}

		private TreeNode AddNode(PlanNode node, PlanOperationModel parent)
		{
			// A 100x60 box: setting the size places its ports on the edges.
			var model = new PlanOperationModel(node, parent == null)
			{
				Size = new SizeD(100, 60),
				Image = images.GetImage(node.GetImageIndex())
			};
			Nodes.Add(model);
			RootModel.AddChild(model);
			if (parent != null)
			{
				var link = new PlanOperationLinkModel(parent, model);
				Links.Add(link);
				RootModel.AddChild(link);
			}
			var box = new TreeNode { Tag = model };
			if (node.HasChildren())
				foreach (PlanNode child in node.GetChildren())
					box.Nodes.Add(AddNode(child, model));
			return box;
		}

		private static void SetCaptions(TreeNode box)
		{
			box.Text = GetCaption((PlanOperationModel)box.Tag);
			foreach (TreeNode child in box.Nodes)
				SetCaptions(child);
		}

		private void OnHoverChanged(object sender, PlanHoverEventArgs e)
		{
			if (e.Model is PlanOperationModel model)
				PlanHintToolTipBuilder.Fill(model.BaseModel, Hint);
		}

		/// <summary>The box's labels in one line (cost range first), then its share of the root's cost.</summary>
		public static string GetCaption(PlanOperationModel model)
		{
			string caption = string.Join("  ", model.GetComments().Select(c => c.Text).Where(t => !string.IsNullOrEmpty(t)));
			return string.Format(CultureInfo.CurrentCulture, "{0}  {1}%", caption, model.BaseModel.PercentCost);
		}
	}
}
