/*
 * Splits the script into statements with SqlLexer, keeping each statement's first keyword or
 * identifier and whether a WHERE appeared outside parentheses. It hands these to Check at every
 * delimiter and at end of input. Check throws at the first statement whose rule is enabled for the
 * connection category, which ends the scan.
 */
using Devart.Common;
using Devart.DbForge.ExecutionListener.ExecutionWarnings;
using Devart.DbForge.ExecutionListener.Interfaces;
using System.Collections.Generic;

namespace Devart.DbForge.ExecutionWarnings.PostgreSql
{
	/// <summary>
	/// Checks each statement of a PostgreSQL script against the rules of its connection category:
	/// DELETE or UPDATE without WHERE, DROP and TRUNCATE. The first statement that a rule of the
	/// category names raises ExecutionWarningException.
	/// </summary>
	internal class PgSqlExecutionWarningsParser : IExecutionWarningsParser
	{
		/// <summary>
		/// These names are looked up in the category's rules, so they must equal the stored rule
		/// names.
		/// </summary>
		public const string DeleteWithoutWhere = "DeleteWithoutWhere";
		public const string UpdateWithoutWhere = "UpdateWithoutWhere";
		public const string Drop = "Drop";
		public const string Truncate = "Truncate";

		public void Parse(IParsingContext context)
		{
			if(context.IgnoreWarnings)
				return;
			ICollection<string> rules = context.Options.GetCategoryRules(context.CategoryId);
			if(rules.Count == 0)
				return;

			SqlLexer lexer = new SqlLexer(context.Text, LexerOptions.Script);
			string first = null;
			bool where = false;
			int depth = 0;
			while(true)
			{
				SqlToken token = lexer.NextToken();
				bool end = token.Kind == TokenKind.EOF;
				// End of input also runs Check, so a last statement without a delimiter is checked
				// too.
				if(end || (token.Kind == TokenKind.Special && token.Code == (int)SpecialTokenType.Delimiter))
				{
					Check(context, rules, first, where);
					if(end)
						return;
					first = null;
					where = false;
					depth = 0;
					continue;
				}
				// depth keeps a WHERE inside parentheses from counting. In "DELETE FROM t WHERE id
				// IN (SELECT ...)" the outer WHERE counts, while "DELETE FROM t USING (SELECT a
				// FROM s WHERE b) x" still warns.
				if(token.Code == (int)SpecialTokenType.LeftParenthesis)
					depth++;
				else if(token.Code == (int)SpecialTokenType.RightParenthesis)
					depth--;
				// A statement that starts with a symbol gets an empty first word, which matches no
				// rule.
				string word = token.Kind == TokenKind.Keyword || token.Kind == TokenKind.Identifier ? token.ToString().ToUpperInvariant() : string.Empty;
				if(first == null)
					first = word;
				else if(word == "WHERE" && depth == 0)
					where = true;
			}
		}

		private static void Check(IParsingContext context, ICollection<string> rules, string first, bool where)
		{
			string rule = null, message = null;
			// DROP and TRUNCATE warn whether or not a WHERE was seen.
			if(first == "DELETE" && !where)
			{
				rule = DeleteWithoutWhere;
				message = "The script has a DELETE statement without WHERE: it deletes every row of the table.";
			}
			else if(first == "UPDATE" && !where)
			{
				rule = UpdateWithoutWhere;
				message = "The script has an UPDATE statement without WHERE: it changes every row of the table.";
			}
			else if(first == "DROP")
			{
				rule = Drop;
				message = "The script has a DROP statement: it removes the object and its data.";
			}
			else if(first == "TRUNCATE")
			{
				rule = Truncate;
				message = "The script has a TRUNCATE statement: it removes every row of the table.";
			}
			// A statement whose rule is not enabled for the category passes silently, and scanning
			// goes on.
			if(rule != null && rules.Contains(rule))
				throw new ExecutionWarningException(message, context.CategoryId, rule);
		}
	}
}
