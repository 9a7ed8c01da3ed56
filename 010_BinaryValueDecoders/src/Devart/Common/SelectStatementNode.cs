using System;
using System.Collections;

namespace Devart.Common
{
  /// <summary>
  /// A part of a parsed SELECT statement with its position in the statement text (EndPosition inclusive) and a
  /// flag that tells whether it was changed since parsing.
  /// </summary>
  public class SelectStatementNode
  {
    private bool modified;

    public int StartPosition { get; set; }

    public int EndPosition { get; set; }

    public int Length
    {
      get { return EndPosition >= StartPosition ? EndPosition - StartPosition + 1 : 0; }
    }

    protected void Modified() { modified = true; }

    protected internal void ResetModified() { modified = false; }

    protected internal bool IsModified() { return modified; }

    /// <summary>Moves the node by offset characters after text before it changed length.</summary>
    protected internal void InternalUpdate(int offset)
    {
      StartPosition += offset;
      EndPosition += offset;
    }
  }

  /// <summary>The columns, tables, GROUP BY or ORDER BY items of a statement.</summary>
  public class SelectNodeCollection : CollectionBase
  {
    public SelectStatementNode this[int index] { get { return (SelectStatementNode)List[index]; } }

    public void Add(SelectStatementNode node) { List.Add(node); }

    public IEnumerator GetIterator() { return List.GetEnumerator(); }
  }
}
