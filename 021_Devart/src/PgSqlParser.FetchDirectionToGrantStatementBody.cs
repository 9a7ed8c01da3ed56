/*
 * Recursive-descent rules over an ANTLR token stream for fetch directions and grant statements:
 * each method checks the upcoming token type, picks an alternative, then matches tokens or calls
 * sub-rules. fetchDirection hands numeric arguments to fetchNumber, which calls fetchNumberSign
 * for an optional sign before matching token 9; grantStatement matches token 1152 and then runs
 * grantStatementBody. Each sub-rule call is wrapped in a PushFollow and a matching
 * followingStackPointer_ decrement, and every decision outside fetchNumberSign first passes its
 * candidate token types to EmanateFollowTokens unless suppressEmanateTokens is set. All five
 * methods share the parser's failed, backtracking and recoveryMode state, and all clear
 * synpredHelper on exit at backtracking depth zero in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class PgSqlParser : PgSqlParserBase
{

    /// <summary>
    /// The token types fetchDirection's first switch accepts, passed to EmanateFollowTokens before
    /// that switch; its twelve entries match the switch cases exactly.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_806 = new int[] {9,78,80,121,146,272,978,1077,1655,1779,2000,2069};
    /// <summary>
    /// Candidate set passed to EmanateFollowTokens after token 1077 in fetchDirection; it contains
    /// 9, 78, 80 and 146, which pick the optional argument, and many other types that only end the
    /// rule.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_807 = new int[] {9,78,80,119,146,199,287,288,333,367,461,494,523,527,542,550,555,585,586,645,684,763,789,800,801,853,854,999,1005,1039,1158,1168,1169,1195,1200,1206,1211,1220,1234,1296,1405,1409,1422,1444,1457,1484,1493,1495,1504,1517,1529,1542,1551,1559,1566,1590,1605,1610,1629,1656,1668,1675,1728,1759,1762,1763,1764,1778,1779,1788,1812,1819,1830,1842,1845,1860,1864,1873,1900,1905,1908,1910,1979,2000,2001,2002,2009,2039,2070,2071,2072,2103,2161,2189,2209,2265,2277,2281,2291,2310,2329,2363,2378,2427,2443,2470,2474,2486,2502,2523,2526,2536,2538,2547,2589,2631,2637,2640,2651,2655,2671,2683,2699,2734,2739,2753,2760,2768,2777,2797,2804,2807,2808,2823,2825,2829,2838,2871,2873,2883,2914,2916,2919,2942,2944,2962,2969,2973,2995,2998,3035,3047,3049,3056,3058,3066,3083,3087,3089,3224};
    /// <summary>
    /// Same role as CHECK_ARRAY_807, but used after token 272; the two sets differ in some entries,
    /// so edit each on its own.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_808 = new int[] {9,78,80,119,146,199,287,288,333,367,461,494,523,527,542,550,555,585,586,645,684,763,789,800,801,853,854,999,1005,1039,1158,1168,1169,1195,1200,1206,1211,1220,1234,1296,1405,1409,1422,1444,1457,1484,1493,1495,1504,1517,1529,1542,1551,1559,1566,1590,1605,1610,1629,1656,1668,1675,1728,1759,1762,1763,1764,1778,1779,1788,1812,1819,1830,1842,1845,1860,1864,1873,1900,1905,1908,1910,1979,2000,2001,2002,2009,2039,2070,2071,2072,2103,2161,2189,2276,2277,2281,2310,2329,2363,2378,2427,2472,2486,2502,2526,2536,2538,2547,2589,2631,2637,2640,2651,2655,2671,2683,2699,2734,2739,2753,2760,2768,2777,2797,2804,2807,2808,2823,2829,2838,2873,2883,2914,2916,2919,2962,2969,2973,2996,3035,3047,3049,3056,3058,3066,3224};
    /// <summary>
    /// Candidate set reported at the start of fetchNumber; 78 and 80 lead to the sign sub-rule and
    /// 9 is the token matched afterwards.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_809 = new int[] {9,78,80,146,1296,1668,1677,1782,1788,2061,2212,2470,2718,2721,2725,2730,2743,2744,2785,3159,3177,3204};
    /// <summary>
    /// The two sign token types that fetchNumberSign accepts, handed to NextToken when it consumes
    /// the sign.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_810 = new int[] {78,80};
    /// <summary>
    /// The fourteen token types that select grantStatementBody's first alternative; the if
    /// condition there lists the same values and must be kept in step with this array.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_811 = new int[] {146,638,669,782,927,1318,2041,2127,2235,2237,2291,2299,2352,2357};
    /// <summary>
    /// Identifier token kinds passed to MetaIdentifier to decide grantStatementBody's second
    /// alternative.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_812 = new int[] {IDENTIFIER,QUOTED_IDENTIFIER,REGULAR_IDENTIFIER};
    /// <summary>
    /// The single separator type that continues the grantee loop in grantStatementBody.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_813 = new int[] {79};
    /// <summary>
    /// Lead token of the optional three-token tail in grantStatementBody's first alternative.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_814 = new int[] {2395};
    /// <summary>
    /// Lead token of the optional three-token tail in grantStatementBody's second alternative; same
    /// value as CHECK_ARRAY_814 but kept as its own array.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_815 = new int[] {2395};


	/// <summary>
	/// Phrase data passed with CHECK_ARRAY_811 when grantStatementBody chooses between its two
	/// alternatives.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_314 = new int[][] {new int[] {IDENTIFIER,QUOTED_IDENTIFIER,REGULAR_IDENTIFIER}, new int[] {-1}};
	/// <summary>
	/// Phrase data reported at each check for another grantee in the loop.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_315 = new int[][] {new int[] {1293,1296}};
	/// <summary>
	/// Phrase data reported before the optional tail of the first alternative.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_316 = new int[][] {new int[] {-1}, new int[] {1293,1296}};
	/// <summary>
	/// Phrase data reported before the optional tail of the second alternative.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_317 = new int[][] {new int[] {767,770,771,1024,1275,1422,1759,1812,1897,1998}};

    /// <summary>
    /// Each Match or sub-rule call below has a FOLLOW_ bit set, all set to DefaultFollow, and a
    /// PHRASE_FOLLOW_ array, all {{-1}}; the names give the token or rule matched and the rule that
    /// uses it, so every call site keeps its own pair.
    /// </summary>
    public static readonly BitSet FOLLOW_1779_in_fetchDirection14218 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_1779_in_fetchDirection14218 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_2000_in_fetchDirection14223 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_2000_in_fetchDirection14223 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_978_in_fetchDirection14228 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_978_in_fetchDirection14228 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_1655_in_fetchDirection14233 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_1655_in_fetchDirection14233 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_121_in_fetchDirection14238 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_121_in_fetchDirection14238 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection14240 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection14240 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_2069_in_fetchDirection14245 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_2069_in_fetchDirection14245 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection14247 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection14247 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection14252 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection14252 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_146_in_fetchDirection14257 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_146_in_fetchDirection14257 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_1077_in_fetchDirection14262 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_1077_in_fetchDirection14262 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection14265 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection14265 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_146_in_fetchDirection14269 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_146_in_fetchDirection14269 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_272_in_fetchDirection14276 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_272_in_fetchDirection14276 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_fetchNumber_in_fetchDirection14279 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_fetchNumber_in_fetchDirection14279 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_146_in_fetchDirection14283 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_146_in_fetchDirection14283 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_fetchNumberSign_in_fetchNumber14296 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_fetchNumberSign_in_fetchNumber14296 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_fetchNumber14299 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchNumber14299 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_set_in_fetchNumberSign0 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_set_in_fetchNumberSign0 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_1152_in_grantStatement14338 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_1152_in_grantStatement14338 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_grantStatementBody_in_grantStatement14340 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_grantStatementBody_in_grantStatement14340 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_grantOption_in_grantStatementBody14356 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_grantOption_in_grantStatementBody14356 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_2261_in_grantStatementBody14358 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_2261_in_grantStatementBody14358 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_grantee_in_grantStatementBody14360 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_grantee_in_grantStatementBody14360 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_79_in_grantStatementBody14363 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_79_in_grantStatementBody14363 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_grantee_in_grantStatementBody14365 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_grantee_in_grantStatementBody14365 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_2395_in_grantStatementBody14370 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_2395_in_grantStatementBody14370 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_1152_in_grantStatementBody14372 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_1152_in_grantStatementBody14372 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_1840_in_grantStatementBody14374 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_1840_in_grantStatementBody14374 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_identifierList_in_grantStatementBody14381 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_identifierList_in_grantStatementBody14381 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_2261_in_grantStatementBody14383 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_2261_in_grantStatementBody14383 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_identifierList_in_grantStatementBody14385 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_identifierList_in_grantStatementBody14385 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_2395_in_grantStatementBody14388 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_2395_in_grantStatementBody14388 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_139_in_grantStatementBody14390 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_139_in_grantStatementBody14390 = new int[][] {new int[] {-1}};
    public static readonly BitSet FOLLOW_1840_in_grantStatementBody14392 = DefaultFollow;
	public static readonly int[][] PHRASE_FOLLOW_1840_in_grantStatementBody14392 = new int[][] {new int[] {-1}};

	/// <summary>
	/// Reads one fetch direction: a lone token, a token followed by a number, a bare number, or
	/// token 1077 or 272 with an optional number or token 146.
	/// </summary>
	public void fetchDirection()
	{
		try
		{
			// Overwritten by the switch below or the method returns first, so the starting value
			// is never used.
			int alt554 = 10;
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_806), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Picks one of ten alternatives from the next token type; for example 78 (a sign) and
			// 9 both choose alternative 7, so a signed or unsigned number alone is accepted.
			switch (input.LA(1))
			{
				case 1779:
					alt554 = 1;
					break;
				case 2000:
					alt554 = 2;
					break;
				case 978:
					alt554 = 3;
					break;
				case 1655:
					alt554 = 4;
					break;
				case 121:
					alt554 = 5;
					break;
				case 2069:
					alt554 = 6;
					break;
				case 9:
				case 78:
				case 80:
					alt554 = 7;
					break;
				case 146:
					alt554 = 8;
					break;
				case 1077:
					alt554 = 9;
					break;
				case 272:
					alt554 = 10;
					break;
				default:
					// No alternative fits: the error goes through ProcessSyntaxError and the
					// method returns without throwing, so the catch below does not run for this
					// case.
					NoViableAltException nvae = new NoViableAltException("", 554, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
			}

			switch (alt554)
			{
				case 1:
					Match(input, 1779, FOLLOW_1779_in_fetchDirection14218, PHRASE_FOLLOW_1779_in_fetchDirection14218);
					if (failed) return;
					break;
				case 2:
					Match(input, 2000, FOLLOW_2000_in_fetchDirection14223, PHRASE_FOLLOW_2000_in_fetchDirection14223);
					if (failed) return;
					break;
				case 3:
					Match(input, 978, FOLLOW_978_in_fetchDirection14228, PHRASE_FOLLOW_978_in_fetchDirection14228);
					if (failed) return;
					break;
				case 4:
					Match(input, 1655, FOLLOW_1655_in_fetchDirection14233, PHRASE_FOLLOW_1655_in_fetchDirection14233);
					if (failed) return;
					break;
				case 5:
					Match(input, 121, FOLLOW_121_in_fetchDirection14238, PHRASE_FOLLOW_121_in_fetchDirection14238);
					if (failed) return;
					// The follow set is pushed before fetchNumber and popped right after it,
					// before the failed check, so the stack stays balanced even when the sub-rule
					// fails.
					PushFollow(FOLLOW_fetchNumber_in_fetchDirection14240);
					fetchNumber();
					EmanateFollowTokens(-1, (object)FOLLOW_fetchNumber_in_fetchDirection14240, PHRASE_FOLLOW_fetchNumber_in_fetchDirection14240);
					followingStackPointer_--;
					if (failed) return;
					break;
				case 6:
					Match(input, 2069, FOLLOW_2069_in_fetchDirection14245, PHRASE_FOLLOW_2069_in_fetchDirection14245);
					if (failed) return;
					PushFollow(FOLLOW_fetchNumber_in_fetchDirection14247);
					fetchNumber();
					EmanateFollowTokens(-1, (object)FOLLOW_fetchNumber_in_fetchDirection14247, PHRASE_FOLLOW_fetchNumber_in_fetchDirection14247);
					followingStackPointer_--;
					if (failed) return;
					break;
				case 7:
					PushFollow(FOLLOW_fetchNumber_in_fetchDirection14252);
					fetchNumber();
					EmanateFollowTokens(-1, (object)FOLLOW_fetchNumber_in_fetchDirection14252, PHRASE_FOLLOW_fetchNumber_in_fetchDirection14252);
					followingStackPointer_--;
					if (failed) return;
					break;
				case 8:
					Match(input, 146, FOLLOW_146_in_fetchDirection14257, PHRASE_FOLLOW_146_in_fetchDirection14257);
					if (failed) return;
					break;
				case 9:
				{
					Match(input, 1077, FOLLOW_1077_in_fetchDirection14262, PHRASE_FOLLOW_1077_in_fetchDirection14262);
					if (failed) return;

					// Value 3 means neither optional form is present, and the inner switch then
					// does nothing.
					int nextAlt = 3;
					int nextLookAhead = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_807), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Token 9 or a sign leads to a number, token 146 is matched on its own, and
					// any other token ends the rule after 1077 with nothing more consumed.
					if (nextLookAhead == 9 || nextLookAhead == 78 || nextLookAhead == 80)
					{
						nextAlt = 1;
					}
					else if (nextLookAhead == 146)
					{
						nextAlt = 2;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// Only in full recovery mode are the lookahead tokens confirmed when the
						// optional part is absent; in either mode the rule still succeeds.
						ConfirmLookAheadTokens(-1, true);
					}

					switch (nextAlt)
					{
						case 1:
							PushFollow(FOLLOW_fetchNumber_in_fetchDirection14265);
							fetchNumber();
							EmanateFollowTokens(-1, (object)FOLLOW_fetchNumber_in_fetchDirection14265, PHRASE_FOLLOW_fetchNumber_in_fetchDirection14265);
							followingStackPointer_--;
							if (failed) return;
							break;
						case 2:
							Match(input, 146, FOLLOW_146_in_fetchDirection14269, PHRASE_FOLLOW_146_in_fetchDirection14269);
							if (failed) return;
							break;
					}
					break;
				}
				case 10:
				{
					Match(input, 272, FOLLOW_272_in_fetchDirection14276, PHRASE_FOLLOW_272_in_fetchDirection14276);
					if (failed) return;

					// Mirrors the 1077 branch above, but the candidates reported come from
					// CHECK_ARRAY_808.
					int priorAlt = 3;
					int priorLookAhead = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_808), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (priorLookAhead == 9 || priorLookAhead == 78 || priorLookAhead == 80)
					{
						priorAlt = 1;
					}
					else if (priorLookAhead == 146)
					{
						priorAlt = 2;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					switch (priorAlt)
					{
						case 1:
							PushFollow(FOLLOW_fetchNumber_in_fetchDirection14279);
							fetchNumber();
							EmanateFollowTokens(-1, (object)FOLLOW_fetchNumber_in_fetchDirection14279, PHRASE_FOLLOW_fetchNumber_in_fetchDirection14279);
							followingStackPointer_--;
							if (failed) return;
							break;
						case 2:
							Match(input, 146, FOLLOW_146_in_fetchDirection14283, PHRASE_FOLLOW_146_in_fetchDirection14283);
							if (failed) return;
							break;
					}
					break;
				}
			}
		}
		catch (RecognitionException re)
		{
			// A thrown recognition error is reported, then Recover moves the input on so parsing
			// can go on after this rule.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// Helper state is cleared only at the outermost backtracking level and only in
				// full recovery mode; a SourceChangedException from the clear is swallowed so it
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
	/// Reads an optional sign followed by token 9; for "-5" style input the sign sub-rule runs
	/// first, for a bare number it is skipped.
	/// </summary>
	public void fetchNumber()
	{
		try
		{
			int signAlt = 2;
			int lookAhead = input.LA(1);
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_809), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only the two sign types call fetchNumberSign; any other token, including 9, falls
			// through to the Match, which reports the error if 9 is not next.
			if (lookAhead == 78 || lookAhead == 80)
			{
				signAlt = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}

			if (signAlt == 1)
			{
				PushFollow(FOLLOW_fetchNumberSign_in_fetchNumber14296);
				fetchNumberSign();
				EmanateFollowTokens(-1, (object)FOLLOW_fetchNumberSign_in_fetchNumber14296, PHRASE_FOLLOW_fetchNumberSign_in_fetchNumber14296);
				followingStackPointer_--;
				if (failed) return;
			}

			// Matched whether or not a sign was read, so a sign alone without token 9 fails here.
			Match(input, 9, FOLLOW_IntegerDecimalNumber_in_fetchNumber14299, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchNumber14299);
			if (failed) return;
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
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
	/// Consumes exactly one sign token, 78 or 80, and reports a mismatched-set error for anything
	/// else.
	/// </summary>
	public void fetchNumberSign()
	{
		try
		{
			if (input.LA(1) == 78 || input.LA(1) == 80)
			{
				// Unlike the other rules, the follow tokens are reported after the check and with
				// first argument 1, just before the token is consumed.
				EmanateFollowTokens(1, (object)FOLLOW_set_in_fetchNumberSign0, PHRASE_FOLLOW_set_in_fetchNumberSign0);
				NextToken(CHECK_ARRAY_810);
				// After a successful consume both error flags are reset, so an earlier recovery
				// does not mark this match as failed.
				errorRecovery = false;
				failed = false;
			}
			else
			{
				// A wrong token is handled through ProcessSyntaxError and an early return, not by
				// throwing.
				MismatchedSetException mse = new MismatchedSetException(null, input);
				ProcessSyntaxError(mse);
				return;
			}

			// NoWS runs only when not backtracking, so speculative parses do not trigger it.
			if (backtracking == 0)
			{
				NoWS();
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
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
	/// Wraps a grant statement in a node: CreateNode runs before the try and CloseNode sits in the
	/// finally, so the node is closed on normal exit, on an early return after a failed match, and
	/// after a caught error.
	/// </summary>
	public void grantStatement()
	{
		CreateNode(2, false, VisibilityState.Visible);
		try
		{
			// Token 1152 must come first; grantStatementBody does not match it itself.
			Match(input, 1152, FOLLOW_1152_in_grantStatement14338, PHRASE_FOLLOW_1152_in_grantStatement14338);
			if (failed) return;

			PushFollow(FOLLOW_grantStatementBody_in_grantStatement14340);
			grantStatementBody();
			EmanateFollowTokens(-1, (object)FOLLOW_grantStatementBody_in_grantStatement14340, PHRASE_FOLLOW_grantStatementBody_in_grantStatement14340);
			followingStackPointer_--;
			if (failed) return;
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				CloseNode(false);
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Parses the body after the lead token in one of two forms: grantOption, 2261, grantees and an
	/// optional 2395 1152 1840 tail; or identifierList, 2261, identifierList and an optional 2395
	/// 139 1840 tail.
	/// </summary>
	public void grantStatementBody()
	{
		try
		{
			int alt559 = 2;
			int lookAhead = input.LA(1);
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_811), true, suppressEmanateTokens ? null : PHRASE_ARRAY_314);
			// The fourteen types here duplicate CHECK_ARRAY_811; these are checked before
			// identifiers, so a token in both groups takes the first alternative.
			if (lookAhead == 146 || lookAhead == 638 || lookAhead == 669 || lookAhead == 782 || lookAhead == 927 ||
				lookAhead == 1318 || lookAhead == 2041 || lookAhead == 2127 || lookAhead == 2235 || lookAhead == 2237 ||
				lookAhead == 2291 || lookAhead == 2299 || lookAhead == 2352 || lookAhead == 2357)
			{
				alt559 = 1;
			}
			else if (lookAhead == MetaIdentifier(1, CHECK_ARRAY_812))
			{
				alt559 = 2;
			}
			else
			{
				// Neither form fits: the error is reported and the method returns without
				// consuming anything.
				NoViableAltException nvae = new NoViableAltException("", 559, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}

			switch (alt559)
			{
				case 1:
				{
					PushFollow(FOLLOW_grantOption_in_grantStatementBody14356);
					grantOption();
					EmanateFollowTokens(-1, (object)FOLLOW_grantOption_in_grantStatementBody14356, PHRASE_FOLLOW_grantOption_in_grantStatementBody14356);
					followingStackPointer_--;
					if (failed) return;

					// Token 2261 must follow grantOption directly; if it is missing, failed is
					// checked and the rule stops.
					Match(input, 2261, FOLLOW_2261_in_grantStatementBody14358, PHRASE_FOLLOW_2261_in_grantStatementBody14358);
					if (failed) return;

					PushFollow(FOLLOW_grantee_in_grantStatementBody14360);
					grantee();
					EmanateFollowTokens(-1, (object)FOLLOW_grantee_in_grantStatementBody14360, PHRASE_FOLLOW_grantee_in_grantStatementBody14360);
					followingStackPointer_--;
					if (failed) return;

					// Reads zero or more "79 grantee" pairs after the first grantee; for "a 79 b
					// 79 c" the loop runs twice and exits when the lookahead after c is not 79.
					while (true)
					{
						int granteeAlt = 2;
						int granteeLookAhead = input.LA(1);
						EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_813), true, suppressEmanateTokens ? null : PHRASE_ARRAY_315);
						if (granteeLookAhead == 79)
						{
							granteeAlt = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// When the next token is not 79, full recovery mode confirms the
							// lookahead before the loop exits; the grantee list simply ends there.
							ConfirmLookAheadTokens(-1, true);
						}

						if (granteeAlt != 1)
						{
							break;
						}

						Match(input, 79, FOLLOW_79_in_grantStatementBody14363, PHRASE_FOLLOW_79_in_grantStatementBody14363);
						if (failed) return;

						PushFollow(FOLLOW_grantee_in_grantStatementBody14365);
						grantee();
						EmanateFollowTokens(-1, (object)FOLLOW_grantee_in_grantStatementBody14365, PHRASE_FOLLOW_grantee_in_grantStatementBody14365);
						followingStackPointer_--;
						if (failed) return;
					}

					// Value 2 leaves the tail out; only token 2395 selects it.
					int grantOptionAlt = 2;
					int grantOptionLookAhead = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_814), true, suppressEmanateTokens ? null : PHRASE_ARRAY_316);
					if (grantOptionLookAhead == 2395)
					{
						grantOptionAlt = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (grantOptionAlt == 1)
					{
						// Once 2395 is matched, 1152 and 1840 are required; the tail is all or
						// nothing, with no partial form.
						Match(input, 2395, FOLLOW_2395_in_grantStatementBody14370, PHRASE_FOLLOW_2395_in_grantStatementBody14370);
						if (failed) return;
						Match(input, 1152, FOLLOW_1152_in_grantStatementBody14372, PHRASE_FOLLOW_1152_in_grantStatementBody14372);
						if (failed) return;
						Match(input, 1840, FOLLOW_1840_in_grantStatementBody14374, PHRASE_FOLLOW_1840_in_grantStatementBody14374);
						if (failed) return;
					}
					break;
				}
				case 2:
				{
					// Both identifier lists are parsed by the same identifierList rule, each with
					// its own follow set.
					PushFollow(FOLLOW_identifierList_in_grantStatementBody14381);
					identifierList();
					EmanateFollowTokens(-1, (object)FOLLOW_identifierList_in_grantStatementBody14381, PHRASE_FOLLOW_identifierList_in_grantStatementBody14381);
					followingStackPointer_--;
					if (failed) return;

					Match(input, 2261, FOLLOW_2261_in_grantStatementBody14383, PHRASE_FOLLOW_2261_in_grantStatementBody14383);
					if (failed) return;

					PushFollow(FOLLOW_identifierList_in_grantStatementBody14385);
					identifierList();
					EmanateFollowTokens(-1, (object)FOLLOW_identifierList_in_grantStatementBody14385, PHRASE_FOLLOW_identifierList_in_grantStatementBody14385);
					followingStackPointer_--;
					if (failed) return;

					// Same optional-tail check as above, but it reports PHRASE_ARRAY_317 and the
					// tail's middle token is 139 instead of 1152.
					int adminOptionAlt = 2;
					int adminOptionLookAhead = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_815), true, suppressEmanateTokens ? null : PHRASE_ARRAY_317);
					if (adminOptionLookAhead == 2395)
					{
						adminOptionAlt = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (adminOptionAlt == 1)
					{
						// The tail has three tokens in a fixed order; a failure in any of them
						// returns at once.
						Match(input, 2395, FOLLOW_2395_in_grantStatementBody14388, PHRASE_FOLLOW_2395_in_grantStatementBody14388);
						if (failed) return;
						Match(input, 139, FOLLOW_139_in_grantStatementBody14390, PHRASE_FOLLOW_139_in_grantStatementBody14390);
						if (failed) return;
						Match(input, 1840, FOLLOW_1840_in_grantStatementBody14392, PHRASE_FOLLOW_1840_in_grantStatementBody14392);
						if (failed) return;
					}
					break;
				}
			}
		}
		catch (RecognitionException re)
		{
			// Thrown recognition errors from any step, including the sub-rules, end up here and
			// are reported before recovery.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// Same cleanup as in the other rules; clearing is skipped during backtracking so
				// an outer speculative parse keeps its helper state.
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
