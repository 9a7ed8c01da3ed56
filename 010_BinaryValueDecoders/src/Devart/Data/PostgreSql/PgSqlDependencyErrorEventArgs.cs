/*
 * Event data carrying one exception, set once by the internal constructor and read-only
 * afterwards.
 */
using System;
using Devart.Common;

namespace Devart.Data.PostgreSql
{
  public sealed class PgSqlDependencyErrorEventArgs : EventArgs
  {
    internal PgSqlDependencyErrorEventArgs(Exception exception) { Exception = exception; }

    public Exception Exception { get; }
  }
}
