using System;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Server message severities (the words the server sends) and the client time zone used for values with a time
  /// zone. With no TimeZone set, the machine's local zone is used.
  /// </summary>
  public static class PgSqlLocalization
  {
    internal const string ServerMessageSeverityError = "ERROR";
    internal const string ServerMessageSeverityFatal = "FATAL";
    internal const string ServerMessageSeverityPanic = "PANIC";
    internal const string ServerMessageSeverityWarning = "WARNING";
    internal const string ServerMessageSeverityNotice = "NOTICE";
    internal const string ServerMessageSeverityDebug = "DEBUG";
    internal const string ServerMessageSeverityInfo = "INFO";
    internal const string ServerMessageSeverityLog = "LOG";

    private static string timeZone = string.Empty;
    private static TimeZoneInfo zone;

    /// <summary>A time zone id (e.g. "UTC"); empty means the local zone.</summary>
    public static string TimeZone
    {
      get { return timeZone; }
      set
      {
        zone = string.IsNullOrEmpty(value) ? null : TimeZoneInfo.FindSystemTimeZoneById(value);
        timeZone = value ?? string.Empty;
      }
    }

    internal static TimeSpan GetCurrentTimeZoneUtcOffset(DateTime date)
    {
      return zone != null ? zone.GetUtcOffset(date) : TimeZoneInfo.Local.GetUtcOffset(date);
    }

    internal static TimeSpan GetUtcOffset(DateTime date)
    {
      return GetCurrentTimeZoneUtcOffset(date);
    }

    internal static TimeSpan GetTimeZone(DateTime date)
    {
      return GetCurrentTimeZoneUtcOffset(date);
    }
  }
}
