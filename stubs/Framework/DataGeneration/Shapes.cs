// Stand-in for the data generation core's geometric shapes (Devart.DbForge.DataGeneration.Enums).
namespace Devart.DbForge.DataGeneration.Enums
{
	public enum Shapes
	{
		Points,
		Lines,
		Segments,
		Boxes,
		OpenPaths,
		ClosedPaths,
		Circles
	}
}
