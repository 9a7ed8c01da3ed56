/*
 * Supplies the plan-text pane with the PlanText of the element's PlanNode.
 */
using Devart.DbForge.QueryProfiler;

namespace hZPO
{
	internal class PgSqlPlanXmlView : PlanXmlView
	{
		public override string GetPlanXml(IQueryProfilerElement element)
		{
			return ((PlanNode)element.Data).PlanText;
		}
	}
}
