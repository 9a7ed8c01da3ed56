/*
 * Recursive-descent rules that recognise the tail of a procedure-attribute alteration and the
 * whole of a role alteration, choosing every branch from token-type lookahead on input. Each rule
 * first predicts an alternative from LA(1), and alterRoleStatement also from a second token via
 * CheckIdentifier. It then consumes tokens with Match or NextToken and calls sub-rules bracketed
 * by PushFollow and followingStackPointer_--. alterRoleStatement descends into alterRoleAction or
 * renameAction; alterRoleAction into alterRoleActionBase or a roleOptionBase loop;
 * alterRoleActionBase always ends in alterRoleParametersAction. Failure travels upward through the
 * failed flag or ProcessSyntaxError followed by return, and a RecognitionException is reported and
 * recovered inside the rule that caught it.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.DeclarationRepository;
using Antlr.Runtime;
using Devart.Shell;

public partial class PlPgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Accepts one of three shapes: an optional 934 then 2125 then one token from {780, 1589}; 2139
    /// then configurationParameter; or 2082 then either configurationParameterName or 146. For
    /// example, input 2125 1589 takes alternative 1, skips the optional 934, matches 2125 and
    /// consumes 1589.
    /// </summary>
    public void alterProcedureAttributes()
    {
        try
        {
            // The initial 3 never survives on its own: every accepted lookahead below assigns
            // alt190, and the default case returns before the second switch runs.
            int alt190 = 3;
            // Runs before each decision in these rules; when suppressEmanateTokens is set, both
            // arrays are passed as null instead of the decision's check and phrase arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_264, true, suppressEmanateTokens ? null : PHRASE_ARRAY_100);
            // 934 and 2125 both lead to alternative 1, because 934 is only an optional prefix that
            // must be followed by 2125.
            switch (input.LA(1))
            {
                case 934:
                case 2125:
                    {
                        alt190 = 1;
                    }
                    break;
                case 2139:
                    {
                        alt190 = 2;
                    }
                    break;
                case 2082:
                    {
                        alt190 = 3;
                    }
                    break;
                // No alternative fits the next token, so nothing is consumed; the rule reports
                // through ProcessSyntaxError and returns instead of throwing, so the catch block
                // below does not see this case.
                default:
                    NoViableAltException nvae_d190s0 =
                        new NoViableAltException("", 190, 0, input);	// debug info
                    ConfirmLookAheadTokens(-1, false);

                    ProcessSyntaxError(nvae_d190s0);
                    return;
            }

            switch (alt190)
            {
                case 1:
                    {
                        // alt186 stays 2, meaning skip the prefix, unless the next token is 934;
                        // tempToken0 is read before EmanateFollowTokens runs and is the value
                        // tested.
                        int alt186 = 2;
                        int tempToken0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_265, true, suppressEmanateTokens ? null : PHRASE_ARRAY_101);
                        if (tempToken0 == 934)
                        {
                            alt186 = 1;
                        }
                        else
                        {
                            // When the optional token is absent, full recovery mode calls
                            // ConfirmLookAheadTokens with true, unlike the false used just before
                            // a syntax error is raised.
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }

                        if (alt186 == 1)
                        {
                            {
                                Match(input, 934, FOLLOW_934_in_alterProcedureAttributes7091, PHRASE_FOLLOW_934_in_alterProcedureAttributes7091);
                                if (failed) return;
                            }
                        }

                        // 2125 is required whether or not 934 was seen, so input 934 780 fails
                        // here and the rule returns when failed is set.
                        Match(input, 2125, FOLLOW_2125_in_alterProcedureAttributes7094, PHRASE_FOLLOW_2125_in_alterProcedureAttributes7094); if (failed) return;

                        // The closing token comes from a set, so it is checked by hand and
                        // consumed with NextToken rather than Match; errorRecovery and failed are
                        // then reset to false.
                        if (input.LA(1) == 780 || input.LA(1) == 1589)
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_alterProcedureAttributes7096, PHRASE_FOLLOW_set_in_alterProcedureAttributes7096);
                            NextToken(CHECK_ARRAY_266);
                            errorRecovery = false; failed = false;
                        }
                        else
                        {
                            // Neither 780 nor 1589 follows 2125; a MismatchedSetException is
                            // passed to ProcessSyntaxError and the rule ends without consuming it.
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        Match(input, 2139, FOLLOW_2139_in_alterProcedureAttributes7107, PHRASE_FOLLOW_2139_in_alterProcedureAttributes7107); if (failed) return;

                        // The follow set is pushed before the sub-rule and popped after it. failed
                        // is tested only after the pop, so the follow stack stays balanced even
                        // when configurationParameter fails.
                        PushFollow(FOLLOW_configurationParameter_in_alterProcedureAttributes7109);
                        configurationParameter();
                        EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterProcedureAttributes7109, PHRASE_FOLLOW_configurationParameter_in_alterProcedureAttributes7109);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 3:
                    {
                        Match(input, 2082, FOLLOW_2082_in_alterProcedureAttributes7114, PHRASE_FOLLOW_2082_in_alterProcedureAttributes7114); if (failed) return;

                        // The branch after 2082 is chosen by comparing the next token type with
                        // the value MetaIdentifier returns for position 1. A match leads to
                        // configurationParameterName, and only when it does not match is 146
                        // tested.
                        int alt188 = 2;
                        int tempToken1 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_267, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (tempToken1 == MetaIdentifier(1, CHECK_ARRAY_268))
                        {
                            alt188 = 1;
                        }
                        else if (tempToken1 == 146)
                        {
                            alt188 = 2;
                        }
                        else
                        {
                            NoViableAltException nvae_d188s0 =
                                new NoViableAltException("", 189, 0, input);	// debug info
                            ConfirmLookAheadTokens(-1, false);

                            ProcessSyntaxError(nvae_d188s0);
                            return;
                        }

                        switch (alt188)
                        {
                            case 1:
                                {
                                    PushFollow(FOLLOW_configurationParameterName_in_alterProcedureAttributes7117);
                                    configurationParameterName();
                                    EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterProcedureAttributes7117, PHRASE_FOLLOW_configurationParameterName_in_alterProcedureAttributes7117);
                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                break;
                            case 2:
                                {
                                    // 146 is matched as a single token here; nothing else follows
                                    // it in this alternative.
                                    Match(input, 146, FOLLOW_146_in_alterProcedureAttributes7121, PHRASE_FOLLOW_146_in_alterProcedureAttributes7121); if (failed) return;
                                }
                                break;
                        }
                    }
                    break;

            }
        }
        catch (RecognitionException re)
        {
            // Catches recognition errors thrown by Match or the sub-rules. ReportError and then
            // Recover run, and the method returns normally, so callers see no exception.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // Runs on every exit, including the early returns above, but only at backtracking
            // level 0 in full recovery mode. SourceChangedException from the clear is swallowed so
            // that it cannot replace the rule's own outcome.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
            }
        }
        return;
    }

    /// <summary>
    /// Parses a role alteration whose first token is 2095 or 2360, with four continuations chosen
    /// by the second token. It then calls Do with the captured token's text, DeclarationType.Role
    /// and DdlAction.Alter.
    /// </summary>
    public void alterRoleStatement()
    {
        // Stays null unless an alternative captures it: alternatives 1 and 2 capture an
        // Identifier, alternative 3 the 693/2138 token, and alternative 4 nothing, so Do receives
        // null text there.
        IToken typeToken = null;
        try
        {
            int alt192 = 4;
            int tempToken2 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_269, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // All four alternatives begin with the same two-token set, so this token cannot choose
            // between them and the choice moves to lookahead 2.
            if (tempToken2 == 2095 || tempToken2 == 2360)
            {
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_270, true, suppressEmanateTokens ? null : PHRASE_ARRAY_102);

                // The value CheckIdentifier returns for the second token selects the branch: 146
                // gives 4, 693 or 2138 gives 3, 16 gives 1, 1154 gives 2. For example, 2360 146 …
                // takes alternative 4.
                switch (CheckIdentifier(2, CHECK_ARRAY_271, CHECK_ARRAY_272))
                {
                    case 146:
                        {
                            alt192 = 4;
                        }
                        break;
                    case 693:
                    case 2138:
                        {
                            alt192 = 3;
                        }
                        break;
                    case 16:
                        {
                            alt192 = 1;
                        }
                        break;
                    case 1154:
                        {
                            alt192 = 2;
                        }
                        break;
                    // Here ConfirmLookAheadTokens gets 1 as its first argument, matching the
                    // EmanateFollowTokens(1, …) call made for this second-token decision; the
                    // other error paths in these rules pass -1.
                    default:
                        NoViableAltException nvae_d192s1 =
                            new NoViableAltException("", 192, 1, input);	// debug info
                        ConfirmLookAheadTokens(1, false);

                        ProcessSyntaxError(nvae_d192s1);
                        return;
                }
            }
            else
            {
                NoViableAltException nvae_d192s0 =
                    new NoViableAltException("", 192, 0, input);	// debug info
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d192s0);
                return;
            }
            switch (alt192)
            {
                case 1:
                    {
                        // Each alternative consumes the leading 2095/2360 token itself with
                        // NextToken, checking the set again before consuming.
                        if (input.LA(1) == 2095 || input.LA(1) == 2360)
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement7139, PHRASE_FOLLOW_set_in_alterRoleStatement7139);
                            NextToken(CHECK_ARRAY_273);
                            errorRecovery = false; failed = false;
                        }
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return;
                        }
                        // LT(1) is taken before Match, so typeToken holds the Identifier token
                        // about to be matched. If the Match fails, the rule returns before Do is
                        // reached.
                        typeToken = input.LT(1);
                        Match(input, Identifier, FOLLOW_Identifier_in_alterRoleStatement7151, PHRASE_FOLLOW_Identifier_in_alterRoleStatement7151); if (failed) return;
                        int alt191 = 2;
                        int tempToken3 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_274, true, suppressEmanateTokens ? null : PHRASE_ARRAY_103);
                        // The 23 token types routed to alterRoleAction are exactly the first
                        // tokens alterRoleAction accepts; 2075 alone leads to renameAction, and
                        // any other token is a syntax error.
                        switch (tempToken3)
                        {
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
                            case 2082:
                            case 2139:
                            case 2215:
                            case 2338:
                            case 2365:
                            case 2395:
                                {
                                    alt191 = 1;
                                }
                                break;
                            case 2075:
                                {
                                    alt191 = 2;
                                }
                                break;
                            default:
                                NoViableAltException nvae_d191s0 =
                                    new NoViableAltException("", 191, 0, input);	// debug info
                                ConfirmLookAheadTokens(-1, false);

                                ProcessSyntaxError(nvae_d191s0);
                                return;
                        }

                        switch (alt191)
                        {
                            case 1:
                                {
                                    PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement7154);
                                    alterRoleAction();
                                    EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement7154, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement7154);
                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                break;
                            case 2:
                                {
                                    PushFollow(FOLLOW_renameAction_in_alterRoleStatement7158);
                                    renameAction();
                                    EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterRoleStatement7158, PHRASE_FOLLOW_renameAction_in_alterRoleStatement7158);
                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                break;
                        }
                    }
                    break;
                case 2:
                    {
                        if (input.LA(1) == 2095 || input.LA(1) == 2360)
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement7164, PHRASE_FOLLOW_set_in_alterRoleStatement7164);
                            NextToken(CHECK_ARRAY_275);
                            errorRecovery = false; failed = false;
                        }
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return;
                        }

                        // Alternative 2 requires 1154 between the leading token and the
                        // Identifier, and the Identifier is the token captured for Do.
                        Match(input, 1154, FOLLOW_1154_in_alterRoleStatement7172, PHRASE_FOLLOW_1154_in_alterRoleStatement7172); if (failed) return;

                        typeToken = input.LT(1);
                        Match(input, Identifier, FOLLOW_Identifier_in_alterRoleStatement7178, PHRASE_FOLLOW_Identifier_in_alterRoleStatement7178); if (failed) return;
                        PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement7180);
                        alterRoleAction();
                        EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement7180, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement7180);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 3:
                    {
                        if (input.LA(1) == 2095 || input.LA(1) == 2360)
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement7185, PHRASE_FOLLOW_set_in_alterRoleStatement7185);
                            NextToken(CHECK_ARRAY_276);
                            errorRecovery = false; failed = false;
                        }
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return;
                        }

                        // In alternative 3 the captured token is the 693 or 2138 token itself, not
                        // an Identifier, so its text is what reaches Do.
                        typeToken = input.LT(1);
                        if (input.LA(1) == 693 || input.LA(1) == 2138)
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement7197, PHRASE_FOLLOW_set_in_alterRoleStatement7197);
                            NextToken(CHECK_ARRAY_277);
                            errorRecovery = false; failed = false;
                        }
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return;
                        }
                        PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement7205);
                        alterRoleAction();
                        EmanateFollowTokens(-1, FOLLOW_alterRoleAction_in_alterRoleStatement7205, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement7205);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 4:
                    {
                        if (input.LA(1) == 2095 || input.LA(1) == 2360)
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_alterRoleStatement7210, PHRASE_FOLLOW_set_in_alterRoleStatement7210);
                            NextToken(CHECK_ARRAY_278);
                            errorRecovery = false; failed = false;
                        }
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return;
                        }
                        // Alternative 4 goes straight to alterRoleActionBase after 146, so the
                        // roleOptionBase form that alterRoleAction allows is not available on this
                        // path.
                        Match(input, 146, FOLLOW_146_in_alterRoleStatement7218, PHRASE_FOLLOW_146_in_alterRoleStatement7218); if (failed) return;

                        PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleStatement7220);
                        alterRoleActionBase();
                        EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleStatement7220, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleStatement7220);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;

            }

            // Reached only after the chosen alternative finished, because every failure path above
            // returns first and a caught RecognitionException skips this block. The outcome is
            // suppressed while backtracking.
            if (backtracking == 0)
            {
                Do(458761, new object[] { typeToken != null ? typeToken.Text : null, DeclarationType.Role, DdlAction.Alter });
            }

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
            }
        }
        return;
    }

    /// <summary>
    /// Either delegates to alterRoleActionBase, or accepts an optional 2395 followed by one or more
    /// roleOptionBase occurrences.
    /// </summary>
    public void alterRoleAction()
    {
        try
        {
            int alt195 = 2;
            int tempToken4 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_279, true, suppressEmanateTokens ? null : PHRASE_ARRAY_104);
            // 1259, 2082 and 2139 open alterRoleActionBase; the twenty other listed types, 2395
            // among them, open the option list.
            switch (tempToken4)
            {
                case 1259:
                case 2082:
                case 2139:
                    {
                        alt195 = 1;
                    }
                    break;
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
                case 2395:
                    {
                        alt195 = 2;
                    }
                    break;
                default:
                    NoViableAltException nvae_d195s0 =
                        new NoViableAltException("", 195, 0, input);	// debug info
                    ConfirmLookAheadTokens(-1, false);

                    ProcessSyntaxError(nvae_d195s0);
                    return;
            }

            switch (alt195)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleAction7231);
                        alterRoleActionBase();
                        EmanateFollowTokens(-1, FOLLOW_alterRoleActionBase_in_alterRoleAction7231, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleAction7231);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 2:
                    {
                        // alt194 becomes 1 only when the next token is 2395, which is then matched
                        // once before the loop.
                        int alt194 = 2;
                        int tempToken5 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_280, true, suppressEmanateTokens ? null : PHRASE_ARRAY_105);
                        if (tempToken5 == 2395)
                        {
                            alt194 = 1;
                        }
                        else
                        {
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }

                        if (alt194 == 1)
                        {
                            {
                                Match(input, 2395, FOLLOW_2395_in_alterRoleAction7236, PHRASE_FOLLOW_2395_in_alterRoleAction7236);
                                if (failed) return;
                            }
                        }

                        // cnt193 counts completed roleOptionBase calls. For example, 2395 466 639
                        // … matches 2395 and then loops while the next token is in the loop set.
                        // 2395 followed directly by 2075 leaves cnt193 at 0 and ends in an
                        // EarlyExitException.
                        int cnt193 = 0;
                        while (true)
                        {
                            int alt193 = 2;
                            int tempToken6 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_281, true, suppressEmanateTokens ? null : PHRASE_ARRAY_106);
                            // The loop set is the option-opening set without 2395, 19 types in
                            // all. So 2395 can appear only once, before the first option, and
                            // 1259, 2082 or 2139 ends the repetition.
                            switch (tempToken6)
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
                                    {
                                        alt193 = 1;
                                    }
                                    break;
                                default:
                                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    {
                                        ConfirmLookAheadTokens(-1, true);
                                    }
                                    break;
                            }
                            if (alt193 == 1)
                            {
                                PushFollow(FOLLOW_roleOptionBase_in_alterRoleAction7239);
                                roleOptionBase();
                                EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_alterRoleAction7239, PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction7239);
                                followingStackPointer_--;
                                if (failed) return;
                            }
                            else
                            {
                                // A token outside the set ends the loop normally once at least one
                                // option was parsed.
                                if (cnt193 >= 1)
                                    break;

                                // With no option parsed during backtracking, the rule only sets
                                // failed and returns, reporting nothing, so the enclosing
                                // speculative attempt can fail quietly.
                                if (backtracking > 0)
                                { failed = true; return; }

                                // With no option parsed outside backtracking, an
                                // EarlyExitException goes to ProcessSyntaxError and the rule
                                // returns.
                                EarlyExitException eee =
                                    new EarlyExitException(194, input);
                                ProcessSyntaxError(eee);
                                return;
                            }
                            cnt193++;
                        }
                    }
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
            }
        }
        return;
    }

    /// <summary>
    /// Accepts an optional three-token prefix 1259 708 Identifier and then always parses
    /// alterRoleParametersAction. For example, 1259 708 x 2139 … uses the prefix, while 2082 146
    /// goes straight to the parameters.
    /// </summary>
    public void alterRoleActionBase()
    {
        try
        {
            int alt196 = 2;
            int tempToken7 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_282, true, suppressEmanateTokens ? null : PHRASE_ARRAY_107);
            // The prefix is predicted from 1259 alone. Once 1259 is seen, 708 and an Identifier
            // are required, and any other token makes the corresponding Match fail.
            if (tempToken7 == 1259)
            {
                alt196 = 1;
            }
            else
            {
                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
            }

            if (alt196 == 1)
            {
                {
                    Match(input, 1259, FOLLOW_1259_in_alterRoleActionBase7252, PHRASE_FOLLOW_1259_in_alterRoleActionBase7252); if (failed) return;

                    Match(input, 708, FOLLOW_708_in_alterRoleActionBase7254, PHRASE_FOLLOW_708_in_alterRoleActionBase7254); if (failed) return;
                    Match(input, Identifier, FOLLOW_Identifier_in_alterRoleActionBase7256, PHRASE_FOLLOW_Identifier_in_alterRoleActionBase7256); if (failed) return;
                }
            }

            // Called on both paths, so a bare prefix with nothing after it cannot complete this
            // rule.
            PushFollow(FOLLOW_alterRoleParametersAction_in_alterRoleActionBase7260);
            alterRoleParametersAction();
            EmanateFollowTokens(-1, FOLLOW_alterRoleParametersAction_in_alterRoleActionBase7260, PHRASE_FOLLOW_alterRoleParametersAction_in_alterRoleActionBase7260);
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
            }
        }
        return;
    }

    /// <summary>
    /// Accepts 2139 followed by configurationParameter, or 2082 followed by
    /// configurationParameterName or 146. This mirrors alternatives 2 and 3 of
    /// alterProcedureAttributes but uses its own follow sets.
    /// </summary>
    public void alterRoleParametersAction()
    {
        try
        {
            int alt198 = 2;
            int tempToken8 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_283, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Exactly two leading tokens are accepted; anything else is reported through
            // ProcessSyntaxError without consuming input.
            if (tempToken8 == 2139)
            {
                alt198 = 1;
            }
            else if (tempToken8 == 2082)
            {
                alt198 = 2;
            }
            else
            {
                NoViableAltException nvae_d198s0 =
                    new NoViableAltException("", 198, 0, input);	// debug info
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae_d198s0);
                return;
            }

            switch (alt198)
            {
                case 1:
                    {
                        Match(input, 2139, FOLLOW_2139_in_alterRoleParametersAction7271, PHRASE_FOLLOW_2139_in_alterRoleParametersAction7271); if (failed) return;

                        PushFollow(FOLLOW_configurationParameter_in_alterRoleParametersAction7273);
                        configurationParameter();
                        EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterRoleParametersAction7273, PHRASE_FOLLOW_configurationParameter_in_alterRoleParametersAction7273);
                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 2:
                    {
                        Match(input, 2082, FOLLOW_2082_in_alterRoleParametersAction7278, PHRASE_FOLLOW_2082_in_alterRoleParametersAction7278); if (failed) return;

                        int alt197 = 2;
                        int tempToken9 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_284, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // As in alterProcedureAttributes, the token after 2082 is compared with
                        // the value MetaIdentifier returns for position 1 before 146 is
                        // considered, so a token that passes that test never reaches the 146
                        // branch.
                        if (tempToken9 == MetaIdentifier(1, CHECK_ARRAY_285))
                        {
                            alt197 = 1;
                        }
                        else if (tempToken9 == 146)
                        {
                            alt197 = 2;
                        }
                        else
                        {
                            NoViableAltException nvae_d197s0 =
                                new NoViableAltException("", 197, 0, input);	// debug info
                            ConfirmLookAheadTokens(-1, false);

                            ProcessSyntaxError(nvae_d197s0);
                            return;
                        }

                        switch (alt197)
                        {
                            case 1:
                                {
                                    PushFollow(FOLLOW_configurationParameterName_in_alterRoleParametersAction7281);
                                    configurationParameterName();
                                    EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterRoleParametersAction7281, PHRASE_FOLLOW_configurationParameterName_in_alterRoleParametersAction7281);
                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                break;
                            case 2:
                                {
                                    // The 146 branch is one token with nothing after it.
                                    Match(input, 146, FOLLOW_146_in_alterRoleParametersAction7285, PHRASE_FOLLOW_146_in_alterRoleParametersAction7285); if (failed) return;
                                }
                                break;
                        }
                    }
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
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
            }
        }
        return;
    }
}
