// Stand-in for the shell's MiscUtils link helpers (Devart.Shell.Common.Utils): opens a page in the system browser.
namespace Devart.Shell.Common.Utils
{
	public static partial class MiscUtils
	{
		/// <summary>Opens <paramref name="url"/>; the window name is the host's to reuse, ignored here.</summary>
		public static void OpenLinkNewWindow(string url, string windowName = null) => System.Diagnostics.Process.Start(url);
	}
}
