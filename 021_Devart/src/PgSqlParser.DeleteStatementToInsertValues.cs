/*
 * Recursive-descent rules recognize two statement shapes, matching tokens while driving formatting
 * hooks and declaration tracking. deleteStatement calls deleteTarget and then optional using,
 * where and returning parts. insertStatement goes through insertStatementRule, insertTarget and
 * insertStatementBody, which calls insertColumns, overridingClause, insertValues and
 * conflictClause. Each optional part is chosen by peeking one token with input.LA(1) and comparing
 * it with the token type that part starts with. Every sub-rule call is bracketed by PushFollow
 * before it and by EmanateFollowTokens plus a followingStackPointer_ decrement after it, and the
 * shared failed flag is checked after each call so that a failure unwinds without further
 * matching.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;


using Devart.DbForge;


using Devart.DbForge.DeclarationRepository;


using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;



using Devart.DbForge.SqlComplete;

using Devart.Shell;


using System.Security.AccessControl;
using System.Resources;
using System.Runtime.CompilerServices;

public partial class PgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Matches token 782, then deleteTarget, then the optional using, where and returning parts,
	/// tested in that fixed order. The name that deleteTarget returns is kept in targetName and
	/// later handed to returningClause. StartFormatPoint(7) opens on entry, but EndFormatPoint runs
	/// only when every part succeeds outside backtracking; any early return on failed skips it.
	/// </summary>
	public void deleteStatement()
	{
		string targetName = null;
		base.StartFormatPoint(7);
		try
		{
			base.Match(base.input, 782, FOLLOW_782_in_deleteStatement12842, PHRASE_FOLLOW_782_in_deleteStatement12842);
			if (failed)
			{
				return;
			}
			base.PushFollow(FOLLOW_deleteTarget_in_deleteStatement12848);
			// deleteTarget returns null whenever it stops early, so targetName is null whenever
			// failed is set here.
			targetName = deleteTarget();
			base.EmanateFollowTokens(-1, FOLLOW_deleteTarget_in_deleteStatement12848, PHRASE_FOLLOW_deleteTarget_in_deleteStatement12848);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			// usingAlt defaults to 2, meaning skip. It becomes 1 only when the next token is 2362,
			// the token type deleteUsingList matches first. LA(1) only peeks, so this decision
			// consumes nothing.
			int usingAlt = 2;
			int usingToken = base.input.LA(1);
			// When suppressEmanateTokens is set, nulls are passed in place of the expected-token
			// and phrase arrays for this decision point.
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_742, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (usingToken == 2362)
			{
				usingAlt = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				// When the optional part is absent, the lookahead is confirmed only under full
				// recovery mode; in other modes nothing happens before moving on.
				base.ConfirmLookAheadTokens();
			}
			if (usingAlt == 1)
			{
				base.PushFollow(FOLLOW_deleteUsingList_in_deleteStatement12850);
				deleteUsingList();
				base.EmanateFollowTokens(-1, FOLLOW_deleteUsingList_in_deleteStatement12850, PHRASE_FOLLOW_deleteUsingList_in_deleteStatement12850);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			// Same one-token decision as above: whereAlt becomes 1 only for token 2388, and
			// otherwise dmlWhereClause is skipped.
			int whereAlt = 2;
			int whereToken = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_743, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (whereToken == 2388)
			{
				whereAlt = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				base.ConfirmLookAheadTokens();
			}
			if (whereAlt == 1)
			{
				base.PushFollow(FOLLOW_dmlWhereClause_in_deleteStatement12853);
				dmlWhereClause();
				base.EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_deleteStatement12853, PHRASE_FOLLOW_dmlWhereClause_in_deleteStatement12853);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			// returningAlt becomes 1 only for token 2090; insertStatementRule makes the same check
			// before its own returningClause.
			int returningAlt = 2;
			int returningToken = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_744, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (returningToken == 2090)
			{
				returningAlt = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				base.ConfirmLookAheadTokens();
			}
			if (returningAlt == 1)
			{
				base.PushFollow(FOLLOW_returningClause_in_deleteStatement12856);
				// returningClause receives the name produced by deleteTarget, just as
				// insertStatementRule passes it the insertTarget name.
				returningClause(targetName);
				base.EmanateFollowTokens(-1, FOLLOW_returningClause_in_deleteStatement12856, PHRASE_FOLLOW_returningClause_in_deleteStatement12856);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			// Pairs with StartFormatPoint(7) on entry; while backtracking, the format point is not
			// ended here.
			if (backtracking == 0)
			{
				base.EndFormatPoint();
			}
		}
		catch (Antlr.Runtime.RecognitionException ex)
		{
			// A recognition exception is reported and the input resynchronized rather than
			// rethrown, so the caller continues after this rule.
			this.ReportError(ex);
			this.Recover(base.input, ex);
		}
		finally
		{
			// The inner try swallows a SourceChangedException raised during cleanup, so it never
			// escapes the rule.
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// The synpredHelper cache is cleared only at the top backtracking level and
					// only under full recovery mode.
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Matches token 1080 followed by dmlTarget and returns the text that dmlTarget produced, or
	/// null when either step fails. A code context is opened with Do(131075u) before matching and
	/// closed with Do(131077u) only after dmlTarget succeeds. The delete-from formatting is started
	/// unconditionally, but it is advanced and ended only outside backtracking.
	/// </summary>
	public string deleteTarget()
	{
		string result = null;
		string fromClauseTableName = null;
		base.StartFormatDeleteFromClause();
		base.Do(131075u, CodeContexts.SingleQuotedString, base.TE(1));
		try
		{
			base.Match(base.input, 1080, FOLLOW_1080_in_deleteTarget12891, PHRASE_FOLLOW_1080_in_deleteTarget12891);
			if (failed)
			{
				return result;
			}
			if (backtracking == 0)
			{
				base.FormatDeleteFromClause();
			}
			base.PushFollow(FOLLOW_dmlTarget_in_deleteTarget12899);
			fromClauseTableName = dmlTarget();
			base.EmanateFollowTokens(-1, FOLLOW_dmlTarget_in_deleteTarget12899, PHRASE_FOLLOW_dmlTarget_in_deleteTarget12899);
			followingStackPointer_--;
			if (failed)
			{
				return result;
			}
			base.Do(131077u, new object[0]);
			// result is assigned only here, after both matches succeed, which is why every earlier
			// return yields null.
			result = fromClauseTableName;
			if (backtracking == 0)
			{
				base.EndFormatDeleteFromClause(minusIndent: true);
			}
		}
		catch (Antlr.Runtime.RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(base.input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return result;
	}

	/// <summary>
	/// Matches token 2362 and then fromListItems inside a from-clause formatting block.
	/// StartFormatFromClause runs unconditionally, while FormatFromClause and EndFormatFromClause
	/// run only outside backtracking.
	/// </summary>
	public void deleteUsingList()
	{
		base.StartFormatFromClause();
		try
		{
			base.Match(base.input, 2362, FOLLOW_2362_in_deleteUsingList12922, PHRASE_FOLLOW_2362_in_deleteUsingList12922);
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				base.FormatFromClause();
			}
			base.PushFollow(FOLLOW_fromListItems_in_deleteUsingList12926);
			fromListItems();
			base.EmanateFollowTokens(-1, FOLLOW_fromListItems_in_deleteUsingList12926, PHRASE_FOLLOW_fromListItems_in_deleteUsingList12926);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				base.EndFormatFromClause();
			}
		}
		catch (Antlr.Runtime.RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(base.input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Wraps insertStatementRule in a format point of kind 3, the way deleteStatement uses kind 7;
	/// EndFormatPoint runs only after the inner rule succeeds outside backtracking.
	/// </summary>
	public void insertStatement()
	{
		base.StartFormatPoint(3);
		try
		{
			base.PushFollow(FOLLOW_insertStatementRule_in_insertStatement12949);
			insertStatementRule();
			base.EmanateFollowTokens(-1, FOLLOW_insertStatementRule_in_insertStatement12949, PHRASE_FOLLOW_insertStatementRule_in_insertStatement12949);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				base.EndFormatPoint();
			}
		}
		catch (Antlr.Runtime.RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(base.input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Matches token 1318, token 1535, insertTarget, insertStatementBody and an optional
	/// returningClause that receives the insertTarget name. The value from BeginAddingAlias is
	/// handed back to EndAddingAlias in finally, so that call runs on success, failure and
	/// exception alike, unless clearing synpredHelper throws SourceChangedException first.
	/// Do(131075u) opens a code context before matching, and the Do(131077u) call at the end closes
	/// it after the whole statement succeeds.
	/// </summary>
	public void insertStatementRule()
	{
		string insertTable = null;
		bool addingAlias = base.BeginAddingAlias();
		base.Do(131075u, CodeContexts.CustomQuotedString, base.TE(1));
		try
		{
			base.Match(base.input, 1318, FOLLOW_1318_in_insertStatementRule12972, PHRASE_FOLLOW_1318_in_insertStatementRule12972);
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				// The into-keyword formatting opened here is advanced by FormatIntoKeyword after
				// token 1535 and ended by insertColumns after its closing token.
				base.StartFormatIntoKeyword();
			}
			base.Match(base.input, 1535, FOLLOW_1535_in_insertStatementRule12976, PHRASE_FOLLOW_1535_in_insertStatementRule12976);
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				base.FormatIntoKeyword();
			}
			base.PushFollow(FOLLOW_insertTarget_in_insertStatementRule12984);
			insertTable = insertTarget();
			base.EmanateFollowTokens(-1, FOLLOW_insertTarget_in_insertStatementRule12984, PHRASE_FOLLOW_insertTarget_in_insertStatementRule12984);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			base.PushFollow(FOLLOW_insertStatementBody_in_insertStatementRule12986);
			insertStatementBody();
			base.EmanateFollowTokens(-1, FOLLOW_insertStatementBody_in_insertStatementRule12986, PHRASE_FOLLOW_insertStatementBody_in_insertStatementRule12986);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			int returningAlt = 2;
			int returningToken = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_745, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (returningToken == 2090)
			{
				returningAlt = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				base.ConfirmLookAheadTokens();
			}
			if (returningAlt == 1)
			{
				base.PushFollow(FOLLOW_returningClause_in_insertStatementRule12988);
				returningClause(insertTable);
				base.EmanateFollowTokens(-1, FOLLOW_returningClause_in_insertStatementRule12988, PHRASE_FOLLOW_returningClause_in_insertStatementRule12988);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			base.Do(131077u, new object[0]);
		}
		catch (Antlr.Runtime.RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(base.input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				base.EndAddingAlias(addingAlias, insertStatementRule);
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Tracks the tokens of schemaObjectName to obtain the target's text, then optionally matches
	/// token 236 and a Declaration token as an alias. Outside backtracking, the text is registered
	/// as a DmlTarget declaration flagged DmlUpdateTarget. "EXCLUDED" is registered as a column
	/// prefix tied to that target, and a captured alias is registered against the target as a
	/// table. result is set only in that block, so it stays null while backtracking.
	/// </summary>
	public string insertTarget()
	{
		string result = null;
		IToken token = null;
		try
		{
			if (backtracking == 0)
			{
				base.StartTrackTokens();
			}
			base.PushFollow(FOLLOW_schemaObjectName_in_insertTarget13018);
			schemaObjectName();
			base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_insertTarget13018, PHRASE_FOLLOW_schemaObjectName_in_insertTarget13018);
			followingStackPointer_--;
			if (failed)
			{
				return result;
			}
			if (backtracking == 0)
			{
				// EndTrackTokens runs right after schemaObjectName, so the tracked text excludes
				// the optional alias tokens.
				base.EndTrackTokens();
			}
			int aliasAlt = 2;
			int aliasToken = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_746, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (aliasToken == 236)
			{
				aliasAlt = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				base.ConfirmLookAheadTokens();
			}
			if (aliasAlt == 1)
			{
				base.Match(base.input, 236, FOLLOW_236_in_insertTarget13023, PHRASE_FOLLOW_236_in_insertTarget13023);
				if (failed)
				{
					return result;
				}
				// LT(1) is read before the match so the alias token object is kept after Match
				// consumes it; token stays null when no alias is present, and that gates the alias
				// registration below.
				token = base.input.LT(1);
				base.Match(base.input, Declaration, FOLLOW_Declaration_in_insertTarget13029, PHRASE_FOLLOW_Declaration_in_insertTarget13029);
				if (failed)
				{
					return result;
				}
			}
			if (backtracking == 0)
			{
				result = base.GetTrackedText();
				// The same span, computed with walkBackTrivia: true, is used for both the
				// DmlTarget and the EXCLUDED registrations; the alias instead gets its own token
				// span.
				TextSpan trackedSpan = base.GetTrackedSpan(walkBackTrivia: true);
				// The null-conditional skips setting DmlUpdateTarget when Do returns no
				// declaration.
				base.Do<IDeclaration>(262192u, result, DeclarationType.DmlTarget, trackedSpan)?.Properties.SetProperty("DmlUpdateTarget", true);
				base.Do(262153u, "EXCLUDED", DeclarationType.ColumnPrefix, result, DeclarationType.DmlTarget | DeclarationType.Alias, trackedSpan);
				if (token != null)
				{
					base.Do(262153u, token.Text, DeclarationType.Alias, result, DeclarationType.Table, base.GetTokenSpan(token));
				}
			}
		}
		catch (Antlr.Runtime.RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(base.input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return result;
	}

	/// <summary>
	/// Calls InitInsertValuesTokenSet, then parses an optional column list, an optional
	/// overridingClause, a required insertValues and an optional conflictClause, in that order. The
	/// column list is taken only when token 75 is followed by a token equal to MetaIdentifier(2,
	/// CHECK_ARRAY_749). A 75 followed by anything else is left for insertValues, whose
	/// alternatives also accept 75 and route it to selectStatementReadonly.
	/// </summary>
	public void insertStatementBody()
	{
		InitInsertValuesTokenSet();
		// The flag is captured before any token is consumed, so the closing call after the column
		// list still matches the opening even though LA(1) has changed by then.
		bool parenContextOpened = base.input.LA(1) == 75;
		if (base.input.LA(1) == 75)
		{
			base.Do(131075u, CodeContexts.MySqlControlCommentEnd, base.TE(1), 76);
		}
		try
		{
			int columnsAlt = 2;
			int firstToken = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_747, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_297);
			if (firstToken == 75)
			{
				// This is the second-token check, so the emanate call uses offset 1 and the
				// failure path confirms lookahead with ConfirmLookAheadTokens(1).
				int secondToken = base.input.LA(2);
				base.EmanateFollowTokens(1, base.suppressEmanateTokens ? null : CHECK_ARRAY_748, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (secondToken == base.MetaIdentifier(2, CHECK_ARRAY_749))
				{
					columnsAlt = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens(1);
				}
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				base.ConfirmLookAheadTokens();
			}
			if (columnsAlt == 1)
			{
				base.PushFollow(FOLLOW_insertColumns_in_insertStatementBody13048);
				insertColumns();
				base.EmanateFollowTokens(-1, FOLLOW_insertColumns_in_insertStatementBody13048, PHRASE_FOLLOW_insertColumns_in_insertStatementBody13048);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			// This closes the code context opened before the try in insertStatementBody, only
			// when that context was opened.
			if (backtracking == 0 && parenContextOpened)
			{
				base.Do(131077u, new object[0]);
			}
			int overridingAlt = 2;
			int overridingToken = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_750, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_298);
			if (overridingToken == 1854)
			{
				overridingAlt = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				base.ConfirmLookAheadTokens();
			}
			if (overridingAlt == 1)
			{
				base.PushFollow(FOLLOW_overridingClause_in_insertStatementBody13053);
				overridingClause();
				base.EmanateFollowTokens(-1, FOLLOW_overridingClause_in_insertStatementBody13053, PHRASE_FOLLOW_overridingClause_in_insertStatementBody13053);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			// insertValues has no lookahead guard, so the value part is required after the
			// optional column and overriding parts.
			base.PushFollow(FOLLOW_insertValues_in_insertStatementBody13056);
			insertValues();
			base.EmanateFollowTokens(-1, FOLLOW_insertValues_in_insertStatementBody13056, PHRASE_FOLLOW_insertValues_in_insertStatementBody13056);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			int conflictAlt = 2;
			int conflictToken = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_751, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_299);
			// conflictClause is attempted only when the token after the values is 1833.
			if (conflictToken == 1833)
			{
				conflictAlt = 1;
			}
			else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				base.ConfirmLookAheadTokens();
			}
			if (conflictAlt == 1)
			{
				base.PushFollow(FOLLOW_conflictClause_in_insertStatementBody13058);
				conflictClause();
				base.EmanateFollowTokens(-1, FOLLOW_conflictClause_in_insertStatementBody13058, PHRASE_FOLLOW_conflictClause_in_insertStatementBody13058);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
		}
		catch (Antlr.Runtime.RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(base.input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Matches token 75, columnsToModify and token 76 inside insert-column-list formatting. On
	/// success outside backtracking, it ends both the column-list formatting and the into-keyword
	/// formatting that insertStatementRule started.
	/// </summary>
	public void insertColumns()
	{
		base.StartFormatInsertColumnList();
		try
		{
			base.Match(base.input, 75, FOLLOW_75_in_insertColumns13082, PHRASE_FOLLOW_75_in_insertColumns13082);
			if (failed)
			{
				return;
			}
			base.PushFollow(FOLLOW_columnsToModify_in_insertColumns13084);
			columnsToModify();
			base.EmanateFollowTokens(-1, FOLLOW_columnsToModify_in_insertColumns13084, PHRASE_FOLLOW_columnsToModify_in_insertColumns13084);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			base.Match(base.input, 76, FOLLOW_76_in_insertColumns13086, PHRASE_FOLLOW_76_in_insertColumns13086);
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				base.EndFormatInsertColumnList();
				base.EndFormatIntoKeyword(minusIndent: true);
			}
		}
		catch (Antlr.Runtime.RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(base.input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses one columnToModify, then repeats while the next token is 79, matching 79 and another
	/// columnToModify each time. The flag from FormatInsertColumnListAfterOpenBrace is passed to
	/// FormatInsertColumnListBeforeClosingBrace in finally, so both are called even after a
	/// failure. For three columns separated by 79, the loop body runs twice and exits on the third
	/// check.
	/// </summary>
	public void columnsToModify()
	{
		bool formatColList = base.FormatInsertColumnListAfterOpenBrace();
		try
		{
			base.PushFollow(FOLLOW_columnToModify_in_columnsToModify13103);
			columnToModify();
			base.EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnsToModify13103, PHRASE_FOLLOW_columnToModify_in_columnsToModify13103);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
			while (true)
			{
				int alt = 2;
				int nextToken = base.input.LA(1);
				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_752, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (nextToken == 79)
				{
					alt = 1;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens();
				}
				if (alt != 1)
				{
					break;
				}
				if (backtracking == 0)
				{
					// AddStackItem runs once per separator, before the separator is matched; three
					// columns give two calls.
					base.AddStackItem();
				}
				base.Match(base.input, 79, FOLLOW_79_in_columnsToModify13108, PHRASE_FOLLOW_79_in_columnsToModify13108);
				if (!failed)
				{
					base.PushFollow(FOLLOW_columnToModify_in_columnsToModify13110);
					columnToModify();
					base.EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnsToModify13110, PHRASE_FOLLOW_columnToModify_in_columnsToModify13110);
					followingStackPointer_--;
					if (!failed)
					{
						continue;
					}
				}
				// Reached when a separator or the column after it fails; the rule stops, and
				// finally still runs the closing-brace formatting.
				return;
			}
		}
		catch (Antlr.Runtime.RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(base.input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				base.FormatInsertColumnListBeforeClosingBrace(formatColList, columnsToModify);
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Matches an Identifier followed by any number of suffixes: arrayElementAccess when the next
	/// token is 116, or token 83 plus another Identifier. Do(720897u) with TS(1) marks the start
	/// before matching, and Do(720898u) with TE(-1) marks the last consumed token after the
	/// suffixes, outside backtracking only. For Identifier 83 Identifier 116, the loop takes alt 2,
	/// then alt 1, then exits.
	/// </summary>
	public void columnToModify()
	{
		base.Do(720897u, base.TS(1));
		try
		{
			base.Match(base.input, Identifier, FOLLOW_Identifier_in_columnToModify13140, PHRASE_FOLLOW_Identifier_in_columnToModify13140);
			if (failed)
			{
				return;
			}
			while (true)
			{
				// alt stays 3 when neither suffix token follows; the switch has no case for it, so
				// control reaches the break and the loop ends.
				int alt = 3;
				int nextToken = base.input.LA(1);
				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_753, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (nextToken == 116)
				{
					alt = 1;
				}
				else if (nextToken == 83)
				{
					alt = 2;
				}
				else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens();
				}
				switch (alt)
				{
				case 1:
					base.PushFollow(FOLLOW_arrayElementAccess_in_columnToModify13143);
					arrayElementAccess();
					base.EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_columnToModify13143, PHRASE_FOLLOW_arrayElementAccess_in_columnToModify13143);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					continue;
				case 2:
					base.Match(base.input, 83, FOLLOW_83_in_columnToModify13147, PHRASE_FOLLOW_83_in_columnToModify13147);
					if (failed)
					{
						return;
					}
					base.Match(base.input, Identifier, FOLLOW_Identifier_in_columnToModify13149, PHRASE_FOLLOW_Identifier_in_columnToModify13149);
					if (failed)
					{
						return;
					}
					continue;
				}
				break;
			}
			if (backtracking == 0)
			{
				base.Do(720898u, base.TE(-1));
			}
		}
		catch (Antlr.Runtime.RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(base.input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Matches token 1854, then exactly one of 2222 or 2360, then 2367. A line break and an indent,
	/// both named by setting keys, are requested before matching. EndIndent runs only when the
	/// final match succeeds outside backtracking. Any other token after 1854 raises a
	/// MismatchedSetException through ProcessSyntaxError, and the rule returns.
	/// </summary>
	public void overridingClause()
	{
		base.NL("Insert_OverridingClause_LineBreakBeforeOverriding");
		BeginIndent("Insert_OverridingClause_IndentOverriding");
		try
		{
			base.Match(base.input, 1854, FOLLOW_1854_in_overridingClause13174, PHRASE_FOLLOW_1854_in_overridingClause13174);
			if (failed)
			{
				return;
			}
			if (base.input.LA(1) == 2222 || base.input.LA(1) == 2360)
			{
				base.EmanateFollowTokens(1, FOLLOW_set_in_overridingClause13176, PHRASE_FOLLOW_set_in_overridingClause13176);
				base.NextToken(CHECK_ARRAY_754);
				// After consuming the set token with NextToken, errorRecovery and failed are
				// reset, as a successful match would leave them.
				errorRecovery = false;
				failed = false;
			}
			else
			{
				ProcessSyntaxError(new MismatchedSetException(null, base.input));
				return;
			}
			base.Match(base.input, 2367, FOLLOW_2367_in_overridingClause13184, PHRASE_FOLLOW_2367_in_overridingClause13184);
			if (!failed && backtracking == 0)
			{
				EndIndent("Insert_OverridingClause_IndentOverriding");
			}
		}
		catch (Antlr.Runtime.RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(base.input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Returns at once when NeedToSkipValues is true, before any formatting or scope work.
	/// Otherwise, outside backtracking, a VALUES scope is opened with Do(262150u) and closed with
	/// Do(262151u) after a successful parse. Token 776 selects the fixed pair 776 then 2368; tokens
	/// 75, 2127, 2225, 2368 or 2395 select selectStatementReadonly. The pair from
	/// StartFormatInsertValues is handed to EndFormatInsertValues in finally.
	/// </summary>
	public void insertValues()
	{
		if (NeedToSkipValues())
		{
			return;
		}
		var (parensCaption, formatParens) = StartFormatInsertValues();
		if (backtracking == 0)
		{
			base.Do(262150u, ScriptScopeType.VALUES, true);
		}
		try
		{
			int alt = 2;
			int nextToken = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_755, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_300);
			switch (nextToken)
			{
			case 776:
				alt = 1;
				break;
			case 75:
			case 2127:
			case 2225:
			case 2368:
			case 2395:
				alt = 2;
				break;
			default:
			{
				// Any other token raises a NoViableAltException for decision 511, state 0. The
				// lookahead is confirmed without consuming it, and the rule returns; finally still
				// runs EndFormatInsertValues.
				Antlr.Runtime.NoViableAltException noViableAlt = new Antlr.Runtime.NoViableAltException("", 511, 0, base.input);
				base.ConfirmLookAheadTokens(-1, consume: false);
				ProcessSyntaxError(noViableAlt);
				return;
			}
			}
			switch (alt)
			{
			case 1:
				base.Match(base.input, 776, FOLLOW_776_in_insertValues13207, PHRASE_FOLLOW_776_in_insertValues13207);
				if (failed)
				{
					return;
				}
				base.Match(base.input, 2368, FOLLOW_2368_in_insertValues13209, PHRASE_FOLLOW_2368_in_insertValues13209);
				if (failed)
				{
					return;
				}
				break;
			case 2:
				base.PushFollow(FOLLOW_selectStatementReadonly_in_insertValues13214);
				selectStatementReadonly();
				base.EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_insertValues13214, PHRASE_FOLLOW_selectStatementReadonly_in_insertValues13214);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			}
			if (backtracking == 0)
			{
				base.Do(262151u, ScriptScopeType.VALUES, true);
			}
		}
		catch (Antlr.Runtime.RecognitionException ex)
		{
			this.ReportError(ex);
			this.Recover(base.input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				EndFormatInsertValues(parensCaption, formatParens, insertValues);
			}
			catch (SourceChangedException)
			{
			}
		}
	}
}
