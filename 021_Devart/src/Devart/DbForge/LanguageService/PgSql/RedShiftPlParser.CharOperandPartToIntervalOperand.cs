/*
 * Parses two Redshift PL operand rules with ANTLR recursive-descent logic on a RedShiftPlParser
 * partial class that derives from PgSqlParserBase. charOperandPart looks up to four tokens ahead
 * to choose one of three alternatives, then calls sub-rules such as referencePartIdentifier,
 * referencePart, typePrecision and stringConstant. intervalOperand matches token 1519, may retype
 * it as Identifier, and then optionally parses intervalOperandPart. At each lookahead step, both
 * rules call EmanateFollowTokens with a CHECK or FOLLOW set, and pass null instead when
 * suppressEmanateTokens is set. When no alternative fits, they report through ProcessSyntaxError
 * and return. In the finally block, they clear synpredHelper at backtracking level 0 in Full
 * recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.Shell;


	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// The CHECK_ARRAY fields are token lists handed to EmanateFollowTokens at the matching
		/// lookahead depth, or to MetaIdentifier as the second argument. For example,
		/// CHECK_ARRAY_1199 feeds the alt-1 test in charOperandPart.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1197 = new int[] {10, 2, 18, 20, 75, 76, 83, 116};
		public static readonly int[] CHECK_ARRAY_1198 = new int[] {4, 18, 20, 75, 116};
		public static readonly int[] CHECK_ARRAY_1199 = new int[] {6, 8};
		public static readonly int[] CHECK_ARRAY_1200 = new int[] {3, 9, 75, 76, 77};
		/// <summary>
		/// CHECK_ARRAY_1201 is emitted once the input has shown token 75 and then token 9, before
		/// the third token decides between alternative 2 and alternative 3.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1201 = new int[] {4, 2, 45, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 85, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 118, 158, 245, 279, 615, 1255, 1259, 1591, 1597, 1668, 1799, 1805, 1838, 1843, 1852, 2154, 2430, 2431, 2433, 2434, 2436, 2437, 2438};
		public static readonly int[] CHECK_ARRAY_1202 = new int[] {2, 18, 20};
		public static readonly int[] CHECK_ARRAY_1203 = new int[] {6, 6, 7, 8, 18, 20, 28, 45, 59, 63, 75, 76, 78, 80, 86, 107, 109, 111, 112, 114, 146, 190, 194, 195, 269, 283, 299, 302, 326, 328, 330, 498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 772, 786, 827, 840, 921, 928, 937, 939, 979, 980, 1153, 1322, 1506, 1519, 1651, 1656, 1661, 1664, 1665, 1680, 1683, 1684, 1709, 1713, 1726, 1735, 1775, 1799, 1809, 1810, 1811, 1815, 1817, 1821, 1838, 1843, 1853, 1869, 1870, 1990, 2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 2247, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2432, 2435, 2436};
		public static readonly int[] CHECK_ARRAY_1204 = new int[] {2, 18, 20};
		public static readonly int[] CHECK_ARRAY_1205 = new int[] {6, 8, 75, 77, 78, 81, 82, 83};
		public static readonly int[] CHECK_ARRAY_1206 = new int[] {6, 6, 7, 8, 70, 86};
		public static readonly int[] CHECK_ARRAY_1207 = new int[] {4, 18, 20, 75, 116};
		public static readonly int[] CHECK_ARRAY_1208 = new int[] {4, 18, 20, 75, 116};

		/// <summary>
		/// PHRASE_ARRAY_450 replaces PHRASE_ARRAY_EMPTY only for the second-token emission after a
		/// leading token 75.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_450 = new int[][] {new int[] {}, new int[] {450}};
		/// <summary>
		/// Each FOLLOW BitSet is pushed with PushFollow before its sub-rule call and emitted again
		/// after that call returns. Its paired PHRASE_FOLLOW array goes along with it. The suffix
		/// names the call site, and these two uses are the only places the set is used.
		/// </summary>
		public static readonly BitSet FOLLOW_referencePartIdentifier_in_charOperandPart21295 = new BitSet(new ulong[] {2135410UL});
		public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart21295 = new int[][] {new int[] {1022}};
		public static readonly BitSet FOLLOW_referencePart_in_charOperandPart21298 = new BitSet(new ulong[] {17551344384UL, 0UL, 1UL});
		public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart21298 = new int[][] {new int[] {1023}};
		public static readonly BitSet FOLLOW_referencePart_in_charOperandPart21304 = new BitSet(new ulong[] {272640UL});
		public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart21304 = new int[][] {new int[] {12}};
		public static readonly BitSet FOLLOW_typePrecision_in_charOperandPart21309 = new BitSet(new ulong[] {262144UL});
		public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_charOperandPart21309 = new int[][] {new int[] {18}};
		public static readonly BitSet FOLLOW_stringConstant_in_charOperandPart21311 = new BitSet(new ulong[] {2UL});
		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_charOperandPart21311 = new int[][] {new int[] {2}};
		/// <summary>
		/// FOLLOW_1519_in_intervalOperand21322 is given to Match when the rule consumes token 1519.
		/// </summary>
		public static readonly BitSet FOLLOW_1519_in_intervalOperand21322 = new BitSet(new ulong[] {272384UL});
		public static readonly int[][] PHRASE_FOLLOW_1519_in_intervalOperand21322 = new int[][] {new int[] {11}};
		public static readonly BitSet FOLLOW_intervalOperandPart_in_intervalOperand21330 = new BitSet(new ulong[] {2UL});
		public static readonly int[][] PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand21330 = new int[][] {new int[] {2}};
		
		// $ANTLR start "charOperandPart"
		public void charOperandPart () // throws RecognitionException [1]
		{   
			    try {
				// alt843 holds the chosen alternative: 1 is identifier parts plus an optional
				// reference part, 2 is a single reference part, and 3 is type precision followed
				// by a string constant. Every path that leaves it unresolved returns before the
				// switch.
				int alt843 = 3;
				// The offset argument follows one pattern throughout: -1 is passed when only LA(1)
				// has been read, and n is passed after LA(n+1) has been read.
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1197, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				int LA843_0 = input.LA(1);
				
				// With leading token 83, the second token decides the alternative. Token 77
				// selects a reference part. Any other second token is compared with the value
				// MetaIdentifier returns for position 2 and CHECK_ARRAY_1199, and a match selects
				// the identifier-part loop.
				if ( (LA843_0 == 83) ) {
				    int LA843_1 = input.LA(2);
				    base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1198, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    
				    if ( (LA843_1 == 77) ) {
				        alt843 = 2;
				    }
				    else if ( (LA843_1 == base.MetaIdentifier(2, CHECK_ARRAY_1199)) ) {
				        alt843 = 1;
				    }
				    else {
				        // If neither test on the second token succeeds, the lookahead is confirmed
				        // up to offset 1 and the syntax error is processed. The rule then returns
				        // without consuming anything.
				        NoViableAltException nvae_d843s1 =
				            new NoViableAltException("", 843, 1, input);

				        base.ConfirmLookAheadTokens(1, false);
				        ProcessSyntaxError(nvae_d843s1);
				        return ;
				    }
				}
				else if ( (LA843_0 == SingleQuotedString || LA843_0 == CustomQuotedString || LA843_0 == 116) ) {
				    alt843 = 2;
				}
				else if ( (LA843_0 == 75) ) {
				    // A leading token 75 needs up to four tokens to tell alternative 3 apart from
				    // alternative 2, because both may begin the same way.
				    int LA843_3 = input.LA(2);
				    base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1200, true, suppressEmanateTokens ? null : PHRASE_ARRAY_450);
				    
				    // Alternative 3 is chosen only for the exact sequence 75, 9, 76 followed by a
				    // single- or custom-quoted string. Any shorter match of that prefix, followed
				    // by a listed token, falls back to alternative 2.
				    if ( (LA843_3 == 9) ) {
				        int LA843_5 = input.LA(3);
				        base.EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1201, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        
				        if ( (LA843_5 == 76) ) {
				            int LA843_8 = input.LA(4);
				            base.EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1202, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				            
				            // A quoted string in fourth position completes the 75, 9, 76 prefix,
				            // so typePrecision and stringConstant will be parsed.
				            if ( (LA843_8 == SingleQuotedString || LA843_8 == CustomQuotedString) ) {
				                alt843 = 3;
				            }
				            else if ( (LA843_8 == EOF || LA843_8 == base.MetaIdentifier(4, new int[] {-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1694, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438}) || LA843_8 == StatementDelimiter || LA843_8 == PostgreCustomOperator || LA843_8 == 58 || (LA843_8 >= 60 && LA843_8 <= 67) || (LA843_8 >= 69 && LA843_8 <= 74) || (LA843_8 >= 76 && LA843_8 <= 87) || (LA843_8 >= 89 && LA843_8 <= 110) || (LA843_8 >= 113 && LA843_8 <= 118) || LA843_8 == 158 || (LA843_8 >= 236 && LA843_8 <= 237) || LA843_8 == 245 || LA843_8 == 279 || LA843_8 == 465 || LA843_8 == 552 || LA843_8 == 615 || LA843_8 == 638 || LA843_8 == 644 || LA843_8 == 669 || LA843_8 == 673 || LA843_8 == 776 || LA843_8 == 778 || LA843_8 == 793 || LA843_8 == 828 || LA843_8 == 835 || LA843_8 == 869 || LA843_8 == 873 || LA843_8 == 876 || LA843_8 == 900 || LA843_8 == 922 || LA843_8 == 924 || LA843_8 == 974 || (LA843_8 >= 1069 && LA843_8 <= 1070) || LA843_8 == 1080 || LA843_8 == 1083 || LA843_8 == 1095 || LA843_8 == 1152 || LA843_8 == 1154 || LA843_8 == 1230 || LA843_8 == 1252 || LA843_8 == 1255 || LA843_8 == 1259 || (LA843_8 >= 1313 && LA843_8 <= 1314) || LA843_8 == 1518 || LA843_8 == 1535 || LA843_8 == 1591 || LA843_8 == 1597 || LA843_8 == 1605 || LA843_8 == 1665 || (LA843_8 >= 1668 && LA843_8 <= 1669) || LA843_8 == 1694 || LA843_8 == 1729 || LA843_8 == 1774 || LA843_8 == 1799 || LA843_8 == 1805 || LA843_8 == 1811 || LA843_8 == 1816 || LA843_8 == 1828 || LA843_8 == 1833 || LA843_8 == 1838 || (LA843_8 >= 1842 && LA843_8 <= 1843) || (LA843_8 >= 1851 && LA843_8 <= 1852) || LA843_8 == 1865 || LA843_8 == 1968 || LA843_8 == 1994 || LA843_8 == 1999 || LA843_8 == 2013 || LA843_8 == 2029 || LA843_8 == 2041 || LA843_8 == 2074 || LA843_8 == 2090 || LA843_8 == 2094 || LA843_8 == 2101 || LA843_8 == 2105 || LA843_8 == 2154 || LA843_8 == 2166 || LA843_8 == 2185 || LA843_8 == 2242 || (LA843_8 >= 2339 && LA843_8 <= 2340) || LA843_8 == 2362 || (LA843_8 >= 2387 && LA843_8 <= 2388) || LA843_8 == 2392 || LA843_8 == 2395 || (LA843_8 >= 2430 && LA843_8 <= 2431) || (LA843_8 >= 2433 && LA843_8 <= 2434) || (LA843_8 >= 2436 && LA843_8 <= 2438)) ) {
				                alt843 = 2;
				            }
				            else {
				                NoViableAltException nvae_d843s6 =
				                    new NoViableAltException("", 843, 6, input);

				                base.ConfirmLookAheadTokens(3, false);
				                ProcessSyntaxError(nvae_d843s6);
				                return ;
				            }
				        }
				        else if ( (LA843_5 == PostgreCustomOperator || LA843_5 == 58 || (LA843_5 >= 60 && LA843_5 <= 67) || (LA843_5 >= 69 && LA843_5 <= 74) || (LA843_5 >= 77 && LA843_5 <= 82) || LA843_5 == 85 || LA843_5 == 87 || (LA843_5 >= 89 && LA843_5 <= 110) || (LA843_5 >= 113 && LA843_5 <= 115) || LA843_5 == 118 || LA843_5 == 158 || LA843_5 == 245 || LA843_5 == 279 || LA843_5 == 615 || LA843_5 == 1255 || LA843_5 == 1259 || LA843_5 == 1591 || LA843_5 == 1597 || LA843_5 == 1668 || LA843_5 == 1799 || LA843_5 == 1805 || LA843_5 == 1838 || (LA843_5 >= 1842 && LA843_5 <= 1843) || LA843_5 == 1852 || LA843_5 == 2154 || (LA843_5 >= 2430 && LA843_5 <= 2431) || (LA843_5 >= 2433 && LA843_5 <= 2434) || (LA843_5 >= 2436 && LA843_5 <= 2438)) ) {
				            alt843 = 2;
				        }
				        else {
				            NoViableAltException nvae_d843s5 =
				                new NoViableAltException("", 843, 5, input);

				            base.ConfirmLookAheadTokens(2, false);
				            ProcessSyntaxError(nvae_d843s5);
				            return ;
				        }
				    }
				    else if ( ((LA843_3 >= 6 && LA843_3 <= 8) || LA843_3 == base.MetaIdentifier(2, CHECK_ARRAY_1203) || LA843_3 == SingleQuotedString || LA843_3 == CustomQuotedString || LA843_3 == Parameter || LA843_3 == PostgreCustomOperator || LA843_3 == 59 || LA843_3 == 63 || (LA843_3 >= 75 && LA843_3 <= 76) || LA843_3 == 78 || LA843_3 == 80 || LA843_3 == 86 || LA843_3 == 107 || LA843_3 == 109 || (LA843_3 >= 111 && LA843_3 <= 112) || LA843_3 == 114 || LA843_3 == 146 || LA843_3 == 190 || (LA843_3 >= 194 && LA843_3 <= 195) || LA843_3 == 269 || LA843_3 == 283 || LA843_3 == 299 || LA843_3 == 302 || LA843_3 == 326 || LA843_3 == 328 || LA843_3 == 330 || LA843_3 == 498 || LA843_3 == 527 || LA843_3 == 536 || LA843_3 == 538 || LA843_3 == 612 || LA843_3 == 616 || LA843_3 == 657 || (LA843_3 >= 665 && LA843_3 <= 667) || LA843_3 == 680 || LA843_3 == 683 || LA843_3 == 685 || (LA843_3 >= 687 && LA843_3 <= 688) || (LA843_3 >= 691 && LA843_3 <= 693) || LA843_3 == 772 || LA843_3 == 786 || LA843_3 == 827 || LA843_3 == 840 || LA843_3 == 921 || LA843_3 == 928 || LA843_3 == 937 || LA843_3 == 939 || (LA843_3 >= 979 && LA843_3 <= 980) || LA843_3 == 1153 || LA843_3 == 1322 || LA843_3 == 1506 || LA843_3 == 1519 || LA843_3 == 1651 || LA843_3 == 1656 || LA843_3 == 1661 || (LA843_3 >= 1664 && LA843_3 <= 1665) || LA843_3 == 1680 || (LA843_3 >= 1683 && LA843_3 <= 1684) || LA843_3 == 1709 || LA843_3 == 1713 || LA843_3 == 1726 || LA843_3 == 1735 || LA843_3 == 1775 || LA843_3 == 1799 || (LA843_3 >= 1809 && LA843_3 <= 1811) || LA843_3 == 1815 || LA843_3 == 1817 || LA843_3 == 1821 || LA843_3 == 1838 || LA843_3 == 1843 || LA843_3 == 1853 || (LA843_3 >= 1869 && LA843_3 <= 1870) || LA843_3 == 1990 || LA843_3 == 2030 || LA843_3 == 2035 || (LA843_3 >= 2056 && LA843_3 <= 2064) || LA843_3 == 2094 || LA843_3 == 2101 || LA843_3 == 2103 || LA843_3 == 2138 || LA843_3 == 2160 || (LA843_3 >= 2191 && LA843_3 <= 2193) || LA843_3 == 2197 || LA843_3 == 2206 || LA843_3 == 2212 || LA843_3 == 2224 || LA843_3 == 2245 || LA843_3 == 2247 || LA843_3 == 2295 || LA843_3 == 2297 || LA843_3 == 2360 || (LA843_3 >= 2369 && LA843_3 <= 2370) || LA843_3 == 2374 || LA843_3 == 2377 || LA843_3 == 2409 || (LA843_3 >= 2412 && LA843_3 <= 2419) || LA843_3 == 2432 || (LA843_3 >= 2435 && LA843_3 <= 2436)) ) {
				        alt843 = 2;
				    }
				    else {
				        NoViableAltException nvae_d843s3 =
				            new NoViableAltException("", 843, 3, input);

				        base.ConfirmLookAheadTokens(1, false);
				        ProcessSyntaxError(nvae_d843s3);
				        return ;
				    }
				}
				else {
				    // No alternative starts with the first token, so only LA(1) is confirmed
				    // (offset -1) before the error is processed.
				    NoViableAltException nvae_d843s0 =
				        new NoViableAltException("", 843, 0, input);

				    base.ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d843s0);
				    return ;
				}

				switch (alt843) 
				{
				    case 1 :
				        {
				        // cnt841 counts completed referencePartIdentifier calls. The loop must run
				        // at least once, and it stops at the first token that cannot start another
				        // identifier part.
				        int cnt841 = 0;
				        while (true) 
				        {
				            int alt841 = 2;
				            int LA841_0 = input.LA(1);
				            base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1204, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				            // Another iteration needs token 83 followed by a token equal to the
				            // MetaIdentifier result for position 2 and CHECK_ARRAY_1206.
				            // Otherwise, in Full recovery mode, the lookahead read so far is
				            // confirmed with true.
				            if ( (LA841_0 == 83) ) {
				                int LA841_1 = input.LA(2);
				                base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1205, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				                if ( (LA841_1 == base.MetaIdentifier(2, CHECK_ARRAY_1206)) ) {
				                    alt841 = 1;
				                }
				                else if ( recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full ) {
				                    base.ConfirmLookAheadTokens(1, true);
				                }
				            }
				            else if ( recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full ) {
				                base.ConfirmLookAheadTokens(-1, true);
				            }

				            if ( alt841 == 1 ) {
				                // PushFollow and the followingStackPointer_ decrement after the
				                // call must stay paired; an early return on failed happens only
				                // after the pop.
				                PushFollow(FOLLOW_referencePartIdentifier_in_charOperandPart21295);
				                referencePartIdentifier();
				                base.EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_charOperandPart21295, PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart21295);
				                followingStackPointer_--;
				                if (failed) return ;
				            }
				            else {
				                // For example, with input 83, X, 83, Y and both X and Y passing
				                // the MetaIdentifier test, the loop runs twice, reaches cnt841 =
				                // 2, and breaks at the next non-83 token. With zero iterations, a
				                // backtracking parse only sets failed. A real parse processes an
				                // EarlyExitException instead.
				                if ( cnt841 >= 1 ) break;
				                if ( backtracking > 0 ) {failed = true; return ;}
				                EarlyExitException eee841 =
				                    new EarlyExitException(841, input);
				                ProcessSyntaxError(eee841);
				                return ;
				            }
				            cnt841++;
				        }

				        // The trailing referencePart is optional. It is entered only when the next
				        // token is a single- or custom-quoted string, 75, 83 or 116, and otherwise
				        // the rule ends after the identifier parts.
				        int alt842 = 2;
				        int LA842_0 = input.LA(1);
				        base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1207, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				        if ( (LA842_0 == SingleQuotedString || LA842_0 == CustomQuotedString || LA842_0 == 75 || LA842_0 == 83 || LA842_0 == 116) ) {
				            alt842 = 1;
				        }
				        else if ( recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full ) {
				            base.ConfirmLookAheadTokens(-1, true);
				        }

				        if ( alt842 == 1 ) {
				            PushFollow(FOLLOW_referencePart_in_charOperandPart21298);
				            referencePart();
				            base.EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart21298, PHRASE_FOLLOW_referencePart_in_charOperandPart21298);
				            followingStackPointer_--;
				            if (failed) return ;
				        }

				        }
				        break;
				    case 2 :
				        {
				        // Alternative 2 is a single referencePart call with its own follow set,
				        // separate from the optional one in alternative 1.
				        PushFollow(FOLLOW_referencePart_in_charOperandPart21304);
				        referencePart();
				        base.EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart21304, PHRASE_FOLLOW_referencePart_in_charOperandPart21304);
				        followingStackPointer_--;
				        if (failed) return ;

				        }
				        break;
				    case 3 :
				        {
				        // Alternative 3 parses the 75, 9, 76 prefix with typePrecision, and
				        // stringConstant then takes the quoted string seen at lookahead 4.
				        PushFollow(FOLLOW_typePrecision_in_charOperandPart21309);
				        typePrecision();
				        base.EmanateFollowTokens(-1, FOLLOW_typePrecision_in_charOperandPart21309, PHRASE_FOLLOW_typePrecision_in_charOperandPart21309);
				        followingStackPointer_--;
				        if (failed) return ;
				        
				        PushFollow(FOLLOW_stringConstant_in_charOperandPart21311);
				        stringConstant();
				        base.EmanateFollowTokens(-1, FOLLOW_stringConstant_in_charOperandPart21311, PHRASE_FOLLOW_stringConstant_in_charOperandPart21311);
				        followingStackPointer_--;
				        if (failed) return ;

				        }
				        break;

				}

				}
				catch (RecognitionException re) {
				    // A RecognitionException raised inside a sub-rule is reported and recovered
				    // from here, so it does not propagate to the caller.
				    ReportError(re);
				    Recover(input,re);
				}
				finally {
				    try {
					    // SourceChangedException from the clear is caught and ignored, so the
					    // finally block never throws.
					    if ( backtracking == 0 &&  recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full ) { // in version earlier than ANTLR 3.1b4 "finally" is not executed for syntax predicate rule.
					       this.synpredHelper.Clear(backtracking);
					    } 
				    }
				    catch (SourceChangedException)
				    {
				    }
				}
				
				return ;
		}

		// $ANTLR start intervalOperand

		public void intervalOperand () // throws RecognitionException [1]
		{   
			    try {
				{
				// Match consumes token 1519, or sets failed while backtracking, in which case the
				// rule returns at once.
				Match(input,1519,FOLLOW_1519_in_intervalOperand21322, PHRASE_FOLLOW_1519_in_intervalOperand21322); if (failed) return ;

				// Unless the next token is 75, ChangeTokenType is called with offset -1 and
				// Identifier after the match. This step is skipped while backtracking is above
				// zero.
				if ( backtracking == 0 && input.LA(1) != 75 ) {
				 ChangeTokenType(-1, Identifier); 
				}

				// The trailing intervalOperandPart is optional. It uses the same start set as the
				// optional referencePart in charOperandPart: quoted strings, 75, 83 and 116.
				int alt846 = 2;
				int LA846_0 = input.LA(1);
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1208, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA846_0 == SingleQuotedString || LA846_0 == CustomQuotedString || LA846_0 == 75 || LA846_0 == 83 || LA846_0 == 116) ) {
				    alt846 = 1;
				}
				else if ( recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full ) {
				    base.ConfirmLookAheadTokens(-1, true);
				}

				// If the next token is outside that start set, only the 1519 token is consumed,
				// and any unmatched lookahead is confirmed in Full recovery mode.
				if ( alt846 == 1 ) {
				    PushFollow(FOLLOW_intervalOperandPart_in_intervalOperand21330);
				    intervalOperandPart();
				    base.EmanateFollowTokens(-1, FOLLOW_intervalOperandPart_in_intervalOperand21330, PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand21330);
				    followingStackPointer_--;
				    if (failed) return ;
				}

				}

			}
			catch (RecognitionException re) {
			    // Errors are handled the same way as in charOperandPart: they are reported and
			    // recovered here instead of being rethrown.
			    ReportError(re);
			    Recover(input,re);
			}
			finally {
			    try {
				    // Any SourceChangedException from the clear is caught and ignored.
				    if ( backtracking == 0 &&  recoveryMode == Devart.DbForge.SyntaxErrorRecoveryMode.Full ) { // in version earlier than ANTLR 3.1b4 "finally" is not executed for syntax predicate rule.
				       this.synpredHelper.Clear(backtracking);
				    } 
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			
			return ;
		}
	}

