/*
 * Parses parenthesised argument lists for the rules positionArgs, substringArgs (with its helper
 * substringOptions) and trimArgs (with its helper internalTrimArgs). Each list opens with token
 * type 75 and closes with token type 76. Every rule walks the input with Match,
 * PushFollow/expressionScalar and NextToken, and checks the shared failed flag after each step so
 * that a failure unwinds at once. Before each sub-rule call and at each decision point, the rule
 * passes static follow and phrase tables to EmanateFollowTokens. Rules with optional parts choose
 * among them with one token of lookahead. Each rule ends with the same catch/finally epilogue that
 * reports and recovers from errors and clears synpredHelper.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;


public partial class PgSqlParser : PgSqlParserBase {
	/// <summary>
	/// Token tables that the decision points pass to EmanateFollowTokens (1344 to 1347, 1349, 1351,
	/// 1353). They are also passed to NextToken after a set match (1348, 1352) and to
	/// MetaIdentifier (1350). A null is passed in their place whenever suppressEmanateTokens is
	/// set.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1344;
	public static readonly int[] CHECK_ARRAY_1345;
	public static readonly int[] CHECK_ARRAY_1346;
	public static readonly int[] CHECK_ARRAY_1347;
	public static readonly int[] CHECK_ARRAY_1348;
	public static readonly int[] CHECK_ARRAY_1349;
	public static readonly int[] CHECK_ARRAY_1350;
	public static readonly int[] CHECK_ARRAY_1351;
	public static readonly int[] CHECK_ARRAY_1352;
	public static readonly int[] CHECK_ARRAY_1353;

	/// <summary>
	/// Phrase tables that trimArgs (464) and internalTrimArgs (465) pass alongside their check
	/// arrays; the other decision points pass PHRASE_ARRAY_EMPTY instead.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_464;
	public static readonly int[][] PHRASE_ARRAY_465;
	/// <summary>
	/// Each FOLLOW_x_in_rule bitset is paired with the PHRASE_FOLLOW table of the same name, and
	/// the two are always passed together to Match or EmanateFollowTokens at the one parse step the
	/// name identifies.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_positionArgs24318;
	public static readonly int[][] PHRASE_FOLLOW_75_in_positionArgs24318;
	public static readonly BitSet FOLLOW_expressionScalar_in_positionArgs24322;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_positionArgs24322;
	public static readonly BitSet FOLLOW_1259_in_positionArgs24324;
	public static readonly int[][] PHRASE_FOLLOW_1259_in_positionArgs24324;
	public static readonly BitSet FOLLOW_expressionScalar_in_positionArgs24328;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_positionArgs24328;
	public static readonly BitSet FOLLOW_76_in_positionArgs24332;
	public static readonly int[][] PHRASE_FOLLOW_76_in_positionArgs24332;
	public static readonly BitSet FOLLOW_75_in_substringArgs24349;
	public static readonly int[][] PHRASE_FOLLOW_75_in_substringArgs24349;
	public static readonly BitSet FOLLOW_expressionScalar_in_substringArgs24355;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringArgs24355;
	public static readonly BitSet FOLLOW_substringOptions_in_substringArgs24357;
	public static readonly int[][] PHRASE_FOLLOW_substringOptions_in_substringArgs24357;
	public static readonly BitSet FOLLOW_76_in_substringArgs24361;
	public static readonly int[][] PHRASE_FOLLOW_76_in_substringArgs24361;
	public static readonly BitSet FOLLOW_1080_in_substringOptions24372;
	public static readonly int[][] PHRASE_FOLLOW_1080_in_substringOptions24372;
	public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions24374;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions24374;
	public static readonly BitSet FOLLOW_1070_in_substringOptions24377;
	public static readonly int[][] PHRASE_FOLLOW_1070_in_substringOptions24377;
	public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions24379;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions24379;
	public static readonly BitSet FOLLOW_1070_in_substringOptions24386;
	public static readonly int[][] PHRASE_FOLLOW_1070_in_substringOptions24386;
	public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions24388;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions24388;
	public static readonly BitSet FOLLOW_79_in_substringOptions24393;
	public static readonly int[][] PHRASE_FOLLOW_79_in_substringOptions24393;
	public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions24395;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions24395;
	public static readonly BitSet FOLLOW_79_in_substringOptions24398;
	public static readonly int[][] PHRASE_FOLLOW_79_in_substringOptions24398;
	public static readonly BitSet FOLLOW_expressionScalar_in_substringOptions24400;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions24400;
	public static readonly BitSet FOLLOW_75_in_trimArgs24419;
	public static readonly int[][] PHRASE_FOLLOW_75_in_trimArgs24419;
	public static readonly BitSet FOLLOW_set_in_trimArgs24423;
	public static readonly int[][] PHRASE_FOLLOW_set_in_trimArgs24423;
	public static readonly BitSet FOLLOW_internalTrimArgs_in_trimArgs24438;
	public static readonly int[][] PHRASE_FOLLOW_internalTrimArgs_in_trimArgs24438;
	public static readonly BitSet FOLLOW_76_in_trimArgs24442;
	public static readonly int[][] PHRASE_FOLLOW_76_in_trimArgs24442;
	public static readonly BitSet FOLLOW_expressionScalar_in_internalTrimArgs24453;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs24453;
	public static readonly BitSet FOLLOW_set_in_internalTrimArgs24456;
	public static readonly int[][] PHRASE_FOLLOW_set_in_internalTrimArgs24456;
	public static readonly BitSet FOLLOW_expressionScalar_in_internalTrimArgs24464;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs24464;
	public static readonly BitSet FOLLOW_1080_in_internalTrimArgs24471;
	public static readonly int[][] PHRASE_FOLLOW_1080_in_internalTrimArgs24471;
	public static readonly BitSet FOLLOW_expressionScalar_in_internalTrimArgs24473;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs24473;
	public static readonly BitSet FOLLOW_79_in_internalTrimArgs24476;
	public static readonly int[][] PHRASE_FOLLOW_79_in_internalTrimArgs24476;
	public static readonly BitSet FOLLOW_expressionScalar_in_internalTrimArgs24478;
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs24478;

	public void positionArgs() {
		// Runs before the try, so it takes effect even when the opening token then fails to match;
		// only the inner spacing hooks are gated on backtracking.
		InsertSpaceBeforeArgumentList();
		try {
			Match(input, 75, FOLLOW_75_in_positionArgs24318, PHRASE_FOLLOW_75_in_positionArgs24318);
			if (failed) {
				return;
			}

			// Spacing hooks run only when backtracking is zero, so a speculative parse that is
			// later rewound leaves no formatting side effects.
			if (backtracking == 0) {
				InsertSpacesWithinArgumentsListBraces();
			}

			// Every sub-rule call follows the same four steps: push its follow set, call the rule,
			// emanate the follow tokens, then pop with followingStackPointer_--. The pop must run
			// before the failed check, or an early return would leave the follow stack one entry
			// too deep.
			PushFollow(FOLLOW_expressionScalar_in_positionArgs24322);
			expressionScalar();

			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_positionArgs24322, PHRASE_FOLLOW_expressionScalar_in_positionArgs24322);

			followingStackPointer_--;

			if (failed) {
				return;
			}

			// The two expressions must be separated by token type 1259; there is no optional part,
			// so the list always has exactly two expressions.
			Match(input, 1259, FOLLOW_1259_in_positionArgs24324, PHRASE_FOLLOW_1259_in_positionArgs24324);
			if (failed) {
				return;
			}

			PushFollow(FOLLOW_expressionScalar_in_positionArgs24328);
			expressionScalar();

			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_positionArgs24328, PHRASE_FOLLOW_expressionScalar_in_positionArgs24328);

			followingStackPointer_--;

			if (failed) {
				return;
			}

			// The second spacing hook runs after the last argument and before the closing token
			// type 76, so padding is applied on both inner sides of the list.
			if (backtracking == 0) {
				InsertSpacesWithinArgumentsListBraces();
			}

			Match(input, 76, FOLLOW_76_in_positionArgs24332, PHRASE_FOLLOW_76_in_positionArgs24332);
			if (failed) {
				return;
			}

		} catch (RecognitionException re) {
			// A RecognitionException is reported and then resynchronised with Recover instead of
			// being rethrown, so the calling rule carries on parsing after a malformed argument
			// list.
			ReportError(re);
			Recover(input, re);
		} finally {
			try {
				// Clears the synpredHelper entries for the current backtracking level, but only at
				// the outermost level and only in full recovery mode. A SourceChangedException
				// raised while clearing is swallowed, so it cannot escape the finally block.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
					synpredHelper.Clear(backtracking);
				}
			} catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end positionArgs

	public void substringArgs() {
		// Same shape as positionArgs, except that the part after the first expression is delegated
		// to substringOptions, which must match one of its three forms.
		InsertSpaceBeforeArgumentList();
		try {
			Match(input, 75, FOLLOW_75_in_substringArgs24349, PHRASE_FOLLOW_75_in_substringArgs24349);
			if (failed) {
				return;
			}

			if (backtracking == 0) {
				InsertSpacesWithinArgumentsListBraces();
			}

			PushFollow(FOLLOW_expressionScalar_in_substringArgs24355);
			expressionScalar();

			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringArgs24355, PHRASE_FOLLOW_expressionScalar_in_substringArgs24355);

			followingStackPointer_--;

			if (failed) {
				return;
			}

			// substringOptions has no empty alternative, so a substring call with a single
			// argument and no option keyword fails here.
			PushFollow(FOLLOW_substringOptions_in_substringArgs24357);
			substringOptions();

			EmanateFollowTokens(-1, FOLLOW_substringOptions_in_substringArgs24357, PHRASE_FOLLOW_substringOptions_in_substringArgs24357);

			followingStackPointer_--;

			if (failed) {
				return;
			}

			if (backtracking == 0) {
				InsertSpacesWithinArgumentsListBraces();
			}

			Match(input, 76, FOLLOW_76_in_substringArgs24361, PHRASE_FOLLOW_76_in_substringArgs24361);
			if (failed) {
				return;
			}

		} catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		} finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
					synpredHelper.Clear(backtracking);
				}
			} catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end substringArgs

	public void substringOptions() {
		// Parses the tail of a substring argument list in one of three forms: token 1080 expr
		// [1070 expr], token 1070 expr, or token 79 expr [79 expr].
		try {
			{
				// alt512 starts at 3, but every path through the lookahead switch either
				// overwrites it or returns, so the initial value is never used as the choice.
				int alt512 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1344, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The choice needs a single token of lookahead. For example, a next token of 1070
				// gives alt512 = 2, and the parser matches 1070 followed by one expression with no
				// optional part.
				int LA512_0 = input.LA(1);
				switch (LA512_0) {
					case 1070:
						{
							alt512 = 2;
						}
						break;
					case 79:
						{
							alt512 = 3;
						}
						break;
					default:
						{
							// Token 1080 is tested in the default branch rather than as a case
							// label; the result is the same as a third case.
							if (LA512_0 == 1080) {
								alt512 = 1;
							}
							else {
								// When the token starts none of the three forms, a
								// NoViableAltException for decision 912 is passed to
								// ProcessSyntaxError and the rule returns without consuming
								// anything. Nothing is thrown, so the catch below is not reached
								// on this path.
								NoViableAltException nvae = new NoViableAltException("", 912, 0, input);
								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return;

							}
						}
						break;
				}

				switch (alt512) {
					case 1:
						{
							Match(input, 1080, FOLLOW_1080_in_substringOptions24372, PHRASE_FOLLOW_1080_in_substringOptions24372);
							if (failed) {
								return;
							}
							PushFollow(FOLLOW_expressionScalar_in_substringOptions24374);
							expressionScalar();

							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions24374, PHRASE_FOLLOW_expressionScalar_in_substringOptions24374);

							followingStackPointer_--;

							if (failed) {
								return;
							}
							// The optional part uses the value 2 to mean skip, because the switch
							// below has only a case 1. It is selected only when the next token is
							// 1070, so the input 1080 expr 1070 expr consumes all four parts.
							int alt508 = 2;
							int LA508_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1345, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if (LA508_0 == 1070) {
								alt508 = 1;
							}
							else {
								// When the optional part is skipped in full recovery mode,
								// ConfirmLookAheadTokens(-1, true) runs so the lookahead just
								// checked is still accounted for.
								if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
									ConfirmLookAheadTokens(-1, true);
								}
							}
							switch (alt508) {
								case 1:
									{
										Match(input, 1070, FOLLOW_1070_in_substringOptions24377, PHRASE_FOLLOW_1070_in_substringOptions24377);
										if (failed) {
											return;
										}
										PushFollow(FOLLOW_expressionScalar_in_substringOptions24379);
										expressionScalar();

										EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions24379, PHRASE_FOLLOW_expressionScalar_in_substringOptions24379);

										followingStackPointer_--;

										if (failed) {
											return;
										}

									}
									break;

							}
						}
						break;
					// This form is a single fixed pair of token 1070 and one expression, with no
					// optional follow-on.
					case 2:
						{
							{
								Match(input, 1070, FOLLOW_1070_in_substringOptions24386, PHRASE_FOLLOW_1070_in_substringOptions24386);
								if (failed) {
									return;
								}

							}
							PushFollow(FOLLOW_expressionScalar_in_substringOptions24388);
							expressionScalar();

							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions24388, PHRASE_FOLLOW_expressionScalar_in_substringOptions24388);

							followingStackPointer_--;

							if (failed) {
								return;
							}

						}
						break;
					// Token 79 and one expression are required here; a second pair of 79 and an
					// expression is optional. The input 79 expr 79 expr takes both, and anything
					// else after the first expression ends the rule.
					case 3:
						{
							Match(input, 79, FOLLOW_79_in_substringOptions24393, PHRASE_FOLLOW_79_in_substringOptions24393);
							if (failed) {
								return;
							}
							PushFollow(FOLLOW_expressionScalar_in_substringOptions24395);
							expressionScalar();

							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions24395, PHRASE_FOLLOW_expressionScalar_in_substringOptions24395);

							followingStackPointer_--;

							if (failed) {
								return;
							}
							int alt510 = 2;
							int LA510_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1346, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if (LA510_0 == 79) {
								alt510 = 1;
							}
							else {
								if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
									ConfirmLookAheadTokens(-1, true);
								}
							}
							switch (alt510) {
								case 1:
									{
										Match(input, 79, FOLLOW_79_in_substringOptions24398, PHRASE_FOLLOW_79_in_substringOptions24398);
										if (failed) {
											return;
										}
										PushFollow(FOLLOW_expressionScalar_in_substringOptions24400);
										expressionScalar();

										EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions24400, PHRASE_FOLLOW_expressionScalar_in_substringOptions24400);

										followingStackPointer_--;

										if (failed) {
											return;
										}

									}
									break;

							}
						}
						break;

				}
			}
		} catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		} finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
					synpredHelper.Clear(backtracking);
				}
			} catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end substringOptions

	public void trimArgs() {
		// The argument list is token 75, an optional token from the set {342, 1662, 2278}, the
		// internalTrimArgs body, and then token 76.
		InsertSpaceBeforeArgumentList();
		try {
			Match(input, 75, FOLLOW_75_in_trimArgs24419, PHRASE_FOLLOW_75_in_trimArgs24419);
			if (failed) {
				return;
			}

			if (backtracking == 0) {
				InsertSpacesWithinArgumentsListBraces();
			}

			// The optional leading token is chosen by one token of lookahead. Any token outside
			// the three listed values leaves alt514 at 2, so the set match is skipped and the
			// parser goes straight to internalTrimArgs.
			int alt514 = 2;
			int LA514_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1347, true, suppressEmanateTokens ? null : PHRASE_ARRAY_464);

			switch (LA514_0) {
				case 342:
				case 1662:
				case 2278:
					{
						alt514 = 1;
					}
					break;
				default:
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
							ConfirmLookAheadTokens(-1, true);
						}
					}
					break;
			}

			switch (alt514) {
				case 1:
					{
						// A set match consumes the token with NextToken instead of Match, then
						// clears errorRecovery and failed by hand, because no Match call is there
						// to reset them.
						if ((input.LA(1) == 342 || input.LA(1) == 1662 || input.LA(1) == 2278)) {
							EmanateFollowTokens(1, FOLLOW_set_in_trimArgs24423, PHRASE_FOLLOW_set_in_trimArgs24423);
							NextToken(CHECK_ARRAY_1348);
							errorRecovery = false;
							failed = false;
						}
						else {
							MismatchedSetException mse = new MismatchedSetException(null, input);
							ProcessSyntaxError(mse);
							return;

						}
					}
					break;

			}

			// internalTrimArgs is required, so an argument list holding only the optional set
			// token fails inside that rule.
			PushFollow(FOLLOW_internalTrimArgs_in_trimArgs24438);
			internalTrimArgs();

			EmanateFollowTokens(-1, FOLLOW_internalTrimArgs_in_trimArgs24438, PHRASE_FOLLOW_internalTrimArgs_in_trimArgs24438);

			followingStackPointer_--;

			if (failed) {
				return;
			}

			if (backtracking == 0) {
				InsertSpacesWithinArgumentsListBraces();
			}

			Match(input, 76, FOLLOW_76_in_trimArgs24442, PHRASE_FOLLOW_76_in_trimArgs24442);
			if (failed) {
				return;
			}

		} catch (RecognitionException re) {
			ReportError(re);
			Recover(input, re);
		} finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
					synpredHelper.Clear(backtracking);
				}
			} catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end trimArgs

	public void internalTrimArgs() {
		try {
			// Chooses between two forms: an expression optionally followed by token 79 or 1080 and
			// a second expression, or token 1080 and an expression optionally followed by token 79
			// and a third expression.
			int            alt517 = 2;
			int            LA517_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1349, true, suppressEmanateTokens ? null : PHRASE_ARRAY_465);

			// The range 6 to 9 and the MetaIdentifier result are tested before the switch, so a
			// token that passes this test takes the expression form even if a later case would
			// also match it.
			if ((LA517_0 >= 6 && LA517_0 <= 9) || LA517_0 == MetaIdentifier(1, CHECK_ARRAY_1350)) {
				alt517 = 1;
			}
			else {
				// Each case label in this list starts the expression form (alt 1); only token 1080
				// reaches the default branch and selects the alternative form.
				switch (LA517_0) {
					case SingleQuotedString:
					case CustomQuotedString:
					case Parameter:
					case PostgreCustomOperator:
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
							alt517 = 1;
						}
						break;
					default:
						{
							if (LA517_0 == 1080) {
								alt517 = 2;
							}
							else {
								// When no form fits, a NoViableAltException for decision 916 goes
								// to ProcessSyntaxError and the rule returns without consuming
								// input, as in substringOptions.
								NoViableAltException nvae = new NoViableAltException("", 916, 0, input);
								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return;

							}
						}
						break;
				}
			}

			switch (alt517) {
				case 1:
					{
						PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs24453);
						expressionScalar();

						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs24453, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs24453);

						followingStackPointer_--;

						if (failed) {
							return;
						}
						// After the first expression, a next token of 79 or 1080 selects the
						// optional tail; any other token ends the rule with one expression.
						int alt516 = 2;
						int LA516_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1351, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if (LA516_0 == 79 || LA516_0 == 1080) {
							alt516 = 1;
						}
						else {
							if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
								ConfirmLookAheadTokens(-1, true);
							}
						}
						switch (alt516) {
							case 1:
								{
									{
										// Either token 79 or token 1080 is accepted as the
										// separator and consumed through NextToken, with the flags
										// reset the same way as the set match in trimArgs.
										if ((input.LA(1) == 79 || input.LA(1) == 1080)) {
											EmanateFollowTokens(1, FOLLOW_set_in_internalTrimArgs24456, PHRASE_FOLLOW_set_in_internalTrimArgs24456);
											NextToken(CHECK_ARRAY_1352);
											errorRecovery = false;
											failed = false;
										}
										else {
											MismatchedSetException mse = new MismatchedSetException(null, input);
											ProcessSyntaxError(mse);
											return;

										}
									}
									PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs24464);
									expressionScalar();

									EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs24464, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs24464);

									followingStackPointer_--;

									if (failed) {
										return;
									}
								}
								break;

						}

					}
					break;
				case 2:
					{
						// Token 1080 followed by one expression is required in this form. For the
						// input 1080 e1 79 e2, the lookahead 79 then selects the tail, and the
						// rule consumes four items.
						Match(input, 1080, FOLLOW_1080_in_internalTrimArgs24471, PHRASE_FOLLOW_1080_in_internalTrimArgs24471);
						if (failed) {
							return;
						}
						PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs24473);
						expressionScalar();

						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs24473, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs24473);

						followingStackPointer_--;

						if (failed) {
							return;
						}
						int alt515 = 2;
						int LA515_0 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1353, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Only token 79 continues this form; a 1080 at this point is not taken and
						// is left for the caller's closing token 76 check.
						if (LA515_0 == 79) {
							alt515 = 1;
						}
						else {
							if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
								ConfirmLookAheadTokens(-1, true);
							}
						}
						switch (alt515) {
							case 1:
								{
									Match(input, 79, FOLLOW_79_in_internalTrimArgs24476, PHRASE_FOLLOW_79_in_internalTrimArgs24476);
									if (failed) {
										return;
									}
									PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs24478);
									expressionScalar();

									EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs24478, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs24478);

									followingStackPointer_--;

									if (failed) {
										return;
									}
								}
								break;

						}

					}
					break;

			}
		} catch (RecognitionException re) {
			// Same epilogue as the other rules: report and recover on a RecognitionException, then
			// clear synpredHelper only at backtracking level zero in full recovery mode.
			ReportError(re);
			Recover(input, re);
		} finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
					synpredHelper.Clear(backtracking);
				}
			} catch (SourceChangedException) {
			}
		}
		return ;
	}
	// $ANTLR end internalTrimArgs

}

