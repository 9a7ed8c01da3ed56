// Stand-in for the maker's framework self-filling table (Devart.Common.DbDataTable): a DataTable that holds its
// connection and commands, fills itself through a data adapter (Open/Fill) and writes changes back (Update)
// through a command builder (without cached updates, a changed row as soon as its edit ends); providers override the
// fill, schema and row hooks.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Runtime.Serialization;

namespace Devart.Common
{
  public partial class DbDataTable : DataTable, Devart.DbForge.Data.IDbDataTable
  {
    protected System.Data.Common.DbDataAdapter dataAdapter;
    protected System.Data.Common.DbCommandBuilder commandBuilder;
    protected DbCommand currenSelectCommand;
    protected IDataReader reader;
    protected Hashtable readerMappings;
    protected DataTable schemaTable;
    protected DataTable dataTable;
    protected bool hasComplexFields;
    protected bool returnProviderSpecificTypesInternal;
    protected PropertyDescriptorCollection propertyDescriptorsCache;
    private DbConnection connection;
    private DbCommand insertCommand;
    private DbCommand updateCommand;
    private DbCommand deleteCommand;
    private readonly DataTableMapping tableMapping = new DataTableMapping();
    private object owner;

    public DbDataTable()
    {
      dataTable = this;
      MissingSchemaAction = MissingSchemaAction.Add;
    }

    protected DbDataTable(SerializationInfo info, StreamingContext context)
      : base(info, context)
    {
      dataTable = this;
    }

    public DbConnection Connection
    {
      get { return connection; }
      set { connection = value; }
    }

    public DbCommand SelectCommand
    {
      get { return currenSelectCommand; }
      set
      {
        currenSelectCommand = value;
        if (dataAdapter != null)
          dataAdapter.SelectCommand = value;
      }
    }

    public DbCommand InsertCommand { get { return insertCommand; } set { insertCommand = value; } }
    public DbCommand UpdateCommand { get { return updateCommand; } set { updateCommand = value; } }
    public DbCommand DeleteCommand { get { return deleteCommand; } set { deleteCommand = value; } }

    public DataTableMapping TableMapping { get { return tableMapping; } }

    public MissingSchemaAction MissingSchemaAction { get; set; }

    public bool ReturnProviderSpecificTypes
    {
      get { return returnProviderSpecificTypesInternal; }
      set { returnProviderSpecificTypesInternal = value; }
    }

    public bool CachedUpdateSchema { get; set; }

    public string UpdatingTable { get; set; }
    public string UpdatingKeyFields { get; set; }
    public string UpdatingFields { get; set; }
    public RefreshRowMode RefreshMode { get; set; }
    public string RefreshingFields { get; set; }

    protected CommandBehavior ExecuteCommBehavior { get { return CommandBehavior.Default; } }

    protected System.Data.Common.DbDataAdapter DataAdapterInternal
    {
      get
      {
        CheckDataAdapterCreated();
        return dataAdapter;
      }
    }

    protected System.Data.Common.DbCommandBuilder CommandBuilderInternal { get { return commandBuilder; } }

    protected void CheckDataAdapterCreated()
    {
      if (dataAdapter == null)
        CreateDataAdapter();
    }

    /// <summary>Sets the commands of a newly created adapter.</summary>
    protected virtual void CreateDataAdapter()
    {
      if (currenSelectCommand != null && currenSelectCommand.Connection == null)
        currenSelectCommand.Connection = connection;
      dataAdapter.SelectCommand = currenSelectCommand;
      dataAdapter.MissingSchemaAction = MissingSchemaAction;
      if (insertCommand != null)
        dataAdapter.InsertCommand = insertCommand;
      if (updateCommand != null)
        dataAdapter.UpdateCommand = updateCommand;
      if (deleteCommand != null)
        dataAdapter.DeleteCommand = deleteCommand;
      if (commandBuilder != null)
        commandBuilder.ConflictOption = ConflictOption;
    }

    protected virtual void SetOwner(object value) { owner = value; }

    protected void SetOwnerReal(object value) { owner = value; }

    /// <summary>Reads the rows of the select command (all of them).</summary>
    public void Open() { Fill(); }

    public int Fill()
    {
      CheckDataAdapterCreated();
      if (currenSelectCommand == null)
        throw new InvalidOperationException("SelectCommand is not set.");
      if (currenSelectCommand.Connection == null)
        currenSelectCommand.Connection = connection;
      Clear();
      ExecuteCommand();
      return Rows.Count;
    }

