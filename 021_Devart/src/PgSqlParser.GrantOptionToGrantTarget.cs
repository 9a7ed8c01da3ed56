/*
 * Recognizes one option of a grant clause and its target list in a token stream, using the ANTLR
 * runtime's lookahead. Each rule works in two passes. First a nested switch reads one to three
 * token types ahead to choose an alternative number. Then a second switch matches that
 * alternative's tokens and calls sub-rules such as grantTarget, columnList, privilege and
 * schemaObjects. The rules share the parser's failed, backtracking and recoveryMode state and its
 * follow stack. A sub-rule call must be wrapped in PushFollow before it and a decrement of
 * followingStackPointer_ after it.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;

public partial class PgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Chooses among five alternatives. Alternatives 1 and 2 both begin with token 146.
    /// Alternatives 3 and 4 share four opening tokens. Alternative 5 begins with token 927. An
    /// unmatched start reports a no-viable-alternative error and returns without consuming
    /// anything.
    /// </summary>
    public void grantOption()
    {
        // Every path through the decision switch either assigns alt567 or returns, so this
        // starting value is never read unchanged.
        int alt567 = 5;
        try
        {
            // Before each decision, the expected-token arrays are handed to EmanateFollowTokens.
            // When suppressEmanateTokens is set, null is passed in place of both arrays, but the
            // call is still made.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_816, true, suppressEmanateTokens ? null : PHRASE_ARRAY_318);
            // LA(1) peeks at the type of the next token without consuming it; the match phase
            // below does the consuming.
            int LA567_0 = input.LA(1);

            switch (LA567_0)
            {
                // Token 146 opens both alternative 1 and alternative 2, so one token cannot choose
                // between them and the second token is examined.
                case 146:
                    {
                        // The first argument follows the lookahead depth used here. It is -1 while
                        // deciding on LA(1), 1 on LA(2) and 2 on LA(3), and the
                        // ConfirmLookAheadTokens calls in the error branches use the same values.
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_817, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        int LA567_1 = input.LA(2);
                        switch (LA567_1)
                        {
                            // A 1833 right after 146 means the optional 2003 is absent and no
                            // column list follows, which leads to alternative 1.
                            case 1833:
                                {
                                    alt567 = 1;
                                    break;
                                }

                            // Token 75 is what starts columnList, and only alternative 2 has a
                            // column list after 146.
                            case 75:
                                {
                                    alt567 = 2;
                                    break;
                                }

                            // Both alternatives allow an optional 2003 after 146, so a third token
                            // is needed. For example, 146 2003 75 selects alternative 2, while 146
                            // 2003 1833 selects alternative 1.
                            case 2003:
                                {
                                    int LA567_17 = input.LA(3);
                                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_818, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                    switch (LA567_17)
                                    {
                                        case 75:
                                            {
                                                alt567 = 2;
                                                break;
                                            }

                                        case 1833:
                                            {
                                                alt567 = 1;
                                                break;
                                            }

                                        default:
                                            {
                                                // After 146 2003, any third token other than 75 or
                                                // 1833 fits neither alternative.
                                                NoViableAltException nvae_d567s17 =
                                                new NoViableAltException("", 567, 5, input);
                                                ConfirmLookAheadTokens(2, false);
                                                // ProcessSyntaxError is called instead of throwing,
                                                // so the RecognitionException handler below is not
                                                // reached. The finally block still runs after the
                                                // return.
                                                ProcessSyntaxError(nvae_d567s17);
                                                return;
                                            }

                                    }
                                    break;
                                }

                            default:
                                {
                                    // Token 146 followed by anything but 1833, 75 or 2003 ends the
                                    // rule here.
                                    NoViableAltException nvae_d567s1 =
                                    new NoViableAltException("", 567, 1, input);
                                    ConfirmLookAheadTokens(1, false);
                                    ProcessSyntaxError(nvae_d567s1);
                                    return;
                                }

                        }
                        break;
                    }

                // These four tokens can begin either a columnPrivilege or a privilege, so the
                // second token decides between alternatives 3 and 4.
                case 1318:
                case 2041:
                case 2127:
                case 2352:
                    {
                        int LA567_2 = input.LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_819, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // A 75 after the opening token means a column list is attached, which
                        // makes it a column privilege (alternative 3).
                        if (LA567_2 == 75)
                        {
                            alt567 = 3;
                        }
                        else
                        {
                            // A comma-style separator 79 or the 1833 keyword after the opening
                            // token means a plain privilege list (alternative 4).
                            if (LA567_2 == 79 || LA567_2 == 1833)
                            {
                                alt567 = 4;
                            }
                            else
                            {
                                // Any other second token after one of the four shared openers is a
                                // syntax error at decision state 2.
                                NoViableAltException nvae_d567s2 =
                                new NoViableAltException("", 567, 2, input);
                                ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae_d567s2);
                                return;
                            }
                        }
                        break;
                    }

                // These opening tokens appear only in the privilege list, so alternative 4 is
                // chosen without further lookahead.
                case 638:
                case 669:
                case 782:
                case 2235:
                case 2237:
                case 2291:
                case 2299:
                case 2357:
                    {
                        alt567 = 4;
                        break;
                    }

                // Token 927 alone selects alternative 5, which is followed by 1833 and a function
                // target.
                case 927:
                    {
                        alt567 = 5;
                        break;
                    }

                default:
                    {
                        // A first token outside every case above means no alternative of the rule
                        // can start here.
                        NoViableAltException nvae_d567s0 =
                        new NoViableAltException("", 567, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d567s0);
                        return;
                    }

            }

            // From here on tokens are consumed. Every Match and every sub-rule call is followed by
            // a check of failed, and when it is set the method returns at once with the rest of
            // the alternative unconsumed.
            switch (alt567)
            {
                case 1:
                    {
                        // Alternative 1 has the shape 146, optional 2003, 1833, then either
                        // grantTarget or grantTargetFunction.
                        Match(input, 146, FOLLOW_146_in_grantOption14405, PHRASE_FOLLOW_146_in_grantOption14405);
                        if (failed)
                            return;
                        int alt553 = 2;
                        int LA553_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_820, true, suppressEmanateTokens ? null : PHRASE_ARRAY_319);

                        // The optional 2003 is taken only when it is the very next token.
                        // Otherwise nothing is consumed.
                        if (LA553_0 == 2003)
                        {
                            alt553 = 1;
                        }
                        else
                        {
                            // With full recovery, an absent optional token still confirms the
                            // lookahead at position -1, the same position the preceding
                            // EmanateFollowTokens call used.
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt553 == 1)
                        {
                            Match(input, 2003, FOLLOW_2003_in_grantOption14407, PHRASE_FOLLOW_2003_in_grantOption14407);
                            if (failed)
                                return;
                        }

                        Match(input, 1833, FOLLOW_1833_in_grantOption14410, PHRASE_FOLLOW_1833_in_grantOption14410);
                        if (failed)
                            return;
                        int alt554 = 2;
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_821, true, suppressEmanateTokens ? null : PHRASE_ARRAY_320);
                        // CheckIdentifier supplies the decision token in place of a plain LA(1)
                        // read, and is given two arrays of its own.
                        int LA554_0 = CheckIdentifier(1, CHECK_ARRAY_822, CHECK_ARRAY_823);
                        switch (LA554_0)
                        {
                            // This set is exactly the set of first tokens grantTarget itself
                            // accepts without a second look, so any of them hands control to
                            // grantTarget.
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
                                    alt554 = 1;
                                    break;
                                }

                            // Token 146 can begin either a grantTarget or a grantTargetFunction,
                            // so the following token is consulted.
                            case 146:
                                {
                                    int LA554_9 = input.LA(2);
                                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_824, true, suppressEmanateTokens ? null : PHRASE_ARRAY_321);

                                    // 2131 and 2230 are the two second tokens grantTarget accepts
                                    // after 146, for a sequence and a table target respectively.
                                    if (LA554_9 == 2131 || LA554_9 == 2230)
                                    {
                                        alt554 = 1;
                                    }
                                    else
                                    {
                                        switch (LA554_9)
                                        {
                                            // These three second tokens after 146 lead to
                                            // grantTargetFunction instead.
                                            case 1086:
                                            case 2006:
                                            case 2100:
                                                {
                                                    alt554 = 2;
                                                    break;
                                                }

                                            default:
                                                {
                                                    // A 146 followed by any other token fits neither
                                                    // kind of target, so the rule reports the error and
                                                    // returns.
                                                    NoViableAltException nvae_d554s9 =
                                                    new NoViableAltException("", 561, 2, input);
                                                    ConfirmLookAheadTokens(1, false);
                                                    ProcessSyntaxError(nvae_d554s9);
                                                    return;
                                                }

                                        }

                                    }
                                    break;
                                }

                            // These first tokens belong only to a function target, so no second
                            // lookahead is needed.
                            case 1084:
                            case 2005:
                            case 2099:
                                {
                                    alt554 = 2;
                                    break;
                                }

                            default:
                                {
                                    // A first token that starts neither a table-like target nor a
                                    // function target stops the rule here.
                                    NoViableAltException nvae_d554s0 =
                                    new NoViableAltException("", 561, 0, input);
                                    ConfirmLookAheadTokens(-1, false);
                                    ProcessSyntaxError(nvae_d554s0);
                                    return;
                                }

                        }

                        switch (alt554)
                        {
                            case 1:
                                {
                                    // PushFollow records the tokens that may follow the sub-rule
                                    // before it is called. The counter is decremented afterwards
                                    // to pop that entry.
                                    PushFollow(FOLLOW_grantTarget_in_grantOption14413);
                                    grantTarget();
                                    EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption14413, PHRASE_FOLLOW_grantTarget_in_grantOption14413);
                                    // The decrement comes before the failed check, so the follow
                                    // stack stays balanced even when the method returns early.
                                    followingStackPointer_--;
                                    if (failed)
                                        return;
                                    break;
                                }

                            case 2:
                                {
                                    PushFollow(FOLLOW_grantTargetFunction_in_grantOption14417);
                                    grantTargetFunction();
                                    EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption14417, PHRASE_FOLLOW_grantTargetFunction_in_grantOption14417);
                                    followingStackPointer_--;
                                    if (failed)
                                        return;
                                    break;
                                }

                        }
                        break;
                    }

                case 2:
                    {
                        // Alternative 2 has the shape 146, optional 2003, columnList, 1833,
                        // optional 2225, then schemaObjects.
                        Match(input, 146, FOLLOW_146_in_grantOption14423, PHRASE_FOLLOW_146_in_grantOption14423);
                        if (failed)
                            return;
                        int alt555 = 2;
                        int LA555_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_825, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if (LA555_0 == 2003)
                        {
                            alt555 = 1;
                        }
                        else
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt555 == 1)
                        {
                            Match(input, 2003, FOLLOW_2003_in_grantOption14425, PHRASE_FOLLOW_2003_in_grantOption14425);
                            if (failed)
                                return;

                        }

                        // The column list sits between the optional 2003 and the 1833 keyword. Its
                        // first token, 75, is what the decision phase used to pick this
                        // alternative.
                        PushFollow(FOLLOW_columnList_in_grantOption14428);
                        columnList();
                        EmanateFollowTokens(-1, FOLLOW_columnList_in_grantOption14428, PHRASE_FOLLOW_columnList_in_grantOption14428);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        Match(input, 1833, FOLLOW_1833_in_grantOption14430, PHRASE_FOLLOW_1833_in_grantOption14430);
                        if (failed)
                            return;
                        int alt556 = 2;
                        int LA556_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_826, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        // The optional 2225 is consumed only when it comes straight after 1833.
                        // Otherwise schemaObjects starts at the current token.
                        if (LA556_0 == 2225)
                        {
                            alt556 = 1;
                        }
                        else
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt556 == 1)
                        {
                            Match(input, 2225, FOLLOW_2225_in_grantOption14432, PHRASE_FOLLOW_2225_in_grantOption14432);
                            if (failed)
                                return;
                        }

                        // schemaObjects is called whether or not 2225 was present.
                        PushFollow(FOLLOW_schemaObjects_in_grantOption14435);
                        schemaObjects();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption14435, PHRASE_FOLLOW_schemaObjects_in_grantOption14435);
                        followingStackPointer_--;
                        if (failed)
                            return;

                        break;
                    }

                case 3:
                    {
                        // Alternative 3 reads one or more column privileges separated by token 79,
                        // then 1833, an optional 2225 and schemaObjects.
                        PushFollow(FOLLOW_columnPrivilege_in_grantOption14440);
                        columnPrivilege();
                        EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption14440, PHRASE_FOLLOW_columnPrivilege_in_grantOption14440);
                        followingStackPointer_--;
                        if (failed)
                            return;

                        // Each pass either consumes a 79 and one more columnPrivilege or leaves
                        // the loop. For example, a 79 b 79 c yields three columnPrivilege calls,
                        // and the loop ends at the 1833 that follows.
                        for (; ; )
                        {
                            int alt557 = 2;
                            int LA557_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_827, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if (LA557_0 == 79)
                            {
                                alt557 = 1;
                            }
                            else
                            {
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    ConfirmLookAheadTokens(-1, true);
                            }

                            // Any token other than 79 ends the list and is left for the 1833 match
                            // below.
                            if (alt557 != 1)
                                break;

                            Match(input, 79, FOLLOW_79_in_grantOption14443, PHRASE_FOLLOW_79_in_grantOption14443);
                            if (failed)
                                return;
                            PushFollow(FOLLOW_columnPrivilege_in_grantOption14445);
                            columnPrivilege();
                            EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption14445, PHRASE_FOLLOW_columnPrivilege_in_grantOption14445);
                            followingStackPointer_--;
                            if (failed)
                                return;
                        }

                        // If the list is not followed by 1833, Match deals with the mismatch and
                        // the failed check ends the rule.
                        Match(input, 1833, FOLLOW_1833_in_grantOption14449, PHRASE_FOLLOW_1833_in_grantOption14449);
                        if (failed)
                            return;
                        int alt558 = 2;
                        int LA558_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_828, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if (LA558_0 == 2225)
                        {
                            alt558 = 1;
                        }
                        else
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt558 == 1)
                        {
                            // This optional 2225 is handled the same way as in alternative 2.
                            Match(input, 2225, FOLLOW_2225_in_grantOption14451, PHRASE_FOLLOW_2225_in_grantOption14451);
                            if (failed)
                                return;

                        }

                        PushFollow(FOLLOW_schemaObjects_in_grantOption14454);
                        schemaObjects();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption14454, PHRASE_FOLLOW_schemaObjects_in_grantOption14454);
                        followingStackPointer_--;
                        if (failed)
                            return;

                        break;
                    }

                case 4:
                    {
                        // Alternative 4 reads one or more privileges separated by 79, then 1833
                        // and a general grantTarget. Unlike alternatives 2 and 3, it has no
                        // optional 2225 before the target.
                        PushFollow(FOLLOW_privilege_in_grantOption14459);
                        privilege();
                        EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption14459, PHRASE_FOLLOW_privilege_in_grantOption14459);
                        followingStackPointer_--;
                        if (failed)
                            return;

                        // The loop follows the same separator rule as the column-privilege loop:
                        // it repeats while the next token is 79.
                        for (; ; )
                        {
                            int alt559 = 2;
                            int LA559_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_829, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if (LA559_0 == 79)
                            {
                                alt559 = 1;
                            }
                            else
                            {
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    ConfirmLookAheadTokens(-1, true);
                            }

                            if (alt559 != 1)
                                break;

                            Match(input, 79, FOLLOW_79_in_grantOption14462, PHRASE_FOLLOW_79_in_grantOption14462);
                            if (failed)
                                return;
                            PushFollow(FOLLOW_privilege_in_grantOption14464);
                            privilege();
                            EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption14464, PHRASE_FOLLOW_privilege_in_grantOption14464);
                            followingStackPointer_--;
                            if (failed)
                                return;
                        }

                        // The privilege list must be closed by 1833 before the target is parsed.
                        Match(input, 1833, FOLLOW_1833_in_grantOption14468, PHRASE_FOLLOW_1833_in_grantOption14468);
                        if (failed)
                            return;
                        // grantTarget makes its own decision among twelve target forms, so this
                        // rule does not check the target's first token.
                        PushFollow(FOLLOW_grantTarget_in_grantOption14470);
                        grantTarget();
                        EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption14470, PHRASE_FOLLOW_grantTarget_in_grantOption14470);
                        followingStackPointer_--;
                        if (failed)
                            return;

                        break;
                    }

                case 5:
                    {
                        // Alternative 5 is the fixed sequence 927 1833 followed by a function
                        // target.
                        Match(input, 927, FOLLOW_927_in_grantOption14475, PHRASE_FOLLOW_927_in_grantOption14475);
                        if (failed)
                            return;
                        Match(input, 1833, FOLLOW_1833_in_grantOption14477, PHRASE_FOLLOW_1833_in_grantOption14477);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_grantTargetFunction_in_grantOption14479);
                        grantTargetFunction();
                        EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption14479, PHRASE_FOLLOW_grantTargetFunction_in_grantOption14479);
                        followingStackPointer_--;
                        if (failed)
                            return;

                        break;
                    }

            }
        }
        catch (RecognitionException re)
        {
            // Only exceptions thrown by Match or by sub-rules arrive here. The decision-phase
            // errors above are handled through ProcessSyntaxError and never reach this handler.
            // The error is reported first, then Recover moves the input on.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // The synpredHelper state is cleared only at the outermost level (backtracking 0)
                // and only under full recovery. A SourceChangedException raised during the clear
                // is swallowed, so it cannot replace the method's normal exit.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }

    /// <summary>
    /// Parses one grant target and picks one of twelve forms. In most forms a leading keyword is
    /// followed by an identifierList or by schemaObjects. The column-list form needs a trailing
    /// 1833 and schemaObjects, and the table and sequence forms are handed to their own rules.
    /// </summary>
    public void grantTarget()
    {
        // Every decision path assigns alt569 or returns, so the starting value of 12 does not
        // choose the last alternative by default.
        int alt569 = 12;
        try
        {
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_830, true, suppressEmanateTokens ? null : PHRASE_ARRAY_322);
            // As in grantOption, CheckIdentifier rather than LA(1) supplies the token type used to
            // choose the form.
            int LA569_0 = CheckIdentifier(1, CHECK_ARRAY_831, CHECK_ARRAY_832);
            switch (LA569_0)
            {
                // A leading 75 starts a column list, which leads to alternative 1.
                case 75:
                    {
                        alt569 = 1;
                        break;
                    }

                // Tokens 16 and 2225 lead straight to the table form.
                case 16:
                case 2225:
                    {
                        alt569 = 2;
                        break;
                    }

                // Token 146 can begin either a table or a sequence target, so one more token is
                // read.
                case 146:
                    {
                        int LA569_6 = input.LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_833, true, suppressEmanateTokens ? null : PHRASE_ARRAY_323);

                        // 146 followed by 2230 means a table target.
                        if (LA569_6 == 2230)
                        {
                            alt569 = 2;
                        }
                        else
                        {
                            // 146 followed by 2131 means a sequence target. Any other second token
                            // is an error at decision state 3.
                            if (LA569_6 == 2131)
                            {
                                alt569 = 3;
                            }
                            else
                            {
                                NoViableAltException nvae_d569s6 =
                                new NoViableAltException("", 569, 3, input);
                                ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae_d569s6);
                                return;
                            }

                        }
                        break;
                    }

                // Token 2129 leads to the sequence form without further lookahead.
                case 2129:
                    {
                        alt569 = 3;
                        break;
                    }

                // Each of the following single tokens maps to exactly one alternative: 708 to 4,
                // 1654 to 5, 2114 to 6, 2232 to 7 and 837 to 8.
                case 708:
                    {
                        alt569 = 4;
                        break;
                    }

                case 1654:
                    {
                        alt569 = 5;
                        break;
                    }

                case 2114:
                    {
                        alt569 = 6;
                        break;
                    }

                case 2232:
                    {
                        alt569 = 7;
                        break;
                    }

                case 837:
                    {
                        alt569 = 8;
                        break;
                    }

                // Token 1073 opens two forms, so the second token decides. 1073 705 selects
                // alternative 9, and 1073 2136 selects alternative 10.
                case 1073:
                    {
                        int LA569_11 = input.LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_834, true, suppressEmanateTokens ? null : PHRASE_ARRAY_324);

                        if (LA569_11 == 705)
                        {
                            alt569 = 9;
                        }
                        else
                        {
                            if (LA569_11 == 2136)
                            {
                                alt569 = 10;
                            }
                            else
                            {
                                // 1073 followed by anything else matches neither form, so the rule
                                // reports a syntax error and returns.
                                NoViableAltException nvae_d569s11 =
                                new NoViableAltException("", 569, 10, input);
                                ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae_d569s11);
                                return;
                            }

                        }
                        break;
                    }

                // Token 1652 leads to alternative 11 and 2324 to alternative 12.
                case 1652:
                    {
                        alt569 = 11;
                        break;
                    }

                case 2324:
                    {
                        alt569 = 12;
                        break;
                    }

                default:
                    {
                        // A first token outside all listed cases starts no grant target. The error
                        // is confirmed at depth -1, the same depth used for an LA(1) decision.
                        NoViableAltException nvae_d569s0 =
                        new NoViableAltException("", 569, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d569s0);
                        return;
                    }

            }

            // As in grantOption, the chosen alternative's tokens are consumed here, and every step
            // is followed by a check of the failed flag.
            switch (alt569)
            {
                case 1:
                    {
                        // Alternative 1 is columnList, 1833, an optional 2225, then schemaObjects,
                        // the same tail that grantOption's alternatives 2 and 3 use.
                        PushFollow(FOLLOW_columnList_in_grantTarget14490);
                        columnList();
                        EmanateFollowTokens(-1, FOLLOW_columnList_in_grantTarget14490, PHRASE_FOLLOW_columnList_in_grantTarget14490);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        Match(input, 1833, FOLLOW_1833_in_grantTarget14492, PHRASE_FOLLOW_1833_in_grantTarget14492);
                        if (failed)
                            return;
                        int alt568 = 2;
                        int LA568_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_835, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        // 2225 is consumed only when it comes directly after 1833. Otherwise
                        // nothing is consumed and parsing continues with schemaObjects.
                        if (LA568_0 == 2225)
                        {
                            alt568 = 1;
                        }
                        else
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt568 == 1)
                        {
                            Match(input, 2225, FOLLOW_2225_in_grantTarget14494, PHRASE_FOLLOW_2225_in_grantTarget14494);
                            if (failed)
                                return;

                        }

                        PushFollow(FOLLOW_schemaObjects_in_grantTarget14497);
                        schemaObjects();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget14497, PHRASE_FOLLOW_schemaObjects_in_grantTarget14497);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                case 2:
                    {
                        // Table targets, whether they start with 16, 2225 or 146 2230, are left to
                        // grantTargetTable, which consumes their opening tokens itself.
                        PushFollow(FOLLOW_grantTargetTable_in_grantTarget14502);
                        grantTargetTable();
                        EmanateFollowTokens(-1, FOLLOW_grantTargetTable_in_grantTarget14502, PHRASE_FOLLOW_grantTargetTable_in_grantTarget14502);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }

                case 3:
                    {
                        // Sequence targets (2129 or 146 2131) are handled entirely by
                        // grantTargetSequence.
                        PushFollow(FOLLOW_grantTargetSequence_in_grantTarget14507);
                        grantTargetSequence();
                        EmanateFollowTokens(-1, FOLLOW_grantTargetSequence_in_grantTarget14507, PHRASE_FOLLOW_grantTargetSequence_in_grantTarget14507);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }

                case 4:
                    {
                        // The keyword chosen in the decision phase is matched first, and then a
                        // list of identifiers follows.
                        Match(input, 708, FOLLOW_708_in_grantTarget14512, PHRASE_FOLLOW_708_in_grantTarget14512);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_identifierList_in_grantTarget14514);
                        identifierList();
                        EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14514, PHRASE_FOLLOW_identifierList_in_grantTarget14514);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }

                case 5:
                    {
                        // This form needs two fixed tokens, 1654 and then 1822, before the
                        // identifier list. If 1822 is missing, the failed check ends the rule.
                        Match(input, 1654, FOLLOW_1654_in_grantTarget14519, PHRASE_FOLLOW_1654_in_grantTarget14519);
                        if (failed)
                            return;
                        Match(input, 1822, FOLLOW_1822_in_grantTarget14521, PHRASE_FOLLOW_1822_in_grantTarget14521);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_identifierList_in_grantTarget14523);
                        identifierList();
                        EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14523, PHRASE_FOLLOW_identifierList_in_grantTarget14523);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }

                case 6:
                    {
                        // Single keyword 2114 followed by an identifier list.
                        Match(input, 2114, FOLLOW_2114_in_grantTarget14528, PHRASE_FOLLOW_2114_in_grantTarget14528);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_identifierList_in_grantTarget14530);
                        identifierList();
                        EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14530, PHRASE_FOLLOW_identifierList_in_grantTarget14530);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }

                case 7:
                    {
                        // Single keyword 2232 followed by an identifier list.
                        Match(input, 2232, FOLLOW_2232_in_grantTarget14535, PHRASE_FOLLOW_2232_in_grantTarget14535);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_identifierList_in_grantTarget14537);
                        identifierList();
                        EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14537, PHRASE_FOLLOW_identifierList_in_grantTarget14537);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }

                case 8:
                    {
                        // After 837 the rule expects schemaObjects rather than a plain identifier
                        // list.
                        Match(input, 837, FOLLOW_837_in_grantTarget14542, PHRASE_FOLLOW_837_in_grantTarget14542);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_schemaObjects_in_grantTarget14544);
                        schemaObjects();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget14544, PHRASE_FOLLOW_schemaObjects_in_grantTarget14544);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }

                case 9:
                    {
                        // This is the longest fixed prefix: 1073, 705 and then 2400 must all match
                        // in order before the identifier list.
                        Match(input, 1073, FOLLOW_1073_in_grantTarget14549, PHRASE_FOLLOW_1073_in_grantTarget14549);
                        if (failed)
                            return;
                        Match(input, 705, FOLLOW_705_in_grantTarget14551, PHRASE_FOLLOW_705_in_grantTarget14551);
                        if (failed)
                            return;
                        Match(input, 2400, FOLLOW_2400_in_grantTarget14553, PHRASE_FOLLOW_2400_in_grantTarget14553);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_identifierList_in_grantTarget14555);
                        identifierList();
                        EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14555, PHRASE_FOLLOW_identifierList_in_grantTarget14555);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }

                case 10:
                    {
                        // The two-token prefix 1073 2136 is followed directly by the identifier
                        // list.
                        Match(input, 1073, FOLLOW_1073_in_grantTarget14560, PHRASE_FOLLOW_1073_in_grantTarget14560);
                        if (failed)
                            return;
                        Match(input, 2136, FOLLOW_2136_in_grantTarget14562, PHRASE_FOLLOW_2136_in_grantTarget14562);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_identifierList_in_grantTarget14564);
                        identifierList();
                        EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14564, PHRASE_FOLLOW_identifierList_in_grantTarget14564);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }

                case 11:
                    {
                        // Single keyword 1652 followed by an identifier list.
                        Match(input, 1652, FOLLOW_1652_in_grantTarget14569, PHRASE_FOLLOW_1652_in_grantTarget14569);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_identifierList_in_grantTarget14571);
                        identifierList();
                        EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget14571, PHRASE_FOLLOW_identifierList_in_grantTarget14571);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }

                case 12:
                    {
                        // After 2324, as after 837, the rule expects schemaObjects.
                        Match(input, 2324, FOLLOW_2324_in_grantTarget14576, PHRASE_FOLLOW_2324_in_grantTarget14576);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_schemaObjects_in_grantTarget14578);
                        schemaObjects();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget14578, PHRASE_FOLLOW_schemaObjects_in_grantTarget14578);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }

            }
        }
        catch (RecognitionException re)
        {
            // As in grantOption, only errors thrown from Match or from sub-rules are handled here,
            // by reporting and then recovering.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // The cleanup matches grantOption's: it runs only when not backtracking and under
                // full recovery, and it ignores a SourceChangedException.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }
}
