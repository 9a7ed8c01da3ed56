// Stand-in for the maker's framework type Devart.Common.DbConnectionPoolManager (part of the DbConnectionInternal family; see DbConnectionInternal.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Devart.Common
{
  public abstract class DbConnectionPoolManager
  {
    private readonly Dictionary<string, Stack<DbConnectionInternal>> pools = new Dictionary<string, Stack<DbConnectionInternal>>();

    protected internal abstract DbConnectionOptions CreateOptions(string connectionString);

    protected internal abstract DbConnectionInternal CreateConnection(DbConnectionOptions options, DbConnectionBase owner);

    /// <summary>Checks that a pooled connection can be handed out again.</summary>
    protected virtual bool IsReusable(DbConnectionInternal connection) { return true; }

    internal DbConnectionInternal GetConnection(DbConnectionBase owner, DbConnectionOptions options)
    {
      if (options.Pooling)
      {
        lock (pools)
        {
          Stack<DbConnectionInternal> idle;
          if (pools.TryGetValue(options.ConnectionString, out idle))
          {
            while (idle.Count > 0)
            {
              DbConnectionInternal c = idle.Pop();
              if (!c.IsExpired && IsReusable(c))
                return c;
              c.Dispose();
            }
          }
        }
      }
      DbConnectionInternal created = CreateConnection(options, owner);
      created.AttachPool(this, options);
      return created;
    }

    internal void ReleaseConnection(DbConnectionInternal connection, bool broken)
    {
      connection.Closed();
      DbConnectionOptions options = connection.PoolOptions;
      // A session that broke (the server closed it: a restart, a dropped database) takes the idle sessions of its pool
      // with it, so the next open connects anew instead of taking one of them.
      if (connection.IsBrokenInternal && options != null)
        ClearPool(options.ConnectionString);
      if (!broken && options != null && options.Pooling && !connection.IsExpired)
      {
        lock (pools)
        {
          Stack<DbConnectionInternal> idle;
          if (!pools.TryGetValue(options.ConnectionString, out idle))
            pools[options.ConnectionString] = idle = new Stack<DbConnectionInternal>();
          if (options.MaxPoolSize <= 0 || idle.Count < options.MaxPoolSize)
          {
            idle.Push(connection);
            return;
          }
        }
      }
      connection.Dispose();
    }

    public void ClearAllPools(bool forced)
    {
      List<DbConnectionInternal> all = new List<DbConnectionInternal>();
      lock (pools)
      {
        foreach (Stack<DbConnectionInternal> idle in pools.Values)
          all.AddRange(idle);
        pools.Clear();
      }
      foreach (DbConnectionInternal c in all)
        c.Dispose();
    }

    public void ClearPool(DbConnectionBase connection)
    {
      DbConnectionOptions options = connection.GetOptions();
      if (options != null)
        ClearPool(options.ConnectionString);
    }

    private void ClearPool(string connectionString)
    {
      Stack<DbConnectionInternal> idle;
      lock (pools)
      {
        if (!pools.TryGetValue(connectionString, out idle))
          return;
        pools.Remove(connectionString);
      }
      foreach (DbConnectionInternal c in idle)
        c.Dispose();
    }
  }
}
