/*
 * Recognizes aggregate-function calls as a set of recursive-descent rules on PlPgSqlParser.
 * aggregateFunction reads one token of lookahead and routes to one of five alternatives, each of
 * which consumes a leading token (directly or through aggregateFunctions,
 * orderedSetAggregateFunctions or hypotheticalSetAggregateFunctions) and then, where allowed, an
 * argument rule such as aggregateArgs, setAggregateArgs, countArgs or modeArgs. Every rule shares
 * the parser's input stream, the failed flag checked after each sub-call, the follow-set stack
 * grown by PushFollow and shrunk by decrementing followingStackPointer_, and the backtracking
 * depth. Alongside matching, the rules feed expected-token data to EmanateFollowTokens and
 * ConfirmLookAheadTokens and call spacing hooks around argument lists. Syntax errors are either
 * handed to ProcessSyntaxError without throwing, or caught as RecognitionException and passed to
 * ReportError and Recover.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;



    public partial class PlPgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Entry rule for an aggregate call; it picks an alternative from the next token type alone
        /// and, for four of the five alternatives, takes an optional argument rule only when the
        /// following token is type 75.
        /// </summary>
        public void aggregateFunction()
        {
            try
            {
                // The initial value 5 never survives: every listed token overwrites it, and the
                // default branch returns before the second switch runs.
                int alt999 = 5;
                // Publishes the expected-token set for this decision before the lookahead is
                // inspected; when suppressEmanateTokens is set, null is passed in place of both
                // arrays so nothing is offered.
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1449), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // One token of lookahead decides the path; for example, token 1870 sets alt999 to
                // 2 and leads to orderedSetAggregateFunctions, while token 665 sets it to 4 and is
                // matched directly.
                switch (((IIntStream)this.input).LA(1))
                {
                    // This group is exactly the token set that aggregateFunctions accepts, so
                    // routing here guarantees that the rule's set test succeeds.
                    case 195:
                    case 269:
                    case 299:
                    case 302:
                    case 326:
                    case 328:
                    case 657:
                    case 666:
                    case 667:
                    case 921:
                    case 1709:
                    case 1726:
                    case 2056:
                    case 2057:
                    case 2058:
                    case 2059:
                    case 2060:
                    case 2061:
                    case 2062:
                    case 2063:
                    case 2064:
                    case 2191:
                    case 2192:
                    case 2193:
                    case 2197:
                    case 2212:
                    case 2369:
                    case 2370:
                    case 2377:
                    case 2409:
                        alt999 = 1;
                        break;
                    // Token types 1870 and 1871 are the two choices that
                    // orderedSetAggregateFunctions distinguishes.
                    case 1870:
                    case 1871:
                        alt999 = 2;
                        break;
                    case 680:
                    case 786:
                    case 1869:
                    case 2030:
                        alt999 = 3;
                        break;
                    // Token type 665 is matched directly in alternative 4 and may be followed by
                    // countArgs.
                    case 665:
                        alt999 = 4;
                        break;
                    // Token type 1735 is matched directly in alternative 5 and may be followed by
                    // modeArgs.
                    case 1735:
                        alt999 = 5;
                        break;
                    default:
                        // The exception is built but not thrown; it is passed to
                        // ProcessSyntaxError and the rule returns, so the catch block below does
                        // not see this error.
                        NoViableAltException nvae = new NoViableAltException("", 996, 0, (IIntStream)this.input);
                        // Passing false here reports that no alternative could be confirmed for
                        // the current lookahead.
                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError((RecognitionException)nvae);
                        return;
                }
                switch (alt999)
                {
                    case 1:
                        // Each sub-rule call is wrapped the same way: push its follow set, call
                        // it, emanate the same follow set, pop by decrementing
                        // followingStackPointer_, then stop if the sub-rule failed.
                        this.PushFollow(PlPgSqlParser.FOLLOW_aggregateFunctions_in_aggregateFunction28300);
                        this.aggregateFunctions();
                        this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_aggregateFunctions_in_aggregateFunction28300, PlPgSqlParser.PHRASE_FOLLOW_aggregateFunctions_in_aggregateFunction28300);
                        // This pop must pair with the PushFollow above; skipping it would leave a
                        // stale follow set that later error recovery would consult.
                        --this.followingStackPointer_;
                        // Returning on failure leaves the rest of the call unparsed; the finally
                        // block still runs.
                        if (this.failed)
                            return;
                        // The default of 2 means the arguments are omitted; only a following token
                        // of type 75 switches to the argument path.
                        int alt997 = 2;
                        int decision997 = ((IIntStream)this.input).LA(1);
                        // The emanated set describes what may come next after the function token,
                        // whether or not arguments follow.
                        this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1450), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // aggregateArgs begins by matching token type 75, so that token alone
                        // selects it; in full recovery mode, skipping the optional part is
                        // confirmed to ConfirmLookAheadTokens with true.
                        if (decision997 == 75)
                            alt997 = 1;
                        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.ConfirmLookAheadTokens(-1, true);
                        if (alt997 == 1)
                        {
                            this.PushFollow(PlPgSqlParser.FOLLOW_aggregateArgs_in_aggregateFunction28302);
                            this.aggregateArgs();
                            this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_aggregateArgs_in_aggregateFunction28302, PlPgSqlParser.PHRASE_FOLLOW_aggregateArgs_in_aggregateFunction28302);
                            --this.followingStackPointer_;
                            if (this.failed)
                                return;
                            break;
                        }
                        break;
                    case 2:
                        // Same wrapping as alternative 1, but the optional argument rule that
                        // follows is setAggregateArgs.
                        this.PushFollow(PlPgSqlParser.FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction28308);
                        this.orderedSetAggregateFunctions();
                        this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction28308, PlPgSqlParser.PHRASE_FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction28308);
                        --this.followingStackPointer_;
                        if (this.failed)
                            return;
                        int alt998 = 2;
                        int decision998 = ((IIntStream)this.input).LA(1);
                        this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1451), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // Arguments are optional here too and are chosen only on token type 75.
                        if (decision998 == 75)
                            alt998 = 1;
                        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.ConfirmLookAheadTokens(-1, true);
                        if (alt998 == 1)
                        {
                            this.PushFollow(PlPgSqlParser.FOLLOW_setAggregateArgs_in_aggregateFunction28310);
                            this.setAggregateArgs();
                            this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_setAggregateArgs_in_aggregateFunction28310, PlPgSqlParser.PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction28310);
                            --this.followingStackPointer_;
                            if (this.failed)
                                return;
                            break;
                        }
                        break;
                    case 3:
                        // Unlike alternatives 1 and 2, the argument rule after the function token
                        // is required: setAggregateArgs is called without any lookahead test.
                        this.PushFollow(PlPgSqlParser.FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction28316);
                        this.hypotheticalSetAggregateFunctions();
                        this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction28316, PlPgSqlParser.PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction28316);
                        --this.followingStackPointer_;
                        if (this.failed)
                            return;
                        // A fresh follow set is pushed for the second sub-rule because the first
                        // one was already popped above.
                        this.PushFollow(PlPgSqlParser.FOLLOW_setAggregateArgs_in_aggregateFunction28318);
                        this.setAggregateArgs();
                        this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_setAggregateArgs_in_aggregateFunction28318, PlPgSqlParser.PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction28318);
                        --this.followingStackPointer_;
                        if (this.failed)
                            return;
                        break;
                    case 4:
                        // Consumes token 665 itself and checks failed before deciding whether
                        // countArgs follows.
                        this.Match((IIntStream)this.input, 665, PlPgSqlParser.FOLLOW_665_in_aggregateFunction28323, PlPgSqlParser.PHRASE_FOLLOW_665_in_aggregateFunction28323);
                        if (this.failed)
                            return;
                        int alt1000 = 2;
                        int decision1000 = ((IIntStream)this.input).LA(1);
                        this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1452), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // countArgs also starts with token type 75, so the same single-token test
                        // selects it.
                        if (decision1000 == 75)
                            alt1000 = 1;
                        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.ConfirmLookAheadTokens(-1, true);
                        if (alt1000 == 1)
                        {
                            this.PushFollow(PlPgSqlParser.FOLLOW_countArgs_in_aggregateFunction28325);
                            this.countArgs();
                            this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_countArgs_in_aggregateFunction28325, PlPgSqlParser.PHRASE_FOLLOW_countArgs_in_aggregateFunction28325);
                            --this.followingStackPointer_;
                            if (this.failed)
                                return;
                            break;
                        }
                        break;
                    case 5:
                        // Consumes token 1735 and then takes modeArgs only when token type 75 is
                        // next.
                        this.Match((IIntStream)this.input, 1735, PlPgSqlParser.FOLLOW_1735_in_aggregateFunction28331, PlPgSqlParser.PHRASE_FOLLOW_1735_in_aggregateFunction28331);
                        if (this.failed)
                            return;
                        int alt1001 = 2;
                        int decision1001 = ((IIntStream)this.input).LA(1);
                        this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1453), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (decision1001 == 75)
                            alt1001 = 1;
                        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.ConfirmLookAheadTokens(-1, true);
                        if (alt1001 == 1)
                        {
                            this.PushFollow(PlPgSqlParser.FOLLOW_modeArgs_in_aggregateFunction28333);
                            this.modeArgs();
                            this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_modeArgs_in_aggregateFunction28333, PlPgSqlParser.PHRASE_FOLLOW_modeArgs_in_aggregateFunction28333);
                            --this.followingStackPointer_;
                            if (this.failed)
                                return;
                            break;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // A RecognitionException thrown by a sub-rule or by Match is reported first, then
                // Recover moves the stream on so parsing can continue after this rule.
                this.ReportError(re);
                this.Recover((IIntStream)this.input, re);
            }
            finally
            {
                try
                {
                    // The synpredHelper is cleared only at backtracking depth 0 and in full
                    // recovery mode, so state kept while a speculative parse is running is left
                    // intact; a SourceChangedException from the clear is swallowed so it cannot
                    // escape the finally block.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Accepts one token from a fixed set and consumes it; no other tokens are read.
        /// </summary>
        public void aggregateFunctions()
        {
            try
            {
                // Set membership is written as equality and range tests on the same lookahead; for
                // example, 2060 passes through the 2056 to 2064 range, while 2065 matches no test
                // and takes the else branch.
                if (((IIntStream)this.input).LA(1) == 195 || ((IIntStream)this.input).LA(1) == 269 || ((IIntStream)this.input).LA(1) == 299 || ((IIntStream)this.input).LA(1) == 302 || ((IIntStream)this.input).LA(1) == 326 || ((IIntStream)this.input).LA(1) == 328 || ((IIntStream)this.input).LA(1) == 657 || ((IIntStream)this.input).LA(1) >= 666 && ((IIntStream)this.input).LA(1) <= 667 || ((IIntStream)this.input).LA(1) == 921 || ((IIntStream)this.input).LA(1) == 1709 || ((IIntStream)this.input).LA(1) == 1726 || ((IIntStream)this.input).LA(1) >= 2056 && ((IIntStream)this.input).LA(1) <= 2064 || ((IIntStream)this.input).LA(1) >= 2191 && ((IIntStream)this.input).LA(1) <= 2193 || ((IIntStream)this.input).LA(1) == 2197 || ((IIntStream)this.input).LA(1) == 2212 || ((IIntStream)this.input).LA(1) >= 2369 && ((IIntStream)this.input).LA(1) <= 2370 || ((IIntStream)this.input).LA(1) == 2377 || ((IIntStream)this.input).LA(1) == 2409)
                {
                    // Emanates the follow set for the consumed set element before the token is
                    // taken.
                    this.EmanateFollowTokens(1, (object)PlPgSqlParser.FOLLOW_set_in_aggregateFunctions0, PlPgSqlParser.PHRASE_FOLLOW_set_in_aggregateFunctions0);
                    // Consumes the matched token; CHECK_ARRAY_1454 is passed along with it.
                    this.NextToken(PlPgSqlParser.CHECK_ARRAY_1454);
                    // A successful consume ends any error-recovery state and clears failed for
                    // callers that test it next.
                    this.errorRecovery = false;
                    this.failed = false;
                }
                else
                {
                    // The exception is passed to ProcessSyntaxError instead of being thrown;
                    // nothing follows in the try block, so no explicit return is needed.
                    MismatchedSetException mse = new MismatchedSetException((BitSet)null, (IIntStream)this.input);
                    this.ProcessSyntaxError((RecognitionException)mse);
                }
            }
            catch (RecognitionException re)
            {
                // Same report-then-recover handling as in aggregateFunction.
                this.ReportError(re);
                this.Recover((IIntStream)this.input, re);
            }
            finally
            {
                try
                {
                    // Same top-level cleanup as in the other rules.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses an argument list delimited by token types 75 and 76: an optional leading token of
        /// type 146 or 827, a required expressionList, an optional orderByClause, and after the
        /// closing token an optional overClause.
        /// </summary>
        public void aggregateArgs()
        {
            // This spacing hook runs before the try block and without a backtracking check, unlike
            // the hooks inside the list.
            this.InsertSpaceBeforeArgumentList();
            try
            {
                // Token type 75 is required; aggregateFunction only calls this rule after seeing
                // it, but the match still checks it.
                this.Match((IIntStream)this.input, 75, PlPgSqlParser.FOLLOW_75_in_aggregateArgs28507, PlPgSqlParser.PHRASE_FOLLOW_75_in_aggregateArgs28507);
                if (this.failed)
                    return;
                // Spacing edits are made only when not backtracking, so a speculative parse leaves
                // the text untouched.
                if (this.backtracking == 0)
                    this.InsertSpacesWithinArgumentsListBraces();
                // alt1002 defaults to 2, meaning the leading qualifier is skipped.
                int alt1002 = 2;
                int decision1002 = ((IIntStream)this.input).LA(1);
                // Unlike the other decisions in aggregateFunction, this one offers a phrase array
                // (PHRASE_ARRAY_488) rather than the empty one.
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1455), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_488);
                // Either token type 146 or 827 selects the optional leading token; anything else
                // goes straight to expressionList.
                if (decision1002 == 146 || decision1002 == 827)
                    alt1002 = 1;
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.ConfirmLookAheadTokens(-1, true);
                if (alt1002 == 1)
                {
                    // The consume repeats the set test from the decision before taking the token.
                    if (((IIntStream)this.input).LA(1) == 146 || ((IIntStream)this.input).LA(1) == 827)
                    {
                        this.EmanateFollowTokens(1, (object)PlPgSqlParser.FOLLOW_set_in_aggregateArgs28511, PlPgSqlParser.PHRASE_FOLLOW_set_in_aggregateArgs28511);
                        // Consumes the qualifier token and resets the recovery and failure flags
                        // in the same way as aggregateFunctions.
                        this.NextToken(PlPgSqlParser.CHECK_ARRAY_1456);
                        this.errorRecovery = false;
                        this.failed = false;
                    }
                    else
                    {
                        MismatchedSetException mse = new MismatchedSetException((BitSet)null, (IIntStream)this.input);
                        this.ProcessSyntaxError((RecognitionException)mse);
                        return;
                    }
                }
                // The expression list is required whether or not a qualifier was consumed.
                this.PushFollow(PlPgSqlParser.FOLLOW_expressionList_in_aggregateArgs28520);
                this.expressionList();
                this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_expressionList_in_aggregateArgs28520, PlPgSqlParser.PHRASE_FOLLOW_expressionList_in_aggregateArgs28520);
                --this.followingStackPointer_;
                if (this.failed)
                    return;
                int alt1003 = 2;
                int decision1003 = ((IIntStream)this.input).LA(1);
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1457), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_489);
                // Token type 1843 is the only start of the optional orderByClause inside the list.
                if (decision1003 == 1843)
                    alt1003 = 1;
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.ConfirmLookAheadTokens(-1, true);
                if (alt1003 == 1)
                {
                    this.PushFollow(PlPgSqlParser.FOLLOW_orderByClause_in_aggregateArgs28524);
                    this.orderByClause();
                    this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_orderByClause_in_aggregateArgs28524, PlPgSqlParser.PHRASE_FOLLOW_orderByClause_in_aggregateArgs28524);
                    --this.followingStackPointer_;
                    if (this.failed)
                        return;
                }
                // The spacing hook runs again just before the closing token, mirroring the call
                // after the opening token.
                if (this.backtracking == 0)
                    this.InsertSpacesWithinArgumentsListBraces();
                // Token type 76 closes the list; the overClause check below happens only after it
                // is consumed.
                this.Match((IIntStream)this.input, 76, PlPgSqlParser.FOLLOW_76_in_aggregateArgs28529, PlPgSqlParser.PHRASE_FOLLOW_76_in_aggregateArgs28529);
                if (this.failed)
                    return;
                int alt1004 = 2;
                int decision1004 = ((IIntStream)this.input).LA(1);
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1458), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Trace: for 75, 827, an expression, 1843 with its clause, 76, 1851 with its
                // clause, each optional branch is taken once; for 75, an expression, 76, each one
                // is skipped.
                if (decision1004 == 1851)
                    alt1004 = 1;
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.ConfirmLookAheadTokens(-1, true);
                if (alt1004 == 1)
                {
                    this.PushFollow(PlPgSqlParser.FOLLOW_overClause_in_aggregateArgs28531);
                    this.overClause();
                    this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_overClause_in_aggregateArgs28531, PlPgSqlParser.PHRASE_FOLLOW_overClause_in_aggregateArgs28531);
                    --this.followingStackPointer_;
                    if (this.failed)
                        return;
                }
            }
            catch (RecognitionException re)
            {
                // Same report-then-recover handling as in the other rules.
                this.ReportError(re);
                this.Recover((IIntStream)this.input, re);
            }
            finally
            {
                try
                {
                    // Same top-level cleanup as in the other rules.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses the argument list that follows token 665. It follows the shape of aggregateArgs,
        /// except that the body is either the single token 77 or an expressionList with an optional
        /// orderByClause.
        /// </summary>
        public void countArgs()
        {
            // As in aggregateArgs, this hook runs outside the try and regardless of backtracking
            // depth.
            this.InsertSpaceBeforeArgumentList();
            try
            {
                // The opening token type 75 is required.
                this.Match((IIntStream)this.input, 75, PlPgSqlParser.FOLLOW_75_in_countArgs28549, PlPgSqlParser.PHRASE_FOLLOW_75_in_countArgs28549);
                if (this.failed)
                    return;
                if (this.backtracking == 0)
                    this.InsertSpacesWithinArgumentsListBraces();
                int alt1005 = 2;
                int decision1005 = ((IIntStream)this.input).LA(1);
                // PHRASE_ARRAY_490 is offered for the optional leading token of type 146 or 827.
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1459), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_490);
                if (decision1005 == 146 || decision1005 == 827)
                    alt1005 = 1;
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.ConfirmLookAheadTokens(-1, true);
                if (alt1005 == 1)
                {
                    if (((IIntStream)this.input).LA(1) == 146 || ((IIntStream)this.input).LA(1) == 827)
                    {
                        this.EmanateFollowTokens(1, (object)PlPgSqlParser.FOLLOW_set_in_countArgs28553, PlPgSqlParser.PHRASE_FOLLOW_set_in_countArgs28553);
                        // Consumes the qualifier and resets errorRecovery and failed, as in
                        // aggregateArgs.
                        this.NextToken(PlPgSqlParser.CHECK_ARRAY_1460);
                        this.errorRecovery = false;
                        this.failed = false;
                    }
                    else
                    {
                        MismatchedSetException mse = new MismatchedSetException((BitSet)null, (IIntStream)this.input);
                        this.ProcessSyntaxError((RecognitionException)mse);
                        return;
                    }
                }
                // A two-way decision: token type 77 gives alternative 1; any token in the large
                // listed set, or one equal to the MetaIdentifier result, gives alternative 2; any
                // other token is a syntax error.
                int altCountArgs = 2;
                int decisionCountArgs = ((IIntStream)this.input).LA(1);
                // Emanates what may start the body before the body's first token is classified.
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1461), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_491);
                // Example: lookahead 77 chooses the bare-token form; lookahead 2060 falls in the
                // 2056 to 2064 range and chooses expressionList; a token outside every test
                // reaches the error branch.
                if (decisionCountArgs == 77)
                    altCountArgs = 1;
                else if (decisionCountArgs >= 6 && decisionCountArgs <= 9
                    || decisionCountArgs == this.MetaIdentifier(1, PlPgSqlParser.CHECK_ARRAY_1462)
                    || decisionCountArgs == SingleQuotedString || decisionCountArgs == CustomQuotedString || decisionCountArgs == Parameter || decisionCountArgs == PostgreCustomOperator
                    || decisionCountArgs == 59 || decisionCountArgs == 63 || decisionCountArgs == 75 || decisionCountArgs == 78 || decisionCountArgs == 80 || decisionCountArgs == 86 || decisionCountArgs == 107 || decisionCountArgs == 109
                    || decisionCountArgs >= 111 && decisionCountArgs <= 112 || decisionCountArgs == 114 || decisionCountArgs >= 194 && decisionCountArgs <= 195
                    || decisionCountArgs == 269 || decisionCountArgs == 283 || decisionCountArgs == 299 || decisionCountArgs == 302 || decisionCountArgs == 326 || decisionCountArgs == 328 || decisionCountArgs == 330
                    || decisionCountArgs == 498 || decisionCountArgs == 527 || decisionCountArgs == 536 || decisionCountArgs == 538 || decisionCountArgs == 612 || decisionCountArgs == 616 || decisionCountArgs == 657
                    || decisionCountArgs >= 665 && decisionCountArgs <= 667 || decisionCountArgs == 680 || decisionCountArgs == 683 || decisionCountArgs == 685
                    || decisionCountArgs >= 687 && decisionCountArgs <= 688 || decisionCountArgs >= 691 && decisionCountArgs <= 693
                    || decisionCountArgs == 772 || decisionCountArgs == 786 || decisionCountArgs == 840 || decisionCountArgs == 921 || decisionCountArgs == 928 || decisionCountArgs == 937 || decisionCountArgs == 939
                    || decisionCountArgs >= 979 && decisionCountArgs <= 980
                    || decisionCountArgs == 1078 || decisionCountArgs == 1153 || decisionCountArgs == 1322 || decisionCountArgs == 1506 || decisionCountArgs == 1519 || decisionCountArgs == 1651 || decisionCountArgs == 1656 || decisionCountArgs == 1661
                    || decisionCountArgs >= 1664 && decisionCountArgs <= 1665 || decisionCountArgs >= 1683 && decisionCountArgs <= 1684
                    || decisionCountArgs == 1709 || decisionCountArgs == 1726 || decisionCountArgs == 1735 || decisionCountArgs == 1773 || decisionCountArgs == 1775 || decisionCountArgs == 1799
                    || decisionCountArgs >= 1809 && decisionCountArgs <= 1811
                    || decisionCountArgs == 1815 || decisionCountArgs == 1817 || decisionCountArgs == 1838 || decisionCountArgs == 1853
                    || decisionCountArgs >= 1869 && decisionCountArgs <= 1871
                    || decisionCountArgs == 1990 || decisionCountArgs == 2030 || decisionCountArgs == 2035
                    || decisionCountArgs >= 2056 && decisionCountArgs <= 2064
                    || decisionCountArgs == 2094 || decisionCountArgs == 2101 || decisionCountArgs == 2103 || decisionCountArgs == 2138 || decisionCountArgs == 2160
                    || decisionCountArgs >= 2191 && decisionCountArgs <= 2193
                    || decisionCountArgs == 2197 || decisionCountArgs == 2206 || decisionCountArgs == 2212 || decisionCountArgs == 2224 || decisionCountArgs == 2245 || decisionCountArgs == 2247 || decisionCountArgs == 2295 || decisionCountArgs == 2297 || decisionCountArgs == 2360
                    || decisionCountArgs >= 2369 && decisionCountArgs <= 2370
                    || decisionCountArgs == 2374 || decisionCountArgs == 2377 || decisionCountArgs == 2409
                    || decisionCountArgs >= 2412 && decisionCountArgs <= 2419 || decisionCountArgs == 2432 || decisionCountArgs >= 2435 && decisionCountArgs <= 2436)
                    altCountArgs = 2;
                else
                {
                    // As in aggregateFunction, the error is handed to ProcessSyntaxError without
                    // throwing, and the rule stops before the closing token.
                    NoViableAltException nvae = new NoViableAltException("", 1002, 0, (IIntStream)this.input);
                    // False marks that neither body form could be confirmed.
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError((RecognitionException)nvae);
                    return;
                }
                switch (altCountArgs)
                {
                    // The bare token 77 is the whole body; no orderByClause is allowed after it.
                    case 1:
                        this.Match((IIntStream)this.input, 77, PlPgSqlParser.FOLLOW_77_in_countArgs28565, PlPgSqlParser.PHRASE_FOLLOW_77_in_countArgs28565);
                        if (this.failed)
                            return;
                        break;
                    case 2:
                        // The expression-list form may carry an orderByClause, which is chosen
                        // only on token type 1843.
                        this.PushFollow(PlPgSqlParser.FOLLOW_expressionList_in_countArgs28569);
                        this.expressionList();
                        this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_expressionList_in_countArgs28569, PlPgSqlParser.PHRASE_FOLLOW_expressionList_in_countArgs28569);
                        --this.followingStackPointer_;
                        if (this.failed)
                            return;
                        int alt1006 = 2;
                        int decision1006 = ((IIntStream)this.input).LA(1);
                        this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1463), true, this.suppressEmanateTokens ? null : PlPgSqlParser.PHRASE_ARRAY_492);
                        if (decision1006 == 1843)
                            alt1006 = 1;
                        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            this.ConfirmLookAheadTokens(-1, true);
                        if (alt1006 == 1)
                        {
                            this.PushFollow(PlPgSqlParser.FOLLOW_orderByClause_in_countArgs28571);
                            this.orderByClause();
                            this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_orderByClause_in_countArgs28571, PlPgSqlParser.PHRASE_FOLLOW_orderByClause_in_countArgs28571);
                            --this.followingStackPointer_;
                            if (this.failed)
                                return;
                            break;
                        }
                        break;
                }
                // The spacing hook before the closing token runs for both body forms.
                if (this.backtracking == 0)
                    this.InsertSpacesWithinArgumentsListBraces();
                // Token type 76 closes the list, as in aggregateArgs.
                this.Match((IIntStream)this.input, 76, PlPgSqlParser.FOLLOW_76_in_countArgs28577, PlPgSqlParser.PHRASE_FOLLOW_76_in_countArgs28577);
                if (this.failed)
                    return;
                int alt1007 = 2;
                int decision1007 = ((IIntStream)this.input).LA(1);
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1464), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Token type 1851 after the closing token selects the optional overClause;
                // otherwise, in full recovery mode, its absence is confirmed.
                if (decision1007 == 1851)
                    alt1007 = 1;
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    this.ConfirmLookAheadTokens(-1, true);
                if (alt1007 == 1)
                {
                    this.PushFollow(PlPgSqlParser.FOLLOW_overClause_in_countArgs28579);
                    this.overClause();
                    this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_overClause_in_countArgs28579, PlPgSqlParser.PHRASE_FOLLOW_overClause_in_countArgs28579);
                    --this.followingStackPointer_;
                    if (this.failed)
                        return;
                }
            }
            catch (RecognitionException re)
            {
                // Same report-then-recover handling as in the other rules.
                this.ReportError(re);
                this.Recover((IIntStream)this.input, re);
            }
            finally
            {
                try
                {
                    // Same top-level cleanup as in the other rules.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Chooses between two single-token forms: 1870 is matched here, and 1871 is handed to
        /// percentileDiscFunction, which matches that same token.
        /// </summary>
        public void orderedSetAggregateFunctions()
        {
            try
            {
                // alt1008 starts at 2 but is always reassigned or the rule returns.
                int alt1008 = 2;
                int decision1008 = ((IIntStream)this.input).LA(1);
                // The expected-token set is emitted before the lookahead is classified, as in the
                // other decisions.
                this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : PlPgSqlParser.CHECK_ARRAY_1465), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // aggregateFunction routes only these two token types here, so the error branch
                // below is reached only if the rule is entered by another path.
                if (decision1008 == 1870)
                    alt1008 = 1;
                else if (decision1008 == 1871)
                    alt1008 = 2;
                else
                {
                    // A NoViableAltException for this decision is passed to ProcessSyntaxError and
                    // the rule returns without consuming anything.
                    NoViableAltException nvae = new NoViableAltException("", 1004, 0, (IIntStream)this.input);
                    this.ConfirmLookAheadTokens(-1, false);
                    this.ProcessSyntaxError((RecognitionException)nvae);
                    return;
                }
                switch (alt1008)
                {
                    case 1:
                        // Token 1870 is consumed directly, with its own follow sets.
                        this.Match((IIntStream)this.input, 1870, PlPgSqlParser.FOLLOW_1870_in_orderedSetAggregateFunctions28591, PlPgSqlParser.PHRASE_FOLLOW_1870_in_orderedSetAggregateFunctions28591);
                        if (this.failed)
                            return;
                        break;
                    case 2:
                        // The sub-rule call uses the usual push, emanate and pop sequence around
                        // percentileDiscFunction.
                        this.PushFollow(PlPgSqlParser.FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions28596);
                        this.percentileDiscFunction();
                        this.EmanateFollowTokens(-1, (object)PlPgSqlParser.FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions28596, PlPgSqlParser.PHRASE_FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions28596);
                        --this.followingStackPointer_;
                        if (this.failed)
                            return;
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // Same report-then-recover handling as in the other rules.
                this.ReportError(re);
                this.Recover((IIntStream)this.input, re);
            }
            finally
            {
                try
                {
                    // Same top-level cleanup as in the other rules.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Consumes exactly one token of type 1871 and nothing else.
        /// </summary>
        public void percentileDiscFunction()
        {
            try
            {
                // The match is the whole rule; on failure the early return still lets the finally
                // block run.
                this.Match((IIntStream)this.input, 1871, PlPgSqlParser.FOLLOW_1871_in_percentileDiscFunction28607, PlPgSqlParser.PHRASE_FOLLOW_1871_in_percentileDiscFunction28607);
                if (this.failed)
                    return;
            }
            catch (RecognitionException re)
            {
                // A RecognitionException from the match is reported and recovered from here, so
                // the caller continues after this rule.
                this.ReportError(re);
                this.Recover((IIntStream)this.input, re);
            }
            finally
            {
                try
                {
                    // Same top-level cleanup as in the other rules.
                    if (this.backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        this.synpredHelper.Clear(this.backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
    }

