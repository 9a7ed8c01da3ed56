/*
 * Recognizes routine parameter lists, a single parameter with its optional mode and its type form,
 * a parameter list that follows two fixed leading tokens, and a parenthesized, comma-separated
 * list of aggregate options. Each decision looks at one token with input.LA(1) and reports the
 * expected tokens through EmanateFollowTokens before it picks a branch. Each sub-rule call sits
 * between a PushFollow and a decrement of followingStackPointer_. After every Match or sub-rule
 * the shared failed flag is checked, and the rule returns at once if it is set. parameterList
 * drives parameter, which drives parameterDefinition and then parameterBody, and orderByParameters
 * reuses parameterList; each rule handles its own RecognitionException and clears synpredHelper
 * state in its finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using ITokenStream = Antlr.Runtime.ITokenStream;
using IToken = Antlr.Runtime.IToken;

using Devart.DbForge.LanguageService;





    public partial class PlPgSqlParser : PgSqlParserBase
    {
	// $ANTLR start "parameterList"
	// parameterList : parameter ( ',' parameter )* ;
	public void parameterList()
	{   
		// The first parameter call is unconditional, so an empty list is not accepted here; at
		// least one parameter must be present before the optional repetitions.
		try 
    	{
    	    // parameter ( ',' parameter )*
    	    {
    	    	// The follow set is pushed before the call and popped by the decrement after it;
    	    	// the decrement comes before the failed check, so the stack is popped even when
    	    	// the sub-rule failed.
    	    	PushFollow(FOLLOW_parameter_in_parameterList8827);
    	    	parameter();
    	    	EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList8827, PHRASE_FOLLOW_parameter_in_parameterList8827);
    	    	followingStackPointer_--;
    	    	// failed is parser-wide state set by Match or by a callee; returning here stops
    	    	// the loop from consuming more tokens after an error.
    	    	if (failed) return ;
    	    	// Each pass consumes one separator and one parameter. Example: for three
    	    	// parameters the loop runs three times; the third pass sees a token other than 79,
    	    	// keeps alt58 at 2 and jumps to loop58.
    	    	do 
    	    	{
    	    	    // alt58 starts at 2, which means exit; only lookahead token type 79 switches
    	    	    // it to 1, the branch commented as ',' parameter.
    	    	    int alt58 = 2;
    	    	    int LA58_0 = input.LA(1);
    	    	    // When suppressEmanateTokens is set, both arrays are passed as null, so
    	    	    // expected-token reporting can be switched off without changing which branch
    	    	    // is taken.
    	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_412, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	    	    if ( (LA58_0 == 79) )
    	    	    {
    	    	        alt58 = 1;
    	    	    }
    	    	    else 
    	    	    {
    	    	        // Lookahead is confirmed only under full recovery mode, and here with
    	    	        // true; the no-alternative paths in parameterDefinition and parameterBody
    	    	        // pass false instead.
    	    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	            ConfirmLookAheadTokens(-1, true);
    	    	    }


    	    	    switch (alt58) 
    			{
    				case 1 :
    				    // ',' parameter
    				    {
    				    	// The Match and the failed check share one line; a mismatch returns
    				    	// before parameter is called, so the follow stack is never pushed for
    				    	// that call.
    				    	Match(input,79,FOLLOW_79_in_parameterList8830,PHRASE_FOLLOW_79_in_parameterList8830); if (failed) return ;
    				    	PushFollow(FOLLOW_parameter_in_parameterList8832);
    				    	parameter();
    				    	EmanateFollowTokens(-1, FOLLOW_parameter_in_parameterList8832, PHRASE_FOLLOW_parameter_in_parameterList8832);
    				    	followingStackPointer_--;
    				    	if (failed) return ;

    				    }
    				    break;

    				default:
    				    // A break would only leave the switch, so the goto is what ends the
    				    // endless do-while.
    				    goto loop58;
    	    	    }
    	    	} while (true);

    	    	// A C# label must come before a statement, so the empty statement gives loop58
    	    	// something to mark.
    	    	loop58:
    	    		;	// Stops C# compiler whinging that label 'loop58' has no statements


    	    }

    	}
    	catch (RecognitionException e)
    	{
    		// The error is reported and then recovered from inside the rule; the method then
    		// returns normally, so callers see no exception.
    		ReportError(e);
    	    Recover(input, e);
    	}
    	finally 
    	{
    	    // A SourceChangedException thrown while clearing is caught and dropped, so it cannot
    	    // replace the rule's normal return or the error that was already handled.
    	    try
            {
                // Clearing happens only at backtracking depth zero, so predicate state built
                // during a nested speculative parse is kept until the outermost level ends.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}
    		
    	return ;
    }
    // $ANTLR end "parameterList"


    // $ANTLR start "parameter"
    // parameter : ( routineParameterMode )? parameterDefinition ;
    public void parameter()
    {   
    		try 
    	{
    	    // ( routineParameterMode )? parameterDefinition
    	    {
    	    	// ( routineParameterMode )?
    	    	int alt59 = 2;
    	    	// The optional mode prefix is chosen by one token: any of four token types calls
    	    	// routineParameterMode, and anything else goes straight to parameterDefinition
    	    	// without an error.
    	    	int LA59_0 = input.LA(1);
    	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_413, true, suppressEmanateTokens ? null : PHRASE_ARRAY_165);

    	    	if ( (LA59_0 == 1259 || LA59_0 == 1315 || LA59_0 == 1847 || LA59_0 == 2376) )
    	    	{
    	    	    alt59 = 1;
    	    	}
    	    	else 
    	    	{
    	    	    // Skipping the optional mode is not an error; the lookahead is only confirmed,
    	    	    // as in the other optional decisions.
    	    	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	        ConfirmLookAheadTokens(-1, true);
    	    	}
    	    	switch (alt59) 
    		{
    		    case 1 :
    		        // routineParameterMode
    		        {
    		        	PushFollow(FOLLOW_routineParameterMode_in_parameter8845);
    		        	routineParameterMode();
    		        	EmanateFollowTokens(-1, FOLLOW_routineParameterMode_in_parameter8845, PHRASE_FOLLOW_routineParameterMode_in_parameter8845);
    		        	 followingStackPointer_--;
    		        	// A failed mode returns before parameterDefinition, so a parameter with a
    		        	// bad mode consumes nothing more.
    		        	if (failed) return ;

    		        }
    		        break;

    		}

    		// parameterDefinition is required, so a parameter with only a mode and no definition
    		// is rejected by that rule's own no-alternative path.
    		PushFollow(FOLLOW_parameterDefinition_in_parameter8848);
    		parameterDefinition();
    		EmanateFollowTokens(-1, FOLLOW_parameterDefinition_in_parameter8848, PHRASE_FOLLOW_parameterDefinition_in_parameter8848);
    		 followingStackPointer_--;
    		if (failed) return ;

    	    }

    	}
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    	    Recover(input, e);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}
    		
    	return ;
    }
    // $ANTLR end "parameter"


    // $ANTLR start "parameterDefinition"
    // parameterDefinition : ( builtInTypes ( arrayDefinition )? | Declaration ( parameterBody )? );
    public void parameterDefinition()
    {   
    		try 
    	{
    	    // ( builtInTypes ( arrayDefinition )? | Declaration ( parameterBody )? )
    	    int alt61 = 2;
    	    // Two alternatives: a built-in type from the listed token types with an optional
    	    // arrayDefinition, or a Declaration token with an optional parameterBody.
    	    int LA61_0 = input.LA(1);
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_414, true, suppressEmanateTokens ? null : PHRASE_ARRAY_166);

    	    // The same numeric list of type tokens appears again in the optional-body test below
    	    // and in parameterBody's dataType test, so a change to one list has to be made in all
    	    // three.
    	    if ( (LA61_0 == 122 || LA61_0 == 128 || LA61_0 == 162 || LA61_0 == 177 || LA61_0 == 180 || LA61_0 == 183 || LA61_0 == 186 || (LA61_0 >= 283 && LA61_0 <= 284) || LA61_0 == 298 || LA61_0 == 322 || LA61_0 == 330 || LA61_0 == 344 || LA61_0 == 376 || LA61_0 == 467 || LA61_0 == 536 || LA61_0 == 538 || LA61_0 == 559 || LA61_0 == 566 || LA61_0 == 674 || LA61_0 == 715 || LA61_0 == 751 || LA61_0 == 772 || LA61_0 == 840 || LA61_0 == 918 || LA61_0 == 947 || (LA61_0 >= 980 && LA61_0 <= 981) || LA61_0 == 1012 || (LA61_0 >= 1097 && LA61_0 <= 1098) || LA61_0 == 1163 || LA61_0 == 1270 || LA61_0 == 1277 || (LA61_0 >= 1322 && LA61_0 <= 1323) || LA61_0 == 1376 || LA61_0 == 1382 || LA61_0 == 1429 || LA61_0 == 1440 || LA61_0 == 1495 || LA61_0 == 1506 || LA61_0 == 1519 || LA61_0 == 1606 || LA61_0 == 1625 || LA61_0 == 1653 || LA61_0 == 1670 || LA61_0 == 1699 || (LA61_0 >= 1702 && LA61_0 <= 1703) || LA61_0 == 1738 || LA61_0 == 1771 || LA61_0 == 1773 || LA61_0 == 1775 || LA61_0 == 1817 || LA61_0 == 1820 || LA61_0 == 1829 || LA61_0 == 1831 || LA61_0 == 1835 || LA61_0 == 1867 || LA61_0 == 1922 || LA61_0 == 1976 || LA61_0 == 1981 || LA61_0 == 2035 || LA61_0 == 2037 || LA61_0 == 2040 || (LA61_0 >= 2044 && LA61_0 <= 2046) || (LA61_0 >= 2051 && LA61_0 <= 2055) || (LA61_0 >= 2066 && LA61_0 <= 2067) || LA61_0 == 2070 || LA61_0 == 2132 || (LA61_0 >= 2160 && LA61_0 <= 2162) || LA61_0 == 2239 || LA61_0 == 2243 || LA61_0 == 2245 || (LA61_0 >= 2247 && LA61_0 <= 2249) || LA61_0 == 2258 || (LA61_0 >= 2310 && LA61_0 <= 2314) || LA61_0 == 2319 || LA61_0 == 2363 || LA61_0 == 2372 || LA61_0 == 2374 || LA61_0 == 2382 || LA61_0 == 2403 || LA61_0 == 2407) )
    	    {
    	        alt61 = 1;
    	    }
    	    else if ( (LA61_0 == MetaIdentifier(1, CHECK_ARRAY_415)) )
    	    {
    	        // The second alternative is chosen when the token equals the value returned by
    	        // MetaIdentifier(1, CHECK_ARRAY_415); that call is only reached after the first
    	        // list has failed.
    	        alt61 = 2;
    	    }
    	    else 
    	    {
    	        // With no viable alternative the exception is not thrown: it goes to
    	        // ProcessSyntaxError and the rule returns, so the catch block below is not entered
    	        // on this path.
    	        NoViableAltException nvae_d61s0 = new NoViableAltException("", 272, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d61s0);
    	        return ;
    	    }
    	    switch (alt61) 
    	    {
    	        case 1 :
    	            // builtInTypes ( arrayDefinition )?
    	            {
    	            	PushFollow(FOLLOW_builtInTypes_in_parameterDefinition8859);
    	            	builtInTypes();
    	            	EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_parameterDefinition8859, PHRASE_FOLLOW_builtInTypes_in_parameterDefinition8859);
    	            	 followingStackPointer_--;
    	            	// A failed built-in type returns before the optional arrayDefinition test
    	            	// is made.
    	            	if (failed) return ;
    	            	// ( arrayDefinition )?
    	            	int alt60 = 2;
    	            	// arrayDefinition follows a built-in type only when the next token is 116
    	            	// or 194; parameterBody tests the same pair after its first form.
    	            	int LA60_0 = input.LA(1);
    	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_416, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            	if ( (LA60_0 == 116 || LA60_0 == 194) )
    	            	{
    	            	    alt60 = 1;
    	            	}
    	            	else 
    	            	{
    	            	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	        ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	switch (alt60) 
    	            	{
    	            	    case 1 :
    	            	        // arrayDefinition
    	            	        {
    	            	        	PushFollow(FOLLOW_arrayDefinition_in_parameterDefinition8861);
    	            	        	arrayDefinition();
    	            	        	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_parameterDefinition8861, PHRASE_FOLLOW_arrayDefinition_in_parameterDefinition8861);
    	            	        	 followingStackPointer_--;
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;

    	            	}


    	            }
    	            break;
    	        case 2 :
    	            // Declaration ( parameterBody )?
    	            {
    	            	// The Declaration token is consumed here; because the body after it is
    	            	// optional, a bare Declaration is a complete parameter definition.
    	            	Match(input,Declaration,FOLLOW_Declaration_in_parameterDefinition8867,PHRASE_FOLLOW_Declaration_in_parameterDefinition8867); if (failed) return ;
    	            	// ( parameterBody )?
    	            	int alt62 = 2;
    	            	int LA62_0 = input.LA(1);
    	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_417, true, suppressEmanateTokens ? null : PHRASE_ARRAY_167);

    	            	// The optional body starts on a MetaIdentifier match, Parameter, token 83
    	            	// or the built-in type list, which mirrors parameterBody's two branch
    	            	// tests, although this MetaIdentifier check uses CHECK_ARRAY_418 where
    	            	// parameterBody uses CHECK_ARRAY_420.
    	            	if ( (LA62_0 == MetaIdentifier(1, CHECK_ARRAY_418) || LA62_0 == Parameter || LA62_0 == 83 || LA62_0 == 122 || LA62_0 == 128 || LA62_0 == 162 || LA62_0 == 177 || LA62_0 == 180 || LA62_0 == 183 || LA62_0 == 186 || (LA62_0 >= 283 && LA62_0 <= 284) || LA62_0 == 298 || LA62_0 == 322 || LA62_0 == 330 || LA62_0 == 344 || LA62_0 == 376 || LA62_0 == 467 || LA62_0 == 536 || LA62_0 == 538 || LA62_0 == 559 || LA62_0 == 566 || LA62_0 == 674 || LA62_0 == 715 || LA62_0 == 751 || LA62_0 == 772 || LA62_0 == 840 || LA62_0 == 918 || LA62_0 == 947 || (LA62_0 >= 980 && LA62_0 <= 981) || LA62_0 == 1012 || (LA62_0 >= 1097 && LA62_0 <= 1098) || LA62_0 == 1163 || LA62_0 == 1270 || LA62_0 == 1277 || (LA62_0 >= 1322 && LA62_0 <= 1323) || LA62_0 == 1376 || LA62_0 == 1382 || LA62_0 == 1429 || LA62_0 == 1440 || LA62_0 == 1495 || LA62_0 == 1506 || LA62_0 == 1519 || LA62_0 == 1606 || LA62_0 == 1625 || LA62_0 == 1653 || LA62_0 == 1670 || LA62_0 == 1699 || (LA62_0 >= 1702 && LA62_0 <= 1703) || LA62_0 == 1738 || LA62_0 == 1771 || LA62_0 == 1773 || LA62_0 == 1775 || LA62_0 == 1817 || LA62_0 == 1820 || LA62_0 == 1829 || LA62_0 == 1831 || LA62_0 == 1835 || LA62_0 == 1867 || LA62_0 == 1922 || LA62_0 == 1976 || LA62_0 == 1981 || LA62_0 == 2035 || LA62_0 == 2037 || LA62_0 == 2040 || (LA62_0 >= 2044 && LA62_0 <= 2046) || (LA62_0 >= 2051 && LA62_0 <= 2055) || (LA62_0 >= 2066 && LA62_0 <= 2067) || LA62_0 == 2070 || LA62_0 == 2132 || (LA62_0 >= 2160 && LA62_0 <= 2162) || LA62_0 == 2239 || LA62_0 == 2243 || LA62_0 == 2245 || (LA62_0 >= 2247 && LA62_0 <= 2249) || LA62_0 == 2258 || (LA62_0 >= 2310 && LA62_0 <= 2314) || LA62_0 == 2319 || LA62_0 == 2363 || LA62_0 == 2372 || LA62_0 == 2374 || LA62_0 == 2382 || LA62_0 == 2403 || LA62_0 == 2407) )
    	            	    {
    	            	        alt62 = 1;
    	            	    }
    	            	    else 
    	            	    {
    	            	        // Any other token ends the definition after Declaration, so the
    	            	        // token is left for the caller, such as the loop in parameterList.
    	            	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	            ConfirmLookAheadTokens(-1, true);
    	            	    }
    	            	    switch (alt62) 
    	            	    {
    	            	        case 1 :
    	            	            // parameterBody
    	            	            {
    	            	            	PushFollow(FOLLOW_parameterBody_in_parameterDefinition8869);
    	            	            	parameterBody();
    	            	            	EmanateFollowTokens(-1, FOLLOW_parameterBody_in_parameterDefinition8869, PHRASE_FOLLOW_parameterBody_in_parameterDefinition8869);
    	            	            	 followingStackPointer_--;
    	            	            	if (failed) return ;

    	            	            }
    	            	            break;

    	            	    }


    	            }
    	            break;

    	    }
    	}
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    	    Recover(input, e);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}
    		
    	return ;
    }
    // $ANTLR end "parameterDefinition"


    // $ANTLR start "parameterBody"
    // parameterBody : ( '%' Identifier ( '%' Identifier )? ( arrayDefinition )? | dataType );
    public void parameterBody()
    {   
    		try 
    	{
    	    // ( '%' Identifier ( '%' Identifier )? ( arrayDefinition )? | dataType )
    	    int alt65 = 2;
    	    // Two forms: token 83 followed by an Identifier with optional extras, or a dataType;
    	    // anything else is a syntax error.
    	    int LA65_0 = input.LA(1);
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_419, true, suppressEmanateTokens ? null : PHRASE_ARRAY_168);

    	    // Token 83 alone selects the first form, so the dataType test below is reached only
    	    // when the token is not 83.
    	    if ( (LA65_0 == 83) )
    	    {
    	        alt65 = 1;
    	    }
    	    else if ( (LA65_0 == MetaIdentifier(1, CHECK_ARRAY_420) || LA65_0 == Parameter || LA65_0 == 122 || LA65_0 == 128 || LA65_0 == 162 || LA65_0 == 177 || LA65_0 == 180 || LA65_0 == 183 || LA65_0 == 186 || (LA65_0 >= 283 && LA65_0 <= 284) || LA65_0 == 298 || LA65_0 == 322 || LA65_0 == 330 || LA65_0 == 344 || LA65_0 == 376 || LA65_0 == 467 || LA65_0 == 536 || LA65_0 == 538 || LA65_0 == 559 || LA65_0 == 566 || LA65_0 == 674 || LA65_0 == 715 || LA65_0 == 751 || LA65_0 == 772 || LA65_0 == 840 || LA65_0 == 918 || LA65_0 == 947 || (LA65_0 >= 980 && LA65_0 <= 981) || LA65_0 == 1012 || (LA65_0 >= 1097 && LA65_0 <= 1098) || LA65_0 == 1163 || LA65_0 == 1270 || LA65_0 == 1277 || (LA65_0 >= 1322 && LA65_0 <= 1323) || LA65_0 == 1376 || LA65_0 == 1382 || LA65_0 == 1429 || LA65_0 == 1440 || LA65_0 == 1495 || LA65_0 == 1506 || LA65_0 == 1519 || LA65_0 == 1606 || LA65_0 == 1625 || LA65_0 == 1653 || LA65_0 == 1670 || LA65_0 == 1699 || (LA65_0 >= 1702 && LA65_0 <= 1703) || LA65_0 == 1738 || LA65_0 == 1771 || LA65_0 == 1773 || LA65_0 == 1775 || LA65_0 == 1817 || LA65_0 == 1820 || LA65_0 == 1829 || LA65_0 == 1831 || LA65_0 == 1835 || LA65_0 == 1867 || LA65_0 == 1922 || LA65_0 == 1976 || LA65_0 == 1981 || LA65_0 == 2035 || LA65_0 == 2037 || LA65_0 == 2040 || (LA65_0 >= 2044 && LA65_0 <= 2046) || (LA65_0 >= 2051 && LA65_0 <= 2055) || (LA65_0 >= 2066 && LA65_0 <= 2067) || LA65_0 == 2070 || LA65_0 == 2132 || (LA65_0 >= 2160 && LA65_0 <= 2162) || LA65_0 == 2239 || LA65_0 == 2243 || LA65_0 == 2245 || (LA65_0 >= 2247 && LA65_0 <= 2249) || LA65_0 == 2258 || (LA65_0 >= 2310 && LA65_0 <= 2314) || LA65_0 == 2319 || LA65_0 == 2363 || LA65_0 == 2372 || LA65_0 == 2374 || LA65_0 == 2382 || LA65_0 == 2403 || LA65_0 == 2407) )
    	    {
    	        alt65 = 2;
    	    }
    	    else 
    	    {
    	        // The same no-alternative handling as in parameterDefinition: the error is passed
    	        // to ProcessSyntaxError and nothing is consumed.
    	        NoViableAltException nvae_d65s0 = new NoViableAltException("", 275, 0, input);
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d65s0);
    	        return ;
    	    }
    	    switch (alt65) 
    	    {
    	        case 1 :
    	            // '%' Identifier ( '%' Identifier )? ( arrayDefinition )?
    	            {
    	            	// The first form needs 83 then an Identifier. Example: with 83,
    	            	// Identifier, 83, Identifier, 116 the optional pair is taken and then
    	            	// arrayDefinition starts at 116; with 83, Identifier, followed by a
    	            	// separator token, both optional parts are skipped.
    	            	Match(input,83,FOLLOW_83_in_parameterBody8881,PHRASE_FOLLOW_83_in_parameterBody8881); if (failed) return ;
    	            	Match(input,Identifier,FOLLOW_Identifier_in_parameterBody8883,PHRASE_FOLLOW_Identifier_in_parameterBody8883); if (failed) return ;

    	            	// ( '%' Identifier )?
    	            	int alt63 = 2;
    	            	int LA63_0 = input.LA(1);
    	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_421, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            	// Only one extra 83-Identifier pair is accepted; a third 83 is not looped
    	            	// over and is left for the next decision.
    	            	if ( (LA63_0 == 83) )
    	            	{
    	            	    alt63 = 1;
    	            	}
    	            	else 
    	            	{
    	            	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	        ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	switch (alt63) 
    	            	{
    	            	    case 1 :
    	            	        // '%' Identifier
    	            	        {
    	            	        	Match(input,83,FOLLOW_83_in_parameterBody8886,PHRASE_FOLLOW_83_in_parameterBody8886); if (failed) return ;
    	            	        	Match(input,Identifier,FOLLOW_Identifier_in_parameterBody8888,PHRASE_FOLLOW_Identifier_in_parameterBody8888); if (failed) return ;

    	            	        }
    	            	        break;

    	            	}

    	            	// ( arrayDefinition )?
    	            	int alt64 = 2;
    	            	int LA64_0 = input.LA(1);
    	            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_422, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            	// arrayDefinition is tested after the optional pair, so it may follow
    	            	// either one or two Identifier parts.
    	            	if ( (LA64_0 == 116 || LA64_0 == 194) )
    	            	{
    	            	    alt64 = 1;
    	            	}
    	            	else 
    	            	{
    	            	    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	        ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	switch (alt64) 
    	            	{
    	            	    case 1 :
    	            	        // arrayDefinition
    	            	        {
    	            	        	PushFollow(FOLLOW_arrayDefinition_in_parameterBody8892);
    	            	        	arrayDefinition();
    	            	        	EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_parameterBody8892, PHRASE_FOLLOW_arrayDefinition_in_parameterBody8892);
    	            	        	 followingStackPointer_--;
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;

    	            	}


    	            }
    	            break;
    	        case 2 :
    	            // dataType
    	            {
    	            	// In the second form dataType takes the whole body; no arrayDefinition
    	            	// test follows it in this rule.
    	            	PushFollow(FOLLOW_dataType_in_parameterBody8898);
    	            	dataType();
    	            	EmanateFollowTokens(-1, FOLLOW_dataType_in_parameterBody8898, PHRASE_FOLLOW_dataType_in_parameterBody8898);
    	            	 followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;

    	    }
    	}
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    	    Recover(input, e);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}
    		
    	return ;
    }
    // $ANTLR end "parameterBody"


    	// $ANTLR start "orderByParameters"
    	public void orderByParameters()
    	{   
    		// There is no lookahead decision: the two fixed tokens 1843 and 465 must match in that
    		// order, and a mismatch on either returns before parameterList is called.
    		try 
    	{
    	    {
    	    	Match(input,1843,FOLLOW_1843_in_orderByParameters8909,PHRASE_FOLLOW_1843_in_orderByParameters8909); if (failed) return ;
    	    	Match(input,465,FOLLOW_465_in_orderByParameters8911,PHRASE_FOLLOW_465_in_orderByParameters8911); if (failed) return ;
    	    	// The list that follows the two fixed tokens has the same at-least-one-parameter
    	    	// rule as everywhere else.
    	    	PushFollow(FOLLOW_parameterList_in_orderByParameters8913);
    	    	parameterList();
    	    	EmanateFollowTokens(-1, FOLLOW_parameterList_in_orderByParameters8913, PHRASE_FOLLOW_parameterList_in_orderByParameters8913);
    	    	followingStackPointer_--;
    	    	if (failed) return ;

    	    }

    	}
    	catch (RecognitionException e)
    	{
    		ReportError(e);
    	    Recover(input, e);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}
    		
    	return ;
    }
    // $ANTLR end "orderByParameters"
    
    
    // $ANTLR start "aggregateOptions"
    // aggregateOptions : '(' aggregateOption ( ',' aggregateOption )* ')' ;
    public void aggregateOptions()
    {   
    		// The options must be enclosed by tokens 75 and 76, with at least one aggregateOption
    		// inside.
    		try 
    	{
    	    // '(' aggregateOption ( ',' aggregateOption )* ')'
    	    {
    	    	// A missing opening token returns before any option is parsed, so nothing inside
    	    	// the parentheses is consumed.
    	    	Match(input,75,FOLLOW_75_in_aggregateOptions8924,PHRASE_FOLLOW_75_in_aggregateOptions8924); if (failed) return ;
    	    	PushFollow(FOLLOW_aggregateOption_in_aggregateOptions8926);
    	    	aggregateOption();
    	    	EmanateFollowTokens(-1, FOLLOW_aggregateOption_in_aggregateOptions8926, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions8926);
    	    	followingStackPointer_--;
    	    	if (failed) return ;
    	    	// ( ',' aggregateOption )*
    	    	do 
    	    	{
    	    	    // The loop works like the one in parameterList: token 79 adds another option,
    	    	    // and any other token ends the list.
    	    	    int alt66 = 2;
    	    	    int LA66_0 = input.LA(1);
    	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_423, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	    	    if ( (LA66_0 == 79) )
    	    	    {
    	    	        alt66 = 1;
    	    	    }
    	    	    else 
    	    	    {
    	    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    	            ConfirmLookAheadTokens(-1, true);
    	    	    }


    	    	    switch (alt66) 
    			{
    				case 1 :
    				    // ',' aggregateOption
    				    {
    				    	Match(input,79,FOLLOW_79_in_aggregateOptions8929,PHRASE_FOLLOW_79_in_aggregateOptions8929); if (failed) return ;
    				    	PushFollow(FOLLOW_aggregateOption_in_aggregateOptions8931);
    				    	aggregateOption();
    				    	EmanateFollowTokens(-1, FOLLOW_aggregateOption_in_aggregateOptions8931, PHRASE_FOLLOW_aggregateOption_in_aggregateOptions8931);
    				    	followingStackPointer_--;
    				    	// A failed option returns at once, so the closing Match is never tried
    				    	// after a broken option.
    				    	if (failed) return ;

    				    }
    				    break;

    				default:
    				    goto loop66;
    	    	    }
    	    	} while (true);

    	    	loop66:
    	    		;	// Stops C# compiler whinging that label 'loop66' has no statements

    	    	// Because the loop exits on any token other than 79, an unexpected token inside
    	    	// the parentheses is reported by this closing Match and not by the loop.
    	    	Match(input,76,FOLLOW_76_in_aggregateOptions8935,PHRASE_FOLLOW_76_in_aggregateOptions8935); if (failed) return ;

    	    }

    	}
    	catch (RecognitionException e)
    	{
    		// Recovery here lets the caller go on after a broken option list as if the rule had
    		// returned normally.
    		ReportError(e);
    	    Recover(input, e);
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
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}
    		
    	return ;
    }
    // $ANTLR end "aggregateOptions"

    }

