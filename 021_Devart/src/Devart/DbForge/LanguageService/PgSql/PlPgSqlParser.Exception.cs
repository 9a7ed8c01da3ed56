/*
 * Accepts exactly one token from a fixed set of 237 token types. Only token 2177 is followed by
 * more input: a string constant parsed right after it. Work runs in a fixed order: expected tokens
 * are published for code completion, the lookahead token type is turned into an alternative
 * number, and a second switch matches that token with follow data specific to that alternative.
 * Lookahead outside the set is reported through ProcessSyntaxError and is not consumed. A
 * RecognitionException raised while matching is reported and recovered in the catch block. The
 * rule shares parser instance state with the rest of the class: the input stream, the failed flag,
 * the follow stack pointer and the predicate cache cleared in finally.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;



    public partial class PlPgSqlParser : PgSqlParserBase
    {
        // $ANTLR start exception

	public void exception()
	{
		// One try block covers both switches, so a RecognitionException from any Match call or
		// from stringConstant reaches the same catch, whichever of the 237 alternatives was
		// running. Nothing after the second switch reads c, so the handler never needs to know
		// which alternative was chosen. Any return inside this block, early or late, still passes
		// through the finally block before leaving the method.
		try
		{
			// The initial value is never read. Every case of the first switch overwrites it, and
			// the default branch returns before the second switch runs.
			int c = 237;
			// Publishes the tokens expected at this point before any lookahead, so code completion
			// gets them even when the current token fails to match. When suppressEmanateTokens is
			// set, both arrays are passed as null and nothing useful is published.
			this.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_126, true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The rule dispatches in two stages. This switch maps the lookahead token type to an
			// alternative number from 1 to 237, and the second switch matches that token. Nothing
			// is consumed here, so a token type missing from this list goes to the default branch
			// even if the second switch has a case for it.
			switch(input.LA(1))
			{
				// Only the alternative chosen by this token reads anything after the keyword. See
				// case 1 of the second switch, which calls stringConstant.
				case 2177:
					// Worked example: lookahead 2177 sets c to 1, and the second switch matches
					// 2177 and then parses a string constant. Lookahead 2211 sets c to 2, and the
					// rule ends after matching that one token. Lookahead 947 has no case in this
					// switch, so it never reaches the second switch and goes to the default
					// branch.
					c = 1;
					// Every case ends with break, and C# rejects both fall-through and duplicate
					// case labels, so each listed token type selects exactly one alternative.
					// Listing the same token type twice would stop the build instead of quietly
					// choosing one of the two.
					break;
				case 2211:
					c = 2;
					break;
				case 2384:
					c = 3;
					break;
				case 865:
					// The first nine alternatives are not in numeric token order. Token 865 is the
					// smallest of them but takes alternative 4, after 2177, 2211 and 2384. Only
					// the pairing with the second switch matters; the order in which the cases are
					// written does not.
					c = 4;
					break;
				case 1258:
					c = 5;
					break;
				case 1812:
					c = 6;
					break;
				case 2001:
					c = 7;
					break;
				case 2002:
					c = 8;
					break;
				case 2199:
					c = 9;
					break;
				// From here through case 1570, the alternative number comes from a named constant
				// instead of a literal. The second switch matches 791 under case 10, 1785 under
				// case 11, and so on in the same order. Each constant therefore has to equal the
				// alternative number at its position, or the wrong token would be matched and
				// reported.
				case 791:
					// If a constant in this range held a value outside 1 to 237, the second switch
					// would have no case for it. The rule would then fall through to its final
					// return without matching or reporting anything, and the lookahead token would
					// stay unconsumed.
					c = MonetaryValue;
					break;
				case 1785:
					c = Comment;
					break;
				case 1784:
					c = BlockComment;
					break;
				case 2174:
					c = Whitespace;
					break;
				case 641:
					c = NationalString;
					break;
				case 640:
					c = UnicodeString;
					break;
				case 642:
					c = Identifier;
					break;
				case 2175:
					c = Delimiter;
					break;
				case 2176:
					c = SingleQuotedString;
					break;
				case 2281:
					c = DoubleQuotedString;
					break;
				case 2010:
					c = CustomQuotedString;
					break;
				case 2293:
					c = AtIdentifier;
					break;
				case 973:
					c = DoubleAtIdentifier;
					break;
				case 1582:
					c = ProgramLabel;
					break;
				case 1685:
					c = RegionStart;
					break;
				case 1560:
					c = RegionEnd;
					break;
				case 1558:
					c = StatementDelimiter;
					break;
				case 1557:
					c = ProgramDelimiter;
					break;
				case 1569:
					c = Parameter;
					break;
				case 798:
					c = MemoryCapacity;
					break;
				case 2183:
					c = EOL;
					break;
				case 499:
					c = OraProgramLabelBegin;
					break;
				case 495:
					c = OraProgramLabelEnd;
					break;
				case 707:
					c = OraWrapped;
					break;
				case 224:
					c = OraRemark;
					break;
				case 540:
					c = MacrosDirective;
					break;
				case 754:
					c = MySqlControlCommentBegin;
					break;
				case 831:
					c = MySqlControlCommentEnd;
					break;
				case 899:
					c = MySqlHintCommentBegin;
					break;
				case 901:
					c = MySqlHintCommentEnd;
					break;
				case 1276:
					c = MySqlCharsetIntroducer;
					break;
				case 1527:
					c = MySqlIdentifierQuotedAtIdentifier;
					break;
				case 1536:
					c = MySqlSingleQuotedAtIdentifier;
					break;
				case 1538:
					c = MySqlDoubleQuotedAtIdentifier;
					break;
				case 1537:
					c = Sql92MultiLineTokenPart;
					break;
				case 1539:
					c = PostgreCustomOperator;
					break;
				case 1540:
					c = InjectionMarker;
					break;
				case 1544:
					c = Keyword;
					break;
				case 1551:
					c = Function;
					break;
				case 1552:
					c = Procedure;
					break;
				case 1553:
					c = Schema;
					break;
				case 1554:
					c = SqlOperator;
					break;
				case 1796:
					c = DataType;
					break;
				case 1559:
					c = Declaration;
					break;
				case 1563:
					c = TodoInLine;
					break;
				case 1565:
					c = TodoMultiLine;
					break;
				case 1568:
					c = PredefinedIdentifier;
					break;
				// From here on, the alternative numbers return to literals and continue from 58 in
				// order. Adding or removing a case means renumbering both switches together.
				case 1570:
					// The second switch matches 1570 under case 57, so Count has to equal 57 at
					// this position. The very next case then continues the sequence with the
					// literal 58.
					c = Count;
					break;
				case 1571:
					// Worked example of the literal run: 1571 sets c to 58, and case 58 of the
					// second switch matches 1571. Every later pair must agree in the same way, one
					// token per number, up to 237.
					c = 58;
					break;
				case 1578:
					c = 59;
					break;
				case 1579:
					c = 60;
					break;
				case 1581:
					c = 61;
					break;
				case 1585:
					c = 62;
					break;
				case 1741:
					c = 63;
					break;
				case 1814:
					c = 64;
					break;
				case 1813:
					c = 65;
					break;
				case 1818:
					c = 66;
					break;
				case 2130:
					c = 67;
					break;
				case 2198:
					c = 68;
					break;
				case 2207:
					c = 69;
					break;
				case 2296:
					c = 70;
					break;
				case 2349:
					c = 71;
					break;
				case 2427:
					c = 72;
					break;
				case 1062:
					// The literal run is not sorted by token type. 1062 takes alternative 73 here,
					// after tokens in the two-thousands, and 273 later takes 76. Keeping both
					// switches aligned therefore means searching for the token, not counting
					// positions.
					c = 73;
					break;
				case 1580:
					c = 74;
					break;
				case 1542:
					c = 75;
					break;
				case 273:
					c = 76;
					break;
				case 2351:
					c = 77;
					break;
				case 1800:
					c = 78;
					break;
				case 1587:
					c = 79;
					break;
				case 1586:
					c = 80;
					break;
				case 1588:
					c = 81;
					break;
				case 1508:
					c = 82;
					break;
				case 2085:
					c = 83;
					break;
				case 1801:
					c = 84;
					break;
				case 1074:
					c = 85;
					break;
				case 2341:
					c = 86;
					break;
				case 554:
					c = 87;
					break;
				case 926:
					c = 88;
					break;
				case 1549:
					c = 89;
					break;
				case 1583:
					c = 90;
					break;
				case 137:
					c = 91;
					break;
				case 405:
					c = 92;
					break;
				case 1234:
					c = 93;
					break;
				case 1262:
					c = 94;
					break;
				case 1263:
					c = 95;
					break;
				case 1783:
					c = 96;
					break;
				case 2033:
					c = 97;
					break;
				case 2115:
					c = 98;
					break;
				case 1782:
					c = 99;
					break;
				case 1260:
					c = 100;
					break;
				case 1253:
					c = 101;
					break;
				case 1575:
					c = 102;
					break;
				case 2294:
					c = 103;
					break;
				case 1541:
					c = 104;
					break;
				case 1564:
					c = 105;
					break;
				case 789:
					c = 106;
					break;
				case 788:
					c = 107;
					break;
				case 1584:
					c = 108;
					break;
				case 2172:
					c = 109;
					break;
				case 1085:
					c = 110;
					break;
				case 1736:
					c = 111;
					break;
				case 2009:
					c = 112;
					break;
				case 2034:
					c = 113;
					break;
				case 1548:
					c = 114;
					break;
				case 935:
					c = 115;
					break;
				case 647:
					c = 116;
					break;
				case 936:
					c = 117;
					break;
				case 1576:
					c = 118;
					break;
				case 2292:
					c = 119;
					break;
				case 2179:
					c = 120;
					break;
				case 920:
					c = 121;
					break;
				case 2113:
					c = 122;
					break;
				case 1572:
					c = 123;
					break;
				case 1543:
					c = 124;
					break;
				case 1574:
					c = 125;
					break;
				case 2282:
					c = 126;
					break;
				case 2280:
					c = 127;
					break;
				case 2135:
					c = 128;
					break;
				case 2187:
					c = 129;
					break;
				case 761:
					c = 130;
					break;
				case 2219:
					c = 131;
					break;
				case 2218:
					c = 132;
					break;
				case 1320:
					c = 133;
					break;
				case 490:
					c = 134;
					break;
				case 1156:
					c = 135;
					break;
				case 2393:
					c = 136;
					break;
				case 1567:
					c = 137;
					break;
				case 1555:
					c = 138;
					break;
				case 1561:
					c = 139;
					break;
				case 1772:
					c = 140;
					break;
				case 2081:
					c = 141;
					break;
				case 714:
					c = 142;
					break;
				case 1268:
					c = 143;
					break;
				case 617:
					c = 144;
					break;
				case 1267:
					c = 145;
					break;
				case 2402:
					c = 146;
					break;
				case 1096:
					c = 147;
					break;
				case 2332:
					c = 148;
					break;
				case 2334:
					c = 149;
					break;
				case 2337:
					c = 150;
					break;
				case 2336:
					c = 151;
					break;
				case 2335:
					c = 152;
					break;
				// Token types 854 to 863 are not numbered in a single block. 855, 856 and 857 take
				// 153 to 155, 859 takes 156, 861 to 863 take 157 to 159, 854 takes 160 and 860
				// takes 161. Their neighbour 858 is placed much later, at 198.
				case 855:
					c = 153;
					break;
				case 856:
					c = 154;
					break;
				case 857:
					c = 155;
					break;
				case 859:
					c = 156;
					break;
				case 861:
					c = 157;
					break;
				case 862:
					c = 158;
					break;
				case 863:
					c = 159;
					break;
				case 854:
					c = 160;
					break;
				case 860:
					c = 161;
					break;
				// The small token types 151 to 154 are numbered out of order. 152, 153 and 154
				// take 162 to 164, and 151 follows at 165. Case 165 of the second switch must
				// therefore match 151, not 154.
				case 152:
					c = 162;
					break;
				case 153:
					c = 163;
					break;
				case 154:
					c = 164;
					break;
				case 151:
					c = 165;
					break;
				case 1546:
					c = 166;
					break;
				case 1545:
					c = 167;
					break;
				case 1547:
					c = 168;
					break;
				case 1550:
					c = 169;
					break;
				case 1556:
					c = 170;
					break;
				case 1566:
					c = 171;
					break;
				case 1573:
					c = 172;
					break;
				case 1577:
					c = 173;
					break;
				case 1562:
					c = 174;
					break;
				case 2396:
					c = 175;
					break;
				case 1321:
					c = 176;
					break;
				case 804:
					c = 177;
					break;
				case 1848:
					c = 178;
					break;
				case 2275:
					c = 179;
					break;
				case 636:
					c = 180;
					break;
				case 2008:
					c = 181;
					break;
				case 2189:
					c = 182;
					break;
				case 2274:
					c = 183;
					break;
				case 2273:
					c = 184;
					break;
				case 1824:
					c = 185;
					break;
				case 1823:
					c = 186;
					break;
				case 493:
					c = 187;
					break;
				case 1687:
					c = 188;
					break;
				case 1839:
					c = 189;
					break;
				case 2016:
					c = 190;
					break;
				case 140:
					c = 191;
					break;
				case 668:
					c = 192;
					break;
				case 491:
					c = 193;
					break;
				case 709:
					c = 194;
					break;
				case 2223:
					c = 195;
					break;
				case 1590:
					c = 196;
					break;
				case 2333:
					c = 197;
					break;
				case 858:
					// 858 belongs numerically to the run 854 to 863 above, yet its alternative is
					// 198. The second switch matches 858 under case 198, so moving this case into
					// that run without renumbering both switches would send it to the wrong Match.
					c = 198;
					break;
				case 2164:
					c = 199;
					break;
				case 634:
					c = 200;
					break;
				case 1686:
					c = 201;
					break;
				// Token types 943 to 972 are mostly accepted, with 945 at 202 and then 943, 944
				// and 946 at 203 to 205. 947, 948 and 949 have no case, so they reach the default
				// branch and are reported even though the values on either side of them are
				// accepted. The rest also jump around: 969 takes 219 between 962 and 965.
				case 945:
					c = 202;
					break;
				case 943:
					c = 203;
					break;
				case 944:
					c = 204;
					break;
				case 946:
					c = 205;
					break;
				case 950:
					c = 206;
					break;
				case 951:
					c = 207;
					break;
				case 952:
					c = 208;
					break;
				case 953:
					c = 209;
					break;
				case 954:
					c = 210;
					break;
				case 955:
					c = 211;
					break;
				case 956:
					c = 212;
					break;
				case 957:
					c = 213;
					break;
				case 958:
					c = 214;
					break;
				case 959:
					c = 215;
					break;
				case 961:
					c = 216;
					break;
				case 960:
					c = 217;
					break;
				case 962:
					c = 218;
					break;
				case 969:
					c = 219;
					break;
				case 965:
					c = 220;
					break;
				case 963:
					c = 221;
					break;
				case 964:
					c = 222;
					break;
				case 966:
					c = 223;
					break;
				case 967:
					c = 224;
					break;
				case 968:
					c = 225;
					break;
				case 970:
					c = 226;
					break;
				case 971:
					c = 227;
					break;
				case 972:
					c = 228;
					break;
				case 1973:
					c = 229;
					break;
				case 2027:
					c = 230;
					break;
				case 1786:
					c = 231;
					break;
				case 2276:
					c = 232;
					break;
				case 243:
					c = 233;
					break;
				case 1514:
					c = 234;
					break;
				case 706:
					c = 235;
					break;
				case 1274:
					c = 236;
					break;
				case 1846:
					// 1846 gets the highest alternative number, 237, and the second switch ends
					// with case 237 for it. An added token would need case 238 in both switches.
					c = 237;
					break;
			default:
				// Decision 95, state 0, is the coordinate reported for an unknown token. The token
				// is not consumed, and the error goes through ProcessSyntaxError instead of being
				// thrown. The catch block below therefore does not run for this case, but the
				// finally block still does.
				NoViableAltException i = new NoViableAltException("",  95,  0,  input);
				// Confirms the lookahead before the error is processed, so the completion data
				// matches the token that could not be parsed.
				this.ConfirmLookAheadTokens(-1, false);
				// Within this method ProcessSyntaxError is called only here. A mismatch found
				// during the second switch surfaces instead through the failed flag or through the
				// catch block, depending on how Match and stringConstant signal it.
				ProcessSyntaxError(i);
				// Returns without consuming input. Recovery and resynchronisation are left to the
				// caller.
				return ;
			}

			// This switch needs no default. Every path that reaches it has set c to one of the 237
			// alternatives.
			switch ( c )
			{
				case 1:
				{
					// The keyword is matched first, then stringConstant is parsed with this rule's
					// follow set pushed. If the keyword fails, the rule returns before the push,
					// so the follow stack stays balanced.
					Match(input,2177,FOLLOW_2177_in_exception3038, PHRASE_FOLLOW_2177_in_exception3038);if (failed) return ;
					// The follow set is pushed so that error recovery inside stringConstant knows
					// which tokens may come after it in this rule.
					PushFollow(FOLLOW_stringConstant_in_exception3040);
					// stringConstant reads from the same input stream and sets the same failed
					// flag that this rule checks afterwards. It takes no arguments, so the only
					// context this rule hands it is the follow set pushed just before the call.
					stringConstant();
					// Publishes the tokens that may follow the string and then pops the follow
					// set. The pop happens before the failed check, so the stack is unwound even
					// when stringConstant fails.
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_exception3040, PHRASE_FOLLOW_stringConstant_in_exception3040); followingStackPointer_--;

					// When stringConstant has set failed, for example during backtracking, the
					// rule stops here. The finally block still runs on this return.
					if (failed) return ;

				}
				// After the keyword and the string constant have both been accepted, control
				// leaves the switch and reaches the method's final return, passing through
				// finally. Case 1 is the only alternative that consumes two grammar elements.
				break;
				case 2:
				{
					// Each single-token alternative only matches its keyword. The follow arrays
					// passed to Match tell completion what may come next, and the failed check
					// stops the rule after an unsuccessful match in backtracking mode.
					Match(input,2211,FOLLOW_2211_in_exception3045, PHRASE_FOLLOW_2211_in_exception3045);if (failed) return ;

				}
				break;
				case 3:
				{
					// The suffix numbers on the follow arrays rise in step with the alternative
					// number, from 3045 in case 2 to 4220 in case 237, five apart. Each pair of
					// FOLLOW_ and PHRASE_FOLLOW_ arrays therefore belongs to exactly one case, and
					// a copied case has to be pointed at its own pair.
					Match(input,2384,FOLLOW_2384_in_exception3050, PHRASE_FOLLOW_2384_in_exception3050);if (failed) return ;

				}
				break;
				case 4:
				{
					Match(input,865,FOLLOW_865_in_exception3055, PHRASE_FOLLOW_865_in_exception3055);if (failed) return ;

				}
				break;
				case 5:
				{
					Match(input,1258,FOLLOW_1258_in_exception3060, PHRASE_FOLLOW_1258_in_exception3060);if (failed) return ;

				}
				break;
				case 6:
				{
					Match(input,1812,FOLLOW_1812_in_exception3065, PHRASE_FOLLOW_1812_in_exception3065);if (failed) return ;

				}
				break;
				case 7:
				{
					Match(input,2001,FOLLOW_2001_in_exception3070, PHRASE_FOLLOW_2001_in_exception3070);if (failed) return ;

				}
				break;
				case 8:
				{
					Match(input,2002,FOLLOW_2002_in_exception3075, PHRASE_FOLLOW_2002_in_exception3075);if (failed) return ;

				}
				break;
				case 9:
				{
					Match(input,2199,FOLLOW_2199_in_exception3080, PHRASE_FOLLOW_2199_in_exception3080);if (failed) return ;

				}
				break;
				case 10:
				{
					// Match receives the literal token type 791, while the first switch used a
					// named constant only for the alternative number. So a constant from that
					// range affects which case runs, never which token type is expected.
					Match(input,791,FOLLOW_791_in_exception3085, PHRASE_FOLLOW_791_in_exception3085);if (failed) return ;

				}
				break;
				case 11:
				{
					Match(input,1785,FOLLOW_1785_in_exception3090, PHRASE_FOLLOW_1785_in_exception3090);if (failed) return ;

				}
				break;
				case 12:
				{
					Match(input,1784,FOLLOW_1784_in_exception3095, PHRASE_FOLLOW_1784_in_exception3095);if (failed) return ;

				}
				break;
				case 13:
				{
					Match(input,2174,FOLLOW_2174_in_exception3100, PHRASE_FOLLOW_2174_in_exception3100);if (failed) return ;

				}
				break;
				case 14:
				{
					Match(input,641,FOLLOW_641_in_exception3105, PHRASE_FOLLOW_641_in_exception3105);if (failed) return ;

				}
				break;
				case 15:
				{
					Match(input,640,FOLLOW_640_in_exception3110, PHRASE_FOLLOW_640_in_exception3110);if (failed) return ;

				}
				break;
				case 16:
				{
					Match(input,642,FOLLOW_642_in_exception3115, PHRASE_FOLLOW_642_in_exception3115);if (failed) return ;

				}
				break;
				case 17:
				{
					Match(input,2175,FOLLOW_2175_in_exception3120, PHRASE_FOLLOW_2175_in_exception3120);if (failed) return ;

				}
				break;
				case 18:
				{
					Match(input,2176,FOLLOW_2176_in_exception3125, PHRASE_FOLLOW_2176_in_exception3125);if (failed) return ;

				}
				break;
				case 19:
				{
					Match(input,2281,FOLLOW_2281_in_exception3130, PHRASE_FOLLOW_2281_in_exception3130);if (failed) return ;

				}
				break;
				case 20:
				{
					Match(input,2010,FOLLOW_2010_in_exception3135, PHRASE_FOLLOW_2010_in_exception3135);if (failed) return ;

				}
				break;
				case 21:
				{
					Match(input,2293,FOLLOW_2293_in_exception3140, PHRASE_FOLLOW_2293_in_exception3140);if (failed) return ;

				}
				break;
				case 22:
				{
					Match(input,973,FOLLOW_973_in_exception3145, PHRASE_FOLLOW_973_in_exception3145);if (failed) return ;

				}
				break;
				case 23:
				{
					Match(input,1582,FOLLOW_1582_in_exception3150, PHRASE_FOLLOW_1582_in_exception3150);if (failed) return ;

				}
				break;
				case 24:
				{
					Match(input,1685,FOLLOW_1685_in_exception3155, PHRASE_FOLLOW_1685_in_exception3155);if (failed) return ;

				}
				break;
				case 25:
				{
					Match(input,1560,FOLLOW_1560_in_exception3160, PHRASE_FOLLOW_1560_in_exception3160);if (failed) return ;

				}
				break;
				case 26:
				{
					Match(input,1558,FOLLOW_1558_in_exception3165, PHRASE_FOLLOW_1558_in_exception3165);if (failed) return ;

				}
				break;
				case 27:
				{
					Match(input,1557,FOLLOW_1557_in_exception3170, PHRASE_FOLLOW_1557_in_exception3170);if (failed) return ;

				}
				break;
				case 28:
				{
					Match(input,1569,FOLLOW_1569_in_exception3175, PHRASE_FOLLOW_1569_in_exception3175);if (failed) return ;

				}
				break;
				case 29:
				{
					Match(input,798,FOLLOW_798_in_exception3180, PHRASE_FOLLOW_798_in_exception3180);if (failed) return ;

				}
				break;
				case 30:
				{
					Match(input,2183,FOLLOW_2183_in_exception3185, PHRASE_FOLLOW_2183_in_exception3185);if (failed) return ;

				}
				break;
				case 31:
				{
					Match(input,499,FOLLOW_499_in_exception3190, PHRASE_FOLLOW_499_in_exception3190);if (failed) return ;

				}
				break;
				case 32:
				{
					Match(input,495,FOLLOW_495_in_exception3195, PHRASE_FOLLOW_495_in_exception3195);if (failed) return ;

				}
				break;
				case 33:
				{
					Match(input,707,FOLLOW_707_in_exception3200, PHRASE_FOLLOW_707_in_exception3200);if (failed) return ;

				}
				break;
				case 34:
				{
					Match(input,224,FOLLOW_224_in_exception3205, PHRASE_FOLLOW_224_in_exception3205);if (failed) return ;

				}
				break;
				case 35:
				{
					Match(input,540,FOLLOW_540_in_exception3210, PHRASE_FOLLOW_540_in_exception3210);if (failed) return ;

				}
				break;
				case 36:
				{
					Match(input,754,FOLLOW_754_in_exception3215, PHRASE_FOLLOW_754_in_exception3215);if (failed) return ;

				}
				break;
				case 37:
				{
					Match(input,831,FOLLOW_831_in_exception3220, PHRASE_FOLLOW_831_in_exception3220);if (failed) return ;

				}
				break;
				case 38:
				{
					Match(input,899,FOLLOW_899_in_exception3225, PHRASE_FOLLOW_899_in_exception3225);if (failed) return ;

				}
				break;
				case 39:
				{
					Match(input,901,FOLLOW_901_in_exception3230, PHRASE_FOLLOW_901_in_exception3230);if (failed) return ;

				}
				break;
				case 40:
				{
					Match(input,1276,FOLLOW_1276_in_exception3235, PHRASE_FOLLOW_1276_in_exception3235);if (failed) return ;

				}
				break;
				case 41:
				{
					Match(input,1527,FOLLOW_1527_in_exception3240, PHRASE_FOLLOW_1527_in_exception3240);if (failed) return ;

				}
				break;
				case 42:
				{
					Match(input,1536,FOLLOW_1536_in_exception3245, PHRASE_FOLLOW_1536_in_exception3245);if (failed) return ;

				}
				break;
				case 43:
				{
					Match(input,1538,FOLLOW_1538_in_exception3250, PHRASE_FOLLOW_1538_in_exception3250);if (failed) return ;

				}
				break;
				case 44:
				{
					// 1537 is matched at 44 and 1538 at 43, the reverse of their numeric order.
					// The first switch therefore relies on Sql92MultiLineTokenPart being 44 and
					// MySqlDoubleQuotedAtIdentifier being 43.
					Match(input,1537,FOLLOW_1537_in_exception3255, PHRASE_FOLLOW_1537_in_exception3255);if (failed) return ;

				}
				break;
				case 45:
				{
					Match(input,1539,FOLLOW_1539_in_exception3260, PHRASE_FOLLOW_1539_in_exception3260);if (failed) return ;

				}
				break;
				case 46:
				{
					Match(input,1540,FOLLOW_1540_in_exception3265, PHRASE_FOLLOW_1540_in_exception3265);if (failed) return ;

				}
				break;
				case 47:
				{
					Match(input,1544,FOLLOW_1544_in_exception3270, PHRASE_FOLLOW_1544_in_exception3270);if (failed) return ;

				}
				break;
				case 48:
				{
					Match(input,1551,FOLLOW_1551_in_exception3275, PHRASE_FOLLOW_1551_in_exception3275);if (failed) return ;

				}
				break;
				case 49:
				{
					Match(input,1552,FOLLOW_1552_in_exception3280, PHRASE_FOLLOW_1552_in_exception3280);if (failed) return ;

				}
				break;
				case 50:
				{
					Match(input,1553,FOLLOW_1553_in_exception3285, PHRASE_FOLLOW_1553_in_exception3285);if (failed) return ;

				}
				break;
				case 51:
				{
					Match(input,1554,FOLLOW_1554_in_exception3290, PHRASE_FOLLOW_1554_in_exception3290);if (failed) return ;

				}
				break;
				case 52:
				{
					Match(input,1796,FOLLOW_1796_in_exception3295, PHRASE_FOLLOW_1796_in_exception3295);if (failed) return ;

				}
				break;
				case 53:
				{
					Match(input,1559,FOLLOW_1559_in_exception3300, PHRASE_FOLLOW_1559_in_exception3300);if (failed) return ;

				}
				break;
				case 54:
				{
					Match(input,1563,FOLLOW_1563_in_exception3305, PHRASE_FOLLOW_1563_in_exception3305);if (failed) return ;

				}
				break;
				case 55:
				{
					Match(input,1565,FOLLOW_1565_in_exception3310, PHRASE_FOLLOW_1565_in_exception3310);if (failed) return ;

				}
				break;
				case 56:
				{
					Match(input,1568,FOLLOW_1568_in_exception3315, PHRASE_FOLLOW_1568_in_exception3315);if (failed) return ;

				}
				break;
				case 57:
				{
					// This is the alternative reached through Count in the first switch, and the
					// last one whose number comes from a named constant.
					Match(input,1570,FOLLOW_1570_in_exception3320, PHRASE_FOLLOW_1570_in_exception3320);if (failed) return ;

				}
				break;
				case 58:
				{
					// From here on, each case number is the literal assigned to the same token in
					// the first switch. For example, 1571 set c to 58 there, and 1571 is matched
					// here.
					Match(input,1571,FOLLOW_1571_in_exception3325, PHRASE_FOLLOW_1571_in_exception3325);if (failed) return ;

				}
				break;
				case 59:
				{
					Match(input,1578,FOLLOW_1578_in_exception3330, PHRASE_FOLLOW_1578_in_exception3330);if (failed) return ;

				}
				break;
				case 60:
				{
					Match(input,1579,FOLLOW_1579_in_exception3335, PHRASE_FOLLOW_1579_in_exception3335);if (failed) return ;

				}
				break;
				case 61:
				{
					Match(input,1581,FOLLOW_1581_in_exception3340, PHRASE_FOLLOW_1581_in_exception3340);if (failed) return ;

				}
				break;
				case 62:
				{
					Match(input,1585,FOLLOW_1585_in_exception3345, PHRASE_FOLLOW_1585_in_exception3345);if (failed) return ;

				}
				break;
				case 63:
				{
					Match(input,1741,FOLLOW_1741_in_exception3350, PHRASE_FOLLOW_1741_in_exception3350);if (failed) return ;

				}
				break;
				case 64:
				{
					Match(input,1814,FOLLOW_1814_in_exception3355, PHRASE_FOLLOW_1814_in_exception3355);if (failed) return ;

				}
				break;
				case 65:
				{
					Match(input,1813,FOLLOW_1813_in_exception3360, PHRASE_FOLLOW_1813_in_exception3360);if (failed) return ;

				}
				break;
				case 66:
				{
					Match(input,1818,FOLLOW_1818_in_exception3365, PHRASE_FOLLOW_1818_in_exception3365);if (failed) return ;

				}
				break;
				case 67:
				{
					Match(input,2130,FOLLOW_2130_in_exception3370, PHRASE_FOLLOW_2130_in_exception3370);if (failed) return ;

				}
				break;
				case 68:
				{
					Match(input,2198,FOLLOW_2198_in_exception3375, PHRASE_FOLLOW_2198_in_exception3375);if (failed) return ;

				}
				break;
				case 69:
				{
					Match(input,2207,FOLLOW_2207_in_exception3380, PHRASE_FOLLOW_2207_in_exception3380);if (failed) return ;

				}
				break;
				case 70:
				{
					Match(input,2296,FOLLOW_2296_in_exception3385, PHRASE_FOLLOW_2296_in_exception3385);if (failed) return ;

				}
				break;
				case 71:
				{
					Match(input,2349,FOLLOW_2349_in_exception3390, PHRASE_FOLLOW_2349_in_exception3390);if (failed) return ;

				}
				break;
				case 72:
				{
					Match(input,2427,FOLLOW_2427_in_exception3395, PHRASE_FOLLOW_2427_in_exception3395);if (failed) return ;

				}
				break;
				case 73:
				{
					Match(input,1062,FOLLOW_1062_in_exception3400, PHRASE_FOLLOW_1062_in_exception3400);if (failed) return ;

				}
				break;
				case 74:
				{
					Match(input,1580,FOLLOW_1580_in_exception3405, PHRASE_FOLLOW_1580_in_exception3405);if (failed) return ;

				}
				break;
				case 75:
				{
					Match(input,1542,FOLLOW_1542_in_exception3410, PHRASE_FOLLOW_1542_in_exception3410);if (failed) return ;

				}
				break;
				case 76:
				{
					Match(input,273,FOLLOW_273_in_exception3415, PHRASE_FOLLOW_273_in_exception3415);if (failed) return ;

				}
				break;
				case 77:
				{
					Match(input,2351,FOLLOW_2351_in_exception3420, PHRASE_FOLLOW_2351_in_exception3420);if (failed) return ;

				}
				break;
				case 78:
				{
					Match(input,1800,FOLLOW_1800_in_exception3425, PHRASE_FOLLOW_1800_in_exception3425);if (failed) return ;

				}
				break;
				case 79:
				{
					Match(input,1587,FOLLOW_1587_in_exception3430, PHRASE_FOLLOW_1587_in_exception3430);if (failed) return ;

				}
				break;
				case 80:
				{
					Match(input,1586,FOLLOW_1586_in_exception3435, PHRASE_FOLLOW_1586_in_exception3435);if (failed) return ;

				}
				break;
				case 81:
				{
					Match(input,1588,FOLLOW_1588_in_exception3440, PHRASE_FOLLOW_1588_in_exception3440);if (failed) return ;

				}
				break;
				case 82:
				{
					Match(input,1508,FOLLOW_1508_in_exception3445, PHRASE_FOLLOW_1508_in_exception3445);if (failed) return ;

				}
				break;
				case 83:
				{
					Match(input,2085,FOLLOW_2085_in_exception3450, PHRASE_FOLLOW_2085_in_exception3450);if (failed) return ;

				}
				break;
				case 84:
				{
					Match(input,1801,FOLLOW_1801_in_exception3455, PHRASE_FOLLOW_1801_in_exception3455);if (failed) return ;

				}
				break;
				case 85:
				{
					Match(input,1074,FOLLOW_1074_in_exception3460, PHRASE_FOLLOW_1074_in_exception3460);if (failed) return ;

				}
				break;
				case 86:
				{
					Match(input,2341,FOLLOW_2341_in_exception3465, PHRASE_FOLLOW_2341_in_exception3465);if (failed) return ;

				}
				break;
				case 87:
				{
					Match(input,554,FOLLOW_554_in_exception3470, PHRASE_FOLLOW_554_in_exception3470);if (failed) return ;

				}
				break;
				case 88:
				{
					Match(input,926,FOLLOW_926_in_exception3475, PHRASE_FOLLOW_926_in_exception3475);if (failed) return ;

				}
				break;
				case 89:
				{
					Match(input,1549,FOLLOW_1549_in_exception3480, PHRASE_FOLLOW_1549_in_exception3480);if (failed) return ;

				}
				break;
				case 90:
				{
					Match(input,1583,FOLLOW_1583_in_exception3485, PHRASE_FOLLOW_1583_in_exception3485);if (failed) return ;

				}
				break;
				case 91:
				{
					// When failed is set after Match, the return leaves the flag set for whichever
					// rule called this one. That caller reads it the same way this rule reads it
					// after stringConstant.
					Match(input,137,FOLLOW_137_in_exception3490, PHRASE_FOLLOW_137_in_exception3490);if (failed) return ;

				}
				break;
				case 92:
				{
					Match(input,405,FOLLOW_405_in_exception3495, PHRASE_FOLLOW_405_in_exception3495);if (failed) return ;

				}
				break;
				case 93:
				{
					Match(input,1234,FOLLOW_1234_in_exception3500, PHRASE_FOLLOW_1234_in_exception3500);if (failed) return ;

				}
				break;
				case 94:
				{
					Match(input,1262,FOLLOW_1262_in_exception3505, PHRASE_FOLLOW_1262_in_exception3505);if (failed) return ;

				}
				break;
				case 95:
				{
					Match(input,1263,FOLLOW_1263_in_exception3510, PHRASE_FOLLOW_1263_in_exception3510);if (failed) return ;

				}
				break;
				case 96:
				{
					Match(input,1783,FOLLOW_1783_in_exception3515, PHRASE_FOLLOW_1783_in_exception3515);if (failed) return ;

				}
				break;
				case 97:
				{
					Match(input,2033,FOLLOW_2033_in_exception3520, PHRASE_FOLLOW_2033_in_exception3520);if (failed) return ;

				}
				break;
				case 98:
				{
					Match(input,2115,FOLLOW_2115_in_exception3525, PHRASE_FOLLOW_2115_in_exception3525);if (failed) return ;

				}
				break;
				case 99:
				{
					Match(input,1782,FOLLOW_1782_in_exception3530, PHRASE_FOLLOW_1782_in_exception3530);if (failed) return ;

				}
				break;
				case 100:
				{
					Match(input,1260,FOLLOW_1260_in_exception3535, PHRASE_FOLLOW_1260_in_exception3535);if (failed) return ;

				}
				break;
				case 101:
				{
					Match(input,1253,FOLLOW_1253_in_exception3540, PHRASE_FOLLOW_1253_in_exception3540);if (failed) return ;

				}
				break;
				case 102:
				{
					Match(input,1575,FOLLOW_1575_in_exception3545, PHRASE_FOLLOW_1575_in_exception3545);if (failed) return ;

				}
				break;
				case 103:
				{
					Match(input,2294,FOLLOW_2294_in_exception3550, PHRASE_FOLLOW_2294_in_exception3550);if (failed) return ;

				}
				break;
				case 104:
				{
					Match(input,1541,FOLLOW_1541_in_exception3555, PHRASE_FOLLOW_1541_in_exception3555);if (failed) return ;

				}
				break;
				case 105:
				{
					Match(input,1564,FOLLOW_1564_in_exception3560, PHRASE_FOLLOW_1564_in_exception3560);if (failed) return ;

				}
				break;
				case 106:
				{
					Match(input,789,FOLLOW_789_in_exception3565, PHRASE_FOLLOW_789_in_exception3565);if (failed) return ;

				}
				break;
				case 107:
				{
					Match(input,788,FOLLOW_788_in_exception3570, PHRASE_FOLLOW_788_in_exception3570);if (failed) return ;

				}
				break;
				case 108:
				{
					Match(input,1584,FOLLOW_1584_in_exception3575, PHRASE_FOLLOW_1584_in_exception3575);if (failed) return ;

				}
				break;
				case 109:
				{
					Match(input,2172,FOLLOW_2172_in_exception3580, PHRASE_FOLLOW_2172_in_exception3580);if (failed) return ;

				}
				break;
				case 110:
				{
					Match(input,1085,FOLLOW_1085_in_exception3585, PHRASE_FOLLOW_1085_in_exception3585);if (failed) return ;

				}
				break;
				case 111:
				{
					Match(input,1736,FOLLOW_1736_in_exception3590, PHRASE_FOLLOW_1736_in_exception3590);if (failed) return ;

				}
				break;
				case 112:
				{
					Match(input,2009,FOLLOW_2009_in_exception3595, PHRASE_FOLLOW_2009_in_exception3595);if (failed) return ;

				}
				break;
				case 113:
				{
					Match(input,2034,FOLLOW_2034_in_exception3600, PHRASE_FOLLOW_2034_in_exception3600);if (failed) return ;

				}
				break;
				case 114:
				{
					Match(input,1548,FOLLOW_1548_in_exception3605, PHRASE_FOLLOW_1548_in_exception3605);if (failed) return ;

				}
				break;
				case 115:
				{
					Match(input,935,FOLLOW_935_in_exception3610, PHRASE_FOLLOW_935_in_exception3610);if (failed) return ;

				}
				break;
				case 116:
				{
					Match(input,647,FOLLOW_647_in_exception3615, PHRASE_FOLLOW_647_in_exception3615);if (failed) return ;

				}
				break;
				case 117:
				{
					Match(input,936,FOLLOW_936_in_exception3620, PHRASE_FOLLOW_936_in_exception3620);if (failed) return ;

				}
				break;
				case 118:
				{
					Match(input,1576,FOLLOW_1576_in_exception3625, PHRASE_FOLLOW_1576_in_exception3625);if (failed) return ;

				}
				break;
				case 119:
				{
					Match(input,2292,FOLLOW_2292_in_exception3630, PHRASE_FOLLOW_2292_in_exception3630);if (failed) return ;

				}
				break;
				case 120:
				{
					Match(input,2179,FOLLOW_2179_in_exception3635, PHRASE_FOLLOW_2179_in_exception3635);if (failed) return ;

				}
				break;
				case 121:
				{
					Match(input,920,FOLLOW_920_in_exception3640, PHRASE_FOLLOW_920_in_exception3640);if (failed) return ;

				}
				break;
				case 122:
				{
					Match(input,2113,FOLLOW_2113_in_exception3645, PHRASE_FOLLOW_2113_in_exception3645);if (failed) return ;

				}
				break;
				case 123:
				{
					// Token types 1571 to 1588 are scattered across the alternatives. 1571 is 58,
					// 1572 here is 123, 1573 is 172, 1578 is 59 and 1582 is 23. A change to one of
					// these tokens must be made at its own number in both switches.
					Match(input,1572,FOLLOW_1572_in_exception3650, PHRASE_FOLLOW_1572_in_exception3650);if (failed) return ;

				}
				break;
				case 124:
				{
					Match(input,1543,FOLLOW_1543_in_exception3655, PHRASE_FOLLOW_1543_in_exception3655);if (failed) return ;

				}
				break;
				case 125:
				{
					Match(input,1574,FOLLOW_1574_in_exception3660, PHRASE_FOLLOW_1574_in_exception3660);if (failed) return ;

				}
				break;
				case 126:
				{
					Match(input,2282,FOLLOW_2282_in_exception3665, PHRASE_FOLLOW_2282_in_exception3665);if (failed) return ;

				}
				break;
				case 127:
				{
					Match(input,2280,FOLLOW_2280_in_exception3670, PHRASE_FOLLOW_2280_in_exception3670);if (failed) return ;

				}
				break;
				case 128:
				{
					Match(input,2135,FOLLOW_2135_in_exception3675, PHRASE_FOLLOW_2135_in_exception3675);if (failed) return ;

				}
				break;
				case 129:
				{
					Match(input,2187,FOLLOW_2187_in_exception3680, PHRASE_FOLLOW_2187_in_exception3680);if (failed) return ;

				}
				break;
				case 130:
				{
					Match(input,761,FOLLOW_761_in_exception3685, PHRASE_FOLLOW_761_in_exception3685);if (failed) return ;

				}
				break;
				case 131:
				{
					Match(input,2219,FOLLOW_2219_in_exception3690, PHRASE_FOLLOW_2219_in_exception3690);if (failed) return ;

				}
				break;
				case 132:
				{
					Match(input,2218,FOLLOW_2218_in_exception3695, PHRASE_FOLLOW_2218_in_exception3695);if (failed) return ;

				}
				break;
				case 133:
				{
					Match(input,1320,FOLLOW_1320_in_exception3700, PHRASE_FOLLOW_1320_in_exception3700);if (failed) return ;

				}
				break;
				case 134:
				{
					Match(input,490,FOLLOW_490_in_exception3705, PHRASE_FOLLOW_490_in_exception3705);if (failed) return ;

				}
				break;
				case 135:
				{
					Match(input,1156,FOLLOW_1156_in_exception3710, PHRASE_FOLLOW_1156_in_exception3710);if (failed) return ;

				}
				break;
				case 136:
				{
					Match(input,2393,FOLLOW_2393_in_exception3715, PHRASE_FOLLOW_2393_in_exception3715);if (failed) return ;

				}
				break;
				case 137:
				{
					Match(input,1567,FOLLOW_1567_in_exception3720, PHRASE_FOLLOW_1567_in_exception3720);if (failed) return ;

				}
				break;
				case 138:
				{
					Match(input,1555,FOLLOW_1555_in_exception3725, PHRASE_FOLLOW_1555_in_exception3725);if (failed) return ;

				}
				break;
				case 139:
				{
					Match(input,1561,FOLLOW_1561_in_exception3730, PHRASE_FOLLOW_1561_in_exception3730);if (failed) return ;

				}
				break;
				case 140:
				{
					Match(input,1772,FOLLOW_1772_in_exception3735, PHRASE_FOLLOW_1772_in_exception3735);if (failed) return ;

				}
				break;
				case 141:
				{
					Match(input,2081,FOLLOW_2081_in_exception3740, PHRASE_FOLLOW_2081_in_exception3740);if (failed) return ;

				}
				break;
				case 142:
				{
					Match(input,714,FOLLOW_714_in_exception3745, PHRASE_FOLLOW_714_in_exception3745);if (failed) return ;

				}
				break;
				case 143:
				{
					Match(input,1268,FOLLOW_1268_in_exception3750, PHRASE_FOLLOW_1268_in_exception3750);if (failed) return ;

				}
				break;
				case 144:
				{
					Match(input,617,FOLLOW_617_in_exception3755, PHRASE_FOLLOW_617_in_exception3755);if (failed) return ;

				}
				break;
				case 145:
				{
					Match(input,1267,FOLLOW_1267_in_exception3760, PHRASE_FOLLOW_1267_in_exception3760);if (failed) return ;

				}
				break;
				case 146:
				{
					Match(input,2402,FOLLOW_2402_in_exception3765, PHRASE_FOLLOW_2402_in_exception3765);if (failed) return ;

				}
				break;
				case 147:
				{
					Match(input,1096,FOLLOW_1096_in_exception3770, PHRASE_FOLLOW_1096_in_exception3770);if (failed) return ;

				}
				break;
				case 148:
				{
					Match(input,2332,FOLLOW_2332_in_exception3775, PHRASE_FOLLOW_2332_in_exception3775);if (failed) return ;

				}
				break;
				case 149:
				{
					Match(input,2334,FOLLOW_2334_in_exception3780, PHRASE_FOLLOW_2334_in_exception3780);if (failed) return ;

				}
				break;
				case 150:
				{
					Match(input,2337,FOLLOW_2337_in_exception3785, PHRASE_FOLLOW_2337_in_exception3785);if (failed) return ;

				}
				break;
				case 151:
				{
					Match(input,2336,FOLLOW_2336_in_exception3790, PHRASE_FOLLOW_2336_in_exception3790);if (failed) return ;

				}
				break;
				case 152:
				{
					Match(input,2335,FOLLOW_2335_in_exception3795, PHRASE_FOLLOW_2335_in_exception3795);if (failed) return ;

				}
				break;
				case 153:
				{
					// Token types 855 to 863 are matched here in the order the first switch
					// numbered them. 858 is missing from this run and is matched separately under
					// case 198.
					Match(input,855,FOLLOW_855_in_exception3800, PHRASE_FOLLOW_855_in_exception3800);if (failed) return ;

				}
				break;
				case 154:
				{
					Match(input,856,FOLLOW_856_in_exception3805, PHRASE_FOLLOW_856_in_exception3805);if (failed) return ;

				}
				break;
				case 155:
				{
					Match(input,857,FOLLOW_857_in_exception3810, PHRASE_FOLLOW_857_in_exception3810);if (failed) return ;

				}
				break;
				case 156:
				{
					Match(input,859,FOLLOW_859_in_exception3815, PHRASE_FOLLOW_859_in_exception3815);if (failed) return ;

				}
				break;
				case 157:
				{
					Match(input,861,FOLLOW_861_in_exception3820, PHRASE_FOLLOW_861_in_exception3820);if (failed) return ;

				}
				break;
				case 158:
				{
					Match(input,862,FOLLOW_862_in_exception3825, PHRASE_FOLLOW_862_in_exception3825);if (failed) return ;

				}
				break;
				case 159:
				{
					Match(input,863,FOLLOW_863_in_exception3830, PHRASE_FOLLOW_863_in_exception3830);if (failed) return ;

				}
				break;
				case 160:
				{
					Match(input,854,FOLLOW_854_in_exception3835, PHRASE_FOLLOW_854_in_exception3835);if (failed) return ;

				}
				break;
				case 161:
				{
					Match(input,860,FOLLOW_860_in_exception3840, PHRASE_FOLLOW_860_in_exception3840);if (failed) return ;

				}
				break;
				case 162:
				{
					// Cases 162 to 165 match 152, 153, 154 and then 151. This mirrors the first
					// switch, where 151 was assigned last.
					Match(input,152,FOLLOW_152_in_exception3845, PHRASE_FOLLOW_152_in_exception3845);if (failed) return ;

				}
				break;
				case 163:
				{
					Match(input,153,FOLLOW_153_in_exception3850, PHRASE_FOLLOW_153_in_exception3850);if (failed) return ;

				}
				break;
				case 164:
				{
					Match(input,154,FOLLOW_154_in_exception3855, PHRASE_FOLLOW_154_in_exception3855);if (failed) return ;

				}
				break;
				case 165:
				{
					Match(input,151,FOLLOW_151_in_exception3860, PHRASE_FOLLOW_151_in_exception3860);if (failed) return ;

				}
				break;
				case 166:
				{
					// 1546 and 1545 take 166 and 167, the reverse of their numeric order. Their
					// neighbour 1544 was matched much earlier, at 47, through the Keyword
					// constant.
					Match(input,1546,FOLLOW_1546_in_exception3865, PHRASE_FOLLOW_1546_in_exception3865);if (failed) return ;

				}
				break;
				case 167:
				{
					Match(input,1545,FOLLOW_1545_in_exception3870, PHRASE_FOLLOW_1545_in_exception3870);if (failed) return ;

				}
				break;
				case 168:
				{
					Match(input,1547,FOLLOW_1547_in_exception3875, PHRASE_FOLLOW_1547_in_exception3875);if (failed) return ;

				}
				break;
				case 169:
				{
					Match(input,1550,FOLLOW_1550_in_exception3880, PHRASE_FOLLOW_1550_in_exception3880);if (failed) return ;

				}
				break;
				case 170:
				{
					Match(input,1556,FOLLOW_1556_in_exception3885, PHRASE_FOLLOW_1556_in_exception3885);if (failed) return ;

				}
				break;
				case 171:
				{
					Match(input,1566,FOLLOW_1566_in_exception3890, PHRASE_FOLLOW_1566_in_exception3890);if (failed) return ;

				}
				break;
				case 172:
				{
					Match(input,1573,FOLLOW_1573_in_exception3895, PHRASE_FOLLOW_1573_in_exception3895);if (failed) return ;

				}
				break;
				case 173:
				{
					Match(input,1577,FOLLOW_1577_in_exception3900, PHRASE_FOLLOW_1577_in_exception3900);if (failed) return ;

				}
				break;
				case 174:
				{
					Match(input,1562,FOLLOW_1562_in_exception3905, PHRASE_FOLLOW_1562_in_exception3905);if (failed) return ;

				}
				break;
				case 175:
				{
					Match(input,2396,FOLLOW_2396_in_exception3910, PHRASE_FOLLOW_2396_in_exception3910);if (failed) return ;

				}
				break;
				case 176:
				{
					Match(input,1321,FOLLOW_1321_in_exception3915, PHRASE_FOLLOW_1321_in_exception3915);if (failed) return ;

				}
				break;
				case 177:
				{
					Match(input,804,FOLLOW_804_in_exception3920, PHRASE_FOLLOW_804_in_exception3920);if (failed) return ;

				}
				break;
				case 178:
				{
					Match(input,1848,FOLLOW_1848_in_exception3925, PHRASE_FOLLOW_1848_in_exception3925);if (failed) return ;

				}
				break;
				case 179:
				{
					Match(input,2275,FOLLOW_2275_in_exception3930, PHRASE_FOLLOW_2275_in_exception3930);if (failed) return ;

				}
				break;
				case 180:
				{
					Match(input,636,FOLLOW_636_in_exception3935, PHRASE_FOLLOW_636_in_exception3935);if (failed) return ;

				}
				break;
				case 181:
				{
					Match(input,2008,FOLLOW_2008_in_exception3940, PHRASE_FOLLOW_2008_in_exception3940);if (failed) return ;

				}
				break;
				case 182:
				{
					Match(input,2189,FOLLOW_2189_in_exception3945, PHRASE_FOLLOW_2189_in_exception3945);if (failed) return ;

				}
				break;
				case 183:
				{
					Match(input,2274,FOLLOW_2274_in_exception3950, PHRASE_FOLLOW_2274_in_exception3950);if (failed) return ;

				}
				break;
				case 184:
				{
					Match(input,2273,FOLLOW_2273_in_exception3955, PHRASE_FOLLOW_2273_in_exception3955);if (failed) return ;

				}
				break;
				case 185:
				{
					Match(input,1824,FOLLOW_1824_in_exception3960, PHRASE_FOLLOW_1824_in_exception3960);if (failed) return ;

				}
				break;
				case 186:
				{
					Match(input,1823,FOLLOW_1823_in_exception3965, PHRASE_FOLLOW_1823_in_exception3965);if (failed) return ;

				}
				break;
				case 187:
				{
					Match(input,493,FOLLOW_493_in_exception3970, PHRASE_FOLLOW_493_in_exception3970);if (failed) return ;

				}
				break;
				case 188:
				{
					Match(input,1687,FOLLOW_1687_in_exception3975, PHRASE_FOLLOW_1687_in_exception3975);if (failed) return ;

				}
				break;
				case 189:
				{
					Match(input,1839,FOLLOW_1839_in_exception3980, PHRASE_FOLLOW_1839_in_exception3980);if (failed) return ;

				}
				break;
				case 190:
				{
					Match(input,2016,FOLLOW_2016_in_exception3985, PHRASE_FOLLOW_2016_in_exception3985);if (failed) return ;

				}
				break;
				case 191:
				{
					Match(input,140,FOLLOW_140_in_exception3990, PHRASE_FOLLOW_140_in_exception3990);if (failed) return ;

				}
				break;
				case 192:
				{
					Match(input,668,FOLLOW_668_in_exception3995, PHRASE_FOLLOW_668_in_exception3995);if (failed) return ;

				}
				break;
				case 193:
				{
					Match(input,491,FOLLOW_491_in_exception4000, PHRASE_FOLLOW_491_in_exception4000);if (failed) return ;

				}
				break;
				case 194:
				{
					Match(input,709,FOLLOW_709_in_exception4005, PHRASE_FOLLOW_709_in_exception4005);if (failed) return ;

				}
				break;
				case 195:
				{
					Match(input,2223,FOLLOW_2223_in_exception4010, PHRASE_FOLLOW_2223_in_exception4010);if (failed) return ;

				}
				break;
				case 196:
				{
					Match(input,1590,FOLLOW_1590_in_exception4015, PHRASE_FOLLOW_1590_in_exception4015);if (failed) return ;

				}
				break;
				case 197:
				{
					Match(input,2333,FOLLOW_2333_in_exception4020, PHRASE_FOLLOW_2333_in_exception4020);if (failed) return ;

				}
				break;
				case 198:
				{
					// This is where 858 is matched, far from 854 to 863 in cases 153 to 161. It
					// must stay paired with the 198 assigned in the first switch.
					Match(input,858,FOLLOW_858_in_exception4025, PHRASE_FOLLOW_858_in_exception4025);if (failed) return ;

				}
				break;
				case 199:
				{
					Match(input,2164,FOLLOW_2164_in_exception4030, PHRASE_FOLLOW_2164_in_exception4030);if (failed) return ;

				}
				break;
				case 200:
				{
					Match(input,634,FOLLOW_634_in_exception4035, PHRASE_FOLLOW_634_in_exception4035);if (failed) return ;

				}
				break;
				case 201:
				{
					Match(input,1686,FOLLOW_1686_in_exception4040, PHRASE_FOLLOW_1686_in_exception4040);if (failed) return ;

				}
				break;
				case 202:
				{
					// Cases 202 to 228 match token types from 943 to 972 in the same irregular
					// order the first switch used. 947, 948 and 949 never appear here, which
					// matches their absence above.
					Match(input,945,FOLLOW_945_in_exception4045, PHRASE_FOLLOW_945_in_exception4045);if (failed) return ;

				}
				break;
				case 203:
				{
					Match(input,943,FOLLOW_943_in_exception4050, PHRASE_FOLLOW_943_in_exception4050);if (failed) return ;

				}
				break;
				case 204:
				{
					Match(input,944,FOLLOW_944_in_exception4055, PHRASE_FOLLOW_944_in_exception4055);if (failed) return ;

				}
				break;
				case 205:
				{
					Match(input,946,FOLLOW_946_in_exception4060, PHRASE_FOLLOW_946_in_exception4060);if (failed) return ;

				}
				break;
				case 206:
				{
					Match(input,950,FOLLOW_950_in_exception4065, PHRASE_FOLLOW_950_in_exception4065);if (failed) return ;

				}
				break;
				case 207:
				{
					Match(input,951,FOLLOW_951_in_exception4070, PHRASE_FOLLOW_951_in_exception4070);if (failed) return ;

				}
				break;
				case 208:
				{
					Match(input,952,FOLLOW_952_in_exception4075, PHRASE_FOLLOW_952_in_exception4075);if (failed) return ;

				}
				break;
				case 209:
				{
					Match(input,953,FOLLOW_953_in_exception4080, PHRASE_FOLLOW_953_in_exception4080);if (failed) return ;

				}
				break;
				case 210:
				{
					Match(input,954,FOLLOW_954_in_exception4085, PHRASE_FOLLOW_954_in_exception4085);if (failed) return ;

				}
				break;
				case 211:
				{
					Match(input,955,FOLLOW_955_in_exception4090, PHRASE_FOLLOW_955_in_exception4090);if (failed) return ;

				}
				break;
				case 212:
				{
					Match(input,956,FOLLOW_956_in_exception4095, PHRASE_FOLLOW_956_in_exception4095);if (failed) return ;

				}
				break;
				case 213:
				{
					Match(input,957,FOLLOW_957_in_exception4100, PHRASE_FOLLOW_957_in_exception4100);if (failed) return ;

				}
				break;
				case 214:
				{
					Match(input,958,FOLLOW_958_in_exception4105, PHRASE_FOLLOW_958_in_exception4105);if (failed) return ;

				}
				break;
				case 215:
				{
					Match(input,959,FOLLOW_959_in_exception4110, PHRASE_FOLLOW_959_in_exception4110);if (failed) return ;

				}
				break;
				case 216:
				{
					Match(input,961,FOLLOW_961_in_exception4115, PHRASE_FOLLOW_961_in_exception4115);if (failed) return ;

				}
				break;
				case 217:
				{
					Match(input,960,FOLLOW_960_in_exception4120, PHRASE_FOLLOW_960_in_exception4120);if (failed) return ;

				}
				break;
				case 218:
				{
					Match(input,962,FOLLOW_962_in_exception4125, PHRASE_FOLLOW_962_in_exception4125);if (failed) return ;

				}
				break;
				case 219:
				{
					Match(input,969,FOLLOW_969_in_exception4130, PHRASE_FOLLOW_969_in_exception4130);if (failed) return ;

				}
				break;
				case 220:
				{
					Match(input,965,FOLLOW_965_in_exception4135, PHRASE_FOLLOW_965_in_exception4135);if (failed) return ;

				}
				break;
				case 221:
				{
					Match(input,963,FOLLOW_963_in_exception4140, PHRASE_FOLLOW_963_in_exception4140);if (failed) return ;

				}
				break;
				case 222:
				{
					Match(input,964,FOLLOW_964_in_exception4145, PHRASE_FOLLOW_964_in_exception4145);if (failed) return ;

				}
				break;
				case 223:
				{
					Match(input,966,FOLLOW_966_in_exception4150, PHRASE_FOLLOW_966_in_exception4150);if (failed) return ;

				}
				break;
				case 224:
				{
					Match(input,967,FOLLOW_967_in_exception4155, PHRASE_FOLLOW_967_in_exception4155);if (failed) return ;

				}
				break;
				case 225:
				{
					Match(input,968,FOLLOW_968_in_exception4160, PHRASE_FOLLOW_968_in_exception4160);if (failed) return ;

				}
				break;
				case 226:
				{
					Match(input,970,FOLLOW_970_in_exception4165, PHRASE_FOLLOW_970_in_exception4165);if (failed) return ;

				}
				break;
				case 227:
				{
					Match(input,971,FOLLOW_971_in_exception4170, PHRASE_FOLLOW_971_in_exception4170);if (failed) return ;

				}
				break;
				case 228:
				{
					Match(input,972,FOLLOW_972_in_exception4175, PHRASE_FOLLOW_972_in_exception4175);if (failed) return ;

				}
				break;
				case 229:
				{
					Match(input,1973,FOLLOW_1973_in_exception4180, PHRASE_FOLLOW_1973_in_exception4180);if (failed) return ;

				}
				break;
				case 230:
				{
					Match(input,2027,FOLLOW_2027_in_exception4185, PHRASE_FOLLOW_2027_in_exception4185);if (failed) return ;

				}
				break;
				case 231:
				{
					Match(input,1786,FOLLOW_1786_in_exception4190, PHRASE_FOLLOW_1786_in_exception4190);if (failed) return ;

				}
				break;
				case 232:
				{
					Match(input,2276,FOLLOW_2276_in_exception4195, PHRASE_FOLLOW_2276_in_exception4195);if (failed) return ;

				}
				break;
				case 233:
				{
					Match(input,243,FOLLOW_243_in_exception4200, PHRASE_FOLLOW_243_in_exception4200);if (failed) return ;

				}
				break;
				case 234:
				{
					Match(input,1514,FOLLOW_1514_in_exception4205, PHRASE_FOLLOW_1514_in_exception4205);if (failed) return ;

				}
				break;
				case 235:
				{
					Match(input,706,FOLLOW_706_in_exception4210, PHRASE_FOLLOW_706_in_exception4210);if (failed) return ;

				}
				break;
				case 236:
				{
					Match(input,1274,FOLLOW_1274_in_exception4215, PHRASE_FOLLOW_1274_in_exception4215);if (failed) return ;

				}
				break;
				case 237:
				{
					// This last alternative matches 1846 with its own follow arrays and then ends
					// the rule like every other single-token case. No code after the second switch
					// depends on which alternative ran.
					Match(input,1846,FOLLOW_1846_in_exception4220, PHRASE_FOLLOW_1846_in_exception4220);if (failed) return ;

				}
				break;

			}

			}
			catch (RecognitionException re)
			{
				// The error is reported before Recover consumes tokens, so the reported position
				// is the token that failed, not a later one.
				ReportError(re);
				// Recover resynchronises the input stream, so the caller can continue parsing
				// after the bad token.
				Recover(input,re);
			}
			finally
			{
				// Cached syntactic-predicate results are cleared only at the outermost level, when
				// backtracking is 0, and only in the mode that suppresses cascading errors.
				// Clearing at a nested backtracking level would drop results an enclosing
				// speculative parse still relies on.
				try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
				catch (SourceChangedException) {}
			}
			// Reached after a normal match or after a recognition error has been reported and
			// recovered. The rule returns nothing either way.
			return ;
		}
	// $ANTLR end exception
	}

