/*
 * Event data holding a collection of server messages. Message returns the first entry's text, or
 * empty when the collection is empty.
 */
using System;
using Devart.Common;

namespace Devart.Data.PostgreSql
{
  public sealed class PgSqlInfoMessageEventArgs : EventArgs
  {
    internal PgSqlInfoMessageEventArgs(PgSqlErrorCollection errors) { Errors = errors; }

    public PgSqlErrorCollection Errors { get; }
    public string Message { get { return Errors.Count > 0 ? Errors[0].Message : string.Empty; } }
  }
}
