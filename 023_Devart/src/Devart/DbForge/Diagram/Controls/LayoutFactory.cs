/*
 * Supplies diagram-side adapters: a factory that hands out a new inline text editor on each
 * request, horizontal and vertical scroll bars that expose DevExpress scroll bars through the
 * IScrollBar interface, and an overview add-in that takes its colors from the current skin. The
 * scroll bar classes keep no state of their own. Each of their interface members forwards to the
 * inherited DevExpress member, so range, value and event behavior are those of the base control.
 */
namespace Devart.DbForge.Diagram.Controls
{
	using System.Drawing;
	using System.Drawing.Drawing2D;
	using System.Windows.Forms;
	using Devart.Diagram;

	internal class InlineEditorFactory : IInlineEditorFactory
	{
		public ITextBox CreateTextBox()
		{
			// Each call builds a fresh editor, so no instance is shared between callers.
			return new hZPO.MemoTextBoxEditor();
		}
	}
    /// <summary>
    /// Minimum, Maximum, Value and LargeChange are write-only through the interface, so code
    /// holding only an IScrollBar can set them but must read them through the DevExpress type.
    /// </summary>
    internal class HScrollBar : DevExpress.XtraEditors.HScrollBar, IScrollBar
    {
        public Control Control
        {
            get 
            {
                return this;
            }
        }

        /// <summary>
        /// Handlers added through the interface land on the base Scroll event, so removing them
        /// through either the interface or the base type detaches the same delegate.
        /// </summary>
        event ScrollEventHandler IScrollBar.Scroll
        {
            add
            {
                base.Scroll += value;
            }
            remove
            {
                base.Scroll -= value;
            }
        }

        int IScrollBar.Minimum
        {
            set
            {
                base.Minimum = value;
            }
        }

        int IScrollBar.Maximum
        {
            set
            {
                base.Maximum = value;
            }
        }

        int IScrollBar.Value
        {
            set
            {
                base.Value = value;
            }
        }

        int IScrollBar.LargeChange
        {
            set
            {
                base.LargeChange = value;
            }
        }

        bool IScrollBar.Enabled
        {
            get
            {
                return Enabled;
            }
            set
            {
                Enabled = value;
            }
        }
    }
    /// <summary>
    /// Same forwarding as HScrollBar, for the vertical direction.
    /// </summary>
    internal class VScrollBar : DevExpress.XtraEditors.VScrollBar, IScrollBar
    {
        public Control Control
        {
            get
            {
                return this;
            }
        }

        event ScrollEventHandler IScrollBar.Scroll
        {
            add
            {
                base.Scroll += value;
            }
            remove
            {
                base.Scroll -= value;
            }
        }

        int IScrollBar.Minimum
        {
            set
            {
                base.Minimum = value;
            }
        }

        int IScrollBar.Maximum
        {
            set
            {
                base.Maximum = value;
            }
        }

        int IScrollBar.Value
        {
            set
            {
                base.Value = value;
            }
        }

        int IScrollBar.LargeChange
        {
            set
            {
                base.LargeChange = value;
            }
        }

        bool IScrollBar.Enabled
        {
            get
            {
                return Enabled;
            }
            set
            {
                Enabled = value;
            }
        }
    }
	internal class AddInFactory : Devart.Diagram.Overview.OverviewAddIn, Devart.Shell.ISkinable
	{
		public void UpdateVisualStyle(Devart.Shell.IVisualStyleService visualStyle)
		{
			// The overview's response frame pen takes the skin's pen color.
			OverviewDiagram.ViewService.Palette.OverviewResponsePen.Color = visualStyle.GetColor(Devart.Shell.Services.SkinColors.Pen);
			// Alpha 51 of 255 gives the tab background color about 20 percent opacity, so the
			// response area is drawn as a translucent fill.
			OverviewDiagram.ViewService.Palette.OverviewResponseColor = Color.FromArgb(51, visualStyle.GetColor(Devart.Shell.Services.SkinColors.TabBackground));
		}
	}
}
