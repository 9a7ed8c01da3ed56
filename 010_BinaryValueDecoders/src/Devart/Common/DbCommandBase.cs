/*
 * Turns CommandText and CommandType into SQL, keeps a prepared statement handle and a cached SQL
 * string, and runs commands through the abstract InternalPrepare and InternalExecute hooks. The
 * stmt and sql fields are shared by Prepare, ExecutePageReader and Unprepare. Changing CommandText
 * or CommandType, or disposing, drops both fields, so the next run rebuilds them. Only an explicit
 * Prepare stores a statement for reuse; each execution without one, or with paging, prepares a
 * fresh statement.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading.Tasks;

namespace Devart.Common
{
  /// <summary>
  /// The command base of the provider: builds the SQL to run (text, stored procedure call or table), prepares it
  /// (InternalPrepare) and runs it (InternalExecute); ExecuteNonQuery and ExecuteScalar read through the reader.
  /// It stands in the part because its CreateBatchManager returns the part's DbBatchManager.
  /// </summary>
  public abstract class DbCommandBase : DbCommand
  {
    private string commandText = string.Empty;
    private int commandTimeout = 30;
    private CommandType commandType = CommandType.Text;
    private bool parameterCheck;
    /// <summary>
    /// Non-null exactly while the command is prepared; IsPrepared reads it and Unprepare disposes
    /// it.
    /// </summary>
    private IDisposable stmt;
    /// <summary>
    /// Filled lazily by Sql, overwritten by Prepare and ExecutePageReader, and cleared by Unprepare
    /// so that the next read rebuilds it.
    /// </summary>
    private string sql;

    protected DbCommandBase()
    {
      DesignTimeVisible = true;
      UpdatedRowSource = UpdateRowSource.Both;
    }

    public override string CommandText
    {
      get { return commandText; }
      set
      {
        // Only a real change unprepares, so assigning the same text keeps the prepared statement;
        // null is stored as an empty string.
        if (commandText != value)
          Unprepare();
        commandText = value ?? string.Empty;
      }
    }

    public override int CommandTimeout
    {
      get { return commandTimeout; }
      set
      {
        // Zero is accepted; only negative values throw.
        if (value < 0)
          throw new ArgumentException("CommandTimeout must not be negative.");
        commandTimeout = value;
      }
    }

    public override CommandType CommandType
    {
      get { return commandType; }
      set
      {
        // As with CommandText, setting the same type keeps the prepared statement.
        if (commandType != value)
          Unprepare();
        commandType = value;
      }
    }

    public override bool DesignTimeVisible { get; set; }

    public override UpdateRowSource UpdatedRowSource { get; set; }

    /// <summary>Prefixes that mark parameters in the command text.</summary>
    public string[] ParameterPrefixes { get; set; }

    /// <summary>When set, parameters are taken from the command text (or the procedure) before execution.</summary>
    public bool ParameterCheck
    {
      get { return parameterCheck; }
      set { parameterCheck = value; }
    }

    protected void SetParameterCheck(bool value) { parameterCheck = value; }

    /// <summary>The SQL built for the command by CreateSql.</summary>
    protected string Sql { get { return sql ?? (sql = CreateSql()); } }

    /// <summary>The prepared statement, while the command is prepared.</summary>
    protected IDisposable Stmt { get { return stmt; } }

    public bool IsPrepared { get { return stmt != null; } }

    protected virtual bool FetchAllInternal { get; set; }

    protected virtual ILocalFailoverManager LocalFailoverManager { get { return null; } }

    protected abstract IDisposable InternalPrepare(bool implicitPrepare, int startRecord, int maxRecords);

    protected abstract DbDataReader InternalExecute(CommandBehavior behavior, IDisposable stmt, int startRecord, int maxRecords);

    /// <summary>The SQL to run: the text itself, a call of the procedure, or all rows of the table.</summary>
    protected virtual string CreateSql()
    {
      switch (CommandType)
      {
        case CommandType.StoredProcedure:
          return CreateStoredProcSql(CommandText);
        case CommandType.TableDirect:
          // The text is appended as it stands, so "orders" gives "SELECT * FROM orders".
          return "SELECT * FROM " + CommandText;
        default:
          return CommandText;
      }
    }

    protected virtual string CreateStoredProcSql(string name) { return name; }

    protected virtual void DescribeProcedure(string name) { }

    protected virtual void ParseSqlParameters(string sql) { }

    protected virtual void ClearParameters() { }

    /// <summary>Fills the parameters from the command text or the procedure.</summary>
    protected internal void CreateParameters()
    {
      // Both hooks do nothing here unless a derived command overrides them.
      if (CommandType == CommandType.StoredProcedure)
        DescribeProcedure(CommandText);
      else
        ParseSqlParameters(CommandText);
    }

    protected void SaveParameter(DbParameter parameter) { }

    protected void PropertyChanging() { }

    protected virtual void AddCommand() { }

    protected virtual void RemoveCommand() { }

    protected virtual void AddDataReader(DbDataReader reader) { }

    protected virtual void UseLoadBalancing(bool suppressBalancing) { }

    public virtual DbBatchManager CreateBatchManager(DbBatchType batchType) { throw new NotSupportedException(); }

    public override void Prepare()
    {
      // A second Prepare keeps the existing statement and does not rebuild the SQL.
      if (IsPrepared)
        return;
      UseLoadBalancing(true);
      sql = CreateSql();
      // implicitPrepare false with 0 and 0 asks for an unpaged statement that later unpaged
      // executions reuse.
      stmt = InternalPrepare(false, 0, 0);
    }

    public void UnPrepare() { Unprepare(); }

    protected virtual void Unprepare()
    {
      // The fields are cleared before Dispose runs, so IsPrepared is already false even if Dispose
      // throws.
      IDisposable s = stmt;
      stmt = null;
      sql = null;
      if (s != null)
        s.Dispose();
    }

    protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
    {
      return ExecutePageReader(behavior, 0, 0);
    }

    /// <summary>Runs the command and returns maxRecords rows from startRecord (0 and 0: all rows).</summary>
    public DbDataReader ExecutePageReader(CommandBehavior behavior, int startRecord, int maxRecords)
    {
      if (Connection == null || Connection.State != ConnectionState.Open)
        throw new InvalidOperationException("Connection must be opened.");
      UseLoadBalancing(false);
      AddCommand();
      try
      {
        IDisposable statement = stmt;
        // Paging always prepares anew: startRecord 10 and maxRecords 5 rebuild the SQL and call
        // InternalPrepare(true, 10, 5). That statement is not stored in stmt, so IsPrepared does
        // not change.
        if (statement == null || startRecord != 0 || maxRecords != 0)
        {
          sql = CreateSql();
          statement = InternalPrepare(true, startRecord, maxRecords);
        }
        DbDataReader reader = InternalExecute(behavior, statement, startRecord, maxRecords);
        AddDataReader(reader);
        return reader;
      }
      finally
      {
        // Runs even when preparation or execution throws, pairing every AddCommand with a
        // RemoveCommand.
        RemoveCommand();
      }
    }

    public override int ExecuteNonQuery()
    {
      using (DbDataReader reader = ExecuteDbDataReader(CommandBehavior.Default))
      {
        // Every remaining result is consumed before Close and before RecordsAffected is read.
        while (reader.NextResult())
        {
        }
        reader.Close();
        return reader.RecordsAffected;
      }
    }

    public override object ExecuteScalar()
    {
      using (DbDataReader reader = ExecuteDbDataReader(CommandBehavior.Default))
      {
        object result = null;
        // Returns null, not DBNull, when there is no row or no column; only the first column of
        // the first row is read.
        if (reader.Read() && reader.FieldCount > 0)
          result = reader.GetValue(0);
        return result;
      }
    }

    public IAsyncResult BeginExecuteReader(AsyncCallback callback, object stateObject)
    {
      // The task is itself the IAsyncResult, with stateObject as its AsyncState; the callback gets
      // the task once it finishes, whether it failed or not.
      Task<DbDataReader> task = Task.Factory.StartNew(s => ExecuteDbDataReader(CommandBehavior.Default), stateObject);
      if (callback != null)
        task.ContinueWith(t => callback(t));
      return task;
    }

    public DbDataReader EndExecuteReader(IAsyncResult result)
    {
      // Blocks until the task ends and rethrows its exception unwrapped, not as an
      // AggregateException.
      return ((Task<DbDataReader>)result).GetAwaiter().GetResult();
    }

    protected override void Dispose(bool disposing)
    {
      // The statement is released only on an explicit dispose, never from a finalizer.
      if (disposing)
        Unprepare();
      base.Dispose(disposing);
    }
  }
}
