using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.ComponentModel;
using System.Drawing.Design;
using System.Runtime.Serialization;

using Utilities;
using Devart.Common;
using BinaryValueDecoders;

namespace Devart.Data.PostgreSql
{

	/// <summary>
	///  This class describes a data table containing PostgreSQL specific functionality.
	/// </summary>
	[ResourceKey("DbDataTable_Description")]
	public class PgSqlDataTable : DbDataTable, ISupportInitialize
	{
		/// <summary>
		///  Constructs PgSqlDataTable.
		/// </summary>
		public PgSqlDataTable()
			: base()
		{
			objectView = true;
		}

		private bool ShouldSerializeConnection()
		{
			// The designer serializes a command or connection when it was explicitly set or is not
			// null.
			return connection_set || Connection != null;
		}

		private bool ShouldSerializeSelectCommand()
		{
			return selectcommand_set || SelectCommand != null;
		}

		private bool ShouldSerializeUpdateCommand()
		{
			return updatecommand_set || UpdateCommand != null;
		}

		private bool ShouldSerializeInsertCommand()
		{
			return insertcommand_set || InsertCommand != null;
		}

		private bool ShouldSerializeDeleteCommand()
		{
			return deletecommand_set || DeleteCommand != null;
		}

		private bool ShouldSerializeTableMapping()
		{
			return TableMapping != null && (TableMapping.ColumnMappings.Count > 0 ||
				TableMapping.DataSetTable != "" || TableMapping.SourceTable != null);
		}

		/// <summary>
		/// Constructs PgSqlDataTable.
		/// </summary>
		/// <param name="tableName">Table name.</param>
		public PgSqlDataTable(string tableName)
			: this()
		{
			TableName = tableName;
		}

		/// <summary>
		/// Constructs PgSqlDataTable.
		/// </summary>
		/// <param name="selectCommand">A PgSqlCommand object having properties of SQL SELECT statement.</param>
		public PgSqlDataTable(PgSqlCommand selectCommand)
			: this()
		{
			this.SelectCommand = selectCommand;
		}

		/// <summary>
		/// Constructs PgSqlDataTable
		/// </summary>
		/// <param name="selectCommand">A PgSqlCommand object having properties of SQL SELECT statement.</param>
		/// <param name="connection">A PgSqlConnection object having PgSqlDbCommand object()s.</param>
		public PgSqlDataTable(PgSqlCommand selectCommand, PgSqlConnection connection)
			: this()
		{
			this.SelectCommand = selectCommand;
			this.Connection = connection;
		}

		/// <summary>
		/// Constructs PgSqlDataTable
		/// </summary>
		/// <param name="selectCommandText">SQL SELECT statement.</param>
		/// <param name="connection">A PgSqlConnection object having PgSqlDbCommand object()s.</param>
		public PgSqlDataTable(string selectCommandText, PgSqlConnection connection)
			: this()
		{
			this.SelectCommand = new PgSqlCommand(selectCommandText, connection);
			this.Connection = connection;
		}

		/// <summary>
		/// Constructs PgSqlDataTable
		/// </summary>
		/// <param name="selectCommandText">SQL SELECT statement.</param>
		/// <param name="connectionString">Connection string to be used.</param>
		public PgSqlDataTable(string selectCommandText, string connectionString)
			: this()
		{
			this.Connection = new PgSqlConnection(connectionString);
			this.SelectCommand = new PgSqlCommand(selectCommandText, Connection);
		}

		/// <summary>
		///  Constructs PgSqlDataTable.
		/// </summary>
		protected PgSqlDataTable(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			objectView = true;
		}

		/// <summary>
		///  Creates a new instance of PgSqlDataAdapter object.
		/// </summary>
		protected override void CreateDataAdapter()
		{
			// Mappings on the old adapter are cleared before it is replaced with a new one.
			if (dataAdapter != null)
				dataAdapter.TableMappings.Clear();
			dataAdapter = new PgSqlDataAdapter();
			dataAdapter.SelectCommand = currenSelectCommand;
			// The command builder is created on the new adapter so generated commands can reuse
			// the cached update schema.
			commandBuilder = new SchemaCachingCommandBuilder((PgSqlDataAdapter)dataAdapter);
			((PgSqlDataAdapter)dataAdapter).AddInternalRowUpdatedHandler(new PgSqlRowUpdatedEventHandler(HandleRowUpdated));
			((PgSqlDataAdapter)dataAdapter).AddInternalRowUpdatingHandler(new PgSqlRowUpdatingEventHandler(HandleRowUpdating));
			base.CreateDataAdapter();
		}

