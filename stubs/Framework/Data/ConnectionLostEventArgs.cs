// Stand-in for the maker's framework type Devart.Common.ConnectionLostEventArgs (part of the DbConnectionBase family; see DbConnectionBase.cs).
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace Devart.Common
{
  public class ConnectionLostEventArgs : EventArgs
  {
    public ConnectionLostEventArgs(ConnectionLostCause cause, Exception exception, RetryMode retryMode)
    {
      Cause = cause;
      Exception = exception;
      RetryMode = retryMode;
    }

    public ConnectionLostCause Cause { get; }
    public Exception Exception { get; }
    public RetryMode RetryMode { get; set; }
  }
}
