/*
 * Two recursive-descent rules of the PL/pgSQL parser. commonArguments reads, in order, token 75,
 * an optional token 146 or 827, an optional expression list, an optional order-by clause, token 76
 * and an optional over clause. arrayElementAccess reads token 116, one of two shapes of scalar
 * expressions around token 86, and token 117. Each rule peeks with input.LA(1), passes
 * expected-token tables to EmanateFollowTokens before each decision, and calls sub-rules between
 * PushFollow and a decrement of followingStackPointer_. Formatting hooks run only when
 * backtracking is zero, a set failed flag ends a rule at once, and both rules finally clear
 * synpredHelper at the top level under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Resources;
using Antlr.Runtime;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;
using BitSet = Antlr.Runtime.BitSet;

/// <summary>Antlr parser for PL_PGSQL language.</summary>
public partial class PlPgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Token tables for the two rules, each used at exactly one decision point: 1266 to 1271 serve
	/// commonArguments and 1272 to 1277 serve arrayElementAccess, passed to EmanateFollowTokens,
	/// NextToken or MetaIdentifier.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1266;
	public static readonly int[] CHECK_ARRAY_1267;
	public static readonly int[] CHECK_ARRAY_1268;
	public static readonly int[] CHECK_ARRAY_1269;
	public static readonly int[] CHECK_ARRAY_1270;
	public static readonly int[] CHECK_ARRAY_1271;
	public static readonly int[] CHECK_ARRAY_1272;
	public static readonly int[] CHECK_ARRAY_1273;
	public static readonly int[] CHECK_ARRAY_1274;
	public static readonly int[] CHECK_ARRAY_1275;
	public static readonly int[] CHECK_ARRAY_1276;
	public static readonly int[] CHECK_ARRAY_1277;

	/// <summary>
	/// Phrase tables paired with CHECK_ARRAY values at optional-element decisions: 452 to 454 in
	/// commonArguments, and 455 and 456 for the expressions after token 86 in arrayElementAccess;
	/// the remaining decisions pass PHRASE_ARRAY_EMPTY.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_452;
	public static readonly int[][] PHRASE_ARRAY_453;
	public static readonly int[][] PHRASE_ARRAY_454;
	public static readonly int[][] PHRASE_ARRAY_455;
	public static readonly int[][] PHRASE_ARRAY_456;
	/// <summary>
	/// Follow sets, each with a parallel PHRASE_ table, one pair per matched token or sub-rule
	/// call; the name gives the token number or sub-rule and the owning rule, and the pair travels
	/// together into Match or EmanateFollowTokens, while PushFollow takes only the set.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_commonArguments23627;
	public static readonly int[][] PHRASE_FOLLOW_75_in_commonArguments23627;
	public static readonly BitSet FOLLOW_set_in_commonArguments23633;
	public static readonly int[][] PHRASE_FOLLOW_set_in_commonArguments23633;
	public static readonly BitSet FOLLOW_expressionList_in_commonArguments23642;
	public static readonly int[][] PHRASE_FOLLOW_expressionList_in_commonArguments23642;
	public static readonly BitSet FOLLOW_orderByClause_in_commonArguments23645;
	public static readonly int[][] PHRASE_FOLLOW_orderByClause_in_commonArguments23645;
	public static readonly BitSet FOLLOW_76_in_commonArguments23652;
	public static readonly int[][] PHRASE_FOLLOW_76_in_commonArguments23652;
	public static readonly BitSet FOLLOW_overClause_in_commonArguments23654;
	public static readonly int[][] PHRASE_FOLLOW_overClause_in_commonArguments23654;
	public static readonly BitSet FOLLOW_116_in_arrayElementAccess23672;
	public static readonly int[][] PHRASE_FOLLOW_116_in_arrayElementAccess23672;
	public static readonly BitSet FOLLOW_expressionScalar_in_arrayElementAccess23676;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess23676;
	public static readonly BitSet FOLLOW_86_in_arrayElementAccess23681;
	public static readonly int[][] PHRASE_FOLLOW_86_in_arrayElementAccess23681;
	public static readonly BitSet FOLLOW_expressionScalar_in_arrayElementAccess23685;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess23685;
	public static readonly BitSet FOLLOW_117_in_arrayElementAccess23692;
	public static readonly int[][] PHRASE_FOLLOW_117_in_arrayElementAccess23692;
	public static readonly BitSet FOLLOW_116_in_arrayElementAccess23697;
	public static readonly int[][] PHRASE_FOLLOW_116_in_arrayElementAccess23697;
	public static readonly BitSet FOLLOW_86_in_arrayElementAccess23701;
	public static readonly int[][] PHRASE_FOLLOW_86_in_arrayElementAccess23701;
	public static readonly BitSet FOLLOW_expressionScalar_in_arrayElementAccess23705;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess23705;
	public static readonly BitSet FOLLOW_117_in_arrayElementAccess23710;
	public static readonly int[][] PHRASE_FOLLOW_117_in_arrayElementAccess23710;
	/// <summary>
	/// Returns nothing; success shows only through the failed flag and through exceptions caught
	/// below, so a caller checks failed afterwards, the same way this rule checks it after each of
	/// its own sub-rules.
	/// </summary>
	public void commonArguments()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			Match(input, 75, FOLLOW_75_in_commonArguments23627, PHRASE_FOLLOW_75_in_commonArguments23627);
			if (failed)
			{
				return;
			}
			// Hooks are skipped while backtracking is nonzero, so speculative parses make no
			// spacing edits; the true argument here and the false one before token 76 mark the two
			// ends of the list.
			if (backtracking == 0)
			{
				InsertSpacesWithinArgumentsListBraces(true, 0, 0);
			}
			// num stays 2, meaning skip, unless LA(1) is 146 or 827; the element is optional, so a
			// miss is not an error and under full recovery only confirms the look-ahead.
			int num = 2;
			int num2 = input.LA(1);
			// With suppressEmanateTokens set, null tables are passed, so no expected-token data is
			// supplied for this point; the same pattern repeats at every decision below.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1266, true, suppressEmanateTokens ? null : PHRASE_ARRAY_452);
			if (num2 == 146 || num2 == 827)
			{
				num = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (num)
			{
			case 1:
			{
				// LA(1) is read again here instead of reusing num2; NextToken consumes the one
				// token, after which errorRecovery and failed are reset.
				if (input.LA(1) == 146 || input.LA(1) == 827)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_commonArguments23633, PHRASE_FOLLOW_set_in_commonArguments23633);
					NextToken(CHECK_ARRAY_1267);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException ex = new MismatchedSetException(null, input);
					ProcessSyntaxError(ex);
					return;
				}
				break;
			}
			}
			// The long test below is the set of tokens that lets expressionList start. It mixes
			// fixed numbers, ranges, lexer token fields and a MetaIdentifier check against
			// CHECK_ARRAY_1269. For example LA(1) 2060 falls in 2056 to 2064 and selects the list,
			// while LA(1) 1843 is outside the set and goes straight to the order-by test.
			int num3 = 2;
			int num4 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1268, true, suppressEmanateTokens ? null : PHRASE_ARRAY_453);
			// This set also contains token 1799, which the two sets tested in arrayElementAccess
			// do not.
			if ((num4 >= 6 && num4 <= 9) || num4 == MetaIdentifier(1, CHECK_ARRAY_1269) || num4 == SingleQuotedString || num4 == CustomQuotedString || num4 == Parameter || num4 == PostgreCustomOperator || num4 == 59 || num4 == 63 || num4 == 75 || num4 == 78 || num4 == 80 || num4 == 86 || num4 == 107 || num4 == 109 || (num4 >= 111 && num4 <= 112) || num4 == 114 || (num4 >= 194 && num4 <= 195) || num4 == 269 || num4 == 283 || num4 == 299 || num4 == 302 || num4 == 326 || num4 == 328 || num4 == 330 || num4 == 498 || num4 == 527 || num4 == 536 || num4 == 538 || num4 == 612 || num4 == 616 || num4 == 657 || (num4 >= 665 && num4 <= 667) || num4 == 680 || num4 == 683 || num4 == 685 || (num4 >= 687 && num4 <= 688) || (num4 >= 691 && num4 <= 693) || num4 == 772 || num4 == 786 || num4 == 840 || num4 == 921 || num4 == 928 || num4 == 937 || num4 == 939 || (num4 >= 979 && num4 <= 980) || num4 == 1078 || num4 == 1153 || num4 == 1322 || num4 == 1506 || num4 == 1519 || num4 == 1651 || num4 == 1656 || num4 == 1661 || (num4 >= 1664 && num4 <= 1665) || (num4 >= 1683 && num4 <= 1684) || num4 == 1709 || num4 == 1726 || num4 == 1735 || num4 == 1773 || num4 == 1775 || num4 == 1799 || (num4 >= 1809 && num4 <= 1811) || num4 == 1815 || num4 == 1817 || num4 == 1838 || num4 == 1853 || (num4 >= 1869 && num4 <= 1871) || num4 == 1990 || num4 == 2030 || num4 == 2035 || (num4 >= 2056 && num4 <= 2064) || num4 == 2094 || num4 == 2101 || num4 == 2103 || num4 == 2138 || num4 == 2160 || (num4 >= 2191 && num4 <= 2193) || num4 == 2197 || num4 == 2206 || num4 == 2212 || num4 == 2224 || num4 == 2245 || num4 == 2247 || num4 == 2295 || num4 == 2297 || num4 == 2360 || (num4 >= 2369 && num4 <= 2370) || num4 == 2374 || num4 == 2377 || num4 == 2409 || (num4 >= 2412 && num4 <= 2419) || num4 == 2432 || (num4 >= 2435 && num4 <= 2436))
			{
				num3 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num3 == 1)
			{
				// PushFollow and the decrement of followingStackPointer_ stay paired around every
				// sub-rule call; the pop comes before the failed check, so a failing sub-rule
				// still leaves the follow stack balanced.
				PushFollow(FOLLOW_expressionList_in_commonArguments23642);
				expressionList();
				EmanateFollowTokens(-1, FOLLOW_expressionList_in_commonArguments23642, PHRASE_FOLLOW_expressionList_in_commonArguments23642);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			// The order-by clause is tried only when LA(1) is 1843 and does not depend on the
			// list, so token 75 followed directly by 1843 yields an order-by clause with no
			// expressions.
			int num5 = 2;
			int num6 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1270, true, suppressEmanateTokens ? null : PHRASE_ARRAY_454);
			if (num6 == 1843)
			{
				num5 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num5 == 1)
			{
				PushFollow(FOLLOW_orderByClause_in_commonArguments23645);
				orderByClause();
				EmanateFollowTokens(-1, FOLLOW_orderByClause_in_commonArguments23645, PHRASE_FOLLOW_orderByClause_in_commonArguments23645);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			if (backtracking == 0)
			{
				InsertSpacesWithinArgumentsListBraces(false, 0, 0);
			}
			// Token 76 is required; when its match sets failed, the rule returns before looking
			// for an over clause.
			Match(input, 76, FOLLOW_76_in_commonArguments23652, PHRASE_FOLLOW_76_in_commonArguments23652);
			if (failed)
			{
				return;
			}
			// An over clause is looked for only after the closing token, and only when LA(1) is
			// 1851.
			int num7 = 2;
			int num8 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1271, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if (num8 == 1851)
			{
				num7 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num7 == 1)
			{
				PushFollow(FOLLOW_overClause_in_commonArguments23654);
				overClause();
				EmanateFollowTokens(-1, FOLLOW_overClause_in_commonArguments23654, PHRASE_FOLLOW_overClause_in_commonArguments23654);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
		}
		catch (RecognitionException ex2)
		{
			// A RecognitionException from any step is reported and Recover resynchronises the
			// input, so the rule returns normally to its caller instead of propagating the error.
			ReportError(ex2);
			Recover(input, ex2);
		}
		finally
		{
			try
			{
				// Predicate bookkeeping is cleared only at the outermost level under full
				// recovery; a SourceChangedException thrown from that clearing is swallowed so it
				// cannot escape the finally block.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	public void arrayElementAccess()
	{
		// NoWS runs before the first token here and, outside backtracking, again at every seam
		// between tokens and expressions in both shapes below.
		NoWS();
		try
		{
			// Only token 116 can start this rule; any other LA(1) confirms the look-ahead with
			// false and raises NoViableAltException for decision 880 at state 0.
			int num = 2;
			int num2 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1272, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (num2)
			{
			case 116:
			{
				input.LA(2);

				// One token of look-ahead cannot choose the shape: token 86 may follow 116 in
				// both, because the second shape expects 86 at once and the first starts an
				// expression whose start set also contains 86. The predicates decide instead:
				// synpred2161 picks the first shape, and otherwise the second is taken, with
				// synpred2163 not even called when suppressEmanateTokens is set.
				if (synpred2161())
				{
					num = 1;
				}
				else if (suppressEmanateTokens || (synpred2163()))
				{
					num = 2;
				}
				else
				{
					// Neither predicate matched. Under full recovery, the actions of the
					// predicates the helper ranks most successful one backtracking level deeper
					// are run first, and then the error is processed as state 1 of decision 880.
					NoViableAltException ex = new NoViableAltException("", 880, 1, input);
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
					}
					ProcessSyntaxError(ex);
					return;
				}
				break;
			}
			default:
			{
				NoViableAltException ex2 = new NoViableAltException("", 880, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex2);
				return;
			}
			}
			switch (num)
			{
			// First shape: token 116, a required expression, an optional token 86 that may be
			// followed by an expression, then token 117; for example 116 X 117, 116 X 86 117 and
			// 116 X 86 Y 117 all fit.
			case 1:
			{
				Match(input, 116, FOLLOW_116_in_arrayElementAccess23672, PHRASE_FOLLOW_116_in_arrayElementAccess23672);
				if (failed)
				{
					return;
				}
				if (backtracking == 0)
				{
					NoWS();
				}
				PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess23676);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess23676, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess23676);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				// Token 86 after the first expression is optional; with LA(1) 117 it is skipped
				// and the closing match comes next.
				int num4 = 2;
				int num5 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1273, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if (num5 == 86)
				{
					num4 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}

				if (num4 == 1)
				{
					if (backtracking == 0)
					{
						NoWS();
					}
					Match(input, 86, FOLLOW_86_in_arrayElementAccess23681, PHRASE_FOLLOW_86_in_arrayElementAccess23681);
					if (failed)
					{
						return;
					}
					if (backtracking == 0)
					{
						NoWS();
					}
					// The expression after 86 is optional: when LA(1) lies outside the set, as 117
					// does, nothing is parsed and the closing token is matched next.
					int num6 = 2;
					int num7 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1274, true, suppressEmanateTokens ? null : PHRASE_ARRAY_455);
					if ((num7 >= 6 && num7 <= 9) || num7 == MetaIdentifier(1, CHECK_ARRAY_1275) || num7 == SingleQuotedString || num7 == CustomQuotedString || num7 == Parameter || num7 == PostgreCustomOperator || num7 == 59 || num7 == 63 || num7 == 75 || num7 == 78 || num7 == 80 || num7 == 86 || num7 == 107 || num7 == 109 || (num7 >= 111 && num7 <= 112) || num7 == 114 || (num7 >= 194 && num7 <= 195) || num7 == 269 || num7 == 283 || num7 == 299 || num7 == 302 || num7 == 326 || num7 == 328 || num7 == 330 || num7 == 498 || num7 == 527 || num7 == 536 || num7 == 538 || num7 == 612 || num7 == 616 || num7 == 657 || (num7 >= 665 && num7 <= 667) || num7 == 680 || num7 == 683 || num7 == 685 || (num7 >= 687 && num7 <= 688) || (num7 >= 691 && num7 <= 693) || num7 == 772 || num7 == 786 || num7 == 840 || num7 == 921 || num7 == 928 || num7 == 937 || num7 == 939 || (num7 >= 979 && num7 <= 980) || num7 == 1078 || num7 == 1153 || num7 == 1322 || num7 == 1506 || num7 == 1519 || num7 == 1651 || num7 == 1656 || num7 == 1661 || (num7 >= 1664 && num7 <= 1665) || (num7 >= 1683 && num7 <= 1684) || num7 == 1709 || num7 == 1726 || num7 == 1735 || num7 == 1773 || num7 == 1775 || (num7 >= 1809 && num7 <= 1811) || num7 == 1815 || num7 == 1817 || num7 == 1838 || num7 == 1853 || (num7 >= 1869 && num7 <= 1871) || num7 == 1990 || num7 == 2030 || num7 == 2035 || (num7 >= 2056 && num7 <= 2064) || num7 == 2094 || num7 == 2101 || num7 == 2103 || num7 == 2138 || num7 == 2160 || (num7 >= 2191 && num7 <= 2193) || num7 == 2197 || num7 == 2206 || num7 == 2212 || num7 == 2224 || num7 == 2245 || num7 == 2247 || num7 == 2295 || num7 == 2297 || num7 == 2360 || (num7 >= 2369 && num7 <= 2370) || num7 == 2374 || num7 == 2377 || num7 == 2409 || (num7 >= 2412 && num7 <= 2419) || num7 == 2432 || (num7 >= 2435 && num7 <= 2436))
					{
						num6 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (num6 == 1)
					{
						PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess23685);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess23685, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess23685);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
					}
				}
				if (backtracking == 0)
				{
					NoWS();
				}
				Match(input, 117, FOLLOW_117_in_arrayElementAccess23692, PHRASE_FOLLOW_117_in_arrayElementAccess23692);
				if (failed)
				{
					return;
				}
				break;
			}
			// Second shape: tokens 116 and 86 back to back, an optional expression, then token
			// 117, as in 116 86 117 or 116 86 Y 117; unlike the first shape, no expression comes
			// before 86.
			case 2:
			{
				Match(input, 116, FOLLOW_116_in_arrayElementAccess23697, PHRASE_FOLLOW_116_in_arrayElementAccess23697);
				if (failed)
				{
					return;
				}
				if (backtracking == 0)
				{
					NoWS();
				}
				Match(input, 86, FOLLOW_86_in_arrayElementAccess23701, PHRASE_FOLLOW_86_in_arrayElementAccess23701);
				if (failed)
				{
					return;
				}
				if (backtracking == 0)
				{
					NoWS();
				}
				int num8 = 2;
				int num9 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1276, true, suppressEmanateTokens ? null : PHRASE_ARRAY_456);
				if ((num9 >= 6 && num9 <= 9) || num9 == MetaIdentifier(1, CHECK_ARRAY_1277) || num9 == SingleQuotedString || num9 == CustomQuotedString || num9 == Parameter || num9 == PostgreCustomOperator || num9 == 59 || num9 == 63 || num9 == 75 || num9 == 78 || num9 == 80 || num9 == 86 || num9 == 107 || num9 == 109 || (num9 >= 111 && num9 <= 112) || num9 == 114 || (num9 >= 194 && num9 <= 195) || num9 == 269 || num9 == 283 || num9 == 299 || num9 == 302 || num9 == 326 || num9 == 328 || num9 == 330 || num9 == 498 || num9 == 527 || num9 == 536 || num9 == 538 || num9 == 612 || num9 == 616 || num9 == 657 || (num9 >= 665 && num9 <= 667) || num9 == 680 || num9 == 683 || num9 == 685 || (num9 >= 687 && num9 <= 688) || (num9 >= 691 && num9 <= 693) || num9 == 772 || num9 == 786 || num9 == 840 || num9 == 921 || num9 == 928 || num9 == 937 || num9 == 939 || (num9 >= 979 && num9 <= 980) || num9 == 1078 || num9 == 1153 || num9 == 1322 || num9 == 1506 || num9 == 1519 || num9 == 1651 || num9 == 1656 || num9 == 1661 || (num9 >= 1664 && num9 <= 1665) || (num9 >= 1683 && num9 <= 1684) || num9 == 1709 || num9 == 1726 || num9 == 1735 || num9 == 1773 || num9 == 1775 || (num9 >= 1809 && num9 <= 1811) || num9 == 1815 || num9 == 1817 || num9 == 1838 || num9 == 1853 || (num9 >= 1869 && num9 <= 1871) || num9 == 1990 || num9 == 2030 || num9 == 2035 || (num9 >= 2056 && num9 <= 2064) || num9 == 2094 || num9 == 2101 || num9 == 2103 || num9 == 2138 || num9 == 2160 || (num9 >= 2191 && num9 <= 2193) || num9 == 2197 || num9 == 2206 || num9 == 2212 || num9 == 2224 || num9 == 2245 || num9 == 2247 || num9 == 2295 || num9 == 2297 || num9 == 2360 || (num9 >= 2369 && num9 <= 2370) || num9 == 2374 || num9 == 2377 || num9 == 2409 || (num9 >= 2412 && num9 <= 2419) || num9 == 2432 || (num9 >= 2435 && num9 <= 2436))
				{
					num8 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (num8 == 1)
				{
					PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess23705);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess23705, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess23705);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				if (backtracking == 0)
				{
					NoWS();
				}
				// As in the first shape, NoWS precedes the closing token 117, and a failed match
				// ends the rule.
				Match(input, 117, FOLLOW_117_in_arrayElementAccess23710, PHRASE_FOLLOW_117_in_arrayElementAccess23710);
				if (failed)
				{
					return;
				}
				break;
			}
			}
		}
		catch (RecognitionException ex3)
		{
			// Recovery and the finally cleanup mirror commonArguments: the error is reported and
			// the input resynchronised rather than rethrown.
			ReportError(ex3);
			Recover(input, ex3);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}
}
