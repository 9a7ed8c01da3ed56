// Stand-in for the DevExpress skinned scroll bars (DevExpress.XtraEditors.HScrollBar, VScrollBar): the Windows Forms
// scroll bars.
namespace DevExpress.XtraEditors
{
	public class HScrollBar : System.Windows.Forms.HScrollBar
	{
	}

	public class VScrollBar : System.Windows.Forms.VScrollBar
	{
	}
}
