// Stand-in for the data generation core's column (Devart.DbForge.DataGeneration.DgColumn): name, type, nullability,
// uniqueness and default of a column to fill, whether a generator fills its type, the generator chosen for it, and the
// column its foreign key references.
namespace Devart.DbForge.DataGeneration
{
	using System.Linq;
	using Devart.DbForge.DbObjects;

	public class DgColumn
	{
		public DgColumn()
		{
		}

		public DgColumn(DgTable table, DbColumn column, bool supported, bool isIdentity, bool isComputed, object collation)
		{
			Table = table;
			DbObject = column;
			Name = column.Name;
			DataType = new DgColumnType(column.DataType);
			IsNullable = column.Nullable;
			IsUnique = column.IsUnique;
			DefaultValue = column.DefaultValue;
			Supported = supported;
		}

		public DgTable Table { get; }
		public DbColumn DbObject { get; }
		public string Name { get; set; }
		public DgColumnType DataType { get; set; }
		public bool IsNullable { get; set; }
		public bool Nullable => IsNullable;
		public bool IsUnique { get; set; }
		public string DefaultValue { get; set; }
		public bool Supported { get; set; } = true;
		/// <summary>The column's own seed (from its name), so columns of one type get different values.</summary>
		public long DefaultSeed => (Name ?? string.Empty).Aggregate(17L, (h, c) => (h * 31 + c) % 1000003);
		public Generators.GeneratorInfo GeneratorInfo { get; set; }
		/// <summary>The table ([schema.]table) and column a one-column foreign key of this column references; null when none.</summary>
		public string ReferencedTable { get; set; }
		public string ReferencedColumn { get; set; }
	}
}
