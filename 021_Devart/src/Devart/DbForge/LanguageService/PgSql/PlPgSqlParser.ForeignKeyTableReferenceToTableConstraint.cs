/*
 * Recursive-descent rules, in the ANTLR 3 runtime style, that recognize foreign key clauses and
 * table constraint clauses. tableConstraint runs an optional constraintName, a required
 * tableConstraintDefinition and optional constraintProperties. foreignKeyActions leads through
 * onDeleteAction and onUpdateAction to foreignKeyAction or foreignKeySetAction. Each rule picks
 * its alternative by peeking with input.LA, passes the expected tokens to EmanateFollowTokens, and
 * wraps each sub-rule call between PushFollow and a followingStackPointer_ decrement. All rules
 * share the parser's failed, backtracking and recoveryMode state: when failed is set, callers
 * return at once, and side effects run only when backtracking is 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using Antlr.Runtime;

	
	using Devart.DbForge.DeclarationRepository;
	
	using Devart.DbForge.LanguageService;
	
	using Devart.DbForge.LanguageService.PgSql;
	
	
	using Devart.Shell;
	
	
	
	using ScriptScopeType = Devart.DbForge.DeclarationRepository.ScriptScopeType;

#pragma warning disable CS0520	// A static constructor has already been defined
#pragma warning disable CS0108	// Member hides inherited member; missing new keyword
#pragma warning disable CS0168	// Variable is declared but never used
#pragma warning disable CS0169	// Method is never used
#pragma warning disable CS0219	// Variable is assigned but its value is never used
#pragma warning disable CS0414	// Variable is assigned but its value is never used

	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Parses a schema object name and then an optional column list. The rule is wrapped in two
		/// Do calls that run only when backtracking is 0: one with 262147 and
		/// ScriptScopeType.Create before anything is consumed, and one with 262148 and TS(-1) after
		/// the optional list. A failed sub-rule returns before the closing call is made, and a
		/// caught RecognitionException also skips it.
		/// </summary>
		public void foreignKeyTableReference() // throws RecognitionException [1]
		{
			if (backtracking == 0)
			{
				Do(262147,TE(1),ScriptScopeType.Create);
			}

			// Tracking starts before the name is parsed, so that GetTrackedText and
			// GetTrackedSpan, read after EndTrackTokens, cover the tokens consumed by
			// schemaObjectName.
			StartTrackTokens();
			try
			{
				{
					PushFollow(FOLLOW_schemaObjectName_in_foreignKeyTableReference13012);
					schemaObjectName();
					EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_foreignKeyTableReference13012,PHRASE_FOLLOW_schemaObjectName_in_foreignKeyTableReference13012);
					// Pops the follow set pushed before the call. Every PushFollow in these rules
					// is paired with exactly one such decrement after the sub-rule returns.
					followingStackPointer_--;
					// schemaObjectName reports failure through the shared failed flag, not through
					// an exception, so the rule stops here and its own caller must check failed in
					// turn.
					if (failed) return ;
					// When backtracking is 0, ends tracking and passes the tracked text and span,
					// together with DeclarationType.Table and 262192, to Do.
					if ( backtracking == 0 ) { EndTrackTokens(); Do(262192,GetTrackedText(false, false),DeclarationType.Table,GetTrackedSpan(true)); }
					// alt660 starts at 2, and the second switch has no case for 2, so any token
					// other than 75 skips the optional column list. For example, a lookahead of 75
					// sets alt660 to 1 and columnList runs.
					int alt660 = 2;
					int LA660_0 = input.LA(1);
					// Passes CHECK_ARRAY_657 as the candidate tokens at this decision. When
					// suppressEmanateTokens is set, nulls are passed for both arrays instead.
					EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_657,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					switch ( LA660_0 )
					{
					case 75:
						{
							alt660 = 1;
						}
						break;
						default:
							// Under full error recovery the unmatched lookahead is still confirmed
							// before the rule falls through with no column list. Optional
							// decisions pass true here, while mandatory decisions that fail pass
							// false.
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							break;
					}
					switch (alt660)
					{
						case 1 :
							{
							PushFollow(FOLLOW_columnList_in_foreignKeyTableReference13020);
							columnList();
							EmanateFollowTokens(-1,FOLLOW_columnList_in_foreignKeyTableReference13020,PHRASE_FOLLOW_columnList_in_foreignKeyTableReference13020);
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}

					// The closing Do call, taking TS(-1) and true. It is reached only after the
					// name and any column list have parsed without failure.
					if ( backtracking == 0 ) { Do(262148,TS(-1),true); }
				}}
			catch (RecognitionException re)
			{
				// A thrown recognition error is reported and then Recover resynchronizes the
				// input, so the method returns normally instead of propagating the exception.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					// synpredHelper is cleared only when backtracking is 0 and recoveryMode is
					// Full. A SourceChangedException from Clear is caught and ignored, so it never
					// escapes the finally block or replaces the method's normal return.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Requires token 1706 followed by exactly one of 1083, 1862 or 2155. Any other token after
		/// 1706 produces a MismatchedSetException.
		/// </summary>
		public void foreignKeyMatchType() // throws RecognitionException [1]
		{
			try
			{
				{
					// Match sets failed instead of throwing when the token differs, which is why
					// each Match is followed by a failed check.
					Match(input,1706,FOLLOW_1706_in_foreignKeyMatchType13032,PHRASE_FOLLOW_1706_in_foreignKeyMatchType13032); if (this.failed) return ;
					if (input.LA(1) == 1083 || input.LA(1) == 1862 || input.LA(1) == 2155)
					{
						EmanateFollowTokens(1,FOLLOW_set_in_foreignKeyMatchType13034,PHRASE_FOLLOW_set_in_foreignKeyMatchType13034);
						// Consumes the set member. Clearing errorRecovery and failed afterwards
						// records a successful match, even if an earlier error had left recovery
						// in progress.
						NextToken(CHECK_ARRAY_658);
						errorRecovery = false;  failed = false;
					}
					else
					{
						// The mismatch goes to ProcessSyntaxError instead of being thrown, so the
						// catch block below does not handle it and the method simply returns.
						RecognitionException nvae =
							new MismatchedSetException(null,input);
						ProcessSyntaxError(nvae);
						return ;
					}
				}}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Accepts the two action clauses in either order, each at most once. Both start with token
		/// 1833, so the choice rests on the second token: 782 selects the branch that begins with
		/// onDeleteAction, and 2352 the branch that begins with onUpdateAction.
		/// </summary>
		public void foreignKeyActions() // throws RecognitionException [1]
		{
			try
			{
				{
					int alt663 = 2;
					int LA663_0 = input.LA(1);
					EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_659,true,suppressEmanateTokens ? null : PHRASE_ARRAY_255);
					switch ( LA663_0 )
					{
					case 1833:
						{
							// Looks at the second token. The offset 1 passed to
							// EmanateFollowTokens matches this one-token-further lookahead.
							int LA663_1 = input.LA(2);
							EmanateFollowTokens(1,suppressEmanateTokens ? null : CHECK_ARRAY_660,true,suppressEmanateTokens ? null : PHRASE_ARRAY_256);
							switch ( LA663_1 )
							{
							case 782:
								{
									alt663 = 1;
								}
								break;
							case 2352:
								{
									alt663 = 2;
								}
								break;

							// A 1833 followed by anything other than 782 or 2352 is a syntax error
							// at decision 440, state 1. ConfirmLookAheadTokens gets offset 1
							// because the second token is the one that failed.
							default:
								{
									NoViableAltException nvae =
										new NoViableAltException("", 440, 1, input);
									ConfirmLookAheadTokens(1, false);
									ProcessSyntaxError(nvae);
									return ;
								}
							}
						}
						break;

					// Without a leading 1833 no action clause can start, and this is reported as
					// decision 440, state 0 with nothing consumed.
					default:
						{
							NoViableAltException nvae =
								new NoViableAltException("", 440, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
					}

					switch (alt663)
					{
						case 1 :
							{
							PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions13055);
							onDeleteAction();
							EmanateFollowTokens(-1,FOLLOW_onDeleteAction_in_foreignKeyActions13055,PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions13055);
							followingStackPointer_--;
							if (failed) return ;
							// After onDeleteAction, another 1833 starts an optional
							// onUpdateAction. Only the first token is checked here, so a wrong
							// second token is caught later by onUpdateAction's own Match of 2352.
							int alt662 = 2;
							int LA662_0 = input.LA(1);
							EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_661,true,suppressEmanateTokens ? null : PHRASE_ARRAY_257);
							switch ( LA662_0 )
							{
							case 1833:
								{
									alt662 = 1;
								}
								break;
									default:
										if (recoveryMode == SyntaxErrorRecoveryMode.Full)
										{
											ConfirmLookAheadTokens(-1, true);
										}
										break;
							}
							switch (alt662)
							{
								case 1 :
									{
									PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions13057);
									onUpdateAction();
									EmanateFollowTokens(-1,FOLLOW_onUpdateAction_in_foreignKeyActions13057,PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions13057);
									followingStackPointer_--;
									if (failed) return ;

									}
									break;

							}
							}
							break;
						// Mirror of the first branch. For input 1833 2352 … 1833 782 …, alt663 is
						// 2, onUpdateAction runs first, and the next 1833 triggers onDeleteAction.
						case 2 :
							{
							PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions13063);
							onUpdateAction();
							EmanateFollowTokens(-1,FOLLOW_onUpdateAction_in_foreignKeyActions13063,PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions13063);
							followingStackPointer_--;
							if (failed) return ;
							int alt664 = 2;
							int LA664_0 = input.LA(1);
							EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_662,true,suppressEmanateTokens ? null : PHRASE_ARRAY_258);
							switch ( LA664_0 )
							{
							case 1833:
								{
									alt664 = 1;
								}
								break;
									default:
										if (recoveryMode == SyntaxErrorRecoveryMode.Full)
										{
											ConfirmLookAheadTokens(-1, true);
										}
										break;
							}
							switch (alt664)
							{
								case 1 :
									{
									PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions13065);
									onDeleteAction();
									EmanateFollowTokens(-1,FOLLOW_onDeleteAction_in_foreignKeyActions13065,PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions13065);
									followingStackPointer_--;
									if (failed) return ;

									}
									break;

							}
							}
							break;

					}
				}}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Matches 1833 and then 782, then hands the rest to foreignKeyDeleteAction. This is the
		/// same token pair that foreignKeyActions tested with LA(1) and LA(2) before choosing this
		/// rule.
		/// </summary>
		public void onDeleteAction() // throws RecognitionException [1]
		{
			try
			{
				{
					Match(input,1833,FOLLOW_1833_in_onDeleteAction13077,PHRASE_FOLLOW_1833_in_onDeleteAction13077); if (this.failed) return ;
					Match(input,782,FOLLOW_782_in_onDeleteAction13079,PHRASE_FOLLOW_782_in_onDeleteAction13079); if (this.failed) return ;
					PushFollow(FOLLOW_foreignKeyDeleteAction_in_onDeleteAction13081);
					foreignKeyDeleteAction();
					EmanateFollowTokens(-1,FOLLOW_foreignKeyDeleteAction_in_onDeleteAction13081,PHRASE_FOLLOW_foreignKeyDeleteAction_in_onDeleteAction13081);
					followingStackPointer_--;
					if (failed) return ;
				}}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Same shape as onDeleteAction, but it expects 2352 as the second token and continues with
		/// foreignKeyUpdateAction.
		/// </summary>
		public void onUpdateAction() // throws RecognitionException [1]
		{
			try
			{
				{
					Match(input,1833,FOLLOW_1833_in_onUpdateAction13092,PHRASE_FOLLOW_1833_in_onUpdateAction13092); if (this.failed) return ;
					Match(input,2352,FOLLOW_2352_in_onUpdateAction13094,PHRASE_FOLLOW_2352_in_onUpdateAction13094); if (this.failed) return ;
					PushFollow(FOLLOW_foreignKeyUpdateAction_in_onUpdateAction13096);
					foreignKeyUpdateAction();
					EmanateFollowTokens(-1,FOLLOW_foreignKeyUpdateAction_in_onUpdateAction13096,PHRASE_FOLLOW_foreignKeyUpdateAction_in_onUpdateAction13096);
					followingStackPointer_--;
					if (failed) return ;
				}}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Two alternatives: token 1781 must be followed by 136, while 496 or 2084 start a
		/// dropOption. Any other lookahead is reported as decision 441 and nothing is consumed.
		/// </summary>
		public void foreignKeyAction() // throws RecognitionException [1]
		{
			try
			{
				{
					int alt670 = 2;
					int LA670_0 = input.LA(1);
					EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_663,true,suppressEmanateTokens ? null : PHRASE_ARRAY_259);
					switch ( LA670_0 )
					{
					case 1781:
						{
							alt670 = 1;
						}
						break;
					case 496:
					case 2084:
						{
							alt670 = 2;
						}
						break;

					default:
						{
							NoViableAltException nvae =
								new NoViableAltException("", 441, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
					}

					switch (alt670)
					{
						case 1 :
							{
							Match(input,1781,FOLLOW_1781_in_foreignKeyAction13107,PHRASE_FOLLOW_1781_in_foreignKeyAction13107); if (this.failed) return ;
							Match(input,136,FOLLOW_136_in_foreignKeyAction13109,PHRASE_FOLLOW_136_in_foreignKeyAction13109); if (this.failed) return ;

							}
							break;
						case 2 :
							{
							PushFollow(FOLLOW_dropOption_in_foreignKeyAction13114);
							dropOption();
							EmanateFollowTokens(-1,FOLLOW_dropOption_in_foreignKeyAction13114,PHRASE_FOLLOW_dropOption_in_foreignKeyAction13114);
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}
				}}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Tokens 496, 1781 and 2084 go to foreignKeyAction, and 2139 goes to foreignKeySetAction,
		/// which here may be followed by a column list. For input 2139 776 75, alt672 is 2,
		/// foreignKeySetAction consumes 2139 and 776, and the lookahead 75 sets alt671 to 1 so
		/// columnList runs.
		/// </summary>
		public void foreignKeyDeleteAction() // throws RecognitionException [1]
		{
			try
			{
				{
					int alt672 = 2;
					int LA672_0 = input.LA(1);
					EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_664,true,suppressEmanateTokens ? null : PHRASE_ARRAY_260);
					switch ( LA672_0 )
					{
					case 496:
					case 1781:
					case 2084:
						{
							alt672 = 1;
						}
						break;
					case 2139:
						{
							alt672 = 2;
						}
						break;

					default:
						{
							NoViableAltException nvae =
								new NoViableAltException("", 443, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
					}

					switch (alt672)
					{
						case 1 :
							{
							PushFollow(FOLLOW_foreignKeyAction_in_foreignKeyDeleteAction13125);
							foreignKeyAction();
							EmanateFollowTokens(-1,FOLLOW_foreignKeyAction_in_foreignKeyDeleteAction13125,PHRASE_FOLLOW_foreignKeyAction_in_foreignKeyDeleteAction13125);
							followingStackPointer_--;
							if (failed) return ;

							}
							break;
						case 2 :
							{
							PushFollow(FOLLOW_foreignKeySetAction_in_foreignKeyDeleteAction13130);
							foreignKeySetAction();
							EmanateFollowTokens(-1,FOLLOW_foreignKeySetAction_in_foreignKeyDeleteAction13130,PHRASE_FOLLOW_foreignKeySetAction_in_foreignKeyDeleteAction13130);
							followingStackPointer_--;
							if (failed) return ;
							int alt671 = 2;
							int LA671_0 = input.LA(1);
							EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_665,true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							switch ( LA671_0 )
							{
							case 75:
								{
									alt671 = 1;
								}
								break;
									default:
										if (recoveryMode == SyntaxErrorRecoveryMode.Full)
										{
											ConfirmLookAheadTokens(-1, true);
										}
										break;
							}
							switch (alt671)
							{
								case 1 :
									{
									PushFollow(FOLLOW_columnList_in_foreignKeyDeleteAction13132);
									columnList();
									EmanateFollowTokens(-1,FOLLOW_columnList_in_foreignKeyDeleteAction13132,PHRASE_FOLLOW_columnList_in_foreignKeyDeleteAction13132);
									followingStackPointer_--;
									if (failed) return ;

									}
									break;

							}
							}
							break;

					}
				}}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Uses the same lookahead sets and routing as foreignKeyDeleteAction. Here, though, the
		/// foreignKeySetAction branch takes no trailing column list, so the rule ends after 2139
		/// and its set member.
		/// </summary>
		public void foreignKeyUpdateAction() // throws RecognitionException [1]
		{
			try
			{
				{
					int alt673 = 2;
					int LA673_0 = input.LA(1);
					EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_666,true,suppressEmanateTokens ? null : PHRASE_ARRAY_261);
					switch ( LA673_0 )
					{
					case 496:
					case 1781:
					case 2084:
						{
							alt673 = 1;
						}
						break;
					case 2139:
						{
							alt673 = 2;
						}
						break;

					default:
						{
							NoViableAltException nvae =
								new NoViableAltException("", 444, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
					}

					switch (alt673)
					{
						case 1 :
							{
							PushFollow(FOLLOW_foreignKeyAction_in_foreignKeyUpdateAction13144);
							foreignKeyAction();
							EmanateFollowTokens(-1,FOLLOW_foreignKeyAction_in_foreignKeyUpdateAction13144,PHRASE_FOLLOW_foreignKeyAction_in_foreignKeyUpdateAction13144);
							followingStackPointer_--;
							if (failed) return ;

							}
							break;
						case 2 :
							{
							PushFollow(FOLLOW_foreignKeySetAction_in_foreignKeyUpdateAction13149);
							foreignKeySetAction();
							EmanateFollowTokens(-1,FOLLOW_foreignKeySetAction_in_foreignKeyUpdateAction13149,PHRASE_FOLLOW_foreignKeySetAction_in_foreignKeyUpdateAction13149);
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}
				}}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Requires 2139 followed by either 776 or 1811. The set member is consumed with NextToken,
		/// and the failure flags are reset as in foreignKeyMatchType.
		/// </summary>
		public void foreignKeySetAction() // throws RecognitionException [1]
		{
			try
			{
				{
					Match(input,2139,FOLLOW_2139_in_foreignKeySetAction13160,PHRASE_FOLLOW_2139_in_foreignKeySetAction13160); if (this.failed) return ;
					if (input.LA(1) == 776 || input.LA(1) == 1811)
					{
						EmanateFollowTokens(1,FOLLOW_set_in_foreignKeySetAction13162,PHRASE_FOLLOW_set_in_foreignKeySetAction13162);
						NextToken(CHECK_ARRAY_667);
						errorRecovery = false;  failed = false;
					}
					else
					{
						RecognitionException nvae =
							new MismatchedSetException(null,input);
						ProcessSyntaxError(nvae);
						return ;
					}
				}}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Three entry forms: 778 with an optional constraintInitially; 1799, then 778, with an
		/// optional constraintInitially; or constraintInitially alone, starting at 1313.
		/// StartFormatDeferrableClause is called before the try, so it runs whether or not parsing
		/// succeeds.
		/// </summary>
		public void constraintProperties() // throws RecognitionException [1]
		{
			StartFormatDeferrableClause();
			try
			{
				{
					// The initial value 3 is always overwritten or never read, because every other
					// outcome of the first switch either sets alt675 or returns.
					int alt675 = 3;
					EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_668,true,suppressEmanateTokens ? null : PHRASE_ARRAY_262);
					switch ( input.LA(1) )
					{
					case 778:
						{
							alt675 = 1;
						}
						break;
					case 1799:
						{
							alt675 = 2;
						}
						break;
					case 1313:
						{
							alt675 = 3;
						}
						break;

					default:
						{
							NoViableAltException nvae =
								new NoViableAltException("", 447, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
					}

					switch (alt675)
					{
						case 1 :
							{
							Match(input,778,FOLLOW_778_in_constraintProperties13191,PHRASE_FOLLOW_778_in_constraintProperties13191); if (this.failed) return ;
							// A following 1313 sets alt673 to 1 and parses constraintInitially.
							// Any other token leaves the value at 2 and ends this branch.
							int alt673 = 2;
							int LA673_0 = input.LA(1);
							EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_669,true,suppressEmanateTokens ? null : PHRASE_ARRAY_263);
							switch ( LA673_0 )
							{
							case 1313:
								{
									alt673 = 1;
								}
								break;
									default:
										if (recoveryMode == SyntaxErrorRecoveryMode.Full)
										{
											ConfirmLookAheadTokens(-1, true);
										}
										break;
							}
							switch (alt673)
							{
								case 1 :
									{
									PushFollow(FOLLOW_constraintInitially_in_constraintProperties13193);
									constraintInitially();
									EmanateFollowTokens(-1,FOLLOW_constraintInitially_in_constraintProperties13193,PHRASE_FOLLOW_constraintInitially_in_constraintProperties13193);
									followingStackPointer_--;
									if (failed) return ;

									}
									break;

							}

							}
							break;
						case 2 :
							{
							Match(input,1799,FOLLOW_1799_in_constraintProperties13199,PHRASE_FOLLOW_1799_in_constraintProperties13199); if (this.failed) return ;
							Match(input,778,FOLLOW_778_in_constraintProperties13201,PHRASE_FOLLOW_778_in_constraintProperties13201); if (this.failed) return ;
							int alt674 = 2;
							int LA674_0 = input.LA(1);
							EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_670,true,suppressEmanateTokens ? null : PHRASE_ARRAY_264);
							switch ( LA674_0 )
							{
							case 1313:
								{
									alt674 = 1;
								}
								break;
									default:
										if (recoveryMode == SyntaxErrorRecoveryMode.Full)
										{
											ConfirmLookAheadTokens(-1, true);
										}
										break;
							}
							switch (alt674)
							{
								case 1 :
									{
									PushFollow(FOLLOW_constraintInitially_in_constraintProperties13203);
									constraintInitially();
									EmanateFollowTokens(-1,FOLLOW_constraintInitially_in_constraintProperties13203,PHRASE_FOLLOW_constraintInitially_in_constraintProperties13203);
									followingStackPointer_--;
									if (failed) return ;

									}
									break;

							}

							}
							break;
						case 3 :
							{
							PushFollow(FOLLOW_constraintInitially_in_constraintProperties13209);
							constraintInitially();
							EmanateFollowTokens(-1,FOLLOW_constraintInitially_in_constraintProperties13209,PHRASE_FOLLOW_constraintInitially_in_constraintProperties13209);
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}
					// EndIndent is reached only when every branch finished without failure. The
					// early returns on failed skip it, and so does a caught RecognitionException.
					if ( backtracking == 0 )
					{
					EndIndent("Trigger_Deferrable_Indent");
					}
				}}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Requires 1313 followed by 779 or 1256, using the same match, consume and reset steps as
		/// foreignKeySetAction.
		/// </summary>
		public void constraintInitially() // throws RecognitionException [1]
		{
			try
			{
				{
					Match(input,1313,FOLLOW_1313_in_constraintInitially13220,PHRASE_FOLLOW_1313_in_constraintInitially13220); if (this.failed) return ;
					if (input.LA(1) == 779 || input.LA(1) == 1256)
					{
						EmanateFollowTokens(1,FOLLOW_set_in_constraintInitially13222,PHRASE_FOLLOW_set_in_constraintInitially13222);
						NextToken(CHECK_ARRAY_671);
						errorRecovery = false;  failed = false;
					}
					else
					{
						RecognitionException nvae =
							new MismatchedSetException(null,input);
						ProcessSyntaxError(nvae);
						return ;
					}
				}}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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
		/// Parses an optional constraintName, taken when the lookahead is 644, a required
		/// tableConstraintDefinition, and optional constraintProperties. The lookahead set for the
		/// last part, 778, 1313 and 1799, is exactly the set of first tokens that
		/// constraintProperties accepts, so its first decision never rejects a token this rule lets
		/// through.
		/// </summary>
		public void tableConstraint() // throws RecognitionException [1]
		{
			try
			{
				{
					{

					int alt676 = 2;
					int LA676_0 = input.LA(1);
					EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_672,true,suppressEmanateTokens ? null : PHRASE_ARRAY_265);
					switch ( LA676_0 )
					{
					case 644:
						{
							alt676 = 1;
						}
						break;
							default:
								if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(-1, true);
								}
								break;
					}
					switch (alt676)
					{
						case 1 :
							{
							PushFollow(FOLLOW_constraintName_in_tableConstraint13239);
							constraintName();
							EmanateFollowTokens(-1,FOLLOW_constraintName_in_tableConstraint13239,PHRASE_FOLLOW_constraintName_in_tableConstraint13239);
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}

					PushFollow(FOLLOW_tableConstraintDefinition_in_tableConstraint13242);
					// Unlike the parts around it, tableConstraintDefinition has no lookahead check
					// here. It is always attempted and detects its own errors through failed.
					tableConstraintDefinition();
					EmanateFollowTokens(-1,FOLLOW_tableConstraintDefinition_in_tableConstraint13242,PHRASE_FOLLOW_tableConstraintDefinition_in_tableConstraint13242);
					followingStackPointer_--;
					if (failed) return ;
					int alt677 = 2;
					int LA677_0 = input.LA(1);
					EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_673,true,suppressEmanateTokens ? null : PHRASE_ARRAY_266);
					// For example, if the token left after tableConstraintDefinition is 1799,
					// alt677 becomes 1 and constraintProperties takes its second branch, matching
					// 1799 and then 778.
					switch ( LA677_0 )
					{
					case 778:
					case 1313:
					case 1799:
						{
							alt677 = 1;
						}
						break;
							default:
								if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(-1, true);
								}
								break;
					}
					switch (alt677)
					{
						case 1 :
							{
							PushFollow(FOLLOW_constraintProperties_in_tableConstraint13244);
							constraintProperties();
							EmanateFollowTokens(-1,FOLLOW_constraintProperties_in_tableConstraint13244,PHRASE_FOLLOW_constraintProperties_in_tableConstraint13244);
							followingStackPointer_--;
							if (failed) return ;

							}
							break;

					}

					}
				}}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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

