/*
 * Recognizes a handful of expression pieces for the PgSqlParser, one method per rule. Each method
 * first predicts an alternative from lookahead token types, mostly input.LA(1), and only then
 * matches tokens or calls sub-rules. Sub-rule calls are bracketed by PushFollow,
 * EmanateFollowTokens and a decrement of followingStackPointer_, and the shared failed flag is
 * checked after each step. Prediction errors go to ProcessSyntaxError without throwing, while
 * thrown RecognitionExceptions are reported and recovered in each catch block. Every method ends
 * by clearing synpredHelper, but only at backtracking level 0 under Full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;



    public partial class PgSqlParser : PgSqlParserBase
    {
        // $ANTLR start isOperand
        public void isOperand()
        {
            // Prediction and matching are split into two switches: the first only inspects LA(1)
            // to pick alt1077, the second acts on it, so an unexpected token is reported before
            // any Match call happens.
            try
            {
                int alt1077 = 4;
                // With suppressEmanateTokens set, null is passed for both arrays instead of
                // CHECK_ARRAY_1246 and PHRASE_ARRAY_EMPTY. The position argument -1 is used for
                // calls made before any token of the rule is accepted.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1246, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // One token of lookahead is enough because the five token types below each lead to
                // exactly one alternative, e.g. 939 and 2297 both select alternative 1 while 1811
                // selects alternative 2.
                switch (input.LA(1))
                {
                    case 939:
                    case 2297:
                        {
                            alt1077 = 1;
                            break;
                        }
                    case 1811:
                        {
                            alt1077 = 2;
                            break;
                        }
                    case 2342:
                        {
                            alt1077 = 3;
                            break;
                        }
                    case 836:
                        {
                            alt1077 = 4;
                            break;
                        }
                    default:
                        // Any other type, including the end-of-input type -1 which no case lists,
                        // ends the rule with decision 849 state 0. The exception is handed to
                        // ProcessSyntaxError rather than thrown, so the catch block below does not
                        // see it.
                        NoViableAltException nvae__58 = new NoViableAltException("", 849, 0, input);
                        // The first argument -1 matches the position given to the
                        // EmanateFollowTokens call made at this same decision depth, since nothing
                        // past LA(1) was consulted.
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae__58);
                        return;
                }

                switch (alt1077)
                {
                    case 1:
                        // Sub-rule calls follow a fixed bracket: push the FOLLOW set, run the
                        // rule, pass the same set and its phrase array to EmanateFollowTokens,
                        // then decrement followingStackPointer_. Skipping the decrement would
                        // leave the stack one entry deeper for every later call.
                        PushFollow(FOLLOW_boolConstant_in_isOperand21427);
                        boolConstant();
                        EmanateFollowTokens(-1, FOLLOW_boolConstant_in_isOperand21427, PHRASE_FOLLOW_boolConstant_in_isOperand21427);
                        followingStackPointer_--;
                        // The failed flag is checked after every match or sub-rule; once it is
                        // set, the rule returns at once so the caller can test failed in turn and
                        // stop too.
                        if (failed)
                            return;
                        break;
                    case 2:
                        // The prediction switch already required LA(1) to be 1811 for this branch,
                        // so Match is given the token type together with its FOLLOW and PHRASE
                        // sets for this exact position.
                        Match(input, 1811, FOLLOW_1811_in_isOperand21432, PHRASE_FOLLOW_1811_in_isOperand21432);
                        if (failed)
                            return;
                        break;
                    case 3:
                        Match(input, 2342, FOLLOW_2342_in_isOperand21437, PHRASE_FOLLOW_2342_in_isOperand21437);
                        if (failed)
                            return;
                        break;
                    case 4:
                        Match(input, 836, FOLLOW_836_in_isOperand21442, PHRASE_FOLLOW_836_in_isOperand21442);
                        if (failed)
                            return;
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException thrown from any Match or sub-rule call lands here. It is
                // reported first, then Recover repositions the input, and the method still returns
                // normally to its caller.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // The helper is cleared only at backtracking level 0 under Full recovery, so
                    // predicate results gathered while nested trial parses are running are not
                    // discarded by this rule.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException) { } // in case of reparsing, synpredHelper.Clear() can throw this exception => comment: the result of operation is useless
            }
            return;
        }
        // $ANTLR end isOperand

        // $ANTLR start inOperationOptions
        public void inOperationOptions()
        {
            // Both alternatives are only reachable when LA(1) is 75. Alternative 1 calls
            // enclosedSubQuery and alternative 2 matches 75, expressionList, 76. The choice
            // therefore rests on the second token and, when that is also 75, on syntactic
            // predicates.
            try
            {
                int alt3 = 2;
                int LA3_0 = input.LA(1);
                // This first call uses position -1 and CHECK_ARRAY_1247, before LA(1) has been
                // tested against 75.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1247, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Any first token other than 75 goes to the else branch at the end of this
                // prediction and fails with state 0.
                if ((LA3_0 == 75))
                {
                    // Once the first token is known to be 75, the call uses position 1 and
                    // PHRASE_ARRAY_448 before the second token is examined.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1248, true, suppressEmanateTokens ? null : PHRASE_ARRAY_448);
                    // CheckIdentifier is used instead of a plain input.LA(2). It takes position 2
                    // and two check arrays, and its int result is compared against the token types
                    // in the switch below.
                    int LA3_1 = CheckIdentifier(2, CHECK_ARRAY_1249, CHECK_ARRAY_1250);
                    // Four types at position 2 select the sub-query directly, a long list selects
                    // the expression list, and 75 again leaves both open. Any other type is an
                    // error with state 1.
                    switch (LA3_1)
                    {
                        case 2127:
                        case 2225:
                        case 2368:
                        case 2395:
                            {
                                alt3 = 1;
                                break;
                            }
                        // A second 75 fits both alternatives, so the decision falls to trial
                        // parses instead of lookahead.
                        case 75:
                            {
                                int LA3_6 = input.LA(3);
                                // synpred1899 is tried first, so when both predicates would
                                // succeed the sub-query alternative wins.
                                if (synpred1899())
                                {
                                    alt3 = 1;
                                }
                                else if (suppressEmanateTokens || synpred1900())
                                {
                                    // When suppressEmanateTokens is set, synpred1900 is never
                                    // evaluated and alternative 2 is taken whenever synpred1899
                                    // fails. In that mode the error branch below cannot be
                                    // reached.
                                    alt3 = 2;
                                }
                                else
                                {
                                    // Both predicates failed: decision 850 state 3 marks a failure
                                    // after a double 75, as opposed to state 1 for an unknown
                                    // second token or state 0 for a wrong first one.
                                    NoViableAltException nvae__59 =
                                        new NoViableAltException("", 850, 3, input);
                                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    {
                                        // Under Full recovery, the predicates that synpredHelper
                                        // returns for level backtracking + 1, one deeper than this
                                        // rule's own, have their actions executed before the error
                                        // is processed.
                                        ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                                    }
                                    ProcessSyntaxError(nvae__59);
                                    return;
                                }

                                break;
                            }
                        // Each type listed here selects the expression-list alternative without
                        // running predicates. A type must not appear both here and in the
                        // sub-query list above, because C# rejects duplicate case labels.
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 16:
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
                        case 1799:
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
                                alt3 = 2;
                                break;
                            }
                        default:
                            // The second token is in neither list, so decision 850 fails with
                            // state 1.
                            NoViableAltException nvae__60 = new NoViableAltException("", 850, 1, input);
                            // Position 1 here matches the EmanateFollowTokens call made after
                            // LA(1) was accepted as 75, one level deeper than the -1 used for a
                            // first-token failure.
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae__60);
                            return;
                    }
                }
                else
                {
                    // The first token was not 75; this is the only failure that happens before any
                    // position-1 EmanateFollowTokens call.
                    NoViableAltException nvae__61 = new NoViableAltException("", 850, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae__61);
                    return;
                }

                // Prediction is finished at this point and no Match or sub-rule call has yet been
                // made, so tokens are only taken from here on.
                switch (alt3)
                {
                    case 1:
                        PushFollow(FOLLOW_enclosedSubQuery_in_inOperationOptions21453);
                        // enclosedSubQuery receives RegionStart here, while allAnySomeOperand
                        // calls the same sub-rule with RegionEnd. That argument is the only
                        // difference between the two call sites.
                        enclosedSubQuery(RegionStart);
                        EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_inOperationOptions21453, PHRASE_FOLLOW_enclosedSubQuery_in_inOperationOptions21453);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 2:
                        // Alternative 2 matches 75, the list and then 76 in sequence. Because
                        // failed is checked after each step, a failure inside expressionList
                        // returns before 76 is matched.
                        Match(input, 75, FOLLOW_75_in_inOperationOptions21459, PHRASE_FOLLOW_75_in_inOperationOptions21459);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_expressionList_in_inOperationOptions21461);
                        expressionList();
                        EmanateFollowTokens(-1, FOLLOW_expressionList_in_inOperationOptions21461, PHRASE_FOLLOW_expressionList_in_inOperationOptions21461);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        // The closing 76 is only matched after expressionList has returned without
                        // setting failed.
                        Match(input, 76, FOLLOW_76_in_inOperationOptions21463, PHRASE_FOLLOW_76_in_inOperationOptions21463);
                        if (failed)
                            return;
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // Errors raised while matching 75, the list or 76 are handled here, and the method
                // still returns normally afterwards.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // The clear runs in the finally block, so it also happens after the early
                        // returns in both the prediction and matching switches.
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException) { } // in case of reparsing, synpredHelper.Clear() can throw this exception => comment: the result of operation is useless
            }
            return;
        }
        // $ANTLR end inOperationOptions

        // $ANTLR start allAnySomeOperand
        public void allAnySomeOperand()
        {
            // Same prediction shape as inOperationOptions, under decision 851 with its own check
            // arrays, phrase arrays and predicates. Alternative 2 here wraps a single
            // expressionScalar between 75 and 76 instead of an expression list.
            try
            {
                int alt26 = 2;
                int LA26_0 = input.LA(1);
                // Position -1 with CHECK_ARRAY_1251, issued before the first token is tested.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1251, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only 75 can start either alternative; every other first token fails with
                // decision 851 state 0.
                if ((LA26_0 == 75))
                {
                    // Position 1 with PHRASE_ARRAY_449, the array used once the first 75 is
                    // accepted.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1252, true, suppressEmanateTokens ? null : PHRASE_ARRAY_449);
                    // The int returned for position 2 drives the same three-way split as in
                    // inOperationOptions, but with CHECK_ARRAY_1253 and CHECK_ARRAY_1254.
                    int LA26_1 = CheckIdentifier(2, CHECK_ARRAY_1253, CHECK_ARRAY_1254);
                    switch (LA26_1)
                    {
                        // These four second-token types select enclosedSubQuery without any
                        // predicate.
                        case 2127:
                        case 2225:
                        case 2368:
                        case 2395:
                            {
                                alt26 = 1;
                                break;
                            }
                        case 75:
                            {
                                int LA26_6 = input.LA(3);
                                // synpred1901 runs first, so the sub-query alternative wins
                                // whenever both trial parses could succeed.
                                if (synpred1901())
                                {
                                    alt26 = 1;
                                }
                                else if (suppressEmanateTokens || synpred1902())
                                {
                                    // With suppressEmanateTokens set, synpred1902 is skipped and
                                    // this alternative is chosen whenever synpred1901 fails.
                                    alt26 = 2;
                                }
                                else
                                {
                                    // Both trial parses failed after a double 75, which gives
                                    // state 3 of decision 851.
                                    NoViableAltException nvae__62 =
                                        new NoViableAltException("", 851, 3, input);
                                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    {
                                        // Under Full recovery, the predicates synpredHelper
                                        // returns for level backtracking + 1 have their actions
                                        // executed before the error is processed.
                                        ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                                    }
                                    ProcessSyntaxError(nvae__62);
                                    return;
                                }

                                break;
                            }
                        // This list has no 1799, unlike the one in inOperationOptions. So 75
                        // followed by 1799 selects the expression list there but fails here with
                        // state 1.
                        case 6:
                        case 7:
                        case 8:
                        case 9:
                        case 16:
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
                                alt26 = 2;
                                break;
                            }
                        default:
                            // A second token in neither list fails with decision 851 state 1,
                            // after ConfirmLookAheadTokens receives position 1.
                            NoViableAltException nvae__63 = new NoViableAltException("", 851, 1, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae__63);
                            return;
                    }
                }
                else
                {
                    // The first token was not 75, so the failure is reported at position -1 with
                    // state 0.
                    NoViableAltException nvae__64 = new NoViableAltException("", 851, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae__64);
                    return;
                }

                // Tokens are only matched from here on, after the prediction above has settled on
                // alt26.
                switch (alt26)
                {
                    case 1:
                        PushFollow(FOLLOW_enclosedSubQuery_in_allAnySomeOperand21474);
                        // RegionEnd is passed where inOperationOptions passes RegionStart to the
                        // same sub-rule.
                        enclosedSubQuery(RegionEnd);
                        EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_allAnySomeOperand21474, PHRASE_FOLLOW_enclosedSubQuery_in_allAnySomeOperand21474);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 2:
                        // The opening 75 is matched even though prediction already saw it at
                        // LA(1); the check inside Match still applies.
                        Match(input, 75, FOLLOW_75_in_allAnySomeOperand21480, PHRASE_FOLLOW_75_in_allAnySomeOperand21480);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_expressionScalar_in_allAnySomeOperand21482);
                        // A single expressionScalar is expected here, so a second expression
                        // before 76 is left for the Match of 76 to reject.
                        expressionScalar();
                        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_allAnySomeOperand21482, PHRASE_FOLLOW_expressionScalar_in_allAnySomeOperand21482);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        // The closing 76 is only reached if expressionScalar returned without
                        // setting failed.
                        Match(input, 76, FOLLOW_76_in_allAnySomeOperand21484, PHRASE_FOLLOW_76_in_allAnySomeOperand21484);
                        if (failed)
                            return;
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // The error is reported and Recover repositions the input, so callers continue as
                // if the rule had returned.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // Cleared only at the outermost level, as in the other rules, so predicates
                    // recorded during nested trial parses are kept.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException) { } // in case of reparsing, synpredHelper.Clear() can throw this exception => comment: the result of operation is useless
            }
            return;
        }
        // $ANTLR end allAnySomeOperand

        // $ANTLR start comparisonOperator
        public void comparisonOperator()
        {
            // Picks one of six operator families from LA(1) and delegates to that family's rule.
            // Each family rule re-tests the same token set with range checks, so the case labels
            // here and those tests must be kept in step.
            try
            {
                // alt67 is assigned on every path through the first switch that does not return,
                // so its initial value is never used by the second switch.
                int alt67 = 6;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1255, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // One token decides the family. For example, 104 selects alternative 5 and
                // jsonComparisonOperator, while 2431 selects alternative 3 and
                // geometryComparisonOperator.
                switch (input.LA(1))
                {
                    // These seven types are exactly the ones mathComparisonOperator accepts
                    // through 60, 89 and the ranges 94–95 and 98–100.
                    case 60:
                    case 89:
                    case 94:
                    case 95:
                    case 98:
                    case 99:
                    case 100:
                        {
                            alt67 = 1;
                            break;
                        }
                    // 61, 62, 2436 and 2437 match the two ranges tested in regexMatchOperator.
                    case 61:
                    case 62:
                    case 2436:
                    case 2437:
                        {
                            alt67 = 2;
                            break;
                        }
                    // These sixteen types match geometryComparisonOperator's condition term for
                    // term, e.g. 107 to 110 here form its 107–110 range.
                    case 72:
                    case 73:
                    case 74:
                    case 93:
                    case 96:
                    case 97:
                    case 103:
                    case 105:
                    case 107:
                    case 108:
                    case 109:
                    case 110:
                    case 113:
                    case 2431:
                    case 2433:
                    case 2438:
                        {
                            alt67 = 3;
                            break;
                        }
                    // 92 and 102 are the only two types inetComparisonOperator accepts.
                    case 92:
                    case 102:
                        {
                            alt67 = 4;
                            break;
                        }
                    // 104 and 106 match jsonComparisonOperator, while 105, which sits between
                    // them, belongs to the geometry family.
                    case 104:
                    case 106:
                        {
                            alt67 = 5;
                            break;
                        }
                    // 114 and 115 form the single range tested in textSearchComparisonOperator.
                    case 114:
                    case 115:
                        {
                            alt67 = 6;
                            break;
                        }
                    default:
                        // A token outside all six families fails decision 852 at state 0, before
                        // any family rule is called.
                        NoViableAltException nvae__82 = new NoViableAltException("", 852, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae__82);
                        return;
                }

                // Because the sets are identical, the family rule's own test always passes when it
                // is reached through this switch.
                switch (alt67)
                {
                    case 1:
                        PushFollow(FOLLOW_mathComparisonOperator_in_comparisonOperator21495);
                        // Each branch uses the same push, call, emanate and pop bracket, with that
                        // family's FOLLOW and PHRASE sets.
                        mathComparisonOperator();
                        EmanateFollowTokens(-1, FOLLOW_mathComparisonOperator_in_comparisonOperator21495, PHRASE_FOLLOW_mathComparisonOperator_in_comparisonOperator21495);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 2:
                        PushFollow(FOLLOW_regexMatchOperator_in_comparisonOperator21500);
                        regexMatchOperator();
                        EmanateFollowTokens(-1, FOLLOW_regexMatchOperator_in_comparisonOperator21500, PHRASE_FOLLOW_regexMatchOperator_in_comparisonOperator21500);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 3:
                        PushFollow(FOLLOW_geometryComparisonOperator_in_comparisonOperator21505);
                        geometryComparisonOperator();
                        EmanateFollowTokens(-1, FOLLOW_geometryComparisonOperator_in_comparisonOperator21505, PHRASE_FOLLOW_geometryComparisonOperator_in_comparisonOperator21505);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 4:
                        PushFollow(FOLLOW_inetComparisonOperator_in_comparisonOperator21510);
                        inetComparisonOperator();
                        EmanateFollowTokens(-1, FOLLOW_inetComparisonOperator_in_comparisonOperator21510, PHRASE_FOLLOW_inetComparisonOperator_in_comparisonOperator21510);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 5:
                        PushFollow(FOLLOW_jsonComparisonOperator_in_comparisonOperator21515);
                        jsonComparisonOperator();
                        EmanateFollowTokens(-1, FOLLOW_jsonComparisonOperator_in_comparisonOperator21515, PHRASE_FOLLOW_jsonComparisonOperator_in_comparisonOperator21515);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 6:
                        PushFollow(FOLLOW_textSearchComparisonOperator_in_comparisonOperator21520);
                        textSearchComparisonOperator();
                        EmanateFollowTokens(-1, FOLLOW_textSearchComparisonOperator_in_comparisonOperator21520, PHRASE_FOLLOW_textSearchComparisonOperator_in_comparisonOperator21520);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException from any family rule that it did not handle itself is
                // reported and recovered here.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // The clear also runs when a family rule has already cleared at level 0, so
                    // clearing twice in a row must be harmless.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException) { } // in case of reparsing, synpredHelper.Clear() can throw this exception => comment: the result of operation is useless
            }
            return;
        }
        // $ANTLR end comparisonOperator

        // $ANTLR start mathComparisonOperator
        public void mathComparisonOperator()
        {
            try
            {
                // Membership is tested with equality and range checks on LA(1). For example, 99
                // passes through the 98–100 range, while 97 fails every test and reaches the else
                // branch.
                if (input.LA(1) == 60 || input.LA(1) == 89 || (input.LA(1) >= 94 && input.LA(1) <= 95) || (input.LA(1) >= 98 && input.LA(1) <= 100))
                {
                    // For a set match, EmanateFollowTokens is called with position 1 and the set's
                    // FOLLOW array before NextToken.
                    EmanateFollowTokens(1, FOLLOW_set_in_mathComparisonOperator0, PHRASE_FOLLOW_set_in_mathComparisonOperator0);
                    // NextToken is called in place of Match, since membership has already been
                    // tested, and it receives this rule's own check array.
                    NextToken(CHECK_ARRAY_1256);
                    // Both flags are reset after a successful set match, so the caller's check of
                    // failed right after this rule sees success.
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    // No expected set is given (null), and the error goes to ProcessSyntaxError
                    // without NextToken being called.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }
            catch (RecognitionException re)
            {
                // No sub-rule is called in this method, so only the calls inside the try can lead
                // here.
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
                catch (Devart.Shell.SourceChangedException) { } // in case of reparsing, synpredHelper.Clear() can throw this exception => comment: the result of operation is useless
            }
            return;
        }
        // $ANTLR end mathComparisonOperator

        // $ANTLR start regexMatchOperator
        public void regexMatchOperator()
        {
            try
            {
                // Two ranges make up the set. For example, 62 passes the 61–62 range and 2437
                // passes the 2436–2437 range, while 63 fails both.
                if ((input.LA(1) >= 61 && input.LA(1) <= 62) || (input.LA(1) >= 2436 && input.LA(1) <= 2437))
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_regexMatchOperator0, PHRASE_FOLLOW_set_in_regexMatchOperator0);
                    // The check array here is CHECK_ARRAY_1257, so each operator family passes its
                    // own array to NextToken.
                    NextToken(CHECK_ARRAY_1257);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    // A mismatch reports the error and returns at once, leaving errorRecovery and
                    // failed as they were.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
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
                catch (Devart.Shell.SourceChangedException) { } // in case of reparsing, synpredHelper.Clear() can throw this exception => comment: the result of operation is useless
            }
            return;
        }
        // $ANTLR end regexMatchOperator

        // $ANTLR start geometryComparisonOperator
        public void geometryComparisonOperator()
        {
            try
            {
                // The longest set in this group. For example, 108 passes the 107–110 range, while
                // 106 fails every term here and is left to the json family.
                if ((input.LA(1) >= 72 && input.LA(1) <= 74) || input.LA(1) == 93 || (input.LA(1) >= 96 && input.LA(1) <= 97) || input.LA(1) == 103 || input.LA(1) == 105 || (input.LA(1) >= 107 && input.LA(1) <= 110) || input.LA(1) == 113 || input.LA(1) == 2431 || input.LA(1) == 2433 || input.LA(1) == 2438)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_geometryComparisonOperator0, PHRASE_FOLLOW_set_in_geometryComparisonOperator0);
                    // NextToken receives CHECK_ARRAY_1258, the geometry family's own array.
                    NextToken(CHECK_ARRAY_1258);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    // An unlisted type such as 106 ends here with a MismatchedSetException and no
                    // NextToken call.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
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
                catch (Devart.Shell.SourceChangedException) { } // in case of reparsing, synpredHelper.Clear() can throw this exception => comment: the result of operation is useless
            }
            return;
        }
        // $ANTLR end geometryComparisonOperator

        // $ANTLR start inetComparisonOperator
        public void inetComparisonOperator()
        {
            try
            {
                // Just two equality tests; 93, between the two, is in the geometry family and
                // would fail here.
                if (input.LA(1) == 92 || input.LA(1) == 102)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_inetComparisonOperator0, PHRASE_FOLLOW_set_in_inetComparisonOperator0);
                    // NextToken receives CHECK_ARRAY_1259 once 92 or 102 has been seen.
                    NextToken(CHECK_ARRAY_1259);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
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
                catch (Devart.Shell.SourceChangedException) { } // in case of reparsing, synpredHelper.Clear() can throw this exception => comment: the result of operation is useless
            }
            return;
        }
        // $ANTLR end inetComparisonOperator

        // $ANTLR start jsonComparisonOperator
        public void jsonComparisonOperator()
        {
            try
            {
                // 105 lies between the two accepted types but is not accepted, so this rule is
                // written as two equality tests rather than a range.
                if (input.LA(1) == 104 || input.LA(1) == 106)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_jsonComparisonOperator0, PHRASE_FOLLOW_set_in_jsonComparisonOperator0);
                    // NextToken receives CHECK_ARRAY_1260, and the flag resets below apply the
                    // same way as in the other set rules.
                    NextToken(CHECK_ARRAY_1260);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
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
                catch (Devart.Shell.SourceChangedException) { } // in case of reparsing, synpredHelper.Clear() can throw this exception => comment: the result of operation is useless
            }
            return;
        }
        // $ANTLR end jsonComparisonOperator

        // $ANTLR start textSearchComparisonOperator
        public void textSearchComparisonOperator()
        {
            try
            {
                // The set is the single range 114–115. 114 is also a second-token case in the
                // expression-list alternatives, but those switches are separate and do not affect
                // this one.
                if (input.LA(1) >= 114 && input.LA(1) <= 115)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_textSearchComparisonOperator0, PHRASE_FOLLOW_set_in_textSearchComparisonOperator0);
                    // NextToken receives CHECK_ARRAY_1261, the last of the per-family arrays 1256
                    // through 1261.
                    NextToken(CHECK_ARRAY_1261);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    // Any type outside 114–115 is reported as a mismatched set without anything
                    // being matched.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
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
                    // The last rule here uses the same level-0, Full-recovery condition, so the
                    // clear never happens while a trial parse is running.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException) { } // in case of reparsing, synpredHelper.Clear() can throw this exception => comment: the result of operation is useless
            }
            return;
        }
        // $ANTLR end textSearchComparisonOperator
    }

