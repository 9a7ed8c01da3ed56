// Stand-in for the maker's bar button item (Devart.Windows.Forms.XtraBars.DBarButtonItem): a DevExpress bar button.
namespace Devart.Windows.Forms.XtraBars
{
	public class DBarButtonItem : DevExpress.XtraBars.BarButtonItem
	{
	}
}
