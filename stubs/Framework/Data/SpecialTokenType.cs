// Stand-in for the maker's framework type Devart.Common.SpecialTokenType (part of the SqlLexer family; see SqlLexer.cs).
using System;
using System.Collections;
using System.Text;

namespace Devart.Common
{
  public enum SpecialTokenType
  {
    Colon = 1003,
    RightParenthesis = 1008,
    LeftParenthesis = 1009,
    Delimiter = 1010,
    Comma = 1011,
    Dot = 1012
  }
}
