/*
 * Parses a set of RedShift SQL constructs as recursive-descent rules on a partial parser class:
 * LISTAGG calls and their argument lists, MERGE WHEN alternatives, TOP and duplicate options on a
 * select list, EXCLUDE column lists after select items, WINDOW and QUALIFY clauses, and PIVOT or
 * UNPIVOT after a FROM item. Rules with a choice peek at the next token with input.LA(1), set an
 * alternative number, and then either match tokens or push a follow set, call a sub-rule and pop
 * it. All rules share the parser's failed, backtracking, recoveryMode and suppressEmanateTokens
 * state, the follow stack and synpredHelper. Calls nest: listaggFunction enters listaggArgs, and
 * excludeClause reaches excludeColumnsList either directly or through enclosedExcludeColumnsList.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Text.RegularExpressions;
using Antlr.Runtime;

using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;




#pragma warning disable 168, 219

    /// <summary>
    /// The Antlr parser for RedShift SQL files.
    /// </summary>
    public partial class RedShiftPlParser : PgSqlParserBase
    {
        #region listaggFunction

        /// <summary>
        /// Parses the LISTAGG keyword and an optional argument list; listaggArgs is entered only
        /// when the next token is the same token type that listaggArgs matches as its opening
        /// parenthesis, so the keyword on its own is accepted here without an error.
        /// </summary>
        public void listaggFunction() // throws RecognitionException [1]
        {
            
            try
            {
                // Match consumes the expected token or records a failure; when failed is set
                // during backtracking, returning at once unwinds the rule so that no later step
                // runs on a failed speculative path.
                Match(input, -2150 /* ListaggFunction: no such token */, FOLLOW_ListaggFunction_in_listaggFunction1369, PHRASE_FOLLOW_ListaggFunction_in_listaggFunction1369);    if (this.failed) return;

                // alt50 starts at 2, which means the optional part is skipped; only the lookahead
                // test below can set it to 1, so a missing argument list never reaches an error
                // path in this rule.
                int alt50 = 2;
                int LA50_0 = input.LA(1);

                // The follow and phrase arrays are passed only while suppressEmanateTokens is
                // false, and nulls are passed otherwise. Every single-token decision in this file
                // passes -1 as the first argument, while the two-token test in excludeColumnsList
                // passes 1 for its second position.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_51, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA50_0 == 75)
                {
                    alt50 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // When an optional part is skipped under full recovery, lookahead is confirmed
                    // with true; the mandatory choices later in this file pass false instead, just
                    // before they report a NoViableAltException.
                    ConfirmLookAheadTokens(-1, true);
                }
                // There is no case 2 label, so alt50 == 2 matches nothing in the switch and the
                // rule falls through to its end.
                switch (alt50)
                {
                    case 1:
                        // PgSqlExtPlParser.g:3365:19: listaggArgs
                        {
                            // PushFollow records the follow set that error recovery uses inside
                            // the sub-rule, and the followingStackPointer_-- after the call pops
                            // it. The pop sits before the failed check, so the stack stays
                            // balanced even when the sub-rule fails.
                            PushFollow(FOLLOW_listaggArgs_in_listaggFunction1371);
                            listaggArgs();
                            EmanateFollowTokens(-1, FOLLOW_listaggArgs_in_listaggFunction1371, PHRASE_FOLLOW_listaggArgs_in_listaggFunction1371); followingStackPointer_--;
                            if (this.failed) return;

                        }
                        break;

                }

            }
            catch (RecognitionException re)
            {
                // A RecognitionException from any Match or sub-rule is reported and then handled
                // by Recover, so the rule returns normally to its caller and the exception does
                // not propagate.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                // The helper is cleared only at the outermost level (backtracking == 0) and only
                // in full recovery mode. A SourceChangedException raised while clearing is
                // swallowed, so the finally block cannot replace the rule's outcome with that
                // exception.
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "listaggFunction"

        #endregion

        #region listaggArgs

        public void listaggArgs() // throws RecognitionException [1]
        {
            // This call sits outside the try block and is not guarded by backtracking, unlike the
            // InsertSpacesWithinArgumentsListBraces calls below. It therefore runs on speculative
            // paths too, and an exception it throws is not handled by this rule's catch.
            InsertSpaceBeforeArgumentList();
            
            try
            {
                // The opening parenthesis is mandatory here; listaggFunction only enters this rule
                // after seeing it, so a mismatch can only arise when the rule is called from
                // elsewhere.
                Match(input, 75, FOLLOW_opar_in_listaggArgs1389, PHRASE_FOLLOW_opar_in_listaggArgs1389);    if (this.failed) return;
                // Formatting actions run only when backtracking is 0, so a speculative parse
                // inside a syntactic predicate leaves no formatting side effects.
                if (backtracking == 0) 
                {
                    InsertSpacesWithinArgumentsListBraces();
                }

                // This is an optional DISTINCT before the first argument; alt51 becomes 1 only
                // when the next token is the type matched as Distinct below.
                int alt51 = 2;
                int LA51_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_52, true, suppressEmanateTokens ? null : PHRASE_ARRAY_32);
                if (LA51_0 == 827)
                {
                    alt51 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt51)
                {
                    case 1:
                        // PgSqlExtPlParser.g:3376:29: Distinct
                        {
                            Match(input, 827, FOLLOW_Distinct_in_listaggArgs1393, PHRASE_FOLLOW_Distinct_in_listaggArgs1393);    if (this.failed) return;

                        }
                        break;

                }

                // The first argument is mandatory. Example: LISTAGG(DISTINCT name, ',') takes
                // alt51 = 1, parses name here, sets alt52 = 1 on the comma and parses the literal
                // as the second argument, matches the closing parenthesis, and then leaves alt53
                // at 2 if no further token follows.
                PushFollow(FOLLOW_expressionScalar_in_listaggArgs1396);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_listaggArgs1396, PHRASE_FOLLOW_expressionScalar_in_listaggArgs1396); followingStackPointer_--;
                if (this.failed) return;
                // The comma branch is a single optional rather than a loop, so at most two
                // arguments are parsed. A third comma-separated argument leaves a comma in front
                // of the cpar Match, and that Match fails.
                int alt52 = 2;
                int LA52_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_53, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA52_0 == 79)
                {
                    alt52 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt52)
                {
                    case 1:
                        // PgSqlExtPlParser.g:3376:53: comma expressionScalar
                        {
                            Match(input, 79, FOLLOW_comma_in_listaggArgs1401, PHRASE_FOLLOW_comma_in_listaggArgs1401);    if (this.failed) return;
                            PushFollow(FOLLOW_expressionScalar_in_listaggArgs1403);
                            expressionScalar();
                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_listaggArgs1403, PHRASE_FOLLOW_expressionScalar_in_listaggArgs1403); followingStackPointer_--;
                            if (this.failed) return;

                        }
                        break;

                }
                // This second formatting call comes just before the closing parenthesis and
                // mirrors the one after the opening parenthesis, so both sides of the argument
                // list are handled in the real parse.
                if (backtracking == 0) 
                {
                    InsertSpacesWithinArgumentsListBraces();
                }
                Match(input, 76, FOLLOW_cpar_in_listaggArgs1409, PHRASE_FOLLOW_cpar_in_listaggArgs1409);    if (this.failed) return;
                // An optional withinGroupClause may follow the closing parenthesis; it is entered
                // only on the single token type tested below, and any other token ends the rule.
                int alt53 = 2;
                int LA53_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_54, true, suppressEmanateTokens ? null : PHRASE_ARRAY_33);
                if (LA53_0 == 2397)
                {
                    alt53 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt53)
                {
                    case 1:
                        // PgSqlExtPlParser.g:3380:12: withinGroupClause
                        {
                            PushFollow(FOLLOW_withinGroupClause_in_listaggArgs1411);
                            withinGroupClause();
                            EmanateFollowTokens(-1, FOLLOW_withinGroupClause_in_listaggArgs1411, PHRASE_FOLLOW_withinGroupClause_in_listaggArgs1411); followingStackPointer_--;
                            if (this.failed) return;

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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "listaggArgs"

        #endregion

        #region mergeWhenClause

        public void mergeWhenClause() // throws RecognitionException [1]
        {
  
            try
            {
                // This choice is mandatory and has two alternatives: the first tested token leads
                // to the shared mergeWhenClause_PgSqlBase rule, and the token matched as Remove
                // leads to the two-keyword Remove Duplicates form. Any other token is a syntax
                // error.
                int alt56 = 2;
                int LA56_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_55, true, suppressEmanateTokens ? null : PHRASE_ARRAY_34);
                if (LA56_0 == 2387)
                {
                    alt56 = 1;
                }
                else if (LA56_0 == 2074)
                {
                    alt56 = 2;
                }
                else
                {
                    // No default alternative applies here. The exception is built, lookahead is
                    // confirmed with false, the error is handed to ProcessSyntaxError, and the
                    // rule returns before any switch case runs. The exception is never thrown, so
                    // the catch block below is not reached on this path.
                    NoViableAltException nvae_d56s0 =
                        new NoViableAltException("", 51, 0, input);
                    
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d56s0);
                    return;
                }
                switch (alt56)
                {
                    case 1:
                        // PgSqlExtPlParser.g:3419:12: mergeWhenClause_PgSqlBase
                        {
                            PushFollow(FOLLOW_mergeWhenClause_PgSqlBase_in_mergeWhenClause1423);
                            mergeWhenClause_PgSqlBase();
                            EmanateFollowTokens(-1, FOLLOW_mergeWhenClause_PgSqlBase_in_mergeWhenClause1423, PHRASE_FOLLOW_mergeWhenClause_PgSqlBase_in_mergeWhenClause1423); followingStackPointer_--;
                            if (this.failed) return;

                        }
                        break;
                    case 2:
                        // PgSqlExtPlParser.g:3420:33: Remove Duplicates
                        {
                            // Both keywords are required in this order; if Remove matches but the
                            // next token is not Duplicates, the failure comes from the second
                            // Match, after Remove has been consumed.
                            Match(input, 2074, FOLLOW_Remove_in_mergeWhenClause1428, PHRASE_FOLLOW_Remove_in_mergeWhenClause1428);    if (this.failed) return;
                            Match(input, 864, FOLLOW_Duplicates_in_mergeWhenClause1430, PHRASE_FOLLOW_Duplicates_in_mergeWhenClause1430);    if (this.failed) return;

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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "mergeWhenClause"

        #endregion

        #region selectListOptions

        public void selectListOptions() // throws RecognitionException [1]
        {
  
            try
            {
                // At least one option is required. Top selects alt 1, and either of the two token
                // types that begin selectListDuplicateOption selects alt 2. Example: TOP 10
                // DISTINCT gives alt57 = 1, then topClause consumes TOP 10, and alt58 = 1 lets
                // selectListDuplicateOption take DISTINCT. DISTINCT alone gives alt57 = 2.
                int alt57 = 2;
                int LA57_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_56, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA57_0 == 2277)
                {
                    alt57 = 1;
                }
                else if (LA57_0 == 146 || LA57_0 == 827)
                {
                    alt57 = 2;
                }
                else
                {
                    NoViableAltException nvae_d57s0 =
                        new NoViableAltException("", 52, 0, input);
                    
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d57s0);
                    return;
                }
                switch (alt57)
                {
                    case 1:
                        // PgSqlExtPlParser.g:3423:23: topClause ( selectListDuplicateOption )?
                        {

                            // TOP must come first. For DISTINCT TOP 10, alt 2 is chosen, only the
                            // duplicate option is parsed, and TOP is left for the caller.
                            PushFollow(FOLLOW_topClause_in_selectListOptions1441);
                            topClause();
                            EmanateFollowTokens(-1, FOLLOW_topClause_in_selectListOptions1441, PHRASE_FOLLOW_topClause_in_selectListOptions1441); followingStackPointer_--;
                            if (this.failed) return;
                            int alt58 = 2;
                            int LA58_0 = input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_57, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // The same two token types that chose alt 2 above decide whether a
                            // duplicate option follows TOP; with no such token, only TOP n is
                            // parsed.
                            if (LA58_0 == 146 || LA58_0 == 827)
                            {
                                alt58 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt58)
                            {
                                case 1:
                                    // PgSqlExtPlParser.g:3424:2: selectListDuplicateOption
                                    {
                                        PushFollow(FOLLOW_selectListDuplicateOption_in_selectListOptions1443);
                                        selectListDuplicateOption();
                                        EmanateFollowTokens(-1, FOLLOW_selectListDuplicateOption_in_selectListOptions1443, PHRASE_FOLLOW_selectListDuplicateOption_in_selectListOptions1443); followingStackPointer_--;
                                        if (this.failed) return;

                                    }
                                    break;

                            }


                        }
                        break;
                    case 2:
                        // PgSqlExtPlParser.g:3425:6: selectListDuplicateOption
                        {
                            PushFollow(FOLLOW_selectListDuplicateOption_in_selectListOptions1449);
                            selectListDuplicateOption();
                            EmanateFollowTokens(-1, FOLLOW_selectListDuplicateOption_in_selectListOptions1449, PHRASE_FOLLOW_selectListDuplicateOption_in_selectListOptions1449); followingStackPointer_--;
                            if (this.failed) return;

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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "selectListOptions"

        #endregion

        #region topClause

        public void topClause() // throws RecognitionException [1]
        {
            
            try
            {
                // PgSqlExtPlParser.g:3429:5: ( Top IntegerDecimalNumber )
                // PgSqlExtPlParser.g:3429:7: Top IntegerDecimalNumber
                {
                    // Top must be followed directly by an integer literal token, and no expression
                    // is accepted. TOP 10 matches, while TOP (10) fails on the second Match.
                    Match(input, 2277, FOLLOW_Top_in_topClause1460, PHRASE_FOLLOW_Top_in_topClause1460);    if (this.failed) return;
                    // IntegerDecimalNumber is a named token constant, unlike the literal token
                    // numbers used elsewhere in this file.
                    Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_topClause1462, PHRASE_FOLLOW_IntegerDecimalNumber_in_topClause1462);    if (this.failed) return;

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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "topClause"

        #endregion

        #region allColumnsItemBase

        public void allColumnsItemBase() // throws RecognitionException [1]
        {
   
            try
            {
                // This wraps allColumnsItem and allows an optional excludeClause after it. The
                // clause is entered only when the next token is the one that excludeClause matches
                // first as Exclude, so an item without EXCLUDE passes through unchanged.
                PushFollow(FOLLOW_allColumnsItem_in_allColumnsItemBase1473);
                allColumnsItem();
                EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_allColumnsItemBase1473, PHRASE_FOLLOW_allColumnsItem_in_allColumnsItemBase1473); followingStackPointer_--;
                if (this.failed) return;
                int alt59 = 2;
                int LA59_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_58, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA59_0 == 924)
                {
                    alt59 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt59)
                {
                    case 1:
                        // PgSqlExtPlParser.g:3563:19: excludeClause
                        {
                            PushFollow(FOLLOW_excludeClause_in_allColumnsItemBase1475);
                            excludeClause();
                            EmanateFollowTokens(-1, FOLLOW_excludeClause_in_allColumnsItemBase1475, PHRASE_FOLLOW_excludeClause_in_allColumnsItemBase1475); followingStackPointer_--;
                            if (this.failed) return;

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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "allColumnsItemBase"

        #endregion

        #region commonSelectListItemBase

        public void commonSelectListItemBase() // throws RecognitionException [1]
        {

            // This has the same shape as allColumnsItemBase but wraps commonSelectListItem; the
            // optional excludeClause is tested on the same token type.
            try
            {
                PushFollow(FOLLOW_commonSelectListItem_in_commonSelectListItemBase1487);
                commonSelectListItem();
                EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_commonSelectListItemBase1487, PHRASE_FOLLOW_commonSelectListItem_in_commonSelectListItemBase1487); followingStackPointer_--;
                if (this.failed) return;
                int alt60 = 2;
                int LA60_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_59, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA60_0 == 924)
                {
                    alt60 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt60)
                {
                    case 1:
                        // PgSqlExtPlParser.g:3578:19: excludeClause
                        {
                            PushFollow(FOLLOW_excludeClause_in_commonSelectListItemBase1489);
                            excludeClause();
                            EmanateFollowTokens(-1, FOLLOW_excludeClause_in_commonSelectListItemBase1489, PHRASE_FOLLOW_excludeClause_in_commonSelectListItemBase1489); followingStackPointer_--;
                            if (this.failed) return;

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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "commonSelectListItemBase"

        #endregion

        #region excludeClause

        public void excludeClause() // throws RecognitionException [1]
        {
            
            try
            {
                // PgSqlExtPlParser.g:3588:5: ( Exclude ( excludeColumnsList | enclosedExcludeColumnsList ) )
                // PgSqlExtPlParser.g:3588:7: Exclude ( excludeColumnsList | enclosedExcludeColumnsList )
                {
                    // After Exclude comes a mandatory choice between a bare column list and a
                    // parenthesized one, so a bare EXCLUDE with neither form is a syntax error.
                    Match(input, 924, FOLLOW_Exclude_in_excludeClause1501, PHRASE_FOLLOW_Exclude_in_excludeClause1501);    if (this.failed) return;
                    int alt61 = 2;
                    int LA61_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_60, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The identifier case is tested against the value that MetaIdentifier returns
                    // for position 1 rather than a fixed constant, and it is checked before the
                    // parenthesis. Example: EXCLUDE a, b gives alt61 = 1, and EXCLUDE (a, b) gives
                    // alt61 = 2.
                    if (LA61_0 == MetaIdentifier(1, CHECK_ARRAY_61))
                    {
                        alt61 = 1;
                    }
                    else if (LA61_0 == 75)
                    {
                        alt61 = 2;
                    }
                    else
                    {
                        // If the token after Exclude is neither an identifier nor a parenthesis,
                        // the error is reported through ProcessSyntaxError, Exclude stays
                        // consumed, and the rule returns.
                        NoViableAltException nvae_d61s0 =
                            new NoViableAltException("", 56, 0, input);
                        
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae_d61s0);
                        return;
                    }
                    switch (alt61)
                    {
                        case 1:
                            // PgSqlExtPlParser.g:3588:23: excludeColumnsList
                            {
                                // The bare form parses the names directly, with no surrounding
                                // tokens.
                                PushFollow(FOLLOW_excludeColumnsList_in_excludeClause1504);
                                excludeColumnsList();
                                EmanateFollowTokens(-1, FOLLOW_excludeColumnsList_in_excludeClause1504, PHRASE_FOLLOW_excludeColumnsList_in_excludeClause1504); followingStackPointer_--;
                                if (this.failed) return;

                            }
                            break;
                        case 2:
                            // PgSqlExtPlParser.g:3589:5: enclosedExcludeColumnsList
                            {
                                // The parenthesized form reuses the same list rule between opening
                                // and closing parentheses, so both forms accept the same names.
                                PushFollow(FOLLOW_enclosedExcludeColumnsList_in_excludeClause1508);
                                enclosedExcludeColumnsList();
                                EmanateFollowTokens(-1, FOLLOW_enclosedExcludeColumnsList_in_excludeClause1508, PHRASE_FOLLOW_enclosedExcludeColumnsList_in_excludeClause1508); followingStackPointer_--;
                                if (this.failed) return;

                            }
                            break;

                    }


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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "excludeClause"

        #endregion

        #region excludeColumnsList

        public void excludeColumnsList() // throws RecognitionException [1]
        {
            
            try
            {
                // PgSqlExtPlParser.g:3593:5: ( schemaObjectName ( ( comma schemaObjectName )=> comma schemaObjectName )* )
                // PgSqlExtPlParser.g:3593:7: schemaObjectName ( ( comma schemaObjectName )=> comma schemaObjectName )*
                {

                    // The first name is mandatory; the loop after it parses any number of further
                    // comma-name pairs, including none.
                    PushFollow(FOLLOW_schemaObjectName_in_excludeColumnsList1520);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_excludeColumnsList1520, PHRASE_FOLLOW_schemaObjectName_in_excludeColumnsList1520); followingStackPointer_--;
                    if (this.failed) return;
                    // loop62 stays true only while each pass chooses alt 1, so the do-while runs
                    // at least one lookahead check even when no comma follows.
                    bool loop62 = true;
                    do 
                    {
                        int alt62 = 2;
                        int LA62_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_62, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // A comma alone does not extend the list. The token after the comma must
                        // pass the MetaIdentifier(2, ...) check, and then the syntactic predicate
                        // synpred122 must succeed for the comma-name pair. Example: in a, b FROM,
                        // one pass takes ", b", and the next pass sees no comma and exits.
                        if (LA62_0 == 79)
                        {
                            int LA62_2 = input.LA(2);

                            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_63, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // If the token after the comma fails the identifier check, alt62 stays
                            // 2, the loop ends, and the comma is left unconsumed for the caller to
                            // handle.
                            if (LA62_2 == MetaIdentifier(2, CHECK_ARRAY_EMPTY))
                            {
                                int LA62_3 = input.LA(3);

                                // The predicate runs speculatively; only when it succeeds does
                                // this pass consume the comma and the name.
                                if (synpred122()) 
                                {
                                    alt62 = 1;
                                }
                                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                {
                                    // When the predicate fails under full recovery, the actions of
                                    // the predicates that synpredHelper reports for backtracking +
                                    // 1 are executed, and the loop then ends because alt62 is
                                    // still 2.
                                    ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                                }

                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(1, true);
                            }

                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt62) 
                    	{
                    	    case 1 :
                    	        // PgSqlExtPlParser.g:3593:65: ( comma schemaObjectName )=> comma schemaObjectName
                    	        {
                    	            // AddStackItem runs only in the real parse, once for each
                    	            // extra name, and before the comma is matched.
                    	            if ( (backtracking==0) ) {
                    	              AddStackItem();
                    	            }
                    	            Match(input, 79, FOLLOW_comma_in_excludeColumnsList1525, PHRASE_FOLLOW_comma_in_excludeColumnsList1525);    if (this.failed) return;
                    	            PushFollow(FOLLOW_schemaObjectName_in_excludeColumnsList1527);
                    	            schemaObjectName();
                    	            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_excludeColumnsList1527, PHRASE_FOLLOW_schemaObjectName_in_excludeColumnsList1527); followingStackPointer_--;
                    	            if (this.failed) return;
                    	            } 
                    	            break;

                    	        default :
                    	        // Every alt62 value other than 1 ends the loop, so a list of one
                    	        // name is valid.
                    	        loop62 = false;
                    	        break;
                    	}
                    } while (loop62);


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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "excludeColumnsList"

        #endregion

        #region enclosedExcludeColumnsList

        public void enclosedExcludeColumnsList() // throws RecognitionException [1]
        {
            
            try
            {
                // PgSqlExtPlParser.g:3597:5: ( opar excludeColumnsList cpar )
                // PgSqlExtPlParser.g:3597:7: opar excludeColumnsList cpar
                {

                    // The parentheses must balance around the list. The closing one is matched
                    // only after excludeColumnsList returns, so a trailing comma left by the list
                    // makes the cpar Match fail.
                    Match(input, 75, FOLLOW_opar_in_enclosedExcludeColumnsList1540, PHRASE_FOLLOW_opar_in_enclosedExcludeColumnsList1540);    if (this.failed) return;
                    PushFollow(FOLLOW_excludeColumnsList_in_enclosedExcludeColumnsList1542);
                    excludeColumnsList();
                    EmanateFollowTokens(-1, FOLLOW_excludeColumnsList_in_enclosedExcludeColumnsList1542, PHRASE_FOLLOW_excludeColumnsList_in_enclosedExcludeColumnsList1542); followingStackPointer_--;
                    if (this.failed) return;
                    // This closing parenthesis is required; without it the rule fails here even
                    // though the names were already parsed.
                    Match(input, 76, FOLLOW_cpar_in_enclosedExcludeColumnsList1544, PHRASE_FOLLOW_cpar_in_enclosedExcludeColumnsList1544);    if (this.failed) return;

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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "enclosedExcludeColumnsList"

        #endregion

        #region selectWindowClause

        public void selectWindowClause() // throws RecognitionException [1]
        {
  
            try
            {
                // At least one clause is required. The window-clause token selects alt 1, which
                // may be followed by QUALIFY, and the token matched as Qualify selects alt 2 for
                // QUALIFY alone. In the order QUALIFY then WINDOW, only QUALIFY is parsed here.
                int alt63 = 2;
                int LA63_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_64, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA63_0 == 2392)
                {
                    alt63 = 1;
                }
                else if (LA63_0 == 2013)
                {
                    alt63 = 2;
                }
                else
                {
                    NoViableAltException nvae_d63s0 =
                        new NoViableAltException("", 58, 0, input);
                    
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d63s0);
                    return;
                }
                switch (alt63)
                {
                    case 1:
                        // PgSqlExtPlParser.g:3643:29: windowClause ( qualifyClause )?
                        {

                            // After windowClause, an optional qualifyClause is tested on the same
                            // token type that selects alt 2 in the outer decision.
                            PushFollow(FOLLOW_windowClause_in_selectWindowClause1555);
                            windowClause();
                            EmanateFollowTokens(-1, FOLLOW_windowClause_in_selectWindowClause1555, PHRASE_FOLLOW_windowClause_in_selectWindowClause1555); followingStackPointer_--;
                            if (this.failed) return;
                            int alt64 = 2;
                            int LA64_0 = input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_65, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // When no QUALIFY follows WINDOW, alt64 stays 2 and the rule ends
                            // after windowClause.
                            if (LA64_0 == 2013)
                            {
                                alt64 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt64)
                            {
                                case 1:
                                    // PgSqlExtPlParser.g:3644:2: qualifyClause
                                    {
                                        PushFollow(FOLLOW_qualifyClause_in_selectWindowClause1557);
                                        qualifyClause();
                                        EmanateFollowTokens(-1, FOLLOW_qualifyClause_in_selectWindowClause1557, PHRASE_FOLLOW_qualifyClause_in_selectWindowClause1557); followingStackPointer_--;
                                        if (this.failed) return;

                                    }
                                    break;

                            }


                        }
                        break;
                    case 2:
                        // PgSqlExtPlParser.g:3645:6: qualifyClause
                        {
                            // On this path there is no window clause, and nothing after QUALIFY is
                            // examined by this rule.
                            PushFollow(FOLLOW_qualifyClause_in_selectWindowClause1563);
                            qualifyClause();
                            EmanateFollowTokens(-1, FOLLOW_qualifyClause_in_selectWindowClause1563, PHRASE_FOLLOW_qualifyClause_in_selectWindowClause1563); followingStackPointer_--;
                            if (this.failed) return;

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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "selectWindowClause"

        #endregion

        #region qualifyClause

        public void qualifyClause() // throws RecognitionException [1]
        {
 
            try
            {
                // The Qualify keyword is followed by a full expression(), not the expressionScalar
                // that the LISTAGG arguments use.
                Match(input, 2013, FOLLOW_Qualify_in_qualifyClause1574, PHRASE_FOLLOW_Qualify_in_qualifyClause1574);    if (this.failed) return;
                PushFollow(FOLLOW_expression_in_qualifyClause1576);
                // The expression extends as far as expression() accepts; the rule adds no
                // terminator of its own.
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_qualifyClause1576, PHRASE_FOLLOW_expression_in_qualifyClause1576); followingStackPointer_--;
                if (this.failed) return;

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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "qualifyClause"

        #endregion

        #region fromItemOptions

        public void fromItemOptions() // throws RecognitionException [1]
        {
  
            try
            {
                // alt67 starts at 3, a value that has no case label. When neither the pivot token
                // nor the unpivot token is next, nothing is parsed and no error is raised, and at
                // most one of the two clauses is parsed per call.
                int alt67 = 3;
                int LA67_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_66, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA67_0 == 1966)
                {
                    alt67 = 1;
                }
                else if (LA67_0 == 2346)
                {
                    alt67 = 2;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                // Pivot and unpivot are tested on a single token each, so one FROM item gets one
                // of these clauses or none from this rule.
                switch (alt67)
                {
                    case 1:
                        // PgSqlExtPlParser.g:3802:51: pivotClause
                        {
                            PushFollow(FOLLOW_pivotClause_in_fromItemOptions1588);
                            pivotClause();
                            EmanateFollowTokens(-1, FOLLOW_pivotClause_in_fromItemOptions1588, PHRASE_FOLLOW_pivotClause_in_fromItemOptions1588); followingStackPointer_--;
                            if (this.failed) return;

                        }
                        break;
                    case 2:
                        // PgSqlExtPlParser.g:3803:7: unpivotClause
                        {
                            PushFollow(FOLLOW_unpivotClause_in_fromItemOptions1592);
                            unpivotClause();
                            EmanateFollowTokens(-1, FOLLOW_unpivotClause_in_fromItemOptions1592, PHRASE_FOLLOW_unpivotClause_in_fromItemOptions1592); followingStackPointer_--;
                            if (this.failed) return;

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
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        // $ANTLR end "fromItemOptions"

        #endregion

    }

