/*
 * Implements the PostgreSQL connection object on top of DbConnectionBase. It opens, closes and
 * reconnects the internal connection, sends raw COMMIT and ROLLBACK, and maps typed properties
 * onto connection-string keys. A comma-separated Host is split into one connection string per
 * host. Open, Reconnect and ApplyTargetSession walk that list round-robin, using two index fields
 * for the current host and the next host to try, until a server's access mode matches the wanted
 * target. Most property setters close the connection and rewrite the string through
 * SetConnectionStringParam, whose path re-splits the hosts and clears the cached SSL, SSH and
 * proxy option objects, so those objects are restored or rebuilt after each write.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Threading;
using System.ComponentModel;
using Devart.Common;
using Devart.DbForge.Data;
using BinaryValueDecoders;


namespace Devart.Data.PostgreSql
{
  /// <include file='Docs/PgSqlConnection.xml' path='docs/Class[@name="PgSqlConnection"]/main/*'/>
  [ResourceKey("PgSqlConnection_Description")]
  public partial class PgSqlConnection : DbConnectionBase, IDbConnection, IDisposable, ICloneable
  {
    /// <summary>
    /// Keys into the component's Events list for the InfoMessage, Notification and Error events;
    /// only their object identity matters.
    /// </summary>
    private static readonly object EVENT_INFOMESSAGE = new object();
    private static readonly object EVENT_NOTIFICATION = new object();
    private static readonly object EVENT_ERROR = new object();

    /// <summary>
    /// The transaction active on this connection, assigned through SetActiveTransaction. While it
    /// is non-null, InTransaction is true, BeginDbTransaction hands back this same object, and
    /// ApplyTargetSession refuses to switch hosts.
    /// </summary>
    private PgSqlTransaction _transaction = null;
    /// <summary>
    /// Seconds-style timeout passed as CommandTimeout to the COMMIT command; the setter keeps it at
    /// zero or above.
    /// </summary>
    private int _commitTimeout = 0;
    /// <summary>
    /// When true, Reconnect reopens the current settings instead of searching the host list. Open
    /// sets it only for SuppressLoadBalancing, and ApplyTargetSession copies it from its
    /// isProtected argument.
    /// </summary>
    private bool _protectBalancedSession;
    private NotificationListener _notificationListener;
    private SslOptions _sslOptions;
    private SshOptions _sshOptions;
    private ProxyOptions _proxyOptions;
    private PgSqlAuthenticationPromptHandler _authenticationPromptHandler;
    private SshHostKeyConfirmationHandler _sshHostKeyConfirmationHandler;
    /// <summary>
    /// Empty for a single host. When Host contains a comma, entry 0 is the whole connection string
    /// as given and entries 1..n hold one string per host, so host indexes start at 1. Example:
    /// Host "a,b:5433" with Port 5432 gives three entries: the original string, host a on port
    /// 5432, and host b on port 5433.
    /// </summary>
    private List<string> _connectionStrs = new List<string>();
    /// <summary>
    /// Index into _connectionStrs of the host the last search connected to.
    /// </summary>
    private int _primaryHostFound = 1;
    /// <summary>
    /// Index into _connectionStrs of the next host a search will try; it wraps back to 1 once it
    /// reaches the list count.
    /// </summary>
    private int _standByHostFound = 1;
    /// <summary>
    /// Kind of server the host searches must reach; Unset accepts the first host that opens.
    /// </summary>
    private ServerTarget _bestDesiredHost = ServerTarget.Unset;

    internal PgSqlTransaction GetActiveTransaction()
    {
      return _transaction;
    }

    internal void SetActiveTransaction(PgSqlTransaction transaction)
    {
      _transaction = transaction;
    }

    /// <summary>
    /// Client-side auto-commit flag. It only drives server work through AutoCommitInit, which
    /// OpenHostConnection calls for servers older than 7.4.
    /// </summary>
    private bool _autoCommit = true;

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Ctor[@name="Default"]/*'/>
    public PgSqlConnection()
      : base(PoolManager.Instance)
    {
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Ctor[@name="ConnectionString"]/*'/>
    public PgSqlConnection(string connectionString)
      : this()
    {
      ConnectionString = connectionString;
    }

    /// <summary>
    /// Used by Clone; the copying is done by the base constructor, and this class adds nothing of
    /// its own here.
    /// </summary>
    internal PgSqlConnection(PgSqlConnection connection)
      : base(connection)
    {
    }

    internal PostgreSqlInternalConnection GetOpenConnection()
    {
      // Returns the internal connection, or throws InvalidOperationException when there is none,
      // so callers can use the result without a null check. The lookup runs under the instance
      // lock.
      lock (this)
      {
        PostgreSqlInternalConnection connection = GetInternalConnection() as PostgreSqlInternalConnection;
        if (connection is null)
        {
          throw new InvalidOperationException(ResourceStrings.GetString("ConnMustOpen"));
        }

        return connection;
      }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Method[@name="Open"]/*'/>
    public override void Open()
    {
      // For a multi-host string, each Open resets both indexes to 1 and maps TargetSession onto
      // the search target. The Prefer and strict variants map alike here. Any other value throws
      // NotSupportedException before anything is opened.
      if (HasMultipleHosts())
      {
        _primaryHostFound = 1;
        _standByHostFound = 1;
        PgSqlConnectionStringBuilder bld = new PgSqlConnectionStringBuilder(ConnectionString);
        switch (bld.TargetSession)
        {
          case TargetSession.SuppressLoadBalancing:
            _protectBalancedSession = true;
            _bestDesiredHost = ServerTarget.Unset;
            break;
          case TargetSession.Any:
            _protectBalancedSession = false;
            _bestDesiredHost = ServerTarget.Unset;
            break;
          case TargetSession.PreferPrimary:
          case TargetSession.Primary:
            _protectBalancedSession = false;
            _bestDesiredHost = ServerTarget.BestPrimary;
            break;
          case TargetSession.PreferStandby:
          case TargetSession.Standby:
            _protectBalancedSession = false;
            _bestDesiredHost = ServerTarget.BestStandBy;
            break;
          default:
            throw new NotSupportedException();
        }
      }
      // With several hosts the base connection string already holds entry 1 (see the
      // ConnectionString setter), so this first attempt goes to the first listed host.
      OpenHostConnection();
    }

    private void OpenHostConnection()
    {
      // Does nothing when already open, so callers can run it after InternalClose or during a
      // search without a double open.
      if (State != ConnectionState.Open)
      {
        try
        {
          base.Open();
          PostgreSqlInternalConnection ic = GetOpenConnection();
          if (!ic.GetConnectionOptions().Pooling)
          {
            ic.SendInitFromPool();
          }
          // Compares the version text as a string; for example "07.03" sorts below "07.04". Only
          // older servers therefore get the client-side auto-commit setup.
          if (ic.GetServerVersion().CompareTo("07.04") < 0)
          {
            AutoCommitInit();
          }
          if (HasMultipleHosts())
          {
            // The access mode read here is what Reconnect and ApplyTargetSession later test
            // through GetServerAccessMode.
            ic.ReadServerAccessMode();
          }
        }
        catch (PgSqlException ex)
        {
          // With LocalFailover on, the Error event is not raised here; in both cases the exception
          // is rethrown to the caller.
          if (!LocalFailover)
          {
            RaiseError(this, ex.Error);
          }
          throw;
        }
      }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/StaticMethod[@name="ClearAllPools"]/0/*'/>
    public static void ClearAllPools()
    {
      ClearAllPools(false);
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/StaticMethod[@name="ClearAllPools"]/1/*'/>
    public static void ClearAllPools(bool forced)
    {
      // ClearAllPools() forwards here with forced set to false.
      PoolManager.Instance.ClearAllPools(forced);
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/StaticMethod[@name="ClearPool"]/0/*'/>
    public static void ClearPool(PgSqlConnection connection)
    {
      PoolManager.Instance.ClearPool(connection);
    }

    /// <summary>
    /// Brings the server state in line with _autoCommit. Turning it on commits an open transaction,
    /// and turning it off opens one. The caller sets _autoCommit before this runs, so the branch
    /// follows the new value.
    /// </summary>
    private void AutoCommitInit()
    {
      // Throws InvalidOperationException before touching any transaction if the connection is not
      // open.
      GetOpenConnection();
      try
      {
        if (_autoCommit)
        {
          if (_transaction != null)
            _transaction.Commit();
        }
        else
        {
          if (_transaction is null)
            BeginTransaction();
        }
      }
      catch (Exception e)
      {
        // Any failure is first handed to the internal connection's fatal-error handling and then
        // thrown on.
        GetOpenConnection().HandleFatalException(e);
        throw e;
      }
    }

    protected override DbCommand CreateInitializationCommand()
    {
      // Builds the per-session setup command from the InitializationCommand setting and runs it
      // unprepared.
      PgSqlCommand command = CreateCommand();
      command.UnpreparedExecute = true;
      command.CommandText = GetOptions().InitializationCommand;
      return command;
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Method[@name="BeginTransaction1"]/*'/>
    public new PgSqlTransaction BeginTransaction()
    {
      return BeginTransaction(IsolationLevel.Unspecified);
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Method[@name="BeginTransaction2"]/*'/>
    public new PgSqlTransaction BeginTransaction(IsolationLevel il)
    {
      PgSqlTransaction tx;
      // Retries the base BeginTransaction for as long as the local failover handler answers with a
      // retry mode other than None. When it answers None, the original exception is rethrown. The
      // whole retry loop runs inside one StartUse scope.
      using (GetLocalFailover().StartUse(true))
      {
        while (true)
        {
          try
          {
            tx = (PgSqlTransaction)base.BeginTransaction(il);
            break;
          }
          catch (Exception ex)
          {
            if (GetLocalFailover().DoLocalFailoverEvent(this, ConnectionLostCause.BeginTransaction, RetryMode.Immediate, ex) == RetryMode.None)
              throw;

            continue;
          }
        }
      }
      return tx;
    }

    protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
    {
      // A second BeginTransaction while one is active returns the existing transaction instead of
      // starting another. The requested isolation level is then not applied.
      if (_transaction != null)
      {
        return _transaction;
      }
      return base.BeginDbTransaction(isolationLevel);
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="CommitTimeout"]/*'/>
    [Browsable(false)]
    public int CommitTimeout
    {
      get { return _commitTimeout; }
      set
      {
        // Zero is accepted. A negative value throws ArgumentException and leaves the old value in
        // place.
        if (value < 0)
        {
          throw new ArgumentException(string.Format("Invalid {0} value {1}; the value must be >= 0.", "CommitTimeout", value));
        }

        _commitTimeout = value;
      }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Method[@name="Commit"]/*'/>
    public void Commit()
    {
      // Throws if the connection is not open. The command is a literal COMMIT run unprepared with
      // CommitTimeout. The AfterEvent trace is reached only on success, because every failure is
      // rethrown.
      Utils.CheckConnectionOpen(this);

      PgSqlMonitor.TraceCommit(MonitorTracePoint.BeforeEvent, this);
      using (GetLocalFailover().StartUse())
      {
        PgSqlCommand command = new PgSqlCommand("COMMIT", this);
        command.CommandTimeout = CommitTimeout;

        try
        {
          command.ExecuteUnprepared();
        }
        catch (Exception ex)
        {
          // The failure path runs in this order: the error trace, fatal-error handling on the
          // internal connection, a failover event that asks for no retry, the Error event for a
          // PgSqlException, and then the rethrow.
          PgSqlMonitor.TraceError(ex, this);

          PostgreSqlInternalConnection ic = GetOpenConnection();
          PgSqlException npe = ex as PgSqlException;
          ic.HandleFatalException(ex);
          GetLocalFailover().DoLocalFailoverEvent(this, ConnectionLostCause.Execute, RetryMode.None, ex);
          if (npe != null)
          {
            RaiseError(this, npe.Error);
          }
          throw;
        }
        finally
        {
          // Disposed whether the command succeeded or failed.
          command.Dispose();
        }
      }
      PgSqlMonitor.TraceCommit(MonitorTracePoint.AfterEvent, this);
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Method[@name="Rollback"]/*'/>
    public void Rollback()
    {
      // Mirrors Commit step for step, except that ROLLBACK always runs with a timeout of 0 instead
      // of CommitTimeout.
      Utils.CheckConnectionOpen(this);

      PgSqlMonitor.TraceRollback(MonitorTracePoint.BeforeEvent, this);
      using (GetLocalFailover().StartUse())
      {
        PgSqlCommand command = new PgSqlCommand("ROLLBACK", this);
        command.CommandTimeout = 0;

        try
        {
          command.ExecuteUnprepared();
        }
        catch (Exception ex)
        {
          PgSqlMonitor.TraceError(ex, this);

          PostgreSqlInternalConnection ic = GetOpenConnection();
          PgSqlException npe = ex as PgSqlException;
          ic.HandleFatalException(ex);
          GetLocalFailover().DoLocalFailoverEvent(this, ConnectionLostCause.Execute, RetryMode.None, ex);
          if (npe != null)
          {
            RaiseError(this, npe.Error);
          }
          throw;
        }
        finally
        {
          command.Dispose();
        }
      }
      PgSqlMonitor.TraceRollback(MonitorTracePoint.AfterEvent, this);
    }

    IDbCommand IDbConnection.CreateCommand()
    {
      return CreateDbCommand();
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Method[@name="CreateCommand"]/*'/>
    public PgSqlCommand CreateCommand()
    {
      // The cast holds because CreateDbCommand already casts the base result to PgSqlCommand
      // before applying defaults.
      return (PgSqlCommand)CreateDbCommand();
    }

    public override DataTable GetSchema(string collectionName)
    {
      return GetSchema(collectionName, null);
    }

    public override DataTable GetSchema(string collectionName, string[] restrictionValues)
    {
      // Falls back to the base collections when PgSqlMetaData returns null for the requested
      // collection name.
      return PgSqlMetaData.GetSchema(this, collectionName, restrictionValues) ?? base.GetSchema(collectionName, restrictionValues);
    }

    protected override DbCommand CreateDbCommand()
    {
      PgSqlCommand cmd = (PgSqlCommand)base.CreateDbCommand();
      // Defaults from the parsed settings are copied only when GetOptions yields
      // ConnectionSettings; otherwise the command keeps the base defaults.
      ConnectionSettings options = GetOptions() as ConnectionSettings;

      if (options != null)
      {
        cmd.UnpreparedExecute = options.UnpreparedExecute;
        cmd.CommandTimeout = options.GetCommandTimeout();
        cmd.FetchAll = options.DefaultFetchAll;
        cmd.TargetSession = options.TargetSession;
      }

      return cmd;
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Method[@name="Clone"]/*'/>
    public object Clone()
    {
      return new PgSqlConnection(this);
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Method[@name="Ping"]/*'/>
    public bool Ping()
    {
      // On a closed connection this throws InvalidOperationException instead of returning false,
      // because GetOpenConnection throws. On an open one it reports IsAlive.
      PostgreSqlInternalConnection ic = GetOpenConnection();
      return ic != null && ic.IsAlive();
    }

    internal void SetConnectionStringParam(string name, object value)
    {
      // Reparses the full connection string, writes the Password from the parsed options back into
      // it, then sets one key. Assigning ConnectionString runs its setter, so the host list is
      // rebuilt and the cached SSL, SSH and proxy options are cleared. With several hosts, the
      // getter returns entry 0, so the edit lands in the original multi-host string.
      PgSqlConnectionStringBuilder sb = new PgSqlConnectionStringBuilder(ConnectionString);
      sb["Password"] = Password;
      sb[name] = value;
      ConnectionString = sb.ConnectionString;
    }

    protected override DbProviderFactory DbProviderFactory
    {
      get { return PgSqlProviderFactory.Instance; }
    }

    public override bool InTransaction()
    {
      return _transaction != null;
    }

    protected override bool IsConnectionLostError(Exception e)
    {
      // Only a PgSqlException that PgSqlUtils.IsFatalError accepts counts as a lost connection;
      // every other exception returns false.
      PgSqlException ex = e as PgSqlException;
      if (ex != null && PgSqlUtils.IsFatalError(ex))
        return true;
      return false;
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Method[@name="Close"]/*'/>
    public override void Close()
    {
      InternalClose();
    }

    private void InternalClose()
    {
      // Stops the notification listener thread first. base.Close sits in finally, so the
      // connection closes even if stopping the listener throws. Reconnect and both host searches
      // close through this method as well.
      try
      {
        if (_notificationListener != null)
        {
          _notificationListener.StopListenerThread();
          _notificationListener = null;
        }
      }
      finally
      {
        base.Close();
      }
    }

    internal NotificationListener GetConnectionHandle()
    {
      // Created on first use and kept until InternalClose clears it, so repeated calls return the
      // same listener until the connection is closed.
      if (_notificationListener is null)
      {
        _notificationListener = new NotificationListener(this);
      }
      return _notificationListener;
    }

    #region Connection configuration and properties.

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="UserId"]/All/*'/>
    [Category("Security")]
    [DefaultValue("")]
    [ResourceKey("DbConnection_User")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public new string UserId
    {
      get
      {
        // Without ConnectionSettings there is no parsed user, so the getter returns an empty
        // string.
        ConnectionSettings options = GetOptions() as ConnectionSettings;
        if (options is null)
        {
          return string.Empty;
        }

        return options.UserId;
      }
      set
      {
        // A different value closes the connection before rewriting User Id; assigning the current
        // value does nothing.
        if (UserId != value)
        {
          Close();
          SetConnectionStringParam("User Id", value);
        }
      }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="Password"]/All/*'/>
    [DefaultValue("")]
    [Category("Security")]
    [ResourceKey("DbConnection_Password")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [PasswordPropertyText(true)]
    public new string Password
    {
      get
      {
        ConnectionSettings options = GetOptions() as ConnectionSettings;
        if (options is null)
        {
          return string.Empty;
        }

        return options.Password;
      }
      set
      {
        // Same pattern as UserId. A change closes the connection, then the Password key is
        // rewritten.
        if (Password != value)
        {
          Close();
          SetConnectionStringParam("Password", value);
        }
      }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="Host"]/All/*'/>
    [Category("Source")]
    [ResourceKey("DbConnectionString_Host")]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionHostEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
    [DefaultValue("")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public new string Host
    {
      get
      {
        return Host_get();
      }
      set
      {
        // A change closes the connection first. The new value may itself be a comma list, which
        // the ConnectionString setter then splits into hosts.
        if (Host != value)
        {
          Close();
          SetConnectionStringParam("Host", value);
        }
      }
    }

    public int ConnectionId
    {
      get
      {
        // Returns the server process id reported by the protocol layer, or -1 when the connection
        // is not open or has no protocol object.
        if (State == ConnectionState.Open)
        {
          PostgreSqlInternalConnection connection = GetOpenConnection();
          if (connection != null && connection.Protocol != null)
          {
            return connection.Protocol.GetProcessId();
          }
          return -1;
        }
        else
          return -1;
      }
    }

    private string Host_get()
    {
      // With several hosts, the parsed options describe only the current host. The full comma list
      // is therefore read from the original string, entry 0.
      if (HasMultipleHosts())
      {
        PgSqlConnectionStringBuilder sb = new PgSqlConnectionStringBuilder(ConnectionString);
        return sb.Host;
      }

      ConnectionSettings options = GetOptions() as ConnectionSettings;
      if (options is null)
      {
        return string.Empty;
      }

      return options.Host;
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="DataSource"]/*'/>
    [ResourceKey("DbConnection_DataSource")]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public override string DataSource
    {
      // Mirrors Host, so with several hosts this is the whole comma list.
      get { return Host; }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="Database"]/All/*'/>
    [Category("Source")]
    [MergableProperty(false)]
    [ResourceKey("DbConnectionString_Database")]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionDatabaseEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
    [Browsable(true)]
    [DefaultValue("")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public new string Database
    {
      get { return DatabaseInternal; }
      set { DatabaseInternal = value; }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="Schema"]/All/*'/>
    [Category("Source")]
    [ResourceKey("DbConnectionString_InitialSchema")]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionSchemaEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
    [DefaultValue("")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [MergableProperty(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(true)]
    public string Schema
    {
      get
      {
        string result;
        // On a connection that is not closed and not in the designer, the server is asked with
        // current_schema(), so runtime search_path changes show up. Otherwise Initial Schema is
        // read from the settings.
        if (!DesignMode && State != ConnectionState.Closed)
        {
          using (PgSqlCommand cmd = new PgSqlCommand("select current_schema()", this))
          {
            result = Convert.ToString(cmd.ExecuteScalar());
            return result;
          }
        }
        else
        {
          ConnectionSettings options = GetOptions() as ConnectionSettings;
          if (options is null)
          {
            return string.Empty;
          }

          return options.Schema;
        }
      }
      set
      {
        // This comparison calls the getter, which itself runs a query when the connection is open.
        if (Schema != value)
        {
          if (!DesignMode && State != ConnectionState.Closed)
          {
            // set_config with is_local false changes search_path for the whole session, not only
            // the current transaction, and the connection stays open.
            using (PgSqlCommand cmd = new PgSqlCommand("select set_config('search_path', :path, false)", this))
            {
              cmd.Parameters.Add(new PgSqlParameter("path", value));
              cmd.ExecuteUnprepared();
            }
          }
          else
          {
            // While closed, the change is stored as Initial Schema in the connection string
            // instead.
            Close();
            SetConnectionStringParam("Initial Schema", value);
          }
        }
      }
    }

    protected override string DatabaseInternal
    {
      get
      {
        // A live internal connection's database takes priority over the value in the settings.
        PostgreSqlInternalConnection actualCon = GetInternalConnection() as PostgreSqlInternalConnection;
        if (actualCon != null) return actualCon.Database;

        ConnectionSettings options = GetOptions() as ConnectionSettings;
        if (options is null)
        {
          return string.Empty;
        }

        return options.Database;
      }
      set
      {
        if (Database != value)
        {
          // On an open connection, a change closes, rewrites the string and reopens. For a
          // multi-host string that Open reruns host selection from the first host. When closed,
          // only the string changes.
          if (State == ConnectionState.Open)
          {
            Close();
            SetConnectionStringParam("Database", value);
            Open();
          }
          else
          {
            SetConnectionStringParam("Database", value);
          }
        }
      }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="Port"]/All/*'/>
    [Category("Source")]
    [ResourceKey("DbConnectionString_Port")]
    [DefaultValue(5432)]
    [RefreshProperties(RefreshProperties.Repaint)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public new int Port
    {
      get
      {
        return Port_get();
      }
      set
      {
        if (Port != value)
        {
          Close();
          // Since 5432 is the default, setting it removes the Port key instead of writing it. The
          // Password is copied back first, as in SetConnectionStringParam.
          if (value == 5432)
          {
            PgSqlConnectionStringBuilder sb = new PgSqlConnectionStringBuilder(ConnectionString);
            sb["Password"] = Password;
            sb.Remove("Port");
            ConnectionString = sb.ConnectionString;
          }
          else
            SetConnectionStringParam("Port", value);
        }
      }
    }

    private int Port_get()
    {
      // With several hosts this returns the shared Port of the original string; ports given per
      // host as host:port are not reflected here.
      if (HasMultipleHosts())
      {
        PgSqlConnectionStringBuilder sb = new PgSqlConnectionStringBuilder(ConnectionString);
        return sb.Port;
      }

      ConnectionSettings options = GetOptions() as ConnectionSettings;
      if (options is null)
      {
        // Without ConnectionSettings the value falls back to 5432, the same as the DefaultValue
        // attribute on Port.
        return 5432;
      }

      return options.Port;
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="ConnectionTimeout"]/All/*'/>
    [ResourceKey("DbConnection_ConnectionTimeout")]
    [Category("Initialization")]
    [DefaultValue(15)]
    [RefreshProperties(RefreshProperties.Repaint)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public new int ConnectionTimeout
    {
      get
      {
        return base.ConnectionTimeout;
      }
      set
      {
        // Unlike most setters here, this one rewrites the string without closing the connection
        // first.
        if (ConnectionTimeout != value)
        {
          SetConnectionStringParam("Connection Timeout", value);
        }
      }
    }

    protected override int ConnectionTimeoutInternal
    {
      get
      {
        ConnectionSettings options = GetOptions() as ConnectionSettings;
        if (options is null)
        {
          // Falls back to 15, matching the DefaultValue attribute on ConnectionTimeout.
          return 15;
        }

        return options.GetConnectTimeout();
      }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="ServerVersion"]/All/*'/>
    [Category("Source")]
    [Browsable(true)]
    [ResourceKey("DbConnectionString_ServerVersion")]
    public new string ServerVersion
    {
      get { return base.ServerVersion; }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="AutoCommit"]/All/*'/>
    [ResourceKey("DbConnectionString_AutoCommit")]
    [DefaultValue(true)]
    [Browsable(false)]
    [Obsolete("Only for PostgreSQL 7.3")]
    public bool AutoCommit
    {
      get { return GetAutoCommitValue(); }
      set { SetAutoCommit(value); }
    }

    internal bool GetAutoCommitValue()
    {
      return _autoCommit;
    }

    internal void SetAutoCommit(bool value)
    {
      // The field is assigned before AutoCommitInit runs, because that method branches on it. On a
      // closed connection only the flag changes; OpenHostConnection applies it later for old
      // servers.
      if (_autoCommit != value)
      {
        _autoCommit = value;
        if (State == ConnectionState.Open)
        {
          AutoCommitInit();
        }
      }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="Unicode"]/All/*'/>
    [Category("Initialization")]
    [ResourceKey("DbConnectionString_Unicode")]
    [DefaultValue(false)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public bool Unicode
    {
      get
      {
        PostgreSqlInternalConnection conn = GetInternalConnection() as PostgreSqlInternalConnection;
        if (conn != null)
        {
          // With a live connection, the answer comes from the client encoding name and is true
          // only for "UTF8" in any letter case.
          return conn.GetClientEncodingName().ToUpper() == "UTF8";
        }
        else
        {
          ConnectionSettings options = GetOptions() as ConnectionSettings;
          if (options is null)
          {
            return false;
          }

          return options.Unicode;
        }
      }
      set
      {
        // A change closes the connection and rewrites the Unicode key.
        if (Unicode != value)
        {
          Close();
          SetConnectionStringParam("Unicode", value);
        }
      }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="Charset"]/All/*'/>
    [Category("Initialization")]
    [ResourceKey("DbConnectionString_CharSet")]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionCharSetEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [DefaultValue("")]
    [MergableProperty(false)]
    public string Charset
    {
      get
      {
        PostgreSqlInternalConnection ic = GetInternalConnection() as PostgreSqlInternalConnection;
        if (ic != null)
        {
          // A live connection reports its actual client encoding; otherwise the configured
          // encoding is returned.
          return ic.GetClientEncodingName();
        }
        else
        {
          ConnectionSettings options = GetOptions() as ConnectionSettings;
          if (options is null)
          {
            return string.Empty;
          }

          return options.GetClientEncoding();
        }
      }
      set
      {
        // A change closes the connection and rewrites the Character Set key.
        if (Charset != value)
        {
          Close();
          SetConnectionStringParam("Character Set", value);
        }
      }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="ProtocolVersion"]/All/*'/>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Browsable(false)]
    public ProtocolVersion ProtocolVersion
    {
      get
      {
        PostgreSqlInternalConnection ic = GetInternalConnection() as PostgreSqlInternalConnection;
        if (ic != null)
        {
          // A live connection reports the negotiated protocol; when closed, the configured
          // protocol or Undefined is returned.
          return ic.GetProtocolVersion();
        }
        else
        {
          ConnectionSettings options = GetOptions() as ConnectionSettings;
          if (options is null)
          {
            return ProtocolVersion.Undefined;
          }

          return options.Protocol;
        }
      }
    }

    internal bool IsLegacyProtocol()
    {
      // Flag test: the connection counts as legacy whenever the Ver30 bit is absent from
      // ProtocolVersion.
      return (ProtocolVersion & ProtocolVersion.Ver30) == 0;
    }
    #endregion
    #region Connection Properties

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="ConnectionString"]/All/*'/>
    [ResourceKey("DbConnectionString_ConnectionString")]
    [Category("Data")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [DefaultValue("")]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStringEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
    public override string ConnectionString
    {
      get
      {
        // With several hosts this returns entry 0, the string as the caller set it, not the
        // single-host string the base currently holds.
        if (_connectionStrs.Count > 0)
        {
          return _connectionStrs[0];
        }
        else
        {
          return base.ConnectionString;
        }
      }
      set
      {
        // Rebuilds the host list first. With several hosts the base then receives entry 1, the
        // first host, as its working string.
        SetConnectionStrings(value);
        if (this.HasMultipleHosts())
        {
          SetConnectionStringInternal(_connectionStrs[1]);
        }
        else
        {
          SetConnectionStringInternal(value);
        }
      }
    }

    private void SetConnectionStringInternal(string connectionString)
    {
      // Any string change drops the cached option objects; their getters rebuild them from the new
      // settings on the next access.
      base.ConnectionString = connectionString;
      _sslOptions = null;
      _sshOptions = null;
      _proxyOptions = null;
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="State"]/All/*'/>
    [DefaultValue(ConnectionState.Closed)]
    [ResourceKey("DbConnection_State")]
    [RefreshProperties(RefreshProperties.Repaint)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    [Editor("Devart.Data.PostgreSql.Design.PgSqlConnectionStateEditor, Devart.Data.PostgreSql.Design", "System.Drawing.Design.UITypeEditor, System.Drawing")]
    [Browsable(true)]
    [Category("Initialization")]
    public new ConnectionState State
    {
      get
      {
        return base.State;
      }
      set
      {
        // Forwards to the base ConnectionStateInternal, the path used by the State editor declared
        // on this property.
        base.ConnectionStateInternal = value;
      }
    }

    #endregion

    #region Handlers

    internal void RaiseNotification(int pid, string channel, string payload)
    {
      // The handler is looked up in Events on each call; with no subscribers, nothing is created
      // or raised.
      PgSqlNotificationEventHandler handler = (PgSqlNotificationEventHandler)this.Events[EVENT_NOTIFICATION];
      if (handler != null)
      {
        handler(this, new PgSqlNotificationEventArgs(pid, channel, payload));
      }
    }

    internal void RaiseInfoMessage(PgSqlErrorCollection ex)
    {
      // Works the same way as RaiseNotification, for server notices collected in a
      // PgSqlErrorCollection.
      PgSqlInfoMessageEventHandler handler = (PgSqlInfoMessageEventHandler)this.Events[EVENT_INFOMESSAGE];
      if (handler != null)
      {
        handler(this, new PgSqlInfoMessageEventArgs(ex));
      }
    }

    internal void RaiseError(object sender, PgSqlError ex)
    {
      // The given sender is passed to handlers instead of this connection.
      PgSqlErrorEventHandler handler = (PgSqlErrorEventHandler)this.Events[EVENT_ERROR];
      if (handler != null)
      {
        handler(sender, new PgSqlErrorEventArgs(ex));
      }
    }

    internal void RaiseAuthenticationPrompt(string name, string instruction, string[] prompts, string[] responses)
    {
      // The args object is built even when no handler is attached. Handlers receive the same
      // prompt and response arrays that were passed in.
      PgSqlAuthenticationPromptEventArgs args = new PgSqlAuthenticationPromptEventArgs(name, instruction, prompts, responses);
      if (_authenticationPromptHandler != null)
        _authenticationPromptHandler(this, args);
    }

    internal void RaiseSshHostKeyConfirmation(string host, string finger, int port, string algonameBase64, string fingerprint, string keyHostBase64, ref SshHostKeyConfirmation confirmation)
    {
      // Without a handler, confirmation keeps the caller's value. Otherwise it takes whatever the
      // handler left in args.Confirmation.
      SshHostKeyConfirmationEventArgs args = new SshHostKeyConfirmationEventArgs(host, finger, port, algonameBase64, fingerprint, keyHostBase64, confirmation);
      if (_sshHostKeyConfirmationHandler != null)
      {
        _sshHostKeyConfirmationHandler(this, args);
        confirmation = args.Confirmation;
      }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Event[@name="InfoMessage"]/All/*'/>
    [ResourceKey("PgSqlConnection_InfoMessage")]
    public event PgSqlInfoMessageEventHandler InfoMessage
    {
      add { this.Events.AddHandler(EVENT_INFOMESSAGE, value); }
      remove { this.Events.RemoveHandler(EVENT_INFOMESSAGE, value); }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Event[@name="Notification"]/All/*'/>
    [ResourceKey("PgSqlConnection_Notification")]
    public event PgSqlNotificationEventHandler Notification
    {
      add { this.Events.AddHandler(EVENT_NOTIFICATION, value); }
      remove { this.Events.RemoveHandler(EVENT_NOTIFICATION, value); }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Event[@name="Error"]/All/*'/>
    [ResourceKey("PgSqlConnection_Error")]
    public event PgSqlErrorEventHandler Error
    {
      add { this.Events.AddHandler(EVENT_ERROR, value); }
      remove { this.Events.RemoveHandler(EVENT_ERROR, value); }
    }

    public override void ChangeDatabase(string databaseName)
    {
      // Goes through the Database setter, so an open connection is closed, rewritten and reopened.
      Database = databaseName;
    }

    protected override void Reconnect()
    {

      // Releases the current internal connection first. A multi-host connection that is not
      // protected then searches the host list; otherwise it simply closes and reopens the same
      // settings.
      PostgreSqlInternalConnection ic = GetInternalConnection() as PostgreSqlInternalConnection;

      if (ic != null)
      {
        ic.FreeConnection();
      }

      if (HasMultipleHosts() && !_protectBalancedSession)
      {
        // BestPrimary restarts from host 1. BestStandBy with the index still at 1 starts from host
        // 2, so the first host is tried last. Unset continues from where the previous search
        // stopped.
        if (_bestDesiredHost == ServerTarget.BestPrimary)
        {
          _standByHostFound = 1;
        }
        else if (_bestDesiredHost == ServerTarget.BestStandBy && _standByHostFound == 1)
        {
          _standByHostFound = 2;
        }
        // Runs Count-1 passes, one per host, wrapping the index back to 1, so each host is tried
        // at most once. Trace with two hosts (Count 3), BestStandBy and index 1 moved to 2: pass
        // one opens host 2 and leaves the index at 3. If that host is not standby, pass two wraps
        // to 1 and opens host 1. If neither matches, the exception below is thrown.
        for (int iterations = 1; iterations < _connectionStrs.Count; iterations++)
        {
          if (_standByHostFound >= _connectionStrs.Count)
          {
            _standByHostFound = 1;
          }
          _primaryHostFound = _standByHostFound;
          _standByHostFound++;
          try
          {
            // Closing first and then swapping the base string makes OpenHostConnection connect to
            // the chosen host. Any failure to open moves on to the next host.
            InternalClose();
            SetConnectionStringInternal(_connectionStrs[_primaryHostFound]);
            OpenHostConnection();
          }
          catch
          {
            continue;
          }
          PostgreSqlInternalConnection checkConnection = GetOpenConnection();
          if (_bestDesiredHost == ServerTarget.BestPrimary)
          {
            if ((checkConnection.GetServerAccessMode() == ServerAccessMode.BestPrimary) || (checkConnection.GetServerAccessMode() == ServerAccessMode.Primary))
            {
              return;
            }
          }
          if (_bestDesiredHost == ServerTarget.Unset)
          {
            // With Unset, the first host that opens is kept. If it is a standby, the next-try
            // index is set back to it, which ApplyTargetSession later treats as staying on the
            // current standby.
            if (checkConnection.GetServerAccessMode() == ServerAccessMode.Standby)
            {
              _standByHostFound = _primaryHostFound;
            }
            return;
          }
          if (_bestDesiredHost == ServerTarget.BestStandBy)
          {
            // A standby match pins the next-try index to this host and ends the search; a primary
            // here moves on to the next pass.
            if (checkConnection.GetServerAccessMode() == ServerAccessMode.Standby)
            {
              _standByHostFound = _primaryHostFound;
              return;
            }
          }
        }
        // Reached only after every host failed to open or did not match the target.
        throw new PgSqlException("Load balancing error: unable to connect to a appropriate host.");
      }
      else
      {
        InternalClose();
        OpenHostConnection();
      }
    }

    internal bool HasMultipleHosts()
    {
      // True only when the last assigned Host contained a comma; SetConnectionStrings leaves the
      // list empty otherwise.
      return _connectionStrs.Count > 0;
    }

    internal void ApplyTargetSession(TargetSession session, bool isLocker, bool isProtected)
    {
      // Does nothing for a single host or inside a transaction, because the search below closes
      // the connection before moving.
      if (!HasMultipleHosts())
        return;
      if (_transaction != null)
        return;
      _protectBalancedSession = isProtected;
      bool isPrimary = false;
      bool isStandBy = false;
      // isLocker changes Any, PreferStandby and PreferPrimary. Without it, all three require a
      // primary with a strict target. With it, the target is Unset, so a failed preferred search
      // falls back to any host: Any takes the first host, PreferStandby prefers a standby, and
      // PreferPrimary prefers a primary.
      switch (session)
      {
        case TargetSession.SuppressLoadBalancing:
          {
            _protectBalancedSession = true;
            return;
          }
        case TargetSession.Primary:
          {
            _bestDesiredHost = ServerTarget.BestPrimary;
            isPrimary = true;
            break;
          }
        case TargetSession.Standby:
          {
            isStandBy = true;
            _bestDesiredHost = ServerTarget.BestStandBy;
            break;
          }
        case TargetSession.Any:
          {
            if (!isLocker)
            {
              _bestDesiredHost = ServerTarget.BestPrimary;
              isPrimary = true;
            }
            else
            {
              _bestDesiredHost = ServerTarget.Unset;
            }
            break;
          }
        case TargetSession.PreferStandby:
          {
            if (!isLocker)
            {
              _bestDesiredHost = ServerTarget.BestPrimary;
              isPrimary = true;
            }
            else
            {
              isStandBy = true;
              _bestDesiredHost = ServerTarget.Unset;
            }
            break;
          }
        case TargetSession.PreferPrimary:
          {
            isPrimary = true;
            if (!isLocker)
            {
              _bestDesiredHost = ServerTarget.BestPrimary;
            }
            else
            {
              _bestDesiredHost = ServerTarget.Unset;
            }
            break;
          }
      }
      PostgreSqlInternalConnection ic = this.GetOpenConnection();
      // Despite its name, this tests the host already connected: it is true when that host's
      // access mode is Primary or BestPrimary.
      bool isNewHostPresent = (ic.GetServerAccessMode() == ServerAccessMode.BestPrimary) || (ic.GetServerAccessMode() == ServerAccessMode.Primary);
      if (isPrimary && isNewHostPresent)
      {
        return;
      }
      // The connection is already on a non-primary host, and the indexes are equal, as Reconnect
      // leaves them after settling on a standby. It stays put, and only the next-try index moves
      // on.
      if (!isPrimary && !isNewHostPresent)
      {
        if (_standByHostFound == _primaryHostFound)
        {
          _standByHostFound++;
          return;
        }
      }
      if (isPrimary)
      {
        // A primary search restarts from host 1.
        _standByHostFound = 1;
      }
      if (isStandBy && isNewHostPresent)
      {
        // A standby is wanted, but the current host is primary, so the search starts just after
        // it.
        _standByHostFound = _primaryHostFound + 1;
      }
      while (true)
      {
        // Tries each host once, wrapping as Reconnect does. When neither flag is set, the first
        // host that opens is accepted.
        for (int iterations = 1; iterations < _connectionStrs.Count; iterations++)
        {
          if (_standByHostFound >= _connectionStrs.Count)
          {
            _standByHostFound = 1;
          }
          _primaryHostFound = _standByHostFound;
          _standByHostFound++;
          try
          {
            InternalClose();
            SetConnectionStringInternal(_connectionStrs[_primaryHostFound]);
            OpenHostConnection();
          }
          catch
          {
            continue;
          }
          ic = this.GetOpenConnection();
          if (!isStandBy && !isPrimary)
          {
            return;
          }
          if (isPrimary)
          {
            if ((ic.GetServerAccessMode() == ServerAccessMode.BestPrimary) || (ic.GetServerAccessMode() == ServerAccessMode.Primary))
              return;
          }
          if (isStandBy && (ic.GetServerAccessMode() == ServerAccessMode.Standby))
          {
            return;
          }
        }
        // After a full pass with no match, the search stops when the target is strict or when it
        // already accepted any host. Otherwise both flags are cleared and one more pass takes the
        // first host that opens.
        if (((isStandBy | isPrimary) == false) || (this._bestDesiredHost != ServerTarget.Unset))
        {
          break;
        }
        isStandBy = false;
        isPrimary = false;
      }
      throw new PgSqlException("Load balancing error: unable to connect to a appropriate host.");
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Method[@name="SetConnectionStrings"]/*'/>
    private void SetConnectionStrings(string connectionString)
    {
      // Without a comma in Host, the list stays empty, which makes HasMultipleHosts false.
      PgSqlConnectionStringBuilder ccsb = new PgSqlConnectionStringBuilder(connectionString);
      string hosts = ccsb.Host.Trim();
      _connectionStrs = new System.Collections.Generic.List<string>();
      if (hosts.IndexOf(',') != -1)
      {
        _connectionStrs.Add(ccsb.ConnectionString);
        int port_local = ccsb.Port;
        // A host list wrapped in double quotes has the quotes removed before splitting.
        if ((hosts.Length > 0) && (hosts[0] == '"') && (hosts[hosts.Length - 1] == '"'))
        {
          hosts = hosts.Substring(1, hosts.Length - 2);
        }
        string[] ar = hosts.Split(new char[] { ',' });
        int colon = -1;
        int port_end = 0;
        // Entry 0 was added before this removal, so only the per-host strings lose Target Session.
        // The builder is reused, so each per-host string differs from the previous one only in
        // Host and Port.
        ccsb.Remove("Target Session");
        foreach (string h in ar)
        {
          // Empty items, as in "a,,b", are skipped and add no entry.
          if (h != string.Empty)
          {
            colon = h.IndexOf(':');
            if (colon == -1)
            {
              port_end = port_local;
              ccsb.Host = h.Trim();
            }
            else
            {
              // A host:port item uses its own port, and int.Parse throws FormatException if the
              // text after the colon is not a number. An item without a colon gets the shared
              // Port.
              port_end = int.Parse(h.Substring(colon + 1).Trim());
              ccsb.Host = h.Substring(0, colon).Trim();
            }
            ccsb.Port = port_end;
            _connectionStrs.Add(ccsb.ConnectionString);
          }
        }
      }
    }

    protected override void DoErrorEvent(Exception ex)
    {
      // Only a PgSqlException raises the Error event; other exception types are ignored here.
      PgSqlException npe = ex as PgSqlException;
      if (npe != null)
      {
        RaiseError(this, npe.Error);
      }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Property[@name="LocalFailover"]/All/*'/>
    [Category("Initialization")]
    [ResourceKey("PgSqlConnection_LocalFailover")]
    [DefaultValue(false)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public new bool LocalFailover
    {
      // Redeclared to attach designer attributes; the value lives in the base class.
      get { return base.LocalFailover; }
      set { base.LocalFailover = value; }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Event[@name="ConnectionLost"]/All/*'/>
    [ResourceKey("PgSqlConnection_ConnectionLost")]
    public new event ConnectionLostEventHandler ConnectionLost
    {
      add { base.ConnectionLost += value; }
      remove { base.ConnectionLost -= value; }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Event[@name="AuthenticationPrompt"]/All/*'/>
    [ResourceKey("DbConnection_AuthenticationPrompt")]
    public event PgSqlAuthenticationPromptHandler AuthenticationPrompt
    {
      add
      {
        // Lock-free update: it recombines and retries the compare-and-swap until no other thread
        // replaced the field between the read and the exchange.
        PgSqlAuthenticationPromptHandler prev, current;
        do
        {
          prev = _authenticationPromptHandler;
          PgSqlAuthenticationPromptHandler next = (PgSqlAuthenticationPromptHandler)Delegate.Combine(prev, value);
          current = Interlocked.CompareExchange(ref _authenticationPromptHandler, next, prev);
        }
        while (current != prev);
      }
      remove
      {
        // Same retry loop as add, using Delegate.Remove instead of Combine.
        PgSqlAuthenticationPromptHandler prev, current;
        do
        {
          prev = _authenticationPromptHandler;
          PgSqlAuthenticationPromptHandler next = (PgSqlAuthenticationPromptHandler)Delegate.Remove(prev, value);
          current = Interlocked.CompareExchange(ref _authenticationPromptHandler, next, prev);
        }
        while (current != prev);
      }
    }

    /// <include file='Docs/PgSqlConnection.xml' path='docs/Event[@name="SshHostKeyConfirmation"]/All/*'/>
    [ResourceKey("DbConnection_SshHostKeyConfirmation")]
    public event SshHostKeyConfirmationHandler SshHostKeyConfirmation
    {
      add
      {
        // Same compare-and-swap pattern as AuthenticationPrompt, applied to the host-key handler
        // field.
        SshHostKeyConfirmationHandler prev, current;
        do
        {
          prev = _sshHostKeyConfirmationHandler;
          SshHostKeyConfirmationHandler next = (SshHostKeyConfirmationHandler)Delegate.Combine(prev, value);
          current = Interlocked.CompareExchange(ref _sshHostKeyConfirmationHandler, next, prev);
        }
        while (current != prev);
      }
      remove
      {
        SshHostKeyConfirmationHandler prev, current;
        do
        {
          prev = _sshHostKeyConfirmationHandler;
          SshHostKeyConfirmationHandler next = (SshHostKeyConfirmationHandler)Delegate.Remove(prev, value);
          current = Interlocked.CompareExchange(ref _sshHostKeyConfirmationHandler, next, prev);
        }
        while (current != prev);
      }
    }

    /// <exclude/>
    [ResourceKey("PgSqlConnection_SshOptions")]
    [Category("Security")]
    [Browsable(true)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public SshOptions SshOptions
    {
      get
      {
        // Built lazily from the parsed settings and cached until the next connection string write
        // clears it. It is subscribed so that later edits write back into the string.
        if (_sshOptions is null)
        {
          ConnectionSettings options = GetOptions() as ConnectionSettings;
          if (options is null)
          {
            _sshOptions = new SshOptions();
          }
          else
          {
            _sshOptions = new SshOptions(options.GetSshHost(), options.GetSshUser(), options.GetSshPort(), options.GetSshPassword(), options.GetSshCipherList(), options.GetSshMacAlgorithms(), options.GetSshKeyExchangeAlgorithms(), options.GetSshPrivateKey(), options.GetSshPassphrase(), options.GetSshAuthenticationType(), options.GetSshHostKey(), options.GetSshStrictHostKeyChecking());
          }
          _sshOptions.AddPropertyChangedHandler(new SettingAssignedHandler(SshOptionsPropertyChanged));
        }
        return _sshOptions;
      }
      set
      {
        // Moves the change subscription from the old object to the new one, then writes all SSH
        // keys from it.
        if (_sshOptions != value)
        {
          if (_sshOptions != null)
            _sshOptions.RemovePropertyChangedHandler(new SettingAssignedHandler(SshOptionsPropertyChanged));

          if (value != null)
            value.AddPropertyChangedHandler(new SettingAssignedHandler(SshOptionsPropertyChanged));
          _sshOptions = value;
          OnSshOptionsChange();
        }
      }
    }

    private void OnSshOptionsChange()
    {
      Close();
      // Captured locally because each SetConnectionStringParam call passes through
      // SetConnectionStringInternal, which nulls _sshOptions; the field is restored at the end. A
      // null object writes defaults: port 22, Password authentication, strict checking off.
      SshOptions options = _sshOptions;
      SetConnectionStringParam("SSH Host", options == null ? string.Empty : options.Host);
      SetConnectionStringParam("SSH User", options == null ? string.Empty : options.User);
      SetConnectionStringParam("SSH Port", options == null ? 22 : options.Port);
      SetConnectionStringParam("SSH Password", options == null ? string.Empty : options.Password);
      SetConnectionStringParam("SSH Cipher List", options == null ? string.Empty : options.CipherList);
      SetConnectionStringParam("SSH MAC Algorithms", options == null ? string.Empty : options.MacAlgorithms);
      SetConnectionStringParam("SSH KeyExchange Algorithms", options == null ? string.Empty : options.KeyExchangeAlgorithms);
      SetConnectionStringParam("SSH Private Key", options == null ? string.Empty : options.PrivateKey);
      SetConnectionStringParam("SSH Passphrase", options == null ? string.Empty : options.Passphrase);
      SetConnectionStringParam("SSH Authentication Type", options == null ? SshAuthenticationType.Password : options.AuthenticationType);
      SetConnectionStringParam("SSH Host Key", options == null ? string.Empty : options.HostKey);
      SetConnectionStringParam("SSH Strict Host Key Checking", options != null && options.StrictHostKeyChecking);

      // An object with nothing to serialize is dropped and unsubscribed, so the next get rebuilds
      // it from the string.
      if (options != null && !options.ShouldSerialize())
      {
        _sshOptions = null;
        options.RemovePropertyChangedHandler(new SettingAssignedHandler(SshOptionsPropertyChanged));
      }
      else
      {
        _sshOptions = options;
      }
    }

    private void SshOptionsPropertyChanged(string propName, object propValue)
    {
      // A single property edit closes the connection, writes that one key, and then keeps or drops
      // the object by the same rule as OnSshOptionsChange.
      Close();
      SshOptions options = _sshOptions;
      SetConnectionStringParam(propName, propValue);
      if (options != null && !options.ShouldSerialize())
      {
        _sshOptions = null;
        options.RemovePropertyChangedHandler(new SettingAssignedHandler(SshOptionsPropertyChanged));
      }
      else
      {
        _sshOptions = options;
      }
    }

    private void ResetSshOptions()
    {
      // Clearing the field makes OnSshOptionsChange write every SSH key at its default.
      _sshOptions = null;
      OnSshOptionsChange();
    }

    private bool ShouldSerializeSshOptions()
    {
      // Follows the ShouldSerialize naming convention that designer serialization looks up by
      // property name.
      return _sshOptions != null && _sshOptions.ShouldSerialize();
    }
    /// <exclude/>
    [ResourceKey("PgSqlConnection_SslOptions")]
    [Category("Security")]
    [Browsable(true)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public SslOptions SslOptions
    {
      get
      {
        // Same lazy build and subscription as SshOptions, using the SSL settings.
        if (_sslOptions is null)
        {
          ConnectionSettings options = GetOptions() as ConnectionSettings;
          if (options is null)
          {
            _sslOptions = new SslOptions();
          }
          else
          {
            _sslOptions = new SslOptions(options.GetSslMode(), options.GetSslCipherList(), options.GetSslCACert(), options.GetSslCert(), options.GetSslKey(), options.GetSslTlsProtocol(), options.GetSslOld());
          }
          _sslOptions.AddPropertyChangedHandler(new SettingChangedHandler(SslOptionsPropertyChanged));
        }
        return _sslOptions;
      }
      set
      {
        if (_sslOptions != value)
        {
          if (_sslOptions != null)
            _sslOptions.RemovePropertyChangedHandler(new SettingChangedHandler(SslOptionsPropertyChanged));

          if (value != null)
            value.AddPropertyChangedHandler(new SettingChangedHandler(SslOptionsPropertyChanged));
          _sslOptions = value;
          OnSslOptionsChange();
        }
      }
    }

    private void OnSslOptionsChange()
    {
      // The same capture and restore is needed here, because each write clears _sslOptions. A null
      // object writes SslMode.Disable, empty texts and Old off.
      Close();
      SslOptions options = _sslOptions;
      SetConnectionStringParam("SSLMode", options == null ? SslMode.Disable : options.SslMode);
      SetConnectionStringParam("SSL Cipher List", options == null ? string.Empty : options.CipherList);
      SetConnectionStringParam("SSL CA Cert", options == null ? string.Empty : options.CACert);
      SetConnectionStringParam("SSL Cert", options == null ? string.Empty : options.Cert);
      SetConnectionStringParam("SSL Key", options == null ? string.Empty : options.Key);
      SetConnectionStringParam("SSL TLS Protocol", options == null ? string.Empty : options.TlsProtocol);
      SetConnectionStringParam("SSL Old", options != null && options.Old);

      if (options != null && !options.ShouldSerialize())
      {
        _sslOptions = null;
        options.RemovePropertyChangedHandler(new SettingChangedHandler(SslOptionsPropertyChanged));
      }
      else
      {
        _sslOptions = options;
      }
    }

    private void SslOptionsPropertyChanged(string propName, object propValue)
    {
      // A single SSL property edit closes the connection, writes one key and then keeps or drops
      // the object.
      Close();
      SslOptions options = _sslOptions;
      SetConnectionStringParam(propName, propValue);
      if (options != null && !options.ShouldSerialize())
      {
        _sslOptions = null;
        options.RemovePropertyChangedHandler(new SettingChangedHandler(SslOptionsPropertyChanged));
      }
      else
      {
        _sslOptions = options;
      }
    }

    private void ResetSslOptions()
    {
      // Clearing the field makes OnSslOptionsChange write every SSL key at its default.
      _sslOptions = null;
      OnSslOptionsChange();
    }

    private bool ShouldSerializeSslOptions()
    {
      return _sslOptions != null && _sslOptions.ShouldSerialize();
    }
    /// <exclude/>
    [ResourceKey("DbConnection_ProxyOptions")]
    [Category("Tunneling")]
    [Browsable(true)]
    [RefreshProperties(RefreshProperties.Repaint)]
    public ProxyOptions ProxyOptions
    {
      get
      {
        // Same lazy build as the other option objects, but subscribed through the PropertyChanged
        // event.
        if (_proxyOptions is null)
        {
          ConnectionSettings options = GetOptions() as ConnectionSettings;
          if (options != null)
          {
            _proxyOptions = new ProxyOptions(options.GetProxyHost(), options.GetProxyPort(), options.GetProxyUser(), options.GetProxyPassword());
          }
          else
          {
            _proxyOptions = new ProxyOptions();
          }

          _proxyOptions.PropertyChanged += ProxyOptionsPropertyChanged;
        }
        return _proxyOptions;
      }
      set
      {
        if (_proxyOptions != value)
        {
          if (_proxyOptions != null)
          {
            _proxyOptions.PropertyChanged -= ProxyOptionsPropertyChanged;
          }

          if (value != null)
          {
            value.PropertyChanged += ProxyOptionsPropertyChanged;
          }

          _proxyOptions = value;
          OnProxyOptionsChange();
        }
      }
    }

    private void OnProxyOptionsChange()
    {
      // A null object writes an empty host, user and password and port 3128. The same capture,
      // restore and drop rule as the SSH and SSL options applies.
      Close();
      ProxyOptions options = _proxyOptions;
      SetConnectionStringParam("Proxy Host", options == null ? string.Empty : options.Host);
      SetConnectionStringParam("Proxy Port", options == null ? 3128 : options.Port);
      SetConnectionStringParam("Proxy User", options == null ? string.Empty : options.User);
      SetConnectionStringParam("Proxy Password", options == null ? string.Empty : options.Password);
      if (options != null && !options.ShouldSerialize())
      {
        _proxyOptions = null;
        options.PropertyChanged -= ProxyOptionsPropertyChanged;
      }
      else
      {
        _proxyOptions = options;
      }
    }

    private void ProxyOptionsPropertyChanged(string propName, object propValue)
    {
      // A single proxy property edit closes the connection, writes one key and then keeps or drops
      // the object.
      Close();
      ProxyOptions options = _proxyOptions;
      SetConnectionStringParam(propName, propValue);
      if (options != null && !options.ShouldSerialize())
      {
        _proxyOptions = null;
        options.PropertyChanged -= ProxyOptionsPropertyChanged;
      }
      else
      {
        _proxyOptions = options;
      }
    }

    private void ResetProxyOptions()
    {
      // Clearing the field makes OnProxyOptionsChange write every proxy key at its default.
      _proxyOptions = null;
      OnProxyOptionsChange();
    }

    private bool ShouldSerializeProxyOptions()
    {
      return _proxyOptions != null && _proxyOptions.ShouldSerialize();
    }

    /// <exclude/>
    [DefaultValue("")]
    [Browsable(false)]
    public new string Name
    {
      // Redeclared only to attach attributes that hide it from the property grid; the value lives
      // in the base.
      get
      {
        return base.Name;
      }
      set
      {
        base.Name = value;
      }
    }

    /// <exclude/>
    [Browsable(false)]
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public new object Owner
    {
      // Redeclared, like Name, to hide it from the designer; the value lives in the base.
      get
      {
        return base.Owner;
      }
      set
      {
        base.Owner = value;
      }
    }

    #endregion
  }
}
