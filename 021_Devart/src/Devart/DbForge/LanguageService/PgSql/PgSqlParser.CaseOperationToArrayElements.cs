/*
 * Parsing routines for a conditional expression and an array constructor, written as methods of
 * the partial PgSqlParser and reading the shared token stream `input`. caseOperation matches token
 * 498, an optional operand expression, one or more caseOption clauses (token 2387, an expression,
 * then caseOptionThen with token 2242 and an expression), an optional caseOptionDefault (token 869
 * and an expression), and finally token 876. arrayConstructor matches tokens 194 and 116, hands
 * the contents to arrayConstructorArgs, which calls arrayElements only when the next token can
 * start an element, then matches 117. Every sub-rule call is bracketed by PushFollow and a
 * decrement of followingStackPointer_, and EmanateFollowTokens publishes the token types and
 * phrase tables expected at each point. The methods share the instance state backtracking, failed,
 * recoveryMode and suppressEmanateTokens, and return at once whenever failed is set.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;



	public  partial class PgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token types handed to EmanateFollowTokens just before caseOperation decides whether an
		/// operand expression follows token 498.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1230 = new int[]{395, 269, 283, 299, 302, 326, 328, 330, 
																								498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 
																								683, 685, 687, 688, 691, 692, 693, 772, 786, 840, 921, 
																								928, 937, 939, 979, 980, 1062, 1153, 1322, 1506, 1519, 
																								1607, 1618, 1626, 1637, 1651, 1656, 1661, 1664, 1665, 
																								1683, 1684, 1709, 1726, 1735, 1773, 1775, 1799, 1809, 
																								1810, 1811, 1812, 1815, 1817, 1838, 1853, 1869, 1870, 
																								1871, 1970, 1990, 2030, 2035, 2056, 2057, 2058, 2059, 
																								2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 
																								2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 
																								2247, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 
																								2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2432, 
																								2435, 2436};
		/// <summary>
		/// Same contents as CHECK_ARRAY_1230, but used in a different place: it is passed to
		/// MetaIdentifier inside the operand lookahead test rather than to EmanateFollowTokens.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1231 = new int[]{395, 269, 283, 299, 302, 326, 328, 330, 
																								498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 
																								683, 685, 687, 688, 691, 692, 693, 772, 786, 840, 921, 
																								928, 937, 939, 979, 980, 1062, 1153, 1322, 1506, 1519, 
																								1607, 1618, 1626, 1637, 1651, 1656, 1661, 1664, 1665, 
																								1683, 1684, 1709, 1726, 1735, 1773, 1775, 1799, 1809, 
																								1810, 1811, 1812, 1815, 1817, 1838, 1853, 1869, 1870, 
																								1871, 1970, 1990, 2030, 2035, 2056, 2057, 2058, 2059, 
																								2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 
																								2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 
																								2247, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 
																								2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2432, 
																								2435, 2436};
		/// <summary>
		/// Single candidate offered at the head of each caseOption loop pass; 2387 is also the only
		/// token that continues that loop.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1232 = new int[]{2387};
		/// <summary>
		/// Single candidate offered before the optional caseOptionDefault; 869 is the only token
		/// that selects it.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1233 = new int[]{869};
		/// <summary>
		/// Wider candidate set for the start of an array's contents: it holds everything in
		/// CHECK_ARRAY_1230 plus 11, 114, 116, 314, 1351, 1668, 1920 and 2286.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1234 = new int[]{11, 114, 116, 269, 283, 299, 302, 314, 
																								326, 328, 330, 395, 498, 527, 536, 538, 612, 616, 657, 
																								665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 
																								772, 786, 840, 921, 928, 937, 939, 979, 980, 1062, 1153, 
																								1322, 1351, 1506, 1519, 1607, 1618, 1626, 1637, 1651, 
																								1656, 1661, 1664, 1665, 1668, 1683, 1684, 1709, 1726, 
																								1735, 1773, 1775, 1799, 1809, 1810, 1811, 1812, 1815, 
																								1817, 1838, 1853, 1869, 1870, 1871, 1920, 1970, 1990, 
																								2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 
																								2063, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 
																								2193, 2197, 2206, 2212, 2224, 2245, 2247, 2286, 2295, 
																								2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 
																								2414, 2415, 2416, 2417, 2418, 2419, 2432, 2435, 2436};
		/// <summary>
		/// Same contents as CHECK_ARRAY_1234, passed to MetaIdentifier in arrayConstructorArgs'
		/// lookahead test.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1235 = new int[]{11, 114, 116, 269, 283, 299, 302, 314, 
																								326, 328, 330, 395, 498, 527, 536, 538, 612, 616, 657, 
																								665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 
																								772, 786, 840, 921, 928, 937, 939, 979, 980, 1062, 1153, 
																								1322, 1351, 1506, 1519, 1607, 1618, 1626, 1637, 1651, 
																								1656, 1661, 1664, 1665, 1668, 1683, 1684, 1709, 1726, 
																								1735, 1773, 1775, 1799, 1809, 1810, 1811, 1812, 1815, 
																								1817, 1838, 1853, 1869, 1870, 1871, 1920, 1970, 1990, 
																								2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 
																								2063, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 
																								2193, 2197, 2206, 2212, 2224, 2245, 2247, 2286, 2295, 
																								2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 
																								2414, 2415, 2416, 2417, 2418, 2419, 2432, 2435, 2436};
		/// <summary>
		/// Only token 79 continues the arrayElements loop, so it is the lone candidate offered
		/// there.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1236 = new int[]{79};



		/// <summary>
		/// Phrase table that goes with CHECK_ARRAY_1230. Each inner array starts with a token type
		/// from that check array, most pairing it with one further number; the entry starting 1664
		/// holds five values. It is passed alongside the check array and also serves as the phrase
		/// table after arrayElements.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_444 = new int[][]{new int[]{395, 437}, new int[]{269, 2733}, new int[]{283, 372}, new int[]{299, 373}, new int[]{302, 374}, new int[]{326, 2745}, new int[]{328, 381}, new int[]{330, 2747}, new int[]{498, 399}, new int[]{527, 406}, new int[]{536, 2757}, new int[]{538, 2758}, new int[]{612, 415}, new int[]{616, 416}, new int[]{657, 420}, new int[]{665, 423}, new int[]{666, 424}, new int[]{667, 425}, new int[]{680, 429}, new int[]{683, 496}, new int[]{685, 497}, new int[]{687, 500}, new int[]{688, 501}, new int[]{691, 505}, new int[]{692, 1316}, new int[]{693, 1317}, new int[]{772, 541}, new int[]{786, 553}, new int[]{840, 557}, new int[]{921, 559}, new int[]{928, 560}, new int[]{937, 577}, new int[]{939, 2798}, new int[]{979, 591}, new int[]{980, 592}, new int[]{1062, 2818}, new int[]{1153, 415}, new int[]{1322, 611}, new int[]{1506, 645}, new int[]{1519, 649}, new int[]{1607, 672}, new int[]{1618, 676}, new int[]{1626, 678}, new int[]{1637, 683}, new int[]{1651, 392}, new int[]{1656, 402}, new int[]{1661, 743}, new int[]{1664, 1665, 777, 778, 779}, new int[]{1683, 2836}, new int[]{1684, 801}, new int[]{1709, 812}, new int[]{1726, 343}, new int[]{1735, 2855}, new int[]{1773, 580}, new int[]{1775, 2860}, new int[]{1799, 857}, new int[]{1809, 864}, new int[]{1810, 865}, new int[]{1811, 868}, new int[]{1812, 500}, new int[]{1815, 889}, new int[]{1817, 891}, new int[]{1838, 339}, new int[]{1853, 928}, new int[]{1869, 939}, new int[]{1870, 940}, new int[]{1871, 945}, new int[]{1990, 985}, new int[]{2030, 1026}, new int[]{2035, 1029}, new int[]{2056, 1047}, new int[]{2057, 1048}, new int[]{2058, 1049}, new int[]{2059, 1050}, new int[]{2060, 1051}, new int[]{2061, 1052}, new int[]{2062, 1053}, new int[]{2063, 1054}, new int[]{2064, 1055}, new int[]{2094, 1074}, new int[]{2101, 498}, new int[]{2103, 1082}, new int[]{2160, 1112}, new int[]{2191, 2724}, new int[]{2192, 1140}, new int[]{2193, 1141}, new int[]{2197, 1145}, new int[]{2206, 1157}, new int[]{2212, 1166}, new int[]{2224, 1181}, new int[]{2245, 1274}, new int[]{2247, 1276}, new int[]{2295, 1307}, new int[]{2297, 1309}, new int[]{2360, 1362}, new int[]{2369, 1370}, new int[]{2370, 1371}, new int[]{2374, 1381}, new int[]{2377, 1388}, new int[]{2409, 1438}, new int[]{2412, 2346}, new int[]{2413, 2347}, new int[]{2414, 2348}, new int[]{2415, 2349}, new int[]{2416, 2350}, new int[]{2417, 2351}, new int[]{2418, 2352}, new int[]{2419, 2353}, new int[]{2432, 1356}, new int[]{2435, 1480}, new int[]{2436, 1481}};
		/// <summary>
		/// Phrase table that goes with CHECK_ARRAY_1234, with the same inner layout as
		/// PHRASE_ARRAY_444 plus the extra leading token types. It is reused after each
		/// arrayElement call.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_445 = new int[][]{new int[]{11, 398}, new int[]{114, 11}, new int[]{116, 12}, new int[]{269, 2733}, new int[]{283, 372}, new int[]{299, 373}, new int[]{302, 374}, new int[]{314, 30}, new int[]{326, 2745}, new int[]{328, 381}, new int[]{330, 2747}, new int[]{395, 437}, new int[]{498, 399}, new int[]{527, 406}, new int[]{536, 2757}, new int[]{538, 2758}, new int[]{612, 415}, new int[]{616, 416}, new int[]{657, 420}, new int[]{665, 423}, new int[]{666, 424}, new int[]{667, 425}, new int[]{680, 429}, new int[]{683, 496}, new int[]{685, 497}, new int[]{687, 500}, new int[]{688, 501}, new int[]{691, 505}, new int[]{692, 1316}, new int[]{693, 1317}, new int[]{772, 541}, new int[]{786, 553}, new int[]{840, 557}, new int[]{921, 559}, new int[]{928, 560}, new int[]{937, 577}, new int[]{939, 2798}, new int[]{979, 591}, new int[]{980, 592}, new int[]{1062, 2818}, new int[]{1153, 415}, new int[]{1322, 611}, new int[]{1351, 632}, new int[]{1506, 645}, new int[]{1519, 649}, new int[]{1607, 672}, new int[]{1618, 676}, new int[]{1626, 678}, new int[]{1637, 683}, new int[]{1651, 392}, new int[]{1656, 402}, new int[]{1661, 743}, new int[]{1664, 1665, 777, 778, 779}, new int[]{1668, 780}, new int[]{1683, 2836}, new int[]{1684, 801}, new int[]{1709, 812}, new int[]{1726, 343}, new int[]{1735, 2855}, new int[]{1773, 580}, new int[]{1775, 2860}, new int[]{1799, 857}, new int[]{1809, 864}, new int[]{1810, 865}, new int[]{1811, 868}, new int[]{1812, 500}, new int[]{1815, 889}, new int[]{1817, 891}, new int[]{1838, 339}, new int[]{1853, 928}, new int[]{1869, 939}, new int[]{1870, 940}, new int[]{1871, 945}, new int[]{1920, 971}, new int[]{1970, 985}, new int[]{1990, 985}, new int[]{2030, 1026}, new int[]{2035, 1029}, new int[]{2056, 1047}, new int[]{2057, 1048}, new int[]{2058, 1049}, new int[]{2059, 1050}, new int[]{2060, 1051}, new int[]{2061, 1052}, new int[]{2062, 1053}, new int[]{2063, 1054}, new int[]{2064, 1055}, new int[]{2094, 1074}, new int[]{2101, 498}, new int[]{2103, 1082}, new int[]{2138, 991}, new int[]{2160, 1112}, new int[]{2191, 2724}, new int[]{2192, 1140}, new int[]{2193, 1141}, new int[]{2197, 1145}, new int[]{2206, 1157}, new int[]{2212, 1166}, new int[]{2224, 1181}, new int[]{2245, 1274}, new int[]{2247, 1276}, new int[]{2286, 1210}, new int[]{2295, 1307}, new int[]{2297, 1309}, new int[]{2360, 1362}, new int[]{2369, 1370}, new int[]{2370, 1371}, new int[]{2374, 1381}, new int[]{2377, 1388}, new int[]{2409, 1438}, new int[]{2412, 2346}, new int[]{2413, 2347}, new int[]{2414, 2348}, new int[]{2415, 2349}, new int[]{2416, 2350}, new int[]{2417, 2351}, new int[]{2418, 2352}, new int[]{2419, 2353}, new int[]{2432, 1356}, new int[]{2435, 1480}, new int[]{2436, 1481}};

		/// <summary>
		/// Antlr BitSet follow sets built from six 64-bit words; each one is pushed before a
		/// sub-rule or given to Match so recovery knows which token types may come next in this
		/// spot.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_498_in_caseOperation20979 = new BitSet(new ulong []{0x0UL,0x200000UL,0x0UL,0x0UL,0x0UL,0x0UL});
		/// <summary>
		/// Each PHRASE_FOLLOW_ field pairs the follow set above it with a phrase table;
		/// PHRASE_ARRAY_EMPTY is used where no phrase data applies.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_498_in_caseOperation20979 = PHRASE_ARRAY_EMPTY;
		public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_caseOperation20981 = new BitSet(new ulong []{0x0UL,0x810000000UL,0x0UL,0x0UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_expression_in_caseOperation20981 = PHRASE_ARRAY_EMPTY;
		public static readonly Antlr.Runtime.BitSet FOLLOW_caseOption_in_caseOperation20984 = new BitSet(new ulong []{0x0UL,0x810000000UL,0x0UL,0x0UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_caseOption_in_caseOperation20984 = PHRASE_ARRAY_EMPTY;
		public static readonly Antlr.Runtime.BitSet FOLLOW_caseOptionDefault_in_caseOperation20987 = new BitSet(new ulong []{0x0UL,0x800000000UL,0x0UL,0x0UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_caseOptionDefault_in_caseOperation20987 = PHRASE_ARRAY_EMPTY;
		/// <summary>
		/// All words are zero because the closing token 876 ends caseOperation, so this rule adds
		/// nothing that must follow it.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_876_in_caseOperation20990 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_876_in_caseOperation20990 = PHRASE_ARRAY_EMPTY;
		public static readonly Antlr.Runtime.BitSet FOLLOW_2387_in_caseOption21013 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x1003UL,0x0UL,0x0UL});
		/// <summary>
		/// Aliases the caseOperation field, so it holds the same array reference. This depends on
		/// that field being declared earlier in the file, since static fields in one file are
		/// initialized in textual order.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_2387_in_caseOption21013 = PHRASE_FOLLOW_498_in_caseOperation20979;
		public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_caseOption21015 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x1000UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_expression_in_caseOption21015 = PHRASE_FOLLOW_expression_in_caseOperation20981;
		/// <summary>
		/// An all-zero follow set: caseOptionThen is the last element of caseOption, so nothing
		/// inside the rule follows it.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_caseOptionThen_in_caseOption21017 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_caseOptionThen_in_caseOption21017 = PHRASE_ARRAY_EMPTY;
		public static readonly Antlr.Runtime.BitSet FOLLOW_2242_in_caseOptionThen21040 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_2242_in_caseOptionThen21040 = PHRASE_FOLLOW_498_in_caseOperation20979;
		public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_caseOptionThen21042 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_expression_in_caseOptionThen21042 = PHRASE_FOLLOW_expression_in_caseOperation20981;
		public static readonly Antlr.Runtime.BitSet FOLLOW_869_in_caseOptionDefault21065 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x1003UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_869_in_caseOptionDefault21065 = PHRASE_FOLLOW_498_in_caseOperation20979;
		public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_caseOptionDefault21067 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_expression_in_caseOptionDefault21067 = PHRASE_FOLLOW_expression_in_caseOperation20981;
		public static readonly Antlr.Runtime.BitSet FOLLOW_194_in_arrayConstructor21084 = new BitSet(new ulong []{0x0UL,0x1000UL,0x0UL,0x0UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_194_in_arrayConstructor21084 = PHRASE_ARRAY_EMPTY;
		public static readonly Antlr.Runtime.BitSet FOLLOW_116_in_arrayConstructor21088 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL});
		/// <summary>
		/// Also reuses PHRASE_FOLLOW_498_in_caseOperation20979 and therefore gets whatever array
		/// that field holds.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_116_in_arrayConstructor21088 = PHRASE_FOLLOW_498_in_caseOperation20979;
		public static readonly Antlr.Runtime.BitSet FOLLOW_arrayConstructorArgs_in_arrayConstructor21090 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_arrayConstructorArgs_in_arrayConstructor21090 = PHRASE_ARRAY_EMPTY;
		public static readonly Antlr.Runtime.BitSet FOLLOW_117_in_arrayConstructor21092 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_117_in_arrayConstructor21092 = PHRASE_ARRAY_EMPTY;
		public static readonly Antlr.Runtime.BitSet FOLLOW_arrayElements_in_arrayConstructorArgs21115 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL});
		/// <summary>
		/// After the whole element list the phrase table is PHRASE_ARRAY_444, while after each
		/// single element it is PHRASE_ARRAY_445.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_arrayElements_in_arrayConstructorArgs21115 = PHRASE_ARRAY_444;
		/// <summary>
		/// The only non-zero word is the fifth one, shared with the second element's follow set so
		/// both calls see the same possible continuation.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_arrayElement_in_arrayElements21127 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x0UL,0x80000UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_arrayElement_in_arrayElements21127 = PHRASE_ARRAY_445;
		public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_arrayElements21130 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x0UL,0x0UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_79_in_arrayElements21130 = PHRASE_ARRAY_EMPTY;
		public static readonly Antlr.Runtime.BitSet FOLLOW_arrayElement_in_arrayElements21132 = new BitSet(new ulong []{0x0UL,0x0UL,0x0UL,0x0UL,0x80000UL,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_arrayElement_in_arrayElements21132 = PHRASE_ARRAY_445;
		/// <summary>
		/// Parses one conditional expression: opens a node of kind 8, matches the fixed tokens and
		/// sub-rules in grammar order, and closes the node only if everything succeeds while not
		/// backtracking. The early returns taken on failed skip CloseNode.
		/// </summary>
		public void caseOperation()
		{
		base.CreateNode(8);
// When not backtracking and at least one SelectListScope is active, marks only the innermost scope
// (Peek) with suppressExpandAsterisk. With an empty stack nothing changes.
if (backtracking == 0 && ((ICollection)SelectListScope_stack).Count > 0) { ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true; }
		try // for error handling
		{
			{
			// Token 498 is required. The failed check after this and after every sub-rule call
			// makes a failure unwind without consuming more input.
			Match(input,498,FOLLOW_498_in_caseOperation20979, PHRASE_FOLLOW_498_in_caseOperation20979); if (failed) return ;
			// alt420 starts at 2, meaning "no operand", and becomes 1 only when the lookahead test
			// below passes. LA(1) peeks at the next token without consuming it.
			int alt420 = 2;
			int LA420_61 = input.LA(1);
			// Publishes the tokens that may start an operand. When suppressEmanateTokens is set,
			// both tables are passed as null.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1230), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_444));
			// Takes the operand branch when the next token can start an expression: the range 6 to
			// 9, a value matched through MetaIdentifier, the literal kinds, or one of the listed
			// types. Example: for input 498 2387 ..., 2387 is not in this set, so alt420 stays 2
			// and control goes straight to the caseOption loop. In Full recovery mode a miss also
			// calls ConfirmLookAheadTokens.
			if ((LA420_61 >=6 && LA420_61 <=9) || LA420_61==MetaIdentifier(1, CHECK_ARRAY_1231) || LA420_61==SingleQuotedString || LA420_61==CustomQuotedString || LA420_61==Parameter || LA420_61==PostgreCustomOperator || LA420_61==59 || LA420_61==63 || LA420_61==75 || LA420_61==78 || LA420_61==80 || LA420_61==86 || LA420_61==107 || LA420_61==109 || (LA420_61 >=111 && LA420_61<=112) || LA420_61==114 || (LA420_61 >=194 && LA420_61<=195) || LA420_61==269 || LA420_61==283 || LA420_61==299 || LA420_61==302 || LA420_61==326 || LA420_61==328 || LA420_61==330 || LA420_61==498 || LA420_61==527 || LA420_61==536 || LA420_61==538 || LA420_61==612 || LA420_61==616 || LA420_61==657 || (LA420_61 >=665 && LA420_61<=667) || LA420_61==680 || LA420_61==683 || LA420_61==685 || (LA420_61 >=687 && LA420_61<=688) || (LA420_61 >=691 && LA420_61<=693) || LA420_61==772 || LA420_61==786 || LA420_61==840 || LA420_61==921 || LA420_61==928 || LA420_61==937 || LA420_61==939 || (LA420_61 >=979 && LA420_61<=980) || LA420_61==1153 || LA420_61==1322 || LA420_61==1506 || LA420_61==1519 || LA420_61==1607 || LA420_61==1618 || LA420_61==1626 || LA420_61==1637 || LA420_61==1651 || LA420_61==1656 || LA420_61==1661 || (LA420_61 >=1664 && LA420_61<=1665) || (LA420_61 >=1683 && LA420_61<=1684) || LA420_61==1709 || LA420_61==1726 || LA420_61==1735 || LA420_61==1773 || LA420_61==1775 || LA420_61==1799 || (LA420_61 >=1809 && LA420_61<=1811) || LA420_61==1815 || LA420_61==1817 || LA420_61==1838 || LA420_61==1853 || (LA420_61 >=1869 && LA420_61<=1871) || LA420_61==1990 || LA420_61==2030 || LA420_61==2035 || (LA420_61 >=2056 && LA420_61<=2064) || LA420_61==2094 || LA420_61==2101 || LA420_61==2103 || LA420_61==2138 || LA420_61==2160 || (LA420_61 >=2191 && LA420_61<=2193) || LA420_61==2197 || LA420_61==2206 || LA420_61==2212 || LA420_61==2224 || LA420_61==2245 || LA420_61==2247 || LA420_61==2295 || LA420_61==2297 || LA420_61==2360 || (LA420_61 >=2369 && LA420_61<=2370) || LA420_61==2374 || LA420_61==2377 || LA420_61==2409 || (LA420_61 >=2412 && LA420_61<=2419) || LA420_61==2432 || (LA420_61 >=2435 && LA420_61<=2436)) {
				alt420 = 1;
			}
			else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
			{ ConfirmLookAheadTokens(-1, true); }
			switch (alt420)
			{
			case 1 :
				{
				// The follow set is pushed before expression so its recovery knows what may come
				// after it. The decrement of followingStackPointer_ pops it afterwards, and must
				// balance the push before the failed check returns.
				PushFollow(FOLLOW_expression_in_caseOperation20981);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_caseOperation20981, PHRASE_FOLLOW_expression_in_caseOperation20981);
				followingStackPointer_--;
 if (failed) return ;
				}
				break;
			
			}
			// cnt421 counts the caseOption clauses matched; the loop requires at least one before
			// it may stop.
			int cnt421 = 0;
			do 
			{
				int alt421 = 2;
				int LA421_68 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1232), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				// Only token 2387 starts another clause; any other token ends the loop or triggers
				// the early-exit path below.
				if ((LA421_68 == 2387))
				{
					alt421 = 1;
				}
				else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
				{ ConfirmLookAheadTokens(-1, true); }
				if (alt421 == 1)
				{
					PushFollow(FOLLOW_caseOption_in_caseOperation20984);
					caseOption();
					EmanateFollowTokens(-1, FOLLOW_caseOption_in_caseOperation20984, PHRASE_FOLLOW_caseOption_in_caseOperation20984);
					followingStackPointer_--;
 if (failed) return ;
				}
				else
				{
				  // Once at least one clause has been read, any token other than 2387 simply ends
				  // the loop.
				  if ( cnt421 >= 1 ) break;
				  // With zero clauses while backtracking, the failure is only signalled through
				  // failed so the speculative attempt can be abandoned quietly.
				  if (backtracking > 0) {failed = true; return ;}
					// With zero clauses outside backtracking, an EarlyExitException (decision 841)
					// is reported and the method returns without closing its node. Example: 498
					// 876 skips the operand, sees 876 at cnt421 = 0, and lands here.
					EarlyExitException eee =
						new EarlyExitException(841, input);
					ProcessSyntaxError(eee);
					return ;
				}
				// Counts only clauses that succeeded, since a failed caseOption returns before
				// this point.
				cnt421++;
			} while (true);

			// Optional default clause: alt422 becomes 1 only when the next token is 869.
			int alt422 = 2;
			int LA422_84 = input.LA(1);
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1233), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			if ((LA422_84 == 869))
			{
				alt422 = 1;
			}
			else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
			{ ConfirmLookAheadTokens(-1, true); }
			switch (alt422)
			{
			case 1 :
				{
				PushFollow(FOLLOW_caseOptionDefault_in_caseOperation20987);
				caseOptionDefault();
				EmanateFollowTokens(-1, FOLLOW_caseOptionDefault_in_caseOperation20987, PHRASE_FOLLOW_caseOptionDefault_in_caseOperation20987);
				followingStackPointer_--;
 if (failed) return ;
				}
				break;
			
			}
			// Token 876 is required after the clauses and the optional default.
			Match(input,876,FOLLOW_876_in_caseOperation20990, PHRASE_FOLLOW_876_in_caseOperation20990); if (failed) return ;
			// CloseNode pairs with CreateNode(8) above and runs only outside backtracking.
			if ( backtracking == 0 ) { CloseNode(); }
			}
	
		}
		catch (RecognitionException recognitionException)
		{
			// A RecognitionException thrown by Match or a sub-rule is reported, and Recover
			// resynchronizes the input; the node is then left open and control falls through to
			// finally.
			ReportError(recognitionException);
			Recover(input, recognitionException);
		}
		finally
		{
		// Cleanup runs on every exit path. The synpred helper state is cleared only at top level
		// (backtracking 0) in Full recovery mode, and a SourceChangedException is caught so it
		// cannot escape from finally.
		try
		{
			// do for sure before leaving
		if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)  { synpredHelper.Clear(backtracking); }
		}
		catch (Devart.Shell.SourceChangedException){ }

		}
		return ;
	}
	/// <summary>
	/// Parses one clause of the conditional: token 2387, a condition expression, then
	/// caseOptionThen, inside a node of kind 2 that is closed only on success outside backtracking.
	/// </summary>
	public void caseOption()
		{
		base.CreateNode(2);
		try // for error handling
		{
			{
			// caseOperation calls this only after seeing 2387 in lookahead, so this Match normally
			// succeeds when reached from there.
			Match(input,2387,FOLLOW_2387_in_caseOption21013, PHRASE_FOLLOW_2387_in_caseOption21013); if (failed) return ;
			PushFollow(FOLLOW_expression_in_caseOption21015);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_caseOption21015, PHRASE_FOLLOW_expression_in_caseOption21015);
			followingStackPointer_--;
 if (failed) return ;
			// The result part is its own rule and node, so the condition and result form separate
			// child nodes.
			PushFollow(FOLLOW_caseOptionThen_in_caseOption21017);
			caseOptionThen();
			EmanateFollowTokens(-1, FOLLOW_caseOptionThen_in_caseOption21017, PHRASE_FOLLOW_caseOptionThen_in_caseOption21017);
			followingStackPointer_--;
 if (failed) return ;
			if ( backtracking == 0 ) { CloseNode(); }
			}
	
		}
		catch (RecognitionException recognitionException)
		{
			ReportError(recognitionException);
			Recover(input, recognitionException);
		}
		finally
		{
		// Same top-level cleanup as caseOperation: clear synpred state only when backtracking is 0
		// in Full mode, and ignore SourceChangedException.
		try
		{
			// do for sure before leaving
		if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)  { synpredHelper.Clear(backtracking); }
		}
		catch (Devart.Shell.SourceChangedException){ }

		}
		return ;
	}
	/// <summary>
	/// Parses the result part of a clause: token 2242 followed by one expression, wrapped in a node
	/// of kind 2.
	/// </summary>
	public void caseOptionThen()
		{
		base.CreateNode(2);
		try // for error handling
		{
			{
			// Unlike token 2387 in caseOption, 2242 is not checked by lookahead before this call,
			// so a missing 2242 surfaces here as a Match failure.
			Match(input,2242,FOLLOW_2242_in_caseOptionThen21040, PHRASE_FOLLOW_2242_in_caseOptionThen21040); if (failed) return ;
			PushFollow(FOLLOW_expression_in_caseOptionThen21042);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_caseOptionThen21042, PHRASE_FOLLOW_expression_in_caseOptionThen21042);
			followingStackPointer_--;
 if (failed) return ;
			// Closes the node only when both the token and the expression matched and the parser
			// is not backtracking.
			if ( backtracking == 0 ) { CloseNode(); }
			}
	
		}
		catch (RecognitionException recognitionException)
		{
			ReportError(recognitionException);
			Recover(input, recognitionException);
		}
		finally
		{
		try
		{
			// do for sure before leaving
		if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)  { synpredHelper.Clear(backtracking); }
		}
		catch (Devart.Shell.SourceChangedException){ }

		}
		return ;
	}
	/// <summary>
	/// Parses the default part: token 869 followed by one expression, in a node of kind 2;
	/// caseOperation calls it only when 869 is the next token.
	/// </summary>
	public void caseOptionDefault()
		{
		base.CreateNode(2);
		try // for error handling
		{
			{
			Match(input,869,FOLLOW_869_in_caseOptionDefault21065, PHRASE_FOLLOW_869_in_caseOptionDefault21065); if (failed) return ;
			PushFollow(FOLLOW_expression_in_caseOptionDefault21067);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_caseOptionDefault21067, PHRASE_FOLLOW_expression_in_caseOptionDefault21067);
			followingStackPointer_--;
 if (failed) return ;
			// Reached only after both parts matched; an early return on failed leaves the node
			// unclosed, as in the other rules.
			if ( backtracking == 0 ) { CloseNode(); }
			}
	
		}
		catch (RecognitionException recognitionException)
		{
			ReportError(recognitionException);
			Recover(input, recognitionException);
		}
		finally
		{
		try
		{
			// do for sure before leaving
		if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)  { synpredHelper.Clear(backtracking); }
		}
		catch (Devart.Shell.SourceChangedException){ }

		}
		return ;
	}
	/// <summary>
	/// Parses an array constructor: token 194, then 116, the optional contents, and 117. Unlike the
	/// conditional rules, it opens no node of its own.
	/// </summary>
	public void arrayConstructor()
		{
// Same select-list marking as caseOperation: only the innermost active SelectListScope is flagged,
// and only when not backtracking.
if (backtracking == 0 && ((ICollection)SelectListScope_stack).Count > 0) { ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true; }
		try // for error handling
		{
			{
			Match(input,194,FOLLOW_194_in_arrayConstructor21084, PHRASE_FOLLOW_194_in_arrayConstructor21084); if (failed) return ;
			{
			// The spacing hook runs after 194 is consumed but before 116 is matched, and it is
			// skipped during backtracking.
			if ( backtracking == 0 ) { InsertSpaceBeforeArgumentList(); }
			Match(input,116,FOLLOW_116_in_arrayConstructor21088, PHRASE_FOLLOW_116_in_arrayConstructor21088); if (failed) return ;
			// The contents may be empty; arrayConstructorArgs decides that from lookahead, so 117
			// is matched next either way.
			PushFollow(FOLLOW_arrayConstructorArgs_in_arrayConstructor21090);
			arrayConstructorArgs();
			EmanateFollowTokens(-1, FOLLOW_arrayConstructorArgs_in_arrayConstructor21090, PHRASE_FOLLOW_arrayConstructorArgs_in_arrayConstructor21090);
			followingStackPointer_--;
 if (failed) return ;
			// Token 117 is required; if it is missing, Match fails or throws, and catch/finally
			// handle it as in the other rules.
			Match(input,117,FOLLOW_117_in_arrayConstructor21092, PHRASE_FOLLOW_117_in_arrayConstructor21092); if (failed) return ;
			}

			}
	
		}
		catch (RecognitionException recognitionException)
		{
			ReportError(recognitionException);
			Recover(input, recognitionException);
		}
		finally
		{
		try
		{
			// do for sure before leaving
		if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)  { synpredHelper.Clear(backtracking); }
		}
		catch (Devart.Shell.SourceChangedException){ }

		}
		return ;
	}
	/// <summary>
	/// Parses the optional contents between 116 and 117, calling arrayElements only when the next
	/// token can start an element, with spacing hooks around it.
	/// </summary>
	public void arrayConstructorArgs()
		{
// This first spacing call sits before the try and is not guarded by backtracking, so it runs on
// every entry. It gets true, 0 and 117, whereas the closing call gets false, 116 and 117.
this.InsertSpacesWithinArgumentsListBraces(true, 0, 117);
		try // for error handling
		{
			// alt424 defaults to 2 (empty contents). The lookahead set equals caseOperation's
			// operand set plus token 116.
			int alt424 = 2;
			int LA424_1 = input.LA(1);
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1234), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_445));
			// Example: for 194 116 117, the next token 117 is not in this set, so alt424 stays 2,
			// no elements are parsed, and the closing spacing call still runs.
			if ((LA424_1 >=6 && LA424_1 <=9) || LA424_1==MetaIdentifier(1, CHECK_ARRAY_1235) || LA424_1==SingleQuotedString || LA424_1==CustomQuotedString || LA424_1==Parameter || LA424_1==PostgreCustomOperator || LA424_1==59 || LA424_1==63 || LA424_1==75 || LA424_1==78 || LA424_1==80 || LA424_1==86 || LA424_1==107 || LA424_1==109 || (LA424_1 >=111 && LA424_1<=112) || LA424_1==114 || LA424_1==116 || (LA424_1 >=194 && LA424_1<=195) || LA424_1==269 || LA424_1==283 || LA424_1==299 || LA424_1==302 || LA424_1==326 || LA424_1==328 || LA424_1==330 || LA424_1==498 || LA424_1==527 || LA424_1==536 || LA424_1==538 || LA424_1==612 || LA424_1==616 || LA424_1==657 || (LA424_1 >=665 && LA424_1<=667) || LA424_1==680 || LA424_1==683 || LA424_1==685 || (LA424_1 >=687 && LA424_1<=688) || (LA424_1 >=691 && LA424_1<=693) || LA424_1==772 || LA424_1==786 || LA424_1==840 || LA424_1==921 || LA424_1==928 || LA424_1==937 || LA424_1==939 || (LA424_1 >=979 && LA424_1<=980) || LA424_1==1153 || LA424_1==1322 || LA424_1==1506 || LA424_1==1519 || LA424_1==1607 || LA424_1==1618 || LA424_1==1626 || LA424_1==1637 || LA424_1==1651 || LA424_1==1656 || LA424_1==1661 || (LA424_1 >=1664 && LA424_1<=1665) || (LA424_1 >=1683 && LA424_1<=1684) || LA424_1==1709 || LA424_1==1726 || LA424_1==1735 || LA424_1==1773 || LA424_1==1775 || LA424_1==1799 || (LA424_1 >=1809 && LA424_1<=1811) || LA424_1==1815 || LA424_1==1817 || LA424_1==1838 || LA424_1==1853 || (LA424_1 >=1869 && LA424_1<=1871) || LA424_1==1990 || LA424_1==2030 || LA424_1==2035 || (LA424_1 >=2056 && LA424_1<=2064) || LA424_1==2094 || LA424_1==2101 || LA424_1==2103 || LA424_1==2138 || LA424_1==2160 || (LA424_1 >=2191 && LA424_1<=2193) || LA424_1==2197 || LA424_1==2206 || LA424_1==2212 || LA424_1==2224 || LA424_1==2245 || LA424_1==2247 || LA424_1==2295 || LA424_1==2297 || LA424_1==2360 || (LA424_1 >=2369 && LA424_1<=2370) || LA424_1==2374 || LA424_1==2377 || LA424_1==2409 || (LA424_1 >=2412 && LA424_1<=2419) || LA424_1==2432 || (LA424_1 >=2435 && LA424_1<=2436)) {
				alt424 = 1;
			}
			else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
			{ ConfirmLookAheadTokens(-1, true); }
			switch (alt424)
			{
			case 1 :
				{
				// Pushes the follow set for the element list and pops it after the call, before
				// the failed check can return.
				PushFollow(FOLLOW_arrayElements_in_arrayConstructorArgs21115);
				arrayElements();
				EmanateFollowTokens(-1, FOLLOW_arrayElements_in_arrayConstructorArgs21115, PHRASE_FOLLOW_arrayElements_in_arrayConstructorArgs21115);
				followingStackPointer_--;
 if (failed) return ;
				}
				break;
			
			}
			// Runs only when not backtracking and the contents parsed without failure; an early
			// return on failed skips it.
			if ( backtracking == 0 ) { this.InsertSpacesWithinArgumentsListBraces(false, 116, 117); }
	
		}
		catch (RecognitionException recognitionException)
		{
			ReportError(recognitionException);
			Recover(input, recognitionException);
		}
		finally
		{
		try
		{
			// do for sure before leaving
		if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)  { synpredHelper.Clear(backtracking); }
		}
		catch (Devart.Shell.SourceChangedException){ }

		}
		return ;
	}
	/// <summary>
	/// Parses a list of one or more arrayElement entries separated by token 79. The first element
	/// is parsed before the loop, so no early-exit check or counter is needed.
	/// </summary>
	public void arrayElements()
		{
		try // for error handling
		{
			{
			// The first element is mandatory; arrayConstructorArgs calls this only when lookahead
			// shows an element can start.
			PushFollow(FOLLOW_arrayElement_in_arrayElements21127);
			arrayElement();
			EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements21127, PHRASE_FOLLOW_arrayElement_in_arrayElements21127);
			followingStackPointer_--;
 if (failed) return ;
			do 
			{
				// alt425 becomes 1 only for token 79; any other token ends the list and leaves it
				// for the caller, which expects 117.
				int alt425 = 2;
				int LA425_59 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1236), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				if ((LA425_59 == 79))
				{
					alt425 = 1;
				}
				else if ( (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
				{ ConfirmLookAheadTokens(-1, true); }
				// Unlike caseOperation's loop, a stop here is never an error, because at least one
				// element has already been read.
				if (alt425 != 1)
				{
				  break;
				}
				// Example: for a 79 b 117, the first element is parsed, 79 is matched, the second
				// element is parsed, and then 117 breaks the loop.
				Match(input,79,FOLLOW_79_in_arrayElements21130, PHRASE_FOLLOW_79_in_arrayElements21130); if (failed) return ;
				PushFollow(FOLLOW_arrayElement_in_arrayElements21132);
				arrayElement();
				EmanateFollowTokens(-1, FOLLOW_arrayElement_in_arrayElements21132, PHRASE_FOLLOW_arrayElement_in_arrayElements21132);
				followingStackPointer_--;
 if (failed) return ;
			} while (true);

			}
	
		}
		catch (RecognitionException recognitionException)
		{
			ReportError(recognitionException);
			Recover(input, recognitionException);
		}
		finally
		{
		// Same cleanup pattern as the other rules: clear synpred state only at top level in Full
		// recovery mode, ignoring SourceChangedException.
		try
		{
			// do for sure before leaving
		if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)  { synpredHelper.Clear(backtracking); }
		}
		catch (Devart.Shell.SourceChangedException){ }

		}
		return ;
	}
}

