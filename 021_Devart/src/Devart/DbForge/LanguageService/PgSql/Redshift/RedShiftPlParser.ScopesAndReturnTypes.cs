/*
 * Declares the scope holders and return records for the Redshift PL parser, plus four small
 * grammar rules. The scope classes carry state shared while a FROM list or a select list is
 * parsed. The return classes pass a parsed name, or a pair of aliases, and for most of them a text
 * span back to the calling rule. The select clause and type argument rules wrap their sub-rule in
 * start and end calls inside try/finally, so the closing call runs even when the sub-rule throws.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections.Generic;
using Devart.Shell;
using Devart.DbForge.DeclarationRepository;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Devart.DbForge.LanguageService.PgSql;

















	public partial class RedShiftPlParser : PgSqlParserBase
	{
		#region Class Scopes
		#region FromListItemsScope Scope
		protected class FromListItemsScope_scope
		{
			protected internal int anonymousSubqueryCount = 0;
		}
		#endregion FromListItemsScope Scope

		#region SelectListScope Scope
		protected class SelectListScope_scope
		{
			protected internal bool suppressExpandAsterisk = false;
			/// <summary>
			/// Starts with room for one name and grows as names are added.
			/// </summary>
			protected internal List<string> names = new List<string>(1);
		}
		#endregion SelectListScope Scope
		#endregion " Class Scopes "

		#region Class Return Scopes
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

		public class fromItemFunctionDeclaration_PlPgSql_return : ParserRuleReturnScope
		{
			public string name;
			public TextSpan span;
		}
		#endregion " Class Return Scopes "

		private void selectClause()
		{
			StartFormatPoint(8);
			try
			{
				selectList();
			}
			finally
			{
				EndFormatPoint();
			}
		}

		private void typeArgument()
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

		/// <summary>
		/// This rule and fromListTableAlias both delegate to the same alias rule, so they accept
		/// identical syntax.
		/// </summary>
		private void fromListItemAlias()
		{
			alias();
		}

		private void fromListTableAlias()
		{
			alias();
		}
	}

