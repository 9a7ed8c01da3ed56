/*
 * Recognizes pieces of an insert statement for a PostgreSQL-style parser: a fixed two-token
 * sequence, an optional conflict clause with its target and action, and the comma-style assignment
 * list that action can carry. Each rule consumes tokens from the shared input stream with Match
 * and picks alternatives by peeking with input.LA. Every rule returns as soon as the inherited
 * failed flag is set. Around each subrule call it pushes a follow set, runs the subrule, reports
 * what may follow through EmanateFollowTokens, then pops the follow stack. Formatting hooks and Do
 * actions run only when backtracking is zero, so speculative passes leave them untouched, and the
 * static FOLLOW_, PHRASE_ and CHECK_ arrays below feed these calls.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using System;



    public partial class PlPgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Matches token 776 and then token 2368, with no choice between alternatives and no
        /// formatting or Do actions.
        /// </summary>
        public void insertDefaultValues()
        {
            try
            {
                // A mismatch shows up either as the failed flag, checked straight after, or as a
                // RecognitionException handled by the catch block, so each Match is followed by an
                // early return on failure.
                this.Match(this.input, 776, FOLLOW_776_in_insertDefaultValues16431, PHRASE_FOLLOW_776_in_insertDefaultValues16431);
                if (this.failed)
                {
                    return;
                }
                this.Match(this.input, 2368, FOLLOW_2368_in_insertDefaultValues16433, PHRASE_FOLLOW_2368_in_insertDefaultValues16433);
                if (this.failed)
                {
                    return;
                }
            }
            catch (RecognitionException ex)
            {
                // Standard ANTLR recovery pair: the error is reported first, then Recover skips
                // input toward a token in the current follow set so the calling rule can go on
                // parsing.
                this.ReportError(ex);
                this.Recover(this.input, ex);
                return;
            }
            finally
            {
                // Wrapped so that a SourceChangedException raised while clearing is swallowed
                // instead of escaping from the finally block.
                try
                {
                    // Only a non-speculative invocation, backtracking 0, under Full recovery mode
                    // clears synpredHelper, and it clears it for level 0; nested backtracking
                    // attempts leave it as is.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses token 1833, token 637, an optional conflictTarget and a required conflictAction,
        /// wrapped in a line break and an indent for the formatter.
        /// </summary>
        public void conflictClause()
        {
            // The line break and indent are requested before the try block, so they are issued
            // even if the very first Match fails; EndIndent is reached only after conflictAction
            // succeeds outside backtracking.
            this.NL("Insert_OnConflictClause_LineBreakBeforeOnConflict", FormatActionPriority.NORMAL);
            this.BeginIndent("Insert_OnConflictClause_IndentOnConflictClause", null);
            try
            {
                this.Match(this.input, 1833, FOLLOW_1833_in_conflictClause16456, PHRASE_FOLLOW_1833_in_conflictClause16456);
                if (this.failed)
                {
                    return;
                }
                this.Match(this.input, 637, FOLLOW_637_in_conflictClause16458, PHRASE_FOLLOW_637_in_conflictClause16458);
                if (this.failed)
                {
                    return;
                }
                // num starts at 2, meaning the optional target is skipped, and becomes 1 only when
                // the next token is 75 or 1833, the two types that start conflictTarget's
                // alternatives. Example: a next token of 1833 sets num to 1, and conflictTarget
                // then takes its second branch.
                int num = 2;
                int num2 = this.input.LA(1);
                // Reports the tokens acceptable at this decision before it is made, using
                // CHECK_ARRAY_832 and PHRASE_ARRAY_319, or nulls when suppressEmanateTokens is
                // set.
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_832, true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_319);
                if (num2 == 75 || num2 == 1833)
                {
                    num = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // When an optional part is skipped under Full recovery, the lookahead is
                    // confirmed at offset -1 with true; every optional branch and separator loop
                    // in these rules does the same.
                    this.ConfirmLookAheadTokens(-1, true);
                }
                if (num == 1)
                {
                    // PushFollow records this follow set for the duration of the subrule so
                    // recovery inside it knows where to resynchronise; the decrement of
                    // followingStackPointer_ after the call pops it again.
                    this.PushFollow(FOLLOW_conflictTarget_in_conflictClause16460);
                    this.conflictTarget();
                    // After the subrule returns, the same follow set and its phrase table are
                    // reported as the tokens that may come next.
                    this.EmanateFollowTokens(-1, FOLLOW_conflictTarget_in_conflictClause16460, PHRASE_FOLLOW_conflictTarget_in_conflictClause16460);
                    this.followingStackPointer_--;
                    if (this.failed)
                    {
                        return;
                    }
                }
                this.PushFollow(FOLLOW_conflictAction_in_conflictClause16463);
                this.conflictAction();
                this.EmanateFollowTokens(-1, FOLLOW_conflictAction_in_conflictClause16463, PHRASE_FOLLOW_conflictAction_in_conflictClause16463);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
                if (this.backtracking == 0)
                {
                    // Closes the indent opened by BeginIndent at the top of the rule, and only on
                    // this successful, non-speculative path.
                    this.EndIndent("Insert_OnConflictClause_IndentOnConflictClause");
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                return;
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Chooses between two forms from one lookahead token: 75 starts a list of
        /// conflictTargetItem entries separated by 79 and ended by 76, optionally followed by
        /// conflictTargetCondition when 2388 comes next; 1833 is followed by 644 and an Identifier.
        /// </summary>
        public void conflictTarget()
        {
            try
            {
                int num = 2;
                int num2 = this.input.LA(1);
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_833, true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_320);
                if (num2 == 75)
                {
                    num = 1;
                }
                else
                {
                    if (num2 != 1833)
                    {
                        // Any other first token is a no-viable-alternative error for decision 576,
                        // state 0; it is confirmed and passed to ProcessSyntaxError rather than
                        // thrown, and the rule returns.
                        NoViableAltException ex = new NoViableAltException("", 576, 0, this.input);
                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(ex);
                        return;
                    }
                    num = 2;
                }
                if (num != 1)
                {
                    if (num != 2)
                    {
                        return;
                    }
                    // Second form: 1833, 644, then an Identifier bracketed by Do actions.
                    this.Match(this.input, 1833, FOLLOW_1833_in_conflictTarget16493, PHRASE_FOLLOW_1833_in_conflictTarget16493);
                    if (this.failed)
                    {
                        return;
                    }
                    this.Match(this.input, 644, FOLLOW_644_in_conflictTarget16495, PHRASE_FOLLOW_644_in_conflictTarget16495);
                    if (this.failed)
                    {
                        return;
                    }
                    if (this.backtracking == 0)
                    {
                        // Outside backtracking, the 131075 action receives CodeContexts.None and
                        // TE(-1) before the Identifier is matched, and the 131077 action with no
                        // arguments follows it, so the pair brackets the Identifier.
                        this.Do(131075U, new object[] { CodeContexts.None, this.TE(-1) });
                    }
                    this.Match(this.input, Identifier, FOLLOW_Identifier_in_conflictTarget16499, PHRASE_FOLLOW_Identifier_in_conflictTarget16499);
                    if (this.failed)
                    {
                        return;
                    }
                    if (this.backtracking == 0)
                    {
                        this.Do(131077U, Array.Empty<object>());
                    }
                }
                else
                {
                    // First form: the list opened by 75 holds at least one conflictTargetItem.
                    this.Match(this.input, 75, FOLLOW_75_in_conflictTarget16474, PHRASE_FOLLOW_75_in_conflictTarget16474);
                    if (this.failed)
                    {
                        return;
                    }
                    this.PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget16476);
                    this.conflictTargetItem();
                    this.EmanateFollowTokens(-1, FOLLOW_conflictTargetItem_in_conflictTarget16476, PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget16476);
                    this.followingStackPointer_--;
                    if (this.failed)
                    {
                        return;
                    }
                    // Each pass peeks one token: 79 means another item follows, anything else ends
                    // the list. Example: for 75 item 79 item 76, the first pass matches 79 and an
                    // item, the second sees 76 and breaks, and 76 is then matched below.
                    for (;;)
                    {
                        int num3 = 2;
                        int num4 = this.input.LA(1);
                        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_834, true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
                        if (num4 == 79)
                        {
                            num3 = 1;
                        }
                        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            this.ConfirmLookAheadTokens(-1, true);
                        }
                        if (num3 != 1)
                        {
                            break;
                        }
                        this.Match(this.input, 79, FOLLOW_79_in_conflictTarget16479, PHRASE_FOLLOW_79_in_conflictTarget16479);
                        if (this.failed)
                        {
                            return;
                        }
                        this.PushFollow(FOLLOW_conflictTargetItem_in_conflictTarget16481);
                        this.conflictTargetItem();
                        this.EmanateFollowTokens(-1, FOLLOW_conflictTargetItem_in_conflictTarget16481, PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget16481);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                    }
                    // The list must end with 76; any other token here becomes a Match failure or
                    // recognition error.
                    this.Match(this.input, 76, FOLLOW_76_in_conflictTarget16485, PHRASE_FOLLOW_76_in_conflictTarget16485);
                    if (this.failed)
                    {
                        return;
                    }
                    // Optional condition: taken only when 2388 directly follows the closing 76.
                    int num5 = 2;
                    int num6 = this.input.LA(1);
                    this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_835, true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
                    if (num6 == 2388)
                    {
                        num5 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                    if (num5 == 1)
                    {
                        this.PushFollow(FOLLOW_conflictTargetCondition_in_conflictTarget16487);
                        this.conflictTargetCondition();
                        this.EmanateFollowTokens(-1, FOLLOW_conflictTargetCondition_in_conflictTarget16487, PHRASE_FOLLOW_conflictTargetCondition_in_conflictTarget16487);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                    }
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                return;
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Matches token 2388 followed by an expression, bracketing the expression with the 131075
        /// action carrying CodeContexts.WhereCondition and TE(-1), and the 131077 action, both
        /// skipped while backtracking.
        /// </summary>
        public void conflictTargetCondition()
        {
            try
            {
                this.Match(this.input, 2388, FOLLOW_2388_in_conflictTargetCondition16518, PHRASE_FOLLOW_2388_in_conflictTargetCondition16518);
                if (this.failed)
                {
                    return;
                }
                if (this.backtracking == 0)
                {
                    // Runs after 2388 is consumed, so TE(-1) refers to that token's position
                    // rather than the expression.
                    this.Do(131075U, new object[]
                    {
                        CodeContexts.WhereCondition,
                        this.TE(-1)
                    });
                }
                this.PushFollow(FOLLOW_expression_in_conflictTargetCondition16522);
                this.expression();
                this.EmanateFollowTokens(-1, FOLLOW_expression_in_conflictTargetCondition16522, PHRASE_FOLLOW_expression_in_conflictTargetCondition16522);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
                if (this.backtracking == 0)
                {
                    this.Do(131077U, Array.Empty<object>());
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                return;
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses an indexColumnExpression, then an optional collation on token 615, then an
        /// optional Identifier, with the 131075 and 131077 actions around the optional tails.
        /// </summary>
        public void conflictTargetItem()
        {
            try
            {
                this.PushFollow(FOLLOW_indexColumnExpression_in_conflictTargetItem16539);
                this.indexColumnExpression();
                this.EmanateFollowTokens(-1, FOLLOW_indexColumnExpression_in_conflictTargetItem16539, PHRASE_FOLLOW_indexColumnExpression_in_conflictTargetItem16539);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
                if (this.backtracking == 0)
                {
                    // Unlike conflictTargetCondition, this rule opens its action pair after the
                    // index expression, so the bracket covers only the optional collation and
                    // Identifier.
                    this.Do(131075U, new object[]
                    {
                        CodeContexts.None,
                        this.TE(-1)
                    });
                }
                int num = 2;
                int num2 = this.input.LA(1);
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_836, true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
                if (num2 == 615)
                {
                    num = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.ConfirmLookAheadTokens(-1, true);
                }
                if (num == 1)
                {
                    this.PushFollow(FOLLOW_collation_in_conflictTargetItem16543);
                    this.collation();
                    this.EmanateFollowTokens(-1, FOLLOW_collation_in_conflictTargetItem16543, PHRASE_FOLLOW_collation_in_conflictTargetItem16543);
                    this.followingStackPointer_--;
                    if (this.failed)
                    {
                        return;
                    }
                }
                int num3 = 2;
                int num4 = this.input.LA(1);
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_837, true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
                // The optional Identifier is chosen by comparing the lookahead type with what
                // MetaIdentifier(1, CHECK_ARRAY_EMPTY) returns rather than with the Identifier
                // constant, so that method's result decides whether the trailing name is taken.
                if (num4 == this.MetaIdentifier(1, PlPgSqlParser.CHECK_ARRAY_EMPTY))
                {
                    num3 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.ConfirmLookAheadTokens(-1, true);
                }
                if (num3 == 1)
                {
                    this.Match(this.input, Identifier, FOLLOW_Identifier_in_conflictTargetItem16546, PHRASE_FOLLOW_Identifier_in_conflictTargetItem16546);
                    if (this.failed)
                    {
                        return;
                    }
                }
                if (this.backtracking == 0)
                {
                    // Runs whether or not either optional part was present, closing the pair
                    // opened after the index expression.
                    this.Do(131077U, Array.Empty<object>());
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                return;
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Both alternatives start with token 835, so one token of lookahead cannot choose; the
        /// rule requires LA(1) to be 835 and then decides on LA(2): 1802 gives the short form 835
        /// 1802, while 2352 gives 835 2352, columnAssignments and an optional whereClause. Example:
        /// 835 then 2352 sets num to 2.
        /// </summary>
        public void conflictAction()
        {
            try
            {
                int num = 2;
                int num2 = this.input.LA(1);
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_838, true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_321);
                if (num2 != 835)
                {
                    // A first token other than 835 is reported as decision 580, state 0; a wrong
                    // second token below is state 1 and is confirmed at offset 1 instead of -1.
                    NoViableAltException ex = new NoViableAltException("", 580, 0, this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(ex);
                    return;
                }
                int num3 = this.input.LA(2);
                // The first argument is 1 here, matching the LA(2) peek, where decisions on the
                // first lookahead pass -1.
                this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_839, true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_322);
                if (num3 == 2352)
                {
                    num = 2;
                }
                else
                {
                    if (num3 != 1802)
                    {
                        NoViableAltException ex = new NoViableAltException("", 580, 1, this.input);
                        this.ConfirmLookAheadTokens(1, false);
                        this.ProcessSyntaxError(ex);
                        return;
                    }
                    num = 1;
                }
                if (num != 1)
                {
                    if (num != 2)
                    {
                        return;
                    }
                    // Both tokens are matched again even though they were already peeked, because
                    // peeking with LA does not consume input.
                    this.Match(this.input, 835, FOLLOW_835_in_conflictAction16565, PHRASE_FOLLOW_835_in_conflictAction16565);
                    if (this.failed)
                    {
                        return;
                    }
                    this.Match(this.input, 2352, FOLLOW_2352_in_conflictAction16567, PHRASE_FOLLOW_2352_in_conflictAction16567);
                    if (this.failed)
                    {
                        return;
                    }
                    this.PushFollow(FOLLOW_columnAssignments_in_conflictAction16569);
                    this.columnAssignments();
                    this.EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_conflictAction16569, PHRASE_FOLLOW_columnAssignments_in_conflictAction16569);
                    this.followingStackPointer_--;
                    if (this.failed)
                    {
                        return;
                    }
                    int num4 = 2;
                    int num5 = this.input.LA(1);
                    this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_840, true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
                    // The whereClause is optional and taken only when token 2388 follows the
                    // assignments.
                    if (num5 == 2388)
                    {
                        num4 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                    if (num4 == 1)
                    {
                        this.PushFollow(FOLLOW_whereClause_in_conflictAction16571);
                        this.whereClause();
                        this.EmanateFollowTokens(-1, FOLLOW_whereClause_in_conflictAction16571, PHRASE_FOLLOW_whereClause_in_conflictAction16571);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                    }
                }
                else
                {
                    // Short form: exactly two tokens and no further content.
                    this.Match(this.input, 835, FOLLOW_835_in_conflictAction16558, PHRASE_FOLLOW_835_in_conflictAction16558);
                    if (this.failed)
                    {
                        return;
                    }
                    this.Match(this.input, 1802, FOLLOW_1802_in_conflictAction16560, PHRASE_FOLLOW_1802_in_conflictAction16560);
                    if (this.failed)
                    {
                        return;
                    }
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
                return;
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        public void columnAssignments()
        {
            this.StartFormatSetClause();
            try
            {
                this.Match(this.input, 2139, FOLLOW_2139_in_columnAssignments16595, PHRASE_FOLLOW_2139_in_columnAssignments16595);
                if (this.failed)
                {
                    return;
                }
                if (this.backtracking == 0)
                {
                    this.FormatSetClause();
                }
                this.PushFollow(FOLLOW_columnAssignmentsList_in_columnAssignments16599);
                this.columnAssignmentsList();
                this.EmanateFollowTokens(-1, FOLLOW_columnAssignmentsList_in_columnAssignments16599, PHRASE_FOLLOW_columnAssignmentsList_in_columnAssignments16599);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
                if (this.backtracking == 0)
                {
                    this.EndFormatSetClause();
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                // No return follows Recover here, but nothing else remains in the try block, so
                // control reaches the finally block just as in the rules that do return.
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses one or more columnAssignment entries separated by token 79, with list formatting
        /// around them.
        /// </summary>
        public void columnAssignmentsList()
        {
            // The value returned by StartFormatSetList is kept in newLine and handed back to
            // EndFormatSetList in the finally block together with a delegate to this method, so
            // the list formatting is also closed after early returns and caught recognition
            // errors, unless the helper clear throws SourceChangedException first.
            bool newLine = this.StartFormatSetList();
            try
            {
                this.PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList16616);
                this.columnAssignment();
                this.EmanateFollowTokens(-1, FOLLOW_columnAssignment_in_columnAssignmentsList16616, PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList16616);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
                // The loop tests failed itself because no check follows the columnAssignment call
                // at the end of its body, so a failed item stops the loop before another separator
                // is peeked. Example: for a, b one pass matches 79 and b, then the next peek is
                // not 79 and the loop breaks.
                while (!this.failed)
                {
                    int num = 2;
                    int num2 = this.input.LA(1);
                    this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_841, true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_EMPTY);
                    if (num2 == 79)
                    {
                        num = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                    if (num != 1)
                    {
                        break;
                    }
                    if (this.backtracking == 0)
                    {
                        // Called before each separator is consumed, only outside backtracking, so
                        // a list of three assignments calls it twice and a single assignment not
                        // at all.
                        this.AddStackItem();
                    }
                    this.Match(this.input, 79, FOLLOW_79_in_columnAssignmentsList16621, PHRASE_FOLLOW_79_in_columnAssignmentsList16621);
                    if (this.failed)
                    {
                        return;
                    }
                    this.PushFollow(FOLLOW_columnAssignment_in_columnAssignmentsList16623);
                    this.columnAssignment();
                    this.EmanateFollowTokens(-1, FOLLOW_columnAssignment_in_columnAssignmentsList16623, PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList16623);
                    this.followingStackPointer_--;
                }
            }
            catch (RecognitionException ex)
            {
                this.ReportError(ex);
                this.Recover(this.input, ex);
            }
            finally
            {
                try
                {
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                    this.EndFormatSetList(newLine, new Action(this.columnAssignmentsList));
                }
                catch (SourceChangedException)
                {
                }
            }
        }



        /// <summary>
        /// Token-type sets passed to EmanateFollowTokens at the decision points: 832 in
        /// conflictClause, 833 for conflictTarget's choice, 834 for its separator loop, 835 for its
        /// optional condition, 836 and 837 for conflictTargetItem's optional parts, 838 and 839 for
        /// conflictAction's first and second lookahead, 840 for its optional whereClause and 841
        /// for the assignment separator loop.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_832;

        public static readonly int[] CHECK_ARRAY_833;

        public static readonly int[] CHECK_ARRAY_834;

        public static readonly int[] CHECK_ARRAY_835;

        public static readonly int[] CHECK_ARRAY_836;

        public static readonly int[] CHECK_ARRAY_837;

        public static readonly int[] CHECK_ARRAY_838;

        public static readonly int[] CHECK_ARRAY_839;

        public static readonly int[] CHECK_ARRAY_840;

        public static readonly int[] CHECK_ARRAY_841;



        /// <summary>
        /// Phrase tables used by the four decisions that pass a specific table: 319 in
        /// conflictClause, 320 in conflictTarget's choice, 321 and 322 for conflictAction's first
        /// and second lookahead; the other decisions pass PHRASE_ARRAY_EMPTY.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_319;

        public static readonly int[][] PHRASE_ARRAY_320;

        public static readonly int[][] PHRASE_ARRAY_321;

        public static readonly int[][] PHRASE_ARRAY_322;

        /// <summary>
        /// Each FOLLOW_ BitSet is the follow set for one token match or subrule call, named after
        /// that token or rule and the enclosing rule; its PHRASE_FOLLOW_ partner travels with it
        /// into the same Match or EmanateFollowTokens call.
        /// </summary>
        public static readonly BitSet FOLLOW_776_in_insertDefaultValues16431;

        public static readonly int[][] PHRASE_FOLLOW_776_in_insertDefaultValues16431;

        public static readonly BitSet FOLLOW_2368_in_insertDefaultValues16433;

        public static readonly int[][] PHRASE_FOLLOW_2368_in_insertDefaultValues16433;

        public static readonly BitSet FOLLOW_1833_in_conflictClause16456;

        public static readonly int[][] PHRASE_FOLLOW_1833_in_conflictClause16456;

        public static readonly BitSet FOLLOW_637_in_conflictClause16458;

        public static readonly int[][] PHRASE_FOLLOW_637_in_conflictClause16458;

        /// <summary>
        /// Follow sets named after a subrule are used twice per call: pushed with PushFollow before
        /// it and reported again through EmanateFollowTokens after it.
        /// </summary>
        public static readonly BitSet FOLLOW_conflictTarget_in_conflictClause16460;

        public static readonly int[][] PHRASE_FOLLOW_conflictTarget_in_conflictClause16460;

        public static readonly BitSet FOLLOW_conflictAction_in_conflictClause16463;

        public static readonly int[][] PHRASE_FOLLOW_conflictAction_in_conflictClause16463;

        public static readonly BitSet FOLLOW_75_in_conflictTarget16474;

        public static readonly int[][] PHRASE_FOLLOW_75_in_conflictTarget16474;

        public static readonly BitSet FOLLOW_conflictTargetItem_in_conflictTarget16476;

        public static readonly int[][] PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget16476;

        public static readonly BitSet FOLLOW_79_in_conflictTarget16479;

        public static readonly int[][] PHRASE_FOLLOW_79_in_conflictTarget16479;

        public static readonly BitSet FOLLOW_conflictTargetItem_in_conflictTarget16481;

        public static readonly int[][] PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget16481;

        public static readonly BitSet FOLLOW_76_in_conflictTarget16485;

        public static readonly int[][] PHRASE_FOLLOW_76_in_conflictTarget16485;

        public static readonly BitSet FOLLOW_conflictTargetCondition_in_conflictTarget16487;

        public static readonly int[][] PHRASE_FOLLOW_conflictTargetCondition_in_conflictTarget16487;

        /// <summary>
        /// Token 1833 has separate follow sets in conflictClause and in conflictTarget, because
        /// each Match site keeps its own.
        /// </summary>
        public static readonly BitSet FOLLOW_1833_in_conflictTarget16493;

        public static readonly int[][] PHRASE_FOLLOW_1833_in_conflictTarget16493;

        public static readonly BitSet FOLLOW_644_in_conflictTarget16495;

        public static readonly int[][] PHRASE_FOLLOW_644_in_conflictTarget16495;

        public static readonly BitSet FOLLOW_Identifier_in_conflictTarget16499;

        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_conflictTarget16499;

        public static readonly BitSet FOLLOW_2388_in_conflictTargetCondition16518;

        public static readonly int[][] PHRASE_FOLLOW_2388_in_conflictTargetCondition16518;

        public static readonly BitSet FOLLOW_expression_in_conflictTargetCondition16522;

        public static readonly int[][] PHRASE_FOLLOW_expression_in_conflictTargetCondition16522;

        public static readonly BitSet FOLLOW_indexColumnExpression_in_conflictTargetItem16539;

        public static readonly int[][] PHRASE_FOLLOW_indexColumnExpression_in_conflictTargetItem16539;

        public static readonly BitSet FOLLOW_collation_in_conflictTargetItem16543;

        public static readonly int[][] PHRASE_FOLLOW_collation_in_conflictTargetItem16543;

        public static readonly BitSet FOLLOW_Identifier_in_conflictTargetItem16546;

        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_conflictTargetItem16546;

        /// <summary>
        /// Token 835 likewise has two follow sets here, one for each alternative of conflictAction
        /// that matches it.
        /// </summary>
        public static readonly BitSet FOLLOW_835_in_conflictAction16558;

        public static readonly int[][] PHRASE_FOLLOW_835_in_conflictAction16558;

        public static readonly BitSet FOLLOW_1802_in_conflictAction16560;

        public static readonly int[][] PHRASE_FOLLOW_1802_in_conflictAction16560;

        public static readonly BitSet FOLLOW_835_in_conflictAction16565;

        public static readonly int[][] PHRASE_FOLLOW_835_in_conflictAction16565;

        public static readonly BitSet FOLLOW_2352_in_conflictAction16567;

        public static readonly int[][] PHRASE_FOLLOW_2352_in_conflictAction16567;

        public static readonly BitSet FOLLOW_columnAssignments_in_conflictAction16569;

        public static readonly int[][] PHRASE_FOLLOW_columnAssignments_in_conflictAction16569;

        public static readonly BitSet FOLLOW_whereClause_in_conflictAction16571;

        public static readonly int[][] PHRASE_FOLLOW_whereClause_in_conflictAction16571;

        /// <summary>
        /// Used when matching token 2139, which opens columnAssignments before the formatter's
        /// FormatSetClause call.
        /// </summary>
        public static readonly BitSet FOLLOW_2139_in_columnAssignments16595;

        public static readonly int[][] PHRASE_FOLLOW_2139_in_columnAssignments16595;

        public static readonly BitSet FOLLOW_columnAssignmentsList_in_columnAssignments16599;

        public static readonly int[][] PHRASE_FOLLOW_columnAssignmentsList_in_columnAssignments16599;

        /// <summary>
        /// Follow set for the first columnAssignment, which is parsed before the separator loop.
        /// </summary>
        public static readonly BitSet FOLLOW_columnAssignment_in_columnAssignmentsList16616;

        public static readonly int[][] PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList16616;

        public static readonly BitSet FOLLOW_79_in_columnAssignmentsList16621;

        public static readonly int[][] PHRASE_FOLLOW_79_in_columnAssignmentsList16621;

        /// <summary>
        /// Follow set for each columnAssignment parsed inside the separator loop, kept apart from
        /// the one for the first item.
        /// </summary>
        public static readonly BitSet FOLLOW_columnAssignment_in_columnAssignmentsList16623;

        public static readonly int[][] PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList16623;
    }

