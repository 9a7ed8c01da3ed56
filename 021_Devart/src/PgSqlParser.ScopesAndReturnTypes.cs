/*
 * Runs several grammar rules between paired start and end calls, and declares the scope state and
 * return records those rules use. Each wrapper puts the end call in a finally block, so it runs
 * even when the wrapped rule throws and the start and end calls stay paired.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge.DeclarationRepository;


using Devart.Shell;



using Devart.DbForge.LanguageService.PgSql;




public partial class PgSqlParser : PgSqlParserBase
{
	private void selectListAssist()
	{
		StartFormatPoint(8);
		try
		{
			this.selectList();
		}
		finally
		{
			EndFormatPoint();
		}
	}

	private void dataTypeAssist()
	{
		StartTypeDefinition();
		try
		{
			this.dataType();
		}
		finally
		{
			EndTypeDefinition(true);
		}
	}

	/// <summary>
	/// This wrapper and aliasAssist both only call alias.
	/// </summary>
	private void subselectionAliasAssist()
	{
		alias();
	}

	private void aliasAssist()
	{
		alias();
	}

	protected class FromListItemsScope_scope
	{
		/// <summary>
		/// The counter is zero in each new scope instance.
		/// </summary>
		protected internal int anonymousSubqueryCount;
	}

	protected class SelectListScope_scope
	{
		protected internal bool suppressExpandAsterisk;
		/// <summary>
		/// The list starts with room for one name and grows when more are added.
		/// </summary>
		protected internal List<string> names = new List<string>(1);
	}

	public class returningWithOutputAliases_return : ParserRuleReturnScope
	{
		public string oAlias;
		public string nAlias;
	}

	/// <summary>
	/// Has the same two alias fields as returningWithOutputAliases_return.
	/// </summary>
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

	public class fromItemFunctionDeclaration_return : ParserRuleReturnScope
	{
		public string name;
		public TextSpan span;
	}


}
