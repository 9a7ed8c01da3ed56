/*
 * Recognizes the window-function call syntax of the PostgreSQL dialect parser: a function-name
 * token, an optional argument list, and an OVER clause, plus the argument shapes used by some
 * aggregate functions. Each rule method reads the next token with input.LA(1) to pick an
 * alternative, then consumes tokens with Match or NextToken and calls sub-rules. The rule methods
 * share parser state: failed, backtracking, recoveryMode, the follow stack and text-case
 * customization. windowFunction turns on built-in text casing before anything is consumed, and the
 * rule that consumes the function name turns it off again. Errors are reported and recovered from
 * inside each rule, so callers only check failed.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using Antlr.Runtime;
	using IList = System.Collections.IList;
	using ArrayList = System.Collections.ArrayList;
	using Stack = Antlr.Runtime.Collections.StackList;
	
	using IDictionary = System.Collections.IDictionary;
	using Hashtable = System.Collections.Hashtable;

    
    using Devart.DbForge.SqlComplete;
    using Devart.Shell;
	
    public partial class PgSqlParser : PgSqlParserBase
    {
		/// <summary>
		/// Consumes exactly one token from the set 680, 786, 1869 and 2030 and does nothing else.
		/// It does not cancel text-case customization itself; arglessWindowFunction does that after
		/// this rule returns.
		/// </summary>
		public  void hypotheticalSetAggregateFunctions()
		{   
			
			try 
			{
			    // This set must stay equal to the second alternative in arglessWindowFunction and
			    // to the first alternative in windowFunction (minus 2103), or a token could be
			    // routed here and then rejected.
			    if ((input.LA(1) == 680 || input.LA(1) == 786 || input.LA(1) == 1869 || input.LA(1) == 2030) ) 
			    {
			        // Any one of the four tokens matches, so the set's follow tokens are emitted
			        // and the token is consumed with NextToken instead of Match.
			        EmanateFollowTokens(1, FOLLOW_set_in_hypotheticalSetAggregateFunctions0, PHRASE_FOLLOW_set_in_hypotheticalSetAggregateFunctions0); NextToken(CHECK_ARRAY_1389);
			        // A successful set match clears both flags, so an earlier error-recovery state
			        // does not carry over into the caller's next step.
			        errorRecovery = false;failed = false;
			    }
			    else 
			    {
			        // The mismatch exception is built and handed to ProcessSyntaxError rather than
			        // thrown, so the catch block below never sees it and the method simply
			        // returns.
			        MismatchedSetException mse = new MismatchedSetException(null, input);
			        
			        ProcessSyntaxError((RecognitionException)mse);
			        
			        return ; 
			    }
			    
			}
			
			catch (RecognitionException ex) 
			{ 
			    // A RecognitionException thrown by a deeper call is reported and then skipped past
			    // by Recover, so the caller continues as if this rule had ended.
			    ReportError(ex);
			    Recover(input, ex);
			}
            finally 
            {
                try
                {
                    // The synpred helper is cleared only at the top level and in full recovery
                    // mode; a SourceChangedException raised while clearing is swallowed so that it
                    // cannot replace the method's normal exit.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }
			
		}
		
		/// <summary>
		/// Matches 75 76 2397 1154 75 1843 465, then a scalar expression, an optional sortOrder,
		/// and a closing 76.
		/// </summary>
		public  void modeArgs()
		{   
			// Runs before the try block and regardless of backtracking, so it also runs during
			// speculative parsing.
			InsertSpaceBeforeArgumentList();
			
			try 
			{
			    {
			    	// Spacing inside the argument braces is applied only when not backtracking, so
			    	// speculative passes leave the layout untouched.
			    	Match(input,75,FOLLOW_75_in_modeArgs25449, PHRASE_FOLLOW_75_in_modeArgs25449); if (failed) return ;
			    	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
			    	
			    	Match(input,76,FOLLOW_76_in_modeArgs25453, PHRASE_FOLLOW_76_in_modeArgs25453); if (failed) return ;
			    	// From here to the closing 76 the method repeats the token sequence of
			    	// withinGroupClause inline instead of calling it, so a change to
			    	// withinGroupClause does not reach this rule.
			    	Match(input,2397,FOLLOW_2397_in_modeArgs25455, PHRASE_FOLLOW_2397_in_modeArgs25455); if (failed) return ;
			    	Match(input,1154,FOLLOW_1154_in_modeArgs25457, PHRASE_FOLLOW_1154_in_modeArgs25457); if (failed) return ;
			    	Match(input,75,FOLLOW_75_in_modeArgs25459, PHRASE_FOLLOW_75_in_modeArgs25459); if (failed) return ;
			    	Match(input,1843,FOLLOW_1843_in_modeArgs25461, PHRASE_FOLLOW_1843_in_modeArgs25461); if (failed) return ;
			    	Match(input,465,FOLLOW_465_in_modeArgs25463, PHRASE_FOLLOW_465_in_modeArgs25463); if (failed) return ;
			    	
			    	// PushFollow and the followingStackPointer_ decrement bracket every sub-rule
			    	// call. The decrement runs before failed is checked, which keeps the follow
			    	// stack balanced even when the sub-rule fails.
			    	PushFollow(FOLLOW_expressionScalar_in_modeArgs25465);
			    	expressionScalar();
			    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_modeArgs25465, PHRASE_FOLLOW_expressionScalar_in_modeArgs25465); followingStackPointer_--;
			    	if (failed) return ;
			    	
			    	// The default value 2 has no case in the switch below, so leaving it unchanged
			    	// means sortOrder is skipped and nothing is consumed.
			    	int alt1063 = 2;
			    	int LA1063_0 = input.LA(1);
			    	
			    	// The candidate tokens for this decision are emitted before choosing. When
			    	// suppressEmanateTokens is set, null is passed for both arrays.
			    	EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1390), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			    	
			    	// For example, if the next token is 237, alt1063 becomes 1 and sortOrder runs.
			    	// If it is 76, alt1063 stays 2 and control goes straight to the closing Match.
			    	if ( (LA1063_0 == 237 || LA1063_0 == 793) ) 
			    	{
			    	    alt1063 = 1;
			    	}
			    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	{
			    	    // In full recovery mode, the look-ahead is confirmed even when the
			    	    // optional part is skipped.
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	switch (alt1063) 
			    	{
			    	    case 1 :
			    	        {
			    	        	PushFollow(FOLLOW_sortOrder_in_modeArgs25467);
			    	        	sortOrder();
			    	        	EmanateFollowTokens(-1, FOLLOW_sortOrder_in_modeArgs25467, PHRASE_FOLLOW_sortOrder_in_modeArgs25467); followingStackPointer_--;
			    	        	if (failed) return ;
			    	        	
			    	        
			    	        }
			    	        break;
			    	
			    	}
			    	
			    	// The closing token is required whether or not sortOrder was parsed.
			    	Match(input,76,FOLLOW_76_in_modeArgs25470, PHRASE_FOLLOW_76_in_modeArgs25470); if (failed) return ;
			    
			    }
			    
			}
			
			catch (RecognitionException ex) 
			{ 
			    ReportError(ex);
			    Recover(input, ex);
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
                catch (SourceChangedException) { }
            }
			
			return ;
		}


		/// <summary>
		/// Matches 75, a scalar expression and 76, then requires a withinGroupClause after the
		/// parenthesized argument.
		/// </summary>
		public  void setAggregateArgs()
		{   
			InsertSpaceBeforeArgumentList();
			
			try 
			{
			    {
			    	Match(input,75,FOLLOW_75_in_setAggregateArgs25487, PHRASE_FOLLOW_75_in_setAggregateArgs25487); if (failed) return ;
			    	// Spacing is requested after the opening token and again after the expression,
			    	// so both sides of the single argument get it, and only outside backtracking.
			    	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
			    	
			    	PushFollow(FOLLOW_expressionScalar_in_setAggregateArgs25491);
			    	expressionScalar();
			    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_setAggregateArgs25491, PHRASE_FOLLOW_expressionScalar_in_setAggregateArgs25491); followingStackPointer_--;
			    	if (failed) return ;
			    	if (backtracking == 0) InsertSpacesWithinArgumentsListBraces();
			    	
			    	Match(input,76,FOLLOW_76_in_setAggregateArgs25495, PHRASE_FOLLOW_76_in_setAggregateArgs25495); if (failed) return ;
			    	
			    	// The withinGroupClause is mandatory here. If it fails, failed is set and the
			    	// rule returns without consuming anything further.
			    	PushFollow(FOLLOW_withinGroupClause_in_setAggregateArgs25497);
			    	withinGroupClause();
			    	EmanateFollowTokens(-1, FOLLOW_withinGroupClause_in_setAggregateArgs25497, PHRASE_FOLLOW_withinGroupClause_in_setAggregateArgs25497); followingStackPointer_--;
			    	if (failed) return ;
			    	
			    
			    }
			    
			}
			
			catch (RecognitionException ex) 
			{ 
			    ReportError(ex);
			    Recover(input, ex);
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
                catch (SourceChangedException) { }
            }
			
			return ;
		}


		/// <summary>
		/// Matches 2397 1154 75 1843 465, a scalar expression, an optional sortOrder and a closing
		/// 76.
		/// </summary>
		public  void withinGroupClause()
		{   
			try 
			{
			    {
			    	Match(input,2397,FOLLOW_2397_in_withinGroupClause25508, PHRASE_FOLLOW_2397_in_withinGroupClause25508); if (failed) return ;
			    	Match(input,1154,FOLLOW_1154_in_withinGroupClause25510, PHRASE_FOLLOW_1154_in_withinGroupClause25510); if (failed) return ;
			    	Match(input,75,FOLLOW_75_in_withinGroupClause25512, PHRASE_FOLLOW_75_in_withinGroupClause25512); if (failed) return ;
			    	Match(input,1843,FOLLOW_1843_in_withinGroupClause25514, PHRASE_FOLLOW_1843_in_withinGroupClause25514); if (failed) return ;
			    	Match(input,465,FOLLOW_465_in_withinGroupClause25516, PHRASE_FOLLOW_465_in_withinGroupClause25516); if (failed) return ;
			    	
			    	PushFollow(FOLLOW_expressionScalar_in_withinGroupClause25518);
			    	expressionScalar();
			    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_withinGroupClause25518, PHRASE_FOLLOW_expressionScalar_in_withinGroupClause25518); followingStackPointer_--;
			    	if (failed) return ;
			    	
			    	// This decision works like the one in modeArgs: only 237 or 793 selects
			    	// sortOrder, and any other token leaves alt1065 at 2 and skips it.
			    	int alt1065 = 2;
			    	int LA1065_0 = input.LA(1);
			    	
			    	EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1391), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			    	
			    	if ( (LA1065_0 == 237 || LA1065_0 == 793) ) 
			    	{
			    	    alt1065 = 1;
			    	}
			    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	{
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	switch (alt1065) 
			    	{
			    	    case 1 :
			    	        {
			    	        	PushFollow(FOLLOW_sortOrder_in_withinGroupClause25520);
			    	        	sortOrder();
			    	        	EmanateFollowTokens(-1, FOLLOW_sortOrder_in_withinGroupClause25520, PHRASE_FOLLOW_sortOrder_in_withinGroupClause25520); followingStackPointer_--;
			    	        	if (failed) return ;
			    	        	
			    	        
			    	        }
			    	        break;
			    	
			    	}
			    	
			    	Match(input,76,FOLLOW_76_in_withinGroupClause25523, PHRASE_FOLLOW_76_in_withinGroupClause25523); if (failed) return ;
			    
			    }
			    
			}
			
			catch (RecognitionException ex) 
			{ 
			    ReportError(ex);
			    Recover(input, ex);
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
                catch (SourceChangedException) { }
            }
			
			return ;
		}


		/// <summary>
		/// Dispatches on the first token to one of four window-function shapes. In each shape, the
		/// argument list and the overClause are parsed together, or both are skipped when the next
		/// token is not 75.
		/// </summary>
		public  void windowFunction()
		{   
			// Built-in text casing is turned on before the name token is read. Each alternative
			// turns it off again once the name has been consumed, either here or in the sub-rule
			// it calls.
			this.CustomizeTextCase("TextCase_Builtin");
			
			try 
			{
			    // The initial value is always overwritten, because every token outside the four
			    // sets returns in the else branch below.
			    int alt1066 = 4;
			    
			    EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1392), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			    
			    int LA1066_0 = input.LA(1);
			    
			    // For example, 2103 selects alternative 1, and arglessWindowFunction then matches
			    // it directly. The token 680 also selects alternative 1, but it reaches
			    // hypotheticalSetAggregateFunctions.
			    if ( (LA1066_0 == 680 || LA1066_0 == 786 || LA1066_0 == 1869 || LA1066_0 == 2030 || LA1066_0 == 2103) ) 
			    {
			        alt1066 = 1;
			    }
			    else if ( (LA1066_0 == 979 || LA1066_0 == 1656 || LA1066_0 == 1810) ) 
			    {
			        alt1066 = 2;
			    }
			    else if ( (LA1066_0 == 1809) ) 
			    {
			        alt1066 = 3;
			    }
			    else if ( (LA1066_0 == 1651 || LA1066_0 == 1661) ) 
			    {
			        alt1066 = 4;
			    }
			    else 
			    {
			        // No alternative fits. Following the Antlr constructor, the exception records
			        // decision 950 at state 0, and it is passed to ProcessSyntaxError rather than
			        // thrown.
			        NoViableAltException nvae = 
			            new NoViableAltException("", 950, 0, input);
			        
			        ConfirmLookAheadTokens(-1, false);
			        
			        ProcessSyntaxError((RecognitionException)nvae);
			        
			        return ;
			    }
			    switch (alt1066) 
			    {
			        case 1 :
			            {
			            	PushFollow(FOLLOW_arglessWindowFunction_in_windowFunction25540);
			            	arglessWindowFunction();
			            	EmanateFollowTokens(-1, FOLLOW_arglessWindowFunction_in_windowFunction25540, PHRASE_FOLLOW_arglessWindowFunction_in_windowFunction25540); followingStackPointer_--;
			            	if (failed) return ;
			            	
			            	// Defaults to 2, so the argument list and OVER clause are skipped
			            	// unless the next token is 75.
			            	int alt1064 = 2;
			            	int LA1064_0 = input.LA(1);
			            	
			            	EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1393), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			            	
			            	if ( (LA1064_0 == 75) ) 
			            	{
			            	    alt1064 = 1;
			            	}
			            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
			            	{
			            	    ConfirmLookAheadTokens(-1, true);
			            	}
			            	switch (alt1064) 
			            	{
			            	    case 1 :
			            	        {
			            	        	// Once 75 is seen, both emptyArguments and overClause are
			            	        	// required, so an argument list without an OVER clause
			            	        	// fails here.
			            	        	PushFollow(FOLLOW_emptyArguments_in_windowFunction25543);
			            	        	emptyArguments();
			            	        	EmanateFollowTokens(-1, FOLLOW_emptyArguments_in_windowFunction25543, PHRASE_FOLLOW_emptyArguments_in_windowFunction25543); followingStackPointer_--;
			            	        	if (failed) return ;
			            	        	
			            	        	PushFollow(FOLLOW_overClause_in_windowFunction25545);
			            	        	overClause();
			            	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction25545, PHRASE_FOLLOW_overClause_in_windowFunction25545); followingStackPointer_--;
			            	        	if (failed) return ;
			            	        	
			            	        
			            	        }
			            	        break;
			            	
			            	}
			            	
			            
			            }
			            break;
			        // The name token was consumed and text casing was cancelled inside
			        // oneArgWindowFunction. Only the optional oneArgument and overClause pair
			        // remains.
			        case 2 :
			            {
			            	PushFollow(FOLLOW_oneArgWindowFunction_in_windowFunction25552);
			            	oneArgWindowFunction();
			            	EmanateFollowTokens(-1, FOLLOW_oneArgWindowFunction_in_windowFunction25552, PHRASE_FOLLOW_oneArgWindowFunction_in_windowFunction25552); followingStackPointer_--;
			            	if (failed) return ;
			            	
			            	int alt1067 = 2;
			            	int LA1067_0 = input.LA(1);
			            	
			            	EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1394), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			            	
			            	if ( (LA1067_0 == 75) ) 
			            	{
			            	    alt1067 = 1;
			            	}
			            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
			            	{
			            	    ConfirmLookAheadTokens(-1, true);
			            	}
			            	switch (alt1067) 
			            	{
			            	    case 1 :
			            	        {
			            	        	PushFollow(FOLLOW_oneArgument_in_windowFunction25555);
			            	        	oneArgument();
			            	        	EmanateFollowTokens(-1, FOLLOW_oneArgument_in_windowFunction25555, PHRASE_FOLLOW_oneArgument_in_windowFunction25555); followingStackPointer_--;
			            	        	if (failed) return ;
			            	        	
			            	        	PushFollow(FOLLOW_overClause_in_windowFunction25557);
			            	        	overClause();
			            	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction25557, PHRASE_FOLLOW_overClause_in_windowFunction25557); followingStackPointer_--;
			            	        	if (failed) return ;
			            	        	
			            	        
			            	        }
			            	        break;
			            	
			            	}
			            	
			            
			            }
			            break;
			        case 3 :
			            {
			            	// This alternative has no sub-rule for its name, so the single token
			            	// is matched here and casing is cancelled directly after it.
			            	Match(input,1809,FOLLOW_1809_in_windowFunction25564, PHRASE_FOLLOW_1809_in_windowFunction25564); if (failed) return ;
			            	if (backtracking == 0) CancelTextCaseCustomization();
			            	
			            	int alt1068 = 2;
			            	int LA1068_0 = input.LA(1);
			            	
			            	EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1395), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			            	
			            	if ( (LA1068_0 == 75) ) 
			            	{
			            	    alt1068 = 1;
			            	}
			            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
			            	{
			            	    ConfirmLookAheadTokens(-1, true);
			            	}
			            	switch (alt1068) 
			            	{
			            	    case 1 :
			            	        {
			            	        	// twoArguments and overClause are parsed as a pair,
			            	        	// exactly as in the other alternatives.
			            	        	PushFollow(FOLLOW_twoArguments_in_windowFunction25569);
			            	        	twoArguments();
			            	        	EmanateFollowTokens(-1, FOLLOW_twoArguments_in_windowFunction25569, PHRASE_FOLLOW_twoArguments_in_windowFunction25569); followingStackPointer_--;
			            	        	if (failed) return ;
			            	        	
			            	        	PushFollow(FOLLOW_overClause_in_windowFunction25571);
			            	        	overClause();
			            	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction25571, PHRASE_FOLLOW_overClause_in_windowFunction25571); followingStackPointer_--;
			            	        	if (failed) return ;
			            	        	
			            	        
			            	        }
			            	        break;
			            	
			            	}
			            	
			            
			            }
			            break;
			        case 4 :
			            {
			            	// This test repeats the two tokens that selected case 4, so at this
			            	// point it only guards the set consumption.
			            	if ((input.LA(1) == 1651 || input.LA(1) == 1661) ) 
			            	{
			            	    EmanateFollowTokens(1, FOLLOW_set_in_windowFunction25578, PHRASE_FOLLOW_set_in_windowFunction25578); NextToken(CHECK_ARRAY_1396);
			            	    errorRecovery = false;failed = false;
			            	}
			            	else 
			            	{
			            	    MismatchedSetException mse = new MismatchedSetException(null, input);
			            	    
			            	    ProcessSyntaxError((RecognitionException)mse);
			            	    
			            	    return ;
			            	}
			            	// Cancelled only after the name token has been consumed and only
			            	// outside backtracking, in line with cases 1 to 3.
			            	if (backtracking == 0) CancelTextCaseCustomization();
			            	
			            	int alt1069 = 2;
			            	int LA1069_0 = input.LA(1);
			            	
			            	EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1397), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			            	
			            	if ( (LA1069_0 == 75) ) 
			            	{
			            	    alt1069 = 1;
			            	}
			            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
			            	{
			            	    ConfirmLookAheadTokens(-1, true);
			            	}
			            	switch (alt1069) 
			            	{
			            	    case 1 :
			            	        {
			            	        	// This shape takes lagLeadArguments instead of a
			            	        	// fixed-count argument rule, followed by the same required
			            	        	// overClause.
			            	        	PushFollow(FOLLOW_lagLeadArguments_in_windowFunction25589);
			            	        	lagLeadArguments();
			            	        	EmanateFollowTokens(-1, FOLLOW_lagLeadArguments_in_windowFunction25589, PHRASE_FOLLOW_lagLeadArguments_in_windowFunction25589); followingStackPointer_--;
			            	        	if (failed) return ;
			            	        	
			            	        	PushFollow(FOLLOW_overClause_in_windowFunction25591);
			            	        	overClause();
			            	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction25591, PHRASE_FOLLOW_overClause_in_windowFunction25591); followingStackPointer_--;
			            	        	if (failed) return ;
			            	        	
			            	        
			            	        }
			            	        break;
			            	
			            	}
			            	
			            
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
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException) { }
            }
			
			return ;
		}


		/// <summary>
		/// Consumes the name of an argless window function, either 2103 directly or one of the four
		/// tokens handled by hypotheticalSetAggregateFunctions, and then cancels text casing.
		/// </summary>
		public  void arglessWindowFunction()
		{   
			try 
			{
			    int alt1070 = 2;
			    int LA1070_0 = input.LA(1);
			    
			    EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1398), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			    
			    // The decision is mutually exclusive: 2103 is matched here, while 680, 786, 1869
			    // and 2030 are delegated.
			    if ( (LA1070_0 == 2103) ) 
			    {
			        alt1070 = 1;
			    }
			    else if ( (LA1070_0 == 680 || LA1070_0 == 786 || LA1070_0 == 1869 || LA1070_0 == 2030) ) 
			    {
			        alt1070 = 2;
			    }
			    else 
			    {
			        // Decision 951 is reported through ProcessSyntaxError, and the method returns
			        // before the casing is cancelled.
			        NoViableAltException nvae = 
			            new NoViableAltException("", 951, 0, input);
			        
			        ConfirmLookAheadTokens(-1, false);
			        
			        ProcessSyntaxError((RecognitionException)nvae);
			        
			        return ;
			    }
			    switch (alt1070) 
			    {
			        case 1 :
			            {
			            	Match(input,2103,FOLLOW_2103_in_arglessWindowFunction25610, PHRASE_FOLLOW_2103_in_arglessWindowFunction25610); if (failed) return ;
			            
			            }
			            break;
			        case 2 :
			            {
			            	PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction25615);
			            	hypotheticalSetAggregateFunctions();
			            	EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction25615, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction25615); followingStackPointer_--;
			            	if (failed) return ;
			            	
			            
			            }
			            break;
			    
			    }
			    
			    // Placed after the switch, so it runs for both alternatives but is skipped by
			    // every early return on failure.
			    if (backtracking == 0) CancelTextCaseCustomization();
			}
			
			catch (RecognitionException ex) 
			{ 
			    ReportError(ex);
			    Recover(input, ex);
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
                catch (SourceChangedException) { }
            }
			
			return ;
		}


		/// <summary>
		/// Consumes one token from 979, 1656 or 1810 and then cancels the text casing that
		/// windowFunction turned on.
		/// </summary>
		public  void oneArgWindowFunction()
		{   
			try 
			{
			    {
			    	if ((input.LA(1) == 979 || input.LA(1) == 1656 || input.LA(1) == 1810) ) 
			    	{
			    	    EmanateFollowTokens(1, FOLLOW_set_in_oneArgWindowFunction0, PHRASE_FOLLOW_set_in_oneArgWindowFunction0); NextToken(CHECK_ARRAY_1399);
			    	    errorRecovery = false;failed = false;
			    	}
			    	else 
			    	{
			    	    MismatchedSetException mse = new MismatchedSetException(null, input);
			    	    
			    	    ProcessSyntaxError((RecognitionException)mse);
			    	    
			    	    return ;
			    	}
			    	// This is reached only after a successful set match, because the mismatch
			    	// branch returns first.
			    	if (backtracking == 0) CancelTextCaseCustomization();
			    
			    }
			    
			}
			
			catch (RecognitionException ex) 
			{ 
			    ReportError(ex);
			    Recover(input, ex);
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
                catch (SourceChangedException) { }
            }
			
			return ;
		}

		/// <summary>
		/// Matches 1851, then either a bare identifier or a parenthesized, optional
		/// windowDefinition, and brackets the clause with two Do calls.
		/// </summary>
		public  void overClause()
		{   
			try 
			{
			    {
			    	Match(input,1851,FOLLOW_1851_in_overClause25659, PHRASE_FOLLOW_1851_in_overClause25659); if (failed) return ;
			    	// This first Do call runs right after the 1851 token. The matching
			    	// Do(0x20005u) at the end runs only if both alternatives below complete;
			    	// failure paths return before it.
			    	if (backtracking == 0) Do(0x20003u, default(CodeContexts), TE(-1));
			    	
			    	int alt1072 = 2;
			    	int LA1072_0 = input.LA(1);
			    	
			    	EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1400), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			    	
			    	// The identifier test comes before the check for 75, so if MetaIdentifier
			    	// accepts the next token, alternative 1 wins.
			    	if ( (LA1072_0 == MetaIdentifier(1, CHECK_ARRAY_1401)) ) 
			    	{
			    	    alt1072 = 1;
			    	}
			    	else if ( (LA1072_0 == 75) ) 
			    	{
			    	    alt1072 = 2;
			    	}
			    	else 
			    	{
			    	    NoViableAltException nvae = 
			    	        new NoViableAltException("", 953, 0, input);
			    	    
			    	    ConfirmLookAheadTokens(-1, false);
			    	    
			    	    ProcessSyntaxError((RecognitionException)nvae);
			    	    
			    	    return ;
			    	}
			    	switch (alt1072) 
			    	{
			    	    case 1 :
			    	        {
			    	        	// The Identifier token type is matched here, while the decision
			    	        	// above compared against the value returned by MetaIdentifier.
			    	        	Match(input,Identifier,FOLLOW_Identifier_in_overClause25664, PHRASE_FOLLOW_Identifier_in_overClause25664); if (failed) return ;
			    	        
			    	        }
			    	        break;
			    	    case 2 :
			    	        {
			    	        	Match(input,75,FOLLOW_75_in_overClause25668, PHRASE_FOLLOW_75_in_overClause25668); if (failed) return ;
			    	        	
			    	        	int alt1071 = 2;
			    	        	int LA1071_0 = input.LA(1);
			    	        	
			    	        	EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1402), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_475));
			    	        	
			    	        	// windowDefinition is entered for an identifier or for 1843, 1863,
			    	        	// 2029 or 2105. For example, if the next token is 76, alt1071
			    	        	// stays 2, the definition is skipped and the empty parentheses are
			    	        	// accepted.
			    	        	if ( (LA1071_0 == MetaIdentifier(1, CHECK_ARRAY_1403) || LA1071_0 == 1843 || LA1071_0 == 1863 || LA1071_0 == 2029 || LA1071_0 == 2105) ) 
			    	        	{
			    	        	    alt1071 = 1;
			    	        	}
			    	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	        	{
			    	        	    ConfirmLookAheadTokens(-1, true);
			    	        	}
			    	        	switch (alt1071) 
			    	        	{
			    	        	    case 1 :
			    	        	        {
			    	        	        	PushFollow(FOLLOW_windowDefinition_in_overClause25670);
			    	        	        	windowDefinition();
			    	        	        	EmanateFollowTokens(-1, FOLLOW_windowDefinition_in_overClause25670, PHRASE_FOLLOW_windowDefinition_in_overClause25670); followingStackPointer_--;
			    	        	        	if (failed) return ;
			    	        	        	
			    	        	        
			    	        	        }
			    	        	        break;
			    	        	
			    	        	}
			    	        	
			    	        	// The closing 76 is required both after a window definition and
			    	        	// when the parentheses are empty.
			    	        	Match(input,76,FOLLOW_76_in_overClause25673, PHRASE_FOLLOW_76_in_overClause25673); if (failed) return ;
			    	        
			    	        }
			    	        break;
			    	
			    	}
			    	
			    	// This runs after either alternative, so the closing Do call pairs with the
			    	// one issued after 1851 for both the identifier and the parenthesized form.
			    	if (backtracking == 0) Do(0x20005u);
			    
			    }
			    
			}
			
			catch (RecognitionException ex) 
			{ 
			    ReportError(ex);
			    Recover(input, ex);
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
                catch (SourceChangedException) { }
            }
			
			return ;
		}
    }

