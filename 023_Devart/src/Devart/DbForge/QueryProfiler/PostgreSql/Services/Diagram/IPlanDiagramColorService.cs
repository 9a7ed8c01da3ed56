using System.Drawing;

namespace Devart.DbForge.QueryProfiler.PostgreSql.Services.Diagram
{
	/// <summary>
	/// The plan diagram's colours, a service of its view: the diagram's background, the boxes of
	/// the steps and the text of their labels.
	/// </summary>
	internal interface IPlanDiagramColorService
	{
		Color GetBackgroundColor();

		Color GetOperationColor();

		Color GetTextColor();
	}
}
