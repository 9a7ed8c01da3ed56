using System;

namespace Devart.Data.PostgreSql
{
  /// <summary>
  /// Specifies the mode for the PgSqlLargeObject.Open method
  /// </summary>
  [Flags]
  public enum PgSqlLargeObjectOpenMode
  {
    /// <summary>
    /// Allows an object to be opened for writing
    /// </summary>
    Write = 0x00020000,
    /// <summary>
    /// Allows an object to be opened for reading.
    /// </summary>
    Read = 0x00040000,
  }
}
