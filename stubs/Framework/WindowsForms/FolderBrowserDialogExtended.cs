// Stand-in for the shell's FolderBrowserDialogExtended (Devart.Shell.Controls): the Windows Forms folder browser
// with the chosen folder as DirectoryPath.
namespace Devart.Shell.Controls
{
	using System.Windows.Forms;

	public class FolderBrowserDialogExtended
	{
		public string DirectoryPath { get; set; }

		public DialogResult ShowDialog(IWin32Window owner)
		{
			using (var dialog = new FolderBrowserDialog { SelectedPath = DirectoryPath })
			{
				DialogResult result = dialog.ShowDialog(owner);
				if (result == DialogResult.OK)
					DirectoryPath = dialog.SelectedPath;
				return result;
			}
		}
	}
}
