// Stand-in for DevExpress.Utils.HyperlinkClickEventArgs: the link clicked in an HTML-formatted label.
namespace DevExpress.Utils
{
	public class HyperlinkClickEventArgs : System.EventArgs
	{
		public string Link { get; set; }

		public string Text { get; set; }
	}
}
