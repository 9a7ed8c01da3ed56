/*
 * Recognizes one operand of an interval expression, and separately the argument-and-member chain
 * that follows a function name. intervalOperandPart looks ahead up to four tokens to pick one of
 * five alternatives, then runs the sub-rules for that alternative. alternative 4 hands off to
 * referenceFunctionPart. The static CHECK_ARRAY tables are the token lists published to code
 * completion at each lookahead point, and the FOLLOW bit sets are pushed before each sub-rule
 * call. Both methods share the parser's failed, backtracking, recoveryMode and
 * followingStackPointer_ state: every PushFollow is paired with a decrement after the call, and
 * failed is checked before going on.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.Shell;


	
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Token types published to code completion before intervalOperandPart reads its first
		/// token. It is passed to EmanateFollowTokens only when suppressEmanateTokens is false;
		/// otherwise null is passed. The -1 entry is the ANTLR end-of-input type, and Parameter is
		/// a named token constant.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1245 = { -1, 6, 7, 8, 18, 20, Parameter, 45, 59, 63, 75, 76, 78, 80, 83, 86, 107, 109, 114, 116, 146, 209, 269, 299, 302, 326, 328, 330, 498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 680, 683, 685, 687, 688, 691, 692, 693, 749, 772, 786, 827, 840, 928, 939 };
		/// <summary>
		/// Completion list for lookahead position 1 once the first token is 75. It holds only 84
		/// and is published together with PHRASE_ARRAY_450, which holds the same single token.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1246 = { 84 };
		/// <summary>
		/// Completion list for the next lookahead position, published only on the path where the
		/// first two tokens are 75 and 9.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1247 = { -1, 6, 7, 8, 18, 20, Parameter, 45, 59, 63, 76, 78, 86, 107, 109, 114, 146, 299, 302, 326, 328, 330, 498, 527, 536, 538, 612, 616, 657, 665, 666, 667, 687, 688, 691, 692, 693, 749, 840, 928 };
		/// <summary>
		/// Completion list for the fourth token, published only after the run 75, 9, 76 has been
		/// seen.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1248 = { -1, 6, 7, 8, 18, 20, Parameter, 26, 45, 58, 63, 66, 67, 69, 70, 71, 72, 73, 74, 76, 85, 96, 116, 158, 237, 245, 269, 283, 299, 302, 328, 330, 465, 498, 536, 538, 552, 612, 615, 644, 649, 651, 657, 665, 673, 687, 688, 691, 692, 693, 748, 840, 1069, 1070, 1080, 1083, 1095, 1152, 1255, 1259, 1303, 1313, 1314, 1515, 1518, 1535, 1597, 1605, 1665, 1669, 1694, 1805, 1824, 1834, 1865, 1999, 2090, 2094, 2154, 2375 };
		/// <summary>
		/// Candidate list handed to MetaIdentifier for the second token after a leading 75. When
		/// the value it yields equals that token, alternative 4 is chosen.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1249 = { 63, 64, 65, 149, 150, 151, 152, 153, 154, 155, 156, 1198, 1908, 1909, 1910, 2399 };
		/// <summary>
		/// Completion list published after a leading 83, before the second token chooses between
		/// alternatives 2 and 3.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1250 = { -1, 6, 7, 8, 18, 20, Parameter, 26, 45, 58, 63, 66, 67, 69, 70, 71, 72, 73, 74, 76, 85, 96, 116, 158, 237, 245, 269, 283, 299, 302, 328, 330, 465, 498, 536, 538, 552, 612, 615, 644, 649, 651, 657, 665, 673, 687, 688, 691, 692, 693, 748, 840, 1069, 1070, 1080, 1083, 1095, 1152, 1255, 1259, 1313, 1314, 1515, 1518, 1535, 1597, 1605, 1665, 1668, 1669, 1694, 1805, 1824, 1834, 1842, 1843, 1865, 1999, 2041, 2090, 2094, 2101, 2105, 2154, 2339, 2340, 2362, 2387, 2388, 2433, 2434, 2436, 2437, 2438 };
		/// <summary>
		/// Candidate list for MetaIdentifier on the token after a leading 83. A match selects
		/// alternative 3.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1251 = { 6, 7, 8, 149, 150, 151, 152, 153, 154, 155, 156, 1198, 1908, 1909, 1910, 2399 };
		/// <summary>
		/// Completion list published at the top of every pass through the one-or-more
		/// referencePartIdentifier loop in alternative 3.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1252 = { -1, 6, 7, 8, 18, 20, Parameter, 26, 45, 58, 63, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 85, 87, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 158, 236, 237, 245, 269, 279, 283, 299, 302, 328, 330, 465, 498, 536, 538, 552, 612, 615, 644, 649, 651, 657, 669, 673, 687, 688, 691, 692, 693, 749, 776, 778, 793, 835, 840, 869, 876, 893, 899, 900, 922, 928, 932, 974, 1008, 1055, 1069, 1070, 1080, 1083, 1085, 1095, 1120, 1125, 1152, 1153, 1154, 1185, 1230, 1255, 1259, 1303, 1313, 1314, 1319, 1322, 1387, 1415, 1464, 1482, 1495, 1506, 1507, 1518, 1535, 1591, 1597, 1605, 1609, 1651, 1656, 1661, 1664, 1665, 1668, 1669, 1694, 1709, 1726, 1735, 1738, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1834, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1990, 1999, 2029, 2030, 2035, 2041, 2056, 2057, 2058, 2059, 2060, 2061, 2062, 2063, 2064, 2090, 2094, 2101, 2103, 2105, 2154, 2191, 2192, 2193, 2194, 2197, 2206, 2212, 2242, 2295, 2297, 2339, 2340, 2360, 2362, 2369, 2374, 2377, 2387, 2388, 2392, 2395, 2430, 2431, 2432, 2433, 2434, 2436, 2437, 2438 };
		/// <summary>
		/// Completion list for the token after an 83 inside the referencePartIdentifier loop.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1253 = { 6, 7, 8, 149, 150, 151, 152, 153, 154, 155, 156, 1198, 1408, 1908, 1909, 1910, 2399 };
		/// <summary>
		/// Candidate list for MetaIdentifier inside the identifier loop. Only a match lets the loop
		/// take another referencePartIdentifier.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1254 = { 150, 151, 152, 153, 1198 };
		/// <summary>
		/// Completion list for the optional referencePart that may follow the identifier loop.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1255 = { -1, 6, 7, 8, 18, 20, Parameter, 26, 45, 58, 63, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 85, 87, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 158, 236, 237, 245, 269, 279, 283, 299, 302, 328, 330, 465, 498, 536, 538, 552, 612, 615, 644, 649, 651, 657, 665, 669, 673, 676, 677, 687, 688, 691, 692, 693, 749, 776, 778, 793, 835, 840, 869, 876, 893, 899, 900, 922, 928, 932, 974, 1008, 1055, 1069, 1070, 1080, 1083, 1085, 1095, 1152, 1153, 1154, 1185, 1230, 1255, 1259, 1303, 1313, 1314, 1319, 1387, 1464, 1482, 1506, 1507, 1518, 1535, 1597, 1605, 1651, 1656, 1664, 1665, 1668, 1669, 1683, 1684, 1709, 1726, 1735, 1751, 1763, 1773, 1775, 1799, 1805, 1816, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1990, 1999, 2030, 2041, 2090, 2094, 2101, 2103, 2105, 2154, 2193, 2195, 2197, 2206, 2245, 2247, 2295, 2339, 2340, 2362, 2369, 2374, 2377, 2387, 2388, 2392, 2395, 2433, 2434, 2436, 2437, 2438 };
		/// <summary>
		/// Completion list published on each pass of the referencePartBase loop after
		/// arrayElementAccess.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1256 = { -1, 6, 7, 8, 18, 20, Parameter, 26, 45, 58, 63, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 83, 85, 87, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 111, 112, 113, 114, 116, 158, 236, 237, 245, 269, 279, 283, 299, 302, 328, 330, 465, 498, 536, 538, 552, 612, 615, 644, 649, 651, 657, 665, 669, 673, 687, 687, 688, 691, 692, 693, 749, 776, 778, 793, 835, 840, 869, 876, 893, 899, 900, 922, 928, 932, 974, 1008, 1055, 1069, 1070, 1080, 1083, 1085, 1095, 1152, 1153, 1154, 1185, 1230, 1255, 1259, 1303, 1313, 1314, 1319, 1387, 1464, 1482, 1506, 1507, 1518, 1535, 1597, 1605, 1651, 1656, 1664, 1665, 1668, 1669, 1683, 1684, 1709, 1726, 1735, 1751, 1763, 1773, 1799, 1805, 1816, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1990, 1999, 2030, 2041, 2090, 2094, 2101, 2103, 2105, 2154, 2192, 2206, 2224, 2242, 2339, 2340, 2362, 2369, 2374, 2377, 2387, 2388, 2392, 2395, 2432, 2433, 2434, 2436, 2437, 2438 };
		/// <summary>
		/// referenceFunctionPart reuses this same array instance for its own referencePartBase
		/// loop, so any edit to CHECK_ARRAY_1256 changes both completion lists.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1257 = CHECK_ARRAY_1256;

		/// <summary>
		/// Phrase list paired with CHECK_ARRAY_1246. It is the only non-empty phrase argument in
		/// these decisions; every other decision call passes PHRASE_ARRAY_EMPTY.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_450 = { new int[] { 84 } };
		/// <summary>
		/// Follow set pushed before intervalConstantInternal. The ANTLR BitSet stores token types
		/// as bits of 64-bit words, with type t at bit t % 64 of word t / 64. Recovery inside the
		/// sub-rule uses it to judge where parsing may resume.
		/// </summary>
		public static readonly BitSet FOLLOW_intervalConstantInternal_in_intervalOperandPart23379 = new BitSet(new ulong[] { 0x2281uL, 0xd000000000000uL, 0x40000000000uL, 0x280000010000uL, 0x1080000416uL, 0x9a00000000000000uL, 0x8024055407L, 0x0uL, 0x80000000500100uL, 0x1008800400800001uL, 0x15410a10L, 0x141001280000uL, 0x0uL, 0x80411b8000000000uL, 0x0uL, 0x100000000000000uL, 0x8080820001800800uL, 0xb010000180e34000uL, 0x2000000a6280001fuL, 0x880001801a008208uL, 0x64100280000uL, 0x42048ad080605001uL, 0x0uL, 0x6000104002004uL });
		/// <summary>
		/// Each PHRASE_FOLLOW array holds a single entry and travels with the FOLLOW set of the
		/// same name into Match or EmanateFollowTokens.
		/// </summary>
		public static readonly int[][] PHRASE_FOLLOW_intervalConstantInternal_in_intervalOperandPart23379 = { new int[] { -1 } };
		/// <summary>
		/// Follow set given to Match for the 83 that starts alternative 2. Match uses it if the
		/// expected token is missing.
		/// </summary>
		public static readonly BitSet FOLLOW_83_in_intervalOperandPart23384 = new BitSet(new ulong[] { 0x20101uL, 0x1002000000000uL, 0x0uL, 0x0uL, 0x0uL, 0x82004020000uL, 0x1000000000uL, 0x0uL, 0x80000000500100uL, 0x1000000000000000uL, 0x154100uL, 0x1001280000uL, 0x0uL, 0x80c0000000000000uL, 0x0uL, 0x0uL, 0x80800000000000uL, 0xb0100001000000uL, 0x8008062800008uL, 0x880001801a000008uL, 0x0uL, 0x800000000008000uL, 0x0uL, 0x4000000000uL });
		public static readonly int[][] PHRASE_FOLLOW_83_in_intervalOperandPart23384 = { new int[] { -1 } };
		/// <summary>
		/// A set of 0x2 holds only bit 1, the ANTLR end-of-rule type, so after allColumnsItem the
		/// follow is taken from the enclosing rules.
		/// </summary>
		public static readonly BitSet FOLLOW_allColumnsItem_in_intervalOperandPart23386 = new BitSet(new ulong[] { 0x2uL });
		public static readonly int[][] PHRASE_FOLLOW_allColumnsItem_in_intervalOperandPart23386 = { new int[] { -1 } };
		public static readonly BitSet FOLLOW_referencePartIdentifier_in_intervalOperandPart23391 = new BitSet(new ulong[] { 0x2uL });
		public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_intervalOperandPart23391 = { new int[] { -1 } };
		public static readonly BitSet FOLLOW_referencePart_in_intervalOperandPart23394 = new BitSet(new ulong[] { 0x2uL });
		public static readonly int[][] PHRASE_FOLLOW_referencePart_in_intervalOperandPart23394 = { new int[] { -1 } };
		public static readonly BitSet FOLLOW_referenceFunctionPart_in_intervalOperandPart23400 = new BitSet(new ulong[] { 0x2uL });
		public static readonly int[][] PHRASE_FOLLOW_referenceFunctionPart_in_intervalOperandPart23400 = { new int[] { -1 } };
		/// <summary>
		/// Its contents are identical to FOLLOW_commonArguments_in_referenceFunctionPart23426,
		/// because in both rules the sub-rule is followed by the same referencePartBase loop.
		/// </summary>
		public static readonly BitSet FOLLOW_arrayElementAccess_in_intervalOperandPart23405 = new BitSet(new ulong[] { 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x401000405016uL, 0x0uL, 0x401008000000uL, 0x400000400uL, 0x0uL, 0x0uL, 0x14400000uL, 0x0uL, 0x0uL, 0x8000001000000000uL, 0x1000000000000400uL, 0x0uL, 0x0uL, 0x0uL, 0x200000224uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x2000000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL });
		public static readonly int[][] PHRASE_FOLLOW_arrayElementAccess_in_intervalOperandPart23405 = { new int[] { -1 } };
		public static readonly BitSet FOLLOW_referencePartBase_in_intervalOperandPart23407 = new BitSet(new ulong[] { 0x2uL });
		public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_intervalOperandPart23407 = { new int[] { -1 } };
		public static readonly BitSet FOLLOW_commonArguments_in_referenceFunctionPart23426 = new BitSet(new ulong[] { 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x401000405016uL, 0x0uL, 0x401008000000uL, 0x400000400uL, 0x0uL, 0x0uL, 0x14400000uL, 0x0uL, 0x0uL, 0x8000001000000000uL, 0x1000000000000400uL, 0x0uL, 0x0uL, 0x0uL, 0x200000224uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x2000000uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL, 0x0uL });
		public static readonly int[][] PHRASE_FOLLOW_commonArguments_in_referenceFunctionPart23426 = { new int[] { -1 } };
		public static readonly BitSet FOLLOW_referencePartBase_in_referenceFunctionPart23428 = new BitSet(new ulong[] { 0x2uL });
		public static readonly int[][] PHRASE_FOLLOW_referencePartBase_in_referenceFunctionPart23428 = { new int[] { -1 } };

		/// <summary>
		/// Chooses among five shapes: 1 an interval constant starting with a string token, 2 an 83
		/// then allColumnsItem, 3 one or more referencePartIdentifier with an optional
		/// referencePart, 4 referenceFunctionPart, 5 arrayElementAccess followed by any number of
		/// referencePartBase. input.LA only peeks, so the chosen branch reads the same tokens again
		/// when it matches them.
		/// </summary>
		public void intervalOperandPart()
		{
			try
			{
				// Starts at 5, but every case of the decision switch either assigns it or returns,
				// so this start value never reaches the second switch unchanged by chance.
				int alt1837 = 5;
				// The first argument of EmanateFollowTokens tracks how deep the decision has
				// looked. It is -1 for LA(1), then 1, 2 and 3 for LA(2), LA(3) and LA(4) in the
				// nested tests below.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1245, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				int LA1837_2 = input.LA(1);
				// String tokens go straight to alternative 1 and 116 to alternative 5. 75 and 83
				// begin several alternatives and need the nested lookahead below.
				switch (LA1837_2)
				{
				case SingleQuotedString:
				case CustomQuotedString:
				{
					alt1837 = 1;
					break;
				}
				case 75:
				{
					// With 75 first, the second token decides. A 9 needs up to two more tokens; a
					// token from the long list below means alternative 4; anything else is an
					// error.
					int LA1837_5 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1246, true, suppressEmanateTokens ? null : PHRASE_ARRAY_450);
					if (LA1837_5 == 9)
					{
						int LA1837_13 = input.LA(3);
						EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1247, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// Only the exact run 75, 9, 76 reaches a fourth token. Example: 75, 9, 76,
						// SingleQuotedString chooses alternative 1, while 75, 9, 76, 58 chooses
						// alternative 4.
						if (LA1837_13 == 76)
						{
							int LA1837_22 = input.LA(4);
							EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1248, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// Each MetaIdentifier test passes when the value returned for position
							// 4 and the candidate list equals the fourth token. End of input (-1),
							// StatementDelimiter, PostgreCustomOperator and 58 also select
							// alternative 4.
							if (LA1837_22 == -1 || LA1837_22 == MetaIdentifier(4, new int[] { -1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 644, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1694, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2029, 2041, 2090, 2094, 2101, 2105, 2154, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438 }) || LA1837_22 == StatementDelimiter || LA1837_22 == PostgreCustomOperator || LA1837_22 == MetaIdentifier(4, new int[] { -1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 84, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 644, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1694, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1865, 1968, 1994, 1999, 2029, 2041, 2090, 2094, 2101, 2105, 2154, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438 }) || LA1837_22 == 58)
							{
								alt1837 = 4;
							}
							else if (LA1837_22 >= 60 && LA1837_22 <= 67 || LA1837_22 >= 69 && LA1837_22 <= 74 || LA1837_22 >= 76 && LA1837_22 <= 87 || LA1837_22 >= 89 && LA1837_22 <= 110 || LA1837_22 >= 113 && LA1837_22 <= 118 || LA1837_22 == 158 || LA1837_22 >= 236 && LA1837_22 <= 237 || LA1837_22 == 245 || LA1837_22 == 279 || LA1837_22 == 465 || LA1837_22 == 552 || LA1837_22 == 615 || LA1837_22 == 644 || LA1837_22 == 669 || LA1837_22 == 673 || LA1837_22 == 776 || LA1837_22 == 778 || LA1837_22 == 793 || LA1837_22 == 835 || LA1837_22 == 869 || LA1837_22 == 876 || LA1837_22 == 900 || LA1837_22 == 922 || LA1837_22 == 974 || LA1837_22 >= 1069 && LA1837_22 <= 1070 || LA1837_22 == 1080 || LA1837_22 == 1083 || LA1837_22 == 1095 || LA1837_22 == 1152 || LA1837_22 == 1154 || LA1837_22 == 1230 || LA1837_22 == 1255 || LA1837_22 == 1259 || LA1837_22 >= 1313 && LA1837_22 <= 1314 || LA1837_22 == 1518 || LA1837_22 == 1535 || LA1837_22 == 1591 || LA1837_22 == 1597 || LA1837_22 == 1605 || LA1837_22 == 1665 || LA1837_22 >= 1668 && LA1837_22 <= 1669 || LA1837_22 == 1694 || LA1837_22 == 1774 || LA1837_22 == 1799 || LA1837_22 == 1805 || LA1837_22 == 1811 || LA1837_22 == 1816 || LA1837_22 == 1828 || LA1837_22 == 1833 || LA1837_22 == 1838 || LA1837_22 >= 1842 && LA1837_22 <= 1843 || LA1837_22 >= 1851 && LA1837_22 <= 1852 || LA1837_22 == 1865 || LA1837_22 == 1968 || LA1837_22 == 1994 || LA1837_22 == 1999 || LA1837_22 == 2029 || LA1837_22 == 2041 || LA1837_22 == 2090 || LA1837_22 == 2094 || LA1837_22 == 2101 || LA1837_22 == 2105 || LA1837_22 == 2154 || LA1837_22 == 2242 || LA1837_22 >= 2339 && LA1837_22 <= 2340 || LA1837_22 == 2362 || LA1837_22 >= 2387 && LA1837_22 <= 2388 || LA1837_22 == 2392 || LA1837_22 == 2395 || LA1837_22 >= 2430 && LA1837_22 <= 2431 || LA1837_22 >= 2433 && LA1837_22 <= 2434 || LA1837_22 >= 2436 && LA1837_22 <= 2438)
							{
								alt1837 = 4;
							}
							else if (LA1837_22 == SingleQuotedString || LA1837_22 == CustomQuotedString)
							{
								alt1837 = 1;
							}
							else
							{
								// Decision 864, state 9: the fourth token fits no alternative. The
								// confirmation index 3 matches the deepest position published, and
								// the error goes through ProcessSyntaxError without throwing
								// before the rule returns.
								NoViableAltException nvae_d1196s0 = new NoViableAltException("", 864, 9, input);
								ConfirmLookAheadTokens(3, false);
								ProcessSyntaxError(nvae_d1196s0);
								return;
							}
						}
						else if (LA1837_13 == PostgreCustomOperator || LA1837_13 == 58 || LA1837_13 >= 60 && LA1837_13 <= 67 || LA1837_13 >= 69 && LA1837_13 <= 74 || LA1837_13 >= 77 && LA1837_13 <= 82 || LA1837_13 == 85 || LA1837_13 == 87 || LA1837_13 >= 89 && LA1837_13 <= 110 || LA1837_13 >= 113 && LA1837_13 <= 115 || LA1837_13 == 118 || LA1837_13 == 158 || LA1837_13 == 245 || LA1837_13 == 279 || LA1837_13 == 615 || LA1837_13 == 1255 || LA1837_13 == 1259 || LA1837_13 == 1591 || LA1837_13 == 1597 || LA1837_13 == 1668 || LA1837_13 == 1799 || LA1837_13 == 1805 || LA1837_13 == 1838 || LA1837_13 >= 1842 && LA1837_13 <= 1843 || LA1837_13 == 1852 || LA1837_13 == 2154 || LA1837_13 >= 2430 && LA1837_13 <= 2431 || LA1837_13 >= 2433 && LA1837_13 <= 2434 || LA1837_13 >= 2436 && LA1837_13 <= 2438)
						{
							// 75, 9 followed by one of these tokens is already enough for
							// alternative 4, and the fourth token is not examined.
							alt1837 = 4;
						}
						else
						{
							// State 5: the third token after 75, 9 fits nothing. Confirmation
							// index 2 matches the last position published.
							NoViableAltException nvae_d1196s2 = new NoViableAltException("", 864, 5, input);
							ConfirmLookAheadTokens(2, false);
							ProcessSyntaxError(nvae_d1196s2);
							return;
						}
					}
					else if (LA1837_5 >= 6 && LA1837_5 <= 8 || LA1837_5 == MetaIdentifier(2, CHECK_ARRAY_1249) || LA1837_5 == SingleQuotedString || LA1837_5 == CustomQuotedString || LA1837_5 == Parameter || LA1837_5 == PostgreCustomOperator || LA1837_5 == 59 || LA1837_5 == 63 || LA1837_5 >= 75 && LA1837_5 <= 76 || LA1837_5 == 78 || LA1837_5 == 80 || LA1837_5 == 86 || LA1837_5 == 107 || LA1837_5 == 109 || LA1837_5 >= 111 && LA1837_5 <= 112 || LA1837_5 == 114 || LA1837_5 == 146 || LA1837_5 >= 194 && LA1837_5 <= 195 || LA1837_5 == 269 || LA1837_5 == 283 || LA1837_5 == 299 || LA1837_5 == 302 || LA1837_5 == 326 || LA1837_5 == 328 || LA1837_5 == 330 || LA1837_5 == 498 || LA1837_5 == 527 || LA1837_5 == 536 || LA1837_5 == 538 || LA1837_5 == 612 || LA1837_5 == 616 || LA1837_5 == 657 || LA1837_5 >= 665 && LA1837_5 <= 667 || LA1837_5 == 680 || LA1837_5 == 683 || LA1837_5 == 685 || LA1837_5 >= 687 && LA1837_5 <= 688 || LA1837_5 >= 691 && LA1837_5 <= 693 || LA1837_5 == 772 || LA1837_5 == 786 || LA1837_5 == 827 || LA1837_5 == 840 || LA1837_5 == 921 || LA1837_5 == 928 || LA1837_5 == 937 || LA1837_5 == 939 || LA1837_5 >= 979 && LA1837_5 <= 980 || LA1837_5 == 1078 || LA1837_5 == 1153 || LA1837_5 == 1322 || LA1837_5 == 1506 || LA1837_5 == 1519 || LA1837_5 == 1651 || LA1837_5 == 1656 || LA1837_5 == 1661 || LA1837_5 >= 1664 && LA1837_5 <= 1665 || LA1837_5 >= 1683 && LA1837_5 <= 1684 || LA1837_5 == 1709 || LA1837_5 == 1726 || LA1837_5 == 1735 || LA1837_5 == 1773 || LA1837_5 == 1775 || LA1837_5 == 1799 || LA1837_5 >= 1809 && LA1837_5 <= 1811 || LA1837_5 == 1815 || LA1837_5 == 1817 || LA1837_5 == 1838 || LA1837_5 == 1843 || LA1837_5 == 1853 || LA1837_5 >= 1869 && LA1837_5 <= 1871 || LA1837_5 == 1990 || LA1837_5 == 2030 || LA1837_5 == 2035 || LA1837_5 >= 2056 && LA1837_5 <= 2064 || LA1837_5 == 2094 || LA1837_5 == 2101 || LA1837_5 == 2103 || LA1837_5 == 2138 || LA1837_5 == 2160 || LA1837_5 >= 2191 && LA1837_5 <= 2193 || LA1837_5 == 2197 || LA1837_5 == 2206 || LA1837_5 == 2212 || LA1837_5 == 2224 || LA1837_5 == 2245 || LA1837_5 == 2247 || LA1837_5 == 2295 || LA1837_5 == 2297 || LA1837_5 == 2360 || LA1837_5 >= 2369 && LA1837_5 <= 2370 || LA1837_5 == 2374 || LA1837_5 == 2377 || LA1837_5 == 2409 || LA1837_5 >= 2412 && LA1837_5 <= 2419 || LA1837_5 == 2432 || LA1837_5 >= 2435 && LA1837_5 <= 2436)
					{
						// Any of these second tokens after 75 selects alternative 4 without
						// further lookahead.
						alt1837 = 4;
					}
					else
					{
						// State 2: the token after 75 fits no alternative, so only position 1 is
						// confirmed.
						NoViableAltException nvae_d1196s9 = new NoViableAltException("", 864, 2, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae_d1196s9);
						return;
					}
					break;
				}
				case 83:
				{
					// After 83, the second token decides: a MetaIdentifier match over
					// CHECK_ARRAY_1251 gives alternative 3, and token 77 gives alternative 2. The
					// MetaIdentifier test runs first, so it wins if both would hold.
					int LA1837_155 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1250, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA1837_155 == MetaIdentifier(2, CHECK_ARRAY_1251))
					{
						alt1837 = 3;
					}
					else if (LA1837_155 == 77)
					{
						alt1837 = 2;
					}
					else
					{
						NoViableAltException nvae_d1196s3 = new NoViableAltException("", 864, 3, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae_d1196s3);
						return;
					}
					break;
				}
				case 116:
				{
					// 116 alone selects alternative 5, with no further lookahead.
					alt1837 = 5;
					break;
				}
				default:
				{
					// State 0: the first token starts no alternative, so only the current position
					// (-1) is confirmed.
					NoViableAltException nvae_d1196s0 = new NoViableAltException("", 864, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d1196s0);
					return;
				}
				}
				switch (alt1837)
				{
				case 1:
				{
					// PushFollow and the later decrement of followingStackPointer_ must stay
					// paired. The follow data is emanated between them, after the sub-rule has
					// returned.
					PushFollow(FOLLOW_intervalConstantInternal_in_intervalOperandPart23379);
					intervalConstantInternal();
					EmanateFollowTokens(-1, FOLLOW_intervalConstantInternal_in_intervalOperandPart23379, PHRASE_FOLLOW_intervalConstantInternal_in_intervalOperandPart23379);
					followingStackPointer_--;

					// While backtracking, failed is set instead of an exception being thrown.
					// Returning at once keeps a speculative attempt from consuming more input.
					if (failed)
						return;
					break;
				}
				case 2:
				{
					// Match consumes the 83 that the decision only peeked at. allColumnsItem then
					// starts at the token after it.
					Match(input, 83, FOLLOW_83_in_intervalOperandPart23384, PHRASE_FOLLOW_83_in_intervalOperandPart23384);
					if (failed)
						return;
					PushFollow(FOLLOW_allColumnsItem_in_intervalOperandPart23386);
					allColumnsItem();
					EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_intervalOperandPart23386, PHRASE_FOLLOW_allColumnsItem_in_intervalOperandPart23386);
					followingStackPointer_--;

					if (failed)
						return;
					break;
				}
				case 3:
				{
					// cnt1828 counts completed referencePartIdentifier calls and turns this
					// do-while into a one-or-more loop.
					int cnt1828 = 0;
					do
					{
						int alt1828 = 2;
						int LA1828_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1252, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// Another identifier is taken only when an 83 is followed by a
						// MetaIdentifier match over CHECK_ARRAY_1254. Every other case leaves
						// alt1828 at 2 and, in Full recovery mode, confirms the tokens that were
						// peeked.
						if (LA1828_1 == 83)
						{
							int LA1828_130 = input.LA(2);
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1253, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (LA1828_130 == MetaIdentifier(2, CHECK_ARRAY_1254))
							{
								alt1828 = 1;
							}
							else
							{
								if (recoveryMode == SyntaxErrorRecoveryMode.Full)
									ConfirmLookAheadTokens(1, true);
							}
						}
						else
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								ConfirmLookAheadTokens(-1, true);
						}

						if (alt1828 == 1)
						{
							PushFollow(FOLLOW_referencePartIdentifier_in_intervalOperandPart23391);
							referencePartIdentifier();
							EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_intervalOperandPart23391, PHRASE_FOLLOW_referencePartIdentifier_in_intervalOperandPart23391);
							followingStackPointer_--;

							if (failed)
								return;
						}
						else
						{
							// Leaving is allowed only after at least one pass. Example: on the
							// first pass cnt1828 is 0, so a non-matching token raises
							// EarlyExitException 861; on any later pass the break ends the loop
							// normally.
							if (cnt1828 >= 1)
								break;

							// While backtracking, the early exit is signalled only through failed,
							// so the speculative attempt fails without reporting an error.
							if (backtracking > 0)
							{
								failed = true;
								return;
							}
							EarlyExitException eee = new EarlyExitException(861, input);
							ProcessSyntaxError(eee);
							return;
						}
						cnt1828++;
					}
					while (!failed);

					int alt1829 = 2;
					int LA1829_155 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1255, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The optional referencePart is entered only on the five tokens that also
					// begin intervalOperandPart: the two string tokens, 75, 83 and 116.
					if (LA1829_155 == SingleQuotedString || LA1829_155 == CustomQuotedString || LA1829_155 == 75 || LA1829_155 == 83 || LA1829_155 == 116)
					{
						alt1829 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
					}

					if (alt1829 == 1)
					{
						PushFollow(FOLLOW_referencePart_in_intervalOperandPart23394);
						referencePart();
						EmanateFollowTokens(-1, FOLLOW_referencePart_in_intervalOperandPart23394, PHRASE_FOLLOW_referencePart_in_intervalOperandPart23394);
						followingStackPointer_--;

						if (failed)
							return;

					}

					break;
				}
				case 4:
				{
					PushFollow(FOLLOW_referenceFunctionPart_in_intervalOperandPart23400);
					referenceFunctionPart();
					EmanateFollowTokens(-1, FOLLOW_referenceFunctionPart_in_intervalOperandPart23400, PHRASE_FOLLOW_referenceFunctionPart_in_intervalOperandPart23400);
					followingStackPointer_--;

					if (failed)
						return;
					break;
				}
				case 5:
				{
					PushFollow(FOLLOW_arrayElementAccess_in_intervalOperandPart23405);
					arrayElementAccess();
					EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_intervalOperandPart23405, PHRASE_FOLLOW_arrayElementAccess_in_intervalOperandPart23405);
					followingStackPointer_--;

					if (failed)
						return;
					// Zero or more referencePartBase calls follow the array access, one for each
					// leading 83 or 116. The do-while stops on any other token or once failed is
					// set.
					do
					{
						int alt1835 = 2;
						int LA1835_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1256, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (LA1835_1 == 83 || LA1835_1 == 116)
						{
							alt1835 = 1;
						}
						else
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								ConfirmLookAheadTokens(-1, true);
						}

						// The loop is left before PushFollow, so no follow entry is pushed when
						// nothing follows.
						if (alt1835 != 1)
							break;

						PushFollow(FOLLOW_referencePartBase_in_intervalOperandPart23407);
						referencePartBase();
						EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_intervalOperandPart23407, PHRASE_FOLLOW_referencePartBase_in_intervalOperandPart23407);
						followingStackPointer_--;
					}
					while (!failed);

					break;
				}
				}
			}
			catch (RecognitionException re)
			{
				// A RecognitionException from Match or a sub-rule is reported, and then Recover
				// moves past the bad input so parsing can go on after this operand.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					// The finally block runs on every exit, including the early error returns
					// above. The synpred cache is cleared only at the outermost level and in Full
					// mode, and a SourceChangedException raised while clearing is ignored.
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
		/// Parses commonArguments and then any number of referencePartBase calls, each begun by 83
		/// or 116. This is the same chain shape as alternative 5 of intervalOperandPart.
		/// </summary>
		public void referenceFunctionPart()
		{   
			// ChangeTokenType runs only outside backtracking, so speculative parses leave token
			// types alone. It is called with -1 and Function before commonArguments consumes
			// anything.
			if ( backtracking == 0 )
			{
			
			  ChangeTokenType(-1, Function);
			
			}
			try 
			{
				PushFollow(FOLLOW_commonArguments_in_referenceFunctionPart23426);
				commonArguments();
				EmanateFollowTokens(-1, FOLLOW_commonArguments_in_referenceFunctionPart23426, PHRASE_FOLLOW_commonArguments_in_referenceFunctionPart23426);
				followingStackPointer_--;

				if (failed)
					return ;
				// Each pass publishes CHECK_ARRAY_1257, which is the same array as
				// CHECK_ARRAY_1256, and continues only on 83 or 116.
				do 
				{
					int alt1836 = 2;
					int LA1836_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1257, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA1836_1 == 83 || LA1836_1 == 116)
					{
						alt1836 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
					}

					if (alt1836 != 1)
						break;

					PushFollow(FOLLOW_referencePartBase_in_referenceFunctionPart23428);
					referencePartBase();
					EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_referenceFunctionPart23428, PHRASE_FOLLOW_referencePartBase_in_referenceFunctionPart23428);
					followingStackPointer_--;
				} 
				while (!failed);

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
					if ( backtracking == 0 )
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

