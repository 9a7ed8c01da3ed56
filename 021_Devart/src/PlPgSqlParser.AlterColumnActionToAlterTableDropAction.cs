/*
 * Parses several clauses of a table-alteration statement by recursive descent over the token
 * stream `input`. alterColumnAction picks one of five alternatives using up to two tokens of
 * lookahead and hands its fifth alternative to alterColumnActionBase, which in turn calls
 * preAttributeOptionAssignment and preAttributeOption; alterTableDropAction stands apart and
 * handles a drop clause. Every method follows the same pattern. It reads `input.LA(k)` and
 * publishes the expected token and phrase sets through EmanateFollowTokens, then consumes tokens
 * with Match or NextToken and returns early as soon as the shared `failed` flag is set. A decision
 * with no viable branch builds a NoViableAltException or MismatchedSetException, hands it to
 * ProcessSyntaxError and returns without consuming anything. Each sub-rule call is bracketed by
 * PushFollow and a decrement of `followingStackPointer_`, so the follow stack stays balanced
 * across nested calls.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService.PgSql;

public partial class PlPgSqlParser : PgSqlParserBase
{
    public void alterColumnAction()
    {
        try
        {
            // The initial 5 is always overwritten or bypassed: every branch of the first switch
            // either assigns `cnt5` or returns, so the initializer only satisfies definite
            // assignment.
            int cnt5 = 5;
            // Publishes the candidate tokens and phrases for this decision point; when
            // `suppressEmanateTokens` is true, null is passed instead of both arrays.
            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_349, true, suppressEmanateTokens ? null : PHRASE_ARRAY_140);
            // First-token dispatch. 2324 goes straight to alternative 1 with its optional prefix
            // absent, and 2082 goes to alternative 5. Tokens 2139 and 844 are ambiguous on their
            // own and need the second token to decide.
            switch (input.LA(1))
            {
            case 2139:
                {
                    EmanateFollowTokens(1, (suppressEmanateTokens) ? null : CHECK_ARRAY_350, true, suppressEmanateTokens ? null : PHRASE_ARRAY_141);
                    // Second-token dispatch after 2139. 705 means alternative 1 with its 2139 705
                    // prefix present, and 776 selects alternative 2 while 1799 selects alternative
                    // 4. 75, 2190 and 2194 select alternative 5, because alterColumnActionBase has
                    // 2139 branches starting with exactly those second tokens.
                    switch (input.LA(2))
                    {
                    case 705:
                        {
                            cnt5 = 1;
                        }
                        break;
                    case 75:
                    case 2190:
                    case 2194:
                        {
                            cnt5 = 5;
                        }
                        break;
                    case 776:
                        {
                            cnt5 = 2;
                        }
                        break;
                    case 1799:
                        {
                            cnt5 = 4;
                        }
                        break;
                    default:
                        {
                            // No alternative accepts this second token. The exception records
                            // decision 236, state 1; the error is processed and the method returns
                            // with nothing consumed, leaving the caller to observe the outcome.
                            NoViableAltException nvae_d5s1 =
                                    new NoViableAltException("", 236, 1, input);

                            ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae_d5s1);
                            return;
                        }
                    }
                }
                break;
            case 2324:
                {
                    cnt5 = 1;
                }
                break;
            case 844:
                {
                    // The second token is read before EmanateFollowTokens runs, so the comparison
                    // below uses the lookahead taken at this point.
                    int LA5_2 = input.LA(2);
                    EmanateFollowTokens(1, (suppressEmanateTokens) ? null : CHECK_ARRAY_351, true, suppressEmanateTokens ? null : PHRASE_ARRAY_142);


                    // After 844, a second token of 776 selects alternative 3 and 1799 selects
                    // alternative 4, the same alternative that 2139 1799 reaches. Any other second
                    // token is an error in state 3.
                    if ((LA5_2 == 776))
                    {
                        cnt5 = 3;
                    }
                    else if ((LA5_2 == 1799))
                    {
                        cnt5 = 4;
                    }
                    else
                    {
                        NoViableAltException nvae_d5s3 =
                            new NoViableAltException("", 236, 3, input);

                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d5s3);
                        return;
                    }
                }
                break;
            case 2082:
                {
                    cnt5 = 5;
                }
                break;

            default:
                // The first token is none of 2139, 2324, 844 or 2082, so the error is raised in
                // state 0 of decision 236. Lookahead is confirmed at offset -1 here, while the
                // second-token errors above use offset 1.
                NoViableAltException nvae_d5s0 =
                        new NoViableAltException("", 236, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d5s0);
                return;
            }
            // Runs the alternative chosen above; each case assumes the lookahead already validated
            // the tokens it is about to match.
            switch (cnt5)
            {
            case 1:
                {
                    // Alternative 1 starts with an optional 2139 705 prefix. `alt6` defaults to 2,
                    // which skips the prefix. For input 2324 the prefix is skipped and only 2324
                    // is matched next; for 2139 705 2324 both prefix tokens are matched first.
                    int alt6 = 2;
                    int LA6_1 = input.LA(1);
                    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_352, true, suppressEmanateTokens ? null : PHRASE_ARRAY_143);

                    if ((LA6_1 == 2139))
                    {
                        alt6 = 1;
                    }
                    else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt6 == 1)
                    {
                        {

                            // Each Match is followed by a `failed` check, so a mismatch on 2139
                            // stops the rule before it tries to match 705.
                            Match(input, 2139, FOLLOW_2139_in_alterColumnAction7996, PHRASE_FOLLOW_2139_in_alterColumnAction7996);
                            if (failed) return;
                            Match(input, 705, FOLLOW_705_in_alterColumnAction7998, PHRASE_FOLLOW_705_in_alterColumnAction7998);
                            if (failed) return;

                        }
                    }
                    // After the optional prefix, token 2324 and a dataType are mandatory in
                    // alternative 1.
                    Match(input, 2324, FOLLOW_2324_in_alterColumnAction8002, PHRASE_FOLLOW_2324_in_alterColumnAction8002);
                    if (failed) return;
                    // PushFollow, the sub-rule call, EmanateFollowTokens and the decrement of
                    // `followingStackPointer_` must stay in this order. The `failed` check comes
                    // only after the decrement so the follow stack is unwound even when dataType
                    // fails.
                    PushFollow(FOLLOW_dataType_in_alterColumnAction8004);
                    dataType();
                    EmanateFollowTokens(-1, FOLLOW_dataType_in_alterColumnAction8004, PHRASE_FOLLOW_dataType_in_alterColumnAction8004);

                    followingStackPointer_--;
                    if (failed) return;
                    // Optional collation, entered only when the next token is 615; otherwise
                    // parsing continues with the next optional part.
                    int alt7 = 2;
                    int LA7_1 = input.LA(1);
                    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_353, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA7_1 == 615))
                    {
                        alt7 = 1;
                    }
                    else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt7 == 1)
                    {
                        {
                            PushFollow(FOLLOW_collation_in_alterColumnAction8006);
                            collation();
                            EmanateFollowTokens(-1, FOLLOW_collation_in_alterColumnAction8006, PHRASE_FOLLOW_collation_in_alterColumnAction8006);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                    }
                    // Optional trailing part: token 2362 followed by an expression, taken only
                    // when the next token is 2362.
                    int alt8 = 2;
                    int LA8_1 = input.LA(1);
                    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_354, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ((LA8_1 == 2362))
                    {
                        alt8 = 1;
                    }
                    else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt8 == 1)
                    {
                        {
                            Match(input, 2362, FOLLOW_2362_in_alterColumnAction8010, PHRASE_FOLLOW_2362_in_alterColumnAction8010);
                            if (failed) return;
                            PushFollow(FOLLOW_expression_in_alterColumnAction8012);
                            expression();
                            EmanateFollowTokens(-1, FOLLOW_expression_in_alterColumnAction8012, PHRASE_FOLLOW_expression_in_alterColumnAction8012);

                            followingStackPointer_--;
                            if (failed) return;

                        }
                    }

                }
                break;
            // Alternative 2 is the fixed sequence 2139 776 followed by an expression, with no
            // optional parts.
            case 2:
                {
                    {

                        Match(input, 2139, FOLLOW_2139_in_alterColumnAction8019, PHRASE_FOLLOW_2139_in_alterColumnAction8019);
                        if (failed) return;
                        Match(input, 776, FOLLOW_776_in_alterColumnAction8021, PHRASE_FOLLOW_776_in_alterColumnAction8021);
                        if (failed) return;
                        PushFollow(FOLLOW_expression_in_alterColumnAction8023);
                        expression();
                        EmanateFollowTokens(-1, FOLLOW_expression_in_alterColumnAction8023, PHRASE_FOLLOW_expression_in_alterColumnAction8023);

                        followingStackPointer_--;
                        if (failed) return;

                    }
                }
                break;
            // Alternative 3 consumes exactly the two tokens 844 776 and nothing else.
            case 3:
                {
                    {

                        Match(input, 844, FOLLOW_844_in_alterColumnAction8028, PHRASE_FOLLOW_844_in_alterColumnAction8028);
                        if (failed) return;
                        Match(input, 776, FOLLOW_776_in_alterColumnAction8030, PHRASE_FOLLOW_776_in_alterColumnAction8030);
                        if (failed) return;

                    }
                }
                break;
            case 4:
                {
                    {

                        // Alternative 4 begins with a set match accepting either 844 or 2139,
                        // which is why both first-token paths can reach it. The check repeats what
                        // the lookahead already established, and its else branch reports a
                        // MismatchedSetException without consuming.
                        if (input.LA(1) == 844 || input.LA(1) == 2139)
                        {
                            EmanateFollowTokens(1, (object)FOLLOW_set_in_alterColumnAction8035, PHRASE_FOLLOW_set_in_alterColumnAction8035);
                            // NextToken consumes the accepted set member. `errorRecovery` and
                            // `failed` are cleared because a valid token has just been accepted.
                            NextToken(CHECK_ARRAY_355); errorRecovery = false; failed = false;
                        }
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return;
                        }


                        // After the set member, tokens 1799 and 1811 are required in this order;
                        // for example 844 1799 1811 or 2139 1799 1811.
                        Match(input, 1799, FOLLOW_1799_in_alterColumnAction8043, PHRASE_FOLLOW_1799_in_alterColumnAction8043);
                        if (failed) return;
                        Match(input, 1811, FOLLOW_1811_in_alterColumnAction8045, PHRASE_FOLLOW_1811_in_alterColumnAction8045);
                        if (failed) return;

                    }
                }
                break;
            // Alternative 5 delegates the whole clause to alterColumnActionBase, which repeats its
            // own lookahead on the same first two tokens.
            case 5:
                {
                    {
                        PushFollow(FOLLOW_alterColumnActionBase_in_alterColumnAction8050);
                        alterColumnActionBase();
                        EmanateFollowTokens(-1, FOLLOW_alterColumnActionBase_in_alterColumnAction8050, PHRASE_FOLLOW_alterColumnActionBase_in_alterColumnAction8050);

                        followingStackPointer_--;
                        if (failed) return;

                    }
                }
                break;

            }

        }
        catch (RecognitionException re)
        {
            // A RecognitionException thrown by Match or a sub-rule lands here. It is reported,
            // then Recover resynchronizes the input, and the method returns normally instead of
            // propagating the exception.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // do for sure before leaving
            try {
                // The synpredHelper entries are cleared only at backtracking depth 0 and only in
                // Full recovery mode. A SourceChangedException raised while clearing is caught and
                // ignored so that leaving the rule does not throw.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException) { }
        }
        return;
    }
    public void alterColumnActionBase()
    {
        try
        {
            // As in alterColumnAction, the initial 4 never survives a successful decision: every
            // path assigns `cnt9` or returns.
            int cnt9 = 4;
            int LA9_0 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_356, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Token 2139 needs a second token to choose. 2190 selects alternative 1, 75 selects
            // alternative 2 and 2194 selects alternative 4. Token 2082 alone selects alternative
            // 3, and anything else is an error in state 0 of decision 239.
            if ((LA9_0 == 2139))
            {
                EmanateFollowTokens(1, (suppressEmanateTokens) ? null : CHECK_ARRAY_357, true, suppressEmanateTokens ? null : PHRASE_ARRAY_144);
                switch (input.LA(2))
                {
                case 75:
                    {
                        cnt9 = 2;
                    }
                    break;
                case 2190:
                    {
                        cnt9 = 1;
                    }
                    break;
                case 2194:
                    {
                        cnt9 = 4;
                    }
                    break;
                // Token 2139 followed by anything other than 75, 2190 or 2194 has no viable
                // alternative. The rule reports state 1 of decision 239 and returns without
                // consuming.
                default:
                    {
                        NoViableAltException nvae_d9s1 =
                                new NoViableAltException("", 239, 1, input);

                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d9s1);
                        return;
                    }
                }

            }
            else if ((LA9_0 == 2082))
            {
                cnt9 = 3;
            }
            else
            {
                // The first token is neither 2139 nor 2082. The lookahead is confirmed at offset
                // -1 and the error is processed before returning.
                NoViableAltException nvae_d9s0 =
                    new NoViableAltException("", 239, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d9s0);
                return;
            }

            switch (cnt9)
            {
            // Alternative 1 is 2139 2190 followed by a token of type 9, which the follow set name
            // ties to IntegerDecimalNumber.
            case 1:
                {
                    {

                        Match(input, 2139, FOLLOW_2139_in_alterColumnActionBase8061, PHRASE_FOLLOW_2139_in_alterColumnActionBase8061);
                        if (failed) return;
                        Match(input, 2190, FOLLOW_2190_in_alterColumnActionBase8063, PHRASE_FOLLOW_2190_in_alterColumnActionBase8063);
                        if (failed) return;
                        Match(input, 9, FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase8065, PHRASE_FOLLOW_IntegerDecimalNumber_in_alterColumnActionBase8065);
                        if (failed) return;

                    }
                }
                break;
            // Alternative 2 is 2139 75, then one or more preAttributeOptionAssignment entries
            // separated by 79, closed by 76. For 2139 75 A 79 B 76, the first entry is parsed
            // here, the loop runs once for 79 B, then 76 is matched.
            case 2:
                {
                    {

                        Match(input, 2139, FOLLOW_2139_in_alterColumnActionBase8070, PHRASE_FOLLOW_2139_in_alterColumnActionBase8070);
                        if (failed) return;
                        Match(input, 75, FOLLOW_75_in_alterColumnActionBase8072, PHRASE_FOLLOW_75_in_alterColumnActionBase8072);
                        if (failed) return;
                        PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase8074);
                        preAttributeOptionAssignment();
                        EmanateFollowTokens(-1, FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase8074, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase8074);

                        followingStackPointer_--;
                        if (failed) return;

                        // Each pass checks whether the next token is 79. If it is, the loop
                        // consumes 79 and another assignment; any other token ends the loop, and
                        // 76 must follow.
                        do
                        {
                            int alt10 = 2;
                            int LA10_1 = input.LA(1);
                            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_358, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if ((LA10_1 == 79))
                            {
                                alt10 = 1;
                            }
                            else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }


                            // This `break` leaves only the do-while loop, not the enclosing
                            // switch, so control continues to the closing 76 match.
                            if (alt10 != 1)
                                break;

                            Match(input, 79, FOLLOW_79_in_alterColumnActionBase8077, PHRASE_FOLLOW_79_in_alterColumnActionBase8077);
                            if (failed) return;
                            PushFollow(FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase8079);
                            preAttributeOptionAssignment();
                            EmanateFollowTokens(-1, FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase8079, PHRASE_FOLLOW_preAttributeOptionAssignment_in_alterColumnActionBase8079);

                            followingStackPointer_--;
                            if (failed) return;
                        } while (true);


                        // The closing 76 is mandatory. A list that ends with anything other than
                        // 79 or 76 fails here, after all the entries before it were consumed.
                        Match(input, 76, FOLLOW_76_in_alterColumnActionBase8083, PHRASE_FOLLOW_76_in_alterColumnActionBase8083);
                        if (failed) return;


                    }
                }
                break;
            // Alternative 3 mirrors alternative 2 but starts with 2082 75 and lists bare
            // preAttributeOption entries without the 98 value part, still separated by 79 and
            // closed by 76.
            case 3:
                {
                    {

                        Match(input, 2082, FOLLOW_2082_in_alterColumnActionBase8088, PHRASE_FOLLOW_2082_in_alterColumnActionBase8088);
                        if (failed) return;
                        Match(input, 75, FOLLOW_75_in_alterColumnActionBase8090, PHRASE_FOLLOW_75_in_alterColumnActionBase8090);
                        if (failed) return;
                        PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase8092);
                        preAttributeOption();
                        EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_alterColumnActionBase8092, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase8092);

                        followingStackPointer_--;
                        if (failed) return;

                        // Same separator loop as in alternative 2: each 79 seen after an option
                        // pulls in one more preAttributeOption.
                        do
                        {
                            int alt11 = 2;
                            int LA11_1 = input.LA(1);
                            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_359, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if ((LA11_1 == 79))
                            {
                                alt11 = 1;
                            }
                            else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }


                            if (alt11 != 1)
                                break;

                            Match(input, 79, FOLLOW_79_in_alterColumnActionBase8095, PHRASE_FOLLOW_79_in_alterColumnActionBase8095);
                            if (failed) return;
                            PushFollow(FOLLOW_preAttributeOption_in_alterColumnActionBase8097);
                            preAttributeOption();
                            EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_alterColumnActionBase8097, PHRASE_FOLLOW_preAttributeOption_in_alterColumnActionBase8097);

                            followingStackPointer_--;
                            if (failed) return;
                        } while (true);


                        Match(input, 76, FOLLOW_76_in_alterColumnActionBase8101, PHRASE_FOLLOW_76_in_alterColumnActionBase8101);
                        if (failed) return;


                    }
                }
                break;
            // Alternative 4 is 2139 2194 followed by exactly one token from the set 932, 934, 1704
            // or 1969.
            case 4:
                {
                    {

                        Match(input, 2139, FOLLOW_2139_in_alterColumnActionBase8106, PHRASE_FOLLOW_2139_in_alterColumnActionBase8106);
                        if (failed) return;
                        Match(input, 2194, FOLLOW_2194_in_alterColumnActionBase8108, PHRASE_FOLLOW_2194_in_alterColumnActionBase8108);
                        if (failed) return;

                        // Any other token after 2139 2194 produces a MismatchedSetException. The
                        // two tokens already matched stay consumed.
                        if (input.LA(1) == 932 || input.LA(1) == 934 || input.LA(1) == 1704 || input.LA(1) == 1969)
                        {
                            EmanateFollowTokens(1, (object)FOLLOW_set_in_alterColumnActionBase8110, PHRASE_FOLLOW_set_in_alterColumnActionBase8110);
                            NextToken(CHECK_ARRAY_360); errorRecovery = false; failed = false;
                        }
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return;
                        }


                    }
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
            // do for sure before leaving
            try {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException) { }
        }
        return;
    }

    /// <summary>
    /// Parses one entry of the form preAttributeOption 98 [numberSign] value, where the value token
    /// is 6 or 9. It is called once per list entry from alterColumnActionBase alternative 2.
    /// </summary>
    public void preAttributeOptionAssignment()
    {  
        try
        {
            {

                // The option name comes first through preAttributeOption; a failure there returns
                // before 98 is tried.
                PushFollow(FOLLOW_preAttributeOption_in_preAttributeOptionAssignment8135);
                preAttributeOption();
                EmanateFollowTokens(-1, FOLLOW_preAttributeOption_in_preAttributeOptionAssignment8135, PHRASE_FOLLOW_preAttributeOption_in_preAttributeOptionAssignment8135);

                followingStackPointer_--;
                if (failed) return;
                Match(input, 98, FOLLOW_98_in_preAttributeOptionAssignment8137, PHRASE_FOLLOW_98_in_preAttributeOptionAssignment8137);
                if (failed) return;
                // The optional numberSign sub-rule is entered only when the next token is 80.
                // Otherwise, under Full recovery mode, the lookahead is confirmed and the value is
                // parsed directly.
                int alt12 = 2;
                int LA12_1 = input.LA(1);
                EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_361, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA12_1 == 80))
                {
                    alt12 = 1;
                }
                else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt12 == 1)
                {
                    {
                        PushFollow(FOLLOW_numberSign_in_preAttributeOptionAssignment8139);
                        numberSign();
                        EmanateFollowTokens(-1, FOLLOW_numberSign_in_preAttributeOptionAssignment8139, PHRASE_FOLLOW_numberSign_in_preAttributeOptionAssignment8139);

                        followingStackPointer_--;
                        if (failed) return;

                    }
                }

                // The value must be token 6 or 9. For example, option 98 9 succeeds without
                // numberSign; option 98 followed by any other token reports a mismatch after
                // consuming the option and 98.
                if (input.LA(1) == 6 || input.LA(1) == 9)
                {
                    EmanateFollowTokens(1, (object)FOLLOW_set_in_preAttributeOptionAssignment8142, PHRASE_FOLLOW_set_in_preAttributeOptionAssignment8142);
                    NextToken(CHECK_ARRAY_362); errorRecovery = false; failed = false;
                }
                else
                {
                    // The set mismatch is processed rather than thrown, so the catch block below
                    // is not reached on this path.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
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
            // do for sure before leaving
            try {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException) { }
        }
        return;
    }
    /// <summary>
    /// Accepts exactly one token whose type lies in the inclusive range 1769 to 1770, which covers
    /// just two token types. For example, 1769 and 1770 are accepted, while 1771 causes a
    /// MismatchedSetException and nothing is consumed.
    /// </summary>
    public void preAttributeOption()
    {
        try
        {
            if ((input.LA(1) >= 1769 && input.LA(1) <= 1770))
            {
                EmanateFollowTokens(1, (object)FOLLOW_set_in_preAttributeOption0, PHRASE_FOLLOW_set_in_preAttributeOption0);
                // Consuming through NextToken also clears `errorRecovery` and `failed`, so a
                // successful option resets any earlier failure state.
                NextToken(CHECK_ARRAY_363); errorRecovery = false; failed = false;
            }
            else
            {
                MismatchedSetException mse = new MismatchedSetException(null, input);
                ProcessSyntaxError(mse);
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
            // do for sure before leaving
            try {
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException) { }
        }
        return;
    }

    /// <summary>
    /// Parses a drop clause: an optional leading 618 or 644, an optional ifExists, a mandatory
    /// Identifier, then an optional dropOption.
    /// </summary>
    public void alterTableDropAction()
    {
        // This call runs before the try block, so an exception thrown from it is not caught by the
        // handler below. It depends only on the raw first token: it runs for 618, for a bare
        // Identifier and for anything else except 644.
        if (input.LA(1) != 644)
            Do(131075u, (object)SqlOperator, TS(-1));
        try
        {
            // `alt13` defaults to 2, meaning no leading keyword. Only 618 or 644 as the next token
            // enables the set match below.
            int alt13 = 2;
            int LA13_0 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_364, true, suppressEmanateTokens ? null : PHRASE_ARRAY_145);

            if ((LA13_0 == 618 || LA13_0 == 644))
            {
                alt13 = 1;
            }
            else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt13)
            {
            case 1:
                {
                    // The set check repeats the lookahead test above, so its mismatch branch is
                    // reached only if the input changes between the two reads.
                    if (input.LA(1) == 618 || input.LA(1) == 644)
                    {
                        EmanateFollowTokens(1, (object)FOLLOW_set_in_alterTableDropAction8181, PHRASE_FOLLOW_set_in_alterTableDropAction8181);
                        NextToken(CHECK_ARRAY_365); errorRecovery = false; failed = false;
                    }
                    else
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return;
                    }


                }
                break;
            }

            // The optional ifExists sub-rule is taken only when the next token is 1254.
            int alt14 = 2;
            int LA14_1 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_366, true, suppressEmanateTokens ? null : PHRASE_ARRAY_146);

            if ((LA14_1 == 1254))
            {
                alt14 = 1;
            }
            else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }


            switch (alt14)
            {
            case 1:
                {
                    PushFollow(FOLLOW_ifExists_in_alterTableDropAction8190);
                    ifExists();
                    EmanateFollowTokens(-1, FOLLOW_ifExists_in_alterTableDropAction8190, PHRASE_FOLLOW_ifExists_in_alterTableDropAction8190);

                    followingStackPointer_--;
                    if (failed) return;

                }
                break;
            }

            // The Identifier is the one mandatory element. Given a lone Identifier, both optional
            // parts before it are skipped and only this match consumes input.
            Match(input, Identifier, FOLLOW_Identifier_in_alterTableDropAction8193, PHRASE_FOLLOW_Identifier_in_alterTableDropAction8193);
            if (failed) return;
            // The optional dropOption is taken when the next token is 496 or 2084. For example,
            // 644 1254 … Identifier 496 … passes through all four steps, assuming ifExists
            // consumes the tokens up to the Identifier.
            int alt15 = 2;
            int LA15_1 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_367, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ((LA15_1 == 496 || LA15_1 == 2084))
            {
                alt15 = 1;
            }
            else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }


            switch (alt15)
            {
            case 1:
                {
                    PushFollow(FOLLOW_dropOption_in_alterTableDropAction8195);
                    dropOption();
                    EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterTableDropAction8195, PHRASE_FOLLOW_dropOption_in_alterTableDropAction8195);

                    followingStackPointer_--;
                    if (failed) return;

                }
                break;
            }

        }
        catch (RecognitionException re)
        {
            // As in the other rules, a RecognitionException is reported and recovered here, so
            // callers never see it thrown from this method.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // do for sure before leaving
            try {
                // Same cleanup as the other rules: at backtracking depth 0 under Full recovery
                // mode, synpredHelper is cleared. A SourceChangedException from that cleanup is
                // ignored.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException) { }
        }
        return;
    }
}
