/*
 * Parses several PgSql grammar rules as methods on the partial PgSqlParser. Each method reads
 * token types from the shared input stream and picks an alternative from the single lookahead
 * token input.LA(1). Each sub-rule call sits between PushFollow and a decrement of
 * followingStackPointer_, and the shared failed flag is checked after every match or call so a
 * failure returns at once. A lookahead that fits no alternative is handed to ProcessSyntaxError
 * without throwing, while a RecognitionException is reported and recovered in each method's catch.
 * The CTE rules form one chain: cteQuery calls ctePrefix, which calls namedQueries, which calls
 * namedQuery, which may call namedQueryColumns.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;



using Devart.Shell;

using System.Diagnostics.CodeAnalysis;






	public partial class PgSqlParser : PgSqlParserBase
	{
		#region Methods

		/// <summary>
		/// Accepts one of two shapes: token 1793, token 79 and a dataType; or a dataType, token 79
		/// and then either token 1793 or a second dataType. For example, lookahead 1793 takes the
		/// first branch. Lookahead 122 takes the second branch, which reads a dataType and 79 and
		/// then decides again on the next token.
		/// </summary>
		public void operatorArgTypes()
		{
			try
			{
				int alt38 = 2;
				int LA38_0 = input.LA(1);
				// Emits the follow and phrase arrays for this decision point before the choice is
				// made; when suppressEmanateTokens is set, null arrays are passed instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_78, true, suppressEmanateTokens ? null : PHRASE_ARRAY_34);
				// Token 1793 selects the first branch. The long list below holds the token types
				// that send control to the branch that starts with dataType, plus whatever
				// MetaIdentifier(1, CHECK_ARRAY_79) returns.
				if (LA38_0 == 1793)
				{
					alt38 = 1;
				}
				else if (LA38_0 == MetaIdentifier(1, CHECK_ARRAY_79) || LA38_0 == 122 || LA38_0 == 128 || LA38_0 == 162 || LA38_0 == 177 || LA38_0 == 180 || LA38_0 == 183 || LA38_0 == 186 || (LA38_0 >= 283 && LA38_0 <= 284) || LA38_0 == 298 || LA38_0 == 322 || LA38_0 == 330 || LA38_0 == 344 || LA38_0 == 376 || LA38_0 == 467 || LA38_0 == 536 || LA38_0 == 538 || LA38_0 == 559 || LA38_0 == 566 || LA38_0 == 674 || LA38_0 == 715 || LA38_0 == 751 || LA38_0 == 772 || LA38_0 == 840 || LA38_0 == 918 || LA38_0 == 947 || (LA38_0 >= 980 && LA38_0 <= 981) || LA38_0 == 1012 || (LA38_0 >= 1097 && LA38_0 <= 1098) || LA38_0 == 1163 || LA38_0 == 1270 || LA38_0 == 1277 || (LA38_0 >= 1322 && LA38_0 <= 1323) || LA38_0 == 1376 || LA38_0 == 1382 || LA38_0 == 1429 || LA38_0 == 1440 || LA38_0 == 1495 || LA38_0 == 1506 || LA38_0 == 1519 || LA38_0 == 1606 || LA38_0 == 1625 || LA38_0 == 1653 || LA38_0 == 1670 || LA38_0 == 1699 || (LA38_0 >= 1702 && LA38_0 <= 1703) || LA38_0 == 1738 || LA38_0 == 1771 || LA38_0 == 1773 || LA38_0 == 1775 || LA38_0 == 1817 || LA38_0 == 1820 || LA38_0 == 1829 || LA38_0 == 1831 || LA38_0 == 1835 || LA38_0 == 1867 || LA38_0 == 1922 || LA38_0 == 1976 || LA38_0 == 1981 || LA38_0 == 2035 || LA38_0 == 2037 || LA38_0 == 2040 || (LA38_0 >= 2044 && LA38_0 <= 2046) || (LA38_0 >= 2051 && LA38_0 <= 2055) || (LA38_0 >= 2066 && LA38_0 <= 2067) || LA38_0 == 2070 || LA38_0 == 2132 || (LA38_0 >= 2160 && LA38_0 <= 2162) || LA38_0 == 2239 || LA38_0 == 2243 || LA38_0 == 2245 || (LA38_0 >= 2247 && LA38_0 <= 2249) || LA38_0 == 2258 || (LA38_0 >= 2310 && LA38_0 <= 2314) || LA38_0 == 2319 || LA38_0 == 2363 || LA38_0 == 2372 || LA38_0 == 2374 || LA38_0 == 2382 || LA38_0 == 2403 || LA38_0 == 2407)
				{
					alt38 = 2;
				}
				else
				{
					// No branch fits. The exception is built and passed to ProcessSyntaxError, and
					// the method returns, so nothing is thrown and the catch below is never
					// reached from this path.
					NoViableAltException nvae = new NoViableAltException("", Declaration, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);

					return;
				}
				switch (alt38)
				{
					case 1:
						{
							Match(input, 1793, FOLLOW_1793_in_operatorArgTypes1837, PHRASE_FOLLOW_1793_in_operatorArgTypes1837);
							if (failed)
								return;

							Match(input, 79, FOLLOW_79_in_operatorArgTypes1839, PHRASE_FOLLOW_79_in_operatorArgTypes1839); 
							if (failed)
								return;

							PushFollow(FOLLOW_dataType_in_operatorArgTypes1841);
							dataType();
							EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes1841, PHRASE_FOLLOW_dataType_in_operatorArgTypes1841);
							// The follow entry pushed before dataType is popped before failed is
							// checked, so followingStackPointer_ stays balanced even when dataType
							// fails.
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;
					case 2:
						{
							PushFollow(FOLLOW_dataType_in_operatorArgTypes1846);
							dataType();
							EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes1846, PHRASE_FOLLOW_dataType_in_operatorArgTypes1846);
							followingStackPointer_--;
							if (failed)
								return;

							Match(input, 79, FOLLOW_79_in_operatorArgTypes1848, PHRASE_FOLLOW_79_in_operatorArgTypes1848); 
							if (failed)
								return;

							// After separator 79, a second decision uses the same token set as the
							// outer one. Lookahead 1793 ends the rule with that single token, and
							// any token in the set parses another dataType.
							int alt37 = 2;
							int LA37_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_80, true, suppressEmanateTokens ? null : PHRASE_ARRAY_35);
							if (LA37_0 == 1793)
							{
								alt37 = 1;
							}
							else if (LA37_0 == MetaIdentifier(1, CHECK_ARRAY_81) || LA37_0 == 122 || LA37_0 == 128 || LA37_0 == 162 || LA37_0 == 177 || LA37_0 == 180 || LA37_0 == 183 || LA37_0 == 186 || (LA37_0 >= 283 && LA37_0 <= 284) || LA37_0 == 298 || LA37_0 == 322 || LA37_0 == 330 || LA37_0 == 344 || LA37_0 == 376 || LA37_0 == 467 || LA37_0 == 536 || LA37_0 == 538 || LA37_0 == 559 || LA37_0 == 566 || LA37_0 == 674 || LA37_0 == 715 || LA37_0 == 751 || LA37_0 == 772 || LA37_0 == 840 || LA37_0 == 918 || LA37_0 == 947 || (LA37_0 >= 980 && LA37_0 <= 981) || LA37_0 == 1012 || (LA37_0 >= 1097 && LA37_0 <= 1098) || LA37_0 == 1163 || LA37_0 == 1270 || LA37_0 == 1277 || (LA37_0 >= 1322 && LA37_0 <= 1323) || LA37_0 == 1376 || LA37_0 == 1382 || LA37_0 == 1429 || LA37_0 == 1440 || LA37_0 == 1495 || LA37_0 == 1506 || LA37_0 == 1519 || LA37_0 == 1606 || LA37_0 == 1625 || LA37_0 == 1653 || LA37_0 == 1670 || LA37_0 == 1699 || (LA37_0 >= 1702 && LA37_0 <= 1703) || LA37_0 == 1738 || LA37_0 == 1771 || LA37_0 == 1773 || LA37_0 == 1775 || LA37_0 == 1817 || LA37_0 == 1820 || LA37_0 == 1829 || LA37_0 == 1831 || LA37_0 == 1835 || LA37_0 == 1867 || LA37_0 == 1922 || LA37_0 == 1976 || LA37_0 == 1981 || LA37_0 == 2035 || LA37_0 == 2037 || LA37_0 == 2040 || (LA37_0 >= 2044 && LA37_0 <= 2046) || (LA37_0 >= 2051 && LA37_0 <= 2055) || (LA37_0 >= 2066 && LA37_0 <= 2067) || LA37_0 == 2070 || LA37_0 == 2132 || (LA37_0 >= 2160 && LA37_0 <= 2162) || LA37_0 == 2239 || LA37_0 == 2243 || LA37_0 == 2245 || (LA37_0 >= 2247 && LA37_0 <= 2249) || LA37_0 == 2258 || (LA37_0 >= 2310 && LA37_0 <= 2314) || LA37_0 == 2319 || LA37_0 == 2363 || LA37_0 == 2372 || LA37_0 == 2374 || LA37_0 == 2382 || LA37_0 == 2403 || LA37_0 == 2407)
							{
								alt37 = 2;
							}
							else
							{
								NoViableAltException nvae = new NoViableAltException("", DataType, 0, input);
								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);

								return;
							}
							switch (alt37)
							{
								case 1:
									{
										Match(input, 1793, FOLLOW_1793_in_operatorArgTypes1851, PHRASE_FOLLOW_1793_in_operatorArgTypes1851);
										if (failed)
											return;

									}
									break;
								case 2:
									{
										PushFollow(FOLLOW_dataType_in_operatorArgTypes1855);
										dataType();
										EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes1855, PHRASE_FOLLOW_dataType_in_operatorArgTypes1855);
										followingStackPointer_--;
										if (failed)
											return;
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
					// synpredHelper is cleared only on the real pass and only in full recovery
					// mode, and is left untouched during backtracking. A SourceChangedException
					// raised here is swallowed so it never escapes the rule.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Dispatches on one lookahead token. Six token types go to mathOperator, seven go to
		/// mathComparisonOperator, and 45 goes to a direct match of PostgreCustomOperator; any
		/// other token is reported as a syntax error.
		/// </summary>
		public void commentsOperator()
		{
			try
			{
				int alt164 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_82, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (input.LA(1))
				{
				case 69:
				case 77:
				case 78:
				case 80:
				case 85:
				case 118:
					{
					alt164 = 1;
					}
					break;
				case 60:
				case 89:
				case 94:
				case 95:
				case 98:
				case 99:
				case 100:
					{
					alt164 = 2;
					}
					break;
				case 45:
					{
					alt164 = 3;
					}
					break;
				default:
					{
					NoViableAltException nvae = new NoViableAltException("", TodoInLine, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);

					return;
					}
				}
				// Every non-default case above assigns alt164 and the default returns, so the
				// initial value of 3 never picks a branch alone.
				switch (alt164)
				{
					case 1:
						{
							PushFollow(FOLLOW_mathOperator_in_commentsOperator1867);
							mathOperator();
							EmanateFollowTokens(-1, FOLLOW_mathOperator_in_commentsOperator1867, PHRASE_FOLLOW_mathOperator_in_commentsOperator1867);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;
					case 2:
						{
							PushFollow(FOLLOW_mathComparisonOperator_in_commentsOperator1872);
							mathComparisonOperator();
							EmanateFollowTokens(-1, FOLLOW_mathComparisonOperator_in_commentsOperator1872, PHRASE_FOLLOW_mathComparisonOperator_in_commentsOperator1872);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;
					case 3:
						{
							// Reached only for lookahead 45, and it matches the token type
							// PostgreCustomOperator.
							Match(input, PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_commentsOperator1877, PHRASE_FOLLOW_PostgreCustomOperator_in_commentsOperator1877); 
							if (failed)
								return;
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		public void commitStatement()
		{
			// The node is opened before the try. The finally block closes it with CloseNode, so it
			// is closed on normal completion, on a failed return and after recovery.
			CreateNode(2, false, VisibilityState.Visible);

			try
			{
				{
					Match(input, 623, FOLLOW_623_in_commitStatement1894, PHRASE_FOLLOW_623_in_commitStatement1894); 
					if (failed)
						return;

					int alt295 = 2;
					int LA295_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_83, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The token after 623 is optional and must be 2279 or 2399. Without it the
					// rule ends, and in full recovery mode ConfirmLookAheadTokens(-1, true) is
					// called for the unmatched lookahead.
					if (LA295_0 == 2279 || LA295_0 == 2399)
					{
						alt295 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt295 == 1)
					{
						{
							// The set is checked again before anything is consumed. NextToken
							// consumes the token directly instead of going through Match, so
							// errorRecovery and failed are reset here by hand.
							if (input.LA(1) == 2279 || input.LA(1) == 2399)
							{
								EmanateFollowTokens(1, FOLLOW_set_in_commitStatement1896, PHRASE_FOLLOW_set_in_commitStatement1896);
								NextToken(CHECK_ARRAY_84);
								errorRecovery = false;
								failed = false;
							}
							else
							{
								// A lookahead outside the set is reported as a
								// MismatchedSetException and the rule returns, and CloseNode still
								// runs in finally.
								MismatchedSetException mse = new MismatchedSetException(null, input);
								ProcessSyntaxError(mse);
								return;
							}
						}
					}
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
					CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		public void copyStatement()
		{
			CreateNode(2, false, VisibilityState.Visible);

			try
			{
				{
					Match(input, 656, FOLLOW_656_in_copyStatement1925, PHRASE_FOLLOW_656_in_copyStatement1925); 
					if (failed)
						return;

					// Only token 656 is parsed. On the real pass, the tokens up to
					// StatementDelimiter are skipped without parsing; during backtracking nothing
					// after 656 is consumed, so a trial parse sees just that first token.
					if (backtracking == 0) ConsumeUntil(input, new int[] {StatementDelimiter});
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
					CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		public void cteQuery()
		{
			// Cte prepare
			EditionLimits = false;
			// EditionLimits is cleared before the select node is created. CloseSelectNode in
			// finally closes that node on every exit, including a failed return.
			CreateSelectNode(false);

			try
			{
				{
					PushFollow(FOLLOW_ctePrefix_in_cteQuery1949);
					ctePrefix();
					EmanateFollowTokens(-1, FOLLOW_ctePrefix_in_cteQuery1949, PHRASE_FOLLOW_ctePrefix_in_cteQuery1949);
					followingStackPointer_--;
					if (failed)
						return;

					// NL runs only on the real pass, between ctePrefix and cteMainStatement, so
					// backtracking attempts leave no such effect.
					if (backtracking == 0) NL(null, 0);
					PushFollow(FOLLOW_cteMainStatement_in_cteQuery1953);
					cteMainStatement();
					EmanateFollowTokens(-1, FOLLOW_cteMainStatement_in_cteQuery1953, PHRASE_FOLLOW_cteMainStatement_in_cteQuery1953);
					followingStackPointer_--;
					if (failed)
						return;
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
					CloseSelectNode();
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		public void ctePrefix()
		{
			// Holds the optional 2038 token. It stays null when that token is absent, and the
			// finally reads it to decide whether to issue the closing Do call.
			IToken token = null;

			try
			{
				Match(input, 2395, FOLLOW_2395_in_ctePrefix1969, PHRASE_FOLLOW_2395_in_ctePrefix1969); 
				if (failed)
					return;

				int alt312 = 2;
				int LA312_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_85, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA312_0 == 2038)
				{
					alt312 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt312 == 1)
				{
					{
						// The lookahead is captured before Match consumes it, so token refers to
						// the 2038 token itself.
						token = input.LT(1);
						Match(input, 2038, FOLLOW_2038_in_ctePrefix1975, PHRASE_FOLLOW_2038_in_ctePrefix1975); 
						if (failed)
							return;
					}
				}

				// The RecursiveCte scope opens only on the real pass and only when 2038 was
				// present, and namedQueries is then parsed inside it.
				if (backtracking == 0)
				{
					if (token != null)
					{
						Do( 262150u, ScriptScopeType.RecursiveCte);
					}
				}
				PushFollow(FOLLOW_namedQueries_in_ctePrefix1984);
				namedQueries();
				EmanateFollowTokens(-1, FOLLOW_namedQueries_in_ctePrefix1984, PHRASE_FOLLOW_namedQueries_in_ctePrefix1984);
				followingStackPointer_--;
				if (failed)
					return;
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
					// Pairs with the Do(262150u, RecursiveCte) call on entry. Because it runs in
					// finally, it also runs after a failed or early return. It is keyed only on
					// token on the real pass, so it fires only when the scope was opened.
					if (backtracking == 0 && token != null)
					{
						Do( 262151u, ScriptScopeType.RecursiveCte);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		public void namedQueries()
		{
			// Runs on every call, before the try and without a backtracking guard, so it also runs
			// during trial parses.
			FormatCommonTableExpressionList();

			try
			{
				{
					PushFollow(FOLLOW_namedQuery_in_namedQueries2006);
					namedQuery();
					EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries2006, PHRASE_FOLLOW_namedQuery_in_namedQueries2006);
					followingStackPointer_--;
					if (failed)
						return;

					// Parses namedQuery followed by zero or more pairs of token 79 and namedQuery.
					// For three queries joined by two 79 tokens, namedQuery is called three times
					// and this body runs twice; the loop exits when the token after the third
					// query is not 79.
					while (true)
					{
						int alt313 = 2;
						int LA313_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_86, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (LA313_0 == 79)
						{
							alt313 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// Leaving the list on a non-79 token calls ConfirmLookAheadTokens(-1,
							// true) in full recovery mode, the same way the optional parts
							// elsewhere in this class end.
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt313 != 1)
							break;

						{
							// NoNL before the separator and NL after it run only on the real pass,
							// so trial parses do not touch them.
							if (backtracking == 0) NoNL();
							Match(input, 79, FOLLOW_79_in_namedQueries2011, PHRASE_FOLLOW_79_in_namedQueries2011); 
							if (failed)
								return;

							if (backtracking == 0) NL(null, 0);
							PushFollow(FOLLOW_namedQuery_in_namedQueries2015);
							namedQuery();
							EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries2015, PHRASE_FOLLOW_namedQuery_in_namedQueries2015);
							followingStackPointer_--;
							if (failed)
								return;
						}
					}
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
		}

		public void namedQuery()
		{
			// TT(1) and GetTokenSpan(1) are read before the Declaration token is matched, so they
			// describe the token this rule is about to consume. The finally block issues
			// Do(262211u) on the real pass after this call.
			if (backtracking == 0) Do( 262208u, TT(1), GetTokenSpan(1));
			StartFormatCommonTableExpression();

			try
			{
				{
					Match(input, Declaration, FOLLOW_Declaration_in_namedQuery2040, PHRASE_FOLLOW_Declaration_in_namedQuery2040); 
					if (failed)
						return;

					int alt314 = 2;
					int LA314_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_87, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Lookahead 75 means a column list follows, and namedQueryColumns then matches
					// that 75 itself.
					if (LA314_0 == 75)
					{
						alt314 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt314 == 1)
					{
						{
							PushFollow(FOLLOW_namedQueryColumns_in_namedQuery2042);
							namedQueryColumns();
							EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQuery2042, PHRASE_FOLLOW_namedQueryColumns_in_namedQuery2042);
							followingStackPointer_--;
							if (failed)
								return;
						}
					}

					// FormatAsKeywordInCte(false) before namedAsClause and
					// FormatAsKeywordInCte(true) after it enclose the clause, and both run only on
					// the real pass.
					if (backtracking == 0) FormatAsKeywordInCte(false);
					PushFollow(FOLLOW_namedAsClause_in_namedQuery2047);
					namedAsClause();
					EmanateFollowTokens(-1, FOLLOW_namedAsClause_in_namedQuery2047, PHRASE_FOLLOW_namedAsClause_in_namedQuery2047);
					followingStackPointer_--;
					if (failed)
						return;

					if (backtracking == 0) FormatAsKeywordInCte(true);
					PushFollow(FOLLOW_cteSubQueryFull_in_namedQuery2051);
					cteSubQueryFull();
					EmanateFollowTokens(-1, FOLLOW_cteSubQueryFull_in_namedQuery2051, PHRASE_FOLLOW_cteSubQueryFull_in_namedQuery2051);
					followingStackPointer_--;
					if (failed)
						return;

					// Reached only when every step above succeeded. A failed return skips it,
					// while the Do(262211u) call in finally still runs on the real pass.
					if (backtracking == 0) EndFormatCommonTableExpression();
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
					if (backtracking == 0) Do( 262211u);
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Matches the single token 236 and nothing else. namedQuery calls namedAsClause, not this
		/// method.
		/// </summary>
		public void namedAsClause_PgSqlBase()
		{
			try
			{
				Match(input, 236, FOLLOW_236_in_namedAsClause_PgSqlBase2067, PHRASE_FOLLOW_236_in_namedAsClause_PgSqlBase2067); 
				if (failed)
					return;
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
		}

		public void namedQueryColumns()
		{
			// Both calls sit before the try and have no backtracking guard, so they run on every
			// pass. EndFormatCteColumnListBraces runs only after the real pass has matched the
			// closing 76.
			StartFormatCteColumnListBraces();
			Do( 131075u, CodeContexts.CteColumnList, TE(1));
			try
			{
				{
					// The rule is token 75, a namedQueryColumnList, then token 76. A failure at
					// any of the three returns before the closing format call.
					Match(input, 75, FOLLOW_75_in_namedQueryColumns2090, PHRASE_FOLLOW_75_in_namedQueryColumns2090); 
					if (failed)
						return;

					PushFollow(FOLLOW_namedQueryColumnList_in_namedQueryColumns2092);
					namedQueryColumnList();
					EmanateFollowTokens(-1, FOLLOW_namedQueryColumnList_in_namedQueryColumns2092, PHRASE_FOLLOW_namedQueryColumnList_in_namedQueryColumns2092);
					followingStackPointer_--;
					if (failed)
						return;

					Match(input, 76, FOLLOW_76_in_namedQueryColumns2094, PHRASE_FOLLOW_76_in_namedQueryColumns2094); 
					if (failed)
						return;

					if (backtracking == 0) EndFormatCteColumnListBraces();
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
		}

		#endregion
	}

