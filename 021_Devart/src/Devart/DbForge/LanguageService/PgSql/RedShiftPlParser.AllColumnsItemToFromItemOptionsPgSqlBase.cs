/*
 * Parses the select-list "all columns" item, ordinary select-list items and the FROM clause with
 * its comma-style item list, optional join chains and table references. Every rule follows the
 * same pattern: push a follow set, call the subrule, emanate the expected follow tokens, pop the
 * follow pointer, and return at once if `failed` is set. Side effects such as formatting hooks,
 * stack columns and most continuation calls run only when `backtracking == 0`, so speculative
 * parses leave no trace. Control runs from fromClause into fromListItems, then fromListItem, then
 * fromListItemOption (table reference) plus optional joins. Each finally block clears
 * `synpredHelper` at top level in full recovery mode and swallows `SourceChangedException`.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Action = System.Action;

	using System;
	using Antlr.Runtime;
	using Devart.DbForge.SqlComplete;
	using Devart.Shell;

	public partial class RedShiftPlParser : PgSqlParserBase
	{
		#region Main Components

		/// <summary>
		/// Matches the single token 77 and, at top level, registers it as a multi-column
		/// select-list item named after the enclosing select-list scope.
		/// </summary>
		public void allColumnsItem()
		{
			// True only when not backtracking, a select-list scope exists, and the top scope's own
			// `suppressExpandAsterisk` flag is false; the local therefore holds the opposite of
			// the scope flag. The same value gates both the context push and the item registration
			// below.
			bool suppressExpandAsterisk = backtracking == 0 && SelectListScope_stack.Count > 0
				&& !((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk;

			if (suppressExpandAsterisk)
			{
				// Opens the all-columns code context before the token is matched, so completion
				// requested at that point sees the select-list-all-columns context.
				Do(0 /* ParserContinuation.PushCodeContext */, CodeContexts.SelectListAllColumns, TE(1));
			}

			try
			{
				Match(input, 77, FOLLOW_77_in_allColumnsItem17184,
					PHRASE_FOLLOW_77_in_allColumnsItem17184);
				// A failed match during backtracking returns here, before the context pop and the
				// item registration.
				if (failed) return;

				if (suppressExpandAsterisk)
				{
					// Closes the context opened above once the token has been consumed.
					Do(0 /* ParserContinuation.PopCodeContext */);
				}

				if (backtracking == 0)
				{
					if (suppressExpandAsterisk)
					{
						// Builds the item name by joining the top select-list scope's `names` with
						// ".", so the registered item carries the qualifier collected in that
						// scope.
						var name = Join(".", ((SelectListScope_scope)SelectListScope_stack.Peek()).names, true);
						// GetTokenSpan(-1) refers to the token just matched, so the declared
						// multi-column item covers that one token.
						Do(0 /* ParserContinuation.SelectMultiListItem */, name, Devart.DbForge.DeclarationRepository.DeclarationType.MultiColumn, GetTokenSpan(-1));
					}
				}
			}
			catch (RecognitionException re)
			{
				// ReportError then Recover resynchronizes the input, so the rule returns normally
				// and the caller keeps parsing.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					// Clearing runs only at top level in full recovery mode; a
					// `SourceChangedException` raised while clearing is swallowed so the finally
					// block never throws.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

		/// <summary>
		/// Parses an expression followed by an optional alias and hands the alias name, or null, to
		/// ProcessSelectListItem.
		/// </summary>
		public void commonSelectListItem()
		{
			// Stays null when no alias follows, which is how ProcessSelectListItem receives null
			// below.
			alias_return @alias = default(alias_return);
			try
			{
				// Token tracking brackets exactly the expression; it is closed only after a
				// successful parse at top level.
				if (backtracking == 0) StartTrackTokens();

				PushFollow(FOLLOW_expression_in_commonSelectListItem17203);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_commonSelectListItem17203, PHRASE_FOLLOW_expression_in_commonSelectListItem17203);
				followingStackPointer_--;
				if (failed) return;

				if (backtracking == 0)
				{
					EndTrackTokens();
					// Pushes a column for the expression just tracked, before the alias is
					// examined.
					AddStackColumn();
				}
				// 2 means "no alias"; only the lookahead test below can switch it to 1.
				var alt17 = 2;

				int LA17_1 = input.LA(1);

				// Announces the tokens that may follow an expression, so completion can offer
				// alias candidates; the arrays are dropped when `suppressEmanateTokens` is set.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_974, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// An alias is taken when the next token is a meta-identifier or token 236;
				// anything else leaves the item without an alias.
				if (LA17_1 == MetaIdentifier(1, CHECK_ARRAY_975) || LA17_1 == 236)
				{
					alt17 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// In full recovery mode the lookahead is confirmed even when no alias is
					// taken, so the peeked token is accounted for.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt17)
				{
					case 1:
						{
						PushFollow(FOLLOW_alias_in_commonSelectListItem17215);
						@alias = this.@alias();
						EmanateFollowTokens(-1, FOLLOW_alias_in_commonSelectListItem17215, PHRASE_FOLLOW_alias_in_commonSelectListItem17215);

						followingStackPointer_--;
						if (failed) return;

						}
						break;

				}

				if (backtracking == 0)
				{
					// For example, with an alias whose name is "total" the call receives "total";
					// without one it receives null.
					ProcessSelectListItem(@alias != null ? @alias.name : null);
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

		/// <summary>
		/// Matches token 1080, then the list of FROM items, with formatting hooks around them.
		/// </summary>
		public void fromClause()
		{
			// Runs before the try block and regardless of `backtracking`, whereas FormatFromClause
			// and EndFormatFromClause below run only at top level.
			StartFormatFromClause();

			try
			{
				Match(input, 1080, FOLLOW_1080_in_fromClause17239, PHRASE_FOLLOW_1080_in_fromClause17239);
				if (failed) return;

				if (backtracking == 0)
				{
					FormatFromClause();
				}

				PushFollow(FOLLOW_fromListItems_in_fromClause17243);
				fromListItems();
				EmanateFollowTokens(-1, FOLLOW_fromListItems_in_fromClause17243, PHRASE_FOLLOW_fromListItems_in_fromClause17243);

				followingStackPointer_--;
				if (failed) return;

				if (backtracking == 0)
				{
					// Reached only if both the keyword and the item list parsed without failure.
					EndFormatFromClause();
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

		/// <summary>
		/// Parses one or more FROM items separated by token 79, inside a fresh FromListItemsScope.
		/// </summary>
		public void fromListItems()
		{
			// The scope pushed here is popped in the finally block, so it stays balanced on early
			// returns and on recovered errors alike.
			FromListItemsScope_stack.Push(new FromListItemsScope_scope());
			// The flag returned here is handed back to EndFormatFromList in the finally block,
			// pairing the start and end calls.
			bool wasSelectFrom = StartFormatFromList();

			try
			{
				PushFollow(FOLLOW_fromListItem_in_fromListItems17266);
				fromListItem();
				EmanateFollowTokens(-1, FOLLOW_fromListItem_in_fromListItems17266, PHRASE_FOLLOW_fromListItem_in_fromListItems17266);

				followingStackPointer_--;
				if (failed) return;

				// Each pass either stops, when the next token is not 79, or consumes one separator
				// and one more item.
				for (; ; )
				{
					var alt18 = 2;

					int LA18_1 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_976, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// Token 79 is the only token that continues the list; for tokens 79, X, 79, Y
					// the loop runs twice and then breaks.
					if (LA18_1 == 79)
					{
						alt18 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt18 != 1)
					{
						break;
					}

					if (backtracking == 0)
					{
						// The stack item is added before the separator is matched, so each earlier
						// item is recorded before the next one is parsed.
						AddStackItem();
					}
					Match(input, 79, FOLLOW_79_in_fromListItems17271, PHRASE_FOLLOW_79_in_fromListItems17271);
					if (failed) return;

					PushFollow(FOLLOW_fromListItem_in_fromListItems17273);
					fromListItem();
					EmanateFollowTokens(-1, FOLLOW_fromListItem_in_fromListItems17273, PHRASE_FOLLOW_fromListItem_in_fromListItems17273);

					followingStackPointer_--;
					if (failed) return;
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					// Popping inside the inner try means a `SourceChangedException` from the clear
					// above would skip this pop and the format end call.
					FromListItemsScope_stack.Pop();
					EndFormatFromList(wasSelectFrom, fromListItems);
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

		#endregion

		#region From Clause

		/// <summary>
		/// Parses one FROM item and, when one of the join-start tokens follows, its chain of joins,
		/// bracketed by target-column continuations.
		/// </summary>
		public void fromListItem()
		{
			// Starts the target-columns continuation at the item's first token without a
			// backtracking check; the matching end at the bottom runs only at top level.
			Do(0 /* ParserContinuation.FromItemTargetColumns */, TS(1));

			try
			{
				PushFollow(FOLLOW_fromListItemOption_in_fromListItem17303);
				fromListItemOption();
				EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_fromListItem17303, PHRASE_FOLLOW_fromListItemOption_in_fromListItem17303);

				followingStackPointer_--;
				if (failed) return;

				var alt19 = 2;

				int LA19_1 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_977, true, suppressEmanateTokens ? null : PHRASE_ARRAY_379);

				// These seven token types are the same set that joins() checks, so joins is
				// entered only when its first iteration can match.
				if (LA19_1 == 673 || LA19_1 == 1083 || LA19_1 == 1314 || LA19_1 == 1605 || LA19_1 == 1665
					|| LA19_1 == 1774 || LA19_1 == 2094)
				{
					alt19 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt19)
				{
					case 1:
						{
						PushFollow(FOLLOW_joins_in_fromListItem17305);
						joins();
						EmanateFollowTokens(-1, FOLLOW_joins_in_fromListItem17305, PHRASE_FOLLOW_joins_in_fromListItem17305);

						followingStackPointer_--;
						if (failed) return;

						}
						break;

				}

				if (backtracking == 0)
				{
					// TE(-1) marks the end at the last consumed token, after any joins, so the
					// span covers the whole item.
					Do(0 /* ParserContinuation.FromItemTargetColumnsEnd */, TE(-1));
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

		/// <summary>
		/// Parses one or more join clauses, wrapped in BeginCascade and EndCascade.
		/// </summary>
		public void joins()
		{
			// Called before the try and on every path; EndCascade runs only at top level after a
			// complete loop.
			BeginCascade();

			try
			{
				// Counts the joins parsed; the one-or-more rule depends on it.
				int cnt20 = 0;
				for (; ; )
				{
					var alt20 = 2;

					int LA20_1 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_978, true, suppressEmanateTokens ? null : PHRASE_ARRAY_380);

					// Same seven-token set as in fromListItem; any other token ends the loop or,
					// with no join yet, reports an error.
					if (LA20_1 == 673 || LA20_1 == 1083 || LA20_1 == 1314 || LA20_1 == 1605 || LA20_1 == 1665
						|| LA20_1 == 1774 || LA20_1 == 2094)
					{
						alt20 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt20 == 1)
					{
						PushFollow(FOLLOW_join_in_joins17329);
						join();
						EmanateFollowTokens(-1, FOLLOW_join_in_joins17329, PHRASE_FOLLOW_join_in_joins17329);

						followingStackPointer_--;
						if (failed) return;
					}
					else
					{
						// With at least one join parsed, a non-join token simply ends the list.
						if (cnt20 >= 1)
						{
							break;
						}

						// While backtracking, the missing first join only sets `failed`, so the
						// enclosing speculative attempt fails without reporting anything.
						if (backtracking > 0)
						{
							failed = true;
							return;
						}

						// At top level the early-exit error goes through ProcessSyntaxError
						// instead of being thrown, so the catch block below is bypassed and
						// EndCascade is not called.
						var eee = new EarlyExitException(690, input);
						ProcessSyntaxError(eee);

						return;
					}
					cnt20++;
				}

				if (backtracking == 0)
				{
					EndCascade();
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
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

		#region From Clause - From Item

		/// <summary>
		/// Pushes a code context chosen from the first token, parses a table reference, and pops
		/// the context after a successful parse.
		/// </summary>
		public void fromListItemOption()
		{
			// Peeks without consuming; the same token is examined again by the table-reference
			// decision.
			var la6_0 = input.LA(1);

			if (la6_0 == 1834)
			{
				// Token 1834 also selects the table alternative in tableReference_PgSqlBase, and
				// this branch labels it as the only-table context.
				Do(0 /* ParserContinuation.PushCodeContext */, CodeContexts.FromOnlyTable, TE(-1));
			}
			else if (la6_0 == 1658)
			{
				// Token 1658 is one of the two tokens that select the enclosed alternative in
				// tableReference_PgSqlBase.
				Do(0 /* ParserContinuation.PushCodeContext */, CodeContexts.FromLateralItem, TE(-1));
			}
			else
			{
				// Every other first token, including any that later fail to parse, gets the
				// generic FROM-item context.
				Do(0 /* ParserContinuation.PushCodeContext */, CodeContexts.FromItem, TE(-1));
			}

			try
			{
				PushFollow(FOLLOW_tableReference_in_fromListItemOption17353);
				tableReference();
				EmanateFollowTokens(-1, FOLLOW_tableReference_in_fromListItemOption17353, PHRASE_FOLLOW_tableReference_in_fromListItemOption17353);

				followingStackPointer_--;
				if (failed) return;

				// Skipped on a failed parse, because the `failed` check above returns first.
				Do(0 /* ParserContinuation.PopCodeContext */);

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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

		/// <summary>
		/// Picks one of four FROM-item forms by lookahead (table, function, built-in function,
		/// enclosed) and parses it; a token with no viable alternative is reported without
		/// throwing.
		/// </summary>
		public void tableReference_PgSqlBase()
		{
			try
			{
				// The initial 4 is overwritten on every path that reaches the dispatch switch;
				// each path that assigns nothing returns after reporting an error.
				var alt36 = 4;
				EmanateFollowTokens(-1,
					suppressEmanateTokens ? null : CHECK_ARRAY_979,
					true, suppressEmanateTokens ? null : PHRASE_ARRAY_381);

				// Decision on the first token: 1834 means table, 16 needs deeper lookahead, the
				// listed built-in tokens mean alternative 3, and 75 or 1658 means enclosed.
				int LA36_1 = CheckIdentifier(1, CHECK_ARRAY_980, CHECK_ARRAY_981);

				switch (LA36_1)
				{
					case 1834:
						alt36 = 1;
						break;

					case 16:
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_982, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						// Second token after 16: 75 selects the function form, 83 continues the
						// name, and any token from the follow set ends the name as a table.
						int LA36_2 = CheckIdentifier(2, new int[]{-1, StatementDelimiter, 75, 76, 77, 79, 83, 236, 638, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1518, 1535, 1605, 1665, 1669, 1694, 1729, 1774, 1828, 1833, 1843, 1966, 2013, 2090, 2094, 2185, 2231, 2339, 2346, 2362, 2388, 2392, 2395}, CHECK_ARRAY_983);

						switch (LA36_2)
						{
							case 53:
								{
								alt36 = 1;
								}
								break;
							case 76:
								{
								alt36 = 1;
								}
								break;
							case 77:
								{
								alt36 = 1;
								}
								break;
							case 79:
								{
								alt36 = 1;
								}
								break;
							case StatementDelimiter:
								{
								alt36 = 1;
								}
								break;
							case -1:
								{
								alt36 = 1;
								}
								break;
							case 83:
								{
								// After 16, 83 the third token must be a meta-identifier;
								// otherwise error state 5 is reported with lookahead confirmed to
								// depth 2.
								int LA36_8 = input.LA(3);

								EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_984, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

								if (LA36_8 == MetaIdentifier(3, CHECK_ARRAY_EMPTY))
								{
									EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_985, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

									// Fourth token, with the same rule as the second: for 16, 83,
									// id, 75 this gives 75 and selects the function form
									// (alternative 2).
									int LA36_13 = CheckIdentifier(4, new int[]{-1, StatementDelimiter, 75, 76, 77, 79, 83, 236, 638, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1518, 1535, 1605, 1665, 1669, 1694, 1729, 1774, 1828, 1833, 1843, 1966, 2013, 2090, 2094, 2185, 2231, 2339, 2346, 2362, 2388, 2392, 2395}, CHECK_ARRAY_986);

									switch (LA36_13)
									{
										case 53:
											{
											alt36 = 1;
											}
											break;
										case 76:
											{
											alt36 = 1;
											}
											break;
										case 77:
											{
											alt36 = 1;
											}
											break;
										case 79:
											{
											alt36 = 1;
											}
											break;
										case StatementDelimiter:
											{
											alt36 = 1;
											}
											break;
										case -1:
											{
											alt36 = 1;
											}
											break;
										case 83:
											{
											// A second 83 needs a meta-identifier at position 5
											// and then a sixth token that decides: 75 selects
											// function, a follow token selects table, anything
											// else is error state 9.
											int LA36_17 = input.LA(5);

											EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_987, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

											if (LA36_17 == MetaIdentifier(5, CHECK_ARRAY_EMPTY))
											{
												int LA36_21 = input.LA(6);

												EmanateFollowTokens(5, suppressEmanateTokens ? null : CHECK_ARRAY_988, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

												if (LA36_21 == StatementDelimiter || LA36_21 == MetaIdentifier(6, new int[]{-1, StatementDelimiter, 75, 76, 77, 79, 236, 638, 669, 673, 922, 974, 1070, 1083, 1152, 1154, 1230, 1314, 1518, 1535, 1605, 1665, 1669, 1694, 1729, 1774, 1828, 1833, 1843, 1966, 2013, 2090, 2094, 2185, 2231, 2339, 2346, 2362, 2388, 2392, 2395})
													|| LA36_21 == -1
													|| (LA36_21 >= 76 && LA36_21 <= 77) || LA36_21 == 79 || LA36_21 == 236
													|| LA36_21 == 638 || LA36_21 == 669 || LA36_21 == 673 || LA36_21 == 922
													|| LA36_21 == 974 || LA36_21 == 1070 || LA36_21 == 1083 || LA36_21 == 1152
													|| LA36_21 == 1154 || LA36_21 == 1230 || LA36_21 == 1314 || LA36_21 == 1518
													|| LA36_21 == 1535 || LA36_21 == 1605 || LA36_21 == 1665 || LA36_21 == 1669
													|| LA36_21 == 1694 || LA36_21 == 1729 || LA36_21 == 1774 || LA36_21 == 1828
													|| LA36_21 == 1833 || LA36_21 == 1843 || LA36_21 == 1966 || LA36_21 == 2013
													|| LA36_21 == 2090 || LA36_21 == 2094 || LA36_21 == 2185 || LA36_21 == 2231
													|| LA36_21 == 2339 || LA36_21 == 2346 || LA36_21 == 2362 || LA36_21 == 2388
													|| LA36_21 == 2392 || LA36_21 == 2395)
												{
													alt36 = 1;
												}

												else if (LA36_21 == 75)
												{
													alt36 = 2;
												}

												else
												{
													// Errors are built and passed to ProcessSyntaxError
													// rather than thrown, after confirming lookahead up
													// to the depth examined, so the catch block below is
													// not used.
													NoViableAltException nvae9 =
														new NoViableAltException("", 691, 9, input);

													ConfirmLookAheadTokens(5, false);
													
													ProcessSyntaxError(nvae9);

													return;
												}

											}

											else
											{
												NoViableAltException nvae8 =
													new NoViableAltException("", 691, 8, input);

												ConfirmLookAheadTokens(4, false);
												
												ProcessSyntaxError(nvae8);

												return;
											}

											}
											break;
										case 75:
											{
											alt36 = 2;
											}
											break;
										case 236:
											{
											alt36 = 1;
											}
											break;
										case 638:
											{
											alt36 = 1;
											}
											break;
										case 669:
											{
											alt36 = 1;
											}
											break;
										case 673:
											{
											alt36 = 1;
											}
											break;
										case 922:
											{
											alt36 = 1;
											}
											break;
										case 974:
											{
											alt36 = 1;
											}
											break;
										case 1070:
											{
											alt36 = 1;
											}
											break;
										case 1083:
											{
											alt36 = 1;
											}
											break;
										case 1152:
											{
											alt36 = 1;
											}
											break;
										case 1154:
											{
											alt36 = 1;
											}
											break;
										case 1230:
											{
											alt36 = 1;
											}
											break;
										case 1314:
											{
											alt36 = 1;
											}
											break;
										case 1518:
											{
											alt36 = 1;
											}
											break;
										case 1535:
											{
											alt36 = 1;
											}
											break;
										case 1605:
											{
											alt36 = 1;
											}
											break;
										case 1665:
											{
											alt36 = 1;
											}
											break;
										case 1669:
											{
											alt36 = 1;
											}
											break;
										case 1694:
											{
											alt36 = 1;
											}
											break;
										case 1729:
											{
											alt36 = 1;
											}
											break;
										case 1774:
											{
											alt36 = 1;
											}
											break;
										case 1828:
											{
											alt36 = 1;
											}
											break;
										case 1833:
											{
											alt36 = 1;
											}
											break;
										case 1843:
											{
											alt36 = 1;
											}
											break;
										case 1966:
											{
											alt36 = 1;
											}
											break;
										case 2013:
											{
											alt36 = 1;
											}
											break;
										case 2090:
											{
											alt36 = 1;
											}
											break;
										case 2094:
											{
											alt36 = 1;
											}
											break;
										case 2185:
											{
											alt36 = 1;
											}
											break;
										case 2231:
											{
											alt36 = 1;
											}
											break;
										case 2339:
											{
											alt36 = 1;
											}
											break;
										case 2346:
											{
											alt36 = 1;
											}
											break;
										case 2362:
											{
											alt36 = 1;
											}
											break;
										case 2388:
											{
											alt36 = 1;
											}
											break;
										case 2392:
											{
											alt36 = 1;
											}
											break;
										case 2395:
											{
											alt36 = 1;
											}
											break;

										// An unexpected fourth token is reported as state 7 with
										// lookahead confirmed to depth 3, and the method returns
										// without consuming.
										default:
											NoViableAltException nvae7 =
												new NoViableAltException("", 691, 7, input);

											ConfirmLookAheadTokens(3, false);
											
											ProcessSyntaxError(nvae7);

											return;
									}

								}

								else
								{
									NoViableAltException nvae5 =
										new NoViableAltException("", 691, 5, input);

									ConfirmLookAheadTokens(2, false);
									
									ProcessSyntaxError(nvae5);

									return;
								}

								}
								break;

							case 75:
								{
								alt36 = 2;
								}
								break;
							case 236:
								{
								alt36 = 1;
								}
								break;
							case 638:
								{
								alt36 = 1;
								}
								break;
							case 669:
								{
								alt36 = 1;
								}
								break;
							case 673:
								{
								alt36 = 1;
								}
								break;
							case 922:
								{
								alt36 = 1;
								}
								break;
							case 974:
								{
								alt36 = 1;
								}
								break;
							case 1070:
								{
								alt36 = 1;
								}
								break;
							case 1083:
								{
								alt36 = 1;
								}
								break;
							case 1152:
								{
								alt36 = 1;
								}
								break;
							case 1154:
								{
								alt36 = 1;
								}
								break;
							case 1230:
								{
								alt36 = 1;
								}
								break;
							case 1314:
								{
								alt36 = 1;
								}
								break;
							case 1518:
								{
								alt36 = 1;
								}
								break;
							case 1535:
								{
								alt36 = 1;
								}
								break;
							case 1605:
								{
								alt36 = 1;
								}
								break;
							case 1665:
								{
								alt36 = 1;
								}
								break;
							case 1669:
								{
								alt36 = 1;
								}
								break;
							case 1694:
								{
								alt36 = 1;
								}
								break;
							case 1729:
								{
								alt36 = 1;
								}
								break;
							case 1774:
								{
								alt36 = 1;
								}
								break;
							case 1828:
								{
								alt36 = 1;
								}
								break;
							case 1833:
								{
								alt36 = 1;
								}
								break;
							case 1843:
								{
								alt36 = 1;
								}
								break;
							case 1966:
								{
								alt36 = 1;
								}
								break;
							case 2013:
								{
								alt36 = 1;
								}
								break;
							case 2090:
								{
								alt36 = 1;
								}
								break;
							case 2094:
								{
								alt36 = 1;
								}
								break;
							case 2185:
								{
								alt36 = 1;
								}
								break;
							case 2231:
								{
								alt36 = 1;
								}
								break;
							case 2339:
								{
								alt36 = 1;
								}
								break;
							case 2346:
								{
								alt36 = 1;
								}
								break;
							case 2362:
								{
								alt36 = 1;
								}
								break;
							case 2388:
								{
								alt36 = 1;
								}
								break;
							case 2392:
								{
								alt36 = 1;
								}
								break;
							case 2395:
								{
								alt36 = 1;
								}
								break;

							// An unexpected second token after 16 is reported as state 2 with
							// lookahead confirmed to depth 1.
							default:
								NoViableAltException nvae2 =
									new NoViableAltException("", 691, 2, input);

								ConfirmLookAheadTokens(1, false);
								
								ProcessSyntaxError(nvae2);

								return;
						}
						break;

					case 527:
					case 612:
					case 616:
					case 683:
					case 685:
					case 687:
					case 688:
					case 691:
					case 692:
					case 693:
					case 937:
					case 1153:
					case 1664:
					case 1665:
					case 1683:
					case 1684:
					case 1815:
					case 1853:
					case 1990:
					case 2094:
					case 2101:
					case 2138:
					case 2206:
					case 2224:
					case 2295:
					case 2360:
					case 2412:
					case 2413:
					case 2414:
					case 2415:
					case 2416:
					case 2417:
					case 2418:
					case 2419:
						{
						// Each of these first-token types selects the built-in function form
						// without looking further ahead.
						alt36 = 3;
						}
						break;

					case 75:

					case 1658:
						{
						alt36 = 4;
						}
						break;

					// Any other first token is reported as state 0 with no lookahead depth, and no
					// alternative is parsed.
					default:
						NoViableAltException nvae0 =
							new NoViableAltException("", 691, 0, input);

						ConfirmLookAheadTokens(-1, false);
						
						ProcessSyntaxError(nvae0);

						return;
				}

				// Dispatches on the decided alternative; each branch uses the same follow-push,
				// call, emanate and pop sequence.
				switch (alt36)
				{
					case 1:
						{
						PushFollow(FOLLOW_fromItemTable_in_tableReference_PgSqlBase17364);
						fromItemTable();
						EmanateFollowTokens(-1, FOLLOW_fromItemTable_in_tableReference_PgSqlBase17364, PHRASE_FOLLOW_fromItemTable_in_tableReference_PgSqlBase17364);

						followingStackPointer_--;
						if (failed) return;

						}
						break;
					case 2:
						{
						PushFollow(FOLLOW_fromItemFunction_in_tableReference_PgSqlBase17369);
						fromItemFunction();
						EmanateFollowTokens(-1, FOLLOW_fromItemFunction_in_tableReference_PgSqlBase17369, PHRASE_FOLLOW_fromItemFunction_in_tableReference_PgSqlBase17369);

						followingStackPointer_--;
						if (failed) return;

						}
						break;
					case 3:
						{
						PushFollow(FOLLOW_fromItemBuiltInFunction_in_tableReference_PgSqlBase17374);
						fromItemBuiltInFunction();
						EmanateFollowTokens(-1, FOLLOW_fromItemBuiltInFunction_in_tableReference_PgSqlBase17374, PHRASE_FOLLOW_fromItemBuiltInFunction_in_tableReference_PgSqlBase17374);

						followingStackPointer_--;
						if (failed) return;

						}
						break;
					case 4:
						{
						PushFollow(FOLLOW_fromItemEnclosed_in_tableReference_PgSqlBase17379);
						fromItemEnclosed();
						EmanateFollowTokens(-1, FOLLOW_fromItemEnclosed_in_tableReference_PgSqlBase17379, PHRASE_FOLLOW_fromItemEnclosed_in_tableReference_PgSqlBase17379);

						followingStackPointer_--;
						if (failed) return;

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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

		/// <summary>
		/// Matches nothing: the try body is empty, so the only effect is the top-level
		/// synpredHelper clear in the finally block.
		/// </summary>
		public void fromItemOptions_PgSqlBase()
		{
			try {

			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}

		#endregion

		#endregion
	}