		/// <summary>
		///  Calls upon the OnRowUpdating method.
		/// </summary>
		/// <param name="source">The source object.</param>
		/// <param name="args">Passed on data from source.</param>
		private void HandleRowUpdating(object source, PgSqlRowUpdatingEventArgs args)
		{
			// The protected override runs before handlers attached through the public events.
			OnRowUpdating(source, args);
			if (rowUpdating != null)
				rowUpdating(source, args);
		}

		/// <summary>
		///  Calls upon the OnRowUpdated method.
		/// </summary>
		/// <param name="source">The source object.</param>
		/// <param name="args">Passed on data from source.</param>
		private void HandleRowUpdated(object source, PgSqlRowUpdatedEventArgs args)
		{
			OnRowUpdated(source, args);
			if (rowUpdated != null)
				rowUpdated(source, args);
		}

		/// <summary>
		///  Set the table owner.
		/// </summary>
		protected override void SetOwner(object value)
		{
			SetOwnerReal(value);
		}

		private bool objectView;
		private bool splitObjects;
		internal Hashtable rowTypeMappings = Utils.CreateHashtable(true);
		private PgSqlRowUpdatedEventHandler rowUpdated;
		private PgSqlRowUpdatingEventHandler rowUpdating;
		private bool connection_set = false;
		private bool selectcommand_set = false;
		private bool updatecommand_set = false;
		private bool insertcommand_set = false;
		private bool deletecommand_set = false;

		/// <summary>
		///  Creates a PostgreSQL table to match the structure of the PgSqlDataReader given.
		/// </summary>
		/// <param name="throwOnEmptySchemaTable">If true, an exception is thrown when the schema is missing or ambiguous.</param>
		protected override void CreateColumnsInternal(bool throwOnEmptySchemaTable)
		{
			ClearSchemaTableCache();
			DataTable st = GetSchemaTable();
			var reader = this.reader as PgSqlDataReader;
			if (st == null)
			{
				if (throwOnEmptySchemaTable)
					throw new ArgumentNullException("schemaTable");
				return;
			}

			if (reader != null)
			{
				readerMappings = new Hashtable();
				PgSqlDataAdapter.BuildColumns(this, reader, TableMapping, ReturnProviderSpecificTypes, readerMappings, out rowTypeMappings);
				if (st != null)
				{
					int colsCount = st.Rows.Count;
					var pkColumns = new ArrayList();
					string tableName = null;
					bool nullableKey = false;
					for (int i = 0; i < colsCount; i++)
					{
						// readerMappings maps a reader column index to a table column index; a
						// negative value means the reader column has no table column and is
						// skipped.
						int destCol = (int)readerMappings[i];
						if (destCol >= 0)
						{
							DataRow row = st.Rows[i];
							DataColumn column = Columns[destCol];
							var baseTableName = row[SchemaTableColumn.BaseTableName] as String;
							// The first mapped column fixes the base table. A column with no base
							// table, or one from a different table, sets tableName to "" and
							// pkColumns to null, so a result joining several tables gets no
							// primary key.
							if (tableName == null)
							{
								if (String.IsNullOrEmpty(baseTableName))
								{
									tableName = "";
									pkColumns = null;
								}
								else
								{
									tableName = baseTableName;
								}
							}
							else if (!string.IsNullOrEmpty(baseTableName) && tableName != baseTableName)
							{
								tableName = "";
								pkColumns = null;
							}
							var key = row[SchemaTableColumn.IsKey];
							// Key columns are collected only under MissingSchemaAction.AddWithKey;
							// once pkColumns is null, no more are collected.
							if (pkColumns != null && (MissingSchemaAction & MissingSchemaAction.AddWithKey) == MissingSchemaAction.AddWithKey &&
								key is bool && (bool)key)
							{
								// collect primary key information
								pkColumns.Add(column);
								if (!nullableKey)
								{
									// check if any key field allows nulls
									var nullable = row[SchemaTableColumn.AllowDBNull];
									if (nullable is bool && (bool)nullable)
									{
										nullableKey = true;
									}
								}

							}
							var unique = row[SchemaTableColumn.IsUnique];
							if ((MissingSchemaAction & MissingSchemaAction.AddWithKey) == MissingSchemaAction.AddWithKey &&
								unique is bool && (bool)unique)
							{
								// number of unique columns is not limited - so set it as 'unique' directly
								if (!(key is bool) || !(bool)key)
								{
									column.Unique = true;
								}
							}
							// AllowDBNull is cast directly, so the schema table must hold a bool
							// in this column for every mapped row.
							column.AllowDBNull = (bool)row[SchemaTableColumn.AllowDBNull];
						}
					}
					if (pkColumns != null && pkColumns.Count > 0)
					{
						// A primary key cannot contain nullable columns, so a key with any
						// nullable part becomes a plain UniqueConstraint instead.
						if (!nullableKey)
						{
							SetPrimaryKey((DataColumn[])pkColumns.ToArray(typeof(DataColumn)));
						}
						else
						{
							var pk = new UniqueConstraint("", (DataColumn[])pkColumns.ToArray(typeof(DataColumn)));

							ConstraintCollection cons = Constraints;
							// An equal constraint already in the collection is not added a second
							// time.
							for (int i = 0; i < cons.Count; i++)
							{
								if (pk.Equals(cons[i]))
								{
									pk = null;
									break;
								}
							}
							if (pk != null)
								cons.Add(pk);
						}
					}
				}
			}
			else
			{

				// Without a PgSqlDataReader the columns come from the adapter's FillSchema instead
				// of the reader mappings.
				GetDataAdapter().FillSchema(this, SchemaType.Mapped);
			}
		}

