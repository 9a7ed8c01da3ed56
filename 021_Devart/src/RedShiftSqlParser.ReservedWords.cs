/*
 * Recognizes one token from a fixed set of reserved-word token types, and holds the predicate
 * fragments the parser uses to test an alternative before committing to it. Each synpredN_fragment
 * walks a short token sequence through Match and subrule calls and returns early once the shared
 * failed flag is set. Every subrule call is wrapped in PushFollow, EmanateFollowTokens and
 * followingStackPointer_--. The boolean synpredN wrappers raise backtracking, mark the input, run
 * their fragment, report the result to synpredHelper, rewind to the mark and clear failed, so a
 * test consumes no input. All of this code shares input, backtracking, failed,
 * followingStackPointer_, recoveryMode and suppressEmanateTokens.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;
public partial class RedShiftSqlParser : PgSqlParserBase
{
    // $ANTLR start "reservedWords"
    public void reservedWords()
    {
        // A token that does not fit goes to ProcessSyntaxError instead of being thrown. A
        // RecognitionException raised while consuming is caught below, so reservedWords returns
        // normally either way.
        try
        {
            // Only the next token's type is tested against the eight listed values. Any other
            // type, including end of input, takes the else branch, and nothing is consumed there.
            if (input.LA(1) == 156 || input.LA(1) == 244 || input.LA(1) == 285 || input.LA(1) == 769 || input.LA(1) == 1079 || input.LA(1) == 1255 || input.LA(1) == 2217 || input.LA(1) == 2286) {
                // The follow sets for this position are offered before the token is consumed, with
                // an offset of 1. Every other call in this file passes -1, after a subrule has
                // already returned.
                EmanateFollowTokens(1, FOLLOW_set_in_reservedWords0, PHRASE_FOLLOW_set_in_reservedWords0);
                // NextToken consumes the accepted token and is given this rule's check array.
                NextToken(CHECK_ARRAY_1476);
                // Clearing both flags here marks the token as matched, so callers that test failed
                // afterwards carry on.
                errorRecovery = false;
                failed = false;
            } else
            {
                // The exception is built with a null expected set and the current input. It is
                // handed to ProcessSyntaxError rather than thrown, so the catch block below does
                // not see it.
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
            }
        }
        catch (RecognitionException recognitionException)
        {
            // The error is reported first, and then Recover is given the same exception and input
            // to resynchronize.
            ReportError(recognitionException);
            Recover(input, recognitionException);
        }
        finally
        {
            // This cleanup sits in finally, so it runs after a match, a reported error or a caught
            // exception alike.
            try
            {
                // Predicate records are cleared only at the outermost level (backtracking 0) and
                // only in Full recovery mode. Inside a synpredN wrapper the level is at least 1,
                // so the records kept for the test are left alone.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // A SourceChangedException thrown while clearing is caught and dropped, so it
                    // never escapes the finally block.
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }

    }

    // $ANTLR end "reservedWords"

    public void synpred125_fragment()
    {
        // AddStackItem runs only when not backtracking. Under the synpredN wrappers in this file
        // backtracking is at least 1, so a test run adds no stack item.
        if (backtracking == 0)
        {
            AddStackItem();
        }

        {
            // The fragment accepts token 79 followed by a schemaObjectName. The failed check after
            // each step ends the test at the first part that does not fit.
            Match(input, 79, FOLLOW_79_in_synpred1251564, PHRASE_FOLLOW_79_in_synpred1251564);


            if (failed)
            {
                return;
            }

            // PushFollow and the followingStackPointer_-- after the call form a pair around every
            // subrule in this file. If the decrement were dropped, the follow stack would grow by
            // one on each call.
            PushFollow(FOLLOW_schemaObjectName_in_synpred1251566);
            schemaObjectName();

            // Follow tokens are emanated after the subrule returns but before its follow set is
            // popped, so the set pushed for schemaObjectName is still the one in use.
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_synpred1251566, PHRASE_FOLLOW_schemaObjectName_in_synpred1251566);

            // The pop runs before the failed check, so the follow stack is balanced even when the
            // subrule failed.
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

        }

    }
    // $ANTLR end synpred125

    // $ANTLR start synpred856
    public void synpred856_fragment()
    {
        {
            // The whole test is a single ruleActionSingle. The wrapper judges success only by the
            // failed flag this leaves behind.
            PushFollow(FOLLOW_ruleActionSingle_in_synpred8569358);
            ruleActionSingle();

            EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred8569358, PHRASE_FOLLOW_ruleActionSingle_in_synpred8569358);

            followingStackPointer_--;
            if (failed)
            {
                return;
            }

        }

    }
    // $ANTLR end synpred856

    public void synpred858_fragment()
    {
        {

            // This accepts token 75, a ruleActionSingle, any number of
            // StatementDelimiter/ruleActionSingle pairs, and then token 76. For example, with 75 a
            // ; b ; c 76 the loop body runs twice and exits when it sees 76.
            Match(input, 75, FOLLOW_75_in_synpred8589363, PHRASE_FOLLOW_75_in_synpred8589363);


            if (failed)
            {
                return;
            }

            PushFollow(FOLLOW_ruleActionSingle_in_synpred8589365);
            ruleActionSingle();

            EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred8589365, PHRASE_FOLLOW_ruleActionSingle_in_synpred8589365);

            followingStackPointer_--;
            if (failed)
            {
                return;
            }


            // The loop continues as long as each pass chooses alternative 1, and it exits on the
            // default case.
            bool loop87 = true;
            do
            {
                // Alternative 2 is the default and means leave the loop. Only the lookahead test
                // below can switch it to 1.
                int alt87 = 2;
                int LA87_0 = input.LA(1);

                // Follow tokens are emanated before the decision at each pass. When
                // suppressEmanateTokens is true, both the check array and the phrase array are
                // passed as null.
                EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1477, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);

                // A single token of lookahead decides the loop: only StatementDelimiter starts
                // another pair.
                if (LA87_0 == StatementDelimiter)
                {
                    alt87 = 1;
                }
                else
                {
                    // On the way out of the loop, Full recovery mode has ConfirmLookAheadTokens
                    // called for the token that stopped it. Other modes leave without that call.
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }


                switch (alt87)
                {
                    case 1:
                    {

                        PushFollow(FOLLOW_statementDelimiter_in_synpred8589368);
                        // The delimiter and the action after it are parsed as one unit. If either
                        // fails, the whole fragment returns and does not just leave the loop.
                        statementDelimiter();

                        EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_synpred8589368, PHRASE_FOLLOW_statementDelimiter_in_synpred8589368);

                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }

                        PushFollow(FOLLOW_ruleActionSingle_in_synpred8589370);
                        ruleActionSingle();

                        EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_synpred8589370, PHRASE_FOLLOW_ruleActionSingle_in_synpred8589370);

                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }

                    }
                        break;

                    default:

                        loop87 = false;
                        break;
                }
            } while (loop87);


            // This closing Match is the last step, so no failed check follows it. The wrapper
            // reads failed directly.
            Match(input, 76, FOLLOW_76_in_synpred8589374, PHRASE_FOLLOW_76_in_synpred8589374);


        }

    }
    // $ANTLR end synpred858

    // $ANTLR start synpred1296
    public void synpred1296_fragment()
    {
        // This accepts an optional token 2101 followed by a valuesRow. Both "2101 row" and "row"
        // alone pass, because the 2101 branch is taken only when that token comes first.
        int alt95 = 2;
        int LA95_0 = input.LA(1);

        EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1478, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);

        // Choosing the optional token needs one token of lookahead. If the token is anything else,
        // alt95 stays 2 and the switch has no case for it, so control falls through to valuesRow.
        if (LA95_0 == 2101)
        {
            alt95 = 1;
        }
        else
        {
            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
        }


        switch (alt95)
        {
            case 1:
            {
                // A mismatch can only come from Match itself, because this branch is entered only
                // when the lookahead is already 2101.
                Match(input, 2101, FOLLOW_2101_in_synpred129614685, PHRASE_FOLLOW_2101_in_synpred129614685);


                if (failed)
                {
                    return;
                }
            }
                break;

        }


        // valuesRow is required on both paths through the optional token.
        PushFollow(FOLLOW_valuesRow_in_synpred129614688);
        valuesRow();

        EmanateFollowTokens(-1, FOLLOW_valuesRow_in_synpred129614688, PHRASE_FOLLOW_valuesRow_in_synpred129614688);

        followingStackPointer_--;
        if (failed)
        {
            return;
        }

    }
    // $ANTLR end synpred1296

    public void synpred1297_fragment()
    {
        {
            {
                // The test is one enclosedSubQuery, called with Comment as its argument. The
                // failed state it leaves behind is what the wrapper reads.
                PushFollow(FOLLOW_enclosedSubQuery_in_synpred129714692);
                enclosedSubQuery(Comment);

                EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred129714692, PHRASE_FOLLOW_enclosedSubQuery_in_synpred129714692);


                followingStackPointer_--;
            }


        }


    }
    // $ANTLR end synpred1297

    public void synpred1562_fragment()
    {
        {
            // The test is one checkEnclosedTableReferences call. It succeeds if that rule leaves
            // failed unset.
            PushFollow(FOLLOW_checkEnclosedTableReferences_in_synpred156217828);
            checkEnclosedTableReferences();

            EmanateFollowTokens(-1, FOLLOW_checkEnclosedTableReferences_in_synpred156217828, PHRASE_FOLLOW_checkEnclosedTableReferences_in_synpred156217828);


            followingStackPointer_--;
            if (failed)
            {
                return;
            }
        }


    }
    // $ANTLR end synpred1562

    public void synpred1563_fragment()
    {
        {
            // The test is one checkFromItemSubquery call, built the same way as the fragment
            // above.
            PushFollow(FOLLOW_checkFromItemSubquery_in_synpred156317839);
            checkFromItemSubquery();

            EmanateFollowTokens(-1, FOLLOW_checkFromItemSubquery_in_synpred156317839, PHRASE_FOLLOW_checkFromItemSubquery_in_synpred156317839);


            followingStackPointer_--;
            if (failed)
            {
                return;
            }
        }


    }
    // $ANTLR end synpred1563

    // $ANTLR start synpred1856
    public void synpred1856_fragment()
    {
        {
            // The test is one operandTail call. It is reached through the synpred1856 wrapper
            // below, which rewinds the input after the call.
            PushFollow(FOLLOW_operandTail_in_synpred185621223);
            operandTail();

            EmanateFollowTokens(-1, FOLLOW_operandTail_in_synpred185621223, PHRASE_FOLLOW_operandTail_in_synpred185621223);

            followingStackPointer_--;
            if (failed)
            {
                return;
            }

        }


    }
    // $ANTLR end synpred1856

    // $ANTLR start synpred1891
    public void synpred1891_fragment()
    {
        {
            {


                // This accepts an enclosedSubQuery(Comment) followed by zero or more
                // referencePartBase items. If the subquery fails, the loop is never reached.
                PushFollow(FOLLOW_enclosedSubQuery_in_synpred189121479);
                enclosedSubQuery(Comment);

                EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred189121479, PHRASE_FOLLOW_enclosedSubQuery_in_synpred189121479);

                followingStackPointer_--;
                if (failed)
                {
                    return;
                }

            }


            // Each pass parses one referencePartBase, and the loop ends on the first token that
            // cannot start one.
            bool loop186 = true;
            do
            {
                int alt186 = 2;
                int LA186_0 = input.LA(1);

                EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1479, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);

                // Only token 83 or 116 continues the loop. For example, subquery 83 x 116 y 75
                // runs two passes and stops at 75.
                if (LA186_0 == 83 || LA186_0 == 116)
                {
                    alt186 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }


                switch (alt186)
                {
                    case 1:
                    {
                        PushFollow(FOLLOW_referencePartBase_in_synpred189121482);
                        referencePartBase();

                        EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred189121482, PHRASE_FOLLOW_referencePartBase_in_synpred189121482);

                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }

                    }
                        break;

                    default:

                        loop186 = false;
                        break;
                }
            } while (loop186);


        }


    }
    // $ANTLR end synpred1891

    // $ANTLR start synpred1893
    public void synpred1893_fragment()
    {
        {

            // This accepts token 75, one expressionScalar and token 76, then zero or more
            // referencePartBase items. It uses the same continue set of 83 or 116 as the loop in
            // synpred1891.
            Match(input, 75, FOLLOW_75_in_synpred189321488, PHRASE_FOLLOW_75_in_synpred189321488);


            if (failed)
            {
                return;
            }

            PushFollow(FOLLOW_expressionScalar_in_synpred189321490);
            expressionScalar();

            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred189321490, PHRASE_FOLLOW_expressionScalar_in_synpred189321490);

            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            Match(input, 76, FOLLOW_76_in_synpred189321492, PHRASE_FOLLOW_76_in_synpred189321492);


            if (failed)
            {
                return;
            }


            // The trailing loop is entered only after the closing 76 has matched. A failure in the
            // bracketed part returns earlier.
            bool loop187 = true;
            do
            {
                int alt187 = 2;
                int LA187_0 = input.LA(1);

                EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1480, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);

                // The same two token types as loop186 continue here. If one list changes, the
                // other may need the same change to keep both tests alike.
                if (LA187_0 == 83 || LA187_0 == 116)
                {
                    alt187 = 1;
                }
                else
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }


                switch (alt187)
                {
                    case 1:
                    {
                        PushFollow(FOLLOW_referencePartBase_in_synpred189321494);
                        referencePartBase();

                        EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_synpred189321494, PHRASE_FOLLOW_referencePartBase_in_synpred189321494);

                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }

                    }
                        break;

                    default:

                        loop187 = false;
                        break;
                }
            } while (loop187);


        }


    }
    // $ANTLR end synpred1893

    // $ANTLR start synpred1894
    public void synpred1894_fragment()
    {
        {

            // This has the same 75 … 76 frame as synpred1893 but holds an expressionList, and no
            // referencePartBase loop follows it.
            Match(input, 75, FOLLOW_75_in_synpred189421500, PHRASE_FOLLOW_75_in_synpred189421500);


            if (failed)
            {
                return;
            }

            PushFollow(FOLLOW_expressionList_in_synpred189421502);
            expressionList();

            EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred189421502, PHRASE_FOLLOW_expressionList_in_synpred189421502);

            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            Match(input, 76, FOLLOW_76_in_synpred189421504, PHRASE_FOLLOW_76_in_synpred189421504);


            if (failed)
            {
                return;
            }

        }


    }
    // $ANTLR end synpred1894

    // $ANTLR start synpred1909
    public void synpred1909_fragment()
    {
        {

            // This accepts token 116, an expressionScalar, an optional part made of token 86 and
            // an optional second expressionScalar, and finally token 117. Each of 116 e 117, 116 e
            // 86 117 and 116 e 86 e 117 passes.
            Match(input, 116, FOLLOW_116_in_synpred190921674, PHRASE_FOLLOW_116_in_synpred190921674);


            if (failed)
            {
                return;
            }

            PushFollow(FOLLOW_expressionScalar_in_synpred190921678);
            expressionScalar();

            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred190921678, PHRASE_FOLLOW_expressionScalar_in_synpred190921678);

            followingStackPointer_--;
            if (failed)
            {
                return;
            }


            int alt189 = 2;
            int LA189_0 = input.LA(1);

            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1481, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);

            // The optional part is chosen only when the next token is 86. Otherwise the switch has
            // no matching case, and the Match for 117 follows directly.
            if (LA189_0 == 86)
            {
                alt189 = 1;
            }
            else
            {
                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
            }


            switch (alt189)
            {
                case 1:
                {
                    Match(input, 86, FOLLOW_86_in_synpred190921683, PHRASE_FOLLOW_86_in_synpred190921683);


                    if (failed)
                    {
                        return;
                    }


                    int alt190 = 2;
                    int LA190_0 = input.LA(1);

                    // Unlike the other decisions in this file, this call passes PHRASE_ARRAY_508
                    // instead of PHRASE_ARRAY_EMPTY as its phrase array.
                    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1482, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_508);

                    // The second expressionScalar is parsed only when the lookahead is one of the
                    // listed token types or ranges. MetaIdentifier(1, CHECK_ARRAY_1483) is called
                    // inside the condition and its result is compared like the other values. Any
                    // other token skips the expression, so 116 e 86 117 passes.
                    if ((LA190_0 >= 6 && LA190_0 <= 9) || LA190_0 == MetaIdentifier(1, CHECK_ARRAY_1483) || LA190_0 == SingleQuotedString || LA190_0 == CustomQuotedString || LA190_0 == Parameter || LA190_0 == PostgreCustomOperator
                        || LA190_0 == 59 || LA190_0 == 63 || LA190_0 == 75 || LA190_0 == 78 || LA190_0 == 80 || LA190_0 == 86 || LA190_0 == 107 || LA190_0 == 109 || (LA190_0 >= 111 && LA190_0 <= 112) || LA190_0 == 114 || LA190_0 == 190 || (LA190_0 >= 194 && LA190_0 <= 195)
                        || LA190_0 == 269 || LA190_0 == 283 || LA190_0 == 299 || LA190_0 == 302 || LA190_0 == 326 || LA190_0 == 328 || LA190_0 == 330 || LA190_0 == 498 || LA190_0 == 527 || LA190_0 == 536 || LA190_0 == 538 || LA190_0 == 612 || LA190_0 == 616 || LA190_0 == 657 || (LA190_0 >= 665 && LA190_0 <= 667)
                        || LA190_0 == 680 || LA190_0 == 683 || LA190_0 == 685 || (LA190_0 >= 687 && LA190_0 <= 688) || (LA190_0 >= 691 && LA190_0 <= 693)
                        || LA190_0 == 772 || LA190_0 == 786 || LA190_0 == 840 || LA190_0 == 921 || LA190_0 == 928 || LA190_0 == 937 || LA190_0 == 939 || (LA190_0 >= 979 && LA190_0 <= 980)
                        || LA190_0 == 1153 || LA190_0 == 1322 || LA190_0 == 1506 || LA190_0 == 1519 || LA190_0 == 1651 || LA190_0 == 1656 || LA190_0 == 1661 || (LA190_0 >= 1664 && LA190_0 <= 1665) || LA190_0 == 1680 || (LA190_0 >= 1683 && LA190_0 <= 1684)
                        || LA190_0 == 1709 || LA190_0 == 1713 || LA190_0 == 1726 || LA190_0 == 1735 || LA190_0 == 1775 || (LA190_0 >= 1809 && LA190_0 <= 1811)
                        || LA190_0 == 1815 || LA190_0 == 1817 || LA190_0 == 1821 || LA190_0 == 1838 || LA190_0 == 1853 || (LA190_0 >= 1869 && LA190_0 <= 1870)
                        || LA190_0 == 1990 || LA190_0 == 2030 || LA190_0 == 2035 || (LA190_0 >= 2056 && LA190_0 <= 2064)
                        || LA190_0 == 2094 || LA190_0 == 2101 || LA190_0 == 2103 || LA190_0 == 2138 || LA190_0 == 2160 || (LA190_0 >= 2191 && LA190_0 <= 2193)
                        || LA190_0 == 2197 || LA190_0 == 2206 || LA190_0 == 2212 || LA190_0 == 2224 || LA190_0 == 2245 || LA190_0 == 2247 || LA190_0 == 2295 || LA190_0 == 2297 || LA190_0 == 2360 || (LA190_0 >= 2369 && LA190_0 <= 2370)
                        || LA190_0 == 2374 || LA190_0 == 2377 || LA190_0 == 2409 || (LA190_0 >= 2412 && LA190_0 <= 2419) || LA190_0 == 2432 || (LA190_0 >= 2435 && LA190_0 <= 2436))
                    {
                        alt190 = 1;
                    }
                    else
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }


                    // If alt190 stays 2, nothing is parsed here and control continues to the
                    // closing 117.
                    switch (alt190)
                    {
                        case 1:
                        {
                            PushFollow(FOLLOW_expressionScalar_in_synpred190921687);
                            expressionScalar();

                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred190921687, PHRASE_FOLLOW_expressionScalar_in_synpred190921687);

                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }
                        }
                            break;

                    }
                }
                    break;

            }


            // Token 117 closes every path through this fragment. The wrapper reads the failed flag
            // this Match leaves.
            Match(input, 117, FOLLOW_117_in_synpred190921694, PHRASE_FOLLOW_117_in_synpred190921694);


        }


    }
    // $ANTLR end synpred1909

    // $ANTLR start synpred1911
    public void synpred1911_fragment()
    {
        {

            // This accepts token 116, token 86 at once, an optional expressionScalar, and then
            // token 117. So both 116 86 117 and 116 86 e 117 pass, but 116 e 117 does not.
            Match(input, 116, FOLLOW_116_in_synpred191121699, PHRASE_FOLLOW_116_in_synpred191121699);


            if (failed)
            {
                return;
            }

            Match(input, 86, FOLLOW_86_in_synpred191121703, PHRASE_FOLLOW_86_in_synpred191121703);


            if (failed)
            {
                return;
            }


            int alt191 = 2;
            int LA191_0 = input.LA(1);

            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1484, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_509);

            // This list of start tokens is the same as the one in synpred1909. If one is edited
            // and not the other, the two tests will disagree on when an expression follows 86.
            if ((LA191_0 >= 6 && LA191_0 <= 9) || LA191_0 == MetaIdentifier(1, CHECK_ARRAY_1485) || LA191_0 == SingleQuotedString || LA191_0 == CustomQuotedString || LA191_0 == Parameter || LA191_0 == PostgreCustomOperator
                || LA191_0 == 59 || LA191_0 == 63 || LA191_0 == 75 || LA191_0 == 78 || LA191_0 == 80 || LA191_0 == 86 || LA191_0 == 107 || LA191_0 == 109 || (LA191_0 >= 111 && LA191_0 <= 112) || LA191_0 == 114 || LA191_0 == 190 || (LA191_0 >= 194 && LA191_0 <= 195)
                || LA191_0 == 269 || LA191_0 == 283 || LA191_0 == 299 || LA191_0 == 302 || LA191_0 == 326 || LA191_0 == 328 || LA191_0 == 330 || LA191_0 == 498 || LA191_0 == 527 || LA191_0 == 536 || LA191_0 == 538 || LA191_0 == 612 || LA191_0 == 616 || LA191_0 == 657 || (LA191_0 >= 665 && LA191_0 <= 667)
                || LA191_0 == 680 || LA191_0 == 683 || LA191_0 == 685 || (LA191_0 >= 687 && LA191_0 <= 688) || (LA191_0 >= 691 && LA191_0 <= 693)
                || LA191_0 == 772 || LA191_0 == 786 || LA191_0 == 840 || LA191_0 == 921 || LA191_0 == 928 || LA191_0 == 937 || LA191_0 == 939 || (LA191_0 >= 979 && LA191_0 <= 980)
                || LA191_0 == 1153 || LA191_0 == 1322 || LA191_0 == 1506 || LA191_0 == 1519 || LA191_0 == 1651 || LA191_0 == 1656 || LA191_0 == 1661 || (LA191_0 >= 1664 && LA191_0 <= 1665) || LA191_0 == 1680 || (LA191_0 >= 1683 && LA191_0 <= 1684)
                || LA191_0 == 1709 || LA191_0 == 1713 || LA191_0 == 1726 || LA191_0 == 1735 || LA191_0 == 1775 || (LA191_0 >= 1809 && LA191_0 <= 1811)
                || LA191_0 == 1815 || LA191_0 == 1817 || LA191_0 == 1821 || LA191_0 == 1838 || LA191_0 == 1853 || (LA191_0 >= 1869 && LA191_0 <= 1870)
                || LA191_0 == 1990 || LA191_0 == 2030 || LA191_0 == 2035 || (LA191_0 >= 2056 && LA191_0 <= 2064)
                || LA191_0 == 2094 || LA191_0 == 2101 || LA191_0 == 2103 || LA191_0 == 2138 || LA191_0 == 2160 || (LA191_0 >= 2191 && LA191_0 <= 2193)
                || LA191_0 == 2197 || LA191_0 == 2206 || LA191_0 == 2212 || LA191_0 == 2224 || LA191_0 == 2245 || LA191_0 == 2247 || LA191_0 == 2295 || LA191_0 == 2297 || LA191_0 == 2360 || (LA191_0 >= 2369 && LA191_0 <= 2370)
                || LA191_0 == 2374 || LA191_0 == 2377 || LA191_0 == 2409 || (LA191_0 >= 2412 && LA191_0 <= 2419) || LA191_0 == 2432 || (LA191_0 >= 2435 && LA191_0 <= 2436))
            {
                alt191 = 1;
            }
            else
            {
                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
            }


            switch (alt191)
            {
                case 1:
                {
                    PushFollow(FOLLOW_expressionScalar_in_synpred191121707);
                    expressionScalar();

                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred191121707, PHRASE_FOLLOW_expressionScalar_in_synpred191121707);

                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                }
                    break;

            }


            // When no expression came after 86, the next token must already be 117 for the test to
            // pass.
            Match(input, 117, FOLLOW_117_in_synpred191121712, PHRASE_FOLLOW_117_in_synpred191121712);


        }


    }
    // $ANTLR end synpred1911

    public void synpred2002_fragment()
    {
        {
            // The test is one enclosedSubQuery call with RegionStart as its argument. Its
            // companion synpred2004 passes RegionEnd instead.
            PushFollow(FOLLOW_enclosedSubQuery_in_synpred200222656);
            enclosedSubQuery(RegionStart);

            EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred200222656, PHRASE_FOLLOW_enclosedSubQuery_in_synpred200222656);


            followingStackPointer_--;
            if (failed)
            {
                return;
            }

        }


    }
    // $ANTLR end synpred2002

    public void synpred2003_fragment()
    {
        {

            // This has the same 75 expressionList 76 shape as synpred1894, but it uses its own
            // follow sets.
            Match(input, 75, FOLLOW_75_in_synpred200322662, PHRASE_FOLLOW_75_in_synpred200322662);


            if (failed)
            {
                return;
            }

            PushFollow(FOLLOW_expressionList_in_synpred200322664);
            expressionList();

            EmanateFollowTokens(-1, FOLLOW_expressionList_in_synpred200322664, PHRASE_FOLLOW_expressionList_in_synpred200322664);

            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            Match(input, 76, FOLLOW_76_in_synpred200322666, PHRASE_FOLLOW_76_in_synpred200322666);


            if (failed)
            {
                return;
            }

        }


    }
    // $ANTLR end synpred2003

    public void synpred2004_fragment()
    {
        {
            // This matches synpred2002 except that enclosedSubQuery receives RegionEnd.
            PushFollow(FOLLOW_enclosedSubQuery_in_synpred200422677);
            enclosedSubQuery(RegionEnd);

            EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_synpred200422677, PHRASE_FOLLOW_enclosedSubQuery_in_synpred200422677);


            followingStackPointer_--;
            if (failed)
            {
                return;
            }

        }


    }
    // $ANTLR end synpred2004

    // $ANTLR start synpred2005
    public void synpred2005_fragment()
    {
        {

            // This has the same 75 expressionScalar 76 frame as synpred1893 but no trailing
            // referencePartBase loop.
            Match(input, 75, FOLLOW_75_in_synpred200522683, PHRASE_FOLLOW_75_in_synpred200522683);


            if (failed)
            {
                return;
            }

            PushFollow(FOLLOW_expressionScalar_in_synpred200522685);
            expressionScalar();

            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred200522685, PHRASE_FOLLOW_expressionScalar_in_synpred200522685);

            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            Match(input, 76, FOLLOW_76_in_synpred200522687, PHRASE_FOLLOW_76_in_synpred200522687);


            if (failed)
            {
                return;
            }

        }


    }
    // $ANTLR end synpred2005

    // $ANTLR start synpred858
    public bool synpred858()
    {
        // backtracking is raised before the fragment runs, so the rules it calls know they are in
        // a test. For example, from level 0 the fragment runs at level 1.
        backtracking++;
        int start = input.Mark();
        // The helper receives the predicate name, the marked position and the new level, so it can
        // keep this test's records apart.
        synpredHelper.StartPredicate("synpred858", start, backtracking);
        try
        {
            synpred858_fragment();
        }
        catch (RecognitionException re)
        {
            // A RecognitionException that escapes the fragment is only written to standard error.
            // The result still comes from the failed flag.
            Console.Error.WriteLine("impossible: " + re);
        }
        // The outcome is read before failed is reset below. Reading it after the reset would make
        // every test look successful.
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        // Rewinding to the mark returns the input to where the test began, so the caller parses
        // the same tokens again for real.
        input.Rewind(start);
        backtracking--;
        // failed is cleared so that the failed test does not leak into the caller's own checks.
        failed = false;
        return success;
    }
    // $ANTLR end synpred858

    // $ANTLR start synpred856
    public bool synpred856()
    {
        // This follows the same sequence as synpred858: raise the level, mark, run, record,
        // rewind, lower the level, clear failed. Only the fragment and the name given to
        // synpredHelper differ.
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred856", start, backtracking);
        try
        {
            synpred856_fragment();
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: " + re);
        }
        // The result reflects only whether the single ruleActionSingle left failed unset.
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    // $ANTLR end synpred856

    // $ANTLR start synpred1856
    public bool synpred1856()
    {
        // This wraps the operandTail test in the same mark-and-rewind sequence, under the name
        // "synpred1856".
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1856", start, backtracking);
        try
        {
            synpred1856_fragment();
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: " + re);
        }
        // success is captured before EndPredicate and before the reset of failed, as in the other
        // wrappers.
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    // $ANTLR end synpred1856

    // $ANTLR start synpred1911
    public bool synpred1911()
    {
        // This wraps synpred1911_fragment. Because the input is rewound afterwards, callers can
        // try this test and then another alternative from the same position.
        backtracking++;
        int start = input.Mark();
        synpredHelper.StartPredicate("synpred1911", start, backtracking);
        try
        {
            synpred1911_fragment();
        }
        catch (RecognitionException re)
        {
            Console.Error.WriteLine("impossible: " + re);
        }
        bool success = !failed;
        synpredHelper.EndPredicate(failed, backtracking);
        // The rewind comes before backtracking is lowered, so the input is restored while still at
        // the test's level.
        input.Rewind(start);
        backtracking--;
        failed = false;
        return success;
    }
    // $ANTLR end synpred1911

}
