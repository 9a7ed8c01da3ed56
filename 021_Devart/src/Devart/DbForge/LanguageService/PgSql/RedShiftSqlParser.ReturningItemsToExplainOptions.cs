/*
 * Recursive-descent rules of a SQL parser over an ANTLR token stream. They parse a list of
 * returned items separated by token 79, where each item is either a lone token 77 that records a
 * multi-column declaration or a select-list item. They also parse an alias with an optional
 * leading token 236, and three statements that open with tokens 835, 927 and 931. Each rule peeks
 * with LA, reports the tokens it expects through EmanateFollowTokens, and pushes a follow set
 * before each subrule call and pops it afterwards. A rule returns at once whenever `failed` is
 * set, and reports and recovers from any RecognitionException. In every rule the finally block
 * clears synpredHelper at backtracking level 0 under full recovery, and the statement rules pair
 * CreateNode with CloseNode there so the node is closed on every exit path.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


    using Antlr.Runtime;
    using Devart.DbForge.DeclarationRepository;
    using Devart.DbForge.SqlComplete;
    using Devart.DbForge.LanguageService;

    public partial class RedShiftSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Parses one returning item followed by any number of (token 79, item) pairs; for input
        /// "item 79 item 79 item" the loop below runs twice and stops when the lookahead is not 79.
        /// </summary>
        public void returningItems()
        {
            // Records a context marker before anything is consumed; TE(-1) is evaluated at this
            // point, so it refers to the stream position before the list.
            Do(131075u, CodeContexts.Comment, TE(-1));
            // The saved formatting state is handed back to EndFormatReturningList in the finally
            // block, so formatting is closed on every exit, including the early returns taken when
            // `failed` is set.
            bool formatSave = StartFormatReturningList(); try
            {
                // The follow set pushed here describes what may come after the item; it is used by
                // recovery inside returningItem and popped by the decrement right after the call
                // returns.
                PushFollow(FOLLOW_returningItem_in_returningItems14965);
                this.returningItem();
                // Reports the follow tokens once the subrule has finished, before the follow-stack
                // entry is removed.
                EmanateFollowTokens(-1, FOLLOW_returningItem_in_returningItems14965, PHRASE_FOLLOW_returningItem_in_returningItems14965);
                // Pops the entry pushed above; every PushFollow in this file is matched by exactly
                // one decrement on the path that returns normally from the subrule.
                followingStackPointer_--;
                // `failed` is set by a mismatch while backtracking; the rule then abandons parsing
                // without throwing and leaves the caller to decide.
                if (this.failed)
                {
                    return;
                }
                while (true)
                {
                    // alt92 starts at 2 (exit the loop), and only a lookahead of token 79 switches
                    // it to 1 (take another item).
                    int alt92 = 2;
                    int LA92_0 = this.input.LA(1);
                    // When suppressEmanateTokens is set, null arrays are passed so that no
                    // expected-token information is reported for this decision point.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_823, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if (LA92_0 == 79)
                    {
                        alt92 = 1;
                    }
                    else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // Under full recovery mode, reaching the end of the list is confirmed as a
                        // valid choice for the lookahead token instead of being left open.
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt92 != 1)
                    {
                        break;
                    }

                    // Side effects such as AddStackItem run only at backtracking level 0, so
                    // speculative parses do not change the item stack.
                    if (this.backtracking == 0)
                    {
                        // One stack item is added per separator, before it is matched, so a list
                        // of n items adds n − 1 entries here.
                        this.AddStackItem();
                    }

                    // Consumes the separator already seen by LA(1); the failed check after it
                    // covers backtracking mismatches.
                    this.Match(this.input, 79, FOLLOW_79_in_returningItems14969, PHRASE_FOLLOW_79_in_returningItems14969);
                    if (this.failed)
                    {
                        return ;
                    }

                    // This follow set is distinct from the first item's so that follow reporting
                    // can tell the leading item from the repeated ones.
                    PushFollow(FOLLOW_returningItem_in_returningItems14971);
                    this.returningItem();
                    EmanateFollowTokens(-1, FOLLOW_returningItem_in_returningItems14971, PHRASE_FOLLOW_returningItem_in_returningItems14971);
                    followingStackPointer_--;
                    if (this.failed)
                    {
                        return ;
                    }
                }
            }
            catch (RecognitionException ex)
            {
                // Errors are reported and recovered in place rather than rethrown, so a caller
                // sees a normal return after a syntax error.
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                // SourceChangedException raised while cleaning up is swallowed so that the finally
                // block cannot replace the rule's normal outcome with that exception.
                try
                {
                    // Speculative-prediction results are cached per backtracking level; clearing
                    // at level 0 under full recovery stops them from affecting later, unrelated
                    // decisions.
                    if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }

                    // Closes the formatting begun at the top using the saved state, and also
                    // passes this rule itself as the second argument.
                    EndFormatReturningList(formatSave, returningItems);
                }
                catch (Devart.Shell.SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Chooses between a lone token 77 (handled by returningAllItem) and a general select-list
        /// item, based only on LA(1).
        /// </summary>
        public void returningItem()
        {
            try
            {
                // alt93 defaults to 2, but each path through the decision below either sets it
                // explicitly or returns, so the default is never used unchanged.
                int alt93 = 2;
                int LA93_0 = this.input.LA(1);
                // Unlike the separator decisions, this one passes a non-empty phrase array, so
                // phrase information is reported for this position when reporting is not
                // suppressed.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_824, true, suppressEmanateTokens ? null : PHRASE_ARRAY_328);

                // Token 77 picks the first branch; otherwise the token must be in a fixed set of
                // types or ranges, or equal the value MetaIdentifier(1, CHECK_ARRAY_825) returns
                // for this position. For example, LA(1) = 2415 lies in 2412..2419 and picks
                // commonSelectListItem, while a type in none of the listed values falls into the
                // error branch.
                if (LA93_0 == 77)
                {
                    alt93 = 1;
                }
                else if ((LA93_0 >= 6 && LA93_0 <= 9) || LA93_0 == this.MetaIdentifier(1, CHECK_ARRAY_825) || LA93_0 == SingleQuotedString || LA93_0 == CustomQuotedString || LA93_0 == Parameter || LA93_0 == PostgreCustomOperator || LA93_0 == 59 || LA93_0 == 63 || LA93_0 == 75 || LA93_0 == 78 || LA93_0 == 80 || LA93_0 == 86 || LA93_0 == 107 || LA93_0 == 109 || (LA93_0 >= 111 && LA93_0 <= 112) || LA93_0 == 114 || LA93_0 == 190 || (LA93_0 >= 194 && LA93_0 <= 195) || LA93_0 == 269 || LA93_0 == 283 || LA93_0 == 299 || LA93_0 == 302 || LA93_0 == 326 || LA93_0 == 328 || LA93_0 == 330 || LA93_0 == 498 || LA93_0 == 527 || LA93_0 == 536 || LA93_0 == 538 || LA93_0 == 612 || LA93_0 == 616 || LA93_0 == 657 || (LA93_0 >= 665 && LA93_0 <= 667) || LA93_0 == 680 || LA93_0 == 683 || LA93_0 == 685 || (LA93_0 >= 687 && LA93_0 <= 688) || (LA93_0 >= 691 && LA93_0 <= 693) || LA93_0 == 772 || LA93_0 == 786 || LA93_0 == 840 || LA93_0 == 921 || LA93_0 == 928 || LA93_0 == 937 || LA93_0 == 939 || (LA93_0 >= 979 && LA93_0 <= 980) || LA93_0 == 1153 || LA93_0 == 1322 || LA93_0 == 1506 || LA93_0 == 1519 || LA93_0 == 1651 || LA93_0 == 1656 || LA93_0 == 1661 || (LA93_0 >= 1664 && LA93_0 <= 1665) || LA93_0 == 1680 || (LA93_0 >= 1683 && LA93_0 <= 1684) || LA93_0 == 1709 || LA93_0 == 1713 || LA93_0 == 1726 || LA93_0 == 1735 || LA93_0 == 1775 || LA93_0 == 1799 || (LA93_0 >= 1809 && LA93_0 <= 1811) || LA93_0 == 1815 || LA93_0 == 1817 || LA93_0 == 1821 || LA93_0 == 1838 || LA93_0 == 1853 || (LA93_0 >= 1869 && LA93_0 <= 1870) || LA93_0 == 1990 || LA93_0 == 2030 || LA93_0 == 2035 || (LA93_0 >= 2056 && LA93_0 <= 2064) || LA93_0 == 2094 || LA93_0 == 2101 || LA93_0 == 2103 || LA93_0 == 2138 || LA93_0 == 2160 || (LA93_0 >= 2191 && LA93_0 <= 2193) || LA93_0 == 2197 || LA93_0 == 2206 || LA93_0 == 2212 || LA93_0 == 2224 || LA93_0 == 2245 || LA93_0 == 2247 || LA93_0 == 2295 || LA93_0 == 2297 || LA93_0 == 2360 || (LA93_0 >= 2369 && LA93_0 <= 2370) || LA93_0 == 2374 || LA93_0 == 2377 || LA93_0 == 2409 || (LA93_0 >= 2412 && LA93_0 <= 2419) || LA93_0 == 2432 || (LA93_0 >= 2435 && LA93_0 <= 2436))
                {
                    alt93 = 2;
                }
                else 
                {
                    // No viable alternative: the exception is built with decision 577, state 0,
                    // and is handed to ProcessSyntaxError instead of being thrown, so the catch
                    // block below is not involved.
                    NoViableAltException nvae329 = new NoViableAltException("", 577, 0, this.input);
                    // The false argument, unlike the true used for optional skips, marks the
                    // lookahead as matching none of the alternatives.
                    ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae329);
                    return;
                }

                // The default case is unreachable, since alt93 is always 1 or 2 by the time this
                // switch runs.
                switch (alt93) 
                {
                    case 1:
                        PushFollow(FOLLOW_returningAllItem_in_returningItem14989);
                        this.returningAllItem();
                        EmanateFollowTokens(-1, FOLLOW_returningAllItem_in_returningItem14989, PHRASE_FOLLOW_returningAllItem_in_returningItem14989);
                        followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                    case 2:
                        PushFollow(FOLLOW_commonSelectListItem_in_returningItem14993);
                        this.commonSelectListItem();
                        EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_returningItem14993, PHRASE_FOLLOW_commonSelectListItem_in_returningItem14993);
                        followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }

                        break;
                    default:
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
                    if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Matches a single token 77 and, outside backtracking, registers an unnamed multi-column
        /// declaration at that position.
        /// </summary>
        public void returningAllItem()
        {
            try
            {
                this.Match(this.input, 77, FOLLOW_77_in_returningAllItem15010, PHRASE_FOLLOW_77_in_returningAllItem15010);
                if (this.failed)
                {
                    return ;
                }

                if (this.backtracking == 0)
                {
                    // The declaration is given an empty name together with the span returned by
                    // GetTokenSpan(-1); it runs only after a successful match, so a failed match
                    // records nothing.
                    Do(262192u, string.Empty, DeclarationType.MultiColumn, GetTokenSpan(-1));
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
                    if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Parses an optional token 236 followed by a required Declaration token, and returns the
        /// name and span of that token along with the start and stop tokens.
        /// </summary>
        public RedShiftSqlParser.alias_return alias()
        {
            RedShiftSqlParser.alias_return  retval = new RedShiftSqlParser.alias_return ();
            // start is captured before any token is consumed, so it holds the 236 token when one
            // is present and the Declaration token otherwise.
            retval.start = this.input.LT(1);
            // Holds the Declaration token so that its text and span can be copied into the result
            // after the match.
            IToken c225 = null;
            try
            {
                int alt256 = 2;
                int LA256_0 = this.input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_826, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Token 236 is optional; any other lookahead leaves alt256 at 2 and the switch
                // below does nothing.
                if (LA256_0 == 236)
                {
                    alt256 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt256) 
                {
                    case 1:
                        this.Match(this.input, 236, FOLLOW_236_in_alias15031, PHRASE_FOLLOW_236_in_alias15031);
                        if (this.failed)
                        {
                            return retval;
                        }

                        break;
                    default:
                        break;
                }
                if (this.backtracking == 0)
                {
                    // The alias is registered before the Declaration token is matched, so it is
                    // added even when that match then fails.
                    AddAlias(AliasType.T);
                }

                // LT(1) is read before Match consumes the token, so c225 is the Declaration token
                // itself.
                c225 = this.input.LT(1);
                this.Match(this.input, Declaration, FOLLOW_Declaration_in_alias15040, PHRASE_FOLLOW_Declaration_in_alias15040);
                if (this.failed)
                {
                    // On failure retval is returned with only start set; stop, name and span keep
                    // their default values.
                    return retval;
                }

                // LT(-1) is the last consumed token, that is, the Declaration token.
                retval.stop = this.input.LT(-1);

                if (this.backtracking == 0)
                {
                    // The null guard matters only in principle, since c225 comes from LT(1) and
                    // the match has just succeeded.
                    retval.name = (c225 != null ? c225.Text : null);
                    retval.span = GetTokenSpan(c225);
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
                    if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {}
            }
            // Also reached after a caught RecognitionException, in which case the fields set after
            // the failing point keep their default values.
            return retval;
        }

        /// <summary>
        /// Parses token 835 followed by a code block and a language clause in either order: block
        /// then optional language, or required language then block.
        /// </summary>
        public void doStatement()
        {
            // Opens a tree node that CloseNode in the finally block closes, so it is balanced on
            // every return path, including syntax errors.
            CreateNode(2, false, VisibilityState.Visible);
            try
            {
                int alt321 = 2;
                int LA321_0 = this.input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_827, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Choosing the order needs two tokens of lookahead, because both alternatives
                // begin with 835.
                if (LA321_0 == 835)
                {
                    int LA321_1 = this.input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_828, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // If the second token is 1652 the language comes first (alternative 2); if it
                    // is 18, 20 or InjectionMarker the block comes first (alternative 1). For
                    // example, "835 1652 …" takes alternative 2.
                    if (LA321_1 == 1652)
                    {
                        alt321 = 2;
                    }
                    else if (LA321_1 == 18 || LA321_1 == 20 || LA321_1 == InjectionMarker)
                    {
                        alt321 = 1;
                    }
                    else 
                    {
                        // Errors at the second token use state 1 and confirm lookahead at offset
                        // 1, while the error below uses state 0 and offset -1 for the first token.
                        NoViableAltException nvae333 = new NoViableAltException("", 580, 1, this.input);
                        ConfirmLookAheadTokens(1, false);
                        this.ProcessSyntaxError(nvae333);
                        return ;
                    }
                }
                else 
                {
                    // Any first token other than 835 cannot start this rule, so it is reported
                    // through ProcessSyntaxError and the method returns.
                    NoViableAltException nvae332 = new NoViableAltException("", 580, 0, this.input);
                    ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae332);
                    return ;
                }

                switch (alt321) 
                {
                    case 1:
                        this.Match(this.input, 835, FOLLOW_835_in_doStatement15057, PHRASE_FOLLOW_835_in_doStatement15057);
                        if (this.failed)
                        {
                            return ;
                        }

                        PushFollow(FOLLOW_doCodeBlock_in_doStatement15059);
                        this.doCodeBlock();
                        EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement15059, PHRASE_FOLLOW_doCodeBlock_in_doStatement15059);
                        followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }

                        int alt322 = 2;
                        int LA322_0 = this.input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_829, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        // After the block, a following 1652 is parsed as the optional trailing
                        // language clause; anything else ends the statement.
                        if (LA322_0 == 1652)
                        {
                            alt322 = 1;
                        }
                        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        switch (alt322) 
                        {
                            case 1:
                                PushFollow(FOLLOW_codeBlockLanguage_in_doStatement15061);
                                this.codeBlockLanguage();
                                EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement15061, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement15061);
                                followingStackPointer_--;
                                if (this.failed)
                                {
                                    return ;
                                }
                                break;
                            default:
                                break;
                        }
                        break;
                    case 2:
                        // In this order the language clause is required and must come before the
                        // block.
                        this.Match(this.input, 835, FOLLOW_835_in_doStatement15067, PHRASE_FOLLOW_835_in_doStatement15067);
                        if (this.failed)
                        {
                            return ;
                        }

                        PushFollow(FOLLOW_codeBlockLanguage_in_doStatement15069);
                        this.codeBlockLanguage();
                        EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_doStatement15069, PHRASE_FOLLOW_codeBlockLanguage_in_doStatement15069);
                        followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }

                        PushFollow(FOLLOW_doCodeBlock_in_doStatement15071);
                        this.doCodeBlock();
                        EmanateFollowTokens(-1, FOLLOW_doCodeBlock_in_doStatement15071, PHRASE_FOLLOW_doCodeBlock_in_doStatement15071);
                        followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }

                        break;
                    default:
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
                    if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }

                    CloseNode(false);
                }
                catch (Devart.Shell.SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Parses a code block that is either an injected block (InjectionMarker) or a string
        /// constant (a single-quoted or custom-quoted string).
        /// </summary>
        public void doCodeBlock()
        {
            try
            {
                int alt323 = 2;
                int LA323_0 = this.input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_830, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if (LA323_0 == InjectionMarker)
                {
                    alt323 = 1;
                }
                else if (LA323_0 == SingleQuotedString || LA323_0 == CustomQuotedString)
                {
                    alt323 = 2;
                }
                else 
                {
                    // Any other token is a syntax error with decision 581; it is reported without
                    // throwing and nothing is consumed.
                    NoViableAltException nvae334 = new NoViableAltException("", 581, 0, this.input);
                    ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(nvae334);
                    return ;
                }

                switch (alt323) 
                {
                    case 1:
                        PushFollow(FOLLOW_injectedCodeBlock_in_doCodeBlock15087);
                        this.injectedCodeBlock();
                        EmanateFollowTokens(-1, FOLLOW_injectedCodeBlock_in_doCodeBlock15087, PHRASE_FOLLOW_injectedCodeBlock_in_doCodeBlock15087);
                        followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                    case 2:
                        PushFollow(FOLLOW_stringConstant_in_doCodeBlock15092);
                        this.stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_doCodeBlock15092, PHRASE_FOLLOW_stringConstant_in_doCodeBlock15092);
                        followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }

                        break;
                    default:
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
                    if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Parses token 927, a schema object name, and an optional expression list enclosed by
        /// tokens 75 and 76.
        /// </summary>
        public void executeStatement()
        {
            // EditionLimits is cleared before the node is opened, and it stays cleared even if
            // parsing fails.
            this.EditionLimits = false;
            CreateNode(2, false, VisibilityState.Visible);
            try
            {
                this.Match(this.input, 927, FOLLOW_927_in_executeStatement15109, PHRASE_FOLLOW_927_in_executeStatement15109);
                if (this.failed)
                {
                    return ;
                }

                PushFollow(FOLLOW_schemaObjectName_in_executeStatement15111);
                this.schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_executeStatement15111, PHRASE_FOLLOW_schemaObjectName_in_executeStatement15111);
                followingStackPointer_--;
                if (this.failed)
                {
                    return ;
                }

                int alt329 = 2;
                int LA329_0 = this.input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_831, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // A following 75 commits the parser to the full 75 expressionList 76 sequence; any
                // other token ends the statement after the name.
                if (LA329_0 == 75)
                {
                    alt329 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt329) 
                {
                    case 1:
                        this.Match(this.input, 75, FOLLOW_75_in_executeStatement15114, PHRASE_FOLLOW_75_in_executeStatement15114);
                        if (this.failed)
                        {
                            return ;
                        }

                        PushFollow(FOLLOW_expressionList_in_executeStatement15116);
                        this.expressionList();
                        EmanateFollowTokens(-1, FOLLOW_expressionList_in_executeStatement15116, PHRASE_FOLLOW_expressionList_in_executeStatement15116);
                        followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }

                        // The closing 76 is required once 75 has been matched, so a missing 76
                        // sets `failed` or raises a RecognitionException that the catch below
                        // handles.
                        this.Match(this.input, 76, FOLLOW_76_in_executeStatement15118, PHRASE_FOLLOW_76_in_executeStatement15118);
                        if (this.failed)
                        {
                            return ;
                        }

                        break;
                    default:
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
                    if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }

                    CloseNode(false);
                }
                catch (Devart.Shell.SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Parses token 931, an optional options clause, and then a required statement, which is
        /// parsed whether or not options were found.
        /// </summary>
        public void explainStatement()
        {
            CreateNode(2, false, VisibilityState.Visible);
            try
            {
                this.Match(this.input, 931, FOLLOW_931_in_explainStatement15142, PHRASE_FOLLOW_931_in_explainStatement15142);
                if (this.failed)
                {
                    return ;
                }

                int alt332 = 2;
                int LA332_0 = this.input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_832, true, suppressEmanateTokens ? null : PHRASE_ARRAY_329);

                // A 75 starts the options only if the second token is one of eight listed types;
                // otherwise the 75 is left for statementToExplain to parse.
                if (LA332_0 == 75)
                {
                    int LA332_1 = this.input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_833, true, suppressEmanateTokens ? null : PHRASE_ARRAY_330);

                    // For example, "931 75 157 …" takes the options branch, while "931 75 X" with
                    // X outside the list skips it.
                    if (LA332_1 == 157 || LA332_1 == 464 || LA332_1 == 662 || LA332_1 == 1075 || LA332_1 == 2147 || LA332_1 == 2213 || LA332_1 == 2255 || LA332_1 == 2379)
                    {
                        alt332 = 1;
                    }
                    else 
                    {
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(1, true);
                        }
                    }
                }
                else if (LA332_0 == 157 || LA332_0 == 2379)
                {
                    alt332 = 1;
                }
                else 
                {
                    // Skipping the options is not an error here; under full recovery the lookahead
                    // is only confirmed as allowed.
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }

                switch (alt332) 
                {
                    case 1:
                        PushFollow(FOLLOW_explainOptions_in_explainStatement15144);
                        this.explainOptions();
                        EmanateFollowTokens(-1, FOLLOW_explainOptions_in_explainStatement15144, PHRASE_FOLLOW_explainOptions_in_explainStatement15144);
                        followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                    default:
                        break;
                }
                // Runs on every successful path, whether or not the options clause was parsed.
                PushFollow(FOLLOW_statementToExplain_in_explainStatement15147);
                this.statementToExplain();
                EmanateFollowTokens(-1, FOLLOW_statementToExplain_in_explainStatement15147, PHRASE_FOLLOW_statementToExplain_in_explainStatement15147);
                followingStackPointer_--;
                if (this.failed)
                {
                    return ;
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
                    if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }

                    CloseNode(false);
                }
                catch (Devart.Shell.SourceChangedException)
                {}
            }
        }

        /// <summary>
        /// Parses one of three option forms chosen by LA(1): 75 option (79 option)* 76, then 157
        /// optionally followed by 2379, then a bare 2379.
        /// </summary>
        public void explainOptions()
        {
            try
            {
                // alt334 starts at 3, but the switch below sets it explicitly for all three
                // accepted tokens and returns on any other token.
                int alt334 = 3;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_834, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                switch (this.input.LA(1)) 
                {
                    case 75:
                        {
                            alt334 = 1;
                        }

                        break;
                    case 157:
                        {
                            alt334 = 2;
                        }

                        break;
                    case 2379:
                        {
                            alt334 = 3;
                        }

                        break;
                    default:
                        // This error branch is reached only when a caller invokes the rule without
                        // first checking the lookahead, because explainStatement calls it only
                        // after one of these tokens.
                        NoViableAltException nvae335 = new NoViableAltException("", 586, 0, this.input);
                        ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae335);
                        return ;
                }

                switch (alt334) 
                {
                    case 1:
                        this.Match(this.input, 75, FOLLOW_75_in_explainOptions15163, PHRASE_FOLLOW_75_in_explainOptions15163);
                        if (this.failed)
                        {
                            return ;
                        }

                        PushFollow(FOLLOW_explainOption_in_explainOptions15165);
                        this.explainOption();
                        EmanateFollowTokens(-1, FOLLOW_explainOption_in_explainOptions15165, PHRASE_FOLLOW_explainOption_in_explainOptions15165);
                        followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }

                        // Same separator loop as in returningItems: each 79 must be followed by
                        // another option, so "75 a 79 b 76" runs the loop once.
                        while (true)
                        {
                            int alt333 = 2;
                            int LA333_0 = this.input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_835, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if (LA333_0 == 79)
                            {
                                alt333 = 1;
                            }
                            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            if (alt333 != 1)
                            {
                                break;
                            }

                            this.Match(this.input, 79, FOLLOW_79_in_explainOptions15168, PHRASE_FOLLOW_79_in_explainOptions15168);
                            if (this.failed)
                            {
                                return ;
                            }
                            PushFollow(FOLLOW_explainOption_in_explainOptions15170);
                            this.explainOption();
                            EmanateFollowTokens(-1, FOLLOW_explainOption_in_explainOptions15170, PHRASE_FOLLOW_explainOption_in_explainOptions15170);
                            followingStackPointer_--;
                            if (this.failed)
                            {
                                return ;
                            }
                        }

                        // The list must be closed by 76; a trailing 79 before it causes
                        // explainOption to fail instead of ending the list.
                        this.Match(this.input, 76, FOLLOW_76_in_explainOptions15174, PHRASE_FOLLOW_76_in_explainOptions15174);
                        if (this.failed)
                        {
                            return ;
                        }
                        break;
                    case 2:
                        {
                            this.Match(this.input, 157, FOLLOW_157_in_explainOptions15179, PHRASE_FOLLOW_157_in_explainOptions15179);
                            if (this.failed)
                            {
                                return ;
                            }

                            int alt335 = 2;
                            int LA335_0 = this.input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_836, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            // After 157, a single 2379 is optional; for example, "157 2379"
                            // consumes both tokens, while "157 X" consumes only 157.
                            if (LA335_0 == 2379)
                            {
                                alt335 = 1;
                            }
                            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            switch (alt335) 
                            {
                                case 1:
                                    this.Match(this.input, 2379, FOLLOW_2379_in_explainOptions15181, PHRASE_FOLLOW_2379_in_explainOptions15181);
                                    if (this.failed)
                                    {
                                        return ;
                                    }
                                    break;
                                default:
                                    break;
                            }
                        }

                        break;
                    case 3:
                        {
                            this.Match(this.input, 2379, FOLLOW_2379_in_explainOptions15187, PHRASE_FOLLOW_2379_in_explainOptions15187);
                            if (this.failed)
                            {
                                return ;
                            }
                        }

                        break;
                    default:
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
                    if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {}
            }
        }

    }