		/// <summary>
		/// A protected method that allows derived types to add in a where clause to the specified SQL text.
		/// </summary>
		/// <param name="commandText">The SQL text to add the where clause onto.</param>
		/// <param name="whereText">The text to be appended on to the where clause of the passed in SQL string.</param>
		/// <returns>A string containing the original SQL with the added where clause.</returns>
		protected override string AddWhere(string commandText, string whereText)
		{
			PgSqlSelectStatement statement = PgSqlSelectStatement.Parse(commandText, ParserBehavior.All);
			statement.AddWhereCondition(whereText);
			return statement.ToString();
		}

		/// <summary>
		///  Fills passed-on row with the attribute values of a PgSqlRow.
		///  Intended for initializing PgSqlDataTable with Row type of columns.
		/// </summary>
		private void FillSplitRow(string prefix, PgSqlRow pgsqlValue, object[] row, PgSqlAttributeCollection attributes)
		{
			for (int i = 0; i < attributes.Count; i++)
			{
				PgSqlAttribute attribute = attributes[i];
				// An attribute with no matching column is skipped, but a nested row is still
				// walked so its deeper columns can be filled.
				int j = Columns.IndexOf(prefix + attribute.name);
				if (j >= 0)
				{
					if (attribute.RowType == null)
					{
						if (!ReturnProviderSpecificTypes)
						{
							row[j] = pgsqlValue[attribute];
						}
						else
						{
							row[j] = pgsqlValue.GetPgSqlValue(attribute);
						}
					}
				}
				// Nested composites recurse with a longer prefix, e.g. "addr.geo." for attribute
				// "geo" inside "addr".
				if (attribute.RowType != null && attribute.pgType == PgSqlType.Row)
				{
					PgSqlRow nested = pgsqlValue[attribute] as PgSqlRow;
					if (nested != null)
						FillSplitRow(prefix + attribute.name + ".", nested, row, attribute.RowType.Attributes);
				}
			}
		}

		/// <summary>
		/// Fill a field from the reader.
		/// </summary>
		/// <param name="row">The row to fill.</param>
		/// <param name="rowInd">Index of row to fill.</param>
		/// <param name="reader">The IDataReader to get data from.</param>
		/// <param name="readerInd">Index of field to get from reader.</param>
		protected override void GetField(object[] row, int rowInd, IDataReader reader, int readerInd)
		{
			PgSqlDataReader pgreader = (PgSqlDataReader)reader;
			PgSqlType type = pgreader.GetFieldPgSqlType(readerInd);
			object val = returnProviderSpecificTypesInternal ? pgreader.GetProviderSpecificValue(readerInd) : pgreader.GetValue(readerInd);

			// With ObjectView off and SplitObjects on, a row-typed value is spread over the
			// "name.attribute" columns instead of one cell; a null row value falls through and
			// writes nothing.
			if (type == PgSqlType.Row && !ObjectView && SplitObjects)
			{
				var pgsqlValue = val as PgSqlRow;
				if (pgsqlValue != null)
				{
					// The prefix is the composite column's own name plus a dot, e.g. column "addr"
					// with attribute "city" fills column "addr.city".
					FillSplitRow(Columns[(int)readerMappings[readerInd]].ColumnName + ".", pgsqlValue, row, pgsqlValue.RowType.Attributes);
					return;
				}
			}
			else if (rowInd >= 0)
				row[rowInd] = val;
		}

