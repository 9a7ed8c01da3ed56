/*
 * Six argument-list rules of the RedShiftSqlParser partial class (xmlexistsArgs, xmlforestArgs,
 * xmlparseArgs, xmlpiArgs, xmlrootArgs, xmlserializeArgs). Each one recognizes a list that opens
 * with token 75 and closes with token 76, using the ANTLR runtime. Each rule calls formatting
 * hooks before the list and inside both edges of it, and calls EmanateFollowTokens at each
 * decision point with the tokens or phrases that may come next. They share the parser state
 * inherited from PgSqlParserBase: the failed and backtracking flags, recoveryMode,
 * followingStackPointer_, suppressEmanateTokens and synpredHelper. Every sub-rule call is
 * bracketed by PushFollow and a decrement of followingStackPointer_, and every match is followed
 * by a check of failed.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftSqlParser : PgSqlParserBase
{
    // $ANTLR start "xmlexistsArgs"
    public void xmlexistsArgs()
    {
        // Runs before the try block and with no backtracking check, unlike the
        // InsertSpacesWithinArgumentsListBraces calls inside. xmlexistsArgs accepts 75,
        // expressionScalar, 1865, an optional 465 2039 pair, expressionScalar, another optional
        // 465 2039 pair, then 76.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
                // A failed match sets failed rather than leaving the rule any other way, so each
                // Match is followed by a return to unwind to the caller.
                Match(input, 75, FOLLOW_75_in_xmlexistsArgs26060, PHRASE_FOLLOW_75_in_xmlexistsArgs26060); if (failed) return;
                // Formatting side effects are applied only when backtracking is 0, so a
                // speculative parse that is later rolled back leaves no edits behind.
                if (backtracking == 0)
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                // PushFollow records where to resynchronize while the sub-rule runs, and the
                // EmanateFollowTokens call after it reports what may follow that sub-rule.
                PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs26064);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs26064, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs26064);

                // Pops the follow entry pushed before expressionScalar, so the stack is balanced
                // before the failed check can return.
                followingStackPointer_--;
                if (failed) return;
                Match(input, 1865, FOLLOW_1865_in_xmlexistsArgs26066, PHRASE_FOLLOW_1865_in_xmlexistsArgs26066); if (failed) return;
                // alt529 starts at 2, a value with no case in the switch, so the optional 465 2039
                // pair is skipped unless the next token is 465.
                int alt529 = 2;
                int LA529_0 = input.LA(1);

                // When suppressEmanateTokens is set, null is passed in place of both the check
                // array and the phrase array.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1404, true, suppressEmanateTokens ? null : PHRASE_ARRAY_486);
                if (LA529_0 == 465)
                {
                    alt529 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // Reached only when the optional branch is not taken and recovery is Full. The
                    // lookahead is confirmed with true, and parsing continues with the second
                    // expressionScalar.
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt529)
                {
                    case 1:
                        {
                            // Once 465 has selected the branch, 2039 must follow. For input 75 e
                            // 1865 465 2039 e 76, this pair is consumed here and the second
                            // expression starts after 2039.
                            Match(input, 465, FOLLOW_465_in_xmlexistsArgs26069, PHRASE_FOLLOW_465_in_xmlexistsArgs26069); if (failed) return;
                            Match(input, 2039, FOLLOW_2039_in_xmlexistsArgs26071, PHRASE_FOLLOW_2039_in_xmlexistsArgs26071); if (failed) return;

                        }
                        break;

                }

                // This second expressionScalar is required. Only the pairs around it are optional.
                PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs26077);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs26077, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs26077);

                followingStackPointer_--;
                if (failed) return;
                // The same optional-pair decision is repeated after the second expression, with
                // its own check and phrase arrays (1405, 487).
                int alt530 = 2;
                int LA530_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1405, true, suppressEmanateTokens ? null : PHRASE_ARRAY_487);
                if (LA530_0 == 465)
                {
                    alt530 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt530)
                {
                    case 1:
                        {
                            Match(input, 465, FOLLOW_465_in_xmlexistsArgs26080, PHRASE_FOLLOW_465_in_xmlexistsArgs26080); if (failed) return;
                            Match(input, 2039, FOLLOW_2039_in_xmlexistsArgs26082, PHRASE_FOLLOW_2039_in_xmlexistsArgs26082); if (failed) return;

                        }
                        break;

                }

                // The closing formatting call runs before token 76 is matched, which mirrors the
                // call made just after token 75.
                if (backtracking == 0)
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                // Token 76 ends the list. The caller continues from the token after it.
                Match(input, 76, FOLLOW_76_in_xmlexistsArgs26088, PHRASE_FOLLOW_76_in_xmlexistsArgs26088); if (failed) return;

            }


        }
        catch (RecognitionException re)
        {
            // A RecognitionException raised inside the rule is reported, and Recover moves the
            // input forward so the caller can continue, instead of letting the exception
            // propagate.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // The cleanup runs on every exit from the rule, including the early returns after
                // failed, but only at the outermost level (backtracking 0) and only in Full
                // recovery mode.
                if (backtracking == 0)
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // A SourceChangedException thrown while clearing is caught and ignored, so
                        // it cannot escape from the finally block.
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end "xmlexistsArgs"


    // $ANTLR start "xmlforestArgs"
    public void xmlforestArgs()
    {
        // xmlforestArgs accepts 75, one or more xmlAttribute items separated by token 79, then 76.
        // The list may never be empty.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
                Match(input, 75, FOLLOW_75_in_xmlforestArgs26105, PHRASE_FOLLOW_75_in_xmlforestArgs26105); if (failed) return;
                if (backtracking == 0)
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                // The first xmlAttribute is required and is parsed before the loop, so the loop
                // handles only the items that follow a 79.
                PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs26111);
                xmlAttribute();
                EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs26111, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs26111);

                followingStackPointer_--;
                if (failed) return;
                // Each pass tests the next token again. For 75 a 79 b 79 c 76, the loop runs for b
                // and for c and then exits on 76.
                while (true)
                {
                    int alt531 = 2;
                    int LA531_0 = input.LA(1);

                    // PHRASE_ARRAY_EMPTY is passed here, so this decision offers check tokens but
                    // no phrases.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1406, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Only token 79 continues the list. Any other token, including 76, ends the
                    // loop, and a missing 76 is then caught by the Match after it.
                    if (LA531_0 == 79)
                    {
                        alt531 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    // alt531 keeps its default of 2 unless 79 was seen, and that default means the
                    // last item has been read.
                    if (alt531 != 1)
                    {
                        break;
                    }
                    // After 79 an xmlAttribute is required, so a trailing 79 before 76 fails
                    // inside xmlAttribute.
                    Match(input, 79, FOLLOW_79_in_xmlforestArgs26114, PHRASE_FOLLOW_79_in_xmlforestArgs26114); if (failed) return;
                    PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs26116);
                    xmlAttribute();
                    EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs26116, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs26116);

                    // The follow entry is popped on every pass, so the depth of
                    // followingStackPointer_ does not grow with the number of items.
                    followingStackPointer_--;
                    if (failed) return;
                }

                // The closing formatting hook is called only after the loop has ended on a token
                // other than 79.
                if (backtracking == 0)
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                Match(input, 76, FOLLOW_76_in_xmlforestArgs26122, PHRASE_FOLLOW_76_in_xmlforestArgs26122); if (failed) return;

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
                if (backtracking == 0)
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end "xmlforestArgs"


    // $ANTLR start "xmlparseArgs"
    public void xmlparseArgs()
    {
        InsertSpaceBeforeArgumentList();

        try
        {
            {
                // xmlparseArgs accepts 75, then one token from the set {648, 836}, then
                // expressionScalar, then 76.
                Match(input, 75, FOLLOW_75_in_xmlparseArgs26139, PHRASE_FOLLOW_75_in_xmlparseArgs26139); if (failed) return;
                if (backtracking == 0)
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                // The set member is tested directly with LA(1) rather than through Match, because
                // either of two token types is accepted at this position.
                if (input.LA(1) == 648 || input.LA(1) == 836)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_xmlparseArgs26143, PHRASE_FOLLOW_set_in_xmlparseArgs26143);
                    // NextToken consumes the chosen token, and errorRecovery and failed are reset
                    // so that a state left over from earlier recovery cannot stop the expression
                    // that follows.
                    NextToken(CHECK_ARRAY_1407);
                    errorRecovery = false; failed = false;
                }
                else
                {
                    // With neither 648 nor 836 present, a MismatchedSetException is built and
                    // handed to ProcessSyntaxError rather than thrown, so the catch block is not
                    // used here.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    // Returns right after the error is reported, so the expression and token 76
                    // are not attempted.
                    return;
                }
                PushFollow(FOLLOW_expressionScalar_in_xmlparseArgs26153);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlparseArgs26153, PHRASE_FOLLOW_expressionScalar_in_xmlparseArgs26153);

                followingStackPointer_--;
                if (failed) return;
                // The formatting hook is guarded by backtracking, like the others, and runs only
                // after the single expression has parsed without failure.
                if (backtracking == 0)
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                Match(input, 76, FOLLOW_76_in_xmlparseArgs26157, PHRASE_FOLLOW_76_in_xmlparseArgs26157); if (failed) return;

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
                if (backtracking == 0)
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end "xmlparseArgs"


    // $ANTLR start "xmlpiArgs"
    public void xmlpiArgs()
    {
        // xmlpiArgs accepts 75, token 1771, a Declaration token, optionally 79 followed by an
        // expression, then 76.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
                Match(input, 75, FOLLOW_75_in_xmlpiArgs26174, PHRASE_FOLLOW_75_in_xmlpiArgs26174); if (failed) return;
                if (backtracking == 0)
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                // Token 1771 is required first, and the Declaration token must come directly after
                // it.
                Match(input, 1771, FOLLOW_1771_in_xmlpiArgs26178, PHRASE_FOLLOW_1771_in_xmlpiArgs26178); if (failed) return;
                // The Declaration token type is passed to Match as a named member, not as a number
                // literal as the other token types are.
                Match(input, Declaration, FOLLOW_Declaration_in_xmlpiArgs26180, PHRASE_FOLLOW_Declaration_in_xmlpiArgs26180); if (failed) return;
                int alt532 = 2;
                int LA532_0 = input.LA(1);

                // Check array 1408 is offered at this point, with no phrases, while the parser
                // decides whether 79 follows.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1408, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only 79 starts the optional part. For 75 1771 d 76, alt532 stays 2 and the rule
                // goes straight on to 76.
                if (LA532_0 == 79)
                {
                    alt532 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt532)
                {
                    case 1:
                        {
                            // In this optional branch the rule calls the general expression rule,
                            // not expressionScalar, after 79.
                            Match(input, 79, FOLLOW_79_in_xmlpiArgs26185, PHRASE_FOLLOW_79_in_xmlpiArgs26185); if (failed) return;
                            PushFollow(FOLLOW_expression_in_xmlpiArgs26187);
                            expression();
                            EmanateFollowTokens(-1, FOLLOW_expression_in_xmlpiArgs26187, PHRASE_FOLLOW_expression_in_xmlpiArgs26187);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;

                }

                if (backtracking == 0)
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                Match(input, 76, FOLLOW_76_in_xmlpiArgs26193, PHRASE_FOLLOW_76_in_xmlpiArgs26193); if (failed) return;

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
                if (backtracking == 0)
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end "xmlpiArgs"


    // $ANTLR start "xmlrootArgs"
    public void xmlrootArgs()
    {
        // xmlrootArgs accepts 75, expressionScalar, 79, 2380, then either an expression or the
        // pair 1781 2367, then an optional tail of 79 and 2184 with a value choice, then 76.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
                Match(input, 75, FOLLOW_75_in_xmlrootArgs26210, PHRASE_FOLLOW_75_in_xmlrootArgs26210); if (failed) return;
                if (backtracking == 0)
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                PushFollow(FOLLOW_expressionScalar_in_xmlrootArgs26214);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlrootArgs26214, PHRASE_FOLLOW_expressionScalar_in_xmlrootArgs26214);

                followingStackPointer_--;
                if (failed) return;
                // Tokens 79 and 2380 are both required after the first expression.
                Match(input, 79, FOLLOW_79_in_xmlrootArgs26216, PHRASE_FOLLOW_79_in_xmlrootArgs26216); if (failed) return;
                Match(input, 2380, FOLLOW_2380_in_xmlrootArgs26218, PHRASE_FOLLOW_2380_in_xmlrootArgs26218); if (failed) return;
                // Unlike the optional decisions above, this choice has no default. A token must
                // pick branch 1 or branch 2, or the rule reports an error.
                int alt975 = 2;
                int LA975_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1409, true, suppressEmanateTokens ? null : PHRASE_ARRAY_488);
                // This is the set of token types that can begin the expression branch. Token 1781
                // is not in it, so it can never conflict with the test for branch 2.
                // MetaIdentifier(1, CHECK_ARRAY_1410) is compared like the other members.
                if ((LA975_0 >= 6 && LA975_0 <= 9) || LA975_0 == MetaIdentifier(1, CHECK_ARRAY_1410) || LA975_0 == SingleQuotedString || LA975_0 == CustomQuotedString || LA975_0 == Parameter || LA975_0 == PostgreCustomOperator
                    || LA975_0 == 59 || LA975_0 == 63 || LA975_0 == 75 || LA975_0 == 78 || LA975_0 == 80 || LA975_0 == 86 || LA975_0 == 107 || LA975_0 == 109
                    || (LA975_0 >= 111 && LA975_0 <= 112) || LA975_0 == 114 || LA975_0 == 190 || (LA975_0 >= 194 && LA975_0 <= 195)
                    || LA975_0 == 269 || LA975_0 == 283 || LA975_0 == 299 || LA975_0 == 302 || LA975_0 == 326 || LA975_0 == 328 || LA975_0 == 330 || LA975_0 == 498 || LA975_0 == 527 || LA975_0 == 536 || LA975_0 == 538 || LA975_0 == 612 || LA975_0 == 616 || LA975_0 == 657
                    || (LA975_0 >= 665 && LA975_0 <= 667) || LA975_0 == 680 || LA975_0 == 683 || LA975_0 == 685 || (LA975_0 >= 687 && LA975_0 <= 688) || (LA975_0 >= 691 && LA975_0 <= 693)
                    || LA975_0 == 772 || LA975_0 == 786 || LA975_0 == 840 || LA975_0 == 921 || LA975_0 == 928 || LA975_0 == 937 || LA975_0 == 939 || (LA975_0 >= 979 && LA975_0 <= 980)
                    || LA975_0 == 1153 || LA975_0 == 1322 || LA975_0 == 1506 || LA975_0 == 1519 || LA975_0 == 1651 || LA975_0 == 1656 || LA975_0 == 1661 || (LA975_0 >= 1664 && LA975_0 <= 1665)
                    || LA975_0 == 1680 || (LA975_0 >= 1683 && LA975_0 <= 1684)
                    || LA975_0 == 1709 || LA975_0 == 1713 || LA975_0 == 1726 || LA975_0 == 1735 || LA975_0 == 1775 || LA975_0 == 1799 || (LA975_0 >= 1809 && LA975_0 <= 1811)
                    || LA975_0 == 1815 || LA975_0 == 1817 || LA975_0 == 1821 || LA975_0 == 1838 || LA975_0 == 1853 || (LA975_0 >= 1869 && LA975_0 <= 1870)
                    || LA975_0 == 1990 || LA975_0 == 2030 || LA975_0 == 2035 || (LA975_0 >= 2056 && LA975_0 <= 2064)
                    || LA975_0 == 2094 || LA975_0 == 2101 || LA975_0 == 2103 || LA975_0 == 2138 || LA975_0 == 2160 || (LA975_0 >= 2191 && LA975_0 <= 2193)
                    || LA975_0 == 2197 || LA975_0 == 2206 || LA975_0 == 2212 || LA975_0 == 2224 || LA975_0 == 2245 || LA975_0 == 2247 || LA975_0 == 2295 || LA975_0 == 2297 || LA975_0 == 2360 || (LA975_0 >= 2369 && LA975_0 <= 2370)
                    || LA975_0 == 2374 || LA975_0 == 2377 || LA975_0 == 2409 || (LA975_0 >= 2412 && LA975_0 <= 2419) || LA975_0 == 2432 || (LA975_0 >= 2435 && LA975_0 <= 2436))
                {
                    alt975 = 1;
                }
                else if (LA975_0 == 1781)
                {
                    // 1781 selects branch 2, which then requires 2367 as well. For 75 e 79 2380
                    // 1781 2367 76, this branch consumes both tokens.
                    alt975 = 2;
                }
                else
                {
                    // A token that matches neither branch builds a NoViableAltException for
                    // decision 975. The lookahead is confirmed with false before the error is
                    // processed, and the rule returns without matching 76.
                    NoViableAltException nvae_d975s0 =
                    new NoViableAltException("", 975, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d975s0);
                    return;
                }
                switch (alt975)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_expression_in_xmlrootArgs26221);
                            // The general expression rule is used here, reached only when the next
                            // token is in the start set listed above.
                            expression();
                            EmanateFollowTokens(-1, FOLLOW_expression_in_xmlrootArgs26221, PHRASE_FOLLOW_expression_in_xmlrootArgs26221);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            Match(input, 1781, FOLLOW_1781_in_xmlrootArgs26225, PHRASE_FOLLOW_1781_in_xmlrootArgs26225); if (failed) return;
                            Match(input, 2367, FOLLOW_2367_in_xmlrootArgs26227, PHRASE_FOLLOW_2367_in_xmlrootArgs26227); if (failed) return;

                        }
                        break;

                }

                // The tail decision works like the optional pairs in xmlexistsArgs. Only 79 opens
                // it, and any other token leads straight to the closing 76.
                int alt976 = 2;
                int LA976_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1411, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA976_0 == 79)
                {
                    alt976 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt976)
                {
                    case 1:
                        {
                            // After 79, token 2184 is required, followed by one of two value
                            // forms.
                            Match(input, 79, FOLLOW_79_in_xmlrootArgs26233, PHRASE_FOLLOW_79_in_xmlrootArgs26233); if (failed) return;
                            Match(input, 2184, FOLLOW_2184_in_xmlrootArgs26235, PHRASE_FOLLOW_2184_in_xmlrootArgs26235); if (failed) return;
                            // Decision 977 has no default either. Token 2425 selects branch 1 and
                            // 1781 selects branch 2. Any other token is an error.
                            int alt977 = 2;
                            int LA977_0 = input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1412, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (LA977_0 == 2425)
                            {
                                alt977 = 1;
                            }
                            else if (LA977_0 == 1781)
                            {
                                alt977 = 2;
                            }
                            else
                            {
                                // The error is handled as it is for decision 975: the lookahead is
                                // confirmed with false, ProcessSyntaxError is called, and the rule
                                // returns early.
                                NoViableAltException nvae_d977s0 =
                                new NoViableAltException("", 977, 0, input);
                                ConfirmLookAheadTokens(-1, false);
                                ProcessSyntaxError(nvae_d977s0);
                                return;
                            }
                            switch (alt977)
                            {
                                case 1:
                                    {
                                        // Branch 1 is the single token 2425, with nothing after
                                        // it.
                                        Match(input, 2425, FOLLOW_2425_in_xmlrootArgs26238, PHRASE_FOLLOW_2425_in_xmlrootArgs26238); if (failed) return;

                                    }
                                    break;
                                case 2:
                                    {
                                        Match(input, 1781, FOLLOW_1781_in_xmlrootArgs26242, PHRASE_FOLLOW_1781_in_xmlrootArgs26242); if (failed) return;
                                        // Inside branch 2, 2367 may optionally follow 1781. So
                                        // both 79 2184 1781 and 79 2184 1781 2367 are accepted.
                                        int alt978 = 2;
                                        int LA978_0 = input.LA(1);

                                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1413, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                        // Only 2367 extends branch 2. Otherwise the lookahead is
                                        // confirmed in Full mode and the rule closes with 76.
                                        if (LA978_0 == 2367)
                                        {
                                            alt978 = 1;
                                        }
                                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                        {
                                            ConfirmLookAheadTokens(-1, true);
                                        }
                                        switch (alt978)
                                        {
                                            case 1:
                                                {
                                                    Match(input, 2367, FOLLOW_2367_in_xmlrootArgs26244, PHRASE_FOLLOW_2367_in_xmlrootArgs26244); if (failed) return;

                                                }
                                                break;

                                        }


                                    }
                                    break;

                            }


                        }
                        break;

                }

                if (backtracking == 0)
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                Match(input, 76, FOLLOW_76_in_xmlrootArgs26252, PHRASE_FOLLOW_76_in_xmlrootArgs26252); if (failed) return;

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
                if (backtracking == 0)
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end "xmlrootArgs"


    // $ANTLR start "xmlserializeArgs"
    public void xmlserializeArgs()
    {
        // xmlserializeArgs has the same start as xmlparseArgs, a 648 or 836 token and then an
        // expression. It then requires token 236 and a dataType before 76.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
                Match(input, 75, FOLLOW_75_in_xmlserializeArgs26269, PHRASE_FOLLOW_75_in_xmlserializeArgs26269); if (failed) return;
                if (backtracking == 0)
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                // The set test is the same one used in xmlparseArgs, but it uses its own check
                // array (1414) when consuming the token.
                if (input.LA(1) == 648 || input.LA(1) == 836)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_xmlserializeArgs26273, PHRASE_FOLLOW_set_in_xmlserializeArgs26273);
                    NextToken(CHECK_ARRAY_1414);
                    errorRecovery = false; failed = false;
                }
                else
                {
                    // A token outside the set is reported through ProcessSyntaxError, and the rule
                    // returns before the expression is parsed.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
                PushFollow(FOLLOW_expressionScalar_in_xmlserializeArgs26283);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlserializeArgs26283, PHRASE_FOLLOW_expressionScalar_in_xmlserializeArgs26283);

                followingStackPointer_--;
                if (failed) return;
                // Token 236 separates the expression from the type. Without it, dataType is never
                // attempted.
                Match(input, 236, FOLLOW_236_in_xmlserializeArgs26285, PHRASE_FOLLOW_236_in_xmlserializeArgs26285); if (failed) return;
                // dataType is a required sub-rule, pushed and popped the same way as the
                // expression calls.
                PushFollow(FOLLOW_dataType_in_xmlserializeArgs26287);
                dataType();
                EmanateFollowTokens(-1, FOLLOW_dataType_in_xmlserializeArgs26287, PHRASE_FOLLOW_dataType_in_xmlserializeArgs26287);

                followingStackPointer_--;
                if (failed) return;
                if (backtracking == 0)
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                // This is the final closing token. For 75 648 e 236 t 76, the rule ends here with
                // failed still false.
                Match(input, 76, FOLLOW_76_in_xmlserializeArgs26291, PHRASE_FOLLOW_76_in_xmlserializeArgs26291); if (failed) return;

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
                if (backtracking == 0)
                {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // The synpredHelper cleanup is repeated for this rule, under the same
                        // outermost-level and Full-mode conditions as in each rule above.
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
    // $ANTLR end "xmlserializeArgs"
}
