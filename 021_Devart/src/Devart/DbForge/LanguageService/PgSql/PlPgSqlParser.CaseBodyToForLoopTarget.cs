/*
 * Recognizes the CASE body with its simple and searched WHEN branches, the CONTINUE, EXECUTE and
 * EXIT statements, and the head of a FOR loop, as recursive-descent rules of the partial
 * PlPgSqlParser over an ANTLR token stream. Each rule peeks at the next token with LA(1), reports
 * the candidate tokens at that point through EmanateFollowTokens, and calls sub-rules between
 * PushFollow and a decrement of followingStackPointer_. After each match or sub-rule the shared
 * failed flag is checked, and the rule returns at once if it is set. Nodes opened with CreateNode
 * and formatting hints opened here are closed only when the whole rule has parsed outside
 * backtracking. Every rule ends by clearing synpredHelper when it is at top level in full recovery
 * mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



	/// <summary>
	/// Parses procedural language supported by PostgreSQL DBMS.
	/// </summary>
	/// <remarks>
	/// This code was generated from PlPgSqlParser.g.
	/// </remarks>
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		#region casebody

		// $ANTLR start "caseBody"
		// PlPgSqlParser.g:1063:5: caseBody : ( expression ( simpleWhenBlock )+ | ( searchedWhenBlock )+ ) ;
		public void caseBody() // throws pass
		{
			try
			{
				// alt11 starts at 2. The test below picks 1 when the lookahead is in the set of
				// tokens that may start the selector expression, and 2 when it is 2387, the token
				// that both WHEN-block rules match first, so a CASE with no selector goes straight
				// to searched WHEN blocks.
				int alt11 = 2;
				// LA(1) reads the type of the next token without consuming it, so the chosen
				// alternative still sees that token.
				int LA11_0 = ((IIntStream)input).LA(1);
				// When suppressEmanateTokens is set, null is passed in place of both arrays;
				// otherwise the check array and phrase array for this decision are passed.
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_12, true, suppressEmanateTokens? null : PHRASE_ARRAY_4);
				// MetaIdentifier's result is compared with the token type like any fixed token
				// type in this set.
				if ((LA11_0 >= 6 && LA11_0 <= 9) || LA11_0 == MetaIdentifier(1, CHECK_ARRAY_13) || LA11_0 == SingleQuotedString || LA11_0 == CustomQuotedString || LA11_0 == Parameter || LA11_0 == PostgreCustomOperator || LA11_0 == 59 || LA11_0 == 63 || LA11_0 == 75 || LA11_0 == 78 || LA11_0 == 80 || LA11_0 == 86 || LA11_0 == 107 || LA11_0 == 109 || (LA11_0 >= 111 && LA11_0 <= 112) || LA11_0 == 114 || (LA11_0 >= 194 && LA11_0 <= 195) || LA11_0 == 269 || LA11_0 == 283 || LA11_0 == 299 || LA11_0 == 302 || LA11_0 == 326 || LA11_0 == 328 || LA11_0 == 330 || LA11_0 == 498 || LA11_0 == 527 || LA11_0 == 536 || LA11_0 == 538 || LA11_0 == 612 || LA11_0 == 616 || LA11_0 == 657 || (LA11_0 >= 665 && LA11_0 <= 667) || LA11_0 == 680 || LA11_0 == 683 || LA11_0 == 685 || (LA11_0 >= 687 && LA11_0 <= 688) || (LA11_0 >= 691 && LA11_0 <= 693) || LA11_0 == 772 || LA11_0 == 786 || LA11_0 == 840 || LA11_0 == 921 || LA11_0 == 928 || LA11_0 == 937 || LA11_0 == 939 || (LA11_0 >= 979 && LA11_0 <= 980) || LA11_0 == 1078 || LA11_0 == 1153 || LA11_0 == 1322 || LA11_0 == 1506 || LA11_0 == 1519 || LA11_0 == 1651 || LA11_0 == 1656 || LA11_0 == 1661 || (LA11_0 >= 1664 && LA11_0 <= 1665) || (LA11_0 >= 1683 && LA11_0 <= 1684) || LA11_0 == 1709 || LA11_0 == 1726 || LA11_0 == 1735 || LA11_0 == 1773 || LA11_0 == 1775 || LA11_0 == 1799 || (LA11_0 >= 1809 && LA11_0 <= 1811) || LA11_0 == 1815 || LA11_0 == 1817 || LA11_0 == 1838 || LA11_0 == 1853 || (LA11_0 >= 1869 && LA11_0 <= 1871) || LA11_0 == 1990 || LA11_0 == 2030 || LA11_0 == 2035 || (LA11_0 >= 2056 && LA11_0 <= 2064) || LA11_0 == 2094 || LA11_0 == 2101 || LA11_0 == 2103 || LA11_0 == 2138 || LA11_0 == 2160 || (LA11_0 >= 2191 && LA11_0 <= 2193) || LA11_0 == 2197 || LA11_0 == 2206 || LA11_0 == 2212 || LA11_0 == 2224 || LA11_0 == 2245 || LA11_0 == 2247 || LA11_0 == 2295 || LA11_0 == 2297 || LA11_0 == 2360 || (LA11_0 >= 2369 && LA11_0 <= 2370) || LA11_0 == 2374 || LA11_0 == 2377 || LA11_0 == 2409 || (LA11_0 >= 2412 && LA11_0 <= 2419) || LA11_0 == 2432 || (LA11_0 >= 2435 && LA11_0 <= 2436))
				{
					alt11 = 1;
				}
				else if (LA11_0 == 2387)
				{
					alt11 = 2;
				}
				else
				{
					// Neither alternative fits. The error goes to ProcessSyntaxError and the
					// method returns normally instead of throwing, so the catch block below is not
					// used for this case.
					NoViableAltException nvae =
						new NoViableAltException("", 9, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				switch (alt11)
				{
					case 1:
						// PlPgSqlParser.g:1064:11: expression ( simpleWhenBlock )+
						{
							// The follow set pushed here is popped by the decrement after
							// expression returns; a return on failed skips that decrement.
							PushFollow(FOLLOW_expression_in_caseBody612);
							expression();
							EmanateFollowTokens(-1, FOLLOW_expression_in_caseBody612, PHRASE_FOLLOW_expression_in_caseBody612);
							followingStackPointer_--;
							// If expression failed while backtracking, no WHEN blocks are
							// attempted and failed is left set for the caller.
							if (failed)
								return;
							// PlPgSqlParser.g:1065:9: ( simpleWhenBlock )+
							int cnt7 = 0;
							for (;;)
							{
								int alt7 = 2;
								int LA7_0 = ((IIntStream)input).LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_14, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
								if (LA7_0 == 2387)
								{
									alt7 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									// Only in full recovery mode is the lookahead confirmed when
									// the token cannot start another WHEN block.
									ConfirmLookAheadTokens(-1, true);
								}

								if (alt7 == 1)
								{
									// PlPgSqlParser.g:0:0: simpleWhenBlock
									{
										PushFollow(FOLLOW_simpleWhenBlock_in_caseBody614);
										simpleWhenBlock();
										EmanateFollowTokens(-1, FOLLOW_simpleWhenBlock_in_caseBody614, PHRASE_FOLLOW_simpleWhenBlock_in_caseBody614);
										followingStackPointer_--;
										if (failed)
											return;

									}
								}
								else
								{
									// At least one block was parsed, so a non-matching token
									// simply ends the list.
									if (cnt7 >= 1)
									{
										break;
									}
									// With zero blocks, a backtracking parse fails silently
									// through the failed flag; otherwise an EarlyExitException for
									// decision 7 is reported and the method returns.
									if (backtracking > 0) { failed = true; return; }
									EarlyExitException eee = new EarlyExitException(7, input);
									ProcessSyntaxError(eee);
									return;
								}
								cnt7++;
							}

						}
						break;
					// Searched form: the same one-or-more loop, with no leading selector
					// expression.
					case 2:
						// PlPgSqlParser.g:1067:11: ( searchedWhenBlock )+
						{
							// PlPgSqlParser.g:1067:11: ( searchedWhenBlock )+
							int cnt8 = 0;
							for (;;)
							{
								int alt8 = 2;
								int LA8_0 = ((IIntStream)input).LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_15, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
								if (LA8_0 == 2387)
								{
									alt8 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(-1, true);
								}

								if (alt8 == 1)
								{
									// PlPgSqlParser.g:0:0: searchedWhenBlock
									{
										PushFollow(FOLLOW_searchedWhenBlock_in_caseBody620);
										searchedWhenBlock();
										EmanateFollowTokens(-1, FOLLOW_searchedWhenBlock_in_caseBody620, PHRASE_FOLLOW_searchedWhenBlock_in_caseBody620);
										followingStackPointer_--;
										if (failed)
											return;

									}
								}
								else
								{
									if (cnt8 >= 1)
									{
										break;
									}
									// As in the first alternative, zero blocks fails quietly while
									// backtracking and is reported as an EarlyExitException for
									// decision 8 otherwise.
									if (backtracking > 0) { failed = true; return; }
									EarlyExitException eee = new EarlyExitException(8, input);
									ProcessSyntaxError(eee);
									return;
								}
								cnt8++;
							}

						}
						break;

				}

			}
			catch (RecognitionException e)
			{
				// A RecognitionException from Match or a sub-rule is reported, and Recover
				// resynchronizes the input, so the caller receives a normal return.
				ReportError(e);
				Recover(input, e);
			}
			finally {
				// The finally block runs on every return path, including early returns on failed.
				// A SourceChangedException raised while clearing is swallowed.
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "caseBody"

		// $ANTLR start "simpleWhenBlock"
		// PlPgSqlParser.g:1071:5: simpleWhenBlock : t= 'WHEN' expressionList thenBlock ;
		public void simpleWhenBlock() // throws pass
		{
			// The node is opened before the line-break and indent hints. It is closed at the end
			// only after the keyword, the list and the THEN block have all parsed outside
			// backtracking.
			CreateNode(3);

			// The same settings key is passed to BeginIndent here and to EndIndent at the end, so
			// the indent covers the WHEN keyword through its THEN block.
			NL("Code_PlPgSql_Case_LineBreakBeforeWhenElse");
			BeginIndent("Code_PlPgSql_Case_IndentWhenKeyword");
			try
			{
				// PlPgSqlParser.g:1073:9: (t= 'WHEN' expressionList thenBlock )
				// PlPgSqlParser.g:1073:11: t= 'WHEN' expressionList thenBlock
				{
					Match(input, 2387, FOLLOW_2387_in_simpleWhenBlock644, PHRASE_FOLLOW_2387_in_simpleWhenBlock644); if (failed) return ;
					PushFollow(FOLLOW_expressionList_in_simpleWhenBlock646);
					// A simple WHEN takes a list of expressions to compare against the selector,
					// unlike searchedWhenBlock, which takes a single expression.
					expressionList();
					EmanateFollowTokens(-1, FOLLOW_expressionList_in_simpleWhenBlock646, PHRASE_FOLLOW_expressionList_in_simpleWhenBlock646);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_thenBlock_in_simpleWhenBlock648);
					thenBlock();
					EmanateFollowTokens(-1, FOLLOW_thenBlock_in_simpleWhenBlock648, PHRASE_FOLLOW_thenBlock_in_simpleWhenBlock648);
					followingStackPointer_--;
					if (failed) return ;
					// EndIndent and CloseNode run only outside backtracking, after every part has
					// parsed.
					if (backtracking == 0)
					{
						EndIndent("Code_PlPgSql_Case_IndentWhenKeyword");
						CloseNode();
					}
				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "simpleWhenBlock"

		// $ANTLR start "searchedWhenBlock"
		// PlPgSqlParser.g:1079:5: searchedWhenBlock : t= 'WHEN' expression thenBlock ;
		public void searchedWhenBlock() // throws pass
		{
			// Same node and formatting layout as simpleWhenBlock; only the condition part differs.
			CreateNode(3);

			NL("Code_PlPgSql_Case_LineBreakBeforeWhenElse");
			BeginIndent("Code_PlPgSql_Case_IndentWhenKeyword");
			try
			{
				// PlPgSqlParser.g:1081:9: (t= 'WHEN' expression thenBlock )
				// PlPgSqlParser.g:1081:11: t= 'WHEN' expression thenBlock
				{
					Match(input, 2387, FOLLOW_2387_in_searchedWhenBlock671, PHRASE_FOLLOW_2387_in_searchedWhenBlock671); if (failed) return ;
					PushFollow(FOLLOW_expression_in_searchedWhenBlock673);
					// One expression, not a list, follows the WHEN token here.
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_searchedWhenBlock673, PHRASE_FOLLOW_expression_in_searchedWhenBlock673);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_thenBlock_in_searchedWhenBlock675);
					thenBlock();
					EmanateFollowTokens(-1, FOLLOW_thenBlock_in_searchedWhenBlock675, PHRASE_FOLLOW_thenBlock_in_searchedWhenBlock675);
					followingStackPointer_--;
					if (failed) return ;
					if (backtracking == 0)
					{
						EndIndent("Code_PlPgSql_Case_IndentWhenKeyword");
						CloseNode();
					}
				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "searchedWhenBlock"

		#endregion
		#region continuestatement

		// $ANTLR start "continueStatement"
		// PlPgSqlParser.g:1118:5: continueStatement : t= 'CONTINUE' (l= Identifier )? ( 'WHEN' expression )? ;
		public void continueStatement() // throws pass
		{
			try
			{
				// PlPgSqlParser.g:1119:5: (t= 'CONTINUE' (l= Identifier )? ( 'WHEN' expression )? )
				// PlPgSqlParser.g:1120:9: t= 'CONTINUE' (l= Identifier )? ( 'WHEN' expression )?
				{
					// No node is created for this statement, unlike exitStatement, which wraps the
					// same shape in CreateNode and CloseNode.
					Match(input, 649, FOLLOW_649_in_continueStatement686, PHRASE_FOLLOW_649_in_continueStatement686); if (failed) return ;
					// The optional label is handled by MatchProgramLabel instead of a grammar
					// Match, and only outside backtracking. It receives the WHEN token type and
					// StatementDelimiter.
					if (backtracking == 0)
						MatchProgramLabel(false, 2387, StatementDelimiter);
					// PlPgSqlParser.g:1122:9: ( 'WHEN' expression )?
					int alt15 = 2;
					int LA15_0 = ((IIntStream)input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_16, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
					// The WHEN clause is entered only when the next token is 2387; any other token
					// ends the statement here.
					if (LA15_0 == 2387)
					{
						alt15 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt15 == 1)
					{
						// PlPgSqlParser.g:1123:13: 'WHEN' expression
						{
							Match(input,2387,FOLLOW_2387_in_continueStatement691, PHRASE_FOLLOW_2387_in_continueStatement691); if (failed) return ;
							PushFollow(FOLLOW_expression_in_continueStatement693);
							expression();
							EmanateFollowTokens(-1, FOLLOW_expression_in_continueStatement693, PHRASE_FOLLOW_expression_in_continueStatement693);
							followingStackPointer_--;
							if (failed) return ;
						}
					}

				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "continueStatement"

		#endregion
		#region executestatement

		// $ANTLR start "executeStatement"
		// PlPgSqlParser.g:1147:5: executeStatement : 'EXECUTE' expressionScalar (i= intoClause )? (u= executeUsingExpression )? ;
		public void executeStatement() // throws pass
		{
				// Reset on every call, before the node is created, whether or not the parser is
				// backtracking.
				EditionLimits = false;

			// The node opened here is closed only at the end, outside backtracking, and only after
			// the scalar and both optional clauses have been handled.
			CreateNode(2);
			try
			{
				// PlPgSqlParser.g:1149:5: ( 'EXECUTE' expressionScalar (i= intoClause )? (u= executeUsingExpression )? )
				// PlPgSqlParser.g:1150:9: 'EXECUTE' expressionScalar (i= intoClause )? (u= executeUsingExpression )?
				{
					Match(input, 927, FOLLOW_927_in_executeStatement718, PHRASE_FOLLOW_927_in_executeStatement718); if (failed) return ;
					PushFollow(FOLLOW_expressionScalar_in_executeStatement720);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_executeStatement720, PHRASE_FOLLOW_expressionScalar_in_executeStatement720);
					followingStackPointer_--;
					if (failed) return ;
					// PlPgSqlParser.g:1152:9: (i= intoClause )?
					int alt16 = 2;
					int LA16_0 = ((IIntStream)input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_17, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
					// Only token type 1535 enters intoClause. The 1535 clause is tested before the
					// 2362 clause, so input that puts the 2362 clause first leaves any later 1535
					// token unconsumed for the caller.
					if (LA16_0 == 1535)
					{
						alt16 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt16 == 1)
					{
						// PlPgSqlParser.g:0:0: i= intoClause
						{
							PushFollow(FOLLOW_intoClause_in_executeStatement722);
							intoClause();
							EmanateFollowTokens(-1, FOLLOW_intoClause_in_executeStatement722, PHRASE_FOLLOW_intoClause_in_executeStatement722);
							followingStackPointer_--;
							if (failed) return ;
						}
					}

					// PlPgSqlParser.g:1153:9: (u= executeUsingExpression )?
					int alt17 = 2;
					int LA17_0 = ((IIntStream)input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_18, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
					// 2362 is the token that executeUsingExpression matches first, so this check
					// decides whether that rule is called at all.
					if (LA17_0 == 2362)
					{
						alt17 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt17 == 1)
					{
						// PlPgSqlParser.g:0:0: u= executeUsingExpression
						{
							PushFollow(FOLLOW_executeUsingExpression_in_executeStatement725);
							executeUsingExpression();
							EmanateFollowTokens(-1, FOLLOW_executeUsingExpression_in_executeStatement725, PHRASE_FOLLOW_executeUsingExpression_in_executeStatement725);
							followingStackPointer_--;
							if (failed) return ;
						}
					}

					if (backtracking == 0)
					{
						CloseNode();

					}
				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "executeStatement"

		// $ANTLR start "executeUsingExpression"
		// PlPgSqlParser.g:1164:5: executeUsingExpression : t= 'USING' expressionList ;
		public void executeUsingExpression() // throws pass
		{
			// Do is called with one code, together with RegionStart and TE(1), before anything is
			// matched. A second code is sent only after the list has parsed, so an early return or
			// a caught exception sends just the first.
			Do(131075u, (object)RegionStart, TE(1));

			try
			{
				// PlPgSqlParser.g:1166:5: (t= 'USING' expressionList )
				// PlPgSqlParser.g:1166:7: t= 'USING' expressionList
				{
					// The USING token must come first, followed by a comma-style expression list
					// handled by expressionList.
					Match(input, 2362, FOLLOW_2362_in_executeUsingExpression749, PHRASE_FOLLOW_2362_in_executeUsingExpression749); if (failed) return ;
					PushFollow(FOLLOW_expressionList_in_executeUsingExpression751);
					expressionList();
					EmanateFollowTokens(-1, FOLLOW_expressionList_in_executeUsingExpression751, PHRASE_FOLLOW_expressionList_in_executeUsingExpression751);
					followingStackPointer_--;
					if (failed) return ;
					Do(131077u);
				}
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "executeUsingExpression"

		#endregion
		#region exitstatement

		// $ANTLR start "exitStatement"
		// PlPgSqlParser.g:1189:5: exitStatement : t= 'EXIT' (l= Identifier )? ( 'WHEN' expression )? ;
		public void exitStatement() // throws pass
		{
			// Same shape as continueStatement, but wrapped in a node that is closed only at the
			// end and only outside backtracking.
			CreateNode(2);

			try
			{
				// PlPgSqlParser.g:1190:5: (t= 'EXIT' (l= Identifier )? ( 'WHEN' expression )? )
				// PlPgSqlParser.g:1191:9: t= 'EXIT' (l= Identifier )? ( 'WHEN' expression )?
				{
					Match(input, 929, FOLLOW_929_in_exitStatement774, PHRASE_FOLLOW_929_in_exitStatement774); if (failed) return ;
					// As in continueStatement, the optional label goes through MatchProgramLabel,
					// and only when not backtracking.
					if (backtracking == 0)
						MatchProgramLabel(false, 2387, StatementDelimiter);
					// PlPgSqlParser.g:1193:9: ( 'WHEN' expression )?
					int alt18 = 2;
					int LA18_0 = ((IIntStream)input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_19, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
					// The WHEN condition is optional and is tried only when 2387 comes next.
					if (LA18_0 == 2387)
					{
						alt18 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt18 == 1)
					{
						// PlPgSqlParser.g:1194:13: 'WHEN' expression
						{
							Match(input,2387,FOLLOW_2387_in_exitStatement779, PHRASE_FOLLOW_2387_in_exitStatement779); if (failed) return ;
							PushFollow(FOLLOW_expression_in_exitStatement781);
							expression();
							EmanateFollowTokens(-1, FOLLOW_expression_in_exitStatement781, PHRASE_FOLLOW_expression_in_exitStatement781);
							followingStackPointer_--;
							if (failed) return ;
						}
					}

					if (backtracking == 0)
					{
						CloseNode();

					}
				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "exitStatement"

		#endregion
		#region forblock

		// $ANTLR start "forBlock"
		// PlPgSqlParser.g:1218:5: forBlock : 'FOR' forLoopDefinition loopBlock loopEnd ;
		public void forBlock() // throws pass
		{
			try
			{
				// PlPgSqlParser.g:1219:5: ( 'FOR' forLoopDefinition loopBlock loopEnd )
				// PlPgSqlParser.g:1219:7: 'FOR' forLoopDefinition loopBlock loopEnd
				{
					// The loop head, body and end are parsed in this fixed order with no node or
					// formatting of their own. A failure in any part skips the parts after it.
					Match(input, 1070, FOLLOW_1070_in_forBlock794, PHRASE_FOLLOW_1070_in_forBlock794); if (failed) return ;
					PushFollow(FOLLOW_forLoopDefinition_in_forBlock796);
					forLoopDefinition();
					EmanateFollowTokens(-1, FOLLOW_forLoopDefinition_in_forBlock796, PHRASE_FOLLOW_forLoopDefinition_in_forBlock796);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_loopBlock_in_forBlock798);
					loopBlock();
					EmanateFollowTokens(-1, FOLLOW_loopBlock_in_forBlock798, PHRASE_FOLLOW_loopBlock_in_forBlock798);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_loopEnd_in_forBlock800);
					loopEnd();
					EmanateFollowTokens(-1, FOLLOW_loopEnd_in_forBlock800, PHRASE_FOLLOW_loopEnd_in_forBlock800);
					followingStackPointer_--;
					if (failed) return ;
				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "forBlock"

		// $ANTLR start "forLoopDefinition"
		// PlPgSqlParser.g:1222:5: forLoopDefinition : forLoopTarget ( ',' forLoopTarget )* 'IN' forLoopRange ;
		public void forLoopDefinition() // throws pass
		{
			// The marker returned here is passed to RemoveExpectedKeywords in the finally block,
			// so early returns and caught recognition errors also remove the added expectation.
			object expectedKeywords_stackpointer_1311746841 = AddExpectedKeywords(0, 1694);
			// This is paired with EndFormatLoopExpression, which is reached only when the targets,
			// the 1259 token and the range all parse outside backtracking.
			StartFormatLoopExpression();

			try
			{
				// PlPgSqlParser.g:1226:9: ( forLoopTarget ( ',' forLoopTarget )* 'IN' forLoopRange )
				// PlPgSqlParser.g:1226:11: forLoopTarget ( ',' forLoopTarget )* 'IN' forLoopRange
				{
					PushFollow(FOLLOW_forLoopTarget_in_forLoopDefinition823);
					forLoopTarget();
					EmanateFollowTokens(-1, FOLLOW_forLoopTarget_in_forLoopDefinition823, PHRASE_FOLLOW_forLoopTarget_in_forLoopDefinition823);
					followingStackPointer_--;
					if (failed) return ;
					// PlPgSqlParser.g:1227:11: ( ',' forLoopTarget )*
					for (;;)
					{
						int alt20 = 2;
						int LA20_0 = ((IIntStream)input).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_20, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
						// Token 79 separates targets; the loop is zero-or-more, so no count is
						// kept. For two targets, the first is parsed before the loop, 79 leads to
						// the second, and the next lookahead, 1259, ends the loop.
						if (LA20_0 == 79)
						{
							alt20 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}

						if (alt20 == 1)
						{
							// PlPgSqlParser.g:1228:13: ',' forLoopTarget
							{
								Match(input, 79, FOLLOW_79_in_forLoopDefinition826, PHRASE_FOLLOW_79_in_forLoopDefinition826); if (failed) return ;
								PushFollow(FOLLOW_forLoopTarget_in_forLoopDefinition828);
								forLoopTarget();
								EmanateFollowTokens(-1, FOLLOW_forLoopTarget_in_forLoopDefinition828, PHRASE_FOLLOW_forLoopTarget_in_forLoopDefinition828);
								followingStackPointer_--;
								if (failed) return ;
							}
						}
						else
						{
							// Any token other than 79 ends the list, and the 1259 token is then
							// required.
							break;
						}
					}

					// PlPgSqlParser.g:1230:11: 'IN' forLoopRange
					{
						// This match is unconditional, so a missing 1259 token is handled by
						// Match, and a set failed flag returns before the range is parsed.
						Match(input, 1259, FOLLOW_1259_in_forLoopDefinition832, PHRASE_FOLLOW_1259_in_forLoopDefinition832); if (failed) return ;
						PushFollow(FOLLOW_forLoopRange_in_forLoopDefinition834);
						forLoopRange();
						EmanateFollowTokens(-1, FOLLOW_forLoopRange_in_forLoopDefinition834, PHRASE_FOLLOW_forLoopRange_in_forLoopDefinition834);
						followingStackPointer_--;
						if (failed) return ;
					}

					// The format-loop hint is ended only outside backtracking and only after
					// forLoopRange has succeeded.
					if (backtracking == 0)
						EndFormatLoopExpression();

				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);


					RemoveExpectedKeywords(expectedKeywords_stackpointer_1311746841);
				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "forLoopDefinition"

		// $ANTLR start "forLoopTarget"
		// PlPgSqlParser.g:1237:5: forLoopTarget options { backtrack = true ; } : ( Declaration ( ',' Identifier )* | Identifier );
		public void forLoopTarget() // throws pass
		{
			try
			{
				// PlPgSqlParser.g:1241:5: ( Declaration ( ',' Identifier )* | Identifier )
				int alt23 = 2;
				// The first comparison that holds picks the alternative; if neither holds, a
				// NoViableAltException is reported and the method returns without consuming input.
				int LA23_0 = ((IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_21, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
				if (LA23_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY))
				{
					alt23 = 1;
				}
				else if (LA23_0 == MetaIdentifier(1, CHECK_ARRAY_EMPTY))
				{
					alt23 = 2;
				}
				else
				{
					NoViableAltException nvae =
						new NoViableAltException("", Identifier, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				switch (alt23)
				{
					case 1:
						// PlPgSqlParser.g:1242:9: Declaration ( ',' Identifier )*
						{
							// After the Declaration token, the loop takes pairs of token 83 and
							// Identifier. Token 83 differs from the 79 used between targets, so a
							// 79 ends this target and returns control to forLoopDefinition's loop.
							Match(input, Declaration, FOLLOW_Declaration_in_forLoopTarget850, PHRASE_FOLLOW_Declaration_in_forLoopTarget850); if (failed) return ;
							// PlPgSqlParser.g:1244:11: ( ',' Identifier )*
							for (;;)
							{
								int alt22 = 2;
								int LA22_0 = ((IIntStream)input).LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_22, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
								if (LA22_0 == 83)
								{
									alt22 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(-1, true);
								}

								if (alt22 == 1)
								{
									// PlPgSqlParser.g:1245:13: ',' Identifier
									{
										Match(input, 83, FOLLOW_83_in_forLoopTarget853, PHRASE_FOLLOW_83_in_forLoopTarget853); if (failed) return ;
										// Once the 83 separator is consumed, an Identifier is
										// required, and a set failed flag ends the rule.
										Match(input, Identifier, FOLLOW_Identifier_in_forLoopTarget855, PHRASE_FOLLOW_Identifier_in_forLoopTarget855); if (failed) return ;
									}
								}
								else
								{
									break;
								}
							}

						}
						break;
					case 2:
						// PlPgSqlParser.g:1248:9: Identifier
						{
							// A plain Identifier target consumes exactly one token and has no
							// trailing list.
							Match(input, Identifier, FOLLOW_Identifier_in_forLoopTarget862, PHRASE_FOLLOW_Identifier_in_forLoopTarget862); if (failed) return ;
						}
						break;

				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally {
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
			}
			return;
		}
		// $ANTLR end "forLoopTarget"

		#endregion
	}

