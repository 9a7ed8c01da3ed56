/*
 * Parses two areas of Redshift PL syntax: VACUUM option lists with the table list they act on, and
 * VALUES row lists. Each rule reads one token ahead with input.LA(1) and picks an alternative. It
 * consumes tokens with Match or NextToken and calls sub-rules between a PushFollow and a decrement
 * of followingStackPointer_, so the follow stack stays balanced across nesting. A failure travels
 * upward through the shared failed flag, which is checked after each Match and sub-rule call, and
 * through RecognitionException, which each rule reports and recovers from itself. Most Do calls
 * and formatting hooks are guarded by backtracking == 0, so they act only outside speculative
 * parses.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using Antlr.Runtime;
	using Hashtable 	= System.Collections.Hashtable;
	
	using Devart.DbForge.SqlComplete;
	using Devart.DbForge.DeclarationRepository;
	using Devart.DbForge;
	using Devart.Shell;

	public partial class RedShiftPlParser : PgSqlParserBase
	{
		// $ANTLR start "vacuumOptions"
		public void vacuumOptions()
		{    
			// Accepts either a parenthesized, comma-separated list of vacuumOption entries, when
			// the first token is 75 ('(' in the grammar note below), or a chain of bare keywords
			// drawn from tokens 1083, 1079, 2379 and 157. In the bare form the first token picks
			// where the chain starts. Each later keyword is optional and may only come after the
			// ones before it in that order.
			try 
			{
		    	// The switch below always replaces this starting value or returns first, so 5 has
		    	// no meaning of its own.
		    	int alt33 = 5;
		    	// Runs before the lookahead is read, passing this decision's check array and the
		    	// empty phrase array, or nulls for both when suppressEmanateTokens is set. The
		    	// same call shape precedes each lookahead decision below, each with its own check
		    	// array.
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1143, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	
		    	int LA33_1 = input.LA(1);

		    	
		    	switch (LA33_1 )
		    	{
		    	case 75:
		    		{
		    		alt33 = 1;
		    		}
		    		break;
		    	case 1083:
		    		{
		    		alt33 = 2;
		    		}
		    		break;
		    	case 1079:
		    		{
		    		alt33 = 3;
		    		}
		    		break;
		    	case 2379:
		    		{
		    		alt33 = 4;
		    		}
		    		break;
		    	case 157:
		    		{
		    		alt33 = 5;
		    		}
		    		break;
		    	// Any other first token is a syntax error. The exception is built and handed to
		    	// ProcessSyntaxError rather than thrown, so the catch block never sees it and the
		    	// rule returns without matching anything.
		    	default:
		        	NoViableAltException nvae =
		    	        new NoViableAltException("", 809, 0, input);
		    	    ConfirmLookAheadTokens(-1, false);
		        	ProcessSyntaxError(nvae);
		        	return ;
		    	}

		    	switch (alt33) 
		    	{
		    	    case 1 :
		    	        // RedShiftPlParser.g:3085:5: '(' vacuumOption ( ',' vacuumOption )* ')'
		    	        {
		    	        	// Every Match here is followed by a check of failed. When the flag is
		    	        	// set, the rule returns at once and leaves its caller to test the same
		    	        	// flag, so a failure unwinds each active rule without further
		    	        	// matching.
		    	        	Match(input,75,FOLLOW_75_in_vacuumOptions20469, PHRASE_FOLLOW_75_in_vacuumOptions20469); if ( failed ) return ;
		    	        	// Each PushFollow is matched by one decrement of
		    	        	// followingStackPointer_ after the sub-rule returns. The decrement
		    	        	// comes before the failed check, so the stack is popped even when the
		    	        	// sub-rule failed.
		    	        	PushFollow(FOLLOW_vacuumOption_in_vacuumOptions20471);
		    	        	vacuumOption();
									// After the sub-rule returns, the follow and phrase sets for
									// this call site are passed on before the stack is popped.
									EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions20471, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions20471); 
		    	        	followingStackPointer_--;
		    	        	if (failed) return ;
		    	        	// RedShiftPlParser.g:3085:22: ( ',' vacuumOption )*
		    	        	do 
		    	        	{
		    	        	    int alt31 = 2;
		    	        	    // Only token 79 (',' per the grammar note) continues the loop. Any
		    	        	    // other token ends it and is left for the closing Match. For '('
		    	        	    // option ',' option ')' the body runs once, then the next pass
		    	        	    // sees ')' and exits.
		    	        	    int LA31_1 = input.LA(1);

		    	        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1144, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	        	    
		    	        	    if ( (LA31_1 == 79) )
		    	        	    {
		    	        	        alt31 = 1;
		    	        	    }
		    	        	    else if (recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		    	        	    {
		    	        	        // In full recovery mode, declining the optional branch is
		    	        	        // reported through ConfirmLookAheadTokens with true. Every
		    	        	        // optional decision below does the same.
		    	        	        ConfirmLookAheadTokens(-1, true);
		    	        	    }

		    	        			
		    	        	    switch (alt31) 
		    	        		{
		    	        			case 1 :
		    	        			    // RedShiftPlParser.g:3085:23: ',' vacuumOption
		    	        			    {
		    	        			    	Match(input,79,FOLLOW_79_in_vacuumOptions20474, PHRASE_FOLLOW_79_in_vacuumOptions20474); if ( failed ) return ;
		    	        			    	PushFollow(FOLLOW_vacuumOption_in_vacuumOptions20476);
		    	        			    	vacuumOption();
													EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions20476, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions20476); 
		    	        			    	followingStackPointer_--;
		    	        			    	if (failed) return ;

		    	        			    }
		    	        			    break;

		    	        			default:
		    	        			    // The goto leaves both the switch and the enclosing
		    	        			    // do-while; a break here would only leave the switch and
		    	        			    // loop forever.
		    	        			    goto loop31;
		    	        	    }
		    	        	} while (true);

		    	        	loop31:
		    	        		;	// Stops C# compiler whinging that label 'loop31' has no statements

		    	        	// The closing token 76 is mandatory, so a list that ends on anything
		    	        	// else is caught by this Match.
		    	        	Match(input,76,FOLLOW_76_in_vacuumOptions20480, PHRASE_FOLLOW_76_in_vacuumOptions20480); if ( failed ) return ;

		    	        }
		    	        break;
		    	    case 2 :
		    	        {
		    	        	// This bare chain starts at 1083. The three checks that follow look
		    	        	// for 1079, 2379 and 157 in that order, each at most once. For 1083
		    	        	// 2379 the first check finds no 1079 and skips, the second matches
		    	        	// 2379, and the third matches only if the next token is 157.
		    	        	Match(input,1083,FOLLOW_1083_in_vacuumOptions20485, PHRASE_FOLLOW_1083_in_vacuumOptions20485); if ( failed ) return ;
		    	        	int alt34 = 2;
		    	        	int LA34_2 = input.LA(1);

		    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1145, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	        	
		    	        	if ( (LA34_2 == 1079) )
		    	        	{
		    	        	    alt34 = 1;
		    	        	}
		    	        	else if (recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		    	        	{
		    	        	    ConfirmLookAheadTokens(-1, true);
		    	        	}
		    	        	switch (alt34) 
		    	        	{
		    	        	    case 1 :
		    	        	        {
		    	        	        	Match(input,1079,FOLLOW_1079_in_vacuumOptions20487, PHRASE_FOLLOW_1079_in_vacuumOptions20487); if ( failed ) return ;

		    	        	        }
		    	        	        break;

		    	        	}

		    	        	int alt35 = 2;
		    	        	// The lookahead is read again because the optional 1079 above may have
		    	        	// advanced the input.
		    	        	int LA35_2 = input.LA(1);

		    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1146, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	        	
		    	        	if ( (LA35_2 == 2379) )
		    	        	{
		    	        	    alt35 = 1;
		    	        	}
		    	        	else if (recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		    	        	{
		    	        	    ConfirmLookAheadTokens(-1, true);
		    	        	}
		    	        	switch (alt35) 
		    	        	{
		    	        	    case 1 :
		    	        	        {
		    	        	        	Match(input,2379,FOLLOW_2379_in_vacuumOptions20490, PHRASE_FOLLOW_2379_in_vacuumOptions20490); if ( failed ) return ;

		    	        	        }
		    	        	        break;

		    	        	}

		    	        	int alt36 = 2;
		    	        	// Read again for the same reason, after the optional 2379.
		    	        	int LA36_2 = input.LA(1);

		    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1147, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	        	
		    	        	if ( (LA36_2 == 157) )
		    	        	{
		    	        	    alt36 = 1;
		    	        	}
		    	        	else if (recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		    	        	{
		    	        	    ConfirmLookAheadTokens(-1, true);
		    	        	}
		    	        	switch (alt36) 
		    	        	{
		    	        	    case 1 :
		    	        	        {
		    	        	        	Match(input,157,FOLLOW_157_in_vacuumOptions20493, PHRASE_FOLLOW_157_in_vacuumOptions20493); if ( failed ) return ;

		    	        	        }
		    	        	        break;

		    	        	}


		    	        }
		    	        break;
		    	    case 3 :
		    	        {
		    	        	// This chain starts at 1079, so only 2379 and then 157 may follow. A
		    	        	// later 1083 is not consumed here and is left for the caller.
		    	        	Match(input,1079,FOLLOW_1079_in_vacuumOptions20499, PHRASE_FOLLOW_1079_in_vacuumOptions20499); if ( failed ) return ;
		    	        	int alt37 = 2;
		    	        	int LA37_2 = input.LA(1);

		    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1148, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	        	
		    	        	if ( (LA37_2 == 2379) )
		    	        	{
		    	        	    alt37 = 1;
		    	        	}
		    	        	else if (recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		    	        	{
		    	        	    ConfirmLookAheadTokens(-1, true);
		    	        	}
		    	        	switch (alt37) 
		    	        	{
		    	        	    case 1 :
		    	        	        {
		    	        	        	Match(input,2379,FOLLOW_2379_in_vacuumOptions20501, PHRASE_FOLLOW_2379_in_vacuumOptions20501); if ( failed ) return ;

		    	        	        }
		    	        	        break;

		    	        	}

		    	        	int alt38 = 2;
		    	        	int LA38_2 = input.LA(1);

		    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1149, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	        	
		    	        	if ( (LA38_2 == 157) )
		    	        	{
		    	        	    alt38 = 1;
		    	        	}
		    	        	else if (recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		    	        	{
		    	        	    ConfirmLookAheadTokens(-1, true);
		    	        	}
		    	        	switch (alt38) 
		    	        	{
		    	        	    case 1 :
		    	        	        {
		    	        	        	Match(input,157,FOLLOW_157_in_vacuumOptions20504, PHRASE_FOLLOW_157_in_vacuumOptions20504); if ( failed ) return ;

		    	        	        }
		    	        	        break;

		    	        	}


		    	        }
		    	        break;
		    	    case 4 :
		    	        {
		    	        	// This chain starts at 2379, and only an optional 157 may follow it.
		    	        	Match(input,2379,FOLLOW_2379_in_vacuumOptions20510, PHRASE_FOLLOW_2379_in_vacuumOptions20510); if ( failed ) return ;
		    	        	int alt39 = 2;
		    	        	int LA39_2 = input.LA(1);

		    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1150, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	        	
		    	        	if ( (LA39_2 == 157) )
		    	        	{
		    	        	    alt39 = 1;
		    	        	}
		    	        	else if (recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		    	        	{
		    	        	    ConfirmLookAheadTokens(-1, true);
		    	        	}
		    	        	switch (alt39) 
		    	        	{
		    	        	    case 1 :
		    	        	        {
		    	        	        	Match(input,157,FOLLOW_157_in_vacuumOptions20512, PHRASE_FOLLOW_157_in_vacuumOptions20512); if ( failed ) return ;

		    	        	        }
		    	        	        break;

		    	        	}


		    	        }
		    	        break;
		    	    case 5 :
		    	        {
		    	        	// A lone 157, which is also the keyword every other bare chain may end
		    	        	// with.
		    	        	Match(input,157,FOLLOW_157_in_vacuumOptions20518, PHRASE_FOLLOW_157_in_vacuumOptions20518); if ( failed ) return ;

		    	        }
		    	        break;
		    	
		    	}
		    			 		
		    }
		    catch (RecognitionException re) 
		    {
		    	// A thrown RecognitionException is reported and recovered from here, so the caller
		    	// never sees it and goes on after this rule.
		    	this.ReportError(re); 
		     	this.Recover(input,re); 
		    
		    }
		   
			finally
			{
			    // synpredHelper is cleared only at the outermost level and in full recovery mode.
			    // A SourceChangedException from Clear is swallowed so the finally block cannot
			    // turn a normal return into that exception.
			    try { if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			    catch (SourceChangedException) { }
			}
			return ;
		}

		// $ANTLR start "vacuumOption"
		public void vacuumOption()
		{    
			try 
			{
		    	// Dispatches on the option's first token: six tokens name a boolean option, 2158
		    	// or 2379 start analyzeOption, 1273 takes an index-cleanup value, and 1859 takes
		    	// an integer literal.
		    	int alt41 = 4;
		    	// Unlike the other decisions in this file, this one passes PHRASE_ARRAY_433
		    	// instead of the empty phrase array.
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1151, true, suppressEmanateTokens ? null : PHRASE_ARRAY_433);
		    	
		    	int LA41_1 = input.LA(1);

		    	
		    	switch (LA41_1 )
		    	{
		    	// These six tokens are exactly the set vacuumBooleanOption accepts, so case 1
		    	// always reaches a token that rule can consume.
		    	case 157:
		    	case 803:
		    	case 1079:
		    	case 1083:
		    	case 2007:
		    	case 2299:
		    		{
		    		alt41 = 1;
		    		}
		    		break;
		    	// Both tokens go to analyzeOption, which consumes them itself; nothing is matched
		    	// here before the call.
		    	case 2158:
		    	case 2379:
		    		{
		    		alt41 = 2;
		    		}
		    		break;
		    	case 1273:
		    		{
		    		alt41 = 3;
		    		}
		    		break;
		    	case 1859:
		    		{
		    		alt41 = 4;
		    		}
		    		break;
		    	default:
		        	NoViableAltException nvae =
		    	        new NoViableAltException("", 811, 0, input);
		    	    ConfirmLookAheadTokens(-1, false);
		        	ProcessSyntaxError(nvae);
		        	return ;
		    	}

		    	switch (alt41) 
		    	{
		    	    case 1 :
		    	        // RedShiftPlParser.g:3092:5: vacuumBooleanOption ( booleanOptionValue )?
		    	        {
		    	        	PushFollow(FOLLOW_vacuumBooleanOption_in_vacuumOption20529);
		    	        	vacuumBooleanOption();
									EmanateFollowTokens(-1, FOLLOW_vacuumBooleanOption_in_vacuumOption20529, PHRASE_FOLLOW_vacuumBooleanOption_in_vacuumOption20529); 
		    	        	followingStackPointer_--;
		    	        	if (failed) return ;
		    	        	// RedShiftPlParser.g:3092:25: ( booleanOptionValue )?
		    	        	int alt40 = 2;
		    	        	// The value after a boolean option is parsed only when the next token
		    	        	// is one of the five listed below. An option followed directly by ','
		    	        	// or ')' therefore stands alone.
		    	        	int LA40_1 = input.LA(1);

		    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1152, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	        	
		    	        	if ( (LA40_1 == 9 || LA40_1 == 939 || LA40_1 == 1827 || LA40_1 == 1833 || LA40_1 == 2297) )
		    	        	{
		    	        	    alt40 = 1;
		    	        	}
		    	        	else if (recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		    	        	{
		    	        	    ConfirmLookAheadTokens(-1, true);
		    	        	}
		    	        	switch (alt40) 
		    	        	{
		    	        	    case 1 :
		    	        	        // RedShiftPlParser.g:0:0: booleanOptionValue
		    	        	        {
		    	        	        	PushFollow(FOLLOW_booleanOptionValue_in_vacuumOption20531);
		    	        	        	booleanOptionValue();
													EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_vacuumOption20531, PHRASE_FOLLOW_booleanOptionValue_in_vacuumOption20531); 
		    	        	        	followingStackPointer_--;
		    	        	        	if (failed) return ;

		    	        	        }
		    	        	        break;

		    	        	}


		    	        }
		    	        break;
		    	    case 2 :
		    	        // RedShiftPlParser.g:3093:7: analyzeOption
		    	        {
		    	        	PushFollow(FOLLOW_analyzeOption_in_vacuumOption20537);
		    	        	analyzeOption();
									EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_vacuumOption20537, PHRASE_FOLLOW_analyzeOption_in_vacuumOption20537); 
		    	        	followingStackPointer_--;
		    	        	if (failed) return ;

		    	        }
		    	        break;
		    	    case 3 :
		    	        {
		    	        	// The 1273 keyword is consumed here, and its value is left to
		    	        	// indexCleanupOptionValue.
		    	        	Match(input,1273,FOLLOW_1273_in_vacuumOption20542, PHRASE_FOLLOW_1273_in_vacuumOption20542); if ( failed ) return ;
		    	        	PushFollow(FOLLOW_indexCleanupOptionValue_in_vacuumOption20544);
		    	        	indexCleanupOptionValue();
									EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_vacuumOption20544, PHRASE_FOLLOW_indexCleanupOptionValue_in_vacuumOption20544); 
		    	        	followingStackPointer_--;
		    	        	if (failed) return ;

		    	        }
		    	        break;
		    	    case 4 :
		    	        {
		    	        	Match(input,1859,FOLLOW_1859_in_vacuumOption20549, PHRASE_FOLLOW_1859_in_vacuumOption20549); if ( failed ) return ;
		    	        	// After 1859 an IntegerDecimalNumber token is required; this Match
		    	        	// names the token type rather than a literal number.
		    	        	Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_vacuumOption20551, PHRASE_FOLLOW_IntegerDecimalNumber_in_vacuumOption20551); if ( failed ) return ;

		    	        }
		    	        break;
		    	
		    	}
		    			 		
		    }
		    catch (RecognitionException re) 
		    {
		    	this.ReportError(re); 
		     	this.Recover(input,re); 
		    
		    }
		   
			finally
			{
			    try { if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			    catch (SourceChangedException) { }
			}
			return ;
		}

		// $ANTLR start "vacuumBooleanOption"
		public void vacuumBooleanOption()
		{    
			try 
			{
		    	// A token in the six-member set is consumed through NextToken with
		    	// CHECK_ARRAY_1153, not through Match.
		    	if ( input.LA(1) == 157 || input.LA(1) == 803 || input.LA(1) == 1079 || input.LA(1) == 1083 || input.LA(1) == 2007 || input.LA(1) == 2299 ) 
		    	{
		    	    EmanateFollowTokens(1, FOLLOW_set_in_vacuumBooleanOption0, PHRASE_FOLLOW_set_in_vacuumBooleanOption0); 
		    	    NextToken(CHECK_ARRAY_1153);
		    	    // Clearing errorRecovery and failed after a successful set match keeps an
		    	    // earlier mismatch flag from reaching the caller's failed checks.
		    	    errorRecovery = false;failed = false;
		    	}
		    	else 
		    	{
		    	    // A token outside the set is wrapped in a MismatchedSetException and passed to
		    	    // ProcessSyntaxError instead of being thrown. The rule then returns without
		    	    // calling NextToken.
		    	    MismatchedSetException mse = new MismatchedSetException(null,input);
		    	    ProcessSyntaxError(mse);
		    	    return ;
		    	}

		    			 		
		    }
		    catch (RecognitionException re) 
		    {
		    	this.ReportError(re); 
		     	this.Recover(input,re); 
		    
		    }
		   
			finally
			{
			    try { if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			    catch (SourceChangedException) { }
			}
			return ;
		}

		// $ANTLR start "sqlCommandTables"
		// RedShiftPlParser.g:3109:1: sqlCommandTables : sqlCommandTable ( ',' sqlCommandTable )* ;
		public void sqlCommandTables()
		{    
			try 
			{
		    	// RedShiftPlParser.g:3110:5: ( sqlCommandTable ( ',' sqlCommandTable )* )
		    	// RedShiftPlParser.g:3111:5: sqlCommandTable ( ',' sqlCommandTable )*
		    	{
		    		// At least one sqlCommandTable is required, and each further one must be
		    		// preceded by token 79. For three tables the loop body runs twice and the
		    		// third pass exits.
		    		PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables20598);
		    		sqlCommandTable();
							EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables20598, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables20598); 
		    		followingStackPointer_--;
		    		if (failed) return ;
		    		// RedShiftPlParser.g:3111:21: ( ',' sqlCommandTable )*
		    		do 
		    		{
		    		    int alt42 = 2;
		    		    int LA42_1 = input.LA(1);

		    		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1154, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    		    
		    		    if ( (LA42_1 == 79) )
		    		    {
		    		        alt42 = 1;
		    		    }
		    		    else if (recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		    		    {
		    		        ConfirmLookAheadTokens(-1, true);
		    		    }

		    				
		    		    switch (alt42) 
		    			{
		    				case 1 :
		    				    // RedShiftPlParser.g:3111:22: ',' sqlCommandTable
		    				    {
		    				    	Match(input,79,FOLLOW_79_in_sqlCommandTables20601, PHRASE_FOLLOW_79_in_sqlCommandTables20601); if ( failed ) return ;
		    				    	PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables20603);
		    				    	sqlCommandTable();
													EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables20603, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables20603); 
		    				    	followingStackPointer_--;
		    				    	if (failed) return ;

		    				    }
		    				    break;

		    				default:
		    				    // As in vacuumOptions, the goto is what ends the do-while.
		    				    goto loop42;
		    		    }
		    		} while (true);

		    		loop42:
		    			;	// Stops C# compiler whingeing that label 'loop42' has no statements


		    	}

		    }
		    catch (RecognitionException re) 
		    {
		    	this.ReportError(re); 
		     	this.Recover(input,re); 
		    
		    }
		   
			finally
			{
			    try { if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			    catch (SourceChangedException) { }
			}
			return ;
		}

		// $ANTLR start "sqlCommandTable"
		// RedShiftPlParser.g:3123:1: sqlCommandTable : sqlCommandTableName ( sqlCommandTableColumns )? ;
		public void sqlCommandTable()
		{    
			if ( backtracking == 0 )
			{
			// This Do call, with 262147u, TS(1) and the Core scope type, runs before the table is
			// parsed. Together with the Do call with 262148u further down, it brackets one table
			// reference, and both are skipped while backtracking.
			Do(262147u, new object[]{TS(1), ScriptScopeType.Core});
			}
			
			try 
			{
		    	// RedShiftPlParser.g:3124:5: ( sqlCommandTableName ( sqlCommandTableColumns )? )
		    	// RedShiftPlParser.g:3125:5: sqlCommandTableName ( sqlCommandTableColumns )?
		    	{
		    		PushFollow(FOLLOW_sqlCommandTableName_in_sqlCommandTable20628);
		    		sqlCommandTableName();
							EmanateFollowTokens(-1, FOLLOW_sqlCommandTableName_in_sqlCommandTable20628, PHRASE_FOLLOW_sqlCommandTableName_in_sqlCommandTable20628); 
		    		followingStackPointer_--;
		    		if (failed) return ;
		    		// RedShiftPlParser.g:3125:25: ( sqlCommandTableColumns )?
		    		int alt43 = 2;
		    		int LA43_1 = input.LA(1);

		    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1155, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    		
		    		// A following token 75 ('(') starts a column list; any other token means the
		    		// table is named without columns.
		    		if ( (LA43_1 == 75) )
		    		{
		    		    alt43 = 1;
		    		}
		    		else if (recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		    		{
		    		    ConfirmLookAheadTokens(-1, true);
		    		}
		    		switch (alt43) 
		    		{
		    		    case 1 :
		    		        // RedShiftPlParser.g:0:0: sqlCommandTableColumns
		    		        {
		    		        	PushFollow(FOLLOW_sqlCommandTableColumns_in_sqlCommandTable20630);
		    		        	sqlCommandTableColumns();
											EmanateFollowTokens(-1, FOLLOW_sqlCommandTableColumns_in_sqlCommandTable20630, PHRASE_FOLLOW_sqlCommandTableColumns_in_sqlCommandTable20630); 
		    		        	followingStackPointer_--;
		    		        	if (failed) return ;

		    		        }
		    		        break;

		    		}

		    		if ( backtracking == 0 )
		    		{
		    		Do(262148u, new object[]{TS(1)});
		    		}

		    	}

		    }
		    catch (RecognitionException re) 
		    {
		    	this.ReportError(re); 
		     	this.Recover(input,re); 
		    
		    }
		   
			finally
			{
			    try { if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			    catch (SourceChangedException) { }
			}
			return ;
		}

		// $ANTLR start "sqlCommandTableName"
		// RedShiftPlParser.g:3132:1: sqlCommandTableName : schemaObjectName ;
		public void sqlCommandTableName()
		{  
			// Tracking starts before schemaObjectName, so the tracked text and span cover the
			// tokens that rule consumes.
			StartTrackTokens();
		    try 
		    {
		    	// RedShiftPlParser.g:3133:5: ( schemaObjectName )
		    	// RedShiftPlParser.g:3134:5: schemaObjectName
		    	{
		    		PushFollow(FOLLOW_schemaObjectName_in_sqlCommandTableName20654);
		    		schemaObjectName();
							EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_sqlCommandTableName20654, PHRASE_FOLLOW_schemaObjectName_in_sqlCommandTableName20654); 
		    		followingStackPointer_--;
		    		if (failed) return ;
		    		if ( backtracking == 0 ) 
		    		{
		    		// After EndTrackTokens closes the range, Do receives three values together:
		    		// the tracked name text, the declaration kinds Table and MaterializedView
		    		// combined as flags, and the tracked span.
		    		EndTrackTokens(); Do(262192u, new object[]{GetTrackedText(false, false, string.Empty), DeclarationType.Table | DeclarationType.MaterializedView, GetTrackedSpan(true)});
		    		}

		    	}

		    }
		    catch (RecognitionException re) 
		    {
		    	this.ReportError(re); 
		     	this.Recover(input,re); 
		    
		    }
		   
			finally
			{
			    try { if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			    catch (SourceChangedException) { }
			}
			return ;
		}

		// $ANTLR start "sqlCommandTableColumns"
		// RedShiftPlParser.g:3137:1: sqlCommandTableColumns : '(' identifierList ')' ;
		public void sqlCommandTableColumns()
		{    
			
			// The opening Do call carries 224 and TE(1) and runs before '(' is matched. The
			// closing Do with 131077u runs only after ')' is matched and outside backtracking.
			// valuesStatement brackets its rows with the same 131075u/131077u pair.
			Do(131075u, new object[]{(object)(224), TE(1)});
			try 
			{
		    	// RedShiftPlParser.g:3141:5: ( '(' identifierList ')' )
		    	// RedShiftPlParser.g:3142:5: '(' identifierList ')'
		    	{
		    		Match(input,75,FOLLOW_75_in_sqlCommandTableColumns20677, PHRASE_FOLLOW_75_in_sqlCommandTableColumns20677); if ( failed ) return ;
		    		PushFollow(FOLLOW_identifierList_in_sqlCommandTableColumns20679);
		    		identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_sqlCommandTableColumns20679, PHRASE_FOLLOW_identifierList_in_sqlCommandTableColumns20679); 
		    		followingStackPointer_--;
		    		if (failed) return ;
		    		Match(input,76,FOLLOW_76_in_sqlCommandTableColumns20681, PHRASE_FOLLOW_76_in_sqlCommandTableColumns20681); if ( failed ) return ;
		    		if ( backtracking == 0 )
		    		{
		    		Do(131077u);
		    		}

		    	}

		    }
		    catch (RecognitionException re) 
		    {
		    	this.ReportError(re); 
		     	this.Recover(input,re); 
		    
		    }
		   
			finally
			{
			    try { if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			    catch (SourceChangedException) { }
			}
			return ;
		}

		// $ANTLR start "valuesStatement"
		// RedShiftPlParser.g:4383:1: valuesStatement : VALUES valuesRows ;
		public void valuesStatement()
		{    
			try 
			{
		    	// RedShiftPlParser.g:4384:5: ( VALUES valuesRows )
		    	// RedShiftPlParser.g:4385:5: VALUES valuesRows
		    	{
		    		// Token 2368 is the VALUES keyword per the grammar note. The rows after it are
		    		// bracketed by the 131075u and 131077u Do calls.
		    		Match(input,2368,FOLLOW_2368_in_valuesStatement20698, PHRASE_FOLLOW_2368_in_valuesStatement20698); if ( failed ) return ;
		    		if ( backtracking == 0 )
		    		{
		    		// RegionStart here is a class member, not the local bool of the same name
		    		// declared in valuesRows. FormatAfterValuesKeyword runs right after the
		    		// keyword is consumed and before any row is parsed.
		    		Do(131075u, new object[]{(object)RegionStart, TE(-1)});FormatAfterValuesKeyword();
		    		}
		    		PushFollow(FOLLOW_valuesRows_in_valuesStatement20706);
		    		valuesRows();
							EmanateFollowTokens(-1, FOLLOW_valuesRows_in_valuesStatement20706, PHRASE_FOLLOW_valuesRows_in_valuesStatement20706); 
		    		followingStackPointer_--;
		    		if (failed) return ;
		    		if ( backtracking == 0 )
		    		{
		    		Do(131077u);
		    		}

		    	}

		    }
		    catch (RecognitionException re) 
		    {
		    	this.ReportError(re); 
		     	this.Recover(input,re); 
		    
		    }
		   
			finally
			{
			    try { if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			    catch (SourceChangedException) { }
			}
			return ;
		}

		// $ANTLR start "valuesRows"
		// RedShiftPlParser.g:4388:1: valuesRows : valuesRow ( ',' valuesRow )* ;
		public void valuesRows()
		{ 
			// StartFormatValuesRows returns a bool that is kept in this local, which shadows the
			// member of the same name. The finally block hands it back to EndFormatValuesRows, so
			// the end call also runs on the early returns taken when failed is set.
			bool RegionStart = StartFormatValuesRows();
		    try 
		    {
		    	// RedShiftPlParser.g:4390:5: ( valuesRow ( ',' valuesRow )* )
		    	// RedShiftPlParser.g:4391:5: valuesRow ( ',' valuesRow )*
		    	{
		    		PushFollow(FOLLOW_valuesRow_in_valuesRows20723);
		    		valuesRow();
							EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows20723, PHRASE_FOLLOW_valuesRow_in_valuesRows20723); 
		    		followingStackPointer_--;
		    		if (failed) return ;
		    		// RedShiftPlParser.g:4391:15: ( ',' valuesRow )*
		    		do 
		    		{
		    		    int alt44 = 2;
		    		    int LA44_1 = input.LA(1);

		    		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1156, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    		    
		    		    // Only a ',' continues with another row; any other token leaves the rows
		    		    // for the caller.
		    		    if ( (LA44_1 == 79) )
		    		    {
		    		        alt44 = 1;
		    		    }
		    		    else if (recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full)
		    		    {
		    		        ConfirmLookAheadTokens(-1, true);
		    		    }

		    				
		    		    switch (alt44) 
		    			{
		    				case 1 :
		    				    // RedShiftPlParser.g:4392:7: ',' valuesRow
		    				    {
		    				    	if ( backtracking == 0 )
		    				    	{
		    				    	// AddStackItem runs once per comma, before the comma is
		    				    	// matched and only outside backtracking. For three rows it
		    				    	// runs twice, since the first row is parsed before the loop.
		    				    	AddStackItem();
		    				    	}
		    				    	Match(input,79,FOLLOW_79_in_valuesRows20728, PHRASE_FOLLOW_79_in_valuesRows20728); if ( failed ) return ;
		    				    	PushFollow(FOLLOW_valuesRow_in_valuesRows20730);
		    				    	valuesRow();
													EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows20730, PHRASE_FOLLOW_valuesRow_in_valuesRows20730); 
		    				    	followingStackPointer_--;
		    				    	if (failed) return ;

		    				    }
		    				    break;

		    				default:
		    				    goto loop44;
		    		    }
		    		} while (true);

		    		loop44:
		    			;	// Stops C# compiler whingeing that label 'loop44' has no statements


		    	}

		    }
		    catch (RecognitionException re) 
		    {
		    	this.ReportError(re); 
		     	this.Recover(input,re); 
		    
		    }
		   
			finally
			{
			    try
			    {
			        // Clear runs first inside the same try. A SourceChangedException from it
			        // therefore skips EndFormatValuesRows, and that exception is then swallowed.
			        if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			        // Besides the saved flag, the valuesRows method itself is passed along.
			        EndFormatValuesRows(RegionStart, valuesRows);
			    }
			    catch (SourceChangedException) { }
			}
			return ;
		}

		// $ANTLR start "valuesRow"
		// RedShiftPlParser.g:4396:1: valuesRow : '(' valuesColumns ')' ;
		public void valuesRow()
		{ 
			// Row formatting starts, and Do runs with 720901u and an empty argument array, before
			// '(' is matched; both calls happen unconditionally at entry.
			StartFormatValuesRow();
			Do(720901u, new object[]{});
		    try 
		    {
		    	// RedShiftPlParser.g:4398:5: ( '(' valuesColumns ')' )
		    	// RedShiftPlParser.g:4399:5: '(' valuesColumns ')'
		    	{
		    		// Each row is token 75, the valuesColumns list, then token 76, following the
		    		// grammar note above.
		    		Match(input,75,FOLLOW_75_in_valuesRow20760, PHRASE_FOLLOW_75_in_valuesRow20760); if ( failed ) return ;
		    		PushFollow(FOLLOW_valuesColumns_in_valuesRow20762);
		    		valuesColumns();
							EmanateFollowTokens(-1, FOLLOW_valuesColumns_in_valuesRow20762, PHRASE_FOLLOW_valuesColumns_in_valuesRow20762); 
		    		followingStackPointer_--;
		    		if (failed) return ;
		    		Match(input,76,FOLLOW_76_in_valuesRow20764, PHRASE_FOLLOW_76_in_valuesRow20764); if ( failed ) return ;
		    		if ( backtracking == 0 )
		    		{
		    		// EndFormatValuesRow is reached only after a complete '(' valuesColumns ')'
		    		// and outside backtracking.
		    		EndFormatValuesRow();
		    		}

		    	}

		    }
		    catch (RecognitionException re) 
		    {
		    	// As in the other rules, the error is reported and recovered from here, so
		    	// valuesRows sees a normal return.
		    	this.ReportError(re); 
		     	this.Recover(input,re); 
		    
		    }
		   
			finally
			{
			    try { if (backtracking == 0 && recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
			    catch (SourceChangedException) { }
			}
			return ;
		}

	}

