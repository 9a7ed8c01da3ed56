using System;
using BinaryValueDecoders;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Trace points of the provider. The monitoring tool that listens to them is not part of this program, so
  /// nothing is traced.
  /// </summary>
  public class PgSqlMonitor : Devart.DbForge.Data.IDbMonitor
  {
    public bool IsActive { get; set; }

    internal static void FirePgSqlTrace(MonitorTracePoint point, PgSqlCommand command, string text, int count = -1) { }

    internal static void IsShaksLtOT(MonitorTracePoint point, PgSqlCommand command, string text, int count) { }

    internal static void FirePgSqlError(Exception e, object sender) { }

    internal static void ijghazCqyVf(Exception e, object sender) { }

    internal static void TraceError(Exception e, object sender) { }

    internal static void SJhhaHY1wdg(MonitorTracePoint point, object owner) { }

    internal static void TraceCommit(MonitorTracePoint point, PgSqlConnection connection) { }

    internal static void TraceRollback(MonitorTracePoint point, PgSqlConnection connection) { }
  }
}