		/// <summary>
		/// Gets a DataRow from data in the datareader.
		/// </summary>
		/// <returns>A DataRow filled with the relevant values of the record.</returns>
		protected override object[] GetDataRow()
		{
			// The split path needs every reader field sent to GetField, since one composite field
			// fills several columns; the base path handles one value per column.
			if (ObjectView || !SplitObjects)
				return base.GetDataRow();

			int cols = reader.FieldCount;
			object[] retVal = new object[Columns.Count];
			for (int i = 0; i < cols; i++)
			{
				var val = readerMappings[i];
				int rowInd = -1;
				// A reader field with no mapping gets index -1; GetField still runs for it.
				if (val != null)
					rowInd = (int)val;
				GetField(retVal, rowInd, reader, i);
			}
			return retVal;
		}

		/// <summary>
		///  Fill PgSqlRow object with DataRow values.
		/// </summary>
		/// <param name="prefix"> Specifies the Name to be added, separated by dot.</param>
		/// <param name="pgsqlValue"> The PgSqlRow object to be filled.</param>
		/// <param name="dataRow"> The DataRow object to obtain values.</param>
		private void FillObjectFromRow(string prefix, PgSqlRow pgsqlValue, DataRow dataRow)
		{
			PgSqlAttributeCollection attributes = pgsqlValue.RowType.Attributes;
			for (int i = 0; i < attributes.Count; i++)
			{
				PgSqlAttribute attribute = attributes[i];
				string columnName = prefix + attribute.Name;
				// The reverse of FillSplitRow: scalar attributes are read from "prefix.name"
				// columns, and nested rows are rebuilt recursively.
				if (attribute.RowType == null)
				{
					pgsqlValue[attribute] = dataRow[columnName];
				}
				else
				{
					PgSqlRow nested = new PgSqlRow(attribute.RowType);
					FillObjectFromRow(columnName + ".", nested, dataRow);
					pgsqlValue[attribute] = nested;
				}
			}
		}

		/// <summary>
		///  This method is called before updating appropriate DataRow.
		/// </summary>
		protected override void BeforeUpdatingRow(DataRow row)
		{
			// In split mode the composite column holds DBNull while editing; before an insert or
			// update it is rebuilt from the flat columns so the generated command gets a whole
			// PgSqlRow value.
			if (!ObjectView && SplitObjects)
			{
				// Deleted and unchanged rows need no rebuilt composite value.
				if (row.RowState != DataRowState.Added && row.RowState != DataRowState.Modified)
					return;
				for (int i = 0; i < Columns.Count; i++)
				{
					var column = Columns[i];
					if (column.DataType == typeof(PgSqlRow))
					{
						if (row[column] == DBNull.Value)
						{
							var pgsqlRowType = rowTypeMappings[column.ColumnName] as PgSqlRowType;
							if (pgsqlRowType != null)
							{
								var prw = new PgSqlRow(pgsqlRowType);
								FillObjectFromRow(column.ColumnName + ".", prw, row);
								row[column] = prw;
							}
						}
					}
				}
			}
		}

		/// <summary>
		///  This method is called after updating appropriate DataRow.
		/// </summary>
		protected override void AfterUpdatingRow(DataRow row)
		{
			// The composite values built in BeforeUpdatingRow are cleared again, so split mode
			// keeps DBNull in composite columns and the flat columns stay the values that are
			// edited.
			if (!ObjectView && SplitObjects)
			{
				for (int i = 0; i < Columns.Count; i++)
				{
					var column = Columns[i];
					if (column.DataType == typeof(PgSqlRow) && row[column] != DBNull.Value)
					{
						row[column] = DBNull.Value;
					}
				}
			}
		}

		/// <summary>
		///  Clones structure of data table.
		/// </summary>
		/// <returns>The cloned DataTable.</returns>
		public override DataTable Clone()
		{
			PgSqlDataTable ac = (PgSqlDataTable)base.Clone();
			ac.ObjectView = ObjectView;
			ac.SplitObjects = SplitObjects;
			return ac;
		}

		/// <summary>
		///  Fills collection of PropertyDescriptor
		/// </summary>
		protected override PropertyDescriptorCollection GetProperties(PropertyDescriptor[] listAccessors)
		{
			// Only a list accessor that names a column of this table gets composite-attribute
			// properties; anything else goes to the base implementation.
			if (listAccessors == null || listAccessors.Length == 0 || Columns.IndexOf(listAccessors[0].Name) < 0)
				return base.GetProperties(listAccessors);

			var ret = new PropertyDescriptorCollection(null);
			PropertyDescriptor prop = listAccessors[0];
			// look at the 1-st not deleted row; +performance
			DataRow data = null;
			// The row type is taken from the first non-deleted row; with no such row an empty
			// collection is returned.
			for (int i = 0; i < Rows.Count; i++)
			{
				DataRow dr = Rows[i];
				if (dr.RowState != DataRowState.Deleted)
				{
					data = dr;
					break;
				}
			}

			if (data == null)
				return ret;

			object pgsqlValue = data[prop.Name];

			if ((pgsqlValue is PgSqlRow))
				PgSqlRowView.GetProperties(ret, ((PgSqlRow)pgsqlValue).RowType, listAccessors, 1);
			else
				ret.Clear();
			return ret;
		}

