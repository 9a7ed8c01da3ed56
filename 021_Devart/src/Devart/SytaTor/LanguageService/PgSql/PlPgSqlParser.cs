/*
 * Parses several clauses of ALTER statements by recursive descent over an ANTLR token stream: each
 * method consumes the tokens of one grammar rule, choosing an alternative by peeking one or two
 * tokens with input.LA and then calling Match, NextToken or a subrule method. Every subrule call
 * is bracketed by PushFollow and a decrement of followingStackPointer_. EmanateFollowTokens
 * receives the candidate arrays at each decision point, or nulls when suppressEmanateTokens is
 * set. Syntax errors end a method early through ProcessSyntaxError or the shared failed flag, and
 * a RecognitionException is reported and recovered inside the method that catches it. Semantic
 * actions through Do run only when backtracking is zero, and each method's finally block clears
 * synpredHelper at that depth in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using CodeContexts = Devart.DbForge.SqlComplete.CodeContexts;




using SyntaxErrorRecoveryMode = Devart.DbForge.SyntaxErrorRecoveryMode;
using SourceChangedException = Devart.Shell.SourceChangedException;
/// <summary>
/// Parser for PL/pgSql.
/// </summary>
	public partial class PlPgSqlParser : PgSqlParserBase {
	/// <summary>
	/// Chooses between two forms using one token of lookahead. Token 2291 selects
	/// alterTableTriggerAction, which matches 2291 itself. Token 2109 selects the two-token form:
	/// 2109 followed by an Identifier. Any other token is handled as a syntax error, and the method
	/// returns right after ProcessSyntaxError.
	/// </summary>
	public void alterTableDisableAction() 
	{

			try 
			{
    			// PlPgSqlParser.g:228:51: ( ( alterTableTriggerAction | ( 'RULE' Identifier ) ) )
    			// PlPgSqlParser.g:234:55: ( alterTableTriggerAction | ( 'RULE' Identifier ) )
    			{
    			int alt244 = 2;
    			int LA244_1 = input.LA(1);
    			
    			// The candidate arrays go to EmanateFollowTokens before the lookahead test, so the
    			// call happens even when the next token fits no alternative.
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_368, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			if ( (LA244_1 == 2291) )
    			{
    			    alt244 = 1;
    			}
    			else if ( (LA244_1 == 2109) )
    			{
    			    alt244 = 2;
    			}
    			else 
    			{
    			    // When no alternative fits, ConfirmLookAheadTokens(-1, false) runs before the
    			    // error is processed. The method then returns instead of throwing, so callers
    			    // see the problem only through shared parser state.
    			    NoViableAltException nvae_d244s0 =
    			        new NoViableAltException("", 244, 0, input);
    
    			    ConfirmLookAheadTokens(-1, false);
    			    ProcessSyntaxError(nvae_d244s0);
    			    return ;
    			}
    			// The earlier test only inspected LA(1). Tokens are consumed only inside this
    			// switch.
    			switch (alt244) 
    			{
    			    case 1 :
    			        // PlPgSqlParser.g:234:58: alterTableTriggerAction
    			        {
    			        // PushFollow and the decrement of followingStackPointer_ must stay paired
    			        // around every subrule call. The decrement comes before the failed check,
    			        // so an early return still leaves the follow stack balanced.
    			        PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableDisableAction8207);
    			        alterTableTriggerAction();
    			        EmanateFollowTokens(-1, FOLLOW_alterTableTriggerAction_in_alterTableDisableAction8207, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableDisableAction8207);
    			        followingStackPointer_--;
    			        if (failed) 
    			            return ;
    			
    			        }
    			        break;
    			    case 2 :
    			        // PlPgSqlParser.g:234:84: ( 'RULE' Identifier )
    			        {
    			        // PlPgSqlParser.g:234:85: 'RULE' Identifier
    			        {
    			        	// A mismatch sets the shared failed flag instead of throwing. The
    			        	// check stops the rule before the Identifier is tried.
    			        	Match(input,2109,FOLLOW_2109_in_alterTableDisableAction8212,PHRASE_FOLLOW_2109_in_alterTableDisableAction8212); if (failed) return ;
    			        	
    			        	Match(input,Identifier,FOLLOW_Identifier_in_alterTableDisableAction8214,PHRASE_FOLLOW_Identifier_in_alterTableDisableAction8214); if (failed) return ;
    			        
    			        }
    			
    			        }
    			        break;
    			
    			}
    			}
    			
					
    

    }
    catch (RecognitionException re) {
        // A RecognitionException thrown from any nested call lands here. It is reported, Recover
        // resynchronizes the input, and the method then returns normally.
        ReportError(re);
        Recover(input,re);
    }
    finally 
    {
        try 
        {
        	// Clears synpredHelper only at backtracking depth zero in Full recovery mode. A
        	// SourceChangedException raised while clearing is swallowed, so the finally block
        	// never throws that exception itself.
        	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        		synpredHelper.Clear(backtracking);
        	}
        }
        catch (SourceChangedException) {}
    }
    return ;
    }

	/// <summary>
	/// Matches 2291 and then one token from a set. The set holds the value MetaIdentifier returns
	/// for CHECK_ARRAY_369, plus 146 and 2360.
	/// </summary>
	public void alterTableTriggerAction() 
	{

			try 
			{
    			// PlPgSqlParser.g:238:55: 'TRIGGER' __alterTableAndTriggerName1__
    			{
    				Match(input,2291,FOLLOW_2291_in_alterTableTriggerAction8225,PHRASE_FOLLOW_2291_in_alterTableTriggerAction8225); if (failed) return ;
    				{
    					if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_369) || input.LA(1) == 146 || input.LA(1) == 2360 ) {
    					    // On a hit, the set's follow arrays are emanated and NextToken
    					    // consumes the token. Both errorRecovery and failed are then reset, so
    					    // a successful set match clears any earlier failure marker.
    					    EmanateFollowTokens(1, FOLLOW_set_in_alterTableTriggerAction8227, PHRASE_FOLLOW_set_in_alterTableTriggerAction8227);
    					    NextToken(CHECK_ARRAY_370);
    					    errorRecovery = false;failed = false;
    					}
    					else 
    					{
    					    // A token outside the set becomes a MismatchedSetException that is
    					    // processed in place, and the rule ends without throwing.
    					    MismatchedSetException mse = new MismatchedSetException(null,input);
    					    ProcessSyntaxError(mse);
    					    return ;
    					}
    					
    				
    				}
    				
    			
    			}
			
					
    

    }
    catch (RecognitionException re) {
        ReportError(re);
        Recover(input,re);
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
        catch (SourceChangedException) {}
    }
    return ;
    }

	/// <summary>
	/// Picks one of three forms. Two tokens of lookahead are needed because 150 and 2079 can start
	/// both the second and third forms; the token after them, 2291 or 2109, settles the choice.
	/// </summary>
	public void alterTableEnableAction() 
	{

			try 
			{
    			// PlPgSqlParser.g:239:53: ( alterTableTriggerAction | ( ( 'REPLICA' | 'ALWAYS' ) 'TRIGGER' Identifier ) | ( ( 'REPLICA' | 'ALWAYS' )? 'RULE' Identifier ) )
    			{
    			int alt246 = 3;
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_371, true, suppressEmanateTokens ? null : PHRASE_ARRAY_147);
    			// This switch only inspects tokens; nothing is consumed until alt246 is acted on
    			// below.
    			switch (input.LA(1)) 
    			{
    			case 2291:
    				{
    				alt246 = 1;
    				}
    				break;
    			// Example: 2079 followed by 2291 gives alt246 = 2. 150 followed by 2109 gives 3.
    			// 150 followed by anything else is an error raised at the second position.
    			case 2079:
    			case 150:
    				{
    				int LA246_2 = input.LA(2);
    				
    				// The offset argument here is 1, matching the second-position token under
    				// test. ConfirmLookAheadTokens on the error path below also receives 1.
    				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_372, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    				if ( (LA246_2 == 2291) )
    				{
    				    alt246 = 2;
    				}
    				else if ( (LA246_2 == 2109) )
    				{
    				    alt246 = 3;
    				}
    				else 
    				{
    				    NoViableAltException nvae_d246s2 =
    				        new NoViableAltException("", 246, 2, input);
    				
    				    ConfirmLookAheadTokens(1, false);
    				    ProcessSyntaxError(nvae_d246s2);
    				    return ;
    				}
    				}
    				break;
    			case 2109:
    				{
    				alt246 = 3;
    				}
    				break;
    				default:
    				    // A first token other than 2291, 150, 2079 or 2109 is an error at the
    				    // first position, hence the offset of -1.
    				    NoViableAltException nvae_d246s0 =
    				        new NoViableAltException("", 246, 0, input);
    				
    				    ConfirmLookAheadTokens(-1, false);
    				    ProcessSyntaxError(nvae_d246s0);
    				    return ;
    			}
    			
    			switch (alt246) 
    			{
    			    case 1 :
    			        // PlPgSqlParser.g:239:56: alterTableTriggerAction
    			        {
    			        PushFollow(FOLLOW_alterTableTriggerAction_in_alterTableEnableAction8248);
    			        alterTableTriggerAction();
    			        EmanateFollowTokens(-1, FOLLOW_alterTableTriggerAction_in_alterTableEnableAction8248, PHRASE_FOLLOW_alterTableTriggerAction_in_alterTableEnableAction8248);
    			        followingStackPointer_--;
    			        if (failed) 
    			            return ;
    			
    			        }
    			        break;
    			    case 2 :
    			        // PlPgSqlParser.g:240:56: ( ( 'REPLICA' | 'ALWAYS' ) 'TRIGGER' Identifier )
    			        {
						// Re-checks the first token against 150 and 2079 before consuming it with
						// NextToken. Case 2 was chosen only when this holds.
						if ( input.LA(1) == 150 || input.LA(1) == 2079 ) {
						    EmanateFollowTokens(1, FOLLOW_set_in_alterTableEnableAction8253, PHRASE_FOLLOW_set_in_alterTableEnableAction8253);
						    NextToken(CHECK_ARRAY_373);
						    errorRecovery = false;failed = false;
						}
						else 
						{
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}
						
						
						// After the prefix, 2291 and an Identifier must follow, and each Match is
						// checked for failure.
						Match(input,2291,FOLLOW_2291_in_alterTableEnableAction8261,PHRASE_FOLLOW_2291_in_alterTableEnableAction8261); if (failed) return ;
						
						Match(input,Identifier,FOLLOW_Identifier_in_alterTableEnableAction8263,PHRASE_FOLLOW_Identifier_in_alterTableEnableAction8263); if (failed) return ;
						
						}
    			break;
			case 3 :
				// PlPgSqlParser.g:241:56: ( ( 'REPLICA' | 'ALWAYS' )? 'RULE' Identifier )
				{
				// PlPgSqlParser.g:241:57: ( 'REPLICA' | 'ALWAYS' )?
				int alt245 = 2;
				// Handles the optional prefix of the third form. A first token of 150 or 2079 sets
				// alt245 to 1; otherwise alt245 stays 2 and the prefix is skipped. For example,
				// 2109 followed by an Identifier goes straight to the Match of 2109.
				int LA245_1 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_374, true, suppressEmanateTokens ? null : PHRASE_ARRAY_148);
				if ( (LA245_1 == 150 || LA245_1 == 2079) )
				{
				    alt245 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
				    // When the optional prefix is absent, Full recovery mode also calls
				    // ConfirmLookAheadTokens, passing true rather than the false used on error
				    // paths.
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt245) 
				{
				    case 1 :
				        {
				        	if ( input.LA(1) == 150 || input.LA(1) == 2079 ) {
				        	    EmanateFollowTokens(1, FOLLOW_set_in_alterTableEnableAction8268, PHRASE_FOLLOW_set_in_alterTableEnableAction8268);
				        	    NextToken(CHECK_ARRAY_375);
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
				
				// Token 2109 and an Identifier are required whether or not the prefix was present.
				Match(input,2109,FOLLOW_2109_in_alterTableEnableAction8277,PHRASE_FOLLOW_2109_in_alterTableEnableAction8277); if (failed) return ;
				
				Match(input,Identifier,FOLLOW_Identifier_in_alterTableEnableAction8279,PHRASE_FOLLOW_Identifier_in_alterTableEnableAction8279); if (failed) return ;
				
				}
			break;
			
			}
			
			}
			
					
    

    }
    catch (RecognitionException re) {
        ReportError(re);
        Recover(input,re);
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
        catch (SourceChangedException) {}
    }
    return ;
    }

	/// <summary>
	/// Parses one of three leading forms chosen by the first token: 802, 872, or 1071/1781. It then
	/// requires the fixed sequence 2101, 1667, 2125.
	/// </summary>
	public void rowLevelSecurityAction() 
	{

			try 
			{
    			{
    			int alt248 = 3;
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_376, true, suppressEmanateTokens ? null : PHRASE_ARRAY_149);
    			switch (input.LA(1)) 
    			{
    			case 802:
    				{
    				alt248 = 1;
    				}
    				break;
    			case 872:
    				{
    				alt248 = 2;
    				}
    				break;
    			// Both 1071 and 1781 lead to case 3, because 1781 is an optional prefix in front
    			// of the required 1071.
    			case 1071:
    			case 1781:
    				{
    				alt248 = 3;
    				}
    				break;
    				default:
    				    NoViableAltException nvae_d248s0 =
    				        new NoViableAltException("", 248, 0, input);
    				
    				    ConfirmLookAheadTokens(-1, false);
    				    ProcessSyntaxError(nvae_d248s0);
    				    return ;
    			}
    			
    			switch (alt248) 
    			{
    			    case 1 :
    			        {
    			        	Match(input,802,FOLLOW_802_in_rowLevelSecurityAction8291,PHRASE_FOLLOW_802_in_rowLevelSecurityAction8291); if (failed) return ;
    			
    			        }
    			        break;
    			    case 2 :
    			        {
    			        	Match(input,872,FOLLOW_872_in_rowLevelSecurityAction8295,PHRASE_FOLLOW_872_in_rowLevelSecurityAction8295); if (failed) return ;
    			
    			        }
    			        break;
    			    case 3 :
    			        {
    			        	// Example: 1781 1071 consumes both tokens. 1071 alone leaves alt247 at
    			        	// 2, skips the optional Match and matches 1071 directly. 1781 followed
    			        	// by something other than 1071 fails at the 1071 Match.
    			        	int alt247 = 2;
    			        	int LA247_1 = input.LA(1);
    			        	
    			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_377, true, suppressEmanateTokens ? null : PHRASE_ARRAY_150);
    			        	if ( (LA247_1 == 1781) )
    			        	{
    			        	    alt247 = 1;
    			        	}
    			        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			        	{
    			        	    ConfirmLookAheadTokens(-1, true);
    			        	}
    			        	switch (alt247) 
    			        	{
    			        	    case 1 :
    			        	        {
    			        	        	Match(input,1781,FOLLOW_1781_in_rowLevelSecurityAction8299,PHRASE_FOLLOW_1781_in_rowLevelSecurityAction8299); if (failed) return ;
    			        	
    			        	        }
    			        	        break;
    			        	
    			        	}
    			        	
    			        	Match(input,1071,FOLLOW_1071_in_rowLevelSecurityAction8302,PHRASE_FOLLOW_1071_in_rowLevelSecurityAction8302); if (failed) return ;
    			
    			        }
    			        break;
    			
    			}
    			
    			// These three trailing tokens are shared by all three forms and must appear in
    			// this order. A failure at any of them returns before the next is tried.
    			Match(input,2101,FOLLOW_2101_in_rowLevelSecurityAction8305,PHRASE_FOLLOW_2101_in_rowLevelSecurityAction8305); if (failed) return ;
    			Match(input,1667,FOLLOW_1667_in_rowLevelSecurityAction8307,PHRASE_FOLLOW_1667_in_rowLevelSecurityAction8307); if (failed) return ;
    			Match(input,2125,FOLLOW_2125_in_rowLevelSecurityAction8309,PHRASE_FOLLOW_2125_in_rowLevelSecurityAction8309); if (failed) return ;
    			
    			}
    			
					
    

    }
    catch (RecognitionException re) {
        ReportError(re);
        Recover(input,re);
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
        catch (SourceChangedException) {}
    }
    return ;
    }

	/// <summary>
	/// Consumes exactly one token from the set {1691, 2344}, or processes a MismatchedSetException.
	/// There is no decision beyond this single set test.
	/// </summary>
	public void loggedAndUnloggedAction() 
	{

			try 
			{
    			// PlPgSqlParser.g:257:121: ( 'LOGGED' | 'UNLOGGED' )
    			{
    				if ( input.LA(1) == 1691 || input.LA(1) == 2344 ) {
    				    EmanateFollowTokens(1, FOLLOW_set_in_loggedAndUnloggedAction0, PHRASE_FOLLOW_set_in_loggedAndUnloggedAction0);
    				    NextToken(CHECK_ARRAY_378);
    				    errorRecovery = false;failed = false;
    				}
    				else 
    				{
    				    MismatchedSetException mse = new MismatchedSetException(null,input);
    				    ProcessSyntaxError(mse);
    				    return ;
    				}
    				
    				
    			
    			}
    			
					
    

    }
    catch (RecognitionException re) {
        ReportError(re);
        Recover(input,re);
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
        catch (SourceChangedException) {}
    }
    return ;
    }

	/// <summary>
	/// Dispatches on one token. 2395 or 2398 starts a two-token form ending in 1830. 2232 delegates
	/// to tablespace. 1691 or 2344 delegates to loggedAndUnloggedAction.
	/// </summary>
	public void alterTableSetAction() 
	{

			try 
			{
    			{
    			int alt249 = 3;
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_379, true, suppressEmanateTokens ? null : PHRASE_ARRAY_151);
    			switch (input.LA(1)) 
    			{
    			case 2398:
    			case 2395:
    				{
    				alt249 = 1;
    				}
    				break;
    			case 2232:
    				{
    				alt249 = 2;
    				}
    				break;
    			// These are the same two tokens loggedAndUnloggedAction accepts, so its set test
    			// succeeds whenever it is reached from this case.
    			case 2344:
    			case 1691:
    				{
    				alt249 = 3;
    				}
    				break;
    				default:
    				    NoViableAltException nvae_d249s0 =
    				        new NoViableAltException("", 249, 0, input);
    				
    				    ConfirmLookAheadTokens(-1, false);
    				    ProcessSyntaxError(nvae_d249s0);
    				    return ;
    			}
    			
    			switch (alt249) 
    			{
    			    case 1 :
    			        {
						// The set test repeats the choice made above before NextToken consumes the
						// 2395 or 2398 token.
						if ( input.LA(1) == 2395 || input.LA(1) == 2398 ) {
						    EmanateFollowTokens(1, FOLLOW_set_in_alterTableSetAction8335, PHRASE_FOLLOW_set_in_alterTableSetAction8335);
						    NextToken(CHECK_ARRAY_380);
						    errorRecovery = false;failed = false;
						}
						else 
						{
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
						}
						
						
						// 1830 must follow the 2395 or 2398 token for this form to succeed.
						Match(input,1830,FOLLOW_1830_in_alterTableSetAction8343,PHRASE_FOLLOW_1830_in_alterTableSetAction8343); if (failed) return ;
						
    			
    			}
    			break;
			case 2 :
				// PlPgSqlParser.g:261:45: tablespace
				{
					PushFollow(FOLLOW_tablespace_in_alterTableSetAction8348);
					tablespace();
					EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterTableSetAction8348, PHRASE_FOLLOW_tablespace_in_alterTableSetAction8348);
					followingStackPointer_--;
					if (failed) 
					    return ;
				
				}
				break;
			case 3 :
				// PlPgSqlParser.g:262:45: loggedAndUnloggedAction
				{
					PushFollow(FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction8353);
					loggedAndUnloggedAction();
					EmanateFollowTokens(-1, FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction8353, PHRASE_FOLLOW_loggedAndUnloggedAction_in_alterTableSetAction8353);
					followingStackPointer_--;
					if (failed) 
					    return ;
				
				}
				break;
			
			}
			
			}
			
					
    

    }
    catch (RecognitionException re) {
        ReportError(re);
        Recover(input,re);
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
        catch (SourceChangedException) {}
    }
    return ;
    }

	/// <summary>
	/// Matches 2291, a trigger name Identifier, 1833 and a schemaObjectName. It then calls
	/// renameAction when the next token is 2075, or dependsExtensionAction when it is 790 or 1781.
	/// Along the way it records expected-element contexts and a trigger declaration through Do.
	/// </summary>
	public void alterTriggerStatement() 
	{
		// Holds the name token captured just before its Match, so its text can be passed to the
		// AddActivity action.
		IToken triggerName = null;

			try 
			{
    			// PlPgSqlParser.g:268:45: ( 'TRIGGER' ( triggerName= Identifier 'ON' schemaObjectName ( renameAction | dependsExtensionAction ) ) )
    			// PlPgSqlParser.g:274:51: 'TRIGGER' ( triggerName= Identifier 'ON' schemaObjectName ( renameAction | dependsExtensionAction ) )
    			{
    				Match(input,2291,FOLLOW_2291_in_alterTriggerStatement8364,PHRASE_FOLLOW_2291_in_alterTriggerStatement8364); if (failed) return ;
    				// Actions run only when backtracking is zero. Speculative passes therefore
    				// record no expected elements or activities.
    				if ( backtracking == 0 ) 
    				{
    				  	// Records the Triggers context right after 2291, before the name is
    				  	// matched, so the position where the name belongs carries that context.
    				  	Do(0 /* ActionCalls.TraceExpectedElements */, new object[] {CodeContexts.Triggers, TE(-1)});
    				}
    				
    				// LT(1) must be read before Match consumes the token. Read afterwards, it
    				// would capture whatever follows the name.
    				triggerName = input.LT(1);
    				
    				Match(input,Identifier,FOLLOW_Identifier_in_alterTriggerStatement8372,PHRASE_FOLLOW_Identifier_in_alterTriggerStatement8372); if (failed) return ;
    				if ( backtracking == 0 ) 
    				{
    				  	// Passes the captured token's text, or null when no token was captured, as
    				  	// a Trigger declaration with DdlAction.Declare.
    				  	Do(0 /* ActionCalls.AddActivity */, new object[] {((triggerName!=null)?triggerName.Text:null), Devart.DbForge.DeclarationRepository.DeclarationType.Trigger, Devart.DbForge.LanguageService.DdlAction.Declare});
    				}
    				
    				Match(input,1833,FOLLOW_1833_in_alterTriggerStatement8380,PHRASE_FOLLOW_1833_in_alterTriggerStatement8380); if (failed) return ;
    				if ( backtracking == 0 ) 
    				{
    				  	// Switches the expected context to Tables once 1833 has matched, before
    				  	// the object name is parsed.
    				  	Do(0 /* ActionCalls.TraceExpectedElements */, new object[] {CodeContexts.Tables, TE(-1)});
    				}
    				
    				PushFollow(FOLLOW_schemaObjectName_in_alterTriggerStatement8384);
    				schemaObjectName();
    				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTriggerStatement8384, PHRASE_FOLLOW_schemaObjectName_in_alterTriggerStatement8384);
    				followingStackPointer_--;
    				if (failed) 
    				    return ;
    				// PlPgSqlParser.g:274:139: ( renameAction | dependsExtensionAction )
    				int alt250 = 2;
    				int LA250_1 = input.LA(1);
    				
    				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_381, true, suppressEmanateTokens ? null : PHRASE_ARRAY_152);
    				// Example: after the object name, 2075 selects renameAction and 790 or 1781
    				// selects dependsExtensionAction. Anything else ends with ProcessSyntaxError.
    				if ( (LA250_1 == 2075) )
    				{
    				    alt250 = 1;
    				}
    				else if ( (LA250_1 == 790 || LA250_1 == 1781) )
    				{
    				    alt250 = 2;
    				}
    				else 
    				{
    				    NoViableAltException nvae_d250s1 =
    				        new NoViableAltException("", 250, 0, input);
    				
    				    ConfirmLookAheadTokens(-1, false);
    				    ProcessSyntaxError(nvae_d250s1);
    				    return ;
    				}
    				
    				switch (alt250) 
    				{
    				    case 1 :
    				        // PlPgSqlParser.g:274:140: renameAction
    				        {
    				        	PushFollow(FOLLOW_renameAction_in_alterTriggerStatement8387);
    				        	renameAction();
    				        	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterTriggerStatement8387, PHRASE_FOLLOW_renameAction_in_alterTriggerStatement8387);
    				        	followingStackPointer_--;
    				        	if (failed) 
    				        	    return ;
    				
    				        }
    				        break;
    				    case 2 :
    				        // PlPgSqlParser.g:274:153: dependsExtensionAction
    				        {
    				        	PushFollow(FOLLOW_dependsExtensionAction_in_alterTriggerStatement8391);
    				        	dependsExtensionAction();
    				        	EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterTriggerStatement8391, PHRASE_FOLLOW_dependsExtensionAction_in_alterTriggerStatement8391);
    				        	followingStackPointer_--;
    				        	if (failed) 
    				        	    return ;
    				
    				        }
    				        break;
    				
    				}
    				
    				
    			
    			}
			
					
    

    }
    catch (RecognitionException re) {
        ReportError(re);
        Recover(input,re);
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
        catch (SourceChangedException) {}
    }
    return ;
    }

	/// <summary>
	/// Matches 2324 and takes the string returned by schemaObjectName as the type name. It records
	/// that name as a UserDataType declaration, then hands the rest to alterTypeAction.
	/// </summary>
	public void alterTypeStatement() 
	{

			// Holds the string returned by the schemaObjectName rule rather than a token. It is
			// used only after that rule succeeds, because a failure returns first.
			string typeName = null;
			try 
			{
    			// PlPgSqlParser.g:282:45: ( 'TYPE' typeName= schemaObjectName alterTypeAction )
    			// PlPgSqlParser.g:292:45: 'TYPE' typeName= schemaObjectName alterTypeAction
    			{
    				Match(input,2324,FOLLOW_2324_in_alterTypeStatement8403,PHRASE_FOLLOW_2324_in_alterTypeStatement8403); if (failed) return ;
    				PushFollow(FOLLOW_schemaObjectName_in_alterTypeStatement8409);
    				typeName = schemaObjectName();
    				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTypeStatement8409, PHRASE_FOLLOW_schemaObjectName_in_alterTypeStatement8409);
    				followingStackPointer_--;
    				if (failed) 
    				    return ;
    				// The declaration is recorded before alterTypeAction is parsed, so it is kept
    				// even if the clause that follows fails.
    				if ( backtracking == 0 ) 
    				{
    				  	Do(0 /* ActionCalls.AddActivity */, new object[] {typeName, Devart.DbForge.DeclarationRepository.DeclarationType.UserDataType, Devart.DbForge.LanguageService.DdlAction.Declare});
    				}
    				
    				PushFollow(FOLLOW_alterTypeAction_in_alterTypeStatement8417);
    				alterTypeAction();
    				EmanateFollowTokens(-1, FOLLOW_alterTypeAction_in_alterTypeStatement8417, PHRASE_FOLLOW_alterTypeAction_in_alterTypeStatement8417);
    				followingStackPointer_--;
    				if (failed) 
    				    return ;
    			
    			}
			
					
    

    }
    catch (RecognitionException re) {
        ReportError(re);
        Recover(input,re);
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
        catch (SourceChangedException) {}
    }
    return ;
    }

} // parser
 //namespace
