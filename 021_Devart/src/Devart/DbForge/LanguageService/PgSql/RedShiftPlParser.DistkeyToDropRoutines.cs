/*
 * Parse routines for a partial parser class: each method consumes tokens by type, either as a
 * fixed sequence or by picking an alternative after peeking with input.LA. After every Match or
 * sub-rule call the shared failed flag is checked, and the method returns at once if it is set, so
 * a failure deep in a nested call unwinds each caller in turn. Before each decision,
 * EmanateFollowTokens publishes the token sets that may come next, unless suppressEmanateTokens is
 * set. Every sub-rule call is wrapped in PushFollow and a decrement of followingStackPointer_ to
 * keep the follow stack balanced. Role and view names go to Do with a DeclarationType only when
 * backtracking is zero, and each method clears synpredHelper in its finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;
using Devart.Shell;





    public partial class RedShiftPlParser : PgSqlParserBase
    {
        // $ANTLR start "distkey"
        public void distkey()
        {

            // Four tokens in strict order with no alternatives: type 828, type 75, one Identifier,
            // then type 76; if any one is missing the rule stops there.
            try
            {
                Match(input, 828, FOLLOW_828_in_distkey797, PHRASE_FOLLOW_828_in_distkey797);
                // Each Match is followed by this check so that once failed is set, no later token
                // of the sequence is consumed and the caller still sees failed set when it regains
                // control.
                if (failed) return;
                Match(input, 75, FOLLOW_75_in_distkey799, PHRASE_FOLLOW_75_in_distkey799);
                if (failed) return;
                // Identifier is a named token-type field rather than a literal number, so any
                // single Identifier token is accepted in this position and nothing else.
                Match(input, Identifier, FOLLOW_Identifier_in_distkey801, PHRASE_FOLLOW_Identifier_in_distkey801);
                if (failed) return;
                Match(input, 76, FOLLOW_76_in_distkey803, PHRASE_FOLLOW_76_in_distkey803);
                if (failed) return;

            }
            catch (RecognitionException re)
            {
                // A RecognitionException thrown in the try is reported and passed to Recover; it
                // is not rethrown, so the caller resumes normally after this method returns.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                // The inner try guards the cleanup itself: a SourceChangedException raised while
                // clearing is caught here, so it never leaves the finally block and never replaces
                // the rule's own outcome.
                try
                {
                    // Helper state is cleared only at the outermost, non-speculative level
                    // (backtracking == 0) and only in full error recovery; while backtracking is
                    // above zero, its entries are left in place for the enclosing decision.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                    // ignore this exception type on this stage  
                }
            }
            return;
        }

        // $ANTLR start "sortKeyBase"
        public void sortKeyBase()
        {

            try
            {
                // alt26 starts at 2, which means "skip the optional prefix"; it becomes 1 only
                // when the next token is type 626 or 1512, and there is no error branch because
                // the prefix may be absent.
                int alt26 = 2;
                int LA26_0 = input.LA(1);
                // Called before the decision so that the candidate next tokens are published even
                // when the optional prefix is absent; with suppressEmanateTokens set, both arrays
                // are passed as null.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_26, true, suppressEmanateTokens ? null : PHRASE_ARRAY_20);
                // When neither prefix token is present, full recovery mode also calls
                // ConfirmLookAheadTokens(-1, true); in other modes the prefix is simply skipped
                // without that call.
                if ((LA26_0 == 626 || LA26_0 == 1512))
                {
                    alt26 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt26)
                {
                    case 1:
                        {
                            // The set test is repeated on the live stream instead of relying on
                            // alt26; a mismatch raises a MismatchedSetException through
                            // ProcessSyntaxError and ends the rule.
                            if (input.LA(1) == 626 || input.LA(1) == 1512)
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_sortKeyBase814, PHRASE_FOLLOW_set_in_sortKeyBase814);
                                // NextToken consumes the single set token in place of Match, so
                                // errorRecovery and failed are reset by hand on the next two lines
                                // instead of by a Match call.
                                NextToken(CHECK_ARRAY_27);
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
                        break;

                }

                // Token 2166 is required after the optional prefix and is followed by a
                // columnList; for input 626 2166 ..., the prefix branch takes 626, this Match
                // takes 2166, and columnList reads what follows.
                Match(input, 2166, FOLLOW_2166_in_sortKeyBase823, PHRASE_FOLLOW_2166_in_sortKeyBase823);
                if (failed) return;
                // PushFollow records this follow set while columnList runs, and the decrement
                // after it pops the entry; the push and pop must stay paired on every path or
                // followingStackPointer_ drifts for later rules.
                PushFollow(FOLLOW_columnList_in_sortKeyBase825);
                columnList();
                // Runs after the sub-rule returns but before the pop, with the same follow set, so
                // the tokens that may follow the column list are published from this rule's point
                // of view.
                EmanateFollowTokens(-1, FOLLOW_columnList_in_sortKeyBase825, PHRASE_FOLLOW_columnList_in_sortKeyBase825);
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
                }
                catch (SourceChangedException)
                {
                    // ignore this exception type on this stage  
                }
            }
            return;
        }

        // $ANTLR start "sortKey"
        public void sortKey()
        {

            try
            {
                // Two alternatives: 1 delegates to sortKeyBase and 2 matches 2166 then 254. Token
                // 2166 can start either one, so a second token of lookahead is needed to choose.
                int alt27 = 2;
                int LA27_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_28, true, suppressEmanateTokens ? null : PHRASE_ARRAY_21);
                if ((LA27_0 == 626 || LA27_0 == 1512))
                {
                    alt27 = 1;
                }
                else if (LA27_0 == 2166)
                {
                    // Second-token check: for 2166 254, alt27 becomes 2; for 2166 75, it becomes 1
                    // and sortKeyBase runs with no prefix; any other second token is a syntax
                    // error.
                    int LA27_2 = input.LA(2);
                    // An offset of 1 publishes candidates for the second token position; the
                    // phrase array here is the empty one.
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_29, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA27_2 == 254))
                    {
                        alt27 = 2;
                    }
                    else if ((LA27_2 == 75))
                    {
                        alt27 = 1;
                    }
                    else
                    {
                        // The arguments 27 and 2 name this decision and its state.
                        // ConfirmLookAheadTokens uses offset 1 because the bad token is the second
                        // one, unlike the -1 used below when the first token fails.
                        NoViableAltException nvae = new NoViableAltException("", 27, 2, input);
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                else
                {
                    // Unlike sortKeyBase, sortKey has no empty alternative, so a first token that
                    // is neither a prefix token nor 2166 is reported and the rule returns without
                    // consuming anything.
                    NoViableAltException nvae = new NoViableAltException("", 27, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
                switch (alt27)
                {
                    case 1:
                        {
                            // Alternative 1 covers both input that starts with 626 or 1512 and
                            // unprefixed input in which 2166 is followed by 75.
                            PushFollow(FOLLOW_sortKeyBase_in_sortKey836);
                            sortKeyBase();
                            EmanateFollowTokens(-1, FOLLOW_sortKeyBase_in_sortKey836, PHRASE_FOLLOW_sortKeyBase_in_sortKey836);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            // Alternative 2 is exactly two tokens, 2166 then 254, with no column
                            // list.
                            Match(input, 2166, FOLLOW_2166_in_sortKey841, PHRASE_FOLLOW_2166_in_sortKey841);
                            if (failed) return;
                            Match(input, 254, FOLLOW_254_in_sortKey843, PHRASE_FOLLOW_254_in_sortKey843);
                            if (failed) return;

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
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                    // ignore this exception type on this stage  
                }
            }
            return;
        }

        // $ANTLR start "createRoleStatement"
        public void createRoleStatement()
        {

            // Holds the token at LT(1), captured before the Declaration match, so its text can be
            // passed on as the role name once that match succeeds.
            IToken Declaration1 = null;

            try
            {
                Match(input, 2360, FOLLOW_2360_in_createRoleStatement854, PHRASE_FOLLOW_2360_in_createRoleStatement854);
                if (failed) return;
                // LT(1) is read before Match advances the stream; read after it, LT(1) would
                // return the token after the declaration.
                Declaration1 = (IToken)input.LT(1);
                Match(input, Declaration, FOLLOW_Declaration_in_createRoleStatement860, PHRASE_FOLLOW_Declaration_in_createRoleStatement860);
                if (failed) return;
                // Runs only outside backtracking, so a speculative parse never records a
                // declaration. The ORed action flags are both 0, so 0 is passed, with the token
                // text (null when no token was captured) and DeclarationType.Role.
                if (backtracking == 0) Do((uint)(0 /* ObjectActions.Name */ | 0 /* ObjectActions.Define */), new object[] { (Declaration1 != null ? Declaration1.Text : null), DeclarationType.Role });
                // Role options are optional: alt31 stays 2, and nothing more is parsed, unless the
                // next token is one of the ten types tested below.
                int alt31 = 2;
                int LA31_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_30, true, suppressEmanateTokens ? null : PHRASE_ARRAY_22);
                // The ten types are the nine that roleOption accepts as a first token, plus 2395,
                // which is not among roleOption's starting tokens.
                if ((LA31_0 == 639 || LA31_0 == 670 || LA31_0 == 672 || LA31_0 == 1259 || LA31_0 == 1788 || LA31_0 == 1790 || LA31_0 == 1866 || LA31_0 == 2221 || LA31_0 == 2365 || LA31_0 == 2395))
                {
                    alt31 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt31)
                {
                    case 1:
                        {
                            // roleOptions is entered at most once from this rule, with the same
                            // push, publish and pop pattern used around every sub-rule call.
                            PushFollow(FOLLOW_roleOptions_in_createRoleStatement868);
                            roleOptions();
                            EmanateFollowTokens(-1, FOLLOW_roleOptions_in_createRoleStatement868, PHRASE_FOLLOW_roleOptions_in_createRoleStatement868);
                            followingStackPointer_--;
                            if (failed) return;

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
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                    // ignore this exception type on this stage  
                }
            }
            return;
        }

        // $ANTLR start "roleOption"
        public void roleOption()
        {

            try
            {
                // Alternative 1 hands eight first tokens to roleOptionBase; alternative 2 handles
                // 1259 here. There is no empty option, so any other token is a syntax error.
                int alt32 = 2;
                int LA32_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_31, true, suppressEmanateTokens ? null : PHRASE_ARRAY_23);
                if ((LA32_0 == 639 || LA32_0 == 670 || LA32_0 == 672 || LA32_0 == 1788 || LA32_0 == 1790 || LA32_0 == 1866 || LA32_0 == 2221 || LA32_0 == 2365))
                {
                    alt32 = 1;
                }
                else if ((LA32_0 == 1259))
                {
                    alt32 = 2;
                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 32, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
                switch (alt32)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_roleOptionBase_in_roleOption880);
                            roleOptionBase();
                            EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_roleOption880, PHRASE_FOLLOW_roleOptionBase_in_roleOption880);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            // Alternative 2 matches the fixed tokens 1259 and 1154 here and then
                            // lets identifierList consume the tokens that follow.
                            Match(input, 1259, FOLLOW_1259_in_roleOption885, PHRASE_FOLLOW_1259_in_roleOption885);
                            if (failed) return;
                            Match(input, 1154, FOLLOW_1154_in_roleOption887, PHRASE_FOLLOW_1154_in_roleOption887);
                            if (failed) return;
                            PushFollow(FOLLOW_identifierList_in_roleOption889);
                            identifierList();
                            EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption889, PHRASE_FOLLOW_identifierList_in_roleOption889);
                            followingStackPointer_--;
                            if (failed) return;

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
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                    // ignore this exception type on this stage  
                }
            }
            return;
        }

        // $ANTLR start "roleOptionBase"
        public void roleOptionBase()
        {

            try
            {
                // alt33 starts at 8, but every path through the switch below either assigns it or
                // returns, so that starting value never decides the branch.
                int alt33 = 8;
                // One EmanateFollowTokens call before the switch covers the candidates for all
                // eight first tokens at once.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_32, true, suppressEmanateTokens ? null : PHRASE_ARRAY_24);
                // Each first token maps to its own alternative: 670 is 1, 1788 is 2, 672 is 3,
                // 1790 is 4, 2221 is 5, 639 is 6, 1866 is 7 and 2365 is 8.
                switch (input.LA(1))
                {
                    case 670:
                        {
                            alt33 = 1;
                        }
                        break;
                    case 1788:
                        {
                            alt33 = 2;
                        }
                        break;
                    case 672:
                        {
                            alt33 = 3;
                        }
                        break;
                    case 1790:
                        {
                            alt33 = 4;
                        }
                        break;
                    case 2221:
                        {
                            alt33 = 5;
                        }
                        break;
                    case 639:
                        {
                            alt33 = 6;
                        }
                        break;
                    case 1866:
                        {
                            alt33 = 7;
                        }
                        break;
                    case 2365:
                        {
                            alt33 = 8;
                        }
                        break;
                    default:
                        // Any other first token ends the rule with a NoViableAltException for
                        // decision 33, state 0, without consuming input.
                        NoViableAltException nvae = new NoViableAltException("", 33, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                }
                switch (alt33)
                {
                    // Alternatives 1 to 4 are single-token options, each finished after one Match.
                    case 1:
                        {
                            Match(input, 670, FOLLOW_670_in_roleOptionBase900, PHRASE_FOLLOW_670_in_roleOptionBase900);
                            if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            Match(input, 1788, FOLLOW_1788_in_roleOptionBase905, PHRASE_FOLLOW_1788_in_roleOptionBase905);
                            if (failed) return;

                        }
                        break;
                    case 3:
                        {
                            Match(input, 672, FOLLOW_672_in_roleOptionBase910, PHRASE_FOLLOW_672_in_roleOptionBase910);
                            if (failed) return;

                        }
                        break;
                    case 4:
                        {
                            Match(input, 1790, FOLLOW_1790_in_roleOptionBase915, PHRASE_FOLLOW_1790_in_roleOptionBase915);
                            if (failed) return;

                        }
                        break;
                    case 5:
                        {
                            // Alternative 5 is three tokens: 2221, 123, then exactly one of 2086
                            // or 2347, consumed as a set in the same way as sortKeyBase's prefix.
                            Match(input, 2221, FOLLOW_2221_in_roleOptionBase920, PHRASE_FOLLOW_2221_in_roleOptionBase920);
                            if (failed) return;
                            Match(input, 123, FOLLOW_123_in_roleOptionBase922, PHRASE_FOLLOW_123_in_roleOptionBase922);
                            if (failed) return;
                            // Unlike the prefix in sortKeyBase, this set is required: a token
                            // outside the pair raises a MismatchedSetException and the rule
                            // returns.
                            if (input.LA(1) == 2086 || input.LA(1) == 2347)
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_roleOptionBase924, PHRASE_FOLLOW_set_in_roleOptionBase924);
                                NextToken(CHECK_ARRAY_33);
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
                        break;
                    case 6:
                        {
                            // Alternative 6 is 639 and 1669, followed either by an integerValue,
                            // when the next token is 9 or 80, or by token 2343.
                            Match(input, 639, FOLLOW_639_in_roleOptionBase935, PHRASE_FOLLOW_639_in_roleOptionBase935);
                            if (failed) return;
                            Match(input, 1669, FOLLOW_1669_in_roleOptionBase937, PHRASE_FOLLOW_1669_in_roleOptionBase937);
                            if (failed) return;
                            int alt34 = 2;

                            int LA34_0 = input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_34, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // Only 9 and 80 lead to integerValue here, so a value that starts with
                            // any other token is rejected by this decision before integerValue
                            // ever runs.
                            if ((LA34_0 == 9 || LA34_0 == 80))
                            {
                                alt34 = 1;
                            }
                            else if ((LA34_0 == 2343))
                            {
                                alt34 = 2;
                            }
                            else
                            {
                                // Decision 34 in state 0 failed; the error is reported at the
                                // current token and the rule returns.
                                NoViableAltException nvae = new NoViableAltException("", 34, 	0, input);

                                ConfirmLookAheadTokens(-1, false);

                                ProcessSyntaxError(nvae);

                                return ;
                            }
                            switch (alt34)
                            {
                                case 1:
                                    {
                                        PushFollow(FOLLOW_integerValue_in_roleOptionBase940);
                                        integerValue();
                                        EmanateFollowTokens(-1, FOLLOW_integerValue_in_roleOptionBase940, PHRASE_FOLLOW_integerValue_in_roleOptionBase940);
                                        followingStackPointer_--;
                                        if (failed) return;

                                    }
                                    break;
                                case 2:
                                    {
                                        Match(input, 2343, FOLLOW_2343_in_roleOptionBase944, PHRASE_FOLLOW_2343_in_roleOptionBase944);
                                        if (failed) return;

                                    }
                                    break;
                            }

                        }
                        break;
                    case 7:
                        {
                            // Alternative 7 is 1866 followed either by a stringConstant, chosen
                            // when the next token is SingleQuotedString or CustomQuotedString, or
                            // by token 802.
                            Match(input, 1866, FOLLOW_1866_in_roleOptionBase950, PHRASE_FOLLOW_1866_in_roleOptionBase950);
                            if (failed) return;
                            int alt35 = 2;
                            int LA35_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_35, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ((LA35_0 == SingleQuotedString || LA35_0 == CustomQuotedString))
                            {
                                alt35 = 1;
                            }
                            else if ((LA35_0 == 802))
                            {
                                alt35 = 2;
                            }
                            else
                            {
                                NoViableAltException nvae = new NoViableAltException("", 35, 0, input);
                                ConfirmLookAheadTokens(-1, false);
                                ProcessSyntaxError(nvae);
                                return;
                            }
                            switch (alt35)
                            {
                                case 1:
                                    {
                                        PushFollow(FOLLOW_stringConstant_in_roleOptionBase953);
                                        stringConstant();
                                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase953, PHRASE_FOLLOW_stringConstant_in_roleOptionBase953);
                                        followingStackPointer_--;
                                        if (failed) return;

                                    }
                                    break;
                                case 2:
                                    {
                                        Match(input, 802, FOLLOW_802_in_roleOptionBase957, PHRASE_FOLLOW_802_in_roleOptionBase957);
                                        if (failed) return;

                                    }
                                    break;
                            }

                        }
                        break;
                    case 8:
                        {
                            // Alternative 8 is 2365 and 2350, then a stringConstant entered
                            // without first checking the next token, unlike the lookahead test in
                            // alternative 7.
                            Match(input, 2365, FOLLOW_2365_in_roleOptionBase963, PHRASE_FOLLOW_2365_in_roleOptionBase963);
                            if (failed) return;
                            Match(input, 2350, FOLLOW_2350_in_roleOptionBase965, PHRASE_FOLLOW_2350_in_roleOptionBase965);
                            if (failed) return;
                            PushFollow(FOLLOW_stringConstant_in_roleOptionBase967);
                            stringConstant();
                            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase967, PHRASE_FOLLOW_stringConstant_in_roleOptionBase967);
                            followingStackPointer_--;
                            if (failed) return;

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
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                    // ignore this exception type on this stage  
                }
            }
            return;
        }

        // $ANTLR start "createViewStatement"
        public void createViewStatement()
        {

            // Receives the string returned by schemaObjectName and is then passed to Do as the
            // view name.
            string schemaObjectName2 = null;

            try
            {
                // The orReplace prefix is optional and is taken only when the first token is 1842.
                int alt38 = 2;
                int LA38_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_36, true, suppressEmanateTokens ? null : PHRASE_ARRAY_25);
                if ((LA38_0 == 1842))
                {
                    alt38 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt38)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_orReplace_in_createViewStatement979);
                            orReplace();
                            EmanateFollowTokens(-1, FOLLOW_orReplace_in_createViewStatement979, PHRASE_FOLLOW_orReplace_in_createViewStatement979);
                            followingStackPointer_--;
                            if (failed) return;
                            // After orReplace, Do gets action 0 (three ORed zeros), a combination
                            // of CodeContexts flags and TE(1); like the declaration call, it is
                            // skipped while backtracking.
                            if (backtracking == 0)
                                Do((uint)(0 /* StatementContextsActions.ContextAfterComplex */ | 0 /* StatementContextsActions.GoFittedCursorContext */ | 0 /* StatementContextsActions.ContextAfterComplex */), new object[] { (CodeContexts.ParenthesisRequired | CodeContexts.Temporary | CodeContexts.CommaRequired | CodeContexts.SemicolonRequired | CodeContexts.Polymorphic), TE(1) });
                            // This break is inside the case block, so it leaves the switch just as
                            // the break after the block does in the other rules.
                            break;

                        }

                }

                // Token 2381 is required whether or not orReplace was present.
                Match(input, 2381, FOLLOW_2381_in_createViewStatement987, PHRASE_FOLLOW_2381_in_createViewStatement987);
                if (failed) return;
                PushFollow(FOLLOW_schemaObjectName_in_createViewStatement993);
                // Unlike the void rules above, schemaObjectName returns a value; it is used only
                // after the failed check that follows.
                schemaObjectName2 = schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createViewStatement993, PHRASE_FOLLOW_schemaObjectName_in_createViewStatement993);
                followingStackPointer_--;
                if (failed) return;
                // The view name goes to Do with DeclarationType.View, again only when backtracking
                // is zero; a null name is passed through unchanged.
                if (backtracking == 0)
                    Do((uint)(0 /* ObjectActions.Name */ | 0 /* ObjectActions.Define */), new object[] { schemaObjectName2, DeclarationType.View });
                int alt39 = 2;
                int LA39_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_37, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // columnAliases is optional and is entered only when the next token is type 75;
                // otherwise the rule goes straight to the required token 236.
                if ((LA39_0 == 75))
                {
                    alt39 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt39)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_columnAliases_in_createViewStatement1001);
                            columnAliases();
                            EmanateFollowTokens(-1, FOLLOW_columnAliases_in_createViewStatement1001, PHRASE_FOLLOW_columnAliases_in_createViewStatement1001);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                }

                // Token 236 and a selectStatementReadonly are required after the name and any
                // aliases.
                Match(input, 236, FOLLOW_236_in_createViewStatement1004, PHRASE_FOLLOW_236_in_createViewStatement1004);
                if (failed) return;
                PushFollow(FOLLOW_selectStatementReadonly_in_createViewStatement1006);
                selectStatementReadonly();
                EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_createViewStatement1006, PHRASE_FOLLOW_selectStatementReadonly_in_createViewStatement1006);
                followingStackPointer_--;
                if (failed) return;
                // An optional trailing clause of four fixed tokens, 2395, 1781, 2114 and 297,
                // entered only when the next token is 2395; if 2395 is present but a later token
                // is missing, the rule stops partway with failed set.
                int alt40 = 2;
                int LA40_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_38, true, suppressEmanateTokens ? null : PHRASE_ARRAY_26);
                if ((LA40_0 == 2395))
                {
                    alt40 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);
                switch (alt40)
                {
                    case 1:
                        {
                            Match(input, 2395, FOLLOW_2395_in_createViewStatement1009, PHRASE_FOLLOW_2395_in_createViewStatement1009);
                            if (failed) return;
                            Match(input, 1781, FOLLOW_1781_in_createViewStatement1011, PHRASE_FOLLOW_1781_in_createViewStatement1011);
                            if (failed) return;
                            Match(input, 2114, FOLLOW_2114_in_createViewStatement1013, PHRASE_FOLLOW_2114_in_createViewStatement1013);
                            if (failed) return;
                            Match(input, 297, FOLLOW_297_in_createViewStatement1015, PHRASE_FOLLOW_297_in_createViewStatement1015);
                            if (failed) return;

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
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                    // ignore this exception type on this stage  
                }
            }
            return;
        }

        // $ANTLR start "dropRoutines"
        public void dropRoutines()
        {

            try
            {
                // Adds no tokens of its own: dropRoutinesBase runs under this rule's follow set,
                // which is then published again before the pop, so callers get a separate rule
                // entry for the same input.
                PushFollow(FOLLOW_dropRoutinesBase_in_dropRoutines1028);
                dropRoutinesBase();
                EmanateFollowTokens(-1, FOLLOW_dropRoutinesBase_in_dropRoutines1028, PHRASE_FOLLOW_dropRoutinesBase_in_dropRoutines1028);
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
                }
                catch (SourceChangedException)
                {
                    // ignore this exception type on this stage  
                }
            }
            return;
        }
    } // class RedShiftPlParser
   // namespace Devart.DbForge.LanguageService.PgSql
