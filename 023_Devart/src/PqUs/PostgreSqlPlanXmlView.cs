/*
 * Returns an element's plan XML by casting its Data to PqzD and reading jjZf.
 */
using Devart.SytaTor.QueryProfiler;


namespace PqUs
{
	internal class PostgreSqlPlanXmlView : PlanXmlView
	{
		public override string GetPlanXml(IQueryProfilerElement element)
		{
			// A Data value of any other type throws InvalidCastException.
			return ((PqzD)element.Data).jjZf;
		}
	}
}
