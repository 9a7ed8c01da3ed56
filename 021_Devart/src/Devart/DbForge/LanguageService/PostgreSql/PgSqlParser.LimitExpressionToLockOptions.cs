/*
 * Recursive-descent rules recognize the tail clauses of a query: a limit clause, an offset clause,
 * a fetch clause, and a run of one or more lock clauses with their strength, table list and
 * options. Each rule peeks at the next token type with input.LA(1), picks an alternative by
 * integer token type, consumes tokens through Match or NextToken, and descends into sub-rules
 * between PushFollow and a followingStackPointer_ decrement. A shared failed flag carries
 * mismatches upward: a rule stops as soon as it sees the flag set after a match or sub-rule, so
 * callers must check it too. NL, BeginIndent and EndIndent calls keyed by strings wrap the clause
 * rules, and each rule ends with the same finally block that clears synpredHelper at top level
 * under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



public partial class PgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Parses token 1669 followed by either a scalar expression or the single token 146; the choice
    /// rests on one token of lookahead, with no backtracking predicate.
    /// </summary>
    public void limitExpression()
    {
        // NL and BeginIndent run before the try block, so they happen even when the first Match
        // fails; the matching EndIndent below is reached only after the whole clause parsed with
        // backtracking at zero.
        NL("Select_Limit_LineBreakBeforeLimit");
        BeginIndent("Select_Limit_IndentLimitClause", null);
        try
        {
            Match(input, 1669, FOLLOW_1669_in_limitExpression17948, PHRASE_FOLLOW_1669_in_limitExpression17948);
            if (failed)
            {
                return;
            }
            // num holds the chosen alternative: 1 for an expression, 2 for token 146; the initial
            // 2 is either overwritten below or the method returns before it is used.
            int num = 2;
            int num2 = input.LA(1);
            // Before each decision the candidate token arrays are passed to EmanateFollowTokens;
            // when suppressEmanateTokens is set, null is passed in place of both arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1032, emanateOptionalTokens: true, suppressEmanateTokens ? null : PHRASE_ARRAY_395);
            // Because || short-circuits, MetaIdentifier(1, CHECK_ARRAY_1033) is evaluated only
            // when num2 falls outside 6..9; for num2 = 7 the first range already makes
            // startsExpression true and MetaIdentifier is not called.
            bool startsExpression = (num2 >= 6 && num2 <= 9)
                || num2 == MetaIdentifier(1, CHECK_ARRAY_1033) || num2 == SingleQuotedString || num2 == CustomQuotedString || num2 == Parameter || num2 == PostgreCustomOperator
                || num2 == 59 || num2 == 63 || num2 == 75 || num2 == 78 || num2 == 80 || num2 == 86 || num2 == 107 || num2 == 109
                || (num2 >= 111 && num2 <= 112) || num2 == 114 || (num2 >= 194 && num2 <= 195);
            // When the checks above fail, this case list is the second test: any listed token type
            // sets startsExpression, anything else leaves it false.
            if (!startsExpression)
            {
                switch (num2)
                {
                case 269:
                case 283:
                case 299:
                case 302:
                case 326:
                case 328:
                case 330:
                case 498:
                case 527:
                case 536:
                case 538:
                case 612:
                case 616:
                case 657:
                case 665:
                case 666:
                case 667:
                case 680:
                case 683:
                case 685:
                case 687:
                case 688:
                case 691:
                case 692:
                case 693:
                case 772:
                case 786:
                case 840:
                case 921:
                case 928:
                case 937:
                case 939:
                case 979:
                case 980:
                case 1153:
                case 1322:
                case 1506:
                case 1519:
                case 1607:
                case 1618:
                case 1626:
                case 1637:
                case 1651:
                case 1656:
                case 1661:
                case 1664:
                case 1665:
                case 1683:
                case 1684:
                case 1709:
                case 1726:
                case 1735:
                case 1773:
                case 1775:
                case 1809:
                case 1810:
                case 1811:
                case 1815:
                case 1817:
                case 1838:
                case 1853:
                case 1869:
                case 1870:
                case 1871:
                case 1990:
                case 2030:
                case 2035:
                case 2056:
                case 2057:
                case 2058:
                case 2059:
                case 2060:
                case 2061:
                case 2062:
                case 2063:
                case 2064:
                case 2094:
                case 2101:
                case 2103:
                case 2138:
                case 2160:
                case 2191:
                case 2192:
                case 2193:
                case 2197:
                case 2206:
                case 2212:
                case 2224:
                case 2245:
                case 2247:
                case 2295:
                case 2297:
                case 2360:
                case 2369:
                case 2370:
                case 2374:
                case 2377:
                case 2409:
                case 2412:
                case 2413:
                case 2414:
                case 2415:
                case 2416:
                case 2417:
                case 2418:
                case 2419:
                case 2432:
                case 2435:
                case 2436:
                    startsExpression = true;
                    break;
                }
            }

            // Example: num2 = 146 is in neither the ranges nor the case list, so alternative 2 is
            // taken, provided MetaIdentifier does not return 146; num2 = 2101 is in the case list
            // and leads to expressionScalar.
            if (startsExpression)
            {
                num = 1;
            }
            else if (num2 == 146)
            {
                num = 2;
            }
            else
            {
                // Any other token ends the rule here with a no-viable-alternative error for
                // decision 706, after 1669 was matched and before EndIndent.
                NoViableAltException ex = new NoViableAltException("", 706, 0, input);
                ConfirmLookAheadTokens(-1);
                ProcessSyntaxError(ex);
                return;
            }

            switch (num)
            {
            case 1:
                // PushFollow before the call and the followingStackPointer_ decrement after it
                // keep the follow stack balanced; the decrement precedes the failed check, so it
                // also happens when expressionScalar fails.
                PushFollow(FOLLOW_expressionScalar_in_limitExpression17951);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_limitExpression17951, PHRASE_FOLLOW_expressionScalar_in_limitExpression17951);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
                break;
            case 2:
                Match(input, 146, FOLLOW_146_in_limitExpression17955, PHRASE_FOLLOW_146_in_limitExpression17955);
                if (failed)
                {
                    return;
                }
                break;
            }
            // EndIndent runs only at backtracking level zero, while the BeginIndent above runs
            // unconditionally.
            if (backtracking == 0)
            {
                EndIndent("Select_Limit_IndentLimitClause");
            }
        }
        catch (RecognitionException ex2)
        {
            // A RecognitionException thrown from Match or a sub-rule is reported and recovered
            // from here instead of propagating, so the method returns normally after Recover.
            ReportError(ex2);
            Recover(input, ex2);
        }
        finally
        {
            try
            {
                // Shared cleanup: synpredHelper is cleared only at backtracking level zero and
                // under full syntax-error recovery; nested speculative calls leave it as it is.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                // SourceChangedException is rethrown unchanged, so it escapes the rule past this
                // cleanup.
                throw;
            }
        }
    }

    /// <summary>
    /// Parses token 1828, a scalar expression, then an optional trailing token from the set {2101,
    /// 2105}.
    /// </summary>
    public void offsetExpression()
    {
        NL("Select_Offset_LineBreakBeforeOffset");
        BeginIndent("Select_Offset_IndentOffsetClause", null);
        try
        {
            Match(input, 1828, FOLLOW_1828_in_offsetExpression17979, PHRASE_FOLLOW_1828_in_offsetExpression17979);
            if (failed)
            {
                return;
            }
            PushFollow(FOLLOW_expressionScalar_in_offsetExpression17981);
            expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_offsetExpression17981, PHRASE_FOLLOW_expressionScalar_in_offsetExpression17981);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            // Optional-element decision: num starts at 2 (skip) and becomes 1 only when the next
            // token is 2101 or 2105; otherwise, in full recovery mode, the lookahead is confirmed
            // with lookAheadSyntaxError set, but parsing goes on without the token.
            int num = 2;
            int num2 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1034, emanateOptionalTokens: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (num2 == 2101 || num2 == 2105)
            {
                num = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, lookAheadSyntaxError: true);
            }

            if (num == 1)
            {
                // The set is tested again on the live lookahead before consuming; NextToken takes
                // the token, and errorRecovery and failed are reset because a token of the
                // expected set was taken.
                if (input.LA(1) == 2101 || input.LA(1) == 2105)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_offsetExpression17983, PHRASE_FOLLOW_set_in_offsetExpression17983);
                    NextToken(CHECK_ARRAY_1035);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    MismatchedSetException ex = new MismatchedSetException(null, input);
                    ProcessSyntaxError(ex);
                    return;
                }
            }
            // Example: 1828, expression, 2105 consumes all three parts and then closes the indent;
            // 1828, expression, 146 stops after the expression and leaves 146 for the caller.
            if (backtracking == 0)
            {
                EndIndent("Select_Offset_IndentOffsetClause");
            }
        }
        catch (RecognitionException ex2)
        {
            ReportError(ex2);
            Recover(input, ex2);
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
                throw;
            }
        }
    }

    /// <summary>
    /// Parses token 974, a required token from {978, 1779}, an optional IntegerDecimalNumber (type
    /// 9), a required token from {2101, 2105}, and then the fetchOnlyExpression sub-rule.
    /// </summary>
    public void fetchExpression()
    {
        NL("Select_Fetch_LineBreakBeforeFetch");
        BeginIndent("Select_Fetch_IndentFetchClause", null);
        try
        {
            Match(input, 974, FOLLOW_974_in_fetchExpression18013, PHRASE_FOLLOW_974_in_fetchExpression18013);
            if (failed)
            {
                return;
            }
            // The first set is required: if the next token is neither 978 nor 1779, the else
            // branch at the end raises a MismatchedSetException and nothing after 974 is matched.
            if (input.LA(1) == 978 || input.LA(1) == 1779)
            {
                EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression18015, PHRASE_FOLLOW_set_in_fetchExpression18015);
                NextToken(CHECK_ARRAY_1036);
                errorRecovery = false;
                failed = false;
                // The count is optional; num becomes 1 only for token type 9, so a missing number
                // just skips the Match.
                int num = 2;
                int num2 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1037, emanateOptionalTokens: true, suppressEmanateTokens ? null : PHRASE_ARRAY_396);
                if (num2 == 9)
                {
                    num = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, lookAheadSyntaxError: true);
                }

                if (num == 1)
                {
                    Match(input, 9, FOLLOW_IntegerDecimalNumber_in_fetchExpression18023, PHRASE_FOLLOW_IntegerDecimalNumber_in_fetchExpression18023);
                    if (failed)
                    {
                        return;
                    }
                }
                // Example: 974, 1779, 9, 2101 takes four tokens and descends into
                // fetchOnlyExpression; 974, 978, 2105 skips the number and still reaches it.
                if (input.LA(1) == 2101 || input.LA(1) == 2105)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_fetchExpression18026, PHRASE_FOLLOW_set_in_fetchExpression18026);
                    NextToken(CHECK_ARRAY_1038);
                    errorRecovery = false;
                    failed = false;
                    PushFollow(FOLLOW_fetchOnlyExpression_in_fetchExpression18034);
                    fetchOnlyExpression();
                    EmanateFollowTokens(-1, FOLLOW_fetchOnlyExpression_in_fetchExpression18034, PHRASE_FOLLOW_fetchOnlyExpression_in_fetchExpression18034);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                    // EndIndent sits inside the successful branch, so it is skipped when either
                    // required set is missing or fetchOnlyExpression fails.
                    if (backtracking == 0)
                    {
                        EndIndent("Select_Fetch_IndentFetchClause");
                    }
                }
                else
                {
                    // Second required set missing: the error is processed and the method falls
                    // through to the finally block without calling fetchOnlyExpression.
                    MismatchedSetException ex = new MismatchedSetException(null, input);
                    ProcessSyntaxError(ex);
                }
            }
            else
            {
                MismatchedSetException ex2 = new MismatchedSetException(null, input);
                ProcessSyntaxError(ex2);
            }
        }
        catch (RecognitionException ex3)
        {
            ReportError(ex3);
            Recover(input, ex3);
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
                throw;
            }
        }
    }

    /// <summary>
    /// Matches the single token 1834 and nothing else; the outcome of Match is left in failed for
    /// the caller.
    /// </summary>
    public void fetchOnlyExpression_PgSqlBase()
    {
        try
        {
            Match(input, 1834, FOLLOW_1834_in_fetchOnlyExpression_PgSqlBase18045, PHRASE_FOLLOW_1834_in_fetchOnlyExpression_PgSqlBase18045);
            if (failed)
            {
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
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Parses one or more queryLock elements, looping while the next token is 1070; num counts how
    /// many were parsed.
    /// </summary>
    public void lockingClause()
    {
        try
        {
            int num = 0;
            while (true)
            {
                // num2 is the loop decision: 1 means another queryLock starts here, 2 means stop.
                int num2 = 2;
                int num3 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1039, emanateOptionalTokens: true, suppressEmanateTokens ? null : PHRASE_ARRAY_397);
                if (num3 == 1070)
                {
                    num2 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, lookAheadSyntaxError: true);
                }

                if (num2 != 1)
                {
                    // With at least one lock parsed, a token other than 1070 simply ends the loop;
                    // with none, the rule fails.
                    if (num >= 1)
                    {
                        break;
                    }

                    // During backtracking the zero-iteration case only sets failed and returns, so
                    // a speculative parse gives up quietly; at level zero an EarlyExitException
                    // for decision 709 is processed instead.
                    if (backtracking > 0)
                    {
                        failed = true;
                        return;
                    }

                    EarlyExitException ex = new EarlyExitException(709, input);
                    ProcessSyntaxError(ex);
                    return;
                }

                PushFollow(FOLLOW_queryLock_in_lockingClause18056);
                queryLock();
                EmanateFollowTokens(-1, FOLLOW_queryLock_in_lockingClause18056, PHRASE_FOLLOW_queryLock_in_lockingClause18056);
                followingStackPointer_--;
                // A failed queryLock ends the loop with failed still set, so the caller sees the
                // failure; num is not incremented for it.
                if (failed)
                {
                    break;
                }

                // Example: two 1070-led locks followed by another token give num = 2 and a normal
                // exit; input starting with anything but 1070 gives num = 0 and the error path.
                num++;
            }
        }
        catch (RecognitionException ex2)
        {
            ReportError(ex2);
            Recover(input, ex2);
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
                throw;
            }
        }
    }

    /// <summary>
    /// Parses token 1070, a lockStrength, an optional lockedTables part, and optional lockOptions.
    /// </summary>
    public void queryLock()
    {
        // This Do call with code 131075u and CodeContexts.CC_TABLE_REFERENCE runs before any token
        // is matched, even if the rule then fails; its counterpart Do(131077u) near the end runs
        // only if every part parsed.
        Do(131075u, CodeContexts.CC_TABLE_REFERENCE, TE(1));
        NL("Select_ForClause_LineBreakBeforeFor");
        BeginIndent("Select_ForClause_IndentForKeyword", null);
        try
        {
            Match(input, 1070, FOLLOW_1070_in_queryLock18086, PHRASE_FOLLOW_1070_in_queryLock18086);
            if (failed)
            {
                return;
            }
            PushFollow(FOLLOW_lockStrength_in_queryLock18088);
            lockStrength();
            EmanateFollowTokens(-1, FOLLOW_lockStrength_in_queryLock18088, PHRASE_FOLLOW_lockStrength_in_queryLock18088);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            // lockedTables is entered only when the next token is 1826, which is also the first
            // token lockedTables matches.
            int num = 2;
            int num2 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1040, emanateOptionalTokens: true, suppressEmanateTokens ? null : PHRASE_ARRAY_398);
            if (num2 == 1826)
            {
                num = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, lookAheadSyntaxError: true);
            }

            if (num == 1)
            {
                PushFollow(FOLLOW_lockedTables_in_queryLock18090);
                lockedTables();
                EmanateFollowTokens(-1, FOLLOW_lockedTables_in_queryLock18090, PHRASE_FOLLOW_lockedTables_in_queryLock18090);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
            }
            // lockOptions is entered only for 1807 or 2157, the two tokens lockOptions can start
            // with; any other token skips it.
            int num3 = 2;
            int num4 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1041, emanateOptionalTokens: true, suppressEmanateTokens ? null : PHRASE_ARRAY_399);
            if (num4 == 1807 || num4 == 2157)
            {
                num3 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, lookAheadSyntaxError: true);
            }

            if (num3 == 1)
            {
                PushFollow(FOLLOW_lockOptions_in_queryLock18093);
                lockOptions();
                EmanateFollowTokens(-1, FOLLOW_lockOptions_in_queryLock18093, PHRASE_FOLLOW_lockOptions_in_queryLock18093);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
            }
            // Both this Do call and EndIndent are skipped on every failed return above and on
            // exceptions, which go to the catch block.
            Do(131077u, Array.Empty<object>());
            if (backtracking == 0)
            {
                EndIndent("Select_ForClause_IndentForKeyword");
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
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Chooses one of four token sequences by the next token alone: 2352; 1781 1650 2352; 2151; or
    /// 1650 2151.
    /// </summary>
    public void lockStrength()
    {
        try
        {
            // num is set by the switch below for each accepted token; the initial 4 is never read
            // because the default case returns.
            int num = 4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1042, emanateOptionalTokens: true, suppressEmanateTokens ? null : PHRASE_ARRAY_400);
            // One token is enough to decide: alternatives 2 and 4 both contain 1650, but only
            // alternative 4 starts with it, so input 1650 2151 takes alternative 4.
            switch (input.LA(1))
            {
            case 2352:
                num = 1;
                break;
            case 1781:
                num = 2;
                break;
            case 2151:
                num = 3;
                break;
            case 1650:
                num = 4;
                break;
            default:
                {
                    // Any other first token gives a no-viable-alternative error for decision 712,
                    // with no Match called.
                    NoViableAltException ex = new NoViableAltException("", 712, 0, input);
                    ConfirmLookAheadTokens(-1);
                    ProcessSyntaxError(ex);
                    return;
                }
            }

            switch (num)
            {
            case 1:
                Match(input, 2352, FOLLOW_2352_in_lockStrength18105, PHRASE_FOLLOW_2352_in_lockStrength18105);
                if (failed)
                {
                    return;
                }
                break;
            // Alternative 2 needs all three tokens in order; if a later Match leaves failed set,
            // the method returns with the earlier tokens already consumed.
            case 2:
                Match(input, 1781, FOLLOW_1781_in_lockStrength18110, PHRASE_FOLLOW_1781_in_lockStrength18110);
                if (failed)
                {
                    return;
                }
                Match(input, 1650, FOLLOW_1650_in_lockStrength18112, PHRASE_FOLLOW_1650_in_lockStrength18112);
                if (failed)
                {
                    return;
                }
                Match(input, 2352, FOLLOW_2352_in_lockStrength18114, PHRASE_FOLLOW_2352_in_lockStrength18114);
                if (failed)
                {
                    return;
                }
                break;
            case 3:
                Match(input, 2151, FOLLOW_2151_in_lockStrength18119, PHRASE_FOLLOW_2151_in_lockStrength18119);
                if (failed)
                {
                    return;
                }
                break;
            case 4:
                Match(input, 1650, FOLLOW_1650_in_lockStrength18124, PHRASE_FOLLOW_1650_in_lockStrength18124);
                if (failed)
                {
                    return;
                }
                Match(input, 2151, FOLLOW_2151_in_lockStrength18126, PHRASE_FOLLOW_2151_in_lockStrength18126);
                if (failed)
                {
                    return;
                }
                break;
            }
        }
        catch (RecognitionException ex2)
        {
            ReportError(ex2);
            Recover(input, ex2);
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
                throw;
            }
        }
    }

    /// <summary>
    /// Parses token 1826 and one schemaObjectName, then any number of further names each preceded
    /// by token 79.
    /// </summary>
    public void lockedTables()
    {
        try
        {
            Match(input, 1826, FOLLOW_1826_in_lockedTables18137, PHRASE_FOLLOW_1826_in_lockedTables18137);
            if (failed)
            {
                return;
            }
            PushFollow(FOLLOW_schemaObjectName_in_lockedTables18139);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables18139, PHRASE_FOLLOW_schemaObjectName_in_lockedTables18139);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            while (true)
            {
                // Loop decision: num becomes 1 only when the next token is 79; anything else ends
                // the list.
                int num = 2;
                int num2 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1043, emanateOptionalTokens: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (num2 == 79)
                {
                    num = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, lookAheadSyntaxError: true);
                }

                if (num != 1)
                {
                    break;
                }

                // Example: 1826 name 79 name 79 name parses three names; after the third, the next
                // token is not 79 and the loop exits. A failure in the separator or the name
                // breaks out with failed set for the caller.
                Match(input, 79, FOLLOW_79_in_lockedTables18142, PHRASE_FOLLOW_79_in_lockedTables18142);
                if (failed)
                {
                    break;
                }
                PushFollow(FOLLOW_schemaObjectName_in_lockedTables18144);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_lockedTables18144, PHRASE_FOLLOW_schemaObjectName_in_lockedTables18144);
                followingStackPointer_--;
                if (failed)
                {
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
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
                throw;
            }
        }
    }

    /// <summary>
    /// Accepts token 1807 and the pair 2157 1688 in either order, each at most once, with at least
    /// one of them present.
    /// </summary>
    public void lockOptions()
    {
        try
        {
            int num = 2;
            int num2 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1044, emanateOptionalTokens: true, suppressEmanateTokens ? null : PHRASE_ARRAY_401);
            // The default case is listed first, but switch section order has no effect: only 1807
            // and 2157 choose an alternative, and anything else raises the no-viable-alternative
            // error for decision 716.
            switch (num2)
            {
            default:
                {
                    NoViableAltException ex = new NoViableAltException("", 716, 0, input);
                    ConfirmLookAheadTokens(-1);
                    ProcessSyntaxError(ex);
                    return;
                }
            case 1807:
                num = 1;
                break;
            case 2157:
                num = 2;
                break;
            }

            int num3;
            int num5;
            switch (num)
            {
            case 1:
                Match(input, 1807, FOLLOW_1807_in_lockOptions18157, PHRASE_FOLLOW_1807_in_lockOptions18157);
                if (failed)
                {
                    return;
                }
                // After 1807, the pair 2157 1688 is optional; num3 becomes 1 only when 2157
                // follows. Example: 1807 2157 1688 consumes all three tokens, while 1807 alone
                // stops after one.
                num3 = 2;
                int num4 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1045, emanateOptionalTokens: true, suppressEmanateTokens ? null : PHRASE_ARRAY_402);
                if (num4 == 2157)
                {
                    num3 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, lookAheadSyntaxError: true);
                }

                if (num3 == 1)
                {
                    Match(input, 2157, FOLLOW_2157_in_lockOptions18160, PHRASE_FOLLOW_2157_in_lockOptions18160);
                    if (failed)
                    {
                        return;
                    }
                    Match(input, 1688, FOLLOW_1688_in_lockOptions18162, PHRASE_FOLLOW_1688_in_lockOptions18162);
                    if (failed)
                    {
                        return;
                    }
                }
                break;
            // Alternative 2 needs 1688 right after 2157; if that Match leaves failed set, the
            // method returns with 2157 already consumed.
            case 2:
                Match(input, 2157, FOLLOW_2157_in_lockOptions18169, PHRASE_FOLLOW_2157_in_lockOptions18169);
                if (failed)
                {
                    return;
                }
                Match(input, 1688, FOLLOW_1688_in_lockOptions18171, PHRASE_FOLLOW_1688_in_lockOptions18171);
                if (failed)
                {
                    return;
                }
                // After 2157 1688, a trailing 1807 is optional; num5 becomes 1 only for 1807.
                // Example: 2157 1688 1807 consumes three tokens, while 2157 1688 followed by
                // anything else consumes two.
                num5 = 2;
                int num6 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1046, emanateOptionalTokens: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (num6 == 1807)
                {
                    num5 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, lookAheadSyntaxError: true);
                }

                if (num5 == 1)
                {
                    Match(input, 1807, FOLLOW_1807_in_lockOptions18173, PHRASE_FOLLOW_1807_in_lockOptions18173);
                    if (failed)
                    {
                        return;
                    }
                }
                break;
            }
        }
        catch (RecognitionException ex2)
        {
            ReportError(ex2);
            Recover(input, ex2);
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
                throw;
            }
        }
    }
}