		/// <summary>
		///  Returns property value.
		/// </summary>
		protected override object GetPropertyValue(object obj, Type objType, IEditableObject objectItemView, PropertyDescriptor property)
		{
			if (objType == typeof(PgSqlRow))
				return new PgSqlRowView(obj, objectItemView, property);
			return base.GetPropertyValue(obj, objType, objectItemView, property);
		}

		/// <summary>
		/// Returns type of property.
		/// </summary>
		protected override Type GetPropertyType(Type objType)
		{
			if (objType == typeof(PgSqlRow))
				return typeof(PgSqlRowView);
			return objType;
		}

		/// <summary>
		/// Setting default value for PgSqlRow.
		/// </summary>
		protected override void InitNewRow(DataRow newRow)
		{
			base.InitNewRow(newRow);
			foreach (DataColumn column in dataTable.Columns)
			{
				if (newRow[column.ColumnName] == DBNull.Value)
				{
					PgSqlRowType pgsqlRowType = (PgSqlRowType)rowTypeMappings[column.ColumnName];
					if (column.DataType == typeof(PgSqlRow))
					{
						// In split mode composite columns stay DBNull in new rows, matching
						// AfterUpdatingRow; otherwise each new row gets an empty PgSqlRow of the
						// mapped type.
						if (!ObjectView && SplitObjects)
							continue;
						newRow[column.ColumnName] = new PgSqlRow(pgsqlRowType);
					}
				}
			}
		}

		/// <summary>
		/// Work as ExecutePageReader for FillPage.
		/// </summary>
		protected override int FillPage(DbCommand command, int startRecord, int maxRecords)
		{
			CommandBehavior behavior = ExecuteCommBehavior;
			// A connection opened here is closed with the reader through
			// CommandBehavior.CloseConnection; a connection that was already open is left open.
			if (command.Connection != null && command.Connection.State == ConnectionState.Closed)
			{
				command.Connection.Open();
				behavior = CommandBehavior.CloseConnection;
			}
			CacheGetSchemaTable();
			PgSqlDataReader reader = ((PgSqlCommand)command).ExecutePageReader(behavior, startRecord, maxRecords);
			try
			{
				return ((PgSqlDataAdapter)GetDataAdapter()).FillDataTable(this, reader);
			}
			finally
			{
				// The reader is closed even when the fill throws.
				reader.Close();
			}
		}

		/// <summary>
		///  Fills PropertyDescriptorCollection with PgSqlAttribute properties.
		/// </summary>
		private void AddAttributeDescriptors(string prefix, PropertyDescriptorCollection foundDescriptors, PgSqlAttributeCollection attributes)
		{
			for (int i = 0; i < attributes.Count; i++)
			{
				PgSqlAttribute attribute = attributes[i];
				string columnName = prefix + attribute.name;
				if (attribute.RowType == null)
				{
					if (foundDescriptors[columnName] == null)
					{
						Type type = null;
						// With ObjectView off, a Row-typed leaf attribute is exposed as an int
						// property.
						if (!ObjectView && attribute.pgType == PgSqlType.Row)
							type = typeof(int);
						else
							type = PgSqlUtils.PgSqlTypeToType((int)attribute.pgType, attribute.AllowDateTimeOffset);
						PropertyDescriptor descriptor = null;
						// Cached descriptors are reused by name so bindings keep the same
						// descriptor objects across rebuilds.
						if (propertyDescriptorsCache != null)
						{
							descriptor = propertyDescriptorsCache.Find(columnName, false);	// find in the cache
						}
						if (descriptor == null)
							descriptor = new PgSqlPropertyDescriptor(type, columnName);
						foundDescriptors.Add(descriptor);
					}
				}
				else if (attribute.pgType == PgSqlType.Row)
				{
					AddAttributeDescriptors(columnName + ".", foundDescriptors, attribute.RowType.Attributes);
				}
			}
		}

