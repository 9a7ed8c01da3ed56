/*
 * Parses a SELECT statement's text into node lists and condition strings that record character
 * positions in that text. Parse reads the select list and the FROM list, then loops over WHERE,
 * HAVING, GROUP BY, ORDER BY and any clauses the derived parser adds, until the end of the text.
 * Added conditions wait in whereCondition and havingCondition until a derived UpdateSql calls
 * UpdateCondition and UpdateNodeCollection. Those two rewrite a StringBuilder copy of the text,
 * carrying a running offset because every earlier edit moves the positions that come after it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Text.RegularExpressions;

namespace Devart.Common
{
  /// <summary>
  /// A SELECT statement split into its select list, FROM list, WHERE condition, GROUP BY, HAVING and ORDER BY,
  /// each with its place in the text, so that a condition can be added and the text rebuilt. A provider adds
  /// its own clauses (ParseClause) and the rules for conditions (ParseCondition).
  /// </summary>
  public abstract class SelectStatement
  {
    /// <summary>
    /// The statement text; every StartPosition and EndPosition points into it.
    /// </summary>
    protected string text;
    /// <summary>
    /// Picks how InvalidOperationFailure reports: throw an exception, or return false.
    /// </summary>
    protected bool raiseException;
    /// <summary>
    /// A condition added by AddWhereCondition that is not yet in the text; whereStr holds the
    /// condition already in the text.
    /// </summary>
    protected string whereCondition;
    protected SelectStatementNode whereClause;
    protected string whereStr;
    protected string havingCondition;
    protected SelectStatementNode havingClause;
    protected string havingStr;
    private readonly string quoteBegin;
    private readonly string quoteEnd;
    private readonly SelectNodeCollection columns = new SelectNodeCollection();
    private readonly SelectNodeCollection tables = new SelectNodeCollection();
    private readonly SelectNodeCollection groupBy = new SelectNodeCollection();
    private readonly SelectNodeCollection orderBy = new SelectNodeCollection();
    private int selectKeywordEnd;

    protected SelectStatement(string quoteBegin, string quoteEnd)
    {
      this.quoteBegin = quoteBegin;
      this.quoteEnd = quoteEnd;
    }

    public SelectNodeCollection Columns { get { return columns; } }
    public SelectNodeCollection Tables { get { return tables; } }
    public SelectNodeCollection GroupBy { get { return groupBy; } }
    public SelectNodeCollection OrderBy { get { return orderBy; } }
    public bool Distinct { get; set; }
    public bool All { get; set; }

    /// <summary>The WHERE condition: the original one and any added, joined with AND.</summary>
    public string Where
    {
      // With whereStr "a=1" and whereCondition "b=2" this gives "(a=1) AND (b=2)"; when either is
      // empty, the other is returned unchanged.
      get { return Join(whereStr, whereCondition); }
    }

    protected virtual string AsKeyword { get { return " "; } }

    protected abstract object CreateLexer();

    protected abstract bool ParseClause(object lexer);

    protected abstract bool ParseCondition(object lexer, bool parseWhere);

    protected abstract bool CheckId(int id);

    protected abstract void CreateSql();

    protected abstract void UpdateSql();

    protected virtual bool IsSelectKeywordId(int id) { return false; }

    public virtual void Clear()
    {
      columns.Clear();
      tables.Clear();
      groupBy.Clear();
      orderBy.Clear();
      // Reset before each parse so that lists and conditions from a previous text do not pile up.
      whereCondition = whereStr = havingCondition = havingStr = null;
      whereClause = havingClause = null;
      Distinct = All = false;
    }

    /// <summary>Adds a condition to WHERE (with AND when there is one) and rebuilds the text.</summary>
    public void AddWhereCondition(string condition)
    {
      // Repeated calls nest: "a", then "(a) AND (b)", then "((a) AND (b)) AND (c)".
      whereCondition = Join(whereCondition, condition);
      UpdateSql();
    }

    public override string ToString() { return text; }

    /// <summary>
    /// Returns false so that a parse step can report failure and return in one statement.
    /// </summary>
    protected bool InvalidOperationFailure(string message)
    {
      if (raiseException)
        throw new InvalidOperationException(message);
      return false;
    }

    private static string Join(string a, string b)
    {
      // When both parts are empty, b is returned as it is, either null or "".
      if (string.IsNullOrEmpty(a))
        return b;
      if (string.IsNullOrEmpty(b))
        return a;
      return "(" + a + ") AND (" + b + ")";
    }

    /// <summary>Parses the text; false (or an exception with raiseException) when it is not a SELECT.</summary>
    protected bool Parse(ParserBehavior behavior)
    {
      Clear();
      // CreateLexer has to return a SqlLexer, or this cast throws InvalidCastException.
      SqlLexer lexer = (SqlLexer)CreateLexer();
      SqlToken token = lexer.NextLexem();
      if (token.Kind != TokenKind.Keyword || token.IKeyword != (int)KeywordTokenType.SELECT)
        return InvalidOperationFailure("SelectStatement_SelectExpected");
      selectKeywordEnd = token.EndPosition;
      token = lexer.NextLexem();
      // DISTINCT or ALL right after SELECT is recorded and skipped, so the select list starts
      // after it.
      if (token.IKeyword == (int)KeywordTokenType.DISTINCT)
      {
        Distinct = true;
        token = lexer.NextLexem();
      }
      else if (token.IKeyword == (int)KeywordTokenType.ALL)
      {
        All = true;
        token = lexer.NextLexem();
      }
      // Stops at FROM, or at the first clause keyword outside brackets.
      ParseList(lexer, columns, (behavior & ParserBehavior.Columns) != 0, true);
      if (lexer.CurLexem().IKeyword == (int)KeywordTokenType.FROM)
      {
        if (!ParseFrom(lexer, (behavior & ParserBehavior.Tables) != 0))
          return false;
      }
      // Every branch has to move the lexer on; a ParseClause that returns true without reading a
      // token would keep this loop going forever.
      while (lexer.CurLexem().Kind != TokenKind.EOF)
      {
        SqlToken cur = lexer.CurLexem();
        if (cur.IKeyword == (int)KeywordTokenType.WHERE || cur.IKeyword == (int)KeywordTokenType.HAVING)
        {
          bool where = cur.IKeyword == (int)KeywordTokenType.WHERE;
          // Positions are one past the token, so the condition starts right after the WHERE or
          // HAVING keyword.
          int start = cur.EndPosition;
          if (!ParseCondition(lexer, where))
            return false;
          int end = ConditionEnd(lexer);
          // EndPosition is the last character of the condition, one less than end.
          SelectStatementNode node = new SelectStatementNode { StartPosition = start, EndPosition = end - 1 };
          string condition = text.Substring(start, Math.Max(0, end - start)).Trim();
          if (where)
          {
            whereClause = node;
            whereStr = condition;
          }
          else
          {
            havingClause = node;
            havingStr = condition;
          }
          // ParseCondition may have read on through GROUP BY or ORDER BY; the lexer then sits just
          // past BY, so that list is parsed right away.
          if (IsAfterBy(lexer))
            ParseList(lexer, IsOrderBy(lexer) ? orderBy : groupBy, true, false);
        }
        else if (cur.IKeyword == (int)KeywordTokenType.GROUP || cur.IKeyword == (int)KeywordTokenType.ORDER)
        {
          SelectNodeCollection list = cur.IKeyword == (int)KeywordTokenType.GROUP ? groupBy : orderBy;
          // GROUP and ORDER have to be followed by BY; anything else fails the parse.
          if (lexer.NextLexem().IKeyword != (int)KeywordTokenType.BY)
            return InvalidOperationFailure("SelectStatement_ByExpected");
          lexer.NextLexem();
          ParseList(lexer, list, true, false);
        }
        else if (!ParseClause(lexer))
          return false;
      }
      return true;
    }

    private int ConditionEnd(SqlLexer lexer)
    {
      SqlToken cur = lexer.CurLexem();
      // For "SELECT a FROM t WHERE x=1 GROUP BY a", the current token "a" starts at 35, and the
      // regex finds "GROUP BY " at 26, so the condition is the text from 21 to 26, "x=1" once
      // trimmed.
      int end = cur.Kind == TokenKind.EOF ? text.Length : cur.StartPosition;
      if (IsAfterBy(lexer))
      {
        // RightToLeft with the $ anchor finds the GROUP BY or ORDER BY that ends just before the
        // current token.
        Match m = Regex.Match(text.Substring(0, end), @"\b(GROUP|ORDER)\s+BY\s*$", RegexOptions.IgnoreCase | RegexOptions.RightToLeft);
        if (m.Success)
          end = m.Index;
      }
      return end;
    }

    private static bool IsAfterBy(SqlLexer lexer)
    {
      // True only when not at the end and the previous token's text is BY, in any case.
      return lexer.CurLexem().Kind != TokenKind.EOF && string.Equals(lexer.PrevLexem().StringValue as string, "BY", StringComparison.OrdinalIgnoreCase);
    }

    private bool IsOrderBy(SqlLexer lexer)
    {
      // Checks which keyword comes before the BY; anything other than ORDER counts as GROUP.
      Match m = Regex.Match(text.Substring(0, lexer.CurLexem().StartPosition), @"\b(GROUP|ORDER)\s+BY\s*$", RegexOptions.IgnoreCase);
      return m.Success && m.Groups[1].Value.ToUpperInvariant() == "ORDER";
    }

    protected virtual bool ParseFrom(object lexerObj, bool parseTables)
    {
      SqlLexer lexer = (SqlLexer)lexerObj;
      // Callers may pass the lexer either on FROM or past it.
      if (lexer.CurLexem().IKeyword == (int)KeywordTokenType.FROM)
        lexer.NextLexem();
      ParseList(lexer, tables, parseTables, false);
      return true;
    }

    /// <summary>Reads comma-separated items at bracket depth 0 up to a clause keyword (or the end).</summary>
    private void ParseList(SqlLexer lexer, SelectNodeCollection list, bool keep, bool selectList)
    {
      // Commas inside brackets do not split items, so "f(a, b), c" gives two items.
      int depth = 0;
      SqlToken token = lexer.CurLexem();
      int start = token.StartPosition;
      List<SqlToken> tokens = new List<SqlToken>();
      while (token.Kind != TokenKind.EOF)
      {
        if (token.IKeyword == (int)SpecialTokenType.LeftParenthesis)
          depth++;
        else if (token.IKeyword == (int)SpecialTokenType.RightParenthesis)
          depth--;
        else if (depth == 0 && (token.Kind == TokenKind.Keyword && IsClauseKeyword(token.IKeyword) ||
                                token.Kind == TokenKind.Special))
          break;
        if (depth == 0 && token.IKeyword == (int)SpecialTokenType.Comma)
        {
          AddItem(list, tokens, keep, selectList);
          tokens.Clear();
        }
        else
          tokens.Add(token);
        token = lexer.NextLexem();
      }
      // Adds the last item, which no comma follows.
      AddItem(list, tokens, keep, selectList);
    }

    private bool IsClauseKeyword(int id)
    {
      switch (id)
      {
        case (int)KeywordTokenType.FROM:
        case (int)KeywordTokenType.WHERE:
        case (int)KeywordTokenType.GROUP:
        case (int)KeywordTokenType.HAVING:
        case (int)KeywordTokenType.ORDER:
        case (int)KeywordTokenType.UNION:
        case (int)KeywordTokenType.EXCEPT:
        case (int)KeywordTokenType.INTERSECT:
        case (int)KeywordTokenType.FOR:
        case (int)KeywordTokenType.WINDOW:
          return true;
      }
      // Also stops at keywords the derived parser marks as clause keywords and at any id that
      // CheckId rejects.
      return IsSelectKeywordId(id) || !CheckId(id);
    }

    private void AddItem(SelectNodeCollection list, List<SqlToken> tokens, bool keep, bool selectList)
    {
      // With keep false the list is still read, to move the lexer past it, but no nodes are added.
      if (!keep || tokens.Count == 0)
        return;
      int start = tokens[0].StartPosition;
      int end = tokens[tokens.Count - 1].EndPosition;
      string expression = text.Substring(start, end - start);
      string alias = null;
      // A last identifier counts as the alias when it follows AS, another identifier or ")": "col
      // AS c", "col c" and "f(x) c" all give alias c.
      if (tokens.Count >= 2 && tokens[tokens.Count - 1].Kind == TokenKind.Identifier &&
          (tokens[tokens.Count - 2].IKeyword == (int)KeywordTokenType.AS || tokens[tokens.Count - 2].Kind == TokenKind.Identifier ||
           tokens[tokens.Count - 2].IKeyword == (int)SpecialTokenType.RightParenthesis))
      {
        alias = tokens[tokens.Count - 1].ToString();
        // With AS the expression ends at the token before AS, and otherwise at the token before
        // the alias.
        int exprEnd = tokens[tokens.Count - (tokens[tokens.Count - 2].IKeyword == (int)KeywordTokenType.AS ? 3 : 2)].EndPosition;
        expression = text.Substring(start, Math.Max(0, exprEnd - start));
      }
      // Dotted names are read from the right: "db.sch.t.col" gives Name col, Table t, Schema sch
      // and Database db; for a table, "sch.t" gives Name t and Schema sch.
      string[] parts = expression.Split('.');
      string name = parts[parts.Length - 1].Trim();
      if (selectList)
        list.Add(new SelectColumn
        {
          Expression = expression, Alias = alias, Name = name, StartPosition = start, EndPosition = end - 1,
          Table = parts.Length > 1 ? parts[parts.Length - 2].Trim() : string.Empty,
          Schema = parts.Length > 2 ? parts[parts.Length - 3].Trim() : string.Empty,
          Database = parts.Length > 3 ? parts[parts.Length - 4].Trim() : string.Empty
        });
      else if (ReferenceEquals(list, tables))
        list.Add(new SelectTable
        {
          Expression = expression, Alias = alias, Name = name, StartPosition = start, EndPosition = end - 1,
          Schema = parts.Length > 1 ? parts[parts.Length - 2].Trim() : string.Empty,
          Database = parts.Length > 2 ? parts[parts.Length - 3].Trim() : string.Empty
        });
      else
        list.Add(new SelectColumn { Expression = text.Substring(start, end - start), Name = name, StartPosition = start, EndPosition = end - 1 });
    }

    /// <summary>Rewrites the changed nodes of a list in sb; startPos is the shift from earlier changes.</summary>
    protected void UpdateNodeCollection(IEnumerator nodes, StringBuilder sb, ref int startPos, ref int endPos, string asKeyword)
    {
      while (nodes.MoveNext())
      {
        SelectStatementNode node = (SelectStatementNode)nodes.Current;
        if (!node.IsModified())
          continue;
        string replacement = node is SelectColumn ? ((SelectColumn)node).ToString(asKeyword) : node.ToString();
        // startPos is the total change in length from earlier edits; replacing a 1-character node
        // with "b AS x" adds 5 to it.
        int start = node.StartPosition + startPos;
        sb.Remove(start, node.Length);
        sb.Insert(start, replacement);
        startPos += replacement.Length - node.Length;
        endPos = start + replacement.Length;
        // Cleared so that the next rebuild does not write the same node again.
        node.ResetModified();
      }
    }

    /// <summary>
    /// Puts an added condition into the text: joined to the existing clause, or as a new clause (keyword) after
    /// the FROM list.
    /// </summary>
    protected void UpdateCondition(string condition, SelectStatementNode clause, string original, StringBuilder sb,
      ref int startPos, ref int endPos, string keyword, bool where)
    {
      // With nothing added, the text and the stored conditions stay as they are.
      if (string.IsNullOrEmpty(condition))
        return;
      string combined = Join(original, condition);
      if (clause != null)
      {
        int start = clause.StartPosition + startPos;
        // The clause starts right after its keyword, so the spaces keep the new text apart from
        // the keyword and from what follows.
        string replacement = " " + combined + " ";
        sb.Remove(start, clause.Length);
        sb.Insert(start, replacement);
        startPos += replacement.Length - clause.Length;
        clause.EndPosition = clause.StartPosition + replacement.Length - 1;
        endPos = start + replacement.Length;
      }
      else
      {
        // A new clause goes right after the last FROM item, shifted by earlier edits, or at the
        // end when there are no tables.
        int insertAt = tables.Count > 0 ? ((SelectStatementNode)tables[tables.Count - 1]).EndPosition + 1 + startPos : sb.Length;
        string insertion = " " + keyword + " " + combined;
        sb.Insert(insertAt, insertion);
        startPos += insertion.Length;
        endPos = insertAt + insertion.Length;
      }
      if (where)
      {
        whereStr = combined;
        // whereCondition is cleared because the condition is now part of whereStr, so Where does
        // not add it twice.
        whereCondition = null;
        if (clause == null)
          whereClause = new SelectStatementNode { StartPosition = endPos - startPos - combined.Length, EndPosition = endPos - startPos - 1 };
      }
      else
      {
        havingStr = combined;
        havingCondition = null;
      }
    }
  }
}
