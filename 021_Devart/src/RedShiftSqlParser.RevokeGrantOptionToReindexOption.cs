/*
 * Recursive-descent recognizers for two REVOKE pieces and a REINDEX statement, written against the
 * ANTLR runtime and the PgSqlParserBase helpers. Each method checks upcoming token types with
 * input.LA, then consumes tokens with Match or by calling a sub-rule. Every method shares the
 * parser's failed flag, the follow-set stack (PushFollow before a sub-rule call,
 * followingStackPointer_ decremented after it), recoveryMode, backtracking and synpredHelper. The
 * REINDEX methods nest: reindexStatement may call reindexOptions, which calls reindexOption once
 * per list item. Errors are reported through ProcessSyntaxError or ReportError/Recover, and the
 * method returns instead of throwing.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    // $ANTLR start "revokeGrantOption"
    public void revokeGrantOption() {
        // Recognizes one of five forms, picked by up to three tokens of lookahead. Form 1: 146
        // [2003] 1833 then grantTarget or grantTargetFunction. Form 2: 146 [2003] columnList 1833
        // [2225] schemaObjects. Form 3: a columnPrivilege list, 1833, [2225] schemaObjects. Form
        // 4: a privilege list, 1833, grantTarget. Form 5: 927 1833 grantTargetFunction. Lists are
        // items separated by token 79.
        try {
            // The starting value 5 is not what decides form 5. Every path through the switch below
            // either assigns alt649 explicitly or returns, so it is always overwritten before the
            // dispatch at the second switch.
            int alt649 = 5;
            // The first argument gives the lookahead depth the call refers to: -1 before any token
            // is peeked, 1 or 2 once deeper tokens are examined. When suppressEmanateTokens is
            // set, both arrays are passed as null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_916, true, suppressEmanateTokens ? null : PHRASE_ARRAY_355);
            int LA649_1 = input.LA(1);
            // First-token dispatch. 146 is shared by forms 1 and 2, and four other tokens are
            // shared by forms 3 and 4, so those cases look further ahead. The remaining accepted
            // tokens pick a form directly.
            switch (LA649_1)
            {
                case 146:
                    {
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_917, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // The second token tells forms 1 and 2 apart: 75 leads to the columnList
                        // form and 1833 to the target form. 2003 is the optional token both forms
                        // allow, so it needs a third token to decide.
                        int LA649_3 = input.LA(2);
                        switch (LA649_3)
                        {
                            case 75:
                                {
                                    alt649 = 2;
                                }
                                break;
                            case 1833:
                                {
                                    alt649 = 1;
                                }
                                break;
                            default:
                                {
                                    // Example: 146 2003 75 gives alt649 = 2, and 146 2003 1833
                                    // gives alt649 = 1. Any other third token is an error in
                                    // decision state 5.
                                    if (LA649_3 == 2003)
                                    {
                                        int LA649_8 = input.LA(3);
                                        EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_918, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                        switch (LA649_8)
                                        {
                                            case 1833:
                                                {
                                                    alt649 = 1;
                                                }
                                                break;
                                            case 75:
                                                {
                                                    alt649 = 2;
                                                }
                                                break;
                                            default:
                                                {
                                                    // The arguments are the decision number 649 and
                                                    // state 5. ConfirmLookAheadTokens receives the depth
                                                    // reached (2). The error goes to ProcessSyntaxError,
                                                    // and the method returns without consuming tokens or
                                                    // throwing.
                                                    NoViableAltException nvae = new NoViableAltException("", 649, 5, input);
                                                    ConfirmLookAheadTokens(2, false);
                                                    ProcessSyntaxError(nvae);
                                                    return;
                                                }
                                        }
                                        // This break leaves the LA(2) switch once alt649 is set.
                                        // The error block after the if therefore runs only when
                                        // the second token is not 2003.
                                        break;
                                    }
                                    {
                                        // Reached when 146 is followed by something other than 75,
                                        // 1833 or 2003. This is reported as state 1 of decision
                                        // 649.
                                        NoViableAltException nvae = new NoViableAltException("", 649, 1, input);
                                        ConfirmLookAheadTokens(1, false);
                                        ProcessSyntaxError(nvae);
                                        return;
                                    }
                                }
                        }
                    }
                    break;
                // These four tokens can start either a columnPrivilege (form 3) or a privilege
                // (form 4). The second token decides: 75 selects form 3, and 79 or 1833 select
                // form 4.
                case 1318:
                case 2041:
                case 2127:
                case 2352:
                    {
                        int LA649_2 = input.LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_919, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Example: 2041 75 gives alt649 = 3, while 2041 79 or 2041 1833 gives
                        // alt649 = 4. Any other second token is an error in state 2.
                        if ((LA649_2 == 75))
                        {
                            alt649 = 3;
                        }
                        else
                        {
                            if (((LA649_2 == 79)
                                        || (LA649_2 == 1833)))
                            {
                                alt649 = 4;
                            }
                            else
                            {
                                NoViableAltException nvae = new NoViableAltException("", 649, 2, input);
                                ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae);
                                return;
                            }
                        }
                    }
                    break;
                // These tokens start only the privilege-list form, so one token is enough.
                case 638:
                case 669:
                case 782:
                case 2235:
                case 2237:
                case 2291:
                case 2299:
                case 2357:
                    {
                        alt649 = 4;
                    }
                    break;
                case 927:
                    {
                        alt649 = 5;
                    }
                    break;
                default:
                    {
                        // No form starts with this token. Lookahead depth -1 is confirmed, and
                        // state 0 is reported for decision 649.
                        NoViableAltException nvae = new NoViableAltException("", 649, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
            }
            // The tokens examined above were only peeked. From here on they are consumed, in the
            // order the chosen form requires.
            switch (alt649)
            {
                case 1:
                    // Form 1 begins. After each Match, the failed flag is checked so a mismatch
                    // stops the rule at once.
                    Match(input, 146, FOLLOW_146_in_revokeGrantOption16324, PHRASE_FOLLOW_146_in_revokeGrantOption16324); if (failed) return;
                    // Optional-token pattern: alt650 starts at 2 (skip) and becomes 1 only when
                    // the next token is 2003.
                    int alt650 = 2;
                    int LA650_2 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_920, true, suppressEmanateTokens ? null : PHRASE_ARRAY_356);
                    if ((LA650_2 == 2003))
                    {
                        alt650 = 1;
                    }
                    else
                        if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        // When the optional token is absent and full error recovery is on, the
                        // lookahead is confirmed with true before parsing continues without it.
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if ((alt650 == 1))
                    {
                        Match(input, 2003, FOLLOW_2003_in_revokeGrantOption16326, PHRASE_FOLLOW_2003_in_revokeGrantOption16326); if (failed) return;
                    }
                    Match(input, 1833, FOLLOW_1833_in_revokeGrantOption16329, PHRASE_FOLLOW_1833_in_revokeGrantOption16329); if (failed) return;
                    int alt651 = 2;
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_921, true, suppressEmanateTokens ? null : PHRASE_ARRAY_357);
                    // The choice between target kinds compares the value returned by
                    // CheckIdentifier for position 1, checked against two arrays, rather than the
                    // raw LA(1) token type.
                    int LA651_1 = CheckIdentifier(1, CHECK_ARRAY_922, CHECK_ARRAY_923);
                    switch (LA651_1)
                    {
                        // These values lead only to grantTarget.
                        case 16:
                        case 75:
                        case 708:
                        case 837:
                        case 1073:
                        case 1652:
                        case 1654:
                        case 2114:
                        case 2129:
                        case 2225:
                        case 2232:
                        case 2324:
                            {
                                alt651 = 1;
                            }
                            break;
                        // 146 can begin either target kind. The next token decides: 2131 or 2230
                        // selects grantTarget, and 1086, 2006 or 2100 selects grantTargetFunction.
                        // The exceptions here carry decision number 643 exactly as written.
                        case 146:
                            {
                                int LA651_73 = input.LA(2);
                                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_924, true, suppressEmanateTokens ? null : PHRASE_ARRAY_358);
                                if (((LA651_73 == 2131)
                                            || (LA651_73 == 2230)))
                                {
                                    alt651 = 1;
                                }
                                else
                                {
                                    if (((LA651_73 == 1086)
                                                || ((LA651_73 == 2006)
                                                || (LA651_73 == 2100))))
                                    {
                                        alt651 = 2;
                                    }
                                    else
                                    {
                                        NoViableAltException nvae = new NoViableAltException("", 643, 2, input);
                                        ConfirmLookAheadTokens(1, false);
                                        ProcessSyntaxError(nvae);
                                        return;
                                    }
                                }
                            }
                            break;
                        // These values lead only to grantTargetFunction.
                        case 1084:
                        case 2005:
                        case 2099:
                            {
                                alt651 = 2;
                            }
                            break;
                        default:
                            {
                                NoViableAltException nvae = new NoViableAltException("", 643, 0, input);
                                ConfirmLookAheadTokens(-1, false);
                                ProcessSyntaxError(nvae);
                                return;
                            }
                    }
                    switch (alt651)
                    {
                        case 1:
                            // The follow set is pushed before the sub-rule call so the callee can
                            // use it. The stack pointer is decremented right after the call.
                            PushFollow(FOLLOW_grantTarget_in_revokeGrantOption16332);
                            grantTarget();
                            EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption16332, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption16332);
                            // The pop comes before the failed check, so the follow stack stays
                            // balanced even when the sub-rule failed and this method returns
                            // early.
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                        case 2:
                            PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption16336);
                            grantTargetFunction();
                            EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption16336, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption16336);
                            followingStackPointer_--;
                            if (failed) return;
                            break;
                    }
                    break;
                // Form 2 is the column-list form: 146, optional 2003, columnList, then 1833,
                // optional 2225 and schemaObjects.
                case 2:
                    Match(input, 146, FOLLOW_146_in_revokeGrantOption16342, PHRASE_FOLLOW_146_in_revokeGrantOption16342); if (failed) return;
                    int alt652 = 2;
                    int LA652_2 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_925, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA652_2 == 2003))
                    {
                        alt652 = 1;
                    }
                    else
                        if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if ((alt652 == 1))
                    {
                        Match(input, 2003, FOLLOW_2003_in_revokeGrantOption16344, PHRASE_FOLLOW_2003_in_revokeGrantOption16344); if (failed) return;
                    }
                    PushFollow(FOLLOW_columnList_in_revokeGrantOption16347);
                    columnList();
                    EmanateFollowTokens(-1, FOLLOW_columnList_in_revokeGrantOption16347, PHRASE_FOLLOW_columnList_in_revokeGrantOption16347);
                    followingStackPointer_--;
                    if (failed) return;
                    Match(input, 1833, FOLLOW_1833_in_revokeGrantOption16349, PHRASE_FOLLOW_1833_in_revokeGrantOption16349); if (failed) return;
                    int alt653 = 2;
                    int LA653_2 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_926, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // 2225 is optional before schemaObjects and is matched only when it is the
                    // next token. Otherwise schemaObjects starts at the current token.
                    if ((LA653_2 == 2225))
                    {
                        alt653 = 1;
                    }
                    else
                        if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if ((alt653 == 1))
                    {
                        Match(input, 2225, FOLLOW_2225_in_revokeGrantOption16351, PHRASE_FOLLOW_2225_in_revokeGrantOption16351); if (failed) return;
                    }
                    PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption16354);
                    schemaObjects();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption16354, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption16354);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                // Form 3 is one or more columnPrivilege items separated by 79, followed by 1833,
                // optional 2225 and schemaObjects.
                case 3:
                    PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption16359);
                    columnPrivilege();
                    EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption16359, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption16359);
                    followingStackPointer_--;
                    if (failed) return;
                    // Loop for repeated items. Each pass peeks one token. A 79 consumes the
                    // separator and another columnPrivilege, and anything else jumps to exitLoop.
                    // Example: columnPrivilege 79 columnPrivilege 1833 makes two passes, and the
                    // second one exits.
                    for (; ; )
                    {
                        {
                            int alt654 = 2;
                            int LA654_1 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_927, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ((LA654_1 == 79))
                            {
                                alt654 = 1;
                            }
                            else
                                if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt654)
                            {
                                case 1:
                                    Match(input, 79, FOLLOW_79_in_revokeGrantOption16362, PHRASE_FOLLOW_79_in_revokeGrantOption16362); if (failed) return;
                                    PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption16364);
                                    columnPrivilege();
                                    EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption16364, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption16364);
                                    followingStackPointer_--;
                                    break;
                                default:
                                    // The goto leaves the for(;;) loop. The break after the label
                                    // is what actually ends it.
                                    goto exitLoop;
                            }
                            // This check covers the columnPrivilege call in case 1, which has no
                            // failed check of its own right after it.
                            if (failed) return;
                        }
                        continue;

                    exitLoop:
                        ;
                        break;
                    }
                    Match(input, 1833, FOLLOW_1833_in_revokeGrantOption16368, PHRASE_FOLLOW_1833_in_revokeGrantOption16368); if (failed) return;
                    int alt655 = 2;
                    int LA655_2 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_928, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA655_2 == 2225))
                    {
                        alt655 = 1;
                    }
                    else
                        if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if ((alt655 == 1))
                    {
                        Match(input, 2225, FOLLOW_2225_in_revokeGrantOption16370, PHRASE_FOLLOW_2225_in_revokeGrantOption16370); if (failed) return;
                    }
                    PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption16373);
                    schemaObjects();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption16373, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption16373);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                // Form 4 is one or more privilege items separated by 79, then 1833 and
                // grantTarget. Unlike forms 2 and 3, it has no optional 2225 and does not use
                // schemaObjects.
                case 4:
                    PushFollow(FOLLOW_privilege_in_revokeGrantOption16378);
                    privilege();
                    EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption16378, PHRASE_FOLLOW_privilege_in_revokeGrantOption16378);
                    followingStackPointer_--;
                    if (failed) return;
                    for (; ; )
                    {
                        {
                            int alt656 = 2;
                            int LA656_1 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_929, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ((LA656_1 == 79))
                            {
                                alt656 = 1;
                            }
                            else
                                if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt656)
                            {
                                case 1:
                                    Match(input, 79, FOLLOW_79_in_revokeGrantOption16381, PHRASE_FOLLOW_79_in_revokeGrantOption16381); if (failed) return;
                                    PushFollow(FOLLOW_privilege_in_revokeGrantOption16383);
                                    privilege();
                                    EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption16383, PHRASE_FOLLOW_privilege_in_revokeGrantOption16383);
                                    followingStackPointer_--;
                                    break;
                                default:
                                    goto exitLoop;
                            }
                            if (failed) return;
                        }
                        continue;

                    exitLoop:
                        ;
                        break;
                    }
                    // After the list, 1833 is required. Its absence surfaces through Match and the
                    // failed flag.
                    Match(input, 1833, FOLLOW_1833_in_revokeGrantOption16387, PHRASE_FOLLOW_1833_in_revokeGrantOption16387); if (failed) return;
                    PushFollow(FOLLOW_grantTarget_in_revokeGrantOption16389);
                    grantTarget();
                    EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption16389, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption16389);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                // Form 5 is a fixed sequence: 927, 1833, then grantTargetFunction.
                case 5:
                    Match(input, 927, FOLLOW_927_in_revokeGrantOption16394, PHRASE_FOLLOW_927_in_revokeGrantOption16394); if (failed) return;
                    Match(input, 1833, FOLLOW_1833_in_revokeGrantOption16396, PHRASE_FOLLOW_1833_in_revokeGrantOption16396); if (failed) return;
                    PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption16398);
                    grantTargetFunction();
                    EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption16398, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption16398);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
            }
        }
        catch (RecognitionException re)
        {
            // A RecognitionException raised by Match or a sub-rule is reported first. Recover then
            // moves the input forward so parsing can resume after this rule.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // Runs on every exit, including the early returns. The helper is cleared only at
                // the outermost level (backtracking == 0) and only in full recovery mode.
                if ((((backtracking == 0)
                            && (recoveryMode == SyntaxErrorRecoveryMode.Full))))
                {
                    // A SourceChangedException from this call is caught and ignored. It therefore
                    // cannot replace the method's return or the error already handled.
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }

    // $ANTLR end "revokeGrantOption"

    // $ANTLR start "revokeFromClause"
    public void revokeFromClause() {
        // Recognizes 1080, then one or more granteeBase items separated by 79, then an optional
        // dropOption. It uses the same optional-token and follow-stack rules as revokeGrantOption.
        try {
            Match(input, 1080, FOLLOW_1080_in_revokeFromClause16409, PHRASE_FOLLOW_1080_in_revokeFromClause16409); if (failed) return;
            PushFollow(FOLLOW_granteeBase_in_revokeFromClause16411);
            granteeBase();
            EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause16411, PHRASE_FOLLOW_granteeBase_in_revokeFromClause16411);
            followingStackPointer_--;
            if (failed) return;
            // Example: 1080 granteeBase 79 granteeBase 496 consumes both grantees. The loop ends
            // on 496, which then starts dropOption.
            for (; ; )
            {
                {
                    int alt672 = 2;
                    int LA672_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_930, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA672_1 == 79))
                    {
                        alt672 = 1;
                    }
                    else
                        if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt672)
                    {
                        case 1:
                            Match(input, 79, FOLLOW_79_in_revokeFromClause16414, PHRASE_FOLLOW_79_in_revokeFromClause16414); if (failed) return;
                            PushFollow(FOLLOW_granteeBase_in_revokeFromClause16416);
                            granteeBase();
                            EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause16416, PHRASE_FOLLOW_granteeBase_in_revokeFromClause16416);
                            followingStackPointer_--;
                            break;
                        default:
                            goto exitLoop;
                    }
                    if (failed) return;
                }
                continue;

            exitLoop:
                ;
                break;
            }
            int alt673 = 2;
            int LA673_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_931, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // dropOption is parsed only when the next token is 496 or 2084. Any other token ends
            // the clause without consuming anything.
            if (((LA673_1 == 496)
                        || (LA673_1 == 2084)))
            {
                alt673 = 1;
            }
            else
                if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if ((alt673 == 1))
            {
                PushFollow(FOLLOW_dropOption_in_revokeFromClause16420);
                dropOption();
                EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeFromClause16420, PHRASE_FOLLOW_dropOption_in_revokeFromClause16420);
                followingStackPointer_--;
                if (failed) return;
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
                if ((((backtracking == 0)
                            && (recoveryMode == SyntaxErrorRecoveryMode.Full))))
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }

    // $ANTLR end "revokeFromClause"

    // $ANTLR start "reindexStatement"
    public void reindexStatement() {
        // Recognizes 2068, an optional reindexOptions block, then a required reindexTargetType.
        try {
            Match(input, 2068, FOLLOW_2068_in_reindexStatement16432, PHRASE_FOLLOW_2068_in_reindexStatement16432); if (failed) return;
            int alt674 = 2;
            int LA674_1 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_932, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // 75 is the token reindexOptions matches first, so it alone decides whether the
            // options block is present.
            if ((LA674_1 == 75))
            {
                alt674 = 1;
            }
            else
                if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if ((alt674 == 1))
            {
                PushFollow(FOLLOW_reindexOptions_in_reindexStatement16434);
                reindexOptions();
                EmanateFollowTokens(-1, FOLLOW_reindexOptions_in_reindexStatement16434, PHRASE_FOLLOW_reindexOptions_in_reindexStatement16434);
                followingStackPointer_--;
                if (failed) return;
            }
            // reindexTargetType is parsed whether or not options were present.
            PushFollow(FOLLOW_reindexTargetType_in_reindexStatement16437);
            reindexTargetType();
            EmanateFollowTokens(-1, FOLLOW_reindexTargetType_in_reindexStatement16437, PHRASE_FOLLOW_reindexTargetType_in_reindexStatement16437);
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
                if ((((backtracking == 0)
                            && (recoveryMode == SyntaxErrorRecoveryMode.Full))))
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }

    // $ANTLR end "reindexStatement"

    // $ANTLR start "reindexOptions"
    public void reindexOptions() {
        // Recognizes an opening 75, one or more reindexOption items separated by 79, and a closing
        // 76. Example: 75 2379 79 2379 76 calls reindexOption twice and exits the loop on 76.
        try {
            Match(input, 75, FOLLOW_75_in_reindexOptions16448, PHRASE_FOLLOW_75_in_reindexOptions16448); if (failed) return;
            PushFollow(FOLLOW_reindexOption_in_reindexOptions16450);
            reindexOption();
            EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions16450, PHRASE_FOLLOW_reindexOption_in_reindexOptions16450);
            followingStackPointer_--;
            if (failed) return;
            // An empty list such as 75 76 is not accepted: the first reindexOption call is
            // unconditional and fails on 76.
            for (; ; )
            {
                {
                    int alt675 = 2;
                    int LA675_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_933, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA675_1 == 79))
                    {
                        alt675 = 1;
                    }
                    else
                        if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt675)
                    {
                        case 1:
                            Match(input, 79, FOLLOW_79_in_reindexOptions16453, PHRASE_FOLLOW_79_in_reindexOptions16453); if (failed) return;
                            PushFollow(FOLLOW_reindexOption_in_reindexOptions16455);
                            reindexOption();
                            EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions16455, PHRASE_FOLLOW_reindexOption_in_reindexOptions16455);
                            followingStackPointer_--;
                            break;
                        default:
                            goto exitLoop;
                    }
                    if (failed) return;
                }
                continue;

            exitLoop:
                ;
                break;
            }
            // The closing 76 is required after the last item. If another token follows, Match
            // raises the failure.
            Match(input, 76, FOLLOW_76_in_reindexOptions16459, PHRASE_FOLLOW_76_in_reindexOptions16459); if (failed) return;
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
                if ((((backtracking == 0)
                            && (recoveryMode == SyntaxErrorRecoveryMode.Full))))
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }

    // $ANTLR end "reindexOptions"

    // $ANTLR start "reindexOption"
    public void reindexOption() {
        try {
            // Accepts exactly one token, 2379. Any other token leaves the failure to Match, and
            // the catch block below handles any exception.
            Match(input, 2379, FOLLOW_2379_in_reindexOption16470, PHRASE_FOLLOW_2379_in_reindexOption16470); if (failed) return;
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
                // The same cleanup as the other rules applies here, even though this rule consumes
                // only a single token.
                if ((((backtracking == 0)
                            && (recoveryMode == SyntaxErrorRecoveryMode.Full))))
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
}
