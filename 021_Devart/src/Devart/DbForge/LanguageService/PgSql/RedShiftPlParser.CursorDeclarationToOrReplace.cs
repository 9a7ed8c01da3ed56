/*
 * Parses a group of RedShift procedural-language grammar rules with a recursive-descent parser
 * built on the ANTLR runtime. The rules cover cursor declarations and their query, DDL statements
 * dispatched to alter, create or drop sub-rules, comma-separated identifier and name lists, dotted
 * names, and short fixed token sequences. Each rule reads lookahead from the shared input stream
 * and reports expected tokens through EmanateFollowTokens before every choice. It matches tokens
 * with Match and returns early once the shared failed flag is set. Sub-rule calls are bracketed by
 * PushFollow and a decrement of followingStackPointer_, which keeps the follow stack balanced.
 * Every rule's finally block clears synpredHelper at top level in Full recovery mode and swallows
 * SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Collections;
using DF = Devart.DbForge;



    public partial class RedShiftPlParser : PgSqlParserBase
    {
        #region Antlr methods
        // $ANTLR start "cursorDeclaration"
        public void cursorDeclaration()
        {
            // Holds the first token of the declaration, so that its text and span can be handed to
            // the opening Do callback after the Declaration token has been matched.
            IToken s = null;
            // Records what the opening Do call returned. The finally block makes the closing
            // Do(262164) call only when this is true, so the two callbacks stay paired even when
            // the rule returns early or throws.
            bool r = false;
            try {
                // LT(1) is read before Match consumes the token. Read afterwards, s would point at
                // the following token instead.
                s = input.LT(1);
                // The rule always starts with Declaration. If Match sets failed, the rule returns
                // at once; the finally block still runs.
                Match(input, Declaration, FOLLOW_Declaration_in_cursorDeclaration3719, PHRASE_FOLLOW_Declaration_in_cursorDeclaration3719); if (failed) return ;
                if (backtracking == 0)
                {
                    // The callback runs only outside backtracking, so speculative parses never
                    // trigger it.
                    r = Do<bool>(262161, TT(s), GetTokenSpan(s));
                }

                // The default of 2 means the optional token 285 is skipped. Only a lookahead of
                // exactly 285 selects branch 1.
                int alt409 = 2;

                int LA409_0 = input.LA(1);


                // Reports the tokens acceptable at this point (CHECK_ARRAY_144, PHRASE_ARRAY_58)
                // before the choice is made. When suppressEmanateTokens is set, nulls are passed
                // instead.
                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_144), true, suppressEmanateTokens ? null : PHRASE_ARRAY_58);

                if ( (LA409_0 == 285) )
                {
                    alt409 = 1;
                }
                else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                {
                    // When the optional token is absent, lookahead is confirmed only in Full
                    // recovery mode. In other modes the optional part is skipped with no further
                    // call.
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt409)
                {
                case 1 :
                    {
                    // Consumes the optional 285 token. A mismatch here sets failed and ends the
                    // rule.
                    Match(input, 285, FOLLOW_285_in_cursorDeclaration3727, PHRASE_FOLLOW_285_in_cursorDeclaration3727); if (failed) return ;

                    }
                    break;

                }

                // Same optional-token pattern as above, this time for token 1317. It is tested
                // independently, so 285 and 1317 may each appear or not, but only in that order.
                int alt410 = 2;

                int LA410_0 = input.LA(1);


                // The expected-token sets differ at each decision point (CHECK_ARRAY_145,
                // PHRASE_ARRAY_59 here), so each optional part reports its own set.
                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_145), true, suppressEmanateTokens ? null : PHRASE_ARRAY_59);

                if ( (LA410_0 == 1317) )
                {
                    alt410 = 1;
                }
                else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt410)
                {
                case 1 :
                    {
                    // Consumes the optional 1317 token.
                    Match(input, 1317, FOLLOW_1317_in_cursorDeclaration3730, PHRASE_FOLLOW_1317_in_cursorDeclaration3730); if (failed) return ;

                    }
                    break;

                }

                int alt411 = 2;

                int LA411_0 = input.LA(1);


                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_146), true, suppressEmanateTokens ? null : PHRASE_ARRAY_60);

                // scrollOption is entered on 1781 or 2120, the only tokens it can start with: 1781
                // is optional there and 2120 is required.
                if ( (LA411_0 == 1781 || LA411_0 == 2120) )
                {
                    alt411 = 1;
                }
                else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt411)
                {
                case 1 :
                    {
                    // PushFollow records the follow set for the sub-rule, and the decrement after
                    // the call pops it again. Both must happen for every call, or later error
                    // recovery reads the wrong follow set.
                    PushFollow(FOLLOW_scrollOption_in_cursorDeclaration3733);
                    scrollOption();
                    // After the sub-rule returns, the tokens that may follow it are reported again
                    // for this rule's position.
                    EmanateFollowTokens(-1, FOLLOW_scrollOption_in_cursorDeclaration3733, PHRASE_FOLLOW_scrollOption_in_cursorDeclaration3733);

                    	followingStackPointer_--;
                    // failed is checked only after the pop, so the follow stack stays balanced on
                    // failure as well.
                    if (failed) return ;

                    }
                    break;

                }

                // Token 697 is required after the optional parts. Worked example: for the input
                // Declaration, 285, 697, 1070, the decisions give alt409 = 1, alt410 = 2 (697 is
                // not 1317) and alt411 = 2. Token 697 is then matched, alt412 = 2 (1070 is neither
                // 2395 nor 2398), and 1070 is matched before cursorQuery runs.
                Match(input, 697, FOLLOW_697_in_cursorDeclaration3736, PHRASE_FOLLOW_697_in_cursorDeclaration3736); if (failed) return ;

                int alt412 = 2;

                int LA412_0 = input.LA(1);


                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_147), true, suppressEmanateTokens ? null : PHRASE_ARRAY_61);

                // Opens an optional two-token group: either 2395 or 2398, followed by 1238.
                if ( (LA412_0 == 2395 || LA412_0 == 2398) )
                {
                    alt412 = 1;
                }
                else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt412)
                {
                case 1 :
                    {
                    // Set match: either member of the set is accepted. It is consumed through
                    // NextToken with CHECK_ARRAY_148.
                    if (input.LA(1) == 2395 || input.LA(1) == 2398)
                    {
                        // Reports the follow tokens at offset 1 before the set token is consumed.
                        EmanateFollowTokens(1, FOLLOW_set_in_cursorDeclaration3739, PHRASE_FOLLOW_set_in_cursorDeclaration3739);
                        NextToken(CHECK_ARRAY_148);
                        // A successful set match clears both errorRecovery and failed, so an
                        // earlier recovered error does not make the rule stop here.
                        errorRecovery = false; failed = false;
                    }
                    else
                    {
                        // Any other token is reported as a MismatchedSetException through
                        // ProcessSyntaxError, and the rule returns without matching the rest.
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return ;
                    }
                    // The 1238 token is mandatory once the optional group has been entered.
                    Match(input, 1238, FOLLOW_1238_in_cursorDeclaration3747, PHRASE_FOLLOW_1238_in_cursorDeclaration3747); if (failed) return ;

                    }
                    break;

                }

                // Token 1070 is required and always comes right before the query.
                Match(input, 1070, FOLLOW_1070_in_cursorDeclaration3751, PHRASE_FOLLOW_1070_in_cursorDeclaration3751); if (failed) return ;

                PushFollow(FOLLOW_cursorQuery_in_cursorDeclaration3753);
                // The scope returned by cursorQuery is not kept here; this rule only needs the
                // query to parse.
                cursorQuery();
                EmanateFollowTokens(-1, FOLLOW_cursorQuery_in_cursorDeclaration3753, PHRASE_FOLLOW_cursorQuery_in_cursorDeclaration3753);

                	followingStackPointer_--;
                if (failed) return ;

            }
            catch (RecognitionException re)
            {
            				// A RecognitionException from any Match or sub-rule is reported, and
            				// Recover resynchronises the input. The rule then returns normally, so
            				// its caller carries on parsing.
            				ReportError(re);

            Recover(input,re);
            }
            finally {
            	    try
            	    {
            		    // Speculative-prediction state is cleared only at top level (backtracking
            		    // 0) and only in Full recovery mode.
            		    if (backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
            		    {
            			    synpredHelper.Clear(backtracking);
            		    }

            			// Closes the callback bracket opened at the start. Because it sits in
            			// finally, the closing call also happens after an early return or a
            			// recovered error.
            			if (backtracking == 0 & r)
            			{
            				Do(262164);
            			}
            	    }
            	    catch (Devart.Shell.SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "cursorDeclaration"


        // $ANTLR start "scrollOption"
        public void scrollOption()
        {
            // Accepts either token 2120 on its own or token 1781 followed by 2120.
            try {
            {
            int alt416 = 2;

            int LA416_0 = input.LA(1);


            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_149), true, suppressEmanateTokens ? null : PHRASE_ARRAY_62);

            // Only 1781 makes the first token optional-present. Any other lookahead falls through
            // to the required 2120 match, which reports the error if 2120 is absent.
            if ( (LA416_0 == 1781) )
            {
                alt416 = 1;
            }
            else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt416)
            {
            case 1 :
                {
                Match(input, 1781, FOLLOW_1781_in_scrollOption3769, PHRASE_FOLLOW_1781_in_scrollOption3769); if (failed) return ;

                }
                break;

            }

            // 2120 is mandatory in both forms.
            Match(input, 2120, FOLLOW_2120_in_scrollOption3772, PHRASE_FOLLOW_2120_in_scrollOption3772); if (failed) return ;

            }

            }
            catch (RecognitionException re)
            {
            				// Errors are reported and recovered here as well, so a bad scroll
            				// option does not abort the cursor declaration through an exception.
            				ReportError(re);

            Recover(input,re);
            }
            finally {
            	    try
            	    {
            		    if (backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
            		    {
            			    synpredHelper.Clear(backtracking);
            		    }

            	    }
            	    catch (Devart.Shell.SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "scrollOption"


        // $ANTLR start "cursorQuery"
        public DF.DeclarationRepository.IScope cursorQuery()
        {
            // The scope produced by selectStatementReadonly is passed through to the caller. It
            // stays null when the sub-rule fails, while backtracking, or when an exception is
            // recovered.
            DF.DeclarationRepository.IScope returnValue = null;

            DF.DeclarationRepository.IScope selectStatementReadonly407 = default(DF.DeclarationRepository.IScope);

            try {
                {
                PushFollow(FOLLOW_selectStatementReadonly_in_cursorQuery3797);
                // The whole cursor query is delegated to selectStatementReadonly, with this rule's
                // follow set pushed around the call.
                selectStatementReadonly407 = selectStatementReadonly();
                EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_cursorQuery3797, PHRASE_FOLLOW_selectStatementReadonly_in_cursorQuery3797);

                	followingStackPointer_--;
                // On failure the still-null returnValue is returned right away.
                if (failed) return returnValue;
                if ( backtracking == 0 )
                {

                // The scope is assigned only outside backtracking, so speculative parses always
                // yield null.
                returnValue = selectStatementReadonly407;

                }

                }
            }
            catch (RecognitionException re)
            {
            				// After reporting and recovery, whatever returnValue holds at that
            				// point is returned.
            				ReportError(re);

            Recover(input,re);
            }
            finally {
            	    try
            	    {
            		    if (backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
            		    {
            			    synpredHelper.Clear(backtracking);
            		    }

            	    }
            	    catch (Devart.Shell.SourceChangedException) {}
            }
            return returnValue;
        }
        // $ANTLR end "cursorQuery"


        // $ANTLR start "ddlStatement"
        public void ddlStatement()
        {
            // A DDL node with action Create is opened whichever of the alter, create or drop
            // branches is taken. CloseNode(false) in the finally block closes it on every exit
            // path.
            CreateDdlNode(DF.LanguageService.DdlAction.Create);
            // The tag returned here is handed back to AfterDDLStatementFormat in finally, so
            // formatting always gets its matching end call, even after a syntax error.
            string formatTag = BeforeDDLStatementFormat();
            // Opening callback. It pairs with Do(655361) in the finally block and, unlike in
            // cursorDeclaration, is not guarded by backtracking.
            Do(655363);

            try {
                // The initial value is always overwritten by the switch below, or the rule returns
                // from its default branch.
                int alt421 = 3;


                // Reports the three possible leading tokens before the dispatch. The phrase set is
                // empty here.
                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_150), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // A single token of lookahead chooses the branch: 149 leads to alterStatements,
                // 669 to createStatements and 844 to dropStatements.
                switch (input.LA(1))
                {
                case 149:
                    {
                        alt421 = 1;
                    }
                    break;
                case 669:
                    {
                        alt421 = 2;
                    }
                    break;
                case 844:
                    {
                        alt421 = 3;
                    }
                    break;
                default:
                    {
                         // Any other token creates a NoViableAltException for decision 118,
                         // confirms lookahead without the flag used elsewhere, and reports the
                         // error. The rule then returns, but the finally block still closes the
                         // node and the formatting.
                         NoViableAltException nvae =
                            new NoViableAltException("", 118, 0, input);
                         ConfirmLookAheadTokens(-1, false);
                         ProcessSyntaxError(nvae);
                         return ;
                    }
                }

                switch (alt421) 
                {
                    case 1 :
                        {
                        // The keyword token is matched first, and only then is the matching
                        // sub-rule entered with its follow set pushed.
                        Match(input, 149, FOLLOW_149_in_ddlStatement3814, PHRASE_FOLLOW_149_in_ddlStatement3814); if (failed) return ;
                        PushFollow(FOLLOW_alterStatements_in_ddlStatement3816);
                        alterStatements();
                        EmanateFollowTokens(-1, FOLLOW_alterStatements_in_ddlStatement3816, PHRASE_FOLLOW_alterStatements_in_ddlStatement3816);

                        	followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                    case 2 :
                        {
                        // Create branch: token 669 followed by createStatements.
                        Match(input, 669, FOLLOW_669_in_ddlStatement3821, PHRASE_FOLLOW_669_in_ddlStatement3821); if (failed) return ;
                        PushFollow(FOLLOW_createStatements_in_ddlStatement3823);
                        createStatements();
                        EmanateFollowTokens(-1, FOLLOW_createStatements_in_ddlStatement3823, PHRASE_FOLLOW_createStatements_in_ddlStatement3823);

                        	followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                    case 3 :
                        {
                        // Drop branch: token 844 followed by dropStatements.
                        Match(input, 844, FOLLOW_844_in_ddlStatement3828, PHRASE_FOLLOW_844_in_ddlStatement3828); if (failed) return ;
                        PushFollow(FOLLOW_dropStatements_in_ddlStatement3830);
                        dropStatements();
                        EmanateFollowTokens(-1, FOLLOW_dropStatements_in_ddlStatement3830, PHRASE_FOLLOW_dropStatements_in_ddlStatement3830);

                        	followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                }

            }
            catch (RecognitionException re)
            {
            				// A recognition error inside a sub-rule that escapes to this level is
            				// reported and recovered here, and cleanup then runs in finally.
            				ReportError(re);

            Recover(input,re);
            }
            finally {
            	    try
            	    {
            		    if (backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
            		    {
            			    synpredHelper.Clear(backtracking);
            		    }

            	        // Closing callback, followed by the end of formatting and the close of the
            	        // node. They run after the synpredHelper clearing and in this fixed order
            	        // on every exit.
            	        Do(655361);
            	        AfterDDLStatementFormat(formatTag);
            	        // Closes the node opened by CreateDdlNode at the start of the rule.
            	        CloseNode(false);
            	    }
            	    catch (Devart.Shell.SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "ddlStatement"


        // $ANTLR start "identifierList"
        public void identifierList()
        {
            try {
                // At least one Identifier is required. The loop below then accepts any number of
                // further "79 Identifier" pairs.
                Match(input, Identifier, FOLLOW_Identifier_in_identifierList3846, PHRASE_FOLLOW_Identifier_in_identifierList3846); if (failed) return ;
                // The loop repeats while the next token is 79. Example: Identifier 79 Identifier
                // 79 Identifier, then another token, gives two iterations and then a break.
                do 
                {
                    int alt422 = 2;

                    int LA422_0 = input.LA(1);


                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_151), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA422_0 == 79) )
                    {
                        alt422 = 1;
                    }
                    else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    // Any lookahead other than 79 ends the list. A trailing 79 with no Identifier
                    // after it fails in the Match that follows.
                    if (alt422 != 1)
                    {
                        break;
                    }

                    // The separator and the next Identifier are matched as a pair; either one
                    // failing ends the rule.
                    Match(input, 79, FOLLOW_79_in_identifierList3849, PHRASE_FOLLOW_79_in_identifierList3849); if (failed) return ;
                    Match(input, Identifier, FOLLOW_Identifier_in_identifierList3851, PHRASE_FOLLOW_Identifier_in_identifierList3851); if (failed) return ;
                } while (true);

            }
            catch (RecognitionException re)
            {
            				ReportError(re);

            Recover(input,re);
            }
            finally {
            	    try
            	    {
            		    if (backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
            		    {
            			    synpredHelper.Clear(backtracking);
            		    }

            	    }
            	    catch (Devart.Shell.SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "identifierList"


        // $ANTLR start "schemaObjectName"
        public string schemaObjectName()
        {
            // Parses a name of one to three Identifier parts separated by token 83 and returns the
            // parts joined with ".".
            string returnValue = null;

            IToken s1 = null;
            IToken s2 = null;
            IToken s3 = null;

            try {
                // Each part's token is captured before it is matched, so that the parts can be
                // joined afterwards.
                s1 = input.LT(1);
                Match(input, Identifier, FOLLOW_Identifier_in_schemaObjectName3878, PHRASE_FOLLOW_Identifier_in_schemaObjectName3878); if (failed) return returnValue;

                int alt423 = 2;

                int LA423_0 = input.LA(1);


                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_152), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Seeing 83 next is not enough. The token after it must also equal what
                // MetaIdentifier(2, CHECK_ARRAY_EMPTY) returns, otherwise the 83 is left for the
                // caller.
                if ( (LA423_0 == 83) )
                {
                    int LA423_1 = input.LA(2);


                    // This second-level lookahead reports its expected tokens at offset 1 instead
                    // of -1.
                    EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_153), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA423_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) )
                    {
                        alt423 = 1;
                    }
                    else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                    {
                        // The confirm offset tracks how deep the lookahead got before the check
                        // failed: 1 here, -1 when the first token was already wrong.
                        ConfirmLookAheadTokens(1, true);
                    }
                }
                else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt423)
                {
                case 1 :
                    {
                    Match(input, 83, FOLLOW_83_in_schemaObjectName3881, PHRASE_FOLLOW_83_in_schemaObjectName3881); if (failed) return returnValue;
                    // s2 is set only on this path. For a one-part name it stays null.
                    s2 = input.LT(1);
                    Match(input, Identifier, FOLLOW_Identifier_in_schemaObjectName3887, PHRASE_FOLLOW_Identifier_in_schemaObjectName3887); if (failed) return returnValue;

                    int alt424 = 2;

                    int LA424_0 = input.LA(1);


                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_154), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // A third part is tried only after a second part has been matched, using the
                    // same two-token test.
                    if ( (LA424_0 == 83) )
                    {
                        int LA424_1 = input.LA(2);


                        EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_155), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ( (LA424_1 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) )
                        {
                            alt424 = 1;
                        }
                        else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(1, true);
                        }
                    }
                    else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt424)
                    {
                    case 1 :
                        {
                        Match(input, 83, FOLLOW_83_in_schemaObjectName3890, PHRASE_FOLLOW_83_in_schemaObjectName3890); if (failed) return returnValue;
                        // s3 is set only for three-part names.
                        s3 = input.LT(1);
                        Match(input, Identifier, FOLLOW_Identifier_in_schemaObjectName3896, PHRASE_FOLLOW_Identifier_in_schemaObjectName3896); if (failed) return returnValue;

                        }
                        break;

                    }

                    }
                    break;

                }

                if ( backtracking == 0 )
                {

                // Joined only outside backtracking. Example: for Identifier a, 83, Identifier b,
                // the fields are s1 = a, s2 = b and s3 = null. Any parts not matched are passed as
                // null.
                returnValue = SqlParser.Join(".", s1,s2,s3);

                }

            }
            catch (RecognitionException re)
            {
            				ReportError(re);

            Recover(input,re);
            }
            finally {
            	    try
            	    {
            		    if (backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
            		    {
            			    synpredHelper.Clear(backtracking);
            		    }

            	    }
            	    catch (Devart.Shell.SourceChangedException) {}
            }
            return returnValue;
        }
        // $ANTLR end "schemaObjectName"


        // $ANTLR start "schemaObjects"
        public void schemaObjects()
        {
            try {
                {
                // Parses one or more dotted names separated by token 79. The joined names returned
                // by schemaObjectName are discarded.
                PushFollow(FOLLOW_schemaObjectName_in_schemaObjects3911);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_schemaObjects3911, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects3911);

                	followingStackPointer_--;
                if (failed) return ;
                do 
                {
                    int alt425 = 2;

                    int LA425_0 = input.LA(1);


                    // Each iteration reports its expected tokens and then decides with one token
                    // of lookahead whether another name follows.
                    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_156), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA425_0 == 79) )
                    {
                        alt425 = 1;
                    }
                    else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    // Stops at the first token that is not 79.
                    if (alt425 != 1)
                    {
                        break;
                    }

                    Match(input, 79, FOLLOW_79_in_schemaObjects3914, PHRASE_FOLLOW_79_in_schemaObjects3914); if (failed) return ;
                    PushFollow(FOLLOW_schemaObjectName_in_schemaObjects3916);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_schemaObjects3916, PHRASE_FOLLOW_schemaObjectName_in_schemaObjects3916);

                    	followingStackPointer_--;
                    	// Checked after the follow-stack pop, as in the other sub-rule calls.
                    	if (failed) return ;
                } while (true);

                }

            }
            catch (RecognitionException re)
            {
            				ReportError(re);

            Recover(input,re);
            }
            finally {
            	    try
            	    {
            		    if (backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
            		    {
            			    synpredHelper.Clear(backtracking);
            		    }

            	    }
            	    catch (Devart.Shell.SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "schemaObjects"


        // $ANTLR start "subObjectName"
        public void subObjectName()
        {
            // Parses two or three Identifier parts separated by token 83. The optional leading
            // "Identifier 83" is taken only if four tokens of lookahead match the identifier, 83,
            // identifier, 83 pattern.
            try {
                {
                int alt426 = 2;

                int LA426_0 = input.LA(1);


                EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_157), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Deep lookahead keeps a two-part name from consuming its first part as the
                // optional prefix. Example: a 83 b 83 c selects alt 1, while a 83 b fails the
                // check at offset 4 and keeps the default of 2.
                if ( (LA426_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY)) )
                {
                    int LA426_1 = input.LA(2);


                    EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_158), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA426_1 == 83) )
                    {
                        int LA426_3 = input.LA(3);


                        EmanateFollowTokens(2, (suppressEmanateTokens ? null : CHECK_ARRAY_159), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ( (LA426_3 == MetaIdentifier(3, CHECK_ARRAY_EMPTY)) )
                        {
                            int LA426_6 = input.LA(4);


                            EmanateFollowTokens(3, (suppressEmanateTokens ? null : CHECK_ARRAY_160), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if ( (LA426_6 == 83) )
                            {
                                alt426 = 1;
                            }
                            else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                            {
                                // The offset passed when confirming lookahead is one less than the
                                // position that failed the test: 3 when the fourth token is not
                                // 83.
                                ConfirmLookAheadTokens(3, true);
                            }
                        }
                        else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(2, true);
                        }
                    }
                    else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(1, true);
                    }
                }
                else if (recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt426)
                {
                case 1 :
                    {
                    // Optional prefix: one Identifier and its 83 separator.
                    Match(input, Identifier, FOLLOW_Identifier_in_subObjectName3930, PHRASE_FOLLOW_Identifier_in_subObjectName3930); if (failed) return ;
                    Match(input, 83, FOLLOW_83_in_subObjectName3932, PHRASE_FOLLOW_83_in_subObjectName3932); if (failed) return ;

                    }
                    break;

                }

                // The required part is always Identifier, 83, Identifier.
                Match(input, Identifier, FOLLOW_Identifier_in_subObjectName3936, PHRASE_FOLLOW_Identifier_in_subObjectName3936); if (failed) return ;
                Match(input, 83, FOLLOW_83_in_subObjectName3938, PHRASE_FOLLOW_83_in_subObjectName3938); if (failed) return ;
                Match(input, Identifier, FOLLOW_Identifier_in_subObjectName3940, PHRASE_FOLLOW_Identifier_in_subObjectName3940); if (failed) return ;

                }

            }
            catch (RecognitionException re)
            {
            				ReportError(re);

            Recover(input,re);
            }
            finally {
            	    try
            	    {
            		    if (backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
            		    {
            			    synpredHelper.Clear(backtracking);
            		    }

            	    }
            	    catch (Devart.Shell.SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "subObjectName"


        // $ANTLR start "ifExists"
        public void ifExists()
        {
            try {
                {
                // Fixed two-token sequence: 1254 then 928, with no lookahead decision.
                Match(input, 1254, FOLLOW_1254_in_ifExists3951, PHRASE_FOLLOW_1254_in_ifExists3951); if (failed) return ;
                Match(input, 928, FOLLOW_928_in_ifExists3953, PHRASE_FOLLOW_928_in_ifExists3953); if (failed) return ;

                }

            }
            catch (RecognitionException re)
            {
            				// Errors from either Match are reported and recovered locally, so the
            				// caller receives no exception.
            				ReportError(re);

            Recover(input,re);
            }
            finally {
            	    try
            	    {
            		    if (backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
            		    {
            			    synpredHelper.Clear(backtracking);
            		    }

            	    }
            	    catch (Devart.Shell.SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "ifExists"


        // $ANTLR start "ifNotExists"
        public void ifNotExists()
        {
            try {
                {
                // Fixed three-token sequence: 1254, 1799, 928. It shares its first token with
                // ifExists, so the caller must choose between the two rules.
                Match(input, 1254, FOLLOW_1254_in_ifNotExists3964, PHRASE_FOLLOW_1254_in_ifNotExists3964); if (failed) return ;
                Match(input, 1799, FOLLOW_1799_in_ifNotExists3966, PHRASE_FOLLOW_1799_in_ifNotExists3966); if (failed) return ;
                Match(input, 928, FOLLOW_928_in_ifNotExists3968, PHRASE_FOLLOW_928_in_ifNotExists3968); if (failed) return ;

                }

            }
            catch (RecognitionException re)
            {
            				ReportError(re);

            Recover(input,re);
            }
            finally {
            	    try
            	    {
            		    if (backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
            		    {
            			    synpredHelper.Clear(backtracking);
            		    }

            	    }
            	    catch (Devart.Shell.SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "ifNotExists"


        // $ANTLR start "temporaryObject"
        public void temporaryObject()
        {
            // Accepts exactly one token, either 2235 or 2237, through a set match.
            try {
                if ( input.LA(1) == 2235 || input.LA(1) == 2237 )
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_temporaryObject0, PHRASE_FOLLOW_set_in_temporaryObject0);
                    // The token is consumed through NextToken with CHECK_ARRAY_161, and
                    // errorRecovery and failed are then cleared.
                    NextToken(CHECK_ARRAY_161);
                    errorRecovery = false; failed = false;
                }
                else
                {
                    // Any other token is reported as a MismatchedSetException and nothing is
                    // consumed.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);
                    return ;
                }
            }
            catch (RecognitionException re)
            {
            				ReportError(re);

            Recover(input,re);
            }
            finally {
            	    try
            	    {
            		    if (backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
            		    {
            			    synpredHelper.Clear(backtracking);
            		    }

            	    }
            	    catch (Devart.Shell.SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "temporaryObject"


        // $ANTLR start "orReplace"
        public void orReplace()
        {
            try {
                {
                // Fixed two-token sequence: 1842 followed by 2078.
                Match(input, 1842, FOLLOW_1842_in_orReplace3995, PHRASE_FOLLOW_1842_in_orReplace3995); if (failed) return ;
                Match(input, 2078, FOLLOW_2078_in_orReplace3997, PHRASE_FOLLOW_2078_in_orReplace3997); if (failed) return ;

                }

            }
            catch (RecognitionException re)
            {
            				ReportError(re);

            // After the error is reported, Recover resynchronises the input and the rule returns
            // normally.
            Recover(input,re);
            }
            finally {
            	    try
            	    {
            		    // Same top-level, Full-mode clearing as every other rule. A
            		    // SourceChangedException thrown while clearing is swallowed.
            		    if (backtracking == 0 && recoveryMode == DF.SyntaxErrorRecoveryMode.Full)
            		    {
            			    synpredHelper.Clear(backtracking);
            		    }

            	    }
            	    catch (Devart.Shell.SourceChangedException) {}
            }
            return ;
        }
        // $ANTLR end "orReplace"
        #endregion
    }

