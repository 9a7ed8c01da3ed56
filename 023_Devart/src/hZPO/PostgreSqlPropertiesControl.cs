/*
 * Properties grid for a PostgreSQL plan node. The element's Data must be a PlanNode; each of its
 * keys becomes a Name/Value row with a captioned name and the value read as a string.
 */
using System.Collections.Generic;
using Devart.DbForge.QueryProfiler;

namespace hZPO
{
	internal class PostgreSqlPropertiesControl : ProfilerPropertiesControl
	{
		public PostgreSqlPropertiesControl(SqlProfilerControl profiler, IDictionary<string, string> captionProvider) 
			: base(profiler, captionProvider)
		{
		}

		protected override System.Data.DataTable GetPropertyTable(IQueryProfilerElement rootElement)
		{
			PlanNode node = (PlanNode)rootElement.Data;

			var table = new System.Data.DataTable();
			table.Columns.Add("Name");
			table.Columns.Add("Value");
			// EndLoadData sits in finally, so load mode ends even when adding a row fails.
			table.BeginLoadData();
			try
			{
				foreach (string key in node.Properties.GetKeys())
				{
					table.LoadDataRow(
						new object[] { PlanNode.GetCaption(key), node.GetValue<string>(key) },
						true);
				}
			}
			finally
			{
				table.EndLoadData();
			}

			return table;
		}
	}
}
