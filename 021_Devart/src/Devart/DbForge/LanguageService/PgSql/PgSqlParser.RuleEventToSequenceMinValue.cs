/*
 * Parsing rules of the PgSql parser, built on ANTLR runtime types, for a rule event, a rule
 * action, and a sequence creation statement with its repeatable option clauses. Each rule predicts
 * an alternative from one or two lookahead tokens read with input.LA. It pushes a follow set
 * before each sub-rule call and decrements followingStackPointer_ afterwards, and it passes
 * expected-token sets to EmanateFollowTokens. All rules share the parser fields failed,
 * backtracking, recoveryMode and synpredHelper. Formatting hooks (NL, BeginIndent/EndIndent,
 * StartFormatPoint, StartTreatAsDataType) wrap several rules, and the sequence name is registered
 * through Do only when not backtracking.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


		using Antlr.Runtime;
		using Devart.DbForge.LanguageService;

		

public partial class PgSqlParser : PgSqlParserBase
{
/// <summary>
/// Accepts exactly one token from the set 782, 1318, 2127, 2352 and consumes it, or reports a
/// mismatched-set error and returns without consuming anything.
/// </summary>
public void ruleEvent()
    {   
        try
        {
            {
            	{
            		// The set test reads only the next token, so no lookahead beyond one token is
            		// spent on this rule.
            		if ( input.LA(1) == 782 || input.LA(1) == 1318 || input.LA(1) == 2127 || input.LA(1) == 2352 ) 
            		{
            			// The expected-token set is emitted before NextToken consumes the token,
            			// so it describes the position where the event keyword stands.
            			EmanateFollowTokens(1, FOLLOW_set_in_ruleEvent0,  PHRASE_FOLLOW_set_in_ruleEvent0 );
            				NextToken (CHECK_ARRAY_472);
            			// A successful match clears both flags, so a failure recorded earlier does
            			// not make the callers' "if (failed) return" checks stop them.
            			errorRecovery = false;failed = false;
            		}
            		else
            		{
            		    // The exception is handed to ProcessSyntaxError instead of being thrown,
            		    // so the catch block below does not run for this case.
            		    MismatchedSetException mse = new MismatchedSetException(null,input);
            		    ProcessSyntaxError( mse );
            		    return ;}
            	
            	}

            }

        }
	    catch (RecognitionException re) 
	    {
	    	// Recognition errors thrown by the called parser methods end up here: the error is
	    	// reported and Recover resynchronises the input before the method returns normally.
	    	ReportError(re);
	    	Recover(input,re);
	    }
	    finally 
	    {
            // Predicate results are cleared only at the outermost level (backtracking 0) and only
            // in full recovery mode, so nested speculative parses keep their helper state; a
            // SourceChangedException from the clear is swallowed.
            try
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
            }
            catch (Devart.Shell.SourceChangedException){}

	    }
	    return ;
    }
/// <summary>
/// Parses one of three alternatives: the single token 1802; one statement through ruleActionSingle;
/// or token 75, a statement, any number of statementDelimiter plus statement pairs, then token 76.
/// </summary>
public void ruleAction()
    {   
        try
        {
            // alt302 starts at 3, but every path below either assigns it explicitly or returns, so
            // the switch never runs with the default unchecked.
            int alt302 = 3;
            // When suppressEmanateTokens is set, null arrays are passed, so no expected tokens are
            // reported at this point; the same pattern appears in every prediction below.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_473, true, suppressEmanateTokens ? null : PHRASE_ARRAY_191 );
            int LA302_0 = input.LA(1);
            
            // Token 1802 is not in ruleActionSingle's start set, so it selects alternative 1 on
            // its own.
            if ( (LA302_0 == 1802) )
            {
                alt302 = 1;
            }
            else if ( (LA302_0 == 782 || LA302_0 == 1318 || LA302_0 == 1714 || LA302_0 == 1804 || LA302_0 == 2127 || LA302_0 == 2225 || LA302_0 == 2352 || LA302_0 == 2368 || LA302_0 == 2395) )
            {
                alt302 = 2;
            }
            else if ( (LA302_0 == 75) )
            {
            	int LA302_3 = input.LA(2);
            	// Token 75 also starts a selectStatement in ruleActionSingle, so one token cannot
            	// decide; the predicate for alternative 2 is tried first and wins when both would
            	// succeed.
            	if ( (synpred753()) )
            	{
                	alt302  = 2;
            	}
            	else if ( (suppressEmanateTokens || synpred755()) )
            	{
                	// When suppressEmanateTokens is true the || short-circuits, synpred755 is not
                	// evaluated, and the bracketed list is chosen without a speculative check.
                	alt302  = 3;
            	}else{NoViableAltException nvae_d302s3 = new NoViableAltException("", 302, 7, input);
            	// In full recovery mode the actions of the predicates that got furthest, one
            	// backtracking level deeper, are executed before reporting, so their side effects
            	// survive the failed choice.
            	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            		ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
            	ProcessSyntaxError( nvae_d302s3 );
            	return ; }
            }
            else 
            {
                NoViableAltException nvae_d302s0 =
                    new NoViableAltException("", 302, 0, input);
                // Called with -1 and false when no alternative fits the first token; compare the
                // sequenceDefinition case, which passes 1 after reading a second token.
                ConfirmLookAheadTokens( -1, false);

                ProcessSyntaxError( nvae_d302s0 );
                return ;}
            switch (alt302) 
            {
                case 1 :
                    {
                    	// Match consumes token 1802 and the following failed check returns at once
                    	// if the match did not succeed.
                    	Match(input,1802,FOLLOW_1802_in_ruleAction8150, PHRASE_FOLLOW_1802_in_ruleAction8150);
                    	if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    	// PushFollow and the decrement of followingStackPointer_ after the call
                    	// must stay paired; an early return on failed skips the decrement, which
                    	// leaves the stack for the caller's error handling.
                    	PushFollow(FOLLOW_ruleActionSingle_in_ruleAction8155);
                    	ruleActionSingle();
                    	EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction8155, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction8155);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 3 :
                    {
                    	// Example for alternative 3: tokens 75, statement, delimiter, statement,
                    	// 76 give one pass through the loop below, and two delimited statements
                    	// give two passes.
                    	Match(input,75,FOLLOW_75_in_ruleAction8160, PHRASE_FOLLOW_75_in_ruleAction8160);
                    	if (failed) return ;
                    	PushFollow(FOLLOW_ruleActionSingle_in_ruleAction8162);
                    	ruleActionSingle();
                    	EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction8162, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction8162);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// Loops while the next token is StatementDelimiter; any other token ends
                    	// the loop, and token 76 must then follow.
                    	do 
                    	{
                    	    int alt301 = 2;
                    	    int LA301_0 = input.LA(1);
                    	    
                    	    // The expected set for the loop is emitted with an empty phrase array,
                    	    // unlike the rule-level call, which passes PHRASE_ARRAY_191.
                    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_474, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    	    if ( (LA301_0 == StatementDelimiter) )
                    	    {
                    	        alt301 = 1;
                    	    }
                    	    else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	    	ConfirmLookAheadTokens( -1, true);
                    	    
                    	    if (alt301 != 1)
                    	        break;

                    	    // Each pass consumes exactly one delimiter and then requires a full
                    	    // statement, so a trailing delimiter right before 76 makes
                    	    // ruleActionSingle report an error.
                    	    PushFollow(FOLLOW_statementDelimiter_in_ruleAction8165);
                    	    statementDelimiter();
                    	    EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_ruleAction8165, PHRASE_FOLLOW_statementDelimiter_in_ruleAction8165);
                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	    PushFollow(FOLLOW_ruleActionSingle_in_ruleAction8167);
                    	    ruleActionSingle();
                    	    EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction8167, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction8167);
                    	    followingStackPointer_--;
                    	    if (failed) return ;
                    	} while (true);

                    	// The closing token 76 is matched only after the loop exits, so a missing
                    	// 76 is reported at the token that ended the loop.
                    	Match(input,76,FOLLOW_76_in_ruleAction8171, PHRASE_FOLLOW_76_in_ruleAction8171);
                    	if (failed) return ;
                    
                    }
                    break;
            
            }
        }
        catch (RecognitionException re) 
    	{
    		// Same recovery as in ruleEvent: errors thrown by sub-rules are reported and the input
    		// is resynchronised.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
        {
            try
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }
/// <summary>
/// Dispatches a single statement by its first token to dmlStatement, selectStatement or
/// notifyStatement.
/// </summary>
public void ruleActionSingle()
    {   
        try
        {
            int alt303 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_475, true, suppressEmanateTokens ? null : PHRASE_ARRAY_192 );
            int LA303_0 = input.LA(1);
            
            // Tokens 782, 1318, 1714 and 2352 select dmlStatement; 2127 and 2225 go to
            // selectStatement below, unlike ruleEvent, where 2127 is a plain event token.
            if ( (LA303_0 == 782 || LA303_0 == 1318 || LA303_0 == 1714 || LA303_0 == 2352) )
            {
                alt303 = 1;
            }
            else if ( (LA303_0 == 75 || LA303_0 == 2127 || LA303_0 == 2225 || LA303_0 == 2368 || LA303_0 == 2395) )
            {
                alt303 = 2;
            }
            else if ( (LA303_0 == 1804) )
            {
                // Only token 1804 selects notifyStatement.
                alt303 = 3;
            }
            else 
            {
                // Any other first token produces a no-viable-alternative error with decision
                // number 303 and the rule returns without consuming.
                NoViableAltException nvae_d303s0 =
                    new NoViableAltException("", 303, 0, input);
                ConfirmLookAheadTokens( -1, false);

                ProcessSyntaxError( nvae_d303s0 );
                return ;}
            // Every case follows the same push, call, emit, pop, failed-check order.
            switch (alt303) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_dmlStatement_in_ruleActionSingle8182);
                    	dmlStatement();
                    	EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_ruleActionSingle8182, PHRASE_FOLLOW_dmlStatement_in_ruleActionSingle8182);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_selectStatement_in_ruleActionSingle8187);
                    	selectStatement();
                    	EmanateFollowTokens(-1, FOLLOW_selectStatement_in_ruleActionSingle8187, PHRASE_FOLLOW_selectStatement_in_ruleActionSingle8187);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_notifyStatement_in_ruleActionSingle8192);
                    	notifyStatement();
                    	EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_ruleActionSingle8192, PHRASE_FOLLOW_notifyStatement_in_ruleActionSingle8192);
                    	followingStackPointer_--;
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
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }
/// <summary>
/// Parses an optional prefix, token 2129, an optional if-not-exists clause, the object name, then
/// zero or more option clauses in any order and with repeats.
/// </summary>
public void createSequenceStatement()
    {   
        // Holds the name returned by schemaObjectName; it stays null if that call never runs.
        string schemaObjectName6403 = 	 null;
        
        	// Started before the try block; EndFormatPoint in the finally closes it on the early
        	// returns and caught recognition errors too.
        	StartFormatPoint(MacrosDirective);

        try
        {
            {
            	// alt304 starts at 3, which no case handles, so when neither prefix matches the
            	// switch does nothing and parsing goes on with token 2129.
            	int alt304 = 3;
            	int LA304_0 = input.LA(1);
            	
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_476, true, suppressEmanateTokens ? null : PHRASE_ARRAY_193 );
            	// Tokens 2235 and 2237 both start temporaryObject, while 2344 is matched here as a
            	// single token.
            	if ( (LA304_0 == 2235 || LA304_0 == 2237) )
            	{
            	    alt304 = 1;
            	}
            	else if ( (LA304_0 == 2344) )
            	{
            	    alt304 = 2;
            	}
            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
            		ConfirmLookAheadTokens( -1, true);
            	// Example: input beginning 2344 2129 takes case 2 and then matches 2129; input
            	// beginning 2129 skips the switch entirely.
            	switch (alt304) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_temporaryObject_in_createSequenceStatement8210);
            	        	temporaryObject();
            	        	EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createSequenceStatement8210, PHRASE_FOLLOW_temporaryObject_in_createSequenceStatement8210);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	    case 2 :
            	        {
            	        	Match(input,2344,FOLLOW_2344_in_createSequenceStatement8214, PHRASE_FOLLOW_2344_in_createSequenceStatement8214);
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            	// Token 2129 is required; a missing one makes Match fail and the rule returns
            	// after the check below.
            	Match(input,2129,FOLLOW_2129_in_createSequenceStatement8218, PHRASE_FOLLOW_2129_in_createSequenceStatement8218);
            	if (failed) return ;
            	int alt305 = 2;
            	int LA305_0 = input.LA(1);
            	
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_477, true, suppressEmanateTokens ? null : PHRASE_ARRAY_194 );
            	// The if-not-exists clause is optional and is tried only when the next token is
            	// 1254.
            	if ( (LA305_0 == 1254) )
            	{
            	    alt305 = 1;
            	}
            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
            		ConfirmLookAheadTokens( -1, true);
            	switch (alt305) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_ifNotExists_in_createSequenceStatement8220);
            	        	ifNotExists();
            	        	EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSequenceStatement8220, PHRASE_FOLLOW_ifNotExists_in_createSequenceStatement8220);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            	// schemaObjectName returns the parsed name string, which is kept for the
            	// declaration call below.
            	PushFollow(FOLLOW_schemaObjectName_in_createSequenceStatement8227);
            	schemaObjectName6403 = schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createSequenceStatement8227, PHRASE_FOLLOW_schemaObjectName_in_createSequenceStatement8227);
            	followingStackPointer_--;
            	if (failed) return ;
            	// Declarations are recorded only outside speculative parsing, so a predicate that
            	// backtracks over this text does not register the name.
            	if ( (backtracking == 0) )
            	{
            	   // Passes the name with DeclarationType.Sequence to Do under the numeric action
            	   // code 458761u.
            	   Do(458761u, new object[] { schemaObjectName6403, Devart.DbForge.DeclarationRepository.DeclarationType.Sequence });
            	}
            	// Each pass parses one option clause; the loop accepts any number of them,
            	// including none.
            	do 
            	{
            	    int alt306 = 2;
            	    int LA306_0 = input.LA(1);
            	    
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_478, true, suppressEmanateTokens ? null : PHRASE_ARRAY_195 );
            	    // This start set equals the first tokens handled by sequenceDefinition's
            	    // switch, so every token accepted here has a case there.
            	    if ( (LA306_0 == 236 || LA306_0 == 487 || LA306_0 == 704 || LA306_0 == 1266 || LA306_0 == 1710 || LA306_0 == 1732 || LA306_0 == 1781 || LA306_0 == 1855 || LA306_0 == 2185) )
            	    {
            	        alt306 = 1;
            	    }
            	    else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    	ConfirmLookAheadTokens( -1, true);
            	    
            	    // Any token outside the set ends the statement; no terminator is matched by
            	    // this rule.
            	    if (alt306 != 1)
            	        break;

            	    PushFollow(FOLLOW_sequenceDefinition_in_createSequenceStatement8235);
            	    sequenceDefinition();
            	    EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_createSequenceStatement8235, PHRASE_FOLLOW_sequenceDefinition_in_createSequenceStatement8235);
            	    followingStackPointer_--;
            	    if (failed) return ;
            	} while (true);

            }

        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
        {
            // EndFormatPoint runs after the predicate cleanup inside the same try, so it is
            // skipped if that cleanup throws SourceChangedException.
            try
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
        	EndFormatPoint();
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }
/// <summary>
/// Parses one sequence option clause, choosing among eight sub-rules by one or two lookahead
/// tokens.
/// </summary>
public void sequenceDefinition()
    {   
        try
        {
            // alt307 starts at 8 but each case assigns it or returns, so the default is never used
            // unchecked.
            int alt307 = 8;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_479, true, suppressEmanateTokens ? null : PHRASE_ARRAY_196 );
            // Most clauses are identified by their first token alone; only token 1781 needs the
            // second one.
            switch ( input.LA(1) ) 
            {
            	case 236:
            		{
            	    alt307 = 1;
            	    }
            	    break;
            	case 1266:
            		{
            	    alt307 = 2;
            	    }
            	    break;
            	case 1732:
            		{
            	    alt307 = 3;
            	    }
            	    break;
            	// Token 1781 is shared by three clauses, and the second token picks one of them.
            	case 1781:
            		{
            		// Expected tokens are emitted for position 1 before LA(2) is read, so they
            		// describe what may follow 1781.
            		EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_480, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            		int LA307_3 = input.LA(2);
            		
            		// Example: 1781 then 1710 selects sequenceMaxValue, 1781 then 704 selects
            		// sequenceCycle, and 1781 then 1732 selects sequenceMinValue, which itself
            		// matches 1781 1732.
            		if ( (LA307_3 == 1710) )
            		{
            		    alt307 = 4;
            		}
            		else if ( (LA307_3 == 704) )
            		{
            		    alt307 = 7;
            		}
            		else if ( (LA307_3 == 1732) )
            		{
            		    alt307 = 3;
            		}
            		else 
            		{
            		    // Decision 307 state 4: 1781 was followed by none of 1710, 704 or 1732.
            		    NoViableAltException nvae_d307s3 =
            		        new NoViableAltException("", 307, 4, input);
            		    // Passes 1 rather than -1 because the failure was found at the second
            		    // lookahead token.
            		    ConfirmLookAheadTokens( 1, false);

            		    ProcessSyntaxError( nvae_d307s3 );
            		    return ;}
            		}
            	    break;
            	// Token 1710 alone also selects sequenceMaxValue, like the 1781 1710 pair above.
            	case 1710:
            		{
            	    alt307 = 4;
            	    }
            	    break;
            	case 2185:
            		{
            	    alt307 = 5;
            	    }
            	    break;
            	case 487:
            		{
            	    alt307 = 6;
            	    }
            	    break;
            	// Token 704 alone also selects sequenceCycle, like the 1781 704 pair above.
            	case 704:
            		{
            	    alt307 = 7;
            	    }
            	    break;
            	case 1855:
            		{
            	    alt307 = 8;
            	    }
            	    break;
            	// A token outside all cases cannot occur through createSequenceStatement's loop,
            	// whose start set matches these cases, but a direct caller can hit it.
            	default:
            	    {
            	        NoViableAltException nvae_d307s0 =
            	            new NoViableAltException("", 307, 0, input);
            	        ConfirmLookAheadTokens( -1, false);

            	        ProcessSyntaxError( nvae_d307s0 );
            	        return ;
            	    }
            }
            
            // Each case calls its clause rule in the shared push, call, emit, pop order and stops
            // on failed.
            switch (alt307) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_sequenceTypeClause_in_sequenceDefinition8252);
                    	sequenceTypeClause();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceTypeClause_in_sequenceDefinition8252, PHRASE_FOLLOW_sequenceTypeClause_in_sequenceDefinition8252);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_sequenceIncrement_in_sequenceDefinition8257);
                    	sequenceIncrement();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceIncrement_in_sequenceDefinition8257, PHRASE_FOLLOW_sequenceIncrement_in_sequenceDefinition8257);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                // Both token 1732 alone and the pair 1781 1732 arrive here; sequenceMinValue tells
                // them apart again from the first token.
                case 3 :
                    {
                    	PushFollow(FOLLOW_sequenceMinValue_in_sequenceDefinition8262);
                    	sequenceMinValue();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceMinValue_in_sequenceDefinition8262, PHRASE_FOLLOW_sequenceMinValue_in_sequenceDefinition8262);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 4 :
                    {
                    	PushFollow(FOLLOW_sequenceMaxValue_in_sequenceDefinition8267);
                    	sequenceMaxValue();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceMaxValue_in_sequenceDefinition8267, PHRASE_FOLLOW_sequenceMaxValue_in_sequenceDefinition8267);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 5 :
                    {
                    	PushFollow(FOLLOW_sequenceStart_in_sequenceDefinition8272);
                    	sequenceStart();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceStart_in_sequenceDefinition8272, PHRASE_FOLLOW_sequenceStart_in_sequenceDefinition8272);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 6 :
                    {
                    	PushFollow(FOLLOW_sequenceCache_in_sequenceDefinition8277);
                    	sequenceCache();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceCache_in_sequenceDefinition8277, PHRASE_FOLLOW_sequenceCache_in_sequenceDefinition8277);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 7 :
                    {
                    	PushFollow(FOLLOW_sequenceCycle_in_sequenceDefinition8282);
                    	sequenceCycle();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceCycle_in_sequenceDefinition8282, PHRASE_FOLLOW_sequenceCycle_in_sequenceDefinition8282);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 8 :
                    {
                    	PushFollow(FOLLOW_sequenceOwner_in_sequenceDefinition8287);
                    	sequenceOwner();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceOwner_in_sequenceDefinition8287, PHRASE_FOLLOW_sequenceOwner_in_sequenceDefinition8287);
                    	followingStackPointer_--;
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
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }
/// <summary>
/// Parses token 236 followed by a type token, wrapped in a line break and an indent for formatting.
/// </summary>
public void sequenceTypeClause()
    {   
        	// NL and BeginIndent run before the try, so they take effect even when the match below
        	// fails.
        	NL("Sequence_Type_LineBreak");
        BeginIndent("Sequence_Type_Indent");
        try
        {
            {
            	// The clause must begin with token 236.
            	Match(input,236,FOLLOW_236_in_sequenceTypeClause8310, PHRASE_FOLLOW_236_in_sequenceTypeClause8310);
            	if (failed) return ;
            	PushFollow(FOLLOW_sequenceType_in_sequenceTypeClause8312);
            	sequenceType();
            	EmanateFollowTokens(-1, FOLLOW_sequenceType_in_sequenceTypeClause8312, PHRASE_FOLLOW_sequenceType_in_sequenceTypeClause8312);
            	followingStackPointer_--;
            	if (failed) return ;
            	// EndIndent is reached only when both elements parsed and the parser is not
            	// backtracking.
            	if ( (backtracking == 0) )
            	{
            	   EndIndent("Sequence_Type_Indent"); 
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
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }
/// <summary>
/// Accepts one type token from a fixed set while the parser is marked to treat the token as a data
/// type.
/// </summary>
public void sequenceType()
    {   
        	// Paired with EndTreatAsDataType in the finally, so the mode is ended on the mismatch
        	// return and after caught errors too.
        	StartTreatAsDataType();
        try
        {
            {
            	{
            		// The set is 283, the range 1322 to 1323 inclusive, 1382, 1440, 1506 and 2160;
            		// any other token gives a mismatched-set error.
            		if ( input.LA(1) == 283 || (input.LA(1) >= 1322 && input.LA(1) <= 1323) || input.LA(1) == 1382 || input.LA(1) == 1440 || input.LA(1) == 1506 || input.LA(1) == 2160 ) 
            		{
            			EmanateFollowTokens(1, FOLLOW_set_in_sequenceType0,  PHRASE_FOLLOW_set_in_sequenceType0 );
            				NextToken (CHECK_ARRAY_481);
            			errorRecovery = false;failed = false;
            		}
            		else
            		{
            		    MismatchedSetException mse = new MismatchedSetException(null,input);
            		    ProcessSyntaxError( mse );
            		    return ;}
            	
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
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
        	// Runs after the predicate cleanup in the same inner try.
        	EndTreatAsDataType();
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }
/// <summary>
/// Parses token 1266, an optional token 465, and an integer value, with line break and indent
/// formatting around them.
/// </summary>
public void sequenceIncrement()
    {   
        	// NL and BeginIndent take effect before any token is checked.
        	NL("Sequence_Increment_LineBreak");
        BeginIndent("Sequence_Increment_Indent");
        try
        {
            {
            	// Token 1266 is required, and a failed match returns before the optional part.
            	Match(input,1266,FOLLOW_1266_in_sequenceIncrement8387, PHRASE_FOLLOW_1266_in_sequenceIncrement8387);
            	if (failed) return ;
            	int alt308 = 2;
            	int LA308_0 = input.LA(1);
            	
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_482, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	// Token 465 is optional: example, 1266 465 integer and 1266 integer are both
            	// accepted.
            	if ( (LA308_0 == 465) )
            	{
            	    alt308 = 1;
            	}
            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
            		ConfirmLookAheadTokens( -1, true);
            	switch (alt308) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,465,FOLLOW_465_in_sequenceIncrement8389, PHRASE_FOLLOW_465_in_sequenceIncrement8389);
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            	// The integer value is required in both forms.
            	PushFollow(FOLLOW_integerValue_in_sequenceIncrement8392);
            	integerValue();
            	EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceIncrement8392, PHRASE_FOLLOW_integerValue_in_sequenceIncrement8392);
            	followingStackPointer_--;
            	if (failed) return ;
            	// The indent is closed only on a full successful parse outside backtracking.
            	if ( (backtracking == 0) )
            	{
            	   EndIndent("Sequence_Increment_Indent"); 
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
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }
/// <summary>
/// Accepts either token 1732 followed by an integer value, or the pair 1781 1732 with no value.
/// </summary>
public void sequenceMinValue()
    {   
        	// NL and BeginIndent take effect before the alternative is chosen.
        	NL("Sequence_Minvalue_LineBreak");
        BeginIndent("Sequence_Minvalue_Indent");
        try
        {
            // alt309 starts at 2 but is always reassigned or the method returns before the switch.
            int alt309 = 2;
            int LA309_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_483, true, suppressEmanateTokens ? null : PHRASE_ARRAY_197 );
            // One token decides here because both forms start with a different token, even though
            // sequenceDefinition needed two tokens to reach this rule for 1781.
            if ( (LA309_0 == 1732) )
            {
                alt309 = 1;
            }
            else if ( (LA309_0 == 1781) )
            {
                alt309 = 2;
            }
            else 
            {
                // Any other first token is reported as decision 309 with no viable alternative,
                // and the indent opened above is left open.
                NoViableAltException nvae_d309s0 =
                    new NoViableAltException("", 309, 0, input);
                ConfirmLookAheadTokens( -1, false);

                ProcessSyntaxError( nvae_d309s0 );
                return ;}
            switch (alt309) 
            {
                case 1 :
                    {
                    	// Example: 1732 followed by an integer takes case 1, matching 1732 and
                    	// then calling integerValue.
                    	Match(input,1732,FOLLOW_1732_in_sequenceMinValue8415, PHRASE_FOLLOW_1732_in_sequenceMinValue8415);
                    	if (failed) return ;
                    	PushFollow(FOLLOW_integerValue_in_sequenceMinValue8417);
                    	integerValue();
                    	EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceMinValue8417, PHRASE_FOLLOW_integerValue_in_sequenceMinValue8417);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    	// Case 2 consumes 1781 and then requires 1732; no integer value follows in
                    	// this form.
                    	Match(input,1781,FOLLOW_1781_in_sequenceMinValue8422, PHRASE_FOLLOW_1781_in_sequenceMinValue8422);
                    	if (failed) return ;
                    	Match(input,1732,FOLLOW_1732_in_sequenceMinValue8424, PHRASE_FOLLOW_1732_in_sequenceMinValue8424);
                    	if (failed) return ;
                    
                    }
                    break;
            
            }
            // Unlike in sequenceTypeClause and sequenceIncrement, EndIndent sits after the switch,
            // so both alternatives share one closing step.
            if ( (backtracking == 0) )
            {
               EndIndent("Sequence_Minvalue_Indent"); 
            }
        }
        catch (RecognitionException re) 
    	{
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
        {
            // Same predicate cleanup as the other rules: only at backtracking level 0 and in full
            // recovery mode, with SourceChangedException swallowed.
            try
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }
}

