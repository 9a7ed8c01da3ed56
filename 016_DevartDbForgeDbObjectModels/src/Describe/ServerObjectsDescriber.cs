/*
 * Base object mapper that builds database object models by running describe queries against a
 * server connection. Load takes the connection support and database name from a
 * ServerObjectSourceConnection. It then creates a DescribeData whose query delegate is GetQueries
 * and runs DoDescribe. Subclasses supply the queries, whose row callbacks fill
 * DescribeData.Objects, and the executor that produces the result sets. DoDescribe opens the
 * connection when needed and walks the result sets in step with the query list. Along the way it
 * reports progress, checks for cancellation, and collects DbException messages to throw together
 * at the end.
 */
using Devart.DbForge;
using Devart.DbForge.Data;
using Devart.DbForge.Repository;
using Devart.Shell;
using Devart.Shell.Common;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;

namespace Devart.DbForge.DbObjectModels.Describe
{
  public abstract class ServerObjectsDescriber : IObjectMapper
  {
    /// <summary>
    /// Set only for the duration of Load and null outside it, which DatabaseName checks.
    /// </summary>
    protected DescribeData describeData;
    private IDataConnectionSupport connectionSupport;
    private string connectionDatabase;
    /// <summary>
    /// Set by Cancel and cleared by CheckCancel just before it throws OperationCanceledException.
    /// </summary>
    private bool cancel;
    /// <summary>
    /// True only while DoDescribe closes a connection that it opened itself;
    /// NeedCancelOnConnectionClosing reports false during that close.
    /// </summary>
    private bool outerConnection;

    protected abstract DescribeQueryExecutor CreateExecutor(IList<DescribeObjectsQuery> queries, IDataConnectionSupport connectionSupport);

    protected abstract IList<DescribeObjectsQuery> GetQueries(IServerInformation serverInformation);

    public bool IsAsync => false;

    public IList<IDbObjectModel> Load(
      IPropertiesCache cache,
      RepositoryOptions options,
      IProgress progress = null)
    {
      // options.Connection must be a ServerObjectSourceConnection; for any other kind this cast
      // yields null.
      ServerObjectSourceConnection objectSourceConnection = options.Connection as ServerObjectSourceConnection;
      this.connectionSupport = objectSourceConnection.ConnectionSupport;
      this.connectionDatabase = objectSourceConnection.DatabaseName;
      this.describeData = new DescribeData(new GetQueriesDelagate(this.GetQueries));
      try
      {
        this.DoDescribe((IAsyncOperation) null);
        // The finally block only nulls DescribeData's reference, so the list returned here stays
        // filled for the caller.
        return (IList<IDbObjectModel>) this.describeData.Objects;
      }
      catch (ConnectionClosedException)
      {
      }
      finally
      {
        this.describeData.Clear();
        this.describeData = (DescribeData) null;
      }
      // Reached only after a ConnectionClosedException, which gives an empty list rather than
      // partial models; other exceptions propagate to the caller.
      return (IList<IDbObjectModel>) new List<IDbObjectModel>();
    }

    public IList<IDbObjectModel> LoadUp(
      IList<ModelLoadUpInfo> loadUpList,
      IPropertiesCache cache,
      RepositoryOptions options,
      IProgress progress = null)
    {
      throw new NotImplementedException();
    }

    public void Save(
      IList<IDbObjectModel> originalObjects,
      IList<IDbObjectModel> modifiedObjects = null)
    {
      throw new NotImplementedException();
    }

    protected string DatabaseName
    {
      get
      {
        IDbObjectModel dbObjectModel;
        // Prefers the name of the root model registered for DbObjectType.Database. It falls back
        // to the connection's database name when no describe is running or no such root is set.
        return this.describeData == null || (dbObjectModel = this.describeData.GetRootObject((BitSet) DbObjectType.Database)) == null ? this.connectionDatabase : dbObjectModel.Name;
      }
    }

    public bool NeedCancelOnConnectionClosing => !this.outerConnection;

    public event DescribeProgressEventHandler Progress;

    /// <summary>
    /// Only sets the flag, and the running describe stops at its next CheckCancel; the assignment
    /// expression always returns true.
    /// </summary>
    public bool Cancel() => this.cancel = true;

    public IList<IDbObjectModel> Load(IPropertiesCache cache, RepositoryOptions options) => throw new NotImplementedException();

    public IList<IDbObjectModel> LoadUp(
      IList<ModelLoadUpInfo> loadUpList,
      IPropertiesCache cache,
      RepositoryOptions options)
    {
      throw new NotImplementedException();
    }

    protected virtual IServerInformation ServerInformation => this.connectionSupport.ServerInformation;

