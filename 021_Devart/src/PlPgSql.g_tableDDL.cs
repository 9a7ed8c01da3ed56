/*
 * Parses the storage-parameter list, the onCommitAction clause and the typeBasedTable form of
 * table DDL by recursive descent over the shared token stream input, choosing each branch by
 * peeking at token types with input.LA. tableStorageParameters reads one or more
 * tableStorageParameter items separated by token 79. Each item looks up to three tokens ahead to
 * pick the int, bool or float parameter rule, which may start with toastPrefix and may end with
 * token 98 and a value. Every rule brackets each sub-rule call with PushFollow and a decrement of
 * followingStackPointer_, returns as soon as the shared failed flag is set, and in its finally
 * block clears synpredHelper at backtracking level zero under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections;
using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;

public partial class PlPgSqlParser
{
    /// <summary>
    /// Parses a list of one or more storage parameters separated by token 79, such as item 79 item
    /// 79 item, inside a formatting bracket opened at entry and closed in the finally block.
    /// </summary>
    public void tableStorageParameters() // throws RecognitionException [1]
    {
        // The handle kept here is handed to EndFormatStorageParameters in the finally block, so
        // the bracket is closed on a normal end, on an early return after failed, and after a
        // caught RecognitionException.
        var reformatCommon = StartFormatStorageParameters();
        try
        {
            {
                // The first item is required, so an empty list is not accepted; the loop below
                // only adds further items.
                PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters13822);
                tableStorageParameter(); 
                EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters13822, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters13822);
                // Pops the follow entry pushed before the call; every PushFollow in these rules is
                // paired with exactly one decrement, and an unbalanced pair would leave stale
                // expected-token sets for later error reports.
                followingStackPointer_--;
                // A failed sub-rule stops the whole list at once; no further tokens are consumed
                // here.
                if (failed) return ;
                // Each pass peeks one token: 79 means another item follows, anything else ends the
                // list. For item 79 item, the first pass consumes 79 and the second item, then the
                // second pass sees the next token and breaks.
                do 
                {
                    int alt509 = 2;
                    int LA509_0 = input.LA(1);
                    // Reports the tokens expected at this decision point; when
                    // suppressEmanateTokens is set, null arrays are passed instead.
                    EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_705, true, suppressEmanateTokens?null: PHRASE_ARRAY_EMPTY);
                    
                    if ( (LA509_0 == 79) )
                    {
                        alt509 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // Under full recovery the token that does not continue the list is
                        // confirmed as lookahead, but the loop still ends on the check below.
                        ConfirmLookAheadTokens(-1, true);
                    }
                    
                    if (alt509 != 1) break;

                    {
                    	// Records a new list item only outside backtracking, so speculative parses
                    	// leave the item stack untouched.
                    	if ( backtracking == 0 ) AddStackItem();
                    	Match(input, 79, FOLLOW_79_in_tableStorageParameters13827, PHRASE_FOLLOW_79_in_tableStorageParameters13827); if (failed) return ;
                    	PushFollow(FOLLOW_tableStorageParameter_in_tableStorageParameters13829);
                    	tableStorageParameter(); 
                    	EmanateFollowTokens(-1, FOLLOW_tableStorageParameter_in_tableStorageParameters13829, PHRASE_FOLLOW_tableStorageParameter_in_tableStorageParameters13829);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    }
                } while (true);
            }
            
        }
        catch (RecognitionException re)
        {
            
        	// A recognition error is reported and recovered from here, so the caller sees a normal
        	// return rather than the exception.
        	ReportError(re);
        	Recover(input,re);
        }
        finally
        {
            try
            {
                // The speculation cache is cleared only at the outermost level under full
                // recovery; inside backtracking the entries are still needed by the enclosing
                // attempt.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                // Runs after the Clear call, so if Clear throws a SourceChangedException the catch
                // below swallows it and this call is skipped.
                EndFormatStorageParameters(reformatCommon, tableStorageParameters);
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }

    /// <summary>
    /// Parses one storage parameter: decides from lookahead whether it is an int, bool or float
    /// parameter, runs that rule, then accepts an optional token 98 followed by a value of the
    /// matching kind.
    /// </summary>
    public void tableStorageParameter() // throws RecognitionException [1]
    {   
        try 
        {
            // The initial 3 is only a default; every case of the switch below either assigns
            // alt511 or returns.
            int alt511 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_706, true, suppressEmanateTokens?null: PHRASE_ARRAY_EMPTY);
            
            switch ( input.LA(1) ) 
            {
            // Tokens that start an int parameter directly; 257, 975 and 1860 are single-token int
            // parameters and the rest are the tokens accepted by toastTableIntParameters.
            case 257:
            case 259:
            case 260:
            case 261:
            case 262:
            case 263:
            case 264:
            case 265:
            case 266:
            case 268:
            case 975:
            case 1690:
            case 1860:
                {
                alt511 = 1;
                }
                break;
            // Token 2272 can start all three kinds, because each may begin with toastPrefix (2272
            // then 83), so the choice waits for the third token. For example 2272 83 258 picks
            // bool, 2272 83 267 picks float and 2272 83 261 picks int.
            case 2272:
                {
                int LA511_2 = input.LA(2);
                // The first argument is the lookahead offset being reported, here the second
                // token, where the rest of the method reports with -1.
                EmanateFollowTokens(1, suppressEmanateTokens?null: CHECK_ARRAY_707, true, suppressEmanateTokens?null: PHRASE_ARRAY_EMPTY);

                if ( (LA511_2 == 83) )
                {
                    // Reports the expected set for the third token, the one that decides between
                    // the three kinds.
                    EmanateFollowTokens(2, suppressEmanateTokens?null: CHECK_ARRAY_708, true, suppressEmanateTokens?null: PHRASE_ARRAY_EMPTY);

                    // Only the tokens that may follow toastPrefix in some parameter rule are
                    // listed; 256, 975, 1830, 1860, 2361 and 257 cannot take the prefix and so are
                    // absent.
                    switch ( input.LA(3) )
                    {
                    case 267:
                        {
                        alt511 = 3;
                        }
                        break;
                    case 259:
                    case 260:
                    case 261:
                    case 262:
                    case 263:
                    case 264:
                    case 265:
                    case 266:
                    case 268:
                    case 1690:
                        {
                        alt511 = 1;
                        }
                        break;
                    case 258:
                        {
                        alt511 = 2;
                        }
                        break;
                    	// A third token that fits no kind ends the rule with a syntax error and no
                    	// tokens consumed.
                    	default:
                    	    NoViableAltException nvae_d511s5 =
                    	        new NoViableAltException("", 476, 5, input);

                    	    // Confirms the two tokens already examined before the error is
                    	    // processed.
                    	    ConfirmLookAheadTokens(2, false);
                    	    ProcessSyntaxError(nvae_d511s5);
                    		return ;
                    }
                }
                else
                {
                    // 2272 not followed by 83 cannot be a prefixed parameter, so the rule stops
                    // here with a syntax error.
                    NoViableAltException nvae_d511s2 =
                        new NoViableAltException("", 476, 2, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d511s2);
                    return ;
                }
                }
                break;
            // Bool parameters: 258 may also come after the prefix, while 1830 and 2361 stand
            // alone.
            case 258:
            case 1830:
            case 2361:
                {
                alt511 = 2;
                }
                break;
            // Float parameters: 256 stands alone and 267 may also come after the prefix.
            case 256:
            case 267:
                {
                alt511 = 3;
                }
                break;
            	// No parameter starts with this token, so the syntax error is raised without
            	// consuming input.
            	default:
            	    NoViableAltException nvae_d511s0 =
            	        new NoViableAltException("", 476, 0, input);
            
            	    ConfirmLookAheadTokens(-1, false);
                	ProcessSyntaxError(nvae_d511s0);
            		return ;
            }
            

            // Runs the chosen kind; each branch is the sub-rule plus its own optional value part,
            // kept separate so the value rule matches the kind.
            switch (alt511) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameter13847);
                    	tableStorageIntParameters(); 
                    	EmanateFollowTokens(-1, FOLLOW_tableStorageIntParameters_in_tableStorageParameter13847, PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameter13847);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// An int parameter may be followed by 98 and token 9, for example 975 98
                    	// 9; without 98 the parameter ends after its name.
                    	int alt510 = 2;
                    	int LA510_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_709, true, suppressEmanateTokens?null: PHRASE_ARRAY_EMPTY);
                    	
                    	if ( (LA510_0 == 98) )
                    	{
                    	    alt510 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	
                    	
                    	switch (alt510) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// The column is recorded before token 98 is consumed and only
                    	        	// outside backtracking.
                    	        	if ( backtracking == 0 ) AddStackColumn();
                    	        	Match(input, 98, FOLLOW_98_in_tableStorageParameter13852, PHRASE_FOLLOW_98_in_tableStorageParameter13852); if (failed) return ;
                    	        	// Token 9 is the only value accepted after 98 for an int
                    	        	// parameter.
                    	        	Match(input, 9, FOLLOW_IntegerDecimalNumber_in_tableStorageParameter13854, PHRASE_FOLLOW_IntegerDecimalNumber_in_tableStorageParameter13854); if (failed) return ;
                    	        
                    	        }
                    	        break;
                    	
                    	}

                    	
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameter13861);
                    	tableStorageBoolParameters(); 
                    	EmanateFollowTokens(-1, FOLLOW_tableStorageBoolParameters_in_tableStorageParameter13861, PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameter13861);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// A bool parameter may be followed by 98 and a value parsed by boolValue;
                    	// without 98 the parameter ends here.
                    	int alt512 = 2;
                    	int LA512_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_710, true, suppressEmanateTokens?null: PHRASE_ARRAY_EMPTY);
                    	
                    	if ( (LA512_0 == 98) )
                    	{
                    	    alt512 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	
                    	
                    	switch (alt512) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// Same recording step as the int branch, so every parameter
                    	        	// with a value adds a column entry.
                    	        	if ( backtracking == 0 ) AddStackColumn();
                    	        	Match(input, 98, FOLLOW_98_in_tableStorageParameter13866, PHRASE_FOLLOW_98_in_tableStorageParameter13866); if (failed) return ;
                    	        	PushFollow(FOLLOW_boolValue_in_tableStorageParameter13868);
                    	        	boolValue(); 
                    	        	EmanateFollowTokens(-1, FOLLOW_boolValue_in_tableStorageParameter13868, PHRASE_FOLLOW_boolValue_in_tableStorageParameter13868);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;
                    	        
                    	        }
                    	        break;
                    	
                    	}

                    	
                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameter13875);
                    	tableStorageFloatParameters(); 
                    	EmanateFollowTokens(-1, FOLLOW_tableStorageFloatParameters_in_tableStorageParameter13875, PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameter13875);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// A float parameter may be followed by 98 and a value that is either token
                    	// 6 or token 9.
                    	int alt513 = 2;
                    	int LA513_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_711, true, suppressEmanateTokens?null: PHRASE_ARRAY_EMPTY);
                    	
                    	if ( (LA513_0 == 98) )
                    	{
                    	    alt513 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	
                    	
                    	switch (alt513) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// Recorded before consuming 98, as in the other branches, and
                    	        	// skipped while backtracking.
                    	        	if ( backtracking == 0 ) AddStackColumn();
                    	        	Match(input, 98, FOLLOW_98_in_tableStorageParameter13880, PHRASE_FOLLOW_98_in_tableStorageParameter13880); if (failed) return ;
                    	        	// A set match: one token whose type is 6 or 9 is accepted.
                    	        	// After 98, token 9 is consumed here, while any other type
                    	        	// raises a MismatchedSetException.
                    	        	if (input.LA(1) == 6 || input.LA(1) == 9)
                    	        	{
                    		        	EmanateFollowTokens(1, FOLLOW_set_in_tableStorageParameter13882, PHRASE_FOLLOW_set_in_tableStorageParameter13882);
                    		        	// Consumes the value token, checking it against
                    		        	// CHECK_ARRAY_712.
                    		        	NextToken(CHECK_ARRAY_712);
                    		        	// A successful set match clears both recovery flags, so an
                    		        	// earlier recovered error does not make the caller stop at
                    		        	// its next failed check.
                    		        	errorRecovery = false;	failed = false;
                    	        	}
                    	        	else
                    	        	{
                    	        	    // No token is consumed on mismatch; the error goes through
                    	        	    // ProcessSyntaxError and the rule returns.
                    	        	    MismatchedSetException mse = new MismatchedSetException(null, input);
                        		        ProcessSyntaxError(mse);
                    			        return ;
                    	        	}
                    	        
                    	        }
                    	        break;
                    	
                    	}

                    	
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
                // Same cleanup as in every rule here; a SourceChangedException from it is
                // swallowed so it cannot replace the rule's return or a pending exception.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }

    /// <summary>
    /// Parses the name part of an int storage parameter: one of the single tokens 975, 1860 or 257,
    /// or the toastTableIntParameters set with an optional toastPrefix.
    /// </summary>
    public void tableStorageIntParameters() // throws RecognitionException [1]
    {   
        try 
        {
            int alt514 = 4;
            EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_713, true, suppressEmanateTokens?null: PHRASE_ARRAY_EMPTY);
            
            // One token of lookahead is enough here because tableStorageParameter has already
            // settled that this is an int parameter.
            switch ( input.LA(1) ) 
            {
            case 975:
                {
                alt514 = 1;
                }
                break;
            case 1860:
                {
                alt514 = 2;
                }
                break;
            case 257:
                {
                alt514 = 3;
                }
                break;
            case 259:
            case 260:
            case 261:
            case 262:
            case 263:
            case 264:
            case 265:
            case 266:
            case 268:
            case 1690:
            // 2272 shares branch 4 with the set tokens because it can only be the start of the
            // prefix before them. For 2272 83 263 the prefix consumes 2272 83 and
            // toastTableIntParameters consumes 263.
            case 2272:
                {
                alt514 = 4;
                }
                break;
            	default:
            	    NoViableAltException nvae_d514s0 =
            	        new NoViableAltException("", 478, 0, input);
            
            	    ConfirmLookAheadTokens(-1, false);
                	ProcessSyntaxError(nvae_d514s0);
            		return ;
            }
            

            switch (alt514) 
            {
                case 1 :
                    {
                    	Match(input, 975, FOLLOW_975_in_tableStorageIntParameters13901, PHRASE_FOLLOW_975_in_tableStorageIntParameters13901); if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    	Match(input, 1860, FOLLOW_1860_in_tableStorageIntParameters13906, PHRASE_FOLLOW_1860_in_tableStorageIntParameters13906); if (failed) return ;
                    
                    }
                    break;
                case 3 :
                    {
                    	Match(input, 257, FOLLOW_257_in_tableStorageIntParameters13911, PHRASE_FOLLOW_257_in_tableStorageIntParameters13911); if (failed) return ;
                    
                    }
                    break;
                case 4 :
                    {
                    	// The prefix is optional: it is parsed only when the current token is
                    	// 2272, otherwise the branch goes straight to the set.
                    	int alt515 = 2;
                    	int LA515_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_714, true, suppressEmanateTokens?null: PHRASE_ARRAY_EMPTY);
                    	
                    	if ( (LA515_0 == 2272) )
                    	{
                    	    alt515 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	    // Under full recovery a token other than 2272 is confirmed as
                    	    // lookahead before skipping the prefix.
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	
                    	
                    	switch (alt515) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_toastPrefix_in_tableStorageIntParameters13916);
                    	        	toastPrefix(); 
                    	        	EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageIntParameters13916, PHRASE_FOLLOW_toastPrefix_in_tableStorageIntParameters13916);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;
                    	        
                    	        }
                    	        break;
                    	
                    	}

                    	// The set token is required after an optional prefix, so 2272 83 followed
                    	// by anything outside the set fails there.
                    	PushFollow(FOLLOW_toastTableIntParameters_in_tableStorageIntParameters13919);
                    	toastTableIntParameters(); 
                    	EmanateFollowTokens(-1, FOLLOW_toastTableIntParameters_in_tableStorageIntParameters13919, PHRASE_FOLLOW_toastTableIntParameters_in_tableStorageIntParameters13919);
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
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }

    /// <summary>
    /// Accepts exactly one token from a fixed set and fails otherwise; it has no alternatives of
    /// its own.
    /// </summary>
    public void toastTableIntParameters() // throws RecognitionException [1]
    {
        try 
        {
            {
            	// The set is 259 to 266 inclusive, 268 and 1690, so 266 is accepted while 267,
            	// which lies between, is rejected.
            	if ((input.LA(1) >= 259 && input.LA(1) <= 266) || input.LA(1) == 268 || input.LA(1) == 1690)
            	{
    	        	EmanateFollowTokens(1, FOLLOW_set_in_toastTableIntParameters0, PHRASE_FOLLOW_set_in_toastTableIntParameters0);
    	        	// Consumes the matched token, checking it against CHECK_ARRAY_715.
    	        	NextToken(CHECK_ARRAY_715);
    	        	// Clears both recovery flags once the token has matched.
    	        	errorRecovery = false;	failed = false;
            	}
            	else
            	{
            	    // A token outside the set fails without being consumed.
            	    MismatchedSetException mse = new MismatchedSetException(null, input);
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }

    /// <summary>
    /// Parses the name part of a bool storage parameter: 258 with an optional toastPrefix, or one
    /// of the unprefixed tokens 2361 and 1830.
    /// </summary>
    public void tableStorageBoolParameters() // throws RecognitionException [1]
    {
        try 
        {
            int alt517 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_716, true, suppressEmanateTokens?null: PHRASE_ARRAY_EMPTY);
            
            switch ( input.LA(1) ) 
            {
            // 2272 is grouped with 258 because the prefix is only allowed before 258.
            case 258:
            case 2272:
                {
                alt517 = 1;
                }
                break;
            case 2361:
                {
                alt517 = 2;
                }
                break;
            case 1830:
                {
                alt517 = 3;
                }
                break;
            	default:
            	    NoViableAltException nvae_d517s0 =
            	        new NoViableAltException("", 480, 0, input);
            
            	    ConfirmLookAheadTokens(-1, false);
                	ProcessSyntaxError(nvae_d517s0);
            		return ;
            }
            

            switch (alt517) 
            {
                case 1 :
                    {
                    	int alt516 = 2;
                    	int LA516_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_717, true, suppressEmanateTokens?null: PHRASE_ARRAY_EMPTY);
                    	
                    	// Takes the prefix only when 2272 is actually present, so plain 258 skips
                    	// straight to its match.
                    	if ( (LA516_0 == 2272) )
                    	{
                    	    alt516 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	
                    	
                    	switch (alt516) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_toastPrefix_in_tableStorageBoolParameters13986);
                    	        	toastPrefix(); 
                    	        	EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageBoolParameters13986, PHRASE_FOLLOW_toastPrefix_in_tableStorageBoolParameters13986);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;
                    	        
                    	        }
                    	        break;
                    	
                    	}

                    	// Token 258 is required after an optional prefix; for 2272 83 258 the
                    	// prefix consumes two tokens and this match consumes the third.
                    	Match(input, 258, FOLLOW_258_in_tableStorageBoolParameters13989, PHRASE_FOLLOW_258_in_tableStorageBoolParameters13989); if (failed) return ;
                    
                    }
                    break;
                // 2361 and 1830 are matched alone and never take the prefix.
                case 2 :
                    {
                    	Match(input, 2361, FOLLOW_2361_in_tableStorageBoolParameters13994, PHRASE_FOLLOW_2361_in_tableStorageBoolParameters13994); if (failed) return ;
                    
                    }
                    break;
                case 3 :
                    {
                    	Match(input, 1830, FOLLOW_1830_in_tableStorageBoolParameters13999, PHRASE_FOLLOW_1830_in_tableStorageBoolParameters13999); if (failed) return ;
                    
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }

    /// <summary>
    /// Parses the name part of a float storage parameter: 256 alone, or 267 with an optional
    /// toastPrefix.
    /// </summary>
    public void tableStorageFloatParameters() // throws RecognitionException [1]
    {
        try 
        {
            int alt519 = 2;
            int LA519_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_718, true, suppressEmanateTokens?null: PHRASE_ARRAY_EMPTY);
            
            // Uses the value already peeked into LA519_0 rather than peeking again.
            switch ( LA519_0 ) 
            {
            case 256:
                {
                alt519 = 1;
                }
                break;
            // 2272 selects branch 2 because the prefix may only come before 267.
            case 267:
            case 2272:
                {
                alt519 = 2;
                }
                break;
            	default:
            	    NoViableAltException nvae_d519s0 =
            	        new NoViableAltException("", 482, 0, input);
            
            	    ConfirmLookAheadTokens(-1, false);
                	ProcessSyntaxError(nvae_d519s0);
            		return ;
            }
            

            switch (alt519) 
            {
                case 1 :
                    {
                    	Match(input, 256, FOLLOW_256_in_tableStorageFloatParameters14010, PHRASE_FOLLOW_256_in_tableStorageFloatParameters14010); if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    	int alt518 = 2;
                    	int LA518_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_719, true, suppressEmanateTokens?null: PHRASE_ARRAY_EMPTY);
                    	
                    	// The prefix is parsed only when the current token is 2272; otherwise 267
                    	// is matched directly.
                    	if ( (LA518_0 == 2272) )
                    	{
                    	    alt518 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}
                    	
                    	
                    	switch (alt518) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_toastPrefix_in_tableStorageFloatParameters14015);
                    	        	toastPrefix(); 
                    	        	EmanateFollowTokens(-1, FOLLOW_toastPrefix_in_tableStorageFloatParameters14015, PHRASE_FOLLOW_toastPrefix_in_tableStorageFloatParameters14015);
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;
                    	        
                    	        }
                    	        break;
                    	
                    	}

                    	// 267 is required after an optional prefix; for 2272 83 256 the prefix
                    	// succeeds and this match then fails, because 256 is not allowed after it.
                    	Match(input, 267, FOLLOW_267_in_tableStorageFloatParameters14018, PHRASE_FOLLOW_267_in_tableStorageFloatParameters14018); if (failed) return ;
                    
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }

    /// <summary>
    /// Matches the two-token sequence 2272 then 83 that the int, bool and float rules accept before
    /// some of their parameter names; tableStorageParameter relies on this exact length when it
    /// looks at a third token.
    /// </summary>
    public void toastPrefix() // throws RecognitionException [1]
    {
        try 
        {
            {
            	// If 2272 fails to match, the rule returns before trying 83.
            	Match(input, 2272, FOLLOW_2272_in_toastPrefix14029, PHRASE_FOLLOW_2272_in_toastPrefix14029); if (failed) return ;
            	Match(input, 83, FOLLOW_83_in_toastPrefix14031, PHRASE_FOLLOW_83_in_toastPrefix14031); if (failed) return ;
            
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }

    /// <summary>
    /// Parses token 1833 and token 623, then one of three endings: 1998 2105, 782 2105, or 844
    /// alone, with formatting hooks called around the parts.
    /// </summary>
    public void onCommitAction() // throws RecognitionException [1]
    {   
        // Called with true on entry, before the try and regardless of backtracking, so it runs
        // even for a speculative parse.
        StartFormatOnCommit(true);
        try 
        {
            {
            	Match(input, 1833, FOLLOW_1833_in_onCommitAction14054, PHRASE_FOLLOW_1833_in_onCommitAction14054); if (failed) return ;
            	Match(input, 623, FOLLOW_623_in_onCommitAction14056, PHRASE_FOLLOW_623_in_onCommitAction14056); if (failed) return ;
            	// Called again with false only after both leading tokens matched and only outside
            	// backtracking.
            	if ( backtracking==0 ) { StartFormatOnCommit(false); };
            	int alt520 = 3;
            	EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_720, true, suppressEmanateTokens?null: PHRASE_ARRAY_276);
            	
            	// Each ending starts with a different token, so one token of lookahead picks it:
            	// 782 selects branch 2, 844 branch 3 and 1998 branch 1.
            	switch ( input.LA(1) ) 
            	{
            	case 782:
            	    {
            	    alt520 = 2;
            	    }
            	    break;
            	case 844:
            	    {
            	    alt520 = 3;
            	    }
            	    break;
            	case 1998:
            	    {
            	    alt520 = 1;
            	    }
            	    break;
            		default:
            		    // Any other token after 1833 623 is a syntax error; no ending token is
            		    // consumed.
            		    NoViableAltException nvae_d520s0 =
            		        new NoViableAltException("", 483, 0, input);
            
            		    ConfirmLookAheadTokens(-1, false);
            	    	ProcessSyntaxError(nvae_d520s0);
            			return ;
            	}
            	
            
            	switch (alt520) 
            	{
            	    case 1 :
            	        {
            	        	// 1998 and 782 each need 2105 after them, while 844 stands alone.
            	        	Match(input, 1998, FOLLOW_1998_in_onCommitAction14061, PHRASE_FOLLOW_1998_in_onCommitAction14061); if (failed) return ;
            	        	Match(input, 2105, FOLLOW_2105_in_onCommitAction14063, PHRASE_FOLLOW_2105_in_onCommitAction14063); if (failed) return ;
            	        
            	        }
            	        break;
            	    case 2 :
            	        {
            	        	Match(input, 782, FOLLOW_782_in_onCommitAction14067, PHRASE_FOLLOW_782_in_onCommitAction14067); if (failed) return ;
            	        	Match(input, 2105, FOLLOW_2105_in_onCommitAction14069, PHRASE_FOLLOW_2105_in_onCommitAction14069); if (failed) return ;
            	        
            	        }
            	        break;
            	    case 3 :
            	        {
            	        	Match(input, 844, FOLLOW_844_in_onCommitAction14073, PHRASE_FOLLOW_844_in_onCommitAction14073); if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            	// Reached only after a full match outside backtracking; a failed return or a
            	// caught exception exits before it, and the finally block does not call it.
            	if ( backtracking==0 ) { EndFormatOnCommit(); };
            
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }

    /// <summary>
    /// Parses token 1826 and a schemaObjectName, followed by optional member list and optional
    /// table attributes, each taken only when its start token is next.
    /// </summary>
    public void typeBasedTable() // throws RecognitionException [1]
    {   
        try 
        {
            {
            	// 1826 must come first; if it does not match, no name is parsed.
            	Match(input, 1826, FOLLOW_1826_in_typeBasedTable14085, PHRASE_FOLLOW_1826_in_typeBasedTable14085); if (failed) return ;
            	PushFollow(FOLLOW_schemaObjectName_in_typeBasedTable14087);
            	schemaObjectName(); 
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_typeBasedTable14087, PHRASE_FOLLOW_schemaObjectName_in_typeBasedTable14087);
            	followingStackPointer_--;
            	if (failed) return ;
            	int alt521 = 2;
            	int LA521_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_721, true, suppressEmanateTokens?null: PHRASE_ARRAY_277);
            	
            	// The member list is parsed only when the next token is 75; otherwise the rule
            	// moves on to the attributes check.
            	if ( (LA521_0 == 75) )
            	{
            	    alt521 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	
            	switch (alt521) 
            	{
            	    case 1 :
            	        {
            	        	// The member list parse is delegated to enclosedTypeBasedTableMembers,
            	        	// and the rule stops if that sets failed.
            	        	PushFollow(FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable14089);
            	        	enclosedTypeBasedTableMembers(); 
            	        	EmanateFollowTokens(-1, FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable14089, PHRASE_FOLLOW_enclosedTypeBasedTableMembers_in_typeBasedTable14089);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            	int alt522 = 2;
            	int LA522_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens?null: CHECK_ARRAY_722, true, suppressEmanateTokens?null: PHRASE_ARRAY_278);
            	
                // Any of six tokens starts the attribute part; 1833 is among them and is also the
                // first token matched by onCommitAction.
                switch (LA522_0) 
                {
                	case 1833:
                	case 1863:
                	case 2232:
                	case 2362:
                	case 2395:
                	case 2398:
                	    {
                	    alt522 = 1;
                	    }
                	    break;
                	// Any other token means there are no attributes; under full recovery it is
                	// confirmed as lookahead and the rule ends normally.
                	default:
                	    if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
                	    {
                	        ConfirmLookAheadTokens(-1, true);
                	    }
                	    break;
                }
                
                switch (alt522) 
                {
                    case 1 :
                        {
                        	// Attributes come after the optional member list, so 1826 name 75 …
                        	// followed by 1833 parses both parts in that order.
                        	PushFollow(FOLLOW_tableAttributes_in_typeBasedTable14092);
                        	tableAttributes(); 
                        	EmanateFollowTokens(-1, FOLLOW_tableAttributes_in_typeBasedTable14092, PHRASE_FOLLOW_tableAttributes_in_typeBasedTable14092);
                        	followingStackPointer_--;
                        	if (failed) return ;
                        
                        }
                        break;
                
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
                // Clears the speculation cache once the outermost parse of this rule ends under
                // full recovery, as every rule in the class does.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
        return ;
    }
}
