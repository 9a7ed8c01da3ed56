/*
 * Recognizes the argument lists of two built-in call forms in a recursive-descent parser.
 * substringArgs matches token 75, an expression, the options parsed by substringOptions, then
 * token 76. trimArgs matches token 75, an optional modifier token, the body parsed by
 * internalTrimArgs, then token 76. Each rule picks a branch by peeking at one token with
 * input.LA(1), calls expressionScalar for operands and returns early whenever the shared failed
 * flag is set. Around every sub-rule call a FOLLOW bitset is pushed with PushFollow and popped by
 * decrementing followingStackPointer_, and spacing hooks run only when backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using System;
using System.Collections;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;

using IDictionary     = System.Collections.IDictionary;
using Hashtable       = System.Collections.Hashtable;

using System.Resources;


using Devart.Shell;





using System.Runtime.CompilerServices;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

using Debug = System.Diagnostics.Debug;

using Enum = System.Enum;

#pragma warning disable 168, 219, 292
#pragma warning disable 164 //This label has not been referenced
#pragma warning disable 162 //Unreachable code
#pragma warning disable 219 //The variable 'object' is assigned but its value is never used
#pragma warning disable 642 //Possible mistaken empty statement

public partial class PlPgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Token types handed to EmanateFollowTokens at the three-way decision in substringOptions. It
    /// includes 1080, 1070 and 79, the only types that decision accepts, along with many others.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1421 = new int[] { 91 ,63 ,59 ,75 ,76 ,79 ,80 ,82 ,86 ,90 ,92 ,93 ,94 ,96 ,97 ,102 ,103 ,106 ,107 ,109 ,111 ,112 ,114 ,122 ,194 ,195 ,227 ,270 ,283 ,285 ,299 ,302 ,308 ,315 ,321 ,326 ,328 ,330 ,334 ,336 ,342 ,345 ,353 ,357 ,369 ,406 ,408 ,420 ,421 ,438 ,440 ,445 ,448 ,455 ,467 ,499 ,509 ,510 ,522 ,536 ,537 ,538 ,541 ,554 ,583 ,586 ,610 ,612 ,616 ,622 ,624 ,629 ,631 ,636 ,638 ,647 ,648 ,652 ,655 ,657 ,661 ,664 ,665 ,666 ,667 ,680 ,683 ,685 ,687 ,688 ,691 ,692 ,693 ,700 ,702 ,714 ,713 ,712 ,725 ,726 ,728 ,732 ,739 ,743 ,745 ,748 ,753 ,756 ,757 ,767 ,768 ,770 ,772 ,779 ,780 ,781 ,782 ,786 ,787 ,791 ,805 ,808 ,809 ,840 ,841 ,848 ,850 ,852 ,858 ,863 ,870 ,895 ,897 ,900 ,902 ,911 ,912 ,913 ,915 ,916 ,917 ,918 ,921 ,928 ,929 ,930 ,931 ,937 ,939 ,940 ,941 ,945 ,946 ,952 ,953 ,955 ,962 ,963 ,965 ,968 ,969 ,971 ,972 ,976 ,977 ,978 ,979 ,980 ,981 ,983 ,984 ,990 ,997 ,998 ,1000 ,1003 ,1004 ,1006 ,1023 ,1029 ,1032 ,1033 ,1034 ,1035 ,1038 ,1040 ,1042 ,1043 ,1049 ,1053 ,1056 ,1059 ,1060 ,1070 ,1078 ,1080 ,1081 ,1082 ,1086 ,1089 ,1090 ,1091 ,1092 ,1112 ,1116 ,1117 ,1118 ,1119 ,1120 ,1123 ,1124 ,1125 ,1127 ,1134 ,1153 ,1162 ,1164 ,1165 ,1196 ,1198 ,1202 ,1203 ,1210 ,1219 ,1225 ,1227 ,1230 ,1231 ,1233 ,1240 ,1242 ,1243 ,1255 ,1277 ,1310 ,1316 ,1318 ,1322 ,1333 ,1338 ,1339 ,1340 ,1346 ,1375 ,1378 ,1381 ,1382 ,1387 ,1388 ,1389 ,1391 ,1392 ,1396 ,1398 ,1404 ,1406 ,1408 ,1411 ,1412 ,1417 ,1422 ,1429 ,1430 ,1432 ,1434 ,1437 ,1438 ,1439 ,1440 ,1441 ,1445 ,1459 ,1461 ,1467 ,1468 ,1469 ,1470 ,1471 ,1475 ,1489 ,1490 ,1492 ,1494 ,1496 ,1499 ,1506 ,1509 ,1519 ,1526 ,1530 ,1540 ,1545 ,1548 ,1550 ,1552 ,1556 ,1559 ,1560 ,1577 ,1598 ,1616 ,1615 ,1643 ,1645 ,1651 ,1656 ,1661 ,1664 ,1665 ,1680 ,1696 ,1704 ,1706 ,1709 ,1724 ,1725 ,1726 ,1734 ,1735 ,1747 ,1749 ,1761 ,1773 ,1775 ,1777 ,1788 ,1796 ,1774 ,1809 ,1810 ,1811 ,1813 ,1815 ,1817 ,1840 ,1847 ,1852 ,1853 ,1858 ,1864 ,1869 ,1870 ,1871 ,1872 ,1881 ,1888 ,1917 ,1920 ,1927 ,1933 ,1934 ,1986 ,1989 ,1990 ,1997 ,2001 ,2008 ,2016 ,2023 ,2036 ,2037 ,2038 ,2039 ,2050 ,2055 ,2056 ,2064 ,2071 ,2097 ,2099 ,2101 ,2103 ,2134 ,2135 ,2136 ,2142 ,2146 ,2147 ,2166 ,2190 ,2191 ,2192 ,2193 ,2197 ,2206 ,2212 ,2217 ,2238 ,2245 ,2247 ,2260 ,2263 ,2273 ,2292 ,2293 ,2294 ,2359 ,2360 ,2362 ,2364 ,2369 ,2370 ,2374 ,2377 ,2409 ,2412 ,2413 ,2414 ,2415 ,2416 ,2417 ,2418 ,2419 ,2432 ,2435 ,2436 };
    /// <summary>
    /// Passed to EmanateFollowTokens before the optional tail of the 1080 branch in
    /// substringOptions. That tail is entered only when the next token is 1070.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1422 = new int[] { 79 ,1070 };
    /// <summary>
    /// Passed to EmanateFollowTokens before the optional tail of the 79 branch in substringOptions.
    /// That tail is entered only when the next token is 79.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1423 = new int[] { 79 ,1080 };
    /// <summary>
    /// The three modifier token types trimArgs may accept right after token 75. Reported to
    /// EmanateFollowTokens at that decision.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1424 = new int[] { 342 ,1662 ,2278 };
    /// <summary>
    /// The same three types, given to NextToken when the modifier token is consumed.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1425 = new int[] { 342 ,1662 ,2278 };
    /// <summary>
    /// Reported at the internalTrimArgs decision. It holds every numeric type that the first
    /// alternative's condition tests, plus 1080 (the second alternative) and the values 1, 18, 20,
    /// 28 and 45.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1426 = new int[] { 6 ,7 ,8 ,9 ,59 ,63 ,75 ,78 ,80 ,86 ,107 ,109 ,111 ,112 ,114 ,194 ,195 ,269 ,283 ,299 ,302 ,326 ,328 ,330 ,498 ,527 ,536 ,538 ,612 ,616 ,657 ,665 ,666 ,667 ,680 ,683 ,685 ,687 ,688 ,691 ,692 ,693 ,772 ,786 ,840 ,921 ,928 ,937 ,939 ,979 ,980 ,1078 ,1080 ,1153 ,1322 ,1506 ,1519 ,1651 ,1656 ,1661 ,1664 ,1665 ,1683 ,1684 ,1709 ,1726 ,1735 ,1773 ,1775 ,1809 ,1810 ,1811 ,1815 ,1817 ,1838 ,1853 ,1869 ,1870 ,1871 ,1990 ,2030 ,2035 ,2056 ,2057 ,2058 ,2059 ,2060 ,2061 ,2062 ,2063 ,2064 ,2094 ,2101 ,2103 ,2138 ,2160 ,2191 ,2192 ,2193 ,2197 ,2206 ,2212 ,2224 ,2245 ,2247 ,2295 ,2297 ,2360 ,2369 ,2370 ,2374 ,2377 ,2409 ,2412 ,2413 ,2414 ,2415 ,2416 ,2417 ,2418 ,2419 ,2432 ,2435 ,2436 ,1 ,28 ,18 ,20 ,45 };
    /// <summary>
    /// Given to MetaIdentifier while testing the first internalTrimArgs alternative. The lookahead
    /// is compared with whatever value that call returns.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1427 = new int[] { 59 ,63 ,75 ,76 ,79 ,80 ,82 ,86 ,90 ,92 ,93 ,94 ,96 ,97 ,102 ,103 ,106 ,107 ,109 ,111 ,112 ,114 ,122 ,194 ,195 ,227 ,270 ,283 ,285 ,299 ,302 ,308 ,315 ,321 ,326 ,328 ,330 ,334 ,336 ,342 ,345 ,353 ,357 ,369 ,406 ,408 ,420 ,421 ,438 ,440 ,445 ,448 ,455 ,467 ,499 ,509 ,510 ,522 ,536 ,537 ,538 ,541 ,554 ,583 ,586 ,610 ,612 ,616 ,622 ,624 ,629 ,631 ,636 ,638 ,647 ,648 ,652 ,655 ,657 ,661 ,664 ,665 ,666 ,667 ,680 ,683 ,685 ,687 ,688 ,691 ,692 ,693 ,700 ,702 ,714 ,713 ,712 ,725 ,726 ,728 ,732 ,739 ,743 ,745 ,748 ,753 ,756 ,757 ,767 ,768 ,770 ,772 ,779 ,780 ,781 ,782 ,786 ,787 ,791 ,805 ,808 ,809 ,840 ,841 ,848 ,850 ,852 ,858 ,863 ,870 ,895 ,897 ,900 ,902 ,911 ,912 ,913 ,915 ,916 ,917 ,918 ,921 ,928 ,929 ,930 ,931 ,937 ,939 ,940 ,941 ,945 ,946 ,952 ,953 ,955 ,962 ,963 ,965 ,968 ,969 ,971 ,972 ,976 ,977 ,978 ,979 ,980 ,981 ,983 ,984 ,990 ,997 ,998 ,1000 ,1003 ,1004 ,1006 ,1023 ,1029 ,1032 ,1033 ,1034 ,1035 ,1038 ,1040 ,1042 ,1043 ,1049 ,1053 ,1056 ,1059 ,1060 ,1078 ,1080 ,1081 ,1082 ,1086 ,1089 ,1090 ,1091 ,1092 ,1112 ,1116 ,1117 ,1118 ,1119 ,1120 ,1123 ,1124 ,1125 ,1127 ,1134 ,1153 ,1162 ,1164 ,1165 ,1196 ,1198 ,1202 ,1203 ,1210 ,1219 ,1225 ,1227 ,1230 ,1231 ,1233 ,1240 ,1242 ,1243 ,1255 ,1277 ,1310 ,1316 ,1318 ,1322 ,1333 ,1338 ,1339 ,1340 ,1346 ,1375 ,1378 ,1381 ,1382 ,1387 ,1388 ,1389 ,1391 ,1392 ,1396 ,1398 ,1404 ,1406 ,1408 ,1411 ,1412 ,1417 ,1429 ,1430 ,1432 ,1434 ,1437 ,1438 ,1439 ,1440 ,1441 ,1445 ,1459 ,1461 ,1467 ,1468 ,1469 ,1470 ,1471 ,1475 ,1489 ,1490 ,1492 ,1494 ,1496 ,1499 ,1506 ,1509 ,1519 ,1526 ,1530 ,1540 ,1545 ,1548 ,1550 ,1552 ,1556 ,1559 ,1560 ,1598 ,1615 ,1616 ,1643 ,1645 ,1651 ,1656 ,1661 ,1680 ,1696 ,1704 ,1706 ,1707 ,1708 ,1724 ,1725 ,1734 ,1747 ,1749 ,1761 ,1772 ,1777 ,1788 ,1796 ,1809 ,1810 ,1811 ,1813 ,1815 ,1817 ,1840 ,1847 ,1852 ,1853 ,1858 ,1864 ,1869 ,1870 ,1871 ,1872 ,1881 ,1888 ,1917 ,1920 ,1927 ,1933 ,1934 ,1986 ,1989 ,1990 ,1997 ,2001 ,2008 ,2016 ,2023 ,2036 ,2038 ,2039 ,2050 ,2055 ,2071 ,2097 ,2099 ,2101 ,2103 ,2134 ,2135 ,2142 ,2146 ,2147 ,2166 ,2217 ,2245 ,2247 ,2260 ,2263 ,2273 ,2292 ,2293 ,2294 ,2359 ,2360 ,2362 ,2364 ,2369 ,2370 ,2374 ,2377 ,2409 ,2412 ,2413 ,2414 ,2415 ,2416 ,2417 ,2418 ,2419 ,2432 ,2435 ,2436 ,18 ,20 ,28 ,45 ,1070 ,1080 ,342 ,1662 ,2278 ,1622 ,1933 ,2145 ,744 };
    /// <summary>
    /// Reported before the optional tail of the first internalTrimArgs alternative, where exactly
    /// 79 and 1080 start the tail.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1428 = new int[] { 79 ,1080 };
    /// <summary>
    /// The same pair, given to NextToken when the tail's leading token is consumed.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1429 = new int[] { 79 ,1080 };
    /// <summary>
    /// Reported before the optional tail of the second internalTrimArgs alternative, which is
    /// entered only on 79.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1430 = new int[] { 79 };


    /// <summary>
    /// Passed with CHECK_ARRAY_1424 at the trimArgs modifier decision, where the other decisions
    /// pass PHRASE_ARRAY_EMPTY.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_482 = { new int[] { 0,0,-1 } };
    /// <summary>
    /// Passed with CHECK_ARRAY_1426 at the internalTrimArgs decision, where the other decisions
    /// pass PHRASE_ARRAY_EMPTY.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_483 = { new int[] { 0,0,-1 } };

    #region Rules

    // $ANTLR start "substringArgs"
    // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2742:81: public void substringArgs() : 'substring' LPAREN expressionScalar substringOptions RPAREN ;
    public void substringArgs() // throws RecognitionException [1]
    {
		 // Runs before the try block and without a backtracking check. Unlike the later spacing
		 // hooks, it therefore also runs while the parser is speculating.
		 InsertSpaceBeforeArgumentList(); 
    		// A RecognitionException raised anywhere in the body is caught below, reported and
    		// recovered from, so it does not propagate to the caller.
    		try 
    		{
            // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2743:3: ( 'substring' LPAREN expressionScalar substringOptions RPAREN )
            // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2744:3: 'substring' LPAREN expressionScalar substringOptions RPAREN
            {
            	
            	// Token 75 must come first. If failed is set after Match, the rule returns at
            	// once, letting a backtracking caller drop this path without an exception.
            	Match(input,75,FOLLOW_75_in_substringArgs27550, PHRASE_FOLLOW_75_in_substringArgs27550); if (failed) return ;
            	// The spacing hooks are guarded by backtracking == 0, so they fire on the real
            	// parse and not on each speculative attempt.
            	if ( backtracking == 0 ) 
            	{
            	       // Called after the opening token; a second call sits just before the
            	       // closing token 76, so both inner edges of the argument list get the hook.
            	       InsertSpacesWithinArgumentsListBraces();  
            	}
            	
            	// PushFollow records which tokens may follow the expression, for recovery inside
            	// expressionScalar. The entry must be popped after the call returns.
            	PushFollow(FOLLOW_expressionScalar_in_substringArgs27556);
            	expressionScalar();
            	   // Reports the tokens expected after the expression. The first argument is -1
            	   // for every report after a sub-rule call or at a decision; 1 is used only for
            	   // the two set matches.
            	   EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringArgs27556, PHRASE_FOLLOW_expressionScalar_in_substringArgs27556); 
            	   // The decrement pops the entry pushed above. It comes before the failed check,
            	   // so the follow stack stays balanced even when the sub-rule failed.
            	   followingStackPointer_--; if (failed) return ;
            	
            	// The same push, call, report and pop sequence, for the options that sit between
            	// the expression and token 76.
            	PushFollow(FOLLOW_substringOptions_in_substringArgs27558);
            	substringOptions();
            	   EmanateFollowTokens(-1, FOLLOW_substringOptions_in_substringArgs27558, PHRASE_FOLLOW_substringOptions_in_substringArgs27558); 
            	   followingStackPointer_--; if (failed) return ;
            	// The second spacing hook, run before token 76 is matched.
            	if ( backtracking == 0 ) 
            	{
            	       InsertSpacesWithinArgumentsListBraces();  
            	}
            	
            	// The closing token 76. Its follow set is what recovery uses once this rule is
            	// done.
            	Match(input,76,FOLLOW_76_in_substringArgs27562, PHRASE_FOLLOW_76_in_substringArgs27562); if (failed) return ;
            
            }


        }
    	catch (RecognitionException e) 
    	{
    		
    			// ReportError records the problem and Recover skips input, so parsing can continue
    			// after a malformed argument list.
    			ReportError(e);
    			Recover(input,e);
        	
        }
          finally 
    	{ 
            try 
            { 
                // Only a non-speculative invocation in full recovery mode clears synpredHelper. A
                // SourceChangedException raised by the clear is swallowed, so the finally block
                // never replaces the rule's normal exit.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);
            } 
            catch (Devart.Shell.SourceChangedException)
            { 
            }
        }
        return ;
    }

    // $ANTLR start "substringOptions"
    // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2746:81: public void substringOptions() : ( 'from' expressionScalar ( 'for' expressionScalar )? | 'for' expressionScalar | 'similar' expressionScalar ( 'escape' expressionScalar )? );
    public void substringOptions() // throws RecognitionException [1]
    {
    		// Exactly one of three branches is chosen from a single lookahead token. For example,
    		// 1080 e1 1070 e2 takes branch 1 with its tail, 1070 e1 takes branch 2, and 79 e1 79
    		// e2 takes branch 3 with its tail.
    		try 
    		{
            // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2747:3: ( 'from' expressionScalar ( 'for' expressionScalar )? | 'for' expressionScalar | 'similar' expressionScalar ( 'escape' expressionScalar )? )
            int alt973 = 3;
            // Reports the candidate token list before the token is inspected. When
            // suppressEmanateTokens is set, both lists are passed as null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1421, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            	// Peeks at one token without consuming it; that token alone decides the branch.
            	int LA973_1 = input.LA(1);
            
            	if ( LA973_1 == 1080 )
            	{
            	    alt973 = 1;
            	}else if ( LA973_1 == 1070 )
            	{
            	    alt973 = 2;
            	}else if ( LA973_1 == 79 )
            	{
            	    alt973 = 3;
            	}else 
            	{
            	    // Any other token, for instance 76 straight after the first expression, leaves
            	    // no branch. The exception is built but handed to ProcessSyntaxError rather
            	    // than thrown, so the catch block below does not handle this case.
            	    NoViableAltException nvae_d973s0 =
            	        new NoViableAltException("", 973, 0, input);
            	
            	    // Passes false here, while the paths that skip an optional tail pass true.
            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d973s0);
            	    // Returns without consuming anything, leaving the unexpected token for the
            	    // caller.
            	    return ;
            	}
            	switch (alt973) 
            	{
            	    case 1 :
            	        // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2748:3: 'from' expressionScalar ( 'for' expressionScalar )?
            	        {
            	        	
            	        	// Branch 1: token 1080 followed by an expression.
            	        	Match(input,1080,FOLLOW_1080_in_substringOptions27573, PHRASE_FOLLOW_1080_in_substringOptions27573); if (failed) return ;
            	        	
            	        	PushFollow(FOLLOW_expressionScalar_in_substringOptions27575);
            	        	expressionScalar();
            	        	   EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions27575, PHRASE_FOLLOW_expressionScalar_in_substringOptions27575); 
            	        	   followingStackPointer_--; if (failed) return ;
            	        	// H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2748:27: ( 'for' expressionScalar )?
            	        	int alt971 = 2;
            	        	// The tail is optional, so alt971 starts at 2, meaning skip, and
            	        	// becomes 1 only when the next token is 1070.
            	        	int LA971_1 = input.LA(1);
            	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1422, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	
            	        	if ( LA971_1 == 1070 )
            	        	{
            	        	    alt971 = 1;
            	        	}
            	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	{
            	        		// When the tail is skipped in full recovery mode, the lookahead is
            	        		// confirmed with true. In other modes nothing is called, and the
            	        		// token is left for substringArgs to match as 76.
            	        		ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	// With alt971 still 2, no case matches and branch 1 ends after a
            	        	// single expression, as in 1080 e1.
            	        	switch (alt971) 
            	        	{
            	        	    case 1 :
            	        	        // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:0:0: 'for' expressionScalar
            	        	        {
            	        	        	
            	        	        	// The tail: token 1070 and a second expression, such as
            	        	        	// the e2 in 1080 e1 1070 e2.
            	        	        	Match(input,1070,FOLLOW_1070_in_substringOptions27578, PHRASE_FOLLOW_1070_in_substringOptions27578); if (failed) return ;
            	        	        	
            	        	        	// Its follow set matches the closing set, since nothing
            	        	        	// may come between this expression and token 76.
            	        	        	PushFollow(FOLLOW_expressionScalar_in_substringOptions27580);
            	        	        	expressionScalar();
            	        	        	   EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions27580, PHRASE_FOLLOW_expressionScalar_in_substringOptions27580); 
            	        	        	   followingStackPointer_--; if (failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}


            	        
            	        }
            	        break;
            	    case 2 :
            	        // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2749:5: 'for' expressionScalar
            	        {
            	        	
            	        	// Branch 2: token 1070 and one expression, with no optional tail. The
            	        	// next token is left for substringArgs.
            	        	Match(input,1070,FOLLOW_1070_in_substringOptions27587, PHRASE_FOLLOW_1070_in_substringOptions27587); if (failed) return ;
            	        	
            	        	PushFollow(FOLLOW_expressionScalar_in_substringOptions27589);
            	        	expressionScalar();
            	        	   EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions27589, PHRASE_FOLLOW_expressionScalar_in_substringOptions27589); 
            	        	   followingStackPointer_--; if (failed) return ;
            	        
            	        }
            	        break;
            	    case 3 :
            	        // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2750:5: 'similar' expressionScalar ( 'escape' expressionScalar )?
            	        {
            	        	
            	        	// Branch 3: token 79 and an expression, optionally followed by another
            	        	// 79 and a second expression.
            	        	Match(input,79,FOLLOW_79_in_substringOptions27594, PHRASE_FOLLOW_79_in_substringOptions27594); if (failed) return ;
            	        	
            	        	// The follow set pushed here has a single bit, which keeps recovery
            	        	// inside this expression narrow.
            	        	PushFollow(FOLLOW_expressionScalar_in_substringOptions27596);
            	        	expressionScalar();
            	        	   EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions27596, PHRASE_FOLLOW_expressionScalar_in_substringOptions27596); 
            	        	   followingStackPointer_--; if (failed) return ;
            	        	// ( 'escape' expressionScalar )?
            	        	int alt972 = 2;
            	        	// The same optional pattern as in branch 1, but the tail is entered
            	        	// only on 79.
            	        	int LA972_1 = input.LA(1);
            	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1423, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	
            	        	if ( LA972_1 == 79 )
            	        	{
            	        	    alt972 = 1;
            	        	}
            	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	{
            	        		ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	switch (alt972) 
            	        	{
            	        	    case 1 :
            	        	        // 'escape' expressionScalar
            	        	        {
            	        	        	
            	        	        	// The tail's leading token is also type 79, matched with
            	        	        	// its own follow set.
            	        	        	Match(input,79,FOLLOW_79_in_substringOptions27599, PHRASE_FOLLOW_79_in_substringOptions27599); if (failed) return ;
            	        	        	
            	        	        	PushFollow(FOLLOW_expressionScalar_in_substringOptions27601);
            	        	        	expressionScalar();
            	        	        	   EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions27601, PHRASE_FOLLOW_expressionScalar_in_substringOptions27601); 
            	        	        	   followingStackPointer_--; if (failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}


            	        
            	        }
            	        break;
            	
            	}

        }
    	catch (RecognitionException e) 
    	{
    		
    			// Same reporting and recovery as in substringArgs.
    			ReportError(e);
    			Recover(input,e);
        	
        }
          finally 
    	{ 
            try 
            { 
                // Same guarded clear of synpredHelper as in the other rules.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);
            } 
            catch (Devart.Shell.SourceChangedException)
            { 
            }
        }
        return ;
    }

    // $ANTLR start "trimArgs"
    // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2752:74: public void trimArgs() : 'trim' LPAREN ( ( 'both' | 'leading' | 'trailing' ) )? internalTrimArgs RPAREN ;
    public void trimArgs() // throws RecognitionException [1]
    {
		 // The same pre-try hook as in substringArgs, so it also runs during speculation.
		 InsertSpaceBeforeArgumentList(); 
    		try 
    		{
            // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2753:3: ( 'trim' LPAREN ( ( 'both' | 'leading' | 'trailing' ) )? internalTrimArgs RPAREN )
            // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2754:3: 'trim' LPAREN ( ( 'both' | 'leading' | 'trailing' ) )? internalTrimArgs RPAREN
            {
            	
            	// Token 75 opens the list. On failure the rule returns before the modifier
            	// decision.
            	Match(input,75,FOLLOW_75_in_trimArgs27620, PHRASE_FOLLOW_75_in_trimArgs27620); if (failed) return ;
            	if ( backtracking == 0 ) 
            	{
            	       InsertSpacesWithinArgumentsListBraces();  
            	}
            	// H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2754:35: ( ( 'both' | 'leading' | 'trailing' ) )?
            	int alt974 = 2;
            	// The modifier is optional: alt974 stays 2 unless the lookahead is 342, 1662 or
            	// 2278. For example, 75 1662 e 76 takes the modifier and then internalTrimArgs
            	// parses e, while 75 e 76 goes straight to internalTrimArgs.
            	int LA974_1 = input.LA(1);
            	// This is the only decision in the file that passes PHRASE_ARRAY_482 instead of
            	// PHRASE_ARRAY_EMPTY.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1424, true, suppressEmanateTokens ? null : PHRASE_ARRAY_482);
            	
            	// Each range test such as LA974_1 >= 342 && LA974_1 <= 342 is a plain equality
            	// check for one token type.
            	if ( (LA974_1 >= 342 && LA974_1 <= 342) )
            	{
            	    alt974 = 1;
            	}
            	else if ( (LA974_1 >= 1662 && LA974_1 <= 1662) )
            	{
            	    alt974 = 1;
            	}
            	else if ( (LA974_1 >= 2278 && LA974_1 <= 2278) )
            	{
            	    alt974 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            		// A skipped modifier is confirmed in full recovery mode, and the token is left
            		// for internalTrimArgs.
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt974) 
            	{
            	    case 1 :
            	        // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:0:0: ( 'both' | 'leading' | 'trailing' )
            	        {
            	        	// Repeats the decision's test on input.LA(1) before consuming, because
            	        	// a set match has no Match call of its own to do the check.
            	        	if ( (input.LA(1) >= 342 && input.LA(1) <= 342) || (input.LA(1) >= 1662 && input.LA(1) <= 1662) || (input.LA(1) >= 2278 && input.LA(1) <= 2278) )
            	        	{
            	        	    // Reports the follow set with 1 as its first argument, the form
            	        	    // used just before a set token is consumed. NextToken then
            	        	    // consumes the modifier.
            	        	    EmanateFollowTokens(1, FOLLOW_set_in_trimArgs27624, PHRASE_FOLLOW_set_in_trimArgs27624) ;
            	        	    NextToken(CHECK_ARRAY_1425);
            	        	    // Both flags are reset after the set token is consumed, so later
            	        	    // failed checks in this rule reflect only later steps.
            	        	    errorRecovery = false;failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    // A set mismatch is routed through ProcessSyntaxError, and the
            	        	    // rule returns without consuming anything.
            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	    ProcessSyntaxError(mse);
            	        	    return ;
            	        	}
            	        
            	        }
            	        break;
            	
            	}

            	
            	// The body is parsed whether or not a modifier was taken. For example, 342
            	// followed by 1080 e reaches alternative 2 of internalTrimArgs.
            	PushFollow(FOLLOW_internalTrimArgs_in_trimArgs27639);
            	internalTrimArgs();
            	   EmanateFollowTokens(-1, FOLLOW_internalTrimArgs_in_trimArgs27639, PHRASE_FOLLOW_internalTrimArgs_in_trimArgs27639); 
            	   followingStackPointer_--; if (failed) return ;
            	// The spacing hook runs before the closing token 76.
            	if ( backtracking == 0 ) 
            	{
            	       InsertSpacesWithinArgumentsListBraces();  
            	}
            	
            	// Token 76 closes the list. Its follow set equals the one used after
            	// internalTrimArgs.
            	Match(input,76,FOLLOW_76_in_trimArgs27643, PHRASE_FOLLOW_76_in_trimArgs27643); if (failed) return ;
            
            }


        }
    	catch (RecognitionException e) 
    	{
    		
    			ReportError(e);
    			Recover(input,e);
        	
        }
          finally 
    	{ 
            try 
            { 
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);
            } 
            catch (Devart.Shell.SourceChangedException)
            { 
            }
        }
        return ;
    }

    // $ANTLR start "internalTrimArgs"
    // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2756:74: public void internalTrimArgs() : expressionScalar ( ( 'from' | 'for' ) expressionScalar )? ;
    public void internalTrimArgs() // throws RecognitionException [1]
    {
    		// Two alternatives, chosen by one lookahead token. One begins with an expression and
    		// has an optional connector plus a second expression; the other begins with 1080.
    		try 
    		{
            // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2757:3: ( expressionScalar ( ( 'from' | 'for' ) expressionScalar )? )
            int alt977 = 2;
            
            	// The first alternative's test is evaluated first, so a token that satisfies it
            	// never reaches the 1080 check.
            	int LA977_1 = input.LA(1);
            // Reports CHECK_ARRAY_1426 together with PHRASE_ARRAY_483 before the decision.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1426, true, suppressEmanateTokens ? null : PHRASE_ARRAY_483);
            
            	// The test mixes numeric token types, contiguous ranges such as 2412..2419, named
            	// token constants and the value MetaIdentifier returns for CHECK_ARRAY_1427. A
            	// token matching any of them selects alternative 1.
            	if ( (LA977_1 >= 6 && LA977_1 <= 9) || LA977_1 == MetaIdentifier(1, CHECK_ARRAY_1427) || LA977_1 == SingleQuotedString || LA977_1 == CustomQuotedString || LA977_1 == Parameter || LA977_1 == PostgreCustomOperator || LA977_1 == 59 || LA977_1 == 63 || LA977_1 == 75 || LA977_1 == 78 || LA977_1 == 80 || LA977_1 == 86 || LA977_1 == 107 || LA977_1 == 109 || (LA977_1 >= 111 && LA977_1 <= 112) || LA977_1 == 114 || (LA977_1 >= 194 && LA977_1 <= 195) || LA977_1 == 269 || LA977_1 == 283 || LA977_1 == 299 || LA977_1 == 302 || LA977_1 == 326 || LA977_1 == 328 || LA977_1 == 330 || LA977_1 == 498 || LA977_1 == 527 || LA977_1 == 536 || LA977_1 == 538 || LA977_1 == 612 || LA977_1 == 616 || LA977_1 == 657 || (LA977_1 >= 665 && LA977_1 <= 667) || LA977_1 == 680 || LA977_1 == 683 || LA977_1 == 685 || (LA977_1 >= 687 && LA977_1 <= 688) || (LA977_1 >= 691 && LA977_1 <= 693) || LA977_1 == 772 || LA977_1 == 786 || LA977_1 == 840 || LA977_1 == 921 || LA977_1 == 928 || LA977_1 == 937 || LA977_1 == 939 || (LA977_1 >= 979 && LA977_1 <= 980) || LA977_1 == 1078 || LA977_1 == 1153 || LA977_1 == 1322 || LA977_1 == 1506 || LA977_1 == 1519 || LA977_1 == 1651 || LA977_1 == 1656 || LA977_1 == 1661 || (LA977_1 >= 1664 && LA977_1 <= 1665) || (LA977_1 >= 1683 && LA977_1 <= 1684) || LA977_1 == 1709 || LA977_1 == 1726 || LA977_1 == 1735 || LA977_1 == 1773 || LA977_1 == 1775 || (LA977_1 >= 1809 && LA977_1 <= 1811) || LA977_1 == 1815 || LA977_1 == 1817 || LA977_1 == 1838 || LA977_1 == 1853 || (LA977_1 >= 1869 && LA977_1 <= 1871) || LA977_1 == 1990 || LA977_1 == 2030 || LA977_1 == 2035 || (LA977_1 >= 2056 && LA977_1 <= 2064) || LA977_1 == 2094 || LA977_1 == 2101 || LA977_1 == 2103 || LA977_1 == 2138 || LA977_1 == 2160 || (LA977_1 >= 2191 && LA977_1 <= 2193) || LA977_1 == 2197 || LA977_1 == 2206 || LA977_1 == 2212 || LA977_1 == 2224 || LA977_1 == 2245 || LA977_1 == 2247 || LA977_1 == 2295 || LA977_1 == 2297 || LA977_1 == 2360 || (LA977_1 >= 2369 && LA977_1 <= 2370) || LA977_1 == 2374 || LA977_1 == 2377 || LA977_1 == 2409 || (LA977_1 >= 2412 && LA977_1 <= 2419) || LA977_1 == 2432 || (LA977_1 >= 2435 && LA977_1 <= 2436) )
            	{
            	    alt977 = 1;
            	}else if ( LA977_1 == 1080 )
            	{
            	    alt977 = 2;
            	}else 
            	{
            	    // Any other token, such as 76 right after 75 in trimArgs, fails here through
            	    // ProcessSyntaxError without consuming input.
            	    NoViableAltException nvae_d977s0 =
            	        new NoViableAltException("", 977, 0, input);
            	
            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d977s0);
            	    return ;
            	}
            	switch (alt977) 
            	{
            	    case 1 :
            	        // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2758:3: expressionScalar ( ( 'from' | 'for' ) expressionScalar )?
            	        {
            	        	
            	        	// Alternative 1 starts with an expression. Inputs e1, e1 1080 e2 and
            	        	// e1 79 e2 all end up here.
            	        	PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs27654);
            	        	expressionScalar();
            	        	   EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs27654, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs27654); 
            	        	   // The follow set popped here allows a connector or the end of the
            	        	   // list after e1.
            	        	   followingStackPointer_--; if (failed) return ;
            	        	// H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2758:20: ( ( 'from' | 'for' ) expressionScalar )?
            	        	int alt975 = 2;
            	        	// alt975 starts at 2 and becomes 1 only when the next token is 79 or
            	        	// 1080.
            	        	int LA975_1 = input.LA(1);
            	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1428, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	
            	        	if ( (LA975_1 >= 79 && LA975_1 <= 79) )
            	        	{
            	        	    alt975 = 1;
            	        	}
            	        	else if ( (LA975_1 >= 1080 && LA975_1 <= 1080) )
            	        	{
            	        	    alt975 = 1;
            	        	}
            	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	{
            	        		// When no connector follows in full recovery mode, the lookahead
            	        		// is confirmed, and alternative 1 ends after e1.
            	        		ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	switch (alt975) 
            	        	{
            	        	    case 1 :
            	        	        // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:0:0: ( 'from' | 'for' ) expressionScalar
            	        	        {
            	        	        	// As in trimArgs, the connector test is repeated on the
            	        	        	// live stream before the token is consumed.
            	        	        	if ( (input.LA(1) >= 79 && input.LA(1) <= 79) || (input.LA(1) >= 1080 && input.LA(1) <= 1080) )
            	        	        	{
            	        	        	    EmanateFollowTokens(1, FOLLOW_set_in_internalTrimArgs27657, PHRASE_FOLLOW_set_in_internalTrimArgs27657) ;
            	        	        	    // NextToken consumes whichever of 79 or 1080 was seen,
            	        	        	    // with CHECK_ARRAY_1429.
            	        	        	    NextToken(CHECK_ARRAY_1429);
            	        	        	    errorRecovery = false;failed = false;
            	        	        	}
            	        	        	else 
            	        	        	{
            	        	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
            	        	        	    ProcessSyntaxError(mse);
            	        	        	    return ;
            	        	        	}
            	        	        	
            	        	        	// The second expression after the connector. Its follow
            	        	        	// set admits only what may close the list.
            	        	        	PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs27665);
            	        	        	expressionScalar();
            	        	        	   EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs27665, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs27665); 
            	        	        	   followingStackPointer_--; if (failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}


            	        
            	        }
            	        break;
            	    case 2 :
            	        // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2759:5: 'from' expressionScalar ( 'for' expressionScalar )?
            	        {
            	        	
            	        	// Alternative 2 has no leading expression: token 1080 comes first, as
            	        	// in 1080 e1 or 1080 e1 79 e2.
            	        	Match(input,1080,FOLLOW_1080_in_internalTrimArgs27672, PHRASE_FOLLOW_1080_in_internalTrimArgs27672); if (failed) return ;
            	        	
            	        	PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs27674);
            	        	expressionScalar();
            	        	   EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs27674, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs27674); 
            	        	   followingStackPointer_--; if (failed) return ;
            	        	// H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:2759:29: ( 'for' expressionScalar )?
            	        	int alt976 = 2;
            	        	// The tail here is entered only on 79, unlike alternative 1, which
            	        	// also accepts 1080.
            	        	int LA976_1 = input.LA(1);
            	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1430, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        	
            	        	if ( LA976_1 == 79 )
            	        	{
            	        	    alt976 = 1;
            	        	}
            	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	{
            	        		// A skipped tail is confirmed in full recovery mode, ending the
            	        		// alternative after e1.
            	        		ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	switch (alt976) 
            	        	{
            	        	    case 1 :
            	        	        // H:\\PgSql\\Parser\\PgSql\\PlPgSql.g:0:0: 'for' expressionScalar
            	        	        {
            	        	        	
            	        	        	// The tail's leading token 79 is matched with its own
            	        	        	// follow set, then the second expression is parsed.
            	        	        	Match(input,79,FOLLOW_79_in_internalTrimArgs27677, PHRASE_FOLLOW_79_in_internalTrimArgs27677); if (failed) return ;
            	        	        	
            	        	        	PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs27679);
            	        	        	expressionScalar();
            	        	        	   EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs27679, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs27679); 
            	        	        	   followingStackPointer_--; if (failed) return ;
            	        	        
            	        	        }
            	        	        break;
            	        	
            	        	}


            	        
            	        }
            	        break;
            	
            	}

        }
    	catch (RecognitionException e) 
    	{
    		
    			// Same reporting and recovery as in the other rules, so a bad body does not
    			// propagate past trimArgs.
    			ReportError(e);
    			Recover(input,e);
        	
        }
          finally 
    	{ 
            try 
            { 
                // Same guarded clear of synpredHelper; the SourceChangedException it may raise is
                // ignored.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);
            } 
            catch (Devart.Shell.SourceChangedException)
            { 
            }
        }
        return ;
    }

    #endregion Rules


    #region Follow sets

    /// <summary>
    /// Each BitSet holds four 64-bit words, and bit b of word i marks token type 64*i + b; token
    /// type 70, for instance, would be bit 6 of the second word. This set lists what may follow the
    /// opening token 75 of substringArgs.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_substringArgs27550 = new Antlr.Runtime.BitSet(new ulong[]{0x3800000000000c40UL, 0x3000000900000d70UL, 0x466f852100000020UL, 0x40060c040U});
    /// <summary>
    /// Each PHRASE_FOLLOW array is passed together with the FOLLOW set of the same name to Match or
    /// EmanateFollowTokens.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_75_in_substringArgs27550 = {
		new int[] {0, 0, 2147483647, 21, 22, 23, 24},
		new int[] {0, 0, 2147483647, 1060, 1070, 1080},
		new int[] {0, 0, 2147483647, 235, 236},
		new int[] {0, 0, 2147483647, 539, 540}
	};

    /// <summary>
    /// Pushed before expressionScalar in substringArgs and reported again after the call. Only its
    /// last two words are nonzero.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringArgs27556 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x0UL, 0x2eaf016100000000UL, 0x180UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringArgs27556 = {
		new int[] {0, 0, 2147483647, 21, 22, 23, 24},
		new int[] {0, 0, 2147483647, 1060, 1070, 1080},
		new int[] {0, 0, 2147483647, 235, 236},
		new int[] {0, 0, 2147483647, 539, 540}
	};

    /// <summary>
    /// Only one bit, in word 0, is set. It is used while substringOptions runs and reported after
    /// it returns.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_substringOptions_in_substringArgs27558 = new Antlr.Runtime.BitSet(new ulong[]{0x10000000000UL, 0x0UL, 0x0UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_substringOptions_in_substringArgs27558 = {
		new int[] {0, 0, 2147483647, 14},
		new int[] {0, 0, 2147483647, 419, 420},
		new int[] {0, 0, 2147483647, 570, 571}
	};

    /// <summary>
    /// The follow set for the closing token 76. The same four words recur wherever the next step is
    /// the end of an argument list.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_76_in_substringArgs27562 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x12020410U});
    public static readonly int[][] PHRASE_FOLLOW_76_in_substringArgs27562 = {
		new int[] {0, 0, 2147483647, 1, 2, 5, 6},
		new int[] {0, 0, 2147483647, 383, 408, 432},
		new int[] {0, 0, 2147483647, 498, 523, 710, 711},
		new int[] {0, 0, 2147483647, 1, 2, 5, 6}
	};

    /// <summary>
    /// Same four words as FOLLOW_75_in_substringArgs27550. Every follow set for a token that is
    /// directly followed by expressionScalar repeats them, except FOLLOW_75_in_trimArgs27620.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_1080_in_substringOptions27573 = new Antlr.Runtime.BitSet(new ulong[]{0x3800000000000c40UL, 0x3000000900000d70UL, 0x466f852100000020UL, 0x40060c040U});
    public static readonly int[][] PHRASE_FOLLOW_1080_in_substringOptions27573 = {
		new int[] {0, 23},
		new int[] {0, 1080},
		new int[] {0, 236},
		new int[] {0, 540}
	};

    /// <summary>
    /// The union of FOLLOW_substringOptions_in_substringArgs27558 (the word-0 bit) and
    /// FOLLOW_expressionScalar_in_substringArgs27556 (words 2 and 3). After e1 in branch 1, either
    /// the tail or the end of substringArgs may follow.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions27575 = new Antlr.Runtime.BitSet(new ulong[]{0x10000000000UL, 0x0UL, 0x2eaf016100000000UL, 0x180UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions27575 = {
		new int[] {0, 14, 2147483647, 23},
		new int[] {0, 419, 2147483647, 1080},
		new int[] {0, 570, 2147483647, 236},
		new int[] {0, 570, 2147483647, 540}
	};

    public static readonly Antlr.Runtime.BitSet FOLLOW_1070_in_substringOptions27578 = new Antlr.Runtime.BitSet(new ulong[]{0x3800000000000c40UL, 0x3000000900000d70UL, 0x466f852100000020UL, 0x40060c040U});
    public static readonly int[][] PHRASE_FOLLOW_1070_in_substringOptions27578 = {
		new int[] {0, 23},
		new int[] {0, 1080},
		new int[] {0, 236},
		new int[] {0, 540}
	};

    /// <summary>
    /// Equal to FOLLOW_76_in_substringArgs27562, because this expression ends the options.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions27580 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x12020410U});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions27580 = {
		new int[] {0, 1, 2, 5, 6},
		new int[] {0, 383, 408, 432},
		new int[] {0, 498, 523, 710, 711},
		new int[] {0, 1, 2, 5, 6}
	};

    public static readonly Antlr.Runtime.BitSet FOLLOW_1070_in_substringOptions27587 = new Antlr.Runtime.BitSet(new ulong[]{0x3800000000000c40UL, 0x3000000900000d70UL, 0x466f852100000020UL, 0x40060c040U});
    public static readonly int[][] PHRASE_FOLLOW_1070_in_substringOptions27587 = {
		new int[] {0, 23},
		new int[] {0, 1080},
		new int[] {0, 236},
		new int[] {0, 540}
	};

    /// <summary>
    /// Again the closing-token set, since branch 2 ends after this expression.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions27589 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x12020410U});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions27589 = {
		new int[] {0, 1, 2, 5, 6},
		new int[] {0, 383, 408, 432},
		new int[] {0, 498, 523, 710, 711},
		new int[] {0, 1, 2, 5, 6}
	};

    public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_substringOptions27594 = new Antlr.Runtime.BitSet(new ulong[]{0x3800000000000c40UL, 0x3000000900000d70UL, 0x466f852100000020UL, 0x40060c040U});
    public static readonly int[][] PHRASE_FOLLOW_79_in_substringOptions27594 = {
		new int[] {0, 23},
		new int[] {0, 14},
		new int[] {0, 236},
		new int[] {0, 540}
	};

    /// <summary>
    /// A single bit in word 2 and nothing else. It is pushed while the first expression of branch 3
    /// is parsed.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions27596 = new Antlr.Runtime.BitSet(new ulong[]{0x0UL, 0x0UL, 0x8UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions27596 = {
		new int[] {0, 23, 14},
		new int[] {0, 14, 419},
		new int[] {0, 570},
		new int[] {0, 570}
	};

    public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_substringOptions27599 = new Antlr.Runtime.BitSet(new ulong[]{0x3800000000000c40UL, 0x3000000900000d70UL, 0x466f852100000020UL, 0x40060c040U});
    public static readonly int[][] PHRASE_FOLLOW_79_in_substringOptions27599 = {
		new int[] {0, 23},
		new int[] {0, 1080},
		new int[] {0, 236},
		new int[] {0, 540}
	};

    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_substringOptions27601 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x12020410U});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_substringOptions27601 = {
		new int[] {0, 1, 2, 5, 6},
		new int[] {0, 383, 408, 432},
		new int[] {0, 498, 523, 710, 711},
		new int[] {0, 1, 2, 5, 6}
	};

    /// <summary>
    /// Differs from the shared operand set in all four words. It is used after token 75 in
    /// trimArgs, where a modifier or the body may follow.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_trimArgs27620 = new Antlr.Runtime.BitSet(new ulong[]{0x3800000274000c40UL, 0x3000000b80000d78UL, 0x4e7f852105070c22UL, 0x1020c058U});
    public static readonly int[][] PHRASE_FOLLOW_75_in_trimArgs27620 = {
		new int[] {0, 0, 2147483647, 1060, 1070, 1080},
		new int[] {0, 0, 2147483647, 21, 22, 23, 24},
		new int[] {0, 0, 2147483647, 235, 236},
		new int[] {0, 0, 2147483647, 539, 540}
	};

    /// <summary>
    /// The shared operand set, used after the modifier token is consumed.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_trimArgs27624 = new Antlr.Runtime.BitSet(new ulong[]{0x3800000000000c40UL, 0x3000000900000d70UL, 0x466f852100000020UL, 0x40060c040U});
    public static readonly int[][] PHRASE_FOLLOW_set_in_trimArgs27624 = {
		new int[] {0, 0, 2147483647, 21, 22, 23, 24},
		new int[] {0, 0, 2147483647, 1060, 1070, 1080},
		new int[] {0, 0, 2147483647, 235, 236},
		new int[] {0, 0, 2147483647, 539, 540}
	};

    /// <summary>
    /// Equal to FOLLOW_76_in_trimArgs27643, because only token 76 may follow the body.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_internalTrimArgs_in_trimArgs27639 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x12020410U});
    public static readonly int[][] PHRASE_FOLLOW_internalTrimArgs_in_trimArgs27639 = {
		new int[] {0, 1, 2, 5, 6},
		new int[] {0, 383, 408, 432},
		new int[] {0, 498, 523, 710, 711},
		new int[] {0, 1, 2, 5, 6}
	};

    public static readonly Antlr.Runtime.BitSet FOLLOW_76_in_trimArgs27643 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x12020410U});
    public static readonly int[][] PHRASE_FOLLOW_76_in_trimArgs27643 = {
		new int[] {0, 1, 2, 5, 6},
		new int[] {0, 383, 408, 432},
		new int[] {0, 498, 523, 710, 711},
		new int[] {0, 1, 2, 5, 6}
	};

    /// <summary>
    /// Combines the word-0 bit of FOLLOW_substringOptions_in_substringArgs27558 with the word-2 bit
    /// of FOLLOW_expressionScalar_in_substringOptions27596.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_internalTrimArgs27654 = new Antlr.Runtime.BitSet(new ulong[]{0x10000000000UL, 0x0UL, 0x8UL, 0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs27654 = {
		new int[] {0, 14, 23},
		new int[] {0, 419, 14},
		new int[] {0, 570},
		new int[] {0, 570}
	};

    /// <summary>
    /// The shared operand set, used after the connector token is consumed.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_internalTrimArgs27657 = new Antlr.Runtime.BitSet(new ulong[]{0x3800000000000c40UL, 0x3000000900000d70UL, 0x466f852100000020UL, 0x40060c040U});
    public static readonly int[][] PHRASE_FOLLOW_set_in_internalTrimArgs27657 = {
		new int[] {0, 0, 2147483647, 21, 22, 23, 24},
		new int[] {0, 0, 2147483647, 1080, 1070},
		new int[] {0, 0, 2147483647, 236},
		new int[] {0, 0, 2147483647, 540}
	};

    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_internalTrimArgs27665 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x12020410U});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs27665 = {
		new int[] {0, 1, 2, 5, 6},
		new int[] {0, 383, 408, 432},
		new int[] {0, 498, 523, 710, 711},
		new int[] {0, 1, 2, 5, 6}
	};

    public static readonly Antlr.Runtime.BitSet FOLLOW_1080_in_internalTrimArgs27672 = new Antlr.Runtime.BitSet(new ulong[]{0x3800000000000c40UL, 0x3000000900000d70UL, 0x466f852100000020UL, 0x40060c040U});
    public static readonly int[][] PHRASE_FOLLOW_1080_in_internalTrimArgs27672 = {
		new int[] {0, 23},
		new int[] {0, 1080},
		new int[] {0, 236},
		new int[] {0, 540}
	};

    /// <summary>
    /// Combines the word-0 bit of FOLLOW_substringOptions_in_substringArgs27558 with word 3 of the
    /// closing-token set. After e1 in alternative 2, either the tail or the end of the list may
    /// follow.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_internalTrimArgs27674 = new Antlr.Runtime.BitSet(new ulong[]{0x10000000000UL, 0x0UL, 0x0UL, 0x12020410U});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs27674 = {
		new int[] {0, 14, 2, 5, 6},
		new int[] {0, 419, 408, 432},
		new int[] {0, 570, 523, 710, 711},
		new int[] {0, 570, 2, 5, 6}
	};

    public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_internalTrimArgs27677 = new Antlr.Runtime.BitSet(new ulong[]{0x3800000000000c40UL, 0x3000000900000d70UL, 0x466f852100000020UL, 0x40060c040U});
    public static readonly int[][] PHRASE_FOLLOW_79_in_internalTrimArgs27677 = {
		new int[] {0, 23},
		new int[] {0, 1080},
		new int[] {0, 236},
		new int[] {0, 540}
	};

    /// <summary>
    /// Equal to the closing-token set, like every set for an expression that ends an argument list
    /// in this file.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_internalTrimArgs27679 = new Antlr.Runtime.BitSet(new ulong[]{0x2UL, 0x0UL, 0x0UL, 0x12020410U});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs27679 = {
		new int[] {0, 1, 2, 5, 6},
		new int[] {0, 383, 408, 432},
		new int[] {0, 498, 523, 710, 711},
		new int[] {0, 1, 2, 5, 6}
	};

  	#endregion Follow sets

    #region Semantic predicates

    #endregion Semantic predicates
}
