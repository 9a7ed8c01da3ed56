/*
 * Recognizes two grammar rules over a token stream. grantOption predicts one of five alternatives
 * from up to three tokens of lookahead, then matches keyword tokens and calls nested rules, among
 * them grantTarget, which picks one of twelve alternatives from up to two tokens. Both methods
 * share the parser's input stream, its failed flag, the follow stack that PushFollow grows and
 * followingStackPointer_ shrinks, and its recovery and backtracking settings. Each decision point
 * publishes its expected tokens through EmanateFollowTokens. A failed prediction goes to
 * ProcessSyntaxError and returns, while a thrown RecognitionException is reported and recovered
 * from.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable

using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>
    /// The method returns void and catches RecognitionException itself, so a caller learns of a
    /// problem through the failed flag or through what ProcessSyntaxError and ReportError record,
    /// not through a result or an escaping exception of that type.
    /// </summary>
    public void grantOption() // throws RecognitionException [1]
    {   
    		// Each early return inside this try still runs the finally block below, so the cache
    		// cleanup happens on every exit path, including the returns that follow
    		// ProcessSyntaxError.
    		try 
    	    {
            // Every prediction path below either assigns alt673 or returns, so this initial 5 is
            // never what selects the alternative; token 927 sets 5 explicitly.
            int alt673 = 5;
            // The follow-set hint is published before any lookahead is inspected, so code
            // completion can offer every token that may start a grant option even when the
            // decision below fails.
            this.EmanateFollowTokens(-1, (object)(this. suppressEmanateTokens ? null : CHECK_ARRAY_859), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_337);
            // LA(1) peeks at the current token type without consuming it, so each case below can
            // still look at later tokens before anything is matched.
            switch (input.LA(1)) 
            {
            // Token 146 cannot choose an alternative by itself. The second token decides: 75
            // selects alternative 2 and 1833 selects alternative 1. When the second token is 2003,
            // which both alternatives accept as optional, the third token decides the same way.
            case 146:
                {
                // The first argument follows how deep into lookahead the hint sits: -1 at the
                // current token, 1 while the second token is examined and 2 for the third, as in
                // the 2003 branch below.
                EmanateFollowTokens(1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_860), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch (input.LA(2)) 
                {
                // For example, 146 75 picks alternative 2, and the 75 is left in place for
                // columnList to read after the 146 is matched.
                case 75:
                    {
                    alt673 = 2;
                    }
                    break;
                // For example, 146 1833 picks alternative 1. The optional 2003 is then absent, and
                // the 1833 is matched right after the 146.
                case 1833:
                    {
                    alt673 = 1;
                    }
                    break;
                case 2003:
                    {
                        // This reads the third token, past the optional 2003. For example, 146
                        // 2003 75 selects alternative 2 and 146 2003 1833 selects alternative 1.
                        int LA673_8 = input.LA(3);

                        // The hint is published at depth 2 here because the decision has moved on
                        // to the third token.
                        EmanateFollowTokens(2, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_861), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ( (LA673_8 == 75) ) 
                        {
                            alt673 = 2;
                        }
                        else if ( (LA673_8 == 1833) ) 
                        {
                            alt673 = 1;
                        }
                        else 
                        {
                            // State 5 of decision 612 marks a failure at the third token, for
                            // example 146 2003 79.
                            NoViableAltException nvae_d673s8 =
                                new NoViableAltException("", 612, 5, input);
                            // The argument is the depth of lookahead that was already confirmed
                            // before the mismatch. It matches the token index that was checked
                            // before this one, so error reporting points at the token that broke
                            // the decision.
                            base.ConfirmLookAheadTokens(2, false);
                            ProcessSyntaxError(nvae_d673s8);
                            // The method returns without throwing. ProcessSyntaxError is expected
                            // to record the error, and the caller then goes on with the tokens
                            // that were not consumed.
                            return ;
                        }
                    }
                    break;
                default:
                    // State 1 marks a failure at the second token after 146, for example 146 79.
                    // Only the 146 counts as confirmed, hence the 1.
                    NoViableAltException nvae_d673s1 =
                        new NoViableAltException("", 612, 1, input);
                    base.ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d673s1);
            	        return ;
                }
                }
                break;
            // These four tokens may either start a column privilege list or stand as plain
            // privileges. A following 75 means a column list, so alternative 3 is taken. A
            // following 79 or 1833 means a privilege list, so alternative 4 is taken.
            case 1318:
            case 2041:
            case 2127:
            case 2352:
                {
                // Here the second token is read before the hint is published, the reverse of the
                // order used for 146. Both steps only peek, so nothing is consumed either way.
                int LA673_2 = input.LA(2);
                EmanateFollowTokens(1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_862), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch (LA673_2) 
                {
                // For example, 2041 75 selects alternative 3. 2041 79 or 2041 1833 selects
                // alternative 4, where the 79 or 1833 later acts as the list separator or the
                // terminator after privilege consumes the 2041.
                case 75:
                    {
                    alt673 = 3;
                    }
                    break;
                case 79:
                case 1833:
                    {
                    alt673 = 4;
                    }
                    break;
                default:
    	            // State 2 marks a bad second token after one of the four shared tokens, for
    	            // example 2352 2003.
    	            NoViableAltException nvae_d673s2 =
    	                new NoViableAltException("", 612, 2, input);
    	            base.ConfirmLookAheadTokens(1, false);
    	            ProcessSyntaxError(nvae_d673s2);
    		        return ;
                }
                }
                break;
            // These tokens can only begin a privilege list, so one token is enough to decide.
            case 638:
            case 669:
            case 782:
            case 2235:
            case 2237:
            case 2291:
            case 2299:
            case 2357:
                {
                // Alternative 4 is fixed on one token here, so a bad separator or a missing 1833
                // is caught only later, by Match in that alternative.
                alt673 = 4;
                }
                break;
            case 927:
                {
                // Token 927 is the only first token that leads to alternative 5.
                alt673 = 5;
                }
                break;
            // Any other first token leaves no viable alternative. The error state is index 0 of
            // decision 612, and -1 marks that no lookahead was confirmed.
            default:
                NoViableAltException nvae =
                    new NoViableAltException("", 612, 0, input);
                base.ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
    	        return ;
            }

            // The prediction above only picks an alternative; no token is consumed until this
            // switch runs. Alternatives 1 and 2 both begin with token 146, so reaching them needs
            // up to three tokens of lookahead.
            switch (alt673) 
            {
                // Alternative 1 reads 146, an optional 2003 and 1833, then one of two target forms
                // chosen by a second prediction, decision 606.
                case 1 :
                        {
                        // When Match leaves failed set, the method returns at once without
                        // matching anything further. The same check follows every later Match and
                        // every nested rule call.
                        Match(input,146,FOLLOW_146_in_grantOption15569,PHRASE_FOLLOW_146_in_grantOption15569); if (failed) return ;
                        int alt663 = 2;
                        // The current token is peeked again because Match has just moved past the
                        // 146.
                        int LA663_1 = input.LA(1);
                        // Token 2003 is optional at this point. In FUZZY recovery mode a miss is
                        // confirmed anyway, so the parser can continue past an incomplete
                        // statement.
                        this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_863), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_338);
                        if (LA663_1 == 2003) 
                        {
                            alt663 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) base.ConfirmLookAheadTokens(-1, true);
                        // Only case 1 has work to do. When alt663 stays 2, the 2003 is absent and
                        // nothing is consumed.
                        switch (alt663) 
                        {
                            case 1 :
                                {
                                Match(input,2003,FOLLOW_2003_in_grantOption15571,PHRASE_FOLLOW_2003_in_grantOption15571); if (failed) return ;

                                }
                                break;

                        }

                        // Prediction already saw 1833 here, as the second token or as the third
                        // after 2003, so in normal flow this Match meets the token it expects.
                        Match(input,1833,FOLLOW_1833_in_grantOption15574,PHRASE_FOLLOW_1833_in_grantOption15574); if (failed) return ;
                        int alt665 = 2;
                        this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_864), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_339);
                        // CheckIdentifier is used because some target keywords may also be valid
                        // identifiers. It maps the current token through the two check arrays
                        // before the switch compares it.
                        switch ( base.CheckIdentifier(1, CHECK_ARRAY_865, CHECK_ARRAY_866) ) 
                        {
                            // These twelve values, together with the 146 case below, match the
                            // first-token cases in grantTarget's own prediction, so alternative 1
                            // is taken when grantTarget can start at this token.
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
                        		alt665 = 1;
                        		}
                            	break;
                            // Token 146 may start either a grant target or a function target. The
                            // second token decides: 2131 or 2230 selects the target, while 1086,
                            // 2006 or 2100 selects the function form.
                            case 146:
                            {
                            		// The 2131 and 2230 checked here are the same second tokens
                            		// that grantTarget tests after 146, so this choice agrees with
                            		// the one grantTarget makes again.
                            		int LA665_2 = input.LA(2);
    				                      this.EmanateFollowTokens(1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_867), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_340);
                            		switch (LA665_2) 
                            		{
                            			case 2131:
                            			case 2230:
                            			{
                            				alt665 = 1;
                            				}
                            				break;
                            			case 1086:
                            			case 2006:
                            			case 2100:
                            			{
                            				alt665 = 2;
                            				}
                            				break;
                            			default:
    				                            // State 2 of decision 606 marks a bad token after
    				                            // 146 at this point, for example 146 75.
    				                            NoViableAltException nvae_d665s2
                                				= new NoViableAltException("", 606, 2, input);
    				                        base.ConfirmLookAheadTokens(1, false);
    				                        ProcessSyntaxError(nvae_d665s2);
    							            return ;
                            		}
                            	}
                            	break;
                            // These tokens begin a function target directly, without the leading
                            // 146.
                            case 1084:
                            case 2005:
                            case 2099:
                            	{
                            	alt665 = 2;
                            	}
                            	break;
                            default:
                                // State 0 with -1 means the first token of the target matched none
                                // of the cases and nothing was confirmed.
                                NoViableAltException nvae_d665s0 =
                                    new NoViableAltException("", 606, 0, input);
                                base.ConfirmLookAheadTokens(-1, false);
                                ProcessSyntaxError(nvae_d665s0);
                    	        return ;
                        }

                        switch (alt665) 
                        {
                            case 1 :
                                {
                                // Every PushFollow must be balanced by the decrement of
                                // followingStackPointer_ after the call. The decrement comes
                                // before the failed check, so the stack stays aligned even when
                                // the nested rule fails.
                                PushFollow(FOLLOW_grantTarget_in_grantOption15577);
                                // grantTarget starts from the same token that was only peeked here
                                // and makes its own second prediction over it.
                                grantTarget();
                                // The follow set is emitted after the nested rule returns, so
                                // completion suggests what may come after this target.
                                EmanateFollowTokens(-1, (object)FOLLOW_grantTarget_in_grantOption15577, PHRASE_FOLLOW_grantTarget_in_grantOption15577);
                                followingStackPointer_--;
                                if (failed) return ;

                                }
                                break;
                            case 2 :
                                {
                                PushFollow(FOLLOW_grantTargetFunction_in_grantOption15581);
                                // This call is reached for 1084, 2005 or 2099, or for 146 followed
                                // by 1086, 2006 or 2100. In that last case the 146 is still
                                // unconsumed when the nested rule starts.
                                grantTargetFunction();
                                EmanateFollowTokens(-1, (object)FOLLOW_grantTargetFunction_in_grantOption15581, PHRASE_FOLLOW_grantTargetFunction_in_grantOption15581);
                                followingStackPointer_--;
                                if (failed) return ;

                                }
                                break;

                        }


                        }
                        break;
                // Alternative 2 has the same opening as alternative 1 up to the optional 2003. It
                // differs in that a column list comes before the 1833.
                case 2 :
                        {
                        Match(input,146,FOLLOW_146_in_grantOption15587,PHRASE_FOLLOW_146_in_grantOption15587); if (failed) return ;
                        int alt667 = 2;
                        // The token is peeked after the 146 has been consumed, so a 2003 here is
                        // the optional one that prediction allowed for.
                        int LA667_1 = input.LA(1);
                        this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_868), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA667_1 == 2003) 
                        {
                            alt667 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) base.ConfirmLookAheadTokens(-1, true);
                        switch (alt667) 
                        {
                            case 1 :
                                {
                                Match(input,2003,FOLLOW_2003_in_grantOption15589,PHRASE_FOLLOW_2003_in_grantOption15589); if (failed) return ;

                                }
                                break;

                        }

                        // In this alternative the column list comes between the leading 146 (with
                        // its optional 2003) and the 1833 token. Token 2225 after 1833 is
                        // optional.
                        PushFollow(FOLLOW_columnList_in_grantOption15592);
                        // Prediction only confirmed that a 75 stands where this call begins.
                        // Nothing that columnList consumes after it was checked in advance.
                        columnList();
                        EmanateFollowTokens(-1, (object)FOLLOW_columnList_in_grantOption15592, PHRASE_FOLLOW_columnList_in_grantOption15592);
                        followingStackPointer_--;
                        if (failed) return ;
                        // Prediction stopped at the 75, so this Match is the only check that 1833
                        // directly follows the column list.
                        Match(input,1833,FOLLOW_1833_in_grantOption15594,PHRASE_FOLLOW_1833_in_grantOption15594); if (failed) return ;
                        int alt669 = 2;
                        int LA669_1 = input.LA(1);
                        this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_869), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA669_1 == 2225) 
                        {
                            alt669 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) base.ConfirmLookAheadTokens(-1, true);
                        switch (alt669) 
                        {
                            case 1 :
                                {
                                Match(input,2225,FOLLOW_2225_in_grantOption15596,PHRASE_FOLLOW_2225_in_grantOption15596); if (failed) return ;

                                }
                                break;

                        }

                        // Unlike alternative 1, this form ends in schemaObjects rather than in a
                        // grantTarget or grantTargetFunction call.
                        PushFollow(FOLLOW_schemaObjects_in_grantOption15599);
                        schemaObjects();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjects_in_grantOption15599, PHRASE_FOLLOW_schemaObjects_in_grantOption15599);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                // Alternative 3 was chosen from a pair such as 1318 75, so columnPrivilege begins
                // at one of the four shared tokens.
                case 3 :
                        {
                        PushFollow(FOLLOW_columnPrivilege_in_grantOption15604);
                        columnPrivilege();
                        EmanateFollowTokens(-1, (object)FOLLOW_columnPrivilege_in_grantOption15604, PHRASE_FOLLOW_columnPrivilege_in_grantOption15604);
                        followingStackPointer_--;
                        if (failed) return ;
                        // A privilege list repeats the sequence 79, columnPrivilege any number of
                        // times. The loop ends at the first token that is not 79, and 1833 must
                        // follow the list.
                        bool more670 = true;
                        while (more670) 
                        {
                            int alt670 = 2;
                            // The token is peeked again on each pass because every completed
                            // element has moved the input forward.
                            int LA670_1 = input.LA(1);
                            this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_870), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // Only token 79 continues the list. Any other token ends it without an
                            // error, and the Match on 1833 below is what catches a bad list end.
                            if (LA670_1 == 79) 
                            {
                                alt670 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) base.ConfirmLookAheadTokens(-1, true);

                            switch (alt670) 
                            {
                        	case 1 :
                        	    {
                        	    // For columnPrivilege 79 columnPrivilege 79 columnPrivilege 1833,
                        	    // the loop body runs twice and exits on the 1833, which is matched
                        	    // after the loop.
                        	    Match(input,79,FOLLOW_79_in_grantOption15607,PHRASE_FOLLOW_79_in_grantOption15607); if (failed) return ;
                        	    PushFollow(FOLLOW_columnPrivilege_in_grantOption15609);
                        	    columnPrivilege();
                        	    EmanateFollowTokens(-1, (object)FOLLOW_columnPrivilege_in_grantOption15609, PHRASE_FOLLOW_columnPrivilege_in_grantOption15609);
                        	    followingStackPointer_--;
                        	    if (failed) return ;

                        	    }
                        	    break;

                        	default:
                            	    // Leaving the loop consumes nothing, so the token that ended
                            	    // it is still current for the Match that follows.
                            	    more670 = false;
                            	    break;
                            }
                        }

                        // Any token other than 1833 that ended the loop is reported here.
                        Match(input,1833,FOLLOW_1833_in_grantOption15613,PHRASE_FOLLOW_1833_in_grantOption15613); if (failed) return ;
                        int alt671 = 2;
                        int LA671_1 = input.LA(1);
                        this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_871), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // This is the same optional 2225 check as in alternative 2, placed between
                        // 1833 and the schema objects.
                        if (LA671_1 == 2225) 
                        {
                            alt671 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) base.ConfirmLookAheadTokens(-1, true);
                        switch (alt671) 
                        {
                            case 1 :
                                {
                                Match(input,2225,FOLLOW_2225_in_grantOption15615,PHRASE_FOLLOW_2225_in_grantOption15615); if (failed) return ;

                                }
                                break;

                        }

                        // As in alternative 2, the column-privilege form ends in schemaObjects.
                        PushFollow(FOLLOW_schemaObjects_in_grantOption15618);
                        schemaObjects();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjects_in_grantOption15618, PHRASE_FOLLOW_schemaObjects_in_grantOption15618);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                // Alternative 4 reads one or more privilege entries separated by 79, then 1833 and
                // a grantTarget. Unlike alternatives 2 and 3, it has no optional 2225.
                case 4 :
                        {
                        PushFollow(FOLLOW_privilege_in_grantOption15623);
                        // privilege begins at the token that prediction saw first, such as 638 or
                        // one of the four shared tokens.
                        privilege();
                        EmanateFollowTokens(-1, (object)FOLLOW_privilege_in_grantOption15623, PHRASE_FOLLOW_privilege_in_grantOption15623);
                        followingStackPointer_--;
                        if (failed) return ;
                        // This loop works the same way as the column-privilege list: it keeps
                        // matching 79, privilege until a token other than 79 appears.
                        bool more672 = true;
                        while (more672) 
                        {
                            int alt672 = 2;
                            int LA672_1 = input.LA(1);
                            this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_872), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (LA672_1 == 79) 
                            {
                                alt672 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) base.ConfirmLookAheadTokens(-1, true);

                            switch (alt672) 
                            {
                        	case 1 :
                        	    {
                        	    Match(input,79,FOLLOW_79_in_grantOption15626,PHRASE_FOLLOW_79_in_grantOption15626); if (failed) return ;
                        	    PushFollow(FOLLOW_privilege_in_grantOption15628);
                        	    privilege();
                        	    EmanateFollowTokens(-1, (object)FOLLOW_privilege_in_grantOption15628, PHRASE_FOLLOW_privilege_in_grantOption15628);
                        	    followingStackPointer_--;
                        	    if (failed) return ;

                        	    }
                        	    break;

                        	default:
                            	    // As in the column-privilege loop, ending the list consumes
                            	    // nothing and raises no error here.
                            	    more672 = false;
                            	    break;
                            }
                        }

                        // Any token other than 1833 that ended the privilege loop fails this
                        // Match.
                        Match(input,1833,FOLLOW_1833_in_grantOption15632,PHRASE_FOLLOW_1833_in_grantOption15632); if (failed) return ;
                        PushFollow(FOLLOW_grantTarget_in_grantOption15634);
                        // grantTarget makes its own prediction from the token after 1833. Nothing
                        // about that token was checked by this method.
                        grantTarget();
                        EmanateFollowTokens(-1, (object)FOLLOW_grantTarget_in_grantOption15634, PHRASE_FOLLOW_grantTarget_in_grantOption15634);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                case 5 :
                        {
                        // Both tokens here are mandatory. The choice was made on 927 alone, so a
                        // missing 1833 is reported by Match rather than by the prediction.
                        Match(input,927,FOLLOW_927_in_grantOption15639,PHRASE_FOLLOW_927_in_grantOption15639); if (failed) return ;
                        Match(input,1833,FOLLOW_1833_in_grantOption15641,PHRASE_FOLLOW_1833_in_grantOption15641); if (failed) return ;
                        // grantTargetFunction starts right after the 1833. No lookahead on its
                        // first token was done in this method.
                        PushFollow(FOLLOW_grantTargetFunction_in_grantOption15643);
                        grantTargetFunction();
                        EmanateFollowTokens(-1, (object)FOLLOW_grantTargetFunction_in_grantOption15643, PHRASE_FOLLOW_grantTargetFunction_in_grantOption15643);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;

            }
    	    }
                catch (RecognitionException eo)
                {
                	// A RecognitionException thrown by Match or by a nested rule lands here. It is
                	// reported first, and then Recover receives the same exception and stream so
                	// that the caller can continue.
                	ReportError(eo);
                	Recover(input, eo);
                }
                finally 
                {
    	            // The FUZZY-mode syntactic predicate cache is cleared only at the outermost
    	            // level, when backtracking is 0. Clearing it while speculating would throw
    	            // away memo entries that are still in use.
    	            try
    	            {
                        // A SourceChangedException raised while clearing is swallowed. It must not
                        // hide the real outcome of the parse from the finally block.
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                    }
                    catch (Devart.Shell.SourceChangedException) 
                    {
                    }
                }
    	    // This return is reached after normal completion or after the catch block. The early
    	    // returns inside the try leave directly, after the finally has run.
    	    return ;
    }
    

    // $ANTLR end grantOption


    // $ANTLR start grantTarget
    public void grantTarget() // throws RecognitionException [1]
    {   
    		try 
    	    {
            // Every prediction path below either assigns alt674 or returns, so this initial 12 is
            // never what picks the alternative; token 2324 sets 12 explicitly.
            int alt674 = 12;
            // The hint at depth -1 covers the current token, before the switch reads it through
            // CheckIdentifier.
            this.EmanateFollowTokens(-1, (object)(this. suppressEmanateTokens ? null : CHECK_ARRAY_873), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_341);
            // Twelve alternatives are predicted from the first token, read through
            // CheckIdentifier. Only tokens 146 and 1073 need a second token to decide.
            switch ( base.CheckIdentifier(1, CHECK_ARRAY_874, CHECK_ARRAY_875) ) 
            {
            // Token 75 by itself selects the column form, alternative 1.
            case 75:
            {
                alt674 = 1;
                }
                break;
            // Tokens 16 and 2225 both lead to the table target. Token 146 also reaches it when
            // 2230 follows.
            case 16:
            case 2225:
                {
                alt674 = 2;
                }
                break;
            // Token 146 followed by 2131 is a sequence target, and followed by 2230 it is a table
            // target. Anything else after 146 is a syntax error at decision state 3.
            case 146:
                {
                    // The second token is peeked only to choose between alternatives 2 and 3. The
                    // 146 stays unconsumed for the nested rule that is picked.
                    int LA674_3 = input.LA(2);
                    this.EmanateFollowTokens(1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_876), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_342);
                    if ( (LA674_3 == 2131) ) 
                    {
                        alt674 = 3;
                    }
                    else if ( (LA674_3 == 2230) ) 
                    {
                        alt674 = 2;
                    }
                    else 
                    {
                        // State 3 of decision 614, reached for example by 146 75. The 1 confirms
                        // only the 146.
                        NoViableAltException nvae_d674s5 =
                            new NoViableAltException("", 614, 3, input);
                        base.ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d674s5);
                        return ;
                    }
                }
                break;
            // Token 2129 reaches alternative 3 by itself, without a leading 146.
            case 2129:
            {
                alt674 = 3;
                }
                break;
            // Tokens 708, 1654, 2114, 2232 and 837 each belong to a single alternative, so no
            // second token is read for them.
            case 708:
                {
                alt674 = 4;
                }
                break;
            case 1654:
                {
                alt674 = 5;
                }
                break;
            case 2114:
                {
                alt674 = 6;
                }
                break;
            case 2232:
                {
                alt674 = 7;
                }
                break;
            case 837:
                {
                alt674 = 8;
                }
                break;
            // Token 1073 is shared by alternatives 9 and 10. A second token of 705 selects
            // alternative 9, which then also requires 2400, and 2136 selects alternative 10.
            case 1073:
                {
                    // Unlike the 146 case, alternatives 9 and 10 match the 1073 themselves, so
                    // both tokens checked here are consumed by the chosen alternative.
                    int LA674_12 = input.LA(2);
                    this.EmanateFollowTokens(1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_877), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_343);
                    if ( (LA674_12 == 2136) ) 
                    {
                        alt674 = 10;
                    }
                    else if ( (LA674_12 == 705) ) 
                    {
                        alt674 = 9;
                    }
                    else 
                    {
                        // State index 10 of decision 614, reached for example by 1073 2400.
                        NoViableAltException nvae_d674s12 =
                            new NoViableAltException("", 614, 10, input);
                        base.ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae_d674s12);
                        return ;
                    }
                }
                break;
            // Tokens 1652 and 2324 likewise decide their alternatives by themselves.
            case 1652:
                {
                alt674 = 11;
                }
                break;
            case 2324:
                {
                alt674 = 12;
                }
                break;
            default:
                // State 0 with -1 marks a first token outside every case, so nothing was
                // confirmed.
                NoViableAltException nvae =
                    new NoViableAltException("", 614, 0, input);
                base.ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
    	        return ;
            }

            // After prediction, each alternative matches its keyword tokens in a fixed order and
            // then parses a list. No alternative backtracks once it has been chosen.
            switch (alt674) 
            {
                case 1 :
                        {
                        // This is the column form of a target: a column list, then 1833, then an
                        // optional 2225, then the schema objects.
                        PushFollow(FOLLOW_columnList_in_grantTarget15654);
                        columnList();
                        EmanateFollowTokens(-1, (object)FOLLOW_columnList_in_grantTarget15654, PHRASE_FOLLOW_columnList_in_grantTarget15654);
                        followingStackPointer_--;
                        if (failed) return ;
                        // Prediction looked only at the 75, so failures inside the column list or
                        // a missing 1833 are found only in this sequence of steps.
                        Match(input,1833,FOLLOW_1833_in_grantTarget15656,PHRASE_FOLLOW_1833_in_grantTarget15656); if (failed) return ;
                        int alt675 = 2;
                        int LA675_1 = input.LA(1);
                        this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_878), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // The 2225 is peeked after the 1833 has been consumed. Any other token
                        // goes straight on to schemaObjects.
                        if (LA675_1 == 2225) 
                        {
                            alt675 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) base.ConfirmLookAheadTokens(-1, true);
                        switch (alt675) 
                        {
                            case 1 :
                                {
                                Match(input,2225,FOLLOW_2225_in_grantTarget15658,PHRASE_FOLLOW_2225_in_grantTarget15658); if (failed) return ;

                                }
                                break;

                        }

                        PushFollow(FOLLOW_schemaObjects_in_grantTarget15661);
                        schemaObjects();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjects_in_grantTarget15661, PHRASE_FOLLOW_schemaObjects_in_grantTarget15661);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                case 2 :
                        {
                        // This alternative is reached by 16, 2225, or 146 followed by 2230. None
                        // of these tokens is consumed here, so grantTargetTable reads them itself.
                        PushFollow(FOLLOW_grantTargetTable_in_grantTarget15666);
                        grantTargetTable();
                        EmanateFollowTokens(-1, (object)FOLLOW_grantTargetTable_in_grantTarget15666, PHRASE_FOLLOW_grantTargetTable_in_grantTarget15666);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                case 3 :
                        {
                        // This alternative is reached by 2129, or by 146 followed by 2131, and
                        // grantTargetSequence reads those tokens itself.
                        PushFollow(FOLLOW_grantTargetSequence_in_grantTarget15671);
                        grantTargetSequence();
                        EmanateFollowTokens(-1, (object)FOLLOW_grantTargetSequence_in_grantTarget15671, PHRASE_FOLLOW_grantTargetSequence_in_grantTarget15671);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                case 4 :
                        {
                        // Alternative 4 is one keyword followed by an identifier list.
                        // Alternatives 5, 6, 7, 9, 10 and 11 end the same way after their own
                        // keywords.
                        Match(input,708,FOLLOW_708_in_grantTarget15676,PHRASE_FOLLOW_708_in_grantTarget15676); if (failed) return ;
                        PushFollow(FOLLOW_identifierList_in_grantTarget15678);
                        identifierList();
                        EmanateFollowTokens(-1, (object)FOLLOW_identifierList_in_grantTarget15678, PHRASE_FOLLOW_identifierList_in_grantTarget15678);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                case 5 :
                        {
                        // Token 1822 is required right after 1654. The prediction looked only at
                        // 1654, so a missing 1822 is reported here by Match.
                        Match(input,1654,FOLLOW_1654_in_grantTarget15683,PHRASE_FOLLOW_1654_in_grantTarget15683); if (failed) return ;
                        Match(input,1822,FOLLOW_1822_in_grantTarget15685,PHRASE_FOLLOW_1822_in_grantTarget15685); if (failed) return ;
                        PushFollow(FOLLOW_identifierList_in_grantTarget15687);
                        identifierList();
                        EmanateFollowTokens(-1, (object)FOLLOW_identifierList_in_grantTarget15687, PHRASE_FOLLOW_identifierList_in_grantTarget15687);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                case 6 :
                        {
                        // Alternatives 6 and 7 have the same shape as alternative 4 with a
                        // different keyword, and each keyword was the whole prediction.
                        Match(input,2114,FOLLOW_2114_in_grantTarget15692,PHRASE_FOLLOW_2114_in_grantTarget15692); if (failed) return ;
                        PushFollow(FOLLOW_identifierList_in_grantTarget15694);
                        identifierList();
                        EmanateFollowTokens(-1, (object)FOLLOW_identifierList_in_grantTarget15694, PHRASE_FOLLOW_identifierList_in_grantTarget15694);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                case 7 :
                        {
                        Match(input,2232,FOLLOW_2232_in_grantTarget15699,PHRASE_FOLLOW_2232_in_grantTarget15699); if (failed) return ;
                        PushFollow(FOLLOW_identifierList_in_grantTarget15701);
                        identifierList();
                        EmanateFollowTokens(-1, (object)FOLLOW_identifierList_in_grantTarget15701, PHRASE_FOLLOW_identifierList_in_grantTarget15701);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                case 8 :
                        {
                        // Alternative 8 parses schemaObjects after its keyword instead of an
                        // identifier list, as alternative 12 does.
                        Match(input,837,FOLLOW_837_in_grantTarget15706,PHRASE_FOLLOW_837_in_grantTarget15706); if (failed) return ;
                        PushFollow(FOLLOW_schemaObjects_in_grantTarget15708);
                        schemaObjects();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjects_in_grantTarget15708, PHRASE_FOLLOW_schemaObjects_in_grantTarget15708);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                case 9 :
                        {
                        // Prediction already saw both 1073 and 705, so these two Matches should
                        // succeed in normal flow.
                        Match(input,1073,FOLLOW_1073_in_grantTarget15713,PHRASE_FOLLOW_1073_in_grantTarget15713); if (failed) return ;
                        Match(input,705,FOLLOW_705_in_grantTarget15715,PHRASE_FOLLOW_705_in_grantTarget15715); if (failed) return ;
                        // Token 2400 was not part of the prediction, so Match is the only check on
                        // it.
                        Match(input,2400,FOLLOW_2400_in_grantTarget15717,PHRASE_FOLLOW_2400_in_grantTarget15717); if (failed) return ;
                        PushFollow(FOLLOW_identifierList_in_grantTarget15719);
                        identifierList();
                        EmanateFollowTokens(-1, (object)FOLLOW_identifierList_in_grantTarget15719, PHRASE_FOLLOW_identifierList_in_grantTarget15719);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                case 10 :
                        {
                        // Both 1073 and 2136 were seen during prediction. Unlike alternative 9, no
                        // third keyword follows before the identifier list.
                        Match(input,1073,FOLLOW_1073_in_grantTarget15724,PHRASE_FOLLOW_1073_in_grantTarget15724); if (failed) return ;
                        Match(input,2136,FOLLOW_2136_in_grantTarget15726,PHRASE_FOLLOW_2136_in_grantTarget15726); if (failed) return ;
                        PushFollow(FOLLOW_identifierList_in_grantTarget15728);
                        identifierList();
                        EmanateFollowTokens(-1, (object)FOLLOW_identifierList_in_grantTarget15728, PHRASE_FOLLOW_identifierList_in_grantTarget15728);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                case 11 :
                        {
                        // Token 1652 is matched alone and followed by an identifier list.
                        Match(input,1652,FOLLOW_1652_in_grantTarget15733,PHRASE_FOLLOW_1652_in_grantTarget15733); if (failed) return ;
                        PushFollow(FOLLOW_identifierList_in_grantTarget15735);
                        identifierList();
                        EmanateFollowTokens(-1, (object)FOLLOW_identifierList_in_grantTarget15735, PHRASE_FOLLOW_identifierList_in_grantTarget15735);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;
                case 12 :
                        {
                        // Token 2324 is matched alone and followed by schemaObjects, the same
                        // ending as alternative 8.
                        Match(input,2324,FOLLOW_2324_in_grantTarget15740,PHRASE_FOLLOW_2324_in_grantTarget15740); if (failed) return ;
                        PushFollow(FOLLOW_schemaObjects_in_grantTarget15742);
                        schemaObjects();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjects_in_grantTarget15742, PHRASE_FOLLOW_schemaObjects_in_grantTarget15742);
                        followingStackPointer_--;
                        if (failed) return ;

                        }
                        break;

            }
    	    }
                catch (RecognitionException ou)
                {
                	// This is the same handling as in grantOption: the exception is reported and
                	// then used to recover, so it does not reach the caller.
                	ReportError(ou);
                	Recover(input, ou);
                }
                finally 
                {
    	            try
    	            {
                        // This is the same cleanup as in grantOption. It also runs after the early
                        // returns that follow ProcessSyntaxError in the prediction above.
                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                    }
                    catch (Devart.Shell.SourceChangedException) 
                    {
                    }
                }
    	    // Reached after an alternative completes or after recovery. The rule produces no
    	    // value, so the input position and the failed flag are its only results.
    	    return ;
    }
}
