/*
 * Parses the parenthesised argument lists of several built-in SQL function forms, plus two keyword
 * dispatchers, and formats the text as it goes. Each rule follows the same pattern. It matches
 * tokens in a fixed order. It steps into sub-rules through a paired PushFollow and
 * followingStackPointer_ decrement. It checks the shared failed flag after every step and returns
 * at once when it is set. systemInfoFunction and stringFunction choose an alternative from the
 * next token with LA(1). They switch the keyword to built-in text case, and stringFunction then
 * hands off to an argument rule such as twoScalarArguments or overlayArgs. Formatting calls run
 * only when backtracking is 0. Every rule ends by clearing synpredHelper in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.CodeDom.Compiler;
using Antlr.Runtime;

using Devart.DbForge.LanguageService;



using Devart.Shell;




	public partial class PgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "extractArgs"
		public void extractArgs()
		{
			// Called before the try and before any token is consumed, so the formatting hook acts
			// on the position just ahead of the opening token.
			InsertSpaceBeforeArgumentList();

			// A RecognitionException thrown by Match or by a nested rule lands in the catch below,
			// so one bad argument does not unwind past this rule.
			try
			{
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:2832:2: ( LPAREN extractField COMMA expressionScalar RPAREN )
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:2832:4: LPAREN extractField COMMA expressionScalar RPAREN
				{
					// Token 75 opens every argument list in this file. After a Match, the code
					// tests failed rather than relying on an exception, so no later step runs
					// against misaligned input.
					Match(input, 75, FOLLOW_75_in_extractArgs23924, PHRASE_FOLLOW_75_in_extractArgs23924);
					if (failed)
						return;
					// Formatting is applied only when backtracking is 0, so a speculative pass
					// that may later be rewound leaves the text unchanged.
					if (backtracking == 0)
					{
						InsertSpacesWithinArgumentsListBraces();
					}
					// Pushes the follow set that recovery inside extractField can use. The
					// decrement right after the call pops it again.
					PushFollow(FOLLOW_extractField_in_extractArgs23928);
					extractField();
					// Passes the follow set and its phrase counterpart for the sub-rule just
					// completed. The -1 here matches the other post-call uses in this file.
					EmanateFollowTokens(-1, FOLLOW_extractField_in_extractArgs23928, PHRASE_FOLLOW_extractField_in_extractArgs23928);
					// Pops the follow stack before the failed check, so the stack stays balanced
					// even when the rule returns early.
					followingStackPointer_--;
					if (failed)
						return;
					// Token 1080 separates the field from the scalar expression. overlayArgs
					// matches the same token type before its third expression.
					Match(input, 1080, FOLLOW_1080_in_extractArgs23930, PHRASE_FOLLOW_1080_in_extractArgs23930);
					if (failed)
						return;
					PushFollow(FOLLOW_expressionScalar_in_extractArgs23934);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_extractArgs23934, PHRASE_FOLLOW_expressionScalar_in_extractArgs23934);
					followingStackPointer_--;
					if (failed)
						return;
					// The second spacing call sits just before the closing token, so the space
					// goes inside the right brace.
					if (backtracking == 0)
					{
						InsertSpacesWithinArgumentsListBraces();
					}
					// Token 76 closes every argument list here. A missing closer is handled like
					// any other failed Match.
					Match(input, 76, FOLLOW_76_in_extractArgs23938, PHRASE_FOLLOW_76_in_extractArgs23938);
					if (failed)
						return;
				}

			}
			catch (RecognitionException ex)
			{
				// The error is reported first. Recover then moves the input forward so the caller
				// can continue after this argument list.
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
                // The clear is wrapped so that a SourceChangedException raised while clearing is
                // swallowed and does not escape the rule.
                try
                {
				// synpredHelper is cleared only at the outermost, non-speculative level and only
				// in Full recovery mode. Nested speculative calls keep its state.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
                }
			    catch (SourceChangedException e)
			    {
			    }
			}
			return ;
		}
		// $ANTLR end "extractArgs"

		// $ANTLR start "castArgs"
		public void castArgs()
		{
			// Same leading-space hook as the other argument rules, called before the opening token
			// is matched.
			InsertSpaceBeforeArgumentList();

			try
			{
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3143:2: ( LPAREN expression AS dataType RPAREN )
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3143:4: LPAREN expression AS dataType RPAREN
				{
					// Expected sequence: opening token, a general expression, token 236, a data
					// type, closing token.
					Match(input, 75, FOLLOW_75_in_castArgs23955, PHRASE_FOLLOW_75_in_castArgs23955);
					if (failed)
						return;
					if (backtracking == 0)
					{
						InsertSpacesWithinArgumentsListBraces();
					}
					// Uses expression rather than expressionScalar, so the value being cast goes
					// through the broader expression rule.
					PushFollow(FOLLOW_expression_in_castArgs23959);
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_castArgs23959, PHRASE_FOLLOW_expression_in_castArgs23959);
					followingStackPointer_--;
					if (failed)
						return;
					// Token 236 must separate the value from the type. There is no optional path,
					// so omitting it ends in a failed Match.
					Match(input, 236, FOLLOW_236_in_castArgs23961, PHRASE_FOLLOW_236_in_castArgs23961);
					if (failed)
						return;
					PushFollow(FOLLOW_dataType_in_castArgs23965);
					// dataType takes over after token 236. Its follow set is pushed and popped
					// around the call like any other sub-rule.
					dataType();
					EmanateFollowTokens(-1, FOLLOW_dataType_in_castArgs23965, PHRASE_FOLLOW_dataType_in_castArgs23965);
					followingStackPointer_--;
					if (failed)
						return;
					if (backtracking == 0)
					{
						InsertSpacesWithinArgumentsListBraces();
					}
					Match(input, 76, FOLLOW_76_in_castArgs23969, PHRASE_FOLLOW_76_in_castArgs23969);
					if (failed)
						return;
				}

			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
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
			    catch (SourceChangedException e)
			    {
			    }
			}
			return ;
		}
		// $ANTLR end "castArgs"

		// $ANTLR start "noEmptyArguments"
		public void noEmptyArguments()
		{
			// Same hook as the other argument rules. This form requires at least one argument
			// between the braces.
			InsertSpaceBeforeArgumentList();

			try
			{
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3173:2: ( LPAREN expressionList RPAREN )
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3173:4: LPAREN expressionList RPAREN
				{
					// Only the braces are matched here. The arguments themselves are left to
					// expressionList.
					Match(input, 75, FOLLOW_75_in_noEmptyArguments23986, PHRASE_FOLLOW_75_in_noEmptyArguments23986);
					if (failed)
						return;
					if (backtracking == 0)
					{
						InsertSpacesWithinArgumentsListBraces();
					}
					PushFollow(FOLLOW_expressionList_in_noEmptyArguments23992);
					// expressionList parses the whole comma-separated content, so this rule needs
					// no loop of its own.
					expressionList();
					EmanateFollowTokens(-1, FOLLOW_expressionList_in_noEmptyArguments23992, PHRASE_FOLLOW_expressionList_in_noEmptyArguments23992);
					followingStackPointer_--;
					if (failed)
						return;
					if (backtracking == 0)
					{
						// Spacing before the closing token mirrors the call made after the opening
						// one.
						InsertSpacesWithinArgumentsListBraces();
					}
					Match(input, 76, FOLLOW_76_in_noEmptyArguments23996, PHRASE_FOLLOW_76_in_noEmptyArguments23996);
					if (failed)
						return;
				}

			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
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
			    catch (SourceChangedException e)
			    {
			    }
			}
			return ;
		}
		// $ANTLR end "noEmptyArguments"

		// $ANTLR start "noEmptyScalarArguments"
		public void noEmptyScalarArguments()
		{
			// Same leading-space hook. Unlike noEmptyArguments, this rule walks the separators
			// itself and parses only scalar expressions.
			InsertSpaceBeforeArgumentList();

			try
			{
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3184:2: ( LPAREN expressionScalar ( COMMA expressionScalar )* RPAREN )
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3184:4: LPAREN expressionScalar ( COMMA expressionScalar )* RPAREN
				{
					Match(input, 75, FOLLOW_75_in_noEmptyScalarArguments24013, PHRASE_FOLLOW_75_in_noEmptyScalarArguments24013);
					if (failed)
						return;
					if (backtracking == 0)
					{
						InsertSpacesWithinArgumentsListBraces();
					}
					// The first scalar expression is mandatory, so "()" fails here. emptyArguments
					// is the rule that accepts an empty list.
					PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments24019);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_noEmptyScalarArguments24019, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments24019);
					followingStackPointer_--;
					if (failed)
						return;
					// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3184:27: ( COMMA expressionScalar )*
					bool loop498 = true;
					// Each pass consumes one separator and expression pair. The loop stops at the
					// first token that is not 79.
					while (loop498)
					{
						// alt498 defaults to 2, which means exit. Only a next token of 79 changes
						// it to 1.
						int alt498 = 2;
						// Single-token lookahead, read once before the follow tokens are emitted
						// so both refer to the same position.
						int LA498_0 = input.LA(1);

						// When suppressEmanateTokens is true, null arrays are passed in place of
						// the check and phrase arrays.
						EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1338, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
						// Example "(a, b)": after a, LA(1) is 79, so the pair ", b" is taken. On
						// the next pass LA(1) is 76, so the loop ends and the closer is matched.
						if ((LA498_0 == 79))
						{
							alt498 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
													// In Full recovery mode, a lookahead that ends the
													// loop is confirmed with true, as the optional parts
													// of the other rules do.
													ConfirmLookAheadTokens(-1, true);
						}


													switch (alt498)
						{
							case 1 :
								// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3184:30: COMMA expressionScalar
								{
									Match(input, 79, FOLLOW_79_in_noEmptyScalarArguments24022, PHRASE_FOLLOW_79_in_noEmptyScalarArguments24022);
									if (failed)
										return;
									PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments24024);
									expressionScalar();
									EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_noEmptyScalarArguments24024, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments24024);
									followingStackPointer_--;
									if (failed)
										return;

								}
								break;

							default:
								// Clears the flag so the while condition fails. The following
								// break only leaves the switch.
								loop498 = false;
								break;
						}
					}

					// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3184:55: ( COMMA expressionScalar )*

												if (backtracking == 0)
					{
						// The spacing call runs after the loop has ended, so it applies once
						// before the closing token, not after each element.
						InsertSpacesWithinArgumentsListBraces();
					}
					Match(input, 76, FOLLOW_76_in_noEmptyScalarArguments24030, PHRASE_FOLLOW_76_in_noEmptyScalarArguments24030);
					if (failed)
						return;
				}

			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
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
			    catch (SourceChangedException e)
			    {
			    }
			}
			return ;
		}
		// $ANTLR end "noEmptyScalarArguments"

		// $ANTLR start "emptyArguments"
		public void emptyArguments()
		{
			// Same leading-space hook. This rule accepts only an opening token followed directly
			// by a closing token.
			InsertSpaceBeforeArgumentList();

			try
			{
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3191:2: ( LPAREN RPAREN )
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3191:4: LPAREN RPAREN
				{
					Match(input, 75, FOLLOW_75_in_emptyArguments24047, PHRASE_FOLLOW_75_in_emptyArguments24047);
					if (failed)
						return;
					if (backtracking == 0)
					{
						// Uses the dedicated empty-list spacing method, called once between the
						// two braces instead of once on each side.
						InsertSpaceWithinEmptyArgumentsListBraces();
					}
					// Any content between the braces makes this Match fail, so "(x)" is rejected
					// here.
					Match(input, 76, FOLLOW_76_in_emptyArguments24051, PHRASE_FOLLOW_76_in_emptyArguments24051);
					if (failed)
						return;
				}

			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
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
			    catch (SourceChangedException e)
			    {
			    }
			}
			return ;
		}
		// $ANTLR end "emptyArguments"

		// $ANTLR start "oneArgument"
		public void oneArgument()
		{
			// Same leading-space hook. This rule takes exactly one general expression.
			InsertSpaceBeforeArgumentList();

			try
			{
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3194:2: ( LPAREN expression RPAREN )
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3194:4: LPAREN expression RPAREN
				{
					Match(input, 75, FOLLOW_75_in_oneArgument24068, PHRASE_FOLLOW_75_in_oneArgument24068);
					if (failed)
						return;
					if (backtracking == 0)
					{
						InsertSpacesWithinArgumentsListBraces();
					}
					PushFollow(FOLLOW_expression_in_oneArgument24074);
					// A single expression fills the whole list. A separator after it would reach
					// the closing Match and fail there.
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_oneArgument24074, PHRASE_FOLLOW_expression_in_oneArgument24074);
					followingStackPointer_--;
					if (failed)
						return;
					if (backtracking == 0)
					{
						InsertSpacesWithinArgumentsListBraces();
					}
					Match(input, 76, FOLLOW_76_in_oneArgument24078, PHRASE_FOLLOW_76_in_oneArgument24078);
					if (failed)
						return;
				}

			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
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
			    catch (SourceChangedException e)
			    {
			    }
			}
			return ;
		}
		// $ANTLR end "oneArgument"

		// $ANTLR start "twoArguments"
		public void twoArguments()
		{
			// Same leading-space hook. This rule takes exactly two general expressions with no
			// loop.
			InsertSpaceBeforeArgumentList();

			try
			{
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3197:2: ( LPAREN expression COMMA expression RPAREN )
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3197:4: LPAREN expression COMMA expression RPAREN
				{
					Match(input, 75, FOLLOW_75_in_twoArguments24095, PHRASE_FOLLOW_75_in_twoArguments24095);
					if (failed)
						return;
					if (backtracking == 0)
					{
						InsertSpacesWithinArgumentsListBraces();
					}
					PushFollow(FOLLOW_expression_in_twoArguments24101);
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_twoArguments24101, PHRASE_FOLLOW_expression_in_twoArguments24101);
					followingStackPointer_--;
					if (failed)
						return;
					// Token 79 must appear exactly once between the two expressions.
					Match(input, 79, FOLLOW_79_in_twoArguments24103, PHRASE_FOLLOW_79_in_twoArguments24103);
					if (failed)
						return;
					PushFollow(FOLLOW_expression_in_twoArguments24105);
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_twoArguments24105, PHRASE_FOLLOW_expression_in_twoArguments24105);
					followingStackPointer_--;
					if (failed)
						return;
					if (backtracking == 0)
					{
						InsertSpacesWithinArgumentsListBraces();
					}
					Match(input, 76, FOLLOW_76_in_twoArguments24109, PHRASE_FOLLOW_76_in_twoArguments24109);
					if (failed)
						return;
				}

			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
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
			    catch (SourceChangedException e)
			    {
			    }
			}
			return ;
		}
		// $ANTLR end "twoArguments"

		// $ANTLR start "twoScalarArguments"
		public void twoScalarArguments()
		{
			// Same shape as twoArguments, but both operands go through expressionScalar.
			InsertSpaceBeforeArgumentList();

			try
			{
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3200:2: ( LPAREN expressionScalar COMMA expressionScalar RPAREN )
				// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3200:4: LPAREN expressionScalar COMMA expressionScalar RPAREN
				{
					Match(input, 75, FOLLOW_75_in_twoScalarArguments24126, PHRASE_FOLLOW_75_in_twoScalarArguments24126);
					if (failed)
						return;
					if (backtracking == 0)
					{
						InsertSpacesWithinArgumentsListBraces();
					}
					// The scalar variant is used for both operands. stringFunction reaches this
					// rule for its alternative 1.
					PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments24132);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_twoScalarArguments24132, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments24132);
					followingStackPointer_--;
					if (failed)
						return;
					// The single separator, token 79.
					Match(input, 79, FOLLOW_79_in_twoScalarArguments24134, PHRASE_FOLLOW_79_in_twoScalarArguments24134);
					if (failed)
						return;
					PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments24136);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_twoScalarArguments24136, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments24136);
					followingStackPointer_--;
					if (failed)
						return;
					if (backtracking == 0)
					{
						InsertSpacesWithinArgumentsListBraces();
					}
					Match(input, 76, FOLLOW_76_in_twoScalarArguments24140, PHRASE_FOLLOW_76_in_twoScalarArguments24140);
					if (failed)
						return;
				}

			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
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
			    catch (SourceChangedException e)
			    {
			    }
			}
			return ;
		}
		// $ANTLR end "twoScalarArguments"

		// $ANTLR start "systemInfoFunction"
		// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3415:2: systemInfoFunction : SCHEMA | USER | CURRENT_USER ( emptyArguments )? | SESSION_USER | VERSION | CURRENT_DATABASE | CURRENT_SCHEMA ;
		public void systemInfoFunction()
		{
			// Built-in text case is switched on before the keyword is matched, so the keyword
			// itself is cased as a built-in.
			CustomizeTextCase("TextCase_Builtin");

			try
			{
				// alt587 is overwritten by every listed token. Any other token takes the default
				// branch and returns.
				int alt587 = 7;
				// Expected tokens are emitted before the decision, with null arrays when emission
				// is suppressed.
				EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1339, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
				// One token of lookahead is enough, because each alternative begins with a
				// distinct token type.
				switch ( input.LA(1) )
				{
					case 683:
						{
							alt587 = 1;
						}
						break;
					case 687:
						{
							alt587 = 2;
						}
						break;
					case 688:
						{
							alt587 = 3;
						}
						break;
					case 693:
						{
							alt587 = 4;
						}
						break;
					case 2224:
						{
							alt587 = 5;
						}
						break;
					case 2138:
						{
							alt587 = 6;
						}
						break;
					case 2360:
						{
							alt587 = 7;
						}
						break;
					default:
						// The exception is created but not thrown. It goes to ProcessSyntaxError,
						// so the catch below does not see it.
						Antlr.Runtime.NoViableAltException nvae27 =
							new Antlr.Runtime.NoViableAltException("", 907, 0, input);

												// Passes false here, unlike the true used where an
												// optional part is skipped.
												ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae27);
						return ;
				}

				switch (alt587)
				{
					case 1 :
						// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3415:4: SCHEMA
						{
							Match(input, 683, FOLLOW_683_in_systemInfoFunction24163, PHRASE_FOLLOW_683_in_systemInfoFunction24163);
							if (failed)
								return;
						}
						break;
					case 2 :
						// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3416:4: USER
						{
							Match(input, 687, FOLLOW_687_in_systemInfoFunction24168, PHRASE_FOLLOW_687_in_systemInfoFunction24168);
							if (failed)
								return;
						}
						break;
					case 3 :
						// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3417:4: CURRENT_USER
						{
							// Alternative 3 (token 688) is the only one that may be followed by an
							// argument list.
							Match(input, 688, FOLLOW_688_in_systemInfoFunction24173, PHRASE_FOLLOW_688_in_systemInfoFunction24173);
							if (failed)
								return;
							// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3417:20: ( emptyArguments )?
							
							int alt584 = 2;
							// The optional part is taken only when the next token is 75. For
							// example, "CURRENT_USER()" enters emptyArguments, while any other
							// following token leaves the keyword bare.
							int LA584_0 = input.LA(1);

							EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1340, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
							if ((LA584_0 == 75))
							{
								alt584 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
														// A skipped optional list is confirmed in Full
														// recovery mode, in the same way as the loop exit in
														// noEmptyScalarArguments.
														ConfirmLookAheadTokens(-1, true);
							}


														// This switch has no default. When alt584 is 2,
														// nothing runs and control falls through to the
														// outer break.
														switch (alt584)
							{
								case 1 :
									// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3417:20: emptyArguments
									{
										PushFollow(FOLLOW_emptyArguments_in_systemInfoFunction24175);
										// emptyArguments requires the next token to be 76, so
										// "(x)" fails inside that rule rather than here.
										emptyArguments();
										EmanateFollowTokens(-1, FOLLOW_emptyArguments_in_systemInfoFunction24175, PHRASE_FOLLOW_emptyArguments_in_systemInfoFunction24175);
										followingStackPointer_--;
										if (failed)
											return;

									}
									break;

							}
						}
						break;
					case 4 :
						// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3418:4: SESSION_USER
						{
							Match(input, 693, FOLLOW_693_in_systemInfoFunction24181, PHRASE_FOLLOW_693_in_systemInfoFunction24181);
							if (failed)
								return;
						}
						break;
					case 5 :
						// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3419:4: VERSION
						{
							Match(input, 2224, FOLLOW_2224_in_systemInfoFunction24186, PHRASE_FOLLOW_2224_in_systemInfoFunction24186);
							if (failed)
								return;
						}
						break;
					case 6 :
						// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3420:4: CURRENT_DATABASE
						{
							Match(input, 2138, FOLLOW_2138_in_systemInfoFunction24191, PHRASE_FOLLOW_2138_in_systemInfoFunction24191);
							if (failed)
								return;
						}
						break;
					case 7 :
						// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3421:4: CURRENT_SCHEMA
						{
							Match(input, 2360, FOLLOW_2360_in_systemInfoFunction24196, PHRASE_FOLLOW_2360_in_systemInfoFunction24196);
							if (failed)
								return;
						}
						break;
				}
				// Text case is cancelled only after the whole alternative, including the optional
				// empty argument list, has been parsed.
				if (backtracking == 0)
				{
					CancelTextCaseCustomization();
				}

			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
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
			    catch (SourceChangedException e)
			    {
			    }
			}
			return ;
		}
		// $ANTLR end "systemInfoFunction"
		 
		// $ANTLR start "stringFunction"
		// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3423:2: stringFunction : ( CHAR_LENGTH | LENGTH ) twoScalarArguments | OVERLAY overlayArgs | POSITION positionArgs | SUBSTRING substringArgs | TRIM trimArgs ;
		public void stringFunction()
		{
			// Built-in casing is enabled for the keyword. Each branch cancels it as soon as its
			// keyword is matched, so the arguments use normal casing.
			CustomizeTextCase("TextCase_Builtin");

			try
			{
				// Two token types, 1665 and 2094, lead to alternative 1. Every other alternative
				// has one token.
				int alt588 = 5;
				EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1341, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
				switch ( input.LA(1) )
				{
					// Both token types share one alternative because they are followed by the same
					// argument rule.
					case 1665:
					case 2094:
						{
							alt588 = 1;
						}
						break;
					case 1853:
						{
							alt588 = 2;
						}
						break;
					case 1990:
						{
							alt588 = 3;
						}
						break;
					case 2206:
						{
							alt588 = 4;
						}
						break;
					case 2295:
						{
							alt588 = 5;
						}
						break;
					default:
						Antlr.Runtime.NoViableAltException nvae28 =
							new Antlr.Runtime.NoViableAltException("", 908, 0, input);

												ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae28);
						return ;
				}

				switch (alt588)
				{
					case 1 :
						// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3423:4: ( CHAR_LENGTH | LENGTH ) twoScalarArguments
						{
							// Alternative 1 matches a set of two tokens, so it checks membership
							// directly and does not call Match.
							if (input.LA(1) == 1665 || input.LA(1) == 2094)
							{
								// Unlike the post-call uses, the first argument here is 1 and not
								// -1.
								EmanateFollowTokens(1, FOLLOW_set_in_stringFunction24213, PHRASE_FOLLOW_set_in_stringFunction24213);

								// Consumes the keyword, passing its own check array to NextToken.
								NextToken(CHECK_ARRAY_1342);
	// A successful set match resets both the recovery and failure flags before parsing continues.
	errorRecovery = false;
	failed = false;

							}
							else
							{
								// Set mismatches are passed to ProcessSyntaxError and not thrown,
								// as in the no-alternative case above.
								MismatchedSetException mse = new MismatchedSetException(null,input);
								ProcessSyntaxError(mse);
								return ;
							}

							// Casing is cancelled after the keyword and before its arguments, so
							// the arguments keep their usual case.
							if (backtracking == 0)
							{
								CancelTextCaseCustomization();
							}
							PushFollow(FOLLOW_twoScalarArguments_in_stringFunction24223);
							// Both keywords of alternative 1 take exactly two scalar arguments.
							twoScalarArguments();
							EmanateFollowTokens(-1, FOLLOW_twoScalarArguments_in_stringFunction24223, PHRASE_FOLLOW_twoScalarArguments_in_stringFunction24223);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;
					case 2 :
						// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3424:4: OVERLAY
						{
							// Alternatives 2 through 5 each match one keyword and then delegate to
							// an argument rule for that keyword.
							Match(input, 1853, FOLLOW_1853_in_stringFunction24228, PHRASE_FOLLOW_1853_in_stringFunction24228);
							if (failed)
								return;
							if (backtracking == 0)
							{
								CancelTextCaseCustomization();
							}
							PushFollow(FOLLOW_overlayArgs_in_stringFunction24232);
							// overlayArgs below handles the specialised argument form for token
							// 1853.
							overlayArgs();
							EmanateFollowTokens(-1, FOLLOW_overlayArgs_in_stringFunction24232, PHRASE_FOLLOW_overlayArgs_in_stringFunction24232);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;
					case 3 :
						// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3425:4: POSITION
						{
							Match(input, 1990, FOLLOW_1990_in_stringFunction24237, PHRASE_FOLLOW_1990_in_stringFunction24237);
							if (failed)
								return;
							if (backtracking == 0)
							{
								CancelTextCaseCustomization();
							}
							PushFollow(FOLLOW_positionArgs_in_stringFunction24241);
							// The argument rule for this keyword has its own shape, handled by
							// positionArgs.
							positionArgs();
							EmanateFollowTokens(-1, FOLLOW_positionArgs_in_stringFunction24241, PHRASE_FOLLOW_positionArgs_in_stringFunction24241);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;
					case 4 :
						// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3426:4: SUBSTRING
						{
							Match(input, 2206, FOLLOW_2206_in_stringFunction24246, PHRASE_FOLLOW_2206_in_stringFunction24246);
							if (failed)
								return;
							if (backtracking == 0)
							{
								CancelTextCaseCustomization();
							}
							PushFollow(FOLLOW_substringArgs_in_stringFunction24250);
							// Handled by substringArgs, with the same push, emanate, pop and
							// failed pattern as the other calls.
							substringArgs();
							EmanateFollowTokens(-1, FOLLOW_substringArgs_in_stringFunction24250, PHRASE_FOLLOW_substringArgs_in_stringFunction24250);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;
					case 5 :
						// C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3427:4: TRIM
						{
							Match(input, 2295, FOLLOW_2295_in_stringFunction24255, PHRASE_FOLLOW_2295_in_stringFunction24255);
							if (failed)
								return;
							if (backtracking == 0)
							{
								CancelTextCaseCustomization();
							}
							PushFollow(FOLLOW_trimArgs_in_stringFunction24259);
							// Handled by trimArgs, the last of the five alternatives.
							trimArgs();
							EmanateFollowTokens(-1, FOLLOW_trimArgs_in_stringFunction24259, PHRASE_FOLLOW_trimArgs_in_stringFunction24259);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;
				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex);
				Recover(input, ex);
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
			    catch (SourceChangedException e)
			    {
			    }
			}
			return ;
		}
		// $ANTLR end "stringFunction"

        // $ANTLR start "overlayArgs"
        // C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3430:2: overlayArgs : LPAREN expressionScalar PLACING expressionScalar FROM expressionScalar ( FOR expressionScalar )? RPAREN ;
        public void overlayArgs()
        {

            // Same leading-space hook as the other argument rules.
            InsertSpaceBeforeArgumentList();

            try
            {
                // C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3431:2: ( LPAREN expressionScalar PLACING expressionScalar FROM expressionScalar ( FOR expressionScalar )? RPAREN )
                // C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3431:4: LPAREN expressionScalar PLACING expressionScalar FROM expressionScalar ( FOR expressionScalar )? RPAREN
                {
                    // Required sequence: opening token, scalar, token 1968, scalar, token 1080,
                    // scalar, then an optional token 1070 with a scalar, then the closing token.
                    Match(input, 75, FOLLOW_75_in_overlayArgs24276, PHRASE_FOLLOW_75_in_overlayArgs24276);
                    if (failed)
                        return;
                    if (backtracking == 0)
                    {
                        InsertSpacesWithinArgumentsListBraces();
                    }
                    PushFollow(FOLLOW_expressionScalar_in_overlayArgs24280);
                    // The first operand. Like the other two required operands, it goes through
                    // expressionScalar.
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs24280, PHRASE_FOLLOW_expressionScalar_in_overlayArgs24280);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    // Token 1968 must follow the first operand. There is no alternative path.
                    Match(input, 1968, FOLLOW_1968_in_overlayArgs24282, PHRASE_FOLLOW_1968_in_overlayArgs24282);
                    if (failed)
                        return;
                    PushFollow(FOLLOW_expressionScalar_in_overlayArgs24284);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs24284, PHRASE_FOLLOW_expressionScalar_in_overlayArgs24284);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    // Token 1080 introduces the third required operand.
                    Match(input, 1080, FOLLOW_1080_in_overlayArgs24288, PHRASE_FOLLOW_1080_in_overlayArgs24288);
                    if (failed)
                        return;
                    PushFollow(FOLLOW_expressionScalar_in_overlayArgs24290);
                    expressionScalar();
                    EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs24290, PHRASE_FOLLOW_expressionScalar_in_overlayArgs24290);
                    followingStackPointer_--;
                    if (failed)
                        return;
                    // C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3431:73: ( FOR expressionScalar )?
                    int alt714 = 2;
                    // Lookahead for the optional fourth operand, read right after the third
                    // operand ends.
                    int LA714_0 = input.LA(1);

                    EmanateFollowTokens(-1, (suppressEmanateTokens) ? null : CHECK_ARRAY_1343, true, (suppressEmanateTokens) ? null : PHRASE_ARRAY_EMPTY);
                    // Example: with "(a 1968 b 1080 c)", LA(1) is 76 here, so alt714 stays 2 and
                    // the switch below does nothing.
                    if ((LA714_0 == 1070))
                    {
                        alt714 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
												    // A skipped optional part is confirmed only in Full
												    // recovery mode.
												    ConfirmLookAheadTokens(-1, true);
                    }


												    // This switch has no default. Only case 1 consumes
												    // tokens.
												    switch (alt714)
                    {
                        case 1:
                            // C:\\work\\PostgreSQL\\sqled\\Src\\Grammars\\PgSqlGrammar.g:3431:75: FOR expressionScalar
                            {
                                // Token 1070 and the scalar after it are matched together, so a
                                // 1070 with no operand fails in expressionScalar.
                                Match(input, 1070, FOLLOW_1070_in_overlayArgs24293, PHRASE_FOLLOW_1070_in_overlayArgs24293);
                                if (failed)
                                    return;
                                PushFollow(FOLLOW_expressionScalar_in_overlayArgs24295);
                                expressionScalar();
                                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_overlayArgs24295, PHRASE_FOLLOW_expressionScalar_in_overlayArgs24295);
                                followingStackPointer_--;
                                if (failed)
                                    return;

                            }
                            break;

                    }
                    // The closing spacing call runs whether or not the optional part was present.
                    if (backtracking == 0)
                    {
                        InsertSpacesWithinArgumentsListBraces();
                    }
                    // The closing token ends the rule. Its failed check matches every other step.
                    Match(input, 76, FOLLOW_76_in_overlayArgs24301, PHRASE_FOLLOW_76_in_overlayArgs24301);
                    if (failed)
                        return;
                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input, ex);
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
                catch (SourceChangedException e)
                {
                }
            }
            return;
        }
        // $ANTLR end "overlayArgs"
    }

