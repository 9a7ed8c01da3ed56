/*
 * Parses two grammar rules over a token stream read through input.LA and Match. commonArguments
 * needs token type 75, then optionally one of 146 or 827, an optional expressionList, an optional
 * orderByClause, token 76 and an optional overClause. arrayElementAccess reads token 116, then one
 * of two forms chosen by synpred1906 and synpred1908, then token 117. The static CHECK_ARRAY,
 * PHRASE_ARRAY and FOLLOW tables feed EmanateFollowTokens, NextToken, MetaIdentifier, Match and
 * PushFollow at each decision and match. Both methods share the parser's failed, backtracking,
 * recoveryMode and suppressEmanateTokens state and its follow stack, catch RecognitionException
 * themselves, and clear synpredHelper at backtracking level 0 in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections.Generic;
using StringBuilder = System.Text.StringBuilder;
using System.Text;
using Antlr.Runtime;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;




using Devart.Shell;


using System.Text.RegularExpressions;

using System.Collections;





using System.Collections.Generic;



public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Lookahead table passed to EmanateFollowTokens before commonArguments decides on the optional
	/// 146 or 827 token. Its entries alternate a token type with a -1 marker. Every
	/// EmanateFollowTokens call in this class that takes a CHECK_ARRAY table passes null instead
	/// when suppressEmanateTokens is set.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1230 = new int[] { 6, -1, 7, -1, 8, -1, 9, -1, CustomQuotedString, -1, SingleQuotedString, -1, Parameter, -1, PostgreCustomOperator, -1, 59, -1, 146, -1, 63, -1, 75, -1, 78, -1, 80, -1, 86, -1, 107, -1, 109, -1, 111, -1, 112, -1, 114, -1, 190, -1, 194, -1, 195, -1, 269, -1, 283, -1, 299, -1, 302, -1, 326, -1, 328, -1, 330, -1, 498, -1, 527, -1, 536, -1, 538, -1, 612, -1, 616, -1, 657, -1, 665, -1, 666, -1, 667, -1, 680, -1, 683, -1, 685, -1, 687, -1, 688, -1, 691, -1, 692, -1, 693, -1, 772, -1, 786, -1, 840, -1, 921, -1, 928, -1, 937, -1, 939, -1, 979, -1, 980, -1, 1153, -1, 1322, -1, 1506, -1, 1519, -1, 1651, -1, 1656, -1, 1661, -1, 1664, -1, 1665, -1, 1680, -1, 1683, -1, 1684, -1, 1709, -1, 1713, -1, 1726, -1, 1735, -1, 1775, -1, 1799, -1, 1809, -1, 1810, -1, 1811, -1, 1815, -1, 1817, -1, 1821, -1, 1838, -1, 1853, -1, 1869, -1, 1870, -1, 1990, -1, 2030, -1, 2035, -1, 2056, -1, 2057, -1, 2064, -1, 2094, -1, 2101, -1, 2103, -1, 2138, -1, 2160, -1, 2191, -1, 2197, -1, 2206, -1, 2212, -1, 2224, -1, 2245, -1, 2247, -1, 2295, -1, 2297, -1, 2360, -1, 2369, -1, 2370, -1, 2374, -1, 2409, -1, 2244, -1, 2412, -1, 2419, -1, 2432, -1, 2435, -1, 2436, -1 };
	/// <summary>
	/// A plain list with no -1 markers, unlike the alternating tables. NextToken receives it when
	/// commonArguments consumes the optional 146 or 827 token.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1231 = new int[] { 6, 7, 8, 9, CustomQuotedString, Parameter, PostgreCustomOperator, SingleQuotedString, 59, 63, 75, 78, 80, 86, 107, 109, 146, 828 };
	/// <summary>
	/// Used for the decision on whether an expressionList starts. It carries the pairs of
	/// CHECK_ARRAY_1230 plus pairs for 827 and 828, with some entries in a different order.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1232 = new int[] { 6, -1, 7, -1, 8, -1, 9, -1, CustomQuotedString, -1, SingleQuotedString, -1, Parameter, -1, PostgreCustomOperator, -1, 59, -1, 146, -1, 827, -1, 828, -1, 63, -1, 75, -1, 78, -1, 80, -1, 86, -1, 107, -1, 109, -1, 111, -1, 112, -1, 114, -1, 190, -1, 194, -1, 195, -1, 269, -1, 283, -1, 299, -1, 302, -1, 326, -1, 328, -1, 330, -1, 498, -1, 527, -1, 536, -1, 538, -1, 612, -1, 616, -1, 657, -1, 665, -1, 666, -1, 667, -1, 680, -1, 683, -1, 685, -1, 687, -1, 688, -1, 691, -1, 692, -1, 693, -1, 772, -1, 786, -1, 840, -1, 921, -1, 928, -1, 937, -1, 939, -1, 979, -1, 980, -1, 1153, -1, 1322, -1, 1506, -1, 1519, -1, 1651, -1, 1656, -1, 1661, -1, 1664, -1, 1665, -1, 1680, -1, 1683, -1, 1684, -1, 2035, -1, 2056, -1, 2057, -1, 2064, -1, 1709, -1, 1713, -1, 1726, -1, 1735, -1, 1775, -1, 1799, -1, 1809, -1, 1810, -1, 1811, -1, 1815, -1, 1817, -1, 1821, -1, 1838, -1, 1853, -1, 1869, -1, 1870, -1, 1990, -1, 2030, -1, 2094, -1, 2101, -1, 2103, -1, 2138, -1, 2160, -1, 2191, -1, 2197, -1, 2206, -1, 2212, -1, 2224, -1, 2245, -1, 2247, -1, 2295, -1, 2297, -1, 2360, -1, 2369, -1, 2370, -1, 2374, -1, 2409, -1, 2244, -1, Parameter, -1, 2412, -1, 2419, -1, 2432, -1, 2435, -1, 2436, -1 };
	/// <summary>
	/// Passed to MetaIdentifier with lookahead depth 1. The returned value is compared with the
	/// current token type as one of the tests that open an expressionList. CHECK_ARRAY_1239 and
	/// CHECK_ARRAY_1241 hold the same values but are separate array instances, so editing one
	/// leaves the others unchanged.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1233 = new int[] { 90, 91, 141, 142, 145, 93, 94, 144, 143, 151, 828, 92, 99, 100, 101, 102, 96, 97, 103, 104, 276, 277, Parameter, 115, 121, 126, 298, 150, 897, 1008, 98, 105, 114, 116, 123, 149, 136, 148, 273, 150, 898, 599, 274, 275 };
	/// <summary>
	/// Used for the orderByClause decision and holds the same pairs as CHECK_ARRAY_1230.
	/// CHECK_ARRAY_1240 further down repeats them for arrayElementAccess.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1234 = new int[] { 6, -1, 7, -1, 8, -1, 9, -1, CustomQuotedString, -1, SingleQuotedString, -1, Parameter, -1, PostgreCustomOperator, -1, 59, -1, 146, -1, 63, -1, 75, -1, 78, -1, 80, -1, 86, -1, 107, -1, 109, -1, 111, -1, 112, -1, 114, -1, 190, -1, 194, -1, 195, -1, 269, -1, 283, -1, 299, -1, 302, -1, 326, -1, 328, -1, 330, -1, 498, -1, 527, -1, 536, -1, 538, -1, 612, -1, 616, -1, 657, -1, 665, -1, 666, -1, 667, -1, 680, -1, 683, -1, 685, -1, 687, -1, 688, -1, 691, -1, 692, -1, 693, -1, 772, -1, 786, -1, 840, -1, 921, -1, 928, -1, 937, -1, 939, -1, 979, -1, 980, -1, 1153, -1, 1322, -1, 1506, -1, 1519, -1, 1651, -1, 1656, -1, 1661, -1, 1664, -1, 1665, -1, 1680, -1, 1683, -1, 1684, -1, 1709, -1, 1713, -1, 1726, -1, 1735, -1, 1775, -1, 1799, -1, 1809, -1, 1810, -1, 1811, -1, 1815, -1, 1817, -1, 1821, -1, 1838, -1, 1853, -1, 1869, -1, 1870, -1, 1990, -1, 2030, -1, 2035, -1, 2056, -1, 2057, -1, 2064, -1, 2094, -1, 2101, -1, 2103, -1, 2138, -1, 2160, -1, 2191, -1, 2197, -1, 2206, -1, 2212, -1, 2224, -1, 2245, -1, 2247, -1, 2295, -1, 2297, -1, 2360, -1, 2369, -1, 2370, -1, 2374, -1, 2409, -1, 2244, -1, 2412, -1, 2419, -1, 2432, -1, 2435, -1, 2436, -1 };
	/// <summary>
	/// Used after token 76, before the overClause decision. Most entries are -1, and it is paired
	/// with PHRASE_ARRAY_EMPTY.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1235 = new int[] { -1, -1, -1, -1, 1570, 1571, 384, 1681, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1 };
	/// <summary>
	/// Used at the entry of arrayElementAccess. Only the first three slots pair a token type with
	/// -1, and the remaining slots are all -1.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1236 = new int[] { 59, -1, 116, -1, 827, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1, -1 };
	/// <summary>
	/// Used for the decision in the first arrayElementAccess form on whether token 86 follows the
	/// first expressionScalar.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1237 = new int[] { 6, -1, 7, -1, 8, -1, 9, -1, CustomQuotedString, -1, SingleQuotedString, -1, Parameter, -1, PostgreCustomOperator, -1, 59, -1, 146, -1, 63, -1, 75, -1, 78, -1, 80, -1, 86, -1, 107, -1, 109, -1, 111, -1, 112, -1, 114, -1, 190, -1, 194, -1, 195, -1, 269, -1, 283, -1, 299, -1, 302, -1, 326, -1, 328, -1, 330, -1, 498, -1, 527, -1, 536, -1, 538, -1, 612, -1, 616, -1, 657, -1, 665, -1, 666, -1, 667, -1, 680, -1, 683, -1, 685, -1, 687, -1, 688, -1, 691, -1, 692, -1, 693, -1, 772, -1, 786, -1, 840, -1, 921, -1, 928, -1, 937, -1, 939, -1, 979, -1, 980, -1, 1153, -1, 1322, -1, 1506, -1, 1519, -1, 1651, -1, 1656, -1, 1661, -1, 1664, -1, 1665, -1, 1680, -1, 1683, -1, 1684, -1, 1709, -1, 1713, -1, 1726, -1, 1735, -1, 1775, -1, 1799, -1, 1809, -1, 1810, -1, 1811, -1, 1815, -1, 1817, -1, 1821, -1, 1838, -1, 1853, -1, 1869, -1, 1870, -1, 1990, -1, 2030, -1, 2035, -1, 2056, -1, 2057, -1, 2064, -1, 2094, -1, 2101, -1, 2103, -1, 2138, -1, 2160, -1, 2191, -1, 2197, -1, 2206, -1, 2212, -1, 2224, -1, 2245, -1, 2247, -1, 2295, -1, 2297, -1, 2360, -1, 2369, -1, 2370, -1, 2374, -1, 2409, -1, 2244, -1, Parameter, -1, 2412, -1, 2419, -1, 2432, -1, 2435, -1, 2436 };
	/// <summary>
	/// Used for the decision, after 86 in the first form, on whether a second expressionScalar
	/// follows. Its entries match CHECK_ARRAY_1232 except that the final 2436 has no trailing -1.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1238 = new int[] { 6, -1, 7, -1, 8, -1, 9, -1, CustomQuotedString, -1, SingleQuotedString, -1, Parameter, -1, PostgreCustomOperator, -1, 59, -1, 146, -1, 827, -1, 828, -1, 63, -1, 75, -1, 78, -1, 80, -1, 86, -1, 107, -1, 109, -1, 111, -1, 112, -1, 114, -1, 190, -1, 194, -1, 195, -1, 269, -1, 283, -1, 299, -1, 302, -1, 326, -1, 328, -1, 330, -1, 498, -1, 527, -1, 536, -1, 538, -1, 612, -1, 616, -1, 657, -1, 665, -1, 666, -1, 667, -1, 680, -1, 683, -1, 685, -1, 687, -1, 688, -1, 691, -1, 692, -1, 693, -1, 772, -1, 786, -1, 840, -1, 921, -1, 928, -1, 937, -1, 939, -1, 979, -1, 980, -1, 1153, -1, 1322, -1, 1506, -1, 1519, -1, 1651, -1, 1656, -1, 1661, -1, 1664, -1, 1665, -1, 1680, -1, 1683, -1, 1684, -1, 2035, -1, 2056, -1, 2057, -1, 2064, -1, 1709, -1, 1713, -1, 1726, -1, 1735, -1, 1775, -1, 1799, -1, 1809, -1, 1810, -1, 1811, -1, 1815, -1, 1817, -1, 1821, -1, 1838, -1, 1853, -1, 1869, -1, 1870, -1, 1990, -1, 2030, -1, 2094, -1, 2101, -1, 2103, -1, 2138, -1, 2160, -1, 2191, -1, 2197, -1, 2206, -1, 2212, -1, 2224, -1, 2245, -1, 2247, -1, 2295, -1, 2297, -1, 2360, -1, 2369, -1, 2370, -1, 2374, -1, 2409, -1, 2244, -1, Parameter, -1, 2412, -1, 2419, -1, 2432, -1, 2435, -1, 2436 };
	/// <summary>
	/// MetaIdentifier table for the optional expression after 86 in the first arrayElementAccess
	/// form.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1239 = new int[] { 90, 91, 141, 142, 145, 93, 94, 144, 143, 151, 828, 92, 99, 100, 101, 102, 96, 97, 103, 104, 276, 277, Parameter, 115, 121, 126, 298, 150, 897, 1008, 98, 105, 114, 116, 123, 149, 136, 148, 273, 150, 898, 599, 274, 275 };
	/// <summary>
	/// Used for the optional expression after 86 in the second arrayElementAccess form.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1240 = new int[] { 6, -1, 7, -1, 8, -1, 9, -1, CustomQuotedString, -1, SingleQuotedString, -1, Parameter, -1, PostgreCustomOperator, -1, 59, -1, 146, -1, 63, -1, 75, -1, 78, -1, 80, -1, 86, -1, 107, -1, 109, -1, 111, -1, 112, -1, 114, -1, 190, -1, 194, -1, 195, -1, 269, -1, 283, -1, 299, -1, 302, -1, 326, -1, 328, -1, 330, -1, 498, -1, 527, -1, 536, -1, 538, -1, 612, -1, 616, -1, 657, -1, 665, -1, 666, -1, 667, -1, 680, -1, 683, -1, 685, -1, 687, -1, 688, -1, 691, -1, 692, -1, 693, -1, 772, -1, 786, -1, 840, -1, 921, -1, 928, -1, 937, -1, 939, -1, 979, -1, 980, -1, 1153, -1, 1322, -1, 1506, -1, 1519, -1, 1651, -1, 1656, -1, 1661, -1, 1664, -1, 1665, -1, 1680, -1, 1683, -1, 1684, -1, 1709, -1, 1713, -1, 1726, -1, 1735, -1, 1775, -1, 1799, -1, 1809, -1, 1810, -1, 1811, -1, 1815, -1, 1817, -1, 1821, -1, 1838, -1, 1853, -1, 1869, -1, 1870, -1, 1990, -1, 2030, -1, 2035, -1, 2056, -1, 2057, -1, 2064, -1, 2094, -1, 2101, -1, 2103, -1, 2138, -1, 2160, -1, 2191, -1, 2197, -1, 2206, -1, 2212, -1, 2224, -1, 2245, -1, 2247, -1, 2295, -1, 2297, -1, 2360, -1, 2369, -1, 2370, -1, 2374, -1, 2409, -1, 2244, -1, 2412, -1, 2419, -1, 2432, -1, 2435, -1, 2436, -1 };
	/// <summary>
	/// MetaIdentifier table for the optional expression in the second arrayElementAccess form.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1241 = new int[] { 90, 91, 141, 142, 145, 93, 94, 144, 143, 151, 828, 92, 99, 100, 101, 102, 96, 97, 103, 104, 276, 277, Parameter, 115, 121, 126, 298, 150, 897, 1008, 98, 105, 114, 116, 123, 149, 136, 148, 273, 150, 898, 599, 274, 275 };

	/// <summary>
	/// Each inner array is one phrase, given as a sequence of values. This table holds three
	/// phrases: a one-element phrase and two two-element phrases that both start with 20687. It is
	/// paired with CHECK_ARRAY_1230, and PHRASE_ARRAY_455 has the same contents for the
	/// orderByClause decision.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_453 = new int[][] { new int[] { 5263 }, new int[] { 20687, SingleQuotedString }, new int[] { 20687, 22793 } };
	/// <summary>
	/// The two phrases beginning with 20687, without the one-element phrase. They are used for the
	/// expressionList decision, and PHRASE_ARRAY_457 repeats them for the second arrayElementAccess
	/// form.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_454 = new int[][] { new int[] { 20687, SingleQuotedString }, new int[] { 20687, 22793 } };
	public static readonly int[][] PHRASE_ARRAY_455 = new int[][] { new int[] { 5263 }, new int[] { 20687, SingleQuotedString }, new int[] { 20687, 22793 } };
	/// <summary>
	/// A single phrase, used for the optional expression after 86 in the first arrayElementAccess
	/// form.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_456 = new int[][] { new int[] { 20687, SingleQuotedString } };
	public static readonly int[][] PHRASE_ARRAY_457 = new int[][] { new int[] { 20687, SingleQuotedString }, new int[] { 20687, 22793 } };
	/// <summary>
	/// Each FOLLOW BitSet is built from eight ulong words, and Match, PushFollow and
	/// EmanateFollowTokens receive it as the set of tokens that may come after the named token or
	/// sub-rule. The set after token 75 and the set after the optional 146/827 token use identical
	/// word values.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_75_in_commonArguments21590 = new Antlr.Runtime.BitSet(new ulong[] { 4796661514466272U, 24541840U, 2147516416U, 151042080U, 16657U, 0U, 0U, 2147483648U });
	/// <summary>
	/// Each FOLLOW BitSet has a PHRASE_FOLLOW companion passed beside it. Several of these reuse
	/// the shared PHRASE_ARRAY_EMPTY instance instead of allocating a new one.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_75_in_commonArguments21590 = new int[][] { new int[] { 5203 } };
	public static readonly Antlr.Runtime.BitSet FOLLOW_set_in_commonArguments21596 = new Antlr.Runtime.BitSet(new ulong[] { 4796661514466272U, 24541840U, 2147516416U, 151042080U, 16657U, 0U, 0U, 2147483648U });
	public static readonly int[][] PHRASE_FOLLOW_set_in_commonArguments21596 = PHRASE_ARRAY_EMPTY;
	/// <summary>
	/// Follow of expressionList. Besides the word-3 bit it shares with the orderByClause follow
	/// below, it has one bit set in word 2.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_expressionList_in_commonArguments21605 = new Antlr.Runtime.BitSet(new ulong[] { 0U, 0U, 134217728U, 4294967296U, 0U, 0U, 0U, 0U });
	public static readonly int[][] PHRASE_FOLLOW_expressionList_in_commonArguments21605 = new int[][] { new int[] { 20687, SingleQuotedString }, new int[] { 20687, 22793 } };
	/// <summary>
	/// Follow of orderByClause. It holds a single bit in word 3, the same bit that also appears in
	/// the expressionList follow.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_orderByClause_in_commonArguments21608 = new Antlr.Runtime.BitSet(new ulong[] { 0U, 0U, 0U, 4294967296U, 0U, 0U, 0U, 0U });
	public static readonly int[][] PHRASE_FOLLOW_orderByClause_in_commonArguments21608 = new int[][] { new int[] { 20687, SingleQuotedString }, new int[] { 20687, 22793 } };
	/// <summary>
	/// All eight words are zero, so the set after token 76 is empty. Its phrase companion is a
	/// freshly allocated empty jagged array rather than PHRASE_ARRAY_EMPTY.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_76_in_commonArguments21615 = new Antlr.Runtime.BitSet(new ulong[] { 0U, 0U, 0U, 0U, 0U, 0U, 0U, 0U });
	public static readonly int[][] PHRASE_FOLLOW_76_in_commonArguments21615 = new int[][] { };
	/// <summary>
	/// 2UL sets just one low bit in the first word and nothing else. The same value appears for
	/// both follows of token 117 in arrayElementAccess.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_overClause_in_commonArguments21617 = new Antlr.Runtime.BitSet(new ulong[] { 2UL, 0U, 0U, 0U, 0U, 0U, 0U, 0U });
	public static readonly int[][] PHRASE_FOLLOW_overClause_in_commonArguments21617 = PHRASE_ARRAY_EMPTY;
	/// <summary>
	/// Follow of the opening 116 in the first form. Unlike the commonArguments sets, its first word
	/// is zero.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_116_in_arrayElementAccess21635 = new Antlr.Runtime.BitSet(new ulong[] { 0U, 24541840U, 2147516416U, 151042080U, 16653U, 0U, 0U, 2147483648U });
	public static readonly int[][] PHRASE_FOLLOW_116_in_arrayElementAccess21635 = new int[][] { new int[] { 5204 } };
	/// <summary>
	/// The set after the first expressionScalar has one bit in word 3 (2^29). The sets after the
	/// expressionScalar that follows 86 use a different word-3 bit (2^17).
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_arrayElementAccess21639 = new Antlr.Runtime.BitSet(new ulong[] { 0U, 0U, 0U, 536870912U, 0U, 0U, 0U, 0U });
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess21639 = PHRASE_ARRAY_EMPTY;
	public static readonly Antlr.Runtime.BitSet FOLLOW_86_in_arrayElementAccess21644 = new Antlr.Runtime.BitSet(new ulong[] { 0U, 24541840U, 2147516416U, 151042080U, 16653U, 0U, 0U, 2147483648U });
	public static readonly int[][] PHRASE_FOLLOW_86_in_arrayElementAccess21644 = new int[][] { new int[] { 5204 } };
	public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_arrayElementAccess21648 = new Antlr.Runtime.BitSet(new ulong[] { 0U, 0U, 0U, 131072U, 0U, 0U, 0U, 0U });
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess21648 = PHRASE_ARRAY_EMPTY;
	public static readonly Antlr.Runtime.BitSet FOLLOW_117_in_arrayElementAccess21655 = new Antlr.Runtime.BitSet(new ulong[] { 2UL, 0U, 0U, 0U, 0U, 0U, 0U, 0U });
	public static readonly int[][] PHRASE_FOLLOW_117_in_arrayElementAccess21655 = PHRASE_ARRAY_EMPTY;
	/// <summary>
	/// Identical to FOLLOW_116_in_arrayElementAccess21635 except that the eighth word is zero, so
	/// the 2147483648 bit of that word is missing from the set after 116 in the second form.
	/// </summary>
	public static readonly Antlr.Runtime.BitSet FOLLOW_116_in_arrayElementAccess21660 = new Antlr.Runtime.BitSet(new ulong[] { 0U, 24541840U, 2147516416U, 151042080U, 16653U, 0U, 0U, 0U });
	public static readonly int[][] PHRASE_FOLLOW_116_in_arrayElementAccess21660 = new int[][] { new int[] { 5204 } };
	public static readonly Antlr.Runtime.BitSet FOLLOW_86_in_arrayElementAccess21664 = new Antlr.Runtime.BitSet(new ulong[] { 0U, 24541840U, 2147516416U, 151042080U, 16653U, 0U, 0U, 2147483648U });
	public static readonly int[][] PHRASE_FOLLOW_86_in_arrayElementAccess21664 = new int[][] { new int[] { 5204 } };
	public static readonly Antlr.Runtime.BitSet FOLLOW_expressionScalar_in_arrayElementAccess21668 = new Antlr.Runtime.BitSet(new ulong[] { 0U, 0U, 0U, 131072U, 0U, 0U, 0U, 0U });
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess21668 = PHRASE_ARRAY_EMPTY;
	public static readonly Antlr.Runtime.BitSet FOLLOW_117_in_arrayElementAccess21673 = new Antlr.Runtime.BitSet(new ulong[] { 2UL, 0U, 0U, 0U, 0U, 0U, 0U, 0U });
	public static readonly int[][] PHRASE_FOLLOW_117_in_arrayElementAccess21673 = PHRASE_ARRAY_EMPTY;

	/// <summary>
	/// Recognizes the argument list: 75, an optional 146/827 token, an optional expressionList, an
	/// optional orderByClause, 76, then an optional overClause. Each optional part is decided
	/// independently from one token of lookahead. For example, the stream 75 1843 … 76 skips the
	/// first option because 1843 is neither 146 nor 827, skips expressionList because 1843 is not
	/// in that test, and takes orderByClause.
	/// </summary>
	public void commonArguments()
	{
		// Runs before the try and without the backtracking == 0 guard that the later formatting
		// calls have.
		InsertSpaceBeforeArgumentList();
		
		try 
    	{
    	    // If Match leaves failed set, the method returns immediately without touching the
    	    // remaining parts.
    	    Match(input, 75, FOLLOW_75_in_commonArguments21590, PHRASE_FOLLOW_75_in_commonArguments21590); 
    	    if (failed) return ;
    	    // This formatting action is guarded by backtracking == 0, so it is skipped while a
    	    // syntactic predicate is speculatively parsing this rule.
    	    if(backtracking == 0
    	    )
    	    {InsertSpacesWithinArgumentsListBraces(true, 0, 0);}
    	    // alt230 starts at 2, which means skip. It becomes 1 only when the lookahead token is
    	    // 146 or 827.
    	    int alt230 = 2;
    	    int LA230_0 = input.LA(1);
    	    EmanateFollowTokens(-1, 
    	    	suppressEmanateTokens ? null : CHECK_ARRAY_1230, 
    	    	true, 
    	    	suppressEmanateTokens ? null : PHRASE_ARRAY_453);
    	    
    	    if ( (LA230_0 == 146 || LA230_0 == 827) )
    	    {
    	    	alt230 = 1;
    	    }
    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    {
    	    	ConfirmLookAheadTokens(-1, true);
    	    }
    	    switch (alt230) 
    	    {
    	        case 1 :
    	            // LA(1) is tested again before consuming. If it no longer matches, a
    	            // MismatchedSetException is passed to ProcessSyntaxError and the method
    	            // returns without reaching the catch block.
    	            if (input.LA(1) == 146 || input.LA(1) == 827) 
    	            {
    	                EmanateFollowTokens(1, 
    	                	FOLLOW_set_in_commonArguments21596, 
    	                	PHRASE_FOLLOW_set_in_commonArguments21596);
    	                // After NextToken consumes the set token, errorRecovery and failed are
    	                // both reset, so a successful set match clears any earlier error flags.
    	                NextToken(CHECK_ARRAY_1231);
    	                errorRecovery = false;
    	                failed = false;
    	            }
    	            else 
    	            {
    	                MismatchedSetException mse = new MismatchedSetException(null, input);
    	                ProcessSyntaxError(mse);
    	                return ;
    	            }
    	            
    	            break;
    	    
    	    }
    	    
    	    int alt231 = 2;
    	    int LA231_0 = input.LA(1);
    	    EmanateFollowTokens(-1, 
    	    	suppressEmanateTokens ? null : CHECK_ARRAY_1232, 
    	    	true, 
    	    	suppressEmanateTokens ? null : PHRASE_ARRAY_454);
    	    
    	    // Because of short-circuit ||, MetaIdentifier(1, CHECK_ARRAY_1233) runs only when the
    	    // token is outside 6 to 9. Several tests accept whole ranges, such as 2056 to 2064 and
    	    // 2412 to 2419.
    	    if ( ((LA231_0 >= 6 && LA231_0 <= 9) || LA231_0 == MetaIdentifier(1, CHECK_ARRAY_1233) || LA231_0 == SingleQuotedString || LA231_0 == CustomQuotedString || LA231_0 == Parameter || LA231_0 == PostgreCustomOperator || LA231_0 == 59 || LA231_0 == 63 || LA231_0 == 75 || LA231_0 == 78 || LA231_0 == 80 || LA231_0 == 86 || LA231_0 == 107 || LA231_0 == 109 || (LA231_0 >= 111 && LA231_0 <= 112) || LA231_0 == 114 || LA231_0 == 190 || (LA231_0 >= 194 && LA231_0 <= 195) || LA231_0 == 269 || LA231_0 == 283 || LA231_0 == 299 || LA231_0 == 302 || LA231_0 == 326 || LA231_0 == 328 || LA231_0 == 330 || LA231_0 == 498 || LA231_0 == 527 || LA231_0 == 536 || LA231_0 == 538 || LA231_0 == 612 || LA231_0 == 616 || LA231_0 == 657 || (LA231_0 >= 665 && LA231_0 <= 667) || LA231_0 == 680 || LA231_0 == 683 || LA231_0 == 685 || (LA231_0 >= 687 && LA231_0 <= 688) || (LA231_0 >= 691 && LA231_0 <= 693) || LA231_0 == 772 || LA231_0 == 786 || LA231_0 == 840 || LA231_0 == 921 || LA231_0 == 928 || LA231_0 == 937 || LA231_0 == 939 || (LA231_0 >= 979 && LA231_0 <= 980) || LA231_0 == 1153 || LA231_0 == 1322 || LA231_0 == 1506 || LA231_0 == 1519 || LA231_0 == 1651 || LA231_0 == 1656 || LA231_0 == 1661 || (LA231_0 >= 1664 && LA231_0 <= 1665) || LA231_0 == 1680 || (LA231_0 >= 1683 && LA231_0 <= 1684) || LA231_0 == 1709 || LA231_0 == 1713 || LA231_0 == 1726 || LA231_0 == 1735 || LA231_0 == 1775 || LA231_0 == 1799 || (LA231_0 >= 1809 && LA231_0 <= 1811) || LA231_0 == 1815 || LA231_0 == 1817 || LA231_0 == 1821 || LA231_0 == 1838 || LA231_0 == 1853 || (LA231_0 >= 1869 && LA231_0 <= 1870) || LA231_0 == 1990 || LA231_0 == 2030 || LA231_0 == 2035 || (LA231_0 >= 2056 && LA231_0 <= 2064) || LA231_0 == 2094 || LA231_0 == 2101 || LA231_0 == 2103 || LA231_0 == 2138 || LA231_0 == 2160 || (LA231_0 >= 2191 && LA231_0 <= 2193) || LA231_0 == 2197 || LA231_0 == 2206 || LA231_0 == 2212 || LA231_0 == 2224 || LA231_0 == 2245 || LA231_0 == 2247 || LA231_0 == 2295 || LA231_0 == 2297 || LA231_0 == 2360 || (LA231_0 >= 2369 && LA231_0 <= 2370) || LA231_0 == 2374 || LA231_0 == 2377 || LA231_0 == 2409 || (LA231_0 >= 2412 && LA231_0 <= 2419) || LA231_0 == 2432 || (LA231_0 >= 2435 && LA231_0 <= 2436) ) )
    	    {
    	    	alt231 = 1;
    	    }
    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    {
    	    	ConfirmLookAheadTokens(-1, true);
    	    }
    	    switch (alt231) 
    	    {
    	        case 1 :
    	            
    	    	    // The follow stack is popped by the decrement before failed is checked, so
    	    	    // PushFollow and the pop stay paired even when the sub-rule fails and the
    	    	    // method returns early.
    	    	    PushFollow(FOLLOW_expressionList_in_commonArguments21605);
    	            expressionList();
    	            EmanateFollowTokens(-1, 
    	            	FOLLOW_expressionList_in_commonArguments21605, 
    	            	PHRASE_FOLLOW_expressionList_in_commonArguments21605);
    	            followingStackPointer_--;
    	            if (failed) return ;
    	            
    	            break;
    	    
    	    }
    	    
    	    int alt232 = 2;
    	    int LA232_0 = input.LA(1);
    	    EmanateFollowTokens(-1, 
    	    	suppressEmanateTokens ? null : CHECK_ARRAY_1234, 
    	    	true, 
    	    	suppressEmanateTokens ? null : PHRASE_ARRAY_455);
    	    
    	    // Token 1843 is the only lookahead that takes orderByClause. The decision does not
    	    // depend on whether an expressionList was parsed, so either can appear without the
    	    // other.
    	    if ( (LA232_0 == 1843) )
    	    {
    	    	alt232 = 1;
    	    }
    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    {
    	    	ConfirmLookAheadTokens(-1, true);
    	    }
    	    switch (alt232) 
    	    {
    	        case 1 :
    	            
    	    	    PushFollow(FOLLOW_orderByClause_in_commonArguments21608);
    	            orderByClause();
    	            EmanateFollowTokens(-1, 
    	            	FOLLOW_orderByClause_in_commonArguments21608, 
    	            	PHRASE_FOLLOW_orderByClause_in_commonArguments21608);
    	            followingStackPointer_--;
    	            if (failed) return ;
    	            
    	            break;
    	    
    	    }
    	    
    	    // The closing counterpart of the formatting call made after token 75, passing false
    	    // instead of true. It runs before token 76 is matched.
    	    if(backtracking == 0
    	    )
    	    {InsertSpacesWithinArgumentsListBraces(false, 0, 0);}
    	    // Token 76 is required. A failed match returns before the overClause decision is made.
    	    Match(input, 76, FOLLOW_76_in_commonArguments21615, PHRASE_FOLLOW_76_in_commonArguments21615); 
    	    if (failed) return ;
    	    int alt233 = 2;
    	    int LA233_0 = input.LA(1);
    	    EmanateFollowTokens(-1, 
    	    	suppressEmanateTokens ? null : CHECK_ARRAY_1235, 
    	    	true, 
    	    	suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    
    	    // Token 1851 after the closing 76 is the only lookahead that takes overClause.
    	    if ( (LA233_0 == 1851) )
    	    {
    	    	alt233 = 1;
    	    }
    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    {
    	    	ConfirmLookAheadTokens(-1, true);
    	    }
    	    switch (alt233) 
    	    {
    	        case 1 :
    	            
    	    	    PushFollow(FOLLOW_overClause_in_commonArguments21617);
    	            overClause();
    	            EmanateFollowTokens(-1, 
    	            	FOLLOW_overClause_in_commonArguments21617, 
    	            	PHRASE_FOLLOW_overClause_in_commonArguments21617);
    	            followingStackPointer_--;
    	            if (failed) return ;
    	            
    	            break;
    	    
    	    }
			
    	}
    	catch(RecognitionException e) 
    	{
    		// The exception is reported and then Recover resynchronizes the input, so callers see
    		// a normal return instead of the exception.
    		ReportError(e);
            Recover(input, e);
        }
    	finally
    	{
			// The inner try discards a SourceChangedException thrown while clearing synpredHelper,
			// so that exception never escapes the finally block.
			try
			{
                // Cleanup happens only at the outermost level (backtracking == 0) in Full recovery
                // mode, so predicate results are still kept during nested speculative parses.
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                	synpredHelper.Clear(backtracking); 
                }
			}
			catch(SourceChangedException)
			{}
    	} 
        return ;
    }

    /// <summary>
    /// Recognizes 116, then one of two forms, then 117. Form 1 is an expressionScalar optionally
    /// followed by 86 and an optional expressionScalar; form 2 is 86 followed by an optional
    /// expressionScalar. For example, 116 e 86 e 117 is form 1 with both expressions, 116 e 117 is
    /// form 1 with no 86, and 116 86 e 117 is form 2.
    /// </summary>
    public void arrayElementAccess()
    {   
		// This first NoWS call is unconditional, while every later NoWS call in this method is
		// guarded by backtracking == 0.
		NoWS();
        try 
    	{
    		int alt863 = 2;
    		
    		int LA863_0 = input.LA(1);
    		EmanateFollowTokens(-1, 
    			suppressEmanateTokens ? null : CHECK_ARRAY_1236, 
    			true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		
    		// Any first token other than 116 produces a NoViableAltException for decision 864,
    		// state 0, followed by ConfirmLookAheadTokens(-1, false), ProcessSyntaxError and a
    		// return.
    		if ( (LA863_0 == 116) )
    		{
    			int LA863_1 = input.LA(2);
    			// synpred1906 is tried first, so input that both predicates would accept goes to
    			// form 1.
    			if ( (synpred1906()) )
    			{
    				alt863 = 1;
    			}
    			else if ( (suppressEmanateTokens || synpred1908()) )
    			{
    				alt863 = 2;
    			}
    			else 
    			{
    				// Neither form is predicted, giving state 1 of decision 864. In Full recovery
    				// mode, the actions of the most successful predicates recorded for level
    				// backtracking + 1 are executed before the error is processed.
    				NoViableAltException nvae =
    					new NoViableAltException("", 864, 1, input);
    				
    				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    				{
    					ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
    				}
    				ProcessSyntaxError(nvae);
    				return ;
    			}
    		}
    		else 
    		{
    			NoViableAltException nvae =
    				new NoViableAltException("", 864, 0, input);
    
    			ConfirmLookAheadTokens(-1, false);
    			ProcessSyntaxError(nvae);
    
    			return ;
    		}
    		switch (alt863) 
    		{
    		    case 1 :
    		        
    				// Form 1: the 116 token is followed directly by an expressionScalar.
    				Match(input, 116, FOLLOW_116_in_arrayElementAccess21635, PHRASE_FOLLOW_116_in_arrayElementAccess21635); 
    				if (failed) return ;
    				if(backtracking == 0
    				)
    				{NoWS();}
    			    PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess21639);
    		        expressionScalar();
    		        EmanateFollowTokens(-1, 
    		        	FOLLOW_expressionScalar_in_arrayElementAccess21639, 
    		        	PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess21639);
    		        followingStackPointer_--;
    		        if (failed) return ;
    		        // alt861 stays 2 unless the next token is 86. For 116 e 117 the whole 86
    		        // branch is skipped and parsing goes straight to the closing 117.
    		        int alt861 = 2;
    		        int LA861_0 = input.LA(1);
    		        EmanateFollowTokens(-1, 
    		        	suppressEmanateTokens ? null : CHECK_ARRAY_1237, 
    		        	true, 
    		        	suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		        
    		        if ( (LA861_0 == 86) )
    		        {
    		        	alt861 = 1;
    		        }
    		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		        {
    		        	ConfirmLookAheadTokens(-1, true);
    		        }
    		        switch (alt861) 
    		        {
    		            case 1 :
    		                
    							// NoWS is called both before and after token 86 is matched, when
    							// not backtracking.
    							if(backtracking == 0
    							)
    							{NoWS();}
    						Match(input, 86, FOLLOW_86_in_arrayElementAccess21644, PHRASE_FOLLOW_86_in_arrayElementAccess21644); 
    						if (failed) return ;
    						if(backtracking == 0
    						)
    						{NoWS();}
    						int alt860 = 2;
    						int LA860_0 = input.LA(1);
    						EmanateFollowTokens(-1, 
    							suppressEmanateTokens ? null : CHECK_ARRAY_1238, 
    							true, 
    							suppressEmanateTokens ? null : PHRASE_ARRAY_456);
    						
    						// This test lacks the 1799 entry found in the commonArguments
    						// expression test, so here 1799 does not start the optional expression
    						// unless MetaIdentifier returns it.
    						if ( ((LA860_0 >= 6 && LA860_0 <= 9) || LA860_0 == MetaIdentifier(1, CHECK_ARRAY_1239) || LA860_0 == SingleQuotedString || LA860_0 == CustomQuotedString || LA860_0 == Parameter || LA860_0 == PostgreCustomOperator || LA860_0 == 59 || LA860_0 == 63 || LA860_0 == 75 || LA860_0 == 78 || LA860_0 == 80 || LA860_0 == 86 || LA860_0 == 107 || LA860_0 == 109 || (LA860_0 >= 111 && LA860_0 <= 112) || LA860_0 == 114 || LA860_0 == 190 || (LA860_0 >= 194 && LA860_0 <= 195) || LA860_0 == 269 || LA860_0 == 283 || LA860_0 == 299 || LA860_0 == 302 || LA860_0 == 326 || LA860_0 == 328 || LA860_0 == 330 || LA860_0 == 498 || LA860_0 == 527 || LA860_0 == 536 || LA860_0 == 538 || LA860_0 == 612 || LA860_0 == 616 || LA860_0 == 657 || (LA860_0 >= 665 && LA860_0 <= 667) || LA860_0 == 680 || LA860_0 == 683 || LA860_0 == 685 || (LA860_0 >= 687 && LA860_0 <= 688) || (LA860_0 >= 691 && LA860_0 <= 693) || LA860_0 == 772 || LA860_0 == 786 || LA860_0 == 840 || LA860_0 == 921 || LA860_0 == 928 || LA860_0 == 937 || LA860_0 == 939 || (LA860_0 >= 979 && LA860_0 <= 980) || LA860_0 == 1153 || LA860_0 == 1322 || LA860_0 == 1506 || LA860_0 == 1519 || LA860_0 == 1651 || LA860_0 == 1656 || LA860_0 == 1661 || (LA860_0 >= 1664 && LA860_0 <= 1665) || LA860_0 == 1680 || (LA860_0 >= 1683 && LA860_0 <= 1684) || LA860_0 == 1709 || LA860_0 == 1713 || LA860_0 == 1726 || LA860_0 == 1735 || LA860_0 == 1775 || (LA860_0 >= 1809 && LA860_0 <= 1811) || LA860_0 == 1815 || LA860_0 == 1817 || LA860_0 == 1821 || LA860_0 == 1838 || LA860_0 == 1853 || (LA860_0 >= 1869 && LA860_0 <= 1870) || LA860_0 == 1990 || LA860_0 == 2030 || LA860_0 == 2035 || (LA860_0 >= 2056 && LA860_0 <= 2064) || LA860_0 == 2094 || LA860_0 == 2101 || LA860_0 == 2103 || LA860_0 == 2138 || LA860_0 == 2160 || (LA860_0 >= 2191 && LA860_0 <= 2193) || LA860_0 == 2197 || LA860_0 == 2206 || LA860_0 == 2212 || LA860_0 == 2224 || LA860_0 == 2245 || LA860_0 == 2247 || LA860_0 == 2295 || LA860_0 == 2297 || LA860_0 == 2360 || (LA860_0 >= 2369 && LA860_0 <= 2370) || LA860_0 == 2374 || LA860_0 == 2377 || LA860_0 == 2409 || (LA860_0 >= 2412 && LA860_0 <= 2419) || LA860_0 == 2432 || (LA860_0 >= 2435 && LA860_0 <= 2436) ) )
    						{
    							alt860 = 1;
    						}
    						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    						{
    							ConfirmLookAheadTokens(-1, true);
    						}
    						switch (alt860) 
    						{
    						    case 1 :
    						        
    						    	    PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess21648);
    						            expressionScalar();
    						            EmanateFollowTokens(-1, 
    						            	FOLLOW_expressionScalar_in_arrayElementAccess21648, 
    						            	PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess21648);
    						            followingStackPointer_--;
    						            if (failed) return ;
    						            
    						            break;
    						    
    						    // alt860 == 2 leaves the slot after 86 empty. For example, 116 e
    						    // 86 117 parses with no second expression.
    						    default:
    						        break;
    						}

    		                
    		                break;
    		        
    		    }
    		    // Both forms call NoWS before matching the closing 117.
    		    if(backtracking == 0
    		    )
    		    {NoWS();}
    			Match(input, 117, FOLLOW_117_in_arrayElementAccess21655, PHRASE_FOLLOW_117_in_arrayElementAccess21655); 
    			if (failed) return ;
    		    
    		    break;
    		case 2 :
    		    
    			// Form 2: token 86 follows 116 directly, with no leading expression.
    			Match(input, 116, FOLLOW_116_in_arrayElementAccess21660, PHRASE_FOLLOW_116_in_arrayElementAccess21660); 
    			if (failed) return ;
    			if(backtracking == 0
    			)
    			{NoWS();}
    		    Match(input, 86, FOLLOW_86_in_arrayElementAccess21664, PHRASE_FOLLOW_86_in_arrayElementAccess21664); 
    		    if (failed) return ;
    			if(backtracking == 0
    			)
    			{NoWS();}
    			// Same optional-expression decision as in form 1, but it uses CHECK_ARRAY_1240 and
    			// PHRASE_ARRAY_457 as its tables.
    			int alt862 = 2;
    			int LA862_0 = input.LA(1);
    			EmanateFollowTokens(-1, 
    				suppressEmanateTokens ? null : CHECK_ARRAY_1240, 
    				true, 
    				suppressEmanateTokens ? null : PHRASE_ARRAY_457);
    			
    			// Same token test as the optional expression in form 1, so it also has no 1799
    			// entry.
    			if ( ((LA862_0 >= 6 && LA862_0 <= 9) || LA862_0 == MetaIdentifier(1, CHECK_ARRAY_1241) || LA862_0 == SingleQuotedString || LA862_0 == CustomQuotedString || LA862_0 == Parameter || LA862_0 == PostgreCustomOperator || LA862_0 == 59 || LA862_0 == 63 || LA862_0 == 75 || LA862_0 == 78 || LA862_0 == 80 || LA862_0 == 86 || LA862_0 == 107 || LA862_0 == 109 || (LA862_0 >= 111 && LA862_0 <= 112) || LA862_0 == 114 || LA862_0 == 190 || (LA862_0 >= 194 && LA862_0 <= 195) || LA862_0 == 269 || LA862_0 == 283 || LA862_0 == 299 || LA862_0 == 302 || LA862_0 == 326 || LA862_0 == 328 || LA862_0 == 330 || LA862_0 == 498 || LA862_0 == 527 || LA862_0 == 536 || LA862_0 == 538 || LA862_0 == 612 || LA862_0 == 616 || LA862_0 == 657 || (LA862_0 >= 665 && LA862_0 <= 667) || LA862_0 == 680 || LA862_0 == 683 || LA862_0 == 685 || (LA862_0 >= 687 && LA862_0 <= 688) || (LA862_0 >= 691 && LA862_0 <= 693) || LA862_0 == 772 || LA862_0 == 786 || LA862_0 == 840 || LA862_0 == 921 || LA862_0 == 928 || LA862_0 == 937 || LA862_0 == 939 || (LA862_0 >= 979 && LA862_0 <= 980) || LA862_0 == 1153 || LA862_0 == 1322 || LA862_0 == 1506 || LA862_0 == 1519 || LA862_0 == 1651 || LA862_0 == 1656 || LA862_0 == 1661 || (LA862_0 >= 1664 && LA862_0 <= 1665) || LA862_0 == 1680 || (LA862_0 >= 1683 && LA862_0 <= 1684) || LA862_0 == 1709 || LA862_0 == 1713 || LA862_0 == 1726 || LA862_0 == 1735 || LA862_0 == 1775 || (LA862_0 >= 1809 && LA862_0 <= 1811) || LA862_0 == 1815 || LA862_0 == 1817 || LA862_0 == 1821 || LA862_0 == 1838 || LA862_0 == 1853 || (LA862_0 >= 1869 && LA862_0 <= 1870) || LA862_0 == 1990 || LA862_0 == 2030 || LA862_0 == 2035 || (LA862_0 >= 2056 && LA862_0 <= 2064) || LA862_0 == 2094 || LA862_0 == 2101 || LA862_0 == 2103 || LA862_0 == 2138 || LA862_0 == 2160 || (LA862_0 >= 2191 && LA862_0 <= 2193) || LA862_0 == 2197 || LA862_0 == 2206 || LA862_0 == 2212 || LA862_0 == 2224 || LA862_0 == 2245 || LA862_0 == 2247 || LA862_0 == 2295 || LA862_0 == 2297 || LA862_0 == 2360 || (LA862_0 >= 2369 && LA862_0 <= 2370) || LA862_0 == 2374 || LA862_0 == 2377 || LA862_0 == 2409 || (LA862_0 >= 2412 && LA862_0 <= 2419) || LA862_0 == 2432 || (LA862_0 >= 2435 && LA862_0 <= 2436) ) )
    			{
    				alt862 = 1;
    			}
    			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    			{
    				ConfirmLookAheadTokens(-1, true);
    			}
    			switch (alt862) 
    			{
    			    case 1 :
    			        
    			    	    PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess21668);
    			            expressionScalar();
    			            EmanateFollowTokens(-1, 
    			            	FOLLOW_expressionScalar_in_arrayElementAccess21668, 
    			            	PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess21668);
    			            followingStackPointer_--;
    			            if (failed) return ;
    			            
    			            break;
    			    
    			    // With no expression after 86, the parse is 116 86 117.
    			    default:
    			        break;
    			}
    		    if(backtracking == 0
    		    )
    		    {NoWS();}
    			Match(input, 117, FOLLOW_117_in_arrayElementAccess21673, PHRASE_FOLLOW_117_in_arrayElementAccess21673); 
    			if (failed) return ;

    		    
    		    break;
    		
    		}
            
        }
    	catch(RecognitionException e) 
    	{
    		// As in commonArguments, the error is reported and recovered here, and the method
    		// returns normally.
    		ReportError(e);
            Recover(input,e);
        }
    	finally
    	{
			try
			{
                // Clears the predicate helper only at backtracking level 0 in Full recovery mode.
                // A SourceChangedException thrown by Clear is discarded.
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                	synpredHelper.Clear(backtracking); 
                }
			}
			catch(SourceChangedException)
			{}
    	} 
        return ;
    }
}

