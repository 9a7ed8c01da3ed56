/*
 * Parses one operand part of an interval expression. It picks one of five alternatives by looking
 * at up to four tokens ahead, then calls the matching sub-rule; alternative 4 hands off to
 * referenceFunctionPart, which reads an argument list followed by any number of reference parts.
 * Both methods share base-class parser state: the follow stack, the failed and backtracking flags,
 * the recovery mode and synpredHelper. Around each sub-rule call the follow set is pushed with
 * PushFollow and then popped by decrementing followingStackPointer_. Before each decision, the
 * tokens expected there are reported through EmanateFollowTokens, which gets nulls instead of
 * token sets while suppressEmanateTokens is true.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;
using Antlr.Runtime;
using IList 	= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;


using Devart.DbForge;




public partial class PgSqlParser : PgSqlParserBase 
{
    /// <summary>
    /// Token sets handed to EmanateFollowTokens or MetaIdentifier at each lookahead point below.
    /// 1169 to 1172 serve the nested checks of the first decision, 1173 and 1175 go to
    /// MetaIdentifier for the second token, and 1174 goes to EmanateFollowTokens after token 83.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1169;
    public static readonly int[] CHECK_ARRAY_1170;
    public static readonly int[] CHECK_ARRAY_1171;
    /// <summary>
    /// Used at the fourth-token check, reached only after the tokens 75, 9 and 76.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1172;
    public static readonly int[] CHECK_ARRAY_1173;
    public static readonly int[] CHECK_ARRAY_1174;
    /// <summary>
    /// 1176 to 1178 serve the repeated referencePartIdentifier loop of alternative 3, with 1178
    /// passed to MetaIdentifier for its second token.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1175;
    public static readonly int[] CHECK_ARRAY_1176;
    public static readonly int[] CHECK_ARRAY_1177;
    public static readonly int[] CHECK_ARRAY_1178;
    /// <summary>
    /// Reported before the optional referencePart that may follow the identifier loop.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1179;
    /// <summary>
    /// 1180 serves the referencePartBase loop of alternative 5, and 1181 the loop of the same shape
    /// in referenceFunctionPart.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1180;
    public static readonly int[] CHECK_ARRAY_1181;

    /// <summary>
    /// The only non-empty phrase set in the decision; it is passed only when the second token after
    /// 75 is examined.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_432;
    /// <summary>
    /// Each FOLLOW BitSet is pushed with PushFollow before its sub-rule runs, then passed with its
    /// PHRASE twin to EmanateFollowTokens once the sub-rule returns. The pair for token 83 goes to
    /// Match instead.
    /// </summary>
    public static readonly BitSet FOLLOW_intervalConstantInternal_in_intervalOperandPart20178;
    public static readonly int[][] PHRASE_FOLLOW_intervalConstantInternal_in_intervalOperandPart20178;
    public static readonly BitSet FOLLOW_83_in_intervalOperandPart20183;
    public static readonly int[][] PHRASE_FOLLOW_83_in_intervalOperandPart20183;
    public static readonly BitSet FOLLOW_allColumnsItem_in_intervalOperandPart20185;
    public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_intervalOperandPart20185;
    public static readonly BitSet FOLLOW_referencePartIdentifier_in_intervalOperandPart20190;
    public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_intervalOperandPart20190;
    public static readonly BitSet FOLLOW_referencePart_in_intervalOperandPart20193;
    public static readonly int[][] PHRASE_FOLLOW_referencePart_in_intervalOperandPart20193;
    public static readonly BitSet FOLLOW_referenceFunctionPart_in_intervalOperandPart20199;
    public static readonly int[][] PHRASE_FOLLOW_referenceFunctionPart_in_intervalOperandPart20199;
    public static readonly BitSet FOLLOW_arrayElementAccess_in_intervalOperandPart20204;
    public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_intervalOperandPart20204;
    public static readonly BitSet FOLLOW_referencePartBase_in_intervalOperandPart20206;
    public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_intervalOperandPart20206;
    /// <summary>
    /// Follow sets for the two sub-rule calls inside referenceFunctionPart.
    /// </summary>
    public static readonly BitSet FOLLOW_commonArguments_in_referenceFunctionPart20225;
    public static readonly int[][] PHRASE_FOLLOW_commonArguments_in_referenceFunctionPart20225;
    public static readonly BitSet FOLLOW_referencePartBase_in_referenceFunctionPart20227;
    public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_referenceFunctionPart20227;

    // $ANTLR start "intervalOperandPart"
    public void intervalOperandPart()
    {
        // A syntax error found during lookahead is reported and followed by a plain return, so the
        // catch below is skipped; the finally block still runs on every exit path.
        try 
    	{

    	    // Placeholder only: every path through the switch either assigns an alternative or
    	    // returns.
    	    int alt803 = 5;

    	    // Position -1 reports what is expected before the first token is read; later checks
    	    // pass 1, 2 and 3 as they look deeper.
    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1169, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            int LA803_0 = input.LA(1);
            NoViableAltException nvae_d803s0;

    	    // Quoted strings and tokens 75, 83 and 116 are the only first tokens accepted. Any
    	    // other token ends in the error branch at the bottom.
    	    switch ( LA803_0 ) 
    	    {
    	        // A quoted string alone decides alternative 1, with no further lookahead.
    	        case SingleQuotedString:
    	        case CustomQuotedString:
    	            {
    	            alt803 = 1;
    	            }
    	            break;
    	        // Token 75 can start either an interval constant (alternative 1) or a
    	        // function-style reference (alternative 4). Telling them apart can need the
    	        // second, third and fourth tokens.
    	        case 75:
    	            int alt803_2 = input.LA(2);
    	            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1170, true, suppressEmanateTokens ? null : PHRASE_ARRAY_432);
    	            NoViableAltException nvae_d803s2;

    	            // Only the token sequence 75, 9, 76 needs a fourth token. For example, 75, 9,
    	            // 76 followed by SingleQuotedString gives alternative 1, while 75, 9, 76
    	            // followed by StatementDelimiter gives alternative 4.
    	            if ( (alt803_2 == 9) ) 
    	            {
    	                int LA803_4 = input.LA(3);
    	                EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1171, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	                NoViableAltException nvae_d803s4;

    	                if ( (LA803_4 == 76) ) 
    	                {
    	                    int LA803_8 = input.LA(4);
    	                    EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1172, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	                    NoViableAltException nvae_d803s8;

    	                    // A quoted string in fourth place is the one case where a leading 75
    	                    // still yields alternative 1.
    	                    if ( (LA803_8 == SingleQuotedString || LA803_8 == CustomQuotedString) ) 
    	                    {
    	                        alt803 = 1;
    	                    }
    	                    else if ( (LA803_8 == -1 || LA803_8 == MetaIdentifier(4, new int[] {-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 277, 279, 465, 489, 552, 615, 644, 661, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1859, 1865, 1968, 1994, 1999, 2029, 2041, 2088, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2181, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438}) || LA803_8 == StatementDelimiter || LA803_8 == PostgreCustomOperator || LA803_8 == MetaIdentifier(4, new int[] {-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 277, 279, 465, 489, 552, 615, 644, 661, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1859, 1865, 1968, 1994, 1999, 2029, 2041, 2088, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2181, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438}) || LA803_8 == 58 || (LA803_8 >= 60 && LA803_8 <= 67) || (LA803_8 >= 69 && LA803_8 <= 74) || (LA803_8 >= 76 && LA803_8 <= 83) || (LA803_8 >= 85 && LA803_8 <= 87) || (LA803_8 >= 89 && LA803_8 <= 110) || (LA803_8 >= 113 && LA803_8 <= 118) || LA803_8 == 158 || (LA803_8 >= 236 && LA803_8 <= 237) || LA803_8 == 245 || LA803_8 == 277 || LA803_8 == 279 || LA803_8 == 465 || LA803_8 == 489 || LA803_8 == 552 || LA803_8 == 615 || LA803_8 == 644 || LA803_8 == 661 || LA803_8 == 669 || LA803_8 == 673 || LA803_8 == 776 || LA803_8 == 778 || LA803_8 == 793 || LA803_8 == 835 || LA803_8 == 869 || LA803_8 == 876 || LA803_8 == 900 || LA803_8 == 922 || LA803_8 == 934 || LA803_8 == 974 || (LA803_8 >= 1069 && LA803_8 <= 1070) || LA803_8 == 1080 || LA803_8 == 1083 || LA803_8 == 1095 || LA803_8 == 1152 || LA803_8 == 1154 || LA803_8 == 1230 || LA803_8 == 1255 || LA803_8 == 1257 || LA803_8 == 1259 || (LA803_8 >= 1313 && LA803_8 <= 1314) || LA803_8 == 1518 || LA803_8 == 1535 || LA803_8 == 1591 || LA803_8 == 1597 || LA803_8 == 1605 || LA803_8 == 1652 || LA803_8 == 1663 || LA803_8 == 1665 || (LA803_8 >= 1668 && LA803_8 <= 1669) || LA803_8 == 1774 || LA803_8 == 1799 || LA803_8 == 1805 || LA803_8 == 1811 || LA803_8 == 1816 || LA803_8 == 1828 || LA803_8 == 1833 || LA803_8 == 1838 || (LA803_8 >= 1842 && LA803_8 <= 1843) || (LA803_8 >= 1851 && LA803_8 <= 1852) || LA803_8 == 1859 || LA803_8 == 1865 || LA803_8 == 1968 || LA803_8 == 1994 || LA803_8 == 1999 || LA803_8 == 2029 || LA803_8 == 2041 || LA803_8 == 2088 || (LA803_8 >= 2090 && LA803_8 <= 2091) || LA803_8 == 2094 || LA803_8 == 2101 || LA803_8 == 2105 || LA803_8 == 2125 || LA803_8 == 2139 || LA803_8 == 2154 || LA803_8 == 2181 || LA803_8 == 2196 || LA803_8 == 2242 || LA803_8 == 2284 || (LA803_8 >= 2339 && LA803_8 <= 2340) || LA803_8 == 2362 || LA803_8 == 2383 || (LA803_8 >= 2387 && LA803_8 <= 2388) || LA803_8 == 2392 || LA803_8 == 2395 || (LA803_8 >= 2430 && LA803_8 <= 2431) || (LA803_8 >= 2433 && LA803_8 <= 2434) || (LA803_8 >= 2436 && LA803_8 <= 2438)) ) 
    	                    {
    	                        alt803 = 4;
    	                    }
    	                    else 
    	                    {
    	                        // No alternative fits at depth four. State 9 of decision 803 is
    	                        // reported, the lookahead is confirmed up to offset 3, and the
    	                        // method returns without throwing.
    	                        nvae_d803s8 =
    	                            new NoViableAltException("", 803, 9, input);

    	                        ConfirmLookAheadTokens(3, false);
    	                        ProcessSyntaxError(nvae_d803s8);
    	                        
    	                        return ;
    	                    }
    	                }
    	                else if ( (LA803_4 == PostgreCustomOperator || LA803_4 == 58 || (LA803_4 >= 60 && LA803_4 <= 67) || (LA803_4 >= 69 && LA803_4 <= 74) || (LA803_4 >= 77 && LA803_4 <= 82) || LA803_4 == 85 || LA803_4 == 87 || (LA803_4 >= 89 && LA803_4 <= 110) || (LA803_4 >= 113 && LA803_4 <= 115) || LA803_4 == 118 || LA803_4 == 158 || LA803_4 == 245 || LA803_4 == 279 || LA803_4 == 615 || LA803_4 == 1255 || LA803_4 == 1259 || LA803_4 == 1591 || LA803_4 == 1597 || LA803_4 == 1668 || LA803_4 == 1799 || LA803_4 == 1805 || LA803_4 == 1838 || (LA803_4 >= 1842 && LA803_4 <= 1843) || LA803_4 == 1852 || LA803_4 == 2154 || (LA803_4 >= 2430 && LA803_4 <= 2431) || (LA803_4 >= 2433 && LA803_4 <= 2434) || (LA803_4 >= 2436 && LA803_4 <= 2438)) ) 
    	                {
    	                    // With 75, 9 and a third token from this set other than 76,
    	                    // alternative 4 is chosen without reading a fourth token.
    	                    alt803 = 4;
    	                }
    	                else 
    	                {
    	                    // A third token outside both sets fails at state 5, with the lookahead
    	                    // confirmed up to offset 2.
    	                    nvae_d803s4 =
    	                        new NoViableAltException("", 803, 5, input);

    	                    ConfirmLookAheadTokens(2, false);
    	                    ProcessSyntaxError(nvae_d803s4);
    	                    
    	                    return ;
    	                }
    	            }
    	            else if ( ((alt803_2 >= 6 && alt803_2 <= 8) || alt803_2 == MetaIdentifier(2, CHECK_ARRAY_1173) || alt803_2 == SingleQuotedString || alt803_2 == CustomQuotedString || alt803_2 == Parameter || alt803_2 == PostgreCustomOperator || alt803_2 == 59 || alt803_2 == 63 || (alt803_2 >= 75 && alt803_2 <= 76) || alt803_2 == 78 || alt803_2 == 80 || alt803_2 == 86 || alt803_2 == 107 || alt803_2 == 109 || (alt803_2 >= 111 && alt803_2 <= 112) || alt803_2 == 114 || alt803_2 == 146 || (alt803_2 >= 194 && alt803_2 <= 195) || alt803_2 == 269 || alt803_2 == 283 || alt803_2 == 299 || alt803_2 == 302 || alt803_2 == 326 || alt803_2 == 328 || alt803_2 == 330 || alt803_2 == 498 || alt803_2 == 527 || alt803_2 == 536 || alt803_2 == 538 || alt803_2 == 612 || alt803_2 == 616 || alt803_2 == 657 || (alt803_2 >= 665 && alt803_2 <= 667) || alt803_2 == 680 || alt803_2 == 683 || alt803_2 == 685 || (alt803_2 >= 687 && alt803_2 <= 688) || (alt803_2 >= 691 && alt803_2 <= 693) || alt803_2 == 772 || alt803_2 == 786 || alt803_2 == 827 || alt803_2 == 840 || alt803_2 == 921 || alt803_2 == 928 || alt803_2 == 937 || alt803_2 == 939 || (alt803_2 >= 979 && alt803_2 <= 980) || alt803_2 == 1153 || alt803_2 == 1322 || alt803_2 == 1506 || alt803_2 == 1519 || alt803_2 == 1607 || alt803_2 == 1618 || alt803_2 == 1626 || alt803_2 == 1637 || alt803_2 == 1651 || alt803_2 == 1656 || alt803_2 == 1661 || (alt803_2 >= 1664 && alt803_2 <= 1665) || (alt803_2 >= 1683 && alt803_2 <= 1684) || alt803_2 == 1709 || alt803_2 == 1726 || alt803_2 == 1735 || alt803_2 == 1773 || alt803_2 == 1775 || alt803_2 == 1799 || (alt803_2 >= 1809 && alt803_2 <= 1811) || alt803_2 == 1815 || alt803_2 == 1817 || alt803_2 == 1838 || alt803_2 == 1843 || alt803_2 == 1853 || (alt803_2 >= 1869 && alt803_2 <= 1871) || alt803_2 == 1990 || alt803_2 == 2030 || alt803_2 == 2035 || (alt803_2 >= 2056 && alt803_2 <= 2064) || alt803_2 == 2094 || alt803_2 == 2101 || alt803_2 == 2103 || alt803_2 == 2138 || alt803_2 == 2160 || (alt803_2 >= 2191 && alt803_2 <= 2193) || alt803_2 == 2197 || alt803_2 == 2206 || alt803_2 == 2212 || alt803_2 == 2224 || alt803_2 == 2245 || alt803_2 == 2247 || alt803_2 == 2295 || alt803_2 == 2297 || alt803_2 == 2360 || (alt803_2 >= 2369 && alt803_2 <= 2370) || alt803_2 == 2374 || alt803_2 == 2377 || alt803_2 == 2409 || (alt803_2 >= 2412 && alt803_2 <= 2419) || alt803_2 == 2432 || (alt803_2 >= 2435 && alt803_2 <= 2436)) ) 
    	            {
    	                // Any second token in this set other than 9 goes straight to alternative
    	                // 4, including a second 75 and MetaIdentifier matches on CHECK_ARRAY_1173.
    	                alt803 = 4;
    	            }
    	            else 
    	            {
    	                // The second token after 75 fits no set, so state 2 is reported and the
    	                // method returns.
    	                nvae_d803s2 =
    	                    new NoViableAltException("", 803, 2, input);

    	                ConfirmLookAheadTokens(1, false);
    	                ProcessSyntaxError(nvae_d803s2);
    	                
    	                return ;
    	            }
    	            break;
    	        // After token 83, the second token decides: 77 gives alternative 2, and a
    	        // MetaIdentifier match against CHECK_ARRAY_1175 gives alternative 3.
    	        case 83:
    	            int alt803_3 = input.LA(2);
    	            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1174, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            NoViableAltException nvae_d803s3;

    	            if ( (alt803_3 == 77) ) 
    	            {
    	                alt803 = 2;
    	            }
    	            else if ( (alt803_3 == MetaIdentifier(2, CHECK_ARRAY_1175)) ) 
    	            {
    	                alt803 = 3;
    	            }
    	            else 
    	            {
    	                // Neither second token matched, so state 3 is reported with the lookahead
    	                // confirmed up to offset 1.
    	                nvae_d803s3 =
    	                    new NoViableAltException("", 803, 3, input);

    	                ConfirmLookAheadTokens(1, false);
    	                ProcessSyntaxError(nvae_d803s3);
    	                
    	                return ;
    	            }
    	            break;
    	        // Token 116 alone selects alternative 5.
    	        case 116:
    	            {
    	            alt803 = 5;
    	            }
    	            break;
    	        default:
    	            // The first token is not one of the accepted kinds, so state 0 is reported
    	            // with the lookahead confirmed at -1, and nothing is consumed.
    	            nvae_d803s0 =
    	                new NoViableAltException("", 803, 0, input);

    	            ConfirmLookAheadTokens(-1, false);
    	            ProcessSyntaxError(nvae_d803s0);
    	            
    	            return ;
    	    }
    	    // Each case below keeps the same call pattern: push the follow set, call the rule,
    	    // report its follow tokens, pop the stack, then return if failed was set. Without the
    	    // decrement, the follow stack would grow by one on every call.
    	    switch (alt803) 
    	    {
    	        case 1:
    	             PushFollow(FOLLOW_intervalConstantInternal_in_intervalOperandPart20178); 
    	            intervalConstantInternal();
    	            EmanateFollowTokens(-1, FOLLOW_intervalConstantInternal_in_intervalOperandPart20178, PHRASE_FOLLOW_intervalConstantInternal_in_intervalOperandPart20178);
    	            followingStackPointer_--;
    	            if (failed) return ;
    	            break;
    	        case 2:
    	             // Match consumes token 83 itself, so allColumnsItem starts at the token after
    	             // it (77, by the lookahead above).
    	             Match(input, 83, FOLLOW_83_in_intervalOperandPart20183, PHRASE_FOLLOW_83_in_intervalOperandPart20183); 
    	            if (failed) return ;
    	            PushFollow(FOLLOW_allColumnsItem_in_intervalOperandPart20185);
    	            allColumnsItem();
    	            EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_intervalOperandPart20185, PHRASE_FOLLOW_allColumnsItem_in_intervalOperandPart20185);
    	            followingStackPointer_--;
    	            if (failed) return ;
    	            break;
    	        case 3:
    	            // One or more referencePartIdentifier calls; cnt801 counts how many succeeded
    	            // so the loop can tell an empty run from a finished one.
    	            int cnt801 = 0;
    	            do 
    	            {
    	                int alt801 = 2;
    	                int LA801_1 = input.LA(1);
    	                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1176, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	                // An iteration runs only when the next token is 83 and the token after it
    	                // matches MetaIdentifier(2, CHECK_ARRAY_1178). Anything else ends the
    	                // loop.
    	                if ( (LA801_1 == 83) ) 
    	                {
    	                    int LA801_3 = input.LA(2);
    	                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1177, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	                    if ( (LA801_3 == MetaIdentifier(2, CHECK_ARRAY_1178)) ) 
    	                    {
    	                        alt801 = 1;
    	                    }
    	                    else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
    	                    {
    	                        // Under full recovery the loop end still confirms the lookahead it
    	                        // read, passing true rather than the false used on error paths.
    	                        ConfirmLookAheadTokens(1, true);
    	                    }
    	                }
    	                else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
    	                {
    	                    ConfirmLookAheadTokens(-1, true);
    	                }
    	                
    	                if (alt801 == 1) 
    	                {
    	            	        PushFollow(FOLLOW_referencePartIdentifier_in_intervalOperandPart20190);
    	            	        referencePartIdentifier();
    	            	        EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_intervalOperandPart20190, PHRASE_FOLLOW_referencePartIdentifier_in_intervalOperandPart20190);
    	            	        followingStackPointer_--;
    	            	        if (failed) return ;
    	                }
    	                else 
    	                {
    	            	        // Leaving after at least one iteration is normal. With zero
    	            	        // iterations, a backtracking pass only sets failed and returns,
    	            	        // while a normal pass reports an EarlyExitException.
    	            	        if ( cnt801 >= 1 ) break;
    	            	        if ( backtracking > 0 ) {failed = true; return ;}
    	            	
    	            	        EarlyExitException eee801 =
    	            	            new EarlyExitException(800, input);
    	            	        ProcessSyntaxError(eee801);
    	            	        
    	            	        return ;
    	                }
    	                cnt801++;
    	            } while (true);

    	            // The optional referencePart is entered only on quoted strings, 75, 83 or 116,
    	            // the same first tokens the top-level switch accepts.
    	            int alt802 = 2;
    	            int LA802_1 = input.LA(1);
    	            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1179, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	            if ( (LA802_1 == SingleQuotedString || LA802_1 == CustomQuotedString || LA802_1 == 75 || LA802_1 == 83 || LA802_1 == 116) ) 
    	            {
    	                alt802 = 1;
    	            }
    	            else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
    	            {
    	                ConfirmLookAheadTokens(-1, true);
    	            }
    	            
    	            // Only case 1 exists. When alt802 stays 2, the referencePart is skipped and
    	            // alternative 3 ends after the identifiers.
    	            switch (alt802) 
    	            {
    	                case 1:
    	                     PushFollow(FOLLOW_referencePart_in_intervalOperandPart20193);
    	                    referencePart();
    	                    EmanateFollowTokens(-1, FOLLOW_referencePart_in_intervalOperandPart20193, PHRASE_FOLLOW_referencePart_in_intervalOperandPart20193);
    	                    followingStackPointer_--;
    	                    if (failed) return ;
    	                    break;
    	            
    	            }

    	            break;
    	        case 4:
    	             // referenceFunctionPart retypes a token and then reads an argument list plus
    	             // trailing parts; it is shown below.
    	             PushFollow(FOLLOW_referenceFunctionPart_in_intervalOperandPart20199);
    	            referenceFunctionPart();
    	            EmanateFollowTokens(-1, FOLLOW_referenceFunctionPart_in_intervalOperandPart20199, PHRASE_FOLLOW_referenceFunctionPart_in_intervalOperandPart20199);
    	            followingStackPointer_--;
    	            if (failed) return ;
    	            break;
    	        case 5:
    	             // Alternative 5 reads one arrayElementAccess and then zero or more
    	             // referencePartBase calls.
    	             PushFollow(FOLLOW_arrayElementAccess_in_intervalOperandPart20204);
    	            arrayElementAccess();
    	            EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_intervalOperandPart20204, PHRASE_FOLLOW_arrayElementAccess_in_intervalOperandPart20204);
    	            followingStackPointer_--;
    	            if (failed) return ;
    	            do 
    	            {
    	                int alt804 = 2;
    	                int LA804_1 = input.LA(1);
    	                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1180, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	                // The trailing loop continues only while the next token is 83 or 116; any
    	                // other token exits it through the break.
    	                if ( (LA804_1 == 83 || LA804_1 == 116) ) 
    	                {
    	                    alt804 = 1;
    	                }
    	                else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
    	                {
    	                    ConfirmLookAheadTokens(-1, true);
    	                }
    	                
    	                if (alt804 == 1) 
    	                {
    	            	        PushFollow(FOLLOW_referencePartBase_in_intervalOperandPart20206);
    	            	        referencePartBase();
    	            	        EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_intervalOperandPart20206, PHRASE_FOLLOW_referencePartBase_in_intervalOperandPart20206);
    	            	        followingStackPointer_--;
    	            	        if (failed) return ;
    	                }
    	                else 
    	                {
    	            	        break;
    	                }
    	            } while (true);

    	            break;
    	    
    	    }
        }
        catch (RecognitionException re)
    	{
            	// Errors thrown by sub-rules or Match are reported, and Recover resynchronizes the
            	// input; the method then returns normally to its caller.
            	ReportError(re);
    		Recover(input,re);
        }
        finally 
    	{
    		try
    		{
    			// synpredHelper is cleared for the current level only outside backtracking and
    			// under full recovery. A SourceChangedException raised by the clear is swallowed
    			// so it cannot escape the finally block.
    			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				synpredHelper.Clear(this.backtracking);
    			}
    		}
    		catch(SourceChangedException){}
        }
        
        return ;
    }
    // $ANTLR end "intervalOperandPart"

    // $ANTLR start referenceFunctionPart
    public void referenceFunctionPart()

    {
        // The token at offset -1 is retagged as Function only outside backtracking, so speculative
        // passes leave token types unchanged.
        if ( backtracking == 0 )
        {
            ChangeTokenType(-1, Function);
        }
        try 
    	{

            // The argument list is required. If commonArguments sets failed, the method returns
            // before the trailing loop.
            PushFollow(FOLLOW_commonArguments_in_referenceFunctionPart20225);
            commonArguments();
    	    EmanateFollowTokens(-1, FOLLOW_commonArguments_in_referenceFunctionPart20225, PHRASE_FOLLOW_commonArguments_in_referenceFunctionPart20225);
    	    followingStackPointer_--;
            if (failed) return ;
    	    // Zero or more referencePartBase calls follow while the next token is 83 or 116, the
    	    // same loop as in alternative 5 of intervalOperandPart.
    	    do 
    	    {
    	        int alt805 = 2;
                int LA805_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1181, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	        if ( (LA805_1 == 83 || LA805_1 == 116) ) 
    	        {
    	            alt805 = 1;
    	        }
    	        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) 
    	        {
    	            // Even when the loop ends because no trailing part follows, full recovery mode
    	            // confirms the one-token lookahead.
    	            ConfirmLookAheadTokens(-1, true);
    	        }
    	        
    	        if (alt805 == 1) 
    		    {
    			         PushFollow(FOLLOW_referencePartBase_in_referenceFunctionPart20227);
    			        referencePartBase();
    	    	        EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_referenceFunctionPart20227, PHRASE_FOLLOW_referencePartBase_in_referenceFunctionPart20227);
    	    	        followingStackPointer_--;
    	    	        if (failed) return ;
    		    }
    		    else 
    		    {
    			    break;
    		    }
    	    } while (true);
    	
        }
        catch (RecognitionException re)
    	{
    	    // Same handling as in intervalOperandPart: report the error, resynchronize the input
    	    // and return normally.
    	    ReportError(re);
    		Recover(input,re);
        }
         
    	    finally
    		{
    			try
    			{
    				// Mirrors the cleanup in intervalOperandPart: synpredHelper is cleared at
    				// backtracking level 0 under full recovery, and a SourceChangedException from
    				// the clear is ignored.
    				if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
    				{
    					synpredHelper.Clear(this.backtracking);
    				}
    			}
    			catch(SourceChangedException){}
            }
        
        return ;
    }
    // $ANTLR end referenceFunctionPart
}
