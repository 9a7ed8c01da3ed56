using Devart.DbForge.QueryProfiler;

namespace hZPO
{
	internal class PgSqlPlanXmlView : PlanXmlView
	{
		public override string GetPlanXml(IQueryProfilerElement element)
		{
			return ((OZVO)element.Data).UZ40;
		}
	}
}
