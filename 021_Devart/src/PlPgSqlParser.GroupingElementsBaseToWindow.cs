/*
 * Recognizes the GROUP BY grouping list, the HAVING clause and the WINDOW clause of a SELECT. It
 * is part of a recursive-descent parser built on the ANTLR runtime, and it calls formatting and
 * completion hooks as it goes. groupingElementsBase reads one groupingElement, then loops while
 * the next token is a comma. groupingElement picks one of five forms from one or two tokens of
 * lookahead and recurses back into groupingElementsBase for GROUPING SETS. havingClause matches
 * its keyword and hands off to havingCondition, and windowClause loops over window definitions
 * with the same comma pattern. All rules share the parser's input stream, follow stack, failed and
 * backtracking flags, and the static tables here.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class PlPgSqlParser : PgSqlParserBase
{
/// <summary>
/// Token set that the comma loop of groupingElementsBase hands to EmanateFollowTokens on every
/// pass. It includes 79, the comma that the loop tests for, so it lists what may come next once an
/// element has been read. When suppressEmanateTokens is set, null goes in its place.
/// </summary>
public static readonly int[] CHECK_ARRAY_1064 = new[]{2,79};
/// <summary>
/// Candidate set given to EmanateFollowTokens, together with PHRASE_ARRAY_391, before
/// groupingElement picks its alternative. Besides the tokens that start an expression, it contains
/// 75, 2097, 679 and 1155, which the switch below maps to the parenthesized forms, ROLLUP, CUBE and
/// GROUPING SETS.
/// </summary>
public static readonly int[] CHECK_ARRAY_1065 = new[]{2,5,6,7,8,9,16,18,20,28,45,59,63,75,78,80,86,107,109,111,112,114,194,195,269,283,299,302,326,328,330,498,527,536,538,612,616,657,665,666,667,680,683,685,687,688,691,692,693,772,786,840,921,928,937,939,979,980,1078,1153,1322,1506,1519,1651,1656,1661,1664,1665,1683,1684,1709,1726,1735,1773,1775,1799,1809,1810,1811,1815,1817,1838,1853,1869,1870,1871,1990,2030,2035,2056,2057,2058,2059,2060,2061,2062,2063,2064,2094,2097,2101,2103,2138,2160,2191,2192,2193,2197,2206,2212,2224,2245,2247,2295,2297,2360,2369,2370,2374,2377,2409,2412,2413,2414,2415,2416,2417,2418,2419,2432,2435,2436,679,1155};
/// <summary>
/// Second argument of CheckIdentifier(1, ...) in groupingElement. That call returns the token type
/// the switch dispatches on, so any value returned without a matching case falls into the default
/// branch and is reported as a syntax error.
/// </summary>
public static readonly int[] CHECK_ARRAY_1066 = new[]{2,5,6,7,8,9,16,18,20,28,45,59,63,75,78,80,86,107,109,111,112,114,194,195,269,283,299,302,326,328,330,498,527,536,538,612,616,657,665,666,667,680,683,685,687,688,691,692,693,772,786,840,921,928,937,939,979,980,1078,1153,1322,1506,1519,1651,1656,1661,1664,1665,1683,1684,1709,1726,1735,1773,1775,1799,1809,1810,1811,1815,1817,1838,1853,1869,1870,1871,1990,2030,2035,2056,2057,2058,2059,2060,2061,2062,2063,2064,2094,2097,2101,2103,2138,2160,2191,2192,2193,2197,2206,2212,2224,2245,2247,2295,2297,2360,2369,2370,2374,2377,2409,2412,2413,2414,2415,2416,2417,2418,2419,2432,2435,2436,679,1155};
/// <summary>
/// Third argument of that same CheckIdentifier call. It carries the tokens of CHECK_ARRAY_1066 with
/// a leading -1.
/// </summary>
public static readonly int[] CHECK_ARRAY_1067 = new[]{-1,2,5,6,7,8,9,16,18,20,28,45,59,63,75,78,80,86,107,109,111,112,114,194,195,269,283,299,302,326,328,330,498,527,536,538,612,616,657,665,666,667,680,683,685,687,688,691,692,693,772,786,840,921,928,937,939,979,980,1078,1153,1322,1506,1519,1651,1656,1661,1664,1665,1683,1684,1709,1726,1735,1773,1775,1799,1809,1810,1811,1815,1817,1838,1853,1869,1870,1871,1990,2030,2035,2056,2057,2058,2059,2060,2061,2062,2063,2064,2094,2097,2101,2103,2138,2160,2191,2192,2193,2197,2206,2212,2224,2245,2247,2295,2297,2360,2369,2370,2374,2377,2409,2412,2413,2414,2415,2416,2417,2418,2419,2432,2435,2436,679,1155};
/// <summary>
/// Set offered through EmanateFollowTokens(1, ...) once the first token is '(' (75). It opens with
/// 76, the ')' that selects the empty-group alternative, followed by -1 and the tokens that can
/// begin a parenthesized expression.
/// </summary>
public static readonly int[] CHECK_ARRAY_1068 = new[]{76,-1,6,7,8,9,18,20,28,45,59,63,75,78,80,86,107,109,112,114,194,195,269,283,299,302,326,328,330,498,527,536,538,612,616,657,665,666,667,680,683,685,687,688,691,692,693,772,786,840,921,928,937,939,979,980,1078,1153,1322,1506,1519,1651,1656,1661,1664,1665,1683,1684,1709,1726,1735,1773,1775,1799,1809,1810,1811,1815,1817,1838,1853,1869,1870,1871,1990,2030,2035,2056,2057,2058,2059,2060,2061,2062,2063,2064,2094,2101,2103,2138,2160,2191,2192,2193,2197,2206,2212,2224,2245,2247,2295,2297,2360,2369,2370,2374,2377,2409,2412,2413,2414,2415,2416,2417,2418,2419,2432,2435,2436};

/// <summary>
/// Passed to MetaIdentifier(2, ...) inside the long second-token test of groupingElement. LA(2) is
/// compared with the result of that call, which gives the second token one more way to qualify for
/// the expression alternative.
/// </summary>
public static readonly int[] CHECK_ARRAY_1069 = new[]{111,112};
/// <summary>
/// Token set for EmanateFollowTokens in the comma loop of windowClause. It plays the same role
/// there that CHECK_ARRAY_1064 plays in groupingElementsBase.
/// </summary>
public static readonly int[] CHECK_ARRAY_1070 = new[]{2,79};

/// <summary>
/// Two-row phrase table paired with CHECK_ARRAY_1065 at the top of groupingElement, and each row
/// opens with -1. The first row lists the expression-start tokens and ends with 679 and 1155. The
/// second row adds 2 and ends with 2094 and 2097.
/// </summary>
public static readonly int[][] PHRASE_ARRAY_391 = new int[][]{new int[]{-1,5,6,7,8,9,16,18,20,28,45,59,63,75,78,80,86,107,109,111,112,114,194,195,269,283,299,302,326,328,330,498,527,536,538,612,616,657,665,666,667,680,683,685,687,688,691,692,693,772,786,840,921,928,937,939,979,980,1078,1153,1322,1506,1519,1651,1656,1661,1664,1665,1683,1684,1709,1726,1735,1773,1775,1799,1809,1810,1811,1815,1817,1838,1853,1869,1870,1871,1990,2030,2035,2101,2103,2138,2160,2191,2192,2193,2197,2206,2212,2224,2245,2247,2295,2297,2360,2369,2370,2374,2377,2409,2412,2413,2414,2415,2416,2417,2418,2419,2432,2435,2436,2056,2057,2058,2059,2060,2061,2062,2063,2064,2094,679,1155},new int[]{-1,2,5,6,7,8,9,16,18,20,28,45,59,63,75,78,80,86,107,109,111,112,114,194,195,269,283,299,302,326,328,330,498,527,536,538,612,616,657,665,666,667,680,683,685,687,688,691,692,693,772,786,840,921,928,937,939,979,980,1078,1153,1506,1519,1651,1656,1661,1664,1665,1683,1684,1709,1726,1735,1773,1775,1799,1809,1810,1811,1815,1817,1838,1853,1869,1870,1871,1990,2030,2035,2101,2103,2138,2160,2191,2192,2193,2197,2206,2212,2224,2245,2247,2295,2297,2360,2369,2370,2374,2377,2409,2412,2413,2414,2415,2416,2417,2418,2419,2432,2435,2436,2094,2097}};
/// <summary>
/// Phrase table paired with CHECK_ARRAY_1068 for the second-token decision after '('. One row holds
/// only 76; the other holds the tokens that can open an expression, ending with 679 and 1155.
/// </summary>
public static readonly int[][] PHRASE_ARRAY_392 = new int[][]{new int[]{-1,76},new int[]{-1,6,7,8,9,18,20,28,45,59,63,75,78,80,86,107,109,112,114,194,195,269,283,299,302,326,328,330,498,527,536,538,612,616,657,665,666,667,680,683,685,687,688,691,692,693,772,786,840,921,928,937,939,979,980,1078,1153,1322,1506,1519,1651,1656,1661,1664,1665,1683,1684,1709,1726,1735,1773,1775,1799,1809,1810,1811,1815,1817,1838,1853,1869,1870,1871,1990,2030,2035,2101,2103,2138,2160,2191,2192,2193,2197,2206,2212,2224,2245,2247,2295,2297,2360,2369,2370,2374,2377,2409,2412,2413,2414,2415,2416,2417,2418,2419,2432,2435,2436,2056,2057,2058,2059,2060,2061,2062,2063,2064,2094,679,1155}};

	// $ANTLR start groupingElementsBase
	// PlPgSql.g:12775:1: groupingElementsBase : groupingElement ( ',' groupingElement )* ;
	public void groupingElementsBase()
    {
        // Opening half of a Do pair: 131075u with 9 and TE(-1), closed by Do(131077u) after the
        // loop. havingClause uses the same two codes but passes 10 instead of 9. Here the opening
        // call runs before any token is matched.
        Do(131075u, new object[]{ (object)9, TE(-1) });
        // The flag is captured before the try so that EndFormatGroupByColumnList in the finally
        // block can receive it. That end call runs on every exit, including early returns on
        // failed and caught RecognitionExceptions. The closing Do(131077u) below does not run on
        // those exits.
        bool _TrueKeywordList = StartFormatGroupByColumnList();

        try 
    	{
            // PlPgSql.g:12776:2: ( groupingElement ( ',' groupingElement )* )
            // PlPgSql.g:12776:4: groupingElement ( ',' groupingElement )*
            {
            	
            	// PushFollow records this call site's follow set so that ANTLR error recovery
            	// inside groupingElement knows which tokens may resume parsing here. The
            	// followingStackPointer_-- after the call pops that entry again. The two must stay
            	// paired, or later recoveries consult a stale set.
            	PushFollow(FOLLOW_groupingElement_in_groupingElementsBase20429);
            	groupingElement();
            	// Announces what may follow the first element. This call site's phrase table has a
            	// leading {0,0} row that the table used for elements inside the loop does not
            	// have.
            	EmanateFollowTokens(-1, FOLLOW_groupingElement_in_groupingElementsBase20429, PHRASE_FOLLOW_groupingElement_in_groupingElementsBase20429);
            	followingStackPointer_--;
            	// While backtracking, a failed match sets failed instead of throwing. Returning at
            	// once leaves the outer speculative attempt to drop this path; at depth 0 a
            	// mismatch throws and is handled by the catch below.
            	if (failed)
            		return ;
            	// PlPgSql.g:12777:3: ( ',' groupingElement )*
            	do 
            	{
            	    // alt315 starts at 2, the exit choice, and only a comma (79) as the next token
            	    // switches it to 1 and keeps the loop going. For the input a, b, c the first
            	    // element is a, the loop makes two passes for b and c, then exits when LA(1)
            	    // is whatever follows c.
            	    int alt315 = 2;
            	    // LA(1) peeks at the next token without consuming it, so leaving the loop
            	    // consumes nothing.
            	    int LA315_0 = input.LA(1);
            	    EmanateFollowTokens(-1, 
            	    suppressEmanateTokens ? null : CHECK_ARRAY_1064,true, 
            	    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    if ( (LA315_0 == 79) )
            	    {
            	        alt315 = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	    {
            	        // In full recovery mode, the non-comma lookahead is confirmed before the
            	        // loop exits. In any other mode the loop ends without this call.
            	        ConfirmLookAheadTokens(-1, true);
            	    }
            	
            		// PlPgSql.g:12778:4: ',' groupingElement
            	    if ( alt315 == 1 )
            	    {
            	        // AddStackItem is an action, so it runs only at backtracking depth 0 and
            	        // speculative passes leave it untouched. It runs once per comma-led
            	        // element and never for the first element.
            	        if ( (backtracking==0) )
            	        {
            	        	AddStackItem();
            	        }
            	        // Consumes the comma that the lookahead has just confirmed. The next
            	        // element then goes through the same PushFollow, EmanateFollowTokens and
            	        // pop sequence as the first one.
            	        Match(input,79,FOLLOW_79_in_groupingElementsBase20434,PHRASE_FOLLOW_79_in_groupingElementsBase20434); if (failed) return ;
            	        PushFollow(FOLLOW_groupingElement_in_groupingElementsBase20436);
            	        groupingElement();
            	        EmanateFollowTokens(-1, FOLLOW_groupingElement_in_groupingElementsBase20436, PHRASE_FOLLOW_groupingElement_in_groupingElementsBase20436);
            	        followingStackPointer_--;
            	        if (failed)
            	        	return ;

            	    }
            	    else
            	    {
            	        // Any token other than a comma ends the list. The token is left in the
            	        // input for the enclosing rule.
            	        break;
            	    }
            	} while (true);

            	// Closing half of the Do pair opened on entry. It is reached only after the first
            	// element and every comma-led element have parsed without a failed return or a
            	// caught exception.
            	Do(131077u, new object[]{});

            }

        }
        catch (RecognitionException re)
    	{
    	    // ReportError records the mismatch, and Recover skips tokens guided by the follow
    	    // stack. Parsing of the enclosing statement can then continue past the grouping list
    	    // instead of stopping.
    	    ReportError(re);
    	    Recover(input,re);
        }
    	finally 
    	{
        	try
            {
                // Predicate helper state is cleared only at depth 0 and only in full recovery
                // mode. Nested speculative calls leave that state in place for their caller.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    synpredHelper.Clear( backtracking );
                }
		        // Receives the start flag and the method group groupingElementsBase. Any
		        // SourceChangedException thrown by this cleanup is caught, so it cannot replace an
		        // exception that is already leaving the method.
		        EndFormatGroupByColumnList(_TrueKeywordList, groupingElementsBase);
            }
    	    catch (SourceChangedException) {}
        }
        return ;
    }

	// $ANTLR start groupingElement
	// PlPgSql.g:12786:1: groupingElement : ( '(' ')' | expression | ROLLUP '(' expressionList ')' | CUBE '(' expressionList ')' | GROUPING SETS '(' groupingElementsBase ')' );
	public void groupingElement()
    {
        try 
    	{
            // alt316 holds the chosen alternative in grammar order: 1 is '(' ')', 2 is expression,
            // 3 is ROLLUP, 4 is CUBE and 5 is GROUPING SETS. Its starting value of 5 is never
            // used, because every case of the first switch either assigns it or returns.
            int alt316 = 5;
            // PlPgSql.g:12787:2: ( '(' ')' | expression | ROLLUP '(' expressionList ')' | CUBE '(' expressionList ')' | GROUPING SETS '(' groupingElementsBase ')' )
            EmanateFollowTokens(-1, 
            suppressEmanateTokens ? null : CHECK_ARRAY_1065,true, 
            suppressEmanateTokens ? null : PHRASE_ARRAY_391);
            // CheckIdentifier(1, ...) yields the token type to branch on for the first lookahead
            // position. Its result, not the raw LA(1), decides which case runs.
            switch (CheckIdentifier(1, CHECK_ARRAY_1066, CHECK_ARRAY_1067)) 
            {
            // '(' alone cannot decide the alternative, because it starts both the empty group '()'
            // and a parenthesized expression. The second token settles it.
            case 75:
                {
                // Peeks two tokens ahead. Nothing has been consumed yet, so either alternative can
                // still match '(' itself.
                int LA316_1 = input.LA(2);    // TOKEN

                // The position argument is 1 here, not -1 as elsewhere. The table offered is the
                // one built for the token right after '('.
                EmanateFollowTokens(1, 
                suppressEmanateTokens ? null : 
                CHECK_ARRAY_1068,true, 
                suppressEmanateTokens ? null : PHRASE_ARRAY_392);
                // The input '( )' gives LA(2) == 76 and selects alternative 1. The input '(('
                // gives LA(2) == 75, which is in the list below, and selects the expression.
                if ( (LA316_1 == 76) ) {
                	alt316 = 1;
                }
                else if ( ((LA316_1 >= 6 && LA316_1 <= 9) || LA316_1 == MetaIdentifier(2, CHECK_ARRAY_1069) || LA316_1 == SingleQuotedString || LA316_1 == CustomQuotedString || LA316_1 == Parameter || LA316_1 == PostgreCustomOperator || LA316_1 == 59 || LA316_1 == 63 || LA316_1 == 75 || LA316_1 == 78 || LA316_1 == 80 || LA316_1 == 86 || LA316_1 == 107 || LA316_1 == 109 || (LA316_1 >= 111 && LA316_1 <= 112) || LA316_1 == 114 || (LA316_1 >= 194 && LA316_1 <= 195) || LA316_1 == 269 || LA316_1 == 283 || LA316_1 == 299 || LA316_1 == 302 || LA316_1 == 326 || LA316_1 == 328 || LA316_1 == 330 || LA316_1 == 498 || LA316_1 == 527 || LA316_1 == 536 || LA316_1 == 538 || LA316_1 == 612 || LA316_1 == 616 || LA316_1 == 657 || (LA316_1 >= 665 && LA316_1 <= 667) || LA316_1 == 680 || LA316_1 == 683 || LA316_1 == 685 || (LA316_1 >= 687 && LA316_1 <= 688) || (LA316_1 >= 691 && LA316_1 <= 693) || LA316_1 == 772 || LA316_1 == 786 || LA316_1 == 840 || LA316_1 == 921 || LA316_1 == 928 || LA316_1 == 937 || LA316_1 == 939 || (LA316_1 >= 979 && LA316_1 <= 980) || LA316_1 == 1078 || LA316_1 == 1153 || LA316_1 == 1322 || LA316_1 == 1506 || LA316_1 == 1519 || LA316_1 == 1651 || LA316_1 == 1656 || LA316_1 == 1661 || (LA316_1 >= 1664 && LA316_1 <= 1665) || (LA316_1 >= 1683 && LA316_1 <= 1684) || LA316_1 == 1709 || LA316_1 == 1726 || LA316_1 == 1735 || LA316_1 == 1773 || LA316_1 == 1775 || LA316_1 == 1799 || (LA316_1 >= 1809 && LA316_1 <= 1811) || LA316_1 == 1815 || LA316_1 == 1817 || LA316_1 == 1838 || LA316_1 == 1853 || (LA316_1 >= 1869 && LA316_1 <= 1871) || LA316_1 == 1990 || LA316_1 == 2030 || LA316_1 == 2035 || (LA316_1 >= 2056 && LA316_1 <= 2064) || LA316_1 == 2094 || LA316_1 == 2101 || LA316_1 == 2103 || LA316_1 == 2127 || LA316_1 == 2138 || LA316_1 == 2160 || (LA316_1 >= 2191 && LA316_1 <= 2193) || LA316_1 == 2197 || LA316_1 == 2206 || LA316_1 == 2212 || (LA316_1 >= 2224 && LA316_1 <= 2225) || LA316_1 == 2245 || LA316_1 == 2247 || LA316_1 == 2295 || LA316_1 == 2297 || LA316_1 == 2360 || (LA316_1 >= 2368 && LA316_1 <= 2370) || LA316_1 == 2374 || LA316_1 == 2377 || LA316_1 == 2395 || LA316_1 == 2409 || (LA316_1 >= 2412 && LA316_1 <= 2419) || LA316_1 == 2432 || (LA316_1 >= 2435 && LA316_1 <= 2436)) ) {
                	// The second token qualifies for the expression alternative if it matches the
                	// MetaIdentifier result, one of the SingleQuotedString, CustomQuotedString,
                	// Parameter or PostgreCustomOperator types, or one of the listed numbers and
                	// ranges.
                	alt316 = 2;
                }
                else 
                {
                    // A second token outside both tests leaves no alternative. The exception is
                    // built for decision 738 at state 1 and passed to ProcessSyntaxError rather
                    // than thrown. The method then returns with '(' still unconsumed.
                    NoViableAltException nvae_d316s1 =
                        new NoViableAltException("", 738, 1, input);
                    // Confirms lookahead at position 1, the token after '('. The default branch
                    // below uses -1 instead.
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d316s1);

                    return ;
                }
                }
                break;
            // Each of these tokens can only begin an expression, so alternative 2 is chosen
            // without a second look.
            case 6:
            case 7:
            case 8:
            case 9:
            case 16:
            case 18:
            case 20:
            case 28:
            case 45:
            case 59:
            case 63:
            case 78:
            case 80:
            case 86:
            case 107:
            case 109:
            case 111:
            case 112:
            case 114:
            case 194:
            case 195:
            case 269:
            case 283:
            case 299:
            case 302:
            case 326:
            case 328:
            case 330:
            case 498:
            case 527:
            case 536:
            case 538:
            case 612:
            case 616:
            case 657:
            case 665:
            case 666:
            case 667:
            case 680:
            case 683:
            case 685:
            case 687:
            case 688:
            case 691:
            case 692:
            case 693:
            case 772:
            case 786:
            case 840:
            case 921:
            case 928:
            case 937:
            case 939:
            case 979:
            case 980:
            case 1078:
            case 1153:
            case 1322:
            case 1506:
            case 1519:
            case 1651:
            case 1656:
            case 1661:
            case 1664:
            case 1665:
            case 1683:
            case 1684:
            case 1709:
            case 1726:
            case 1735:
            case 1773:
            case 1775:
            case 1799:
            case 1809:
            case 1810:
            case 1811:
            case 1815:
            case 1817:
            case 1838:
            case 1853:
            case 1869:
            case 1870:
            case 1871:
            case 1990:
            case 2030:
            case 2035:
            case 2056:
            case 2057:
            case 2058:
            case 2059:
            case 2060:
            case 2061:
            case 2062:
            case 2063:
            case 2064:
            case 2094:
            case 2101:
            case 2103:
            case 2138:
            case 2160:
            case 2191:
            case 2192:
            case 2193:
            case 2197:
            case 2206:
            case 2212:
            case 2224:
            case 2245:
            case 2247:
            case 2295:
            case 2297:
            case 2360:
            case 2369:
            case 2370:
            case 2374:
            case 2377:
            case 2409:
            case 2412:
            case 2413:
            case 2414:
            case 2415:
            case 2416:
            case 2417:
            case 2418:
            case 2419:
            case 2432:
            case 2435:
            case 2436:
                {
                alt316 = 2;
                }
                break;
            // ROLLUP keyword: alternative 3.
            case 2097:
                {
                alt316 = 3;
                }
                break;
            // CUBE keyword: alternative 4.
            case 679:
                {
                alt316 = 4;
                }
                break;
            // GROUPING, the first word of GROUPING SETS: alternative 5.
            case 1155:
                {
                alt316 = 5;
                }
                break;
    	default:
    	    // No case matched the first token. The reporting path is the same as for the '('
    	    // failure, but at state 0, and nothing is consumed before the return.
    	    NoViableAltException nvae_d316s0 =
    	        new NoViableAltException("", 738, 0, input);
    	    ConfirmLookAheadTokens(-1, false);
    	    ProcessSyntaxError(nvae_d316s0);

    	    return ;
            }
            switch (alt316) 
            {
                case 1 :
                    // PlPgSql.g:12788:4: '(' ')'
                    {
                    	// Empty group: '(' and then ')' are matched directly, with no inner rule
                    	// between them.
                    	Match(input,75,FOLLOW_75_in_groupingElement20454,PHRASE_FOLLOW_75_in_groupingElement20454); if (failed) return ;
                    	if ( (backtracking==0) )
                    	{
                    		// WS(null) is a formatting action placed between the two parentheses,
                    		// skipped while backtracking.
                    		WS(null);
                    	}
                    	Match(input,76,FOLLOW_76_in_groupingElement20458,PHRASE_FOLLOW_76_in_groupingElement20458); if (failed) return ;

                    }
                    break;
                case 2 :
                    // PlPgSql.g:12789:6: expression
                    {
                    	// Any other grouping element is parsed as a single expression, following
                    	// the same follow-stack push and pop pattern.
                    	PushFollow(FOLLOW_expression_in_groupingElement20463);
                    	expression();
                    	EmanateFollowTokens(-1, FOLLOW_expression_in_groupingElement20463, PHRASE_FOLLOW_expression_in_groupingElement20463);
                    	followingStackPointer_--;
                    	if (failed)
                    		return ;

                    }
                    break;
                case 3 :
                    // PlPgSql.g:12791:6: ROLLUP '(' expressionList ')'
                    {
                    	// ROLLUP and CUBE have the same shape: keyword, '(', expressionList, ')'.
                    	// Each token is matched in order, and a failed match returns immediately,
                    	// leaving later tokens unread.
                    	Match(input,2097,FOLLOW_2097_in_groupingElement20468,PHRASE_FOLLOW_2097_in_groupingElement20468); if (failed) return ;
                    	Match(input,75,FOLLOW_75_in_groupingElement20470,PHRASE_FOLLOW_75_in_groupingElement20470); if (failed) return ;
                    	PushFollow(FOLLOW_expressionList_in_groupingElement20472);
                    	expressionList();
                    	EmanateFollowTokens(-1, FOLLOW_expressionList_in_groupingElement20472, PHRASE_FOLLOW_expressionList_in_groupingElement20472);
                    	followingStackPointer_--;
                    	if (failed)
                    		return ;
                    	Match(input,76,FOLLOW_76_in_groupingElement20474,PHRASE_FOLLOW_76_in_groupingElement20474); if (failed) return ;

                    }
                    break;
                case 4 :
                    // PlPgSql.g:12793:6: CUBE '(' expressionList ')'
                    {
                    	// CUBE follows the same sequence as ROLLUP, with its own follow-set
                    	// entries for each position.
                    	Match(input,679,FOLLOW_679_in_groupingElement20479,PHRASE_FOLLOW_679_in_groupingElement20479); if (failed) return ;
                    	Match(input,75,FOLLOW_75_in_groupingElement20481,PHRASE_FOLLOW_75_in_groupingElement20481); if (failed) return ;
                    	PushFollow(FOLLOW_expressionList_in_groupingElement20483);
                    	expressionList();
                    	EmanateFollowTokens(-1, FOLLOW_expressionList_in_groupingElement20483, PHRASE_FOLLOW_expressionList_in_groupingElement20483);
                    	followingStackPointer_--;
                    	if (failed)
                    		return ;
                    	Match(input,76,FOLLOW_76_in_groupingElement20485,PHRASE_FOLLOW_76_in_groupingElement20485); if (failed) return ;

                    }
                    break;
                case 5 :
                    // PlPgSql.g:12795:6: GROUPING SETS '(' groupingElementsBase ')'
                    {
                    	// GROUPING SETS recurses into groupingElementsBase. For GROUPING SETS ((
                    	// ), CUBE(x)), the inner list parses '( )' as alternative 1 and CUBE(x) as
                    	// alternative 4, then the outer ')' closes the set. The recursion depth
                    	// follows the nesting in the input.
                    	Match(input,1155,FOLLOW_1155_in_groupingElement20490,PHRASE_FOLLOW_1155_in_groupingElement20490); if (failed) return ;
                    	// SETS (2145) must directly follow GROUPING. Otherwise Match reports the
                    	// mismatch, and the open parenthesis is never reached.
                    	Match(input,2145,FOLLOW_2145_in_groupingElement20492,PHRASE_FOLLOW_2145_in_groupingElement20492); if (failed) return ;
                    	Match(input,75,FOLLOW_75_in_groupingElement20494,PHRASE_FOLLOW_75_in_groupingElement20494); if (failed) return ;
                    	PushFollow(FOLLOW_groupingElementsBase_in_groupingElement20496);
                    	// The nested call opens its own format-group pair and Do pair inside those
                    	// of the enclosing list. Each pair is closed on its own level.
                    	groupingElementsBase();
                    	EmanateFollowTokens(-1, FOLLOW_groupingElementsBase_in_groupingElement20496, PHRASE_FOLLOW_groupingElementsBase_in_groupingElement20496);
                    	followingStackPointer_--;
                    	if (failed)
                    		return ;
                    	Match(input,76,FOLLOW_76_in_groupingElement20498,PHRASE_FOLLOW_76_in_groupingElement20498); if (failed) return ;

                    }
                    break;

            }

        }
        catch (RecognitionException re)
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
    	finally 
    	{
        	try
            {
                // Unlike groupingElementsBase, this rule has no formatting end call, so only the
                // predicate helper cleanup happens here.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    synpredHelper.Clear( backtracking );
                }
            }
    	    catch (SourceChangedException) {}
        }
        return ;
    }

	// $ANTLR start havingClause
	// PlPgSql.g:12801:1: havingClause : HAVING havingCondition ;
	public void havingClause()
    {
        // Called with false, and its result is discarded. havingCondition calls it again with true
        // and keeps that result for EndHavingFormatting, so only the inner call has a matching
        // end.
        StartHavingFormatting(false);

        try 
    	{
            // PlPgSql.g:12802:2: ( HAVING havingCondition )
            // PlPgSql.g:12802:4: HAVING havingCondition
            {
            	// HAVING (1230) is matched before anything else. A failed or thrown match exits
            	// before the Do pair is opened.
            	Match(input,1230,FOLLOW_1230_in_havingClause20521,PHRASE_FOLLOW_1230_in_havingClause20521); if (failed) return ;
            	// Opens the same Do pair as groupingElementsBase, with 10 in place of 9. Because
            	// it comes after the keyword match, a bad keyword leaves no pair open.
            	Do(131075u, new object[]{ (object)10, TE(-1) });
            	PushFollow(FOLLOW_havingCondition_in_havingClause20525);
            	// The condition itself is parsed by havingCondition, which wraps it in its own
            	// formatting start and end.
            	havingCondition();
            	EmanateFollowTokens(-1, FOLLOW_havingCondition_in_havingClause20525, PHRASE_FOLLOW_havingCondition_in_havingClause20525);
            	followingStackPointer_--;
            	if (failed)
            		return ;
            	// Closes the Do pair. It is reached only when havingCondition returns without
            	// setting failed.
            	Do(131077u, new object[]{});

            }

        }
        catch (RecognitionException re)
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
    	finally 
    	{
        	try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    synpredHelper.Clear( backtracking );
                }
            }
    	    catch (SourceChangedException) {}
        }
        return ;
    }

	// $ANTLR start havingCondition
	// PlPgSql.g:12805:1: havingCondition : expression ;
	public void havingCondition()
    {
        // Keeps the flag for EndHavingFormatting, which is in the finally block. That call
        // therefore runs whether expression succeeds, sets failed or throws.
        bool _TrueHavingCondition = StartHavingFormatting(true);
        try 
    	{
            // PlPgSql.g:12808:2: ( expression )
            // PlPgSql.g:12808:4: expression
            {
            	PushFollow(FOLLOW_expression_in_havingCondition20542);
            	// The whole condition is one expression; any boolean structure is left to the
            	// expression rule.
            	expression();
            	EmanateFollowTokens(-1, FOLLOW_expression_in_havingCondition20542, PHRASE_FOLLOW_expression_in_havingCondition20542);
            	followingStackPointer_--;
            	if (failed)
            		return ;

            }

        }
        catch (RecognitionException re)
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
    	finally 
    	{
        	try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    synpredHelper.Clear( backtracking );
                }
		        // Gets the flag from the start call and the method group havingCondition,
		        // mirroring how groupingElementsBase ends its format group.
		        EndHavingFormatting(_TrueHavingCondition, havingCondition);
            }
    	    catch (SourceChangedException) {}
        }
        return ;
    }

	// $ANTLR start windowClause
	// PlPgSql.g:12814:1: windowClause : WINDOW window ( ',' window )* ;
	public void windowClause()
    {
        // The line break and the indent are requested before WINDOW is matched. Unlike EndIndent
        // below, they run even while backtracking.
        NL("Select_Window_LineBreakBeforeWindow", FormatActionPriority.NormalPriority);
        // This indent is closed only by the EndIndent call at the end of the try block, using the
        // same key.
        BeginIndent("Select_Window_IndentWindowClause", null);

        try 
    	{
            // PlPgSql.g:12815:2: ( WINDOW window ( ',' window )* )
            // PlPgSql.g:12816:3: WINDOW window ( ',' window )*
            {
            	// WINDOW (2392) must come first. The first window definition follows with no
            	// separator.
            	Match(input,2392,FOLLOW_2392_in_windowClause20570,PHRASE_FOLLOW_2392_in_windowClause20570); if (failed) return ;
            	PushFollow(FOLLOW_window_in_windowClause20572);
            	window();
            	EmanateFollowTokens(-1, FOLLOW_window_in_windowClause20572, PHRASE_FOLLOW_window_in_windowClause20572);
            	followingStackPointer_--;
            	if (failed)
            		return ;
            	// PlPgSql.g:12817:5: ( ',' window )*
            	do 
            	{
            	    // Same comma loop as groupingElementsBase, but without AddStackItem. For
            	    // WINDOW w1 AS (...), w2 AS (...), the loop makes one pass, for w2.
            	    int alt317 = 2;
            	    int LA317_0 = input.LA(1);
            	    EmanateFollowTokens(-1, 
            	    suppressEmanateTokens ? null : CHECK_ARRAY_1070,true, 
            	    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    if ( (LA317_0 == 79) )
            	    {
            	        alt317 = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	    {
            	        // In full recovery mode, the non-comma token is confirmed before the loop
            	        // ends, matching the grouping loop.
            	        ConfirmLookAheadTokens(-1, true);
            	    }
            	
            		// PlPgSql.g:12818:7: ',' window
            	    if ( alt317 == 1 )
            	    {
            	        Match(input,79,FOLLOW_79_in_windowClause20575,PHRASE_FOLLOW_79_in_windowClause20575); if (failed) return ;
            	        PushFollow(FOLLOW_window_in_windowClause20577);
            	        window();
            	        EmanateFollowTokens(-1, FOLLOW_window_in_windowClause20577, PHRASE_FOLLOW_window_in_windowClause20577);
            	        followingStackPointer_--;
            	        if (failed)
            	        	return ;

            	    }
            	    else
            	    {
            	        break;
            	    }
            	} while (true);

            	if ( (backtracking==0) )
            	{
            		// Closes the BeginIndent above, but only on the success path at depth 0. A
            		// failed return or a caught exception leaves the method without reaching this
            		// call.
            		EndIndent("Select_Window_IndentWindowClause");
            	}

            }

        }
        catch (RecognitionException re)
    	{
    	    // Errors inside any window definition are reported and recovered here, after which the
    	    // method returns normally.
    	    ReportError(re);
    	    Recover(input,re);
        }
    	finally 
    	{
        	try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    synpredHelper.Clear( backtracking );
                }
            }
    	    catch (SourceChangedException) {}
        }
        return ;
    }

	// $ANTLR start window
	// PlPgSql.g:12824:1: window : windowName AS '(' windowDefinition ')' ;
	public void window()
    {
        try 
    	{
            // PlPgSql.g:12825:2: ( windowName AS '(' windowDefinition ')' )
            // PlPgSql.g:12825:4: windowName AS '(' windowDefinition ')'
            {
            	// The window name is matched as the Declaration token type, followed by AS (236),
            	// '(', windowDefinition and ')'. The rule has no decision: it is a straight
            	// sequence and stops at the first failed match.
            	Match(input,Declaration,FOLLOW_Declaration_in_window20590,PHRASE_FOLLOW_Declaration_in_window20590); if (failed) return ;
            	Match(input,236,FOLLOW_236_in_window20592,PHRASE_FOLLOW_236_in_window20592); if (failed) return ;
            	Match(input,75,FOLLOW_75_in_window20594,PHRASE_FOLLOW_75_in_window20594); if (failed) return ;
            	PushFollow(FOLLOW_windowDefinition_in_window20596);
            	// The definition between the parentheses is parsed by windowDefinition. Only ')'
            	// is expected after it returns.
            	windowDefinition();
            	EmanateFollowTokens(-1, FOLLOW_windowDefinition_in_window20596, PHRASE_FOLLOW_windowDefinition_in_window20596);
            	followingStackPointer_--;
            	if (failed)
            		return ;
            	Match(input,76,FOLLOW_76_in_window20598,PHRASE_FOLLOW_76_in_window20598); if (failed) return ;

            }

        }
        catch (RecognitionException re)
    	{
    	    ReportError(re);
    	    Recover(input,re);
        }
    	finally 
    	{
        	try
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    synpredHelper.Clear( backtracking );
                }
            }
    	    catch (SourceChangedException) {}
        }
        return ;
    }

	 
 	/// <summary>
 	/// Each FOLLOW_ BitSet is the follow set pushed by PushFollow or passed to Match at one call
 	/// site, named after the element, the rule and a position suffix. ANTLR recovery combines the
 	/// sets on the follow stack to choose where to resume. The PHRASE_FOLLOW_ table beside it goes
 	/// to Match or EmanateFollowTokens for the same site.
 	/// </summary>
 	public static readonly BitSet FOLLOW_groupingElement_in_groupingElementsBase20429 = new BitSet(new ulong[]{0x0UL, 0x80UL});
	/// <summary>
	/// Three rows for the first element of the grouping list. The leading {0,0} row is absent from
	/// the table used inside the loop at 607.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_groupingElement_in_groupingElementsBase20429 = new int[][]{new int[]{0,0},new int[]{-1,-1,0},new int[]{0,-1}};
	public static readonly BitSet FOLLOW_79_in_groupingElementsBase20434 = new BitSet(new ulong[]{0x0UL, 0x6000000000UL, 0xFE3F0000UL, 0x7400000000UL, 0x8240000UL, 0x28001880UL, 0x10000000UL, 0x101F80UL, 0x4C04600000UL, 0x420001010000208UL, 0x80080000000038B0UL, 0xB06000300000AA4FUL, 0x22000UL});
	/// <summary>
	/// After a comma, the phrase row lists every token that can open a groupingElement, including
	/// 679 and 1155, and ends with -1.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_79_in_groupingElementsBase20434 = new int[][]{new int[]{-1,6,7,8,9,18,20,28,45,59,63,75,78,80,86,107,109,112,114,194,195,269,283,299,302,326,328,330,498,527,536,538,612,616,657,665,666,667,680,683,685,687,688,691,692,693,772,786,840,921,928,937,939,979,980,1078,1153,1322,1506,1519,1651,1656,1661,1664,1665,1683,1684,1709,1726,1735,1773,1775,1799,1809,1810,1811,1815,1817,1838,1853,1869,1870,1871,1990,2030,2035,2101,2103,2138,2160,2191,2192,2193,2197,2206,2212,2224,2245,2247,2295,2297,2360,2369,2370,2374,2377,2409,2412,2413,2414,2415,2416,2417,2418,2419,2432,2435,2436,2056,2057,2058,2059,2060,2061,2062,2063,2064,2094,679,1155,-1}};
	public static readonly BitSet FOLLOW_groupingElement_in_groupingElementsBase20436 = new BitSet(new ulong[]{0x0UL, 0x80UL});
	public static readonly int[][] PHRASE_FOLLOW_groupingElement_in_groupingElementsBase20436 = new int[][]{new int[]{-1,-1,0},new int[]{0,-1}};
	/// <summary>
	/// In the empty-group alternative, the phrase table after '(' names only 76, since ')' is the
	/// only continuation there.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_groupingElement20454 = new BitSet(new ulong[]{0x0UL, 0x40UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_groupingElement20454 = new int[][]{new int[]{-1,76}};
	/// <summary>
	/// A set with no bits: within groupingElement nothing follows the closing parenthesis, so
	/// recovery relies on the entries already on the follow stack.
	/// </summary>
	public static readonly BitSet FOLLOW_76_in_groupingElement20458 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_groupingElement20458 = new int[][]{new int[]{-1,-1}};
	public static readonly BitSet FOLLOW_expression_in_groupingElement20463 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_expression_in_groupingElement20463 = new int[][]{new int[]{-1,-1}};
	/// <summary>
	/// After ROLLUP the only continuation is '(' (75). The CUBE pair at 622 has the same table.
	/// </summary>
	public static readonly BitSet FOLLOW_2097_in_groupingElement20468 = new BitSet(new ulong[]{0x0UL, 0x40UL});
	public static readonly int[][] PHRASE_FOLLOW_2097_in_groupingElement20468 = new int[][]{new int[]{-1,75}};
	/// <summary>
	/// After ROLLUP '(', the set lists the tokens that can start expressionList. The same BitSet
	/// appears for CUBE '(' at 624 and after HAVING at 640.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_groupingElement20470 = new BitSet(new ulong[]{0x0UL, 0x6000000000UL, 0xFE3F0000UL, 0x7400000000UL, 0x8240000UL, 0x28001880UL, 0x10000000UL, 0x101F80UL, 0x4C04600000UL, 0x420001010000208UL, 0x80080000000038B0UL, 0xB06000300000AA4FUL, 0x22000UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_groupingElement20470 = new int[][]{new int[]{-1,6,7,8,9,18,20,28,45,59,63,75,78,80,86,107,109,112,114,194,195,269,283,299,302,326,328,330,498,527,536,538,612,616,657,665,666,667,680,683,685,687,688,691,692,693,772,786,840,921,928,937,939,979,980,1078,1153,1322,1506,1519,1651,1656,1661,1664,1665,1683,1684,1709,1726,1735,1773,1775,1799,1809,1810,1811,1815,1817,1838,1853,1869,1870,1871,1990,2030,2035,2056,2057,2058,2059,2060,2061,2062,2063,2064,2094,2097,2101,2103,2138,2160,2191,2192,2193,2197,2206,2212,2224,2245,2247,2295,2297,2360,2369,2370,2374,2377,2409,2412,2413,2414,2415,2416,2417,2418,2419,2432,2435,2436,-1}};
	public static readonly BitSet FOLLOW_expressionList_in_groupingElement20472 = new BitSet(new ulong[]{0x0UL, 0x40UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionList_in_groupingElement20472 = new int[][]{new int[]{-1,76}};
	public static readonly BitSet FOLLOW_76_in_groupingElement20474 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_groupingElement20474 = new int[][]{new int[]{-1,-1}};
	public static readonly BitSet FOLLOW_679_in_groupingElement20479 = new BitSet(new ulong[]{0x0UL, 0x40UL});
	public static readonly int[][] PHRASE_FOLLOW_679_in_groupingElement20479 = new int[][]{new int[]{-1,75}};
	public static readonly BitSet FOLLOW_75_in_groupingElement20481 = new BitSet(new ulong[]{0x0UL, 0x6000000000UL, 0xFE3F0000UL, 0x7400000000UL, 0x8240000UL, 0x28001880UL, 0x10000000UL, 0x101F80UL, 0x4C04600000UL, 0x420001010000208UL, 0x80080000000038B0UL, 0xB06000300000AA4FUL, 0x22000UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_groupingElement20481 = new int[][]{new int[]{-1,6,7,8,9,18,20,28,45,59,63,75,78,80,86,107,109,112,114,194,195,269,283,299,302,326,328,330,498,527,536,538,612,616,657,665,666,667,680,683,685,687,688,691,692,693,772,786,840,921,928,937,939,979,980,1078,1153,1322,1506,1519,1651,1656,1661,1664,1665,1683,1684,1709,1726,1735,1773,1775,1799,1809,1810,1811,1815,1817,1838,1853,1869,1870,1871,1990,2030,2035,2056,2057,2058,2059,2060,2061,2062,2063,2064,2094,2097,2101,2103,2138,2160,2191,2192,2193,2197,2206,2212,2224,2245,2247,2295,2297,2360,2369,2370,2374,2377,2409,2412,2413,2414,2415,2416,2417,2418,2419,2432,2435,2436,-1}};
	public static readonly BitSet FOLLOW_expressionList_in_groupingElement20483 = new BitSet(new ulong[]{0x0UL, 0x40UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionList_in_groupingElement20483 = new int[][]{new int[]{-1,76}};
	public static readonly BitSet FOLLOW_76_in_groupingElement20485 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_groupingElement20485 = new int[][]{new int[]{-1,-1}};
	/// <summary>
	/// After GROUPING the only continuation is SETS (2145).
	/// </summary>
	public static readonly BitSet FOLLOW_1155_in_groupingElement20490 = new BitSet(new ulong[]{0x1000000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_1155_in_groupingElement20490 = new int[][]{new int[]{-1,2145}};
	public static readonly BitSet FOLLOW_2145_in_groupingElement20492 = new BitSet(new ulong[]{0x0UL, 0x40UL});
	public static readonly int[][] PHRASE_FOLLOW_2145_in_groupingElement20492 = new int[][]{new int[]{-1,75}};
	/// <summary>
	/// After GROUPING SETS '(', the phrase row starts with 2097 and ends with 679 and 1155. The
	/// recursive groupingElementsBase may open with ROLLUP, CUBE or GROUPING as well as an
	/// expression.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_groupingElement20494 = new BitSet(new ulong[]{0x0UL, 0x6000000000UL, 0xFE3F0000UL, 0x7400000000UL, 0x8240000UL, 0x28001880UL, 0x10000000UL, 0x101F80UL, 0x4C04600000UL, 0x840001010000208UL, 0x80080000000038B0UL, 0xB06000300000AA4FUL, 0x22000UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_groupingElement20494 = new int[][]{new int[]{-1,2097,6,7,8,9,18,20,28,45,59,63,75,78,80,86,107,109,112,114,194,195,269,283,299,302,326,328,330,498,527,536,538,612,616,657,665,666,667,680,683,685,687,688,691,692,693,772,786,840,921,928,937,939,979,980,1078,1153,1322,1506,1519,1651,1656,1661,1664,1665,1683,1684,1709,1726,1735,1773,1775,1799,1809,1810,1811,1815,1817,1838,1853,1869,1870,1871,1990,2030,2035,2056,2057,2058,2059,2060,2061,2062,2063,2064,2094,2101,2103,2138,2160,2191,2192,2193,2197,2206,2212,2224,2245,2247,2295,2297,2360,2369,2370,2374,2377,2409,2412,2413,2414,2415,2416,2417,2418,2419,2432,2435,2436,679,1155}};
	public static readonly BitSet FOLLOW_groupingElementsBase_in_groupingElement20496 = new BitSet(new ulong[]{0x0UL, 0x40UL});
	public static readonly int[][] PHRASE_FOLLOW_groupingElementsBase_in_groupingElement20496 = new int[][]{new int[]{-1,76}};
	public static readonly BitSet FOLLOW_76_in_groupingElement20498 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_groupingElement20498 = new int[][]{new int[]{-1,-1}};
	/// <summary>
	/// After HAVING, the phrase row lists what can begin the condition and ends with -1, like the
	/// comma-loop table.
	/// </summary>
	public static readonly BitSet FOLLOW_1230_in_havingClause20521 = new BitSet(new ulong[]{0x0UL, 0x6000000000UL, 0xFE3F0000UL, 0x7400000000UL, 0x8240000UL, 0x28001880UL, 0x10000000UL, 0x101F80UL, 0x4C04600000UL, 0x420001010000208UL, 0x80080000000038B0UL, 0xB06000300000AA4FUL, 0x22000UL});
	public static readonly int[][] PHRASE_FOLLOW_1230_in_havingClause20521 = new int[][]{new int[]{-1,6,7,8,9,18,20,28,45,59,63,75,78,80,86,107,109,112,114,194,195,269,283,299,302,326,328,330,498,527,536,538,612,616,657,665,666,667,680,683,685,687,688,691,692,693,772,786,840,921,928,937,939,979,980,1078,1153,1322,1506,1519,1651,1656,1661,1664,1665,1683,1684,1709,1726,1735,1773,1775,1799,1809,1810,1811,1815,1817,1838,1853,1869,1870,1871,1990,2030,2035,2056,2057,2058,2059,2060,2061,2062,2063,2064,2094,2097,2101,2103,2138,2160,2191,2192,2193,2197,2206,2212,2224,2245,2247,2295,2297,2360,2369,2370,2374,2377,2409,2412,2413,2414,2415,2416,2417,2418,2419,2432,2435,2436,679,1155,-1}};
	public static readonly BitSet FOLLOW_havingCondition_in_havingClause20525 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_havingCondition_in_havingClause20525 = new int[][]{new int[]{-1,-1}};
	public static readonly BitSet FOLLOW_expression_in_havingCondition20542 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_expression_in_havingCondition20542 = new int[][]{new int[]{-1,-1}};
	/// <summary>
	/// After WINDOW, the phrase table holds a single entry for the token that starts the window
	/// name.
	/// </summary>
	public static readonly BitSet FOLLOW_2392_in_windowClause20570 = new BitSet(new ulong[]{0x20000000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_2392_in_windowClause20570 = new int[][]{new int[]{-1,53}};
	/// <summary>
	/// Same three-row phrase shape as the first grouping element. The follow set marks the comma
	/// that may continue the window list.
	/// </summary>
	public static readonly BitSet FOLLOW_window_in_windowClause20572 = new BitSet(new ulong[]{0x0UL, 0x80UL});
	public static readonly int[][] PHRASE_FOLLOW_window_in_windowClause20572 = new int[][]{new int[]{0,0},new int[]{-1,-1,0},new int[]{0,-1}};
	public static readonly BitSet FOLLOW_79_in_windowClause20575 = new BitSet(new ulong[]{0x20000000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_79_in_windowClause20575 = new int[][]{new int[]{-1,53}};
	public static readonly BitSet FOLLOW_window_in_windowClause20577 = new BitSet(new ulong[]{0x0UL, 0x80UL});
	public static readonly int[][] PHRASE_FOLLOW_window_in_windowClause20577 = new int[][]{new int[]{-1,-1,0},new int[]{0,-1}};
	/// <summary>
	/// After the window name only AS (236) may follow, and '(' (75) follows AS in the next pair.
	/// </summary>
	public static readonly BitSet FOLLOW_Declaration_in_window20590 = new BitSet(new ulong[]{0x0UL, 0x100UL});
	public static readonly int[][] PHRASE_FOLLOW_Declaration_in_window20590 = new int[][]{new int[]{-1,236}};
	public static readonly BitSet FOLLOW_236_in_window20592 = new BitSet(new ulong[]{0x0UL, 0x40UL});
	public static readonly int[][] PHRASE_FOLLOW_236_in_window20592 = new int[][]{new int[]{-1,75}};
	/// <summary>
	/// After the '(' of a window, the phrase row lists the tokens that can open windowDefinition.
	/// It also includes 76, the closing parenthesis.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_window20594 = new BitSet(new ulong[]{0x8608000000000200UL, 0x40080UL, 0x0UL, 0x0UL, 0x9A140000UL, 0x800020001006040UL, 0x1400004UL, 0x20000UL, 0x10400058AE0000UL, 0x820000011000000UL, 0x4120038UL, 0x4000000000240UL, 0x0UL, 0x200000200UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_window20594 = new int[][]{new int[]{-1,6,7,8,9,18,19,20,28,45,59,63,75,78,80,86,107,109,112,114,194,195,269,283,299,302,326,328,330,498,527,536,538,612,616,640,657,665,666,667,680,683,685,687,688,691,692,693,696,772,786,840,921,928,937,939,979,980,1078,1153,1322,1506,1519,1651,1656,1661,1664,1665,1683,1684,1709,1726,1735,1773,1775,1799,1809,1810,1811,1815,1817,1838,1853,1869,1870,1871,1990,2030,2035,2056,2057,2058,2059,2060,2061,2062,2063,2064,2094,2101,2103,2138,2160,2191,2192,2193,2197,2206,2212,2224,2245,2247,2295,2297,2360,2369,2370,2374,2377,2395,2409,2412,2413,2414,2415,2416,2417,2418,2419,2432,2435,2436,76,-1}};
	/// <summary>
	/// Once windowDefinition returns, only ')' (76) is expected, which closes the window.
	/// </summary>
	public static readonly BitSet FOLLOW_windowDefinition_in_window20596 = new BitSet(new ulong[]{0x0UL, 0x40UL});
	public static readonly int[][] PHRASE_FOLLOW_windowDefinition_in_window20596 = new int[][]{new int[]{-1,76}};
	/// <summary>
	/// An empty set, like those for the closing parentheses in groupingElement: nothing within
	/// window follows its final ')'.
	/// </summary>
	public static readonly BitSet FOLLOW_76_in_window20598 = new BitSet(new ulong[]{0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_window20598 = new int[][]{new int[]{-1,-1}};
}
