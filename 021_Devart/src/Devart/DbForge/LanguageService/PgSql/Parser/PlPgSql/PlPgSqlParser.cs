/*
 * Recursive-descent rules for trigger clauses (a repeat clause, a WHEN condition, the called
 * routine with its argument list) and for a type-creation statement with its composite, enum,
 * range and base forms. Each rule matches a fixed token sequence and picks optional or alternative
 * parts by looking one or two tokens ahead. Sub-rules are called between PushFollow and a
 * decrement of followingStackPointer_. EmanateFollowTokens reports the token sets expected at each
 * point. All rules share the failed, backtracking and recoveryMode state: formatting and
 * declaration hooks run only when backtracking is zero, a set failed flag makes every caller
 * return at once, and each finally block clears the synpredHelper cache only at the top level in
 * Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;






using Devart.DbForge.SqlComplete;
using Exception = System.Exception;



	public partial class PlPgSqlParser : PgSqlParserBase
	{
    // $ANTLR start "forEachClause"
    public void forEachClause() 
    {
    	// Opens the formatting state for this clause before the try. The matching EndIndent call
    	// near the end is reached only when every token matched and the parser is not
    	// backtracking.
    	StartFormatForEachClause();

    	try
    	{
    		{
    			// The first token must be type 1070. If Match leaves failed set, the rule returns
    			// at once and the caller sees the same flag.
    			Match(input, 1070, FOLLOW_1070_in_forEachClause14689, PHRASE_FOLLOW_1070_in_forEachClause14689); if (failed) return ;


    			// The value 2 means the optional token is skipped. The value changes to 1 only
    			// when the next token is type 866, so for input 1070 866 2101 the branch is taken,
    			// and for 1070 2101 it is not.
    			int alt155 = 2;
    			int LA155_0 = input.LA(1);
    			// When suppressEmanateTokens is set, null arrays are passed, so this point reports
    			// no candidate tokens.
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_750, true, suppressEmanateTokens ? null : PHRASE_ARRAY_296);

    			if ( (LA155_0 == 866) )
    			{
    				alt155 = 1;
    			}
    			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    			{
    				// In Full recovery mode an absent optional token still goes through
    				// ConfirmLookAheadTokens. In other modes the optional part is skipped
    				// silently.
    				ConfirmLookAheadTokens(-1, true);
    			}

    		
    			switch (alt155) 
    			{
    			    case 1 :
    			        {
    			        	Match(input, 866, FOLLOW_866_in_forEachClause14691, PHRASE_FOLLOW_866_in_forEachClause14691); if (failed) return ;
    			        

    			        }
    			        break;

    			}


    			// The token after the optional part must be either 2101 or 2186. It is consumed
    			// through NextToken rather than Match because either of the two types is accepted.
    			if ( input.LA(1) == 2101 || input.LA(1) == 2186 ) 
    			{
    			    EmanateFollowTokens(1, FOLLOW_set_in_forEachClause14694, PHRASE_FOLLOW_set_in_forEachClause14694);
    			    NextToken(CHECK_ARRAY_751);
    			    // Clears both flags after a successful set match, so an earlier recovered
    			    // error does not make the following checks return.
    			    errorRecovery = false;failed = false;
    			}
    			else 
    			{
    			    // A mismatch here does not throw. The error goes to ProcessSyntaxError and the
    			    // rule returns normally, so the catch block below does not run for this case.
    			    MismatchedSetException mse = new MismatchedSetException(null, input);
    			    ProcessSyntaxError(mse);
    			    return ;
    			}



    			// Skipped while backtracking, so speculative parses leave the indentation state
    			// untouched.
    			if ( (backtracking==0) ) EndIndent("Trigger_IndentForEachRow");

    		
    		}

    	}
    			catch ( RecognitionException e) 
    			{
    			    // Reports and then recovers, after which the rule returns normally and the
    			    // caller continues parsing instead of seeing an exception.
    			    ReportError(e);
    			    Recover(input, e);
    			}
    	         finally 
    	         {
    		           // trap SourceChangedException when we are backtracking
    			try
    			{
    				// only clear cache once we do not backtrack any more
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); }
    			}
    			catch (Devart.Shell.SourceChangedException)
    			{
    			}
    	        }
    	// Normal completion, recovery and the early returns above all pass through the finally
    	// block before leaving the rule.
    	return ;
    }
    // $ANTLR end "forEachClause"


    // $ANTLR start "whenCondition"
    public void whenCondition() 
    {
    	// Called with false for the whole clause. The inner whenExpression calls the same method
    	// with true and closes that state itself.
    	StartFormatTriggerWhen(false);

    	try
    	{
    		{
    			// Expected order: token 2387, token 75, the condition, then token 76. Any failed
    			// step returns before EndIndent runs.
    			Match(input, 2387, FOLLOW_2387_in_whenCondition14723, PHRASE_FOLLOW_2387_in_whenCondition14723); if (failed) return ;


    			Match(input, 75, FOLLOW_75_in_whenCondition14725, PHRASE_FOLLOW_75_in_whenCondition14725); if (failed) return ;


    			// PushFollow gives the sub-rule the tokens that may follow it. The pointer
    			// decrement after the call pops that entry.
    			PushFollow(FOLLOW_whenExpression_in_whenCondition14727);
    			whenExpression();
    			EmanateFollowTokens(-1, FOLLOW_whenExpression_in_whenCondition14727, PHRASE_FOLLOW_whenExpression_in_whenCondition14727);
    			// The pop comes before the failed check, so the follow stack stays balanced even
    			// when the condition fails to parse.
    			followingStackPointer_--;
    			if (failed) return ;


    			Match(input, 76, FOLLOW_76_in_whenCondition14729, PHRASE_FOLLOW_76_in_whenCondition14729); if (failed) return ;


    			// Closes the indentation for the clause only after the closing token 76 has
    			// matched.
    			if ( (backtracking==0) ) EndIndent("Trigger_When_IndentWhenKeyword");

    		
    		}

    	}
    			catch ( RecognitionException e) 
    			{
    			    ReportError(e);
    			    Recover(input, e);
    			}
    	         finally 
    	         {
    		           // trap SourceChangedException when we are backtracking
    			try
    			{
    				// only clear cache once we do not backtrack any more
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); }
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
    	// The flag is captured before the try so that the finally block can pass it, together with
    	// a reference to this rule, to EndFormatTriggerWhen on every exit path.
    	bool isSet = StartFormatTriggerWhen(true);

    	try
    	{
    		{
    			PushFollow(FOLLOW_expression_in_whenExpression14746);
    			// The condition itself is parsed by expression. This rule only adds the formatting
    			// bracket around it.
    			expression();
    			EmanateFollowTokens(-1, FOLLOW_expression_in_whenExpression14746, PHRASE_FOLLOW_expression_in_whenExpression14746);
    			followingStackPointer_--;
    			if (failed) return ;

    		
    		}

    	}
    			catch ( RecognitionException e) 
    			{
    			    ReportError(e);
    			    Recover(input, e);
    			}
    	         finally 
    	         {
    		           // trap SourceChangedException when we are backtracking
    			try
    			{
    				// only clear cache once we do not backtrack any more
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); }
    				// Reset SetWhenExpression even if parsing stoped with errors
    				EndFormatTriggerWhen(isSet, whenExpression);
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
    	// First of three routine-formatting calls: false here, true after the keyword pair, and
    	// EndFormatTriggerRoutine after the arguments.
    	StartFormatTriggerRoutine(false);

    	try
    	{
    		{
    			// Token 927 must be followed by one of 1084 or 2005. Either one is accepted as a
    			// set.
    			Match(input, 927, FOLLOW_927_in_triggerProcedure14774, PHRASE_FOLLOW_927_in_triggerProcedure14774); if (failed) return ;


    			if ( input.LA(1) == 1084 || input.LA(1) == 2005 ) 
    			{
    			    EmanateFollowTokens(1, FOLLOW_set_in_triggerProcedure14776, PHRASE_FOLLOW_set_in_triggerProcedure14776);
    			    NextToken(CHECK_ARRAY_752);
    			    errorRecovery = false;failed = false;
    			}
    			else 
    			{
    			    // A wrong second token is handled by ProcessSyntaxError and the rule returns,
    			    // so no name or arguments are read.
    			    MismatchedSetException mse = new MismatchedSetException(null, input);
    			    ProcessSyntaxError(mse);
    			    return ;
    			}



    			// Runs outside backtracking only, after the keyword pair and before
    			// schemaObjectName is parsed, with the TriggerProcedure code context and TE(-1).
    			if ( (backtracking==0) ) Do(0 /* PlPgSqlStatements.SetIsFunctionName */, CodeContexts.TriggerProcedure, TE(-1));

    			// Switches the routine formatting to its second phase just before the name.
    			if ( (backtracking==0) ) {StartFormatTriggerRoutine(true); }

    			PushFollow(FOLLOW_schemaObjectName_in_triggerProcedure14790);
    			// The name returned by schemaObjectName is not kept here, unlike in
    			// createTypeStatement, where it is passed to Define.
    			schemaObjectName();
    			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerProcedure14790, PHRASE_FOLLOW_schemaObjectName_in_triggerProcedure14790);
    			followingStackPointer_--;
    			if (failed) return ;


    			PushFollow(FOLLOW_triggerProcedureArguments_in_triggerProcedure14792);
    			triggerProcedureArguments();
    			EmanateFollowTokens(-1, FOLLOW_triggerProcedureArguments_in_triggerProcedure14792, PHRASE_FOLLOW_triggerProcedureArguments_in_triggerProcedure14792);
    			followingStackPointer_--;
    			if (failed) return ;



    			// Reached only when both the name and the arguments parsed without setting failed.
    			if ( (backtracking==0) ) EndFormatTriggerRoutine();

    		
    		}

    	}
    			catch ( RecognitionException e) 
    			{
    			    ReportError(e);
    			    Recover(input, e);
    			}
    	         finally 
    	         {
    		           // trap SourceChangedException when we are backtracking
    			try
    			{
    				// only clear cache once we do not backtrack any more
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); }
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
    	// Runs before the try and even while backtracking, unlike the two brace-spacing calls
    	// below, which are guarded.
    	InsertSpaceBeforeArgumentList();

    	try
    	{
    		{
    			Match(input, 75, FOLLOW_75_in_triggerProcedureArguments14809, PHRASE_FOLLOW_75_in_triggerProcedureArguments14809); if (failed) return ;


    			// Spacing inside the opening brace is applied right after token 75 and before the
    			// list is checked, so it also applies to an empty list.
    			if ( (backtracking==0) ) {InsertSpacesWithinArgumentsListBraces(true, 0, 0);}

    			int alt156 = 2;
    			int LA156_0 = input.LA(1);
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_753, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    			// The list is entered when the next token type is 6 to 9, equals MetaIdentifier(1,
    			// CHECK_ARRAY_754), or is a single-quoted or custom-quoted string. For input 75
    			// 76, the lookahead is 76, so alt156 stays 2 and no argument is parsed.
    			if ( ((LA156_0 >= 6 && LA156_0 <= 9) || LA156_0 == MetaIdentifier(1, CHECK_ARRAY_754) || LA156_0 == SingleQuotedString || LA156_0 == CustomQuotedString) )
    			{
    				alt156 = 1;
    			}
    			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    			{
    				ConfirmLookAheadTokens(-1, true);
    			}

    		
    			switch (alt156) 
    			{
    			    case 1 :
    			        {
    			        	PushFollow(FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments14815);
    			        	triggerProcedureArgumentList();
    			        	EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments14815, PHRASE_FOLLOW_triggerProcedureArgumentList_in_triggerProcedureArguments14815);
    			        	followingStackPointer_--;
    			        	if (failed) return ;




    			        }
    			        break;

    			}



    			// Spacing before the closing brace is applied before token 76 is matched, whether
    			// or not arguments were present.
    			if ( (backtracking==0) ) {InsertSpacesWithinArgumentsListBraces(false, 0, 0);}

    			Match(input, 76, FOLLOW_76_in_triggerProcedureArguments14820, PHRASE_FOLLOW_76_in_triggerProcedureArguments14820); if (failed) return ;


    		
    		}

    	}
    			catch ( RecognitionException e) 
    			{
    			    ReportError(e);
    			    Recover(input, e);
    			}
    	         finally 
    	         {
    		           // trap SourceChangedException when we are backtracking
    			try
    			{
    				// only clear cache once we do not backtrack any more
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); }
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
    			// At least one argument is required. An empty list is handled by the caller, which
    			// skips this rule.
    			PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList14831);
    			triggerProcedureArgument();
    			EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList14831, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList14831);
    			followingStackPointer_--;
    			if (failed) return ;


    			// Each pass reads a token 79 followed by another argument. The loop ends at the
    			// first lookahead that is not 79. For input a 79 b 79 c 76, three arguments are
    			// read and the loop stops on 76.
    			bool loop157 = true;
    			do 
    			{
    				int alt157 = 2;
    				int LA157_0 = input.LA(1);
    				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_755, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    				if ( (LA157_0 == 79) )
    				{
    					alt157 = 1;
    				}
    				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    				{
    					// In Full recovery mode the end of the list is still confirmed through
    					// ConfirmLookAheadTokens.
    					ConfirmLookAheadTokens(-1, true);
    				}


    				switch ( alt157 ) 
    				{
    					case 1 :
    					    {
    					    	Match(input, 79, FOLLOW_79_in_triggerProcedureArgumentList14834, PHRASE_FOLLOW_79_in_triggerProcedureArgumentList14834); if (failed) return ;


    					    	PushFollow(FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList14836);
    					    	// A trailing 79 with no argument after it fails inside
    					    	// triggerProcedureArgument, which then returns through the failed
    					    	// check.
    					    	triggerProcedureArgument();
    					    	EmanateFollowTokens(-1, FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList14836, PHRASE_FOLLOW_triggerProcedureArgument_in_triggerProcedureArgumentList14836);
    					    	followingStackPointer_--;
    					    	if (failed) return ;




    					    }
    					    break;

    					default:
    					    loop157 = false;
    					    break;
    				}
    			} while (loop157);



    		
    		}

    	}
    			catch ( RecognitionException e) 
    			{
    			    ReportError(e);
    			    Recover(input, e);
    			}
    	         finally 
    	         {
    		           // trap SourceChangedException when we are backtracking
    			try
    			{
    				// only clear cache once we do not backtrack any more
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); }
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
    		// Every path through the following switch either sets alt158 or returns, so this
    		// starting value is always overwritten.
    		int alt158 = 3;
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_756, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		// CheckIdentifier classifies the next token. Values 18 and 20 select stringConstant, 6
    		// to 9 select numberConstant, and 16 selects a plain Identifier match.
    		switch ( CheckIdentifier(1, CHECK_ARRAY_757, CHECK_ARRAY_758) ) 
    		{
    		case 18:
    		case 20:
    			{
    			alt158 = 1;
    			}
    			break;
    		case 6:
    		case 7:
    		case 8:
    		case 9:
    			{
    			alt158 = 2;
    			}
    			break;
    		case 16:
    			{
    			alt158 = 3;
    			}
    			break;
    		default:
    			// Any other value is a syntax error for decision 512 at state 0. It is reported
    			// through ProcessSyntaxError without throwing, and the rule returns with nothing
    			// consumed.
    			NoViableAltException nvae_d158s0 = new NoViableAltException("", 512, 0, input);

    			ConfirmLookAheadTokens(-1, false);
    			ProcessSyntaxError(nvae_d158s0);
    			return ;
    		}

    		switch (alt158) 
    		{
    		    case 1 :
    		        {
    		        	PushFollow(FOLLOW_stringConstant_in_triggerProcedureArgument14849);
    		        	stringConstant();
    		        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_triggerProcedureArgument14849, PHRASE_FOLLOW_stringConstant_in_triggerProcedureArgument14849);
    		        	followingStackPointer_--;
    		        	if (failed) return ;




    		        }
    		        break;
    		    case 2 :
    		        {
    		        	PushFollow(FOLLOW_numberConstant_in_triggerProcedureArgument14854);
    		        	numberConstant();
    		        	EmanateFollowTokens(-1, FOLLOW_numberConstant_in_triggerProcedureArgument14854, PHRASE_FOLLOW_numberConstant_in_triggerProcedureArgument14854);
    		        	followingStackPointer_--;
    		        	if (failed) return ;




    		        }
    		        break;
    		    case 3 :
    		        {
    		        	// Matches the Identifier token type directly rather than through a
    		        	// sub-rule.
    		        	Match(input, Identifier, FOLLOW_Identifier_in_triggerProcedureArgument14859, PHRASE_FOLLOW_Identifier_in_triggerProcedureArgument14859); if (failed) return ;


    		        }
    		        break;

    		}

    	}
    			catch ( RecognitionException e) 
    			{
    			    ReportError(e);
    			    Recover(input, e);
    			}
    	         finally 
    	         {
    		           // trap SourceChangedException when we are backtracking
    			try
    			{
    				// only clear cache once we do not backtrack any more
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); }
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
    	// Stays null if schemaObjectName fails. The rule then returns before Define, so no
    	// declaration is recorded.
    	string name = null;

    	try
    	{
    		{
    			// Token 2324 starts the statement and is followed by the type name.
    			Match(input, 2324, FOLLOW_2324_in_createTypeStatement14870, PHRASE_FOLLOW_2324_in_createTypeStatement14870); if (failed) return ;


    			PushFollow(FOLLOW_schemaObjectName_in_createTypeStatement14876);
    			name = schemaObjectName();
    			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTypeStatement14876, PHRASE_FOLLOW_schemaObjectName_in_createTypeStatement14876);
    			followingStackPointer_--;
    			if (failed) return ;



    			// The name is registered as a UserDataType outside backtracking and before the
    			// body is parsed, so the declaration exists even if the body later fails.
    			if ( (backtracking==0) ) Define(name, Devart.DbForge.DeclarationRepository.DeclarationType.UserDataType);

    			int alt160 = 2;
    			int LA160_0 = input.LA(1);
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_759, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    			// The body is optional. It is entered only on 75 or 236, the same two first tokens
    			// typeDefinitions accepts, so the state-0 error in that rule is not reached from
    			// here.
    			if ( (LA160_0 == 75 || LA160_0 == 236) )
    			{
    				alt160 = 1;
    			}
    			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    			{
    				ConfirmLookAheadTokens(-1, true);
    			}


    			switch ( alt160 ) 
    			{
    			    case 1 :
    			        {
    			        	PushFollow(FOLLOW_typeDefinitions_in_createTypeStatement14884);
    			        	typeDefinitions();
    			        	EmanateFollowTokens(-1, FOLLOW_typeDefinitions_in_createTypeStatement14884, PHRASE_FOLLOW_typeDefinitions_in_createTypeStatement14884);
    			        	followingStackPointer_--;
    			        	if (failed) return ;




    			        }
    			        break;

    			}



    		
    		}

    	}
    			catch ( RecognitionException e) 
    			{
    			    ReportError(e);
    			    Recover(input, e);
    			}
    	         finally 
    	         {
    		           // trap SourceChangedException when we are backtracking
    			try
    			{
    				// only clear cache once we do not backtrack any more
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); }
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
    		// Four alternatives. A leading 236 needs a second token to decide, while a leading 75
    		// selects the base form directly.
    		int alt163 = 4;
    		int LA163_0 = input.LA(1);
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_760, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    		if ( (LA163_0 == 236) )
    		{
    		    // Reports with position 1 instead of -1, at the point where the second token
    		    // decides the alternative.
    		    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_761, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		    // Second-token choice after 236: 75 selects composite, 877 enum and 2029 range.
    		    // For input 236 877, alt163 becomes 2 and enumTypeDefinition runs. Nothing is
    		    // consumed here; compositeTypeDefinition, for one, matches 236 itself.
    		    switch ( input.LA(2) ) 
    		    {
    		    case 75:
    		    	{
    		        alt163 = 1;
    		    	}
    		        break;
    		    case 877:
    		    	{
    		        alt163 = 2;
    		    	}
    		        break;
    		    case 2029:
    		    	{
    		        alt163 = 3;
    		    	}
    		        break;
    		    default:
    		        // A 236 followed by any other token is reported as decision 514, state 1, with
    		        // lookahead confirmed at position 1 rather than -1.
    		        NoViableAltException nvae_d163s1 = new NoViableAltException("", 514, 1, input);

    		        ConfirmLookAheadTokens(1, false);
    		        ProcessSyntaxError(nvae_d163s1);
    		        return ;
    		    }

    		}
    		else if ( (LA163_0 == 75) )
    		{
    		    alt163 = 4;
    		}
    		else
    		{
    		    // A first token other than 236 or 75 is decision 514, state 0.
    		    NoViableAltException nvae_d163s0 = new NoViableAltException("", 514, 0, input);

    		    ConfirmLookAheadTokens(-1, false);
    		    ProcessSyntaxError(nvae_d163s0);
    		    return ;
    		}
    		switch (alt163) 
    		{
    		    case 1 :
    		        {
    		        	PushFollow(FOLLOW_compositeTypeDefinition_in_typeDefinitions14896);
    		        	compositeTypeDefinition();
    		        	EmanateFollowTokens(-1, FOLLOW_compositeTypeDefinition_in_typeDefinitions14896, PHRASE_FOLLOW_compositeTypeDefinition_in_typeDefinitions14896);
    		        	followingStackPointer_--;
    		        	if (failed) return ;




    		        }
    		        break;
    		    case 2 :
    		        {
    		        	PushFollow(FOLLOW_enumTypeDefinition_in_typeDefinitions14901);
    		        	enumTypeDefinition();
    		        	EmanateFollowTokens(-1, FOLLOW_enumTypeDefinition_in_typeDefinitions14901, PHRASE_FOLLOW_enumTypeDefinition_in_typeDefinitions14901);
    		        	followingStackPointer_--;
    		        	if (failed) return ;




    		        }
    		        break;
    		    case 3 :
    		        {
    		        	PushFollow(FOLLOW_rangeTypeDefinition_in_typeDefinitions14906);
    		        	rangeTypeDefinition();
    		        	EmanateFollowTokens(-1, FOLLOW_rangeTypeDefinition_in_typeDefinitions14906, PHRASE_FOLLOW_rangeTypeDefinition_in_typeDefinitions14906);
    		        	followingStackPointer_--;
    		        	if (failed) return ;




    		        }
    		        break;
    		    case 4 :
    		        {
    		        	// Chosen when the body starts with 75 alone, with no 236 before it.
    		        	PushFollow(FOLLOW_baseTypeDefinition_in_typeDefinitions14911);
    		        	baseTypeDefinition();
    		        	EmanateFollowTokens(-1, FOLLOW_baseTypeDefinition_in_typeDefinitions14911, PHRASE_FOLLOW_baseTypeDefinition_in_typeDefinitions14911);
    		        	followingStackPointer_--;
    		        	if (failed) return ;




    		        }
    		        break;

    		}

    	}
    			catch ( RecognitionException e) 
    			{
    			    ReportError(e);
    			    Recover(input, e);
    			}
    	         finally 
    	         {
    		           // trap SourceChangedException when we are backtracking
    			try
    			{
    				// only clear cache once we do not backtrack any more
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); }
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
    			// Matches 236 and 75 again, since typeDefinitions only looked at them. Token 76
    			// closes the body.
    			Match(input, 236, FOLLOW_236_in_compositeTypeDefinition14922, PHRASE_FOLLOW_236_in_compositeTypeDefinition14922); if (failed) return ;


    			Match(input, 75, FOLLOW_75_in_compositeTypeDefinition14924, PHRASE_FOLLOW_75_in_compositeTypeDefinition14924); if (failed) return ;


    			int alt164 = 2;
    			int LA164_0 = input.LA(1);
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_762, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    			// The attribute list is entered only when the lookahead equals MetaIdentifier(1,
    			// CHECK_ARRAY_763). Otherwise the body may be empty, as in 236 75 76.
    			if ( (LA164_0 == MetaIdentifier(1, CHECK_ARRAY_763)) )
    			{
    				alt164 = 1;
    			}
    			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    			{
    				ConfirmLookAheadTokens(-1, true);
    			}


    			switch ( alt164 ) 
    			{
    			    case 1 :
    			        {
    			        	PushFollow(FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition14926);
    			        	compositeTypeAttributes();
    			        	EmanateFollowTokens(-1, FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition14926, PHRASE_FOLLOW_compositeTypeAttributes_in_compositeTypeDefinition14926);
    			        	followingStackPointer_--;
    			        	if (failed) return ;




    			        }
    			        break;

    			}


    			// The closing token is required whether or not attributes were present.
    			Match(input, 76, FOLLOW_76_in_compositeTypeDefinition14929, PHRASE_FOLLOW_76_in_compositeTypeDefinition14929); if (failed) return ;


    		
    		}

    	}
    			catch ( RecognitionException e) 
    			{
    			    ReportError(e);
    			    Recover(input, e);
    			}
    	         finally 
    	         {
    		           // trap SourceChangedException when we are backtracking
    			try
    			{
    				// only clear cache once we do not backtrack any more
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); }
    			}
    			catch (Devart.Shell.SourceChangedException)
    			{
    			}
    	        }
    	return ;
    }
    // $ANTLR end "compositeTypeDefinition"


    // $ANTLR start "compositeTypeAttributes"
    public void compositeTypeAttributes() 
    {
    	try
    	{
    		{
    			// The first attribute is mandatory. Empty bodies are handled by
    			// compositeTypeDefinition skipping this rule.
    			PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes14940);
    			compositeTypeAttribute();
    			EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes14940, PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes14940);
    			followingStackPointer_--;
    			if (failed) return ;


    			// Same separator loop as the trigger argument list: each 79 must be followed by
    			// another attribute, and any other lookahead ends the list.
    			bool loop165 = true;
    			do 
    			{
    				int alt165 = 2;
    				int LA165_0 = input.LA(1);
    				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_764, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    				if ( (LA165_0 == 79) )
    				{
    					alt165 = 1;
    				}
    				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    				{
    					ConfirmLookAheadTokens(-1, true);
    				}


    				switch ( alt165 ) 
    				{
    					case 1 :
    					    {
    					    	Match(input, 79, FOLLOW_79_in_compositeTypeAttributes14943, PHRASE_FOLLOW_79_in_compositeTypeAttributes14943); if (failed) return ;


    					    	PushFollow(FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes14945);
    					    	compositeTypeAttribute();
    					    	EmanateFollowTokens(-1, FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes14945, PHRASE_FOLLOW_compositeTypeAttribute_in_compositeTypeAttributes14945);
    					    	followingStackPointer_--;
    					    	if (failed) return ;




    					    }
    					    break;

    					default:
    					    loop165 = false;
    					    break;
    				}
    			} while (loop165);



    		
    		}

    	}
    			catch ( RecognitionException e) 
    			{
    			    ReportError(e);
    			    Recover(input, e);
    			}
    	         finally 
    	         {
    		           // trap SourceChangedException when we are backtracking
    			try
    			{
    				// only clear cache once we do not backtrack any more
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); }
    			}
    			catch (Devart.Shell.SourceChangedException)
    			{
    			}
    	        }
    	return ;
    }
    // $ANTLR end "compositeTypeAttributes"


    // $ANTLR start "compositeTypeAttribute"
    public void compositeTypeAttribute() 
    {
    	try
    	{
    		{
    			// An attribute is a Declaration token followed by a data type.
    			Match(input, Declaration, FOLLOW_Declaration_in_compositeTypeAttribute14958, PHRASE_FOLLOW_Declaration_in_compositeTypeAttribute14958); if (failed) return ;


    			PushFollow(FOLLOW_dataType_in_compositeTypeAttribute14960);
    			dataType();
    			EmanateFollowTokens(-1, FOLLOW_dataType_in_compositeTypeAttribute14960, PHRASE_FOLLOW_dataType_in_compositeTypeAttribute14960);
    			followingStackPointer_--;
    			if (failed) return ;


    			int alt166 = 2;
    			int LA166_0 = input.LA(1);
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_765, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    			// A collation part is parsed only when the next token is 615. Otherwise the
    			// attribute ends after its data type.
    			if ( (LA166_0 == 615) )
    			{
    				alt166 = 1;
    			}
    			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    			{
    				ConfirmLookAheadTokens(-1, true);
    			}


    			switch ( alt166 ) 
    			{
    			    case 1 :
    			        {
    			        	PushFollow(FOLLOW_collation_in_compositeTypeAttribute14962);
    			        	collation();
    			        	EmanateFollowTokens(-1, FOLLOW_collation_in_compositeTypeAttribute14962, PHRASE_FOLLOW_collation_in_compositeTypeAttribute14962);
    			        	followingStackPointer_--;
    			        	if (failed) return ;




    			        }
    			        break;

    			}



    		
    		}

    	}
    			catch ( RecognitionException e) 
    			{
    			    // A recognition error inside one attribute is reported and recovered here, and
    			    // control returns to the separator loop in compositeTypeAttributes.
    			    ReportError(e);
    			    Recover(input, e);
    			}
    	         finally 
    	         {
    		           // trap SourceChangedException when we are backtracking
    			try
    			{
    				// only clear cache once we do not backtrack any more
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear(backtracking); }
    			}
    			catch (Devart.Shell.SourceChangedException)
    			{
    			}
    	        }
    	return ;
    }
    // $ANTLR end "compositeTypeAttribute"
	}

