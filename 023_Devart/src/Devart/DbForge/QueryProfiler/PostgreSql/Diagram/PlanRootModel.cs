/*
 * Root model of the plan diagram, adding nothing to RootModel.
 */
using Devart.Diagram;
using Devart.DbForge.Diagram;
namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram
{
	internal class PlanRootModel : RootModel
{
}
}
