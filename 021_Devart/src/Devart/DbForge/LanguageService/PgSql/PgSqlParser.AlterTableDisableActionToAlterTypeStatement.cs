/*
 * Parser rules on the partial PgSqlParser class each read one fragment of the token stream: they
 * peek at upcoming token types with input.LA, pick an alternative, consume tokens with Match or
 * NextToken, and call sub-rules between a PushFollow and a decrement of followingStackPointer_.
 * Failure travels through the shared failed flag: after every Match or sub-rule call a rule
 * returns at once when the flag is set, so callers such as alterTableSetAction,
 * alterTableEnableAction and alterTriggerStatement stop too. Unexpected lookahead is handed to
 * ProcessSyntaxError as a NoViableAltException or MismatchedSetException rather than thrown, while
 * a RecognitionException that does escape is reported and recovered from inside the rule. Do
 * callbacks, which record the trigger or user data type being altered, run only when backtracking
 * is 0. Every rule ends by clearing synpredHelper at the outermost backtracking level when
 * recovery mode is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge.SqlComplete;
using Devart.Shell;
using Devart.DbForge.LanguageService.PgSql;



    public partial class PgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Picks one of two forms from a single token of lookahead: token 2291 hands the rest to
        /// alterTableTriggerAction, and token 2109 is matched here followed by an Identifier. Any
        /// other first token reports a no-viable-alternative error for decision 183 and returns
        /// without consuming input, so the starting value 2 of alternative is never used on its
        /// own.
        /// </summary>
        public void alterTableDisableAction()
        {
            try
            {
                int alternative = 2;
                int next = input.LA(1);
                // CHECK_ARRAY_292 and the empty phrase array are passed only when
                // suppressEmanateTokens is false; otherwise both of those arguments are null.
                EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_292), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (next == 2291)
                {
                    alternative = 1;
                }
                else if (next == 2109)
                {
                    alternative = 2;
                }
                else
                {
                    // Decision 183, state 0: nothing has been consumed yet, so
                    // ConfirmLookAheadTokens gets offset -1 and false before the error goes to
                    // ProcessSyntaxError, and the rule returns instead of throwing.
                    NoViableAltException noViableAlt = new NoViableAltException("", 183, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(noViableAlt);
                    return;
                }

                switch (alternative)
                {
                    case 1:
                        // PushFollow and the decrement of followingStackPointer_ after the call
                        // must stay paired; the decrement comes before the failed check so the
                        // follow stack is balanced even when the sub-rule failed.
                        PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableDisableAction5006);
                        alterTableTriggerAction();
                        EmanateFollowTokens(-1, (object)FOLLOW_alterTableTriggerAction_in_alterTableDisableAction5006, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableDisableAction5006);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 2:
                        // Example: input 2109 then a name consumes both tokens; if either Match
                        // leaves failed set, the rule stops and the caller sees the same flag.
                        Match(input, 2109, FOLLOW_2109_in_alterTableDisableAction5011, PHRASE_FOLLOW_2109_in_alterTableDisableAction5011);
                        if (failed)
                            return;
                        Match(input, Identifier, FOLLOW_Identifier_in_alterTableDisableAction5013, PHRASE_FOLLOW_Identifier_in_alterTableDisableAction5013);
                        if (failed)
                            return;
                        break;
                }
            }
            catch (RecognitionException ex)
            {
                // A RecognitionException raised inside the rule is reported first and then Recover
                // resynchronizes the input; it is not rethrown, so the caller carries on after
                // this rule returns.
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    // Helper state is cleared only at the outermost level and only in full
                    // recovery mode; a SourceChangedException from the clear is swallowed so it
                    // cannot replace the rule's own outcome from inside the finally block.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Matches token 2291 and then exactly one more token, which must equal the value returned
        /// by MetaIdentifier(1, CHECK_ARRAY_293) or be 146 or 2360. Example: 2291 followed by 146
        /// consumes both tokens and leaves failed cleared.
        /// </summary>
        public void alterTableTriggerAction()
        {
            try
            {
                Match(input, 2291, FOLLOW_2291_in_alterTableTriggerAction5024, PHRASE_FOLLOW_2291_in_alterTableTriggerAction5024);
                if (failed)
                    return;

                if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_293) || input.LA(1) == 146 || input.LA(1) == 2360)
                {
                    // A set member is accepted by consuming one token with NextToken;
                    // errorRecovery and failed are reset because a valid token was taken.
                    EmanateFollowTokens(1, (object)FOLLOW_set_in_alterTableTriggerAction5026, PHRASE_FOLLOW_set_in_alterTableTriggerAction5026);
                    NextToken(CHECK_ARRAY_294);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    // No token is consumed here; the mismatch goes to ProcessSyntaxError and the
                    // rule returns directly, so the catch block is not involved.
                    MismatchedSetException mismatchedSet = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mismatchedSet);
                    return;
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Three alternatives share leading tokens, so up to two tokens of lookahead are used: 2291
        /// goes to alterTableTriggerAction; 150 or 2079 is resolved by the second token; a bare
        /// 2109 goes straight to alternative 3. Errors use decision 185, state 0 for a bad first
        /// token and state 2 for a bad second token.
        /// </summary>
        public void alterTableEnableAction()
        {
            try
            {
                int alternative = 3;
                EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_295), true, suppressEmanateTokens ? null : PHRASE_ARRAY_129);
                int next = input.LA(1);
                switch (next)
                {
                    case 2291:
                        alternative = 1;
                        break;
                    case 150:
                    case 2079:
                        {
                            // Tokens 150 and 2079 begin both alternative 2 and alternative 3, so
                            // the second token decides: 2291 selects 2 and 2109 selects 3.
                            // Example: 2079 2109 name selects alternative 3, which then consumes
                            // the 2079 prefix, the 2109 and the name.
                            int second = input.LA(2);
                            EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_296), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (second == 2291)
                            {
                                alternative = 2;
                            }
                            else if (second == 2109)
                            {
                                alternative = 3;
                            }
                            else
                            {
                                NoViableAltException innerNoViableAlt = new NoViableAltException("", 185, 2, input);
                                // ConfirmLookAheadTokens gets offset 1 here, not -1 as in the
                                // other error paths, because the offending token is the second one
                                // looked at.
                                ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(innerNoViableAlt);
                                return;
                            }
                            break;
                        }
                    // A bare 2109 also selects alternative 3, where the 150/2079 prefix is
                    // optional and is simply skipped.
                    case 2109:
                        alternative = 3;
                        break;
                    default:
                        NoViableAltException noViableAlt = new NoViableAltException("", 185, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(noViableAlt);
                        return;
                }

                switch (alternative)
                {
                    case 1:
                        PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableEnableAction5047);
                        alterTableTriggerAction();
                        EmanateFollowTokens(-1, (object)FOLLOW_alterTableTriggerAction_in_alterTableEnableAction5047, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableEnableAction5047);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 2:
                        // The set test is repeated on the same first token before it is consumed;
                        // token 2291 and an Identifier must then follow, as in 150 2291 name.
                        if (input.LA(1) == 150 || input.LA(1) == 2079)
                        {
                            EmanateFollowTokens(1, (object)FOLLOW_set_in_alterTableEnableAction5052, PHRASE_FOLLOW_set_in_alterTableEnableAction5052);
                            NextToken(CHECK_ARRAY_297);
                            errorRecovery = false;
                            failed = false;
                        }
                        else
                        {
                            MismatchedSetException mismatchedSet = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mismatchedSet);
                            return;
                        }
                        Match(input, 2291, FOLLOW_2291_in_alterTableEnableAction5060, PHRASE_FOLLOW_2291_in_alterTableEnableAction5060);
                        if (failed)
                            return;
                        Match(input, Identifier, FOLLOW_Identifier_in_alterTableEnableAction5062, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction5062);
                        if (failed)
                            return;
                        break;
                    case 3:
                        {
                            // optionalAlternative starts at 2, meaning the prefix is skipped, and
                            // becomes 1 only when the current token is 150 or 2079. When the
                            // prefix is skipped in Full recovery mode, ConfirmLookAheadTokens(-1,
                            // true) runs; in other modes nothing extra happens.
                            int optionalAlternative = 2;
                            int current = input.LA(1);
                            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_298), true, suppressEmanateTokens ? null : PHRASE_ARRAY_130);
                            if (current == 150 || current == 2079)
                                optionalAlternative = 1;
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);

                            if (optionalAlternative == 1)
                            {
                                if (input.LA(1) == 150 || input.LA(1) == 2079)
                                {
                                    EmanateFollowTokens(1, (object)FOLLOW_set_in_alterTableEnableAction5067, PHRASE_FOLLOW_set_in_alterTableEnableAction5067);
                                    NextToken(CHECK_ARRAY_299);
                                    errorRecovery = false;
                                    failed = false;
                                }
                                else
                                {
                                    MismatchedSetException mismatchedSet = new MismatchedSetException(null, input);
                                    ProcessSyntaxError(mismatchedSet);
                                    return;
                                }
                            }
                            // Both paths through alternative 3 end the same way, with 2109
                            // followed by an Identifier.
                            Match(input, 2109, FOLLOW_2109_in_alterTableEnableAction5076, PHRASE_FOLLOW_2109_in_alterTableEnableAction5076);
                            if (failed)
                                return;
                            Match(input, Identifier, FOLLOW_Identifier_in_alterTableEnableAction5078, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction5078);
                            if (failed)
                                return;
                            break;
                        }
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses one of three leads followed by the fixed tail 2101 1667 2125. Example: 802 2101
        /// 1667 2125 takes alternative 1; 1781 1071 2101 1667 2125 takes alternative 3 with its
        /// optional 1781; 1071 2101 1667 2125 takes alternative 3 without it. Any other first token
        /// reports decision 187 and consumes nothing.
        /// </summary>
        public void rowLevelSecurityAction()
        {
            try
            {
                int alternative = 3;
                EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_300), true, suppressEmanateTokens ? null : PHRASE_ARRAY_131);
                switch (input.LA(1))
                {
                    case 802:
                        alternative = 1;
                        break;
                    case 872:
                        alternative = 2;
                        break;
                    // Both 1071 and 1781 select alternative 3 because 1781 may come before 1071
                    // there.
                    case 1071:
                    case 1781:
                        alternative = 3;
                        break;
                    default:
                        NoViableAltException noViableAlt = new NoViableAltException("", 187, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(noViableAlt);
                        return;
                }

                switch (alternative)
                {
                    case 1:
                        Match(input, 802, FOLLOW_802_in_rowLevelSecurityAction5090, PHRASE_FOLLOW_802_in_rowLevelSecurityAction5090);
                        if (failed)
                            return;
                        break;
                    case 2:
                        Match(input, 872, FOLLOW_872_in_rowLevelSecurityAction5094, PHRASE_FOLLOW_872_in_rowLevelSecurityAction5094);
                        if (failed)
                            return;
                        break;
                    case 3:
                        {
                            // optionalAlternative becomes 1 only when the current token is 1781;
                            // when 1781 is absent in Full recovery mode,
                            // ConfirmLookAheadTokens(-1, true) runs before 1071 is matched.
                            int optionalAlternative = 2;
                            int current = input.LA(1);
                            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_301), true, suppressEmanateTokens ? null : PHRASE_ARRAY_132);
                            if (current == 1781)
                                optionalAlternative = 1;
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);

                            if (optionalAlternative == 1)
                            {
                                Match(input, 1781, FOLLOW_1781_in_rowLevelSecurityAction5098, PHRASE_FOLLOW_1781_in_rowLevelSecurityAction5098);
                                if (failed)
                                    return;
                            }
                            Match(input, 1071, FOLLOW_1071_in_rowLevelSecurityAction5101, PHRASE_FOLLOW_1071_in_rowLevelSecurityAction5101);
                            if (failed)
                                return;
                            break;
                        }
                }

                // This shared tail runs only after one of the three alternatives matched; any
                // failure inside them has already returned, so the tail is never reached with
                // failed set from those matches.
                Match(input, 2101, FOLLOW_2101_in_rowLevelSecurityAction5104, PHRASE_FOLLOW_2101_in_rowLevelSecurityAction5104);
                if (failed)
                    return;
                Match(input, 1667, FOLLOW_1667_in_rowLevelSecurityAction5106, PHRASE_FOLLOW_1667_in_rowLevelSecurityAction5106);
                if (failed)
                    return;
                Match(input, 2125, FOLLOW_2125_in_rowLevelSecurityAction5108, PHRASE_FOLLOW_2125_in_rowLevelSecurityAction5108);
                if (failed)
                    return;
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Consumes exactly one token, which must be 1691 or 2344; anything else reports a
        /// MismatchedSetException and consumes nothing. alterTableSetAction dispatches here on
        /// those same two tokens.
        /// </summary>
        public void loggedAndUnloggedAction()
        {
            try
            {
                if (input.LA(1) == 1691 || input.LA(1) == 2344)
                {
                    EmanateFollowTokens(1, (object)FOLLOW_set_in_loggedAndUnloggedAction0, PHRASE_FOLLOW_set_in_loggedAndUnloggedAction0);
                    NextToken(CHECK_ARRAY_302);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    MismatchedSetException mismatchedSet = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mismatchedSet);
                    return;
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Chooses from the first token: 2395 or 2398 is consumed and must be followed by 1830;
        /// 2232 leads to tablespace(); 1691 or 2344 leads to loggedAndUnloggedAction. Example: 2398
        /// 1830 consumes two tokens through alternative 1. Any other first token reports decision
        /// 188.
        /// </summary>
        public void alterTableSetAction()
        {
            try
            {
                int alternative = 3;
                EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_303), true, suppressEmanateTokens ? null : PHRASE_ARRAY_133);
                switch (input.LA(1))
                {
                    case 2395:
                    case 2398:
                        alternative = 1;
                        break;
                    case 2232:
                        alternative = 2;
                        break;
                    case 1691:
                    case 2344:
                        alternative = 3;
                        break;
                    default:
                        NoViableAltException noViableAlt = new NoViableAltException("", 188, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(noViableAlt);
                        return;
                }

                switch (alternative)
                {
                    case 1:
                        // The dispatch test is repeated on the same token before NextToken
                        // consumes it.
                        if (input.LA(1) == 2395 || input.LA(1) == 2398)
                        {
                            EmanateFollowTokens(1, (object)FOLLOW_set_in_alterTableSetAction5134, PHRASE_FOLLOW_set_in_alterTableSetAction5134);
                            NextToken(CHECK_ARRAY_304);
                            errorRecovery = false;
                            failed = false;
                        }
                        else
                        {
                            MismatchedSetException mismatchedSet = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mismatchedSet);
                            return;
                        }
                        Match(input, 1830, FOLLOW_1830_in_alterTableSetAction5142, PHRASE_FOLLOW_1830_in_alterTableSetAction5142);
                        if (failed)
                            return;
                        break;
                    case 2:
                        // Token 2232 is not consumed here; it is still the next token when
                        // tablespace() is called.
                        PushFollow(FOLLOW_tablespace_in_alterTableSetAction5147);
                        tablespace();
                        EmanateFollowTokens(-1, (object)FOLLOW_tablespace_in_alterTableSetAction5147, PHRASE_FOLLOW_tablespace_in_alterTableSetAction5147);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 3:
                        // As with tablespace(), the selecting token is left for
                        // loggedAndUnloggedAction to consume.
                        PushFollow(FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction5152);
                        loggedAndUnloggedAction();
                        EmanateFollowTokens(-1, (object)FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction5152, PHRASE_FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction5152);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses 2291, the trigger's Identifier, 1833, a schema object name, and then either
        /// renameAction or dependsExtensionAction. Do callbacks mark the token positions where a
        /// trigger name and a table name are expected, and record the trigger as a declaration with
        /// DdlAction.Alter.
        /// </summary>
        public void alterTriggerStatement()
        {
            IToken triggerName = null;
            try
            {
                Match(input, 2291, FOLLOW_2291_in_alterTriggerStatement5163, PHRASE_FOLLOW_2291_in_alterTriggerStatement5163);
                if (failed)
                    return;
                // Do runs only when backtracking is 0, so speculative parses leave no recorded
                // contexts or declarations; here the TriggerName context is passed together with
                // TE(-1).
                if (backtracking == 0)
                    Do(131075u, new object[] { CodeContexts.TriggerName, TE(-1) });

                // LT(1) is read before Match, so triggerName holds the identifier token that Match
                // is about to consume; the null test in the following Do yields null text instead
                // of throwing.
                triggerName = input.LT(1);
                Match(input, Identifier, FOLLOW_Identifier_in_alterTriggerStatement5171, PHRASE_FOLLOW_Identifier_in_alterTriggerStatement5171);
                if (failed)
                    return;
                if (backtracking == 0)
                    Do(458761u, new object[] { triggerName != null ? triggerName.Text : null, Devart.DbForge.DeclarationRepository.DeclarationType.Trigger, DdlAction.Alter });

                Match(input, 1833, FOLLOW_1833_in_alterTriggerStatement5179, PHRASE_FOLLOW_1833_in_alterTriggerStatement5179);
                if (failed)
                    return;
                // The TableName context is recorded after 1833 is matched and before
                // schemaObjectName reads the name.
                if (backtracking == 0)
                    Do(131075u, new object[] { CodeContexts.TableName, TE(-1) });

                PushFollow(FOLLOW_schemaObjectName_in_alterTriggerStatement5183);
                schemaObjectName();
                EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_alterTriggerStatement5183, PHRASE_FOLLOW_schemaObjectName_in_alterTriggerStatement5183);
                followingStackPointer_--;
                if (failed)
                    return;

                // Decision 189 is made after the schema object name: 2075 selects renameAction,
                // while 790 or 1781 selects dependsExtensionAction. Any other token reports an
                // error after the earlier tokens have already been consumed.
                int alternative = 2;
                int next = input.LA(1);
                EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_305), true, suppressEmanateTokens ? null : PHRASE_ARRAY_134);
                if (next == 2075)
                {
                    alternative = 1;
                }
                else if (next == 790 || next == 1781)
                {
                    alternative = 2;
                }
                else
                {
                    NoViableAltException noViableAlt = new NoViableAltException("", 189, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(noViableAlt);
                    return;
                }

                switch (alternative)
                {
                    case 1:
                        PushFollow(FOLLOW_renameAction_in_alterTriggerStatement5186);
                        renameAction();
                        EmanateFollowTokens(-1, (object)FOLLOW_renameAction_in_alterTriggerStatement5186, PHRASE_FOLLOW_renameAction_in_alterTriggerStatement5186);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    case 2:
                        PushFollow(FOLLOW_dependsExtensionAction_in_alterTriggerStatement5190);
                        dependsExtensionAction();
                        EmanateFollowTokens(-1, (object)FOLLOW_dependsExtensionAction_in_alterTriggerStatement5190, PHRASE_FOLLOW_dependsExtensionAction_in_alterTriggerStatement5190);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                }
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Matches 2324, reads a schema object name whose string result becomes typeName, records
        /// it as a UserDataType declaration with DdlAction.Alter, and then parses alterTypeAction.
        /// typeName is a local and is not used after that Do call.
        /// </summary>
        public void alterTypeStatement()
        {
            string typeName = null;
            try
            {
                Match(input, 2324, FOLLOW_2324_in_alterTypeStatement5202, PHRASE_FOLLOW_2324_in_alterTypeStatement5202);
                if (failed)
                    return;

                PushFollow(FOLLOW_schemaObjectName_in_alterTypeStatement5208);
                typeName = schemaObjectName();
                EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_alterTypeStatement5208, PHRASE_FOLLOW_schemaObjectName_in_alterTypeStatement5208);
                followingStackPointer_--;
                if (failed)
                    return;
                // Do runs after the failed check, so a declaration is recorded only for a name
                // that parsed, and only outside backtracking; unlike alterTriggerStatement, the
                // name comes from schemaObjectName's return value rather than from a token.
                if (backtracking == 0)
                    Do(458761u, new object[] { typeName, Devart.DbForge.DeclarationRepository.DeclarationType.UserDataType, DdlAction.Alter });

                // alterTypeAction runs only after the declaration has been recorded, so a failure
                // inside it leaves that record in place.
                PushFollow(FOLLOW_alterTypeAction_in_alterTypeStatement5216);
                alterTypeAction();
                EmanateFollowTokens(-1, (object)FOLLOW_alterTypeAction_in_alterTypeStatement5216, PHRASE_FOLLOW_alterTypeAction_in_alterTypeStatement5216);
                followingStackPointer_--;
                if (failed)
                    return;
            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
    }

