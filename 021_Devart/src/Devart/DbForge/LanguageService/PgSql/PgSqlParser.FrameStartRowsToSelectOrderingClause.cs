/*
 * Recognizes the bounds of a frame specification and an ordering clause for a partial
 * recursive-descent parser built on Antlr.Runtime. Each rule peeks at one token with input.LA(1)
 * and publishes the tokens it expects through EmanateFollowTokens. It then picks an alternative
 * and either matches fixed tokens or calls expressionScalar or orderingClause. Around each subrule
 * call a follow set is pushed with PushFollow and popped by decrementing followingStackPointer_.
 * The rules share the failed and backtracking flags, which let them stop early. An unexpected
 * first token is routed to ProcessSyntaxError; a thrown RecognitionException is reported and
 * recovered from.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;




using Devart.DbForge.SqlComplete;






#pragma warning disable 109

public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
new public void frameStartRows() {
	try	{
		{
		// The default of 2 is always overwritten, because every path either assigns an alternative
		// or returns.
		int alt1160 = 2;
		int LA1160_0 = input.LA(1);
		// Announces the candidate tokens at this position before anything is consumed; when
		// suppressEmanateTokens is set, null is passed instead of both arrays.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1009, true, suppressEmanateTokens ? null : PHRASE_ARRAY_386);
		// Tokens that can start an expression select alternative 1, and so does 2329, which is
		// listed in the switch below. Example: LA(1)=683 goes to alternative 1, while 682 is
		// absent from that list and selects alternative 2.
		if ((LA1160_0 >= 6 && LA1160_0 <= 9) || LA1160_0 == MetaIdentifier(1, CHECK_ARRAY_1010) || LA1160_0 == SingleQuotedString || LA1160_0 == CustomQuotedString || LA1160_0 == Parameter || LA1160_0 == PostgreCustomOperator)
		{
			alt1160 = 1;
		}
		else
		{
		// Token 2101 is in this list, so it starts alternative 1 here; it only counts as the
		// second token of alternative 2 after 682 has been seen.
		switch (LA1160_0)
		{
		case 59:
		case 63:
		case 75:
		case 78:
		case 80:
		case 86:
		case 107:
		case 109:
		case 111:
		case 112:
		case 114:
		case 194:
		case 195:
		case 269:
		case 283:
		case 299:
		case 302:
		case 326:
		case 328:
		case 330:
		case 498:
		case 527:
		case 536:
		case 538:
		case 612:
		case 616:
		case 657:
		case 665:
		case 666:
		case 667:
		case 680:
		case 683:
		case 685:
		case 687:
		case 688:
		case 691:
		case 692:
		case 693:
		case 772:
		case 786:
		case 840:
		case 921:
		case 928:
		case 937:
		case 939:
		case 979:
		case 980:
		case 1153:
		case 1322:
		case 1506:
		case 1519:
		case 1607:
		case 1618:
		case 1626:
		case 1637:
		case 1651:
		case 1656:
		case 1661:
		case 1664:
		case 1665:
		case 1683:
		case 1684:
		case 1709:
		case 1726:
		case 1735:
		case 1773:
		case 1775:
		case 1809:
		case 1810:
		case 1811:
		case 1815:
		case 1817:
		case 1838:
		case 1853:
		case 1869:
		case 1870:
		case 1871:
		case 1990:
		case 2030:
		case 2035:
		case 2056:
		case 2057:
		case 2058:
		case 2059:
		case 2060:
		case 2061:
		case 2062:
		case 2063:
		case 2064:
		case 2094:
		case 2101:
		case 2103:
		case 2138:
		case 2160:
		case 2191:
		case 2192:
		case 2193:
		case 2197:
		case 2206:
		case 2212:
		case 2224:
		case 2245:
		case 2247:
		case 2295:
		case 2297:
		case 2329:
		case 2360:
		case 2369:
		case 2370:
		case 2374:
		case 2377:
		case 2409:
		case 2412:
		case 2413:
		case 2414:
		case 2415:
		case 2416:
		case 2417:
		case 2418:
		case 2419:
		case 2432:
		case 2435:
		case 2436:
			{
			alt1160 = 1;
			}
			break;
		case 682:
			{
			alt1160 = 2;
			}
			break;
		default:
			// The decision number 691 goes into the exception so the error can be traced to this
			// choice point.
			NoViableAltException nvae1160_0 =
			    new NoViableAltException("", 691, 0, input);

			// The method returns without consuming the token, so the caller sees the same
			// lookahead after the error has been handled.
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae1160_0);
			return;
		}
		}

		switch (alt1160)
		{
		case 1:
			{
			int alt1159 = 2;
			int LA1159_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1011, true, suppressEmanateTokens ? null : PHRASE_ARRAY_387);
			// Example: LA(1)=2329 passed the outer check through the switch, is matched here as a
			// bare token, and must then be followed by 1994.
			if (LA1159_0 == 2329)
			{
				alt1159 = 1;
			}
			else if ((LA1159_0 >= 6 && LA1159_0 <= 9) || LA1159_0 == MetaIdentifier(1, CHECK_ARRAY_1012) || LA1159_0 == SingleQuotedString || LA1159_0 == CustomQuotedString || LA1159_0 == Parameter || LA1159_0 == PostgreCustomOperator)
			{
				alt1159 = 2;
			}
			else
			{
			// This list repeats the outer one without 2329, because 2329 was already handled by
			// the if above.
			switch (LA1159_0)
			{
			case 59:
			case 63:
			case 75:
			case 78:
			case 80:
			case 86:
			case 107:
			case 109:
			case 111:
			case 112:
			case 114:
			case 194:
			case 195:
			case 269:
			case 283:
			case 299:
			case 302:
			case 326:
			case 328:
			case 330:
			case 498:
			case 527:
			case 536:
			case 538:
			case 612:
			case 616:
			case 657:
			case 665:
			case 666:
			case 667:
			case 680:
			case 683:
			case 685:
			case 687:
			case 688:
			case 691:
			case 692:
			case 693:
			case 772:
			case 786:
			case 840:
			case 921:
			case 928:
			case 937:
			case 939:
			case 979:
			case 980:
			case 1153:
			case 1322:
			case 1506:
			case 1519:
			case 1607:
			case 1618:
			case 1626:
			case 1637:
			case 1651:
			case 1656:
			case 1661:
			case 1664:
			case 1665:
			case 1683:
			case 1684:
			case 1709:
			case 1726:
			case 1735:
			case 1773:
			case 1775:
			case 1809:
			case 1810:
			case 1811:
			case 1815:
			case 1817:
			case 1838:
			case 1853:
			case 1869:
			case 1870:
			case 1871:
			case 1990:
			case 2030:
			case 2035:
			case 2056:
			case 2057:
			case 2058:
			case 2059:
			case 2060:
			case 2061:
			case 2062:
			case 2063:
			case 2064:
			case 2094:
			case 2101:
			case 2103:
			case 2138:
			case 2160:
			case 2191:
			case 2192:
			case 2193:
			case 2197:
			case 2206:
			case 2212:
			case 2224:
			case 2245:
			case 2247:
			case 2295:
			case 2297:
			case 2360:
			case 2369:
			case 2370:
			case 2374:
			case 2377:
			case 2409:
			case 2412:
			case 2413:
			case 2414:
			case 2415:
			case 2416:
			case 2417:
			case 2418:
			case 2419:
			case 2432:
			case 2435:
			case 2436:
				{
				alt1159 = 2;
				}
				break;
			default:
				NoViableAltException nvae1159_0 =
				    new NoViableAltException("", 690, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae1159_0);
				return;
			}
			}

			switch (alt1159)
			{
			case 1:
				{
				Match(input, 2329, FOLLOW_2329_in_frameStartRows17579, PHRASE_FOLLOW_2329_in_frameStartRows17579); if (failed) return ;

				}
				break;
			case 2:
				{
				// The follow set is pushed before the call so that error recovery inside
				// expressionScalar knows which tokens may come after it.
				PushFollow(FOLLOW_expressionScalar_in_frameStartRows17583);
				expressionScalar();
				 EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_frameStartRows17583, PHRASE_FOLLOW_expressionScalar_in_frameStartRows17583);
				// Pops the entry pushed by PushFollow. Keeping this pairing is required, or the
				// follow stack would grow with each call.
				followingStackPointer_--;
				// Leaves as soon as the subrule has set failed, so that no later token is matched
				// against the wrong input.
				if (failed) return ;

				}
				break;
			}

			// Both inner alternatives must be followed by 1994, so this match sits after the inner
			// switch rather than inside it.
			Match(input, 1994, FOLLOW_1994_in_frameStartRows17586, PHRASE_FOLLOW_1994_in_frameStartRows17586); if (failed) return ;

			}
			break;
		case 2:
			{
			// The two tokens must appear in this order; if the first match sets failed, the second
			// match is never tried.
			Match(input, 682, FOLLOW_682_in_frameStartRows17591, PHRASE_FOLLOW_682_in_frameStartRows17591); if (failed) return ;
			Match(input, 2101, FOLLOW_2101_in_frameStartRows17593, PHRASE_FOLLOW_2101_in_frameStartRows17593); if (failed) return ;

			}
			break;
		}

		}
	}
	catch (RecognitionException re) {
		// The error is reported first, and Recover then skips input so that parsing can go on
		// after this rule.
		ReportError(re);
		Recover(input, re);
	}
	finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {  synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) { } }
	// Every path returns void; the result of the rule is the tokens consumed and the side effects
	// of the called methods.
	return ;
}

/// <summary>
/// The rule accepts only two forms: 2329 followed by 1069, or 682 followed by 2101. No expression
/// is allowed here.
/// </summary>
new public void frameEnd() {
	try	{
		{
		int alt1161 = 2;
		int LA1161_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1013, true, suppressEmanateTokens ? null : PHRASE_ARRAY_388);
		// Because each alternative starts with its own token, a single switch is enough and there
		// is no expression check.
		switch (LA1161_0)
		{
		case 2329:
			{
			alt1161 = 1;
			}
			break;
		case 682:
			{
			alt1161 = 2;
			}
			break;
		default:
			NoViableAltException nvae1161_0 =
			    new NoViableAltException("", 692, 0, input);

			// As in the other rules, the unmatched token is left in the stream after the syntax
			// error has been processed.
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae1161_0);
			return;
		}

		switch (alt1161)
		{
		case 1:
			{
			// Unlike frameStartRows, the token after 2329 here is 1069 rather than 1994.
			Match(input, 2329, FOLLOW_2329_in_frameEnd17604, PHRASE_FOLLOW_2329_in_frameEnd17604); if (failed) return ;
			Match(input, 1069, FOLLOW_1069_in_frameEnd17606, PHRASE_FOLLOW_1069_in_frameEnd17606); if (failed) return ;

			}
			break;
		case 2:
			{
			Match(input, 682, FOLLOW_682_in_frameEnd17611, PHRASE_FOLLOW_682_in_frameEnd17611); if (failed) return ;
			Match(input, 2101, FOLLOW_2101_in_frameEnd17613, PHRASE_FOLLOW_2101_in_frameEnd17613); if (failed) return ;

			}
			break;
		}

		}
	}
	catch (RecognitionException re) {
		ReportError(re);
		Recover(input, re);
	}
	finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {  synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) { } }
	return ;
}

/// <summary>
/// Mirrors frameStartRows with different decision numbers. The closing token is 1069 instead of
/// 1994, so 2329 1069, an expression followed by 1069, and 682 2101 are all accepted.
/// </summary>
new public void frameEndRows() {
	try	{
		{
		int alt1162 = 2;
		int LA1162_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1014, true, suppressEmanateTokens ? null : PHRASE_ARRAY_389);
		// Example: a SingleQuotedString token, or 2329 through the switch below, selects
		// alternative 1; only 682 selects alternative 2.
		if ((LA1162_0 >= 6 && LA1162_0 <= 9) || LA1162_0 == MetaIdentifier(1, CHECK_ARRAY_1015) || LA1162_0 == SingleQuotedString || LA1162_0 == CustomQuotedString || LA1162_0 == Parameter || LA1162_0 == PostgreCustomOperator)
		{
			alt1162 = 1;
		}
		else
		{
		switch (LA1162_0)
		{
		case 59:
		case 63:
		case 75:
		case 78:
		case 80:
		case 86:
		case 107:
		case 109:
		case 111:
		case 112:
		case 114:
		case 194:
		case 195:
		case 269:
		case 283:
		case 299:
		case 302:
		case 326:
		case 328:
		case 330:
		case 498:
		case 527:
		case 536:
		case 538:
		case 612:
		case 616:
		case 657:
		case 665:
		case 666:
		case 667:
		case 680:
		case 683:
		case 685:
		case 687:
		case 688:
		case 691:
		case 692:
		case 693:
		case 772:
		case 786:
		case 840:
		case 921:
		case 928:
		case 937:
		case 939:
		case 979:
		case 980:
		case 1153:
		case 1322:
		case 1506:
		case 1519:
		case 1607:
		case 1618:
		case 1626:
		case 1637:
		case 1651:
		case 1656:
		case 1661:
		case 1664:
		case 1665:
		case 1683:
		case 1684:
		case 1709:
		case 1726:
		case 1735:
		case 1773:
		case 1775:
		case 1809:
		case 1810:
		case 1811:
		case 1815:
		case 1817:
		case 1838:
		case 1853:
		case 1869:
		case 1870:
		case 1871:
		case 1990:
		case 2030:
		case 2035:
		case 2056:
		case 2057:
		case 2058:
		case 2059:
		case 2060:
		case 2061:
		case 2062:
		case 2063:
		case 2064:
		case 2094:
		case 2101:
		case 2103:
		case 2138:
		case 2160:
		case 2191:
		case 2192:
		case 2193:
		case 2197:
		case 2206:
		case 2212:
		case 2224:
		case 2245:
		case 2247:
		case 2295:
		case 2297:
		case 2329:
		case 2360:
		case 2369:
		case 2370:
		case 2374:
		case 2377:
		case 2409:
		case 2412:
		case 2413:
		case 2414:
		case 2415:
		case 2416:
		case 2417:
		case 2418:
		case 2419:
		case 2432:
		case 2435:
		case 2436:
			{
			alt1162 = 1;
			}
			break;
		case 682:
			{
			alt1162 = 2;
			}
			break;
		default:
			NoViableAltException nvae1162_0 =
			    new NoViableAltException("", 694, 0, input);

			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae1162_0);
			return;
		}
		}

		switch (alt1162)
		{
		case 1:
			{
			int alt1158 = 2;
			int LA1158_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1016, true, suppressEmanateTokens ? null : PHRASE_ARRAY_390);
			// 2329 is checked before the expression test so that it is matched as a single token
			// and not parsed as an expression.
			if (LA1158_0 == 2329)
			{
				alt1158 = 1;
			}
			else if ((LA1158_0 >= 6 && LA1158_0 <= 9) || LA1158_0 == MetaIdentifier(1, CHECK_ARRAY_1017) || LA1158_0 == SingleQuotedString || LA1158_0 == CustomQuotedString || LA1158_0 == Parameter || LA1158_0 == PostgreCustomOperator)
			{
				alt1158 = 2;
			}
			else
			{
			switch (LA1158_0)
			{
			case 59:
			case 63:
			case 75:
			case 78:
			case 80:
			case 86:
			case 107:
			case 109:
			case 111:
			case 112:
			case 114:
			case 194:
			case 195:
			case 269:
			case 283:
			case 299:
			case 302:
			case 326:
			case 328:
			case 330:
			case 498:
			case 527:
			case 536:
			case 538:
			case 612:
			case 616:
			case 657:
			case 665:
			case 666:
			case 667:
			case 680:
			case 683:
			case 685:
			case 687:
			case 688:
			case 691:
			case 692:
			case 693:
			case 772:
			case 786:
			case 840:
			case 921:
			case 928:
			case 937:
			case 939:
			case 979:
			case 980:
			case 1153:
			case 1322:
			case 1506:
			case 1519:
			case 1607:
			case 1618:
			case 1626:
			case 1637:
			case 1651:
			case 1656:
			case 1661:
			case 1664:
			case 1665:
			case 1683:
			case 1684:
			case 1709:
			case 1726:
			case 1735:
			case 1773:
			case 1775:
			case 1809:
			case 1810:
			case 1811:
			case 1815:
			case 1817:
			case 1838:
			case 1853:
			case 1869:
			case 1870:
			case 1871:
			case 1990:
			case 2030:
			case 2035:
			case 2056:
			case 2057:
			case 2058:
			case 2059:
			case 2060:
			case 2061:
			case 2062:
			case 2063:
			case 2064:
			case 2094:
			case 2101:
			case 2103:
			case 2138:
			case 2160:
			case 2191:
			case 2192:
			case 2193:
			case 2197:
			case 2206:
			case 2212:
			case 2224:
			case 2245:
			case 2247:
			case 2295:
			case 2297:
			case 2360:
			case 2369:
			case 2370:
			case 2374:
			case 2377:
			case 2409:
			case 2412:
			case 2413:
			case 2414:
			case 2415:
			case 2416:
			case 2417:
			case 2418:
			case 2419:
			case 2432:
			case 2435:
			case 2436:
				{
				alt1158 = 2;
				}
				break;
			default:
				NoViableAltException nvae1158_0 =
				    new NoViableAltException("", 693, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae1158_0);
				return;
			}
			}

			switch (alt1158)
			{
			case 1:
				{
				Match(input, 2329, FOLLOW_2329_in_frameEndRows17625, PHRASE_FOLLOW_2329_in_frameEndRows17625); if (failed) return ;

				}
				break;
			case 2:
				{
				// The follow entry pushed here is popped at followingStackPointer_-- once
				// expressionScalar returns.
				PushFollow(FOLLOW_expressionScalar_in_frameEndRows17629);
				expressionScalar();
				 EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_frameEndRows17629, PHRASE_FOLLOW_expressionScalar_in_frameEndRows17629);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			}

			// This token is required after either the bare 2329 or the expression.
			Match(input, 1069, FOLLOW_1069_in_frameEndRows17632, PHRASE_FOLLOW_1069_in_frameEndRows17632); if (failed) return ;

			}
			break;
		case 2:
			{
			// Both frame rules share this two-token alternative, so changing it in one rule and
			// not the others would make them accept different input.
			Match(input, 682, FOLLOW_682_in_frameEndRows17637, PHRASE_FOLLOW_682_in_frameEndRows17637); if (failed) return ;
			Match(input, 2101, FOLLOW_2101_in_frameEndRows17639, PHRASE_FOLLOW_2101_in_frameEndRows17639); if (failed) return ;

			}
			break;
		}

		}
	}
	catch (RecognitionException re) {
		ReportError(re);
		Recover(input, re);
	}
	finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {  synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) { } }
	return ;
}

/// <summary>
/// Wraps orderingClause between two calls to Do. The second call runs only when orderingClause
/// finishes without setting failed.
/// </summary>
new public void selectOrderingClause() {
	// Runs before the try block, so it executes even if orderingClause later throws or fails.
	Do(131075, (object)CodeContexts.ExplicitColumn, TE(2));

	try	{
		// The follow set belongs to this one call and is popped right after it returns.
		PushFollow(FOLLOW_orderingClause_in_selectOrderingClause17662);
		orderingClause();
		 EmanateFollowTokens(-1, FOLLOW_orderingClause_in_selectOrderingClause17662, PHRASE_FOLLOW_orderingClause_in_selectOrderingClause17662);
		followingStackPointer_--;
		// An early return here skips the closing Do call, while the finally block still runs.
		if (failed) return ;
		// Placed after the failed check, so it is reached only when the ordering clause parsed
		// without failure.
		Do(131077);

	}
	catch (RecognitionException re) {
		// A RecognitionException also skips the closing Do call, because control jumps here
		// straight from inside the try block.
		ReportError(re);
		Recover(input, re);
	}
	finally { try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {  synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) { } }
	return ;
}
}

