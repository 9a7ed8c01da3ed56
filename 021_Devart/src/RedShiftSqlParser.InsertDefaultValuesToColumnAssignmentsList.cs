/*
 * Recognizes a two-token default-values form and a conflict clause, with its optional target, its
 * action and the column-assignment list that the action can carry. Each rule method matches tokens
 * by numeric type with Match and checks the shared failed flag after every step, returning at once
 * when it is set. Optional parts and alternatives are chosen by peeking with input.LA. Each
 * subrule call is bracketed by PushFollow and a decrement of followingStackPointer_ so the follow
 * stack stays balanced. Work with side effects (Do, indentation, set-clause formatting) runs only
 * when backtracking is 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;

using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class RedShiftSqlParser : PgSqlParserBase
{

    /// <summary>
    /// Candidate-token arrays, each passed to exactly one EmanateFollowTokens call at a decision
    /// point, covering 802 to 811 in order of appearance from conflictClause down to the loop in
    /// columnAssignmentsList; null is passed instead while suppressEmanateTokens is set.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_802;
    public static readonly int[] CHECK_ARRAY_803;
    public static readonly int[] CHECK_ARRAY_804;
    public static readonly int[] CHECK_ARRAY_805;
    public static readonly int[] CHECK_ARRAY_806;
    public static readonly int[] CHECK_ARRAY_807;
    public static readonly int[] CHECK_ARRAY_808;
    public static readonly int[] CHECK_ARRAY_809;
    public static readonly int[] CHECK_ARRAY_810;
    public static readonly int[] CHECK_ARRAY_811;

    /// <summary>
    /// Phrase arrays that go with the four decisions starting conflictClause, conflictTarget and
    /// both lookahead levels of conflictAction; the other decisions in this class pass
    /// PHRASE_ARRAY_EMPTY.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_321;
    public static readonly int[][] PHRASE_ARRAY_322;
    public static readonly int[][] PHRASE_ARRAY_323;
    public static readonly int[][] PHRASE_ARRAY_324;
    /// <summary>
    /// Each ANTLR BitSet FOLLOW_ set is paired with a PHRASE_FOLLOW_ array of the same name; the
    /// pair is passed to Match for a token, or to PushFollow and the EmanateFollowTokens that
    /// follows a subrule call, at the one place the name points to.
    /// </summary>
    public static readonly BitSet FOLLOW_776_in_insertDefaultValues14433;
    public static readonly int[][] PHRASE_FOLLOW_776_in_insertDefaultValues14433;
    public static readonly BitSet FOLLOW_2368_in_insertDefaultValues14435;
    public static readonly int[][] PHRASE_FOLLOW_2368_in_insertDefaultValues14435;
    public static readonly BitSet FOLLOW_1833_in_conflictClause14458;
    public static readonly int[][] PHRASE_FOLLOW_1833_in_conflictClause14458;
    public static readonly BitSet FOLLOW_637_in_conflictClause14460;
    public static readonly int[][] PHRASE_FOLLOW_637_in_conflictClause14460;
    public static readonly BitSet FOLLOW_conflictTarget_in_conflictClause14462;
    public static readonly int[][] PHRASE_FOLLOW_conflictTarget_in_conflictClause14462;
    public static readonly BitSet FOLLOW_conflictAction_in_conflictClause14465;
    public static readonly int[][] PHRASE_FOLLOW_conflictAction_in_conflictClause14465;
    public static readonly BitSet FOLLOW_75_in_conflictTarget14476;
    public static readonly int[][] PHRASE_FOLLOW_75_in_conflictTarget14476;
    public static readonly BitSet FOLLOW_conflictTargetItem_in_conflictTarget14478;
    public static readonly int[][] PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget14478;
    public static readonly BitSet FOLLOW_79_in_conflictTarget14481;
    public static readonly int[][] PHRASE_FOLLOW_79_in_conflictTarget14481;
    public static readonly BitSet FOLLOW_conflictTargetItem_in_conflictTarget14483;
    public static readonly int[][] PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget14483;
    public static readonly BitSet FOLLOW_76_in_conflictTarget14487;
    public static readonly int[][] PHRASE_FOLLOW_76_in_conflictTarget14487;
    public static readonly BitSet FOLLOW_conflictTargetCondition_in_conflictTarget14489;
    public static readonly int[][] PHRASE_FOLLOW_conflictTargetCondition_in_conflictTarget14489;
    public static readonly BitSet FOLLOW_1833_in_conflictTarget14495;
    public static readonly int[][] PHRASE_FOLLOW_1833_in_conflictTarget14495;
    public static readonly BitSet FOLLOW_644_in_conflictTarget14497;
    public static readonly int[][] PHRASE_FOLLOW_644_in_conflictTarget14497;
    public static readonly BitSet FOLLOW_Identifier_in_conflictTarget14501;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_conflictTarget14501;
    public static readonly BitSet FOLLOW_2388_in_conflictTargetCondition14520;
    public static readonly int[][] PHRASE_FOLLOW_2388_in_conflictTargetCondition14520;
    public static readonly BitSet FOLLOW_expression_in_conflictTargetCondition14524;
    public static readonly int[][] PHRASE_FOLLOW_expression_in_conflictTargetCondition14524;
    public static readonly BitSet FOLLOW_indexColumnExpression_in_conflictTargetItem14541;
    public static readonly int[][] PHRASE_FOLLOW_indexColumnExpression_in_conflictTargetItem14541;
    public static readonly BitSet FOLLOW_collation_in_conflictTargetItem14545;
    public static readonly int[][] PHRASE_FOLLOW_collation_in_conflictTargetItem14545;
    public static readonly BitSet FOLLOW_Identifier_in_conflictTargetItem14548;
    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_conflictTargetItem14548;
    public static readonly BitSet FOLLOW_835_in_conflictAction14560;
    public static readonly int[][] PHRASE_FOLLOW_835_in_conflictAction14560;
    public static readonly BitSet FOLLOW_1802_in_conflictAction14562;
    public static readonly int[][] PHRASE_FOLLOW_1802_in_conflictAction14562;
    public static readonly BitSet FOLLOW_835_in_conflictAction14567;
    public static readonly int[][] PHRASE_FOLLOW_835_in_conflictAction14567;
    public static readonly BitSet FOLLOW_2352_in_conflictAction14569;
    public static readonly int[][] PHRASE_FOLLOW_2352_in_conflictAction14569;
    public static readonly BitSet FOLLOW_columnAssignments_in_conflictAction14571;
    public static readonly int[][] PHRASE_FOLLOW_columnAssignments_in_conflictAction14571;
    public static readonly BitSet FOLLOW_whereClause_in_conflictAction14573;
    public static readonly int[][] PHRASE_FOLLOW_whereClause_in_conflictAction14573;
    public static readonly BitSet FOLLOW_2139_in_columnAssignments14597;
    public static readonly int[][] PHRASE_FOLLOW_2139_in_columnAssignments14597;
    public static readonly BitSet FOLLOW_columnAssignmentsList_in_columnAssignments14601;
    public static readonly int[][] PHRASE_FOLLOW_columnAssignmentsList_in_columnAssignments14601;
    public static readonly BitSet FOLLOW_columnAssignment_in_columnAssignmentsList14618;
    public static readonly int[][] PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList14618;
    public static readonly BitSet FOLLOW_79_in_columnAssignmentsList14623;
    public static readonly int[][] PHRASE_FOLLOW_79_in_columnAssignmentsList14623;
    public static readonly BitSet FOLLOW_columnAssignment_in_columnAssignmentsList14625;
    public static readonly int[][] PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList14625;

    // insertDefaultValues
    public void insertDefaultValues()
    {
        try
        {
            // A fixed sequence with no decisions: token 776 must be followed directly by token
            // 2368.
            Match(input, 776, RedShiftSqlParser.FOLLOW_776_in_insertDefaultValues14433, RedShiftSqlParser.PHRASE_FOLLOW_776_in_insertDefaultValues14433);
            // Match sets failed rather than throwing when a speculative parse misses, so every
            // step checks it and returns before consuming more input.
            if (failed) return;
            Match(input, 2368, RedShiftSqlParser.FOLLOW_2368_in_insertDefaultValues14435, RedShiftSqlParser.PHRASE_FOLLOW_2368_in_insertDefaultValues14435);
            if (failed) return;
        }
        catch (RecognitionException rexc_)
        {
            // A RecognitionException raised inside the rule is reported and then recovered from
            // here, so the rule returns normally to its caller.
            ReportError(rexc_);
            Recover(input, rexc_);
        }
        finally
        {
            try
            {
                // Cleanup of synpredHelper happens only at the outermost, non-backtracking level
                // and only in Full recovery mode; a SourceChangedException raised during it is
                // caught and ignored so it cannot escape the finally block.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

    }

    // conflictClause
    public void conflictClause()
    {
        // Formatting hooks run before any token is matched, so the line break and indentation are
        // keyed to the start of the clause.
        NL("Insert_OnConflictClause_LineBreakBeforeOnConflict");
        BeginIndent("Insert_OnConflictClause_IndentOnConflictClause");

        try
        {
            Match(input, 1833, RedShiftSqlParser.FOLLOW_1833_in_conflictClause14458, RedShiftSqlParser.PHRASE_FOLLOW_1833_in_conflictClause14458);
            if (failed) return;
            Match(input, 637, RedShiftSqlParser.FOLLOW_637_in_conflictClause14460, RedShiftSqlParser.PHRASE_FOLLOW_637_in_conflictClause14460);
            if (failed) return;

            // cmd14461 defaults to 2, which has no case in the switch, so the optional target is
            // skipped unless the lookahead selects case 1.
            int cmd14461 = 2;
            int LA14461_7 = input.LA(1);

            // Reports the tokens that may come next at this point before the decision is made;
            // while suppressEmanateTokens is set both arrays are passed as null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_802, true, suppressEmanateTokens ? null : PHRASE_ARRAY_321);
            // Tokens 75 and 1833 are exactly the two first tokens conflictTarget accepts, so a
            // target is parsed only when one of them is next. Example: after 1833 637, a next
            // token of 1833 enters conflictTarget through its second alternative.
            if ((LA14461_7 == 75 || LA14461_7 == 1833))
            {
                cmd14461 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                // In Full recovery mode, when the optional part is not taken, the lookahead is
                // confirmed before the parse moves on.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (cmd14461)
            {
            case 1:
                PushFollow(RedShiftSqlParser.FOLLOW_conflictTarget_in_conflictClause14462);
                conflictTarget();

                EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_conflictTarget_in_conflictClause14462, RedShiftSqlParser.PHRASE_FOLLOW_conflictTarget_in_conflictClause14462);
                // The follow stack is popped before failed is checked, so it stays balanced even
                // when the subrule fails and this rule returns early.
                followingStackPointer_--;
                if (failed) return;
                break;

            }

            // The action is required: conflictAction reports a syntax error itself when the
            // lookahead does not start an action.
            PushFollow(RedShiftSqlParser.FOLLOW_conflictAction_in_conflictClause14465);
            conflictAction();

            EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_conflictAction_in_conflictClause14465, RedShiftSqlParser.PHRASE_FOLLOW_conflictAction_in_conflictClause14465);
            followingStackPointer_--;
            if (failed) return;

            // EndIndent closes the indentation opened by BeginIndent at the top, and only outside
            // backtracking.
            if (backtracking == 0)
            {
                EndIndent("Insert_OnConflictClause_IndentOnConflictClause");
            }

        }
        catch (RecognitionException rexc_)
        {
            ReportError(rexc_);
            Recover(input, rexc_);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

    }

    // conflictTarget
    public void conflictTarget()
    {
        try
        {

            // Two alternatives are chosen by one token: 75 starts the parenthesized item list,
            // 1833 starts the 1833 644 Identifier form.
            int cmd14473 = 2;
            int LA14473_2 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_803, true, suppressEmanateTokens ? null : PHRASE_ARRAY_322);
            if ((LA14473_2 == 75))
            {
                cmd14473 = 1;
            }
            else if ((LA14473_2 == 1833))
            {
                cmd14473 = 2;
            }
            else
            {
                // Any other token gives a NoViableAltException for decision 563, state 0; it is
                // handed to ProcessSyntaxError rather than thrown, so the catch block below does
                // not see it and the method returns.
                NoViableAltException rexc_ = new NoViableAltException("", 563, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(rexc_);
                return;

            }
            switch (cmd14473)
            {
            case 1:
                Match(input, 75, RedShiftSqlParser.FOLLOW_75_in_conflictTarget14476, RedShiftSqlParser.PHRASE_FOLLOW_75_in_conflictTarget14476);
                if (failed) return;
                PushFollow(RedShiftSqlParser.FOLLOW_conflictTargetItem_in_conflictTarget14478);
                conflictTargetItem();

                EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_conflictTargetItem_in_conflictTarget14478, RedShiftSqlParser.PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget14478);
                followingStackPointer_--;
                if (failed) return;

                // Items after the first are each preceded by token 79; the loop ends at the first
                // lookahead that is not 79. Example: 75 a 79 b 79 c 76 runs the body twice,
                // parsing b and c.
                bool loop14479 = true;
                do
                {
                    int cmd14479 = 2;
                    int LA14479_2 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_804, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA14479_2 == 79))
                    {
                        cmd14479 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (cmd14479)
                    {
                    case 1:
                        Match(input, 79, RedShiftSqlParser.FOLLOW_79_in_conflictTarget14481, RedShiftSqlParser.PHRASE_FOLLOW_79_in_conflictTarget14481);
                        if (failed) return;
                        PushFollow(RedShiftSqlParser.FOLLOW_conflictTargetItem_in_conflictTarget14483);
                        conflictTargetItem();

                        EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_conflictTargetItem_in_conflictTarget14483, RedShiftSqlParser.PHRASE_FOLLOW_conflictTargetItem_in_conflictTarget14483);
                        followingStackPointer_--;
                        if (failed) return;

                        break;

                    default:
                        // Any lookahead other than 79 ends the loop without consuming input,
                        // leaving the closing token for the Match below.
                        loop14479 = false;
                        break;
                    }
                }

                while (loop14479);

                // Token 76 is required after the last item; a missing one is handled by Match.
                Match(input, 76, RedShiftSqlParser.FOLLOW_76_in_conflictTarget14487, RedShiftSqlParser.PHRASE_FOLLOW_76_in_conflictTarget14487);
                if (failed) return;

                int cmd14488 = 2;
                int LA14488_2 = input.LA(1);

                // After the closing token, a next token of 2388 triggers the optional
                // conflictTargetCondition, whose own first Match is 2388.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_805, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA14488_2 == 2388))
                {
                    cmd14488 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (cmd14488)
                {
                case 1:
                    PushFollow(RedShiftSqlParser.FOLLOW_conflictTargetCondition_in_conflictTarget14489);
                    conflictTargetCondition();

                    EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_conflictTargetCondition_in_conflictTarget14489, RedShiftSqlParser.PHRASE_FOLLOW_conflictTargetCondition_in_conflictTarget14489);
                    followingStackPointer_--;
                    if (failed) return;
                    break;

                }

                break;
            // Second alternative: token 1833, token 644 and then an identifier.
            case 2:
                Match(input, 1833, RedShiftSqlParser.FOLLOW_1833_in_conflictTarget14495, RedShiftSqlParser.PHRASE_FOLLOW_1833_in_conflictTarget14495);
                if (failed) return;
                Match(input, 644, RedShiftSqlParser.FOLLOW_644_in_conflictTarget14497, RedShiftSqlParser.PHRASE_FOLLOW_644_in_conflictTarget14497);
                if (failed) return;
                if (backtracking == 0)
                {
                    // Opens a context of unknown kind at the last matched token (TE(-1)) just
                    // before the identifier; Do(131077) after the identifier follows it, so both
                    // calls run together or not at all, outside backtracking.
                    Do(131075, CodeContexts.CONTEXTKIND_UNKNOWN, TE(-1));
                }

                Match(input, RedShiftSqlParser.Identifier, RedShiftSqlParser.FOLLOW_Identifier_in_conflictTarget14501, RedShiftSqlParser.PHRASE_FOLLOW_Identifier_in_conflictTarget14501);
                if (failed) return;
                if (backtracking == 0)
                {
                    Do(131077);
                }

                break;

            }

        }
        catch (RecognitionException rexc_)
        {
            ReportError(rexc_);
            Recover(input, rexc_);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

    }

    // conflictTargetCondition
    public void conflictTargetCondition()
    {
        try
        {
            // Token 2388 is matched first; the Do call after it uses CONTEXTKIND_CONDITION and the
            // token just matched.
            Match(input, 2388, RedShiftSqlParser.FOLLOW_2388_in_conflictTargetCondition14520, RedShiftSqlParser.PHRASE_FOLLOW_2388_in_conflictTargetCondition14520);
            if (failed) return;
            if (backtracking == 0)
            {
                Do(131075, CodeContexts.CONTEXTKIND_CONDITION, TE(-1));
            }

            // The condition body is a full expression; Do(131077) after it runs only when the
            // expression parsed without setting failed.
            PushFollow(RedShiftSqlParser.FOLLOW_expression_in_conflictTargetCondition14524);
            expression();

            EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_expression_in_conflictTargetCondition14524, RedShiftSqlParser.PHRASE_FOLLOW_expression_in_conflictTargetCondition14524);
            followingStackPointer_--;
            if (failed) return;
            if (backtracking == 0)
            {
                Do(131077);
            }

        }
        catch (RecognitionException rexc_)
        {
            ReportError(rexc_);
            Recover(input, rexc_);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

    }

    // conflictTargetItem
    public void conflictTargetItem()
    {
        try
        {
            // Each item begins with an index column expression; the context Do(131075) is opened
            // only after that expression has matched, and Do(131077) ends the method once the
            // optional parts are done.
            PushFollow(RedShiftSqlParser.FOLLOW_indexColumnExpression_in_conflictTargetItem14541);
            indexColumnExpression();

            EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_indexColumnExpression_in_conflictTargetItem14541, RedShiftSqlParser.PHRASE_FOLLOW_indexColumnExpression_in_conflictTargetItem14541);
            followingStackPointer_--;
            if (failed) return;
            if (backtracking == 0)
            {
                Do(131075, CodeContexts.CONTEXTKIND_UNKNOWN, TE(-1));
            }

            int cmd14543 = 2;
            int LA14543_2 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_806, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // A next token of 615 triggers the optional collation; any other token skips it.
            if ((LA14543_2 == 615))
            {
                cmd14543 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (cmd14543)
            {
            case 1:
                PushFollow(RedShiftSqlParser.FOLLOW_collation_in_conflictTargetItem14545);
                collation();

                EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_collation_in_conflictTargetItem14545, RedShiftSqlParser.PHRASE_FOLLOW_collation_in_conflictTargetItem14545);
                followingStackPointer_--;
                if (failed) return;
                break;

            }

            int cmd14546 = 2;
            int LA14546_2 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_807, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The trailing identifier is optional; the lookahead is compared with the value
            // returned by MetaIdentifier(1, CHECK_ARRAY_EMPTY), and only on equality is an
            // Identifier matched.
            if ((LA14546_2 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)))
            {
                cmd14546 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (cmd14546)
            {
            case 1:
                // Matches with RedShiftSqlParser.Identifier, the same token type used for the
                // identifier in conflictTarget.
                Match(input, RedShiftSqlParser.Identifier, RedShiftSqlParser.FOLLOW_Identifier_in_conflictTargetItem14548, RedShiftSqlParser.PHRASE_FOLLOW_Identifier_in_conflictTargetItem14548);
                if (failed) return;
                break;

            }

            if (backtracking == 0)
            {
                // Closes the context opened after the index expression; it is skipped if any step
                // returned early on failed.
                Do(131077);
            }

        }
        catch (RecognitionException rexc_)
        {
            ReportError(rexc_);
            Recover(input, rexc_);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

    }

    // conflictAction
    public void conflictAction()
    {
        try
        {

            // Both alternatives begin with token 835, so one token of lookahead cannot choose; the
            // second token decides.
            int cmd14558 = 2;
            int LA14558_4 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_808, true, suppressEmanateTokens ? null : PHRASE_ARRAY_323);
            if ((LA14558_4 == 835))
            {
                // Second-level lookahead: EmanateFollowTokens is given 1 here, where the
                // first-level calls pass -1, when reporting candidates for the token after 835.
                int LA14558_7 = input.LA(2);

                // Example: 835 1802 selects case 1 (two tokens only); 835 2352 selects case 2
                // (assignments and an optional where clause); 835 followed by anything else
                // reports decision 567, state 1.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_809, true, suppressEmanateTokens ? null : PHRASE_ARRAY_324);
                if ((LA14558_7 == 1802))
                {
                    cmd14558 = 1;
                }
                else if ((LA14558_7 == 2352))
                {
                    cmd14558 = 2;
                }
                else
                {
                    // Lookahead 835 with an unexpected second token: the error is passed to
                    // ProcessSyntaxError with lookahead confirmed at offset 1, and the method
                    // returns.
                    NoViableAltException rexc_ = new NoViableAltException("", 567, 1, input);
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(rexc_);
                    return;

                }
            }
            else
            {
                // A first token other than 835 cannot start either alternative and reports
                // decision 567, state 0.
                NoViableAltException rexc_ = new NoViableAltException("", 567, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(rexc_);
                return;

            }
            switch (cmd14558)
            {
            case 1:
                Match(input, 835, RedShiftSqlParser.FOLLOW_835_in_conflictAction14560, RedShiftSqlParser.PHRASE_FOLLOW_835_in_conflictAction14560);
                if (failed) return;
                Match(input, 1802, RedShiftSqlParser.FOLLOW_1802_in_conflictAction14562, RedShiftSqlParser.PHRASE_FOLLOW_1802_in_conflictAction14562);
                if (failed) return;
                break;
            // Token 835 is matched again here because the decision above only peeked at it without
            // consuming it.
            case 2:
                Match(input, 835, RedShiftSqlParser.FOLLOW_835_in_conflictAction14567, RedShiftSqlParser.PHRASE_FOLLOW_835_in_conflictAction14567);
                if (failed) return;
                Match(input, 2352, RedShiftSqlParser.FOLLOW_2352_in_conflictAction14569, RedShiftSqlParser.PHRASE_FOLLOW_2352_in_conflictAction14569);
                if (failed) return;
                PushFollow(RedShiftSqlParser.FOLLOW_columnAssignments_in_conflictAction14571);
                columnAssignments();

                EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_columnAssignments_in_conflictAction14571, RedShiftSqlParser.PHRASE_FOLLOW_columnAssignments_in_conflictAction14571);
                followingStackPointer_--;
                if (failed) return;

                // The where clause is optional and taken only when the next token is 2388.
                int cmd14572 = 2;
                int LA14572_2 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_810, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA14572_2 == 2388))
                {
                    cmd14572 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (cmd14572)
                {
                case 1:
                    PushFollow(RedShiftSqlParser.FOLLOW_whereClause_in_conflictAction14573);
                    whereClause();

                    EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_whereClause_in_conflictAction14573, RedShiftSqlParser.PHRASE_FOLLOW_whereClause_in_conflictAction14573);
                    followingStackPointer_--;
                    if (failed) return;
                    break;

                }

                break;

            }

        }
        catch (RecognitionException rexc_)
        {
            ReportError(rexc_);
            Recover(input, rexc_);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

    }

    // columnAssignments
    public void columnAssignments()
    {
        // StartFormatSetClause runs before the try block; EndFormatSetClause runs only after the
        // whole list has parsed outside backtracking, so an early return skips it.
        StartFormatSetClause();

        try
        {
            Match(input, 2139, RedShiftSqlParser.FOLLOW_2139_in_columnAssignments14597, RedShiftSqlParser.PHRASE_FOLLOW_2139_in_columnAssignments14597);
            if (failed) return;
            if (backtracking == 0)
            {
                // FormatSetClause runs once token 2139 is matched and before any assignment is
                // parsed.
                FormatSetClause();
            }

            PushFollow(RedShiftSqlParser.FOLLOW_columnAssignmentsList_in_columnAssignments14601);
            columnAssignmentsList();

            EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_columnAssignmentsList_in_columnAssignments14601, RedShiftSqlParser.PHRASE_FOLLOW_columnAssignmentsList_in_columnAssignments14601);
            followingStackPointer_--;
            if (failed) return;
            if (backtracking == 0)
            {
                EndFormatSetClause();
            }

        }
        catch (RecognitionException rexc_)
        {
            ReportError(rexc_);
            Recover(input, rexc_);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

    }

    // columnAssignmentsList
    public void columnAssignmentsList()
    {
        // The value returned by StartFormatSetList is kept so the finally block can pass it to
        // EndFormatSetList whatever way the method exits.
        bool columnAssignmentsList_startedFormat = StartFormatSetList();

        try
        {
            PushFollow(RedShiftSqlParser.FOLLOW_columnAssignment_in_columnAssignmentsList14618);
            columnAssignment();

            EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_columnAssignment_in_columnAssignmentsList14618, RedShiftSqlParser.PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList14618);
            followingStackPointer_--;
            if (failed) return;

            bool loop14622 = true;
            do
            {
                int cmd14622 = 2;
                int LA14622_2 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_811, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA14622_2 == 79))
                {
                    cmd14622 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (cmd14622)
                {
                case 1:
                    // AddStackItem runs before each separator token 79 is matched, once per extra
                    // assignment, and never during backtracking. Example: a 79 b 79 c calls it
                    // twice.
                    if (backtracking == 0)
                    {
                        AddStackItem();
                    }
                    Match(input, 79, RedShiftSqlParser.FOLLOW_79_in_columnAssignmentsList14623, RedShiftSqlParser.PHRASE_FOLLOW_79_in_columnAssignmentsList14623);
                    if (failed) return;
                    PushFollow(RedShiftSqlParser.FOLLOW_columnAssignment_in_columnAssignmentsList14625);
                    columnAssignment();

                    EmanateFollowTokens(-1, RedShiftSqlParser.FOLLOW_columnAssignment_in_columnAssignmentsList14625, RedShiftSqlParser.PHRASE_FOLLOW_columnAssignment_in_columnAssignmentsList14625);
                    followingStackPointer_--;
                    if (failed) return;

                    break;

                // Any lookahead other than 79 ends the list; at least one assignment has already
                // been parsed above.
                default:
                    loop14622 = false;
                    break;
                }
            }

            while (loop14622);
        }
        catch (RecognitionException rexc_)
        {
            ReportError(rexc_);
            Recover(input, rexc_);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
                // EndFormatSetList runs inside finally, so it also runs after an early return on
                // failed or after error recovery; it receives the flag saved at entry and this
                // rule method itself.
                EndFormatSetList(columnAssignmentsList_startedFormat, columnAssignmentsList);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

    }

}
