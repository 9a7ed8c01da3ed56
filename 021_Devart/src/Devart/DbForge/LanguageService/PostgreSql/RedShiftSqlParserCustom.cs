/*
 * Parses a group of ALTER clauses for the RedShift dialect as recursive-descent rules that share
 * one parser state: trigger enable and disable forms, row-level security, logged and unlogged and
 * SET actions, and the ALTER TRIGGER and ALTER TYPE statements. Each rule peeks at token types
 * with input.LA to pick an alternative. It consumes tokens with Match or NextToken, and wraps each
 * call to a sub-rule in PushFollow and a decrement of followingStackPointer_. Before a decision it
 * calls EmanateFollowTokens with the candidate check and phrase arrays, passing null instead when
 * suppressEmanateTokens is set. The shared failed flag is checked after every Match and sub-rule
 * call, and a lookahead with no valid choice goes to ProcessSyntaxError instead of being thrown.
 * Each rule ends by clearing synpredHelper at backtracking depth zero when recovery is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Accepts token 2291 followed by exactly one token from a three-member set: the type
        /// returned by MetaIdentifier(1, CHECK_ARRAY_341), 146 or 2360. alterTableEnableAction
        /// calls this rule when 2291 is the first lookahead, so the leading Match normally succeeds
        /// on that path.
        /// </summary>
        public void alterTableTriggerAction()
        {

            try
            {
                // If 2291 is not there, Match sets failed and the rule returns before testing the
                // set, so the set test never runs against a token that is out of place.
                Match(input, 2291, FOLLOW_2291_in_alterTableTriggerAction6227, PHRASE_FOLLOW_2291_in_alterTableTriggerAction6227);
                if (failed) return;

                // The set is tested against the current token only; any other token means the
                // clause is incomplete and is reported as a mismatched set.
                if ((input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_341)) ||
                    (input.LA(1) == 146) ||
                    (input.LA(1) == 2360))
                {
                    // The follow candidates for the set position are emitted before the token is
                    // consumed. Clearing errorRecovery and failed afterwards marks the set element
                    // as matched, so the caller's failed check sees success.
                    EmanateFollowTokens(1, FOLLOW_set_in_alterTableTriggerAction6229, PHRASE_FOLLOW_set_in_alterTableTriggerAction6229);
                    NextToken(CHECK_ARRAY_342);
                    errorRecovery = false; failed = false;
                }
                else
                {
                    // The exception is passed to ProcessSyntaxError rather than thrown, so the
                    // catch clause below does not run; the finally block still runs on this
                    // return.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }

            }

            catch (RecognitionException re)
            {
                // A RecognitionException raised while matching is reported, then Recover
                // resynchronizes the input so the enclosing rule can go on parsing.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // synpredHelper is cleared only at the outermost backtracking level under Full
                    // recovery, so entries made during speculative parsing are kept until that
                    // point. A SourceChangedException thrown while clearing is swallowed so it
                    // does not leave the finally block and replace the rule's own outcome.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Chooses among three forms: 2291 alone, passed to alterTableTriggerAction; 150 or 2079
        /// followed by 2291 and an Identifier; or an optional 150 or 2079 followed by 2109 and an
        /// Identifier. A first token of 150 or 2079 can begin either of the last two forms, so that
        /// case reads a second token to decide.
        /// </summary>
        public void alterTableEnableAction()
        {
            try
            {
                // alt233 starts at 3, but each path through the next switch either assigns it or
                // returns, so the initial value never makes the choice on its own.
                int alt233 = 3;

                // The rule's starting candidates are offered before the token is inspected; with
                // suppressEmanateTokens both arrays are replaced by null.
                EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_343,
                                                true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_149);
                switch (input.LA(1))
                {
                    case 2291:
                        alt233 = 1;
                        break;
                    case 150:
                    case 2079:
                        // Example: 150 followed by 2291 selects form 2, and 2079 followed by 2109
                        // selects form 3; 150 followed by any other token fails decision 233 in
                        // state 2.
                        int LA233_2 = input.LA(2);


                        // This call passes 1 where the rule-level call passes -1. The same pairing
                        // of 1 with PHRASE_ARRAY_EMPTY appears in the two-token decisions of
                        // alterTypeAction.
                        EmanateFollowTokens(1, (suppressEmanateTokens) ? null : CHECK_ARRAY_344,
                                                                true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA233_2 == 2291))
                        {
                            alt233 = 2;
                        }
                        else if ((LA233_2 == 2109))
                        {
                            alt233 = 3;
                        }
                        else
                        {
                            // ConfirmLookAheadTokens receives 1 here, matching the second-token
                            // check, while the failure at the first token below passes -1.
                            NoViableAltException nvae = new NoViableAltException("", 233, 2, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae);
                            return;
                        }
                        break;
                    case 2109:
                        alt233 = 3;
                        break;
                    default:
                        NoViableAltException nvae1 = new NoViableAltException(
                            "", 233, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae1);
                        return;
                }

                // Runs the chosen alternative; on this path the lookahead has already been
                // classified, so each branch only consumes.
                switch (alt233)
                {
                    case 1:
                        {
                            // followingStackPointer_ is decremented before failed is checked, so
                            // the follow entry pushed here is removed even when the sub-rule
                            // failed; the same order holds for every sub-rule call in this file.
                            PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableEnableAction6250);
                            alterTableTriggerAction();
                            EmanateFollowTokens(-1, FOLLOW_alterTableTriggerAction_in_alterTableEnableAction6250,
                                                PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableEnableAction6250);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            // Repeats the set test the decision already passed; here it serves as
                            // the step that consumes the first token of form 2.
                            if ((input.LA(1) == 150) ||
                                (input.LA(1) == 2079))
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_alterTableEnableAction6255, PHRASE_FOLLOW_set_in_alterTableEnableAction6255);
                                NextToken(CHECK_ARRAY_345);
                                errorRecovery = false;
                                failed = false;
                            }
                            else
                            {
                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                ProcessSyntaxError(mse);
                                return;
                            }

                            // After the prefix, form 2 requires 2291 and then an Identifier;
                            // either Match failing ends the rule with failed set.
                            Match(input, 2291, FOLLOW_2291_in_alterTableEnableAction6263, PHRASE_FOLLOW_2291_in_alterTableEnableAction6263);
                            if (failed) return;
                            Match(input, Identifier, FOLLOW_Identifier_in_alterTableEnableAction6265, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction6265);
                            if (failed) return;

                        }
                        break;
                    case 3:
                        {
                            // The prefix is optional. alt234 stays 2 (skip) unless the current
                            // token is 150 or 2079, so input that begins directly with 2109 still
                            // parses.
                            int alt234 = 2;

                            int LA234_1 = input.LA(1);


                            // Candidates for the optional prefix are offered before deciding
                            // whether it is present.
                            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_346,
                                                                    true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_150);
                            if ((LA234_1 == 150 || LA234_1 == 2079))
                            {
                                alt234 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                // When the prefix is absent under Full recovery,
                                // ConfirmLookAheadTokens is called with true, unlike the false
                                // passed on real decision errors.
                                ConfirmLookAheadTokens(-1, true);
                            }
                            if (alt234 == 1)
                            {
                                // The set is tested again before the prefix token is consumed,
                                // following the same consume pattern as form 2.
                                if (input.LA(1) == 150 || input.LA(1) == 2079)
                                {
                                    EmanateFollowTokens(1, FOLLOW_set_in_alterTableEnableAction6270, PHRASE_FOLLOW_set_in_alterTableEnableAction6270);
                                    NextToken(CHECK_ARRAY_347);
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
                            // Both variants of form 3, with or without the prefix, meet here at
                            // 2109 followed by an Identifier.
                            Match(input, 2109, FOLLOW_2109_in_alterTableEnableAction6279, PHRASE_FOLLOW_2109_in_alterTableEnableAction6279);
                            if (failed) return;
                            Match(input, Identifier, FOLLOW_Identifier_in_alterTableEnableAction6281, PHRASE_FOLLOW_Identifier_in_alterTableEnableAction6281);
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
                }
            }
            return;
        }

        /// <summary>
        /// Parses one of 802, 872, or an optional 1781 followed by 1071, and then the fixed
        /// sequence 2101, 1667, 2125. Example: 1781 1071 2101 1667 2125 takes branch 3 with alt236
        /// = 1, while 1071 2101 1667 2125 takes branch 3 with alt236 = 2.
        /// </summary>
        public void rowLevelSecurityAction()
        {
            try
            {
                // alt235 is assigned on every path that does not return, as in the other top-level
                // decisions here.
                int alt235 = 3;
                EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_348,
                                                    true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_151);
                switch (input.LA(1))
                {
                    case 802:
                        alt235 = 1;
                        break;
                    case 872:
                        alt235 = 2;
                        break;
                    // Both 1071 and 1781 select branch 3 because 1781 is an optional lead-in to
                    // 1071.
                    case 1071:
                    case 1781:
                        alt235 = 3;
                        break;
                    // Any token outside 802, 872, 1071 and 1781 fails decision 235 at state 0, and
                    // nothing has been consumed by that point.
                    default:
                        NoViableAltException nvae1 = new NoViableAltException(
                            "", 235, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae1);
                        return;
                }

                switch (alt235)
                {
                    case 1:
                        {
                            Match(input, 802, FOLLOW_802_in_rowLevelSecurityAction6293, PHRASE_FOLLOW_802_in_rowLevelSecurityAction6293);
                            if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            Match(input, 872, FOLLOW_872_in_rowLevelSecurityAction6297, PHRASE_FOLLOW_872_in_rowLevelSecurityAction6297);
                            if (failed) return;

                        }
                        break;
                    case 3:
                        {
                            // alt236 stays 2 unless the current token is 1781; in that case 1781
                            // is matched before 1071.
                            int alt236 = 2;
                            int LA236_1 = input.LA(1);


                            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_349,
                                                                    true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_152);
                            if ((LA236_1 == 1781))
                            {
                                alt236 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                // Missing 1781 is not an error; under Full recovery the lookahead
                                // is confirmed with true, as for the other optional elements.
                                ConfirmLookAheadTokens(-1, true);
                            }
                            if (alt236 == 1)
                            {
                                Match(input, 1781, FOLLOW_1781_in_rowLevelSecurityAction6301, PHRASE_FOLLOW_1781_in_rowLevelSecurityAction6301);
                                if (failed) return;
                            }
                            // 1071 is required in branch 3 whether or not 1781 came first.
                            Match(input, 1071, FOLLOW_1071_in_rowLevelSecurityAction6304, PHRASE_FOLLOW_1071_in_rowLevelSecurityAction6304);
                            if (failed) return;

                        }
                        break;

                }
                // The three trailing tokens are common to all branches, so they are matched after
                // the switch; a branch that fails returns before reaching them.
                Match(input, 2101, FOLLOW_2101_in_rowLevelSecurityAction6307, PHRASE_FOLLOW_2101_in_rowLevelSecurityAction6307);
                if (failed) return;

                Match(input, 1667, FOLLOW_1667_in_rowLevelSecurityAction6309, PHRASE_FOLLOW_1667_in_rowLevelSecurityAction6309);
                if (failed) return;

                Match(input, 2125, FOLLOW_2125_in_rowLevelSecurityAction6311, PHRASE_FOLLOW_2125_in_rowLevelSecurityAction6311);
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
                }
            }
            return;
        }

        /// <summary>
        /// Accepts one token from the set {1691, 2344}. alterTableSetAction calls it in its third
        /// case, after it has already seen one of these tokens.
        /// </summary>
        public void loggedAndUnloggedAction()
        {

            try
            {
                // The same two-token set that alterTableSetAction uses for its decision, so on
                // that path the else branch is reached only if the input changed between the two
                // checks.
                if ((input.LA(1) == 1691) ||
                    (input.LA(1) == 2344))
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_loggedAndUnloggedAction0, PHRASE_FOLLOW_set_in_loggedAndUnloggedAction0);
                    NextToken(CHECK_ARRAY_350);
                    errorRecovery = false; failed = false;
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
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Three forms, selected by a single token: 2395 or 2398 followed by 1830; the tablespace
        /// sub-rule when the token is 2232; or loggedAndUnloggedAction when it is 1691 or 2344. One
        /// token is enough because the three start sets do not overlap.
        /// </summary>
        public void alterTableSetAction()
        {
            try
            {
                // This local alt236 belongs only to this method and is unrelated to alt236 in
                // rowLevelSecurityAction.
                int alt236 = 3;

                EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_351,
                                                true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_153);
                switch (input.LA(1))
                {
                    case 2395:
                    case 2398:
                        alt236 = 1;
                        break;
                    case 2232:
                        alt236 = 2;
                        break;
                    case 1691:
                    case 2344:
                        alt236 = 3;
                        break;
                    default:
                        // A token outside all three start sets fails decision 236 at state 0
                        // before anything is consumed.
                        NoViableAltException nvae = new NoViableAltException("", 236, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                }

                switch (alt236)
                {
                    case 1:
                        {
                            // Set test for the first form; the token is consumed with NextToken,
                            // and then 1830 must follow.
                            if (input.LA(1) == 2395 || input.LA(1) == 2398)
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_alterTableSetAction6337, PHRASE_FOLLOW_set_in_alterTableSetAction6337);
                                NextToken(CHECK_ARRAY_352);
                                errorRecovery = false;
                                failed = false;
                            }
                            else
                            {
                                MismatchedSetException mse = new MismatchedSetException(null, input);
                                ProcessSyntaxError(mse);
                                return;
                            }

                            Match(input, 1830, FOLLOW_1830_in_alterTableSetAction6345, PHRASE_FOLLOW_1830_in_alterTableSetAction6345);
                            if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            // 2232 was only inspected, not consumed, so the token is still current
                            // when tablespace starts reading.
                            PushFollow(FOLLOW_tablespace_in_alterTableSetAction6350);
                            tablespace();
                            EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterTableSetAction6350,
                                                PHRASE_FOLLOW_tablespace_in_alterTableSetAction6350);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 3:
                        {
                            // The decision token 1691 or 2344 is left in place for
                            // loggedAndUnloggedAction to consume.
                            PushFollow(FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction6355);
                            loggedAndUnloggedAction();
                            EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction6355,
                                                PHRASE_FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction6355);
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
                }
            }
            return;
        }
        
 /// <summary>
 /// Parses 2291, a trigger name Identifier, 1833, a schema object name, and then either
 /// renameAction (on 2075) or dependsExtensionAction (on 790 or 1781). Between these steps it calls
 /// Do to update the code context and record the trigger name, only when backtracking is 0, so
 /// those calls are skipped while parsing speculatively.
 /// </summary>
 public void alterTriggerStatement() 
{
    // name keeps the Identifier token so its text can be read after the token has been consumed.
    IToken name = null;

    try {
        {

            Match(input, 2291, FOLLOW_2291_in_alterTriggerStatement6366, PHRASE_FOLLOW_2291_in_alterTriggerStatement6366);
            if (failed) return ;
            // The context switches to DdlAlterTrigger only after 2291 has matched, so a failed
            // match leaves the context unchanged.
            if ( backtracking == 0 )
			{
			Do(0 /* Op.updateContext */, CodeContexts.DdlAlterTrigger, TE(-1));
			}
            // LT(1) is read before Match because Match moves past the token; if Match fails, the
            // method returns before name is used.
            name=(IToken)input.LT(1);
            Match(input, Identifier, FOLLOW_Identifier_in_alterTriggerStatement6374, PHRASE_FOLLOW_Identifier_in_alterTriggerStatement6374);
            if (failed) return ;
            if ( backtracking == 0 )
			{
			// The trigger name is recorded with DeclarationType.Trigger and DdlAction.Alter; the
			// null check keeps a null token from being dereferenced.
			Do(0 /* Op.teLook */|0 /* Op.declare */, name!=null?name.Text:null, DeclarationType.Trigger, DdlAction.Alter);
			}
            Match(input, 1833, FOLLOW_1833_in_alterTriggerStatement6382, PHRASE_FOLLOW_1833_in_alterTriggerStatement6382);
            if (failed) return ;
            if ( backtracking == 0 )
			{
			// After 1833 the context becomes Table, so the schema object name that follows is
			// parsed under the table context.
			Do(0 /* Op.updateContext */, CodeContexts.Table, TE(-1));
			}
            PushFollow(FOLLOW_schemaObjectName_in_alterTriggerStatement6386);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTriggerStatement6386,
                                            PHRASE_FOLLOW_schemaObjectName_in_alterTriggerStatement6386);
            followingStackPointer_--;
            if (failed) return ;
            // Unlike the optional elements, this decision is required: any token other than 2075,
            // 790 or 1781 fails decision 237 at state 0.
            int alt237 = 2;
            int LA237_1 = input.LA(1);


            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_353,
                                            true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_154);
            if ( (LA237_1 == 2075) )
            {
                alt237 = 1;
            }
            else if ( (LA237_1 == 790 || LA237_1 == 1781) )
            {
                alt237 = 2;
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 237, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            // Each branch calls one sub-rule, with the same PushFollow and pop order used
            // elsewhere.
            switch (alt237)
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_renameAction_in_alterTriggerStatement6389);
                        renameAction();
                        EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterTriggerStatement6389,
                                            PHRASE_FOLLOW_renameAction_in_alterTriggerStatement6389);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_dependsExtensionAction_in_alterTriggerStatement6393);
                        dependsExtensionAction();
                        EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterTriggerStatement6393,
                                            PHRASE_FOLLOW_dependsExtensionAction_in_alterTriggerStatement6393);
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;

            }

        }

    }

    catch (RecognitionException re)
    {
    ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        try
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                synpredHelper.Clear(backtracking);
            }
        }
        catch (SourceChangedException)
        {
        }
    }
    return ;
}
/// <summary>
/// Parses 2324, a schema object name whose returned string goes into t, and then alterTypeAction.
/// The name is recorded as a user data type being altered between the two steps, only when not
/// backtracking.
/// </summary>
public void alterTypeStatement() 
{
    // t stays null if schemaObjectName fails, but the failed check returns before Do can receive
    // it.
    String t = null;


    try {
        {

            Match(input, 2324, FOLLOW_2324_in_alterTypeStatement6405, PHRASE_FOLLOW_2324_in_alterTypeStatement6405);
            if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_alterTypeStatement6411);
            // The name rule's return value is kept here, unlike in alterTriggerStatement where its
            // result is discarded.
            t=schemaObjectName();

            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTypeStatement6411,
                                            PHRASE_FOLLOW_schemaObjectName_in_alterTypeStatement6411);
            followingStackPointer_--;
            if (failed) return ;
            if ( backtracking == 0 )
			{
			// The declaration is made before alterTypeAction runs, so it is recorded even if the
			// action that follows has errors.
			Do(0 /* Op.teLook */|0 /* Op.declare */, t, DeclarationType.UserDataType, DdlAction.Alter);
			}
            PushFollow(FOLLOW_alterTypeAction_in_alterTypeStatement6419);
            alterTypeAction();
            EmanateFollowTokens(-1, FOLLOW_alterTypeAction_in_alterTypeStatement6419,
                                            PHRASE_FOLLOW_alterTypeAction_in_alterTypeStatement6419);
            followingStackPointer_--;
            if (failed) return ;

        }

    }

    catch (RecognitionException re)
    {
    ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        try
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                synpredHelper.Clear(backtracking);
            }
        }
        catch (SourceChangedException)
        {
        }
    }
    return ;
}

        /// <summary>
        /// Three alternatives: alterActionBase; 138 2367 with an optional ifNotExists, a string
        /// constant and an optional (141 or 276) string-constant pair; or alterTypeAttributeAction
        /// with an optional dropOption. Tokens 2075 and 138 can each start two alternatives, so
        /// those cases read a second token.
        /// </summary>
        public void alterTypeAction()
        {
            try
            {
                // alt241 is assigned on every path that does not return, so its starting value of
                // 3 is never used as a choice.
                int alt241 = 3;

                EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_354,
                                                true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_155);
                switch (input.LA(1))
                {
                    case 2075:
                        // Example: 2075 followed by 2261 selects alterActionBase, and 2075
                        // followed by 252 selects the attribute form; any other second token fails
                        // decision 241 in state 1.
                        int LA241_1 = input.LA(2);


                        EmanateFollowTokens(1, (suppressEmanateTokens) ? null : CHECK_ARRAY_355,
                                                                true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA241_1 == 2261))
                        {
                            alt241 = 1;
                        }
                        else if ((LA241_1 == 252))
                        {
                            alt241 = 3;
                        }
                        else
                        {
                            NoViableAltException nvae = new NoViableAltException("", 241, 1, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae);
                            return;
                        }
                        break;
                    // 1856 and 2139 can start only alterActionBase, so one token decides.
                    case 1856:
                    case 2139:
                        alt241 = 1;
                        break;
                    case 138:
                        // Example: 138 followed by 2367 selects form 2, and 138 followed by 252
                        // selects the attribute form; anything else fails decision 241 in state 3.
                        int LA241_4 = input.LA(2);


                        EmanateFollowTokens(1, (suppressEmanateTokens) ? null : CHECK_ARRAY_356,
                                                                true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA241_4 == 252))
                        {
                            alt241 = 3;
                        }
                        else if ((LA241_4 == 2367))
                        {
                            alt241 = 2;
                        }
                        else
                        {
                            NoViableAltException nvae = new NoViableAltException("", 241, 3, input);
                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae);
                            return;
                        }
                        break;
                    // 149 and 844 can start only the attribute form.
                    case 149:
                    case 844:
                        alt241 = 3;
                        break;
                    default:
                        NoViableAltException nvae1 = new NoViableAltException(
                                "", 241, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae1);
                        return;
                }

                switch (alt241)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_alterActionBase_in_alterTypeAction6430);
                            alterActionBase();
                            EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterTypeAction6430,
                                                PHRASE_FOLLOW_alterActionBase_in_alterTypeAction6430);
                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            // Both tokens were already checked by the decision, so on that path
                            // these Matches succeed unless the input changed between the check and
                            // the Match.
                            Match(input, 138, FOLLOW_138_in_alterTypeAction6435, PHRASE_FOLLOW_138_in_alterTypeAction6435);
                            if (failed) return;
                            Match(input, 2367, FOLLOW_2367_in_alterTypeAction6437, PHRASE_FOLLOW_2367_in_alterTypeAction6437);
                            if (failed) return;
                            // ifNotExists is entered only when the current token is 1254;
                            // otherwise the string constant is parsed directly.
                            int alt239 = 2;
                            int LA239_1 = input.LA(1);


                            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_357,
                                                    true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_156);
                            if ((LA239_1 == 1254))
                            {
                                alt239 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            if (alt239 == 1)
                            {
                                PushFollow(FOLLOW_ifNotExists_in_alterTypeAction6439);
                                ifNotExists();
                                EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_alterTypeAction6439,
                                                        PHRASE_FOLLOW_ifNotExists_in_alterTypeAction6439);
                                followingStackPointer_--;
                                if (failed) return;
                            }
                            PushFollow(FOLLOW_stringConstant_in_alterTypeAction6442);
                            stringConstant();
                            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_alterTypeAction6442,
                                                PHRASE_FOLLOW_stringConstant_in_alterTypeAction6442);
                            followingStackPointer_--;
                            if (failed) return;
                            // The trailing pair is optional: alt240 becomes 1 only on 141 or 276,
                            // and with no match the switch does nothing and the rule ends after
                            // the first string constant.
                            int alt240 = 2;
                            int LA240_1 = input.LA(1);


                            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_358,
                                                    true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
                            if ((LA240_1 == 141 || LA240_1 == 276))
                            {
                                alt240 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt240)
                            {
                                case 1:
                                    {
                                        // The token 141 or 276 is consumed as a set element, and a
                                        // second stringConstant must follow it.
                                        if (input.LA(1) == 141 || input.LA(1) == 276)
                                        {
                                            EmanateFollowTokens(1, FOLLOW_set_in_alterTypeAction6445, PHRASE_FOLLOW_set_in_alterTypeAction6445);
                                            NextToken(CHECK_ARRAY_359);
                                            errorRecovery = false;
                                            failed = false;
                                        }
                                        else
                                        {
                                            MismatchedSetException mse = new MismatchedSetException(null, input);
                                            ProcessSyntaxError(mse);
                                            return;
                                        }
                                        PushFollow(FOLLOW_stringConstant_in_alterTypeAction6453);
                                        stringConstant();
                                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_alterTypeAction6453,
                                                                PHRASE_FOLLOW_stringConstant_in_alterTypeAction6453);
                                        followingStackPointer_--;
                                        if (failed) return;

                                    }
                                    break;

                            }

                        }
                        break;
                    case 3:
                        {
                            // The attribute action is parsed first; dropOption may follow it only
                            // when the next token is 496 or 2084.
                            PushFollow(FOLLOW_alterTypeAttributeAction_in_alterTypeAction6460);
                            alterTypeAttributeAction();
                            EmanateFollowTokens(-1, FOLLOW_alterTypeAttributeAction_in_alterTypeAction6460,
                                                PHRASE_FOLLOW_alterTypeAttributeAction_in_alterTypeAction6460);
                            followingStackPointer_--;
                            if (failed) return;
                            int alt242 = 2;
                            int LA242_1 = input.LA(1);


                            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_360,
                                                    true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
                            if ((LA242_1 == 496 || LA242_1 == 2084))
                            {
                                alt242 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                // Without 496 or 2084 nothing more is consumed, and only Full
                                // recovery confirms the lookahead, with true.
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt242)
                            {
                                case 1:
                                    {
                                        // dropOption is pushed and popped like every other
                                        // sub-rule call, so the follow stack is back at the rule's
                                        // entry depth when this branch ends.
                                        PushFollow(FOLLOW_dropOption_in_alterTypeAction6462);
                                        dropOption();
                                        EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterTypeAction6462,
                                                                PHRASE_FOLLOW_dropOption_in_alterTypeAction6462);
                                        followingStackPointer_--;
                                        if (failed) return;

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
            return;
        }

    }

