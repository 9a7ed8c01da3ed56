/*
 * Parses built-in function calls as recursive-descent rules on the ANTLR runtime.
 * builtinFunctionCall reads up to three lookahead tokens to pick one of nine alternatives, then
 * hands off to a sub-rule or, for token 194, matches a nested select between tokens 75 and 76
 * itself. Every rule follows the same pattern: predict with input.LA, push a follow set before a
 * sub-rule call, pop it with followingStackPointer_-- afterwards, and return as soon as the shared
 * failed flag is set. Most changes to shared parser state happen only when backtracking is 0, and
 * every rule ends by clearing synpredHelper in its finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge.LanguageService;



	/// <summary>
	/// Represents 'PgSqlParser' class
	/// </summary>
	public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
		/// <summary>
		/// Picks a builtin-function alternative by lookahead and parses it. On success the input
		/// sits after the whole call. On a prediction failure it reports through ProcessSyntaxError
		/// and returns early without consuming anything.
		/// </summary>
		public void builtinFunctionCall()
		{
			// While backtracking is above 0 the parse is only speculative, so shared scope state
			// and token types must not change.
			if (backtracking == 0)
			{
				// The select-list scope stack is empty when the call is not inside a select list,
				// so Peek would throw; the guard skips the flag in that case.
				if (SelectListScope_stack.Count > 0)
				{
					((PgSqlParser.SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
				}
				// Retypes the token at lookahead position 1 to Function before it is consumed,
				// whichever alternative is chosen.
				ChangeTokenType(1, Function);
			}
			
			try 
			{
			    // Holds the chosen alternative, 1 through 9, for the dispatch switch below. Every
			    // case of the prediction switch either overwrites it or returns.
			    int alt903 = 9;
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1331, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			
			    // In most cases the first token alone decides the alternative. The one exception
			    // is the group handled further down.
			    int LA903_0 = input.LA(1);
			
			    switch (LA903_0)
			    {
			    case 685:
			    case 691:
			    case 692:
			    case 1683:
			    case 1684:
			        {
			        alt903 = 1;
			        }
			        break;
			    case 683:
			    case 687:
			    case 688:
			    case 693:
			    case 2138:
			    case 2224:
			    case 2360:
			        {
			        alt903 = 2;
			        }
			        break;
			    case 1665:
			    case 1853:
			    case 1990:
			    case 2094:
			    case 2206:
			    case 2295:
			        {
			        alt903 = 3;
			        }
			        break;
			    case 937:
			        {
			        alt903 = 4;
			        }
			        break;
			    case 2412:
			    case 2413:
			    case 2414:
			    case 2415:
			    case 2416:
			    case 2417:
			    case 2418:
			    case 2419:
			        {
			        alt903 = 5;
			        }
			        break;
			    case 195:
			    case 269:
			    case 299:
			    case 302:
			    case 326:
			    case 328:
			    case 657:
			    case 665:
			    case 666:
			    case 667:
			    case 921:
			    case 1607:
			    case 1618:
			    case 1626:
			    case 1637:
			    case 1709:
			    case 1726:
			    case 1735:
			    case 1870:
			    case 1871:
			    case 2056:
			    case 2057:
			    case 2058:
			    case 2059:
			    case 2060:
			    case 2061:
			    case 2062:
			    case 2063:
			    case 2064:
			    case 2191:
			    case 2192:
			    case 2193:
			    case 2197:
			    case 2212:
			    case 2369:
			    case 2370:
			    case 2377:
			    case 2409:
			        {
			        alt903 = 6;
			        }
			        break;
			    // These four first tokens can start either an aggregate call (alternative 6) or a
			    // window call (alternative 7), so the second and third tokens are needed to
			    // choose.
			    case 680:
			    case 786:
			    case 1869:
			    case 2030:
			        {
			        // LA903_8 is the second token. Token 75 there needs one more token to decide;
			        // any other token is checked against the list in the else-if below.
			        int LA903_8 = input.LA(2);
			
			        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1332, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        // When the second token is 75, the third token decides the alternative.
			        if ( (LA903_8 == 75) )
			        {
			            int LA903_10 = input.LA(3);
			
			            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1333, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			            // Example: LA(1)=680, LA(2)=75, LA(3)=76 gives alternative 7
			            // (windowFunction). If LA(3) were 195 instead, the long list below matches
			            // and the result is alternative 6 (aggregateFunction).
			            if ( (LA903_10 == 76) )
			            {
			                alt903 = 7;
			            }
			            else if ( (LA903_10 >= 6 && LA903_10 <= 9) || LA903_10 == MetaIdentifier(3, CHECK_ARRAY_1334) || LA903_10 == SingleQuotedString || LA903_10 == CustomQuotedString || LA903_10 == Parameter || LA903_10 == PostgreCustomOperator || LA903_10 == 59 || LA903_10 == 63 || LA903_10 == 75 || LA903_10 == 78 || LA903_10 == 80 || LA903_10 == 86 || LA903_10 == 107 || LA903_10 == 109 || 
			                (LA903_10 >= 111 && LA903_10 <= 112) || LA903_10 == 114 || (LA903_10 >= 194 && LA903_10 <= 195) || LA903_10 == 269 || LA903_10 == 283 || LA903_10 == 299 || LA903_10 == 302 || LA903_10 == 326 || LA903_10 == 328 || LA903_10 == 330 || LA903_10 == 498 || LA903_10 == 527 || LA903_10 == 536 || LA903_10 == 538 || LA903_10 == 612 || LA903_10 == 616 || LA903_10 == 657 || 
			                (LA903_10 >= 665 && LA903_10 <= 667) || LA903_10 == 680 || LA903_10 == 683 || LA903_10 == 685 || (LA903_10 >= 687 && LA903_10 <= 688) || (LA903_10 >= 691 && LA903_10 <= 693) || LA903_10 == 772 || LA903_10 == 786 || LA903_10 == 840 || LA903_10 == 921 || LA903_10 == 928 || LA903_10 == 937 || LA903_10 == 939 || (LA903_10 >= 979 && LA903_10 <= 980) || 
			                LA903_10 == 1153 || LA903_10 == 1322 || LA903_10 == 1506 || LA903_10 == 1519 || LA903_10 == 1607 || LA903_10 == 1618 || LA903_10 == 1626 || LA903_10 == 1637 || LA903_10 == 1651 || LA903_10 == 1656 || LA903_10 == 1661 || (LA903_10 >= 1664 && LA903_10 <= 1665) || (LA903_10 >= 1683 && LA903_10 <= 1684) || 
			                LA903_10 == 1709 || LA903_10 == 1726 || LA903_10 == 1735 || LA903_10 == 1773 || LA903_10 == 1775 || (LA903_10 >= 1809 && LA903_10 <= 1811) || LA903_10 == 1815 || LA903_10 == 1817 || LA903_10 == 1838 || LA903_10 == 1853 || (LA903_10 >= 1869 && LA903_10 <= 1871) || LA903_10 == 1990 || LA903_10 == 2030 || LA903_10 == 2035 || 
			                (LA903_10 >= 2056 && LA903_10 <= 2064) || LA903_10 == 2094 || LA903_10 == 2101 || LA903_10 == 2103 || LA903_10 == 2138 || LA903_10 == 2160 || (LA903_10 >= 2191 && LA903_10 <= 2193) || LA903_10 == 2197 || LA903_10 == 2206 || LA903_10 == 2212 || LA903_10 == 2224 || LA903_10 == 2245 || LA903_10 == 2247 || LA903_10 == 2295 || LA903_10 == 2297 || LA903_10 == 2360 || 
			                (LA903_10 >= 2369 && LA903_10 <= 2370) || LA903_10 == 2374 || LA903_10 == 2377 || LA903_10 == 2409 || (LA903_10 >= 2412 && LA903_10 <= 2419) || LA903_10 == 2432 || (LA903_10 >= 2435 && LA903_10 <= 2436) )
			            {
			                alt903 = 6;
			            }
			            else 
			            {
			                // The third token is in neither set, so no alternative fits. The error
			                // is raised through ProcessSyntaxError and the method returns without
			                // calling any sub-rule.
			                NoViableAltException nvae_d903s10 =
			                    new NoViableAltException("", 902, Comment, input);
			
			                // The first argument mirrors the lookahead offset used for this token
			                // in the EmanateFollowTokens call above (2 here, 1 in the second-token
			                // error path and -1 in the default case).
			                ConfirmLookAheadTokens(2, false);
			                ProcessSyntaxError(nvae_d903s10);
			
			                return;
			            }
			        }
			        else if ( LA903_8 == -1 || LA903_8 == MetaIdentifier(2, new int[] { -1, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 117, 118, 158, 236, 237, 245, 277, 279, 465, 489, 552, 615, 644, 661, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1852, 1859, 1865, 1968, 1994, 1999, 2029, 2041, 2088, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2181, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438 }) || 
			            LA903_8 == StatementDelimiter || LA903_8 == PostgreCustomOperator || 
			            LA903_8 == MetaIdentifier(2, new int[] { -1, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 117, 118, 158, 236, 237, 245, 277, 279, 465, 489, 552, 615, 644, 661, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1852, 1859, 1865, 1968, 1994, 1999, 2029, 2041, 2088, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2181, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438 }) || 
			            LA903_8 == 58 || (LA903_8 >= 60 && LA903_8 <= 67) || (LA903_8 >= 69 && LA903_8 <= 74) || (LA903_8 >= 76 && LA903_8 <= 82) || (LA903_8 >= 85 && LA903_8 <= 87) || (LA903_8 >= 89 && LA903_8 <= 110) || (LA903_8 >= 113 && LA903_8 <= 115) || (LA903_8 >= 117 && LA903_8 <= 118) || LA903_8 == 158 || (LA903_8 >= 236 && LA903_8 <= 237) || 
			            LA903_8 == 245 || LA903_8 == 277 || LA903_8 == 279 || LA903_8 == 465 || LA903_8 == 489 || LA903_8 == 552 || LA903_8 == 615 || LA903_8 == 644 || LA903_8 == 661 || LA903_8 == 669 || LA903_8 == 673 || LA903_8 == 776 || LA903_8 == 778 || LA903_8 == 793 || LA903_8 == 835 || LA903_8 == 869 || LA903_8 == 876 || LA903_8 == 900 || LA903_8 == 922 || LA903_8 == 934 || LA903_8 == 974 || 
			            (LA903_8 >= 1069 && LA903_8 <= 1070) || LA903_8 == 1080 || LA903_8 == 1083 || LA903_8 == 1095 || LA903_8 == 1152 || LA903_8 == 1154 || LA903_8 == 1230 || LA903_8 == 1255 || LA903_8 == 1257 || LA903_8 == 1259 || (LA903_8 >= 1313 && LA903_8 <= 1314) || 
			            LA903_8 == 1518 || LA903_8 == 1535 || LA903_8 == 1591 || LA903_8 == 1597 || LA903_8 == 1605 || LA903_8 == 1652 || LA903_8 == 1663 || LA903_8 == 1665 || (LA903_8 >= 1668 && LA903_8 <= 1669) || 
			            LA903_8 == 1774 || LA903_8 == 1799 || LA903_8 == 1805 || LA903_8 == 1811 || LA903_8 == 1816 || LA903_8 == 1828 || LA903_8 == 1833 || LA903_8 == 1838 || (LA903_8 >= 1842 && LA903_8 <= 1843) || 
			            LA903_8 == 1852 || LA903_8 == 1859 || LA903_8 == 1865 || LA903_8 == 1968 || LA903_8 == 1994 || LA903_8 == 1999 || LA903_8 == 2029 || LA903_8 == 2041 || LA903_8 == 2088 || (LA903_8 >= 2090 && LA903_8 <= 2091) || 
			            LA903_8 == 2094 || LA903_8 == 2101 || LA903_8 == 2105 || LA903_8 == 2125 || LA903_8 == 2139 || LA903_8 == 2154 || LA903_8 == 2181 || LA903_8 == 2196 || LA903_8 == 2242 || LA903_8 == 2284 || (LA903_8 >= 2339 && LA903_8 <= 2340) || 
			            LA903_8 == 2362 || LA903_8 == 2383 || (LA903_8 >= 2387 && LA903_8 <= 2388) || LA903_8 == 2392 || LA903_8 == 2395 || (LA903_8 >= 2430 && LA903_8 <= 2431) || (LA903_8 >= 2433 && LA903_8 <= 2434) || (LA903_8 >= 2436 && LA903_8 <= 2438) )
			        {
			            // Example: LA(1)=786 followed by LA(2)=-1 (end of input) gives alternative
			            // 7. So does any listed second token except 75, which the branch above
			            // already handled.
			            alt903 = 7;
			        }
			        else 
			        {
			            // The second token is neither 75 nor in the list, so the error is reported
			            // against that position and the method returns.
			            NoViableAltException nvae_d903s8 =
			                new NoViableAltException("", 902, 7, input);
			
			            ConfirmLookAheadTokens(1, false);
			            ProcessSyntaxError(nvae_d903s8);
			
			            return;
			        }
			        }
			        break;
			    case 979:
			    case 1651:
			    case 1656:
			    case 1661:
			    case 1809:
			    case 1810:
			    case 2103:
			        {
			        alt903 = 7;
			        }
			        break;
			    case 527:
			    case 612:
			    case 1153:
			    case 1664:
			    case 1815:
			    case 2101:
			        {
			        alt903 = 8;
			        }
			        break;
			    case 194:
			        {
			        alt903 = 9;
			        }
			        break;
			            // A first token outside every case has no alternative. Nothing is consumed
			            // and the error goes through ProcessSyntaxError rather than an exception,
			            // so the catch block below is not involved.
			            default:
			                NoViableAltException nvae_d903s0 =
			                    new NoViableAltException("", 902, 0, input);
			    
			                ConfirmLookAheadTokens(-1, false);
			                ProcessSyntaxError(nvae_d903s0);
			    
			                return;
			    }
			
			    // Each delegating case pushes its follow set, calls the sub-rule, and passes the
			    // same follow set to EmanateFollowTokens. It then pops the set before checking
			    // failed, so the follow stack stays balanced on both success and failure.
			    switch (alt903) 
			    {
			        case 1 :
			            {
			            // Alternative 1 covers tokens 685, 691, 692, 1683 and 1684. These are
			            // exactly the first tokens dateTimeFunction accepts, so its own prediction
			            // cannot fail here.
			            PushFollow(FOLLOW_dateTimeFunction_in_builtinFunctionCall23766);
			            dateTimeFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_dateTimeFunction_in_builtinFunctionCall23766, PHRASE_FOLLOW_dateTimeFunction_in_builtinFunctionCall23766);
			            // Pops the entry pushed by PushFollow above. Skipping this would leave a
			            // stale follow set for every later rule.
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 2 :
			            {
			            PushFollow(FOLLOW_systemInfoFunction_in_builtinFunctionCall23771);
			            systemInfoFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_systemInfoFunction_in_builtinFunctionCall23771, PHRASE_FOLLOW_systemInfoFunction_in_builtinFunctionCall23771);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 3 :
			            {
			            PushFollow(FOLLOW_stringFunction_in_builtinFunctionCall23776);
			            stringFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_stringFunction_in_builtinFunctionCall23776, PHRASE_FOLLOW_stringFunction_in_builtinFunctionCall23776);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 4 :
			            {
			            // Alternative 4 is chosen only for token 937, which extractFunction
			            // matches as its first token.
			            PushFollow(FOLLOW_extractFunction_in_builtinFunctionCall23781);
			            extractFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_extractFunction_in_builtinFunctionCall23781, PHRASE_FOLLOW_extractFunction_in_builtinFunctionCall23781);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 5 :
			            {
			            PushFollow(FOLLOW_xmlFunction_in_builtinFunctionCall23786);
			            xmlFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_xmlFunction_in_builtinFunctionCall23786, PHRASE_FOLLOW_xmlFunction_in_builtinFunctionCall23786);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 6 :
			            {
			            PushFollow(FOLLOW_aggregateFunction_in_builtinFunctionCall23791);
			            aggregateFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_aggregateFunction_in_builtinFunctionCall23791, PHRASE_FOLLOW_aggregateFunction_in_builtinFunctionCall23791);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 7 :
			            {
			            // Alternative 7 is reached both directly by its own first-token group and
			            // through the lookahead group of four tokens above.
			            PushFollow(FOLLOW_windowFunction_in_builtinFunctionCall23796);
			            windowFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_windowFunction_in_builtinFunctionCall23796, PHRASE_FOLLOW_windowFunction_in_builtinFunctionCall23796);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 8 :
			            {
			            PushFollow(FOLLOW_otherFunctions_in_builtinFunctionCall23801);
			            otherFunctions();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_otherFunctions_in_builtinFunctionCall23801, PHRASE_FOLLOW_otherFunctions_in_builtinFunctionCall23801);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 9 :
			            {
			            		// Alternative 9 matches 194 and then 75 itself. If either match
			            		// sets failed, the method returns before any formatting call is
			            		// made.
			            		Match(input, 194, FOLLOW_194_in_builtinFunctionCall23806, PHRASE_FOLLOW_194_in_builtinFunctionCall23806); if (failed) 
			                return;
			            		Match(input, 75, FOLLOW_75_in_builtinFunctionCall23808, PHRASE_FOLLOW_75_in_builtinFunctionCall23808); if (failed) 
			                return;
			            // StartFormatSubqueryStatement and EndFormatSubqueryStatement bracket the
			            // nested select. Both are gated on backtracking being 0, so a speculative
			            // parse never calls either one.
			            if (backtracking == 0) 
			            	StartFormatSubqueryStatement();
			            PushFollow(FOLLOW_selectStatementReadonly_in_builtinFunctionCall23812);
			            selectStatementReadonly();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_selectStatementReadonly_in_builtinFunctionCall23812, PHRASE_FOLLOW_selectStatementReadonly_in_builtinFunctionCall23812);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			            // This runs only after selectStatementReadonly returns without failed set,
			            // so the closing call pairs with the start call above on the success path.
			            if (backtracking == 0) 
			            	EndFormatSubqueryStatement();
			            		// The closing token 76 is matched after the subquery formatting
			            		// has ended.
			            		Match(input, 76, FOLLOW_76_in_builtinFunctionCall23816, PHRASE_FOLLOW_76_in_builtinFunctionCall23816); if (failed) 
			                return;
			
			            }
			            break;
			    }
			
			}
			catch (RecognitionException re)
			{
			    // Exceptions thrown by Match or by sub-rules land here. The error is reported and
			    // Recover resynchronises the input, and the method then returns normally.
			    ReportError(re);
			    Recover(input, re);
			}
			finally
			{
				// Clears the synpredHelper entries for the current backtracking level, which is 0
				// here, once the top-level parse of this rule ends in full recovery mode. A
				// SourceChangedException raised during the clear is swallowed so the cleanup
				// cannot replace the rule's own outcome.
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch (Devart.Shell.SourceChangedException) {
				}
				
			}
			return;
		}
		/// <summary>
		/// Parses the fixed sequence 616, 1070, 75, an expression, and then 76, with no
		/// alternatives to predict. Each match returns at once if it sets failed.
		/// </summary>
		public void collationForFunction()
		{
			// Marks the enclosing select-list scope in the same way builtinFunctionCall does. The
			// scope-count check guards against an empty stack.
			if (backtracking == 0 && SelectListScope_stack.Count > 0)
			{
				((PgSqlParser.SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
			}
			
			try 
			{
			    {
			    		Match(input, 616, FOLLOW_616_in_collationForFunction23833, PHRASE_FOLLOW_616_in_collationForFunction23833); if (failed) 
			            return;
			    		Match(input, 1070, FOLLOW_1070_in_collationForFunction23835, PHRASE_FOLLOW_1070_in_collationForFunction23835); if (failed) 
			            return;
			    		Match(input, 75, FOLLOW_75_in_collationForFunction23837, PHRASE_FOLLOW_75_in_collationForFunction23837); if (failed) 
			            return;
			    // The expression is parsed with its own follow set pushed and popped around the
			    // call, as in the delegating cases of builtinFunctionCall.
			    PushFollow(FOLLOW_expression_in_collationForFunction23839);
			    expression();
			
			    		EmanateFollowTokens(-1, (object)FOLLOW_expression_in_collationForFunction23839, PHRASE_FOLLOW_expression_in_collationForFunction23839);
			    followingStackPointer_--;
			    if (failed) 
			        return;
			    		Match(input, 76, FOLLOW_76_in_collationForFunction23841, PHRASE_FOLLOW_76_in_collationForFunction23841); if (failed) 
			            return;
			
			    }
			
			}
			catch (RecognitionException re)
			{
			    ReportError(re);
			    Recover(input, re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch (Devart.Shell.SourceChangedException) {
				}
				
			}
			return;
		}
		/// <summary>
		/// Parses either the single token 685, or one of the tokens 691, 692, 1683 or 1684 followed
		/// by an optional argument. It returns through ProcessSyntaxError when the first token is
		/// none of these.
		/// </summary>
		public void dateTimeFunction()
		{
			try 
			{
			    // Starts at 2 but is overwritten by both branches. The else branch returns, so the
			    // switch never sees the default value.
			    int alt904 = 2;
			    int LA904_0 = input.LA(1);
			
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1335, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    // Token 685 forms the whole call: it is matched alone and no argument is looked
			    // for.
			    if ( (LA904_0 == 685) ) 
			    {
			        alt904 = 1;
			    }
			    else if ( (LA904_0 >= 691 && LA904_0 <= 692) || (LA904_0 >= 1683 && LA904_0 <= 1684) ) 
			    {
			        alt904 = 2;
			    }
			    else 
			    {
			        NoViableAltException nvae_d904s0 =
			            new NoViableAltException("", 904, 0, input);
			
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae_d904s0);
			
			        return;
			    }
			    switch (alt904) 
			    {
			        case 1 :
			            {
			            		Match(input, 685, FOLLOW_685_in_dateTimeFunction23852, PHRASE_FOLLOW_685_in_dateTimeFunction23852); if (failed) 
			                return;
			
			            }
			            break;
			        case 2 :
			            {
			            PushFollow(FOLLOW_dateTimeFunctions_in_dateTimeFunction23857);
			            dateTimeFunctions();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_dateTimeFunctions_in_dateTimeFunction23857, PHRASE_FOLLOW_dateTimeFunctions_in_dateTimeFunction23857);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			            // A default of 2 means the argument is absent, because the switch below
			            // has only a case 1. This makes the argument optional rather than an
			            // error.
			            int alt905 = 2;
			            int LA905_0 = input.LA(1);
			
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1336, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			            // The argument is parsed only when the next token is 75. Any other token
			            // leaves the call with no argument.
			            if ( (LA905_0 == 75) ) 
			            {
			                alt905 = 1;
			            }
			            else
			            	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            		ConfirmLookAheadTokens(-1, true);
			            switch (alt905) 
			            {
			                case 1 :
			                    {
			                    PushFollow(FOLLOW_oneArgument_in_dateTimeFunction23859);
			                    oneArgument();
			
			                    		EmanateFollowTokens(-1, (object)FOLLOW_oneArgument_in_dateTimeFunction23859, PHRASE_FOLLOW_oneArgument_in_dateTimeFunction23859);
			                    followingStackPointer_--;
			                    if (failed) 
			                        return;
			
			                    }
			                    break;
			
			            }
			
			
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
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch (Devart.Shell.SourceChangedException) {
				}
				
			}
			return;
		}
		/// <summary>
		/// Matches one token from the set 691–692 or 1683–1684. On any other token it raises a
		/// MismatchedSetException through ProcessSyntaxError.
		/// </summary>
		public void dateTimeFunctions()
		{
			try 
			{
			    // Both ranges are inclusive, so exactly four token types are accepted, the same
			    // four that dateTimeFunction sends here.
			    if ( (input.LA(1) >= 691 && input.LA(1) <= 692) || (input.LA(1) >= 1683 && input.LA(1) <= 1684) )
			    {
			        EmanateFollowTokens(1, (object)FOLLOW_set_in_dateTimeFunctions0, PHRASE_FOLLOW_set_in_dateTimeFunctions0);
			        // Consumes the token and clears errorRecovery and failed. Clearing failed is
			        // what lets callers see a successful match after an earlier failed attempt.
			        NextToken(CHECK_ARRAY_1337); errorRecovery = false; failed = false;
			    }
			    else 
			    {
			        // The exception is handed to ProcessSyntaxError instead of being thrown, so
			        // the catch block is skipped and the method returns without consuming input.
			        MismatchedSetException mse = new MismatchedSetException(null, input);
			        ProcessSyntaxError(mse);
			        return;
			    }
			
			    
			}
			catch (RecognitionException re)
			{
			    ReportError(re);
			    Recover(input, re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch (Devart.Shell.SourceChangedException) {
				}
				
			}
			return;
		}
		/// <summary>
		/// Parses token 937 followed by the extractArgs sub-rule, with a text-case customization
		/// set up around the keyword.
		/// </summary>
		public void extractFunction()
		{
			// The customization is set up before the keyword token is matched, even while
			// backtracking. It applies until the cancel call below.
			CustomizeTextCase("TextCase_Builtin");
			
			try 
			{
			    {
			    		Match(input, 937, FOLLOW_937_in_extractFunction23903, PHRASE_FOLLOW_937_in_extractFunction23903); if (failed) 
			            return;
			    // Cancelling right after the match limits the customization to token 937. It is
			    // cancelled only when not backtracking, and if the match fails the method returns
			    // before this line.
			    if (backtracking == 0) 
			    	CancelTextCaseCustomization();
			    // Arguments are parsed after the customization ends, under a pushed follow set
			    // that is popped before failed is checked.
			    PushFollow(FOLLOW_extractArgs_in_extractFunction23907);
			    extractArgs();
			
			    		EmanateFollowTokens(-1, (object)FOLLOW_extractArgs_in_extractFunction23907, PHRASE_FOLLOW_extractArgs_in_extractFunction23907);
			    followingStackPointer_--;
			    if (failed) 
			        return;
			
			    }
			
			}
			catch (RecognitionException re)
			{
			    ReportError(re);
			    Recover(input, re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch (Devart.Shell.SourceChangedException) {
				}
				
			}
			return;
		}

	}

