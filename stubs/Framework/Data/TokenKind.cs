// Stand-in for the maker's framework type Devart.Common.TokenKind (part of the SqlLexer family; see SqlLexer.cs).
using System;
using System.Collections;
using System.Text;

namespace Devart.Common
{
  public enum TokenKind
  {
    Unknown = 0,
    EOF = 1,
    Eof = 1,
    Identifier,
    Keyword,
    NumValue,
    String,
    Operator,
    Punctuator,
    BindVariable,
    Special,
    Comment
  }
}