    protected virtual void DoDescribe(IAsyncOperation asyncOperation)
    {
      if (this.describeData == null)
        throw new ArgumentNullException("Describe data can't be null");
      StringBuilder errorMessage = new StringBuilder(1024);
      int queryIndex = 0;
      DescribeQueryExecutor describeQueryExecutor = (DescribeQueryExecutor) null;
      // Records whether this call opened the connection, so that finally closes only a connection
      // opened here.
      bool flag = !this.connectionSupport.IsOpen;
      try
      {
        if (flag)
          this.connectionSupport.Open();
        IList<DescribeObjectsQuery> queries = this.describeData.GetQueriesMethod(this.ServerInformation);
        // With no queries, the return still passes through finally, which reports the end of
        // progress and closes a connection opened here.
        if (queries == null || queries.Count == 0)
          return;
        describeQueryExecutor = this.CreateExecutor(queries, this.connectionSupport);
        // Reports the first query, index 0, before anything has been executed.
        this.OnProgressChanged(true, queries[queryIndex].Description, queryIndex, queries.Count);
        this.CheckCancel();
        IDataReader dataReader = describeQueryExecutor.MoveFirst();
        // Assumes the executor yields one result set per query, in list order, so queryIndex
        // selects the row callback for the current reader.
        do
        {
          DescribeObjectsQuery query = queries[queryIndex];
          this.CheckCancel();
          this.PreExecQuery(queryIndex);
          try
          {
            while (dataReader.Read())
            {
              this.CheckCancel();
              query.ReadMetaDataMethod(dataReader, this.ServerInformation);
            }
          }
          catch (DbException ex)
          {
            // A DbException while reading one query's rows is recorded, and the loop goes on to
            // the next result set, so later queries still run.
            this.PrepareReaderException(errorMessage, ex, queryIndex);
          }
          catch (Exception)
          {
            // Other errors become ConnectionClosedException when the connection has dropped, and
            // otherwise are rethrown unchanged. The reader is left open, even after an error: the
            // executor moves on from it to the next result or command, and closes it at dispose.
            this.CheckExceptionOnClosedConnection();
            throw;
          }
          // Example with three queries: after the last one queryIndex becomes 3, so no further
          // label is raised and MoveNext returns null.
          ++queryIndex;
          if (queryIndex < queries.Count)
            this.OnProgressChanged(true, queries[queryIndex].Description, queryIndex, queries.Count);
          this.CheckCancel();
          dataReader = describeQueryExecutor.MoveNext();
        }
        while (dataReader != null);
      }
      catch (DbException ex)
      {
        // A DbException from executing or advancing the reader ends the loop; its message is
        // recorded and rethrown through CheckError in finally.
        this.PrepareReaderException(errorMessage, ex, queryIndex);
      }
      catch (Exception)
      {
        this.CheckExceptionOnClosedConnection();
        throw;
      }
      finally
      {
        this.OnProgressChanged(false);
        if (describeQueryExecutor != null)
          describeQueryExecutor.Dispose();
        // The connection is closed only if this call opened it and DataConnection is null.
        if (flag && this.connectionSupport.DataConnection == null && this.connectionSupport.IsOpen)
        {
          this.outerConnection = true;
          try
          {
            this.connectionSupport.Close();
          }
          finally
          {
            this.outerConnection = false;
          }
        }
        // Runs after cleanup and throws DbReaderException carrying every collected message, one
        // per line; in a finally block this replaces any exception already propagating.
        this.CheckError(errorMessage);
        this.cancel = false;
      }
    }

    protected T GetValue<T>(IDataReader reader, string columnName, T defaultValue)
    {
      int ordinal = reader.GetOrdinal(columnName);
      // A DBNull column gives defaultValue. Otherwise the value is converted with
      // Convert.ChangeType under the invariant culture, so a decimal 5 read as int gives 5.
      // GetOrdinal throws if the column name is absent.
      return !reader.IsDBNull(ordinal) ? (T) Convert.ChangeType(reader.GetValue(ordinal), typeof (T), (IFormatProvider) CultureInfo.InvariantCulture) : defaultValue;
    }

    protected void OnProgressChanged(bool inProgress) => this.OnProgressChanged(inProgress, (string) null, 0, 0);

    protected void OnProgressChanged(
      bool inProgress,
      string label,
      int amountCompleted,
      int total)
    {
      // The handler is copied to a local first, so a subscriber removed concurrently cannot cause
      // a null call.
      DescribeProgressEventHandler progressEventHandler = this.Progress;
      if (progressEventHandler == null)
        return;
      progressEventHandler(inProgress, label, amountCompleted, total);
    }

    /// <summary>
    /// Hook called before each query's rows are read, with that query's index; the base does
    /// nothing.
    /// </summary>
    protected virtual void PreExecQuery(int queryIndex)
    {
    }

    /// <summary>
    /// Clears the flag before throwing, so one Cancel stops only one describe.
    /// </summary>
    private void CheckCancel()
    {
      if (!this.cancel)
        return;
      this.cancel = false;
      throw new OperationCanceledException();
    }

    private void CheckExceptionOnClosedConnection()
    {
      if (this.connectionSupport.IsOpen)
        return;
      throw new ConnectionClosedException();
    }

    private void CheckError(StringBuilder errorMessage)
    {
      if (errorMessage != null && errorMessage.Length > 0)
        throw new DbReaderException(errorMessage.ToString(), (DbException) null);
    }

    /// <summary>
    /// Overridable formatting hook; the base appends the message and a line break and ignores
    /// queryIndex.
    /// </summary>
    protected virtual void PrepareReaderException(
      StringBuilder errorMessage,
      DbException ex,
      int queryIndex)
    {
      errorMessage.AppendLine(ex.Message);
    }
  }
}
