/*
 * Runs the describe queries over a locked connection and hands out one result set at a time.
 * InitializeConnection locks a connection to the given database and joins all query texts into one
 * script. MoveFirst executes that script as a single batch, and MoveNext steps to the next result
 * set. MoveFirst must run before MoveNext, because MoveNext uses the reader that MoveFirst stores.
 * Dispose closes a still-open reader and unlocks the connection if one was locked.
 */
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.Shell;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace Devart.DbForge.DbObjectModels.Describe
{
  public abstract class DescribeQueryExecutor : IDisposable
  {
    protected string script;
    protected IDataConnectionSupport connectionSupport;
    protected IDataReader dataReader;
    protected IDbConnectionExtension connection;
    protected IDbCommandExtension command;
    protected IList<DescribeObjectsQuery> queries;
    private string database;

    public DescribeQueryExecutor(
      IList<DescribeObjectsQuery> queries,
      IDataConnectionSupport connectionSupport,
      string database)
    {
      this.queries = queries;
      this.connectionSupport = connectionSupport;
      this.database = database;
    }

    protected virtual void InitializeConnection()
    {
      IIocContainer container = ServiceManager.GetContainer(this.connectionSupport.Provider);
      // The lock taken here is released only in Dispose, so callers must dispose the executor.
      this.connection = this.connectionSupport.LockConnection(container.Resolve<LockConnectionContext>((object) container).SetDatabase(this.database).AddLocker("MetadataConnectionLocker"));
      StringBuilder stringBuilder = new StringBuilder();
      foreach (DescribeObjectsQuery query in (IEnumerable<DescribeObjectsQuery>) this.queries)
        stringBuilder.Append(query.Text).AppendLine().AppendLine();
      this.script = stringBuilder.ToString();
    }

    public virtual IDataReader MoveFirst()
    {
      this.InitializeConnection();
      this.command = this.CreateCommand(this.script);
      return this.dataReader = ((IDbCommand) this.command).ExecuteReader();
    }

    /// <summary>
    /// Returns the same reader object, now positioned on the next result set, or null once no
    /// result sets remain.
    /// </summary>
    public virtual IDataReader MoveNext() => !this.dataReader.NextResult() ? (IDataReader) null : this.dataReader;

    protected IDbCommandExtension CreateCommand(string commandText)
    {
      IDbCommandExtension command = this.connectionSupport.CreateCommand(commandText);
      ((IDbCommand) command).Connection = (IDbConnection) this.connection;
      return command;
    }

    public virtual void Dispose()
    {
      if (this.dataReader != null && !this.dataReader.IsClosed)
        this.dataReader.Close();
      // Null when InitializeConnection never ran, so there is no lock to release.
      if (this.connection == null)
        return;
      this.connectionSupport.UnlockConnection(this.connection);
    }
  }
}
