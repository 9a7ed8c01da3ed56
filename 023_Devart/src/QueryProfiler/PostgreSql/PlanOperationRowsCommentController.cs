/*
 * Controls the comment shown next to a plan operation with its actual row count and plan width,
 * for example "120 (32B)". The constructor takes the comment and holder models, applies the
 * comment font and builds the text. UpdateOffset is called from the link controller to position
 * the comment against the operation shape. The selection, deletion, move and focus handlers are
 * removed.
 */
using System.Drawing;
using Devart.Diagram;
using Devart.SytaTor.QueryProfiler.PostgreSql.Diagram;
using Devart.Shell.Common.Utils;

namespace QueryProfiler.PostgreSql
{
    internal class PlanOperationRowsCommentController : CommentController
    {
        private readonly CommentModel commentModel;
        private readonly PlanOperationModel operationModel;
        private readonly Diagram diagram;

        public PlanOperationRowsCommentController(ControllerService controllerService, IModel model)
            : base(controllerService, model)
        {
            commentModel = (CommentModel)base.Model;
            // The holder must be a PlanOperationModel; the direct cast throws otherwise.
            operationModel = (PlanOperationModel)commentModel.HolderModel;
            diagram = controllerService.Diagram;
            InitializeComment();
        }

        public void UpdateOffset(bool isHorizontalAligned)
        {
            SizeD sizeD = diagram.ControllerService.ViewService.FontHelper.MeasureString(commentModel.Text, commentModel.Font, StringFormat.GenericDefault);
            double widthValue = sizeD.WidthValue;
            double heightValue = sizeD.HeightValue;
            double num = WinUtils.ScaleFactor * 2.0;
            // The vertical shift is half the text height plus a gap of twice the scale factor,
            // upward for a horizontal link and downward otherwise. With a text height of 14 at
            // scale 1, the shift is 9, or -9 when horizontal.
            double num2 = (heightValue / 2.0 + num) * (isHorizontalAligned ? (-1.0) : 1.0);
            double num3 = (operationModel.Size.HeightValue * WinUtils.ScaleFactor / 2.0);
            // The comment is centered on x by half its width. Continuing the example with an
            // operation height of 40, the base is 20, so y is 11 for a horizontal link and 29
            // otherwise.
            commentModel.CommentOffset = new PointD((0.0 - widthValue) / 2.0, num3 + num2, new PixelUnit());
        }

        protected override void RegisterCommandHandlers()
        {
            base.RegisterCommandHandlers();
            base.CommandHandlers.RemoveAll<SelectCommand>();
            base.CommandHandlers.RemoveAll<DeleteCommand>();
            base.CommandHandlers.RemoveAll<MoveCommand>();
            base.CommandHandlers.RemoveAll<FocusCommand>();
        }

        private void InitializeComment()
        {
            ApplicationProperties applicationProperties = diagram.ViewService.GetService<ApplicationProperties>();
            commentModel.Font = applicationProperties.GetCommentFont();
            UpdateText();
        }
        private void UpdateText()
        {
            // The text is formatted with the current culture. For example, 120 actual rows and a
            // plan width of 32 give "120 (32B)".
            commentModel.Text = string.Format("{0} ({1}B)", operationModel.BaseModel.ActualRows, operationModel.BaseModel.PlanWidth);
        }
    }
}
