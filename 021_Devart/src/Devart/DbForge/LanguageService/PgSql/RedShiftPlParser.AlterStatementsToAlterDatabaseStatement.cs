/*
 * Parsing rules for ALTER statements, written as methods of the partial RedShiftPlParser class,
 * walk a token stream by checking the type of the next token and matching fixed token sequences.
 * alterStatements is the entry point: it reads one lookahead token, picks one of seventeen
 * alternatives and calls the matching sub-rule. alterAggregateStatement ends in alterActionBase,
 * which in turn picks one of the rename, owner or schema actions. All rules share parser state
 * from the base class: the input stream, the failed flag, the backtracking depth, the follow-set
 * stack pointer and the recovery mode. Every rule uses the same try/catch/finally frame, so a
 * recognition error is reported and recovered inside the rule that raised it.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;

using Devart.Shell;

#pragma warning disable 1591


    public partial class RedShiftPlParser : PgSqlParserBase
    {
        /// <summary>
        /// Chooses the alternative from the type of the next token alone. The chosen rule is then
        /// run inside a push/pop of its follow set. When no alternative fits, it hands a syntax
        /// error to ProcessSyntaxError and returns without consuming anything.
        /// </summary>
        public void alterStatements()
        {
            // Records where the statement begins before any token is read, so the saved index is
            // the position of the token that chooses the alternative.
            statementStartPosition = input.Index;
            try
            {
                // Every non-default case below overwrites this value and the default case returns,
                // so this starting value never reaches the second switch.
                int patternIndex = Delimiter;
                // When suppressEmanateTokens is set, null is passed in place of both arrays. The
                // call is still made, with the same -1 and true arguments.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_162, true, suppressEmanateTokens ? null : PHRASE_ARRAY_63);
                // First stage of a two-stage dispatch: this switch only maps a token type to an
                // alternative number, and the second switch runs that alternative. A new
                // alternative needs a case in both switches with the same number.
                switch (input.LA(1))
                {
                    case 143:
                    {
                        patternIndex = 1;
                        break;
                    }
                    case 708:
                    {
                        patternIndex = 2;
                        break;
                    }
                    case 776:
                    {
                        patternIndex = 3;
                        break;
                    }
                    case 917:
                    {
                        patternIndex = 4;
                        break;
                    }
                    case 1084:
                    {
                        patternIndex = 5;
                        break;
                    }
                    case 1269:
                    {
                        patternIndex = 6;
                        break;
                    }
                    case 1708:
                    {
                        patternIndex = 7;
                        break;
                    }
                    case 2005:
                    {
                        patternIndex = 8;
                        break;
                    }
                    case 2360:
                    {
                        patternIndex = 9;
                        break;
                    }
                    // Cases are not listed in token-value order. For example, 2129 maps to 10 and
                    // 2114 maps to 11 because the number follows the order of the second switch,
                    // not the size of the token value.
                    case 2129:
                    {
                        patternIndex = 10;
                        break;
                    }
                    case 2114:
                    {
                        patternIndex = 11;
                        break;
                    }
                    case 2225:
                    {
                        patternIndex = 12;
                        break;
                    }
                    case 2291:
                    {
                        patternIndex = 13;
                        break;
                    }
                    case 2324:
                    {
                        patternIndex = 14;
                        break;
                    }
                    case 2381:
                    {
                        patternIndex = 15;
                        break;
                    }
                    // Tokens 1154 and 1838 lead to alternatives 16 and 17. Unlike the other
                    // alternatives, these match the token here in alterStatements before
                    // delegating.
                    case 1154:
                    {
                        patternIndex = 16;
                        break;
                    }
                    case 1838:
                    {
                        patternIndex = 17;
                        break;
                    }
                    default:
                    {
                        // Decision number 124 and state 0 identify this choice point in the error.
                        // The exception is passed to ProcessSyntaxError rather than thrown, so the
                        // catch block below is skipped, while the finally block still runs.
                        NoViableAltException nvae =
                            new NoViableAltException("", 124, 0, input);
                        // Called with false here. dependsExtensionAction calls it with true when
                        // its optional token is absent.
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                // Second stage: runs the sub-rule for the alternative chosen above. No default
                // case is needed because patternIndex can only be 1 to 17 at this point.
                switch (patternIndex)
                {
                    case 1:
                    {
                        // Pattern shared by every delegating alternative: push the follow set that
                        // belongs to this call site, run the sub-rule, call EmanateFollowTokens
                        // with the same follow set, then pop the stack by decrementing
                        // followingStackPointer_.
                        PushFollow(FOLLOW_alterAggregateStatement_in_alterStatements4014);
                        // alterAggregateStatement matches token 143 itself, which is why this
                        // branch does not consume the lookahead token before the call.
                        alterAggregateStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterAggregateStatement_in_alterStatements4014, PHRASE_FOLLOW_alterAggregateStatement_in_alterStatements4014);
                        // The pop comes before the failed check, so the follow stack stays
                        // balanced even when the sub-rule failed and this rule returns early.
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 2:
                    {
                        PushFollow(FOLLOW_alterDatabaseStatement_in_alterStatements4019);
                        // alterDatabaseStatement matches token 708 itself, in the same way that
                        // alterAggregateStatement matches 143.
                        alterDatabaseStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterDatabaseStatement_in_alterStatements4019, PHRASE_FOLLOW_alterDatabaseStatement_in_alterStatements4019);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 3:
                    {
                        PushFollow(FOLLOW_alterDefaultPrivileges_in_alterStatements4024);
                        alterDefaultPrivileges();
                        EmanateFollowTokens(-1, FOLLOW_alterDefaultPrivileges_in_alterStatements4024, PHRASE_FOLLOW_alterDefaultPrivileges_in_alterStatements4024);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 4:
                    {
                        PushFollow(FOLLOW_alterEventTriggerStatement_in_alterStatements4029);
                        alterEventTriggerStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterEventTriggerStatement_in_alterStatements4029, PHRASE_FOLLOW_alterEventTriggerStatement_in_alterStatements4029);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 5:
                    {
                        PushFollow(FOLLOW_alterFunctionStatement_in_alterStatements4034);
                        alterFunctionStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterFunctionStatement_in_alterStatements4034, PHRASE_FOLLOW_alterFunctionStatement_in_alterStatements4034);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 6:
                    {
                        PushFollow(FOLLOW_alterIndexStatement_in_alterStatements4039);
                        alterIndexStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterIndexStatement_in_alterStatements4039, PHRASE_FOLLOW_alterIndexStatement_in_alterStatements4039);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 7:
                    {
                        PushFollow(FOLLOW_alterMaterializedViewStatement_in_alterStatements4044);
                        alterMaterializedViewStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewStatement_in_alterStatements4044, PHRASE_FOLLOW_alterMaterializedViewStatement_in_alterStatements4044);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 8:
                    {
                        PushFollow(FOLLOW_alterProcedureStatement_in_alterStatements4049);
                        alterProcedureStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterProcedureStatement_in_alterStatements4049, PHRASE_FOLLOW_alterProcedureStatement_in_alterStatements4049);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 9:
                    {
                        PushFollow(FOLLOW_alterRoleStatement_in_alterStatements4054);
                        alterRoleStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterRoleStatement_in_alterStatements4054, PHRASE_FOLLOW_alterRoleStatement_in_alterStatements4054);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 10:
                    {
                        PushFollow(FOLLOW_alterSequenceStatement_in_alterStatements4059);
                        alterSequenceStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterSequenceStatement_in_alterStatements4059, PHRASE_FOLLOW_alterSequenceStatement_in_alterStatements4059);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 11:
                    {
                        PushFollow(FOLLOW_alterSchemaStatement_in_alterStatements4064);
                        alterSchemaStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterSchemaStatement_in_alterStatements4064, PHRASE_FOLLOW_alterSchemaStatement_in_alterStatements4064);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 12:
                    {
                        PushFollow(FOLLOW_alterTableStatement_in_alterStatements4069);
                        alterTableStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterTableStatement_in_alterStatements4069, PHRASE_FOLLOW_alterTableStatement_in_alterStatements4069);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 13:
                    {
                        PushFollow(FOLLOW_alterTriggerStatement_in_alterStatements4074);
                        alterTriggerStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterTriggerStatement_in_alterStatements4074, PHRASE_FOLLOW_alterTriggerStatement_in_alterStatements4074);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 14:
                    {
                        PushFollow(FOLLOW_alterTypeStatement_in_alterStatements4079);
                        alterTypeStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterTypeStatement_in_alterStatements4079, PHRASE_FOLLOW_alterTypeStatement_in_alterStatements4079);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 15:
                    {
                        PushFollow(FOLLOW_alterViewStatement_in_alterStatements4084);
                        alterViewStatement();
                        EmanateFollowTokens(-1, FOLLOW_alterViewStatement_in_alterStatements4084, PHRASE_FOLLOW_alterViewStatement_in_alterStatements4084);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 16:
                    {
                        // The dispatch token is consumed here, and the rest of the statement is
                        // left to unsupportedStatement. If the match fails, the rule returns
                        // before anything is pushed onto the follow stack.
                        Match(input, 1154, FOLLOW_1154_in_alterStatements4089, PHRASE_FOLLOW_1154_in_alterStatements4089);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_unsupportedStatement_in_alterStatements4091);
                        unsupportedStatement();
                        EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements4091, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements4091);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 17:
                    {
                        // Same shape as alternative 16, with token 1838 in place of 1154.
                        Match(input, 1838, FOLLOW_1838_in_alterStatements4096, PHRASE_FOLLOW_1838_in_alterStatements4096);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_unsupportedStatement_in_alterStatements4098);
                        unsupportedStatement();
                        EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements4098, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements4098);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                }
            }
            catch (RecognitionException re)
            {
                // The error is reported first, and then Recover moves the input forward, so later
                // rules resume after the faulty tokens instead of stopping the whole parse.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // Helper state is cleared only at the outermost level, not while backtracking,
                    // and only in Full recovery mode. A SourceChangedException thrown while
                    // clearing is swallowed so that it cannot replace the result of the rule.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Shared tail of an ALTER statement: one of three actions, chosen from the next token.
        /// Each token listed here is the first token matched by the rule it selects.
        /// </summary>
        public void alterActionBase()
        {
            try
            {
                // Starts at 3, but every path either overwrites it or returns first, in the same
                // way as alterStatements.
                int patternIndex = 3;
                // The follow tokens for this choice point are sent before the lookahead is
                // inspected, with null arrays when suppressEmanateTokens is set.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_163, true, suppressEmanateTokens ? null : PHRASE_ARRAY_64);switch (input.LA(1))
                {
 				case 2075:
 				{
 					patternIndex = 1;
 					break;
 				}
 				case 1856:
 				{
 					patternIndex = 2;
 					break;
 				}
 				case 2139:
 				{
 					patternIndex = 3;
 					break;
 				}
 				default:
 					// Decision 125 marks this choice point. As in alterStatements, the error is
 					// processed without being thrown and the rule returns having consumed nothing.
 					NoViableAltException nvae =
 						new NoViableAltException("", 125, 0, input);
		            ConfirmLookAheadTokens(-1, false);
 					ProcessSyntaxError(nvae);
 					return ;
                }
                // Each branch follows the push, call, emanate, pop and failed-check order
                // described for alterStatements.
                switch (patternIndex)
                {
                    case 1:
                    {
                        PushFollow(FOLLOW_renameAction_in_alterActionBase4109);
                        renameAction();
                        EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterActionBase4109, PHRASE_FOLLOW_renameAction_in_alterActionBase4109);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 2:
                    {
                        PushFollow(FOLLOW_changeOwnerAction_in_alterActionBase4114);
                        changeOwnerAction();
                        EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterActionBase4114, PHRASE_FOLLOW_changeOwnerAction_in_alterActionBase4114);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
                    case 3:
                    {
                        PushFollow(FOLLOW_changeSchemaAction_in_alterActionBase4119);
                        changeSchemaAction();
                        EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterActionBase4119, PHRASE_FOLLOW_changeSchemaAction_in_alterActionBase4119);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        break;
                    }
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
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Matches a fixed three-token sequence. renameAction shares token 2261 in second position
        /// with changeOwnerAction and ends in a Declaration token.
        /// </summary>
        public void renameAction()
        {
            try
            {
                Match(input, 2075, FOLLOW_2075_in_renameAction4130, PHRASE_FOLLOW_2075_in_renameAction4130);
                // The failed flag is checked after each match, so a failed match stops the rule
                // before it tries to consume the next expected token.
                if (failed)
                    return;
                Match(input, 2261, FOLLOW_2261_in_renameAction4132, PHRASE_FOLLOW_2261_in_renameAction4132);
                if (failed)
                    return;
                // The final token must be of the Declaration type, where changeSchemaAction ends
                // with an Identifier.
                Match(input, Declaration, FOLLOW_Declaration_in_renameAction4134, PHRASE_FOLLOW_Declaration_in_renameAction4134);
                if (failed)
                    return;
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
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Matches two fixed tokens and then a single token drawn from a small set. The set match
        /// is done by hand rather than with Match.
        /// </summary>
        public void changeOwnerAction()
        {
            try
            {
                Match(input, 1856, FOLLOW_1856_in_changeOwnerAction4145, PHRASE_FOLLOW_1856_in_changeOwnerAction4145);
                if (failed)
                    return;
                Match(input, 2261, FOLLOW_2261_in_changeOwnerAction4147, PHRASE_FOLLOW_2261_in_changeOwnerAction4147);
                if (failed)
                    return;
                // Runs only when not backtracking, and before the owner token is checked. The call
                // therefore happens even if the following token turns out not to fit the set.
                if (backtracking == 0)
                {
                    Do(131075u, CodeContexts.OwnersList, TE(-1));
                }
                // The token is accepted if its type equals the value returned by MetaIdentifier
                // for position 1 with CHECK_ARRAY_164, or if it is one of the types 687, 693 or
                // 2138.
                if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_164) || input.LA(1) == 687 || input.LA(1) == 693 || input.LA(1) == 2138) 
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_changeOwnerAction4151, PHRASE_FOLLOW_set_in_changeOwnerAction4151);
                    // NextToken consumes the accepted token. Clearing errorRecovery and failed
                    // afterwards leaves the parser in a clean state after a successful set match.
                    NextToken(CHECK_ARRAY_165);
                    errorRecovery = false;
                    failed = false;
                }
                else 
                {
                    // A null expected set is passed, so the exception carries only the input
                    // position and no list of allowed tokens. It is processed rather than thrown,
                    // and the rule returns.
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
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Matches token 2139, then 2114, then an Identifier. Token 2114 is also the token that
        /// alterStatements uses to select alterSchemaStatement.
        /// </summary>
        public void changeSchemaAction()
        {
            try
            {
                Match(input, 2139, FOLLOW_2139_in_changeSchemaAction4176, PHRASE_FOLLOW_2139_in_changeSchemaAction4176);
                if (failed)
                    return;
                Match(input, 2114, FOLLOW_2114_in_changeSchemaAction4178, PHRASE_FOLLOW_2114_in_changeSchemaAction4178);
                if (failed)
                    return;
                Match(input, Identifier, FOLLOW_Identifier_in_changeSchemaAction4180, PHRASE_FOLLOW_Identifier_in_changeSchemaAction4180);
                if (failed)
                    return;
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
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Parses an optional leading token 1781 followed by a required sequence of four tokens:
        /// 790, 1833, 933 and an Identifier.
        /// </summary>
        public void dependsExtensionAction()
        {
            try
            {
                // 2 means the optional token is skipped. The switch below has no case 2, so that
                // path goes straight to the required tokens.
                int patternIndex = 2;
                // The lookahead type is read before EmanateFollowTokens runs, and the decision is
                // made from this saved value.
                int lookaheadControl = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_166, true, suppressEmanateTokens ? null : PHRASE_ARRAY_65);
                if (lookaheadControl == 1781)
                {
                    patternIndex = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // Only in Full recovery mode, and only when the optional token is absent, are
                    // the lookahead tokens confirmed, here with true.
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (patternIndex)
                {
                    case 1:
                    {
                        Match(input, 1781, FOLLOW_1781_in_dependsExtensionAction4191, PHRASE_FOLLOW_1781_in_dependsExtensionAction4191);
                        if (failed)
                            return;
                        break;
                    }
                }
                // These four matches run on both paths. For example, input that starts with 790
                // skips the optional token and continues from here.
                Match(input, 790, FOLLOW_790_in_dependsExtensionAction4194, PHRASE_FOLLOW_790_in_dependsExtensionAction4194);
                if (failed)
                    return;
                Match(input, 1833, FOLLOW_1833_in_dependsExtensionAction4196, PHRASE_FOLLOW_1833_in_dependsExtensionAction4196);
                if (failed)
                    return;
                Match(input, 933, FOLLOW_933_in_dependsExtensionAction4198, PHRASE_FOLLOW_933_in_dependsExtensionAction4198);
                if (failed)
                    return;
                Match(input, Identifier, FOLLOW_Identifier_in_dependsExtensionAction4200, PHRASE_FOLLOW_Identifier_in_dependsExtensionAction4200);
                if (failed)
                    return;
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
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Parses token 143, a schema object name, a parameter list between tokens 75 and 76, and
        /// then one of the actions from alterActionBase.
        /// </summary>
        public void alterAggregateStatement()
        {
            // Stays null if the rule fails before schemaObjectName returns. Every such path
            // returns early, so the null never reaches the Do call.
            string identSchemaObjectName = null;
            try
            {
                Match(input, 143, FOLLOW_143_in_alterAggregateStatement4211, PHRASE_FOLLOW_143_in_alterAggregateStatement4211);
                if (failed)
                    return;
                PushFollow(FOLLOW_schemaObjectName_in_alterAggregateStatement4217);
                identSchemaObjectName = schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterAggregateStatement4217, PHRASE_FOLLOW_schemaObjectName_in_alterAggregateStatement4217);
                followingStackPointer_--;
                if (failed)
                    return;
                // Runs only when not backtracking and only after the name has been parsed
                // successfully. It receives the parsed name together with DeclarationType.Function
                // and DdlAction.CREATE.
                if (backtracking == 0)
                {
                    Do(458761u, identSchemaObjectName, DeclarationType.Function, DdlAction.CREATE);
                }
                Match(input, 75, FOLLOW_75_in_alterAggregateStatement4225, PHRASE_FOLLOW_75_in_alterAggregateStatement4225);
                if (failed)
                    return;
                // The follow set is pushed and popped around aggregateParameters in the same way
                // as around every other sub-rule call.
                PushFollow(FOLLOW_aggregateParameters_in_alterAggregateStatement4227);
                aggregateParameters();
                EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_alterAggregateStatement4227, PHRASE_FOLLOW_aggregateParameters_in_alterAggregateStatement4227);
                followingStackPointer_--;
                if (failed)
                    return;
                Match(input, 76, FOLLOW_76_in_alterAggregateStatement4229, PHRASE_FOLLOW_76_in_alterAggregateStatement4229);
                if (failed)
                    return;
                // The rest of the statement is delegated to alterActionBase, which reports its own
                // syntax error if the next token starts none of its three actions.
                PushFollow(FOLLOW_alterActionBase_in_alterAggregateStatement4231);
                alterActionBase();
                EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterAggregateStatement4231, PHRASE_FOLLOW_alterActionBase_in_alterAggregateStatement4231);
                followingStackPointer_--;
                if (failed)
                    return;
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
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Parses token 708 and a database name given as an Identifier, then leaves the remainder
        /// to alterDatabaseAction. Along the way it makes two Do calls, each guarded by the
        /// backtracking check.
        /// </summary>
        public void alterDatabaseStatement()
        {
            // Holds the name token. It stays null if the rule fails or throws before the token is
            // read.
            IToken databaseName = null;
            try
            {
                Match(input, 708, FOLLOW_708_in_alterDatabaseStatement4242, PHRASE_FOLLOW_708_in_alterDatabaseStatement4242);
                if (failed)
                    return;
                if (backtracking == 0)
                {
                    // Made right after the keyword and before the name token is matched. It passes
                    // CodeContexts.Database_NoCheck and the value of TE(-1).
                    Do(131075u, CodeContexts.Database_NoCheck, TE(-1));
                }
                // The token is captured with LT(1) before Match consumes it, because after the
                // match the stream has moved past it.
                databaseName = input.LT(1);
                Match(input, Identifier, FOLLOW_Identifier_in_alterDatabaseStatement4250, PHRASE_FOLLOW_Identifier_in_alterDatabaseStatement4250);
                if (failed)
                    return;
                if (backtracking == 0)
                {
                    // The null check passes null instead of dereferencing when no token was
                    // captured. The name text is sent with DeclarationType.Database and
                    // DdlAction.CREATE.
                    Do(458761u, databaseName != null ? databaseName.Text : null, DeclarationType.Database, DdlAction.CREATE);
                }
                // Like the other delegating calls, this one is surrounded by a push, an emanate
                // and a pop of its follow set.
                PushFollow(FOLLOW_alterDatabaseAction_in_alterDatabaseStatement4258);
                alterDatabaseAction();
                EmanateFollowTokens(-1, FOLLOW_alterDatabaseAction_in_alterDatabaseStatement4258, PHRASE_FOLLOW_alterDatabaseAction_in_alterDatabaseStatement4258);
                followingStackPointer_--;
                if (failed)
                    return;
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
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) { }
            }
        }


    }

