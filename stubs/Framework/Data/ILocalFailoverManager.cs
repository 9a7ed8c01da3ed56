// Stand-in for the maker's framework contract Devart.Common.ILocalFailoverManager: retrying after a lost connection.
using System;

namespace Devart.Common
{
  public interface ILocalFailoverManager
  {
    IDisposable StartUse(bool reentrant = false);
    RetryMode DoLocalFailoverEvent(DbConnectionBase connection, ConnectionLostCause cause, RetryMode retryMode, Exception ex);
  }
}
