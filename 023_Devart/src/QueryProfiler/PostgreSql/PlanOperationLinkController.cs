/*
 * Controls a link between plan operations on the diagram. CreateShape builds the LinkShape and
 * gives it a pen whose width grows with the actual row count of the link's input operation.
 * UpdateComment finds the link comment on that input operation and tells its rows-comment
 * controller whether the link runs horizontally, so the comment can reposition. UpdateComment
 * relies on linkShape, which is set only by CreateShape.
 */
using System;
using System.Drawing.Drawing2D;
using Devart.Diagram;
using Devart.DbForge.QueryProfiler.PostgreSql.Diagram;
using hZPO;
using Devart.Shell;

namespace QueryProfiler.PostgreSql
{
    internal class PlanOperationLinkController : LinkController
    {
        private LinkShape linkShape;

        public PlanOperationLinkController(ControllerService controllerService, IModel model)
            : base(controllerService, model)
        {}

        public void UpdateComment()
        {
            if (InOperationModel == null)
            {
                return;
            }

            // The link-type comment is expected to be managed by a
            // PlanOperationRowsCommentController; the cast below depends on that.
            if (InOperationModel.TryGetComment(CommentType.Link, out CommentModel value))
            {
                // The method returns only when both endpoints are empty. If just one is empty, the
                // comparison still runs.
                if (linkShape.InPoint.IsEmpty)
                {
                    if (linkShape.OutPoint.IsEmpty)
                    {
                        return;
                    }
                }
                // The link counts as horizontal when both endpoints share the same Y coordinate.
                var flag = linkShape.InPoint.Y == linkShape.OutPoint.Y;
                ((PlanOperationRowsCommentController)base.ControllerService.GetControllerForModel(value)).UpdateOffset(flag);
            }
        }

        protected override IShape CreateShape()
        {
            linkShape = new LinkShape(base.ControllerService.Diagram.ViewService, this);
            ApplyPen(linkShape);
            // The hint text is cleared only once both ends of the link are connected to models.
            if (LinkModel.InModel != null && LinkModel.OutModel != null)
            {
                linkShape.HintText = null;
            }

            return linkShape;
        }
        
        private PlanOperationLinkModel LinkModel 
            => (PlanOperationLinkModel)base.Model;
        
        private PlanOperationModel InOperationModel 
            => LinkModel?.InModel as PlanOperationModel;
        
        private void ApplyPen(LinkShape l)
        {
            // The width is the base-20 logarithm of the actual rows, rounded, with a floor of 2.
            // For example, 8000 rows gives 3, 160000 gives 4, and 100 rows (about 1.54) gives 2.
            // Zero rows gives negative infinity, which the floor also turns into 2.
            int val = InOperationModel != null ? Convert.ToInt32(Math.Max(Math.Round(Math.Log(InOperationModel.BaseModel.GetActualRows(), 20.0)), 2.0)) : 2;
            ApplicationProperties applicationProperties = base.ControllerService.Diagram.ViewService.GetService<ApplicationProperties>();
            // A new pen is created only when the color or width differs from the wanted values,
            // but the start cap below is set on every call.
            if (l.Pen.Color != applicationProperties.GetLinkColor() || l.Pen.Width != val)
            {
                l.Pen = applicationProperties.CreateLinkPen(val);
                l.Pen.Color = applicationProperties.GetLinkColor();
            }

            l.Pen.StartCap = LineCap.ArrowAnchor;
        }
    }
}
