/*
 * Controller for a plan operation's label comment. It sets the comment font and places the comment
 * around its holder using the model's alignment and offset. It also shortens long text and
 * replaces the select, delete, move and focus handling with a plan focus handler.
 */
using System.Drawing;
using System.Runtime.CompilerServices;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram;
using Devart.Diagram;
using Devart.Shell.Common.Utils;

namespace hZPO
{
	internal class PlanOperationCommentController : CommentController
	{
		private PlanOperationCommentModel commentModel;
		private PlanOperationModel holderModel;
		private readonly Diagram diagram;

		public PlanOperationCommentController(ControllerService service, IModel model) : 
			base(service, model)
		{
			// The diagram must be stored before InitializeComment runs, because that method reads
			// its view service.
			diagram = service.Diagram;
			InitializeComment();
		}

		[SpecialName]
		public PlanOperationModel GetHolderModel() =>
			holderModel ?? (holderModel = commentModel.HolderModel as PlanOperationModel);

		protected override void FillShape(IShape shape)
		{
			base.FillShape(shape);
			// Text over 30 characters is cut to 27 characters plus "...", leaving it 30 long.
			if (commentModel.Text.Length > 30)
				commentModel.Text = commentModel.Text.Substring(0, 27) + "...";
		}

		protected override void RegisterCommandHandlers()
		{
			base.RegisterCommandHandlers();

			CommandHandlers.RemoveAll<SelectCommand>();
			CommandHandlers.RemoveAll<DeleteCommand>();
			CommandHandlers.RemoveAll<MoveCommand>();
			CommandHandlers.RemoveAll<CommentMoveCommand>();
			CommandHandlers.RemoveAll<FocusCommand>();

			CommandHandlers.Add(new c0H.PlanFocusCommandHandler(this, diagram.ControllerService));
		}

		private void InitializeComment()
		{
			ApplicationProperties ih = diagram.ViewService.
					  GetService<ApplicationProperties>();

			commentModel = (PlanOperationCommentModel)Model;
			commentModel.Font = ih.GetCommentFont();

			// Offsets are in pixels. Horizontal is half the holder width, scaled. Bottom places
			// the comment the holder height plus Offset below, scaled, while Top uses -Offset
			// unscaled. Example: width 40, height 30, Offset 5 and scale 1.5 give (30, 52.5) or
			// (30, -5). Other alignments leave the offset unchanged.
			double hOffset = GetHolderModel().Size.WidthValue / 2 * WinUtils.ScaleFactor;

			if (commentModel.Align == ShapeAlignStyle.Bottom)
			{
				double vOffset = (GetHolderModel().Size.HeightValue + commentModel.Offset) * WinUtils.ScaleFactor;
				commentModel.CommentOffset = new PointD(hOffset, vOffset, new PixelUnit());
			}
			else if (commentModel.Align == ShapeAlignStyle.Top)
				commentModel.CommentOffset = new PointD(hOffset, -commentModel.Offset, new PixelUnit());
		}
	}
}
