/*
 * Recognizes the data-type fragments of a PL/pgSQL grammar: single-token type names, the compound
 * type forms built around tokens 2245/2247 and 1519, and the integer arguments enclosed between
 * tokens 75 and 76 that can follow a type. Each rule peeks at token types with input.LA, picks an
 * alternative, then consumes tokens with Match or NextToken. Rules either return the matched text
 * (from TT(-1) or SqlParser.Join) or record the integers through AddTypeProperty. The rules share
 * the parser's failed, backtracking, recoveryMode, suppressEmanateTokens and
 * followingStackPointer_ state, so every nested rule call is bracketed by PushFollow and a
 * decrement of followingStackPointer_, and each rule returns at once when failed is set. Semantic
 * actions run only when backtracking is 0, so speculative parses record no properties and build no
 * text.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.LanguageService;
using Devart.Shell;

public partial class PlPgSqlParser : PgSqlParserBase {

// $ANTLR start "characterTypesReservedBase"
	public  string  characterTypesReservedBase() 
	{

	    // Result stays null unless a token is matched and the parser is not backtracking; callers
	    // see null on a mismatch, not an exception.
	    string text = default(string);

	
	    try {
	        {
	        	// Accepts exactly one token type from {536, 1775, 2374}; nothing is consumed
	        	// before NextToken, so a mismatch leaves the input where it was.
	        	if ( input.LA(1)==536||input.LA(1)==1775||input.LA(1)==2374 ) 
	        	{
	        	    // The expected-token set is announced before the token is consumed, with
	        	    // CHECK_ARRAY_1376 passed to NextToken for the same position.
	        	    EmanateFollowTokens((int)1, FOLLOW_set_in_characterTypesReservedBase0, PHRASE_FOLLOW_set_in_characterTypesReservedBase0);
	        	    NextToken(CHECK_ARRAY_1376);
	        	    // Resets both flags after a successful set match so an earlier failure or
	        	    // recovery state does not reach the caller's 'if (failed) return' checks.
	        	    errorRecovery = false;failed = false;
	        	}
	        	else 
	        	{
	        	    // A mismatch is handed to ProcessSyntaxError instead of being thrown, so the
	        	    // catch block below is not reached on this path.
	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
	        	    ProcessSyntaxError(mse);
	        	    return text;
	        	}
		
	        	if ( backtracking == 0 )
	        	{
	        	   
	        	  			// Offset -1 refers to the token NextToken just passed, i.e. the
	        	  			// matched type name.
	        	  			text = TT(-1);
	        	  
	        	}

	        }

	        }
	    catch (RecognitionException re) {
	        // Report first, then Recover resynchronizes the input; text remains null in this case.
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
        {
            	// Runs on every exit, including the early returns; only the outermost,
            	// non-speculative call clears synpredHelper, and only in Full recovery mode, and a
            	// SourceChangedException here is swallowed so cleanup cannot replace the rule's
            	// result.
            	try {
            		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException) {}
        }
	    return text;
	}
	// $ANTLR end "characterTypesReservedBase"



	// $ANTLR start "typeSize"
	public  void typeSize() 
	{
		// v holds the first integer and s the optional second one; s stays null when the second
		// part is absent.
		IToken v = null;
		IToken s = null;
		NoWS();
		try 
    	{
    		// Each Match is followed by a failed check so that a failure while backtracking ends
    		// the rule before any property is recorded.
    		Match(input,75,FOLLOW_75_in_typeSize25914,PHRASE_FOLLOW_75_in_typeSize25914); if (failed) return ;
    		// Captured before Match so v is the integer token that Match is about to consume.
    		v=input.LT(1);
    		Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_typeSize25920,PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize25920); if (failed) return ;
    		// Defaults to 2, the empty alternative, so the second integer is parsed only when the
    		// next token is 79.
    		int alt350 = 2;
    		
    				int LA350_0 = input.LA(1);
    				// The follow set is announced before the decision; when suppressEmanateTokens
    				// is set both arrays are passed as null.
    				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1377, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);if( LA350_0 == 79 )
    			{
    			    alt350 = 1;
    			}
    				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    				{
    				    // When 79 is absent, Full recovery mode confirms the lookahead at offset
    				    // -1 instead of raising an error, since skipping the optional part is
    				    // legal.
    				    ConfirmLookAheadTokens((int)-1,true);
    				}
    			switch (alt350) 
    		    {
    		        case 1 :
    		            {
    		            Match(input,79,FOLLOW_79_in_typeSize25923,PHRASE_FOLLOW_79_in_typeSize25923); if (failed) return ;
    		            s=input.LT(1);
    		            Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_typeSize25929,PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize25929); if (failed) return ;

    		            }
    		            break;

    		    }

    		// The closing token 76 is required whether or not the optional part was present.
    		Match(input,76,FOLLOW_76_in_typeSize25933,PHRASE_FOLLOW_76_in_typeSize25933); if (failed) return ;
    		if ( backtracking == 0 ) 
    		{

    				  // Example: tokens 75, 10, 79, 2, 76 record Size from "10" and ScaleSize from
    				  // "2"; tokens 75, 10, 76 record Size from "10" and pass a null s for
    				  // ScaleSize.
    				  AddTypeProperty(DataTypeModelProperty.Size, v);
    				  AddTypeProperty(DataTypeModelProperty.ScaleSize, s);
    				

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
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        		synpredHelper.Clear(backtracking);
        	}
        	}catch (SourceChangedException) {}
        	
        }
        return ;
    }
	// $ANTLR end "typeSize"


	// $ANTLR start "typeSizeWithNegativeScale"
	public  void typeSizeWithNegativeScale() 
	{
		// Same shape as typeSize, plus m, an optional token 80 that may sit directly before the
		// second integer.
		IToken v = null;
		IToken m = null;
		IToken s = null;
		NoWS();
		try 
    	{
    		Match(input,75,FOLLOW_75_in_typeSizeWithNegativeScale25956,PHRASE_FOLLOW_75_in_typeSizeWithNegativeScale25956); if (failed) return ;
    		v=input.LT(1);
    		Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale25962,PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale25962); if (failed) return ;
    		// Outer optional part: taken only when the next token is 79, as in typeSize.
    		int alt352 = 2;
    		
    				int LA352_0 = input.LA(1);
    				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1378, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);if( LA352_0 == 79 )
    			{
    			    alt352 = 1;
    			}
    				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    				{
    				    ConfirmLookAheadTokens((int)-1,true);
    				}
    			switch (alt352) 
    		    {
    		        case 1 :
    		            {
    		            Match(input,79,FOLLOW_79_in_typeSizeWithNegativeScale25965,PHRASE_FOLLOW_79_in_typeSizeWithNegativeScale25965); if (failed) return ;
    		            // Inner optional part inside the 79 branch: token 80 is taken only if it
    		            // appears right after 79.
    		            int alt351 = 2;
    		            
    		            				int LA351_0 = input.LA(1);
    		            				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1379, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);if( LA351_0 == 80 )
    		            			{
    		            			    alt351 = 1;
    		            			}
    		            				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		            				{
    		            				    ConfirmLookAheadTokens((int)-1,true);
    		            				}
    		            			switch (alt351) 
    		        		    {
    		        		        case 1 :
    		        		            {
    		        		            // Captured before Match so m is the token 80 itself.
    		        		            m=input.LT(1);
    		        		            Match(input,80,FOLLOW_80_in_typeSizeWithNegativeScale25971,PHRASE_FOLLOW_80_in_typeSizeWithNegativeScale25971); if (failed) return ;

    		        		            }
    		        		            break;

    		        		    }

    		            // After 79 (and any 80) the second integer is mandatory.
    		            s=input.LT(1);
    		            Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale25978,PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale25978); if (failed) return ;

    		            }
    		            break;

    		    }

    		Match(input,76,FOLLOW_76_in_typeSizeWithNegativeScale25982,PHRASE_FOLLOW_76_in_typeSizeWithNegativeScale25982); if (failed) return ;
    		if ( backtracking == 0 ) 
    		{

    				  AddTypeProperty(DataTypeModelProperty.Size, v);
    				  // Joined with an empty separator so m and s form one value: for tokens 75,
    				  // 10, 79, 80, 3, 76 ScaleSize is the text of 80 immediately followed by "3".
    				  // When 79 is absent, both m and s are null when passed to Join.
    				  AddTypeProperty(DataTypeModelProperty.ScaleSize, SqlParser.Join(string.Empty, m, s));
    				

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
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        		synpredHelper.Clear(backtracking);
        	}
        	}catch (SourceChangedException) {}
        	
        }
        return ;
    }
	// $ANTLR end "typeSizeWithNegativeScale"


	// $ANTLR start "typeLength"
	public  void typeLength() 
	{
		// Accepts exactly token 75, one integer and token 76, with no optional part and so no
		// decision; the integer is stored as Length.
		IToken v = null;
		NoWS();
		try 
    	{
    		Match(input,75,FOLLOW_75_in_typeLength26005,PHRASE_FOLLOW_75_in_typeLength26005); if (failed) return ;
    		v=input.LT(1);
    		// Like the other size rules, the integer is not range-checked here; its token is
    		// passed as is.
    		Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_typeLength26011,PHRASE_FOLLOW_IntegerDecimalNumber_in_typeLength26011); if (failed) return ;
    		Match(input,76,FOLLOW_76_in_typeLength26013,PHRASE_FOLLOW_76_in_typeLength26013); if (failed) return ;
    		if ( backtracking == 0 ) 
    		{

    				  // Example: tokens 75, 20, 76 record Length from "20"; nothing is returned to
    				  // the caller.
    				  AddTypeProperty(DataTypeModelProperty.Length, v);
    				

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
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        		synpredHelper.Clear(backtracking);
        	}
        	}catch (SourceChangedException) {}
        	
        }
        return ;
    }
	// $ANTLR end "typeLength"


	// $ANTLR start "typePrecision"
	public  void typePrecision() 
	{
		// Same three-token shape as typeLength, but the integer is stored as Size, the property
		// typeSize uses for its first number. dateTimeTypesBase, typeWithTimeZone and interval
		// call this rule for their optional argument.
		IToken v = null;
		NoWS();
		try 
    	{
    		Match(input,75,FOLLOW_75_in_typePrecision26036,PHRASE_FOLLOW_75_in_typePrecision26036); if (failed) return ;
    		v=input.LT(1);
    		Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_typePrecision26042,PHRASE_FOLLOW_IntegerDecimalNumber_in_typePrecision26042); if (failed) return ;
    		Match(input,76,FOLLOW_76_in_typePrecision26044,PHRASE_FOLLOW_76_in_typePrecision26044); if (failed) return ;
    		if ( backtracking == 0 ) 
    		{

    				  // Because the value goes to a property, callers never see it in their
    				  // returned text.
    				  AddTypeProperty(DataTypeModelProperty.Size, v);
    				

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
        	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        		synpredHelper.Clear(backtracking);
        	}
        	}catch (SourceChangedException) {}
        	
        }
        return ;
    }
	// $ANTLR end "typePrecision"


	// $ANTLR start "dateTimeTypes"
	public  string  dateTimeTypes() 
	{

	    // Returns the type text; i0 receives the result of dateTimeTypesBase and stays null for
	    // the three single-token alternatives.
	    string text = default(string);
		
	
	    string i0 = default(string);


	
	    try {
	        {
	        	// Four alternatives decided on one token: {715, 1519, 2248, 2249} delegate to
	        	// dateTimeTypesBase, which dispatches on the same tokens again; 122, 2070 and 2258
	        	// are each matched directly.
	        	int alt181 = 4;
	        	EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1380, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
	        	switch(input.LA(1))
	        	{
	        	case 715:
	        	case 1519:
	        	case 2248:
	        	case 2249:
	        		{
	        		alt181 = 1;
	        		}
	        		break;
	        	case 122:
	        		{
	        		alt181 = 2;
	        		}
	        		break;
	        	case 2070:
	        		{
	        		alt181 = 3;
	        		}
	        		break;
	        	case 2258:
	        		{
	        		alt181 = 4;
	        		}
	        		break;
	        		
	        	default: 
	        	    // Any other token builds a NoViableAltException for decision 947, handles it
	        	    // through ProcessSyntaxError and returns null, consuming nothing.
	        	    NoViableAltException nvae = new NoViableAltException("", 947, 0, input);
	        	    ConfirmLookAheadTokens(-1, false);
	        	    ProcessSyntaxError(nvae);
	        	    return text;
	        	}
	        
	        	switch (alt181) 
	            {
	        	    case 1 :
	        	        {
	        	        	// The follow set is pushed before the subrule and the pointer
	        	        	// decremented after it, before the failed check, so the follow stack
	        	        	// is balanced on both the success and failure paths.
	        	        	PushFollow(FOLLOW_dateTimeTypesBase_in_dateTimeTypes26069);
	        	        	i0 = dateTimeTypesBase();
	        	        	EmanateFollowTokens(-1,FOLLOW_dateTimeTypesBase_in_dateTimeTypes26069,PHRASE_FOLLOW_dateTimeTypesBase_in_dateTimeTypes26069);
	        	        	followingStackPointer_--;
	        	        	if (failed) return text;

	        	        }
	        	        break;
	        	    case 2 :
	        	        {
	        	        	Match(input,122,FOLLOW_122_in_dateTimeTypes26074,PHRASE_FOLLOW_122_in_dateTimeTypes26074); if (failed) return text;

	        	        }
	        	        break;
	        	    case 3 :
	        	        {
	        	        	Match(input,2070,FOLLOW_2070_in_dateTimeTypes26079,PHRASE_FOLLOW_2070_in_dateTimeTypes26079); if (failed) return text;

	        	        }
	        	        break;
	        	    case 4 :
	        	        {
	        	        	Match(input,2258,FOLLOW_2258_in_dateTimeTypes26084,PHRASE_FOLLOW_2258_in_dateTimeTypes26084); if (failed) return text;

	        	        }
	        	        break;

	        	}

	        	if ( backtracking == 0 )
	        	{
	        	   
	        	  			// Example: for token 122, i0 is null, so text becomes the matched
	        	  			// token via TT(-1); for alternative 1, text is whatever
	        	  			// dateTimeTypesBase returned, falling back to TT(-1) if that was null.
	        	  			text = i0 ?? TT(-1);
	        	  
	        	}

	        }

	        }
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
        {
            	try {
            		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException) {}
        }
	    return text;
	}
	// $ANTLR end "dateTimeTypes"


	// $ANTLR start "dateTimeTypesBase"
	public  string  dateTimeTypesBase() 
	{

	    // Returns the type text for the three alternatives shared with dateTimeTypes; a following
	    // argument between 75 and 76 is recorded as a property and does not appear in the text.
	    string text = default(string);
		
	
	    string i0 = default(string);


	
	    try {
	        {
	        	// 2248 or 2249 selects timestamptzType with optional precision, 1519 selects
	        	// interval, 715 is matched directly; anything else reports decision 949 and
	        	// returns null.
	        	int alt183 = 3;
	        	
	        				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1381, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
	        				switch ( input.LA(1) ) 
	        			    {
	        			    case 2248:
	        			    case 2249:
	        			    	{
	        			        alt183 = 1;
	        			        }
	        			        break;
	        			    case 1519:
	        			    	{
	        			        alt183 = 2;
	        			        }
	        			        break;
	        			    case 715:
	        			    	{
	        			        alt183 = 3;
	        			        }
	        			        break;
	        			    default:
	        			        NoViableAltException nvae = new NoViableAltException("", 949, 0, input);
	        			        ConfirmLookAheadTokens((int)-1, false);
	        			        ProcessSyntaxError(nvae);
	        			        return text;
	        			}

	        	switch (alt183) 
	            {
	        	    case 1 :
	        	        {
	        	        	PushFollow(FOLLOW_timestamptzType_in_dateTimeTypesBase26109);
	        	        	// i0 receives only the type token's text; the optional precision
	        	        	// parsed next does not change it.
	        	        	i0 = timestamptzType();
	        	        	EmanateFollowTokens(-1,FOLLOW_timestamptzType_in_dateTimeTypesBase26109,PHRASE_FOLLOW_timestamptzType_in_dateTimeTypesBase26109);
	        	        	followingStackPointer_--;
	        	        	if (failed) return text;
	        	        	// Precision is parsed only when the token right after the type is 75;
	        	        	// otherwise the empty alternative is kept.
	        	        	int alt182 = 2;
	        	        	
	        	        				int LA182_0 = input.LA(1);
	        	        				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1382, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);if( LA182_0 == 75 )
	        	        			{
	        	        			    alt182 = 1;
	        	        			}
	        	        				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	        	        				{
	        	        				    ConfirmLookAheadTokens((int)-1,true);
	        	        				}
	        	        			switch (alt182) 
	        	        		    {
	        	        		        case 1 :
	        	        		            {
	        	        		            	PushFollow(FOLLOW_typePrecision_in_dateTimeTypesBase26111);
	        	        		            	typePrecision();
	        	        		            	EmanateFollowTokens(-1,FOLLOW_typePrecision_in_dateTimeTypesBase26111,PHRASE_FOLLOW_typePrecision_in_dateTimeTypesBase26111);
	        	        		            	followingStackPointer_--;
	        	        		            	if (failed) return text;

	        	        		            }
	        	        		            break;

	        	        		    }

	        	        }
	        	        break;
	        	    case 2 :
	        	        {
	        	        	PushFollow(FOLLOW_interval_in_dateTimeTypesBase26121);
	        	        	// interval builds its own text, which may join more than one token.
	        	        	i0 = interval();
	        	        	EmanateFollowTokens(-1,FOLLOW_interval_in_dateTimeTypesBase26121,PHRASE_FOLLOW_interval_in_dateTimeTypesBase26121);
	        	        	followingStackPointer_--;
	        	        	if (failed) return text;

	        	        }
	        	        break;
	        	    case 3 :
	        	        {
	        	        	Match(input,715,FOLLOW_715_in_dateTimeTypesBase26126,PHRASE_FOLLOW_715_in_dateTimeTypesBase26126); if (failed) return text;

	        	        }
	        	        break;

	        	}

	        	if ( backtracking == 0 )
	        	{
	        	   
	        	  			// For alternative 3, i0 is still null, so text is the 715 token taken
	        	  			// through TT(-1).
	        	  			text = i0 ?? TT(-1);
	        	  
	        	}

	        }

	        }
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
        {
            	try {
            		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException) {}
        }
	    return text;
	}
	// $ANTLR end "dateTimeTypesBase"


	// $ANTLR start "timestamptzType"
	public  string  timestamptzType() 
	{

	    // Matches one token from the range 2248..2249, the same two values dateTimeTypesBase
	    // tests, and returns its text.
	    string text = default(string);

	
	    try {
	        {
	        	// The range check is written as bounds but accepts exactly the two values 2248 and
	        	// 2249.
	        	if ( (input.LA(1) >= 2248 && input.LA(1) <= 2249) ) 
	        	{
	        	    EmanateFollowTokens((int)1, FOLLOW_set_in_timestamptzType0, PHRASE_FOLLOW_set_in_timestamptzType0);
	        	    NextToken(CHECK_ARRAY_1383);
	        	    errorRecovery = false;failed = false;
	        	}
	        	else 
	        	{
	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
	        	    ProcessSyntaxError(mse);
	        	    return text;
	        	}
		
	        	if ( backtracking == 0 )
	        	{
	        	   
	        	  			// Text is the token NextToken just passed, read at offset -1.
	        	  			text = TT(-1);
	        	  
	        	}

	        }

	        }
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
        {
            	try {
            		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException) {}
        }
	    return text;
	}
	// $ANTLR end "timestamptzType"




	// $ANTLR start "typeWithTimeZone"
	public  string  typeWithTimeZone() 
	{

	    // i is the leading token; s, l and ns are the three tokens of an optional suffix and all
	    // stay null when it is absent.
	    string text = default(string);
		
		IToken i = null;
		IToken s = null;
		IToken l = null;
		IToken ns = null;
	
	
	    try {
	        {
	        	// Taken before the set test so i refers to the token NextToken will consume.
	        	i = input.LT(1);
	        	// The leading token must be 2245 or 2247; otherwise the rule reports a mismatch
	        	// and returns null.
	        	if ( input.LA(1)==2245||input.LA(1)==2247 ) 
	        	{
	        	    EmanateFollowTokens((int)1, FOLLOW_set_in_typeWithTimeZone26177, PHRASE_FOLLOW_set_in_typeWithTimeZone26177);
	        	    NextToken(CHECK_ARRAY_1384);
	        	    errorRecovery = false;failed = false;
	        	}
	        	else 
	        	{
	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
	        	    ProcessSyntaxError(mse);
	        	    return text;
	        	}
		
	        	// Optional precision when the next token is 75; its integer goes to Size, not to
	        	// the returned text.
	        	int alt197 = 2;
	        	
	        			int LA197_0 = input.LA(1);
	        			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1385, true, suppressEmanateTokens? null : PHRASE_ARRAY_475);if( LA197_0 == 75 )
	        	{
	        	    alt197 = 1;
	        	}
	        			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	        			{
	        			    ConfirmLookAheadTokens((int)-1,true);
	        			}
	        	switch (alt197) 
	            {
	        	    case 1 :
	        	        {
	        	        	PushFollow(FOLLOW_typePrecision_in_typeWithTimeZone26185);
	        	        	typePrecision();
	        	        	EmanateFollowTokens(-1,FOLLOW_typePrecision_in_typeWithTimeZone26185,PHRASE_FOLLOW_typePrecision_in_typeWithTimeZone26185);
	        	        	followingStackPointer_--;
	        	        	if (failed) return text;

	        	        }
	        	        break;

	        	}

	        	// The suffix decision needs two tokens when the first is 2395: it is taken only if
	        	// token 2245 follows. With 2398 one token suffices. So 2395 followed by anything
	        	// else leaves the suffix unparsed and leaves 2395 for the caller.
	        	int alt198 = 2;
	        	
	        			int LA198_0 = input.LA(1);
	        			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1386, true, suppressEmanateTokens? null : PHRASE_ARRAY_476);
	        			if( LA198_0 == 2395 )
	        			{
	        				int LA198_1 = input.LA(2);
	        				// The second-position lookahead is announced with offset 1, matching
	        				// the LA(2) read above it.
	        				EmanateFollowTokens(1, suppressEmanateTokens? null: CHECK_ARRAY_1387, true, suppressEmanateTokens? null : PHRASE_ARRAY_477);
	        				if( LA198_1 == 2245 )
	        				{
	        				    alt198 = 1;
	        				}
	        				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	        				{
	        				    ConfirmLookAheadTokens((int)1,true);
	        				}
	        			}
	        			else if( LA198_0 == 2398 )
	        			{
	        			    alt198 = 1;
	        			}
	        			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	        			{
	        			    ConfirmLookAheadTokens((int)-1,true);
	        			}
	        	switch (alt198) 
	            {
	        	    case 1 :
	        	        {
	        	        	s = input.LT(1);
	        	        	// Re-checks the first suffix token; the suffix is then s (2395 or
	        	        	// 2398), then 2245, then 2428, in that order.
	        	        	if ( input.LA(1)==2395||input.LA(1)==2398 ) 
	        	        	{
	        	        	    EmanateFollowTokens((int)1, FOLLOW_set_in_typeWithTimeZone26193, PHRASE_FOLLOW_set_in_typeWithTimeZone26193);
	        	        	    NextToken(CHECK_ARRAY_1388);
	        	        	    errorRecovery = false;failed = false;
	        	        	}
	        	        	else 
	        	        	{
	        	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
	        	        	    ProcessSyntaxError(mse);
	        	        	    return text;
	        	        	}
	        		
	        	        	l = input.LT(1);
	        	        	// Once the suffix has started, 2245 and 2428 are both required; a
	        	        	// missing one sets failed and ends the rule without text.
	        	        	Match(input,2245,FOLLOW_2245_in_typeWithTimeZone26205,PHRASE_FOLLOW_2245_in_typeWithTimeZone26205); if (failed) return text;
	        	        	ns = input.LT(1);
	        	        	Match(input,2428,FOLLOW_2428_in_typeWithTimeZone26211,PHRASE_FOLLOW_2428_in_typeWithTimeZone26211); if (failed) return text;

	        	        }
	        	        break;

	        	}

	        	if ( backtracking == 0 )
	        	{
	        	   
	        	  			// Example: tokens 2247, 2398, 2245, 2428 yield their four texts joined
	        	  			// by single spaces; without the suffix, s, l and ns are passed to Join
	        	  			// as null.
	        	  			text = SqlParser.Join(" ", i, s, l, ns);
	        	  
	        	}

	        }

	        }
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
        {
            	try {
            		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException) {}
        }
	    return text;
	}
	// $ANTLR end "typeWithTimeZone"



	// $ANTLR start "interval"
	public  string  interval() 
	{

	    // Returns the leading token joined with the qualifier text from intervalType; any
	    // precision goes only to the Size property.
	    string text = default(string);
		
		IToken i = null;
		string type = default(string);
	
	
	    try {
	        {
	        	i = input.LT(1);
	        	// i is captured before the mandatory 1519 token so it refers to that token.
	        	Match(input,1519,FOLLOW_1519_in_interval26238,PHRASE_FOLLOW_1519_in_interval26238); if (failed) return text;
	        	// Defaults to 3, which no case below handles, so a bare leading token with nothing
	        	// after it falls through with no error.
	        	int alt200 = 3;
	        	
	        			int LA200_0 = input.LA(1);
	        			EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1389, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
	        			// Token 75 means precision first, then an optional qualifier; the six
	        			// tokens {757, 1241, 1730, 1739, 2123, 2423} mean qualifier first, then
	        			// optional precision.
	        			switch ( LA200_0 ) 
	        		    {
	        		    case 75:
	        		    	{
	        		        alt200 = 1;
	        		        }
	        		        break;
	        		    case 757:
	        		    case 1241:
	        		    case 1730:
	        		    case 1739:
	        		    case 2123:
	        		    case 2423:
	        		    	{
	        		        alt200 = 2;
	        		        }
	        		        break;
	        		    // Any other token keeps alternative 3; in Full recovery mode the lookahead
	        		    // is only confirmed, not reported.
	        		    default:
	        		        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
	        		        {
	        		            ConfirmLookAheadTokens((int)-1,true);
	        		        }
	        		        break;}
	        	switch (alt200) 
	            {
	        	    case 1 :
	        	        {
	        	        	PushFollow(FOLLOW_typePrecision_in_interval26241);
	        	        	typePrecision();
	        	        	EmanateFollowTokens(-1,FOLLOW_typePrecision_in_interval26241,PHRASE_FOLLOW_typePrecision_in_interval26241);
	        	        	followingStackPointer_--;
	        	        	if (failed) return text;
	        	        	int alt201 = 2;
	        	        	
	        	        				int LA201_0 = input.LA(1);
	        	        				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1390, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
	        	        				// After a precision, the same six tokens decide whether a
	        	        				// qualifier follows.
	        	        				switch ( LA201_0 ) 
	        	        			    {
	        	        			    case 757:
	        	        			    case 1241:
	        	        			    case 1730:
	        	        			    case 1739:
	        	        			    case 2123:
	        	        			    case 2423:
	        	        			    	{
	        	        			        alt201 = 1;
	        	        			        }
	        	        			        break;
	        	        			    default:
	        	        			        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
	        	        			        {
	        	        			            ConfirmLookAheadTokens((int)-1,true);
	        	        			        }
	        	        			        break;}
	        	        			switch (alt201) 
	        	        		    {
	        	        		        case 1 :
	        	        		            {
	        	        		            	PushFollow(FOLLOW_intervalType_in_interval26247);
	        	        		            	type = intervalType();
	        	        		            	EmanateFollowTokens(-1,FOLLOW_intervalType_in_interval26247,PHRASE_FOLLOW_intervalType_in_interval26247);
	        	        		            	followingStackPointer_--;
	        	        		            	if (failed) return text;

	        	        		            }
	        	        		            break;

	        	        		    }

	        	        }
	        	        break;
	        	    case 2 :
	        	        {
	        	        	PushFollow(FOLLOW_intervalType_in_interval26256);
	        	        	// In this order the qualifier comes first, and precision is parsed
	        	        	// only if token 75 follows it.
	        	        	type = intervalType();
	        	        	EmanateFollowTokens(-1,FOLLOW_intervalType_in_interval26256,PHRASE_FOLLOW_intervalType_in_interval26256);
	        	        	followingStackPointer_--;
	        	        	if (failed) return text;
	        	        	int alt199 = 2;
	        	        	
	        	        				int LA199_0 = input.LA(1);
	        	        				EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_1391, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);if( LA199_0 == 75 )
	        	        			{
	        	        			    alt199 = 1;
	        	        			}
	        	        				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
	        	        				{
	        	        				    ConfirmLookAheadTokens((int)-1,true);
	        	        				}
	        	        			switch (alt199) 
	        	        		    {
	        	        		        case 1 :
	        	        		            {
	        	        		            	PushFollow(FOLLOW_typePrecision_in_interval26258);
	        	        		            	typePrecision();
	        	        		            	EmanateFollowTokens(-1,FOLLOW_typePrecision_in_interval26258,PHRASE_FOLLOW_typePrecision_in_interval26258);
	        	        		            	followingStackPointer_--;
	        	        		            	if (failed) return text;

	        	        		            }
	        	        		            break;

	        	        		    }

	        	        }
	        	        break;

	        	}

	        	if ( backtracking == 0 )
	        	{
	        	   
	        	  			// Example: tokens 1519, 75, 6, 76 give text from i alone (type is
	        	  			// null) and record Size from "6"; tokens 1519 then a qualifier give
	        	  			// the token's text and the qualifier text joined by a space.
	        	  			text = SqlParser.Join(" ", i, type);
	        	  
	        	}

	        }

	        }
	    catch (RecognitionException re) {
	        ReportError(re);
	        Recover(input,re);
	    }
	    finally 
        {
            	// Same cleanup as the other rules: synpredHelper is cleared only at backtracking
            	// level 0 in Full recovery mode.
            	try {
            		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException) {}
        }
	    return text;
	}
	// $ANTLR end "interval"


}
