/*
 * Bit flags for monitored events, which can be combined with bitwise OR.
 */
using System;

namespace Devart.Common
{
  /// <summary>
  /// Specifies the kinds of events that are monitored.
  /// </summary>
  [Flags]
  public enum MonitorEventFilter
  {
    None = 0,
    OpenConnection = 1 << 0,
    Disconnect = 1 << 1,
    Prepare = 1 << 2,
    Execute = 1 << 3,
    BeginTransaction = 1 << 4,
    Commit = 1 << 5,
    Rollback = 1 << 6,
    Error = 1 << 7,
    Custom = 1 << 8,
    CreatePoolManager = 1 << 9,
    CreatePoolGroup = 1 << 10,
    ConnectPooled = 1 << 11,
    ConnectNonPooled = 1 << 12,
    ActivateInPool = 1 << 13,
    ReturnToPool = 1 << 14,
    CreateObject = 1 << 15,
    /// <summary>
    /// All is 0xFFFF, sixteen bits, which covers exactly the named flags from bit 0 through bit 15.
    /// </summary>
    All = 0xFFFF
  }
}
