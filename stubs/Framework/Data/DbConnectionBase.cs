// Stand-in for the maker's framework connection base (Devart.Common.DbConnectionBase): state, connection string,
// options parsed by the provider's pool manager, the pooled internal connection, initialization command, transactions
// and the local-failover hooks the provider calls.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Devart.Common
{
  public abstract class DbConnectionBase : DbConnection
  {
    private readonly DbConnectionPoolManager poolManager;
    private string connectionString = string.Empty;
    private DbConnectionOptions options;
    private DbConnectionInternal internalConnection;
    private ConnectionState state = ConnectionState.Closed;
    private LocalFailoverManager localFailover;
    private readonly List<WeakReference> commands = new List<WeakReference>();

    protected DbConnectionBase(DbConnectionPoolManager poolManager)
    {
      this.poolManager = poolManager;
    }

    protected DbConnectionBase(DbConnectionBase connection)
      : this(connection.poolManager)
    {
      ConnectionString = connection.ConnectionString;
    }

    public override string ConnectionString
    {
      get { return connectionString; }
      set
      {
        if (state != ConnectionState.Closed)
          throw new InvalidOperationException("The connection string cannot be changed while the connection is open.");
        connectionString = value ?? string.Empty;
        options = null;
      }
    }

    public DbConnectionOptions GetOptions()
    {
      if (options == null && !string.IsNullOrEmpty(connectionString))
        options = poolManager.CreateOptions(connectionString);
      return options;
    }

    public DbConnectionOptions GetConnectionOptions() { return GetOptions(); }

    /// <summary>The provider's pool manager, which keeps the idle sessions.</summary>
    internal DbConnectionPoolManager Pools { get { return poolManager; } }

    public DbConnectionInternal GetInternalConnection() { return internalConnection; }

    public override void Open()
    {
      if (state == ConnectionState.Open)
        return;
      DbConnectionOptions opts = GetOptions();
      if (opts == null)
        throw new InvalidOperationException("The ConnectionString property has not been initialized.");
      state = ConnectionState.Connecting;
      try
      {
        internalConnection = poolManager.GetConnection(this, opts);
        internalConnection.Owner = this;
        internalConnection.Open();
        state = ConnectionState.Open;
      }
      catch
      {
        if (internalConnection != null)
          poolManager.ReleaseConnection(internalConnection, true);
        internalConnection = null;
        state = ConnectionState.Closed;
        throw;
      }
      OnStateChange(new StateChangeEventArgs(ConnectionState.Closed, ConnectionState.Open));
      if (!string.IsNullOrEmpty(opts.InitializationCommand))
        using (DbCommand command = CreateInitializationCommand())
          command.ExecuteNonQuery();
    }

    public override void Close()
    {
      DbConnectionInternal ic = internalConnection;
      if (ic == null)
        return;
      internalConnection = null;
      try
      {
        ic.BeforeClose();
        // A session left inside a transaction is not pooled: dropping it makes the server roll back.
        poolManager.ReleaseConnection(ic, ic.IsBrokenInternal || InTransaction());
      }
      finally
      {
        ic.Owner = null;
        state = ConnectionState.Closed;
        OnStateChange(new StateChangeEventArgs(ConnectionState.Open, ConnectionState.Closed));
      }
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
        Close();
      base.Dispose(disposing);
    }

    public override ConnectionState State { get { return state; } }

    protected ConnectionState ConnectionStateInternal
    {
      set
      {
        if (value == ConnectionState.Open)
          Open();
        else if (value == ConnectionState.Closed)
          Close();
      }
    }

    public override string ServerVersion
    {
      get
      {
        if (internalConnection == null)
          throw new InvalidOperationException("Connection must be opened.");
        return internalConnection.ServerVersion;
      }
    }

    public override string Database { get { return DatabaseInternal; } }

    protected virtual string DatabaseInternal { get; set; }

    public override int ConnectionTimeout { get { return ConnectionTimeoutInternal; } }

    protected virtual int ConnectionTimeoutInternal { get { return 15; } }

    public override string DataSource { get { return string.Empty; } }

    public override void ChangeDatabase(string databaseName) { DatabaseInternal = databaseName; }

    public string Name { get; set; }

    public object Owner { get; set; }

    protected virtual DbCommand CreateInitializationCommand()
    {
      DbCommand command = CreateDbCommand();
      command.CommandText = GetOptions().InitializationCommand;
      return command;
    }

    protected override DbCommand CreateDbCommand()
    {
      DbCommand command = DbProviderFactory.CreateCommand();
      command.Connection = this;
      return command;
    }

    protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
    {
      if (internalConnection == null)
        throw new InvalidOperationException("Connection must be opened.");
      return internalConnection.BeginTransaction(isolationLevel);
    }

    public virtual bool InTransaction() { return false; }

    protected virtual bool IsConnectionLostError(Exception e) { return false; }

    protected virtual void Reconnect()
    {
      Close();
      Open();
    }

    protected virtual void DoErrorEvent(Exception ex) { }

    public void AddCommand(DbCommand command)
    {
      lock (commands)
        commands.Add(new WeakReference(command));
    }

    public void RemoveCommand(DbCommand command)
    {
      lock (commands)
        commands.RemoveAll(w => !w.IsAlive || ReferenceEquals(w.Target, command));
    }

    public void AddDataReader(DbDataReader reader) { }

    public bool LocalFailover { get; set; }

    public event ConnectionLostEventHandler ConnectionLost;

    public LocalFailoverManager GetLocalFailover()
    {
      if (localFailover == null)
        localFailover = new LocalFailoverManager(this);
      return localFailover;
    }

    public ILocalFailoverManager GetLocalFailoverManager() { return GetLocalFailover(); }

    /// <summary>
    /// Raises ConnectionLost when local failover is on and the error is a lost connection; a Reconnect answer
    /// reopens the connection and asks the caller to retry.
    /// </summary>
    internal RetryMode RaiseConnectionLost(ConnectionLostCause cause, RetryMode retryMode, Exception ex)
    {
      if (!LocalFailover || !IsConnectionLostError(ex) || ConnectionLost == null || InTransaction())
      {
        if (!LocalFailover)
          DoErrorEvent(ex);
        return RetryMode.None;
      }
      ConnectionLostEventArgs args = new ConnectionLostEventArgs(cause, ex, retryMode);
      ConnectionLost(this, args);
      if (args.RetryMode != RetryMode.None)
        Reconnect();
      return args.RetryMode;
    }
  }
}
