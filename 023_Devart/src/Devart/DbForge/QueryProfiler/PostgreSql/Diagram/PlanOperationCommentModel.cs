/*
 * Comment model tied to a plan operation shape. It anchors an unaligned port at the holder's
 * centre, uses a transparent colour, and stores an alignment and offset that
 * PlanOperationCommentController reads to place the comment.
 */
using System.Drawing;
using Devart.Diagram;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram
{
	internal class PlanOperationCommentModel : CommentModel
	{
		public PlanOperationCommentModel(PlanOperationModel holderModel, ShapeAlignStyle align, int offset)
		{
			Align = align;
			Offset = offset;

			HolderModel = holderModel;
			Port anchor = new Port();
			anchor.Align = PortAlignStyle.None;
			anchor.Location = new PointD(holderModel.Size.Width / 2, holderModel.Size.Height / 2);
			Port = anchor;

			Color = Color.Transparent;
		}

		public ShapeAlignStyle Align
		{
			get;
			private set;
		}

		public int Offset
		{
			get;
			private set;
		}
	}
}
