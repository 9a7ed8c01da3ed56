/*
 * Parses two operand forms of PostgreSQL expressions, charOperandPart and intervalOperand, as
 * methods of the partial PgSqlParser, along with the static tables they read. Each rule peeks at
 * tokens with input.LA and reports the tokens possible at each position to EmanateFollowTokens. It
 * then runs the chosen alternative by calling subrules between PushFollow and a decrement of
 * followingStackPointer_. A failed subrule stops the rule through the failed flag while
 * backtracking; otherwise errors go through ProcessSyntaxError or the catch block. Each FOLLOW and
 * PHRASE_FOLLOW pair belongs to one subrule call.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Token = Antlr.Runtime.IToken;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;






 


#pragma warning disable 1591

    public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
    {
#region Production CHECK_ARRAYS
		/// <summary>
		/// This array is reported before the first lookahead of charOperandPart. CHECK_ARRAY_1164,
		/// 1167 and 1168 hold the same numbers but are separate arrays, used by the identifier
		/// loop, the optional trailing referencePart and intervalOperand, so editing one leaves the
		/// other three unchanged.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1157 = new int[]{-1,18,20,75,83,116,2037,2039,2074};
		/// <summary>
		/// This is reported at position 1 once token 83 is current, and its only entry is 77, the
		/// token that sends 83 to alternative 2. CHECK_ARRAY_1165 has the same single entry for the
		/// loop's own check.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1158 = new int[]{77};
		/// <summary>
		/// This array is never reported to EmanateFollowTokens. It is only handed to MetaIdentifier
		/// at position 2 when token 83 leads, and a match there chooses the identifier loop of
		/// alternative 1.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1159 = new int[]{-1,-77,-79,-80,-82,-83,-84,-86,-87,-88,-90,-91,-92,-94,-95,-96,-98,-99,-100,-102,-103,-104,-106,-107,-108,-110,-111,-112,-114,-115,-116,-118,-119,-120,-122,-123,-124,-126,-127,-128,-130,-131,-132,-134,-135,-136,-138,-139,-140,-142,-143,-144,-146,-147,-148,-150,-151,-152,-154,-155,-156,-158,-159,-160,-162,-163,-164,-166,-167,-168,-170,-171,-172,-174,-175,-176,-178,-179,-180,-182,-183,-184,-186,-187,-188,-190,-191,-192,-194,-195,-196,-198,-199,-200,-202,-203,-204,-206,-207,-208,-210,-211,-212,-214,-215,-216,-218,-219,-220,-222,-223,-224,-226,-227,-228,-230,-231,-232,-234,-235,-236,-238,-239,-240,-242,-243,-244,-246,-247,-248,-250,-251,-252,-254,-255,-256,-258,-259,-260,-262,-263,-264,-266,-267,-268,-270,-271,-272,-274,-275,-276,-278,-279,-280,-282,-283,-284,-286,-287,-288,-290,-291,-292,-294,-295,-296,-298,-299,-300,-302,-303,-304,-306,-307,-308,-310,-311,-312,-314,-315,-316,-318,-319,-320,-322,-323,-324,-326,-327,-328,-330,-331,-332,-334,-335,-336,-338,-339,-340,-342,-343,-344,-346,-347,-348,-350,-351,-352,-354,-355,-356,-358,-359,-360,-362,-363,-364,-366,-367,-368,-370,-371,-372,-374,-375,-376,-378,-379,-380,-382,-383,-384,-386,-387,-388,-390,-391,-392,-394,-395,-396,-398,-399,-400,-402,-403,-404,-406,-407,-408,-410,-411,-412,-414,-415,-416,-418,-419,-420,-422,-423,-424,-426,-427,-428,-430,-431,-432,-434,-435,-436,-438,-439,-440,-442,-443,-444,-446,-447,-448,-450,-451,-452,-454,-455,-456,-458,-459,-460,-462,-463,-464,-466,-467,-468,-470,-471,-472,-474,-475,-476,-478,-479,-480,-482,-483,-484,-486,-487,-488,-490,-491,-492,-494,-495,-496,-498,-499,-500,-502,-503,-504,-506,-507,-508,-510,-511,-512,-514,-515,-516,-518,-519,-520,-522,-523,-524,-526,-527,-528,-530,-531,-532,-534,-535,-536,-538,-539,-540,-542,-543,-544,-546,-547,-548,-550,-551,-552,-554,-555,-556,-558,-559,-560,-562,-563,-564,-566,-567,-568,-570,-571,-572,-574,-575,-576,-578,-579,-580,-582,-583,-584,-586,-587,-588,-590,-591,-592,-594,-595,-596,-598,-599,-600,-602,-603,-604,-606,-607,-608,-610,-611,-612,-614,-615,-616,-618,-619,-620,-622,-623,-624,-626,-627,-628,-630,-631,-632,-634,-635,-636,-638,-639,-640,-642,-643,-644,-646,-647,-648,-650,-651,-652,-654,-655,-656,-658,-659,-660,-661,2029,2036,2040,2046,2049,2053,2054,2055,2056,2065,2068,2072,2076};
		/// <summary>
		/// This is reported at position 1 after token 75, where the second token decides whether
		/// deeper lookahead is needed.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1160 = new int[]{-1,9,18,20,58,59,60,61,62,63,64,65,66,67,69,70,71,72,73,74,75,76,77,78,79,80,81,82,83,85,86,87,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,110,113,114,115,116,118,158,236,237,245,279,465,489,552,600,635,638,645,661,669,673,776,778,793,835,921,922,934,1069,1070,1080,1095,1152,1255,1257,1259,1313,1314,1518,1535,1591,1597,1605,1652,1665,1668,1669,1774,1799,1805,1811,1816,1828,1838,1842,1843,1851,1852,1859,1865,1968,1990,1994,1999,2029,2030,2035,2088,2094,2101,2160,2197,2245,2295,2369,2374,2377,2409,2432,2435,2436};
		/// <summary>
		/// This is reported at position 2 on the 75, 9 path, before the third token is compared
		/// with 76 and with the list that settles on referencePart.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1161 = new int[]{-1,9,60,63,73,75,76,83,153,198,269,283,299,302,326,328,330,435,538,612,616,637,657,665,666,680,683,685,843,1031,1166,1183,1187,1189,1191,1193,1195,1197,1199,1201,1203,1205,1207,1209,1211,1248,1251,1322,1506,1519,1607,1618,1625,1626,1637,1651,1656,1661,1664,1683,1726,1775,1815,1817,1853,1871,1997,2055,2056,2062,2063,2139,2206,2224,2295,2360,2374,2377,2409,2413,2419,2432,2435,2436};
		/// <summary>
		/// This is reported at position 3 on the 75, 9, 76 path, the deepest point this decision
		/// looks at.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1162 = new int[]{-1,19,20,31,32,37,41,42,50,53,68,70,73,80,84,86,89,97,100,102,103,105,106,108,110,114,115,118,128,131,135,137,139,146,151,154,155,156,157,158,161,169,171,175,178,180,185,186,187,188,188,192,192,193,195,200,202,207,208,211,214,216,217,219,220,225,228,229,232,238,240,243,267,272,276,278,281,283,284,300,302,303,308,311,313,314,325,327,328,332,333,334,358,366,367,377,378,383,385,387,390,391,394,396,399,401,402,406,411,417,419,422,424,440,441,447,449,452,469,471,475,480,482,484,490,492,494,496,498,500,502,531,533,539,542,545,547,550,552,553,556,557,559,561,564,565,570,574,576,580,583,594,595,597,609,611,616,617,621,623,644,647,648,651,654,657,658,659,689,695,698,700,702,708,710,711,712,713,717,722,724,726,731,733,736,737,739,740,742,751,763,765,766,774,775,776,777,778,779,782,783,785,786,791,792,799,802,819,825,829,831,834,838,843,844,845,855,856,880,896,903,905,906,908,910,911,915,922,926,928,931,932,933,936,937,941,942,943,948,950,951,953,955,956,958,959,975,991,994,1010,1014,1015,1016,1017,1019,1023,1031,1032,1036,1040,1045,1046,1061,1063,1067,1078,1082,1083,1084,1093,1098,1100,1103,1108,1109,1110,1112,1138,1142,1147,1150,1152,1154,1155,1158,1164,1177,1183,1207,1209,1223};
		/// <summary>
		/// This is passed to MetaIdentifier at position 2 on the token 75 path, as one of the tests
		/// that choose referencePart after two tokens.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1163 = new int[]{-1,3,4,6,7,8,11,13,14,15,16,17,18,19,20,21,22,24,25,27,28,29,31,32,33,34,37,38,39,40,41,42,43,44,45,46,47,48,49,50,51,53,54,55,56,57,58,59,60,61,62,64,65,66,67,68,69,70,73,74,77,78,80,82,83,84,85,86,89,93,94,95,96,97,98,99,101,102,103,104,105,106,108,110,111,114,115,117,120,122,124,125,126,127,129,130,131,132,133,135,136,137,138,140,141,142,143,144,145,146,147,148,149,150,151,152,153,154,155,156,158,160,161,162,163,166,167,168,169,170,171,172,174,175,176,178,179,180,181,182,183,184,185,186,187,190,191,192,193,194,197,198,200,201,202,203,204,205,206,207,208,209,210,211,212,213,214,215,216,217,218,220,221,225,226,227,228,230,231,232,233,234,235,238,240,241,242,243,244,245,247,248,249,251,252,254,255,256,257,258,259,260,261,262,263,264,265,266,267,269,270,271,272,273,274,275,276,277,278,280,281,282,283,284,285,286,287,288,289,290,291,292,293,295,297,299,300,301,302,303,304,304,305,306,307,308,309,310,311,312,313,314,316,318,320,321,322,323,324,326,327,331,335,336,339,343,344,345,346,347,348,350,351,352,354,355,356,357,358,359,362,363,364,365,369,372,374,376,377,380,381,382,385,387,388,389,393,394,396,398,399,401,402,403,404,406,407,408,409,412,414,416,417,418,421,423,425,426,433,434,436,438,449,450,452,459,463,467,469,470,471,472,473,474,474,474,475,479,481,485,491,493,494,495,497,499,503,504,505,506,509,511,513,514,516,518,519,521,524,525,535,541,544,545,546,547,549,552,559,561,565,571,573,575,579,580,583,584,585,587,588,589,590,591,592,593,594,595,596,597,598,606,607,613,621,622,623,627,628,636,638,641};
		public static readonly int[] CHECK_ARRAY_1164 = new int[]{-1,18,20,75,83,116,2037,2039,2074};
		public static readonly int[] CHECK_ARRAY_1165 = new int[]{77};
		/// <summary>
		/// This is passed to MetaIdentifier inside the identifier loop and decides at position 2
		/// whether another 83-led referencePartIdentifier follows. It is a different list from
		/// CHECK_ARRAY_1159, which made the first choice of the loop.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_1166 = new int[]{-1,11,55,58,59,60,63,64,73,108,112,155,160,162,165,178,179,185,187,190,196,197,199,204,210,216,217,221,231,233,243,246,248,252,254,263,272,283,305,308,317,322,333,335,350,352,357,364,365,368,369,374,381,383,394,399,400,404,407,415,417,428,446,442,456,464,465,472,474,532,533,534,551,557,558,571,580,583,609,612,617,627,628,637,643,646,671,684,685,695,696,736,740,742,748,755,760,782,784,793,797,798,809,812,818,826,833,849,851,855,867,871,872,874,876,883,888,891,893,952,961,969,1011,1023,1026,1052,1097,1105,1111,1112,1113,1115,1127,1134,1137,1140,1141,1145,1148,1161};
		public static readonly int[] CHECK_ARRAY_1167 = new int[]{-1,18,20,75,83,116,2037,2039,2074};
		public static readonly int[] CHECK_ARRAY_1168 = new int[]{-1,18,20,75,83,116,2037,2039,2074};

#endregion
#region Production PHRASE_ARRAYS

		public static readonly int[][] PHRASE_ARRAY_431 = new int[][] {
new int[] { SingleQuotedString, CustomQuotedString, PostgreCustomOperator, 75 }};

#endregion
#region FOLLOW Definitions
		/// <summary>
		/// This set is pushed before every loop call of referencePartIdentifier and passed again to
		/// EmanateFollowTokens after the call returns. Its words form one ANTLR BitSet over token
		/// types, so the same set serves the subrule's error recovery and completion after the
		/// identifier.
		/// </summary>
		public static readonly BitSet FOLLOW_referencePartIdentifier_in_charOperandPart20131 = new BitSet(new ulong[]{0x100000UL,0x3fbf48000UL,0x680000140000UL,0x7c000UL,0x8ff7dfc01100002UL,0x8100000008000U,0x8l,0x0UL,0xf86000UL,0x0UL,0x61e00000UL,0x20UL});
		public static readonly int[][] PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart20131 = new int[][] {
new int[] { -1, SingleQuotedString, CustomQuotedString, PostgreCustomOperator, 75 },
new int[] {},
};
		/// <summary>
		/// This is used for the optional referencePart after the identifier loop. It differs from
		/// FOLLOW_referencePart_in_charOperandPart20140 only in its third word, so the two call
		/// sites recover and complete over slightly different token sets.
		/// </summary>
		public static readonly BitSet FOLLOW_referencePart_in_charOperandPart20134 = new BitSet(new ulong[]{0x100000UL,0x3fbf48000UL,0x680000146000UL,0x14UL,0x8ffffdfc3900002UL,0x8100000008000U,0x48000000L,0x8000000000000000L,0xf86004UL,0x4000000000000000UL,0x61e00000UL,0x20UL});
		public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart20134 = new int[][] {
new int[] { -1, SingleQuotedString, CustomQuotedString, PostgreCustomOperator, 75 },
new int[] {},
};
		/// <summary>
		/// This is used for the lone referencePart of alternative 2.
		/// </summary>
		public static readonly BitSet FOLLOW_referencePart_in_charOperandPart20140 = new BitSet(new ulong[]{0x100000UL,0x3fbf48000UL,0x680000142000UL,0x14UL,0x8ffffdfc3900002UL,0x8100000008000U,0x48000000L,0x8000000000000000L,0xf86004UL,0x4000000000000000UL,0x61e00000UL,0x20UL});
		public static readonly int[][] PHRASE_FOLLOW_referencePart_in_charOperandPart20140 = new int[][] {
new int[] { -1, SingleQuotedString, CustomQuotedString, PostgreCustomOperator, 75 },
new int[] {},
};
		/// <summary>
		/// This is pushed around typePrecision in alternative 3, which the decision enters only
		/// when a quoted string follows the 75, 9, 76 prefix.
		/// </summary>
		public static readonly BitSet FOLLOW_typePrecision_in_charOperandPart20145 = new BitSet(new ulong[]{0x0UL,0x0UL,0x40000UL,0x0UL,0x8l,0x0UL});
		public static readonly int[][] PHRASE_FOLLOW_typePrecision_in_charOperandPart20145 = new int[][] {
new int[] { SingleQuotedString },
new int[] {},
};
		/// <summary>
		/// This follows stringConstant, the last call of alternative 3, after which the rule ends.
		/// </summary>
		public static readonly BitSet FOLLOW_stringConstant_in_charOperandPart20147 = new BitSet(new ulong[]{0x2L});
		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_charOperandPart20147 = new int[][] {
new int[] { SingleQuotedString, CustomQuotedString },
new int[] {},
};
		/// <summary>
		/// This is passed to Match with the keyword 1519 at the start of intervalOperand. It equals
		/// the referencePartIdentifier follow set except in its third word.
		/// </summary>
		public static readonly BitSet FOLLOW_1519_in_intervalOperand20158 = new BitSet(new ulong[]{0x100000UL,0x3fbf48000UL,0x680000142000UL,0x7c000UL,0x8ff7dfc01100002UL,0x8100000008000U,0x8l,0x0UL,0xf86000UL,0x0UL,0x61e00000UL,0x20UL});
		public static readonly int[][] PHRASE_FOLLOW_1519_in_intervalOperand20158 = new int[][] {
new int[] { SingleQuotedString, CustomQuotedString, PostgreCustomOperator, 75 },
new int[] {},
};
		/// <summary>
		/// This is pushed around intervalOperandPart, and it matches
		/// FOLLOW_1519_in_intervalOperand20158 except in its seventh word.
		/// </summary>
		public static readonly BitSet FOLLOW_intervalOperandPart_in_intervalOperand20166 = new BitSet(new ulong[]{0x100000UL,0x3fbf48000UL,0x680000142000UL,0x7c000UL,0x8ff7dfc01100002UL,0x8100000008000U,0x48000000L,0x0UL,0xf86000UL,0x0UL,0x61e00000UL,0x20UL});
		public static readonly int[][] PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand20166 = new int[][] {
new int[] { SingleQuotedString, CustomQuotedString, PostgreCustomOperator, 75 },
new int[] {},
};
#endregion
#pragma warning restore 1591


/// <summary>
/// Parses one charOperandPart by choosing among three alternatives with up to four tokens of
/// lookahead: a run of referencePartIdentifier with an optional referencePart, a single
/// referencePart, or typePrecision followed by stringConstant. Syntax errors are passed to
/// ProcessSyntaxError and the method returns without consuming input.
/// </summary>
public void charOperandPart() { // throws RecognitionException [1]
		// The try encloses both the lookahead decision and the chosen alternative, so a
		// RecognitionException from any nested rule lands in the catch below. The early returns
		// for no viable alternative skip the catch but still run the finally.
		try { // for error handling

			// The initial value 3 is always overwritten before use, because every branch of the
			// lookahead switch either assigns an alternative or returns.
			int cnt797=3;
			// Before each lookahead step, the tokens expected at that position are reported for
			// code completion. When suppressEmanateTokens is set, null arrays are passed so that
			// nothing is reported.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1157, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// All lookahead here uses input.LA, which peeks without consuming. The decision may
			// read up to four tokens, and the stream is advanced only by the subrules of the
			// chosen alternative.
			int LA797_0 = input.LA(1);
			switch(LA797_0) {
			// Token 83 needs a second token: 77 selects the single referencePart, and a token that
			// MetaIdentifier accepts against CHECK_ARRAY_1159 selects the identifier loop. For
			// example, 83 followed by 77 gives alternative 2.
			case 83:
				{
				int LA797_2 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1158, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( LA797_2==77 ) {
					cnt797=2;
				}
				else if ( LA797_2==MetaIdentifier(2, CHECK_ARRAY_1159) ) {
					// The loop itself tests the second token with CHECK_ARRAY_1166. If
					// MetaIdentifier accepts a token for CHECK_ARRAY_1159 but not for
					// CHECK_ARRAY_1166, the loop's first pass matches nothing and reports
					// EarlyExitException.
					cnt797=1;
				}
				else {
					// The numbers given to NoViableAltException name the decision, 798, and the
					// state it reached, so each error site below passes its own state.
					NoViableAltException nvae_d797s2 =
						new NoViableAltException("", 798, 1, input);

					// The first argument to ConfirmLookAheadTokens matches the deepest lookahead
					// already examined on this path: 1 here, 2 and 3 in the nested branches, and
					// -1 when only the current token was seen.
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d797s2); 

					return ;
				}
				}
				break;
			// A quoted string or token 116 settles on the single referencePart at once, with no
			// further lookahead and no more completion reports.
			case SingleQuotedString:
			case CustomQuotedString:
			case 116:
				{
				cnt797=2;
				}
				break;
			// Token 75 may need up to four tokens. Traced: 75, 9, 76, SingleQuotedString gives
			// alternative 3; 75, 9, 76, 58 gives 2; 75, 9, 77 gives 2 after three tokens; 75, 6
			// gives 2 after two; and 75, 9 followed by a token in neither list is a syntax error.
			case 75:
				{
				int LA797_6 = input.LA(2);
				// PHRASE_ARRAY_431 is passed only at this step, so completion after token 75 can
				// also offer the multi-token phrase starting with the quoted strings,
				// PostgreCustomOperator and 75.
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1160, true, suppressEmanateTokens ? null : PHRASE_ARRAY_431);
				// Only 9 as the second token leads deeper, and every other accepted second token
				// is settled by the list further down.
				if ( LA797_6==9 ) {
					int LA797_8 = input.LA(3);
					EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1161, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// After 75, 9, 76 the rule still cannot tell alternatives 2 and 3 apart, so it
					// reads the fourth token.
					if ( LA797_8==76 ) {
						int LA797_9 = input.LA(4);
						EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1162, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA797_9==SingleQuotedString||LA797_9==CustomQuotedString) ) {
							// A string literal directly after the 75, 9, 76 prefix means the
							// prefix was a precision and the literal is the operand, so
							// alternative 3 parses typePrecision followed by stringConstant.
							cnt797=3;
						}
						else if ( (LA797_9==-1||LA797_9==MetaIdentifier(4, new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 277, 279, 465, 489, 552, 615, 644, 661, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1859, 1865, 1968, 1994, 1999, 2029, 2041, 2088, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2181, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438})||LA797_9==StatementDelimiter||LA797_9==PostgreCustomOperator||LA797_9==MetaIdentifier(4, new int[]{-1, SingleQuotedString, CustomQuotedString, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 76, 77, 78, 79, 80, 81, 82, 83, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 116, 117, 118, 158, 236, 237, 245, 277, 279, 465, 489, 552, 615, 644, 661, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1851, 1852, 1859, 1865, 1968, 1994, 1999, 2029, 2041, 2088, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2181, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438})||LA797_9==58||(LA797_9 >= 60 && LA797_9 <= 67)||(LA797_9 >= 69 && LA797_9 <= 74)||(LA797_9 >= 76 && LA797_9 <= 83)||(LA797_9 >= 85 && LA797_9 <= 87)||(LA797_9 >= 89 && LA797_9 <= 110)||(LA797_9 >= 113 && LA797_9 <= 118)||LA797_9==158||(LA797_9 >= 236 && LA797_9 <= 237)||LA797_9==245||LA797_9==277||LA797_9==279||LA797_9==465||LA797_9==489||LA797_9==552||LA797_9==615||LA797_9==644||LA797_9==661||LA797_9==669||LA797_9==673||LA797_9==776||LA797_9==778||LA797_9==793||LA797_9==835||LA797_9==869||LA797_9==876||LA797_9==900||LA797_9==922||LA797_9==934||LA797_9==974||(LA797_9 >= 1069 && LA797_9 <= 1070)||LA797_9==1080||LA797_9==1083||LA797_9==1095||LA797_9==1152||LA797_9==1154||LA797_9==1230||LA797_9==1255||LA797_9==1257||LA797_9==1259||(LA797_9 >= 1313 && LA797_9 <= 1314)||LA797_9==1518||LA797_9==1535||LA797_9==1591||LA797_9==1597||LA797_9==1605||LA797_9==1652||LA797_9==1663||LA797_9==1665||(LA797_9 >= 1668 && LA797_9 <= 1669)||LA797_9==1774||LA797_9==1799||LA797_9==1805||LA797_9==1811||LA797_9==1816||LA797_9==1828||LA797_9==1833||LA797_9==1838||(LA797_9 >= 1842 && LA797_9 <= 1843)||(LA797_9 >= 1851 && LA797_9 <= 1852)||LA797_9==1859||LA797_9==1865||LA797_9==1968||LA797_9==1994||LA797_9==1999||LA797_9==2029||LA797_9==2041||LA797_9==2088||(LA797_9 >= 2090 && LA797_9 <= 2091)||LA797_9==2094||LA797_9==2101||LA797_9==2105||LA797_9==2125||LA797_9==2139||LA797_9==2154||LA797_9==2181||LA797_9==2196||LA797_9==2242||LA797_9==2284||(LA797_9 >= 2339 && LA797_9 <= 2340)||LA797_9==2362||LA797_9==2383||(LA797_9 >= 2387 && LA797_9 <= 2388)||LA797_9==2392||LA797_9==2395||(LA797_9 >= 2430 && LA797_9 <= 2431)||(LA797_9 >= 2433 && LA797_9 <= 2434)||(LA797_9 >= 2436 && LA797_9 <= 2438)) ) {
							// The list for the fourth token also admits -1, StatementDelimiter and
							// PostgreCustomOperator, so 75, 9, 76 followed by a statement
							// delimiter still parses as referencePart.
							cnt797=2;
						}
						else {
							NoViableAltException nvae_d797s5 =
								new NoViableAltException("", 798, 6, input);

							ConfirmLookAheadTokens(3, false);
							ProcessSyntaxError(nvae_d797s5); 

							return ;
						}
					}
					else if ( (LA797_8==PostgreCustomOperator||LA797_8==58||(LA797_8 >= 60 && LA797_8 <= 67)||(LA797_8 >= 69 && LA797_8 <= 74)||(LA797_8 >= 77 && LA797_8 <= 82)||LA797_8==85||LA797_8==87||(LA797_8 >= 89 && LA797_8 <= 110)||(LA797_8 >= 113 && LA797_8 <= 115)||LA797_8==118||LA797_8==158||LA797_8==245||LA797_8==279||LA797_8==615||LA797_8==1255||LA797_8==1259||LA797_8==1591||LA797_8==1597||LA797_8==1668||LA797_8==1799||LA797_8==1805||LA797_8==1838||(LA797_8 >= 1842 && LA797_8 <= 1843)||LA797_8==1852||LA797_8==2154||(LA797_8 >= 2430 && LA797_8 <= 2431)||(LA797_8 >= 2433 && LA797_8 <= 2434)||(LA797_8 >= 2436 && LA797_8 <= 2438)) ) {
						// When the third token is not 76 but appears in this list, referencePart
						// is chosen after three tokens and the fourth token is never read.
						cnt797=2;
					}
					else {
						NoViableAltException nvae_d797s6 =
							new NoViableAltException("", 798, 5, input);

						ConfirmLookAheadTokens(2, false);
						ProcessSyntaxError(nvae_d797s6); 

						return ;
					}
				}
				else if ( ((LA797_6 >= 6 && LA797_6 <= 8)||LA797_6==MetaIdentifier(2, CHECK_ARRAY_1163)||LA797_6==SingleQuotedString||LA797_6==CustomQuotedString||LA797_6==Parameter||LA797_6==PostgreCustomOperator||LA797_6==59||LA797_6==63||(LA797_6 >= 75 && LA797_6 <= 76)||LA797_6==78||LA797_6==80||LA797_6==86||LA797_6==107||LA797_6==109||(LA797_6 >= 111 && LA797_6 <= 112)||LA797_6==114||LA797_6==146||(LA797_6 >= 194 && LA797_6 <= 195)||LA797_6==269||LA797_6==283||LA797_6==299||LA797_6==302||LA797_6==326||LA797_6==328||LA797_6==330||LA797_6==498||LA797_6==527||LA797_6==536||LA797_6==538||LA797_6==612||LA797_6==616||LA797_6==657||(LA797_6 >= 665 && LA797_6 <= 667)||LA797_6==680||LA797_6==683||LA797_6==685||(LA797_6 >= 687 && LA797_6 <= 688)||(LA797_6 >= 691 && LA797_6 <= 693)||LA797_6==772||LA797_6==786||LA797_6==827||LA797_6==840||LA797_6==921||LA797_6==928||LA797_6==937||LA797_6==939||(LA797_6 >= 979 && LA797_6 <= 980)||LA797_6==1153||LA797_6==1322||LA797_6==1506||LA797_6==1519||LA797_6==1607||LA797_6==1618||LA797_6==1626||LA797_6==1637||LA797_6==1651||LA797_6==1656||LA797_6==1661||(LA797_6 >= 1664 && LA797_6 <= 1665)||(LA797_6 >= 1683 && LA797_6 <= 1684)||LA797_6==1709||LA797_6==1726||LA797_6==1735||LA797_6==1773||LA797_6==1775||LA797_6==1799||(LA797_6 >= 1809 && LA797_6 <= 1811)||LA797_6==1815||LA797_6==1817||LA797_6==1838||LA797_6==1843||LA797_6==1853||(LA797_6 >= 1869 && LA797_6 <= 1871)||LA797_6==1990||LA797_6==2030||LA797_6==2035||(LA797_6 >= 2056 && LA797_6 <= 2064)||LA797_6==2094||LA797_6==2101||LA797_6==2103||LA797_6==2138||LA797_6==2160||(LA797_6 >= 2191 && LA797_6 <= 2193)||LA797_6==2197||LA797_6==2206||LA797_6==2212||LA797_6==2224||LA797_6==2245||LA797_6==2247||LA797_6==2295||LA797_6==2297||LA797_6==2360||(LA797_6 >= 2369 && LA797_6 <= 2370)||LA797_6==2374||LA797_6==2377||LA797_6==2409||(LA797_6 >= 2412 && LA797_6 <= 2419)||LA797_6==2432||(LA797_6 >= 2435 && LA797_6 <= 2436)) ) {
					// Any of these second tokens, or one that MetaIdentifier accepts against
					// CHECK_ARRAY_1163, chooses referencePart after two tokens. Because 75 and 76
					// are in the list, 75, 75 and 75, 76 need no deeper look.
					cnt797=2;
				}
				else {
					NoViableAltException nvae_d797s1 =
						new NoViableAltException("", 798, 3, input);

					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d797s1); 

					return ;
				}
				}
				break;
			default:
				// No first token outside 83, 75, 116 and the two quoted-string types starts a
				// charOperandPart, so the decision fails here in state 0.
				NoViableAltException nvae_d797s0 =
					new NoViableAltException("", 798, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d797s0); 

				return ;
			}

			// The decision leaves cnt797 at 1, 2 or 3. Each case calls its subrules in order and
			// returns at once if one fails while backtracking, so later subrules never run after a
			// failed prefix.
			switch (cnt797) 
			    {
			case 1 :
				{
				// This loop implements "one or more". cnt795 counts the identifiers matched, so an
				// exit on the first pass raises EarlyExitException, while a later exit simply ends
				// the loop.
				int cnt795=0;
				// Traced: with tokens 83 a 83 b 83 77, where MetaIdentifier accepts a and b but
				// not 77, the loop runs twice and stops at the third 83, which then starts the
				// optional referencePart below.
				do 
				{
				    // alt795 starts at 2, the exit choice, and becomes 1 only for token 83
				    // followed by an accepted identifier, so every other token ends the loop.
				    int alt795=2;
				    int LA795_0 = input.LA(1);
				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1164, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    if ( (LA795_0==83) ) {
				        int LA795_2 = input.LA(2);
				        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1165, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				        // Only token 83 followed by one of the identifiers in CHECK_ARRAY_1166
				        // continues the loop. Any other token ends it, and in runtime recovery
				        // mode the tokens looked at are confirmed first.
				        if ( (LA795_2==MetaIdentifier(2, CHECK_ARRAY_1166)) ) {
				            alt795=1;
				        }
				        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
				            ConfirmLookAheadTokens(1, true);
				        }
				    }
				    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
				        ConfirmLookAheadTokens(-1, true);
				    }

				    if (alt795 == 1) 
				    {
				        PushFollow(FOLLOW_referencePartIdentifier_in_charOperandPart20131);
				        referencePartIdentifier();
				        EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_charOperandPart20131, PHRASE_FOLLOW_referencePartIdentifier_in_charOperandPart20131);
				        // Each PushFollow is paired with this decrement so the follow stack stays
				        // balanced. Returning on failed before the decrement is safe because
				        // failed is only set while backtracking.
				        followingStackPointer_--;
				        if (failed) return ;
				    }
				    else 
				    {
				        if ( cnt795 >= 1 ) break;
				        // While backtracking, a failed loop is signalled by setting failed instead
				        // of reporting an error, so syntactic predicates can try the next
				        // alternative quietly.
				        if (backtracking > 0) {failed = true; return;}
				        EarlyExitException eee795 =
				            new EarlyExitException(796, input);
				        // Outside backtracking, the empty loop is passed to ProcessSyntaxError
				        // instead of being thrown here, and the rule then returns.
				        ProcessSyntaxError(eee795); 

				        return ;
				    }
				    // The count rises only after referencePartIdentifier returned without failure,
				    // so cnt795 counts completed identifiers.
				    cnt795++;
				} while (true);

				// alt796 defaults to 2, which skips the trailing referencePart.
				int alt796=2;
				int LA796_0 = input.LA(1);
				   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1167, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The trailing referencePart is optional. It is entered only when one of its
				// possible first tokens comes next; otherwise the rule ends after the identifiers.
				switch ( LA796_0 ) {
				// These first tokens are the same as those that led into alternative 2 above, so
				// whatever the loop leaves behind that could start a referencePart is parsed as
				// one.
				case SingleQuotedString:
				case CustomQuotedString:
				case 75:
				case 83:
				case 116:
					{
					alt796=1;
					}
					break;
				default:
					// Any other token ends the rule after the identifiers, which is valid because
					// the loop matched at least one.
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					break;
				}

				switch (alt796) 
				    {
				case 1 :
				    {
				    PushFollow(FOLLOW_referencePart_in_charOperandPart20134);
				    referencePart();
				    EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart20134, PHRASE_FOLLOW_referencePart_in_charOperandPart20134);
				    followingStackPointer_--;
				    if (failed) return ;

				    }
				    break;

				}

				}
				break;
			// Alternative 2 hands everything to referencePart; the lookahead above only ruled out
			// alternatives 1 and 3.
			case 2 :
				{
				PushFollow(FOLLOW_referencePart_in_charOperandPart20140);
				referencePart();
				EmanateFollowTokens(-1, FOLLOW_referencePart_in_charOperandPart20140, PHRASE_FOLLOW_referencePart_in_charOperandPart20140);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			// Alternative 3 runs two subrules in sequence, each between its own PushFollow and
			// decrement. If typePrecision fails while backtracking, the rule returns before
			// stringConstant is attempted.
			case 3 :
				{
				PushFollow(FOLLOW_typePrecision_in_charOperandPart20145);
				typePrecision();
				EmanateFollowTokens(-1, FOLLOW_typePrecision_in_charOperandPart20145, PHRASE_FOLLOW_typePrecision_in_charOperandPart20145);
				followingStackPointer_--;
				if (failed) return ;

				PushFollow(FOLLOW_stringConstant_in_charOperandPart20147);
				stringConstant();
				EmanateFollowTokens(-1, FOLLOW_stringConstant_in_charOperandPart20147, PHRASE_FOLLOW_stringConstant_in_charOperandPart20147);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}

		}
					catch (RecognitionException e) 
			{
				// A RecognitionException thrown by a nested rule is reported and then
				// resynchronised by Recover, so a single bad operand does not abort the
				// surrounding statement.
				this.ReportError(e); 
				Recover(input,e);
			} 
		finally 
		{
            // The synpred helper cache is cleared only at the outermost level (backtracking == 0)
            // in runtime recovery mode, so nested predicate attempts keep their cached results. A
            // SourceChangedException raised during clearing is ignored so it cannot replace the
            // parse outcome.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
		}

		// The rule returns nothing, so callers learn of errors only through the reported errors
		// and the failed flag.
		return ;
	}
					/// <summary>
					/// Parses the keyword token 1519 followed by an optional intervalOperandPart.
					/// </summary>
					public void intervalOperand() { // throws RecognitionException [1]
		// Unlike charOperandPart, this rule consumes its first token through Match before any
		// lookahead, so Match itself handles a missing 1519.
		try { // for error handling

			// The failed check right after Match stops the rule when the keyword is absent during
			// backtracking, before any token is retyped.
			Match(input,1519,FOLLOW_1519_in_intervalOperand20158, PHRASE_FOLLOW_1519_in_intervalOperand20158);  if (failed) return ;
			// Unless token 75 comes next, the keyword just matched is retyped as Identifier, so it
			// is treated as a name rather than the start of an interval operand. This is skipped
			// while backtracking so that speculative parsing leaves tokens unchanged.
			if ( backtracking==0 && input.LA(1)!=75 ) {
				ChangeTokenType(-1, Identifier);
			}
			// alt799 defaults to 2, which leaves the operand empty.
			int alt799=2;
			int LA799_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1168, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// These are the tokens that can begin intervalOperandPart; any other token leaves the
			// operand empty, and only the keyword is consumed.
			if ( (LA799_0==SingleQuotedString||LA799_0==CustomQuotedString||LA799_0==75||LA799_0==83||LA799_0==116) ) {
				alt799=1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
				// As in charOperandPart, the tokens looked at are confirmed on the exit path only
				// in Full recovery mode.
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt799) 
			    {
			case 1 :
				{
				PushFollow(FOLLOW_intervalOperandPart_in_intervalOperand20166);
				intervalOperandPart();
				EmanateFollowTokens(-1, FOLLOW_intervalOperandPart_in_intervalOperand20166, PHRASE_FOLLOW_intervalOperandPart_in_intervalOperand20166);
				followingStackPointer_--;
				if (failed) return ;

				}
				break;

			}

		}
					catch (RecognitionException e) 
			{
				// Errors thrown inside intervalOperandPart are reported and recovered here, after
				// the keyword has already been consumed and possibly retyped.
				this.ReportError(e); 
				Recover(input,e);
			} 
		finally 
		{
            try
            {
                // The same outermost-only cache clearing applies here as in charOperandPart.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
		}

		return ;
	}
				}

