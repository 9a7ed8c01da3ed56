/*
 * Event data whose exception and Ignore flag are both writable by handlers after construction.
 */
using System;
using Devart.Common;

namespace Devart.Data.PostgreSql
{
  public sealed class PgSqlLoaderErrorEventArgs : EventArgs
  {
    internal PgSqlLoaderErrorEventArgs(Exception exception) { Exception = exception; }

    public Exception Exception { get; set; }
    public bool Ignore { get; set; }
  }
}
