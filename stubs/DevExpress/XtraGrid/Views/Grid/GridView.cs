// Stand-in for DevExpress's grid view (DevExpress.XtraGrid.Views.Grid.GridView): columns made from the grid's
// DataTable, sort settings applied to the table's default view; display options kept as set.
namespace DevExpress.XtraGrid.Views.Grid
{
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using DevExpress.Data;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Base;

	public enum DrawFocusRectStyle
	{
		None,
		CellFocus,
		RowFocus
	}

	public class GridOptionsView
	{
		public bool ColumnAutoWidth { get; set; } = true;
		public bool ShowColumnHeaders { get; set; } = true;
	}

	public class GridOptionsHint
	{
		public bool ShowColumnHeaderHints { get; set; }
	}

	public class GridColumnSortInfoCollection : List<KeyValuePair<GridColumn, ColumnSortOrder>>
	{
		public void Add(GridColumn column, ColumnSortOrder order) => Add(new KeyValuePair<GridColumn, ColumnSortOrder>(column, order));
	}

	public class GridView : BaseView
	{
		public GridOptionsView OptionsView { get; } = new GridOptionsView();
		public GridOptionsHint OptionsHint { get; } = new GridOptionsHint();
		public DrawFocusRectStyle FocusRectStyle { get; set; }
		public GridColumnCollection Columns { get; } = new GridColumnCollection();
		public GridColumnSortInfoCollection SortInfo { get; } = new GridColumnSortInfoCollection();
		public object Images { get; set; }

		private DataTable Table => GridControl?.DataSource as DataTable;

		public void PopulateColumns()
		{
			if (Table != null)
				foreach (DataColumn column in Table.Columns)
					Columns.Add(new GridColumn { FieldName = column.ColumnName, Name = column.ColumnName });
		}

		public void BeginUpdate()
		{
		}

		public void EndUpdate() => RefreshData();

		public void BestFitColumns()
		{
		}

		private string Sort => string.Join(", ", SortInfo.Select(s => "[" + s.Key.FieldName + "]" + (s.Value == ColumnSortOrder.Descending ? " DESC" : "")).Distinct());

		/// <summary>The rows in the order the sort settings give.</summary>
		public DataRow[] GetRows()
		{
			if (Table == null)
				return new DataRow[0];
			return Table.Select(null, Sort);
		}

		/// <summary>The grid shows the rows in the order the sort settings give.</summary>
		public override void RefreshData()
		{
			if (Table != null)
				Table.DefaultView.Sort = Sort;
		}
	}
}

namespace DevExpress.Data
{
	public enum ColumnSortOrder
	{
		None,
		Ascending,
		Descending
	}
}
