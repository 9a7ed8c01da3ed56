/*
 * Plan diagram comparison view for PostgreSQL that keeps the base layout logic and overrides only
 * the factory, so each compared side is a PgSqlPlanDiagramView.
 */
using Devart.DbForge.QueryProfiler;
using Devart.DbForge.QueryProfiler.PostgreSql;

namespace PgSqlProfiling
{
    internal class PgSqlPlanDiagramCompareView : PlanDiagramCompareView
    {
        public PgSqlPlanDiagramCompareView(IQueryProfilerControl control) : base(control)
        {
        }

        protected override PlanDiagramView CreateDiagramView(IQueryProfilerControl control)
        {
            return new PgSqlPlanDiagramView(control);
        }
    }
}
