/*
 * Recursive-descent rule methods for a parser built on the ANTLR runtime. Each method picks an
 * alternative from one token of lookahead (input.LA(1)), consumes tokens through Match or
 * NextToken, and calls sub-rule methods. Before each decision it reports the expected tokens
 * through EmanateFollowTokens with a CHECK_ARRAY/PHRASE_ARRAY pair. Around each sub-rule call it
 * pushes a FOLLOW set and then decrements followingStackPointer_. The select methods form a chain:
 * selectStatement_PgSqlBase or selectStatementReadonly calls selectQueries, which calls
 * selectQueriesBase, then selectStatementFormat, then selectStatementFormatAliases. Every method
 * catches RecognitionException with ReportError then Recover, and clears synpredHelper in finally
 * at backtracking level 0 under Full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.Shell;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;


public partial class PlPgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Token-set arrays passed to EmanateFollowTokens at each lookahead decision, numbered in the
	/// order the methods below use them. 964 to 968 serve reindexTargetType, 969 to 972 serve
	/// rollbackStatement, and 973 to 979 serve the select chain. 965, 967 and 970 are also handed
	/// to NextToken when a set token is consumed.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_964;

	public static readonly int[] CHECK_ARRAY_965;

	public static readonly int[] CHECK_ARRAY_966;

	public static readonly int[] CHECK_ARRAY_967;

	public static readonly int[] CHECK_ARRAY_968;

	public static readonly int[] CHECK_ARRAY_969;

	public static readonly int[] CHECK_ARRAY_970;

	public static readonly int[] CHECK_ARRAY_971;

	public static readonly int[] CHECK_ARRAY_972;

	public static readonly int[] CHECK_ARRAY_973;

	public static readonly int[] CHECK_ARRAY_974;

	public static readonly int[] CHECK_ARRAY_975;

	public static readonly int[] CHECK_ARRAY_976;

	public static readonly int[] CHECK_ARRAY_977;

	public static readonly int[] CHECK_ARRAY_978;

	public static readonly int[] CHECK_ARRAY_979;



	/// <summary>
	/// Phrase arrays paired with the CHECK_ARRAY values. 357 to 359 go with the three optional
	/// parts of rollbackStatement, and 360 and 361 go with the queryTail and valuesTail decisions
	/// in selectQueries. The other decisions pass PHRASE_ARRAY_EMPTY instead.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_357;

	public static readonly int[][] PHRASE_ARRAY_358;

	public static readonly int[][] PHRASE_ARRAY_359;

	public static readonly int[][] PHRASE_ARRAY_360;

	public static readonly int[][] PHRASE_ARRAY_361;

	/// <summary>
	/// Each BitSet below is the follow set for one grammar position, named by rule and position.
	/// Its PHRASE_ twin always travels with it into Match or EmanateFollowTokens.
	/// </summary>
	public static readonly BitSet FOLLOW_set_in_reindexTargetType18479;

	public static readonly int[][] PHRASE_FOLLOW_set_in_reindexTargetType18479;

	public static readonly BitSet FOLLOW_633_in_reindexTargetType18487;

	public static readonly int[][] PHRASE_FOLLOW_633_in_reindexTargetType18487;

	public static readonly BitSet FOLLOW_schemaObjectName_in_reindexTargetType18490;

	public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_reindexTargetType18490;

	public static readonly BitSet FOLLOW_set_in_reindexTargetType18495;

	public static readonly int[][] PHRASE_FOLLOW_set_in_reindexTargetType18495;

	public static readonly BitSet FOLLOW_633_in_reindexTargetType18507;

	public static readonly int[][] PHRASE_FOLLOW_633_in_reindexTargetType18507;

	public static readonly BitSet FOLLOW_Identifier_in_reindexTargetType18510;

	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_reindexTargetType18510;

	public static readonly BitSet FOLLOW_2096_in_rollbackStatement18527;

	public static readonly int[][] PHRASE_FOLLOW_2096_in_rollbackStatement18527;

	public static readonly BitSet FOLLOW_set_in_rollbackStatement18529;

	public static readonly int[][] PHRASE_FOLLOW_set_in_rollbackStatement18529;

	public static readonly BitSet FOLLOW_158_in_rollbackStatement18539;

	public static readonly int[][] PHRASE_FOLLOW_158_in_rollbackStatement18539;

	public static readonly BitSet FOLLOW_1781_in_rollbackStatement18541;

	public static readonly int[][] PHRASE_FOLLOW_1781_in_rollbackStatement18541;

	public static readonly BitSet FOLLOW_535_in_rollbackStatement18544;

	public static readonly int[][] PHRASE_FOLLOW_535_in_rollbackStatement18544;

	public static readonly BitSet FOLLOW_selectQueries_in_selectStatement_PgSqlBase18562;

	public static readonly int[][] PHRASE_FOLLOW_selectQueries_in_selectStatement_PgSqlBase18562;

	public static readonly BitSet FOLLOW_cteQuery_in_selectStatement_PgSqlBase18567;

	public static readonly int[][] PHRASE_FOLLOW_cteQuery_in_selectStatement_PgSqlBase18567;

	public static readonly BitSet FOLLOW_selectQueries_in_selectStatementReadonly18592;

	public static readonly int[][] PHRASE_FOLLOW_selectQueries_in_selectStatementReadonly18592;

	public static readonly BitSet FOLLOW_cteQueryReadonly_in_selectStatementReadonly18601;

	public static readonly int[][] PHRASE_FOLLOW_cteQueryReadonly_in_selectStatementReadonly18601;

	public static readonly BitSet FOLLOW_selectQueriesBase_in_selectQueries18622;

	public static readonly int[][] PHRASE_FOLLOW_selectQueriesBase_in_selectQueries18622;

	public static readonly BitSet FOLLOW_queryTail_in_selectQueries18624;

	public static readonly int[][] PHRASE_FOLLOW_queryTail_in_selectQueries18624;

	public static readonly BitSet FOLLOW_valuesStatement_in_selectQueries18630;

	public static readonly int[][] PHRASE_FOLLOW_valuesStatement_in_selectQueries18630;

	public static readonly BitSet FOLLOW_valuesTail_in_selectQueries18632;

	public static readonly int[][] PHRASE_FOLLOW_valuesTail_in_selectQueries18632;

	public static readonly BitSet FOLLOW_selectStatementFormat_in_selectQueriesBase18649;

	public static readonly int[][] PHRASE_FOLLOW_selectStatementFormat_in_selectQueriesBase18649;

	public static readonly BitSet FOLLOW_tableStatement_in_selectQueriesBase18654;

	public static readonly int[][] PHRASE_FOLLOW_tableStatement_in_selectQueriesBase18654;

	public static readonly BitSet FOLLOW_selectStatementFormatAliases_in_selectStatementFormat18671;

	public static readonly int[][] PHRASE_FOLLOW_selectStatementFormatAliases_in_selectStatementFormat18671;

	public static readonly BitSet FOLLOW_query_in_selectStatementFormatAliases18693;

	public static readonly int[][] PHRASE_FOLLOW_query_in_selectStatementFormatAliases18693;

	public static readonly BitSet FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases18698;

	public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases18698;

	/// <summary>
	/// Two alternatives. Tokens 1269 or 2225 select alternative 1: that set token, an optional 633,
	/// then schemaObjectName. Tokens 708, 2114 or 2222 select alternative 2: that set token, an
	/// optional 633, then token 16. Any other token reports NoViableAltException for decision 669
	/// and returns without consuming anything.
	/// </summary>
	public void reindexTargetType()
	{
		try
		{
			// The default of 2 is only kept for 708, 2114 and 2222; every other token that misses
			// the first test leaves through the error branch in the switch default.
			int num = 2;
			int num2 = base.input.LA(1);
			// Expected tokens are reported before the lookahead is judged; under
			// suppressEmanateTokens both arrays are passed as null.
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_964, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (num2 == 1269 || num2 == 2225)
			{
				num = 1;
			} else
			{
				switch (num2)
				{
				default:
					if (num2 != 2222)
					{
						// The error is handed to ProcessSyntaxError and the method returns, rather
						// than throwing, so the catch block below is not involved; the lookahead
						// is first confirmed with false.
						NoViableAltException ex = new NoViableAltException("", 669, 0, base.input);
						base.ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(ex);
						return;
					}
					break;
				case 708:
				case 2114:
					break;
				}
				num = 2;
			}
			switch (num)
			{
			case 1:
			{
				int num3 = 2;
				// LA(1) is tested again against the same set that chose this alternative; a
				// mismatch is reported as MismatchedSetException and the rule ends.
				if (base.input.LA(1) == 1269 || base.input.LA(1) == 2225)
				{
					// A matched set token is consumed with NextToken, and errorRecovery and failed
					// are reset, the same bookkeeping Match performs for a single token.
					base.EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType18479, PHRASE_FOLLOW_set_in_reindexTargetType18479);
					base.NextToken(CHECK_ARRAY_965);
					base.errorRecovery = false;
					base.failed = false;
				} else
				{
					MismatchedSetException ex2 = new MismatchedSetException(null, base.input);
					ProcessSyntaxError(ex2);
					return;
				}
				num3 = 2;
				// Optional token 633. For example, "1269 633 x" matches 633 and then parses x as
				// schemaObjectName, while "1269 x" goes straight to schemaObjectName. When 633 is
				// absent under Full recovery, the lookahead is confirmed with true and parsing
				// continues.
				int num4 = base.input.LA(1);
				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_966, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (num4 == 633)
				{
					num3 = 1;
				} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				if (num3 == 1)
				{
					Match(base.input, 633, FOLLOW_633_in_reindexTargetType18487, PHRASE_FOLLOW_633_in_reindexTargetType18487);
					if (base.failed)
					{
						return;
					}
				}
				// PushFollow and the decrement of followingStackPointer_ must stay paired around
				// the call, or later sub-rules would see the wrong follow set.
				PushFollow(FOLLOW_schemaObjectName_in_reindexTargetType18490);
				schemaObjectName();
				base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_reindexTargetType18490, PHRASE_FOLLOW_schemaObjectName_in_reindexTargetType18490);
				followingStackPointer_--;
				// A failed sub-rule aborts this rule at once; the finally block still runs.
				if (base.failed)
				{
					return;
				}
				break;
			}
			case 2:
			{
				int num5 = 2;
				if (base.input.LA(1) == 708 || base.input.LA(1) == 2114 || base.input.LA(1) == 2222)
				{
					base.EmanateFollowTokens(1, FOLLOW_set_in_reindexTargetType18495, PHRASE_FOLLOW_set_in_reindexTargetType18495);
					base.NextToken(CHECK_ARRAY_967);
					base.errorRecovery = false;
					base.failed = false;
				} else
				{
					MismatchedSetException ex3 = new MismatchedSetException(null, base.input);
					ProcessSyntaxError(ex3);
					return;
				}
				num5 = 2;
				int num6 = base.input.LA(1);
				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_968, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (num6 == 633)
				{
					num5 = 1;
				} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					base.ConfirmLookAheadTokens(-1, true);
				}
				if (num5 == 1)
				{
					Match(base.input, 633, FOLLOW_633_in_reindexTargetType18507, PHRASE_FOLLOW_633_in_reindexTargetType18507);
					if (base.failed)
					{
						return;
					}
				}
				// Alternative 2 ends with a mandatory token 16 instead of a schemaObjectName.
				Match(base.input, 16, FOLLOW_Identifier_in_reindexTargetType18510, PHRASE_FOLLOW_Identifier_in_reindexTargetType18510);
				if (base.failed)
				{
					return;
				}
				break;
			}
			}
		} catch (RecognitionException ex4)
		{
			ReportError(ex4);
			Recover(base.input, ex4);
		} finally
		{
			// Speculative-parse state is cleared only at the outermost level (backtracking == 0)
			// in Full mode. SourceChangedException is swallowed so the finally block does not
			// throw it.
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			} catch (SourceChangedException)
			{
			}
		}
	}

	public void rollbackStatement()
	{
		// The node opened here before the try is closed by CloseNode in finally, so early returns
		// and caught errors also reach the close.
		CreateNode(2, false, VisibilityState.Hidden);
		try
		{
			// Token 2096 is mandatory and must come first; the remaining parts are optional or
			// conditional.
			Match(base.input, 2096, FOLLOW_2096_in_rollbackStatement18527, PHRASE_FOLLOW_2096_in_rollbackStatement18527);
			if (base.failed)
			{
				return;
			}
			int num = 2;
			// Optional single token 2279 or 2399, consumed as a set with NextToken.
			int num2 = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_969, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_357);
			if (num2 == 2279 || num2 == 2399)
			{
				num = 1;
			} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				base.ConfirmLookAheadTokens(-1, true);
			}
			if (num == 1)
			{
				if (base.input.LA(1) == 2279 || base.input.LA(1) == 2399)
				{
					base.EmanateFollowTokens(1, FOLLOW_set_in_rollbackStatement18529, PHRASE_FOLLOW_set_in_rollbackStatement18529);
					base.NextToken(CHECK_ARRAY_970);
					base.errorRecovery = false;
					base.failed = false;
				} else
				{
					MismatchedSetException ex = new MismatchedSetException(null, base.input);
					ProcessSyntaxError(ex);
					return;
				}
			}
			num = 2;
			// A second optional group starts with 158. If it is absent, the rule ends here, so
			// "2096" and "2096 2279" are both complete statements.
			int num3 = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_971, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_358);
			if (num3 == 158)
			{
				num = 1;
			} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				base.ConfirmLookAheadTokens(-1, true);
			}
			if (num != 1)
			{
				return;
			}
			Match(base.input, 158, FOLLOW_158_in_rollbackStatement18539, PHRASE_FOLLOW_158_in_rollbackStatement18539);
			if (base.failed)
			{
				return;
			}
			// Inside the 158 group, 1781 is optional but 535 is mandatory. "2096 158 535" and
			// "2096 158 1781 535" both parse, while "2096 158 1781" fails at the final Match.
			int num4 = 2;
			int num5 = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_972, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_359);
			if (num5 == 1781)
			{
				num4 = 1;
			} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				base.ConfirmLookAheadTokens(-1, true);
			}
			if (num4 == 1)
			{
				Match(base.input, 1781, FOLLOW_1781_in_rollbackStatement18541, PHRASE_FOLLOW_1781_in_rollbackStatement18541);
				if (base.failed)
				{
					return;
				}
			}
			Match(base.input, 535, FOLLOW_535_in_rollbackStatement18544, PHRASE_FOLLOW_535_in_rollbackStatement18544);
			if (base.failed)
			{
				return;
			}
		} catch (RecognitionException ex2)
		{
			ReportError(ex2);
			Recover(base.input, ex2);
		} finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				CloseNode();
			} catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Tokens 75, 2127, 2225 and 2368 lead to selectQueries, and 2395 leads to cteQuery. Anything
	/// else reports decision 673.
	/// </summary>
	public void selectStatement_PgSqlBase()
	{
		try
		{
			int num = 2;
			int num2 = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_973, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (num2)
			{
			default:
				// Token 2368 is routed to alternative 1 from the default branch; selectQueries
				// then sends it to its values alternative.
				if (num2 != 2368)
				{
					if (num2 == 2395)
					{
						num = 2;
						break;
					}
					NoViableAltException ex = new NoViableAltException("", 673, 0, base.input);
					base.ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(ex);
					return;
				}
				num = 1;
				break;
			case 75:
			case 2127:
			case 2225:
				num = 1;
				break;
			}
			switch (num)
			{
			case 1:
				PushFollow(FOLLOW_selectQueries_in_selectStatement_PgSqlBase18562);
				selectQueries();
				base.EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatement_PgSqlBase18562, PHRASE_FOLLOW_selectQueries_in_selectStatement_PgSqlBase18562);
				followingStackPointer_--;
				if (base.failed)
				{
					return;
				}
				break;
			case 2:
				PushFollow(FOLLOW_cteQuery_in_selectStatement_PgSqlBase18567);
				cteQuery();
				base.EmanateFollowTokens(-1, FOLLOW_cteQuery_in_selectStatement_PgSqlBase18567, PHRASE_FOLLOW_cteQuery_in_selectStatement_PgSqlBase18567);
				followingStackPointer_--;
				if (base.failed)
				{
					return;
				}
				break;
			}
		} catch (RecognitionException ex2)
		{
			ReportError(ex2);
			Recover(base.input, ex2);
		} finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			} catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Uses the same decision as selectStatement_PgSqlBase, but reports decision 674 and calls
	/// cteQueryReadonly for 2395. It returns the IScope produced by the chosen sub-rule.
	/// </summary>
	public IScope selectStatementReadonly()
	{
		IScope result = null;
		IScope scope = null;
		try
		{
			int num = 2;
			int num2 = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_974, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (num2)
			{
			default:
				if (num2 != 2368)
				{
					if (num2 == 2395)
					{
						num = 2;
						break;
					}
					NoViableAltException ex = new NoViableAltException("", 674, 0, base.input);
					base.ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(ex);
					return result;
				}
				num = 1;
				break;
			case 75:
			case 2127:
			case 2225:
				num = 1;
				break;
			}
			switch (num)
			{
			case 1:
				PushFollow(FOLLOW_selectQueries_in_selectStatementReadonly18592);
				scope = selectQueries();
				base.EmanateFollowTokens(-1, FOLLOW_selectQueries_in_selectStatementReadonly18592, PHRASE_FOLLOW_selectQueries_in_selectStatementReadonly18592);
				followingStackPointer_--;
				if (base.failed)
				{
					return result;
				}
				break;
			case 2:
				PushFollow(FOLLOW_cteQueryReadonly_in_selectStatementReadonly18601);
				scope = cteQueryReadonly();
				base.EmanateFollowTokens(-1, FOLLOW_cteQueryReadonly_in_selectStatementReadonly18601, PHRASE_FOLLOW_cteQueryReadonly_in_selectStatementReadonly18601);
				followingStackPointer_--;
				if (base.failed)
				{
					return result;
				}
				break;
			}
			// The scope is published only outside backtracking. During speculative parsing, on
			// failure, or after a caught RecognitionException the method returns null.
			if (backtracking == 0)
			{
				result = scope;
			}
		} catch (RecognitionException ex2)
		{
			ReportError(ex2);
			Recover(base.input, ex2);
		} finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			} catch (SourceChangedException)
			{
			}
		}
		return result;
	}

	/// <summary>
	/// Returns the scope built by CloseSelectNode. Tokens 75, 2127 and 2225 take selectQueriesBase
	/// with an optional queryTail, and 2368 takes valuesStatement with an optional valuesTail; any
	/// other token reports decision 677.
	/// </summary>
	public IScope selectQueries()
	{
		IScope result = null;
		// EditionLimits is cleared, and a select node is opened before the try. The Do call with
		// 131073u is paired with the Do call with 131074u in finally, and both use TS(1).
		base.EditionLimits = false;
		CreateSelectNode(false);
		base.Do(131073u, TokenSetKind.SELECT, base.TS(1));
		try
		{
			int num = 2;
			int num2 = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_975, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (num2)
			{
			default:
				if (num2 != 2368)
				{
					NoViableAltException ex = new NoViableAltException("", 677, 0, base.input);
					base.ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(ex);
					return result;
				}
				num = 2;
				break;
			case 75:
			case 2127:
			case 2225:
				num = 1;
				break;
			}
			switch (num)
			{
			case 1:
			{
				PushFollow(FOLLOW_selectQueriesBase_in_selectQueries18622);
				selectQueriesBase();
				base.EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_selectQueries18622, PHRASE_FOLLOW_selectQueriesBase_in_selectQueries18622);
				followingStackPointer_--;
				if (base.failed)
				{
					return result;
				}
				int num3 = 2;
				int num4 = base.input.LA(1);
				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_976, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_360);
				// queryTail follows when the next token is 922, 974, 1070, 1518, 1669, 1828, 1843
				// or 2339. For example, 1070 after the base query enters queryTail, while any
				// other token ends the rule with no tail.
				switch (num4)
				{
				default:
					if (num4 == 2339)
					{
						num3 = 1;
					} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						base.ConfirmLookAheadTokens(-1, true);
					}
					break;
				case 922:
				case 974:
				case 1070:
				case 1518:
				case 1669:
				case 1828:
				case 1843:
					num3 = 1;
					break;
				}
				if (num3 == 1)
				{
					PushFollow(FOLLOW_queryTail_in_selectQueries18624);
					queryTail();
					base.EmanateFollowTokens(-1, FOLLOW_queryTail_in_selectQueries18624, PHRASE_FOLLOW_queryTail_in_selectQueries18624);
					followingStackPointer_--;
					if (base.failed)
					{
						return result;
					}
				}
				break;
			}
			case 2:
			{
				PushFollow(FOLLOW_valuesStatement_in_selectQueries18630);
				valuesStatement();
				base.EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_selectQueries18630, PHRASE_FOLLOW_valuesStatement_in_selectQueries18630);
				followingStackPointer_--;
				if (base.failed)
				{
					return result;
				}
				int num5 = 2;
				int num6 = base.input.LA(1);
				base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_977, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_361);
				// valuesTail uses the same trigger set as queryTail except 1070, so a 1070 after
				// valuesStatement leaves the rule with no tail.
				switch (num6)
				{
				default:
					if (num6 == 2339)
					{
						num5 = 1;
					} else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						base.ConfirmLookAheadTokens(-1, true);
					}
					break;
				case 922:
				case 974:
				case 1518:
				case 1669:
				case 1828:
				case 1843:
					num5 = 1;
					break;
				}
				if (num5 == 1)
				{
					PushFollow(FOLLOW_valuesTail_in_selectQueries18632);
					valuesTail();
					base.EmanateFollowTokens(-1, FOLLOW_valuesTail_in_selectQueries18632, PHRASE_FOLLOW_valuesTail_in_selectQueries18632);
					followingStackPointer_--;
					if (base.failed)
					{
						return result;
					}
				}
				break;
			}
			}
		} catch (RecognitionException ex2)
		{
			ReportError(ex2);
			Recover(base.input, ex2);
		} finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				// The closing Do and CloseSelectNode run on every path that reaches finally, so
				// the node opened at entry is always closed.
				base.Do(131074u, base.TS(1));
				result = CloseSelectNode();
			} catch (SourceChangedException)
			{
			}
		}
		// A return inside try captures result before finally runs, so the early returns above
		// yield null even though CloseSelectNode still executes. Only normal completion, or a
		// caught RecognitionException, reaches this line with the closed node.
		return result;
	}

	/// <summary>
	/// Tokens 75 and 2127 lead to selectStatementFormat, and 2225 leads to tableStatement; other
	/// tokens report decision 678. These three tokens are exactly those selectQueries sends here.
	/// </summary>
	public void selectQueriesBase()
	{
		try
		{
			int num = 2;
			int num2 = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_978, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (num2 == 75 || num2 == 2127)
			{
				num = 1;
			} else if (num2 == 2225)
			{
				num = 2;
			} else
			{
				NoViableAltException ex = new NoViableAltException("", 678, 0, base.input);
				base.ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				return;
			}
			switch (num)
			{
			case 1:
				PushFollow(FOLLOW_selectStatementFormat_in_selectQueriesBase18649);
				selectStatementFormat();
				base.EmanateFollowTokens(-1, FOLLOW_selectStatementFormat_in_selectQueriesBase18649, PHRASE_FOLLOW_selectStatementFormat_in_selectQueriesBase18649);
				followingStackPointer_--;
				if (base.failed)
				{
					return;
				}
				break;
			case 2:
				PushFollow(FOLLOW_tableStatement_in_selectQueriesBase18654);
				tableStatement();
				base.EmanateFollowTokens(-1, FOLLOW_tableStatement_in_selectQueriesBase18654, PHRASE_FOLLOW_tableStatement_in_selectQueriesBase18654);
				followingStackPointer_--;
				if (base.failed)
				{
					return;
				}
				break;
			}
		} catch (RecognitionException ex2)
		{
			ReportError(ex2);
			Recover(base.input, ex2);
		} finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			} catch (SourceChangedException)
			{
			}
		}
	}

	public void selectStatementFormat()
	{
		// The flag returned by StartFormatSelectStatement is handed back to
		// EndFormatSelectStatement in finally, together with this method as a delegate. This keeps
		// start and end paired on every exit path.
		bool flag = StartFormatSelectStatement();
		try
		{
			PushFollow(FOLLOW_selectStatementFormatAliases_in_selectStatementFormat18671);
			selectStatementFormatAliases();
			base.EmanateFollowTokens(-1, FOLLOW_selectStatementFormatAliases_in_selectStatementFormat18671, PHRASE_FOLLOW_selectStatementFormatAliases_in_selectStatementFormat18671);
			followingStackPointer_--;
			if (base.failed)
			{
				return;
			}
		} catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover(base.input, ex);
		} finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				EndFormatSelectStatement(flag, selectStatementFormat);
			} catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Token 2127 leads to query, and 75 leads to enclosedSubQuery with argument 11; other tokens
	/// report decision 679. Both tokens match the ones selectQueriesBase routes into
	/// selectStatementFormat.
	/// </summary>
	public void selectStatementFormatAliases()
	{
		// BeginAddingAlias returns a flag that EndAddingAlias receives in finally, with this
		// method as a delegate, so alias collection is closed even after an error or early return.
		bool flag = BeginAddingAlias();
		try
		{
			int num = 2;
			int num2 = base.input.LA(1);
			base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_979, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (num2 == 2127)
			{
				num = 1;
			} else if (num2 == 75)
			{
				num = 2;
			} else
			{
				NoViableAltException ex = new NoViableAltException("", 679, 0, base.input);
				base.ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				return;
			}
			switch (num)
			{
			case 1:
				PushFollow(FOLLOW_query_in_selectStatementFormatAliases18693);
				query();
				base.EmanateFollowTokens(-1, FOLLOW_query_in_selectStatementFormatAliases18693, PHRASE_FOLLOW_query_in_selectStatementFormatAliases18693);
				followingStackPointer_--;
				if (base.failed)
				{
					return;
				}
				break;
			case 2:
				PushFollow(FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases18698);
				enclosedSubQuery(11);
				base.EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases18698, PHRASE_FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases18698);
				followingStackPointer_--;
				if (base.failed)
				{
					return;
				}
				break;
			}
		} catch (RecognitionException ex2)
		{
			ReportError(ex2);
			Recover(base.input, ex2);
		} finally
		{
			try
			{
				if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				EndAddingAlias(flag, selectStatementFormatAliases);
			} catch (SourceChangedException)
			{
			}
		}
	}
}
