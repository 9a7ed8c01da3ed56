// Stand-in for the data generation core's column (Devart.DbForge.DataGeneration.DgColumn): name, type, nullability,
// uniqueness and default of a column to fill.
namespace Devart.DbForge.DataGeneration
{
	public class DgColumn
	{
		public string Name { get; set; }
		public DgColumnType DataType { get; set; }
		public bool IsNullable { get; set; }
		public bool IsUnique { get; set; }
		public string DefaultValue { get; set; }
	}
}
