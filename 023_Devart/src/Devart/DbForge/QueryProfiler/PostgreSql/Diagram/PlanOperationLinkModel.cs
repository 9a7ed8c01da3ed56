/*
 * Diagram link from a parent plan operation to a child, created with no ports given.
 */
using Devart.Diagram;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram
{
	internal class PlanOperationLinkModel : LinkModel
	{
		internal PlanOperationLinkModel(PlanOperationModel parent, PlanOperationModel child)
			: base(parent, null, child, null)
		{
		}
	}
}
