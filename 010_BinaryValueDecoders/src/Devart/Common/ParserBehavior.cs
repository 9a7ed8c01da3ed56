using System;

namespace Devart.Common
{
  /// <summary>
  /// Specifies the statement clauses that are parsed.
  /// </summary>
  [Flags]
  public enum ParserBehavior
  {
    None = 0,
    Columns = 1 << 0,
    Tables = 1 << 1,
    Where = 1 << 2,
    GroupBy = 1 << 3,
    Having = 1 << 4,
    OrderBy = 1 << 5,
    /// <summary>
    /// All combines the six clause bits, giving 63.
    /// </summary>
    All = Columns | Tables | Where | GroupBy | Having | OrderBy
  }
}
