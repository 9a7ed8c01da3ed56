/*
 * Parses several grammar rules over an ANTLR token stream: a list of returning items separated by
 * token type 79, a single returning item, a multi-column item, an alias, and the do, execute and
 * explain statements with their code-block and option sub-rules. Each rule reads lookahead token
 * types with LA to choose an alternative, consumes tokens with Match, and calls sub-rules between
 * PushFollow and a decrement of followingStackPointer_, calling EmanateFollowTokens at each
 * decision point and after each sub-rule. The shared failed flag makes a rule return as soon as a
 * matched token or sub-rule fails. A zero backtracking level gates side effects such as
 * AddStackItem, AddAlias and the declaration record. The three statement rules open a node with
 * CreateNode and close it in their finally block, and every rule's finally block clears
 * synpredHelper under full recovery mode and swallows SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class RedShiftPlParser : PgSqlParserBase {
    /// <summary>
    /// Parses one returning item, then more items each preceded by token type 79. For three items
    /// separated by two such tokens, the loop takes its match branch twice and leaves on the third
    /// check, when the next token is no longer type 79.
    /// </summary>
    public void returningItems() {
        this.Do(131075, Devart.DbForge.SqlComplete.CodeContexts.Comment, this.TE(-1));
        // The flag returned here is handed to EndFormatReturningList in the finally block, so the
        // start and end calls stay paired on early returns and on caught errors.
        bool flag = this.StartFormatReturningList();
        try {
            // PushFollow pushes the follow set used for recovery inside the sub-rule, and the
            // decrement after the call pops it; leaving out the decrement would keep a stale set
            // on the stack for later rules.
            this.PushFollow(RedShiftPlParser.FOLLOW_returningItem_in_returningItems14926);
            this.returningItem();
            // The same follow set and phrase table pushed before the call are passed here, with -1
            // as the first argument as at every call site that is not examining LA(2).
            this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_returningItem_in_returningItems14926, RedShiftPlParser.PHRASE_FOLLOW_returningItem_in_returningItems14926);
            this.followingStackPointer_--;
            // Returning here still runs the finally block, so the list formatting is closed even
            // though the list is unfinished.
            if (this.failed) {
                return;
            }
            // num starts at 2, the exit choice, and becomes 1 only when the next token is type 79;
            // a failure inside an item also ends the loop through this condition.
            while (!this.failed) {
                int num = 2;
                int num2 = this.input.LA(1);
                // When suppressEmanateTokens is set, null is passed in place of the check and
                // phrase tables; the decision below still uses num2 either way.
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_820, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
                if (num2 == 79) {
                    num = 1;
                } else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.ConfirmLookAheadTokens(-1, true);
                }
                switch (num) {
                    case 1:
                        // Runs only outside backtracking, so speculative parses add no stack item;
                        // it runs before the separator is matched.
                        if (this.backtracking == 0) {
                            this.AddStackItem();
                        }
                        this.Match(this.input, 79, RedShiftPlParser.FOLLOW_79_in_returningItems14930, RedShiftPlParser.PHRASE_FOLLOW_79_in_returningItems14930);
                        if (this.failed) {
                            return;
                        }
                        this.PushFollow(RedShiftPlParser.FOLLOW_returningItem_in_returningItems14932);
                        this.returningItem();
                        this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_returningItem_in_returningItems14932, RedShiftPlParser.PHRASE_FOLLOW_returningItem_in_returningItems14932);
                        this.followingStackPointer_--;
                        continue;
                }
                // Reached only when num stayed 2, that is when the next token is not type 79.
                break;
            }
        }
        catch (RecognitionException ex) {
            // The error is reported and the input resynchronized by Recover, and the method then
            // returns normally, so the exception does not reach the caller.
            this.ReportError(ex);
            this.Recover(this.input, ex);
        }
        finally {
            // A SourceChangedException raised during this cleanup is swallowed, so it cannot
            // replace an exception already leaving the try block or turn a normal return into a
            // throw.
            try {
                // The helper is cleared only at the outermost level and only in full recovery
                // mode; while backtracking its contents are left in place.
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.synpredHelper.Clear(this.backtracking);
                }
                // Receives the flag from StartFormatReturningList together with a delegate to this
                // same rule.
                this.EndFormatReturningList(flag, new Action(this.returningItems));
            }
            catch (SourceChangedException) {
            }
        }
    }

    /// <summary>
    /// Picks the multi-column item when the next token is type 77, otherwise a common select-list
    /// item when the token can start one; any other token is reported as decision 574 and the
    /// method returns.
    /// </summary>
    public void returningItem() {
        try {
            int num = 2;
            int num2 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_821, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_327);
            if (num2 == 77) {
                num = 1;
            } else {
                // Token types 6 through 9, the type MetaIdentifier yields for CHECK_ARRAY_822, the
                // two quoted-string types, Parameter and PostgreCustomOperator all start a
                // select-list item; for example type 8 sets the flag here and the switch below is
                // skipped.
                bool isSelectListItem = (num2 >= 6 && num2 <= 9)
                    || num2 == this.MetaIdentifier(1, RedShiftPlParser.CHECK_ARRAY_822)
                    || num2 == SingleQuotedString
                    || num2 == CustomQuotedString
                    || num2 == Parameter
                    || num2 == PostgreCustomOperator;
                if (!isSelectListItem) {
                    // The switch lists the remaining starting token types and runs only when the
                    // checks above matched nothing; a type absent from both leaves the flag false.
                    switch (num2) {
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
                            isSelectListItem = true;
                            break;
                    }
                }
                // No alternative fits: an exception for decision 574, state 0 is built, the
                // lookahead is confirmed with false and the exception is passed to
                // ProcessSyntaxError rather than thrown here, so the finally block runs and the
                // method returns.
                if (!isSelectListItem) {
                    NoViableAltException ex = new NoViableAltException("", 574, 0, this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(ex);
                    return;
                }
                num = 2;
            }
            // num is 1 only for token type 77; every other token that reaches here selects case 2.
            switch (num) {
                case 1:
                    this.PushFollow(RedShiftPlParser.FOLLOW_returningAllItem_in_returningItem14950);
                    this.returningAllItem();
                    this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_returningAllItem_in_returningItem14950, RedShiftPlParser.PHRASE_FOLLOW_returningAllItem_in_returningItem14950);
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return;
                    }
                    break;
                case 2:
                    this.PushFollow(RedShiftPlParser.FOLLOW_commonSelectListItem_in_returningItem14954);
                    this.commonSelectListItem();
                    this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_commonSelectListItem_in_returningItem14954, RedShiftPlParser.PHRASE_FOLLOW_commonSelectListItem_in_returningItem14954);
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return;
                    }
                    break;
            }
        }
        catch (RecognitionException ex2) {
            this.ReportError(ex2);
            this.Recover(this.input, ex2);
        }
        finally {
            try {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException) {
            }
        }
    }

    /// <summary>
    /// Matches token type 77 and, outside backtracking, passes an empty name,
    /// DeclarationType.MultiColumn and the span from GetTokenSpan(-1), taken right after the match,
    /// to Do.
    /// </summary>
    public void returningAllItem() {
        try {
            this.Match(this.input, 77, RedShiftPlParser.FOLLOW_77_in_returningAllItem14971, RedShiftPlParser.PHRASE_FOLLOW_77_in_returningAllItem14971);
            if (this.failed) {
                return;
            }
            // Skipped while backtracking, so this call happens only on the non-speculative parse.
            if (this.backtracking == 0) {
                this.Do(262192, string.Empty, Devart.DbForge.DeclarationRepository.DeclarationType.MultiColumn, this.GetTokenSpan(-1));
            }
        }
        catch (RecognitionException ex) {
            this.ReportError(ex);
            this.Recover(this.input, ex);
        }
        finally {
            try {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException) {
            }
        }
    }

    /// <summary>
    /// Parses an optional token of type 236 followed by a required Declaration token and returns
    /// the name text and span in an alias_return whose start and stop bracket the consumed tokens.
    /// </summary>
    public RedShiftPlParser.alias_return alias() {
        RedShiftPlParser.alias_return alias_return = new RedShiftPlParser.alias_return();
        // start is read before anything is consumed, so it is the first token of the alias whether
        // or not the optional token is present.
        alias_return.start = this.input.LT(1);
        Antlr.Runtime.IToken token = null;
        try {
            int num = 2;
            int num2 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_823, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
            // Only type 236 selects the optional branch; any other token skips it, with the
            // lookahead confirmed as allowed under full recovery mode.
            if (num2 == 236) {
                num = 1;
            } else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                this.ConfirmLookAheadTokens(-1, true);
            }
            if (num == 1) {
                this.Match(this.input, 236, RedShiftPlParser.FOLLOW_236_in_alias14992, RedShiftPlParser.PHRASE_FOLLOW_236_in_alias14992);
                if (this.failed) {
                    // The partly filled result is returned: start is set, while stop, name and
                    // span are not assigned on this path.
                    return alias_return;
                }
            }
            // AddAlias runs after the optional token and before the name is matched, and only
            // outside backtracking.
            if (this.backtracking == 0) {
                this.AddAlias(AliasType.Alias);
            }
            // The name token is captured before Match consumes it, so its text and span can be
            // read after the match.
            token = this.input.LT(1);
            this.Match(this.input, Declaration, RedShiftPlParser.FOLLOW_Declaration_in_alias15001, RedShiftPlParser.PHRASE_FOLLOW_Declaration_in_alias15001);
            if (this.failed) {
                return alias_return;
            }
            // LT(-1) after the match is the token just consumed, which is the Declaration token.
            alias_return.stop = this.input.LT(-1);
            if (this.backtracking == 0) {
                // name and span are filled only outside backtracking, so a speculative parse
                // returns them unassigned.
                alias_return.name = token != null ? token.Text : null;
                alias_return.span = this.GetTokenSpan(token);
            }
        }
        catch (RecognitionException ex) {
            this.ReportError(ex);
            this.Recover(this.input, ex);
        }
        finally {
            try {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException) {
            }
        }
        // Also reached after a caught recognition error, in which case stop, name and span may be
        // unassigned.
        return alias_return;
    }

    /// <summary>
    /// Parses token type 835 followed either by a code block and an optional language clause, or by
    /// a required language clause and then the code block. Two tokens of lookahead decide: a second
    /// token of type 1652 selects the language-first form.
    /// </summary>
    public void doStatement() {
        // The node opened here is closed by CloseNode in the finally block on every exit,
        // including early returns, syntax errors and caught exceptions.
        this.CreateNode(2, false, VisibilityState.Visible, new int[0]);
        try {
            int num = 2;
            int num2 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_824, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
            if (num2 == 835) {
                // Second-token check: type 1652 gives num 2, types 18, 20 or InjectionMarker give
                // num 1, and any other type is reported as decision 577, state 1. For 835 followed
                // by type 20, the block-first form is parsed.
                int num3 = this.input.LA(2);
                // The first argument is 1 here because LA(2) is being examined; checks on LA(1)
                // pass -1, and the error path below confirms at position 1 for the same reason.
                this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_825, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
                if (num3 == 1652) {
                    num = 2;
                } else if (num3 == 18 || num3 == 20 || num3 == InjectionMarker) {
                    num = 1;
                } else {
                    NoViableAltException ex = new NoViableAltException("", 577, 1, this.input);
                    this.ConfirmLookAheadTokens(1, false);
                    this.ProcessSyntaxError(ex);
                    return;
                }
            }
            else {
                // A first token other than 835 fails at state 0, with the lookahead confirmed at
                // position -1.
                NoViableAltException ex2 = new NoViableAltException("", 577, 0, this.input);
                this.ConfirmLookAheadTokens(-1, false);
                this.ProcessSyntaxError(ex2);
                return;
            }
            switch (num) {
                case 1:
                    this.Match(this.input, 835, RedShiftPlParser.FOLLOW_835_in_doStatement15018, RedShiftPlParser.PHRASE_FOLLOW_835_in_doStatement15018);
                    if (this.failed) {
                        return;
                    }
                    this.PushFollow(RedShiftPlParser.FOLLOW_doCodeBlock_in_doStatement15020);
                    this.doCodeBlock();
                    this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_doCodeBlock_in_doStatement15020, RedShiftPlParser.PHRASE_FOLLOW_doCodeBlock_in_doStatement15020);
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return;
                    }
                    // In the block-first form the language clause is optional and parsed only when
                    // the next token is type 1652.
                    int num4 = 2;
                    int num5 = this.input.LA(1);
                    this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_826, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
                    if (num5 != 1652) {
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                            this.ConfirmLookAheadTokens(-1, true);
                        }
                    }
                    else {
                        num4 = 1;
                    }
                    if (num4 == 1) {
                        this.PushFollow(RedShiftPlParser.FOLLOW_codeBlockLanguage_in_doStatement15022);
                        this.codeBlockLanguage();
                        this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_codeBlockLanguage_in_doStatement15022, RedShiftPlParser.PHRASE_FOLLOW_codeBlockLanguage_in_doStatement15022);
                        this.followingStackPointer_--;
                        if (this.failed) {
                            return;
                        }
                        break;
                    }
                    break;
                case 2:
                    // Language-first form: both the language clause and the code block are
                    // required, in that order.
                    this.Match(this.input, 835, RedShiftPlParser.FOLLOW_835_in_doStatement15028, RedShiftPlParser.PHRASE_FOLLOW_835_in_doStatement15028);
                    if (this.failed) {
                        return;
                    }
                    this.PushFollow(RedShiftPlParser.FOLLOW_codeBlockLanguage_in_doStatement15030);
                    this.codeBlockLanguage();
                    this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_codeBlockLanguage_in_doStatement15030, RedShiftPlParser.PHRASE_FOLLOW_codeBlockLanguage_in_doStatement15030);
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return;
                    }
                    this.PushFollow(RedShiftPlParser.FOLLOW_doCodeBlock_in_doStatement15032);
                    this.doCodeBlock();
                    this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_doCodeBlock_in_doStatement15032, RedShiftPlParser.PHRASE_FOLLOW_doCodeBlock_in_doStatement15032);
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return;
                    }
                    break;
            }
        }
        catch (RecognitionException ex3) {
            this.ReportError(ex3);
            this.Recover(this.input, ex3);
        }
        finally {
            try {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.synpredHelper.Clear(this.backtracking);
                }
                this.CloseNode(false);
            }
            catch (SourceChangedException) {
            }
        }
    }

    /// <summary>
    /// Parses an injected code block when the next token is InjectionMarker, or a string constant
    /// when it is SingleQuotedString or CustomQuotedString; any other token is reported as decision
    /// 578 and nothing is parsed.
    /// </summary>
    public void doCodeBlock() {
        try {
            int num = 2;
            int num2 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_827, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
            if (num2 == InjectionMarker) {
                num = 1;
            } else {
                if (num2 != SingleQuotedString && num2 != CustomQuotedString) {
                    NoViableAltException ex = new NoViableAltException("", 578, 0, this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(ex);
                    return;
                }
                num = 2;
            }
            switch (num) {
                case 1:
                    this.PushFollow(RedShiftPlParser.FOLLOW_injectedCodeBlock_in_doCodeBlock15048);
                    this.injectedCodeBlock();
                    this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_injectedCodeBlock_in_doCodeBlock15048, RedShiftPlParser.PHRASE_FOLLOW_injectedCodeBlock_in_doCodeBlock15048);
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return;
                    }
                    break;
                case 2:
                    this.PushFollow(RedShiftPlParser.FOLLOW_stringConstant_in_doCodeBlock15053);
                    this.stringConstant();
                    this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_stringConstant_in_doCodeBlock15053, RedShiftPlParser.PHRASE_FOLLOW_stringConstant_in_doCodeBlock15053);
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return;
                    }
                    break;
            }
        }
        catch (RecognitionException ex2) {
            this.ReportError(ex2);
            this.Recover(this.input, ex2);
        }
        finally {
            try {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException) {
            }
        }
    }

    /// <summary>
    /// Parses token type 927 and a schema object name, then an optional expression list enclosed by
    /// token types 75 and 76.
    /// </summary>
    public void executeStatement() {
        // EditionLimits is set to false before the node is opened, and no path in this method sets
        // it back.
        this.EditionLimits = false;
        this.CreateNode(2, false, VisibilityState.Visible, new int[0]);
        try {
            this.Match(this.input, 927, RedShiftPlParser.FOLLOW_927_in_executeStatement15070, RedShiftPlParser.PHRASE_FOLLOW_927_in_executeStatement15070);
            if (this.failed) {
                return;
            }
            this.PushFollow(RedShiftPlParser.FOLLOW_schemaObjectName_in_executeStatement15072);
            this.schemaObjectName();
            this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_schemaObjectName_in_executeStatement15072, RedShiftPlParser.PHRASE_FOLLOW_schemaObjectName_in_executeStatement15072);
            this.followingStackPointer_--;
            if (this.failed) {
                return;
            }
            int num = 2;
            int num2 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_828, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
            // The enclosed list is entered only when the next token is type 75; once it is
            // entered, type 76 is required after the list.
            if (num2 == 75) {
                num = 1;
            } else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                this.ConfirmLookAheadTokens(-1, true);
            }
            if (num == 1) {
                this.Match(this.input, 75, RedShiftPlParser.FOLLOW_75_in_executeStatement15075, RedShiftPlParser.PHRASE_FOLLOW_75_in_executeStatement15075);
                if (this.failed) {
                    return;
                }
                this.PushFollow(RedShiftPlParser.FOLLOW_expressionList_in_executeStatement15077);
                this.expressionList();
                this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_expressionList_in_executeStatement15077, RedShiftPlParser.PHRASE_FOLLOW_expressionList_in_executeStatement15077);
                this.followingStackPointer_--;
                if (this.failed) {
                    return;
                }
                this.Match(this.input, 76, RedShiftPlParser.FOLLOW_76_in_executeStatement15079, RedShiftPlParser.PHRASE_FOLLOW_76_in_executeStatement15079);
                if (this.failed) {
                    return;
                }
            }
        }
        catch (RecognitionException ex) {
            this.ReportError(ex);
            this.Recover(this.input, ex);
        }
        finally {
            try {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.synpredHelper.Clear(this.backtracking);
                }
                this.CloseNode(false);
            }
            catch (SourceChangedException) {
            }
        }
    }

    /// <summary>
    /// Parses token type 931, optional explain options, and then the statement being explained, all
    /// inside one node.
    /// </summary>
    public void explainStatement() {
        this.CreateNode(2, false, VisibilityState.Visible, new int[0]);
        try {
            this.Match(this.input, 931, RedShiftPlParser.FOLLOW_931_in_explainStatement15103, RedShiftPlParser.PHRASE_FOLLOW_931_in_explainStatement15103);
            if (this.failed) {
                return;
            }
            int num = 2;
            int num2 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_829, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_328);
            // When the next token is type 75, options are parsed only if the token after it is one
            // of the eight listed types; otherwise the 75 is left for statementToExplain. For
            // example, 75 followed by 464 enters explainOptions, while 75 followed by an unlisted
            // type skips it.
            if (num2 == 75) {
                int num3 = this.input.LA(2);
                this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_830, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_329);
                switch (num3) {
                    case 157:
                    case 464:
                    case 662:
                    case 1075:
                    case 2147:
                    case 2213:
                    case 2255:
                    case 2379:
                        num = 1;
                        break;
                    default:
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                            this.ConfirmLookAheadTokens(1, true);
                        }
                        break;
                }
            }
            else if (num2 == 157 || num2 == 2379) {
                num = 1;
            } else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                this.ConfirmLookAheadTokens(-1, true);
            }
            if (num == 1) {
                this.PushFollow(RedShiftPlParser.FOLLOW_explainOptions_in_explainStatement15105);
                this.explainOptions();
                this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_explainOptions_in_explainStatement15105, RedShiftPlParser.PHRASE_FOLLOW_explainOptions_in_explainStatement15105);
                this.followingStackPointer_--;
                if (this.failed) {
                    return;
                }
            }
            this.PushFollow(RedShiftPlParser.FOLLOW_statementToExplain_in_explainStatement15108);
            this.statementToExplain();
            this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_statementToExplain_in_explainStatement15108, RedShiftPlParser.PHRASE_FOLLOW_statementToExplain_in_explainStatement15108);
            this.followingStackPointer_--;
            if (this.failed) {
                return;
            }
        }
        catch (RecognitionException ex) {
            this.ReportError(ex);
            this.Recover(this.input, ex);
        }
        finally {
            try {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.synpredHelper.Clear(this.backtracking);
                }
                this.CloseNode(false);
            }
            catch (SourceChangedException) {
            }
        }
    }

    /// <summary>
    /// Accepts one of three forms chosen by the first token: explainOption items separated by type
    /// 79 and enclosed by types 75 and 76; type 157 optionally followed by 2379; or 2379 alone. Any
    /// other first token is reported as decision 583.
    /// </summary>
    public void explainOptions() {
        try {
            int num = 3;
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_831, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
            switch (this.input.LA(1)) {
                case 75:
                    num = 1;
                    break;
                case 157:
                    num = 2;
                    break;
                case 2379:
                    num = 3;
                    break;
                default: {
                    NoViableAltException ex = new NoViableAltException("", 583, 0, this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError(ex);
                    return;
                }
            }
            switch (num) {
                case 1:
                    this.Match(this.input, 75, RedShiftPlParser.FOLLOW_75_in_explainOptions15124, RedShiftPlParser.PHRASE_FOLLOW_75_in_explainOptions15124);
                    if (this.failed) {
                        return;
                    }
                    this.PushFollow(RedShiftPlParser.FOLLOW_explainOption_in_explainOptions15126);
                    this.explainOption();
                    this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_explainOption_in_explainOptions15126, RedShiftPlParser.PHRASE_FOLLOW_explainOption_in_explainOptions15126);
                    this.followingStackPointer_--;
                    if (this.failed) {
                        return;
                    }
                    // Each further item needs a leading type 79; the loop ends at the first other
                    // token, which must then be the closing type 76.
                    while (true) {
                        int num2 = 2;
                        int num3 = this.input.LA(1);
                        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_832, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
                        if (num3 == 79) {
                            num2 = 1;
                        } else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                            this.ConfirmLookAheadTokens(-1, true);
                        }
                        switch (num2) {
                            case 1:
                                this.Match(this.input, 79, RedShiftPlParser.FOLLOW_79_in_explainOptions15129, RedShiftPlParser.PHRASE_FOLLOW_79_in_explainOptions15129);
                                if (this.failed) {
                                    return;
                                }
                                this.PushFollow(RedShiftPlParser.FOLLOW_explainOption_in_explainOptions15131);
                                this.explainOption();
                                this.EmanateFollowTokens(-1, RedShiftPlParser.FOLLOW_explainOption_in_explainOptions15131, RedShiftPlParser.PHRASE_FOLLOW_explainOption_in_explainOptions15131);
                                this.followingStackPointer_--;
                                if (this.failed) {
                                    return;
                                }
                                continue;
                        }
                        break;
                    }
                    this.Match(this.input, 76, RedShiftPlParser.FOLLOW_76_in_explainOptions15135, RedShiftPlParser.PHRASE_FOLLOW_76_in_explainOptions15135);
                    if (this.failed) {
                        return;
                    }
                    break;
                case 2: {
                    this.Match(this.input, 157, RedShiftPlParser.FOLLOW_157_in_explainOptions15140, RedShiftPlParser.PHRASE_FOLLOW_157_in_explainOptions15140);
                    if (this.failed) {
                        return;
                    }
                    int num4 = 2;
                    int num5 = this.input.LA(1);
                    this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_833, true, this.suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
                    // The 2379 after 157 is optional; when it is absent, the lookahead is
                    // confirmed as allowed under full recovery mode.
                    if (num5 != 2379) {
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                            this.ConfirmLookAheadTokens(-1, true);
                        }
                    }
                    else {
                        num4 = 1;
                    }
                    if (num4 == 1) {
                        this.Match(this.input, 2379, RedShiftPlParser.FOLLOW_2379_in_explainOptions15142, RedShiftPlParser.PHRASE_FOLLOW_2379_in_explainOptions15142);
                        if (this.failed) {
                            return;
                        }
                        break;
                    }
                    break;
                }
                // Reached only when the first token is 2379, so the form is that single token.
                case 3:
                    this.Match(this.input, 2379, RedShiftPlParser.FOLLOW_2379_in_explainOptions15148, RedShiftPlParser.PHRASE_FOLLOW_2379_in_explainOptions15148);
                    if (this.failed) {
                        return;
                    }
                    break;
            }
        }
        catch (RecognitionException ex2) {
            this.ReportError(ex2);
            this.Recover(this.input, ex2);
        }
        finally {
            try {
                if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (SourceChangedException) {
            }
        }
    }
}

