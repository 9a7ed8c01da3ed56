/*
 * Parses a window definition and its parts by recursive descent, one token of lookahead at a time.
 * windowDefinition picks one of four leading forms from the first token, then checks for each
 * optional trailing part in a fixed order: windowPartition, then orderByClause, then frameClause.
 * frameClause picks between two frame kinds, each taking one start bound or a BETWEEN start AND
 * end pair; frameStart accepts one of two two-token bounds. All rules share the token stream, the
 * failed flag, the follow stack (PushFollow paired with followingStackPointer_--), recoveryMode,
 * backtracking and synpredHelper. Before each decision a rule passes expected-token data to
 * EmanateFollowTokens unless suppressEmanateTokens is set. A first token that fits no alternative
 * is reported through ProcessSyntaxError and the rule returns; a thrown RecognitionException is
 * reported and recovered from inside the rule that threw it.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.LanguageService;



    /// <summary>Parser for the PL/pgSQL language</summary>
    public partial class PlPgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Parses one window definition. The first token selects one of four forms; each form then
        /// allows only the parts that may follow it. For example, a definition that starts with the
        /// partition token can add an ordering part and then a frame part, but never an Identifier.
        /// The rule returns early when any sub-rule leaves failed set.
        /// </summary>
        public void windowDefinition()
        {
            // Opening hook for the rule, given the default CodeContexts value and TE(-1). The
            // matching Do(0x20005) near the end runs only when parsing reaches it without an early
            // return or an exception.
            this.Do(0x20003, new object[] { default(CodeContexts), base.TE(-1) });
            try
            {
                // This placeholder is always replaced: every listed case below assigns alt746, and
                // the default case returns before the second switch.
                int alt746 = 4;
                // Sends the expected-token arrays for this decision point before any token is
                // consumed. When suppressEmanateTokens is set, nulls are passed in place of the
                // arrays.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1071            , true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_393);
                // Classifies the next token with two check arrays and returns a token type that
                // selects the alternative. The numbers in the cases are the leading tokens of the
                // four forms.
                switch (base.CheckIdentifier(1, CHECK_ARRAY_1072, CHECK_ARRAY_1073))
                {
                    // This type leads to alternative 1, which begins by matching Identifier.
                    case 16:
                        alt746 = 1;
                        break;
                    // 1863 is the token windowPartition matches first, so the form that starts
                    // with the partition part is chosen.
                    case 1863:
                        alt746 = 2;
                        break;
                    // 1843 is the token that also gates the optional orderByClause elsewhere in
                    // this rule, so the form that starts with ordering is chosen.
                    case 1843:
                        alt746 = 3;
                        break;
                    // Both frame-kind tokens lead to the frame-only form. frameClause tells them
                    // apart itself and accepts exactly these two tokens.
                    case 2029:
                    case 2105:
                        alt746 = 4;
                        break;
                    default:
                        // The exception is created only so it can be passed to ProcessSyntaxError;
                        // it is never thrown, so the catch block below does not handle this case.
                        NoViableAltException nvae_d746s0 =
                            new NoViableAltException("", 746, 0, input);

                        // Passes false, unlike the optional-part checks below, which pass true
                        // when they skip a part in full recovery mode.
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d746s0);
                        // Returns without the closing Do(0x20005), but the finally block still
                        // runs.
                        return;
                }

                switch (alt746)
                {
                    case 1:
                        // 7138:23: Identifier ( windowPartition )? ( orderByClause )? ( frameClause )? 
                        {
                            // The first form starts with a required Identifier token.
                            Match(input, Identifier, FOLLOW_Identifier_in_windowDefinition20621, PHRASE_FOLLOW_Identifier_in_windowDefinition20621);
                            // failed is set by Match or by a sub-rule when a token does not fit,
                            // so parsing stops here without consuming more.
                            if (failed) return;
                            // A value of 2 means the optional windowPartition is skipped. Only the
                            // lookahead check on the next line can change it to 1.
                            int alt741 = 2;
                            int LA741_1 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1074                    , true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_394);
                            // The partition part is taken only when the next token is 1863; any
                            // other token leaves it out without an error.
                            if (LA741_1 == 1863)
                            {
                                alt741 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                // In full recovery mode the lookahead tokens are confirmed with
                                // true when an optional part is skipped.
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt741)
                            {
                                case 1:
                                    // Language/PostgreSql/PlPgSqlParser.g:7138:34: windowPartition
                                {
                                    // Pushes the follow set for this call site so the sub-rule can
                                    // use it during error recovery. The decrement of
                                    // followingStackPointer_ after the call pops it.
                                    PushFollow(FOLLOW_windowPartition_in_windowDefinition20623);
                                    windowPartition();
                                    EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition20623, PHRASE_FOLLOW_windowPartition_in_windowDefinition20623);

                                    // The pop comes before the failed check so the follow stack
                                    // stays balanced even when the sub-rule failed.
                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                    break;

                            }

                            // Optional ordering part. It is checked only after the partition part
                            // has been handled, so ordering can never come before partitioning.
                            int alt742 = 2;
                            int LA742_1 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1075                    , true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_395);
                            // 1843 opens the ordering part. Without it, the part is skipped.
                            if (LA742_1 == 1843)
                            {
                                alt742 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt742)
                            {
                                case 1:
                                    // Language/PostgreSql/PlPgSqlParser.g:7138:51: orderByClause
                                {
                                    PushFollow(FOLLOW_orderByClause_in_windowDefinition20626);
                                    orderByClause();
                                    EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition20626, PHRASE_FOLLOW_orderByClause_in_windowDefinition20626);

                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                    break;

                            }

                            // Optional frame part, checked last, so in the Identifier form a frame
                            // can appear only after the partition and ordering parts.
                            int alt743 = 2;
                            int LA743_1 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1076                    , true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_396);
                            // The frame part is entered only on one of the two frame-kind tokens
                            // that frameClause accepts, so frameClause's own no-viable-alternative
                            // branch is not reached from here.
                            if (LA743_1 == 2029 || LA743_1 == 2105)
                            {
                                alt743 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt743)
                            {
                                case 1:
                                    // Language/PostgreSql/PlPgSqlParser.g:7138:66: frameClause
                                {
                                    PushFollow(FOLLOW_frameClause_in_windowDefinition20629);
                                    frameClause();
                                    EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition20629, PHRASE_FOLLOW_frameClause_in_windowDefinition20629);

                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                    break;

                            }
                        }
                        break;
                    // Second form: a required partition, then optional ordering and frame parts,
                    // checked in that order.
                    case 2:
                        // 7139:3: windowPartition ( orderByClause )? ( frameClause )? 
                        {
                            // The partition part is required here because the leading token was
                            // already checked to be 1863.
                            PushFollow(FOLLOW_windowPartition_in_windowDefinition20635);
                            windowPartition();
                            EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition20635, PHRASE_FOLLOW_windowPartition_in_windowDefinition20635);

                            followingStackPointer_--;
                            if (failed) return;
                            // Same ordering check as in the first form, with its own
                            // expected-token arrays.
                            int alt744 = 2;
                            int LA744_1 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1077                    , true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_397);
                            if (LA744_1 == 1843)
                            {
                                alt744 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt744)
                            {
                                case 1:
                                    // Language/PostgreSql/PlPgSqlParser.g:7139:19: orderByClause
                                {
                                    PushFollow(FOLLOW_orderByClause_in_windowDefinition20637);
                                    orderByClause();
                                    EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition20637, PHRASE_FOLLOW_orderByClause_in_windowDefinition20637);

                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                    break;

                            }

                            // Same frame check as in the first form. For example, tokens 1863,
                            // 465, an expression list, then 2105 reach this point and call
                            // frameClause for the row frame.
                            int alt745 = 2;
                            int LA745_1 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1078                    , true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_398);
                            if (LA745_1 == 2029 || LA745_1 == 2105)
                            {
                                alt745 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt745)
                            {
                                case 1:
                                    // Language/PostgreSql/PlPgSqlParser.g:7139:34: frameClause
                                {
                                    PushFollow(FOLLOW_frameClause_in_windowDefinition20640);
                                    frameClause();
                                    EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition20640, PHRASE_FOLLOW_frameClause_in_windowDefinition20640);

                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                    break;

                            }

                        }
                        break;
                    // Third form: a required ordering part and an optional frame part. No
                    // partition can follow here.
                    case 3:
                        // 7140:3: orderByClause ( frameClause )? 
                        {
                            PushFollow(FOLLOW_orderByClause_in_windowDefinition20646);
                            orderByClause();
                            EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition20646, PHRASE_FOLLOW_orderByClause_in_windowDefinition20646);

                            followingStackPointer_--;
                            if (failed) return;
                            // Only a frame may follow the ordering part in this form.
                            int alt747 = 2;
                            int LA747_1 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1079                    , true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_399);
                            if (LA747_1 == 2029 || LA747_1 == 2105)
                            {
                                alt747 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt747)
                            {
                                case 1:
                                    // Language/PostgreSql/PlPgSqlParser.g:7140:16: frameClause
                                {
                                    PushFollow(FOLLOW_frameClause_in_windowDefinition20648);
                                    frameClause();
                                    EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition20648, PHRASE_FOLLOW_frameClause_in_windowDefinition20648);

                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                    break;

                            }
                        }
                        break;
                    // Fourth form: only a frame part, entered on either frame-kind token.
                    case 4:
                        // 7141:3: frameClause 
                        {
                            PushFollow(FOLLOW_frameClause_in_windowDefinition20654);
                            frameClause();
                            EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition20654, PHRASE_FOLLOW_frameClause_in_windowDefinition20654);

                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;

                }
                // Closing hook. It is reached only when every matched part succeeded.
                this.Do(0x20005);
            }
            catch (RecognitionException re)
            {
                // Handles exceptions thrown during matching, as opposed to the
                // no-viable-alternative cases above, which are reported without throwing.
                ReportError(re);
                // Recovers using the follow sets pushed on the stack so parsing can go on after
                // this rule.
                Recover(input, re);
            }
            finally
            {
                // The inner try stops a SourceChangedException thrown by the cleanup from leaving
                // the rule.
                try
                {
                    // The syntactic-predicate helper is cleared only at the outermost level
                    // (backtracking 0) and only in full recovery mode, so cached results stay in
                    // place during speculative parsing.
                    if (backtracking == 0
                        && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }
            return;
        }

        /// <summary>
        /// Parses the partition part: two fixed tokens followed by an expression list. Its opening
        /// hook gets BlockComment and TE(2).
        /// </summary>
        public void windowPartition()
        {
            // Opening hook; the matching Do(0x20005) runs only when all three parts succeed.
            this.Do(0x20003, new object[] { (object)BlockComment, base.TE(2) });
            try
            {
                // 7142:20: PARTITION BY expressionList 
                {
                    // No decision is needed; the caller has already checked that the next token is
                    // 1863.
                    Match(input, 1863, FOLLOW_1863_in_windowPartition20677, PHRASE_FOLLOW_1863_in_windowPartition20677);
                    if (failed) return;
                    // The second required token, 465, must follow directly, or Match sets failed
                    // and the rule returns.
                    Match(input, 465, FOLLOW_465_in_windowPartition20679, PHRASE_FOLLOW_465_in_windowPartition20679);
                    if (failed) return;
                    // The expression list is parsed with this call site's follow set pushed and
                    // then popped right after it.
                    PushFollow(FOLLOW_expressionList_in_windowPartition20681);
                    expressionList();
                    EmanateFollowTokens(-1, FOLLOW_expressionList_in_windowPartition20681, PHRASE_FOLLOW_expressionList_in_windowPartition20681);

                    followingStackPointer_--;
                    if (failed) return;
                }
                // Reached only after the expression list parsed without failure.
                this.Do(0x20005);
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
                    if (backtracking == 0
                        && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }

            return;
        }

        /// <summary>
        /// Parses the ordering part by delegating to orderingClause. The rule adds its own hook
        /// calls, with CodeContexts.OrderBy, around that single sub-rule.
        /// </summary>
        public void orderByClause()
        {
            // Marks the ordering context with CodeContexts.OrderBy and TE(2) before orderingClause
            // runs.
            this.Do(0x20003, new object[] { CodeContexts.OrderBy, base.TE(2) });
            try
            {
                // 7143:14: orderingClause 
                {
                    // The follow set for this one call site is pushed before the call and popped
                    // right after it.
                    PushFollow(FOLLOW_orderingClause_in_orderByClause20704);
                    orderingClause();
                    EmanateFollowTokens(-1, FOLLOW_orderingClause_in_orderByClause20704, PHRASE_FOLLOW_orderingClause_in_orderByClause20704);

                    followingStackPointer_--;
                    if (failed) return;
                }
                this.Do(0x20005);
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
                    if (backtracking == 0
                        && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }

            return;
        }

        /// <summary>
        /// Parses a frame: token 2029 or 2105, then either a single bound or a BETWEEN-style pair.
        /// The 2029 branch uses frameStart and frameEnd; the 2105 branch uses frameStartRows and
        /// frameEndRows. Unlike the rules above, it makes no Do hook calls.
        /// </summary>
        public void frameClause()
        {
            try
            {
                // Defaults to the second branch, but the checks below either assign it or return.
                int alt749 = 2;
                int LA749_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1080            , true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_400);
                // Only 2029 and 2105 are accepted; any other token is reported as a syntax error
                // and the rule returns.
                if (LA749_0 == 2029)
                {
                    alt749 = 1;
                }
                else if (LA749_0 == 2105)
                {
                    alt749 = 2;
                }
                else
                {
                    // Passed to ProcessSyntaxError, not thrown, so the catch block is not used for
                    // this case.
                    NoViableAltException nvae_d749s0 =
                        new NoViableAltException("", 749, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d749s0);
                    return;
                }

                // Example: the tokens 2029, 279, 2329, 1994, 158, followed by an end bound, take
                // case 1, then the BETWEEN branch, where frameStart consumes 2329 and 1994, Match
                // consumes 158, and frameEnd parses the rest.
                switch (alt749)
                {
                    case 1:
                        // 7144:5: RANGE frameStart ( BETWEEN frameStart AND frameEnd )? 
                        {
                            // Consumes the frame-kind token that was already checked by the
                            // decision above.
                            Match(input, 2029, FOLLOW_2029_in_frameClause20715, PHRASE_FOLLOW_2029_in_frameClause20715);
                            if (failed) return;
                            int alt748 = 2;
                            int LA748_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1081            , true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_401);
                            // 682 and 2329 are exactly the two tokens frameStart accepts first, so
                            // a single bound is parsed directly.
                            if (LA748_0 == 682 || LA748_0 == 2329)
                            {
                                alt748 = 1;
                            }
                            else if (LA748_0 == 279)
                            {
                                alt748 = 2;
                            }
                            else
                            {
                                // Neither a bound nor 279 follows, so the frame is reported as
                                // incomplete and the rule returns.
                                NoViableAltException nvae_d748s0 =
                                    new NoViableAltException("", 747, 0, input);

                                ConfirmLookAheadTokens(-1, false);
                                ProcessSyntaxError(nvae_d748s0);
                                return;
                            }

                            // Case 1 parses one bound; case 2 parses a bound pair separated by
                            // token 158.
                            switch (alt748)
                            {
                                case 1:
                                    // 7144:22: frameStart 
                                {
                                    PushFollow(FOLLOW_frameStart_in_frameClause20718);
                                    frameStart();
                                    EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause20718, PHRASE_FOLLOW_frameStart_in_frameClause20718);

                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                    break;
                                // A bound pair: token 279, a start bound, token 158, then an end
                                // bound from frameEnd.
                                case 2:
                                    // 7144:34: BETWEEN frameStart AND frameEnd 
                                {
                                    // Consumes 279, which the decision above already checked.
                                    Match(input, 279, FOLLOW_279_in_frameClause20722, PHRASE_FOLLOW_279_in_frameClause20722);
                                    if (failed) return;
                                    PushFollow(FOLLOW_frameStart_in_frameClause20724);
                                    frameStart();
                                    EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause20724, PHRASE_FOLLOW_frameStart_in_frameClause20724);

                                    followingStackPointer_--;
                                    if (failed) return;
                                    // The separator 158 must come between the two bounds, or Match
                                    // sets failed and the rule returns.
                                    Match(input, 158, FOLLOW_158_in_frameClause20726, PHRASE_FOLLOW_158_in_frameClause20726);
                                    if (failed) return;
                                    // The end bound uses frameEnd, not frameStart, so the accepted
                                    // end forms are set by that rule.
                                    PushFollow(FOLLOW_frameEnd_in_frameClause20728);
                                    frameEnd();
                                    EmanateFollowTokens(-1, FOLLOW_frameEnd_in_frameClause20728, PHRASE_FOLLOW_frameEnd_in_frameClause20728);

                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                    break;

                            }
                        }
                        break;
                    case 2:
                        // 7145:5: ROWS frameStartRows ( BETWEEN frameStartRows AND frameEndRows )? 
                        {
                            // Second frame kind: consumes 2105 and then chooses between a single
                            // row bound and a row bound pair.
                            Match(input, 2105, FOLLOW_2105_in_frameClause20734, PHRASE_FOLLOW_2105_in_frameClause20734);
                            if (failed) return;
                            int alt750 = 2;
                            int LA750_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1082            , true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_402);
                            // This branch accepts many more leading tokens than the 2029 branch,
                            // including the two that frameStart accepts (682 and 2329), the range
                            // 6 to 9, quoted strings, parameters, custom operators and whatever
                            // MetaIdentifier returns for the next token. Any of these starts a
                            // single frameStartRows bound; 279 is handled separately below.
                            if ((LA750_0 >= 6 && LA750_0 <= 9 || LA750_0 == MetaIdentifier(1, CHECK_ARRAY_1083) 
                                || LA750_0 == SingleQuotedString || LA750_0 == CustomQuotedString 
                                || LA750_0 == Parameter || LA750_0 == PostgreCustomOperator 
                                || LA750_0 == 59 || LA750_0 == 63 || LA750_0 == 75 || LA750_0 == 78 
                                || LA750_0 == 80 || LA750_0 == 86 || LA750_0 == 107 || LA750_0 == 109 
                                || LA750_0 >= 111 && LA750_0 <= 112 || LA750_0 == 114 || LA750_0 >= 194 
                                && LA750_0 <= 195 || LA750_0 == 269 || LA750_0 == 283 || LA750_0 == 299 
                                || LA750_0 == 302 || LA750_0 == 326 || LA750_0 == 328 || LA750_0 == 330 
                                || LA750_0 == 498 || LA750_0 == 527 || LA750_0 == 536 || LA750_0 == 538 
                                || LA750_0 == 612 || LA750_0 == 616 || LA750_0 == 657 || LA750_0 >= 665 
                                && LA750_0 <= 667 || LA750_0 == 680 || LA750_0 >= 682 && LA750_0 <= 683 
                                || LA750_0 == 685 || LA750_0 >= 687 && LA750_0 <= 688 || LA750_0 >= 691 
                                && LA750_0 <= 693 || LA750_0 == 772 || LA750_0 == 786 || LA750_0 == 840 
                                || LA750_0 == 921 || LA750_0 == 928 || LA750_0 == 937 || LA750_0 == 939 
                                || LA750_0 >= 979 && LA750_0 <= 980 || LA750_0 == 1078 || LA750_0 == 1153 
                                || LA750_0 == 1322 || LA750_0 == 1506 || LA750_0 == 1519 || LA750_0 == 1651 
                                || LA750_0 == 1656 || LA750_0 == 1661 || LA750_0 >= 1664 && LA750_0 <= 1665 
                                || LA750_0 >= 1683 && LA750_0 <= 1684 || LA750_0 == 1709 || LA750_0 == 1726 
                                || LA750_0 == 1735 || LA750_0 == 1773 || LA750_0 == 1775 || LA750_0 >= 1809 
                                && LA750_0 <= 1811 || LA750_0 == 1815 || LA750_0 == 1817 || LA750_0 == 1838 
                                || LA750_0 == 1853 || LA750_0 >= 1869 && LA750_0 <= 1871 || LA750_0 == 1990 
                                || LA750_0 == 2030 || LA750_0 == 2035 || LA750_0 >= 2056 && LA750_0 <= 2064 
                                || LA750_0 == 2094 || LA750_0 == 2101 || LA750_0 == 2103 || LA750_0 == 2138 
                                || LA750_0 == 2160 || LA750_0 >= 2191 && LA750_0 <= 2193 || LA750_0 == 2197 
                                || LA750_0 == 2206 || LA750_0 == 2212 || LA750_0 == 2224 || LA750_0 == 2245 
                                || LA750_0 == 2247 || LA750_0 == 2295 || LA750_0 == 2297 || LA750_0 == 2329 
                                || LA750_0 == 2360 || LA750_0 >= 2369 && LA750_0 <= 2370 || LA750_0 == 2374 
                                || LA750_0 == 2377 || LA750_0 == 2409 || LA750_0 >= 2412 && LA750_0 <= 2419 
                                || LA750_0 == 2432 || LA750_0 >= 2435 && LA750_0 <= 2436))
                            {
                                alt750 = 1;
                            }
                            else if (LA750_0 == 279)
                            {
                                // 279 starts the pair form, as in the 2029 branch.
                                alt750 = 2;
                            }
                            else
                            {
                                // A token that neither starts a row bound nor is 279 is reported,
                                // and the rule returns without consuming it.
                                NoViableAltException nvae_d750s0 =
                                    new NoViableAltException("", 748, 0, input);

                                ConfirmLookAheadTokens(-1, false);
                                ProcessSyntaxError(nvae_d750s0);
                                return;
                            }

                            switch (alt750)
                            {
                                case 1:
                                    // 7145:25: frameStartRows 
                                {
                                    PushFollow(FOLLOW_frameStartRows_in_frameClause20737);
                                    frameStartRows();
                                    EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause20737, PHRASE_FOLLOW_frameStartRows_in_frameClause20737);

                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                    break;
                                // Pair form for row frames: 279, frameStartRows, 158,
                                // frameEndRows.
                                case 2:
                                    // 7145:42: BETWEEN frameStartRows AND frameEndRows 
                                {
                                    // Consumes 279, which the decision above already checked.
                                    Match(input, 279, FOLLOW_279_in_frameClause20741, PHRASE_FOLLOW_279_in_frameClause20741);
                                    if (failed) return;
                                    PushFollow(FOLLOW_frameStartRows_in_frameClause20743);
                                    frameStartRows();
                                    EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause20743, PHRASE_FOLLOW_frameStartRows_in_frameClause20743);

                                    followingStackPointer_--;
                                    if (failed) return;
                                    // Same separator token as in the 2029 branch, required between
                                    // the two row bounds.
                                    Match(input, 158, FOLLOW_158_in_frameClause20745, PHRASE_FOLLOW_158_in_frameClause20745);
                                    if (failed) return;
                                    // The end of a row frame pair is parsed by frameEndRows,
                                    // separate from frameEnd.
                                    PushFollow(FOLLOW_frameEndRows_in_frameClause20747);
                                    frameEndRows();
                                    EmanateFollowTokens(-1, FOLLOW_frameEndRows_in_frameClause20747, PHRASE_FOLLOW_frameEndRows_in_frameClause20747);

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
                // Only exceptions thrown while matching reach this point; the
                // no-viable-alternative cases above return on their own.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    if (backtracking == 0
                        && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }

            return;
        }

        /// <summary>
        /// Parses a start bound for a frame of kind 2029: either 2329 followed by 1994, or 682
        /// followed by 2101. Each form is exactly two tokens, chosen by the first one.
        /// </summary>
        public void frameStart()
        {
            try
            {
                int alt750 = 2;
                int LA750_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1084            , true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_403);
                // For example, a lookahead of 2329 picks case 1, which then requires 1994 as the
                // next token. Any first token other than 2329 or 682 is reported below.
                if (LA750_0 == 2329)
                {
                    alt750 = 1;
                }
                else if (LA750_0 == 682)
                {
                    alt750 = 2;
                }
                else
                {
                    // Passed to ProcessSyntaxError, not thrown; the rule returns right after
                    // reporting.
                    NoViableAltException nvae_d750s0 =
                        new NoViableAltException("", 750, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d750s0);
                    return;
                }

                switch (alt750)
                {
                    case 1:
                        // 7147:5: UNBOUNDED PRECEDING 
                        {
                            // Both tokens of this bound are required in this order; a failed Match
                            // stops the rule before the second one.
                            Match(input, 2329, FOLLOW_2329_in_frameStart20759, PHRASE_FOLLOW_2329_in_frameStart20759);
                            if (failed) return;
                            Match(input, 1994, FOLLOW_1994_in_frameStart20761, PHRASE_FOLLOW_1994_in_frameStart20761);
                            if (failed) return;
                        }
                        break;
                    case 2:
                        // 7148:5: CURRENT ROW 
                        {
                            // The second form requires 682 followed directly by 2101.
                            Match(input, 682, FOLLOW_682_in_frameStart20766, PHRASE_FOLLOW_682_in_frameStart20766);
                            if (failed) return;
                            Match(input, 2101, FOLLOW_2101_in_frameStart20768, PHRASE_FOLLOW_2101_in_frameStart20768);
                            if (failed) return;
                        }
                        break;

                }
            }
            catch (RecognitionException re)
            {
                // Reports and recovers from exceptions thrown by Match; recovery uses the follow
                // set that the caller pushed.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // As in the other rules, helper state is cleared only at the outermost
                    // backtracking level in full recovery mode.
                    if (backtracking == 0
                        && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }

            return;
        }
    }

