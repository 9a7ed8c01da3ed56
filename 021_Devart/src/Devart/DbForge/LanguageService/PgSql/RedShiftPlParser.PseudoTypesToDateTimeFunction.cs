/*
 * Recognizes a few grammar rules for built-in function calls and two fixed keyword sets, reading
 * one to three tokens ahead with input.LA to pick a branch before consuming anything. Each rule
 * method picks an alternative, reports the tokens expected at that point through
 * EmanateFollowTokens, then either consumes tokens or calls a sub-rule wrapped in a PushFollow and
 * followingStackPointer_-- pair. The methods share parser state: backtracking gates side effects,
 * failed makes callers return early, and recoveryMode decides whether synpredHelper is cleared in
 * each finally block. builtinFunctionCall is the dispatcher, and dateTimeFunction is one of its
 * targets.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Stack 		= Antlr.Runtime.Collections.StackList;
	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;

	
	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// Accepts exactly one token from a fixed set of fourteen token kinds and returns TT(-1)
		/// for it when not backtracking, or null otherwise.
		/// </summary>
		public string pseudoTypes()
		{
			string returnValue = null;

					try
					{
						// Checks the current token against the set without consuming it, so a
						// mismatch leaves the input position unchanged.
						if ( input.LA(1) == 162 || input.LA(1) == 177 || input.LA(1) == 180 || input.LA(1) == 183 || input.LA(1) == 186 || input.LA(1) == 674 || input.LA(1) == 918 || input.LA(1) == 947 || input.LA(1) == 1270 || input.LA(1) == 1653 || input.LA(1) == 1835 || input.LA(1) == 2037 || input.LA(1) == 2310 || input.LA(1) == 2382 )
						{
							EmanateFollowTokens(1, (object) FOLLOW_set_in_pseudoTypes0, PHRASE_FOLLOW_set_in_pseudoTypes0);
							// Consumes the matched token, which is why the result is read at
							// offset -1 afterwards.
							NextToken(CHECK_ARRAY_1369);
							// Resets the failure flags after a good match so that an earlier
							// failure does not make the caller return early.
							this.errorRecovery = false;    failed = false;
						}
						else 
						{
							// The exception is built with a null expected set. The return still
							// runs the finally block below, and the method yields null.
							MismatchedSetException mse = new MismatchedSetException(null, (IIntStream) input);
							ProcessSyntaxError(mse); return returnValue;
						}

						// During speculative parsing (backtracking > 0) the result stays null;
						// only the real parse produces text.
						if ( backtracking == 0 ) 
						{
						   returnValue = TT(-1);
						}
					}

					catch (RecognitionException re)
					{
						// Reports the error, then lets Recover resynchronize the input; the method
						// still returns whatever returnValue held, which is null unless the match
						// succeeded.
						ReportError(re);
						Recover(input,re);
					}
					finally
					{
						try
						{
							// The helper is cleared only on the top-level pass in recovery mode 2.
							// A SourceChangedException thrown here is swallowed so it cannot
							// replace the pending return value.
							if ( 0 == backtracking && (int) recoveryMode == 2 )
							{
								synpredHelper.Clear(backtracking);
							}
						}
						catch (Devart.Shell.SourceChangedException)
						{
						}
					}
					return returnValue;
				}
		/// <summary>
		/// Same shape as pseudoTypes, but the accepted set has six token kinds: four single values
		/// plus the range 2312 to 2313.
		/// </summary>
		public string rangeTypes()
		{
			string returnValue = null;

					try
					{
						if ( input.LA(1) == 751 || input.LA(1) == 1429 || input.LA(1) == 1495 || input.LA(1) == 1820 || (input.LA(1) >= 2312 && input.LA(1) <= 2313) )
						{
							EmanateFollowTokens(1, (object) FOLLOW_set_in_rangeTypes0, PHRASE_FOLLOW_set_in_rangeTypes0);
							NextToken(CHECK_ARRAY_1370);
							this.errorRecovery = false;    failed = false;
						}
						else 
						{
							MismatchedSetException mse = new MismatchedSetException(null, (IIntStream) input);
							ProcessSyntaxError(mse); return returnValue;
						}

						if ( backtracking == 0 ) 
						{
						   returnValue = TT(-1);
						}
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
							if ( 0 == backtracking && (int) recoveryMode == 2 )
							{
								synpredHelper.Clear(backtracking);
							}
						}
						catch (Devart.Shell.SourceChangedException)
						{
						}
					}
					return returnValue;
				}
		/// <summary>
		/// Chooses one of nine function-call forms from lookahead and delegates to the matching
		/// sub-rule. The fourth form (alternative 9) is parsed inline as a token 194 followed by a
		/// bracketed read-only select.
		/// </summary>
		public void builtinFunctionCall()
		{
				// Side effects run only outside backtracking. The innermost select-list scope, if
				// any, is told not to expand asterisks, and token 1 is retyped as Function.
				if ( backtracking == 0 )
				{
				// The scope stack is checked for Count > 0 first, so a call outside any select
				// list changes no scope.
				if (SelectListScope_stack.Count > 0)
				    ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
              	 ChangeTokenType(1, Function);
				}
		
			try 
			{
				// The initial 9 is never used as is: every case below either assigns alt380 or
				// returns.
				int alt380 = 9;
				// When suppressEmanateTokens is set, null arrays are passed so nothing is reported
				// for this position.
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1371), true, suppressEmanateTokens ? null : PHRASE_ARRAY_481);
				// Most first tokens map directly to one alternative; only the 680/786/1869/2030
				// group needs more lookahead.
				switch ( input.LA(1) ) 
				{
				case 685:
				case 691:
				case 692:
				case 1683:
				case 1684:
					{
					alt380 = 1;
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
					alt380 = 2;
					}
					break;
				case 1665:
				case 1853:
				case 1990:
				case 2094:
				case 2206:
				case 2295:
					{
					alt380 = 3;
					}
					break;
				case 937:
					{
					alt380 = 4;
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
					alt380 = 5;
					}
					break;
				case 190:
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
				case 1680:
				case 1709:
				case 1713:
				case 1726:
				case 1735:
				case 1870:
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
					alt380 = 6;
					}
					break;
				// These four token kinds can start either an aggregate (6) or a window function
				// (7), so the second and third tokens decide.
				case 680:
				case 786:
				case 1869:
				case 2030:
					{
					int LA380_2 = input.LA(2);
					EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1372), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Example: tokens 680, 75, 76 give alternative 7; tokens 680, 75, 190 give 6
					// because 190 is in the list below; any third token outside both cases is a
					// syntax error and nothing is consumed.
					if ( LA380_2 == 75 )
					{
						int LA380_3 = input.LA(3);
						EmanateFollowTokens(2, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1373), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( LA380_3 == 76 )
						{
							alt380 = 7;
						}
						else if ( (LA380_3 >= 6 && LA380_3 <= 9) || LA380_3 == MetaIdentifier(3, CHECK_ARRAY_1374) || LA380_3 == SingleQuotedString || LA380_3 == CustomQuotedString || LA380_3 == Parameter || LA380_3 == PostgreCustomOperator
							|| LA380_3 == 59 || LA380_3 == 63 || LA380_3 == 75 || LA380_3 == 78 || LA380_3 == 80 || LA380_3 == 86 || LA380_3 == 107 || LA380_3 == 109 || (LA380_3 >= 111 && LA380_3 <= 112) || LA380_3 == 114
							|| LA380_3 == 190 || (LA380_3 >= 194 && LA380_3 <= 195) || LA380_3 == 269 || LA380_3 == 283 || LA380_3 == 299 || LA380_3 == 302 || LA380_3 == 326 || LA380_3 == 328 || LA380_3 == 330
							|| LA380_3 == 498 || LA380_3 == 527 || LA380_3 == 536 || LA380_3 == 538 || LA380_3 == 612 || LA380_3 == 616 || LA380_3 == 657 || (LA380_3 >= 665 && LA380_3 <= 667)
							|| LA380_3 == 680 || LA380_3 == 683 || LA380_3 == 685 || (LA380_3 >= 687 && LA380_3 <= 688) || (LA380_3 >= 691 && LA380_3 <= 693)
							|| LA380_3 == 772 || LA380_3 == 786 || LA380_3 == 840 || LA380_3 == 921 || LA380_3 == 928 || LA380_3 == 937 || LA380_3 == 939 || (LA380_3 >= 979 && LA380_3 <= 980)
							|| LA380_3 == 1153 || LA380_3 == 1322 || LA380_3 == 1506 || LA380_3 == 1519 || LA380_3 == 1651 || LA380_3 == 1656 || LA380_3 == 1661 || (LA380_3 >= 1664 && LA380_3 <= 1665)
							|| LA380_3 == 1680 || (LA380_3 >= 1683 && LA380_3 <= 1684) || LA380_3 == 1709 || LA380_3 == 1713 || LA380_3 == 1726 || LA380_3 == 1735 || LA380_3 == 1775 || (LA380_3 >= 1809 && LA380_3 <= 1811)
							|| LA380_3 == 1815 || LA380_3 == 1817 || LA380_3 == 1821 || LA380_3 == 1838 || LA380_3 == 1853 || (LA380_3 >= 1869 && LA380_3 <= 1870)
							|| LA380_3 == 1990 || LA380_3 == 2030 || LA380_3 == 2035 || (LA380_3 >= 2056 && LA380_3 <= 2064)
							|| LA380_3 == 2094 || LA380_3 == 2101 || LA380_3 == 2103 || LA380_3 == 2138 || LA380_3 == 2160 || (LA380_3 >= 2191 && LA380_3 <= 2193)
							|| LA380_3 == 2197 || LA380_3 == 2206 || LA380_3 == 2212 || LA380_3 == 2224 || LA380_3 == 2245 || LA380_3 == 2247 || LA380_3 == 2295 || LA380_3 == 2297 || LA380_3 == 2360 || (LA380_3 >= 2369 && LA380_3 <= 2370)
							|| LA380_3 == 2374 || LA380_3 == 2377 || LA380_3 == 2409 || (LA380_3 >= 2412 && LA380_3 <= 2419) || LA380_3 == 2432 || (LA380_3 >= 2435 && LA380_3 <= 2436) )
						{
							alt380 = 6;
						}
						else 
						{
							// Lookahead is confirmed up to position 2 before the error is
							// processed, and the method returns without consuming.
							NoViableAltException nvae_d380s3 = new NoViableAltException("", 947, Comment, (IIntStream) input);
							ConfirmLookAheadTokens(2, false);
							ProcessSyntaxError(nvae_d380s3); return ;
						}
					}
					else 
					{
						// The array is rebuilt on every pass through this branch and is given to
						// MetaIdentifier as the expected set for position 2.
						int[] followSet = new int[] {-1, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 84, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 117, 118, 158, 236, 237, 245, 279, 465, 552, 615, 638, 644, 669, 673, 776, 778, 793, 828, 835, 869, 873, 876, 900, 922, 924, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1252, 1255, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1665, 1668, 1669, 1694, 1729, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1852, 1865, 1968, 1994, 1999, 2013, 2029, 2041, 2074, 2090, 2094, 2101, 2105, 2154, 2166, 2185, 2242, 2339, 2340, 2362, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438};
						// When the second token is not 75 but may legally follow the name, such as
						// -1 (end of input in the ANTLR runtime), a statement delimiter or an
						// operator, the form is taken as alternative 7.
						if ( LA380_2 == -1 || LA380_2 == MetaIdentifier(2, followSet) || LA380_2 == StatementDelimiter || LA380_2 == PostgreCustomOperator || LA380_2 == MetaIdentifier(2, followSet) || LA380_2 == 58
							|| (LA380_2 >= 60 && LA380_2 <= 67) || (LA380_2 >= 69 && LA380_2 <= 74) || (LA380_2 >= 76 && LA380_2 <= 82) || (LA380_2 >= 84 && LA380_2 <= 87) || (LA380_2 >= 89 && LA380_2 <= 110)
							|| (LA380_2 >= 113 && LA380_2 <= 115) || (LA380_2 >= 117 && LA380_2 <= 118) || LA380_2 == 158 || (LA380_2 >= 236 && LA380_2 <= 237)
							|| LA380_2 == 245 || LA380_2 == 279 || LA380_2 == 465 || LA380_2 == 552 || LA380_2 == 615 || LA380_2 == 638 || LA380_2 == 644 || LA380_2 == 669 || LA380_2 == 673
							|| LA380_2 == 776 || LA380_2 == 778 || LA380_2 == 793 || LA380_2 == 828 || LA380_2 == 835 || LA380_2 == 869 || LA380_2 == 873 || LA380_2 == 876 || LA380_2 == 900 || LA380_2 == 922 || LA380_2 == 924 || LA380_2 == 974
							|| (LA380_2 >= 1069 && LA380_2 <= 1070) || LA380_2 == 1080 || LA380_2 == 1083 || LA380_2 == 1095 || LA380_2 == 1152 || LA380_2 == 1154 || LA380_2 == 1230 || LA380_2 == 1252 || LA380_2 == 1255 || LA380_2 == 1259
							|| (LA380_2 >= 1313 && LA380_2 <= 1314) || LA380_2 == 1518 || LA380_2 == 1535 || LA380_2 == 1591 || LA380_2 == 1597 || LA380_2 == 1605 || LA380_2 == 1665 || (LA380_2 >= 1668 && LA380_2 <= 1669)
							|| LA380_2 == 1694 || LA380_2 == 1729 || LA380_2 == 1774 || LA380_2 == 1799 || LA380_2 == 1805 || LA380_2 == 1811 || LA380_2 == 1816 || LA380_2 == 1828 || LA380_2 == 1833 || LA380_2 == 1838 || (LA380_2 >= 1842 && LA380_2 <= 1843)
							|| LA380_2 == 1852 || LA380_2 == 1865 || LA380_2 == 1968 || LA380_2 == 1994 || LA380_2 == 1999 || LA380_2 == 2013 || LA380_2 == 2029 || LA380_2 == 2041 || LA380_2 == 2074 || LA380_2 == 2090 || LA380_2 == 2094
							|| LA380_2 == 2101 || LA380_2 == 2105 || LA380_2 == 2154 || LA380_2 == 2166 || LA380_2 == 2185 || LA380_2 == 2242 || (LA380_2 >= 2339 && LA380_2 <= 2340) || LA380_2 == 2362 || (LA380_2 >= 2387 && LA380_2 <= 2388)
							|| LA380_2 == 2392 || LA380_2 == 2395 || (LA380_2 >= 2430 && LA380_2 <= 2431) || (LA380_2 >= 2433 && LA380_2 <= 2434) || (LA380_2 >= 2436 && LA380_2 <= 2438) )
						{
							alt380 = 7;
						}
						else 
						{
							// Here only one token of lookahead is confirmed, unlike the
							// three-token branch above.
							NoViableAltException nvae_d380s2 = new NoViableAltException("", 947, 7, (IIntStream) input);
							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae_d380s2); return ;
						}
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
					alt380 = 7;
					}
					break;
				case 527:
				case 612:
				case 1153:
				case 1664:
				case 1815:
				case 2101:
					{
					alt380 = 8;
					}
					break;
				case 194:
					{
					alt380 = 9;
					}
					break;
				default:
					// No first token matched. The error is reported and the method returns with
					// the input untouched.
					NoViableAltException nvae = new NoViableAltException("", 947, 0, (IIntStream) input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae); return ;
				}

				// Each delegating case pushes a follow set, calls the sub-rule, reports the follow
				// tokens, and then pops with followingStackPointer_--. The push and pop must stay
				// paired, or the follow stack drifts for every later rule.
				switch (alt380) 
				{
				case 1 :
					{
					base.PushFollow(FOLLOW_dateTimeFunction_in_builtinFunctionCall24930);
					dateTimeFunction();
					EmanateFollowTokens(-1, (object) FOLLOW_dateTimeFunction_in_builtinFunctionCall24930, PHRASE_FOLLOW_dateTimeFunction_in_builtinFunctionCall24930);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					base.PushFollow(FOLLOW_systemInfoFunction_in_builtinFunctionCall24935);
					systemInfoFunction();
					EmanateFollowTokens(-1, (object) FOLLOW_systemInfoFunction_in_builtinFunctionCall24935, PHRASE_FOLLOW_systemInfoFunction_in_builtinFunctionCall24935);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 3 :
					{
					base.PushFollow(FOLLOW_stringFunction_in_builtinFunctionCall24940);
					stringFunction();
					EmanateFollowTokens(-1, (object) FOLLOW_stringFunction_in_builtinFunctionCall24940, PHRASE_FOLLOW_stringFunction_in_builtinFunctionCall24940);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 4 :
					{
					base.PushFollow(FOLLOW_extractFunction_in_builtinFunctionCall24945);
					extractFunction();
					EmanateFollowTokens(-1, (object) FOLLOW_extractFunction_in_builtinFunctionCall24945, PHRASE_FOLLOW_extractFunction_in_builtinFunctionCall24945);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 5 :
					{
					base.PushFollow(FOLLOW_xmlFunction_in_builtinFunctionCall24950);
					xmlFunction();
					EmanateFollowTokens(-1, (object) FOLLOW_xmlFunction_in_builtinFunctionCall24950, PHRASE_FOLLOW_xmlFunction_in_builtinFunctionCall24950);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 6 :
					{
					base.PushFollow(FOLLOW_aggregateFunction_in_builtinFunctionCall24955);
					aggregateFunction();
					EmanateFollowTokens(-1, (object) FOLLOW_aggregateFunction_in_builtinFunctionCall24955, PHRASE_FOLLOW_aggregateFunction_in_builtinFunctionCall24955);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 7 :
					{
					base.PushFollow(FOLLOW_windowFunction_in_builtinFunctionCall24960);
					windowFunction();
					EmanateFollowTokens(-1, (object) FOLLOW_windowFunction_in_builtinFunctionCall24960, PHRASE_FOLLOW_windowFunction_in_builtinFunctionCall24960);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 8 :
					{
					base.PushFollow(FOLLOW_otherFunctions_in_builtinFunctionCall24965);
					otherFunctions();
					EmanateFollowTokens(-1, (object) FOLLOW_otherFunctions_in_builtinFunctionCall24965, PHRASE_FOLLOW_otherFunctions_in_builtinFunctionCall24965);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 9 :
					{
					// Alternative 9 consumes tokens 194 and 75, a read-only select, and then 76.
					// Each step returns as soon as failed is set.
					Match(input,194,FOLLOW_194_in_builtinFunctionCall24970, PHRASE_FOLLOW_194_in_builtinFunctionCall24970); if (failed) return ;

					Match(input,75,FOLLOW_75_in_builtinFunctionCall24972, PHRASE_FOLLOW_75_in_builtinFunctionCall24972); if (failed) return ;

					// Subquery formatting is started only on the real parse, not while
					// backtracking.
					if ( backtracking == 0 ) 
					{
					  StartFormatSubqueryStatement();
					}
					base.PushFollow(FOLLOW_selectStatementReadonly_in_builtinFunctionCall24976);
					selectStatementReadonly();
					EmanateFollowTokens(-1, (object) FOLLOW_selectStatementReadonly_in_builtinFunctionCall24976, PHRASE_FOLLOW_selectStatementReadonly_in_builtinFunctionCall24976);
					followingStackPointer_--;
					if (failed) return ;

					if ( backtracking == 0 ) 
					{
					  // Closes the formatting begun before the select. It is reached only if the
					  // select parsed without setting failed.
					  EndFormatSubqueryStatement();
					}
					Match(input,76,FOLLOW_76_in_builtinFunctionCall24980, PHRASE_FOLLOW_76_in_builtinFunctionCall24980); if (failed) return ;

					}
					break;

				}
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
					if ( 0 == backtracking && (int) recoveryMode == 2 )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		/// <summary>
		/// Parses the fixed sequence 616, 1070, 75, an expression, 76. Like builtinFunctionCall it
		/// suppresses asterisk expansion outside backtracking, but it does not retype the first
		/// token.
		/// </summary>
		public void collationForFunction()
		{
			if ( backtracking == 0 )
			{
			if (SelectListScope_stack.Count > 0)
			    ((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
			}

			try 
			{
				{
				// Each Match returns right away on failure, so a partial call stops at the first
				// wrong token.
				Match(input,616,FOLLOW_616_in_collationForFunction24997, PHRASE_FOLLOW_616_in_collationForFunction24997); if (failed) return ;

				Match(input,1070,FOLLOW_1070_in_collationForFunction24999, PHRASE_FOLLOW_1070_in_collationForFunction24999); if (failed) return ;

				Match(input,75,FOLLOW_75_in_collationForFunction25001, PHRASE_FOLLOW_75_in_collationForFunction25001); if (failed) return ;

				base.PushFollow(FOLLOW_expression_in_collationForFunction25003);
				expression();
				EmanateFollowTokens(-1, (object) FOLLOW_expression_in_collationForFunction25003, PHRASE_FOLLOW_expression_in_collationForFunction25003);
				followingStackPointer_--;
				if (failed) return ;

				Match(input,76,FOLLOW_76_in_collationForFunction25005, PHRASE_FOLLOW_76_in_collationForFunction25005); if (failed) return ;

				}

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
					if ( 0 == backtracking && (int) recoveryMode == 2 )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Takes either token 685 alone, or a dateTimeFunctions name optionally followed by one
		/// argument when the next token is 75.
		/// </summary>
		public void dateTimeFunction()
		{
			try 
			{
				// This default is overwritten by both branches; the else branch returns instead.
				int alt395 = 2;
				int LA395_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1375), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Token 685 is the only form that takes no argument list; the other four start
				// names (691, 692, 1683 and 1684) all go through dateTimeFunctions.
				if ( (LA395_0 == 685) )
				{
				    alt395 = 1;
				}
				else if ( ((LA395_0 >= 691 && LA395_0 <= 692) || (LA395_0 >= 1683 && LA395_0 <= 1684)) ) 
				{
				    alt395 = 2;
				}
				else 
				{
				    NoViableAltException nvae = new NoViableAltException("", 949, 0, (IIntStream) input);
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae); return ;
				}

				switch (alt395) 
				{
				case 1 :
					{
					Match(input,685,FOLLOW_685_in_dateTimeFunction25016, PHRASE_FOLLOW_685_in_dateTimeFunction25016); if (failed) return ;

					}
					break;
				case 2 :
					{
					base.PushFollow(FOLLOW_dateTimeFunctions_in_dateTimeFunction25021);
					dateTimeFunctions();
					EmanateFollowTokens(-1, (object) FOLLOW_dateTimeFunctions_in_dateTimeFunction25021, PHRASE_FOLLOW_dateTimeFunctions_in_dateTimeFunction25021);
					followingStackPointer_--;
					if (failed) return ;

					// alt394 stays 2 when the next token is not 75, and the switch below has no
					// case for 2, so the argument list is optional.
					int alt394 = 2;
					int LA394_0 = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_1376), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA394_0 == 75) )
					{
					    alt394 = 1;
					}
					else if ( (int) recoveryMode == 2 )
					{
					    ConfirmLookAheadTokens(-1, true);
					}

					switch (alt394) 
					{
					// The argument is parsed by oneArgument under its own follow set, with the
					// usual push and pop around the call.
					case 1 :
						{
						base.PushFollow(FOLLOW_oneArgument_in_dateTimeFunction25023);
						oneArgument();
						EmanateFollowTokens(-1, (object) FOLLOW_oneArgument_in_dateTimeFunction25023, PHRASE_FOLLOW_oneArgument_in_dateTimeFunction25023);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;

					}
					}
					break;

				}
			}

			catch (RecognitionException re)
			{
			    // As in the other rules, the error is reported and the input resynchronized. The
			    // method returns normally, so callers see the problem only through failed.
			    ReportError(re);
			    Recover(input,re);
			}
			finally
			{
				try
				{
					// The same top-level clearing of synpredHelper as in the other methods, with
					// SourceChangedException swallowed.
					if ( 0 == backtracking && (int) recoveryMode == 2 )
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
	}

