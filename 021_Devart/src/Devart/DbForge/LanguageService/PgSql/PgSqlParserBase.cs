/*
 * Helper layer that grammar rules of a SQL and procedural-SQL parser call while they match input.
 * It has three jobs. It retypes tokens as they are matched (data types, dynamic parameters,
 * program labels). It steers recovery after errors and skips unwanted input. It emits paired
 * formatting actions keyed by option-name strings. Most Start/End pairs must run in matching
 * order, because each BeginIndent, BeginStack, BeginWrapping or BeginSingleLine they open is
 * closed by its End partner under the same option name. Many pairs skip their work while
 * backtracking is nonzero or CanFormat is false, so both halves of a pair stay balanced.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

namespace Devart.DbForge.LanguageService.PgSql
{
	public abstract class PgSqlParserBase : SqlParser
	{
		/// <summary>
		/// Lowercase language names, in the same case InjectionLanguage produces after
		/// ToLowerInvariant.
		/// </summary>
		public const string PgSqlLanguageName = "sql";
		public const string PlPgSqlLanguageName = "plpgsql";
		public const string RedShiftSqlLanguageName = "redshift-sql";
		public const string RedShiftPlPgSqlLanguageName = "redshift-plpgsql";

		/// <summary>
		/// Follow set captured by InitInsertValuesTokenSet and read by NeedToSkipValues; it stays
		/// null until captured, and while it is null NeedToSkipValues never skips.
		/// </summary>
		private BitSet insertValuesFollowSet;
		/// <summary>
		/// BitSet built from an empty word array, so no token type is a member of it.
		/// </summary>
		protected readonly BitSet emptySet = new BitSet(Array.Empty<ulong>());
		protected readonly int[] selectListRecoveryRange = new int[] { 1080 };
		/// <summary>
		/// Token index compared with input.Index in ProcessSyntaxError; while it has no value, that
		/// special recovery path is never taken.
		/// </summary>
		protected int? statementStartPosition;

		protected PgSqlParserBase(ITokenStream input)
			: base(input)
		{
		}

		public override Guid ProviderId => Constants.PgSqlProviderId;

		/// <summary>A phrase table from its rows.</summary>
		protected static int[][] GetStaticAllArray(int[][] rows) => rows;

		/// <summary>
		/// Picks the context for the parameterless StartDataTypeContext; false here gives
		/// CodeContexts.DataType unless a subclass overrides it.
		/// </summary>
		protected virtual bool DefaultAnchored => false;

		protected override string InjectionLanguage
		{
			get
			{
				// Takes the string from TT(-1), trims every leading and trailing '$' and
				// lowercases it; for example "$Body$" becomes "body".
				return TT(-1).Trim('$').ToLowerInvariant();
			}
		}

		/// <summary>
		/// Retypes the lookahead token to 52 only when the schema reports it as a data type and the
		/// token after it is type 18 or 20; otherwise the stream is left untouched.
		/// </summary>
		protected void TrySetDataTypeToken()
		{
			SqlToken sqlToken = (SqlToken)((ITokenStream)tokenStream).LT(1);
			if (syntaxSchema.IsDataType(sqlToken.Type, null))
			{
				int nextType = tokenStream.LA(2);
				if (nextType == 18 || nextType == 20)
				{
					ChangeTokenType(sqlToken, 52, 1);
				}
			}
		}

		protected bool CheckDynamicParameter()
		{
			Point start = TS(2);
			Point end = TE(1);
			// The check fails when the Point from TS(2) differs from the Point from TE(1) in
			// either coordinate.
			if (start.X != end.X || start.Y != end.Y)
			{
				base.failed = true;
			}
			// Returns the negation of failed, so it also reports false when failed was already set
			// before this call.
			return !base.failed;
		}

		protected override BuiltInCheckStrategy GetBuiltInCheckStrategy(string text)
		{
			// A new strategy object is built on every call, sharing this parser's nameConverter.
			return new global::Log.BuiltInSearchStrategy(text, nameConverter);
		}

		protected override string[] GetFunctionName(List<SqlToken> tokens)
		{
			// Count is tested first, so First and Last are never called on an empty list; only a
			// pair of tokens typed 190 then 1871 takes the special path.
			if (tokens.Count != 2 || ((Token)tokens.First()).Type != 190 || ((Token)tokens.Last()).Type != 1871)
			{
				return base.GetFunctionName(tokens);
			}
			// The name becomes a single part, the text of the second token; the first token's text
			// is dropped.
			return new string[] { tokens.Last().Text };
		}

		protected override void Initialize()
		{
			base.Initialize();
			// Token type 75 is removed before the clone, so the valid-token set built next also
			// lacks it.
			sqlRecoverySet.Remove(75);
			sqlValidTokens = (BitSet)sqlRecoverySet.Clone();
		}

		protected void InitInsertValuesTokenSet()
		{
			// Only the first call captures a set; later calls keep it even if the follow stack has
			// changed.
			if (insertValuesFollowSet == null)
			{
				// Reads the slot one above the current follow-stack top, which holds the set most
				// recently pushed at that depth.
				insertValuesFollowSet = following[followingStackPointer_ + 1];
			}
		}

		/// <summary>
		/// Only token type 1605 counts as a join token here.
		/// </summary>
		protected override bool IsJoinToken(int token)
		{
			return token == 1605;
		}

		protected SqlToken MatchDynamicParameter()
		{
			SqlToken sqlToken = input.LT(1) as SqlToken;
			// Identifiers are judged with the script's AnsiQuotes setting, and any keyword is
			// accepted too.
			if (syntaxSchema.IsIdentifier(sqlToken.Type, true, base.ScriptState.AnsiQuotes) || syntaxSchema.IsKeyword(sqlToken.Type))
			{
				// The token is consumed before it is retyped to 28; the local reference still
				// points at it after NextToken.
				NextToken();
				ChangeTokenType(sqlToken, 28, 1);
				return sqlToken;
			}
			// Returns null without consuming anything, so the caller can try another alternative.
			return null;
		}

		/// <summary>
		/// Three outcomes. When the label is optional and the lookahead is one of expectedTokens,
		/// it returns null and consumes nothing. An identifier or keyword is consumed and retyped
		/// to 23. Any other token not in expectedTokens goes through Match for type 16. The return
		/// value is the lookahead's text in every case except the first.
		/// </summary>
		protected string MatchProgramLabel(bool required, params int[] expectedTokens)
		{
			SqlToken sqlToken = input.LT(1) as SqlToken;
			// Example: required false, expectedTokens holding the lookahead's type, gives null;
			// with required true, the same token falls through and its text is returned without
			// being consumed.
			if (!required && expectedTokens != null && Array.IndexOf(expectedTokens, sqlToken.Type) >= 0)
			{
				return null;
			}
			if (syntaxSchema.IsIdentifier(sqlToken.Type, true, base.ScriptState.AnsiQuotes) || syntaxSchema.IsKeyword(sqlToken.Type))
			{
				NextToken();
				ChangeTokenType(sqlToken, 23, 1);
			}
			else if (expectedTokens == null || Array.IndexOf(expectedTokens, sqlToken.Type) < 0)
			{
				Match(input, 16, null);
			}
			return sqlToken.Text;
		}

		protected bool NeedToSkipValues()
		{
			// All four conditions must hold: the request is NoParameters, the lookahead is 75, the
			// follow set has been captured, and the token after the lookahead is outside that set.
			bool skip = base.parseOptions.Request == ParseRequest.NoParameters && input.LA(1) == 75 && (object)insertValuesFollowSet != null && !insertValuesFollowSet.Member(input.LA(2));
			if (skip)
			{
				// Skips ahead to token type 26 and marks the parse as failed, so the rule that
				// asked stops matching this clause.
				ConsumeUntil(input, 26);
				base.failed = true;
			}
			return skip;
		}

		protected override void OnBeforeParseInjection()
		{
			base.OnBeforeParseInjection();
			// Opens a node before the injected code is parsed and labels it with the uppercased
			// language name; for a LanguageName of "abc" the label is "ABC Code".
			CreateNode(10, true, VisibilityState.ExceptFormatting);
			Do(458763u, LanguageName.ToUpperInvariant() + " Code");
			// Token type 46 is set as the stop token for the injected region.
			tokenStream.SetStopToken(46);
		}

		protected override void OnAfterParseInjection()
		{
			base.OnAfterParseInjection();
			// Any tokens the injected-code rules left unread are skipped up to type 46; at end of
			// input nothing is consumed.
			if (input.LA(1) != Token.EOF)
			{
				ConsumeUntil(input, 46);
			}
		}

		protected void ProcessSelectListItem(string aliasName)
		{
			// Special path only when text is being stored and the last two tokens read were 83
			// followed by 77; anything else builds an ordinary query column with the alias.
			if (base.NeedTextStore && input.LA(-1) == 77 && input.LA(-2) == 83)
			{
				string trackedText = GetTrackedText(false, false);
				string[] parts = trackedText.Split('.');
				// Drops the last dot-separated part of the tracked text: "a.b.c" becomes "a.b",
				// and a text without dots becomes an empty string.
				trackedText = string.Join(".", parts.Take(parts.Length - 1));
				Shell.TextSpan span = GetTrackedSpan(true);
				// The span is cut back so it ends at TS(-2) rather than at the end of the tracked
				// text.
				span.End = TS(-2);
				Do(262192u, trackedText, DeclarationType.MultiColumn, span);
			}
			else
			{
				BuildQueryColumn(aliasName);
			}
		}

		protected override void ProcessSyntaxError(RecognitionException re)
		{
			// A NoViableAltException raised exactly at the recorded statement start skips the
			// statement up to token type 26 instead of using the base error handling.
			if (statementStartPosition.HasValue && statementStartPosition.Value == input.Index && re is NoViableAltException)
			{
				ConsumeUntil(input, 26);
			}
			else
			{
				base.ProcessSyntaxError(re);
			}
		}

		protected void StartFormatReturningClause()
		{
			// The option names carry a Delete_ prefix, so this clause takes its layout from those
			// settings whatever statement contains it.
			NL("Delete_ReturningClause_LineBreakBeforeReturning");
			BeginIndent("Delete_ReturningClause_IndentReturning");
		}

		protected void EndFormatReturningClause()
		{
			// Closes only the indent opened by StartFormatReturningClause; the line-break option
			// has no closing half.
			EndIndent("Delete_ReturningClause_IndentReturning");
		}

		protected void StartFormatReturningWithClause()
		{
			NL("Delete_ReturningClause_LineBreakBeforeWithClause");
			BeginIndent("Delete_ReturningClause_IndentWithClause");
		}

		protected void EndFormatReturningWithClause()
		{
			EndIndent("Delete_ReturningClause_IndentWithClause");
		}

		/// <summary>
		/// When formatting is off it returns false and opens nothing; otherwise it opens a column
		/// alias scope, an indent and a comma-separated stack, and returns the BeginStack result.
		/// </summary>
		protected bool StartFormatReturningList()
		{
			if (!base.CanFormat)
			{
				return false;
			}
			NL("Delete_ReturningClause_LineBreakBeforeReturningColumns");
			BeginAlias(AliasType.Column);
			BeginIndent("Delete_ReturningClause_IndentReturningColumns");
			return BeginStack("Delete_ReturningClause_StackExpressionList", "Delete_ReturningClause_StackExpressionListMode", syntaxSchema.CommaToken);
		}

		protected void EndFormatReturningList(bool preprocess, Action ruleMethod)
		{
			// Closes alias, indent and stack only under the same CanFormat test as the Start half,
			// so the pair stays balanced if CanFormat does not change between the two calls.
			if (base.CanFormat)
			{
				EndAlias();
				EndIndent("Delete_ReturningClause_IndentReturningColumns");
				EndStack(preprocess, ruleMethod);
			}
		}

		protected void StartDataTypeContext()
		{
			StartDataTypeContext(DefaultAnchored);
		}

		protected void StartDataTypeContext(bool anchored)
		{
			// The context is recorded at TE(-1); anchored selects CodeContexts.Anchored instead of
			// CodeContexts.DataType.
			Do(131075u, anchored ? CodeContexts.Anchored : CodeContexts.DataType, TE(-1));
		}

		protected override bool IsFunctionPossible(SqlToken token, int tokenIndex)
		{
			// Token types 685, 691, 692, 1683 and 1684 are always treated as possible function
			// names; every other type is decided by the base class.
			if (((Token)token).Type != 685 && ((Token)token).Type != 691 && ((Token)token).Type != 692 && ((Token)token).Type != 1683 && ((Token)token).Type != 1684)
			{
				return base.IsFunctionPossible(token, tokenIndex);
			}
			return true;
		}

		/// <summary>
		/// Looks at LA(1) once and scans LA(2) through LA(10), stopping early at end of input, for
		/// a token that selects an empty-line option.
		/// </summary>
		protected override string GetEmptyLineAroundOption()
		{
			int result = input.LA(1);
			int counter = 1;
			int next = result;
			// counter starts at 1 and is pre-incremented, so the first lookahead read is LA(2) and
			// at most nine tokens are inspected.
			while (++counter <= 10 && next != Token.EOF)
			{
				next = input.LA(counter);
				string option = null;
				// The switch tests the first token, not next: 149 and 669 search on, and any other
				// first token returns null on the first pass without reaching the base method.
				switch (result)
				{
				case 149:
					option = GetSequenceEmptyLineOption(next);
					break;
				default:
					return null;
				case 669:
					option = GetCreateEmptyLineOption(next);
					break;
				}
				if (option != null)
				{
					// Example: LA(1) is 669, LA(2) matches no case and LA(3) is 2225; the second
					// pass returns the CreateTable option.
					return option;
				}
			}
			// Reached when LA(1) is end of input, or when a 149 or 669 scan finds no match within
			// the window.
			return base.GetEmptyLineAroundOption();
		}

		private string GetSequenceEmptyLineOption(int token)
		{
			if (token == 2129)
			{
				return "Sequence_AddEmptyLinesAroundStatement";
			}
			return null;
		}

		/// <summary>
		/// Maps the token found after a 669 to its statement's option name; token types 1084 and
		/// 2005 share one option, and 2129 gives the same option as the 149 path.
		/// </summary>
		private string GetCreateEmptyLineOption(int token)
		{
			switch (token)
			{
			case 1269:
				return "CreateIndex_AddEmptyLinesAroundStatement";
			case 1084:
			case 2005:
				return "ProcedureFunction_AddEmptyLinesAroundStatement";
			case 1708:
				return "MaterializedView_AddEmptyLinesAroundStatement";
			case 2129:
				return "Sequence_AddEmptyLinesAroundStatement";
			case 2225:
				return "CreateTable_AddEmptyLinesAroundStatement";
			case 2291:
				return "Trigger_AddEmptyLinesAroundStatement";
			case 2381:
				return "View_AddEmptyLinesAroundStatement";
			default:
				return null;
			}
		}

		protected void PlaceOnSeparateLine()
		{
			// OverrideFollowing priority lets this action take precedence over actions that come
			// after it.
			NL("Code_PlaceEachStatementOnASeparateLine", FormatActionPriority.OverrideFollowing);
		}

		/// <summary>
		/// onStart chooses between the clause pair (line break before clause, clause indent) and
		/// the list pair (line break before the brace, list indent).
		/// </summary>
		protected void StartFormatInheritsClause(bool onStart)
		{
			if (onStart)
			{
				NL("CreateTable_Inherits_LineBreakBeforeClause");
				BeginIndent("CreateTable_Inherits_IndentClause");
			}
			else
			{
				NL("CreateTable_Inherits_LineBreakBeforeOpenBrace");
				BeginIndent("CreateTable_Inherits_IndentList");
			}
		}

		protected void EndFormatInheritsClause()
		{
			// Closes both indent names, the list before the clause, so it serves either Start
			// branch or a call of both.
			EndIndent("CreateTable_Inherits_IndentList");
			EndIndent("CreateTable_Inherits_IndentClause");
		}

		/// <summary>
		/// While backtracking it returns false and emits nothing, so speculative parses leave no
		/// formatting actions behind.
		/// </summary>
		protected bool StartFormatParentTables()
		{
			if (backtracking != 0)
			{
				return false;
			}
			WS("CreateTable_Inherits_InsertSpacesWithinTablesListBraces");
			NL("CreateTable_Inherits_LineBreakBeforeParentTables");
			BeginIndent("CreateTable_Inherits_IndentParentTables");
			return BeginStack("CreateTable_Inherits_Stack", "CreateTable_Inherits_StackMode", syntaxSchema.CommaToken);
		}

		protected void EndFormatParentTables(bool preprocess, Action ruleMethod)
		{
			// Mirrors StartFormatParentTables: it runs only when not backtracking and closes the
			// indent before the spacing, the line break and the stack.
			if (backtracking == 0)
			{
				EndIndent("CreateTable_Inherits_IndentParentTables");
				WS("CreateTable_Inherits_InsertSpacesWithinTablesListBraces");
				NL("CreateTable_Inherits_LineBreakAfterParentTables");
				EndStack(preprocess, ruleMethod);
			}
		}

		/// <summary>
		/// The partition, access-method, storage-parameter, on-commit and tablespace helpers below
		/// follow the same onStart scheme as the inherits clause, each with its own option names.
		/// </summary>
		protected void StartFormatPartitionsClause(bool onStart)
		{
			if (onStart)
			{
				NL("CreateTable_Partition_LineBreakBeforeClause");
				BeginIndent("CreateTable_Partition_IndentClause");
			}
			else
			{
				NL("CreateTable_Partition_LineBreakBeforeOpenBrace");
				BeginIndent("CreateTable_Partition_IndentList");
			}
		}

		protected void EndFormatPartitionsClause()
		{
			EndIndent("CreateTable_Partition_IndentList");
			EndIndent("CreateTable_Partition_IndentClause");
		}

		/// <summary>
		/// Same backtracking guard and Begin order as StartFormatParentTables, under the partition
		/// option names.
		/// </summary>
		protected bool StartFormatPartitions()
		{
			if (backtracking != 0)
			{
				return false;
			}
			WS("CreateTable_Partition_InsertSpacesWithinPartitionsListBraces");
			NL("CreateTable_Partition_LineBreakBeforePartitions");
			BeginIndent("CreateTable_Partition_IndentPartitions");
			return BeginStack("CreateTable_Partition_Stack", "CreateTable_Partition_StackMode", syntaxSchema.CommaToken);
		}

		protected void EndFormatPartitions(bool preprocess, Action ruleMethod)
		{
			if (backtracking == 0)
			{
				EndIndent("CreateTable_Partition_IndentPartitions");
				WS("CreateTable_Partition_InsertSpacesWithinPartitionsListBraces");
				NL("CreateTable_Partition_LineBreakAfterPartitions");
				EndStack(preprocess, ruleMethod);
			}
		}

		protected void StartFormatAccessMethod(bool onStart)
		{
			if (onStart)
			{
				NL("CreateTable_AccessMethod_LineBreakBeforeClause");
				BeginIndent("CreateTable_AccessMethod_IndentClause");
			}
			else
			{
				NL("CreateTable_AccessMethod_LineBreakBeforeAccessMethod");
				BeginIndent("CreateTable_AccessMethod_IndentAccessMethod");
			}
		}

		protected void EndFormatAccessMethod()
		{
			EndIndent("CreateTable_AccessMethod_IndentAccessMethod");
			EndIndent("CreateTable_AccessMethod_IndentClause");
		}

		protected void StartFormatStorageParametersClause(bool onStart)
		{
			if (onStart)
			{
				NL("CreateTable_StorageParameters_LineBreakBeforeClause");
				BeginIndent("CreateTable_StorageParameters_IndentClause");
			}
			else
			{
				NL("CreateTable_StorageParameters_LineBreakBeforeOpenBrace");
				BeginIndent("CreateTable_StorageParameters_IndentParametersList");
			}
		}

		protected void EndFormatStorageParametersClause()
		{
			EndIndent("CreateTable_StorageParameters_IndentParametersList");
			EndIndent("CreateTable_StorageParameters_IndentClause");
		}

		/// <summary>
		/// Same backtracking guard and Begin order as StartFormatParentTables, under the
		/// storage-parameter option names.
		/// </summary>
		protected bool StartFormatStorageParameters()
		{
			if (backtracking != 0)
			{
				return false;
			}
			WS("CreateTable_StorageParameters_InsertSpacesWithinParametersListBraces");
			NL("CreateTable_StorageParameters_LineBreakBeforeParameters");
			BeginIndent("CreateTable_StorageParameters_IndentParameters");
			return BeginStack("CreateTable_StorageParameters_Stack", "CreateTable_StorageParameters_StackMode", syntaxSchema.CommaToken);
		}

		protected void EndFormatStorageParameters(bool preprocess, Action ruleMethod)
		{
			if (backtracking == 0)
			{
				EndIndent("CreateTable_StorageParameters_IndentParameters");
				WS("CreateTable_StorageParameters_InsertSpacesWithinParametersListBraces");
				NL("CreateTable_StorageParameters_LineBreakAfterParameters");
				EndStack(preprocess, ruleMethod);
			}
		}

		protected void StartFormatOnCommit(bool onStart)
		{
			if (onStart)
			{
				NL("CreateTable_OnCommit_LineBreakBeforeClause");
				BeginIndent("CreateTable_OnCommit_IndentClause");
			}
			else
			{
				NL("CreateTable_OnCommit_LineBreakBeforeCommitAction");
				BeginIndent("CreateTable_OnCommit_IndentCommitAction");
			}
		}

		protected void EndFormatOnCommit()
		{
			EndIndent("CreateTable_OnCommit_IndentCommitAction");
			EndIndent("CreateTable_OnCommit_IndentClause");
		}

		protected void StartFormatTablespace(bool onStart)
		{
			if (onStart)
			{
				NL("CreateTable_Tablespace_LineBreakBeforeClause");
				BeginIndent("CreateTable_Tablespace_IndentClause");
			}
			else
			{
				NL("CreateTable_Tablespace_LineBreakBeforeTablespace");
				BeginIndent("CreateTable_Tablespace_IndentTablespace");
			}
		}

		protected void EndFormatTablespace()
		{
			EndIndent("CreateTable_Tablespace_IndentTablespace");
			EndIndent("CreateTable_Tablespace_IndentClause");
		}

		protected void StartFormatViewOptionsClause(bool onStart)
		{
			if (onStart)
			{
				NL("View_ViewOptions_LineBreakBeforeClause");
				BeginIndent("View_ViewOptions_IndentClause");
			}
			else
			{
				NL("View_ViewOptions_LineBreakBeforeOpenBrace");
				BeginIndent("View_ViewOptions_IndentOptionsList");
			}
		}

		protected void EndFormatViewOptionsClause()
		{
			EndIndent("View_ViewOptions_IndentOptionsList");
			EndIndent("View_ViewOptions_IndentClause");
		}

		/// <summary>
		/// Same backtracking guard and Begin order as StartFormatParentTables, under the
		/// view-option names.
		/// </summary>
		protected bool StartFormatViewOptions()
		{
			if (backtracking != 0)
			{
				return false;
			}
			WS("View_ViewOptions_InsertSpacesWithinOptionsListBraces");
			NL("View_ViewOptions_LineBreakBeforeOptions");
			BeginIndent("View_ViewOptions_IndentOptions");
			return BeginStack("View_ViewOptions_Stack", "View_ViewOptions_StackMode", syntaxSchema.CommaToken);
		}

		protected void EndFormatViewOptions(bool preprocess, Action ruleMethod)
		{
			if (backtracking == 0)
			{
				EndIndent("View_ViewOptions_IndentOptions");
				WS("View_ViewOptions_InsertSpacesWithinOptionsListBraces");
				NL("View_ViewOptions_LineBreakAfterOptions");
				EndStack(preprocess, ruleMethod);
			}
		}

		/// <summary>
		/// Guarded like the other list helpers; the stack covers the column list inside a RETURNS
		/// table's braces.
		/// </summary>
		protected bool StartFormatReturnsColumnList()
		{
			if (backtracking != 0)
			{
				return false;
			}
			WS("ProcedureFunction_Returns_InsertSpacesWithinColumnsListBraces");
			NL("ProcedureFunction_Returns_LineBreakAfterOpenBrace");
			BeginIndent("ProcedureFunction_Returns_IndentColumnList");
			return BeginStack("ProcedureFunction_Returns_StackColumnsList", "ProcedureFunction_Returns_StackColumnsListMode", syntaxSchema.CommaToken);
		}

		protected void EndFormatReturnsColumnList(bool preprocess, Action ruleMethod)
		{
			if (backtracking == 0)
			{
				EndIndent("ProcedureFunction_Returns_IndentColumnList");
				WS("ProcedureFunction_Returns_InsertSpacesWithinColumnsListBraces");
				NL("ProcedureFunction_Returns_LineBreakBeforeClosingBrace");
				EndStack(preprocess, ruleMethod);
			}
		}

		/// <summary>
		/// Opens the outer indent for the braces; StartFormatReturnsColumnList then nests its
		/// column-list indent inside it.
		/// </summary>
		protected void StartFormatReturnsTable()
		{
			WS("ProcedureFunction_Returns_InsertSpaceBeforeColumnsList");
			NL("ProcedureFunction_Returns_LineBreakBeforeOpenBrace");
			BeginIndent("ProcedureFunction_Returns_IndentColumnListBraces");
		}

		protected void EndFormatReturnsTable()
		{
			EndIndent("ProcedureFunction_Returns_IndentColumnListBraces");
		}

		protected string AddEmptyLineAroundCodeBlock()
		{
			int tokenType = input.LA(1);
			// When the lookahead is 91, the decision is made from the fourth token instead.
			if (tokenType == 91)
			{
				tokenType = input.LA(4);
			}
			// Token type 773 or 277 selects the nested-block option and anything else the loop
			// option; for example LA(1) 91 with LA(4) 773 gives the nested-block option. The
			// chosen name is returned as well as passed to EL.
			string text = ((tokenType == 773 || tokenType == 277) ? "Code_PlPgSql_AddEmptyLinesAroundNestedBlock" : "Code_PlPgSql_Loop_AddEmptyLinesAround");
			EL(text);
			return text;
		}

		protected bool StartIfCondition()
		{
			BeginIndent("Code_PlPgSql_If_IndentCondition");
			// The wrapping options pass the nested-operations indent name in two positions.
			return BeginWrapping(new WrappingOptions("Code_PlPgSql_If_WrapConditionMode", "Code_PlPgSql_If_IndentWrapConditionNestedOperations", "Code_PlPgSql_If_WrapAfterOperatorMode", "Code_PlPgSql_If_WrapBeforeOperatorMode", "Code_PlPgSql_If_IndentWrapConditionNestedOperations"));
		}

		protected void EndIfCondition(bool preprocess, Action ruleMethod)
		{
			EndIndent("Code_PlPgSql_If_IndentCondition");
			// Closes the condition indent, then ends the action with EndFormatAction rather than
			// EndWrapping.
			EndFormatAction(327720u, preprocess, ruleMethod);
		}

		protected void StartFormatBranchCode()
		{
			// Opens a format point that EndFormatBranchCode closes after the then-block indent.
			StartFormatPoint(32);
			NL("Code_PlPgSql_If_LineBreakAfterThen");
			BeginIndent("Code_PlPgSql_If_IndentThenBlock");
		}

		protected void EndFormatBranchCode()
		{
			EndIndent("Code_PlPgSql_If_IndentThenBlock");
			EndFormatPoint();
		}

		protected void StartFormatHandlers()
		{
			// Opens a format point, then places the handler section on its own line and indents
			// it; EndFormatHandlers closes these in reverse order.
			StartFormatPoint(14);
			PlaceOnSeparateLine();
			BeginIndent("Code_PlPgSql_Exception_IndentException");
		}

		protected void EndFormatHandlers()
		{
			EndIndent("Code_PlPgSql_Exception_IndentException");
			EndFormatPoint();
		}

		protected bool StartFormatExceptionList()
		{
			NL("Code_PlPgSql_Exception_LineBreakAfterWhen");
			BeginIndent("Code_PlPgSql_Exception_IndentExceptions");
			// Returns the BeginWrapping result; EndFormatExceptionList closes the wrap under the
			// same option name.
			return BeginWrapping(new WrappingOptions("Code_PlPgSql_Exception_WrapExceptions"));
		}

		protected void EndFormatExceptionList(bool preprocess, Action ruleMethod)
		{
			EndIndent("Code_PlPgSql_Exception_IndentExceptions");
			EndWrapping("Code_PlPgSql_Exception_WrapExceptions", preprocess, ruleMethod);
		}

		protected void StartFormatLoopExpression()
		{
			NL("Code_PlPgSql_Loop_LineBreakAfterLoops");
			BeginIndent("Code_PlPgSql_Loop_IndentExpression");
		}

		protected void EndFormatLoopExpression()
		{
			EndIndent("Code_PlPgSql_Loop_IndentExpression");
			// The line break before the closing loop keyword is added only after the expression
			// indent is closed.
			NL("Code_PlPgSql_Loop_LineBreakBeforeLoop");
		}

		protected bool StartFormatLoopQuery()
		{
			NL("Code_PlPgSql_Loop_Subquery_LineBreakAfterIn");
			BeginIndent("Code_PlPgSql_Loop_Subquery_IndentSubquery");
			// The four single-line modes cover any query, within the right margin, under a
			// character limit and under a word limit; BeginSingleLine's result is returned.
			SingleLineOptions options = new SingleLineOptions("Code_PlPgSql_Loop_Subquery_SingleLine_AnyQuery", "Code_PlPgSql_Loop_Subquery_SingleLine_WhenRightMarginIsNotExceeded", "Code_PlPgSql_Loop_Subquery_SingleLine_WhenQueryIsShorterThanXCharacters", "Code_PlPgSql_Loop_Subquery_SingleLine_WhenQueryContainsLessThanXWords");
			return BeginSingleLine(options);
		}

		protected void EndFormatLoopQuery(bool preprocess, Action ruleAction)
		{
			EndIndent("Code_PlPgSql_Loop_Subquery_IndentSubquery");
			EndSingleLine(preprocess, ruleAction);
		}

		protected void FormatAfterValuesKeyword()
		{
			if (base.CanFormat)
			{
				WS("Values_InsertSpaceAfterValuesKeyword");
				NL("Values_LineBreakAfterValues");
			}
		}

		protected void StartFormatValuesRow()
		{
			BeginIndent("Values_IndentValuesExpressionsListBraces");
		}

		protected void EndFormatValuesRow()
		{
			EndIndent("Values_IndentValuesExpressionsListBraces");
		}

		/// <summary>
		/// Guarded by CanFormat like EndFormatValuesColumns; it opens the values indent and a
		/// comma-separated stack.
		/// </summary>
		protected bool StartFormatValuesColumns()
		{
			if (!base.CanFormat)
			{
				return false;
			}
			NL("Values_LineBreakAfterOpenBrace");
			WS("Values_InsertSpacesWithinValuesExpressionsListBraces");
			BeginIndent("Values_IndentValuesExpressionsList");
			return BeginStack("Values_StackValuesExpressionsList", "Values_StackValuesExpressionsListMode", syntaxSchema.CommaToken);
		}

		protected void EndFormatValuesColumns(bool preprocess, Action ruleMethod)
		{
			if (base.CanFormat)
			{
				EndIndent("Values_IndentValuesExpressionsList");
				WS("Values_InsertSpacesWithinValuesExpressionsListBraces");
				NL("Values_LineBreakBeforeClosingBrace");
				EndStack(preprocess, ruleMethod);
			}
		}

		/// <summary>
		/// Opens only the stack of rows; each row's indent comes from StartFormatValuesRow.
		/// </summary>
		protected bool StartFormatValuesRows()
		{
			if (!base.CanFormat)
			{
				return false;
			}
			return BeginStack("Values_StackValuesExpressionsRowsList", "Values_StackValuesExpressionsRowsListMode", syntaxSchema.CommaToken);
		}

		protected void EndFormatValuesRows(bool preprocess, Action ruleMethod)
		{
			EndStack(preprocess, ruleMethod);
		}

		/// <summary>
		/// Returns (single-line started, is subquery); (false, false) when formatting is off. The
		/// caller hands the second item to EndFormatInsertValues so it closes the matching branch.
		/// </summary>
		protected (bool, bool) StartFormatInsertValues()
		{
			if (!base.CanFormat)
			{
				return (false, false);
			}
			int tokenType = tokenStream.LA(1);
			// Anything other than token type 776 or 2368 is handled as a subquery; those two go
			// through StartFormatValuesClause.
			bool isSubquery = tokenType != 776 && tokenType != 2368;
			bool singleLine = false;
			if (isSubquery)
			{
				NL("Insert_Subquery_LineBreakBeforeSubquery");
				BeginIndent("Insert_Subquery_IndentSubquery");
				// Single-line options are taken from GetSingleLineOptions(3).
				singleLine = BeginSingleLine(GetSingleLineOptions(3));
			}
			else
			{
				StartFormatValuesClause();
			}
			return (singleLine, isSubquery);
		}

		protected void EndFormatInsertValues(bool preprocess, bool subquery, Action ruleMethod)
		{
			if (base.CanFormat)
			{
				if (subquery)
				{
					EndIndent("Insert_Subquery_IndentSubquery");
					EndSingleLine(preprocess, ruleMethod);
				}
				else
				{
					EndFormatValuesClause();
				}
			}
		}

		/// <summary>
		/// Adds a stack on top of the base event-list formatting only when the base start succeeds,
		/// using token 1842 as the separator instead of a comma.
		/// </summary>
		protected override bool StartFormatEventList()
		{
			if (!base.StartFormatEventList())
			{
				return false;
			}
			return BeginStack("Trigger_Events_StackEventsList", "Trigger_Events_StackEventsListMode", 1842);
		}

		protected override void EndFormatEventList(bool preprocess, Action ruleMethod)
		{
			// Nothing is closed while backtracking, then the base end runs before this class's
			// stack is closed.
			if (backtracking != 0)
			{
				return;
			}
			base.EndFormatEventList(preprocess, ruleMethod);
			EndStack(preprocess, ruleMethod);
		}

		protected void StartFormatTriggerFromClause(bool isAfterFrom)
		{
			if (base.CanFormat)
			{
				// isAfterFrom chooses the pair used after the FROM keyword (break after, table
				// indent) or before it (break before, keyword indent).
				NL(isAfterFrom ? "Trigger_From_LineBreakAfter" : "Trigger_From_LineBreakBefore");
				BeginIndent(isAfterFrom ? "Trigger_From_IndentReferencedTable" : "Trigger_From_IndentFromKeyword");
			}
		}

		protected void EndFormatTriggerFromClause()
		{
			EndIndent("Trigger_From_IndentReferencedTable");
			// Closes both indent names, so one call serves either branch of the Start method.
			EndIndent("Trigger_From_IndentFromKeyword");
		}

		protected void StartFormatDeferrableClause()
		{
			NL("Trigger_Deferrable_LineBreakBefore");
			BeginIndent("Trigger_Deferrable_Indent");
		}

		protected void StartFormatTriggerReferencing()
		{
			NL("Trigger_Referencing_LineBreakBefore");
			BeginIndent("Trigger_Referencing_IndentClause");
		}

		protected void EndFormatTriggerReferencing()
		{
			EndIndent("Trigger_Referencing_IndentClause");
		}

		protected bool StartFormatTriggerTransitions()
		{
			if (backtracking != 0)
			{
				return false;
			}
			NL("Trigger_Referencing_LineBreakAfterReferencing");
			BeginIndent("Trigger_Referencing_IndentTransitions");
			// The stack gets separator 0 instead of the comma token.
			return BeginStack("Trigger_Referencing_StackTransitions", "Trigger_Referencing_StackTransitionsMode", 0);
		}

		protected void EndFormatTriggerTransitions(bool preprocess, Action ruleMethod)
		{
			if (backtracking == 0)
			{
				EndIndent("Trigger_Referencing_IndentTransitions");
				EndStack(preprocess, ruleMethod);
			}
		}

		protected bool StartFormatTriggerWhen(bool condition)
		{
			if (!base.CanFormat)
			{
				return false;
			}
			// condition true formats the WHEN condition; false formats the position of the WHEN
			// keyword.
			if (condition)
			{
				NL("Trigger_When_LineBreakAfterWhen");
				BeginIndent("Trigger_When_IndentWhenCondition");
			}
			else
			{
				NL("Trigger_When_LineBreakBeforeWhen");
				BeginIndent("Trigger_When_IndentWhenKeyword");
			}
			WrappingOptions options = new WrappingOptions("Trigger_When_WrapConditionMode", "Trigger_When_IndentWrapConditionNestedOperations", "Trigger_When_WrapAfterOperatorMode", "Trigger_When_WrapBeforeOperatorMode", "Trigger_When_IndentWrapConditionNestedOperations");
			// The && short-circuits, so wrapping starts only in the condition phase; the keyword
			// phase always returns false.
			return condition && BeginWrapping(options);
		}

		protected void EndFormatTriggerWhen(bool preprocess, Action ruleMethod)
		{
			if (base.CanFormat)
			{
				EndIndent("Trigger_When_IndentWhenCondition");
				// The options are rebuilt with the same names as in StartFormatTriggerWhen so the
				// wrap can be closed.
				WrappingOptions options = new WrappingOptions("Trigger_When_WrapConditionMode", "Trigger_When_IndentWrapConditionNestedOperations", "Trigger_When_WrapAfterOperatorMode", "Trigger_When_WrapBeforeOperatorMode", "Trigger_When_IndentWrapConditionNestedOperations");
				EndWrapping(options, preprocess, ruleMethod);
			}
		}

		protected void StartFormatTriggerRoutine(bool isBeforeRoutine)
		{
			if (base.CanFormat)
			{
				// isBeforeRoutine chooses between the routine indent after the keyword and the
				// clause indent before it; EndFormatTriggerRoutine closes both names.
				NL(isBeforeRoutine ? "Trigger_Execute_LineBreakAfter" : "Trigger_Execute_LineBreakBefore");
				BeginIndent(isBeforeRoutine ? "Trigger_Execute_IndentRoutine" : "Trigger_Execute_IndentClause");
			}
		}

		protected void EndFormatTriggerRoutine()
		{
			EndIndent("Trigger_Execute_IndentRoutine");
			EndIndent("Trigger_Execute_IndentClause");
		}

		/// <summary>
		/// The index ON and USING helpers use the same before/after choice, and each End closes
		/// both indent names.
		/// </summary>
		protected void StartFormatIndexTable(bool beforeTable)
		{
			if (beforeTable)
			{
				NL("CreateIndex_OnClause_LineBreakAfterOn");
				BeginIndent("CreateIndex_OnClause_IndentTable");
			}
			else
			{
				NL("CreateIndex_OnClause_LineBreakBeforeOn");
				BeginIndent("CreateIndex_OnClause_IndentOnKeyword");
			}
		}

		protected void EndFormatIndexTable()
		{
			EndIndent("CreateIndex_OnClause_IndentTable");
			EndIndent("CreateIndex_OnClause_IndentOnKeyword");
		}

		protected void StartFormatIndexMethod(bool beforeMethod)
		{
			if (beforeMethod)
			{
				NL("CreateIndex_OnClause_LineBreakAfterUsing");
				BeginIndent("CreateIndex_OnClause_IndentIndexMethod");
			}
			else
			{
				NL("CreateIndex_OnClause_LineBreakBeforeUsing");
				BeginIndent("CreateIndex_OnClause_IndentUsingKeyword");
			}
		}

		protected void EndFormatIndexMethod()
		{
			EndIndent("CreateIndex_OnClause_IndentIndexMethod");
			EndIndent("CreateIndex_OnClause_IndentUsingKeyword");
		}

		protected void StartFormatIndexColumnList()
		{
			NL("CreateIndex_OnClause_LineBreakBeforeColumnList");
			BeginIndent("CreateIndex_OnClause_IndentColumnList");
		}

		protected void EndFormatIndexColumnList()
		{
			EndIndent("CreateIndex_OnClause_IndentColumnList");
		}

		protected bool StartFormatIndexColumns()
		{
			WS("CreateIndex_OnClause_InsertSpacesWithinListBraces");
			NL("CreateIndex_OnClause_LineBreakBeforeColumns");
			BeginIndent("CreateIndex_OnClause_IndentColumns");
			return BeginStack("CreateIndex_OnClause_StackColumnsList", "CreateIndex_OnClause_StackColumnsListMode", syntaxSchema.CommaToken);
		}

		/// <summary>
		/// Unlike the other list helpers, the spacing and line break are emitted before the column
		/// indent is closed.
		/// </summary>
		protected void EndFormatIndexColumns(bool preprocess, Action ruleMethod)
		{
			WS("CreateIndex_OnClause_InsertSpacesWithinListBraces");
			NL("CreateIndex_OnClause_LineBreakAfterColumns");
			EndIndent("CreateIndex_OnClause_IndentColumns");
			EndStack(preprocess, ruleMethod);
		}

		protected void StartFormatIncludeClause(bool beforeInclude)
		{
			if (beforeInclude)
			{
				NL("CreateIndex_IncludeColumns_LineBreakBeforeClause");
				BeginIndent("CreateIndex_IncludeColumns_IndentClause");
			}
			else
			{
				NL("CreateIndex_IncludeColumns_LineBreakBeforeOpenBrace");
				BeginIndent("CreateIndex_IncludeColumns_IndentList");
			}
		}

		protected void EndFormatIncludeClause()
		{
			EndIndent("CreateIndex_IncludeColumns_IndentList");
			EndIndent("CreateIndex_IncludeColumns_IndentClause");
		}

		protected bool StartFormatIncludedColumns()
		{
			WS("CreateIndex_IncludeColumns_InsertSpacesWithinListBraces");
			NL("CreateIndex_IncludeColumns_LineBreakBeforeColumns");
			BeginIndent("CreateIndex_IncludeColumns_IndentColumns");
			return BeginStack("CreateIndex_IncludeColumns_Stack", "CreateIndex_IncludeColumns_StackMode", syntaxSchema.CommaToken);
		}

		protected void EndFormatIncludedColumns(bool preprocess, Action ruleMethod)
		{
			WS("CreateIndex_IncludeColumns_InsertSpacesWithinListBraces");
			NL("CreateIndex_IncludeColumns_LineBreakAfterColumns");
			EndIndent("CreateIndex_IncludeColumns_IndentColumns");
			EndStack(preprocess, ruleMethod);
		}

		protected void StartFormatMergeWhenAnd()
		{
			NL("Merge_When_LineBreakBeforeAnd");
			BeginIndent("Merge_When_IndentAnd");
		}

		protected void EndFormatMergeWhenAnd()
		{
			EndIndent("Merge_When_IndentAnd");
		}

		protected void StartFormatMergeValuesClause()
		{
			// The indent is opened before the line break, the reverse of most Start helpers in
			// this class.
			BeginIndent("Merge_Then_Insert_Values_IndentValuesKeyword");
			NL("Merge_Then_Insert_Values_LineBreakBeforeValues");
		}

		protected void EndFormatMergeValuesClause()
		{
			EndIndent("Merge_Then_Insert_Values_IndentValuesKeyword");
		}
	}
}
