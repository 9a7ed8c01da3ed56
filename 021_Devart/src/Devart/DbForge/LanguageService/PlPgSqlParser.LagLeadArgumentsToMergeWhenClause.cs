/*
 * Recognizes three parts of the PL/pgSQL grammar with recursive descent: a parenthesised list of
 * one to three expressions, six built-in function calls picked by their leading token, and a
 * MERGE-style statement built from its into, using, on and when sub-rules. Each method matches
 * tokens with Match, brackets every sub-rule call with PushFollow and a decrement of
 * followingStackPointer_, and returns as soon as the shared failed flag is set. Formatting hooks
 * are opened before a rule's tokens and mostly closed only when backtracking is 0, so speculative
 * passes leave formatting state alone. The target name found by mergeTarget flows up through
 * mergeIntoClause into mergeStatement, which hands it to returningClause. Every method ends by
 * clearing synpredHelper when it finishes at top level in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;




    public partial class PlPgSqlParser : PgSqlParserBase
    {
        // $ANTLR start lagLeadArguments

        public void lagLeadArguments()
        {

            // This call runs before any token is matched and is not guarded by backtracking, so it
            // happens on speculative passes and on passes that later fail.
            this.InsertSpaceBeforeArgumentList();

            try
            {
                {
                    // The list must open with token 75. A mismatch either sets failed, which makes
                    // the method return at once, or raises a RecognitionException that the catch
                    // block below handles.
                    Match(input, 75, FOLLOW_75_in_lagLeadArguments28892, PHRASE_FOLLOW_75_in_lagLeadArguments28892);
                    if (this.failed) return;


                    // Brace spacing is applied only on the real pass (backtracking 0), so
                    // speculative attempts that get discarded never change formatting output.
                    if (this.backtracking == 0)
                        this.InsertSpacesWithinArgumentsListBraces();

                    // PushFollow records what may follow the expression so that error recovery
                    // inside expression() can resynchronize. The decrement of
                    // followingStackPointer_ after the call pops that entry again, and it must
                    // stay paired with this push on every path that continues.
                    base.PushFollow(FOLLOW_expression_in_lagLeadArguments28896);
                    expression();

                    base.EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments28896, PHRASE_FOLLOW_expression_in_lagLeadArguments28896);
                    this.followingStackPointer_--;
                    if (this.failed) return;
                    // alt128 starts at 2, which means the optional part is skipped. Only a
                    // lookahead of token 79 sets it to 1. For example, 75 expr 76 takes alt 2, and
                    // 75 expr 79 expr 76 takes alt 1 once.
                    int alt128 = 2;

                    int LA128_0 = input.LA(1);
                    // When suppressEmanateTokens is set, null is passed in place of both arrays,
                    // so this call is still made but gets no token or phrase sets.
                    this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1481), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // If the lookahead is not 79, the optional part is skipped and nothing fails
                    // here. In Full recovery mode the lookahead is confirmed with
                    // ConfirmLookAheadTokens(-1, true) before moving on.
                    if ((LA128_0 == 79))
                    {
                        alt128 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.ConfirmLookAheadTokens(-1, true);
                    switch (alt128)
                    {
                        case 1:

                            Match(input, 79, FOLLOW_79_in_lagLeadArguments28901, PHRASE_FOLLOW_79_in_lagLeadArguments28901);
                            if (this.failed) return;
                            base.PushFollow(FOLLOW_expression_in_lagLeadArguments28903);
                            expression();

                            base.EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments28903, PHRASE_FOLLOW_expression_in_lagLeadArguments28903);
                            this.followingStackPointer_--;
                            if (this.failed) return;
                            // A second optional token 79 plus expression nests inside the first,
                            // with no loop, so at most three expressions are accepted. For
                            // example, 75 e 79 e 79 e 76 is accepted, but a fourth 79 would reach
                            // the Match of token 76 below and fail there.
                            int alt127 = 2;

                            int LA127_0 = input.LA(1);
                            this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1482), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if ((LA127_0 == 79))
                            {
                                alt127 = 1;
                            }
                            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                                this.ConfirmLookAheadTokens(-1, true);
                            switch (alt127)
                            {
                                case 1:

                                    Match(input, 79, FOLLOW_79_in_lagLeadArguments28906, PHRASE_FOLLOW_79_in_lagLeadArguments28906);
                                    if (this.failed) return;
                                    base.PushFollow(FOLLOW_expression_in_lagLeadArguments28908);
                                    expression();

                                    base.EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments28908, PHRASE_FOLLOW_expression_in_lagLeadArguments28908);
                                    this.followingStackPointer_--;
                                    if (this.failed) return;

                                    break;

                            }



                            break;

                    }




                    // This is the second brace-spacing call. The first one follows the opening
                    // token, and this one comes just before the closing token, both on the real
                    // pass only.
                    if (this.backtracking == 0)
                        this.InsertSpacesWithinArgumentsListBraces();

                    // The closing token 76 is required whichever number of expressions was parsed.
                    Match(input, 76, FOLLOW_76_in_lagLeadArguments28916, PHRASE_FOLLOW_76_in_lagLeadArguments28916);
                    if (this.failed) return;

                }

            }
            catch (RecognitionException re)
            {
                // The error is reported and the input resynchronized, then the method returns
                // normally. The caller therefore continues as if the rule had ended, and the
                // failed flag is not set by this path.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // Cleanup happens only at the outermost level in Full recovery mode, so nested
                    // speculative state survives while backtracking. A SourceChangedException
                    // raised here is ignored so that it cannot replace the rule's normal exit.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                { }
            }
            return;
        }

        // $ANTLR end lagLeadArguments

        // $ANTLR start otherFunctions

        public void otherFunctions()
        {

            // The text-case customization starts before the function name token is matched. Each
            // branch cancels it right after matching that token, so the customization spans only
            // the leading name.
            this.CustomizeTextCase("TextCase_Builtin");

            try
            {
                // The initial 6 is never used as-is: the switch below either overwrites it or
                // returns in the default case.
                int alt82 = 6;

                this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1483), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // The decision is made on one token of lookahead. For example, token 1815 selects
                // alternative 5 and then twoArguments. A token outside the six listed ones ends
                // the rule without matching anything.
                switch (input.LA(1))
                {
                    case 527:
                        {
                            alt82 = 1;
                        }
                        break;
                    case 612:
                        {
                            alt82 = 2;
                        }
                        break;
                    case 1153:
                        {
                            alt82 = 3;
                        }
                        break;
                    case 1664:
                        {
                            alt82 = 4;
                        }
                        break;
                    case 1815:
                        {
                            alt82 = 5;
                        }
                        break;
                    case 2101:
                        {
                            alt82 = 6;
                        }
                        break;
                    default:
                        // The NoViableAltException for decision 1017 is handed to
                        // ProcessSyntaxError instead of being thrown, so the catch block below is
                        // not entered for this case.
                        NoViableAltException nvae97 =
                        new NoViableAltException("", 1017, 0, input);

                        // Here the lookahead is confirmed with false, whereas the optional-branch
                        // checks elsewhere in this class pass true.
                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae97);

                        return;
                }

                // The branches differ only in their first token and argument rule: 527 uses
                // castArgs, 1815 uses twoArguments, and 612, 1153, 1664 and 2101 use
                // noEmptyArguments.
                switch (alt82)
                {
                    case 1:
                        {
                            Match(input, 527, FOLLOW_527_in_otherFunctions28933, PHRASE_FOLLOW_527_in_otherFunctions28933);
                            if (this.failed) return;

                            // The cancel is skipped while backtracking, matching the rule that
                            // formatting state changes only on the real pass. If the name Match
                            // above fails, the method returns before reaching this line.
                            if (backtracking == 0) this.CancelTextCaseCustomization();
                            base.PushFollow(FOLLOW_castArgs_in_otherFunctions28937);
                            castArgs();

                            base.EmanateFollowTokens(-1, FOLLOW_castArgs_in_otherFunctions28937, PHRASE_FOLLOW_castArgs_in_otherFunctions28937);
                            this.followingStackPointer_--;
                            if (this.failed) return;

                        }
                        break;
                    case 2:
                        {
                            Match(input, 612, FOLLOW_612_in_otherFunctions28942, PHRASE_FOLLOW_612_in_otherFunctions28942);
                            if (this.failed) return;

                            if (backtracking == 0) this.CancelTextCaseCustomization();
                            base.PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions28946);
                            noEmptyArguments();

                            base.EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions28946, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions28946);
                            this.followingStackPointer_--;
                            if (this.failed) return;

                        }
                        break;
                    case 3:
                        {
                            Match(input, 1153, FOLLOW_1153_in_otherFunctions28951, PHRASE_FOLLOW_1153_in_otherFunctions28951);
                            if (this.failed) return;

                            if (backtracking == 0) this.CancelTextCaseCustomization();
                            base.PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions28955);
                            noEmptyArguments();

                            base.EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions28955, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions28955);
                            this.followingStackPointer_--;
                            if (this.failed) return;

                        }
                        break;
                    case 4:
                        {
                            Match(input, 1664, FOLLOW_1664_in_otherFunctions28960, PHRASE_FOLLOW_1664_in_otherFunctions28960);
                            if (this.failed) return;

                            if (backtracking == 0) this.CancelTextCaseCustomization();
                            base.PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions28964);
                            noEmptyArguments();

                            base.EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions28964, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions28964);
                            this.followingStackPointer_--;
                            if (this.failed) return;

                        }
                        break;
                    case 5:
                        {
                            Match(input, 1815, FOLLOW_1815_in_otherFunctions28969, PHRASE_FOLLOW_1815_in_otherFunctions28969);
                            if (this.failed) return;

                            if (backtracking == 0) this.CancelTextCaseCustomization();
                            base.PushFollow(FOLLOW_twoArguments_in_otherFunctions28973);
                            twoArguments();

                            base.EmanateFollowTokens(-1, FOLLOW_twoArguments_in_otherFunctions28973, PHRASE_FOLLOW_twoArguments_in_otherFunctions28973);
                            this.followingStackPointer_--;
                            if (this.failed) return;

                        }
                        break;
                    case 6:
                        {
                            Match(input, 2101, FOLLOW_2101_in_otherFunctions28978, PHRASE_FOLLOW_2101_in_otherFunctions28978);
                            if (this.failed) return;

                            if (backtracking == 0) this.CancelTextCaseCustomization();
                            base.PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions28982);
                            noEmptyArguments();

                            base.EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions28982, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions28982);
                            this.followingStackPointer_--;
                            if (this.failed) return;

                        }
                        break;

                }

            }
            catch (RecognitionException re)
            {
                // As in the other rules, the exception is reported and recovered from here, and
                // the method returns without setting failed.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // This is the same top-level cleanup of synpredHelper under Full recovery mode
                    // used by every rule here.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                { }
            }
            return;
        }

        // $ANTLR end otherFunctions

        // $ANTLR start mergeStatement

        public void mergeStatement()
        {
            // target receives the name returned by mergeIntoClause and is later passed to
            // returningClause. It stays null if the into clause produced no name.
            string target = default;


            // The format point opens before the try block, but EndFormatPoint below runs only when
            // every step succeeds at backtracking 0. Any early return leaves the point open.
            this.StartFormatPoint(0 /* CarriageReturnType.AtIdentifier */);

            try
            {
                {
                    // The statement must begin with token 1714. The into, using and on clauses
                    // that follow are all required and are parsed in this fixed order.
                    Match(input, 1714, FOLLOW_1714_in_mergeStatement29005, PHRASE_FOLLOW_1714_in_mergeStatement29005);
                    if (this.failed) return;

                    base.PushFollow(FOLLOW_mergeIntoClause_in_mergeStatement29011);
                    // The returned string is the alias or object name chosen in mergeTarget. It is
                    // null when parsing ran under backtracking, because mergeIntoClause assigns it
                    // only at top level.
                    target = mergeIntoClause();

                    base.EmanateFollowTokens(-1, FOLLOW_mergeIntoClause_in_mergeStatement29011, PHRASE_FOLLOW_mergeIntoClause_in_mergeStatement29011);
                    this.followingStackPointer_--;
                    if (this.failed) return;
                    base.PushFollow(FOLLOW_usingClause_in_mergeStatement29015);
                    usingClause();

                    base.EmanateFollowTokens(-1, FOLLOW_usingClause_in_mergeStatement29015, PHRASE_FOLLOW_usingClause_in_mergeStatement29015);
                    this.followingStackPointer_--;
                    if (this.failed) return;
                    base.PushFollow(FOLLOW_mergeOnClause_in_mergeStatement29017);
                    mergeOnClause();

                    base.EmanateFollowTokens(-1, FOLLOW_mergeOnClause_in_mergeStatement29017, PHRASE_FOLLOW_mergeOnClause_in_mergeStatement29017);
                    this.followingStackPointer_--;
                    if (this.failed) return;
                    // cnt129 counts the parsed when clauses, and at least one is required. With
                    // two clauses, the loop matches at counts 0 and 1, then sees a lookahead that
                    // is not 2387 with cnt129 = 2 and breaks. With zero clauses, it reaches the
                    // error path at count 0.
                    int cnt129 = 0;
                    do
                    {
                        int alt129 = 2;

                        int LA129_0 = input.LA(1);
                        // Unlike the other optional checks in this class, which pass
                        // PHRASE_ARRAY_EMPTY, this one passes PHRASE_ARRAY_494 as the phrase set.
                        this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1484), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_494);

                        // Token 2387 is the same token that mergeWhenClause matches first, so the
                        // loop enters a clause only when that first Match can succeed.
                        if ((LA129_0 == 2387))
                        {
                            alt129 = 1;
                        }
                        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.ConfirmLookAheadTokens(-1, true);
                        if (alt129 == 1)
                        {
                            base.PushFollow(FOLLOW_mergeWhenClause_in_mergeStatement29019);
                            mergeWhenClause();

                            base.EmanateFollowTokens(-1, FOLLOW_mergeWhenClause_in_mergeStatement29019, PHRASE_FOLLOW_mergeWhenClause_in_mergeStatement29019);
                            this.followingStackPointer_--;
                            if (this.failed) return;
                        }
                        else
                        {
                            if (cnt129 >= 1)
                                break;

                            // While backtracking, a missing when clause just marks the attempt
                            // failed and returns, so the speculative pass reports no error.
                            if (backtracking > 0) { failed = true; return; }
                            // Outside backtracking, an EarlyExitException for decision 1018 is
                            // passed to ProcessSyntaxError rather than thrown, and the rule
                            // returns without ending its format point.
                            EarlyExitException eee =
                                new EarlyExitException(1018, input);

                            this.ProcessSyntaxError(eee);

                            return;
                        }
                        cnt129++;
                    } while (true);

                    // An optional trailing clause starts with token 2090. When it is present,
                    // returningClause receives the target name found earlier, which may be null.
                    int alt130 = 2;

                    int LA130_0 = input.LA(1);
                    this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1485), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA130_0 == 2090))
                    {
                        alt130 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.ConfirmLookAheadTokens(-1, true);
                    switch (alt130)
                    {
                        case 1:
                            base.PushFollow(FOLLOW_returningClause_in_mergeStatement29022);
                            returningClause(target);

                            base.EmanateFollowTokens(-1, FOLLOW_returningClause_in_mergeStatement29022, PHRASE_FOLLOW_returningClause_in_mergeStatement29022);
                            this.followingStackPointer_--;
                            if (this.failed) return;

                            break;

                    }




                    // The format point closes only after the optional trailing clause, so it spans
                    // the whole statement.
                    if (this.backtracking == 0)
                        this.EndFormatPoint();

                }

            }
            catch (RecognitionException re)
            {
                // Recovery here leaves the format point opened at the start of the method
                // unclosed, because EndFormatPoint sits inside the try block.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // This is the same synpredHelper cleanup, done only at top level in Full
                    // recovery mode.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                { }
            }
            return;
        }

        // $ANTLR end mergeStatement

        // $ANTLR start mergeIntoClause

        public string mergeIntoClause()
        {
            // name is the value this rule returns, and it stays null on every failure path.
            string name = default;

            // t holds mergeTarget's result before it is copied into name.
            string t = default;

             // The into formatting opens before the try block and is closed by
             // EndFormatMergeInto(true) only on a successful top-level pass.
             this.StartFormatMergeInto();
            try
            {
                {
                    // The clause requires token 1535 before the target.
                    Match(input, 1535, FOLLOW_1535_in_mergeIntoClause29051, PHRASE_FOLLOW_1535_in_mergeIntoClause29051);
                    if (this.failed) return name;

                    base.PushFollow(FOLLOW_mergeTarget_in_mergeIntoClause29057);
                    t = mergeTarget();

                    base.EmanateFollowTokens(-1, FOLLOW_mergeTarget_in_mergeIntoClause29057, PHRASE_FOLLOW_mergeTarget_in_mergeIntoClause29057);
                    this.followingStackPointer_--;
                    if (this.failed) return name;


                    // Both the formatting close and the copy into name happen only at backtracking
                    // 0. Under backtracking, the method therefore returns null even when
                    // mergeTarget found a name.
                    if (this.backtracking == 0)
                    {
                        this.EndFormatMergeInto(true);
                        name = t;
                    }

                }

            }
            catch (RecognitionException re)
            {
                // On a RecognitionException, name keeps whatever value it had, which is null
                // unless the assignment above already ran.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // This is the same top-level synpredHelper cleanup.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                { }
            }
            return name;
        }

        // $ANTLR end mergeIntoClause

        // $ANTLR start mergeTarget

        public string mergeTarget()
        {
            // name is the result: the alias name when one was parsed and is not null, otherwise
            // the schema object name.
            string name = default;

            string schemaObj = default;

            // a stays null when no alias is present, and the null check at the end relies on that.
            PlPgSqlParser.alias_return a = default(PlPgSqlParser.alias_return);


            // The table formatting opens here and is closed below after the optional alias is
            // parsed.
            base.StartFormatMergeIntoTable();
            this.Do(131075u, Devart.DbForge.SqlComplete.CodeContexts.SingleQuotedString, TE(-1));

            try
            {
                {
                    // An optional leading token 1834 may come before the object name.
                    int alt131 = 2;

                    int LA131_0 = input.LA(1);
                    this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1486), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA131_0 == 1834))
                    {
                        alt131 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.ConfirmLookAheadTokens(-1, true);
                    switch (alt131)
                    {
                        case 1:
                            Match(input, 1834, FOLLOW_1834_in_mergeTarget29084, PHRASE_FOLLOW_1834_in_mergeTarget29084);
                            if (this.failed) return name;

                            break;

                    }


                    base.PushFollow(FOLLOW_schemaObjectName_in_mergeTarget29091);
                    // schemaObj is the fallback result whenever no usable alias name exists.
                    schemaObj = schemaObjectName();

                    base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_mergeTarget29091, PHRASE_FOLLOW_schemaObjectName_in_mergeTarget29091);
                    this.followingStackPointer_--;
                    if (this.failed) return name;
                    int alt132 = 2;

                    int LA132_0 = input.LA(1);
                    this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1487), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // An optional token 77 may follow the object name.
                    if ((LA132_0 == 77))
                    {
                        alt132 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.ConfirmLookAheadTokens(-1, true);
                    switch (alt132)
                    {
                        case 1:
                            Match(input, 77, FOLLOW_77_in_mergeTarget29093, PHRASE_FOLLOW_77_in_mergeTarget29093);
                            if (this.failed) return name;

                            break;

                    }


                    int alt133 = 2;

                    int LA133_0 = input.LA(1);
                    this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1488), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // An alias is attempted when the lookahead equals the value returned by
                    // MetaIdentifier(1, CHECK_ARRAY_1489) or is token 236. Any other lookahead
                    // skips it.
                    if ((LA133_0 == base.MetaIdentifier(1, CHECK_ARRAY_1489) || LA133_0 == 236))
                    {
                        alt133 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.ConfirmLookAheadTokens(-1, true);
                    switch (alt133)
                    {
                        case 1:
                            base.PushFollow(FOLLOW_alias_in_mergeTarget29100);
                            a = alias();

                            base.EmanateFollowTokens(-1, FOLLOW_alias_in_mergeTarget29100, PHRASE_FOLLOW_alias_in_mergeTarget29100);
                            this.followingStackPointer_--;
                            if (this.failed) return name;

                            break;

                    }


                    // Unlike most closing hooks in this class, these two run on every successful
                    // pass, including speculative ones, because they are not checked against
                    // backtracking.
                    base.EndFormatMergeIntoTable();
                    this.Do(131077u);

                    // For example, with an alias whose name is "t", the result is "t". With no
                    // alias, a is null and the result is schemaObj. With an alias whose name is
                    // null, the ?? operator also falls back to schemaObj.
                    name = ((a != null) ? a.name : null) ?? schemaObj;

                }

            }
            catch (RecognitionException re)
            {
                // After recovery, name is still null, because it is assigned only as the last step
                // of the try block.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // This is the same top-level synpredHelper cleanup.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                { }
            }
            return name;
        }

        // $ANTLR end mergeTarget

        // $ANTLR start usingClause

        public void usingClause()
        {

            // The USING formatting opens here, and EndFormatMergeUsing closes it only after the
            // optional alias at backtracking 0.
            this.StartFormatMergeUsing();
            try
            {
                {
                    // The clause requires token 2362 first.
                    Match(input, 2362, FOLLOW_2362_in_usingClause29126, PHRASE_FOLLOW_2362_in_usingClause29126);
                    if (this.failed) return;
                    int alt134 = 2;

                    int LA134_0 = input.LA(1);
                    this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1490), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // A three-way decision is made on one token. A MetaIdentifier match or token
                    // 1834 selects the named data source, token 75 selects the enclosed subquery,
                    // and anything else is a syntax error.
                    if ((LA134_0 == base.MetaIdentifier(1, CHECK_ARRAY_1491) || LA134_0 == 1834))
                    {
                        alt134 = 1;
                    }
                    else if ((LA134_0 == 75))
                    {
                        alt134 = 2;
                    }
                    else
                    {
                        // For decision 1023 the error goes to ProcessSyntaxError and the rule
                        // returns, leaving the USING formatting open.
                        NoViableAltException nvae105 =
                            new NoViableAltException("", 1023, 0, input);

                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae105);

                        return;
                    }
                    switch (alt134)
                    {
                        case 1:
                            base.PushFollow(FOLLOW_mergeDataSource_in_usingClause29129);
                            mergeDataSource();

                            base.EmanateFollowTokens(-1, FOLLOW_mergeDataSource_in_usingClause29129, PHRASE_FOLLOW_mergeDataSource_in_usingClause29129);
                            this.followingStackPointer_--;
                            if (this.failed) return;

                            break;
                        case 2:
                            base.PushFollow(FOLLOW_enclosedSubQuery_in_usingClause29133);
                            // The subquery rule receives this class's Comment member as its
                            // argument.
                            enclosedSubQuery(Comment);

                            base.EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_usingClause29133, PHRASE_FOLLOW_enclosedSubQuery_in_usingClause29133);
                            this.followingStackPointer_--;
                            if (this.failed) return;

                            break;

                    }


                    int alt135 = 2;

                    int LA135_0 = input.LA(1);
                    this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1492), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // An alias is optional after either source form, and it is chosen by the same
                    // MetaIdentifier-or-236 test used in mergeTarget.
                    if ((LA135_0 == base.MetaIdentifier(1, CHECK_ARRAY_1493) || LA135_0 == 236))
                    {
                        alt135 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.ConfirmLookAheadTokens(-1, true);
                    switch (alt135)
                    {
                        case 1:
                            base.PushFollow(FOLLOW_alias_in_usingClause29137);
                            // Unlike mergeTarget, this rule discards the alias result, so the
                            // source alias never reaches mergeStatement.
                            alias();

                            base.EmanateFollowTokens(-1, FOLLOW_alias_in_usingClause29137, PHRASE_FOLLOW_alias_in_usingClause29137);
                            this.followingStackPointer_--;
                            if (this.failed) return;

                            break;

                    }




                    // The USING formatting is closed on the real pass only.
                    if (this.backtracking == 0)
                        this.EndFormatMergeUsing();

                }

            }
            catch (RecognitionException re)
            {
                // On a RecognitionException, control skips EndFormatMergeUsing, and the catch
                // block here only reports the error and recovers.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // This is the same top-level synpredHelper cleanup.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                { }
            }
            return;
        }

        // $ANTLR end usingClause

        // $ANTLR start mergeDataSource

        public void mergeDataSource()
        {
            this.NL("Merge_Using_LineBreakBeforeUsingDataSource", FormatActionPriority.Force);
            // The indent opens before any token is matched, and the key passed here must match the
            // key given to EndIndent below.
            BeginIndent("Merge_Using_IndentUsingDataSource", null);

            try
            {
                {
                    // An optional token 1834 may come before the object name, which is why
                    // usingClause also routes token 1834 to this rule.
                    int alt136 = 2;

                    int LA136_0 = input.LA(1);
                    this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1494), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA136_0 == 1834))
                    {
                        alt136 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.ConfirmLookAheadTokens(-1, true);
                    switch (alt136)
                    {
                        case 1:
                            Match(input, 1834, FOLLOW_1834_in_mergeDataSource29162, PHRASE_FOLLOW_1834_in_mergeDataSource29162);
                            if (this.failed) return;

                            break;

                    }


                    base.PushFollow(FOLLOW_schemaObjectName_in_mergeDataSource29165);
                    // The parsed name is discarded here, because only the target name is passed up
                    // the chain.
                    schemaObjectName();

                    base.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_mergeDataSource29165, PHRASE_FOLLOW_schemaObjectName_in_mergeDataSource29165);
                    this.followingStackPointer_--;
                    if (this.failed) return;
                    int alt137 = 2;

                    int LA137_0 = input.LA(1);
                    this.EmanateFollowTokens(-1, (this.suppressEmanateTokens ? null : CHECK_ARRAY_1495), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // An optional token 77 may follow the name, the same as in mergeTarget.
                    if ((LA137_0 == 77))
                    {
                        alt137 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.ConfirmLookAheadTokens(-1, true);
                    switch (alt137)
                    {
                        case 1:
                            Match(input, 77, FOLLOW_77_in_mergeDataSource29167, PHRASE_FOLLOW_77_in_mergeDataSource29167);
                            if (this.failed) return;

                            break;

                    }




                    // The indent closes only on a successful pass at backtracking 0. Early returns
                    // and exceptions leave it open.
                    if (this.backtracking == 0)
                        EndIndent("Merge_Using_IndentUsingDataSource");

                }

            }
            catch (RecognitionException re)
            {
                // This is the same report-and-recover handling as the other rules.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // This is the same top-level synpredHelper cleanup.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                { }
            }
            return;
        }

        // $ANTLR end mergeDataSource

        // $ANTLR start mergeOnClause

        public void mergeOnClause()
        {

            // The ON formatting opens before token 1833 is matched. This rule has no closing call
            // of its own; EndFormatMergeOn is called at the end of mergeOnCondition instead.
            this.StartFormatMergeOn();
            try
            {
                {
                    // The clause requires token 1833 before its condition.
                    Match(input, 1833, FOLLOW_1833_in_mergeOnClause29186, PHRASE_FOLLOW_1833_in_mergeOnClause29186);
                    if (this.failed) return;
                    this.Do(131075u, Devart.DbForge.SqlComplete.CodeContexts.SemanticExpressionScope, TE(-1));
                    base.PushFollow(FOLLOW_mergeOnCondition_in_mergeOnClause29190);
                    // The condition is delegated entirely to mergeOnCondition, which adds the
                    // wrapping and formatting steps.
                    mergeOnCondition();

                    base.EmanateFollowTokens(-1, FOLLOW_mergeOnCondition_in_mergeOnClause29190, PHRASE_FOLLOW_mergeOnCondition_in_mergeOnClause29190);
                    this.followingStackPointer_--;
                    if (this.failed) return;

                }

            }
            catch (RecognitionException re)
            {
                // This is the same report-and-recover handling as the other rules.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // This is the same top-level synpredHelper cleanup.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                { }
            }
            return;
        }

        // $ANTLR end mergeOnClause

        // $ANTLR start mergeOnCondition

        public void mergeOnCondition()
        {

            this.Do(131075u, Devart.DbForge.SqlComplete.CodeContexts.Whitespace, TE(-1));

            // This runs before wrapping starts, and it is not guarded by backtracking.
            this.FormatMergeOn();

            // The flag returned when wrapping starts is kept here and handed back unchanged to
            // EndWrappingMergeOnCondition once the expression is parsed.
            System.Boolean continued = this.StartWrappingMergeOnCondition();

            try
            {
                {
                    base.PushFollow(FOLLOW_expression_in_mergeOnCondition29213);
                    // The condition is a single expression with no extra tokens around it.
                    expression();

                    base.EmanateFollowTokens(-1, FOLLOW_expression_in_mergeOnCondition29213, PHRASE_FOLLOW_expression_in_mergeOnCondition29213);
                    this.followingStackPointer_--;
                    if (this.failed) return;


                    if (this.backtracking == 0)
                    {
                        // The wrapping ends before EndFormatMergeOn, which is the reverse of the
                        // order in which they were opened. mergeOnCondition itself is passed along
                        // as a method delegate.
                        this.EndWrappingMergeOnCondition(continued, this.mergeOnCondition);

                        this.EndFormatMergeOn();
                    }

                }

            }
            catch (RecognitionException re)
            {
                // This is the same report-and-recover handling as the other rules.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // This is the same top-level synpredHelper cleanup.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                { }
            }
            return;
        }

        // $ANTLR end mergeOnCondition

        // $ANTLR start mergeWhenClause

        public void mergeWhenClause()
        {

            // The WHEN formatting opens here, and each call to this rule from mergeStatement's
            // loop opens it again.
            this.StartFormatMergeWhen();

            try
            {
                {
                    // The clause requires token 2387, which mergeStatement has already seen as its
                    // lookahead before calling this rule.
                    Match(input, 2387, FOLLOW_2387_in_mergeWhenClause29236, PHRASE_FOLLOW_2387_in_mergeWhenClause29236);
                    if (this.failed) return;
                    base.PushFollow(FOLLOW_mergeMatching_in_mergeWhenClause29238);
                    // The rest of the clause is parsed by mergeMatching, and this rule adds only
                    // the leading token and the formatting bracket.
                    mergeMatching();

                    base.EmanateFollowTokens(-1, FOLLOW_mergeMatching_in_mergeWhenClause29238, PHRASE_FOLLOW_mergeMatching_in_mergeWhenClause29238);
                    this.followingStackPointer_--;
                    if (this.failed) return;


                    // The WHEN formatting closes on the real pass only, so a failed or speculative
                    // clause leaves it open.
                    if (this.backtracking == 0)
                        this.EndFormatMergeWhen();

                }

            }
            catch (RecognitionException re)
            {
                // This is the same report-and-recover handling as the other rules.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // This is the same top-level synpredHelper cleanup.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                { }
            }
            return;
        }

        // $ANTLR end mergeWhenClause
    }

