/*
 * Parses, edits and regenerates PostgreSQL SELECT text, with a separate node for the LIMIT/OFFSET
 * clause. PgSqlSelectStatement drives the shared SelectStatement parser with its own lexer and
 * keyword ids. When ParseClause meets LIMIT or OFFSET, it hands the lexer to
 * PgSqlSelectLimit.ParseLimit, which records the clause's source span and its two values. Edits
 * set modified flags, and UpdateSql then patches each changed part into the stored text in source
 * order, shifting positions as it goes and ending with the limit. CreateSql instead rebuilds the
 * whole statement, and assigning Limit splices the clause text directly.
 */
using System;
using System.Globalization;
using System.Text;
using Devart.Common;
using BinaryValueDecoders;

namespace Devart.Data.PostgreSql {

  // Limit lexical elements implementation
  
  public sealed class PgSqlSelectLimit : SelectStatementNode {
    
    // Fields
    private LimitValue fLimitOffset;
    private LimitValue fLimitCount;


    // Constructors
    public PgSqlSelectLimit() {
      // Both values start empty, so ToString yields an empty string until a count or an offset is
      // set.
      fLimitOffset = new LimitValue();
      fLimitCount = new LimitValue();
    }
    
    public PgSqlSelectLimit(int offset, int count) : this() {
      fLimitOffset.SetValue(offset);
      fLimitCount.SetValue(count);
    }
    
    public PgSqlSelectLimit(string offset, string count) : this() {
      fLimitOffset.SetValue(offset);
      fLimitCount.SetValue(count);
    }
    
    private PgSqlSelectLimit(int startPosition, int endPosition, LimitValue offset,
                             LimitValue count)
    {
      // Only ParseLimit calls this constructor. Clearing the modified flags makes a freshly parsed
      // clause count as unchanged, so ReplaceInSql just shifts its positions until a value is
      // edited.
      this.StartPosition = startPosition;
      this.EndPosition = endPosition;
      fLimitOffset = offset;
      fLimitCount = count;
      fLimitOffset.ResetModified();
      fLimitCount.ResetModified();
      ResetModified();
    }

    public object Offset {
      get { return fLimitOffset.GetValue(); }
      set {
        if (fLimitOffset.GetValue() != value) {
          fLimitOffset.SetValue(value);
          Modified();
        }
      }
    }

    public object Count {
      get { return fLimitCount.GetValue(); }
      set {
        if (fLimitCount.GetValue() != value) {
          fLimitCount.SetValue(value);
          Modified();
        }
      }
    }

    /// <summary>
    /// An unmodified clause only has its positions updated to startPos. A modified one has its
    /// source span, StartPosition to EndPosition inclusive, replaced with the regenerated text.
    /// </summary>
    internal void ReplaceInSql(StringBuilder sql, ref int startPos) {
      if (!IsModified()) {
        InternalUpdate(startPos);
        fLimitCount.InternalUpdate(startPos);
        fLimitOffset.InternalUpdate(startPos);
      } else {
        // The span is inclusive, so its length is End minus Start plus one. With StartPosition 30,
        // EndPosition 47 and a shift of 5, 18 characters are removed from index 35, and the new
        // text is inserted at that same index.
        sql.Remove(StartPosition + startPos, EndPosition - StartPosition + 1);
        sql.Insert(StartPosition + startPos, ToString());
      }
    }

    public override string ToString() {
      string limitStr = string.Empty;
      // A count that is null or an empty string is left out; any other value, whether a number or
      // parameter text, is written as it is.
      if (fLimitCount != null && fLimitCount.GetValue() != null) {
        if (!(fLimitCount.GetValue() is string) || !Utils.IsEmpty(fLimitCount.GetValue() as string))
          limitStr += "LIMIT " + fLimitCount.ToString();
      }
      if (fLimitOffset != null && fLimitOffset.GetValue() != null) {
        if (!(fLimitOffset.GetValue() is string) || !Utils.IsEmpty(fLimitOffset.GetValue() as string)) {
          // Count 10 with offset 20 gives LIMIT 10 OFFSET 20, offset 20 alone gives OFFSET 20, and
          // neither gives an empty string.
          if (limitStr != string.Empty)
            limitStr += " ";
          limitStr += "OFFSET " + fLimitOffset.ToString();
        }
      }
      return limitStr;
    }

