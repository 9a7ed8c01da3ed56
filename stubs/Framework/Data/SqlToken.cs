// Stand-in for the maker's framework type Devart.Common.SqlToken (part of the SqlLexer family; see SqlLexer.cs).
using System;
using System.Collections;
using System.Text;

namespace Devart.Common
{
  public class SqlToken
  {
    public SqlToken(TokenKind kind, int code, object value, int startPosition, int endPosition)
    {
      Kind = kind;
      Code = code;
      Value = value;
      StartPosition = startPosition;
      EndPosition = endPosition;
    }

    public TokenKind Kind { get; }
    public TokenKind Type { get { return Kind; } }
    /// <summary>Keyword or punctuation code; 0 for other tokens.</summary>
    public int Code { get; }
    public int Id { get { return Code; } }
    public int IKeyword { get { return Code; } }
    /// <summary>A char for punctuation, the text otherwise.</summary>
    public object Value { get; }
    public object StringValue { get { return Value == null ? string.Empty : Value.ToString(); } }
    public int StartPosition { get; }
    /// <summary>The position just after the token.</summary>
    public int EndPosition { get; }

    public override string ToString() { return Value == null ? string.Empty : Value.ToString(); }
  }
}
