/*
 * Recolors the overview add-in from the visual style service. The response pen and the border take
 * the control border color, the response fill takes the control color at alpha 51 of 255, and the
 * icon is loaded from the shared image service.
 */
using Devart.Diagram.Overview;
using Devart.Shell.Services;
using Devart.Shell;

namespace Devart.DbForge.Diagram.PostgreSql
{
	internal class SkinnableOverviewAddIn : AutoHideableOverviewAddIn, ISkinable
	{
		public void UpdateVisualStyle(IVisualStyleService l)
		{
			base.OverviewDiagram.ViewService.Palette.OverviewResponsePen.Color = l.GetColor(SkinColors.ControlBorder);
			base.OverviewDiagram.ViewService.Palette.OverviewResponseColor = System.Drawing.Color.FromArgb(51, l.GetColor(SkinColors.Control));
			base.BorderColor = l.GetColor(SkinColors.ControlBorder);
			base.OverviewIcon = ServiceManager.Images.GetImage(3600);
		}
	}
}
