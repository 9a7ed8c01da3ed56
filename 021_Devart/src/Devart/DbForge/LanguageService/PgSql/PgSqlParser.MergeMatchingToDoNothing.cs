/*
 * Parses the branch clauses of a merge statement by recursive descent. Each method peeks at token
 * types with LA to choose an alternative, consumes tokens with Match, and calls sub-rules.
 * mergeMatching picks one of three branch shapes. Each shape may carry a mergeWhenAndClause
 * condition, then goes through mergeThenKeyword, then one of two action methods
 * (matchedOrOnlyInTargetActions or onlyInSourceActions). All methods share the parser's failed
 * flag, backtracking depth, follow stack pointer and recoveryMode. The Start/End formatting hooks
 * are opened in one rule and closed in the same or an enclosing rule, so the order of these calls
 * matters.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using Antlr.Runtime;
	using Devart.Shell;

	public partial class PgSqlParser
	{
		// $ANTLR start "mergeMatching"
		public void mergeMatching()
		{
			try
			{
				// Each successful prediction path below assigns alt970, and each failing path
				// returns before the switch.
				int alt970 = 3;
				// LA(1) only peeks at the next token type and consumes nothing; the tokens are
				// consumed later by Match in the chosen case.
				int LA970_1 = ((Antlr.Runtime.ITokenStream)input).LA(1);

				// Publishes the token arrays for this lookahead position, but passes both as null
				// while suppressEmanateTokens is set. The first argument follows the depth being
				// checked: -1 for LA(1), then 1, 2 and 3 for LA(2), LA(3) and LA(4).
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1419, true, suppressEmanateTokens ? null : PHRASE_ARRAY_477);

				// Prediction needs up to four tokens because alternatives 2 and 3 share the prefix
				// 1799 1707 465. Traces: 1707 gives alt 1; 1799 1707 465 2168 gives alt 2; 1799
				// 1707 465 2234 gives alt 3; 1799 1707 followed by 158 or 2242 also gives alt 3,
				// with its optional pair skipped.
				if ( (LA970_1 == 1707) )
				{
					alt970 = 1;
				}
				else if ( (LA970_1 == 1799) )
				{
					int LA970_2 = ((Antlr.Runtime.ITokenStream)input).LA(2);

					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1420, true, suppressEmanateTokens ? null : PHRASE_ARRAY_478);

					if ( (LA970_2 == 1707) )
					{
						int LA970_3 = ((Antlr.Runtime.ITokenStream)input).LA(3);

						EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1421, true, suppressEmanateTokens ? null : PHRASE_ARRAY_479);

						if ( (LA970_3 == 465) )
						{
							int LA970_4 = ((Antlr.Runtime.ITokenStream)input).LA(4);

							EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1422, true, suppressEmanateTokens ? null : PHRASE_ARRAY_480);

							if ( (LA970_4 == 2234) )
							{
								alt970 = 3;
							}
							else if ( (LA970_4 == 2168) )
							{
								alt970 = 2;
							}
							else
							{
								// The prefix 1799 1707 465 is not followed by 2234 or 2168, so no
								// alternative fits at depth 4.
								NoViableAltException nvae_d970s4 =
									new NoViableAltException("", 970, 4, input);

								// The syntax error is handed to ProcessSyntaxError and the method
								// returns without throwing, so the catch block below does not run
								// for prediction failures; the finally block still does. The first
								// argument matches the depth of the token that failed.
								ConfirmLookAheadTokens(3, false);
								ProcessSyntaxError( nvae_d970s4 );
								return ;
							}
						}
						else if ( (LA970_3 == 158 || LA970_3 == 2242) )
						{
							alt970 = 3;
						}
						else
						{
							NoViableAltException nvae_d970s3 =
								new NoViableAltException("", 970, 3, input);

							// Fails at depth 3 when the token after 1799 1707 is none of 465, 158
							// or 2242.
							ConfirmLookAheadTokens(2, false);
							ProcessSyntaxError( nvae_d970s3 );
							return ;
						}
					}
					else
					{
						NoViableAltException nvae_d970s2 =
							new NoViableAltException("", 970, 2, input);

						// Fails at depth 2 when 1799 is not followed by 1707.
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError( nvae_d970s2 );
						return ;
					}
				}
				else
				{
					NoViableAltException nvae_d970s0 =
						new NoViableAltException("", 970, 0, input);

					// Fails at depth 1 when the first token is neither 1707 nor 1799.
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError( nvae_d970s0 );
					return ;
				}

				switch (alt970)
				{
					case 1 :
						{
							// The failed flag is checked after every Match and sub-rule call, so a
							// failed step stops this rule at once instead of parsing on from a
							// wrong position.
							Match(input,1707,FOLLOW_1707_in_mergeMatching26054, PHRASE_FOLLOW_1707_in_mergeMatching26054); if (failed) return ;

							// The value 2 means the optional condition is absent; only a lookahead
							// of 158 switches it to 1.
							int alt971 = 2;
							int LA971_1 = ((Antlr.Runtime.ITokenStream)input).LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1423, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if ( (LA971_1 == 158) )
							{
								alt971 = 1;
							}
							else if ( this.recoveryMode == SyntaxErrorRecoveryMode.Full )
							{
								// In Full recovery mode the absence of the optional clause is
								// still confirmed at this position, using true where the error
								// paths above use false.
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt971)
							{
								case 1 :
									{
										// Each sub-rule call follows the same pattern: push its
										// follow set, call the rule, publish its follow tokens,
										// then decrement followingStackPointer_. The decrement
										// comes before the failed check, so the follow stack stays
										// balanced even when the sub-rule fails.
										PushFollow(FOLLOW_mergeWhenAndClause_in_mergeMatching26056);
										mergeWhenAndClause();
										EmanateFollowTokens(-1, FOLLOW_mergeWhenAndClause_in_mergeMatching26056, PHRASE_FOLLOW_mergeWhenAndClause_in_mergeMatching26056);
										followingStackPointer_--;
										if (failed) return ;
									}
									break;
							}

							PushFollow(FOLLOW_mergeThenKeyword_in_mergeMatching26059);
							mergeThenKeyword();
							EmanateFollowTokens(-1, FOLLOW_mergeThenKeyword_in_mergeMatching26059, PHRASE_FOLLOW_mergeThenKeyword_in_mergeMatching26059);
							followingStackPointer_--;
							if (failed) return ;

							PushFollow(FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching26061);
							matchedOrOnlyInTargetActions();
							EmanateFollowTokens(-1, FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching26061, PHRASE_FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching26061);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 2 :
						{
							// Case 2 consumes exactly the four tokens that prediction already
							// inspected, 1799 1707 465 2168, so these Match calls only fail under
							// backtracking or changed input.
							Match(input,1799,FOLLOW_1799_in_mergeMatching26066, PHRASE_FOLLOW_1799_in_mergeMatching26066); if (failed) return ;
							Match(input,1707,FOLLOW_1707_in_mergeMatching26068, PHRASE_FOLLOW_1707_in_mergeMatching26068); if (failed) return ;
							Match(input,465,FOLLOW_465_in_mergeMatching26070, PHRASE_FOLLOW_465_in_mergeMatching26070); if (failed) return ;
							Match(input,2168,FOLLOW_2168_in_mergeMatching26072, PHRASE_FOLLOW_2168_in_mergeMatching26072); if (failed) return ;

							// After the four-token prefix, the optional condition and the rest
							// follow the same steps as case 1.
							int alt972 = 2;
							int LA972_1 = ((Antlr.Runtime.ITokenStream)input).LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1424, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if ( (LA972_1 == 158) )
							{
								alt972 = 1;
							}
							else if ( this.recoveryMode == SyntaxErrorRecoveryMode.Full )
							{
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt972)
							{
								case 1 :
									{
										PushFollow(FOLLOW_mergeWhenAndClause_in_mergeMatching26074);
										mergeWhenAndClause();
										EmanateFollowTokens(-1, FOLLOW_mergeWhenAndClause_in_mergeMatching26074, PHRASE_FOLLOW_mergeWhenAndClause_in_mergeMatching26074);
										followingStackPointer_--;
										if (failed) return ;
									}
									break;
							}

							PushFollow(FOLLOW_mergeThenKeyword_in_mergeMatching26077);
							mergeThenKeyword();
							EmanateFollowTokens(-1, FOLLOW_mergeThenKeyword_in_mergeMatching26077, PHRASE_FOLLOW_mergeThenKeyword_in_mergeMatching26077);
							followingStackPointer_--;
							if (failed) return ;

							PushFollow(FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching26079);
							matchedOrOnlyInTargetActions();
							EmanateFollowTokens(-1, FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching26079, PHRASE_FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching26079);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 3 :
						{
							// Case 3 consumes only 1799 1707 here. Whether the 465 2234 pair
							// follows is decided separately below.
							Match(input,1799,FOLLOW_1799_in_mergeMatching26084, PHRASE_FOLLOW_1799_in_mergeMatching26084); if (failed) return ;
							Match(input,1707,FOLLOW_1707_in_mergeMatching26086, PHRASE_FOLLOW_1707_in_mergeMatching26086); if (failed) return ;

							int alt973 = 2;
							int LA973_1 = ((Antlr.Runtime.ITokenStream)input).LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1425, true, suppressEmanateTokens ? null : PHRASE_ARRAY_481);

							// Checking 465 alone is enough here: prediction already sent 465
							// followed by 2168 to case 2, so in this case 465 can only be followed
							// by 2234.
							if ( (LA973_1 == 465) )
							{
								alt973 = 1;
							}
							else if ( this.recoveryMode == SyntaxErrorRecoveryMode.Full )
							{
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt973)
							{
								case 1 :
									{
										Match(input,465,FOLLOW_465_in_mergeMatching26089, PHRASE_FOLLOW_465_in_mergeMatching26089); if (failed) return ;
										Match(input,2234,FOLLOW_2234_in_mergeMatching26091, PHRASE_FOLLOW_2234_in_mergeMatching26091); if (failed) return ;
									}
									break;
							}

							int alt974 = 2;
							int LA974_1 = ((Antlr.Runtime.ITokenStream)input).LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1426, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// The optional condition is found and handled the same way as in cases
							// 1 and 2.
							if ( (LA974_1 == 158) )
							{
								alt974 = 1;
							}
							else if ( this.recoveryMode == SyntaxErrorRecoveryMode.Full )
							{
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt974)
							{
								case 1 :
									{
										PushFollow(FOLLOW_mergeWhenAndClause_in_mergeMatching26095);
										mergeWhenAndClause();
										EmanateFollowTokens(-1, FOLLOW_mergeWhenAndClause_in_mergeMatching26095, PHRASE_FOLLOW_mergeWhenAndClause_in_mergeMatching26095);
										followingStackPointer_--;
										if (failed) return ;
									}
									break;
							}

							PushFollow(FOLLOW_mergeThenKeyword_in_mergeMatching26098);
							mergeThenKeyword();
							EmanateFollowTokens(-1, FOLLOW_mergeThenKeyword_in_mergeMatching26098, PHRASE_FOLLOW_mergeThenKeyword_in_mergeMatching26098);
							followingStackPointer_--;
							if (failed) return ;

							// Case 3 differs from cases 1 and 2 in its action rule: it ends in
							// onlyInSourceActions, while the other two end in
							// matchedOrOnlyInTargetActions.
							PushFollow(FOLLOW_onlyInSourceActions_in_mergeMatching26100);
							onlyInSourceActions();
							EmanateFollowTokens(-1, FOLLOW_onlyInSourceActions_in_mergeMatching26100, PHRASE_FOLLOW_onlyInSourceActions_in_mergeMatching26100);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
				}

				// Closes the formatting span that StartFormatMergeThen opened at the start of
				// mergeThenKeyword, so the span covers the then keyword and the whole action. An
				// early return on failed, or a caught exception, skips this call.
				if ( (backtracking==0) )
				{
					EndFormatMergeThen();
				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				// Only a RecognitionException thrown from Match or a sub-rule reaches here; it is
				// reported, and Recover then resynchronizes the input.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					// Clears synpredHelper only at the outermost level (backtracking 0) in Full
					// recovery mode. A SourceChangedException from Clear is swallowed, so cleanup
					// never escapes this rule. Every rule in this file ends with the same block.
					if ( (backtracking == 0) &&  this.recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "mergeMatching"


		// $ANTLR start "mergeWhenAndClause"
		public void mergeWhenAndClause()
		{
			// The formatting start runs before the try and also while backtracking, but
			// EndFormatMergeWhenAnd below runs only at backtracking 0 and only after a full,
			// successful parse of the condition.
			StartFormatMergeWhenAnd();
			try
			{
				// The condition is token 158 followed by a full expression; no lookahead is done
				// here because every caller enters only after seeing 158.
				Match(input,158,FOLLOW_158_in_mergeWhenAndClause26123, PHRASE_FOLLOW_158_in_mergeWhenAndClause26123); if (failed) return ;

				PushFollow(FOLLOW_expression_in_mergeWhenAndClause26125);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_mergeWhenAndClause26125, PHRASE_FOLLOW_expression_in_mergeWhenAndClause26125);
				followingStackPointer_--;
				if (failed) return ;

				if ( (backtracking==0) )
				{
					EndFormatMergeWhenAnd();
				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if ( (backtracking == 0) &&  this.recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "mergeWhenAndClause"


		// $ANTLR start "mergeThenKeyword"
		public void mergeThenKeyword()
		{
			// Opens a span that this rule does not close; EndFormatMergeThen is called by
			// mergeMatching once the action after the then keyword has been parsed.
			StartFormatMergeThen();
			try
			{
				Match(input,2242,FOLLOW_2242_in_mergeThenKeyword26148, PHRASE_FOLLOW_2242_in_mergeThenKeyword26148); if (failed) return ;
				if ( (backtracking==0) )
				{
					// Runs only after token 2242 has been matched and only outside backtracking.
					FormatMergeThen();
				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if ( (backtracking == 0) &&  this.recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "mergeThenKeyword"


		// $ANTLR start "matchedOrOnlyInTargetActions"
		public void matchedOrOnlyInTargetActions()
		{
			try
			{
				int alt975 = 3;

				// Here the token arrays are published before LA(1) is read, the reverse of the
				// order in the other decisions of this file.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1427, true, suppressEmanateTokens ? null : PHRASE_ARRAY_482);

				int LA975_1 = ((Antlr.Runtime.ITokenStream)input).LA(1);

				// One token decides the action: 2352 leads to mergeUpdateClause, 782 to
				// mergeDeleteClause, and 835 to doNothing. Any other token becomes a reported
				// syntax error, and the method returns.
				if ( (LA975_1 == 2352) )
				{
					alt975 = 1;
				}
				else if ( (LA975_1 == 782) )
				{
					alt975 = 2;
				}
				else if ( (LA975_1 == 835) )
				{
					alt975 = 3;
				}
				else
				{
					NoViableAltException nvae_d971s0 =
						new NoViableAltException("", 971, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError( nvae_d971s0 );
					return ;
				}
				switch (alt975)
				{
					case 1 :
						{
							PushFollow(FOLLOW_mergeUpdateClause_in_matchedOrOnlyInTargetActions26159);
							mergeUpdateClause();
							EmanateFollowTokens(-1, FOLLOW_mergeUpdateClause_in_matchedOrOnlyInTargetActions26159, PHRASE_FOLLOW_mergeUpdateClause_in_matchedOrOnlyInTargetActions26159);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 2 :
						{
							PushFollow(FOLLOW_mergeDeleteClause_in_matchedOrOnlyInTargetActions26164);
							mergeDeleteClause();
							EmanateFollowTokens(-1, FOLLOW_mergeDeleteClause_in_matchedOrOnlyInTargetActions26164, PHRASE_FOLLOW_mergeDeleteClause_in_matchedOrOnlyInTargetActions26164);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 3 :
						{
							PushFollow(FOLLOW_doNothing_in_matchedOrOnlyInTargetActions26169);
							doNothing();
							EmanateFollowTokens(-1, FOLLOW_doNothing_in_matchedOrOnlyInTargetActions26169, PHRASE_FOLLOW_doNothing_in_matchedOrOnlyInTargetActions26169);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if ( (backtracking == 0) &&  this.recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "matchedOrOnlyInTargetActions"


		// $ANTLR start "onlyInSourceActions"
		public void onlyInSourceActions()
		{
			try
			{
				int alt976 = 2;
				int LA976_1 = ((Antlr.Runtime.ITokenStream)input).LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1428, true, suppressEmanateTokens ? null : PHRASE_ARRAY_483);

				// This action set accepts 1318 for mergeInsertClause or 835 for doNothing; the
				// update and delete tokens of matchedOrOnlyInTargetActions are not accepted here.
				if ( (LA976_1 == 1318) )
				{
					alt976 = 1;
				}
				else if ( (LA976_1 == 835) )
				{
					alt976 = 2;
				}
				else
				{
					NoViableAltException nvae_d972s0 =
						new NoViableAltException("", 972, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError( nvae_d972s0 );
					return ;
				}
				switch (alt976)
				{
					case 1 :
						{
							PushFollow(FOLLOW_mergeInsertClause_in_onlyInSourceActions26180);
							mergeInsertClause();
							EmanateFollowTokens(-1, FOLLOW_mergeInsertClause_in_onlyInSourceActions26180, PHRASE_FOLLOW_mergeInsertClause_in_onlyInSourceActions26180);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 2 :
						{
							PushFollow(FOLLOW_doNothing_in_onlyInSourceActions26185);
							doNothing();
							EmanateFollowTokens(-1, FOLLOW_doNothing_in_onlyInSourceActions26185, PHRASE_FOLLOW_doNothing_in_onlyInSourceActions26185);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if ( (backtracking == 0) &&  this.recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "onlyInSourceActions"


		// $ANTLR start "mergeUpdateClause"
		public void mergeUpdateClause()
		{
			try
			{
				// An update action is token 2352 followed by the columnAssignments rule.
				Match(input,2352,FOLLOW_2352_in_mergeUpdateClause26196, PHRASE_FOLLOW_2352_in_mergeUpdateClause26196); if (failed) return ;

				PushFollow(FOLLOW_columnAssignments_in_mergeUpdateClause26198);
				columnAssignments();
				EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_mergeUpdateClause26198, PHRASE_FOLLOW_columnAssignments_in_mergeUpdateClause26198);
				followingStackPointer_--;
				if (failed) return ;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if ( (backtracking == 0) &&  this.recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "mergeUpdateClause"


		// $ANTLR start "mergeDeleteClause"
		public void mergeDeleteClause()
		{
			try
			{
				// A delete action is just the single token 782, with nothing after it.
				Match(input,782,FOLLOW_782_in_mergeDeleteClause26209, PHRASE_FOLLOW_782_in_mergeDeleteClause26209); if (failed) return ;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if ( (backtracking == 0) &&  this.recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "mergeDeleteClause"


		// $ANTLR start "mergeInsertClause"
		public void mergeInsertClause()
		{
			// Unlike the other formatting hooks, the matching EndFormatPoint sits in the finally
			// block, so it also runs on failure, on an early return and while backtracking. A
			// SourceChangedException thrown by Clear skips it, because both calls share one try.
			StartFormatPoint(MemoryCapacity);
			try
			{
				Match(input,1318,FOLLOW_1318_in_mergeInsertClause26226, PHRASE_FOLLOW_1318_in_mergeInsertClause26226); if (failed) return ;

				PushFollow(FOLLOW_mergeInsertOptions_in_mergeInsertClause26228);
				mergeInsertOptions();
				EmanateFollowTokens(-1, FOLLOW_mergeInsertOptions_in_mergeInsertClause26228, PHRASE_FOLLOW_mergeInsertOptions_in_mergeInsertClause26228);
				followingStackPointer_--;
				if (failed) return ;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if ( (backtracking == 0) &&  this.recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						synpredHelper.Clear(backtracking);
					}

					EndFormatPoint();
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "mergeInsertClause"


		// $ANTLR start "mergeInsertOptions"
		public void mergeInsertOptions()
		{
			try
			{
				int alt977 = 2;
				int LA977_1 = ((Antlr.Runtime.ITokenStream)input).LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1429, true, suppressEmanateTokens ? null : PHRASE_ARRAY_484);

				// Both options are optional and are checked in a fixed order: insertColumns
				// (starting at token 75), then overridingClause (starting at token 1854). Given
				// 1854 first, insertColumns is skipped and the overriding clause is parsed.
				if ( (LA977_1 == 75) )
				{
					alt977 = 1;
				}
				else if ( this.recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt977)
				{
					case 1 :
						{
							PushFollow(FOLLOW_insertColumns_in_mergeInsertOptions26244);
							insertColumns();
							EmanateFollowTokens(-1, FOLLOW_insertColumns_in_mergeInsertOptions26244, PHRASE_FOLLOW_insertColumns_in_mergeInsertOptions26244);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
				}

				int alt978 = 2;
				int LA978_1 = ((Antlr.Runtime.ITokenStream)input).LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1430, true, suppressEmanateTokens ? null : PHRASE_ARRAY_485);

				if ( (LA978_1 == 1854) )
				{
					alt978 = 1;
				}
				else if ( this.recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt978)
				{
					case 1 :
						{
							PushFollow(FOLLOW_overridingClause_in_mergeInsertOptions26247);
							overridingClause();
							EmanateFollowTokens(-1, FOLLOW_overridingClause_in_mergeInsertOptions26247, PHRASE_FOLLOW_overridingClause_in_mergeInsertOptions26247);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
				}

				// The values part is required and is parsed whether or not either option was
				// present.
				PushFollow(FOLLOW_mergeValuesStatement_in_mergeInsertOptions26250);
				mergeValuesStatement();
				EmanateFollowTokens(-1, FOLLOW_mergeValuesStatement_in_mergeInsertOptions26250, PHRASE_FOLLOW_mergeValuesStatement_in_mergeInsertOptions26250);
				followingStackPointer_--;
				if (failed) return ;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if ( (backtracking == 0) &&  this.recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "mergeInsertOptions"


		// $ANTLR start "mergeValuesStatement"
		public void mergeValuesStatement()
		{
			// EndFormatMergeValuesClause, the matching close, runs only at backtracking 0 after
			// one of the two alternatives has been parsed in full.
			StartFormatMergeValuesClause();
			try
			{
				int alt979 = 2;
				int LA979_1 = ((Antlr.Runtime.ITokenStream)input).LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1431, true, suppressEmanateTokens ? null : PHRASE_ARRAY_486);

				// Token 2368 selects valuesStatement and token 776 selects insertDefaultValues.
				// Anything else is reported as a syntax error, and the method returns before the
				// formatting span is closed.
				if ( (LA979_1 == 2368) )
				{
					alt979 = 1;
				}
				else if ( (LA979_1 == 776) )
				{
					alt979 = 2;
				}
				else
				{
					NoViableAltException nvae_d975s0 =
						new NoViableAltException("", 975, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError( nvae_d975s0 );
					return ;
				}
				switch (alt979)
				{
					case 1 :
						{
							PushFollow(FOLLOW_valuesStatement_in_mergeValuesStatement26273);
							valuesStatement();
							EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_mergeValuesStatement26273, PHRASE_FOLLOW_valuesStatement_in_mergeValuesStatement26273);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					case 2 :
						{
							PushFollow(FOLLOW_insertDefaultValues_in_mergeValuesStatement26278);
							insertDefaultValues();
							EmanateFollowTokens(-1, FOLLOW_insertDefaultValues_in_mergeValuesStatement26278, PHRASE_FOLLOW_insertDefaultValues_in_mergeValuesStatement26278);
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
				}

				if ( (backtracking==0) )
				{
					EndFormatMergeValuesClause();
				}
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if ( (backtracking == 0) &&  this.recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "mergeValuesStatement"


		// $ANTLR start "doNothing"
		public void doNothing()
		{
			try
			{
				// Both action rules choose this rule on token 835 alone, so the second token,
				// 1802, is checked only here.
				Match(input,835,FOLLOW_835_in_doNothing26289, PHRASE_FOLLOW_835_in_doNothing26289); if (failed) return ;
				Match(input,1802,FOLLOW_1802_in_doNothing26291, PHRASE_FOLLOW_1802_in_doNothing26291); if (failed) return ;
			}
			catch (Antlr.Runtime.RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					if ( (backtracking == 0) &&  this.recoveryMode == SyntaxErrorRecoveryMode.Full ) {
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "doNothing"
	}

