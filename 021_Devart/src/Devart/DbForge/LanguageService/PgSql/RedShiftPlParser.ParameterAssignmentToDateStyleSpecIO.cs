/*
 * Recognizes a parameter assignment and its value for RedShiftPlParser, one rule method per
 * grammar element, all reading the shared `input` token stream. `parameterAssignment` picks
 * between two forms. One is token 98 or 2261 followed by `parameterValue`. The other is the token
 * pair 1080 682. `parameterValue` dispatches to one of six alternatives, including
 * `dateStyleValue`, which combines `dateStyleFormatSpec`, `dateStyleSpecIO` and `stringConstant`
 * around an optional token 79. Each decision reads one lookahead token, passes the CHECK/PHRASE
 * tables for that position to `EmanateFollowTokens`, then either consumes tokens or reports a
 * syntax error and returns. Sub-rule calls are bracketed by `PushFollow` and a decrement of
 * `followingStackPointer_`, and the shared `failed` flag is tested after every match or call.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219, 162
#pragma warning disable 1591


using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;


public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
        #region CHECK/PHRASE
        /// <summary>
        /// Token set given to `EmanateFollowTokens` on entry to `parameterAssignment`, paired with
        /// `PHRASE_ARRAY_427`; it is not consulted when `suppressEmanateTokens` is set.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1096 = {1080, 1092};
        /// <summary>
        /// Token set given to `NextToken` when `parameterAssignment` consumes its leading 98 or
        /// 2261 token in the first alternative.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1097 = {54, 127, 146, 150, 261, 274, 487, 488, 489, 657, 679, 765, 766, 767, 768, 772, 774, 776, 814, 845, 851, 863, 864, 865, 888, 890, 911, 912, 924, 925, 942, 1035, 1036, 1065, 1147, 1164, 1214, 1235, 1251, 1257, 1259, 1261, 1265, 1266, 1268, 1287, 1289, 1292, 1343, 1345, 1347, 1530, 1543, 1547, 1584, 1587, 1595, 1607, 1608, 1610, 1663, 1664, 1665, 1666, 1668, 1682, 1684, 1688, 1689, 1690, 1692, 1695, 1699, 1751, 1753, 1793, 1794, 1828, 1875, 1879, 1886, 1918, 1919, 1929, 1930, 1933, 1964, 1982, 1983, 1991, 1992, 2030, 2032, 2063, 2064, 2065, 2067, 2068, 2073, 2076, 2077, 2078, 2079, 2080, 2093, 2094, 2099, 2101, 2108, 2114, 2133, 2134, 2141, 2151, 2154, 2158, 2173, 2186, 2226, 2238, 2248, 2287, 2335, 2343, 2361, 2364, 2379, 2334, 2356, 2384, 2386, 2390, 2391, 2394, 2404, 2407, 2420, 2426, 2433, 3, 4, 13, 15, 18, 29, 33, 53, 110, 16, 20, 21, 22, 23, 24, 25, 32, 34, 37, 62, 63, 77, 78, 79, 86, 88, 92, 94, 99, 104, 106, 111, 112, 114, 115, 116, 117, 118, 120, 136, 205, 235, 240, 265, 270, 280, 281, 287, 288, 304, 305, 311, 313, 314, 317, 321, 322, 324, 325, 330, 334, 335, 337, 339, 341, 343, 344, 350, 351, 352, 356, 358, 360, 363, 372, 405, 413, 417, 418, 421, 422, 429, 433, 444, 448, 449, 453, 458, 459, 463, 464, 466, 476, 480, 483, 484, 486, 491, 506, 510, 511, 512, 513, 515, 516, 523, 534, 542, 550, 551, 555, 556, 561, 563, 564, 567, 570, 592, 607, 610, 618, 654, 660, 662, 682, 692, 708, 714, 715, 716, 717, 718, 729, 744, 749, 751, 756, 761, 764, 765, 780, 784, 787, 788, 796, 804, 807, 828, 832, 838, 839, 856, 864, 865, 869, 871, 879, 881, 887, 918, 921, 922, 928, 933, 936, 942, 952, 956, 974, 981, 982, 984, 985, 991, 994, 1022, 1032, 1048, 1068, 1070, 1074, 1097, 1099, 1100, 1101, 1102, 1112, 1141, 1142, 1143, 1186, 1198, 1214, 1229, 1230, 1235, 1238, 1240, 1241, 1247, 1248, 1251, 1258, 1264, 1267, 1267, 1268, 1269, 1270, 1274, 1276, 1280, 1281, 1283, 1292, 53, 141, 179, 210, 342, 1267, 1329, 1514, 1527, 1538, 1539, 1542, 1556, 1558, 1580, 1606, 1611, 1614, 1618, 1631, 1632, 1633, 1634, 1637, 1641, 1647, 1654, 1657, 1666, 1671, 1681, 1682, 1683, 1689, 1706, 1707, 1708, 1717, 1728, 1739, 1747, 1764, 1766, 1771, 1780, 1803, 1804, 1814, 1815, 1816, 1829, 1840, 1853, 1834, 1835, 1852, 1854, 1889, 1892, 1896, 1907, 1908, 1909, 1914, 1916, 1919, 1925, 1928, 1932, 1959, 1961, 1965, 1975, 1976, 1988, 1992, 2014, 2015, 2016, 2020, 2021, 2022, 2024, 2025, 2027, 2028, 2030, 2031, 2032, 2033, 2035, 2053, 2067, 2068, 2073, 2085, 2087, 2089, 2095, 2097, 2100, 2128, 2165, 2186, 2187, 2189, 2195, 2198, 2202, 2205, 2223, 2225, 2226, 2227, 2241, 2251, 2287, 2291, 2298, 2310, 2337, 2338, 2340, 2344, 2346, 2351, 2352, 2405, 2420, 2421, 2425, 2426, 71, 1483, 1989, 2224, 2289, 2296, 2301, 2385, 2386, 2387, 3, 15, 33, 1, 241, 244, 638, 661, 1138, 1257, 1292, 1601, 1658, 1690, 1708, 1956, 2092, 2122, 2149, 2198, 2240, 2253, 2288, 2293, 2306, 2344, 2387, 2422, 2427, 2428, 332, 1807, 1408, 2161, 2389, 2393, 2394, 12, 17, 38, 691, 735, 1059};
        /// <summary>
        /// Token set handed to `EmanateFollowTokens` on entry to `parameterValue`, paired with
        /// `PHRASE_ARRAY_428`.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1098;
        /// <summary>
        /// First token set that `parameterValue` passes to `CheckIdentifier` when it works out the
        /// type used to choose an alternative.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1099;
        /// <summary>
        /// Second token set that `parameterValue` passes to `CheckIdentifier` alongside
        /// `CHECK_ARRAY_1099`.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1100;
        /// <summary>
        /// Token set handed to `EmanateFollowTokens` on entry to `dateStyleValue`, paired with the
        /// shared `PHRASE_ARRAY_EMPTY`.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1101;
        /// <summary>
        /// Token set emanated in `dateStyleValue` after `dateStyleFormatSpec` returns, just before
        /// the optional token 79 is tested; 79 itself is in the set.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1102 = {3, 5, 79};
        /// <summary>
        /// Token set emanated in `dateStyleValue` after the first `stringConstant`, just before the
        /// optional token 79 is tested.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1103 = {4, 16, 765, 840, 874, 875, 1049, 1531, 1640, 1730, 1731, 1928, 1992, 2290, 2346};
        /// <summary>
        /// Token set passed to `NextToken` when `dateStyleFormatSpec` consumes its single token.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1104 = {16, 874, 875, 1531, 1730, 1731, 1928, 1992, 2290};
        /// <summary>
        /// Token set passed to `NextToken` when `dateStyleSpecIO` consumes its single token.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1105 = {18, 20, 765, 840, 874, 875, 1531, 1730, 1731, 1971, 1992, 2290};
        #endregion CHECK/PHRASE
        #region FOLLOW

        /// <summary>
        /// Phrase table paired with `CHECK_ARRAY_1096` at the start of `parameterAssignment`; it
        /// has a single inner array.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_427 = new int[][]{new int[]{137, 142, 255, 603, 710, 713, 714, 715, 716, 717, 718, 785, 845, 847, 887, 888, 890, 911, 924, 932, 933, 1035, 1036, 1162, 1184, 1251, 1543, 1611, 1618, 1619, 1644, 1650, 1652, 1663, 1739, 1751, 1803, 1830, 1874, 1875, 1877, 1928, 1929, 1930, 1933, 1959, 1964, 1992, 2035, 2045, 2046, 2068, 2070, 2071, 2073, 2080, 2084, 2087, 2089, 2092, 2095, 2096, 2119, 2130, 2145, 2150, 2151, 2154, 2287, 2291, 2335, 2343, 2420, 2421, 2426}};
        /// <summary>
        /// Phrase table paired with `CHECK_ARRAY_1098` at the start of `parameterValue`; it holds
        /// two inner arrays.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_428 = new int[][]{new int[]{4, 16, 765, 840, 874, 875, 1049, 1531, 1640, 1730, 1731, 1737, 1928, 1929, 1969, 1992, 2290, 2346}, new int[]{18, 20, 765, 776, 814, 840, 874, 875, 1049, 1531, 1640, 1730, 1731, 1737, 1793, 1828, 1875, 1928, 1929, 1969, 1971, 1992, 2261, 2282, 2290, 2346}};
        /// <summary>
        /// Each `FOLLOW_x_in_rule` bitset below goes with the `PHRASE_FOLLOW_` array of the same
        /// name, and both are passed together wherever element x is matched or called inside that
        /// rule.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_parameterAssignment19499 = new  Antlr.Runtime.BitSet(new ulong[]{0x2000200000000UL,0x0UL});
        public static readonly int[][] PHRASE_FOLLOW_set_in_parameterAssignment19499 = {new int[]{54, 53, 655, 661, 663, 708, 756, 988}, new int[]{54, 53, 655, 661, 663, 708, 756, 988}};
        public static readonly Antlr.Runtime.BitSet FOLLOW_parameterValue_in_parameterAssignment19507 = new  Antlr.Runtime.BitSet(new ulong[]{0x0UL,0x20U});
        public static readonly int[][] PHRASE_FOLLOW_parameterValue_in_parameterAssignment19507 = {new int[]{54, 53, 655, 661, 663, 708, 756, 988}};
        /// <summary>
        /// Used when `Match` consumes token 1080 in the second alternative of
        /// `parameterAssignment`.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_1080_in_parameterAssignment19512 = new  Antlr.Runtime.BitSet(new ulong[]{0x0UL,0x800000000000000UL});
        public static readonly int[][] PHRASE_FOLLOW_1080_in_parameterAssignment19512 = {new int[]{678}};
        /// <summary>
        /// Used when `Match` consumes token 682, the token that must follow 1080.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_682_in_parameterAssignment19514 = new  Antlr.Runtime.BitSet(new ulong[]{0x80000008000000UL,0x0UL});
        public static readonly int[][] PHRASE_FOLLOW_682_in_parameterAssignment19514 = {new int[]{54, 53, 655, 661, 663, 708, 756, 988}};
        #endregion FOLLOW
        /// <summary>
        /// Parses one parameter assignment and returns nothing; errors are reported and recovered
        /// inside the method rather than thrown to the caller. Example: lookahead 98 takes the
        /// first alternative, which consumes 98 and then runs `parameterValue`. Lookahead 1080
        /// takes the second alternative, which requires 682 next. Any other lookahead is reported
        /// as a no-viable-alternative error, and the method returns without consuming anything.
        /// </summary>
        public void parameterAssignment() // throws RecognitionException [1]
    {   
        try 
    	{
    		// Starts at 2, but every path below either assigns the alternative explicitly or
    		// returns, so this initial value is never used for the switch.
    		int alt1454 = 2;
    		// The lookahead is read once, before `EmanateFollowTokens` runs, and the decision
    		// below uses this saved value.
    		int LA1454_0 = input.LA(1);
    		// When `suppressEmanateTokens` is set, both tables are replaced by null, while the
    		// other arguments stay the same.
    		base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1096, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_427); 
    		
    		// Tokens 98 and 2261 lead into the same alternative, so the first form accepts either
    		// one as its opening token.
    		if ( (LA1454_0 == 98 || LA1454_0 == 2261) )
    		{
    			alt1454 = 1;
    		}
    		else if ( (LA1454_0 == 1080) )
    		{
    			alt1454 = 2;
    		}
    		else 
    		{
    			// 767 is the decision number given to the ANTLR exception; the empty string stands
    			// in for a description.
    			NoViableAltException nvae_d1454s0 =
    				new NoViableAltException("", 767, 0, input);
    	
    			// `ConfirmLookAheadTokens(-1, false)` runs before the error is processed here,
    			// whereas the optional-element decisions in `dateStyleValue` call it with true
    			// when nothing matches.
    			ConfirmLookAheadTokens(-1, false);
    	
    			// The error goes through `ProcessSyntaxError` and the method returns, so no
    			// `RecognitionException` reaches the catch block from this path.
    			ProcessSyntaxError(nvae_d1454s0);
    			return ;
    		}
    		switch (alt1454) 
    		{
    		    	case 1 :
    		    	    {
    		    	    	// This re-tests the same two token types that chose this alternative,
    		    	    	// then consumes one of them as a set match.
    		    	    	if ( input.LA(1) == 98 || input.LA(1) == 2261 ) 
    		    	    	{
    		    	    	    base.EmanateFollowTokens(1, FOLLOW_set_in_parameterAssignment19499, PHRASE_FOLLOW_set_in_parameterAssignment19499); 
    		    	    	    // Set matches consume the token through `NextToken` instead of
    		    	    	    // `Match`, passing the token set to use after it.
    		    	    	    base.NextToken(CHECK_ARRAY_1097);
    		    	    	    // A successful set match clears both the error-recovery flag and
    		    	    	    // the shared `failed` flag before moving on.
    		    	    	    errorRecovery = false;failed = false;
    		    	    	}
    		    	    	else 
    		    	    	{
    		    	    	    // Raised only when the lookahead is neither 98 nor 2261; it is
    		    	    	    // processed here and the rule returns early.
    		    	    	    MismatchedSetException mse = new MismatchedSetException(null, input);
    		    	    	    ProcessSyntaxError(mse);
    		    	    	    return ;
    		    	    	}

    		    	    	// The follow set is pushed before the sub-rule call and popped by the
    		    	    	// decrement afterwards, so the follow stack stays balanced on every
    		    	    	// path that reaches it.
    		    	    	PushFollow(FOLLOW_parameterValue_in_parameterAssignment19507);
    		    	    	parameterValue();
    		    	    	base.EmanateFollowTokens(-1, FOLLOW_parameterValue_in_parameterAssignment19507, PHRASE_FOLLOW_parameterValue_in_parameterAssignment19507);
    		    	    	// This pop has to happen even when `parameterValue` failed, which is
    		    	    	// why it comes before the `failed` check.
    		    	    	followingStackPointer_--;
    		    	    	// A failure inside `parameterValue` stops this rule at once, with
    		    	    	// nothing further consumed.
    		    	    	if (failed) return ;

    		    	    }
    		    	    break;
    		    	case 2 :
    		    	    {
    		    	    	// Each `Match` is followed by a `failed` check, so a missing 1080
    		    	    	// prevents any attempt to match 682.
    		    	    	Match(input, 1080, FOLLOW_1080_in_parameterAssignment19512, PHRASE_FOLLOW_1080_in_parameterAssignment19512); if (failed) return ;
    		    	    	Match(input, 682, FOLLOW_682_in_parameterAssignment19514, PHRASE_FOLLOW_682_in_parameterAssignment19514); if (failed) return ;

    		    	    }
    		    	    break;

    		}
    	}
    	catch (RecognitionException re)
    	{
    		// `RecognitionException`s thrown by `Match` or the sub-rules are reported first, and
    		// then `Recover` resynchronizes the input.
    		ReportError(re);
    		Recover(input,re);
    	}
    	finally 
    	{
            try
            {
        	// The synpred helper is cleared only at the outermost backtracking level in full
        	// recovery mode. A `SourceChangedException` thrown here is caught and ignored, so the
        	// rule still returns normally.
        	if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
        	    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}
        return ;
    }
    // $ANTLR end "parameterAssignment"

    // $ANTLR start "parameterValue"
    public static readonly Antlr.Runtime.BitSet FOLLOW_Declaration_in_parameterValue19525 = new  Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_Declaration_in_parameterValue19525 = {new int[]{2}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_boolValueBase_in_parameterValue19530 = new  Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_boolValueBase_in_parameterValue19530 = {new int[]{2}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_realValue_in_parameterValue19535 = new  Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_realValue_in_parameterValue19535 = {new int[]{2}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_dateStyleValue_in_parameterValue19540 = new  Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_dateStyleValue_in_parameterValue19540 = {new int[]{2}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_enumValue_in_parameterValue19545 = new  Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_enumValue_in_parameterValue19545 = {new int[]{2}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_776_in_parameterValue19550 = new  Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_776_in_parameterValue19550 = {new int[]{2}};
    /// <summary>
    /// Parses the value of a parameter assignment as one of six alternatives: the token
    /// `Declaration`, `boolValueBase`, `realValue`, `dateStyleValue`, `enumValue`, or token 776.
    /// Like the other rules, it reports and recovers from errors itself.
    /// </summary>
    public void parameterValue() // throws RecognitionException [1]
    {   
        try 
    	{
    		int alt1455 = 6;
    		// Emanation happens before the decision, so it takes place even when no alternative
    		// matches.
    		base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1098, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_428); 
    		// Unlike the other decisions in this file, this one switches on the type returned by
    		// `CheckIdentifier` for lookahead 1, not on the raw `input.LA(1)`.
    		switch ( base.CheckIdentifier(1, CHECK_ARRAY_1099, CHECK_ARRAY_1100) ) 
    		{
    		// A type equal to the `Declaration` constant selects the first alternative, which
    		// matches that token alone.
    		case Declaration:
    			{
    			alt1455 = 1;
    			}
    			break;
    		case 939:
    		case 1781:
    		case 1827:
    		case 1833:
    		case 2297:
    		case 2425:
    			{
    			alt1455 = 2;
    			}
    			break;
    		case 6:
    		case 9:
    		case 80:
    			{
    			alt1455 = 3;
    			}
    			break;
    		// These 14 types are exactly the union of the three case groups that `dateStyleValue`
    		// accepts (18 and 20; 834, 914, 915, 1712, 1794, 1795, 2356, 2426; 1103, 1598, 1991,
    		// 2171), so every token sent here has a viable alternative there.
    		case 18:
    		case 20:
    		case 834:
    		case 914:
    		case 915:
    		case 1103:
    		case 1598:
    		case 1712:
    		case 1794:
    		case 1795:
    		case 1991:
    		case 2171:
    		case 2356:
    		case 2426:
    			{
    			alt1455 = 4;
    			}
    			break;
    		// The largest group; any of these types sends the value to `enumValue`.
    		case 146:
    		case 150:
    		case 274:
    		case 648:
    		case 760:
    		case 763:
    		case 764:
    		case 765:
    		case 766:
    		case 767:
    		case 768:
    		case 836:
    		case 898:
    		case 900:
    		case 942:
    		case 1081:
    		case 1082:
    		case 1235:
    		case 1306:
    		case 1599:
    		case 1682:
    		case 1689:
    		case 1692:
    		case 1727:
    		case 1734:
    		case 1793:
    		case 1803:
    		case 1837:
    		case 1845:
    		case 1858:
    		case 1863:
    		case 1967:
    		case 1992:
    		case 2032:
    		case 2065:
    		case 2072:
    		case 2073:
    		case 2077:
    		case 2079:
    		case 2112:
    		case 2134:
    		case 2173:
    		case 2238:
    		case 2300:
    		case 2379:
    		case 2384:
    		case 2394:
    			{
    			alt1455 = 5;
    			}
    			break;
    		// Type 776 is matched directly as a single token, with no sub-rule call.
    		case 776:
    			{
    			alt1455 = 6;
    			}
    			break;
    		// Any other type is reported through `ProcessSyntaxError` with decision number 768,
    		// and the rule returns without consuming anything.
    		default:
    			{
    				NoViableAltException nvae_d1455s0 =
    					new NoViableAltException("", 768, 0, input);
    			
    				ConfirmLookAheadTokens(-1, false);
    			
    				ProcessSyntaxError(nvae_d1455s0);
    				return ;
    			}
    		}
    		// Each sub-rule call below follows the same order: push its follow set, call it,
    		// emanate that same set, pop, then stop if `failed` is set.
    		switch (alt1455) 
    		{
    		    	case 1 :
    		    	    {
    		    	    	Match(input, Declaration, FOLLOW_Declaration_in_parameterValue19525, PHRASE_FOLLOW_Declaration_in_parameterValue19525); if (failed) return ;

    		    	    }
    		    	    break;
    		    	case 2 :
    		    	    {
    		    	    	PushFollow(FOLLOW_boolValueBase_in_parameterValue19530);
    		    	    	boolValueBase();
    		    	    	base.EmanateFollowTokens(-1, FOLLOW_boolValueBase_in_parameterValue19530, PHRASE_FOLLOW_boolValueBase_in_parameterValue19530);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;

    		    	    }
    		    	    break;
    		    	case 3 :
    		    	    {
    		    	    	PushFollow(FOLLOW_realValue_in_parameterValue19535);
    		    	    	realValue();
    		    	    	base.EmanateFollowTokens(-1, FOLLOW_realValue_in_parameterValue19535, PHRASE_FOLLOW_realValue_in_parameterValue19535);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;

    		    	    }
    		    	    break;
    		    	case 4 :
    		    	    {
    		    	    	PushFollow(FOLLOW_dateStyleValue_in_parameterValue19540);
    		    	    	dateStyleValue();
    		    	    	base.EmanateFollowTokens(-1, FOLLOW_dateStyleValue_in_parameterValue19540, PHRASE_FOLLOW_dateStyleValue_in_parameterValue19540);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;

    		    	    }
    		    	    break;
    		    	case 5 :
    		    	    {
    		    	    	PushFollow(FOLLOW_enumValue_in_parameterValue19545);
    		    	    	enumValue();
    		    	    	base.EmanateFollowTokens(-1, FOLLOW_enumValue_in_parameterValue19545, PHRASE_FOLLOW_enumValue_in_parameterValue19545);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;

    		    	    }
    		    	    break;
    		    	case 6 :
    		    	    {
    		    	    	// Token 776 is consumed by `Match` and the rule ends there, since its
    		    	    	// follow set marks the end of the rule.
    		    	    	Match(input, 776, FOLLOW_776_in_parameterValue19550, PHRASE_FOLLOW_776_in_parameterValue19550); if (failed) return ;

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
        	if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
        	    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}
        return ;
    }
    // $ANTLR end "parameterValue"

    // $ANTLR start "dateStyleValue"
    public static readonly Antlr.Runtime.BitSet FOLLOW_dateStyleFormatSpec_in_dateStyleValue19561 = new  Antlr.Runtime.BitSet(new ulong[]{0x0UL,0x1000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue19561 = {new int[]{2}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_dateStyleValue19564 = new  Antlr.Runtime.BitSet(new ulong[]{0x98090UL});
    public static readonly int[][] PHRASE_FOLLOW_79_in_dateStyleValue19564 = {new int[]{16, 874, 875, 1740, 1741}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_dateStyleSpecIO_in_dateStyleValue19566 = new  Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue19566 = {new int[]{2}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_dateStyleSpecIO_in_dateStyleValue19573 = new  Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue19573 = {new int[]{2}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_stringConstant_in_dateStyleValue19578 = new  Antlr.Runtime.BitSet(new ulong[]{0x0UL,0x1000000000000000UL});
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_dateStyleValue19578 = {new int[]{2}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_dateStyleValue19581 = new  Antlr.Runtime.BitSet(new ulong[]{0x90UL});
    public static readonly int[][] PHRASE_FOLLOW_79_in_dateStyleValue19581 = {new int[]{16, 874, 875}};
    public static readonly Antlr.Runtime.BitSet FOLLOW_stringConstant_in_dateStyleValue19583 = new  Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_dateStyleValue19583 = {new int[]{2}};
    /// <summary>
    /// Parses a date-style value in one of three shapes. The first is a format spec optionally
    /// followed by 79 and an I/O spec, for example 1103 79 834. The second is an I/O spec alone,
    /// for example 914. The third is a string constant optionally followed by 79 and a second
    /// string constant, for example 18 79 20.
    /// </summary>
    public void dateStyleValue() // throws RecognitionException [1]
    {   
        try 
    	{
    		int alt1459 = 3;
    		base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1101, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
    		// The raw lookahead type alone selects the shape, since the three case groups share no
    		// token.
    		switch ( input.LA(1) ) 
    		{
    		case 1103:
    		case 1598:
    		case 1991:
    		case 2171:
    			{
    			alt1459 = 1;
    			}
    			break;
    		case 834:
    		case 914:
    		case 915:
    		case 1712:
    		case 1794:
    		case 1795:
    		case 2356:
    		case 2426:
    			{
    			alt1459 = 2;
    			}
    			break;
    		// Tokens 18 and 20 begin a `stringConstant`, which selects the third shape.
    		case 18:
    		case 20:
    			{
    			alt1459 = 3;
    			}
    			break;
    		default:
    			{
    				NoViableAltException nvae_d1459s0 =
    					new NoViableAltException("", 771, 0, input);
    			
    				ConfirmLookAheadTokens(-1, false);
    			
    				ProcessSyntaxError(nvae_d1459s0);
    				return ;
    			}
    		}
    		
    		switch (alt1459) 
    		{
    		    	case 1 :
    		    	    {
    		    	    	PushFollow(FOLLOW_dateStyleFormatSpec_in_dateStyleValue19561);
    		    	    	dateStyleFormatSpec();
    		    	    	base.EmanateFollowTokens(-1, FOLLOW_dateStyleFormatSpec_in_dateStyleValue19561, PHRASE_FOLLOW_dateStyleFormatSpec_in_dateStyleValue19561);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;
    		    	    	// The default of 2 means the optional part is skipped. It changes only
    		    	    	// when the next token is 79.
    		    	    	int alt1456 = 2;
    		    	    	int LA1456_0 = input.LA(1);
    		    	    	// `CHECK_ARRAY_1102` includes 79, so it is emanated whether or not the
    		    	    	// optional part is present.
    		    	    	base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1102, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
    		    	    	
    		    	    	if ( (LA1456_0 == 79) )
    		    	    	{
    		    	    	    alt1456 = 1;
    		    	    	}
    		    	    	else if ( base.recoveryMode == SyntaxErrorRecoveryMode.Full )
    		    	    	{
    		    	    	    // When 79 is absent, full recovery mode confirms the lookahead
    		    	    	    // with true and moves on. In other modes it moves on without
    		    	    	    // confirming. Either way the format spec alone is accepted.
    		    	    	    base.ConfirmLookAheadTokens(-1, true);
    		    	    	}
    		    	    	switch (alt1456) 
    		    	    	{
    		    	    	    case 1 :
    		    	    	        {
    		    	    	        	// Once 79 is matched, `dateStyleSpecIO` becomes required;
    		    	    	        	// a token outside its set now produces a mismatched-set
    		    	    	        	// error.
    		    	    	        	Match(input, 79, FOLLOW_79_in_dateStyleValue19564, PHRASE_FOLLOW_79_in_dateStyleValue19564); if (failed) return ;
    		    	    	        	PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue19566);
    		    	    	        	dateStyleSpecIO();
    		    	    	        	base.EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue19566, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue19566);
    		    	    	        	followingStackPointer_--;
    		    	    	        	if (failed) return ;

    		    	    	        }
    		    	    	        break;

    		    	    	}


    		    	    }
    		    	    break;
    		    	case 2 :
    		    	    {
    		    	    	// The second shape is the I/O spec alone; unlike the first shape, no
    		    	    	// 79 can follow it in this rule.
    		    	    	PushFollow(FOLLOW_dateStyleSpecIO_in_dateStyleValue19573);
    		    	    	dateStyleSpecIO();
    		    	    	base.EmanateFollowTokens(-1, FOLLOW_dateStyleSpecIO_in_dateStyleValue19573, PHRASE_FOLLOW_dateStyleSpecIO_in_dateStyleValue19573);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;

    		    	    }
    		    	    break;
    		    	case 3 :
    		    	    {
    		    	    	PushFollow(FOLLOW_stringConstant_in_dateStyleValue19578);
    		    	    	stringConstant();
    		    	    	base.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue19578, PHRASE_FOLLOW_stringConstant_in_dateStyleValue19578);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;
    		    	    	// This optional part follows the same pattern as the one in the first
    		    	    	// shape: 79 followed by a second `stringConstant`, skipped when 79 is
    		    	    	// absent.
    		    	    	int alt1457 = 2;
    		    	    	int LA1457_0 = input.LA(1);
    		    	    	// `CHECK_ARRAY_1103` is emanated here; it has the same form as the
    		    	    	// first shape's check but uses a different set.
    		    	    	base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1103, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
    		    	    	
    		    	    	if ( (LA1457_0 == 79) )
    		    	    	{
    		    	    	    alt1457 = 1;
    		    	    	}
    		    	    	else if ( base.recoveryMode == SyntaxErrorRecoveryMode.Full )
    		    	    	{
    		    	    	    base.ConfirmLookAheadTokens(-1, true);
    		    	    	}
    		    	    	switch (alt1457) 
    		    	    	{
    		    	    	    case 1 :
    		    	    	        {
    		    	    	        	// After 79 the follow set narrows to tokens 16, 874 and
    		    	    	        	// 875 before the second `stringConstant` is called.
    		    	    	        	Match(input, 79, FOLLOW_79_in_dateStyleValue19581, PHRASE_FOLLOW_79_in_dateStyleValue19581); if (failed) return ;
    		    	    	        	PushFollow(FOLLOW_stringConstant_in_dateStyleValue19583);
    		    	    	        	stringConstant();
    		    	    	        	base.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_dateStyleValue19583, PHRASE_FOLLOW_stringConstant_in_dateStyleValue19583);
    		    	    	        	followingStackPointer_--;
    		    	    	        	if (failed) return ;

    		    	    	        }
    		    	    	        break;

    		    	    	}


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
        	if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
        	    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}
        return ;
    }
    // $ANTLR end "dateStyleValue"

    // $ANTLR start "dateStyleFormatSpec"
    public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_dateStyleFormatSpec0 = new  Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_set_in_dateStyleFormatSpec0 = {new int[]{2}};
    /// <summary>
    /// Consumes exactly one token from the set 1103, 1598, 1991 and 2171. Any other lookahead is
    /// reported as a mismatched set, and the method returns without consuming it.
    /// </summary>
    public void dateStyleFormatSpec() // throws RecognitionException [1]
    {   
        try 
    	{
    		{
    			if ( input.LA(1) == 1103 || input.LA(1) == 1598 || input.LA(1) == 1991 || input.LA(1) == 2171 ) 
    			{
    			    // Emanation here is called with 1 as its first argument, while the emanations
    			    // after sub-rule calls use -1.
    			    base.EmanateFollowTokens(1, FOLLOW_set_in_dateStyleFormatSpec0, PHRASE_FOLLOW_set_in_dateStyleFormatSpec0); 
    			    // The token is consumed only after this rule's follow set has been emanated.
    			    base.NextToken(CHECK_ARRAY_1104);
    			    errorRecovery = false;failed = false;
    			}
    			else 
    			{
    			    // The exception is passed to `ProcessSyntaxError` rather than thrown, so the
    			    // catch block below does not handle it.
    			    MismatchedSetException mse = new MismatchedSetException(null, input);
    			    ProcessSyntaxError(mse);
    			    return ;
    			}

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
        	if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
        	    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}
        return ;
    }
    // $ANTLR end "dateStyleFormatSpec"

    // $ANTLR start "dateStyleSpecIO"
    public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_dateStyleSpecIO0 = new  Antlr.Runtime.BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_set_in_dateStyleSpecIO0 = {new int[]{2}};
    /// <summary>
    /// Consumes exactly one token from the set 834, 914, 915, 1712, 1794, 1795, 2356 and 2426. The
    /// same set begins the second shape of `dateStyleValue` and follows token 79 in its first
    /// shape.
    /// </summary>
    public void dateStyleSpecIO() // throws RecognitionException [1]
    {   
        try 
    	{
    		{
    			// The two ranges cover only the adjacent pairs 914–915 and 1794–1795, so the
    			// condition accepts the same eight types as the case list in `dateStyleValue`.
    			if ( input.LA(1) == 834 || (input.LA(1) >= 914 && input.LA(1) <= 915) || input.LA(1) == 1712 || (input.LA(1) >= 1794 && input.LA(1) <= 1795) || input.LA(1) == 2356 || input.LA(1) == 2426 ) 
    			{
    			    base.EmanateFollowTokens(1, FOLLOW_set_in_dateStyleSpecIO0, PHRASE_FOLLOW_set_in_dateStyleSpecIO0); 
    			    // `CHECK_ARRAY_1105` goes to `NextToken` here; it begins with 18 and 20.
    			    base.NextToken(CHECK_ARRAY_1105);
    			    errorRecovery = false;failed = false;
    			}
    			else 
    			{
    			    // A lookahead outside the set is reported here and the rule returns, leaving
    			    // the caller's `failed` check to decide whether to stop.
    			    MismatchedSetException mse = new MismatchedSetException(null, input);
    			    ProcessSyntaxError(mse);
    			    return ;
    			}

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
        	if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
        	    synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
    	}
        return ;
    }
    // $ANTLR end "dateStyleSpecIO"
}

