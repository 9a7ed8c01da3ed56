/*
 * Recognizes three kinds of type body with a recursive-descent parser: a list of quoted values, a
 * list of keyword attributes, and a second attribute list that is parsed by a separate attribute
 * rule. Each rule matches tokens in a fixed order and tests failed after every step. Before each
 * subrule call it pushes a FOLLOW bitset and pops it afterwards, and at each choice point it
 * reports the token kinds allowed there. The static tables come in pairs, a BitSet and a PHRASE
 * int[][] for each position, and they are always passed together to Match and EmanateFollowTokens.
 * In its finally block every rule clears the predicate cache, but only at backtracking depth 0 and
 * only in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.Shell;
using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftSqlParser : PgSqlParserBase
{
	#region CHECK_ARRAYs
	/// <summary>
	/// Token kinds offered for completion where an enum value may start; the two entries correspond
	/// to the two quoted-string token types tested at that point.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_736 = {
18, 20};

	/// <summary>
	/// Offered after each enum value, at the point where the loop decides whether to go on. It
	/// holds 79, the only token the loop compares against, together with 9.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_737 = {
79, 9};

	/// <summary>
	/// Holds the same two values as CHECK_ARRAY_737 and CHECK_ARRAY_740 but is a separate array
	/// instance, so a change to one of them leaves the other two as they are. The attribute loop of
	/// rangeTypeDefinition uses this one.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_738 = {
79, 9};

	/// <summary>
	/// The five entries match, in the same order, the five attribute keywords handled by the switch
	/// in rangeTypeAttribute.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_739 = {
2208, 2210, 616, 492, 2209};

	/// <summary>
	/// Used by the attribute loop in baseTypeDefinition. It has the same contents as the arrays
	/// used by the other two list loops.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_740 = {
79, 9};
	#endregion
	#region PHRASE_ARRAY_EMPTY
	/// <summary>
	/// A single null phrase, used when only the token kinds in a -1014 are offered and no
	/// phrase context is needed.
	/// </summary>

	#endregion
	#region FOLLOW_236_in_enumTypeDefinition12976
	/// <summary>
	/// Each FOLLOW bitset marks the token kinds that may come after the matched element; Recover
	/// uses it to resynchronize after an error.
	/// </summary>
	public static readonly BitSet FOLLOW_236_in_enumTypeDefinition12976 = new BitSet(
		new[] { 0x40000000UL, 0x0UL, 0x0UL});
	/// <summary>
	/// In each PHRASE array the -1 marks the current position within the rule's token phrase for
	/// completion, and the -2 entries separate alternative groups; the numbers between them are
	/// token kinds and flags.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_236_in_enumTypeDefinition12976 =
{
		new[] {
236,9,-1,877,9,75,1,18,20,-2,79,1,18,20,-2,76,9,}};
	#endregion
	#region FOLLOW_877_in_enumTypeDefinition12978
	/// <summary>
	/// Each ulong word covers 64 token types, and bit b of word i stands for type 64*i+b. Here
	/// 0x8UL in word 0 sets bit 3 and nothing else.
	/// </summary>
	public static readonly BitSet FOLLOW_877_in_enumTypeDefinition12978 = new BitSet(
		new[] { 0x8UL, 0x0UL, 0x0UL});
	/// <summary>
	/// In the previous phrase the -1 came after 236,9. Here it has moved to after 877,9, one step
	/// further, following how far enumTypeDefinition has got.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_877_in_enumTypeDefinition12978 =
{
		new[] {
236,9,877,9,-1,75,1,18,20,-2,79,1,18,20,-2,76,9,}};
	#endregion
	#region FOLLOW_75_in_enumTypeDefinition12980
	/// <summary>
	/// 0x2000002000000UL sets two bits of word 0: bit 25 (0x2000000) and bit 49 (0x2000000000000).
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_enumTypeDefinition12980 = new BitSet(
		new[] { 0x2000002000000UL, 0x0UL, 0x0UL});
	/// <summary>
	/// The -1 sits after 75,9 and just before 18,20. These are the same two values that
	/// CHECK_ARRAY_736 offers at this point.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_75_in_enumTypeDefinition12980 =
{
		new[] {
236,9,877,9,75,9,-1,18,20,-2,79,1,18,20,-2,76,9,}};
	#endregion
	#region FOLLOW_stringConstant_in_enumTypeDefinition12983
	/// <summary>
	/// Pushed around the first stringConstant call. Its bitset matches the one pushed around the
	/// stringConstant after 79, so a value has the same follow set wherever it stands in the list.
	/// </summary>
	public static readonly BitSet FOLLOW_stringConstant_in_enumTypeDefinition12983 = new BitSet(
		new[] { 0x800000000000001UL, 0x0UL, 0x0UL});
	/// <summary>
	/// Holds the same values as PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition12988, entry for
	/// entry.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition12983 =
{
		new[] {
236,9,877,9,75,9,18,20,-2,79,1,18,20,-2,76,9,}};
	#endregion
	#region FOLLOW_79_in_enumTypeDefinition12986
	/// <summary>
	/// Sets bit 25 alone, which is one of the two bits in the set used after 75. After 79 the rule
	/// calls stringConstant unconditionally.
	/// </summary>
	public static readonly BitSet FOLLOW_79_in_enumTypeDefinition12986 = new BitSet(
		new[] { 0x2000000UL, 0x0UL, 0x0UL});
	/// <summary>
	/// The -1 is in the second -2 group, right after 79,1. It marks the position between a 79 and
	/// the value that must follow it.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_79_in_enumTypeDefinition12986 =
{
		new[] {
236,9,877,9,75,9,18,20,-2,79,1,-1,18,20,-2,76,9,}};
	#endregion
	#region FOLLOW_stringConstant_in_enumTypeDefinition12988
	/// <summary>
	/// Sets bits 0 and 59 of word 0, the same value as the set used for the first value.
	/// </summary>
	public static readonly BitSet FOLLOW_stringConstant_in_enumTypeDefinition12988 = new BitSet(
		new[] { 0x800000000000001UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition12988 =
{
		new[] {
236,9,877,9,75,9,18,20,-2,79,1,18,20,-2,76,9,}};
	#endregion
	#region FOLLOW_76_in_enumTypeDefinition12994
	/// <summary>
	/// Sets only bit 1. The same one-bit set is used for the final 76 of rangeTypeDefinition and of
	/// baseTypeDefinition.
	/// </summary>
	public static readonly BitSet FOLLOW_76_in_enumTypeDefinition12994 = new BitSet(
		new[] { 0x2UL, 0x0UL, 0x0UL});
	/// <summary>
	/// The -1 comes last and takes the place of the 9 that followed 76 in the earlier phrases of
	/// this rule. It marks the end of the rule.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_76_in_enumTypeDefinition12994 =
{
		new[] {
236,9,877,9,75,9,18,20,-2,79,1,18,20,-2,76,-1,}};
	#endregion
	#region FOLLOW_236_in_rangeTypeDefinition13005
	/// <summary>
	/// Sets bit 59 of word 0, a bit that is also set in the sets that follow an enum value.
	/// </summary>
	public static readonly BitSet FOLLOW_236_in_rangeTypeDefinition13005 = new BitSet(
		new[] { 0x800000000000000UL, 0x0UL, 0x0UL});
	/// <summary>
	/// The range phrases use a different layout from the enum ones. After 75 the five attribute
	/// kinds appear twice, first followed by 6 and then by 0, and the 79 and 76 entries carry 2
	/// where the enum phrases carry 9 or 1.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_236_in_rangeTypeDefinition13005 =
{
		new[] {
236,9,-1,2029,2,75,2,2208,2210,616,492,2209,6,2208,2210,616,
492,2209,0,79,2,2208,2210,616,492,2209,6,2208,2210,616,492,2209,0,
76,2,}};
	#endregion
	#region FOLLOW_2029_in_rangeTypeDefinition13007
	/// <summary>
	/// 0x2000000000UL sets bit 37 of word 0.
	/// </summary>
	public static readonly BitSet FOLLOW_2029_in_rangeTypeDefinition13007 = new BitSet(
		new[] { 0x2000000000UL, 0x0UL, 0x0UL});
	/// <summary>
	/// The -1 has moved to after 2029,9, one step beyond its position in the phrase for 236.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_2029_in_rangeTypeDefinition13007 =
{
		new[] {
236,9,2029,9,-1,75,2,2208,2210,616,492,2209,6,2208,2210,616,492,
2209,0,79,2,2208,2210,616,492,2209,6,2208,2210,616,492,2209,0,76,
2,}};
	#endregion
	#region FOLLOW_75_in_rangeTypeDefinition13009
	/// <summary>
	/// Spans three words: bit 0 of word 1 (type 64), and bits 24 and 25 of word 2 (types 152 and
	/// 153). FOLLOW_79_in_rangeTypeDefinition13014 has the same value, because an attribute must
	/// start after either of these tokens.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_rangeTypeDefinition13009 = new BitSet(
		new[] { 0x0UL, 0x1UL, 0x3000000UL});
	/// <summary>
	/// With the -1 after 75,9, the five kinds that follow are the same five that CHECK_ARRAY_739
	/// offers before the attribute's first token is read.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_75_in_rangeTypeDefinition13009 =
{
		new[] {
236,9,2029,9,75,9,-1,2208,2210,616,492,2209,6,2208,2210,616,492,
2209,0,79,2,2208,2210,616,492,2209,6,2208,2210,616,492,2209,0,76,
2,}};
	#endregion
	#region FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition13011
	/// <summary>
	/// Sets bit 35 of word 2, which is type 163. Both rangeTypeAttribute calls push a set with this
	/// value.
	/// </summary>
	public static readonly BitSet FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition13011 = new BitSet(
		new[] { 0x0UL, 0x0UL, 0x800000000UL});
	/// <summary>
	/// Same contents as PHRASE_FOLLOW_79_in_rangeTypeDefinition13014; in both, the -1 comes just
	/// before 79,1.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition13011 =
{
		new[] {
236,9,2029,9,75,9,2208,2210,616,492,2209,6,-1,79,1,2208,2210,616,
492,2209,0,76,1,2208,2210,616,492,2209,0,}};
	#endregion
	#region FOLLOW_79_in_rangeTypeDefinition13014
	public static readonly BitSet FOLLOW_79_in_rangeTypeDefinition13014 = new BitSet(
		new[] { 0x0UL, 0x1UL, 0x3000000UL});
	public static readonly int[][] PHRASE_FOLLOW_79_in_rangeTypeDefinition13014 =
{
		new[] {
236,9,2029,9,75,9,2208,2210,616,492,2209,6,-1,79,1,2208,2210,616,
492,2209,0,76,1,2208,2210,616,492,2209,0,}};
	#endregion
	#region FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition13016
	public static readonly BitSet FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition13016 = new BitSet(
		new[] { 0x0UL, 0x0UL, 0x800000000UL});
	/// <summary>
	/// Here the -1 follows 79,2, after the second attribute slot, and the 76 entry carries 7 where
	/// the earlier phrases carry 1.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition13016 =
{
		new[] {
236,9,2029,9,75,9,2208,2210,616,492,2209,6,2208,2210,616,492,2209,
0,79,2,-1,76,7,2208,2210,616,492,2209,0,}};
	#endregion
	#region FOLLOW_76_in_rangeTypeDefinition13020
	/// <summary>
	/// The same one-bit set used at the end of enumTypeDefinition.
	/// </summary>
	public static readonly BitSet FOLLOW_76_in_rangeTypeDefinition13020 = new BitSet(
		new[] { 0x2UL, 0x0UL, 0x0UL});
	/// <summary>
	/// The -1 closes the phrase, after 76.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_76_in_rangeTypeDefinition13020 =
{
		new[] {
236,9,2029,9,75,9,2208,2210,616,492,2209,6,2208,2210,616,492,2209,
0,79,2,2208,2210,616,492,2209,0,76,-1,}};
	#endregion
	#region FOLLOW_2208_in_rangeTypeAttribute13031
	/// <summary>
	/// Sets bit 26 of word 0. The set used after 2210 in the second alternative has the same value.
	/// </summary>
	public static readonly BitSet FOLLOW_2208_in_rangeTypeAttribute13031 = new BitSet(
		new[] { 0x4000000UL, 0x0UL, 0x0UL});
	/// <summary>
	/// After 2208,7 come the -1 and then 98,1, followed by the other four attribute kinds with no
	/// counts between them.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_2208_in_rangeTypeAttribute13031 =
{
		new[] {
236,9,2029,9,75,9,2208,7,-1,98,1,2210,616,492,2209,}};
	#endregion
	#region FOLLOW_98_in_rangeTypeAttribute13033
	/// <summary>
	/// After 98 a data type is expected, so this entry holds one phrase per group of type keywords
	/// that completion can suggest.
	/// </summary>
	public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute13033 = new BitSet(
		new[] { 0x0UL, 0x1UL, 0x3080002000000UL, 0x80UL});
	/// <summary>
	/// Every row repeats the same prefix up to the -1 and then lists keyword kinds, each paired
	/// with 6. One row ends right after the -1 with no keywords. Some kinds, such as 2077 and 1930,
	/// appear in several rows.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute13033 =
{
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2077,6,2101,6,2095,6,899,6,
1972,6,727,6,579,6,2233,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2029,6,2220,6,2197,6,1442,6,
707,6,1387,6,108,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2101,6,2022,6,2025,6,2076,6,
2222,6,1459,6,2216,6,2221,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1177,6,1676,6,1963,6,629,6,
1918,6,1741,6,1473,6,2077,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1463,6,1745,6,1905,6,1948,6,
247,6,823,6,1889,6,2249,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2192,6,2165,6,654,6,506,6,
255,6,1560,6,1138,6,899,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2224,6,2049,6,3046,6,3081,6,
2248,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2202,6,2201,6,3087,6,1474,6,
3082,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1387,6,1967,6,2031,6,1028,6,
2052,6,330,6,1740,6,2216,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2183,6,2069,6,1466,6,2184,6,
},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2210,6,2172,6,280,6,1709,6,
2245,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1492,6,1522,6,1528,6,764,6,
1192,6,1027,6,1207,6,1463,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1778,6,2236,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1489,6,218,6,1110,6,1549,6,
1586,6,1711,6,1738,6,2185,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2141,6,2213,6,216,6,2154,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1794,6,1204,6,1536,6,1538,6,
1537,6,505,6,1549,6,2189,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2187,6,1275,6,2201,6,872,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2135,6,2210,6,3080,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1401,6,1600,6,1897,6,533,6,
1476,6,504,6,110,6,1363,6,2219,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2186,6,1491,6,2150,6,2041,6,
1112,6,1360,6,1616,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2046,6,2067,6,349,6,1363,6,
},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2165,6,2157,6,1616,6,211,6,
712,6,1732,6,899,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2208,6,2096,6,1897,6,1735,6,
1716,6,1766,6,882,6,580,6,3086,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2047,6,1923,6,1602,6,2072,6,
580,6,1910,6,1907,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1681,6,2182,6,1893,6,1918,6,
},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2026,6,2073,6,1918,6,1598,6,
2056,6,1046,6,2094,6,1571,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1626,6,579,6,1601,6,2048,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2208,6,2170,6,1592,6,1493,6,
1533,6,1517,6,647,6,1112,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1037,6,1726,6,2136,6,2038,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1688,6,2163,6,330,6,154,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2188,6,1626,6,2238,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2186,6,1759,6,1895,6,1929,6,
665,6,1629,6,2239,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2210,6,2232,6,299,6,1635,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2231,6,1896,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2077,6,2153,6,2052,6,2187,6,
1597,6,1656,6,2145,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1933,6,2077,6,2032,6,2234,6,
665,6,1599,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1188,6,3042,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2021,6,2200,6,1028,6,604,6,
1122,6,511,6,1098,6,2068,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1107,6,1189,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1867,6,189,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2173,6,1586,6,2148,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2043,6,1596,6,2135,6,2210,6,
},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,579,6,1536,6,1387,6,2230,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2170,6,2208,6,330,6,1930,6,
1598,6,2221,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2043,6,2135,6,2210,6,1542,6,
},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1067,6,1611,6,2050,6,1618,6,
2220,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1741,6,1892,6,1743,6,3083,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2210,6,2011,6,2048,6,1552,6,
1553,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2170,6,2208,6,330,6,412,6,
1930,6,2137,6,1643,6,2174,6,2213,6,2154,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2170,6,2208,6,330,6,412,6,
2213,6,2154,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2226,6,1324,6,2018,6,3043,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1467,6,2235,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2208,6,2206,6,1931,6,1258,6,
},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2208,6,2182,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1772,6,2192,6,1486,6,1942,6,
1596,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2227,6,2065,6,1520,6,1638,6,
1535,6,2189,6,2026,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2030,6,1934,6,2163,6,1046,6,
1629,6,2145,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1930,6,2174,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1089,6,1752,6,1184,6,2182,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,564,6,2170,6,1279,6,1528,6,2200,6,
},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1930,6,2174,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1930,6,2174,6,1888,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1569,6,3085,6,911,6,2175,6,
},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2208,6,2192,6,1430,6,2230,6,
1745,6,899,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2208,6,2170,6,1236,6,1556,6,
1701,6,303,6,2212,6,3054,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2224,6,2128,6,1700,6,1986,6,
1428,6,1696,6,2213,6,2154,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1736,6,2176,6,1517,6,1438,6,
},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2208,6,2090,6,1604,6,730,6,
1667,6,1488,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1575,6,2090,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1898,6,1901,6,2182,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,3044,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1693,6,1490,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,3045,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1677,6,1852,6,1508,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2231,6,1894,6,2203,6,1970,6,
1422,6,3079,6,2213,6,2154,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,3082,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2208,6,1918,6,2210,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2030,6,1776,6,655,6,1612,6,
1930,6,1826,6,2181,6,1627,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2208,6,2103,6,899,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,649,6,2210,6,1973,6,1430,6,2220,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2157,6,1733,6,295,6,1485,6,
},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2054,6,1459,6,2180,6,1587,6,
},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1772,6,2192,6,1623,6,2200,6,4128,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,3050,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1674,6,272,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2076,6,654,6,1928,6,509,6,
1647,6,2109,6,1467,6,2068,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1930,6,2174,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,3052,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2145,6,2022,6,1046,6,1551,6,632,6,
1602,6,1412,6,2192,6,2210,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1024,6,1899,6,1918,6,1920,6,
503,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2109,6,3079,6,1468,6,666,6,
1491,6,1612,6,2182,6,1627,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1469,6,1893,6,1918,6,1920,6,
665,6,330,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2136,6,1906,6,1047,6,599,6,
},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2208,6,2077,6,580,6,1928,6,
1930,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,1774,6,2170,6,2208,6,330,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,3070,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2417,6,2668,6,3099,6,},
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,2548,6,2861,6,1596,6,3053,6,
}};
	#endregion
	#region FOLLOW_dataType_in_rangeTypeAttribute13035
	/// <summary>
	/// Sets only bit 1, the same set used after each rule's final 76 match.
	/// </summary>
	public static readonly BitSet FOLLOW_dataType_in_rangeTypeAttribute13035 = new BitSet(
		new[] { 0x2UL, 0x0UL, 0x0UL});
	/// <summary>
	/// Flattens the rows of PHRASE_FOLLOW_98_in_rangeTypeAttribute13033 into a single row. After
	/// the shared prefix comes 76,3. Each keyword group is then preceded by -2 and followed by 79,1
	/// and the kinds 2210, 616 and 492.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_dataType_in_rangeTypeAttribute13035 =
{
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,76,3,79,1,2210,616,492,-2,2077,
6,2101,6,2095,6,899,6,1972,6,727,6,579,6,2233,6,79,1,2210,616,492,
-2,2029,6,2220,6,2197,6,1442,6,707,6,1387,6,108,6,79,1,2210,616,
492,-2,2101,6,2022,6,2025,6,2076,6,2222,6,1459,6,2216,6,2221,6,79,
1,2210,616,492,-2,1177,6,1676,6,1963,6,629,6,1918,6,1741,6,1473,6,
2077,6,79,1,2210,616,492,-2,1463,6,1745,6,1905,6,1948,6,247,6,823,
6,1889,6,2249,6,79,1,2210,616,492,-2,2192,6,2165,6,654,6,506,6,255,
6,1560,6,1138,6,899,6,79,1,2210,616,492,-2,2224,6,2049,6,3046,6,
3081,6,2248,6,79,1,2210,616,492,-2,2202,6,2201,6,3087,6,1474,6,3082,
6,79,1,2210,616,492,-2,1387,6,1967,6,2031,6,1028,6,2052,6,330,6,
1740,6,2216,6,79,1,2210,616,492,-2,2183,6,2069,6,1466,6,2184,6,79,
1,2210,616,492,-2,2210,6,2172,6,280,6,1709,6,2245,6,79,1,2210,616,
492,-2,1492,6,1522,6,1528,6,764,6,1192,6,1027,6,1207,6,1463,6,79,
1,2210,616,492,-2,1778,6,2236,6,79,1,2210,616,492,-2,1489,6,218,6,
1110,6,1549,6,1586,6,1711,6,1738,6,2185,6,79,1,2210,616,492,-2,2141,
6,2213,6,216,6,2154,6,79,1,2210,616,492,-2,1794,6,1204,6,1536,6,
1538,6,1537,6,505,6,1549,6,2189,6,79,1,2210,616,492,-2,2187,6,1275,
6,2201,6,872,6,79,1,2210,616,492,-2,2135,6,2210,6,3080,6,79,1,2210,
616,492,-2,1401,6,1600,6,1897,6,533,6,1476,6,504,6,110,6,1363,6,
2219,6,79,1,2210,616,492,-2,2186,6,1491,6,2150,6,2041,6,1112,6,1360,
6,1616,6,79,1,2210,616,492,-2,2046,6,2067,6,349,6,1363,6,79,1,2210,
616,492,-2,2165,6,2157,6,1616,6,211,6,712,6,1732,6,899,6,79,1,2210,
616,492,-2,2208,6,2096,6,1897,6,1735,6,1716,6,1766,6,882,6,580,6,
3086,6,79,1,2210,616,492,-2,2047,6,1923,6,1602,6,2072,6,580,6,1910,
6,1907,6,79,1,2210,616,492,-2,1681,6,2182,6,1893,6,1918,6,79,1,2210,
616,492,-2,2026,6,2073,6,1918,6,1598,6,2056,6,1046,6,2094,6,1571,
6,79,1,2210,616,492,-2,1626,6,579,6,1601,6,2048,6,79,1,2210,616,
492,-2,2208,6,2170,6,1592,6,1493,6,1533,6,1517,6,647,6,1112,6,79,
1,2210,616,492,-2,1037,6,1726,6,2136,6,2038,6,79,1,2210,616,492,-2,
1688,6,2163,6,330,6,154,6,79,1,2210,616,492,-2,2188,6,1626,6,2238,
6,79,1,2210,616,492,-2,2186,6,1759,6,1895,6,1929,6,665,6,1629,6,
2239,6,79,1,2210,616,492,-2,2210,6,2232,6,299,6,1635,6,79,1,2210,
616,492,-2,2231,6,1896,6,79,1,2210,616,492,-2,2077,6,2153,6,2052,
6,2187,6,1597,6,1656,6,2145,6,79,1,2210,616,492,-2,1933,6,2077,6,
2032,6,2234,6,665,6,1599,6,79,1,2210,616,492,-2,1188,6,3042,6,79,
1,2210,616,492,-2,2021,6,2200,6,1028,6,604,6,1122,6,511,6,1098,6,
2068,6,79,1,2210,616,492,-2,1107,6,1189,6,79,1,2210,616,492,-2,1867,
6,189,6,79,1,2210,616,492,-2,2173,6,1586,6,2148,6,79,1,2210,616,
492,-2,2043,6,1596,6,2135,6,2210,6,79,1,2210,616,492,-2,579,6,1536,
6,1387,6,2230,6,79,1,2210,616,492,-2,2170,6,2208,6,330,6,1930,6,
1598,6,2221,6,79,1,2210,616,492,-2,2043,6,2135,6,2210,6,1542,6,79,
1,2210,616,492,-2,1067,6,1611,6,2050,6,1618,6,2220,6,79,1,2210,616,
492,-2,1741,6,1892,6,1743,6,3083,6,79,1,2210,616,492,-2,2210,6,2011,
6,2048,6,1552,6,1553,6,79,1,2210,616,492,-2,79,1,2210,616,492,-2,
2170,6,2208,6,330,6,412,6,1930,6,2137,6,1643,6,2174,6,2213,6,2154,
6,79,1,2210,616,492,-2,2170,6,2208,6,330,6,412,6,2213,6,2154,6,79,
1,2210,616,492,-2,2226,6,1324,6,2018,6,3043,6,79,1,2210,616,492,-2,
1467,6,2235,6,79,1,2210,616,492,-2,2208,6,2206,6,1931,6,1258,6,79,
1,2210,616,492,-2,2208,6,2182,6,79,1,2210,616,492,-2,1772,6,2192,
6,1486,6,1942,6,1596,6,79,1,2210,616,492,-2,2227,6,2065,6,1520,6,
1638,6,1535,6,2189,6,2026,6,79,1,2210,616,492,-2,2030,6,1934,6,2163,
6,1046,6,1629,6,2145,6,79,1,2210,616,492,-2,1930,6,2174,6,79,1,2210,
616,492,-2,1089,6,1752,6,1184,6,2182,6,79,1,2210,616,492,-2,564,6,
2170,6,1279,6,1528,6,2200,6,79,1,2210,616,492,-2,1930,6,2174,6,79,
1,2210,616,492,-2,1930,6,2174,6,1888,6,79,1,2210,616,492,-2,1569,
6,3085,6,911,6,2175,6,79,1,2210,616,492,-2,2208,6,2192,6,1430,6,
2230,6,1745,6,899,6,79,1,2210,616,492,-2,2208,6,2170,6,1236,6,1556,
6,1701,6,303,6,2212,6,3054,6,79,1,2210,616,492,-2,2224,6,2128,6,1700,
6,1986,6,1428,6,1696,6,2213,6,2154,6,79,1,2210,616,492,-2,1736,6,
2176,6,1517,6,1438,6,79,1,2210,616,492,-2,2208,6,2090,6,1604,6,730,
6,1667,6,1488,6,79,1,2210,616,492,-2,1575,6,2090,6,79,1,2210,616,
492,-2,1898,6,1901,6,2182,6,79,1,2210,616,492,-2,3044,6,79,1,2210,
616,492,-2,1693,6,1490,6,79,1,2210,616,492,-2,3045,6,79,1,2210,616,
492,-2,1677,6,1852,6,1508,6,79,1,2210,616,492,-2,2231,6,1894,6,2203,
6,1970,6,1422,6,3079,6,2213,6,2154,6,79,1,2210,616,492,-2,3082,6,
79,1,2210,616,492,-2,2208,6,1918,6,2210,6,79,1,2210,616,492,-2,2030,
6,1776,6,655,6,1612,6,1930,6,1826,6,2181,6,1627,6,79,1,2210,616,
492,-2,2208,6,2103,6,899,6,79,1,2210,616,492,-2,649,6,2210,6,1973,
6,1430,6,2220,6,79,1,2210,616,492,-2,2157,6,1733,6,295,6,1485,6,
79,1,2210,616,492,-2,2054,6,1459,6,2180,6,1587,6,79,1,2210,616,492,
-2,1772,6,2192,6,1623,6,2200,6,4128,6,79,1,2210,616,492,-2,3050,6,
79,1,2210,616,492,-2,1674,6,272,6,79,1,2210,616,492,-2,2076,6,654,
6,1928,6,509,6,1647,6,2109,6,1467,6,2068,6,79,1,2210,616,492,-2,
1930,6,2174,6,79,1,2210,616,492,-2,3052,6,79,1,2210,616,492,-2,2145,
6,2022,6,1046,6,1551,6,632,6,1602,6,1412,6,2192,6,2210,6,79,1,2210,
616,492,-2,1024,6,1899,6,1918,6,1920,6,503,6,79,1,2210,616,492,-2,
2109,6,3079,6,1468,6,666,6,1491,6,1612,6,2182,6,1627,6,79,1,2210,
616,492,-2,1469,6,1893,6,1918,6,1920,6,665,6,330,6,79,1,2210,616,
492,-2,2136,6,1906,6,1047,6,599,6,79,1,2210,616,492,-2,2208,6,2077,
6,580,6,1928,6,1930,6,79,1,2210,616,492,-2,1774,6,2170,6,2208,6,
330,6,79,1,2210,616,492,-2,3070,6,79,1,2210,616,492,-2,2417,6,2668,
6,3099,6,79,1,2210,616,492,-2,2548,6,2861,6,1596,6,3053,6,}};
	#endregion
	#region FOLLOW_2210_in_rangeTypeAttribute13040
	public static readonly BitSet FOLLOW_2210_in_rangeTypeAttribute13040 = new BitSet(
		new[] { 0x4000000UL, 0x0UL, 0x0UL});
	/// <summary>
	/// Equal, value for value, to PHRASE_FOLLOW_2208_in_rangeTypeAttribute13031, including the
	/// 2208,7 in its prefix.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_2210_in_rangeTypeAttribute13040 =
{
		new[] {
236,9,2029,9,75,9,2208,7,-1,98,1,2210,616,492,2209,}};
	#endregion
	#region FOLLOW_98_in_rangeTypeAttribute13042
	/// <summary>
	/// Sets bit 16 of word 0. Every 98 that is followed by an Identifier or a schemaObjectName uses
	/// a set with this one bit.
	/// </summary>
	public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute13042 = new BitSet(
		new[] { 0x10000UL, 0x0UL, 0x0UL});
	/// <summary>
	/// The -1 is followed by 16,9. The phrases for the 98 in alternatives 3, 4 and 5 have this same
	/// form.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute13042 =
{
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,16,9,}};
	#endregion
	#region FOLLOW_Identifier_in_rangeTypeAttribute13044
	/// <summary>
	/// Sets only bit 1, like the sets used after dataType and after schemaObjectName.
	/// </summary>
	public static readonly BitSet FOLLOW_Identifier_in_rangeTypeAttribute13044 = new BitSet(
		new[] { 0x2UL, 0x0UL, 0x0UL});
	/// <summary>
	/// After 16,9 and the -1 come 79,1 and the other attribute kinds, then 76,3 and all five kinds
	/// again.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute13044 =
{
		new[] {
236,9,2029,9,75,9,2208,7,98,9,16,9,-1,79,1,2210,616,492,2209,76,
3,2208,2210,616,492,2209,}};
	#endregion
	#region FOLLOW_616_in_rangeTypeAttribute13049
	/// <summary>
	/// Sets bit 16, unlike the sets after 2208 and 2210, which set bit 26. It has the same value as
	/// the sets after each 98 in the Identifier and name alternatives.
	/// </summary>
	public static readonly BitSet FOLLOW_616_in_rangeTypeAttribute13049 = new BitSet(
		new[] { 0x10000UL, 0x0UL, 0x0UL});
	/// <summary>
	/// The entries before the -1 read 2208,7,3,98,1, which is a different shape from the
	/// 2208,7,98,9 prefix used after each 98.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_616_in_rangeTypeAttribute13049 =
{
		new[] {
236,9,2029,9,75,9,2208,7,3,98,1,-1,16,9,}};
	#endregion
	#region FOLLOW_98_in_rangeTypeAttribute13051
	public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute13051 = new BitSet(
		new[] { 0x10000UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute13051 =
{
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,16,9,}};
	#endregion
	#region FOLLOW_Identifier_in_rangeTypeAttribute13053
	public static readonly BitSet FOLLOW_Identifier_in_rangeTypeAttribute13053 = new BitSet(
		new[] { 0x2UL, 0x0UL, 0x0UL});
	/// <summary>
	/// Same contents as PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute13044.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute13053 =
{
		new[] {
236,9,2029,9,75,9,2208,7,98,9,16,9,-1,79,1,2210,616,492,2209,76,
3,2208,2210,616,492,2209,}};
	#endregion
	#region FOLLOW_492_in_rangeTypeAttribute13058
	/// <summary>
	/// Sets bit 26 of word 0 and, in word 2, bits 7, 9 and 10 (0x680), which are types 135, 137 and
	/// 138. The set after 2209 has the same value.
	/// </summary>
	public static readonly BitSet FOLLOW_492_in_rangeTypeAttribute13058 = new BitSet(
		new[] { 0x4000000UL, 0x0UL, 0x680U});
	/// <summary>
	/// After the -1 comes a long list of kinds, each paired with 7, and some of them appear more
	/// than once (2165, 2210 and 1766, for example). PHRASE_FOLLOW_2209_in_rangeTypeAttribute13067
	/// differs only in having 2209 instead of 2210 in its prefix.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_492_in_rangeTypeAttribute13058 =
{
		new[] {
236,9,2029,9,75,9,2208,7,2210,98,1,-1,2077,7,2029,7,2220,7,2197,
7,2097,7,2101,7,2095,7,1177,7,1676,7,1951,7,1891,7,1890,7,1463,7,
1745,7,2192,7,2165,7,649,7,2224,7,2202,7,2162,7,2110,7,1387,7,1967,
7,2183,7,1619,7,1475,7,2210,7,2172,7,1492,7,1522,7,1792,7,1778,7,
2006,7,1494,7,1509,7,1489,7,218,7,2141,7,216,7,2213,7,2154,7,1794,
7,1538,7,1793,7,1020,7,899,7,1883,7,1738,7,189,7,999,7,2209,7,906,
7,1579,7,1874,7,1858,7,1768,7,1689,7,1610,7,1738,7,1616,7,2165,7,
2157,7,1732,7,1592,7,2210,7,2200,7,1517,7,1042,7,618,7,1600,7,897,
7,2146,7,2232,7,1035,7,1725,7,2198,7,2171,7,1752,7,2007,7,2180,7,
1579,7,2212,7,1029,7,1906,7,2165,7,2231,7,1476,7,536,7,1765,7,1952,
7,1837,7,3083,7,2210,7,2008,7,1571,7,1735,7,1763,7,562,7,1075,7,
1766,7,1918,7,1766,7,1974,7,1742,7,1907,7,1933,7,1072,7,2012,7,1028,
7,604,7,2173,7,1580,7,1837,7,1419,7,616,7,1375,7,349,7,1907,7,2021,
7,739,7,1114,7,1875,7,1493,7,2159,7,1466,7,813,7,2187,7,1544,7,1839,
7,1836,7,}};
	#endregion
	#region FOLLOW_98_in_rangeTypeAttribute13060
	public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute13060 = new BitSet(
		new[] { 0x10000UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute13060 =
{
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,16,9,}};
	#endregion
	#region FOLLOW_schemaObjectName_in_rangeTypeAttribute13062
	/// <summary>
	/// Sets only bit 1, the same as after the Identifier alternatives and after dataType.
	/// </summary>
	public static readonly BitSet FOLLOW_schemaObjectName_in_rangeTypeAttribute13062 = new BitSet(
		new[] { 0x2UL, 0x0UL, 0x0UL});
	/// <summary>
	/// Has 98,5, then 2210 and a -2, and contains no -1 entry.
	/// PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute13071 uses the 98,9,16,9,-1 form
	/// instead.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute13062 =
{
		new[] {
236,9,2029,9,75,9,2208,7,98,5,2210,-2,79,1,2210,616,492,2209,76,
3,2208,2210,616,492,2209,}};
	#endregion
	#region FOLLOW_2209_in_rangeTypeAttribute13067
	public static readonly BitSet FOLLOW_2209_in_rangeTypeAttribute13067 = new BitSet(
		new[] { 0x4000000UL, 0x0UL, 0x680U});
	public static readonly int[][] PHRASE_FOLLOW_2209_in_rangeTypeAttribute13067 =
{
		new[] {
236,9,2029,9,75,9,2208,7,2209,98,1,-1,2077,7,2029,7,2220,7,2197,
7,2097,7,2101,7,2095,7,1177,7,1676,7,1951,7,1891,7,1890,7,1463,7,
1745,7,2192,7,2165,7,649,7,2224,7,2202,7,2162,7,2110,7,1387,7,1967,
7,2183,7,1619,7,1475,7,2210,7,2172,7,1492,7,1522,7,1792,7,1778,7,
2006,7,1494,7,1509,7,1489,7,218,7,2141,7,216,7,2213,7,2154,7,1794,
7,1538,7,1793,7,1020,7,899,7,1883,7,1738,7,189,7,999,7,2209,7,906,
7,1579,7,1874,7,1858,7,1768,7,1689,7,1610,7,1738,7,1616,7,2165,7,
2157,7,1732,7,1592,7,2210,7,2200,7,1517,7,1042,7,618,7,1600,7,897,
7,2146,7,2232,7,1035,7,1725,7,2198,7,2171,7,1752,7,2007,7,2180,7,
1579,7,2212,7,1029,7,1906,7,2165,7,2231,7,1476,7,536,7,1765,7,1952,
7,1837,7,3083,7,2210,7,2008,7,1571,7,1735,7,1763,7,562,7,1075,7,
1766,7,1918,7,1766,7,1974,7,1742,7,1907,7,1933,7,1072,7,2012,7,1028,
7,604,7,2173,7,1580,7,1837,7,1419,7,616,7,1375,7,349,7,1907,7,2021,
7,739,7,1114,7,1875,7,1493,7,2159,7,1466,7,813,7,2187,7,1544,7,1839,
7,1836,7,}};
	#endregion
	#region FOLLOW_98_in_rangeTypeAttribute13069
	public static readonly BitSet FOLLOW_98_in_rangeTypeAttribute13069 = new BitSet(
		new[] { 0x10000UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_98_in_rangeTypeAttribute13069 =
{
		new[] {
236,9,2029,9,75,9,2208,7,98,9,-1,16,9,}};
	#endregion
	#region FOLLOW_schemaObjectName_in_rangeTypeAttribute13071
	public static readonly BitSet FOLLOW_schemaObjectName_in_rangeTypeAttribute13071 = new BitSet(
		new[] { 0x2UL, 0x0UL, 0x0UL});
	/// <summary>
	/// Same contents as the phrases used after the Identifier in alternatives 2 and 3.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute13071 =
{
		new[] {
236,9,2029,9,75,9,2208,7,98,9,16,9,-1,79,1,2210,616,492,2209,76,
3,2208,2210,616,492,2209,}};
	#endregion
	#region FOLLOW_75_in_baseTypeDefinition13082
	/// <summary>
	/// 0x7c000UL sets bits 14 to 18 of word 1, which are types 78 to 82.
	/// FOLLOW_79_in_baseTypeDefinition13087 has the same value, because an attribute must follow
	/// either token.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_baseTypeDefinition13082 = new BitSet(
		new[] { 0x0UL, 0x7c000UL, 0x0UL});
	/// <summary>
	/// The prefix still carries 236,9,2029,9 as the range phrases do. The attribute kinds listed
	/// are nine: 2208, 2210, 622, 2209, 955, 2211, 2215, 2217 and 2218. The list appears twice,
	/// with 4 and then 0 after it.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_75_in_baseTypeDefinition13082 =
{
		new[] {
236,9,2029,9,75,9,-1,2208,2210,622,2209,955,2211,2215,2217,2218,
4,2208,2210,622,2209,955,2211,2215,2217,2218,0,79,2,2208,2210,622,
2209,955,2211,2215,2217,2218,4,2208,2210,622,2209,955,2211,2215,2217,
2218,0,76,2,}};
	#endregion
	#region FOLLOW_baseTypeAttribute_in_baseTypeDefinition13084
	/// <summary>
	/// Sets bit 35 of word 2, the same set pushed around each rangeTypeAttribute call.
	/// </summary>
	public static readonly BitSet FOLLOW_baseTypeAttribute_in_baseTypeDefinition13084 = new BitSet(
		new[] { 0x0UL, 0x0UL, 0x800000000UL});
	/// <summary>
	/// Identical to PHRASE_FOLLOW_79_in_baseTypeDefinition13087 and
	/// PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition13089.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition13084 =
{
		new[] {
236,9,2029,9,75,9,2208,7,2210,622,2209,955,2211,2215,2217,2218,-1,
79,1,2208,2210,622,2209,955,2211,2215,2217,2218,0,76,1,2208,2210,
622,2209,955,2211,2215,2217,2218,0,}};
	#endregion
	#region FOLLOW_79_in_baseTypeDefinition13087
	public static readonly BitSet FOLLOW_79_in_baseTypeDefinition13087 = new BitSet(
		new[] { 0x0UL, 0x7c000UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_79_in_baseTypeDefinition13087 =
{
		new[] {
236,9,2029,9,75,9,2208,7,2210,622,2209,955,2211,2215,2217,2218,-1,
79,1,2208,2210,622,2209,955,2211,2215,2217,2218,0,76,1,2208,2210,
622,2209,955,2211,2215,2217,2218,0,}};
	#endregion
	#region FOLLOW_baseTypeAttribute_in_baseTypeDefinition13089
	public static readonly BitSet FOLLOW_baseTypeAttribute_in_baseTypeDefinition13089 = new BitSet(
		new[] { 0x0UL, 0x0UL, 0x800000000UL});
	public static readonly int[][] PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition13089 =
{
		new[] {
236,9,2029,9,75,9,2208,7,2210,622,2209,955,2211,2215,2217,2218,
-1,79,1,2208,2210,622,2209,955,2211,2215,2217,2218,0,76,1,2208,
2210,622,2209,955,2211,2215,2217,2218,0,}};
	#endregion
	#region FOLLOW_76_in_baseTypeDefinition13093
	public static readonly BitSet FOLLOW_76_in_baseTypeDefinition13093 = new BitSet(
		new[] { 0x2UL, 0x0UL, 0x0UL});
	/// <summary>
	/// The last phrase of the rule, with the -1 after 76.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_76_in_baseTypeDefinition13093 =
{
		new[] {
236,9,2029,9,75,9,2208,7,2210,622,2209,955,2211,2215,2217,2218,
79,1,2208,2210,622,2209,955,2211,2215,2217,2218,0,76,-1,}};
	#endregion


	#region WORKERS
	#region enumTypeDefinition
	// $ANTLR start "enumTypeDefinition"
	// $ANTLR start enumTypeDefinition
	public void enumTypeDefinition()
	{
		// Recognizes 236, 877 and 75, then an optional list of values with 79 before each value
		// after the first, then 76. Each Match takes one expected token together with the tables
		// for that exact position. If two matches are swapped, their table arguments must be
		// swapped too, or the follow and completion data would describe the wrong position.
		try
		{
			Match(input, 236, FOLLOW_236_in_enumTypeDefinition12976, PHRASE_FOLLOW_236_in_enumTypeDefinition12976);
			// This check follows every Match and subrule call. Returning at once means that after
			// one failed step no later token is matched against a position it does not belong to.
			if (failed) return;
			Match(input, 877, FOLLOW_877_in_enumTypeDefinition12978, PHRASE_FOLLOW_877_in_enumTypeDefinition12978);
			if (failed) return;
			Match(input, 75, FOLLOW_75_in_enumTypeDefinition12980, PHRASE_FOLLOW_75_in_enumTypeDefinition12980);
			if (failed) return;
			// alt_1960 starts at 2, the empty-list branch; it becomes 1 only when the lookahead is
			// a string literal, so an empty value list skips straight to the closing token 76.
			int alt_1960 = 2;
			// LA(1) only peeks at the next token. Nothing is consumed until a Match or the
			// stringConstant call.
			int LA_1960_1 = input.LA(1);
			// The follow tokens are emanated before the lookahead test so that completion can
			// offer the token kinds in CHECK_ARRAY_736 even when the list is still empty;
			// suppressEmanateTokens passes null for both arrays.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_736), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			// Only SingleQuotedString and CustomQuotedString start a value; any other token,
			// including a stray comma, falls through to the match of 76.
			if( LA_1960_1 == SingleQuotedString || LA_1960_1 == CustomQuotedString )
			{
				alt_1960 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				// Reached only in Full recovery mode, and only when no value starts the list. The
				// true argument differs from the false passed at the no-viable-alternative error
				// in rangeTypeAttribute.
				ConfirmLookAheadTokens(-1, true);
			}
			// Example: for 75 'a' 79 'b' 76, alt_1960 becomes 1, stringConstant reads 'a', the
			// loop sees 79 and reads 'b', then sees 76 and jumps out. For 75 76 there is no case
			// 2, so control goes straight to the match of 76.
			switch ( alt_1960 ) 
			{
			case 1:
				// PushFollow and the later followingStackPointer_-- must stay paired; an early
				// return on failure skips the decrement, so the follow stack stays balanced only
				// through the error path of the caller.
				PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition12983);
				// The failed check below is the only way this rule learns whether stringConstant
				// succeeded.
				stringConstant();
				// Emanation happens after the subrule returns and before the failed check, so
				// completion data from a partially typed constant is still reported.
				EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition12983, PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition12983);
				// Pops the set pushed just before stringConstant, so the follow stack is back at
				// its earlier depth before the loop's own PushFollow.
				followingStackPointer_--;
				if (failed) return;
				// The loop consumes one ", value" pair per pass and exits through loop_1959 as
				// soon as the lookahead is not 79; the while condition only stops it after a
				// failure.
				do 
				{
					// Reset to 2 on every pass, so any pass that does not see 79 takes the default
					// branch.
					int alt_1959 = 2;
					int LA_1959_1 = input.LA(1);
					// The set in CHECK_ARRAY_737 is offered after every value, so completion can
					// suggest both another separator and the closing token.
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_737), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					// Only 79 keeps the list going. This rule does not test the value tokens after
					// the first one itself; it calls stringConstant for them.
					if( LA_1959_1 == 79 )
					{
						alt_1959 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt_1959) 
					{
					case 1:
						// A trailing separator with no value after it makes stringConstant fail
						// rather than ending the list.
						Match(input, 79, FOLLOW_79_in_enumTypeDefinition12986, PHRASE_FOLLOW_79_in_enumTypeDefinition12986);
						if (failed) return;
						PushFollow(FOLLOW_stringConstant_in_enumTypeDefinition12988);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_enumTypeDefinition12988, PHRASE_FOLLOW_stringConstant_in_enumTypeDefinition12988);
						followingStackPointer_--;
						if (failed) return;
						break;
					default:
						// The goto leaves the switch and the do loop together. A plain break would
						// leave only the switch, and the while would then read the same non-79
						// lookahead again and again unless failed had been set.
						goto loop_1959;
					}
				} while (!failed);
				// The label sits inside case 1, and the break after it ends the outer switch. The
				// list branch and the empty branch therefore both reach the final 76 match.
				loop_1959:
				break;
			}
			// The closing token is required on both branches, so ( ) with no values parses as an
			// empty list.
			Match(input, 76, FOLLOW_76_in_enumTypeDefinition12994, PHRASE_FOLLOW_76_in_enumTypeDefinition12994);
			if (failed) return;
		
		}
		catch (RecognitionException re) {
			// ReportError records the problem, and Recover then skips input using the follow sets
			// on the stack, so the exception does not pass out of this rule to the caller.
			ReportError(re);
			Recover(input, re);
		
		}
	    finally
	    {
	        
	        // The finally block runs on every exit, including the early returns after failed, so
	        // the cleanup happens however the rule ends.
	        try
	        {
	            // The predicate cache is cleared only at backtracking depth 0, because nested
	            // speculative parses still depend on it.
	            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
	            {
	            	// The depth passed is always 0 here because of the condition above. A
	            	// SourceChangedException thrown while clearing is caught and dropped, so it
	            	// never replaces the rule's normal exit.
	            	synpredHelper.Clear(backtracking);
	            }
	        }
	        catch (SourceChangedException)
	        {
	        }
	    }
	}
	#endregion

	#region rangeTypeDefinition
	// $ANTLR start "rangeTypeDefinition"
	// $ANTLR start rangeTypeDefinition
	public void rangeTypeDefinition()
	{
		// Unlike the enum list, the range attribute list needs at least one attribute:
		// rangeTypeAttribute is called once before the separator loop.
		try
		{
			// Same opening shape as the enum rule, but with 2029 as the second token instead of
			// 877.
			Match(input, 236, FOLLOW_236_in_rangeTypeDefinition13005, PHRASE_FOLLOW_236_in_rangeTypeDefinition13005);
			if (failed) return;
			Match(input, 2029, FOLLOW_2029_in_rangeTypeDefinition13007, PHRASE_FOLLOW_2029_in_rangeTypeDefinition13007);
			if (failed) return;
			Match(input, 75, FOLLOW_75_in_rangeTypeDefinition13009, PHRASE_FOLLOW_75_in_rangeTypeDefinition13009);
			if (failed) return;
			// The FOLLOW set pushed here is what Recover uses inside rangeTypeAttribute to decide
			// where to resynchronize after an error.
			PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition13011);
			// The failed check after this call is the only way this rule learns that the attribute
			// did not parse.
			rangeTypeAttribute();
			EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition13011, PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition13011);
			followingStackPointer_--;
			if (failed) return;
			// Every further attribute must be preceded by 79; the loop ends on any other token and
			// the closing 76 is then required.
			do 
			{
				// Example: for 75 A 79 B 76, where A and B are attributes, the first call reads A.
				// This pass sees 79 and reads B. The next pass sees 76, takes the default branch
				// and jumps to the final match.
				int alt_1961 = 2;
				int LA_1961_1 = input.LA(1);
				// CHECK_ARRAY_738 holds the same two token kinds as CHECK_ARRAY_737, giving the
				// same completion offer after each attribute.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_738), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				if( LA_1961_1 == 79 )
				{
					alt_1961 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt_1961) 
				{
				case 1:
					// 79 is consumed before the next attribute is parsed, so the lookahead
					// rangeTypeAttribute reads is that attribute's own first token.
					Match(input, 79, FOLLOW_79_in_rangeTypeDefinition13014, PHRASE_FOLLOW_79_in_rangeTypeDefinition13014);
					if (failed) return;
					PushFollow(FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition13016);
					rangeTypeAttribute();
					EmanateFollowTokens(-1, FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition13016, PHRASE_FOLLOW_rangeTypeAttribute_in_rangeTypeDefinition13016);
					followingStackPointer_--;
					if (failed) return;
					break;
				default:
					// Leaves both the switch and the loop at once, for the same reason as in
					// enumTypeDefinition.
					goto loop_1961;
				}
			} while (!failed);
			// Duplicate attributes are not rejected here; the loop accepts any sequence of valid
			// attributes in any order.
			loop_1961:
			
			Match(input, 76, FOLLOW_76_in_rangeTypeDefinition13020, PHRASE_FOLLOW_76_in_rangeTypeDefinition13020);
			if (failed) return;
		
		}
		catch (RecognitionException re) {
			// Catches a RecognitionException from any Match in this rule, including the final 76.
			// The finally block still runs after it.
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
	#endregion

	#region rangeTypeAttribute
	// $ANTLR start "rangeTypeAttribute"
	// $ANTLR start rangeTypeAttribute
	public void rangeTypeAttribute()
	{
		// Chooses in two stages. The first switch maps the lookahead to an alternative number, and
		// the second runs that alternative's tokens: its keyword, then 98, then a value.
		try
		{
			// alt_1962 defaults to 5, but the default switch branch returns before that value is
			// ever used, so one of the five explicit cases always decides.
			int alt_1962 = 5;
			// Completion is offered with all five attribute keywords before the lookahead is read,
			// so an empty slot still lists every choice.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_739), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			// One token of lookahead is enough here, because the five alternatives start with five
			// different token kinds.
			int LA_1962_1 = input.LA(1);
			switch ( LA_1962_1 ) 
			{
			// Example: a lookahead of 616 sets alt_1962 to 3, and the second switch then matches
			// 616, 98 and an Identifier.
			case 2208:
				alt_1962 = 1;
				break;
			case 2210:
				alt_1962 = 2;
				break;
			case 616:
				alt_1962 = 3;
				break;
			case 492:
				alt_1962 = 4;
				break;
			case 2209:
				alt_1962 = 5;
				break;
			// An unknown keyword does not throw; it is reported through ProcessSyntaxError and the
			// method returns without consuming input, so the caller's loop sees the same token
			// again.
			default:
				// Decision number 508 identifies this choice point in the error report.
				NoViableAltException nvae_d1962s1 = new NoViableAltException("", 508, 0, input);
				// Called with false here whatever recoveryMode is. The loop checks elsewhere pass
				// true, and only in Full mode.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d1962s1);
				// This return does not go through the RecognitionException handler, so Recover is
				// not run for this case. The finally block still performs the cache cleanup.
				return ;
			}
			switch (alt_1962) 
			{
			// This attribute takes a full dataType after 98, so its completion phrases list many
			// type keywords.
			case 1:
				// The keyword is matched here even though the first switch already saw it, because
				// that switch only peeked with LA and consumed nothing.
				Match(input, 2208, FOLLOW_2208_in_rangeTypeAttribute13031, PHRASE_FOLLOW_2208_in_rangeTypeAttribute13031);
				if (failed) return;
				Match(input, 98, FOLLOW_98_in_rangeTypeAttribute13033, PHRASE_FOLLOW_98_in_rangeTypeAttribute13033);
				if (failed) return;
				PushFollow(FOLLOW_dataType_in_rangeTypeAttribute13035);
				// dataType is a separate rule. The large phrase tables for this alternative
				// reflect how many type keywords may appear after 98.
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_rangeTypeAttribute13035, PHRASE_FOLLOW_dataType_in_rangeTypeAttribute13035);
				followingStackPointer_--;
				if (failed) return;
				break;
			// These two attributes take a bare Identifier after 98, not a qualified name.
			case 2:
				Match(input, 2210, FOLLOW_2210_in_rangeTypeAttribute13040, PHRASE_FOLLOW_2210_in_rangeTypeAttribute13040);
				if (failed) return;
				Match(input, 98, FOLLOW_98_in_rangeTypeAttribute13042, PHRASE_FOLLOW_98_in_rangeTypeAttribute13042);
				if (failed) return;
				// Identifier is matched as a single token, not through a subrule, so no follow set
				// is pushed or popped around it.
				Match(input, Identifier, FOLLOW_Identifier_in_rangeTypeAttribute13044, PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute13044);
				if (failed) return;
				break;
			case 3:
				Match(input, 616, FOLLOW_616_in_rangeTypeAttribute13049, PHRASE_FOLLOW_616_in_rangeTypeAttribute13049);
				if (failed) return;
				Match(input, 98, FOLLOW_98_in_rangeTypeAttribute13051, PHRASE_FOLLOW_98_in_rangeTypeAttribute13051);
				if (failed) return;
				Match(input, Identifier, FOLLOW_Identifier_in_rangeTypeAttribute13053, PHRASE_FOLLOW_Identifier_in_rangeTypeAttribute13053);
				if (failed) return;
				break;
			// These two attributes take a schemaObjectName after 98, so a qualified name is
			// allowed here.
			case 4:
				Match(input, 492, FOLLOW_492_in_rangeTypeAttribute13058, PHRASE_FOLLOW_492_in_rangeTypeAttribute13058);
				if (failed) return;
				Match(input, 98, FOLLOW_98_in_rangeTypeAttribute13060, PHRASE_FOLLOW_98_in_rangeTypeAttribute13060);
				if (failed) return;
				// schemaObjectName is a subrule, so its follow set is pushed before the call and
				// popped after it, unlike the single-token Identifier match.
				PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute13062);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute13062, PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute13062);
				followingStackPointer_--;
				if (failed) return;
				break;
			case 5:
				// Alternative 5 has the same shape as alternative 4. Only the keyword and the
				// tables passed differ.
				Match(input, 2209, FOLLOW_2209_in_rangeTypeAttribute13067, PHRASE_FOLLOW_2209_in_rangeTypeAttribute13067);
				if (failed) return;
				Match(input, 98, FOLLOW_98_in_rangeTypeAttribute13069, PHRASE_FOLLOW_98_in_rangeTypeAttribute13069);
				if (failed) return;
				PushFollow(FOLLOW_schemaObjectName_in_rangeTypeAttribute13071);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_rangeTypeAttribute13071, PHRASE_FOLLOW_schemaObjectName_in_rangeTypeAttribute13071);
				followingStackPointer_--;
				if (failed) return;
				break;
			}
		
		}
		catch (RecognitionException re) {
			// Errors inside one attribute are recovered here, so the caller's separator loop can
			// go on with the next attribute.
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
	#endregion

	#region baseTypeDefinition
	// $ANTLR start "baseTypeDefinition"
	// $ANTLR start baseTypeDefinition
	public void baseTypeDefinition()
	{
		// A base type definition has no leading keyword pair; parsing starts directly at 75, so
		// the caller must already have consumed the introducing tokens.
		try
		{
			// Follows the same structure as rangeTypeDefinition from 75 on: one baseTypeAttribute,
			// then repeated pairs of 79 and an attribute, then 76. Only the attribute rule and the
			// tables differ.
			Match(input, 75, FOLLOW_75_in_baseTypeDefinition13082, PHRASE_FOLLOW_75_in_baseTypeDefinition13082);
			if (failed) return;
			// At least one baseTypeAttribute is required before the optional ", attribute"
			// repetitions.
			PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition13084);
			baseTypeAttribute();
			EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition13084, PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition13084);
			followingStackPointer_--;
			if (failed) return;
			// Example: for 75 X 76 with a single attribute X, the loop runs once, sees 76, and
			// jumps to loop_1963 without entering case 1.
			do 
			{
				int alt_1963 = 2;
				int LA_1963_1 = input.LA(1);
				// CHECK_ARRAY_740 offers the separator and the closing token after each attribute,
				// the same pair used by the other lists.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_740), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				if( LA_1963_1 == 79 )
				{
					alt_1963 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt_1963) 
				{
				case 1:
					// A 79 with no attribute after it leaves baseTypeAttribute facing the wrong
					// lookahead. The failed check after that call then decides whether this rule
					// goes on.
					Match(input, 79, FOLLOW_79_in_baseTypeDefinition13087, PHRASE_FOLLOW_79_in_baseTypeDefinition13087);
					if (failed) return;
					PushFollow(FOLLOW_baseTypeAttribute_in_baseTypeDefinition13089);
					baseTypeAttribute();
					EmanateFollowTokens(-1, FOLLOW_baseTypeAttribute_in_baseTypeDefinition13089, PHRASE_FOLLOW_baseTypeAttribute_in_baseTypeDefinition13089);
					followingStackPointer_--;
					if (failed) return;
					break;
				default:
					goto loop_1963;
				}
			} while (!failed);
			loop_1963:
			
			Match(input, 76, FOLLOW_76_in_baseTypeDefinition13093, PHRASE_FOLLOW_76_in_baseTypeDefinition13093);
			if (failed) return;
		
		}
		catch (RecognitionException re) {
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
	#endregion
	#endregion
}