    /// <summary>
    /// Takes the columns and rows of a reader that the select command's text opened (the command is not run again). A
    /// row the table's schema refuses raises FillError; a handler that lets the fill go on may relax the schema for it.
    /// </summary>
    public void Open(IDataReader dataReader)
    {
      CheckDataAdapterCreated();
      Clear();
      reader = dataReader;
      try
      {
        CreateColumnsInternal(true);
        while (reader.Read())
        {
          object[] values = GetDataRow();
          try
          {
            LoadDataRow(values, true);
          }
          catch (Exception e) when (FillError != null)
          {
            var args = new FillErrorEventArgs(this, values) { Errors = e };
            FillError(this, args);
            if (!args.Continue)
              throw;
            LoadDataRow(values, true);
          }
        }
      }
      finally
      {
        reader = null;
      }
    }

    protected virtual void ExecuteCommand()
    {
      FillPage(currenSelectCommand, 0, 0);
    }

    protected virtual int FillPage(DbCommand command, int startRecord, int maxRecords)
    {
      return DataAdapterInternal.Fill(startRecord, maxRecords, this);
    }

    /// <summary>Writes the changed rows back with commands generated from the select command.</summary>
    public int Update()
    {
      CheckDataAdapterCreated();
      foreach (DataRow row in Rows)
        if (row.RowState == DataRowState.Added || row.RowState == DataRowState.Modified)
          BeforeUpdatingRow(row);
      int result = dataAdapter.Update(this);
      foreach (DataRow row in Rows)
        AfterUpdatingRow(row);
      return result;
    }

    /// <summary>
    /// Without cached updates a changed row is written when its edit ends; a row that the command builder or the server
    /// refuses gets back the values it had and the refusal as its error.
    /// </summary>
    protected override void OnRowChanged(DataRowChangeEventArgs e)
    {
      if (!CachedUpdates && e.Action == DataRowAction.Change && e.Row.RowState == DataRowState.Modified)
      {
        try
        {
          Update();
        }
        catch (Exception exception)
        {
          e.Row.RejectChanges();
          e.Row.RowError = exception.Message;
        }
      }
      base.OnRowChanged(e);
    }

    protected virtual void CreateColumnsInternal(bool throwOnEmptySchemaTable) { }

    protected virtual string AddWhere(string commandText, string whereText)
    {
      return commandText + " WHERE " + whereText;
    }

    protected virtual void GetField(object[] row, int rowInd, IDataReader reader, int readerInd)
    {
      row[rowInd] = reader.GetValue(readerInd);
    }

    protected virtual object[] GetDataRow()
    {
      object[] values = new object[Columns.Count];
      for (int i = 0; i < reader.FieldCount; i++)
      {
        object index = readerMappings == null ? (object)i : readerMappings[i];
        if (index != null && (int)index >= 0)
          GetField(values, (int)index, reader, i);
      }
      return values;
    }

    protected virtual void OnRowUpdating(object sender, RowUpdatingEventArgs e) { }

    protected virtual void OnRowUpdated(object sender, RowUpdatedEventArgs e) { }

    protected virtual void BeforeUpdatingRow(DataRow row) { }

    protected virtual void AfterUpdatingRow(DataRow row) { }

    protected virtual PropertyDescriptorCollection GetProperties(PropertyDescriptor[] listAccessors)
    {
      PropertyDescriptorCollection result = new PropertyDescriptorCollection(null);
      foreach (DataColumn column in Columns)
        AddPropertyDescriptor(result, column);
      return result;
    }

    protected virtual void AddPropertyDescriptor(PropertyDescriptorCollection propertyDescriptors, DataColumn dataColumn)
    {
      PropertyDescriptor descriptor = TypeDescriptor.GetProperties(DefaultView)[dataColumn.ColumnName];
      if (descriptor != null)
        propertyDescriptors.Add(descriptor);
    }

    protected virtual object GetPropertyValue(object obj, Type objType, IEditableObject objectItemView, PropertyDescriptor property)
    {
      return obj;
    }

    protected virtual Type GetPropertyType(Type objType) { return objType; }

    /// <summary>Builds the value to store when a nested property of a row value was edited.</summary>
    protected object MakeModifiedObjectTree(DbDataRowView dbDataRowView, object dataObject, PropertyDescriptor memberDescriptor)
    {
      return dataObject;
    }

    protected virtual void InitNewRow(DataRow newRow) { }

    protected override void OnTableNewRow(DataTableNewRowEventArgs e)
    {
      base.OnTableNewRow(e);
      InitNewRow(e.Row);
    }

    protected virtual void CacheGetSchemaTable() { }

    protected virtual DataTable GetSchemaTable() { return schemaTable; }

    protected virtual void ClearSchemaTableCache() { schemaTable = null; }

    protected void SetPrimaryKey(DataColumn[] columns) { PrimaryKey = columns; }

    protected override DataTable CreateInstance() { return (DataTable)Activator.CreateInstance(GetType()); }
  }
}
