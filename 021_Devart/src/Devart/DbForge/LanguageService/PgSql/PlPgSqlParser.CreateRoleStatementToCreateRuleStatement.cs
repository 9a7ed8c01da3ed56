/*
 * Parses two statement forms and records the names they declare. The role form reads one of two
 * lead tokens and a Declaration token, then hands off to roleOptions. roleOptions reads an
 * optional prefix token and then loops over roleOption, which picks one of four shapes and sends
 * single-keyword and valued options to roleOptionBase. The rule form matches a fixed token
 * sequence around ruleEvent, schemaObjectName, an optional whereClause and ruleAction. All methods
 * share the token stream, the failed and backtracking flags, the recovery mode and the follow
 * stack. Each subrule call is bracketed by PushFollow and a follow-pointer decrement, and names
 * are recorded only when backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



	public partial class PlPgSqlParser : PgSqlParserBase
	{
		#region statements

		/// <summary>$ANTLR start createRoleStatement</summary>
		public void createRoleStatement()
		{
			// Holds the name token so its text can be recorded after Match succeeds; it stays null
			// if the method returns earlier.
			IToken roleName = null;

			try
			{
				// The statement must open with one of exactly two token types. Anything else
				// builds a MismatchedSetException, reports it through ProcessSyntaxError and
				// returns without throwing, so the catch block below is not reached on that path.
				if (input.LA(1) == 2095 || input.LA(1) == 2360)
				{
					// Offers the completion candidates for this set position, then consumes the
					// token. Clearing errorRecovery and failed marks the set match as a successful
					// point to resume from.
					EmanateFollowTokens(1, FOLLOW_set_in_createRoleStatement11054, PHRASE_FOLLOW_set_in_createRoleStatement11054);
					NextToken(CHECK_ARRAY_533);
					errorRecovery = false; failed = false;
				}
				else
				{
					RecognitionException mse = new MismatchedSetException(null, input);
					this.ProcessSyntaxError(mse);
					return;
				}

				// LT(1) must be read before Match, because Match advances the stream and the name
				// token could no longer be reached.
				roleName = input.LT(1);
				// If Match sets failed, the method stops before any declaration is recorded.
				Match(input, Declaration, FOLLOW_Declaration_in_createRoleStatement11066, PHRASE_FOLLOW_Declaration_in_createRoleStatement11066); if (failed) return;
				// Side effects run only at backtracking depth zero, so speculative parses never
				// register declarations. For example, during a predicate check backtracking is 1
				// and the role name is skipped.
				if (backtracking == 0)
				{
					// Records the role name with DeclarationType.Role; a null token passes a null
					// name.
					Do(458761, roleName != null ? roleName.Text : null, DeclarationType.Role);
				}

				int alt2087;

				// predict alternation
				alt2087 = 2;
				// Single-token lookahead. The alternative starts at 2, meaning the options are
				// skipped, and becomes 1 only when the next token can begin roleOptions.
				int LA11878_0 = input.LA(1);
				// Called before the decision so the completion engine sees the tokens that could
				// appear here even when the optional part is skipped. When suppressEmanateTokens
				// is set, both arrays are passed as null.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_534, true, suppressEmanateTokens ? null : PHRASE_ARRAY_201);

				// This set is every token that starts roleOption plus 2395, which roleOptions
				// accepts as an optional prefix.
				if ((LA11878_0 == 139 || LA11878_0 == 466 || LA11878_0 == 639 || LA11878_0 == 670 || LA11878_0 == 671 || LA11878_0 == 875 || LA11878_0 == 1259 || LA11878_0 == 1307 || LA11878_0 == 1693 || LA11878_0 == 1787 || LA11878_0 == 1788 || LA11878_0 == 1789 || LA11878_0 == 1791 || LA11878_0 == 1792 || LA11878_0 == 1797 || LA11878_0 == 1798 || LA11878_0 == 1866 || LA11878_0 == 2080 || LA11878_0 == 2095 || LA11878_0 == 2215 || LA11878_0 == 2220 || LA11878_0 == 2338 || LA11878_0 == 2360 || LA11878_0 == 2365 || LA11878_0 == 2395))
				{
					alt2087 = 1;
				}
				else
				{
					// With no options present, full recovery mode confirms the lookahead tokens
					// offered so far; other modes skip this step.
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.ConfirmLookAheadTokens(-1, true);
					}
				}

				switch (alt2087)
				{
						case 1 :
							// PushFollow records the follow set used for recovery inside the
							// callee. The decrement after the call pops it, so the push and the
							// decrement must stay paired or the follow stack drifts.
							PushFollow(FOLLOW_roleOptions_in_createRoleStatement11074);
							roleOptions();
							EmanateFollowTokens(-1, FOLLOW_roleOptions_in_createRoleStatement11074, PHRASE_FOLLOW_roleOptions_in_createRoleStatement11074);
							followingStackPointer_--;

							// A failure in the callee travels upward through the failed flag
							// rather than an exception, and backtracking relies on that.
							if (failed)
								return;
							break;

				}
			}
			catch (RecognitionException re)
			{
				// Reports the error and resynchronizes the stream. The method then returns
				// normally, so callers never see the exception.
				this.ReportError(re);
				this.Recover(input, re);
				
			}
			finally
			{
				try
				{
					// The predicate helper is cleared only at top level in full recovery mode.
					// SourceChangedException is swallowed so that this cleanup cannot replace the
					// outcome of the parse.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				} catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end createRoleStatement

		/// <summary>$ANTLR start roleOptions</summary>
		public void roleOptions()
		{
			try
			{
				int alt2089;

				// predict alternation
				alt2089 = 2;
				// One-token lookahead decides whether the optional 2395 prefix is present.
				int LA11879_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_535, true, suppressEmanateTokens ? null : PHRASE_ARRAY_202);

				if ((LA11879_0 == 2395))
				{
					alt2089 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.ConfirmLookAheadTokens(-1, true);
					}
				}

				if (alt2089 == 1)
				{
					// Consumes the optional prefix; any other token leaves the stream untouched
					// for the loop.
					Match(input, 2395, FOLLOW_2395_in_roleOptions11086, PHRASE_FOLLOW_2395_in_roleOptions11086); if (failed) return;
				}

				// Counts parsed options so the loop enforces one or more.
				int cnt2090 = 0;
				for (;;)
				{
					int alt2090 = 2;
					int LA11880_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_536, true, suppressEmanateTokens ? null : PHRASE_ARRAY_203);

					// The loop set equals roleOption's first set. Token 2395 is absent, so the
					// prefix cannot repeat inside the list.
					if ((LA11880_0 == 139 || LA11880_0 == 466 || LA11880_0 == 639 || LA11880_0 == 670 || LA11880_0 == 671 || LA11880_0 == 875 || LA11880_0 == 1259 || LA11880_0 == 1307 || LA11880_0 == 1693 || LA11880_0 == 1787 || LA11880_0 == 1788 || LA11880_0 == 1789 || LA11880_0 == 1791 || LA11880_0 == 1792 || LA11880_0 == 1797 || LA11880_0 == 1798 || LA11880_0 == 1866 || LA11880_0 == 2080 || LA11880_0 == 2095 || LA11880_0 == 2215 || LA11880_0 == 2220 || LA11880_0 == 2338 || LA11880_0 == 2360 || LA11880_0 == 2365))
					{
						alt2090 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							this.ConfirmLookAheadTokens(-1, true);
						}
					}

					if (alt2090 != 1)
					{
						// Once at least one option is parsed, a non-matching token just ends the
						// list. For example, two options followed by another token give a count of
						// 2 and then break.
						if (cnt2090 >= 1)
							break;
						// With zero options, a backtracking parse only sets failed. Otherwise an
						// EarlyExitException for decision 354 is reported and the method returns.
						// For example, the prefix followed directly by a non-option token makes no
						// iterations and produces this error.
						if (backtracking > 0) { failed = true; return; }
						EarlyExitException eee = new EarlyExitException(354, input);
						this.ProcessSyntaxError(eee);
						return;
					}

					PushFollow(FOLLOW_roleOption_in_roleOptions11089);
					roleOption();
					EmanateFollowTokens(-1, FOLLOW_roleOption_in_roleOptions11089, PHRASE_FOLLOW_roleOption_in_roleOptions11089);
					followingStackPointer_--;

					if (failed)
						return;
					// Counted only after a successful roleOption, so a failed callee never
					// satisfies the one-or-more rule.
					cnt2090++;
				}
			}
			catch (RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
				
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				} catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end roleOptions

		/// <summary>$ANTLR start roleOption</summary>
		public void roleOption()
		{
			try
			{
				int alt2091;

				// predict alternation
				alt2091 = 4;
				// The default of 4 is always overwritten by a listed case, and the switch default
				// handles every other token.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_537, true, suppressEmanateTokens ? null : PHRASE_ARRAY_204);
				// Dispatches on one token into four groups: tokens delegated to roleOptionBase,
				// 1259, a three-token set, and 2220.
				switch (input.LA(1))
				{
				case 466:
				case 639:
				case 670:
				case 671:
				case 875:
				case 1307:
				case 1693:
				case 1787:
				case 1788:
				case 1789:
				case 1791:
				case 1792:
				case 1797:
				case 1798:
				case 1866:
				case 2080:
				case 2215:
				case 2338:
				case 2365:
					{
						alt2091 = 1;
					}
					break;
				case 1259:
					{
						alt2091 = 2;
					}
					break;
				case 139:
				case 2095:
				case 2360:
					{
						alt2091 = 3;
					}
					break;
				case 2220:
					{
						alt2091 = 4;
					}
					break;
				default:
						// No alternative fits. The lookahead is confirmed with false before the
						// NoViableAltException for decision 355 is reported, and the method
						// returns without throwing.
						RecognitionException nvae = new NoViableAltException("", 355, 0, input);
						this.ConfirmLookAheadTokens(-1, false);
						this.ProcessSyntaxError(nvae);
						return;
				}

				switch (alt2091)
				{
						case 1 :
							PushFollow(FOLLOW_roleOptionBase_in_roleOption11101);
							roleOptionBase();
							EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_roleOption11101, PHRASE_FOLLOW_roleOptionBase_in_roleOption11101);
							followingStackPointer_--;

							if (failed)
								return;
							break;
						case 2 :
							// Alternative 2 is token 1259, then one of 1154 or 2095, then an
							// identifier list.
							Match(input, 1259, FOLLOW_1259_in_roleOption11106, PHRASE_FOLLOW_1259_in_roleOption11106); if (failed) return;
							if (input.LA(1) == 1154 || input.LA(1) == 2095)
							{
								EmanateFollowTokens(1, FOLLOW_set_in_roleOption11108, PHRASE_FOLLOW_set_in_roleOption11108);
								NextToken(CHECK_ARRAY_538);
								errorRecovery = false; failed = false;
							}
							else
							{
								RecognitionException mse = new MismatchedSetException(null, input);
								this.ProcessSyntaxError(mse);
								return;
							}


							PushFollow(FOLLOW_identifierList_in_roleOption11116);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption11116, PHRASE_FOLLOW_identifierList_in_roleOption11116);
							followingStackPointer_--;

							if (failed)
								return;
							break;
						case 3 :
							// Alternative 3 is one of three tokens followed by an identifier list.
							// The token 2095 also appears in alternative 2's second set, but there
							// it only follows 1259, so there is no conflict.
							if (input.LA(1) == 139 || input.LA(1) == 2095 || input.LA(1) == 2360)
							{
								EmanateFollowTokens(1, FOLLOW_set_in_roleOption11121, PHRASE_FOLLOW_set_in_roleOption11121);
								NextToken(CHECK_ARRAY_539);
								errorRecovery = false; failed = false;
							}
							else
							{
								RecognitionException mse = new MismatchedSetException(null, input);
								this.ProcessSyntaxError(mse);
								return;
							}


							PushFollow(FOLLOW_identifierList_in_roleOption11133);
							identifierList();
							EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption11133, PHRASE_FOLLOW_identifierList_in_roleOption11133);
							followingStackPointer_--;

							if (failed)
								return;
							break;
						case 4 :
							// Alternative 4 is token 2220 followed by a token of type 9; both are
							// mandatory.
							Match(input, 2220, FOLLOW_2220_in_roleOption11138, PHRASE_FOLLOW_2220_in_roleOption11138); if (failed) return;
							Match(input, 9, FOLLOW_IntegerDecimalNumber_in_roleOption11140, PHRASE_FOLLOW_IntegerDecimalNumber_in_roleOption11140); if (failed) return;
							break;

				}
			}
			catch (RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
				
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				} catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end roleOption

		/// <summary>$ANTLR start roleOptionBase</summary>
		public void roleOptionBase()
		{
			try
			{
				int alt2093;

				// predict alternation
				alt2093 = 17;
				// Emits the candidates for every option keyword before dispatching.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_540, true, suppressEmanateTokens ? null : PHRASE_ARRAY_205);
				// Each of the 17 alternatives starts with its own token, except alternative 16,
				// which three tokens can start.
				switch (input.LA(1))
				{
				case 2215:
					{
						alt2093 = 1;
					}
					break;
				case 1798:
					{
						alt2093 = 2;
					}
					break;
				case 670:
					{
						alt2093 = 3;
					}
					break;
				case 1788:
					{
						alt2093 = 4;
					}
					break;
				case 671:
					{
						alt2093 = 5;
					}
					break;
				case 1789:
					{
						alt2093 = 6;
					}
					break;
				case 1307:
					{
						alt2093 = 7;
					}
					break;
				case 1791:
					{
						alt2093 = 8;
					}
					break;
				case 1693:
					{
						alt2093 = 9;
					}
					break;
				case 1792:
					{
						alt2093 = 10;
					}
					break;
				case 2080:
					{
						alt2093 = 11;
					}
					break;
				case 1797:
					{
						alt2093 = 12;
					}
					break;
				case 466:
					{
						alt2093 = 13;
					}
					break;
				case 1787:
					{
						alt2093 = 14;
					}
					break;
				case 639:
					{
						alt2093 = 15;
					}
					break;
				case 875:
				case 1866:
				case 2338:
					{
						alt2093 = 16;
					}
					break;
				case 2365:
					{
						alt2093 = 17;
					}
					break;
				default:
						// An unmatched token reports a NoViableAltException for decision 358 and
						// returns.
						RecognitionException nvae = new NoViableAltException("", 358, 0, input);
						this.ConfirmLookAheadTokens(-1, false);
						this.ProcessSyntaxError(nvae);
						return;
				}

				switch (alt2093)
				{
						case 1 :
							// Alternatives 1 through 14 each consume one token and nothing more.
							Match(input, 2215, FOLLOW_2215_in_roleOptionBase11151, PHRASE_FOLLOW_2215_in_roleOptionBase11151); if (failed) return;
							break;
						case 2 :
							Match(input, 1798, FOLLOW_1798_in_roleOptionBase11156, PHRASE_FOLLOW_1798_in_roleOptionBase11156); if (failed) return;
							break;
						case 3 :
							Match(input, 670, FOLLOW_670_in_roleOptionBase11161, PHRASE_FOLLOW_670_in_roleOptionBase11161); if (failed) return;
							break;
						case 4 :
							Match(input, 1788, FOLLOW_1788_in_roleOptionBase11166, PHRASE_FOLLOW_1788_in_roleOptionBase11166); if (failed) return;
							break;
						case 5 :
							Match(input, 671, FOLLOW_671_in_roleOptionBase11171, PHRASE_FOLLOW_671_in_roleOptionBase11171); if (failed) return;
							break;
						case 6 :
							Match(input, 1789, FOLLOW_1789_in_roleOptionBase11176, PHRASE_FOLLOW_1789_in_roleOptionBase11176); if (failed) return;
							break;
						case 7 :
							Match(input, 1307, FOLLOW_1307_in_roleOptionBase11181, PHRASE_FOLLOW_1307_in_roleOptionBase11181); if (failed) return;
							break;
						case 8 :
							Match(input, 1791, FOLLOW_1791_in_roleOptionBase11186, PHRASE_FOLLOW_1791_in_roleOptionBase11186); if (failed) return;
							break;
						case 9 :
							Match(input, 1693, FOLLOW_1693_in_roleOptionBase11191, PHRASE_FOLLOW_1693_in_roleOptionBase11191); if (failed) return;
							break;
						case 10 :
							Match(input, 1792, FOLLOW_1792_in_roleOptionBase11196, PHRASE_FOLLOW_1792_in_roleOptionBase11196); if (failed) return;
							break;
						case 11 :
							Match(input, 2080, FOLLOW_2080_in_roleOptionBase11201, PHRASE_FOLLOW_2080_in_roleOptionBase11201); if (failed) return;
							break;
						case 12 :
							Match(input, 1797, FOLLOW_1797_in_roleOptionBase11206, PHRASE_FOLLOW_1797_in_roleOptionBase11206); if (failed) return;
							break;
						case 13 :
							Match(input, 466, FOLLOW_466_in_roleOptionBase11211, PHRASE_FOLLOW_466_in_roleOptionBase11211); if (failed) return;
							break;
						case 14 :
							Match(input, 1787, FOLLOW_1787_in_roleOptionBase11216, PHRASE_FOLLOW_1787_in_roleOptionBase11216); if (failed) return;
							break;
						case 15 :
							// Alternative 15 is three parts: token 639, token 1669, then
							// integerValue.
							Match(input, 639, FOLLOW_639_in_roleOptionBase11221, PHRASE_FOLLOW_639_in_roleOptionBase11221); if (failed) return;
							Match(input, 1669, FOLLOW_1669_in_roleOptionBase11223, PHRASE_FOLLOW_1669_in_roleOptionBase11223); if (failed) return;
							PushFollow(FOLLOW_integerValue_in_roleOptionBase11225);
							integerValue();
							EmanateFollowTokens(-1, FOLLOW_integerValue_in_roleOptionBase11225, PHRASE_FOLLOW_integerValue_in_roleOptionBase11225);
							followingStackPointer_--;

							if (failed)
								return;
							break;
						case 16 :
							// Alternative 16 is an optional 875 or 2338, then a mandatory 1866,
							// then either a string constant or token 1811.
							int alt2092;

							// predict alternation
							alt2092 = 2;
							int LA11882_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_541, true, suppressEmanateTokens ? null : PHRASE_ARRAY_206);

							// If the lookahead is 1866 itself, the prefix is skipped and the
							// method goes straight to matching 1866.
							if ((LA11882_0 == 875 || LA11882_0 == 2338))
							{
								alt2092 = 1;
							}
							else
							{
								if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									this.ConfirmLookAheadTokens(-1, true);
								}
							}

							if (alt2092 == 1)
							{
								// Re-tests the set before consuming. On mismatch the
								// MismatchedSetException path reports the error and returns.
								if (input.LA(1) == 875 || input.LA(1) == 2338)
								{
									EmanateFollowTokens(1, FOLLOW_set_in_roleOptionBase11230, PHRASE_FOLLOW_set_in_roleOptionBase11230);
									NextToken(CHECK_ARRAY_542);
									errorRecovery = false; failed = false;
								}
								else
								{
									RecognitionException mse = new MismatchedSetException(null, input);
									this.ProcessSyntaxError(mse);
									return;
								}
							}


							Match(input, 1866, FOLLOW_1866_in_roleOptionBase11239, PHRASE_FOLLOW_1866_in_roleOptionBase11239); if (failed) return;
							int alt2094;

							// predict alternation
							alt2094 = 2;
							int LA11883_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_543, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// A single-quoted or custom-quoted string selects stringConstant,
							// token 1811 selects a plain match, and anything else reports decision
							// 357. For example, 875 1866 followed by a quoted string consumes the
							// prefix, matches 1866, then calls stringConstant.
							if ((LA11883_0 == SingleQuotedString || LA11883_0 == CustomQuotedString))
							{
								alt2094 = 1;
							}
							else if ((LA11883_0 == 1811))
							{
								alt2094 = 2;
							}
							else
							{
								RecognitionException nvae = new NoViableAltException("", 357, 0, input);
								this.ConfirmLookAheadTokens(-1, false);
								this.ProcessSyntaxError(nvae);
								return;
							}

							switch (alt2094)
							{
									case 1 :
										PushFollow(FOLLOW_stringConstant_in_roleOptionBase11242);
										stringConstant();
										EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase11242, PHRASE_FOLLOW_stringConstant_in_roleOptionBase11242);
										followingStackPointer_--;

										if (failed)
											return;
										break;
									case 2 :
										Match(input, 1811, FOLLOW_1811_in_roleOptionBase11246, PHRASE_FOLLOW_1811_in_roleOptionBase11246); if (failed) return;
										break;

							}

							break;
						case 17 :
							// Alternative 17 is token 2365, token 2350, then a string constant,
							// all required.
							Match(input, 2365, FOLLOW_2365_in_roleOptionBase11252, PHRASE_FOLLOW_2365_in_roleOptionBase11252); if (failed) return;
							Match(input, 2350, FOLLOW_2350_in_roleOptionBase11254, PHRASE_FOLLOW_2350_in_roleOptionBase11254); if (failed) return;
							PushFollow(FOLLOW_stringConstant_in_roleOptionBase11256);
							stringConstant();
							EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase11256, PHRASE_FOLLOW_stringConstant_in_roleOptionBase11256);
							followingStackPointer_--;

							if (failed)
								return;
							break;

				}
			}
			catch (RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input, re);
				
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				} catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end roleOptionBase

		/// <summary>$ANTLR start createRuleStatement</summary>
		public void createRuleStatement()
		{
			// Holds the identifier token so its text can be recorded once it has matched.
			IToken ruleName = null;

			try
			{
				int alt2094;

				// predict alternation
				alt2094 = 2;
				int LA11887_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_544, true, suppressEmanateTokens ? null : PHRASE_ARRAY_207);

				// Token 1842 is the only trigger for the optional orReplace subrule.
				if ((LA11887_0 == 1842))
				{
					alt2094 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.ConfirmLookAheadTokens(-1, true);
					}
				}

				switch (alt2094)
				{
						case 1 :
							PushFollow(FOLLOW_orReplace_in_createRuleStatement11268);
							orReplace();
							EmanateFollowTokens(-1, FOLLOW_orReplace_in_createRuleStatement11268, PHRASE_FOLLOW_orReplace_in_createRuleStatement11268);
							followingStackPointer_--;

							if (failed)
								return;
							// Only after orReplace succeeds, and only outside backtracking, a code
							// context and TE(1) are passed to Do.
							if (backtracking == 0)
							{
								Do(131075, CodeContexts.CreateRoleStatementKeyword, TE(1));
							}
							break;

				}


				// From here the tokens are fixed: 2109, the name, 236, 1833, ruleEvent, 2261 and
				// schemaObjectName must appear in this order, and any failure ends the method.
				Match(input, 2109, FOLLOW_2109_in_createRuleStatement11276, PHRASE_FOLLOW_2109_in_createRuleStatement11276); if (failed) return;
				// Captured before matching, because Match advances past the identifier.
				ruleName = input.LT(1);
				Match(input, Identifier, FOLLOW_Identifier_in_createRuleStatement11282, PHRASE_FOLLOW_Identifier_in_createRuleStatement11282); if (failed) return;
				if (backtracking == 0)
				{
					// Records the name with DeclarationType.Rule, only outside backtracking.
					Do(458761, ruleName != null ? ruleName.Text : null, DeclarationType.Rule);
				}
				Match(input, 236, FOLLOW_236_in_createRuleStatement11290, PHRASE_FOLLOW_236_in_createRuleStatement11290); if (failed) return;
				Match(input, 1833, FOLLOW_1833_in_createRuleStatement11292, PHRASE_FOLLOW_1833_in_createRuleStatement11292); if (failed) return;
				PushFollow(FOLLOW_ruleEvent_in_createRuleStatement11294);
				ruleEvent();
				EmanateFollowTokens(-1, FOLLOW_ruleEvent_in_createRuleStatement11294, PHRASE_FOLLOW_ruleEvent_in_createRuleStatement11294);
				followingStackPointer_--;

				if (failed)
					return;
				Match(input, 2261, FOLLOW_2261_in_createRuleStatement11296, PHRASE_FOLLOW_2261_in_createRuleStatement11296); if (failed) return;
				PushFollow(FOLLOW_schemaObjectName_in_createRuleStatement11298);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createRuleStatement11298, PHRASE_FOLLOW_schemaObjectName_in_createRuleStatement11298);
				followingStackPointer_--;

				if (failed)
					return;

				int alt2095;

				// predict alternation
				alt2095 = 2;
				int LA11888_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_545, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Token 2388 selects the optional whereClause; otherwise the parse continues at
				// token 835.
				if ((LA11888_0 == 2388))
				{
					alt2095 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.ConfirmLookAheadTokens(-1, true);
					}
				}

				switch (alt2095)
				{
						case 1 :
							PushFollow(FOLLOW_whereClause_in_createRuleStatement11300);
							whereClause();
							EmanateFollowTokens(-1, FOLLOW_whereClause_in_createRuleStatement11300, PHRASE_FOLLOW_whereClause_in_createRuleStatement11300);
							followingStackPointer_--;

							if (failed)
								return;
							break;

				}


				// Token 835 is mandatory whether or not a where clause was present.
				Match(input, 835, FOLLOW_835_in_createRuleStatement11303, PHRASE_FOLLOW_835_in_createRuleStatement11303); if (failed) return;

				int alt2096;

				// predict alternation
				alt2096 = 2;
				int LA11889_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_546, true, suppressEmanateTokens ? null : PHRASE_ARRAY_208);

				// An optional 148 or 1319 may come before the action; if the lookahead is anything
				// else, ruleAction is tried directly.
				if ((LA11889_0 == 148 || LA11889_0 == 1319))
				{
					alt2096 = 1;
				}
				else
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.ConfirmLookAheadTokens(-1, true);
					}
				}

				if (alt2096 == 1)
				{
					// Re-tests the set before consuming so that a mismatch reports an error rather
					// than consuming a wrong token.
					if (input.LA(1) == 148 || input.LA(1) == 1319)
					{
						EmanateFollowTokens(1, FOLLOW_set_in_createRuleStatement11305, PHRASE_FOLLOW_set_in_createRuleStatement11305);
						NextToken(CHECK_ARRAY_547);
						errorRecovery = false; failed = false;
					}
					else
					{
						RecognitionException mse = new MismatchedSetException(null, input);
						this.ProcessSyntaxError(mse);
						return;
					}
				}


				PushFollow(FOLLOW_ruleAction_in_createRuleStatement11314);
				// ruleAction is mandatory and ends the statement; its failure propagates through
				// failed.
				ruleAction();
				EmanateFollowTokens(-1, FOLLOW_ruleAction_in_createRuleStatement11314, PHRASE_FOLLOW_ruleAction_in_createRuleStatement11314);
				followingStackPointer_--;

				if (failed)
					return;
			}
			catch (RecognitionException re)
			{
				// As in the other methods, the error is reported and recovered here, so the caller
				// sees a normal return.
				this.ReportError(re);
				this.Recover(input, re);
				
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				} catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end createRuleStatement

		#endregion
	}
 // namespace Devart.DbForge.LanguageService.PgSql
