/*
 * Recognizes an ordering clause and a window frame clause by recursive descent over the token
 * stream, using the Antlr.Runtime parser base. Each rule reads one token of lookahead with
 * input.LA(1) and reports the tokens acceptable there through EmanateFollowTokens. It then chooses
 * an alternative by token number, or builds a NoViableAltException, hands it to ProcessSyntaxError
 * and returns. frameClause picks a mode from its first token and delegates to frameStart and
 * frameEnd, or to frameStartRows and frameEndRows. After every Match or sub-rule call the shared
 * failed flag is checked, and the rule returns at once when it is set. Every rule's finally block
 * clears synpredHelper, but only at backtracking depth 0 under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Collections;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class RedShiftSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Wraps orderingClause between two Do calls, so the second call marks a successful end of the
	/// ordering clause.
	/// </summary>
	public void orderByClause()
	{
		// Runs before anything is consumed, with code 131075 and a pair made of the
		// TargetTableRequested context and TE(2); it runs even when orderingClause later fails.
		Do(131075u, new object[2]
		{
			CodeContexts.TargetTableRequested,
			TE(2)
		});
		try
		{
			// PushFollow before the sub-rule and the followingStackPointer_ decrement after it
			// keep the follow stack balanced; a path that pushes without popping would leave stale
			// follow sets for later error recovery.
			PushFollow(FOLLOW_orderingClause_in_orderByClause18706);
			orderingClause();
			EmanateFollowTokens(-1, FOLLOW_orderingClause_in_orderByClause18706, PHRASE_FOLLOW_orderingClause_in_orderByClause18706);
			followingStackPointer_--;
			// When the sub-rule sets failed, the rule returns here and Do(131077u) is skipped; a
			// thrown RecognitionException skips it as well.
			if (failed)
			{
				return;
			}
			// Reached only after orderingClause returns with failed still clear.
			Do(131077u);
		}
		catch (RecognitionException recognitionException)
		{
			// The error is reported before Recover resynchronizes the input, so the report refers
			// to the offending token rather than the token after it.
			ReportError(recognitionException);
			Recover(input, recognitionException);
		}
		finally
		{
			try
			{
				// Cached predicate results are cleared only at the outermost level under full
				// recovery; a SourceChangedException raised while clearing is swallowed so it
				// cannot replace the rule's own outcome.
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

	/// <summary>
	/// Chooses between two frame modes by the first token, 2029 or 2105, then parses either a
	/// single bound or a two-bound form introduced by token 279 and joined by token 158.
	/// </summary>
	public void frameClause()
	{
		try
		{
			int num = 2;
			// The choice rests on this one token; nothing is consumed until Match runs.
			int num2 = input.LA(1);
			// When suppressEmanateTokens is set, both arrays are passed as null in place of
			// CHECK_ARRAY_1047 and PHRASE_ARRAY_402.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1047, true, suppressEmanateTokens ? null : PHRASE_ARRAY_402);
			if (num2 == 2029)
			{
				num = 1;
			}
			else if (num2 == 2105)
			{
				num = 2;
			}
			else
			{
				// Any other token gives decision 736 in state 0; lookahead is confirmed first, and
				// the method returns without consuming anything or raising the exception.
				NoViableAltException ex = new NoViableAltException("", 736, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				return;
			}
			switch (num)
			{
			case 1:
			{
				// Consuming 2029 commits to the frameStart/frameEnd branch.
				Match(input, 2029, FOLLOW_2029_in_frameClause18717, PHRASE_FOLLOW_2029_in_frameClause18717);
				if (failed)
				{
					return;
				}
				int num4 = 2;
				int num5 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1048, true, suppressEmanateTokens ? null : PHRASE_ARRAY_403);
				// Tokens 682 and 2329 are exactly the tokens frameStart branches on, so a bare
				// single bound follows; token 279 opens the two-bound form instead.
				if (num5 == 682 || num5 == 2329)
				{
					num4 = 1;
				}
				else if (num5 == 279)
				{
					num4 = 2;
				}
				else
				{
					NoViableAltException ex2 = new NoViableAltException("", 734, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(ex2);
					return;
				}
				switch (num4)
				{
				case 1:
					PushFollow(FOLLOW_frameStart_in_frameClause18720);
					frameStart();
					EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause18720, PHRASE_FOLLOW_frameStart_in_frameClause18720);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 2:
					// Expects the sequence 279, frameStart, 158, frameEnd, with a failed check
					// after each step so a broken first bound stops the rest.
					Match(input, 279, FOLLOW_279_in_frameClause18724, PHRASE_FOLLOW_279_in_frameClause18724);
					if (failed)
					{
						return;
					}
					PushFollow(FOLLOW_frameStart_in_frameClause18726);
					frameStart();
					EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause18726, PHRASE_FOLLOW_frameStart_in_frameClause18726);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					Match(input, 158, FOLLOW_158_in_frameClause18728, PHRASE_FOLLOW_158_in_frameClause18728);
					if (failed)
					{
						return;
					}
					PushFollow(FOLLOW_frameEnd_in_frameClause18730);
					frameEnd();
					EmanateFollowTokens(-1, FOLLOW_frameEnd_in_frameClause18730, PHRASE_FOLLOW_frameEnd_in_frameClause18730);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				}
				break;
			}
			case 2:
			{
				// Consuming 2105 commits to the frameStartRows/frameEndRows branch, whose bounds
				// may also be expressions.
				Match(input, 2105, FOLLOW_2105_in_frameClause18736, PHRASE_FOLLOW_2105_in_frameClause18736);
				if (failed)
				{
					return;
				}
				int num3 = 2;
				int num6 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1049, true, suppressEmanateTokens ? null : PHRASE_ARRAY_404);
				// This set holds every token frameStartRows accepts, 682 and 2329 included, so a
				// bound with no 279 prefix takes alternative 1; token 279 is not in the set and
				// selects the two-bound form.
				if (((num6 >= 6 && num6 <= 9) || num6 == MetaIdentifier(1, CHECK_ARRAY_1050) || num6 == SingleQuotedString || num6 == CustomQuotedString || num6 == Parameter || num6 == PostgreCustomOperator || num6 == 59 || num6 == 63 || num6 == 75 || num6 == 78 || num6 == 80 || num6 == 86 || num6 == 107 || num6 == 109) || (num6 >= 111 && num6 <= 112) || num6 == 114 || num6 == 190 || (num6 >= 194 && num6 <= 195) || num6 == 269 || num6 == 283 || num6 == 299 || num6 == 302 || num6 == 326 || num6 == 328 || num6 == 330 || num6 == 498 || num6 == 527 || num6 == 536 || num6 == 538 || num6 == 612 || num6 == 616 || num6 == 657 || (num6 >= 665 && num6 <= 667) || num6 == 680 || (num6 >= 682 && num6 <= 683) || num6 == 685 || (num6 >= 687 && num6 <= 688) || (num6 >= 691 && num6 <= 693) || num6 == 772 || num6 == 786 || num6 == 840 || num6 == 921 || num6 == 928 || num6 == 937 || num6 == 939 || (num6 >= 979 && num6 <= 980) || num6 == 1153 || num6 == 1322 || num6 == 1506 || num6 == 1519 || num6 == 1651 || num6 == 1656 || num6 == 1661 || (num6 >= 1664 && num6 <= 1665) || num6 == 1680 || (num6 >= 1683 && num6 <= 1684) || num6 == 1709 || num6 == 1713 || num6 == 1726 || num6 == 1735 || num6 == 1775 || (num6 >= 1809 && num6 <= 1811) || num6 == 1815 || num6 == 1817 || num6 == 1821 || num6 == 1838 || num6 == 1853 || (num6 >= 1869 && num6 <= 1870) || num6 == 1990 || num6 == 2030 || num6 == 2035 || (num6 >= 2056 && num6 <= 2064) || num6 == 2094 || num6 == 2101 || num6 == 2103 || num6 == 2138 || num6 == 2160 || (num6 >= 2191 && num6 <= 2193) || num6 == 2197 || num6 == 2206 || num6 == 2212 || num6 == 2224 || num6 == 2245 || num6 == 2247 || num6 == 2295 || num6 == 2297 || num6 == 2329 || num6 == 2360 || (num6 >= 2369 && num6 <= 2370) || num6 == 2374 || num6 == 2377 || num6 == 2409 || (num6 >= 2412 && num6 <= 2419) || num6 == 2432 || (num6 >= 2435 && num6 <= 2436))
				{
					num3 = 1;
				}
				else if (num6 == 279)
				{
					num3 = 2;
				}
				else
				{
					// Decision 735 is reported when the token after 2105 neither starts a bound
					// nor is 279.
					NoViableAltException ex3 = new NoViableAltException("", 735, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(ex3);
					return;
				}
				switch (num3)
				{
				case 1:
					PushFollow(FOLLOW_frameStartRows_in_frameClause18739);
					frameStartRows();
					EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause18739, PHRASE_FOLLOW_frameStartRows_in_frameClause18739);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				case 2:
					// Same shape as the 2029 branch, except that both bounds go through the Rows
					// rules, so each may start with an expression.
					Match(input, 279, FOLLOW_279_in_frameClause18743, PHRASE_FOLLOW_279_in_frameClause18743);
					if (failed)
					{
						return;
					}
					PushFollow(FOLLOW_frameStartRows_in_frameClause18745);
					frameStartRows();
					EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause18745, PHRASE_FOLLOW_frameStartRows_in_frameClause18745);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					Match(input, 158, FOLLOW_158_in_frameClause18747, PHRASE_FOLLOW_158_in_frameClause18747);
					if (failed)
					{
						return;
					}
					PushFollow(FOLLOW_frameEndRows_in_frameClause18749);
					frameEndRows();
					EmanateFollowTokens(-1, FOLLOW_frameEndRows_in_frameClause18749, PHRASE_FOLLOW_frameEndRows_in_frameClause18749);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				}
				break;
			}
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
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

	/// <summary>
	/// Accepts one of two fixed two-token bounds: 2329 followed by 1994, or 682 followed by 2101.
	/// </summary>
	public void frameStart()
	{
		try
		{
			int num = 2;
			int num2 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1051, true, suppressEmanateTokens ? null : PHRASE_ARRAY_405);
			// Any token other than 2329 or 682 ends in decision 737.
			if (num2 == 2329)
			{
				num = 1;
			}
			else if (num2 == 682)
			{
				num = 2;
			}
			else
			{
				NoViableAltException ex = new NoViableAltException("", 737, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				return;
			}
			switch (num)
			{
			case 1:
				// The second token is matched only if the first succeeded; for input 2329 1994
				// both are consumed and the rule returns normally.
				Match(input, 2329, FOLLOW_2329_in_frameStart18761, PHRASE_FOLLOW_2329_in_frameStart18761);
				if (failed)
				{
					return;
				}
				Match(input, 1994, FOLLOW_1994_in_frameStart18763, PHRASE_FOLLOW_1994_in_frameStart18763);
				if (failed)
				{
					return;
				}
				break;
			case 2:
				// This pair is the same one frameEnd accepts as its second alternative.
				Match(input, 682, FOLLOW_682_in_frameStart18768, PHRASE_FOLLOW_682_in_frameStart18768);
				if (failed)
				{
					return;
				}
				Match(input, 2101, FOLLOW_2101_in_frameStart18770, PHRASE_FOLLOW_2101_in_frameStart18770);
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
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

	/// <summary>
	/// Accepts either a preceding bound (token 2329 or an expression, then token 1994) or the fixed
	/// pair 682 then 2101.
	/// </summary>
	public void frameStartRows()
	{
		try
		{
			int num = 2;
			int num2 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1052, true, suppressEmanateTokens ? null : PHRASE_ARRAY_406);
			// Unlike the set in frameClause, this one lists 683 but not 682, so 682 reaches the
			// second alternative alone; 2329 is in the set and joins the expression tokens in
			// alternative 1.
			if (((num2 >= 6 && num2 <= 9) || num2 == MetaIdentifier(1, CHECK_ARRAY_1053) || num2 == SingleQuotedString || num2 == CustomQuotedString || num2 == Parameter || num2 == PostgreCustomOperator || num2 == 59 || num2 == 63 || num2 == 75 || num2 == 78 || num2 == 80 || num2 == 86 || num2 == 107 || num2 == 109) || (num2 >= 111 && num2 <= 112) || num2 == 114 || num2 == 190 || (num2 >= 194 && num2 <= 195) || num2 == 269 || num2 == 283 || num2 == 299 || num2 == 302 || num2 == 326 || num2 == 328 || num2 == 330 || num2 == 498 || num2 == 527 || num2 == 536 || num2 == 538 || num2 == 612 || num2 == 616 || num2 == 657 || (num2 >= 665 && num2 <= 667) || num2 == 680 || num2 == 683 || num2 == 685 || (num2 >= 687 && num2 <= 688) || (num2 >= 691 && num2 <= 693) || num2 == 772 || num2 == 786 || num2 == 840 || num2 == 921 || num2 == 928 || num2 == 937 || num2 == 939 || (num2 >= 979 && num2 <= 980) || num2 == 1153 || num2 == 1322 || num2 == 1506 || num2 == 1519 || num2 == 1651 || num2 == 1656 || num2 == 1661 || (num2 >= 1664 && num2 <= 1665) || num2 == 1680 || (num2 >= 1683 && num2 <= 1684) || num2 == 1709 || num2 == 1713 || num2 == 1726 || num2 == 1735 || num2 == 1775 || (num2 >= 1809 && num2 <= 1811) || num2 == 1815 || num2 == 1817 || num2 == 1821 || num2 == 1838 || num2 == 1853 || (num2 >= 1869 && num2 <= 1870) || num2 == 1990 || num2 == 2030 || num2 == 2035 || (num2 >= 2056 && num2 <= 2064) || num2 == 2094 || num2 == 2101 || num2 == 2103 || num2 == 2138 || num2 == 2160 || (num2 >= 2191 && num2 <= 2193) || num2 == 2197 || num2 == 2206 || num2 == 2212 || num2 == 2224 || num2 == 2245 || num2 == 2247 || num2 == 2295 || num2 == 2297 || num2 == 2329 || num2 == 2360 || (num2 >= 2369 && num2 <= 2370) || num2 == 2374 || num2 == 2377 || num2 == 2409 || (num2 >= 2412 && num2 <= 2419) || num2 == 2432 || (num2 >= 2435 && num2 <= 2436))
			{
				num = 1;
			}
			else if (num2 == 682)
			{
				num = 2;
			}
			else
			{
				NoViableAltException ex = new NoViableAltException("", 739, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				return;
			}
			switch (num)
			{
			case 1:
			{
				// A second look at the same token splits alternative 1: 2329 is matched as a
				// keyword, while every other token in the set starts an expression.
				int num3 = 2;
				int num4 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1054, true, suppressEmanateTokens ? null : PHRASE_ARRAY_407);
				// 2329 is tested before the expression set, which here omits 2329, so the two
				// branches never overlap. For 2329 1994 the outer test gives num 1, this test
				// gives num3 1, then 2329 and 1994 are matched.
				if (num4 == 2329)
				{
					num3 = 1;
				}
				else if (((num4 >= 6 && num4 <= 9) || num4 == MetaIdentifier(1, CHECK_ARRAY_1055) || num4 == SingleQuotedString || num4 == CustomQuotedString || num4 == Parameter || num4 == PostgreCustomOperator || num4 == 59 || num4 == 63 || num4 == 75 || num4 == 78 || num4 == 80 || num4 == 86 || num4 == 107 || num4 == 109) || (num4 >= 111 && num4 <= 112) || num4 == 114 || num4 == 190 || (num4 >= 194 && num4 <= 195) || num4 == 269 || num4 == 283 || num4 == 299 || num4 == 302 || num4 == 326 || num4 == 328 || num4 == 330 || num4 == 498 || num4 == 527 || num4 == 536 || num4 == 538 || num4 == 612 || num4 == 616 || num4 == 657 || (num4 >= 665 && num4 <= 667) || num4 == 680 || num4 == 683 || num4 == 685 || (num4 >= 687 && num4 <= 688) || (num4 >= 691 && num4 <= 693) || num4 == 772 || num4 == 786 || num4 == 840 || num4 == 921 || num4 == 928 || num4 == 937 || num4 == 939 || (num4 >= 979 && num4 <= 980) || num4 == 1153 || num4 == 1322 || num4 == 1506 || num4 == 1519 || num4 == 1651 || num4 == 1656 || num4 == 1661 || (num4 >= 1664 && num4 <= 1665) || num4 == 1680 || (num4 >= 1683 && num4 <= 1684) || num4 == 1709 || num4 == 1713 || num4 == 1726 || num4 == 1735 || num4 == 1775 || (num4 >= 1809 && num4 <= 1811) || num4 == 1815 || num4 == 1817 || num4 == 1821 || num4 == 1838 || num4 == 1853 || (num4 >= 1869 && num4 <= 1870) || num4 == 1990 || num4 == 2030 || num4 == 2035 || (num4 >= 2056 && num4 <= 2064) || num4 == 2094 || num4 == 2101 || num4 == 2103 || num4 == 2138 || num4 == 2160 || (num4 >= 2191 && num4 <= 2193) || num4 == 2197 || num4 == 2206 || num4 == 2212 || num4 == 2224 || num4 == 2245 || num4 == 2247 || num4 == 2295 || num4 == 2297 || num4 == 2360 || (num4 >= 2369 && num4 <= 2370) || num4 == 2374 || num4 == 2377 || num4 == 2409 || (num4 >= 2412 && num4 <= 2419) || num4 == 2432 || (num4 >= 2435 && num4 <= 2436))
				{
					num3 = 2;
				}
				else
				{
					// This branch fails only if the lookahead is not in the set the outer test
					// already accepted; it reports decision 738.
					NoViableAltException ex7 = new NoViableAltException("", 738, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(ex7);
					return;
				}
				switch (num3)
				{
				case 1:
					Match(input, 2329, FOLLOW_2329_in_frameStartRows18782, PHRASE_FOLLOW_2329_in_frameStartRows18782);
					if (failed)
					{
						return;
					}
					break;
				case 2:
					// The expression is parsed by expressionScalar with its own follow set pushed,
					// so errors inside it recover against the tokens that may follow in this rule.
					PushFollow(FOLLOW_expressionScalar_in_frameStartRows18786);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_frameStartRows18786, PHRASE_FOLLOW_expressionScalar_in_frameStartRows18786);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
					break;
				}
				// Token 1994 closes both branches of alternative 1, so it is matched once after
				// the inner switch instead of inside each case.
				Match(input, 1994, FOLLOW_1994_in_frameStartRows18789, PHRASE_FOLLOW_1994_in_frameStartRows18789);
				if (failed)
				{
					return;
				}
				break;
			}
			case 2:
				// Here 682 must be followed by 2101, the same pair frameStart and frameEnd accept.
				Match(input, 682, FOLLOW_682_in_frameStartRows18794, PHRASE_FOLLOW_682_in_frameStartRows18794);
				if (failed)
				{
					return;
				}
				Match(input, 2101, FOLLOW_2101_in_frameStartRows18796, PHRASE_FOLLOW_2101_in_frameStartRows18796);
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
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

	/// <summary>
	/// Mirrors frameStart, but the first alternative expects 2329 followed by 1069 instead of 1994;
	/// the 682 then 2101 alternative is the same in both.
	/// </summary>
	public void frameEnd()
	{
		try
		{
			int num = 2;
			int num2 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1056, true, suppressEmanateTokens ? null : PHRASE_ARRAY_408);
			if (num2 == 2329)
			{
				num = 1;
			}
			else if (num2 == 682)
			{
				num = 2;
			}
			else
			{
				// Decision 740 is reported when the bound after token 158 starts with neither 2329
				// nor 682.
				NoViableAltException ex = new NoViableAltException("", 740, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				return;
			}
			switch (num)
			{
			case 1:
				// With input 2329 1069 both tokens are consumed; 2329 followed by 1994 fails at
				// this second Match, which sets failed or throws, depending on the base class.
				Match(input, 2329, FOLLOW_2329_in_frameEnd18807, PHRASE_FOLLOW_2329_in_frameEnd18807);
				if (failed)
				{
					return;
				}
				Match(input, 1069, FOLLOW_1069_in_frameEnd18809, PHRASE_FOLLOW_1069_in_frameEnd18809);
				if (failed)
				{
					return;
				}
				break;
			case 2:
				Match(input, 682, FOLLOW_682_in_frameEnd18814, PHRASE_FOLLOW_682_in_frameEnd18814);
				if (failed)
				{
					return;
				}
				Match(input, 2101, FOLLOW_2101_in_frameEnd18816, PHRASE_FOLLOW_2101_in_frameEnd18816);
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input, e);
		}
		finally
		{
			try
			{
				// Identical cleanup to the other rules: synpredHelper is cleared only at
				// backtracking depth 0 with Full recovery, whether the rule succeeded, failed or
				// threw.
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
