/*
 * Recognises the table and function sources of a clause on the shared parser state, and records
 * each parsed name in declarations typed TableSource, Alias or Functions. Each rule reads the next
 * token types with input.LA and chooses an alternative. It then matches tokens or calls sub-rules
 * between PushFollow and followingStackPointer_--, and checks the shared failed flag after each
 * match and sub-rule call, so a failure unwinds the whole chain of rules. fromItemName and
 * fromItemFunctionDeclaration return name and span objects. fromItemTable and fromItemFunction
 * pass these, only when backtracking is zero, to Do calls with those declaration types. Every rule
 * catches RecognitionException with ReportError and Recover. Its finally block clears
 * synpredHelper when backtracking is zero and the recovery mode is Full, and ignores
 * SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;

public partial class PlPgSqlParser
    : PgSqlParserBase
{
    /// <summary>
    /// Parses one table source in one of two shapes. The first is token type 1834, a name, an
    /// optional alias and an optional sample clause. The second is a bare name with optional token
    /// 77, then fromItemOptions, an optional alias and an optional sample clause. Outside
    /// backtracking it then records the name as a TableSource, and any alias as an Alias bound to
    /// that name.
    /// </summary>
    public void fromItemTable()
    {
        // Both alternatives assign c before they can reach the declaration step. i stays null when
        // no alias was parsed, and the alias record is guarded on exactly that.
        fromItemName_return c = null;
        tableAlias_return i = null;
        try
        {
            // The default of 2 never reaches the switch unchanged in a meaningful way, because
            // each branch below either sets s or returns.
            int s = 2;
            // Single-token lookahead: the type of the next token picks the alternative without
            // consuming it.
            int LA166_0 = input.LA(1);
            // Passes this decision's check array, or null arrays when suppressEmanateTokens is
            // set; the same pattern comes before each decision in this file.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1024, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Token type 1834 is tested before the MetaIdentifier check. A token of type 1834
            // therefore takes the first alternative even if it would also pass the identifier
            // test.
            if (LA166_0 == 1834)
            {
                s = 1;
            }
            else
                if (LA166_0 == MetaIdentifier(1, CHECK_ARRAY_1025))
            {
                s = 2;
            }
            else
            {
                // Neither shape fits. The exception is built but not thrown: it goes straight to
                // ProcessSyntaxError and the rule returns without consuming input, so c and i stay
                // null and no declaration is recorded.
                NoViableAltException nvae_d166s0 =
                    new NoViableAltException("", 713, 0, input);
                // Here the second argument is false, while the optional decisions below pass true
                // and call it only in Full recovery mode.
                ConfirmLookAheadTokens(-1, false);
                {
                    ProcessSyntaxError(nvae_d166s0);
                    return;
                }
            }

            switch (s)
            {
                case 1:
                    // Each Match is followed by a failed check, so a mismatch ends this rule at
                    // once and leaves failed set for the rule that called it.
                    Match(input, 1834, FOLLOW_1834_in_fromItemTable19442, PHRASE_FOLLOW_1834_in_fromItemTable19442);
                    if (failed)
                    {
                        return;
                    }

                    // PushFollow adds the follow set for the sub-rule call, and
                    // followingStackPointer_-- pops it right after. Each call is bracketed this
                    // way so the follow stack stays balanced for error recovery.
                    PushFollow(FOLLOW_fromItemName_in_fromItemTable19448);
                    c = fromItemName();
                    EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemTable19448, PHRASE_FOLLOW_fromItemName_in_fromItemTable19448);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }

                    // Adds token type 2231, the token tableSample matches first, to the expected
                    // keywords at lookahead 1 before the optional alias and sample parts are
                    // tried.
                    AddExpectedKeywords(1, 2231);

                    // alt168 defaults to 2, meaning no alias. It becomes 1 only when the next
                    // token passes MetaIdentifier or has type 236.
                    int alt168 = 2;
                    int LA168_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1026, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA168_0 == MetaIdentifier(1, CHECK_ARRAY_1027) || LA168_0 == 236)
                    {
                        alt168 = 1;
                    }
                    else
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // On no match in Full recovery mode, ConfirmLookAheadTokens(-1, true) is
                        // called and the alias is skipped; in other modes it is skipped without
                        // that call.
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt168 == 1)
                    {
                        PushFollow(FOLLOW_tableAlias_in_fromItemTable19456);
                        // The alias result is kept in i so its name and span are available to the
                        // declaration step after the switch.
                        i = tableAlias();
                        EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemTable19456, PHRASE_FOLLOW_tableAlias_in_fromItemTable19456);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }

                    // The sample clause is entered only when the next token has type 2231. For
                    // example, a name followed by an alias and then 2231 parses both optional
                    // parts in order.
                    int alt169 = 2;
                    int LA169_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1028, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA169_0 == 2231)
                    {
                        alt169 = 1;
                    }
                    else
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt169 == 1)
                    {
                        PushFollow(FOLLOW_tableSample_in_fromItemTable19459);
                        tableSample();
                        EmanateFollowTokens(-1, FOLLOW_tableSample_in_fromItemTable19459, PHRASE_FOLLOW_tableSample_in_fromItemTable19459);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                // Bare-name shape. Here the alias and sample checks come after includeDescedants
                // and fromItemOptions, so those tokens are consumed first.
                case 2:
                    PushFollow(FOLLOW_fromItemName_in_fromItemTable19469);
                    c = fromItemName();
                    EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemTable19469, PHRASE_FOLLOW_fromItemName_in_fromItemTable19469);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }

                    // Optional token 77: a name followed by type 77 sets alt170 to 1, and
                    // includeDescedants consumes the token before fromItemOptions runs.
                    int alt170 = 2;
                    int LA170_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1029, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA170_0 == 77)
                    {
                        alt170 = 1;
                    }
                    else
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt170 == 1)
                    {
                        PushFollow(FOLLOW_includeDescedants_in_fromItemTable19471);
                        includeDescedants();
                        EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_fromItemTable19471, PHRASE_FOLLOW_includeDescedants_in_fromItemTable19471);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }

                    // Same expected-keyword call as in the first shape, placed after the optional
                    // token 77 and before the options.
                    AddExpectedKeywords(1, 2231);

                    // fromItemOptions is called on this path without any lookahead test, so it
                    // must accept an empty input itself or the rule fails here.
                    PushFollow(FOLLOW_fromItemOptions_in_fromItemTable19476);
                    fromItemOptions();
                    EmanateFollowTokens(-1, FOLLOW_fromItemOptions_in_fromItemTable19476, PHRASE_FOLLOW_fromItemOptions_in_fromItemTable19476);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }

                    // Same alias test as the first shape; an alias parsed here is the one the
                    // declaration step records.
                    int alt172 = 2;
                    int LA172_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1030, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA172_0 == MetaIdentifier(1, CHECK_ARRAY_1031) || LA172_0 == 236)
                    {
                        alt172 = 1;
                    }
                    else
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt172 == 1)
                    {
                        PushFollow(FOLLOW_tableAlias_in_fromItemTable19482);
                        i = tableAlias();
                        EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemTable19482, PHRASE_FOLLOW_tableAlias_in_fromItemTable19482);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }

                    // Same sample-clause test as the first shape, keyed on token type 2231.
                    int alt173 = 2;
                    int LA173_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1032, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (LA173_0 == 2231)
                    {
                        alt173 = 1;
                    }
                    else
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt173 == 1)
                    {
                        PushFollow(FOLLOW_tableSample_in_fromItemTable19485);
                        tableSample();
                        EmanateFollowTokens(-1, FOLLOW_tableSample_in_fromItemTable19485, PHRASE_FOLLOW_tableSample_in_fromItemTable19485);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
            }

            // Declarations are recorded only outside backtracking, so speculative parses made
            // while evaluating syntactic predicates leave no records.
            if (backtracking == 0)
            {
                // Records the name with code 262192 as a TableSource with its span. When an alias
                // exists, the 262153 call follows, passing the alias name and span as Alias and
                // the table name as TableSource.
                Do(262192, c.name, Devart.DbForge.DeclarationRepository.DeclarationType.TableSource, c.span);
                if (i != null)
                {
                    Do(262153, i.name, Devart.DbForge.DeclarationRepository.DeclarationType.Alias, c.name, Devart.DbForge.DeclarationRepository.DeclarationType.TableSource, i.span);
                }
            }
        }
        catch (RecognitionException re)
        {
            // Any RecognitionException from the steps above is reported, and Recover moves the
            // input on. Control jumps past the declaration step, so nothing is recorded for this
            // item.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // The finally block runs on every exit, including the early returns on failed. The
                // helper is cleared only at backtracking level zero in Full recovery mode.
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
    /// Matches the single token type 77, with a WS(null) call before and after it; both calls are
    /// made only when not backtracking.
    /// </summary>
    public void includeDescedants()
    {
        try
        {
            if (backtracking == 0)
            {
                WS(null);
            }

            // If this match fails, the rule returns before the second WS call.
            Match(input, 77, FOLLOW_77_in_includeDescedants19499, PHRASE_FOLLOW_77_in_includeDescedants19499);
            if (failed)
            {
                return;
            }

            if (backtracking == 0)
            {
                WS(null);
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
    /// Parses a schema object name. It returns the start and stop tokens plus the tracked text as
    /// name and the tracked span as span.
    /// </summary>
    public fromItemName_return fromItemName()
    {
        fromItemName_return retval = new fromItemName_return();
        retval.start = input.LT(1);
        // Tracking starts before schemaObjectName so the tracked text covers every token that
        // sub-rule consumes. EndTrackTokens is reached only on the success path outside
        // backtracking.
        StartTrackTokens();
        try
        {
            PushFollow(FOLLOW_schemaObjectName_in_fromItemName19528);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_fromItemName19528, PHRASE_FOLLOW_schemaObjectName_in_fromItemName19528);
            followingStackPointer_--;
            if (failed)
            {
                // On failure retval comes back with name and span unset; both callers in this file
                // return on failed before reading them.
                return retval;
            }

            // stop is the last consumed token, read with LT(-1) once the name has been matched.
            retval.stop = input.LT(-1);
            if (backtracking == 0)
            {
                EndTrackTokens();
                // name and span are filled only when backtracking is zero, which is why every
                // reader of them in this file uses the same guard.
                retval.name = GetTrackedText(false, false, string.Empty);
                retval.span = GetTrackedSpan(true);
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

        return retval;
    }

    /// <summary>
    /// Matches token 2231, an Identifier and an argument list, then an optional clause of token
    /// 2077 and an expression between tokens 75 and 76. Do calls with codes 131075 and 131077
    /// bracket the parse.
    /// </summary>
    public void tableSample()
    {
        // Called before the try and with no backtracking guard, so it runs on every entry,
        // including speculative ones.
        Do(131075, Devart.DbForge.SqlComplete.CodeContexts.None, TE(-1));
        try
        {
            Match(input, 2231, FOLLOW_2231_in_tableSample19551, PHRASE_FOLLOW_2231_in_tableSample19551);
            if (failed)
            {
                return;
            }

            // The Identifier after token 2231 is matched by token type alone, with no lookahead
            // test before it.
            Match(input, Identifier, FOLLOW_Identifier_in_tableSample19553, PHRASE_FOLLOW_Identifier_in_tableSample19553);
            if (failed)
            {
                return;
            }

            PushFollow(FOLLOW_arguments_in_tableSample19555);
            arguments();
            EmanateFollowTokens(-1, FOLLOW_arguments_in_tableSample19555, PHRASE_FOLLOW_arguments_in_tableSample19555);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            // alt202 stays 2 unless the next token has type 2077. For example, 2231, an
            // Identifier, the arguments, then 2077, 75, an expression and 76 takes the optional
            // part.
            int alt202 = 2;
            int LA202_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1033, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA202_0 == 2077)
            {
                alt202 = 1;
            }
            else
                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt202 == 1)
            {
                Match(input, 2077, FOLLOW_2077_in_tableSample19558, PHRASE_FOLLOW_2077_in_tableSample19558);
                if (failed)
                {
                    return;
                }

                // After 2077, tokens 75 and 76 must enclose the scalar expression; a missing 76
                // sets failed and ends the rule.
                Match(input, 75, FOLLOW_75_in_tableSample19560, PHRASE_FOLLOW_75_in_tableSample19560);
                if (failed)
                {
                    return;
                }

                PushFollow(FOLLOW_expressionScalar_in_tableSample19562);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_tableSample19562, PHRASE_FOLLOW_expressionScalar_in_tableSample19562);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }

                Match(input, 76, FOLLOW_76_in_tableSample19564, PHRASE_FOLLOW_76_in_tableSample19564);
                if (failed)
                {
                    return;
                }
            }

            // Runs only after every part above has matched; the failed returns and the catch block
            // both pass it by.
            Do(131077);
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
    /// Sends the parse to one of seven function sub-rules according to the type of the next token.
    /// Each group of token types in the switch leads to exactly one sub-rule.
    /// </summary>
    public void fromItemBuiltInFunction()
    {
        if (backtracking == 0)
        {
            // Runs once per entry, before the try and before the lookahead is read, and is skipped
            // while backtracking.
            ChangeTokenType(1, Function);
        }

        try
        {
            // The default of 7 never decides anything on its own: every case sets alt210 and the
            // default branch returns. For example, type 937 gives 4 and extractFunction, and type
            // 2415 gives 5 and xmlFunction.
            int alt210 = 7;
            // This decision passes PHRASE_ARRAY_381, while most other decisions in this file pass
            // the empty phrase array.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1034, true, suppressEmanateTokens ? null : PHRASE_ARRAY_381);
            switch (input.LA(1))
            {
                case 685:
                case 691:
                case 692:
                case 1683:
                case 1684:
                {
                    alt210 = 1;
                }
                    break;
                case 683:
                case 687:
                case 688:
                case 693:
                case 2138:
                case 2224:
                case 2360:
                {
                    alt210 = 2;
                }
                    break;
                case 1665:
                case 1853:
                case 1990:
                case 2094:
                case 2206:
                case 2295:
                {
                    alt210 = 3;
                }
                    break;
                case 937:
                {
                    alt210 = 4;
                }
                    break;
                case 2412:
                case 2413:
                case 2414:
                case 2415:
                case 2416:
                case 2417:
                case 2418:
                case 2419:
                {
                    alt210 = 5;
                }
                    break;
                case 527:
                case 612:
                case 1153:
                case 1664:
                case 1815:
                case 2101:
                {
                    alt210 = 6;
                }
                    break;
                case 616:
                {
                    alt210 = 7;
                }
                    break;
                default:
                    // Any type outside the listed groups is a syntax error. The exception goes to
                    // ProcessSyntaxError and the rule returns without consuming the token.
                    NoViableAltException nvae_d210s0 =
                        new NoViableAltException("", 715, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    {
                        ProcessSyntaxError(nvae_d210s0);
                        return;
                    }
            }

            // Only one sub-rule runs per call; a failed sub-rule returns at once without trying
            // another group.
            switch (alt210)
            {
                case 1:
                    PushFollow(FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction19583);
                    dateTimeFunction();
                    EmanateFollowTokens(-1, FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction19583, PHRASE_FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction19583);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                    break;
                case 2:
                    PushFollow(FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction19588);
                    systemInfoFunction();
                    EmanateFollowTokens(-1, FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction19588, PHRASE_FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction19588);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                    break;
                case 3:
                    PushFollow(FOLLOW_stringFunction_in_fromItemBuiltInFunction19593);
                    stringFunction();
                    EmanateFollowTokens(-1, FOLLOW_stringFunction_in_fromItemBuiltInFunction19593, PHRASE_FOLLOW_stringFunction_in_fromItemBuiltInFunction19593);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                    break;
                case 4:
                    PushFollow(FOLLOW_extractFunction_in_fromItemBuiltInFunction19598);
                    extractFunction();
                    EmanateFollowTokens(-1, FOLLOW_extractFunction_in_fromItemBuiltInFunction19598, PHRASE_FOLLOW_extractFunction_in_fromItemBuiltInFunction19598);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                    break;
                case 5:
                    PushFollow(FOLLOW_xmlFunction_in_fromItemBuiltInFunction19603);
                    xmlFunction();
                    EmanateFollowTokens(-1, FOLLOW_xmlFunction_in_fromItemBuiltInFunction19603, PHRASE_FOLLOW_xmlFunction_in_fromItemBuiltInFunction19603);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                    break;
                case 6:
                    PushFollow(FOLLOW_otherFunctions_in_fromItemBuiltInFunction19608);
                    otherFunctions();
                    EmanateFollowTokens(-1, FOLLOW_otherFunctions_in_fromItemBuiltInFunction19608, PHRASE_FOLLOW_otherFunctions_in_fromItemBuiltInFunction19608);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                    break;
                case 7:
                    PushFollow(FOLLOW_collationForFunction_in_fromItemBuiltInFunction19613);
                    collationForFunction();
                    EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_fromItemBuiltInFunction19613, PHRASE_FOLLOW_collationForFunction_in_fromItemBuiltInFunction19613);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                    break;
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }

    /// <summary>
    /// Parses a function used as a source, then an optional alias in one of two shapes, and records
    /// the function and alias. It also makes a closing Do(262155) call in finally when the alias
    /// record returned a value.
    /// </summary>
    public void fromItemFunction()
    {
        // i holds the alias token. f holds the function's name and span. token_id holds the result
        // of the alias record and decides whether the closing call in finally runs.
        IToken i = null;
        fromItemFunctionDeclaration_return f = null;
        object token_id = null;
        try
        {
            PushFollow(FOLLOW_fromItemFunctionDeclaration_in_fromItemFunction19640);
            f = fromItemFunctionDeclaration();
            EmanateFollowTokens(-1, FOLLOW_fromItemFunctionDeclaration_in_fromItemFunction19640, PHRASE_FOLLOW_fromItemFunctionDeclaration_in_fromItemFunction19640);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            // alt221 is 1 for an alias name with optional token 236 first, 2 for token 236
            // followed directly by 75 and a column alias list, and 3 for no alias. When the next
            // token is 236, the token after it decides.
            int alt221 = 3;
            int LA221_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1035, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if (LA221_0 == 236)
            {
                // Second-token lookahead. For 236 then 75, alt221 is 2. For 236 then a token
                // passing MetaIdentifier(2, ...), it is 1. For 236 then anything else it stays 3,
                // and no alias part is parsed.
                int LA221_1 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1036, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA221_1 == MetaIdentifier(2, CHECK_ARRAY_1037))
                {
                    alt221 = 1;
                }
                else
                    if (LA221_1 == 75)
                {
                    alt221 = 2;
                }
                else
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else
                if (LA221_0 == MetaIdentifier(1, CHECK_ARRAY_1038))
            {
                alt221 = 1;
            }
            else
                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            switch (alt221)
            {
                case 1:
                    int alt215 = 2;
                    int LA215_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1039, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Token 236 is optional inside this shape; it is matched only when it is the
                    // next token.
                    if (LA215_0 == 236)
                    {
                        alt215 = 1;
                    }
                    else
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt215 == 1)
                    {
                        Match(input, 236, FOLLOW_236_in_fromItemFunction19646, PHRASE_FOLLOW_236_in_fromItemFunction19646);
                        if (failed)
                        {
                            return;
                        }
                    }

                    // The token is captured before Match consumes it, so its text and span stay
                    // available for the alias record.
                    i = input.LT(1);
                    Match(input, Declaration, FOLLOW_Declaration_in_fromItemFunction19653, PHRASE_FOLLOW_Declaration_in_fromItemFunction19653);
                    if (failed)
                    {
                        return;
                    }

                    if (backtracking == 0)
                    {
                        // Records the alias with code 262154: the alias token's text as Alias,
                        // f.name as Functions and the alias token's span. A non-null result arms
                        // the closing call in finally.
                        token_id = Do<object>(262154, i.Text, Devart.DbForge.DeclarationRepository.DeclarationType.Alias, f.name, Devart.DbForge.DeclarationRepository.DeclarationType.Functions, GetTokenSpan(i));
                    }

                    int alt216 = 2;
                    int LA216_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1040, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The column alias list is optional here and is entered only when the next
                    // token has type 75.
                    if (LA216_0 == 75)
                    {
                        alt216 = 1;
                    }
                    else
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt216 == 1)
                    {
                        PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction19663);
                        columnAliasesFunction();
                        EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction19663, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction19663);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                // No separate alias name in this shape, so f.name and f.span act as both alias and
                // function in the 262154 call. The column alias list after 236 is required.
                case 2:
                    Match(input, 236, FOLLOW_236_in_fromItemFunction19670, PHRASE_FOLLOW_236_in_fromItemFunction19670);
                    if (failed)
                    {
                        return;
                    }

                    if (backtracking == 0)
                    {
                        token_id = Do<object>(262154, f.name, Devart.DbForge.DeclarationRepository.DeclarationType.Alias, f.name, Devart.DbForge.DeclarationRepository.DeclarationType.Functions, f.span);
                    }

                    PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction19674);
                    columnAliasesFunction();
                    EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction19674, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction19674);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }
                    break;
            }

            if (backtracking == 0)
            {
                // The function is recorded with code 262192 after any alias record. This is the
                // reverse of fromItemTable, where the table record comes first.
                Do(262192, f.name, Devart.DbForge.DeclarationRepository.DeclarationType.Functions, f.span);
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

                // Placed after the clear inside the same try. Once token_id is non-null it runs on
                // any later exit, including failed returns and caught exceptions, unless the clear
                // throws SourceChangedException first.
                if (token_id != null)
                {
                    Do(262155);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }

    /// <summary>
    /// Parses optional token 1658, a name, the function arguments and an optional option pair. It
    /// returns the name and span from fromItemName, so the function is recorded by its name alone,
    /// without the arguments.
    /// </summary>
    public fromItemFunctionDeclaration_return fromItemFunctionDeclaration()
    {
        fromItemFunctionDeclaration_return retval = new fromItemFunctionDeclaration_return();
        retval.start = input.LT(1);
        fromItemName_return f = null;
        try
        {
            int alt212 = 2;
            int LA212_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1041, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // alt212 becomes 1 only for token 1658; otherwise parsing goes straight to the name.
            if (LA212_0 == 1658)
            {
                alt212 = 1;
            }
            else
                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt212 == 1)
            {
                Match(input, 1658, FOLLOW_1658_in_fromItemFunctionDeclaration19705, PHRASE_FOLLOW_1658_in_fromItemFunctionDeclaration19705);
                if (failed)
                {
                    return retval;
                }
            }

            PushFollow(FOLLOW_fromItemName_in_fromItemFunctionDeclaration19712);
            f = fromItemName();
            EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemFunctionDeclaration19712, PHRASE_FOLLOW_fromItemName_in_fromItemFunctionDeclaration19712);
            followingStackPointer_--;
            if (failed)
            {
                return retval;
            }

            // The argument list is required; if fromItemFunctionArgs fails, the rule returns with
            // name and span unset.
            PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration19714);
            fromItemFunctionArgs();
            EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration19714, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration19714);
            followingStackPointer_--;
            if (failed)
            {
                return retval;
            }

            // Two-token lookahead: the option is parsed only when 2395 is followed by 1844. If
            // 2395 is followed by any other token, alt213 stays 2 and both tokens are left
            // unconsumed. This decision passes PHRASE_ARRAY_382.
            int alt213 = 2;
            int LA213_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1042, true, suppressEmanateTokens ? null : PHRASE_ARRAY_382);
            if (LA213_0 == 2395)
            {
                int LA213_1 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1043, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA213_1 == 1844)
                {
                    alt213 = 1;
                }
                else
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(1, true);
                }
            }
            else
                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt213 == 1)
            {
                PushFollow(FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration19716);
                fromItemFunctionOption();
                EmanateFollowTokens(-1, FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration19716, PHRASE_FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration19716);
                followingStackPointer_--;
                if (failed)
                {
                    return retval;
                }
            }

            // stop is the last consumed token, whether or not the option pair was present.
            retval.stop = input.LT(-1);
            if (backtracking == 0)
            {
                // Copied only outside backtracking, in step with fromItemName, which fills these
                // fields only then.
                retval.name = f.name;
                retval.span = f.span;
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

        return retval;
    }

    /// <summary>
    /// Matches token 2395 then token 1844 with no lookahead of its own. fromItemFunctionDeclaration
    /// checks both tokens before calling it, so a mismatch here arises only when it is called from
    /// elsewhere.
    /// </summary>
    public void fromItemFunctionOption()
    {
        try
        {
            Match(input, 2395, FOLLOW_2395_in_fromItemFunctionOption19728, PHRASE_FOLLOW_2395_in_fromItemFunctionOption19728);
            if (failed)
            {
                return;
            }

            Match(input, 1844, FOLLOW_1844_in_fromItemFunctionOption19730, PHRASE_FOLLOW_1844_in_fromItemFunctionOption19730);
            if (failed)
            {
                return;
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
