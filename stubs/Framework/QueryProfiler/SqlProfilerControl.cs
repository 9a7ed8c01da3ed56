// Stand-in for the framework's query profiler control and its views (Devart.DbForge.QueryProfiler): a history tree of
// profiled queries whose selected element is shown by the view the provider's control gives for its kind; the views
// are a properties grid, a plan tree list and a plan text box.
namespace Devart.DbForge.QueryProfiler
{
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Windows.Forms;
	using DevExpress.XtraGrid;
	using DevExpress.XtraGrid.Views.Grid;
	using DevExpress.XtraTreeList;
	using Devart.Shell;

	public interface IProfilerElementView
	{
		void ShowInfo(ProfilerHistoryElement profilerResult, IQueryProfilerElement element, string headerText);
	}

	public interface IQueryProfilerControl
	{
		void AddItem(IQueryProfilerElement item);
	}

	public static class QueryProfilerSR
	{
		public static string PlanTree => "Plan Tree";
		public static string PlanXml => "Plan XML";
		public static string PlanTxt => "Plan Text";
		public static string Diagram => "Plan Diagram";
		public static string TopOperations => "Top Operations";
		public static string Explain => "Explain";
	}

	public abstract class SqlProfilerControl : UserControl, IQueryProfilerControl
	{
		private readonly TreeView history = new TreeView { Dock = DockStyle.Left, Width = 240, Name = "History", HideSelection = false };
		private readonly Panel viewPanel = new Panel { Dock = DockStyle.Fill, Name = "View" };

		protected SqlProfilerControl(IIocContainer container)
		{
			Container = container;
			history.AfterSelect += (s, e) => ShowElement((IQueryProfilerElement)e.Node.Tag);
			Controls.Add(viewPanel);
			Controls.Add(history);
		}

		public IIocContainer Container { get; }

		public List<ProfilerHistoryElement> Items { get; } = new List<ProfilerHistoryElement>();

		public IProfilerElementView CurrentElementView { get; private set; }

		public string HeaderText { get; private set; }

		protected virtual ProfilerElementType DefaultProfileElementType => ProfilerElementType.Properties;

		protected string SqlProfilerComparePropertiesHeader => "Comparison (delta {0})";

		/// <summary>The profiler's option group (the provider names it).</summary>
		public string OptionGroupId { get; set; }

		protected double Delta => OptionGroupId == null ? 0 : SqlProfilerOptionGroup.Of(OptionGroupId).ProfilerDifferenceDelta;

		/// <summary>Adds a profiled query with its elements and shows its element of the default kind.</summary>
		public void AddItem(IQueryProfilerElement item)
		{
			var element = (ProfilerHistoryElement)item;
			Items.Add(element);
			TreeNode node = history.Nodes.Add(GetHistoryElementName(element));
			node.Tag = element;
			AddNodes(node, element.Elements);
			node.ExpandAll();
			IQueryProfilerElement shown = Flatten(element.Elements).FirstOrDefault(e => e.ElementType == DefaultProfileElementType) ?? element.Elements.FirstOrDefault();
			if (shown != null)
				ShowElement(shown);
		}

		private void AddNodes(TreeNode parent, IEnumerable<IQueryProfilerElement> elements)
		{
			foreach (IQueryProfilerElement element in elements)
			{
				TreeNode node = parent.Nodes.Add(GetElementNodeName(element));
				node.Tag = element;
				AddNodes(node, ((ProfilerElement)element).Elements);
			}
		}

		private static IEnumerable<IQueryProfilerElement> Flatten(IEnumerable<IQueryProfilerElement> elements) =>
			elements.SelectMany(e => new[] { e }.Concat(Flatten(((ProfilerElement)e).Elements)));

		/// <summary>Shows the element in the view its kind has; a history item shows its plan (its first element).</summary>
		public IProfilerElementView ShowElement(IQueryProfilerElement element)
		{
			if (element is ProfilerHistoryElement history && history.Elements.Count > 0)
				element = history.Elements[0];
			IProfilerElementView view = GetResultControl(element.ElementType);
			if (view == null)
				return null;
			IQueryProfilerElement parent = element;
			while (parent != null && !(parent is ProfilerHistoryElement))
				parent = parent.Parent;
			view.ShowInfo(parent as ProfilerHistoryElement ?? Items.LastOrDefault(), element, GetElementNodeName(element));
			PlaceViewOfElement(view, true);
			return view;
		}

		protected void PlaceViewOfElement(IProfilerElementView view, bool show)
		{
			CurrentElementView = view;
			viewPanel.Controls.Clear();
			if (show && view is Control control)
			{
				control.Dock = DockStyle.Fill;
				viewPanel.Controls.Add(control);
			}
		}

		protected void SetHeaderText(string text) => HeaderText = text;

		public virtual int GetImageIndex(ProfilerElementType elementType, object data) => -1;

		protected IList<IQueryProfilerElement> GetSelectedElements(bool withChildren, bool onlyRoots) =>
			history.SelectedNode?.Tag is IQueryProfilerElement element ? new List<IQueryProfilerElement> { element } : new List<IQueryProfilerElement>();

