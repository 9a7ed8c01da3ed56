/*
 * Profiler window for PostgreSQL plans. It maps each profiler element type to one of six views
 * created in the constructor and disposed with the control, and supplies tree captions, image ids
 * and history names for those elements. Plan elements' Data is cast directly to PgSqlPlanNode in
 * several places. Comparing elements either lays out diagrams when the diagram compare view is
 * current, or shows a property comparison that uses the Delta threshold from options.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows.Forms;
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.DbForge.QueryProfiler;
using Devart.DbForge.QueryProfiler.PostgreSql;
using Devart.Shell;

namespace PgSqlProfiling
{
    internal class PgSqlProfilerControl : SqlProfilerControl
    {
        /// <summary>
        /// One view per element type; GetResultControl hands them out and Dispose releases them.
        /// </summary>
        private readonly PgSqlProfilerPropertiesControl propertiesView;
        private readonly PgSqlPlanTextView planTextView;
        private readonly PlanDiagramView diagramView;
        private readonly PlanTopOperationsView topOperationsView;
        private readonly PgSqlPlanXmlView planXmlView;
        private readonly PlanDiagramCompareView diagramCompareView;

        public PgSqlProfilerControl(IIocContainer container) : base(container)
        {
            propertiesView = new PgSqlProfilerPropertiesControl(this, new Dictionary<string, string>(0));
            planTextView = new PgSqlPlanTextView(this);
            diagramView = new PgSqlPlanDiagramView(this);
            diagramCompareView = new PlanDiagramCompareView(this);
            topOperationsView = new PlanTopOperationsView(this);
            planXmlView = new PgSqlPlanXmlView();
        }

        protected override ProfilerElementType DefaultProfileElementType
        {
            get
            {
                return ProfilerElementType.Diagram;
            }
        }

        /// <summary>
        /// Read from options on every access rather than cached, so a changed setting applies to
        /// the next comparison.
        /// </summary>
        protected override float Delta
        {
            get
            {
                return Convert.ToSingle(ServiceManager.Options.GetValue("PostgreSqlProfiler", "ProfilerDifferenceDelta"));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                propertiesView.Dispose();
                planTextView.Dispose();
                diagramView.Dispose();
                diagramCompareView.Dispose();
                topOperationsView.Dispose();
                planXmlView.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// elementType is not used; optionalData must be a PgSqlPlanNode, whose own image index is
        /// translated through the shell image service.
        /// </summary>
        public override int GetImageIndex(ProfilerElementType elementType, object optionalData)
        {
            PgSqlPlanNode plan = (PgSqlPlanNode)optionalData;
            return ServiceManager.Images.GetImageIndex(plan.GetImageIndex());
        }

        /// <summary>
        /// Returns null rather than an empty list when nothing is selected, so callers must check
        /// for null.
        /// </summary>
        public IEnumerable<PgSqlPlanNode> GetSelectedPlans()
        {
            var selectedElements = GetSelectedElements(true, false);
            if (selectedElements.Count == 0)
            {
                return null;
            }

            List<PgSqlPlanNode> plans = new List<PgSqlPlanNode>(selectedElements.Count);
            foreach (PgSqlPlanNode plan in SqlProfilerControl.GetElementsData<PgSqlPlanNode>(selectedElements))
            {
                plans.Add(plan);
            }

            return plans;
        }

        protected override string GetHintInfoText()
        {
            return base.GetHintInfoText() + "\r\n\r\n" + ProviderSR.InfoPanelText;
        }

        /// <summary>
        /// Only two ExplainPlan roots can be compared; their child views cannot.
        /// </summary>
        protected override bool CanCompare(IQueryProfilerElement elem1, IQueryProfilerElement elem2)
        {
            return elem1.ElementType == ProfilerElementType.ExplainPlan && elem2.ElementType == ProfilerElementType.ExplainPlan;
        }

        /// <summary>
        /// For PlanXML the caption depends on the plan's format: a text-format plan gets the text
        /// caption, while null data or an XML plan gets the XML one.
        /// </summary>
        protected override string GetElementNodeName(IQueryProfilerElement e, object args = null)
        {
            switch (e.ElementType)
            {
                case ProfilerElementType.PlanText:
                    return QueryProfilerSR.PlanTree;
                case ProfilerElementType.PlanXML:
                    PgSqlPlanNode data = e.Data as PgSqlPlanNode;
                    if (data == null || !data.IsTextFormat())
                    {
                        return QueryProfilerSR.PlanXml;
                    }
                    return QueryProfilerSR.PlanTxt;
                case ProfilerElementType.Diagram:
                    return QueryProfilerSR.Diagram;
                case ProfilerElementType.TopOperations:
                    return QueryProfilerSR.TopOperations;
                default:
                    return base.GetElementNodeName(e, args);
            }
        }

        /// <summary>
        /// Same operation name for every element type.
        /// </summary>
        protected override string GetElementOperation(ProfilerElementType et)
        {
            return QueryProfilerSR.Explain;
        }

        /// <summary>
        /// Prefixes the base name with a duration from the first element's plan, taken from
        /// Execution-Time or, when that is null, Total-Runtime. For example, a duration of "0.52"
        /// turns "select 1" into "[0.52 s] select 1". With neither value, or an empty one, the base
        /// name is returned unchanged.
        /// </summary>
        public override string GetHistoryElementName(ProfilerHistoryElement profilerResult)
        {
            string name = base.GetHistoryElementName(profilerResult);
            PgSqlPlanNode plan = (PgSqlPlanNode)profilerResult.Elements[0].Data;
            string duration = plan.GetProperty<string>("Execution-Time") ?? plan.GetProperty<string>("Total-Runtime");
            if (!string.IsNullOrEmpty(duration))
            {
                return "[" + duration + " s] " + name;
            }
            return name;
        }

        /// <summary>
        /// Each element type maps to the single view built in the constructor, so switching between
        /// elements reuses the same view instances; other types fall through to the base.
        /// </summary>
        protected override IProfilerElementView GetResultControl(ProfilerElementType et)
        {
            switch (et)
            {
                case ProfilerElementType.ExplainPlan:
                    return propertiesView;
                case ProfilerElementType.PlanText:
                    return planTextView;
                case ProfilerElementType.Diagram:
                    return diagramView;
                case ProfilerElementType.TopOperations:
                    return topOperationsView;
                case ProfilerElementType.PlanXML:
                    return planXmlView;
                default:
                    return base.GetResultControl(et);
            }
        }

        /// <summary>
        /// Picks a fixed image id per element type; PlanXML uses the same text-format test as
        /// GetElementNodeName to choose between two ids.
        /// </summary>
        protected override int GetTreeElementImageId(IQueryProfilerElement e)
        {
            switch (e.ElementType)
            {
                case ProfilerElementType.ExplainPlan:
                    return 2109;
                case ProfilerElementType.PlanText:
                    return 2100;
                case ProfilerElementType.TopOperations:
                    return 2110;
                case ProfilerElementType.PlanXML:
                    PgSqlPlanNode data = e.Data as PgSqlPlanNode;
                    if (data == null || !data.IsTextFormat())
                    {
                        return 4012;
                    }
                    return 4009;
                case ProfilerElementType.Diagram:
                    return 3525;
                default:
                    return base.GetTreeElementImageId(e);
            }
        }

        /// <summary>
        /// Offers the diagram compare view only when it reports that it can lay out the given
        /// elements; otherwise returns null.
        /// </summary>
        protected override IProfilerElementView GetViewForElements(IList<IQueryProfilerElement> elements)
        {
            if (diagramCompareView.CanLayoutDiagrams(elements))
            {
                IQueryProfilerElement commonParent = null;
                foreach (IQueryProfilerElement element in elements)
                {
                    IQueryProfilerElement parent = ((ProfilerElement)element).Parent;
                    while (parent != null && !(parent is ProfilerHistoryElement))
                    {
                        parent = parent.Parent;
                    }

                    if (commonParent == null)
                    {
                        commonParent = parent;
                        continue;
                    }

                    if (parent != commonParent)
                    {
                        break;
                    }
                }

                return diagramCompareView;
            }

            return null;
        }

        /// <summary>
        /// When the diagram compare view is current, the diagrams are laid out and nothing else
        /// runs. Otherwise the header is formatted with Delta in the current culture, and the
        /// properties view is placed and asked to compare the elements against that delta.
        /// </summary>
        protected override void ShowCompareInfo(IList<IQueryProfilerElement> elements)
        {
            if (CurrentElementView == diagramCompareView)
            {
                diagramCompareView.LayoutDiagrams(elements);
                return;
            }

            string text = string.Format(CultureInfo.CurrentCulture, SqlProfilerComparePropertiesHeader, Delta);
            SetHeaderText(text);
            PlaceViewOfElement(propertiesView, true);
            propertiesView.CompareElements(elements, text, Delta);
        }

        /// <summary>
        /// The XML view handles Select All itself while it is shown; every other view uses the base
        /// command.
        /// </summary>
        protected override void SelectAll_Invoke(ICommand sender, ref CommandStatus cmdStatus, object args)
        {
            if (CurrentElementView == planXmlView)
            {
                planXmlView.SelectAll(sender, args);
                return;
            }

            base.SelectAll_Invoke(sender, ref cmdStatus, args);
        }
    }
}
