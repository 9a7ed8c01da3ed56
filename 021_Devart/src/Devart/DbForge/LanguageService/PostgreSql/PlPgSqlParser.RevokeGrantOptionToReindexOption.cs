/*
 * Parses five rules, revokeGrantOption, revokeFromClause, reindexStatement, reindexOptions and
 * reindexOption, by reading token types from the shared input stream and either consuming them
 * with Match or calling other rule methods. Each rule picks a branch by peeking up to three tokens
 * ahead and reports check and phrase arrays through EmanateFollowTokens at each decision point.
 * Before each sub-rule call a follow set is pushed, and after the call followingStackPointer_ pops
 * it. After every Match or sub-rule call the shared failed flag is tested, so a rule stops at its
 * first failed step. Syntax errors are handled inside each method rather than passed to the
 * caller, and each finally block clears synpredHelper only at backtracking level zero in Full
 * recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;



    public partial class PlPgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Predicts one of five alternatives, then consumes it. Alternative 1 is 146, optional
        /// 2003, 1833, then grantTarget or grantTargetFunction. Alternative 2 is 146, optional
        /// 2003, columnList, 1833, optional 2225, schemaObjects. Alternative 3 is a columnPrivilege
        /// list separated by 79, then 1833, optional 2225, schemaObjects. Alternative 4 is a
        /// privilege list separated by 79, then 1833, grantTarget. Alternative 5 is 927, 1833,
        /// grantTargetFunction.
        /// </summary>
        public void revokeGrantOption()
        {   
            try 
    		{
    		    // The starting value is never relied on: each case of the switch below either
    		    // assigns alt666 or reports an error and returns.
    		    int alt666 = 5;
                // Offset -1 goes with decisions made from LA(1) alone. When suppressEmanateTokens
                // is set, the check and phrase arrays are passed as null.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_946, true, suppressEmanateTokens ? null : PHRASE_ARRAY_353);
    		    // Token 146 starts both alternative 1 and alternative 2, so the first token cannot
    		    // choose between them and this case looks further ahead.
    		    switch ( input.LA(1) ) 
    		    {
    		    case 146:
    		        {
                        // Offset 1 goes with the peek at LA(2) just below, in the same way that
                        // offset 2 goes with the LA(3) peek further down.
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_947, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		        int LA666_19 = input.LA(2);
    		        // 146 then 1833 gives alternative 1, and 146 then 75 gives alternative 2. 146
    		        // then 2003 is still undecided, because 2003 is optional in both branches, so
    		        // the third token is read.
    		        switch ( LA666_19 ) 
    		        {
    		        case 75:
    		            {
    		            alt666 = 2;
    		            }
    		            break;
    		        case 1833:
    		            {
    		            alt666 = 1;
    		            }
    		            break;
    		        case 2003:
    		            {
                            // After 146 2003, the third token decides. 75 picks alternative 2 and
                            // 1833 picks alternative 1, which are the tokens that follow the
                            // optional 2003 in each branch.
                            int LA666_22 = input.LA(3);
                            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_948, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            switch (LA666_22)
                            {
                                case 75:
                                    {
                                        alt666 = 2;
                                    }
                                    break;
                                case 1833:
                                    {
                                        alt666 = 1;
                                    }
                                    break;
                                default:
                                    {
                                        // The arguments are an empty description, decision number
                                        // 662 and state 5. The other failure paths in this
                                        // decision use states 0, 1 and 2 to show how far
                                        // prediction got.
                                        NoViableAltException nvae =
                                            new NoViableAltException("", 662, 5, input);
                                        // Offset 2 matches how deep this path peeked (LA(3)). The
                                        // failures at LA(2) pass 1 and the top-level failure
                                        // passes -1.
                                        ConfirmLookAheadTokens(2, false); 
                                        // The exception goes to ProcessSyntaxError instead of
                                        // being thrown, so the catch block below is bypassed and
                                        // the method returns without consuming any token.
                                        ProcessSyntaxError(nvae);
                                        return;
                                    }
                            }
    		            }
    		            break;
    		        default:
    		            {
    		                NoViableAltException nvae =
    		                    new NoViableAltException("", 662, 1, input);
                            ConfirmLookAheadTokens(1, false); 
                            ProcessSyntaxError(nvae);
                            return;
    		            }
    		        }

    		        }
    		        break;
    		    case 1318:
    		    case 2041:
    		    case 2127:
    		    case 2352:
    		        {
                        // The second token decides for these four starting tokens. 75 selects
                        // alternative 3 (columnPrivilege entries), and 79 or 1833 selects
                        // alternative 4 (privilege entries).
                        int LA666_16 = input.LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_949, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		        switch ( LA666_16 ) 
    		        {
    		        case 79:
    		        case 1833:
    		            {
    		            // 1318 followed by 79 starts a longer privilege list, and 1318 followed by
    		            // 1833 is a one-entry list. Both give alternative 4.
    		            alt666 = 4;
    		            }
    		            break;
    		        case 75:
    		            {
    		            alt666 = 3;
    		            }
    		            break;
    		        default:
    		            {
    		                NoViableAltException nvae =
    		                    new NoViableAltException("", 662, 2, input);
                            ConfirmLookAheadTokens(1, false); 
                            ProcessSyntaxError(nvae);
                            return;
    		            }
    		        }
    		        }
    		        break;
    		    // These eight tokens choose alternative 4 from one token of lookahead. By
    		    // contrast, 1318, 2041, 2127 and 2352 also need the second token.
    		    case 638:
    		    case 669:
    		    case 782:
    		    case 2235:
    		    case 2237:
    		    case 2291:
    		    case 2299:
    		    case 2357:
    		        {
    		        alt666 = 4;
    		        }
    		        break;
    		    // Token 927 is the only token that starts alternative 5.
    		    case 927:
    		        {
    		        alt666 = 5;
    		        }
    		        break;
    		    default:
    		        {
    		            // None of the starting tokens listed above matched, so prediction fails at
    		            // state 0 before anything is consumed.
    		            NoViableAltException nvae =
    		                new NoViableAltException("", 662, 0, input);
                        ConfirmLookAheadTokens(-1, false); 
                        ProcessSyntaxError(nvae);
                        return;
    		        }
                }
                // Tokens are consumed only from here on. Each if (failed) return after a Match or
                // sub-rule call ends the rule as soon as the shared failed flag is set.
                switch (alt666)
                {
                case 1:
                    {
                        Match(input, 146, FOLLOW_146_in_revokeGrantOption18322, PHRASE_FOLLOW_146_in_revokeGrantOption18322); 
                        if (failed) return ;
                        // The default value 2 means the optional 2003 is skipped. Only an actual
                        // 2003 at LA(1) switches to 1.
                        int alt662 = 2;
                        int LA662_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_950, true, suppressEmanateTokens ? null : PHRASE_ARRAY_354);
                        if (LA662_0 == 2003)
                        {
                            alt662 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            // In Full recovery mode, an absent optional token still triggers
                            // ConfirmLookAheadTokens, here with true, whereas the prediction
                            // failures above pass false.
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt662)
                        {
                            case 1:
                                {
                                    Match(input, 2003, FOLLOW_2003_in_revokeGrantOption18324, PHRASE_FOLLOW_2003_in_revokeGrantOption18324); 
                                    if (failed) return ;

                                }
                                break;

                        }

                        // Token 1833 is required in every alternative of this method. Here it
                        // comes after the optional 2003.
                        Match(input, 1833, FOLLOW_1833_in_revokeGrantOption18327, PHRASE_FOLLOW_1833_in_revokeGrantOption18327); 
                        if (failed) return ;
                        int alt663 = 2;
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_951, true, suppressEmanateTokens ? null : PHRASE_ARRAY_355);
                        // The decision token comes from CheckIdentifier with two check arrays
                        // rather than directly from input.LA(1), so the switch below works on the
                        // type CheckIdentifier returns.
                        int LA663_0 = CheckIdentifier(1, CHECK_ARRAY_952, CHECK_ARRAY_953);
                        // The twelve listed types go to grantTarget, and 1084, 2005 and 2099 go to
                        // grantTargetFunction. A leading 146 needs the second token before either
                        // can be chosen.
                        switch (LA663_0)
                        {
                            case 16:
                            case 75:
                            case 708:
                            case 837:
                            case 1073:
                            case 1652:
                            case 1654:
                            case 2114:
                            case 2129:
                            case 2225:
                            case 2232:
                            case 2324:
                                {
                                    alt663 = 1;
                                }
                                break;
                            case 146:
                                {
                                    // After a leading 146, 2131 or 2230 at LA(2) selects
                                    // grantTarget, and 1086, 2006 or 2100 selects
                                    // grantTargetFunction. Any other token is reported as state 2
                                    // of decision 656.
                                    int LA663_2 = input.LA(2);
                                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_954, true, suppressEmanateTokens ? null : PHRASE_ARRAY_356);
                                    switch (LA663_2)
                                    {
                                        case 2131:
                                        case 2230:
                                            {
                                                alt663 = 1;
                                            }
                                            break;
                                        case 1086:
                                        case 2006:
                                        case 2100:
                                            {
                                                alt663 = 2;
                                            }
                                            break;
                                        default:
                                            {
                                                NoViableAltException nvae =
                                                    new NoViableAltException("", 656, 2, input);
                                                ConfirmLookAheadTokens(1, false); 
                                                ProcessSyntaxError(nvae);
                                                return;
                                            }
                                    }
                                }
                                break;
                            case 1084:
                            case 2005:
                            case 2099:
                                {
                                    alt663 = 2;
                                }
                                break;
                            default:
                                {
                                    NoViableAltException nvae =
                                        new NoViableAltException("", 656, 0, input);
                                    ConfirmLookAheadTokens(-1, false); 
                                    ProcessSyntaxError(nvae);
                                    return;
                                }
                        }
                        // No token has been consumed by the decision above. Alternative 1 calls
                        // grantTarget and alternative 2 calls grantTargetFunction.
                        switch (alt663)
                        {
                            case 1:
                                {
                                    // PushFollow before the call and followingStackPointer_--
                                    // after it keep the follow stack balanced. The
                                    // EmanateFollowTokens call in between runs while this follow
                                    // set is still pushed.
                                    PushFollow(FOLLOW_grantTarget_in_revokeGrantOption18330);
                                    grantTarget();
                                    EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption18330, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption18330); 
                                    // The pop comes before the failed check, so the follow stack
                                    // is restored even when the sub-rule failed.
                                    followingStackPointer_--;
                                    if (failed) return ;

                                }
                                break;
                            case 2:
                                {
                                    PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption18334);
                                    grantTargetFunction();
                                    EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption18334, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption18334); 
                                    followingStackPointer_--;
                                    if (failed) return ;

                                }
                                break;

                        }

                    }
                    break;
                case 2:
                    {
                        // Alternative 2 repeats the 146 and optional 2003 opening of alternative
                        // 1, but then reads a columnList before 1833.
                        Match(input, 146, FOLLOW_146_in_revokeGrantOption18340, PHRASE_FOLLOW_146_in_revokeGrantOption18340); 
                        if (failed) return ;
                        int alt664 = 2;
                        int LA664_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_955, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA664_0 == 2003)
                        {
                            alt664 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt664)
                        {
                            case 1:
                                {
                                    Match(input, 2003, FOLLOW_2003_in_revokeGrantOption18342, PHRASE_FOLLOW_2003_in_revokeGrantOption18342); 
                                    if (failed) return ;

                                }
                                break;

                        }

                        // Prediction sent 75 after 146 (or after 146 2003) to this branch, so the
                        // column list here starts at that 75 token.
                        PushFollow(FOLLOW_columnList_in_revokeGrantOption18345);
                        columnList();
                        EmanateFollowTokens(-1, FOLLOW_columnList_in_revokeGrantOption18345, PHRASE_FOLLOW_columnList_in_revokeGrantOption18345); 
                        followingStackPointer_--;
                        if (failed) return ;
                        Match(input, 1833, FOLLOW_1833_in_revokeGrantOption18347, PHRASE_FOLLOW_1833_in_revokeGrantOption18347); 
                        if (failed) return ;
                        // The optional 2225 before schemaObjects is consumed only when it is
                        // exactly the next token; any other token skips straight to schemaObjects.
                        int alt665 = 2;
                        int LA665_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_956, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA665_0 == 2225)
                        {
                            alt665 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt665)
                        {
                            case 1:
                                {
                                    Match(input, 2225, FOLLOW_2225_in_revokeGrantOption18349, PHRASE_FOLLOW_2225_in_revokeGrantOption18349); 
                                    if (failed) return ;

                                }
                                break;

                        }

                        PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption18352);
                        schemaObjects();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption18352, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption18352); 
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 3:
                    {
                        // Alternative 3 needs at least one columnPrivilege, because this first
                        // call comes before the loop that handles further entries.
                        PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption18357);
                        columnPrivilege();
                        EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption18357, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption18357); 
                        followingStackPointer_--;
                        if (failed) return ;
                        // The loop runs once per 79 separator. For columnPrivilege 79
                        // columnPrivilege 79 columnPrivilege 1833, it makes two passes and exits
                        // when it sees 1833.
                        for (; ; ) 
                        {
                        int alt667 = 2;
                        int LA667_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_957, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA667_0 == 79) )
                        {
                            alt667 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        // Any token other than 79 ends the list. The required 1833 is then matched
                        // after the loop, so a wrong token is reported there and not here.
                        if (alt667 != 1)
                        {
                            break;
                        }
                        // The separator is consumed before the next entry, so a trailing 79 with
                        // no entry after it makes the following columnPrivilege call fail.
                        Match(input, 79, FOLLOW_79_in_revokeGrantOption18360, PHRASE_FOLLOW_79_in_revokeGrantOption18360); 
                        if (failed) return ;
                        PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption18362);
                        columnPrivilege();
                        EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption18362, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption18362); 
                        followingStackPointer_--;
                        if (failed) return ;
                        }

                        Match(input, 1833, FOLLOW_1833_in_revokeGrantOption18366, PHRASE_FOLLOW_1833_in_revokeGrantOption18366); 
                        if (failed) return ;
                        int alt668 = 2;
                        int LA668_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_958, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA668_0 == 2225)
                        {
                            alt668 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt668)
                        {
                            case 1:
                                {
                                    Match(input, 2225, FOLLOW_2225_in_revokeGrantOption18368, PHRASE_FOLLOW_2225_in_revokeGrantOption18368); 
                                    if (failed) return ;

                                }
                                break;

                        }

                        PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption18371);
                        schemaObjects();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption18371, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption18371); 
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 4:
                    {
                        // Alternative 4 follows the same list pattern as alternative 3, using
                        // privilege entries, but it ends in grantTarget with no optional 2225 or
                        // schemaObjects.
                        PushFollow(FOLLOW_privilege_in_revokeGrantOption18376);
                        privilege();
                        EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption18376, PHRASE_FOLLOW_privilege_in_revokeGrantOption18376); 
                        followingStackPointer_--;
                        if (failed) return ;
                        for (; ; ) 
                        {
                        int alt669 = 2;
                        int LA669_0 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_959, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA669_0 == 79) )
                        {
                            alt669 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (alt669 != 1)
                        {
                            break;
                        }
                        // The separator is consumed first; the next privilege entry is then
                        // required.
                        Match(input, 79, FOLLOW_79_in_revokeGrantOption18379, PHRASE_FOLLOW_79_in_revokeGrantOption18379); 
                        if (failed) return ;
                        PushFollow(FOLLOW_privilege_in_revokeGrantOption18381);
                        privilege();
                        EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption18381, PHRASE_FOLLOW_privilege_in_revokeGrantOption18381); 
                        followingStackPointer_--;
                        if (failed) return ;
                        }

                        // After the privilege list, 1833 and grantTarget are both required. Unlike
                        // alternative 1, this path never offers grantTargetFunction.
                        Match(input, 1833, FOLLOW_1833_in_revokeGrantOption18385, PHRASE_FOLLOW_1833_in_revokeGrantOption18385); 
                        if (failed) return ;
                        PushFollow(FOLLOW_grantTarget_in_revokeGrantOption18387);
                        grantTarget();
                        EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption18387, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption18387); 
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;
                case 5:
                    {
                        // Alternative 5 takes the fixed tokens 927 and 1833, then
                        // grantTargetFunction, with no list or optional tokens.
                        Match(input, 927, FOLLOW_927_in_revokeGrantOption18392, PHRASE_FOLLOW_927_in_revokeGrantOption18392); 
                        if (failed) return ;
                        Match(input, 1833, FOLLOW_1833_in_revokeGrantOption18394, PHRASE_FOLLOW_1833_in_revokeGrantOption18394); 
                        if (failed) return ;
                        PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption18396);
                        grantTargetFunction();
                        EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption18396, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption18396); 
                        followingStackPointer_--;
                        if (failed) return ;

                    }
                    break;

                }
            }
            catch (RecognitionException ex)
            {
                // Recognition errors thrown by Match or by sub-rules are reported and then
                // recovered from on the input stream. The method then returns normally, so the
                // caller goes on with its next step.
                ReportError(ex);
                Recover(input, ex);
            }
            finally 
    		{
    			// The finally block runs on every exit, including the early returns on failed. It
    			// clears synpredHelper only at backtracking level 0 in Full mode, so Clear always
    			// receives 0. A SourceChangedException raised here is swallowed, so it cannot
    			// replace the method's normal return.
    			try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException) { }

            }
            return ;
            }
    	
        /// <summary>
        /// Parses token 1080, then one or more granteeBase entries separated by 79, then an
        /// optional dropOption.
        /// </summary>
        public void revokeFromClause()
        {   
            try 
    		{
                Match(input, 1080, FOLLOW_1080_in_revokeFromClause18407, PHRASE_FOLLOW_1080_in_revokeFromClause18407); 
                if (failed) return ;
                PushFollow(FOLLOW_granteeBase_in_revokeFromClause18409);
                granteeBase();
                EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause18409, PHRASE_FOLLOW_granteeBase_in_revokeFromClause18409); 
                followingStackPointer_--;
                if (failed) return ;
                // For 1080 a 79 b 496, the loop makes one pass for b, then 496 ends the loop and
                // selects dropOption.
                for (; ; ) 
                {
                int alt670 = 2;
                int LA670_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_960, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ( (LA670_0 == 79) )
                {
                    alt670 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt670 != 1)
                {
                    break;
                }
                // Each 79 must be followed by another granteeBase, because the call below comes
                // right after the separator with no check in between.
                Match(input, 79, FOLLOW_79_in_revokeFromClause18412, PHRASE_FOLLOW_79_in_revokeFromClause18412); 
                if (failed) return ;
                PushFollow(FOLLOW_granteeBase_in_revokeFromClause18414);
                granteeBase();
                EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause18414, PHRASE_FOLLOW_granteeBase_in_revokeFromClause18414); 
                followingStackPointer_--;
                if (failed) return ;
                }

                int alt671 = 2;
                int LA671_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_961, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // dropOption is entered only when the next token is 496 or 2084; any other token
                // ends the clause without it.
                if ( (LA671_0 == 496 || LA671_0 == 2084) )
                {
                    alt671 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt671)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_dropOption_in_revokeFromClause18418);
                            dropOption();
                            EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeFromClause18418, PHRASE_FOLLOW_dropOption_in_revokeFromClause18418); 
                            followingStackPointer_--;
                            if (failed) return ;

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
    			try {
                    // Nested backtracking attempts (backtracking above 0) leave synpredHelper
                    // untouched, which matches the cleanup in the other methods here.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException) { }

            }
            return ;
            }
    	
        /// <summary>
        /// Parses token 2068, an optional reindexOptions block, and then a required
        /// reindexTargetType.
        /// </summary>
        public void reindexStatement()
        {   
            try 
    		{
                Match(input, 2068, FOLLOW_2068_in_reindexStatement18430, PHRASE_FOLLOW_2068_in_reindexStatement18430); 
                if (failed) return ;
                int alt672 = 2;
                int LA672_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_962, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // reindexOptions matches 75 as its first token, so a 75 here commits to the
                // options block. With any other token, parsing goes straight to reindexTargetType.
                if ( (LA672_0 == 75) )
                {
                    alt672 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt672)
                {
                    case 1:
                        {
                            PushFollow(FOLLOW_reindexOptions_in_reindexStatement18432);
                            reindexOptions();
                            EmanateFollowTokens(-1, FOLLOW_reindexOptions_in_reindexStatement18432, PHRASE_FOLLOW_reindexOptions_in_reindexStatement18432); 
                            followingStackPointer_--;
                            if (failed) return ;

                        }
                        break;

                }

                // reindexTargetType is called whether or not options were present, but only when
                // the options block did not set failed.
                PushFollow(FOLLOW_reindexTargetType_in_reindexStatement18435);
                reindexTargetType();
                EmanateFollowTokens(-1, FOLLOW_reindexTargetType_in_reindexStatement18435, PHRASE_FOLLOW_reindexTargetType_in_reindexStatement18435); 
                followingStackPointer_--;
                if (failed) return ;

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally 
    		{
    			try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException) { }

            }
            return ;
            }

        /// <summary>
        /// Parses 75, one or more reindexOption entries separated by 79, and a closing 76. The
        /// empty block 75 76 is not a valid form, because reindexOption is called once before the
        /// loop and requires 2379.
        /// </summary>
        public void reindexOptions()
        {   
            try 
    		{
                Match(input, 75, FOLLOW_75_in_reindexOptions18446, PHRASE_FOLLOW_75_in_reindexOptions18446); 
                if (failed) return ;
                PushFollow(FOLLOW_reindexOption_in_reindexOptions18448);
                reindexOption();
                EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions18448, PHRASE_FOLLOW_reindexOption_in_reindexOptions18448); 
                followingStackPointer_--;
                if (failed) return ;
                // For 75 2379 79 2379 76, the loop makes one pass, stops at 76, and that 76 is
                // then matched below.
                for (; ; ) 
                {
                int alt673 = 2;
                int LA673_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_963, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Only 79 continues the list. In Full recovery mode any other token triggers
                // ConfirmLookAheadTokens before the loop exits.
                if ( (LA673_0 == 79) )
                {
                    alt673 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt673 != 1)
                {
                    break;
                }
                Match(input, 79, FOLLOW_79_in_reindexOptions18451, PHRASE_FOLLOW_79_in_reindexOptions18451); 
                if (failed) return ;
                PushFollow(FOLLOW_reindexOption_in_reindexOptions18453);
                reindexOption();
                EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions18453, PHRASE_FOLLOW_reindexOption_in_reindexOptions18453); 
                followingStackPointer_--;
                if (failed) return ;
                }

                // After an option, a token other than 79 or 76 ends the loop and is then rejected
                // by this Match.
                Match(input, 76, FOLLOW_76_in_reindexOptions18457, PHRASE_FOLLOW_76_in_reindexOptions18457); 
                if (failed) return ;

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally 
    		{
    			try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException) { }

            }
            return ;
            }

        /// <summary>
        /// Accepts only token 2379, so each entry in reindexOptions is a single token.
        /// </summary>
        public void reindexOption()
        {   
            try 
    		{
                // A mismatch here is handled by the failed flag or by the catch block below; in
                // both cases the calling reindexOptions then sees failed or continues after
                // recovery.
                Match(input, 2379, FOLLOW_2379_in_reindexOption18468, PHRASE_FOLLOW_2379_in_reindexOption18468); 
                if (failed) return ;

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
            }
            finally 
    		{
    			try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException) { }

            }
            return ;
            }
    }


