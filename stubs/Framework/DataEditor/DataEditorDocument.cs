// Stand-in for the data editor's table document (grid over Windows Forms in place of the DevExpress grid): a table's
// or a query's rows, read with the provider's own values, in a grid whose cells show and parse values through the cell editors
// that the provider's DataEditorTableAdapter picks for each column type. A query's rows are the provider's data table,
// which writes a changed row to the server when the grid leaves it.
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

		private readonly DbConnection connection;

		/// <summary>The reader's type name of each column.</summary>
		private readonly List<string> typeNames = new List<string>();

		/// <summary>Reads the table (a quoted name) through the connection.</summary>
		public DataEditorDocument(DataEditorTableAdapter adapter, DbConnection connection, string tableName)
		{
			TableName = tableName;
			this.connection = connection;
			using (DbCommand command = connection.CreateCommand())
			{
				command.CommandText = "SELECT * FROM " + tableName;
				using (DbDataReader reader = command.ExecuteReader())
					Load(adapter, reader);
			}
			Bind();
		}

		/// <summary>
		/// Shows the rows of a query's open reader in the provider's data table, opened with the connection support it was
		/// made with on the query's text; the table writes a changed row when the grid leaves it, and what it refuses is
		/// told, the row keeping what the server has.
		/// </summary>
		public DataEditorDocument(DataEditorTableAdapter adapter, IDbDataTable table, DbDataReader reader, string commandText, string title)
		{
			TableName = title;
			var rows = (Devart.Common.DbDataTable)table;
			rows.SelectCommand = ((IDatabaseCommand)DataTableExtensions.GetInfo(table).DataConnectionSupport.CreateCommand(commandText)).InnerCommand;
			connection = rows.Connection = rows.SelectCommand.Connection;
			for (int i = 0; i < reader.FieldCount; i++)
			{
				typeNames.Add(reader.GetDataTypeName(i));
				ColumnEditors.Add(adapter.CreateColumnEditor(reader.GetDataTypeName(i), reader.GetFieldType(i)));
			}
			rows.Open(reader);
			Table = rows;
			Table.RowChanged += (sender, e) =>
			{
				if (e.Action == DataRowAction.Change && e.Row.HasErrors)
				{
					Tell(e.Row.RowError);
					e.Row.ClearErrors();
				}
			};
			Bind();
		}

		private void Load(DataEditorTableAdapter adapter, DbDataReader reader)
		{
			for (int i = 0; i < reader.FieldCount; i++)
			{
				Table.Columns.Add(reader.GetName(i), typeof(object));
				typeNames.Add(reader.GetDataTypeName(i));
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
			// a column's cells parse typed text through its cell editor before the value reaches the row (Mono's grid raises
			// no CellParsing and hands the row the text)
			grid.AutoGenerateColumns = false;
			foreach (DataColumn column in Table.Columns)
				grid.Columns.Add(new DataGridViewColumn(new EditorCell(this)) { Name = column.ColumnName, HeaderText = column.ColumnName, DataPropertyName = column.ColumnName });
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
			// a row's edit begins with the edit of one of its cells (Mono's grid begins none, each cell's value ending it) and ends
			// when the grid leaves the row (Mono raises that also on a move between its cells): the table's own rules are checked then (a refusal Mono's grid would let escape), a
			// refusal told and the row given back the values it had
			grid.CellBeginEdit += (sender, e) => (grid.Rows[e.RowIndex].DataBoundItem as DataRowView)?.BeginEdit();
			System.Action<int> endRow = index =>
			{
				if (grid.Rows[index].DataBoundItem is DataRowView row)
				{
					try
					{
						row.EndEdit();
					}
					catch (System.Exception exception)
					{
						row.CancelEdit();
						Tell(exception.Message);
					}
				}
			};
			grid.RowLeave += (sender, e) => endRow(e.RowIndex);
			// focus leaving the grid leaves its row too (a grid of one row has no other row to go to)
			grid.Leave += (sender, e) =>
			{
				if (grid.CurrentRow != null && grid.EndEdit())
					endRow(grid.CurrentRow.Index);
			};
			// an edit ended with its editor focused (Escape cancels it) leaves the focus in the grid: Mono left it nowhere
			grid.ControlRemoved += (sender, e) =>
			{
				if (e.Control.Focused)
					grid.Focus();
			};
		}

		/// <summary>
		/// A cell whose typed text the column's cell editor parses into a value of the column's type; text the editor or the
		/// type refuses is told with its error and the cell keeps the value it had.
		/// </summary>
		private class EditorCell : DataGridViewTextBoxCell
		{
			private readonly DataEditorDocument document;

			public EditorCell(DataEditorDocument document)
			{
				this.document = document;
			}

			public override object Clone() => new EditorCell(document);

			// the typed text reaches SetValue as it is (Mono's CommitEdit parsed it with the column type's converter first and
			// sent a refusal to DataError, untold, the editor staying open)
			public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, System.ComponentModel.TypeConverter formattedValueTypeConverter,
				System.ComponentModel.TypeConverter valueTypeConverter) => formattedValue;

			protected override bool SetValue(int rowIndex, object value)
			{
				if (value is string text)
				{
					try
					{
						value = document.Parse(ColumnIndex, text, GetValue(rowIndex));
					}
					catch (System.Exception exception)
					{
						document.Tell((exception as System.Reflection.TargetInvocationException)?.InnerException?.Message ?? exception.Message);
						return false;
					}
				}
				return base.SetValue(rowIndex, value);
			}
		}

		/// <summary>
		/// Text as the column's cell editor parses it (empty text: null, as a grid parses it), made a value of the column's
		/// type: text through the type's Parse (a type parsed with the type of its elements, a PostgreSQL array, with that of
		/// the value the cell had, or the element type that the server gives the column's type name when it had none),
		/// another value through the type's constructor from it.
		/// </summary>
		private object Parse(int column, string text, object oldValue)
		{
			if (text.Length == 0)
				return System.DBNull.Value;
			RepositoryItem editor = Editor(column);
			object value = editor != null ? editor.DoParseEditValue(text).Value : text;
			System.Type type = Table.Columns[column].DataType;
			if (value == null || value is System.DBNull || type.IsInstanceOfType(value))
				return value;
			if (value is string)
			{
				System.Reflection.MethodInfo parse = type.GetMethod("Parse", new[] { typeof(string) });
				if (parse != null && parse.IsStatic)
					return parse.Invoke(null, new[] { value });
				// a null array (the reader's Null has no element type) is parsed with the element type the server gives the column's type
				foreach (System.Reflection.PropertyInfo element in type.GetProperties())
				{
					parse = type.GetMethod("Parse", new[] { typeof(string), element.PropertyType });
					if (parse != null && parse.IsStatic)
						return parse.Invoke(null, new[] { value, Devart.Shell.Common.Utils.MiscUtils.IsNull(oldValue) ? ElementType(column, element.PropertyType) : element.GetValue(oldValue) });
				}
			}
			System.Reflection.ConstructorInfo constructor = type.GetConstructor(new[] { value.GetType() });
			return constructor != null ? constructor.Invoke(new[] { value }) : System.Convert.ChangeType(value, type, System.Globalization.CultureInfo.CurrentCulture);
		}

		/// <summary>
		/// The element type of a column of arrays as the server names it for the column's type name ("integer[]"): the
		/// provider's type numbers are the server's type ids.
		/// </summary>
		private object ElementType(int column, System.Type type)
		{
			using (DbCommand command = connection.CreateCommand())
			{
				command.CommandText = "SELECT typelem FROM pg_type WHERE oid = CAST(:name AS regtype)";
				DbParameter name = command.CreateParameter();
				name.ParameterName = "name";
				name.Value = typeNames[column];
				command.Parameters.Add(name);
				return System.Enum.ToObject(type, System.Convert.ToInt32(command.ExecuteScalar()));
			}
		}

		private void Tell(string text) => Devart.Shell.ServiceManager.Messages.ShowInformation(grid, text);

		public string TableName { get; }

		public Control Control => grid;

		public DataGridView Grid => grid;

		/// <summary>The rows the grid shows: the provider's data table for a query's rows.</summary>
		public DataTable Table { get; } = new DataTable();

		/// <summary>The cell editor of each column (null: the grid's plain text).</summary>
		public List<RepositoryItem> ColumnEditors { get; } = new List<RepositoryItem>();

		private RepositoryItem Editor(int column) => column >= 0 && column < ColumnEditors.Count ? ColumnEditors[column] : null;

		public void Dispose() => grid.Dispose();
	}
}
