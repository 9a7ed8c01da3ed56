/*
 * Parses the trigger clauses handled by transitionRelations, forEachClause, whenCondition and
 * triggerProcedure, and the start of a type-creation statement with its choice of type definition.
 * Each rule method reads token types through input.LA and consumes them with Match or NextToken.
 * Before each decision it passes the expected-token sets to EmanateFollowTokens. It calls child
 * rules between PushFollow and a decrement of followingStackPointer_. A raised failed flag makes
 * each caller return straight after the child, so one failure unwinds the chain. Formatting hooks
 * and the Do declaration calls run beside the parse, and most of them are skipped while
 * backtracking is above zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using System.Collections.Generic;
using Antlr.Runtime.Tree;
using IDictionary = System.Collections.IDictionary;
using Hashtable = System.Collections.Hashtable;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;



	public partial class PgSqlParser : PgSqlParserBase
	{
	// $ANTLR start "transitionRelations"
	public void transitionRelations()
	{   
			// The returned formatter state is kept so the finally block can pass it back to
			// EndFormatTriggerTransitions. Finally runs on every exit, including the early failed
			// returns, so the start and end calls stay paired.
			bool formatterState = StartFormatTriggerTransitions();
		try 
    	{
    	    {
    	    	// The first relation is required; the loop below handles only the extra ones, so
    	    	// the rule accepts one or more relations.
    	    	PushFollow(FOLLOW_transitionRelation_in_transitionRelations11429);
    	    	transitionRelation();
    	    	EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations11429, PHRASE_FOLLOW_transitionRelation_in_transitionRelations11429);

    	    	// The follow set pushed for the child is popped before failed is tested, so the
    	    	// follow stack stays balanced even when the child failed.
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	// The loop repeats while the next token is 1778 or 1832. For example, the input
    	    	// 1778 2225 Identifier 1832 2225 Identifier followed by any other token runs the
    	    	// body once and leaves on the second lookahead test.
    	    	do 
    	    	{
    	    	    int alt245 = 2;
    	    	    int LA245_1 = input.LA(1);
					// The expected tokens for this loop decision are emitted before the lookahead
					// is tested. When suppressEmanateTokens is set, both arrays are passed as
					// null.
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_671), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_277));

    	    	    if ((LA245_1 == 1778 || LA245_1 == 1832)) 
    	    	    {
    	    	        alt245 = 1;
    	    	    }
    	    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
    	    		{
    	    			ConfirmLookAheadTokens(-1, true);
    	    		}

    	    	    // alt245 keeps its initial value 2 unless a relation-start token was seen, so
    	    	    // any other token ends the list without an error.
    	    	    if (alt245 != 1) 
    	    	    {
    	    	        break;
    	    	    }

					// AddStackItem runs before every relation after the first, and only outside
					// speculative parsing, so a backtracking attempt adds nothing.
					if (backtracking == 0)
    			    {
    			        AddStackItem();
    			    }
    			    PushFollow(FOLLOW_transitionRelation_in_transitionRelations11434);
    			    transitionRelation();
    			    EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations11434, PHRASE_FOLLOW_transitionRelation_in_transitionRelations11434);

    			    followingStackPointer_--;
    			    if (failed) return ;
    	    	} while (true);

    	    }

    	}
    	catch (RecognitionException re)
    	{
    		// The error is reported and the input resynchronized. Control then reaches the finally
    		// block and the method returns normally, so callers never see the exception.
    		ReportError(re);
    		Recover(input, re);
    	}
    	finally
    	{
	        try 
	    	{
	    		// synpredHelper is cleared only at the outermost parse level and only in full
	    		// recovery mode; calls made while backtracking leave it as it is.
	    		if (backtracking == 0)
	    		{
	    			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	    			{
	    				synpredHelper.Clear(backtracking);
	    			}
	    		}
				// The rule method itself is handed over as an Action together with the saved
				// state. A SourceChangedException raised here is swallowed so the rule still
				// returns quietly.
				EndFormatTriggerTransitions(formatterState,
	                     new System.Action(transitionRelations)
	                     );
			}
	        catch (Devart.Shell.SourceChangedException)
	        {
	        }
	        
        }
        return ;
    }

    // $ANTLR end "transitionRelations"

    // $ANTLR start "transitionRelation"
    public void transitionRelation()
    {   
		try 
    	{
    	    {
				// A relation is 1778 or 1832, then 2225, an optional 236 and an Identifier. For
				// example, 1832 2225 236 Identifier takes the optional branch, and 1778 2225
				// Identifier skips it.
				if (input.LA(1) == 1778 || input.LA(1) == 1832) 
    	    	{
    	    	    EmanateFollowTokens(1, FOLLOW_set_in_transitionRelation11452, PHRASE_FOLLOW_set_in_transitionRelation11452);
    	    	    // NextToken consumes the accepted set member, and errorRecovery and failed are
    	    	    // reset because a valid token was just taken.
    	    	    NextToken(CHECK_ARRAY_672);
					errorRecovery = false;failed = false;
    	    	}
    	    	else 
    	    	{
    	    	    // The exception is passed to ProcessSyntaxError rather than thrown, so the
    	    	    // catch block is not reached on this path and the rule returns without
    	    	    // consuming anything.
    	    	    MismatchedSetException ex = new MismatchedSetException(null, input);
    	            ProcessSyntaxError(ex);
    	    	    return ;
    	    	}

    	    	Match(input, 2225, FOLLOW_2225_in_transitionRelation11460, PHRASE_FOLLOW_2225_in_transitionRelation11460); if (failed) return ;

    	    	int alt246 = 2;
    	    	int LA246_2 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_673), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

    	    	// alt246 stays 2 unless the token is 236. The switch has no case for 2, so a
    	    	// missing 236 falls straight through to the Identifier match.
    	    	if ((LA246_2 == 236)) 
    	    	{
    	    	    alt246 = 1;
    	    	}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
    		{
    			ConfirmLookAheadTokens(-1, true);
    		}

    	    	switch (alt246) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	Match(input, 236, FOLLOW_236_in_transitionRelation11462, PHRASE_FOLLOW_236_in_transitionRelation11462); if (failed) return ;

    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	Match(input, Identifier, FOLLOW_Identifier_in_transitionRelation11465, PHRASE_FOLLOW_Identifier_in_transitionRelation11465); if (failed) return ;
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
	    		if (backtracking == 0)
	    		{
	    			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	    			{
	    				synpredHelper.Clear(backtracking);
	    			}
	    		}
			}
	        catch (Devart.Shell.SourceChangedException)
	        {
	
	        }
	
        }
        return ;
    }

    // $ANTLR end "transitionRelation"

    // $ANTLR start "forEachClause"
    public void forEachClause()
    {   
		StartFormatForEachClause();
		try 
    	{
    	    {
    	    	// Token 1070 is required, then an optional 866, then exactly one of 2101 or 2186.
    	    	// For example, 1070 2186 parses with alt247 left at 2.
    	    	Match(input, 1070, FOLLOW_1070_in_forEachClause11488, PHRASE_FOLLOW_1070_in_forEachClause11488); if (failed) return ;
    	    	int alt247 = 2;
    	    	int LA247_1 = input.LA(1);

			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_674), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_278));

    	    	if ((LA247_1 == 866)) 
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
    	    	        	Match(input, 866, FOLLOW_866_in_forEachClause11490, PHRASE_FOLLOW_866_in_forEachClause11490); if (failed) return ;

    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// Both members of the set are accepted by the same branch; any other token is
    	    	// reported as a mismatched set and the clause returns.
    	    	if ( input.LA(1) == 2101 || input.LA(1) == 2186 ) 
    	    	{
    	    	    EmanateFollowTokens(1, FOLLOW_set_in_forEachClause11493, PHRASE_FOLLOW_set_in_forEachClause11493);
    	    	    NextToken(CHECK_ARRAY_675);
					errorRecovery = false;failed = false;
    	    	}
    	    	else 
    	    	{
    	    	    MismatchedSetException ex = new MismatchedSetException(null, input);
    	            ProcessSyntaxError(ex);
    	    	    return ;
    	    	}

					// The indent opened by StartFormatForEachClause is closed here, after the
					// whole clause has been read, and only outside backtracking.
					if (backtracking == 0)
    	    		{
    	    			EndIndent("Trigger_IndentForEachRow");
    	    		}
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
	    		if (backtracking == 0)
	    		{
	    			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	    			{
	    				synpredHelper.Clear(backtracking);
	    			}
	    		}
			}
	        catch (Devart.Shell.SourceChangedException)
	        {
	
	        }
        }
          
		return ;
    }

    // $ANTLR end "forEachClause"

    // $ANTLR start "whenCondition"
    public void whenCondition()
    {   
		// This outer call passes false and ignores the result. whenExpression calls
		// StartFormatTriggerWhen again with true and pairs it with EndFormatTriggerWhen in its
		// finally block.
		StartFormatTriggerWhen(false);
		try 
    	{
    	    {
    	    	// The required shape is 2387, 75, an expression, then 76. Any mismatch sets failed
    	    	// or reports an error and returns before EndIndent.
    	    	Match(input, 2387, FOLLOW_2387_in_whenCondition11522, PHRASE_FOLLOW_2387_in_whenCondition11522); if (failed) return ;
    	    	Match(input, 75, FOLLOW_75_in_whenCondition11524, PHRASE_FOLLOW_75_in_whenCondition11524); if (failed) return ;
    	    	PushFollow(FOLLOW_whenExpression_in_whenCondition11526);
    	    	whenExpression();
    	    	EmanateFollowTokens(-1, FOLLOW_whenExpression_in_whenCondition11526, PHRASE_FOLLOW_whenExpression_in_whenCondition11526);

    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	Match(input, 76, FOLLOW_76_in_whenCondition11528, PHRASE_FOLLOW_76_in_whenCondition11528); if (failed) return ;
				// The WHEN indent is closed only after the closing 76 has been matched, and only
				// when not backtracking.
				if (backtracking == 0)
    	    	{
    	    		EndIndent("Trigger_When_IndentWhenKeyword");
    	    	}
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
	    		if (backtracking == 0)
	    		{
	    			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	    			{
	    				synpredHelper.Clear(backtracking);
	    			}
	    		}
			}
	        catch (Devart.Shell.SourceChangedException)
	        {
	
	        }
        }
          
		return ;
    }

    // $ANTLR end "whenCondition"

    // $ANTLR start "whenExpression"
    public void whenExpression()
    {   
		// The state from this inner start call is passed to EndFormatTriggerWhen in finally, so it
		// is closed on every exit from the expression.
		bool formatterState = StartFormatTriggerWhen(true);
		try 
    	{
    	    {
    	    	// The whole condition body is delegated to expression; this rule adds only the
    	    	// formatter bracketing around it.
    	    	PushFollow(FOLLOW_expression_in_whenExpression11545);
    	    	expression();
    	    	EmanateFollowTokens(-1, FOLLOW_expression_in_whenExpression11545, PHRASE_FOLLOW_expression_in_whenExpression11545);

    	    	followingStackPointer_--;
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
	    		if (backtracking == 0)
	    		{
	    			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	    			{
	    				synpredHelper.Clear(backtracking);
	    			}
	    		}
				// As in transitionRelations, the method itself is passed as the Action, and a
				// SourceChangedException from this call is swallowed.
				EndFormatTriggerWhen(formatterState,
                     new System.Action(whenExpression)
                     );
			}
	        catch (Devart.Shell.SourceChangedException)
	        {
	
	        }
        }
          
		return ;
    }

    // $ANTLR end "whenExpression"

    // $ANTLR start "triggerProcedure"
    public void triggerProcedure()
    {   
		StartFormatTriggerRoutine(false);
		try 
    	{
    	    {
    	    	// Token 927 must be followed by one of 1084 or 2005 before the routine name; a
    	    	// different second token is reported as a mismatched set.
    	    	Match(input, 927, FOLLOW_927_in_triggerProcedure11573, PHRASE_FOLLOW_927_in_triggerProcedure11573); if (failed) return ;
    	    	if ( input.LA(1) == 1084 || input.LA(1) == 2005 ) 
    	    	{
    	    	    EmanateFollowTokens(1, FOLLOW_set_in_triggerProcedure11575, PHRASE_FOLLOW_set_in_triggerProcedure11575);
    	    	    NextToken(CHECK_ARRAY_676);
					errorRecovery = false;failed = false;
    	    	}
    	    	else 
    	    	{
    	    	    MismatchedSetException ex = new MismatchedSetException(null, input);
    	            ProcessSyntaxError(ex);
    	    	    return ;
    	    	}

					// Once the keyword pair is accepted, and only outside backtracking, Do is
					// called with the trigger code context and TE(-1). Then the second formatter
					// start, with true, is issued before the name.
					if( backtracking == 0)
    	    		{
    	    			Do( 131075u, new object[] { CodeContexts.CC_TRIGGER, TE(-1) } );
    	    			StartFormatTriggerRoutine(true);
    	    		}
    	    	// The routine name comes first, then the parenthesized arguments. Each child's
    	    	// failure is checked before the next step.
    	    	PushFollow(FOLLOW_schemaObjectName_in_triggerProcedure11589);
    	    	schemaObjectName();
    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerProcedure11589, PHRASE_FOLLOW_schemaObjectName_in_triggerProcedure11589);

    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	PushFollow(FOLLOW_triggerProcedureArguments_in_triggerProcedure11591);
    	    	triggerProcedureArguments();
    	    	EmanateFollowTokens(-1, FOLLOW_triggerProcedureArguments_in_triggerProcedure11591, PHRASE_FOLLOW_triggerProcedureArguments_in_triggerProcedure11591);

    	    	followingStackPointer_--;
    	    	if (failed) return ;
				// The routine formatting is closed after the argument list, and only when not
				// backtracking.
				if (backtracking == 0)
    	    			EndFormatTriggerRoutine();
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
	    		if (backtracking == 0)
	    		{
	    			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	    			{
	    				synpredHelper.Clear(backtracking);
	    			}
	    		}
			}
	        catch (Devart.Shell.SourceChangedException)
	        {
	
	        }
        }
          
		return ;
    }

    // $ANTLR end "triggerProcedure"

    // $ANTLR start "triggerProcedureArguments"
    public void triggerProcedureArguments()
    {   
		// This space insertion runs before the opening 75 is matched, and it is not guarded by the
		// backtracking check.
		InsertSpaceBeforeArgumentList();
		try 
    	{
    	    {
    	        Match(input, 75, FOLLOW_75_in_triggerProcedureArguments11608, PHRASE_FOLLOW_75_in_triggerProcedureArguments11608); if (failed) return ;
				// InsertSpacesWithinArgumentsListBraces is called with true just after the opening
				// token and with false just before the closing one, always with zeros for the
				// other two arguments.
				if (backtracking == 0)
    	        {
    	        	InsertSpacesWithinArgumentsListBraces(true, 0, 0);
    	        }
    	        int alt250 = 2;
    	        int LA250_1 = input.LA(1);

    			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_677), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

    	        // The list is entered only when the lookahead is in 6..9, equals the type returned
    	        // by MetaIdentifier for position 1, or is a SingleQuotedString or
    	        // CustomQuotedString. Otherwise alt250 stays 2 and empty parentheses such as 75 76
    	        // are accepted.
    	        if (((LA250_1 >= 6 && LA250_1 <= 9) || LA250_1 == MetaIdentifier(1, CHECK_ARRAY_678) || LA250_1 == SingleQuotedString || LA250_1 == CustomQuotedString)) 
    	        {
    	            alt250 = 1;
    	        }
    			else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
    			{
    				ConfirmLookAheadTokens(-1, true);
    			}

    	        switch (alt250) 
    	        {
    	            case 1 :
    	                {
    	                	PushFollow(FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments11614);
    	                	triggerProcedureArgumentList();
    	                	EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments11614, PHRASE_FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments11614);

    	                	followingStackPointer_--;
    	                	if (failed) return ;

    	                }
    	                break;
    	        
    	        }
				if (backtracking == 0)
    	        {
    	        	InsertSpacesWithinArgumentsListBraces(false, 0, 0);
    	        }
    	        // The closing 76 is matched whether or not the list was present.
    	        Match(input, 76, FOLLOW_76_in_triggerProcedureArguments11619, PHRASE_FOLLOW_76_in_triggerProcedureArguments11619); if (failed) return ;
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
	    		if (backtracking == 0)
	    		{
	    			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	    			{
	    				synpredHelper.Clear(backtracking);
	    			}
	    		}
			}
	        catch (Devart.Shell.SourceChangedException)
	        {
	
	        }
        }
          
		return ;
    }

    // $ANTLR end "triggerProcedureArguments"

    // $ANTLR start "triggerProcedureArgumentList"
    public void triggerProcedureArgumentList()
    {   
		try 
    	{
    	    {
    	    	// At least one argument is required once the list is entered.
    	    	PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11630);
    	    	triggerProcedureArgument();
    	    	EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11630, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11630);

    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	// Each further pass needs a 79 followed by another argument. For example, arg 79
    	    	// arg 79 arg runs the body twice and stops when the next token is not 79.
    	    	do 
    	    	{
    	    	    int alt252 = 2;
    	    	    int LA252_1 = input.LA(1);

			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_679), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

    	    	    if ((LA252_1 == 79)) 
    	    	    {
    	    	        alt252 = 1;
    	    	    }
    	    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
    	    		{
    	    			ConfirmLookAheadTokens(-1, true);
    	    		}

    	    	    if (alt252 != 1) 
    	    	    {
    	    	        break;
    	    	    }

    			    // After the 79 is consumed the argument is required, so a trailing 79 leads to
    			    // an error inside triggerProcedureArgument.
    			    Match(input, 79, FOLLOW_79_in_triggerProcedureArgumentList11633, PHRASE_FOLLOW_79_in_triggerProcedureArgumentList11633); if (failed) return ;
    			    PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11635);
    			    triggerProcedureArgument();
    			    EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11635, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList11635);

    			    followingStackPointer_--;
    			    if (failed) return ;
    	    	} while (true);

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
	    		if (backtracking == 0)
	    		{
	    			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	    			{
	    				synpredHelper.Clear(backtracking);
	    			}
	    		}
			}
	        catch (Devart.Shell.SourceChangedException)
	        {
	
	        }
        }
          
		return ;
    }

    // $ANTLR end "triggerProcedureArgumentList"

    // $ANTLR start "triggerProcedureArgument"
    public void triggerProcedureArgument()
    {   
		try 
    	{
    	    // alt253 starts at 3, but every branch below either sets it or returns, so the
    	    // starting value is never used as is.
    	    int alt253 = 3;
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_680), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

    	    // The type from CheckIdentifier picks the branch: 18 or 20 goes to stringConstant,
    	    // 6..9 to numberConstant, and 16 to a plain Identifier match. For example, a token
    	    // checked as 7 lands in case 2.
    	    int LA253_1 = CheckIdentifier(1, CHECK_ARRAY_681, CHECK_ARRAY_682);
    	    if (LA253_1 >= 6 && LA253_1 <= 9) 
    	    {
    	        alt253 = 2;
    	    }
    	    else if (LA253_1 == 16) 
    	    {
    	        alt253 = 3;
    	    }
    	    else if (LA253_1 == 18 || LA253_1 == 20) 
    	    {
    	        alt253 = 1;
    	    }
    	    else 
    	    {
    	        // Any other type builds a no-viable-alternative error for decision 451, state 0.
    	        // The lookahead is confirmed and the error is processed without being thrown, and
    	        // the method returns.
    	        NoViableAltException nvae_d253s0 =
    	            new NoViableAltException("", 451, 0, input);
				ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d253s0);
    	        return ;
    	    }
    	    switch (alt253) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_stringConstant_in_triggerProcedureArgument11648);
    	            	stringConstant();
    	            	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_triggerProcedureArgument11648, PHRASE_FOLLOW_stringConstant_in_triggerProcedureArgument11648);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_numberConstant_in_triggerProcedureArgument11653);
    	            	numberConstant();
    	            	EmanateFollowTokens(-1, FOLLOW_numberConstant_in_triggerProcedureArgument11653, PHRASE_FOLLOW_numberConstant_in_triggerProcedureArgument11653);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 3 :
    	            {
    	            	Match(input, Identifier, FOLLOW_Identifier_in_triggerProcedureArgument11658, PHRASE_FOLLOW_Identifier_in_triggerProcedureArgument11658); if (failed) return ;

    	            }
    	            break;
    	    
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
	    		if (backtracking == 0)
	    		{
	    			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	    			{
	    				synpredHelper.Clear(backtracking);
	    			}
	    		}
			}
	        catch (Devart.Shell.SourceChangedException)
	        {
	
	        }
        }
          
		return ;
    }

    // $ANTLR end "triggerProcedureArgument"

    // $ANTLR start "createTypeStatement"
    public void createTypeStatement()
    {   
        // as_name receives the name parsed by schemaObjectName and is read only after that call
        // has succeeded.
        string as_name = default(string);
        
		try 
    	{
    	    {
    	    	// Token 2324 comes first, then the schema-qualified name whose text is returned.
    	    	Match(input, 2324, FOLLOW_2324_in_createTypeStatement11669, PHRASE_FOLLOW_2324_in_createTypeStatement11669); if (failed) return ;
    	    	PushFollow(FOLLOW_schemaObjectName_in_createTypeStatement11675);
    	    	as_name = schemaObjectName();
    	    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTypeStatement11675, PHRASE_FOLLOW_schemaObjectName_in_createTypeStatement11675);

    	    	followingStackPointer_--;
    	    	if (failed) return ;
							// Do records the parsed name as a DeclarationType.UserDataType
							// declaration. It is skipped during backtracking so that speculative
							// parses register nothing.
							if (backtracking == 0)
    	    	{
    	    		Do(458761u, new object[] { as_name, Devart.DbForge.DeclarationRepository.DeclarationType.UserDataType });
    	    	}
    	    	int alt254 = 2;
    	    	int LA254_1 = input.LA(1);

			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_683), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

    	    	// The definition part is optional. It is entered on 75 or 236, the same two tokens
    	    	// typeDefinitions can start with, so a statement that ends right after the name
    	    	// leaves alt254 at 2.
    	    	if ((LA254_1 == 75 || LA254_1 == 236)) 
    	    	{
    	    	    alt254 = 1;
    	    	}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
    		{
    			ConfirmLookAheadTokens(-1, true);
    		}

    	    	switch (alt254) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_typeDefinitions_in_createTypeStatement11683);
    	    	        	typeDefinitions();
    	    	        	EmanateFollowTokens(-1, FOLLOW_typeDefinitions_in_createTypeStatement11683, PHRASE_FOLLOW_typeDefinitions_in_createTypeStatement11683);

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
    		Recover(input, re);
    	}
    	finally
    	{
	        try 
	    	{
	    		if (backtracking == 0)
	    		{
	    			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	    			{
	    				synpredHelper.Clear(backtracking);
	    			}
	    		}
			}
	        catch (Devart.Shell.SourceChangedException)
	        {
	
	        }
        }
          
		return ;
    }

    // $ANTLR end "createTypeStatement"

    // $ANTLR start "typeDefinitions"
    public void typeDefinitions()
    {   
		try 
    	{
    	    // One of four forms is chosen with up to two tokens of lookahead: 236 then 75 gives
    	    // composite, 236 then 877 enum, 236 then 2029 range, and 75 alone gives base. For
    	    // example, 236 877 sets alt255 to 2.
    	    int alt255 = 4;
    	    int LA255_0 = input.LA(1);

			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_684), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

    	    if ((LA255_0 == 236)) 
    	    {
				// After a 236 the deciding token is the second one, so expected tokens are emitted
				// for position 1 before input.LA(2) is read.
				EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_685), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

    	        int LA255_1 = input.LA(2);
    	        if (LA255_1 == 75) 
    	        {
    	            alt255 = 1;
    	        }
    	        else if (LA255_1 == 877) 
    	        {
    	            alt255 = 2;
    	        }
    	        else if (LA255_1 == 2029) 
    	        {
    	            alt255 = 3;
    	        }
    	        else 
    	        {
    	            // A 236 followed by an unexpected token reports decision 453, state 1. The
    	            // lookahead is confirmed at offset 1 because the failing token is the second
    	            // one.
    	            NoViableAltException nvae_d255s1 =
    	                new NoViableAltException("", 453, 1, input);
					ConfirmLookAheadTokens(1, false);
    	            ProcessSyntaxError(nvae_d255s1);
    	            return ;
    	        }
    	    }
    	    else if ((LA255_0 == 75)) 
    	    {
    	        alt255 = 4;
    	    }
    	    else 
    	    {
    	        // A first token that is neither 236 nor 75 reports decision 453, state 0. The
    	        // method returns without consuming input.
    	        NoViableAltException nvae_d255s0 =
    	            new NoViableAltException("", 453, 0, input);
				ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d255s0);
    	        return ;
    	    }
    	    switch (alt255) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_compositeTypeDefinition_in_typeDefinitions11695);
    	            	compositeTypeDefinition();
    	            	EmanateFollowTokens(-1, FOLLOW_compositeTypeDefinition_in_typeDefinitions11695, PHRASE_FOLLOW_compositeTypeDefinition_in_typeDefinitions11695);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_enumTypeDefinition_in_typeDefinitions11700);
    	            	enumTypeDefinition();
    	            	EmanateFollowTokens(-1, FOLLOW_enumTypeDefinition_in_typeDefinitions11700, PHRASE_FOLLOW_enumTypeDefinition_in_typeDefinitions11700);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 3 :
    	            {
    	            	PushFollow(FOLLOW_rangeTypeDefinition_in_typeDefinitions11705);
    	            	rangeTypeDefinition();
    	            	EmanateFollowTokens(-1, FOLLOW_rangeTypeDefinition_in_typeDefinitions11705, PHRASE_FOLLOW_rangeTypeDefinition_in_typeDefinitions11705);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 4 :
    	            {
    	            	PushFollow(FOLLOW_baseTypeDefinition_in_typeDefinitions11710);
    	            	baseTypeDefinition();
    	            	EmanateFollowTokens(-1, FOLLOW_baseTypeDefinition_in_typeDefinitions11710, PHRASE_FOLLOW_baseTypeDefinition_in_typeDefinitions11710);

    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	    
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
	    		if (backtracking == 0)
	    		{
	    			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	    			{
	    				synpredHelper.Clear(backtracking);
	    			}
	    		}
			}
	        catch (Devart.Shell.SourceChangedException)
	        {
	
	        }
        }
          
		return ;
    }

    // $ANTLR end "typeDefinitions"

    // $ANTLR start "compositeTypeDefinition"
    public void compositeTypeDefinition()
    {   
		try 
    	{
    	    {
    	    	// Tokens 236 and 75 are required, then an optional attribute list, then 76. Empty
    	    	// parentheses such as 236 75 76 leave alt256 at 2.
    	    	Match(input, 236, FOLLOW_236_in_compositeTypeDefinition11721, PHRASE_FOLLOW_236_in_compositeTypeDefinition11721); if (failed) return ;
    	    	Match(input, 75, FOLLOW_75_in_compositeTypeDefinition11723, PHRASE_FOLLOW_75_in_compositeTypeDefinition11723); if (failed) return ;
    	    	int alt256 = 2;
    	    	int LA256_1 = input.LA(1);

			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_686), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

    	    	// The attribute list is entered only when the type returned by MetaIdentifier for
    	    	// position 1 equals the current lookahead type.
    	    	if ((LA256_1 == MetaIdentifier(1, CHECK_ARRAY_687))) 
    	    	{
    	    	    alt256 = 1;
    	    	}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
    		{
    			ConfirmLookAheadTokens(-1, true);
    		}

    	    	switch (alt256) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	PushFollow(FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition11725);
    	    	        	compositeTypeAttributes();
    	    	        	EmanateFollowTokens(-1, FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition11725, PHRASE_FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition11725);

    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;

    	    	        }
    	    	        break;
    	    	
    	    	}

    	    	// The closing 76 is required in both cases, so an unterminated attribute list
    	    	// fails here after compositeTypeAttributes returns.
    	    	Match(input, 76, FOLLOW_76_in_compositeTypeDefinition11728, PHRASE_FOLLOW_76_in_compositeTypeDefinition11728); if (failed) return ;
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
	    		if (backtracking == 0)
	    		{
	    			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	    			{
	    				synpredHelper.Clear(backtracking);
	    			}
	    		}
			}
	        catch (Devart.Shell.SourceChangedException)
	        {
	
	        }
        }
          
		return ;
    }

    // $ANTLR end "compositeTypeDefinition"

	}

