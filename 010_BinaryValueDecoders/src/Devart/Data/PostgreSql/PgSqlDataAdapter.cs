/*
 * Adapts PostgreSQL query results to ADO.NET DataSets and DataTables, and writes row changes back
 * through separate select, insert, update and delete commands. A fill first notes which reader
 * column has the Oid type, then builds DataTable columns from reader metadata, then lets the base
 * adapter load the rows. Composite (row-type) fields can be split into extra "parent.attribute"
 * columns that are filled from each row's PgSqlRow value. During Update, provider-specific event
 * args carry each row and command to two handler lists. After an insert succeeds, the
 * server-assigned OID is written back into the OID column found at the last fill.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using BinaryValueDecoders;
namespace Devart.Data.PostgreSql
{
	/// <summary>
	/// Event arguments raised before a row command runs; the Command property exposes the base
	/// command as a PgSqlCommand.
	/// </summary>
	public class PgSqlRowUpdatingEventArgs : RowUpdatingEventArgs
	{
		public PgSqlRowUpdatingEventArgs(DataRow row, IDbCommand command, StatementType statementType,
			DataTableMapping tableMapping): base(row, command, statementType, tableMapping)
		{
		}

		/// <summary>
		/// The getter casts the stored command, so it throws InvalidCastException if a different
		/// IDbCommand type was stored.
		/// </summary>
		public new PgSqlCommand Command
		{
			get
			{
				return (PgSqlCommand)base.Command;
			}
			set
			{
				base.Command = value;
			}
		}
	}

	/// <summary>
	/// Event arguments raised after a row command runs; OnRowUpdated reads InsertOid from its
	/// command.
	/// </summary>
	public class PgSqlRowUpdatedEventArgs : RowUpdatedEventArgs
	{
		public PgSqlRowUpdatedEventArgs(DataRow row, IDbCommand command, StatementType statementType, 
			DataTableMapping tableMapping): base(row, command, statementType, tableMapping) 
		{
		}

		public new PgSqlCommand Command
		{
			get
			{
				return (PgSqlCommand)base.Command;
			}
		}
	}

	/// <summary>
	/// The four command fields are independent; Fill uses SelectCommand, and Update uses the other
	/// three with the row event pair defined below.
	/// </summary>
	public class PgSqlDataAdapter : Devart.Common.DbDataAdapter, IDbDataAdapter
	{
		/// <summary>
		/// Keys into the inherited Events list. Public RowUpdating uses EventRowUpdating and public
		/// RowUpdated uses EventHandlerRowUpdated, while the internal Add/Remove methods use the
		/// other two keys, so both kinds of handler live in separate lists.
		/// </summary>
		private static readonly object EventRowUpdated = new object();
		private static readonly object EventRowUpdating = new object();
		private static readonly object EventHandlerRowUpdated = new object();
		private static readonly object EventHandlerRowUpdating = new object();
		private PgSqlCommand _selectCommand;
		private PgSqlCommand _insertCommand;
		private PgSqlCommand _updateCommand;
		private PgSqlCommand _deleteCommand;

		/// <summary>
		/// DataColumn for the Oid-typed reader column, set by each Fill and read by OnRowUpdated
		/// after inserts; it is null when the last fill had no Oid column.
		/// </summary>
		private DataColumn _oidColumn = null;

		/// <summary>
		/// Extra flags checked by the ShouldSerialize methods next to the command's null test.
		/// </summary>
		private bool _isSelectCommand = false;
		private bool _isUpdateCommand = false;
		private bool _isInsertCommand = false;
		private bool _isDeleteCommand = false;

		public PgSqlDataAdapter()
		{
			_isSelectCommand = false;
			_isUpdateCommand = false;
			_isInsertCommand = false;
			_isDeleteCommand = false;
		}

		/// <summary>
		/// Designer serialization test: a command is written out when it is set or its flag is
		/// true.
		/// </summary>
		private bool ShouldSerializeSelectCommand()
		{
			return _isSelectCommand || SelectCommand != null;
		}

		private bool ShouldSerializeUpdateCommand()
		{
			return _isUpdateCommand || UpdateCommand != null;
		}

		private bool ShouldSerializeInsertCommand()
		{
			return _isInsertCommand || InsertCommand != null;
		}
		
		private bool ShouldSerializeDeleteCommand()
		{
			return _isDeleteCommand || DeleteCommand != null;
		}

		/// <summary>
		/// Only the select command is set; the insert, update and delete commands stay null.
		/// </summary>
		public PgSqlDataAdapter(PgSqlCommand selectCommand)
		{
			SelectCommand = selectCommand;
		}

		/// <summary>
		/// Builds a new PgSqlConnection from the connection string for this adapter's select
		/// command.
		/// </summary>
		public PgSqlDataAdapter(string selectCommandText, string selectConnectionString)
		{
			SelectCommand = new PgSqlCommand(selectCommandText, new PgSqlConnection(selectConnectionString));
		}

		public PgSqlDataAdapter(string selectCommandText, PgSqlConnection selectConnection)
		{
			SelectCommand = new PgSqlCommand(selectCommandText, selectConnection);
		}

		/// <summary>
		/// On disposing, only the four command references are cleared; the command objects
		/// themselves are not disposed here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				_selectCommand = null;
				_insertCommand = null;
				_updateCommand = null;
				_deleteCommand = null;
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Gets or sets an SQL statement or stored procedure used to select records in the data source.
		/// </summary>
		[TypeConverter("Devart.Common.Design.ParentTypeConverter, Devart.Data.Design")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlCommandEditor, Devart.Data.PostgreSql.Design", 
			"System.Drawing.Design.UITypeEditor, System.Drawing")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[Category("Fill")]
		[MergableProperty(false)]
		[ResourceKey("DbDataAdapter_SelectCommand")]
		public new PgSqlCommand SelectCommand
		{
			get
			{
				return _selectCommand;
			}
			set
			{
				_selectCommand = value;
			}
		}

		/// <summary>
		/// A collection that provides the master mapping between a source table and a DataTable.
		/// </summary>
		[Editor("Devart.Data.PostgreSql.Design.PgSqlDataTableMappingCollectionEditor, Devart.Data.PostgreSql.Design",
			"System.Drawing.Design.UITypeEditor, System.Drawing")]
		[MergableProperty(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public new DataTableMappingCollection TableMappings
		{
			// Exposes the base mapping collection so the designer can edit its contents in place.
			get { return base.TableMappings; }
		}

		/// <summary>
		/// Mappings are serialized only when at least one exists.
		/// </summary>
		private bool ShouldSerializeTableMappings()
		{
			return TableMappings != null && TableMappings.Count > 0;
		}

		/// <summary>
		/// Gets or sets an SQL statement or stored procedure used to insert new records into the data source.
		/// </summary>
		[TypeConverter("Devart.Common.Design.ParentTypeConverter, Devart.Data.Design")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlCommandEditor, Devart.Data.PostgreSql.Design",
			"System.Drawing.Design.UITypeEditor, System.Drawing")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[Category("Update")]
		[MergableProperty(false)]
		[ResourceKey("DbDataAdapter_InsertCommand")]
		public new PgSqlCommand InsertCommand
		{
			get
			{
				return _insertCommand;
			}
			set
			{
				_insertCommand = value;
			}
		}

		/// <summary>
		/// Gets or sets an SQL statement or stored procedure used to update records in the data source.
		/// </summary>
		[TypeConverter("Devart.Common.Design.ParentTypeConverter, Devart.Data.Design")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlCommandEditor, Devart.Data.PostgreSql.Design",
			"System.Drawing.Design.UITypeEditor, System.Drawing")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[Category("Update")]
		[MergableProperty(false)]
		[ResourceKey("DbDataAdapter_UpdateCommand")]
		public new PgSqlCommand UpdateCommand
		{
			get
			{
				return _updateCommand;
			}
			set
			{
				_updateCommand = value;
			}
		}

		/// <summary>
		/// Gets or sets an SQL statement or stored procedure used to delete records from the data set.
		/// </summary>
		[TypeConverter("Devart.Common.Design.ParentTypeConverter, Devart.Data.Design")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlCommandEditor, Devart.Data.PostgreSql.Design", 
			"System.Drawing.Design.UITypeEditor, System.Drawing")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[Category("Update")]
		[MergableProperty(false)]
		[ResourceKey("DbDataAdapter_DeleteCommand")]
		public new PgSqlCommand DeleteCommand
		{ 
			get
			{
				return _deleteCommand;
			}
			set
			{
				 _deleteCommand = value; 
			}
		}

		/// <summary>
		/// Occurs during Update before a command is executed against the data source.
		/// </summary>
		[ResourceKey("DbDataAdapter_RowUpdating")]
		public event PgSqlRowUpdatingEventHandler RowUpdating
		{ 
			// Public handlers are kept under EventRowUpdating; OnRowUpdating calls them after the
			// internal handlers stored under EventHandlerRowUpdating.
			add { Events.AddHandler(EventRowUpdating, value); }
			remove { Events.RemoveHandler(EventRowUpdating, value); }
		}

		/// <summary>
		/// Occurs during Update after a command is executed against the data source.
		/// </summary>
		[ResourceKey("DbDataAdapter_RowUpdated")]
		public event PgSqlRowUpdatedEventHandler RowUpdated
		{
			// Public handlers are kept under EventHandlerRowUpdated; OnRowUpdated calls them
			// before the internal handlers stored under EventRowUpdated.
			add { Events.AddHandler(EventHandlerRowUpdated, value); }
			remove { Events.RemoveHandler(EventHandlerRowUpdated, value); }
		}

		/// <summary>
		/// Internal subscribers hook row events without appearing in the public event lists.
		/// </summary>
		internal void AddInternalRowUpdatingHandler(PgSqlRowUpdatingEventHandler value)
		{
			Events.AddHandler(EventHandlerRowUpdating, value);
		}

		internal void RemoveInternalRowUpdatingHandler(PgSqlRowUpdatingEventHandler value)
		{
			Events.RemoveHandler(EventHandlerRowUpdating, value);
		}

		internal void AddInternalRowUpdatedHandler(PgSqlRowUpdatedEventHandler value)
		{
			Events.AddHandler(EventRowUpdated, value);
		}

		internal void RemoveInternalRowUpdatedHandler(PgSqlRowUpdatedEventHandler value)
		{
			Events.RemoveHandler(EventRowUpdated, value);
		}

		/// <summary>
		/// Gives internal callers a path into the protected Fill(DataTable, IDataReader), which
		/// also refreshes the remembered OID column.
		/// </summary>
		internal int FillDataTableBase(DataTable dataTable, IDataReader dataReader)
		{
			return Fill(dataTable, dataReader);
		}

		/// <summary>
		/// The base adapter calls this factory during Update, so OnRowUpdating always receives a
		/// PgSqlRowUpdatingEventArgs.
		/// </summary>
		protected override RowUpdatingEventArgs CreateRowUpdatingEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
		{
			return new PgSqlRowUpdatingEventArgs(dataRow, command, statementType, tableMapping);
		}

		protected override RowUpdatedEventArgs CreateRowUpdatedEvent(DataRow dataRow, IDbCommand command, StatementType statementType, DataTableMapping tableMapping)
		{
			return new PgSqlRowUpdatedEventArgs(dataRow, command, statementType, tableMapping);
		}

		/// <summary>
		/// Maps a reader column name to its DataSet column name through srcTable's mapping.
		/// Example: with mapping "emp" having "oid" to "RowOid", MapColumnName("oid", "emp")
		/// returns "RowOid"; with no matching table or column mapping the name comes back
		/// unchanged.
		/// </summary>
		internal string MapColumnName(string columnName, string srcTable)
		{
			if (srcTable != null && TableMappings.Contains(srcTable))
			{
				DataTableMapping tableMapping = TableMappings[srcTable];
				if (tableMapping.ColumnMappings.Contains(columnName))
				{
					return tableMapping.ColumnMappings[columnName].DataSetColumn;
				}
			}
			return columnName;
		}

		/// <summary>
		/// Args of any other type are ignored, so no handler runs for them.
		/// </summary>
		protected override void OnRowUpdating(RowUpdatingEventArgs value)
		{
			if (value is PgSqlRowUpdatingEventArgs)
			{
				// Internal handlers run first, so they see the row before public subscribers do.
				PgSqlRowUpdatingEventHandler handler = (PgSqlRowUpdatingEventHandler)Events[EventHandlerRowUpdating];
				if (handler != null)
				{
					handler(this, (PgSqlRowUpdatingEventArgs)value);
				}
				PgSqlRowUpdatingEventHandler handler2 = (PgSqlRowUpdatingEventHandler)Events[EventRowUpdating];
				if (handler2 != null)
				{
					handler2(this, (PgSqlRowUpdatingEventArgs)value);
				}
			}
		}

		/// <summary>
		/// Both handler lists are called in turn, and the OID write-back below then runs for any
		/// args type.
		/// </summary>
		protected override void OnRowUpdated(RowUpdatedEventArgs value)
		{
			if (value is PgSqlRowUpdatedEventArgs)
			{
				PgSqlRowUpdatedEventHandler handler = (PgSqlRowUpdatedEventHandler)Events[EventHandlerRowUpdated];
				if (handler != null)
				{
					handler(this, (PgSqlRowUpdatedEventArgs)value);
				}
				PgSqlRowUpdatedEventHandler handler2 = (PgSqlRowUpdatedEventHandler)Events[EventRowUpdated];
				if (handler2 != null)
				{
					handler2(this, (PgSqlRowUpdatedEventArgs)value);
				}
			}
			// The OID is written only for a successful insert of a live row whose table contains
			// the column found at the last fill. AcceptChanges afterwards keeps the write from
			// leaving the row Modified.
			DataRow row = value.Row;
			if (row != null && value.Errors == null && value.StatementType == StatementType.Insert && row.RowState != DataRowState.Deleted && row.Table.Columns.IndexOf(_oidColumn) >= 0)
			{
				row[_oidColumn] = ((PgSqlCommand)value.Command).InsertOid;
				row.AcceptChanges();
			}
		}

		internal int FillDataTable(DataTable dataTable, IDataReader dataReader)
		{
			return FillDataTableBase(dataTable, dataReader);
		}

		/// <summary>
		/// Returns the mapped name of the first Oid-typed column by reader ordinal, or null when no
		/// column has that type.
		/// </summary>
		private string FindOidColumnName(PgSqlDataReader dataReader, string srcTable)
		{
			for (int i = 0; i < dataReader.FieldCount; i++)
			{
				if (dataReader.GetFieldPgSqlType(i) == PgSqlType.Oid)
					return MapColumnName(dataReader.GetName(i), srcTable);
			}
			return null;
		}

		/// <summary>
		/// Adds or refreshes rows in a specified range in the DataSet to match 
		/// those in the data source using the DataSet, source table, data reader, start record and maximum records.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/>filled with data.</param>
		/// <param name="srcTable">Name of the source table.</param>
		/// <param name="dataReader">An IDataReader to use to fill the DataSet.</param>
		/// <param name="startRecord">The first record to start filling from.</param>
		/// <param name="maxRecords">The maximum number of records to fill.</param>
		/// <returns>The number of rows successfully added to the DataSet.</returns>
		protected override int Fill(DataSet dataSet, string srcTable, IDataReader dataReader, int startRecord, int maxRecords)
		{
			// The OID column is looked up before filling because only the reader's metadata is
			// needed, and the name is later matched against the filled table.
			string oidColumn = FindOidColumnName((PgSqlDataReader)dataReader, srcTable);
			int result = FillDataSetInternal(dataSet, srcTable, dataReader, startRecord, maxRecords);
			if (oidColumn != null)
			{
				// Resolves the name to a DataColumn in the target table, applying the column
				// mapping when the mapped table has one for this name.
				if (srcTable == null || (TableMappings != null && TableMappings.Count > 0 && TableMappings.Contains(srcTable)))
				{
					DataTableMapping tableMapping = TableMappings[srcTable];
					DataTable dataTable = dataSet.Tables[tableMapping.DataSetTable];
					if (tableMapping.ColumnMappings.Contains(oidColumn))
						_oidColumn = dataTable.Columns[tableMapping.ColumnMappings[oidColumn].DataSetColumn];
					else
						_oidColumn = dataTable.Columns[oidColumn];
				}
				else
				{
					DataTable dataTable = dataSet.Tables[srcTable];
					_oidColumn = dataTable.Columns[oidColumn];
				}
			}
			else
			{
				_oidColumn = null;
			}

			return result;
		}

		/// <summary>
		/// Picks or creates the target table under its mapped name. Inside a PgSqlDataSet a new
		/// table is a PgSqlDataTable, so its split-object options apply when columns are built.
		/// </summary>
		private int FillDataSetInternal(DataSet dataSet, string srcTable, IDataReader dataReader, int startRecord, int maxRecords)
		{
			if (dataReader is PgSqlDataReader)
			{
				string tableName = srcTable;
				if (srcTable != null && TableMappings.Contains(srcTable))
				{
					tableName = TableMappings[srcTable].DataSetTable;
				}
				DataTable dataTable = dataSet.Tables[tableName];
				// The new table is added to the set before filling so base.Fill finds it by the
				// same name.
				if (dataTable == null)
				{
					if (dataSet is PgSqlDataSet)
					{
						dataTable = new PgSqlDataTable(tableName);
						dataSet.Tables.Add(dataTable);
					}
					else
						dataTable = dataSet.Tables.Add(tableName);
				}
				return FillDataTable(dataTable, (PgSqlDataReader)dataReader, dataSet, srcTable, startRecord, maxRecords);
			}
			// Readers other than PgSqlDataReader get the standard base fill with no column
			// building or row-type splitting.
			return base.Fill(dataSet, srcTable, dataReader, startRecord, maxRecords);
		}

		/// <summary>
		/// Adds or refreshes rows in the specified DataTable to match those in the data source using the DataTable and the specified IDataReader.
		/// </summary>
		/// <param name="dataTable"><see cref="DataTable"/>filled with data.</param>
		/// <param name="dataReader">An IDataReader to use to fill the DataTable.</param>
		/// <returns>The number of rows successfully added to the DataTable.</returns>
		protected override int Fill(DataTable dataTable, IDataReader dataReader)
		{
			// Same OID resolution as the DataSet overload, using the default source table name for
			// the mapping and the table's own name for the target.
			string oidColumn = FindOidColumnName((PgSqlDataReader)dataReader, DefaultSourceTableName);
			int result = FillTableInternal(dataTable, dataReader);
			if (oidColumn != null)
			{
				if (dataTable.TableName == null || (TableMappings != null && TableMappings.Count > 0 && TableMappings.Contains(dataTable.TableName)))
				{
					DataTableMapping tableMapping = TableMappings[dataTable.TableName];
					if (tableMapping.ColumnMappings.Contains(oidColumn))
						_oidColumn = dataTable.Columns[tableMapping.ColumnMappings[oidColumn].DataSetColumn];
					else
						_oidColumn = dataTable.Columns[oidColumn];
				}
				else
				{
					_oidColumn = dataTable.Columns[oidColumn];
				}
			}
			else
			{
				_oidColumn = null;
			}

			return result;
		}

		/// <summary>
		/// Passes a null DataSet and zero start and maximum records, which makes FillDataTable use
		/// the plain base table fill.
		/// </summary>
		private int FillTableInternal(DataTable dataTable, IDataReader dataReader)
		{
			if (dataReader is PgSqlDataReader)
			{
				return FillDataTable(dataTable, (PgSqlDataReader)dataReader, null, null, 0, 0);
			}
			return base.Fill(dataTable, dataReader);
		}

		/// <summary>
		/// Builds the columns, loads the rows through the base adapter, and then copies composite
		/// field values into their split columns. Returns the row count from the base fill.
		/// </summary>
		private int FillDataTable(DataTable dataTable, PgSqlDataReader dataReader, DataSet dataSet,
			string srcTable, int startRecord, int maxRecords)
		{
			int result = 0;
			// Without a source table name, the first mapping's source table is used.
			if (srcTable == null && TableMappings.Count > 0)
				srcTable = TableMappings[0].SourceTable;
			DataTableMapping tableMapping = null;
			if (srcTable != null && TableMappings.Contains(srcTable))
				tableMapping = TableMappings[srcTable];
			PgSqlDataTable pgDataTable = dataTable as PgSqlDataTable;
			Hashtable hashComplexColumns = null;
			bool hideSplitObjectColumns = false;
			Hashtable columnTable = null;
			if (pgDataTable != null)
			{
				hideSplitObjectColumns = pgDataTable.SplitObjects && !pgDataTable.ObjectView;
				columnTable = pgDataTable.GetReaderMappings();
			}
			// Columns must exist with the right types before base.Fill runs, so the base adapter
			// reuses them and does not infer its own.
			BuildColumns(dataTable, dataReader, tableMapping, ReturnProviderSpecificTypes, columnTable, out hashComplexColumns);
			if (pgDataTable != null)
				pgDataTable.rowTypeMappings = hashComplexColumns;
			// A DataSet is passed only by the DataSet path, which keeps startRecord and
			// maxRecords; otherwise the whole reader is loaded into the table.
			if (dataSet != null)
				result = base.Fill(dataSet, srcTable, dataReader, startRecord, maxRecords);
			else
				result = base.Fill(dataTable, dataReader);
			// BeginLoadData suspends notifications and constraints while the split columns are
			// written; finally restores them even if a copy throws.
			dataTable.BeginLoadData();
			try
			{
				for (int i = 0; i < dataTable.Columns.Count; i++)
				{
					DataColumn dataColumn = dataTable.Columns[i];
					// Only top-level row-type columns (no dot in the name) start a split.
					// ProcessType walks nested levels itself, so dotted columns are skipped here.
					if (hashComplexColumns[dataColumn.ColumnName] != null && dataColumn.ColumnName.IndexOf('.') < 0 &&
						(pgDataTable == null || hideSplitObjectColumns))
					{
						string originalColumn = dataColumn.ColumnName;
						PgSqlRowType type = (PgSqlRowType)hashComplexColumns[originalColumn];
						ProcessType(originalColumn + ".", dataColumn, dataTable, type.Attributes, hideSplitObjectColumns);
					}
				}
			}
			finally
			{
				dataTable.EndLoadData();
			}
			return result;
		}

		/// <summary>
		/// Creates missing DataTable columns from the reader and returns, through
		/// complexColumnsTable, a map from each row-type column name to its PgSqlRowType. When
		/// columnTable is given it is refilled with reader ordinal to DataTable column index.
		/// </summary>
		internal static void BuildColumns(DataTable dataTable, PgSqlDataReader dataReader, 
			DataTableMapping tableMapping, bool returnProviderSpecificTypes, Hashtable columnTable, out Hashtable complexColumnsTable)
		{
			PgSqlDataTable pgDataTable = dataTable as PgSqlDataTable;
			bool addObjectColumns = (pgDataTable != null);
			// Clearing first drops entries from an earlier reader, so ordinals never point at
			// stale indexes.
			if (columnTable != null)
			{
				columnTable.Clear();
			}
			bool hideSplitObjectColumns = false;
			if (addObjectColumns)
			{
				hideSplitObjectColumns = pgDataTable.SplitObjects && !pgDataTable.ObjectView;
			}
			complexColumnsTable = new Hashtable();
			int tableColumnsCount = dataReader.FieldCount;
			ArrayList columnNames = new ArrayList();
			ArrayList columnNamesUpper = new ArrayList();
			// First pass gives each reader column a unique name, compared without case.
			for (int columnNumber = 0; columnNumber < tableColumnsCount; columnNumber++)
			{
				string name = dataReader.GetName(columnNumber);
				// A repeated name gets the smallest numeric suffix not already used in the table,
				// the names chosen so far, or the reader. Example: reader names name, name, name1
				// become name, name2 (name1 is taken in the reader), name1.
				if (columnNamesUpper.IndexOf(name.ToUpper()) >= 0)
				{
					int addn = 1;
					while (true)
					{
						string tmp = name + addn.ToString();
						bool fl = false;
						if (dataTable.Columns[tmp] != null || columnNamesUpper.IndexOf(tmp.ToUpper()) >= 0)
						{
							fl = true;
						}
						else
						{
							for (int k = 0; k < tableColumnsCount; k++)
							{
								if (dataReader.GetName(k) == tmp)
								{
									fl = true;
									break;
								}
							}
						}
						if (!fl)
							break;
						addn++;
					}
					name = name + addn.ToString();
				}
				columnNames.Add(name);
				columnNamesUpper.Add(name.ToUpper());
			}
			// Second pass applies column mappings and adds only columns the table lacks; existing
			// columns are reused and recorded in columnTable.
			for (int columnNumber = 0; columnNumber < tableColumnsCount; columnNumber++)
			{
				PgSqlType fieldType = dataReader.GetFieldPgSqlType(columnNumber);
				string columnName = (string)columnNames[columnNumber];
				if (tableMapping != null && tableMapping.ColumnMappings.Contains(columnName))
				{
					columnName = tableMapping.ColumnMappings[columnName].DataSetColumn;
				}
				bool columnExists = false;
				int columnIndex = dataTable.Columns.IndexOf(columnName);
				if (columnIndex >= 0)
				{
					columnExists = true;
					if (columnTable != null) columnTable[columnNumber] = columnIndex;
				}

				if (!columnExists)
				{
					// The server version string is passed on as the forceDecimal argument of the
					// provider-specific type lookup. DateTimeOffset is allowed only when the
					// internal connection is a PostgreSqlInternalConnection with that option on.
					string forceDecimal = dataReader.GetConnection().GetInternalConnection().GetServerVersion();
					bool allowDateTimeOffset = ((dataReader.GetConnection().GetInternalConnection() as PostgreSqlInternalConnection) == null) ?
					false : (dataReader.GetConnection().GetInternalConnection() as PostgreSqlInternalConnection).GetConnectionOptions().AllowDateTimeOffset;
					// A row-type column gets a column for the whole value and is registered in
					// complexColumnsTable, even when its type metadata is null.
					if (fieldType == PgSqlType.Row)
					{
						PgSqlRowType type = dataReader.GetPgSqlRowType(columnNumber);
						complexColumnsTable[columnName] = type;
						if (!returnProviderSpecificTypes)
							dataTable.Columns.Add(columnName, PgSqlUtils.PgSqlTypeToType((int)fieldType, allowDateTimeOffset));
						else
							dataTable.Columns.Add(columnName, PgSqlUtils.PgSqlTypeToPgSqlType((int)fieldType, 
								forceDecimal));
						if (columnTable != null) columnTable[columnNumber]=dataTable.Columns.Count-1;
						// Child columns named "parent.attribute" are added for plain DataTables,
						// or for a PgSqlDataTable that splits objects without showing the object
						// view.
						if (type != null && (pgDataTable == null || hideSplitObjectColumns))
							AddTypeColumns(columnName + ".", dataTable.Columns, type.Attributes, addObjectColumns, 
								complexColumnsTable, returnProviderSpecificTypes, forceDecimal);
					}
					else
					{
						if (!returnProviderSpecificTypes)
							dataTable.Columns.Add(columnName, PgSqlUtils.PgSqlTypeToType((int)fieldType, allowDateTimeOffset));
						else
							dataTable.Columns.Add(columnName, PgSqlUtils.PgSqlTypeToPgSqlType((int)fieldType, 
								forceDecimal));
						if (columnTable != null) columnTable[columnNumber]=dataTable.Columns.Count-1;
					}
				}
			}
		}

		/// <summary>
		/// Copies each attribute of the PgSqlRow in parentColumn into the column named prefix plus
		/// attribute name, for every row, and recurses into nested row attributes using the newly
		/// filled column as the parent.
		/// </summary>
		private void ProcessType(string column, DataColumn parentColumn, DataTable dataTable, 
			PgSqlAttributeCollection attrs, bool hideSplitObjectColumns)
		{
			for (int i = 0; i < attrs.Count; i++)
			{
				PgSqlAttribute attribute = attrs[i];
				string newColumn = column + attribute.name;
				DataColumn newDataColumn = dataTable.Columns[newColumn];
				// An attribute is copied when it has no row type or is itself of type Row; nested
				// rows are copied whole and then split by the recursive call.
				if (attribute.RowType == null || attribute.pgType == PgSqlType.Row)
				{
					foreach (DataRow rr in dataTable.Rows)
					{
						if (rr[parentColumn] != DBNull.Value)
						{
							PgSqlRow row = (PgSqlRow)rr[parentColumn];
							// Rows that were Unchanged before the copy are accepted again, so the
							// split values never show up as pending changes for Update.
							bool unchanged = rr.RowState == DataRowState.Unchanged;
							if (!ReturnProviderSpecificTypes)
								rr[newDataColumn] = row[attribute];
							else
								rr[newDataColumn] = row.GetPgSqlValue(attribute);
							if (unchanged)
								rr.AcceptChanges();
						}
					}
				}
				// Recursion runs after this attribute's copy, because the nested level reads its
				// PgSqlRow from newDataColumn.
				if (attribute.RowType != null && attribute.pgType == PgSqlType.Row)
				{
					ProcessType(newColumn + ".", newDataColumn, dataTable, attribute.RowType.Attributes,
						hideSplitObjectColumns);
				}
			}
			// When split columns replace the object view, the parent value is cleared after all
			// children were copied, again keeping Unchanged rows unchanged.
			if (hideSplitObjectColumns)
			{
				foreach (DataRow rr in dataTable.Rows)
				{
					if (rr[parentColumn] != DBNull.Value)
					{
						bool unchanged = rr.RowState == DataRowState.Unchanged;
						rr[parentColumn] = DBNull.Value;
						if (unchanged)
							rr.AcceptChanges();
					}
				}
			}
		}
		/// <summary>
		/// Recursively adds "prefix.attribute" columns for a row type, skipping names that already
		/// exist. Each nested row attribute is registered in hash under its full dotted name and
		/// expanded with a longer prefix, for example "addr.geo.lat".
		/// </summary>
		private static void AddTypeColumns(string column, DataColumnCollection columns, PgSqlAttributeCollection attrs,
			bool addObjectColumns, Hashtable hash, bool returnProviderSpecificTypes, string forceDecimal)
		{
			for (int i = 0; i < attrs.Count; i++)
			{
				PgSqlAttribute attribute = attrs[i];
				if (columns[column + attribute.name] == null)
				{
					if (!returnProviderSpecificTypes)
						columns.Add(column + attribute.name, PgSqlUtils.PgSqlTypeToType((int)attribute.DbType, attribute.AllowDateTimeOffset));
					else
						columns.Add(column + attribute.name, PgSqlUtils.PgSqlTypeToPgSqlType((int)attribute.DbType, forceDecimal));
				}
				// Nested types are registered even when their column already existed, so
				// ProcessType can still find them.
				if (attribute.pgType == PgSqlType.Row && attribute.RowType != null)
				{
					hash[column + attribute.name] = attribute.RowType;
					AddTypeColumns(column + attribute.name + ".", columns, attribute.RowType.Attributes,
						addObjectColumns, hash, returnProviderSpecificTypes, forceDecimal);
				}
			}
		}

		/// <summary>
		/// Empty override: no column customization is done at this level.
		/// </summary>
		protected override void CustomizeDataTableColumns(DataTable[] tables)
		{
		}

		#region Interfaces implementations

		/// <summary>
		/// The interface setters cast to PgSqlCommand, so assigning another IDbCommand type throws
		/// InvalidCastException.
		/// </summary>
		System.Data.IDbCommand System.Data.IDbDataAdapter.SelectCommand
		{
			get { return SelectCommand; }
			set { SelectCommand = (PgSqlCommand)value; }
		}


		System.Data.IDbCommand System.Data.IDbDataAdapter.InsertCommand
		{
			get { return InsertCommand; }
			set { InsertCommand = (PgSqlCommand)value; }
		}


		System.Data.IDbCommand System.Data.IDbDataAdapter.UpdateCommand
		{
			get { return UpdateCommand; }
			set { UpdateCommand = (PgSqlCommand)value; }
		}


		System.Data.IDbCommand System.Data.IDbDataAdapter.DeleteCommand
		{
			get { return DeleteCommand; }
			set { DeleteCommand = (PgSqlCommand)value; }
		}
		#endregion
	}
}
