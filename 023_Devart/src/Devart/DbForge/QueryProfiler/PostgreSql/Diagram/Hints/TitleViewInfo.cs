/*
 * Supplies a tooltip title view info whose left content indent is taken from the item's own
 * LeftIndent value.
 */
using DevExpress.Utils.ViewInfo;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Diagram.Hints
{
    public class TitleViewInfo: ToolTipTitleItemViewInfo
    {
        public TitleViewInfo(DevExpress.Utils.ToolTipItem item) : base(item) { }

        protected override int LeftContentIndent
        {
            get { return this.Item.LeftIndent; }
        }
    }
}
