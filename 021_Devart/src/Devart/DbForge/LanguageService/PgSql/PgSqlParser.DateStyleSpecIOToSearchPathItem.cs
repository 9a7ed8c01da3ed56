/*
 * Recognizes five grammar rules of the PgSql parser by peeking at the next token type with
 * input.LA(1), choosing an alternative, and then consuming tokens through Match or NextToken or by
 * calling another rule. After every step that can fail, the code checks the shared failed flag and
 * returns at once, so an error in a called rule stops the caller as well. searchPathValue calls
 * searchPathItem once and then again for each separator token; timeZoneValue and searchPathItem
 * delegate to stringConstant and integerValue. PushFollow before a subrule call is always paired
 * with followingStackPointer_-- after it. Every rule ends in the same finally block, which clears
 * synpredHelper only when not backtracking and in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService.PgSql;



	#region Parser

	public partial class PgSqlParser : PgSqlParserBase
	{
		#region Rules

		/// <summary>
		/// Accepts exactly one token whose type is in a fixed set of eight values: 834, 914, 915,
		/// 1712, 1794, 1795, 2356 and 2426.
		/// </summary>
		public void dateStyleSpecIO()
		{
			try
			{
				// The two range tests each cover two adjacent types. For example, LA(1) = 915
				// passes through the 914..915 range, while 916 matches no test and falls to the
				// else branch.
				if ((input.LA(1) == 834) || ((input.LA(1) >= 914) && (input.LA(1) <= 915)) || (input.LA(1) == 1712) || ((input.LA(1) >= 1794) && (input.LA(1) <= 1795)) || (input.LA(1) == 2356) || (input.LA(1) == 2426)) 
				{
					// The set is consumed with NextToken rather than Match because no single token
					// type describes it. Follow tokens are emitted before the token is consumed.
					EmanateFollowTokens(1, FOLLOW_set_in_dateStyleSpecIO0, PHRASE_FOLLOW_set_in_dateStyleSpecIO0);
					NextToken(CHECK_ARRAY_1065);
					// Resetting both flags after consuming the token leaves the rule in a success
					// state, so a caller that checks failed continues parsing.
					errorRecovery = false;
					failed = false;
				}
				else 
				{
					// A token outside the set is passed to ProcessSyntaxError instead of being
					// thrown. The early return skips the catch block but still runs the finally
					// block.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return;
				}

			}

			catch (RecognitionException exception)
			{
				// Only RecognitionException reaches this handler. It is reported first and Recover
				// then resynchronizes the input stream.
				ReportError(exception);
				Recover(input, exception);
			}

			finally
			{
				try
				{
					// Any SourceChangedException raised while clearing is swallowed, so the
					// finally block never replaces the rule's normal exit. Exceptions from the
					// rule body are not covered by this handler.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException
				)
				{
				}

			}

			return;

		}

		/// <summary>
		/// Picks one of 47 alternatives from a single lookahead token. Forty-five of them consume
		/// exactly one token; alternatives 34 and 38 consume two tokens.
		/// </summary>
		public void enumValue()
		{
			try
			{
				int alt = 47;
				// When suppressEmanateTokens is set, null arrays are passed instead of the check
				// and phrase arrays.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1066, true, suppressEmanateTokens ? null : PHRASE_ARRAY_410);


				// The first switch only maps the token type to an alternative number; no token is
				// consumed until the second switch.
				switch (input.LA(1))
				{
				case 146:
					{
					alt = 1;
					}

					break;
				case 150:
					{
					alt = 2;
					}

					break;
				case 274:
					{
					alt = 3;
					}

					break;
				case 648:
					{
					alt = 4;
					}

					break;
				case 760:
					{
					alt = 5;
					}

					break;
				case 763:
					{
					alt = 6;
					}

					break;
				case 764:
					{
					alt = 7;
					}

					break;
				case 765:
					{
					alt = 8;
					}

					break;
				case 766:
					{
					alt = 9;
					}

					break;
				case 767:
					{
					alt = 10;
					}

					break;
				case 768:
					{
					alt = 11;
					}

					break;
				case 836:
					{
					alt = 12;
					}

					break;
				case 898:
					{
					alt = 13;
					}

					break;
				case 900:
					{
					alt = 14;
					}

					break;
				case 942:
					{
					alt = 15;
					}

					break;
				case 1081:
					{
					alt = 16;
					}

					break;
				case 1082:
					{
					alt = 17;
					}

					break;
				case 1235:
					{
					alt = 18;
					}

					break;
				case 1306:
					{
					alt = 19;
					}

					break;
				case 1599:
					{
					alt = 20;
					}

					break;
				case 1682:
					{
					alt = 21;
					}

					break;
				case 1689:
					{
					alt = 22;
					}

					break;
				case 1692:
					{
					alt = 23;
					}

					break;
				case 1727:
					{
					alt = 24;
					}

					break;
				case 1734:
					{
					alt = 25;
					}

					break;
				case 1793:
					{
					alt = 26;
					}

					break;
				case 1803:
					{
					alt = 27;
					}

					break;
				case 1837:
					{
					alt = 28;
					}

					break;
				case 1845:
					{
					alt = 29;
					}

					break;
				case 1858:
					{
					alt = 30;
					}

					break;
				case 1863:
					{
					alt = 31;
					}

					break;
				case 1967:
					{
					alt = 32;
					}

					break;
				case 1992:
					{
					alt = 33;
					}

					break;
				case 2032:
					{
					alt = 34;
					}

					break;
				case 2065:
					{
					alt = 35;
					}

					break;
				case 2072:
					{
					alt = 36;
					}

					break;
				case 2073:
					{
					alt = 37;
					}

					break;
				case 2077:
					{
					alt = 38;
					}

					break;
				case 2079:
					{
					alt = 39;
					}

					break;
				case 2112:
					{
					alt = 40;
					}

					break;
				case 2134:
					{
					alt = 41;
					}

					break;
				case 2173:
					{
					alt = 42;
					}

					break;
				case 2238:
					{
					alt = 43;
					}

					break;
				case 2300:
					{
					alt = 44;
					}

					break;
				case 2379:
					{
					alt = 45;
					}

					break;
				case 2384:
					{
					alt = 46;
					}

					break;
				case 2394:
					{
					alt = 47;
					}

					break;

				default:
					// Decision 727 is recorded in the exception for a token type not listed above.
					// Look-ahead tokens are confirmed with false before the error is processed.
					NoViableAltException nvae = new NoViableAltException("", 727, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}

				// Each case matches the same token type that selected it, so this Match succeeds
				// unless matching is affected elsewhere.
				switch (alt)
				{
				case 1:
					{
					Match(input, 146, FOLLOW_146_in_enumValue18504, PHRASE_FOLLOW_146_in_enumValue18504); if (failed) return; 

					}

					break;
				case 2:
					{
					Match(input, 150, FOLLOW_150_in_enumValue18509, PHRASE_FOLLOW_150_in_enumValue18509); if (failed) return; 

					}

					break;
				case 3:
					{
					Match(input, 274, FOLLOW_274_in_enumValue18514, PHRASE_FOLLOW_274_in_enumValue18514); if (failed) return; 

					}

					break;
				case 4:
					{
					Match(input, 648, FOLLOW_648_in_enumValue18519, PHRASE_FOLLOW_648_in_enumValue18519); if (failed) return; 

					}

					break;
				case 5:
					{
					Match(input, 760, FOLLOW_760_in_enumValue18524, PHRASE_FOLLOW_760_in_enumValue18524); if (failed) return; 

					}

					break;
				case 6:
					{
					Match(input, 763, FOLLOW_763_in_enumValue18529, PHRASE_FOLLOW_763_in_enumValue18529); if (failed) return; 

					}

					break;
				case 7:
					{
					Match(input, 764, FOLLOW_764_in_enumValue18534, PHRASE_FOLLOW_764_in_enumValue18534); if (failed) return; 

					}

					break;
				case 8:
					{
					Match(input, 765, FOLLOW_765_in_enumValue18539, PHRASE_FOLLOW_765_in_enumValue18539); if (failed) return; 

					}

					break;
				case 9:
					{
					Match(input, 766, FOLLOW_766_in_enumValue18544, PHRASE_FOLLOW_766_in_enumValue18544); if (failed) return; 

					}

					break;
				case 10:
					{
					Match(input, 767, FOLLOW_767_in_enumValue18549, PHRASE_FOLLOW_767_in_enumValue18549); if (failed) return; 

					}

					break;
				case 11:
					{
					Match(input, 768, FOLLOW_768_in_enumValue18554, PHRASE_FOLLOW_768_in_enumValue18554); if (failed) return; 

					}

					break;
				case 12:
					{
					Match(input, 836, FOLLOW_836_in_enumValue18559, PHRASE_FOLLOW_836_in_enumValue18559); if (failed) return; 

					}

					break;
				case 13:
					{
					Match(input, 898, FOLLOW_898_in_enumValue18564, PHRASE_FOLLOW_898_in_enumValue18564); if (failed) return; 

					}

					break;
				case 14:
					{
					Match(input, 900, FOLLOW_900_in_enumValue18569, PHRASE_FOLLOW_900_in_enumValue18569); if (failed) return; 

					}

					break;
				case 15:
					{
					Match(input, 942, FOLLOW_942_in_enumValue18574, PHRASE_FOLLOW_942_in_enumValue18574); if (failed) return; 

					}

					break;
				case 16:
					{
					Match(input, 1081, FOLLOW_1081_in_enumValue18579, PHRASE_FOLLOW_1081_in_enumValue18579); if (failed) return; 

					}

					break;
				case 17:
					{
					Match(input, 1082, FOLLOW_1082_in_enumValue18584, PHRASE_FOLLOW_1082_in_enumValue18584); if (failed) return; 

					}

					break;
				case 18:
					{
					Match(input, 1235, FOLLOW_1235_in_enumValue18589, PHRASE_FOLLOW_1235_in_enumValue18589); if (failed) return; 

					}

					break;
				case 19:
					{
					Match(input, 1306, FOLLOW_1306_in_enumValue18594, PHRASE_FOLLOW_1306_in_enumValue18594); if (failed) return; 

					}

					break;
				case 20:
					{
					Match(input, 1599, FOLLOW_1599_in_enumValue18599, PHRASE_FOLLOW_1599_in_enumValue18599); if (failed) return; 

					}

					break;
				case 21:
					{
					Match(input, 1682, FOLLOW_1682_in_enumValue18604, PHRASE_FOLLOW_1682_in_enumValue18604); if (failed) return; 

					}

					break;
				case 22:
					{
					Match(input, 1689, FOLLOW_1689_in_enumValue18609, PHRASE_FOLLOW_1689_in_enumValue18609); if (failed) return; 

					}

					break;
				case 23:
					{
					Match(input, 1692, FOLLOW_1692_in_enumValue18614, PHRASE_FOLLOW_1692_in_enumValue18614); if (failed) return; 

					}

					break;
				case 24:
					{
					Match(input, 1727, FOLLOW_1727_in_enumValue18619, PHRASE_FOLLOW_1727_in_enumValue18619); if (failed) return; 

					}

					break;
				case 25:
					{
					Match(input, 1734, FOLLOW_1734_in_enumValue18624, PHRASE_FOLLOW_1734_in_enumValue18624); if (failed) return; 

					}

					break;
				case 26:
					{
					Match(input, 1793, FOLLOW_1793_in_enumValue18629, PHRASE_FOLLOW_1793_in_enumValue18629); if (failed) return; 

					}

					break;
				case 27:
					{
					Match(input, 1803, FOLLOW_1803_in_enumValue18634, PHRASE_FOLLOW_1803_in_enumValue18634); if (failed) return; 

					}

					break;
				case 28:
					{
					Match(input, 1837, FOLLOW_1837_in_enumValue18639, PHRASE_FOLLOW_1837_in_enumValue18639); if (failed) return; 

					}

					break;
				case 29:
					{
					Match(input, 1845, FOLLOW_1845_in_enumValue18644, PHRASE_FOLLOW_1845_in_enumValue18644); if (failed) return; 

					}

					break;
				case 30:
					{
					Match(input, 1858, FOLLOW_1858_in_enumValue18649, PHRASE_FOLLOW_1858_in_enumValue18649); if (failed) return; 

					}

					break;
				case 31:
					{
					Match(input, 1863, FOLLOW_1863_in_enumValue18654, PHRASE_FOLLOW_1863_in_enumValue18654); if (failed) return; 

					}

					break;
				case 32:
					{
					Match(input, 1967, FOLLOW_1967_in_enumValue18659, PHRASE_FOLLOW_1967_in_enumValue18659); if (failed) return; 

					}

					break;
				case 33:
					{
					Match(input, 1992, FOLLOW_1992_in_enumValue18664, PHRASE_FOLLOW_1992_in_enumValue18664); if (failed) return; 

					}

					break;
				case 34:
					{
					Match(input, 2032, FOLLOW_2032_in_enumValue18669, PHRASE_FOLLOW_2032_in_enumValue18669); if (failed) return; 
					// After token 2032, exactly one of 624 or 2330 must follow. Any other token
					// ends the rule with a MismatchedSetException.
					if (input.LA(1) == 624 || input.LA(1) == 2330)
					{
						EmanateFollowTokens(1, FOLLOW_set_in_enumValue18671, PHRASE_FOLLOW_set_in_enumValue18671);
						NextToken(CHECK_ARRAY_1067);
						errorRecovery = false;
						failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return;
					}

					}

					break;
				case 35:
					{
					Match(input, 2065, FOLLOW_2065_in_enumValue18682, PHRASE_FOLLOW_2065_in_enumValue18682); if (failed) return; 

					}

					break;
				case 36:
					{
					Match(input, 2072, FOLLOW_2072_in_enumValue18687, PHRASE_FOLLOW_2072_in_enumValue18687); if (failed) return; 

					}

					break;
				case 37:
					{
					Match(input, 2073, FOLLOW_2073_in_enumValue18692, PHRASE_FOLLOW_2073_in_enumValue18692); if (failed) return; 

					}

					break;
				case 38:
					{
					Match(input, 2077, FOLLOW_2077_in_enumValue18697, PHRASE_FOLLOW_2077_in_enumValue18697); if (failed) return; 
					// Token 2077 must be followed directly by 2032. If the second Match fails, the
					// first token has already been consumed.
					Match(input, 2032, FOLLOW_2032_in_enumValue18699, PHRASE_FOLLOW_2032_in_enumValue18699); if (failed) return; 

					}

					break;
				case 39:
					{
					Match(input, 2079, FOLLOW_2079_in_enumValue18704, PHRASE_FOLLOW_2079_in_enumValue18704); if (failed) return; 

					}

					break;
				case 40:
					{
					Match(input, 2112, FOLLOW_2112_in_enumValue18709, PHRASE_FOLLOW_2112_in_enumValue18709); if (failed) return; 

					}

					break;
				case 41:
					{
					Match(input, 2134, FOLLOW_2134_in_enumValue18714, PHRASE_FOLLOW_2134_in_enumValue18714); if (failed) return; 

					}

					break;
				case 42:
					{
					Match(input, 2173, FOLLOW_2173_in_enumValue18719, PHRASE_FOLLOW_2173_in_enumValue18719); if (failed) return; 

					}

					break;
				case 43:
					{
					Match(input, 2238, FOLLOW_2238_in_enumValue18724, PHRASE_FOLLOW_2238_in_enumValue18724); if (failed) return; 

					}

					break;
				case 44:
					{
					Match(input, 2300, FOLLOW_2300_in_enumValue18729, PHRASE_FOLLOW_2300_in_enumValue18729); if (failed) return; 

					}

					break;
				case 45:
					{
					Match(input, 2379, FOLLOW_2379_in_enumValue18734, PHRASE_FOLLOW_2379_in_enumValue18734); if (failed) return; 

					}

					break;
				case 46:
					{
					Match(input, 2384, FOLLOW_2384_in_enumValue18739, PHRASE_FOLLOW_2384_in_enumValue18739); if (failed) return; 

					}

					break;
				case 47:
					{
					Match(input, 2394, FOLLOW_2394_in_enumValue18744, PHRASE_FOLLOW_2394_in_enumValue18744); if (failed) return; 

					}

					break;

				}

			}

			catch (RecognitionException exception)
			{
				ReportError(exception);
				Recover(input, exception);
			}

			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException
				)
				{
				}

			}

			return;

		}

		/// <summary>
		/// Picks one of five alternatives. Two are single tokens, one needs the 1519 token plus a
		/// string constant and an optional three-token suffix, and two delegate to other rules.
		/// </summary>
		public void timeZoneValue()
		{
			try
			{
				int alt = 5;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1068, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


				switch (input.LA(1))
				{
				case 1682:
					{
					alt = 1;
					}

					break;
				case 776:
					{
					alt = 2;
					}

					break;
				// Both 18 and 20 route to stringConstant, which does its own matching of the
				// token.
				case 18:
				case 20:
					{
					alt = 3;
					}

					break;
				// Both 9 and 80 route to integerValue.
				case 9:
				case 80:
					{
					alt = 4;
					}

					break;
				case 1519:
					{
					alt = 5;
					}

					break;

				default:
					NoViableAltException nvae = new NoViableAltException("", 729, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}

				switch (alt)
				{
				case 1:
					{
					Match(input, 1682, FOLLOW_1682_in_timeZoneValue18755, PHRASE_FOLLOW_1682_in_timeZoneValue18755); if (failed) return; 

					}

					break;
				case 2:
					{
					Match(input, 776, FOLLOW_776_in_timeZoneValue18760, PHRASE_FOLLOW_776_in_timeZoneValue18760); if (failed) return; 

					}

					break;
				case 3:
					{
					// The follow set is pushed so the called rule knows the tokens expected after
					// it. It is popped at the decrement below.
					PushFollow(FOLLOW_stringConstant_in_timeZoneValue18765);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_timeZoneValue18765, PHRASE_FOLLOW_stringConstant_in_timeZoneValue18765);
					// The pop happens before the failed check, so the follow stack stays balanced
					// even when stringConstant fails.
					followingStackPointer_--;
					if (failed) return; 

					}

					break;
				case 4:
					{
					PushFollow(FOLLOW_integerValue_in_timeZoneValue18770);
					integerValue();
					EmanateFollowTokens(-1, FOLLOW_integerValue_in_timeZoneValue18770, PHRASE_FOLLOW_integerValue_in_timeZoneValue18770);
					followingStackPointer_--;
					if (failed) return; 

					}

					break;
				case 5:
					{
					Match(input, 1519, FOLLOW_1519_in_timeZoneValue18775, PHRASE_FOLLOW_1519_in_timeZoneValue18775); if (failed) return; 
					PushFollow(FOLLOW_stringConstant_in_timeZoneValue18777);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_timeZoneValue18777, PHRASE_FOLLOW_stringConstant_in_timeZoneValue18777);
					followingStackPointer_--;
					if (failed) return; 
					// alt10 starts at 2, which means "skip the suffix". Only lookahead 1241
					// switches it to 1, so for any other token the rule ends after the string
					// constant.
					int alt10 = 2;
					int lookahead = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1069, true, suppressEmanateTokens ? null : PHRASE_ARRAY_411);

					// The decision uses the token type read before the EmanateFollowTokens call
					// just above.
					if (lookahead == 1241)
					{
						alt10 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// When the suffix is absent, look-ahead is confirmed with true, and only
						// in Full recovery mode. In other modes nothing is recorded.
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt10)
					{
					case 1:
						{
						// Once 1241 is seen, 2261 and 1730 are both required in this order. A
						// failure at any of the three stops the rule with the earlier tokens
						// already consumed.
						Match(input, 1241, FOLLOW_1241_in_timeZoneValue18780, PHRASE_FOLLOW_1241_in_timeZoneValue18780); if (failed) return; 
						Match(input, 2261, FOLLOW_2261_in_timeZoneValue18782, PHRASE_FOLLOW_2261_in_timeZoneValue18782); if (failed) return; 
						Match(input, 1730, FOLLOW_1730_in_timeZoneValue18784, PHRASE_FOLLOW_1730_in_timeZoneValue18784); if (failed) return; 

						}

						break;
					}
					}

					break;

				}
			}

			catch (RecognitionException exception)
			{
				ReportError(exception);
				Recover(input, exception);
			}

			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException
				)
				{
				}

			}

			return;

		}

		/// <summary>
		/// Parses an opening token (98 or 2261) followed by one or more searchPathItem entries
		/// separated by token 79. For example, 98 item 79 item ends after two items when the next
		/// token is not 79.
		/// </summary>
		public void searchPathValue()
		{
			// The call with 131075u runs before any token is examined. The matching call with
			// 131077u at the end is reached only on the success path.
			Do(131075u, (object)PredefinedIdentifier, TE(1));
			try
			{
				// Any other first token ends the rule with a MismatchedSetException before any
				// item is parsed.
				if (input.LA(1) == 98 || input.LA(1) == 2261)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_searchPathValue18809, PHRASE_FOLLOW_set_in_searchPathValue18809);
					NextToken(CHECK_ARRAY_1070);
					errorRecovery = false;
					failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return;
				}

				// At least one item is required. If this first call fails, the loop and the
				// closing Do call are skipped.
				PushFollow(FOLLOW_searchPathItem_in_searchPathValue18817);
				searchPathItem();
				EmanateFollowTokens(-1, FOLLOW_searchPathItem_in_searchPathValue18817, PHRASE_FOLLOW_searchPathItem_in_searchPathValue18817);
				followingStackPointer_--;
				if (failed) return; 
				// Each pass reads one token. 79 continues the list, and anything else breaks out,
				// so a trailing 79 without an item makes searchPathItem report the error.
				while (true)
				{
					int alt11 = 2;
					int lookahead = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1071, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// Outside Full recovery mode, a non-79 token simply ends the loop without
					// confirming look-ahead.
					if (lookahead == 79)
					{
						alt11 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt11 != 1)
						break;

					Match(input, 79, FOLLOW_79_in_searchPathValue18820, PHRASE_FOLLOW_79_in_searchPathValue18820); if (failed) return; 
					PushFollow(FOLLOW_searchPathItem_in_searchPathValue18822);
					searchPathItem();
					EmanateFollowTokens(-1, FOLLOW_searchPathItem_in_searchPathValue18822, PHRASE_FOLLOW_searchPathItem_in_searchPathValue18822);
					followingStackPointer_--;
					if (failed) return; 
				}
				// Skipped by every early return and by any RecognitionException, so the 131075u
				// call above can occur without this one.
				Do(131077u);
			}

			catch (RecognitionException exception)
			{
				ReportError(exception);
				Recover(input, exception);
			}

			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException
				)
				{
				}

			}

			return;

		}

		/// <summary>
		/// Accepts either a quoted string constant or an identifier token.
		/// </summary>
		public void searchPathItem()
		{
			try
			{
				int alt12 = 2;
				int lookahead = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1072, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Quoted tokens are tested first, so MetaIdentifier is called only for tokens that
				// are not SingleQuotedString or CustomQuotedString. A token matching neither test
				// gets decision 731.
				if (lookahead == SingleQuotedString || lookahead == CustomQuotedString)
				{
					alt12 = 1;
				}
				else if (lookahead == MetaIdentifier(1, CHECK_ARRAY_1073))
				{
					alt12 = 2;
				}
				else 
				{
					NoViableAltException nvae = new NoViableAltException("", 731, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				switch (alt12)
				{
				case 1:
					{
					PushFollow(FOLLOW_stringConstant_in_searchPathItem18835);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_searchPathItem18835, PHRASE_FOLLOW_stringConstant_in_searchPathItem18835);
					followingStackPointer_--;
					if (failed) return; 

					}

					break;
				case 2:
					{
					// This branch matches Identifier, while the decision above compared the
					// lookahead with the value returned by MetaIdentifier.
					Match(input, Identifier, FOLLOW_Identifier_in_searchPathItem18840, PHRASE_FOLLOW_Identifier_in_searchPathItem18840); if (failed) return; 

					}

					break;
				}
			}

			catch (RecognitionException exception)
			{
				ReportError(exception);
				Recover(input, exception);
			}

			finally
			{
				try
				{
					// This is the same top-level-only clearing as in the other rules. Nested calls
					// made while backtracking leave synpredHelper untouched.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException
				)
				{
				}

			}

			return;

		}

		#endregion
	}
	#endregion


