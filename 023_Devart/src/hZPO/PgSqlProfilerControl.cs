/*
 * Hosts the PostgreSQL query-profiler UI. It owns one view per profiler element type and maps each
 * element of a result tree (a Properties root with PlanTree, Diagram, TopOperations and PlanXml
 * children) to its view, name and icon. Every element carries a PlanNode, and IsExecutorStart on
 * that node decides whether the plan child is labelled and iconed as text or as XML. Comparing
 * results goes through GetViewForElements and ShowCompareInfo, which use the compare view or the
 * properties view.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using Devart.DbForge;
using Devart.DbForge.QueryProfiler;
using Devart.DbForge.QueryProfiler.PostgreSql;
using Devart.Shell;

namespace hZPO
{
	internal class PgSqlProfilerControl : SqlProfilerControl
	{
		/// <summary>
		/// Each view is created once in the constructor, reused for every element of its type and
		/// disposed along with this control.
		/// </summary>
		private readonly PostgreSqlPropertiesControl propertiesView;

		private readonly PostgreSqlExecutionPlanControl planTreeView;

		private readonly PgSqlPlanDiagramView diagramView;

		private readonly PlanTopOperationsView topOperationsView;

		private readonly PgSqlPlanXmlView planXmlView;

		private readonly PgSqlPlanCompareView compareView;

		public PgSqlProfilerControl(IIocContainer container)
			: base(container)
		{
			propertiesView = new PostgreSqlPropertiesControl(this, new Dictionary<string, string>(0));
			planTreeView = new PostgreSqlExecutionPlanControl(this);
			diagramView = new PgSqlPlanDiagramView(this);
			compareView = new PgSqlPlanCompareView(this);
			topOperationsView = new PlanTopOperationsView(this);
			planXmlView = new PgSqlPlanXmlView();
		}

		/// <summary>
		/// Makes the Diagram the element type the base control treats as default.
		/// </summary>
		protected override ProfilerElementType DefaultProfileElementType => ProfilerElementType.Diagram;

		protected override void Dispose(bool disposing)
		{
			// The owned views are disposed only when disposing is true; otherwise only the base
			// runs.
			if (disposing)
			{
				((Component)propertiesView).Dispose();
				((Component)planTreeView).Dispose();
				((Component)diagramView).Dispose();
				((Component)compareView).Dispose();
				((Component)topOperationsView).Dispose();
				((Component)planXmlView).Dispose();
			}
			base.Dispose(disposing);
		}

		public override int GetImageIndex(ProfilerElementType elementType, object data)
		{
			// Data must be a PlanNode; the node's own image key is turned into an index in the
			// shell image list.
			PlanNode obj = (PlanNode)data;
			return ServiceManager.Images.GetImageIndex(obj.GetImageIndex());
		}

		public IEnumerable<PlanNode> GetSelectedPlans()
		{
			// Returns null, not an empty list, when nothing is selected; otherwise it returns one
			// PlanNode per selected element.
			IList<IQueryProfilerElement> selectedElements = GetSelectedElements(true, false);
			if (selectedElements.Count == 0)
			{
				return null;
			}
			List<PlanNode> list = new List<PlanNode>(selectedElements.Count);
			foreach (PlanNode elementsData in GetElementsData<PlanNode>(selectedElements))
			{
				list.Add(elementsData);
			}
			return list;
		}

		protected override string GetHintInfoText()
		{
			// The provider's info panel text is appended after a blank line.
			return base.GetHintInfoText() + "\r\n\r\n" + global::Devart.DbForge.ProviderSR.InfoPanelText;
		}

		protected override bool CanCompare(IQueryProfilerElement left, IQueryProfilerElement right)
		{
			// Only two result roots (Properties elements) can be compared, not their child views.
			return left.ElementType == ProfilerElementType.Properties && right.ElementType == ProfilerElementType.Properties;
		}

		protected override string GetElementNodeName(IQueryProfilerElement element, object data = null)
		{
			switch (element.ElementType)
			{
			case ProfilerElementType.PlanTree:
				return QueryProfilerSR.PlanTree;
			case ProfilerElementType.PlanXml:
			{
				PlanNode obj = element.Data as PlanNode;
				// A plan whose IsExecutorStart is true is labelled as text; any other plan, or a
				// missing one, is labelled as XML. GetTreeElementImageId applies the same test to
				// pick its icon.
				if (obj == null || !obj.IsExecutorStart())
				{
					return QueryProfilerSR.PlanXml;
				}
				return QueryProfilerSR.PlanTxt;
			}
			case ProfilerElementType.Diagram:
				return QueryProfilerSR.Diagram;
			case ProfilerElementType.TopOperations:
				return QueryProfilerSR.TopOperations;
			default:
				return base.GetElementNodeName(element, data);
			}
		}

		protected override string GetElementOperation(ProfilerElementType elementType)
		{
			return QueryProfilerSR.Explain;
		}

		public override string GetHistoryElementName(ProfilerHistoryElement element)
		{
			string historyElementName = base.GetHistoryElementName(element);
			// Elements[0] is the Properties root built by CreatePlanElements or
			// LoadProfilerElement, and its data is the PlanNode.
			PlanNode plan = (PlanNode)((ProfilerElement)element).Elements[0].Data;
			// Execution-Time is tried first and Total-Runtime second. For example, a value of 12.5
			// gives "[12.5 ms] " in front of the base name; with neither value, the base name is
			// returned unchanged.
			string text = plan.GetValue<string>("Execution-Time") ?? plan.GetValue<string>("Total-Runtime");
			if (!string.IsNullOrEmpty(text))
			{
				return "[" + text + " ms] " + historyElementName;
			}
			return historyElementName;
		}

		protected override IProfilerElementView GetResultControl(ProfilerElementType elementType)
		{
			// The compare view is not listed here because GetViewForElements returns it.
			switch (elementType)
			{
			case ProfilerElementType.Properties:
				return propertiesView;
			case ProfilerElementType.PlanTree:
				return planTreeView;
			case ProfilerElementType.Diagram:
				return diagramView;
			case ProfilerElementType.TopOperations:
				return topOperationsView;
			case ProfilerElementType.PlanXml:
				return planXmlView;
			default:
				return base.GetResultControl(elementType);
			}
		}

		protected override int GetTreeElementImageId(IQueryProfilerElement element)
		{
			switch (element.ElementType)
			{
			case ProfilerElementType.Properties:
				return 2109;
			case ProfilerElementType.PlanTree:
				return 2100;
			case ProfilerElementType.TopOperations:
				return 2110;
			case ProfilerElementType.PlanXml:
			{
				PlanNode obj = element.Data as PlanNode;
				if (obj == null || !obj.IsExecutorStart())
				{
					return 4012;
				}
				return 4009;
			}
			case ProfilerElementType.Diagram:
				return 3525;
			default:
				return base.GetTreeElementImageId(element);
			}
		}

		protected override IProfilerElementView GetViewForElements(IList<IQueryProfilerElement> elements)
		{
			// The compare view is returned only when it accepts the selection; otherwise the
			// result is null.
			if (compareView.CanCompare(elements))
			{
				IQueryProfilerElement queryProfilerElement = null;
				foreach (IQueryProfilerElement element in elements)
				{
					IQueryProfilerElement parent;
					for (parent = ((ProfilerElement)element).Parent; parent != null && !(parent is ProfilerHistoryElement); parent = parent.Parent)
					{
					}
					if (queryProfilerElement == null)
					{
						queryProfilerElement = parent;
					}
					else if (parent != queryProfilerElement)
					{
						break;
					}
				}
				return compareView;
			}
			return null;
		}

		protected override void ShowCompareInfo(IList<IQueryProfilerElement> elements)
		{
			// If the compare view is already shown, it handles the comparison itself. Otherwise
			// the properties view is placed and compares the elements under a header built from
			// Delta.
			if (base.CurrentElementView == compareView)
			{
				compareView.ShowCompare(elements);
				return;
			}
			string text = string.Format(CultureInfo.CurrentCulture, SqlProfilerComparePropertiesHeader, Delta);
			SetHeaderText(text);
			PlaceViewOfElement(propertiesView, true);
			propertiesView.CompareElements(elements, text, Delta);
		}

		protected override void SelectAll_Invoke(ICommand command, ref CommandStatus status, object data)
		{
			// The plan XML view handles select-all for its own content; other views use the base
			// handling.
			if (base.CurrentElementView == planXmlView)
			{
				planXmlView.SelectAll(command, data);
			}
			else
			{
				base.SelectAll_Invoke(command, ref status, data);
			}
		}
	}
}