		/// <summary>
		///  Fills PropertyDescriptorCollection with properties built from DataColumn.
		/// </summary>
		protected override void AddPropertyDescriptor(PropertyDescriptorCollection propertyDescriptors, DataColumn dataColumn)
		{
			// With ObjectView and SplitObjects both off, a composite column is shown as flat
			// "column.attribute" properties instead of one property.
			if (!ObjectView && !SplitObjects)
			{
				var pgsqlRowType = (PgSqlRowType)rowTypeMappings[dataColumn.ColumnName];
				if (pgsqlRowType != null)
				{
					AddAttributeDescriptors(dataColumn.ColumnName + ".", propertyDescriptors, pgsqlRowType.Attributes);
					return;
				}
			}
			// In split mode the real flat columns already carry the values, so the composite
			// column itself gets no property.
			if (!ObjectView && SplitObjects && dataColumn.DataType == typeof(PgSqlRow))
				return;
			base.AddPropertyDescriptor(propertyDescriptors, dataColumn);
		}

		internal System.Data.Common.DbDataAdapter GetDataAdapter()
		{
			CheckDataAdapterCreated();
			return dataAdapter;
		}

		/// <summary>
		/// Sets TableMapping to Empty
		/// </summary>
		private void ClearTableMapping()
		{
			TableMapping.DataSetTable = string.Empty;
			TableMapping.SourceTable = string.Empty;
			TableMapping.ColumnMappings.Clear();
		}

		/// <summary>
		/// Create a copy of the ViewBase hierarchy or return null if there is no modifications.
		/// </summary>
		internal object GetModifiedObjectTree(DbDataRowView dbDataRowView, object dataObject, PropertyDescriptor pgsqlRowMemberDescriptor)
		{
			return MakeModifiedObjectTree(dbDataRowView, dataObject, pgsqlRowMemberDescriptor);
		}

