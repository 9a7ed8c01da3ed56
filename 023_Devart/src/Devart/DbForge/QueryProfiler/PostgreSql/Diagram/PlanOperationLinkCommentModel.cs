/*
 * Comment model for a plan operation link. It is bound to its holder operation, capped at 50 by
 * 20, transparent, and has an unaligned port.
 */
using System.Drawing;
using Devart.Diagram;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram
{
	internal class PlanOperationLinkCommentModel : CommentModel
	{
		public PlanOperationLinkCommentModel(PlanOperationModel holderModel)
		{
			HolderModel = holderModel;

			MaxSize = new SizeD(50, 20);

			Port = new Port() { Align = PortAlignStyle.None };
			Color = Color.Transparent;
		}
	}
}
