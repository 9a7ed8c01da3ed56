/*
 * Builds a two-column Name/Value table from every property of the selected plan node, with names
 * shown with their hyphens replaced by spaces.
 */
using System.Collections.Generic;
using System.Data;
using Devart.SytaTor.QueryProfiler;

namespace QueryProfiler.PostgreSql
{
    internal class PostgreSqlProfilerPropertiesControl : ProfilerPropertiesControl
    {
        public PostgreSqlProfilerPropertiesControl(SqlProfilerControl owner, IDictionary<string, string> configurationProperties) : base(owner, configurationProperties)
        {}

        protected override DataTable GetPropertyTable(IQueryProfilerElement item)
        {
            // The element's Data must be a QueryPlanNode; the cast throws otherwise.
            var data = (QueryPlanNode)item.Data;
            DataTable dataTable = new DataTable();
            dataTable.Columns.Add("Name");
            dataTable.Columns.Add("Value");
            // Bulk loading is turned off in the finally block, so the table is left usable even if
            // reading a value throws.
            dataTable.BeginLoadData();
            try
            {
                foreach (string key in data.Properties.GetKeys())
                {
                    // With no primary key, every LoadDataRow call appends a row, and accepting
                    // changes leaves each row in the Unchanged state.
                    dataTable.LoadDataRow(new object[] { QueryPlanNode.GetDisplayName(key), data.GetValue<string>(key) }, fAcceptChanges: true);
                }
            }
            finally
            {
                dataTable.EndLoadData();
            }
            return dataTable;
        }
    }
}
