// Stand-in for the DevExpress super tooltip (DevExpress.Utils.SuperToolTip): its ordered items and look; a plain
// holder, shown by no control here.
using System.Collections;

namespace DevExpress.Utils
{
	public class ToolTipItemCollection : CollectionBase
	{
		public BaseToolTipItem this[int index] => (BaseToolTipItem)List[index];

		public void Add(BaseToolTipItem item) => List.Add(item);
	}

	public class SuperToolTip
	{
		public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();

		public DefaultBoolean AllowHtmlText { get; set; }

		public int DistanceBetweenItems { get; set; }

		public AppearanceObject Appearance { get; } = new AppearanceObject();
	}

	public class AppearanceOptions
	{
		public bool UseTextOptions { get; set; }

		public bool UseFont { get; set; }
	}

	public partial class AppearanceObject
	{
		public AppearanceOptions Options { get; } = new AppearanceOptions();
	}
}