    private static bool CheckForValue(SqlToken lexInfo) {
      // Accepts a number or the first token of a parameter reference: a colon operator, or an at
      // sign, question mark or dollar sign left as Unknown by the lexer.
      return lexInfo.Type == TokenKind.NumValue ||
        (lexInfo.Type == TokenKind.Operator && lexInfo.StringValue.ToString() == ":") ||
        (lexInfo.Type == TokenKind.Unknown && (lexInfo.StringValue.ToString() == "@" || lexInfo.StringValue.ToString() == "?" || lexInfo.StringValue.ToString() == "$"));
    }

    private static bool ParseLimitExpression(SqlLexer lexer, ref SqlToken lexInfo, LimitValue expression) {
      expression.StartPosition = lexInfo.StartPosition;
      expression.EndPosition = -1;
      // A numeric token must fit an int, since int.Parse throws on a value such as 1.5 or one
      // above int.MaxValue.
      if (lexInfo.Type == TokenKind.NumValue)
        expression.SetValue(int.Parse(lexInfo.StringValue.ToString()));
      else {
        string prefix = string.Empty;
        // A lone question mark is a complete value. Any other prefix must be followed by an
        // identifier, which is joined to it, so a colon followed by cnt becomes the string :cnt.
        if (lexInfo.StringValue.ToString() != "?") {
          prefix = lexInfo.StringValue.ToString();
          lexInfo = lexer.NextLexem();
          if (lexInfo.Type != TokenKind.Identifier)
            return false;
        }
        expression.SetValue(prefix + lexInfo.StringValue.ToString());
      }      
      // The end position comes from the last token read, so for :cnt it is the identifier's end
      // rather than the colon's.
      expression.EndPosition = lexInfo.EndPosition;
      return true;
    }

    internal static PgSqlSelectLimit ParseLimit(SqlLexer lexer) {
      // The lexer is expected to stand on the LIMIT or OFFSET keyword, and that keyword's start
      // opens the clause span.
      int startPos = lexer.CurLexem().StartPosition;
      int endPos = 0;
      SqlToken curLexem = lexer.NextLexem();

      LimitValue offset = new LimitValue();
      LimitValue count = new LimitValue();
      if (CheckForValue(curLexem) || curLexem.ToString().ToUpper() == "ALL") {
        // The keyword just read decides which slot is filled: after LIMIT the value is the count,
        // after OFFSET it is the offset. LIMIT ALL leaves the count null.
        if (lexer.LastKeyword().IKeyword == PgSqlSelectStatement.LimitKeyword) {
          if (curLexem.ToString().ToUpper() != "ALL" && !ParseLimitExpression(lexer, ref curLexem, count))
            return null;
        } else
          if (!ParseLimitExpression(lexer, ref curLexem, offset))
            return null;

        // After the first value, the next token must be OFFSET followed by a value, the end of
        // text, or an identifier carrying the UNION, EXCEPT or INTERSECT id. Anything else makes
        // the whole parse return null.
        curLexem = lexer.NextLexem();
        if (curLexem.Type == TokenKind.Keyword && curLexem.IKeyword == PgSqlSelectStatement.OffsetKeyword) {
          curLexem = lexer.NextLexem();
          if (CheckForValue(curLexem)) {
            if (!ParseLimitExpression(lexer, ref curLexem, offset))
              return null;
            // For LIMIT 10 OFFSET 5, the count is 10, the offset is 5, and the span runs from the
            // LIMIT keyword to one less than the end position of the 5 token.
            endPos = curLexem.EndPosition - 1;
          } else
            return null;
        } else if (curLexem.Type == TokenKind.EOF ||
                  (curLexem.Type == TokenKind.Identifier && (curLexem.IKeyword == PgSqlSelectStatement.UnionKeyword || curLexem.IKeyword == PgSqlSelectStatement.ExceptKeyword || curLexem.IKeyword == PgSqlSelectStatement.IntersectKeyword)))
          endPos = curLexem.EndPosition - 1;
        else
          return null;
      } else
        return null;
      // The private constructor clears the modified flags that SetValue raised during parsing.
      return new PgSqlSelectLimit(startPos, endPos, offset, count);
    }

