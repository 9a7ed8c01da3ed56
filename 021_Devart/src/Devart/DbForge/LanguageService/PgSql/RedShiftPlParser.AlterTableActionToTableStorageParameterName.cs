/*
 * Three recursive-descent rules on the shared token stream `input`. `alterTableAction` peeks up to
 * three tokens to choose one of thirteen alternatives, then consumes fixed tokens and calls
 * sub-rules. Five of its entry shapes go to `alterTableActionBase`, whose last alternative loops
 * over names parsed by `tableStorageParameterName`. Every rule follows the same order: decide
 * first, without consuming anything, then match. Each sub-rule call is wrapped by `PushFollow` and
 * a decrement of `followingStackPointer_`, and `failed` is checked after each step. State is
 * shared through `input`, `failed`, `backtracking`, `recoveryMode`, `suppressEmanateTokens` and
 * `synpredHelper`.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.Shell;



	public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
		public void alterTableAction()
		{
			// The whole rule body sits in one try so that any RecognitionException from a match or
			// sub-rule is reported and recovered here, and the finally block runs on every exit,
			// including the early returns after a syntax error.
			try
			{
				// The decision result. Every branch of the chain below either assigns it or
				// returns, so the switch only ever sees a chosen alternative.
				int alt160 = 13;
				// Passes the candidate token and phrase arrays for the current position before the
				// first token is examined. When `suppressEmanateTokens` is set, both arrays are
				// passed as null instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_280, true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_120);
				// Peeks at the current token without consuming it. Matching happens only later,
				// inside the chosen switch case.
				int LA160_1 = input.LA(1);
				if ((LA160_1 == 138))
				{
					alt160 = 1;
				}
				else
				{
					if ((LA160_1 == 149))
					{
						alt160 = 2;
					}
					else
					{
						if ((LA160_1 == 844))
						{
							alt160 = 3;
						}
						else
						{
							if ((LA160_1 == 802))
							{
								// Token 802 alone does not decide the alternative. The second
								// token picks between the row-level-security rule (2101) and
								// alternative 4 (2109 or 2291).
								int LA160_5 = input.LA(2);
								// A first argument of 1 marks the second-token position, matching
								// the `LA(2)` read beside it. The first-token decisions pass -1
								// and the third-token ones pass 2.
								EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_281, true,
									suppressEmanateTokens ? null : PHRASE_ARRAY_121);
								if ((LA160_5 == 2101))
								{
									alt160 = 7;
								}
								else
								{
									if ((LA160_5 == 2109 || LA160_5 == 2291))
									{
										alt160 = 4;
									}
									else
									{
										// Neither second token fits. The error is built for
										// decision 201, state 4. `ConfirmLookAheadTokens` gets 1
										// because the decision reached the second token, and the
										// rule returns with nothing consumed.
										NoViableAltException nvae =
											new NoViableAltException("", 201, 4, input);
										ConfirmLookAheadTokens(1, false);
										ProcessSyntaxError(nvae);
										return;
									}
								}
							}
							else
							{
								if ((LA160_1 == 872))
								{
									// Same shape as the 802 branch. A second token of 2101 goes to
									// the row-level-security rule. 150, 2079, 2109 or 2291 select
									// alternative 5.
									int LA160_6 = input.LA(2);
									EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_282, true,
										suppressEmanateTokens ? null : PHRASE_ARRAY_122);
									if ((LA160_6 == 2101))
									{
										alt160 = 7;
									}
									else
									{
										if ((LA160_6 == 150 || LA160_6 == 2079 ||
										     LA160_6 == 2109 || LA160_6 == 2291))
										{
											alt160 = 5;
										}
										else
										{
											NoViableAltException nvae =
												new NoViableAltException("", 201, 5, input);
											ConfirmLookAheadTokens(1, false);
											ProcessSyntaxError(nvae);
											return;
										}
									}
								}
								else
								{
									// Token 2139 leads to two different rules. Some follow-ups
									// stay in alternative 6 (`alterTableSetAction`), others go to
									// alternative 13 (`alterTableActionBase`). This is the only
									// place here that needs a third token.
									if ((LA160_1 == 2139))
									{
										EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_283, true,
											suppressEmanateTokens ? null : PHRASE_ARRAY_123);
										int LA160_7 = input.LA(2);
										if ((LA160_7 == 2398))
										{
											// After 2139 2398 the third token decides. For
											// example, 2139 2398 1830 gives alternative 6, while
											// 2139 2398 611 gives 13, which `alterTableActionBase`
											// then matches as its alternative 2.
											int LA160_10 = input.LA(3);
											EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_284, true,
												suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
											if ((LA160_10 == 1830))
											{
												alt160 = 6;
											}
											else
											{
												if ((LA160_10 == 611))
												{
													alt160 = 13;
												}
												else
												{
													NoViableAltException nvae =
														new NoViableAltException("", 201, 10,
															input);
													// Here the decision reached the third token, so 2 is
													// passed. The error carries state 10 of decision
													// 201.
													ConfirmLookAheadTokens(2, false);
													ProcessSyntaxError(nvae);
													return;
												}
											}
										}
										else
										{
											// 2139 followed by 75 is one of the shapes handled by
											// `alterTableActionBase`, where it becomes that rule's
											// alternative 4.
											if ((LA160_7 == 75))
											{
												alt160 = 13;
											}
											else
											{
												if ((LA160_7 == 1691 || LA160_7 == 2232 ||
												     LA160_7 == 2344 || LA160_7 == 2395))
												{
													alt160 = 6;
												}
												else
												{
													NoViableAltException nvae =
														new NoViableAltException("", 201, 6, input);
													ConfirmLookAheadTokens(1, false);
													ProcessSyntaxError(nvae);
													return;
												}
											}
										}
									}
									else
									{
										// With 1781 first, the second token chooses. 1071 gives
										// the row-level-security rule and 1307 gives alternative
										// 9. Alternative 9 also accepts 1307 as the very first
										// token.
										if ((LA160_1 == 1781))
										{
											int LA160_8 = input.LA(2);
											EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_285, true,
												suppressEmanateTokens ? null : PHRASE_ARRAY_124);
											if ((LA160_8 == 1071))
											{
												alt160 = 7;
											}
											else
											{
												if ((LA160_8 == 1307))
												{
													alt160 = 9;
												}
												else
												{
													NoViableAltException nvae =
														new NoViableAltException("", 201, 7, input);
													ConfirmLookAheadTokens(1, false);
													ProcessSyntaxError(nvae);
													return;
												}
											}
										}
										else
										{
											if ((LA160_1 == 1071))
											{
												alt160 = 7;
											}
											else
											{
												if ((LA160_1 == 2366))
												{
													alt160 = 8;
												}
												else
												{
													if ((LA160_1 == 1307))
													{
														alt160 = 9;
													}
													else
													{
														if ((LA160_1 == 1826))
														{
															alt160 = 10;
														}
														else
														{
															if ((LA160_1 == 1799))
															{
																alt160 = 11;
															}
															else
															{
																if ((LA160_1 == 2079))
																{
																	alt160 = 12;
																}
																else
																{
																	// The remaining three first tokens all go to
																	// `alterTableActionBase`, which redoes its own
																	// decision on them.
																	if ((LA160_1 ==
																	     611 ||
																	     LA160_1 == 1856 ||
																	     LA160_1 == 2082))
																	{
																		alt160 = 13;
																	}
																	else
																	{
																		// No first token matched.
																		// `ConfirmLookAheadTokens(-1, false)` reports that
																		// only the current token was examined. The rule then
																		// returns without consuming input.
																		NoViableAltException nvae =
																			new NoViableAltException(
																				"", 201, 0, input);
																		ConfirmLookAheadTokens(-1,
																			false);
																		ProcessSyntaxError(nvae);
																		return;
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
							}
						}
					}
				}

				// Each case consumes its fixed leading tokens with `Match` and checks `failed`
				// after each one, so a mismatch stops the rule before later tokens or sub-rules
				// run.
				switch (alt160)
				{
					case 1:
						Match(input, 138, FOLLOW_138_in_alterTableAction5619,
							PHRASE_FOLLOW_138_in_alterTableAction5619);
						if (failed)
							return;
						// `PushFollow` records what may follow the sub-rule before the call. The
						// decrement of `followingStackPointer_` after the call removes it again,
						// and these two must stay paired on every path that returns normally.
						PushFollow(FOLLOW_alterTableAddAction_in_alterTableAction5621);
						alterTableAddAction();
						EmanateFollowTokens(-1, FOLLOW_alterTableAddAction_in_alterTableAction5621,
							PHRASE_FOLLOW_alterTableAddAction_in_alterTableAction5621);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 2:
						Match(input, 149, FOLLOW_149_in_alterTableAction5626,
							PHRASE_FOLLOW_149_in_alterTableAction5626);
						if (failed)
							return;
						PushFollow(FOLLOW_alterTableAlterAction_in_alterTableAction5628);
						alterTableAlterAction();
						EmanateFollowTokens(-1, FOLLOW_alterTableAlterAction_in_alterTableAction5628,
							PHRASE_FOLLOW_alterTableAlterAction_in_alterTableAction5628);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 3:
						Match(input, 844, FOLLOW_844_in_alterTableAction5633,
							PHRASE_FOLLOW_844_in_alterTableAction5633);
						if (failed)
							return;
						PushFollow(FOLLOW_alterTableDropAction_in_alterTableAction5635);
						alterTableDropAction();
						EmanateFollowTokens(-1, FOLLOW_alterTableDropAction_in_alterTableAction5635,
							PHRASE_FOLLOW_alterTableDropAction_in_alterTableAction5635);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 4:
						Match(input, 802, FOLLOW_802_in_alterTableAction5640,
							PHRASE_FOLLOW_802_in_alterTableAction5640);
						if (failed)
							return;
						PushFollow(FOLLOW_alterTableDisableAction_in_alterTableAction5642);
						alterTableDisableAction();
						EmanateFollowTokens(-1, FOLLOW_alterTableDisableAction_in_alterTableAction5642,
							PHRASE_FOLLOW_alterTableDisableAction_in_alterTableAction5642);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 5:
						Match(input, 872, FOLLOW_872_in_alterTableAction5647,
							PHRASE_FOLLOW_872_in_alterTableAction5647);
						if (failed)
							return;
						PushFollow(FOLLOW_alterTableEnableAction_in_alterTableAction5649);
						alterTableEnableAction();
						EmanateFollowTokens(-1, FOLLOW_alterTableEnableAction_in_alterTableAction5649,
							PHRASE_FOLLOW_alterTableEnableAction_in_alterTableAction5649);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 6:
						Match(input, 2139, FOLLOW_2139_in_alterTableAction5654,
							PHRASE_FOLLOW_2139_in_alterTableAction5654);
						if (failed)
							return;
						PushFollow(FOLLOW_alterTableSetAction_in_alterTableAction5656);
						alterTableSetAction();
						EmanateFollowTokens(-1, FOLLOW_alterTableSetAction_in_alterTableAction5656,
							PHRASE_FOLLOW_alterTableSetAction_in_alterTableAction5656);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					// Unlike the other delegating cases, no token is matched first. The lead
					// tokens that chose this case (802, 872, 1781 or 1071 with their follow-ups)
					// are left in the stream for `rowLevelSecurityAction` to consume.
					case 7:
						PushFollow(FOLLOW_rowLevelSecurityAction_in_alterTableAction5661);
						rowLevelSecurityAction();
						EmanateFollowTokens(-1, FOLLOW_rowLevelSecurityAction_in_alterTableAction5661,
							PHRASE_FOLLOW_rowLevelSecurityAction_in_alterTableAction5661);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 8:
						// A fixed three-token form: 2366, then 644, then an Identifier. Any
						// mismatch returns at once through the `failed` check.
						Match(input, 2366, FOLLOW_2366_in_alterTableAction5666,
							PHRASE_FOLLOW_2366_in_alterTableAction5666);
						if (failed)
							return;
						Match(input, 644, FOLLOW_644_in_alterTableAction5668,
							PHRASE_FOLLOW_644_in_alterTableAction5668);
						if (failed)
							return;
						Match(input, Identifier, FOLLOW_Identifier_in_alterTableAction5670,
							PHRASE_FOLLOW_Identifier_in_alterTableAction5670);
						if (failed)
							return;
						break;
					case 9:
						// Alternative 9 starts with an optional 1781. The nested decision defaults
						// to 2, meaning skip, and only a current 1781 switches it to 1.
						int alt155 = 2;
						int LA155_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_286, true,
							suppressEmanateTokens ? null : PHRASE_ARRAY_125);
						if ((LA155_1 == 1781))
						{
							alt155 = 1;
						}
						else
						{
							// When 1781 is absent and recovery is Full, the lookahead is confirmed
							// with `true`, unlike the `false` passed on error paths. 1307 is then
							// matched as mandatory either way.
							if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
							{
								ConfirmLookAheadTokens(-1, true);
							}
						}

						if ((alt155 == 1))
						{
							Match(input, 1781, FOLLOW_1781_in_alterTableAction5675,
								PHRASE_FOLLOW_1781_in_alterTableAction5675);
							if (failed)
								return;
						}

						// Accepts both 1781 1307 name and 1307 name; the schema object name is
						// parsed by `schemaObjectName`.
						Match(input, 1307, FOLLOW_1307_in_alterTableAction5678,
							PHRASE_FOLLOW_1307_in_alterTableAction5678);
						if (failed)
							return;
						PushFollow(FOLLOW_schemaObjectName_in_alterTableAction5680);
						schemaObjectName();
						EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction5680,
							PHRASE_FOLLOW_schemaObjectName_in_alterTableAction5680);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 10:
						Match(input, 1826, FOLLOW_1826_in_alterTableAction5685,
							PHRASE_FOLLOW_1826_in_alterTableAction5685);
						if (failed)
							return;
						PushFollow(FOLLOW_schemaObjectName_in_alterTableAction5687);
						schemaObjectName();
						EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterTableAction5687,
							PHRASE_FOLLOW_schemaObjectName_in_alterTableAction5687);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 11:
						Match(input, 1799, FOLLOW_1799_in_alterTableAction5692,
							PHRASE_FOLLOW_1799_in_alterTableAction5692);
						if (failed)
							return;
						Match(input, 1826, FOLLOW_1826_in_alterTableAction5694,
							PHRASE_FOLLOW_1826_in_alterTableAction5694);
						if (failed)
							return;
						break;
					case 12:
						// Alternative 12 matches 2079 and 1252, then one more decision picks
						// exactly one of four endings.
						Match(input, 2079, FOLLOW_2079_in_alterTableAction5699,
							PHRASE_FOLLOW_2079_in_alterTableAction5699);
						if (failed)
							return;
						Match(input, 1252, FOLLOW_1252_in_alterTableAction5701,
							PHRASE_FOLLOW_1252_in_alterTableAction5701);
						if (failed)
							return;
						int alt157 = 4;
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_287, true,
							suppressEmanateTokens ? null : PHRASE_ARRAY_126);
						int LA157_1 = input.LA(1);
						if ((LA157_1 == 776))
						{
							alt157 = 1;
						}
						else
						{
							if ((LA157_1 == 2362))
							{
								alt157 = 2;
							}
							else
							{
								if ((LA157_1 == 1083))
								{
									alt157 = 3;
								}
								else
								{
									if ((LA157_1 == 1802))
									{
										alt157 = 4;
									}
									else
									{
										// None of the four ending tokens follows. The error
										// belongs to decision 200, not 201, so it can be told
										// apart from the outer choice.
										NoViableAltException nvae =
											new NoViableAltException("", 200, 0, input);
										ConfirmLookAheadTokens(-1, false);
										ProcessSyntaxError(nvae);
										return;
									}
								}
							}
						}

						switch (alt157)
						{
							case 1:
								Match(input, 776, FOLLOW_776_in_alterTableAction5704,
									PHRASE_FOLLOW_776_in_alterTableAction5704);
								if (failed)
									return;
								break;
							// The only ending longer than one token: 2362, then 1269, then an
							// Identifier.
							case 2:
								Match(input, 2362, FOLLOW_2362_in_alterTableAction5708,
									PHRASE_FOLLOW_2362_in_alterTableAction5708);
								if (failed)
									return;
								Match(input, 1269, FOLLOW_1269_in_alterTableAction5710,
									PHRASE_FOLLOW_1269_in_alterTableAction5710);
								if (failed)
									return;
								Match(input, Identifier, FOLLOW_Identifier_in_alterTableAction5712,
									PHRASE_FOLLOW_Identifier_in_alterTableAction5712);
								if (failed)
									return;
								break;
							case 3:
								Match(input, 1083, FOLLOW_1083_in_alterTableAction5716,
									PHRASE_FOLLOW_1083_in_alterTableAction5716);
								if (failed)
									return;
								break;
							case 4:
								Match(input, 1802, FOLLOW_1802_in_alterTableAction5720,
									PHRASE_FOLLOW_1802_in_alterTableAction5720);
								if (failed)
									return;
								break;
						}

						break;
					case 13:
						// Alternative 13 consumes nothing itself. `alterTableActionBase` peeks
						// again at the same tokens that `alterTableAction` just examined.
						PushFollow(FOLLOW_alterTableActionBase_in_alterTableAction5726);
						alterTableActionBase();
						EmanateFollowTokens(-1, FOLLOW_alterTableActionBase_in_alterTableAction5726,
							PHRASE_FOLLOW_alterTableActionBase_in_alterTableAction5726);
						followingStackPointer_--;
						if (failed)
							return;
						break;
				}
			}

			catch (RecognitionException re)
			{
				// The error is reported before `Recover` is called. After recovery, control passes
				// to the finally block and the method returns normally.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				;
				// do for sure before leaving
				try
				{
					// Cleanup runs only at the outermost level (`backtracking == 0`) and only in
					// Full recovery mode. A SourceChangedException thrown here is swallowed, so it
					// cannot escape the finally block and replace the rule's outcome.
					if ((backtracking == 0 &&
					     recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}

			return;
		}

// $ANTLR end "alterTableAction"
		public void alterTableActionBase()
		{
			// Handles five forms: 611 1833 Identifier; 2139 2398 611; the `changeOwnerAction` rule
			// after 1856; 2139 75 parameters 76; and 2082 75 followed by names separated by 79,
			// then 76.
			try
			{
				int alt162 = 5;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_288, true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_127);
				int LA162_1 = input.LA(1);
				// Only 2139 needs a second token. 75 selects alternative 4 and 2398 selects
				// alternative 2, so 2139 followed by anything else is an error at state 2 of
				// decision 203.
				if ((LA162_1 == 611))
				{
					alt162 = 1;
				}
				else
				{
					if ((LA162_1 == 2139))
					{
						int LA162_2 = input.LA(2);
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_289, true,
							suppressEmanateTokens ? null : PHRASE_ARRAY_128);
						if ((LA162_2 == 75))
						{
							alt162 = 4;
						}
						else
						{
							if ((LA162_2 == 2398))
							{
								alt162 = 2;
							}
							else
							{
								NoViableAltException nvae =
									new NoViableAltException("", 203, 2, input);
								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return;
							}
						}
					}
					else
					{
						// Token 1856 is not matched here. It stays in the stream, and
						// `changeOwnerAction` consumes it in alternative 3.
						if ((LA162_1 == 1856))
						{
							alt162 = 3;
						}
						else
						{
							if ((LA162_1 == 2082))
							{
								alt162 = 5;
							}
							else
							{
								NoViableAltException nvae =
									new NoViableAltException("", 203, 0, input);
								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return;
							}
						}
					}
				}

				switch (alt162)
				{
					case 1:
						Match(input, 611, FOLLOW_611_in_alterTableActionBase5737,
							PHRASE_FOLLOW_611_in_alterTableActionBase5737);
						if (failed)
							return;
						Match(input, 1833, FOLLOW_1833_in_alterTableActionBase5739,
							PHRASE_FOLLOW_1833_in_alterTableActionBase5739);
						if (failed)
							return;
						Match(input, Identifier, FOLLOW_Identifier_in_alterTableActionBase5741,
							PHRASE_FOLLOW_Identifier_in_alterTableActionBase5741);
						if (failed)
							return;
						break;
					case 2:
						Match(input, 2139, FOLLOW_2139_in_alterTableActionBase5746,
							PHRASE_FOLLOW_2139_in_alterTableActionBase5746);
						if (failed)
							return;
						Match(input, 2398, FOLLOW_2398_in_alterTableActionBase5748,
							PHRASE_FOLLOW_2398_in_alterTableActionBase5748);
						if (failed)
							return;
						Match(input, 611, FOLLOW_611_in_alterTableActionBase5750,
							PHRASE_FOLLOW_611_in_alterTableActionBase5750);
						if (failed)
							return;
						break;
					case 3:
						PushFollow(FOLLOW_changeOwnerAction_in_alterTableActionBase5755);
						changeOwnerAction();
						EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterTableActionBase5755,
							PHRASE_FOLLOW_changeOwnerAction_in_alterTableActionBase5755);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 4:
						Match(input, 2139, FOLLOW_2139_in_alterTableActionBase5760,
							PHRASE_FOLLOW_2139_in_alterTableActionBase5760);
						if (failed)
							return;
						Match(input, 75, FOLLOW_75_in_alterTableActionBase5762,
							PHRASE_FOLLOW_75_in_alterTableActionBase5762);
						if (failed)
							return;
						// Between 75 and 76, `tableStorageParameters` parses the body. 76 is
						// matched only after that rule returns without failure.
						PushFollow(FOLLOW_tableStorageParameters_in_alterTableActionBase5764);
						tableStorageParameters();
						EmanateFollowTokens(-1, FOLLOW_tableStorageParameters_in_alterTableActionBase5764,
							PHRASE_FOLLOW_tableStorageParameters_in_alterTableActionBase5764);
						followingStackPointer_--;
						if (failed)
							return;
						Match(input, 76, FOLLOW_76_in_alterTableActionBase5766,
							PHRASE_FOLLOW_76_in_alterTableActionBase5766);
						if (failed)
							return;
						break;
					case 5:
						Match(input, 2082, FOLLOW_2082_in_alterTableActionBase5771,
							PHRASE_FOLLOW_2082_in_alterTableActionBase5771);
						if (failed)
							return;
						Match(input, 75, FOLLOW_75_in_alterTableActionBase5773,
							PHRASE_FOLLOW_75_in_alterTableActionBase5773);
						if (failed)
							return;
						// At least one name is required. The first name is parsed before the loop,
						// so 2082 75 76 fails inside `tableStorageParameterName`.
						PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase5775);
						tableStorageParameterName();
						EmanateFollowTokens(-1,
							FOLLOW_tableStorageParameterName_in_alterTableActionBase5775,
							PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase5775);
						followingStackPointer_--;
						if (failed)
							return;
						while (true)
						{
							// Each pass peeks at one token. 79 means another name follows, and
							// anything else ends the list. For 2082 75 n1 79 n2 76, the loop runs
							// once for n2 and exits on 76.
							int alt161 = 2;
							int LA161_1 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_290, true,
								suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ((LA161_1 == 79))
							{
								alt161 = 1;
							}
							else
							{
								// On leaving the loop in Full recovery mode, the non-79 token is
								// confirmed with `true` before the closing 76 is demanded.
								if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
								{
									ConfirmLookAheadTokens(-1, true);
								}
							}

							if (alt161 != 1)
								break;

							// The 79 separator is consumed before the next name. A list like n1 79
							// 76 therefore fails in `tableStorageParameterName`, not at the
							// closing token.
							Match(input, 79, FOLLOW_79_in_alterTableActionBase5778,
								PHRASE_FOLLOW_79_in_alterTableActionBase5778);
							if (failed)
								return;
							PushFollow(FOLLOW_tableStorageParameterName_in_alterTableActionBase5780);
							tableStorageParameterName();
							EmanateFollowTokens(-1,
								FOLLOW_tableStorageParameterName_in_alterTableActionBase5780,
								PHRASE_FOLLOW_tableStorageParameterName_in_alterTableActionBase5780);
							followingStackPointer_--;
							if (failed)
								return;
						}

						// The list must close with 76. Any other token here fails the match and
						// ends the rule through the `failed` check.
						Match(input, 76, FOLLOW_76_in_alterTableActionBase5784,
							PHRASE_FOLLOW_76_in_alterTableActionBase5784);
						if (failed)
							return;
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
				;
				// do for sure before leaving
				try
				{
					if ((backtracking == 0 &&
					     recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}

			return;
		}
		public void tableStorageParameterName()
		{
			try
			{
				// Sorts a parameter name into one of three groups by its tokens: alternative 1
				// calls `tableStorageIntParameters`, 2 calls `tableStorageBoolParameters`, and 3
				// calls `tableStorageFloatParameters`.
				int alt169 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_291, true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				int LA169_1 = input.LA(1);
				// Thirteen first tokens belong to the integer group directly, so no further
				// lookahead is needed for them.
				if ((LA169_1 == 257 || LA169_1 == 259 || LA169_1 == 260 ||
				     LA169_1 == 261 || LA169_1 == 262 || LA169_1 == 263 ||
				     LA169_1 == 264 || LA169_1 == 265 || LA169_1 == 266 ||
				     LA169_1 == 268 || LA169_1 == 975 || LA169_1 == 1690 ||
				     LA169_1 == 1860))
				{
					alt169 = 1;
				}
				else
				{
					// Token 2272 names no group by itself. The second token must be 83, and the
					// third token then picks the group.
					if ((LA169_1 == 2272))
					{
						int LA169_2 = input.LA(2);
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_292, true,
							suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA169_2 == 83))
						{
							EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_293, true,
								suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							int LA169_5 = input.LA(3);
							// After 2272 83, the third token is checked against the same kinds of
							// sets used for a bare first token. For example, 2272 83 258 gives
							// alternative 2 and 2272 83 267 gives alternative 3.
							if ((LA169_5 == 259 || LA169_5 == 260 || LA169_5 == 261 ||
							     LA169_5 == 262 || LA169_5 == 263 || LA169_5 == 264 ||
							     LA169_5 == 265 || LA169_5 == 266 || LA169_5 == 268 ||
							     LA169_5 == 1690))
							{
								alt169 = 1;
							}
							else
							{
								if ((LA169_5 == 258))
								{
									alt169 = 2;
								}
								else
								{
									if ((LA169_5 == 267))
									{
										alt169 = 3;
									}
									else
									{
										// Decision 204 failed at its third token (state 5), so 2
										// is passed to `ConfirmLookAheadTokens`, and nothing has
										// been consumed.
										NoViableAltException nvae =
											new NoViableAltException("", 204, 5, input);
										ConfirmLookAheadTokens(2, false);
										ProcessSyntaxError(nvae);
										return;
									}
								}
							}
						}
						else
						{
							// 2272 followed by anything but 83 fails at state 2 after looking at
							// two tokens.
							NoViableAltException nvae = new NoViableAltException("", 204, 2, input);
							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae);
							return;
						}
					}
					else
					{
						// 258, 1830 and 2361 as a first token go to the boolean group. 258 also
						// selects that group when it appears third after 2272 83.
						if ((LA169_1 == 258 || LA169_1 == 1830 || LA169_1 == 2361))
						{
							alt169 = 2;
						}
						else
						{
							// 256 and 267 go to the float group. Only 267 also qualifies after the
							// 2272 83 prefix; 256 there is an error.
							if ((LA169_1 == 256 || LA169_1 == 267))
							{
								alt169 = 3;
							}
							else
							{
								NoViableAltException nvae = new NoViableAltException("", 204, 0, input);
								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return;
							}
						}
					}
				}

				// The chosen group rule consumes the whole name, including any 2272 83 prefix,
				// because this rule only peeked at those tokens.
				switch (alt169)
				{
					case 1:
						PushFollow(FOLLOW_tableStorageIntParameters_in_tableStorageParameterName5795);
						tableStorageIntParameters();
						EmanateFollowTokens(-1,
							FOLLOW_tableStorageIntParameters_in_tableStorageParameterName5795,
							PHRASE_FOLLOW_tableStorageIntParameters_in_tableStorageParameterName5795);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 2:
						PushFollow(FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName5800);
						tableStorageBoolParameters();
						EmanateFollowTokens(-1,
							FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName5800,
							PHRASE_FOLLOW_tableStorageBoolParameters_in_tableStorageParameterName5800);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 3:
						PushFollow(FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName5805);
						tableStorageFloatParameters();
						EmanateFollowTokens(-1,
							FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName5805,
							PHRASE_FOLLOW_tableStorageFloatParameters_in_tableStorageParameterName5805);
						followingStackPointer_--;
						if (failed)
							return;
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
				;
				// do for sure before leaving
				try
				{
					// Same cleanup as the other two rules: the `synpredHelper` state for the
					// current backtracking level is cleared only outside speculation and in Full
					// recovery mode, and a SourceChangedException there is ignored.
					if ((backtracking == 0 &&
					     recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}

			return;
		}
	}
 // namespace Devart.DbForge.LanguageService.PgSql