		/// <summary>
		/// Returns or sets a PgSqlConnection used as a Connection for a DataTable.
		/// </summary>
		[ResourceKey("DbTable_Connection")]
		[Category("Behavior")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[MergableProperty(false)]
		[TypeConverter("Devart.Common.Design.ParentTypeConverter, Devart.Data.Design")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		public new PgSqlConnection Connection
		{
			get
			{
				return (PgSqlConnection)base.Connection;
			}
			set
			{
				base.Connection = value;
			}
		}

		/// <summary>
		/// Returns a PgSqlCommand used to select data in a database.
		/// </summary>
		[ResourceKey("DbTable_SelectCommand")]
		[Category("Fill")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[MergableProperty(false)]
		[TypeConverter("Devart.Common.Design.ParentTypeConverter, Devart.Data.Design")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlCommandEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		public new PgSqlCommand SelectCommand
		{
			get
			{
				return (PgSqlCommand)base.SelectCommand;
			}
			set
			{
				base.SelectCommand = value;
			}
		}

		/// <summary>
		/// Returns a PgSqlCommand used to insert data into a database.
		/// </summary>
		[ResourceKey("DbTable_InsertCommand")]
		[Category("Update")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[MergableProperty(false)]
		[TypeConverter("Devart.Common.Design.ParentTypeConverter, Devart.Data.Design")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlCommandEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		public new PgSqlCommand InsertCommand
		{
			get
			{
				return (PgSqlCommand)base.InsertCommand;
			}
			set
			{
				base.InsertCommand = value;
			}
		}

		/// <summary>
		/// Returns a PgSqlCommand used to update data in a database.
		/// </summary>
		[ResourceKey("DbTable_UpdateCommand")]
		[Category("Update")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[MergableProperty(false)]
		[TypeConverter("Devart.Common.Design.ParentTypeConverter, Devart.Data.Design")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlCommandEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		public new PgSqlCommand UpdateCommand
		{
			get
			{
				return (PgSqlCommand)base.UpdateCommand;
			}
			set
			{
				base.UpdateCommand = value;
			}
		}

		/// <summary>
		/// Returns a PgSqlCommand used to delete data from a database.
		/// </summary>
		[ResourceKey("DbTable_DeleteCommand")]
		[Category("Update")]
		[RefreshProperties(RefreshProperties.Repaint)]
		[MergableProperty(false)]
		[TypeConverter("Devart.Common.Design.ParentTypeConverter, Devart.Data.Design")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlCommandEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		public new PgSqlCommand DeleteCommand
		{
			get
			{
				return (PgSqlCommand)base.DeleteCommand;
			}
			set
			{
				base.DeleteCommand = value;
			}
		}

		/// <summary>
		/// Indicates the table mappings to use for loading data into the data table.
		/// </summary>
		[ResourceKey("DbTable_TableMapping")]
		[Category("Mapping")]
		[MergableProperty(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		[TypeConverter("Devart.Common.Design.DataTableMappingConverter, Devart.Data.Design")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlDataTableMappingEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		public new DataTableMapping TableMapping
		{
			get
			{
				return base.TableMapping;
			}
		}

		/// <summary>
		///  Determines whether the columns based on PgSqlValue, or based on PostgreSQL type.
		/// </summary>
		/// <value>
		///  <see langword="true"/> if the columns are based on PgSqlValue, otherwise <see langword="false"/>.
		///  The default is <see langword="true"/>.
		/// </value>
		[ResourceKey("PgSqlDataTable_ObjectView")]
		[DefaultValue(true)]
		[Category("Fill")]
		public bool ObjectView
		{
			get
			{
				return objectView;
			}
			set
			{
				objectView = value;
			}
		}

		/// <summary>
		///  Determines whether complex columns are split into separate columns.
		/// </summary>
		/// <value>
		///  <see langword="true"/> if complex columns are split into separate columns, otherwise <see langword="false"/>.
		///  The default is <see langword="false"/>.
		/// </value>
		[ResourceKey("PgSqlDataTable_SplitObjects")]
		[DefaultValue(false)]
		[Category("Fill")]
		public bool SplitObjects
		{
			get
			{
				return splitObjects;
			}
			set
			{
				splitObjects = value;
			}
		}

		/// <summary>
		///  Occurs during Update before a command is executed against the data source. The attempt to update is made, so the event fires.
		/// </summary>
		[ResourceKey("DbDataAdapter_RowUpdating")]
		public event PgSqlRowUpdatingEventHandler RowUpdating
		{
			add
			{
				rowUpdating += value;
			}
			remove
			{
				rowUpdating -= value;
			}
		}

		/// <summary>
		///  Occurs during Update after a command is executed against the data source. The attempt to update is made, so the event fires.
		/// </summary>
		[ResourceKey("DbDataAdapter_RowUpdated")]
		public event PgSqlRowUpdatedEventHandler RowUpdated
		{
			add
			{
				this.rowUpdated += value;
			}
			remove
			{
				this.rowUpdated -= value;
			}
		}

		/// <summary>
		/// Sets the value of the hasComplexFields field.
		/// </summary>
		/// <param name="value">Data field value.</param>
		internal void SetHasComplexFields(bool value)
		{
			hasComplexFields = value;
		}

		/// <summary>
		/// Returns the value of the readerMappings field.
		/// </summary>
		/// <returns>Hashtable that contain reader mappings.</returns>
		internal Hashtable GetReaderMappings()
		{
			return readerMappings;
		}

		/// <summary>
		/// Executes command and gets schemaTable if necessary.
		/// </summary>
		protected override void ExecuteCommand()
		{
			NoOpHelpers.Notify(2);
			CacheGetSchemaTable();
			base.ExecuteCommand();
		}

		/// <summary>
		///  Initialize a schemaTable.
		/// </summary>
		protected override void CacheGetSchemaTable()
		{
		}

		/// <summary>
		///  Initialize a schemaTable.
		/// </summary>
		protected override DataTable GetSchemaTable()
		{
			// The schema table is computed once and cached until ClearSchemaTableCache runs;
			// CreateColumnsInternal clears it first so every column build sees the current
			// command's schema.
			if (schemaTable == null)
			{
				IDataReader dr = reader;
				// With no open reader, a separate schema-only, single-result reader is run on the
				// adapter's select command; without a select command or connection the result is
				// null rather than an exception.
				if (dr == null || dr.IsClosed)
				{
					if (DataAdapterInternal.SelectCommand == null || DataAdapterInternal.SelectCommand.Connection == null)
						return null;
					dr = DataAdapterInternal.SelectCommand.ExecuteReader(ExecuteCommBehavior | CommandBehavior.SingleResult | CommandBehavior.SchemaOnly | CommandBehavior.SequentialAccess);
				}
				try
				{
					var reader = dr as PgSqlDataReader;
					if (reader != null)
					{
						// KeyInfo is added only for MissingSchemaAction.AddWithKey, so key and
						// unique columns are reported only when constraints will be built from
						// them.
						var behaviour = reader.GetCommandBehavior();
						if (MissingSchemaAction == MissingSchemaAction.AddWithKey)
							behaviour |= CommandBehavior.KeyInfo;
						else
							behaviour &= ~CommandBehavior.KeyInfo;
						// Schema info is reset only when the behavior actually changes, so an
						// unchanged reader keeps its already computed schema.
						if (reader.GetCommandBehavior() != behaviour)
						{
							reader.ResetSchemaInfo();
							reader.SetCommandBehavior(behaviour);
						}
					}
					schemaTable = dr.GetSchemaTable();
					// The update schema is cached only from the table's own reader, not from the
					// temporary schema-only reader opened above.
					if (CachedUpdateSchema && this.reader != null)
						((SchemaCachingCommandBuilder)CommandBuilderInternal).CacheUpdateSchema(dr);
				}
				finally
				{
					// Only the temporary reader opened here is closed; the table's own reader
					// stays open for the fill that follows.
					if (dr != this.reader)
						dr.Close();
				}
			}
			return schemaTable;
		}

		/// <summary>
		/// Clears the cached schemaTable value.
		/// </summary>
		protected override void ClearSchemaTableCache()
		{
			base.ClearSchemaTableCache();
			if (commandBuilder != null)
				((SchemaCachingCommandBuilder)commandBuilder).ClearUpdateSchema();
		}

		/// <summary>
		/// Returns or sets a table to be used for updating the DataTable.
		/// </summary>
		[ResourceKey("DbDataTable_UpdatingTable")]
		[DefaultValue("")]
		[Category("Update")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlDataTableUpdatingTableEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		public new string UpdatingTable
		{
			get
			{
				return base.UpdatingTable;
			}
			set
			{
				base.UpdatingTable = value;
			}
		}
		
		/// <summary>
		/// Returns or sets fields to be used for UPDATE or DELETE statements.
		/// </summary>
		[ResourceKey("DbDataTable_KeyFields")]
		[Category("Update")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlDataTableKeyFieldsEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		[MergableProperty(false)]
		public new string UpdatingKeyFields
		{
			get
			{
				return base.UpdatingKeyFields;
			}
			set
			{
				base.UpdatingKeyFields = value;
			}
		}

		/// <summary>
		/// Returns or sets fields for UPDATE statements.
		/// </summary>
		[ResourceKey("DbDataTable_UpdatingFields")]
		[Category("Update")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlDataTableUpdatingFieldsEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		public new string UpdatingFields
		{
			get
			{
				return base.UpdatingFields;
			}
			set
			{
				base.UpdatingFields = value;
			}
		}

		/// <summary>
		/// Returns or sets a RefreshRowMode for the operation RefreshRow of the PgSqlDataTable.
		/// </summary>
		[ResourceKey("PgSqlDataTable_RefreshMode")]
		[Category("Update")]
		[DefaultValue(RefreshRowMode.NoRefresh)]
		public new RefreshRowMode RefreshMode
		{
			get
			{
				return base.RefreshMode;
			}
			set
			{
				base.RefreshMode = value;
			}
		}

		/// <summary>
		/// Returns or sets a fields to be used for refreshing using RefreshRow in the case of the PgSqlDataTable.
		/// </summary>
		[Category("Update")]
		[Editor("Devart.Data.PostgreSql.Design.PgSqlDataTableRefreshingFieldsEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
		public new string RefreshingFields
		{
			get
			{
				return base.RefreshingFields;
			}
			set
			{
				base.RefreshingFields = value;
			}
		}
	}
}

namespace BinaryValueDecoders
{
	using Devart.Data.PostgreSql;

	internal class SchemaCachingCommandBuilder : PgSqlCommandBuilder
	{
		public SchemaCachingCommandBuilder(PgSqlDataAdapter adapter)
			: base(adapter)
		{
		}

		/// <summary>
		/// Returns the schema table for the specified source table or its selecting statement. 
		/// </summary>
		/// <param name="srcCommand">Command to obtain schemaTable</param>
		protected override DataTable GetSchemaTable(DbCommand srcCommand)
		{
			// A cached update schema takes precedence; only without one is the schema queried
			// through the command.
			if (SchemaTable != null)
				return SchemaTable;
			else
				return base.GetSchemaTable(srcCommand);
		}

		/// <summary>
		/// Set schemaTable and needed info from data reader schema table.
		/// </summary>
		/// <param name="dr">Data reader to obtain schemaTable</param>
		public void CacheUpdateSchema(IDataReader dr)
		{
			if (dr == null)
			{
				updateSchemaTable = null;
				return;
			}
			// The first schema cached is kept until ClearUpdateSchema or a null reader resets it;
			// later readers are ignored.
			if (updateSchemaTable == null)
			{
				DataTable schemaTable = dr.GetSchemaTable();
				if (schemaTable != null)
					updateSchemaTable = GetUpdateSchemaTable(schemaTable.Copy());
				this.schemaTable = updateSchemaTable;
			}
		}

		/// <summary>
		/// Clears the cached update schema table.
		/// </summary>
		internal void ClearUpdateSchema()
		{
			updateSchemaTable = null;
		}

		/// <summary>
		/// Returns or sets the cached update schema table.
		/// </summary>
		public DataTable SchemaTable
		{
			get
			{
				return updateSchemaTable;
			}
			set
			{
				updateSchemaTable = value;
			}
		}

		private DataTable updateSchemaTable;
	}
}
