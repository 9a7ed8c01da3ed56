/*
 * Parses PL/pgSQL block structure: a compound block made of an opening token, a run of statements
 * and an optional exception section before its closing token, together with exception handlers,
 * variable assignments, while loops, constants and data types. Each rule reads the shared input
 * stream with one token of lookahead, pushes a follow set before calling a sub-rule, pops it
 * afterwards, and returns as soon as the shared failed flag is set. Tree nodes, code contexts and
 * formatting marks are opened on entry but closed only on the success path, and most of the
 * closing calls also require backtracking to be zero. Every rule's finally block clears the
 * synpred helper when it is not backtracking and recovery mode is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


    using Antlr.Runtime;
    using Devart.DbForge.SqlComplete;
    
    using System;


    public partial class PlPgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Parses the opening token 0x115, the statement body through codeBlock, an optional
        /// exceptionHandlers section, and then the closing token 0x36c, all inside a tree node and
        /// a subquery code context. CreateNode and the first Do run before the try, so they run
        /// even while backtracking. The matching Do(0x20005) runs whenever every step has
        /// succeeded, but CloseNode additionally requires backtracking to be zero.
        /// </summary>
        public void compoundBlock()
        {
            base.CreateNode(3, false, VisibilityState.Visible, new int[0]);
            // This context call is paired with Do(0x20005), which runs only after the closing
            // token has been matched without failure.
            base.Do(0x20003, new object[] { CodeContexts.SubqueryContext, base.TE(1) });
            try
            {
                // Every step is followed by a check of failed, and once failed is set the rest of
                // the rule is skipped.
                base.Match(input, 0x115, FOLLOW_277_in_compoundBlock2461, PHRASE_FOLLOW_277_in_compoundBlock2461);
                if (!this.failed)
                {
                    // PushFollow records the follow set for the codeBlock call, and the decrement
                    // after the call pops it again. The two must stay paired, or later rules would
                    // see a stale follow set.
                    this.PushFollow(FOLLOW_codeBlock_in_compoundBlock2463);
                    this.codeBlock();
                    base.EmanateFollowTokens(-1, FOLLOW_codeBlock_in_compoundBlock2463, PHRASE_FOLLOW_codeBlock_in_compoundBlock2463);
                    this.followingStackPointer_--;
                    if (!this.failed)
                    {
                        // alt2 starts at 2, which means the exception section is skipped. Only a
                        // lookahead of 0x39b, the token exceptionHandlers matches first, switches
                        // it to 1.
                        int alt2 = 2;
                        int LA2_0 = input.LA(1);
                        // Passes null tables when suppressEmanateTokens is set; otherwise it hands
                        // over the check and phrase arrays for this decision before the lookahead
                        // is tested.
                        base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_97, true, suppressEmanateTokens ? null : PHRASE_ARRAY_38);
                        if (LA2_0 == 0x39b)
                        {
                            alt2 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            // Under full recovery, a token that does not open the optional section
                            // is confirmed as lookahead. In other modes the code falls straight
                            // through to the closing-token match.
                            base.ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt2 == 1)
                        {
                            this.PushFollow(FOLLOW_exceptionHandlers_in_compoundBlock2465);
                            this.exceptionHandlers();
                            base.EmanateFollowTokens(-1, FOLLOW_exceptionHandlers_in_compoundBlock2465, PHRASE_FOLLOW_exceptionHandlers_in_compoundBlock2465);
                            this.followingStackPointer_--;
                            // A failed exception section returns before the closing token is
                            // tried, so neither the context nor the node is closed.
                            if (this.failed)
                            {
                                return;
                            }
                        }
                        if (this.backtracking == 0)
                        {
                            // Line placement is a formatting side effect, so it is applied only
                            // outside speculative parsing.
                            this.PlaceOnSeparateLine();
                        }
                        base.Match(input, 0x36c, FOLLOW_876_in_compoundBlock2470, PHRASE_FOLLOW_876_in_compoundBlock2470);
                        if (!this.failed)
                        {
                            // Closes the subquery context opened at entry. Unlike CloseNode below,
                            // this runs even while backtracking.
                            base.Do(0x20005, new object[0]);
                            if (this.backtracking == 0)
                            {
                                base.CloseNode(false);
                            }
                        }
                    }
                }
            }
            catch (RecognitionException exception)
            {
                // An error thrown by any step is reported, and Recover resynchronises the input;
                // the node is not closed on this path.
                this.ReportError(exception);
                this.Recover(input, exception);
            }
            finally
            {
                // The helper is cleared only at the outermost, non-speculative level under full
                // recovery. A SourceChangedException raised during this cleanup is swallowed, so
                // it never leaves the rule.
                try
                {
                    if ((this.backtracking == 0) && (base.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }

            }
        }

        /// <summary>
        /// Parses zero or more scriptItem statements inside an indent and a format point, and
        /// accepts an empty body. Before any statement is read, 0x39b, the token compoundBlock
        /// tests for the exception section, is added as an expected keyword. The loop stops at the
        /// first token outside the statement start set.
        /// </summary>
        public void codeBlock()
        {
            base.AddExpectedKeywords(1, new int[] { 0x39b });
            // StartFormatPoint and BeginIndent run before the try, but their closing calls run
            // only after the whole loop finishes with backtracking at zero.
            base.StartFormatPoint(OraProgramLabelEnd);
            this.BeginIndent("Code_PlPgSql_IndentCode", null);
            try
            {
                while (true)
                {
                    int alt79 = 2;
                    int LA79_0 = input.LA(1);
                    base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_98, true, suppressEmanateTokens ? null : PHRASE_ARRAY_39);
                    // The start set compares the lookahead with the MetaIdentifier result and with
                    // a fixed list of token numbers. The list includes 0x115 and 0x955, the tokens
                    // that compoundBlock and whileBlock match first.
                    if ((LA79_0 == base.MetaIdentifier(1, CHECK_ARRAY_99)) || (LA79_0 == 0x4b) || (LA79_0 == 0x5b) || (LA79_0 == 0x95) || (LA79_0 == 0x9d) || (LA79_0 == 0xf2)
                        || (LA79_0 == 0x115) || (LA79_0 == 0x1e8) || (LA79_0 == 0x1f2) || (LA79_0 == 0x25a) || (LA79_0 == 0x26d) || (LA79_0 == 0x26f)
                        || (LA79_0 == 0x289) || (LA79_0 == 0x290) || (LA79_0 == 0x29d) || (LA79_0 == 0x2fa) || (LA79_0 == 0x305) || (LA79_0 == 0x30e)
                        || (LA79_0 == 0x343) || (LA79_0 == 0x34c) || (LA79_0 == 0x39f) || (LA79_0 == 0x3a1) || (LA79_0 == 0x3a3) || (LA79_0 == 0x3ce)
                        || (LA79_0 == 0x42e) || (LA79_0 == 0x430) || (LA79_0 == 0x450) || (LA79_0 == 0x480) || (LA79_0 == 0x4e6) || (LA79_0 == 0x526)
                        || (LA79_0 == 0x69e) || (LA79_0 == 0x6b2) || (LA79_0 == 0x6d1) || (LA79_0 == 0x70c) || (LA79_0 == 0x713) || (LA79_0 == 0x72c)
                        || (LA79_0 == 0x750) || (LA79_0 == 0x7cd) || (LA79_0 == 0x7ea) || (LA79_0 == 0x7fb) || (LA79_0 == 0x814) || (LA79_0 == 0x828)
                        || (LA79_0 == 0x82d) || (LA79_0 == 0x830) || (LA79_0 == 0x84f) || (LA79_0 == 0x85b) || (LA79_0 == 0x889) || (LA79_0 == 0x8b1)
                        || (LA79_0 == 0x8fb) || (LA79_0 == 0x930) || (LA79_0 == 0x93c) || (LA79_0 == 0x940) || (LA79_0 == 0x955) || (LA79_0 == 0x95b))
                    {
                        alt79 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        base.ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt79 != 1)
                    {
                        // Any token outside the set ends the body, and this includes 0x39b and
                        // 0x36c, which are left for compoundBlock to handle.
                        break;
                    }
                    this.PushFollow(FOLLOW_scriptItem_in_codeBlock2493);
                    this.scriptItem();
                    base.EmanateFollowTokens(-1, FOLLOW_scriptItem_in_codeBlock2493, PHRASE_FOLLOW_scriptItem_in_codeBlock2493);
                    this.followingStackPointer_--;
                    if (this.failed)
                    {
                        // A failed statement ends the rule at once, so EndIndent and
                        // EndFormatPoint are skipped.
                        return;
                    }
                }
                if (this.backtracking == 0)
                {
                    this.EndIndent("Code_PlPgSql_IndentCode");
                    base.EndFormatPoint();
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(input, exception);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (base.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses the 0x39b token followed by one or more exceptionHandler entries, inside its own
        /// tree node and bracketed by handler formatting. cnt110 counts the parsed handlers. For
        /// example, two handlers followed by 0x36c make cnt110 reach 2; the next lookahead is not
        /// 0x953, so the loop breaks.
        /// </summary>
        public void exceptionHandlers()
        {
            base.CreateNode(3, false, VisibilityState.Visible, new int[0]);
            StartFormatHandlers();
            try
            {
                base.Match(input, 0x39b, FOLLOW_923_in_exceptionHandlers2517, PHRASE_FOLLOW_923_in_exceptionHandlers2517);
                if (!this.failed)
                {
                    int cnt110 = 0;
                    while (true)
                    {
                        int alt110 = 2;
                        int LA110_0 = input.LA(1);
                        base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_100, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Only 0x953, the token exceptionHandler matches first, continues the
                        // loop.
                        if (LA110_0 == 0x953)
                        {
                            alt110 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            base.ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt110 == 1)
                        {
                            this.PushFollow(FOLLOW_exceptionHandler_in_exceptionHandlers2519);
                            this.exceptionHandler();
                            base.EmanateFollowTokens(-1, FOLLOW_exceptionHandler_in_exceptionHandlers2519, PHRASE_FOLLOW_exceptionHandler_in_exceptionHandlers2519);
                            this.followingStackPointer_--;
                            if (this.failed)
                            {
                                return;
                            }
                        }
                        else
                        {
                            // Having zero handlers is an error. While backtracking, the rule only
                            // sets failed so that the caller can try another path. Otherwise an
                            // EarlyExitException for decision 0x48 is passed to
                            // ProcessSyntaxError. Both paths return before EndFormatHandlers and
                            // CloseNode.
                            if (cnt110 >= 1)
                            {
                                break;
                            }
                            if (this.backtracking > 0)
                            {
                                this.failed = true;
                                return;
                            }
                            EarlyExitException eee = new EarlyExitException(0x48, input);
                            this.ProcessSyntaxError(eee);
                            return;
                        }
                        cnt110++;
                    }
                    // The handler formatting and the node are closed only after a complete,
                    // non-speculative parse of at least one handler.
                    if (this.backtracking == 0)
                    {
                        this.EndFormatHandlers();
                        base.CloseNode(false);
                    }
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(input, exception);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (base.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }

            }
        }

        /// <summary>
        /// Parses one handler: the 0x953 token, its exception list, and the thenBlock body. The
        /// line break and indent are requested before the first token is matched. EndIndent runs
        /// only when all three parts succeed and backtracking is zero; an early return leaves the
        /// indent without its end.
        /// </summary>
        public void exceptionHandler()
        {
            base.NL("Code_PlPgSql_Exception_LineBreakBeforeWhen", FormatActionPriority.Normal);
            this.BeginIndent("Code_PlPgSql_Exception_IndentWhen", null);
            try
            {
                base.Match(input, 0x953, FOLLOW_2387_in_exceptionHandler2543, PHRASE_FOLLOW_2387_in_exceptionHandler2543);
                if (this.failed)
                {
                    return;
                }
                this.PushFollow(FOLLOW_exceptionList_in_exceptionHandler2545);
                this.exceptionList();
                base.EmanateFollowTokens(-1, FOLLOW_exceptionList_in_exceptionHandler2545, PHRASE_FOLLOW_exceptionList_in_exceptionHandler2545);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
                this.PushFollow(FOLLOW_thenBlock_in_exceptionHandler2547);
                this.thenBlock();
                base.EmanateFollowTokens(-1, FOLLOW_thenBlock_in_exceptionHandler2547, PHRASE_FOLLOW_thenBlock_in_exceptionHandler2547);
                this.followingStackPointer_--;
                if (!this.failed && (this.backtracking == 0))
                {
                    this.EndIndent("Code_PlPgSql_Exception_IndentWhen");
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(input, exception);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (base.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses one or more exception names separated by 0x732. The result of
        /// StartFormatExceptionList is kept and handed back to EndFormatExceptionList together with
        /// a delegate to this same rule. For the input a 0x732 b 0x732 c, exception runs three
        /// times and the loop matches two separators, each one preceded by AddWrapToken.
        /// </summary>
        public void exceptionList()
        {
            bool openedList = this.StartFormatExceptionList();
            try
            {
                this.PushFollow(FOLLOW_exception_in_exceptionList2570);
                this.exception();
                base.EmanateFollowTokens(-1, FOLLOW_exception_in_exceptionList2570, PHRASE_FOLLOW_exception_in_exceptionList2570);
                this.followingStackPointer_--;
                if (!this.failed)
                {
                    while (true)
                    {
                        int alt120 = 2;
                        int LA120_0 = input.LA(1);
                        base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_101, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Only 0x732 continues the list. The loop needs no count check because the
                        // first exception has already been parsed before it.
                        if (LA120_0 == 0x732)
                        {
                            alt120 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            base.ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt120 != 1)
                        {
                            break;
                        }
                        if (this.backtracking == 0)
                        {
                            // A wrap token is added just before each separator is matched, and
                            // never while backtracking.
                            base.AddWrapToken();
                        }
                        base.Match(input, 0x732, FOLLOW_1842_in_exceptionList2575, PHRASE_FOLLOW_1842_in_exceptionList2575);
                        if (this.failed)
                        {
                            return;
                        }
                        this.PushFollow(FOLLOW_exception_in_exceptionList2577);
                        this.exception();
                        base.EmanateFollowTokens(-1, FOLLOW_exception_in_exceptionList2577, PHRASE_FOLLOW_exception_in_exceptionList2577);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                    }
                    if (this.backtracking == 0)
                    {
                        // Runs only when the loop ends on a non-separator token with every name
                        // parsed; a failed name or separator returns before this point.
                        this.EndFormatExceptionList(openedList, new Action(this.exceptionList));
                    }
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(input, exception);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (base.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }

            }
        }

        /// <summary>
        /// Parses the assignment target, the operator and the assigned expression inside a tree
        /// node. The target is one identifierPart followed by zero or more referencePartBase calls,
        /// which are taken while the lookahead is 0x53 or 0x74. For example, a name followed by two
        /// such parts calls referencePartBase twice before the operator.
        /// </summary>
        public void variableAssignmentStatement()
        {
            base.CreateNode(2, false, VisibilityState.Visible, new int[0]);
            try
            {
                this.PushFollow(FOLLOW_identifierPart_in_variableAssignmentStatement2602);
                this.identifierPart();
                base.EmanateFollowTokens(-1, FOLLOW_identifierPart_in_variableAssignmentStatement2602, PHRASE_FOLLOW_identifierPart_in_variableAssignmentStatement2602);
                this.followingStackPointer_--;
                if (!this.failed)
                {
                    while (true)
                    {
                        int alt123 = 2;
                        int LA123_0 = input.LA(1);
                        base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_102, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA123_0 == 0x53) || (LA123_0 == 0x74))
                        {
                            alt123 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            base.ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt123 != 1)
                        {
                            break;
                        }
                        this.PushFollow(FOLLOW_referencePartBase_in_variableAssignmentStatement2604);
                        this.referencePartBase();
                        base.EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_variableAssignmentStatement2604, PHRASE_FOLLOW_referencePartBase_in_variableAssignmentStatement2604);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                    }
                    // The operator is required. If failed is set after assignmentOperator, the
                    // expression is not parsed and the node stays open.
                    this.PushFollow(FOLLOW_assignmentOperator_in_variableAssignmentStatement2607);
                    this.assignmentOperator();
                    base.EmanateFollowTokens(-1, FOLLOW_assignmentOperator_in_variableAssignmentStatement2607, PHRASE_FOLLOW_assignmentOperator_in_variableAssignmentStatement2607);
                    this.followingStackPointer_--;
                    if (this.failed)
                    {
                        return;
                    }
                    this.PushFollow(FOLLOW_variableExpression_in_variableAssignmentStatement2609);
                    this.variableExpression();
                    base.EmanateFollowTokens(-1, FOLLOW_variableExpression_in_variableAssignmentStatement2609, PHRASE_FOLLOW_variableExpression_in_variableAssignmentStatement2609);
                    this.followingStackPointer_--;
                    if (!this.failed && (this.backtracking == 0))
                    {
                        // CloseNode runs only after the expression has parsed and only outside
                        // backtracking.
                        base.CloseNode(false);
                    }
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(input, exception);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (base.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Wraps expression in an expression code context opened with
        /// CodeContexts.ExpressionContext and TE(-1). The closing Do(0x20005) runs only when the
        /// expression succeeds, and it runs even during backtracking.
        /// </summary>
        public void variableExpression()
        {
            base.Do(0x20003, new object[] { CodeContexts.ExpressionContext, base.TE(-1) });
            try
            {
                this.PushFollow(FOLLOW_expression_in_variableExpression2632);
                this.expression();
                base.EmanateFollowTokens(-1, FOLLOW_expression_in_variableExpression2632, PHRASE_FOLLOW_expression_in_variableExpression2632);
                this.followingStackPointer_--;
                if (!this.failed)
                {
                    base.Do(0x20005, new object[0]);
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(input, exception);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (base.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Accepts either 0x58 or 0x62 as the operator. On a match it emits the follow tokens for
        /// the set and consumes the token with NextToken. Any other token builds a
        /// MismatchedSetException, which is passed to ProcessSyntaxError rather than thrown here.
        /// </summary>
        public void assignmentOperator()
        {
            try
            {
                if ((input.LA(1) == 0x58) || (input.LA(1) == 0x62))
                {
                    base.EmanateFollowTokens(1, FOLLOW_set_in_assignmentOperator0, PHRASE_FOLLOW_set_in_assignmentOperator0);
                    base.NextToken(CHECK_ARRAY_103);
                    // Both flags are cleared after consuming, so the caller's failed check sees
                    // this rule as successful even if failed had been set before.
                    this.errorRecovery = false;
                    this.failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    this.ProcessSyntaxError(mse);
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(input, exception);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (base.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses the 0x955 token, the loop condition, the loop body and the loop end, in that
        /// order. A failure in any part returns at once, so the later parts are not attempted.
        /// Unlike compoundBlock, it opens no tree node and no code context of its own.
        /// </summary>
        public void whileBlock()
        {
            try
            {
                base.Match(input, 0x955, FOLLOW_2389_in_whileBlock2659, PHRASE_FOLLOW_2389_in_whileBlock2659);
                if (this.failed)
                {
                    return;
                }
                this.PushFollow(FOLLOW_whileExpression_in_whileBlock2661);
                this.whileExpression();
                base.EmanateFollowTokens(-1, FOLLOW_whileExpression_in_whileBlock2661, PHRASE_FOLLOW_whileExpression_in_whileBlock2661);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
                this.PushFollow(FOLLOW_loopBlock_in_whileBlock2663);
                this.loopBlock();
                base.EmanateFollowTokens(-1, FOLLOW_loopBlock_in_whileBlock2663, PHRASE_FOLLOW_loopBlock_in_whileBlock2663);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
                this.PushFollow(FOLLOW_loopEnd_in_whileBlock2665);
                this.loopEnd();
                base.EmanateFollowTokens(-1, FOLLOW_loopEnd_in_whileBlock2665, PHRASE_FOLLOW_loopEnd_in_whileBlock2665);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(input, exception);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (base.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Brackets the condition expression with loop-expression formatting.
        /// EndFormatLoopExpression runs only when the expression parsed and backtracking is zero,
        /// so a failed condition leaves the start without its end.
        /// </summary>
        public void whileExpression()
        {
            this.StartFormatLoopExpression();
            try
            {
                this.PushFollow(FOLLOW_expression_in_whileExpression2688);
                this.expression();
                base.EmanateFollowTokens(-1, FOLLOW_expression_in_whileExpression2688, PHRASE_FOLLOW_expression_in_whileExpression2688);
                this.followingStackPointer_--;
                if (!this.failed && (this.backtracking == 0))
                {
                    this.EndFormatLoopExpression();
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(input, exception);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (base.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Chooses between two alternatives using one token of lookahead. Tokens in the listed set
        /// go to constant_PgSqlBase, while 0x436 alone is matched directly here. Any other token
        /// raises a NoViableAltException for decision 0x4b. The lookahead is confirmed with false,
        /// where the optional decisions in the other rules pass true, and the rule then returns
        /// without calling either alternative.
        /// </summary>
        public void constant()
        {
            try
            {
                int alt137 = 2;
                int LA137_0 = input.LA(1);
                base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_104, true, suppressEmanateTokens ? null : PHRASE_ARRAY_40);
                // The set contains the inclusive range 6 to 9, which covers four token numbers,
                // plus single values. The choice is made on this one token without looking
                // further.
                if (((LA137_0 >= 6) && (LA137_0 <= 9)) || (LA137_0 == 0x12) || (LA137_0 == 20) || (LA137_0 == 0x56) || (LA137_0 == 0x11b) || (LA137_0 == 0x14a)
                    || (LA137_0 == 0x21a) || (LA137_0 == 0x304) || (LA137_0 == 840) || (LA137_0 == 0x3ab) || (LA137_0 == 0x3d4) || (LA137_0 == 0x52a)
                    || (LA137_0 == 0x5e2) || (LA137_0 == 0x6ed) || (LA137_0 == 0x6ef) || (LA137_0 == 0x713) || (LA137_0 == 0x719) || (LA137_0 == 0x7f3)
                    || (LA137_0 == 0x870) || (LA137_0 == 0x8c5) || (LA137_0 == 0x8c7) || (LA137_0 == 0x8f9) || (LA137_0 == 0x946))
                {
                    alt137 = 1;
                }
                else if (LA137_0 == 0x436)
                {
                    alt137 = 2;
                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 0x4b, 0, input);
                    base.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae);
                    return;
                }
                // alt137 is always set to 1 or 2 before the switch, because the else branch
                // returns.
                switch (alt137)
                {
                    case 1:
                        this.PushFollow(FOLLOW_constant_PgSqlBase_in_constant2699);
                        this.constant_PgSqlBase();
                        base.EmanateFollowTokens(-1, FOLLOW_constant_PgSqlBase_in_constant2699, PHRASE_FOLLOW_constant_PgSqlBase_in_constant2699);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;

                    case 2:
                        base.Match(input, 0x436, FOLLOW_1078_in_constant2704, PHRASE_FOLLOW_1078_in_constant2704);
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(input, exception);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (base.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Sends a token in the start set to dataType_PgSqlBase and the Parameter token to
        /// parameterType. Any other token raises a NoViableAltException for decision 0x4c through
        /// ProcessSyntaxError and returns without parsing.
        /// </summary>
        public void dataType()
        {
            try
            {
                int alt150 = 2;
                int LA150_0 = input.LA(1);
                base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_105, true, suppressEmanateTokens ? null : PHRASE_ARRAY_41);
                // The start set mixes the MetaIdentifier result, single values and inclusive
                // ranges. For example, 980 to 0x3d5 admits exactly 980 and 981, and 0x803 to 0x807
                // admits five values. This test runs before the Parameter test, so a token that
                // satisfies both takes alternative 1.
                if ((LA150_0 == base.MetaIdentifier(1, CHECK_ARRAY_106)) || (LA150_0 == 0x7a) || (LA150_0 == 0x80) || (LA150_0 == 0xa2) || (LA150_0 == 0xb1) || (LA150_0 == 180)
                    || (LA150_0 == 0xb7) || (LA150_0 == 0xba) || ((LA150_0 >= 0x11b) && (LA150_0 <= 0x11c)) || (LA150_0 == 0x12a) || (LA150_0 == 0x142) || (LA150_0 == 0x14a)
                    || (LA150_0 == 0x158) || (LA150_0 == 0x178) || (LA150_0 == 0x1d3) || (LA150_0 == 0x218) || (LA150_0 == 0x21a) || (LA150_0 == 0x22f)
                    || (LA150_0 == 0x236) || (LA150_0 == 0x2a2) || (LA150_0 == 0x2cb) || (LA150_0 == 0x2ef) || (LA150_0 == 0x304) || (LA150_0 == 840)
                    || (LA150_0 == 0x396) || (LA150_0 == 0x3b3) || ((LA150_0 >= 980) && (LA150_0 <= 0x3d5)) || (LA150_0 == 0x3f4) || ((LA150_0 >= 0x449) && (LA150_0 <= 0x44a))
                    || (LA150_0 == 0x48b) || (LA150_0 == 0x4f6) || (LA150_0 == 0x4fd) || ((LA150_0 >= 0x52a) && (LA150_0 <= 0x52b)) || (LA150_0 == 0x560) || (LA150_0 == 0x566)
                    || (LA150_0 == 0x595) || (LA150_0 == 0x5a0) || (LA150_0 == 0x5d7) || (LA150_0 == 0x5e2) || (LA150_0 == 0x5ef) || (LA150_0 == 0x646)
                    || (LA150_0 == 0x659) || (LA150_0 == 0x675) || (LA150_0 == 0x686) || (LA150_0 == 0x6a3) || ((LA150_0 >= 0x6a6) && (LA150_0 <= 0x6a7)) || (LA150_0 == 0x6ca)
                    || (LA150_0 == 0x6eb) || (LA150_0 == 0x6ed) || (LA150_0 == 0x6ef) || (LA150_0 == 0x719) || (LA150_0 == 0x71c) || (LA150_0 == 0x725)
                    || (LA150_0 == 0x727) || (LA150_0 == 0x72b) || (LA150_0 == 0x74b) || (LA150_0 == 0x782) || (LA150_0 == 0x7b8) || (LA150_0 == 0x7bd)
                    || (LA150_0 == 0x7f3) || (LA150_0 == 0x7f5) || (LA150_0 == 0x7f8) || ((LA150_0 >= 0x7fc) && (LA150_0 <= 0x7fe)) || ((LA150_0 >= 0x803) && (LA150_0 <= 0x807))
                    || ((LA150_0 >= 0x812) && (LA150_0 <= 0x813)) || (LA150_0 == 0x816) || (LA150_0 == 0x854) || ((LA150_0 >= 0x870) && (LA150_0 <= 0x872)) || (LA150_0 == 0x8bf)
                    || (LA150_0 == 0x8c3) || (LA150_0 == 0x8c5) || ((LA150_0 >= 0x8c7) && (LA150_0 <= 0x8c9)) || (LA150_0 == 0x8d2) || ((LA150_0 >= 0x906) && (LA150_0 <= 0x90a))
                    || (LA150_0 == 0x90f) || (LA150_0 == 0x93b) || (LA150_0 == 0x944) || (LA150_0 == 0x946) || (LA150_0 == 0x94e) || (LA150_0 == 0x963) || (LA150_0 == 0x967))
                {
                    alt150 = 1;
                }
                else if (LA150_0 == Parameter)
                {
                    alt150 = 2;
                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 0x4c, 0, input);
                    base.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae);
                    return;
                }
                switch (alt150)
                {
                    case 1:
                        this.PushFollow(FOLLOW_dataType_PgSqlBase_in_dataType2715);
                        this.dataType_PgSqlBase();
                        base.EmanateFollowTokens(-1, FOLLOW_dataType_PgSqlBase_in_dataType2715, PHRASE_FOLLOW_dataType_PgSqlBase_in_dataType2715);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;

                    case 2:
                        this.PushFollow(FOLLOW_parameterType_in_dataType2720);
                        this.parameterType();
                        base.EmanateFollowTokens(-1, FOLLOW_parameterType_in_dataType2720, PHRASE_FOLLOW_parameterType_in_dataType2720);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                }
            }
            catch (RecognitionException exception)
            {
                this.ReportError(exception);
                this.Recover(input, exception);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (base.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
    }