    private sealed class LimitValue : SelectStatementNode {
      // Fields
      private object expression;

      public object GetValue() {
        return this.expression;
      }
      
      public void SetValue(object value) {
        // A change is recorded only when the new value differs by Equals. Setting 10 over 10
        // leaves the node unmodified, while setting null over 10 stores null and marks it
        // modified.
        if ((this.expression == null && value != null) || (this.expression != null && !this.expression.Equals(value))) {
          this.expression = value;
          this.Modified();
        }
      }
      
      public override string ToString() {
        if (expression != null)
          return expression.ToString();
        return string.Empty;
      }

      public bool IsNull() {
        return expression == null;
      }
    }
  }

  // SelectStatement class implementation - it works with SELECT queries and produces nodes of select lexical elements

  public sealed class PgSqlSelectStatement : SelectStatement {

    /// <summary>
    /// These are the keyword ids carried by tokens; the parser matches on these numbers rather than
    /// on token text.
    /// </summary>
    internal const int LeftBracketKeyword = 1009;
    internal const int RightBracketKeyword = 1008;
    internal const int WhereKeyword = 2002;
    internal const int GroupKeyword = 2003;
    internal const int OrderKeyword = 2005;
    internal const int HavingKeyword = 2022;
    internal const int UnionKeyword = 3003;
    internal const int OffsetKeyword = 3014;
    internal const int ExceptKeyword = 3015;
    internal const int IntersectKeyword = 3016;
    internal const int LimitKeyword = 3017;

    // Limit parsing data
    private PgSqlSelectLimit fLimit;
    private LexerOptions fLexerType;

    // Fields
    private System.Collections.ArrayList selectIKeywords = new System.Collections.ArrayList(new int[] {LimitKeyword});


    // Constructors
    public PgSqlSelectStatement() : base("\"", "\"") {
    }


    // Methods 
    public static bool TryParse(string text, ParserBehavior behavior, out PgSqlSelectStatement statement) {
      // The public overload lexes the text as a single SELECT statement and reports failure
      // through its result rather than by throwing.
      return TryParse(text, behavior, LexerOptions.SelectStatement, false, out statement);
    }

    private static bool TryParse(string text, ParserBehavior behavior, LexerOptions lexerType, bool raiseException, out PgSqlSelectStatement statement) {
      statement = new PgSqlSelectStatement();
      statement.fLexerType = lexerType;
      statement.text = text;
      statement.raiseException = raiseException;
      return statement.Parse(behavior);
    }

    public static PgSqlSelectStatement Parse(string text, ParserBehavior behavior) {
      // Lexes in script mode with raiseException set, and a false result is turned into
      // InvalidOperationException.
      return ParseWithFlags(text, behavior, LexerOptions.Script);
    }

    internal static PgSqlSelectStatement ParseWithFlags(string text, ParserBehavior behavior, LexerOptions lexerType) {
      PgSqlSelectStatement statement;
      if (TryParse(text, behavior, lexerType, true, out statement))
        return statement;
      throw new System.InvalidOperationException("Result can not be false");
    }

    protected override object CreateLexer() {
      SqlLexer lexer = new SqlLexer(this.text, LexerOptions2.Quotes, LexerOptions2.Comments, fLexerType);
      // The invariant culture's separator is a period, so numeric literals lex the same way under
      // any thread culture.
      lexer.SetDecimalPoint(NumberFormatInfo.InvariantInfo.NumberDecimalSeparator);
      return lexer;
    }

