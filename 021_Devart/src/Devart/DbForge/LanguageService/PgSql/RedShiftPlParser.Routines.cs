/*
 * Recognizes a group of SQL statement forms one token at a time. Each rule method reads the
 * lookahead with input.LA(1), picks an alternative by token type, matches tokens with Match and
 * calls sub-rules between PushFollow and a decrement of followingStackPointer_. Before each
 * decision the tokens that may come next go to EmanateFollowTokens, unless suppressEmanateTokens
 * is set. Errors travel in two ways: the shared failed flag, which makes every rule return at
 * once, or a RecognitionException, which ReportError and Recover handle. The statement rules open
 * a node with CreateNode and close it in their finally block, while the helper rules they call
 * open none.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



	public partial class RedShiftPlParser : PgSqlParserBase
	{
		#region Rules

		#region moveStatement
		// $ANTLR start "moveStatement"
		public void moveStatement()
		{
			// Opens a node for this statement. The finally block closes it with CloseNode(false),
			// so the node is closed on every exit, including the early returns taken when failed
			// is set.
			CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
			// Starts a context with code 131075 carrying OraWrapped and TE(1). The matching
			// Do(131077) call comes after the closing Identifier, so it runs only when every part
			// of the statement has matched.
			Do(131075u, new object[] { (object)OraWrapped, TE(1) });
			try
			{
				// The leading token 1745 is required. A mismatch sets failed, and the method
				// returns before any optional part is examined.
				Match(input, 1745, FOLLOW_1745_in_moveStatement16022, PHRASE_FOLLOW_1745_in_moveStatement16022);
				if (failed) return;

				// alt345 starts at 2, which means the optional fetchDirection is skipped; only a
				// lookahead from the case list below switches it to 1.
				int alt345 = 2;
				int LA345_0 = input.LA(1);
				// Reports the tokens that may come next at this point. When suppressEmanateTokens
				// is set, null is passed in place of both arrays.
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_896), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (LA345_0)
				{
					case 9:
					case 78:
					case 80:
					case 121:
					case 146:
					case 272:
					case 978:
					case 1077:
					case 1655:
					case 1779:
					case 2000:
					case 2069:
						alt345 = 1;
						break;
					// Any other token leaves the optional part out. Under full recovery the
					// lookahead is first confirmed with true, as in every optional decision in
					// this file.
					default:
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
						break;
				}
				if (alt345 == 1)
				{
					// Pushes the follow set used while fetchDirection runs. The decrement sits
					// before the failed check, so the follow stack stays balanced even when the
					// method then returns.
					PushFollow(FOLLOW_fetchDirection_in_moveStatement16024);
					fetchDirection();
					EmanateFollowTokens(-1, (object)FOLLOW_fetchDirection_in_moveStatement16024, PHRASE_FOLLOW_fetchDirection_in_moveStatement16024);
					followingStackPointer_--;
					if (failed) return;
				}

				int alt344 = 2;
				int LA344_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_897), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Either 1080 or 1259 may appear once here. For input 1745 followed by an
				// Identifier, both optional parts are skipped and only the Identifier is matched.
				if (LA344_0 == 1080 || LA344_0 == 1259)
				{
					alt344 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt344 == 1)
				{
					// The lookahead is read again and consumed by NextToken rather than Match,
					// because either of two token types is accepted at this position.
					if (input.LA(1) == 1080 || input.LA(1) == 1259)
					{
						EmanateFollowTokens(1, (object)FOLLOW_set_in_moveStatement16027, PHRASE_FOLLOW_set_in_moveStatement16027);
						NextToken(CHECK_ARRAY_898);
						// Consuming an accepted token ends any error-recovery state and clears
						// failed.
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

				// The closing Identifier is required whichever optional parts were present.
				Match(input, Identifier, FOLLOW_Identifier_in_moveStatement16036, PHRASE_FOLLOW_Identifier_in_moveStatement16036);
				if (failed) return;
				Do(131077u, Array.Empty<object>());
			}
			catch (RecognitionException rex)
			{
				// Exceptions raised while matching are reported and then recovered from, so the
				// rule returns normally to its caller instead of propagating the error.
				ReportError(rex);
				Recover(input, rex);
			}
			finally
			{
				try
				{
					// The synpredHelper is cleared only at backtracking depth 0 and only under
					// full recovery; at any nonzero backtracking depth it is left as it is.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					// Closing the node inside this try lets a SourceChangedException thrown here
					// be swallowed instead of escaping the finally block.
					CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end "moveStatement"

		#endregion
		#region notifyStatement
		// $ANTLR start "notifyStatement"
		public void notifyStatement()
		{
			CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
			try
			{
				// Requires 1804 followed by a Declaration token. After these, only the optional 79
				// stringConstant tail can follow.
				Match(input, 1804, FOLLOW_1804_in_notifyStatement16058, PHRASE_FOLLOW_1804_in_notifyStatement16058);
				if (failed) return;
				Match(input, Declaration, FOLLOW_Declaration_in_notifyStatement16060, PHRASE_FOLLOW_Declaration_in_notifyStatement16060);
				if (failed) return;

				int alt346 = 2;
				int LA346_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_899), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Token 79 is the only token that starts the optional tail. Any other token ends
				// the statement after the Declaration.
				if (LA346_0 == 79)
				{
					alt346 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt346 == 1)
				{
					Match(input, 79, FOLLOW_79_in_notifyStatement16063, PHRASE_FOLLOW_79_in_notifyStatement16063);
					if (failed) return;
					PushFollow(FOLLOW_stringConstant_in_notifyStatement16065);
					stringConstant();
					EmanateFollowTokens(-1, (object)FOLLOW_stringConstant_in_notifyStatement16065, PHRASE_FOLLOW_stringConstant_in_notifyStatement16065);
					followingStackPointer_--;
					if (failed) return;
				}
			}
			catch (RecognitionException rex)
			{
				ReportError(rex);
				Recover(input, rex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end "notifyStatement"

		#endregion
		#region prepareStatement
		// $ANTLR start "prepareStatement"
		public void prepareStatement()
		{
			CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
			try
			{
				// The accepted shape is 1997, then Declaration, then an optional list of the form
				// 75 dataType (79 dataType)* 76, then 236 and the statement to prepare.
				Match(input, 1997, FOLLOW_1997_in_prepareStatement16089, PHRASE_FOLLOW_1997_in_prepareStatement16089);
				if (failed) return;
				Match(input, Declaration, FOLLOW_Declaration_in_prepareStatement16091, PHRASE_FOLLOW_Declaration_in_prepareStatement16091);
				if (failed) return;

				int alt348 = 2;
				int LA348_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_900), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA348_0 == 75)
				{
					alt348 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt348 == 1)
				{
					Match(input, 75, FOLLOW_75_in_prepareStatement16094, PHRASE_FOLLOW_75_in_prepareStatement16094);
					if (failed) return;
					PushFollow(FOLLOW_dataType_in_prepareStatement16096);
					dataType();
					EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_prepareStatement16096, PHRASE_FOLLOW_dataType_in_prepareStatement16096);
					followingStackPointer_--;
					if (failed) return;

					// Runs once for each extra dataType. For 75 T 79 T 79 T 76, the first T is
					// read above, the loop runs twice, and it exits on 76, which is matched next.
					while (true)
					{
						int alt347 = 2;
						int LA347_0 = input.LA(1);
						EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_901), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (LA347_0 == 79)
						{
							alt347 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt347 != 1)
							break;

						Match(input, 79, FOLLOW_79_in_prepareStatement16099, PHRASE_FOLLOW_79_in_prepareStatement16099);
						if (failed) return;
						PushFollow(FOLLOW_dataType_in_prepareStatement16101);
						dataType();
						EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_prepareStatement16101, PHRASE_FOLLOW_dataType_in_prepareStatement16101);
						followingStackPointer_--;
						if (failed) return;
					}

					Match(input, 76, FOLLOW_76_in_prepareStatement16105, PHRASE_FOLLOW_76_in_prepareStatement16105);
					if (failed) return;
				}

				// Token 236 is required whether or not the dataType list was present.
				Match(input, 236, FOLLOW_236_in_prepareStatement16109, PHRASE_FOLLOW_236_in_prepareStatement16109);
				if (failed) return;
				PushFollow(FOLLOW_statementToPrepare_in_prepareStatement16111);
				statementToPrepare();
				EmanateFollowTokens(-1, (object)FOLLOW_statementToPrepare_in_prepareStatement16111, PHRASE_FOLLOW_statementToPrepare_in_prepareStatement16111);
				followingStackPointer_--;
				if (failed) return;
			}
			catch (RecognitionException rex)
			{
				ReportError(rex);
				Recover(input, rex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end "prepareStatement"

		#endregion
		#region statementToPrepare
		// $ANTLR start "statementToPrepare"
		public void statementToPrepare()
		{
			// Opens no node of its own, so what it parses belongs to the calling
			// prepareStatement's node. Unlike the optional decisions in this file, this choice is
			// mandatory.
			try
			{
				int alt350 = 2;
				int LA350_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_902), true, suppressEmanateTokens ? null : PHRASE_ARRAY_347);
				// Four tokens lead to dmlStatement and five lead to selectStatement; any other
				// token is a syntax error.
				switch (LA350_0)
				{
					case 782:
					case 1318:
					case 1714:
					case 2352:
						alt350 = 1;
						break;
					case 75:
					case 2127:
					case 2225:
					case 2368:
					case 2395:
						alt350 = 2;
						break;
					default:
						// When no alternative fits, the error is raised with decision number 630,
						// the lookahead is confirmed with false, and the rule returns without
						// calling either sub-rule.
						NoViableAltException nvae = new NoViableAltException("", 630, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
				}
				switch (alt350)
				{
					case 1:
						PushFollow(FOLLOW_dmlStatement_in_statementToPrepare16127);
						dmlStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_dmlStatement_in_statementToPrepare16127, PHRASE_FOLLOW_dmlStatement_in_statementToPrepare16127);
						followingStackPointer_--;
						if (failed) return;
						break;
					case 2:
						PushFollow(FOLLOW_selectStatement_in_statementToPrepare16132);
						selectStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_selectStatement_in_statementToPrepare16132, PHRASE_FOLLOW_selectStatement_in_statementToPrepare16132);
						followingStackPointer_--;
						if (failed) return;
						break;
				}
			}
			catch (RecognitionException rex)
			{
				ReportError(rex);
				Recover(input, rex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end "statementToPrepare"

		#endregion
		#region refreshMaterializedViewStatement
		// $ANTLR start "refreshMaterializedViewStatement"
		public void refreshMaterializedViewStatement()
		{
			CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
			try
			{
				// The three fixed tokens 2043, 1708 and 2381 must appear in that order before the
				// options rule is called. Each mismatch returns at once.
				Match(input, 2043, FOLLOW_2043_in_refreshMaterializedViewStatement16149, PHRASE_FOLLOW_2043_in_refreshMaterializedViewStatement16149);
				if (failed) return;
				Match(input, 1708, FOLLOW_1708_in_refreshMaterializedViewStatement16151, PHRASE_FOLLOW_1708_in_refreshMaterializedViewStatement16151);
				if (failed) return;
				Match(input, 2381, FOLLOW_2381_in_refreshMaterializedViewStatement16153, PHRASE_FOLLOW_2381_in_refreshMaterializedViewStatement16153);
				if (failed) return;
				PushFollow(FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement16155);
				refreshMaterializedViewOptions();
				EmanateFollowTokens(-1, (object)FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement16155, PHRASE_FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement16155);
				followingStackPointer_--;
				if (failed) return;
			}
			catch (RecognitionException rex)
			{
				ReportError(rex);
				Recover(input, rex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end "refreshMaterializedViewStatement"

		#endregion
		#region refreshMaterializedViewOptions
		// $ANTLR start "refreshMaterializedViewOptions"
		public void refreshMaterializedViewOptions()
		{
			// Starts a context tagged CodeContexts.MaterializedView with TE(1) for the whole
			// options rule. The closing Do(131077) after the switch is reached only on the path
			// where every match succeeds.
			Do(131075u, new object[] { CodeContexts.MaterializedView, TE(1) });
			try
			{
				int alt353 = 2;
				int LA353_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_903), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The first alternative is taken when the lookahead equals the value returned by
				// MetaIdentifier(1, CHECK_ARRAY_904). This test comes before the check for 633, so
				// it decides first.
				if (LA353_0 == MetaIdentifier(1, CHECK_ARRAY_904))
				{
					alt353 = 1;
				}
				else if (LA353_0 == 633)
				{
					alt353 = 2;
				}
				else
				{
					// If the lookahead is neither a name nor 633, the rule ends with a
					// NoViableAltException numbered 634.
					NoViableAltException nvae = new NoViableAltException("", 634, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				switch (alt353)
				{
					case 1:
					{
						PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions16183);
						schemaObjectName();
						EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions16183, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions16183);
						followingStackPointer_--;
						if (failed) return;

						int alt351 = 2;
						int LA351_0 = input.LA(1);
						EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_905), true, suppressEmanateTokens ? null : PHRASE_ARRAY_348);
						// After the name, 2395 is optional. When it is present, it may be followed
						// by 1781 and must end with 705, so both 2395 705 and 2395 1781 705 are
						// accepted.
						if (LA351_0 == 2395)
						{
							alt351 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt351 == 1)
						{
							Match(input, 2395, FOLLOW_2395_in_refreshMaterializedViewOptions16186, PHRASE_FOLLOW_2395_in_refreshMaterializedViewOptions16186);
							if (failed) return;

							int alt354 = 2;
							int LA354_0 = input.LA(1);
							EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_906), true, suppressEmanateTokens ? null : PHRASE_ARRAY_349);
							if (LA354_0 == 1781)
							{
								alt354 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							if (alt354 == 1)
							{
								Match(input, 1781, FOLLOW_1781_in_refreshMaterializedViewOptions16188, PHRASE_FOLLOW_1781_in_refreshMaterializedViewOptions16188);
								if (failed) return;
							}

							Match(input, 705, FOLLOW_705_in_refreshMaterializedViewOptions16191, PHRASE_FOLLOW_705_in_refreshMaterializedViewOptions16191);
							if (failed) return;
						}
						break;
					}
					case 2:
					{
						// The second form puts 633 before the name and allows only 2395 705 after
						// it, with no 1781 between them.
						Match(input, 633, FOLLOW_633_in_refreshMaterializedViewOptions16198, PHRASE_FOLLOW_633_in_refreshMaterializedViewOptions16198);
						if (failed) return;
						PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions16200);
						schemaObjectName();
						EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions16200, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions16200);
						followingStackPointer_--;
						if (failed) return;

						int alt352 = 2;
						int LA352_0 = input.LA(1);
						EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_907), true, suppressEmanateTokens ? null : PHRASE_ARRAY_350);
						if (LA352_0 == 2395)
						{
							alt352 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt352 == 1)
						{
							Match(input, 2395, FOLLOW_2395_in_refreshMaterializedViewOptions16203, PHRASE_FOLLOW_2395_in_refreshMaterializedViewOptions16203);
							if (failed) return;
							Match(input, 705, FOLLOW_705_in_refreshMaterializedViewOptions16205, PHRASE_FOLLOW_705_in_refreshMaterializedViewOptions16205);
							if (failed) return;
						}
						break;
					}
				}
				Do(131077u, Array.Empty<object>());
			}
			catch (RecognitionException rex)
			{
				ReportError(rex);
				Recover(input, rex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end "refreshMaterializedViewOptions"

		#endregion
		#region revokeStatement
		// $ANTLR start "revokeStatement"
		public void revokeStatement()
		{
			CreateNode(2, false, VisibilityState.Visible, Array.Empty<int>());
			try
			{
				// Requires 2093, then hands the rest to revokeStatementBody. That rule opens no
				// node, so its tokens fall under this statement's node.
				Match(input, 2093, FOLLOW_2093_in_revokeStatement16224, PHRASE_FOLLOW_2093_in_revokeStatement16224);
				if (failed) return;
				PushFollow(FOLLOW_revokeStatementBody_in_revokeStatement16226);
				revokeStatementBody();
				EmanateFollowTokens(-1, (object)FOLLOW_revokeStatementBody_in_revokeStatement16226, PHRASE_FOLLOW_revokeStatementBody_in_revokeStatement16226);
				followingStackPointer_--;
				if (failed) return;
			}
			catch (RecognitionException rex)
			{
				ReportError(rex);
				Recover(input, rex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end "revokeStatement"

		#endregion
		#region revokeStatementBody
		// $ANTLR start "revokeStatementBody"
		public void revokeStatementBody()
		{
			try
			{
				int alt356 = 2;
				int LA356_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_908), true, suppressEmanateTokens ? null : PHRASE_ARRAY_351);
				// The fixed case list is checked before the MetaIdentifier test, so a lookahead in
				// that list always takes the first alternative, even if it would also pass the
				// identifier test.
				switch (LA356_0)
				{
					case 146:
					case 638:
					case 669:
					case 782:
					case 927:
					case 1152:
					case 1318:
					case 2041:
					case 2127:
					case 2235:
					case 2237:
					case 2291:
					case 2299:
					case 2352:
					case 2357:
						alt356 = 1;
						break;
					default:
						// Outside the list, a token equal to MetaIdentifier(1, CHECK_ARRAY_909) or
						// token 139 selects the second alternative. Any other token is an error
						// with decision number 638.
						if (LA356_0 == MetaIdentifier(1, CHECK_ARRAY_909) || LA356_0 == 139)
						{
							alt356 = 2;
						}
						else
						{
							NoViableAltException nvae = new NoViableAltException("", 638, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return;
						}
						break;
				}
				switch (alt356)
				{
					case 1:
					{
						int alt355 = 2;
						int LA355_0 = input.LA(1);
						EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_910), true, suppressEmanateTokens ? null : PHRASE_ARRAY_352);
						// 1152 appears in the first case list and also starts the optional prefix
						// 1152 1840 1070, which comes before revokeGrantOption.
						if (LA355_0 == 1152)
						{
							alt355 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt355 == 1)
						{
							Match(input, 1152, FOLLOW_1152_in_revokeStatementBody16243, PHRASE_FOLLOW_1152_in_revokeStatementBody16243);
							if (failed) return;
							Match(input, 1840, FOLLOW_1840_in_revokeStatementBody16245, PHRASE_FOLLOW_1840_in_revokeStatementBody16245);
							if (failed) return;
							Match(input, 1070, FOLLOW_1070_in_revokeStatementBody16247, PHRASE_FOLLOW_1070_in_revokeStatementBody16247);
							if (failed) return;
						}
						// revokeGrantOption and revokeFromClause are both required in this form
						// and run in that order.
						PushFollow(FOLLOW_revokeGrantOption_in_revokeStatementBody16251);
						revokeGrantOption();
						EmanateFollowTokens(-1, (object)FOLLOW_revokeGrantOption_in_revokeStatementBody16251, PHRASE_FOLLOW_revokeGrantOption_in_revokeStatementBody16251);
						followingStackPointer_--;
						if (failed) return;
						PushFollow(FOLLOW_revokeFromClause_in_revokeStatementBody16253);
						revokeFromClause();
						EmanateFollowTokens(-1, (object)FOLLOW_revokeFromClause_in_revokeStatementBody16253, PHRASE_FOLLOW_revokeFromClause_in_revokeStatementBody16253);
						followingStackPointer_--;
						if (failed) return;
						break;
					}
					case 2:
					{
						int alt358 = 2;
						int LA358_0 = input.LA(1);
						EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_911), true, suppressEmanateTokens ? null : PHRASE_ARRAY_353);
						// The second form may start with 139 1840 1070, the same prefix shape as
						// in the first form but with 139 in place of 1152.
						if (LA358_0 == 139)
						{
							alt358 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt358 == 1)
						{
							Match(input, 139, FOLLOW_139_in_revokeStatementBody16259, PHRASE_FOLLOW_139_in_revokeStatementBody16259);
							if (failed) return;
							Match(input, 1840, FOLLOW_1840_in_revokeStatementBody16261, PHRASE_FOLLOW_1840_in_revokeStatementBody16261);
							if (failed) return;
							Match(input, 1070, FOLLOW_1070_in_revokeStatementBody16263, PHRASE_FOLLOW_1070_in_revokeStatementBody16263);
							if (failed) return;
						}
						// Two identifierList calls are separated by the required token 1080. Each
						// call uses its own follow-set constant and pops it before checking
						// failed.
						PushFollow(FOLLOW_identifierList_in_revokeStatementBody16267);
						identifierList();
						EmanateFollowTokens(-1, (object)FOLLOW_identifierList_in_revokeStatementBody16267, PHRASE_FOLLOW_identifierList_in_revokeStatementBody16267);
						followingStackPointer_--;
						if (failed) return;
						Match(input, 1080, FOLLOW_1080_in_revokeStatementBody16269, PHRASE_FOLLOW_1080_in_revokeStatementBody16269);
						if (failed) return;
						PushFollow(FOLLOW_identifierList_in_revokeStatementBody16271);
						identifierList();
						EmanateFollowTokens(-1, (object)FOLLOW_identifierList_in_revokeStatementBody16271, PHRASE_FOLLOW_identifierList_in_revokeStatementBody16271);
						followingStackPointer_--;
						if (failed) return;

						int alt357 = 2;
						int LA357_0 = input.LA(1);
						EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_912), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// dropOption is optional and is taken only when the lookahead is 496 or
						// 2084. For example, 2084 right after the second list calls it, while any
						// other token ends the body.
						if (LA357_0 == 496 || LA357_0 == 2084)
						{
							alt357 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt357 == 1)
						{
							PushFollow(FOLLOW_dropOption_in_revokeStatementBody16273);
							dropOption();
							EmanateFollowTokens(-1, (object)FOLLOW_dropOption_in_revokeStatementBody16273, PHRASE_FOLLOW_dropOption_in_revokeStatementBody16273);
							followingStackPointer_--;
							if (failed) return;
						}
						break;
					}
				}
			}
			catch (RecognitionException rex)
			{
				ReportError(rex);
				Recover(input, rex);
			}
			finally
			{
				try
				{
					// No CloseNode call is made here, matching the absence of CreateNode at the
					// start of this rule.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end "revokeStatementBody"

		#endregion

		#endregion
	}

