// Stand-in for the shell's ScalableControl (Devart.Shell.Controls): a Windows Forms user control.
namespace Devart.Shell.Controls
{
	public class ScalableControl : System.Windows.Forms.UserControl
	{
	}
}
