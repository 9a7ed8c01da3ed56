/*
 * Event data wrapping one PgSqlError, set by the internal constructor and read-only.
 */
using System;
using Devart.Common;

namespace Devart.Data.PostgreSql
{
  public sealed class PgSqlErrorEventArgs : EventArgs
  {
    internal PgSqlErrorEventArgs(PgSqlError error) { Error = error; }

    public PgSqlError Error { get; }
  }
}