    protected override bool ParseClause(object lexerObj) {
      SqlLexer lexer = (SqlLexer)lexerObj;
      // A statement terminator is skipped before the clause keyword is read.
      if (lexer.CurLexem().Type == TokenKind.Operator && lexer.CurLexem().ToString() == ";")
        lexer.NextLexem();
      // An empty current token means nothing follows, which counts as success.
      if (lexer.CurLexem().ToString() != string.Empty) {
        switch (lexer.CurLexem().IKeyword) {
          case 2006:
          case HavingKeyword:
          case UnionKeyword:
          case 3005:
          case 3018:
          case 3019:
            // These ids are stepped over by one token and leave the statement unchanged.
            lexer.NextLexem();
            break;
          case OffsetKeyword:
          case LimitKeyword:
            // ParseLimit returns null on a malformed clause, so fLimit can be null even though a
            // LIMIT keyword was present, and parsing still continues.
            fLimit = PgSqlSelectLimit.ParseLimit(lexer);
            lexer.NextLexem();
            break;
          default:
            return InvalidOperationFailure("SelectStatement_EndExpected");
        }
      }
      return true;
    }

    protected override bool ParseCondition(object lexerObj, bool parseWhere) {
      SqlLexer lexer = (SqlLexer)lexerObj;
      SqlToken curLexem = lexer.CurLexem();

      // The same scan serves both WHERE and HAVING; parseWhere picks which keyword starts it.
      if (curLexem.IKeyword == (parseWhere ? WhereKeyword : HavingKeyword)) {
        bool parseCondition = true;
        int bracketsCount = 0;
        string conditionFinishStr = string.Empty;

        curLexem = lexer.NextLexem();
        // Tokens are consumed until the end of text or, at bracket depth zero, a keyword that
        // opens a following clause. Bracketed tokens never end the condition, so a nested SELECT
        // with its own LIMIT stays inside it.
        while (parseCondition) {
          if (curLexem.Type == TokenKind.EOF)
            return true;
          switch (curLexem.Type) {
            case TokenKind.Operator:
              if (curLexem.IKeyword == LeftBracketKeyword)
                bracketsCount++;
              else if (curLexem.IKeyword == RightBracketKeyword) {
                // A closing bracket with no matching opener fails the parse.
                if (--bracketsCount < 0)
                  return InvalidOperationFailure("Error occurred while parsing condition: invalid parentheses count.");
              }
              break;
            case TokenKind.Keyword:
              if (bracketsCount == 0) {
                switch (curLexem.IKeyword) {
                  case HavingKeyword:
                  case UnionKeyword:
                  case OffsetKeyword:
                  case LimitKeyword:
                    return true;
                  // GROUP and ORDER end the condition only once the lexer's previous token reads
                  // BY, compared without regard to case.
                  case GroupKeyword:
                    conditionFinishStr = "BY";
                    break;
                  case OrderKeyword:
                    conditionFinishStr = "BY";
                    break;
                }
              }
              break;
          }
          if (conditionFinishStr.Length != 0 && lexer.PrevLexem().StringValue is string &&
            string.Compare(conditionFinishStr, (string)lexer.PrevLexem().StringValue, true) == 0) {
            return true;
          }
          curLexem = lexer.NextLexem();
        }
      }
      return true;
    }
    
    protected override bool CheckId(int id) {
      // The LIMIT and UNION ids fail this check, and every other id passes.
      return id != LimitKeyword && id != UnionKeyword;
    }
    
    protected override bool ParseFrom(object lexer, bool parseTables) {
      SqlLexer pgLexer = (SqlLexer)lexer;
      // When the previous token is ONLY, as in FROM ONLY, one more token is consumed before the
      // base class parses the table list.
      if (pgLexer.PrevLexem().StringValue.ToString().ToUpper() == "ONLY")
        pgLexer.NextLexem();
      return base.ParseFrom(lexer, parseTables);
    }
    
