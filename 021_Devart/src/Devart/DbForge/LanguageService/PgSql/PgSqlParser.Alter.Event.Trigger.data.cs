/*
 * Recognizes, as part of the shared parser, the condition list and EXECUTE clause of an event
 * trigger, and a CREATE FUNCTION statement with its parameter list. Each method matches tokens in
 * grammar order and descends into sub-rule methods, bracketing each call with PushFollow and a
 * decrement of followingStackPointer_. Each returns early once the shared failed flag is set.
 * Choices between branches peek at input.LA, and in full recovery mode they confirm lookahead when
 * an optional branch is skipped. Changes to the syntax tree, formatting and code context go
 * through Do and related calls, mostly only when backtracking is zero. createFunctionStatement
 * calls routineParametersFull, which calls routineParameterListFull, then routineParameterFull,
 * then routineParameter.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using System;
	using System.Text.RegularExpressions;
	using Antlr.Runtime;
	
	
	
	
	
	using Devart.DbForge.LanguageService;
	using Devart.DbForge.SqlComplete;
	
	
	
	
	
	using Devart.DbForge.DeclarationRepository;
	

	public partial class PgSqlParser
	{
		// $ANTLR start "eventTriggerConditionOperand"
		public void eventTriggerConditionOperand()
		{
		 
		
			// Matches an identifier, IN and a parenthesised, comma-separated list of string
			// constants, as in the grammar line below. A list of two strings makes one pass
			// through the loop body before the closing parenthesis is matched.
			try {
				// PgSqlParser.g4:2506:5: ( Identifier IN '(' stringConstant ( ',' stringConstant )* ')' )
				// PgSqlParser.g4:2506:13: Identifier IN '(' stringConstant ( ',' stringConstant )* ')'
				{
				Match(input,Identifier,FOLLOW_Identifier_in_eventTriggerConditionOperand6225, PHRASE_FOLLOW_Identifier_in_eventTriggerConditionOperand6225); 
				// Match reports a mismatch through the shared failed flag, so every step checks
				// the flag and returns at once. The finally block below still runs on these early
				// returns.
				if (failed) return ;
				Match(input,1259,FOLLOW_1259_in_eventTriggerConditionOperand6227, PHRASE_FOLLOW_1259_in_eventTriggerConditionOperand6227); 
				if (failed) return ;
				Match(input,75,FOLLOW_75_in_eventTriggerConditionOperand6229, PHRASE_FOLLOW_75_in_eventTriggerConditionOperand6229); 
				if (failed) return ;
				// PushFollow records the follow set used while stringConstant runs. The decrement
				// after the call pops it again, so the push and pop must stay paired on every path
				// that keeps parsing.
				PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand6231);
				stringConstant();
				// After a sub-rule returns, its follow tokens and phrase array are passed on
				// before the follow stack is popped. The same order is used after every sub-rule
				// call in this file.
				EmanateFollowTokens(-1,FOLLOW_stringConstant_in_eventTriggerConditionOperand6231, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand6231);
				followingStackPointer_--;
				if (failed) return ;
				// PgSqlParser.g4:2508:13: ( ',' stringConstant )*
				do 
				{
				    // alt1105 starts at 2, which leaves the loop, and becomes 1 only when the next
				    // token begins the comma-and-string alternative shown in the case below.
				    int alt1105 = 2;
				    int LA1105_0 = input.LA(1);
				    // When suppressEmanateTokens is set, null is passed in place of both arrays,
				    // so no follow tokens are emitted at this decision.
				    EmanateFollowTokens(-1, suppressEmanateTokens?null:CHECK_ARRAY_376, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);

				    if ( (LA1105_0 == 79) ) {
						alt1105 = 1;
				    }
				    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						// The extra lookahead call happens only in full recovery mode and only on
						// the path that ends the list.
						ConfirmLookAheadTokens(-1, true);
				    }
				    switch (alt1105) {
				
						case 1 :
						    // PgSqlParser.g4:2509:17: ',' stringConstant
						    {
						    Match(input,79,FOLLOW_79_in_eventTriggerConditionOperand6234, PHRASE_FOLLOW_79_in_eventTriggerConditionOperand6234); 
						    if (failed) return ;
						    PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand6236);
						    stringConstant();
						    EmanateFollowTokens(-1,FOLLOW_stringConstant_in_eventTriggerConditionOperand6236, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand6236);
						    followingStackPointer_--;
						    if (failed) return ;
						
						    }
						    break;
				
						default:
						    // The default case jumps to the label past the do-while(true). Apart
						    // from an early return on failure, this is the only way out of the
						    // loop.
						    goto loop1105;
				    }
				} while (true);
				
				loop1105:
					;
				
				// The closing parenthesis is matched after the loop. For ('a', 'b') the loop body
				// has run once, for the single separator.
				Match(input,76,FOLLOW_76_in_eventTriggerConditionOperand6240, PHRASE_FOLLOW_76_in_eventTriggerConditionOperand6240); 
				if (failed) return ;
				
				}
				
			}
			catch(RecognitionException re) {
				// A recognition error is reported, and Recover resynchronises the input, so the
				// method returns normally instead of passing the exception to its caller.
				ReportError(re);
				Recover(input,re);
			}
			finally {
				try {
				// Helper state for the current depth is cleared only at the outermost level in
				// full recovery mode. A SourceChangedException raised during this cleanup is
				// caught and dropped, so it does not leave the finally block.
				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
				    synpredHelper.Clear(backtracking);
				}

				 }
				catch (Devart.Shell.SourceChangedException) {}
			}
			
			return ;
		}
		// $ANTLR end "eventTriggerConditionOperand"

		// $ANTLR start "eventTriggerProcedure"
		// PgSqlParser.g4:2512:1: eventTriggerProcedure : EXECUTE ( PROCEDURE | FUNCTION ) schemaObjectName '(' ')' ;
		public void eventTriggerProcedure() // throws RecognitionException [1]
		{   
		    

		    // Matches EXECUTE, then PROCEDURE or FUNCTION, then a schema-qualified name, then an
		    // empty pair of parentheses. The parsed name is neither stored nor returned by this
		    // method.
		    try 
		    {
		        // PgSqlParser.g4:2513:2: ( EXECUTE ( PROCEDURE | FUNCTION ) schemaObjectName '(' ')' )
		        // PgSqlParser.g4:2513:4: EXECUTE ( PROCEDURE | FUNCTION ) schemaObjectName '(' ')'
		        {
		        	Match(input,927,FOLLOW_927_in_eventTriggerProcedure6251, PHRASE_FOLLOW_927_in_eventTriggerProcedure6251); 
					if (failed) return ;
		        	// The keyword choice is a two-member token set tested with one token of
		        	// lookahead. The member found is consumed with NextToken rather than Match.
		        	if ( input.LA(1) == 1084 || input.LA(1) == 2005 ) 
		        	{
		        	    EmanateFollowTokens(1,FOLLOW_set_in_eventTriggerProcedure6253, PHRASE_FOLLOW_set_in_eventTriggerProcedure6253);
		        	    NextToken(CHECK_ARRAY_377);
		        	    // Once a set member is consumed, both the error-recovery flag and the
		        	    // failure flag are cleared, so a state left by an earlier recovery does
		        	    // not carry into the name.
		        	    errorRecovery = false;failed = false;
		        	}
		        	else 
		        	{
		        	    // When neither keyword is present, the mismatch goes to ProcessSyntaxError
		        	    // and the method returns without reading the name. The finally block still
		        	    // clears the helper state.
		        	    MismatchedSetException mse = new MismatchedSetException(null,input);
		        	    ProcessSyntaxError(mse);
		        	    return ;
		        	}
		        	
		        	if ( backtracking == 0 )
		        	{
		               // The event-trigger code context is set after the keyword and before
		               // schemaObjectName runs, and only outside backtracking.
		               Do((uint) SyntaxTreeAction.SetCodeContext, new object[] { (CodeContexts) CodeContexts.EventTrigger, TE(1) } );
		            }
		        PushFollow(FOLLOW_schemaObjectName_in_eventTriggerProcedure6265);
		        schemaObjectName();
		        EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_eventTriggerProcedure6265, PHRASE_FOLLOW_schemaObjectName_in_eventTriggerProcedure6265);
		        followingStackPointer_--;
				if (failed) return ;
		        // No argument rule sits between the two parentheses, so only an empty pair is
		        // accepted here.
		        Match(input,75,FOLLOW_75_in_eventTriggerProcedure6267, PHRASE_FOLLOW_75_in_eventTriggerProcedure6267); 
				if (failed) return ;
		        Match(input,76,FOLLOW_76_in_eventTriggerProcedure6269, PHRASE_FOLLOW_76_in_eventTriggerProcedure6269); 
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
		    	try {
			    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    {
			        synpredHelper.Clear(backtracking);
			    }

			 }
			catch (Devart.Shell.SourceChangedException) {}
		    }
		    return ;
		}
		// $ANTLR end "eventTriggerProcedure"

		// $ANTLR start "createFunctionStatement"
		// PgSqlParser.g4:2517:1: createFunctionStatement : ( orReplace )? FUNCTION schemaObjectName routineParametersFull ( returnsClause )? functionAttributes ( functionObsoleteAttributes )? ;
		public void createFunctionStatement() // throws RecognitionException [1]
		{   
		    // funcName gets the name returned by schemaObjectName and is passed to both
		    // declaration actions that follow it.
		    string funcName = null;

		    // blockDeclare holds the result of ProcessFunctionCreate and decides, at the very end,
		    // whether ProcessBeginDeclare runs.
		    bool blockDeclare = false;


		    if ( backtracking == 0 )
		    {
		    // The routine declare scope opens before the try, and the finally block calls
		    // EndCreateProcedure. Every exit at backtracking zero, including early returns on
		    // failure, therefore pairs this begin with an end.
		    Do((uint) SyntaxTreeAction.BeginDeclareScope, new object[] { TS(-1), ScriptScopeType.Routine } );
		    }

		    try 
		    {
		        // PgSqlParser.g4:2520:2: ( ( orReplace )? FUNCTION schemaObjectName routineParametersFull ( returnsClause )? functionAttributes ( functionObsoleteAttributes )? )
		        // PgSqlParser.g4:2520:4: ( orReplace )? FUNCTION schemaObjectName routineParametersFull ( returnsClause )? functionAttributes ( functionObsoleteAttributes )?
		        {
		        	int alt1109 = 2;
		        	int LA1109_0 = input.LA(1);
		        	EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_378, true, suppressEmanateTokens?null:PHRASE_ARRAY_157);
		        	// The optional orReplace prefix is taken only when the first token is the one
		        	// that starts it. Otherwise parsing goes straight to the FUNCTION keyword.
		        	if ( (LA1109_0 == 1842) )
		        	{
		        	    alt1109 = 1;
		        	}
		        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
		        	{
		        	    ConfirmLookAheadTokens(-1, true); 
		        	} 
		        	switch (alt1109) 
		        	{
		        	    case 1 :
		        	        // PgSqlParser.g4:2520:4: orReplace
		        	        {
		        	        PushFollow(FOLLOW_orReplace_in_createFunctionStatement6293);
		        	        orReplace();
		        	        EmanateFollowTokens(-1,FOLLOW_orReplace_in_createFunctionStatement6293, PHRASE_FOLLOW_orReplace_in_createFunctionStatement6293);
		        	        followingStackPointer_--;
					        if (failed) return ;
		        	        if ( backtracking == 0 )
		        	        {
		        	           // The CreateFunction code context is set only on the orReplace
		        	           // path. A statement without that prefix does not reach this call.
		        	           Do((uint) SyntaxTreeAction.SetCodeContext, new object[] { (CodeContexts) CodeContexts.CreateFunction, TE(1) } );
		        	        }
		        	
		        	        }
		        	        break;
		        	
		        	}

		        	Match(input,1084,FOLLOW_1084_in_createFunctionStatement6301, PHRASE_FOLLOW_1084_in_createFunctionStatement6301); 
					if (failed) return ;
		        	PushFollow(FOLLOW_schemaObjectName_in_createFunctionStatement6307);
		        	funcName = schemaObjectName();
		        	EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_createFunctionStatement6307, PHRASE_FOLLOW_schemaObjectName_in_createFunctionStatement6307);
		        	followingStackPointer_--;
					if (failed) return ;
		        	if ( backtracking == 0 )
		        	{
		        	   // ProcessFunctionCreate receives the name and the span of the last token,
		        	   // and its bool result is kept for the final step.
		        	   // PerformDisputableOperations is then given the same name with
		        	   // DeclarationType.Function and DdlAction.Create.
		        	   blockDeclare = Do<bool>((uint) SyntaxTreeAction.ProcessFunctionCreate, new object[] { funcName, GetTokenSpan(-1) } );
		               Do((uint) SyntaxTreeAction.PerformDisputableOperations, new object[] { funcName, DeclarationType.Function, DdlAction.Create } );
		            }
		        	PushFollow(FOLLOW_routineParametersFull_in_createFunctionStatement6315);
		        	routineParametersFull();
		        	EmanateFollowTokens(-1,FOLLOW_routineParametersFull_in_createFunctionStatement6315, PHRASE_FOLLOW_routineParametersFull_in_createFunctionStatement6315);
		        	followingStackPointer_--;
					if (failed) return ;
		        	if ( backtracking == 0 )
		        	{
		        	   // The data-type context starts after the parameter list and before the
		        	   // optional returns clause. routineParametersFull also starts one on entry.
		        	   StartDataTypeContext(true);
		        	}
		        	// PgSqlParser.g4:2524:3: ( returnsClause )?
		        	int alt1110 = 2;
		        	// returnsClause is chosen with two tokens of lookahead. The first token must
		        	// be one specific token, and the second must be in the listed set or match
		        	// MetaIdentifier at position 2. Otherwise the clause is skipped and
		        	// functionAttributes follows directly.
		        	int LA1110_0 = input.LA(1);
		        	EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_379, true, suppressEmanateTokens?null:PHRASE_ARRAY_158);
		        	if ( (LA1110_0 == 2091) )
		        	{
		        	    int LA1110_1 = input.LA(2);
		        	    EmanateFollowTokens(1,suppressEmanateTokens?null:CHECK_ARRAY_380, true, suppressEmanateTokens?null:PHRASE_ARRAY_159);
		        	    if ( (LA1110_1 == MetaIdentifier(2, CHECK_ARRAY_381) || LA1110_1 == 122 || LA1110_1 == 128 || LA1110_1 == 162 || LA1110_1 == 177 || LA1110_1 == 180 || LA1110_1 == 183 || LA1110_1 == 186 || (LA1110_1 >= 283 && LA1110_1 <= 284) || LA1110_1 == 298 || LA1110_1 == 322 || LA1110_1 == 330 || LA1110_1 == 344 || LA1110_1 == 376 || LA1110_1 == 467 || LA1110_1 == 536 || LA1110_1 == 538 || LA1110_1 == 559 || LA1110_1 == 566 || LA1110_1 == 674 || LA1110_1 == 715 || LA1110_1 == 751 || LA1110_1 == 772 || LA1110_1 == 840 || LA1110_1 == 918 || LA1110_1 == 947 || (LA1110_1 >= 980 && LA1110_1 <= 981) || LA1110_1 == 1012 || (LA1110_1 >= 1097 && LA1110_1 <= 1098) || LA1110_1 == 1163 || LA1110_1 == 1270 || LA1110_1 == 1277 || (LA1110_1 >= 1322 && LA1110_1 <= 1323) || LA1110_1 == 1376 || LA1110_1 == 1382 || LA1110_1 == 1429 || LA1110_1 == 1440 || LA1110_1 == 1495 || LA1110_1 == 1506 || LA1110_1 == 1519 || LA1110_1 == 1606 || LA1110_1 == 1625 || LA1110_1 == 1653 || LA1110_1 == 1670 || LA1110_1 == 1699 || (LA1110_1 >= 1702 && LA1110_1 <= 1703) || LA1110_1 == 1738 || LA1110_1 == 1771 || LA1110_1 == 1773 || LA1110_1 == 1775 || LA1110_1 == 1817 || LA1110_1 == 1820 || LA1110_1 == 1829 || LA1110_1 == 1831 || LA1110_1 == 1835 || LA1110_1 == 1867 || LA1110_1 == 1922 || LA1110_1 == 1976 || LA1110_1 == 1981 || LA1110_1 == 2035 || LA1110_1 == 2037 || LA1110_1 == 2040 || (LA1110_1 >= 2044 && LA1110_1 <= 2046) || (LA1110_1 >= 2051 && LA1110_1 <= 2055) || (LA1110_1 >= 2066 && LA1110_1 <= 2067) || LA1110_1 == 2070 || LA1110_1 == 2132 || LA1110_1 == 2144 || (LA1110_1 >= 2160 && LA1110_1 <= 2162) || LA1110_1 == 2225 || LA1110_1 == 2239 || LA1110_1 == 2243 || LA1110_1 == 2245 || (LA1110_1 >= 2247 && LA1110_1 <= 2249) || LA1110_1 == 2258 || LA1110_1 == 2291 || (LA1110_1 >= 2310 && LA1110_1 <= 2314) || LA1110_1 == 2319 || LA1110_1 == 2363 || LA1110_1 == 2372 || LA1110_1 == 2374 || LA1110_1 == 2382 || LA1110_1 == 2403 || LA1110_1 == 2407) )
		        	    {
		        	        alt1110 = 1;
		        	    }
		        	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
		        	    {
		        	        // The second token decided this branch, so lookahead is confirmed at
		        	        // offset 1 here, while the outer else confirms it at offset -1.
		        	        ConfirmLookAheadTokens(1, true); 
		        	    } 
		        	}
		        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
		        	{
		        	    ConfirmLookAheadTokens(-1, true); 
		        	} 
		        	switch (alt1110) 
		        	{
		        	    case 1 :
		        	        // PgSqlParser.g4:2524:5: returnsClause
		        	        {
		        	        PushFollow(FOLLOW_returnsClause_in_createFunctionStatement6319);
		        	        returnsClause();
		        	        EmanateFollowTokens(-1,FOLLOW_returnsClause_in_createFunctionStatement6319, PHRASE_FOLLOW_returnsClause_in_createFunctionStatement6319);
		        	        followingStackPointer_--;
					        if (failed) return ;
		        	
		        	        }
		        	        break;
		        	
		        	}

		        	// functionAttributes is required, so it is parsed whether or not a returns
		        	// clause was found.
		        	PushFollow(FOLLOW_functionAttributes_in_createFunctionStatement6322);
		        	functionAttributes();
		        	EmanateFollowTokens(-1,FOLLOW_functionAttributes_in_createFunctionStatement6322, PHRASE_FOLLOW_functionAttributes_in_createFunctionStatement6322);
		        	followingStackPointer_--;
					if (failed) return ;
		        	// PgSqlParser.g4:2527:3: ( functionObsoleteAttributes )?
		        	int alt1111 = 2;
		        	int LA1111_0 = input.LA(1);
		        	EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_382, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
		        	// functionObsoleteAttributes is optional and is entered on a single specific
		        	// token.
		        	if ( (LA1111_0 == 2395) )
		        	{
		        	    alt1111 = 1;
		        	}
		        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
		        	{
		        	    ConfirmLookAheadTokens(-1, true); 
		        	} 
		        	switch (alt1111) 
		        	{
		        	    case 1 :
		        	        // PgSqlParser.g4:2527:5: functionObsoleteAttributes
		        	        {
		        	        PushFollow(FOLLOW_functionObsoleteAttributes_in_createFunctionStatement6324);
		        	        functionObsoleteAttributes();
		        	        EmanateFollowTokens(-1,FOLLOW_functionObsoleteAttributes_in_createFunctionStatement6324, PHRASE_FOLLOW_functionObsoleteAttributes_in_createFunctionStatement6324);
		        	        followingStackPointer_--;
					        if (failed) return ;
		        	
		        	        }
		        	        break;
		        	
		        	}

		        	if ( backtracking == 0 )
		        	{
		        	   // ProcessBeginDeclare runs only when the whole statement parsed without an
		        	   // early return, backtracking is zero and ProcessFunctionCreate returned
		        	   // true.
		        	   if (blockDeclare) { Do((uint)SyntaxTreeAction.ProcessBeginDeclare); }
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
		    	try {
			    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    {
			        synpredHelper.Clear(backtracking);
			    }

			    if ( backtracking == 0 )
			    {
			       // EndCreateProcedure sits in the finally block rather than in the try, so it
			       // also runs after a failed or recovered parse.
			       Do((uint) SyntaxTreeAction.EndCreateProcedure, new object[] { TS(1) } );
			    }

			 }
			catch (Devart.Shell.SourceChangedException) {}
		    }
		    return ;
		}
		// $ANTLR end "createFunctionStatement"

		// $ANTLR start "routineParametersFull"
		// PgSqlParser.g4:2532:1: routineParametersFull : '(' ( routineParameterListFull | ) ')' ;
		public void routineParametersFull() // throws RecognitionException [1]
		{   

		    // emptyParams stays true unless a parameter list is parsed outside backtracking. It
		    // decides whether the empty-braces spacing setting is applied.
		    bool emptyParams = true;
		    
		    // Both formatting starts run before the try, whatever the backtracking depth.
		    // EndFormatRoutineParameters runs only after the closing parenthesis has matched at
		    // backtracking zero.
		    StartDataTypeContext(true);

		    StartFormatRoutineParameters();


		    try 
		    {
		        // PgSqlParser.g4:2537:3: ( '(' ( routineParameterListFull | ) ')' )
		        // PgSqlParser.g4:2537:5: '(' ( routineParameterListFull | ) ')'
		        {
		        	Match(input,75,FOLLOW_75_in_routineParametersFull6359, PHRASE_FOLLOW_75_in_routineParametersFull6359); 
					if (failed) return ;
		        	// PgSqlParser.g4:2538:3: ( routineParameterListFull | )
		        	int alt1112 = 2;
		        	int LA1112_0 = input.LA(1);
		        	EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_383, true, suppressEmanateTokens?null:PHRASE_ARRAY_160);
		        	// The list is entered when the first token can start a parameter. The set
		        	// includes the four tokens routineParameter accepts as a mode, the listed name
		        	// and type tokens, and MetaIdentifier matches. Any other token, such as the
		        	// closing parenthesis, takes the empty alternative.
		        	if ( (LA1112_0 == MetaIdentifier(1, CHECK_ARRAY_384) || LA1112_0 == MetaIdentifier(1, CHECK_ARRAY_385) || LA1112_0 == 122 || LA1112_0 == 128 || LA1112_0 == 162 || LA1112_0 == 177 || LA1112_0 == 180 || LA1112_0 == 183 || LA1112_0 == 186 || (LA1112_0 >= 283 && LA1112_0 <= 284) || LA1112_0 == 298 || LA1112_0 == 322 || LA1112_0 == 330 || LA1112_0 == 344 || LA1112_0 == 376 || LA1112_0 == 467 || LA1112_0 == 536 || LA1112_0 == 538 || LA1112_0 == 559 || LA1112_0 == 566 || LA1112_0 == 674 || LA1112_0 == 715 || LA1112_0 == 751 || LA1112_0 == 772 || LA1112_0 == 840 || LA1112_0 == 918 || LA1112_0 == 947 || (LA1112_0 >= 980 && LA1112_0 <= 981) || LA1112_0 == 1012 || (LA1112_0 >= 1097 && LA1112_0 <= 1098) || LA1112_0 == 1163 || LA1112_0 == 1259 || LA1112_0 == 1270 || LA1112_0 == 1277 || LA1112_0 == 1315 || (LA1112_0 >= 1322 && LA1112_0 <= 1323) || LA1112_0 == 1376 || LA1112_0 == 1382 || LA1112_0 == 1429 || LA1112_0 == 1440 || LA1112_0 == 1495 || LA1112_0 == 1506 || LA1112_0 == 1519 || LA1112_0 == 1606 || LA1112_0 == 1625 || LA1112_0 == 1653 || LA1112_0 == 1670 || LA1112_0 == 1699 || (LA1112_0 >= 1702 && LA1112_0 <= 1703) || LA1112_0 == 1738 || LA1112_0 == 1771 || LA1112_0 == 1773 || LA1112_0 == 1775 || LA1112_0 == 1817 || LA1112_0 == 1820 || LA1112_0 == 1829 || LA1112_0 == 1831 || LA1112_0 == 1835 || LA1112_0 == 1847 || LA1112_0 == 1867 || LA1112_0 == 1922 || LA1112_0 == 1976 || LA1112_0 == 1981 || LA1112_0 == 2035 || LA1112_0 == 2037 || LA1112_0 == 2040 || (LA1112_0 >= 2044 && LA1112_0 <= 2046) || (LA1112_0 >= 2051 && LA1112_0 <= 2055) || (LA1112_0 >= 2066 && LA1112_0 <= 2067) || LA1112_0 == 2070 || LA1112_0 == 2132 || (LA1112_0 >= 2160 && LA1112_0 <= 2162) || LA1112_0 == 2239 || LA1112_0 == 2243 || LA1112_0 == 2245 || (LA1112_0 >= 2247 && LA1112_0 <= 2249) || LA1112_0 == 2258 || (LA1112_0 >= 2310 && LA1112_0 <= 2314) || LA1112_0 == 2319 || LA1112_0 == 2363 || LA1112_0 == 2372 || LA1112_0 == 2374 || LA1112_0 == 2376 || LA1112_0 == 2382 || LA1112_0 == 2403 || LA1112_0 == 2407) )
		        	{
		        	    alt1112 = 1;
		        	}
		        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
		        	{
		        	    ConfirmLookAheadTokens(-1, true); 
		        	} 
		        	
		        	switch (alt1112) 
		        	{
		        	    case 1 :
		        	        // PgSqlParser.g4:2538:5: routineParameterListFull
		        	        {
		        	        PushFollow(FOLLOW_routineParameterListFull_in_routineParametersFull6362);
		        	        routineParameterListFull();
		        	        EmanateFollowTokens(-1,FOLLOW_routineParameterListFull_in_routineParametersFull6362, PHRASE_FOLLOW_routineParameterListFull_in_routineParametersFull6362);
		        	        followingStackPointer_--;
					        if (failed) return ;
		        	        if ( backtracking == 0 )
		        	        {
		        	           emptyParams = false;
		        	        }
		        	
		        	        }
		        	        break;
		        	
		        	}

		        	 
		        	if ( backtracking == 0 )
		        	{
		        	   // For parentheses with nothing inside, the named spacing setting for empty
		        	   // parameter braces is applied before the closing parenthesis is matched.
		        	   if (emptyParams) { WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces"); }
		            }
		        	Match(input,76,FOLLOW_76_in_routineParametersFull6374, PHRASE_FOLLOW_76_in_routineParametersFull6374); 
					if (failed) return ;
		        	// This service action runs once the closing parenthesis matches, with no
		        	// backtracking check, unlike EndFormatRoutineParameters just after it.
		        	Do((uint) SyntaxTreeAction.ServiceEndFormatRoutineParameters); 
		        	if ( backtracking == 0 )
		        	{
		               EndFormatRoutineParameters();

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
		    	try {
			    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    {
			        synpredHelper.Clear(backtracking);
			    }

			 }
			catch (Devart.Shell.SourceChangedException) {}
		    }
		    return ;
		}
		// $ANTLR end "routineParametersFull"

		// $ANTLR start "routineParameterListFull"
		// PgSqlParser.g4:2549:1: routineParameterListFull : routineParameterFull ( ',' routineParameterFull )* ;
		public void routineParameterListFull() // throws RecognitionException [1]
		{   
		    // prevIsList saves the list-formatting state that StartFormatRoutineParamList returns.
		    // The finally block passes it back to EndFormatRoutineParamList with a delegate to
		    // this method, on every exit including failures.
		    bool prevIsList = StartFormatRoutineParamList();
		    try 
		    {
		        // PgSqlParser.g4:2551:3: ( routineParameterFull ( ',' routineParameterFull )* )
		        // PgSqlParser.g4:2551:5: routineParameterFull ( ',' routineParameterFull )*
		        {
		        	// At least one parameter is required. The loop adds one more per separator, so
		        	// a list of three parameters runs the loop body twice.
		        	PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull6391);
		        	routineParameterFull();
		        	EmanateFollowTokens(-1,FOLLOW_routineParameterFull_in_routineParameterListFull6391, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull6391);
		        	followingStackPointer_--;
					if (failed) return ;
		        	// PgSqlParser.g4:2552:5: ( ',' routineParameterFull )*
		        	do 
		        	{
		        	    int alt1114 = 2;
		        	    int LA1114_0 = input.LA(1);
		        	    EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_386, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
		        	 
		        	    if ( (LA1114_0 == 79) ) {
		        	    	alt1114 = 1;
		        	    }
		        	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
		        	    {
		        	        ConfirmLookAheadTokens(-1, true); 
		        	    } 
		        	    switch (alt1114) 
		        		{
		        			case 1 :
		        			    // PgSqlParser.g4:2552:7: ',' routineParameterFull
		        			    {
		        			    	if ( backtracking == 0 )
		        			    	{
		        			    	   // AddStackItem runs before each separator is matched, once
		        			    	   // per extra parameter, and only outside backtracking.
		        			    	   AddStackItem();
		        			    	}
		        			    	Match(input,79,FOLLOW_79_in_routineParameterListFull6396, PHRASE_FOLLOW_79_in_routineParameterListFull6396); 
									if (failed) return ;
		        			    	PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull6398);
		        			    	routineParameterFull();
		        			    	EmanateFollowTokens(-1,FOLLOW_routineParameterFull_in_routineParameterListFull6398, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull6398);
		        			    	followingStackPointer_--;
					        	    if (failed) return ;
		        			
		        			    }
		        			    break;
		        			
		        			default:
		        			    // Any token other than the separator ends the list. The closing
		        			    // parenthesis is left for routineParametersFull to match.
		        			    goto loop1114;
		        	    }
		        	} while (true);
		        	
		        	loop1114:
		        		;
		        	
		        	
		        	}

		    }
		    catch (RecognitionException re) 
		    {
		        ReportError(re);
		        Recover(input,re);
		    }
		    finally 
		    {
		    	try {
			    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    {
			        synpredHelper.Clear(backtracking);
			    }
			    EndFormatRoutineParamList(prevIsList, new System.Action(routineParameterListFull));

			 }
			catch (Devart.Shell.SourceChangedException) {}
		    }
		    return ;
		}
		// $ANTLR end "routineParameterListFull"

		// $ANTLR start "routineParameterFull"
		// PgSqlParser.g4:2555:1: routineParameterFull : routineParameter ( parameterDefaultExpression )? ;
		public void routineParameterFull() // throws RecognitionException [1]
		{   
		    // A parameter may be followed by a default expression, entered only when the next
		    // token is one of the two tokens tested below.
		    try 
		    {
		        // PgSqlParser.g4:2557:3: ( routineParameter ( parameterDefaultExpression )? )
		        // PgSqlParser.g4:2557:5: routineParameter ( parameterDefaultExpression )?
		        {
		        	PushFollow(FOLLOW_routineParameter_in_routineParameterFull6416);
		        	routineParameter();
		        	EmanateFollowTokens(-1,FOLLOW_routineParameter_in_routineParameterFull6416, PHRASE_FOLLOW_routineParameter_in_routineParameterFull6416);
		        	followingStackPointer_--;
					if (failed) return ;
		        	// PgSqlParser.g4:2558:5: ( parameterDefaultExpression )?
		        	int alt1115 = 2;
		        	int LA1115_0 = input.LA(1);
		        	EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_387, true, suppressEmanateTokens?null:PHRASE_ARRAY_EMPTY);
		        	if ( (LA1115_0 == 98 || LA1115_0 == 776) )
		        	{
		        	    alt1115 = 1;
		        	}
		        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
		        	{
		        	    ConfirmLookAheadTokens(-1, true); 
		        	} 
		        	switch (alt1115) 
		        	{
		        	    case 1 :
		        	        // PgSqlParser.g4:2558:5: parameterDefaultExpression
		        	        {
		        	        PushFollow(FOLLOW_parameterDefaultExpression_in_routineParameterFull6418);
		        	        parameterDefaultExpression();
		        	        EmanateFollowTokens(-1,FOLLOW_parameterDefaultExpression_in_routineParameterFull6418, PHRASE_FOLLOW_parameterDefaultExpression_in_routineParameterFull6418);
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
		    	try {
			    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    {
			        synpredHelper.Clear(backtracking);
			    }

			 }
			catch (Devart.Shell.SourceChangedException) {}
		    }
		    return ;
		}
		// $ANTLR end "routineParameterFull"

		// $ANTLR start "routineParameter"
		// PgSqlParser.g4:2561:1: routineParameter : ( routineParameterMode )? { AddStackColumn(); } routineParameterDefinition ;
		public void routineParameter() // throws RecognitionException [1]
		{   
		    // mode stays null when no mode keyword comes before the parameter, and that null is
		    // what GetParameterDirection then receives.
		    string mode = null;
		    // pid is the token that routineParameterDefinition returns. Its text and span are what
		    // ProcessProgramArgumentAsParameter receives.
		    Antlr.Runtime.IToken pid = null;

		    // paramAdded records whether ProcessProgramArgumentAsParameter accepted the parameter,
		    // and it decides whether EndAddStackParameter runs in the finally block.
		    bool paramAdded = false;

		    try 
		    {
		        // PgSqlParser.g4:2564:3: ( ( routineParameterMode )? { AddStackColumn(); } routineParameterDefinition )
		        // PgSqlParser.g4:2564:5: ( routineParameterMode )? { AddStackColumn(); } routineParameterDefinition
		        {
		        	// PgSqlParser.g4:2564:5: ( routineParameterMode )?
		        	int alt1116 = 2;
		        	int LA1116_0 = input.LA(1);
		        	EmanateFollowTokens(-1,suppressEmanateTokens?null:CHECK_ARRAY_388, true, suppressEmanateTokens?null:PHRASE_ARRAY_161);
		        	// Four tokens select the optional mode. All four are also in the start set
		        	// that routineParametersFull checks before entering the list.
		        	if ( (LA1116_0 == 1259 || LA1116_0 == 1315 || LA1116_0 == 1847 || LA1116_0 == 2376) )
		        	{
		        	    alt1116 = 1;
		        	}
		        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
		        	{
		        	    ConfirmLookAheadTokens(-1, true); 
		        	} 
		        	switch (alt1116) 
		        	{
		        	    case 1 :
		        	        // PgSqlParser.g4:0:0: routineParameterMode
		        	        {
		        	        PushFollow(FOLLOW_routineParameterMode_in_routineParameter6446);
		        	        mode = routineParameterMode();
		        	        EmanateFollowTokens(-1,FOLLOW_routineParameterMode_in_routineParameter6446, PHRASE_FOLLOW_routineParameterMode_in_routineParameter6446);
		        	        followingStackPointer_--;
					        if (failed) return ;
		        	
		        	        }
		        	        break;
		        	
		        	}

		        	if ( backtracking == 0 )
		        	{
		        	   // AddStackColumn runs after any mode and before the definition, so it also
		        	   // runs for parameters written without a mode.
		        	   AddStackColumn();
		        	}
		        	PushFollow(FOLLOW_routineParameterDefinition_in_routineParameter6455);
		        	pid = routineParameterDefinition();
		        	EmanateFollowTokens(-1,FOLLOW_routineParameterDefinition_in_routineParameter6455, PHRASE_FOLLOW_routineParameterDefinition_in_routineParameter6455);
		        	followingStackPointer_--;
					if (failed) return ;
		        	if ( backtracking == 0 )
		        	{
		        	   // The assignment inside the condition sets paramAdded. The direction built
		        	   // from mode is added only when the parameter was accepted.
		        	   if (paramAdded = Do<bool>((uint) SyntaxTreeAction.ProcessProgramArgumentAsParameter, new object[] { TT(pid), GetTokenSpan(pid) } )) { Do((uint) SyntaxTreeAction.AddStackParameterDirection, new object[] { null, GetParameterDirection(mode) } ); }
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
		    	try {
			    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    {
			        synpredHelper.Clear(backtracking);
			    }

			    // No backtracking check is needed here, because paramAdded can become true only
			    // when backtracking is zero.
			    if ( paramAdded )
			    {
			        Do((uint) SyntaxTreeAction.EndAddStackParameter);
			    }

			 }
			catch (Devart.Shell.SourceChangedException) {}
		    }
		    return ;
		}
		// $ANTLR end "routineParameter"
	}

