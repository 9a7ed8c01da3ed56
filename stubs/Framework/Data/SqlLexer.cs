// Stand-in for the maker's framework SQL lexer (Devart.Common.SqlLexer and its token types): splits SQL text into
// keywords, identifiers, numbers, strings, bind variables and punctuation, skipping white space and comments.
using System;
using System.Collections;
using System.Text;

namespace Devart.Common
{
  public class SqlLexer
  {
    private static readonly Hashtable keywords = CreateKeywords();
    private readonly string text;
    private readonly ArrayList peeked = new ArrayList();
    private int position;
    private SqlToken current;
    private SqlToken previous;
    private SqlToken lastKeyword;

    public SqlLexer(string text, LexerOptions options)
    {
      this.text = text ?? string.Empty;
    }

    public SqlLexer(string text, LexerOptions2 quotes, LexerOptions2 comments, LexerOptions options)
      : this(text, options)
    {
    }

    private static Hashtable CreateKeywords()
    {
      Hashtable table = new Hashtable(StringComparer.OrdinalIgnoreCase);
      foreach (KeywordTokenType k in Enum.GetValues(typeof(KeywordTokenType)))
        table[k.ToString()] = (int)k;
      return table;
    }

    public Hashtable Keywords() { return keywords; }

    public Hashtable GetKeywords() { return keywords; }

    public void SetDecimalPoint(string separator) { }

    public SqlToken NextToken()
    {
      SqlToken token;
      if (peeked.Count > 0)
      {
        token = (SqlToken)peeked[0];
        peeked.RemoveAt(0);
      }
      else
        token = Scan();
      previous = current;
      current = token;
      if (token.Kind == TokenKind.Keyword)
        lastKeyword = token;
      return token;
    }

    public SqlToken PeekToken()
    {
      SqlToken token = Scan();
      peeked.Add(token);
      return token;
    }

    public SqlToken NextLexem() { return NextToken(); }

    public SqlToken CurLexem() { return current ?? NextToken(); }

    public SqlToken PrevLexem() { return previous ?? new SqlToken(TokenKind.Unknown, 0, string.Empty, 0, 0); }

    public SqlToken LastKeyword() { return lastKeyword ?? new SqlToken(TokenKind.Unknown, 0, string.Empty, 0, 0); }

    private SqlToken Scan()
    {
      SkipSpaceAndComments();
      int start = position;
      if (position >= text.Length)
        return new SqlToken(TokenKind.EOF, 0, string.Empty, start, start);
      char c = text[position];
      if (char.IsLetter(c) || c == '_')
      {
        while (position < text.Length && (char.IsLetterOrDigit(text[position]) || text[position] == '_' || text[position] == '$'))
          position++;
        string word = text.Substring(start, position - start);
        object code = keywords[word];
        return code != null
          ? new SqlToken(TokenKind.Keyword, (int)code, word, start, position)
          : new SqlToken(TokenKind.Identifier, 0, word, start, position);
      }
      if (char.IsDigit(c))
      {
        while (position < text.Length && (char.IsDigit(text[position]) || text[position] == '.'))
          position++;
        return new SqlToken(TokenKind.NumValue, 0, text.Substring(start, position - start), start, position);
      }
      if (c == '$' && position + 1 < text.Length && char.IsDigit(text[position + 1]))
      {
        position++;
        while (position < text.Length && char.IsDigit(text[position]))
          position++;
        return new SqlToken(TokenKind.BindVariable, 0, text.Substring(start, position - start), start, position);
      }
      if (c == '\'' || c == '"')
      {
        position++;
        while (position < text.Length)
        {
          if (text[position] == c)
          {
            if (position + 1 < text.Length && text[position + 1] == c)
              position += 2;
            else
              break;
          }
          else
            position++;
        }
        position = Math.Min(position + 1, text.Length);
        string quoted = text.Substring(start, position - start);
        return c == '"'
          ? new SqlToken(TokenKind.Identifier, 0, quoted, start, position)
          : new SqlToken(TokenKind.String, 0, quoted, start, position);
      }
      position++;
      switch (c)
      {
        case ':':
          return new SqlToken(TokenKind.Operator, (int)SpecialTokenType.Colon, c, start, position);
        case '(':
          return new SqlToken(TokenKind.Operator, (int)SpecialTokenType.LeftParenthesis, c, start, position);
        case ')':
          return new SqlToken(TokenKind.Operator, (int)SpecialTokenType.RightParenthesis, c, start, position);
        case ';':
          return new SqlToken(TokenKind.Special, (int)SpecialTokenType.Delimiter, c, start, position);
        case ',':
          return new SqlToken(TokenKind.Punctuator, (int)SpecialTokenType.Comma, c, start, position);
        case '.':
          return new SqlToken(TokenKind.Punctuator, (int)SpecialTokenType.Dot, c, start, position);
        case '@':
        case '?':
          return new SqlToken(TokenKind.Punctuator, 0, c, start, position);
        default:
          return new SqlToken(TokenKind.Operator, 0, c, start, position);
      }
    }

    private void SkipSpaceAndComments()
    {
      while (position < text.Length)
      {
        if (char.IsWhiteSpace(text[position]))
          position++;
        else if (text[position] == '-' && position + 1 < text.Length && text[position + 1] == '-')
        {
          while (position < text.Length && text[position] != '\n')
            position++;
        }
        else if (text[position] == '/' && position + 1 < text.Length && text[position + 1] == '*')
        {
          int end = text.IndexOf("*/", position + 2, StringComparison.Ordinal);
          position = end < 0 ? text.Length : end + 2;
        }
        else
          break;
      }
    }
  }
}
