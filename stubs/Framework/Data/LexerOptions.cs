// Stand-in for the maker's framework type Devart.Common.LexerOptions (part of the SqlLexer family; see SqlLexer.cs).
using System;
using System.Collections;
using System.Text;

namespace Devart.Common
{
  [Flags]
  public enum LexerOptions
  {
    Standard = 0,
    ExcludeUnChangedCommentToken = 1,
    SelectStatement = 2,
    Script = 4
  }
}
