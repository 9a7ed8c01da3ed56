// Stand-in for the maker's framework type Devart.Common.LocalFailoverManager (part of the DbConnectionBase family; see DbConnectionBase.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Devart.Common
{
  public sealed class LocalFailoverManager : ILocalFailoverManager
  {
    private readonly DbConnectionBase connection;
    private int useCount;

    internal LocalFailoverManager(DbConnectionBase connection) { this.connection = connection; }

    public IDisposable StartUse(bool reentrant = false)
    {
      useCount++;
      return new Use(this);
    }

    public RetryMode DoLocalFailoverEvent(DbConnectionBase conn, ConnectionLostCause cause, RetryMode retryMode, Exception ex)
    {
      // Only the outermost use may reconnect and retry.
      if (useCount > 1)
        return RetryMode.None;
      return (conn ?? connection).RaiseConnectionLost(cause, retryMode, ex);
    }

    private sealed class Use : IDisposable
    {
      private LocalFailoverManager owner;
      public Use(LocalFailoverManager owner) { this.owner = owner; }
      public void Dispose()
      {
        if (owner != null)
          owner.useCount--;
        owner = null;
      }
    }
  }
}
