// Stand-in for the data generation core's extension namespace (Devart.DbForge.DataGeneration.Extentions), which the
// PostgreSQL files import; no member of it is called.
namespace Devart.DbForge.DataGeneration.Extentions
{
	public static class DgColumnTypeExtentions
	{
	}
}