    /// <summary>
    /// Rebuilds the text entirely from the parsed parts, so source formatting and comments are not
    /// kept.
    /// </summary>
    protected override void CreateSql() {
      StringBuilder sb = new StringBuilder();

      sb.Append("SELECT ");
      if (Distinct)
        sb.Append(" DISTINCT ");
      if (All)
        sb.Append(" ALL ");

      foreach (SelectColumn column in this.Columns)
        sb.Append(column.ToString(AsKeyword) + ",");
      // Trims the comma after the last column, and the same pattern follows for tables, GROUP BY
      // and ORDER BY. With no columns, this would trim the space after SELECT instead.
      sb.Remove(sb.Length - 1, 1);

      sb.Append(" FROM ");
      foreach (SelectTable table in this.Tables)
        sb.Append(table.ToString() + ",");
      sb.Remove(sb.Length - 1, 1);

      if (this.Where != null && this.Where.Length != 0)
        sb.Append(" WHERE " + Where);

      if (this.GroupBy.Count > 0) {
        sb.Append(" GROUP BY ");
        foreach (SelectColumn gbColumn in this.GroupBy)
          sb.Append(gbColumn.ToString(null) + ",");
        sb.Remove(sb.Length - 1, 1);
      }

      if (this.OrderBy.Count > 0) {
        sb.Append(" ORDER BY ");
        foreach (SelectColumn ordColumn in this.OrderBy)
          sb.Append(ordColumn.ToString(null) + ",");
        sb.Remove(sb.Length - 1, 1);
      }

      // The limit is appended last, after ORDER BY, matching its place in PostgreSQL SELECT
      // syntax.
      if (fLimit != null && fLimit.Length > 0)
        sb.Append(" " + fLimit.ToString());
      this.text = sb.ToString();
    }

    protected override void UpdateSql() {
      // Changed nodes are patched into the original text in source order. startPos and endPos
      // carry the shift caused by earlier replacements, so a later node's stored positions still
      // land on the right characters.
      StringBuilder sb = new StringBuilder(this.text);
      int startPos = 0;
      int endPos = 0;

      UpdateNodeCollection(this.Columns.GetIterator(), sb, ref startPos, ref endPos, this.AsKeyword);

      UpdateNodeCollection(this.Tables.GetIterator(), sb, ref startPos, ref endPos, " ");

      UpdateCondition(this.whereCondition, this.whereClause, this.whereStr, sb, ref startPos, ref endPos, "WHERE", true);

      UpdateNodeCollection(this.GroupBy.GetIterator(), sb, ref startPos, ref endPos, null);

      UpdateCondition(this.havingCondition, this.havingClause, this.havingStr, sb, ref startPos, ref endPos, "HAVING", true);

      UpdateNodeCollection(this.OrderBy.GetIterator(), sb, ref startPos, ref endPos, null);

      // The limit goes last because it lies furthest into the text; an unmodified limit only has
      // its positions moved.
      if (fLimit != null)
        fLimit.ReplaceInSql(sb, ref startPos);
      this.text = sb.ToString();
    }

    protected override bool IsSelectKeywordId(int id) {
      // Removing the id after the first match makes LIMIT count as a select keyword once per
      // statement; later queries go to the base implementation.
      if (selectIKeywords.IndexOf(id) != -1) {
        selectIKeywords.Remove(id);
        return true;
      }
      return base.IsSelectKeywordId(id);
    }

    // Properties

    public PgSqlSelectLimit Limit {
      get { return this.fLimit; }
      set {
        // Assigning the instance already held does nothing.
        if (this.fLimit != value) {
          if (this.text == null)
            this.text = string.Empty;

          int limitStart;
          // The old clause's inclusive span is cut out, and the new clause goes in at that same
          // index. Without an old clause, the new one is appended at the end.
          if (fLimit != null) {
            limitStart = fLimit.StartPosition;
            this.text = this.text.Remove(fLimit.StartPosition,
              fLimit.EndPosition - fLimit.StartPosition + 1);
          } else {
            if (this.text != string.Empty)
              limitStart = this.text.Length;
            else
              limitStart = 0;
          }

          if (value != null)
            this.text = this.text.Insert(limitStart, " " + value.ToString());

          fLimit = value;
          if (fLimit != null) {
            // The positions skip the inserted leading space and end inclusively. For text of
            // length 20 with no previous limit and a value reading LIMIT 5, the text grows to 28
            // characters and the clause spans 21 to 27.
            fLimit.StartPosition = limitStart + 1;
            fLimit.EndPosition = limitStart + value.ToString().Length;
          }
        }
      }
    }

    public override void Clear() {
      base.Clear();      
    }

    /// <summary>
    /// CreateSql writes this between a column and its alias, and UpdateSql passes it to
    /// UpdateNodeCollection when patching columns.
    /// </summary>
    protected override string AsKeyword {
      get { return " AS "; }
    }
  }
}
