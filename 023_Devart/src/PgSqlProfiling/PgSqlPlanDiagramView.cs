/*
 * Plan diagram for PostgreSQL plans: it passes a PgSqlPlanHintBuilder to the base view and swaps
 * in PostgreSQL operation models, controllers, a command handler and a diagram action, while
 * keeping the other base registrations.
 */
using Devart.DbForge.QueryProfiler;
using Devart.DbForge.QueryProfiler.Diagram;
using Devart.DbForge.QueryProfiler.Diagram.Hints;
using Devart.DbForge.QueryProfiler.PostgreSql;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram;
using Devart.Diagram;

namespace PgSqlProfiling
{
    internal class PgSqlPlanDiagramView : PlanDiagramView
    {
        public PgSqlPlanDiagramView(IQueryProfilerControl control) : base(control, new PgSqlPlanHintBuilder())
        {
        }

        /// <summary>
        /// Base registrations run first. The operation model entry is then replaced by the PgSql
        /// model type, and the link comment model keeps its type but is mapped to a PgSql
        /// controller.
        /// </summary>
        protected override void RegisterModels(ControllerFactoryRegistry registry)
        {
            base.RegisterModels(registry);
            registry.Remove(typeof(PlanOperationModel));
            registry.Add(typeof(PgSqlPlanOperationModel), typeof(PgSqlPlanOperationController));
            registry.Remove(typeof(PlanOperationLinkCommentModel));
            registry.Add(typeof(PlanOperationLinkCommentModel), typeof(PgSqlPlanOperationLinkCommentController));
        }

        protected override void RegisterCommandHandlers(DiagramPopupProvider provider)
        {
            // Base handlers are not registered because base is not called; the new handler is not
            // kept in a field.
            new PgSqlDiagramCommandHandler(provider.Diagram, provider);
        }

        protected override void RegisterActions(ActionCollection actions)
        {
            base.RegisterActions(actions);
            actions.Add(typeof(PgSqlDiagramAction));
        }

        protected override PlanOperationModel CreatePlanOperationModel(IPlanViewModel node, bool rightOperation)
        {
            return new PgSqlPlanOperationModel(node, rightOperation);
        }
    }
}
