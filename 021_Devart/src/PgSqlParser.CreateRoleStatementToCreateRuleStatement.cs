using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;

using Devart.DbForge.LanguageService;
using Devart.DbForge;


public partial class PgSqlParser : PgSqlParserBase
{

    // createRoleStatement : ( CREATE | ALTER ) IDENT_Role ( roleOptions )?
    public void createRoleStatement()
    {
        // Receives the token read at LT(1) just before the name is matched, so its text is still
        // at hand after Match advances; it stays null if the try block exits before that point.
        IToken IDENT_Role35 = null;

        try
        {
            // The sequence must open with token 2095 or 2360, consumed as a set match; any other
            // token becomes a MismatchedSetException that is processed and returned from without
            // throwing, so the catch block is not reached for it.
            if (input.LA(1) == 2095 || input.LA(1) == 2360)
            {
                EmanateFollowTokens(1, FOLLOW_set_in_createRoleStatement7853, PHRASE_FOLLOW_set_in_createRoleStatement7853);
                NextToken(CHECK_ARRAY_457);
                // Resetting both flags marks the set as matched, so the failed checks below see no
                // stale failure and errorRecovery no longer holds back later error reports.
                errorRecovery = false; failed = false;
            }
            else
            {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return;
            }

            // LT(1) is read before Match, so the captured token is the one the Declaration match
            // is about to consume.
            IDENT_Role35 = input.LT(1);
            // Match signals a mismatch through the failed flag, and returning here leaves the
            // options unparsed.
            Match(input, Declaration, FOLLOW_Declaration_in_createRoleStatement7865, PHRASE_FOLLOW_Declaration_in_createRoleStatement7865); if (failed) return;
            // The Do call with the name and DeclarationType.Role is made only on the real parse,
            // never during a backtracking attempt, and before the options are checked, so the name
            // is passed even if an option later fails.
            if (backtracking == 0)
            {
                // A null token passes a null name rather than throwing.
                Do(458761u, new object[] { IDENT_Role35 != null ? IDENT_Role35.Text : null, DeclarationType.Role });
            }

            // altOptions stays 2, which skips the options, unless the next token is in the
            // 25-token set below: the 24 tokens that can start a roleOption plus 2395, the
            // optional leading token of roleOptions.
            int altOptions = 2;
            int laOptions = input.LA(1);
            // When suppressEmanateTokens is set, null is passed in place of both arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_458, true, suppressEmanateTokens ? null : PHRASE_ARRAY_183);
            switch (laOptions)
            {
                case 139:
                case 466:
                case 639:
                case 670:
                case 671:
                case 875:
                case 1259:
                case 1307:
                case 1693:
                case 1787:
                case 1788:
                case 1789:
                case 1791:
                case 1792:
                case 1797:
                case 1798:
                case 1866:
                case 2080:
                // 2095 and 2360 also open this sequence, but here they are taken as the start of
                // an option, so a following token of either type is parsed as an option of this
                // name.
                case 2095:
                case 2215:
                case 2220:
                case 2338:
                case 2360:
                case 2365:
                case 2395:
                    altOptions = 1;
                    break;
                default:
                    // With no options present, full recovery mode still calls
                    // ConfirmLookAheadTokens before the method ends; other modes leave at once.
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    break;
            }

            if (altOptions == 1)
            {
                // The follow set is pushed before descending and the pointer is decremented right
                // after, before the failed check, so the follow stack stays balanced even when
                // roleOptions fails.
                PushFollow(FOLLOW_roleOptions_in_createRoleStatement7873);
                roleOptions();
                EmanateFollowTokens(-1, FOLLOW_roleOptions_in_createRoleStatement7873, PHRASE_FOLLOW_roleOptions_in_createRoleStatement7873);
                followingStackPointer_--;
                if (failed) return;
            }
        }
        catch (RecognitionException re)
        {
            // Exceptions thrown by Match or by a sub-rule arrive here; ReportError and then
            // Recover handle them, and the method returns normally to its caller.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // Runs on every exit path, early returns included. A SourceChangedException thrown
            // while clearing is swallowed, so it neither escapes the finally block nor replaces an
            // exception already in flight.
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

    // roleOptions : ( WITH )? ( roleOption )+
    public void roleOptions()
    {
        try
        {
            // The optional leading token 2395 is matched only when it is next; otherwise the loop
            // below starts at once.
            int altWith = 2;
            int laWith = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_459, true, suppressEmanateTokens ? null : PHRASE_ARRAY_184);
            if (laWith == 2395)
            {
                altWith = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (altWith == 1)
            {
                Match(input, 2395, FOLLOW_2395_in_roleOptions7885, PHRASE_FOLLOW_2395_in_roleOptions7885); if (failed) return;
            }

            // cnt293 counts parsed options; the loop has to succeed at least once, which gives the
            // one-or-more rule.
            int cnt293 = 0;
            while (true)
            {
                int alt293 = 2;
                // LA(1) is read fresh on each pass, after the previous roleOption has consumed its
                // tokens.
                int la293 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_460, true, suppressEmanateTokens ? null : PHRASE_ARRAY_185);
                // The 24 cases are the union of roleOption's four alternatives: its 19
                // roleOptionBase tokens, 1259, the set 139, 2095, 2360, and 2220. 2395 is absent,
                // so a second 2395 ends the loop.
                switch (la293)
                {
                    case 139:
                    case 466:
                    case 639:
                    case 670:
                    case 671:
                    case 875:
                    case 1259:
                    case 1307:
                    case 1693:
                    case 1787:
                    case 1788:
                    case 1789:
                    case 1791:
                    case 1792:
                    case 1797:
                    case 1798:
                    case 1866:
                    case 2080:
                    case 2095:
                    case 2215:
                    case 2220:
                    case 2338:
                    case 2360:
                    case 2365:
                        alt293 = 1;
                        break;
                    default:
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        break;
                }

                if (alt293 == 1)
                {
                    PushFollow(FOLLOW_roleOption_in_roleOptions7888);
                    roleOption();
                    EmanateFollowTokens(-1, FOLLOW_roleOption_in_roleOptions7888, PHRASE_FOLLOW_roleOption_in_roleOptions7888);
                    followingStackPointer_--;
                    if (failed) return;
                }
                else
                {
                    // Leaving after at least one option is the normal end; e.g. tokens 2215, then
                    // 2220 and 9, then a token outside the set run two iterations and break with
                    // cnt293 at 2.
                    if (cnt293 >= 1) break;
                    // Under backtracking an empty list only sets failed, so the speculative caller
                    // can reject this path without any error being processed.
                    if (backtracking > 0) { failed = true; return; }
                    // Outside backtracking an empty list, for instance 2395 followed by a token
                    // outside the set, becomes an EarlyExitException for decision 293 that is
                    // processed and returned from, not thrown.
                    EarlyExitException eee293 = new EarlyExitException(293, input);
                    ProcessSyntaxError(eee293);
                    return;
                }
                // Incremented only after roleOption returned without failure.
                cnt293++;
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
    /// Parses one option chosen from LA(1): 19 tokens go to roleOptionBase, 1259 starts a two-token
    /// list form, 139, 2095 or 2360 start a one-token list form, and 2220 takes a number. The first
    /// switch only picks the alternative and the second parses it.
    /// </summary>
    public void roleOption()
    {
        try
        {
            int alt294 = 4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_461, true, suppressEmanateTokens ? null : PHRASE_ARRAY_186);
            switch (input.LA(1))
            {
                case 466:
                case 639:
                case 670:
                case 671:
                case 875:
                case 1307:
                case 1693:
                case 1787:
                case 1788:
                case 1789:
                case 1791:
                case 1792:
                case 1797:
                case 1798:
                case 1866:
                case 2080:
                case 2215:
                case 2338:
                case 2365:
                    alt294 = 1;
                    break;
                case 1259:
                    alt294 = 2;
                    break;
                case 139:
                case 2095:
                case 2360:
                    alt294 = 3;
                    break;
                case 2220:
                    alt294 = 4;
                    break;
                default:
                    // A token outside all four sets becomes a NoViableAltException for decision
                    // 294; ConfirmLookAheadTokens gets false here, not the true used where an
                    // optional part is skipped, and the error is processed and returned from
                    // without throwing.
                    NoViableAltException nvae294 = new NoViableAltException("", 294, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae294);
                    return;
            }

            // Dispatches on the alternative chosen above; each branch returns as soon as failed is
            // set.
            switch (alt294)
            {
                case 1:
                    PushFollow(FOLLOW_roleOptionBase_in_roleOption7900);
                    roleOptionBase();
                    EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_roleOption7900, PHRASE_FOLLOW_roleOptionBase_in_roleOption7900);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                case 2:
                    // Alternative 2 needs 1259, then exactly one of 1154 or 2095, then an
                    // identifierList; e.g. 1259 then 2095 followed by names.
                    Match(input, 1259, FOLLOW_1259_in_roleOption7905, PHRASE_FOLLOW_1259_in_roleOption7905); if (failed) return;
                    if (input.LA(1) == 1154 || input.LA(1) == 2095)
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_roleOption7907, PHRASE_FOLLOW_set_in_roleOption7907);
                        NextToken(CHECK_ARRAY_462);
                        errorRecovery = false; failed = false;
                    }
                    else
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }
                    PushFollow(FOLLOW_identifierList_in_roleOption7915);
                    identifierList();
                    EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption7915, PHRASE_FOLLOW_identifierList_in_roleOption7915);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                case 3:
                    // This repeats the test that set alt294 to 3 with nothing consumed in between,
                    // so it always holds here; the lead token is consumed and an identifierList
                    // follows.
                    if (input.LA(1) == 139 || input.LA(1) == 2095 || input.LA(1) == 2360)
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_roleOption7920, PHRASE_FOLLOW_set_in_roleOption7920);
                        NextToken(CHECK_ARRAY_463);
                        errorRecovery = false; failed = false;
                    }
                    else
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }
                    PushFollow(FOLLOW_identifierList_in_roleOption7932);
                    identifierList();
                    EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption7932, PHRASE_FOLLOW_identifierList_in_roleOption7932);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                case 4:
                    // Alternative 4 is token 2220 followed by a token of type 9; any other second
                    // token fails the Match.
                    Match(input, 2220, FOLLOW_2220_in_roleOption7937, PHRASE_FOLLOW_2220_in_roleOption7937); if (failed) return;
                    Match(input, 9, FOLLOW_IntegerDecimalNumber_in_roleOption7939, PHRASE_FOLLOW_IntegerDecimalNumber_in_roleOption7939); if (failed) return;
                    break;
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
    /// Parses one of 17 option forms picked from LA(1). Alternatives 1 to 14 are single tokens,
    /// while 15, 16 and 17 go on to a value; 875, 1866 and 2338 all lead to alternative 16 because
    /// each can start it.
    /// </summary>
    public void roleOptionBase()
    {
        try
        {
            int alt297 = 17;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_464, true, suppressEmanateTokens ? null : PHRASE_ARRAY_187);
            switch (input.LA(1))
            {
                case 2215:
                    alt297 = 1;
                    break;
                case 1798:
                    alt297 = 2;
                    break;
                case 670:
                    alt297 = 3;
                    break;
                case 1788:
                    alt297 = 4;
                    break;
                case 671:
                    alt297 = 5;
                    break;
                case 1789:
                    alt297 = 6;
                    break;
                case 1307:
                    alt297 = 7;
                    break;
                case 1791:
                    alt297 = 8;
                    break;
                case 1693:
                    alt297 = 9;
                    break;
                case 1792:
                    alt297 = 10;
                    break;
                case 2080:
                    alt297 = 11;
                    break;
                case 1797:
                    alt297 = 12;
                    break;
                case 466:
                    alt297 = 13;
                    break;
                case 1787:
                    alt297 = 14;
                    break;
                case 639:
                    alt297 = 15;
                    break;
                case 875:
                case 1866:
                case 2338:
                    alt297 = 16;
                    break;
                case 2365:
                    alt297 = 17;
                    break;
                default:
                    NoViableAltException nvae297 = new NoViableAltException("", 297, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae297);
                    return;
            }

            switch (alt297)
            {
                case 1:
                    Match(input, 2215, FOLLOW_2215_in_roleOptionBase7950, PHRASE_FOLLOW_2215_in_roleOptionBase7950); if (failed) return;
                    break;
                case 2:
                    Match(input, 1798, FOLLOW_1798_in_roleOptionBase7955, PHRASE_FOLLOW_1798_in_roleOptionBase7955); if (failed) return;
                    break;
                case 3:
                    Match(input, 670, FOLLOW_670_in_roleOptionBase7960, PHRASE_FOLLOW_670_in_roleOptionBase7960); if (failed) return;
                    break;
                case 4:
                    Match(input, 1788, FOLLOW_1788_in_roleOptionBase7965, PHRASE_FOLLOW_1788_in_roleOptionBase7965); if (failed) return;
                    break;
                case 5:
                    Match(input, 671, FOLLOW_671_in_roleOptionBase7970, PHRASE_FOLLOW_671_in_roleOptionBase7970); if (failed) return;
                    break;
                case 6:
                    Match(input, 1789, FOLLOW_1789_in_roleOptionBase7975, PHRASE_FOLLOW_1789_in_roleOptionBase7975); if (failed) return;
                    break;
                case 7:
                    Match(input, 1307, FOLLOW_1307_in_roleOptionBase7980, PHRASE_FOLLOW_1307_in_roleOptionBase7980); if (failed) return;
                    break;
                case 8:
                    Match(input, 1791, FOLLOW_1791_in_roleOptionBase7985, PHRASE_FOLLOW_1791_in_roleOptionBase7985); if (failed) return;
                    break;
                case 9:
                    Match(input, 1693, FOLLOW_1693_in_roleOptionBase7990, PHRASE_FOLLOW_1693_in_roleOptionBase7990); if (failed) return;
                    break;
                case 10:
                    Match(input, 1792, FOLLOW_1792_in_roleOptionBase7995, PHRASE_FOLLOW_1792_in_roleOptionBase7995); if (failed) return;
                    break;
                case 11:
                    Match(input, 2080, FOLLOW_2080_in_roleOptionBase8000, PHRASE_FOLLOW_2080_in_roleOptionBase8000); if (failed) return;
                    break;
                case 12:
                    Match(input, 1797, FOLLOW_1797_in_roleOptionBase8005, PHRASE_FOLLOW_1797_in_roleOptionBase8005); if (failed) return;
                    break;
                case 13:
                    Match(input, 466, FOLLOW_466_in_roleOptionBase8010, PHRASE_FOLLOW_466_in_roleOptionBase8010); if (failed) return;
                    break;
                case 14:
                    Match(input, 1787, FOLLOW_1787_in_roleOptionBase8015, PHRASE_FOLLOW_1787_in_roleOptionBase8015); if (failed) return;
                    break;
                case 15:
                    // Alternative 15 is the sequence 639, 1669 and an integerValue; a missing 1669
                    // stops the option at the failed check.
                    Match(input, 639, FOLLOW_639_in_roleOptionBase8020, PHRASE_FOLLOW_639_in_roleOptionBase8020); if (failed) return;
                    Match(input, 1669, FOLLOW_1669_in_roleOptionBase8022, PHRASE_FOLLOW_1669_in_roleOptionBase8022); if (failed) return;
                    PushFollow(FOLLOW_integerValue_in_roleOptionBase8024);
                    integerValue();
                    EmanateFollowTokens(-1, FOLLOW_integerValue_in_roleOptionBase8024, PHRASE_FOLLOW_integerValue_in_roleOptionBase8024);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
                case 16:
                    {
                        // Alternative 16 is an optional prefix token 875 or 2338, a required 1866,
                        // then a string constant or token 1811. Input starting with 1866 skips the
                        // prefix; input 875, 2338 fails at the 1866 match, since only one prefix
                        // is taken.
                        int altPrefix = 2;
                        int laPrefix = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_465, true, suppressEmanateTokens ? null : PHRASE_ARRAY_188);
                        if (laPrefix == 875 || laPrefix == 2338)
                        {
                            altPrefix = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (altPrefix == 1)
                        {
                            // This repeats the prefix test just made, so the set match consumes
                            // whichever of the two prefixes is present.
                            if (input.LA(1) == 875 || input.LA(1) == 2338)
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_roleOptionBase8029, PHRASE_FOLLOW_set_in_roleOptionBase8029);
                                NextToken(CHECK_ARRAY_466);
                                errorRecovery = false; failed = false;
                            }
                            else
                            {
                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                ProcessSyntaxError(mse);
                                return;
                            }
                        }

                        // 1866 is required whether or not a prefix was taken.
                        Match(input, 1866, FOLLOW_1866_in_roleOptionBase8038, PHRASE_FOLLOW_1866_in_roleOptionBase8038); if (failed) return;

                        int alt296 = 2;
                        int la296 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_467, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Either quoted-string token type leads to stringConstant and 1811 is
                        // matched alone; any other token becomes a NoViableAltException for
                        // decision 296 that is processed and returned from.
                        if (la296 == SingleQuotedString || la296 == CustomQuotedString)
                        {
                            alt296 = 1;
                        }
                        else if (la296 == 1811)
                        {
                            alt296 = 2;
                        }
                        else
                        {
                            NoViableAltException nvae296 = new NoViableAltException("", 296, 0, input);
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae296);
                            return;
                        }

                        switch (alt296)
                        {
                            case 1:
                                PushFollow(FOLLOW_stringConstant_in_roleOptionBase8041);
                                stringConstant();
                                EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase8041, PHRASE_FOLLOW_stringConstant_in_roleOptionBase8041);
                                followingStackPointer_--;
                                if (failed) return;
                                break;
                            case 2:
                                Match(input, 1811, FOLLOW_1811_in_roleOptionBase8045, PHRASE_FOLLOW_1811_in_roleOptionBase8045); if (failed) return;
                                break;
                        }
                    }
                    break;
                case 17:
                    // Alternative 17 is the sequence 2365, 2350 and a stringConstant.
                    Match(input, 2365, FOLLOW_2365_in_roleOptionBase8051, PHRASE_FOLLOW_2365_in_roleOptionBase8051); if (failed) return;
                    Match(input, 2350, FOLLOW_2350_in_roleOptionBase8053, PHRASE_FOLLOW_2350_in_roleOptionBase8053); if (failed) return;
                    PushFollow(FOLLOW_stringConstant_in_roleOptionBase8055);
                    stringConstant();
                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase8055, PHRASE_FOLLOW_stringConstant_in_roleOptionBase8055);
                    followingStackPointer_--;
                    if (failed) return;
                    break;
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


    // createRuleStatement : ( orReplace )? RULE IDENT_Rule ON ruleEvent TO schemaObjectName ( whereClause )? DO ( ALSO | INSTEAD )? ruleAction
    public void createRuleStatement()
    {
        // Receives LT(1) before the Identifier match, so the rule name's text is still at hand
        // after the token is consumed.
        IToken IDENT_Rule36 = null;

        try
        {
            // The orReplace part is tried only when the next token is 1842; otherwise the sequence
            // starts directly at 2109.
            int altOrReplace = 2;
            int laOrReplace = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_468, true, suppressEmanateTokens ? null : PHRASE_ARRAY_189);
            if (laOrReplace == 1842)
            {
                altOrReplace = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (altOrReplace == 1)
            {
                PushFollow(FOLLOW_orReplace_in_createRuleStatement8067);
                orReplace();
                EmanateFollowTokens(-1, FOLLOW_orReplace_in_createRuleStatement8067, PHRASE_FOLLOW_orReplace_in_createRuleStatement8067);
                followingStackPointer_--;
                if (failed) return;
                // Do is called with CodeContexts.OrReplace and TE(1) only after orReplace parsed
                // without failure and only outside backtracking.
                if (backtracking == 0)
                {
                    Do(131075u, new object[] { CodeContexts.OrReplace, TE(1) });
                }
            }

            // The rest of the head has a fixed order: 2109, the Identifier, tokens 236 and 1833,
            // ruleEvent, token 2261 and schemaObjectName; each step returns at once if failed is
            // set.
            Match(input, 2109, FOLLOW_2109_in_createRuleStatement8075, PHRASE_FOLLOW_2109_in_createRuleStatement8075); if (failed) return;
            IDENT_Rule36 = input.LT(1);
            Match(input, Identifier, FOLLOW_Identifier_in_createRuleStatement8081, PHRASE_FOLLOW_Identifier_in_createRuleStatement8081); if (failed) return;
            if (backtracking == 0)
            {
                // The name is passed with DeclarationType.Rule under the same action code as the
                // role name, before the remaining tokens are checked, so it is passed even when a
                // later step fails.
                Do(458761u, new object[] { IDENT_Rule36 != null ? IDENT_Rule36.Text : null, DeclarationType.Rule });
            }
            Match(input, 236, FOLLOW_236_in_createRuleStatement8089, PHRASE_FOLLOW_236_in_createRuleStatement8089); if (failed) return;
            Match(input, 1833, FOLLOW_1833_in_createRuleStatement8091, PHRASE_FOLLOW_1833_in_createRuleStatement8091); if (failed) return;
            PushFollow(FOLLOW_ruleEvent_in_createRuleStatement8093);
            ruleEvent();
            EmanateFollowTokens(-1, FOLLOW_ruleEvent_in_createRuleStatement8093, PHRASE_FOLLOW_ruleEvent_in_createRuleStatement8093);
            followingStackPointer_--;
            if (failed) return;

            Match(input, 2261, FOLLOW_2261_in_createRuleStatement8095, PHRASE_FOLLOW_2261_in_createRuleStatement8095); if (failed) return;
            PushFollow(FOLLOW_schemaObjectName_in_createRuleStatement8097);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createRuleStatement8097, PHRASE_FOLLOW_schemaObjectName_in_createRuleStatement8097);
            followingStackPointer_--;
            if (failed) return;

            // The where part is optional and is entered only when the next token is 2388.
            int altWhere = 2;
            int laWhere = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_469, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (laWhere == 2388)
            {
                altWhere = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (altWhere == 1)
            {
                PushFollow(FOLLOW_whereClause_in_createRuleStatement8099);
                whereClause();
                EmanateFollowTokens(-1, FOLLOW_whereClause_in_createRuleStatement8099, PHRASE_FOLLOW_whereClause_in_createRuleStatement8099);
                followingStackPointer_--;
                if (failed) return;
            }

            // Token 835 is required between the optional where part and the action.
            Match(input, 835, FOLLOW_835_in_createRuleStatement8102, PHRASE_FOLLOW_835_in_createRuleStatement8102); if (failed) return;

            int altKind = 2;
            int laKind = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_470, true, suppressEmanateTokens ? null : PHRASE_ARRAY_190);
            // An optional single token, 148 or 1319, may come before ruleAction; with neither
            // present the parser goes straight on to ruleAction.
            if (laKind == 148 || laKind == 1319)
            {
                altKind = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (altKind == 1)
            {
                // This repeats the choice just made, so the set match always consumes the token
                // that was found.
                if (input.LA(1) == 148 || input.LA(1) == 1319)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_createRuleStatement8104, PHRASE_FOLLOW_set_in_createRuleStatement8104);
                    NextToken(CHECK_ARRAY_471);
                    errorRecovery = false; failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }

            // ruleAction is the last element; nothing after it is consumed by this method.
            PushFollow(FOLLOW_ruleAction_in_createRuleStatement8113);
            ruleAction();
            EmanateFollowTokens(-1, FOLLOW_ruleAction_in_createRuleStatement8113, PHRASE_FOLLOW_ruleAction_in_createRuleStatement8113);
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
            // Cleanup also runs after the early returns taken through ProcessSyntaxError, because
            // those returns sit inside the try block.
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
