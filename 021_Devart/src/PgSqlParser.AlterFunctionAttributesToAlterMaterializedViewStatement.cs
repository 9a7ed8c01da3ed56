using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using BitSet = Antlr.Runtime.BitSet;
using System;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

using SyntaxErrorRecoveryMode = Devart.DbForge.SyntaxErrorRecoveryMode;


using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;

public partial class PgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Chooses between a function attribute, handed to functionAttributeBase, and the form
	/// introduced by token 2082, which takes either a parameter name or token 146; one token of
	/// lookahead decides.
	/// </summary>
	public void alterFunctionAttributes() 
	{
    
        try 
    	{
					// alt213 starts at 2 but both accepted paths assign it explicitly and the else
					// branch returns, so the initial value never selects a branch by itself.
					int alt213 = 2;
			int LA213_0 = input.LA(1);
			
			// The candidate tokens and phrases for this point are emitted before the decision, or
			// null arrays are passed when suppressEmanateTokens is set; every decision in this
			// file does the same with its own CHECK_ARRAY and PHRASE_ARRAY pair.
			EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_154, true, suppressEmanateTokens? null : PHRASE_ARRAY_66);
			// These fourteen token types are the only ones that lead into functionAttributeBase; a
			// token that can start a new attribute must be added to this test, or it falls through
			// to the syntax error below.
			if ( (LA213_0 == 489 || LA213_0 == 661 || LA213_0 == 934 || LA213_0 == 1257 || LA213_0 == 1663 || LA213_0 == 1799 || LA213_0 == 1859 || LA213_0 == 2091 || LA213_0 == 2105 || LA213_0 == 2125 || LA213_0 == 2139 || LA213_0 == 2181 || LA213_0 == 2196 || LA213_0 == 2383) )
			{
			    alt213 = 1;
			}
			else if ( (LA213_0 == 2082) )
			{
			    alt213 = 2;
			}
			else 
			{
			    // No alternative fits, so the error goes to ProcessSyntaxError and the rule
			    // returns instead of throwing. The second and third constructor arguments are the
			    // decision number and the state within it, which keeps errors from different
			    // decisions in this file apart.
			    NoViableAltException nvae_d213s0 =
			        new NoViableAltException("", 107, 0, input);
			
			    // The -1 argument here matches a failure on the first lookahead token; deeper
			    // checks later in the file pass 1 or 2 when the second or third token is the one
			    // examined.
			    ConfirmLookAheadTokens( -1, false );
			    ProcessSyntaxError( nvae_d213s0 );
			    
			    return ;
			}
			switch (alt213) 
			{
			    case 1 :
			        // Postgresql.g:486:8: functionAttributeBase
			        {
			            // Every sub-rule call keeps this order: PushFollow records the follow set,
			            // the rule runs, EmanateFollowTokens reports what may follow,
			            // followingStackPointer_ is decremented to pop the set, and only then is
			            // failed tested, so an early return never leaves the follow stack one
			            // entry too deep.
			            PushFollow(FOLLOW_functionAttributeBase_in_alterFunctionAttributes3506);
			            functionAttributeBase();
			
			            EmanateFollowTokens( -1, FOLLOW_functionAttributeBase_in_alterFunctionAttributes3506, PHRASE_FOLLOW_functionAttributeBase_in_alterFunctionAttributes3506);
			            followingStackPointer_--;
			            // A set failed flag makes this rule return at once without further
			            // matching, and each caller does the same after its own decrement.
			            if (failed) return;
			
			        }
			        break;
			    case 2 :
			        // Postgresql.g:486:32: 'RESET' ( configurationParameterName | 'ALL' )
			        {
			            // After 2082 is consumed, a second one-token decision picks between a
			            // configuration parameter name and token 146.
			            Match(input,2082,FOLLOW_2082_in_alterFunctionAttributes3511,PHRASE_FOLLOW_2082_in_alterFunctionAttributes3511); 
			            if (failed) return;
			            int alt212 = 2;
			            int LA212_0 = input.LA(1);
			            
			            EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_155, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			            // The identifier test compares against whatever MetaIdentifier yields for
			            // lookahead position 1 with CHECK_ARRAY_156, and it runs before the test
			            // for 146, so it wins if both could hold.
			            if ( (LA212_0 == MetaIdentifier(1, CHECK_ARRAY_156)) )
			            {
			                alt212 = 1;
			            }
			            else if ( (LA212_0 == 146) )
			            {
			                alt212 = 2;
			            }
			            else 
			            {
			                NoViableAltException nvae_d212s0 =
			                    new NoViableAltException("", 106, 0, input);
			            
			                ConfirmLookAheadTokens( -1, false );
			                ProcessSyntaxError( nvae_d212s0 );
			                
			                return ;
			            }
			            switch (alt212) 
			            {
			                case 1 :
			                    // Postgresql.g:486:40: configurationParameterName
			                    {
			                        PushFollow(FOLLOW_configurationParameterName_in_alterFunctionAttributes3514);
			                        configurationParameterName();
			
			                        EmanateFollowTokens( -1, FOLLOW_configurationParameterName_in_alterFunctionAttributes3514, PHRASE_FOLLOW_configurationParameterName_in_alterFunctionAttributes3514);
			                        followingStackPointer_--;
			                        if (failed) return;
			
			                    }
			                    break;
			                case 2 :
			                    // Postgresql.g:486:68: 'ALL'
			                    {
			                        Match(input,146,FOLLOW_146_in_alterFunctionAttributes3518,PHRASE_FOLLOW_146_in_alterFunctionAttributes3518); 
			                        if (failed) return;
			
			                    }
			                    break;
			            }
			
			
			        }
			        break;
			
			}
			
    	}
		        catch (RecognitionException rce)
		        {
		            // A RecognitionException from matching is reported and the input is
		            // resynchronized by Recover; it is not rethrown, so the caller carries on
		            // after this rule.
		            ReportError(rce);
		            Recover(input, rce);
		        }
		        finally 
		        {
		                    // synpredHelper.Clear runs only at the outermost level (backtracking
		                    // == 0) and only in full recovery mode, never inside a speculative
		                    // attempt; a SourceChangedException raised there is swallowed so it
		                    // cannot escape the finally block.
		                    try
		                    {
		                        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		                        {
		                            synpredHelper.Clear(backtracking);
		                        }
		                    }
		                    catch (SourceChangedException) 
		                    {}
		        }
		        return ;
    }

    /// <summary>
    /// Both forms of this statement begin with token 1269, so the second token must be inspected
    /// before anything is consumed.
    /// </summary>
    public void alterIndexStatement() 
	{
    
			// Stays null in the second alternative, so the Do call below receives null as the name
			// for the bulk tablespace form.
			IToken indexIdent = null;
    
        try 
    	{
			int alt218 = 2;
			int LA218_0 = input.LA(1);
			
			EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_157, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			// Only 1269 can start this rule; any other first token is a syntax error in state 0.
			if ( (LA218_0 == 1269) )
			{
			    int LA218_1 = input.LA(2);
			    
			    EmanateFollowTokens( 1, suppressEmanateTokens? null : CHECK_ARRAY_158, true, suppressEmanateTokens? null : PHRASE_ARRAY_67);
			    // The second token decides: an identifier, or 1254, which is what starts the
			    // optional ifExists, selects the named-index form; 146, the first token
			    // alterAllTablespace matches, selects the bulk form.
			    if ( (LA218_1 == MetaIdentifier(2, CHECK_ARRAY_159) || LA218_1 == 1254) )
			    {
			        alt218 = 1;
			    }
			    else if ( (LA218_1 == 146) )
			    {
			        alt218 = 2;
			    }
			    else 
			    {
			        NoViableAltException nvae_d218s1 =
			            new NoViableAltException("", 109, 1, input);
			    
			        ConfirmLookAheadTokens( 1, false );
			        ProcessSyntaxError( nvae_d218s1 );
			        
			        return ;
			    }
			}
			else 
			{
			    NoViableAltException nvae_d218s0 =
			        new NoViableAltException("", 109, 0, input);
			
			    ConfirmLookAheadTokens( -1, false );
			    ProcessSyntaxError( nvae_d218s0 );
			    
			    return ;
			}
			switch (alt218) 
			{
			    case 1 :
			        // Postgresql.g:491:8: 'INDEX' ( ifExists )? indexIdent= Identifier alterIndexAction
			        {
			            Match(input,1269,FOLLOW_1269_in_alterIndexStatement3536,PHRASE_FOLLOW_1269_in_alterIndexStatement3536); 
			            if (failed) return;
			            int alt216 = 2;
			            int LA216_0 = input.LA(1);
			            
			            EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_160, true, suppressEmanateTokens? null : PHRASE_ARRAY_68);
			            // ifExists is entered only when 1254 follows; otherwise alt216 stays 2 and
			            // the switch skips it, with the lookahead confirmed first when recovery
			            // mode is Full.
			            if ( (LA216_0 == 1254) )
			            {
			                alt216 = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
								ConfirmLookAheadTokens( -1, true );
						}
			            switch (alt216) 
			            {
			                case 1 :
			                    // Postgresql.g:491:16: ifExists
			                    {
			                        PushFollow(FOLLOW_ifExists_in_alterIndexStatement3538);
			                        ifExists();
			
			                        EmanateFollowTokens( -1, FOLLOW_ifExists_in_alterIndexStatement3538, PHRASE_FOLLOW_ifExists_in_alterIndexStatement3538);
			                        followingStackPointer_--;
			                        if (failed) return;
			
			                    }
			                    break;
			
			            }
			
			            // The token is captured before Match consumes it, so its text is still
			            // available to the Do call after the switch.
			            indexIdent = input.LT(1);
			            Match(input,Identifier,FOLLOW_Identifier_in_alterIndexStatement3545,PHRASE_FOLLOW_Identifier_in_alterIndexStatement3545); 
			            if (failed) return;
			            PushFollow(FOLLOW_alterIndexAction_in_alterIndexStatement3547);
			            alterIndexAction();
			
			            EmanateFollowTokens( -1, FOLLOW_alterIndexAction_in_alterIndexStatement3547, PHRASE_FOLLOW_alterIndexAction_in_alterIndexStatement3547);
			            followingStackPointer_--;
			            if (failed) return;
			
			        }
			        break;
			    case 2 :
			        // Postgresql.g:493:10: 'INDEX' alterAllTablespace
			        {
			            // This branch consumes 1269 only and leaves 146 in place, because
			            // alterAllTablespace matches 146 as its own first token.
			            Match(input,1269,FOLLOW_1269_in_alterIndexStatement3552,PHRASE_FOLLOW_1269_in_alterIndexStatement3552); 
			            if (failed) return;
			            PushFollow(FOLLOW_alterAllTablespace_in_alterIndexStatement3554);
			            alterAllTablespace();
			
			            EmanateFollowTokens( -1, FOLLOW_alterAllTablespace_in_alterIndexStatement3554, PHRASE_FOLLOW_alterAllTablespace_in_alterIndexStatement3554);
			            followingStackPointer_--;
			            if (failed) return;
			
			        }
			        break;
			
			}
			// Do is reached only when not backtracking and only if neither alternative returned
			// early nor threw, since it sits inside the try after the switch.
			if (backtracking == 0) 
			{
			    Do( 458761u, indexIdent!=null?indexIdent.Text:null, DeclarationType.Index, DdlAction.Alter );
			}
			
    	}
		        catch (RecognitionException rce)
		        {
		            ReportError(rce);
		            Recover(input, rce);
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
		                    catch (SourceChangedException) 
		                    {}
		        }
		        return ;
    }

    /// <summary>
    /// Matches one fixed sequence: tokens 146, 1259, 2232 and an Identifier, an optional clause
    /// opened by 1855, then a required 2139 and a tablespace, and an optional trailing 1807. It
    /// makes no decision before its first Match, so a wrong opening token is left to Match itself.
    /// </summary>
    public void alterAllTablespace() 
	{
    
        try 
    	{
			Match(input,146,FOLLOW_146_in_alterAllTablespace3565,PHRASE_FOLLOW_146_in_alterAllTablespace3565); 
			if (failed) return;
			Match(input,1259,FOLLOW_1259_in_alterAllTablespace3567,PHRASE_FOLLOW_1259_in_alterAllTablespace3567); 
			if (failed) return;
			Match(input,2232,FOLLOW_2232_in_alterAllTablespace3569,PHRASE_FOLLOW_2232_in_alterAllTablespace3569); 
			if (failed) return;

			// The Identifier is matched but not captured, so callers get no name from this form.
			Match(input,Identifier,FOLLOW_Identifier_in_alterAllTablespace3571,PHRASE_FOLLOW_Identifier_in_alterAllTablespace3571); 
			if (failed) return;

			int alt220 = 2;
			int LA220_0 = input.LA(1);
			
			EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_161, true, suppressEmanateTokens? null : PHRASE_ARRAY_69);
			// Only 1855 opens the optional clause; on any other token alt220 stays 2, nothing is
			// consumed, and parsing continues at the required 2139.
			if ( (LA220_0 == 1855) )
			{
			    alt220 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
					ConfirmLookAheadTokens( -1, true );
			}
			switch (alt220) 
			{
			    case 1 :
			        // Postgresql.g:538:8: 'OWNED' 'BY' identifierList
			        {
			            Match(input,1855,FOLLOW_1855_in_alterAllTablespace3574,PHRASE_FOLLOW_1855_in_alterAllTablespace3574); 
			            if (failed) return;
			            Match(input,465,FOLLOW_465_in_alterAllTablespace3576,PHRASE_FOLLOW_465_in_alterAllTablespace3576); 
			            if (failed) return;
			            PushFollow(FOLLOW_identifierList_in_alterAllTablespace3578);
			            identifierList();
			
			            EmanateFollowTokens( -1, FOLLOW_identifierList_in_alterAllTablespace3578, PHRASE_FOLLOW_identifierList_in_alterAllTablespace3578);
			            followingStackPointer_--;
			            if (failed) return;
			
			        }
			        break;
			
			}

			// 2139 is required whether or not the optional clause was present.
			Match(input,2139,FOLLOW_2139_in_alterAllTablespace3582,PHRASE_FOLLOW_2139_in_alterAllTablespace3582); 
			if (failed) return;
			PushFollow(FOLLOW_tablespace_in_alterAllTablespace3584);
			tablespace();

			EmanateFollowTokens( -1, FOLLOW_tablespace_in_alterAllTablespace3584, PHRASE_FOLLOW_tablespace_in_alterAllTablespace3584);
			followingStackPointer_--;
			if (failed) return;
			int alt221 = 2;
			int LA221_0 = input.LA(1);
			
			EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_162, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			// The trailing 1807 is optional; without it the rule ends without consuming anything
			// more.
			if ( (LA221_0 == 1807) )
			{
			    alt221 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
					ConfirmLookAheadTokens( -1, true );
			}
			switch (alt221) 
			{
			    case 1 :
			        // Postgresql.g:539:8: 'NOWAIT'
			        {
			            Match(input,1807,FOLLOW_1807_in_alterAllTablespace3586,PHRASE_FOLLOW_1807_in_alterAllTablespace3586); 
			            if (failed) return;

			        }
			        break;

			}

        }
		        catch (RecognitionException rce)
		        {
		            ReportError(rce);
		            Recover(input, rce);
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
		                    catch (SourceChangedException) 
		                    {}
		        }
		        return ;
    }

    /// <summary>
    /// Chooses among five actions by the first token, and for 2139 by the second token as well,
    /// because two actions share that first token.
    /// </summary>
    public void alterIndexAction() 
	{
    
        try 
    	{
			// alt224 starts at 5, but each case assigns it and the default returns, so the initial
			// value never decides by itself.
			int alt224 = 5;
			EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_163, true, suppressEmanateTokens? null : PHRASE_ARRAY_70);
			switch ( input.LA(1) ) 
			{
			case 2075:
				{
				    alt224 = 1;
				    }
			break;
			// 2139 alone is ambiguous: 2232 next selects the tablespace action (alternative 2), 75
			// next selects the parenthesized storage parameters (alternative 4), and anything else
			// fails in state 2.
			case 2139:
				{
				    int LA224_2 = input.LA(2);
				    
				    EmanateFollowTokens( 1, suppressEmanateTokens? null : CHECK_ARRAY_164, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
				    if ( (LA224_2 == 2232) )
				    {
				        alt224 = 2;
				    }
				    else if ( (LA224_2 == 75) )
				    {
				        alt224 = 4;
				    }
				    else 
				    {
				        NoViableAltException nvae_d224s2 =
				            new NoViableAltException("", 113, 2, input);
				    
				        ConfirmLookAheadTokens( 1, false );
				        ProcessSyntaxError( nvae_d224s2 );
				        
				        return ;
				    }
				}
			break;
			// Either of 790 and 1781 selects dependsExtensionAction.
			case 790:
			case 1781:
				{
				    alt224 = 3;
				    }
			break;
			// 2082 alone selects the reset list, so no second token is examined.
			case 2082:
				{
				    alt224 = 5;
				    }
			break;
			default:
				NoViableAltException nvae_d224s0 =
				    new NoViableAltException("", 113, 0, input);
			
				ConfirmLookAheadTokens( -1, false );
				ProcessSyntaxError( nvae_d224s0 );
				
				return ;
			}
			
			switch (alt224) 
			{
			    case 1 :
			        // Postgresql.g:495:8: renameAction
			        {
			            PushFollow(FOLLOW_renameAction_in_alterIndexAction3598);
			            renameAction();
			
			            EmanateFollowTokens( -1, FOLLOW_renameAction_in_alterIndexAction3598, PHRASE_FOLLOW_renameAction_in_alterIndexAction3598);
			            followingStackPointer_--;
			            if (failed) return;
			
			        }
			        break;
			    case 2 :
			        // Postgresql.g:496:10: 'SET' tablespace
			        {
			            Match(input,2139,FOLLOW_2139_in_alterIndexAction3603,PHRASE_FOLLOW_2139_in_alterIndexAction3603); 
			            if (failed) return;
			            PushFollow(FOLLOW_tablespace_in_alterIndexAction3605);
			            tablespace();
			
			            EmanateFollowTokens( -1, FOLLOW_tablespace_in_alterIndexAction3605, PHRASE_FOLLOW_tablespace_in_alterIndexAction3605);
			            followingStackPointer_--;
			            if (failed) return;
			
			        }
			        break;
			    case 3 :
			        // Postgresql.g:497:10: dependsExtensionAction
			        {
			            PushFollow(FOLLOW_dependsExtensionAction_in_alterIndexAction3610);
			            dependsExtensionAction();
			
			            EmanateFollowTokens( -1, FOLLOW_dependsExtensionAction_in_alterIndexAction3610, PHRASE_FOLLOW_dependsExtensionAction_in_alterIndexAction3610);
			            followingStackPointer_--;
			            if (failed) return;
			
			        }
			        break;
			    case 4 :
			        // Postgresql.g:498:10: 'SET' '(' indexStorageParameters ')'
			        {
			            Match(input,2139,FOLLOW_2139_in_alterIndexAction3615,PHRASE_FOLLOW_2139_in_alterIndexAction3615); 
			            if (failed) return;
			            Match(input,75,FOLLOW_75_in_alterIndexAction3617,PHRASE_FOLLOW_75_in_alterIndexAction3617); 
			            if (failed) return;
			            PushFollow(FOLLOW_indexStorageParameters_in_alterIndexAction3619);
			            indexStorageParameters();
			
			            EmanateFollowTokens( -1, FOLLOW_indexStorageParameters_in_alterIndexAction3619, PHRASE_FOLLOW_indexStorageParameters_in_alterIndexAction3619);
			            followingStackPointer_--;
			            if (failed) return;
			            Match(input,76,FOLLOW_76_in_alterIndexAction3621,PHRASE_FOLLOW_76_in_alterIndexAction3621); 
			            if (failed) return;
			
			        }
			        break;
			    case 5 :
			        // Postgresql.g:499:10: 'RESET' '(' indexStorageParameterName ( ',' indexStorageParameterName )* ')'
			        {
			            // At least one name is required after 75, and the loop takes more only
			            // while 79 is next. For 2082 75 name 79 name 76, the first name is parsed
			            // here, one loop pass consumes 79 and the second name, the next pass sees
			            // 76 and sets more222 to false, and 76 is matched after the loop.
			            Match(input,2082,FOLLOW_2082_in_alterIndexAction3626,PHRASE_FOLLOW_2082_in_alterIndexAction3626); 
			            if (failed) return;
			            Match(input,75,FOLLOW_75_in_alterIndexAction3628,PHRASE_FOLLOW_75_in_alterIndexAction3628); 
			            if (failed) return;
			            PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction3630);
			            indexStorageParameterName();
			
			            EmanateFollowTokens( -1, FOLLOW_indexStorageParameterName_in_alterIndexAction3630, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction3630);
			            followingStackPointer_--;
			            if (failed) return;
			            // Postgresql.g:499:44: ( ',' indexStorageParameterName )*
			            bool more222 = true;
			            do 
			            {
			                int alt222 = 2;
			                int LA222_0 = input.LA(1);
			                
			                EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_165, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			                if ( (LA222_0 == 79) )
			                {
			                    alt222 = 1;
			                }
			                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			                {
			        						// With no separator next, full recovery mode confirms
			        						// the lookahead before the loop ends; in other modes
			        						// the loop just ends.
			        						ConfirmLookAheadTokens( -1, true );
			        				}
			                
			                switch (alt222) 
			                {
			                	case 1 :
			                	    // Postgresql.g:499:45: ',' indexStorageParameterName
			                	    {
			                	        Match(input,79,FOLLOW_79_in_alterIndexAction3633,PHRASE_FOLLOW_79_in_alterIndexAction3633); 
			                	        if (failed) return;
			                	        PushFollow(FOLLOW_indexStorageParameterName_in_alterIndexAction3635);
			                	        indexStorageParameterName();
			                	
			                	        EmanateFollowTokens( -1, FOLLOW_indexStorageParameterName_in_alterIndexAction3635, PHRASE_FOLLOW_indexStorageParameterName_in_alterIndexAction3635);
			                	        followingStackPointer_--;
			                	        if (failed) return;
			                	
			                	    }
			                	    break;
			                
			                	default:
			                	 more222 = false;
			                	 break;
			                }
			            } while (more222);

			            // The closing 76 is mandatory; a separator followed directly by 76 makes
			            // indexStorageParameterName hit its default case, since 76 is not among
			            // its accepted tokens.
			            Match(input,76,FOLLOW_76_in_alterIndexAction3639,PHRASE_FOLLOW_76_in_alterIndexAction3639); 
			            if (failed) return;
			
			        }
			        break;
			
			}
			
    	}
		        catch (RecognitionException rce)
		        {
		            ReportError(rce);
		            Recover(input, rce);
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
		                    catch (SourceChangedException) 
		                    {}
		        }
		        return ;
    }

    /// <summary>
    /// Sorts a storage parameter name by its single token: 255, 775 and 941 go to
    /// indexStorageParameterBool, 975, 1123 and 1857 to indexStorageParameterInt, and 463 is
    /// matched directly here.
    /// </summary>
    public void indexStorageParameterName() 
	{
    
        try 
    	{
			int alt225 = 3;
			EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_166, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			// A new parameter token must be listed in this switch, or it is rejected in state 0
			// before either sub-rule is called.
			switch ( input.LA(1) ) 
			{
			case 255:
			case 775:
			case 941:
				{
				    alt225 = 1;
				    }
			break;
			case 975:
			case 1123:
			case 1857:
				{
				    alt225 = 2;
				    }
			break;
			case 463:
				{
				    alt225 = 3;
				    }
			break;
			default:
				NoViableAltException nvae_d225s0 =
				    new NoViableAltException("", 114, 0, input);
			
				ConfirmLookAheadTokens( -1, false );
				ProcessSyntaxError( nvae_d225s0 );
				
				return ;
			}
			
			switch (alt225) 
			{
			    case 1 :
			        // Postgresql.g:502:8: indexStorageParameterBool
			        {
			            PushFollow(FOLLOW_indexStorageParameterBool_in_indexStorageParameterName3650);
			            indexStorageParameterBool();
			
			            EmanateFollowTokens( -1, FOLLOW_indexStorageParameterBool_in_indexStorageParameterName3650, PHRASE_FOLLOW_indexStorageParameterBool_in_indexStorageParameterName3650);
			            followingStackPointer_--;
			            if (failed) return;
			
			        }
			        break;
			    case 2 :
			        // Postgresql.g:502:35: indexStorageParameterInt
			        {
			            PushFollow(FOLLOW_indexStorageParameterInt_in_indexStorageParameterName3655);
			            indexStorageParameterInt();
			
			            EmanateFollowTokens( -1, FOLLOW_indexStorageParameterInt_in_indexStorageParameterName3655, PHRASE_FOLLOW_indexStorageParameterInt_in_indexStorageParameterName3655);
			            followingStackPointer_--;
			            if (failed) return;
			
			        }
			        break;
			    case 3 :
			        // Postgresql.g:502:60: 'FILLFACTOR'
			        {
			            Match(input,463,FOLLOW_463_in_indexStorageParameterName3660,PHRASE_FOLLOW_463_in_indexStorageParameterName3660); 
			            if (failed) return;
			
			        }
			        break;
			
			}
			
    	}
		        catch (RecognitionException rce)
		        {
		            ReportError(rce);
		            Recover(input, rce);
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
		                    catch (SourceChangedException) 
		                    {}
		        }
		        return ;
    }

    /// <summary>
    /// Three tokens of lookahead are needed because both alternatives begin with 1708 and 2381;
    /// only the third separates a single view (identifier or 1254) from the bulk form starting with
    /// 146.
    /// </summary>
    public void alterMaterializedViewStatement() 
	{

			// This Do call sits before the try and has no backtracking check, so it runs on every
			// entry, including speculative passes and inputs that then fail to parse.
			Do( 131075u, CodeContexts.Type, TE(1) );

        try 
    	{

			int alt226 = 2;
			int LA226_0 = input.LA(1);
			
			EmanateFollowTokens( -1, suppressEmanateTokens? null : CHECK_ARRAY_167, true, suppressEmanateTokens? null : PHRASE_ARRAY_71);
			if ( (LA226_0 == 1708) )
			{
			    int LA226_1 = input.LA(2);
			    
			    EmanateFollowTokens( 1, suppressEmanateTokens? null : CHECK_ARRAY_168, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
			    if ( (LA226_1 == 2381) )
			    {
			        int LA226_2 = input.LA(3);
			        
			        // The first argument to EmanateFollowTokens and ConfirmLookAheadTokens grows
			        // with depth, -1 for the first token, 1 for the second and 2 for the third,
			        // matching the LA position being examined.
			        EmanateFollowTokens( 2, suppressEmanateTokens? null : CHECK_ARRAY_169, true, suppressEmanateTokens? null : PHRASE_ARRAY_72);
			        if ( (LA226_2 == MetaIdentifier(3, CHECK_ARRAY_170) || LA226_2 == 1254) )
			        {
			            alt226 = 1;
			        }
			        else if ( (LA226_2 == 146) )
			        {
			            alt226 = 2;
			        }
			        else 
			        {
			            // Failures at each depth report the same decision with state 0, 1 or 2, so
			            // the state shows how many of the three tokens matched before the
			            // mismatch.
			            NoViableAltException nvae_d226s2 =
			                new NoViableAltException("", 115, 2, input);
			        
			            ConfirmLookAheadTokens( 2, false );
			            ProcessSyntaxError( nvae_d226s2 );
			            
			            return ;
			        }
			    }
			    else 
			    {
			        NoViableAltException nvae_d226s1 =
			            new NoViableAltException("", 115, 1, input);
			    
			        ConfirmLookAheadTokens( 1, false );
			        ProcessSyntaxError( nvae_d226s1 );
			        
			        return ;
			    }
			}
			else 
			{
			    NoViableAltException nvae_d226s0 =
			        new NoViableAltException("", 115, 0, input);
			
			    ConfirmLookAheadTokens( -1, false );
			    ProcessSyntaxError( nvae_d226s0 );
			    
			    return ;
			}
			switch (alt226) 
			{
			    case 1 :
			        // Postgresql.g:506:8: 'MATERIALIZED' 'VIEW' alterSingleMaterialzedView
			        {
			            // The lookahead above only peeked, so each alternative matches 1708 and
			            // 2381 itself before descending.
			            Match(input,1708,FOLLOW_1708_in_alterMaterializedViewStatement3677,PHRASE_FOLLOW_1708_in_alterMaterializedViewStatement3677); 
			            if (failed) return;
			            Match(input,2381,FOLLOW_2381_in_alterMaterializedViewStatement3679,PHRASE_FOLLOW_2381_in_alterMaterializedViewStatement3679); 
			            if (failed) return;
			            PushFollow(FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement3681);
			            alterSingleMaterialzedView();
			
			            EmanateFollowTokens( -1, FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement3681, PHRASE_FOLLOW_alterSingleMaterialzedView_in_alterMaterializedViewStatement3681);
			            followingStackPointer_--;
			            if (failed) return;
			
			        }
			        break;
			    case 2 :
			        // Postgresql.g:507:10: 'MATERIALIZED' 'VIEW' alterAllTablespace
			        {
			            Match(input,1708,FOLLOW_1708_in_alterMaterializedViewStatement3686,PHRASE_FOLLOW_1708_in_alterMaterializedViewStatement3686); 
			            if (failed) return;
			            Match(input,2381,FOLLOW_2381_in_alterMaterializedViewStatement3688,PHRASE_FOLLOW_2381_in_alterMaterializedViewStatement3688); 
			            if (failed) return;
			            // This reaches the same alterAllTablespace as the bulk index form, with
			            // 146 as the next token just as there.
			            PushFollow(FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement3690);
			            alterAllTablespace();
			
			            EmanateFollowTokens( -1, FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement3690, PHRASE_FOLLOW_alterAllTablespace_in_alterMaterializedViewStatement3690);
			            followingStackPointer_--;
			            if (failed) return;
			
			        }
			        break;
			
			}
			
    	}
		        catch (RecognitionException rce)
		        {
		            ReportError(rce);
		            Recover(input, rce);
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
		                    catch (SourceChangedException) 
		                    {}
		        }
		        return ;
    }

}
