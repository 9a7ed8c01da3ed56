/*
 * Parses the parenthesised argument lists of six XML functions, one rule method each, with one
 * token of lookahead choosing among alternatives. Each method runs the same way: it calls
 * InsertSpaceBeforeArgumentList, matches '(', calls shared sub-rules such as expressionScalar,
 * expression, xmlAttribute or dataType, and then matches ')'. The methods share the input stream,
 * the failed flag, the backtracking depth, the follow stack and recoveryMode, and they stop at the
 * first failed match. Layout hooks run only at backtracking depth 0. Each method's finally block
 * clears synpredHelper for depth 0 in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
 using System; using System.Collections; using System.Text; using System.Text.RegularExpressions; using System.Diagnostics; using System.Collections.Generic; using System.Globalization; using System.ComponentModel; using System.Runtime.InteropServices; using Antlr.Runtime;  using Devart.Shell;  using Devart.DbForge.LanguageService;  using IToken = Antlr.Runtime.IToken;

public partial class PlPgSqlParser : PgSqlParserBase {
    /// <summary>
    /// Parses '(' expressionScalar [PASSING ('(' expressionScalar ')' | expressionScalar)] ')'. For
    /// (x PASSING (d)) the optional clause is taken and the inner choice picks branch 1. For (x)
    /// the clause is skipped and ')' follows the first expression directly.
    /// </summary>
    public void xmlexistsArgs() {
        // This call sits before the try, so it runs even when the '(' that follows fails to match,
        // and the catch below does not cover it.
        base.InsertSpaceBeforeArgumentList();        try 
    	{
    	    // PlPgSqlParser.g:9911:4: ( '(' ( expressionScalar ( PASSING ( ( '(' expressionScalar ')' ) | expressionScalar ) )? ) ')' )
    	    
            
            {
    	    // PlPgSqlParser.g:9912:1: '(' ( expressionScalar ( PASSING ( ( '(' expressionScalar ')' ) | expressionScalar ) )? ) ')'
    	    {
    	    	// Matches the opening parenthesis of the rule. If the match fails, the method
    	    	// returns at once and leaves failed set, so each caller in the chain also returns
    	    	// without reading further tokens.
    	    	Match(input, 75, FOLLOW_75_in_xmlexistsArgs28058, PHRASE_FOLLOW_75_in_xmlexistsArgs28058); if (failed) 
    	    	    return ;
    	    	// Layout actions are guarded by backtracking depth 0, so speculative parses run
    	    	// for syntactic predicates never insert spaces and only the real pass shapes the
    	    	// output.
    	    	if ( (backtracking==0) )
    	    	{

    	    	  // Handles spacing just inside the opening brace. The same hook runs again before
    	    	  // the closing brace.
    	    	  InsertSpacesWithinArgumentsListBraces();
    	    	}
    	    	// Pushes the follow set before the sub-rule so that error recovery inside
    	    	// expressionScalar can resynchronise on tokens that may come next. The decrement
    	    	// after the call pops it, and the push and pop must stay paired or the follow
    	    	// stack drifts.
    	    	PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs28062);
    	    	expressionScalar();
    	    	followingStackPointer_--;
    	    	// A failure inside the sub-rule stops this rule too, before any further tokens are
    	    	// matched.
    	    	if (failed) return ;

    	    	// Reports the follow tokens of the same set that was pushed before the call,
    	    	// together with its phrase array.
    	    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs28062, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs28062);


    	    	// PlPgSqlParser.g:9914:3: ( PASSING ( ( '(' expressionScalar ')' ) | expressionScalar ) )?
    	    	int alt1168 = 2;
    	    	// alt starts at 2, which means skip the optional PASSING clause. Only the next
    	    	// token can change that.
    	    	int LA1168_0 = input.LA(1);

    	    	// When suppressEmanateTokens is set, null goes in place of this decision's check
    	    	// and phrase arrays.
    	    	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1438), true, suppressEmanateTokens ? null : PHRASE_ARRAY_485);
    	    	// Token 1865 is PASSING from the rule comment; without it the optional clause is
    	    	// skipped and parsing goes on to the closing parenthesis.
    	    	if ( (LA1168_0 == 1865) ) 
    	    	{
    	    	    alt1168 = 1;
    	    	}
    	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    	    	{

    	    	  // The clause is absent, so in full recovery mode the lookahead is confirmed with
    	    	  // true before parsing moves on. In other modes nothing is recorded here.
    	    	  ConfirmLookAheadTokens(-1, true);
    	    	}
    	    	switch (alt1168) 
    	    	{
    	    	    case 1 :
    	    	        // PlPgSqlParser.g:9915:1: PASSING ( ( '(' expressionScalar ')' ) | expressionScalar )
    	    	        {
    	    	        	Match(input, 1865, FOLLOW_465_in_xmlexistsArgs28067, PHRASE_FOLLOW_465_in_xmlexistsArgs28067); if (failed) 
    	    	        	    return ;
    	    	        	if ( (backtracking==0) )
    	    	        	{

    	    	        	  // One space is inserted after PASSING, before its argument.
    	    	        	  InsertSpace();
    	    	        	}

    	    	        	// PlPgSqlParser.g:9916:1: ( ( '(' expressionScalar ')' ) | expressionScalar )
    	    	        	int alt1167 = 2;
    	    	        	// Reads the token after PASSING to choose between a parenthesised
    	    	        	// argument and a bare expression.
    	    	        	int LA1167_0 = input.LA(1);

    	    	        	// Emits this inner decision's expected tokens before the choice is
    	    	        	// made, again with nulls when suppressed.
    	    	        	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1439), true, suppressEmanateTokens ? null : PHRASE_ARRAY_486);
    	    	        	// The parenthesised branch is tested first. The same token also
    	    	        	// appears in the expression set below, but it can never reach that
    	    	        	// test, so PASSING (d) is always parsed as '(' expressionScalar ')'.
    	    	        	if ( (LA1167_0 == 75) ) 
    	    	        	{
    	    	        	    alt1167 = 1;
    	    	        	}
    	    	        	else if ( (LA1167_0 == -1112 || LA1167_0 == MetaIdentifier(1, (int[])null) || LA1167_0 == SingleQuotedString || LA1167_0 == CustomQuotedString || LA1167_0 == Parameter || LA1167_0 == PostgreCustomOperator || LA1167_0 == -1108 || LA1167_0 == -1109 || LA1167_0 == -1110 || LA1167_0 == -1111 || LA1167_0 == 194 || LA1167_0 == 527 || LA1167_0 == 683 || LA1167_0 == 684 || LA1167_0 == 685 || LA1167_0 == 688 || LA1167_0 == 691 || LA1167_0 == 692 || LA1167_0 == 693 || LA1167_0 == 665 || LA1167_0 == 928 || LA1167_0 == 939 || LA1167_0 == 1153 || LA1167_0 == 1154 || LA1167_0 == 1664 || LA1167_0 == 1683 || LA1167_0 == 1684 || LA1167_0 == 1695 || LA1167_0 == 1778 || LA1167_0 == 1799 || LA1167_0 == 1811 || LA1167_0 == 1815 || LA1167_0 == 1832 || LA1167_0 == 2127 || LA1167_0 == -1113 || LA1167_0 == 2138 || LA1167_0 == -1114 || LA1167_0 == 2224 || LA1167_0 == 2297 || LA1167_0 == 2245 || LA1167_0 == 2247 || LA1167_0 == 2360 || LA1167_0 == 2353 || LA1167_0 == 2411 || LA1167_0 == 2413 || LA1167_0 == 2415 || LA1167_0 == 2412 || LA1167_0 == 2416 || LA1167_0 == 2417 || LA1167_0 == 2418 || LA1167_0 == 2419 || LA1167_0 == 2414 || LA1167_0 == 1606 || LA1167_0 == 1617 || LA1167_0 == -1102 || LA1167_0 == -1103 || LA1167_0 == -1104 || LA1167_0 == -1105 || LA1167_0 == -1107 || LA1167_0 == -1106 || LA1167_0 == 2387 || LA1167_0 == -1120 || LA1167_0 == 75 || LA1167_0 == 78 || LA1167_0 == 80 || LA1167_0 == 86 || LA1167_0 == 107 || LA1167_0 == 109 || LA1167_0 == 111 || LA1167_0 == 112 || LA1167_0 == 114 || (LA1167_0 >= 194 && LA1167_0 <= 195) || LA1167_0 == 269 || LA1167_0 == 283 || LA1167_0 == 299 || LA1167_0 == 302 || LA1167_0 == 326 || LA1167_0 == 328 || LA1167_0 == 330 || LA1167_0 == 498 || LA1167_0 == 527 || LA1167_0 == 536 || LA1167_0 == 538 || LA1167_0 == 612 || LA1167_0 == 616 || LA1167_0 == 657 || (LA1167_0 >= 665 && LA1167_0 <= 667) || (LA1167_0 >= 680 && LA1167_0 <= 681) || LA1167_0 == 683 || LA1167_0 == 685 || (LA1167_0 >= 687 && LA1167_0 <= 688) || (LA1167_0 >= 691 && LA1167_0 <= 693) || LA1167_0 == 772 || LA1167_0 == 782 || LA1167_0 == 786 || LA1167_0 == 840 || LA1167_0 == 921 || LA1167_0 == 928 || LA1167_0 == 937 || LA1167_0 == 939 || (LA1167_0 >= 979 && LA1167_0 <= 980) || LA1167_0 == 1078 || LA1167_0 == 1097 || LA1167_0 == 1153 || LA1167_0 == 1322 || (LA1167_0 >= 1440 && LA1167_0 <= 1442) || LA1167_0 == 1471 || LA1167_0 == 1495 || LA1167_0 == 1506 || LA1167_0 == 1519 || (LA1167_0 >= 1560 && LA1167_0 <= 1567) || (LA1167_0 >= 1571 && LA1167_0 <= 1576) || LA1167_0 == 1624 || LA1167_0 == 1647 || LA1167_0 == 1651 || LA1167_0 == 1656 || LA1167_0 == 1661 || (LA1167_0 >= 1664 && LA1167_0 <= 1665) || (LA1167_0 >= 1683 && LA1167_0 <= 1684) || LA1167_0 == 1709 || LA1167_0 == 1726 || LA1167_0 == 1735 || LA1167_0 == 1771 || LA1167_0 == 1773 || LA1167_0 == 1775 || LA1167_0 == 1781 || LA1167_0 == 1793 || LA1167_0 == 1799 || LA1167_0 == 1809 || (LA1167_0 >= 1811 && LA1167_0 <= 1815) || LA1167_0 == 1817 || LA1167_0 == 1838 || LA1167_0 == 1853 || LA1167_0 == 1869 || LA1167_0 == 1870 || LA1167_0 == 1871 || LA1167_0 == 1875 || LA1167_0 == 1878 || LA1167_0 == 1881 || LA1167_0 == 1883 || LA1167_0 == 1899 || LA1167_0 == 1901 || LA1167_0 == 1913 || LA1167_0 == 1919 || LA1167_0 == 1921 || LA1167_0 == 1923 || LA1167_0 == 1990 || LA1167_0 == 2008 || LA1167_0 == 2030 || LA1167_0 == 2035 || LA1167_0 == 2040 || LA1167_0 == 2044 || LA1167_0 == 2049 || (LA1167_0 >= 2056 && LA1167_0 <= 2064) || LA1167_0 == 2094 || LA1167_0 == 2101 || LA1167_0 == 2103 || LA1167_0 == 2138 || LA1167_0 == 2160 || (LA1167_0 >= 2191 && LA1167_0 <= 2193) || LA1167_0 == 2197 || LA1167_0 == 2206 || LA1167_0 == 2212 || LA1167_0 == 2224 || LA1167_0 == 2245 || LA1167_0 == 2247 || LA1167_0 == 2295 || LA1167_0 == 2297 || LA1167_0 == 2360 || LA1167_0 == 2364 || LA1167_0 == 2369 || LA1167_0 == 2370 || LA1167_0 == 2374 || LA1167_0 == 2377 || LA1167_0 == 2379 || (LA1167_0 >= 2406 && LA1167_0 <= 2407) || LA1167_0 == 2409 || (LA1167_0 >= 2412 && LA1167_0 <= 2419) || (LA1167_0 >= 2432 && LA1167_0 <= 2433) || (LA1167_0 >= 2435 && LA1167_0 <= 2438) || LA1167_0 == 2443) ) 
    	        	{
    	        	    // Any other token that can start a scalar expression picks the bare
    	        	    // branch; for example, a quoted string after PASSING lands here.
    	        	    alt1167 = 2;
    	        	}
    	        	else 
    	        	{
    	        	    // No branch fits. The exception for decision 1167 is handed to
    	        	    // ProcessSyntaxError instead of being thrown, so the catch below never
    	        	    // sees it and the method simply returns.
    	        	    NoViableAltException nvae =
    	        	        new NoViableAltException("", 1167, 0, input);

    	        	    // Unlike the optional-clause case, the lookahead is confirmed with false
    	        	    // here, just before the syntax error is processed.
    	        	    ConfirmLookAheadTokens(-1, false);
    	        	    ProcessSyntaxError( nvae) ; return ;
    	        	}
    	        	switch (alt1167) 
    	        	{
    	        	    case 1 :
    	        	        // PlPgSqlParser.g:9917:1: ( '(' expressionScalar ')' )
    	        	        {
    	        	        	// PlPgSqlParser.g:9917:1: ( '(' expressionScalar ')' )
    	        	        	// PlPgSqlParser.g:9918:1: '(' expressionScalar ')'
    	        	        	{
    	        	        		// Opening parenthesis of the inner PASSING argument.
    	        	        		Match(input, 75, FOLLOW_2039_in_xmlexistsArgs28069, PHRASE_FOLLOW_2039_in_xmlexistsArgs28069); if (failed) 
    	        	        		    return ;
    	        	        		if ( (backtracking==0) )
    	        	        		{

    	        	        		  // Inner spacing after the inner '('. It uses the same hook
    	        	        		  // as the outer list.
    	        	        		  InsertSpacesWithinArgumentsListBraces();
    	        	        		}
    	        	        		PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs28075);
    	        	        		// Parses the expression wrapped in the inner parentheses.
    	        	        		expressionScalar();
    	        	        		followingStackPointer_--;
    	        	        		if (failed) return ;

    	        	        		EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs28075, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs28075);

    	        	        		if ( (backtracking==0) )
    	        	        		{

    	        	        		  // Inner spacing before the inner ')'. It runs only once the
    	        	        		  // expression has parsed.
    	        	        		  InsertSpacesWithinArgumentsListBraces();
    	        	        		}
    	        	        		// Closes the inner parenthesis. The outer ')' is still matched
    	        	        		// further down.
    	        	        		Match(input, 76, FOLLOW_expressionScalar_in_xmlexistsArgs28078, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs28078); if (failed) 
    	        	        		    return ;


    	        	        		}


    	        	        	}
    	        	            break;
    	        	        case 2 :
    	        	            // PlPgSqlParser.g:9921:1: expressionScalar
    	        	            {
    	        	            	// Bare branch: the PASSING argument is parsed without its own
    	        	            	// parentheses.
    	        	            	PushFollow(FOLLOW_expressionScalar_in_xmlexistsArgs28078);
    	        	            	expressionScalar();
    	        	            	followingStackPointer_--;
    	        	            	if (failed) return ;

    	        	            	// Follow tokens after the bare PASSING argument are reported
    	        	            	// the same way as after the first expression.
    	        	            	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlexistsArgs28078, PHRASE_FOLLOW_expressionScalar_in_xmlexistsArgs28078);


    	        	            }
    	        	            break;

    	        	    }


    	        	}
    	            break;

    	    }

    	    // Reached by every successful path: with or without PASSING, and with either inner
    	    // form.
    	    if ( (backtracking==0) )
    	    {

    	      // Spacing before the closing brace of the whole list.
    	      InsertSpacesWithinArgumentsListBraces();
    	    }
    	    // Closes the argument list. A failure here returns with failed set, just like the
    	    // earlier matches.
    	    Match(input, 76, FOLLOW_76_in_xmlexistsArgs28086, PHRASE_FOLLOW_76_in_xmlexistsArgs28086); if (failed) 
    	        return ;

    	    }


    	    }

    	}

        catch (RecognitionException re) 
        {
    		// A RecognitionException from Match or a sub-rule is reported, and then Recover skips
    		// input so parsing can go on. The method returns normally afterwards.
    		ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
            // The cleanup runs on every exit path, including the early returns on failed.
            try {
            // Only the outermost, non-speculative call in full recovery mode clears anything;
            // nested speculative calls leave synpredHelper as it is.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {

              // With backtracking equal to 0, this clears the entries for depth 0. A
              // SourceChangedException from the clear is swallowed so it cannot replace the
              // method's outcome.
              synpredHelper.Clear(backtracking);
            }
            } catch(Devart.Shell.SourceChangedException ) {}        
    	}
        return ;
    }

    /// <summary>
    /// Parses '(' xmlAttribute (',' xmlAttribute)* ')'. At least one attribute is required, because
    /// the first one is parsed before the loop.
    /// </summary>
    public void xmlforestArgs() {
        // This call runs before the try and outside its catch, as in the other rules.
        base.InsertSpaceBeforeArgumentList();        try 
    	{
    	    // PlPgSqlParser.g:9968:4: ( '(' xmlAttribute ( ',' xmlAttribute )* ')' )
    	    
            
            {
    	    // PlPgSqlParser.g:9969:1: '(' xmlAttribute ( ',' xmlAttribute )* ')'
    	    {
    	    	// Matches the opening parenthesis. Nothing is consumed past it if this fails.
    	    	Match(input, 75, FOLLOW_75_in_xmlforestArgs28103, PHRASE_FOLLOW_75_in_xmlforestArgs28103); if (failed) 
    	    	    return ;
    	    	if ( (backtracking==0) )
    	    	{

    	    	  InsertSpacesWithinArgumentsListBraces();
    	    	}
    	    	// The first attribute is mandatory and sits outside the loop.
    	    	PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs28109);
    	    	xmlAttribute();
    	    	followingStackPointer_--;
    	    	if (failed) return ;

    	    	EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs28109, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs28109);


    	    	// PlPgSqlParser.g:9971:3: ( ',' xmlAttribute )*
    	    	int alt1169;
    	    	// The loop repeats while a comma follows. For (a, b, c), a is parsed before the
    	    	// loop, two passes consume ", b" and ", c", and the third pass sees ')' and exits.
    	    	do 
    	    	{
    	    	    // alt is reset to 2 on every pass, so the loop stops unless this pass sees a
    	    	    // comma.
    	    	    alt1169 = 2;
    	    	    int LA1169_0 = input.LA(1);

    	    	    // This decision has no phrase list of its own, so the empty phrase array is
    	    	    // passed.
    	    	    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1440), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	    if ( (LA1169_0 == 79) ) 
    	    	    {
    	    	        alt1169 = 1;
    	    	    }
    	    	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    	    	    {

    	    	      // In full recovery mode, the end of the list is confirmed with true each
    	    	      // time the loop exits.
    	    	      ConfirmLookAheadTokens(-1, true);
    	    	    }


    	    	    switch (alt1169) 
    	    		{
    	    			case 1 :
    	    			    // PlPgSqlParser.g:9972:1: ',' xmlAttribute
    	    			    {
    	    			    	// Consumes the separating comma. The attribute after it is
    	    			    	// mandatory, so a trailing comma before ')' fails inside
    	    			    	// xmlAttribute.
    	    			    	Match(input, 79, FOLLOW_79_in_xmlforestArgs28112, PHRASE_FOLLOW_79_in_xmlforestArgs28112); if (failed) 
    	    			    	    return ;
    	    			    	if ( (backtracking==0) )
    	    			    	{

    	    			    	  // One space after each comma.
    	    			    	  InsertSpace();
    	    			    	}
    	    			    	PushFollow(FOLLOW_xmlAttribute_in_xmlforestArgs28114);
    	    			    	xmlAttribute();
    	    			    	followingStackPointer_--;
    	    			    	// A failed attribute ends the rule at once, so the closing brace
    	    			    	// is never reached.
    	    			    	if (failed) return ;

    	    			    	EmanateFollowTokens(-1, FOLLOW_xmlAttribute_in_xmlforestArgs28114, PHRASE_FOLLOW_xmlAttribute_in_xmlforestArgs28114);


    	    			    }
    	    			    break;

    	    		}
    	    	} while (alt1169 == 1);

    	    	if ( (backtracking==0) )
    	    	{

    	    	  // Spacing before the closing brace, once the attribute list is complete.
    	    	  InsertSpacesWithinArgumentsListBraces();
    	    	}
    	    	// Closes the list after the last attribute.
    	    	Match(input, 76, FOLLOW_76_in_xmlforestArgs28120, PHRASE_FOLLOW_76_in_xmlforestArgs28120); if (failed) 
    	        return ;

    	    }


    	    }

    	}

        catch (RecognitionException re) 
        {
    		// Same report-and-recover handling as the other rules; the method returns normally
    		// after recovery.
    		ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
            try {
            // Clears synpredHelper only at depth 0 in full recovery mode.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {

              synpredHelper.Clear(backtracking);
            }
            } catch(Devart.Shell.SourceChangedException ) {}        
    	}
        return ;
    }

    /// <summary>
    /// Parses '(' (DOCUMENT | CONTENT) expressionScalar ')'. The keyword is mandatory, so an
    /// argument with no keyword is a syntax error.
    /// </summary>
    public void xmlparseArgs() {
        base.InsertSpaceBeforeArgumentList();        try 
    	{
    	    // PlPgSqlParser.g:9998:4: ( '(' ( DOCUMENT | CONTENT ) expressionScalar ')' )
    	    
            
            {
    	    // PlPgSqlParser.g:9999:1: '(' ( DOCUMENT | CONTENT ) expressionScalar ')'
    	    {
    	    	// Matches the opening parenthesis.
    	    	Match(input, 75, FOLLOW_75_in_xmlparseArgs28137, PHRASE_FOLLOW_75_in_xmlparseArgs28137); if (failed) 
    	    	    return ;
    	    	if ( (backtracking==0) )
    	    	{

    	    	  InsertSpacesWithinArgumentsListBraces();
    	    	}
    	    	// Accepts exactly the two keywords of the rule's set. LA(1) is read twice, but
    	    	// nothing is consumed between the reads, so both reads see the same token.
    	    	if ( input.LA(1) == 648 || input.LA(1) == 836 ) 
    	    	{
    	    	    // Passes 1 here, where the other calls in this document pass -1, and reports
    	    	    // this set's follow tokens before the keyword is consumed.
    	    	    EmanateFollowTokens(1, FOLLOW_set_in_xmlparseArgs28141, PHRASE_FOLLOW_set_in_xmlparseArgs28141);
    	    	    // The keyword is consumed by hand rather than through Match, then NextToken is
    	    	    // given this set's check array.
    	    	    input.Consume();
    	    	    NextToken(CHECK_ARRAY_1441);
    	    	    // Resetting errorRecovery and failed after a successful set match ends any
    	    	    // pending recovery state before the expression is parsed.
    	    	    errorRecovery = false;failed = false;
    	    	}
    	    	else 
    	    	{
    	    	    // Neither keyword is present. The exception goes to ProcessSyntaxError and the
    	    	    // method returns without parsing the expression, so for (x) parsing stops just
    	    	    // after '('.
    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	    ProcessSyntaxError(mse); return ;    
    	    	}
    	    	PushFollow(FOLLOW_expressionScalar_in_xmlparseArgs28151);
    	    	// Parses the value that follows the keyword.
    	    	expressionScalar();
    	    	followingStackPointer_--;
    	    	if (failed) return ;

    	    	// Reports the follow tokens after the value before the closing brace.
    	    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlparseArgs28151, PHRASE_FOLLOW_expressionScalar_in_xmlparseArgs28151);


    	    	if ( (backtracking==0) )
    	    	{

    	    	  // Spacing before the closing brace.
    	    	  InsertSpacesWithinArgumentsListBraces();
    	    	}
    	    	// Closes the list.
    	    	Match(input, 76, FOLLOW_76_in_xmlparseArgs28155, PHRASE_FOLLOW_76_in_xmlparseArgs28155); if (failed) 
    	        return ;

    	    }


    	    }

    	}

        catch (RecognitionException re) 
        {
    		// Report and recover; the method then returns normally.
    		ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
            try {
            // Depth-0 clear in full recovery mode; a SourceChangedException from it is swallowed.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {

              synpredHelper.Clear(backtracking);
            }
            } catch(Devart.Shell.SourceChangedException ) {}        
    	}
        return ;
    }

    /// <summary>
    /// Parses '(' NAME Declaration [',' expression] ')'. For (NAME x) the optional part is skipped;
    /// for (NAME x, 'text') it is taken.
    /// </summary>
    public void xmlpiArgs() {
        base.InsertSpaceBeforeArgumentList();        try 
    	{
    	    // PlPgSqlParser.g:10139:4: ( '(' NAME Declaration ( ',' expression )? ')' )
    	    
            
            {
    	    // PlPgSqlParser.g:10140:1: '(' NAME Declaration ( ',' expression )? ')'
    	    {
    	    	// Matches the opening parenthesis.
    	    	Match(input, 75, FOLLOW_75_in_xmlpiArgs28172, PHRASE_FOLLOW_75_in_xmlpiArgs28172); if (failed) 
    	    	    return ;
    	    	if ( (backtracking==0) )
    	    	{

    	    	  InsertSpacesWithinArgumentsListBraces();
    	    	}
    	    	// Matches the rule's NAME keyword. No InsertSpace call follows this token or the
    	    	// Declaration token, unlike the keywords in the other rules.
    	    	Match(input, 1771, FOLLOW_1771_in_xmlpiArgs28176, PHRASE_FOLLOW_1771_in_xmlpiArgs28176); if (failed) 
    	    	    return ;
    	    	// The token type here comes from the Declaration member, not from a literal
    	    	// number.
    	    	Match(input, Declaration, FOLLOW_Declaration_in_xmlpiArgs28178, PHRASE_FOLLOW_Declaration_in_xmlpiArgs28178); if (failed) 
    	    	    return ;

    	    	// PlPgSqlParser.g:10142:3: ( ',' expression )?
    	    	int alt1170 = 2;
    	    	// One token of lookahead decides whether the optional comma clause follows.
    	    	int LA1170_0 = input.LA(1);

    	    	// This decision also passes the empty phrase array.
    	    	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1442), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	// Only a comma enters the optional part. Any other token leaves it to the match of
    	    	// ')' below to accept or reject.
    	    	if ( (LA1170_0 == 79) ) 
    	    	{
    	    	    alt1170 = 1;
    	    	}
    	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    	    	{

    	    	  // The clause is absent; the lookahead is confirmed in full recovery mode.
    	    	  ConfirmLookAheadTokens(-1, true);
    	    	}

    	    	switch (alt1170) 
    	    	{
    	    	    case 1 :
    	    	        // PlPgSqlParser.g:10143:1: ',' expression
    	    	        {
    	    	        	// Consumes the comma.
    	    	        	Match(input, 79, FOLLOW_79_in_xmlpiArgs28183, PHRASE_FOLLOW_79_in_xmlpiArgs28183); if (failed) 
    	    	        	    return ;
    	    	        	if ( (backtracking==0) )
    	    	        	{

    	    	        	  // One space after the comma.
    	    	        	  InsertSpace();
    	    	        	}
    	    	        	PushFollow(FOLLOW_expression_in_xmlpiArgs28185);
    	    	        	// This rule uses the general expression rule here, not
    	    	        	// expressionScalar as most of the other lists do.
    	    	        	expression();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;

    	    	        	// Reports the follow tokens after the optional expression.
    	    	        	EmanateFollowTokens(-1, FOLLOW_expression_in_xmlpiArgs28185, PHRASE_FOLLOW_expression_in_xmlpiArgs28185);


    	    	        }
    	            break;

    	    	}

    	    	if ( (backtracking==0) )
    	    	{

    	    	  // Spacing before the closing brace.
    	    	  InsertSpacesWithinArgumentsListBraces();
    	    	}
    	    	// Closes the list.
    	    	Match(input, 76, FOLLOW_76_in_xmlpiArgs28191, PHRASE_FOLLOW_76_in_xmlpiArgs28191); if (failed) 
    	        return ;

    	    }


    	    }

    	}

        catch (RecognitionException re) 
        {
    		// Report and recover, as in the other rules.
    		ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
            try {
            // Depth-0 clear in full recovery mode.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {

              synpredHelper.Clear(backtracking);
            }
            } catch(Devart.Shell.SourceChangedException ) {}        
    	}
        return ;
    }

    /// <summary>
    /// Parses '(' expressionScalar ',' VERSION (expression | NO VALUE) [',' STANDALONE (YES | NO
    /// [VALUE])] ')'. Tracing (d, VERSION '1.0', STANDALONE NO VALUE): d is parsed, then the comma
    /// and VERSION; the quoted string picks expression; the second comma opens the optional clause;
    /// NO picks branch 2; VALUE is taken; ')' closes the list.
    /// </summary>
    public void xmlrootArgs() {
        base.InsertSpaceBeforeArgumentList();        try 
    	{
    	    // PlPgSqlParser.g:10184:4: ( '(' expressionScalar ',' VERSION ( expression | NO VALUE ) ( ',' STANDALONE ( YES | NO ( VALUE )? ) )? ')' )
    	    
            
            {
    	    // PlPgSqlParser.g:10185:1: '(' expressionScalar ',' VERSION ( expression | NO VALUE ) ( ',' STANDALONE ( YES | NO ( VALUE )? ) )? ')'
    	    {
    	    	// Matches the opening parenthesis.
    	    	Match(input, 75, FOLLOW_75_in_xmlrootArgs28208, PHRASE_FOLLOW_75_in_xmlrootArgs28208); if (failed) 
    	    	    return ;
    	    	if ( (backtracking==0) )
    	    	{

    	    	  InsertSpacesWithinArgumentsListBraces();
    	    	}
    	    	// Parses the first argument.
    	    	PushFollow(FOLLOW_expressionScalar_in_xmlrootArgs28212);
    	    	expressionScalar();
    	    	followingStackPointer_--;
    	    	if (failed) return ;

    	    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlrootArgs28212, PHRASE_FOLLOW_expressionScalar_in_xmlrootArgs28212);


    	    	// The first comma is mandatory, and so is VERSION after it.
    	    	Match(input, 79, FOLLOW_79_in_xmlrootArgs28214, PHRASE_FOLLOW_79_in_xmlrootArgs28214); if (failed) 
    	    	    return ;
    	    	if ( (backtracking==0) )
    	    	{

    	    	  // One space after the comma.
    	    	  InsertSpace();
    	    	}
    	    	// Matches the rule's VERSION keyword, followed by a space.
    	    	Match(input, 2380, FOLLOW_2380_in_xmlrootArgs28216, PHRASE_FOLLOW_2380_in_xmlrootArgs28216); if (failed) 
    	    	    return ;
    	    	if ( (backtracking==0) )
    	    	{

    	    	  InsertSpace();
    	    	}

    	    	// PlPgSqlParser.g:10188:1: ( expression | NO VALUE )
    	    	int alt1171 = 2;
    	    	// Chooses between a version expression and the NO VALUE form.
    	    	int LA1171_0 = input.LA(1);

    	    	// Emits this decision's expected tokens and phrase array before the choice is
    	    	// made.
    	    	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1443), true, suppressEmanateTokens ? null : PHRASE_ARRAY_487);
    	    	// Tokens that can start an expression pick branch 1. The NO token is not in this
    	    	// set, so it always reaches the next test.
    	    	if ( ((LA1171_0 >= -1100 && LA1171_0 <= -1101) || LA1171_0 == MetaIdentifier(1, (int[])null) || LA1171_0 == SingleQuotedString || LA1171_0 == CustomQuotedString || LA1171_0 == Parameter || LA1171_0 == PostgreCustomOperator || LA1171_0 == 59 || LA1171_0 == 63 || LA1171_0 == 75 || LA1171_0 == 78 || LA1171_0 == 80 || LA1171_0 == 86 || LA1171_0 == 107 || LA1171_0 == 109 || (LA1171_0 >= 111 && LA1171_0 <= 112) || LA1171_0 == 114 || (LA1171_0 >= 194 && LA1171_0 <= 195) || LA1171_0 == 269 || LA1171_0 == 283 || LA1171_0 == 299 || LA1171_0 == 302 || LA1171_0 == 326 || LA1171_0 == 328 || LA1171_0 == 330 || LA1171_0 == 498 || LA1171_0 == 527 || LA1171_0 == 536 || LA1171_0 == 538 || LA1171_0 == 612 || LA1171_0 == 616 || LA1171_0 == 657 || (LA1171_0 >= 665 && LA1171_0 <= 667) || LA1171_0 == 680 || LA1171_0 == 683 || LA1171_0 == 685 || (LA1171_0 >= 687 && LA1171_0 <= 688) || (LA1171_0 >= 691 && LA1171_0 <= 693) || LA1171_0 == 772 || LA1171_0 == 786 || LA1171_0 == 840 || LA1171_0 == 921 || LA1171_0 == 928 || LA1171_0 == 937 || LA1171_0 == 939 || (LA1171_0 >= 979 && LA1171_0 <= 980) || LA1171_0 == 1078 || LA1171_0 == 1153 || LA1171_0 == 1322 || LA1171_0 == 1506 || LA1171_0 == 1519 || LA1171_0 == 1651 || LA1171_0 == 1656 || LA1171_0 == 1661 || (LA1171_0 >= 1664 && LA1171_0 <= 1665) || (LA1171_0 >= 1683 && LA1171_0 <= 1684) || LA1171_0 == 1709 || LA1171_0 == 1726 || LA1171_0 == 1735 || LA1171_0 == 1773 || LA1171_0 == 1775 || LA1171_0 == 1799 || (LA1171_0 >= 1809 && LA1171_0 <= 1811) || LA1171_0 == 1815 || LA1171_0 == 1817 || LA1171_0 == 1838 || LA1171_0 == 1853 || (LA1171_0 >= 1869 && LA1171_0 <= 1871) || LA1171_0 == 1990 || LA1171_0 == 2030 || LA1171_0 == 2035 || (LA1171_0 >= 2056 && LA1171_0 <= 2064) || LA1171_0 == 2094 || LA1171_0 == 2101 || LA1171_0 == 2103 || LA1171_0 == 2138 || LA1171_0 == 2160 || (LA1171_0 >= 2191 && LA1171_0 <= 2193) || LA1171_0 == 2197 || LA1171_0 == 2206 || LA1171_0 == 2212 || LA1171_0 == 2224 || LA1171_0 == 2245 || LA1171_0 == 2247 || LA1171_0 == 2295 || LA1171_0 == 2297 || LA1171_0 == 2360 || LA1171_0 == 2369 || LA1171_0 == 2370 || LA1171_0 == 2374 || LA1171_0 == 2377 || LA1171_0 == 2409 || (LA1171_0 >= 2412 && LA1171_0 <= 2419) || LA1171_0 == 2432 || (LA1171_0 >= 2435 && LA1171_0 <= 2436))) 
    	    	{
    	    	    alt1171 = 1;
    	    	}
    	    	else if ( (LA1171_0 == 1781) ) 
    	    	{
    	    	    // NO selects the NO VALUE form, and VALUE must follow it.
    	    	    alt1171 = 2;
    	    	}
    	    	else 
    	    	{
    	    	    // Neither form fits. Decision 1171 is passed to ProcessSyntaxError and the
    	    	    // method returns without reaching ')'.
    	    	    NoViableAltException nvae =
    	    	        new NoViableAltException("", 1171, 0, input);

    	    	    // The lookahead is confirmed with false before the error is processed.
    	    	    ConfirmLookAheadTokens(-1, false);
    	    	    ProcessSyntaxError( nvae) ; return ;
    	    	}
    	    	switch (alt1171) 
    	    	{
    	    	    case 1 :
    	    	        // PlPgSqlParser.g:10189:1: expression
    	    	        {
    	    	        	PushFollow(FOLLOW_expression_in_xmlrootArgs28219);
    	    	        	// A version given as a general expression.
    	    	        	expression();
    	    	        	followingStackPointer_--;
    	    	        	if (failed) return ;

    	    	        	EmanateFollowTokens(-1, FOLLOW_expression_in_xmlrootArgs28219, PHRASE_FOLLOW_expression_in_xmlrootArgs28219);


    	    	        }
    	    	        break;
    	    	    case 2 :
    	    	        // PlPgSqlParser.g:10191:1: NO VALUE
    	    	        {
    	    	        	// Consumes NO. A space is inserted before VALUE, which is mandatory in
    	    	        	// this form.
    	    	        	Match(input, 1781, FOLLOW_1781_in_xmlrootArgs28223, PHRASE_FOLLOW_1781_in_xmlrootArgs28223); if (failed) 
    	    	        	    return ;
    	    	        	if ( (backtracking==0) )
    	    	        	{

    	    	        	  InsertSpace();
    	    	        	}
    	    	        	// Matches the rule's VALUE keyword.
    	    	        	Match(input, 2367, FOLLOW_2367_in_xmlrootArgs28225, PHRASE_FOLLOW_2367_in_xmlrootArgs28225); if (failed) 
    	    	        	    return ;

    	    	        }
    	            break;

    	    	}


    	    	// PlPgSqlParser.g:10195:1: ( ',' STANDALONE ( YES | NO ( VALUE )? ) )?
    	    	int alt1175 = 2;
    	    	// One token of lookahead decides the optional STANDALONE clause.
    	    	int LA1175_0 = input.LA(1);

    	    	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1444), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	// Only a comma starts the clause; otherwise parsing goes straight to ')'.
    	    	if ( (LA1175_0 == 79) ) 
    	    	{
    	    	    alt1175 = 1;
    	    	}
    	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    	    	{

    	    	  // The clause is absent; the lookahead is confirmed in full recovery mode.
    	    	  ConfirmLookAheadTokens(-1, true);
    	    	}

    	    	switch (alt1175) 
    	    	{
    	    	    case 1 :
    	    	        // PlPgSqlParser.g:10195:3: ',' STANDALONE ( YES | NO ( VALUE )? )
    	    	        {
    	    	        	// Consumes the comma that opens the STANDALONE clause.
    	    	        	Match(input, 79, FOLLOW_79_in_xmlrootArgs28231, PHRASE_FOLLOW_79_in_xmlrootArgs28231); if (failed) 
    	    	        	    return ;
    	    	        	if ( (backtracking==0) )
    	    	        	{

    	    	        	  InsertSpace();
    	    	        	}
    	    	        	// Matches the rule's STANDALONE keyword, followed by a space.
    	    	        	Match(input, 2184, FOLLOW_2184_in_xmlrootArgs28233, PHRASE_FOLLOW_2184_in_xmlrootArgs28233); if (failed) 
    	    	        	    return ;
    	    	        	if ( (backtracking==0) )
    	    	        	{

    	    	        	  InsertSpace();
    	    	        	}

    	    	        	// PlPgSqlParser.g:10198:1: ( YES | NO ( VALUE )? )
    	    	        	int alt1174 = 2;
    	    	        	// Chooses between YES and NO.
    	    	        	int LA1174_0 = input.LA(1);

    	    	        	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1445), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	        	// YES picks branch 1 and NO picks branch 2. Any other token is a
    	    	        	// syntax error for decision 1174.
    	    	        	if ( (LA1174_0 == 2425) ) 
    	    	        	{
    	    	        	    alt1174 = 1;
    	    	        	}
    	    	        	else if ( (LA1174_0 == 1781) ) 
    	    	        	{
    	    	        	    alt1174 = 2;
    	    	        	}
    	    	        	else 
    	    	        	{
    	    	        	    NoViableAltException nvae =
    	    	        	        new NoViableAltException("", 1174, 0, input);

    	    	        	    // The lookahead is confirmed with false before the error is
    	    	        	    // processed.
    	    	        	    ConfirmLookAheadTokens(-1, false);
    	    	        	    ProcessSyntaxError( nvae) ; return ;
    	    	        	}
    	    	        	switch (alt1174) 
    	    	        	{
    	    	        	    case 1 :
    	    	        	        // PlPgSqlParser.g:10199:1: YES
    	    	        	        {
    	    	        	        	// Matches the rule's YES keyword; nothing follows it
    	    	        	        	// within the clause.
    	    	        	        	Match(input, 2425, FOLLOW_2425_in_xmlrootArgs28236, PHRASE_FOLLOW_2425_in_xmlrootArgs28236); if (failed) 
    	    	        	        	    return ;

    	    	        	        }
    	    	        	        break;
    	    	        	    case 2 :
    	    	        	        // PlPgSqlParser.g:10201:1: NO ( VALUE )?
    	    	        	        {
    	    	        	        	// NO may be followed by VALUE. Here no InsertSpace call
    	    	        	        	// sits between them, unlike the NO VALUE form of the
    	    	        	        	// version argument.
    	    	        	        	Match(input, 1781, FOLLOW_1781_in_xmlrootArgs28240, PHRASE_FOLLOW_1781_in_xmlrootArgs28240); if (failed) 
    	    	        	        	    return ;

    	    	        	        	// PlPgSqlParser.g:10202:1: ( VALUE )?
    	    	        	        	int alt1173 = 2;
    	    	        	        	// Reads the token after NO to decide on the optional
    	    	        	        	// VALUE.
    	    	        	        	int LA1173_0 = input.LA(1);

    	    	        	        	EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1446), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    	        	        	// Only VALUE is taken. For STANDALONE NO followed by ')',
    	    	        	        	// the optional part is skipped.
    	    	        	        	if ( (LA1173_0 == 2367) ) 
    	    	        	        	{
    	    	        	        	    alt1173 = 1;
    	    	        	        	}
    	    	        	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    	    	        	        	{

    	    	        	        	  // VALUE is absent; the lookahead is confirmed in full
    	    	        	        	  // recovery mode.
    	    	        	        	  ConfirmLookAheadTokens(-1, true);
    	    	        	        	}
    	    	        	        	switch (alt1173) 
    	    	        	        	{
    	    	        	        	    case 1 :
    	    	        	        	        // PlPgSqlParser.g:10202:2: VALUE
    	    	        	        	        {
    	    	        	        	        	// Matches the optional VALUE keyword.
    	    	        	        	        	Match(input, 2367, FOLLOW_2367_in_xmlrootArgs28242, PHRASE_FOLLOW_2367_in_xmlrootArgs28242); if (failed) 
    	    	        	        	        	    return ;

    	    	        	        	        }
    	    	        	        	        break;

    	    	        	        	}


    	    	        	        }
    	    	        	        break;

    	    	        	}


    	    	        }
    	    	        break;

    	    	}

    	    	// Reached by every successful combination of the optional parts.
    	    	if ( (backtracking==0) )
    	    	{

    	    	  // Spacing before the closing brace.
    	    	  InsertSpacesWithinArgumentsListBraces();
    	    	}
    	    	// Closes the list.
    	    	Match(input, 76, FOLLOW_76_in_xmlrootArgs28250, PHRASE_FOLLOW_76_in_xmlrootArgs28250); if (failed) 
    	        return ;

    	    }


    	    }

    	}

        catch (RecognitionException re) 
        {
    		// Report and recover; the method then returns normally.
    		ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
            try {
            // Depth-0 clear in full recovery mode.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {

              synpredHelper.Clear(backtracking);
            }
            } catch(Devart.Shell.SourceChangedException ) {}        
    	}
        return ;
    }

    /// <summary>
    /// Parses '(' (DOCUMENT | CONTENT) expressionScalar AS dataType ')'. It shares the keyword-set
    /// handling of the XMLPARSE list and adds a mandatory AS and type.
    /// </summary>
    public void xmlserializeArgs() {
        base.InsertSpaceBeforeArgumentList();        try 
    	{
    	    // PlPgSqlParser.g:10247:4: ( '(' ( DOCUMENT | CONTENT ) expressionScalar AS dataType ')' )
    	    
            
            {
    	    // PlPgSqlParser.g:10248:1: '(' ( DOCUMENT | CONTENT ) expressionScalar AS dataType ')'
    	    {
    	    	// Matches the opening parenthesis.
    	    	Match(input, 75, FOLLOW_75_in_xmlserializeArgs28267, PHRASE_FOLLOW_75_in_xmlserializeArgs28267); if (failed) 
    	    	    return ;
    	    	if ( (backtracking==0) )
    	    	{

    	    	  InsertSpacesWithinArgumentsListBraces();
    	    	}
    	    	// The same two-keyword set as in the XMLPARSE list, and the keyword is mandatory
    	    	// here as well.
    	    	if ( input.LA(1) == 648 || input.LA(1) == 836 ) 
    	    	{
    	    	    // Reports this set's follow tokens before the keyword is consumed.
    	    	    EmanateFollowTokens(1, FOLLOW_set_in_xmlserializeArgs28271, PHRASE_FOLLOW_set_in_xmlserializeArgs28271);
    	    	    input.Consume();
    	    	    // NextToken gets this rule's own check array, not the one used by the XMLPARSE
    	    	    // list.
    	    	    NextToken(CHECK_ARRAY_1447);
    	    	    // Clears the recovery state after the keyword is matched.
    	    	    errorRecovery = false;failed = false;
    	    	}
    	    	else 
    	    	{
    	    	    // The keyword is missing, so the method stops before the value is parsed.
    	    	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	    	    ProcessSyntaxError(mse); return ;    
    	    	}
    	    	PushFollow(FOLLOW_expressionScalar_in_xmlserializeArgs28281);
    	    	// Parses the value being serialised.
    	    	expressionScalar();
    	    	followingStackPointer_--;
    	    	if (failed) return ;

    	    	// Reports the follow tokens after the value.
    	    	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_xmlserializeArgs28281, PHRASE_FOLLOW_expressionScalar_in_xmlserializeArgs28281);


    	    	// Matches the rule's AS keyword. It is required, and a space is inserted after it,
    	    	// before the type.
    	    	Match(input, 236, FOLLOW_236_in_xmlserializeArgs28283, PHRASE_FOLLOW_236_in_xmlserializeArgs28283); if (failed) 
    	    	    return ;
    	    	if ( (backtracking==0) )
    	    	{

    	    	  InsertSpace();
    	    	}
    	    	PushFollow(FOLLOW_dataType_in_xmlserializeArgs28285);
    	    	// Parses the target type. A failure here returns before the closing brace.
    	    	dataType();
    	    	followingStackPointer_--;
    	    	if (failed) return ;

    	    	// Reports the follow tokens after the type.
    	    	EmanateFollowTokens(-1, FOLLOW_dataType_in_xmlserializeArgs28285, PHRASE_FOLLOW_dataType_in_xmlserializeArgs28285);


    	    	if ( (backtracking==0) )
    	    	{

    	    	  // Spacing before the closing brace.
    	    	  InsertSpacesWithinArgumentsListBraces();
    	    	}
    	    	// Closes the list.
    	    	Match(input, 76, FOLLOW_76_in_xmlserializeArgs28289, PHRASE_FOLLOW_76_in_xmlserializeArgs28289); if (failed) 
    	        return ;

    	    }


    	    }

    	}

        catch (RecognitionException re) 
        {
    		// Report and recover, as in each rule here.
    		ReportError(re);
            Recover(input,re);
        }
        finally 
    	{
            try {
            // Depth-0 clear in full recovery mode; a SourceChangedException from it is swallowed.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            {

              synpredHelper.Clear(backtracking);
            }
            } catch(Devart.Shell.SourceChangedException ) {}        
    	}
        return ;
    }
}

