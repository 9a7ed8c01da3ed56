// Stand-in for the diagram library's resource strings (Devart.Diagram.Localization).
namespace Devart.Diagram
{
	public static class Localization
	{
		public static string ExDiagramWatermarkShowOnEmptyDiagram => "The watermark is shown on an empty diagram only.";

		public static string OpLayout => "Layout";
	}
}
