/*
 * Gives the query plan diagram its background, operation and text colours. Each call looks up a
 * skin colour in the shell's current visual style, so nothing is cached and a change of style
 * shows on the next call.
 */
using System.Drawing;
using Devart.Shell;
using Devart.Shell.Services;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Services.Diagram
{
	/// <summary>The plan diagram's colours taken from the shell's visual style.</summary>
	internal class PlanDiagramColorService : IPlanDiagramColorService
	{
		public Color GetBackgroundColor() => ServiceManager.VisualStyle.GetColor(SkinColors.Empty);

		public Color GetOperationColor() => ServiceManager.VisualStyle.GetColor(SkinColors.Control);

		public Color GetTextColor() => ServiceManager.VisualStyle.GetColor(SkinColors.ControlText);
	}
}
