/*
 * Recognizes one item of the `exception` rule. It reads the type of the next token, maps it
 * through a 237-way table to an alternative number, and then consumes exactly that token with
 * Match; one alternative also parses a following string constant. Before deciding, the rule hands
 * its expected-token sets to EmanateFollowTokens unless suppressEmanateTokens is set. An unlisted
 * lookahead is reported through ProcessSyntaxError and the rule returns, while a
 * RecognitionException thrown during matching is reported and then recovered from. The rule shares
 * state with the rest of the parser: the input stream, the failed flag, the follow stack pointer,
 * the backtracking depth, and synpredHelper, which is cleared on the way out at top level.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.Shell;
using Devart.DbForge;

using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

#pragma warning disable 162, 219, 429, 528, 649

public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Returns nothing, so callers see its outcome only through side effects: tokens consumed from
	/// input, the failed flag, reported errors and the follow stack. The body catches
	/// RecognitionException itself, so a mismatch inside either switch ends in ReportError and
	/// Recover rather than escaping through that path.
	/// </summary>
	public void exception()  // throws RecognitionException [1]
	{   
		// The starting value 237 is never read. Every labelled case of the first switch assigns
		// alt237, and the default returns, so by the second switch alt237 always holds the choice
		// made from the lookahead. Keep that pairing when adding a case.
		int alt237 = 237;
		// The try covers both the decision and the matching. That way a RecognitionException from
		// Match or from stringConstant lands in the catch, and the finally cleanup runs on every
		// exit, including the early returns after a failed match and the default branch.
		try
		{
			// Passes EOF, the rule's check array, true and its phrase array. When
			// suppressEmanateTokens is set, both arrays are replaced by null, so the call still
			// happens but receives no sets. It runs before LA(1) is examined and before anything
			// is consumed.
			EmanateFollowTokens(EOF, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1599), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			{
				// One token of lookahead decides among all 237 alternatives. LA(1) reads the type
				// of the next token without consuming it, and each listed type number selects
				// exactly one alternative. C# rejects duplicate case labels, so no token type can
				// lead to two alternatives.
				switch (input.LA(1))
				{
				// Worked example: if the next token has type 2177, alt237 becomes 1. Case 1 of the
				// second switch then matches 2177 and parses a stringConstant. This is the only
				// alternative that consumes more than one token.
				case 2177:
					{
						alt237 = 1;
					}
					break;
				// Example of the usual single-token shape: type 2211 sets alt237 to 2, and case 2
				// below matches 2211 and nothing else before the rule ends.
				case 2211:
					{
						alt237 = 2;
					}
					break;
				case 2384:
					{
						alt237 = 3;
					}
					break;
				// Alternative numbers run from 1 to 237 in the order the cases are listed, not in
				// token order, so 865 gets 4 while the smaller 791 gets 10. Renumbering an
				// alternative here without renumbering its case below would make Match expect a
				// different type from the one that selected it, and that Match would fail.
				case 865:
					{
						alt237 = 4;
					}
					break;
				case 1258:
					{
						alt237 = 5;
					}
					break;
				case 1812:
					{
						alt237 = 6;
					}
					break;
				case 2001:
					{
						alt237 = 7;
					}
					break;
				case 2002:
					{
						alt237 = 8;
					}
					break;
				case 2199:
					{
						alt237 = 9;
					}
					break;
				case 791:
					{
						alt237 = 10;
					}
					break;
				case 1785:
					{
						alt237 = 11;
					}
					break;
				case 1784:
					{
						alt237 = 12;
					}
					break;
				case 2174:
					{
						alt237 = 13;
					}
					break;
				// Token 641 maps to 14, 640 to 15 and 642 to 16. Neighbouring type numbers do not
				// receive neighbouring alternatives in token order, so look a type up by its case
				// label rather than by its position in the list.
				case 641:
					{
						alt237 = 14;
					}
					break;
				case 640:
					{
						alt237 = 15;
					}
					break;
				case 642:
					{
						alt237 = 16;
					}
					break;
				case 2175:
					{
						alt237 = 17;
					}
					break;
				case 2176:
					{
						alt237 = 18;
					}
					break;
				case 2281:
					{
						alt237 = 19;
					}
					break;
				case 2010:
					{
						alt237 = 20;
					}
					break;
				case 2293:
					{
						alt237 = 21;
					}
					break;
				case 973:
					{
						alt237 = 22;
					}
					break;
				// Types 1580 to 1588 and 1590 are all listed but scattered: 1582 gives 23, 1581
				// gives 61, 1585 gives 62, 1580 gives 74, 1583 gives 90, 1584 gives 108 and 1590
				// gives 196. Type 1589 has no case and goes to the default branch.
				case 1582:
					{
						alt237 = 23;
					}
					break;
				case 1685:
					{
						alt237 = 24;
					}
					break;
				// Another out-of-order run: 1560 gives 25, 1558 gives 26 and 1557 gives 27, while
				// 1559 appears later and gives 53.
				case 1560:
					{
						alt237 = 25;
					}
					break;
				case 1558:
					{
						alt237 = 26;
					}
					break;
				case 1557:
					{
						alt237 = 27;
					}
					break;
				case 1569:
					{
						alt237 = 28;
					}
					break;
				case 798:
					{
						alt237 = 29;
					}
					break;
				case 2183:
					{
						alt237 = 30;
					}
					break;
				case 499:
					{
						alt237 = 31;
					}
					break;
				case 495:
					{
						alt237 = 32;
					}
					break;
				case 707:
					{
						alt237 = 33;
					}
					break;
				case 224:
					{
						alt237 = 34;
					}
					break;
				case 540:
					{
						alt237 = 35;
					}
					break;
				case 754:
					{
						alt237 = 36;
					}
					break;
				case 831:
					{
						alt237 = 37;
					}
					break;
				case 899:
					{
						alt237 = 38;
					}
					break;
				case 901:
					{
						alt237 = 39;
					}
					break;
				case 1276:
					{
						alt237 = 40;
					}
					break;
				case 1527:
					{
						alt237 = 41;
					}
					break;
				case 1536:
					{
						alt237 = 42;
					}
					break;
				case 1538:
					{
						alt237 = 43;
					}
					break;
				case 1537:
					{
						alt237 = 44;
					}
					break;
				case 1539:
					{
						alt237 = 45;
					}
					break;
				case 1540:
					{
						alt237 = 46;
					}
					break;
				case 1544:
					{
						alt237 = 47;
					}
					break;
				case 1551:
					{
						alt237 = 48;
					}
					break;
				case 1552:
					{
						alt237 = 49;
					}
					break;
				case 1553:
					{
						alt237 = 50;
					}
					break;
				case 1554:
					{
						alt237 = 51;
					}
					break;
				// Type 1796 sits between 1554 and 1559 in this list and gets alternative 52, so
				// the list is not grouped by numeric range. Below, case 52 matches 1796.
				case 1796:
					{
						alt237 = 52;
					}
					break;
				case 1559:
					{
						alt237 = 53;
					}
					break;
				case 1563:
					{
						alt237 = 54;
					}
					break;
				case 1565:
					{
						alt237 = 55;
					}
					break;
				case 1568:
					{
						alt237 = 56;
					}
					break;
				case 1570:
					{
						alt237 = 57;
					}
					break;
				case 1571:
					{
						alt237 = 58;
					}
					break;
				case 1578:
					{
						alt237 = 59;
					}
					break;
				case 1579:
					{
						alt237 = 60;
					}
					break;
				case 1581:
					{
						alt237 = 61;
					}
					break;
				case 1585:
					{
						alt237 = 62;
					}
					break;
				case 1741:
					{
						alt237 = 63;
					}
					break;
				case 1814:
					{
						alt237 = 64;
					}
					break;
				case 1813:
					{
						alt237 = 65;
					}
					break;
				case 1818:
					{
						alt237 = 66;
					}
					break;
				case 2130:
					{
						alt237 = 67;
					}
					break;
				case 2198:
					{
						alt237 = 68;
					}
					break;
				case 2207:
					{
						alt237 = 69;
					}
					break;
				case 2296:
					{
						alt237 = 70;
					}
					break;
				case 2349:
					{
						alt237 = 71;
					}
					break;
				case 2427:
					{
						alt237 = 72;
					}
					break;
				case 1062:
					{
						alt237 = 73;
					}
					break;
				case 1580:
					{
						alt237 = 74;
					}
					break;
				// The 1536–1547 cluster is spread over the whole list: 1542 gives 75, 1541 gives
				// 104, 1543 gives 124, and 1545 to 1547 give 167, 166 and 168. Only the label
				// decides which alternative a type reaches.
				case 1542:
					{
						alt237 = 75;
					}
					break;
				case 273:
					{
						alt237 = 76;
					}
					break;
				case 2351:
					{
						alt237 = 77;
					}
					break;
				case 1800:
					{
						alt237 = 78;
					}
					break;
				case 1587:
					{
						alt237 = 79;
					}
					break;
				case 1586:
					{
						alt237 = 80;
					}
					break;
				case 1588:
					{
						alt237 = 81;
					}
					break;
				case 1508:
					{
						alt237 = 82;
					}
					break;
				case 2085:
					{
						alt237 = 83;
					}
					break;
				case 1801:
					{
						alt237 = 84;
					}
					break;
				case 1074:
					{
						alt237 = 85;
					}
					break;
				case 2341:
					{
						alt237 = 86;
					}
					break;
				case 554:
					{
						alt237 = 87;
					}
					break;
				case 926:
					{
						alt237 = 88;
					}
					break;
				case 1549:
					{
						alt237 = 89;
					}
					break;
				case 1583:
					{
						alt237 = 90;
					}
					break;
				// Type 137 gives alternative 91, while the nearby 140 is listed much later and
				// gives 191. Both are single-token alternatives.
				case 137:
					{
						alt237 = 91;
					}
					break;
				case 405:
					{
						alt237 = 92;
					}
					break;
				case 1234:
					{
						alt237 = 93;
					}
					break;
				case 1262:
					{
						alt237 = 94;
					}
					break;
				case 1263:
					{
						alt237 = 95;
					}
					break;
				case 1783:
					{
						alt237 = 96;
					}
					break;
				case 2033:
					{
						alt237 = 97;
					}
					break;
				case 2115:
					{
						alt237 = 98;
					}
					break;
				case 1782:
					{
						alt237 = 99;
					}
					break;
				case 1260:
					{
						alt237 = 100;
					}
					break;
				case 1253:
					{
						alt237 = 101;
					}
					break;
				case 1575:
					{
						alt237 = 102;
					}
					break;
				case 2294:
					{
						alt237 = 103;
					}
					break;
				case 1541:
					{
						alt237 = 104;
					}
					break;
				case 1564:
					{
						alt237 = 105;
					}
					break;
				// 789 maps to 106 and 788 to 107, while 791 mapped to 10 earlier. Type 790 has no
				// case, so a token of that type falls to the default branch.
				case 789:
					{
						alt237 = 106;
					}
					break;
				case 788:
					{
						alt237 = 107;
					}
					break;
				case 1584:
					{
						alt237 = 108;
					}
					break;
				case 2172:
					{
						alt237 = 109;
					}
					break;
				case 1085:
					{
						alt237 = 110;
					}
					break;
				case 1736:
					{
						alt237 = 111;
					}
					break;
				case 2009:
					{
						alt237 = 112;
					}
					break;
				case 2034:
					{
						alt237 = 113;
					}
					break;
				case 1548:
					{
						alt237 = 114;
					}
					break;
				case 935:
					{
						alt237 = 115;
					}
					break;
				case 647:
					{
						alt237 = 116;
					}
					break;
				case 936:
					{
						alt237 = 117;
					}
					break;
				case 1576:
					{
						alt237 = 118;
					}
					break;
				case 2292:
					{
						alt237 = 119;
					}
					break;
				case 2179:
					{
						alt237 = 120;
					}
					break;
				case 920:
					{
						alt237 = 121;
					}
					break;
				case 2113:
					{
						alt237 = 122;
					}
					break;
				case 1572:
					{
						alt237 = 123;
					}
					break;
				case 1543:
					{
						alt237 = 124;
					}
					break;
				case 1574:
					{
						alt237 = 125;
					}
					break;
				case 2282:
					{
						alt237 = 126;
					}
					break;
				case 2280:
					{
						alt237 = 127;
					}
					break;
				case 2135:
					{
						alt237 = 128;
					}
					break;
				case 2187:
					{
						alt237 = 129;
					}
					break;
				case 761:
					{
						alt237 = 130;
					}
					break;
				case 2219:
					{
						alt237 = 131;
					}
					break;
				case 2218:
					{
						alt237 = 132;
					}
					break;
				// 1320 gives 133 here, while 1321 is listed later and gives 176.
				case 1320:
					{
						alt237 = 133;
					}
					break;
				case 490:
					{
						alt237 = 134;
					}
					break;
				case 1156:
					{
						alt237 = 135;
					}
					break;
				case 2393:
					{
						alt237 = 136;
					}
					break;
				case 1567:
					{
						alt237 = 137;
					}
					break;
				case 1555:
					{
						alt237 = 138;
					}
					break;
				case 1561:
					{
						alt237 = 139;
					}
					break;
				case 1772:
					{
						alt237 = 140;
					}
					break;
				case 2081:
					{
						alt237 = 141;
					}
					break;
				case 714:
					{
						alt237 = 142;
					}
					break;
				case 1268:
					{
						alt237 = 143;
					}
					break;
				case 617:
					{
						alt237 = 144;
					}
					break;
				case 1267:
					{
						alt237 = 145;
					}
					break;
				case 2402:
					{
						alt237 = 146;
					}
					break;
				case 1096:
					{
						alt237 = 147;
					}
					break;
				// 2332 gives 148. Then 2334, 2337, 2336 and 2335 give 149 to 152, while 2333 is
				// listed much later and gives 197.
				case 2332:
					{
						alt237 = 148;
					}
					break;
				case 2334:
					{
						alt237 = 149;
					}
					break;
				case 2337:
					{
						alt237 = 150;
					}
					break;
				case 2336:
					{
						alt237 = 151;
					}
					break;
				case 2335:
					{
						alt237 = 152;
					}
					break;
				// Every type from 854 to 863 is listed. 855 to 857 give 153 to 155, 859 gives 156,
				// 861 to 863 give 157 to 159, 854 gives 160 and 860 gives 161, and 858 comes only
				// later at 198.
				case 855:
					{
						alt237 = 153;
					}
					break;
				case 856:
					{
						alt237 = 154;
					}
					break;
				case 857:
					{
						alt237 = 155;
					}
					break;
				case 859:
					{
						alt237 = 156;
					}
					break;
				case 861:
					{
						alt237 = 157;
					}
					break;
				case 862:
					{
						alt237 = 158;
					}
					break;
				case 863:
					{
						alt237 = 159;
					}
					break;
				case 854:
					{
						alt237 = 160;
					}
					break;
				case 860:
					{
						alt237 = 161;
					}
					break;
				// 152, 153 and 154 give 162 to 164, and 151 follows at 165, so all four types from
				// 151 to 154 are accepted.
				case 152:
					{
						alt237 = 162;
					}
					break;
				case 153:
					{
						alt237 = 163;
					}
					break;
				case 154:
					{
						alt237 = 164;
					}
					break;
				case 151:
					{
						alt237 = 165;
					}
					break;
				case 1546:
					{
						alt237 = 166;
					}
					break;
				case 1545:
					{
						alt237 = 167;
					}
					break;
				case 1547:
					{
						alt237 = 168;
					}
					break;
				case 1550:
					{
						alt237 = 169;
					}
					break;
				case 1556:
					{
						alt237 = 170;
					}
					break;
				case 1566:
					{
						alt237 = 171;
					}
					break;
				case 1573:
					{
						alt237 = 172;
					}
					break;
				case 1577:
					{
						alt237 = 173;
					}
					break;
				case 1562:
					{
						alt237 = 174;
					}
					break;
				case 2396:
					{
						alt237 = 175;
					}
					break;
				case 1321:
					{
						alt237 = 176;
					}
					break;
				case 804:
					{
						alt237 = 177;
					}
					break;
				case 1848:
					{
						alt237 = 178;
					}
					break;
				case 2275:
					{
						alt237 = 179;
					}
					break;
				case 636:
					{
						alt237 = 180;
					}
					break;
				case 2008:
					{
						alt237 = 181;
					}
					break;
				case 2189:
					{
						alt237 = 182;
					}
					break;
				case 2274:
					{
						alt237 = 183;
					}
					break;
				case 2273:
					{
						alt237 = 184;
					}
					break;
				case 1824:
					{
						alt237 = 185;
					}
					break;
				case 1823:
					{
						alt237 = 186;
					}
					break;
				case 493:
					{
						alt237 = 187;
					}
					break;
				case 1687:
					{
						alt237 = 188;
					}
					break;
				case 1839:
					{
						alt237 = 189;
					}
					break;
				case 2016:
					{
						alt237 = 190;
					}
					break;
				case 140:
					{
						alt237 = 191;
					}
					break;
				case 668:
					{
						alt237 = 192;
					}
					break;
				case 491:
					{
						alt237 = 193;
					}
					break;
				case 709:
					{
						alt237 = 194;
					}
					break;
				case 2223:
					{
						alt237 = 195;
					}
					break;
				case 1590:
					{
						alt237 = 196;
					}
					break;
				// 2333 completes the 2332–2337 group at alternative 197, far from its neighbours.
				// Adding or removing one of these must be done in both switches, matched by
				// alternative number.
				case 2333:
					{
						alt237 = 197;
					}
					break;
				case 858:
					{
						alt237 = 198;
					}
					break;
				case 2164:
					{
						alt237 = 199;
					}
					break;
				case 634:
					{
						alt237 = 200;
					}
					break;
				case 1686:
					{
						alt237 = 201;
					}
					break;
				// The run from 943 to 972 gives alternatives 202 to 228, but 947, 948 and 949 have
				// no case. A lookahead of 948, for instance, goes to the default branch and is
				// reported as a syntax error.
				case 945:
					{
						alt237 = 202;
					}
					break;
				case 943:
					{
						alt237 = 203;
					}
					break;
				case 944:
					{
						alt237 = 204;
					}
					break;
				case 946:
					{
						alt237 = 205;
					}
					break;
				case 950:
					{
						alt237 = 206;
					}
					break;
				case 951:
					{
						alt237 = 207;
					}
					break;
				case 952:
					{
						alt237 = 208;
					}
					break;
				case 953:
					{
						alt237 = 209;
					}
					break;
				case 954:
					{
						alt237 = 210;
					}
					break;
				case 955:
					{
						alt237 = 211;
					}
					break;
				case 956:
					{
						alt237 = 212;
					}
					break;
				case 957:
					{
						alt237 = 213;
					}
					break;
				case 958:
					{
						alt237 = 214;
					}
					break;
				case 959:
					{
						alt237 = 215;
					}
					break;
				// 961 is listed before 960 (216, then 217), and 969 comes before 965, 963 and 964
				// (219 to 222). Within this run the numbering follows list order, not token order.
				case 961:
					{
						alt237 = 216;
					}
					break;
				case 960:
					{
						alt237 = 217;
					}
					break;
				case 962:
					{
						alt237 = 218;
					}
					break;
				case 969:
					{
						alt237 = 219;
					}
					break;
				case 965:
					{
						alt237 = 220;
					}
					break;
				case 963:
					{
						alt237 = 221;
					}
					break;
				case 964:
					{
						alt237 = 222;
					}
					break;
				case 966:
					{
						alt237 = 223;
					}
					break;
				case 967:
					{
						alt237 = 224;
					}
					break;
				case 968:
					{
						alt237 = 225;
					}
					break;
				case 970:
					{
						alt237 = 226;
					}
					break;
				case 971:
					{
						alt237 = 227;
					}
					break;
				case 972:
					{
						alt237 = 228;
					}
					break;
				case 1973:
					{
						alt237 = 229;
					}
					break;
				case 2027:
					{
						alt237 = 230;
					}
					break;
				case 1786:
					{
						alt237 = 231;
					}
					break;
				case 2276:
					{
						alt237 = 232;
					}
					break;
				case 243:
					{
						alt237 = 233;
					}
					break;
				// 1514 gives 234, one of the few types in the 1500s listed near the end.
				case 1514:
					{
						alt237 = 234;
					}
					break;
				case 706:
					{
						alt237 = 235;
					}
					break;
				case 1274:
					{
						alt237 = 236;
					}
					break;
				// Type 1846 gives the last alternative, 237, which equals the number of
				// alternatives. A new alternative would take 238 and need its own case in both
				// switches.
				case 1846:
					{
						alt237 = 237;
					}
					break;
				// Any type not listed lands here, including end of input and unlisted neighbours
				// such as 790, 866, 947 to 949 and 1589.
				default:
					{
						// Builds a NoViableAltException with an empty description, passing 1115
						// and 0 as its decision and state numbers and the current input, from
						// which it records the offending token. It is not thrown.
						NoViableAltException nvae = new NoViableAltException("", 1115, 0, input);
						// Called with EOF and false ahead of the report, while the unmatched token
						// is still next in input, since this rule has not consumed anything yet.
						ConfirmLookAheadTokens(EOF, false);
						// The error goes to ProcessSyntaxError instead of being thrown. The catch
						// below is therefore bypassed, and ReportError and Recover are not called
						// for this case.
						ProcessSyntaxError( nvae );
						// Returning from inside the try still runs the finally, so synpredHelper
						// is cleared at top level even when no alternative was chosen.
						return ;
					}
				}

			}

			// Each case below begins by matching the same token type that selected it above.
			// alt237 is always between 1 and 237 here. There is no default, so a value outside
			// that range would skip matching and end the rule with nothing consumed.
			switch (alt237) 
			{
			case 1 :
				{
					// Match receives the expected type, a follow set and a phrase follow set named
					// for this position. When it leaves failed set, the rule returns at once,
					// skipping stringConstant and leaving the follow stack untouched.
					Match(input,2177,FOLLOW_2177_in_exception36384,PHRASE_FOLLOW_2177_in_exception36384); if (failed) return ;

					// Pushes the follow set for the position after stringConstant, so recovery
					// inside that rule can see what may follow. This push must stay paired with
					// the decrement of followingStackPointer_ two lines down.
					PushFollow(FOLLOW_stringConstant_in_exception36386);
					// Parses the constant that must follow type 2177. It returns nothing, so its
					// outcome is read from failed after the pop.
					stringConstant();
					// After the constant, this position's follow sets go to EmanateFollowTokens
					// without checking suppressEmanateTokens, unlike the call at the start of the
					// rule.
					EmanateFollowTokens(EOF, (object)FOLLOW_stringConstant_in_exception36386, PHRASE_FOLLOW_stringConstant_in_exception36386);
					// Pops the follow set pushed before stringConstant. The pop comes before
					// failed is tested, so the stack stays balanced even when stringConstant
					// fails; testing first would leave a stale entry on the stack after a failure.
					followingStackPointer_--;
					if (failed)
						return ;
				}
				break;
			case 2 :
				{
					// Single-token shape shared by alternatives 2 to 237: one Match with that
					// token's own follow sets, then an immediate return if failed was set. On
					// success the break leads straight to the finally.
					Match(input,2211,FOLLOW_2211_in_exception36391,PHRASE_FOLLOW_2211_in_exception36391); if (failed) return ;
				}
				break;
			case 3 :
				{
					Match(input,2384,FOLLOW_2384_in_exception36396,PHRASE_FOLLOW_2384_in_exception36396); if (failed) return ;
				}
				break;
			case 4 :
				{
					// Example: with lookahead 865 the first switch chose 4, and this Match
					// consumes that token. Match expects the same type LA(1) returned above,
					// because nothing was consumed in between.
					Match(input,865,FOLLOW_865_in_exception36401,PHRASE_FOLLOW_865_in_exception36401); if (failed) return ;
				}
				break;
			case 5 :
				{
					Match(input,1258,FOLLOW_1258_in_exception36406,PHRASE_FOLLOW_1258_in_exception36406); if (failed) return ;
				}
				break;
			case 6 :
				{
					Match(input,1812,FOLLOW_1812_in_exception36411,PHRASE_FOLLOW_1812_in_exception36411); if (failed) return ;
				}
				break;
			case 7 :
				{
					Match(input,2001,FOLLOW_2001_in_exception36416,PHRASE_FOLLOW_2001_in_exception36416); if (failed) return ;
				}
				break;
			case 8 :
				{
					Match(input,2002,FOLLOW_2002_in_exception36421,PHRASE_FOLLOW_2002_in_exception36421); if (failed) return ;
				}
				break;
			case 9 :
				{
					Match(input,2199,FOLLOW_2199_in_exception36426,PHRASE_FOLLOW_2199_in_exception36426); if (failed) return ;
				}
				break;
			case 10 :
				{
					Match(input,791,FOLLOW_791_in_exception36431,PHRASE_FOLLOW_791_in_exception36431); if (failed) return ;
				}
				break;
			case 11 :
				{
					Match(input,1785,FOLLOW_1785_in_exception36436,PHRASE_FOLLOW_1785_in_exception36436); if (failed) return ;
				}
				break;
			case 12 :
				{
					Match(input,1784,FOLLOW_1784_in_exception36441,PHRASE_FOLLOW_1784_in_exception36441); if (failed) return ;
				}
				break;
			case 13 :
				{
					Match(input,2174,FOLLOW_2174_in_exception36446,PHRASE_FOLLOW_2174_in_exception36446); if (failed) return ;
				}
				break;
			case 14 :
				{
					Match(input,641,FOLLOW_641_in_exception36451,PHRASE_FOLLOW_641_in_exception36451); if (failed) return ;
				}
				break;
			case 15 :
				{
					Match(input,640,FOLLOW_640_in_exception36456,PHRASE_FOLLOW_640_in_exception36456); if (failed) return ;
				}
				break;
			case 16 :
				{
					Match(input,642,FOLLOW_642_in_exception36461,PHRASE_FOLLOW_642_in_exception36461); if (failed) return ;
				}
				break;
			case 17 :
				{
					Match(input,2175,FOLLOW_2175_in_exception36466,PHRASE_FOLLOW_2175_in_exception36466); if (failed) return ;
				}
				break;
			case 18 :
				{
					Match(input,2176,FOLLOW_2176_in_exception36471,PHRASE_FOLLOW_2176_in_exception36471); if (failed) return ;
				}
				break;
			case 19 :
				{
					Match(input,2281,FOLLOW_2281_in_exception36476,PHRASE_FOLLOW_2281_in_exception36476); if (failed) return ;
				}
				break;
			case 20 :
				{
					Match(input,2010,FOLLOW_2010_in_exception36481,PHRASE_FOLLOW_2010_in_exception36481); if (failed) return ;
				}
				break;
			case 21 :
				{
					Match(input,2293,FOLLOW_2293_in_exception36486,PHRASE_FOLLOW_2293_in_exception36486); if (failed) return ;
				}
				break;
			case 22 :
				{
					Match(input,973,FOLLOW_973_in_exception36491,PHRASE_FOLLOW_973_in_exception36491); if (failed) return ;
				}
				break;
			case 23 :
				{
					Match(input,1582,FOLLOW_1582_in_exception36496,PHRASE_FOLLOW_1582_in_exception36496); if (failed) return ;
				}
				break;
			case 24 :
				{
					Match(input,1685,FOLLOW_1685_in_exception36501,PHRASE_FOLLOW_1685_in_exception36501); if (failed) return ;
				}
				break;
			case 25 :
				{
					Match(input,1560,FOLLOW_1560_in_exception36506,PHRASE_FOLLOW_1560_in_exception36506); if (failed) return ;
				}
				break;
			case 26 :
				{
					Match(input,1558,FOLLOW_1558_in_exception36511,PHRASE_FOLLOW_1558_in_exception36511); if (failed) return ;
				}
				break;
			case 27 :
				{
					Match(input,1557,FOLLOW_1557_in_exception36516,PHRASE_FOLLOW_1557_in_exception36516); if (failed) return ;
				}
				break;
			case 28 :
				{
					Match(input,1569,FOLLOW_1569_in_exception36521,PHRASE_FOLLOW_1569_in_exception36521); if (failed) return ;
				}
				break;
			case 29 :
				{
					Match(input,798,FOLLOW_798_in_exception36526,PHRASE_FOLLOW_798_in_exception36526); if (failed) return ;
				}
				break;
			case 30 :
				{
					Match(input,2183,FOLLOW_2183_in_exception36531,PHRASE_FOLLOW_2183_in_exception36531); if (failed) return ;
				}
				break;
			case 31 :
				{
					Match(input,499,FOLLOW_499_in_exception36536,PHRASE_FOLLOW_499_in_exception36536); if (failed) return ;
				}
				break;
			case 32 :
				{
					Match(input,495,FOLLOW_495_in_exception36541,PHRASE_FOLLOW_495_in_exception36541); if (failed) return ;
				}
				break;
			case 33 :
				{
					Match(input,707,FOLLOW_707_in_exception36546,PHRASE_FOLLOW_707_in_exception36546); if (failed) return ;
				}
				break;
			case 34 :
				{
					Match(input,224,FOLLOW_224_in_exception36551,PHRASE_FOLLOW_224_in_exception36551); if (failed) return ;
				}
				break;
			case 35 :
				{
					Match(input,540,FOLLOW_540_in_exception36556,PHRASE_FOLLOW_540_in_exception36556); if (failed) return ;
				}
				break;
			case 36 :
				{
					Match(input,754,FOLLOW_754_in_exception36561,PHRASE_FOLLOW_754_in_exception36561); if (failed) return ;
				}
				break;
			case 37 :
				{
					Match(input,831,FOLLOW_831_in_exception36566,PHRASE_FOLLOW_831_in_exception36566); if (failed) return ;
				}
				break;
			case 38 :
				{
					Match(input,899,FOLLOW_899_in_exception36571,PHRASE_FOLLOW_899_in_exception36571); if (failed) return ;
				}
				break;
			case 39 :
				{
					Match(input,901,FOLLOW_901_in_exception36576,PHRASE_FOLLOW_901_in_exception36576); if (failed) return ;
				}
				break;
			case 40 :
				{
					Match(input,1276,FOLLOW_1276_in_exception36581,PHRASE_FOLLOW_1276_in_exception36581); if (failed) return ;
				}
				break;
			case 41 :
				{
					Match(input,1527,FOLLOW_1527_in_exception36586,PHRASE_FOLLOW_1527_in_exception36586); if (failed) return ;
				}
				break;
			case 42 :
				{
					Match(input,1536,FOLLOW_1536_in_exception36591,PHRASE_FOLLOW_1536_in_exception36591); if (failed) return ;
				}
				break;
			case 43 :
				{
					Match(input,1538,FOLLOW_1538_in_exception36596,PHRASE_FOLLOW_1538_in_exception36596); if (failed) return ;
				}
				break;
			case 44 :
				{
					Match(input,1537,FOLLOW_1537_in_exception36601,PHRASE_FOLLOW_1537_in_exception36601); if (failed) return ;
				}
				break;
			case 45 :
				{
					Match(input,1539,FOLLOW_1539_in_exception36606,PHRASE_FOLLOW_1539_in_exception36606); if (failed) return ;
				}
				break;
			case 46 :
				{
					Match(input,1540,FOLLOW_1540_in_exception36611,PHRASE_FOLLOW_1540_in_exception36611); if (failed) return ;
				}
				break;
			case 47 :
				{
					Match(input,1544,FOLLOW_1544_in_exception36616,PHRASE_FOLLOW_1544_in_exception36616); if (failed) return ;
				}
				break;
			case 48 :
				{
					Match(input,1551,FOLLOW_1551_in_exception36621,PHRASE_FOLLOW_1551_in_exception36621); if (failed) return ;
				}
				break;
			case 49 :
				{
					Match(input,1552,FOLLOW_1552_in_exception36626,PHRASE_FOLLOW_1552_in_exception36626); if (failed) return ;
				}
				break;
			case 50 :
				{
					Match(input,1553,FOLLOW_1553_in_exception36631,PHRASE_FOLLOW_1553_in_exception36631); if (failed) return ;
				}
				break;
			case 51 :
				{
					Match(input,1554,FOLLOW_1554_in_exception36636,PHRASE_FOLLOW_1554_in_exception36636); if (failed) return ;
				}
				break;
			case 52 :
				{
					// Alternative 52 matches 1796, the type listed among the 1550s above. Pairing
					// is by alternative number, not by where the token number sits.
					Match(input,1796,FOLLOW_1796_in_exception36641,PHRASE_FOLLOW_1796_in_exception36641); if (failed) return ;
				}
				break;
			case 53 :
				{
					Match(input,1559,FOLLOW_1559_in_exception36646,PHRASE_FOLLOW_1559_in_exception36646); if (failed) return ;
				}
				break;
			case 54 :
				{
					Match(input,1563,FOLLOW_1563_in_exception36651,PHRASE_FOLLOW_1563_in_exception36651); if (failed) return ;
				}
				break;
			case 55 :
				{
					Match(input,1565,FOLLOW_1565_in_exception36656,PHRASE_FOLLOW_1565_in_exception36656); if (failed) return ;
				}
				break;
			case 56 :
				{
					Match(input,1568,FOLLOW_1568_in_exception36661,PHRASE_FOLLOW_1568_in_exception36661); if (failed) return ;
				}
				break;
			case 57 :
				{
					Match(input,1570,FOLLOW_1570_in_exception36666,PHRASE_FOLLOW_1570_in_exception36666); if (failed) return ;
				}
				break;
			case 58 :
				{
					Match(input,1571,FOLLOW_1571_in_exception36671,PHRASE_FOLLOW_1571_in_exception36671); if (failed) return ;
				}
				break;
			case 59 :
				{
					Match(input,1578,FOLLOW_1578_in_exception36676,PHRASE_FOLLOW_1578_in_exception36676); if (failed) return ;
				}
				break;
			case 60 :
				{
					Match(input,1579,FOLLOW_1579_in_exception36681,PHRASE_FOLLOW_1579_in_exception36681); if (failed) return ;
				}
				break;
			case 61 :
				{
					Match(input,1581,FOLLOW_1581_in_exception36686,PHRASE_FOLLOW_1581_in_exception36686); if (failed) return ;
				}
				break;
			case 62 :
				{
					Match(input,1585,FOLLOW_1585_in_exception36691,PHRASE_FOLLOW_1585_in_exception36691); if (failed) return ;
				}
				break;
			case 63 :
				{
					Match(input,1741,FOLLOW_1741_in_exception36696,PHRASE_FOLLOW_1741_in_exception36696); if (failed) return ;
				}
				break;
			case 64 :
				{
					Match(input,1814,FOLLOW_1814_in_exception36701,PHRASE_FOLLOW_1814_in_exception36701); if (failed) return ;
				}
				break;
			case 65 :
				{
					Match(input,1813,FOLLOW_1813_in_exception36706,PHRASE_FOLLOW_1813_in_exception36706); if (failed) return ;
				}
				break;
			case 66 :
				{
					Match(input,1818,FOLLOW_1818_in_exception36711,PHRASE_FOLLOW_1818_in_exception36711); if (failed) return ;
				}
				break;
			case 67 :
				{
					Match(input,2130,FOLLOW_2130_in_exception36716,PHRASE_FOLLOW_2130_in_exception36716); if (failed) return ;
				}
				break;
			case 68 :
				{
					Match(input,2198,FOLLOW_2198_in_exception36721,PHRASE_FOLLOW_2198_in_exception36721); if (failed) return ;
				}
				break;
			case 69 :
				{
					Match(input,2207,FOLLOW_2207_in_exception36726,PHRASE_FOLLOW_2207_in_exception36726); if (failed) return ;
				}
				break;
			case 70 :
				{
					Match(input,2296,FOLLOW_2296_in_exception36731,PHRASE_FOLLOW_2296_in_exception36731); if (failed) return ;
				}
				break;
			case 71 :
				{
					Match(input,2349,FOLLOW_2349_in_exception36736,PHRASE_FOLLOW_2349_in_exception36736); if (failed) return ;
				}
				break;
			case 72 :
				{
					Match(input,2427,FOLLOW_2427_in_exception36741,PHRASE_FOLLOW_2427_in_exception36741); if (failed) return ;
				}
				break;
			case 73 :
				{
					Match(input,1062,FOLLOW_1062_in_exception36746,PHRASE_FOLLOW_1062_in_exception36746); if (failed) return ;
				}
				break;
			case 74 :
				{
					// Alternative 74 matches 1580, while its neighbours 1581 and 1582 are matched
					// by 61 and 23 further up.
					Match(input,1580,FOLLOW_1580_in_exception36751,PHRASE_FOLLOW_1580_in_exception36751); if (failed) return ;
				}
				break;
			case 75 :
				{
					Match(input,1542,FOLLOW_1542_in_exception36756,PHRASE_FOLLOW_1542_in_exception36756); if (failed) return ;
				}
				break;
			case 76 :
				{
					Match(input,273,FOLLOW_273_in_exception36761,PHRASE_FOLLOW_273_in_exception36761); if (failed) return ;
				}
				break;
			case 77 :
				{
					Match(input,2351,FOLLOW_2351_in_exception36766,PHRASE_FOLLOW_2351_in_exception36766); if (failed) return ;
				}
				break;
			case 78 :
				{
					Match(input,1800,FOLLOW_1800_in_exception36771,PHRASE_FOLLOW_1800_in_exception36771); if (failed) return ;
				}
				break;
			case 79 :
				{
					Match(input,1587,FOLLOW_1587_in_exception36776,PHRASE_FOLLOW_1587_in_exception36776); if (failed) return ;
				}
				break;
			case 80 :
				{
					Match(input,1586,FOLLOW_1586_in_exception36781,PHRASE_FOLLOW_1586_in_exception36781); if (failed) return ;
				}
				break;
			case 81 :
				{
					Match(input,1588,FOLLOW_1588_in_exception36786,PHRASE_FOLLOW_1588_in_exception36786); if (failed) return ;
				}
				break;
			case 82 :
				{
					Match(input,1508,FOLLOW_1508_in_exception36791,PHRASE_FOLLOW_1508_in_exception36791); if (failed) return ;
				}
				break;
			case 83 :
				{
					Match(input,2085,FOLLOW_2085_in_exception36796,PHRASE_FOLLOW_2085_in_exception36796); if (failed) return ;
				}
				break;
			case 84 :
				{
					Match(input,1801,FOLLOW_1801_in_exception36801,PHRASE_FOLLOW_1801_in_exception36801); if (failed) return ;
				}
				break;
			case 85 :
				{
					Match(input,1074,FOLLOW_1074_in_exception36806,PHRASE_FOLLOW_1074_in_exception36806); if (failed) return ;
				}
				break;
			case 86 :
				{
					Match(input,2341,FOLLOW_2341_in_exception36811,PHRASE_FOLLOW_2341_in_exception36811); if (failed) return ;
				}
				break;
			case 87 :
				{
					Match(input,554,FOLLOW_554_in_exception36816,PHRASE_FOLLOW_554_in_exception36816); if (failed) return ;
				}
				break;
			case 88 :
				{
					Match(input,926,FOLLOW_926_in_exception36821,PHRASE_FOLLOW_926_in_exception36821); if (failed) return ;
				}
				break;
			case 89 :
				{
					Match(input,1549,FOLLOW_1549_in_exception36826,PHRASE_FOLLOW_1549_in_exception36826); if (failed) return ;
				}
				break;
			case 90 :
				{
					Match(input,1583,FOLLOW_1583_in_exception36831,PHRASE_FOLLOW_1583_in_exception36831); if (failed) return ;
				}
				break;
			case 91 :
				{
					// Alternative 91 consumes type 137, and alternative 191 further down consumes
					// 140.
					Match(input,137,FOLLOW_137_in_exception36836,PHRASE_FOLLOW_137_in_exception36836); if (failed) return ;
				}
				break;
			case 92 :
				{
					Match(input,405,FOLLOW_405_in_exception36841,PHRASE_FOLLOW_405_in_exception36841); if (failed) return ;
				}
				break;
			case 93 :
				{
					Match(input,1234,FOLLOW_1234_in_exception36846,PHRASE_FOLLOW_1234_in_exception36846); if (failed) return ;
				}
				break;
			case 94 :
				{
					Match(input,1262,FOLLOW_1262_in_exception36851,PHRASE_FOLLOW_1262_in_exception36851); if (failed) return ;
				}
				break;
			case 95 :
				{
					Match(input,1263,FOLLOW_1263_in_exception36856,PHRASE_FOLLOW_1263_in_exception36856); if (failed) return ;
				}
				break;
			case 96 :
				{
					Match(input,1783,FOLLOW_1783_in_exception36861,PHRASE_FOLLOW_1783_in_exception36861); if (failed) return ;
				}
				break;
			case 97 :
				{
					Match(input,2033,FOLLOW_2033_in_exception36866,PHRASE_FOLLOW_2033_in_exception36866); if (failed) return ;
				}
				break;
			case 98 :
				{
					Match(input,2115,FOLLOW_2115_in_exception36871,PHRASE_FOLLOW_2115_in_exception36871); if (failed) return ;
				}
				break;
			case 99 :
				{
					Match(input,1782,FOLLOW_1782_in_exception36876,PHRASE_FOLLOW_1782_in_exception36876); if (failed) return ;
				}
				break;
			case 100 :
				{
					Match(input,1260,FOLLOW_1260_in_exception36881,PHRASE_FOLLOW_1260_in_exception36881); if (failed) return ;
				}
				break;
			case 101 :
				{
					Match(input,1253,FOLLOW_1253_in_exception36886,PHRASE_FOLLOW_1253_in_exception36886); if (failed) return ;
				}
				break;
			case 102 :
				{
					Match(input,1575,FOLLOW_1575_in_exception36891,PHRASE_FOLLOW_1575_in_exception36891); if (failed) return ;
				}
				break;
			case 103 :
				{
					Match(input,2294,FOLLOW_2294_in_exception36896,PHRASE_FOLLOW_2294_in_exception36896); if (failed) return ;
				}
				break;
			case 104 :
				{
					Match(input,1541,FOLLOW_1541_in_exception36901,PHRASE_FOLLOW_1541_in_exception36901); if (failed) return ;
				}
				break;
			case 105 :
				{
					Match(input,1564,FOLLOW_1564_in_exception36906,PHRASE_FOLLOW_1564_in_exception36906); if (failed) return ;
				}
				break;
			case 106 :
				{
					Match(input,789,FOLLOW_789_in_exception36911,PHRASE_FOLLOW_789_in_exception36911); if (failed) return ;
				}
				break;
			case 107 :
				{
					// 106 and 107 match 789 and 788, in the same swapped order as their case
					// labels above.
					Match(input,788,FOLLOW_788_in_exception36916,PHRASE_FOLLOW_788_in_exception36916); if (failed) return ;
				}
				break;
			case 108 :
				{
					Match(input,1584,FOLLOW_1584_in_exception36921,PHRASE_FOLLOW_1584_in_exception36921); if (failed) return ;
				}
				break;
			case 109 :
				{
					Match(input,2172,FOLLOW_2172_in_exception36926,PHRASE_FOLLOW_2172_in_exception36926); if (failed) return ;
				}
				break;
			case 110 :
				{
					Match(input,1085,FOLLOW_1085_in_exception36931,PHRASE_FOLLOW_1085_in_exception36931); if (failed) return ;
				}
				break;
			case 111 :
				{
					Match(input,1736,FOLLOW_1736_in_exception36936,PHRASE_FOLLOW_1736_in_exception36936); if (failed) return ;
				}
				break;
			case 112 :
				{
					Match(input,2009,FOLLOW_2009_in_exception36941,PHRASE_FOLLOW_2009_in_exception36941); if (failed) return ;
				}
				break;
			case 113 :
				{
					Match(input,2034,FOLLOW_2034_in_exception36946,PHRASE_FOLLOW_2034_in_exception36946); if (failed) return ;
				}
				break;
			case 114 :
				{
					Match(input,1548,FOLLOW_1548_in_exception36951,PHRASE_FOLLOW_1548_in_exception36951); if (failed) return ;
				}
				break;
			case 115 :
				{
					Match(input,935,FOLLOW_935_in_exception36956,PHRASE_FOLLOW_935_in_exception36956); if (failed) return ;
				}
				break;
			case 116 :
				{
					Match(input,647,FOLLOW_647_in_exception36961,PHRASE_FOLLOW_647_in_exception36961); if (failed) return ;
				}
				break;
			case 117 :
				{
					Match(input,936,FOLLOW_936_in_exception36966,PHRASE_FOLLOW_936_in_exception36966); if (failed) return ;
				}
				break;
			case 118 :
				{
					Match(input,1576,FOLLOW_1576_in_exception36971,PHRASE_FOLLOW_1576_in_exception36971); if (failed) return ;
				}
				break;
			case 119 :
				{
					Match(input,2292,FOLLOW_2292_in_exception36976,PHRASE_FOLLOW_2292_in_exception36976); if (failed) return ;
				}
				break;
			case 120 :
				{
					Match(input,2179,FOLLOW_2179_in_exception36981,PHRASE_FOLLOW_2179_in_exception36981); if (failed) return ;
				}
				break;
			case 121 :
				{
					Match(input,920,FOLLOW_920_in_exception36986,PHRASE_FOLLOW_920_in_exception36986); if (failed) return ;
				}
				break;
			case 122 :
				{
					Match(input,2113,FOLLOW_2113_in_exception36991,PHRASE_FOLLOW_2113_in_exception36991); if (failed) return ;
				}
				break;
			case 123 :
				{
					Match(input,1572,FOLLOW_1572_in_exception36996,PHRASE_FOLLOW_1572_in_exception36996); if (failed) return ;
				}
				break;
			case 124 :
				{
					Match(input,1543,FOLLOW_1543_in_exception37001,PHRASE_FOLLOW_1543_in_exception37001); if (failed) return ;
				}
				break;
			case 125 :
				{
					Match(input,1574,FOLLOW_1574_in_exception37006,PHRASE_FOLLOW_1574_in_exception37006); if (failed) return ;
				}
				break;
			case 126 :
				{
					Match(input,2282,FOLLOW_2282_in_exception37011,PHRASE_FOLLOW_2282_in_exception37011); if (failed) return ;
				}
				break;
			case 127 :
				{
					Match(input,2280,FOLLOW_2280_in_exception37016,PHRASE_FOLLOW_2280_in_exception37016); if (failed) return ;
				}
				break;
			case 128 :
				{
					Match(input,2135,FOLLOW_2135_in_exception37021,PHRASE_FOLLOW_2135_in_exception37021); if (failed) return ;
				}
				break;
			case 129 :
				{
					Match(input,2187,FOLLOW_2187_in_exception37026,PHRASE_FOLLOW_2187_in_exception37026); if (failed) return ;
				}
				break;
			case 130 :
				{
					Match(input,761,FOLLOW_761_in_exception37031,PHRASE_FOLLOW_761_in_exception37031); if (failed) return ;
				}
				break;
			case 131 :
				{
					Match(input,2219,FOLLOW_2219_in_exception37036,PHRASE_FOLLOW_2219_in_exception37036); if (failed) return ;
				}
				break;
			case 132 :
				{
					Match(input,2218,FOLLOW_2218_in_exception37041,PHRASE_FOLLOW_2218_in_exception37041); if (failed) return ;
				}
				break;
			case 133 :
				{
					Match(input,1320,FOLLOW_1320_in_exception37046,PHRASE_FOLLOW_1320_in_exception37046); if (failed) return ;
				}
				break;
			case 134 :
				{
					Match(input,490,FOLLOW_490_in_exception37051,PHRASE_FOLLOW_490_in_exception37051); if (failed) return ;
				}
				break;
			case 135 :
				{
					Match(input,1156,FOLLOW_1156_in_exception37056,PHRASE_FOLLOW_1156_in_exception37056); if (failed) return ;
				}
				break;
			case 136 :
				{
					Match(input,2393,FOLLOW_2393_in_exception37061,PHRASE_FOLLOW_2393_in_exception37061); if (failed) return ;
				}
				break;
			case 137 :
				{
					Match(input,1567,FOLLOW_1567_in_exception37066,PHRASE_FOLLOW_1567_in_exception37066); if (failed) return ;
				}
				break;
			case 138 :
				{
					Match(input,1555,FOLLOW_1555_in_exception37071,PHRASE_FOLLOW_1555_in_exception37071); if (failed) return ;
				}
				break;
			case 139 :
				{
					Match(input,1561,FOLLOW_1561_in_exception37076,PHRASE_FOLLOW_1561_in_exception37076); if (failed) return ;
				}
				break;
			case 140 :
				{
					Match(input,1772,FOLLOW_1772_in_exception37081,PHRASE_FOLLOW_1772_in_exception37081); if (failed) return ;
				}
				break;
			case 141 :
				{
					Match(input,2081,FOLLOW_2081_in_exception37086,PHRASE_FOLLOW_2081_in_exception37086); if (failed) return ;
				}
				break;
			case 142 :
				{
					Match(input,714,FOLLOW_714_in_exception37091,PHRASE_FOLLOW_714_in_exception37091); if (failed) return ;
				}
				break;
			case 143 :
				{
					Match(input,1268,FOLLOW_1268_in_exception37096,PHRASE_FOLLOW_1268_in_exception37096); if (failed) return ;
				}
				break;
			case 144 :
				{
					Match(input,617,FOLLOW_617_in_exception37101,PHRASE_FOLLOW_617_in_exception37101); if (failed) return ;
				}
				break;
			case 145 :
				{
					Match(input,1267,FOLLOW_1267_in_exception37106,PHRASE_FOLLOW_1267_in_exception37106); if (failed) return ;
				}
				break;
			case 146 :
				{
					Match(input,2402,FOLLOW_2402_in_exception37111,PHRASE_FOLLOW_2402_in_exception37111); if (failed) return ;
				}
				break;
			case 147 :
				{
					Match(input,1096,FOLLOW_1096_in_exception37116,PHRASE_FOLLOW_1096_in_exception37116); if (failed) return ;
				}
				break;
			case 148 :
				{
					// 148 matches 2332, and 149 to 152 match 2334, 2337, 2336 and 2335. The
					// remaining 2333 is matched by alternative 197.
					Match(input,2332,FOLLOW_2332_in_exception37121,PHRASE_FOLLOW_2332_in_exception37121); if (failed) return ;
				}
				break;
			case 149 :
				{
					Match(input,2334,FOLLOW_2334_in_exception37126,PHRASE_FOLLOW_2334_in_exception37126); if (failed) return ;
				}
				break;
			case 150 :
				{
					Match(input,2337,FOLLOW_2337_in_exception37131,PHRASE_FOLLOW_2337_in_exception37131); if (failed) return ;
				}
				break;
			case 151 :
				{
					Match(input,2336,FOLLOW_2336_in_exception37136,PHRASE_FOLLOW_2336_in_exception37136); if (failed) return ;
				}
				break;
			case 152 :
				{
					Match(input,2335,FOLLOW_2335_in_exception37141,PHRASE_FOLLOW_2335_in_exception37141); if (failed) return ;
				}
				break;
			case 153 :
				{
					Match(input,855,FOLLOW_855_in_exception37146,PHRASE_FOLLOW_855_in_exception37146); if (failed) return ;
				}
				break;
			case 154 :
				{
					Match(input,856,FOLLOW_856_in_exception37151,PHRASE_FOLLOW_856_in_exception37151); if (failed) return ;
				}
				break;
			case 155 :
				{
					Match(input,857,FOLLOW_857_in_exception37156,PHRASE_FOLLOW_857_in_exception37156); if (failed) return ;
				}
				break;
			case 156 :
				{
					Match(input,859,FOLLOW_859_in_exception37161,PHRASE_FOLLOW_859_in_exception37161); if (failed) return ;
				}
				break;
			case 157 :
				{
					Match(input,861,FOLLOW_861_in_exception37166,PHRASE_FOLLOW_861_in_exception37166); if (failed) return ;
				}
				break;
			case 158 :
				{
					Match(input,862,FOLLOW_862_in_exception37171,PHRASE_FOLLOW_862_in_exception37171); if (failed) return ;
				}
				break;
			case 159 :
				{
					Match(input,863,FOLLOW_863_in_exception37176,PHRASE_FOLLOW_863_in_exception37176); if (failed) return ;
				}
				break;
			case 160 :
				{
					// Alternatives 160 and 161 match 854 and 860 after 855 to 863, mirroring the
					// label order above.
					Match(input,854,FOLLOW_854_in_exception37181,PHRASE_FOLLOW_854_in_exception37181); if (failed) return ;
				}
				break;
			case 161 :
				{
					Match(input,860,FOLLOW_860_in_exception37186,PHRASE_FOLLOW_860_in_exception37186); if (failed) return ;
				}
				break;
			case 162 :
				{
					Match(input,152,FOLLOW_152_in_exception37191,PHRASE_FOLLOW_152_in_exception37191); if (failed) return ;
				}
				break;
			case 163 :
				{
					Match(input,153,FOLLOW_153_in_exception37196,PHRASE_FOLLOW_153_in_exception37196); if (failed) return ;
				}
				break;
			case 164 :
				{
					Match(input,154,FOLLOW_154_in_exception37201,PHRASE_FOLLOW_154_in_exception37201); if (failed) return ;
				}
				break;
			case 165 :
				{
					// Alternative 165 matches 151 after 152 to 154, in the same order as in the
					// first switch.
					Match(input,151,FOLLOW_151_in_exception37206,PHRASE_FOLLOW_151_in_exception37206); if (failed) return ;
				}
				break;
			case 166 :
				{
					Match(input,1546,FOLLOW_1546_in_exception37211,PHRASE_FOLLOW_1546_in_exception37211); if (failed) return ;
				}
				break;
			case 167 :
				{
					Match(input,1545,FOLLOW_1545_in_exception37216,PHRASE_FOLLOW_1545_in_exception37216); if (failed) return ;
				}
				break;
			case 168 :
				{
					Match(input,1547,FOLLOW_1547_in_exception37221,PHRASE_FOLLOW_1547_in_exception37221); if (failed) return ;
				}
				break;
			case 169 :
				{
					Match(input,1550,FOLLOW_1550_in_exception37226,PHRASE_FOLLOW_1550_in_exception37226); if (failed) return ;
				}
				break;
			case 170 :
				{
					Match(input,1556,FOLLOW_1556_in_exception37231,PHRASE_FOLLOW_1556_in_exception37231); if (failed) return ;
				}
				break;
			case 171 :
				{
					Match(input,1566,FOLLOW_1566_in_exception37236,PHRASE_FOLLOW_1566_in_exception37236); if (failed) return ;
				}
				break;
			case 172 :
				{
					Match(input,1573,FOLLOW_1573_in_exception37241,PHRASE_FOLLOW_1573_in_exception37241); if (failed) return ;
				}
				break;
			case 173 :
				{
					Match(input,1577,FOLLOW_1577_in_exception37246,PHRASE_FOLLOW_1577_in_exception37246); if (failed) return ;
				}
				break;
			case 174 :
				{
					Match(input,1562,FOLLOW_1562_in_exception37251,PHRASE_FOLLOW_1562_in_exception37251); if (failed) return ;
				}
				break;
			case 175 :
				{
					Match(input,2396,FOLLOW_2396_in_exception37256,PHRASE_FOLLOW_2396_in_exception37256); if (failed) return ;
				}
				break;
			case 176 :
				{
					Match(input,1321,FOLLOW_1321_in_exception37261,PHRASE_FOLLOW_1321_in_exception37261); if (failed) return ;
				}
				break;
			case 177 :
				{
					Match(input,804,FOLLOW_804_in_exception37266,PHRASE_FOLLOW_804_in_exception37266); if (failed) return ;
				}
				break;
			case 178 :
				{
					Match(input,1848,FOLLOW_1848_in_exception37271,PHRASE_FOLLOW_1848_in_exception37271); if (failed) return ;
				}
				break;
			case 179 :
				{
					Match(input,2275,FOLLOW_2275_in_exception37276,PHRASE_FOLLOW_2275_in_exception37276); if (failed) return ;
				}
				break;
			case 180 :
				{
					Match(input,636,FOLLOW_636_in_exception37281,PHRASE_FOLLOW_636_in_exception37281); if (failed) return ;
				}
				break;
			case 181 :
				{
					Match(input,2008,FOLLOW_2008_in_exception37286,PHRASE_FOLLOW_2008_in_exception37286); if (failed) return ;
				}
				break;
			case 182 :
				{
					Match(input,2189,FOLLOW_2189_in_exception37291,PHRASE_FOLLOW_2189_in_exception37291); if (failed) return ;
				}
				break;
			case 183 :
				{
					Match(input,2274,FOLLOW_2274_in_exception37296,PHRASE_FOLLOW_2274_in_exception37296); if (failed) return ;
				}
				break;
			case 184 :
				{
					Match(input,2273,FOLLOW_2273_in_exception37301,PHRASE_FOLLOW_2273_in_exception37301); if (failed) return ;
				}
				break;
			case 185 :
				{
					Match(input,1824,FOLLOW_1824_in_exception37306,PHRASE_FOLLOW_1824_in_exception37306); if (failed) return ;
				}
				break;
			case 186 :
				{
					Match(input,1823,FOLLOW_1823_in_exception37311,PHRASE_FOLLOW_1823_in_exception37311); if (failed) return ;
				}
				break;
			case 187 :
				{
					Match(input,493,FOLLOW_493_in_exception37316,PHRASE_FOLLOW_493_in_exception37316); if (failed) return ;
				}
				break;
			case 188 :
				{
					Match(input,1687,FOLLOW_1687_in_exception37321,PHRASE_FOLLOW_1687_in_exception37321); if (failed) return ;
				}
				break;
			case 189 :
				{
					Match(input,1839,FOLLOW_1839_in_exception37326,PHRASE_FOLLOW_1839_in_exception37326); if (failed) return ;
				}
				break;
			case 190 :
				{
					Match(input,2016,FOLLOW_2016_in_exception37331,PHRASE_FOLLOW_2016_in_exception37331); if (failed) return ;
				}
				break;
			case 191 :
				{
					Match(input,140,FOLLOW_140_in_exception37336,PHRASE_FOLLOW_140_in_exception37336); if (failed) return ;
				}
				break;
			case 192 :
				{
					Match(input,668,FOLLOW_668_in_exception37341,PHRASE_FOLLOW_668_in_exception37341); if (failed) return ;
				}
				break;
			case 193 :
				{
					Match(input,491,FOLLOW_491_in_exception37346,PHRASE_FOLLOW_491_in_exception37346); if (failed) return ;
				}
				break;
			case 194 :
				{
					Match(input,709,FOLLOW_709_in_exception37351,PHRASE_FOLLOW_709_in_exception37351); if (failed) return ;
				}
				break;
			case 195 :
				{
					Match(input,2223,FOLLOW_2223_in_exception37356,PHRASE_FOLLOW_2223_in_exception37356); if (failed) return ;
				}
				break;
			case 196 :
				{
					// Alternative 196 matches 1590, the highest of the 1580s–1590 group. No
					// alternative here matches 1589, which never reaches this switch.
					Match(input,1590,FOLLOW_1590_in_exception37361,PHRASE_FOLLOW_1590_in_exception37361); if (failed) return ;
				}
				break;
			case 197 :
				{
					Match(input,2333,FOLLOW_2333_in_exception37366,PHRASE_FOLLOW_2333_in_exception37366); if (failed) return ;
				}
				break;
			case 198 :
				{
					// Alternative 198 matches 858, the one member of 854 to 863 listed apart from
					// the others.
					Match(input,858,FOLLOW_858_in_exception37371,PHRASE_FOLLOW_858_in_exception37371); if (failed) return ;
				}
				break;
			case 199 :
				{
					Match(input,2164,FOLLOW_2164_in_exception37376,PHRASE_FOLLOW_2164_in_exception37376); if (failed) return ;
				}
				break;
			case 200 :
				{
					Match(input,634,FOLLOW_634_in_exception37381,PHRASE_FOLLOW_634_in_exception37381); if (failed) return ;
				}
				break;
			case 201 :
				{
					Match(input,1686,FOLLOW_1686_in_exception37386,PHRASE_FOLLOW_1686_in_exception37386); if (failed) return ;
				}
				break;
			case 202 :
				{
					// Alternatives 202 to 228 match the 943–972 run. None matches 947, 948 or 949,
					// because those types never get past the default branch.
					Match(input,945,FOLLOW_945_in_exception37391,PHRASE_FOLLOW_945_in_exception37391); if (failed) return ;
				}
				break;
			case 203 :
				{
					Match(input,943,FOLLOW_943_in_exception37396,PHRASE_FOLLOW_943_in_exception37396); if (failed) return ;
				}
				break;
			case 204 :
				{
					Match(input,944,FOLLOW_944_in_exception37401,PHRASE_FOLLOW_944_in_exception37401); if (failed) return ;
				}
				break;
			case 205 :
				{
					Match(input,946,FOLLOW_946_in_exception37406,PHRASE_FOLLOW_946_in_exception37406); if (failed) return ;
				}
				break;
			case 206 :
				{
					Match(input,950,FOLLOW_950_in_exception37411,PHRASE_FOLLOW_950_in_exception37411); if (failed) return ;
				}
				break;
			case 207 :
				{
					Match(input,951,FOLLOW_951_in_exception37416,PHRASE_FOLLOW_951_in_exception37416); if (failed) return ;
				}
				break;
			case 208 :
				{
					Match(input,952,FOLLOW_952_in_exception37421,PHRASE_FOLLOW_952_in_exception37421); if (failed) return ;
				}
				break;
			case 209 :
				{
					Match(input,953,FOLLOW_953_in_exception37426,PHRASE_FOLLOW_953_in_exception37426); if (failed) return ;
				}
				break;
			case 210 :
				{
					Match(input,954,FOLLOW_954_in_exception37431,PHRASE_FOLLOW_954_in_exception37431); if (failed) return ;
				}
				break;
			case 211 :
				{
					Match(input,955,FOLLOW_955_in_exception37436,PHRASE_FOLLOW_955_in_exception37436); if (failed) return ;
				}
				break;
			case 212 :
				{
					Match(input,956,FOLLOW_956_in_exception37441,PHRASE_FOLLOW_956_in_exception37441); if (failed) return ;
				}
				break;
			case 213 :
				{
					Match(input,957,FOLLOW_957_in_exception37446,PHRASE_FOLLOW_957_in_exception37446); if (failed) return ;
				}
				break;
			case 214 :
				{
					Match(input,958,FOLLOW_958_in_exception37451,PHRASE_FOLLOW_958_in_exception37451); if (failed) return ;
				}
				break;
			case 215 :
				{
					Match(input,959,FOLLOW_959_in_exception37456,PHRASE_FOLLOW_959_in_exception37456); if (failed) return ;
				}
				break;
			case 216 :
				{
					// 216 matches 961 and 217 matches 960, the same order as their labels above.
					// Swapping only one side would make both Matches expect the wrong type and
					// fail.
					Match(input,961,FOLLOW_961_in_exception37461,PHRASE_FOLLOW_961_in_exception37461); if (failed) return ;
				}
				break;
			case 217 :
				{
					Match(input,960,FOLLOW_960_in_exception37466,PHRASE_FOLLOW_960_in_exception37466); if (failed) return ;
				}
				break;
			case 218 :
				{
					Match(input,962,FOLLOW_962_in_exception37471,PHRASE_FOLLOW_962_in_exception37471); if (failed) return ;
				}
				break;
			case 219 :
				{
					Match(input,969,FOLLOW_969_in_exception37476,PHRASE_FOLLOW_969_in_exception37476); if (failed) return ;
				}
				break;
			case 220 :
				{
					Match(input,965,FOLLOW_965_in_exception37481,PHRASE_FOLLOW_965_in_exception37481); if (failed) return ;
				}
				break;
			case 221 :
				{
					Match(input,963,FOLLOW_963_in_exception37486,PHRASE_FOLLOW_963_in_exception37486); if (failed) return ;
				}
				break;
			case 222 :
				{
					Match(input,964,FOLLOW_964_in_exception37491,PHRASE_FOLLOW_964_in_exception37491); if (failed) return ;
				}
				break;
			case 223 :
				{
					Match(input,966,FOLLOW_966_in_exception37496,PHRASE_FOLLOW_966_in_exception37496); if (failed) return ;
				}
				break;
			case 224 :
				{
					Match(input,967,FOLLOW_967_in_exception37501,PHRASE_FOLLOW_967_in_exception37501); if (failed) return ;
				}
				break;
			case 225 :
				{
					Match(input,968,FOLLOW_968_in_exception37506,PHRASE_FOLLOW_968_in_exception37506); if (failed) return ;
				}
				break;
			case 226 :
				{
					Match(input,970,FOLLOW_970_in_exception37511,PHRASE_FOLLOW_970_in_exception37511); if (failed) return ;
				}
				break;
			case 227 :
				{
					Match(input,971,FOLLOW_971_in_exception37516,PHRASE_FOLLOW_971_in_exception37516); if (failed) return ;
				}
				break;
			case 228 :
				{
					Match(input,972,FOLLOW_972_in_exception37521,PHRASE_FOLLOW_972_in_exception37521); if (failed) return ;
				}
				break;
			case 229 :
				{
					Match(input,1973,FOLLOW_1973_in_exception37526,PHRASE_FOLLOW_1973_in_exception37526); if (failed) return ;
				}
				break;
			case 230 :
				{
					Match(input,2027,FOLLOW_2027_in_exception37531,PHRASE_FOLLOW_2027_in_exception37531); if (failed) return ;
				}
				break;
			case 231 :
				{
					Match(input,1786,FOLLOW_1786_in_exception37536,PHRASE_FOLLOW_1786_in_exception37536); if (failed) return ;
				}
				break;
			case 232 :
				{
					Match(input,2276,FOLLOW_2276_in_exception37541,PHRASE_FOLLOW_2276_in_exception37541); if (failed) return ;
				}
				break;
			case 233 :
				{
					Match(input,243,FOLLOW_243_in_exception37546,PHRASE_FOLLOW_243_in_exception37546); if (failed) return ;
				}
				break;
			case 234 :
				{
					Match(input,1514,FOLLOW_1514_in_exception37551,PHRASE_FOLLOW_1514_in_exception37551); if (failed) return ;
				}
				break;
			case 235 :
				{
					Match(input,706,FOLLOW_706_in_exception37556,PHRASE_FOLLOW_706_in_exception37556); if (failed) return ;
				}
				break;
			case 236 :
				{
					Match(input,1274,FOLLOW_1274_in_exception37561,PHRASE_FOLLOW_1274_in_exception37561); if (failed) return ;
				}
				break;
			case 237 :
				{
					// Last alternative: it consumes 1846 and breaks out of the try. After a
					// successful match, only the finally runs before the method returns.
					Match(input,1846,FOLLOW_1846_in_exception37566,PHRASE_FOLLOW_1846_in_exception37566); if (failed) return ;
				}
				break;
			}
		}
		catch ( RecognitionException e )
		{
			// Receives only exceptions thrown while the two switches run, since the default branch
			// reports its own error without throwing. The exception is passed to ReportError
			// first.
			ReportError( e );
			// Recover runs after reporting and receives the same input and exception. In the ANTLR
			// runtime it resynchronizes by consuming tokens toward the current follow set, so
			// reporting must come first, while the offending token is still current.
			Recover(input,e);
		}
		finally
		{
			// The inner try keeps a SourceChangedException raised during clearing from leaving the
			// finally. An exception thrown there would replace any exception already leaving the
			// method.
			try
			{
				// Clearing happens only at backtracking depth 0 and only when recoveryMode is
				// Full. At any deeper depth, or in other recovery modes, synpredHelper is left
				// untouched.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// Passes the current depth, which the condition has already fixed at 0.
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		// Reached after a successful match or after catch-and-recover. The failed and
		// default-branch returns leave earlier, and every path runs the finally first.
		return ;
	}
}
