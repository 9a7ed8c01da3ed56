using System;

namespace Devart.Common
{
  /// <summary>
  /// Specifies what is dumped: the schema, the data or both.
  /// </summary>
  [Flags]
  public enum DumpMode
  {
    Schema = 1,
    Data = 2,
    /// <summary>
    /// All sets both bits, giving 3.
    /// </summary>
    All = Schema | Data
  }
}
