/*
 * Recognizes type-name phrases for the PL/pgSQL parser and returns their source text as a string:
 * array types, numeric types, character types, and the reserved forms of the numeric and character
 * types. Most methods read the next token type with input.LA(1), pick a numbered alternative, and
 * then either match single tokens or call a nested rule such as numericTypesBase,
 * characterTypesBase, bpcharType, varbitType, typeLength, typeSize or typeSizeWithNegativeScale.
 * They all use the same parser state: the input stream, the failed flag checked after matches and
 * nested calls, the backtracking depth, the follow stack pushed with PushFollow and popped through
 * followingStackPointer_, and recoveryMode. A result string is built only when backtracking is
 * zero, so speculative calls return null, and each method clears synpredHelper in its finally
 * block at the outermost level when recovery is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Stack = Antlr.Runtime.Collections.StackList;

using IList       = System.Collections.IList;
using ArrayList   = System.Collections.ArrayList;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using System.Collections.Generic;

public partial class PlPgSqlParser : PgSqlParserBase
{
    // $ANTLR start "arrayTypes"
    public string arrayTypes()
    {   
        // Stays null on any syntax error and whenever the rule runs with backtracking above zero;
        // callers treat null as "no text" and fall back to their own value.
        string text = null;

    	 
        try 
    	{
    	    {
    	    	// Set match: the next token must be type 1376 or 1831, and either one takes the
    	    	// same path.
    	    	if ( (input.LA(1) == 1376 || input.LA(1) == 1831) ) 
    	    	{
    	    	    // The follow set is handed over before the token is consumed, so it describes
    	    	    // the position just before this token.
    	    	    EmanateFollowTokens(1, FOLLOW_set_in_arrayTypes0, PHRASE_FOLLOW_set_in_arrayTypes0);
    	    	    NextToken(CHECK_ARRAY_1363);
    	    	    // A successful set match clears both flags, so an earlier recovery state
    	    	    // cannot make the caller's "if (failed)" checks return early.
    	    	    errorRecovery = false;failed = false;
    	    	}
    	    	else 
    	    	{
    	    	    // The exception is passed to ProcessSyntaxError instead of being thrown, so
    	    	    // the catch block below is not entered and the method returns null without
    	    	    // consuming input.
    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	    ProcessSyntaxError(mse);
    	    	    return text;
    	    	}

    	    	// Text is only read at backtracking depth zero; during a syntactic predicate the
    	    	// rule only checks that the tokens fit.
    	    	if ( backtracking == 0 ) 
    	    	{
    	    	   text =  TT( -1);
    	    	}

    	    }

    	}
        
        
    	catch (RecognitionException e)
    	{
            // Recognition errors thrown by nested calls are reported and then the input is
            // resynchronized; text keeps whatever it held, which is null unless the text step
            // already ran.
            ReportError(e);
            Recover(input, e);
    	}
        finally
        {
            // Cleanup runs only at the outermost level and only in Full recovery mode, so nested
            // speculative parses do not clear state their caller still needs.
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try
                {
                    // A SourceChangedException is swallowed here so it cannot escape the finally
                    // block and replace the method's normal return.
                    synpredHelper.Clear(backtracking);
                }
                catch(global::Devart.Shell.SourceChangedException e) 
                {
                }
            }
        
        }
        return text;
    }
    // $ANTLR end "arrayTypes"

    // $ANTLR start "numericTypes"
    public string numericTypes()
    {   
        string text = null;

        // Set only by alternative 1; for the single-token alternatives it stays null, and the text
        // step falls back to TT(-1).
        string numericTypesBase108 = default(string);


        try 
    	{
    	    int alt289 = 5;
    	    
    	    	
    	    try 
    	    	{
    	    	    // Passes -1 with this decision's check and phrase arrays, or null for both
    	    	    // arrays when suppressEmanateTokens is set.
    	    	    EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1364), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_472));
    	    	    // One-token decision. The six token types routed to alternative 1 are the same
    	    	    // six that numericTypesBase switches on, so a change to either token list must
    	    	    // be made in both methods.
    	    	    switch (input.LA(1)) 
    	    	    {
    	    	    case 840:
    	    	    case 981:
    	    	    case 1012:
    	    	    case 1323:
    	    	    case 1382:
    	    	    case 1440:
    	    	    	{
    	    	        alt289 = 1;
    	    	        }
    	    	        break;
    	    	    case 1829:
    	    	    	{
    	    	        alt289 = 2;
    	    	        }
    	    	        break;
    	    	    case 2132:
    	    	    	{
    	    	        alt289 = 3;
    	    	        }
    	    	        break;
    	    	    case 284:
    	    	    	{
    	    	        alt289 = 4;
    	    	        }
    	    	        break;
    	    	    case 2161:
    	    	    	{
    	    	        alt289 = 5;
    	    	        }
    	    	        break;
    	    	    	default:
    	    	    	    // 933 and state 0 identify this decision in the error;
    	    	    	    // ConfirmLookAheadTokens(-1, false) runs before the error is reported,
    	    	    	    // and the method returns null without consuming the token.
    	    	    	    NoViableAltException nvae = new NoViableAltException("", 933, 0, input);
    	    	    	    ConfirmLookAheadTokens(-1, false);
    	    	    	    ProcessSyntaxError(nvae);
    	    	    	    return text;
    	    	    }
    	    	    
    	    	}
    	    	finally 
    	    	{
    	    	}
    	    switch (alt289) 
    	    {
    	        case 1 :
    	            {
    	            	// PushFollow before the nested call and the decrement of
    	            	// followingStackPointer_ after it keep the follow stack balanced. The pop
    	            	// happens before the failed check, so a failing nested rule still leaves
    	            	// the stack as it was.
    	            	PushFollow(FOLLOW_numericTypesBase_in_numericTypes25513);
    	            	numericTypesBase108 = numericTypesBase();
    	            	EmanateFollowTokens(-1, FOLLOW_numericTypesBase_in_numericTypes25513, PHRASE_FOLLOW_numericTypesBase_in_numericTypes25513);
    	            	followingStackPointer_--;
                    	// failed is set by the nested rule when it cannot match during
                    	// backtracking; returning at once with null lets the enclosing predicate
                    	// see the failure.
                    	if (failed) return text;
    	            	  
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	// Alternatives 2 to 5 each consume exactly one token of the type that
    	            	// chose them; Match sets failed instead of throwing when it cannot match
    	            	// under backtracking.
    	            	Match(input, 1829, FOLLOW_1829_in_numericTypes25518, PHRASE_FOLLOW_1829_in_numericTypes25518);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 3 :
    	            {
    	            	Match(input, 2132, FOLLOW_2132_in_numericTypes25523, PHRASE_FOLLOW_2132_in_numericTypes25523);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 4 :
    	            {
    	            	Match(input, 284, FOLLOW_284_in_numericTypes25528, PHRASE_FOLLOW_284_in_numericTypes25528);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 5 :
    	            {
    	            	Match(input, 2161, FOLLOW_2161_in_numericTypes25533, PHRASE_FOLLOW_2161_in_numericTypes25533);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	    
    	    }
    	    if ( backtracking == 0 )
    	    {
    	       // Example: input of token type 1829 takes alternative 2, numericTypesBase108 stays
    	       // null, and text becomes TT(-1). Input of 840 followed by 1995 takes alternative 1
    	       // and uses the string numericTypesBase returned.
    	       text = numericTypesBase108 ?? TT(-1);
    	    }
    	    
    	}
        
        
    	catch (RecognitionException e)
    	{
            ReportError(e);
            Recover(input, e);
    	}
        finally
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch(global::Devart.Shell.SourceChangedException e) 
                {
                }
            }
        
        }
        return text;
    }
    // $ANTLR end "numericTypes"

    // $ANTLR start "numericTypesBase"
    public string numericTypesBase()
    {   
        string text = null;

        // c0 and d are captured only by alternative 1. A non-null c0 at the text step is how the
        // method knows that two tokens were matched.
        IToken c0 = null;
        IToken d = null;

        try 
    	{
    	    int alt290 = 6;
    	    
    	    	
    	    try 
    	    	{
    	    	    EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1365), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_473));
    	    	    // The alternative numbers follow the grammar order, not the token-type order;
    	    	    // each of the six token types leads to its own alternative.
    	    	    switch (input.LA(1)) 
    	    	    {
    	    	    case 840:
    	    	    	{
    	    	        alt290 = 1;
    	    	        }
    	    	        break;
    	    	    case 1323:
    	    	    	{
    	    	        alt290 = 2;
    	    	        }
    	    	        break;
    	    	    case 1382:
    	    	    	{
    	    	        alt290 = 3;
    	    	        }
    	    	        break;
    	    	    case 1440:
    	    	    	{
    	    	        alt290 = 4;
    	    	        }
    	    	        break;
    	    	    case 981:
    	    	    	{
    	    	        alt290 = 5;
    	    	        }
    	    	        break;
    	    	    case 1012:
    	    	    	{
    	    	        alt290 = 6;
    	    	        }
    	    	        break;
    	    	    	default:
    	    	    	    // 934 identifies this decision; this default branch is reached only
    	    	    	    // when numericTypesBase is called directly on a token outside its six
    	    	    	    // types.
    	    	    	    NoViableAltException nvae = new NoViableAltException("", 934, 0, input);
    	    	    	    ConfirmLookAheadTokens(-1, false);
    	    	    	    ProcessSyntaxError(nvae);
    	    	    	    return text;
    	    	    }
    	    	    
    	    	}
    	    	finally 
    	    	{
    	    	}
    	    switch (alt290) 
    	    {
    	        case 1 :
    	            {
    	            	// The token is captured before Match consumes it, so c0 refers to the
    	            	// first token of the pair.
    	            	c0 = input.LT(1);
    	            	Match(input, 840, FOLLOW_840_in_numericTypesBase25558, PHRASE_FOLLOW_840_in_numericTypesBase25558);
    	            	if (failed) return text;
    	            	d = input.LT(1);
    	            	// Alternative 1 requires token type 1995 right after 840; if it is
    	            	// missing, the method returns null, or the catch block reports the error.
    	            	Match(input, 1995, FOLLOW_1995_in_numericTypesBase25564, PHRASE_FOLLOW_1995_in_numericTypesBase25564);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	Match(input, 1323, FOLLOW_1323_in_numericTypesBase25569, PHRASE_FOLLOW_1323_in_numericTypesBase25569);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 3 :
    	            {
    	            	Match(input, 1382, FOLLOW_1382_in_numericTypesBase25574, PHRASE_FOLLOW_1382_in_numericTypesBase25574);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 4 :
    	            {
    	            	Match(input, 1440, FOLLOW_1440_in_numericTypesBase25579, PHRASE_FOLLOW_1440_in_numericTypesBase25579);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 5 :
    	            {
    	            	Match(input, 981, FOLLOW_981_in_numericTypesBase25584, PHRASE_FOLLOW_981_in_numericTypesBase25584);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 6 :
    	            {
    	            	Match(input, 1012, FOLLOW_1012_in_numericTypesBase25589, PHRASE_FOLLOW_1012_in_numericTypesBase25589);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	    
    	    }
    	    if ( backtracking == 0 )
    	    {
    	       // Example: for 840 then 1995, the two captured tokens go to SqlParser.Join with a
    	       // single-space separator. For any of the five one-token alternatives c0 is null and
    	       // TT(-1) is used.
    	       text = ((c0 != null) ? Devart.DbForge.LanguageService.SqlParser.Join(" ", c0, d) : TT(-1)); 
    	    }
    	    
    	}
        
        
    	catch (RecognitionException e)
    	{
            ReportError(e);
            Recover(input, e);
    	}
        finally
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch(global::Devart.Shell.SourceChangedException e) 
                {
                }
            }
        
        }
        return text;
    }
    // $ANTLR end "numericTypesBase"

    // $ANTLR start "numericTypesReserved"
    public string numericTypesReserved()
    {   
        string text = null;

        // Captured only in alternatives 6 and 7. It stays null for the one-token alternatives, and
        // the text step then uses input.LT(-1), the token that was just consumed.
        IToken decTypesReserved109 = null;

        try 
    	{
    	    int alt294 = 7;
    	    
    	    	
    	    try 
    	    	{
    	    	    // The phrase argument is PHRASE_ARRAY_EMPTY here, unlike the numericTypes
    	    	    // decisions, which pass their own phrase arrays.
    	    	    EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1366), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
    	    	    switch (input.LA(1)) 
    	    	    {
    	    	    case 283:
    	    	    	{
    	    	        alt294 = 1;
    	    	        }
    	    	        break;
    	    	    case 1322:
    	    	    	{
    	    	        alt294 = 2;
    	    	        }
    	    	        break;
    	    	    case 1506:
    	    	    	{
    	    	        alt294 = 3;
    	    	        }
    	    	        break;
    	    	    case 2035:
    	    	    	{
    	    	        alt294 = 4;
    	    	        }
    	    	        break;
    	    	    case 2160:
    	    	    	{
    	    	        alt294 = 5;
    	    	        }
    	    	        break;
    	    	    // Types 772 and 980 share alternative 6, which matches them as a set and then
    	    	    // allows an optional size.
    	    	    case 772:
    	    	    case 980:
    	    	    	{
    	    	        alt294 = 6;
    	    	        }
    	    	        break;
    	    	    case 1817:
    	    	    	{
    	    	        alt294 = 7;
    	    	        }
    	    	        break;
    	    	    	default:
    	    	    	    NoViableAltException nvae = new NoViableAltException("", 937, 0, input);
    	    	    	    ConfirmLookAheadTokens(-1, false);
    	    	    	    ProcessSyntaxError(nvae);
    	    	    	    return text;
    	    	    }
    	    	    
    	    	}
    	    	finally 
    	    	{
    	    	}
    	    switch (alt294) 
    	    {
    	        case 1 :
    	            {
    	            	Match(input, 283, FOLLOW_283_in_numericTypesReserved25610, PHRASE_FOLLOW_283_in_numericTypesReserved25610);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	Match(input, 1322, FOLLOW_1322_in_numericTypesReserved25615, PHRASE_FOLLOW_1322_in_numericTypesReserved25615);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 3 :
    	            {
    	            	Match(input, 1506, FOLLOW_1506_in_numericTypesReserved25620, PHRASE_FOLLOW_1506_in_numericTypesReserved25620);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 4 :
    	            {
    	            	Match(input, 2035, FOLLOW_2035_in_numericTypesReserved25625, PHRASE_FOLLOW_2035_in_numericTypesReserved25625);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 5 :
    	            {
    	            	Match(input, 2160, FOLLOW_2160_in_numericTypesReserved25630, PHRASE_FOLLOW_2160_in_numericTypesReserved25630);
    	            	if (failed) return text;

    	            }
    	            break;
    	        case 6 :
    	            {
    	            	// Captured before the set match, so the text comes from the type keyword
    	            	// itself and not from any size that follows.
    	            	decTypesReserved109 = input.LT(1);
    	            	if ( input.LA(1) == 772 || input.LA(1) == 980 ) 
    	            	{
    	            	    EmanateFollowTokens(1, FOLLOW_set_in_numericTypesReserved25639, PHRASE_FOLLOW_set_in_numericTypesReserved25639);
    	            	    NextToken(CHECK_ARRAY_1367);
    	            	    errorRecovery = false;failed = false;
    	            	}
    	            	else 
    	            	{
    	            	    // Only reachable if the lookahead changed between the decision and
    	            	    // this check; it is reported like the other syntax errors and the
    	            	    // method returns null.
    	            	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	            	    ProcessSyntaxError(mse);
    	            	    return text;
    	            	}

    	            			// Optional size: typeSize is entered only when the next token is
    	            			// type 75. Otherwise alt291 keeps its value of 2 and nothing is
    	            			// consumed, and in Full recovery mode the lookahead is confirmed
    	            			// first.
    	            			int alt291 = 2;
    	            			int LA291_20 = input.LA(1);

    	            			EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1368), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
    	            			if ( (LA291_20 == 75) )
    	            		    {
    	            		        alt291 = 1;
    	            		    }
    	            		    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	            		    {
    	            		        ConfirmLookAheadTokens(-1, true);
    	            		    }
    	            		switch (alt291) 
    	            		{
    	            		    case 1 :
    	            		        {
    	            		        	PushFollow(FOLLOW_typeSize_in_numericTypesReserved25647);
    	            		        	// The string returned by typeSize is discarded, so the
    	            		        	// size is never part of this method's text.
    	            		        	typeSize();
    	            		        	EmanateFollowTokens(-1, FOLLOW_typeSize_in_numericTypesReserved25647, PHRASE_FOLLOW_typeSize_in_numericTypesReserved25647);
    	            		        	followingStackPointer_--;
    	            		            	if (failed) return text;
    	            		        	
    	            		        }
    	            		        break;
    	            		
    	            		}

    	            }
    	            break;
    	        case 7 :
    	            {
    	            	// Same capture-before-match rule as alternative 6; 1817 may then be
    	            	// followed by a size that allows a negative scale.
    	            	decTypesReserved109 = input.LT(1);
    	            	Match(input, 1817, FOLLOW_1817_in_numericTypesReserved25657, PHRASE_FOLLOW_1817_in_numericTypesReserved25657);
    	            	if (failed) return text;
    	            	
    	            			int alt293 = 2;
    	            			int LA293_21 = input.LA(1);

    	            			EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1369), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
    	            			// As in alternative 6, type 75 is the only token that starts the
    	            			// optional size part.
    	            			if ( (LA293_21 == 75) )
    	            		    {
    	            		        alt293 = 1;
    	            		    }
    	            		    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	            		    {
    	            		        ConfirmLookAheadTokens(-1, true);
    	            		    }
    	            		switch (alt293) 
    	            		{
    	            		    case 1 :
    	            		        {
    	            		        	PushFollow(FOLLOW_typeSizeWithNegativeScale_in_numericTypesReserved25659);
    	            		        	typeSizeWithNegativeScale();
    	            		        	EmanateFollowTokens(-1, FOLLOW_typeSizeWithNegativeScale_in_numericTypesReserved25659, PHRASE_FOLLOW_typeSizeWithNegativeScale_in_numericTypesReserved25659);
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
    	       	 // Reads the token's Text directly rather than calling TT(-1). Example: 772
    	       	 // followed by a size yields only the 772 token's text. A lone 283 leaves
    	       	 // decTypesReserved109 null, so LT(-1), the 283 token just matched, provides the
    	       	 // text.
    	       	 text = (( decTypesReserved109 != null ) ? decTypesReserved109 : input.LT( -1 )).Text; 
    	    	}
    	    	
    	}
        
        
    	catch (RecognitionException e)
    	{
            ReportError(e);
            Recover(input, e);
    	}
        finally
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch(global::Devart.Shell.SourceChangedException e) 
                {
                }
            }
        
        }
        return text;
    }
    // $ANTLR end "numericTypesReserved"

    // $ANTLR start "characterTypes"
    public string characterTypes()
    {   
        string text = null;

        // At most one of these two is set, depending on whether alternative 1 or 2 ran; both stay
        // null for the one-token alternatives.
        string characterTypesBase110 = default(string);
        string varbitType111 = default(string);


        try 
    	{
    	    int alt298 = 16;
    	    
    	    	
    	    try 
    	    	{
    	    	    EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1370), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
    	    	    // Types 376 and 2239 both lead to characterTypesBase, which tells them apart
    	    	    // itself. Types 298 and 2372 lead to varbitType. The other fourteen token
    	    	    // types each map to one single-token alternative.
    	    	    switch (input.LA(1)) 
    	    	    {
    	    	    case 376:
    	    	    case 2239:
    	    	    	{
    	    	        alt298 = 1;
    	    	        }
    	    	        break;
    	    	    case 298:
    	    	    case 2372:
    	    	    	{
    	    	        alt298 = 2;
    	    	        }
    	    	        break;
    	    	    case 1606:
    	    	    	{
    	    	        alt298 = 3;
    	    	        }
    	    	        break;
    	    	    case 1625:
    	    	    	{
    	    	        alt298 = 4;
    	    	        }
    	    	        break;
    	    	    case 1771:
    	    	    	{
    	    	        alt298 = 5;
    	    	        }
    	    	        break;
    	    	    case 2044:
    	    	    	{
    	    	        alt298 = 6;
    	    	        }
    	    	        break;
    	    	    case 2045:
    	    	    	{
    	    	        alt298 = 7;
    	    	        }
    	    	        break;
    	    	    case 2046:
    	    	    	{
    	    	        alt298 = 8;
    	    	        }
    	    	        break;
    	    	    case 2051:
    	    	    	{
    	    	        alt298 = 9;
    	    	        }
    	    	        break;
    	    	    case 2052:
    	    	    	{
    	    	        alt298 = 10;
    	    	        }
    	    	        break;
    	    	    case 2053:
    	    	    	{
    	    	        alt298 = 11;
    	    	        }
    	    	        break;
    	    	    case 2054:
    	    	    	{
    	    	        alt298 = 12;
    	    	        }
    	    	        break;
    	    	    case 2055:
    	    	    	{
    	    	        alt298 = 13;
    	    	        }
    	    	        break;
    	    	    case 2066:
    	    	    	{
    	    	        alt298 = 14;
    	    	        }
    	    	        break;
    	    	    case 2067:
    	    	    	{
    	    	        alt298 = 15;
    	    	        }
    	    	        break;
    	    	    case 2407:
    	    	    	{
    	    	        alt298 = 16;
    	    	        }
    	    	        break;
    	    	    	default:
    	    	    	    // 939 identifies this decision; an unknown token ends the rule with
    	    	    	    // null and nothing consumed.
    	    	    	    NoViableAltException nvae = new NoViableAltException("", 939, 0, input);
    	    	    	    ConfirmLookAheadTokens(-1, false);
    	    	    	    ProcessSyntaxError(nvae);
    	    	    	    return text;
    	    	    }
    	    	    
    	    	}
    	    	finally 
    	    	{
    	    	}
    	    switch (alt298) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_characterTypesBase_in_characterTypes25685);
    	            	characterTypesBase110 = characterTypesBase();
    	            	EmanateFollowTokens(-1, FOLLOW_characterTypesBase_in_characterTypes25685, PHRASE_FOLLOW_characterTypesBase_in_characterTypes25685);
    	            	followingStackPointer_--;
                    	if (failed) return text;
    	            	  
    	            }
    	            break;
    	        case 2 :
    	            {
    	            	PushFollow(FOLLOW_varbitType_in_characterTypes25694);
    	            	varbitType111 = varbitType();
    	            	EmanateFollowTokens(-1, FOLLOW_varbitType_in_characterTypes25694, PHRASE_FOLLOW_varbitType_in_characterTypes25694);
    	            	followingStackPointer_--;
                    	if (failed) return text;

    	            		// After varbitType, a type 75 token starts an optional typeLength; any
    	            		// other token leaves alt296 at 2 and the length is skipped.
    	            		int alt296 = 2;
    	            		int LA296_22 = input.LA(1);

    	            		EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1371), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
    	            		if ( (LA296_22 == 75) )
    	            	    {
    	            	        alt296 = 1;
    	            	    }
    	            	    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	            	    {
    	            	        ConfirmLookAheadTokens(-1, true);
    	            	    }
    	            	switch (alt296) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_typeLength_in_characterTypes25696);
    	            	        	// The value of typeLength is not kept, so a length never
    	            	        	// changes the returned text.
    	            	        	typeLength();
    	            	        	EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypes25696, PHRASE_FOLLOW_typeLength_in_characterTypes25696);
    	            	        	followingStackPointer_--;
    	            	            	if (failed) return text;
    	            	        	
    	            	        }
    	            	        break;
    	            	
    	            	}
    	            	  
    	            }
    	            break;
    	        case 3 :
    	            {
    	            	Match(input, 1606, FOLLOW_1606_in_characterTypes25702, PHRASE_FOLLOW_1606_in_characterTypes25702);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 4 :
    	            {
    	            	Match(input, 1625, FOLLOW_1625_in_characterTypes25707, PHRASE_FOLLOW_1625_in_characterTypes25707);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 5 :
    	            {
    	            	Match(input, 1771, FOLLOW_1771_in_characterTypes25712, PHRASE_FOLLOW_1771_in_characterTypes25712);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 6 :
    	            {
    	            	Match(input, 2044, FOLLOW_2044_in_characterTypes25717, PHRASE_FOLLOW_2044_in_characterTypes25717);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 7 :
    	            {
    	            	Match(input, 2045, FOLLOW_2045_in_characterTypes25722, PHRASE_FOLLOW_2045_in_characterTypes25722);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 8 :
    	            {
    	            	Match(input, 2046, FOLLOW_2046_in_characterTypes25727, PHRASE_FOLLOW_2046_in_characterTypes25727);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 9 :
    	            {
    	            	Match(input, 2051, FOLLOW_2051_in_characterTypes25732, PHRASE_FOLLOW_2051_in_characterTypes25732);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 10 :
    	            {
    	            	Match(input, 2052, FOLLOW_2052_in_characterTypes25737, PHRASE_FOLLOW_2052_in_characterTypes25737);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 11 :
    	            {
    	            	Match(input, 2053, FOLLOW_2053_in_characterTypes25742, PHRASE_FOLLOW_2053_in_characterTypes25742);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 12 :
    	            {
    	            	Match(input, 2054, FOLLOW_2054_in_characterTypes25747, PHRASE_FOLLOW_2054_in_characterTypes25747);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 13 :
    	            {
    	            	Match(input, 2055, FOLLOW_2055_in_characterTypes25752, PHRASE_FOLLOW_2055_in_characterTypes25752);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 14 :
    	            {
    	            	Match(input, 2066, FOLLOW_2066_in_characterTypes25757, PHRASE_FOLLOW_2066_in_characterTypes25757);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 15 :
    	            {
    	            	Match(input, 2067, FOLLOW_2067_in_characterTypes25762, PHRASE_FOLLOW_2067_in_characterTypes25762);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	        case 16 :
    	            {
    	            	Match(input, 2407, FOLLOW_2407_in_characterTypes25767, PHRASE_FOLLOW_2407_in_characterTypes25767);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	    
    	    }
    	    if ( backtracking == 0 )
    	    {
    	       // Order of preference: the characterTypesBase result, then the varbitType result,
    	       // then TT(-1). Example: token 1606 sets neither, so text is TT(-1).
    	       text = characterTypesBase110 ?? varbitType111 ?? TT(-1);
    	    }
    	    
    	}
        
        
    	catch (RecognitionException e)
    	{
            ReportError(e);
            Recover(input, e);
    	}
        finally
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch(global::Devart.Shell.SourceChangedException e) 
                {
                }
            }
        
        }
        return text;
    }
    // $ANTLR end "characterTypes"

    // $ANTLR start "characterTypesBase"
    public string characterTypesBase()
    {   
        string text = null;

        // Set only when the 376 branch runs bpcharType; for 2239 it stays null.
        string bpcharType112 = default(string);


        try 
    	{
    	    int alt300 = 2;
    	    
    	    	
    	    try 
    	    	{
    	    	    EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1372), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
    	    	    // Two-way decision: 376 goes to bpcharType with an optional length, and 2239
    	    	    // is a single token.
    	    	    switch (input.LA(1)) 
    	    	    {
    	    	    case 376:
    	    	    	{
    	    	        alt300 = 1;
    	    	        }
    	    	        break;
    	    	    case 2239:
    	    	    	{
    	    	        alt300 = 2;
    	    	        }
    	    	        break;
    	    	    	default:
    	    	    	    // 941 identifies this decision; reached only when this rule is called
    	    	    	    // on a token other than 376 or 2239.
    	    	    	    NoViableAltException nvae = new NoViableAltException("", 941, 0, input);
    	    	    	    ConfirmLookAheadTokens(-1, false);
    	    	    	    ProcessSyntaxError(nvae);
    	    	    	    return text;
    	    	    }
    	    	    
    	    	}
    	    	finally 
    	    	{
    	    	}
    	    switch (alt300) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_bpcharType_in_characterTypesBase25792);
    	            	bpcharType112 = bpcharType();
    	            	EmanateFollowTokens(-1, FOLLOW_bpcharType_in_characterTypesBase25792, PHRASE_FOLLOW_bpcharType_in_characterTypesBase25792);
    	            	followingStackPointer_--;
                    	if (failed) return text;

    	            		int alt299 = 2;
    	            		int LA299_23 = input.LA(1);

    	            		EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1373), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
    	            		// As elsewhere in this file, only token type 75 opens the optional
    	            		// typeLength part.
    	            		if ( (LA299_23 == 75) )
    	            	    {
    	            	        alt299 = 1;
    	            	    }
    	            	    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	            	    {
    	            	        ConfirmLookAheadTokens(-1, true);
    	            	    }
    	            	switch (alt299) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_typeLength_in_characterTypesBase25794);
    	            	        	// The length string is not stored; only bpcharType's text
    	            	        	// counts in the result.
    	            	        	typeLength();
    	            	        	EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypesBase25794, PHRASE_FOLLOW_typeLength_in_characterTypesBase25794);
    	            	        	followingStackPointer_--;
    	            	            	if (failed) return text;
    	            	        	
    	            	        }
    	            	        break;
    	            	
    	            	}

    	            }
    	            break;
    	        case 2 :
    	            {
    	            	Match(input, 2239, FOLLOW_2239_in_characterTypesBase25800, PHRASE_FOLLOW_2239_in_characterTypesBase25800);
    	            	if (failed) return text;
    	            	
    	            }
    	            break;
    	    
    	    }
    	    if ( backtracking == 0 )
    	    {
    	       // Example: for 376 followed by a length, the text is what bpcharType returned; for
    	       // 2239, bpcharType112 is null and TT(-1) is used.
    	       text = bpcharType112 ?? TT(-1);
    	    }
    	    
    	}
        
        
    	catch (RecognitionException e)
    	{
            ReportError(e);
            Recover(input, e);
    	}
        finally
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch(global::Devart.Shell.SourceChangedException e) 
                {
                }
            }
        
        }
        return text;
    }
    // $ANTLR end "characterTypesBase"

    // $ANTLR start "bpcharType"
    public string bpcharType()
    {   
        string text = null;
        try 
    	{
    	    {
    	    	// The whole rule is the single token 376. On failure under backtracking it returns
    	    	// null before the text step.
    	    	Match(input, 376, FOLLOW_376_in_bpcharType25821, PHRASE_FOLLOW_376_in_bpcharType25821);
    	    	if (failed) return text;

    	    	if ( backtracking == 0 ) 
    	    	{
    	    	   // At depth zero the result is TT(-1) taken right after the match.
    	    	   text =  TT( -1);
    	    	}
    	    	
    	    }

    	}
        
        
    	catch (RecognitionException e)
    	{
            ReportError(e);
            Recover(input, e);
    	}
        finally
        {
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch(global::Devart.Shell.SourceChangedException e) 
                {
                }
            }
        
        }
        return text;
    }
    // $ANTLR end "bpcharType"

    // $ANTLR start "characterTypesReserved"
    public string characterTypesReserved()
    {   
        string text = null;

        // Each of the three tokens is captured only if its part was matched. The optional first
        // and last ones stay null when they are absent, and that null is passed to Join as is.
        IToken NATIONAL113 = null;
        IToken charTypeReserved114 = null;
        IToken VARYING115 = null;

        try 
    	{
    	    {
    	    	
    	    	int alt301 = 2;
    	    	int LA301_24 = input.LA(1);

    	    	// Unlike the other optional checks in this file, this decision passes its own
    	    	// phrase array, PHRASE_ARRAY_474.
    	    	EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1374), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_474));
    	    	// Optional leading token: 1773 is consumed only when it is next; any other token
    	    	// leaves alt301 at 2.
    	    	if ( (LA301_24 == 1773) )
    	        {
    	            alt301 = 1;
    	        }
    	        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	        {
    	            ConfirmLookAheadTokens(-1, true);
    	        }
    	    	switch (alt301) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	NATIONAL113 = input.LT(1);
    	    	        	Match(input, 1773, FOLLOW_1773_in_characterTypesReserved25846, PHRASE_FOLLOW_1773_in_characterTypesReserved25846);
    	    	        	if (failed) return text;
    	    	        	
    	    	        }
    	    	        break;
    	    	
    	    	}


    	    	
    	    	// Token 538 is required in every path; it is captured before Match, so
    	    	// charTypeReserved114 points at it.
    	    	charTypeReserved114 = input.LT(1);
    	    	Match(input, 538, FOLLOW_538_in_characterTypesReserved25853, PHRASE_FOLLOW_538_in_characterTypesReserved25853);
    	    	if (failed) return text;

    	    	
    	    	int alt302 = 2;
    	    	int LA302_26 = input.LA(1);

    	    	EmanateFollowTokens(-1, (base.suppressEmanateTokens ? null : CHECK_ARRAY_1375), true, (base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
    	    	// Optional trailing token: 2378 is consumed only when it comes right after 538.
    	    	if ( (LA302_26 == 2378) )
    	        {
    	            alt302 = 1;
    	        }
    	        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
    	        {
    	            ConfirmLookAheadTokens(-1, true);
    	        }
    	    	switch (alt302) 
    	    	{
    	    	    case 1 :
    	    	        {
    	    	        	VARYING115 = input.LT(1);
    	    	        	Match(input, 2378, FOLLOW_2378_in_characterTypesReserved25859, PHRASE_FOLLOW_2378_in_characterTypesReserved25859);
    	    	        	if (failed) return text;
    	    	        	
    	    	        }
    	    	        break;
    	    	
    	    	}


    	    	{
    	    	   	  if ( backtracking == 0 ) 
    	    	   	  {
    	    	   	  	 // Example: 1773 538 2378 passes all three tokens to Join with a space
    	    	   	  	 // separator. 538 alone passes null for the first and third arguments, so
    	    	   	  	 // the text is built from the 538 token together with those nulls.
    	    	   	  	 text = ( charTypeReserved114 != null ) ? 
    	    	   	  	                Devart.DbForge.LanguageService.SqlParser.Join(" ",  NATIONAL113 , 
    	    	   	  	                                                charTypeReserved114, 
    	    	   	  	        		VARYING115) : TT( -1 ); 
    	    	   	  }
    	    	    	
    	    	}

    	    }
    	}
        
        
    	catch (RecognitionException e)
    	{
            // Errors thrown by Match in the required 538 step are handled here; text stays null
            // because the text step had not run yet.
            ReportError(e);
            Recover(input, e);
    	}
        finally
        {
            // Same outermost-level cleanup as the other rules, so every exit path, including the
            // early returns, passes through it.
            if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                try
                {
                    synpredHelper.Clear(backtracking);
                }
                catch(global::Devart.Shell.SourceChangedException e) 
                {
                }
            }
        
        }
        return text;
    }
    // $ANTLR end "characterTypesReserved"
}
