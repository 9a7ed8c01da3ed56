/*
 * Recognises three PL/pgSQL constructs as recursive-descent rules on a shared token stream. The
 * first is a query tail: a keyword and select list, then optional FROM, WHERE, GROUP BY, HAVING
 * and WINDOW clauses in that fixed order. The second is a RETURN keyword with an optional
 * argument. The third is a RAISE keyword with an optional level and its arguments. Every sub-rule
 * call uses the same sequence: PushFollow, the rule call, EmanateFollowTokens, popping
 * followingStackPointer_, then returning if failed is set. Each optional element is chosen by
 * peeking at LA(1), and completion candidates are offered before each choice unless
 * suppressEmanateTokens is set. Recognition errors are reported and recovered in place. In Full
 * recovery mode outside backtracking, each finally block clears synpredHelper.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 693
#pragma warning disable 105
#pragma warning disable 162

using Antlr.Runtime;









using System;
using System.Text.RegularExpressions;

using Devart.Shell;




using System.Collections.Concurrent;














using Devart.DbForge.SqlComplete;






using Devart.DbForge.LanguageService;



// $ANTLR 3.2 Sep 23, 2009 12:02:23 PlPgSqlParserBase.g 2025-09-16 12:52:28

using Array = System.Array;

/// <summary>
/// PostgreSQL PL/pgSQL grammar.
/// </summary>
public partial class PlPgSqlParser : PgSqlParserBase		
{
    /// <summary>
    /// Each of CHECK_ARRAY_59 to CHECK_ARRAY_63 holds exactly the one token type that the matching
    /// optional clause in performQuery tests at LA(1). For example, 1080 is in CHECK_ARRAY_59 and
    /// is also the only case in performQuery's first switch.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_59 = new int[] { 1080 };
    public static readonly int[] CHECK_ARRAY_60 = new int[] { 2388 };
    public static readonly int[] CHECK_ARRAY_61 = new int[] { 1154 };
    public static readonly int[] CHECK_ARRAY_62 = new int[] { 1230 };
    public static readonly int[] CHECK_ARRAY_63 = new int[] { 2392 };
    /// <summary>
    /// Passed to EmanateFollowTokens in returnStatement just before the decision on whether a
    /// return argument follows. Its values largely overlap the literal token tests in that
    /// decision.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_64 = new int[] { 6, 7, 8, 9, 59, 63, 75, 78, 80, 86, 107, 109, 111, 112, 114, 194, 195, 269, 283, 299, 302, 326, 328, 330, 498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 772, 786, 840, 921, 928, 937, 939, 979, 980, 1078, 1153, 1322, 1506, 1519, 1651, 1656, 1661, 1664, 1665, 1683, 1684, 1709, 1726, 1735, 1773, 1775, 1779, 1799, 1809, 1810, 1811, 1815, 1817, 1838, 1853, 1869, 1870, 1871, 1990, 2015, 2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 2247, 2291, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2432, 2435, 2436 };
    /// <summary>
    /// Passed with lookahead depth 1 to MetaIdentifier. The value that call returns is one of the
    /// alternatives that lets returnStatement parse an argument.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_65 = new int[] { 766, 830, 923, 968, 1140, 1258, 1260, 1337, 1362, 1375, 1403, 1460, 1508, 1514, 2156, 2162, 2337, 2384, 2427 };
    /// <summary>
    /// Passed to EmanateFollowTokens in raiseStatement before the decision on whether anything
    /// follows the matched keyword.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_66 = new int[] { 18, 20, 137, 140, 151, 152, 153, 154, 224, 243, 273, 405, 490, 491, 493, 495, 499, 540, 554, 617, 634, 636, 640, 641, 642, 647, 668, 706, 707, 709, 714, 754, 761, 763, 788, 789, 791, 798, 804, 831, 854, 855, 856, 857, 858, 859, 860, 861, 862, 863, 865, 899, 901, 920, 923, 926, 935, 936, 943, 944, 945, 946, 950, 951, 952, 953, 954, 955, 956, 957, 958, 959, 960, 961, 962, 963, 964, 965, 966, 967, 968, 969, 970, 971, 972, 973, 1062, 1074, 1085, 1096, 1156, 1234, 1253, 1258, 1260, 1262, 1263, 1267, 1268, 1274, 1276, 1306, 1320, 1321, 1508, 1514, 1527, 1536, 1537, 1538, 1539, 1540, 1541, 1542, 1543, 1544, 1545, 1546, 1547, 1548, 1549, 1550, 1551, 1552, 1553, 1554, 1555, 1556, 1557, 1558, 1559, 1560, 1561, 1562, 1563, 1564, 1565, 1566, 1567, 1568, 1569, 1570, 1571, 1572, 1573, 1574, 1575, 1576, 1577, 1578, 1579, 1580, 1581, 1582, 1583, 1584, 1585, 1586, 1587, 1588, 1590, 1685, 1686, 1687, 1689, 1736, 1741, 1772, 1785, 1796, 1800, 1801, 1803, 1824, 1848, 1973, 2001, 2002, 2008, 2009, 2010, 2016, 2027, 2033, 2162, 2175, 2177, 2179, 2187, 2189, 2198, 2207, 2211, 2218, 2219, 2223, 2225, 2226, 2227, 2228, 2234, 2242, 2262, 2273, 2274, 2275, 2280, 2281, 2282, 2292, 2293, 2294, 2296, 2332, 2348, 2349, 2350, 2351, 2361, 2362, 2384, 2387, 2396, 2402, 2427 };
    /// <summary>
    /// Passed to EmanateFollowTokens before the inner decision in raiseStatement on whether an
    /// optional raise level comes first.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_67 = new int[] { 5, 6, 7, 8, 9, 18, 28, 59, 63, 75, 78, 80, 86, 107, 109, 111, 112, 114, 122, 135, 141, 152, 194, 195, 269, 283, 299, 302, 326, 328, 329, 330, 437, 480, 498, 527, 530, 536, 538, 568, 574, 576, 612, 650, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 699, 770, 786, 840, 846, 921, 928, 937, 939, 979, 980, 1000, 1078, 1091, 1153, 1258, 1260, 1266, 1322, 1343, 1351, 1362, 1375, 1417, 1447, 1475, 1508, 1514, 1528, 1551, 1556, 1651, 1657, 1664, 1665, 1683, 1684, 1709, 1726, 1735, 1756, 1773, 1775, 1792, 1799, 1815, 1817, 1838, 1853, 1870, 1871, 1990, 2008, 2009, 2010, 2015, 2016, 2030, 2056, 2057, 2058, 2063, 2064, 2094, 2101, 2103, 2138, 2160, 2179, 2191, 2192, 2193, 2197, 2206, 2207, 2212, 2219, 2223, 2224, 2228, 2245, 2273, 2274, 2275, 2282, 2291, 2292, 2293, 2294, 2296, 2332, 2333, 2334, 2335, 2336, 2337, 2341, 2349, 2350, 2351, 2360, 2361, 2362, 2369, 2370, 2374, 2377, 2384, 2394, 2402, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2432, 2435, 2436 };
    /// <summary>
    /// Holds the same six token types that raiseLevel accepts. It is passed to NextToken when that
    /// rule consumes its token.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_68 = new int[] { 763, 923, 1306, 1689, 1803, 2384 };

    /// <summary>
    /// These static readonly arrays have no initializer in this part of the class, so the language
    /// allows them to be set only during static initialisation of the class. Each is paired with a
    /// CHECK_ARRAY in an EmanateFollowTokens call, and null is passed instead whenever
    /// suppressEmanateTokens is true.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_22;
    public static readonly int[][] PHRASE_ARRAY_23;
    public static readonly int[][] PHRASE_ARRAY_24;
    public static readonly int[][] PHRASE_ARRAY_25;
    public static readonly int[][] PHRASE_ARRAY_26;
    public static readonly int[][] PHRASE_ARRAY_27;
    /// <summary>
    /// Each FOLLOW BitSet packs token-type membership into 64-bit words, where bit n of word k
    /// stands for token type 64k+n. It is pushed with PushFollow or handed to Match so the parser
    /// knows which tokens may come after the named element.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_performQueryStart_in_performQuery1759 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000002202UL,0x0000000000000100UL});
    /// <summary>
    /// Each PHRASE_FOLLOW companion is passed alongside its FOLLOW BitSet to Match or
    /// EmanateFollowTokens. It is a jagged array of token sequences rather than single token types.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_performQueryStart_in_performQuery1759;
    public static readonly Antlr.Runtime.BitSet FOLLOW_fromClause_in_performQuery1761 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000003202UL,0x0000000000000100UL});
    public static readonly int[][] PHRASE_FOLLOW_fromClause_in_performQuery1761;
    public static readonly Antlr.Runtime.BitSet FOLLOW_whereClause_in_performQuery1764 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000002200UL,0x0000000000000100UL});
    public static readonly int[][] PHRASE_FOLLOW_whereClause_in_performQuery1764;
    public static readonly Antlr.Runtime.BitSet FOLLOW_groupByClause_in_performQuery1767 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000002000UL,0x0000000000000100UL});
    public static readonly int[][] PHRASE_FOLLOW_groupByClause_in_performQuery1767;
    public static readonly Antlr.Runtime.BitSet FOLLOW_havingClause_in_performQuery1770 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000200UL,0x0000000000000100UL});
    public static readonly int[][] PHRASE_FOLLOW_havingClause_in_performQuery1770;
    public static readonly Antlr.Runtime.BitSet FOLLOW_windowClause_in_performQuery1773 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly int[][] PHRASE_FOLLOW_windowClause_in_performQuery1773;
    public static readonly Antlr.Runtime.BitSet FOLLOW_1872_in_performQueryStart1803 = new Antlr.Runtime.BitSet(new ulong[]{0x0001C0000D400020UL,0x0000000000000110UL,0x0000000000400100UL,0x0000000000400000UL});
    public static readonly int[][] PHRASE_FOLLOW_1872_in_performQueryStart1803;
    public static readonly Antlr.Runtime.BitSet FOLLOW_selectList_in_performQueryStart1805 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly int[][] PHRASE_FOLLOW_selectList_in_performQueryStart1805;
    /// <summary>
    /// This set spans thirteen words, so it can describe token types from 0 to 831. That is more
    /// than the one- or two-word sets before it, because many kinds of return argument may follow
    /// the matched token.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_2088_in_returnStatement1833 = new Antlr.Runtime.BitSet(new ulong[]{0x0A007F000004C010UL,0x0000802127C81603UL,0x00000000081BE004UL,0x0400F27BB0000182UL,0x0000000020009400UL,0x0000000000400100UL,0x0000000000400000UL,0x0000000004000080UL,0x0000000000000020UL,0x0000000000008000UL,0x0000000000044000UL,0x0000000000001020UL,0x0000000000000100UL});
    public static readonly int[][] PHRASE_FOLLOW_2088_in_returnStatement1833;
    public static readonly Antlr.Runtime.BitSet FOLLOW_returnArgument_in_returnStatement1835 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly int[][] PHRASE_FOLLOW_returnArgument_in_returnStatement1835;
    public static readonly Antlr.Runtime.BitSet FOLLOW_2026_in_raiseStatement1859 = new Antlr.Runtime.BitSet(new ulong[]{0x0280000010000012UL,0x0000800000020002UL,0x0000000000000020UL,0x0000000000400100UL,0x0000000000400000UL});
    public static readonly int[][] PHRASE_FOLLOW_2026_in_raiseStatement1859;
    public static readonly Antlr.Runtime.BitSet FOLLOW_raiseLevel_in_raiseStatement1862 = new Antlr.Runtime.BitSet(new ulong[]{0x0280000010000010UL,0x0000800000020002UL,0x0000000000000020UL,0x0000000000400100UL,0x0000000000400000UL});
    public static readonly int[][] PHRASE_FOLLOW_raiseLevel_in_raiseStatement1862;
    public static readonly Antlr.Runtime.BitSet FOLLOW_raiseArguments_in_raiseStatement1865 = new Antlr.Runtime.BitSet(new ulong[]{0x0000000000000002UL});
    public static readonly int[][] PHRASE_FOLLOW_raiseArguments_in_raiseStatement1865;
    public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_raiseLevel0 = new Antlr.Runtime.BitSet(new ulong[]{0xE002000000000002UL,0x0000800000000002UL});
    /// <summary>
    /// This is the only phrase array initialised in this part of the class. It is empty, and it is
    /// passed by raiseLevel when that rule consumes its token.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_set_in_raiseLevel0 = new int[][] {  };

    // $ANTLR start "performQuery"
    // PlPgSqlParserBase.g:91:1: performQuery : performQueryStart ( fromClause )? ( whereClause )? ( groupByClause )? ( havingClause )? ( windowClause )? ;
    public void performQuery() 
    {
    		// Any RecognitionException thrown by a sub-rule is caught below, reported and
    		// recovered here. It does not reach the caller.
    		try 
    		{
    			 // Pushes the set of tokens that may follow the start part. The decrement of
    			 // followingStackPointer_ a few lines later undoes this push.
    			 PushFollow( FOLLOW_performQueryStart_in_performQuery1759 ); 
    			performQueryStart();
    			// Runs after the sub-rule returns, using the same FOLLOW set and phrases.
    			// Completion candidates for what may follow the select list are therefore offered
    			// from this point.
    			EmanateFollowTokens(-1, FOLLOW_performQueryStart_in_performQuery1759, PHRASE_FOLLOW_performQueryStart_in_performQuery1759);
    			
    			// The decrement comes before the failed check so the follow stack stays balanced
    			// even when the sub-rule failed. The early return then leaves nothing pushed.
    			followingStackPointer_--;
    			// A failed sub-rule ends this rule at once. The finally block below still runs on
    			// this return.
    			if (failed) return ;
    			// PlPgSqlParserBase.g:92:2: ( fromClause )?
    			int alt59 = 2;
    			
    			    // Looks one token ahead without consuming it. Only token 1080 selects
    			    // fromClause; any other token leaves alt59 at 2, and the clause is skipped.
    			    switch ( ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) ) 
    			    {
    			        case 1080 :
    			            {
    			            alt59 = 1;
    			            }
    			            break;
    			    }
    			
    			// Called before the branch, so candidates for this clause are offered whether or
    			// not the clause is present. When suppressEmanateTokens is true, both arrays are
    			// passed as null.
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_59, true, suppressEmanateTokens ? null : PHRASE_ARRAY_22);
    			if ( alt59 == 1 ) 
    			{
    				// PlPgSqlParserBase.g:92:2: fromClause
    				{
    					 PushFollow( FOLLOW_fromClause_in_performQuery1761 ); 
    					fromClause();
    					EmanateFollowTokens(-1, FOLLOW_fromClause_in_performQuery1761, PHRASE_FOLLOW_fromClause_in_performQuery1761);
    					
    					followingStackPointer_--;
    					if (failed) return ;
    
    				}
    			}
    			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				// Runs only when the clause is absent and recovery mode is Full. It is the
    				// counterpart of parsing the clause in the other branch.
    				ConfirmLookAheadTokens(-1);
    			}
    			// PlPgSqlParserBase.g:93:2: ( whereClause )?
    			int alt60 = 2;
    			
    			    int LA60_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    
    			    // If the token after the select list is 2388, fromClause was already skipped
    			    // because alt59 stayed 2, and here alt60 becomes 1 so whereClause is parsed. A
    			    // clause's token seen after a later clause is not taken by these checks,
    			    // because each check runs only once and in this fixed order.
    			    if ( ( LA60_0 == 2388 ) )
    			    {
    			        alt60 = 1;
    			    }
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_60, true, suppressEmanateTokens ? null : PHRASE_ARRAY_23);
    			if ( alt60 == 1 ) 
    			{
    				// PlPgSqlParserBase.g:93:2: whereClause
    				{
    					 PushFollow( FOLLOW_whereClause_in_performQuery1764 ); 
    					whereClause();
    					EmanateFollowTokens(-1, FOLLOW_whereClause_in_performQuery1764, PHRASE_FOLLOW_whereClause_in_performQuery1764);
    					
    					followingStackPointer_--;
    					if (failed) return ;
    
    				}
    			}
    			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				ConfirmLookAheadTokens(-1);
    			}
    			// PlPgSqlParserBase.g:94:2: ( groupByClause )?
    			int alt61 = 2;
    			
    			    int LA61_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    
    			    if ( ( LA61_0 == 1154 ) )
    			    {
    			        alt61 = 1;
    			    }
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_61, true, suppressEmanateTokens ? null : PHRASE_ARRAY_24);
    			if ( alt61 == 1 ) 
    			{
    				// PlPgSqlParserBase.g:94:2: groupByClause
    				{
    					 PushFollow( FOLLOW_groupByClause_in_performQuery1767 ); 
    					groupByClause();
    					EmanateFollowTokens(-1, FOLLOW_groupByClause_in_performQuery1767, PHRASE_FOLLOW_groupByClause_in_performQuery1767);
    					
    					followingStackPointer_--;
    					if (failed) return ;
    
    				}
    			}
    			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				ConfirmLookAheadTokens(-1);
    			}
    			// PlPgSqlParserBase.g:95:2: ( havingClause )?
    			int alt62 = 2;
    			
    			    int LA62_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    
    			    if ( ( LA62_0 == 1230 ) )
    			    {
    			        alt62 = 1;
    			    }
    			// The HAVING and WINDOW decisions pass PHRASE_ARRAY_EMPTY, whereas the three
    			// decisions before them pass numbered phrase arrays.
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_62, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			if ( alt62 == 1 ) 
    			{
    				// PlPgSqlParserBase.g:95:4: havingClause
    				{
    					 PushFollow( FOLLOW_havingClause_in_performQuery1770 ); 
    					havingClause();
    					EmanateFollowTokens(-1, FOLLOW_havingClause_in_performQuery1770, PHRASE_FOLLOW_havingClause_in_performQuery1770);
    					
    					followingStackPointer_--;
    					if (failed) return ;
    
    				}
    			}
    			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				ConfirmLookAheadTokens(-1);
    			}
    			// PlPgSqlParserBase.g:96:2: ( windowClause )?
    			int alt63 = 2;
    			
    			    int LA63_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    
    			    // WINDOW is the last optional clause. If its token is not next, the rule ends
    			    // without consuming anything more.
    			    if ( ( LA63_0 == 2392 ) )
    			    {
    			        alt63 = 1;
    			    }
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_63, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			if ( alt63 == 1 ) 
    			{
    				// PlPgSqlParserBase.g:96:2: windowClause
    				{
    					 PushFollow( FOLLOW_windowClause_in_performQuery1773 ); 
    					windowClause();
    					EmanateFollowTokens(-1, FOLLOW_windowClause_in_performQuery1773, PHRASE_FOLLOW_windowClause_in_performQuery1773);
    					
    					followingStackPointer_--;
    					if (failed) return ;
    
    				}
    			}
    			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				ConfirmLookAheadTokens(-1);
    			}
    
    		}
            catch( RecognitionException rre ) 
    	    {
                // Reports the error first, then lets Recover resynchronise the input. Parsing then
                // continues in the caller instead of unwinding further.
                ReportError(rre);
                Recover(input, rre);
            }
    	finally 
        	{
        		
        		try 
        		{
        		// Clears predicate state at the current backtracking depth, but only for the
        		// outermost non-speculative pass in Full recovery mode. A SourceChangedException
        		// raised here is swallowed so the finally block never throws.
        		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        		} catch (Devart.Shell.SourceChangedException) {}
        
        
            }
        
    }
    // $ANTLR end "performQuery"

    // $ANTLR start "performQueryStart"
    // PlPgSqlParserBase.g:98:1: performQueryStart : SELECT selectList ; 
    public void performQueryStart() 
    {
    		// Opens a recovery range before anything is matched. The finally block closes it with
    		// EndRecoveryRange, so the range also ends on an early return or a caught error.
    		StartRecoveryRange(true, selectListRecoveryRange);
    		
    		 // Issued before the keyword is matched, so the suggestion request covers the whole
    		 // select list part of the rule.
    		 Do((uint)ExecutionConditions.DELIVERY_SUGGESTIONS, CodeContexts.BlockComment, TE((uint)SuggestionsCategories.DataBaseRelated)); 
    		try 
    		{
    			 // Matches token type 1872 with its FOLLOW set and phrases. If it is absent,
    			 // failed is set and the rule returns at the next line without parsing the select
    			 // list.
    			 Match( (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 1872,FOLLOW_1872_in_performQueryStart1803, PHRASE_FOLLOW_1872_in_performQueryStart1803 ); 
    			if (failed) return ;
    			 PushFollow( FOLLOW_selectList_in_performQueryStart1805 ); 
    			selectList();
    			EmanateFollowTokens(-1, FOLLOW_selectList_in_performQueryStart1805, PHRASE_FOLLOW_selectList_in_performQueryStart1805);
    			
    			followingStackPointer_--;
    			if (failed) return ;
    			 // Asks for parse-tree building only after both the keyword and the select list
    			 // have been recognised.
    			 Do((uint)ExecutionConditions.BUILD_PARSE_TREE); 
    			
    			if (backtracking == 0)
    			{
    				 // Runs only outside backtracking. After the select list it tries to recover
    				 // on tokens 1080, 2339, 1518 and 922. Token 1080 is the same token
    				 // performQuery then tests to choose fromClause.
    				 TryRecoverOnToken(1080, 2339, 1518, 922); 
    			}
    
    		}
            catch( RecognitionException rre ) 
    	    {
                ReportError(rre);
                Recover(input, rre);
            }
    	finally 
        	{
        		
        		try 
        		{
        		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        		// Closes the range opened at the start of the rule. It sits in the finally block
        		// so it runs even after an early return.
        		EndRecoveryRange();
        		} catch (Devart.Shell.SourceChangedException) {}
        
        
            }
        
    }
    // $ANTLR end "performQueryStart"

    /// <summary>
    /// Return statement. The result of the sql query, any expression or function call
    ///  defines the return value.
    /// </summary>
    // $ANTLR start "returnStatement"
    // PlPgSqlParserBase.g:107:1: returnStatement :  {...}? => => RETURN returnArgument ;
    public void returnStatement() 
    {
    	// Opens a tree node before the keyword is matched. CloseNode at the end of the rule closes
    	// it only when the rule completes outside backtracking.
    	CreateNode(0 /* NodeTypes.Keyword */, false, (VisibilityState)0 /* KeywordSubtypes.JumpOperator */);

    		try 
    		{
    			 // Matches token type 2088. If it fails, the rule returns at once without trying
    			 // an argument.
    			 Match( (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 2088,FOLLOW_2088_in_returnStatement1833, PHRASE_FOLLOW_2088_in_returnStatement1833 ); 
    			if (failed) return ;
    			int alt64 = 2;
    			
    			    int LA64_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    
    			// Candidates are offered before the argument decision is evaluated, so they appear
    			// even when the statement ends right after the keyword.
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_64, true, suppressEmanateTokens ? null : PHRASE_ARRAY_25);
    			    // The argument is parsed only if LA(1) matches one of these literal types or
    			    // ranges, one of the token-class values, or the value MetaIdentifier returns
    			    // for CHECK_ARRAY_65. For example, a lookahead of 1810 falls in the range 1809
    			    // to 1811 and sets alt64 to 1.
    			    if ( ( (LA64_0 >= 6 && LA64_0 <= 9) || LA64_0 == MetaIdentifier(1, CHECK_ARRAY_65) || LA64_0 == SingleQuotedString || LA64_0 == CustomQuotedString || LA64_0 == Parameter || LA64_0 == PostgreCustomOperator
    			        || LA64_0 == 59 || LA64_0 == 63 || LA64_0 == 75 || LA64_0 == 78 || LA64_0 == 80 || LA64_0 == 86 || LA64_0 == 107 || LA64_0 == 109 || (LA64_0 >= 111 && LA64_0 <= 112) || LA64_0 == 114
    			        || (LA64_0 >= 194 && LA64_0 <= 195) || LA64_0 == 269 || LA64_0 == 283 || LA64_0 == 299 || LA64_0 == 302 || LA64_0 == 326 || LA64_0 == 328 || LA64_0 == 330
    			        || LA64_0 == 498 || LA64_0 == 527 || LA64_0 == 536 || LA64_0 == 538 || LA64_0 == 612 || LA64_0 == 616 || LA64_0 == 657 || (LA64_0 >= 665 && LA64_0 <= 667)
    			        || LA64_0 == 680 || LA64_0 == 683 || LA64_0 == 685 || (LA64_0 >= 687 && LA64_0 <= 688) || (LA64_0 >= 691 && LA64_0 <= 693)
    			        || LA64_0 == 772 || LA64_0 == 786 || LA64_0 == 840 || LA64_0 == 921 || LA64_0 == 928 || LA64_0 == 937 || LA64_0 == 939 || (LA64_0 >= 979 && LA64_0 <= 980)
    			        || LA64_0 == 1078 || LA64_0 == 1153 || LA64_0 == 1322 || LA64_0 == 1506 || LA64_0 == 1519 || LA64_0 == 1651 || LA64_0 == 1656 || LA64_0 == 1661
    			        || (LA64_0 >= 1664 && LA64_0 <= 1665) || (LA64_0 >= 1683 && LA64_0 <= 1684) || LA64_0 == 1709 || LA64_0 == 1726 || LA64_0 == 1735 || LA64_0 == 1773 || LA64_0 == 1775 || LA64_0 == 1779 || LA64_0 == 1799
    			        || (LA64_0 >= 1809 && LA64_0 <= 1811) || LA64_0 == 1815 || LA64_0 == 1817 || LA64_0 == 1838 || LA64_0 == 1853 || (LA64_0 >= 1869 && LA64_0 <= 1871)
    			        || LA64_0 == 1990 || LA64_0 == 2015 || LA64_0 == 2030 || LA64_0 == 2035 || (LA64_0 >= 2056 && LA64_0 <= 2064)
    			        || LA64_0 == 2094 || LA64_0 == 2101 || LA64_0 == 2103 || LA64_0 == 2138 || LA64_0 == 2160 || (LA64_0 >= 2191 && LA64_0 <= 2193)
    			        || LA64_0 == 2197 || LA64_0 == 2206 || LA64_0 == 2212 || LA64_0 == 2224 || LA64_0 == 2245 || LA64_0 == 2247 || LA64_0 == 2291 || LA64_0 == 2295 || LA64_0 == 2297 || LA64_0 == 2360
    			        || (LA64_0 >= 2369 && LA64_0 <= 2370) || LA64_0 == 2374 || LA64_0 == 2377 || LA64_0 == 2409 || (LA64_0 >= 2412 && LA64_0 <= 2419) || LA64_0 == 2432 || (LA64_0 >= 2435 && LA64_0 <= 2436) ) )
    			    {
    			        alt64 = 1;
    			    }
    			// If alt64 stays 2, the keyword alone is accepted as the whole statement.
    			if ( alt64 == 1 ) 
    			{
    				// PlPgSqlParserBase.g:118:4: returnArgument
    				{
    					 PushFollow( FOLLOW_returnArgument_in_returnStatement1835 ); 
    					returnArgument();
    					EmanateFollowTokens(-1, FOLLOW_returnArgument_in_returnStatement1835, PHRASE_FOLLOW_returnArgument_in_returnStatement1835);
    					
    					followingStackPointer_--;
    					if (failed) return ;
    
    				}
    			}
    			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				// Runs only when no argument was found and recovery mode is Full. This mirrors
    				// the skipped-clause branches in performQuery.
    				ConfirmLookAheadTokens(-1);
    			}
    			
    			if (backtracking == 0)
    			{
    				 // The node is closed only on the non-speculative pass, matching how the rest
    				 // of the tree is built outside backtracking.
    				 CloseNode(false); 
    			}
    
    		}
            catch( RecognitionException rre ) 
    	    {
                ReportError(rre);
                Recover(input, rre);
            }
    	finally 
        	{
        		
        		try 
        		{
        		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        		} catch (Devart.Shell.SourceChangedException) {}
        
        
            }
        
    }
    // $ANTLR end "returnStatement"

    /// <summary>
    /// Raise statement. This can raise errors, console message or sends logging to server.
    /// </summary>
    // $ANTLR start "raiseStatement"
    // PlPgSqlParserBase.g:125:1: raiseStatement :  {...}? => => RAISE ( raiseLevel )? raiseArguments ;
    public void raiseStatement() 
    {
    	// Opens the same node kind, with the same arguments, as returnStatement.
    	CreateNode(0 /* NodeTypes.Keyword */, false, (VisibilityState)0 /* KeywordSubtypes.JumpOperator */);

    		try 
    		{
    			 // Matches token type 2026. Everything after it depends on the outer decision
    			 // below.
    			 Match( (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, 2026,FOLLOW_2026_in_raiseStatement1859, PHRASE_FOLLOW_2026_in_raiseStatement1859 ); 
    			if (failed) return ;
    			int alt65 = 2;
    			
    			    int LA65_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    
    			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_66, true, suppressEmanateTokens ? null : PHRASE_ARRAY_26);
    			    // Decides whether anything after the keyword belongs to this statement. If
    			    // nothing qualifies, alt65 stays 2 and neither a level nor arguments are
    			    // parsed.
    			    if ( ( LA65_0 == SingleQuotedString || LA65_0 == CustomQuotedString || LA65_0 == 137 || LA65_0 == 140 || (LA65_0 >= 151 && LA65_0 <= 154)
    			        || LA65_0 == 224 || LA65_0 == 243 || LA65_0 == 273 || LA65_0 == 405 || (LA65_0 >= 490 && LA65_0 <= 491) || LA65_0 == 493 || LA65_0 == 495 || LA65_0 == 499
    			        || LA65_0 == 540 || LA65_0 == 554 || LA65_0 == 617 || LA65_0 == 634 || LA65_0 == 636 || (LA65_0 >= 640 && LA65_0 <= 642) || LA65_0 == 647 || LA65_0 == 668
    			        || (LA65_0 >= 706 && LA65_0 <= 707) || LA65_0 == 709 || LA65_0 == 714 || LA65_0 == 754 || LA65_0 == 761 || LA65_0 == 763 || (LA65_0 >= 788 && LA65_0 <= 789)
    			        || LA65_0 == 791 || LA65_0 == 798 || LA65_0 == 804 || LA65_0 == 831 || (LA65_0 >= 854 && LA65_0 <= 863) || LA65_0 == 865 || LA65_0 == 899 || LA65_0 == 901
    			        || LA65_0 == 920 || LA65_0 == 923 || LA65_0 == 926 || (LA65_0 >= 935 && LA65_0 <= 936) || (LA65_0 >= 943 && LA65_0 <= 946) || (LA65_0 >= 950 && LA65_0 <= 973)
    			        || LA65_0 == 1062 || LA65_0 == 1074 || LA65_0 == 1085 || LA65_0 == 1096 || LA65_0 == 1156 || LA65_0 == 1234 || LA65_0 == 1253 || LA65_0 == 1258 || LA65_0 == 1260
    			        || (LA65_0 >= 1262 && LA65_0 <= 1263) || (LA65_0 >= 1267 && LA65_0 <= 1268) || LA65_0 == 1274 || LA65_0 == 1276 || LA65_0 == 1306 || (LA65_0 >= 1320 && LA65_0 <= 1321)
    			        || LA65_0 == 1508 || LA65_0 == 1514 || LA65_0 == 1527 || (LA65_0 >= 1536 && LA65_0 <= 1588) || LA65_0 == 1590 || (LA65_0 >= 1685 && LA65_0 <= 1687)
    			        || LA65_0 == 1689 || LA65_0 == 1736 || LA65_0 == 1741 || LA65_0 == 1772 || (LA65_0 >= 1782 && LA65_0 <= 1786) || LA65_0 == 1796 || (LA65_0 >= 1800 && LA65_0 <= 1801)
    			        || LA65_0 == 1803 || (LA65_0 >= 1812 && LA65_0 <= 1814) || LA65_0 == 1818 || (LA65_0 >= 1823 && LA65_0 <= 1824) || LA65_0 == 1839 || LA65_0 == 1846 || LA65_0 == 1848
    			        || LA65_0 == 1973 || (LA65_0 >= 2001 && LA65_0 <= 2002) || (LA65_0 >= 2008 && LA65_0 <= 2010) || LA65_0 == 2016 || LA65_0 == 2027 || (LA65_0 >= 2033 && LA65_0 <= 2034)
    			        || LA65_0 == 2081 || LA65_0 == 2085 || LA65_0 == 2113 || LA65_0 == 2115 || LA65_0 == 2130 || LA65_0 == 2135 || LA65_0 == 2164 || LA65_0 == 2172
    			        || (LA65_0 >= 2174 && LA65_0 <= 2177) || LA65_0 == 2179 || LA65_0 == 2183 || LA65_0 == 2187 || LA65_0 == 2189 || (LA65_0 >= 2198 && LA65_0 <= 2199)
    			        || LA65_0 == 2207 || LA65_0 == 2211 || (LA65_0 >= 2218 && LA65_0 <= 2219) || LA65_0 == 2223 || (LA65_0 >= 2273 && LA65_0 <= 2276) || (LA65_0 >= 2280 && LA65_0 <= 2282)
    			        || (LA65_0 >= 2292 && LA65_0 <= 2294) || LA65_0 == 2296 || (LA65_0 >= 2332 && LA65_0 <= 2337) || LA65_0 == 2341 || LA65_0 == 2349 || LA65_0 == 2351 || LA65_0 == 2362
    			        || LA65_0 == 2384 || LA65_0 == 2393 || LA65_0 == 2396 || LA65_0 == 2402 || LA65_0 == 2427 ) )
    			    {
    			        alt65 = 1;
    			    }
    			// Once this branch is taken, the raise level is optional but raiseArguments is
    			// always parsed after it.
    			if ( alt65 == 1 ) 
    			{
    				// PlPgSqlParserBase.g:132:16: ( raiseLevel )?
    				int alt66 = 2;
    				
    				    int LA66_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    
    				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_67, true, suppressEmanateTokens ? null : PHRASE_ARRAY_27);
    				    // Token 2384 is in the raiseLevel set and is also accepted by the outer
    				    // decision, so one token of lookahead cannot tell whether it starts a
    				    // level or an argument. It is the only level token resolved by a
    				    // predicate.
    				    if ( ( LA66_0 == 2384 ) )
    				    {
    				        ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(2);
    				        // synpred98 tries the alternative speculatively. The LA(2) read just
    				        // above has its result discarded.
    				        if ( synpred98() )
    				        {
    				            alt66 = 1;
    				        }
    				        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    				        {
    				            // When the predicate fails in Full recovery mode, the actions of
    				            // the most successful predicates one backtracking level deeper are
    				            // replayed. alt66 stays 2, so raiseLevel is skipped and the token
    				            // is left for raiseArguments.
    				            ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
    				        }
    				    }
    				    else if ( ( LA66_0 == 763 || LA66_0 == 923 || LA66_0 == 1306 || LA66_0 == 1689 || LA66_0 == 1803 ) )
    				    {
    				        // The other five level tokens choose raiseLevel directly without a
    				        // predicate. For example, RAISE followed by token 1803 passes the
    				        // outer decision and sets alt66 to 1, and raiseLevel consumes 1803
    				        // before raiseArguments runs.
    				        alt66 = 1;
    				    }
    				    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    				    {
    				        ConfirmLookAheadTokens(-1);
    				    }
    				if ( alt66 == 1 ) 
    				{
    						 PushFollow( FOLLOW_raiseLevel_in_raiseStatement1862 ); 
    					raiseLevel();
    					EmanateFollowTokens(-1, FOLLOW_raiseLevel_in_raiseStatement1862, PHRASE_FOLLOW_raiseLevel_in_raiseStatement1862);
    					
    					followingStackPointer_--;
    					if (failed) return ;
    
    				}
    				// PlPgSqlParserBase.g:133:3: raiseArguments
    				{
    					 // Runs whether or not a level was parsed. A failure here ends the rule
    					 // before CloseNode is reached.
    					 PushFollow( FOLLOW_raiseArguments_in_raiseStatement1865 ); 
    					raiseArguments();
    					EmanateFollowTokens(-1, FOLLOW_raiseArguments_in_raiseStatement1865, PHRASE_FOLLOW_raiseArguments_in_raiseStatement1865);
    					
    					followingStackPointer_--;
    					if (failed) return ;
    
    				}
    			}
    			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				// Runs in Full recovery mode when nothing after the keyword qualified for the
    				// statement.
    				ConfirmLookAheadTokens(-1);
    			}
    			
    			if (backtracking == 0)
    			{
    				 // Closes the node opened at the top of the rule, only outside backtracking.
    				 CloseNode(false); 
    			}
    
    		}
            catch( RecognitionException rre ) 
    	    {
                ReportError(rre);
                Recover(input, rre);
            }
    	finally 
        	{
        		
        		try 
        		{
        		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        		} catch (Devart.Shell.SourceChangedException) {}
        
        
            }
        
    }
    // $ANTLR end "raiseStatement"

    // $ANTLR start "raiseLevel"
    // PlPgSqlParserBase.g:135:1: raiseLevel : ( KI_DEBUG | KI_LOG | KI_INFO | KI_NOTICE | KI_WARNING | KI_EXCEPTION );
    public void raiseLevel() 
    {
    		try 
    		{
    			// PlPgSqlParserBase.g:136:4: ( KI_DEBUG | KI_LOG | KI_INFO | KI_NOTICE | KI_WARNING | KI_EXCEPTION )
    			{
    				// Accepts exactly the six token types listed in CHECK_ARRAY_68, reading LA(1)
    				// once for each comparison.
    				if ( input.LA(1) == 763 || input.LA(1) == 923 || input.LA(1) == 1306 || input.LA(1) == 1689 || input.LA(1) == 1803 || input.LA(1) == 2384 ) 
    				{
    					// Passes 1 as the first argument, where every other call in this file
    					// passes -1, together with the empty phrase array.
    					EmanateFollowTokens(1, FOLLOW_set_in_raiseLevel0, PHRASE_FOLLOW_set_in_raiseLevel0); 
    					// Consumes the level token. It then resets errorRecovery and failed, so a
    					// successful match clears any earlier error state before the caller checks
    					// failed.
    					NextToken(CHECK_ARRAY_68); errorRecovery = false;failed = false;
    				}
    				else
    				{
    					// A token outside the set is passed to ProcessSyntaxError instead of being
    					// thrown. The rule returns normally, and the catch block below is not used
    					// for this case.
    					MismatchedSetException mse = new MismatchedSetException(null, input);
    					ProcessSyntaxError(mse);
    					return ;
    				}

    			}

    		}
            catch( RecognitionException rre ) 
    	    {
                ReportError(rre);
                Recover(input, rre);
            }
    	finally 
        	{
        		
        		try 
        		{
        		// As in the other rules, predicate state is cleared only outside backtracking in
        		// Full recovery mode, and a SourceChangedException raised here is ignored.
        		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
        		} catch (Devart.Shell.SourceChangedException) {}
        
        
            }
        
    }
    // $ANTLR end "raiseLevel"
}


