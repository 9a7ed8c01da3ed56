/*
 * Recursive-descent rule methods of the partial PlPgSqlParser class, built on the ANTLR runtime
 * Parser: each reads token types through input.LA(1), picks an alternative from that one token of
 * lookahead, and consumes tokens with Match or NextToken or reports a syntax error. After every
 * Match or sub-rule call the shared failed flag is checked, and the method returns at once if it
 * is set. Each sub-rule call is wrapped by PushFollow before and a decrement of
 * followingStackPointer_ after, which keeps the follow stack balanced for the caller.
 * searchPathValue calls searchPathItem for each list element, and timeZoneValue and searchPathItem
 * hand quoted strings to stringConstant. All five methods share one epilogue: a
 * RecognitionException is reported and recovered from, and at backtracking depth 0 in full
 * recovery mode synpredHelper is cleared.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

using Antlr.Runtime;



	public partial class PlPgSqlParser: PgSqlParserBase
	{
		/// <summary>
		/// Accepts exactly one token whose type is in a fixed set of eight (834, 914, 915, 1712,
		/// 1794, 1795, 2356, 2426). Any other token raises a MismatchedSetException, which goes to
		/// ProcessSyntaxError instead of being thrown.
		/// </summary>
		public void dateStyleSpecIO()
		{
			try
			{
				// The two ranges each cover two adjacent types: 914..915 and 1794..1795. For
				// example, LA(1) = 915 is accepted, while 916 falls through to the mismatch
				// branch.
				if (((Parser)this).input.LA(1) == 834 || (((Parser)this).input.LA(1) >= 914 && ((Parser)this).input.LA(1) <= 915) || ((Parser)this).input.LA(1) == 1712 || (((Parser)this).input.LA(1) >= 1794 && ((Parser)this).input.LA(1) <= 1795) || ((Parser)this).input.LA(1) == 2356 || ((Parser)this).input.LA(1) == 2426)
				{
					// On a set member this takes the place of a single-token match: follow tokens
					// are emitted, NextToken is called with this rule's check array, and
					// errorRecovery and failed are cleared so callers that test failed carry on.
					EmanateFollowTokens(1, FOLLOW_set_in_dateStyleSpecIO0, PHRASE_FOLLOW_set_in_dateStyleSpecIO0); NextToken(CHECK_ARRAY_1141); errorRecovery = false; failed = false;
				}
				else
				{
					// The exception is built with a null expected set and handed to
					// ProcessSyntaxError rather than thrown, so the catch block below does not see
					// it. The method then returns directly, and finally still runs.
					MismatchedSetException mse = new MismatchedSetException(null, this.input);
					ProcessSyntaxError(mse);
					return;
				}

			}
			catch (RecognitionException re)
			{
				// report error regardless of the mode (backtracking or not)
				ReportError(re);
				// Reached only when something called inside the try throws a RecognitionException.
				// The rule then returns normally, so callers see no exception and rely on the
				// failed flag and the error reporting instead.
				Recover(this.input, re);
			}
			finally
			{
				try
				{
					// The helper is cleared only at the outermost level (no speculative parse in
					// progress) and only in full recovery mode. A SourceChangedException thrown
					// here is swallowed, so the rule still returns normally.
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Full)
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


		/// <summary>
		/// Matches one of 47 alternatives, each chosen by its first token. Alternatives 34 and 38
		/// consume a second token, so this rule can read either one or two tokens.
		/// </summary>
		public void enumValue()
		{
			try
			{
				// The starting value 47 is never used as is: every accepted token type assigns its
				// own alternative, and the default branch returns before the second switch runs.
				int alt788 = 47;
				// Follow and phrase tokens are emitted before the decision. When
				// suppressEmanateTokens is set, null arrays are passed instead of this rule's
				// arrays.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1142, true, suppressEmanateTokens ? null : PHRASE_ARRAY_428);

				// The first switch only maps the lookahead type to an alternative number; no token
				// is consumed until the second switch. For example, LA(1) = 1682 selects
				// alternative 21.
				switch (((Parser)this).input.LA(1))
				{
					case 146:
						{
							alt788 = 1;
						}
						break;
					case 150:
						{
							alt788 = 2;
						}
						break;
					case 274:
						{
							alt788 = 3;
						}
						break;
					case 648:
						{
							alt788 = 4;
						}
						break;
					case 760:
						{
							alt788 = 5;
						}
						break;
					case 763:
						{
							alt788 = 6;
						}
						break;
					case 764:
						{
							alt788 = 7;
						}
						break;
					case 765:
						{
							alt788 = 8;
						}
						break;
					case 766:
						{
							alt788 = 9;
						}
						break;
					case 767:
						{
							alt788 = 10;
						}
						break;
					case 768:
						{
							alt788 = 11;
						}
						break;
					case 836:
						{
							alt788 = 12;
						}
						break;
					case 898:
						{
							alt788 = 13;
						}
						break;
					case 900:
						{
							alt788 = 14;
						}
						break;
					case 942:
						{
							alt788 = 15;
						}
						break;
					case 1081:
						{
							alt788 = 16;
						}
						break;
					case 1082:
						{
							alt788 = 17;
						}
						break;
					case 1235:
						{
							alt788 = 18;
						}
						break;
					case 1306:
						{
							alt788 = 19;
						}
						break;
					case 1599:
						{
							alt788 = 20;
						}
						break;
					case 1682:
						{
							alt788 = 21;
						}
						break;
					case 1689:
						{
							alt788 = 22;
						}
						break;
					case 1692:
						{
							alt788 = 23;
						}
						break;
					case 1727:
						{
							alt788 = 24;
						}
						break;
					case 1734:
						{
							alt788 = 25;
						}
						break;
					case 1793:
						{
							alt788 = 26;
						}
						break;
					case 1803:
						{
							alt788 = 27;
						}
						break;
					case 1837:
						{
							alt788 = 28;
						}
						break;
					case 1845:
						{
							alt788 = 29;
						}
						break;
					case 1858:
						{
							alt788 = 30;
						}
						break;
					case 1863:
						{
							alt788 = 31;
						}
						break;
					case 1967:
						{
							alt788 = 32;
						}
						break;
					case 1992:
						{
							alt788 = 33;
						}
						break;
					case 2032:
						{
							alt788 = 34;
						}
						break;
					case 2065:
						{
							alt788 = 35;
						}
						break;
					case 2072:
						{
							alt788 = 36;
						}
						break;
					case 2073:
						{
							alt788 = 37;
						}
						break;
					case 2077:
						{
							alt788 = 38;
						}
						break;
					case 2079:
						{
							alt788 = 39;
						}
						break;
					case 2112:
						{
							alt788 = 40;
						}
						break;
					case 2134:
						{
							alt788 = 41;
						}
						break;
					case 2173:
						{
							alt788 = 42;
						}
						break;
					case 2238:
						{
							alt788 = 43;
						}
						break;
					case 2300:
						{
							alt788 = 44;
						}
						break;
					case 2379:
						{
							alt788 = 45;
						}
						break;
					case 2384:
						{
							alt788 = 46;
						}
						break;
					case 2394:
						{
							alt788 = 47;
						}
						break;
					default:
						{
							// No alternative starts with this token: decision 788, state 0.
							// ConfirmLookAheadTokens(-1, false) is called before the error is
							// processed, and the rule returns without consuming anything.
							NoViableAltException nvae = new NoViableAltException("", 788, 0, ((Parser)this).input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return;
						}
				}

				// Each case matches the token that selected it. Because every Match is followed by
				// the failed check, a failed match leaves the rule at once, without reaching
				// break.
				switch (alt788)
				{
					case 1:
						{
							Match(((Parser)this).input, 146, FOLLOW_146_in_enumValue21705, PHRASE_FOLLOW_146_in_enumValue21705); if (failed) return;
						}
						break;

					case 2:
						{
							Match(((Parser)this).input, 150, FOLLOW_150_in_enumValue21710, PHRASE_FOLLOW_150_in_enumValue21710); if (failed) return;
						}
						break;

					case 3:
						{
							Match(((Parser)this).input, 274, FOLLOW_274_in_enumValue21715, PHRASE_FOLLOW_274_in_enumValue21715); if (failed) return;
						}
						break;

					case 4:
						{
							Match(((Parser)this).input, 648, FOLLOW_648_in_enumValue21720, PHRASE_FOLLOW_648_in_enumValue21720); if (failed) return;
						}
						break;

					case 5:
						{
							Match(((Parser)this).input, 760, FOLLOW_760_in_enumValue21725, PHRASE_FOLLOW_760_in_enumValue21725); if (failed) return;
						}
						break;

					case 6:
						{
							Match(((Parser)this).input, 763, FOLLOW_763_in_enumValue21730, PHRASE_FOLLOW_763_in_enumValue21730); if (failed) return;
						}
						break;

					case 7:
						{
							Match(((Parser)this).input, 764, FOLLOW_764_in_enumValue21735, PHRASE_FOLLOW_764_in_enumValue21735); if (failed) return;
						}
						break;

					case 8:
						{
							Match(((Parser)this).input, 765, FOLLOW_765_in_enumValue21740, PHRASE_FOLLOW_765_in_enumValue21740); if (failed) return;
						}
						break;

					case 9:
						{
							Match(((Parser)this).input, 766, FOLLOW_766_in_enumValue21745, PHRASE_FOLLOW_766_in_enumValue21745); if (failed) return;
						}
						break;

					case 10:
						{
							Match(((Parser)this).input, 767, FOLLOW_767_in_enumValue21750, PHRASE_FOLLOW_767_in_enumValue21750); if (failed) return;
						}
						break;

					case 11:
						{
							Match(((Parser)this).input, 768, FOLLOW_768_in_enumValue21755, PHRASE_FOLLOW_768_in_enumValue21755); if (failed) return;
						}
						break;

					case 12:
						{
							Match(((Parser)this).input, 836, FOLLOW_836_in_enumValue21760, PHRASE_FOLLOW_836_in_enumValue21760); if (failed) return;
						}
						break;

					case 13:
						{
							Match(((Parser)this).input, 898, FOLLOW_898_in_enumValue21765, PHRASE_FOLLOW_898_in_enumValue21765); if (failed) return;
						}
						break;

					case 14:
						{
							Match(((Parser)this).input, 900, FOLLOW_900_in_enumValue21770, PHRASE_FOLLOW_900_in_enumValue21770); if (failed) return;
						}
						break;

					case 15:
						{
							Match(((Parser)this).input, 942, FOLLOW_942_in_enumValue21775, PHRASE_FOLLOW_942_in_enumValue21775); if (failed) return;
						}
						break;

					case 16:
						{
							Match(((Parser)this).input, 1081, FOLLOW_1081_in_enumValue21780, PHRASE_FOLLOW_1081_in_enumValue21780); if (failed) return;
						}
						break;

					case 17:
						{
							Match(((Parser)this).input, 1082, FOLLOW_1082_in_enumValue21785, PHRASE_FOLLOW_1082_in_enumValue21785); if (failed) return;
						}
						break;

					case 18:
						{
							Match(((Parser)this).input, 1235, FOLLOW_1235_in_enumValue21790, PHRASE_FOLLOW_1235_in_enumValue21790); if (failed) return;
						}
						break;

					case 19:
						{
							Match(((Parser)this).input, 1306, FOLLOW_1306_in_enumValue21795, PHRASE_FOLLOW_1306_in_enumValue21795); if (failed) return;
						}
						break;

					case 20:
						{
							Match(((Parser)this).input, 1599, FOLLOW_1599_in_enumValue21800, PHRASE_FOLLOW_1599_in_enumValue21800); if (failed) return;
						}
						break;

					case 21:
						{
							Match(((Parser)this).input, 1682, FOLLOW_1682_in_enumValue21805, PHRASE_FOLLOW_1682_in_enumValue21805); if (failed) return;
						}
						break;

					case 22:
						{
							Match(((Parser)this).input, 1689, FOLLOW_1689_in_enumValue21810, PHRASE_FOLLOW_1689_in_enumValue21810); if (failed) return;
						}
						break;

					case 23:
						{
							Match(((Parser)this).input, 1692, FOLLOW_1692_in_enumValue21815, PHRASE_FOLLOW_1692_in_enumValue21815); if (failed) return;
						}
						break;

					case 24:
						{
							Match(((Parser)this).input, 1727, FOLLOW_1727_in_enumValue21820, PHRASE_FOLLOW_1727_in_enumValue21820); if (failed) return;
						}
						break;

					case 25:
						{
							Match(((Parser)this).input, 1734, FOLLOW_1734_in_enumValue21825, PHRASE_FOLLOW_1734_in_enumValue21825); if (failed) return;
						}
						break;

					case 26:
						{
							Match(((Parser)this).input, 1793, FOLLOW_1793_in_enumValue21830, PHRASE_FOLLOW_1793_in_enumValue21830); if (failed) return;
						}
						break;

					case 27:
						{
							Match(((Parser)this).input, 1803, FOLLOW_1803_in_enumValue21835, PHRASE_FOLLOW_1803_in_enumValue21835); if (failed) return;
						}
						break;

					case 28:
						{
							Match(((Parser)this).input, 1837, FOLLOW_1837_in_enumValue21840, PHRASE_FOLLOW_1837_in_enumValue21840); if (failed) return;
						}
						break;

					case 29:
						{
							Match(((Parser)this).input, 1845, FOLLOW_1845_in_enumValue21845, PHRASE_FOLLOW_1845_in_enumValue21845); if (failed) return;
						}
						break;

					case 30:
						{
							Match(((Parser)this).input, 1858, FOLLOW_1858_in_enumValue21850, PHRASE_FOLLOW_1858_in_enumValue21850); if (failed) return;
						}
						break;

					case 31:
						{
							Match(((Parser)this).input, 1863, FOLLOW_1863_in_enumValue21855, PHRASE_FOLLOW_1863_in_enumValue21855); if (failed) return;
						}
						break;

					case 32:
						{
							Match(((Parser)this).input, 1967, FOLLOW_1967_in_enumValue21860, PHRASE_FOLLOW_1967_in_enumValue21860); if (failed) return;
						}
						break;

					case 33:
						{
							Match(((Parser)this).input, 1992, FOLLOW_1992_in_enumValue21865, PHRASE_FOLLOW_1992_in_enumValue21865); if (failed) return;
						}
						break;

					case 34:
						{
							Match(((Parser)this).input, 2032, FOLLOW_2032_in_enumValue21870, PHRASE_FOLLOW_2032_in_enumValue21870); if (failed) return;
							// After 2032, a second token must be 624 or 2330, for example the
							// sequence 2032 624. Any other second token is a set mismatch, and the
							// rule returns with 2032 already consumed.
							if ((((Parser)this).input.LA(1) == 624) || (((Parser)this).input.LA(1) == 2330))
							{
								EmanateFollowTokens(1, FOLLOW_set_in_enumValue21872, PHRASE_FOLLOW_set_in_enumValue21872); NextToken(CHECK_ARRAY_1143); errorRecovery = false; failed = false;
							}
							else
							{
								// Same non-throwing error path as the leading set in
								// dateStyleSpecIO: the error is passed to ProcessSyntaxError and
								// the rule returns.
								MismatchedSetException mse = new MismatchedSetException(null, this.input);
								ProcessSyntaxError(mse);
								return;
							}

						}
						break;

					case 35:
						{
							Match(((Parser)this).input, 2065, FOLLOW_2065_in_enumValue21883, PHRASE_FOLLOW_2065_in_enumValue21883); if (failed) return;
						}
						break;

					case 36:
						{
							Match(((Parser)this).input, 2072, FOLLOW_2072_in_enumValue21888, PHRASE_FOLLOW_2072_in_enumValue21888); if (failed) return;
						}
						break;

					case 37:
						{
							Match(((Parser)this).input, 2073, FOLLOW_2073_in_enumValue21893, PHRASE_FOLLOW_2073_in_enumValue21893); if (failed) return;
						}
						break;

					case 38:
						{
							// Alternative 38 is a fixed two-token sequence: 2077 must be followed
							// by 2032. For the input 2077 2032, both Match calls succeed; for 2077
							// alone, the second Match fails and the rule returns.
							Match(((Parser)this).input, 2077, FOLLOW_2077_in_enumValue21898, PHRASE_FOLLOW_2077_in_enumValue21898); if (failed) return;
							Match(((Parser)this).input, 2032, FOLLOW_2032_in_enumValue21900, PHRASE_FOLLOW_2032_in_enumValue21900); if (failed) return;
						}
						break;

					case 39:
						{
							Match(((Parser)this).input, 2079, FOLLOW_2079_in_enumValue21905, PHRASE_FOLLOW_2079_in_enumValue21905); if (failed) return;
						}
						break;

					case 40:
						{
							Match(((Parser)this).input, 2112, FOLLOW_2112_in_enumValue21910, PHRASE_FOLLOW_2112_in_enumValue21910); if (failed) return;
						}
						break;

					case 41:
						{
							Match(((Parser)this).input, 2134, FOLLOW_2134_in_enumValue21915, PHRASE_FOLLOW_2134_in_enumValue21915); if (failed) return;
						}
						break;

					case 42:
						{
							Match(((Parser)this).input, 2173, FOLLOW_2173_in_enumValue21920, PHRASE_FOLLOW_2173_in_enumValue21920); if (failed) return;
						}
						break;

					case 43:
						{
							Match(((Parser)this).input, 2238, FOLLOW_2238_in_enumValue21925, PHRASE_FOLLOW_2238_in_enumValue21925); if (failed) return;
						}
						break;

					case 44:
						{
							Match(((Parser)this).input, 2300, FOLLOW_2300_in_enumValue21930, PHRASE_FOLLOW_2300_in_enumValue21930); if (failed) return;
						}
						break;

					case 45:
						{
							Match(((Parser)this).input, 2379, FOLLOW_2379_in_enumValue21935, PHRASE_FOLLOW_2379_in_enumValue21935); if (failed) return;
						}
						break;

					case 46:
						{
							Match(((Parser)this).input, 2384, FOLLOW_2384_in_enumValue21940, PHRASE_FOLLOW_2384_in_enumValue21940); if (failed) return;
						}
						break;

					case 47:
						{
							Match(((Parser)this).input, 2394, FOLLOW_2394_in_enumValue21945, PHRASE_FOLLOW_2394_in_enumValue21945); if (failed) return;
						}
						break;
				}
			}
			catch (RecognitionException re)
			{
				// report error regardless of the mode (backtracking or not)
				ReportError(re);
				Recover(this.input, re);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Full)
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


		/// <summary>
		/// Five alternatives: token 1682; token 776; a quoted string through stringConstant; token
		/// 9 or 80 through integerValue; or token 1519, then a quoted string, then an optional
		/// three-token tail.
		/// </summary>
		public void timeZoneValue()
		{
			try
			{
				int alt790 = 5;

				// PHRASE_ARRAY_EMPTY is passed in place of a rule-specific phrase array, unless
				// suppression replaces it with null.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1144, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				switch (((Parser)this).input.LA(1))
				{
					case 1682:
						{
							alt790 = 1;
						}
						break;
					case 776:
						{
							alt790 = 2;
						}
						break;
					// Both quoted-string token kinds lead to the same alternative. Parsing them is
					// left to stringConstant, which is called in case 3.
					case SingleQuotedString:
					case CustomQuotedString:
						{
							alt790 = 3;
						}
						break;
					// Token types 9 and 80 both select the integerValue sub-rule. Which of the two
					// starts the number is decided inside integerValue, not here.
					case 9:
					case 80:
						{
							alt790 = 4;
						}
						break;
					case 1519:
						{
							alt790 = 5;
						}
						break;
					default:
						{
							NoViableAltException nvae = new NoViableAltException("", 790, 0, ((Parser)this).input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return;
						}
				}

				switch (alt790)
				{
					case 1:
						{
							Match(((Parser)this).input, 1682, FOLLOW_1682_in_timeZoneValue21956, PHRASE_FOLLOW_1682_in_timeZoneValue21956); if (failed) return;
						}
						break;

					case 2:
						{
							Match(((Parser)this).input, 776, FOLLOW_776_in_timeZoneValue21961, PHRASE_FOLLOW_776_in_timeZoneValue21961); if (failed) return;
						}
						break;

					case 3:
						{
							// PushFollow and the decrement of followingStackPointer_ must stay
							// paired around the call. stringConstant catches its own
							// RecognitionException, so control always gets back here to pop the
							// entry before failed is tested.
							PushFollow(FOLLOW_stringConstant_in_timeZoneValue21966);
							stringConstant();
							EmanateFollowTokens(-1, FOLLOW_stringConstant_in_timeZoneValue21966, PHRASE_FOLLOW_stringConstant_in_timeZoneValue21966);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;

					case 4:
						{
							PushFollow(FOLLOW_integerValue_in_timeZoneValue21971);
							integerValue();
							EmanateFollowTokens(-1, FOLLOW_integerValue_in_timeZoneValue21971, PHRASE_FOLLOW_integerValue_in_timeZoneValue21971);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;

					case 5:
						{
							// Alternative 5 first consumes 1519, then requires a quoted string
							// through stringConstant. For example, the input 1519 'x' 1241 2261
							// 1730 takes the optional tail below.
							Match(((Parser)this).input, 1519, FOLLOW_1519_in_timeZoneValue21976, PHRASE_FOLLOW_1519_in_timeZoneValue21976); if (failed) return;
							PushFollow(FOLLOW_stringConstant_in_timeZoneValue21978);
							stringConstant();
							EmanateFollowTokens(-1, FOLLOW_stringConstant_in_timeZoneValue21978, PHRASE_FOLLOW_stringConstant_in_timeZoneValue21978);
							followingStackPointer_--;
							if (failed)
								return;
							// The optional tail is chosen on a single token: it is taken only if
							// LA(1) is 1241. When it is absent and recovery mode is Full,
							// ConfirmLookAheadTokens(-1, true) is called and the alternative ends
							// after the string.
							int alt789 = 2;
							int LA789_0 = ((Parser)this).input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1145, true, suppressEmanateTokens ? null : PHRASE_ARRAY_429);
							if ((LA789_0 == 1241))
							{
								alt789 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}

							switch (alt789)
							{
								case 1:
									{
										// Once 1241 has been seen, 2261 and 1730 are required in
										// that order. If either is missing, the failed check ends
										// the rule with the earlier tokens already consumed.
										Match(((Parser)this).input, 1241, FOLLOW_1241_in_timeZoneValue21981, PHRASE_FOLLOW_1241_in_timeZoneValue21981); if (failed) return;
										Match(((Parser)this).input, 2261, FOLLOW_2261_in_timeZoneValue21983, PHRASE_FOLLOW_2261_in_timeZoneValue21983); if (failed) return;
										Match(((Parser)this).input, 1730, FOLLOW_1730_in_timeZoneValue21985, PHRASE_FOLLOW_1730_in_timeZoneValue21985); if (failed) return;
									}
									break;
							}
						}
						break;
				}
			}
			catch (RecognitionException re)
			{
				// report error regardless of the mode (backtracking or not)
				ReportError(re);
				Recover(this.input, re);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Full)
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


		/// <summary>
		/// Reads a leading token (98 or 2261) and then a list of searchPathItem elements separated
		/// by token 79. The list is bracketed by two Do calls: one on entry and one after the list
		/// is complete.
		/// </summary>
		public void searchPathValue()
		{
			// This Do call runs before the try, so it happens even when the leading token is then
			// rejected.
			Do(131075u, ((Devart.DbForge.SqlComplete.CodeContexts.PredefinedIdentifier)), TE(1));
			try
			{
				// Either of the two leading tokens is accepted through the set-match path. Any
				// other token goes to ProcessSyntaxError and the rule returns before reading any
				// item.
				if ((((Parser)this).input.LA(1) == 98) || (((Parser)this).input.LA(1) == 2261))
				{
					EmanateFollowTokens(1, FOLLOW_set_in_searchPathValue22010, PHRASE_FOLLOW_set_in_searchPathValue22010); NextToken(CHECK_ARRAY_1146); errorRecovery = false; failed = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null, this.input);
					ProcessSyntaxError(mse);
					return;
				}

				PushFollow(FOLLOW_searchPathItem_in_searchPathValue22018);
				searchPathItem();
				EmanateFollowTokens(-1, FOLLOW_searchPathItem_in_searchPathValue22018, PHRASE_FOLLOW_searchPathItem_in_searchPathValue22018);
				followingStackPointer_--;
				if (failed)
					return;
				// One item is required before the loop, and the loop adds one item per separator.
				// For example, 98 a 79 'b' 79 c yields three searchPathItem calls: one before the
				// loop and two inside it.
				for (;;)
				{
					int alt793 = 2;
					int LA793_0 = ((Parser)this).input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1147, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// A single token decides whether the list continues: only type 79 does.
					// Anything else ends the loop, after ConfirmLookAheadTokens(-1, true) when
					// recovery mode is Full.
					if ((LA793_0 == 79))
					{
						alt793 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt793 != 1)
						break;

					// The separator is consumed before the next item is parsed. So a trailing 79
					// with no item after it reaches searchPathItem, which then reports no viable
					// alternative.
					Match(((Parser)this).input, 79, FOLLOW_79_in_searchPathValue22021, PHRASE_FOLLOW_79_in_searchPathValue22021); if (failed) return;
					PushFollow(FOLLOW_searchPathItem_in_searchPathValue22023);
					searchPathItem();
					EmanateFollowTokens(-1, FOLLOW_searchPathItem_in_searchPathValue22023, PHRASE_FOLLOW_searchPathItem_in_searchPathValue22023);
					followingStackPointer_--;
					if (failed)
						return;
				}

				// This closing Do runs only after the whole list has been read. The early returns
				// and the catch path do not reach it.
				Do(131077u);
			}
			catch (RecognitionException re)
			{
				// report error regardless of the mode (backtracking or not)
				ReportError(re);
				Recover(this.input, re);
			}
			finally
			{
				try
				{
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Full)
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


		/// <summary>
		/// Reads one list element: either a quoted string through stringConstant, or a token
		/// matched as Identifier.
		/// </summary>
		public void searchPathItem()
		{
			try
			{
				int alt792 = 2;
				int LA792_0 = ((Parser)this).input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1148, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Quoted strings are tested first, so a string token always takes alternative 1
				// and is never compared in the MetaIdentifier check.
				if ((LA792_0 == SingleQuotedString || LA792_0 == CustomQuotedString))
				{
					alt792 = 1;
				}
				else
				{
					// The lookahead type is compared with the value that MetaIdentifier returns
					// for position 1 and CHECK_ARRAY_1149. Only on equality is alternative 2
					// chosen; otherwise decision 792 reports no viable alternative without
					// consuming.
					if (LA792_0 == MetaIdentifier(1, CHECK_ARRAY_1149))
					{
						alt792 = 2;
					}
					else
					{
						NoViableAltException nvae = new NoViableAltException("", 792, 0, ((Parser)this).input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
					}
				}

				switch (alt792)
				{
					case 1:
						{
							PushFollow(FOLLOW_stringConstant_in_searchPathItem22036);
							stringConstant();
							EmanateFollowTokens(-1, FOLLOW_stringConstant_in_searchPathItem22036, PHRASE_FOLLOW_stringConstant_in_searchPathItem22036);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;

					case 2:
						{
							// This alternative consumes the token through Match with the
							// Identifier type. If the token does not match, failed is set and the
							// rule returns.
							Match(((Parser)this).input, Identifier, FOLLOW_Identifier_in_searchPathItem22041, PHRASE_FOLLOW_Identifier_in_searchPathItem22041); if (failed) return;
						}
						break;
				}
			}
			catch (RecognitionException re)
			{
				// report error regardless of the mode (backtracking or not)
				ReportError(re);
				Recover(this.input, re);
			}
			finally
			{
				try
				{
					// Same epilogue as the other rules: synpredHelper is cleared only at
					// backtracking depth 0 in full recovery mode, and a SourceChangedException is
					// ignored.
					if ((backtracking == 0) && recoveryMode == SyntaxErrorRecoveryMode.Full)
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

	} // class PlPgSqlParser

 // namespace Devart.DbForge.LanguageService.PgSql
