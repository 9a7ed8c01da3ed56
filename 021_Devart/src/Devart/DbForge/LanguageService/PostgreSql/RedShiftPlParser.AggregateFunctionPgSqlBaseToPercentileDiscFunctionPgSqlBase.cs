using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge.LanguageService.PgSql;



  public partial class RedShiftPlParser : PgSqlParserBase
  {
    #region FragmentRules

    #region aggregateFunction rule

    // $ANTLR start "aggregateFunction"
    public void aggregateFunction_PgSqlBase() // throws RecognitionException [2]
    {
      
      try
      {
        // Lookahead picks one of five alternatives, and alt259 starts at 5. Every token not listed
        // in a case goes to the default branch, which returns, so that starting value is never
        // used unless one of those cases sets it.
        int alt259 = 5;

        //Start of user code aggregateFunction init
        
        //End of user code

        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1412, true, suppressEmanateTokens ? null : PHRASE_ARRAY_488);
        	// The token sets in these cases must stay in sync with the rules they select. The case
        	// 1 list is the same set that aggregateFunctions_PgSqlBase accepts, and the case 2
        	// list (190, 1870) is what orderedSetAggregateFunctions branches on. A token added in
        	// one place and not the other sends valid input to the default error branch, or sends
        	// it into a sub-rule that then rejects it.
        	switch (input.LA(1)) 
        	{
        	case 195:
        	case 269:
        	case 299:
        	case 302:
        	case 326:
        	case 328:
        	case 657:
        	case 666:
        	case 667:
        	case 921:
        	case 1709:
        	case 1713:
        	case 1726:
        	case 2056:
        	case 2057:
        	case 2058:
        	case 2059:
        	case 2060:
        	case 2061:
        	case 2062:
        	case 2063:
        	case 2064:
        	case 2191:
        	case 2192:
        	case 2193:
        	case 2197:
        	case 2212:
        	case 2369:
        	case 2370:
        	case 2377:
        	case 2409:
          	{
          		alt259 = 1;
          		}
          		break;
        	case 190:
        	case 1870:
          	{
          		alt259 = 2;
          		}
          		break;
        	case 680:
        	case 786:
        	case 1869:
        	case 2030:
          	{
          		alt259 = 3;
          		}
          		break;
        	case 665:
          	{
          		alt259 = 4;
          		}
          		break;
        	case 1735:
          	{
          		alt259 = 5;
          		}
          		break;
        	// A leading token outside every alternative is reported through ProcessSyntaxError and
        	// the rule returns without consuming anything. ConfirmLookAheadTokens(-1, false) runs
        	// first, so the lookahead is confirmed as not matched before the error is recorded.
        	default:
        	  	{
        	        NoViableAltException nvae =
        	            new NoViableAltException("", 980, 0, input);                    
                    ConfirmLookAheadTokens(-1, false);
        	        ProcessSyntaxError(nvae);
        	        return;
        	    }
        	}

        	switch (alt259) 
        	{
        	    case 1 :
        	        // RedShiftPl.g:3352:4: aggregateFunctions ( aggregateArgs )?
        	        {
        	        	
        	        	// Each sub-rule call follows the same order: PushFollow, the call,
        	        	// EmanateFollowTokens, then pop followingStackPointer_. Dropping the pop
        	        	// leaves the follow stack unbalanced for every rule that runs later.
        	        	this.PushFollow(FOLLOW_aggregateFunctions_in_aggregateFunction_PgSqlBase26263);
        	        	aggregateFunctions();
        	        	this.EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_in_aggregateFunction_PgSqlBase26263, PHRASE_FOLLOW_aggregateFunctions_in_aggregateFunction_PgSqlBase26263);
        	        	followingStackPointer_--;
        	        	// The failed flag is set by sub-rules during backtracking. Returning at
        	        	// once stops this rule from consuming more tokens on a path that has
        	        	// already been given up.
        	        	if (failed) return;
        	        
        	        //Start of user code before aggregateArgs in aggregateFunction_PgSqlBase
        	        
        	        //End of user code

        	        // RedShiftPl.g:3353:4: ( aggregateArgs )?
        	        int alt254 = 2;

        	        	// The argument list is optional, and it is taken only when the next token
        	        	// is 75, the same token that aggregateArgs matches first. Any other token
        	        	// leaves alt254 at 2, and the bare function name is accepted.
        	        	int LA254_0 = input.LA(1);
        	        // Follow tokens are emitted before the decision, whether or not the argument
        	        // list follows. This lets completion offer the argument opener right after the
        	        // function name.
        	        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1413, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	        	if ( (LA254_0 == 75) )
        	        	{
        	        	    alt254 = 1;
        	        	}
        	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
        	        		ConfirmLookAheadTokens(-1, true);
        	        	
        	        	//Start of user code before switch in aggregateFunction_PgSqlBase
        	        	
        	        	//End of user code
        	        	switch (alt254) 
        	        	{
        	            case 1 :
        	                // RedShiftPl.g:0:0: aggregateArgs
        	                {
        	                	
        	                	this.PushFollow(FOLLOW_aggregateArgs_in_aggregateFunction_PgSqlBase26265);
        	                	aggregateArgs();
        	                	this.EmanateFollowTokens(-1, FOLLOW_aggregateArgs_in_aggregateFunction_PgSqlBase26265, PHRASE_FOLLOW_aggregateArgs_in_aggregateFunction_PgSqlBase26265);
        	                	followingStackPointer_--;
        	                	if (failed) return;
        	                
        	                }
        	                break;

        	        	}

        	        	
        	        //Start of user code after aggregateArgs in aggregateFunction_PgSqlBase
        	        
        	        //End of user code

        	        }
        	        break;
        	    case 2 :
        	        // RedShiftPl.g:3355:4: orderedSetAggregateFunctions ( setAggregateArgs )?
        	        {
        	        	
        	        	this.PushFollow(FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PgSqlBase26271);
        	        	orderedSetAggregateFunctions();
        	        	this.EmanateFollowTokens(-1, FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PgSqlBase26271, PHRASE_FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PgSqlBase26271);
        	        	followingStackPointer_--;
        	        	if (failed) return;
        	        
        	        //Start of user code before setAggregateArgs in aggregateFunction_PgSqlBase
        	        
        	        //End of user code

        	        // RedShiftPl.g:3356:4: ( setAggregateArgs )?
        	        int alt255 = 2;

        	        	int LA255_0 = input.LA(1);
        	        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1414, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	        	if ( (LA255_0 == 75) )
        	        	{
        	        	    alt255 = 1;
        	        	}
        	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
        	        		ConfirmLookAheadTokens(-1, true);
        	        	
        	        	//Start of user code before switch in aggregateFunction_PgSqlBase
        	        	
        	        	//End of user code
        	        	switch (alt255) 
        	        	{
        	            case 1 :
        	                // RedShiftPl.g:0:0: setAggregateArgs
        	                {
        	                	
        	                	this.PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase26273);
        	                	setAggregateArgs();
        	                	this.EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase26273, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase26273);
        	                	followingStackPointer_--;
        	                	if (failed) return;
        	                
        	                }
        	                break;

        	        	}

        	        	
        	        //Start of user code after setAggregateArgs in aggregateFunction_PgSqlBase
        	        
        	        //End of user code

        	        }
        	        break;
        	    // Unlike cases 1 and 2, the hypothetical-set form has no optional test.
        	    // setAggregateArgs is always called, so a missing argument list makes that rule
        	    // report the error.
        	    case 3 :
        	        // RedShiftPl.g:3358:4: hypotheticalSetAggregateFunctions setAggregateArgs
        	        {
        	        	
        	        	this.PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PgSqlBase26279);
        	        	hypotheticalSetAggregateFunctions();
        	        	this.EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PgSqlBase26279, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PgSqlBase26279);
        	        	followingStackPointer_--;
        	        	if (failed) return;
        	        
        	        //Start of user code before setAggregateArgs in aggregateFunction_PgSqlBase
        	        
        	        //End of user code

        	        	
        	        	this.PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase26281);
        	        	setAggregateArgs();
        	        	this.EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase26281, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase26281);
        	        	followingStackPointer_--;
        	        	if (failed) return;
        	        
        	        //Start of user code after setAggregateArgs in aggregateFunction_PgSqlBase
        	        
        	        //End of user code

        	        }
        	        break;
        	    // Token 665 is matched directly here, not through aggregateFunctions. Its argument
        	    // list goes to countArgs, which also accepts '*'. That is why 665 must stay out of
        	    // the case 1 token list.
        	    case 4 :
        	        {
        	        	
        	        	Match(input, 665, FOLLOW_665_in_aggregateFunction_PgSqlBase26286, PHRASE_FOLLOW_665_in_aggregateFunction_PgSqlBase26286); if (failed) return;
        	        	
        	        int alt256 = 2;

        	        	int LA256_0 = input.LA(1);
        	        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1415, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	        	if ( (LA256_0 == 75) )
        	        	{
        	        	    alt256 = 1;
        	        	}
        	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
        	        		ConfirmLookAheadTokens(-1, true);
        	        	
        	        	//Start of user code before switch in aggregateFunction_PgSqlBase
        	        	
        	        	//End of user code
        	        	switch (alt256) 
        	        	{
        	            case 1 :
        	                // RedShiftPl.g:0:0: countArgs
        	                {
        	                	
        	                	this.PushFollow(FOLLOW_countArgs_in_aggregateFunction_PgSqlBase26288);

                            	countArgs();
        	                	this.EmanateFollowTokens(-1, FOLLOW_countArgs_in_aggregateFunction_PgSqlBase26288, PHRASE_FOLLOW_countArgs_in_aggregateFunction_PgSqlBase26288);
        	                	followingStackPointer_--;
        	                	if (failed) return;
        	                
        	                }
        	                break;

        	        	}

        	        	
        	        //Start of user code after countArgs in aggregateFunction_PgSqlBase
        	        
        	        //End of user code

        	        }
        	        break;
        	    // Token 1735 is matched directly, and its optional argument list is parsed by
        	    // modeArgs, not by aggregateArgs.
        	    case 5 :
        	        {
        	        	
        	        	Match(input, 1735, FOLLOW_1735_in_aggregateFunction_PgSqlBase26294, PHRASE_FOLLOW_1735_in_aggregateFunction_PgSqlBase26294); if (failed) return;
        	        	
        	        int alt257 = 2;

        	        	int LA257_0 = input.LA(1);
        	        this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1416, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	        	if ( (LA257_0 == 75) )
        	        	{
        	        	    alt257 = 1;
        	        	}
        	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
        	        		ConfirmLookAheadTokens(-1, true);
        	        	
        	        	//Start of user code before switch in aggregateFunction_PgSqlBase
        	        	
        	        	//End of user code
        	        	switch (alt257) 
        	        	{
        	            case 1 :
        	                // RedShiftPl.g:0:0: modeArgs
        	                {
        	                	
        	                	this.PushFollow(FOLLOW_modeArgs_in_aggregateFunction_PgSqlBase26296);

                            	modeArgs();
        	                	this.EmanateFollowTokens(-1, FOLLOW_modeArgs_in_aggregateFunction_PgSqlBase26296, PHRASE_FOLLOW_modeArgs_in_aggregateFunction_PgSqlBase26296);
        	                	followingStackPointer_--;
        	                	if (failed) return;
        	                
        	                }
        	                break;

        	        	}

        	        	
        	        //Start of user code after modeArgs in aggregateFunction_PgSqlBase
        	        
        	        //End of user code

        	        }
        	        break;

        	}
        }
        catch (RecognitionException re) 
        {
          // A recognition error is reported first, and then Recover resynchronises the input. That
          // way one bad call does not stop the rest of the statement from being parsed.
          ReportError(re);
          
        //Start of user code before Recover call in aggregateFunction_PgSqlBase
        
        //End of user code
         
          Recover(input,re);
        }
        finally 
        {
          
        //Start of user code alternative return point in aggregateFunction_PgSqlBase
        
        //End of user code

          try
          {
          	//Start of user code after Recover call in aggregateFunction_PgSqlBase
          	
          	//End of user code
          	//Start of user code finally in aggregateFunction_PgSqlBase
          	
          	//End of user code

          	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          	{
          		// The synpred helper state is cleared only at the outermost level, when
          		// backtracking is 0, and only in suggestion mode. Clearing it inside a syntactic
          		// predicate would throw away results that the enclosing decision still needs.
          		synpredHelper.Clear(backtracking);
          		
          	}
          	
          	//Start of user code after User finally in aggregateFunction_PgSqlBase
          	
          	//End of user code
          }
          //Start of user code after block finally in aggregateFunction_PgSqlBase
          catch (Devart.Shell.SourceChangedException)
          {
          	// parsing has been interrupted by changing the source code
          }
          //End of user code
        }
        //Start of user code additional methods in aggregateFunction_PgSqlBase
        
        //End of user code

        return ;
    }

    #endregion


    #region aggregateFunctions rule

    // $ANTLR start "aggregateFunctions"
    public void aggregateFunctions_PgSqlBase() // throws RecognitionException [2]
    {
      
      // This rule consumes exactly one token from the plain aggregate set, with no nested rule.
      // The ranges 2056..2064, 2191..2193 and 2369..2370 cover the same tokens as the separate
      // cases listed in aggregateFunction_PgSqlBase.
      try
      {
        	//Start of user code aggregateFunctions init
        	
        	//End of user code

        
        if ( (input.LA(1) == 195 || input.LA(1) == 269 || input.LA(1) == 299 || input.LA(1) == 302 || input.LA(1) == 326 || input.LA(1) == 328 || input.LA(1) == 657 || (input.LA(1) >= 666 && input.LA(1) <= 667) || input.LA(1) == 921 || input.LA(1) == 1709 || input.LA(1) == 1726 || (input.LA(1) >= 2056 && input.LA(1) <= 2064) || (input.LA(1) >= 2191 && input.LA(1) <= 2193) || input.LA(1) == 2197 || input.LA(1) == 2212 || (input.LA(1) >= 2369 && input.LA(1) <= 2370) || input.LA(1) == 2377 || input.LA(1) == 2409) ) 
        {
            //Start of user code before recovery set aggregateFunctions_PgSqlBase
            
            //End of user code
            
            this.EmanateFollowTokens(1, FOLLOW_set_in_aggregateFunctions_PgSqlBase0, PHRASE_FOLLOW_set_in_aggregateFunctions_PgSqlBase0);
            //Start of user code before nextToken call in aggregateFunctions_PgSqlBase
            
            //End of user code

            this.NextToken(CHECK_ARRAY_1417);
            // Consuming a valid token ends any error recovery in progress and resets failed. Later
            // decisions in the caller then see a clean state.
            errorRecovery = false;
            failed = false;
        }
        else 
        {
            // A token outside the set raises MismatchedSetException and returns without consuming.
            // The caller's followed-by check then decides what happens next.
            MismatchedSetException mse = new MismatchedSetException(null,input);
            ProcessSyntaxError(mse);
            return ;
        }

        	
        	//Start of user code after MismatchedSet in aggregateFunctions_PgSqlBase
        	
        	//End of user code
        }
        catch (RecognitionException re) 
        {
          ReportError(re);
          
        //Start of user code before Recover call in aggregateFunctions_PgSqlBase
        
        //End of user code
         
          Recover(input,re);
        }
        finally 
        {
          
        //Start of user code alternative return point in aggregateFunctions_PgSqlBase
        
        //End of user code

          try
          {
          	//Start of user code after Recover call in aggregateFunctions_PgSqlBase
          	
          	//End of user code
          	//Start of user code finally in aggregateFunctions_PgSqlBase
          	
          	//End of user code

          	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          	{
          		synpredHelper.Clear(backtracking);
          		
          	}
          	
          	//Start of user code after User finally in aggregateFunctions_PgSqlBase
          	
          	//End of user code
          }
          //Start of user code after block finally in aggregateFunctions_PgSqlBase
          catch (Devart.Shell.SourceChangedException)
          {
          	// parsing has been interrupted by changing the source code
          }
          //End of user code
        }
        //Start of user code additional methods in aggregateFunctions_PgSqlBase
        
        //End of user code

        return ;
    }

    #endregion


    #region aggregateArgs rule

    // $ANTLR start "aggregateArgs"
    // RedShiftPl.g:3516:1: aggregateArgs : ( '(' ( DISTINCT_KEYWORD | ALL )? expressionList ) ( orderByClause )? ')' ( overClause )? ;
    public void aggregateArgs() // throws RecognitionException [2]
    {
      
      // Spacing before '(' is requested on entry, before any token is matched. The formatter
      // therefore sees the gap between the function name and the argument list even when parsing
      // fails later inside the list.
      InsertSpaceBeforeArgumentList();
      try
      {
        	//Start of user code aggregateArgs init
        	
        	//End of user code

        // RedShiftPl.g:3521:4: ( '(' ( DISTINCT_KEYWORD | ALL )? expressionList ) ( orderByClause )? ')' ( overClause )? )
        	
        	// RedShiftPl.g:3521:4: '(' ( DISTINCT_KEYWORD | ALL )? expressionList ) ( orderByClause )? ')' ( overClause )?
        	{
        		Match(input, 75, FOLLOW_75_in_aggregateArgs26470, PHRASE_FOLLOW_75_in_aggregateArgs26470); if (failed) return ;
        		
        		//Start of user code after ROUND_BRACKET_LEFT in aggregateArgs
        		if (backtracking == 0)
        		{
        			// Inner-brace spacing is recorded only when not backtracking. Speculative
        			// parses would otherwise add formatting actions for paths that are later
        			// thrown away.
        			InsertSpacesWithinArgumentsListBraces();
        		}
        		//End of user code

        	// RedShiftPl.g:3522:6: ( DISTINCT_KEYWORD | ALL )?
        	int alt260 = 2;
        	
        	//Start of user code optblock decision in aggregateArgs
        	//End of user code
        	
        	int LA260_0 = input.LA(1);
        	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1418, true, suppressEmanateTokens ? null : PHRASE_ARRAY_489);
        	// Tokens 146 and 827 are the DISTINCT and ALL quantifiers that the grammar comment
        	// lists. At most one is consumed, and then expressionList is always required, so an
        	// empty argument list is a syntax error in aggregateArgs.
        	if ( (LA260_0 == 146 || LA260_0 == 827) )
        	{
        	    alt260 = 1;
        	}
        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
        		ConfirmLookAheadTokens(-1, true);
        	
        	//Start of user code before switch in aggregateArgs
        	
        	//End of user code
        	switch (alt260) 
        	{
        	    case 1 :
        	        // RedShiftPl.g:
        	        {
        	        	// This repeats the test from the decision above. It only matters if the
        	        	// input changed between the two reads, and in that case the mismatch is
        	        	// reported instead of consuming the wrong token.
        	        	if ( input.LA(1) == 146 || input.LA(1) == 827 ) 
        	        	{
        	        	    //Start of user code before recovery set aggregateArgs_PgSqlBase
        	        	    
        	        	    //End of user code
        	        	    
        	        	    this.EmanateFollowTokens(1, FOLLOW_set_in_aggregateArgs26474, PHRASE_FOLLOW_set_in_aggregateArgs26474);
        	        	    //Start of user code before nextToken call in aggregateArgs
        	        	    
        	        	    //End of user code
        	        	
        	        	    this.NextToken(CHECK_ARRAY_1419);
        	        	    errorRecovery = false;
        	        	    failed = false;
        	        	}
        	        	else 
        	        	{
        	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
        	        	    ProcessSyntaxError(mse);
        	        	    return ;
        	        	}

        	        	
        	        	//Start of user code after ALLOPTREE in aggregateArgs
        	        	
        	        	//End of user code
        	        }
        	        break;

        	}

        		
        		//Start of user code before expressionList in aggregateArgs
        		
        		//End of user code
        		
        		this.PushFollow(FOLLOW_expressionList_in_aggregateArgs26483);
        		// Only one expressionList is parsed. The grammar has no star form here, so
        		// count(*) must come through countArgs and not through this rule.
        		expressionList();
        		this.EmanateFollowTokens(-1, FOLLOW_expressionList_in_aggregateArgs26483, PHRASE_FOLLOW_expressionList_in_aggregateArgs26483);
        		followingStackPointer_--;
        		if (failed) return ;
        		
        		//Start of user code after expressionList in aggregateArgs
        		
        		//End of user code

        	}

          
        	// RedShiftPl.g:3533:4: ( orderByClause )?
        	int alt261 = 2;
        	
        	//Start of user code optblock decision in aggregateArgs
        	//End of user code
        	
        	int LA261_0 = input.LA(1);
        	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1420, true, suppressEmanateTokens ? null : PHRASE_ARRAY_490);
        	// ORDER BY inside the parentheses is optional and is recognised by its first token,
        	// 1843. It comes after the whole expression list, so that list must stop before that
        	// keyword.
        	if ( (LA261_0 == 1843) )
        	{
        	    alt261 = 1;
        	}
        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
        		ConfirmLookAheadTokens(-1, true);
        	
        	//Start of user code before switch in aggregateArgs
        	
        	//End of user code
        	switch (alt261) 
        	{
        	    case 1 :
        	        // RedShiftPl.g:0:0: orderByClause
        	        {
        	        	
        	        	this.PushFollow(FOLLOW_orderByClause_in_aggregateArgs26487);
        	        	orderByClause();
        	        	this.EmanateFollowTokens(-1, FOLLOW_orderByClause_in_aggregateArgs26487, PHRASE_FOLLOW_orderByClause_in_aggregateArgs26487);
        	        	followingStackPointer_--;
        	        	if (failed) return ;
        	        
        	        }
        	        break;

        	}

        	
        	//Start of user code after orderByClause in aggregateArgs
        	if (backtracking == 0)
        	{
        		// The second spacing call marks the inside of the closing brace. It must run
        		// before the ')' is matched, so the spacing position lands before the bracket and
        		// not after it.
        		InsertSpacesWithinArgumentsListBraces();
        	}
        	//End of user code

        	Match(input, 76, FOLLOW_76_in_aggregateArgs26492, PHRASE_FOLLOW_76_in_aggregateArgs26492); if (failed) return ;
        	
        	// RedShiftPl.g:3537:4: ( overClause )?
        	int alt262 = 2;
        	
        	//Start of user code optblock decision in aggregateArgs
        	//End of user code
        	
        	int LA262_0 = input.LA(1);
        	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1421, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	// An OVER clause is allowed only after the closing ')', and only when the next token
        	// is 1851. This turns the aggregate into its window form.
        	if ( (LA262_0 == 1851) )
        	{
        	    alt262 = 1;
        	}
        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
        		ConfirmLookAheadTokens(-1, true);
        	
        	//Start of user code before switch in aggregateArgs
        	
        	//End of user code
        	switch (alt262) 
        	{
        	    case 1 :
        	        // RedShiftPl.g:0:0: overClause
        	        {
        	        	
        	        	this.PushFollow(FOLLOW_overClause_in_aggregateArgs26494);
        	        	overClause();
        	        	this.EmanateFollowTokens(-1, FOLLOW_overClause_in_aggregateArgs26494, PHRASE_FOLLOW_overClause_in_aggregateArgs26494);
        	        	followingStackPointer_--;
        	        	if (failed) return ;
        	        
        	        }
        	        break;

        	}

        	
        	//Start of user code after overClause in aggregateArgs
        	
        	//End of user code

        }
        catch (RecognitionException re) 
        {
          ReportError(re);
          
        //Start of user code before Recover call in aggregateArgs_PgSqlBase
        
        //End of user code
         
          Recover(input,re);
        }
        finally 
        {
          
        //Start of user code alternative return point in aggregateArgs_PgSqlBase
        
        //End of user code

          try
          {
          	//Start of user code after Recover call in aggregateArgs_PgSqlBase
          	
          	//End of user code

          	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          	{
          		synpredHelper.Clear(backtracking);
          		
          	}
          }
          //Start of user code after block finally in aggregateArgs_PgSqlBase
          catch (Devart.Shell.SourceChangedException)
          {
          	// parsing has been interrupted by changing the source code
          }
          //End of user code
        }
        //Start of user code additional methods in aggregateArgs_PgSqlBase
        
        //End of user code

        return ;
    }

    #endregion


    #region countArgs rule

    // $ANTLR start "countArgs"
    // RedShiftPl.g:3551:1: countArgs : ( '(' ( DISTINCT_KEYWORD | ALL )? ( '*' | expressionList ( orderByClause )? ) ')' ( overClause )? );
    public void countArgs() // throws RecognitionException [2]
    {
      
      // This is the same spacing request as in aggregateArgs, so count(...) is formatted like the
      // other aggregate calls.
      InsertSpaceBeforeArgumentList();
      try
      {
        	//Start of user code countArgs init
        	
        	//End of user code

        // RedShiftPl.g:3556:4: ( '(' ( DISTINCT_KEYWORD | ALL )? ( '*' | expressionList ( orderByClause )? ) ')' ( overClause )? )
        	
        	// RedShiftPl.g:3556:4: '(' ( DISTINCT_KEYWORD | ALL )? ( '*' | expressionList ( orderByClause )? ) ')' ( overClause )?
        	{
        		Match(input, 75, FOLLOW_75_in_countArgs26512, PHRASE_FOLLOW_75_in_countArgs26512); if (failed) return ;
        		
        		//Start of user code after ROUND_BRACKET_LEFT in countArgs
        		if (backtracking == 0)
        		{
        			InsertSpacesWithinArgumentsListBraces();
        		}
        		//End of user code

        	// RedShiftPl.g:3557:6: ( DISTINCT_KEYWORD | ALL )?
        	int alt263 = 2;
        	
        	//Start of user code optblock decision in countArgs
        	//End of user code
        	
        	int LA263_0 = input.LA(1);
        	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1422, true, suppressEmanateTokens ? null : PHRASE_ARRAY_491);
        	if ( (LA263_0 == 146 || LA263_0 == 827) )
        	{
        	    alt263 = 1;
        	}
        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
        		ConfirmLookAheadTokens(-1, true);
        	
        	//Start of user code before switch in countArgs
        	
        	//End of user code
        	switch (alt263) 
        	{
        	    case 1 :
        	        // RedShiftPl.g:
        	        {
        	        	if ( input.LA(1) == 146 || input.LA(1) == 827 ) 
        	        	{
        	        	    //Start of user code before recovery set countArgs_PgSqlBase
        	        	    
        	        	    //End of user code
        	        	    
        	        	    this.EmanateFollowTokens(1, FOLLOW_set_in_countArgs26516, PHRASE_FOLLOW_set_in_countArgs26516);
        	        	    //Start of user code before nextToken call in countArgs
        	        	    
        	        	    //End of user code
        	        	
        	        	    this.NextToken(CHECK_ARRAY_1423);
        	        	    errorRecovery = false;
        	        	    failed = false;
        	        	}
        	        	else 
        	        	{
        	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
        	        	    ProcessSyntaxError(mse);
        	        	    return ;
        	        	}

        	        	
        	        	//Start of user code after ALLOPTREE in countArgs
        	        	
        	        	//End of user code
        	        }
        	        break;

        	}

        		
        		//Start of user code before expressionList in countArgs
        		
        		//End of user code
        		
        	// RedShiftPl.g:3566:6: ( '*' | expressionList ( orderByClause )? )
        	int alt264 = 2;
        	
        	//Start of user code optblock decision in countArgs
        	//End of user code
        	
        	int LA264_0 = input.LA(1);
        	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1424, true, suppressEmanateTokens ? null : PHRASE_ARRAY_492);
        	// After the optional quantifier, token 77 ('*') selects the star form. Everything
        	// listed in the next test starts an expression list. Any other token is a syntax
        	// error, so count() with empty brackets is rejected.
        	if ( (LA264_0 == 77) )
        	{
        	    alt264 = 1;
        	}
        	else if ( (LA264_0 >= 6 && LA264_0 <= 9) || LA264_0 == MetaIdentifier(1, CHECK_ARRAY_1425) || LA264_0 == SingleQuotedString || LA264_0 == CustomQuotedString || LA264_0 == Parameter || LA264_0 == PostgreCustomOperator || LA264_0 == 59 || LA264_0 == 63 || LA264_0 == 75 || LA264_0 == 78 || LA264_0 == 80 || LA264_0 == 86 || LA264_0 == 107 || LA264_0 == 109 || (LA264_0 >= 111 && LA264_0 <= 112) || LA264_0 == 114 || LA264_0 == 190 || (LA264_0 >= 194 && LA264_0 <= 195) || LA264_0 == 269 || LA264_0 == 283 || LA264_0 == 299 || LA264_0 == 302 || LA264_0 == 326 || LA264_0 == 328 || LA264_0 == 330 || LA264_0 == 498 || LA264_0 == 527 || LA264_0 == 536 || LA264_0 == 538 || LA264_0 == 612 || LA264_0 == 616 || LA264_0 == 657 || (LA264_0 >= 665 && LA264_0 <= 667) || LA264_0 == 680 || LA264_0 == 683 || LA264_0 == 685 || (LA264_0 >= 687 && LA264_0 <= 688) || (LA264_0 >= 691 && LA264_0 <= 693) || LA264_0 == 772 || LA264_0 == 786 || LA264_0 == 840 || LA264_0 == 921 || LA264_0 == 928 || LA264_0 == 937 || LA264_0 == 939 || (LA264_0 >= 979 && LA264_0 <= 980) || LA264_0 == 1153 || LA264_0 == 1322 || LA264_0 == 1506 || LA264_0 == 1519 || LA264_0 == 1651 || LA264_0 == 1656 || LA264_0 == 1661 || (LA264_0 >= 1664 && LA264_0 <= 1665) || LA264_0 == 1680 || (LA264_0 >= 1683 && LA264_0 <= 1684) || LA264_0 == 1709 || LA264_0 == 1713 || LA264_0 == 1726 || LA264_0 == 1735 || LA264_0 == 1775 || LA264_0 == 1799 || (LA264_0 >= 1809 && LA264_0 <= 1811) || LA264_0 == 1815 || LA264_0 == 1817 || LA264_0 == 1821 || LA264_0 == 1838 || LA264_0 == 1853 || (LA264_0 >= 1869 && LA264_0 <= 1870) || LA264_0 == 1990 || LA264_0 == 2030 || LA264_0 == 2035 || (LA264_0 >= 2056 && LA264_0 <= 2064) || LA264_0 == 2094 || LA264_0 == 2101 || LA264_0 == 2103 || LA264_0 == 2138 || LA264_0 == 2160 || (LA264_0 >= 2191 && LA264_0 <= 2193) || LA264_0 == 2197 || LA264_0 == 2206 || LA264_0 == 2212 || LA264_0 == 2224 || LA264_0 == 2245 || LA264_0 == 2247 || LA264_0 == 2295 || LA264_0 == 2297 || LA264_0 == 2360 || (LA264_0 >= 2369 && LA264_0 <= 2370) || LA264_0 == 2374 || LA264_0 == 2377 || LA264_0 == 2409 || (LA264_0 >= 2412 && LA264_0 <= 2419) || LA264_0 == 2432 || (LA264_0 >= 2435 && LA264_0 <= 2436) )
        	{
        	    alt264 = 2;
        	}
        	else 
        	{
        	    // No alternative matched. The lookahead is confirmed as failed, the error is
        	    // reported, and the rule returns before ')' is expected.
        	    NoViableAltException nvae =
        	        new NoViableAltException("", 986, 0, input);
                
                ConfirmLookAheadTokens(-1, false);
        	    
        	    ProcessSyntaxError(nvae);
        	    return ;
        	}
        	
        	//Start of user code before switch in countArgs
        	
        	//End of user code
        	switch (alt264) 
        	{
        	    case 1 :
        	        // RedShiftPl.g:3567:8: '*'
        	        {
        	        	
        	        	// The star form takes no ORDER BY. Only the expression-list branch below
        	        	// checks for 1843.
        	        	Match(input, 77, FOLLOW_77_in_countArgs26528, PHRASE_FOLLOW_77_in_countArgs26528); if (failed) return ;
        	        
        	        }
        	        break;
        	    case 2 :
        	        // RedShiftPl.g:3571:8: expressionList ( orderByClause )?
        	        {
        	        	
        	        	this.PushFollow(FOLLOW_expressionList_in_countArgs26532);
        	        	expressionList();
        	        	this.EmanateFollowTokens(-1, FOLLOW_expressionList_in_countArgs26532, PHRASE_FOLLOW_expressionList_in_countArgs26532);
        	        	followingStackPointer_--;
        	        	if (failed) return ;
        	        
        	        	
        	        	//Start of user code after expressionList in countArgs
        	        	
        	        	//End of user code

        	        	// RedShiftPl.g:3575:4: ( orderByClause )?
        	        	int alt265 = 2;
        	        	
        	        	int LA265_0 = input.LA(1);
        	        	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1426, true, suppressEmanateTokens ? null : PHRASE_ARRAY_493);
        	        	// ORDER BY can follow only the expression-list form here. In count(*)
        	        	// ORDER BY, the ORDER BY is not part of the arguments, so matching ')'
        	        	// fails.
        	        	if ( (LA265_0 == 1843) )
        	        	{
        	        	    alt265 = 1;
        	        	}
        	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
        	        		ConfirmLookAheadTokens(-1, true);
        	        	
        	        	switch (alt265) 
        	        	{
        	        	    case 1 :
        	        	        // RedShiftPl.g:0:0: orderByClause
        	        	        {
        	        	        	
        	        	        	this.PushFollow(FOLLOW_orderByClause_in_countArgs26534);
        	        	        	orderByClause();
        	        	        	this.EmanateFollowTokens(-1, FOLLOW_orderByClause_in_countArgs26534, PHRASE_FOLLOW_orderByClause_in_countArgs26534);
        	        	        	followingStackPointer_--;
        	        	        	if (failed) return ;
        	        	        
        	        	        }
        	        	        break;

        	        	}

        	        }
        	        break;

        	}

        		
        		//Start of user code after orderByClause in countArgs
        		if (backtracking == 0)
        		{
        			// Closing-brace spacing is recorded once, after either branch, so count(*) and
        			// count(expr) are formatted the same way.
        			InsertSpacesWithinArgumentsListBraces();
        		}
        		//End of user code

        	}

        	Match(input, 76, FOLLOW_76_in_countArgs26540, PHRASE_FOLLOW_76_in_countArgs26540); if (failed) return ;
        	
        	// RedShiftPl.g:3578:4: ( overClause )?
        	int alt266 = 2;
        	
        	//Start of user code optblock decision in countArgs
        	//End of user code
        	
        	int LA266_0 = input.LA(1);
        	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1427, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	if ( (LA266_0 == 1851) )
        	{
        	    alt266 = 1;
        	}
        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
        		ConfirmLookAheadTokens(-1, true);
        	
        	//Start of user code before switch in countArgs
        	
        	//End of user code
        	switch (alt266) 
        	{
        	    case 1 :
        	        // RedShiftPl.g:0:0: overClause
        	        {
        	        	
        	        	this.PushFollow(FOLLOW_overClause_in_countArgs26542);
        	        	overClause();
        	        	this.EmanateFollowTokens(-1, FOLLOW_overClause_in_countArgs26542, PHRASE_FOLLOW_overClause_in_countArgs26542);
        	        	followingStackPointer_--;
        	        	if (failed) return ;
        	        
        	        }
        	        break;

        	}

        	
        	//Start of user code after overClause in countArgs
        	
        	//End of user code

        }
        catch (RecognitionException re) 
        {
          ReportError(re);
          
        //Start of user code before Recover call in countArgs_PgSqlBase
        
        //End of user code
         
          Recover(input,re);
        }
        finally 
        {
          
        //Start of user code alternative return point in countArgs_PgSqlBase
        
        //End of user code

          try
          {
          	//Start of user code after Recover call in countArgs_PgSqlBase
          	
          	//End of user code

          	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          	{
          		synpredHelper.Clear(backtracking);
          		
          	}
          }
          //Start of user code after block finally in countArgs_PgSqlBase
          catch (Devart.Shell.SourceChangedException)
          {
          	// parsing has been interrupted by changing the source code
          }
          //End of user code
        }
        //Start of user code additional methods in countArgs_PgSqlBase
        
        //End of user code

        return ;
    }

    #endregion


    #region orderedSetAggregateFunctions rule

    // $ANTLR start "orderedSetAggregateFunctions"
    // RedShiftPl.g:3601:1: orderedSetAggregateFunctions : ( FULLKEYWORD_PERCENTILE_DISC | percentileDiscFunction );
    public void orderedSetAggregateFunctions() // throws RecognitionException [2]
    {
      
      try
      {
        	//Start of user code orderedSetAggregateFunctions init
        	
        	//End of user code

        // RedShiftPl.g:3603:5: ( FULLKEYWORD_PERCENTILE_DISC | percentileDiscFunction )
        int alt267 = 2;

        	int LA267_0 = input.LA(1);
        	this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1428, true, suppressEmanateTokens ? null : PHRASE_ARRAY_494);
        	// PERCENTILE_DISC in its full-keyword form (1870) is matched directly. Token 190 is
        	// handed to percentileDiscFunction. These two tokens must match the case 2 list in
        	// aggregateFunction_PgSqlBase.
        	if ( (LA267_0 == 1870) )
        	{
        	    alt267 = 1;
        	}
        	else if ( (LA267_0 == 190) )
        	{
        	    alt267 = 2;
        	}
        	else 
        	{
        	    // Any other token cannot reach this rule through aggregateFunction_PgSqlBase. This
        	    // branch covers direct callers and changes to the token lists.
        	    NoViableAltException nvae =
        	        new NoViableAltException("", 988, 0, input);
        	    
        	    ConfirmLookAheadTokens(-1, false);
        	    
        	    ProcessSyntaxError(nvae);
        	    return ;
        	}
        	
        	//Start of user code before switch in orderedSetAggregateFunctions_PgSqlBase
        	
        	//End of user code
        	switch (alt267) 
        	{
        	    case 1 :
        	        // RedShiftPl.g:3604:4: FULLKEYWORD_PERCENTILE_DISC
        	        {
        	        	
        	        	Match(input, 1870, FOLLOW_1870_in_orderedSetAggregateFunctions26554, PHRASE_FOLLOW_1870_in_orderedSetAggregateFunctions26554); if (failed) return ;
        	        
        	        //Start of user code after FULLKEYWORD_PERCENTILE_DISC in orderedSetAggregateFunctions_PgSqlBase
        	        
        	        //End of user code

        	        }
        	        break;
        	    case 2 :
        	        // RedShiftPl.g:3605:4: percentileDiscFunction
        	        {
        	        	
        	        	this.PushFollow(FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions26559);
        	        	percentileDiscFunction();
        	        	this.EmanateFollowTokens(-1, FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions26559, PHRASE_FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions26559);
        	        	followingStackPointer_--;
        	        	if (failed) return ;
        	        
        	        //Start of user code after percentileDiscFunction in orderedSetAggregateFunctions_PgSqlBase
        	        
        	        //End of user code

        	        }
        	        break;

        	}

        }
        catch (RecognitionException re) 
        {
          ReportError(re);
          
        //Start of user code before Recover call in orderedSetAggregateFunctions_PgSqlBase
        
        //End of user code
         
          Recover(input,re);
        }
        finally 
        {
          
        //Start of user code alternative return point in orderedSetAggregateFunctions_PgSqlBase
        
        //End of user code

          try
          {
          	//Start of user code after Recover call in orderedSetAggregateFunctions_PgSqlBase
          	
          	//End of user code
          	//Start of user code finally in orderedSetAggregateFunctions_PgSqlBase
          	
          	//End of user code

          	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          	{
          		synpredHelper.Clear(backtracking);
          		
          	}
          	
          	//Start of user code after User finally in orderedSetAggregateFunctions_PgSqlBase
          	
          	//End of user code
          }
          //Start of user code after block finally in orderedSetAggregateFunctions_PgSqlBase
          catch (Devart.Shell.SourceChangedException)
          {
          	// parsing has been interrupted by changing the source code
          }
          //End of user code
        }
        //Start of user code additional methods in orderedSetAggregateFunctions_PgSqlBase
        
        //End of user code

        return ;
    }

    #endregion


    #region percentileDiscFunction rule

    // $ANTLR start "percentileDiscFunction"
    // RedShiftPl.g:3609:1: percentileDiscFunction : FULLKEYWORD_CONT ;
    public void percentileDiscFunction_PgSqlBase() // throws RecognitionException [2]
    {
      
      try
      {
        	//Start of user code percentileDiscFunction init
        	
        	//End of user code

        // RedShiftPl.g:3611:6: ( FULLKEYWORD_CONT )
        	
        	// RedShiftPl.g:3611:6: FULLKEYWORD_CONT
        	{
        		// This matches token 1871, while the selection in orderedSetAggregateFunctions was
        		// made on token 190. The method called from there is percentileDiscFunction, not
        		// this _PgSqlBase one, so the token this rule matches is decided by whatever that
        		// method does.
        		Match(input, 1871, FOLLOW_1871_in_percentileDiscFunction_PgSqlBase26570, PHRASE_FOLLOW_1871_in_percentileDiscFunction_PgSqlBase26570); if (failed) return ;
        		
        		//Start of user code after FULLKEYWORD_CONT in percentileDiscFunction_PgSqlBase
        		
        		//End of user code

        	}

        }
        catch (RecognitionException re) 
        {
          ReportError(re);
          
        //Start of user code before Recover call in percentileDiscFunction_PgSqlBase
        
        //End of user code
         
          Recover(input,re);
        }
        finally 
        {
          
        //Start of user code alternative return point in percentileDiscFunction_PgSqlBase
        
        //End of user code

          try
          {
          	//Start of user code after Recover call in percentileDiscFunction_PgSqlBase
          	
          	//End of user code
          	//Start of user code finally in percentileDiscFunction_PgSqlBase
          	
          	//End of user code

          	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
          	{
          		synpredHelper.Clear(backtracking);
          		
          	}
          }
          //Start of user code after block finally in percentileDiscFunction_PgSqlBase
          catch (Devart.Shell.SourceChangedException)
          {
          	// parsing has been interrupted by changing the source code
          }
          //End of user code
        }
        //Start of user code additional methods in percentileDiscFunction_PgSqlBase
        
        //End of user code

        return ;
    }

    #endregion


    #endregion



    }

