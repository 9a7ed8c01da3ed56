/*
 * Controller for the comment showing a plan operation's actual rows and plan width; for example,
 * 120 rows of width 16 read "120 (16B)". Font and text are set once on construction. UpdateOffset
 * positions the comment above or below the holder's middle, based on the measured text size.
 */
using System.Drawing;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram;
using Devart.Diagram;
using Devart.Shell.Common.Utils;

namespace hZPO
{
	internal class PlanOperationRowsCommentController : CommentController
	{
		private readonly CommentModel commentModel;
		private readonly PlanOperationModel holderModel;
		private readonly Diagram diagram;

		public PlanOperationRowsCommentController(ControllerService cs, IModel model) 
			: base(cs, model)
		{
			// The model must be a CommentModel whose holder is a PlanOperationModel, otherwise
			// these casts throw.
			commentModel = (CommentModel)Model;
			holderModel = (PlanOperationModel)commentModel.HolderModel;
			diagram = cs.Diagram;
			InitializeComment();
		}

		public void UpdateOffset(bool top)
		{
			var size = diagram.ControllerService.ViewService.FontHelper.MeasureString(commentModel.Text, commentModel.Font, StringFormat.GenericDefault);

			double width = size.WidthValue;
			double height = size.HeightValue;

			double padding = (WinUtils.ScaleFactor * 2);
			// The shift is half the text height plus a scaled two-pixel padding, upward when top
			// is true. Example: text height 14, scale 1 and holder height 30 give 15 - 9 = 6 for
			// top or 24 for bottom. Horizontally the text is centred with -width / 2.
			double inc = (height / 2 + padding) * (top ? -1 : 1);
			
			double hightOffset = holderModel.Size.HeightValue * WinUtils.ScaleFactor / 2;
			commentModel.CommentOffset = new PointD(-width / 2, hightOffset + inc, new PixelUnit());
		}

		protected override void RegisterCommandHandlers()
		{
			base.RegisterCommandHandlers();
			
			CommandHandlers.RemoveAll<SelectCommand>();
			CommandHandlers.RemoveAll<DeleteCommand>();
			CommandHandlers.RemoveAll<MoveCommand>();
			CommandHandlers.RemoveAll<FocusCommand>();
		}

		private void InitializeComment()
		{
			ApplicationProperties ih = diagram.ViewService.
					  GetService<ApplicationProperties>();

			commentModel.Font = ih.GetCommentFont();

			UpdateText();
		}

		private void UpdateText() =>
			commentModel.Text = string.Format("{0} ({1}B)", holderModel.BaseModel.GetActualRows(), holderModel.BaseModel.GetPlanWidth());
	}
}
