/*
 * Recursive-descent rules of a parser built on Antlr.Runtime: three rules recognize frame-bound
 * token sequences, and two recognize an ordering clause. Each rule peeks at one token type with
 * input.LA(1), picks an alternative, then consumes tokens with Match or calls sub-rules between
 * PushFollow and followingStackPointer_--. A rule returns at once whenever the shared failed flag
 * is set. When no alternative fits, the rule reports the error through ProcessSyntaxError and
 * returns; a thrown RecognitionException is reported and recovered from. At the outermost level,
 * when full recovery mode is on, every rule clears synpredHelper on exit.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;
  /// <summary>
  /// Implements functions for parsing PL/pgSQL source files.
  /// </summary>
public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
	/// <summary>
	/// Accepts two shapes: token 2329 or a scalar expression, followed by token 1994; or token 682
	/// followed by token 2101. For example, a leading 682 selects the second shape. A leading 2329
	/// passes the outer test for shape one, and the inner test then sends it to the single-token
	/// match rather than to expressionScalar.
	/// </summary>
	public void frameStartRows()
	{

	try 
	{
    	// alt752 starts at 2, but every branch below either assigns it or returns, so the switch
    	// never sees the initial value.
    	int alt752 = 2;
    	// LA(1) only peeks at the token type and consumes nothing, so the inner decision below
    	// looks at the same token again.
    	int LA752_0 = input.LA(1);
    			// Called at the decision point, before the lookahead test; when
    			// suppressEmanateTokens is set, both arrays are passed as null.
    			EmanateFollowTokens(
    			-1, 
    			suppressEmanateTokens ? null : CHECK_ARRAY_1085,
    			true, 
    			suppressEmanateTokens? null :PHRASE_ARRAY_404
    			);

    			// This first set for shape one holds the token types that can start a scalar
    			// expression, plus 2329. Token 682 is not in it, so the two alternatives never
    			// overlap and one token of lookahead is enough. MetaIdentifier(1, ...) is
    			// evaluated as part of the condition each time it is reached.
    			if ( ((LA752_0 >= 6 && LA752_0 <= 9) || LA752_0 == MetaIdentifier(1, CHECK_ARRAY_1086) || LA752_0 == SingleQuotedString || LA752_0 == CustomQuotedString || LA752_0 == Parameter || LA752_0 == PostgreCustomOperator || LA752_0 == 59 || LA752_0 == 63 || LA752_0 == 75 || LA752_0 == 78 || LA752_0 == 80 || LA752_0 == 86 || LA752_0 == 107 || LA752_0 == 109 || (LA752_0 >= 111 && LA752_0 <= 112) || LA752_0 == 114 || (LA752_0 >= 194 && LA752_0 <= 195) || LA752_0 == 269 || LA752_0 == 283 || LA752_0 == 299 || LA752_0 == 302 || LA752_0 == 326 || LA752_0 == 328 || LA752_0 == 330 || LA752_0 == 498 || LA752_0 == 527 || LA752_0 == 536 || LA752_0 == 538 || LA752_0 == 612 || LA752_0 == 616 || LA752_0 == 657 || (LA752_0 >= 665 && LA752_0 <= 667) || LA752_0 == 680 || LA752_0 == 683 || LA752_0 == 685 || (LA752_0 >= 687 && LA752_0 <= 688) || (LA752_0 >= 691 && LA752_0 <= 693) || LA752_0 == 772 || LA752_0 == 786 || LA752_0 == 840 || LA752_0 == 921 || LA752_0 == 928 || LA752_0 == 937 || LA752_0 == 939 || (LA752_0 >= 979 && LA752_0 <= 980) || LA752_0 == 1078 || LA752_0 == 1153 || LA752_0 == 1322 || LA752_0 == 1506 || LA752_0 == 1519 || LA752_0 == 1651 || LA752_0 == 1656 || LA752_0 == 1661 || (LA752_0 >= 1664 && LA752_0 <= 1665) || (LA752_0 >= 1683 && LA752_0 <= 1684) || LA752_0 == 1709 || LA752_0 == 1726 || LA752_0 == 1735 || LA752_0 == 1773 || LA752_0 == 1775 || (LA752_0 >= 1809 && LA752_0 <= 1811) || LA752_0 == 1815 || LA752_0 == 1817 || LA752_0 == 1838 || LA752_0 == 1853 || (LA752_0 >= 1869 && LA752_0 <= 1871) || LA752_0 == 1990 || LA752_0 == 2030 || LA752_0 == 2035 || (LA752_0 >= 2056 && LA752_0 <= 2064) || LA752_0 == 2094 || LA752_0 == 2101 || LA752_0 == 2103 || LA752_0 == 2138 || LA752_0 == 2160 || (LA752_0 >= 2191 && LA752_0 <= 2193) || LA752_0 == 2197 || LA752_0 == 2206 || LA752_0 == 2212 || LA752_0 == 2224 || LA752_0 == 2245 || LA752_0 == 2247 || LA752_0 == 2295 || LA752_0 == 2297 || LA752_0 == 2329 || LA752_0 == 2360 || (LA752_0 >= 2369 && LA752_0 <= 2370) || LA752_0 == 2374 || LA752_0 == 2377 || LA752_0 == 2409 || (LA752_0 >= 2412 && LA752_0 <= 2419) || LA752_0 == 2432 || (LA752_0 >= 2435 && LA752_0 <= 2436)) )
    			{
    			    alt752 = 1;
    			}
    			else if ( ((LA752_0 == 682)) )
    			{
    			    alt752 = 2;
    			}
    			else 
    			{
    			    // Neither set matched. The error is handled here rather than thrown, so the
    			    // catch block below never sees it. The rule returns without consuming the
    			    // token, and the finally block still runs.
    			    NoViableAltException nvae_d752s0 =
    					new NoViableAltException("", 752, 0, input);

    			    ConfirmLookAheadTokens(-1, false);
    			    ProcessSyntaxError(nvae_d752s0);
    			    						return ;
    			}
    			switch (alt752) 
    			{
    			    case 1 :
    			    	// Inner decision that separates the lone token 2329 from a scalar
    			    	// expression.
    			    	int alt751 = 2;
    			    	int LA751_0 = input.LA(1);
    			    			EmanateFollowTokens(
    			    			-1, 
    			    			suppressEmanateTokens ? null : CHECK_ARRAY_1087,
    			    			true, 
    			    			suppressEmanateTokens? null :PHRASE_ARRAY_405
    			    			);

    			    			// This test comes first, and the expression set below leaves out
    			    			// 2329, so token 2329 is always matched as a single token and
    			    			// never parsed through expressionScalar.
    			    			if ( ((LA751_0 == 2329)) )
    			    			{
    			    			    alt751 = 1;
    			    			}
    			    			else if ( ((LA751_0 >= 6 && LA751_0 <= 9) || LA751_0 == MetaIdentifier(1, CHECK_ARRAY_1088) || LA751_0 == SingleQuotedString || LA751_0 == CustomQuotedString || LA751_0 == Parameter || LA751_0 == PostgreCustomOperator || LA751_0 == 59 || LA751_0 == 63 || LA751_0 == 75 || LA751_0 == 78 || LA751_0 == 80 || LA751_0 == 86 || LA751_0 == 107 || LA751_0 == 109 || (LA751_0 >= 111 && LA751_0 <= 112) || LA751_0 == 114 || (LA751_0 >= 194 && LA751_0 <= 195) || LA751_0 == 269 || LA751_0 == 283 || LA751_0 == 299 || LA751_0 == 302 || LA751_0 == 326 || LA751_0 == 328 || LA751_0 == 330 || LA751_0 == 498 || LA751_0 == 527 || LA751_0 == 536 || LA751_0 == 538 || LA751_0 == 612 || LA751_0 == 616 || LA751_0 == 657 || (LA751_0 >= 665 && LA751_0 <= 667) || LA751_0 == 680 || LA751_0 == 683 || LA751_0 == 685 || (LA751_0 >= 687 && LA751_0 <= 688) || (LA751_0 >= 691 && LA751_0 <= 693) || LA751_0 == 772 || LA751_0 == 786 || LA751_0 == 840 || LA751_0 == 921 || LA751_0 == 928 || LA751_0 == 937 || LA751_0 == 939 || (LA751_0 >= 979 && LA751_0 <= 980) || LA751_0 == 1078 || LA751_0 == 1153 || LA751_0 == 1322 || LA751_0 == 1506 || LA751_0 == 1519 || LA751_0 == 1651 || LA751_0 == 1656 || LA751_0 == 1661 || (LA751_0 >= 1664 && LA751_0 <= 1665) || (LA751_0 >= 1683 && LA751_0 <= 1684) || LA751_0 == 1709 || LA751_0 == 1726 || LA751_0 == 1735 || LA751_0 == 1773 || LA751_0 == 1775 || (LA751_0 >= 1809 && LA751_0 <= 1811) || LA751_0 == 1815 || LA751_0 == 1817 || LA751_0 == 1838 || LA751_0 == 1853 || (LA751_0 >= 1869 && LA751_0 <= 1871) || LA751_0 == 1990 || LA751_0 == 2030 || LA751_0 == 2035 || (LA751_0 >= 2056 && LA751_0 <= 2064) || LA751_0 == 2094 || LA751_0 == 2101 || LA751_0 == 2103 || LA751_0 == 2138 || LA751_0 == 2160 || (LA751_0 >= 2191 && LA751_0 <= 2193) || LA751_0 == 2197 || LA751_0 == 2206 || LA751_0 == 2212 || LA751_0 == 2224 || LA751_0 == 2245 || LA751_0 == 2247 || LA751_0 == 2295 || LA751_0 == 2297 || LA751_0 == 2360 || (LA751_0 >= 2369 && LA751_0 <= 2370) || LA751_0 == 2374 || LA751_0 == 2377 || LA751_0 == 2409 || (LA751_0 >= 2412 && LA751_0 <= 2419) || LA751_0 == 2432 || (LA751_0 >= 2435 && LA751_0 <= 2436)) )
    			    {
    			        alt751 = 2;
    			    }
    			    else 
    			    {
    			        NoViableAltException nvae_d751s0 =
    			    				new NoViableAltException("", 751, 0, input);

    			        ConfirmLookAheadTokens(-1, false);
    			        ProcessSyntaxError(nvae_d751s0);
    			        					return ;
    			    }
    			    switch (alt751) 
    			    {
    			        case 1 :
    			        	{
    			        		// Match consumes the token when its type is as expected; if failed
    			        		// is set afterwards, the rule exits without matching anything
    			        		// more.
    			        		base.Match(input,2329,FOLLOW_2329_in_frameStartRows20780, PHRASE_FOLLOW_2329_in_frameStartRows20780); if (failed) return ;

    			        	}
    			        	break;
    			        case 2 :
    			        	{
    			        					// The follow set is pushed before the sub-rule and
    			        					// popped right after it, so the follow stack stays
    			        					// balanced across the call.
    			        					PushFollow(FOLLOW_expressionScalar_in_frameStartRows20784);
    			        					expressionScalar();
    			        					EmanateFollowTokens(
    			        						-1, 
    			        						FOLLOW_expressionScalar_in_frameStartRows20784,
    			        						PHRASE_FOLLOW_expressionScalar_in_frameStartRows20784
    			        						);

    			        					followingStackPointer_--;
    			        					// This check comes after the pop, so an early return
    			        					// leaves the follow stack as it was on entry.
    			        					if (failed) return ;

    			        	}
    			        	break;

    			    }

    			    	// Both inner alternatives join here: token 1994 is required after either
    			    	// the lone 2329 or the expression.
    			    	base.Match(input,1994,FOLLOW_1994_in_frameStartRows20787, PHRASE_FOLLOW_1994_in_frameStartRows20787); if (failed) return ;

    			    	break;
    			    case 2 :
    			    	{
    			    		// Shape two is a fixed two-token sequence. Token 2101 also belongs to
    			    		// the expression first set, but here it is only reached after 682.
    			    		base.Match(input,682,FOLLOW_682_in_frameStartRows20792, PHRASE_FOLLOW_682_in_frameStartRows20792); if (failed) return ;
    			    		base.Match(input,2101,FOLLOW_2101_in_frameStartRows20794, PHRASE_FOLLOW_2101_in_frameStartRows20794); if (failed) return ;

    			    	}
    			    	break;

    			}


    }
    catch (RecognitionException ex)
    {
        // Reports the exception, then Recover skips input so that parsing can resume in the
        // caller.
        ReportError(ex);
        Recover(input,ex);
    }
    finally 
    {
    	try
    	{
            // Clearing happens only at the outermost level (backtracking == 0) in full recovery
            // mode, so speculative parses nested inside a predicate leave synpredHelper untouched.
            // A SourceChangedException thrown here is swallowed and does not propagate out of the
            // rule.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			synpredHelper.Clear(backtracking);
    	} catch (Devart.Shell.SourceChangedException)
    	{
    	}
    }
    return ;

}
	/// <summary>
	/// Accepts one of two fixed two-token sequences: 2329 then 1069, or 682 then 2101. There is no
	/// expression form, unlike frameEndRows. For example, input 682, 2101 takes alternative 2 and
	/// consumes both tokens.
	/// </summary>
	public void frameEnd()
	{

	try 
	{
    	int alt753 = 2;
    	int LA753_0 = input.LA(1);
    			EmanateFollowTokens(
    			-1, 
    			suppressEmanateTokens ? null : CHECK_ARRAY_1089,
    			true, 
    			suppressEmanateTokens? null :PHRASE_ARRAY_406
    			);

    			// The decision uses only the first token; Match checks the second token of each
    			// pair. So 2329 followed by anything other than 1069 fails in Match, not here.
    			if ( ((LA753_0 == 2329)) )
    			{
    			    alt753 = 1;
    			}
    			else if ( ((LA753_0 == 682)) )
    			{
    			    alt753 = 2;
    			}
    			else 
    			{
    			    // Any other first token is reported through ProcessSyntaxError, and the rule
    			    // returns with no input consumed.
    			    NoViableAltException nvae_d753s0 =
    					new NoViableAltException("", 753, 0, input);

    			    ConfirmLookAheadTokens(-1, false);
    			    ProcessSyntaxError(nvae_d753s0);
    			    						return ;
    			}
    			switch (alt753) 
    			{
    			    case 1 :
    			    	{
    			    		base.Match(input,2329,FOLLOW_2329_in_frameEnd20805, PHRASE_FOLLOW_2329_in_frameEnd20805); if (failed) return ;
    			    		base.Match(input,1069,FOLLOW_1069_in_frameEnd20807, PHRASE_FOLLOW_1069_in_frameEnd20807); if (failed) return ;

    			    	}
    			    	break;
    			    case 2 :
    			    	{
    			    		base.Match(input,682,FOLLOW_682_in_frameEnd20812, PHRASE_FOLLOW_682_in_frameEnd20812); if (failed) return ;
    			    		base.Match(input,2101,FOLLOW_2101_in_frameEnd20814, PHRASE_FOLLOW_2101_in_frameEnd20814); if (failed) return ;

    			    	}
    			    	break;

    			}


    }
    catch (RecognitionException ex)
    {
        ReportError(ex);
        Recover(input,ex);
    }
    finally 
    {
    	try
    	{
            // Same top-level-only clearing as in frameStartRows; a SourceChangedException is
            // swallowed.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			synpredHelper.Clear(backtracking);
    	} catch (Devart.Shell.SourceChangedException)
    	{
    	}
    }
    return ;

}
	/// <summary>
	/// Mirrors frameStartRows, except that the token required after 2329 or the expression is 1069
	/// instead of 1994. In effect it combines the expression choice of frameStartRows with the
	/// trailing token of frameEnd.
	/// </summary>
	public void frameEndRows()
	{

	try 
	{
    	int alt755 = 2;
    	int LA755_0 = input.LA(1);
    			EmanateFollowTokens(
    			-1, 
    			suppressEmanateTokens ? null : CHECK_ARRAY_1090,
    			true, 
    			suppressEmanateTokens? null :PHRASE_ARRAY_407
    			);

    			// Same first set as in frameStartRows: expression starters plus 2329. Only 682
    			// selects the second alternative.
    			if ( ((LA755_0 >= 6 && LA755_0 <= 9) || LA755_0 == MetaIdentifier(1, CHECK_ARRAY_1091) || LA755_0 == SingleQuotedString || LA755_0 == CustomQuotedString || LA755_0 == Parameter || LA755_0 == PostgreCustomOperator || LA755_0 == 59 || LA755_0 == 63 || LA755_0 == 75 || LA755_0 == 78 || LA755_0 == 80 || LA755_0 == 86 || LA755_0 == 107 || LA755_0 == 109 || (LA755_0 >= 111 && LA755_0 <= 112) || LA755_0 == 114 || (LA755_0 >= 194 && LA755_0 <= 195) || LA755_0 == 269 || LA755_0 == 283 || LA755_0 == 299 || LA755_0 == 302 || LA755_0 == 326 || LA755_0 == 328 || LA755_0 == 330 || LA755_0 == 498 || LA755_0 == 527 || LA755_0 == 536 || LA755_0 == 538 || LA755_0 == 612 || LA755_0 == 616 || LA755_0 == 657 || (LA755_0 >= 665 && LA755_0 <= 667) || LA755_0 == 680 || LA755_0 == 683 || LA755_0 == 685 || (LA755_0 >= 687 && LA755_0 <= 688) || (LA755_0 >= 691 && LA755_0 <= 693) || LA755_0 == 772 || LA755_0 == 786 || LA755_0 == 840 || LA755_0 == 921 || LA755_0 == 928 || LA755_0 == 937 || LA755_0 == 939 || (LA755_0 >= 979 && LA755_0 <= 980) || LA755_0 == 1078 || LA755_0 == 1153 || LA755_0 == 1322 || LA755_0 == 1506 || LA755_0 == 1519 || LA755_0 == 1651 || LA755_0 == 1656 || LA755_0 == 1661 || (LA755_0 >= 1664 && LA755_0 <= 1665) || (LA755_0 >= 1683 && LA755_0 <= 1684) || LA755_0 == 1709 || LA755_0 == 1726 || LA755_0 == 1735 || LA755_0 == 1773 || LA755_0 == 1775 || (LA755_0 >= 1809 && LA755_0 <= 1811) || LA755_0 == 1815 || LA755_0 == 1817 || LA755_0 == 1838 || LA755_0 == 1853 || (LA755_0 >= 1869 && LA755_0 <= 1871) || LA755_0 == 1990 || LA755_0 == 2030 || LA755_0 == 2035 || (LA755_0 >= 2056 && LA755_0 <= 2064) || LA755_0 == 2094 || LA755_0 == 2101 || LA755_0 == 2103 || LA755_0 == 2138 || LA755_0 == 2160 || (LA755_0 >= 2191 && LA755_0 <= 2193) || LA755_0 == 2197 || LA755_0 == 2206 || LA755_0 == 2212 || LA755_0 == 2224 || LA755_0 == 2245 || LA755_0 == 2247 || LA755_0 == 2295 || LA755_0 == 2297 || LA755_0 == 2329 || LA755_0 == 2360 || (LA755_0 >= 2369 && LA755_0 <= 2370) || LA755_0 == 2374 || LA755_0 == 2377 || LA755_0 == 2409 || (LA755_0 >= 2412 && LA755_0 <= 2419) || LA755_0 == 2432 || (LA755_0 >= 2435 && LA755_0 <= 2436)) )
    			{
    			    alt755 = 1;
    			}
    			else if ( ((LA755_0 == 682)) )
    			{
    			    alt755 = 2;
    			}
    			else 
    			{
    			    NoViableAltException nvae_d755s0 =
    					new NoViableAltException("", 755, 0, input);

    			    ConfirmLookAheadTokens(-1, false);
    			    ProcessSyntaxError(nvae_d755s0);
    			    						return ;
    			}
    			switch (alt755) 
    			{
    			    case 1 :
    			    	{

    			    		int alt754 = 2;
    			    		int LA754_0 = input.LA(1);
    			    				EmanateFollowTokens(
    			    				-1, 
    			    				suppressEmanateTokens ? null : CHECK_ARRAY_1092,
    			    				true, 
    			    				suppressEmanateTokens? null :PHRASE_ARRAY_408
    			    				);

    			    				// 2329 is tested before the expression set, which leaves it
    			    				// out, so the lone token always wins. For example, the input
    			    				// 2329, 1069 takes alternative 1 in both decisions and
    			    				// consumes exactly those two tokens.
    			    				if ( ((LA754_0 == 2329)) )
    			    				{
    			    				    alt754 = 1;
    			    				}
    			    				else if ( ((LA754_0 >= 6 && LA754_0 <= 9) || LA754_0 == MetaIdentifier(1, CHECK_ARRAY_1093) || LA754_0 == SingleQuotedString || LA754_0 == CustomQuotedString || LA754_0 == Parameter || LA754_0 == PostgreCustomOperator || LA754_0 == 59 || LA754_0 == 63 || LA754_0 == 75 || LA754_0 == 78 || LA754_0 == 80 || LA754_0 == 86 || LA754_0 == 107 || LA754_0 == 109 || (LA754_0 >= 111 && LA754_0 <= 112) || LA754_0 == 114 || (LA754_0 >= 194 && LA754_0 <= 195) || LA754_0 == 269 || LA754_0 == 283 || LA754_0 == 299 || LA754_0 == 302 || LA754_0 == 326 || LA754_0 == 328 || LA754_0 == 330 || LA754_0 == 498 || LA754_0 == 527 || LA754_0 == 536 || LA754_0 == 538 || LA754_0 == 612 || LA754_0 == 616 || LA754_0 == 657 || (LA754_0 >= 665 && LA754_0 <= 667) || LA754_0 == 680 || LA754_0 == 683 || LA754_0 == 685 || (LA754_0 >= 687 && LA754_0 <= 688) || (LA754_0 >= 691 && LA754_0 <= 693) || LA754_0 == 772 || LA754_0 == 786 || LA754_0 == 840 || LA754_0 == 921 || LA754_0 == 928 || LA754_0 == 937 || LA754_0 == 939 || (LA754_0 >= 979 && LA754_0 <= 980) || LA754_0 == 1078 || LA754_0 == 1153 || LA754_0 == 1322 || LA754_0 == 1506 || LA754_0 == 1519 || LA754_0 == 1651 || LA754_0 == 1656 || LA754_0 == 1661 || (LA754_0 >= 1664 && LA754_0 <= 1665) || (LA754_0 >= 1683 && LA754_0 <= 1684) || LA754_0 == 1709 || LA754_0 == 1726 || LA754_0 == 1735 || LA754_0 == 1773 || LA754_0 == 1775 || (LA754_0 >= 1809 && LA754_0 <= 1811) || LA754_0 == 1815 || LA754_0 == 1817 || LA754_0 == 1838 || LA754_0 == 1853 || (LA754_0 >= 1869 && LA754_0 <= 1871) || LA754_0 == 1990 || LA754_0 == 2030 || LA754_0 == 2035 || (LA754_0 >= 2056 && LA754_0 <= 2064) || LA754_0 == 2094 || LA754_0 == 2101 || LA754_0 == 2103 || LA754_0 == 2138 || LA754_0 == 2160 || (LA754_0 >= 2191 && LA754_0 <= 2193) || LA754_0 == 2197 || LA754_0 == 2206 || LA754_0 == 2212 || LA754_0 == 2224 || LA754_0 == 2245 || LA754_0 == 2247 || LA754_0 == 2295 || LA754_0 == 2297 || LA754_0 == 2360 || (LA754_0 >= 2369 && LA754_0 <= 2370) || LA754_0 == 2374 || LA754_0 == 2377 || LA754_0 == 2409 || (LA754_0 >= 2412 && LA754_0 <= 2419) || LA754_0 == 2432 || (LA754_0 >= 2435 && LA754_0 <= 2436)) )
    			    				{
    			    				    alt754 = 2;
    			    				}
    			    				else 
    			    				{
    			    				    NoViableAltException nvae_d754s0 =
    			    						new NoViableAltException("", 754, 0, input);

    			    				    ConfirmLookAheadTokens(-1, false);
    			    				    ProcessSyntaxError(nvae_d754s0);
    			    				    				return ;
    			    				}
    			    				switch (alt754) 
    			    				{
    			    				case 1 :
    			    					{
    			    									base.Match(input,2329,FOLLOW_2329_in_frameEndRows20826, PHRASE_FOLLOW_2329_in_frameEndRows20826); if (failed) return ;
    			    						
    			    					}
    			    					break;
    			    				case 2 :
    			    					{
    			    									// Same push, call and pop pattern as in
    			    									// frameStartRows; the failed check follows the pop
    			    									// so the follow stack stays balanced.
    			    									PushFollow(FOLLOW_expressionScalar_in_frameEndRows20830);
    			    									expressionScalar();
    			    									EmanateFollowTokens(
    			    										-1, 
    			    										FOLLOW_expressionScalar_in_frameEndRows20830,
    			    										PHRASE_FOLLOW_expressionScalar_in_frameEndRows20830
    			    										);

    			    									followingStackPointer_--;
    			    									if (failed) return ;
    			    						
    			    					}
    			    					break;

    			    				}

    			    		// Required after either inner alternative; if the token is missing,
    			    		// Match reports the mismatch.
    			    		base.Match(input,1069,FOLLOW_1069_in_frameEndRows20833, PHRASE_FOLLOW_1069_in_frameEndRows20833); if (failed) return ;

    			    	}
    			    	break;
    			    case 2 :
    			    	{
    			    		// The second alternative is the same 682, 2101 pair that frameEnd and
    			    		// frameStartRows accept.
    			    		base.Match(input,682,FOLLOW_682_in_frameEndRows20838, PHRASE_FOLLOW_682_in_frameEndRows20838); if (failed) return ;
    			    		base.Match(input,2101,FOLLOW_2101_in_frameEndRows20840, PHRASE_FOLLOW_2101_in_frameEndRows20840); if (failed) return ;

    			    	}
    			    	break;

    			}


    }
    catch (RecognitionException ex)
    {
        ReportError(ex);
        Recover(input,ex);
    }
    finally 
    {
    	try
    	{
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			synpredHelper.Clear(backtracking);
    	} catch (Devart.Shell.SourceChangedException)
    	{
    	}
    }
    return ;

}
	/// <summary>
	/// Wraps orderingClause between two Do calls. The first, with the OrderByClause code context
	/// and TE(2), runs before any token is consumed and whatever the backtracking level. The second
	/// runs only if orderingClause returns without setting failed.
	/// </summary>
	public void selectOrderingClause_PgSqlBase()
	{

		// This call sits outside the try block, so it runs even if orderingClause later fails.
		Do(131075U, new object[]{ Devart.DbForge.SqlComplete.CodeContexts.OrderByClause, TE(2) });
	try 
	{
		{
			// The follow set for orderingClause is pushed here and popped right after the call,
			// before failed is tested.
			PushFollow(FOLLOW_orderingClause_in_selectOrderingClause_PgSqlBase20863);
			orderingClause();
			EmanateFollowTokens(
				-1, 
				FOLLOW_orderingClause_in_selectOrderingClause_PgSqlBase20863,
				PHRASE_FOLLOW_orderingClause_in_selectOrderingClause_PgSqlBase20863
				);

			followingStackPointer_--;
			if (failed) return ;
			// Reached only when orderingClause leaves failed unset; an early return skips it,
			// while the call at entry has already run.
			Do(131077U);

		}

    }
    catch (RecognitionException ex)
    {
        ReportError(ex);
        Recover(input,ex);
    }
    finally 
    {
    	try
    	{
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			synpredHelper.Clear(backtracking);
    	} catch (Devart.Shell.SourceChangedException)
    	{
    	}
    }
    return ;

}
	/// <summary>
	/// Matches token 1843, then token 465, then the items parsed by orderByItems.
	/// BeginAlias(AliasType.Column) runs before the try and EndAlias runs in the finally block, so
	/// the alias scope closes on the early returns on failed and after a recovered exception as
	/// well.
	/// </summary>
	public void orderingClause()
	{

		BeginAlias(AliasType.Column);
		// StartFormatOrderBy runs unconditionally, even while backtracking, whereas FormatOrderBy
		// and EndFormatOrderBy below run only when backtracking == 0.
		StartFormatOrderBy();
	try 
	{
		{
			base.Match(input,1843,FOLLOW_1843_in_orderingClause20886, PHRASE_FOLLOW_1843_in_orderingClause20886); if (failed) return ;
			base.Match(input,465,FOLLOW_465_in_orderingClause20888, PHRASE_FOLLOW_465_in_orderingClause20888); if (failed) return ;
			// The backtracking == 0 guard keeps speculative parsing from triggering formatting.
			// The call comes after both leading tokens are consumed and before the items are
			// parsed.
			if ( backtracking == 0 ) FormatOrderBy();
			PushFollow(FOLLOW_orderByItems_in_orderingClause20892);
			orderByItems();
			EmanateFollowTokens(
				-1, 
				FOLLOW_orderByItems_in_orderingClause20892,
				PHRASE_FOLLOW_orderByItems_in_orderingClause20892
				);

			followingStackPointer_--;
			if (failed) return ;
			// Reached only when orderByItems succeeded; a failed return skips this closing format
			// call.
			if ( backtracking == 0 ) EndFormatOrderBy();
		}

    }
    catch (RecognitionException ex)
    {
        ReportError(ex);
        Recover(input,ex);
    }
    finally 
    {
    	try
    	{
            // EndAlias follows Clear in the same try, so it runs on every exit path except when
            // Clear throws SourceChangedException, which skips it.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			synpredHelper.Clear(backtracking);
    		// do at the end
    		EndAlias();
    	} catch (Devart.Shell.SourceChangedException)
    	{
    	}
    }
    return ;

}
}

