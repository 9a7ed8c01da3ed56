/*
 * Recognizes two pieces of SQL grammar by recursive descent over an ANTLR token stream: a column
 * assignment and a returning clause with an optional pair of output aliases. A column assignment
 * is either one column or a column list between tokens 75 and 76, then token 98, then a value, a
 * values row or a subquery. Each method picks an alternative from lookahead, matches tokens with
 * Match, and calls sub-rules between PushFollow and a decrement of followingStackPointer_. The
 * shared failed and backtracking fields steer control: a failed match while speculating makes
 * every level return at once, and Do calls, declarations and formatting ends run only when
 * backtracking is zero. Alias text flows up from returningWithOutputAlias through
 * returningWithOutputAliases to returningClause, which turns it into two declarations against the
 * given table name.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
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
    /// Parses one assignment in one of two shapes, chosen by the first token. On a failed
    /// speculative match it leaves by an early return with failed set, so the caller can drop its
    /// own alternative.
    /// </summary>
    public void columnAssignment()
    {
        // This sits before the try block and is not guarded by backtracking, so it also runs when
        // the rule is only being tried speculatively.
        Do((uint)0 /* CommandId.ProcessNewWord */, new object[2] { CodeContexts.ProgramDelimiter, TE(-1) });
        try
        {
            // Alternative selector for decision 571. The default 2 is overwritten on every path
            // that continues, and any other first token returns early.
            int num = 2;
            int lookAhead = input.LA(1);
            // Reports the candidate token set for this position; when suppressEmanateTokens is
            // set, both arrays are passed as null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_812, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // The identifier test runs before the literal 75 test, so if it ever yields 75, the
            // single-column alternative wins.
            if (lookAhead == MetaIdentifier(1, CHECK_ARRAY_813))
            {
                num = 1;
            }
            else if (lookAhead == 75)
            {
                num = 2;
            }
            else
            {
                // No alternative fits. The error goes through ProcessSyntaxError instead of a
                // throw, and the method returns without reaching the closing Do call at the end.
                NoViableAltException ex = new NoViableAltException("", 571, 0, input);
                ConfirmLookAheadTokens(-1);
                ProcessSyntaxError(ex);
                return;
            }
            switch (num)
            {
                case 1:
                    {
                        // Each sub-rule call is bracketed: PushFollow pushes its follow set and
                        // the decrement after the call pops it. The failed check comes after the
                        // decrement, so an early return never leaves the follow stack one entry
                        // too deep.
                        PushFollow(FOLLOW_columnToModify_in_columnAssignment14655);
                        columnToModify();
                        EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnAssignment14655, PHRASE_FOLLOW_columnToModify_in_columnAssignment14655);
                        followingStackPointer_--;
                        // In ANTLR's backtracking scheme, failed marks a mismatch during
                        // speculation; returning here unwinds straight back to the predicate that
                        // started the trial parse.
                        if (failed)
                        {
                            return;
                        }
                        // Actions are guarded by backtracking == 0, so speculative passes leave no
                        // stack entries or commands behind.
                        if (backtracking == 0)
                        {
                            // In this form AddStackColumn runs after the target column is parsed
                            // and before token 98. In the list form below it runs after the
                            // closing token 76 instead.
                            AddStackColumn();
                        }
                        Match(input, 98, FOLLOW_98_in_columnAssignment14659, PHRASE_FOLLOW_98_in_columnAssignment14659);
                        if (failed)
                        {
                            return;
                        }
                        if (backtracking == 0)
                        {
                            // Issued only after token 98 has been consumed, in both alternatives
                            // alike.
                            Do((uint)0 /* CommandId.ProcessNewWord */, CodeContexts.MySqlHintCommentEnd, TE(-1));
                        }
                        PushFollow(FOLLOW_valuesColumn_in_columnAssignment14663);
                        valuesColumn();
                        EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_columnAssignment14663, PHRASE_FOLLOW_valuesColumn_in_columnAssignment14663);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                        if (backtracking == 0)
                        {
                            // A completed branch reaches two closing calls: this one inside the
                            // branch, and the shared one after the switch.
                            Do((uint)0 /* CommandId.Nest */);
                        }
                        break;
                    }
                case 2:
                    {
                        // List form: token 75, the column list, token 76, token 98, then a source
                        // chosen by decision 570.
                        Match(input, 75, FOLLOW_75_in_columnAssignment14670, PHRASE_FOLLOW_75_in_columnAssignment14670);
                        if (failed)
                        {
                            return;
                        }
                        PushFollow(FOLLOW_columnsToModify_in_columnAssignment14672);
                        columnsToModify();
                        EmanateFollowTokens(-1, FOLLOW_columnsToModify_in_columnAssignment14672, PHRASE_FOLLOW_columnsToModify_in_columnAssignment14672);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                        // A mismatch on the closing 76 returns before AddStackColumn, so no column
                        // is added for an unterminated list during speculation.
                        Match(input, 76, FOLLOW_76_in_columnAssignment14674, PHRASE_FOLLOW_76_in_columnAssignment14674);
                        if (failed)
                        {
                            return;
                        }
                        if (backtracking == 0)
                        {
                            AddStackColumn();
                        }
                        Match(input, 98, FOLLOW_98_in_columnAssignment14678, PHRASE_FOLLOW_98_in_columnAssignment14678);
                        if (failed)
                        {
                            return;
                        }
                        if (backtracking == 0)
                        {
                            Do((uint)0 /* CommandId.ProcessNewWord */, CodeContexts.MySqlHintCommentEnd, TE(-1));
                        }
                        // Decision 570 picks the source. Choice 1 means an optional token 2101
                        // followed by a values row; choice 2 means a subquery parsed through
                        // enclosedSubQuery.
                        int num2 = 2;
                        int lookAhead2 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_814, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch (lookAhead2)
                        {
                            // A leading 2101 can only start the values-row form, because
                            // enclosedSubQueryInner always begins by matching 75.
                            case 2101:
                                num2 = 1;
                                break;
                            // A leading 75 fits both forms, so the value CheckIdentifier reports
                            // for the second token decides.
                            case 75:
                                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_815, true, suppressEmanateTokens ? null : PHRASE_ARRAY_325);
                                // Example: if CheckIdentifier returns 2101 for the second token,
                                // the values row is taken; if it returns 2395, the subquery is
                                // taken; a second 75 needs the predicates below.
                                switch (CheckIdentifier(2, CHECK_ARRAY_816, CHECK_ARRAY_817))
                                {
                                    case 6:
                                    case 7:
                                    case 8:
                                    case 9:
                                    case 16:
                                    case 18:
                                    case 20:
                                    case 28:
                                    case 45:
                                    case 59:
                                    case 63:
                                    case 78:
                                    case 80:
                                    case 86:
                                    case 107:
                                    case 109:
                                    case 111:
                                    case 112:
                                    case 114:
                                    case 190:
                                    case 194:
                                    case 195:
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
                                    case 776:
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
                                    case 1651:
                                    case 1656:
                                    case 1661:
                                    case 1664:
                                    case 1665:
                                    case 1680:
                                    case 1683:
                                    case 1684:
                                    case 1709:
                                    case 1713:
                                    case 1726:
                                    case 1735:
                                    case 1775:
                                    case 1799:
                                    case 1809:
                                    case 1810:
                                    case 1811:
                                    case 1815:
                                    case 1817:
                                    case 1821:
                                    case 1838:
                                    case 1853:
                                    case 1869:
                                    case 1870:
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
                                        num2 = 1;
                                        break;
                                    // Two leading 75 tokens stay ambiguous, so syntactic
                                    // predicates try each alternative in order and synpred1296
                                    // wins ties. When suppressEmanateTokens is set, the second
                                    // alternative is chosen without running synpred1297.
                                    case 75:
                                        input.LA(3);
                                        if (synpred1296())
                                        {
                                            num2 = 1;
                                            break;
                                        }
                                        if (suppressEmanateTokens || synpred1297())
                                        {
                                            num2 = 2;
                                            break;
                                        }
                                        // Neither predicate matched. In Full recovery mode, the
                                        // actions recorded for the predicates that got furthest at
                                        // level backtracking + 1 are executed before the error is
                                        // reported.
                                        NoViableAltException ex2 = new NoViableAltException("", 570, 3, input);
                                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                        {
                                            ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                                        }
                                        ProcessSyntaxError(ex2);
                                        return;
                                    case 2127:
                                    case 2225:
                                    case 2368:
                                    case 2395:
                                        num2 = 2;
                                        break;
                                    default:
                                        // The second token fits neither set, so error state 2 of
                                        // decision 570 is reported with lookahead confirmed from
                                        // position 1.
                                        NoViableAltException ex3 = new NoViableAltException("", 570, 2, input);
                                        ConfirmLookAheadTokens(1);
                                        ProcessSyntaxError(ex3);
                                        return;
                                }
                                break;
                            default:
                                {
                                    // The first token after 98 is neither 2101 nor 75, so no
                                    // source form can start.
                                    NoViableAltException ex4 = new NoViableAltException("", 570, 0, input);
                                    ConfirmLookAheadTokens(-1);
                                    ProcessSyntaxError(ex4);
                                    return;
                                }
                        }
                        switch (num2)
                        {
                            case 1:
                                {
                                    // Optional 2101: when it is absent, Full recovery mode
                                    // confirms the lookahead with the flag true instead of raising
                                    // an error, and parsing goes on to the values row.
                                    int num3 = 2;
                                    int lookAhead3 = input.LA(1);
                                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_818, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                    switch (lookAhead3)
                                    {
                                        case 2101:
                                            num3 = 1;
                                            break;
                                        default:
                                            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                            {
                                                ConfirmLookAheadTokens(-1, true);
                                            }
                                            break;
                                    }
                                    if (num3 == 1)
                                    {
                                        Match(input, 2101, FOLLOW_2101_in_columnAssignment14685, PHRASE_FOLLOW_2101_in_columnAssignment14685);
                                        if (failed)
                                        {
                                            return;
                                        }
                                    }
                                    PushFollow(FOLLOW_valuesRow_in_columnAssignment14688);
                                    valuesRow();
                                    EmanateFollowTokens(-1, FOLLOW_valuesRow_in_columnAssignment14688, PHRASE_FOLLOW_valuesRow_in_columnAssignment14688);
                                    followingStackPointer_--;
                                    if (failed)
                                    {
                                        return;
                                    }
                                    break;
                                }
                            case 2:
                                {
                                    PushFollow(FOLLOW_enclosedSubQuery_in_columnAssignment14692);
                                    // Comment is passed as the format point, and the scope
                                    // returned here is not used.
                                    enclosedSubQuery(Comment);
                                    EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_columnAssignment14692, PHRASE_FOLLOW_enclosedSubQuery_in_columnAssignment14692);
                                    followingStackPointer_--;
                                    if (failed)
                                    {
                                        return;
                                    }
                                    break;
                                }
                        }
                        if (backtracking == 0)
                        {
                            Do((uint)0 /* CommandId.Nest */);
                        }
                        break;
                    }
            }
            // Shared closing call, reached by both alternatives only when every step matched.
            if (backtracking == 0)
            {
                Do((uint)0 /* CommandId.Nest */);
            }
        }
        catch (RecognitionException ex5)
        {
            // A thrown RecognitionException is reported and the stream is resynchronized by
            // Recover. The method then returns normally, so callers never see the exception.
            ReportError(ex5);
            Recover(input, ex5);
        }
        finally
        {
            // Speculation state is cleared only at the outermost level in Full recovery mode. A
            // SourceChangedException from this cleanup is swallowed, so it cannot replace the
            // rule's own outcome.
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
    }

    /// <summary>
    /// Wraps enclosedSubQueryInner in formatting. StartFormatEnclosedSubquery runs before the try,
    /// and its flag goes to EndFormatEnclosedSubquery in the finally block. The end call therefore
    /// follows success, speculative failure and recognition errors alike, unless the clear before
    /// it throws SourceChangedException. The inner scope is returned only on success outside
    /// speculation; otherwise the result is null.
    /// </summary>
    public IScope enclosedSubQuery(int formatPoint)
    {
        IScope result = null;
        bool flag = StartFormatEnclosedSubquery(formatPoint);
        try
        {
            PushFollow(FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery14729);
            // The inner rule's scope is held locally until the failed and backtracking checks
            // decide whether it is passed on.
            IScope iScope = enclosedSubQueryInner();
            EmanateFollowTokens(-1, FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery14729, PHRASE_FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery14729);
            followingStackPointer_--;
            if (!failed)
            {
                if (backtracking == 0)
                {
                    // While backtracking, null is returned even when the subquery matched.
                    result = iScope;
                    return result;
                }
                return result;
            }
        }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input, ex);
            return result;
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
                // The delegate is passed for EndFormatEnclosedSubquery to invoke; whether it runs
                // is decided there, together with the flag and Comment.
                EndFormatEnclosedSubquery(flag, delegate
                {
                    Do((uint)0 /* CommandId.AppendSyntheticSpace */);
                }, Comment);
            }
            catch (SourceChangedException)
            {
            }
        }
        return result;
    }

    /// <summary>
    /// Matches token 75, a formatted subquery and token 76. It returns the subquery's scope only
    /// when all three matched and backtracking is zero; any earlier failure returns null.
    /// </summary>
    public IScope enclosedSubQueryInner()
    {
        IScope result = null;
        IScope scope = null;
        try
        {
            Match(input, 75, FOLLOW_75_in_enclosedSubQueryInner14755, PHRASE_FOLLOW_75_in_enclosedSubQueryInner14755);
            if (failed)
            {
                return result;
            }
            PushFollow(FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner14761);
            scope = subQueryWithFormatting();
            EmanateFollowTokens(-1, FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner14761, PHRASE_FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner14761);
            followingStackPointer_--;
            if (failed)
            {
                return result;
            }
            // The scope is already stored locally, but a mismatch on the closing 76 still ends
            // with null returned.
            Match(input, 76, FOLLOW_76_in_enclosedSubQueryInner14763, PHRASE_FOLLOW_76_in_enclosedSubQueryInner14763);
            if (!failed)
            {
                if (backtracking == 0)
                {
                    result = scope;
                    return result;
                }
                return result;
            }
        }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input, ex);
            return result;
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
        return result;
    }

    /// <summary>
    /// Brackets selectStatementReadonly with StartFormatSubqueryStatement and
    /// EndFormatSubqueryStatement. Unlike enclosedSubQuery, the end call sits on the success path
    /// only. It runs only when the select parsed and backtracking is zero; a speculative failure or
    /// a recognition error returns null without it.
    /// </summary>
    public IScope subQueryWithFormatting()
    {
        IScope result = null;
        IScope scope = null;
        StartFormatSubqueryStatement();
        try
        {
            PushFollow(FOLLOW_selectStatementReadonly_in_subQueryWithFormatting14794);
            IScope iScope = selectStatementReadonly();
            EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryWithFormatting14794, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryWithFormatting14794);
            followingStackPointer_--;
            if (!failed)
            {
                if (backtracking == 0)
                {
                    scope = iScope;
                    EndFormatSubqueryStatement();
                    result = scope;
                    return result;
                }
                return result;
            }
        }
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input, ex);
            return result;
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
        return result;
    }

    /// <summary>
    /// Parses token 2090, an optional alias clause and the returning items. Two names bound to
    /// tableName are declared before returningItems runs, so they are in place while the items are
    /// parsed. A ParseTree command with TS(1) opens the rule, and the finally block issues
    /// EndParseTree with TS(1), so the pair is issued on every exit path unless the clear before it
    /// throws.
    /// </summary>
    public void returningClause(string tableName)
    {
        returningWithOutputAliases_return returningWithOutputAliases_return = null;
        Do((uint)0 /* CommandId.ParseTree */, new object[2] { TS(1), ScriptScopeType.Identifier });
        // The span with all four values at -1 is passed unchanged as the range of both
        // declarations.
        TextSpan range = new TextSpan(-1, -1, -1, -1);
        StartFormatReturningClause();
        try
        {
            // Token 2090 must open the clause; under speculation, a mismatch returns at once,
            // before the alias decision.
            Match(input, 2090, FOLLOW_2090_in_returningClause14819, PHRASE_FOLLOW_2090_in_returningClause14819);
            if (failed)
            {
                return;
            }
            // The alias clause is entered only when the next token is 2395. Otherwise, Full
            // recovery mode confirms the lookahead and parsing continues without it, leaving the
            // result object null.
            int num = 2;
            int lookAhead = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_819, true, suppressEmanateTokens ? null : PHRASE_ARRAY_326);
            switch (lookAhead)
            {
                case 2395:
                    num = 1;
                    break;
                default:
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    break;
            }
            if (num == 1)
            {
                PushFollow(FOLLOW_returningWithOutputAliases_in_returningClause14825);
                returningWithOutputAliases_return = returningWithOutputAliases();
                EmanateFollowTokens(-1, FOLLOW_returningWithOutputAliases_in_returningClause14825, PHRASE_FOLLOW_returningWithOutputAliases_in_returningClause14825);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
            }
            // With no alias parsed, the two sides are declared as "new" and "old", each with
            // ColumnPrefix; a parsed alias replaces the name and switches the kind to Alias.
            // Example: with only an old-side alias X, the declarations are ("new", ColumnPrefix)
            // and ("X", Alias), both bound to tableName as DmlTarget.
            if (backtracking == 0)
            {
                Do((uint)0 /* CommandId.AddDeclaration */, new object[5]
                {
                    returningWithOutputAliases_return?.nAlias ?? "new",
                    (returningWithOutputAliases_return?.nAlias == null) ? DeclarationType.ColumnPrefix : DeclarationType.Alias,
                    tableName,
                    DeclarationType.DmlTarget,
                    range
                });
                Do((uint)0 /* CommandId.AddDeclaration */, new object[5]
                {
                    returningWithOutputAliases_return?.oAlias ?? "old",
                    (returningWithOutputAliases_return?.oAlias == null) ? DeclarationType.ColumnPrefix : DeclarationType.Alias,
                    tableName,
                    DeclarationType.DmlTarget, range
                });
            }
            PushFollow(FOLLOW_returningItems_in_returningClause14834);
            returningItems();
            EmanateFollowTokens(-1, FOLLOW_returningItems_in_returningClause14834, PHRASE_FOLLOW_returningItems_in_returningClause14834);
            followingStackPointer_--;
            // Nest and EndFormatReturningClause run only after the items parsed outside
            // speculation. A failure or recognition error skips both, while EndParseTree in the
            // finally block still runs.
            if (!failed && backtracking == 0)
            {
                Do((uint)0 /* CommandId.Nest */);
                EndFormatReturningClause();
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
                // Closes the parse-tree command opened at the start of the rule, on success and
                // failure alike.
                Do((uint)0 /* CommandId.EndParseTree */, TS(1));
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Matches token 2395, token 75, one alias specification and token 76, and records the start
    /// and stop tokens on the returned object. Only on full success with backtracking zero are the
    /// aliases copied up and the region opened by StartFormatReturningWithClause closed. On any
    /// failure, the object comes back with null aliases, which returningClause turns into its
    /// defaults.
    /// </summary>
    public returningWithOutputAliases_return returningWithOutputAliases()
    {
        returningWithOutputAliases_return returningWithOutputAliases_return = new returningWithOutputAliases_return();
        returningWithOutputAliases_return.start = input.LT(1);
        returningWithOutputAlias_return returningWithOutputAlias_return = null;
        StartFormatReturningWithClause();
        try
        {
            Match(input, 2395, FOLLOW_2395_in_returningWithOutputAliases14866, PHRASE_FOLLOW_2395_in_returningWithOutputAliases14866);
            if (failed)
            {
                return returningWithOutputAliases_return;
            }
            Match(input, 75, FOLLOW_75_in_returningWithOutputAliases14868, PHRASE_FOLLOW_75_in_returningWithOutputAliases14868);
            if (failed)
            {
                return returningWithOutputAliases_return;
            }
            PushFollow(FOLLOW_returningWithOutputAlias_in_returningWithOutputAliases14874);
            returningWithOutputAlias_return = returningWithOutputAlias();
            EmanateFollowTokens(-1, FOLLOW_returningWithOutputAlias_in_returningWithOutputAliases14874, PHRASE_FOLLOW_returningWithOutputAlias_in_returningWithOutputAliases14874);
            followingStackPointer_--;
            if (failed)
            {
                return returningWithOutputAliases_return;
            }
            Match(input, 76, FOLLOW_76_in_returningWithOutputAliases14876, PHRASE_FOLLOW_76_in_returningWithOutputAliases14876);
            if (failed)
            {
                return returningWithOutputAliases_return;
            }
            // stop is the last consumed token, which here is the closing 76.
            returningWithOutputAliases_return.stop = input.LT(-1);
            if (backtracking == 0)
            {
                // Copies from the callee's object, which is never null because
                // returningWithOutputAlias always returns the instance it created.
                returningWithOutputAliases_return.oAlias = returningWithOutputAlias_return.oAlias;
                returningWithOutputAliases_return.nAlias = returningWithOutputAlias_return.nAlias;
                EndFormatReturningWithClause();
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
            }
        }
        return returningWithOutputAliases_return;
    }

    /// <summary>
    /// Accepts two alias forms in either order, separated by token 79. One form is token 1778,
    /// token 236 and a Declaration token; the other is the same with 1832 in place of 1778. The
    /// Declaration after 1778 is kept in token and becomes nAlias; the one after 1832 is kept in
    /// token2 and becomes oAlias. Each form appears at most once, and one must come first.
    /// </summary>
    public returningWithOutputAlias_return returningWithOutputAlias()
    {
        returningWithOutputAlias_return returningWithOutputAlias_return = new returningWithOutputAlias_return();
        returningWithOutputAlias_return.start = input.LT(1);
        // token and token2 stay null for an absent form, which yields a null alias for that side.
        IToken token = null;
        IToken token2 = null;
        try
        {
            int num = 2;
            int lookAhead = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_820, true, suppressEmanateTokens ? null : PHRASE_ARRAY_327);
            switch (lookAhead)
            {
                case 1778:
                    num = 1;
                    break;
                case 1832:
                    num = 2;
                    break;
                default:
                    {
                        // The first token is neither 1778 nor 1832, so decision 575 reports no
                        // viable alternative and the object returns with both aliases null.
                        NoViableAltException ex = new NoViableAltException("", 575, 0, input);
                        ConfirmLookAheadTokens(-1);
                        ProcessSyntaxError(ex);
                        return returningWithOutputAlias_return;
                    }
            }
            switch (num)
            {
                case 1:
                    {
                        Match(input, 1778, FOLLOW_1778_in_returningWithOutputAlias14897, PHRASE_FOLLOW_1778_in_returningWithOutputAlias14897);
                        if (failed)
                        {
                            return returningWithOutputAlias_return;
                        }
                        Match(input, 236, FOLLOW_236_in_returningWithOutputAlias14899, PHRASE_FOLLOW_236_in_returningWithOutputAlias14899);
                        if (failed)
                        {
                            return returningWithOutputAlias_return;
                        }
                        // Captured with LT(1) before Match, so the variable holds the Declaration
                        // token itself.
                        token = input.LT(1);
                        Match(input, Declaration, FOLLOW_Declaration_in_returningWithOutputAlias14905, PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias14905);
                        if (failed)
                        {
                            return returningWithOutputAlias_return;
                        }
                        // The optional second form must begin with 79; otherwise the rule ends
                        // with only nAlias set.
                        int num2 = 2;
                        int lookAhead2 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_821, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch (lookAhead2)
                        {
                            case 79:
                                num2 = 1;
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                {
                                    ConfirmLookAheadTokens(-1, true);
                                }
                                break;
                        }
                        if (num2 == 1)
                        {
                            Match(input, 79, FOLLOW_79_in_returningWithOutputAlias14908, PHRASE_FOLLOW_79_in_returningWithOutputAlias14908);
                            if (failed)
                            {
                                return returningWithOutputAlias_return;
                            }
                            Match(input, 1832, FOLLOW_1832_in_returningWithOutputAlias14910, PHRASE_FOLLOW_1832_in_returningWithOutputAlias14910);
                            if (failed)
                            {
                                return returningWithOutputAlias_return;
                            }
                            Match(input, 236, FOLLOW_236_in_returningWithOutputAlias14912, PHRASE_FOLLOW_236_in_returningWithOutputAlias14912);
                            if (failed)
                            {
                                return returningWithOutputAlias_return;
                            }
                            token2 = input.LT(1);
                            Match(input, Declaration, FOLLOW_Declaration_in_returningWithOutputAlias14918, PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias14918);
                            if (failed)
                            {
                                return returningWithOutputAlias_return;
                            }
                        }
                        break;
                    }
                case 2:
                    {
                        // Example: for 1832 236 X 79 1778 236 Y, token2 is X and token is Y, so
                        // oAlias is "X" and nAlias is "Y".
                        Match(input, 1832, FOLLOW_1832_in_returningWithOutputAlias14925, PHRASE_FOLLOW_1832_in_returningWithOutputAlias14925);
                        if (failed)
                        {
                            return returningWithOutputAlias_return;
                        }
                        Match(input, 236, FOLLOW_236_in_returningWithOutputAlias14927, PHRASE_FOLLOW_236_in_returningWithOutputAlias14927);
                        if (failed)
                        {
                            return returningWithOutputAlias_return;
                        }
                        token2 = input.LT(1);
                        Match(input, Declaration, FOLLOW_Declaration_in_returningWithOutputAlias14933, PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias14933);
                        if (failed)
                        {
                            return returningWithOutputAlias_return;
                        }
                        // Here the optional trailing form is the 1778 one; without it, only oAlias
                        // is set.
                        int num3 = 2;
                        int lookAhead3 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_822, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch (lookAhead3)
                        {
                            case 79:
                                num3 = 1;
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                {
                                    ConfirmLookAheadTokens(-1, true);
                                }
                                break;
                        }
                        if (num3 == 1)
                        {
                            Match(input, 79, FOLLOW_79_in_returningWithOutputAlias14936, PHRASE_FOLLOW_79_in_returningWithOutputAlias14936);
                            if (failed)
                            {
                                return returningWithOutputAlias_return;
                            }
                            Match(input, 1778, FOLLOW_1778_in_returningWithOutputAlias14938, PHRASE_FOLLOW_1778_in_returningWithOutputAlias14938);
                            if (failed)
                            {
                                return returningWithOutputAlias_return;
                            }
                            Match(input, 236, FOLLOW_236_in_returningWithOutputAlias14940, PHRASE_FOLLOW_236_in_returningWithOutputAlias14940);
                            if (failed)
                            {
                                return returningWithOutputAlias_return;
                            }
                            token = input.LT(1);
                            Match(input, Declaration, FOLLOW_Declaration_in_returningWithOutputAlias14946, PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias14946);
                            if (failed)
                            {
                                return returningWithOutputAlias_return;
                            }
                        }
                        break;
                    }
            }
            returningWithOutputAlias_return.stop = input.LT(-1);
            // Alias text is read from the captured tokens only outside speculation; a speculative
            // pass returns the object with both aliases null.
            if (backtracking == 0)
            {
                returningWithOutputAlias_return.oAlias = token2?.Text;
                returningWithOutputAlias_return.nAlias = token?.Text;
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
            }
        }
        // Returned even after a recognition error, so callers never receive null from this method.
        return returningWithOutputAlias_return;
    }
}
