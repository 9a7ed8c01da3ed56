// Stand-in for DevExpress.Accessibility.BaseSpinEditAccessible, named by editor class infos only.
namespace DevExpress.Accessibility
{
	public class BaseSpinEditAccessible
	{
	}
}
