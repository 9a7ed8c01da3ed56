// Stand-in for the DevExpress super-tooltip items (DevExpress.Utils.BaseToolTipItem, ToolTipItem, ToolTipTitleItem):
// an item creates its own painter and view info, as the tooltip hints of the query profiler override them.
using DevExpress.Utils.Drawing;
using DevExpress.Utils.ViewInfo;

namespace DevExpress.Utils
{
	public abstract class BaseToolTipItem
	{
		private BaseToolTipItemViewInfo viewInfo;
		private ObjectPainter painter;

		public AppearanceObject Appearance { get; } = new AppearanceObject();

		public int LeftIndent { get; set; }

		public BaseToolTipItemViewInfo ViewInfo => viewInfo ?? (viewInfo = CreateViewInfo());

		public ObjectPainter Painter => painter ?? (painter = CreatePainter());

		public BaseToolTipItem Clone() => CreateInstance();

		protected abstract BaseToolTipItem CreateInstance();

		protected virtual ObjectPainter CreatePainter() => new ToolTipItemPainter();

		protected abstract BaseToolTipItemViewInfo CreateViewInfo();
	}

	public class ToolTipItem : BaseToolTipItem
	{
		public string Text { get; set; }

		protected override BaseToolTipItem CreateInstance() => new ToolTipItem { Text = Text };

		protected override BaseToolTipItemViewInfo CreateViewInfo() => new ToolTipItemViewInfo(this);
	}

	public class ToolTipTitleItem : ToolTipItem
	{
		protected override BaseToolTipItem CreateInstance() => new ToolTipTitleItem { Text = Text };

		protected override BaseToolTipItemViewInfo CreateViewInfo() => new ToolTipTitleItemViewInfo(this);
	}
}
