/*
 * Recognizes built-in function calls in a PL/pgSQL token stream. builtinFunctionCall looks at the
 * next one to three tokens, picks one of nine alternatives and hands off to a rule such as
 * dateTimeFunction or extractFunction, which in turn call rules like extractArgs. All rules share
 * the parser's state: the backtracking depth that gates side effects such as formatting hooks and
 * scope changes, the failed flag each caller checks after a sub-rule returns, and the follow-set
 * stack that grows with each PushFollow and shrinks with each followingStackPointer_ decrement. A
 * rule either ends early through ProcessSyntaxError or catches a RecognitionException, reports it
 * and recovers. Each rule then finally clears the syntactic-predicate helper when not backtracking
 * and full recovery is on.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge;
using Devart.DbForge.LanguageService;

using BitSet=Antlr.Runtime.BitSet;
using RecognitionException=Antlr.Runtime.RecognitionException;
using EarlyExitException=Antlr.Runtime.EarlyExitException;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class PlPgSqlParser : PgSqlParserBase
{

/// <summary>
/// Parses one built-in call by choosing among nine alternatives from lookahead. If no alternative
/// fits, it reports a NoViableAltException and returns without entering any sub-rule.
/// </summary>
public void builtinFunctionCall()
{
	// These side effects run only at backtracking level 0, so a speculative parse changes neither
	// the enclosing select-list scope nor token types.
	if ( backtracking == 0 )
	{
		// Marks the innermost select-list scope so that an asterisk there is not expanded. The
		// Count check keeps Peek from running on an empty stack.
		if ( SelectListScope_stack.Count > 0 )
			( ( SelectListScope_scope )SelectListScope_stack.Peek() ).suppressExpandAsterisk = true;
		// Runs before any lookahead is inspected, so whatever ChangeTokenType does at position 1
		// is already in place when the switch below reads LA(1).
		ChangeTokenType( 1, Function );
	}
	try 
	{	
		// The start value 9 is never used as it stands: every path through the switch below either
		// assigns alt9 or returns.
		int alt9 = 9;
		// When suppressEmanateTokens is set, null is passed in place of both the check array and
		// the phrase array.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1408, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// Most first-token types map straight to one alternative. Only 680, 786, 1869 and 2030
		// need a second and possibly a third token to decide.
		switch (((Antlr.Runtime.IIntStream)input).LA(1)) 
		{
		case 685: 
		case 691: 
		case 692: 
		case 1683: 
		case 1684: 
			{
				alt9 = 1;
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
				alt9 = 2;
			}
			break;
		case 1665: 
		case 1853: 
		case 1990: 
		case 2094: 
		case 2206: 
		case 2295: 
			{
				alt9 = 3;
			}
			break;
		case 937: 
			{
				alt9 = 4;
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
				alt9 = 5;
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
				alt9 = 6;
			}
			break;
		case 680: 
		case 786: 
		case 1869: 
		case 2030: 
			{
				// These four token types can begin either a window call or an aggregate call, so
				// token 2 and possibly token 3 settle the choice.
				int LA9_32 = ((Antlr.Runtime.IIntStream)input).LA(2);

				EmanateFollowTokens( 1, suppressEmanateTokens ? null : CHECK_ARRAY_1409, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
				// Token 3 is read only when token 2 is 75. If token 3 is 76, windowFunction is
				// chosen; if it is from the long list, aggregateFunction is chosen. For example,
				// 680 75 76 gives alt9 = 7, while 680 75 2412 gives alt9 = 6.
				if ( LA9_32 == 75 )
				{
					int LA9_37 = ((Antlr.Runtime.IIntStream)input).LA(3);

					EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1410, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( LA9_37 == 76 )
					{
						alt9 = 7;
					}
					else if (((LA9_37 >= 6 && LA9_37 <= 9) || LA9_37 == MetaIdentifier(3, CHECK_ARRAY_1411) || LA9_37 == SingleQuotedString || LA9_37 == CustomQuotedString || LA9_37 == Parameter || LA9_37 == PostgreCustomOperator || LA9_37 == 59 || LA9_37 == 63 || LA9_37 == 75 || LA9_37 == 78 || LA9_37 == 80 || LA9_37 == 86 || LA9_37 == 107 || LA9_37 == 109 || LA9_37 >= 111 && LA9_37 <= 112 || LA9_37 == 114 || LA9_37 >= 194 && LA9_37 <= 195 || LA9_37 == 269 || LA9_37 == 283 || LA9_37 == 299 || LA9_37 == 302 || LA9_37 == 326 || LA9_37 == 328 || LA9_37 == 330 || LA9_37 == 498 || LA9_37 == 527 || LA9_37 == 536 || LA9_37 == 538 || LA9_37 == 612 || LA9_37 == 616 || LA9_37 == 657 || LA9_37 >= 665 && LA9_37 <= 667 || LA9_37 == 680 || LA9_37 == 683 || LA9_37 == 685 || LA9_37 >= 687 && LA9_37 <= 688 || LA9_37 >= 691 && LA9_37 <= 693 || LA9_37 == 772 || LA9_37 == 786 || LA9_37 == 840 || LA9_37 == 921 || LA9_37 == 928 || LA9_37 == 937 || LA9_37 == 939 || LA9_37 >= 979 && LA9_37 <= 980 || LA9_37 == 1078 || LA9_37 == 1153 || LA9_37 == 1322 || LA9_37 == 1506 || LA9_37 == 1519 || LA9_37 == 1651 || LA9_37 == 1656 || LA9_37 == 1661 || LA9_37 >= 1664 && LA9_37 <= 1665 || LA9_37 >= 1683 && LA9_37 <= 1684 || LA9_37 == 1709 || LA9_37 == 1726 || LA9_37 == 1735 || LA9_37 == 1773 || LA9_37 == 1775 || LA9_37 >= 1809 && LA9_37 <= 1811 || LA9_37 == 1815 || LA9_37 == 1817 || LA9_37 == 1838 || LA9_37 == 1853 || LA9_37 >= 1869 && LA9_37 <= 1871 || LA9_37 == 1990 || LA9_37 == 2030 || LA9_37 == 2035 || LA9_37 >= 2056 && LA9_37 <= 2064 || LA9_37 == 2094 || LA9_37 == 2101 || LA9_37 == 2103 || LA9_37 == 2138 || LA9_37 == 2160 || LA9_37 >= 2191 && LA9_37 <= 2193 || LA9_37 == 2197 || LA9_37 == 2206 || LA9_37 == 2212 || LA9_37 == 2224 || LA9_37 == 2245 || LA9_37 == 2247 || LA9_37 == 2295 || LA9_37 == 2297 || LA9_37 == 2360 || LA9_37 == 2369 || LA9_37 == 2370 || LA9_37 == 2374 || LA9_37 == 2377 || LA9_37 == 2409 || LA9_37 >= 2412 && LA9_37 <= 2419 || LA9_37 == 2432 || LA9_37 >= 2435 && LA9_37 <= 2436)) 
					{
						alt9 = 6;
					}
					else 
					{
						// Token 3 fits neither branch. Two lookahead tokens are confirmed, the
						// error is processed, and the rule returns before any alternative runs.
						NoViableAltException nvae_d9s37 = 
							new NoViableAltException("", 963, Comment, input);

						ConfirmLookAheadTokens(2, false);
						ProcessSyntaxError(nvae_d9s37);
						return ;
					}
				}
				else if (LA9_32 == EOF || LA9_32 == MetaIdentifier(2, new int[] {-1,StatementDelimiter,PostgreCustomOperator,58,60,61,62,63,64,65,66,67,69,70,71,72,73,74,75,76,77,78,79,80,81,82,84,85,86,87,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,110,113,114,115,117,118,158,236,237,245,279,465,552,615,644,669,673,776,778,793,835,869,876,900,922,974,1069,1070,1080,1083,1095,1152,1154,1230,1255,1259,1313,1314,1518,1535,1591,1597,1605,1665,1668,1669,1694,1774,1799,1805,1811,1816,1828,1833,1838,1842,1843,1852,1865,1968,1994,1999,2029,2041,2090,2094,2101,2105,2154,2242,2339,2340,2362,2387,2388,2392,2395,2430,2431,2433,2434,2436,2437,2438}) || LA9_32 == StatementDelimiter || LA9_32 == PostgreCustomOperator || LA9_32 == MetaIdentifier(2, new int[] {-1,StatementDelimiter,PostgreCustomOperator,58,60,61,62,63,64,65,66,67,69,70,71,72,73,74,75,76,77,78,79,80,81,82,84,85,86,87,89,90,91,92,93,94,95,96,97,98,99,100,101,102,103,104,105,106,107,108,109,110,113,114,115,117,118,158,236,237,245,279,465,552,615,644,669,673,776,778,793,835,869,876,900,922,974,1069,1070,1080,1083,1095,1152,1154,1230,1255,1259,1313,1314,1518,1535,1591,1597,1605,1665,1668,1669,1694,1774,1799,1805,1811,1816,1828,1833,1838,1842,1843,1852,1865,1968,1994,1999,2029,2041,2090,2094,2101,2105,2154,2242,2339,2340,2362,2387,2388,2392,2395,2430,2431,2433,2434,2436,2437,2438}) || LA9_32 == 58 || LA9_32 >= 60 && LA9_32 <= 67 || LA9_32 >= 69 && LA9_32 <= 74 || LA9_32 >= 76 && LA9_32 <= 82 || LA9_32 >= 84 && LA9_32 <= 87 || LA9_32 >= 89 && LA9_32 <= 110 || LA9_32 >= 113 && LA9_32 <= 115 || LA9_32 >= 117 && LA9_32 <= 118 || LA9_32 == 158 || LA9_32 >= 236 && LA9_32 <= 237 || LA9_32 == 245 || LA9_32 == 279 || LA9_32 == 465 || LA9_32 == 552 || LA9_32 == 615 || LA9_32 == 644 || LA9_32 == 669 || LA9_32 == 673 || LA9_32 == 776 || LA9_32 == 778 || LA9_32 == 793 || LA9_32 == 835 || LA9_32 == 869 || LA9_32 == 876 || LA9_32 == 900 || LA9_32 == 922 || LA9_32 == 974 || LA9_32 >= 1069 && LA9_32 <= 1070 || LA9_32 == 1080 || LA9_32 == 1083 || LA9_32 == 1095 || LA9_32 == 1152 || LA9_32 == 1154 || LA9_32 == 1230 || LA9_32 == 1255 || LA9_32 == 1259 || LA9_32 >= 1313 && LA9_32 <= 1314 || LA9_32 == 1518 || LA9_32 == 1535 || LA9_32 == 1591 || LA9_32 == 1597 || LA9_32 == 1605 || LA9_32 == 1665 || LA9_32 >= 1668 && LA9_32 <= 1669 || LA9_32 == 1694 || LA9_32 == 1774 || LA9_32 == 1799 || LA9_32 == 1805 || LA9_32 == 1811 || LA9_32 == 1816 || LA9_32 == 1828 || LA9_32 == 1833 || LA9_32 == 1838 || LA9_32 >= 1842 && LA9_32 <= 1843 || LA9_32 == 1852 || LA9_32 == 1865 || LA9_32 == 1968 || LA9_32 == 1994 || LA9_32 == 1999 || LA9_32 == 2029 || LA9_32 == 2041 || LA9_32 == 2090 || LA9_32 == 2094 || LA9_32 == 2101 || LA9_32 == 2105 || LA9_32 == 2154 || LA9_32 == 2242 || LA9_32 >= 2339 && LA9_32 <= 2340 || LA9_32 == 2362 || LA9_32 >= 2387 && LA9_32 <= 2388 || LA9_32 == 2392 || LA9_32 == 2395 || LA9_32 >= 2430 && LA9_32 <= 2431 || LA9_32 >= 2433 && LA9_32 <= 2434 || LA9_32 >= 2436 && LA9_32 <= 2438) 
				{
					// A token 2 other than 75 also selects windowFunction if it is in the accepted
					// set: EOF, StatementDelimiter, PostgreCustomOperator, the listed types, or
					// the value MetaIdentifier returns for position 2. For example, 680 followed
					// by 58 gives alt9 = 7.
					alt9 = 7;
				}
				else 
				{
					// Token 2 matched nothing. Unlike the token-3 failure above, this one confirms
					// one lookahead token and carries decision state 7.
					NoViableAltException nvae_d9s32 = 
						new NoViableAltException("", 963, 7, input);

					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d9s32);
					return ;
				}
			}
			break;
		// These first tokens lead to windowFunction with no further lookahead.
		case 979: 
		case 1651: 
		case 1656: 
		case 1661: 
		case 1809: 
		case 1810: 
		case 2103: 
			{
				alt9 = 7;
			}
			break;
		case 527: 
		case 612: 
		case 1153: 
		case 1664: 
		case 1815: 
		case 2101: 
			{
				alt9 = 8;
			}
			break;
		case 194: 
			{
				alt9 = 9;
			}
			break;
		default: 
			{
				// Any other first token has no viable alternative. The error carries decision
				// number 963 and state 0, and the method returns before the second switch.
				NoViableAltException nvae_d9s0 =
					new NoViableAltException("", 963, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d9s0);
				return ;
			}
		}
		// Every sub-rule call follows one pattern: push its follow set, call it, emanate its
		// follow tokens, pop by decrementing followingStackPointer_, then return at once if failed
		// is set. This lets a failure propagate up without further matching.
		switch (alt9) 
		{
		case 1 :
			// PLpgSQL.g:565:4: dateTimeFunction
			{
				PushFollow(FOLLOW_dateTimeFunction_in_builtinFunctionCall26967);
				dateTimeFunction();
				EmanateFollowTokens(-1, FOLLOW_dateTimeFunction_in_builtinFunctionCall26967, PHRASE_FOLLOW_dateTimeFunction_in_builtinFunctionCall26967);
				followingStackPointer_--;
				if (failed) return ;

			}
			break;
		case 2 :
			// PLpgSQL.g:566:4: systemInfoFunction
			{
				PushFollow(FOLLOW_systemInfoFunction_in_builtinFunctionCall26972);
				systemInfoFunction();
				EmanateFollowTokens(-1, FOLLOW_systemInfoFunction_in_builtinFunctionCall26972, PHRASE_FOLLOW_systemInfoFunction_in_builtinFunctionCall26972);
				followingStackPointer_--;
				if (failed) return ;

			}
			break;
		case 3 :
			// PLpgSQL.g:567:4: stringFunction
			{
				PushFollow(FOLLOW_stringFunction_in_builtinFunctionCall26977);
				stringFunction();
				EmanateFollowTokens(-1, FOLLOW_stringFunction_in_builtinFunctionCall26977, PHRASE_FOLLOW_stringFunction_in_builtinFunctionCall26977);
				followingStackPointer_--;
				if (failed) return ;

			}
			break;
		case 4 :
			// PLpgSQL.g:568:4: extractFunction
			{
				PushFollow(FOLLOW_extractFunction_in_builtinFunctionCall26982);
				extractFunction();
				EmanateFollowTokens(-1, FOLLOW_extractFunction_in_builtinFunctionCall26982, PHRASE_FOLLOW_extractFunction_in_builtinFunctionCall26982);
				followingStackPointer_--;
				if (failed) return ;

			}
			break;
		case 5 :
			// PLpgSQL.g:569:4: xmlFunction
			{
				PushFollow(FOLLOW_xmlFunction_in_builtinFunctionCall26987);
				xmlFunction();
				EmanateFollowTokens(-1, FOLLOW_xmlFunction_in_builtinFunctionCall26987, PHRASE_FOLLOW_xmlFunction_in_builtinFunctionCall26987);
				followingStackPointer_--;
				if (failed) return ;

			}
			break;
		case 6 :
			// PLpgSQL.g:570:4: aggregateFunction
			{
				PushFollow(FOLLOW_aggregateFunction_in_builtinFunctionCall26992);
				aggregateFunction();
				EmanateFollowTokens(-1, FOLLOW_aggregateFunction_in_builtinFunctionCall26992, PHRASE_FOLLOW_aggregateFunction_in_builtinFunctionCall26992);
				followingStackPointer_--;
				if (failed) return ;

			}
			break;
		case 7 :
			// PLpgSQL.g:571:4: windowFunction
			{
				PushFollow(FOLLOW_windowFunction_in_builtinFunctionCall26997);
				windowFunction();
				EmanateFollowTokens(-1, FOLLOW_windowFunction_in_builtinFunctionCall26997, PHRASE_FOLLOW_windowFunction_in_builtinFunctionCall26997);
				followingStackPointer_--;
				if (failed) return ;

			}
			break;
		case 8 :
			// PLpgSQL.g:572:4: otherFunctions
			{
				PushFollow(FOLLOW_otherFunctions_in_builtinFunctionCall27002);
				otherFunctions();
				EmanateFollowTokens(-1, FOLLOW_otherFunctions_in_builtinFunctionCall27002, PHRASE_FOLLOW_otherFunctions_in_builtinFunctionCall27002);
				followingStackPointer_--;
				if (failed) return ;

			}
			break;
		case 9 :
			{
				// Alternative 9 has no named sub-rule. It matches 194 and then 75, parses a
				// read-only select, and expects 76. Subquery formatting surrounds the select only
				// at backtracking level 0.
				Match(input, 194, FOLLOW_194_in_builtinFunctionCall27007, PHRASE_FOLLOW_194_in_builtinFunctionCall27007); if (failed) return ;
				Match(input, 75, FOLLOW_75_in_builtinFunctionCall27009, PHRASE_FOLLOW_75_in_builtinFunctionCall27009); if (failed) return ;
				if (backtracking == 0) StartFormatSubqueryStatement();
				PushFollow(FOLLOW_selectStatementReadonly_in_builtinFunctionCall27013);
				selectStatementReadonly();
				EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_builtinFunctionCall27013, PHRASE_FOLLOW_selectStatementReadonly_in_builtinFunctionCall27013);
				followingStackPointer_--;
				if (failed) return ;
				if (backtracking == 0) EndFormatSubqueryStatement();
				Match(input, 76, FOLLOW_76_in_builtinFunctionCall27017, PHRASE_FOLLOW_76_in_builtinFunctionCall27017); if (failed) return ;

			}
			break;
		}

	}

	catch (RecognitionException re) 
	{
		// Any RecognitionException thrown while matching is reported and the input is
		// resynchronized. The rule then returns normally to its caller.
		ReportError(re);
		Recover(input, re);
	}
	finally
	{
		try
		{
			// synpredHelper is cleared only at backtracking level 0 under full recovery. A
			// SourceChangedException from this cleanup is swallowed so that it does not escape the
			// finally block.
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				synpredHelper.Clear( backtracking );
			}
		}
		catch ( SourceChangedException )
		{
		}
	}
	return ;
}


/// <summary>
/// Matches 616, 1070, 75, an expression and 76 in that order, returning as soon as failed is set.
/// Like builtinFunctionCall, it first stops asterisk expansion in the current select-list scope,
/// but only outside backtracking.
/// </summary>
public void collationForFunction()
{
	if ( backtracking == 0 && SelectListScope_stack.Count > 0 )
		( ( SelectListScope_scope )SelectListScope_stack.Peek() ).suppressExpandAsterisk = true;
	try 
	{
		{
			Match(input, 616, FOLLOW_616_in_collationForFunction27034, PHRASE_FOLLOW_616_in_collationForFunction27034); if (failed) return ;
			Match(input, 1070, FOLLOW_1070_in_collationForFunction27036, PHRASE_FOLLOW_1070_in_collationForFunction27036); if (failed) return ;
			Match(input, 75, FOLLOW_75_in_collationForFunction27038, PHRASE_FOLLOW_75_in_collationForFunction27038); if (failed) return ;
			PushFollow(FOLLOW_expression_in_collationForFunction27040);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_collationForFunction27040, PHRASE_FOLLOW_expression_in_collationForFunction27040);
			followingStackPointer_--;
			if (failed) return ;
			Match(input, 76, FOLLOW_76_in_collationForFunction27042, PHRASE_FOLLOW_76_in_collationForFunction27042); if (failed) return ;

		}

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
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				synpredHelper.Clear( backtracking );
			}
		}
		catch ( SourceChangedException )
		{
		}
	}
	return ;
}


/// <summary>
/// A lone 685 forms alternative 1. A 691, 692, 1683 or 1684 starts alternative 2, which is a
/// function keyword optionally followed by oneArgument. These are the same first tokens that send
/// builtinFunctionCall to this rule.
/// </summary>
public void dateTimeFunction()
{
	try 
	{
		int alt11 = 2;
		int LA11_1 = ((Antlr.Runtime.IIntStream)input).LA(1);

		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1412, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if ( LA11_1 == 685 )
		{
			alt11 = 1;
		}
		else if (((LA11_1 >= 691 && LA11_1 <= 692) || (LA11_1 >= 1683 && LA11_1 <= 1684)))
		{
			alt11 = 2;
		}
		else 
		{
			NoViableAltException nvae_d11s1 =
				new NoViableAltException("", 965, 0, input);

			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae_d11s1);
			return ;
		}
		switch (alt11) 
		{
		case 1 :
			{
				Match(input, 685, FOLLOW_685_in_dateTimeFunction27053, PHRASE_FOLLOW_685_in_dateTimeFunction27053); if (failed) return ;

			}
			break;
		case 2 :
			// PLpgSQL.g:581:4: dateTimeFunctions oneArgument
			{
				PushFollow(FOLLOW_dateTimeFunctions_in_dateTimeFunction27058);
				dateTimeFunctions();
				EmanateFollowTokens(-1, FOLLOW_dateTimeFunctions_in_dateTimeFunction27058, PHRASE_FOLLOW_dateTimeFunctions_in_dateTimeFunction27058);
				followingStackPointer_--;
				if (failed) return ;
				int alt10 = 2;
				int LA10_1 = ((Antlr.Runtime.IIntStream)input).LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1413, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The argument list is optional: oneArgument runs only when the next token is 75.
				// Otherwise nothing more is consumed, and under full recovery the lookahead is
				// confirmed instead. For example, 691 75 parses an argument, while 691 followed by
				// anything else ends the rule after one token.
				if ( (LA10_1 == 75) )
				{
					alt10 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if ( alt10 == 1 )
				{
					// PLpgSQL.g:581:34: oneArgument
					{
						PushFollow(FOLLOW_oneArgument_in_dateTimeFunction27060);
						oneArgument();
						EmanateFollowTokens(-1, FOLLOW_oneArgument_in_dateTimeFunction27060, PHRASE_FOLLOW_oneArgument_in_dateTimeFunction27060);
						followingStackPointer_--;
						if (failed) return ;

					}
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
		try
		{
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				synpredHelper.Clear( backtracking );
			}
		}
		catch ( SourceChangedException )
		{
		}
	}
	return ;
}


/// <summary>
/// Consumes exactly one token from the set 691–692 or 1683–1684. Any other token becomes a
/// MismatchedSetException that is passed to ProcessSyntaxError, and the rule returns.
/// </summary>
public void dateTimeFunctions()
{
	try 
	{
		{
			if ( (((Antlr.Runtime.IIntStream)input).LA(1) >= 691 && ((Antlr.Runtime.IIntStream)input).LA(1) <= 692) || (((Antlr.Runtime.IIntStream)input).LA(1) >= 1683 && ((Antlr.Runtime.IIntStream)input).LA(1) <= 1684) )
			{
				EmanateFollowTokens(1, FOLLOW_set_in_dateTimeFunctions0, PHRASE_FOLLOW_set_in_dateTimeFunctions0);
				NextToken(CHECK_ARRAY_1414);
				// Clearing both flags after NextToken marks the set match as successful, so the
				// caller's failed check lets parsing continue.
				errorRecovery=false;failed=false;
			}
			else 
			{
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}

		}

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
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				synpredHelper.Clear( backtracking );
			}
		}
		catch ( SourceChangedException )
		{
		}
	}
	return ;
}


public void extractFunction()
{
	// CustomizeTextCase runs before keyword 937 is matched, and outside backtracking it is
	// cancelled right after. The setting therefore covers only that keyword, and the arguments
	// that follow are parsed by extractArgs.
	CustomizeTextCase( "TextCase_Builtin" );
	try 
	{
		{
			Match(input, 937, FOLLOW_937_in_extractFunction27104, PHRASE_FOLLOW_937_in_extractFunction27104); if (failed) return ;
			if ( backtracking == 0 ) CancelTextCaseCustomization();
			PushFollow(FOLLOW_extractArgs_in_extractFunction27108);
			extractArgs();
			EmanateFollowTokens(-1, FOLLOW_extractArgs_in_extractFunction27108, PHRASE_FOLLOW_extractArgs_in_extractFunction27108);
			followingStackPointer_--;
			if (failed) return ;

		}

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
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				synpredHelper.Clear( backtracking );
			}
		}
		catch ( SourceChangedException )
		{
		}
	}
	return ;
}


public void extractArgs()
{
	// InsertSpaceBeforeArgumentList runs unconditionally before anything is matched. The two
	// InsertSpacesWithinArgumentsListBraces calls run only at backtracking level 0, one after the
	// opening token 75 and one before the closing token 76.
	InsertSpaceBeforeArgumentList();
	try 
	{
		{
			Match(input, 75, FOLLOW_75_in_extractArgs27125, PHRASE_FOLLOW_75_in_extractArgs27125); if (failed) return ;
			if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
			PushFollow(FOLLOW_extractField_in_extractArgs27129);
			extractField();
			EmanateFollowTokens(-1, FOLLOW_extractField_in_extractArgs27129, PHRASE_FOLLOW_extractField_in_extractArgs27129);
			followingStackPointer_--;
			if (failed) return ;
			// Token 1080 must separate the extracted field from the scalar source expression. If
			// it is missing, the rule stops before expressionScalar is attempted.
			Match(input, 1080, FOLLOW_1080_in_extractArgs27131, PHRASE_FOLLOW_1080_in_extractArgs27131); if (failed) return ;
			PushFollow(FOLLOW_expressionScalar_in_extractArgs27135);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_extractArgs27135, PHRASE_FOLLOW_expressionScalar_in_extractArgs27135);
			followingStackPointer_--;
			if (failed) return ;
			if ( backtracking == 0 ) InsertSpacesWithinArgumentsListBraces();
			Match(input, 76, FOLLOW_76_in_extractArgs27139, PHRASE_FOLLOW_76_in_extractArgs27139); if (failed) return ;

		}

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
			if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				synpredHelper.Clear( backtracking );
			}
		}
		catch ( SourceChangedException )
		{
		}
	}
	return ;
}

}
