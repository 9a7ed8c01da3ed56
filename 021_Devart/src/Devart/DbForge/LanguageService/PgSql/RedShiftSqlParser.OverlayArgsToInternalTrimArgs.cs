/*
 * Six ANTLR-style recursive-descent rules recognize the argument lists of overlay, position,
 * substring and trim calls. Four of them match an opening token, scalar expressions joined by
 * fixed keyword or comma tokens, and a closing token; substringArgs and trimArgs hand their middle
 * part to substringOptions and internalTrimArgs. After each Match or sub-rule call, every rule
 * checks the shared failed flag and returns at once. Sub-rule calls sit between PushFollow and a
 * decrement of followingStackPointer_. Optional parts and alternatives are chosen from one
 * lookahead token, LA(1). Recognition errors are reported and recovered inside each rule, so
 * callers always get a normal return.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.Shell;



	public partial class RedShiftSqlParser : PgSqlParserBase
	{


		// $ANTLR start "overlayArgs"
		#region Parser rule "overlayArgs" starts here in the file RedShiftSqlParser.g
		// RedShiftSqlParser.g:2359:1: overlayArgs : P_LBRACE expr P_PLACING expr P_FROM expr ( P_FOR expr )? P_RBRACE ;
		public void overlayArgs()
		{
			// This runs once on entry, before any token is matched. It sits outside the try block,
			// so an exception it raises is not handled by this rule's catch.
			InsertSpaceBeforeArgumentList();
			try
			{
				{
					// RedShiftSqlParser.g:2360:3: P_LBRACE expr P_PLACING expr P_FROM expr ( P_FOR expr )? P_RBRACE
					{
						// Each failed check after a Match or sub-rule returns at once, so no later
						// token is consumed once a step has not matched.
						Match(input, 75, FOLLOW_75_in_overlayArgs25479, PHRASE_FOLLOW_75_in_overlayArgs25479);
						if (failed)
						{
							return;
						}

						// The hook is skipped while backtracking is above zero, so it runs only on
						// the real pass and never on speculative trial parses.
						if (this.backtracking == 0)
						{
							InsertSpacesWithinArgumentsListBraces();
						}

						// PushFollow records the follow set for recovery inside expressionScalar,
						// and the pointer decrement after the call pops it. The pop comes before
						// the failed check, so the stack stays balanced whether or not the
						// sub-rule matched.
						PushFollow(FOLLOW_expressionScalar_in_overlayArgs25483);
						expressionScalar();
						// EmanateFollowTokens gets the same follow array that PushFollow just
						// received, plus its matching phrase array.
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs25483, PHRASE_FOLLOW_expressionScalar_in_overlayArgs25483);

						followingStackPointer_--;
						if (failed)
						{
							return;
						}

						// Both separators, 1968 here and 1080 below, are required. A missing one
						// goes through Match's error path rather than being skipped like the
						// optional tail.
						Match(input, 1968, FOLLOW_1968_in_overlayArgs25485, PHRASE_FOLLOW_1968_in_overlayArgs25485);
						if (failed)
						{
							return;
						}

						PushFollow(FOLLOW_expressionScalar_in_overlayArgs25487);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs25487, PHRASE_FOLLOW_expressionScalar_in_overlayArgs25487);

						followingStackPointer_--;
						if (failed)
						{
							return;
						}

						Match(input, 1080, FOLLOW_1080_in_overlayArgs25491, PHRASE_FOLLOW_1080_in_overlayArgs25491);
						if (failed)
						{
							return;
						}

						PushFollow(FOLLOW_expressionScalar_in_overlayArgs25493);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs25493, PHRASE_FOLLOW_expressionScalar_in_overlayArgs25493);

						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						// RedShiftSqlParser.g:2361:3: ( P_FOR expr )?
						int alt_1386 = 2;
						// alt_1386 starts at 2, meaning skip the tail. It becomes 1 only when the
						// next token type is 1070.
						int LA_1386_0 = input.LA(1);


						// When suppressEmanateTokens is set, both arrays are passed as null;
						// otherwise this decision's check array and the empty phrase array are
						// passed. Either way the call happens before the choice is made.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1386, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ((LA_1386_0 == 1070))
						{
							alt_1386 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// Under full recovery, a lookahead that does not start the tail is
							// passed to ConfirmLookAheadTokens with true; other modes skip the
							// tail silently. Example: after the third expression the next token is
							// 76, so alt stays 2, the switch does nothing and the closing Match
							// runs.
							this.ConfirmLookAheadTokens(-1, true);
						}
						switch (alt_1386)
						{
							case 1:
								// RedShiftSqlParser.g:2361:5: P_FOR expr
								{
									Match(input, 1070, FOLLOW_1070_in_overlayArgs25496, PHRASE_FOLLOW_1070_in_overlayArgs25496);
									if (failed)
									{
										return;
									}

									PushFollow(FOLLOW_expressionScalar_in_overlayArgs25498);
									expressionScalar();
									EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs25498, PHRASE_FOLLOW_expressionScalar_in_overlayArgs25498);

									followingStackPointer_--;
									if (failed)
									{
										return;
									}

								}
								break;

						}

					}

					// This second hook call comes after the optional tail and before the closing
					// token, so the two calls bracket the whole inside of the list.
					if (this.backtracking == 0)
					{
						InsertSpacesWithinArgumentsListBraces();
					}

					Match(input, 76, FOLLOW_76_in_overlayArgs25504, PHRASE_FOLLOW_76_in_overlayArgs25504);
					if (failed)
					{
						return;
					}

				}
			}
			catch (RecognitionException re)
			{
				// ReportError and then Recover resynchronize the token stream. The exception is
				// not rethrown, so the caller continues as if the rule returned normally.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// Only at the outermost level, with full recovery, is synpredHelper cleared at the
				// current depth. A SourceChangedException from that clear is swallowed so it
				// cannot leave the finally block.
				try { if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) { }
			}
			return;
		}
		// $ANTLR end "overlayArgs"
		#endregion Parser rule "overlayArgs" ends here in the file RedShiftSqlParser.g




		// $ANTLR start "positionArgs"
		#region Parser rule "positionArgs" starts here in the file RedShiftSqlParser.g
		// RedShiftSqlParser.g:2366:1: positionArgs : P_LBRACE expr P_IN expr P_RBRACE ;
		public void positionArgs()
		{
			// The shortest rule here: opening token, expression, 1259, expression, closing token.
			// With no optional parts, it makes no lookahead decisions.
			InsertSpaceBeforeArgumentList();
			try
			{
				{
					// RedShiftSqlParser.g:2368:3: P_LBRACE expr P_IN expr P_RBRACE
					{
						Match(input, 75, FOLLOW_75_in_positionArgs25521, PHRASE_FOLLOW_75_in_positionArgs25521);
						if (failed)
						{
							return;
						}

						if (this.backtracking == 0)
						{
							InsertSpacesWithinArgumentsListBraces();
						}

						PushFollow(FOLLOW_expressionScalar_in_positionArgs25525);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_positionArgs25525, PHRASE_FOLLOW_expressionScalar_in_positionArgs25525);

						followingStackPointer_--;
						if (failed)
						{
							return;
						}

						Match(input, 1259, FOLLOW_1259_in_positionArgs25527, PHRASE_FOLLOW_1259_in_positionArgs25527);
						if (failed)
						{
							return;
						}

						PushFollow(FOLLOW_expressionScalar_in_positionArgs25531);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_positionArgs25531, PHRASE_FOLLOW_expressionScalar_in_positionArgs25531);

						followingStackPointer_--;
						if (failed)
						{
							return;
						}

						// As in overlayArgs, the hook runs after the last expression and before
						// the closing token, and only when not backtracking.
						if (this.backtracking == 0)
						{
							InsertSpacesWithinArgumentsListBraces();
						}

						Match(input, 76, FOLLOW_76_in_positionArgs25535, PHRASE_FOLLOW_76_in_positionArgs25535);
						if (failed)
						{
							return;
						}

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
				try { if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) { }
			}
			return;
		}
		// $ANTLR end "positionArgs"
		#endregion Parser rule "positionArgs" ends here in the file RedShiftSqlParser.g




		// $ANTLR start "substringArgs"
		#region Parser rule "substringArgs" starts here in the file RedShiftSqlParser.g
		// RedShiftSqlParser.g:2376:1: substringArgs : P_LBRACE expr substringOptions P_RBRACE ;
		public void substringArgs()
		{
			// The frame matches overlayArgs and positionArgs, but everything after the first
			// expression is parsed by substringOptions.
			InsertSpaceBeforeArgumentList();
			try
			{
				{
					// RedShiftSqlParser.g:2378:3: P_LBRACE expr substringOptions P_RBRACE
					{
						Match(input, 75, FOLLOW_75_in_substringArgs25552, PHRASE_FOLLOW_75_in_substringArgs25552);
						if (failed)
						{
							return;
						}

						if (this.backtracking == 0)
						{
							InsertSpacesWithinArgumentsListBraces();
						}

						PushFollow(FOLLOW_expressionScalar_in_substringArgs25558);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringArgs25558, PHRASE_FOLLOW_expressionScalar_in_substringArgs25558);

						followingStackPointer_--;
						if (failed)
						{
							return;
						}

						// substringOptions has no empty alternative. If the token after the first
						// expression starts none of its three forms, it reports a
						// no-viable-alternative error and returns.
						PushFollow(FOLLOW_substringOptions_in_substringArgs25560);
						substringOptions();
						EmanateFollowTokens(-1, FOLLOW_substringOptions_in_substringArgs25560, PHRASE_FOLLOW_substringOptions_in_substringArgs25560);

						followingStackPointer_--;
						if (failed)
						{
							return;
						}

						if (this.backtracking == 0)
						{
							InsertSpacesWithinArgumentsListBraces();
						}

						Match(input, 76, FOLLOW_76_in_substringArgs25564, PHRASE_FOLLOW_76_in_substringArgs25564);
						if (failed)
						{
							return;
						}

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
				try { if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) { }
			}
			return;
		}
		// $ANTLR end "substringArgs"
		#endregion Parser rule "substringArgs" ends here in the file RedShiftSqlParser.g




		// $ANTLR start "substringOptions"
		#region Parser rule "substringOptions" starts here in the file RedShiftSqlParser.g
		// RedShiftSqlParser.g:2383:1: substringOptions : ( P_FROM expr ( P_FOR expr )? | P_FOR expr | P_COMMA expr ( P_COMMA expr )? );
		public void substringOptions()
		{
			try
			{
				#region Set alternative number
				// Every path through the switch below either assigns alt_1387 or returns, so the
				// initial 3 never selects a branch by itself.
				int alt_1387 = 3;

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1387, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The choice uses only LA(1): 1080 picks form 1, with an optional 1070 tail; 1070
				// picks form 2, with no tail; 79 picks form 3, with an optional second 79 part.
				switch (input.LA(1))
				{
					case 1080:
						{
							alt_1387 = 1;
						}
						break;
					case 1070:
						{
							alt_1387 = 2;
						}
						break;
					case 79:
						{
							alt_1387 = 3;
						}
						break;
					default:
						{
							// Set error recovery mode and execute error recovery
							NoViableAltException nvae =
								new NoViableAltException("", 960, 0, input);
							// Any other token builds a NoViableAltException for decision 960 and
							// passes it to ProcessSyntaxError instead of throwing, then returns
							// without consuming. ConfirmLookAheadTokens gets false here, whereas
							// the optional-part checks pass true.
							this.ConfirmLookAheadTokens(-1, false);
							this.ProcessSyntaxError(nvae);
							return;
						}
				}

				#endregion Set alternative number

				switch (alt_1387)
				{
					case 1:
						// RedShiftSqlParser.g:2385:3: P_FROM expr ( P_FOR expr )?
						{
							// Example: tokens 1080 e1 1070 e2 take form 1. Match consumes 1080, e1
							// is parsed, lookahead 1070 sets alt_1388 to 1, and e2 is parsed.
							// Without the 1070 the rule ends after e1.
							Match(input, 1080, FOLLOW_1080_in_substringOptions25575, PHRASE_FOLLOW_1080_in_substringOptions25575);
							if (failed)
							{
								return;
							}

							PushFollow(FOLLOW_expressionScalar_in_substringOptions25577);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions25577, PHRASE_FOLLOW_expressionScalar_in_substringOptions25577);

							followingStackPointer_--;
							if (failed)
							{
								return;
							}
							// RedShiftSqlParser.g:2385:15: ( P_FOR expr )?
							int alt_1388 = 2;
							int LA_1388_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1388, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// A 1070 seen here always joins form 1 as its tail. Form 2 is reached
							// only when 1070 comes directly after the first expression.
							if ((LA_1388_0 == 1070))
							{
								alt_1388 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								this.ConfirmLookAheadTokens(-1, true);
							}
							switch (alt_1388)
							{
								case 1:
									// RedShiftSqlParser.g:2385:17: P_FOR expr
									{
										Match(input, 1070, FOLLOW_1070_in_substringOptions25580, PHRASE_FOLLOW_1070_in_substringOptions25580);
										if (failed)
										{
											return;
										}

										PushFollow(FOLLOW_expressionScalar_in_substringOptions25582);
										expressionScalar();
										EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions25582, PHRASE_FOLLOW_expressionScalar_in_substringOptions25582);

										followingStackPointer_--;
										if (failed)
										{
											return;
										}

									}
									break;

							}

						}
						break;
					case 2:
						// RedShiftSqlParser.g:2386:8: P_FOR expr
						{
							// Form 2 is a single token and expression with nothing optional after
							// it.
							Match(input, 1070, FOLLOW_1070_in_substringOptions25589, PHRASE_FOLLOW_1070_in_substringOptions25589);
							if (failed)
							{
								return;
							}

							PushFollow(FOLLOW_expressionScalar_in_substringOptions25591);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions25591, PHRASE_FOLLOW_expressionScalar_in_substringOptions25591);

							followingStackPointer_--;
							if (failed)
							{
								return;
							}

						}
						break;
					case 3:
						// RedShiftSqlParser.g:2387:8: P_COMMA expr ( P_COMMA expr )?
						{
							// Example: 79 e1 79 e2 parses both pairs. For 79 e1 followed by 76,
							// alt_1389 stays 2 and the rule ends after e1, leaving 76 for
							// substringArgs' closing Match.
							Match(input, 79, FOLLOW_79_in_substringOptions25596, PHRASE_FOLLOW_79_in_substringOptions25596);
							if (failed)
							{
								return;
							}

							PushFollow(FOLLOW_expressionScalar_in_substringOptions25598);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions25598, PHRASE_FOLLOW_expressionScalar_in_substringOptions25598);

							followingStackPointer_--;
							if (failed)
							{
								return;
							}
							// RedShiftSqlParser.g:2387:21: ( P_COMMA expr )?
							int alt_1389 = 2;
							int LA_1389_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1389, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if ((LA_1389_0 == 79))
							{
								alt_1389 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								this.ConfirmLookAheadTokens(-1, true);
							}
							switch (alt_1389)
							{
								case 1:
									// RedShiftSqlParser.g:2387:23: P_COMMA expr
									{
										Match(input, 79, FOLLOW_79_in_substringOptions25601, PHRASE_FOLLOW_79_in_substringOptions25601);
										if (failed)
										{
											return;
										}

										PushFollow(FOLLOW_expressionScalar_in_substringOptions25603);
										expressionScalar();
										EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_substringOptions25603, PHRASE_FOLLOW_expressionScalar_in_substringOptions25603);

										followingStackPointer_--;
										if (failed)
										{
											return;
										}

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
				try { if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) { }
			}
			return;
		}
		// $ANTLR end "substringOptions"
		#endregion Parser rule "substringOptions" ends here in the file RedShiftSqlParser.g




		// $ANTLR start "trimArgs"
		#region Parser rule "trimArgs" starts here in the file RedShiftSqlParser.g
		// RedShiftSqlParser.g:2392:1: trimArgs : P_LBRACE ( P_BOTH | P_LEADING | P_TRAILING )? internalTrimArgs P_RBRACE ;
		public void trimArgs()
		{
			InsertSpaceBeforeArgumentList();
			try
			{
				{
					// RedShiftSqlParser.g:2394:3: P_LBRACE ( P_BOTH | P_LEADING | P_TRAILING )? internalTrimArgs P_RBRACE
					{
						Match(input, 75, FOLLOW_75_in_trimArgs25622, PHRASE_FOLLOW_75_in_trimArgs25622);
						if (failed)
						{
							return;
						}

						if (this.backtracking == 0)
						{
							InsertSpacesWithinArgumentsListBraces();
						}

						// RedShiftSqlParser.g:2394:11: ( P_BOTH | P_LEADING | P_TRAILING )?
						int alt_1390 = 2;
						int LA_1390_0 = input.LA(1);

						// Unlike the other optional-part checks in these rules, this one passes
						// PHRASE_ARRAY_483 instead of the empty phrase array.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1390, true, suppressEmanateTokens ? null : PHRASE_ARRAY_483);

						// The optional modifier is any one of three token types: 342, 1662 or
						// 2278. There is no loop, so at most one modifier is consumed.
						if ((LA_1390_0 == 342 || LA_1390_0 == 1662 || LA_1390_0 == 2278))
						{
							alt_1390 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							this.ConfirmLookAheadTokens(-1, true);
						}
						switch (alt_1390)
						{
							case 1:
								// RedShiftSqlParser.g:
								{
									if ((input.LA(1) == 342 || input.LA(1) == 1662 || input.LA(1) == 2278))
									{
										EmanateFollowTokens(1, FOLLOW_set_in_trimArgs25626, PHRASE_FOLLOW_set_in_trimArgs25626);
										// The modifier is consumed by NextToken, not Match.
										// EmanateFollowTokens runs first with count 1. Afterwards
										// errorRecovery and failed are reset, so the set match
										// counts as a success.
										NextToken(CHECK_ARRAY_1391); errorRecovery = false; failed = false;
									}
									else
									{
										MismatchedSetException mse = new MismatchedSetException(null, input);
										this.ProcessSyntaxError(mse);
										return;
									}
								}
								break;

						}

						// This is reached after the modifier, or straight after the opening token
						// when there is none.
						PushFollow(FOLLOW_internalTrimArgs_in_trimArgs25641);
						internalTrimArgs();
						EmanateFollowTokens(-1, FOLLOW_internalTrimArgs_in_trimArgs25641, PHRASE_FOLLOW_internalTrimArgs_in_trimArgs25641);

						followingStackPointer_--;
						if (failed)
						{
							return;
						}

						if (this.backtracking == 0)
						{
							InsertSpacesWithinArgumentsListBraces();
						}

						Match(input, 76, FOLLOW_76_in_trimArgs25645, PHRASE_FOLLOW_76_in_trimArgs25645);
						if (failed)
						{
							return;
						}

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
				try { if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) { }
			}
			return;
		}
		// $ANTLR end "trimArgs"
		#endregion Parser rule "trimArgs" ends here in the file RedShiftSqlParser.g




		// $ANTLR start "internalTrimArgs"
		#region Parser rule "internalTrimArgs" starts here in the file RedShiftSqlParser.g
		// RedShiftSqlParser.g:2399:1: internalTrimArgs : ( expr ( ( P_FROM | P_COMMA ) expr )? | P_FROM expr ( P_COMMA expr )? );
		public void internalTrimArgs()
		{
			try
			{
				#region Set alternative number
				int alt_1391 = 2;
				int LA_1391_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1392, true, suppressEmanateTokens ? null : PHRASE_ARRAY_484);

				// Form 1, which starts with an expression, is chosen when the lookahead type lies
				// in 6..9 or equals the result of MetaIdentifier(1, CHECK_ARRAY_1393). Otherwise
				// the switch below decides.
				if ((LA_1391_0 >= 6 && LA_1391_0 <= 9) || LA_1391_0 == MetaIdentifier(1, CHECK_ARRAY_1393))
				{
					alt_1391 = 1;
				}
				else
				{
					// Each listed type, named or numeric, is accepted as the start of form 1's
					// leading expression.
					switch (LA_1391_0)
					{
						case SingleQuotedString:
						case CustomQuotedString:
						case Parameter:
						case PostgreCustomOperator:
						case 59:
						case 63:
						case 75:
						case 78:
						case 80:
						case 86:
						case 107:
						case 109:
						case 111:
						case 112:
						case 114:
						case 190:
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
						case 1651:
						case 1656:
						case 1661:
						case 1664:
						case 1665:
						case 1680:
						case 1683:
						case 1684:
						case 1709:
						case 1713:
						case 1726:
						case 1735:
						case 1775:
						case 1809:
						case 1810:
						case 1811:
						case 1815:
						case 1817:
						case 1821:
						case 1838:
						case 1853:
						case 1869:
						case 1870:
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
							{
								alt_1391 = 1;
							}
							break;
						// 1080 is not in the list above, so a leading 1080 always selects form 2,
						// which begins with that token.
						case 1080:
							{
								alt_1391 = 2;
							}
							break;
						// Any other token reports decision 964 as having no viable alternative and
						// returns without consuming anything.
						default:
							{
								// Set error recovery mode and execute error recovery
								NoViableAltException nvae =
									new NoViableAltException("", 964, 0, input);
								this.ConfirmLookAheadTokens(-1, false);
								this.ProcessSyntaxError(nvae);
								return;
							}
					}
				}

				#endregion Set alternative number

				switch (alt_1391)
				{
					case 1:
						// RedShiftSqlParser.g:2401:3: expr ( ( P_FROM | P_COMMA ) expr )?
						{
							// Example: e1 1080 e2 parses e1, then lookahead 1080 sets alt_1392 to
							// 1, the token is consumed, and e2 is parsed. e1 79 e2 takes the same
							// path. e1 alone stops after it.
							PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs25656);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs25656, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs25656);

							followingStackPointer_--;
							if (failed)
							{
								return;
							}

							// RedShiftSqlParser.g:2401:8: ( ( P_FROM | P_COMMA ) expr )?
							int alt_1392 = 2;
							int LA_1392_0 = input.LA(1);


							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1394, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// In form 1, 79 and 1080 are interchangeable joiners between the two
							// expressions.
							if ((LA_1392_0 == 79 || LA_1392_0 == 1080))
							{
								alt_1392 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								this.ConfirmLookAheadTokens(-1, true);
							}
							switch (alt_1392)
							{
								case 1:
									// RedShiftSqlParser.g:
									{
										if ((input.LA(1) == 79 || input.LA(1) == 1080))
										{
											EmanateFollowTokens(1, FOLLOW_set_in_internalTrimArgs25659, PHRASE_FOLLOW_set_in_internalTrimArgs25659);
											// As with the trim modifier, the joiner is consumed by
											// NextToken and both flags are reset.
											NextToken(CHECK_ARRAY_1395); errorRecovery = false; failed = false;
										}
										else
										{
											MismatchedSetException mse = new MismatchedSetException(null, input);
											this.ProcessSyntaxError(mse);
											return;
										}

										PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs25667);
										expressionScalar();
										EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs25667, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs25667);

										followingStackPointer_--;
										if (failed)
										{
											return;
										}
									}
									break;

							}

						}
						break;
					case 2:
						// RedShiftSqlParser.g:2402:8: P_FROM expr ( P_COMMA expr )?
						{
							// Form 2 is 1080 e1, optionally followed by 79 e2. For 1080 e1 1080
							// e2, only e1 is taken here, and the second 1080 is left for trimArgs'
							// closing Match.
							Match(input, 1080, FOLLOW_1080_in_internalTrimArgs25674, PHRASE_FOLLOW_1080_in_internalTrimArgs25674);
							if (failed)
							{
								return;
							}

							PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs25676);
							expressionScalar();
							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs25676, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs25676);

							followingStackPointer_--;
							if (failed)
							{
								return;
							}
							// RedShiftSqlParser.g:2402:23: ( P_COMMA expr )?
							int alt_1394 = 2;
							int LA_1394_0 = input.LA(1);


							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1396, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// Only 79 extends form 2, whereas form 1 accepts either joiner.
							if ((LA_1394_0 == 79))
							{
								alt_1394 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								this.ConfirmLookAheadTokens(-1, true);
							}
							switch (alt_1394)
							{
								case 1:
									// RedShiftSqlParser.g:2402:25: P_COMMA expr
									{
										Match(input, 79, FOLLOW_79_in_internalTrimArgs25679, PHRASE_FOLLOW_79_in_internalTrimArgs25679);
										if (failed)
										{
											return;
										}

										PushFollow(FOLLOW_expressionScalar_in_internalTrimArgs25681);
										expressionScalar();
										EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_internalTrimArgs25681, PHRASE_FOLLOW_expressionScalar_in_internalTrimArgs25681);

										followingStackPointer_--;
										if (failed)
										{
											return;
										}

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
				// As in every rule here, the clear applies only at backtracking depth zero under
				// full recovery.
				try { if (this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } }
				catch (SourceChangedException) { }
			}
			return;
		}
		// $ANTLR end "internalTrimArgs"
		#endregion Parser rule "internalTrimArgs" ends here in the file RedShiftSqlParser.g


	}

