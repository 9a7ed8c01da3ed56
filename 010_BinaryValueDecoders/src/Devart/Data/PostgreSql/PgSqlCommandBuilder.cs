/*
 * Lets the base DbCommandBuilder generate modification commands for a PgSqlDataAdapter while
 * supplying the dialect: double-quote identifier quoting, ":pN" placeholders and a PgSqlType for
 * each parameter. It also subscribes to the adapter's RowUpdating event so the base class can act
 * on rows as they are updated.
 */
using System;
using System.Data;
using System.Data.Common;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Builds the INSERT, UPDATE and DELETE commands of a PgSqlDataAdapter from its select command, with :pN
  /// parameters and double-quoted names.
  /// </summary>
  public class PgSqlCommandBuilder : DbCommandBuilder
  {
    /// <summary>The schema the update commands are built from, when it is cached.</summary>
    protected DataTable schemaTable;

    public PgSqlCommandBuilder()
    {
      QuotePrefix = "\"";
      QuoteSuffix = "\"";
    }

    public PgSqlCommandBuilder(PgSqlDataAdapter adapter)
      : this()
    {
      DataAdapter = adapter;
    }

    public new PgSqlDataAdapter DataAdapter
    {
      get { return (PgSqlDataAdapter)base.DataAdapter; }
      set { base.DataAdapter = value; }
    }

    public new PgSqlCommand GetInsertCommand() { return (PgSqlCommand)base.GetInsertCommand(); }
    public new PgSqlCommand GetUpdateCommand() { return (PgSqlCommand)base.GetUpdateCommand(); }
    public new PgSqlCommand GetDeleteCommand() { return (PgSqlCommand)base.GetDeleteCommand(); }

    /// <summary>The columns of a reader schema that update commands can use: those of a base table.</summary>
    protected DataTable GetUpdateSchemaTable(DataTable readerSchema)
    {
      // Select() returns an array of rows, so rows can be removed while looping over it. The given
      // table is changed in place and returned.
      if (readerSchema.Columns.Contains(SchemaTableColumn.BaseTableName))
        foreach (DataRow row in readerSchema.Select())
          if (row[SchemaTableColumn.BaseTableName] == DBNull.Value)
            readerSchema.Rows.Remove(row);
      return readerSchema;
    }

    protected override void ApplyParameterInfo(DbParameter parameter, DataRow row, StatementType statementType, bool whereClause)
    {
      PgSqlParameter p = (PgSqlParameter)parameter;
      // ProviderType is the int that GetSchemaTable stores from PgSqlType. A value that is not a
      // defined member leaves the parameter's type unchanged.
      object providerType = row[SchemaTableColumn.ProviderType];
      if (providerType is int && Enum.IsDefined(typeof(PgSqlType), (int)providerType))
        p.PgSqlType = (PgSqlType)(int)providerType;
    }

    /// <summary>
    /// Ordinal 3 gives the name "p3" and the placeholder ":p3".
    /// </summary>
    protected override string GetParameterName(int parameterOrdinal) { return "p" + parameterOrdinal; }

    protected override string GetParameterName(string parameterName) { return parameterName; }

    protected override string GetParameterPlaceholder(int parameterOrdinal) { return ":p" + parameterOrdinal; }

    public override string QuoteIdentifier(string unquotedIdentifier) { return PgSqlUtils.QuoteName(unquotedIdentifier); }

    public override string UnquoteIdentifier(string quotedIdentifier) { return PgSqlUtils.UnQuoteName(quotedIdentifier); }

    /// <summary>
    /// Given the adapter it currently holds, the builder removes its handler; given any other
    /// adapter, it adds the handler.
    /// </summary>
    protected override void SetRowUpdatingHandler(DbDataAdapter adapter)
    {
      PgSqlDataAdapter pgAdapter = (PgSqlDataAdapter)adapter;
      if (adapter == base.DataAdapter)
        pgAdapter.RowUpdating -= OnRowUpdating;
      else
        pgAdapter.RowUpdating += OnRowUpdating;
    }

    /// <summary>
    /// Forwards each event to the base RowUpdatingHandler.
    /// </summary>
    private void OnRowUpdating(object sender, PgSqlRowUpdatingEventArgs e)
    {
      RowUpdatingHandler(e);
    }
  }
}
