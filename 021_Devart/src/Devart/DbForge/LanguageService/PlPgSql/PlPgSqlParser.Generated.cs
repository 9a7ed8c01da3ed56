/*
 * Recognizes value lists, expression lists, constant expressions and the logical and comparison
 * layers of PL/pgSQL expressions, as rule methods of the PlPgSqlParser partial class. Each rule
 * reads the next token with input.LA and reports the tokens it could accept through
 * EmanateFollowTokens, using the CHECK_ARRAY and PHRASE_ARRAY tables. It then picks an alternative
 * and calls sub-rules, each call bracketed by PushFollow and followingStackPointer_-- so the
 * follow stack stays balanced. The shared failed flag is checked after every sub-rule and Match,
 * and a true value unwinds the chain by plain returns. expression calls comparisonExpression,
 * which takes leading NOTs and calls comparisonExpressions, which parses expressionScalar and then
 * optionally comparisonOperations.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Runtime.Versioning;
using Antlr.Runtime;
using Devart.DbForge.LanguageService;
using Devart.DbForge;
using Devart.Shell;
using Devart.DbForge.LanguageService.PgSql;



  


  

  public partial class PlPgSqlParser: PgSqlParserBase
  {
    /// <summary>
    /// Token set holding only 79, which the grammar comment in valuesColumns names COMMA. It is
    /// reported as the token that may continue a values list after each column.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1193 = {79};
    /// <summary>
    /// Expected tokens announced before valuesColumn chooses its alternative. PHRASE_ARRAY_433 is
    /// loaded from this same list with a -1 appended.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1194 = {6, 7, 8, 9, PlPgSqlParser.MetaIdentifier + 0, PlPgSqlParser.SingleQuotedString, PlPgSqlParser.CustomQuotedString, PlPgSqlParser.Parameter, PlPgSqlParser.PostgreCustomOperator, 59, 63, 75, 78, 80, 86, 107, 109, 111, 112, 114, 194, 195, 269, 283, 299, 302, 326, 328, 330, 498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 776, 786, 840, 921, 928, 937, 939, 979, 980, 1078, 1153, 1322, 1506, 1519, 1651, 1656, 1661, 1664, 1665, 1683, 1684, 1709, 1726, 1735, 1773, 1775, 1799, 1809, 1810, 1811, 1815, 1817, 1838, 1853, 1869, 1870, 1871, 1990, 2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 2247, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2432, 2435, 2436};
    /// <summary>
    /// Passed only to base.MetaIdentifier in valuesColumn's decision. The range 2056 to 2064 that
    /// it holds is also tested directly in that condition.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1195 = {2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064};
    /// <summary>
    /// Same single entry as CHECK_ARRAY_1193, used by the comma loop in expressionList instead of
    /// valuesColumns.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1196 = {79};
    /// <summary>
    /// Expected tokens announced when constantExpression starts, before CheckIdentifier chooses
    /// between constant, intervalConstant and schemaObjectName followed by stringConstant.
    /// PHRASE_ARRAY_434 is loaded from this same list with a -1 appended.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1197 = {6, 7, 8, 9, PlPgSqlParser.MetaIdentifier + 6, PlPgSqlParser.SingleQuotedString, PlPgSqlParser.CustomQuotedString, 72, 74, 79, 83, 86, 102, 107, 128, 190, 247, 279, 283, 287, 288, 326, 330, 334, 337, 338, 359, 376, 385, 424, 474, 494, 498, 512, 525, 538, 540, 607, 642, 665, 667, 699, 705, 752, 772, 786, 840, 847, 935, 939, 944, 945, 958, 979, 980, 991, 1020, 1024, 1078, 1097, 1098, 1103, 1127, 1138, 1153, 1218, 1255, 1296, 1322, 1348, 1358, 1360, 1423, 1468, 1494, 1500, 1506, 1510, 1519, 1566, 1573, 1591, 1597, 1601, 1624, 1651, 1653, 1661, 1665, 1668, 1672, 1673, 1683, 1684, 1719, 1773, 1775, 1781, 1791, 1799, 1803, 1805, 1824, 1831, 1839, 1840, 1842, 1852, 1915, 1990, 2030, 2035, 2130, 2131, 2132, 2133, 2134, 2135, 2136, 2137, 2138, 2150, 2154, 2160, 2295, 2374, 2431, 2433, 2436};
    /// <summary>
    /// Plain token types handed to CheckIdentifier as its first array in constantExpression. It
    /// holds 18 entries, as CHECK_ARRAY_1199 does.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1198 = {783, 797, 844, 847, 854, 857, 866, 870, 877, 878, 886, 888, 1034, 1038, 1046, 1048, 1059, 1062};
    /// <summary>
    /// Second array handed to CheckIdentifier in constantExpression. Every entry is an offset added
    /// to MetaKeyword, so all of these values move together if MetaKeyword changes.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1199 = {PlPgSqlParser.MetaKeyword + 0, PlPgSqlParser.MetaKeyword + 3, PlPgSqlParser.MetaKeyword + 5, PlPgSqlParser.MetaKeyword + 6, PlPgSqlParser.MetaKeyword + 8, PlPgSqlParser.MetaKeyword + 9, PlPgSqlParser.MetaKeyword + 11, PlPgSqlParser.MetaKeyword + 12, PlPgSqlParser.MetaKeyword + 13, PlPgSqlParser.MetaKeyword + 14, PlPgSqlParser.MetaKeyword + 17, PlPgSqlParser.MetaKeyword + 18, PlPgSqlParser.MetaKeyword + 87, PlPgSqlParser.MetaKeyword + 90, PlPgSqlParser.MetaKeyword + 102, PlPgSqlParser.MetaKeyword + 104, PlPgSqlParser.MetaKeyword + 119, PlPgSqlParser.MetaKeyword + 122};
    /// <summary>
    /// Announced at each turn of expression's loop. Of these entries, only 158 and 1842 make the
    /// loop call binaryOperationLogical again.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1200 = {60, 61, 62, 72, 73, 74, 79, 89, 92, 93, 94, 95, 96, 97, 98, 99, 100, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 158, 279, 326, 628, 665, 679, 948, 1068, 1255, 1259, 1519, 1591, 1597, 1668, 1798, 1799, 1805, 1841, 1842, 1852, 1990, 2154, 2163, 2431, 2433, 2436, 2437, 2438};
    /// <summary>
    /// Announced at each turn of comparisonExpression's leading NOT loop. Only 1799 keeps that loop
    /// going.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1201 = {60, 61, 62, 72, 73, 74, 79, 89, 92, 93, 94, 95, 96, 97, 98, 99, 100, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 279, 326, 628, 665, 1068, 1255, 1259, 1591, 1597, 1668, 1798, 1799, 1805, 1841, 1842, 1852, 1990, 2154, 2431, 2433, 2436, 2437, 2438};
    /// <summary>
    /// Announced when comparisonExpressions decides whether the optional comparisonOperations
    /// follows expressionScalar.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1202 = {60, 61, 62, 72, 73, 74, 89, 92, 93, 94, 95, 96, 97, 98, 99, 100, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 279, 1255, 1259, 1591, 1597, 1668, 1799, 1805, 1839, 1840, 1852, 1990, 2154, 2431, 2433, 2436, 2437, 2438};
    /// <summary>
    /// Announced for the second lookahead token when comparisonExpressions sees 1799 first. The
    /// decision there accepts only 279, 1255, 1259, 1668 or 2154 in that second position.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1203 = {283, 330, 772, 840, 928, 937, 939, 1153, 1322, 1506, 1665, 1719, 1773, 1775, 1791, 1805, 1831, 1852, 1990, 2035, 2133, 2160, 2245, 2247, 2297, 2431, 2433, 2436, 2437, 2438};
    /// <summary>
    /// Announced by comparisonOperations before its switch. It holds every label of the switch's
    /// first group, plus the 2431 to 2438 labels of the second group.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1204 = {279, 1255, 1259, 1591, 1597, 1668, 1799, 1805, 1852, 1990, 2154, 2431, 2433, 2436, 2437, 2438};

    /// <summary>
    /// Phrase rows read through PhraseParser.GetRows from the embedded resource named in the first
    /// argument, with an int list that ends in -1. In each call from here to PHRASE_ARRAY_438, the
    /// second argument equals the previous call's second plus third arguments: 0+21=21, 21+4=25,
    /// 25+2=27, 27+4=31.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_433 = PhraseParser.GetRows("Devart.DbForge.LanguageService.PgSql.PlPgSql.PlPgSqlEmbeddedSql.PlPgSqlParser.phrases.txt", 0, 21, new int[] {6, 7, 8, 9, PlPgSqlParser.MetaIdentifier + 0, PlPgSqlParser.SingleQuotedString, PlPgSqlParser.CustomQuotedString, PlPgSqlParser.Parameter, PlPgSqlParser.PostgreCustomOperator, 59, 63, 75, 78, 80, 86, 107, 109, 111, 112, 114, 194, 195, 269, 283, 299, 302, 326, 328, 330, 498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 776, 786, 840, 921, 928, 937, 939, 979, 980, 1078, 1153, 1322, 1506, 1519, 1651, 1656, 1661, 1664, 1665, 1683, 1684, 1709, 1726, 1735, 1773, 1775, 1799, 1809, 1810, 1811, 1815, 1817, 1838, 1853, 1869, 1870, 1871, 1990, 2030, 2035, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064, 2094, 2101, 2103, 2138, 2160, 2191, 2192, 2193, 2197, 2206, 2212, 2224, 2245, 2247, 2295, 2297, 2360, 2369, 2370, 2374, 2377, 2409, 2412, 2413, 2414, 2415, 2416, 2417, 2418, 2419, 2432, 2435, 2436, -1});
    /// <summary>
    /// Used in constantExpression together with CHECK_ARRAY_1197.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_434 = PhraseParser.GetRows("Devart.DbForge.LanguageService.PgSql.PlPgSql.PlPgSqlEmbeddedSql.PlPgSqlParser.phrases.txt", 21, 4, new int[] {6, 7, 8, 9, PlPgSqlParser.MetaIdentifier + 6, PlPgSqlParser.SingleQuotedString, PlPgSqlParser.CustomQuotedString, 72, 74, 79, 83, 86, 102, 107, 128, 190, 247, 279, 283, 287, 288, 326, 330, 334, 337, 338, 359, 376, 385, 424, 474, 494, 498, 512, 525, 538, 540, 607, 642, 665, 667, 699, 705, 752, 772, 786, 840, 847, 935, 939, 944, 945, 958, 979, 980, 991, 1020, 1024, 1078, 1097, 1098, 1103, 1127, 1138, 1153, 1218, 1255, 1296, 1322, 1348, 1358, 1360, 1423, 1468, 1494, 1500, 1506, 1510, 1519, 1566, 1573, 1591, 1597, 1601, 1624, 1651, 1653, 1661, 1665, 1668, 1672, 1673, 1683, 1684, 1719, 1773, 1775, 1781, 1791, 1799, 1803, 1805, 1824, 1831, 1839, 1840, 1842, 1852, 1915, 1990, 2030, 2035, 2130, 2131, 2132, 2133, 2134, 2135, 2136, 2137, 2138, 2150, 2154, 2160, 2295, 2374, 2431, 2433, 2436, -1});
    /// <summary>
    /// Used together with CHECK_ARRAY_1201 in comparisonExpression's NOT loop.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_435 = PhraseParser.GetRows("Devart.DbForge.LanguageService.PgSql.PlPgSql.PlPgSqlEmbeddedSql.PlPgSqlParser.phrases.txt", 25, 2, new int[] {60, 61, 62, 72, 73, 74, 79, 89, 92, 93, 94, 95, 96, 97, 98, 99, 100, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 158, 279, 326, 628, 665, 679, 948, 1068, 1255, 1259, 1519, 1591, 1597, 1668, 1798, 1799, 1805, 1841, 1842, 1852, 1990, 2154, 2163, 2431, 2433, 2436, 2437, 2438, -1});
    /// <summary>
    /// Used by comparisonExpressions for the first-token check on the optional
    /// comparisonOperations.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_436 = PhraseParser.GetRows("Devart.DbForge.LanguageService.PgSql.PlPgSql.PlPgSqlEmbeddedSql.PlPgSqlParser.phrases.txt", 27, 4, new int[] {2431, 2433, 2436, 2437, 2438, -1});
    /// <summary>
    /// Takes exactly the same arguments as PHRASE_ARRAY_436, but is used for the second-token check
    /// that follows a leading 1799.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_437 = PhraseParser.GetRows("Devart.DbForge.LanguageService.PgSql.PlPgSql.PlPgSqlEmbeddedSql.PlPgSqlParser.phrases.txt", 27, 4, new int[] {2431, 2433, 2436, 2437, 2438, -1});
    /// <summary>
    /// Used by comparisonOperations before it switches on the next token.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_438 = PhraseParser.GetRows("Devart.DbForge.LanguageService.PgSql.PlPgSql.PlPgSqlEmbeddedSql.PlPgSqlParser.phrases.txt", 31, 1, new int[] {2431, 2433, 2436, 2437, 2438, -1});
    /// <summary>
    /// Each FOLLOW BitSet is pushed with PushFollow just before the sub-rule it names and popped by
    /// followingStackPointer_-- right after. A single zero word sets no token bits at all.
    /// </summary>
    public static readonly BitSet FOLLOW_valuesColumn_in_valuesColumns22818 = new BitSet(new ulong[]{0x0UL});
    /// <summary>
    /// Each PHRASE_FOLLOW array travels with its matching FOLLOW BitSet into EmanateFollowTokens or
    /// Match. This two-row shape is reused for most sub-rule calls in this file.
    /// </summary>
    public static readonly int[][] PHRASE_FOLLOW_valuesColumn_in_valuesColumns22818 = new int[][] {new int[] {0, 1, -1, }, new int[] {1, -2}};
    /// <summary>
    /// BitSet words are read as word i, bit j standing for token type 64*i+j. So these 31 words
    /// cover token types 0 through 1983.
    /// </summary>
    public static readonly BitSet FOLLOW_79_in_valuesColumns22823 = new BitSet(new ulong[]{0x42300731999391UL, 0x300000601UL, 0x0UL, 0x0UL, 0x40000000000UL, 0x8800040020000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x70800000UL, 0x0UL, 0x184000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x20000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x20000000UL});
    public static readonly int[][] PHRASE_FOLLOW_79_in_valuesColumns22823 = new int[][] {new int[] {77, -2}};
    public static readonly BitSet FOLLOW_valuesColumn_in_valuesColumns22825 = new BitSet(new ulong[]{0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_valuesColumn_in_valuesColumns22825 = new int[][] {new int[] {0, 1, -1, }, new int[] {1, -2}};
    /// <summary>
    /// 0x2UL sets only bit 1, which ANTLR 3 uses as the end-of-rule marker. What may follow
    /// expression here is therefore taken from the callers' follow sets.
    /// </summary>
    public static readonly BitSet FOLLOW_expression_in_valuesColumn22855 = new BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_expression_in_valuesColumn22855 = new int[][] {new int[] {77, -2}};
    public static readonly BitSet FOLLOW_776_in_valuesColumn22860 = new BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_776_in_valuesColumn22860 = new int[][] {new int[] {77, -2}};
    public static readonly BitSet FOLLOW_expression_in_expressionList22872 = new BitSet(new ulong[]{0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_expression_in_expressionList22872 = new int[][] {new int[] {0, 1, -1, }, new int[] {1, -2}};
    public static readonly BitSet FOLLOW_79_in_expressionList22875 = new BitSet(new ulong[]{0x42300731999391UL, 0x300000601UL, 0x0UL, 0x0UL, 0x40000000000UL, 0x8800040020000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x70800000UL, 0x0UL, 0x184000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x20000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x20000000UL});
    public static readonly int[][] PHRASE_FOLLOW_79_in_expressionList22875 = new int[][] {new int[] {386, 0, 387, 0, 397, 398, -2}};
    public static readonly BitSet FOLLOW_expression_in_expressionList22877 = new BitSet(new ulong[]{0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_expression_in_expressionList22877 = new int[][] {new int[] {0, 1, -1, }, new int[] {1, -2}};
    public static readonly BitSet FOLLOW_constant_in_constantExpression22890 = new BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_constant_in_constantExpression22890 = new int[][] {new int[] {77, -2}};
    public static readonly BitSet FOLLOW_intervalConstant_in_constantExpression22895 = new BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_intervalConstant_in_constantExpression22895 = new int[][] {new int[] {77, -2}};
    /// <summary>
    /// 0x40000UL equals 2^18, so token type 18 is the only bit set after schemaObjectName. Its
    /// phrase row also starts with 18.
    /// </summary>
    public static readonly BitSet FOLLOW_schemaObjectName_in_constantExpression22900 = new BitSet(new ulong[]{0x40000UL});
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_constantExpression22900 = new int[][] {new int[] {18, 20, -1}, new int[] {77, -2}};
    public static readonly BitSet FOLLOW_stringConstant_in_constantExpression22902 = new BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_constantExpression22902 = new int[][] {new int[] {77, -2}};
    public static readonly BitSet FOLLOW_comparisonExpression_in_expression22919 = new BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_comparisonExpression_in_expression22919 = new int[][] {new int[] {0, 1, -1, }, new int[] {1, -2}};
    /// <summary>
    /// 0x8200000000UL is 0x82 shifted left by 32, which sets bits 33 and 39.
    /// </summary>
    public static readonly BitSet FOLLOW_binaryOperationLogical_in_expression22921 = new BitSet(new ulong[]{0x8200000000UL});
    public static readonly int[][] PHRASE_FOLLOW_binaryOperationLogical_in_expression22921 = new int[][] {new int[] {77, 0, 386, 0, 387, 0, 397, 398, -2}};
    public static readonly BitSet FOLLOW_logicalOperator_in_binaryOperationLogical22938 = new BitSet(new ulong[]{0x42108531999390UL, 0x200000601UL, 0x0UL, 0x0UL, 0x40000000000UL, 0x8800040020000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0xe0UL, 0x0UL, 0xc10000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL});
    public static readonly int[][] PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical22938 = new int[][] {new int[] {0, -2}};
    public static readonly BitSet FOLLOW_comparisonExpression_in_binaryOperationLogical22940 = new BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical22940 = new int[][] {new int[] {0, 1, -1, }, new int[] {1, -2}};
    /// <summary>
    /// Holds the same words as FOLLOW_logicalOperator_in_binaryOperationLogical22938, so a NOT and
    /// a logical operator leave the parser expecting the same follow tokens.
    /// </summary>
    public static readonly BitSet FOLLOW_1799_in_comparisonExpression22951 = new BitSet(new ulong[]{0x42108531999390UL, 0x200000601UL, 0x0UL, 0x0UL, 0x40000000000UL, 0x8800040020000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0xe0UL, 0x0UL, 0xc10000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL});
    public static readonly int[][] PHRASE_FOLLOW_1799_in_comparisonExpression22951 = new int[][] {new int[] {2, -2}};
    public static readonly BitSet FOLLOW_comparisonExpressions_in_comparisonExpression22954 = new BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression22954 = new int[][] {new int[] {0, 1, -1, }, new int[] {1, -2}};
    public static readonly BitSet FOLLOW_expressionScalar_in_comparisonExpressions22965 = new BitSet(new ulong[]{0x0UL});
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions22965 = new int[][] {new int[] {0, 1, -1, }, new int[] {1, -2}};
    public static readonly BitSet FOLLOW_comparisonOperations_in_comparisonExpressions22967 = new BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions22967 = new int[][] {new int[] {0, 1, -1, }, new int[] {1, -2}};
    public static readonly BitSet FOLLOW_comparisonOperation_in_comparisonOperations22979 = new BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations22979 = new int[][] {new int[] {0, 1, -1, }, new int[] {1, -2}};
    public static readonly BitSet FOLLOW_comparisonOperator_in_comparisonOperations22984 = new BitSet(new ulong[]{0x42300731999391UL, 0x300000601UL, 0x0UL, 0x0UL, 0x40000000000UL, 0x8800040020000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x70800000UL, 0x0UL, 0x184000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x20000000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x20000100UL});
    public static readonly int[][] PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations22984 = new int[][] {new int[] {0, -2}};
    public static readonly BitSet FOLLOW_secondComparisonOperand_in_comparisonOperations22986 = new BitSet(new ulong[]{0x2UL});
    public static readonly int[][] PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations22986 = new int[][] {new int[] {0, 1, -1, }, new int[] {1, -2}};

    /// <summary>
    /// Rule valuesColumn (COMMA valuesColumn)*: one or more columns separated by token 79. Unlike
    /// expressionList, it also drives formatting and calls AddStackItem for each extra column.
    /// </summary>
    public void valuesColumns()
    {
      // The flag returned here is handed to EndFormatValuesColumns in the finally block. That end
      // call therefore runs on every exit, including the early returns taken when failed is set.
      bool formatStarted = StartFormatValuesColumns();

      try
      {
        // PlPgSqlParser.g:2580:4: ( valuesColumn ( COMMA valuesColumn )* )
        // PlPgSqlParser.g:2581:4: valuesColumn ( COMMA valuesColumn )*
        {
          // PushFollow before the sub-rule and the decrement after it always come as a pair. The
          // pop happens before failed is checked, so an early return still leaves the follow stack
          // balanced.
          PushFollow(PlPgSqlParser.FOLLOW_valuesColumn_in_valuesColumns22818);
          valuesColumn();
          EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_valuesColumn_in_valuesColumns22818, PHRASE_FOLLOW_valuesColumn_in_valuesColumns22818);
          followingStackPointer_--;
          // failed is shared parser state set by sub-rules and Match. Returning here still runs
          // the finally block, and the caller sees failed and unwinds in the same way.
          if (failed)
          {
            return ;
          }
          // PlPgSqlParser.g:2581:17: ( COMMA valuesColumn )*
          do 
          {
            // Alternative 2 means leaving the loop. The value becomes 1 only when the next token
            // is 79, so any other token, end of input included, ends the list without an error.
            int alt428 = 2;
            int LA428_0 = input.LA(1);
            // When suppressEmanateTokens is set, null is passed for both tables. Otherwise 79 is
            // reported as acceptable here, with PHRASE_ARRAY_EMPTY as its phrase table.
            EmanateFollowTokens(-1, suppressEmanateTokens? null: PlPgSqlParser.CHECK_ARRAY_1193, true, suppressEmanateTokens? null: PlPgSqlParser.PHRASE_ARRAY_EMPTY);
            if((LA428_0 == 79))
            {
              alt428 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
              // In full recovery mode, a token that does not continue the list is still confirmed
              // before the loop exits. Passing true marks this as the normal end of an optional
              // loop, not a dead end.
              ConfirmLookAheadTokens(-1, true);
            }


            switch (alt428) 
            {
              case 1 :
                // PlPgSqlParser.g:2581:18: COMMA valuesColumn
                {
                	// AddStackItem is skipped while backtracking is non-zero, so speculative
                	// passes add nothing.
                	if(backtracking == 0)
                	AddStackItem();
                  // Consumes the 79 separator. If the match sets failed, the rule returns before
                  // it tries the next column.
                  Match(input,79,FOLLOW_79_in_valuesColumns22823, PHRASE_FOLLOW_79_in_valuesColumns22823); if (failed) return ;
                  PushFollow(PlPgSqlParser.FOLLOW_valuesColumn_in_valuesColumns22825);
                  valuesColumn();
                  EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_valuesColumn_in_valuesColumns22825, PHRASE_FOLLOW_valuesColumn_in_valuesColumns22825);
                  followingStackPointer_--;
                  if (failed)
                  {
                    return ;
                  }

                }
                break;

              default:
                // goto is needed here because break would only leave the switch, not the
                // surrounding do loop.
                goto BREAKOFLOOP428;
            } // switch
          }
          while(!failed);
          BREAKOFLOOP428:
          ;
        }
      }
      catch (RecognitionException e)
      {
        // A RecognitionException thrown anywhere in the rule is reported and recovered here, so it
        // never reaches the caller.
        ReportError(e);
        Recover(input,e);
      }
      finally
      {
      	// Both statements share one try. A SourceChangedException from either one is swallowed,
      	// and the rule returns normally.
      	try
      	{
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	        // Passes the flag from StartFormatValuesColumns together with this rule's own method
	        // valuesColumns.
	        EndFormatValuesColumns(formatStarted, valuesColumns);
      	}
      	catch(SourceChangedException)
      	{
      	}
      }
      return ;
    }

    /// <summary>
    /// Rule expression | token 776, chosen on one token of lookahead. Tracing the code: a next
    /// token of 283 calls expression(), a next token of 776 is matched directly, and anything else
    /// is reported as a syntax error.
    /// </summary>
    public void valuesColumn()
    {
      // Runs on every entry, even while backtracking. The matching Do(720900, TE(-1)) at the end
      // runs only when backtracking is zero and no early return was taken.
      Do(720899, TS(1));

      try
      {
        int alt429 = 2;
        int LA429_0 = input.LA(1);
        // Reports the expected tokens before the decision is made, paired with PHRASE_ARRAY_433
        // unless suppressEmanateTokens is set.
        EmanateFollowTokens(-1, suppressEmanateTokens? null: PlPgSqlParser.CHECK_ARRAY_1194, true, suppressEmanateTokens? null: PlPgSqlParser.PHRASE_ARRAY_433);

        // Token 776 is not in this set, so it can only reach alternative 2. One comparison uses
        // the value base.MetaIdentifier returns for lookahead 1 and CHECK_ARRAY_1195, not a fixed
        // constant.
        if (((LA429_0 >= 6 && LA429_0 <= 9) || LA429_0 == base.MetaIdentifier(1, PlPgSqlParser.CHECK_ARRAY_1195) ||
             LA429_0 == SingleQuotedString || LA429_0 == CustomQuotedString || LA429_0 == Parameter || LA429_0 == PostgreCustomOperator ||
             LA429_0 == 59 || LA429_0 == 63 || LA429_0 == 75 || LA429_0 == 78 || LA429_0 == 80 || LA429_0 == 86 || LA429_0 == 107 || LA429_0 == 109 ||
             (LA429_0 >= 111 && LA429_0 <= 112) || LA429_0 == 114 || (LA429_0 >= 194 && LA429_0 <= 195) ||
             LA429_0 == 269 || LA429_0 == 283 || LA429_0 == 299 || LA429_0 == 302 || LA429_0 == 326 || LA429_0 == 328 || LA429_0 == 330 ||
             LA429_0 == 498 || LA429_0 == 527 || LA429_0 == 536 || LA429_0 == 538 || LA429_0 == 612 || LA429_0 == 616 || LA429_0 == 657 ||
             (LA429_0 >= 665 && LA429_0 <= 667) || LA429_0 == 680 || LA429_0 == 683 || LA429_0 == 685 ||
             (LA429_0 >= 687 && LA429_0 <= 688) || (LA429_0 >= 691 && LA429_0 <= 693) ||
             LA429_0 == 772 || LA429_0 == 786 || LA429_0 == 840 || LA429_0 == 921 || LA429_0 == 928 || LA429_0 == 937 || LA429_0 == 939 ||
             (LA429_0 >= 979 && LA429_0 <= 980) ||
             LA429_0 == 1078 || LA429_0 == 1153 || LA429_0 == 1322 || LA429_0 == 1506 || LA429_0 == 1519 || LA429_0 == 1651 || LA429_0 == 1656 || LA429_0 == 1661 ||
             (LA429_0 >= 1664 && LA429_0 <= 1665) || (LA429_0 >= 1683 && LA429_0 <= 1684) ||
             LA429_0 == 1709 || LA429_0 == 1726 || LA429_0 == 1735 || LA429_0 == 1773 || LA429_0 == 1775 || LA429_0 == 1799 ||
             (LA429_0 >= 1809 && LA429_0 <= 1811) || LA429_0 == 1815 || LA429_0 == 1817 || LA429_0 == 1838 || LA429_0 == 1853 ||
             (LA429_0 >= 1869 && LA429_0 <= 1871) || LA429_0 == 1990 || LA429_0 == 2030 || LA429_0 == 2035 ||
             (LA429_0 >= 2056 && LA429_0 <= 2064) ||
             LA429_0 == 2094 || LA429_0 == 2101 || LA429_0 == 2103 || LA429_0 == 2138 || LA429_0 == 2160 ||
             (LA429_0 >= 2191 && LA429_0 <= 2193) ||
             LA429_0 == 2197 || LA429_0 == 2206 || LA429_0 == 2212 || LA429_0 == 2224 || LA429_0 == 2245 || LA429_0 == 2247 ||
             LA429_0 == 2295 || LA429_0 == 2297 || LA429_0 == 2360 || (LA429_0 >= 2369 && LA429_0 <= 2370) ||
             LA429_0 == 2374 || LA429_0 == 2377 || LA429_0 == 2409 || (LA429_0 >= 2412 && LA429_0 <= 2419) ||
             LA429_0 == 2432 || (LA429_0 >= 2435 && LA429_0 <= 2436)))
        { 
            alt429 = 1; 
        } 
        else if((LA429_0 == 776))
        {
          alt429 = 2;
        }
        else
        {
            // The exception is built but never thrown. ProcessSyntaxError handles it, the rule
            // returns, and the catch block below is not entered on this path.
            NoViableAltException nvae =
                new NoViableAltException("", 832, 0, input);

            // false is passed here because no alternative fits. The optional loops in this file
            // pass true when they simply stop.
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt429) 
        {
          case 1 :
            // PlPgSqlParser.g:2592:7: expression
            {
              PushFollow(PlPgSqlParser.FOLLOW_expression_in_valuesColumn22855);
              expression();
              EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_expression_in_valuesColumn22855, PHRASE_FOLLOW_expression_in_valuesColumn22855);
              followingStackPointer_--;
              if (failed)
              {
                return ;
              }

            }
            break;
          case 2 :
            {
              Match(input,776,FOLLOW_776_in_valuesColumn22860, PHRASE_FOLLOW_776_in_valuesColumn22860); if (failed) return ;

            }
            break;

        } // switch
        // Closes what Do(720899, TS(1)) opened, but only on the success path. A failed sub-rule or
        // Match returns before reaching this point.
        if (backtracking == 0)
        {
          Do(720900, TE(-1));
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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
      	}
      	catch(SourceChangedException)
      	{
      	}
      }
      return ;
    }

    /// <summary>
    /// Rule expression (COMMA expression)*: one or more expressions separated by token 79. It is
    /// shaped like valuesColumns but has no formatting calls and no AddStackItem.
    /// </summary>
    public void expressionList()
    {
      try
      {
        // PlPgSqlParser.g:2597:4: ( expression ( COMMA expression )* )
        // PlPgSqlParser.g:2598:4: expression ( COMMA expression )*
        {
          PushFollow(PlPgSqlParser.FOLLOW_expression_in_expressionList22872);
          expression();
          EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_expression_in_expressionList22872, PHRASE_FOLLOW_expression_in_expressionList22872);
          followingStackPointer_--;
          if (failed)
          {
            return ;
          }
          // PlPgSqlParser.g:2598:15: ( COMMA expression )*
          do 
          {
            int alt430 = 2;
            int LA430_0 = input.LA(1);
            // Same expected set as the values list, CHECK_ARRAY_1196, which holds only 79.
            EmanateFollowTokens(-1, suppressEmanateTokens? null: PlPgSqlParser.CHECK_ARRAY_1196, true, suppressEmanateTokens? null: PlPgSqlParser.PHRASE_ARRAY_EMPTY);
            if((LA430_0 == 79))
            {
              alt430 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
              ConfirmLookAheadTokens(-1, true);
            }


            switch (alt430) 
            {
              case 1 :
                // PlPgSqlParser.g:2598:16: COMMA expression
                {
                  // After a 79 separator another expression is required. If it fails, the rule
                  // stops there instead of treating the comma as the end of the list.
                  Match(input,79,FOLLOW_79_in_expressionList22875, PHRASE_FOLLOW_79_in_expressionList22875); if (failed) return ;
                  PushFollow(PlPgSqlParser.FOLLOW_expression_in_expressionList22877);
                  expression();
                  EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_expression_in_expressionList22877, PHRASE_FOLLOW_expression_in_expressionList22877);
                  followingStackPointer_--;
                  if (failed)
                  {
                    return ;
                  }

                }
                break;

              default:
                goto BREAKOFLOOP430;
            } // switch
          }
          while(!failed);
          BREAKOFLOOP430:
          ;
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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
      	}
      	catch(SourceChangedException)
      	{
      	}
      }
      return ;
    }

    /// <summary>
    /// Rule constant | intervalConstant | schemaObjectName stringConstant. The choice comes from
    /// the value CheckIdentifier returns for lookahead 1, not from input.LA(1) directly.
    /// </summary>
    public void constantExpression()
    {
      int c = 3;
      try
      {
        // PlPgSqlParser.g:2601:7: ( constant | intervalConstant | schemaObjectName stringConstant )
        EmanateFollowTokens(-1, suppressEmanateTokens? null: PlPgSqlParser.CHECK_ARRAY_1197, true, suppressEmanateTokens? null: PlPgSqlParser.PHRASE_ARRAY_434);
        // CheckIdentifier receives the lookahead depth and both identifier tables. Its result is
        // matched against the labels below; labels 16, 18 and 20 appear only in this decision.
        switch(CheckIdentifier(1, PlPgSqlParser.CHECK_ARRAY_1198, PlPgSqlParser.CHECK_ARRAY_1199))
        {
          case 6 :
          case 7 :
          case 8 :
          case 9 :
          case 18 :
          case 20 :
          case 86 :
          case 283 :
          case 330 :
          case 538 :
          case 772 :
          case 840 :
          case 939 :
          case 980 :
          case 1078 :
          case 1322 :
          case 1506 :
          case 1773 :
          case 1775 :
          case 1811 :
          case 1817 :
          case 2035 :
          case 2160 :
          case 2245 :
          case 2247 :
          case 2297 :
          case 2374 :
            // Tracing an example, a result of 283 lands here and later calls constant().
            c = 1; 
            break;
          case 1519 : 
            // Only 1519 selects intervalConstant.
            c = 2; 
            break;
          case 16 : 
            // A result of 16 selects the two-part schemaObjectName stringConstant form.
            c = 3; 
            break;

          default : 
            // Any other result is reported with decision number 834 and ends the rule without an
            // exception.
            NoViableAltException nvae =
                new NoViableAltException("", 834, 0, input);

            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        } // switch
        switch (c) 
        {
          case 1 :
            // PlPgSqlParser.g:2601:8: constant
            {
              PushFollow(PlPgSqlParser.FOLLOW_constant_in_constantExpression22890);
              constant();
              EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_constant_in_constantExpression22890, PHRASE_FOLLOW_constant_in_constantExpression22890);
              followingStackPointer_--;
              if (failed)
              {
                return ;
              }

            }
            break;
          case 2 :
            // PlPgSqlParser.g:2602:8: intervalConstant
            {
              PushFollow(PlPgSqlParser.FOLLOW_intervalConstant_in_constantExpression22895);
              intervalConstant();
              EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_intervalConstant_in_constantExpression22895, PHRASE_FOLLOW_intervalConstant_in_constantExpression22895);
              followingStackPointer_--;
              if (failed)
              {
                return ;
              }

            }
            break;
          case 3 :
            // PlPgSqlParser.g:2604:6: schemaObjectName stringConstant
            {
              // The two sub-rules run in sequence, each with its own follow push and pop.
              // stringConstant is attempted only if schemaObjectName left failed unset.
              PushFollow(PlPgSqlParser.FOLLOW_schemaObjectName_in_constantExpression22900);
              schemaObjectName();
              EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_schemaObjectName_in_constantExpression22900, PHRASE_FOLLOW_schemaObjectName_in_constantExpression22900);
              followingStackPointer_--;
              if (failed)
              {
                return ;
              }
              PushFollow(PlPgSqlParser.FOLLOW_stringConstant_in_constantExpression22902);
              stringConstant();
              EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_stringConstant_in_constantExpression22902, PHRASE_FOLLOW_stringConstant_in_constantExpression22902);
              followingStackPointer_--;
              if (failed)
              {
                return ;
              }

            }
            break;

        } // switch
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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
      	}
      	catch(SourceChangedException)
      	{
      	}
      }
      return ;
    }

    /// <summary>
    /// Rule comparisonExpression (binaryOperationLogical)*: a flat left-to-right chain in which
    /// every logical operator sits at the same level. For example, comparison, 1842, comparison,
    /// 158, comparison takes two loop turns.
    /// </summary>
    public void expression()
    {
      // BeginExpression is paired with EndExpression in the finally block, so every exit path,
      // early returns included, closes the expression.
      BeginExpression();

      try
      {
        // PlPgSqlParser.g:2606:4: ( comparisonExpression ( binaryOperationLogical )* )
        // PlPgSqlParser.g:2607:5: comparisonExpression ( binaryOperationLogical )*
        {
          PushFollow(PlPgSqlParser.FOLLOW_comparisonExpression_in_expression22919);
          comparisonExpression();
          EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_comparisonExpression_in_expression22919, PHRASE_FOLLOW_comparisonExpression_in_expression22919);
          followingStackPointer_--;
          if (failed)
          {
            return ;
          }
          // PlPgSqlParser.g:2608:5: ( binaryOperationLogical )*
          do 
          {
            int alt431 = 2;
            int LA431_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null: PlPgSqlParser.CHECK_ARRAY_1200, true, suppressEmanateTokens? null: PlPgSqlParser.PHRASE_ARRAY_EMPTY);
            // Only 158 or 1842 start another binaryOperationLogical. Any other token ends the
            // chain here and is left for the caller.
            if((LA431_0 == 158 || LA431_0 == 1842))
            {
              alt431 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
              ConfirmLookAheadTokens(-1, true);
            }


            switch (alt431) 
            {
              case 1 :
                // PlPgSqlParser.g:2608:6: binaryOperationLogical
                {
                  PushFollow(PlPgSqlParser.FOLLOW_binaryOperationLogical_in_expression22921);
                  binaryOperationLogical();
                  EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_binaryOperationLogical_in_expression22921, PHRASE_FOLLOW_binaryOperationLogical_in_expression22921);
                  followingStackPointer_--;
                  if (failed)
                  {
                    return ;
                  }

                }
                break;

              default:
                goto BREAKOFLOOP431;
            } // switch
          }
          while(!failed);
          BREAKOFLOOP431:
          ;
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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
          	// Shares the inner try with synpredHelper.Clear. A SourceChangedException from Clear
          	// skips this call, and the exception is swallowed.
          	EndExpression();
      	}
      	catch(SourceChangedException)
      	{
      	}
      }
      return ;
    }

    /// <summary>
    /// Rule logicalOperator comparisonExpression, with no decision of its own. The caller,
    /// expression, has already checked that the next token is 158 or 1842.
    /// </summary>
    public void binaryOperationLogical()
    {
      try
      {
        // PlPgSqlParser.g:2611:5: ( logicalOperator comparisonExpression )
        // PlPgSqlParser.g:2612:6: logicalOperator comparisonExpression
        {
          PushFollow(PlPgSqlParser.FOLLOW_logicalOperator_in_binaryOperationLogical22938);
          logicalOperator();
          EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_logicalOperator_in_binaryOperationLogical22938, PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical22938);
          followingStackPointer_--;
          if (failed)
          {
            return ;
          }
          // The right-hand comparison is parsed only if logicalOperator succeeded.
          PushFollow(PlPgSqlParser.FOLLOW_comparisonExpression_in_binaryOperationLogical22940);
          comparisonExpression();
          EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_comparisonExpression_in_binaryOperationLogical22940, PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical22940);
          followingStackPointer_--;
          if (failed)
          {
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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
      	}
      	catch(SourceChangedException)
      	{
      	}
      }
      return ;
    }

    /// <summary>
    /// Rule (NOT)* comparisonExpressions: any number of 1799 tokens, zero included, is consumed
    /// before the comparison. For example, two NOT tokens take two loop turns before
    /// comparisonExpressions runs.
    /// </summary>
    public void comparisonExpression()
    {
      try
      {
        // PlPgSqlParser.g:2614:5: ( ( NOT )* comparisonExpressions )
        // PlPgSqlParser.g:2615:6: ( NOT )* comparisonExpressions
        {
          // PlPgSqlParser.g:2615:6: ( NOT )*
          do 
          {
            int alt432 = 2;
            int LA432_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null: PlPgSqlParser.CHECK_ARRAY_1201, true, suppressEmanateTokens? null: PlPgSqlParser.PHRASE_ARRAY_435);
            // Leading 1799 tokens are taken greedily here. Because of this, comparisonExpressions
            // only sees a 1799 that follows its own expressionScalar.
            if((LA432_0 == 1799))
            {
              alt432 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
              ConfirmLookAheadTokens(-1, true);
            }


            switch (alt432) 
            {
      	case 1 :
      	    // PlPgSqlParser.g:0:0: NOT
      	    {
      	      // Each turn consumes exactly one 1799. A failed match returns before
      	      // comparisonExpressions is reached.
      	      Match(input,1799,FOLLOW_1799_in_comparisonExpression22951, PHRASE_FOLLOW_1799_in_comparisonExpression22951); if (failed) return ;

      	    }
      	    break;

      	default:
      	    goto BREAKOFLOOP432;
            } // switch
          }
          while(!failed);
          BREAKOFLOOP432:
          ;
          PushFollow(PlPgSqlParser.FOLLOW_comparisonExpressions_in_comparisonExpression22954);
          comparisonExpressions();
          EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_comparisonExpressions_in_comparisonExpression22954, PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression22954);
          followingStackPointer_--;
          if (failed)
          {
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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
      	}
      	catch(SourceChangedException)
      	{
      	}
      }
      return ;
    }

    /// <summary>
    /// Rule expressionScalar (comparisonOperations)?. The optional part is entered either on one
    /// token of lookahead, or on two tokens when the first is 1799.
    /// </summary>
    public void comparisonExpressions()
    {
      try
      {
        // PlPgSqlParser.g:2617:7: ( expressionScalar ( comparisonOperations )? )
        // PlPgSqlParser.g:2618:7: expressionScalar ( comparisonOperations )?
        {
          PushFollow(PlPgSqlParser.FOLLOW_expressionScalar_in_comparisonExpressions22965);
          expressionScalar();
          EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_expressionScalar_in_comparisonExpressions22965, PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions22965);
          followingStackPointer_--;
          if (failed)
          {
            return ;
          }
          // PlPgSqlParser.g:2618:24: ( comparisonOperations )?
          int alt433 = 2;
          int i = input.LA(1);
          // Reports the expected tokens for the first lookahead position. The later call for the
          // second position passes 1 instead of -1.
          EmanateFollowTokens(-1, suppressEmanateTokens? null: PlPgSqlParser.CHECK_ARRAY_1202, true, suppressEmanateTokens? null: PlPgSqlParser.PHRASE_ARRAY_436);
          // Any of these tokens after the scalar commits directly to comparisonOperations.
          if((i >= 60 && i <= 62) || (i >= 72 && i <= 74) || i == 89 || (i >= 92 && i <= 100) || (i >= 102 && i <= 110) || (i >= 113 && i <= 115) ||
             i == 279 || i == 1255 || i == 1259 || i == 1591 || i == 1597 || i == 1668 || i == 1805 || i == 1852 || i == 2154 ||
             i == 2431 || i == 2433 || (i >= 2436 && i <= 2438))
          {
            alt433 = 1;
          }
          else if(i == 1799)
          {
            // A 1799 alone is not enough: the second token decides. For example, 1799 followed by
            // 1255 enters comparisonOperations, while 1799 followed by 283 leaves the 1799
            // unconsumed for the caller.
            int i2 = input.LA(2);
            EmanateFollowTokens(1, suppressEmanateTokens? null: PlPgSqlParser.CHECK_ARRAY_1203, true, suppressEmanateTokens? null: PlPgSqlParser.PHRASE_ARRAY_437);
            if(i2 == 279 || i2 == 1255 || i2 == 1259 || i2 == 1668 || i2 == 2154)
            {
              alt433 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
              // Confirms the second lookahead position, using index 1, when the 1799 turns out not
              // to start a comparison operation.
              ConfirmLookAheadTokens(1, true);
            }

          }
          else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
          {
            ConfirmLookAheadTokens(-1, true);
          }

          // The switch has no case for 2, so alternative 2 just skips the optional part without an
          // error.
          switch (alt433) 
          {
            case 1 :
              // PlPgSqlParser.g:0:0: comparisonOperations
              {
                PushFollow(PlPgSqlParser.FOLLOW_comparisonOperations_in_comparisonExpressions22967);
                comparisonOperations();
                EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_comparisonOperations_in_comparisonExpressions22967, PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions22967);
                followingStackPointer_--;
                if (failed)
                {
                  return ;
                }

              }
              break;

          } // switch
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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
      	}
      	catch(SourceChangedException)
      	{
      	}
      }
      return ;
    }

    /// <summary>
    /// Rule comparisonOperation | comparisonOperator secondComparisonOperand, chosen by the next
    /// token. For example, 1255 takes the first form, 60 takes the second, and any token outside
    /// both groups is reported with decision number 838.
    /// </summary>
    public void comparisonOperations()
    {
      try
      {
        int alt435 = 2;
        int LA435_0 = input.LA(1);
        EmanateFollowTokens(-1, suppressEmanateTokens? null: PlPgSqlParser.CHECK_ARRAY_1204, true, suppressEmanateTokens? null: PlPgSqlParser.PHRASE_ARRAY_438);

        // The first group includes 1799. comparisonExpressions enters this rule on 1799 only when
        // the token after it is 279, 1255, 1259, 1668 or 2154.
        switch (LA435_0)
        {
          case 279:
          case 1255:
          case 1259:
          case 1591:
          case 1597:
          case 1668:
          case 1799:
          case 1805:
          case 1852:
          case 2154:
              alt435 = 1;
              break;
          case 60:
          case 61:
          case 62:
          case 72:
          case 73:
          case 74:
          case 89:
          case 92:
          case 93:
          case 94:
          case 95:
          case 96:
          case 97:
          case 98:
          case 99:
          case 100:
          case 102:
          case 103:
          case 104:
          case 105:
          case 106:
          case 107:
          case 108:
          case 109:
          case 110:
          case 113:
          case 114:
          case 115:
          case 2431:
          case 2433:
          case 2436:
          case 2437:
          case 2438:
              alt435 = 2;
              break;

             default:
                 // As in the other rules, the exception is passed to ProcessSyntaxError instead of
                 // being thrown, so the catch block below does not run on this path.
                 NoViableAltException nvae =
                     new NoViableAltException("", 838, 0, input);

             ConfirmLookAheadTokens(-1, false);
             ProcessSyntaxError(nvae);
             return ;
        }

        switch (alt435) 
        {
          case 1 :
            // PlPgSqlParser.g:2620:8: comparisonOperation
            {
              PushFollow(PlPgSqlParser.FOLLOW_comparisonOperation_in_comparisonOperations22979);
              comparisonOperation();
              EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_comparisonOperation_in_comparisonOperations22979, PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations22979);
              followingStackPointer_--;
              if (failed)
              {
                return ;
              }

            }
            break;
          case 2 :
            // PlPgSqlParser.g:2622:8: comparisonOperator secondComparisonOperand
            {
              // The operator and its second operand are parsed in sequence.
              // secondComparisonOperand is skipped if comparisonOperator set failed.
              PushFollow(PlPgSqlParser.FOLLOW_comparisonOperator_in_comparisonOperations22984);
              comparisonOperator();
              EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_comparisonOperator_in_comparisonOperations22984, PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations22984);
              followingStackPointer_--;
              if (failed)
              {
                return ;
              }
              PushFollow(PlPgSqlParser.FOLLOW_secondComparisonOperand_in_comparisonOperations22986);
              secondComparisonOperand();
              EmanateFollowTokens(-1, PlPgSqlParser.FOLLOW_secondComparisonOperand_in_comparisonOperations22986, PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations22986);
              followingStackPointer_--;
              if (failed)
              {
                return ;
              }

            }
            break;

        } // switch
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
          if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
      	}
      	catch(SourceChangedException)
      	{
      	}
      }
      return ;
    }
  }
  

