/*
 * Recognizes the operand that follows an interval keyword in RedShift procedural SQL, along with
 * the function-call chain that one of its branches uses. intervalOperandPart peeks up to four
 * tokens ahead to pick one of five alternatives, then runs the matching sub-rules in order. Before
 * each peek, and after each sub-rule, it passes an expected-token array (a CHECK_ARRAY_* field or
 * a FOLLOW_* set) and a phrase array to EmanateFollowTokens; when suppressEmanateTokens is set,
 * the decision-time calls pass null instead. An undecidable first decision reports a
 * NoViableAltException and returns. After each sub-rule call the shared failed flag is checked,
 * and RecognitionException is reported and recovered locally. Each rule's finally block clears
 * synpredHelper at backtracking level zero in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 1591


using Antlr.Runtime;
using Devart.Shell;









using Devart.DbForge.LanguageService;



public partial class RedShiftPlParser
{
    /// <summary>
    /// Expected-token list emitted at offset -1 when intervalOperandPart starts, before the first
    /// token is examined. It contains the two quoted-string types and the types returned by
    /// GetTokenIndex for 83 and 116.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1209 = new int[] {Devart.Antlr.Runtime.TokenMetaInfo.GetTokenIndex(83), RedShiftPlParser.CustomQuotedString, Devart.Antlr.Runtime.TokenMetaInfo.GetTokenIndex(116), RedShiftPlParser.SingleQuotedString};
    /// <summary>
    /// Emitted at offset 1 once the first token is type 75, together with PHRASE_ARRAY_451, before
    /// the second token is tested.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1210 = new int[] {RedShiftPlParser.PostgreCustomOperator};
    /// <summary>
    /// Emitted at offset 2 when the token after 75 is type 9, just before the third token is read.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1211 = new int[] {Devart.Antlr.Runtime.TokenMetaInfo.GetTokenIndex(76)};
    /// <summary>
    /// Emitted at offset 3 when the third token is 76. Apart from its first element, which here is
    /// GetTokenIndex(4) rather than -1, it repeats the literal array passed to MetaIdentifier in
    /// the fourth-token test.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1212 = new int[] {Devart.Antlr.Runtime.TokenMetaInfo.GetTokenIndex(4), RedShiftPlParser.SingleQuotedString, RedShiftPlParser.CustomQuotedString, RedShiftPlParser.StatementDelimiter, RedShiftPlParser.PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1694, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438};
    /// <summary>
    /// Used three ways: as the only row of PHRASE_ARRAY_451, as the set MetaIdentifier checks for
    /// the second token after 75, and as the phrase row for the referencePartIdentifier and
    /// referencePart calls.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1213 = new int[] {5, 10, 11, 12, 14, 16, 21, 22, 23, 27, 29, 40, 41, 44, 47, 49, 50, 51, 52, 53, 54, 55, 56, 57, 59, 63, 66, 68, 88, 97, 111, 119, 125, 127, 131, 136, 139, 149, 151, 152, 153, 154, 155, 156, 157, 159, 160, 161, 163, 165, 167, 171, 172, 177, 185, 193, 246, 251, 256, 261, 265, 270, 274, 276, 277, 278, 280, 296, 297, 304, 306, 318, 319, 321, 322, 325, 329, 331, 334, 340, 341, 343, 344, 345, 346, 353, 356, 358, 363, 364, 370, 372, 374, 377, 378, 386, 390, 391, 393, 394, 395, 400, 409, 410, 415, 436, 470, 476, 483, 493, 500, 504, 505, 506, 508, 512, 513, 514, 515, 517, 526, 556, 557, 558, 561, 562, 567, 570, 571, 573, 574, 577, 580, 582, 584, 588, 597, 607, 614, 621, 633, 637, 639, 645, 646, 647, 649, 651, 658, 659, 660, 679, 682, 692, 695, 699, 700, 701, 706, 710, 711, 718, 720, 724, 728, 731, 735, 745, 748, 750, 752, 754, 780, 784, 787, 790, 792, 799, 800, 801, 813, 817, 820, 832, 834, 841, 846, 849, 851, 858, 867, 871, 875, 881, 893, 895, 904, 907, 918, 927, 938, 941, 951, 955, 970, 984, 988, 994, 997, 1000, 1001, 1008, 1009, 1010, 1011, 1012, 1015, 1016, 1031, 1035, 1053, 1071, 1076, 1090, 1094, 1106, 1109, 1113, 1118, 1121, 1125, 1156, 1159, 1165, 1170, 1216, 1219, 1222, 1229, 1234, 1237, 1239, 1246, 1249, 1258, 1260, 1296, 1303, 1311, 1321, 1324, 1346, 1357, 1362, 1413, 1417, 1423, 1424, 1439, 1441, 1449, 1454, 1458, 1483, 1494, 1503, 1511, 1515, 1517, 1522, 1536, 1556, 1559, 1568, 1579, 1583, 1589, 1590, 1592, 1600, 1612, 1627, 1629, 1635, 1636, 1638, 1644, 1650, 1653, 1659, 1662, 1670, 1672, 1686, 1703, 1706, 1707, 1708, 1711, 1719, 1721, 1722, 1723, 1725, 1731, 1739, 1750, 1753, 1760, 1768, 1769, 1770, 1773, 1786, 1790, 1791, 1792, 1793, 1794, 1795, 1800, 1807, 1818, 1832, 1843, 1845, 1850, 1857, 1882, 1895, 1959, 1963, 1964, 1966, 1967, 1974, 1977, 1978, 1979, 1982, 1983, 1984, 1985, 1986, 1988, 1989, 1990, 1991, 1992, 1993, 1995, 1997, 2020, 2021, 2022, 2023, 2026, 2032, 2036, 2043, 2052, 2089, 2112, 2130, 2150, 2168, 2175, 2178, 2180, 2181, 2182, 2190, 2263, 2271, 2274, 2303, 2321, 2341, 2342, 2343, 2347, 2351, 2354, 2356, 2357, 2358, 2359, 2384, 2385, 2386, 2389, 2413, 2423, 2424, 2437, 2440, 2441, 2445, 2446, 2447, 2452};
    /// <summary>
    /// Two token types, emitted at offset 1 after a leading 83. It is also the first phrase row for
    /// the referenceFunctionPart, arrayElementAccess and referencePartBase calls inside
    /// intervalOperandPart.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1214 = new int[] {49, 116};
    /// <summary>
    /// Passed to MetaIdentifier for the token after a leading 83; a hit selects alternative 3
    /// (identifier chain). It is also the second phrase row of the referencePartBase follow.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1215 = new int[] {Devart.Antlr.Runtime.TokenMetaInfo.GetTokenIndex(82), Devart.Antlr.Runtime.TokenMetaInfo.GetTokenIndex(118)};
    /// <summary>
    /// The same list as CHECK_ARRAY_1213 with GetTokenIndex(18) appended. It is emitted at the top
    /// of each pass of the one-or-more identifier loop in alternative 3.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1216 = new int[] {5, 10, 11, 12, 14, 16, 21, 22, 23, 27, 29, 40, 41, 44, 47, 49, 50, 51, 52, 53, 54, 55, 56, 57, 59, 63, 66, 68, 88, 97, 111, 119, 125, 127, 131, 136, 139, 149, 151, 152, 153, 154, 155, 156, 157, 159, 160, 161, 163, 165, 167, 171, 172, 177, 185, 193, 246, 251, 256, 261, 265, 270, 274, 276, 277, 278, 280, 296, 297, 304, 306, 318, 319, 321, 322, 325, 329, 331, 334, 340, 341, 343, 344, 345, 346, 353, 356, 358, 363, 364, 370, 372, 374, 377, 378, 386, 390, 391, 393, 394, 395, 400, 409, 410, 415, 436, 470, 476, 483, 493, 500, 504, 505, 506, 508, 512, 513, 514, 515, 517, 526, 556, 557, 558, 561, 562, 567, 570, 571, 573, 574, 577, 580, 582, 584, 588, 597, 607, 614, 621, 633, 637, 639, 645, 646, 647, 649, 651, 658, 659, 660, 679, 682, 692, 695, 699, 700, 701, 706, 710, 711, 718, 720, 724, 728, 731, 735, 745, 748, 750, 752, 754, 780, 784, 787, 790, 792, 799, 800, 801, 813, 817, 820, 832, 834, 841, 846, 849, 851, 858, 867, 871, 875, 881, 893, 895, 904, 907, 918, 927, 938, 941, 951, 955, 970, 984, 988, 994, 997, 1000, 1001, 1008, 1009, 1010, 1011, 1012, 1015, 1016, 1031, 1035, 1053, 1071, 1076, 1090, 1094, 1106, 1109, 1113, 1118, 1121, 1125, 1156, 1159, 1165, 1170, 1216, 1219, 1222, 1229, 1234, 1237, 1239, 1246, 1249, 1258, 1260, 1296, 1303, 1311, 1321, 1324, 1346, 1357, 1362, 1413, 1417, 1423, 1424, 1439, 1441, 1449, 1454, 1458, 1483, 1494, 1503, 1511, 1515, 1517, 1522, 1536, 1556, 1559, 1568, 1579, 1583, 1589, 1590, 1592, 1600, 1612, 1627, 1629, 1635, 1636, 1638, 1644, 1650, 1653, 1659, 1662, 1670, 1672, 1686, 1703, 1706, 1707, 1708, 1711, 1719, 1721, 1722, 1723, 1725, 1731, 1739, 1750, 1753, 1760, 1768, 1769, 1770, 1773, 1786, 1790, 1791, 1792, 1793, 1794, 1795, 1800, 1807, 1818, 1832, 1843, 1845, 1850, 1857, 1882, 1895, 1959, 1963, 1964, 1966, 1967, 1974, 1977, 1978, 1979, 1982, 1983, 1984, 1985, 1986, 1988, 1989, 1990, 1991, 1992, 1993, 1995, 1997, 2020, 2021, 2022, 2023, 2026, 2032, 2036, 2043, 2052, 2089, 2112, 2130, 2150, 2168, 2175, 2178, 2180, 2181, 2182, 2190, 2263, 2271, 2274, 2303, 2321, 2341, 2342, 2343, 2347, 2351, 2354, 2356, 2357, 2358, 2359, 2384, 2385, 2386, 2389, 2413, 2423, 2424, 2437, 2440, 2441, 2445, 2446, 2447, 2452, Devart.Antlr.Runtime.TokenMetaInfo.GetTokenIndex(18)};
    /// <summary>
    /// CHECK_ARRAY_1213 with 18 inserted in numeric order. It is emitted at offset 1 inside the
    /// identifier loop when that loop's current token is 83.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1217 = new int[] {5, 10, 11, 12, 14, 16, 18, 21, 22, 23, 27, 29, 40, 41, 44, 47, 49, 50, 51, 52, 53, 54, 55, 56, 57, 59, 63, 66, 68, 88, 97, 111, 119, 125, 127, 131, 136, 139, 149, 151, 152, 153, 154, 155, 156, 157, 159, 160, 161, 163, 165, 167, 171, 172, 177, 185, 193, 246, 251, 256, 261, 265, 270, 274, 276, 277, 278, 280, 296, 297, 304, 306, 318, 319, 321, 322, 325, 329, 331, 334, 340, 341, 343, 344, 345, 346, 353, 356, 358, 363, 364, 370, 372, 374, 377, 378, 386, 390, 391, 393, 394, 395, 400, 409, 410, 415, 436, 470, 476, 483, 493, 500, 504, 505, 506, 508, 512, 513, 514, 515, 517, 526, 556, 557, 558, 561, 562, 567, 570, 571, 573, 574, 577, 580, 582, 584, 588, 597, 607, 614, 621, 633, 637, 639, 645, 646, 647, 649, 651, 658, 659, 660, 679, 682, 692, 695, 699, 700, 701, 706, 710, 711, 718, 720, 724, 728, 731, 735, 745, 748, 750, 752, 754, 780, 784, 787, 790, 792, 799, 800, 801, 813, 817, 820, 832, 834, 841, 846, 849, 851, 858, 867, 871, 875, 881, 893, 895, 904, 907, 918, 927, 938, 941, 951, 955, 970, 984, 988, 994, 997, 1000, 1001, 1008, 1009, 1010, 1011, 1012, 1015, 1016, 1031, 1035, 1053, 1071, 1076, 1090, 1094, 1106, 1109, 1113, 1118, 1121, 1125, 1156, 1159, 1165, 1170, 1216, 1219, 1222, 1229, 1234, 1237, 1239, 1246, 1249, 1258, 1260, 1296, 1303, 1311, 1321, 1324, 1346, 1357, 1362, 1413, 1417, 1423, 1424, 1439, 1441, 1449, 1454, 1458, 1483, 1494, 1503, 1511, 1515, 1517, 1522, 1536, 1556, 1559, 1568, 1579, 1583, 1589, 1590, 1592, 1600, 1612, 1627, 1629, 1635, 1636, 1638, 1644, 1650, 1653, 1659, 1662, 1670, 1672, 1686, 1703, 1706, 1707, 1708, 1711, 1719, 1721, 1722, 1723, 1725, 1731, 1739, 1750, 1753, 1760, 1768, 1769, 1770, 1773, 1786, 1790, 1791, 1792, 1793, 1794, 1795, 1800, 1807, 1818, 1832, 1843, 1845, 1850, 1857, 1882, 1895, 1959, 1963, 1964, 1966, 1967, 1974, 1977, 1978, 1979, 1982, 1983, 1984, 1985, 1986, 1988, 1989, 1990, 1991, 1992, 1993, 1995, 1997, 2020, 2021, 2022, 2023, 2026, 2032, 2036, 2043, 2052, 2089, 2112, 2130, 2150, 2168, 2175, 2178, 2180, 2181, 2182, 2190, 2263, 2271, 2274, 2303, 2321, 2341, 2342, 2343, 2347, 2351, 2354, 2356, 2357, 2358, 2359, 2384, 2385, 2386, 2389, 2413, 2423, 2424, 2437, 2440, 2441, 2445, 2446, 2447, 2452};
    /// <summary>
    /// Holds the same two elements as CHECK_ARRAY_1215. The identifier loop passes it to
    /// MetaIdentifier to decide whether an 83 begins another referencePartIdentifier.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1218 = new int[] {Devart.Antlr.Runtime.TokenMetaInfo.GetTokenIndex(82), Devart.Antlr.Runtime.TokenMetaInfo.GetTokenIndex(118)};
    /// <summary>
    /// CHECK_ARRAY_1213 extended with 18, 75, 83 and 116. It is emitted before deciding whether an
    /// optional referencePart follows the identifiers, and it is the phrase row after
    /// commonArguments.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1219 = new int[] {5, 10, 11, 12, 14, 16, 18, 21, 22, 23, 27, 29, 40, 41, 44, 47, 49, 50, 51, 52, 53, 54, 55, 56, 57, 59, 63, 66, 68, 75, 83, 88, 97, 111, 116, 119, 125, 127, 131, 136, 139, 149, 151, 152, 153, 154, 155, 156, 157, 159, 160, 161, 163, 165, 167, 171, 172, 177, 185, 193, 246, 251, 256, 261, 265, 270, 274, 276, 277, 278, 280, 296, 297, 304, 306, 318, 319, 321, 322, 325, 329, 331, 334, 340, 341, 343, 344, 345, 346, 353, 356, 358, 363, 364, 370, 372, 374, 377, 378, 386, 390, 391, 393, 394, 395, 400, 409, 410, 415, 436, 470, 476, 483, 493, 500, 504, 505, 506, 508, 512, 513, 514, 515, 517, 526, 556, 557, 558, 561, 562, 567, 570, 571, 573, 574, 577, 580, 582, 584, 588, 597, 607, 614, 621, 633, 637, 639, 645, 646, 647, 649, 651, 658, 659, 660, 679, 682, 692, 695, 699, 700, 701, 706, 710, 711, 718, 720, 724, 728, 731, 735, 745, 748, 750, 752, 754, 780, 784, 787, 790, 792, 799, 800, 801, 813, 817, 820, 832, 834, 841, 846, 849, 851, 858, 867, 871, 875, 881, 893, 895, 904, 907, 918, 927, 938, 941, 951, 955, 970, 984, 988, 994, 997, 1000, 1001, 1008, 1009, 1010, 1011, 1012, 1015, 1016, 1031, 1035, 1053, 1071, 1076, 1090, 1094, 1106, 1109, 1113, 1118, 1121, 1125, 1156, 1159, 1165, 1170, 1216, 1219, 1222, 1229, 1234, 1237, 1239, 1246, 1249, 1258, 1260, 1296, 1303, 1311, 1321, 1324, 1346, 1357, 1362, 1413, 1417, 1423, 1424, 1439, 1441, 1449, 1454, 1458, 1483, 1494, 1503, 1511, 1515, 1517, 1522, 1536, 1556, 1559, 1568, 1579, 1583, 1589, 1590, 1592, 1600, 1612, 1627, 1629, 1635, 1636, 1638, 1644, 1650, 1653, 1659, 1662, 1670, 1672, 1686, 1703, 1706, 1707, 1708, 1711, 1719, 1721, 1722, 1723, 1725, 1731, 1739, 1750, 1753, 1760, 1768, 1769, 1770, 1773, 1786, 1790, 1791, 1792, 1793, 1794, 1795, 1800, 1807, 1818, 1832, 1843, 1845, 1850, 1857, 1882, 1895, 1959, 1963, 1964, 1966, 1967, 1974, 1977, 1978, 1979, 1982, 1983, 1984, 1985, 1986, 1988, 1989, 1990, 1991, 1992, 1993, 1995, 1997, 2020, 2021, 2022, 2023, 2026, 2032, 2036, 2043, 2052, 2089, 2112, 2130, 2150, 2168, 2175, 2178, 2180, 2181, 2182, 2190, 2263, 2271, 2274, 2303, 2321, 2341, 2342, 2343, 2347, 2351, 2354, 2356, 2357, 2358, 2359, 2384, 2385, 2386, 2389, 2413, 2423, 2424, 2437, 2440, 2441, 2445, 2446, 2447, 2452};
    /// <summary>
    /// Emitted on each pass of the referencePartBase loop after arrayElementAccess. It is also the
    /// phrase row for referencePartBase inside referenceFunctionPart.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1220 = new int[] {Devart.Antlr.Runtime.TokenMetaInfo.GetTokenIndex(83), Devart.Antlr.Runtime.TokenMetaInfo.GetTokenIndex(116)};
    /// <summary>
    /// Emitted on each pass of referenceFunctionPart's loop. Compared with CHECK_ARRAY_1219 it has
    /// no 75 and ends with GetTokenIndex(18).
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1221 = new int[] {5, 10, 11, 12, 14, 16, 18, 21, 22, 23, 27, 29, 40, 41, 44, 47, 49, 50, 51, 52, 53, 54, 55, 56, 57, 59, 63, 66, 68, 83, 88, 97, 111, 116, 119, 125, 127, 131, 136, 139, 149, 151, 152, 153, 154, 155, 156, 157, 159, 160, 161, 163, 165, 167, 171, 172, 177, 185, 193, 246, 251, 256, 261, 265, 270, 274, 276, 277, 278, 280, 296, 297, 304, 306, 318, 319, 321, 322, 325, 329, 331, 334, 340, 341, 343, 344, 345, 346, 353, 356, 358, 363, 364, 370, 372, 374, 377, 378, 386, 390, 391, 393, 394, 395, 400, 409, 410, 415, 436, 470, 476, 483, 493, 500, 504, 505, 506, 508, 512, 513, 514, 515, 517, 526, 556, 557, 558, 561, 562, 567, 570, 571, 573, 574, 577, 580, 582, 584, 588, 597, 607, 614, 621, 633, 637, 639, 645, 646, 647, 649, 651, 658, 659, 660, 679, 682, 692, 695, 699, 700, 701, 706, 710, 711, 718, 720, 724, 728, 731, 735, 745, 748, 750, 752, 754, 780, 784, 787, 790, 792, 799, 800, 801, 813, 817, 820, 832, 834, 841, 846, 849, 851, 858, 867, 871, 875, 881, 893, 895, 904, 907, 918, 927, 938, 941, 951, 955, 970, 984, 988, 994, 997, 1000, 1001, 1008, 1009, 1010, 1011, 1012, 1015, 1016, 1031, 1035, 1053, 1071, 1076, 1090, 1094, 1106, 1109, 1113, 1118, 1121, 1125, 1156, 1159, 1165, 1170, 1216, 1219, 1222, 1229, 1234, 1237, 1239, 1246, 1249, 1258, 1260, 1296, 1303, 1311, 1321, 1324, 1346, 1357, 1362, 1413, 1417, 1423, 1424, 1439, 1441, 1449, 1454, 1458, 1483, 1494, 1503, 1511, 1515, 1517, 1522, 1536, 1556, 1559, 1568, 1579, 1583, 1589, 1590, 1592, 1600, 1612, 1627, 1629, 1635, 1636, 1638, 1644, 1650, 1653, 1659, 1662, 1670, 1672, 1686, 1703, 1706, 1707, 1708, 1711, 1719, 1721, 1722, 1723, 1725, 1731, 1739, 1750, 1753, 1760, 1768, 1769, 1770, 1773, 1786, 1790, 1791, 1792, 1793, 1794, 1795, 1800, 1807, 1818, 1832, 1843, 1845, 1850, 1857, 1882, 1895, 1959, 1963, 1964, 1966, 1967, 1974, 1977, 1978, 1979, 1982, 1983, 1984, 1985, 1986, 1988, 1989, 1990, 1991, 1992, 1993, 1995, 1997, 2020, 2021, 2022, 2023, 2026, 2032, 2036, 2043, 2052, 2089, 2112, 2130, 2150, 2168, 2175, 2178, 2180, 2181, 2182, 2190, 2263, 2271, 2274, 2303, 2321, 2341, 2342, 2343, 2347, 2351, 2354, 2356, 2357, 2358, 2359, 2384, 2385, 2386, 2389, 2413, 2423, 2424, 2437, 2440, 2441, 2445, 2446, 2447, 2452, Devart.Antlr.Runtime.TokenMetaInfo.GetTokenIndex(18)};

    /// <summary>
    /// Single-row phrase table sent with CHECK_ARRAY_1210 when the first token is 75. It is the
    /// only decision-time emit in intervalOperandPart that is not paired with PHRASE_ARRAY_EMPTY.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_451 = new int[][] {RedShiftPlParser.CHECK_ARRAY_1213};
    /// <summary>
    /// Every FOLLOW_* set in this class is DefaultFollow. What sets the sub-rule calls apart is the
    /// PHRASE_FOLLOW_* table paired with each one: PushFollow receives the FOLLOW set before the
    /// call, and EmanateFollowTokens receives both after the call returns.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_intervalConstantInternal_in_intervalOperandPart21342 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_intervalConstantInternal_in_intervalOperandPart21342 = new int[][] {RedShiftPlParser.CHECK_ARRAY_1210};
    /// <summary>
    /// Used by Match when alternative 2 consumes its leading token 83.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_83_in_intervalOperandPart21347 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_83_in_intervalOperandPart21347 = new int[][] {RedShiftPlParser.CHECK_ARRAY_1211};
    public static readonly Antlr.Runtime.BitSet FOLLOW_allColumnsItem_in_intervalOperandPart21349 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_intervalOperandPart21349 = new int[][] {RedShiftPlParser.CHECK_ARRAY_1212};
    public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartIdentifier_in_intervalOperandPart21354 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_intervalOperandPart21354 = new int[][] {RedShiftPlParser.CHECK_ARRAY_1213};
    public static readonly Antlr.Runtime.BitSet FOLLOW_referencePart_in_intervalOperandPart21357 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_referencePart_in_intervalOperandPart21357 = new int[][] {RedShiftPlParser.CHECK_ARRAY_1213};
    public static readonly Antlr.Runtime.BitSet FOLLOW_referenceFunctionPart_in_intervalOperandPart21363 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_referenceFunctionPart_in_intervalOperandPart21363 = new int[][] {RedShiftPlParser.CHECK_ARRAY_1214};
    public static readonly Antlr.Runtime.BitSet FOLLOW_arrayElementAccess_in_intervalOperandPart21368 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_intervalOperandPart21368 = new int[][] {RedShiftPlParser.CHECK_ARRAY_1214};
    public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartBase_in_intervalOperandPart21370 = DefaultFollow;
    /// <summary>
    /// This follow carries two phrase rows, CHECK_ARRAY_1214 and CHECK_ARRAY_1215, where the other
    /// FOLLOW_* entries above carry one.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_intervalOperandPart21370 = new int[][] {RedShiftPlParser.CHECK_ARRAY_1214, RedShiftPlParser.CHECK_ARRAY_1215};
    /// <summary>
    /// Follow data for the commonArguments call that opens referenceFunctionPart. Its phrase row is
    /// the wider CHECK_ARRAY_1219 list.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_commonArguments_in_referenceFunctionPart21389 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_commonArguments_in_referenceFunctionPart21389 = new int[][] {RedShiftPlParser.CHECK_ARRAY_1219};
    /// <summary>
    /// Follow data for each referencePartBase iteration in referenceFunctionPart's trailing loop.
    /// </summary>
    public static readonly Antlr.Runtime.BitSet FOLLOW_referencePartBase_in_referenceFunctionPart21391 = DefaultFollow;
    public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_referenceFunctionPart21391 = new int[][] {RedShiftPlParser.CHECK_ARRAY_1220};
    #region Rule intervalOperandPart

    #line 286 "RedShiftPl.g"
    /// <summary>
    /// Parses an interval operand in one of five forms. A quoted string goes to
    /// intervalConstantInternal. 83 followed by 77 matches 83 and then allColumnsItem. 83 followed
    /// by a MetaIdentifier hit starts one or more referencePartIdentifier, then an optional
    /// referencePart. Type 75 usually leads to referenceFunctionPart. 116 leads to
    /// arrayElementAccess followed by any number of referencePartBase. Returns nothing; callers
    /// detect failure through the failed flag or the reported error.
    /// </summary>
    public void intervalOperandPart()
    {
        try
        {
            // Every branch of the following switch either assigns alt451 or returns, so this
            // starting value is overwritten before the second switch reads it.
            int alt451 = 5;
            // Offset -1 means nothing has been peeked yet. When suppressEmanateTokens is set, both
            // arguments become null, but the call is still made.
            this.EmanateFollowTokens(-1, ((suppressEmanateTokens) ? null : CHECK_ARRAY_1209), true, ((suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY));
            // LA(1) peeks at the first token without consuming it; no token is consumed until the
            // chosen alternative runs.
            int LA451_0 = input.LA(1);
            switch (LA451_0)
            {
                case SingleQuotedString:
                case CustomQuotedString:
                    {
                        alt451 = 1;
                    }
                    break;
                // Type 75 cannot be resolved on one token: it can begin a function-part chain or,
                // after 9 and 76, an interval constant.
                case 75:
                    {
                        int LA451_76 = input.LA(2);
                        this.EmanateFollowTokens(1, ((suppressEmanateTokens) ? null : CHECK_ARRAY_1210), true, ((suppressEmanateTokens) ? null : PHRASE_ARRAY_451));
                        // Only a second token of 9 needs a third token. Any second token in the
                        // long list further down goes straight to alternative 4.
                        if (LA451_76 == 9)
                        {
                            int LA451_110 = input.LA(3);
                            this.EmanateFollowTokens(2, ((suppressEmanateTokens) ? null : CHECK_ARRAY_1211), true, ((suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY));
                            // 75, 9, 76 is the only prefix that needs a fourth token. That token
                            // chooses between the function-part chain and the interval constant.
                            if (LA451_110 == 76)
                            {
                                int LA451_175 = input.LA(4);
                                this.EmanateFollowTokens(3, ((suppressEmanateTokens) ? null : CHECK_ARRAY_1212), true, ((suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY));
                                // End of input (-1), a MetaIdentifier hit, or any listed type
                                // selects alternative 4. For example, tokens 75, 9, 76, 58 match
                                // the test on 58 and lead to referenceFunctionPart.
                                if (LA451_175 == -1
                                    || LA451_175 == this.MetaIdentifier(4, new int[] {-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1694, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438})
                                    || LA451_175 == StatementDelimiter
                                    || LA451_175 == PostgreCustomOperator
                                    || LA451_175 == this.MetaIdentifier(4, new int[] {-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1694, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438})
                                    || LA451_175 == 58
                                    || (LA451_175 >= 60 && LA451_175 <= 67)
                                    || (LA451_175 >= 69 && LA451_175 <= 74)
                                    || (LA451_175 >= 76 && LA451_175 <= 87)
                                    || (LA451_175 >= 89 && LA451_175 <= 110)
                                    || (LA451_175 >= 113 && LA451_175 <= 118)
                                    || LA451_175 == 158
                                    || (LA451_175 >= 236 && LA451_175 <= 237)
                                    || LA451_175 == 245 || LA451_175 == 279 || LA451_175 == 465 || LA451_175 == 552
                                    || LA451_175 == 615 || LA451_175 == 638 || LA451_175 == 644 || LA451_175 == 669
                                    || LA451_175 == 673 || LA451_175 == 776 || LA451_175 == 778 || LA451_175 == 793
                                    || LA451_175 == 828 || LA451_175 == 835 || LA451_175 == 869 || LA451_175 == 873
                                    || LA451_175 == 876 || LA451_175 == 900 || LA451_175 == 922 || LA451_175 == 924
                                    || LA451_175 == 974
                                    || (LA451_175 >= 1069 && LA451_175 <= 1070)
                                    || LA451_175 == 1080 || LA451_175 == 1083 || LA451_175 == 1095 || LA451_175 == 1152
                                    || LA451_175 == 1154 || LA451_175 == 1230 || LA451_175 == 1252 || LA451_175 == 1255
                                    || LA451_175 == 1259
                                    || (LA451_175 >= 1313 && LA451_175 <= 1314)
                                    || LA451_175 == 1518 || LA451_175 == 1535 || LA451_175 == 1591 || LA451_175 == 1597
                                    || LA451_175 == 1605 || LA451_175 == 1665
                                    || (LA451_175 >= 1668 && LA451_175 <= 1669)
                                    || LA451_175 == 1694 || LA451_175 == 1729 || LA451_175 == 1774 || LA451_175 == 1799
                                    || LA451_175 == 1805 || LA451_175 == 1811 || LA451_175 == 1816 || LA451_175 == 1828
                                    || LA451_175 == 1833 || LA451_175 == 1838
                                    || (LA451_175 >= 1842 && LA451_175 <= 1843)
                                    || (LA451_175 >= 1851 && LA451_175 <= 1852)
                                    || LA451_175 == 1865 || LA451_175 == 1968 || LA451_175 == 1994 || LA451_175 == 1999
                                    || LA451_175 == 2013 || LA451_175 == 2029 || LA451_175 == 2041 || LA451_175 == 2074
                                    || LA451_175 == 2090 || LA451_175 == 2094 || LA451_175 == 2101 || LA451_175 == 2105
                                    || LA451_175 == 2154 || LA451_175 == 2166 || LA451_175 == 2185 || LA451_175 == 2242
                                    || (LA451_175 >= 2339 && LA451_175 <= 2340)
                                    || LA451_175 == 2362
                                    || (LA451_175 >= 2387 && LA451_175 <= 2388)
                                    || LA451_175 == 2392 || LA451_175 == 2395
                                    || (LA451_175 >= 2430 && LA451_175 <= 2431)
                                    || (LA451_175 >= 2433 && LA451_175 <= 2434)
                                    || (LA451_175 >= 2436 && LA451_175 <= 2438))
                                {
                                    // Taken by prefix 75, 9, 76 when the fourth token passes the
                                    // test above.
                                    alt451 = 4;
                                }
                                else if (LA451_175 == SingleQuotedString || LA451_175 == CustomQuotedString)
                                {
                                    alt451 = 1;
                                }
                                else
                                {
                                    // The fourth token fits neither branch. The exception carries
                                    // decision 848 and state 9. ConfirmLookAheadTokens gets offset
                                    // 3, the deepest offset emitted on this path. The method then
                                    // returns without consuming any token.
                                    NoViableAltException nvae_d451s175 =
                                        new NoViableAltException("", 848, 9, input);
                                    this.ConfirmLookAheadTokens(3, false);
                                    this.ProcessSyntaxError(nvae_d451s175);
                                    return ;
                                }
                            }
                            else if (LA451_110 == PostgreCustomOperator
                                || LA451_110 == 58
                                || (LA451_110 >= 60 && LA451_110 <= 67)
                                || (LA451_110 >= 69 && LA451_110 <= 74)
                                || (LA451_110 >= 77 && LA451_110 <= 82)
                                || LA451_110 == 85 || LA451_110 == 87
                                || (LA451_110 >= 89 && LA451_110 <= 110)
                                || (LA451_110 >= 113 && LA451_110 <= 115)
                                || LA451_110 == 118 || LA451_110 == 158 || LA451_110 == 245 || LA451_110 == 279
                                || LA451_110 == 615 || LA451_110 == 1255 || LA451_110 == 1259 || LA451_110 == 1591
                                || LA451_110 == 1597 || LA451_110 == 1668 || LA451_110 == 1799 || LA451_110 == 1805
                                || LA451_110 == 1838
                                || (LA451_110 >= 1842 && LA451_110 <= 1843)
                                || LA451_110 == 1852 || LA451_110 == 2154
                                || (LA451_110 >= 2430 && LA451_110 <= 2431)
                                || (LA451_110 >= 2433 && LA451_110 <= 2434)
                                || (LA451_110 >= 2436 && LA451_110 <= 2438))
                            {
                                alt451 = 4;
                            }
                            else
                            {
                                // Third token after 75, 9 fits no branch. State 5 is reported and
                                // lookahead is confirmed up to offset 2, the deepest emit on this
                                // path.
                                NoViableAltException nvae_d451s110 =
                                    new NoViableAltException("", 848, 5, input);
                                this.ConfirmLookAheadTokens(2, false);
                                this.ProcessSyntaxError(nvae_d451s110);
                                return ;
                            }
                        }
                        else if ((LA451_76 >= 6 && LA451_76 <= 8)
                            || LA451_76 == this.MetaIdentifier(2, CHECK_ARRAY_1213)
                            || LA451_76 == SingleQuotedString
                            || LA451_76 == CustomQuotedString
                            || LA451_76 == Parameter
                            || LA451_76 == PostgreCustomOperator
                            || LA451_76 == 59
                            || LA451_76 == 63
                            || (LA451_76 >= 75 && LA451_76 <= 76)
                            || LA451_76 == 78 || LA451_76 == 80 || LA451_76 == 86 || LA451_76 == 107 || LA451_76 == 109
                            || (LA451_76 >= 111 && LA451_76 <= 112)
                            || LA451_76 == 114 || LA451_76 == 146 || LA451_76 == 190
                            || (LA451_76 >= 194 && LA451_76 <= 195)
                            || LA451_76 == 269 || LA451_76 == 283 || LA451_76 == 299 || LA451_76 == 302
                            || LA451_76 == 326 || LA451_76 == 328 || LA451_76 == 330 || LA451_76 == 498
                            || LA451_76 == 527 || LA451_76 == 536 || LA451_76 == 538 || LA451_76 == 612
                            || LA451_76 == 616 || LA451_76 == 657
                            || (LA451_76 >= 665 && LA451_76 <= 667)
                            || LA451_76 == 680 || LA451_76 == 683 || LA451_76 == 685
                            || (LA451_76 >= 687 && LA451_76 <= 688)
                            || (LA451_76 >= 691 && LA451_76 <= 693)
                            || LA451_76 == 772 || LA451_76 == 786 || LA451_76 == 827 || LA451_76 == 840
                            || LA451_76 == 921 || LA451_76 == 928 || LA451_76 == 937 || LA451_76 == 939
                            || (LA451_76 >= 979 && LA451_76 <= 980)
                            || LA451_76 == 1153 || LA451_76 == 1322 || LA451_76 == 1506 || LA451_76 == 1519
                            || LA451_76 == 1651 || LA451_76 == 1656 || LA451_76 == 1661
                            || (LA451_76 >= 1664 && LA451_76 <= 1665)
                            || LA451_76 == 1680
                            || (LA451_76 >= 1683 && LA451_76 <= 1684)
                            || LA451_76 == 1709 || LA451_76 == 1713 || LA451_76 == 1726 || LA451_76 == 1735
                            || LA451_76 == 1775 || LA451_76 == 1799
                            || (LA451_76 >= 1809 && LA451_76 <= 1811)
                            || LA451_76 == 1815 || LA451_76 == 1817 || LA451_76 == 1821 || LA451_76 == 1838
                            || LA451_76 == 1843 || LA451_76 == 1853
                            || (LA451_76 >= 1869 && LA451_76 <= 1870)
                            || LA451_76 == 1990 || LA451_76 == 2030 || LA451_76 == 2035
                            || (LA451_76 >= 2056 && LA451_76 <= 2064)
                            || LA451_76 == 2094 || LA451_76 == 2101 || LA451_76 == 2103 || LA451_76 == 2138
                            || LA451_76 == 2160
                            || (LA451_76 >= 2191 && LA451_76 <= 2193)
                            || LA451_76 == 2197 || LA451_76 == 2206 || LA451_76 == 2212 || LA451_76 == 2224
                            || LA451_76 == 2245 || LA451_76 == 2247 || LA451_76 == 2295 || LA451_76 == 2297
                            || LA451_76 == 2360
                            || (LA451_76 >= 2369 && LA451_76 <= 2370)
                            || LA451_76 == 2374 || LA451_76 == 2377 || LA451_76 == 2409
                            || (LA451_76 >= 2412 && LA451_76 <= 2419)
                            || LA451_76 == 2432
                            || (LA451_76 >= 2435 && LA451_76 <= 2436))
                        {
                            alt451 = 4;
                        }
                        else
                        {
                            // Second token after 75 is rejected. State 2 is reported, lookahead is
                            // confirmed to offset 1, and the method returns.
                            NoViableAltException nvae_d451s76 =
                                new NoViableAltException("", 848, 2, input);
                            this.ConfirmLookAheadTokens(1, false);
                            this.ProcessSyntaxError(nvae_d451s76);
                            return ;
                        }
                    }
                    break;
                // A leading 83 splits on the second token. A MetaIdentifier hit against
                // CHECK_ARRAY_1215 starts the identifier chain (alternative 3); type 77 selects
                // the 83-plus-allColumnsItem form (alternative 2).
                case 83:
                    {
                        int LA451_83 = input.LA(2);
                        this.EmanateFollowTokens(1, ((suppressEmanateTokens) ? null : CHECK_ARRAY_1214), true, ((suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY));
                        // The MetaIdentifier test comes first, so if it succeeds for a token that
                        // is also 77, alternative 3 wins.
                        if (LA451_83 == this.MetaIdentifier(2, CHECK_ARRAY_1215))
                        {
                            alt451 = 3;
                        }
                        else if (LA451_83 == 77)
                        {
                            alt451 = 2;
                        }
                        else
                        {
                            // The token after 83 fits neither branch. The error is reported as
                            // state 3 with lookahead confirmed to offset 1.
                            NoViableAltException nvae_d451s83 =
                                new NoViableAltException("", 848, 3, input);
                            this.ConfirmLookAheadTokens(1, false);
                            this.ProcessSyntaxError(nvae_d451s83);
                            return ;
                        }
                    }
                    break;
                // 116 is decided on one token, with no further emit.
                case 116:
                    {
                        alt451 = 5;
                    }
                    break;
                // Any other first token is a syntax error at state 0. Offset -1 is confirmed
                // because no lookahead beyond the first peek was emitted.
                default: 
                    {
                        NoViableAltException nvae_d451s0 =
                            new NoViableAltException("", 848, 0, input);
                        this.ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae_d451s0);
                        return ;
                    }
            }

            // Runs the chosen alternative. The first token is consumed here, either by the
            // sub-rules or by Match.
            switch (alt451)
            {
                case 1:
                    {

                        // Each sub-rule call follows the same pattern. PushFollow happens before
                        // the call, then EmanateFollowTokens, then the stack pointer is
                        // decremented by hand to pop that push. If failed was set, the method
                        // returns at once so no later step runs on a broken parse.
                        this.PushFollow(FOLLOW_intervalConstantInternal_in_intervalOperandPart21342);
                        this.intervalConstantInternal();
                        this.EmanateFollowTokens(-1, (object)FOLLOW_intervalConstantInternal_in_intervalOperandPart21342, PHRASE_FOLLOW_intervalConstantInternal_in_intervalOperandPart21342);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                    }
                    break;
                case 2:
                    {

                        // Consumes the 83 that the decision saw. Match sets failed instead of
                        // continuing when the token does not fit, and the check below stops before
                        // allColumnsItem.
                        this.Match(input, 83, FOLLOW_83_in_intervalOperandPart21347, PHRASE_FOLLOW_83_in_intervalOperandPart21347);
                        if (this.failed)
                        {
                            return ;
                        }
                        this.PushFollow(FOLLOW_allColumnsItem_in_intervalOperandPart21349);
                        this.allColumnsItem();
                        this.EmanateFollowTokens(-1, (object)FOLLOW_allColumnsItem_in_intervalOperandPart21349, PHRASE_FOLLOW_allColumnsItem_in_intervalOperandPart21349);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                    }
                    break;
                case 3:
                    {
                        // Counts completed referencePartIdentifier passes. The loop must run at
                        // least once, and this count is how the exit branch tells an empty run
                        // from a normal end.
                        int cnt446 = 0;
                        // do forever..
                        while (true)
                        {
                            int alt446 = 2;
                            int LA446_217 = input.LA(1);
                            // Re-emitted on every pass, so the expected-token list tracks each new
                            // position in the chain.
                            this.EmanateFollowTokens(-1, ((suppressEmanateTokens) ? null : CHECK_ARRAY_1216), true, ((suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY));

                            // Another pass runs only when the current token is 83 and the token
                            // after it passes MetaIdentifier against CHECK_ARRAY_1218. For
                            // example, 83 a 83 b followed by something else runs two passes and
                            // leaves with cnt446 at 2.
                            if ((LA446_217 == 83))
                            {
                                int LA446_221 = input.LA(2);
                                this.EmanateFollowTokens(1, ((suppressEmanateTokens) ? null : CHECK_ARRAY_1217), true, ((suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY));
                                if ((LA446_221 == this.MetaIdentifier(2, CHECK_ARRAY_1218)))
                                {
                                    alt446 = 1;

                                }
                                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                {
                                    this.ConfirmLookAheadTokens(1, true);
                                }
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                            }


                            if (alt446 == 1)
                            {

                                this.PushFollow(FOLLOW_referencePartIdentifier_in_intervalOperandPart21354);
                                this.referencePartIdentifier();
                                this.EmanateFollowTokens(-1, (object)FOLLOW_referencePartIdentifier_in_intervalOperandPart21354, PHRASE_FOLLOW_referencePartIdentifier_in_intervalOperandPart21354);
                                this.followingStackPointer_--;
                                if (this.failed)
                                {
                                    return ;
                                }
                            }
                            else
                            {
                                // Zero passes is an error. Under backtracking it only sets failed
                                // and returns silently, so the enclosing speculative attempt can
                                // try another path. Outside backtracking it raises
                                // EarlyExitException 845 through ProcessSyntaxError.
                                if (cnt446 >= 1)
                                {
                                    break;
                                }
                                else if (this.backtracking > 0)
                                {
                                    this.failed = true;
                                    return ;
                                }

                                EarlyExitException eee = new EarlyExitException(845, input);
                                this.ProcessSyntaxError(eee);
                                return ;
                            }
                            cnt446++;
                        }

                        // Optional tail after the identifiers. An 83 that reaches this test is one
                        // whose next token failed the loop's MetaIdentifier check, so it is handed
                        // to referencePart instead.
                        int alt447 = 2;
                        int LA447_234 = input.LA(1);
                        this.EmanateFollowTokens(-1, ((suppressEmanateTokens) ? null : CHECK_ARRAY_1219), true, ((suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY));

                        if ((LA447_234 == SingleQuotedString || LA447_234 == CustomQuotedString || LA447_234 == 75 || LA447_234 == 83 || LA447_234 == 116))
                        {
                            alt447 = 1;

                        }
                        else
                        {
                            // No tail present. In full recovery mode the single-token lookahead is
                            // still confirmed before moving on.
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                            }

                        }
                        switch (alt447)
                        {
                            case 1:
                                {

                                    this.PushFollow(FOLLOW_referencePart_in_intervalOperandPart21357);
                                    this.referencePart();
                                    this.EmanateFollowTokens(-1, (object)FOLLOW_referencePart_in_intervalOperandPart21357, PHRASE_FOLLOW_referencePart_in_intervalOperandPart21357);
                                    this.followingStackPointer_--;
                                    if (this.failed)
                                    {
                                        return ;
                                    }
                                }
                                break;

                        }
                    }
                    break;
                case 4:
                    {

                        // All prefixes beginning with 75 that the decision did not send to the
                        // constant path end up here.
                        this.PushFollow(FOLLOW_referenceFunctionPart_in_intervalOperandPart21363);
                        this.referenceFunctionPart();
                        this.EmanateFollowTokens(-1, (object)FOLLOW_referenceFunctionPart_in_intervalOperandPart21363, PHRASE_FOLLOW_referenceFunctionPart_in_intervalOperandPart21363);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                    }
                    break;
                case 5:
                    {

                        // arrayElementAccess must succeed once. The loop below then adds zero or
                        // more referencePartBase while the next token is 83 or 116, so a lone 116
                        // operand is accepted.
                        this.PushFollow(FOLLOW_arrayElementAccess_in_intervalOperandPart21368);
                        this.arrayElementAccess();
                        this.EmanateFollowTokens(-1, (object)FOLLOW_arrayElementAccess_in_intervalOperandPart21368, PHRASE_FOLLOW_arrayElementAccess_in_intervalOperandPart21368);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return ;
                        }
                        // Exits only through the break when the token is neither 83 nor 116, or
                        // through a return on failure. There is no minimum count.
                        do
                        {
                            int alt448 = 2;
                            int LA448_254 = input.LA(1);
                            this.EmanateFollowTokens(-1, ((suppressEmanateTokens) ? null : CHECK_ARRAY_1220), true, ((suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY));

                            if ((LA448_254 == 83 || LA448_254 == 116))
                            {
                                alt448 = 1;

                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                this.ConfirmLookAheadTokens(-1, true);
                            }


                            if (alt448 != 1)
                            {
                                break;
                            }

                            this.PushFollow(FOLLOW_referencePartBase_in_intervalOperandPart21370);
                            this.referencePartBase();
                            this.EmanateFollowTokens(-1, (object)FOLLOW_referencePartBase_in_intervalOperandPart21370, PHRASE_FOLLOW_referencePartBase_in_intervalOperandPart21370);
                            this.followingStackPointer_--;
                            if (this.failed)
                            {
                                return ;
                            }
                        }
                        while (true);

                    }
                    break;

            }
        }
        catch (RecognitionException re)
        {

            // ReportError records the error and Recover resynchronizes the input, so the caller
            // continues after the bad operand instead of the exception propagating.
            this.ReportError(re);
            this.Recover(input, re);
        }
        finally
        {
            // Runs on every exit, including the early returns. Clearing at backtracking level zero
            // discards speculative-parse bookkeeping only once no speculation is active. A
            // SourceChangedException thrown here is swallowed so cleanup cannot replace the
            // method's own outcome.
            try
            {
                if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    #endregion

    #region Rule referenceFunctionPart

    #line 471 "RedShiftPl.g"
    /// <summary>
    /// Parses a call-style reference. It relabels a token as Function, requires commonArguments,
    /// then accepts any number of referencePartBase while the next token is 83 or 116. It is
    /// reached from alternative 4 of intervalOperandPart.
    /// </summary>
    public void referenceFunctionPart()
    {
        // Relabeling is skipped while backtracking, so speculative passes leave token types
        // unchanged. ChangeTokenType is given offset -1 and the Function type.
        if (this.backtracking == 0)
        {

            this.ChangeTokenType(-1, Function);

        }


        try
        {
            // commonArguments is mandatory. If it fails, the method returns before the chain loop
            // and before any further emits.
            this.PushFollow(FOLLOW_commonArguments_in_referenceFunctionPart21389);
            this.commonArguments();
            this.EmanateFollowTokens(-1, (object)FOLLOW_commonArguments_in_referenceFunctionPart21389, PHRASE_FOLLOW_commonArguments_in_referenceFunctionPart21389);
            this.followingStackPointer_--;
            if (this.failed)
            {
                return ;
            }
            do
            {
                int alt450 = 2;
                // Peeks the next token on each pass. Nothing is consumed unless the loop decides
                // to continue.
                int LA450_234 = input.LA(1);
                this.EmanateFollowTokens(-1, ((suppressEmanateTokens) ? null : CHECK_ARRAY_1221), true, ((suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY));

                // Only 83 or 116 extends the chain. For example, a call followed by 83 x and then
                // 116 y runs two referencePartBase passes before exiting.
                if ((LA450_234 == 83 || LA450_234 == 116))
                {
                    alt450 = 1;

                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // Confirms the one-token lookahead (offset -1) when the chain ends in full
                    // recovery mode, just as the loops in intervalOperandPart do.
                    this.ConfirmLookAheadTokens(-1, true);
                }


                if (alt450 != 1)
                {
                    break;
                }

                this.PushFollow(FOLLOW_referencePartBase_in_referenceFunctionPart21391);
                this.referencePartBase();
                this.EmanateFollowTokens(-1, (object)FOLLOW_referencePartBase_in_referenceFunctionPart21391, PHRASE_FOLLOW_referencePartBase_in_referenceFunctionPart21391);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return ;
                }
            }
            while (true);

        }
        catch (RecognitionException re)
        {

            // Any RecognitionException from the sub-rules is reported and recovered from here, so
            // it does not propagate to intervalOperandPart.
            this.ReportError(re);
            this.Recover(input, re);
        }
        finally
        {
            try
            {
                // Same cleanup as in intervalOperandPart: the synpred helper is cleared only at
                // backtracking level zero in full recovery mode, and any SourceChangedException
                // from that call is discarded.
                if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }
    #endregion
}

