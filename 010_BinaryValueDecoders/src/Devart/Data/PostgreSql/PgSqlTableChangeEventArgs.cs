/*
 * Carries the name of the table that a change notification refers to.
 */
using System;
using Devart.Common;

namespace Devart.Data.PostgreSql
{
  public sealed class PgSqlTableChangeEventArgs : EventArgs
  {
    internal PgSqlTableChangeEventArgs(string tableName) { TableName = tableName; }

    public string TableName { get; }
  }
}
