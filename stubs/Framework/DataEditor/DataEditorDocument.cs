// Stand-in for the data editor's table document (grid over Windows Forms in place of the DevExpress grid): a table's
// or a query's rows, read with the provider's own values, in a grid whose cells show and parse values through the cell editors
// that the provider's DataEditorTableAdapter picks for each column type.
namespace Devart.DbForge.DataEditor
{
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Windows.Forms;
	using Devart.DbForge.DataEditor.Editors;
	using DevExpress.XtraEditors.Repository;

	public class DataEditorDocument : System.IDisposable
	{
		private readonly DataGridView grid = new DataGridView();

		/// <summary>Reads the table (a quoted name) through the connection.</summary>
		public DataEditorDocument(DataEditorTableAdapter adapter, DbConnection connection, string tableName)
		{
			TableName = tableName;
			using (DbCommand command = connection.CreateCommand())
			{
				command.CommandText = "SELECT * FROM " + tableName;
				using (DbDataReader reader = command.ExecuteReader())
					Load(adapter, reader);
			}
			Bind();
		}

		/// <summary>Reads the rows of a query's open reader; <paramref name="title"/> names the result.</summary>
		public DataEditorDocument(DataEditorTableAdapter adapter, DbDataReader reader, string title)
		{
			TableName = title;
			Load(adapter, reader);
			Bind();
		}

		private void Load(DataEditorTableAdapter adapter, DbDataReader reader)
		{
			for (int i = 0; i < reader.FieldCount; i++)
			{
				Table.Columns.Add(reader.GetName(i), typeof(object));
				ColumnEditors.Add(adapter.CreateColumnEditor(reader.GetDataTypeName(i), reader.GetFieldType(i)));
			}
			while (reader.Read())
			{
				var values = new object[reader.FieldCount];
				for (int i = 0; i < values.Length; i++)
					values[i] = reader.GetProviderSpecificValue(i);
				Table.Rows.Add(values);
			}
		}

		private void Bind()
		{
			// the rows a query read: the grid adds none (nothing could save them)
			grid.AllowUserToAddRows = false;
			grid.DataSource = Table;
			grid.CellFormatting += (sender, e) =>
			{
				RepositoryItem editor = Editor(e.ColumnIndex);
				if (editor != null)
				{
					e.Value = editor.GetDisplayText(e.Value);
					e.FormattingApplied = true;
				}
			};
			// Typed text is committed as text (Mono's grid raises no CellParsing), then parsed by the cell editor; text the
			// editor refuses is told with the editor's error and the cell keeps the value it had.
			// an edit ended with its editor focused (Escape cancels it) leaves the focus in the grid: Mono left it nowhere
			grid.ControlRemoved += (sender, e) =>
			{
				if (e.Control.Focused)
					grid.Focus();
			};
			object oldValue = null;
			grid.CellBeginEdit += (sender, e) => oldValue = grid.Rows[e.RowIndex].Cells[e.ColumnIndex].Value;
			grid.CellEndEdit += (sender, e) =>
			{
				RepositoryItem editor = Editor(e.ColumnIndex);
				DataGridViewCell cell = grid.Rows[e.RowIndex].Cells[e.ColumnIndex];
				if (editor != null && cell.Value is string text)
				{
					try
					{
						cell.Value = editor.DoParseEditValue(text).Value;
					}
					catch (System.Exception exception)
					{
						cell.Value = oldValue;
						Devart.Shell.ServiceManager.Messages.ShowInformation(grid, exception.Message);
					}
				}
			};
		}

		public string TableName { get; }

		public Control Control => grid;

		public DataGridView Grid => grid;

		public DataTable Table { get; } = new DataTable();

		/// <summary>The cell editor of each column (null: the grid's plain text).</summary>
		public List<RepositoryItem> ColumnEditors { get; } = new List<RepositoryItem>();

		private RepositoryItem Editor(int column) => column >= 0 && column < ColumnEditors.Count ? ColumnEditors[column] : null;

		public void Dispose() => grid.Dispose();
	}
}
