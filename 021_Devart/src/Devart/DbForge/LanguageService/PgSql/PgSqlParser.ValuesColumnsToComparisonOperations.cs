/*
 * Parses comma-separated column values, each an expression or DEFAULT, together with the
 * expression rules beneath them, and reports at each step which tokens and multi-word phrases may
 * come next. Control runs from valuesColumns to valuesColumn, then to expression,
 * comparisonExpression, comparisonExpressions and comparisonOperations; expression repeats
 * binaryOperationLogical, and expressionList and constantExpression follow the same call pattern.
 * Every call to a sub-rule is preceded by PushFollow and followed by a decrement of
 * followingStackPointer_, and then a check of the shared failed flag. Every rule ends in a finally
 * block that clears speculative data only at backtracking level zero in Full recovery mode. The
 * static arrays are shared inputs: CHECK arrays and plain PHRASE arrays give candidate tokens at a
 * decision point, while FOLLOW bit sets and PHRASE_FOLLOW arrays describe what may come after one
 * particular call site.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;




	public partial class PgSqlParser : PgSqlParserBase
	{

		#region ANTLR 3 static data arrays
		#region PHRASES


		/// <summary>
		/// Token set used as the comma-loop check in valuesColumns: the end marker 2 and comma 79.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1117 = new int[]{2, 79};

		/// <summary>
		/// Token set offered as possible starts of a values column; it is emitted before the
		/// expression/DEFAULT decision.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1118 = new int[]{2, 6, 7, 8, 9, 10, 14, 15, 18, 19, 20, 28, 31, 33, 36, 40, 45, 48, 51, 55, 56, 57, 58, 59, 61, 63, 75, 78, 80, 86, 107, 109, 111, 112, 114, 122, 123, 127, 129, 139, 149, 194, 195, 210, 269, 279, 283, 299, 302, 311, 312, 326, 328, 330, 349, 368, 377, 394, 418, 422, 424, 440, 498, 501, 506, 513, 527, 536, 538, 612, 616, 641, 643, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 772, 786, 800, 840, 905, 907, 910, 921, 928, 937, 939, 979, 980, 999, 1002, 1006, 1009, 1014, 1022, 1027, 1073, 1094, 1095, 1096, 1107, 1108, 1112, 1117, 1122, 1129, 1132, 1148, 1153, 1155, 1165, 1196, 1210, 1255, 1259, 1264, 1282, 1283, 1284, 1290, 1322, 1324, 1337, 1349, 1364, 1379, 1403, 1434, 1448, 1456, 1460, 1461, 1476, 1478, 1481, 1485, 1506, 1508, 1510, 1518, 1521, 1524, 1527, 1528, 1538, 1550, 1563, 1564, 1582, 1585, 1591, 1596, 1597, 1615, 1618, 1671, 1675, 1678, 1679, 1701, 1709, 1712, 1720, 1724, 1725, 1726, 1736, 1770, 1773, 1775, 1789, 1790, 1796, 1799, 1805, 1806, 1807, 1809, 1811, 1815, 1817, 1847, 1853, 1866, 1868, 1884, 1885, 1886, 1890, 1989, 1990, 2013, 2035, 2037, 2056, 2057, 2058, 2059, 2060, 2064, 2070, 2088, 2097, 2101, 2103, 2127, 2161, 2164, 2165, 2177, 2191, 2193, 2197, 2200, 2212, 2219, 2245, 2247, 2270, 2293, 2295, 2297, 2307, 2336, 2339, 2340, 2360, 2366, 2367, 2369, 2370, 2374, 2377, 2379, 2381, 2397, 2398, 2406, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2431, 2432, 2434, 2435, 2441};
		/// <summary>
		/// Passed to MetaIdentifier in valuesColumn, and the first lookahead token is compared with
		/// whatever that call returns. This set therefore only affects the expression branch there;
		/// it plays no part in selecting DEFAULT (776) or in the error branch.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1119 = new int[]{123, 129, 210, 299, 311, 312};
		/// <summary>
		/// Same set as CHECK_ARRAY_1117, used for the comma loop in expressionList.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1120 = new int[]{2, 79};

		/// <summary>
		/// Candidate first tokens emitted in constantExpression before its CheckIdentifier switch,
		/// together with PHRASE_ARRAY_416. The switch decides with CHECK_ARRAY_1122 and
		/// CHECK_ARRAY_1123 instead, so a change here alters the hints but not which branch is
		/// taken.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1121 = new int[]{2, 6, 7, 18, 20, 59, 86, 283, 330, 538, 772, 840, 939, 980, 1322, 1359, 1360, 1361, 1362, 1363, 1364, 1365, 1366, 1367, 1368, 1369, 1370, 1371, 1507, 1509, 1511, 1519, 1521, 1773, 1775, 1811, 1817, 2035, 2236, 2237, 2238, 2239, 2240, 2241, 2242, 2243, 2244, 2245, 2247, 2297, 2374, 2441};
		/// <summary>
		/// First array handed to CheckIdentifier in constantExpression. The value that comes back
		/// is looked up among that switch's case labels, and any value without a label takes the
		/// default branch, which ends the rule with a reported syntax error.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1122 = new int[]{2, 6, 7, 18, 20, 59, 86, 283, 330, 538, 772, 840, 939, 980, 1322, 1759, 1761, 1763, 1764, 1765, 1766, 1767, 1768, 1769, 1770, 1771, 1773, 1775, 1811, 1817, 2035, 2160, 2245, 2247, 2297, 2374, 2441};
		/// <summary>
		/// Second array handed to CheckIdentifier in constantExpression, always passed with
		/// CHECK_ARRAY_1122 for the same lookahead position 1.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1123 = new int[]{2, 9, 14, 15, 16, 19, 33, 40, 55, 58, 61, 86, 210, 299, 311, 312, 343, 790, 791, 892, 893, 896, 907, 909, 950, 967, 979, 1072, 1107, 1112, 1132, 1341, 1347, 1364, 1461, 1476, 1507, 1509, 1538, 1563, 1564, 1576, 1577, 1578, 1579, 1583, 1584, 1596, 1600, 1605, 1607, 1617, 1618, 1621, 1622, 1623, 1634, 1636, 1697, 1701, 1724, 1736, 1786, 1844, 1847, 1853, 1883, 1886, 1890, 1989, 2037, 2197, 2224, 2265, 2270, 2293, 2295, 2336, 2338, 2339, 2371, 2372, 2394, 2397, 2405, 2412, 2414, 2420, 2431, 2432, 2433, 2434, 2435, 2436, 2437, 2438, 2441};
		/// <summary>
		/// End marker 2 plus the two logical operator tokens that continue an expression.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1124 = new int[]{2, 158, 1842};

		/// <summary>
		/// End marker 2 plus 1799, emitted on each pass of the NOT loop.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1125 = new int[]{2, 1799};

		/// <summary>
		/// Hint set emitted in comparisonExpressions just before the optional comparison tail. It
		/// equals CHECK_ARRAY_1128 with 1799 removed, because at that point a lone 1799 does not
		/// yet commit to a comparison and is settled by a second-token check.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1126 = new int[]{2, 60, 61, 62, 72, 73, 74, 89, 92, 93, 94, 95, 96, 97, 98, 99, 100, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 279, 1255, 1259, 1265, 1266, 1267, 1268, 1269, 1270, 1271, 1272, 1273, 1274, 1275, 1276, 1277, 1286, 1287, 1296, 1300, 1305, 1360, 1364, 1370, 1591, 1597, 1668, 1805, 1852, 1960, 1963, 1965, 1968, 1969, 2154, 2248, 2250, 2251, 2256, 2260, 2261, 2262, 2431, 2433, 2436, 2437, 2438, 2441};
		/// <summary>
		/// Hint set emitted for the second lookahead token once the first is 1799. It holds the
		/// five second tokens that are accepted there (279, 1255, 1259, 1668, 2154), plus further
		/// entries that only appear as hints and do not take part in the decision.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1127 = new int[]{2, 279, 1255, 1259, 1265, 1266, 1267, 1268, 1269, 1270, 1271, 1272, 1273, 1274, 1275, 1276, 1277, 1300, 1668, 2154, 2441};
		/// <summary>
		/// Hint set for comparisonOperations: the values of CHECK_ARRAY_1126 plus 1799. By the time
		/// comparisonOperations runs from comparisonExpressions, a leading 1799 has already passed
		/// the two-token check and is accepted as the first alternative.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1128 = new int[]{2, 60, 61, 62, 72, 73, 74, 89, 92, 93, 94, 95, 96, 97, 98, 99, 100, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 279, 1255, 1259, 1265, 1266, 1267, 1268, 1269, 1270, 1271, 1272, 1273, 1274, 1275, 1276, 1277, 1286, 1287, 1296, 1300, 1305, 1360, 1364, 1370, 1591, 1597, 1668, 1799, 1805, 1852, 1960, 1963, 1965, 1968, 1969, 2154, 2248, 2250, 2251, 2256, 2260, 2261, 2262, 2431, 2433, 2436, 2437, 2438, 2441};
		/// <summary>
		/// Shared empty phrase list for checks that have no multi-word hints.
		/// </summary>

		/// <summary>
		/// Each row holds a token, four values, and a predecessor token; -1 begins a phrase, and
		/// 1289 and 1290 chain after 1288.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_415 = new int[][] {
		    new int[] { 1288, 0, 0, 0, -1 },
		    new int[] { 1289, 1, 1, 1, 1288 },
		    new int[] { 1290, 0, 0, 0, 1289 },
		  };
		/// <summary>
		/// Phrase hints for constantExpression. A row whose last value is -1 starts a phrase, so
		/// the comment and whitespace rows stand alone, while 1282, 1283 and 1284 form one
		/// three-token chain in which each row names the token before it.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_416 = new int[][] {
		    new int[] { Tokens.QUIETLINECOMMENT, 0, 0, 0, -1 },
		    new int[] { Tokens.INLINECOMMENT, 0, 0, 0, -1 },
		    new int[] { Tokens.WS, 0, 0, 0, -1 },
		    new int[] { 1282, 0, 0, 0, -1 },
		    new int[] { 1283, 0, 0, 0, 1282 },
		    new int[] { 1284, 0, 0, 0, 1283 },
		  };
		/// <summary>
		/// Phrase hints emitted on each pass of the NOT loop in comparisonExpression: a single
		/// chain 1411, 1412, 1413, where each row is linked through its last value to the row above
		/// it.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_417 = new int[][] {
		    new int[] { 1411, 0, 0, 0, -1 },
		    new int[] { 1412, 0, 0, 0, 1411 },
		    new int[] { 1413, 0, 0, 0, 1412 },
		  };
		/// <summary>
		/// Phrase hints emitted in comparisonExpressions before the optional tail. The comment and
		/// whitespace rows stand alone, and 1296, 1297 and 1298 form one linked chain.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_418 = new int[][] {
		    new int[] { Tokens.QUIETLINECOMMENT, 0, 0, 0, -1 },
		    new int[] { Tokens.INLINECOMMENT, 0, 0, 0, -1 },
		    new int[] { Tokens.WS, 0, 0, 0, -1 },
		    new int[] { 1296, 0, 0, 0, -1 },
		    new int[] { 1297, 0, 0, 0, 1296 },
		    new int[] { 1298, 0, 0, 0, 1297 },
		  };
		/// <summary>
		/// Phrase hints for the token that follows a 1799. There are four three-token chains,
		/// starting at 1255, 1259, 1668 and 2154, which are four of the five tokens that let 1799
		/// start a comparison; 279 passes that check but has no chain here.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_419 = new int[][] {
		    new int[] { Tokens.QUIETLINECOMMENT, 0, 0, 0, -1 },
		    new int[] { Tokens.INLINECOMMENT, 0, 0, 0, -1 },
		    new int[] { Tokens.WS, 0, 0, 0, -1 },
		    new int[] { 1255, 0, 0, 0, -1 },
		    new int[] { 1256, 0, 0, 0, 1255 },
		    new int[] { 1257, 0, 0, 0, 1256 },
		    new int[] { 1259, 0, 0, 0, -1 },
		    new int[] { 1260, 0, 0, 0, 1259 },
		    new int[] { 1261, 0, 0, 0, 1260 },
		    new int[] { 1668, 0, 0, 0, -1 },
		    new int[] { 1669, 0, 0, 0, 1668 },
		    new int[] { 1670, 0, 0, 0, 1669 },
		    new int[] { 2154, 0, 0, 0, -1 },
		    new int[] { 2155, 0, 0, 0, 2154 },
		    new int[] { 2156, 0, 0, 0, 2155 },
		  };
		/// <summary>
		/// Phrase hints for comparisonOperations. Each chain starts with a token that one of the
		/// two alternatives accepts: 1255, 1259, 1591, 1668, 1805, 1852 and 2154 under the first,
		/// and 2431, 2433 and 2436 under the second. Each chain then continues with two more linked
		/// tokens.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_420 = new int[][] {
		    new int[] { Tokens.QUIETLINECOMMENT, 0, 0, 0, -1 },
		    new int[] { Tokens.INLINECOMMENT, 0, 0, 0, -1 },
		    new int[] { Tokens.WS, 0, 0, 0, -1 },
		    new int[] { 1255, 0, 0, 0, -1 },
		    new int[] { 1256, 0, 0, 0, 1255 },
		    new int[] { 1258, 0, 0, 0, 1256 },
		    new int[] { 1259, 0, 0, 0, -1 },
		    new int[] { 1260, 0, 0, 0, 1259 },
		    new int[] { 1263, 0, 0, 0, 1260 },
		    new int[] { 1591, 0, 0, 0, -1 },
		    new int[] { 1592, 0, 0, 0, 1591 },
		    new int[] { 1595, 0, 0, 0, 1592 },
		    new int[] { 1668, 0, 0, 0, -1 },
		    new int[] { 1669, 0, 0, 0, 1668 },
		    new int[] { 1673, 0, 0, 0, 1669 },
		    new int[] { 1805, 0, 0, 0, -1 },
		    new int[] { 1806, 0, 0, 0, 1805 },
		    new int[] { 1808, 0, 0, 0, 1806 },
		    new int[] { 1852, 0, 0, 0, -1 },
		    new int[] { 1853, 0, 0, 0, 1852 },
		    new int[] { 1856, 0, 0, 0, 1853 },
		    new int[] { 2154, 0, 0, 0, -1 },
		    new int[] { 2155, 0, 0, 0, 2154 },
		    new int[] { 2158, 0, 0, 0, 2155 },
		    new int[] { 2431, 0, 0, 0, -1 },
		    new int[] { 2432, 0, 0, 0, 2431 },
		    new int[] { 2439, 0, 0, 0, 2432 },
		    new int[] { 2433, 0, 0, 0, -1 },
		    new int[] { 2434, 0, 0, 0, 2433 },
		    new int[] { 2440, 0, 0, 0, 2434 },
		    new int[] { 2436, 0, 0, 0, -1 },
		    new int[] { 2437, 0, 0, 0, 2436 },
		    new int[] { 2441, 0, 0, 0, 2437 },
		  };
		#endregion PHRASES
		#region FOLLOW

		/// <summary>
		/// Bit set {2UL} holds only the end marker, so after this call no particular token is
		/// expected by this rule.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_valuesColumn_in_valuesColumns19617 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		/// <summary>
		/// Empty, so nothing extra is offered after the first valuesColumn. The comma hint at that
		/// point comes only from the loop head.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_valuesColumn_in_valuesColumns19617 = new int[][] {
		  };

		/// <summary>
		/// Follow set used when the comma is matched in valuesColumns. ANTLR's BitSet keeps 64
		/// token types per ulong word, so these 43 words cover token types 0 through 2751, which
		/// includes every token value listed in this file.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_valuesColumns19622 = new Antlr.Runtime.BitSet(new ulong[]{64UL, 4096UL, 136190318484864UL, 72058752778494976UL, 1749303250936410368UL, 2914962253192418560UL, 2305883364005470208UL, 16777218UL, 549755813914UL, 1610612737UL, 824167236722UL, 8642411601920UL, 1216559116ul, 16777216ul, 100663296UL, 288299606511607808UL, 258UL, 6UL, 36ul, 2ul, 272ul, 1073741824ul, 8796093022720ul, 36061327894503424UL, 38144UL, 8UL, 68719411202ul, 68719411210ul, 536870914ul, 288230376751677440UL, 2UL, 6755399441055744UL, 1242060804ul, 2164263424ul, 1149920ul, 134475776ul, 13510081398518080UL, 4432406249472UL, 281474976710594UL, 140876193222666ul, 16384ul, 4202688ul, 317931408896ul});
		/// <summary>
		/// Phrase rows offered after a comma in valuesColumns. Each token is or-ed with
		/// ContextHelper.StackContext and the three middle fields are -1. The chains 1288 to 1290
		/// and 1282 to 1284 are the same sequences found in PHRASE_ARRAY_415 and PHRASE_ARRAY_416,
		/// so the phrases from the start of a column and of a constant are offered again after a
		/// comma.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_79_in_valuesColumns19622 = new int[][] {
		    new int[] { ContextHelper.StackContext | Tokens.QUIETLINECOMMENT, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | Tokens.INLINECOMMENT, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | Tokens.WS, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1288, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1289, -1, -1, -1, 1288 },
		    new int[] { ContextHelper.StackContext | 1290, -1, -1, -1, 1289 },
		    new int[] { ContextHelper.StackContext | 1282, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1283, -1, -1, -1, 1282 },
		    new int[] { ContextHelper.StackContext | 1284, -1, -1, -1, 1283 },
		  };

		/// <summary>
		/// The single PopContext row closes the context opened at the preceding comma when this
		/// column ends.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_valuesColumn_in_valuesColumns19624 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		/// <summary>
		/// Closing row for a column that follows a comma. The phrase array at the first column's
		/// call site is empty, so only columns reached through a comma carry this row.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_valuesColumn_in_valuesColumns19624 = new int[][] {
		    new int[] { ContextHelper.PopContext | ContextHelper.StackContext | -1, -1, -1, -1, -1 },
		  };

		/// <summary>
		/// Follow set for the expression branch of valuesColumn. It is the same one-word set {2UL}
		/// used at every closing call site in this file.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_valuesColumn19654 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		/// <summary>
		/// Closing row for the expression branch. The DEFAULT branch below ends with an identical
		/// row, so both alternatives of valuesColumn finish with the same phrase data.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_expression_in_valuesColumn19654 = new int[][] {
		    new int[] { ContextHelper.PopContext | ContextHelper.StackContext | -1, -1, -1, -1, -1 },
		  };

		/// <summary>
		/// Follow set for matching DEFAULT (776). It goes straight to Match together with the
		/// phrase rows below; it is never pushed with PushFollow.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_776_in_valuesColumn19659 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		public static readonly int[][] PHRASE_FOLLOW_776_in_valuesColumn19659 = new int[][] {
		    new int[] { ContextHelper.PopContext | ContextHelper.StackContext | -1, -1, -1, -1, -1 },
		  };

		public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_expressionList19671 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		/// <summary>
		/// No phrase rows, so after the first expression in expressionList only the hints emitted
		/// at the loop head apply.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_expression_in_expressionList19671 = new int[][] {
		  };

		/// <summary>
		/// Follow set after the comma in expressionList. At 47 words it covers token types 0
		/// through 3007, and its contents differ from the comma set in valuesColumns, so the two
		/// cannot be swapped even though both follow token 79.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_79_in_expressionList19674 = new Antlr.Runtime.BitSet(new ulong[]{64UL, 0UL, 136190318484864UL, 140936900062210UL, 1749303250936410368UL, 2914962253192418560UL, 2305883364005470213UL, 337658428442222594UL, 999468421388920578UL, 1610640191UL, 1538960356824899842UL, 8854980686624UL, 1447944160UL, 2752574UL, 285761534UL, 352470878711819264UL, 59340328187918UL, 6UL, 164UL, 2ul, 16372ul, 1077944320ul, 8796194844224ul, 36096997176839610UL, 38857UL, 14872ul, 1098636560330ul, 1659555443242ul, 4388433577822ul, 67122436124ul, 4518297484066270UL, 6825170937675786UL, 629204771ul, 1143102344189ul, 1234513333565948UL, 135456957ul, 1197313800194ul, 3271038987970ul, 83076761766ul, 13510081398518080UL, 135731100796248834UL, 7501594454533938UL, 281478773862658UL, 140876193222666ul, 16384ul, 8415534ul, 1075166351871ul});
		/// <summary>
		/// Phrase rows after the comma in expressionList. Most chains are three tokens long, but
		/// 1690, 1810, 1884, 1959 has four, each row naming its predecessor. The 1282 chain from
		/// PHRASE_ARRAY_416 closes the list.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_79_in_expressionList19674 = new int[][] {
		    new int[] { ContextHelper.StackContext | Tokens.QUIETLINECOMMENT, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | Tokens.INLINECOMMENT, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | Tokens.WS, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1360, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1361, -1, -1, -1, 1360 },
		    new int[] { ContextHelper.StackContext | 1362, -1, -1, -1, 1361 },
		    new int[] { ContextHelper.StackContext | 1690, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1810, -1, -1, -1, 1690 },
		    new int[] { ContextHelper.StackContext | 1884, -1, -1, -1, 1810 },
		    new int[] { ContextHelper.StackContext | 1959, -1, -1, -1, 1884 },
		    new int[] { ContextHelper.StackContext | 1375, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1376, -1, -1, -1, 1375 },
		    new int[] { ContextHelper.StackContext | 1377, -1, -1, -1, 1376 },
		    new int[] { ContextHelper.StackContext | 1688, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1865, -1, -1, -1, 1688 },
		    new int[] { ContextHelper.StackContext | 1501, -1, -1, -1, 1865 },
		    new int[] { ContextHelper.StackContext | 1365, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1366, -1, -1, -1, 1365 },
		    new int[] { ContextHelper.StackContext | 1367, -1, -1, -1, 1366 },
		    new int[] { ContextHelper.StackContext | 1540, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1541, -1, -1, -1, 1540 },
		    new int[] { ContextHelper.StackContext | 1542, -1, -1, -1, 1541 },
		    new int[] { ContextHelper.StackContext | 1587, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1588, -1, -1, -1, 1587 },
		    new int[] { ContextHelper.StackContext | 1589, -1, -1, -1, 1588 },
		    new int[] { ContextHelper.StackContext | 1806, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1807, -1, -1, -1, 1806 },
		    new int[] { ContextHelper.StackContext | 1808, -1, -1, -1, 1807 },
		    new int[] { ContextHelper.StackContext | 1821, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1822, -1, -1, -1, 1821 },
		    new int[] { ContextHelper.StackContext | 1823, -1, -1, -1, 1822 },
		    new int[] { ContextHelper.StackContext | 1860, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1861, -1, -1, -1, 1860 },
		    new int[] { ContextHelper.StackContext | 1862, -1, -1, -1, 1861 },
		    new int[] { ContextHelper.StackContext | 1558, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1559, -1, -1, -1, 1558 },
		    new int[] { ContextHelper.StackContext | 1560, -1, -1, -1, 1559 },
		    new int[] { ContextHelper.StackContext | 1290, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1291, -1, -1, -1, 1290 },
		    new int[] { ContextHelper.StackContext | 1292, -1, -1, -1, 1291 },
		    new int[] { ContextHelper.StackContext | 1528, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1529, -1, -1, -1, 1528 },
		    new int[] { ContextHelper.StackContext | 1530, -1, -1, -1, 1529 },
		    new int[] { ContextHelper.StackContext | 1799, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1800, -1, -1, -1, 1799 },
		    new int[] { ContextHelper.StackContext | 1801, -1, -1, -1, 1800 },
		    new int[] { ContextHelper.StackContext | 1870, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1871, -1, -1, -1, 1870 },
		    new int[] { ContextHelper.StackContext | 1872, -1, -1, -1, 1871 },
		    new int[] { ContextHelper.StackContext | 2013, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 2014, -1, -1, -1, 2013 },
		    new int[] { ContextHelper.StackContext | 2015, -1, -1, -1, 2014 },
		    new int[] { ContextHelper.StackContext | 1576, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1577, -1, -1, -1, 1576 },
		    new int[] { ContextHelper.StackContext | 1578, -1, -1, -1, 1577 },
		    new int[] { ContextHelper.StackContext | 1282, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1283, -1, -1, -1, 1282 },
		    new int[] { ContextHelper.StackContext | 1284, -1, -1, -1, 1283 },
		  };

		public static readonly Antlr.Runtime.BitSet FOLLOW_expression_in_expressionList19676 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		/// <summary>
		/// Closing row for expressions that follow a comma. As in valuesColumns, the phrase array
		/// at the first item's call site is empty and only later items carry this row.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_expression_in_expressionList19676 = new int[][] {
		    new int[] { ContextHelper.PopContext | ContextHelper.StackContext | -1, -1, -1, -1, -1 },
		  };

		/// <summary>
		/// Follow set for the constant branch of constantExpression. The constant, intervalConstant
		/// and stringConstant call sites all use this same set and the same closing row.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_constant_in_constantExpression19689 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		public static readonly int[][] PHRASE_FOLLOW_constant_in_constantExpression19689 = new int[][] {
		    new int[] { ContextHelper.PopContext | ContextHelper.StackContext | -1, -1, -1, -1, -1 },
		  };

		public static readonly Antlr.Runtime.BitSet FOLLOW_intervalConstant_in_constantExpression19694 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		public static readonly int[][] PHRASE_FOLLOW_intervalConstant_in_constantExpression19694 = new int[][] {
		    new int[] { ContextHelper.PopContext | ContextHelper.StackContext | -1, -1, -1, -1, -1 },
		  };

		public static readonly Antlr.Runtime.BitSet FOLLOW_schemaObjectName_in_constantExpression19699 = new Antlr.Runtime.BitSet(new ulong[]{258UL});
		/// <summary>
		/// Empty because schemaObjectName is not the last step of its alternative; the closing row
		/// for that alternative comes with the stringConstant call that follows.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_constantExpression19699 = new int[][] {
		  };

		/// <summary>
		/// stringConstant ends the name-plus-string alternative, so this call site carries that
		/// alternative's closing row.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_stringConstant_in_constantExpression19701 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_constantExpression19701 = new int[][] {
		    new int[] { ContextHelper.PopContext | ContextHelper.StackContext | -1, -1, -1, -1, -1 },
		  };

		public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonExpression_in_expression19718 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		/// <summary>
		/// Empty: after the first comparison, the hints come from CHECK_ARRAY_1124, which is
		/// emitted at the head of the logical loop.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_comparisonExpression_in_expression19718 = new int[][] {
		  };

		public static readonly Antlr.Runtime.BitSet FOLLOW_binaryOperationLogical_in_expression19720 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		/// <summary>
		/// Also empty, so each logical step relies on the closing row attached to the
		/// comparisonExpression call inside binaryOperationLogical.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_binaryOperationLogical_in_expression19720 = new int[][] {
		  };

		/// <summary>
		/// Pushed just before logicalOperator and popped right after it, so it is the follow set in
		/// force while the operator is matched, describing what may come after that operator.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_logicalOperator_in_binaryOperationLogical19737 = new Antlr.Runtime.BitSet(new ulong[]{64UL, 0UL, 136190318484864UL, 137870732287362UL, 1749303250936410368UL, 2914962253192418560UL, 2305883364005470208UL, 16777218UL, 999468421388920578UL, 1610640191UL, 1538960356824899842UL, 8854980686624UL, 1447944160UL, 285761534UL, 352470878711819264UL, 2UL, 6UL, 4ul, 2ul, 130768809156764160UL, 56372218290225ul, 1077944320ul, 8796194844224ul, 36096997176839170UL, 13510069719459386UL, 14872ul, 1098636560330ul, 1659555443242ul, 4388433577822ul, 67122436124ul, 4518297484066270UL, 6825170937675786UL, 629204770ul, 1143102344189ul, 1234513333565948UL, 135456957ul, 1197313800194ul, 3271038987970ul, 83076761766ul, 13510081398518080UL, 135731100796248834UL, 7501594454533938UL, 140876193230850UL, 16384ul, 1075166351870ul});
		/// <summary>
		/// Phrase rows after a logical operator. Two of the chains have four tokens (1364 to 1367
		/// and 1368 to 1371), and the list ends with the 1282 chain. The list after a comparison
		/// operator shares most chains but differs around 1591, 2015, 2017 and 2019, so the two
		/// cannot be merged.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical19737 = new int[][] {
		    new int[] { ContextHelper.StackContext | Tokens.QUIETLINECOMMENT, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | Tokens.INLINECOMMENT, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | Tokens.WS, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 350, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 351, -1, -1, -1, 350 },
		    new int[] { ContextHelper.StackContext | 352, -1, -1, -1, 351 },
		    new int[] { ContextHelper.StackContext | 2254, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 2255, -1, -1, -1, 2254 },
		    new int[] { ContextHelper.StackContext | 2256, -1, -1, -1, 2255 },
		    new int[] { ContextHelper.StackContext | 1360, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1361, -1, -1, -1, 1360 },
		    new int[] { ContextHelper.StackContext | 1362, -1, -1, -1, 1361 },
		    new int[] { ContextHelper.StackContext | 1690, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1810, -1, -1, -1, 1690 },
		    new int[] { ContextHelper.StackContext | 1884, -1, -1, -1, 1810 },
		    new int[] { ContextHelper.StackContext | 1364, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1365, -1, -1, -1, 1364 },
		    new int[] { ContextHelper.StackContext | 1366, -1, -1, -1, 1365 },
		    new int[] { ContextHelper.StackContext | 1367, -1, -1, -1, 1366 },
		    new int[] { ContextHelper.StackContext | 1368, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1369, -1, -1, -1, 1368 },
		    new int[] { ContextHelper.StackContext | 1370, -1, -1, -1, 1369 },
		    new int[] { ContextHelper.StackContext | 1371, -1, -1, -1, 1370 },
		    new int[] { ContextHelper.StackContext | 1688, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1865, -1, -1, -1, 1688 },
		    new int[] { ContextHelper.StackContext | 1501, -1, -1, -1, 1865 },
		    new int[] { ContextHelper.StackContext | 1396, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1397, -1, -1, -1, 1396 },
		    new int[] { ContextHelper.StackContext | 1398, -1, -1, -1, 1397 },
		    new int[] { ContextHelper.StackContext | 1534, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1535, -1, -1, -1, 1534 },
		    new int[] { ContextHelper.StackContext | 1536, -1, -1, -1, 1535 },
		    new int[] { ContextHelper.StackContext | 1850, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1851, -1, -1, -1, 1850 },
		    new int[] { ContextHelper.StackContext | 1852, -1, -1, -1, 1851 },
		    new int[] { ContextHelper.StackContext | 1548, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1549, -1, -1, -1, 1548 },
		    new int[] { ContextHelper.StackContext | 1550, -1, -1, -1, 1549 },
		    new int[] { ContextHelper.StackContext | 1582, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1583, -1, -1, -1, 1582 },
		    new int[] { ContextHelper.StackContext | 1584, -1, -1, -1, 1583 },
		    new int[] { ContextHelper.StackContext | 1938, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1939, -1, -1, -1, 1938 },
		    new int[] { ContextHelper.StackContext | 1940, -1, -1, -1, 1939 },
		    new int[] { ContextHelper.StackContext | 1290, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1291, -1, -1, -1, 1290 },
		    new int[] { ContextHelper.StackContext | 1292, -1, -1, -1, 1291 },
		    new int[] { ContextHelper.StackContext | 1294, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1295, -1, -1, -1, 1294 },
		    new int[] { ContextHelper.StackContext | 1296, -1, -1, -1, 1295 },
		    new int[] { ContextHelper.StackContext | 1522, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1523, -1, -1, -1, 1522 },
		    new int[] { ContextHelper.StackContext | 1524, -1, -1, -1, 1523 },
		    new int[] { ContextHelper.StackContext | 1550, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1551, -1, -1, -1, 1550 },
		    new int[] { ContextHelper.StackContext | 1552, -1, -1, -1, 1551 },
		    new int[] { ContextHelper.StackContext | 1594, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1595, -1, -1, -1, 1594 },
		    new int[] { ContextHelper.StackContext | 1596, -1, -1, -1, 1595 },
		    new int[] { ContextHelper.StackContext | 1798, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1799, -1, -1, -1, 1798 },
		    new int[] { ContextHelper.StackContext | 1800, -1, -1, -1, 1799 },
		    new int[] { ContextHelper.StackContext | 1536, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1537, -1, -1, -1, 1536 },
		    new int[] { ContextHelper.StackContext | 1538, -1, -1, -1, 1537 },
		    new int[] { ContextHelper.StackContext | 1162, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1163, -1, -1, -1, 1162 },
		    new int[] { ContextHelper.StackContext | 1164, -1, -1, -1, 1163 },
		    new int[] { ContextHelper.StackContext | 1874, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1875, -1, -1, -1, 1874 },
		    new int[] { ContextHelper.StackContext | 1876, -1, -1, -1, 1875 },
		    new int[] { ContextHelper.StackContext | 2017, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 2018, -1, -1, -1, 2017 },
		    new int[] { ContextHelper.StackContext | 2019, -1, -1, -1, 2018 },
		    new int[] { ContextHelper.StackContext | 1576, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1577, -1, -1, -1, 1576 },
		    new int[] { ContextHelper.StackContext | 1578, -1, -1, -1, 1577 },
		    new int[] { ContextHelper.StackContext | 1282, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1283, -1, -1, -1, 1282 },
		    new int[] { ContextHelper.StackContext | 1284, -1, -1, -1, 1283 },
		  };

		public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonExpression_in_binaryOperationLogical19739 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		/// <summary>
		/// Closing row for the right-hand comparison of one logical step.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical19739 = new int[][] {
		    new int[] { ContextHelper.PopContext | ContextHelper.StackContext | -1, -1, -1, -1, -1 },
		  };

		/// <summary>
		/// Follow set given to Match for each NOT token. The same call site matches every repeated
		/// 1799, so this set is used again on each loop pass.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_1799_in_comparisonExpression19750 = new Antlr.Runtime.BitSet(new ulong[]{4UL, 6912UL, 8388608UL, 9216UL, 35203009536000UL, 35184777728ul, 2251816012382208ul, 2295353724426ul, 9264034446770180UL, 9263691878883330UL, 30UL, 11534725675ul, 7493990576231424UL, 6755661274394112UL, 351415647289472UL, 11259886555353034UL, 6755399718253824UL, 1648701610016ul, 464691182178512896UL, 108086587512812288UL, 984241144467414016UL, 11259886555353034UL, 27308534800972930UL, 1922020597151244UL, 63570342372967ul, 134251315235390ul, 8590655266ul, 23920693768564ul, 6755556307652598UL, 17800054566048256UL, 122140896260227072UL, 17169285703680UL, 62329369732075526UL, 108089837446251012UL, 7493990576232442UL, 55052672370726UL, 1746455678943264ul, 137332639314ul, 608324710486ul, 140876227129330UL});
		/// <summary>
		/// After a NOT the chain 1800, 1801, 1802 is offered, alongside stand-alone comment and
		/// whitespace rows.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_1799_in_comparisonExpression19750 = new int[][] {
		    new int[] { ContextHelper.StackContext | Tokens.QUIETLINECOMMENT, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | Tokens.INLINECOMMENT, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | Tokens.WS, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1800, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1801, -1, -1, -1, 1800 },
		    new int[] { ContextHelper.StackContext | 1802, -1, -1, -1, 1801 },
		  };

		public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonExpressions_in_comparisonExpression19753 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		/// <summary>
		/// Empty, so comparisonExpression adds no phrase rows of its own after its operand.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression19753 = new int[][] {
		  };

		public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_comparisonExpressions19764 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		/// <summary>
		/// Empty after the scalar. The hints at that point are CHECK_ARRAY_1126 and
		/// PHRASE_ARRAY_418, which are emitted just before the optional tail.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions19764 = new int[][] {
		  };

		public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonOperations_in_comparisonExpressions19766 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		/// <summary>
		/// Empty as well, because each alternative inside comparisonOperations carries its own
		/// closing row.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions19766 = new int[][] {
		  };

		public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonOperation_in_comparisonOperations19778 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		/// <summary>
		/// Closing row for the first alternative of comparisonOperations.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations19778 = new int[][] {
		    new int[] { ContextHelper.PopContext | ContextHelper.StackContext | -1, -1, -1, -1, -1 },
		  };

		/// <summary>
		/// Pushed just before comparisonOperator and popped right after it, so it is the follow set
		/// in force while the operator is matched and before the second operand starts.
		/// </summary>
		public static readonly Antlr.Runtime.BitSet FOLLOW_comparisonOperator_in_comparisonOperations19783 = new Antlr.Runtime.BitSet(new ulong[]{64UL, 0UL, 136190318484864UL, 137870732287362UL, 1749303250936410368UL, 2914962253192418560UL, 2305883364005470208UL, 16777218UL, 999468421388920578UL, 1610640191UL, 1538960356824899842UL, 8854980686624UL, 1516432001048ul, 2752510UL, 285761534UL, 352470878711819264UL, 6UL, 164UL, 4ul, 2ul, 130768809156764160UL, 56372218290225ul, 8795788197894ul, 8796194844224ul, 36096997176839170UL, 13510069719459386UL, 999379064178688ul, 13510081398518080UL, 562949953421310UL});
		/// <summary>
		/// Rows offered after a comparison operator. Like every PHRASE_FOLLOW row, they use -1 in
		/// the three middle fields, where the plain PHRASE arrays use 0, or 1 in one row of
		/// PHRASE_ARRAY_415.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations19783 = new int[][] {
		    new int[] { ContextHelper.StackContext | Tokens.QUIETLINECOMMENT, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | Tokens.INLINECOMMENT, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | Tokens.WS, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 350, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 351, -1, -1, -1, 350 },
		    new int[] { ContextHelper.StackContext | 352, -1, -1, -1, 351 },
		    new int[] { ContextHelper.StackContext | 2254, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 2255, -1, -1, -1, 2254 },
		    new int[] { ContextHelper.StackContext | 2256, -1, -1, -1, 2255 },
		    new int[] { ContextHelper.StackContext | 1360, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1361, -1, -1, -1, 1360 },
		    new int[] { ContextHelper.StackContext | 1362, -1, -1, -1, 1361 },
		    new int[] { ContextHelper.StackContext | 1690, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1810, -1, -1, -1, 1690 },
		    new int[] { ContextHelper.StackContext | 1884, -1, -1, -1, 1810 },
		    new int[] { ContextHelper.StackContext | 1364, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1365, -1, -1, -1, 1364 },
		    new int[] { ContextHelper.StackContext | 1366, -1, -1, -1, 1365 },
		    new int[] { ContextHelper.StackContext | 1367, -1, -1, -1, 1366 },
		    new int[] { ContextHelper.StackContext | 1368, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1369, -1, -1, -1, 1368 },
		    new int[] { ContextHelper.StackContext | 1370, -1, -1, -1, 1369 },
		    new int[] { ContextHelper.StackContext | 1371, -1, -1, -1, 1370 },
		    new int[] { ContextHelper.StackContext | 1688, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1865, -1, -1, -1, 1688 },
		    new int[] { ContextHelper.StackContext | 1501, -1, -1, -1, 1865 },
		    new int[] { ContextHelper.StackContext | 1396, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1397, -1, -1, -1, 1396 },
		    new int[] { ContextHelper.StackContext | 1398, -1, -1, -1, 1397 },
		    new int[] { ContextHelper.StackContext | 1534, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1535, -1, -1, -1, 1534 },
		    new int[] { ContextHelper.StackContext | 1536, -1, -1, -1, 1535 },
		    new int[] { ContextHelper.StackContext | 1850, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1851, -1, -1, -1, 1850 },
		    new int[] { ContextHelper.StackContext | 1852, -1, -1, -1, 1851 },
		    new int[] { ContextHelper.StackContext | 1548, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1549, -1, -1, -1, 1548 },
		    new int[] { ContextHelper.StackContext | 1550, -1, -1, -1, 1549 },
		    new int[] { ContextHelper.StackContext | 1582, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1583, -1, -1, -1, 1582 },
		    new int[] { ContextHelper.StackContext | 1584, -1, -1, -1, 1583 },
		    new int[] { ContextHelper.StackContext | 1938, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1939, -1, -1, -1, 1938 },
		    new int[] { ContextHelper.StackContext | 1940, -1, -1, -1, 1939 },
		    new int[] { ContextHelper.StackContext | 1290, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1291, -1, -1, -1, 1290 },
		    new int[] { ContextHelper.StackContext | 1292, -1, -1, -1, 1291 },
		    new int[] { ContextHelper.StackContext | 1294, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1295, -1, -1, -1, 1294 },
		    new int[] { ContextHelper.StackContext | 1296, -1, -1, -1, 1295 },
		    new int[] { ContextHelper.StackContext | 1522, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1523, -1, -1, -1, 1522 },
		    new int[] { ContextHelper.StackContext | 1524, -1, -1, -1, 1523 },
		    new int[] { ContextHelper.StackContext | 1550, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1551, -1, -1, -1, 1550 },
		    new int[] { ContextHelper.StackContext | 1552, -1, -1, -1, 1551 },
		    new int[] { ContextHelper.StackContext | 1594, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1595, -1, -1, -1, 1594 },
		    new int[] { ContextHelper.StackContext | 1596, -1, -1, -1, 1595 },
		    new int[] { ContextHelper.StackContext | 1591, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1592, -1, -1, -1, 1591 },
		    new int[] { ContextHelper.StackContext | 1593, -1, -1, -1, 1592 },
		    new int[] { ContextHelper.StackContext | 1798, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1799, -1, -1, -1, 1798 },
		    new int[] { ContextHelper.StackContext | 1800, -1, -1, -1, 1799 },
		    new int[] { ContextHelper.StackContext | 1536, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1537, -1, -1, -1, 1536 },
		    new int[] { ContextHelper.StackContext | 1538, -1, -1, -1, 1537 },
		    new int[] { ContextHelper.StackContext | 1162, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1163, -1, -1, -1, 1162 },
		    new int[] { ContextHelper.StackContext | 1164, -1, -1, -1, 1163 },
		    new int[] { ContextHelper.StackContext | 1874, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1875, -1, -1, -1, 1874 },
		    new int[] { ContextHelper.StackContext | 1876, -1, -1, -1, 1875 },
		    new int[] { ContextHelper.StackContext | 2015, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 2016, -1, -1, -1, 2015 },
		    new int[] { ContextHelper.StackContext | 2017, -1, -1, -1, 2016 },
		    new int[] { ContextHelper.StackContext | 2019, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 2020, -1, -1, -1, 2019 },
		    new int[] { ContextHelper.StackContext | 2021, -1, -1, -1, 2020 },
		    new int[] { ContextHelper.StackContext | 1576, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1577, -1, -1, -1, 1576 },
		    new int[] { ContextHelper.StackContext | 1578, -1, -1, -1, 1577 },
		    new int[] { ContextHelper.StackContext | 1282, -1, -1, -1, -1 },
		    new int[] { ContextHelper.StackContext | 1283, -1, -1, -1, 1282 },
		    new int[] { ContextHelper.StackContext | 1284, -1, -1, -1, 1283 },
		  };

		public static readonly Antlr.Runtime.BitSet FOLLOW_secondComparisonOperand_in_comparisonOperations19785 = new Antlr.Runtime.BitSet(new ulong[]{2UL});
		/// <summary>
		/// Closing row for the second alternative. It is attached to the operand rather than the
		/// operator because the operand is the last step of that alternative.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations19785 = new int[][] {
		    new int[] { ContextHelper.PopContext | ContextHelper.StackContext | -1, -1, -1, -1, -1 },
		  };
		#endregion FOLLOW
		#endregion ANTLR 3 static data arrays

		#region FOLLOW definitions



		// rule valuesColumns
		// Grammar\\Parser\\ValuesColumnsParser.g:14:1: valuesColumns : valuesColumn ( COMMA valuesColumn )* ;

		public void valuesColumns()
		{
			// The value returned here must reach EndFormatValuesColumns in the finally block, so
			// formatting is closed even when parsing fails or returns early.
			bool valuesColumns_StartPosition = StartFormatValuesColumns();
			// The loop reads one token of lookahead only. After a comma it is committed to another
			// column, and any failure in that column ends the rule through the failed flag and the
			// early returns below.
			try
			{


				// Grammar\\Parser\\ValuesColumnsParser.g:15:5: ( valuesColumn ( COMMA valuesColumn )* )
				// Grammar\\Parser\\ValuesColumnsParser.g:16:5: valuesColumn ( COMMA valuesColumn )*
				{
					// The first column has no AddStackItem before it; that call is made only for
					// columns that follow a comma.
					PushFollow(FOLLOW_valuesColumn_in_valuesColumns19617);
					valuesColumn();
					EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_valuesColumns19617, PHRASE_FOLLOW_valuesColumn_in_valuesColumns19617);
					// Each PushFollow is paired with this decrement after the call; leaving one
					// out would leave a wrong follow set for later error recovery.
					followingStackPointer_--;

					// Grammar\\Parser\\ValuesColumnsParser.g:17:5: ( COMMA valuesColumn )*
					while (!failed)
					{
						// Value 2 means stop looping; only a comma (79) as the next token sets it
						// to 1 and continues with another column.
						int iterationRight_420 = 2;
						// LA(1) peeks at the next token without consuming it; the comma is
						// consumed later by Match.
						int LA_420 = TokenStream.LA(1);
						// Reports comma as a possible next token before deciding, so completion
						// can offer it even when the loop ends here.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1117, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// Any token other than 79 ends the loop, including the end of input, so a
						// single column with no comma is a complete list.
						if (LA_420 == 79)
						{
							iterationRight_420 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// In parser recovery mode the lookahead is confirmed before leaving,
							// so the tokens already inspected are not reconsidered as an error.
							ConfirmLookAheadTokens(-1);
						}

						// Breaking here leaves the try block normally, so the finally block runs
						// once for the whole list, not once per column.
						if (iterationRight_420 != 1)
							break;

						// Grammar\\Parser\\ValuesColumnsParser.g:18:9: COMMA valuesColumn
						if (backtracking == 0)
							AddStackItem();
						// After a failed match the method returns at once; the finally block still
						// clears recovery state and ends formatting.
						Match(TokenStream, 79, FOLLOW_79_in_valuesColumns19622, PHRASE_FOLLOW_79_in_valuesColumns19622);
						// Testing failed straight after Match stops the rule before valuesColumn
						// is called on a stream that is not at a column.
						if (failed) return;

						// Uses a different follow set from the first column, one whose phrase rows
						// carry the closing row. Swapping the two would change which columns emit
						// that row.
						PushFollow(FOLLOW_valuesColumn_in_valuesColumns19624);
						valuesColumn();
						EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_valuesColumns19624, PHRASE_FOLLOW_valuesColumn_in_valuesColumns19624);
						// Popped before failed is tested, so the follow stack stays balanced even
						// when the column failed.
						followingStackPointer_--;
						// The while condition also tests failed, so either path leaves the loop;
						// returning here just skips the remaining loop-head work.
						if (failed) return;
					}

				}
			}
			catch (Antlr.Runtime.RecognitionException exc_420)
			{
				// Errors are reported and then recovered from in place, so one bad column does not
				// abort the enclosing statement.
				ReportError(exc_420);
				// Recover is called with the same exception right after it has been reported, and
				// the rule then exits normally through finally.
				Recover(TokenStream, exc_420);
			}
			finally
			{
				// The inner try wraps only the cleanup, so a SourceChangedException raised there
				// is dropped. Exceptions from the main body have already been handled by the catch
				// above.
				try
				{
					// Speculative data is cleared only at the outermost level in parser recovery
					// mode, so nested backtracking still sees its saved predictions.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					// This call is inside the try that swallows SourceChangedException, so an edit
					// to the source while parsing does not surface from the finally block.
					EndFormatValuesColumns(valuesColumns_StartPosition, valuesColumns);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}


		// rule valuesColumn
		// Grammar\\Parser\\ValuesColumnsParser.g:22:1: valuesColumn : ( expression | DEFAULT ) ;

		public void valuesColumn()
		{
			// Opens the tree action for this column with the first lookahead token; the closing
			// action after the switch runs only when not backtracking, so speculative parses leave
			// no nodes.
			Do(720899u, new object[] { TS(1) });

			// The choice between expression and DEFAULT is made before anything is consumed. An
			// unexpected token therefore leaves the stream where it was, and the method returns
			// after ProcessSyntaxError.
			try
			{


				// The initial value 2 is never used on its own, because every branch either
				// assigns an alternative or returns.
				int alternative_417 = 2;
				// One token is enough. The expression condition is tested first, so a token listed
				// there would go to expression even if it were also 776, and 776 does not appear
				// in that list.
				int LA_417 = TokenStream.LA(1);
				// Hints are emitted before the decision. When suppressEmanateTokens is set, both
				// arrays are replaced by null, but the call is still made.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1118, true, suppressEmanateTokens ? null : PHRASE_ARRAY_415);
				// Token 1799 and the other expression starters choose the expression branch; only
				// 776 chooses the DEFAULT branch, and anything else is a syntax error reported
				// without an exception.
				if ((LA_417 >= 6 && LA_417 <= 9) || LA_417 == MetaIdentifier(1, CHECK_ARRAY_1119) || LA_417 == SingleQuotedString
				 || LA_417 == CustomQuotedString || LA_417 == Parameter || LA_417 == PostgreCustomOperator
				 || LA_417 == 59 || LA_417 == 63 || LA_417 == 75 || LA_417 == 78 || LA_417 == 80 || LA_417 == 86
				 || LA_417 == 107 || LA_417 == 109 || (LA_417 >= 111 && LA_417 <= 112) || LA_417 == 114
				 || (LA_417 >= 194 && LA_417 <= 195) || LA_417 == 269 || LA_417 == 283 || LA_417 == 299 || LA_417 == 302
				 || LA_417 == 326 || LA_417 == 328 || LA_417 == 330 || LA_417 == 498 || LA_417 == 527 || LA_417 == 536
				 || LA_417 == 538 || LA_417 == 612 || LA_417 == 616 || LA_417 == 657 || (LA_417 >= 665 && LA_417 <= 667)
				 || LA_417 == 680 || LA_417 == 683 || LA_417 == 685 || (LA_417 >= 687 && LA_417 <= 688) || (LA_417 >= 691 && LA_417 <= 693)
				 || LA_417 == 772 || LA_417 == 786 || LA_417 == 840 || LA_417 == 921 || LA_417 == 928 || LA_417 == 937 || LA_417 == 939
				 || (LA_417 >= 979 && LA_417 <= 980) || LA_417 == 1153 || LA_417 == 1322 || LA_417 == 1506 || LA_417 == 1519
				 || LA_417 == 1607 || LA_417 == 1618 || LA_417 == 1626 || LA_417 == 1637 || LA_417 == 1651 || LA_417 == 1656 || LA_417 == 1661
				 || (LA_417 >= 1664 && LA_417 <= 1665) || (LA_417 >= 1683 && LA_417 <= 1684)
				 || LA_417 == 1709 || LA_417 == 1726 || LA_417 == 1735 || LA_417 == 1773 || LA_417 == 1775 || LA_417 == 1799
				 || (LA_417 >= 1809 && LA_417 <= 1811) || LA_417 == 1815 || LA_417 == 1817 || LA_417 == 1838 || LA_417 == 1853
				 || (LA_417 >= 1869 && LA_417 <= 1871) || LA_417 == 1990 || LA_417 == 2030 || LA_417 == 2035
				 || (LA_417 >= 2056 && LA_417 <= 2064) || LA_417 == 2094 || LA_417 == 2101 || LA_417 == 2103 || LA_417 == 2138 || LA_417 == 2160
				 || (LA_417 >= 2191 && LA_417 <= 2193) || LA_417 == 2197 || LA_417 == 2206 || LA_417 == 2212 || LA_417 == 2224
				 || LA_417 == 2245 || LA_417 == 2247 || LA_417 == 2295 || LA_417 == 2297 || LA_417 == 2360
				 || (LA_417 >= 2369 && LA_417 <= 2370) || LA_417 == 2374 || LA_417 == 2377 || LA_417 == 2409
				 || (LA_417 >= 2412 && LA_417 <= 2419) || LA_417 == 2432 || (LA_417 >= 2435 && LA_417 <= 2436))
				{
					// Example: a first token of 1799 meets the condition and selects 1, so the NOT
					// prefix is handled further down, in comparisonExpression, by way of
					// expression.
					alternative_417 = 1;
				}
				else if (LA_417 == 776)
				{
					// 776 selects the DEFAULT branch, where Match consumes exactly that one token.
					alternative_417 = 2;
				}
				else
				{
					// The numbers 771 and 0 identify this decision point for error reporting;
					// changing them would break the mapping from the reported error back to this
					// rule.
					var nvae = new Antlr.Runtime.NoViableAltException("", 771, 0, TokenStream);
					// Every no-viable-alternative point in this file passes false here. The
					// single-argument form is used only when a loop or an optional part simply
					// ends.
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					// Returning here also skips the closing Do call after the switch.
					return;
				}

				// Only the expression branch pushes a follow set. The DEFAULT branch gives its
				// follow data straight to Match, so it has no stack entry to pop.
				switch (alternative_417)
				{
					case 1:
						// Grammar\\Parser\\ValuesColumnsParser.g:32:5: expression
						{
							PushFollow(FOLLOW_expression_in_valuesColumn19654);
							// expression brackets its own work with BeginExpression and
							// EndExpression, so a column value gets that bracketing and DEFAULT
							// does not.
							expression();
							EmanateFollowTokens(-1, FOLLOW_expression_in_valuesColumn19654, PHRASE_FOLLOW_expression_in_valuesColumn19654);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 2:
						// Grammar\\Parser\\ValuesColumnsParser.g:33:5: DEFAULT
						{
							// Match consumes 776 and receives the follow data as arguments instead
							// of through PushFollow.
							Match(TokenStream, 776, FOLLOW_776_in_valuesColumn19659, PHRASE_FOLLOW_776_in_valuesColumn19659);
							if (failed) return;

						}
						break;

				}
				// Runs only outside backtracking and only after a successful branch, because both
				// branches return early on failure and skip it.
				if (backtracking == 0) { Do(720900u, new object[] { TE(-1) }); }

			}
			catch (Antlr.Runtime.RecognitionException exc_417)
			{
				// A RecognitionException is reported and recovered here, so valuesColumns sees a
				// normal return and goes on to its comma check, unless failed has been set.
				ReportError(exc_417);
				Recover(TokenStream, exc_417);
			}
			finally
			{
				try
				{
					// The same speculative cleanup as in every rule here. The closing Do call is
					// not repeated in finally, so it runs only on the success path.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}


		// rule expressionList
		// Grammar\\Parser\\ValuesColumnsParser.g:37:1: expressionList : expression ( COMMA expression )* ;

		public void expressionList()
		{


			// Same comma-loop shape as valuesColumns, but it calls expression directly. There are
			// no start and end formatting calls, and no AddStackItem before later items.
			try
			{


				// Grammar\\Parser\\ValuesColumnsParser.g:38:5: ( expression ( COMMA expression )* )
				// Grammar\\Parser\\ValuesColumnsParser.g:39:5: expression ( COMMA expression )*
				{
					// The first item uses the follow set ending in 19671, whose phrase array is
					// empty; later items use the set ending in 19676, which carries the closing
					// row.
					PushFollow(FOLLOW_expression_in_expressionList19671);
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_expressionList19671, PHRASE_FOLLOW_expression_in_expressionList19671);
					followingStackPointer_--;
					// Here the first item's failure is tested before the loop; in valuesColumns
					// the while condition does that job.
					if (failed) return;

					// Grammar\\Parser\\ValuesColumnsParser.g:40:5: ( COMMA expression )*
					while (!failed)
					{
						// Same loop shape as valuesColumns: only a comma continues, and an empty
						// remainder after the first expression is valid.
						int iterationRight_418 = 2;
						int LA_418 = TokenStream.LA(1);
						// Emitted on every pass, including the one that ends the loop, so the
						// comma is still offered after the last expression.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1120, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (LA_418 == 79)
						{
							iterationRight_418 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// Only in Full recovery mode is the token that ended the list
							// confirmed before leaving; in other modes it is left unconfirmed.
							ConfirmLookAheadTokens(-1);
						}

						if (iterationRight_418 != 1)
							break;

						// Grammar\\Parser\\ValuesColumnsParser.g:41:9: COMMA expression
						Match(TokenStream, 79, FOLLOW_79_in_expressionList19674, PHRASE_FOLLOW_79_in_expressionList19674);
						// No AddStackItem comes before this Match, so the items of an expression
						// list get no stack entries of the kind that column values after a comma
						// get.
						if (failed) return;

						PushFollow(FOLLOW_expression_in_expressionList19676);
						expression();
						EmanateFollowTokens(-1, FOLLOW_expression_in_expressionList19676, PHRASE_FOLLOW_expression_in_expressionList19676);
						followingStackPointer_--;
						if (failed) return;
					}

				}
			}
			catch (Antlr.Runtime.RecognitionException exc_418)
			{
				// The loop does not resume after a caught exception, because control has already
				// left the try block.
				ReportError(exc_418);
				Recover(TokenStream, exc_418);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}


		// rule constantExpression
		// Grammar\\Parser\\ValuesColumnsParser.g:45:1: constantExpression : ( constant | intervalConstant | schemaObjectName stringConstant );

		public void constantExpression()
		{


			// The decision has two stages. CheckIdentifier maps the first token to a case value,
			// and the first switch turns that value into alternative_419 without consuming
			// anything; the second switch then does the parsing.
			try
			{


				// Starts at 3, but every path either assigns a value in the switch or returns from
				// the default branch.
				int alternative_419 = 3;

				// Hints are emitted before CheckIdentifier is called, so they appear even when the
				// token matches no case and the rule ends with an error.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1121, true, suppressEmanateTokens ? null : PHRASE_ARRAY_416);
				// CheckIdentifier resolves the token against both arrays so words that may be
				// identifiers or keywords map to a single case value; case 16 is the only one that
				// leads to the schemaObjectName stringConstant form.
				switch (CheckIdentifier(1, CHECK_ARRAY_1122, CHECK_ARRAY_1123))
				{
					// Labels 6 through 9 share one body, and every other label repeats the same
					// assignment on its own. Sending another value to the constant branch means
					// adding one more label that sets alternative_419 = 1.
					case 6:
					case 7:
					case 8:
					case 9:
						{
							alternative_419 = 1;
						}
						break;
					case 18:
						{
							alternative_419 = 1;
						}
						break;
					case 20:
						{
							alternative_419 = 1;
						}
						break;
					case 86:
						{
							alternative_419 = 1;
						}
						break;
					case 283:
						{
							alternative_419 = 1;
						}
						break;
					case 330:
						{
							alternative_419 = 1;
						}
						break;
					case 538:
						{
							alternative_419 = 1;
						}
						break;
					case 772:
						{
							alternative_419 = 1;
						}
						break;
					case 840:
						{
							alternative_419 = 1;
						}
						break;
					case 939:
						{
							alternative_419 = 1;
						}
						break;
					case 980:
						{
							alternative_419 = 1;
						}
						break;
					case 1322:
						{
							alternative_419 = 1;
						}
						break;
					case 1506:
						{
							alternative_419 = 1;
						}
						break;
					// Token 1519 is the only value that selects intervalConstant; every other
					// known case except 16 goes to constant.
					case 1519:
						{
							alternative_419 = 2;
						}
						break;
					case 1773:
						{
							alternative_419 = 1;
						}
						break;
					case 1775:
						{
							alternative_419 = 1;
						}
						break;
					case 1811:
						{
							alternative_419 = 1;
						}
						break;
					case 1817:
						{
							alternative_419 = 1;
						}
						break;
					case 2035:
						{
							alternative_419 = 1;
						}
						break;
					// Value 16 is what CheckIdentifier returns when the token is taken as a name,
					// so the typed-literal form name followed by a string is only tried here.
					case 16:
						{
							alternative_419 = 3;
						}
						break;
					case 2160:
						{
							alternative_419 = 1;
						}
						break;
					case 2245:
						{
							alternative_419 = 1;
						}
						break;
					case 2247:
						{
							alternative_419 = 1;
						}
						break;
					case 2297:
						{
							alternative_419 = 1;
						}
						break;
					case 2374:
						{
							alternative_419 = 1;
						}
						break;

					default:
						// An unknown first token ends the rule with a reported error and no
						// exception, so the caller continues with its own follow set.
						var nvae = new Antlr.Runtime.NoViableAltException("", 773, 0, TokenStream);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
				}

				// Only 1, 2 and 3 reach this switch, matching the three grammar alternatives in
				// order: constant, intervalConstant, and name followed by string.
				switch (alternative_419)
				{
					case 1:
						// Grammar\\Parser\\ValuesColumnsParser.g:46:5: constant
						{
							PushFollow(FOLLOW_constant_in_constantExpression19689);
							constant();
							EmanateFollowTokens(-1, FOLLOW_constant_in_constantExpression19689, PHRASE_FOLLOW_constant_in_constantExpression19689);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 2:
						// Grammar\\Parser\\ValuesColumnsParser.g:47:5: intervalConstant
						{
							PushFollow(FOLLOW_intervalConstant_in_constantExpression19694);
							intervalConstant();
							EmanateFollowTokens(-1, FOLLOW_intervalConstant_in_constantExpression19694, PHRASE_FOLLOW_intervalConstant_in_constantExpression19694);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 3:
						// Grammar\\Parser\\ValuesColumnsParser.g:48:5: schemaObjectName stringConstant
						{
							// Its follow set includes bit 8 besides the end marker, which lets
							// completion offer the string literal that must follow the name.
							PushFollow(FOLLOW_schemaObjectName_in_constantExpression19699);
							// The name is parsed first and its failure is tested before
							// stringConstant, so a bad name never goes on to read a string.
							schemaObjectName();
							EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_constantExpression19699, PHRASE_FOLLOW_schemaObjectName_in_constantExpression19699);
							followingStackPointer_--;
							if (failed) return;

							PushFollow(FOLLOW_stringConstant_in_constantExpression19701);
							stringConstant();
							EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constantExpression19701, PHRASE_FOLLOW_stringConstant_in_constantExpression19701);
							followingStackPointer_--;
							if (failed) return;

						}
						break;

				}

			}
			catch (Antlr.Runtime.RecognitionException exc_419)
			{
				ReportError(exc_419);
				Recover(TokenStream, exc_419);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}


		// rule expression
		// Grammar\\Parser\\ValuesColumnsParser.g:53:1: expression : comparisonExpression ( binaryOperationLogical )* ;

		public void expression()
		{
			// BeginExpression is paired with EndExpression in the finally block, so the pair stays
			// balanced on errors, early returns and source changes.
			BeginExpression();
			// Parses one comparisonExpression and then repeats binaryOperationLogical while the
			// next token is 158 or 1842. This rule treats the two tokens the same way, so a chain
			// such as A 158 B 1842 C is read flat, left to right, one operator and one comparison
			// per pass.
			try
			{

				PushFollow(FOLLOW_comparisonExpression_in_expression19718);
				// Example: for 1799 followed by a scalar, comparisonExpression consumes the 1799
				// and then the scalar, and the loop below starts with whatever comes next.
				comparisonExpression();
				EmanateFollowTokens(-1, FOLLOW_comparisonExpression_in_expression19718, PHRASE_FOLLOW_comparisonExpression_in_expression19718);
				followingStackPointer_--;
				if (failed) return;

				// Grammar\\Parser\\ValuesColumnsParser.g:55:5: ( binaryOperationLogical )*
				while (!failed)
				{
					int iterationRight_421 = 2;
					// When the input ends after a comparison, LA(1) is neither 158 nor 1842, so
					// the loop ends and expression returns normally.
					int LA_421 = TokenStream.LA(1);
					// Hints for the logical operators are emitted on every iteration, so
					// completion after a complete comparison offers them.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1124, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Only tokens 158 and 1842 start another logical operation; anything else ends
					// the expression and is left for the caller.
					if (LA_421 == 158 || LA_421 == 1842)
					{
						iterationRight_421 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1);
					}

					if (iterationRight_421 != 1)
						break;

					// Grammar\\Parser\\ValuesColumnsParser.g:55:5: binaryOperationLogical
					PushFollow(FOLLOW_binaryOperationLogical_in_expression19720);
					// binaryOperationLogical consumes the operator itself; this loop only peeks at
					// it with LA(1).
					binaryOperationLogical();
					EmanateFollowTokens(-1, FOLLOW_binaryOperationLogical_in_expression19720, PHRASE_FOLLOW_binaryOperationLogical_in_expression19720);
					// Popped before failed is tested, so the follow stack is balanced on both
					// paths.
					followingStackPointer_--;
					if (failed) return;
				}

			}
			catch (Antlr.Runtime.RecognitionException exc_421)
			{
				ReportError(exc_421);
				Recover(TokenStream, exc_421);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					EndExpression();
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}


		// rule binaryOperationLogical
		// Grammar\\Parser\\ValuesColumnsParser.g:59:1: binaryOperationLogical : logicalOperator comparisonExpression ;

		public void binaryOperationLogical()
		{
			// Reached from the expression loop only after LA(1) was 158 or 1842, so
			// logicalOperator finds its token straight away. Exactly one comparisonExpression
			// follows it as the right-hand side.
			try
			{

				PushFollow(FOLLOW_logicalOperator_in_binaryOperationLogical19737);
				logicalOperator();
				EmanateFollowTokens(-1, FOLLOW_logicalOperator_in_binaryOperationLogical19737, PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical19737);
				followingStackPointer_--;
				// If the operator fails, the right-hand side is not attempted, and the expression
				// loop stops through the failed flag.
				if (failed) return;

				// Pushed only after the operator's entry has been popped, so at most one entry
				// from this rule is on the follow stack at any time.
				PushFollow(FOLLOW_comparisonExpression_in_binaryOperationLogical19739);
				// The right side goes through comparisonExpression, so it may have its own NOT
				// prefix; for example 158, then 1799, then a scalar.
				comparisonExpression();
				EmanateFollowTokens(-1, FOLLOW_comparisonExpression_in_binaryOperationLogical19739, PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical19739);
				followingStackPointer_--;
				if (failed) return;

			}
			catch (Antlr.Runtime.RecognitionException exc_422)
			{
				ReportError(exc_422);
				Recover(TokenStream, exc_422);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}


		// rule comparisonExpression
		// Grammar\\Parser\\ValuesColumnsParser.g:63:1: comparisonExpression : ( NOT )* comparisonExpressions ;

		public void comparisonExpression()
		{


			// Strips any number of leading 1799 tokens and then calls comparisonExpressions once.
			// Example: for 1799, 1799, x the loop matches each 1799 in two passes, the third pass
			// sees x and breaks, and x goes to comparisonExpressions.
			try
			{


				// Grammar\\Parser\\ValuesColumnsParser.g:64:5: ( ( NOT )* comparisonExpressions )
				// Grammar\\Parser\\ValuesColumnsParser.g:65:5: ( NOT )* comparisonExpressions
				{
					// Grammar\\Parser\\ValuesColumnsParser.g:65:5: ( NOT )*
					while (!failed)
					{
						// NOT (1799) may repeat any number of times, including zero, before the
						// operands.
						int iterationRight_423 = 2;
						// Each pass only peeks at one token. The 1799 is consumed by Match below,
						// so the pass that breaks consumes nothing.
						int LA_423 = TokenStream.LA(1);
						// PHRASE_ARRAY_417 is offered at each pass, so the multi-word phrase
						// starting with 1799 is suggested before the operand.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1125, true, suppressEmanateTokens ? null : PHRASE_ARRAY_417);
						if (LA_423 == 1799)
						{
							iterationRight_423 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// Only in Full recovery mode is the token that is not 1799 confirmed
							// before the loop ends.
							ConfirmLookAheadTokens(-1);
						}

						if (iterationRight_423 != 1)
							break;

						// Grammar\\Parser\\ValuesColumnsParser.g:65:5: NOT
						Match(TokenStream, 1799, FOLLOW_1799_in_comparisonExpression19750, PHRASE_FOLLOW_1799_in_comparisonExpression19750);
						// A failed Match ends both the loop and the rule, so comparisonExpressions
						// is never called after a bad NOT.
						if (failed) return;
					}


					// Called exactly once after the loop, whether zero or many NOT tokens were
					// consumed.
					PushFollow(FOLLOW_comparisonExpressions_in_comparisonExpression19753);
					comparisonExpressions();
					EmanateFollowTokens(-1, FOLLOW_comparisonExpressions_in_comparisonExpression19753, PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression19753);
					followingStackPointer_--;
					if (failed) return;

				}
			}
			catch (Antlr.Runtime.RecognitionException exc_423)
			{
				ReportError(exc_423);
				Recover(TokenStream, exc_423);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}


		// rule comparisonExpressions
		// Grammar\\Parser\\ValuesColumnsParser.g:69:1: comparisonExpressions : expressionScalar ( comparisonOperations )? ;

		public void comparisonExpressions()
		{


			// Parses a scalar, then uses up to two tokens of lookahead to decide whether a
			// comparison tail follows. The tail is optional: a plain scalar is a complete result,
			// and a token that starts no tail is left for the caller.
			try
			{


				PushFollow(FOLLOW_expressionScalar_in_comparisonExpressions19764);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonExpressions19764, PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions19764);
				followingStackPointer_--;
				// A failed scalar skips the optional part completely, so no comparison hints are
				// emitted after it.
				if (failed) return;

				// Grammar\\Parser\\ValuesColumnsParser.g:71:5: ( comparisonOperations )?
				{
					// Optional part: the value stays 2 and the switch does nothing when the next
					// token starts no comparison, which leaves a plain scalar expression.
					int alternative_424 = 2;
					int LA_424 = TokenStream.LA(1);
					// Hint arrays for the comparison operators are emitted even when none follows,
					// because the scalar may be complete at this point.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1126, true, suppressEmanateTokens ? null : PHRASE_ARRAY_418);
					// This list is exactly the union of the two alternative lists in
					// comparisonOperations minus 1799, which is handled below. A token added there
					// but not here would never reach comparisonOperations from this rule.
					if ((LA_424 >= 60 && LA_424 <= 62) || (LA_424 >= 72 && LA_424 <= 74) || LA_424 == 89
					 || (LA_424 >= 92 && LA_424 <= 100) || (LA_424 >= 102 && LA_424 <= 110) || (LA_424 >= 113 && LA_424 <= 115)
					 || LA_424 == 279 || LA_424 == 1255 || LA_424 == 1259 || LA_424 == 1591 || LA_424 == 1597 || LA_424 == 1668
					 || LA_424 == 1805 || LA_424 == 1852 || LA_424 == 2154 || LA_424 == 2431 || LA_424 == 2433
					 || (LA_424 >= 2436 && LA_424 <= 2438))
					{
						alternative_424 = 1;
					}
					else if (LA_424 == 1799)
					{
						// A leading token 1799 alone does not commit to comparisonOperations; the
						// second token must be one of 279, 1255, 1259, 1668 or 2154, otherwise the
						// optional part is skipped and 1799 is left for the caller.
						int LA_424_6 = TokenStream.LA(2);
						// Follow hints here are emitted for the second lookahead position (offset
						// 1), because the first token is already known to be 1799.
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1127, true, suppressEmanateTokens ? null : PHRASE_ARRAY_419);
						// Example: 1799 followed by 1668 selects the tail; 1799 followed by
						// another 1799 does not, and alternative_424 stays 2.
						if (LA_424_6 == 279 || LA_424_6 == 1255 || LA_424_6 == 1259 || LA_424_6 == 1668 || LA_424_6 == 2154)
						{
							alternative_424 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// Confirms both inspected tokens when the pair after 1799 turns out
							// not to start a comparison.
							ConfirmLookAheadTokens(1);
						}
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// Confirms the single inspected token in recovery mode before skipping the
						// optional part.
						ConfirmLookAheadTokens(-1);
					}

					switch (alternative_424)
					{
						case 1:
							// Grammar\\Parser\\ValuesColumnsParser.g:71:5: comparisonOperations
							{
								PushFollow(FOLLOW_comparisonOperations_in_comparisonExpressions19766);
								comparisonOperations();
								EmanateFollowTokens(-1, FOLLOW_comparisonOperations_in_comparisonExpressions19766, PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions19766);
								followingStackPointer_--;
								if (failed) return;

							}
							break;

					}
				}

			}
			catch (Antlr.Runtime.RecognitionException exc_424)
			{
				ReportError(exc_424);
				Recover(TokenStream, exc_424);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}


		// rule comparisonOperations
		// Grammar\\Parser\\ValuesColumnsParser.g:75:1: comparisonOperations : ( comparisonOperation | comparisonOperator secondComparisonOperand );

		public void comparisonOperations()
		{


			// Splits the tail by its first token into comparisonOperation, or comparisonOperator
			// followed by secondComparisonOperand. When it is called from comparisonExpressions,
			// only tokens that passed that rule's check arrive here.
			try
			{


				// Starts at 2 and is always overwritten below or the method returns, so no path
				// reaches the switch with an unchecked default.
				int alternative_427 = 2;
				// Only LA(1) is read here; the second token that comparisonExpressions checked
				// after a 1799 is not examined again.
				int LA_427 = TokenStream.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1128, true, suppressEmanateTokens ? null : PHRASE_ARRAY_420);
				// Token 1799 is listed for the first alternative here, so a 1799 sequence that
				// passed the two-token check in comparisonExpressions is routed to
				// comparisonOperation, never to comparisonOperator.
				if (LA_427 == 279 || LA_427 == 1255 || LA_427 == 1259 || LA_427 == 1591 || LA_427 == 1597
				 || LA_427 == 1668 || LA_427 == 1799 || LA_427 == 1805 || LA_427 == 1852 || LA_427 == 2154)
				{
					// Example: 1591 selects comparisonOperation, and 60 selects the
					// operator-plus-operand form.
					alternative_427 = 1;
				}
				else if ((LA_427 >= 60 && LA_427 <= 62) || (LA_427 >= 72 && LA_427 <= 74) || LA_427 == 89
				 || (LA_427 >= 92 && LA_427 <= 100) || (LA_427 >= 102 && LA_427 <= 110) || (LA_427 >= 113 && LA_427 <= 115)
				 || LA_427 == 2431 || LA_427 == 2433 || (LA_427 >= 2436 && LA_427 <= 2438))
				{
					alternative_427 = 2;
				}
				else
				{
					// When no alternative matches, the error goes through ProcessSyntaxError and
					// the method returns instead of throwing, so parsing continues while the user
					// is still typing.
					var nvae = new Antlr.Runtime.NoViableAltException("", 777, 0, TokenStream);
					// Passing false confirms the lookahead without treating it as a valid follow,
					// so completion still sees what was expected at this position.
					ConfirmLookAheadTokens(-1, false);
					// The exception built above is handed to ProcessSyntaxError instead of being
					// thrown, so the catch block below does not run in this case.
					ProcessSyntaxError(nvae);
					return;
				}

				// Each case pushes and pops its own follow sets, so the follow-stack depth on
				// leaving this switch equals the depth on entering it, whichever branch runs.
				switch (alternative_427)
				{
					case 1:
						// Grammar\\Parser\\ValuesColumnsParser.g:76:5: comparisonOperation
						{
							PushFollow(FOLLOW_comparisonOperation_in_comparisonOperations19778);
							comparisonOperation();
							EmanateFollowTokens(-1, FOLLOW_comparisonOperation_in_comparisonOperations19778, PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations19778);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 2:
						// Grammar\\Parser\\ValuesColumnsParser.g:77:5: comparisonOperator secondComparisonOperand
						{
							// Only the operator tokens in the second list reach this branch; the
							// matching second operand is parsed right after the operator.
							PushFollow(FOLLOW_comparisonOperator_in_comparisonOperations19783);
							comparisonOperator();
							EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_comparisonOperations19783, PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations19783);
							followingStackPointer_--;
							// A failed operator leaves the second operand unparsed and returns at
							// once.
							if (failed) return;

							PushFollow(FOLLOW_secondComparisonOperand_in_comparisonOperations19785);
							// The operand's follow data carries the closing row, ending the second
							// alternative just as comparisonOperation's call site does for the
							// first.
							secondComparisonOperand();
							EmanateFollowTokens(-1, FOLLOW_secondComparisonOperand_in_comparisonOperations19785, PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations19785);
							followingStackPointer_--;
							if (failed) return;

						}
						break;

				}
			}
			catch (Antlr.Runtime.RecognitionException exc_427)
			{
				// Reports and recovers any RecognitionException that escapes the called rules; the
				// cleanup in finally still runs afterwards.
				ReportError(exc_427);
				Recover(TokenStream, exc_427);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) { }
			}
		}

		#endregion FOLLOW definitions
	}

