/*
 * Parses the grouping, HAVING and WINDOW parts of a RedShift SQL query: grouping elements, the
 * HAVING clause and its condition, the WINDOW clause with its named windows, window definitions
 * and PARTITION BY lists. Each rule method chooses an alternative by peeking at upcoming token
 * types and passes check and phrase arrays to EmanateFollowTokens before deciding. It then
 * consumes tokens with Match and calls sub-rules between PushFollow and a decrement of
 * followingStackPointer_, returning at once whenever the shared failed flag is set. Formatting
 * calls such as StartHavingFormatting, NL, BeginIndent and Do are mixed into the parsing and
 * depend on the order in which the rules run. RecognitionException is reported and recovered
 * inside each rule, and each finally block clears the synpredHelper cache under the same two
 * conditions.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

	using Antlr.Runtime;
	using Hashtable = System.Collections.Hashtable;

	using Devart.DbForge.LanguageService;
	using Devart.DbForge.SqlComplete;
	using Devart.Shell;
	
	


	public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
		// $ANTLR start groupingElement
		// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3967:1: groupingElement : ( '(' ')' | expression | 'rollup' '(' expressionList ')' | 'cube' '(' expressionList ')' | 'grouping' 'sets' '(' groupingElementsBase ')' );
		public void groupingElement() {
			try {
				// alt1 starts at 5, but every branch of the first switch either sets it or
				// returns, so the default is never used as it stands. The first switch only picks
				// among the five grammar alternatives, and the second switch carries out the
				// chosen one.
				int alt1 = 5;
				// When suppressEmanateTokens is set, null is passed in place of both arrays. The
				// call is still made, so the decision-point bookkeeping happens before any
				// lookahead either way.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1032, true, suppressEmanateTokens ? null : PHRASE_ARRAY_393);
				// CheckIdentifier returns the token type at lookahead position 1, consulting the
				// two check arrays. Its result, not a raw input.LA(1), drives the choice below.
				int LA1_0 = CheckIdentifier(1, CHECK_ARRAY_1033, CHECK_ARRAY_1034);
				switch ( LA1_0 ) {
				// Token 75 is the first token of alternative 1, and it can also open a
				// parenthesised expression, so one token is not enough to decide. The second token
				// settles it: "( )" has 76 next and gives alt1 = 1, while "(a)" has an
				// expression-starting token next and gives alt1 = 2.
				case 75:
					{
						// input.LA(2) only peeks at the token after the bracket and consumes
						// nothing, so the alternative chosen below still begins matching at the
						// bracket.
						int LA1_1 = input.LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1035, true, suppressEmanateTokens ? null : PHRASE_ARRAY_394);
						// Only an immediate 76 selects the empty grouping. Any other valid second
						// token must begin an expression, which includes a nested 75 as in
						// "((a))".
						if ( (LA1_1 == 76) ) {
							alt1 = 1;
						}
						else if ( (LA1_1 >= 6 && LA1_1 <= 9) || LA1_1 == MetaIdentifier(2, CHECK_ARRAY_1036) || LA1_1 == SingleQuotedString || LA1_1 == CustomQuotedString || LA1_1 == Parameter || LA1_1 == PostgreCustomOperator
							|| LA1_1 == 59 || LA1_1 == 63 || LA1_1 == 75 || LA1_1 == 78 || LA1_1 == 80 || LA1_1 == 86 || LA1_1 == 107 || LA1_1 == 109 || (LA1_1 >= 111 && LA1_1 <= 112) || LA1_1 == 114
							|| LA1_1 == 190 || (LA1_1 >= 194 && LA1_1 <= 195) || LA1_1 == 269 || LA1_1 == 283 || LA1_1 == 299 || LA1_1 == 302 || LA1_1 == 326 || LA1_1 == 328 || LA1_1 == 330
							|| LA1_1 == 498 || LA1_1 == 527 || LA1_1 == 536 || LA1_1 == 538 || LA1_1 == 612 || LA1_1 == 616 || LA1_1 == 657 || (LA1_1 >= 665 && LA1_1 <= 667)
							|| LA1_1 == 680 || LA1_1 == 683 || LA1_1 == 685 || (LA1_1 >= 687 && LA1_1 <= 688) || (LA1_1 >= 691 && LA1_1 <= 693)
							|| LA1_1 == 772 || LA1_1 == 786 || LA1_1 == 840 || LA1_1 == 921 || LA1_1 == 928 || LA1_1 == 937 || LA1_1 == 939 || (LA1_1 >= 979 && LA1_1 <= 980)
							|| LA1_1 == 1153 || LA1_1 == 1322 || LA1_1 == 1506 || LA1_1 == 1519 || LA1_1 == 1651 || LA1_1 == 1656 || LA1_1 == 1661 || (LA1_1 >= 1664 && LA1_1 <= 1665)
							|| LA1_1 == 1680 || (LA1_1 >= 1683 && LA1_1 <= 1684) || LA1_1 == 1709 || LA1_1 == 1713 || LA1_1 == 1726 || LA1_1 == 1735 || LA1_1 == 1775 || LA1_1 == 1799
							|| (LA1_1 >= 1809 && LA1_1 <= 1811) || LA1_1 == 1815 || LA1_1 == 1817 || LA1_1 == 1821 || LA1_1 == 1838 || LA1_1 == 1853 || (LA1_1 >= 1869 && LA1_1 <= 1870)
							|| LA1_1 == 1990 || LA1_1 == 2030 || LA1_1 == 2035 || (LA1_1 >= 2056 && LA1_1 <= 2064)
							|| LA1_1 == 2094 || LA1_1 == 2101 || LA1_1 == 2103 || LA1_1 == 2127 || LA1_1 == 2138 || LA1_1 == 2160 || (LA1_1 >= 2191 && LA1_1 <= 2193)
							|| LA1_1 == 2197 || LA1_1 == 2206 || LA1_1 == 2212 || (LA1_1 >= 2224 && LA1_1 <= 2225)
							|| LA1_1 == 2245 || LA1_1 == 2247 || LA1_1 == 2295 || LA1_1 == 2297 || LA1_1 == 2360 || (LA1_1 >= 2368 && LA1_1 <= 2370)
							|| LA1_1 == 2374 || LA1_1 == 2377 || LA1_1 == 2395 || LA1_1 == 2409 || (LA1_1 >= 2412 && LA1_1 <= 2419) || LA1_1 == 2432 || (LA1_1 >= 2435 && LA1_1 <= 2436) ) {
							// This list holds the token types that may start an expression after
							// the bracket, plus whatever MetaIdentifier(2, ...) yields for
							// position 2.
							alt1 = 2;
						}
						else {
							// Neither case fits: a NoViableAltException for decision 725, state 1,
							// is built but handed to ProcessSyntaxError instead of being thrown,
							// so the catch block is not entered. The method returns with nothing
							// consumed after ConfirmLookAheadTokens(1, false).
							NoViableAltException nvae_d1s1 =
								new NoViableAltException("", 725, 1, input);

                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae_d1s1);

							return ;
						}
					}
					break;
				// Each token type listed here can only begin an expression at position 1, so
				// alternative 2 is chosen without looking further ahead.
				case 6:
				case 7:
				case 8:
				case 9:
				case Identifier:
				case 18:
				case 20:
				case 28:
				case 45:
				case 59:
				case 63:
				case 78:
				case 80:
				case 86:
				case 107:
				case 109:
				case 111:
				case 112:
				case 114:
				case 190:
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
				case 1651:
				case 1656:
				case 1661:
				case 1664:
				case 1665:
				case 1680:
				case 1683:
				case 1684:
				case 1709:
				case 1713:
				case 1726:
				case 1735:
				case 1775:
				case 1799:
				case 1809:
				case 1810:
				case 1811:
				case 1815:
				case 1817:
				case 1821:
				case 1838:
				case 1853:
				case 1869:
				case 1870:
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
						alt1 = 2;
					}
					break;
				// 2097, 679 and 1155 are the first tokens matched by alternatives 3, 4 and 5
				// respectively. The choice commits on that single token, with no check of what
				// follows.
				case 2097:
					{
						alt1 = 3;
					}
					break;
				case 679:
					{
						alt1 = 4;
					}
					break;
				case 1155:
					{
						alt1 = 5;
					}
					break;
				// Any other first token has no viable alternative (decision 725, state 0). The
				// error is processed without a throw and the method returns before consuming
				// anything.
				default:
					NoViableAltException nvae_d1s0 =
						new NoViableAltException("", 725, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d1s0);

					return ;
				}

				switch ( alt1 ) {
				case 1:
					// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3968:5: '(' ')'
					{
						// Each Match consumes the expected token type. On a mismatch the failed
						// flag is set and the method returns at once, leaving the rest of the
						// alternative unconsumed.
						Match(input,75,FOLLOW_BracketOpen_in_groupingElement18456, PHRASE_FOLLOW_BracketOpen_in_groupingElement18456); if (failed) return ;
						// WS() is called only when backtracking is 0, so a speculative parse does
						// not trigger it between the two brackets.
						if ( (backtracking == 0) )
						{
							WS();
						}

						Match(input,76,FOLLOW_BracketClose_in_groupingElement18460, PHRASE_FOLLOW_BracketClose_in_groupingElement18460); if (failed) return ;
					}
					break;
				case 2:
					// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3971:5: expression
					{
						// PushFollow registers this call site's follow set before the sub-rule
						// runs. Afterwards EmanateFollowTokens gets the same follow set and
						// followingStackPointer_ is decremented before the failed check, so the
						// follow stack stays balanced even when expression() fails.
						PushFollow(FOLLOW_expression_in_groupingElement18465);
						expression();
						EmanateFollowTokens(-1, FOLLOW_expression_in_groupingElement18465, PHRASE_FOLLOW_expression_in_groupingElement18465); followingStackPointer_--;
						if (failed) return ;
					}
					break;
				case 3:
					// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3972:5: 'rollup' '(' expressionList ')'
					{
						// For "rollup(a, b)", 2097 and 75 are matched here, expressionList
						// consumes "a, b", and 76 must then close the list.
						Match(input,2097,FOLLOW_EnumSqlRollup_in_groupingElement18470, PHRASE_FOLLOW_EnumSqlRollup_in_groupingElement18470); if (failed) return ;
						Match(input,75,FOLLOW_BracketOpen_in_groupingElement18472, PHRASE_FOLLOW_BracketOpen_in_groupingElement18472); if (failed) return ;
						PushFollow(FOLLOW_expressionList_in_groupingElement18474);
						expressionList();
						EmanateFollowTokens(-1, FOLLOW_expressionList_in_groupingElement18474, PHRASE_FOLLOW_expressionList_in_groupingElement18474); followingStackPointer_--;
						if (failed) return ;
						Match(input,76,FOLLOW_BracketClose_in_groupingElement18476, PHRASE_FOLLOW_BracketClose_in_groupingElement18476); if (failed) return ;
					}
					break;
				case 4:
					// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3973:5: 'cube' '(' expressionList ')'
					{
						Match(input,679,FOLLOW_EnumSqlCube_in_groupingElement18481, PHRASE_FOLLOW_EnumSqlCube_in_groupingElement18481); if (failed) return ;
						Match(input,75,FOLLOW_BracketOpen_in_groupingElement18483, PHRASE_FOLLOW_BracketOpen_in_groupingElement18483); if (failed) return ;
						PushFollow(FOLLOW_expressionList_in_groupingElement18485);
						expressionList();
						EmanateFollowTokens(-1, FOLLOW_expressionList_in_groupingElement18485, PHRASE_FOLLOW_expressionList_in_groupingElement18485); followingStackPointer_--;
						if (failed) return ;
						Match(input,76,FOLLOW_BracketClose_in_groupingElement18487, PHRASE_FOLLOW_BracketClose_in_groupingElement18487); if (failed) return ;
					}
					break;
				case 5:
					// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3974:5: 'grouping' 'sets' '(' groupingElementsBase ')'
					{
						// The decision looked only at 1155, so input whose next token is not 2145
						// is committed to this alternative anyway and fails at the second Match.
						Match(input,1155,FOLLOW_EnumSqlGrouping_in_groupingElement18492, PHRASE_FOLLOW_EnumSqlGrouping_in_groupingElement18492); if (failed) return ;
						Match(input,2145,FOLLOW_EnumSqlSets_in_groupingElement18494, PHRASE_FOLLOW_EnumSqlSets_in_groupingElement18494); if (failed) return ;
						Match(input,75,FOLLOW_BracketOpen_in_groupingElement18496, PHRASE_FOLLOW_BracketOpen_in_groupingElement18496); if (failed) return ;
						PushFollow(FOLLOW_groupingElementsBase_in_groupingElement18498);
						// groupingElementsBase parses the contents inside GROUPING SETS ( ... ),
						// between the brackets matched on either side.
						groupingElementsBase();
						EmanateFollowTokens(-1, FOLLOW_groupingElementsBase_in_groupingElement18498, PHRASE_FOLLOW_groupingElementsBase_in_groupingElement18498); followingStackPointer_--;
						if (failed) return ;
						Match(input,76,FOLLOW_BracketClose_in_groupingElement18500, PHRASE_FOLLOW_BracketClose_in_groupingElement18500); if (failed) return ;
					}
					break;

				}
			}
			catch (RecognitionException re) {
				// A RecognitionException thrown from Match or from a sub-rule is reported first.
				// Recover then resynchronises the input so the calling rule can go on.
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try {
					// The finally block runs on every exit, including the early failed returns.
					// The cache is cleared only outside backtracking and in Full recovery mode,
					// and a SourceChangedException from clearing is swallowed so it cannot replace
					// the rule's own outcome.
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) // Don't erase single span cache for operators in backtrack mode
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {
				}
			}
			return ;
		}
		// $ANTLR end groupingElement


		// $ANTLR start havingClause
		// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3978:1: havingClause : 'having' havingCondition ;
		public void havingClause() {
			// StartHavingFormatting runs before the try, so it happens even if the 1230 keyword
			// then fails to match. This method has no matching end call; havingCondition handles
			// its own pairing with a flag.
			StartHavingFormatting();
			try {
				// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3979:5: ( 'having' havingCondition )
				// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3980:5: 'having' havingCondition
				{
					Match(input,1230,FOLLOW_EnumSqlHaving_in_havingClause18523, PHRASE_FOLLOW_EnumSqlHaving_in_havingClause18523); if (failed) return ;
					// Runs only after the keyword is consumed. The later Do(131077u) is reached
					// only when havingCondition returns without setting failed, so a failure
					// leaves only this first call made.
					Do(131075u, (object)MonetaryValue, TE(-1));

					PushFollow(FOLLOW_havingCondition_in_havingClause18527);
					havingCondition();
					EmanateFollowTokens(-1, FOLLOW_havingCondition_in_havingClause18527, PHRASE_FOLLOW_havingCondition_in_havingClause18527); followingStackPointer_--;
					if (failed) return ;
					Do(131077u);

				}

			}
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) // Don't erase single span cache for operators in backtrack mode
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {
				}
			}
			return ;
		}
		// $ANTLR end havingClause

		// $ANTLR start havingCondition
		// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3986:1: havingCondition : expression ;
		public void havingCondition() {
			// This overload returns a flag that is held until the finally block, where it is
			// handed back to EndHavingFormatting. Each start call is paired with its own end call,
			// even if the rules are nested.
			bool havingConditionRememberedSymbolsFlag = StartHavingFormatting(true);
			try {
				// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3987:5: ( expression )
				// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3988:5: expression
				{
					PushFollow(FOLLOW_expression_in_havingCondition18544);
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_havingCondition18544, PHRASE_FOLLOW_expression_in_havingCondition18544); followingStackPointer_--;
					if (failed) return ;
				}

			}
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) // Don't erase single span cache for operators in backtrack mode
						synpredHelper.Clear(backtracking);
				// Because it sits in the finally block, this call runs after success, after a
				// failed return and after recovery. It is skipped only if synpredHelper.Clear
				// throws SourceChangedException first.
				EndHavingFormatting(havingConditionRememberedSymbolsFlag, havingCondition);
				}
				catch (SourceChangedException) {
				}
			}
			return ;
		}
		// $ANTLR end havingCondition


		// $ANTLR start windowClause
		// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3992:1: windowClause : 'window' window ( ',' window )* ;
		public void windowClause() {
			// The line break and indent are requested before the try, before token 2392 is
			// matched, so they happen even when the keyword is missing.
			NL("Select_Window_LineBreakBeforeWindow");

			BeginIndent("Select_Window_IndentWindowClause");
			try {
				// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3995:5: ( 'window' window ( ',' window )* )
				// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3996:5: 'window' window ( ',' window )*
				{
					// At least one window definition must follow token 2392. The loop below only
					// handles the additional comma-separated ones.
					Match(input,2392,FOLLOW_EnumSqlWindow_in_windowClause18572, PHRASE_FOLLOW_EnumSqlWindow_in_windowClause18572); if (failed) return ;
					PushFollow(FOLLOW_window_in_windowClause18574);
					window();
					EmanateFollowTokens(-1, FOLLOW_window_in_windowClause18574, PHRASE_FOLLOW_window_in_windowClause18574); followingStackPointer_--;
					if (failed) return ;
					// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3997:5: ( ',' window )*
					while ( true ) {
						// alt2 defaults to 2, meaning leave the loop. Only a comma (79) continues
						// it: "window w1 as (...), w2 as (...)" runs the loop body once, and the
						// token after w2's closing bracket ends it.
						int alt2 = 2;
						int LA2_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1037, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA2_0 == 79) )
						{
							alt2 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// In Full recovery mode, a non-comma token is confirmed as lookahead
							// before the loop exits. Other modes leave the loop without this call.
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt2 != 1)
							break;

						// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:3998:7: ',' window
						Match(input,79,FOLLOW_Comma_in_windowClause18577, PHRASE_FOLLOW_Comma_in_windowClause18577); if (failed) return ;
						PushFollow(FOLLOW_window_in_windowClause18579);
						window();
						EmanateFollowTokens(-1, FOLLOW_window_in_windowClause18579, PHRASE_FOLLOW_window_in_windowClause18579); followingStackPointer_--;
						if (failed) return ;
					} // while (true)


					// EndIndent runs only outside backtracking, and only if the loop finished
					// without a failed return, since those returns skip this block.
					if (backtracking == 0)
					{
						EndIndent("Select_Window_IndentWindowClause");
					}
				}

			}
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) // Don't erase single span cache for operators in backtrack mode
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {
				}
			}
			return ;
		}
		// $ANTLR end windowClause

		// $ANTLR start window
		// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4003:1: window : Declaration 'as' '(' windowDefinition ')' ;
		public void window() {
			try {
				// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4004:5: ( Declaration 'as' '(' windowDefinition ')' )
				// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4005:5: Declaration 'as' '(' windowDefinition ')'
				{
					// A named window needs, in this order, a Declaration token, 236, 75, a window
					// definition and 76. A failure at any step returns before the later tokens are
					// tried.
					Match(input,Declaration,FOLLOW_Declaration_in_window18592, PHRASE_FOLLOW_Declaration_in_window18592); if (failed) return ;
					Match(input,236,FOLLOW_EnumSqlAs_in_window18594, PHRASE_FOLLOW_EnumSqlAs_in_window18594); if (failed) return ;
					Match(input,75,FOLLOW_BracketOpen_in_window18596, PHRASE_FOLLOW_BracketOpen_in_window18596); if (failed) return ;
					PushFollow(FOLLOW_windowDefinition_in_window18598);
					windowDefinition();
					EmanateFollowTokens(-1, FOLLOW_windowDefinition_in_window18598, PHRASE_FOLLOW_windowDefinition_in_window18598); followingStackPointer_--;
					if (failed) return ;
					Match(input,76,FOLLOW_BracketClose_in_window18600, PHRASE_FOLLOW_BracketClose_in_window18600); if (failed) return ;
				}

			}
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) // Don't erase single span cache for operators in backtrack mode
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {
				}
			}
			return ;
		}
		// $ANTLR end window


		// $ANTLR start windowDefinition
		// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4011:1: windowDefinition : ( Identifier ( windowPartition )? ( orderByClause )? ( frameClause )? | windowPartition ( orderByClause )? ( frameClause )? | orderByClause ( frameClause )? | frameClause );
		public void windowDefinition() {
			// This Do call runs before the try, with CodeContexts.Select and TE(-1). The
			// Do(131077u) after the alternatives is reached only when the chosen alternative
			// completes without a failed return.
			Do(131075u, new object[] { CodeContexts.Select, TE(-1) });

			try {
				// The first token picks one of four shapes. Identifier leads to a name followed by
				// optional parts, 1863 to a partition first, 1843 to an order clause first, and
				// 2029 or 2105 to a frame clause alone. For "partition by a order by b", 1863
				// gives alt6 = 2.
				int alt6 = 4;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1038, true, suppressEmanateTokens ? null : PHRASE_ARRAY_395);
				switch ( CheckIdentifier(1, CHECK_ARRAY_1039, CHECK_ARRAY_1040) ) {
				case Identifier:
					{
						alt6 = 1;
					}
					break;
				case 1863:
					{
						alt6 = 2;
					}
					break;
				case 1843:
					{
						alt6 = 3;
					}
					break;
				case 2029:
				case 2105:
					{
						alt6 = 4;
					}
					break;
				default:
					NoViableAltException nvae_d6s0 =
						new NoViableAltException("", 733, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d6s0);

					return ;
				}
				// Every alternative keeps the fixed order partition, then order, then frame. Once
				// a later part has been checked, an earlier kind is not looked for again, so a
				// frame clause followed by an order clause leaves the order clause unparsed here.
				switch (alt6) 
				{
				case 1:
					// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4012:5: Identifier ( windowPartition )? ( orderByClause )? ( frameClause )?
					{
						Match(input,Identifier,FOLLOW_Identifier_in_windowDefinition18623, PHRASE_FOLLOW_Identifier_in_windowDefinition18623); if (failed) return ;
						// Each optional part follows the same pattern: the default of 2 means
						// skip, and a single token type (1863 here) selects the part. No deeper
						// lookahead is used.
						int alt3 = 2;
						int LA3_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1041, true, suppressEmanateTokens ? null : PHRASE_ARRAY_396);
						if ( (LA3_0 == 1863) )
						{
							alt3 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt3) 
						{
						case 1:
							// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4012:16: windowPartition
							{
								PushFollow(FOLLOW_windowPartition_in_windowDefinition18625);
								windowPartition();
								EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition18625, PHRASE_FOLLOW_windowPartition_in_windowDefinition18625); followingStackPointer_--;
								if (failed) return ;
							}
							break;

						}

						int alt4 = 2;
						int LA4_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1042, true, suppressEmanateTokens ? null : PHRASE_ARRAY_397);
						// 1843 is the same token that selects alternative 3 at the start, so an
						// order clause is recognised the same way whether or not it comes first.
						if ( (LA4_0 == 1843) )
						{
							alt4 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt4) 
						{
						case 1:
							// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4012:33: orderByClause
							{
								PushFollow(FOLLOW_orderByClause_in_windowDefinition18628);
								orderByClause();
								EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition18628, PHRASE_FOLLOW_orderByClause_in_windowDefinition18628); followingStackPointer_--;
								if (failed) return ;
							}
							break;

						}

						int alt5 = 2;
						int LA5_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1043, true, suppressEmanateTokens ? null : PHRASE_ARRAY_398);
						// 2029 and 2105 are the two tokens that select alternative 4 at the start,
						// and they are reused here to detect an optional frame clause.
						if ( (LA5_0 == 2029 || LA5_0 == 2105) )
						{
							alt5 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt5) 
						{
						case 1:
							// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4012:47: frameClause
							{
								PushFollow(FOLLOW_frameClause_in_windowDefinition18631);
								frameClause();
								EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition18631, PHRASE_FOLLOW_frameClause_in_windowDefinition18631); followingStackPointer_--;
								if (failed) return ;
							}
							break;

						}

					}
					break;
				case 2:
					// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4013:7: windowPartition ( orderByClause )? ( frameClause )?
					{
						PushFollow(FOLLOW_windowPartition_in_windowDefinition18637);
						windowPartition();
						EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition18637, PHRASE_FOLLOW_windowPartition_in_windowDefinition18637); followingStackPointer_--;
						if (failed) return ;
						// Alternative 2 has already consumed the partition clause, so only the
						// order and frame checks follow, in that order.
						int alt7 = 2;
						int LA7_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1044, true, suppressEmanateTokens ? null : PHRASE_ARRAY_399);
						if ( (LA7_0 == 1843) )
						{
							alt7 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt7) 
						{
						case 1:
							// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4013:24: orderByClause
							{
								PushFollow(FOLLOW_orderByClause_in_windowDefinition18639);
								orderByClause();
								EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition18639, PHRASE_FOLLOW_orderByClause_in_windowDefinition18639); followingStackPointer_--;
								if (failed) return ;
							}
							break;

						}

						int alt8 = 2;
						int LA8_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1045, true, suppressEmanateTokens ? null : PHRASE_ARRAY_400);
						if ( (LA8_0 == 2029 || LA8_0 == 2105) )
						{
							alt8 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt8) 
						{
						case 1:
							// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4013:38: frameClause
							{
								PushFollow(FOLLOW_frameClause_in_windowDefinition18642);
								frameClause();
								EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition18642, PHRASE_FOLLOW_frameClause_in_windowDefinition18642); followingStackPointer_--;
								if (failed) return ;
							}
							break;

						}

					}
					break;
				case 3:
					// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4014:7: orderByClause ( frameClause )?
					{
						PushFollow(FOLLOW_orderByClause_in_windowDefinition18648);
						orderByClause();
						EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition18648, PHRASE_FOLLOW_orderByClause_in_windowDefinition18648); followingStackPointer_--;
						if (failed) return ;
						// Alternative 3 began with the order clause, so only the optional frame
						// clause (2029 or 2105) is left to check.
						int alt9 = 2;
						int LA9_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1046, true, suppressEmanateTokens ? null : PHRASE_ARRAY_401);
						if ( (LA9_0 == 2029 || LA9_0 == 2105) )
						{
							alt9 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt9) 
						{
						case 1:
							// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4014:21: frameClause
							{
								PushFollow(FOLLOW_frameClause_in_windowDefinition18650);
								frameClause();
								EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition18650, PHRASE_FOLLOW_frameClause_in_windowDefinition18650); followingStackPointer_--;
								if (failed) return ;
							}
							break;

						}

					}
					break;
				case 4:
					// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4015:7: frameClause
					{
						// A frame clause on its own is the whole definition, and nothing is
						// checked after it.
						PushFollow(FOLLOW_frameClause_in_windowDefinition18656);
						frameClause();
						EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition18656, PHRASE_FOLLOW_frameClause_in_windowDefinition18656); followingStackPointer_--;
						if (failed) return ;
					}
					break;

				}
				// Reached only if the chosen alternative completed without a failed return. The
				// error paths after the first switch return before this line.
				Do(131077u);

			}
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) // Don't erase single span cache for operators in backtrack mode
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {
				}
			}
			return ;
		}
		// $ANTLR end windowDefinition

		// $ANTLR start windowPartition
		// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4018:1: windowPartition : 'partition' 'by' expressionList ;
		public void windowPartition() {
			// Runs before the try with CodeContexts.BlockComment and TE(2), so it runs even if
			// 1863 then fails to match. The closing Do(131077u) is reached only after
			// expressionList succeeds.
			Do(131075u, new object[] { CodeContexts.BlockComment, TE(2) });

			try {
				// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4019:5: ( 'partition' 'by' expressionList )
				// A:\git\src\LanguageProvider\PgSql\RedShiftSql.g:4020:5: 'partition' 'by' expressionList
				{
					// 1863 must be followed directly by 465. The expression list that comes next
					// is the only part of the rule that may repeat.
					Match(input,1863,FOLLOW_EnumSqlPartition_in_windowPartition18679, PHRASE_FOLLOW_EnumSqlPartition_in_windowPartition18679); if (failed) return ;
					Match(input,465,FOLLOW_EnumSqlBy_in_windowPartition18681, PHRASE_FOLLOW_EnumSqlBy_in_windowPartition18681); if (failed) return ;
					PushFollow(FOLLOW_expressionList_in_windowPartition18683);
					expressionList();
					EmanateFollowTokens(-1, FOLLOW_expressionList_in_windowPartition18683, PHRASE_FOLLOW_expressionList_in_windowPartition18683); followingStackPointer_--;
					if (failed) return ;
					// Skipped on any failed return above, so the Do call at entry is then left
					// without this closing call inside the method.
					Do(131077u);

				}

			}
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input, re);
			}
			finally {
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) // Don't erase single span cache for operators in backtrack mode
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) {
				}
			}
			return ;
		}
		// $ANTLR end windowPartition

	}

