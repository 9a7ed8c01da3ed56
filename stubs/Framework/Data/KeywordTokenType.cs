// Stand-in for the maker's framework type Devart.Common.KeywordTokenType (part of the SqlLexer family; see SqlLexer.cs).
using System;
using System.Collections;
using System.Text;

namespace Devart.Common
{
  public enum KeywordTokenType
  {
    SELECT = 2000,
    FROM = 2001,
    WHERE = 2002,
    GROUP = 2003,
    BY = 2004,
    ORDER = 2005,
    FOR = 2006,
    AS = 2007,
    DISTINCT = 2008,
    ALL = 2009,
    ON = 2010,
    JOIN = 2011,
    HAVING = 2022,
    INSERT = 3000,
    UPDATE = 3001,
    DELETE = 3002,
    UNION = 3003,
    INTO = 3004,
    VALUES = 3005,
    OFFSET = 3014,
    EXCEPT = 3015,
    INTERSECT = 3016,
    LIMIT = 3017,
    FETCH = 3018,
    WINDOW = 3019
  }
}
