// Stand-in for the data editor's table document (grid over Windows Forms in place of the DevExpress grid): a table's
// or a query's rows, read with the provider's own values, in a grid whose cells show and parse values through the cell editors
// that the provider's DataEditorTableAdapter picks for each column type. A query's rows come through the provider's data
// table, which writes a changed row to the server when the grid leaves it.
namespace Devart.DbForge.DataEditor
{
	using System.Collections.Generic;
	using System.Data;
	using System.Data.Common;
	using System.Windows.Forms;
	using Devart.DbForge.Data;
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

		/// <summary>
		/// Reads the rows of a query's open reader through the provider's data table, opened with the connection support it
		/// was made with on the query's text. The grid shows them as values (Mono's grid stores typed text in its cells);
		/// a changed row goes to the table when the grid leaves it, and what the table refuses is told, the row keeping
		/// what the server has.
		/// </summary>
		public DataEditorDocument(DataEditorTableAdapter adapter, IDbDataTable table, DbDataReader reader, string commandText, string title)
		{
			TableName = title;
			var rows = (Devart.Common.DbDataTable)table;
			rows.SelectCommand = ((IDatabaseCommand)DataTableExtensions.GetInfo(table).DataConnectionSupport.CreateCommand(commandText)).InnerCommand;
			rows.Connection = rows.SelectCommand.Connection;
			for (int i = 0; i < reader.FieldCount; i++)
				ColumnEditors.Add(adapter.CreateColumnEditor(reader.GetDataTypeName(i), reader.GetFieldType(i)));
			rows.Open(reader);
			foreach (DataColumn column in rows.Columns)
				Table.Columns.Add(column.ColumnName, typeof(object));
			foreach (DataRow row in rows.Rows)
				Table.Rows.Add(row.ItemArray);
			Table.AcceptChanges();
			Table.RowChanged += (sender, e) =>
			{
				if (e.Action == DataRowAction.Change)
					Write(rows.Rows[Table.Rows.IndexOf(e.Row)], e.Row);
			};
			Bind();
		}

		/// <summary>Gives the row's changed values to the table's row; a refusal is told and the row gets the values back.</summary>
		private void Write(DataRow target, DataRow row)
		{
			string error = null;
			try
			{
				target.BeginEdit();
				for (int i = 0; i < row.Table.Columns.Count; i++)
					if (!Equals(row[i, DataRowVersion.Original], row[i]))
						target[i] = Value(row[i], target.Table.Columns[i].DataType);
				target.EndEdit();
				error = target.HasErrors ? target.RowError : null;
			}
			catch (System.Exception exception)
			{
				target.CancelEdit();
				error = exception.Message;
			}
			target.ClearErrors();
			if (error == null)
			{
				row.AcceptChanges();
				return;
			}
			row.RejectChanges();
			grid.BeginInvoke((System.Action)(() => Devart.Shell.ServiceManager.Messages.ShowInformation(grid, error)));
		}

		/// <summary>A cell's value as one of the column's type: text through the type's Parse or its constructor (empty text is
		/// null), another value through the type's constructor from it.</summary>
		private static object Value(object value, System.Type type)
		{
			if (value == null || value is System.DBNull || type.IsInstanceOfType(value) || type == typeof(object))
				return value;
			if (value is string text && text.Length == 0)
				return System.DBNull.Value;
			System.Reflection.MethodInfo parse = value is string ? type.GetMethod("Parse", new[] { typeof(string) }) : null;
			if (parse != null && parse.IsStatic)
				return parse.Invoke(null, new[] { value });
			System.Reflection.ConstructorInfo constructor = type.GetConstructor(new[] { value.GetType() });
			return constructor != null ? constructor.Invoke(new[] { value }) : System.Convert.ChangeType(value, type, System.Globalization.CultureInfo.CurrentCulture);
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
