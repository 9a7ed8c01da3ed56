/*
 * Fills the properties grid with one Name/Value row per key in a PostgreSQL plan node's property
 * set, using captions from PgSqlPlanNode.
 */
using System.Collections.Generic;
using System.Data;
using Devart.DbForge.QueryProfiler;
using Devart.DbForge.QueryProfiler.PostgreSql;

namespace PgSqlProfiling
{
    internal class PgSqlProfilerPropertiesControl : ProfilerPropertiesControl
    {
        public PgSqlProfilerPropertiesControl(SqlProfilerControl profilerControl, IDictionary<string, string> profilerData)
            : base(profilerControl, profilerData)
        {
        }

        /// <summary>
        /// Rows are loaded between BeginLoadData and EndLoadData, with EndLoadData in finally so
        /// the table leaves load mode even if a property read throws. Passing true to LoadDataRow
        /// accepts each row at once.
        /// </summary>
        protected override DataTable GetPropertyTable(IQueryProfilerElement element)
        {
            PgSqlPlanNode data = (PgSqlPlanNode)element.Data;
            DataTable table = new DataTable();
            table.Columns.Add("Name");
            table.Columns.Add("Value");
            table.BeginLoadData();
            try
            {
                foreach (string key in data.Properties.GetKeys())
                {
                    // The Triggers entry holds a trigger collection rather than a string, so it is
                    // shown as a summary under a fixed caption.
                    if (key == "Triggers")
                    {
                        table.LoadDataRow(new object[] { "Fires of Triggers",
                            data.GetProperty<PgSqlTriggerInfoCollection>(key).GetTriggerSummaries() }, true);
                    }
                    else
                    {
                        table.LoadDataRow(new object[] {
                            PgSqlPlanNode.GetPropertyCaption(key),
                            data.GetProperty<string>(key) }, true);
                    }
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
