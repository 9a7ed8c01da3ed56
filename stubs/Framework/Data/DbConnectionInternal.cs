// Stand-in for the maker's framework internal (physical, poolable) connection base (Devart.Common.DbConnectionInternal)
// and its pool manager: idle connections are kept per connection string and handed out again.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Devart.Common
{
  public abstract class DbConnectionInternal : IDisposable
  {
    private DbConnectionPoolManager pool;
    private DbConnectionOptions poolOptions;
    private DateTime createdAt = DateTime.UtcNow;
    private bool broken;
    private bool opened;

    public DbConnectionBase Owner { get; internal set; }

    public abstract string ServerVersion { get; }

    public abstract string GetServerVersion();

    public virtual ConnectionState State { get { return ConnectionState.Open; } }

    public abstract DbTransaction BeginTransaction(IsolationLevel level);

    protected virtual bool IsEnlistEnabled() { return false; }

    protected virtual void OnOpen() { }

    protected virtual void OnClosed() { }

    protected virtual void OnBeforeClose() { }

    protected virtual void OnSessionEvent(object state) { }

    /// <summary>Marks the connection so that the pool drops it instead of keeping it.</summary>
    protected void MarkBroken() { broken = true; }

    internal bool IsBrokenInternal { get { return broken; } }

    internal void Open()
    {
      opened = true;
      OnOpen();
    }

    internal void BeforeClose() { OnBeforeClose(); }

    /// <summary>Returns the connection to its owner's pool (or drops it).</summary>
    public void Close()
    {
      DbConnectionBase owner = Owner;
      if (owner != null)
      {
        owner.Close();
        return;
      }
      if (opened)
      {
        opened = false;
        OnClosed();
      }
    }

    internal void Closed()
    {
      if (opened)
      {
        opened = false;
        OnClosed();
      }
    }

    internal void AttachPool(DbConnectionPoolManager manager, DbConnectionOptions options)
    {
      pool = manager;
      poolOptions = options;
    }

    internal DbConnectionOptions PoolOptions { get { return poolOptions; } }

    internal bool IsExpired
    {
      get
      {
        return poolOptions != null && poolOptions.ConnectionLifetime > 0 &&
               DateTime.UtcNow - createdAt > TimeSpan.FromSeconds(poolOptions.ConnectionLifetime);
      }
    }

    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    }

    protected virtual void Dispose(bool disposing) { }
  }
}
