/*
 * Parser rules that read FROM-list items built from lists of function calls with optional column
 * definitions, parenthesized join lists, subqueries with optional aliases, and column-alias lists.
 * Each rule matches tokens in grammar order and calls sub-rules between PushFollow and a decrement
 * of followingStackPointer_, returning as soon as the shared failed flag is set. Optional and
 * repeated parts are picked by one token of lookahead, while a '(' at the start of an enclosed
 * item is resolved by predicate calls that choose between a join list and a subquery. Declarations
 * of aliases, table sources and columns are sent through Do only when backtracking is zero, so
 * speculative passes leave no declarations behind. Before returning, the rules clear the predicate
 * helper's state when at top level in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


    using System;
    using Antlr.Runtime;

    
    using Devart.DbForge.DeclarationRepository;
    using Devart.DbForge.SqlComplete;
    using Devart.Shell;

    public partial class PlPgSqlParser
    {
        // $ANTLR start "fromItemRowsFunctions"
        // fromItemRowsFunctions : '(' fromItemFunctionBase ( ',' fromItemFunctionBase )* ')' ;
        public void fromItemRowsFunctions()
        {
            // Opens an expression context with the first lookahead token. The paired Do(131077u)
            // runs only after the closing token matches, so an early return on failure never
            // reaches it.
            Do(131075u, CodeContexts.Expression, TE(1));
            try
            {
                {
                    // Matches the '(' of the grammar line and returns at once if the match set
                    // failed; each caller checks failed after its own sub-rule call, so the stop
                    // spreads upward.
                    Match(input, 75, FOLLOW_75_in_fromItemRowsFunctions19753, PHRASE_FOLLOW_75_in_fromItemRowsFunctions19753); if (failed) return;
                    // PushFollow records the follow set used for error recovery while the sub-rule
                    // runs. After the call the same set and its phrase table go to
                    // EmanateFollowTokens, and the pointer decrement pops it; a push and a pop
                    // must stay paired or later recovery reads the wrong set.
                    PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions19755);
                    fromItemFunctionBase();
                    EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions19755, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions19755);
                    followingStackPointer_--;
                    if (failed) return;
                    // ( ',' fromItemFunctionBase )*
                    for (; ; )
                    {
                        // alt30 starts at 2, the exit choice, and only a ',' in LA(1) switches it
                        // to 1. For "(f(1), g(2))": after f(1) the lookahead is ',', so g(2) is
                        // parsed; then ')' is seen, the loop breaks and the closing match follows.
                        int alt30 = 2;
                        int LA30_0 = input.LA(1);
                        // Runs at each loop check with the expected-token array, or with null
                        // arrays when suppressEmanateTokens is set.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1044, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA30_0 == 79))
                        {
                            alt30 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);

                        // When the lookahead is not ',' and full recovery mode is on, the
                        // lookahead is first confirmed; in other modes the loop just exits.
                        if (alt30 != 1) break;

                        // ',' fromItemFunctionBase
                        {
                            Match(input, 79, FOLLOW_79_in_fromItemRowsFunctions19758, PHRASE_FOLLOW_79_in_fromItemRowsFunctions19758); if (failed) return;
                            PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions19760);
                            fromItemFunctionBase();
                            EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions19760, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions19760);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                    }

                    {
                        Match(input, 76, FOLLOW_76_in_fromItemRowsFunctions19764, PHRASE_FOLLOW_76_in_fromItemRowsFunctions19764); if (failed) return;
                        Do(131077u);
                    }

                }

            }
            catch (RecognitionException ex) { ReportError(ex); Recover(input, ex); }
            finally
            {
                // Runs on each exit, including failure returns and handled recognition errors.
                // Predicate helper state is cleared only at top level in full recovery, and a
                // SourceChangedException from the clear is swallowed so it cannot replace the
                // rule's outcome.
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR start "fromItemFunctionBase"
        // fromItemFunctionBase : schemaObjectName fromItemFunctionArgs ( AS columnAliasesFunction )? ;
        public void fromItemFunctionBase()
        {
            try
            {
                {
                    // The function name comes first and its argument list second; a failure in
                    // either returns before the optional alias part is looked at.
                    PushFollow(FOLLOW_schemaObjectName_in_fromItemFunctionBase19775);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_fromItemFunctionBase19775, PHRASE_FOLLOW_schemaObjectName_in_fromItemFunctionBase19775);
                    followingStackPointer_--;
                    if (failed) return;
                    PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase19777);
                    fromItemFunctionArgs();
                    EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase19777, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase19777);
                    followingStackPointer_--;
                    if (failed) return;
                    // ( AS columnAliasesFunction )?
                    int alt31 = 2;
                    int LA31_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1045, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Only the token the grammar line names AS selects the column-definition list;
                    // with any other token nothing more is consumed and the rule ends.
                    if ((LA31_0 == 236))
                    {
                        alt31 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
                    switch (alt31)
                    {
                        case 1:
                            // AS columnAliasesFunction
                            {
                                // AS is matched here and then the parenthesized list is read by
                                // columnAliasesFunction.
                                Match(input, 236, FOLLOW_236_in_fromItemFunctionBase19780, PHRASE_FOLLOW_236_in_fromItemFunctionBase19780); if (failed) return;
                                PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunctionBase19782);
                                columnAliasesFunction();
                                EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunctionBase19782, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunctionBase19782);
                                followingStackPointer_--;
                                if (failed) return;
                            }
                            break;
                    }
                }
            }
            catch (RecognitionException ex) { ReportError(ex); Recover(input, ex); }
            finally
            {
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR start "fromItemFunctionArgs"
        // fromItemFunctionArgs : arguments ;
        public void fromItemFunctionArgs()
        {
            // Opens a region at the first lookahead token before the argument list; the closing
            // Do(131077u) runs only when arguments() returned without failure.
            Do(131075u, (object)RegionStart, TE(1));
            try
            {
                {
                    PushFollow(FOLLOW_arguments_in_fromItemFunctionArgs19807);
                    arguments();
                    EmanateFollowTokens(-1, FOLLOW_arguments_in_fromItemFunctionArgs19807, PHRASE_FOLLOW_arguments_in_fromItemFunctionArgs19807);
                    followingStackPointer_--;
                    if (failed) return;
                    {
                        Do(131077u);
                    }

                }

            }
            catch (RecognitionException ex) { ReportError(ex); Recover(input, ex); }
            finally
            {
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR start "fromItemEnclosed"
        // fromItemEnclosed : LATERAL fromItemSubquery | {...}? enclosedTableReferences | {...}? fromItemSubquery ;
        public void fromItemEnclosed()
        {
            try
            {
                // alt32 is set by each branch below or the method returns, so the starting value
                // is never used to pick a case.
                int alt32 = 3;
                int LA32_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1046, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The token the grammar line names LATERAL selects the first branch without any
                // predicate call.
                if ((LA32_0 == 1658))
                {
                    alt32 = 1;
                }
                else if ((LA32_0 == 75))
                {
                    int LA32_2 = input.LA(2);
                    // synpred1814 is tried before synpred1815, so when both would succeed the
                    // parenthesized join list is chosen over the subquery.
                    if ((synpred1814()))
                    {
                        alt32 = 2;
                    }
                    else if ((synpred1815()))
                    {
                        alt32 = 3;
                    }

                    else
                    {
                        // Neither predicate holds after '(': an error with decision 723, state 2
                        // is built. In full recovery mode the actions of the most successful
                        // predicates one level deeper (backtracking + 1) run first, then the error
                        // is processed and the rule returns without consuming anything.
                        NoViableAltException nvae =
                            new NoViableAltException("", 723, 2, input);
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full) ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                        ProcessSyntaxError(nvae);
                        return;
                    }

                }

                else
                {
                    // Any start token other than LATERAL or '(' ends up here with state 0; the
                    // lookahead is confirmed with false instead of running predicate actions.
                    NoViableAltException nvae =
                        new NoViableAltException("", 723, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }

                switch (alt32)
                {
                    case 1:
                        // LATERAL fromItemSubquery
                        {
                            // LATERAL is consumed and the rest is read as an ordinary subquery
                            // item.
                            Match(input, 1658, FOLLOW_1658_in_fromItemEnclosed19818, PHRASE_FOLLOW_1658_in_fromItemEnclosed19818); if (failed) return;
                            PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed19820);
                            fromItemSubquery();
                            EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed19820, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed19820);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    case 2:
                        // {...}? enclosedTableReferences
                        {
                            // Chosen by the first predicate, so the '(' is consumed inside
                            // enclosedTableReferences and not here.
                            PushFollow(FOLLOW_enclosedTableReferences_in_fromItemEnclosed19831);
                            enclosedTableReferences();
                            EmanateFollowTokens(-1, FOLLOW_enclosedTableReferences_in_fromItemEnclosed19831, PHRASE_FOLLOW_enclosedTableReferences_in_fromItemEnclosed19831);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                    case 3:
                        // {...}? fromItemSubquery
                        {
                            // Chosen by the second predicate; fromItemSubquery reads the '(' as
                            // part of the enclosed subquery.
                            PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed19842);
                            fromItemSubquery();
                            EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed19842, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed19842);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                        break;
                }
            }
            catch (RecognitionException ex) { ReportError(ex); Recover(input, ex); }
            finally
            {
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR start "enclosedTableReferences"
        // enclosedTableReferences : '(' fromListItemOption ( join )* ')' ;
        public void enclosedTableReferences()
        {
            try
            {
                {
                    // Reads '(' and then one FROM-list item before any joins.
                    Match(input, 75, FOLLOW_75_in_enclosedTableReferences19853, PHRASE_FOLLOW_75_in_enclosedTableReferences19853); if (failed) return;
                    PushFollow(FOLLOW_fromListItemOption_in_enclosedTableReferences19855);
                    fromListItemOption();
                    EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_enclosedTableReferences19855, PHRASE_FOLLOW_fromListItemOption_in_enclosedTableReferences19855);
                    followingStackPointer_--;
                    if (failed) return;
                    // ( join )*
                    for (; ; )
                    {
                        int alt33 = 2;
                        int LA33_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1047, true, suppressEmanateTokens ? null : PHRASE_ARRAY_383);
                        // Another join is parsed only when LA(1) is one of the listed token types;
                        // any other token ends the list, and ')' must then follow or the closing
                        // match fails.
                        switch (LA33_0)
                        {
                            case 673:
                            case 1083:
                            case 1314:
                            case 1605:
                            case 1665:
                            case 1774:
                            case 2094:
                                {
                                    alt33 = 1;
                                }
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
                                break;
                        }

                        if (alt33 != 1) break;

                        // join
                        {
                            PushFollow(FOLLOW_join_in_enclosedTableReferences19857);
                            join();
                            EmanateFollowTokens(-1, FOLLOW_join_in_enclosedTableReferences19857, PHRASE_FOLLOW_join_in_enclosedTableReferences19857);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                    }

                    // ')'
                    {
                        // The closing ')' of the join list; a mismatch here is handled by the
                        // catch below.
                        Match(input, 76, FOLLOW_76_in_enclosedTableReferences19860, PHRASE_FOLLOW_76_in_enclosedTableReferences19860); if (failed) return;
                    }

                }

            }
            catch (RecognitionException ex) { ReportError(ex); Recover(input, ex); }
            finally
            {
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR start "checkFromItemSubquery"
        public void checkFromItemSubquery()
        {
            // Passes fromItemSubquery first, enclosedTableReferences second and true;
            // checkEnclosedTableReferences passes the same two rules in swapped order with false.
            // The clear after it has no finally, so it runs only when the predicate call returns
            // normally.
            EnclosedTableSourcePredicate(new Action(fromItemSubquery), new Action(enclosedTableReferences), true);

            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            catch (SourceChangedException) { }
        }

        // $ANTLR start "checkEnclosedTableReferences"
        public void checkEnclosedTableReferences()
        {
            // Mirror of checkFromItemSubquery, with the join-list rule as the first action and the
            // flag false.
            EnclosedTableSourcePredicate(new Action(enclosedTableReferences), new Action(fromItemSubquery), false);

            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            catch (SourceChangedException) { }
        }

        // $ANTLR start "fromItemSubquery"
        // fromItemSubquery : enclosedSubQuery[StatementDelimiter] fromItemOptions ( alias )? ( columnAliases )? ;
        public void fromItemSubquery()
        {
            // Both locals are declared outside the try because the finally block reads alias2 to
            // decide whether to emit the closing declaration call.
            IScope enclosedSubQuery1 = null;

            PlPgSqlParser.alias_return alias2 = null;

            try
            {
                {
                    PushFollow(FOLLOW_enclosedSubQuery_in_fromItemSubquery19905);
                    // The scope returned for the enclosed subquery is kept and later attached to
                    // the alias and table-source declarations.
                    enclosedSubQuery1 = enclosedSubQuery(StatementDelimiter);
                    EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_fromItemSubquery19905, PHRASE_FOLLOW_enclosedSubQuery_in_fromItemSubquery19905);
                    followingStackPointer_--;
                    if (failed) return;
                    PushFollow(FOLLOW_fromItemOptions_in_fromItemSubquery19908);
                    fromItemOptions();
                    EmanateFollowTokens(-1, FOLLOW_fromItemOptions_in_fromItemSubquery19908, PHRASE_FOLLOW_fromItemOptions_in_fromItemSubquery19908);
                    followingStackPointer_--;
                    if (failed) return;
                    // ( alias )?
                    int alt34 = 2;
                    int LA34_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1048, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // An alias is parsed when LA(1) equals the identifier type given by
                    // MetaIdentifier(1, CHECK_ARRAY_1049) or the same token type matched as AS in
                    // fromItemFunctionBase.
                    if (LA34_0 == MetaIdentifier(1, CHECK_ARRAY_1049) || LA34_0 == 236)
                    {
                        alt34 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
                    switch (alt34)
                    {
                        case 1:
                            // alias
                            {
                                PushFollow(FOLLOW_alias_in_fromItemSubquery19914);
                                alias2 = alias();
                                EmanateFollowTokens(-1, FOLLOW_alias_in_fromItemSubquery19914, PHRASE_FOLLOW_alias_in_fromItemSubquery19914);
                                followingStackPointer_--;
                                if (failed) return;
                            }
                            break;
                    }

                    // Naming and declaring happen only at top level, so speculative passes neither
                    // declare names nor raise the counter.
                    if (backtracking == 0)
                    {
                        if (alias2 == null)
                        {
                            IScriptScope scriptScope = enclosedSubQuery1 as IScriptScope;
                            // An unaliased subquery whose scope is an IScriptScope with a text
                            // span gets a made-up name from the counter on top of
                            // FromListItemsScope_stack, with an empty span. The first such
                            // subquery under that scope is "subQuery1" and the next "subQuery2".
                            // The stack must hold a FromListItemsScope_scope here or Peek has
                            // nothing to read.
                            alias2 = scriptScope != null && scriptScope.TextSpan != null ? new PlPgSqlParser.alias_return() { name = string.Format("subQuery{0}", ++((FromListItemsScope_scope)FromListItemsScope_stack.Peek()).anonymousSubqueryCount), span = TextSpan.Empty } : null;
                        }

                        // With a name, the subquery is declared twice: as an alias bound to its
                        // scope and as a table source. The Do(262155u) in the finally block pairs
                        // with these and runs even if the column-alias part later fails.
                        if (alias2 != null)
                        {
                            Do(262154u, alias2.name, DeclarationType.Alias, enclosedSubQuery1, alias2.span);
                            Do(262192u, alias2.name, DeclarationType.TableSource, alias2.span, enclosedSubQuery1);
                        }
                    }
                    // ( columnAliases )?
                    int alt35 = 2;
                    int LA35_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1050, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // A following '(' starts an optional column-alias list that renames the
                    // subquery's columns.
                    if (LA35_0 == 75)
                    {
                        alt35 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
                    switch (alt35)
                    {
                        case 1:
                            // columnAliases
                            {
                                PushFollow(FOLLOW_columnAliases_in_fromItemSubquery19923);
                                columnAliases();
                                EmanateFollowTokens(-1, FOLLOW_columnAliases_in_fromItemSubquery19923, PHRASE_FOLLOW_columnAliases_in_fromItemSubquery19923);
                                followingStackPointer_--;
                                if (failed) return;
                            }
                            break;
                    }

                }

            }
            catch (RecognitionException ex) { ReportError(ex); Recover(input, ex); }
            finally
            {
                // The clear and the closing call share one try, so a SourceChangedException from
                // the clear also skips Do(262155u).
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); if( backtracking == 0 && alias2 != null ) Do(262155u); }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR start "tableAlias"
        // tableAlias returns [string name, TextSpan span] : alias ( columnAliases )? ;
        public PlPgSqlParser.tableAlias_return tableAlias()
        {
            // start is the first lookahead token, taken before anything is consumed.
            PlPgSqlParser.tableAlias_return retval = new PlPgSqlParser.tableAlias_return();
            retval.start = input.LT(1);

            PlPgSqlParser.alias_return alias3 = null;

            try
            {
                {
                    PushFollow(FOLLOW_alias_in_tableAlias19954);
                    alias3 = alias();
                    EmanateFollowTokens(-1, FOLLOW_alias_in_tableAlias19954, PHRASE_FOLLOW_alias_in_tableAlias19954);
                    followingStackPointer_--;
                    // On failure retval comes back with only start set; stop, name and span keep
                    // their defaults.
                    if (failed) return retval;
                    // ( columnAliases )?
                    int alt36 = 2;
                    // A '(' after the alias selects the optional column-alias list.
                    int LA36_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1051, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA36_0 == 75)
                    {
                        alt36 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
                    switch (alt36)
                    {
                        case 1:
                            // columnAliases
                            {
                                PushFollow(FOLLOW_columnAliases_in_tableAlias19956);
                                columnAliases();
                                EmanateFollowTokens(-1, FOLLOW_columnAliases_in_tableAlias19956, PHRASE_FOLLOW_columnAliases_in_tableAlias19956);
                                followingStackPointer_--;
                                if (failed) return retval;
                            }
                            break;
                    }

                    // stop is the last token consumed by this rule, so start and stop cover the
                    // alias and any column list.
                    retval.stop = input.LT(-1);

                    // name and span are copied from the alias only at top level; during
                    // backtracking they stay null and default.
                    if (backtracking == 0)
                    { retval.name = (alias3 != null ? alias3.name : default(string)); retval.span = (alias3 != null ? alias3.span : default(TextSpan)); }
                }

            }
            catch (RecognitionException ex) { ReportError(ex); Recover(input, ex); }
            finally
            {
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) { }
            }
            return retval;
        }

        // $ANTLR start "columnAliases"
        // columnAliases : '(' columnAliasesList ')' ;
        public void columnAliases()
        {
            // Column-list indentation starts before '('. The matching EndIndentViewColumnList runs
            // only after ')' matched at top level, so failures and speculative passes skip it.
            StartIndentViewColumnList();
            try
            {
                {
                    Match(input, 75, FOLLOW_75_in_columnAliases19980, PHRASE_FOLLOW_75_in_columnAliases19980); if (failed) return;
                    PushFollow(FOLLOW_columnAliasesList_in_columnAliases19982);
                    columnAliasesList();
                    EmanateFollowTokens(-1, FOLLOW_columnAliasesList_in_columnAliases19982, PHRASE_FOLLOW_columnAliasesList_in_columnAliases19982);
                    followingStackPointer_--;
                    if (failed) return;
                    Match(input, 76, FOLLOW_76_in_columnAliases19984, PHRASE_FOLLOW_76_in_columnAliases19984); if (failed) return;
                    if (backtracking == 0) EndIndentViewColumnList();
                }

            }
            catch (RecognitionException ex) { ReportError(ex); Recover(input, ex); }
            finally
            {
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR start "columnAliasesList"
        // columnAliasesList : columnAlias ( ',' columnAlias )* ;
        public void columnAliasesList()
        {
            // Format state is captured before the first alias and handed back, with a delegate to
            // this rule, in the finally block.
            var StartFormatViewColumns_state = StartFormatViewColumns();

            try
            {
                {
                    PushFollow(FOLLOW_columnAlias_in_columnAliasesList20001);
                    columnAlias();
                    EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList20001, PHRASE_FOLLOW_columnAlias_in_columnAliasesList20001);
                    followingStackPointer_--;
                    if (failed) return;
                    // ( ',' columnAlias )*
                    for (; ; )
                    {
                        int alt37 = 2;
                        int LA37_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1052, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA37_0 == 79)
                        {
                            alt37 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);

                        if (alt37 != 1) break;

                        // ',' columnAlias
                        {
                            // At top level one stack item is added before each ',', so "(a, b, c)"
                            // adds two: one for each alias after the first.
                            if (backtracking == 0) AddStackItem();
                            Match(input, 79, FOLLOW_79_in_columnAliasesList20006, PHRASE_FOLLOW_79_in_columnAliasesList20006); if (failed) return;
                            PushFollow(FOLLOW_columnAlias_in_columnAliasesList20008);
                            columnAlias();
                            EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList20008, PHRASE_FOLLOW_columnAlias_in_columnAliasesList20008);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                    }
                }
            }
            catch (RecognitionException ex) { ReportError(ex); Recover(input, ex); }
            finally
            {
                // EndFormatViewColumns runs on each exit, failures included, but after the clear
                // in the same try; a SourceChangedException from the clear skips it.
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); EndFormatViewColumns(StartFormatViewColumns_state, new Action(columnAliasesList)); }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR start "columnAlias"
        // columnAlias : Declaration ;
        public void columnAlias()
        {
            try
            {
                {
                    // A column alias is a single Declaration token.
                    Match(input, Declaration, FOLLOW_Declaration_in_columnAlias20032, PHRASE_FOLLOW_Declaration_in_columnAlias20032); if (failed) return;
                    if (backtracking == 0)
                    {
                        // Declares a column from the text and span of the token just consumed;
                        // only at top level, so predicate passes declare nothing.
                        Do(262153u, TT(-1), DeclarationType.Column, null, DeclarationType.Column, GetTokenSpan(-1));
                    }
                }
            }
            catch (RecognitionException ex) { ReportError(ex); Recover(input, ex); }
            finally
            {
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) { }
            }
            return;
        }

        // $ANTLR start "columnAliasesFunction"
        // columnAliasesFunction : '(' columnAliasFunction ( ',' columnAliasFunction )* ')' ;
        public void columnAliasesFunction()
        {
            // Starts the data type context before '(' is matched; the Do(131077u) after ')' runs
            // only when the whole list matched.
            StartDataTypeContext();
            try
            {
                {
                    Match(input, 75, FOLLOW_75_in_columnAliasesFunction20055, PHRASE_FOLLOW_75_in_columnAliasesFunction20055); if (failed) return;
                    PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction20057);
                    columnAliasFunction();
                    EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction20057, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction20057);
                    followingStackPointer_--;
                    if (failed) return;
                    // ( ',' columnAliasFunction )*
                    for (; ; )
                    {
                        int alt38 = 2;
                        int LA38_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1053, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // As in the other list loops, only ',' continues the loop; any other token
                        // falls through to the closing ')' match.
                        if ((LA38_0 == 79))
                        {
                            alt38 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);

                        if (alt38 != 1) break;

                        // ',' columnAliasFunction
                        {
                            Match(input, 79, FOLLOW_79_in_columnAliasesFunction20060, PHRASE_FOLLOW_79_in_columnAliasesFunction20060); if (failed) return;
                            PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction20062);
                            columnAliasFunction();
                            EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction20062, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction20062);
                            followingStackPointer_--;
                            if (failed) return;
                        }
                    }

                    // The closing ')' must follow the last column definition; with any other token
                    // the match fails and the rule returns before Do(131077u).
                    Match(input, 76, FOLLOW_76_in_columnAliasesFunction20066, PHRASE_FOLLOW_76_in_columnAliasesFunction20066); if (failed) return;
                    Do(131077u);
                }
            }
            catch (RecognitionException ex) { ReportError(ex); Recover(input, ex); }
            finally
            {
                try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
                catch (SourceChangedException) { }
            }
            return;
        }
    }

