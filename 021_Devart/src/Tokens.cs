/// <summary>
/// The token kinds of comments and whitespace under the names the phrase tables give them: the lexer's
/// Comment (a '--' line comment), BlockComment (a '/* */' comment) and Whitespace.
/// </summary>
internal static class Tokens
{
	public const int QUIETLINECOMMENT = PgSqlParser.Comment;
	public const int INLINECOMMENT = PgSqlParser.BlockComment;
	public const int WS = PgSqlParser.Whitespace;
}
