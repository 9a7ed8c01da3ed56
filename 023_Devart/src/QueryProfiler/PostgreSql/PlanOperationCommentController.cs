/*
 * Controls a comment shape attached to a plan operation on the diagram. The constructor applies
 * the comment font and positions the comment horizontally at half the operation's width, above or
 * under it depending on its alignment. When the shape is filled, long text is shortened to 30
 * characters. The selection, deletion, move, comment-move and focus handlers are removed and
 * replaced by a FocusPlanOperationCommand.
 */
using System.Drawing;
using Devart.Diagram;
using Devart.SytaTor.QueryProfiler.PostgreSql.Diagram;
using Devart.Shell.Common.Utils;

namespace QueryProfiler.PostgreSql
{
    internal class PlanOperationCommentController : CommentController
    {
        private PlanOperationCommentModel commentModel;
        private PlanOperationModel operationModel;
        private readonly Diagram diagram;

        public PlanOperationCommentController(ControllerService controllerService, IModel model) : base(controllerService, model)
        {
            diagram = controllerService.Diagram;
            // Must run after diagram is assigned, because InitializeComment reads the diagram's
            // view service.
            InitializeComment();
        }

        /// <summary>
        /// The holder model is cast once and cached. A failed cast leaves the field null, so the
        /// cast is retried on the next access.
        /// </summary>
        public PlanOperationModel OperationModel
            => operationModel ?? (operationModel = commentModel.HolderModel as PlanOperationModel);

        protected override void FillShape(IShape shape)
        {
            base.FillShape(shape);
            // Truncation runs after the base fill. A 35-character text becomes its first 27
            // characters plus "...", 30 in all, and text of exactly 30 characters is left alone.
            if (commentModel.Text.Length > 30)
            {
                commentModel.Text = commentModel.Text.Substring(0, 27) + "...";
            }
        }

        protected override void RegisterCommandHandlers()
        {
            base.RegisterCommandHandlers();
            base.CommandHandlers.RemoveAll<SelectCommand>();
            base.CommandHandlers.RemoveAll<DeleteCommand>();
            base.CommandHandlers.RemoveAll<MoveCommand>();
            base.CommandHandlers.RemoveAll<CommentMoveCommand>();
            base.CommandHandlers.RemoveAll<FocusCommand>();
            base.CommandHandlers.Add(new FocusPlanOperationCommand(this, diagram.ControllerService));
        }

        private void InitializeComment()
        {
            ApplicationProperties applicationProperties = diagram.ViewService.GetService<ApplicationProperties>();
            commentModel = (PlanOperationCommentModel)base.Model;
            commentModel.Font = applicationProperties.GetCommentFont();
            // The horizontal offset is half the operation's width in device pixels. For example, a
            // width of 100 at scale factor 1.5 gives 75.
            double num = OperationModel.Size.WidthValue / 2.0 * WinUtils.ScaleFactor;
            if (commentModel.Align == ShapeAlignStyle.Above)
            {
                // When the comment sits above, the vertical offset is the operation height plus
                // the comment's own offset, all scaled. In the Under case the offset is negated
                // and not scaled, and any other alignment leaves CommentOffset unchanged.
                double num2 = (OperationModel.Size.HeightValue + (double)commentModel.Offset) * WinUtils.ScaleFactor;
                commentModel.CommentOffset = new PointD(num, num2, new PixelUnit());
            }
            else if (commentModel.Align == ShapeAlignStyle.Under)
            {
                commentModel.CommentOffset = new PointD(num, 0 - commentModel.Offset, new PixelUnit());
            }
        }
    }
}
