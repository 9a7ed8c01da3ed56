/*
 * Parses a few rules of a recursive-descent SQL parser: a two-keyword prefix followed by an
 * expression, a two-keyword prefix followed by a comparison condition, the dispatch of a script
 * statement to its rule by its first token, a skip to the statement delimiter, and a statement
 * that parses a transaction start with optional modes. Each rule reads tokens from the shared
 * input and reports failure through the shared failed flag instead of a return value. Every call
 * to a sub-rule is wrapped the same way: push a follow set, call the rule, emanate the follow
 * tokens, then pop the follow stack. Every rule ends by clearing the syntactic-predicate helper,
 * but only at backtracking depth zero in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Matches token 2185 and then token 2395, and then parses an expression. Any failed match or
	/// failed sub-rule returns at once, leaving failed set for the caller to check.
	/// </summary>
	public void startWithCondition()
	{
		try
		{
			// Match sets failed instead of throwing when it cannot match, so the check right after
			// it is what stops the rule from going on after a mismatch.
			Match(input, 2185, FOLLOW_2185_in_startWithCondition2132, PHRASE_FOLLOW_2185_in_startWithCondition2132);
			if (failed)
				return;

			Match(input, 2395, FOLLOW_2395_in_startWithCondition2134, PHRASE_FOLLOW_2395_in_startWithCondition2134);
			if (failed)
				return;

			// Runs only after both prefix tokens have matched, so it is never reached when the
			// prefix is missing.
			Do(131075u, (object)3, TE(-1));

			// The follow set pushed here describes what may come after the expression; the pointer
			// is decremented after the call so the stack stays balanced even when the expression
			// fails.
			PushFollow(FOLLOW_expression_in_startWithCondition2138);
			expression();
			this.EmanateFollowTokens(-1, FOLLOW_expression_in_startWithCondition2138, PHRASE_FOLLOW_expression_in_startWithCondition2138);
			// The pop comes before the failed check, so an early return never leaves a stale entry
			// on the follow stack.
			followingStackPointer_--;
			if (failed)
				return;
		}
		catch (RecognitionException ex)
		{
			// A RecognitionException is reported and then recovered from, so it never reaches the
			// caller; the rule simply returns after recovery.
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			try
			{
				// The predicate helper is cleared only at the outermost level in full recovery
				// mode, so nested speculative parses keep their cached results.
				if (backtracking is 0 && recoveryMode is SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Same shape as startWithCondition: two fixed tokens, 638 and 465, then the condition
	/// expression parsed by connectByConditionExpression.
	/// </summary>
	public void connectByCondition()
	{
		try
		{
			Match(input, 638, FOLLOW_638_in_connectByCondition2149, PHRASE_FOLLOW_638_in_connectByCondition2149);
			if (failed)
				return;

			Match(input, 465, FOLLOW_465_in_connectByCondition2151, PHRASE_FOLLOW_465_in_connectByCondition2151);
			if (failed)
				return;

			// As in startWithCondition, this is reached only after both keywords match and before
			// the condition is parsed.
			Do(131075u, (object)3, TE(-1));

			PushFollow(FOLLOW_connectByConditionExpression_in_connectByCondition2155);
			connectByConditionExpression();
			this.EmanateFollowTokens(-1, FOLLOW_connectByConditionExpression_in_connectByCondition2155, PHRASE_FOLLOW_connectByConditionExpression_in_connectByCondition2155);
			followingStackPointer_--;
			if (failed)
				return;
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			try
			{
				if (backtracking is 0 && recoveryMode is SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Chooses between two mirror-image forms by the single next token. Token 2000 first selects
	/// alternative 1: token 2000, a scalar operand, a comparison operator, then a scalar
	/// expression. A token from the long list selects alternative 2: a scalar expression, a
	/// comparison operator, then token 2000 and a scalar operand.
	/// </summary>
	public void connectByConditionExpression()
	{
		try
		{
			// Defaults to alternative 2, but the if chain below always overwrites it or returns,
			// so the default is never used on its own.
			int alt79 = 2;
			int LA79_0 = input.LA(1);
			// Emanates the tokens that may start this rule before deciding; when
			// suppressEmanateTokens is set, null is passed for both arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_94, true, suppressEmanateTokens ? null : PHRASE_ARRAY_43);
			// For example, a next token of 2000 gives alt79 = 1, a next token of 6 falls in the 6
			// to 9 range and gives alt79 = 2, and a token in neither set goes to the error branch.
			if (LA79_0 is 2000)
			{
				alt79 = 1;
			}
			else if (LA79_0 is >= 6 and <= 9
				|| LA79_0 == MetaIdentifier(1, CHECK_ARRAY_95)
				|| LA79_0 is SingleQuotedString or CustomQuotedString or Parameter or PostgreCustomOperator
				 or 59 or 63 or 75 or 78 or 80 or 86 or 107 or 109
				 or >= 111 and <= 112 or 114 or 190 or >= 194 and <= 195
				 or 269 or 283 or 299 or 302 or 326 or 328 or 330
				 or 498 or 527 or 536 or 538 or 612 or 616 or 657
				 or >= 665 and <= 667 or 680 or 683 or 685
				 or >= 687 and <= 688 or >= 691 and <= 693
				 or 772 or 786 or 840 or 921 or 928 or 937 or 939
				 or >= 979 and <= 980
				 or 1153 or 1322 or 1506 or 1519 or 1651 or 1656 or 1661
				 or >= 1664 and <= 1665 or 1680 or >= 1683 and <= 1684
				 or 1709 or 1713 or 1726 or 1735 or 1775
				 or >= 1809 and <= 1811
				 or 1815 or 1817 or 1821 or 1838 or 1853
				 or >= 1869 and <= 1870
				 or 1990 or 2030 or 2035
				 or >= 2056 and <= 2064
				 or 2094 or 2101 or 2103 or 2138 or 2160
				 or >= 2191 and <= 2193
				 or 2197 or 2206 or 2212 or 2224 or 2245 or 2247 or 2295 or 2297 or 2360
				 or >= 2369 and <= 2370
				 or 2374 or 2377 or 2409
				 or >= 2412 and <= 2419 or 2432 or >= 2435 and <= 2436)
			{
				alt79 = 2;
			}
			else
			{
				// The error is handed to ProcessSyntaxError instead of being thrown, so the catch
				// block below is not used and the rule returns straight away.
				NoViableAltException nvae =
					new("", 79, 0, input);
				// Called before the error is processed; the false argument differs from the
				// optional-branch call in beginStatement, which passes true.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}

			switch (alt79)
			{
				case 1:
					// In alternative 1, token 2000 must come first, before the operand.
					Match(input, 2000, FOLLOW_2000_in_connectByConditionExpression2166, PHRASE_FOLLOW_2000_in_connectByConditionExpression2166);
					if (failed)
						return;

					PushFollow(FOLLOW_scalarOperand_in_connectByConditionExpression2168);
					scalarOperand();
					this.EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_connectByConditionExpression2168, PHRASE_FOLLOW_scalarOperand_in_connectByConditionExpression2168);
					followingStackPointer_--;
					if (failed)
						return;

					PushFollow(FOLLOW_comparisonOperator_in_connectByConditionExpression2170);
					comparisonOperator();
					this.EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_connectByConditionExpression2170, PHRASE_FOLLOW_comparisonOperator_in_connectByConditionExpression2170);
					followingStackPointer_--;
					if (failed)
						return;

					PushFollow(FOLLOW_expressionScalar_in_connectByConditionExpression2172);
					expressionScalar();
					this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_connectByConditionExpression2172, PHRASE_FOLLOW_expressionScalar_in_connectByConditionExpression2172);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 2:
					PushFollow(FOLLOW_expressionScalar_in_connectByConditionExpression2177);
					expressionScalar();
					this.EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_connectByConditionExpression2177, PHRASE_FOLLOW_expressionScalar_in_connectByConditionExpression2177);
					followingStackPointer_--;
					if (failed)
						return;

					PushFollow(FOLLOW_comparisonOperator_in_connectByConditionExpression2179);
					comparisonOperator();
					this.EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_connectByConditionExpression2179, PHRASE_FOLLOW_comparisonOperator_in_connectByConditionExpression2179);
					followingStackPointer_--;
					if (failed)
						return;

					// In alternative 2, token 2000 is matched after the comparison operator, so it
					// applies to the right-hand operand.
					Match(input, 2000, FOLLOW_2000_in_connectByConditionExpression2181, PHRASE_FOLLOW_2000_in_connectByConditionExpression2181);
					if (failed)
						return;

					PushFollow(FOLLOW_scalarOperand_in_connectByConditionExpression2183);
					scalarOperand();
					this.EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_connectByConditionExpression2183, PHRASE_FOLLOW_scalarOperand_in_connectByConditionExpression2183);
					followingStackPointer_--;
					if (failed)
						return;

					break;
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			try
			{
				if (backtracking is 0 && recoveryMode is SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Chooses one statement rule from the single next token and then parses only that statement.
	/// Tokens with no case here produce a no-viable-alternative error through ProcessSyntaxError,
	/// and the rule returns without consuming them.
	/// </summary>
	public void scriptStatements_RedShiftBase()
	{
		try
		{
			// The initial value is always replaced in the switch or followed by a return, so it
			// never chooses a branch on its own.
			int alt80 = RegionEnd;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_96, true, suppressEmanateTokens ? null : PHRASE_ARRAY_44);
			switch (input.LA(1))
			{
				// Both 277 and 2185 lead to beginStatement, so two different first tokens start
				// the same rule.
				case 277:
				case 2185:
					alt80 = 1;
					break;
				case 488:
					alt80 = 2;
					break;
				case 602:
					alt80 = 3;
					break;
				case 621:
					alt80 = 4;
					break;
				case 623:
					alt80 = 5;
					break;
				case 656:
					alt80 = 6;
					break;
				case 762:
					alt80 = 7;
					break;
				// Several first tokens can share one alternative; here any of 149, 669 or 844
				// selects the DDL rule.
				case 149 or 669 or 844:
					alt80 = 8;
					break;
				case 782 or 1318 or 1714 or 2352:
					alt80 = 9;
					break;
				case 835:
					// From here on the alternative numbers come from named constants rather than
					// literals; their integer values must match the numbered cases 10 to 25 below,
					// or the chosen token will run a different rule or none.
					alt80 = MonetaryValue;
					break;
				case 927:
					alt80 = Comment;
					break;
				case 931:
					alt80 = BlockComment;
					break;
				case 974:
					alt80 = Whitespace;
					break;
				case 1152:
					alt80 = NationalString;
					break;
				case 1745:
					alt80 = UnicodeString;
					break;
				case 1804:
					alt80 = Identifier;
					break;
				case 1997:
					alt80 = Delimiter;
					break;
				case 2043:
					alt80 = SingleQuotedString;
					break;
				case 2093:
					alt80 = DoubleQuotedString;
					break;
				case 2068:
					alt80 = CustomQuotedString;
					break;
				case 2096:
					alt80 = AtIdentifier;
					break;
				case 75 or 2127 or 2225 or 2368 or 2395:
					alt80 = DoubleAtIdentifier;
					break;
				case 2139:
					alt80 = ProgramLabel;
					break;
				case 2299:
					alt80 = RegionStart;
					break;
				case 157 or 2364:
					alt80 = RegionEnd;
					break;
				// An unknown first token is reported and the method returns; no statement rule is
				// called.
				default:
					NoViableAltException nvae =
						new("", 80, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
			}

			// Every alternative follows the same push, call, emanate, pop and check sequence,
			// differing only in the rule called and its follow set.
			switch (alt80)
			{
				case 1:
					PushFollow(FOLLOW_beginStatement_in_scriptStatements_RedShiftBase2194);
					beginStatement();
					this.EmanateFollowTokens(-1, FOLLOW_beginStatement_in_scriptStatements_RedShiftBase2194, PHRASE_FOLLOW_beginStatement_in_scriptStatements_RedShiftBase2194);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 2:
					PushFollow(FOLLOW_callStatement_in_scriptStatements_RedShiftBase2199);
					callStatement();
					this.EmanateFollowTokens(-1, FOLLOW_callStatement_in_scriptStatements_RedShiftBase2199, PHRASE_FOLLOW_callStatement_in_scriptStatements_RedShiftBase2199);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 3:
					PushFollow(FOLLOW_closeStatement_in_scriptStatements_RedShiftBase2204);
					closeStatement();
					this.EmanateFollowTokens(-1, FOLLOW_closeStatement_in_scriptStatements_RedShiftBase2204, PHRASE_FOLLOW_closeStatement_in_scriptStatements_RedShiftBase2204);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 4:
					PushFollow(FOLLOW_commentStatement_in_scriptStatements_RedShiftBase2209);
					commentStatement();
					this.EmanateFollowTokens(-1, FOLLOW_commentStatement_in_scriptStatements_RedShiftBase2209, PHRASE_FOLLOW_commentStatement_in_scriptStatements_RedShiftBase2209);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 5:
					PushFollow(FOLLOW_commitStatement_in_scriptStatements_RedShiftBase2214);
					commitStatement();
					this.EmanateFollowTokens(-1, FOLLOW_commitStatement_in_scriptStatements_RedShiftBase2214, PHRASE_FOLLOW_commitStatement_in_scriptStatements_RedShiftBase2214);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 6:
					PushFollow(FOLLOW_copyStatement_in_scriptStatements_RedShiftBase2219);
					copyStatement();
					this.EmanateFollowTokens(-1, FOLLOW_copyStatement_in_scriptStatements_RedShiftBase2219, PHRASE_FOLLOW_copyStatement_in_scriptStatements_RedShiftBase2219);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 7:
					PushFollow(FOLLOW_deallocateStatement_in_scriptStatements_RedShiftBase2224);
					deallocateStatement();
					this.EmanateFollowTokens(-1, FOLLOW_deallocateStatement_in_scriptStatements_RedShiftBase2224, PHRASE_FOLLOW_deallocateStatement_in_scriptStatements_RedShiftBase2224);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 8:
					PushFollow(FOLLOW_ddlStatement_in_scriptStatements_RedShiftBase2229);
					ddlStatement();
					this.EmanateFollowTokens(-1, FOLLOW_ddlStatement_in_scriptStatements_RedShiftBase2229, PHRASE_FOLLOW_ddlStatement_in_scriptStatements_RedShiftBase2229);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 9:
					PushFollow(FOLLOW_dmlStatement_in_scriptStatements_RedShiftBase2234);
					dmlStatement();
					this.EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_scriptStatements_RedShiftBase2234, PHRASE_FOLLOW_dmlStatement_in_scriptStatements_RedShiftBase2234);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 10:
					PushFollow(FOLLOW_doStatement_in_scriptStatements_RedShiftBase2239);
					doStatement();
					this.EmanateFollowTokens(-1, FOLLOW_doStatement_in_scriptStatements_RedShiftBase2239, PHRASE_FOLLOW_doStatement_in_scriptStatements_RedShiftBase2239);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 11:
					PushFollow(FOLLOW_executeStatement_in_scriptStatements_RedShiftBase2244);
					executeStatement();
					this.EmanateFollowTokens(-1, FOLLOW_executeStatement_in_scriptStatements_RedShiftBase2244, PHRASE_FOLLOW_executeStatement_in_scriptStatements_RedShiftBase2244);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 12:
					PushFollow(FOLLOW_explainStatement_in_scriptStatements_RedShiftBase2249);
					explainStatement();
					this.EmanateFollowTokens(-1, FOLLOW_explainStatement_in_scriptStatements_RedShiftBase2249, PHRASE_FOLLOW_explainStatement_in_scriptStatements_RedShiftBase2249);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 13:
					PushFollow(FOLLOW_fetchStatement_in_scriptStatements_RedShiftBase2254);
					fetchStatement();
					this.EmanateFollowTokens(-1, FOLLOW_fetchStatement_in_scriptStatements_RedShiftBase2254, PHRASE_FOLLOW_fetchStatement_in_scriptStatements_RedShiftBase2254);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 14:
					PushFollow(FOLLOW_grantStatement_in_scriptStatements_RedShiftBase2259);
					grantStatement();
					this.EmanateFollowTokens(-1, FOLLOW_grantStatement_in_scriptStatements_RedShiftBase2259, PHRASE_FOLLOW_grantStatement_in_scriptStatements_RedShiftBase2259);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 15:
					PushFollow(FOLLOW_moveStatement_in_scriptStatements_RedShiftBase2264);
					moveStatement();
					this.EmanateFollowTokens(-1, FOLLOW_moveStatement_in_scriptStatements_RedShiftBase2264, PHRASE_FOLLOW_moveStatement_in_scriptStatements_RedShiftBase2264);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 16:
					PushFollow(FOLLOW_notifyStatement_in_scriptStatements_RedShiftBase2269);
					notifyStatement();
					this.EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_scriptStatements_RedShiftBase2269, PHRASE_FOLLOW_notifyStatement_in_scriptStatements_RedShiftBase2269);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 17:
					PushFollow(FOLLOW_prepareStatement_in_scriptStatements_RedShiftBase2274);
					prepareStatement();
					this.EmanateFollowTokens(-1, FOLLOW_prepareStatement_in_scriptStatements_RedShiftBase2274, PHRASE_FOLLOW_prepareStatement_in_scriptStatements_RedShiftBase2274);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 18:
					PushFollow(FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_RedShiftBase2279);
					refreshMaterializedViewStatement();
					this.EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_RedShiftBase2279, PHRASE_FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_RedShiftBase2279);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 19:
					PushFollow(FOLLOW_revokeStatement_in_scriptStatements_RedShiftBase2284);
					revokeStatement();
					this.EmanateFollowTokens(-1, FOLLOW_revokeStatement_in_scriptStatements_RedShiftBase2284, PHRASE_FOLLOW_revokeStatement_in_scriptStatements_RedShiftBase2284);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 20:
					PushFollow(FOLLOW_reindexStatement_in_scriptStatements_RedShiftBase2289);
					reindexStatement();
					this.EmanateFollowTokens(-1, FOLLOW_reindexStatement_in_scriptStatements_RedShiftBase2289, PHRASE_FOLLOW_reindexStatement_in_scriptStatements_RedShiftBase2289);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 21:
					PushFollow(FOLLOW_rollbackStatement_in_scriptStatements_RedShiftBase2294);
					rollbackStatement();
					this.EmanateFollowTokens(-1, FOLLOW_rollbackStatement_in_scriptStatements_RedShiftBase2294, PHRASE_FOLLOW_rollbackStatement_in_scriptStatements_RedShiftBase2294);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 22:
					PushFollow(FOLLOW_selectStatement_in_scriptStatements_RedShiftBase2299);
					selectStatement();
					this.EmanateFollowTokens(-1, FOLLOW_selectStatement_in_scriptStatements_RedShiftBase2299, PHRASE_FOLLOW_selectStatement_in_scriptStatements_RedShiftBase2299);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 23:
					PushFollow(FOLLOW_setStatementBase_in_scriptStatements_RedShiftBase2304);
					setStatementBase();
					this.EmanateFollowTokens(-1, FOLLOW_setStatementBase_in_scriptStatements_RedShiftBase2304, PHRASE_FOLLOW_setStatementBase_in_scriptStatements_RedShiftBase2304);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 24:
					PushFollow(FOLLOW_truncateStatement_in_scriptStatements_RedShiftBase2309);
					truncateStatement();
					this.EmanateFollowTokens(-1, FOLLOW_truncateStatement_in_scriptStatements_RedShiftBase2309, PHRASE_FOLLOW_truncateStatement_in_scriptStatements_RedShiftBase2309);
					followingStackPointer_--;
					if (failed)
						return;

					break;
				case 25:
					PushFollow(FOLLOW_sqlCommandStatement_in_scriptStatements_RedShiftBase2314);
					sqlCommandStatement();
					this.EmanateFollowTokens(-1, FOLLOW_sqlCommandStatement_in_scriptStatements_RedShiftBase2314, PHRASE_FOLLOW_sqlCommandStatement_in_scriptStatements_RedShiftBase2314);
					followingStackPointer_--;
					if (failed)
						return;

					break;
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			try
			{
				if (backtracking is 0 && recoveryMode is SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Skips input up to the next StatementDelimiter token without building anything. Nothing is
	/// consumed while backtracking, so speculative parses do not move the input past the statement.
	/// </summary>
	public void unsupportedStatement()
	{
		// There is no catch clause here, so an exception from ConsumeUntil reaches the caller
		// after the finally block has run.
		try
		{
			if (backtracking is 0)
			{
				// The stop set holds a single token type, so skipping ends at the first statement
				// delimiter found.
				ConsumeUntil(input, new int[] { StatementDelimiter });
			}
		}
		finally
		{
			try
			{
				if (backtracking is 0 && recoveryMode is SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}

	/// <summary>
	/// Parses a transaction start followed by optional transaction modes inside a node. The node is
	/// opened before the try block and closed in the finally block.
	/// </summary>
	public void beginStatement()
	{
		// Opened outside the try block so that the CloseNode in finally pairs with it on every
		// exit, including early returns on failure and recovered errors.
		CreateNode(2, false, (VisibilityState)1);
		try
		{
			PushFollow(FOLLOW_beginTransaction_in_beginStatement2342);
			beginTransaction();
			this.EmanateFollowTokens(-1, FOLLOW_beginTransaction_in_beginStatement2342, PHRASE_FOLLOW_beginTransaction_in_beginStatement2342);
			followingStackPointer_--;
			if (failed)
				return;

			// Defaults to alternative 2, which means the optional transaction modes are absent.
			int alt89 = 2;
			int LA89_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_97, true, suppressEmanateTokens ? null : PHRASE_ARRAY_45);
			// Only 778, 1601, 1799 or 2032 as the next token start transactionModes; for example,
			// any other token leaves alt89 at 2 and the rule ends after beginTransaction.
			if (LA89_0 is 778 or 1601 or 1799 or 2032)
			{
				alt89 = 1;
			}
			else
			{
				// When the modes are absent, the lookahead is confirmed only in full recovery
				// mode; otherwise nothing is done for that token.
				if (recoveryMode is SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
			}

			if (alt89 is 1)
			{
				PushFollow(FOLLOW_transactionModes_in_beginStatement2344);
				transactionModes();
				this.EmanateFollowTokens(-1, FOLLOW_transactionModes_in_beginStatement2344, PHRASE_FOLLOW_transactionModes_in_beginStatement2344);
				followingStackPointer_--;
				if (failed)
					return;
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(input, ex);
		}
		finally
		{
			try
			{
				if (backtracking is 0 && recoveryMode is SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}

				// Runs after the predicate cleanup and on every path through the method, including
				// returns after a failed sub-rule, so every node opened above is closed.
				CloseNode(false);
			}
			catch (SourceChangedException)
			{
			}
		}

		return;
	}
}
