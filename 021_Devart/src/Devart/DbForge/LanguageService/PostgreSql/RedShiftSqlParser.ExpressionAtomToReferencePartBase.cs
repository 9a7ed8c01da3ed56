/*
 * Recognises the expression-atom and dotted-reference parts of the RedShift SQL grammar with
 * recursive descent over the ANTLR runtime token stream. Each rule method picks an alternative
 * from one or two lookahead tokens, or from syntactic predicates in enclosedOperand, then calls
 * the sub-rule for that alternative. Before each sub-rule call it pushes a FOLLOW set, and
 * afterwards it passes the paired phrase table to EmanateFollowTokens. identifierPart and
 * parameterPart add matched names to the innermost SelectListScope_scope, and enclosedOperand sets
 * its suppressExpandAsterisk flag. This happens only when backtracking is 0, so predicate
 * evaluation leaves that scope state alone.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections.Generic;

using Antlr.Runtime;
using Stack = Antlr.Runtime.Collections.StackList;

using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;



	public partial class RedShiftSqlParser : PgSqlParserBase
	{
        public const int Count = 57;
        /// <summary>
        /// Identifier and Parameter are the token types that identifierPart and parameterPart
        /// match; Comment is the value enclosedOperand passes to enclosedSubQuery.
        /// </summary>
        public const int Identifier = 16;
        public const int Comment = 11;
        public const int Parameter = 28;
        /// <summary>
        /// Holds SelectListScope_scope objects; only the top entry is read, through Peek, and every
        /// access first checks Count &gt; 0, so an empty stack means names and the asterisk flag
        /// are simply not recorded.
        /// </summary>
        protected Stack SelectListScope_stack = new Stack();
        /// <summary>
        /// Holds the same token types that the first switch in expressionAtom dispatches on,
        /// including 498, 194 and 616; it is passed to EmanateFollowTokens before that switch runs.
        /// </summary>
        public static readonly int[]	CHECK_ARRAY_1225		= new int[] { 6, 7, 8, 9, 18, 20, 86, 190, 194, 195, 269, 283, 299, 302, 326, 328, 330, 498, 527, 538, 612, 616, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 772, 786, 840, 921, 937, 939, 979, 980, 1153, 1322, 1506, 1651, 1656, 1661, 1664, 1665, 1680, 1683, 1684, 1709, 1713, 1726, 1735, 1775, 1809, 1810, 1811, 1815, 1817, 1821, 1853, 1869, 1870, 1990, 2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 2247, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419 };
        /// <summary>
        /// The two second-token values that decide the 194 case in expressionAtom: 116 selects
        /// arrayConstructor and 75 selects builtinFunctionCall.
        /// </summary>
        public static readonly int[]	CHECK_ARRAY_1226		= new int[] { 75, 116 };
        /// <summary>
        /// enclosedOperand accepts only token 75 as its first token, so this list has a single
        /// entry.
        /// </summary>
        public static readonly int[]	CHECK_ARRAY_1227		= new int[] { 75 };
        /// <summary>
        /// Tokens 83 and 116 are the only ones that start referencePartBase, so this array and the
        /// matching ones below are the candidate lists for the repeating loops and for
        /// referencePartBase's own choice.
        /// </summary>
        public static readonly int[]	CHECK_ARRAY_1228		= new int[] { 83, 116 };
        public static readonly int[]	CHECK_ARRAY_1229		= new int[] { 83, 116 };
        /// <summary>
        /// Equals the union of the tokens in the referencePart switch: 83, 18 and 20, 75, and 116.
        /// </summary>
        public static readonly int[]	CHECK_ARRAY_1230		= new int[] { 18, 20, 75, 83, 116 };
        public static readonly int[]	CHECK_ARRAY_1231		= new int[] { 83, 116 };
        public static readonly int[]	CHECK_ARRAY_1232		= new int[] { 83, 116 };

        /// <summary>
        /// One shared phrase table; all five alternatives of expressionAtom have identical FOLLOW
        /// bitsets, so each PHRASE_FOLLOW field for them refers to this same array instead of a
        /// copy.
        /// </summary>
        public static readonly int[][]	PHRASE_ARRAY_453		= new int[][] { new int[] { 4, 5, 6, 536, 838, }, new int[] { 4, 5, 6, 536, 937, }, new int[] { 4, 5, 6, 536, 938, 2256, }, new int[] { 4, 5, 6, 536, 978, }, new int[] { 4, 5, 6, 536, 1320, }, new int[] { 4, 5, 6, 536, 1504, }, new int[] { 4, 5, 6, 536, 1773, }, new int[] { 4, 5, 6, 536, 1809, }, new int[] { 4, 5, 6, 536, 2033, }, new int[] { 4, 5, 6, 536, 2158, }, new int[] { 4, 5, 6, 536, 2243, }, new int[] { 4, 5, 6, 536, 2245, }, new int[] { 4, 5, 6, 536, 2295, }, };
        /// <summary>
        /// Each FOLLOW bitset is pushed with PushFollow before the named sub-rule is called, or
        /// passed to Match, and the PHRASE_FOLLOW field next to it is the paired table handed to
        /// EmanateFollowTokens or Match for the same position.
        /// </summary>
        public static readonly BitSet	FOLLOW_constant_in_expressionAtom21442		= new BitSet(new ulong[] { 0x0UL, 0x3e01000000000000UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_constant_in_expressionAtom21442 = PHRASE_ARRAY_453;
        public static readonly BitSet	FOLLOW_caseOperation_in_expressionAtom21447		= new BitSet(new ulong[] { 0x0UL, 0x3e01000000000000UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_caseOperation_in_expressionAtom21447 = PHRASE_ARRAY_453;
        public static readonly BitSet	FOLLOW_builtinFunctionCall_in_expressionAtom21452		= new BitSet(new ulong[] { 0x0UL, 0x3e01000000000000UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom21452 = PHRASE_ARRAY_453;
        public static readonly BitSet	FOLLOW_collationForFunction_in_expressionAtom21457		= new BitSet(new ulong[] { 0x0UL, 0x3e01000000000000UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_collationForFunction_in_expressionAtom21457 = PHRASE_ARRAY_453;
        public static readonly BitSet	FOLLOW_arrayConstructor_in_expressionAtom21462		= new BitSet(new ulong[] { 0x0UL, 0x3e01000000000000UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_arrayConstructor_in_expressionAtom21462 = PHRASE_ARRAY_453;
        /// <summary>
        /// After enclosedSubQuery, and after each referencePartBase in the loops, the expected
        /// continuations are listed as 83 or 116, the same pair that keeps the loops running.
        /// </summary>
        public static readonly BitSet	FOLLOW_enclosedSubQuery_in_enclosedOperand21479		= new BitSet(new ulong[] { 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x4800000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand21479 = new int[][] { new int[] { 83, }, new int[] { 116, }, };
        public static readonly BitSet	FOLLOW_referencePartBase_in_enclosedOperand21482		= new BitSet(new ulong[] { 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0xc800000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_referencePartBase_in_enclosedOperand21482 = new int[][] { new int[] { 83, }, new int[] { 116, }, };
        /// <summary>
        /// The two Match calls on 75 in enclosedOperand share identical follow sets and phrase
        /// tables, because both are followed by an expression.
        /// </summary>
        public static readonly BitSet	FOLLOW_75_in_enclosedOperand21488		= new BitSet(new ulong[] { 0x0UL, 0x3ea1000d00000000UL, 0x0UL, 0x8000000UL, 0x7c00000000UL, });
        public static readonly int[][]	PHRASE_FOLLOW_75_in_enclosedOperand21488 = new int[][] { new int[] { 37, 50, 83, 116, 272, 396, 475, 618, 619, 638, }, };
        /// <summary>
        /// After the inner expression only token 76 is expected, which the next Match in the same
        /// alternative consumes.
        /// </summary>
        public static readonly BitSet	FOLLOW_expressionScalar_in_enclosedOperand21490		= new BitSet(new ulong[] { 0x1000000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_expressionScalar_in_enclosedOperand21490 = new int[][] { new int[] { 76, }, };
        public static readonly BitSet	FOLLOW_76_in_enclosedOperand21492		= new BitSet(new ulong[] { 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0xc800000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_76_in_enclosedOperand21492 = new int[][] { new int[] { 83, }, new int[] { 116, }, };
        public static readonly BitSet	FOLLOW_referencePartBase_in_enclosedOperand21494		= new BitSet(new ulong[] { 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0xc800000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_referencePartBase_in_enclosedOperand21494 = new int[][] { new int[] { 83, }, new int[] { 116, }, };
        public static readonly BitSet	FOLLOW_75_in_enclosedOperand21500		= new BitSet(new ulong[] { 0x0UL, 0x3ea1000d00000000UL, 0x0UL, 0x8000000UL, 0x7c00000000UL, });
        public static readonly int[][]	PHRASE_FOLLOW_75_in_enclosedOperand21500 = new int[][] { new int[] { 37, 50, 83, 116, 272, 396, 475, 618, 619, 638, }, };
        public static readonly BitSet	FOLLOW_expressionList_in_enclosedOperand21502		= new BitSet(new ulong[] { 0x1000000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_expressionList_in_enclosedOperand21502 = new int[][] { new int[] { 76, }, };
        public static readonly BitSet	FOLLOW_76_in_enclosedOperand21504		= new BitSet(new ulong[] { 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0xc800000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_76_in_enclosedOperand21504 = new int[][] { new int[] { 83, }, new int[] { 116, }, };
        /// <summary>
        /// parameterPart and identifierPart end their rule after the single token, so their phrase
        /// tables hold the single entry 1.
        /// </summary>
        public static readonly BitSet	FOLLOW_Parameter_in_parameterPart21525		= new BitSet(new ulong[] { 0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0xc800000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_Parameter_in_parameterPart21525 = new int[][] { new int[] { 1, }, };
        public static readonly BitSet	FOLLOW_Identifier_in_identifierPart21552		= new BitSet(new ulong[] { 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_Identifier_in_identifierPart21552 = new int[][] { new int[] { 1, }, };
        /// <summary>
        /// After token 83 in referencePartIdentifier the bitset has only one bit set, the
        /// Identifier token, which identifierPart then matches.
        /// </summary>
        public static readonly BitSet	FOLLOW_83_in_referencePartIdentifier21563		= new BitSet(new ulong[] { 0x10000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_83_in_referencePartIdentifier21563 = new int[][] { new int[] { 16, 1816, }, };
        public static readonly BitSet	FOLLOW_identifierPart_in_referencePartIdentifier21565		= new BitSet(new ulong[] { 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier21565 = new int[][] { new int[] { 1, }, };
        /// <summary>
        /// In referencePart, token 83 is followed by allColumnsItem, so this follow set is wider
        /// than the one used in referencePartIdentifier.
        /// </summary>
        public static readonly BitSet	FOLLOW_83_in_referencePart21576		= new BitSet(new ulong[] { 0x10014UL, 0x0UL, 0x8000000UL, 0x7c00000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_83_in_referencePart21576 = new int[][] { new int[] { 16, 18, 20, 50, 1816, 2360, }, };
        public static readonly BitSet	FOLLOW_allColumnsItem_in_referencePart21578		= new BitSet(new ulong[] { 0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_allColumnsItem_in_referencePart21578 = new int[][] { new int[] { 1, }, };
        public static readonly BitSet	FOLLOW_stringConstant_in_referencePart21583		= new BitSet(new ulong[] { 0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_stringConstant_in_referencePart21583 = new int[][] { new int[] { 1, }, };
        public static readonly BitSet	FOLLOW_referenceFunctionPart_in_referencePart21588		= new BitSet(new ulong[] { 0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_referenceFunctionPart_in_referencePart21588 = new int[][] { new int[] { 1, }, };
        public static readonly BitSet	FOLLOW_arrayElementAccess_in_referencePart21593		= new BitSet(new ulong[] { 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0xc800000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_arrayElementAccess_in_referencePart21593 = new int[][] { new int[] { 83, }, new int[] { 116, }, };
        public static readonly BitSet	FOLLOW_referencePartBase_in_referencePart21595		= new BitSet(new ulong[] { 0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0xc800000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_referencePartBase_in_referencePart21595 = new int[][] { new int[] { 1, }, };
        public static readonly BitSet	FOLLOW_arrayElementAccess_in_referencePartBase21607		= new BitSet(new ulong[] { 0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase21607 = new int[][] { new int[] { 1, }, };
        public static readonly BitSet	FOLLOW_referencePartIdentifier_in_referencePartBase21612		= new BitSet(new ulong[] { 0x2UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, });
        public static readonly int[][]	PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase21612 = new int[][] { new int[] { 1, }, };

		/// <summary>
		/// Chooses one of five atom forms from the first token: constant, caseOperation,
		/// builtinFunctionCall, collationForFunction or arrayConstructor. Token 194 needs a second
		/// token to choose between builtinFunctionCall (75 next) and arrayConstructor (116 next).
		/// Unknown first tokens are passed to ProcessSyntaxError and the method returns without
		/// throwing. Exceptions from sub-rules are reported and recovered in the catch block.
		/// </summary>
		public void expressionAtom()
		{   
			try 
    		{
    			// The initial value is always replaced by the switch, or the method returns from
    			// an error branch before alt5 is read.
    			int alt5 = 5;
                // When suppressEmanateTokens is set, null is passed for both the token list and
                // the phrase table, so no candidate tokens are emitted for this position.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1225, true, suppressEmanateTokens ? null : PHRASE_ARRAY_453);
    			// One token of lookahead is enough for every case except 194.
    			switch ( input.LA(1) ) 
    			{
    			// Tokens in this group start a literal constant, including 18 and 20, which
    			// referencePart also treats as string constants.
    			case 6: case 7: case 8: case 9: case 18: case 20: case 86: case 283: case 330:
    			case 538: case 772: case 840: case 939: case 980: case 1322: case 1506: case 1775:
    			case 1811: case 1817: case 1821: case 2035: case 2160: case 2245: case 2247: case 2297:
    			case 2374:
    				{
    				alt5 = 1;
    				}
    				break;
    			// Token 498 alone leads to caseOperation.
    			case 498:
    				{
    				alt5 = 2;
    				}
    				break;
    			// This large group and token 194 followed by 75 both lead to builtinFunctionCall.
    			case 190: case 195: case 269: case 299: case 302: case 326: case 328: case 527:
    			case 612: case 657: case 665: case 666: case 667: case 680: case 683: case 685:
    			case 687: case 688: case 691: case 692: case 693: case 786: case 921: case 937:
    			case 979: case 1153: case 1651: case 1656: case 1661: case 1664: case 1665: case 1680:
    			case 1683: case 1684: case 1709: case 1713: case 1726: case 1735: case 1809: case 1810:
    			case 1815: case 1853: case 1869: case 1870: case 1990: case 2030: case 2056: case 2057:
    			case 2058: case 2059: case 2060: case 2061: case 2062: case 2063: case 2064: case 2094:
    			case 2101: case 2103: case 2138: case 2191: case 2192: case 2193: case 2197: case 2206:
    			case 2212: case 2224: case 2295: case 2360: case 2369: case 2370: case 2377: case 2409:
    			case 2412: case 2413: case 2414: case 2415: case 2416: case 2417: case 2418: case 2419:
    				{
    				alt5 = 3;
    				}
    				break;
    			case 194:
    				{
    				// The second token is read before emitting so that the choice below can be
    				// made without consuming input.
    				int LA5_4 = input.LA(2);
    				
    				// Position 1 instead of -1 because the candidates offered here belong to the
    				// token after 194.
    				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1226, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    				// For example, 194 followed by 116 parses as arrayConstructor, and 194
    				// followed by 75 parses as builtinFunctionCall.
    				if ( (LA5_4 == 116) )
    				{
    					alt5 = 5;
    				}
    				else if ( (LA5_4 == 75) )
    				{
    					alt5 = 3;
    				}
    				else 
    				{
    					// Any other second token after 194 is reported at lookahead position 1,
    					// and the rule stops here.
    					NoViableAltException nvae_d5s4 =
    						new NoViableAltException("", 853, 4, input);
    					ConfirmLookAheadTokens(1, false);
    					ProcessSyntaxError(nvae_d5s4);
    					return ;
    				}
    				}
    				break;
    			// Token 616 alone leads to collationForFunction.
    			case 616:
    				{
    				alt5 = 4;
    				}
    				break;
    			default:
    				{
    					// The error is handed to ProcessSyntaxError rather than thrown, so the
    					// catch block below does not see it and the caller continues with failed
    					// unchanged by this method.
    					NoViableAltException nvae_d5s0 =
    						new NoViableAltException("", 853, 0, input);
    					ConfirmLookAheadTokens(-1, false);
    					ProcessSyntaxError(nvae_d5s0);
    					
    					return ;
    				}
    			}
    			// Every branch follows the same pattern: push the follow set, call the sub-rule,
    			// emit its phrase table, then pop the follow stack.
    			switch (alt5) 
    			{
    			    case 1 :
    			        {
    			        	PushFollow(FOLLOW_constant_in_expressionAtom21442);
    			        	constant();
    			        	EmanateFollowTokens(-1, FOLLOW_constant_in_expressionAtom21442, PHRASE_FOLLOW_constant_in_expressionAtom21442);
    			        	// The pop runs before the failed check, so the follow stack stays
    			        	// balanced even when the sub-rule failed during backtracking; moving
    			        	// the return above it would leave an extra entry.
    			        	followingStackPointer_--;
    			        	// failed is set during backtracking when a sub-rule does not match;
    			        	// returning at once passes that failure up to the predicate that
    			        	// started the backtrack.
    			        	if (failed) return ;
    			        }
    			        break;
    			    case 2 :
    			        {
    			        	PushFollow(FOLLOW_caseOperation_in_expressionAtom21447);
    			        	caseOperation();
    			        	EmanateFollowTokens(-1, FOLLOW_caseOperation_in_expressionAtom21447, PHRASE_FOLLOW_caseOperation_in_expressionAtom21447);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        }
    			        break;
    			    case 3 :
    			        {
    			        	PushFollow(FOLLOW_builtinFunctionCall_in_expressionAtom21452);
    			        	builtinFunctionCall();
    			        	EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_expressionAtom21452, PHRASE_FOLLOW_builtinFunctionCall_in_expressionAtom21452);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        }
    			        break;
    			    case 4 :
    			        {
    			        	PushFollow(FOLLOW_collationForFunction_in_expressionAtom21457);
    			        	collationForFunction();
    			        	EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_expressionAtom21457, PHRASE_FOLLOW_collationForFunction_in_expressionAtom21457);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        }
    			        break;
    			    case 5 :
    			        {
    			        	PushFollow(FOLLOW_arrayConstructor_in_expressionAtom21462);
    			        	arrayConstructor();
    			        	EmanateFollowTokens(-1, FOLLOW_arrayConstructor_in_expressionAtom21462, PHRASE_FOLLOW_arrayConstructor_in_expressionAtom21462);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        }
    			        break;
    			
    			}
    		}
        	catch (RecognitionException re) 
    		{
    			// RecognitionException thrown by Match or a sub-rule is reported and then Recover
    			// is called to resynchronise the input, so the caller continues parsing after this
    			// rule.
    			ReportError(re);
    			Recover(input, re);
    		}
            finally
            {
                try
                {
                    // Predicate results are cleared only at the outermost level with full recovery
                    // mode; SourceChangedException from this cleanup is swallowed so it cannot
                    // replace the parse result.
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking);

                } catch(Devart.Shell.SourceChangedException)
                    {}
            }

    		return ;
    	}

		/// <summary>
		/// Parses an operand that starts with token 75 in three forms: an enclosed subquery
		/// followed by any number of reference parts, a single expression between 75 and 76
		/// followed by reference parts, or an expression list between 75 and 76 with nothing after
		/// it. The form is chosen by syntactic predicates tried in a fixed order.
		/// </summary>
		public void enclosedOperand()
		{   
			// Before anything is matched, the innermost select-list scope is told to suppress
			// asterisk expansion, but only outside backtracking and only when a scope exists.
			if (backtracking == 0) 
			    if (SelectListScope_stack.Count > 0) ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
			try 
    		{
    			// The initial value 3 is replaced by the predicate chain, or the method returns
    			// before alt6 is read.
    			int alt6 = 3;
    			int LA6_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1227, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			
    			// Any first token other than 75 goes straight to the error branch at the end.
    			if ( (LA6_0 == 75) )
    			{
    				int LA6_1 = input.LA(2);
    				
    				// The predicates run in order and the first success wins, so when the input
    				// fits both a scalar and a list, the scalar form is chosen.
    				if ( (synpred1891()) ) {
    				    alt6 = 1;
    				}
    				else if ( (synpred1893()) ) 
    				{
    				    alt6 = 2;
    				}
    				else if ( (suppressEmanateTokens || synpred1894()) ) 
    				{
    				    // When suppressEmanateTokens is set, the list form is taken without
    				    // running synpred1894, so the error branch below is reached only when that
    				    // flag is clear.
    				    alt6 = 3;
    				}
    				else 
    				{
    				    // No predicate matched the text after 75.
    				    NoViableAltException nvae_d6s1 =
    				        new NoViableAltException("", 856, 1, input);
    				    // In full recovery mode, the actions of the predicates that got furthest
    				    // one level deeper are run before the error is processed.
    				    if(recoveryMode == SyntaxErrorRecoveryMode.Full)
    				        ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking+1));
    				    ProcessSyntaxError(nvae_d6s1);
    				
    				    return ;
    				}
    			}
    			else 
    			{
    				// Reached when the first token is not 75; the error is processed at lookahead
    				// -1 and the rule returns without throwing.
    				NoViableAltException nvae_d6s0 =
    					new NoViableAltException("", 856, 0, input);
    				ConfirmLookAheadTokens(-1, false);
    				ProcessSyntaxError(nvae_d6s0);
    				
    				return ;
    			}
    			switch (alt6) 
    			{
    			    case 1 :
    			        {
    			        	PushFollow(FOLLOW_enclosedSubQuery_in_enclosedOperand21479);
    			        	// The constant Comment is passed as the argument of enclosedSubQuery.
    			        	enclosedSubQuery(Comment);
    			        	EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_enclosedOperand21479, PHRASE_FOLLOW_enclosedSubQuery_in_enclosedOperand21479);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        	// Zero or more referencePartBase calls follow the subquery; the loop
    			        	// ends when the next token is neither 83 nor 116, or when a call sets
    			        	// failed.
    			        	do 
    			        	{
    			        	    int alt3 = 2;
    			        	    int LA3_0 = input.LA(1);
                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1228, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			        	    
    			        	    // The same pair 83 and 116 that referencePartBase itself accepts,
    			        	    // so the loop never calls it with a token it would reject.
    			        	    if ( (LA3_0 == 83 || LA3_0 == 116) )
    			        	    {
    			        	        alt3 = 1;
    			        	    }
    			        	    else 
    			        	    {
    			        	        // On leaving the loop in full recovery mode, the pending
    			        	        // lookahead is confirmed with true, unlike the error branches,
    			        	        // which pass false.
    			        	        if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
									    ConfirmLookAheadTokens(-1, true);

    			        	    }
    			        	    
    			        	    // Leaves the loop before any follow set is pushed, so exiting
    			        	    // never leaves an unpaired PushFollow.
    			        	    if (alt3 != 1) break;
    			        	    PushFollow(FOLLOW_referencePartBase_in_enclosedOperand21482);
    			        	    referencePartBase();
    			        	    EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand21482, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand21482);
    			        	    followingStackPointer_--;
    			        	} while(!failed);
    			        	// Stops here if the loop ended because a referencePartBase call failed
    			        	// rather than because the next token did not match.
    			        	if (failed) return ;
    			        	
    			        }
    			        break;
    			    case 2 :
    			        {
    			        	// Each Match is followed by a failed check, so a mismatch during
    			        	// backtracking returns before expressionScalar is tried.
    			        	Match(input,75,FOLLOW_75_in_enclosedOperand21488,PHRASE_FOLLOW_75_in_enclosedOperand21488); if (failed) return ;
    			        	PushFollow(FOLLOW_expressionScalar_in_enclosedOperand21490);
    			        	expressionScalar();
    			        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_enclosedOperand21490, PHRASE_FOLLOW_expressionScalar_in_enclosedOperand21490);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        	Match(input,76,FOLLOW_76_in_enclosedOperand21492,PHRASE_FOLLOW_76_in_enclosedOperand21492); if (failed) return ;
    			        	// Same trailing loop as in the subquery alternative, for example the
    			        	// 75 expression 76 form followed by 83 and an identifier.
    			        	do 
    			        	{
    			        	    int alt4 = 2;
    			        	    int LA4_0 = input.LA(1);
                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1229, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			        	    
    			        	    if ( (LA4_0 == 83 || LA4_0 == 116) )
    			        	    {
    			        	        alt4 = 1;
    			        	    }
    			        	    else 
    			        	    {
    			        	        if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
									    ConfirmLookAheadTokens(-1, true);

    			        	    }
    			        	    
    			        	    if (alt4 != 1) break;
    			        	    PushFollow(FOLLOW_referencePartBase_in_enclosedOperand21494);
    			        	    referencePartBase();
    			        	    EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_enclosedOperand21494, PHRASE_FOLLOW_referencePartBase_in_enclosedOperand21494);
    			        	    followingStackPointer_--;
    			        	} while(!failed);
    			        	if (failed) return ;
    			        	
    			        }
    			        break;
    			    case 3 :
    			        {
    			        	// The list form has no trailing loop, so the rule ends right after the
    			        	// closing 76.
    			        	Match(input,75,FOLLOW_75_in_enclosedOperand21500,PHRASE_FOLLOW_75_in_enclosedOperand21500); if (failed) return ;
    			        	PushFollow(FOLLOW_expressionList_in_enclosedOperand21502);
    			        	expressionList();
    			        	EmanateFollowTokens(-1, FOLLOW_expressionList_in_enclosedOperand21502, PHRASE_FOLLOW_expressionList_in_enclosedOperand21502);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        	Match(input,76,FOLLOW_76_in_enclosedOperand21504,PHRASE_FOLLOW_76_in_enclosedOperand21504); if (failed) return ;
    			        	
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
                try
                {
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking);

                } catch(Devart.Shell.SourceChangedException)
                    {}
            }

    		return ;
    	}

		/// <summary>
		/// Matches one Parameter token and, outside backtracking, hands it to Do and records its
		/// text in the current select-list scope.
		/// </summary>
		public void parameterPart()
		{   
			Antlr.Runtime.IToken p = null;

			try 
    		{
    			{
    				// The token is captured before Match consumes it, so p still refers to the
    				// parameter token after the input has advanced.
    				p = (Antlr.Runtime.IToken)input.LT(1);
    				Match(input,Parameter,FOLLOW_Parameter_in_parameterPart21525,PHRASE_FOLLOW_Parameter_in_parameterPart21525); if (failed) return ;
    				// The actions run only outside backtracking, so parameter names are not
    				// recorded while predicates test the same text.
    				if (backtracking == 0)
    				{
    				  // The code and the false argument are passed to Do unchanged together with
    				  // the matched token.
    				  Do(655362u, p, false);
    				  // The name is added only when a token was captured and a scope is on the
    				  // stack; otherwise nothing is recorded.
    				  if (p != null)
    				    if (SelectListScope_stack.Count > 0) ((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(p.Text);
    				}
    			
    			}

    	    }
        	catch (RecognitionException re) 
    		{
    			ReportError(re);
    			Recover(input, re);
    		}
            finally
            {
                try
                {
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking);

                } catch(Devart.Shell.SourceChangedException)
                    {}
            }

    		return ;
    	}

		/// <summary>
		/// Matches one Identifier token and, outside backtracking, adds its text to the names of
		/// the innermost select-list scope.
		/// </summary>
		public void identifierPart()
		{   
			Antlr.Runtime.IToken ident = null;

			// TrySetDataTypeToken runs before the token is matched and only outside backtracking,
			// so it sees the identifier as the next token.
			if (backtracking == 0) TrySetDataTypeToken();
			try 
    		{
    			{
    				ident = (Antlr.Runtime.IToken)input.LT(1);
    				Match(input,Identifier,FOLLOW_Identifier_in_identifierPart21552,PHRASE_FOLLOW_Identifier_in_identifierPart21552); if (failed) return ;
    				// Three guards must all hold: not backtracking, token captured, and a scope
    				// present; when any fails, the identifier is matched but not recorded.
    				if (backtracking == 0)
    				    if (ident != null)
    				        if (SelectListScope_stack.Count > 0) ((SelectListScope_scope)SelectListScope_stack.Peek()).names.Add(ident.Text);
    					
    				
    			}

    	    }
        	catch (RecognitionException re) 
    		{
    			ReportError(re);
    			Recover(input, re);
    		}
            finally
            {
                try
                {
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking);

                } catch(Devart.Shell.SourceChangedException)
                    {}
            }

    		return ;
    	}

		/// <summary>
		/// Matches token 83 and then exactly one identifier through identifierPart, which records
		/// the identifier name in the select-list scope.
		/// </summary>
		public void referencePartIdentifier()
		{   
			try 
    		{
    			{
    				// A failed Match returns before PushFollow, so the follow stack is pushed only
    				// when identifierPart is actually called.
    				Match(input,83,FOLLOW_83_in_referencePartIdentifier21563,PHRASE_FOLLOW_83_in_referencePartIdentifier21563); if (failed) return ;
    				PushFollow(FOLLOW_identifierPart_in_referencePartIdentifier21565);
    				identifierPart();
    				EmanateFollowTokens(-1, FOLLOW_identifierPart_in_referencePartIdentifier21565, PHRASE_FOLLOW_identifierPart_in_referencePartIdentifier21565);
    				followingStackPointer_--;
    				if (failed) return ;
    				
    			}

    	    }
        	catch (RecognitionException re) 
    		{
    			ReportError(re);
    			Recover(input, re);
    		}
            finally
            {
                try
                {
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking);

                } catch(Devart.Shell.SourceChangedException)
                    {}
            }

    		return ;
    	}

		/// <summary>
		/// Chooses among four forms from one lookahead token: 83 with allColumnsItem, 18 or 20 as a
		/// string constant, 75 as a function part, or 116 as array element access followed by any
		/// number of reference parts.
		/// </summary>
		public void referencePart()
		{   
			try 
    		{
    			int alt7 = 4;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1230, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			// Unlike referencePartBase, which treats 83 as the start of an identifier, this
    			// switch consumes 83 itself and then expects allColumnsItem.
    			switch ( input.LA(1) ) 
    			{
    			// Token 83 is matched here, inside case 1 of the next switch, so allColumnsItem
    			// starts at the token after it.
    			case 83:
    				{
    				alt7 = 1;
    				}
    				break;
    			case 18:
    			case 20:
    				{
    				alt7 = 2;
    				}
    				break;
    			case 75:
    				{
    				alt7 = 3;
    				}
    				break;
    			case 116:
    				{
    				alt7 = 4;
    				}
    				break;
    			default:
    				{
    					NoViableAltException nvae_d7s0 =
    						new NoViableAltException("", 858, 0, input);
    					ConfirmLookAheadTokens(-1, false);
    					ProcessSyntaxError(nvae_d7s0);
    					
    					return ;
    				}
    			}
    			
    			switch (alt7) 
    			{
    			    case 1 :
    			        {
    			        	Match(input,83,FOLLOW_83_in_referencePart21576,PHRASE_FOLLOW_83_in_referencePart21576); if (failed) return ;
    			        	PushFollow(FOLLOW_allColumnsItem_in_referencePart21578);
    			        	allColumnsItem();
    			        	EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_referencePart21578, PHRASE_FOLLOW_allColumnsItem_in_referencePart21578);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        }
    			        break;
    			    case 2 :
    			        {
    			        	PushFollow(FOLLOW_stringConstant_in_referencePart21583);
    			        	stringConstant();
    			        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_referencePart21583, PHRASE_FOLLOW_stringConstant_in_referencePart21583);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        }
    			        break;
    			    case 3 :
    			        {
    			        	PushFollow(FOLLOW_referenceFunctionPart_in_referencePart21588);
    			        	referenceFunctionPart();
    			        	EmanateFollowTokens(-1, FOLLOW_referenceFunctionPart_in_referencePart21588, PHRASE_FOLLOW_referenceFunctionPart_in_referencePart21588);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        }
    			        break;
    			    case 4 :
    			        {
    			        	// Only the array-access form can be extended; for example, 116
    			        	// followed by 83 and an identifier takes one loop pass through
    			        	// referencePartBase.
    			        	PushFollow(FOLLOW_arrayElementAccess_in_referencePart21593);
    			        	arrayElementAccess();
    			        	EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePart21593, PHRASE_FOLLOW_arrayElementAccess_in_referencePart21593);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        	// The loop has the same structure as in enclosedOperand: it repeats
    			        	// while the next token is 83 or 116 and no call has failed.
    			        	do 
    			        	{
    			        	    int alt6 = 2;
    			        	    int LA6_0 = input.LA(1);
                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1231, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			        	    
    			        	    if ( (LA6_0 == 83 || LA6_0 == 116) )
    			        	    {
    			        	        alt6 = 1;
    			        	    }
    			        	    else 
    			        	    {
    			        	        if ( recoveryMode == SyntaxErrorRecoveryMode.Full)
									    ConfirmLookAheadTokens(-1, true);

    			        	    }
    			        	    
    			        	    if (alt6 != 1) break;
    			        	    PushFollow(FOLLOW_referencePartBase_in_referencePart21595);
    			        	    referencePartBase();
    			        	    EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_referencePart21595, PHRASE_FOLLOW_referencePartBase_in_referencePart21595);
    			        	    followingStackPointer_--;
    			        	} while(!failed);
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
                try
                {
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking);

                } catch(Devart.Shell.SourceChangedException)
                    {}
            }

    		return ;
    	}

		/// <summary>
		/// Parses one reference step: 116 starts an array element access and 83 starts a dotted
		/// identifier. It is the repeated element of the loops in enclosedOperand and
		/// referencePart.
		/// </summary>
		public void referencePartBase()
		{   
			try 
    		{
    			int alt8 = 2;
    			int LA8_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1232, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    			
    			// Checks 116 before 83; the two are distinct tokens, so the order does not change
    			// which branch is taken.
    			if ( (LA8_0 == 116) )
    			{
    				alt8 = 1;
    			}
    			else if ( (LA8_0 == 83) )
    			{
    				alt8 = 2;
    			}
    			else 
    			{
    				// Reached only when referencePartBase is called directly with another token,
    				// because both calling loops check for 83 or 116 first.
    				NoViableAltException nvae_d8s0 =
    					new NoViableAltException("", 859, 0, input);
    				ConfirmLookAheadTokens(-1, false);
    				ProcessSyntaxError(nvae_d8s0);
    				
    				return ;
    			}
    			switch (alt8) 
    			{
    			    case 1 :
    			        {
    			        	// Both branches make a single sub-rule call, so any repetition comes
    			        	// from the callers' loops and not from this rule.
    			        	PushFollow(FOLLOW_arrayElementAccess_in_referencePartBase21607);
    			        	arrayElementAccess();
    			        	EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_referencePartBase21607, PHRASE_FOLLOW_arrayElementAccess_in_referencePartBase21607);
    			        	followingStackPointer_--;
    			        	if (failed) return ;
    			        }
    			        break;
    			    case 2 :
    			        {
    			        	PushFollow(FOLLOW_referencePartIdentifier_in_referencePartBase21612);
    			        	referencePartIdentifier();
    			        	EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_referencePartBase21612, PHRASE_FOLLOW_referencePartIdentifier_in_referencePartBase21612);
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
                try
                {
                    // Same cleanup as the other rules: at the outermost level with full recovery,
                    // the stored predicate results for this depth are cleared, and
                    // SourceChangedException is ignored.
                    if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking);

                } catch(Devart.Shell.SourceChangedException)
                    {}
            }

    		return ;
    	}
	}

