/*
 * Event data for a notification: the sending process id, the condition name and an extra message,
 * all set by the internal constructor and read-only.
 */
using System;
using Devart.Common;

namespace Devart.Data.PostgreSql
{
  public sealed class PgSqlNotificationEventArgs : EventArgs
  {
    internal PgSqlNotificationEventArgs(int pid, string condition, string additionalInformation)
    {
      ProcessId = pid;
      Condition = condition;
      AdditionalMessage = additionalInformation;
    }

    public int ProcessId { get; }
    public string Condition { get; }
    public string AdditionalMessage { get; }
  }
}
