/*
 * Parser rules for RETURNING item lists, aliases, DO blocks, EXECUTE calls and EXPLAIN with its
 * options, running on the ANTLR runtime. Each rule picks a branch by comparing lookahead token
 * types from input.LA, consumes tokens with Match, and descends into subrules. Every subrule call
 * is bracketed by PushFollow and a decrement of followingStackPointer_, and expected tokens are
 * reported through EmanateFollowTokens. Shared state steers all rules: failed makes each caller
 * unwind at once, backtracking above zero suppresses side-effecting actions, and recoveryMode Full
 * adds lookahead confirmation and helper clearing. doStatement, executeStatement_PgSqlBase and
 * explainStatement open a node at entry and close it in finally.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



	public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
        /// <summary>
        /// rule returningItems
        /// </summary>
        public void returningItems()
        {
            // Runs before the list is parsed, with the code context Comment and TE(-1); the first
            // argument packs 32 shifted left by 12 with 3 in the low bits: 32 << 12 = 131072, and
            // 131072 | 3 = 131075.
            Do(32 << 12 | 3, CodeContexts.Comment, TE(-1));
            // The value returned here is handed back to EndFormatReturningList in the finally
            // block, so the start and end calls stay paired on the normal exit, on the early
            // returns after failure and after a caught RecognitionException.
            var returningListStarted = StartFormatReturningList();
            try
            {
                // The first item is mandatory, so no lookahead test precedes it; this PushFollow
                // must be matched by the followingStackPointer_ decrement after the call returns.
                PushFollow(FOLLOW_returningItem_in_returningItems16963);
                returningItem();

                // Reports the tokens that may follow the item just parsed, using the same follow
                // set that was pushed for the call, before that set is popped.
                EmanateFollowTokens(-1, FOLLOW_returningItem_in_returningItems16963, PHRASE_FOLLOW_returningItem_in_returningItems16963);

                // The follow set is popped before the failed check, so an early return still
                // leaves the follow stack balanced for the caller.
                followingStackPointer_--;
                // When the item failed, the rule stops at once and leaves failed set, so each
                // caller up the chain also returns; the finally block still runs.
                if (failed) return;

                // Loops over the optional ( COMMA returningItem ) repetitions; it leaves through
                // the break below when the next token is not 79, and every failure inside returns
                // directly instead of reaching the while test.
                do
                {
                    // alt2 starts at 2, the exit choice, and becomes 1 only when the lookahead is
                    // token 79, the COMMA of the grammar line below; for a list a, b the loop body
                    // runs once and then stops at whatever token follows b.
                    int alt2 = 2;
                    int LA2_0 = input.LA(1);

                    // Announces the tokens that could continue the list at this point; when
                    // suppressEmanateTokens is set, null is passed in place of both arrays.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_853, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA2_0 == 79))
                    {
                        alt2 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // Under Full recovery, a lookahead that ends the list is confirmed at
                        // offset -1 before the loop breaks; in other recovery modes the loop
                        // simply exits.
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt2 != 1)
                    {
                        break;
                    }

                    // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2700:4: ( COMMA  returningItem )
                    // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2700:5: COMMA  returningItem
                    {
                        // AddStackItem is an action, so it runs only when not backtracking; during
                        // a speculative pass, with backtracking above zero, the same tokens are
                        // parsed without this side effect.
                        if (backtracking == 0)
                        {

                            AddStackItem();
                        }

                        // Consumes the separating token 79 before the next item; a failed match
                        // ends the rule through the check that follows, so no item is attempted
                        // after a missing separator.
                        Match(input, 79, FOLLOW_79_in_returningItems16967, PHRASE_FOLLOW_79_in_returningItems16967);

                        if (failed)
                            return;

                        // Each further item uses its own follow set, distinct from the one used
                        // for the first item, and it is popped after the call in the same way.
                        PushFollow(FOLLOW_returningItem_in_returningItems16969);
                        returningItem();

                        EmanateFollowTokens(-1, FOLLOW_returningItem_in_returningItems16969, PHRASE_FOLLOW_returningItem_in_returningItems16969);

                        followingStackPointer_--;
                        if (failed) return;

                    }
                } while (!failed);
            }
            catch (RecognitionException re)
            {
                // A RecognitionException from any step is reported and then recovered from rather
                // than rethrown, so the caller sees a normal return from this rule.
                ReportError(re);
                /* BEGIN c#-postprocessor[re.Recover.replacement] */
                Recover(input, re);
                /* END c#-postprocessor[re.Recover.replacement] */
            }
            finally
            {
                // Only the calls in this inner try are covered by the empty SourceChangedException
                // handler, which discards that exception instead of letting it leave the finally
                // block.
                try
                {
                    // This 'if' block was introduced by c#-postprocessor
                    if (backtracking == 0)
                    {
                        // synpredHelper is cleared only at the outermost level, where backtracking
                        // is 0, and only under Full recovery, so speculative passes keep their
                        // helper state.
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                    // Closes the formatting list opened at entry with the saved start value,
                    // passing a lambda that re-enters this same rule; if the clearing step above
                    // throws SourceChangedException, this call is skipped.
                    EndFormatReturningList(returningListStarted, () => returningItems());
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end returningItems


        /// <summary>
        /// rule returningItem
        /// </summary>
        public void returningItem()
        {
            try
            {
                // One token of lookahead decides between the star form and a select-list item;
                // alt3 starts at 2, but every path below either sets it or returns, so the switch
                // never acts on an unchecked choice.
                int alt3 = 2;
                int LA3_0 = input.LA(1);

                // Emits the expected-token sets for the start of an item before the choice is
                // made, or null arrays when suppressEmanateTokens is set.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_854, true, suppressEmanateTokens ? null : PHRASE_ARRAY_326);

                // Token 77, the MULTIPLY matched by returningAllItem, is tested first, so it
                // always selects the star form and never reaches commonSelectListItem.
                if ((LA3_0 == 77))
                {
                    alt3 = 1;
                }
                else if ((LA3_0 >= 6 && LA3_0 <= 9) || LA3_0 == MetaIdentifier(1, CHECK_ARRAY_855) || LA3_0 == SingleQuotedString || LA3_0 == CustomQuotedString || LA3_0 == Parameter || LA3_0 == PostgreCustomOperator)
                {
                    // A token in the range 6 to 9 inclusive, a token equal to the value
                    // MetaIdentifier(1, CHECK_ARRAY_855) returns, a quoted string, a parameter or
                    // a custom operator begins a commonSelectListItem; the || chain stops at the
                    // first true test, so MetaIdentifier is called only when the range test fails.
                    alt3 = 2;
                }
                else
                {
                    // The remaining token types that begin a commonSelectListItem are listed one
                    // by one; token 59, for example, lands in this list and selects alternative 2,
                    // while a token absent from both the tests above and these cases falls to
                    // default.
                    switch (LA3_0)
                    {
                        case 59:
                        case 63:
                        case 75:
                        case 78:
                        case 80:
                        case 86:
                        case 107:
                        case 109:
                        case 111:
                        case 112:
                        case 114:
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
                        case 786:
                        case 840:
                        case 921:
                        case 928:
                        case 937:
                        case 939:
                        case 979:
                        case 980:
                        case 1078:
                        case 1153:
                        case 1322:
                        case 1506:
                        case 1519:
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
                        case 1799:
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
                            {
                                alt3 = 2;
                            }
                            break;
                        // No alternative fits: a NoViableAltException for decision 590, state 0,
                        // is built and passed to ProcessSyntaxError rather than thrown, so the
                        // catch block is skipped and the method returns with its finally block
                        // still running.
                        default:
                            // reaching here actually leads CSharpCodeGenerator
                            // to generate error message for block contain only MismatchedRangeException
                            {
                                NoViableAltException nvae =
                                    new NoViableAltException("", 590, 0, input);

                                // Confirms the lookahead at offset -1 with false, unlike the true
                                // passed where an optional part is merely skipped.
                                ConfirmLookAheadTokens(-1, false);
                                ProcessSyntaxError(nvae);
                                return;
                            }
                    }
                }

                // Dispatches on the chosen alternative; each branch brackets its subrule with
                // PushFollow and the pointer decrement and returns at once on failure.
                switch (alt3)
                {
                    case 1:

                        // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2710:4: returningAllItem
                        {
                            PushFollow(FOLLOW_returningAllItem_in_returningItem16987);
                            // The star form goes through its own rule, which also records the
                            // MultiColumn declaration for it.
                            returningAllItem();

                            EmanateFollowTokens(-1, FOLLOW_returningAllItem_in_returningItem16987, PHRASE_FOLLOW_returningAllItem_in_returningItem16987);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 2:

                        // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2711:4: commonSelectListItem
                        {
                            PushFollow(FOLLOW_commonSelectListItem_in_returningItem16991);
                            commonSelectListItem();

                            EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_returningItem16991, PHRASE_FOLLOW_commonSelectListItem_in_returningItem16991);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;

                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                /* BEGIN c#-postprocessor[re.Recover.replacement] */
                Recover(input, re);
                /* END c#-postprocessor[re.Recover.replacement] */
            }
            finally
            {
                // This rule has no node or formatting state to undo, so its cleanup consists only
                // of the synpredHelper clearing.
                try
                {
                    // This 'if' block was introduced by c#-postprocessor
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end returningItem


        /// <summary>
        /// rule returningAllItem
        /// </summary>
        public void returningAllItem()
        {
            try
            {
                // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2714:4: ( MULTIPLY )
                // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2714:5: MULTIPLY
                {
                    // Consumes token 77, the MULTIPLY of the rule line above; a mismatch ends the
                    // rule through the failed check before any declaration is recorded.
                    Match(input, 77, FOLLOW_77_in_returningAllItem17008, PHRASE_FOLLOW_77_in_returningAllItem17008);
                    if (failed) return;
                    if (backtracking == 0)
                    {
                        // Outside backtracking, records a MultiColumn declaration with an empty
                        // name over the span obtained with offset -1 after the match; the packed
                        // first argument is 64 << 12 = 262144, and 262144 | 48 = 262192.
                        Do(64 << 12 | 48, string.Empty, Devart.DbForge.DeclarationRepository.DeclarationType.MultiColumn, GetTokenSpan(-1));
                    }
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                /* BEGIN c#-postprocessor[re.Recover.replacement] */
                Recover(input, re);
                /* END c#-postprocessor[re.Recover.replacement] */
            }
            finally
            {
                try
                {
                    // This 'if' block was introduced by c#-postprocessor
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end returningAllItem



        // $ANTLR start alias
        // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2608:6: alias returns [object name, SourceSpan span] : ( AS )? Declaration ;
        public PlPgSqlParser.alias_return alias()
        {
            // The return object carries start, stop, name and span; start is the first lookahead
            // token, taken before anything is consumed, so even an early return yields a retval
            // with start set.
            PlPgSqlParser.alias_return retval = new PlPgSqlParser.alias_return();
            retval.start = input.LT(1);
            IToken Declaration644 = null;
            try
            {
                // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2612:3: ( ( AS )? Declaration )
                // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2613:3: ( AS )? Declaration
                {

                    // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2613:3: ( AS )?
                    int alt157 = 2;
                    int LA157_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_856, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // Token 236 is the optional AS; any other token leaves alt157 at 2 and skips
                    // the AS step, so both "AS x" and a bare "x" are accepted.
                    if ((LA157_0 == 236))
                    {
                        alt157 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt157 == 1)
                    {
                        // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:0:0: AS
                        {
                            Match(input, 236, FOLLOW_236_in_alias17029, PHRASE_FOLLOW_236_in_alias17029);
                            if (failed) return retval;

                        }
                    }
                    // AddAlias runs whether or not AS was present, and before the Declaration
                    // token is matched, so it has already run if that match fails.
                    if (backtracking == 0)
                    {
                        AddAlias(AliasType.Alias);
                    }

                    // The Declaration token is captured with LT(1) before Match consumes it, so
                    // the saved reference is the matched token itself.
                    Declaration644 = input.LT(1);
                    Match(input, Declaration, FOLLOW_Declaration_in_alias17038, PHRASE_FOLLOW_Declaration_in_alias17038);
                    if (failed) return retval;

                    // stop is the last consumed token, here the Declaration token; on the early
                    // returns above, stop is never assigned.
                    retval.stop = input.LT(-1);


                    if (backtracking == 0)
                    {

                        // name and span are filled only outside backtracking, so a speculative
                        // pass returns them at their defaults; the null test yields a null name
                        // instead of an exception when no token was captured.
                        retval.name = Declaration644 != null ? Declaration644.Text : null; retval.span = GetTokenSpan(Declaration644);

                    }

                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                /* BEGIN c#-postprocessor[re.Recover.replacement] */
                Recover(input, re);
                /* END c#-postprocessor[re.Recover.replacement] */
            }
            finally
            {
                try
                {
                    // This 'if' block was introduced by c#-postprocessor
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            // Every exit, including the one after a caught RecognitionException, returns this same
            // retval, so callers must allow for stop, name or span left unset.
            return retval;
        }
        // $ANTLR end alias


        /// <summary>
        /// rule doStatement
        /// </summary>
        public void doStatement()
        {
            // Opens a hidden node for the statement; the matching CloseNode in finally runs on
            // every exit, including the error returns from the decision below.
            CreateNode(2, false, VisibilityState.Hidden);
            try
            {
                {

#pragma warning disable 162

                    int alt158 = 2;
                    // Both alternatives start with token 835, so a second token of lookahead is
                    // needed to decide the order of the two parts that follow it.
                    int LA158_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_857, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA158_0 == 835))
                    {
                        // Reads the token after 835; 1652 selects the form with codeBlockLanguage
                        // first, while 18, 20 or InjectionMarker select the form with the code
                        // block first.
                        int LA158_1 = input.LA(2);

                        // Passes offset 1 where the other calls pass -1; it is used while the
                        // second lookahead token is being examined.
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_858, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ((LA158_1 == 1652))
                        {
                            alt158 = 2;
                        }
                        else if ((LA158_1 == 18 || LA158_1 == 20 || LA158_1 == InjectionMarker))
                        {
                            alt158 = 1;
                        }
                        else
                        {
                            // reaching here actually leads CSharpCodeGenerator
                            // to generate error message for block contain only MismatchedRangeException
                            {
#pragma warning restore 162

                                // When 835 is followed by a token outside 1652, 18, 20 and
                                // InjectionMarker, decision 593 fails in state 1 and the lookahead
                                // is confirmed at offset 1; the error is processed rather than
                                // thrown, and the method returns.
                                NoViableAltException nvae =
                                    new NoViableAltException("", 593, 1, input);

                                ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae);
                                return;
                            }

#pragma warning disable 162
                        }
                    }
                    else
                    {
                        // reaching here actually leads CSharpCodeGenerator
                        // to generate error message for block contain only MismatchedRangeException
                        {
#pragma warning restore 162
                            // A first token other than 835 fails decision 593 in state 0, with the
                            // lookahead confirmed at offset -1.
                            NoViableAltException nvae =
                                new NoViableAltException("", 593, 0, input);

                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
                            return;
                        }

#pragma warning disable 162
                    }
#pragma warning restore  162
                    // Example: 835 followed by 1652 takes case 2 and parses codeBlockLanguage,
                    // then doCodeBlock; 835 followed by InjectionMarker takes case 1, parses
                    // doCodeBlock, then accepts a trailing codeBlockLanguage only if the next
                    // token is 1652.
                    switch (alt158)
                    {
                        case 1:
                            {
                                Match(input, 835, FOLLOW_835_in_doStatement17055, PHRASE_FOLLOW_835_in_doStatement17055);
                                if (failed) return;

                                PushFollow(FOLLOW_doCodeBlock_in_doStatement17057);
                                doCodeBlock();

                                EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement17057, PHRASE_FOLLOW_doCodeBlock_in_doStatement17057);

                                followingStackPointer_--;
                                if (failed) return;

                                // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2620:3: ( codeBlockLanguage )?
                                int alt159 = 2;
                                int LA159_0 = input.LA(1);

                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_859, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                                // The trailing language part is optional and starts only with
                                // token 1652; any other token skips it, with a confirmation of the
                                // lookahead under Full recovery.
                                if ((LA159_0 == 1652))
                                {
                                    alt159 = 1;
                                }
                                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                {
                                    ConfirmLookAheadTokens(-1, true);
                                }
                                if (alt159 == 1)
                                {
                                    // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:0:0: codeBlockLanguage
                                    {
                                        PushFollow(FOLLOW_codeBlockLanguage_in_doStatement17059);
                                        codeBlockLanguage();

                                        EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement17059, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement17059);

                                        followingStackPointer_--;
                                        if (failed) return;

                                    }
                                }

                            }
                            break;
                        case 2:
                            {
                                Match(input, 835, FOLLOW_835_in_doStatement17065, PHRASE_FOLLOW_835_in_doStatement17065);
                                if (failed) return;

                                PushFollow(FOLLOW_codeBlockLanguage_in_doStatement17067);
                                codeBlockLanguage();

                                EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement17067, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement17067);

                                followingStackPointer_--;
                                if (failed) return;

                                PushFollow(FOLLOW_doCodeBlock_in_doStatement17069);
                                doCodeBlock();

                                EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement17069, PHRASE_FOLLOW_doCodeBlock_in_doStatement17069);

                                followingStackPointer_--;
                                if (failed) return;

                            }
                            break;

                    }
                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                /* BEGIN c#-postprocessor[re.Recover.replacement] */
                Recover(input, re);
                /* END c#-postprocessor[re.Recover.replacement] */
            }
            finally
            {
                try
                {
                    // This 'if' block was introduced by c#-postprocessor
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }

                    // CloseNode sits in the same try as the clearing step above, so a
                    // SourceChangedException thrown by that step skips it.
                    CloseNode(false);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end doStatement


        /// <summary>
        /// rule doCodeBlock
        /// </summary>
        public void doCodeBlock()
        {
            try
            {
                // One token decides: InjectionMarker leads to injectedCodeBlock,
                // SingleQuotedString or CustomQuotedString leads to stringConstant, and any other
                // token leads to the decision 594 error below.
                int alt160 = 2;
                int LA160_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_860, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA160_0 == InjectionMarker))
                {
                    alt160 = 1;
                }
                else if ((LA160_0 == SingleQuotedString || LA160_0 == CustomQuotedString))
                {
                    alt160 = 2;
                }
                else
                {
                    // reaching here actually leads CSharpCodeGenerator
                    // to generate error message for block contain only MismatchedRangeException
                    {
                        // The error goes to ProcessSyntaxError instead of being thrown, so
                        // doStatement sees a normal return from this rule.
                        NoViableAltException nvae =
                            new NoViableAltException("", 594, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }

                switch (alt160)
                {
                    case 1:

                        // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2626:3: injectedCodeBlock
                        {
                            PushFollow(FOLLOW_injectedCodeBlock_in_doCodeBlock17085);
                            injectedCodeBlock();

                            EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_doCodeBlock17085, PHRASE_FOLLOW_injectedCodeBlock_in_doCodeBlock17085);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;
                    case 2:

                        // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2627:6: stringConstant
                        {
                            PushFollow(FOLLOW_stringConstant_in_doCodeBlock17090);
                            stringConstant();

                            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_doCodeBlock17090, PHRASE_FOLLOW_stringConstant_in_doCodeBlock17090);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                        break;

                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                /* BEGIN c#-postprocessor[re.Recover.replacement] */
                Recover(input, re);
                /* END c#-postprocessor[re.Recover.replacement] */
            }
            finally
            {
                try
                {
                    // This 'if' block was introduced by c#-postprocessor
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end doCodeBlock

        /// <summary>
        /// rule executeStatement_PgSqlBase
        /// </summary>
        public void executeStatement_PgSqlBase()
        {
            // EditionLimits is cleared on entry and is not restored anywhere in this method, so it
            // remains false after the rule returns.
            EditionLimits = false;
            // Opens a hidden node that the finally block closes whether the rule completes, fails
            // or recovers.
            CreateNode(2, false, VisibilityState.Hidden);

            try
            {

                // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2633:9: ( EXECUTE schemaObjectName ( LPAREN expressionList RPAREN )? )
                // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2634:9: EXECUTE schemaObjectName ( LPAREN expressionList RPAREN )?
                {
                    // Token 927 is the EXECUTE of the rule line above; the schema object name must
                    // follow it directly.
                    Match(input, 927, FOLLOW_927_in_executeStatement_PgSqlBase17107, PHRASE_FOLLOW_927_in_executeStatement_PgSqlBase17107);
                    if (failed) return;

                    PushFollow(FOLLOW_schemaObjectName_in_executeStatement_PgSqlBase17109);
                    schemaObjectName();

                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_executeStatement_PgSqlBase17109, PHRASE_FOLLOW_schemaObjectName_in_executeStatement_PgSqlBase17109);

                    followingStackPointer_--;
                    if (failed) return;

                    // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2636:9: ( LPAREN expressionList RPAREN )?
                    int alt161 = 2;
                    int LA161_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_861, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // The argument list is optional and is recognised only by token 75, the
                    // LPAREN, immediately after the name; for EXECUTE p(1, 2) the list is parsed,
                    // while for EXECUTE p the rule ends here.
                    if ((LA161_0 == 75))
                    {
                        alt161 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if (alt161 == 1)
                    {
                        // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2638:11: LPAREN expressionList RPAREN
                        {
                            Match(input, 75, FOLLOW_75_in_executeStatement_PgSqlBase17112, PHRASE_FOLLOW_75_in_executeStatement_PgSqlBase17112);
                            if (failed) return;

                            PushFollow(FOLLOW_expressionList_in_executeStatement_PgSqlBase17114);
                            expressionList();

                            EmanateFollowTokens(-1, FOLLOW_expressionList_in_executeStatement_PgSqlBase17114, PHRASE_FOLLOW_expressionList_in_executeStatement_PgSqlBase17114);

                            followingStackPointer_--;
                            if (failed) return;

                            // The closing token 76 must follow the expression list; if it is
                            // missing, the failed check returns and the node is still closed in
                            // finally.
                            Match(input, 76, FOLLOW_76_in_executeStatement_PgSqlBase17116, PHRASE_FOLLOW_76_in_executeStatement_PgSqlBase17116);
                            if (failed) return;

                        }
                    }

                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                /* BEGIN c#-postprocessor[re.Recover.replacement] */
                Recover(input, re);
                /* END c#-postprocessor[re.Recover.replacement] */
            }
            finally
            {
                try
                {
                    // This 'if' block was introduced by c#-postprocessor
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }

                    // CloseNode shares the try with the clearing step above, so a
                    // SourceChangedException from that step skips closing the node.
                    CloseNode(false);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end executeStatement_PgSqlBase

        /// <summary>
        /// rule explainStatement
        /// </summary>
        public void explainStatement()
        {
            // Opens a hidden node that is closed in finally, after the statement being explained
            // has been parsed or has failed.
            CreateNode(2, false, VisibilityState.Hidden);

            try
            {

                // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2643:7: ( EXPLAIN ( ( LPAREN | ANALYZE )=> explainOptions )? statementToExplain )
                // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2644:7: EXPLAIN ( ( LPAREN | ANALYZE )=> explainOptions )? statementToExplain
                {

                    // Token 931 is the EXPLAIN keyword of the rule line above.
                    Match(input, 931, FOLLOW_931_in_explainStatement17140, PHRASE_FOLLOW_931_in_explainStatement17140);
                    if (failed) return;

                    // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2645:11: ( ( LPAREN | ANALYZE )=> explainOptions )?
                    int alt162 = 2;
                    // The predicate in the rule line is realised here as fixed lookahead tests,
                    // with no speculative parse; options are parsed only when these tests select
                    // them.
                    int LA162_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_862, true, suppressEmanateTokens ? null : PHRASE_ARRAY_327);

                    if ((LA162_0 == 75))
                    {
                        // After token 75 a second token is read; only the eight types listed below
                        // make the parenthesis start explainOptions.
                        int LA162_1 = input.LA(2);

                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_863, true, suppressEmanateTokens ? null : PHRASE_ARRAY_328);

                        switch (LA162_1)
                        {
                            case 157:
                            case 464:
                            case 662:
                            case 1075:
                            case 2147:
                            case 2213:
                            case 2255:
                            case 2379:
                                {
                                    alt162 = 1;
                                }
                                break;
                            // For any other second token alt162 stays 2, so token 75 is left for
                            // statementToExplain instead of being read as an options list.
                            default:

                                {
                                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    {
                                        ConfirmLookAheadTokens(1, true);
                                    }
                                }
                                break;
                        }

                    }
                    else if ((LA162_0 == 157 || LA162_0 == 2379))
                    {
                        // Without a parenthesis, token 157 or 2379 starts explainOptions directly,
                        // matching the second and third forms of that rule.
                        alt162 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

#pragma warning disable 162
                    // Only case 1 does any work; with alt162 at 2 the switch does nothing, and
                    // parsing goes straight to the statement.
                    switch (alt162)
                    {
                        case 1:

                            // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:0:0: ( LPAREN | ANALYZE )=> explainOptions
                            {

                                PushFollow(FOLLOW_explainOptions_in_explainStatement17142);
                                explainOptions();

                                EmanateFollowTokens(-1, FOLLOW_explainOptions_in_explainStatement17142, PHRASE_FOLLOW_explainOptions_in_explainStatement17142);

                                followingStackPointer_--;
                                if (failed) return;
                            }
                            break;

                    }
#pragma warning restore  162


                    // statementToExplain is mandatory and is parsed on both paths, after the
                    // options when they were present.
                    PushFollow(FOLLOW_statementToExplain_in_explainStatement17145);
                    statementToExplain();

                    EmanateFollowTokens(-1, FOLLOW_statementToExplain_in_explainStatement17145, PHRASE_FOLLOW_statementToExplain_in_explainStatement17145);

                    followingStackPointer_--;
                    if (failed) return;

                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                /* BEGIN c#-postprocessor[re.Recover.replacement] */
                Recover(input, re);
                /* END c#-postprocessor[re.Recover.replacement] */
            }
            finally
            {
                try
                {
                    // This 'if' block was introduced by c#-postprocessor
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                    // As in the other rules, this CloseNode is skipped if the clearing step in the
                    // same try throws SourceChangedException.
                    CloseNode(false);
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        // $ANTLR end explainStatement


        /// <summary>
        /// rule explainOptions
        /// </summary>
        public void explainOptions()
        {
            try
            {

#pragma warning disable 162

                // alt165 is set in every non-default case and the default returns, so its initial
                // value of 3 never acts as a choice by itself.
                int alt165 = 3;

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_864, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Token 75 selects the parenthesised list, 157 the form with an optional 2379
                // after it, and 2379 alone the third form; explainStatement calls this rule only
                // after seeing one of these first tokens.
                switch (input.LA(1))
                {
                    case 75:
                        {
                            alt165 = 1;
                        }
                        break;
                    case 157:
                        {
                            alt165 = 2;
                        }
                        break;
                    case 2379:
                        {
                            alt165 = 3;
                        }
                        break;
                    default:
                        {
                            // reaching here actually leads CSharpCodeGenerator
                            // to generate error message for block contain only MismatchedRangeException
                            {
#pragma warning restore 162
                                // Reached only when the first token is none of 75, 157 or 2379;
                                // decision 599 fails in state 0, and the error is processed rather
                                // than thrown.
                                NoViableAltException nvae =
                                    new NoViableAltException("", 599, 0, input);

                                ConfirmLookAheadTokens(-1, false);
                                ProcessSyntaxError(nvae);
                                return;
                            }
                        }
                }

                switch (alt165)
                {
                    case 1:

                        // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2657:6: LPAREN explainOption ( COMMA  explainOption )* RPAREN
                        {
                            // The parenthesised form needs at least one explainOption; each
                            // further option follows a token 79, and a final token 76 closes the
                            // list, so ( a, b ) runs the loop once.
                            Match(input, 75, FOLLOW_75_in_explainOptions17161, PHRASE_FOLLOW_75_in_explainOptions17161);
                            if (failed) return;

                            PushFollow(FOLLOW_explainOption_in_explainOptions17163);
                            explainOption();

                            EmanateFollowTokens(-1, FOLLOW_explainOption_in_explainOptions17163, PHRASE_FOLLOW_explainOption_in_explainOptions17163);

                            followingStackPointer_--;
                            if (failed) return;

                            // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2659:11: ( COMMA  explainOption )*
                            do
                            {
                                // The loop continues while the next token is 79; any other token
                                // ends it and must then be the closing 76.
                                int alt163 = 2;
                                int LA163_0 = input.LA(1);

                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_865, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                                if ((LA163_0 == 79))
                                {
                                    alt163 = 1;
                                }
                                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                {
                                    ConfirmLookAheadTokens(-1, true);
                                }

                                if (alt163 != 1)
                                {
                                    break;
                                }

                                // o:\PostgreParserInternal\ForPerfomance\PostgreParser\PlPgSql\PlPgSqlPlus.g:2661:14: COMMA  explainOption
                                {
                                    Match(input, 79, FOLLOW_79_in_explainOptions17166, PHRASE_FOLLOW_79_in_explainOptions17166);
                                    if (failed) return;

                                    PushFollow(FOLLOW_explainOption_in_explainOptions17168);
                                    explainOption();

                                    EmanateFollowTokens(-1, FOLLOW_explainOption_in_explainOptions17168, PHRASE_FOLLOW_explainOption_in_explainOptions17168);

                                    followingStackPointer_--;
                                    if (failed) return;

                                }
                            } while (!failed);

                            // If the token after the last option is not 76, the failed check
                            // returns without closing the list.
                            Match(input, 76, FOLLOW_76_in_explainOptions17172, PHRASE_FOLLOW_76_in_explainOptions17172);
                            if (failed) return;

                        }
                        break;
                    case 2:
                        {
                            Match(input, 157, FOLLOW_157_in_explainOptions17177, PHRASE_FOLLOW_157_in_explainOptions17177);
                            if (failed) return;

                            // After 157 a single 2379 may follow: "157 2379" consumes both tokens
                            // and "157" alone consumes one, while "2379 157" takes the third case
                            // and leaves 157 to the caller.
                            int alt164 = 2;
                            int LA164_0 = input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_866, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if ((LA164_0 == 2379))
                            {
                                alt164 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            if (alt164 == 1)
                            {
                                {
                                    Match(input, 2379, FOLLOW_2379_in_explainOptions17179, PHRASE_FOLLOW_2379_in_explainOptions17179);
                                    if (failed) return;

                                }
                            }

                        }
                        break;
                    case 3:
                        {
                            // 2379 alone forms the whole option; nothing after it is consumed by
                            // this rule.
                            Match(input, 2379, FOLLOW_2379_in_explainOptions17185, PHRASE_FOLLOW_2379_in_explainOptions17185);
                            if (failed) return;

                        }
                        break;

                }
            }
            catch (RecognitionException re)
            {
                ReportError(re);
                /* BEGIN c#-postprocessor[re.Recover.replacement] */
                Recover(input, re);
                /* END c#-postprocessor[re.Recover.replacement] */
            }
            finally
            {
                try
                {
                    // This 'if' block was introduced by c#-postprocessor
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }
        // $ANTLR end explainOptions
    }

