/*
 * Recognizes an ordering clause and a frame clause by recursive descent over a token stream,
 * deciding each step from the type of the next token alone. Each rule peeks with input.LA(1),
 * announces the tokens it can accept through EmanateFollowTokens, picks an alternative by
 * comparing the token type against fixed sets, then matches tokens or calls sub-rules. Every
 * sub-rule call is wrapped by PushFollow before it and a decrement of followingStackPointer_ after
 * it, so the follow stack stays balanced across nested rules. The shared failed flag makes every
 * caller return at once after a failed step. Unmatched lookahead is handed to ProcessSyntaxError,
 * while thrown RecognitionExceptions are reported and recovered, and each rule ends by clearing
 * the syntactic-predicate helper at the outermost backtracking level.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;


using Devart.DbForge.SqlComplete;

using Devart.Shell;

public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>
    /// Parses one orderingClause between two calls to Do: the first passes OrderPhrase combined
    /// with Expression along with true and 2, and the second passes OrderPhrase alone. The second
    /// call is placed after the failed check, so it is reached only when orderingClause succeeds.
    /// </summary>
    public void orderByClause()
    {
        // This runs before the try block, so an exception thrown here skips both the catch and the
        // finally below.
        Do(CodeContexts.OrderPhrase | CodeContexts.Expression, true, 2);
        try
        {
            // Pushes the follow set for this call site before entering the sub-rule; the decrement
            // three lines later pops it, and leaving either out would leave the stack pointer one
            // level off for every later rule.
            PushFollow(FOLLOW_orderingClause_in_orderByClause18667);
            orderingClause();
            // Passes the same follow set that was pushed for this call site, and does so while
            // that set is still on the stack.
            EmanateFollowTokens(-1, FOLLOW_orderingClause_in_orderByClause18667, PHRASE_FOLLOW_orderingClause_in_orderByClause18667);
            followingStackPointer_--;
            // failed is shared parser state that a failed match leaves set; returning here keeps
            // the second Do call and any later matching from running after a failure.
            if (failed)
                return;
            Do(CodeContexts.OrderPhrase);
        }
        catch (RecognitionException re)
        {
            // Only exceptions thrown during the parse reach here; a missing alternative in the
            // rules below goes through ProcessSyntaxError and returns normally instead.
            ReportError(re);
            // Recover runs after the error is reported and resynchronizes the input so that the
            // caller can continue past the bad tokens.
            Recover(input, re);
        }
        finally
        {
            try
            {
                // The helper is cleared only at the outermost level, where backtracking is 0, and
                // only in full recovery mode, so state held during speculative parsing survives. A
                // SourceChangedException from this cleanup is swallowed, which stops the finally
                // block from replacing the rule's normal outcome with an exception.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    
    /// <summary>
    /// Chooses between two outer forms by a single token, 2029 or 2105. Each form then takes either
    /// a single start bound or token 279, a start bound, token 158 and an end bound. Token 2029
    /// leads to frameStart and frameEnd, and token 2105 leads to frameStartRows and frameEndRows.
    /// For example, the sequence 2105, 279, 682, 2101, 158, … takes outer alternative 2 and then
    /// inner alternative 2.
    /// </summary>
    public void frameClause()
    {
        try
        {
            // The initial 2 is a default that every successful branch below overwrites; no input
            // reaches the switch with it unchanged unless the token is 2105.
            int alt731 = 2;
            int LA731_0 = input.LA(1);
            // When suppressEmanateTokens is set, both arrays are passed as null. The call is made
            // before the decision, so the acceptable tokens are announced even when the decision
            // then fails.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1044, true, suppressEmanateTokens ? null : PHRASE_ARRAY_401);
            if ( (LA731_0 == 2029) )
            {
                alt731 = 1;
            }
            else if ( (LA731_0 == 2105) )
            {
                alt731 = 2;
            }
            else
            {
                // Any token other than 2029 or 2105 ends the rule here without consuming input;
                // the error goes to ProcessSyntaxError rather than being thrown, so the catch
                // block below is not involved.
                NoViableAltException nvae = new NoViableAltException("", 733, 0, input);
                // Called with the same arguments at every decision failure in this class, each
                // time immediately before the error is processed.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            switch (alt731)
            {
                case 1:
                {
                    // Consumes the 2029 that was already peeked; if Match fails, the failed flag
                    // ends the rule before the inner decision reads the following token.
                    Match(input, 2029, FOLLOW_2029_in_frameClause18678, PHRASE_FOLLOW_2029_in_frameClause18678);
                    if (failed)
                        return;
                    int alt732 = 2;
                   int LA732_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1045, true, suppressEmanateTokens ? null : PHRASE_ARRAY_402);
                    // 682 and 2329 are exactly the two tokens frameStart can begin with, so this
                    // test agrees with the decision inside frameStart. Token 279 instead selects
                    // the two-bound form.
                    if ( (LA732_0 == 682 || LA732_0 == 2329) )
                    {
                        alt732 = 1;
                    }
                    else if ( (LA732_0 == 279) )
                    {
                        alt732 = 2;
                    }
                    else
                    {
                        // Reached when the token after 2029 is neither 682, 2329 nor 279, for
                        // example 158, so a clause cannot begin with its separator.
                        NoViableAltException nvae = new NoViableAltException("", 731, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                    switch (alt732)
                    {
                        case 1:
                        {
                            // Single-bound form: only a start bound follows 2029 and the rule ends
                            // after it.
                            PushFollow(FOLLOW_frameStart_in_frameClause18681);
                            frameStart();
                            EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause18681, PHRASE_FOLLOW_frameStart_in_frameClause18681);
                            followingStackPointer_--;
                            if (failed)
                                return;

						}
                        break;
                        case 2:
                        {
                        // Two-bound form, in this order: 279, a start bound, 158, an end bound.
                        // Each step checks failed, so a bad start bound stops the rule before 158
                        // is looked for.
                        Match(input, 279, FOLLOW_279_in_frameClause18685, PHRASE_FOLLOW_279_in_frameClause18685);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_frameStart_in_frameClause18687);
                        frameStart();
                        EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause18687, PHRASE_FOLLOW_frameStart_in_frameClause18687);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        Match(input, 158, FOLLOW_158_in_frameClause18689, PHRASE_FOLLOW_158_in_frameClause18689);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_frameEnd_in_frameClause18691);
                        // The end bound accepts either 2329 followed by 1069 or 682 followed by
                        // 2101.
                        frameEnd();
                        EmanateFollowTokens(-1, FOLLOW_frameEnd_in_frameClause18691, PHRASE_FOLLOW_frameEnd_in_frameClause18691);
                        followingStackPointer_--;
                        if (failed)
                            return;

                        }
                        break;
                    }
                }
                break;
                case 2:
                {
                    // Consumes the 2105 already seen in the outer decision before looking at the
                    // next token.
                    Match(input, 2105, FOLLOW_2105_in_frameClause18697, PHRASE_FOLLOW_2105_in_frameClause18697);
                    if (failed)
                        return;
                    int alt733 = 2;
                   int LA733_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1046, true, suppressEmanateTokens ? null : PHRASE_ARRAY_403);
                    // This set is everything frameStartRows accepts: its large first set plus 682,
                    // which shows up here inside the 682 to 683 range. MetaIdentifier(1, …) is a
                    // call rather than a constant, and because || short-circuits it runs only when
                    // the 6 to 9 range test fails. Token 279 is not in the set, so it falls
                    // through to the two-bound test below.
                    if ( ((LA733_0 >= 6 && LA733_0 <= 9) || LA733_0 == MetaIdentifier(1, CHECK_ARRAY_1047) || LA733_0 == SingleQuotedString || LA733_0 == CustomQuotedString || LA733_0 == Parameter || LA733_0 == PostgreCustomOperator || LA733_0 == 59 || LA733_0 == 63 || LA733_0 == 75 || LA733_0 == 78 || LA733_0 == 80 || LA733_0 == 86 || LA733_0 == 107 || LA733_0 == 109 || (LA733_0 >= 111 && LA733_0 <= 112) || LA733_0 == 114 || LA733_0 == 190 || (LA733_0 >= 194 && LA733_0 <= 195) || LA733_0 == 269 || LA733_0 == 283 || LA733_0 == 299 || LA733_0 == 302 || LA733_0 == 326 || LA733_0 == 328 || LA733_0 == 330 || LA733_0 == 498 || LA733_0 == 527 || LA733_0 == 536 || LA733_0 == 538 || LA733_0 == 612 || LA733_0 == 616 || LA733_0 == 657 || (LA733_0 >= 665 && LA733_0 <= 667) || LA733_0 == 680 || (LA733_0 >= 682 && LA733_0 <= 683) || LA733_0 == 685 || (LA733_0 >= 687 && LA733_0 <= 688) || (LA733_0 >= 691 && LA733_0 <= 693) || LA733_0 == 772 || LA733_0 == 786 || LA733_0 == 840 || LA733_0 == 921 || LA733_0 == 928 || LA733_0 == 937 || LA733_0 == 939 || (LA733_0 >= 979 && LA733_0 <= 980) || LA733_0 == 1153 || LA733_0 == 1322 || LA733_0 == 1506 || LA733_0 == 1519 || LA733_0 == 1651 || LA733_0 == 1656 || LA733_0 == 1661 || (LA733_0 >= 1664 && LA733_0 <= 1665) || LA733_0 == 1680 || (LA733_0 >= 1683 && LA733_0 <= 1684) || LA733_0 == 1709 || LA733_0 == 1713 || LA733_0 == 1726 || LA733_0 == 1735 || LA733_0 == 1775 || (LA733_0 >= 1809 && LA733_0 <= 1811) || LA733_0 == 1815 || LA733_0 == 1817 || LA733_0 == 1821 || LA733_0 == 1838 || LA733_0 == 1853 || (LA733_0 >= 1869 && LA733_0 <= 1870) || LA733_0 == 1990 || LA733_0 == 2030 || LA733_0 == 2035 || (LA733_0 >= 2056 && LA733_0 <= 2064) || LA733_0 == 2094 || LA733_0 == 2101 || LA733_0 == 2103 || LA733_0 == 2138 || LA733_0 == 2160 || (LA733_0 >= 2191 && LA733_0 <= 2193) || LA733_0 == 2197 || LA733_0 == 2206 || LA733_0 == 2212 || LA733_0 == 2224 || LA733_0 == 2245 || LA733_0 == 2247 || LA733_0 == 2295 || LA733_0 == 2297 || LA733_0 == 2329 || LA733_0 == 2360 || (LA733_0 >= 2369 && LA733_0 <= 2370) || LA733_0 == 2374 || LA733_0 == 2377 || LA733_0 == 2409 || (LA733_0 >= 2412 && LA733_0 <= 2419) || LA733_0 == 2432 || (LA733_0 >= 2435 && LA733_0 <= 2436)) )
                    {
                        alt733 = 1;
                    }
                    else if ( (LA733_0 == 279) )
                    {
                        alt733 = 2;
                    }
                    else
                    {
                        // Any token outside both sets, such as 158 or 1994, ends the rule here.
                        NoViableAltException nvae = new NoViableAltException("", 732, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                    switch (alt733)
                    {
                        case 1:
                        {
                            // Single-bound form. For a next token of 682, frameStartRows takes its
                            // own second alternative and matches 682 followed by 2101.
                            PushFollow(FOLLOW_frameStartRows_in_frameClause18700);
                            frameStartRows();
                            EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause18700, PHRASE_FOLLOW_frameStartRows_in_frameClause18700);
                            followingStackPointer_--;
                            if (failed)
                                return;

                        }
                        break;
                        case 2:
                        {
                        // The same two-bound layout as the 2029 branch, but the bounds are parsed
                        // by frameStartRows and frameEndRows.
                        Match(input, 279, FOLLOW_279_in_frameClause18704, PHRASE_FOLLOW_279_in_frameClause18704);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_frameStartRows_in_frameClause18706);
                        frameStartRows();
                        EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause18706, PHRASE_FOLLOW_frameStartRows_in_frameClause18706);
                        followingStackPointer_--;
                        if (failed)
                            return;
                        // Token 158 separates the two bounds; if it is missing, the rule returns
                        // before frameEndRows is called.
                        Match(input, 158, FOLLOW_158_in_frameClause18708, PHRASE_FOLLOW_158_in_frameClause18708);
                        if (failed)
                            return;
                        PushFollow(FOLLOW_frameEndRows_in_frameClause18710);
                        frameEndRows();
                        EmanateFollowTokens(-1, FOLLOW_frameEndRows_in_frameClause18710, PHRASE_FOLLOW_frameEndRows_in_frameClause18710);
                        followingStackPointer_--;
                        if (failed)
                            return;

                        }
                        break;
                    }
                }
                break;
            }
        }
        catch (RecognitionException re)
        {
            // Handles exceptions raised by Match or by a sub-rule call in either branch; errors
            // from the decisions in this rule were already processed and returned from above.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // The same outermost-only cleanup as in orderByClause, with a
                // SourceChangedException swallowed.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Accepts exactly two tokens in either of two sequences: 2329 followed by 1994, or 682
    /// followed by 2101. The first token alone decides which sequence is used, for example 682 then
    /// 2101 takes alternative 2.
    /// </summary>
    public void frameStart()
    {
        try
        {
            int alt734 = 2;
            int LA734_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1048, true, suppressEmanateTokens ? null : PHRASE_ARRAY_404);
            // This check and frameClause's test for 682 or 2329 decide on the same two tokens, so
            // a call from frameClause does not end in the error branch at this decision.
            if ( (LA734_0 == 2329) )
            {
                alt734 = 1;
            }
            else if ( (LA734_0 == 682) )
            {
                alt734 = 2;
            }
            else
            {
                NoViableAltException nvae = new NoViableAltException("", 734, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            switch (alt734)
            {
                case 1:
                {
                    Match(input, 2329, FOLLOW_2329_in_frameStart18722, PHRASE_FOLLOW_2329_in_frameStart18722);
                    if (failed)
                        return;
                    // The second token is not checked in advance; a wrong token here fails inside
                    // Match and not through NoViableAltException.
                    Match(input, 1994, FOLLOW_1994_in_frameStart18724, PHRASE_FOLLOW_1994_in_frameStart18724);
                    if (failed)
                        return;

                }
                break;
                case 2:
                {
                    Match(input, 682, FOLLOW_682_in_frameStart18729, PHRASE_FOLLOW_682_in_frameStart18729);
                    if (failed)
                        return;
                    // The 682 and 2101 pair also appears in frameEnd and frameStartRows, so the
                    // same input is accepted as either bound.
                    Match(input, 2101, FOLLOW_2101_in_frameStart18731, PHRASE_FOLLOW_2101_in_frameStart18731);
                    if (failed)
                        return;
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
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    
    /// <summary>
    /// Accepts either a value followed by 1994, or 682 followed by 2101. The value is token 2329
    /// alone or an expressionScalar. For example, an expression followed by 1994 takes alternative
    /// 1 and then the inner alternative 2, and 2329 followed by 1994 takes alternative 1 and then
    /// the inner alternative 1.
    /// </summary>
    public void frameStartRows()
    {
        try
        {
            int alt736 = 2;
            int LA736_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1049, true, suppressEmanateTokens ? null : PHRASE_ARRAY_405);
            // The first set lists 683 but not 682, so 682 is handled only by the second test and
            // never reaches expressionScalar through this rule.
            if (((LA736_0 >= 6 && LA736_0 <= 9) || LA736_0 == MetaIdentifier(1, CHECK_ARRAY_1050) || LA736_0 == SingleQuotedString || LA736_0 == CustomQuotedString || LA736_0 == Parameter || LA736_0 == PostgreCustomOperator || LA736_0 == 59 || LA736_0 == 63 || LA736_0 == 75 || LA736_0 == 78 || LA736_0 == 80 || LA736_0 == 86 || LA736_0 == 107 || LA736_0 == 109 || (LA736_0 >= 111 && LA736_0 <= 112) || LA736_0 == 114 || LA736_0 == 190 || (LA736_0 >= 194 && LA736_0 <= 195) || LA736_0 == 269 || LA736_0 == 283 || LA736_0 == 299 || LA736_0 == 302 || LA736_0 == 326 || LA736_0 == 328 || LA736_0 == 330 || LA736_0 == 498 || LA736_0 == 527 || LA736_0 == 536 || LA736_0 == 538 || LA736_0 == 612 || LA736_0 == 616 || LA736_0 == 657 || (LA736_0 >= 665 && LA736_0 <= 667) || LA736_0 == 680 || LA736_0 == 683 || LA736_0 == 685 || (LA736_0 >= 687 && LA736_0 <= 688) || (LA736_0 >= 691 && LA736_0 <= 693) || LA736_0 == 772 || LA736_0 == 786 || LA736_0 == 840 || LA736_0 == 921 || LA736_0 == 928 || LA736_0 == 937 || LA736_0 == 939 || (LA736_0 >= 979 && LA736_0 <= 980) || LA736_0 == 1153 || LA736_0 == 1322 || LA736_0 == 1506 || LA736_0 == 1519 || LA736_0 == 1651 || LA736_0 == 1656 || LA736_0 == 1661 || (LA736_0 >= 1664 && LA736_0 <= 1665) || LA736_0 == 1680 || (LA736_0 >= 1683 && LA736_0 <= 1684) || LA736_0 == 1709 || LA736_0 == 1713 || LA736_0 == 1726 || LA736_0 == 1735 || LA736_0 == 1775 || (LA736_0 >= 1809 && LA736_0 <= 1811) || LA736_0 == 1815 || LA736_0 == 1817 || LA736_0 == 1821 || LA736_0 == 1838 || LA736_0 == 1853 || (LA736_0 >= 1869 && LA736_0 <= 1870) || LA736_0 == 1990 || LA736_0 == 2030 || LA736_0 == 2035 || (LA736_0 >= 2056 && LA736_0 <= 2064) || LA736_0 == 2094 || LA736_0 == 2101 || LA736_0 == 2103 || LA736_0 == 2138 || LA736_0 == 2160 || (LA736_0 >= 2191 && LA736_0 <= 2193) || LA736_0 == 2197 || LA736_0 == 2206 || LA736_0 == 2212 || LA736_0 == 2224 || LA736_0 == 2245 || LA736_0 == 2247 || LA736_0 == 2295 || LA736_0 == 2297 || LA736_0 == 2329 || LA736_0 == 2360 || (LA736_0 >= 2369 && LA736_0 <= 2370) || LA736_0 == 2374 || LA736_0 == 2377 || LA736_0 == 2409 || (LA736_0 >= 2412 && LA736_0 <= 2419) || LA736_0 == 2432 || (LA736_0 >= 2435 && LA736_0 <= 2436)) )
            {
                alt736 = 1;
            }
            else if ( (LA736_0 == 682) )
            {
                alt736 = 2;
            }
            else
            {
                // Reached when the token is in neither set; nothing is consumed.
                NoViableAltException nvae = new NoViableAltException("", 736, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            switch (alt736)
            {
                case 1:
                {
                    int alt735 = 2;
                    // The token is read again, but nothing has been consumed since the outer
                    // decision, so it is the same token that chose alternative 1.
                    int LA735_0 = input.LA(1);
                    // A second announcement is made with arrays of its own, because the inner
                    // decision accepts a smaller set than the outer one, without 682.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1051, true, suppressEmanateTokens ? null : PHRASE_ARRAY_406);
                    // 2329 is tested first and is absent from the inner set, so a 2329 is always
                    // matched as a single token and never handed to expressionScalar.
                    if ( (LA735_0 == 2329) )
                    {
                        alt735 = 1;
                    }
                    else if ( ((LA735_0 >= 6 && LA735_0 <= 9) || LA735_0 == MetaIdentifier(1, CHECK_ARRAY_1052) || LA735_0 == SingleQuotedString || LA735_0 == CustomQuotedString || LA735_0 == Parameter || LA735_0 == PostgreCustomOperator || LA735_0 == 59 || LA735_0 == 63 || LA735_0 == 75 || LA735_0 == 78 || LA735_0 == 80 || LA735_0 == 86 || LA735_0 == 107 || LA735_0 == 109 || (LA735_0 >= 111 && LA735_0 <= 112) || LA735_0 == 114 || LA735_0 == 190 || (LA735_0 >= 194 && LA735_0 <= 195) || LA735_0 == 269 || LA735_0 == 283 || LA735_0 == 299 || LA735_0 == 302 || LA735_0 == 326 || LA735_0 == 328 || LA735_0 == 330 || LA735_0 == 498 || LA735_0 == 527 || LA735_0 == 536 || LA735_0 == 538 || LA735_0 == 612 || LA735_0 == 616 || LA735_0 == 657 || (LA735_0 >= 665 && LA735_0 <= 667) || LA735_0 == 680 || LA735_0 == 683 || LA735_0 == 685 || (LA735_0 >= 687 && LA735_0 <= 688) || (LA735_0 >= 691 && LA735_0 <= 693) || LA735_0 == 772 || LA735_0 == 786 || LA735_0 == 840 || LA735_0 == 921 || LA735_0 == 928 || LA735_0 == 937 || LA735_0 == 939 || (LA735_0 >= 979 && LA735_0 <= 980) || LA735_0 == 1153 || LA735_0 == 1322 || LA735_0 == 1506 || LA735_0 == 1519 || LA735_0 == 1651 || LA735_0 == 1656 || LA735_0 == 1661 || (LA735_0 >= 1664 && LA735_0 <= 1665) || LA735_0 == 1680 || (LA735_0 >= 1683 && LA735_0 <= 1684) || LA735_0 == 1709 || LA735_0 == 1713 || LA735_0 == 1726 || LA735_0 == 1735 || LA735_0 == 1775 || (LA735_0 >= 1809 && LA735_0 <= 1811) || LA735_0 == 1815 || LA735_0 == 1817 || LA735_0 == 1821 || LA735_0 == 1838 || LA735_0 == 1853 || (LA735_0 >= 1869 && LA735_0 <= 1870) || LA735_0 == 1990 || LA735_0 == 2030 || LA735_0 == 2035 || (LA735_0 >= 2056 && LA735_0 <= 2064) || LA735_0 == 2094 || LA735_0 == 2101 || LA735_0 == 2103 || LA735_0 == 2138 || LA735_0 == 2160 || (LA735_0 >= 2191 && LA735_0 <= 2193) || LA735_0 == 2197 || LA735_0 == 2206 || LA735_0 == 2212 || LA735_0 == 2224 || LA735_0 == 2245 || LA735_0 == 2247 || LA735_0 == 2295 || LA735_0 == 2297 || LA735_0 == 2360 || (LA735_0 >= 2369 && LA735_0 <= 2370) || LA735_0 == 2374 || LA735_0 == 2377 || LA735_0 == 2409 || (LA735_0 >= 2412 && LA735_0 <= 2419) || LA735_0 == 2432 || (LA735_0 >= 2435 && LA735_0 <= 2436)) )
                    {
                        alt735 = 2;
                    }
                    else
                    {
                        NoViableAltException nvae = new NoViableAltException("", 735, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                    switch (alt735)
                    {
                        case 1:
                            {
                                Match(input, 2329, FOLLOW_2329_in_frameStartRows18743, PHRASE_FOLLOW_2329_in_frameStartRows18743);
                                if (failed)
                                    return;

                            }
                            break;
                        case 2:
                            {
                                // The expression gets its own follow set pushed, which is popped
                                // again before 1994 is matched.
                                PushFollow(FOLLOW_expressionScalar_in_frameStartRows18747);
                                expressionScalar();
                                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_frameStartRows18747, PHRASE_FOLLOW_expressionScalar_in_frameStartRows18747);
                                followingStackPointer_--;
                                if (failed)
                                    return;

                            }
                            break;
                    }
                    // Both inner branches join here, so 1994 is required after the 2329 token and
                    // after an expression alike.
                    Match(input, 1994, FOLLOW_1994_in_frameStartRows18750, PHRASE_FOLLOW_1994_in_frameStartRows18750);
                    if (failed)
                        return;

                }
                break;
                case 2:
                {
                    // 682 is followed by 2101 with nothing in between; unlike alternative 1, no
                    // 1994 follows.
                    Match(input, 682, FOLLOW_682_in_frameStartRows18755, PHRASE_FOLLOW_682_in_frameStartRows18755);
                    if (failed)
                        return;
                    Match(input, 2101, FOLLOW_2101_in_frameStartRows18757, PHRASE_FOLLOW_2101_in_frameStartRows18757);
                    if (failed)
                        return;
                }
                break;
            }
        }
        catch (RecognitionException re)
        {
            // Errors raised by either alternative or by expressionScalar are reported and
            // recovered here, as in the other rules.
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
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Mirrors frameStart with a different second token after 2329: it accepts 2329 followed by
    /// 1069, or 682 followed by 2101. For example, 2329 then 1994 passes the decision but then
    /// fails inside Match, because only 1069 is accepted after 2329 here.
    /// </summary>
    public void frameEnd()
    {
        try
        {
            int alt737 = 2;
            int LA737_0 = input.LA(1); 
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1053, true, suppressEmanateTokens ? null : PHRASE_ARRAY_407);
            // The decision tests only the first token, so the same two first tokens that
            // frameStart accepts both lead into this rule.
            if ( (LA737_0 == 2329) )
            {
                alt737 = 1;
            }
            else if ( (LA737_0 == 682) )
            {
                alt737 = 2;
            }
            else
            {
                // Any other first token, including an expression that frameStartRows would accept,
                // is rejected here without consuming input.
                NoViableAltException nvae = new NoViableAltException("", 737, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            switch (alt737)
            {
                case 1:
                {
                    Match(input, 2329, FOLLOW_2329_in_frameEnd18768, PHRASE_FOLLOW_2329_in_frameEnd18768);
                    if (failed)
                        return;
                    // A failed Match leaves the failed flag set; the return below is how callers
                    // such as frameClause see that the end bound was not recognized.
                    Match(input, 1069, FOLLOW_1069_in_frameEnd18770, PHRASE_FOLLOW_1069_in_frameEnd18770);
                    if (failed)
                        return;

                }
                break;
                case 2:
                {
                    // This pair is identical to frameStart's second alternative, so a clause with
                    // this pair on both sides of 158 is accepted.
                    Match(input, 682, FOLLOW_682_in_frameEnd18775, PHRASE_FOLLOW_682_in_frameEnd18775);
                    if (failed)
                        return;
                    Match(input, 2101, FOLLOW_2101_in_frameEnd18777, PHRASE_FOLLOW_2101_in_frameEnd18777);
                    if (failed)
                        return;

                }
                break;
            }
        }
        catch (RecognitionException re)
        {
            // As in the other rules, the exception is reported and the input is resynchronized
            // before the rule returns to its caller.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // The same cleanup as the other rules; because it sits in a finally block, it also
                // runs on each early return caused by the failed flag.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
    }


}
