/*
 * Recognizes two families of clauses from a token stream: procedure attribute clauses, and
 * role-altering statements with their nested actions. Each method looks at the next token number
 * with input.LA, picks an alternative, then consumes tokens with Match or NextToken and calls
 * sub-rule methods. Before each decision it passes the candidate token sets to
 * EmanateFollowTokens, or nulls when suppressEmanateTokens is set. Each sub-rule call is wrapped
 * by PushFollow and followingStackPointer_-- so the follow stack stays balanced, and the shared
 * failed flag is checked after each step. alterRoleStatement_PgSqlBase leads into alterRoleAction,
 * renameAction or alterRoleActionBase, which ends in alterRoleParametersAction, and records the
 * altered role through Do.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftPlParser : PgSqlParserBase
{
	// $ANTLR start "alterProcedureAttributes"
	public void alterProcedureAttributes()
	{
		try
		{
			// The starting value never decides anything, because every token the switch below does
			// not list returns through the default branch.
			int alt174 = 3;
			// Publishes the tokens that may start this rule before any token is consumed; when
			// suppressEmanateTokens is set, both sets are passed as null.
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_233), true, suppressEmanateTokens ? null : PHRASE_ARRAY_101);
			// One token of lookahead picks the branch: 934 or 2125 selects the first form, 2139
			// selects the form followed by configurationParameter, and 2082 selects the form
			// followed by a parameter name or token 146.
			switch (input.LA(1))
			{
				case 934:
				case 2125:
					alt174 = 1;
					break;
				case 2139:
					alt174 = 2;
					break;
				case 2082:
					alt174 = 3;
					break;
				default:
					NoViableAltException nvae_d174s0 =
						new NoViableAltException("", 174, 0, input);
					// No alternative begins with this token, so the error goes to
					// ProcessSyntaxError and the rule returns without matching any more tokens.
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d174s0);
					return;
			}

			switch (alt174)
			{
				case 1:
				{
					int alt172 = 2;
					int LA172_0 = input.LA(1);
					// Leading 934 is optional, so its candidates are published separately from the
					// rule-level sets.
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_234), true, suppressEmanateTokens ? null : PHRASE_ARRAY_102);
					if (LA172_0 == 934)
					{
						alt172 = 1;
					}
					else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt172 == 1)
					{
						// For input 934 2125 780, this consumes 934 and the next Match takes 2125;
						// for input 2125 780, this Match is skipped.
						Match(input, 934, FOLLOW_934_in_alterProcedureAttributes5054, PHRASE_FOLLOW_934_in_alterProcedureAttributes5054);
						if (failed) return;
					}
					Match(input, 2125, FOLLOW_2125_in_alterProcedureAttributes5057, PHRASE_FOLLOW_2125_in_alterProcedureAttributes5057);
					if (failed) return;
					// The token after 2125 must be 780 or 1589. It is taken with NextToken, and
					// errorRecovery and failed are cleared so an earlier failure state does not
					// carry past this set match.
					if (input.LA(1) == 780 || input.LA(1) == 1589)
					{
						EmanateFollowTokens(1, (object)FOLLOW_set_in_alterProcedureAttributes5059, PHRASE_FOLLOW_set_in_alterProcedureAttributes5059);
						NextToken(CHECK_ARRAY_235);
						errorRecovery = false; failed = false;
					}
					else
					{
						// Any other token ends the rule with a mismatched-set error, and nothing
						// more is consumed here.
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return;
					}
				}
					break;
				case 2:
				{
					Match(input, 2139, FOLLOW_2139_in_alterProcedureAttributes5070, PHRASE_FOLLOW_2139_in_alterProcedureAttributes5070);
					if (failed) return;
					// The follow set is pushed before the sub-rule and popped after it, with the
					// pop happening before the failed check, so the stack is balanced even on
					// failure.
					PushFollow(FOLLOW_configurationParameter_in_alterProcedureAttributes5072);
					configurationParameter();
					EmanateFollowTokens(-1, (object)FOLLOW_configurationParameter_in_alterProcedureAttributes5072, PHRASE_FOLLOW_configurationParameter_in_alterProcedureAttributes5072);
					followingStackPointer_--;
					if (failed) return;
				}
					break;
				case 3:
				{
					Match(input, 2082, FOLLOW_2082_in_alterProcedureAttributes5077, PHRASE_FOLLOW_2082_in_alterProcedureAttributes5077);
					if (failed) return;
					int alt173 = 2;
					int LA173_0 = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_236), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The next token number is compared with what MetaIdentifier returns for
					// lookahead position 1. Because this test comes before the test for 146, the
					// parameter-name branch wins whenever both would match.
					if (LA173_0 == this.MetaIdentifier(1, CHECK_ARRAY_237))
					{
						alt173 = 1;
					}
					else if (LA173_0 == 146)
					{
						alt173 = 2;
					}
					else
					{
						NoViableAltException nvae_d173s0 =
							new NoViableAltException("", 173, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d173s0);
						return;
					}

					switch (alt173)
					{
						case 1:
						{
							PushFollow(FOLLOW_configurationParameterName_in_alterProcedureAttributes5080);
							configurationParameterName();
							EmanateFollowTokens(-1, (object)FOLLOW_configurationParameterName_in_alterProcedureAttributes5080, PHRASE_FOLLOW_configurationParameterName_in_alterProcedureAttributes5080);
							followingStackPointer_--;
							if (failed) return;
						}
							break;
						case 2:
						{
							Match(input, 146, FOLLOW_146_in_alterProcedureAttributes5084, PHRASE_FOLLOW_146_in_alterProcedureAttributes5084);
							if (failed) return;
						}
							break;
					}
				}
					break;
			}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException is reported and then passed to Recover. The method then
			// returns normally, so callers carry on rather than unwinding.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// Cleanup of synpredHelper runs only at backtracking depth 0 and in full recovery
				// mode. A SourceChangedException is swallowed so this finally block never throws
				// it.
				if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(this.backtracking);
					}
			}
			catch (Devart.Shell.SourceChangedException e)
			{
			}
		}
		return;
	}
	// $ANTLR end "alterProcedureAttributes"

	// $ANTLR start "alterRoleStatement_PgSqlBase"
	public void alterRoleStatement_PgSqlBase()
	{
		// Holds the token whose text is passed to Do at the end. It stays null in the fourth
		// alternative.
		IToken name = null;

		try
		{
			int alt176 = 4;
			int LA176_0 = input.LA(1);
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_238), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The first token must be 2095 or 2360. The branch is then chosen from the value
			// CheckIdentifier returns for the second token: 146 gives alternative 4, 16 gives 1,
			// 1154 gives 2, and 693 or 2138 gives 3.
			if (LA176_0 == 2095 || LA176_0 == 2360)
			{
				EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_239), true, suppressEmanateTokens ? null : PHRASE_ARRAY_103);
				switch (CheckIdentifier(2, CHECK_ARRAY_240, CHECK_ARRAY_241))
				{
					case 146:
						alt176 = 4;
						break;
					case 16:
						alt176 = 1;
						break;
					case 693:
					case 2138:
						alt176 = 3;
						break;
					case 1154:
						alt176 = 2;
						break;
					default:
						NoViableAltException nvae_d176s1 =
							new NoViableAltException("", 176, 1, input);
						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae_d176s1);
						// If the second token maps to none of the listed values, the rule reports
						// the error and returns before consuming the first token.
						return;
				}
			}
			else
			{
				NoViableAltException nvae_d176s0 =
					new NoViableAltException("", 176, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d176s0);
				return;
			}

			switch (alt176)
			{
				case 1:
				{
					// Every alternative re-tests and consumes the leading 2095/2360 token itself,
					// because the decision above only looked ahead and did not consume it.
					if (input.LA(1) == 2095 || input.LA(1) == 2360)
					{
						EmanateFollowTokens(1, (object)FOLLOW_set_in_alterRoleStatement_PgSqlBase5102, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase5102);
						NextToken(CHECK_ARRAY_242);
						errorRecovery = false; failed = false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return;
					}
					// The token is captured before Match, so name refers to the identifier even if
					// the match then sets failed. In that case the return below prevents Do from
					// being reached.
					name = input.LT(1);
					Match(input, Identifier, FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase5114, PHRASE_FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase5114);
					if (failed) return;
					int alt175 = 2;
					int LA175_0 = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_243), true, suppressEmanateTokens ? null : PHRASE_ARRAY_104);
					// After the identifier, 2075 selects renameAction. The other listed tokens
					// select alterRoleAction and are the same set that alterRoleAction_PgSqlBase
					// accepts, plus 2082 and 2139.
					switch (LA175_0)
					{
						case 639:
						case 670:
						case 672:
						case 1788:
						case 1790:
						case 1866:
						case 2082:
						case 2139:
						case 2221:
						case 2365:
						case 2395:
							alt175 = 1;
							break;
						case 2075:
							alt175 = 2;
							break;
						default:
							NoViableAltException nvae_d175s0 =
								new NoViableAltException("", 175, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae_d175s0);
							return;
					}
					switch (alt175)
					{
						case 1:
						{
							PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5117);
							alterRoleAction();
							EmanateFollowTokens(-1, (object)FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5117, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5117);
							followingStackPointer_--;
							if (failed) return;
						}
							break;
						case 2:
						{
							PushFollow(FOLLOW_renameAction_in_alterRoleStatement_PgSqlBase5121);
							renameAction();
							EmanateFollowTokens(-1, (object)FOLLOW_renameAction_in_alterRoleStatement_PgSqlBase5121, PHRASE_FOLLOW_renameAction_in_alterRoleStatement_PgSqlBase5121);
							followingStackPointer_--;
							if (failed) return;
						}
							break;
					}
				}
					break;
				case 2:
				{
					if (input.LA(1) == 2095 || input.LA(1) == 2360)
					{
						EmanateFollowTokens(1, (object)FOLLOW_set_in_alterRoleStatement_PgSqlBase5127, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase5127);
						NextToken(CHECK_ARRAY_244);
						errorRecovery = false; failed = false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return;
					}
					// Alternative 2 takes token 1154, then the identifier that becomes name, then
					// a mandatory alterRoleAction.
					Match(input, 1154, FOLLOW_1154_in_alterRoleStatement_PgSqlBase5135, PHRASE_FOLLOW_1154_in_alterRoleStatement_PgSqlBase5135);
					if (failed) return;
					name = input.LT(1);
					Match(input, Identifier, FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase5141, PHRASE_FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase5141);
					if (failed) return;
					PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5143);
					alterRoleAction();
					EmanateFollowTokens(-1, (object)FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5143, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5143);
					followingStackPointer_--;
					if (failed) return;
				}
					break;
				case 3:
				{
					if (input.LA(1) == 2095 || input.LA(1) == 2360)
					{
						EmanateFollowTokens(1, (object)FOLLOW_set_in_alterRoleStatement_PgSqlBase5148, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase5148);
						NextToken(CHECK_ARRAY_245);
						errorRecovery = false; failed = false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return;
					}
					// In alternative 3, name is the 693 or 2138 token itself rather than an
					// identifier, so Do receives that token's text.
					name = input.LT(1);
					if (input.LA(1) == 693 || input.LA(1) == 2138)
					{
						EmanateFollowTokens(1, (object)FOLLOW_set_in_alterRoleStatement_PgSqlBase5160, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase5160);
						NextToken(CHECK_ARRAY_246);
						errorRecovery = false; failed = false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return;
					}
					PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5168);
					alterRoleAction();
					EmanateFollowTokens(-1, (object)FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5168, PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5168);
					followingStackPointer_--;
					if (failed) return;
				}
					break;
				case 4:
				{
					if (input.LA(1) == 2095 || input.LA(1) == 2360)
					{
						EmanateFollowTokens(1, (object)FOLLOW_set_in_alterRoleStatement_PgSqlBase5173, PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase5173);
						NextToken(CHECK_ARRAY_247);
						errorRecovery = false; failed = false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return;
					}
					// In alternative 4, no name token is captured, so Do later receives null as
					// the name. Token 146 is followed directly by alterRoleActionBase.
					Match(input, 146, FOLLOW_146_in_alterRoleStatement_PgSqlBase5181, PHRASE_FOLLOW_146_in_alterRoleStatement_PgSqlBase5181);
					if (failed) return;
					PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleStatement_PgSqlBase5183);
					alterRoleActionBase();
					EmanateFollowTokens(-1, (object)FOLLOW_alterRoleActionBase_in_alterRoleStatement_PgSqlBase5183, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleStatement_PgSqlBase5183);
					followingStackPointer_--;
					if (failed) return;
				}
					break;
			}
			// Do runs only when not backtracking, so speculative parses record nothing. It is
			// reached only if no step returned early on failure, and it passes the name text or
			// null together with DeclarationType.Role and DdlAction.Alter.
			if (backtracking == 0)
			{
				Do(458761u, new object[] { name != null ? name.Text : null, DeclarationType.Role, DdlAction.Alter });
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
				if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(this.backtracking);
					}
			}
			catch (Devart.Shell.SourceChangedException e)
			{
			}
		}
		return;
	}
	// $ANTLR end "alterRoleStatement_PgSqlBase"

	// $ANTLR start "alterRoleAction_PgSqlBase"
	public void alterRoleAction_PgSqlBase()
	{
		try
		{
			int alt179 = 2;
			int LA179_0 = input.LA(1);
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_248), true, suppressEmanateTokens ? null : PHRASE_ARRAY_105);
			// Tokens 1259, 2082 and 2139 start an alterRoleActionBase. The option tokens, or 2395,
			// which is an optional prefix before them, start a list of role options.
			switch (LA179_0)
			{
				case 1259:
				case 2082:
				case 2139:
					alt179 = 1;
					break;
				case 639:
				case 670:
				case 672:
				case 1788:
				case 1790:
				case 1866:
				case 2221:
				case 2365:
				case 2395:
					alt179 = 2;
					break;
				default:
					NoViableAltException nvae_d179s0 =
						new NoViableAltException("", 179, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d179s0);
					return;
			}

			switch (alt179)
			{
				case 1:
				{
					PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleAction_PgSqlBase5194);
					alterRoleActionBase();
					EmanateFollowTokens(-1, (object)FOLLOW_alterRoleActionBase_in_alterRoleAction_PgSqlBase5194, PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleAction_PgSqlBase5194);
					followingStackPointer_--;
					if (failed) return;
				}
					break;
				case 2:
				{
					int alt177 = 2;
					int LA177_0 = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_249), true, suppressEmanateTokens ? null : PHRASE_ARRAY_106);
					// Token 2395 may come before the option list; without it, the loop below
					// starts at once.
					if (LA177_0 == 2395)
					{
						alt177 = 1;
					}
					else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt177 == 1)
					{
						Match(input, 2395, FOLLOW_2395_in_alterRoleAction_PgSqlBase5199, PHRASE_FOLLOW_2395_in_alterRoleAction_PgSqlBase5199);
						if (failed) return;
					}

					// cnt178 counts parsed role options, and at least one is required. For input
					// 2395 639 670 X, the loop runs twice and leaves at X with a count of 2; for
					// input 2395 X, the count is 0 and an early-exit error follows.
					int cnt178 = 0;
					while (true)
					{
						int alt178 = 2;
						int LA178_0 = input.LA(1);
						EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_250), true, suppressEmanateTokens ? null : PHRASE_ARRAY_107);
						switch (LA178_0)
						{
							case 639:
							case 670:
							case 672:
							case 1788:
							case 1790:
							case 1866:
							case 2221:
							case 2365:
								alt178 = 1;
								break;
							default:
								// A token outside the option set ends the loop. Under full
								// recovery mode, the lookahead is confirmed first.
								if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(-1, true);
								}
								break;
						}

						if (alt178 == 1)
						{
							PushFollow(FOLLOW_roleOptionBase_in_alterRoleAction_PgSqlBase5202);
							roleOptionBase();
							EmanateFollowTokens(-1, (object)FOLLOW_roleOptionBase_in_alterRoleAction_PgSqlBase5202, PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction_PgSqlBase5202);
							followingStackPointer_--;
							if (failed) return;
						}
						else
						{
							if (cnt178 >= 1)
								break;
							// While backtracking, a missing first option only sets failed and
							// returns, so the speculative attempt fails quietly instead of
							// reporting.
							if (backtracking > 0) { failed = true; return; }
							EarlyExitException eee =
								new EarlyExitException(178, input);
							ProcessSyntaxError(eee);
							return;
						}
						cnt178++;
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
				if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(this.backtracking);
					}
			}
			catch (Devart.Shell.SourceChangedException e)
			{
			}
		}
		return;
	}
	// $ANTLR end "alterRoleAction_PgSqlBase"

	// $ANTLR start "alterRoleActionBase"
	public void alterRoleActionBase()
	{
		try
		{
			int alt180 = 2;
			int LA180_0 = input.LA(1);
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_251), true, suppressEmanateTokens ? null : PHRASE_ARRAY_108);
			// The sequence 1259 708 Identifier is an optional prefix; when the next token is not
			// 1259, the rule goes straight on to alterRoleParametersAction.
			if (LA180_0 == 1259)
			{
				alt180 = 1;
			}
			else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}

			if (alt180 == 1)
			{
				Match(input, 1259, FOLLOW_1259_in_alterRoleActionBase5215, PHRASE_FOLLOW_1259_in_alterRoleActionBase5215);
				if (failed) return;
				Match(input, 708, FOLLOW_708_in_alterRoleActionBase5217, PHRASE_FOLLOW_708_in_alterRoleActionBase5217);
				if (failed) return;
				Match(input, Identifier, FOLLOW_Identifier_in_alterRoleActionBase5219, PHRASE_FOLLOW_Identifier_in_alterRoleActionBase5219);
				if (failed) return;
			}

			// The parameters action always runs, with or without the prefix, so this rule cannot
			// end after only the 1259 708 Identifier sequence.
			PushFollow(FOLLOW_alterRoleParametersAction_in_alterRoleActionBase5223);
			alterRoleParametersAction();
			EmanateFollowTokens(-1, (object)FOLLOW_alterRoleParametersAction_in_alterRoleActionBase5223, PHRASE_FOLLOW_alterRoleParametersAction_in_alterRoleActionBase5223);
			followingStackPointer_--;
			if (failed) return;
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
				if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(this.backtracking);
					}
			}
			catch (Devart.Shell.SourceChangedException e)
			{
			}
		}
		return;
	}
	// $ANTLR end "alterRoleActionBase"

	// $ANTLR start "alterRoleParametersAction"
	public void alterRoleParametersAction()
	{
		try
		{
			int alt182 = 2;
			int LA182_0 = input.LA(1);
			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_252), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only two starts are accepted: 2139 leads to configurationParameter, and 2082 leads
			// to a parameter name or token 146. Any other token is a no-viable-alternative error
			// with nothing consumed.
			if (LA182_0 == 2139)
			{
				alt182 = 1;
			}
			else if (LA182_0 == 2082)
			{
				alt182 = 2;
			}
			else
			{
				NoViableAltException nvae_d182s0 =
					new NoViableAltException("", 182, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d182s0);
				return;
			}

			switch (alt182)
			{
				case 1:
				{
					Match(input, 2139, FOLLOW_2139_in_alterRoleParametersAction5234, PHRASE_FOLLOW_2139_in_alterRoleParametersAction5234);
					if (failed) return;
					PushFollow(FOLLOW_configurationParameter_in_alterRoleParametersAction5236);
					configurationParameter();
					EmanateFollowTokens(-1, (object)FOLLOW_configurationParameter_in_alterRoleParametersAction5236, PHRASE_FOLLOW_configurationParameter_in_alterRoleParametersAction5236);
					followingStackPointer_--;
					if (failed) return;
				}
					break;
				case 2:
				{
					Match(input, 2082, FOLLOW_2082_in_alterRoleParametersAction5241, PHRASE_FOLLOW_2082_in_alterRoleParametersAction5241);
					if (failed) return;
					int alt181 = 2;
					int LA181_0 = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_253), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// As in alterProcedureAttributes, the MetaIdentifier test comes before the 146
					// test, so a parameter name is preferred when both would match.
					if (LA181_0 == this.MetaIdentifier(1, CHECK_ARRAY_254))
					{
						alt181 = 1;
					}
					else if (LA181_0 == 146)
					{
						alt181 = 2;
					}
					else
					{
						NoViableAltException nvae_d181s0 =
							new NoViableAltException("", 181, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d181s0);
						return;
					}

					switch (alt181)
					{
						case 1:
						{
							PushFollow(FOLLOW_configurationParameterName_in_alterRoleParametersAction5244);
							configurationParameterName();
							EmanateFollowTokens(-1, (object)FOLLOW_configurationParameterName_in_alterRoleParametersAction5244, PHRASE_FOLLOW_configurationParameterName_in_alterRoleParametersAction5244);
							followingStackPointer_--;
							if (failed) return;
						}
							break;
						case 2:
						{
							// Token 146 is the alternative to a parameter name after 2082, and it
							// completes the rule.
							Match(input, 146, FOLLOW_146_in_alterRoleParametersAction5248, PHRASE_FOLLOW_146_in_alterRoleParametersAction5248);
							if (failed) return;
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
			try
			{
				// The same cleanup as the other rules, limited to backtracking depth 0 and full
				// recovery mode, with SourceChangedException swallowed.
				if (backtracking == 0)
					if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(this.backtracking);
					}
			}
			catch (Devart.Shell.SourceChangedException e)
			{
			}
		}
		return;
	}
	// $ANTLR end "alterRoleParametersAction"
}
