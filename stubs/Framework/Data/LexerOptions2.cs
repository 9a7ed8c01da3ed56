// Stand-in for the maker's framework type Devart.Common.LexerOptions2 (part of the SqlLexer family; see SqlLexer.cs).
using System;
using System.Collections;
using System.Text;

namespace Devart.Common
{
  /// <summary>Lexer settings (quoting, comments, language) and the table of reserved words.</summary>
  public sealed class LexerOptions2
  {
    public static readonly LexerOptions2 Quotes = new LexerOptions2();
    public static readonly LexerOptions2 Comments = new LexerOptions2();
    public static readonly LexerOptions2 LanguageSettings = new LexerOptions2();

    /// <summary>Reserved words (upper case) that must be quoted when used as names.</summary>
    public static readonly Hashtable defaultHash = CreateReserved();

    private static Hashtable CreateReserved()
    {
      Hashtable table = new Hashtable();
      foreach (string word in ("ALL ANALYSE ANALYZE AND ANY ARRAY AS ASC ASYMMETRIC BOTH CASE CAST CHECK COLLATE COLUMN " +
        "CONSTRAINT CREATE CURRENT_CATALOG CURRENT_DATE CURRENT_ROLE CURRENT_TIME CURRENT_TIMESTAMP CURRENT_USER DEFAULT " +
        "DEFERRABLE DESC DISTINCT DO ELSE END EXCEPT FALSE FETCH FOR FOREIGN FROM GRANT GROUP HAVING IN INITIALLY " +
        "INTERSECT INTO LATERAL LEADING LIMIT LOCALTIME LOCALTIMESTAMP NOT NULL OFFSET ON ONLY OR ORDER PLACING PRIMARY " +
        "REFERENCES RETURNING SELECT SESSION_USER SOME SYMMETRIC TABLE THEN TO TRAILING TRUE UNION UNIQUE USER USING " +
        "VARIADIC WHEN WHERE WINDOW WITH").Split(' '))
        table[word] = word;
      return table;
    }
  }
}
