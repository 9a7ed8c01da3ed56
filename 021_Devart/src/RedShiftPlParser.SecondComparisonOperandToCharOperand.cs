/*
 * Parses the operand side of comparisons and scalar expressions by recursive descent, with one
 * method per grammar rule and each method looking ahead through `input.LA`.
 * `secondComparisonOperand` picks between a scalar expression and a subquery operand from the
 * first token. `expressionScalar` chains `scalarOperand` and operator-led `secondOperand` parts
 * and may end with `factorial`. `scalarOperand` adds any number of `operandTail` suffixes, and
 * `operand` sends one of seven operand kinds to its own rule. Every sub-rule call follows one
 * order: `PushFollow`, the call, `EmanateFollowTokens`, then decrementing `followingStackPointer_`
 * and returning if `failed` is set. Every rule shares the same catch and finally handling of
 * `RecognitionException` and `synpredHelper`.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Token = Antlr.Runtime.IToken;

public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Chooses from the first lookahead token alone, with no backtracking. Tokens in the large set
    /// parse an `expressionScalar`. Tokens 146, 159 and 2165 parse a `subQueryOperand`. Any other
    /// token produces a syntax error and nothing is consumed.
    /// </summary>
    public void secondComparisonOperand()
    {
        try
        {
            // Starts at 2, but every path that reaches the switch below overwrites it, so the
            // value matters only for readability.
            int alt2131 = 2;
            // `LA(1)` only peeks at the type of the next token and does not consume it, so the
            // chosen sub-rule still sees that token first.
            int LA2131_0 = input.LA(1);

            // Runs before the decision and gets the candidate arrays for this position. When
            // `suppressEmanateTokens` is set it gets nulls instead, while the trailing `true` flag
            // stays the same.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1180, true, suppressEmanateTokens ? null : PHRASE_ARRAY_447);
            // Lists the tokens that may start the scalar branch. One test compares against the
            // value `MetaIdentifier(1, CHECK_ARRAY_1181)` returns instead of a fixed number. For
            // example, token 2165 is not in this set, so it falls through to the subquery test
            // below.
            if ((LA2131_0 >= 6 && LA2131_0 <= 9) || LA2131_0 == MetaIdentifier(1, CHECK_ARRAY_1181) || LA2131_0 == SingleQuotedString || LA2131_0 == CustomQuotedString || LA2131_0 == Parameter || LA2131_0 == PostgreCustomOperator ||
                LA2131_0 == 59 || LA2131_0 == 63 || LA2131_0 == 75 || LA2131_0 == 78 || LA2131_0 == 80 || LA2131_0 == 86 || LA2131_0 == 107 || LA2131_0 == 109 || (LA2131_0 >= 111 && LA2131_0 <= 112) ||
                LA2131_0 == 114 || LA2131_0 == 190 || (LA2131_0 >= 194 && LA2131_0 <= 195) ||
                LA2131_0 == 269 || LA2131_0 == 283 || LA2131_0 == 299 || LA2131_0 == 302 || LA2131_0 == 326 || LA2131_0 == 328 || LA2131_0 == 330 || LA2131_0 == 498 || LA2131_0 == 527 || LA2131_0 == 536 || LA2131_0 == 538 || LA2131_0 == 612 || LA2131_0 == 616 || LA2131_0 == 657 ||
                (LA2131_0 >= 665 && LA2131_0 <= 667) || LA2131_0 == 680 || LA2131_0 == 683 || LA2131_0 == 685 || (LA2131_0 >= 687 && LA2131_0 <= 688) || (LA2131_0 >= 691 && LA2131_0 <= 693) ||
                LA2131_0 == 772 || LA2131_0 == 786 || LA2131_0 == 840 || LA2131_0 == 921 || LA2131_0 == 928 || LA2131_0 == 937 || LA2131_0 == 939 || (LA2131_0 >= 979 && LA2131_0 <= 980) ||
                LA2131_0 == 1153 || LA2131_0 == 1322 || LA2131_0 == 1506 || LA2131_0 == 1519 || LA2131_0 == 1651 || LA2131_0 == 1656 || LA2131_0 == 1661 || (LA2131_0 >= 1664 && LA2131_0 <= 1665) ||
                LA2131_0 == 1680 || (LA2131_0 >= 1683 && LA2131_0 <= 1684) ||
                LA2131_0 == 1709 || LA2131_0 == 1713 || LA2131_0 == 1726 || LA2131_0 == 1735 || LA2131_0 == 1775 || (LA2131_0 >= 1809 && LA2131_0 <= 1811) ||
                LA2131_0 == 1815 || LA2131_0 == 1817 || LA2131_0 == 1821 || LA2131_0 == 1838 || LA2131_0 == 1853 || (LA2131_0 >= 1869 && LA2131_0 <= 1870) ||
                LA2131_0 == 1990 || LA2131_0 == 2030 || LA2131_0 == 2035 || (LA2131_0 >= 2056 && LA2131_0 <= 2064) ||
                LA2131_0 == 2094 || LA2131_0 == 2101 || LA2131_0 == 2103 || LA2131_0 == 2138 || LA2131_0 == 2160 || (LA2131_0 >= 2191 && LA2131_0 <= 2193) ||
                LA2131_0 == 2197 || LA2131_0 == 2206 || LA2131_0 == 2212 || LA2131_0 == 2224 || LA2131_0 == 2245 || LA2131_0 == 2247 || LA2131_0 == 2295 || LA2131_0 == 2297 || LA2131_0 == 2360 ||
                (LA2131_0 >= 2369 && LA2131_0 <= 2370) || LA2131_0 == 2374 || LA2131_0 == 2377 || LA2131_0 == 2409 ||
                (LA2131_0 >= 2412 && LA2131_0 <= 2419) || LA2131_0 == 2432 || (LA2131_0 >= 2435 && LA2131_0 <= 2436))
            {
                alt2131 = 1;
            }
            else if (LA2131_0 == 146 || LA2131_0 == 159 || LA2131_0 == 2165)
            {
                // These three tokens are exactly the ones `subQueryOperand` accepts as its leading
                // token, so that rule's own set test will succeed on this path.
                alt2131 = 2;
            }
            else
            {
                // The exception is built but not thrown. It is passed to `ProcessSyntaxError` and
                // the method returns, so the catch block below is not involved in this path. The
                // numbers 831 and 0 identify the decision and state.
                NoViableAltException nvae_d2131s0 =
                    new NoViableAltException("", 831, 0, input);

                // Called with `false` here. On the optional-loop exits elsewhere in this class it
                // is called with `true`.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d2131s0);
                return;
            }
            // There is no default case because the alternative is always 1 or 2 by this point.
            switch (alt2131)
            {
                case 1:
                    {
                        // `PushFollow` must be matched by the `followingStackPointer_` decrement
                        // after the call. Returning early on `failed` skips that decrement, so any
                        // change here must keep push and pop paired on the success path.
                        PushFollow(FOLLOW_expressionScalar_in_secondComparisonOperand21109);
                        expressionScalar();
                        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_secondComparisonOperand21109, PHRASE_FOLLOW_expressionScalar_in_secondComparisonOperand21109);

                        followingStackPointer_--;
                        // `failed` is set by the callee. Returning at once leaves the rest of this
                        // rule unparsed, while the finally block below still runs.
                        if (failed) return;
                    }
                    break;
                case 2:
                    {
                        // The subquery alternative, entered only on tokens 146, 159 or 2165.
                        PushFollow(FOLLOW_subQueryOperand_in_secondComparisonOperand21114);
                        subQueryOperand();
                        EmanateFollowTokens(-1, FOLLOW_subQueryOperand_in_secondComparisonOperand21114, PHRASE_FOLLOW_subQueryOperand_in_secondComparisonOperand21114);

                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            // A `RecognitionException` from any nested match is reported and `Recover`
            // resynchronises the input. The method then returns normally, so callers see no
            // exception and continue with their own follow-token handling.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // Clears predicate bookkeeping only at the outermost level, when `backtracking` is
                // 0 and in Full recovery mode, so speculative runs keep what they recorded. A
                // `SourceChangedException` thrown while clearing is caught and ignored, so it does
                // not escape the finally block.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }

    /// <summary>
    /// Consumes one leading token from the set {146, 159, 2165}, then parses `allAnySomeOperand`.
    /// If the first token is not in the set, it reports a mismatched-set error and consumes
    /// nothing.
    /// </summary>
    public void subQueryOperand()
    {

        try
        {
            // `LA(1)` is read three times, and each read peeks at the same token because nothing
            // is consumed between them.
            if (input.LA(1) == 146 || input.LA(1) == 159 || input.LA(1) == 2165)
            {
                // Runs before `NextToken` moves past the set token. Its first argument is 1, while
                // the calls after sub-rules pass -1.
                EmanateFollowTokens(1, FOLLOW_set_in_subQueryOperand21125, PHRASE_FOLLOW_set_in_subQueryOperand21125);
                // Consumes the accepted token, with `CHECK_ARRAY_1182` passed along.
                NextToken(CHECK_ARRAY_1182);

                // A successful set match clears both flags, so an earlier recovery or failure
                // state does not leak into parsing `allAnySomeOperand`.
                errorRecovery = false; failed = false;

            }
            else
            {
                // The null first argument means no expected set is attached to the error. As in
                // `secondComparisonOperand`, the error goes to `ProcessSyntaxError` instead of
                // being thrown.
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
                return;
            }
            // Reached only after the leading token was consumed, so `allAnySomeOperand` starts at
            // the token after it.
            PushFollow(FOLLOW_allAnySomeOperand_in_subQueryOperand21137);
            allAnySomeOperand();
            EmanateFollowTokens(-1, FOLLOW_allAnySomeOperand_in_subQueryOperand21137, PHRASE_FOLLOW_allAnySomeOperand_in_subQueryOperand21137);

            followingStackPointer_--;
            if (failed) return;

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
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }

    /// <summary>
    /// Parses one `scalarOperand`, then any number of `secondOperand` parts, then an optional
    /// `factorial`. If `failed` is set after any piece, the rest of the rule is skipped.
    /// </summary>
    public void expressionScalar()
    {
        try
        {
            PushFollow(FOLLOW_scalarOperand_in_expressionScalar21148);
            scalarOperand();
            EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_expressionScalar21148, PHRASE_FOLLOW_scalarOperand_in_expressionScalar21148);

            followingStackPointer_--;
            if (failed) return;

            // Each pass peeks one token. If it belongs to the operator set, the loop parses a
            // `secondOperand`, which consumes an operator and the next operand. For three operands
            // joined by two operators from the set, the loop runs twice and exits at the first
            // token outside the set.
            do
            {
                int alt2133 = 2;
                int LA2133_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1183, true, suppressEmanateTokens ? null : PHRASE_ARRAY_448);
                // The set includes `PostgreCustomOperator`, besides the fixed numbers, so custom
                // operators continue the chain like the built-in ones.
                if (LA2133_0 == PostgreCustomOperator || (LA2133_0 >= 63 && LA2133_0 <= 67) || (LA2133_0 >= 69 && LA2133_0 <= 71) || (LA2133_0 >= 77 && LA2133_0 <= 78) || (LA2133_0 >= 80 && LA2133_0 <= 82) || LA2133_0 == 85 || (LA2133_0 >= 90 && LA2133_0 <= 91) ||
                    LA2133_0 == 101 || LA2133_0 == 118 || LA2133_0 == 245 || LA2133_0 == 1838 || LA2133_0 == 2430 || LA2133_0 == 2434)
                {
                    alt2133 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // Only in Full recovery mode, and only when the loop is about to end. It
                    // passes `true`, unlike the `false` used before the hard errors above.
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt2133 != 1)
                {
                    break;
                }

                PushFollow(FOLLOW_secondOperand_in_expressionScalar21150);
                secondOperand();
                EmanateFollowTokens(-1, FOLLOW_secondOperand_in_expressionScalar21150, PHRASE_FOLLOW_secondOperand_in_expressionScalar21150);

                followingStackPointer_--;
                if (failed) return;
            } while (true);

            // The optional `factorial` is entered only when the next token is 58, the same token
            // that `factorial` matches. Otherwise the rule ends after the loop.
            int alt2134 = 2;
            int LA2134_0 = input.LA(1);

            // The phrase argument is `PHRASE_ARRAY_EMPTY` here, not a numbered array, when
            // emanation is not suppressed.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1184, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ((LA2134_0 == 58))
            {
                alt2134 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt2134)
            {
                case 1:
                    {
                        PushFollow(FOLLOW_factorial_in_expressionScalar21153);
                        factorial();
                        EmanateFollowTokens(-1, FOLLOW_factorial_in_expressionScalar21153, PHRASE_FOLLOW_factorial_in_expressionScalar21153);

                        followingStackPointer_--;
                        if (failed) return;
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
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }

    /// <summary>
    /// Matches the single token 58. `NoWS` is called before the try block, so any exception it
    /// throws is not caught or recovered from by this method.
    /// </summary>
    public void factorial()
    {

        NoWS();
        try
        {
            {
                // The follow and phrase arrays go to `Match`. If the token is not 58, the failure
                // surfaces through `failed` or a `RecognitionException` handled below.
                Match(input, 58, FOLLOW_58_in_factorial21171, PHRASE_FOLLOW_58_in_factorial21171);
                if (failed) return;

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
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }


    /// <summary>
    /// Parses one `unaryOperation`, then loops over `operandTail` suffixes. Tokens 615 and 87 are
    /// the two tokens `operandTail` dispatches on.
    /// </summary>
    public void scalarOperand()
    {
        try
        {
            {
                PushFollow(FOLLOW_unaryOperation_in_scalarOperand21182);
                unaryOperation();
                EmanateFollowTokens(-1, FOLLOW_unaryOperation_in_scalarOperand21182, PHRASE_FOLLOW_unaryOperation_in_scalarOperand21182);

                followingStackPointer_--;
                if (failed) return;
                do
                {
                    int alt2135 = 2;
                    int LA2135_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1185, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Token 615 alone is not enough to continue. It needs a second token matching
                    // `MetaIdentifier(2, CHECK_ARRAY_EMPTY)` and a successful `synpred1853`. Token
                    // 87 continues at once without further lookahead.
                    if ((LA2135_0 == 615))
                    {
                        int LA2135_2 = input.LA(2);

                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1186, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // If the second token does not match, the loop exits and token 615 is left
                        // unconsumed for the caller.
                        if (LA2135_2 == MetaIdentifier(2, CHECK_ARRAY_EMPTY))
                        {
                            input.LA(3);
                            // `synpred1853` is a speculative check. When it fails in Full recovery
                            // mode, the actions of the best-scoring predicates at depth
                            // `backtracking + 1` are executed, and the loop still exits.
                            if (synpred1853())
                            {
                                alt2135 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                            }
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            // Offset 1 is used here, and not -1, because the mismatch was found at
                            // the second lookahead token.
                            ConfirmLookAheadTokens(1, true);
                        }

                    }
                    else if ((LA2135_0 == 87))
                    {
                        alt2135 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    // Every path except the two accepting ones leaves the alternative at 2, which
                    // ends the loop.
                    if (alt2135 != 1)
                    {
                        break;
                    }

                    PushFollow(FOLLOW_operandTail_in_scalarOperand21184);
                    operandTail();
                    EmanateFollowTokens(-1, FOLLOW_operandTail_in_scalarOperand21184, PHRASE_FOLLOW_operandTail_in_scalarOperand21184);

                    followingStackPointer_--;
                    if (failed) return;
                } while (true);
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
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }

    /// <summary>
    /// Dispatches on one token: 615 parses `collation` and 87 parses `pgStyleTypecast`. Any other
    /// token is a no-viable-alternative error with decision 835, reported without consuming input.
    /// </summary>
    public void operandTail()
    {
        try
        {
            int alt2136 = 2;
            int LA2136_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1187, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ((LA2136_0 == 615))
            {
                alt2136 = 1;
            }
            else if ((LA2136_0 == 87))
            {
                alt2136 = 2;
            }
            else
            {
                NoViableAltException nvae_d2136s0 =
                    new NoViableAltException("", 835, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d2136s0);
                return;
            }
            switch (alt2136)
            {
                case 1:
                    {
                        // Reached on token 615. When called from `scalarOperand`, the two-token
                        // check and the predicate have already accepted this path.
                        PushFollow(FOLLOW_collation_in_operandTail21196);
                        collation();
                        EmanateFollowTokens(-1, FOLLOW_collation_in_operandTail21196, PHRASE_FOLLOW_collation_in_operandTail21196);

                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 2:
                    {
                        // Reached on token 87, which `scalarOperand` accepts without extra
                        // lookahead.
                        PushFollow(FOLLOW_pgStyleTypecast_in_operandTail21201);
                        pgStyleTypecast();
                        EmanateFollowTokens(-1, FOLLOW_pgStyleTypecast_in_operandTail21201, PHRASE_FOLLOW_pgStyleTypecast_in_operandTail21201);

                        followingStackPointer_--;
                        if (failed) return;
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
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }

    /// <summary>
    /// Parses a `scalarOperator` followed by one `scalarOperand`, not a full `expressionScalar`.
    /// Longer operator chains are therefore built by the loop in `expressionScalar`, and a
    /// `factorial` can only follow the whole chain.
    /// </summary>
    public void secondOperand()
    {
        try
        {
            {
                PushFollow(FOLLOW_scalarOperator_in_secondOperand21212);
                scalarOperator();
                EmanateFollowTokens(-1, FOLLOW_scalarOperator_in_secondOperand21212, PHRASE_FOLLOW_scalarOperator_in_secondOperand21212);

                followingStackPointer_--;
                if (failed) return;
                PushFollow(FOLLOW_scalarOperand_in_secondOperand21214);
                scalarOperand();
                EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_secondOperand21214, PHRASE_FOLLOW_scalarOperand_in_secondOperand21214);

                followingStackPointer_--;
                if (failed) return;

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
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }

    /// <summary>
    /// Picks one of seven operand kinds from the value `CheckIdentifier` returns for the first
    /// token, not from raw `LA(1)`. Values with no case produce error decision 839.
    /// </summary>
    public void operand()
    {
        try
        {
            // The initial 7 is overwritten in every non-default case, and the default returns
            // before the second switch is reached.
            int alt2140 = 7;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1188, true, suppressEmanateTokens ? null : PHRASE_ARRAY_449);
            // The value maps to alternatives as follows: 16 gives 1 (`identifierPart`), 28 gives 2
            // (`parameterPart`), 536 gives 3 (`charOperand`), 1519 gives 4 (`intervalOperand`), 75
            // gives 5 (`enclosedOperand`), 928 gives 7 (`existsPredicate`), and the long list
            // gives 6 (`expressionAtom`). For example, a returned 2412 selects alternative 6.
            switch (CheckIdentifier(1, CHECK_ARRAY_1189, CHECK_ARRAY_1190))
            {
            case 16:
                {
                    alt2140 = 1;
                }
                break;
            case 28:
                {
                    alt2140 = 2;
                }
                break;
            case 536:
                {
                    alt2140 = 3;
                }
                break;
            case 1519:
                {
                    alt2140 = 4;
                }
                break;
            case 75:
                {
                    alt2140 = 5;
                }
                break;
            case 6:
            case 7:
            case 8:
            case 9:
            case 18:
            case 20:
            case 86:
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
            case 937:
            case 939:
            case 979:
            case 980:
            case 1153:
            case 1322:
            case 1506:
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
            case 1809:
            case 1810:
            case 1811:
            case 1815:
            case 1817:
            case 1821:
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
                {
                    // This list partly overlaps the scalar-start set in `secondComparisonOperand`
                    // but is not identical to it. For instance, 18 and 20 appear here but not
                    // there.
                    alt2140 = 6;
                }
                break;
            case 928:
                {
                    alt2140 = 7;
                }
                break;
            default:
                {
                    // As in the other rules, the exception is only reported through
                    // `ProcessSyntaxError`, and the method returns without consuming input.
                    NoViableAltException nvae_d2140s0 =
                        new NoViableAltException("", 839, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d2140s0);
                    return;
                }
            }

            switch (alt2140)
            {
                case 1:
                    {
                        // Parses an identifier, then dotted-style continuations through
                        // `referencePartIdentifier`, then an optional `referencePart`.
                        PushFollow(FOLLOW_identifierPart_in_operand21225);
                        identifierPart();
                        EmanateFollowTokens(-1, FOLLOW_identifierPart_in_operand21225, PHRASE_FOLLOW_identifierPart_in_operand21225);

                        followingStackPointer_--;
                        if (failed) return;
                        do
                        {
                            int alt2138 = 2;
                            int LA2138_0 = input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1191, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // A continuation needs token 83 followed by a second token equal to
                            // `MetaIdentifier(2, CHECK_ARRAY_1193)`. If 83 is followed by anything
                            // else, the loop exits and leaves 83 in place. 83 is in the
                            // `referencePart` set below, so that token is then handled there.
                            if ((LA2138_0 == 83))
                            {
                                int LA2138_2 = input.LA(2);

                                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1192, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                if (LA2138_2 == MetaIdentifier(2, CHECK_ARRAY_1193))
                                {
                                    alt2138 = 1;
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

                            if (alt2138 != 1)
                            {
                                break;
                            }

                            PushFollow(FOLLOW_referencePartIdentifier_in_operand21227);
                            referencePartIdentifier();
                            EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_operand21227, PHRASE_FOLLOW_referencePartIdentifier_in_operand21227);

                            followingStackPointer_--;
                            if (failed) return;
                        } while (true);

                        int alt2139 = 2;
                        int LA2139_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1194, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // The optional `referencePart` starts on any of 18, 20, 75, 83 or 116.
                        // This is the same five-token set that `charOperand` uses for
                        // `charOperandPart`.
                        if ((LA2139_0 == 18 || LA2139_0 == 20 || LA2139_0 == 75 || LA2139_0 == 83 || LA2139_0 == 116))
                        {
                            alt2139 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt2139)
                        {
                            case 1:
                                {
                                    PushFollow(FOLLOW_referencePart_in_operand21230);
                                    referencePart();
                                    EmanateFollowTokens(-1, FOLLOW_referencePart_in_operand21230, PHRASE_FOLLOW_referencePart_in_operand21230);

                                    followingStackPointer_--;
                                    if (failed) return;
                                }
                                break;
                        }
                    }
                    break;
                case 2:
                    {
                        // After `parameterPart`, the loop repeats `referencePartBase` while the
                        // next token is 83 or 116. Unlike the identifier branch, it does not check
                        // the second token.
                        PushFollow(FOLLOW_parameterPart_in_operand21236);
                        parameterPart();
                        EmanateFollowTokens(-1, FOLLOW_parameterPart_in_operand21236, PHRASE_FOLLOW_parameterPart_in_operand21236);

                        followingStackPointer_--;
                        if (failed) return;
                        do
                        {
                            int alt2141 = 2;
                            int LA2141_0 = input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1195, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ((LA2141_0 == 83 || LA2141_0 == 116))
                            {
                                alt2141 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            if (alt2141 != 1)
                            {
                                break;
                            }

                            PushFollow(FOLLOW_referencePartBase_in_operand21238);
                            referencePartBase();
                            EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_operand21238, PHRASE_FOLLOW_referencePartBase_in_operand21238);

                            followingStackPointer_--;
                            if (failed) return;
                        } while (true);
                    }
                    break;
                case 3:
                    {
                        // Alternative 3 is chosen only for token 536, which `charOperand` itself
                        // matches first.
                        PushFollow(FOLLOW_charOperand_in_operand21244);
                        charOperand();
                        EmanateFollowTokens(-1, FOLLOW_charOperand_in_operand21244, PHRASE_FOLLOW_charOperand_in_operand21244);

                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 4:
                    {
                        PushFollow(FOLLOW_intervalOperand_in_operand21249);
                        intervalOperand();
                        EmanateFollowTokens(-1, FOLLOW_intervalOperand_in_operand21249, PHRASE_FOLLOW_intervalOperand_in_operand21249);

                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 5:
                    {
                        PushFollow(FOLLOW_enclosedOperand_in_operand21254);
                        enclosedOperand();
                        EmanateFollowTokens(-1, FOLLOW_enclosedOperand_in_operand21254, PHRASE_FOLLOW_enclosedOperand_in_operand21254);

                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 6:
                    {
                        PushFollow(FOLLOW_expressionAtom_in_operand21259);
                        expressionAtom();
                        EmanateFollowTokens(-1, FOLLOW_expressionAtom_in_operand21259, PHRASE_FOLLOW_expressionAtom_in_operand21259);

                        followingStackPointer_--;
                        if (failed) return;
                    }
                    break;
                case 7:
                    {
                        PushFollow(FOLLOW_existsPredicate_in_operand21264);
                        existsPredicate();
                        EmanateFollowTokens(-1, FOLLOW_existsPredicate_in_operand21264, PHRASE_FOLLOW_existsPredicate_in_operand21264);

                        followingStackPointer_--;
                        if (failed) return;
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
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }

    /// <summary>
    /// Matches token 536, may retype that token, then parses an optional `charOperandPart` when the
    /// next token is in the five-token set.
    /// </summary>
    public void charOperand()
    {
        try
        {
            {
                Match(input, 536, FOLLOW_536_in_charOperand21275, PHRASE_FOLLOW_536_in_charOperand21275);
                if (failed) return;
                // The retype happens only when not backtracking, so speculative predicate runs
                // leave token types unchanged.
                if (backtracking == 0)
                {
                    // The token is retyped only when the token after it is not 75. For example,
                    // 536 followed by 75 keeps its type, while 536 followed by 83 becomes
                    // `Identifier` and 83 then still enters `charOperandPart`.
                    if (input.LA(1) != 75)
                    {
                        // Offset -1 names the token that was just matched, following the
                        // `input.LA` offset convention of the library.
                        ChangeTokenType(-1, Identifier);
                    }
                }
                int alt2142 = 2;
                int LA2142_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1196, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The test reads `LA2142_0`, captured before the optional part. Since the retype
                // changes the previous token and not this one, the captured value is still
                // current.
                if ((LA2142_0 == 18 || LA2142_0 == 20 || LA2142_0 == 75 || LA2142_0 == 83 || LA2142_0 == 116))
                {
                    alt2142 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt2142)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_charOperandPart_in_charOperand21283);
                            charOperandPart();
                            EmanateFollowTokens(-1, FOLLOW_charOperandPart_in_charOperand21283, PHRASE_FOLLOW_charOperandPart_in_charOperand21283);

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
            Recover(input, re);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }
}
