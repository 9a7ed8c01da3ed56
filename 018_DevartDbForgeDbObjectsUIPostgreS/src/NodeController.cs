/*
 * Draws PostgreSQL function nodes with an extra, dimmed details label for overloaded functions.
 * DbStoredProcedureNode builds the label from the overload and parameter counts. NodeController,
 * attached through the attribute, paints the label after the node text when the ShowColumnDetails
 * option is on. Otherwise it falls back to default drawing.
 */
using System;
using System.Drawing;
using Devart.DbForge.DbObjects.PostgreSql;
using Devart.DbForge.UI;
using Devart.Shell;

namespace Devart.DbForge.DbObjectsUI.PostgreSql
{
    [NodeController(typeof(NodeController))]
    internal class DbStoredProcedureNode : Devart.DbForge.DbObjectsUI.DbStoredProcedureNode
    {
        public DbStoredProcedureNode(IContainerObject n) : base(n)
        {
        }

        public string Details
        {
            get
            {
                // No label unless there are overloads. For example, with 2 overloads, 1 parameter
                // gives "1 parameter" and 3 give "3 parameters".
                if (Function.Overloads <= 1)
                    return null;
                return $"{Function.ParametersNumber} parameter{(Function.ParametersNumber > 1 ? "s" : string.Empty)}";
            }
        }

        /// <summary>
        /// The cast throws if the node object is not a PgSqlFunction.
        /// </summary>
        private PgSqlFunction Function =>
            (PgSqlFunction)NodeObject;

        protected override string GetClipboardText()
        {
            return DbObject.GetNameWithSchema();
        }

        public override void OnDelete(bool deleteNodeObject)
        {
            DbObject.Describe(false);
            base.OnDelete(deleteNodeObject);
        }
    }

    internal class NodeController : INodeController
    {
        /// <summary>
        /// Near-aligned, vertically centered format, used only to measure the node text width.
        /// </summary>
        private static readonly StringFormat FormatNone = new StringFormat
        {
            Alignment = StringAlignment.Near,
            LineAlignment = StringAlignment.Center
        };

        public void Draw(INode node, INodeGraphics graphics, Action onDefaultDraw)
        {
            // The option is read on every draw, so a change shows on the next repaint. The
            // unboxing cast fails if the stored value is not a bool.
            var shouldShowColumnDetails = (bool)ServiceManager.Options.GetValue("DbExplorer", "ShowColumnDetails");
            var procedureNode = (DbStoredProcedureNode)node;

            if (!shouldShowColumnDetails || string.IsNullOrEmpty(procedureNode.Details))
            {
                onDefaultDraw();
                return;
            }

            // The width is widened to the larger of the space and max bounds, leaving room for the
            // label past the node text.
            var rect = new Rectangle(graphics.Bounds.Location, graphics.Bounds.Size)
            {
                Width = System.Math.Max(graphics.SpaceBounds.Width, graphics.MaxBounds.Width)
            };
            graphics.DrawImage(ref rect);

            // While an editor is active, only the image is painted.
            if (graphics.IsEditorActive)
                return;

            graphics.DrawBackground(rect);

            var foreColor = graphics.GetForeColor();
            graphics.DrawText(node.DisplayText, foreColor, rect);

            // Selected nodes keep the normal color; otherwise the label uses a lower-luminosity
            // version of it.
            if (!graphics.IsSelected)
            {
                foreColor = graphics.GetForeColor().ReduceLuminosity();
            }
            var nodeTextWidth = graphics.CalcTextSize(node.DisplayText, graphics.Font, FormatNone).Width;
            // The label starts 16 pixels after the measured text; for example, rect.X 20 and text
            // width 80 put it at 116.
            var position = rect.X + nodeTextWidth + 16;

            var rectangle = new Rectangle(position, graphics.Bounds.Y, rect.Width, graphics.Bounds.Height);
            graphics.DrawText(procedureNode.Details, foreColor, rectangle);
        }

        public int[] MeasureColumns(INode node, INodeGraphics graphics)
        {
            return new int[2];
        }

        public Size MeasureSize(INode node, INodeGraphics graphics, Size boundingSize)
        {
            return boundingSize;
        }
    }
}
