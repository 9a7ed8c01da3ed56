/*
 * Recursive-descent rule methods that match fixed token sequences by integer token type, choosing
 * among alternatives with one token of lookahead, or two in one place. Every rule follows one
 * pattern. Before each decision it hands the acceptable next tokens to EmanateFollowTokens, then
 * matches tokens with Match or calls sub-rules between PushFollow and a decrement of
 * followingStackPointer_, and returns as soon as the shared failed flag is set. Actions through Do
 * run only when backtracking is zero, so speculative passes record nothing. Rules descend
 * top-down: the privilege body uses the target and abbreviated-privilege rules, and the event
 * trigger and function statements each hand off to their own action rule.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 162, 219, 414



    using System;
    using Antlr.Runtime;
    using Token			= Antlr.Runtime.IToken;
    using DeclarationType = Devart.DbForge.DeclarationRepository.DeclarationType;
    using Devart.DbForge;
    using Devart.DbForge.LanguageService;
    using Devart.DbForge.SqlComplete;
    using Devart.Shell;

public partial class RedShiftSqlParser
{
    #region Schema, MetaData

    #region Schema, MetaData, DDL Statement

    #region alterPrivilege

    // $ANTLR start "alterPrivilegeActionBody"
    /// <notrequired />
    public void alterPrivilegeActionBody()
    {
        try
        {
            int alt3 = 3;
            // The candidate arrays are passed only when suppressEmanateTokens is off; otherwise
            // nulls go in. The -1 index is used on every single-token decision in this file, while
            // the two-token decision in alterFunctionAction passes 1.
            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_187), true, suppressEmanateTokens ? null : PHRASE_ARRAY_78);
            // One token of lookahead picks among three forms: token 146, one of eight tokens that
            // open a privilege list, or token 927.
            int LA3_0 = input.LA(1);

            if ((LA3_0 == 146))
            {
                alt3 = 1;
            }
            else if ((LA3_0 == 782 || LA3_0 == 1318 || LA3_0 == 2041 || LA3_0 == 2127 || LA3_0 == 2291 || LA3_0 == 2299 || LA3_0 == 2352 || LA3_0 == 2357))
            {
                // These eight tokens are exactly the ones abbreviatedPrivilege's switch accepts,
                // so case 2 never starts on a token that rule rejects. The two lists must be
                // changed together.
                alt3 = 2;
            }
            else if ((LA3_0 == 927))
            {
                alt3 = 3;
            }
            else
            {
                // When no alternative fits, the exception is given to ProcessSyntaxError rather
                // than thrown, so the catch below is skipped and the rule just returns; the
                // finally block still runs.
                NoViableAltException nvae_d3s0 = new NoViableAltException("", 145, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d3s0);

                return ;
            }
            switch (alt3)
            {
                // Form 1 is token 146, an optional 2003, then 1833 and alterPrivilegeActionTarget.
                // That target rule accepts 1086 as well as the three-token set.
                case 1:
                    {

                    Match(input,146,FOLLOW_146_in_alterPrivilegeActionBody4472,PHRASE_FOLLOW_146_in_alterPrivilegeActionBody4472);  
                    if (failed) return ;
					int alt1 = 2;
					int LA1_0 = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_188), true, suppressEmanateTokens ? null : PHRASE_ARRAY_79);

                    if ((LA1_0 == 2003))
                    {
                        alt1 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// A missing 2003 is legal, so in full recovery mode the lookahead is
						// confirmed with true instead of raising an error, and parsing continues
						// with the required 1833.
						ConfirmLookAheadTokens(-1, true);
					}
					
                    if (alt1 == 1)
                    {
                        {

                        Match(input,2003,FOLLOW_2003_in_alterPrivilegeActionBody4474,PHRASE_FOLLOW_2003_in_alterPrivilegeActionBody4474);  
                        if (failed) return ;
                        }
                    }
                    Match(input,1833,FOLLOW_1833_in_alterPrivilegeActionBody4477,PHRASE_FOLLOW_1833_in_alterPrivilegeActionBody4477);  
                    if (failed) return ;
                    PushFollow(FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody4479);
                    alterPrivilegeActionTarget();
					EmanateFollowTokens(-1, (object)FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody4479, PHRASE_FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody4479);
					// Decrementing followingStackPointer_ after the sub-rule returns balances the
					// PushFollow above it, so the follow stack depth is the same as before the
					// call.
					--followingStackPointer_;

                    // Match and sub-rules signal failure through the failed flag rather than by
                    // throwing, so each step checks it and abandons the rule at once.
                    if (failed) return ;
                    }
                    break;
                // Form 2 trace: for tokens 782, 79, 2299, 1833, 2131, abbreviatedPrivilege takes
                // 782. The loop sees 79 and takes it with 2299, then sees 1833, leaves alt2 at 2
                // and exits. 1833 is matched, and alterPrivilegeActionTargetBase consumes 2131.
                case 2:
                    {
                    PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody4484);
                    abbreviatedPrivilege();
					EmanateFollowTokens(-1, (object)FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody4484, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody4484);
					--followingStackPointer_;

                    if (failed) return ;
                    
					// Any number of further privileges can follow, each after token 79.
					for ( ; ; )
					{
					int alt2 = 2;
					int LA2_0 = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_189), true, suppressEmanateTokens ? null : PHRASE_ARRAY_80);

                    if ((LA2_0 == 79))
                    {
                        alt2 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// Any token other than 79 ends the list; in full recovery mode the
						// lookahead is confirmed as acceptable, because a list of one privilege is
						// valid.
						ConfirmLookAheadTokens(-1, true);
					}
					
                    switch (alt2)
                    {
                        case 1:
                            {
                            Match(input,79,FOLLOW_79_in_alterPrivilegeActionBody4487,PHRASE_FOLLOW_79_in_alterPrivilegeActionBody4487);  
                            if (failed) return ;
                            PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody4489);
                            abbreviatedPrivilege();
							EmanateFollowTokens(-1, (object)FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody4489, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody4489);
							--followingStackPointer_;

                            if (failed) return ;
                            }
                            break;

                    }
                    if (alt2 != 1) break;
                    }

                    // Unlike form 1, a privilege list ends in alterPrivilegeActionTargetBase, so
                    // token 1086 is not accepted after it here.
                    Match(input,1833,FOLLOW_1833_in_alterPrivilegeActionBody4493,PHRASE_FOLLOW_1833_in_alterPrivilegeActionBody4493);  
                    if (failed) return ;
                    PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody4495);
                    alterPrivilegeActionTargetBase();
					EmanateFollowTokens(-1, (object)FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody4495, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody4495);
					--followingStackPointer_;

                    if (failed) return ;
                    }
                    break;
                case 3:
                    {
                    // Form 3 is the fixed sequence 927, 1833, 1086, with no sub-rule call.
                    Match(input,927,FOLLOW_927_in_alterPrivilegeActionBody4500,PHRASE_FOLLOW_927_in_alterPrivilegeActionBody4500);  
                    if (failed) return ;
                    Match(input,1833,FOLLOW_1833_in_alterPrivilegeActionBody4502,PHRASE_FOLLOW_1833_in_alterPrivilegeActionBody4502);  
                    if (failed) return ;
                    Match(input,1086,FOLLOW_1086_in_alterPrivilegeActionBody4504,PHRASE_FOLLOW_1086_in_alterPrivilegeActionBody4504);  
                    if (failed) return ;
                    }
                    break;

            }
        }
        catch (RecognitionException re)
        {
            // A RecognitionException from Match or a nested rule is reported, and Recover then
            // moves the input onward so the caller can keep parsing.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // At the outermost level in full recovery mode, synpredHelper is cleared on every
            // exit, early returns included. A SourceChangedException raised there is swallowed so
            // it cannot escape the finally block.
            try
            {
                // do for sure before leaving
				if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    		synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
            
        }
        return ;
    }
    // $ANTLR end "alterPrivilegeActionBody"

    // $ANTLR start "alterPrivilegeActionTargetBase"
    /// <notrequired />
    public void alterPrivilegeActionTargetBase()
    {
        try
        {
                {
                // The three tokens form a set that is taken in a single step by NextToken rather
                // than by Match on one token type.
                if ( input.LA(1) == 2131 || input.LA(1) == 2230 || input.LA(1) == 2325 ) 
                {
					EmanateFollowTokens(1, (object)FOLLOW_set_in_alterPrivilegeActionTargetBase0, PHRASE_FOLLOW_set_in_alterPrivilegeActionTargetBase0);
					NextToken(CHECK_ARRAY_190);
					// Accepting a set token clears both errorRecovery and failed, so an earlier
					// mismatch does not carry into later steps.
					errorRecovery = false;failed = false;
                }
                else 
                {
                    // Any other token is reported as a MismatchedSetException through
                    // ProcessSyntaxError, and no token is consumed.
                    MismatchedSetException mse = new MismatchedSetException(null,input);
                    ProcessSyntaxError(mse);

                    return ;
                }


                }

        }
       	catch (RecognitionException re)
       	{
           	ReportError(re);
           	Recover(input,re);
       	}
	finally
    	{
			try
            {
                // do for sure before leaving
				if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    		synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "alterPrivilegeActionTargetBase"

    // $ANTLR start "alterPrivilegeActionTarget"
    /// <notrequired />
    public void alterPrivilegeActionTarget()
    {
        try
        {
				int alt4 = 2;
				int LA4_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_191), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // The case-1 tokens are the same set alterPrivilegeActionTargetBase accepts, so
                // delegating to it never reaches its mismatch branch. Token 1086 is accepted only
                // by this rule, in case 2.
                if ( (LA4_0 == 2131 || LA4_0 == 2230 || LA4_0 == 2325) )
                {
                    alt4 = 1;
                }
                else if ( (LA4_0 == 1086) )
                {
                    alt4 = 2;
                }
                else 
				{
					NoViableAltException nvae_d4s0 =
			                new NoViableAltException("", 146, 0, input);
					
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d4s0);
					
					return ;
				}

                switch (alt4)
                {
                	case 1 :
                	    {
                	    PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget4536);
                	    alterPrivilegeActionTargetBase();
						EmanateFollowTokens(-1, (object)FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget4536, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget4536);
						--followingStackPointer_;

                    if (failed) return ;

                    }
                    break;
                	case 2 :
                	    {
                	    Match(input,1086,FOLLOW_1086_in_alterPrivilegeActionTarget4541,PHRASE_FOLLOW_1086_in_alterPrivilegeActionTarget4541);  
                	    if (failed) return ;

                	    }
                	    break;

                }

        }
       	catch (RecognitionException re)
       	{
           	ReportError(re);
           	Recover(input,re);
       	}
	finally
    	{
			try
            {
                // do for sure before leaving
				if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    		synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "alterPrivilegeActionTarget"

    // $ANTLR start "abbreviatedPrivilege"
    /// <notrequired />
    public void abbreviatedPrivilege()
    {
        try
        {
				int alt5 = 5;
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_192), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				int LA5_0 = input.LA(1);

                // Four tokens are handed to privilegeBase. The tokens 782, 2299, 2291 and 2357
                // each form a privilege on their own and are matched directly.
                switch ( LA5_0 )
                {
                case 1318:
                case 2041:
                case 2127:
                case 2352:
                	{
                	alt5 = 1;
                	}
                	break;
                case 782:
                	{
                	alt5 = 2;
                	}
                	break;
                case 2299:
                	{
                	alt5 = 3;
                	}
                	break;
                case 2291:
                	{
                	alt5 = 4;
                	}
                	break;
                case 2357:
                	{
                	alt5 = 5;
                	}
                	break;
                	default:
                	    // Same error path as the other decisions: ProcessSyntaxError and a plain
                	    // return, with no exception thrown.
                	    NoViableAltException nvae_d5s0 =
                	        new NoViableAltException("", 147, 0, input);
				
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d5s0);
					
                	    return ;
                }

                switch (alt5)
                {
                	case 1 :
                	    {
                	    PushFollow(FOLLOW_privilegeBase_in_abbreviatedPrivilege4552);
                	    privilegeBase();
						EmanateFollowTokens(-1, (object)FOLLOW_privilegeBase_in_abbreviatedPrivilege4552, PHRASE_FOLLOW_privilegeBase_in_abbreviatedPrivilege4552);
						--followingStackPointer_;

                    if (failed) return ;

                    }
                    break;
                	case 2 :
                	    {
                	    Match(input,782,FOLLOW_782_in_abbreviatedPrivilege4557,PHRASE_FOLLOW_782_in_abbreviatedPrivilege4557);  
                	    if (failed) return ;

                	    }
                	    break;
                	case 3 :
                	    {
                	    Match(input,2299,FOLLOW_2299_in_abbreviatedPrivilege4562,PHRASE_FOLLOW_2299_in_abbreviatedPrivilege4562);  
                	    if (failed) return ;

                	    }
                	    break;
                	case 4 :
                	    {
                	    Match(input,2291,FOLLOW_2291_in_abbreviatedPrivilege4567,PHRASE_FOLLOW_2291_in_abbreviatedPrivilege4567);  
                	    if (failed) return ;

                	    }
                	    break;
                	case 5 :
                	    {
                	    Match(input,2357,FOLLOW_2357_in_abbreviatedPrivilege4572,PHRASE_FOLLOW_2357_in_abbreviatedPrivilege4572);  
                	    if (failed) return ;

                	    }
                	    break;

                }

        }
       	catch (RecognitionException re)
       	{
           	ReportError(re);
           	Recover(input,re);
       	}
	finally
    	{
			try
            {
                // do for sure before leaving
				if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    		synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "abbreviatedPrivilege"

    #endregion

    #region alterEventTrigger

    // $ANTLR start "alterEventTriggerStatement"
    /// <notrequired />
    public void alterEventTriggerStatement()
    {
        // Holds the identifier token so that its text can be passed to the declaration action
        // after the match.
        Token t = null;

        try
        {
            {
            Match(input,917,FOLLOW_917_in_alterEventTriggerStatement4583,PHRASE_FOLLOW_917_in_alterEventTriggerStatement4583);  
            if (failed) return ;
            Match(input,2291,FOLLOW_2291_in_alterEventTriggerStatement4585,PHRASE_FOLLOW_2291_in_alterEventTriggerStatement4585);  
            if (failed) return ;

            if (backtracking == 0)
            {
               // Runs only outside speculative parsing. It passes CodeContexts.EventTriggerList
               // with TE(-1) before the trigger name is read.
               Do(131075u, new object[] { CodeContexts.EventTriggerList, TE(-1) });
            }
            // LT(1) is captured before Match because Match consumes the token; reading it
            // afterwards would return the token that follows the name.
            t = (Token)input.LT(1);
            Match(input,Identifier,FOLLOW_Identifier_in_alterEventTriggerStatement4598,PHRASE_FOLLOW_Identifier_in_alterEventTriggerStatement4598);  
            if (failed) return ;

            if (backtracking == 0)
            {
               // The name goes with DeclarationType.Trigger and DdlAction.Alter, through the same
               // 458761u code that alterFunctionStatement uses with DeclarationType.Function. It
               // is reached only after a successful identifier match.
               Do(458761u, new object[] { t != null ? t.Text : null, DeclarationType.Trigger, DdlAction.Alter });
            }
            PushFollow(FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement4606);
            alterEventTriggerAction();
			EmanateFollowTokens(-1, (object)FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement4606, PHRASE_FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement4606);
			--followingStackPointer_;

            if (failed) return ;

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
                // do for sure before leaving
				if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    		synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
            
        }
        return ;
    }
    // $ANTLR end "alterEventTriggerStatement"

    // $ANTLR start "alterEventTriggerAction"
    /// <notrequired />
    public void alterEventTriggerAction()
    {
        try
        {
				int alt7 = 4;
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_193), true, suppressEmanateTokens ? null : PHRASE_ARRAY_81);
				int LA7_0 = input.LA(1);

                // Four single-token alternatives, each selected by the first token alone.
                switch ( LA7_0 )
                {
                case 802:
                	{
                	alt7 = 1;
                	}
                	break;
                case 872:
                	{
                	alt7 = 2;
                	}
                	break;
                case 1856:
                	{
                	alt7 = 3;
                	}
                	break;
                case 2075:
                	{
                	alt7 = 4;
                	}
                	break;
                	default:
                	    NoViableAltException nvae_d7s0 =
                	        new NoViableAltException("", 149, 0, input);
				
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d7s0);
					
                	    return ;
                }

                switch (alt7)
                {
                	case 1 :
                	    {
                	    Match(input,802,FOLLOW_802_in_alterEventTriggerAction4617,PHRASE_FOLLOW_802_in_alterEventTriggerAction4617);  
                	    if (failed) return ;

                	    }
                	    break;
                	case 2 :
                	    {
                	    Match(input,872,FOLLOW_872_in_alterEventTriggerAction4622,PHRASE_FOLLOW_872_in_alterEventTriggerAction4622);  
                	    if (failed) return ;
                	    // After 872, one token from {150, 2079} may follow. Without either, the
                	    // rule ends right after 872 with no error.
                	    int alt6 = 2;
                	    int LA6_0 = input.LA(1);
						EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_194), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                	    if ( (LA6_0 == 150 || LA6_0 == 2079) )
                	    {
                	        alt6 = 1;
                	    }
                	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					    {
						    ConfirmLookAheadTokens(-1, true);
					    }
					
                	    switch (alt6)
                	    {
                	        case 1 :
							{
							if ( input.LA(1) == 150 || input.LA(1) == 2079 ) 
							{
								EmanateFollowTokens(1, (object)FOLLOW_set_in_alterEventTriggerAction4624, PHRASE_FOLLOW_set_in_alterEventTriggerAction4624);
								// NextToken consumes the chosen set token, and the flags are reset
								// as in alterPrivilegeActionTargetBase.
								NextToken(CHECK_ARRAY_195);
								errorRecovery = false;failed = false;
							}
							else 
							{
								MismatchedSetException mse = new MismatchedSetException(null,input);
								ProcessSyntaxError(mse);

								return ;
							}
							
                	        }

                	            break;

                	    }


                	    }
                	    break;
                	case 3 :
                	    {
                	    // Tokens 1856 and 2075 delegate to changeOwnerAction and renameAction. In
                	    // alterFunctionAction the same two tokens route to alterActionBase.
                	    PushFollow(FOLLOW_changeOwnerAction_in_alterEventTriggerAction4636);
                	    changeOwnerAction();
						EmanateFollowTokens(-1, (object)FOLLOW_changeOwnerAction_in_alterEventTriggerAction4636, PHRASE_FOLLOW_changeOwnerAction_in_alterEventTriggerAction4636);
						--followingStackPointer_;

                    if (failed) return ;

                    }
                    break;
                	case 4 :
                	    {
                	    PushFollow(FOLLOW_renameAction_in_alterEventTriggerAction4641);
                	    renameAction();
						EmanateFollowTokens(-1, (object)FOLLOW_renameAction_in_alterEventTriggerAction4641, PHRASE_FOLLOW_renameAction_in_alterEventTriggerAction4641);
						--followingStackPointer_;

                    if (failed) return ;

                    }
                    break;

                }

        }
       	catch (RecognitionException re)
       	{
           	ReportError(re);
           	Recover(input,re);
       	}
	finally
    	{
			try
            {
                // do for sure before leaving
				if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    		synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "alterEventTriggerAction"

    #endregion alterEventTrigger

    #region alterFunction

    // $ANTLR start "alterFunctionStatement"
    /// <notrequired />
    public void alterFunctionStatement()
    {
        // Receives the string returned by schemaObjectName; it stays null if that rule returns
        // early.
        string functionReference = null;

        try
        {
                {
                Match(input,1084,FOLLOW_1084_in_alterFunctionStatement4652,PHRASE_FOLLOW_1084_in_alterFunctionStatement4652);  
                if (failed) return ;
                if ( backtracking == 0 )
                {
                   // This Do call and the argument-less Do(131077u) below bracket the
                   // schemaObjectName call; the first passes
                   // CodeContexts.ConstraintTriggerFunctionReference with TE(1).
                   Do(131075u, new object[] { CodeContexts.ConstraintTriggerFunctionReference, TE(1) });
                }
                PushFollow(FOLLOW_schemaObjectName_in_alterFunctionStatement4660);
                functionReference=schemaObjectName();
				EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_alterFunctionStatement4660, PHRASE_FOLLOW_schemaObjectName_in_alterFunctionStatement4660);
				--followingStackPointer_;

                if (failed) return ;
                if ( backtracking == 0 )
                {
                   Do(131077u, Array.Empty<object>());
                }
                if ( backtracking == 0 )
                {
                   // The declaration is recorded before the optional parameter list and the action
                   // are parsed. The name has therefore been passed on even if a later step fails.
                   Do(458761u, new object[] { functionReference, DeclarationType.Function, DdlAction.Alter });
                }
                int alt28 = 2;
                int LA28_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_196), true, suppressEmanateTokens ? null : PHRASE_ARRAY_82);

                // The parameter list is optional and is parsed only when the next token is 75.
                if ( (LA28_0 == 75) )
                {
                    alt28 = 1;
                }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					
                switch (alt28)
                {
                    case 1 :
                        {
                        PushFollow(FOLLOW_routineParameters_in_alterFunctionStatement4670);
                        routineParameters();
						EmanateFollowTokens(-1, (object)FOLLOW_routineParameters_in_alterFunctionStatement4670, PHRASE_FOLLOW_routineParameters_in_alterFunctionStatement4670);
						--followingStackPointer_;

                        if (failed) return ;

                        }
                        break;

                }

                PushFollow(FOLLOW_alterFunctionAction_in_alterFunctionStatement4673);
                alterFunctionAction();
				EmanateFollowTokens(-1, (object)FOLLOW_alterFunctionAction_in_alterFunctionStatement4673, PHRASE_FOLLOW_alterFunctionAction_in_alterFunctionStatement4673);
				--followingStackPointer_;

                if (failed) return ;

                }

        }
       	catch (RecognitionException re)
       	{
           	ReportError(re);
           	Recover(input,re);
       	}
	finally
    	{
			try
            {
                // do for sure before leaving
				if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    		synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "alterFunctionStatement"

    // $ANTLR start "alterFunctionAction"
    /// <notrequired />
    public void alterFunctionAction()
    {
        try
        {
				int alt30 = 3;
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_197), true, suppressEmanateTokens ? null : PHRASE_ARRAY_83);
				int LA30_0 = input.LA(1);

                // Fourteen tokens start the attribute list (alt 1). Tokens 1856 and 2075 go to
                // alterActionBase (alt 2), and 790 and 1781 go to dependsExtensionAction (alt 3).
                // Token 2139 alone cannot decide and needs the second token.
                switch ( LA30_0 )
                {
                case 489:
                case 661:
                case 934:
                case 1257:
                case 1663:
                case 1799:
                case 1859:
                case 2082:
                case 2091:
                case 2105:
                case 2125:
                case 2181:
                case 2196:
                case 2383:
                	{
                	alt30 = 1;
                	}
                	break;
                case 2139:
                	{
                    // Example: 2139 followed by 2114 selects alterActionBase. Followed by 2122,
                    // 2245 or the MetaIdentifier(2, CHECK_ARRAY_199) value, it selects the
                    // attribute loop. Anything else is a syntax error.
                    int LA30_2 = input.LA(2);
					// The index 1 here, and in ConfirmLookAheadTokens in the error branch below,
					// matches this decision's look at the second token rather than the first.
					EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_198), true, suppressEmanateTokens ? null : PHRASE_ARRAY_84);


                    if ( (LA30_2 == 2114) )
                    {
                        alt30 = 2;
                    }
                    else if ( (LA30_2 == MetaIdentifier(2, CHECK_ARRAY_199) || LA30_2 == 2122 || LA30_2 == 2245) )
                    {
                        alt30 = 1;
                    }
                    else 
                    {
                        NoViableAltException nvae_d30s2 =
                            new NoViableAltException("", 153, 2, input);
				
					    ConfirmLookAheadTokens(1, false);
					    ProcessSyntaxError(nvae_d30s2);
					
                        return ;
                    }
                    }
                    break;
                case 1856:
                case 2075:
                	{
                	alt30 = 2;
                	}
                	break;
                case 790:
                case 1781:
                	{
                	alt30 = 3;
                	}
                	break;
                	default:
                	    NoViableAltException nvae_d30s0 =
                	        new NoViableAltException("", 153, 0, input);
				
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d30s0);
					
                	    return ;
                }

                switch (alt30)
                {
                	case 1 :
                	    {
                	    // Counts parsed attributes; the loop requires at least one before it may
                	    // end.
                	    int cnt29 = 0;
                	    for ( ; ; )
                	    {
                	        int alt29 = 2;
                	        int LA29_0 = input.LA(1);
						EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_200), true, suppressEmanateTokens ? null : PHRASE_ARRAY_85);


                	        // This set is the fourteen case-1 tokens of the switch above plus
                	        // 2139. The two lists must stay in step.
                	        if ( (LA29_0 == 489 || LA29_0 == 661 || LA29_0 == 934 || LA29_0 == 1257 || LA29_0 == 1663 || LA29_0 == 1799 || LA29_0 == 1859 || LA29_0 == 2082 || LA29_0 == 2091 || LA29_0 == 2105 || LA29_0 == 2125 || LA29_0 == 2139 || LA29_0 == 2181 || LA29_0 == 2196 || LA29_0 == 2383) )
                	        {
                	            alt29 = 1;
                	        }
                	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					        {
						        ConfirmLookAheadTokens(-1, true);
					        }
					
					
                	        if (alt29 == 1)
                			{
                			        PushFollow(FOLLOW_alterFunctionAttributes_in_alterFunctionAction4684);
                			        alterFunctionAttributes();
									EmanateFollowTokens(-1, (object)FOLLOW_alterFunctionAttributes_in_alterFunctionAction4684, PHRASE_FOLLOW_alterFunctionAttributes_in_alterFunctionAction4684);
									--followingStackPointer_;

                			        if (failed) return ;
                			}
                			else
                			{
                			            // With one or more attributes parsed, a token outside the
                			            // set ends the loop normally. With none parsed, a
                			            // speculative pass only sets failed; otherwise an
                			            // EarlyExitException goes to ProcessSyntaxError.
                			            if (cnt29 >= 1)
                			                break;

                			        	if (backtracking > 0) {failed = true; return ;}
                			            EarlyExitException eee = new EarlyExitException(151, input);
                			            ProcessSyntaxError(eee);
                			            return ;
                			}
                			    cnt29++;
                			}
                	        // After the attributes, token 2084 may follow once; its absence ends
                	        // the rule without error.
                	        int alt31 = 2;
                	        int LA31_0 = input.LA(1);
						EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_201), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


                	        if ( (LA31_0 == 2084) )
                	        {
                	            alt31 = 1;
                	        }
                	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					        {
						        ConfirmLookAheadTokens(-1, true);
					        }
					
                	        switch (alt31)
                	        {
                	            case 1 :
                	                {
                	                Match(input,2084,FOLLOW_2084_in_alterFunctionAction4687,PHRASE_FOLLOW_2084_in_alterFunctionAction4687);  
                	                if (failed) return ;

                	                }
                	                break;

                	        }


                	    }
                	    break;
                	case 2 :
                	    {
                	    // Alternative 2 is selected by 1856, by 2075, or by 2139 followed by 2114;
                	    // alterActionBase parses the rest.
                	    PushFollow(FOLLOW_alterActionBase_in_alterFunctionAction4693);
                	    alterActionBase();
						EmanateFollowTokens(-1, (object)FOLLOW_alterActionBase_in_alterFunctionAction4693, PHRASE_FOLLOW_alterActionBase_in_alterFunctionAction4693);
						--followingStackPointer_;

                    if (failed) return ;

                    }
                    break;
                	case 3 :
                	    {
                	    // Alternative 3, selected by 790 or 1781, hands the rest to
                	    // dependsExtensionAction.
                	    PushFollow(FOLLOW_dependsExtensionAction_in_alterFunctionAction4698);
                	    dependsExtensionAction();
						EmanateFollowTokens(-1, (object)FOLLOW_dependsExtensionAction_in_alterFunctionAction4698, PHRASE_FOLLOW_dependsExtensionAction_in_alterFunctionAction4698);
						--followingStackPointer_;

                    if (failed) return ;

                    }
                    break;

                }

        }
       	catch (RecognitionException re)
       	{
           	ReportError(re);
           	Recover(input,re);
       	}
	finally
    	{
			try
            {
                // do for sure before leaving
				if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    		synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "alterFunctionAction"
    #endregion alterFunction

    #endregion DDL Statement

    #endregion
} // class RedShiftSqlParser

