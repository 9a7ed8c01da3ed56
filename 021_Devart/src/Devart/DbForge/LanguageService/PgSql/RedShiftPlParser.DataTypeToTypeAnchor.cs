/*
 * Recognizes a type reference in the token stream and records its parts. dataType looks up to
 * three tokens ahead to choose one of three forms: builtInTypes, an Identifier plus token 83 plus
 * postGisTypes, or userTypeName. Each of the first two can take an arrayDefinition, and
 * userTypeName can take a userTypeOption. typeAnchor is a separate rule that matches token 69 and
 * then either 2324 or 2106. At each decision point the rules pass a CHECK_ARRAY set and a phrase
 * table to EmanateFollowTokens. Around each sub-rule call they push the matching FOLLOW BitSet and
 * then pop it by decrementing followingStackPointer_, checking the shared failed flag after each
 * step. Name parts and the anchor token reach AddTypeProperty only when backtracking is zero, and
 * dataType wraps all of its work between StartTypeDefinition and EndTypeDefinition.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

	using System;
	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Stack 		= Antlr.Runtime.Collections.StackList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;

	using Devart.DbForge;
	
	
    
    using Devart.Shell;

    public partial class RedShiftPlParser : PgSqlParserBase
    {
        /// <summary>
        /// Token types announced when dataType starts. The first three entries are -1 (the ANTLR
        /// end-of-input type) and the StatementDelimiter and PostgreCustomOperator constants. The
        /// local followSet in dataType's single-name branch lists the same values.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1303 = {-1, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 194, 236, 237, 245, 279, 465, 489, 496, 552, 615, 638, 644, 661, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1694, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1852, 1859, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2084, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2166, 2181, 2185, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438};
        /// <summary>
        /// Passed to MetaIdentifier for the first lookahead token when that token is not one of
        /// dataType's built-in case labels. If the token does not equal the result, decision 901
        /// fails in state 0.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1304 = {16, 30, 34, 36, 80, 86, 88, 93, 99, 101, 104, 105, 108, 109, 111, 112, 114, 115, 117, 124, 132, 143, 148, 149, 155, 204, 230, 242, 257, 268, 284, 288, 298, 303, 322, 333, 335, 342, 345, 350, 351, 380, 384, 386, 387, 388, 389, 397, 398, 401, 403, 406, 407, 409, 412, 413, 415, 418, 419, 421, 422, 425, 463, 464, 473, 478, 483, 503, 504, 520, 521, 522, 539, 540, 542, 546, 547, 555, 557, 565, 589, 599, 600, 601, 615, 616, 617, 618, 623, 624, 630, 631, 633, 655, 660, 670, 671, 672, 673, 689, 690, 692, 693, 695, 707, 709, 711, 718, 720, 721, 743, 752, 778, 790, 798, 805, 807, 830, 850, 862, 867, 872, 888, 893, 901, 904, 907, 917, 924, 944, 945, 950, 973, 985, 987, 991, 1012, 1017, 1023, 1024, 1028, 1029, 1030, 1075, 1079, 1087, 1090, 1091, 1117, 1128, 1129, 1159, 1167, 1174, 1200, 1223, 1247, 1248, 1250, 1268, 1272, 1276, 1278, 1282, 1286, 1307, 1310, 1322, 1323, 1332, 1333, 1341, 1344, 1346, 1348, 1351, 1359, 1361, 1365, 1366, 1370, 1374, 1377, 1378, 1381, 1382, 1433, 1437, 1440, 1441, 1448, 1454, 1459, 1479, 1506, 1517, 1518, 1525, 1532, 1536, 1537, 1540, 1547, 1553, 1564, 1569, 1572, 1574, 1577, 1582, 1587, 1589, 1590, 1601, 1602, 1608, 1634, 1645, 1646, 1675, 1680, 1689, 1712, 1721, 1728, 1736, 1739, 1743, 1748, 1753, 1756, 1775, 1783, 1787, 1789, 1793, 1794, 1796, 1803, 1808, 1815, 1816, 1817, 1818, 1819, 1821, 1822, 1844, 1856, 1860, 1865, 1867, 1873, 1874, 1881, 1883, 1885, 1887, 1898, 1907, 1910, 1925, 1947, 1952, 1956, 1962, 1969, 1977, 1980, 1981, 1983, 1990, 1997, 2028, 2037, 2040, 2064, 2073, 2078, 2108, 2110, 2116, 2117, 2143, 2167, 2175, 2178, 2183, 2193, 2194, 2196, 2197, 2204, 2207, 2214, 2217, 2222, 2232, 2233, 2235, 2239, 2242, 2245, 2247, 2248, 2249, 2252, 2269, 2288, 2290, 2291, 2304, 2305, 2309, 2313, 2314, 2320, 2330, 2334, 2336, 2338, 2340, 2351, 2353, 2371, 2372, 2373, 2374, 2378, 2382, 2401, 2413, 2431, 2432, 2433};
        /// <summary>
        /// Announced for the second lookahead token once the first token has passed the
        /// MetaIdentifier check in dataType.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1305 = {16, 30, 34, 36, 80, 88, 104, 105, 108, 109, 115, 124, 242, 303, 345, 350, 351, 385, 387, 388, 393, 397, 401, 403, 405, 416, 417, 418, 463, 464, 473, 478, 483, 503, 504, 520, 521, 522, 531, 535, 540, 546, 547, 549, 555, 557, 565, 569, 573, 585, 589, 599, 600, 601, 615, 616, 617, 618, 623, 624, 631, 633, 645, 655, 660, 661, 664, 671, 672, 673, 740, 743, 750, 752, 753, 770, 775, 778, 782, 783, 784, 787, 788, 795, 798, 805, 807, 815, 819, 820, 830, 831, 833, 845, 850, 855, 860, 862, 867, 872, 888, 897, 901, 904, 916, 917, 925, 944, 945, 950, 973, 979, 985, 987, 991, 1023, 1024, 1028, 1030, 1079, 1087, 1128, 1129, 1147, 1159, 1167, 1174, 1223, 1238, 1244, 1272, 1276, 1278, 1294, 1301, 1317, 1322, 1323, 1325, 1341, 1344, 1346, 1348, 1351, 1359, 1363, 1365, 1370, 1374, 1378, 1381, 1382, 1424, 1425, 1433, 1437, 1440, 1441, 1448, 1454, 1459, 1479, 1517, 1518, 1525, 1532, 1553, 1569, 1573, 1588, 1590, 1601, 1602, 1608, 1634, 1645, 1646, 1670, 1674, 1675, 1678, 1680, 1681, 1712, 1721, 1728, 1736, 1748, 1752, 1753, 1756, 1775, 1786, 1787, 1789, 1794, 1803, 1815, 1816, 1817, 1819, 1821, 1822, 1844, 1854, 1860, 1865, 1883, 1885, 1886, 1892, 1905, 1910, 1925, 1947, 1948, 1952, 1956, 1977, 1980, 1982, 1983, 1989, 1990, 1997, 2028, 2040, 2073, 2075, 2111, 2167, 2194, 2196, 2204, 2207, 2214, 2232, 2235, 2239, 2242, 2245, 2247, 2248, 2249, 2252, 2269, 2290, 2291, 2304, 2305, 2433, 2438, 2448, 2449, 2450, 2473, 2487};
        /// <summary>
        /// Nine token types announced for the third lookahead token, reached only when the second
        /// token is 83.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1306 = {16, 284, 476, 489, 496, 576, 1177, 1382, 1506};
        /// <summary>
        /// Holds 16 followed by exactly the token types listed in dataType's alternative-1 case
        /// labels. It is passed to MetaIdentifier for the third lookahead token, and a match
        /// selects the userTypeName alternative.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1307 = {16, 283, 285, 298, 322, 330, 376, 536, 538, 715, 772, 840, 980, 981, 1012, 1097, 1098, 1237, 1322, 1323, 1382, 1440, 1506, 1519, 1775, 1817, 1821, 2035, 2160, 2214, 2239, 2245, 2247, 2248, 2249, 2371, 2373, 2374};
        /// <summary>
        /// Announced right after builtInTypes returns, while dataType decides whether an
        /// arrayDefinition follows.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1308 = {-1, 17, 26, 45, 56, 58, 67, 75, 101, 107, 116, 141, 159, 170, 176, 178, 179, 200, 206, 209, 233, 243, 244, 257, 264, 273, 287, 311, 316, 331, 335, 338, 354, 357, 362, 366, 367, 370, 389, 406, 408, 426, 430, 436, 459, 478, 503, 506, 510, 525, 541, 544, 549, 553, 554, 556, 568, 570, 571, 578, 588, 636, 641, 642, 672, 673, 676, 687, 689, 693, 694, 700, 707, 709, 716, 717, 718, 720, 732, 734, 735, 748, 754, 769, 780, 785, 786, 788, 791, 793, 794, 795, 796, 797, 799, 801, 802, 803, 804, 805, 817, 819, 824, 844, 858, 861, 864, 869, 875, 879, 881, 887, 888, 890, 894, 898, 918, 920, 921, 924, 925, 926, 927, 951, 955, 982, 1007, 1014, 1021, 1022, 1033, 1048, 1057, 1059, 1067, 1077, 1078, 1080, 1085, 1089, 1090, 1092, 1093, 1098, 1101, 1102, 1103, 1120, 1130, 1136, 1138, 1141, 1143, 1151, 1159, 1161, 1165, 1166, 1170, 1173, 1174, 1185, 1196, 1202, 1205, 1207, 1209, 1213, 1215, 1222, 1227, 1230, 1233, 1234, 1243, 1246, 1251, 1260, 1262, 1290, 1292, 1293, 1296, 1300, 1335, 1345, 1356, 1357, 1374, 1413, 1419, 1420, 1428, 1442, 1456, 1468, 1474, 1476, 1486, 1497, 1506, 1512, 1513, 1520, 1532, 1535, 1564, 1569, 1572, 1574, 1577, 1582, 1587, 1589, 1591, 1592, 1597, 1598, 1600, 1601, 1602, 1605, 1609, 1611, 1622, 1629, 1633, 1641, 1642, 1646, 1647, 1653, 1655, 1659, 1660, 1665, 1668, 1669, 1672, 1676, 1680, 1684, 1694, 1702, 1708, 1721, 1769, 1770, 1774, 1794, 1800, 1802, 1814, 1816, 1819, 1821, 1822, 1823, 1826, 1827, 1829, 1834, 1836, 1838, 1840, 1843, 1855, 1860, 1861, 1862, 1867, 1879, 1883, 1887, 1898, 1901, 1908, 1910, 1913, 1922, 1927, 1934, 1935, 1941, 1950, 1951, 1952, 1968, 1981, 1994, 1999, 2004, 2005, 2016, 2024, 2033, 2043, 2044, 2045, 2046, 2051, 2061, 2064, 2067, 2069, 2072, 2074, 2076, 2099, 2106, 2107, 2108, 2113, 2123, 2125, 2131, 2133, 2139, 2151, 2154, 2185, 2187, 2189, 2204, 2208, 2209, 2217, 2218, 2236, 2238, 2240, 2241, 2253, 2258, 2260, 2262, 2279, 2283, 2291, 2307, 2313, 2314, 2316, 2320, 2322, 2323, 2329, 2332, 2338, 2339, 2340, 2344, 2346, 2350, 2353, 2354, 2358, 2361, 2363, 2367, 2370, 2373, 2375, 2381, 2382, 2383, 2398, 2399, 2409, 2415, 2418, 2419, 2424, 2425, 2430, 2434, 2438, 2443, 2445, 2448, 2452, 2455, 2456, 2459, 2464, 2465, 2466, 2473, 2475, 2491, 2492, 2493, 2494, 2502, 2514, 2515, 2518, 2537, 2544, 2545, 2548, 2549, 2554, 2565, 2574, 2583, 2588, 2592, 2603, 2608, 2616, 2620, 2622, 2627, 2631, 2632, 2636, 2641, 2642, 2647, 2648, 2651, 2652, 2659, 2663};
        /// <summary>
        /// Announced right after postGisTypes returns, for the same optional-array decision in the
        /// second alternative.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1309 = {-1, 16, 26, 34, 45, 56, 58, 67, 75, 101, 107, 116, 141, 155, 159, 169, 170, 176, 178, 179, 200, 206, 209, 213, 230, 233, 243, 244, 257, 264, 273, 287, 298, 303, 309, 311, 316, 322, 331, 335, 338, 342, 345, 350, 351, 354, 357, 362, 365, 366, 367, 370, 374, 389, 406, 408, 426, 430, 436, 446, 459, 478, 503, 510, 527, 531, 541, 544, 549, 553, 554, 556, 557, 568, 570, 571, 578, 588, 594, 630, 636, 641, 642, 651, 665, 672, 673, 676, 687, 689, 693, 694, 700, 702, 707, 709, 716, 717, 718, 720, 721, 732, 734, 735, 748, 754, 768, 769, 775, 785, 786, 791, 792, 793, 794, 796, 797, 801, 802, 803, 804, 805, 814, 819, 846, 850, 858, 861, 864, 869, 875, 881, 888, 890, 894, 898, 918, 920, 921, 925, 926, 927, 951, 955, 979, 982, 991, 1002, 1007, 1012, 1014, 1021, 1022, 1033, 1048, 1057, 1059, 1063, 1066, 1067, 1069, 1077, 1078, 1080, 1085, 1089, 1090, 1092, 1093, 1098, 1125, 1130, 1136, 1138, 1141, 1143, 1151, 1159, 1161, 1165, 1166, 1170, 1173, 1174, 1185, 1192, 1196, 1202, 1205, 1207, 1209, 1213, 1215, 1222, 1227, 1233, 1234, 1243, 1246, 1251, 1260, 1262, 1289, 1290, 1296, 1300, 1317, 1335, 1345, 1356, 1374, 1413, 1419, 1428, 1442, 1456, 1468, 1474, 1476, 1486, 1497, 1506, 1510, 1512, 1513, 1520, 1532, 1535, 1564, 1569, 1572, 1574, 1577, 1582, 1587, 1591, 1592, 1595, 1597, 1598, 1601, 1602, 1605, 1609, 1611, 1629, 1633, 1641, 1642, 1647, 1655, 1659, 1660, 1669, 1672, 1676, 1680, 1684, 1694, 1696, 1708, 1721, 1769, 1770, 1774, 1794, 1805, 1816, 1819, 1821, 1822, 1823, 1826, 1827, 1829, 1834, 1836, 1838, 1840, 1843, 1854, 1860, 1861, 1862, 1867, 1879, 1883, 1887, 1897, 1910, 1913, 1924, 1927, 1934, 1935, 1941, 1950, 1951, 1952, 1968, 1996, 1999, 2004, 2005, 2006, 2016, 2024, 2043, 2044, 2045, 2046, 2051, 2064, 2067, 2069, 2072, 2074, 2076, 2106, 2107, 2108, 2113, 2123, 2125, 2131, 2133, 2139, 2140, 2154, 2172, 2187, 2189, 2204, 2209, 2217, 2218, 2235, 2236, 2238, 2240, 2241, 2242, 2244, 2248, 2249, 2253, 2258, 2262, 2279, 2283, 2287, 2291, 2305, 2307, 2313, 2314, 2316, 2320, 2322, 2323, 2324, 2329, 2338, 2339, 2340, 2344, 2346, 2350, 2353, 2354, 2358, 2361, 2363, 2367, 2370, 2373, 2375, 2381, 2382, 2383, 2398, 2409, 2415, 2418, 2419, 2424, 2425, 2430, 2434, 2438, 2441, 2445, 2447, 2448, 2452, 2455, 2456, 2459, 2464, 2465, 2466, 2473, 2475, 2491, 2492, 2493, 2494, 2514, 2515, 2518, 2544, 2545, 2562, 2564, 2565, 2573, 2574, 2582, 2583, 2588, 2592, 2603, 2620, 2622, 2627, 2631, 2632, 2636, 2641, 2642, 2647, 2648, 2651, 2652, 2659, 2663};
        /// <summary>
        /// Announced right after userTypeName returns, while dataType decides whether a
        /// userTypeOption follows.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1310 = {16, 75, 115, 155, 180, 209, 257, 296, 303, 335, 342, 350, 351, 389, 463, 464, 473, 478, 483, 503, 504, 520, 521, 522, 527, 531, 535, 540, 542, 546, 547, 578, 588, 589, 598, 599, 600, 601, 615, 616, 617, 618, 630, 631, 633, 655, 660, 661, 671, 672, 673, 707, 709, 732, 743, 750, 752, 753, 798, 805, 807, 814, 819, 830, 831, 833, 845, 850, 858, 861, 862, 864, 867, 869, 872, 875, 881, 901, 904, 912, 914, 916, 917, 925, 944, 945, 950, 973, 991, 1012, 1017, 1023, 1024, 1088, 1128, 1129, 1133, 1134, 1147, 1148, 1177, 1223, 1241, 1250, 1268, 1276, 1278, 1322, 1323, 1333, 1341, 1344, 1346, 1348, 1351, 1352, 1359, 1361, 1365, 1366, 1370, 1371, 1374, 1377, 1378, 1381, 1382, 1424, 1425, 1433, 1437, 1440, 1441, 1453, 1464, 1468, 1475, 1477, 1478, 1479, 1506, 1517, 1518, 1525, 1532, 1535, 1536, 1554, 1564, 1569, 1572, 1574, 1575, 1582, 1587, 1589, 1590, 1591, 1592, 1601, 1602, 1608, 1634, 1646, 1672, 1674, 1675, 1680, 1681, 1721, 1736, 1739, 1751, 1753, 1756, 1775, 1787, 1789, 1794, 1803, 1817, 1819, 1821, 1844, 1855, 1859, 1865, 1881, 1883, 1885, 1886, 1887, 1925, 1926, 1947, 1952, 1956, 1959, 1974, 1977, 1978, 1997, 2002, 2003, 2006, 2013, 2039, 2040, 2074, 2100, 2101, 2111, 2114, 2176, 2178, 2196, 2197, 2214, 2222, 2230, 2239, 2242, 2245, 2247, 2248, 2249, 2252, 2288, 2290, 2304, 2305, 2309, 2313, 2314, 2319, 2330, 2339, 2340, 2371, 2373, 2376, 2379, 2382, 2398, 2399, 2401, 2403, 2431, 2432, 2433, 2462, 2464, 2476, 2481, 2487, 2492, 2514, 2545, 2549, 2555, 2564, 2574};
        /// <summary>
        /// Announced in userTypeName after the first Identifier, before checking for token 83 and a
        /// second part.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1311 = {16, 34, 86, 115, 158, 204, 298, 383, 385, 387, 388, 391, 393, 397, 401, 409, 412, 418, 463, 464, 473, 478, 483, 503, 504, 520, 521, 522, 540, 542, 547, 555, 586, 589, 598, 599, 600, 601, 615, 616, 617, 618, 630, 631, 633, 655, 660, 661, 707, 709, 750, 752, 754, 798, 830, 831, 833, 850, 862, 901, 903, 904, 917, 973, 987, 991, 1023, 1024, 1028, 1159, 1223, 1268, 1282, 1322, 1323, 1325, 1341, 1344, 1346, 1348, 1351, 1359, 1365, 1378, 1379, 1381, 1382, 1384, 1385, 1433, 1437, 1440, 1441, 1454, 1459, 1500, 1506, 1517, 1518, 1525, 1530, 1532, 1556, 1574, 1582, 1590, 1601, 1602, 1608, 1645, 1646, 1717, 1721, 1728, 1731, 1736, 1753, 1756, 1775, 1787, 1789, 1803, 1817, 1819, 1821, 1844, 1865, 1883, 1885, 1886, 1887, 1925, 1948, 1977, 1980, 1983, 1990, 1995, 2022, 2028, 2040, 2073, 2075, 2167, 2196, 2222, 2232, 2233, 2235, 2239, 2245, 2247, 2248, 2249, 2252, 2290, 2291, 2304, 2305, 2338, 2339, 2340, 2363, 2373, 2399, 2433, 2438, 2442, 2449, 2450, 2487, 2563, 2574, 2575};
        /// <summary>
        /// Announced in userTypeName after the second Identifier, before checking for token 83 and
        /// a third part.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1312 = {16, 34, 86, 115, 169, 204, 298, 382, 385, 387, 388, 391, 393, 397, 401, 404, 409, 412, 418, 463, 464, 473, 478, 483, 503, 504, 520, 521, 522, 540, 542, 547, 556, 589, 598, 599, 600, 601, 615, 616, 617, 618, 630, 631, 633, 651, 655, 660, 661, 707, 709, 753, 798, 830, 831, 833, 850, 862, 901, 902, 904, 917, 973, 987, 991, 1023, 1024, 1028, 1159, 1223, 1268, 1322, 1323, 1325, 1341, 1344, 1346, 1348, 1351, 1359, 1365, 1378, 1379, 1381, 1382, 1384, 1385, 1417, 1433, 1437, 1440, 1441, 1454, 1459, 1479, 1500, 1506, 1517, 1518, 1521, 1525, 1530, 1532, 1564, 1574, 1577, 1582, 1590, 1601, 1602, 1603, 1608, 1645, 1646, 1721, 1728, 1731, 1736, 1756, 1775, 1789, 1803, 1817, 1819, 1821, 1844, 1865, 1881, 1883, 1885, 1886, 1887, 1925, 1927, 1950, 1951, 1977, 1980, 1983, 1990, 1995, 2012, 2013, 2040, 2073, 2075, 2167, 2195, 2196, 2200, 2210, 2222, 2232, 2233, 2235, 2239, 2245, 2247, 2248, 2249, 2252, 2290, 2291, 2304, 2305, 2338, 2339, 2340, 2363, 2373, 2399, 2433, 2438, 2442, 2449, 2450, 2487, 2565, 2574, 2575};
        /// <summary>
        /// Announced at the start of userTypeOption, before it chooses between arrayDefinition and
        /// typeLength.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1313 = {16, 34, 36, 80, 104, 105, 108, 109, 115, 242, 303, 351, 402, 413, 420, 463, 464, 473, 475, 478, 483, 503, 504, 520, 521, 522, 540, 542, 546, 547, 555, 557, 589, 599, 600, 601, 615, 616, 617, 618, 623, 624, 631, 633, 655, 660, 661, 671, 672, 673, 707, 709, 743, 750, 798, 805, 807, 820, 830, 831, 833, 850, 862, 901, 904, 917, 973, 985, 987, 991, 1023, 1024, 1028, 1126, 1159, 1166, 1223, 1268, 1341, 1344, 1346, 1348, 1351, 1359, 1365, 1366, 1370, 1374, 1378, 1381, 1382, 1407, 1424, 1433, 1437, 1440, 1441, 1443, 1454, 1459, 1479, 1506, 1517, 1518, 1525, 1532, 1553, 1569, 1578, 1580, 1590, 1591, 1601, 1602, 1608, 1611, 1634, 1645, 1646, 1670, 1675, 1712, 1721, 1728, 1736, 1753, 1756, 1775, 1786, 1787, 1789, 1812, 1817, 1819, 1821, 1844, 1854, 1866, 1868, 1870, 1883, 1885, 1886, 1887, 1889, 1892, 1910, 1925, 1947, 1948, 1951, 1952, 1956, 1977, 1978, 1980, 1983, 1997, 2028, 2064, 2167, 2196, 2204, 2207, 2208, 2214, 2232, 2233, 2235, 2239, 2242, 2245, 2247, 2248, 2249, 2252, 2288, 2290, 2291, 2304, 2305, 2308, 2363, 2380, 2391, 2400, 2409, 2431, 2432, 2433, 2442, 2448, 2452, 2466, 2473, 2491, 2492, 2514, 2549, 2583, 2588};
        /// <summary>
        /// Announced in typeAnchor after token 69, before it chooses between 2324 and 2106.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1314 = {16, 34, 36, 80, 98, 104, 105, 108, 109, 115, 242, 298, 300, 303, 322, 351, 469, 476, 480, 483, 489, 503, 504, 521, 540, 542, 547, 551, 557, 558, 563, 589, 600, 615, 616, 618, 620, 623, 624, 631, 633, 655, 660, 661, 670, 671, 672, 707, 709, 713, 714, 724, 743, 750, 752, 804, 805, 807, 830, 831, 833, 850, 858, 862, 867, 901, 904, 908, 917, 973, 985, 987, 1012, 1023, 1024, 1026, 1063, 1066, 1079, 1098, 1128, 1135, 1159, 1166, 1245, 1322, 1323, 1341, 1344, 1346, 1348, 1351, 1354, 1359, 1365, 1378, 1379, 1381, 1382, 1386, 1424, 1433, 1437, 1440, 1441, 1448, 1454, 1459, 1479, 1506, 1517, 1518, 1525, 1532, 1538, 1553, 1570, 1574, 1582, 1585, 1590, 1601, 1602, 1608, 1631, 1634, 1645, 1666, 1675, 1693, 1710, 1710, 1721, 1728, 1736, 1748, 1753, 1756, 1775, 1787, 1789, 1797, 1800, 1815, 1816, 1817, 1820, 1821, 1822, 1844, 1856, 1860, 1865, 1869, 1883, 1885, 1886, 1887, 1907, 1910, 1925, 1947, 1947, 1952, 1956, 1977, 1980, 1983, 1990, 1997, 2021, 2028, 2033, 2040, 2066, 2073, 2074, 2076, 2167, 2196, 2214, 2222, 2233, 2239, 2240, 2242, 2245, 2247, 2248, 2249, 2252, 2267, 2268, 2288, 2290, 2305, 2306, 2313, 2314, 2320, 2338, 2339, 2351, 2371, 2373, 2374, 2379, 2382, 2488, 2507, 2556, 2565, 2588};


        /// <summary>
        /// Twelve token-type sequences passed alongside CHECK_ARRAY_1303 at dataType's first
        /// decision. Each inner array is one sequence, and none is sent when suppressEmanateTokens
        /// is true.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_469 = {new int[] {26, 1312}, new int[] {30, 416, 573}, new int[] {277, 16, 36, 34, 112, 93, 99, 242, 115, 159, 155, 104, 105, 1217, 463, 464, 280, 283, 285}, new int[] {1290, 883, 91, 16, 34, 119, 194, 204, 112, 309, 1403, 720}, new int[] {448, 774, 448, 774}, new int[] {334, 0, 338, 889, 1309}, new int[] {1290, 0, 1348, 1504, 534, 315, 910, 189, 1336, 883, 91, 34, 1406}, new int[] {1290, 0, 34, 309, 948}, new int[] {1290, 1352, 309, 948, 1532}, new int[] {1290, 0, 891}, new int[] {1290, 1247, 287}, new int[] {56, 1149, 1613, 170, 178, 179, 1704}};
        /// <summary>
        /// ANTLR BitSet words map bit b of word w to token type 64*w+b. Here word 3 has bits 44 and
        /// 56 set, word 4 has bit 52 and word 6 has bit 47, so the set is {236, 248, 308, 431}. It
        /// is pushed before builtInTypes runs.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_builtInTypes_in_dataType22927 = new Antlr.Runtime.BitSet(new ulong[]{0x0uL,0x0uL,0x0uL,0x100100000000000uL,0x10000000000000uL,0x0uL,0x800000000000uL});
        /// <summary>
        /// Five sequences paired with the set above. The second through fifth entries repeat the
        /// first four entries of PHRASE_ARRAY_469.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_builtInTypes_in_dataType22927 = {
        	new int[] {283, 1128, 1434, 0, 1348, 315, 889, 1504, 34, 1336}, new int[] {26, 1312}, new int[] {30, 416, 573}, new int[] {277, 16, 36, 34, 112, 93, 99, 242, 115, 159, 155, 104, 105, 1217, 463, 464, 280, 283, 285}, new int[] {1290, 883, 91, 16, 34, 119, 194, 204, 112, 309, 1403, 720}
        };
        /// <summary>
        /// Same words as FOLLOW_builtInTypes_in_dataType22927 except that word 0 is 0x2, which also
        /// sets bit 1. The resulting set is {1, 236, 248, 308, 431}.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_arrayDefinition_in_dataType22929 = new Antlr.Runtime.BitSet(new ulong[]{0x2uL,0x0uL,0x0uL,0x100100000000000uL,0x10000000000000uL,0x0uL,0x800000000000uL});
        /// <summary>
        /// These five sequences are also repeated unchanged in the phrase tables for postGisTypes,
        /// the second arrayDefinition, userTypeOption, both userTypeOption branches and both
        /// typeAnchor keywords.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_dataType22929 = {
        	new int[] {26, 1312}, new int[] {228, 1890}, new int[] {272, 1890}, new int[] {292, 1890}, new int[] {1290, 883, 91, 16, 34, 119, 194, 204, 112, 309, 1403, 720}
        };
        /// <summary>
        /// Used by Match for the Identifier in dataType's second alternative. Word 0 contributes
        /// bit 24, so token type 24 is in the set alongside the word-3, word-4 and word-6 bits.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_dataType22935 = new Antlr.Runtime.BitSet(new ulong[]{0x1000000uL,0x0uL,0x0uL,0x80000100010000uL,0x10000000000000uL,0x0uL,0x800000000000uL});
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_dataType22935 = {
        	new int[] {356, 916}, new int[] {26, 1312}, new int[] {228, 1890}, new int[] {272, 1890}, new int[] {292, 1890}
        };
        /// <summary>
        /// Word 0 bit 16 gives type 16, and word 4 = 0x80000008 sets bits 3 and 31, giving 259 and
        /// 287. The set is therefore {16, 259, 287}.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_83_in_dataType22937 = new Antlr.Runtime.BitSet(new ulong[]{0x10000uL,0x0uL,0x0uL,0x0uL,0x80000008L,0x0uL,0x0uL});
        /// <summary>
        /// Two short sequences given to Match together with the token-83 set above.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_83_in_dataType22937 = {
        	new int[] {358, 153}, new int[] {483, 137}
        };
        /// <summary>
        /// Word 0 bit 1, word 3 bit 56 and word 6 bit 47 give the set {1, 248, 431}. Unlike the
        /// builtInTypes set, it lacks 236 and 308.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_postGisTypes_in_dataType22939 = new Antlr.Runtime.BitSet(new ulong[]{0x2uL,0x0uL,0x0uL,0x100000000000000uL,0x0uL,0x0uL,0x800000000000uL});
        public static readonly int[][] PHRASE_FOLLOW_postGisTypes_in_dataType22939 = {
        	new int[] {26, 1312}, new int[] {228, 1890}, new int[] {272, 1890}, new int[] {292, 1890}, new int[] {1290, 883, 91, 16, 34, 119, 194, 204, 112, 309, 1403, 720}
        };
        /// <summary>
        /// Only bit 1 of word 0 is set, so this set holds token type 1 alone. The pushes after
        /// userTypeOption, typeLength and both typeAnchor keywords use the same single-bit set.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_arrayDefinition_in_dataType22941 = new Antlr.Runtime.BitSet(new ulong[]{0x2uL,0x0uL,0x0uL,0x0uL,0x0uL,0x0uL,0x0uL});
        public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_dataType22941 = {
        	new int[] {26, 1312}, new int[] {228, 1890}, new int[] {272, 1890}, new int[] {292, 1890}, new int[] {1290, 883, 91, 16, 34, 119, 194, 204, 112, 309, 1403, 720}
        };
        /// <summary>
        /// Pushed before userTypeName. It has bits in words 0, 1, 2, 5 and 6, and its phrase table
        /// below is the longest in this part, with twenty-three sequences.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_userTypeName_in_dataType22947 = new Antlr.Runtime.BitSet(new ulong[]{0xb0b9002L,0x120000000000uL,0x4000000000000000L,0x0uL,0x0uL,0x8000000000000000L,0x40000000000800uL});
        public static readonly int[][] PHRASE_FOLLOW_userTypeName_in_dataType22947 = {
        	new int[] {26, 1312}, new int[] {334, 408, 578, 753, 1524}, new int[] {338, 681, 127}, new int[] {0, 1348, 1504, 1336, 315, 1406, 189, 883, 34, 910}, new int[] {891, 1290}, new int[] {255, 1153}, new int[] {283, 114}, new int[] {545, 835}, new int[] {560, 835}, new int[] {565, 835}, new int[] {928, 835}, new int[] {1245, 835}, new int[] {1520, 835}, new int[] {1354, 1140}, new int[] {0, 1139}, new int[] {1290, 0, 1348, 1504, 534, 315, 910, 189, 1336, 883, 91, 34, 1406}, new int[] {1290, 0, 34, 909, 948}, new int[] {1290, 1352, 909, 948, 1532}, new int[] {309, 890}, new int[] {228, 1890}, new int[] {272, 1890}, new int[] {292, 1890}, new int[] {1290, 883, 91, 16, 34, 119, 194, 204, 112, 309, 1403, 720}
        };
        public static readonly Antlr.Runtime.BitSet FOLLOW_userTypeOption_in_dataType22949 = new Antlr.Runtime.BitSet(new ulong[]{0x2uL,0x0uL,0x0uL,0x0uL,0x0uL,0x0uL,0x0uL});
        public static readonly int[][] PHRASE_FOLLOW_userTypeOption_in_dataType22949 = {
        	new int[] {26, 1312}, new int[] {228, 1890}, new int[] {272, 1890}, new int[] {292, 1890}, new int[] {1290, 883, 91, 16, 34, 119, 194, 204, 112, 309, 1403, 720}
        };
        /// <summary>
        /// Word 0 = 0x10000 sets bit 16 and word 4 = 0x80000000 sets bit 31, so the set is {16,
        /// 64*4+31} = {16, 287}. Match uses it for the first Identifier of userTypeName.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_userTypeName22976 = new Antlr.Runtime.BitSet(new ulong[]{0x10000uL,0x0uL,0x0uL,0x0uL,0x80000000L,0x0uL,0x0uL});
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_userTypeName22976 = {
        	new int[] {283, 143}, new int[] {483, 125}, new int[] {199, 657}, new int[] {334, 408, 578, 753, 1524}, new int[] {338, 681, 127}
        };
        /// <summary>
        /// Same words as the first-Identifier set, so it is also {16, 287}. Match uses it for the
        /// first separator token 83.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_83_in_userTypeName22979 = new Antlr.Runtime.BitSet(new ulong[]{0x10000uL,0x0uL,0x0uL,0x0uL,0x80000000L,0x0uL,0x0uL});
        public static readonly int[][] PHRASE_FOLLOW_83_in_userTypeName22979 = {
        	new int[] {483, 132}, new int[] {199, 656}
        };
        /// <summary>
        /// Same words as FOLLOW_83_in_dataType22937, so the set is {16, 259, 287}. Match uses it
        /// for the second Identifier.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_userTypeName22985 = new Antlr.Runtime.BitSet(new ulong[]{0x10000uL,0x0uL,0x0uL,0x0uL,0x80000008L,0x0uL,0x0uL});
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_userTypeName22985 = {
        	new int[] {483, 134}, new int[] {358, 155}
        };
        /// <summary>
        /// Same {16, 287} words again, used when matching the second separator token 83.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_83_in_userTypeName22988 = new Antlr.Runtime.BitSet(new ulong[]{0x10000uL,0x0uL,0x0uL,0x0uL,0x80000000L,0x0uL,0x0uL});
        public static readonly int[][] PHRASE_FOLLOW_83_in_userTypeName22988 = {
        	new int[] {483, 136}
        };
        /// <summary>
        /// Only word 4 bit 31 is set, so the set is {287}. Match uses it for the third and last
        /// Identifier part.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_Identifier_in_userTypeName22994 = new Antlr.Runtime.BitSet(new ulong[]{0x0uL,0x0uL,0x0uL,0x0uL,0x80000000L,0x0uL,0x0uL});
        public static readonly int[][] PHRASE_FOLLOW_Identifier_in_userTypeName22994 = {
        	new int[] {283, 142}, new int[] {483, 126}, new int[] {199, 657}, new int[] {334, 408, 578, 753, 1524}, new int[] {338, 681, 127}
        };
        /// <summary>
        /// Holds token type 1 alone. It is pushed before arrayDefinition inside userTypeOption.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_arrayDefinition_in_userTypeOption23009 = new Antlr.Runtime.BitSet(new ulong[]{0x2uL,0x0uL,0x0uL,0x0uL,0x0uL,0x0uL,0x0uL});
        public static readonly int[][] PHRASE_FOLLOW_arrayDefinition_in_userTypeOption23009 = {
        	new int[] {26, 1312}, new int[] {228, 1890}, new int[] {272, 1890}, new int[] {292, 1890}, new int[] {1290, 883, 91, 16, 34, 119, 194, 204, 112, 309, 1403, 720}
        };
        /// <summary>
        /// Holds token type 1 alone. It is pushed before typeLength inside userTypeOption.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_typeLength_in_userTypeOption23014 = new Antlr.Runtime.BitSet(new ulong[]{0x2uL,0x0uL,0x0uL,0x0uL,0x0uL,0x0uL,0x0uL});
        public static readonly int[][] PHRASE_FOLLOW_typeLength_in_userTypeOption23014 = {
        	new int[] {26, 1312}, new int[] {228, 1890}, new int[] {272, 1890}, new int[] {292, 1890}, new int[] {1290, 883, 91, 16, 34, 119, 194, 204, 112, 309, 1403, 720}
        };
        /// <summary>
        /// Word 1 = 0x800000000000000 sets bit 59, giving 64+59=123, and word 2 = 0x200000000 sets
        /// bit 33, giving 128+33=161. The set is {123, 161}, used when typeAnchor matches token 69.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_69_in_typeAnchor23031 = new Antlr.Runtime.BitSet(new ulong[]{0x0uL,0x800000000000000uL,0x200000000uL,0x0uL,0x0uL,0x0uL,0x0uL});
        public static readonly int[][] PHRASE_FOLLOW_69_in_typeAnchor23031 = {
        	new int[] {346, 1900}, new int[] {426, 1898}
        };
        /// <summary>
        /// Set {1}, used when typeAnchor matches token 2324.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_2324_in_typeAnchor23038 = new Antlr.Runtime.BitSet(new ulong[]{0x2uL,0x0uL,0x0uL,0x0uL,0x0uL,0x0uL,0x0uL});
        public static readonly int[][] PHRASE_FOLLOW_2324_in_typeAnchor23038 = {
        	new int[] {26, 1312}, new int[] {228, 1890}, new int[] {272, 1890}, new int[] {292, 1890}, new int[] {1290, 883, 91, 16, 34, 119, 194, 204, 112, 309, 1403, 720}
        };
        /// <summary>
        /// Set {1}, used when typeAnchor matches token 2106.
        /// </summary>
        public static readonly Antlr.Runtime.BitSet FOLLOW_2106_in_typeAnchor23046 = new Antlr.Runtime.BitSet(new ulong[]{0x2uL,0x0uL,0x0uL,0x0uL,0x0uL,0x0uL,0x0uL});
        public static readonly int[][] PHRASE_FOLLOW_2106_in_typeAnchor23046 = {
        	new int[] {26, 1312}, new int[] {228, 1890}, new int[] {272, 1890}, new int[] {292, 1890}, new int[] {1290, 883, 91, 16, 34, 119, 194, 204, 112, 309, 1403, 720}
        };

        /// <summary>
        /// Chooses among the three type forms from lookahead, then runs the chosen form plus its
        /// optional suffix. Errors reported through ProcessSyntaxError return at once, while thrown
        /// RecognitionExceptions go to ReportError and Recover; either way the finally block closes
        /// the type definition.
        /// </summary>
        public void dataType()
        {
            // Called before the try, so the EndTypeDefinition in finally pairs with it on every
            // exit. That includes the early returns after failed and after each
            // ProcessSyntaxError.
            StartTypeDefinition();
            try
            {
                // The initial 3 is never what the second switch reads, because every path through
                // the first switch either assigns alt or returns.
                int alt = 3;
                // LA(1) is read once and reused for both the case labels and the MetaIdentifier
                // comparison.
                int la1 = input.LA(1);
                // The offset argument is -1 for LA(1), 1 for LA(2) and 2 for LA(3). When
                // suppressEmanateTokens is true, null is passed in place of both the token set and
                // the phrase table.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1303, true, suppressEmanateTokens ? null : PHRASE_ARRAY_469);
                switch (la1)
                {
                    // A first token that appears among these labels commits to builtInTypes with
                    // no further lookahead. These are the same values as CHECK_ARRAY_1307 without
                    // its leading 16.
                    case 283: case 285: case 298: case 322: case 330: case 376: case 536: case 538: case 715: case 772: case 840:
                    case 980: case 981: case 1012: case 1097: case 1098: case 1237: case 1322: case 1323:
                    case 1382: case 1440: case 1506: case 1519: case 1775: case 1817: case 1821: case 2035: case 2160:
                    case 2214: case 2239: case 2245: case 2247: case 2248: case 2249: case 2371: case 2373: case 2374:
                        alt = 1;
                        break;
                    default:
                        // Any other first token must equal what MetaIdentifier returns for
                        // position 1 and CHECK_ARRAY_1304. If it does not, no form fits.
                        if (la1 != MetaIdentifier(1, CHECK_ARRAY_1304))
                        {
                            // The arguments are an empty description, decision 901 and state 0.
                            // The states used here are 0 for a bad first token, 2 for a bad second
                            // and 3 for a bad third, which lets the handler tell where the choice
                            // broke down.
                            NoViableAltException nvae = new NoViableAltException("", 901, 0, input);
                            // Receives the same offset given to EmanateFollowTokens for the token
                            // that failed, -1 for LA(1).
                            ConfirmLookAheadTokens(-1, false);
                            // The exception is handed over rather than thrown, so the catch block
                            // is skipped and only finally runs after the return.
                            ProcessSyntaxError(nvae);
                            return;
                        }
                        int la2 = input.LA(2);
                        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1305, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // A second token of 83 means the name has more parts, so only the third
                        // token can separate the postGisTypes form from a qualified user type.
                        if (la2 == 83)
                        {
                            int la3 = input.LA(3);
                            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1306, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // Example: for token types [t, 83, 1097] or [t, 83, 1098], where t
                            // passed the MetaIdentifier check, the result is alt 2. That branch
                            // matches Identifier, 83, then postGisTypes.
                            if (la3 >= 1097 && la3 <= 1098)
                            {
                                alt = 2;
                            }
                            else if (la3 == MetaIdentifier(3, CHECK_ARRAY_1307))
                            {
                                alt = 3;
                            }
                            else
                            {
                                // This is state 3, and ConfirmLookAheadTokens gets offset 2, the
                                // same value passed to EmanateFollowTokens for LA(3).
                                NoViableAltException nvae = new NoViableAltException("", 901, 3, input);
                                ConfirmLookAheadTokens(2, false);
                                ProcessSyntaxError(nvae);
                                return;
                            }
                        }
                        else
                        {
                            // A lone name is accepted only when the second token can follow a
                            // complete dataType. The list holds the same values as
                            // CHECK_ARRAY_1303.
                            int[] followSet = {-1, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 88, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 194, 236, 237, 245, 279, 465, 489, 496, 552, 615, 638, 644, 661, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1694, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1852, 1859, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2084, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2166, 2181, 2185, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438};
                            // -1 is tested first, then MetaIdentifier's result, the two named
                            // constants and finally membership in followSet. Example: a name
                            // followed by end of input (la2 == -1) yields alt 3, so userTypeName
                            // reads a single part.
                            if (la2 == -1
                                || la2 == MetaIdentifier(2, followSet)
                                || la2 == StatementDelimiter
                                || la2 == PostgreCustomOperator
                                || la2 == MetaIdentifier(2, followSet)
                                || Array.IndexOf(followSet, la2) >= 0)
                            {
                                alt = 3;
                            }
                            else
                            {
                                // This is state 2, with offset 1 to match the LA(2) emission
                                // above.
                                NoViableAltException nvae = new NoViableAltException("", 901, 2, input);
                                ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae);
                                return;
                            }
                        }
                        break;
                }

                // Carries out the alternative chosen above. Each branch checks failed after every
                // step and returns at the first failure.
                switch (alt)
                {
                    case 1:
                        // The follow set is pushed before the sub-rule and popped by the
                        // followingStackPointer_ decrement after it. The push and pop must stay
                        // paired so that later recovery reads the right entry.
                        PushFollow(FOLLOW_builtInTypes_in_dataType22927);
                        builtInTypes();
                        // The same BitSet and phrase table that were pushed are also emitted once
                        // builtInTypes returns.
                        EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_dataType22927, PHRASE_FOLLOW_builtInTypes_in_dataType22927);
                        followingStackPointer_--;
                        // When failed is set, the method returns without running the optional
                        // array check. finally still ends the type definition.
                        if (failed)
                        {
                            return;
                        }
                        // A value of 2 means the optional arrayDefinition is skipped. Only token
                        // 116 or 194 switches it to 1.
                        int arrayAlt = 2;
                        int laArray = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1308, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (laArray == 116 || laArray == 194)
                        {
                            arrayAlt = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (arrayAlt == 1)
                        {
                            PushFollow(FOLLOW_arrayDefinition_in_dataType22929);
                            arrayDefinition();
                            EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType22929, PHRASE_FOLLOW_arrayDefinition_in_dataType22929);
                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }
                        }
                        break;
                    case 2:
                        // The lookahead has already established Identifier-like, 83, and 1097/1098
                        // at positions one to three. These Match calls consume the first two
                        // before postGisTypes takes the third.
                        Match(input, Identifier, FOLLOW_Identifier_in_dataType22935, PHRASE_FOLLOW_Identifier_in_dataType22935);
                        if (failed)
                        {
                            return;
                        }
                        Match(input, 83, FOLLOW_83_in_dataType22937, PHRASE_FOLLOW_83_in_dataType22937);
                        if (failed)
                        {
                            return;
                        }
                        PushFollow(FOLLOW_postGisTypes_in_dataType22939);
                        postGisTypes();
                        EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_dataType22939, PHRASE_FOLLOW_postGisTypes_in_dataType22939);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                        // This repeats the optional-array pattern from alternative 1, but
                        // announces CHECK_ARRAY_1309 and pushes the set that holds only token type
                        // 1.
                        int postGisArrayAlt = 2;
                        int laPostGis = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1309, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (laPostGis == 116 || laPostGis == 194)
                        {
                            postGisArrayAlt = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (postGisArrayAlt == 1)
                        {
                            PushFollow(FOLLOW_arrayDefinition_in_dataType22941);
                            arrayDefinition();
                            EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_dataType22941, PHRASE_FOLLOW_arrayDefinition_in_dataType22941);
                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }
                        }
                        break;
                    case 3:
                        // userTypeName consumes one to three Identifier parts separated by token
                        // 83 and records them as name properties.
                        PushFollow(FOLLOW_userTypeName_in_dataType22947);
                        userTypeName();
                        EmanateFollowTokens(-1, FOLLOW_userTypeName_in_dataType22947, PHRASE_FOLLOW_userTypeName_in_dataType22947);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                        // A value of 2 skips userTypeOption. Tokens 75, 116 and 194 select it, and
                        // they are exactly the tokens userTypeOption accepts: 116 and 194 for
                        // arrayDefinition, 75 for typeLength. Keeping the two lists equal stops
                        // userTypeOption from raising decision 904 here.
                        int optionAlt = 2;
                        int laOption = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1310, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (laOption == 75 || laOption == 116 || laOption == 194)
                        {
                            optionAlt = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        if (optionAlt == 1)
                        {
                            PushFollow(FOLLOW_userTypeOption_in_dataType22949);
                            userTypeOption();
                            EmanateFollowTokens(-1, FOLLOW_userTypeOption_in_dataType22949, PHRASE_FOLLOW_userTypeOption_in_dataType22949);
                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // Reached only for RecognitionExceptions thrown out of Match or a sub-rule. After
                // Recover returns, the method continues into finally.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // The syntactic-predicate helper is cleared only outside backtracking and only
                    // in Full recovery mode.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    // Closes the definition opened by StartTypeDefinition, even after an error. It
                    // runs after the Clear call, and a SourceChangedException from either one ends
                    // this block quietly.
                    EndTypeDefinition(true);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Reads Identifier, optionally followed by 83 Identifier, optionally followed again by 83
        /// Identifier. Example: a three-part input fills firstPart, secondPart and thirdPart, while
        /// a single Identifier leaves secondPart and thirdPart null.
        /// </summary>
        public void userTypeName()
        {
            // The part tokens stay null unless their part is actually matched. The null ones are
            // still passed to AddTypeProperty.
            IToken firstPart = null;
            IToken secondPart = null;
            IToken thirdPart = null;
            try
            {
                // LT(1) is taken before Match consumes the token, so the variable holds the
                // Identifier that was just matched.
                firstPart = input.LT(1);
                Match(input, Identifier, FOLLOW_Identifier_in_userTypeName22976, PHRASE_FOLLOW_Identifier_in_userTypeName22976);
                if (failed)
                {
                    return;
                }
                // A value of 2 means no second part. Only token 83 in the next position selects
                // the longer form.
                int secondAlt = 2;
                int laSecond = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1311, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (laSecond == 83)
                {
                    secondAlt = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (secondAlt == 1)
                {
                    Match(input, 83, FOLLOW_83_in_userTypeName22979, PHRASE_FOLLOW_83_in_userTypeName22979);
                    if (failed)
                    {
                        return;
                    }
                    // Captured before Match, as with the first part, so secondPart refers to the
                    // consumed Identifier.
                    secondPart = input.LT(1);
                    Match(input, Identifier, FOLLOW_Identifier_in_userTypeName22985, PHRASE_FOLLOW_Identifier_in_userTypeName22985);
                    if (failed)
                    {
                        return;
                    }
                    // The third part is looked for only after a second part has been matched, so a
                    // name has at most three parts.
                    int thirdAlt = 2;
                    int laThird = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1312, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (laThird == 83)
                    {
                        thirdAlt = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    if (thirdAlt == 1)
                    {
                        Match(input, 83, FOLLOW_83_in_userTypeName22988, PHRASE_FOLLOW_83_in_userTypeName22988);
                        if (failed)
                        {
                            return;
                        }
                        // thirdPart is set only when both separators and all three identifiers are
                        // present.
                        thirdPart = input.LT(1);
                        Match(input, Identifier, FOLLOW_Identifier_in_userTypeName22994, PHRASE_FOLLOW_Identifier_in_userTypeName22994);
                        if (failed)
                        {
                            return;
                        }
                    }
                }
                // Names are recorded only outside backtracking, so speculative parses add nothing.
                // The three calls run in order first, second, third, with null for any part that
                // is missing.
                if (backtracking == 0)
                {
                    AddTypeProperty(DataTypeModelProperty.Name, firstPart);
                    AddTypeProperty(DataTypeModelProperty.Name, secondPart);
                    AddTypeProperty(DataTypeModelProperty.Name, thirdPart);
                }
            }
            catch (RecognitionException re)
            {
                // Recognition errors from any Match are reported and recovered here, and no names
                // are recorded in that case because the AddTypeProperty calls are skipped.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Requires either an arrayDefinition (tokens 116 or 194) or a typeLength (token 75). Any
        /// other token is reported as decision 904 and the method returns.
        /// </summary>
        public void userTypeOption()
        {
            try
            {
                // Every path either sets alt or returns before the switch, so the initial 2 has no
                // effect on its own.
                int alt = 2;
                int la1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1313, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (la1 == 116 || la1 == 194)
                {
                    alt = 1;
                }
                else if (la1 == 75)
                {
                    alt = 2;
                }
                else
                {
                    // Decision 904, state 0, with offset -1 matching the LA(1) emission.
                    NoViableAltException nvae = new NoViableAltException("", 904, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
                switch (alt)
                {
                    // The arrayDefinition branch uses the same push, call, emit and pop sequence
                    // as the array suffix in dataType.
                    case 1:
                        PushFollow(FOLLOW_arrayDefinition_in_userTypeOption23009);
                        arrayDefinition();
                        EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_userTypeOption23009, PHRASE_FOLLOW_arrayDefinition_in_userTypeOption23009);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                        break;
                    // For typeLength, the pushed set holds token type 1 alone, the same set used
                    // for the array branch.
                    case 2:
                        PushFollow(FOLLOW_typeLength_in_userTypeOption23014);
                        typeLength();
                        EmanateFollowTokens(-1, FOLLOW_typeLength_in_userTypeOption23014, PHRASE_FOLLOW_typeLength_in_userTypeOption23014);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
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
                    // This is the same cleanup as the other rules here, with no type definition to
                    // close.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Matches token 69 followed by exactly one of 2324 or 2106, and records whichever of those
        /// two tokens was matched as the TypeAnchor property.
        /// </summary>
        public void typeAnchor()
        {
            // At most one of these two is set, depending on the branch taken.
            IToken rowTypeToken = null;
            IToken typeToken = null;
            try
            {
                // If token 69 is missing, Match handles the error, and the method returns once
                // failed is set.
                Match(input, 69, FOLLOW_69_in_typeAnchor23031, PHRASE_FOLLOW_69_in_typeAnchor23031);
                if (failed)
                {
                    return;
                }
                int alt = 2;
                int la1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1314, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Example: [69, 2324] takes branch 1 and fills rowTypeToken, while [69, 2106]
                // takes branch 2 and fills typeToken. Any other token after 69 is decision 905,
                // state 0.
                if (la1 == 2324)
                {
                    alt = 1;
                }
                else if (la1 == 2106)
                {
                    alt = 2;
                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 905, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
                switch (alt)
                {
                    case 1:
                        // The token is captured before it is consumed, as in userTypeName.
                        rowTypeToken = input.LT(1);
                        Match(input, 2324, FOLLOW_2324_in_typeAnchor23038, PHRASE_FOLLOW_2324_in_typeAnchor23038);
                        if (failed)
                        {
                            return;
                        }
                        break;
                    case 2:
                        typeToken = input.LT(1);
                        Match(input, 2106, FOLLOW_2106_in_typeAnchor23046, PHRASE_FOLLOW_2106_in_typeAnchor23046);
                        if (failed)
                        {
                            return;
                        }
                        break;
                }
                // Recording happens only when backtracking is zero, so nothing is stored during
                // speculative parsing.
                if (backtracking == 0)
                {
                    // After a successful switch exactly one of the two tokens is non-null, and ??
                    // passes along whichever one it is.
                    AddTypeProperty(DataTypeModelProperty.TypeAnchor, rowTypeToken ?? typeToken);
                }
            }
            catch (RecognitionException re)
            {
                // Exceptions from Match skip AddTypeProperty, so no anchor is recorded on that
                // path.
                ReportError(re);
                Recover(input, re);
            }
            finally
            {
                try
                {
                    // This is the same conditional clear of the predicate helper used by the other
                    // rules, with SourceChangedException swallowed.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }
    }

