/*
 * Recognizes the rest of a comparison with recursive-descent methods that call one another:
 * comparisonOperation picks one of five forms from the current token, sends the 1591 form to
 * isComparison and the negatable forms to notComparisonOperation, and notComparisonOperation hands
 * pattern operands to expressionPattern. Before each decision, candidate tokens are reported to
 * completion through EmanateFollowTokens with the static CHECK_ and PHRASE_ arrays, and then one
 * token of lookahead is read. Each sub-rule call sits between PushFollow and a decrement of
 * followingStackPointer_, and every step tests the shared failed flag so it can stop early. Each
 * method ends in a finally block that may clear synpredHelper at backtracking level 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;




  public partial class PlPgSqlParser : PgSqlParserBase
  {
      #region Follow sets definitions

            /// <summary>
            /// These check and phrase arrays are passed to EmanateFollowTokens at a decision point.
            /// The numbers are token types, and each phrase array groups the token types of the
            /// possible continuations.
            /// </summary>
            public static readonly System.Int32[] CHECK_ARRAY_1205 = {33, 36, 64, 71, 75, 86, 106, 138, 149, 190, 240, 245, 258, 270, 274, 278, 298, 301, 308, 313, 318, 322, 347, 350, 365, 374, 389, 397, 409, 418, 423, 465, 490, 494, 497, 519, 580, 616, 655, 679, 843, 1003, 1007, 1142, 1173, 1189, 1291, 1298, 1307, 1323, 1329, 1346, 1351, 1357, 1382, 1383, 1420, 1433, 1441, 1446, 1452, 1455, 1459, 1474, 1476, 1487, 1489, 1491, 1496, 1525, 1554, 1557, 1589, 1594, 1600, 1606, 1618, 1619, 1635, 1646, 1649, 1684, 1702, 1720, 1751, 1779, 1780, 1828, 1838, 1860, 1866, 1877, 1891, 1895, 1902, 1911, 1925, 1928, 1929, 1947, 1949, 1966, 1967, 1992, 1998, 2000, 2008, 2013, 2014, 2020, 2037, 2039, 2040, 2042, 2066, 2068, 2081, 2083, 2084, 2085, 2089, 2096, 2118, 2122, 2130, 2151, 2157, 2166, 2168, 2187, 2194, 2198, 2201, 2219, 2225, 2236, 2242, 2249, 2299, 2346, 2358, 2363, 2364, 2367, 2371, 2373, 2379, 2383, 2405, 2421, 2429, 2433, 2437};
            /// <summary>
            /// Eight groups. The fifth (646, 693, 1103, 1248, 1700, 1780) reappears as the first
            /// group of PHRASE_ARRAY_441, and the last three hold the single tokens 86, 71 and 75,
            /// each of which is also in CHECK_ARRAY_1205. The third group is the shorter token list
            /// that many PHRASE_FOLLOW_ arrays below repeat after a token or set member.
            /// </summary>
            public static readonly int[][] PHRASE_ARRAY_439 = { new int[]{44, 83, 644, 718, 992, 1622, 1804, 2116, 2164, 2167, 2355}, new int[]{261, 315, 364, 507, 691, 1054, 1532, 1537, 1692, 1744, 1780, 1943, 1947, 2288, 2354}, new int[]{64, 106, 138, 149, 190, 240, 245, 258, 270, 274, 278, 298, 301, 308, 313, 318, 322, 347, 350, 365, 374, 389, 397, 409, 418, 423, 465, 490, 494, 497, 519, 580, 616, 655, 679, 843, 1003, 1007, 1142, 1173, 1189, 1291, 1298, 1307, 1323, 1329, 1346, 1351, 1357, 1382, 1383, 1420, 1433, 1441, 1446, 1452, 1455, 1459, 1474, 1476, 1487, 1489, 1491, 1496, 1525, 1554, 1557, 1589, 1594, 1600, 1606, 1618, 1619, 1635, 1646, 1649, 1684, 1720, 1751, 1779, 1780, 1860, 1866, 1877, 1891, 1895, 1902, 1911, 1928, 1929, 1947, 1949, 1966, 1967, 1992, 1998, 2000, 2008, 2020, 2037, 2039, 2040, 2042, 2066, 2068, 2081, 2083, 2084, 2085, 2089, 2096, 2118, 2122, 2130, 2151, 2157, 2166, 2168, 2187, 2194, 2198, 2201, 2219, 2225, 2236, 2242, 2249, 2299, 2346, 2358, 2363, 2364, 2367, 2371, 2373, 2379, 2383, 2405, 2421, 2429, 2433}, new int[]{1780, 1947, 1990}, new int[]{646, 693, 1103, 1248, 1700, 1780}, new int[]{86}, new int[]{71}, new int[]{75} };
            /// <summary>
            /// Holds the same tokens in the same order as CHECK_ARRAY_1205, but it is passed at the
            /// optional-1799 decision inside branch 1 of comparisonOperation. The two are separate
            /// arrays, so editing one decision point does not change the other.
            /// </summary>
            public static readonly System.Int32[] CHECK_ARRAY_1206 = {33, 36, 64, 71, 75, 86, 106, 138, 149, 190, 240, 245, 258, 270, 274, 278, 298, 301, 308, 313, 318, 322, 347, 350, 365, 374, 389, 397, 409, 418, 423, 465, 490, 494, 497, 519, 580, 616, 655, 679, 843, 1003, 1007, 1142, 1173, 1189, 1291, 1298, 1307, 1323, 1329, 1346, 1351, 1357, 1382, 1383, 1420, 1433, 1441, 1446, 1452, 1455, 1459, 1474, 1476, 1487, 1489, 1491, 1496, 1525, 1554, 1557, 1589, 1594, 1600, 1606, 1618, 1619, 1635, 1646, 1649, 1684, 1702, 1720, 1751, 1779, 1780, 1828, 1838, 1860, 1866, 1877, 1891, 1895, 1902, 1911, 1925, 1928, 1929, 1947, 1949, 1966, 1967, 1992, 1998, 2000, 2008, 2013, 2014, 2020, 2037, 2039, 2040, 2042, 2066, 2068, 2081, 2083, 2084, 2085, 2089, 2096, 2118, 2122, 2130, 2151, 2157, 2166, 2168, 2187, 2194, 2198, 2201, 2219, 2225, 2236, 2242, 2249, 2299, 2346, 2358, 2363, 2364, 2367, 2371, 2373, 2379, 2383, 2405, 2421, 2429, 2433, 2437};
            /// <summary>
            /// Paired with CHECK_ARRAY_1206 at that optional-1799 decision. Its three groups hold
            /// only tokens 531 and 1780, and both also appear in CHECK_ARRAY_1207.
            /// </summary>
            public static readonly int[][] PHRASE_ARRAY_440 = { new int[]{531}, new int[]{1780}, new int[]{1780} };
            /// <summary>
            /// Six token types in ascending order, passed together with PHRASE_ARRAY_441 at the
            /// optional-1799 decision inside branch 4 of comparisonOperation.
            /// </summary>
            public static readonly System.Int32[] CHECK_ARRAY_1207 = {525, 531, 537, 1295, 1628, 1780};
            /// <summary>
            /// The first group repeats the fifth group of PHRASE_ARRAY_439 and the other three
            /// repeat PHRASE_ARRAY_440 in order, so the branch 4 decision receives the branch 1
            /// groups plus that extra group.
            /// </summary>
            public static readonly int[][] PHRASE_ARRAY_441 = { new int[]{646, 693, 1103, 1248, 1700, 1780}, new int[]{531}, new int[]{1780}, new int[]{1780} };
            /// <summary>
            /// Passed with PHRASE_ARRAY_442 in isComparison before the choice between isOperand and
            /// token 827. Like every check and phrase array at a decision point, both are replaced
            /// by null when suppressEmanateTokens is set.
            /// </summary>
            public static readonly System.Int32[] CHECK_ARRAY_1208;
            public static readonly int[][] PHRASE_ARRAY_442;
            /// <summary>
            /// Passed with PHRASE_ARRAY_443 at the entry decision of notComparisonOperation, before
            /// its switch over 1259, 279, 1255, 1668 and 2154.
            /// </summary>
            public static readonly System.Int32[] CHECK_ARRAY_1209;
            public static readonly int[][] PHRASE_ARRAY_443;
            /// <summary>
            /// Passed with PHRASE_ARRAY_444 at the optional-prefix decision of the range form,
            /// right after token 279 has been matched.
            /// </summary>
            public static readonly System.Int32[] CHECK_ARRAY_1210;
            public static readonly int[][] PHRASE_ARRAY_444;
            /// <summary>
            /// Handed to base.NextToken when the range form consumes its optional prefix token, 244
            /// or 2217.
            /// </summary>
            public static readonly System.Int32[] CHECK_ARRAY_1211;
            /// <summary>
            /// Handed to base.NextToken when the third branch of notComparisonOperation consumes
            /// token 1255 or 1668.
            /// </summary>
            public static readonly System.Int32[] CHECK_ARRAY_1212;
            /// <summary>
            /// Passed with PHRASE_ARRAY_445 at the decision between subQueryOperand and
            /// expressionPattern that follows the 1255 or 1668 token.
            /// </summary>
            public static readonly System.Int32[] CHECK_ARRAY_1213;
            public static readonly int[][] PHRASE_ARRAY_445;
            /// <summary>
            /// Passed to MetaIdentifier inside the long lookahead test of that same decision.
            /// Because || short-circuits, the call runs only when LA_850 is outside 6 to 9.
            /// </summary>
            public static readonly System.Int32[] CHECK_ARRAY_1214;
            /// <summary>
            /// Passed with PHRASE_ARRAY_EMPTY at the optional-escape decision in expressionPattern,
            /// after the first scalar has been parsed.
            /// </summary>
            public static readonly System.Int32[] CHECK_ARRAY_1215;

            /// <summary>
            /// Each FOLLOW_ bitset is used as the recovery follow set for one Match or sub-rule
            /// call, and the matching PHRASE_FOLLOW_ array holds the tokens reported to completion
            /// after it. A value of 0UL means no token is set in that follow set.
            /// </summary>
            public static readonly BitSet FOLLOW_1591_in_comparisonOperation22997 = new BitSet(new ulong[]{0UL});
            /// <summary>
            /// After token 1591 the single group {831} is reported. Token 831 also appears in the
            /// groups reported after notComparisonOperation and after inOperationOptions.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_1591_in_comparisonOperation22997 = { new int[]{831} };
            public static readonly BitSet FOLLOW_1799_in_comparisonOperation22999 = new BitSet(new ulong[]{0UL});
            /// <summary>
            /// After the optional 1799 in branch 1, the reported group is the shorter operand list.
            /// It is the same as the third group of PHRASE_ARRAY_439, the groups after set members,
            /// and the groups after tokens 158, 2261 and 900.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_1799_in_comparisonOperation22999 = { new int[]{64, 106, 138, 149, 190, 240, 245, 258, 270, 274, 278, 298, 301, 308, 313, 318, 322, 347, 350, 365, 374, 389, 397, 409, 418, 423, 465, 490, 494, 497, 519, 580, 616, 655, 679, 843, 1003, 1007, 1142, 1173, 1189, 1291, 1298, 1307, 1323, 1329, 1346, 1351, 1357, 1382, 1383, 1420, 1433, 1441, 1446, 1452, 1455, 1459, 1474, 1476, 1487, 1489, 1491, 1496, 1525, 1554, 1557, 1589, 1594, 1600, 1606, 1618, 1619, 1635, 1646, 1649, 1684, 1720, 1751, 1779, 1780, 1860, 1866, 1877, 1891, 1895, 1902, 1911, 1928, 1929, 1947, 1949, 1966, 1967, 1992, 1998, 2000, 2008, 2020, 2037, 2039, 2040, 2042, 2066, 2068, 2081, 2083, 2084, 2085, 2089, 2096, 2118, 2122, 2130, 2151, 2157, 2166, 2168, 2187, 2194, 2198, 2201, 2219, 2225, 2236, 2242, 2249, 2299, 2346, 2358, 2363, 2364, 2367, 2371, 2373, 2379, 2383, 2405, 2421, 2429, 2433} };
            public static readonly BitSet FOLLOW_isComparison_in_comparisonOperation23002 = new BitSet(new ulong[]{0UL});
            /// <summary>
            /// The group {2434} is reported at every point where a rule in this file can end: after
            /// isComparison, token 76, isOperand, secondComparisonOperand, the upper bound of a
            /// range, subQueryOperand, both expressionPattern calls and the escape scalar.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_isComparison_in_comparisonOperation23002 = { new int[]{2434} };
            public static readonly BitSet FOLLOW_1597_in_comparisonOperation23007 = new BitSet(new ulong[]{0UL});
            /// <summary>
            /// Token 1597 is a complete alternative, and only {696} is reported after it.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_1597_in_comparisonOperation23007 = { new int[]{696} };
            public static readonly BitSet FOLLOW_1805_in_comparisonOperation23012 = new BitSet(new ulong[]{0UL});
            /// <summary>
            /// Token 1805 alone likewise completes branch 3, and the group {2325} follows it.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_1805_in_comparisonOperation23012 = { new int[]{2325} };
            public static readonly BitSet FOLLOW_1799_in_comparisonOperation23017 = new BitSet(new ulong[]{0UL});
            /// <summary>
            /// These six tokens are exactly the case labels that route to branch 4 in
            /// comparisonOperation, 1799 included, so the group after a matched 1799 lists the same
            /// starts again.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_1799_in_comparisonOperation23017 = { new int[]{279, 1255, 1259, 1668, 1799, 2154} };
            public static readonly BitSet FOLLOW_notComparisonOperation_in_comparisonOperation23020 = new BitSet(new ulong[]{0UL});
            /// <summary>
            /// The group after notComparisonOperation adds 831 and 1780 to those six tokens. The
            /// group after inOperationOptions is identical.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_notComparisonOperation_in_comparisonOperation23020 = { new int[]{279, 831, 1255, 1259, 1668, 1780, 1799, 2154} };
            /// <summary>
            /// 33554432 is 2^25, so only bit 25 of word 0 is set. This bitset, the two after the
            /// scalars of branch 5, the one after the range's lower bound and the one after a
            /// pattern's first scalar are the only non-zero follow sets here. Each sits on a step
            /// whose next token is 75, 79, 76, 158 or the optional 900.
            /// </summary>
            public static readonly BitSet FOLLOW_1852_in_comparisonOperation23025 = new BitSet(new ulong[]{33554432UL});
            /// <summary>
            /// Each step with a fixed next token reports just that token: {75} here, then {79},
            /// {76}, {158}, {2261} and {900} at the matching steps below.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_1852_in_comparisonOperation23025 = { new int[]{75} };
            public static readonly BitSet FOLLOW_75_in_comparisonOperation23027 = new BitSet(new ulong[]{0UL});
            /// <summary>
            /// After token 75 the longer operand list is reported: the list after the first 1799
            /// plus 1702, 1828, 1838, 1925, 2013 and 2014. The same list follows tokens 79 and
            /// 1080, and CHECK_ARRAY_1205 is this list plus 33, 36, 71, 75, 86 and 2437.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_75_in_comparisonOperation23027 = { new int[]{64, 106, 138, 149, 190, 240, 245, 258, 270, 274, 278, 298, 301, 308, 313, 318, 322, 347, 350, 365, 374, 389, 397, 409, 418, 423, 465, 490, 494, 497, 519, 580, 616, 655, 679, 843, 1003, 1007, 1142, 1173, 1189, 1291, 1298, 1307, 1323, 1329, 1346, 1351, 1357, 1382, 1383, 1420, 1433, 1441, 1446, 1452, 1455, 1459, 1474, 1476, 1487, 1489, 1491, 1496, 1525, 1554, 1557, 1589, 1594, 1600, 1606, 1618, 1619, 1635, 1646, 1649, 1684, 1702, 1720, 1751, 1779, 1780, 1828, 1838, 1860, 1866, 1877, 1891, 1895, 1902, 1911, 1925, 1928, 1929, 1947, 1949, 1966, 1967, 1992, 1998, 2000, 2008, 2013, 2014, 2020, 2037, 2039, 2040, 2042, 2066, 2068, 2081, 2083, 2084, 2085, 2089, 2096, 2118, 2122, 2130, 2151, 2157, 2166, 2168, 2187, 2194, 2198, 2201, 2219, 2225, 2236, 2242, 2249, 2299, 2346, 2358, 2363, 2364, 2367, 2371, 2373, 2379, 2383, 2405, 2421, 2429, 2433} };
            /// <summary>
            /// 2251799813685248 is 2^51, so only bit 51 of word 0 is set.
            /// </summary>
            public static readonly BitSet FOLLOW_expressionScalar_in_comparisonOperation23029 = new BitSet(new ulong[]{2251799813685248UL});
            public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonOperation23029 = { new int[]{79} };
            public static readonly BitSet FOLLOW_79_in_comparisonOperation23031 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_79_in_comparisonOperation23031 = { new int[]{64, 106, 138, 149, 190, 240, 245, 258, 270, 274, 278, 298, 301, 308, 313, 318, 322, 347, 350, 365, 374, 389, 397, 409, 418, 423, 465, 490, 494, 497, 519, 580, 616, 655, 679, 843, 1003, 1007, 1142, 1173, 1189, 1291, 1298, 1307, 1323, 1329, 1346, 1351, 1357, 1382, 1383, 1420, 1433, 1441, 1446, 1452, 1455, 1459, 1474, 1476, 1487, 1489, 1491, 1496, 1525, 1554, 1557, 1589, 1594, 1600, 1606, 1618, 1619, 1635, 1646, 1649, 1684, 1702, 1720, 1751, 1779, 1780, 1828, 1838, 1860, 1866, 1877, 1891, 1895, 1902, 1911, 1925, 1928, 1929, 1947, 1949, 1966, 1967, 1992, 1998, 2000, 2008, 2013, 2014, 2020, 2037, 2039, 2040, 2042, 2066, 2068, 2081, 2083, 2084, 2085, 2089, 2096, 2118, 2122, 2130, 2151, 2157, 2166, 2168, 2187, 2194, 2198, 2201, 2219, 2225, 2236, 2242, 2249, 2299, 2346, 2358, 2363, 2364, 2367, 2371, 2373, 2379, 2383, 2405, 2421, 2429, 2433} };
            /// <summary>
            /// 4503599627370496 is 2^52, so only bit 52 of word 0 is set.
            /// </summary>
            public static readonly BitSet FOLLOW_expressionScalar_in_comparisonOperation23033 = new BitSet(new ulong[]{4503599627370496UL});
            public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonOperation23033 = { new int[]{76} };
            public static readonly BitSet FOLLOW_76_in_comparisonOperation23035 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_76_in_comparisonOperation23035 = { new int[]{2434} };
            public static readonly BitSet FOLLOW_isOperand_in_isComparison23046 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_isOperand_in_isComparison23046 = { new int[]{2434} };
            public static readonly BitSet FOLLOW_827_in_isComparison23051 = new BitSet(new ulong[]{0UL});
            /// <summary>
            /// After token 827 the reported group is {188, 1080}.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_827_in_isComparison23051 = { new int[]{188, 1080} };
            public static readonly BitSet FOLLOW_1080_in_isComparison23053 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_1080_in_isComparison23053 = { new int[]{64, 106, 138, 149, 190, 240, 245, 258, 270, 274, 278, 298, 301, 308, 313, 318, 322, 347, 350, 365, 374, 389, 397, 409, 418, 423, 465, 490, 494, 497, 519, 580, 616, 655, 679, 843, 1003, 1007, 1142, 1173, 1189, 1291, 1298, 1307, 1323, 1329, 1346, 1351, 1357, 1382, 1383, 1420, 1433, 1441, 1446, 1452, 1455, 1459, 1474, 1476, 1487, 1489, 1491, 1496, 1525, 1554, 1557, 1589, 1594, 1600, 1606, 1618, 1619, 1635, 1646, 1649, 1684, 1702, 1720, 1751, 1779, 1780, 1828, 1838, 1860, 1866, 1877, 1891, 1895, 1902, 1911, 1925, 1928, 1929, 1947, 1949, 1966, 1967, 1992, 1998, 2000, 2008, 2013, 2014, 2020, 2037, 2039, 2040, 2042, 2066, 2068, 2081, 2083, 2084, 2085, 2089, 2096, 2118, 2122, 2130, 2151, 2157, 2166, 2168, 2187, 2194, 2198, 2201, 2219, 2225, 2236, 2242, 2249, 2299, 2346, 2358, 2363, 2364, 2367, 2371, 2373, 2379, 2383, 2405, 2421, 2429, 2433} };
            public static readonly BitSet FOLLOW_secondComparisonOperand_in_isComparison23055 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_secondComparisonOperand_in_isComparison23055 = { new int[]{2434} };
            public static readonly BitSet FOLLOW_1259_in_notComparisonOperation23067 = new BitSet(new ulong[]{0UL});
            /// <summary>
            /// After token 1259 a third variant of the operand list is reported. It adds 90 and 94
            /// and holds 1702, 1828, 1838, 2013 and 2014, but not 1925.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_1259_in_notComparisonOperation23067 = { new int[]{64, 90, 94, 106, 138, 149, 190, 240, 245, 258, 270, 274, 278, 298, 301, 308, 313, 318, 322, 347, 350, 365, 374, 389, 397, 409, 418, 423, 465, 490, 494, 497, 519, 580, 616, 655, 679, 843, 1003, 1007, 1142, 1173, 1189, 1291, 1298, 1307, 1323, 1329, 1346, 1351, 1357, 1382, 1383, 1420, 1433, 1441, 1446, 1452, 1455, 1459, 1474, 1476, 1487, 1489, 1491, 1496, 1525, 1554, 1557, 1589, 1594, 1600, 1606, 1618, 1619, 1635, 1646, 1649, 1684, 1702, 1720, 1751, 1779, 1780, 1828, 1838, 1860, 1866, 1877, 1891, 1895, 1902, 1911, 1928, 1929, 1947, 1949, 1966, 1967, 1992, 1998, 2000, 2008, 2013, 2014, 2020, 2037, 2039, 2040, 2042, 2066, 2068, 2081, 2083, 2084, 2085, 2089, 2096, 2118, 2122, 2130, 2151, 2157, 2166, 2168, 2187, 2194, 2198, 2201, 2219, 2225, 2236, 2242, 2249, 2299, 2346, 2358, 2363, 2364, 2367, 2371, 2373, 2379, 2383, 2405, 2421, 2429, 2433} };
            public static readonly BitSet FOLLOW_inOperationOptions_in_notComparisonOperation23069 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_inOperationOptions_in_notComparisonOperation23069 = { new int[]{279, 831, 1255, 1259, 1668, 1780, 1799, 2154} };
            public static readonly BitSet FOLLOW_279_in_notComparisonOperation23074 = new BitSet(new ulong[]{0UL});
            /// <summary>
            /// The sixteen tokens in the group after 279 include 244 and 2217, the two tokens the
            /// range form accepts as its optional prefix.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_279_in_notComparisonOperation23074 = { new int[]{79, 244, 319, 505, 850, 1031, 1255, 1668, 1715, 1718, 1734, 2002, 2070, 2203, 2217, 2370} };
            public static readonly BitSet FOLLOW_set_in_notComparisonOperation23076 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_set_in_notComparisonOperation23076 = { new int[]{64, 106, 138, 149, 190, 240, 245, 258, 270, 274, 278, 298, 301, 308, 313, 318, 322, 347, 350, 365, 374, 389, 397, 409, 418, 423, 465, 490, 494, 497, 519, 580, 616, 655, 679, 843, 1003, 1007, 1142, 1173, 1189, 1291, 1298, 1307, 1323, 1329, 1346, 1351, 1357, 1382, 1383, 1420, 1433, 1441, 1446, 1452, 1455, 1459, 1474, 1476, 1487, 1489, 1491, 1496, 1525, 1554, 1557, 1589, 1594, 1600, 1606, 1618, 1619, 1635, 1646, 1649, 1684, 1720, 1751, 1779, 1780, 1860, 1866, 1877, 1891, 1895, 1902, 1911, 1928, 1929, 1947, 1949, 1966, 1967, 1992, 1998, 2000, 2008, 2020, 2037, 2039, 2040, 2042, 2066, 2068, 2081, 2083, 2084, 2085, 2089, 2096, 2118, 2122, 2130, 2151, 2157, 2166, 2168, 2187, 2194, 2198, 2201, 2219, 2225, 2236, 2242, 2249, 2299, 2346, 2358, 2363, 2364, 2367, 2371, 2373, 2379, 2383, 2405, 2421, 2429, 2433} };
            /// <summary>
            /// 274877906944 is 2^38, so only bit 38 of word 0 is set.
            /// </summary>
            public static readonly BitSet FOLLOW_expressionScalar_in_notComparisonOperation23085 = new BitSet(new ulong[]{274877906944UL});
            public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation23085 = { new int[]{158} };
            public static readonly BitSet FOLLOW_158_in_notComparisonOperation23087 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_158_in_notComparisonOperation23087 = { new int[]{64, 106, 138, 149, 190, 240, 245, 258, 270, 274, 278, 298, 301, 308, 313, 318, 322, 347, 350, 365, 374, 389, 397, 409, 418, 423, 465, 490, 494, 497, 519, 580, 616, 655, 679, 843, 1003, 1007, 1142, 1173, 1189, 1291, 1298, 1307, 1323, 1329, 1346, 1351, 1357, 1382, 1383, 1420, 1433, 1441, 1446, 1452, 1455, 1459, 1474, 1476, 1487, 1489, 1491, 1496, 1525, 1554, 1557, 1589, 1594, 1600, 1606, 1618, 1619, 1635, 1646, 1649, 1684, 1720, 1751, 1779, 1780, 1860, 1866, 1877, 1891, 1895, 1902, 1911, 1928, 1929, 1947, 1949, 1966, 1967, 1992, 1998, 2000, 2008, 2020, 2037, 2039, 2040, 2042, 2066, 2068, 2081, 2083, 2084, 2085, 2089, 2096, 2118, 2122, 2130, 2151, 2157, 2166, 2168, 2187, 2194, 2198, 2201, 2219, 2225, 2236, 2242, 2249, 2299, 2346, 2358, 2363, 2364, 2367, 2371, 2373, 2379, 2383, 2405, 2421, 2429, 2433} };
            public static readonly BitSet FOLLOW_expressionScalar_in_notComparisonOperation23089 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation23089 = { new int[]{2434} };
            public static readonly BitSet FOLLOW_set_in_notComparisonOperation23094 = new BitSet(new ulong[]{0UL});
            /// <summary>
            /// After 1255 or 1668, the group {79, 1566, 1644, 2204, 2206, 2212} is reported before
            /// the operand decision. Tokens 2206 and 2212 are also among those that select
            /// expressionPattern there.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_set_in_notComparisonOperation23094 = { new int[]{79, 1566, 1644, 2204, 2206, 2212} };
            public static readonly BitSet FOLLOW_subQueryOperand_in_notComparisonOperation23103 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_subQueryOperand_in_notComparisonOperation23103 = { new int[]{2434} };
            public static readonly BitSet FOLLOW_expressionPattern_in_notComparisonOperation23107 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation23107 = { new int[]{2434} };
            public static readonly BitSet FOLLOW_2154_in_notComparisonOperation23113 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_2154_in_notComparisonOperation23113 = { new int[]{2261} };
            public static readonly BitSet FOLLOW_2261_in_notComparisonOperation23115 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_2261_in_notComparisonOperation23115 = { new int[]{64, 106, 138, 149, 190, 240, 245, 258, 270, 274, 278, 298, 301, 308, 313, 318, 322, 347, 350, 365, 374, 389, 397, 409, 418, 423, 465, 490, 494, 497, 519, 580, 616, 655, 679, 843, 1003, 1007, 1142, 1173, 1189, 1291, 1298, 1307, 1323, 1329, 1346, 1351, 1357, 1382, 1383, 1420, 1433, 1441, 1446, 1452, 1455, 1459, 1474, 1476, 1487, 1489, 1491, 1496, 1525, 1554, 1557, 1589, 1594, 1600, 1606, 1618, 1619, 1635, 1646, 1649, 1684, 1720, 1751, 1779, 1780, 1860, 1866, 1877, 1891, 1895, 1902, 1911, 1928, 1929, 1947, 1949, 1966, 1967, 1992, 1998, 2000, 2008, 2020, 2037, 2039, 2040, 2042, 2066, 2068, 2081, 2083, 2084, 2085, 2089, 2096, 2118, 2122, 2130, 2151, 2157, 2166, 2168, 2187, 2194, 2198, 2201, 2219, 2225, 2236, 2242, 2249, 2299, 2346, 2358, 2363, 2364, 2367, 2371, 2373, 2379, 2383, 2405, 2421, 2429, 2433} };
            public static readonly BitSet FOLLOW_expressionPattern_in_notComparisonOperation23117 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation23117 = { new int[]{2434} };
            /// <summary>
            /// 576460752303423488 is 2^59, so the follow bitset sets only bit 59 of word 0.
            /// </summary>
            public static readonly BitSet FOLLOW_expressionScalar_in_expressionPattern23128 = new BitSet(new ulong[]{576460752303423488UL});
            /// <summary>
            /// Only token 900 is listed after the pattern's first scalar, because the escape is the
            /// one continuation inside this rule.
            /// </summary>
            public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_expressionPattern23128 = { new int[]{900} };
            public static readonly BitSet FOLLOW_900_in_expressionPattern23131 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_900_in_expressionPattern23131 = { new int[]{64, 106, 138, 149, 190, 240, 245, 258, 270, 274, 278, 298, 301, 308, 313, 318, 322, 347, 350, 365, 374, 389, 397, 409, 418, 423, 465, 490, 494, 497, 519, 580, 616, 655, 679, 843, 1003, 1007, 1142, 1173, 1189, 1291, 1298, 1307, 1323, 1329, 1346, 1351, 1357, 1382, 1383, 1420, 1433, 1441, 1446, 1452, 1455, 1459, 1474, 1476, 1487, 1489, 1491, 1496, 1525, 1554, 1557, 1589, 1594, 1600, 1606, 1618, 1619, 1635, 1646, 1649, 1684, 1720, 1751, 1779, 1780, 1860, 1866, 1877, 1891, 1895, 1902, 1911, 1928, 1929, 1947, 1949, 1966, 1967, 1992, 1998, 2000, 2008, 2020, 2037, 2039, 2040, 2042, 2066, 2068, 2081, 2083, 2084, 2085, 2089, 2096, 2118, 2122, 2130, 2151, 2157, 2166, 2168, 2187, 2194, 2198, 2201, 2219, 2225, 2236, 2242, 2249, 2299, 2346, 2358, 2363, 2364, 2367, 2371, 2373, 2379, 2383, 2405, 2421, 2429, 2433} };
            public static readonly BitSet FOLLOW_expressionScalar_in_expressionPattern23133 = new BitSet(new ulong[]{0UL});
            public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_expressionPattern23133 = { new int[]{2434} };

      #endregion

            /// <summary>
            /// Parses one comparison form chosen by the current token. The forms are: 1591 with an
            /// optional 1799 and isComparison; 1597 alone; 1805 alone; the negatable forms through
            /// notComparisonOperation, with an optional 1799 first; or 1852, 75, two scalars
            /// separated by 79, and 76. The method returns nothing. A failure shows only through
            /// the failed flag and the reported errors, so callers must test failed after the call.
            /// </summary>
            public void comparisonOperation()
            {
                // Any RecognitionException raised by a step inside is reported and passed to
                // Recover, so the method still returns normally to its caller.
                try
                {
                    // The initial value is always overwritten by the switch below, or the method
                    // returns from its default case first.
                    int alternative__1779 = 5;
                    // Reports every token that may begin a comparison before the lookahead is
                    // examined, so completion sees the full set even when the current token
                    // matches no alternative. When suppressEmanateTokens is set, null is passed
                    // for both arrays and nothing is offered.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1205, true, suppressEmanateTokens ? null : PHRASE_ARRAY_439);

                    // Exactly one token of lookahead picks the branch. Every token listed for
                    // branch 4 has to also start an alternative in notComparisonOperation, or that
                    // method reaches its own NoViableAltException.
                    switch(input.LA(1)) 
                    {
                    // Token 1591 only selects branch 1 here. Nothing is consumed until the Match
                    // in that branch takes the same token.
                    case 1591:
                    	{
                        alternative__1779 = 1;
                    	}
                        break;
                    // Tokens 1597 and 1805 each select a branch that consumes that one token and
                    // ends.
                    case 1597:
                    	{
                        alternative__1779 = 2;
                    	}
                        break;
                    case 1805:
                    	{
                        alternative__1779 = 3;
                    	}
                        break;
                    // A 1799 at this point always selects branch 4, because the outer switch sees
                    // it before any 1591. Branch 1 meets 1799 only as the token after 1591: for
                    // 1591 1799 827, branch 1 takes its optional 1799 and isComparison then sees
                    // 827.
                    case 279:
                    case 1255:
                    case 1259:
                    case 1668:
                    case 1799:
                    case 2154:
                    	{
                        alternative__1779 = 4;
                    	}
                        break;
                    // Token 1852 selects branch 5, the only alternative that consumes two fixed
                    // tokens before parsing a scalar.
                    case 1852:
                    	{
                        alternative__1779 = 5;
                    	}
                        break;
                    default:
                    	 	// With no matching lookahead token, the error is reported through
                    	 	// ProcessSyntaxError and the method returns without consuming input,
                    	 	// so the caller's follow handling decides how to continue.
                    	 	NoViableAltException nvae__841 = new NoViableAltException("", 841, 0, input);
                    	 	// False is passed here, where no alternative applies. The optional
                    	 	// decisions below pass true when they skip their optional part in Full
                    	 	// recovery mode.
                    	 	ConfirmLookAheadTokens(-1, false);
                    	 	ProcessSyntaxError(nvae__841);
                    		return ;
                    }
                    // The branch number chosen above drives this switch, so the lookahead is read
                    // and checked once, before any token is consumed.
                    switch (alternative__1779) 
                    {
                        case 1 :
                            {
                            Match(input, 1591, FOLLOW_1591_in_comparisonOperation22997, PHRASE_FOLLOW_1591_in_comparisonOperation22997); if (failed) return ;
                            // Defaults to 2, which no case label below handles, so the optional
                            // 1799 is skipped unless the test sets 1.
                            int alternative_1776 = 2;
                            int LA_841 = input.LA(1);
                            // The lookahead is read before the follow tokens are reported, so
                            // reporting cannot change the token that drives the choice.
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1206, true, suppressEmanateTokens ? null : PHRASE_ARRAY_440);

                            // Token 1799 is optional here. Any other token falls through to
                            // isComparison, which makes its own check and reports its own error.
                            if ((LA_841 == 1799))
                            {
                                alternative_1776 = 1;
                            }
                            else
                            	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            		ConfirmLookAheadTokens(-1, true);
                            switch (alternative_1776) 
                            {
                                case 1 :
                                    {
                                    // Consumes the optional 1799. If this Match fails, the method
                                    // returns before isComparison is called or any follow set is
                                    // pushed.
                                    Match(input, 1799, FOLLOW_1799_in_comparisonOperation22999, PHRASE_FOLLOW_1799_in_comparisonOperation22999); if (failed) return ;
                                    }
                                    break;

                            }
                            // The follow set is pushed before the sub-rule is called and popped
                            // afterwards through followingStackPointer_. Each PushFollow needs
                            // exactly one decrement on the success path, or recovery in the
                            // callers uses the wrong follow set.
                            PushFollow(FOLLOW_isComparison_in_comparisonOperation23002);
                            // isComparison is called with its first token still unconsumed,
                            // whether or not 1799 was taken. It makes its own choice between
                            // isOperand and 827.
                            isComparison();
                            // After the sub-rule returns, the tokens that may follow it in this
                            // context are reported so completion can offer them next.
                            EmanateFollowTokens(-1, FOLLOW_isComparison_in_comparisonOperation23002, PHRASE_FOLLOW_isComparison_in_comparisonOperation23002);

                            // The pop comes before the failed check, so the follow stack stays
                            // balanced even when the sub-rule failed.
                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;
                        // This branch and the next are single-token alternatives, and nothing more
                        // of the comparison is consumed.
                        case 2 :
                            {
                            // Token 1597 is consumed, and the method ends without pushing anything
                            // on the follow stack.
                            Match(input, 1597, FOLLOW_1597_in_comparisonOperation23007, PHRASE_FOLLOW_1597_in_comparisonOperation23007); if (failed) return ;
                            }
                            break;
                        case 3 :
                            {
                            // Branch 3 consumes only 1805, and the group {2325} is reported for
                            // what comes after it.
                            Match(input, 1805, FOLLOW_1805_in_comparisonOperation23012, PHRASE_FOLLOW_1805_in_comparisonOperation23012); if (failed) return ;
                            }
                            break;
                        case 4 :
                            {
                            // Branch 4 shares token 1799 as an optional prefix with branch 1. Its
                            // optional match appears only when 1799 is the current token.
                            int alternative_1777 = 2;
                            int LA_842 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1207, true, suppressEmanateTokens ? null : PHRASE_ARRAY_441);

                            // Because case 1799 already routed here in the outer switch, the first
                            // token in this branch is 1799 whenever that case label chose it.
                            if ((LA_842 == 1799))
                            {
                                alternative_1777 = 1;
                            }
                            else
                            	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            		ConfirmLookAheadTokens(-1, true);
                            switch (alternative_1777) 
                            {
                                case 1 :
                                    {
                                    // For tokens 1799 279, the outer switch picks branch 4, this
                                    // Match consumes 1799, and notComparisonOperation then sees
                                    // 279 and takes its range form. A second 1799 right after the
                                    // first would reach notComparisonOperation, whose switch has
                                    // no 1799 case, and end in its NoViableAltException.
                                    Match(input, 1799, FOLLOW_1799_in_comparisonOperation23017, PHRASE_FOLLOW_1799_in_comparisonOperation23017); if (failed) return ;
                                    }
                                    break;

                            }
                            // The follow set is pushed only after the optional 1799, so it is on
                            // the stack exactly while notComparisonOperation runs.
                            PushFollow(FOLLOW_notComparisonOperation_in_comparisonOperation23020);
                            notComparisonOperation();
                            EmanateFollowTokens(-1, FOLLOW_notComparisonOperation_in_comparisonOperation23020, PHRASE_FOLLOW_notComparisonOperation_in_comparisonOperation23020);

                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;
                        // Branch 5 takes a fixed sequence: token 1852, token 75, a scalar, token
                        // 79, a scalar and token 76. Each Match is followed by a failed check, so
                        // a mismatch anywhere stops the sequence and leaves the remaining tokens
                        // unconsumed.
                        case 5 :
                            {
                            // 1852 and 75 are matched back to back with no decision between them.
                            // If 75 is missing, failed stops the branch before any follow set is
                            // pushed.
                            Match(input, 1852, FOLLOW_1852_in_comparisonOperation23025, PHRASE_FOLLOW_1852_in_comparisonOperation23025); if (failed) return ;
                            Match(input, 75, FOLLOW_75_in_comparisonOperation23027, PHRASE_FOLLOW_75_in_comparisonOperation23027); if (failed) return ;
                            PushFollow(FOLLOW_expressionScalar_in_comparisonOperation23029);
                            expressionScalar();
                            // The follow bitset for this call holds a single bit in word 0, the
                            // bit for the token expected after the first scalar.
                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonOperation23029, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation23029);

                            followingStackPointer_--;
                            if (failed) return ;
                            // Token 79 separates the two scalars and is required. It is matched
                            // only after the first scalar's follow set has been popped.
                            Match(input, 79, FOLLOW_79_in_comparisonOperation23031, PHRASE_FOLLOW_79_in_comparisonOperation23031); if (failed) return ;
                            PushFollow(FOLLOW_expressionScalar_in_comparisonOperation23033);
                            expressionScalar();
                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonOperation23033, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation23033);

                            followingStackPointer_--;
                            if (failed) return ;
                            // Token 76 closes the sequence. For tokens 1852 75 a 79 b 76, the
                            // steps run Match, Match, scalar, Match, scalar, Match, and after each
                            // scalar the follow stack returns to its depth at entry.
                            Match(input, 76, FOLLOW_76_in_comparisonOperation23035, PHRASE_FOLLOW_76_in_comparisonOperation23035); if (failed) return ;
                            }
                            break;

                    }
                }
                catch (RecognitionException re)
                {
                    // ReportError receives the exception first, and then Recover gets the same
                    // input and exception.
                    ReportError(re);
                    Recover(input, re);
                }
                finally
                {
                    // The cleanup runs on every exit, including the early returns after a failure.
                    try
                    {
                        // The predicate helper is cleared only at the outermost level
                        // (backtracking == 0) and only in LL2SemanticPredicates mode, so
                        // speculative parses keep their state. A SourceChangedException during the
                        // clear is swallowed so it cannot replace the exception or return of the
                        // try block.
                        if (backtracking == 0)
                        {
                        	// Only SyntaxErrorRecoveryMode.Full leads to synpredHelper.Clear.
                        	// Other recovery modes leave the helper as it is.
                        	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        		synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
                return ;
            }

            /// <summary>
            /// Parses what follows the comparison keyword. Either an isOperand, chosen by one of
            /// five start tokens, or token 827 followed by 1080 and a second operand.
            /// </summary>
            public void isComparison()
            {
                try
                {
                    // Defaults to 2, but one of the two matching tests always overwrites it, or
                    // the error branch returns first.
                    int alternative__1780 = 2;
                    // The lookahead is read once, before EmanateFollowTokens runs, and all six
                    // tests below use this saved value.
                    int LA_845 = input.LA(1);
                    // CHECK_ARRAY_1208 and PHRASE_ARRAY_442 are declared without an initializer in
                    // the region above, so unless they are assigned elsewhere, the values passed
                    // here stay at the field default.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1208, true, suppressEmanateTokens ? null : PHRASE_ARRAY_442);

                    // The five tokens listed here have to match the start tokens of isOperand. A
                    // token that is missing falls into the error branch below.
                    if (((LA_845 == 836 || LA_845 == 939 || LA_845 == 1811 || LA_845 == 2297) || LA_845 == 2342))
                    {
                        alternative__1780 = 1;
                    }
                    else if ((LA_845 == 827)) 
                    {
                        alternative__1780 = 2;
                    }
                    else 
                    {
                    	 	// The second argument, 842, identifies this decision. The other
                    	 	// decisions in this file use 841, 844 and 845, so each error carries
                    	 	// its own choice point.
                    	 	NoViableAltException nvae__842 = new NoViableAltException("", 842, 0, input);
                    	 	ConfirmLookAheadTokens(-1, false);
                    	 	ProcessSyntaxError(nvae__842);
                    		return ;

                    }
                    switch (alternative__1780) 
                    {
                        case 1 :
                            {
                            // isOperand is entered with the current token still unconsumed,
                            // because the five start tokens were only inspected.
                            PushFollow(FOLLOW_isOperand_in_isComparison23046);
                            isOperand();
                            EmanateFollowTokens(-1, FOLLOW_isOperand_in_isComparison23046, PHRASE_FOLLOW_isOperand_in_isComparison23046);

                            followingStackPointer_--;
                            if (failed) return ;
                            }
                            break;
                        case 2 :
                            {
                            // Token 827 always has to be followed by 1080 in this branch. There is
                            // no alternative path after 827.
                            Match(input, 827, FOLLOW_827_in_isComparison23051, PHRASE_FOLLOW_827_in_isComparison23051); if (failed) return ;
                            // 1080 is matched right after 827 with no lookahead test. The longer
                            // operand list reported after it is the one also used after tokens 75
                            // and 79.
                            Match(input, 1080, FOLLOW_1080_in_isComparison23053, PHRASE_FOLLOW_1080_in_isComparison23053); if (failed) return ;
                            PushFollow(FOLLOW_secondComparisonOperand_in_isComparison23055);
                            // For 827 1080 followed by an operand, the path is Match 827, Match
                            // 1080, then this call, and the rule ends with {2434} reported.
                            secondComparisonOperand();
                            EmanateFollowTokens(-1, FOLLOW_secondComparisonOperand_in_isComparison23055, PHRASE_FOLLOW_secondComparisonOperand_in_isComparison23055);

                            followingStackPointer_--;
                            if (failed) return ;
                            }
                            break;

                    }
                }
                catch (RecognitionException re)
                {
                    // An exception that escapes isOperand or secondComparisonOperand is handled
                    // here in the same way as in comparisonOperation.
                    ReportError(re);
                    Recover(input, re);
                }
                finally
                {
                    try
                    {
                        if (backtracking == 0)
                        {
                        	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        		synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
                return ;
            }

            /// <summary>
            /// Parses the negatable comparison forms. Token 1259 leads to in-list options, 279 to a
            /// range with token 158 between its bounds, 1255 or 1668 to a pattern or subquery
            /// operand, and 2154 followed by 2261 to a pattern.
            /// </summary>
            public void notComparisonOperation()
            {
                try
                {
                    // Defaults to 4. The switch always replaces it, or the method returns from its
                    // default case first.
                    int alternative__1787 = 4;
                    // Offers the start tokens of all four alternatives before the choice is made.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1209, true, suppressEmanateTokens ? null : PHRASE_ARRAY_443);

                    // 1255 and 1668 share a branch because both are consumed as a single token
                    // from a set.
                    switch(input.LA(1)) 
                    {
                    // Token 1259 selects branch 1. That branch consumes the token and then parses
                    // inOperationOptions with no further decision in this method.
                    case 1259:
                    	{
                        alternative__1787 = 1;
                    	}
                        break;
                    case 279:
                    	{
                        alternative__1787 = 2;
                    	}
                        break;
                    case 1255:
                    case 1668:
                    	{
                        alternative__1787 = 3;
                    	}
                        break;
                    case 2154:
                    	{
                        alternative__1787 = 4;
                    	}
                        break;
                    default:
                    	 	NoViableAltException nvae__845 = new NoViableAltException("", 845, 0, input);
                    	 	ConfirmLookAheadTokens(-1, false);
                    	 	ProcessSyntaxError(nvae__845);
                    		return ;
                    }
                    switch (alternative__1787) 
                    {
                        case 1 :
                            {
                            // Match consumes the 1259 that selected this branch. If it fails,
                            // inOperationOptions is never pushed or called.
                            Match(input, 1259, FOLLOW_1259_in_notComparisonOperation23067, PHRASE_FOLLOW_1259_in_notComparisonOperation23067); if (failed) return ;
                            PushFollow(FOLLOW_inOperationOptions_in_notComparisonOperation23069);
                            inOperationOptions();
                            EmanateFollowTokens(-1, FOLLOW_inOperationOptions_in_notComparisonOperation23069, PHRASE_FOLLOW_inOperationOptions_in_notComparisonOperation23069);

                            followingStackPointer_--;
                            if (failed) return ;
                            }
                            break;
                        case 2 :
                            {
                            // Token 279 is consumed before the prefix decision, so LA_849 below
                            // already looks at the token after it.
                            Match(input, 279, FOLLOW_279_in_notComparisonOperation23074, PHRASE_FOLLOW_279_in_notComparisonOperation23074); if (failed) return ;
                            int alternative_1785 = 2;
                            int LA_849 = input.LA(1);
                            // The optional prefix of the range form is one token from the set
                            // {244, 2217}. Without one, parsing continues directly with the lower
                            // bound.
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1210, true, suppressEmanateTokens ? null : PHRASE_ARRAY_444);

                            // For 279 244 x 158 y, the prefix is taken. For 279 x 158 y the test
                            // fails, alternative_1785 stays 2, and the switch below goes straight
                            // on to the lower bound.
                            if (((LA_849 == 244 || LA_849 == 2217)))
                            {
                                alternative_1785 = 1;
                            }
                            else
                            	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            		ConfirmLookAheadTokens(-1, true);
                            switch (alternative_1785) 
                            {
                                case 1 :
                                    {
                                    // This repeats the lookahead test made just above. It holds
                                    // whenever this case is reached, so the mismatch branch is
                                    // unreachable through that path.
                                    if (input.LA(1) == 244 || input.LA(1) == 2217)
                                    {
                                        // Passing 1 instead of -1 reports the follow tokens for
                                        // the token about to be consumed, before NextToken
                                        // advances past it.
                                        EmanateFollowTokens(1, FOLLOW_set_in_notComparisonOperation23076, PHRASE_FOLLOW_set_in_notComparisonOperation23076);
                                        // Consuming a set member through NextToken clears
                                        // errorRecovery and failed, because a token was matched
                                        // successfully.
                                        base.NextToken(CHECK_ARRAY_1211); errorRecovery = false;failed = false;

                                    }
                                    else
                                    {
                                        MismatchedSetException mse147 = new MismatchedSetException(null,input);
                                        ProcessSyntaxError(mse147);
                                        return ;
                                    }


                                    }
                                    break;

                            }
                            // The range form always needs both bounds with token 158 between them.
                            // A missing bound stops at the failed check without reporting later
                            // tokens.
                            PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation23085);
                            // The lower bound is parsed with the 2^38 follow bitset pushed, and
                            // its phrase group is {158}.
                            expressionScalar();
                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation23085, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation23085);

                            followingStackPointer_--;
                            if (failed) return ;
                            // Token 158 has to sit between the bounds. If it is missing, failed is
                            // set and the upper bound is never parsed.
                            Match(input, 158, FOLLOW_158_in_notComparisonOperation23087, PHRASE_FOLLOW_158_in_notComparisonOperation23087); if (failed) return ;
                            PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation23089);
                            // The upper bound ends the range form, and {2434} is reported after
                            // it.
                            expressionScalar();
                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation23089, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation23089);

                            followingStackPointer_--;
                            if (failed) return ;
                            }
                            break;
                        case 3 :
                            {
                            // Reached only through case 1255 or 1668, so the else branch does not
                            // run when entered from the outer switch.
                            if (input.LA(1) == 1255 || input.LA(1) == 1668)
                            {
                                EmanateFollowTokens(1, FOLLOW_set_in_notComparisonOperation23094, PHRASE_FOLLOW_set_in_notComparisonOperation23094);
                                // CHECK_ARRAY_1212 has no initializer in the region above.
                                base.NextToken(CHECK_ARRAY_1212); errorRecovery = false;failed = false;

                            }
                            else
                            {
                                MismatchedSetException mse148 = new MismatchedSetException(null,input);
                                ProcessSyntaxError(mse148);
                                return ;
                            }

                            // Defaults to 2. One of the two tests below replaces it, or the error
                            // branch returns.
                            int alternative_1786 = 2;
                            // The operand decision reads the token after 1255 or 1668, which
                            // NextToken above has already consumed.
                            int LA_850 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1213, true, suppressEmanateTokens ? null : PHRASE_ARRAY_445);

                            // Tokens 146, 159 and 2165 select the subquery operand, and everything
                            // in the long list below selects a scalar pattern. The two groups have
                            // to stay disjoint, because the first test wins.
                            if (((LA_850 == 146 || LA_850 == 159) || LA_850 == 2165))
                            {
                                // Tokens 146, 159 and 2165 choose subQueryOperand. For 1255 146
                                // the subquery path runs. For 1255 616 the long test succeeds and
                                // expressionPattern runs.
                                alternative_1786 = 1;
                            }
                            else if (((LA_850 >= 6 && LA_850 <= 9) || LA_850 == MetaIdentifier(1, CHECK_ARRAY_1214) || LA_850 == SingleQuotedString || LA_850 == CustomQuotedString || LA_850 == Parameter || LA_850 == PostgreCustomOperator || LA_850 == 59 || LA_850 == 63 || LA_850 == 75 || LA_850 == 78 || LA_850 == 80 || LA_850 == 86 || LA_850 == 107 || LA_850 == 109 || LA_850 == 111 || LA_850 == 112 || LA_850 == 114 || LA_850 == 194 || LA_850 == 195 || LA_850 == 269 || LA_850 == 283 || LA_850 == 299 || LA_850 == 302 || LA_850 == 326 || LA_850 == 328 || LA_850 == 330 || LA_850 == 498 || LA_850 == 527 || LA_850 == 536 || LA_850 == 538 || LA_850 == 612 || LA_850 == 616 || LA_850 == 657 || LA_850 == 665 || LA_850 == 666 || LA_850 == 667 || LA_850 == 680 || LA_850 == 683 || LA_850 == 685 || LA_850 == 687 || LA_850 == 688 || LA_850 == 691 || LA_850 == 692 || LA_850 == 693 || LA_850 == 772 || LA_850 == 786 || LA_850 == 840 || LA_850 == 921 || LA_850 == 928 || LA_850 == 937 || LA_850 == 939 || LA_850 == 979 || LA_850 == 980 || LA_850 == 1078 || LA_850 == 1153 || LA_850 == 1322 || LA_850 == 1506 || LA_850 == 1519 || LA_850 == 1651 || LA_850 == 1656 || LA_850 == 1661 || LA_850 == 1664 || LA_850 == 1665 || LA_850 == 1683 || LA_850 == 1684 || LA_850 == 1709 || LA_850 == 1726 || LA_850 == 1735 || LA_850 == 1773 || LA_850 == 1775 || LA_850 == 1809 || LA_850 == 1810 || LA_850 == 1811 || LA_850 == 1815 || LA_850 == 1817 || LA_850 == 1838 || LA_850 == 1853 || LA_850 == 1869 || LA_850 == 1870 || LA_850 == 1871 || LA_850 == 1990 || LA_850 == 2030 || LA_850 == 2035 || (LA_850 >= 2056 && LA_850 <= 2064) || LA_850 == 2094 || LA_850 == 2101 || LA_850 == 2103 || LA_850 == 2138 || LA_850 == 2160 || LA_850 == 2191 || LA_850 == 2192 || LA_850 == 2193 || LA_850 == 2197 || LA_850 == 2206 || LA_850 == 2212 || LA_850 == 2224 || LA_850 == 2245 || LA_850 == 2247 || LA_850 == 2295 || LA_850 == 2297 || LA_850 == 2360 || LA_850 == 2369 || LA_850 == 2370 || LA_850 == 2374 || LA_850 == 2377 || LA_850 == 2409 || (LA_850 >= 2412 && LA_850 <= 2419) || LA_850 == 2432 || LA_850 == 2435 || LA_850 == 2436))
                            {
                                // This line is reached when the long test succeeded. That test
                                // accepts three ranges (6 to 9, 2056 to 2064 and 2412 to 2419),
                                // the named token types SingleQuotedString, CustomQuotedString,
                                // Parameter and PostgreCustomOperator, the value MetaIdentifier
                                // returns for CHECK_ARRAY_1214, and a list of single token types.
                                alternative_1786 = 2;
                            }
                            else
                            {
                            	 	// A token that is in neither group is reported here, after
                            	 	// token 1255 or 1668 has already been consumed.
                            	 	NoViableAltException nvae__844 = new NoViableAltException("", 844, 0, input);
                            	 	ConfirmLookAheadTokens(-1, false);
                            	 	ProcessSyntaxError(nvae__844);
                            		return ;
                            }
                            switch (alternative_1786) 
                            {
                                case 1 :
                                    {
                                    // subQueryOperand is entered with its first token still
                                    // unconsumed, and {2434} is reported after it returns.
                                    PushFollow(FOLLOW_subQueryOperand_in_notComparisonOperation23103);
                                    subQueryOperand();
                                    EmanateFollowTokens(-1, FOLLOW_subQueryOperand_in_notComparisonOperation23103, PHRASE_FOLLOW_subQueryOperand_in_notComparisonOperation23103);

                                    followingStackPointer_--;
                                    if (failed) return ;
                                    }
                                    break;
                                case 2 :
                                    {
                                    // expressionPattern then parses a scalar and an optional 900
                                    // escape. This call and the one in branch 4 push different
                                    // bitset fields but report the same {2434} group.
                                    PushFollow(FOLLOW_expressionPattern_in_notComparisonOperation23107);
                                    expressionPattern();
                                    EmanateFollowTokens(-1, FOLLOW_expressionPattern_in_notComparisonOperation23107, PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation23107);

                                    followingStackPointer_--;
                                    if (failed) return ;
                                    }
                                    break;

                            }

                            }
                            break;
                        // Token 2154 always has to be followed by 2261 before the pattern.
                        case 4 :
                            {
                            Match(input, 2154, FOLLOW_2154_in_notComparisonOperation23113, PHRASE_FOLLOW_2154_in_notComparisonOperation23113); if (failed) return ;
                            Match(input, 2261, FOLLOW_2261_in_notComparisonOperation23115, PHRASE_FOLLOW_2261_in_notComparisonOperation23115); if (failed) return ;
                            PushFollow(FOLLOW_expressionPattern_in_notComparisonOperation23117);
                            // For 2154 2261 followed by a scalar, expressionPattern starts after
                            // both tokens are matched. A failure in either Match returns before
                            // the pattern's follow set is pushed.
                            expressionPattern();
                            EmanateFollowTokens(-1, FOLLOW_expressionPattern_in_notComparisonOperation23117, PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation23117);

                            followingStackPointer_--;
                            if (failed) return ;
                            }
                            break;

                    }
                }
                catch (RecognitionException re)
                {
                    // Exceptions escaping any branch are handled as in the other three methods,
                    // even after 1255 or 1668 has already been consumed.
                    ReportError(re);
                    Recover(input, re);
                }
                finally
                {
                    try
                    {
                        if (backtracking == 0)
                        {
                        	// As in comparisonOperation, the clear depends on backtracking level 0
                        	// and Full recovery mode.
                        	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        		synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
                return ;
            }

            /// <summary>
            /// Parses a scalar, then an optional escape made of token 900 and a second scalar.
            /// Without 900 the rule ends after the first scalar.
            /// </summary>
            public void expressionPattern()
            {
                try
                {
                    // The pattern has no entry decision, so the first scalar is always parsed, and
                    // no check array is reported before it.
                    PushFollow(FOLLOW_expressionScalar_in_expressionPattern23128);
                    expressionScalar();
                    // The follow tokens after the first scalar are reported before the escape is
                    // checked, so completion can offer token 900.
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_expressionPattern23128, PHRASE_FOLLOW_expressionScalar_in_expressionPattern23128);

                    followingStackPointer_--;
                    if (failed) return ;
                    // Defaults to 2, the no-escape path that the switch below ignores.
                    int alternative_1788 = 2;
                    // LA_851 is the token after the first scalar, read before the follow tokens
                    // are reported.
                    int LA_851 = input.LA(1);
                    // PHRASE_ARRAY_EMPTY and CHECK_ARRAY_1215 have no initializer in the region
                    // above, so the values passed here are the field defaults unless they are
                    // assigned elsewhere.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1215, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // The escape is optional, and any token other than 900 ends the pattern
                    // without an error here.
                    if ((LA_851 == 900))
                    {
                        alternative_1788 = 1;
                    }
                    else
                    	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    		ConfirmLookAheadTokens(-1, true);
                    switch (alternative_1788) 
                    {
                        case 1 :
                            {
                            // Once token 900 has been matched, the escape scalar is required.
                            Match(input, 900, FOLLOW_900_in_expressionPattern23131, PHRASE_FOLLOW_900_in_expressionPattern23131); if (failed) return ;
                            // For x 900 y, Match consumes 900 and this call parses y. For x alone,
                            // LA_851 is not 900 and the rule ends after x.
                            PushFollow(FOLLOW_expressionScalar_in_expressionPattern23133);
                            expressionScalar();
                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_expressionPattern23133, PHRASE_FOLLOW_expressionScalar_in_expressionPattern23133);

                            followingStackPointer_--;
                            if (failed) return ;
                            }
                            break;

                    }
                }
                catch (RecognitionException re)
                {
                    // A RecognitionException from either scalar is reported and recovered here, so
                    // both callers in notComparisonOperation see a normal return.
                    ReportError(re);
                    Recover(input, re);
                }
                finally
                {
                    try
                    {
                        if (backtracking == 0)
                        {
                        	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        		synpredHelper.Clear(backtracking);
                        }
                    }
                    catch (SourceChangedException)
                    {
                    }
                }
                return ;
            }
}

