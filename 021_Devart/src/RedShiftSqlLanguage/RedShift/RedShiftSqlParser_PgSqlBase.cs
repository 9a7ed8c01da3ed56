/*
 * Recursive-descent rules, in the ANTLR runtime style, for the tail of a set-operation query and
 * for a SELECT list, with hooks for editor formatting and notifications. unionTail runs one or
 * more queryUnion steps, each a unionType followed by unionSubQuery, and then tries an optional
 * ordering clause and an optional limit clause. selectList parses an optional duplicate-option
 * prefix and then selectListItems, which splits comma-separated entries into selectListItem calls.
 * Each rule picks its branch from one token of lookahead, reports expected tokens through
 * EmanateFollowTokens, pairs every PushFollow with a followingStackPointer_ decrement, and stops
 * once the shared failed flag is set. Recognition errors are reported and recovered inside the
 * rule, and most formatting, scope and Do hooks are gated on backtracking being zero, with their
 * closing calls placed in finally blocks.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using System.Resources;
using Devart.DbForge;





using Devart.Shell;














	/// <summary>
	/// Syntax language RedShiftSql.
	/// </summary>
	public partial class RedShiftSqlParser
	{
		/// <summary>
		/// Parses one or more queryUnion steps, then an optional selectOrderingClause, then an
		/// optional limitClause, in that order. If the first token cannot start a queryUnion, the
		/// loop reports an early-exit error and returns without trying the later clauses.
		/// </summary>
		public void unionTail()
		{
			try
			{
				// cnt680 counts completed queryUnion steps and makes the loop one-or-more: zero
				// steps is an error, while a non-matching token after at least one step just ends
				// the loop.
				int cnt680 = 0;
				while (true)
				{
					// alt680 stays 2, meaning no further step, unless the lookahead is one of the
					// four token types that start a queryUnion.
					int alt680 = 2;
					int LA680_0 = input.LA(1);
					// Lookahead is read first, then the expected tokens for this point are
					// emanated; with suppressEmanateTokens set, null arrays are passed instead. In
					// full recovery mode a non-matching token is also confirmed through
					// ConfirmLookAheadTokens before the loop decides.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_964, true, suppressEmanateTokens ? null : PHRASE_ARRAY_375);
					if ((LA680_0 == 922 || LA680_0 == 1518 || LA680_0 == 1729 || LA680_0 == 2339))
					{
						alt680 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);

					if (alt680 == 1)
					{
						// RedshiftSql.g:446:7: queryUnion
						PushFollow(FOLLOW_queryUnion_in_unionTail16927);
						queryUnion();


						// After the subrule returns, its follow set is emanated and the entry
						// pushed by PushFollow is dropped by decrementing followingStackPointer_,
						// which keeps the follow stack balanced.
						EmanateFollowTokens(-1, FOLLOW_queryUnion_in_unionTail16927, PHRASE_FOLLOW_queryUnion_in_unionTail16927);

						followingStackPointer_--;
						// A set failed flag ends this rule at once, so no later clause is
						// attempted on a failed path.
						if (failed)
							return ;

					}
					else
					{
						// Trace: after two successful steps cnt680 is 2, so a non-matching token
						// breaks out of the loop; with cnt680 at 0 control falls through to the
						// error path instead.
						if (cnt680 >= 1)
							break;
						// While backtracking, an early exit only sets failed. Outside
						// backtracking, an EarlyExitException for decision 680 is handed to
						// ProcessSyntaxError rather than thrown, and the rule returns.
						if (backtracking > 0) { failed = true; return; }
						EarlyExitException eee =
							new EarlyExitException(680, input);
						ProcessSyntaxError(eee);
						return ;
					}
					cnt680++;
				}

				// The ordering clause is optional and is chosen by a single lookahead token type;
				// any other token leaves the switch empty and moves on to the limit decision.
				int alt682 = 2;
				int LA682_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_965, true, suppressEmanateTokens ? null : PHRASE_ARRAY_376);
				if ((LA682_0 == 1843))
				{
					alt682 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);

				switch (alt682)
				{
					case 1:
						// RedshiftSql.g:447:9: selectOrderingClause
						{
							PushFollow(FOLLOW_selectOrderingClause_in_unionTail16930);
							selectOrderingClause();


							EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_unionTail16930, PHRASE_FOLLOW_selectOrderingClause_in_unionTail16930);

							followingStackPointer_--;
							if (failed)
								return ;

						}
						break;

				}

				// The limit clause is chosen when the lookahead is one of three token types. It is
				// tested only after the ordering decision, so the two clauses are accepted only in
				// that order.
				int alt683 = 2;
				int LA683_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_966, true, suppressEmanateTokens ? null : PHRASE_ARRAY_377);
				if ((LA683_0 == 974 || LA683_0 == 1669 || LA683_0 == 1828))
				{
					alt683 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);

				switch (alt683)
				{
					case 1:
						// RedshiftSql.g:448:7: limitClause
						{
							PushFollow(FOLLOW_limitClause_in_unionTail16933);
							limitClause();


							EmanateFollowTokens(-1, FOLLOW_limitClause_in_unionTail16933, PHRASE_FOLLOW_limitClause_in_unionTail16933);

							followingStackPointer_--;
							if (failed)
								return ;

						}
						break;

				}

			}
			catch (RecognitionException re)
			{
				// A RecognitionException thrown by any subrule is reported and recovered here, so
				// the caller gets a normal return rather than an exception.
				this.ReportError(re);
				this.Recover(input, re);
			}
			finally
			{
				try
				{
					// Only a non-backtracking parse in full recovery mode clears synpredHelper at
					// this level. A SourceChangedException raised while clearing is caught so that
					// it does not escape the rule.
					if (backtracking == 0)
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses one set-operation step: the operator through unionType, then the right-hand query
		/// through unionSubQuery, with union formatting calls around them.
		/// </summary>
		public void queryUnion()
		{
			// StartFormatUnion runs on every call, even while backtracking, whereas FormatUnion
			// and EndFormatUnion below run only when backtracking is zero.
			StartFormatUnion();
			try
			{
				// RedshiftSql.g:453:5: ( unionType unionSubQuery )
				// RedshiftSql.g:454:7: unionType unionSubQuery
				{
					PushFollow(FOLLOW_unionType_in_queryUnion16957);
					unionType();


					EmanateFollowTokens(-1, FOLLOW_unionType_in_queryUnion16957, PHRASE_FOLLOW_unionType_in_queryUnion16957);

					followingStackPointer_--;
					if (failed)
						return ;
					if (backtracking == 0)
					{
						// FormatUnion is called after the operator tokens have been consumed and
						// before the right-hand query is parsed.
						FormatUnion();
					}
					PushFollow(FOLLOW_unionSubQuery_in_queryUnion16961);
					unionSubQuery();


					EmanateFollowTokens(-1, FOLLOW_unionSubQuery_in_queryUnion16961, PHRASE_FOLLOW_unionSubQuery_in_queryUnion16961);

					followingStackPointer_--;
					if (failed)
						return ;
					if (backtracking == 0)
					{
						EndFormatUnion();
					}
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
					if (backtracking == 0)
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Matches one operator token from a three-type set (UNION, INTERSECT or EXCEPT in the
		/// grammar line) and then an optional ALL or DISTINCT modifier.
		/// </summary>
		public void unionType_PgSqlBase()
		{
			try
			{
				// RedshiftSql.g:457:5: ( ( UNION | INTERSECT | EXCEPT ) ( ALL | DISTINCT )? )
				// RedshiftSql.g:458:9: ( UNION | INTERSECT | EXCEPT ) ( ALL | DISTINCT )?
				{
					// RedshiftSql.g:458:9: ( UNION | INTERSECT | EXCEPT )
					if ((input.LA(1) == 922 || input.LA(1) == 1518 || input.LA(1) == 2339))
					{
						// For a set match, the follow tokens are emanated before NextToken
						// consumes the token. errorRecovery and failed are then reset, since a
						// token has just been matched.
						EmanateFollowTokens(1, FOLLOW_set_in_unionType_PgSqlBase16972, PHRASE_FOLLOW_set_in_unionType_PgSqlBase16972);
						NextToken(CHECK_ARRAY_967);
						errorRecovery = false;
						failed = false;
					}
					else
					{
						// A token outside the set is reported as a MismatchedSetException, and the
						// rule returns without consuming it.
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}


					// The modifier uses token types 146 and 827, which the Match calls in
					// selectListDuplicateOption and distinctClause show to be ALL and DISTINCT. An
					// empty phrase array is passed for this decision.
					int alt684 = 2;
					int LA684_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_968, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA684_0 == 146 || LA684_0 == 827))
					{
						alt684 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);

					switch (alt684)
					{
						case 1:
							{
								if ((input.LA(1) == 146 || input.LA(1) == 827))
								{
									EmanateFollowTokens(1, FOLLOW_set_in_unionType_PgSqlBase16984, PHRASE_FOLLOW_set_in_unionType_PgSqlBase16984);
									NextToken(CHECK_ARRAY_969);
									errorRecovery = false;
									failed = false;
								}
								else
								{
									MismatchedSetException mse = new MismatchedSetException(null, input);
									ProcessSyntaxError(mse);
									return ;
								}


							}
							break;

					}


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
					if (backtracking == 0)
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses the right-hand query of a set operation as either cteQueryReadonlyBase or
		/// simpleSelectStatement, inside a select node opened by CreateSelectNode(false) and closed
		/// in finally.
		/// </summary>
		public Devart.DbForge.DeclarationRepository.IScope unionSubQuery()
		{
			Devart.DbForge.DeclarationRepository.IScope __Result__ = null;
			// EditionLimits is cleared and the select node is created before the try block, on
			// every call, including calls made while backtracking.
			EditionLimits = false;
			CreateSelectNode(false);
			try
			{
				// RedshiftSql.g:463:5: ( cteQueryReadonlyBase | simpleSelectStatement )
				int alt685 = 2;
				int LA685_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_970, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// One token type selects cteQueryReadonlyBase and four others select
				// simpleSelectStatement. Any other token is a no-viable-alternative error for
				// decision 684, with the lookahead confirmed first.
				if ((LA685_0 == 2395))
				{
					alt685 = 1;
				}
				else if ((LA685_0 == 75 || LA685_0 == 2127 || LA685_0 == 2225 || LA685_0 == 2368))
				{
					alt685 = 2;
				}
				else
				{
					NoViableAltException nvae_d685s0 =
						new NoViableAltException("", 684, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d685s0);
					// C# evaluates the return value before the finally block runs. This return and
					// the other early returns therefore hand back null, even though finally still
					// calls CloseSelectNode; only the final return yields the closed node's scope.
					return __Result__;
				}

				switch (alt685)
				{
					case 1:
						// RedshiftSql.g:464:7: cteQueryReadonlyBase
						{
							PushFollow(FOLLOW_cteQueryReadonlyBase_in_unionSubQuery17012);
							cteQueryReadonlyBase();


							EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_unionSubQuery17012, PHRASE_FOLLOW_cteQueryReadonlyBase_in_unionSubQuery17012);

							followingStackPointer_--;
							if (failed)
								return __Result__;

						}
						break;
					case 2:
						// RedshiftSql.g:465:7: simpleSelectStatement
						{
							PushFollow(FOLLOW_simpleSelectStatement_in_unionSubQuery17017);
							simpleSelectStatement();


							EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_unionSubQuery17017, PHRASE_FOLLOW_simpleSelectStatement_in_unionSubQuery17017);

							followingStackPointer_--;
							if (failed)
								return __Result__;

						}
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
					if (backtracking == 0)
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					// CloseSelectNode sits in finally, so the node opened at entry is closed even
					// after an error or an early return. If Clear throws SourceChangedException
					// first, this call is skipped and __Result__ stays null.
					__Result__ = CloseSelectNode();
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return __Result__;
		}

		/// <summary>
		/// Parses the select list: an optional option prefix and then the items. A pair of Do
		/// notifications, each carrying Identifier cast to ScriptScopeType, surrounds the parse.
		/// </summary>
		public void selectList()
		{
			if (backtracking == 0)
			{

				// The opening Do runs only outside backtracking. The matching Do in finally, with
				// the following code value, has the same guard, so speculative parses emit
				// neither.
				Do(262150u, (Devart.DbForge.DeclarationRepository.ScriptScopeType)Identifier);
			}
			try
			{
				// RedshiftSql.g:470:7: ( ( selectListOptions )? selectListItems )
				// RedshiftSql.g:471:9: ( selectListOptions )? selectListItems
				{
					// RedshiftSql.g:471:9: ( selectListOptions )?
					int alt686 = 2;
					int LA686_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_971, true, suppressEmanateTokens ? null : PHRASE_ARRAY_378);
					// The option prefix is tried when the lookahead is one of three token types,
					// which include the ALL and DISTINCT types; otherwise parsing goes straight to
					// the items.
					if ((LA686_0 == 146 || LA686_0 == 827 || LA686_0 == 2277))
					{
						alt686 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);

					switch (alt686)
					{
						case 1:
							// RedshiftSql.g:471:9: selectListOptions
							{
								PushFollow(FOLLOW_selectListOptions_in_selectList17039);
								selectListOptions();


								EmanateFollowTokens(-1, FOLLOW_selectListOptions_in_selectList17039, PHRASE_FOLLOW_selectListOptions_in_selectList17039);

								followingStackPointer_--;
								if (failed)
									return ;

							}
							break;

					}


					// The items are required. A list with no usable first item is reported as an
					// error inside selectListItem, not here.
					PushFollow(FOLLOW_selectListItems_in_selectList17042);
					selectListItems();


					EmanateFollowTokens(-1, FOLLOW_selectListItems_in_selectList17042, PHRASE_FOLLOW_selectListItems_in_selectList17042);

					followingStackPointer_--;
					if (failed)
						return ;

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
					if (backtracking == 0)
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					if (backtracking == 0)
					{

						Do(262151u, (Devart.DbForge.DeclarationRepository.ScriptScopeType)Identifier);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Base form of the option prefix; it only delegates to selectListDuplicateOption.
		/// </summary>
		public void selectListOptions_PgSqlBase()
		{
			try
			{
				PushFollow(FOLLOW_selectListDuplicateOption_in_selectListOptions_PgSqlBase17058);
				selectListDuplicateOption();


				EmanateFollowTokens(-1, FOLLOW_selectListDuplicateOption_in_selectListOptions_PgSqlBase17058, PHRASE_FOLLOW_selectListDuplicateOption_in_selectListOptions_PgSqlBase17058);

				followingStackPointer_--;
				if (failed)
					return ;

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
					if (backtracking == 0)
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Chooses ALL (type 146) or distinctClause (type 827) from one token of lookahead. Any
		/// other token is a no-viable-alternative error for decision 686.
		/// </summary>
		public void selectListDuplicateOption()
		{
			try
			{
				// RedshiftSql.g:474:7: ( ALL | distinctClause )
				int alt687 = 2;
				int LA687_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_972, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA687_0 == 146))
				{
					alt687 = 1;
				}
				else if ((LA687_0 == 827))
				{
					alt687 = 2;
				}
				else
				{
					NoViableAltException nvae_d687s0 =
						new NoViableAltException("", 686, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d687s0);
					return ;
				}

				switch (alt687)
				{
					case 1:
						// RedshiftSql.g:475:9: ALL
						{
							// Match consumes the ALL token. A set failed flag afterwards ends the
							// rule immediately.
							Match(input, 146, FOLLOW_146_in_selectListDuplicateOption17069, PHRASE_FOLLOW_146_in_selectListDuplicateOption17069);
							if (failed)
								return ;

						}
						break;
					case 2:
						// RedshiftSql.g:476:9: distinctClause
						{
							PushFollow(FOLLOW_distinctClause_in_selectListDuplicateOption17074);
							distinctClause();


							EmanateFollowTokens(-1, FOLLOW_distinctClause_in_selectListDuplicateOption17074, PHRASE_FOLLOW_distinctClause_in_selectListDuplicateOption17074);

							followingStackPointer_--;
							if (failed)
								return ;

						}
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
					if (backtracking == 0)
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses DISTINCT and an optional ON ( selectListItems ) part. The inner items go through
		/// the full selectListItems rule, so its formatting, scope and Do calls nest inside this
		/// clause.
		/// </summary>
		public void distinctClause()
		{
			try
			{
				// RedshiftSql.g:480:7: ( DISTINCT ( ON LPAREN selectListItems RPAREN )? )
				// RedshiftSql.g:481:9: DISTINCT ( ON LPAREN selectListItems RPAREN )?
				{
					Match(input, 827, FOLLOW_827_in_distinctClause17085, PHRASE_FOLLOW_827_in_distinctClause17085);
					if (failed)
						return ;
					// RedshiftSql.g:481:18: ( ON LPAREN selectListItems RPAREN )?
					int alt688 = 2;
					int LA688_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_973, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The ON part is entered only when the token after DISTINCT is of the ON type;
					// otherwise the clause is just the keyword.
					if ((LA688_0 == 1833))
					{
						alt688 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);

					switch (alt688)
					{
						case 1:
							// RedshiftSql.g:481:19: ON LPAREN selectListItems RPAREN
							{
								// ON, LPAREN, the items and RPAREN are matched strictly in
								// sequence, each followed by a failed check, so parsing stops at
								// the first missing piece.
								Match(input, 1833, FOLLOW_1833_in_distinctClause17088, PHRASE_FOLLOW_1833_in_distinctClause17088);
								if (failed)
									return ;
								Match(input, 75, FOLLOW_75_in_distinctClause17090, PHRASE_FOLLOW_75_in_distinctClause17090);
								if (failed)
									return ;

								PushFollow(FOLLOW_selectListItems_in_distinctClause17092);
								selectListItems();


								EmanateFollowTokens(-1, FOLLOW_selectListItems_in_distinctClause17092, PHRASE_FOLLOW_selectListItems_in_distinctClause17092);

								followingStackPointer_--;
								if (failed)
									return ;
								Match(input, 76, FOLLOW_76_in_distinctClause17094, PHRASE_FOLLOW_76_in_distinctClause17094);
								if (failed)
									return ;

							}
							break;

					}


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
					if (backtracking == 0)
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses a comma-separated list of at least one selectListItem, wrapped in select-list
		/// formatting and in a Do pair that is opened here and closed in finally.
		/// </summary>
		public void selectListItems()
		{
			// The value returned by StartFormatSelectList is kept for EndFormatSelectList in
			// finally, which also receives this rule's own method. Do(720901u, true) is closed by
			// Do(720902u) there. Both opening calls run even while backtracking, and both closing
			// calls run on early returns too, unless Clear throws SourceChangedException first.
			bool __prevResY__ = StartFormatSelectList();
			Do(720901u, true);
			try
			{
				// RedshiftSql.g:490:7: ( selectListItem ( COMMA selectListItem )* )
				// RedshiftSql.g:491:9: selectListItem ( COMMA selectListItem )*
				{
					PushFollow(FOLLOW_selectListItem_in_selectListItems17119);
					selectListItem();


					EmanateFollowTokens(-1, FOLLOW_selectListItem_in_selectListItems17119, PHRASE_FOLLOW_selectListItem_in_selectListItems17119);

					followingStackPointer_--;
					if (failed)
						return ;
					// RedshiftSql.g:491:24: ( COMMA selectListItem )*
					do
					{
						// Each iteration inspects one token: a COMMA (type 79) continues the list,
						// and anything else ends it. In full recovery mode the non-matching token
						// is confirmed first.
						int alt689 = 2;
						int LA689_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_974, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA689_0 == 79))
						{
							alt689 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);

						if (alt689 != 1)
							break;

						// RedshiftSql.g:492:11: COMMA selectListItem
						if (backtracking == 0)
						{
							// AddStackItem runs before the comma is consumed, and only outside
							// backtracking. For the input a, b, c it runs twice, once for each
							// comma.
							AddStackItem();
						}
						Match(input, 79, FOLLOW_79_in_selectListItems17124, PHRASE_FOLLOW_79_in_selectListItems17124);
						if (failed)
							return ;

						PushFollow(FOLLOW_selectListItem_in_selectListItems17126);
						selectListItem();


						EmanateFollowTokens(-1, FOLLOW_selectListItem_in_selectListItems17126, PHRASE_FOLLOW_selectListItem_in_selectListItems17126);

						followingStackPointer_--;
						if (failed)
							return ;
					} while (true);
				}

				if (backtracking == 0)
				{

					// This notification is reached only when the list ends normally. An early
					// return on failed skips it.
					Do<object>(262231u, null);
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
					if (backtracking == 0)
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					EndFormatSelectList(__prevResY__, selectListItems);
					Do(720902u);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses one select-list item inside its own SelectListScope and recovery range, choosing
		/// allColumnsItemBase or commonSelectListItemBase from one token of lookahead.
		/// </summary>
		public void selectListItem()
		{
			// The scope pushed here and the recovery range started below, which receives 79, the
			// COMMA type used by selectListItems, are undone by Pop and EndRecoveryRange in
			// finally. Each nested item, such as one inside DISTINCT ON, therefore gets its own
			// scope.
			SelectListScope_stack.Push(new SelectListScope_scope());
			StartRecoveryRange(true, 1080, 79);
			Do(720899u, TS(1));
			try
			{
				// RedshiftSql.g:504:7: ( allColumnsItemBase | commonSelectListItemBase )
				int alt690 = 2;
				int LA690_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_975, true, suppressEmanateTokens ? null : PHRASE_ARRAY_379);
				// Token type 77 alone selects allColumnsItemBase. The long condition lists the
				// token types accepted as the start of commonSelectListItemBase, including ranges
				// such as 2056 to 2064 and a comparison with MetaIdentifier(1, CHECK_ARRAY_976)
				// evaluated on each call. For example, lookahead 75 (LPAREN) is in the list and
				// picks alternative 2.
				if ((LA690_0 == 77))
				{
					alt690 = 1;
				}
				else if (((LA690_0 >= 6 && LA690_0 <= 9) || LA690_0 == MetaIdentifier(1, CHECK_ARRAY_976) || LA690_0 == SingleQuotedString || LA690_0 == CustomQuotedString || LA690_0 == Parameter || LA690_0 == PostgreCustomOperator || LA690_0 == 59 || LA690_0 == 63 || LA690_0 == 75 || LA690_0 == 78 || LA690_0 == 80 || LA690_0 == 86 || LA690_0 == 107 || LA690_0 == 109 || (LA690_0 >= 111 && LA690_0 <= 112) || LA690_0 == 114 || LA690_0 == 190 || (LA690_0 >= 194 && LA690_0 <= 195) || LA690_0 == 269 || LA690_0 == 283 || LA690_0 == 299 || LA690_0 == 302 || LA690_0 == 326 || LA690_0 == 328 || LA690_0 == 330 || LA690_0 == 498 || LA690_0 == 527 || LA690_0 == 536 || LA690_0 == 538 || LA690_0 == 612 || LA690_0 == 616 || LA690_0 == 657 || (LA690_0 >= 665 && LA690_0 <= 667) || LA690_0 == 680 || LA690_0 == 683 || LA690_0 == 685 || (LA690_0 >= 687 && LA690_0 <= 688) || (LA690_0 >= 691 && LA690_0 <= 693) || LA690_0 == 772 || LA690_0 == 786 || LA690_0 == 840 || LA690_0 == 921 || LA690_0 == 928 || LA690_0 == 937 || LA690_0 == 939 || (LA690_0 >= 979 && LA690_0 <= 980) || LA690_0 == 1153 || LA690_0 == 1322 || LA690_0 == 1506 || LA690_0 == 1519 || LA690_0 == 1651 || LA690_0 == 1656 || LA690_0 == 1661 || (LA690_0 >= 1664 && LA690_0 <= 1665) || LA690_0 == 1680 || (LA690_0 >= 1683 && LA690_0 <= 1684) || LA690_0 == 1709 || LA690_0 == 1713 || LA690_0 == 1726 || LA690_0 == 1735 || LA690_0 == 1775 || LA690_0 == 1799 || (LA690_0 >= 1809 && LA690_0 <= 1811) || LA690_0 == 1815 || LA690_0 == 1817 || LA690_0 == 1821 || LA690_0 == 1838 || LA690_0 == 1853 || (LA690_0 >= 1869 && LA690_0 <= 1870) || LA690_0 == 1990 || LA690_0 == 2030 || LA690_0 == 2035 || (LA690_0 >= 2056 && LA690_0 <= 2064) || LA690_0 == 2094 || LA690_0 == 2101 || LA690_0 == 2103 || LA690_0 == 2138 || LA690_0 == 2160 || (LA690_0 >= 2191 && LA690_0 <= 2193) || LA690_0 == 2197 || LA690_0 == 2206 || LA690_0 == 2212 || LA690_0 == 2224 || LA690_0 == 2245 || LA690_0 == 2247 || LA690_0 == 2295 || LA690_0 == 2297 || LA690_0 == 2360 || (LA690_0 >= 2369 && LA690_0 <= 2370) || LA690_0 == 2374 || LA690_0 == 2377 || LA690_0 == 2409 || (LA690_0 >= 2412 && LA690_0 <= 2419) || LA690_0 == 2432 || (LA690_0 >= 2435 && LA690_0 <= 2436)))
				{
					alt690 = 2;
				}
				else
				{
					// Any other token gives a no-viable-alternative error for decision 689. The
					// rule then returns, and finally still pops the scope and ends the recovery
					// range.
					NoViableAltException nvae_d690s0 =
						new NoViableAltException("", 689, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d690s0);
					return ;
				}

				switch (alt690)
				{
					case 1:
						// RedshiftSql.g:505:9: allColumnsItemBase
						{
							PushFollow(FOLLOW_allColumnsItemBase_in_selectListItem17162);
							allColumnsItemBase();


							EmanateFollowTokens(-1, FOLLOW_allColumnsItemBase_in_selectListItem17162, PHRASE_FOLLOW_allColumnsItemBase_in_selectListItem17162);

							followingStackPointer_--;
							if (failed)
								return ;

						}
						break;
					case 2:
						// RedshiftSql.g:506:9: commonSelectListItemBase
						{
							PushFollow(FOLLOW_commonSelectListItemBase_in_selectListItem17167);
							commonSelectListItemBase();


							EmanateFollowTokens(-1, FOLLOW_commonSelectListItemBase_in_selectListItem17167, PHRASE_FOLLOW_commonSelectListItemBase_in_selectListItem17167);

							followingStackPointer_--;
							if (failed)
								return ;

						}
						break;

				}
				if (backtracking == 0)
				{

					// The closing Do, with TE(-1), runs only after an alternative completes
					// outside backtracking, unlike the entry Do with TS(1), which runs on every
					// call.
					Do(720900u, TE(-1));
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
					if (backtracking == 0)
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					SelectListScope_stack.Pop();
					EndRecoveryRange();
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Base form of the all-columns item; it only delegates to allColumnsItem.
		/// </summary>
		public void allColumnsItemBase_PgSqlBase()
		{
			try
			{
				PushFollow(FOLLOW_allColumnsItem_in_allColumnsItemBase_PgSqlBase17183);
				allColumnsItem();


				EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_allColumnsItemBase_PgSqlBase17183, PHRASE_FOLLOW_allColumnsItem_in_allColumnsItemBase_PgSqlBase17183);

				followingStackPointer_--;
				if (failed)
					return ;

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
					if (backtracking == 0)
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Base form of the common item; it only delegates to commonSelectListItem.
		/// </summary>
		public void commonSelectListItemBase_PgSqlBase()
		{
			try
			{
				PushFollow(FOLLOW_commonSelectListItem_in_commonSelectListItemBase_PgSqlBase17194);
				commonSelectListItem();


				EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_commonSelectListItemBase_PgSqlBase17194, PHRASE_FOLLOW_commonSelectListItem_in_commonSelectListItemBase_PgSqlBase17194);

				followingStackPointer_--;
				if (failed)
					return ;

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
					if (backtracking == 0)
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}
	}

