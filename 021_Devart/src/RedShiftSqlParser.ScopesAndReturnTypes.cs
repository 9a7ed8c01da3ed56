/*
 * Holds the parser's rule scopes and rule return records, plus helpers that run a grammar rule
 * between a paired begin and end call. The scope classes give each FROM list and select list its
 * own counter and name list. The return classes carry a rule's result back to the calling rule:
 * either a name with its TextSpan, or an old and new alias pair. The wrappers call
 * StartFormatPoint or StartTypeDefinition, run selectList or dataType, and close the pair in a
 * finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using System.Collections.Generic;
using Devart.Shell;

public partial class RedShiftSqlParser : global::Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
	protected class FromListItemsScope_scope
	{
		/// <summary>
		/// Counter kept per FROM list scope, so nested lists count separately.
		/// </summary>
		protected internal int anonymousSubqueryCount;
	}

	protected class SelectListScope_scope
	{
		protected internal bool suppressExpandAsterisk;
		/// <summary>
		/// Each select list starts with capacity one; names collects per scope and is not shared
		/// with enclosing lists.
		/// </summary>
		protected internal List<string> names = new List<string>(1);
	}

	public class fromItemFunctionDeclaration_return : ParserRuleReturnScope
	{
		public string name;
		public TextSpan span;
	}

	public class returningWithOutputAliases_return : ParserRuleReturnScope
	{
		public string oAlias;
		public string nAlias;
	}

	public class returningWithOutputAlias_return : ParserRuleReturnScope
	{
		public string oAlias;
		public string nAlias;
	}

	public class alias_return : ParserRuleReturnScope
	{
		public string name;
		public TextSpan span;
	}

	public class fromItemName_return : ParserRuleReturnScope
	{
		public string name;
		public TextSpan span;
	}

	public class fromItemFunctionDeclaration_PgSqlBase_return : ParserRuleReturnScope
	{
		public string name;
		public TextSpan span;
	}

	public class tableAlias_return : ParserRuleReturnScope
	{
		public string name;
		public TextSpan span;
	}

	private void SelectListWithFormatPoint()
	{
		StartFormatPoint(8u);
		// The finally block closes the format point even when selectList throws a recognition
		// error, so an open point never carries into later rules.
		try
		{
			selectList();
		}
		finally
		{
			EndFormatPoint();
		}
	}

	private void DataTypeWithTypeDefinition()
	{
		StartTypeDefinition();
		try
		{
			dataType();
		}
		finally
		{
			EndTypeDefinition(true);
		}
	}

	private void ParseAlias()
	{
		alias();
	}

	/// <summary>
	/// Same as ParseAlias: both call alias() and nothing else.
	/// </summary>
	private void ParseAliasAlternative()
	{
		alias();
	}
}
