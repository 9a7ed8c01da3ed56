using System.Collections.Generic;
using Devart.Shell;
using System.Windows.Forms;
using Devart.DbForge.DeclarationRepository;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using tokenConsts = Devart.DbForge.LanguageService.PgSql.TokenConsts;
using Devart.DbForge.LanguageService.PgSql;
using LanguageServiceColors = Devart.DbForge.LanguageService.ClassifiedColors;
using COLORS = Devart.DbForge.LanguageService.ClassifiedColors;
using LanguageServiceKeywordColors = Devart.DbForge.LanguageService.KeywordColors;
using PARAM = Devart.DbForge.LanguageService.PgSql.TokenConsts;
using ERR = Devart.DbForge.LanguageService.PgSql.ErrorMessages;
using Devart.DbForge.Localization;
using CASE_SENSITIVE = Devart.DbForge.Localization.NamingStyleProperties.CaseSensitiveForms;
using SYS_TYPES = Devart.Data.PostgreSql.Metadata.SystemTypes;
using Devart.DbForge.SqlParsing;
using CIVAR = Devart.DbForge.LanguageService.CommentsInfoVariety;
using Devart.DbForge.SqlParsing.ASTImport;
using Devart.DbForge.Common.PostgreSql;
using Devart.DbForge.Common.Database;
using RS_TYPES = Devart.Data.PostgreSql.Metadata.RedShiftTypes;

namespace Devart.DbForge.LanguageService.PgSql.RedShift
{
	public partial class RedShiftPlParser : PgSqlParserBase
	{
		#region Class Scopes
		#region FromListItemsScope Scope
		protected class FromListItemsScope_scope
		{
			/// <summary>
			/// Counts anonymous subqueries within one FROM list; starts at zero for each new scope
			/// instance.
			/// </summary>
			protected internal int anonymousSubqueryCount = 0;
		}
		#endregion FromListItemsScope Scope

		#region SelectListScope Scope
		protected class SelectListScope_scope
		{
			/// <summary>
			/// Defaults to false, so asterisks are expanded unless a rule sets this flag.
			/// </summary>
			protected internal bool suppressExpandAsterisk = false;
			/// <summary>
			/// Capacity starts at one; the list grows as select-list names are added.
			/// </summary>
			protected internal List<string> names = new List<string>(1);
		}
		#endregion SelectListScope Scope
		#endregion " Class Scopes "

		#region Class Return Scopes
		/// <summary>
		/// Holds the name a rule matched together with its text span in the source.
		/// </summary>
		public class fromItemFunctionDeclaration_return : ParserRuleReturnScope
		{ 
			public string name; 
			public TextSpan span; 
		}

		/// <summary>
		/// Holds the two alias strings a RETURNING rule produced, oAlias and nAlias.
		/// </summary>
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
			// Opens format point 8 around the select list; the finally block closes it even when
			// selectList throws, so start and end calls stay paired.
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
			// Type-definition mode wraps the whole dataType call; EndTypeDefinition runs in
			// finally so a parse error cannot leave the parser inside a type definition.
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
		/// FROM list item aliases and table aliases both parse through alias, so they accept the
		/// same syntax.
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
}
