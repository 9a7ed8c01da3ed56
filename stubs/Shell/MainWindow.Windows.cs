// Stand-in for the standalone shell's window service: the active window is the window of the document in the selected
// tab; selecting another tab activates that document's window. The main window is the shell's main window.
namespace Devart.Shell.Host
{
	using System.Linq;
	using System.Windows.Forms;

	public sealed partial class MainWindow : IWindowService
	{
		public event WindowActivatedHandler WindowActivated;

		/// <summary>The window of the document shown in the selected tab; null when that document has none.</summary>
		public IDocumentWindow ActiveDocumentWindow
		{
			get
			{
				TabPage page = documents.SelectedTab;
				return page == null ? null : sqlDocuments.Keys.Where(d => page.Contains(d.Control)).Select(d => ((IDocument)d).Window).FirstOrDefault();
			}
		}

		public IWindow ActiveWindow => ActiveDocumentWindow;

		/// <summary>No tool window is kept by an id here.</summary>
		public IWindow FindToolWindow(string id) => null;

		/// <summary>Serves as the shell's window service (a tab selected activates its document's window) and main window.</summary>
		private void ProvideWindows()
		{
			documents.SelectedIndexChanged += (s, e) => WindowActivated?.Invoke(ActiveWindow);
			ServiceManager.AddService<IWindowService>(this);
			ServiceManager.AddService<IWin32Window>(this);
		}
	}
}
