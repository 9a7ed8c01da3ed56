/*
 * Part of the RedShiftSqlParser class: recognizes one operand part of an interval expression and
 * the call suffix of a reference. intervalOperandPart peeks up to four tokens to choose one of
 * five alternatives, then delegates to subrules such as intervalConstantInternal, allColumnsItem,
 * referencePartIdentifier, referenceFunctionPart and arrayElementAccess. referenceFunctionPart
 * reads one argument list and any trailing referencePartBase pieces. Around each subrule call the
 * matching FOLLOW set is pushed and followingStackPointer_ is decremented afterwards, so pushes
 * and pops must stay paired. At each decision the static check and phrase arrays go to
 * EmanateFollowTokens unless suppressEmanateTokens is set, and both rules return as soon as the
 * shared failed flag is raised after a call.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219
#pragma warning disable 162


using Antlr.Runtime;
using IList 		= System.Collections.IList;
using ArrayList 	= System.Collections.ArrayList;
using Stack 		= Antlr.Runtime.Collections.StackList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;

using Devart.Shell;
using Devart.DbForge;



using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;



public partial class RedShiftSqlParser : PgSqlParserBase
{
    #region static data - token types, static sets, phrases, etc

	#region rule's check arrays

	/// <summary>
	/// Token-type set passed to EmanateFollowTokens at the first decision of intervalOperandPart,
	/// before LA(1) is examined; when suppressEmanateTokens is true, null is passed instead.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1212 = { 18, 20, 75, 83, 116, };

	/// <summary>
	/// Passed with offset 1 once LA(1) is 75, while the second token is inspected; it is paired
	/// with PHRASE_ARRAY_452 rather than the empty phrase array.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1213 = { 9, 18, 20, 74, 75, 116, };

	/// <summary>
	/// Passed with offset 2 after the tokens 75 and 9 have been seen.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1214 = { 18, 20, 75, 76, 116, };

	/// <summary>
	/// Passed with offset 3 after 75, 9 and 76, just before LA(4) decides between alternatives 1
	/// and 4.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1215 = { 18, 20, 75, 116, };

	/// <summary>
	/// Given to MetaIdentifier with offset 2 in the 75 branch, where the second token is compared
	/// with its result.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1216 = { -1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 
		60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 
		100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 
		776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1313, 1314, 1518, 1535, 
		1591, 1597, 1605, 1665, 1668, 1669, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 
		2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438, };

	/// <summary>
	/// Passed with offset 1 when LA(1) is 83; LA(2) then separates alternative 2 (token 77) from
	/// alternative 3.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1217 = { 75, 77, 116, };

	/// <summary>
	/// Given to MetaIdentifier at offset 2 in the 83 branch, where a match selects alternative 3.
	/// It has the same contents as CHECK_ARRAY_1216 and CHECK_ARRAY_1221, but each decision uses
	/// its own field.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1218 = { -1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 
		60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 
		100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 
		776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1313, 1314, 1518, 1535, 
		1591, 1597, 1605, 1665, 1668, 1669, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 
		2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438, };

	/// <summary>
	/// Passed on every pass of the referencePartIdentifier loop in alternative 3, before LA(1) is
	/// read.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1219 = { 18, 20, 75, 83, 116, };

	/// <summary>
	/// Passed with offset 1 inside that loop once LA(1) is 83.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1220 = { 75, 77, 116, };

	/// <summary>
	/// Compared through MetaIdentifier at offset 2 to decide whether the loop takes another
	/// referencePartIdentifier.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1221 = { -1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 
		60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 
		100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 
		776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1313, 1314, 1518, 1535, 
		1591, 1597, 1605, 1665, 1668, 1669, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 
		2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438, };

	/// <summary>
	/// Passed before the optional referencePart that may follow the identifier loop.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1222 = { 18, 20, 75, 83, 116, };

	/// <summary>
	/// Passed on each pass of the referencePartBase loop after arrayElementAccess in alternative 5.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1223 = { 83, 116, };

	/// <summary>
	/// Passed on each pass of the referencePartBase loop in referenceFunctionPart; that loop runs
	/// while LA(1) is 83 or 116.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1224 = { 83, 116, };

	#endregion rule's check arrays

	#region syntax data



	/// <summary>
	/// Phrase data given to EmanateFollowTokens only at the offset-1 decision under token 75.
	/// GetStaticAllArray receives a jagged array that keeps null entries in slots 0 and 3, and some
	/// entries are OR-ed with the constants 4096, 1024 and 2048.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_452 = PgSqlParserBase.GetStaticAllArray(new int[][] { null, new int[] { 170 | 4096, 406 }, new int[] { 20 | 1024 }, 
		null, new int[] { 75 | 2048 }, });

	/// <summary>
	/// Each FOLLOW set is an ANTLR BitSet whose ulong words hold 64 token types apiece, word i
	/// covering types 64*i to 64*i+63. This one is pushed before intervalConstantInternal runs, and
	/// its PHRASE twin is emitted right after that call returns.
	/// </summary>
	public static readonly BitSet FOLLOW_intervalConstantInternal_in_intervalOperandPart21381 = new BitSet(new ulong[]{0x13C008UL,0x400UL,0xFF00000000000000UL,0x3FFUL});
	/// <summary>
	/// The same phrase contents are repeated in separate fields for alternative 4 and for the
	/// optional referencePart in alternative 3.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_intervalConstantInternal_in_intervalOperandPart21381 = PgSqlParserBase.GetStaticAllArray(new int[][] { new int
		[] { 173 | 4096, 407, 437 }, new int[] { 20 | 1024 }, new int[] { 75 | 2048 }, new int[] { 29 | 4096 }, });

	/// <summary>
	/// Follow set for the literal token 83 that starts alternative 2; it is passed to Match
	/// together with its phrase array rather than pushed.
	/// </summary>
	public static readonly BitSet FOLLOW_83_in_intervalOperandPart21386 = new BitSet(new ulong[]{0x13C000UL,0x400UL,0xFF00000000000000UL,0x3FFUL});
	public static readonly int[][] PHRASE_FOLLOW_83_in_intervalOperandPart21386 = PgSqlParserBase.GetStaticAllArray(new int[][] { new int[] { 163 | 4096, 409, 
		438 }, new int[] { 20 | 1024 }, new int[] { 75 | 2048 }, });

	/// <summary>
	/// Single-word set, so it can only hold token types below 64; it is pushed around
	/// allColumnsItem.
	/// </summary>
	public static readonly BitSet FOLLOW_allColumnsItem_in_intervalOperandPart21388 = new BitSet(new ulong[]{0x44UL});
	public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_intervalOperandPart21388 = PgSqlParserBase.GetStaticAllArray(new int[][] { new int[] { 2 }, });

	/// <summary>
	/// Pushed around each referencePartIdentifier call in the alternative-3 loop.
	/// </summary>
	public static readonly BitSet FOLLOW_referencePartIdentifier_in_intervalOperandPart21393 = new BitSet(new ulong[]{0x0UL,0x400UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_intervalOperandPart21393 = PgSqlParserBase.GetStaticAllArray(new int[][] { 
		new int[] { 163 | 4096 }, new int[] { 20 | 1024 }, });

	/// <summary>
	/// Pushed around the optional referencePart after the identifier loop.
	/// </summary>
	public static readonly BitSet FOLLOW_referencePart_in_intervalOperandPart21396 = new BitSet(new ulong[]{0x13C002UL,0x400UL,0xFF00000000000000UL,0x3FFUL});
	public static readonly int[][] PHRASE_FOLLOW_referencePart_in_intervalOperandPart21396 = PgSqlParserBase.GetStaticAllArray(new int[][] { new int[] { 173 | 
		4096, 407, 437 }, new int[] { 20 | 1024 }, new int[] { 75 | 2048 }, new int[] { 29 | 4096 }, });

	/// <summary>
	/// Pushed around referenceFunctionPart in alternative 4; it has the same words as the
	/// referencePart set.
	/// </summary>
	public static readonly BitSet FOLLOW_referenceFunctionPart_in_intervalOperandPart21402 = new BitSet(new ulong[]{0x13C002UL,0x400UL,0xFF00000000000000UL,0x3FFUL});
	public static readonly int[][] PHRASE_FOLLOW_referenceFunctionPart_in_intervalOperandPart21402 = PgSqlParserBase.GetStaticAllArray(new int[][] { new int
		[] { 173 | 4096, 407, 437 }, new int[] { 20 | 1024 }, new int[] { 75 | 2048 }, new int[] { 29 | 4096 }, });

	/// <summary>
	/// Pushed around arrayElementAccess in alternative 5; the next three set and phrase pairs hold
	/// identical contents.
	/// </summary>
	public static readonly BitSet FOLLOW_arrayElementAccess_in_intervalOperandPart21407 = new BitSet(new ulong[]{0x0UL,0x8000UL,0x100000000000000UL,0x4UL});
	public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_intervalOperandPart21407 = PgSqlParserBase.GetStaticAllArray(new int[][] { new 
		int[] { 432 }, new int[] { 186 }, new int[] { 56 | 4096 }, });

	public static readonly BitSet FOLLOW_referencePartBase_in_intervalOperandPart21409 = new BitSet(new ulong[]{0x0UL,0x8000UL,0x100000000000000UL,0x4UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_intervalOperandPart21409 = PgSqlParserBase.GetStaticAllArray(new int[][] { new int[] { 
		432 }, new int[] { 186 }, new int[] { 56 | 4096 }, });

	/// <summary>
	/// Pushed while commonArguments reads the argument list that opens referenceFunctionPart.
	/// </summary>
	public static readonly BitSet FOLLOW_commonArguments_in_referenceFunctionPart21428 = new BitSet(new ulong[]{0x0UL,0x8000UL,0x100000000000000UL,0x4UL});
	public static readonly int[][] PHRASE_FOLLOW_commonArguments_in_referenceFunctionPart21428 = PgSqlParserBase.GetStaticAllArray(new int[][] { new int[] 
		{ 432 }, new int[] { 186 }, new int[] { 56 | 4096 }, });

	public static readonly BitSet FOLLOW_referencePartBase_in_referenceFunctionPart21430 = new BitSet(new ulong[]{0x0UL,0x8000UL,0x100000000000000UL,0x4UL});
	public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_referenceFunctionPart21430 = PgSqlParserBase.GetStaticAllArray(new int[][] { new int[] 
		{ 432 }, new int[] { 186 }, new int[] { 56 | 4096 }, });
	#endregion syntax data
	#endregion static data - token types, static sets, phrases, etc

	#region grammar primitives
	/// <summary>
	/// Works in two phases. A lookahead switch sets alt1219 to a value from 1 to 5 without
	/// consuming tokens, then a second switch runs that alternative. When no alternative fits, a
	/// NoViableAltException is processed and the method returns without consuming input. Example:
	/// the tokens 83 then 77 pick alternative 2, which matches 83 and parses allColumnsItem.
	/// </summary>
	public void intervalOperandPart()
	{
		try
		{
			// Starts at 5, but every path of the following switch either assigns it or returns, so
			// this initial value never decides the alternative.
			int alt1219 = 5;
			// Uses offset -1 before any peek. With suppressEmanateTokens set, both arrays are
			// replaced by null, and every later emanate call follows the same pattern.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1212, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Dispatch on the first token: a quoted string goes straight to alternative 1 and 116
			// to alternative 5, while 75 and 83 need more lookahead.
			switch (input.LA(1))
			{
				case CustomQuotedString:
				case SingleQuotedString:
					{
					alt1219 = 1;
					}
					break;
				case 75:
					{
						// 75 alone is ambiguous, so up to three more tokens are read to tell the
						// interval constant (alternative 1) from a function reference (alternative
						// 4).
						int LA1219_2 = input.LA(2);


						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1213, true, suppressEmanateTokens ? null : PHRASE_ARRAY_452);
						// Trace: 75, 9, 76 and then a single-quoted string yields alternative 1.
						// 75, 9, 76 followed by a token in the long list below yields 4, and 75, 9
						// followed by a listed third token other than 76 also yields 4.
						if ((LA1219_2 == 9))
						{
							int LA1219_4 = input.LA(3);


							EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1214, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ((LA1219_4 == 76))
							{
								int LA1219_6 = input.LA(4);


								EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1215, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								// Only a quoted string at LA(4) makes this the interval constant
								// form.
								if ((LA1219_6 == SingleQuotedString || LA1219_6 == CustomQuotedString))
								{
									alt1219 = 1;
								}
								else if ((LA1219_6 == -1 || LA1219_6 == MetaIdentifier(4, new int[] { -1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438 }) || LA1219_6 == StatementDelimiter || LA1219_6 == PostgreCustomOperator || LA1219_6 == MetaIdentifier(4, new int[] { -1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438 }) || LA1219_6 == 58 || (LA1219_6 >= 60 && LA1219_6 <= 67) || (LA1219_6 >= 69 && LA1219_6 <= 74) || (LA1219_6 >= 76 && LA1219_6 <= 83) || (LA1219_6 >= 85 && LA1219_6 <= 87) || (LA1219_6 >= 89 && LA1219_6 <= 110) || (LA1219_6 >= 113 && LA1219_6 <= 118) || LA1219_6 == 158 || (LA1219_6 >= 236 && LA1219_6 <= 237) || LA1219_6 == 245 || LA1219_6 == 279 || LA1219_6 == 465 || LA1219_6 == 552 || LA1219_6 == 615 || LA1219_6 == 638 || LA1219_6 == 644 || LA1219_6 == 669 || LA1219_6 == 673 || LA1219_6 == 776 || LA1219_6 == 778 || LA1219_6 == 793 || LA1219_6 == 828 || LA1219_6 == 835 || LA1219_6 == 869 || LA1219_6 == 873 || LA1219_6 == 876 || LA1219_6 == 900 || LA1219_6 == 922 || LA1219_6 == 924 || LA1219_6 == 974 || (LA1219_6 >= 1069 && LA1219_6 <= 1070) || LA1219_6 == 1080 || LA1219_6 == 1083 || LA1219_6 == 1095 || LA1219_6 == 1152 || LA1219_6 == 1154 || LA1219_6 == 1230 || LA1219_6 == 1252 || LA1219_6 == 1255 || LA1219_6 == 1259 || (LA1219_6 >= 1313 && LA1219_6 <= 1314) || LA1219_6 == 1518 || LA1219_6 == 1535 || LA1219_6 == 1591 || LA1219_6 == 1597 || LA1219_6 == 1605 || LA1219_6 == 1665 || (LA1219_6 >= 1668 && LA1219_6 <= 1669) || LA1219_6 == 1729 || LA1219_6 == 1774 || LA1219_6 == 1799 || LA1219_6 == 1805 || LA1219_6 == 1811 || LA1219_6 == 1816 || LA1219_6 == 1828 || LA1219_6 == 1833 || LA1219_6 == 1838 || (LA1219_6 >= 1842 && LA1219_6 <= 1843) || (LA1219_6 >= 1851 && LA1219_6 <= 1852) || LA1219_6 == 1865 || LA1219_6 == 1968 || LA1219_6 == 1994 || LA1219_6 == 1999 || LA1219_6 == 2013 || LA1219_6 == 2029 || LA1219_6 == 2041 || LA1219_6 == 2074 || LA1219_6 == 2090 || LA1219_6 == 2094 || LA1219_6 == 2101 || LA1219_6 == 2105 || LA1219_6 == 2154 || LA1219_6 == 2166 || LA1219_6 == 2185 || LA1219_6 == 2242 || (LA1219_6 >= 2339 && LA1219_6 <= 2340) || LA1219_6 == 2362 || (LA1219_6 >= 2387 && LA1219_6 <= 2388) || LA1219_6 == 2392 || LA1219_6 == 2395 || (LA1219_6 >= 2430 && LA1219_6 <= 2431) || (LA1219_6 >= 2433 && LA1219_6 <= 2434) || (LA1219_6 >= 2436 && LA1219_6 <= 2438)))
								{
									// The condition compares LA(4) with two MetaIdentifier results
									// plus a long set of explicit types and ranges; any match
									// commits to referenceFunctionPart.
									alt1219 = 4;
								}
								else
								{
									// Decision 851, state 9: LA(4) fits neither form.
									// ConfirmLookAheadTokens gets the depth reached (3) before the
									// error is processed, and the rule returns without consuming
									// input.
									NoViableAltException nvae = new NoViableAltException("", 851, 9, input);


									ConfirmLookAheadTokens(3, false);
									ProcessSyntaxError(nvae);
									return ;
								}
							}
							else if ((LA1219_4 == 45 || LA1219_4 == 58 || (LA1219_4 >= 60 && LA1219_4 <= 67) || (LA1219_4 >= 69 && LA1219_4 <= 74) || (LA1219_4 >= 77 && LA1219_4 <= 82) || LA1219_4 == 85 || LA1219_4 == 87 || (LA1219_4 >= 89 && LA1219_4 <= 110) || (LA1219_4 >= 113 && LA1219_4 <= 115) || LA1219_4 == 118 || LA1219_4 == 158 || LA1219_4 == 245 || LA1219_4 == 279 || LA1219_4 == 615 || LA1219_4 == 1255 || LA1219_4 == 1259 || LA1219_4 == 1591 || LA1219_4 == 1597 || LA1219_4 == 1668 || LA1219_4 == 1799 || LA1219_4 == 1805 || LA1219_4 == 1838 || (LA1219_4 >= 1842 && LA1219_4 <= 1843) || LA1219_4 == 1852 || LA1219_4 == 2154 || (LA1219_4 >= 2430 && LA1219_4 <= 2431) || (LA1219_4 >= 2433 && LA1219_4 <= 2434) || (LA1219_4 >= 2436 && LA1219_4 <= 2438)))
							{
								// With 75, 9 and any of these third tokens, only the
								// function-reference alternative remains.
								alt1219 = 4;
							}
							else
							{
								// State 5 error: the third token is neither 76 nor in the accepted
								// list, so depth 2 is confirmed.
								NoViableAltException nvae = new NoViableAltException("", 851, 5, input);


								ConfirmLookAheadTokens(2, false);
								ProcessSyntaxError(nvae);
								return ;
							}
						}
						else if (((LA1219_2 >= 6 && LA1219_2 <= 8) || LA1219_2 == MetaIdentifier(2, CHECK_ARRAY_1216) || LA1219_2 == SingleQuotedString || LA1219_2 == CustomQuotedString || LA1219_2 == Parameter || LA1219_2 == PostgreCustomOperator || LA1219_2 == 59 || LA1219_2 == 63 || (LA1219_2 >= 75 && LA1219_2 <= 76) || LA1219_2 == 78 || LA1219_2 == 80 || LA1219_2 == 86 || LA1219_2 == 107 || LA1219_2 == 109 || (LA1219_2 >= 111 && LA1219_2 <= 112) || LA1219_2 == 114 || LA1219_2 == 146 || LA1219_2 == 190 || (LA1219_2 >= 194 && LA1219_2 <= 195) || LA1219_2 == 269 || LA1219_2 == 283 || LA1219_2 == 299 || LA1219_2 == 302 || LA1219_2 == 326 || LA1219_2 == 328 || LA1219_2 == 330 || LA1219_2 == 498 || LA1219_2 == 527 || LA1219_2 == 536 || LA1219_2 == 538 || LA1219_2 == 612 || LA1219_2 == 616 || LA1219_2 == 657 || (LA1219_2 >= 665 && LA1219_2 <= 667) || LA1219_2 == 680 || LA1219_2 == 683 || LA1219_2 == 685 || (LA1219_2 >= 687 && LA1219_2 <= 688) || (LA1219_2 >= 691 && LA1219_2 <= 693) || LA1219_2 == 772 || LA1219_2 == 786 || LA1219_2 == 827 || LA1219_2 == 840 || LA1219_2 == 921 || LA1219_2 == 928 || LA1219_2 == 937 || LA1219_2 == 939 || (LA1219_2 >= 979 && LA1219_2 <= 980) || LA1219_2 == 1153 || LA1219_2 == 1322 || LA1219_2 == 1506 || LA1219_2 == 1519 || LA1219_2 == 1651 || LA1219_2 == 1656 || LA1219_2 == 1661 || (LA1219_2 >= 1664 && LA1219_2 <= 1665) || LA1219_2 == 1680 || (LA1219_2 >= 1683 && LA1219_2 <= 1684) || LA1219_2 == 1709 || LA1219_2 == 1713 || LA1219_2 == 1726 || LA1219_2 == 1735 || LA1219_2 == 1775 || LA1219_2 == 1799 || (LA1219_2 >= 1809 && LA1219_2 <= 1811) || LA1219_2 == 1815 || LA1219_2 == 1817 || LA1219_2 == 1821 || LA1219_2 == 1838 || LA1219_2 == 1843 || LA1219_2 == 1853 || (LA1219_2 >= 1869 && LA1219_2 <= 1870) || LA1219_2 == 1990 || LA1219_2 == 2030 || LA1219_2 == 2035 || (LA1219_2 >= 2056 && LA1219_2 <= 2064) || LA1219_2 == 2094 || LA1219_2 == 2101 || LA1219_2 == 2103 || LA1219_2 == 2138 || LA1219_2 == 2160 || (LA1219_2 >= 2191 && LA1219_2 <= 2193) || LA1219_2 == 2197 || LA1219_2 == 2206 || LA1219_2 == 2212 || LA1219_2 == 2224 || LA1219_2 == 2245 || LA1219_2 == 2247 || LA1219_2 == 2295 || LA1219_2 == 2297 || LA1219_2 == 2360 || (LA1219_2 >= 2369 && LA1219_2 <= 2370) || LA1219_2 == 2374 || LA1219_2 == 2377 || LA1219_2 == 2409 || (LA1219_2 >= 2412 && LA1219_2 <= 2419) || LA1219_2 == 2432 || (LA1219_2 >= 2435 && LA1219_2 <= 2436)))
						{
							// After 75, a second token from this list other than 9 also leads to
							// alternative 4; the list includes 75 and 76 themselves.
							alt1219 = 4;
						}
						else
						{
							// State 2 error: the second token matched nothing, so only depth 1 is
							// confirmed.
							NoViableAltException nvae = new NoViableAltException("", 851, 2, input);


							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
					}
					break;
				case 83:
					{
						// After 83, the second token splits alternative 2 (77) from alternative 3
						// (a MetaIdentifier match); any other token is state 3 of decision 851.
						int LA1219_3 = input.LA(2);


						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1217, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA1219_3 == 77))
						{
							alt1219 = 2;
						}
						else if ((LA1219_3 == MetaIdentifier(2, CHECK_ARRAY_1218)))
						{
							alt1219 = 3;
						}
						else
						{
							NoViableAltException nvae = new NoViableAltException("", 851, 3, input);


							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
					}
					break;
				// 116 needs no further lookahead and selects alternative 5.
				case 116:
					{
					alt1219 = 5;
					}
					break;
				default:
					{
						// State 0 error: the first token fits no alternative.
						// ConfirmLookAheadTokens gets -1, the same offset used before any peek.
						NoViableAltException nvae = new NoViableAltException("", 851, 0, input);


						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
			}


			// Second phase: each alternative wraps its subrule calls in PushFollow and
			// followingStackPointer_--, and returns at once if a callee set failed, leaving later
			// parts unparsed.
			switch (alt1219)
			{
				case 1:
					{
						PushFollow(FOLLOW_intervalConstantInternal_in_intervalOperandPart21381);
						intervalConstantInternal();
						EmanateFollowTokens(-1, FOLLOW_intervalConstantInternal_in_intervalOperandPart21381, PHRASE_FOLLOW_intervalConstantInternal_in_intervalOperandPart21381);
						// Pops the set pushed above. It runs before the failed check, so the stack
						// stays balanced even when the callee failed.
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
				case 2:
					{
						// Alternative 2 consumes 83 itself through Match, then hands the rest to
						// allColumnsItem.
						Match(input, 83, FOLLOW_83_in_intervalOperandPart21386, PHRASE_FOLLOW_83_in_intervalOperandPart21386); if (failed) return ;
						PushFollow(FOLLOW_allColumnsItem_in_intervalOperandPart21388);
						allColumnsItem();
						EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_intervalOperandPart21388, PHRASE_FOLLOW_allColumnsItem_in_intervalOperandPart21388);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
				case 3:

					{
						// Counts the identifier parts matched; the loop is one-or-more, so exiting
						// with cnt1217 still 0 is an error.
						int cnt1217 = 0;


						while (true)
						{
							int alt1217 = 2;
							// Each pass reads up to two tokens: 83 first, then a second token
							// compared with MetaIdentifier at offset 2.
							int LA1217_0 = input.LA(1);


							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1219, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ((LA1217_0 == 83))
							{
								int LA1217_1 = input.LA(2);


								EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1220, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								// Only this pair of tokens continues the loop. Otherwise, in Full
								// recovery mode, the peeked depth is confirmed with true, and
								// alt1217 stays 2.
								if ((LA1217_1 == MetaIdentifier(2, CHECK_ARRAY_1221)))
								{
									alt1217 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(1, true);
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);


							switch (alt1217)
							{
								case 1:

									{
										PushFollow(FOLLOW_referencePartIdentifier_in_intervalOperandPart21393);
										referencePartIdentifier();
										EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_intervalOperandPart21393, PHRASE_FOLLOW_referencePartIdentifier_in_intervalOperandPart21393);
										followingStackPointer_--;
										if (failed) return ;

									}
									break;

								// Loop exit path: after at least one part it only breaks out of
								// the switch.
								default:
									if (cnt1217 >= 1)
									{
										break;
									}
									// While backtracking, an exit with no parts sets failed for
									// the speculating caller instead of processing
									// EarlyExitException 848.
									if (backtracking > 0) {failed = true; return ;}
									EarlyExitException eee = new EarlyExitException(848, input);


									ProcessSyntaxError(eee);
									return ;
							}
							// Leaves the while loop when no further part was matched, which also
							// covers the break from the switch default.
							if (alt1217 != 1) break;
							cnt1217++;
						}


						// Optional trailing referencePart, taken when LA(1) is a quoted string,
						// 75, 83 or 116 and otherwise skipped without error.
						int alt1218 = 2;
						int LA1218_0 = input.LA(1);


						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1222, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA1218_0 == SingleQuotedString || LA1218_0 == CustomQuotedString || LA1218_0 == 75 || LA1218_0 == 83 || LA1218_0 == 116))
						{
							alt1218 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);


						switch (alt1218)
						{
							case 1:

								{
									PushFollow(FOLLOW_referencePart_in_intervalOperandPart21396);
									referencePart();
									EmanateFollowTokens(-1, FOLLOW_referencePart_in_intervalOperandPart21396, PHRASE_FOLLOW_referencePart_in_intervalOperandPart21396);
									followingStackPointer_--;
									if (failed) return ;

								}
								break;

							default:
								break;
						}


					}
					break;
				// Alternative 4 calls referenceFunctionPart, which calls ChangeTokenType(-1,
				// Function) when not backtracking and then parses the arguments.
				case 4:
					{
						PushFollow(FOLLOW_referenceFunctionPart_in_intervalOperandPart21402);
						referenceFunctionPart();
						EmanateFollowTokens(-1, FOLLOW_referenceFunctionPart_in_intervalOperandPart21402, PHRASE_FOLLOW_referenceFunctionPart_in_intervalOperandPart21402);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
				case 5:
					{
						// Alternative 5 parses arrayElementAccess, then zero or more
						// referencePartBase pieces.
						PushFollow(FOLLOW_arrayElementAccess_in_intervalOperandPart21407);
						arrayElementAccess();
						EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_intervalOperandPart21407, PHRASE_FOLLOW_arrayElementAccess_in_intervalOperandPart21407);
						followingStackPointer_--;
						if (failed) return ;


						while (true)
						{
							int alt1220 = 2;
							int LA1220_0 = input.LA(1);


							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1223, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// Continues while the next token is 83 or 116. Any other token ends
							// the loop, and matching none is still valid because this loop keeps
							// no counter.
							if ((LA1220_0 == 83 || LA1220_0 == 116))
							{
								alt1220 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);


							switch (alt1220)
							{
								case 1:

									{
										PushFollow(FOLLOW_referencePartBase_in_intervalOperandPart21409);
										referencePartBase();
										EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_intervalOperandPart21409, PHRASE_FOLLOW_referencePartBase_in_intervalOperandPart21409);
										followingStackPointer_--;
										if (failed) return ;

									}
									break;

								default:
									break;
							}
							if (alt1220 != 1) break;
						}


					}
					break;
			}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException from a callee is reported, and Recover resynchronizes the
			// input; the method then falls through to a normal return.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// synpredHelper is cleared only at the outermost level (backtracking 0) in Full
				// recovery mode. A SourceChangedException from it is swallowed, so the finally
				// block never throws that type.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	/// <summary>
	/// Parses a call suffix: commonArguments once, then referencePartBase repeatedly. Example: if
	/// the token after the arguments is 83, referencePartBase runs, and the loop repeats until the
	/// next token is neither 83 nor 116.
	/// </summary>
	public void referenceFunctionPart()
	{
		// ChangeTokenType runs only outside backtracking, so speculative passes skip the call on
		// the token at offset -1.
		if (backtracking == 0)
		{
			ChangeTokenType(-1, Function);
		}
		try
		{
			{
				PushFollow(FOLLOW_commonArguments_in_referenceFunctionPart21428);
				commonArguments();
				EmanateFollowTokens(-1, FOLLOW_commonArguments_in_referenceFunctionPart21428, PHRASE_FOLLOW_commonArguments_in_referenceFunctionPart21428);
				// Popped before the failed check, as in intervalOperandPart, so the follow stack
				// stays balanced.
				followingStackPointer_--;
				if (failed) return ;

			}
			while (true)
			{
				int alt1222 = 2;
				int LA1222_0 = input.LA(1);


				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1224, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Uses the same continuation test as the loop after arrayElementAccess; when it
				// fails in Full recovery mode, the peek is confirmed and the loop ends.
				if ((LA1222_0 == 83 || LA1222_0 == 116))
				{
					alt1222 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);


				switch (alt1222)
				{
					case 1:

						{
							PushFollow(FOLLOW_referencePartBase_in_referenceFunctionPart21430);
							referencePartBase();
							EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_referenceFunctionPart21430, PHRASE_FOLLOW_referencePartBase_in_referenceFunctionPart21430);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					default:
						break;
				}
				if (alt1222 != 1) break;
			}
		}
		catch (RecognitionException re)
		{
			// Same handling as intervalOperandPart: report, recover, then return normally.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// Same outer-level cleanup as intervalOperandPart, with SourceChangedException
				// ignored.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}
	#endregion grammar primitives
}
