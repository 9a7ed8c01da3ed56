// Stand-in for the data generation core's table (Devart.DbForge.DataGeneration.DgTable): the name, full name and
// columns of a table to fill, its unique column sets, whether it has insert triggers and can be truncated, the database
// table it stands for.
namespace Devart.DbForge.DataGeneration
{
	using System.Collections.Generic;
	using System.Linq;
	using Devart.DbForge.DbObjects;

	public class DgTable
	{
		public DgTable(string name, string fullName, object owner)
		{
			Name = name;
			FullName = fullName;
		}

		public string Name { get; }
		public string FullName { get; }
		public List<DgColumn> Columns { get; } = new List<DgColumn>();
		public bool HasInsertTriggers { get; private set; }
		public bool CanTruncate { get; set; }
		public bool IsSupported { get; set; }
		public int RowCount { get; set; } = 1000;
		/// <summary>The database's table the DgTable was made from.</summary>
		public IDbTable DbObject { get; set; }

		/// <summary>Takes the columns; a column alone in a unique index is unique.</summary>
		public void Initialize(IEnumerable<DgColumn> columns, bool hasInsertTriggers, IEnumerable<IDbColumnCollection> uniqueColumns)
		{
			Columns.AddRange(columns);
			HasInsertTriggers = hasInsertTriggers;
			foreach (IDbColumnCollection unique in uniqueColumns)
				if (unique.Count == 1)
					foreach (DgColumn column in Columns.Where(c => c.Name == ((DbColumn)unique[0]).Name))
						column.IsUnique = true;
		}
	}
}
