/*
 * Recursive-descent rules for a SQL parser that read a list of grouping elements, a HAVING
 * condition and a WINDOW clause, while feeding formatting and completion hooks as they go.
 * groupingElementsBase reads one groupingElement, then one more after each token 79.
 * groupingElement picks one of five forms from lookahead, and its fifth form (1155 2145 75 … 76)
 * calls groupingElementsBase again, so grouping sets can nest. havingClause matches 1230 and
 * passes the rest to havingCondition, which reads one expression; windowClause matches 2392 and
 * then one or more window entries separated by 79. All rules share the input stream, the failed
 * flag, the backtracking depth and the follow stack, and the static tables below are handed to
 * each Match or PushFollow call at the matching point.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219, 164, 162

using System;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using Antlr.Runtime;
using Tokens	= Antlr.Runtime.IToken;
using IList		= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable		= System.Collections.Hashtable;

using System.Runtime.InteropServices;

using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;




using Devart.DbForge.LanguageService.PgSql;
	
	public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{






	/// <summary>
	/// Token set passed to EmanateFollowTokens at the top of each pass of the groupingElementsBase
	/// loop, when emanation is not suppressed; it is built from named token constants and raw token
	/// numbers.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_988 = { CustomQuotedString, PostgreCustomOperator, SingleQuotedString, Parameter, EXCLAMATION_S, 56, 253, 254, 255, 1606, 1607, 1608, 1609, 1610, 1829, 1969, 1970, 1971, 1972, 1973, 2043, 2176, 2288, 2289, 2290, 2291, 2292, 2304, 2305 };
	/// <summary>
	/// Token set passed to EmanateFollowTokens before groupingElement chooses its alternative,
	/// together with PHRASE_ARRAY_373.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_989 = { Identifier, Identifier, Identifier, Identifier, 2304, 2305, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, 248, 249, 250, 251, 252, Identifier, Identifier, Identifier, Identifier, Identifier, LPAREN, 743, Identifier, LPAREN, 2315, EXCLAMATION_S };
	/// <summary>
	/// CHECK_ARRAY_990 and CHECK_ARRAY_991 are the two arrays handed to CheckIdentifier when
	/// groupingElement reads its first lookahead token.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_990 = { 2285, LPAREN, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, 743, 2315, 2285, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, Identifier, 56, 253, 254, 255, 1606, 1607, 1608, 1609, 1610, 1829, 1969, 1970, 1971, 1972, 1973, 2043, 2176, 2288, 2289, 2290, 2291, 2292, 2304, 2305 };
	public static readonly int[] CHECK_ARRAY_991 = { Identifier, Identifier, 2285, LPAREN, EXCLAMATION_S, EXCLAMATION_S, 2213, 2285, 2304, 2305 };
	/// <summary>
	/// Token set passed to EmanateFollowTokens once groupingElement has seen token 75 and looks at
	/// the second token; PHRASE_ARRAY_374 is its paired phrase table.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_992 = { Identifier, Identifier, 701, 702, 703, 833, 873, 874, 875, 914, 1015, 1018, 1021, 1022, 1087, 1229, 1452, 1457, 1472, 1536, 1653, 1680, 1681, 1682, 1804, 1809, 1895, 1934, 1989, 1994, 2033, 2110, 2112, 2123, 2124, 2125, 2213, 2214, 2228, 2284, 2300, 2301, 2302, 2324, 2350, 2351, 2352, 2353, 2356, 2375, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, 1183, 1604, 1688, 1724, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S };
	/// <summary>
	/// Passed to MetaIdentifier(2, …) in the second-token test of groupingElement; the result is
	/// compared with LA677_1 alongside the literal token numbers.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_993 = { Identifier, Identifier, 502, 585, 586, 588, 599, 605, 609, 615, 616, 619, 646, 650, 660, 661, 663, 665, 677, 685, 688, 691, 695, 696, 707, 711, 712, 761, 768, 773, 818, 820, 822, 824, 828, 829, 830, 831, 837, 873, 893, 930, 975, 998, 1045, 1076, 1128, 1166, 1183, 1185, 1187, 1196, 1198, 1200, 1204, 1205, 1209, 1229, 1230, 1233, 1234, 1243, 1244, 1245, 1249, 1255, 1257, 1273, 1276, 1277, 1323, 1341, 1357, 1375, 1383, 1385, 1424, 1431, 1433, 1458, 1472, 1493, 1539, 1580, 1630, 1632, 1634, 1636, 1640, 1642, 1644, 1646, 1647, 1676, 1678, 1688, 1716, 1722, 1724, 1725, 1751, 1760, 1773, 1777, 1786, 1805, 1812, 1813, 1845, 1873, 1884, 1886, 1937, 1959, 1960, 1963, 1974, 1979, 1981, 1983, 1984, 1990, 1993, 1994, 2001, 2012, 2018, 2020, 2034, 2038, 2044, 2045, 2061, 2078, 2080, 2081, 2082, 2098, 2111, 2133, 2144, 2146, 2159, 2176, 2183, 2214, 2218, 2220, 2227, 2237, 2241, 2246, 2252, 2283, 2288, 2290, 2325, 2327, 2351, 2352, 2371, 2372, 2373, 2374, 2396, 2398, 2400, 2401, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, EXCLAMATION_S, 56, 1652, 1700, 1701, 1702, 1703, 1712, 2213, 2291 };
	/// <summary>
	/// Token set passed to EmanateFollowTokens at the top of each pass of the windowClause loop.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_994 = { 79, Identifier, Declaration, EXCLAMATION_S, 248, 249, 250, 251, 252, EXCLAMATION_S, 56, 253, 254, 255, 326, 1606, 1607, 1608, 1609, 1610, 1758, 1829, 1946, 1969, 1970, 1971, 1972, 1973, 2043, 2176, 2288, 2289, 2290, 2291, 2292, 2304, 2305 };

	/// <summary>
	/// Phrase tables paired with CHECK_ARRAY_989 and CHECK_ARRAY_992; each has a null first slot,
	/// and every other slot holds the same three-value entry.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_373 = { null, new int[]{ FS_GROUP_BY_GROUPING_ELEMENT, FS_MODE_EXPRESSION, (int) NodeType.GroupingElementList }, new int[]{ FS_GROUP_BY_GROUPING_ELEMENT, FS_MODE_EXPRESSION, (int) NodeType.GroupingElementList }, new int[]{ FS_GROUP_BY_GROUPING_ELEMENT, FS_MODE_EXPRESSION, (int) NodeType.GroupingElementList }, new int[]{ FS_GROUP_BY_GROUPING_ELEMENT, FS_MODE_EXPRESSION, (int) NodeType.GroupingElementList }, new int[]{ FS_GROUP_BY_GROUPING_ELEMENT, FS_MODE_EXPRESSION, (int) NodeType.GroupingElementList } };
	public static readonly int[][] PHRASE_ARRAY_374 = { null, new int[]{ FS_GROUP_BY_GROUPING_ELEMENT, FS_MODE_EXPRESSION, (int) NodeType.GroupingElementList }, new int[]{ FS_GROUP_BY_GROUPING_ELEMENT, FS_MODE_EXPRESSION, (int) NodeType.GroupingElementList }, new int[]{ FS_GROUP_BY_GROUPING_ELEMENT, FS_MODE_EXPRESSION, (int) NodeType.GroupingElementList } };
	/// <summary>
	/// Each FOLLOW_ BitSet is pushed onto the follow stack before a subrule call, or handed to
	/// Match for a token, so that error recovery can tell which tokens may come next at that exact
	/// point. Its PHRASE_FOLLOW_ twin is a jagged int table with a null first slot, passed along
	/// with it. The numeric suffix only tells apart the separate points within one rule.
	/// </summary>
	public static readonly BitSet FOLLOW_groupingElement_in_groupingElementsBase17228 = new BitSet(new ulong[]{0x8UL, 0x0UL, 0x60000UL});
	public static readonly int[][] PHRASE_FOLLOW_groupingElement_in_groupingElementsBase17228 = { null, new int[]{ FS_SET_CONTEXT, (int)NodeType.GroupingElementList, (int)NodeType.GroupingElement, FS_UNSET_CONTEXT, FS_END }, new int[]{ FS_SET_CONTEXT, (int)NodeType.GroupingElementList, FS_FINALIZE_CONTEXT, (int)NodeType.GroupingElement, FS_UNSET_CONTEXT, FS_END }, new int[]{ FS_NEW_LINE, FS_UNINDENTABLE, FS_TRAILING_COMMENTS } };
	/// <summary>
	/// Follow set used when matching the separator token 79 between grouping elements.
	/// </summary>
	public static readonly BitSet FOLLOW_79_in_groupingElementsBase17233 = new BitSet(new ulong[]{0x1C0UL, 0x1052000000UL, 0x68A020238UL, 0x0UL, 0x0UL, 0x0UL, 0x1UL, 0x0UL, 0x0UL, 0x8000404004000000UL, 0xACC4800000000000UL, 0x4700UL, 0x0UL, 0x2000000UL, 0x1000001800008000UL, 0x0UL, 0x20000000UL, 0xC0000UL, 0x82000800008UL, 0x0UL, 0x10U});
	public static readonly int[][] PHRASE_FOLLOW_79_in_groupingElementsBase17233 = { null, new int[]{ FS_HIDDEN_UNINDENT_GUARD }, new int[]{ FS_NEW_LINE } };
	public static readonly BitSet FOLLOW_groupingElement_in_groupingElementsBase17235 = new BitSet(new ulong[]{0x8UL, 0x0UL, 0x60000UL});
	public static readonly int[][] PHRASE_FOLLOW_groupingElement_in_groupingElementsBase17235 = { null, new int[]{ FS_SET_CONTEXT, (int)NodeType.GroupingElementList, (int)NodeType.GroupingElement, FS_UNSET_CONTEXT, FS_END }, new int[]{ FS_SET_CONTEXT, (int)NodeType.GroupingElementList, FS_FINALIZE_CONTEXT, (int)NodeType.GroupingElement, FS_UNSET_CONTEXT, FS_END }, new int[]{ FS_NEW_LINE, FS_UNINDENTABLE, FS_TRAILING_COMMENTS } };
	/// <summary>
	/// Paired with the first groupingElement alternative: token 75 directly followed by token 76,
	/// with WS called between them.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_groupingElement17253 = new BitSet(new ulong[]{0x8UL, 0x0UL, 0x0UL, 0x10000UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_groupingElement17253 = { null, new int[]{ FS_OPENING_PARENTHESIS }, new int[]{ FS_WS } };
	public static readonly BitSet FOLLOW_76_in_groupingElement17257 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_groupingElement17257 = { null, new int[]{ FS_CLOSING_PARENTHESIS } };
	/// <summary>
	/// Follow set for the plain-expression alternative of groupingElement; its phrase entry sets a
	/// context made of GroupingElement, Expression, ExpressionList and GroupExpression.
	/// </summary>
	public static readonly BitSet FOLLOW_expression_in_groupingElement17262 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_expression_in_groupingElement17262 = { null, new int[]{ FS_SET_CONTEXT, (int)NodeType.GroupingElement, (int)NodeType.Expression, (int)NodeType.ExpressionList, (int)NodeType.GroupExpression, FS_UNSET_CONTEXT, FS_END } };
	/// <summary>
	/// Follow sets for the 2097 form of groupingElement, which reads 2097, 75, an expressionList
	/// and 76 in that order.
	/// </summary>
	public static readonly BitSet FOLLOW_2097_in_groupingElement17267 = new BitSet(new ulong[]{0x8UL, 0x0UL, 0x0UL, 0x10000UL});
	public static readonly int[][] PHRASE_FOLLOW_2097_in_groupingElement17267 = { null, new int[]{ FS_GROUP_CUBE_KEYWORD } };
	/// <summary>
	/// This long follow set for token 75 appears three times in identical form: here, in the 679
	/// form, and after token 1230 in havingClause. At each of those points the parser next goes
	/// into an expression or an expression list.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_groupingElement17269 = new BitSet(new ulong[]{0x4000190600000UL, 0x104400000000UL, 0x4020000000000UL, 0xC000000000UL, 0x0UL, 0x0200000000000000UL, 0x0UL, 0x0UL, 0x100000000000000UL, 0x8915500040000000UL, 0x28D77FC00C550000UL, 0x804000C70000000UL, 0x4000800000202000UL, 0x10000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1000000000000000UL, 0x80000000009025UL, 0x500000000000007UL, 0x101140UL, 0x80000090000UL, 0xA0000000UL, 0xC000000000UL, 0x0UL, 0x202000000000000UL, 0x8891C00001500000UL, 0xB8D14C000B100000UL, 0x103BC00070000UL, 0x24000000UL, 0x0UL, 0x200000000000000UL, 0x0UL, 0x0UL, 0x200000UL, 0x100000000080UL, 0x20000000000000UL, 0x0UL, 0x4000000UL, 0x1UL, 0x0UL, 0x140UL, 0x0UL, 0x0UL, 0x0UL, 0x800CUL, 0x0UL, 0x0UL, 0x400000000000UL, 0x0UL, 0x0UL, 0x2010UL, 0x0UL, 0x1000000UL, 0x6084001c3020000UL, 0x1UL, 0x0UL, 0x400UL, 0x0UL, 0x800000000000000UL, 0x9000000120080UL, 0x0UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x40000000010000UL, 0x0UL, 0x800UL, 0xD0UL });
	public static readonly int[][] PHRASE_FOLLOW_75_in_groupingElement17269 = { new int[]{ FS_NEW_LINE }, null, new int[]{ FS_OPENING_PARENTHESIS }, null, new int[]{ FS_NEW_LINE }, new int[]{ FS_INTEGER }, new int[]{ FS_START_QUERY, FS_SET_CONTEXT, (int)NodeType.GroupingElement, (int)NodeType.GroupingList, (int)NodeType.GroupExpression, (int)NodeType.ExpressionList, (int)NodeType.Expression } };
	public static readonly BitSet FOLLOW_expressionList_in_groupingElement17271 = new BitSet(new ulong[]{0x10000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionList_in_groupingElement17271 = { null, new int[]{ FS_END }, new int[]{ FS_END }, new int[]{ FS_SET_CONTEXT, (int)NodeType.GroupingElement, (int)NodeType.GroupExpression } };
	public static readonly BitSet FOLLOW_76_in_groupingElement17273 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_groupingElement17273 = { null, new int[]{ FS_CLOSING_PARENTHESIS } };
	/// <summary>
	/// Follow sets for the 679 form of groupingElement, which has the same shape as the 2097 form.
	/// </summary>
	public static readonly BitSet FOLLOW_679_in_groupingElement17278 = new BitSet(new ulong[]{0x8UL, 0x0UL, 0x0UL, 0x10000UL});
	public static readonly int[][] PHRASE_FOLLOW_679_in_groupingElement17278 = { null, new int[]{ FS_GROUP_ROLLUP_KEYWORD } };
	public static readonly BitSet FOLLOW_75_in_groupingElement17280 = new BitSet(new ulong[]{0x4000190600000UL, 0x104400000000UL, 0x4020000000000UL, 0xC000000000UL, 0x0UL, 0x0200000000000000UL, 0x0UL, 0x0UL, 0x100000000000000UL, 0x8915500040000000UL, 0x28D77FC00C550000UL, 0x804000C70000000UL, 0x4000800000202000UL, 0x10000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1000000000000000UL, 0x80000000009025UL, 0x500000000000007UL, 0x101140UL, 0x80000090000UL, 0xA0000000UL, 0xC000000000UL, 0x0UL, 0x202000000000000UL, 0x8891C00001500000UL, 0xB8D14C000B100000UL, 0x103BC00070000UL, 0x24000000UL, 0x0UL, 0x200000000000000UL, 0x0UL, 0x0UL, 0x200000UL, 0x100000000080UL, 0x20000000000000UL, 0x0UL, 0x4000000UL, 0x1UL, 0x0UL, 0x140UL, 0x0UL, 0x0UL, 0x0UL, 0x800CUL, 0x0UL, 0x0UL, 0x400000000000UL, 0x0UL, 0x0UL, 0x2010UL, 0x0UL, 0x1000000UL, 0x6084001c3020000UL, 0x1UL, 0x0UL, 0x400UL, 0x0UL, 0x800000000000000UL, 0x9000000120080UL, 0x0UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x40000000010000UL, 0x0UL, 0x800UL, 0xD0UL });
	public static readonly int[][] PHRASE_FOLLOW_75_in_groupingElement17280 = { new int[]{ FS_NEW_LINE }, null, new int[]{ FS_OPENING_PARENTHESIS }, null, new int[]{ FS_NEW_LINE }, new int[]{ FS_INTEGER }, new int[]{ FS_START_QUERY, FS_SET_CONTEXT, (int)NodeType.GroupingElement, (int)NodeType.GroupingList, (int)NodeType.GroupExpression, (int)NodeType.ExpressionList, (int)NodeType.Expression } };
	public static readonly BitSet FOLLOW_expressionList_in_groupingElement17282 = new BitSet(new ulong[]{0x10000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionList_in_groupingElement17282 = { null, new int[]{ FS_END }, new int[]{ FS_END }, new int[]{ FS_SET_CONTEXT, (int)NodeType.GroupingElement, (int)NodeType.GroupExpression } };
	public static readonly BitSet FOLLOW_76_in_groupingElement17284 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_groupingElement17284 = { null, new int[]{ FS_CLOSING_PARENTHESIS } };
	/// <summary>
	/// Follow sets for the 1155 form of groupingElement. Here token 1155 must be followed by 2145,
	/// then 75, a nested groupingElementsBase, and 76.
	/// </summary>
	public static readonly BitSet FOLLOW_1155_in_groupingElement17289 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x80000000UL, 0x10000UL});
	public static readonly int[][] PHRASE_FOLLOW_1155_in_groupingElement17289 = { null, new int[]{ FS_GROUP_GROUPING_SETS_KEYWORD }, new int[]{ FS_INTEGER } };
	public static readonly BitSet FOLLOW_2145_in_groupingElement17291 = new BitSet(new ulong[]{0x8UL, 0x0UL, 0x0UL, 0x10000UL});
	public static readonly int[][] PHRASE_FOLLOW_2145_in_groupingElement17291 = { null, new int[]{ FS_GROUP_SETS_KEYWORD } };
	/// <summary>
	/// This follow set for 75 differs from the one used by the 2097 and 679 forms, because what
	/// follows is a nested grouping-element list rather than an expression list.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_groupingElement17293 = new BitSet(new ulong[]{0x8000090400000UL, 0x145002000001UL, 0x68A020010UL, 0x8000000000000000UL, 0x0UL, 0x8001000000000000UL, 0x0UL, 0x0UL, 0x100000000000000UL, 0xC814401015404000UL, 0xECD77FE01CC58800UL, 0x3905044027C0000UL, 0x2480800000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x10008000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1200000000000000UL, 0x1000000000000400UL, 0x860000000000000UL, 0x800004000000000UL, 0x4000000000UL, 0x800000000000000UL, 0x8000001000000UL, 0x211000000000000UL, 0x9D314001D3404C0UL, 0xB8DC0001C001C000UL, 0x30000000UL, 0x1000000UL, 0x0UL, 0x200000000000000UL, 0x4000000UL, 0x2000000000UL, 0x0UL, 0x0UL, 0x48000000000000UL, 0x2000000UL, 0x0UL, 0x0UL, 0x0UL, 0x10000UL, 0x0UL, 0x2000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x800000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x40000000UL, 0x100010100000UL, 0x80000000000000UL, 0x80UL, 0x0UL, 0x2UL, 0x0UL, 0x210000000000000UL, 0x1000001120080UL, 0x0UL, 0x0UL, 0x4000000000000000UL, 0x0UL, 0x0UL, 0x80000000000UL, 0x0UL, 0x1400UL, 0x80000UL });
	public static readonly int[][] PHRASE_FOLLOW_75_in_groupingElement17293 = { new int[]{ FS_NEW_LINE }, null, new int[]{ FS_OPENING_PARENTHESIS }, null, new int[]{ FS_NEW_LINE }, null, null, null, new int[]{ FS_INTEGER }, new int[]{ FS_START_QUERY, FS_SET_CONTEXT, (int)NodeType.GroupingElement, (int)NodeType.GroupingList, (int)NodeType.GroupExpression } };
	public static readonly BitSet FOLLOW_groupingElementsBase_in_groupingElement17295 = new BitSet(new ulong[]{0x10000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_groupingElementsBase_in_groupingElement17295 = { null, new int[]{ FS_END }, new int[]{ FS_END } };
	public static readonly BitSet FOLLOW_76_in_groupingElement17297 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_groupingElement17297 = { null, new int[]{ FS_CLOSING_PARENTHESIS } };
	/// <summary>
	/// Follow sets for havingClause and havingCondition. The phrase entry after token 1230 sets a
	/// HavingCondition/Expression context and then unsets it.
	/// </summary>
	public static readonly BitSet FOLLOW_1230_in_havingClause17320 = new BitSet(new ulong[]{0x4000190600000UL, 0x104400000000UL, 0x4020000000000UL, 0xC000000000UL, 0x0UL, 0x0200000000000000UL, 0x0UL, 0x0UL, 0x100000000000000UL, 0x8915500040000000UL, 0x28D77FC00C550000UL, 0x804000C70000000UL, 0x4000800000202000UL, 0x10000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x1000000000000000UL, 0x80000000009025UL, 0x500000000000007UL, 0x101140UL, 0x80000090000UL, 0xA0000000UL, 0xC000000000UL, 0x0UL, 0x202000000000000UL, 0x8891C00001500000UL, 0xB8D14C000B100000UL, 0x103BC00070000UL, 0x24000000UL, 0x0UL, 0x200000000000000UL, 0x0UL, 0x0UL, 0x200000UL, 0x100000000080UL, 0x20000000000000UL, 0x0UL, 0x4000000UL, 0x1UL, 0x0UL, 0x140UL, 0x0UL, 0x0UL, 0x0UL, 0x800CUL, 0x0UL, 0x0UL, 0x400000000000UL, 0x0UL, 0x0UL, 0x2010UL, 0x0UL, 0x1000000UL, 0x6084001c3020000UL, 0x1UL, 0x0UL, 0x400UL, 0x0UL, 0x800000000000000UL, 0x9000000120080UL, 0x0UL, 0x4000UL, 0x0UL, 0x0UL, 0x0UL, 0x40000000010000UL, 0x0UL, 0x800UL, 0xD0UL });
	public static readonly int[][] PHRASE_FOLLOW_1230_in_havingClause17320 = { new int[]{ FS_NEW_LINE }, null, new int[]{ FS_OPENING_PARENTHESIS }, null, new int[]{ FS_NEW_LINE }, new int[]{ FS_INTEGER }, new int[]{ FS_START_QUERY, FS_SET_CONTEXT, (int)NodeType.HavingCondition, (int)NodeType.Expression, FS_UNSET_CONTEXT, FS_END } };
	public static readonly BitSet FOLLOW_havingCondition_in_havingClause17324 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_havingCondition_in_havingClause17324 = { null, new int[]{ FS_END } };
	public static readonly BitSet FOLLOW_expression_in_havingCondition17341 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_expression_in_havingCondition17341 = { null, new int[]{ FS_END } };
	/// <summary>
	/// Follow sets for windowClause (2392, then window entries separated by 79) and for window
	/// (Declaration, 236, 75, windowDefinition, 76).
	/// </summary>
	public static readonly BitSet FOLLOW_2392_in_windowClause17369 = new BitSet(new ulong[]{0x0UL, 0x0UL, 0x200000000UL});
	public static readonly int[][] PHRASE_FOLLOW_2392_in_windowClause17369 = { null, new int[]{ FS_SELECT_WINDOW_KEYWORD } };
	public static readonly BitSet FOLLOW_window_in_windowClause17371 = new BitSet(new ulong[]{0x10000000000UL, 0x40000000UL});
	public static readonly int[][] PHRASE_FOLLOW_window_in_windowClause17371 = { null, new int[]{ FS_END }, new int[]{ FS_NEW_LINE } };
	public static readonly BitSet FOLLOW_79_in_windowClause17374 = new BitSet(new ulong[]{0x80001000000000UL, 0x0UL, 0x0UL, 0x0UL, 0x106216000UL});
	public static readonly int[][] PHRASE_FOLLOW_79_in_windowClause17374 = { null, null, null, null, null, null, null, null, new int[]{ FS_HIDDEN_UNINDENT_GUARD } };
	public static readonly BitSet FOLLOW_window_in_windowClause17376 = new BitSet(new ulong[]{0x10000000000UL, 0x40000000UL});
	public static readonly int[][] PHRASE_FOLLOW_window_in_windowClause17376 = { null, new int[]{ FS_END }, new int[]{ FS_NEW_LINE } };
	public static readonly BitSet FOLLOW_Declaration_in_window17389 = new BitSet(new ulong[]{0x0UL, 0x1UL});
	public static readonly int[][] PHRASE_FOLLOW_Declaration_in_window17389 = { null, new int[]{ FS_AS_KEYWORD } };
	public static readonly BitSet FOLLOW_236_in_window17391 = new BitSet(new ulong[]{0x8UL});
	public static readonly int[][] PHRASE_FOLLOW_236_in_window17391 = { null, new int[]{ FS_OPENING_PARENTHESIS } };
	/// <summary>
	/// Follow set used after 75 inside window; the windowDefinition subrule is parsed next.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_window17393 = new BitSet(new ulong[]{0x8000090000000UL, 0x144000000001UL, 0x20000000000000UL, 0x0UL, 0x106206000UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x0UL, 0x2000000UL, 0x0UL, 0x0UL, 0x0UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_window17393 = { new int[]{ FS_NEW_LINE }, new int[]{ FS_OPENING_PARENTHESIS }, null, null, new int[]{ FS_NEW_LINE }, null, null, null, null, null, null, null, new int[]{ FS_NEW_LINE }, null, null, null };
	public static readonly BitSet FOLLOW_windowDefinition_in_window17395 = new BitSet(new ulong[]{0x10000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_windowDefinition_in_window17395 = { null, new int[]{ FS_END }, new int[]{ FS_END }, new int[]{ FS_SET_CONTEXT, FS_FINALIZE_CONTEXT, (int)NodeType.GroupingElement, (int)NodeType.GroupingList, (int)NodeType.GroupExpression } };
	public static readonly BitSet FOLLOW_76_in_window17397 = new BitSet(new ulong[]{0x2UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_window17397 = { null, new int[]{ FS_CLOSING_PARENTHESIS } };

		/// <summary>
		/// Reads one or more grouping elements separated by token 79. For example, the token
		/// sequence element 79 element 79 element calls groupingElement three times, and the loop
		/// stops at the first lookahead that is not 79. Whatever the outcome, the finally block
		/// closes the format state that StartFormatGroupByColumnList opened.
		/// </summary>
		public void groupingElementsBase()
		{
			// Opens the GroupBy code context. Do(131077u) after the loop is its closing pair, and
			// it is reached only when the whole list parsed without the failed flag being set.
			Do(131075u, CodeContexts.GroupBy, TE(-1));
			// The returned state is kept so that EndFormatGroupByColumnList in finally can undo
			// exactly what this call began. That cleanup also runs on the early returns, because
			// they leave through finally.
			bool formatState = StartFormatGroupByColumnList();
			try
			{
				// Pushing the follow set before the subrule and lowering followingStackPointer_
				// right after it keeps the follow stack balanced. An extra or missing decrement
				// would make error recovery read the wrong caller's set.
				PushFollow(FOLLOW_groupingElement_in_groupingElementsBase17228);
				groupingElement();
				EmanateFollowTokens(-1, (object)FOLLOW_groupingElement_in_groupingElementsBase17228, PHRASE_FOLLOW_groupingElement_in_groupingElementsBase17228);
				followingStackPointer_--;
				// During backtracking, a mismatch sets failed instead of throwing, so every step
				// checks the flag and gives up at once. The caller then sees failed and gives up
				// too.
				if (failed)
					return;
				for (;;)
				{
					int alt676 = 2;
					// One token of lookahead is enough here: token 79 means another element
					// follows, and anything else ends the list.
					int LA676_0 = input.LA(1);
					// When suppressEmanateTokens is true, null goes in both the token-array and
					// phrase slots in place of CHECK_ARRAY_988 and PHRASE_ARRAY_EMPTY.
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_988), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Only in full recovery mode are the lookahead tokens confirmed before the
					// loop exits on a token that is not 79.
					if (LA676_0 == 79)
						alt676 = 1;
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					if (alt676 != 1)
						break;
					// AddStackItem runs only on a real parse (backtracking depth 0), so
					// speculative passes leave no items behind for each extra element.
					if (backtracking == 0)
						AddStackItem();
					Match(input, 79, FOLLOW_79_in_groupingElementsBase17233, PHRASE_FOLLOW_79_in_groupingElementsBase17233);
					if (failed)
						return;
					PushFollow(FOLLOW_groupingElement_in_groupingElementsBase17235);
					groupingElement();
					EmanateFollowTokens(-1, (object)FOLLOW_groupingElement_in_groupingElementsBase17235, PHRASE_FOLLOW_groupingElement_in_groupingElementsBase17235);
					followingStackPointer_--;
					if (failed)
						return;
				}
				Do(131077u);
			}
			catch (RecognitionException re)
			{
				// A RecognitionException is reported and then recovered from through the follow
				// sets, so the caller carries on instead of seeing the exception.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// This cleanup is wrapped so that a SourceChangedException thrown while clearing
				// or ending formatting is swallowed and does not escape from finally.
				try
				{
					// The synpredHelper cache is cleared only at the outermost, non-speculative
					// level and only in full recovery mode.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					// The rule's own method group is passed so the formatter can tell which rule
					// is closing the column-list format.
					EndFormatGroupByColumnList(formatState, groupingElementsBase);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Reads one grouping element in one of five forms: an empty pair 75 76, an expression,
		/// 2097 (list), 679 (list), or 1155 2145 (nested element list). The first switch works out
		/// the alternative number from lookahead, and the second switch parses that alternative.
		/// When no alternative fits, the rule reports a NoViableAltException through
		/// ProcessSyntaxError and returns without consuming anything.
		/// </summary>
		public void groupingElement()
		{
			try
			{
				// Defaults to 5, but every path through the first switch either overwrites this
				// value or returns.
				int alt677 = 5;
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_989), true, suppressEmanateTokens ? null : PHRASE_ARRAY_373);
				// The first token type is taken from CheckIdentifier with both check arrays
				// instead of a plain input.LA(1). The value it returns is then switched on as a
				// token type.
				int LA677_0 = CheckIdentifier(1, CHECK_ARRAY_990, CHECK_ARRAY_991);
				switch (LA677_0)
				{
				// Token 75 can start either the empty form or an expression, so a second token of
				// lookahead settles it. For example, 75 76 picks alternative 1, while 75 6 picks
				// alternative 2, and expression() then consumes the 75 itself.
				case 75:
					{
						// Only LA(2) is inspected here, and no token has been consumed yet.
						int LA677_1 = input.LA(2);
						EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_992), true, suppressEmanateTokens ? null : PHRASE_ARRAY_374);
						if (LA677_1 == 76)
						{
							alt677 = 1;
						}
						else if ((LA677_1 >= 6 && LA677_1 <= 9) || LA677_1 == MetaIdentifier(2, CHECK_ARRAY_993)
							|| LA677_1 == SingleQuotedString || LA677_1 == CustomQuotedString || LA677_1 == Parameter || LA677_1 == PostgreCustomOperator
							|| LA677_1 == 59 || LA677_1 == 63 || LA677_1 == 75 || LA677_1 == 78 || LA677_1 == 80 || LA677_1 == 86 || LA677_1 == 107 || LA677_1 == 109
							|| (LA677_1 >= 111 && LA677_1 <= 112) || LA677_1 == 114 || (LA677_1 >= 194 && LA677_1 <= 195)
							|| LA677_1 == 269 || LA677_1 == 283 || LA677_1 == 299 || LA677_1 == 302 || LA677_1 == 326 || LA677_1 == 328 || LA677_1 == 330
							|| LA677_1 == 498 || LA677_1 == 527 || LA677_1 == 536 || LA677_1 == 538 || LA677_1 == 612 || LA677_1 == 616 || LA677_1 == 657
							|| (LA677_1 >= 665 && LA677_1 <= 667) || LA677_1 == 680 || LA677_1 == 683 || LA677_1 == 685
							|| (LA677_1 >= 687 && LA677_1 <= 688) || (LA677_1 >= 691 && LA677_1 <= 693)
							|| LA677_1 == 772 || LA677_1 == 786 || LA677_1 == 840 || LA677_1 == 921 || LA677_1 == 928 || LA677_1 == 937 || LA677_1 == 939
							|| (LA677_1 >= 979 && LA677_1 <= 980)
							|| LA677_1 == 1153 || LA677_1 == 1322 || LA677_1 == 1506 || LA677_1 == 1519 || LA677_1 == 1607 || LA677_1 == 1618 || LA677_1 == 1626
							|| LA677_1 == 1637 || LA677_1 == 1651 || LA677_1 == 1656 || LA677_1 == 1661
							|| (LA677_1 >= 1664 && LA677_1 <= 1665) || (LA677_1 >= 1683 && LA677_1 <= 1684)
							|| LA677_1 == 1709 || LA677_1 == 1726 || LA677_1 == 1735 || LA677_1 == 1773 || LA677_1 == 1775 || LA677_1 == 1799
							|| (LA677_1 >= 1809 && LA677_1 <= 1811)
							|| LA677_1 == 1815 || LA677_1 == 1817 || LA677_1 == 1838 || LA677_1 == 1853
							|| (LA677_1 >= 1869 && LA677_1 <= 1871)
							|| LA677_1 == 1990 || LA677_1 == 2030 || LA677_1 == 2035
							|| (LA677_1 >= 2056 && LA677_1 <= 2064)
							|| LA677_1 == 2094 || LA677_1 == 2101 || LA677_1 == 2103 || LA677_1 == 2127 || LA677_1 == 2138 || LA677_1 == 2160
							|| (LA677_1 >= 2191 && LA677_1 <= 2193)
							|| LA677_1 == 2197 || LA677_1 == 2206 || LA677_1 == 2212
							|| (LA677_1 >= 2224 && LA677_1 <= 2225)
							|| LA677_1 == 2245 || LA677_1 == 2247 || LA677_1 == 2295 || LA677_1 == 2297 || LA677_1 == 2360
							|| (LA677_1 >= 2368 && LA677_1 <= 2370)
							|| LA677_1 == 2374 || LA677_1 == 2377 || LA677_1 == 2395 || LA677_1 == 2409
							|| (LA677_1 >= 2412 && LA677_1 <= 2419) || LA677_1 == 2432 || (LA677_1 >= 2435 && LA677_1 <= 2436))
						{
							// This second-token set is close to the outer case list but not
							// identical to it. It also accepts 75, 2127, 2368, 2395 and the
							// MetaIdentifier result, and it leaves out 16.
							alt677 = 2;
						}
						else
						{
							// The third argument, 1, marks that the decision failed at the second
							// lookahead state. The default branch below passes 0 for the first
							// state.
							NoViableAltException nvae_d677s1 = new NoViableAltException("", 677, 1, input);
							// Passes 1 here, the same offset given to EmanateFollowTokens for the
							// second token, whereas the first-token failure passes -1.
							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae_d677s1);
							return;
						}
					}
					break;
				// Each of these first tokens leads straight to the expression alternative without
				// looking at the second token.
				case 6:
				case 7:
				case 8:
				case 9:
				case 16:
				case SingleQuotedString:
				case CustomQuotedString:
				case Parameter:
				case PostgreCustomOperator:
				case 59:
				case 63:
				case 78:
				case 80:
				case 86:
				case 107:
				case 109:
				case 111:
				case 112:
				case 114:
				case 194:
				case 195:
				case 269:
				case 283:
				case 299:
				case 302:
				case 326:
				case 328:
				case 330:
				case 498:
				case 527:
				case 536:
				case 538:
				case 612:
				case 616:
				case 657:
				case 665:
				case 666:
				case 667:
				case 680:
				case 683:
				case 685:
				case 687:
				case 688:
				case 691:
				case 692:
				case 693:
				case 772:
				case 786:
				case 840:
				case 921:
				case 928:
				case 937:
				case 939:
				case 979:
				case 980:
				case 1153:
				case 1322:
				case 1506:
				case 1519:
				case 1607:
				case 1618:
				case 1626:
				case 1637:
				case 1651:
				case 1656:
				case 1661:
				case 1664:
				case 1665:
				case 1683:
				case 1684:
				case 1709:
				case 1726:
				case 1735:
				case 1773:
				case 1775:
				case 1799:
				case 1809:
				case 1810:
				case 1811:
				case 1815:
				case 1817:
				case 1838:
				case 1853:
				case 1869:
				case 1870:
				case 1871:
				case 1990:
				case 2030:
				case 2035:
				case 2056:
				case 2057:
				case 2058:
				case 2059:
				case 2060:
				case 2061:
				case 2062:
				case 2063:
				case 2064:
				case 2094:
				case 2101:
				case 2103:
				case 2138:
				case 2160:
				case 2191:
				case 2192:
				case 2193:
				case 2197:
				case 2206:
				case 2212:
				case 2224:
				case 2245:
				case 2247:
				case 2295:
				case 2297:
				case 2360:
				case 2369:
				case 2370:
				case 2374:
				case 2377:
				case 2409:
				case 2412:
				case 2413:
				case 2414:
				case 2415:
				case 2416:
				case 2417:
				case 2418:
				case 2419:
				case 2432:
				case 2435:
				case 2436:
					alt677 = 2;
					break;
				// Tokens 2097, 679 and 1155 each start their own keyword form, so one token
				// decides it.
				case 2097:
					alt677 = 3;
					break;
				case 679:
					alt677 = 4;
					break;
				case 1155:
					alt677 = 5;
					break;
				// Any other first token means no grouping element can start here.
				default:
					NoViableAltException nvae_d677s0 = new NoViableAltException("", 677, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d677s0);
					return;
				}
				// Alternatives 3 and 4 follow the same path with different leading tokens, and
				// alternative 5 is the only one that calls back into groupingElementsBase.
				switch (alt677)
				{
				case 1:
					Match(input, 75, FOLLOW_75_in_groupingElement17253, PHRASE_FOLLOW_75_in_groupingElement17253);
					if (failed)
						return;
					// WS is called between the two tokens only outside backtracking, so
					// speculative parsing adds no formatting.
					if (backtracking == 0)
						WS((string)null);
					Match(input, 76, FOLLOW_76_in_groupingElement17257, PHRASE_FOLLOW_76_in_groupingElement17257);
					if (failed)
						return;
					break;
				// The expression subrule consumes every token of this alternative, including a
				// leading 75 when that is how it was chosen.
				case 2:
					PushFollow(FOLLOW_expression_in_groupingElement17262);
					expression();
					EmanateFollowTokens(-1, (object)FOLLOW_expression_in_groupingElement17262, PHRASE_FOLLOW_expression_in_groupingElement17262);
					followingStackPointer_--;
					if (failed)
						return;
					break;
				case 3:
					Match(input, 2097, FOLLOW_2097_in_groupingElement17267, PHRASE_FOLLOW_2097_in_groupingElement17267);
					if (failed)
						return;
					Match(input, 75, FOLLOW_75_in_groupingElement17269, PHRASE_FOLLOW_75_in_groupingElement17269);
					if (failed)
						return;
					// The expression list sits between the 75 and 76 tokens, and each part stops
					// the rule on failure before the next one is matched.
					PushFollow(FOLLOW_expressionList_in_groupingElement17271);
					expressionList();
					EmanateFollowTokens(-1, (object)FOLLOW_expressionList_in_groupingElement17271, PHRASE_FOLLOW_expressionList_in_groupingElement17271);
					followingStackPointer_--;
					if (failed)
						return;
					Match(input, 76, FOLLOW_76_in_groupingElement17273, PHRASE_FOLLOW_76_in_groupingElement17273);
					if (failed)
						return;
					break;
				case 4:
					Match(input, 679, FOLLOW_679_in_groupingElement17278, PHRASE_FOLLOW_679_in_groupingElement17278);
					if (failed)
						return;
					Match(input, 75, FOLLOW_75_in_groupingElement17280, PHRASE_FOLLOW_75_in_groupingElement17280);
					if (failed)
						return;
					PushFollow(FOLLOW_expressionList_in_groupingElement17282);
					expressionList();
					EmanateFollowTokens(-1, (object)FOLLOW_expressionList_in_groupingElement17282, PHRASE_FOLLOW_expressionList_in_groupingElement17282);
					followingStackPointer_--;
					if (failed)
						return;
					Match(input, 76, FOLLOW_76_in_groupingElement17284, PHRASE_FOLLOW_76_in_groupingElement17284);
					if (failed)
						return;
					break;
				case 5:
					Match(input, 1155, FOLLOW_1155_in_groupingElement17289, PHRASE_FOLLOW_1155_in_groupingElement17289);
					if (failed)
						return;
					Match(input, 2145, FOLLOW_2145_in_groupingElement17291, PHRASE_FOLLOW_2145_in_groupingElement17291);
					if (failed)
						return;
					Match(input, 75, FOLLOW_75_in_groupingElement17293, PHRASE_FOLLOW_75_in_groupingElement17293);
					if (failed)
						return;
					// This is the recursive call: for example, 1155 2145 75 a 79 1155 2145 75 b 76
					// 76 nests one grouping-set list inside another. Each level pushes its own
					// follow set, so the stack unwinds in matching order.
					PushFollow(FOLLOW_groupingElementsBase_in_groupingElement17295);
					groupingElementsBase();
					EmanateFollowTokens(-1, (object)FOLLOW_groupingElementsBase_in_groupingElement17295, PHRASE_FOLLOW_groupingElementsBase_in_groupingElement17295);
					followingStackPointer_--;
					if (failed)
						return;
					Match(input, 76, FOLLOW_76_in_groupingElement17297, PHRASE_FOLLOW_76_in_groupingElement17297);
					if (failed)
						return;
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
				// The cleanup matches the other rules here, but no format state is closed.
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Matches token 1230 and then parses the condition inside a Having code context.
		/// StartHavingFormatting(false) is called for its effect only, and its return value is not
		/// kept.
		/// </summary>
		public void havingClause()
		{
			StartHavingFormatting(false);
			try
			{
				Match(input, 1230, FOLLOW_1230_in_havingClause17320, PHRASE_FOLLOW_1230_in_havingClause17320);
				if (failed)
					return;
				// The context opens only after 1230 has matched, so a failed match leaves no
				// Having context open. Do(131077u) closes it once havingCondition succeeds.
				Do(131075u, CodeContexts.Having, TE(-1));
				PushFollow(FOLLOW_havingCondition_in_havingClause17324);
				havingCondition();
				EmanateFollowTokens(-1, (object)FOLLOW_havingCondition_in_havingClause17324, PHRASE_FOLLOW_havingCondition_in_havingClause17324);
				followingStackPointer_--;
				if (failed)
					return;
				Do(131077u);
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Parses the HAVING condition as a single expression, with formatting opened by
		/// StartHavingFormatting(true) and closed in finally.
		/// </summary>
		public void havingCondition()
		{
			bool formatState = StartHavingFormatting(true);
			try
			{
				PushFollow(FOLLOW_expression_in_havingCondition17341);
				expression();
				EmanateFollowTokens(-1, (object)FOLLOW_expression_in_havingCondition17341, PHRASE_FOLLOW_expression_in_havingCondition17341);
				followingStackPointer_--;
				// Returning from inside try still runs finally, so EndHavingFormatting gets
				// formatState even when the expression failed.
				if (failed)
					return;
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					// The rule's method group is passed along with the saved state, following the
					// same pattern as groupingElementsBase.
					EndHavingFormatting(formatState, havingCondition);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Parses token 2392 followed by one or more window entries separated by 79. For example,
		/// 2392 w1 79 w2 calls window twice. Before anything is matched, a line break is requested
		/// and an indent is opened.
		/// </summary>
		public void windowClause()
		{
			// Both the line break and the indent start are requested before try, so they happen
			// even if token 2392 then fails to match.
			NL("Select_Window_LineBreakBeforeWindow", FormatActionPriority.Default);
			BeginIndent("Select_Window_IndentWindowClause", (string)null);
			try
			{
				Match(input, 2392, FOLLOW_2392_in_windowClause17369, PHRASE_FOLLOW_2392_in_windowClause17369);
				if (failed)
					return;
				PushFollow(FOLLOW_window_in_windowClause17371);
				window();
				EmanateFollowTokens(-1, (object)FOLLOW_window_in_windowClause17371, PHRASE_FOLLOW_window_in_windowClause17371);
				followingStackPointer_--;
				if (failed)
					return;
				// Loops in the same way as groupingElementsBase: each 79 is matched before another
				// window entry, and any other lookahead ends the list.
				for (;;)
				{
					int alt678 = 2;
					int LA678_0 = input.LA(1);
					// When suppressEmanateTokens is true, null goes in both the token-array and
					// phrase slots in place of CHECK_ARRAY_994 and PHRASE_ARRAY_EMPTY.
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_994), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA678_0 == 79)
						alt678 = 1;
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					if (alt678 != 1)
						break;
					Match(input, 79, FOLLOW_79_in_windowClause17374, PHRASE_FOLLOW_79_in_windowClause17374);
					if (failed)
						return;
					PushFollow(FOLLOW_window_in_windowClause17376);
					window();
					EmanateFollowTokens(-1, (object)FOLLOW_window_in_windowClause17376, PHRASE_FOLLOW_window_in_windowClause17376);
					followingStackPointer_--;
					if (failed)
						return;
				}
				// The indent is ended only on a full, non-speculative parse, after the last window
				// entry.
				if (backtracking == 0)
					EndIndent("Select_Window_IndentWindowClause");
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Parses one window entry as a fixed sequence: a Declaration token, token 236, token 75, a
		/// windowDefinition subrule, and token 76. It makes no lookahead decisions, and each step
		/// stops the rule when failed is set.
		/// </summary>
		public void window()
		{
			try
			{
				Match(input, Declaration, FOLLOW_Declaration_in_window17389, PHRASE_FOLLOW_Declaration_in_window17389);
				if (failed)
					return;
				Match(input, 236, FOLLOW_236_in_window17391, PHRASE_FOLLOW_236_in_window17391);
				if (failed)
					return;
				Match(input, 75, FOLLOW_75_in_window17393, PHRASE_FOLLOW_75_in_window17393);
				if (failed)
					return;
				// The follow set is pushed before windowDefinition so that recovery inside it can
				// resynchronise on the closing 76, and it is popped right after the call.
				PushFollow(FOLLOW_windowDefinition_in_window17395);
				windowDefinition();
				EmanateFollowTokens(-1, (object)FOLLOW_windowDefinition_in_window17395, PHRASE_FOLLOW_windowDefinition_in_window17395);
				followingStackPointer_--;
				if (failed)
					return;
				Match(input, 76, FOLLOW_76_in_window17397, PHRASE_FOLLOW_76_in_window17397);
				if (failed)
					return;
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}
	}