		protected IEnumerable<T> GetElementsData<T>(IList<IQueryProfilerElement> elements) => elements.Select(e => e.Data).OfType<T>();

		protected virtual string GetHintInfoText() => "Select an element of the profiled query.";

		protected virtual bool CanCompare(IQueryProfilerElement left, IQueryProfilerElement right) => false;

		protected virtual string GetElementNodeName(IQueryProfilerElement element, object data = null) =>
			(element as ProfilerElement)?.Name ?? element.ElementType.ToString();

		protected virtual string GetElementOperation(ProfilerElementType elementType) => elementType.ToString();

		public virtual string GetHistoryElementName(ProfilerHistoryElement element) => element.Name;

		protected virtual IProfilerElementView GetResultControl(ProfilerElementType elementType) => null;

		protected virtual int GetTreeElementImageId(IQueryProfilerElement element) => -1;

		protected virtual IProfilerElementView GetViewForElements(IList<IQueryProfilerElement> elements) => null;

		protected virtual void ShowCompareInfo(IList<IQueryProfilerElement> elements)
		{
		}

		protected virtual void SelectAll_Invoke(Devart.Shell.ICommand command, ref Devart.Shell.CommandStatus status, object data)
		{
		}
	}

	/// <summary>A name/value grid of an element's properties.</summary>
	public class ProfilerPropertiesControl : UserControl, IProfilerElementView
	{
		protected readonly GridControl dgProperties = new GridControl { Dock = DockStyle.Fill, Name = "dgProperties" };
		protected readonly GridView dgPropertiesView = new GridView();

		public ProfilerPropertiesControl(SqlProfilerControl profiler, IDictionary<string, string> captionProvider)
		{
			Profiler = profiler;
			dgPropertiesView.GridControl = dgProperties;
			dgProperties.MainView = dgPropertiesView;
			Controls.Add(dgProperties);
		}

		public SqlProfilerControl Profiler { get; }
		public bool IsCompare { get; protected set; }
		public ProfilerHistoryElement ProfilerResult { get; protected set; }
		public string HeaderText { get; protected set; }
		public DataTable Table => dgProperties.DataSource as DataTable;

		public virtual void ShowInfo(ProfilerHistoryElement profilerResult, IQueryProfilerElement element, string headerText)
		{
			IsCompare = false;
			ProfilerResult = profilerResult;
			HeaderText = headerText;
			dgProperties.DataSource = GetPropertyTable(element);
		}

		public void CompareElements(IList<IQueryProfilerElement> elements, string headerText, double delta)
		{
			IsCompare = true;
			HeaderText = headerText;
			dgProperties.DataSource = elements.Count > 0 ? GetPropertyTable(elements[0]) : null;
		}

		protected virtual DataTable GetPropertyTable(IQueryProfilerElement element) => element.Data as DataTable;

		protected virtual void OnVisualStyleChanged(IVisualStyleService visualService)
		{
		}
	}

	/// <summary>The plan as a tree list; the provider adds the columns.</summary>
	public class ExecutionPlanControl : UserControl, IProfilerElementView
	{
		protected readonly TreeList treeList = new TreeList { Dock = DockStyle.Fill, Name = "treeList" };

		public ExecutionPlanControl(SqlProfilerControl profiler)
		{
			Profiler = profiler;
			Controls.Add(treeList);
			InitializeTreeList();
		}

		public SqlProfilerControl Profiler { get; }

		public TreeList TreeList => treeList;

		protected virtual void InitializeTreeList()
		{
		}

		/// <summary>The element's plan is the one top node.</summary>
		public virtual void ShowInfo(ProfilerHistoryElement profilerResult, IQueryProfilerElement element, string headerText) =>
			treeList.DataSource = new[] { element.Data };
	}

	/// <summary>The plan's XML or text.</summary>
	public abstract class PlanXmlView : UserControl, IProfilerElementView
	{
		private readonly TextBox text = new TextBox { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Name = "PlanText" };

		protected PlanXmlView()
		{
			Controls.Add(text);
		}

		public abstract string GetPlanXml(IQueryProfilerElement element);

		/// <summary>XML is shown indented, as the server gives a fresh plan: a plan read back from a saved session is one long line, which the box is slow to measure.</summary>
		public void ShowInfo(ProfilerHistoryElement profilerResult, IQueryProfilerElement element, string headerText)
		{
			string plan = GetPlanXml(element);
			text.Text = plan != null && plan.StartsWith("<") ? System.Xml.Linq.XElement.Parse(plan).ToString() : plan;
		}

		public void SelectAll(Devart.Shell.ICommand command, object data) => text.SelectAll();
	}
}

namespace Devart.Shell
{
	/// <summary>The shell's visual style (skin) service; the stand-in shell has one style.</summary>
	public interface IVisualStyleService
	{
		System.Drawing.Color GetColor(Devart.Shell.Services.SkinColors color);

		bool IsDark { get; }

		event System.EventHandler StyleChanged;
	}
}
