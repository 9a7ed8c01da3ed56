/*
 * Parses three small pieces of syntax on a partial parser class built on the ANTLR runtime.
 * allAnySomeOperand looks at token 75 and then classifies the second token to choose between two
 * forms: a call to enclosedSubQuery, or token 75, a scalar expression and token 76 matched here.
 * comparisonOperator reads one lookahead token and sends it to one of six leaf rules, and each
 * leaf consumes exactly one token from a fixed set; logicalOperator consumes one of two tokens and
 * then runs an action. Every rule shares the parser's input stream, failed flag, backtracking
 * depth, follow stack, recoveryMode and synpredHelper, and each uses the same skeleton: announce
 * expected tokens, decide by lookahead, bracket sub-rule calls with PushFollow and a stack pop,
 * stop when failed is set, report and recover on RecognitionException, and clear predicate records
 * in finally.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using System.Collections.Generic;
	using System.Resources;
	using System.Drawing.Imaging;

	using Antlr.Runtime;
	using Recognizer = Antlr.Runtime.Parser;
	using Stack = System.Collections.Stack;
	
	using Devart.DbForge;
	using Devart.DbForge.LanguageService;
	using Devart.Shell;

	public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
		#region ArraysData
		/// <summary>
		/// Passed at entry of allAnySomeOperand, before any token is examined. Its four values are
		/// repeated as the first four entries of CHECK_ARRAY_1295, which is passed once LA(1) is
		/// known to be 75.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1294 = new int[] {76, 273, 384, 415};
        public static readonly int[] CHECK_ARRAY_1295 = new int[] {76, 273, 384, 415, -1, -1, -1, 5, 2030, 1};
        /// <summary>
        /// Second argument to the CheckIdentifier call that classifies the token at position 2 in
        /// allAnySomeOperand. Some of its values (2225, 2368, 2395) are also case labels that
        /// select the subquery branch, but 2375 selects the scalar branch.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1296 = new int[] {-2147483647, -2147483553, 4, 2225, -2146933618, 2368, 2375, 2395};
        /// <summary>
        /// Third argument to that same CheckIdentifier call.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1297 = new int[] {78, 79, 82, 158, 221, 222, 229, 233};
        /// <summary>
        /// Passed at entry of comparisonOperator. It is not the union of that method's case labels:
        /// 60, 61, 62, 92, 102 and the values above 2400 are absent. Editing the case groups
        /// therefore leaves this array unchanged.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1298 = new int[] {72, 73, 74, 89, 93, 94, 95, 96, 97, 98, 99, 100, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115};
        /// <summary>
        /// Holds exactly the seven token types that mathComparisonOperator tests, and that method
        /// passes it to NextToken. The next six arrays pair the same way with the regex, geometry,
        /// inet, json, text-search and logical operator rules.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1299 = new int[] {60, 89, 94, 95, 98, 99, 100};
        public static readonly int[] CHECK_ARRAY_1300 = new int[] {61, 62, 2436, 2437};
        public static readonly int[] CHECK_ARRAY_1301 = new int[] {72, 73, 74, 93, 96, 97, 103, 105, 107, 108, 109, 110, 113, 2431, 2433, 2438};
        public static readonly int[] CHECK_ARRAY_1302 = new int[] {92, 102};
        public static readonly int[] CHECK_ARRAY_1303 = new int[] {104, 106};
        public static readonly int[] CHECK_ARRAY_1304 = new int[] {114, 115};
        public static readonly int[] CHECK_ARRAY_1305 = new int[] {158, 1842};
        public static readonly int[] CHECK_ARRAY_1306 = new int[] {155, 1653, 1654, 1655};

        /// <summary>
        /// Phrase data announced together with CHECK_ARRAY_1295 once the first token of
        /// allAnySomeOperand is 75.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_469 = new int[][] {new int[] {11283, 1302, 1, 3, 1, 1, 0, 0, 1, 0}};
		#endregion ArraysData
		#region Follow Sets
		/// <summary>
		/// Follow set pushed while enclosedSubQuery runs inside allAnySomeOperand. Each FOLLOW_ bit
		/// set is paired with the PHRASE_FOLLOW_ array of the same suffix, and both go to
		/// EmanateFollowTokens after the sub-rule returns.
		/// </summary>
		public static readonly BitSet FOLLOW_enclosedSubQuery_in_allAnySomeOperand22677 = new BitSet(new ulong[]{0x5800000820UL});
        public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_allAnySomeOperand22677 = new int[][] {new int[] {11287, 1, 1, 2, 3}};
        /// <summary>
        /// Used by Match for the token 75 that opens the scalar form of allAnySomeOperand.
        /// </summary>
        public static readonly BitSet FOLLOW_75_in_allAnySomeOperand22683 = new BitSet(new ulong[]{0x180BEFC000C8B814UL,0x0000000400000004UL,0x0000000100001137UL,0x0000000000024040UL});
        public static readonly int[][] PHRASE_FOLLOW_75_in_allAnySomeOperand22683 = new int[][] {new int[] {-1, -1, -1, -1, -1, 1, 0, 1, 0}, new int[] {11284, 1846, 1, 2, 1, 1, 0, 0, 1, 0}};
        /// <summary>
        /// Pushed around expressionScalar. It holds a single bit: the one token allowed right after
        /// the expression inside this rule.
        /// </summary>
        public static readonly BitSet FOLLOW_expressionScalar_in_allAnySomeOperand22685 = new BitSet(new ulong[]{0x0000000040000000UL});
        public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_allAnySomeOperand22685 = new int[][] {new int[] {11282, 1, 3, 1, 1, 0, 0, 1, 0}};
        /// <summary>
        /// A set equal to 0x2 holds only bit 1, which the ANTLR runtime uses as its end-of-rule
        /// token type. After the closing token 76, nothing more is expected inside this rule, so
        /// the callers' follow sets decide what may come next.
        /// </summary>
        public static readonly BitSet FOLLOW_76_in_allAnySomeOperand22687 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly int[][] PHRASE_FOLLOW_76_in_allAnySomeOperand22687 = new int[][] {new int[] {11286, 2053, 1, 1, 0, 0, 1, 0}};
        /// <summary>
        /// All six sub-rule follow sets in comparisonOperator are this end-of-rule-only set,
        /// because the chosen operator is the last thing that rule consumes.
        /// </summary>
        public static readonly BitSet FOLLOW_mathComparisonOperator_in_comparisonOperator22698 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly int[][] PHRASE_FOLLOW_mathComparisonOperator_in_comparisonOperator22698 = new int[][] {new int[] {11288, 2098, 1, 1, 33, 1, 0, 0, 1, 0}};
        public static readonly BitSet FOLLOW_regexMatchOperator_in_comparisonOperator22703 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly int[][] PHRASE_FOLLOW_regexMatchOperator_in_comparisonOperator22703 = new int[][] {new int[] {11289, 2098, 1, 1, 33, 1, 0, 0, 1, 0}};
        public static readonly BitSet FOLLOW_geometryComparisonOperator_in_comparisonOperator22708 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly int[][] PHRASE_FOLLOW_geometryComparisonOperator_in_comparisonOperator22708 = new int[][] {new int[] {11291, 2098, 1, 1, 33, 1, 0, 0, 1, 0}};
        public static readonly BitSet FOLLOW_inetComparisonOperator_in_comparisonOperator22713 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly int[][] PHRASE_FOLLOW_inetComparisonOperator_in_comparisonOperator22713 = new int[][] {new int[] {11292, 2098, 1, 1, 33, 1, 0, 0, 1, 0}};
        public static readonly BitSet FOLLOW_jsonComparisonOperator_in_comparisonOperator22718 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly int[][] PHRASE_FOLLOW_jsonComparisonOperator_in_comparisonOperator22718 = new int[][] {new int[] {11293, 2098, 1, 1, 33, 1, 0, 0, 1, 0}};
        public static readonly BitSet FOLLOW_textSearchComparisonOperator_in_comparisonOperator22723 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly int[][] PHRASE_FOLLOW_textSearchComparisonOperator_in_comparisonOperator22723 = new int[][] {new int[] {11294, 2098, 1, 1, 33, 1, 0, 0, 1, 0}};
        /// <summary>
        /// Sets passed when a leaf operator rule consumes its one token. Apart from
        /// logicalOperator's, they are end-of-rule-only as well.
        /// </summary>
        public static readonly BitSet FOLLOW_set_in_mathComparisonOperator0 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly int[][] PHRASE_FOLLOW_set_in_mathComparisonOperator0 = new int[][] {new int[] {11295, 2098, 1, 1, 33, 1, 0, 0, 1, 0}};
        public static readonly BitSet FOLLOW_set_in_regexMatchOperator0 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly int[][] PHRASE_FOLLOW_set_in_regexMatchOperator0 = new int[][] {new int[] {11296, 2098, 1, 1, 33, 1, 0, 0, 1, 0}};
        public static readonly BitSet FOLLOW_set_in_geometryComparisonOperator0 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly int[][] PHRASE_FOLLOW_set_in_geometryComparisonOperator0 = new int[][] {new int[] {11297, 2098, 1, 1, 33, 1, 0, 0, 1, 0}};
        public static readonly BitSet FOLLOW_set_in_inetComparisonOperator0 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly int[][] PHRASE_FOLLOW_set_in_inetComparisonOperator0 = new int[][] {new int[] {11298, 2098, 1, 1, 33, 1, 0, 0, 1, 0}};
        public static readonly BitSet FOLLOW_set_in_jsonComparisonOperator0 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly int[][] PHRASE_FOLLOW_set_in_jsonComparisonOperator0 = new int[][] {new int[] {11299, 2098, 1, 1, 33, 1, 0, 0, 1, 0}};
        public static readonly BitSet FOLLOW_set_in_textSearchComparisonOperator0 = new BitSet(new ulong[]{0x0000000000000002UL});
        public static readonly int[][] PHRASE_FOLLOW_set_in_textSearchComparisonOperator0 = new int[][] {new int[] {11300, 2098, 1, 1, 33, 1, 0, 0, 1, 0}};
        /// <summary>
        /// Unlike the other leaf sets, this one has two bits in the second 64-bit word and no
        /// end-of-rule bit in the first.
        /// </summary>
        public static readonly BitSet FOLLOW_set_in_logicalOperator22941 = new BitSet(new ulong[]{0x0000000000000000UL,0x4000000000000004UL});
        public static readonly int[][] PHRASE_FOLLOW_set_in_logicalOperator22941 = new int[][] {new int[] {-1, -1, 1, 0, 0, 0, 0, 4, 0}, new int[] {11285, 2098, 1, 1, 33, 1, 0, 0, 1, 0}};
		#endregion Follow Sets
		#region Rules
		/// <summary>
		/// Needs LA(1) to be 75; any other first token is reported through ProcessSyntaxError and
		/// nothing is consumed. Alternative 1 calls enclosedSubQuery without matching 75 here,
		/// which leaves that token for the sub-rule. Alternative 2 matches 75, expressionScalar and
		/// 76 itself. Example: if CheckIdentifier yields 2225, alt899 becomes 1 and the subquery
		/// runs; if it yields 6, alt899 is set to 2 and the three-part form is parsed.
		/// </summary>
		public void allAnySomeOperand()
		{   
			try
			{
			    // Every path that reaches the dispatch switch assigns alt899 explicitly, and every
			    // other path returns, so this initial 2 never decides anything on its own.
			    int alt899 = 2;
			    int LA899_0 = input.LA(1);
			    // Announces candidate tokens before any decision is made. When
			    // suppressEmanateTokens is set, both arrays are replaced by null.
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1294, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    if ((LA899_0 == 75))
			    {
			        // Position 1 is now known to be 75, so CHECK_ARRAY_1295 and PHRASE_ARRAY_469
			        // are announced for it.
			        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1295, true, suppressEmanateTokens ? null : PHRASE_ARRAY_469);
			        // The decision rests on the token at position 2. It is classified through
			        // CheckIdentifier with the two lookup arrays instead of a raw input.LA(2).
			        int LA899_1 = CheckIdentifier(2, CHECK_ARRAY_1296, CHECK_ARRAY_1297);
			        switch (LA899_1 )
			        {
			            // These four classifications settle on the subquery form directly, without
			            // any predicate.
			            case 2127 : 
			            case 2225 : 
			            case 2368 : 
			            case 2395 : 
			            {
			                alt899 = 1;
			            }
			            break;
			            // A second 75 at position 2 cannot be resolved by lookahead alone, so
			            // syntactic predicates decide the branch.
			            case 75 :
			            {
			                int LA899_8 = input.LA(3);
			                // synpred2004 is tried first and picks the subquery. If it fails and
			                // suppressEmanateTokens is set, the || short-circuit takes alternative
			                // 2 without evaluating synpred2005.
			                if (synpred2004())
			                {
			                    alt899 = 1;
			                }
			                else if (suppressEmanateTokens || synpred2005())
			                {
			                    alt899 = 2;
			                }
			                else
			                {
			                    // Neither predicate succeeded. In Full recovery mode, the actions
			                    // of the most successful predicates at depth backtracking + 1 run
			                    // before the error is processed. The method then returns without
			                    // consuming input.
			                    NoViableAltException nvae899_3 =
			                        new NoViableAltException("", 899, 3, input);
			                    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
			                    ProcessSyntaxError(nvae899_3);
			                    return ;
			                }
			            }
			            break;
			            // Each of these classifications selects alternative 2, the three-part
			            // scalar form.
			            case 6 :
			            case 7 :
			            case 8 :
			            case 9 :
			            case 16 :
			            case 18 :
			            case 20 :
			            case 28 :
			            case 45 :
			            case 59 :
			            case 63 :
			            case 78 :
			            case 80 :
			            case 86 :
			            case 107 :
			            case 109 :
			            case 111 :
			            case 112 :
			            case 114 :
			            case 190 :
			            case 194 :
			            case 195 :
			            case 269 :
			            case 283 :
			            case 299 :
			            case 302 :
			            case 326 :
			            case 328 :
			            case 330 :
			            case 498 :
			            case 527 :
			            case 536 :
			            case 538 :
			            case 612 :
			            case 616 :
			            case 657 :
			            case 665 :
			            case 666 :
			            case 667 :
			            case 680 :
			            case 683 :
			            case 685 :
			            case 687 :
			            case 688 :
			            case 691 :
			            case 692 :
			            case 693 :
			            case 772 :
			            case 786 :
			            case 840 :
			            case 921 :
			            case 928 :
			            case 937 :
			            case 939 :
			            case 979 :
			            case 980 :
			            case 1153 :
			            case 1322 :
			            case 1506 :
			            case 1519 :
			            case 1651 :
			            case 1656 :
			            case 1661 :
			            case 1664 :
			            case 1665 :
			            case 1680 :
			            case 1683 :
			            case 1684 :
			            case 1709 :
			            case 1713 :
			            case 1726 :
			            case 1735 :
			            case 1775 :
			            case 1809 :
			            case 1810 :
			            case 1811 :
			            case 1815 :
			            case 1817 :
			            case 1821 :
			            case 1838 :
			            case 1853 :
			            case 1869 :
			            case 1870 :
			            case 1990 :
			            case 2030 :
			            case 2035 :
			            case 2056 :
			            case 2057 :
			            case 2058 :
			            case 2059 :
			            case 2060 :
			            case 2061 :
			            case 2062 :
			            case 2063 :
			            case 2064 :
			            case 2094 :
			            case 2101 :
			            case 2103 :
			            case 2138 :
			            case 2160 :
			            case 2191 :
			            case 2192 :
			            case 2193 :
			            case 2197 :
			            case 2206 :
			            case 2212 :
			            case 2224 :
			            case 2245 :
			            case 2247 :
			            case 2295 :
			            case 2297 :
			            case 2360 :
			            case 2369 :
			            case 2370 :
			            case 2374 :
			            case 2375 :
			            case 2377 :
			            case 2409 :
			            case 2412 :
			            case 2413 :
			            case 2414 :
			            case 2415 :
			            case 2416 :
			            case 2417 :
			            case 2418 :
			            case 2419 :
			            case 2432 :
			            case 2435 :
			            case 2436 :
			            {
			                alt899 = 2;
			            }
			            break;
			            // Position 2 fits neither form. This path passes 1 to
			            // ConfirmLookAheadTokens and reports decision state 1, while a bad first
			            // token passes -1 and reports state 0.
			            default:
			                NoViableAltException nvae899 =
			                    new NoViableAltException("", 899, 1, input);
			                ConfirmLookAheadTokens(1, false);
			                ProcessSyntaxError(nvae899);
			                return ;
			        }
			    }
			    else 
			    {
			        // LA(1) is not 75, so neither alternative can start.
			        NoViableAltException nvae899 =
			            new NoViableAltException("", 899, 0, input);
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae899);
			        return ;
			    }
			    
			    // alt899 can only be 1 or 2 here.
			    switch (alt899) 
			    {
			        case 1 :
			            {
			                // PushFollow and the decrement after the call bracket each sub-rule.
			                // The decrement runs before the failed check, so an early return still
			                // leaves the follow stack balanced.
			                PushFollow(FOLLOW_enclosedSubQuery_in_allAnySomeOperand22677);
			                enclosedSubQuery(RegionEnd);
			                EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_allAnySomeOperand22677, PHRASE_FOLLOW_enclosedSubQuery_in_allAnySomeOperand22677);
			                followingStackPointer_--;
			                // When the sub-rule sets failed, for instance while backtracking, this
			                // rule stops at once and reports nothing itself.
			                if (failed) return ;
			            }
			            break;
			        case 2 :
			            {
			                // Match either consumes token 75 or sets failed. Once failed is true,
			                // every later step is skipped.
			                Match(input, 75, FOLLOW_75_in_allAnySomeOperand22683, PHRASE_FOLLOW_75_in_allAnySomeOperand22683); if (failed) return ;
			                PushFollow(FOLLOW_expressionScalar_in_allAnySomeOperand22685);
			                expressionScalar();
			                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_allAnySomeOperand22685, PHRASE_FOLLOW_expressionScalar_in_allAnySomeOperand22685);
			                followingStackPointer_--;
			                if (failed) return ;
			                // Token 76 closes the scalar form; nothing else is consumed after it.
			                Match(input, 76, FOLLOW_76_in_allAnySomeOperand22687, PHRASE_FOLLOW_76_in_allAnySomeOperand22687); if (failed) return ;
			            }
			            break;
			    
			    }
			}
			catch (RecognitionException re)
			{
				// Errors raised as exceptions are reported and then resynchronized by Recover,
				// after which the rule returns normally to its caller.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
					// Predicate records are cleared only at top level and only in Full recovery
					// mode, so records made during speculative parsing survive until the outermost
					// rule finishes. A SourceChangedException from Clear is swallowed so it
					// doesn't escape the finally block.
					try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
					catch (SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Reads only LA(1), and the six case groups don't overlap, so no predicate or second token
		/// is needed. Example: LA(1) = 104 sets alt900 to 5, and jsonComparisonOperator consumes
		/// the token. The groups mirror the token sets the six leaf rules test, so adding a token
		/// to a leaf rule needs a matching case here.
		/// </summary>
		public void comparisonOperator()
		{   
			try
			{
			    // The initial 6 is always replaced by a case, or the default returns before it is
			    // read.
			    int alt900 = 6;
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1298, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    switch ( input.LA(1) ) 
			    {
			    case 60 :
			    case 89 :
			    case 94 :
			    case 95 :
			    case 98 :
			    case 99 :
			    case 100 :
			    {
			        alt900 = 1;
			    }
			    break;
			    case 61 :
			    case 62 :
			    case 2436 :
			    case 2437 :
			    {
			        alt900 = 2;
			    }
			    break;
			    case 72 :
			    case 73 :
			    case 74 :
			    case 93 :
			    case 96 :
			    case 97 :
			    case 103 :
			    case 105 :
			    case 107 :
			    case 108 :
			    case 109 :
			    case 110 :
			    case 113 :
			    case 2431 :
			    case 2433 :
			    case 2438 :
			    {
			        alt900 = 3;
			    }
			    break;
			    case 92 :
			    case 102 :
			    {
			        alt900 = 4;
			    }
			    break;
			    case 104 :
			    case 106 :
			    {
			        alt900 = 5;
			    }
			    break;
			    case 114 :
			    case 115 :
			    {
			        alt900 = 6;
			    }
			    break;
			    // A token outside all six groups is reported at decision state 0, and nothing is
			    // consumed.
			    default:
			        NoViableAltException nvae900 =
			            new NoViableAltException("", 900, 0, input);
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae900);
			        return ;
			    }
			    
			    // Each branch uses the same push, call, announce, pop and failed-check order as
			    // allAnySomeOperand.
			    switch (alt900) 
			    {
			        case 1 :
			            {
			                PushFollow(FOLLOW_mathComparisonOperator_in_comparisonOperator22698);
			                mathComparisonOperator();
			                EmanateFollowTokens(-1, FOLLOW_mathComparisonOperator_in_comparisonOperator22698, PHRASE_FOLLOW_mathComparisonOperator_in_comparisonOperator22698);
			                followingStackPointer_--;
			                if (failed) return ;
			            }
			            break;
			        case 2 :
			            {
			                PushFollow(FOLLOW_regexMatchOperator_in_comparisonOperator22703);
			                regexMatchOperator();
			                EmanateFollowTokens(-1, FOLLOW_regexMatchOperator_in_comparisonOperator22703, PHRASE_FOLLOW_regexMatchOperator_in_comparisonOperator22703);
			                followingStackPointer_--;
			                if (failed) return ;
			            }
			            break;
			        case 3 :
			            {
			                PushFollow(FOLLOW_geometryComparisonOperator_in_comparisonOperator22708);
			                geometryComparisonOperator();
			                EmanateFollowTokens(-1, FOLLOW_geometryComparisonOperator_in_comparisonOperator22708, PHRASE_FOLLOW_geometryComparisonOperator_in_comparisonOperator22708);
			                followingStackPointer_--;
			                if (failed) return ;
			            }
			            break;
			        case 4 :
			            {
			                PushFollow(FOLLOW_inetComparisonOperator_in_comparisonOperator22713);
			                inetComparisonOperator();
			                EmanateFollowTokens(-1, FOLLOW_inetComparisonOperator_in_comparisonOperator22713, PHRASE_FOLLOW_inetComparisonOperator_in_comparisonOperator22713);
			                followingStackPointer_--;
			                if (failed) return ;
			            }
			            break;
			        case 5 :
			            {
			                PushFollow(FOLLOW_jsonComparisonOperator_in_comparisonOperator22718);
			                jsonComparisonOperator();
			                EmanateFollowTokens(-1, FOLLOW_jsonComparisonOperator_in_comparisonOperator22718, PHRASE_FOLLOW_jsonComparisonOperator_in_comparisonOperator22718);
			                followingStackPointer_--;
			                if (failed) return ;
			            }
			            break;
			        case 6 :
			            {
			                PushFollow(FOLLOW_textSearchComparisonOperator_in_comparisonOperator22723);
			                textSearchComparisonOperator();
			                EmanateFollowTokens(-1, FOLLOW_textSearchComparisonOperator_in_comparisonOperator22723, PHRASE_FOLLOW_textSearchComparisonOperator_in_comparisonOperator22723);
			                followingStackPointer_--;
			                if (failed) return ;
			            }
			            break;
			    
			    }

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
					try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
					catch (SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Consumes one token if it is 60, 89, 94–95 or 98–100. The ranges are written as &gt;= and
		/// &lt;= pairs, so 94 and 95 both pass while 96 fails. Any other token becomes a
		/// MismatchedSetException, which is passed to ProcessSyntaxError instead of being thrown.
		/// </summary>
		public void mathComparisonOperator()
		{   
			try
			{
			    if ( input.LA(1) == 60 || input.LA(1) == 89 || (input.LA(1) >= 94 && input.LA(1) <= 95) || (input.LA(1) >= 98 && input.LA(1) <= 100) )
			    {
			        // Called with 1 before the token is consumed, unlike the -1 used after
			        // sub-rule calls in the parent rules.
			        EmanateFollowTokens(1, (object)FOLLOW_set_in_mathComparisonOperator0, PHRASE_FOLLOW_set_in_mathComparisonOperator0);
			        // NextToken receives CHECK_ARRAY_1299, which holds the same seven values
			        // tested above.
			        NextToken(CHECK_ARRAY_1299);
			        // A successful match clears both flags, so an earlier failure does not trip
			        // the callers' if (failed) return checks.
			        errorRecovery = false;failed = false;
			    }
			    else
			    {
			        MismatchedSetException mse = new MismatchedSetException(null, input);
			        ProcessSyntaxError(mse);
			        return ;
			    }
			}
			catch (RecognitionException mse)
			{
				ReportError(mse);
				Recover(input, mse);
			}
			finally
			{
					// Clears predicate records at top level, as every rule in this class does.
					try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
					catch (SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Accepts 61–62 or 2436–2437. The two ranges are far apart, so a value such as 100 falls
		/// in neither and is reported as a mismatched set.
		/// </summary>
		public void regexMatchOperator()
		{   
			try
			{
			    if ( (input.LA(1) >= 61 && input.LA(1) <= 62) || (input.LA(1) >= 2436 && input.LA(1) <= 2437) )
			    {
			        EmanateFollowTokens(1, (object)FOLLOW_set_in_regexMatchOperator0, PHRASE_FOLLOW_set_in_regexMatchOperator0);
			        // Passes CHECK_ARRAY_1300, which holds the same four values tested above.
			        NextToken(CHECK_ARRAY_1300);
			        errorRecovery = false;failed = false;
			    }
			    else
			    {
			        MismatchedSetException mse = new MismatchedSetException(null, input);
			        ProcessSyntaxError(mse);
			        return ;
			    }
			}
			catch (RecognitionException mse)
			{
				ReportError(mse);
				Recover(input, mse);
			}
			finally
			{
					try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
					catch (SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Accepts sixteen token types, the same list held by CHECK_ARRAY_1301. For example, 108
		/// passes the 107–110 range test, while 111 and 112 fail every clause.
		/// </summary>
		public void geometryComparisonOperator()
		{   
			try
			{
			    if ( (input.LA(1) >= 72 && input.LA(1) <= 74) || input.LA(1) == 93 || (input.LA(1) >= 96 && input.LA(1) <= 97) || input.LA(1) == 103 || input.LA(1) == 105 || (input.LA(1) >= 107 && input.LA(1) <= 110) || input.LA(1) == 113 || input.LA(1) == 2431 || input.LA(1) == 2433 || input.LA(1) == 2438 )
			    {
			        EmanateFollowTokens(1, (object)FOLLOW_set_in_geometryComparisonOperator0, PHRASE_FOLLOW_set_in_geometryComparisonOperator0);
			        NextToken(CHECK_ARRAY_1301);
			        errorRecovery = false;failed = false;
			    }
			    else
			    {
			        MismatchedSetException mse = new MismatchedSetException(null, input);
			        ProcessSyntaxError(mse);
			        return ;
			    }
			}
			catch (RecognitionException mse)
			{
				ReportError(mse);
				Recover(input, mse);
			}
			finally
			{
					try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
					catch (SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Accepts only 92 or 102. The values between them belong to other operator rules or to
		/// none.
		/// </summary>
		public void inetComparisonOperator()
		{   
			try
			{
			    if ( input.LA(1) == 92 || input.LA(1) == 102 )
			    {
			        EmanateFollowTokens(1, (object)FOLLOW_set_in_inetComparisonOperator0, PHRASE_FOLLOW_set_in_inetComparisonOperator0);
			        NextToken(CHECK_ARRAY_1302);
			        errorRecovery = false;failed = false;
			    }
			    else
			    {
			        MismatchedSetException mse = new MismatchedSetException(null, input);
			        ProcessSyntaxError(mse);
			        return ;
			    }
			}
			catch (RecognitionException mse)
			{
				ReportError(mse);
				Recover(input, mse);
			}
			finally
			{
					try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
					catch (SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Accepts only 104 or 106. The 105 between them belongs to the geometry set instead.
		/// </summary>
		public void jsonComparisonOperator()
		{   
			try
			{
			    if ( input.LA(1) == 104 || input.LA(1) == 106 )
			    {
			        EmanateFollowTokens(1, (object)FOLLOW_set_in_jsonComparisonOperator0, PHRASE_FOLLOW_set_in_jsonComparisonOperator0);
			        NextToken(CHECK_ARRAY_1303);
			        errorRecovery = false;failed = false;
			    }
			    else
			    {
			        MismatchedSetException mse = new MismatchedSetException(null, input);
			        ProcessSyntaxError(mse);
			        return ;
			    }
			}
			catch (RecognitionException mse)
			{
				ReportError(mse);
				Recover(input, mse);
			}
			finally
			{
					try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
					catch (SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Accepts 114 or 115 with a single range test.
		/// </summary>
		public void textSearchComparisonOperator()
		{   
			try
			{
			    if ( input.LA(1) >= 114 && input.LA(1) <= 115 )
			    {
			        EmanateFollowTokens(1, (object)FOLLOW_set_in_textSearchComparisonOperator0, PHRASE_FOLLOW_set_in_textSearchComparisonOperator0);
			        NextToken(CHECK_ARRAY_1304);
			        errorRecovery = false;failed = false;
			    }
			    else
			    {
			        MismatchedSetException mse = new MismatchedSetException(null, input);
			        ProcessSyntaxError(mse);
			        return ;
			    }
			}
			catch (RecognitionException mse)
			{
				ReportError(mse);
				Recover(input, mse);
			}
			finally
			{
					try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
					catch (SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// AddWrapToken is called before the try block, so it runs even when the token turns out
		/// not to match. The rule then consumes 158 or 1842, and when not backtracking it runs the
		/// Do action.
		/// </summary>
		public void logicalOperator()
		{   AddWrapToken();
			try
			{
			    if ( input.LA(1) == 158 || input.LA(1) == 1842 )
			    {
			        EmanateFollowTokens(1, (object)FOLLOW_set_in_logicalOperator22941, PHRASE_FOLLOW_set_in_logicalOperator22941);
			        NextToken(CHECK_ARRAY_1305);
			        errorRecovery = false;failed = false;
			    }
			    else
			    {
			        MismatchedSetException mse = new MismatchedSetException(null, input);
			        ProcessSyntaxError(mse);
			        return ;
			    }
			    // Do runs only outside backtracking, so speculative parses through this rule skip
			    // it. A mismatched token returns early and skips it as well.
			    if (backtracking == 0)
			    {   Do(131078u, new object[] { true });  }
			}
			catch (RecognitionException mse)
			{
				ReportError(mse);
				Recover(input, mse);
			}
			finally
			{
					try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
					catch (SourceChangedException) {}
			}
			return ;
		}
		#endregion Rules
	}

