/*
 * Parses FROM-clause items as recursive-descent rules. Each rule reads tokens by lookahead,
 * matches them, and calls sub-rules between PushFollow and a followingStackPointer_ decrement. The
 * table path runs through fromItemName, then optional tableAlias and tableSample; the function
 * path runs through fromItemFunctionDeclaration, which uses fromItemName, fromItemFunctionArgs and
 * fromItemFunctionOption. Declarations of table sources, functions and aliases are reported
 * through Do only when backtracking is 0, so speculative parses leave none behind. Every rule
 * checks the shared failed flag after each match or sub-call and returns at once, and every
 * finally clears synpredHelper in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;


using Devart.DbForge.DeclarationRepository;

using Devart.DbForge.SqlComplete;
using Devart.Shell;



    public partial class PgSqlParser
    {
		/// <summary>
		/// Parses one table-style FROM item in one of two shapes, chosen by the first token.
		/// Outside backtracking it then declares the table source and, when an alias was parsed, an
		/// alias tied to it. An unexpected first token is passed to ProcessSyntaxError, and the
		/// method returns without throwing.
		/// </summary>
		public void fromItemTable()
		{
			// Both results stay null until their sub-rule runs; tableAlias6 staying null is how
			// the declaration step knows no alias exists.
			fromItemName_return fromItemName5 = null;

			tableAlias_return tableAlias6 = null;


			try
			{
				// Alternative 1 is taken when the first token is 1834, and alternative 2 when it
				// equals what MetaIdentifier gives for position 1; any other token is a syntax
				// error.
				int alt79 = 2;
				int LA79_0 = input.LA(1);

				// When suppressEmanateTokens is set, the check and phrase arrays are passed as
				// null.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_948, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA79_0 == 1834))
				{
					alt79 = 1;
				}
				else if ((LA79_0 == MetaIdentifier(1, CHECK_ARRAY_949)))
				{
					alt79 = 2;
				}

				else
				{
					NoViableAltException nvae =
					    new NoViableAltException("", 652, 0, input);

					// The error is handed to ProcessSyntaxError instead of being thrown, so this
					// return skips both the catch block and the declaration step.
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				switch (alt79)
				{
					case 1:
						{
							// Token 1834 is consumed before the name; if the match fails the
							// method returns at once and nothing is declared.
							Match(input, 1834, FOLLOW_1834_in_fromItemTable16241, PHRASE_FOLLOW_1834_in_fromItemTable16241);
							if (failed) return;
							PushFollow(FOLLOW_fromItemName_in_fromItemTable16247);
							fromItemName5 = fromItemName();

							EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemTable16247, PHRASE_FOLLOW_fromItemName_in_fromItemTable16247);
							// The pop comes before the failed check, so the follow stack stays
							// balanced with PushFollow even when the sub-rule failed.
							followingStackPointer_--;
							if (failed) return;


							// Token 2231 is the token tableSample matches first. It is added as an
							// expected keyword for position 1 before the optional alias and sample
							// are tested.
							AddExpectedKeywords(1, new int[] { 2231 });


		// PgSQL.g:1503:8: ( tableAlias )?
							int alt74 = 2;
							int LA74_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_950, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// An alias is taken when the next token is identifier-like per
							// MetaIdentifier, or is 236, which the function rules match as AS.
							// Otherwise, in Full recovery mode, the lookahead is confirmed and the
							// alias is skipped.
							if ((LA74_0 == MetaIdentifier(1, CHECK_ARRAY_951) || LA74_0 == 236))
							{
								alt74 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1);
							}
							if (alt74 == 1)
							{
								// PgSQL.g:0:0: tableAlias
								{
									PushFollow(FOLLOW_tableAlias_in_fromItemTable16255);
									tableAlias6 = tableAlias();

									EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemTable16255, PHRASE_FOLLOW_tableAlias_in_fromItemTable16255);
									followingStackPointer_--;
									if (failed) return;

								}

							}

		// PgSQL.g:1503:20: ( tableSample )?
							int alt75 = 2;
							int LA75_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_952, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// The sample clause is entered only when the next token is 2231, the
							// token tableSample begins with.
							if ((LA75_0 == 2231))
							{
								alt75 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1);
							}
							if (alt75 == 1)
							{
								// PgSQL.g:0:0: tableSample
								{
									PushFollow(FOLLOW_tableSample_in_fromItemTable16258);
									tableSample();

									EmanateFollowTokens(-1, FOLLOW_tableSample_in_fromItemTable16258, PHRASE_FOLLOW_tableSample_in_fromItemTable16258);
									followingStackPointer_--;
									if (failed) return;

								}

							}

						}
						break;
					case 2:
						// PgSQL.g:1505:7: fromItemName ( '*' )? fromItemOptions ( tableAlias )? ( tableSample )?
						{
							// Unlike alternative 1, this path starts directly with the name, with
							// no leading token.
							PushFollow(FOLLOW_fromItemName_in_fromItemTable16268);
							fromItemName5 = fromItemName();

							EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemTable16268, PHRASE_FOLLOW_fromItemName_in_fromItemTable16268);
							followingStackPointer_--;
							if (failed) return;


							int alt76 = 2;
							int LA76_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_953, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// Token 77 is the token includeDescedants matches, so only that token
							// takes this branch; any other token skips it.
							if ((LA76_0 == 77))
							{
								alt76 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1);
							}
							if (alt76 == 1)
							{
								// PgSQL.g:1505:20: includeDescedants
								{
									PushFollow(FOLLOW_includeDescedants_in_fromItemTable16270);
									includeDescedants();

									EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_fromItemTable16270, PHRASE_FOLLOW_includeDescedants_in_fromItemTable16270);
									followingStackPointer_--;
									if (failed) return;

								}

							}


							AddExpectedKeywords(1, new int[] { 2231 });

							// fromItemOptions is required on this path, so it runs whether or not
							// token 77 came before it.
							PushFollow(FOLLOW_fromItemOptions_in_fromItemTable16275);
							fromItemOptions();

							EmanateFollowTokens(-1, FOLLOW_fromItemOptions_in_fromItemTable16275, PHRASE_FOLLOW_fromItemOptions_in_fromItemTable16275);
							followingStackPointer_--;
							if (failed) return;

							// PgSQL.g:1507:8: ( tableAlias )?
							int alt77 = 2;
							int LA77_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_954, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if ((LA77_0 == MetaIdentifier(1, CHECK_ARRAY_955) || LA77_0 == 236))
							{
								alt77 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1);
							}
							if (alt77 == 1)
							{
								// PgSQL.g:0:0: tableAlias
								{
									PushFollow(FOLLOW_tableAlias_in_fromItemTable16281);
									tableAlias6 = tableAlias();

									EmanateFollowTokens(-1, FOLLOW_tableAlias_in_fromItemTable16281, PHRASE_FOLLOW_tableAlias_in_fromItemTable16281);
									followingStackPointer_--;
									if (failed) return;

								}

							}

		// PgSQL.g:1508:20: ( tableSample )?
							int alt78 = 2;
							int LA78_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_956, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if ((LA78_0 == 2231))
							{
								alt78 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1);
							}
							if (alt78 == 1)
							{
								// PgSQL.g:0:0: tableSample
								{
									PushFollow(FOLLOW_tableSample_in_fromItemTable16284);
									tableSample();

									EmanateFollowTokens(-1, FOLLOW_tableSample_in_fromItemTable16284, PHRASE_FOLLOW_tableSample_in_fromItemTable16284);
									followingStackPointer_--;
									if (failed) return;

								}

							}

						}
						break;

				}

				// Declarations happen only outside backtracking, so speculative parses never
				// report them. Example: a name followed by an alias yields two Do calls. The first
				// uses code 262192u for the table source; the second uses 262153u and links the
				// alias to that table source by name.
				if (backtracking == 0)
				{
					Do(
						  262192u,
						  (string)fromItemName5.name,
						  DeclarationType.TableSource,
						  (TextSpan)fromItemName5.span
					  );

					// The alias is declared with the table name and TableSource as its target, and
					// with the alias's own span.
					if ((tableAlias6 != null))
						Do(
							  262153u,
							  (string)tableAlias6.name,
							  DeclarationType.Alias,
							  (string)fromItemName5.name,
							  DeclarationType.TableSource,
							  (TextSpan)tableAlias6.span
						  );
				}
			}


			catch (RecognitionException re)
			{
				// A thrown RecognitionException is reported and the parser resynchronises. The
				// declaration step inside the try is skipped in that case.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					// Clearing runs only at backtracking 0 in Full recovery mode. A
					// SourceChangedException from it is swallowed so nothing escapes the finally.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}

				catch (SourceChangedException) { }
			}
			return;
		}

		/// <summary>
		/// Matches the single token 77, calling WS before and after it when not backtracking.
		/// </summary>
		public void includeDescedants()
		{
			try
			{
				// PgSQL.g:1512:7: ( '*' )
				// PgSQL.g:1513:7: '*'
				{
					if (backtracking == 0)
						WS();

					Match(input, 77, FOLLOW_77_in_includeDescedants16298, PHRASE_FOLLOW_77_in_includeDescedants16298);
					if (failed) return;


					if (backtracking == 0)
						WS();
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

				catch (SourceChangedException) { }
			}
			return;
		}

		/// <summary>
		/// Parses a schemaObjectName and returns its start and stop tokens. Outside backtracking it
		/// also returns the text and span tracked between StartTrackTokens and EndTrackTokens.
		/// </summary>
		public PgSqlParser.fromItemName_return fromItemName()
		{
			PgSqlParser.fromItemName_return retval = new PgSqlParser.fromItemName_return();

			retval.start = input.LT(1);

			// Tracking has to begin before the sub-rule consumes anything, so that the tracked
			// text covers the whole name.
			StartTrackTokens();

			try
			{
				// PgSQL.g:1518:7: ( schemaObjectName )
				// PgSQL.g:1519:7: schemaObjectName
				{
					PushFollow(FOLLOW_schemaObjectName_in_fromItemName16327);
					schemaObjectName();

					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_fromItemName16327, PHRASE_FOLLOW_schemaObjectName_in_fromItemName16327);
					followingStackPointer_--;
					if (failed) return retval;


					// LT(-1) is the last token schemaObjectName consumed, so start and stop bound
					// the name.
					retval.stop = input.LT(-1);


					// While backtracking, name and span stay unset; the callers in this class read
					// them only at backtracking 0.
					if (backtracking == 0)
					{

						EndTrackTokens();

						retval.name = GetTrackedText(false, false, string.Empty);
						retval.span = GetTrackedSpan(true);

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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}

				catch (SourceChangedException) { }
			}
			return retval;
		}

		/// <summary>
		/// Before parsing starts, Do is called with code 131075u, the UsingWith context and TE(-1);
		/// this happens even if the first match then fails.
		/// </summary>
		public void tableSample()
		{
			Do
				(131075u,
				 new object[]
				{
					 CodeContexts.UsingWith,
					 TE(-1)
				});

			try
			{
				// PgSQL.g:1525:7: ( TABLESAMPLE Identifier arguments ( REPEATABLE '(' expressionScalar ')' )? )
				// PgSQL.g:1526:7: TABLESAMPLE Identifier arguments ( REPEATABLE '(' expressionScalar ')' )?
				{
					Match(input, 2231, FOLLOW_2231_in_tableSample16350, PHRASE_FOLLOW_2231_in_tableSample16350);
					if (failed) return;
					Match(input, Identifier, FOLLOW_Identifier_in_tableSample16352, PHRASE_FOLLOW_Identifier_in_tableSample16352);
					if (failed) return;
					PushFollow(FOLLOW_arguments_in_tableSample16354);
					arguments();

					EmanateFollowTokens(-1, FOLLOW_arguments_in_tableSample16354, PHRASE_FOLLOW_arguments_in_tableSample16354);
					followingStackPointer_--;
					if (failed) return;

					// PgSQL.g:1526:40: ( REPEATABLE '(' expressionScalar ')' )?
					int alt80 = 2;
					int LA80_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_957, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// The REPEATABLE part is entered only when the next token is 2077. Tokens 75,
					// an expression and 76 must then follow in that order.
					if ((LA80_0 == 2077))
					{
						alt80 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1);
					}
					if (alt80 == 1)
					{
						// PgSQL.g:1526:41: REPEATABLE '(' expressionScalar ')'
						{
							Match(input, 2077, FOLLOW_2077_in_tableSample16357, PHRASE_FOLLOW_2077_in_tableSample16357);
							if (failed) return;
							Match(input, 75, FOLLOW_75_in_tableSample16359, PHRASE_FOLLOW_75_in_tableSample16359);
							if (failed) return;
							PushFollow(FOLLOW_expressionScalar_in_tableSample16361);
							expressionScalar();

							EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_tableSample16361, PHRASE_FOLLOW_expressionScalar_in_tableSample16361);
							followingStackPointer_--;
							if (failed) return;
							Match(input, 76, FOLLOW_76_in_tableSample16363, PHRASE_FOLLOW_76_in_tableSample16363);
							if (failed) return;

						}

					}

					// Any failed match above returns first, and a caught exception skips this
					// line, so Do(131077u) runs only after the whole clause has matched.
					Do
						(131077u);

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

				catch (SourceChangedException) { }
			}
			return;
		}

		/// <summary>
		/// Outside backtracking, retypes the next token as Function. It then picks one of seven
		/// built-in function sub-rules from the token at position 1.
		/// </summary>
		public void fromItemBuiltInFunction()
		{
			if (backtracking == 0)
			{
				ChangeTokenType(1, Function);
			}

			try
			{
				int alt81 = 7;

				// Unlike the other decisions here, this one passes PHRASE_ARRAY_363 rather than
				// PHRASE_ARRAY_EMPTY when not suppressed.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_958, true, suppressEmanateTokens ? null : PHRASE_ARRAY_363);

				// Example: token 937 selects alternative 4, extractFunction, and token 616 selects
				// 7, collationForFunction. A token not listed creates NoViableAltException 654,
				// which goes to ProcessSyntaxError before the method returns.
				switch (input.LA(1))
				{
					case 685:
					case 691:
					case 692:
					case 1683:
					case 1684:
						alt81 = 1;
						break;
					case 683:
					case 687:
					case 688:
					case 693:
					case 2138:
					case 2224:
					case 2360:
						alt81 = 2;
						break;
					case 1665:
					case 1853:
					case 1990:
					case 2094:
					case 2206:
					case 2295:
						alt81 = 3;
						break;
					case 937:
						alt81 = 4;
						break;
					case 2412:
					case 2413:
					case 2414:
					case 2415:
					case 2416:
					case 2417:
					case 2418:
					case 2419:
						alt81 = 5;
						break;
					case 527:
					case 612:
					case 1153:
					case 1664:
					case 1815:
					case 2101:
						alt81 = 6;
						break;
					case 616:
						alt81 = 7;
						break;

					default:
						NoViableAltException nvae =
						    new NoViableAltException("", 654, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
				}

				switch (alt81)
				{
					case 1:
						// PgSQL.g:1592:7: dateTimeFunction
						{
							PushFollow(FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction16382);
							dateTimeFunction();

							EmanateFollowTokens(-1, FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction16382, PHRASE_FOLLOW_dateTimeFunction_in_fromItemBuiltInFunction16382);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 2:
						// PgSQL.g:1593:7: systemInfoFunction
						{
							PushFollow(FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction16387);
							systemInfoFunction();

							EmanateFollowTokens(-1, FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction16387, PHRASE_FOLLOW_systemInfoFunction_in_fromItemBuiltInFunction16387);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 3:
						// PgSQL.g:1594:7: stringFunction
						{
							PushFollow(FOLLOW_stringFunction_in_fromItemBuiltInFunction16392);
							stringFunction();

							EmanateFollowTokens(-1, FOLLOW_stringFunction_in_fromItemBuiltInFunction16392, PHRASE_FOLLOW_stringFunction_in_fromItemBuiltInFunction16392);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 4:
						// PgSQL.g:1595:7: extractFunction
						{
							PushFollow(FOLLOW_extractFunction_in_fromItemBuiltInFunction16397);
							extractFunction();

							EmanateFollowTokens(-1, FOLLOW_extractFunction_in_fromItemBuiltInFunction16397, PHRASE_FOLLOW_extractFunction_in_fromItemBuiltInFunction16397);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 5:
						// PgSQL.g:1596:7: xmlFunction
						{
							PushFollow(FOLLOW_xmlFunction_in_fromItemBuiltInFunction16402);
							xmlFunction();

							EmanateFollowTokens(-1, FOLLOW_xmlFunction_in_fromItemBuiltInFunction16402, PHRASE_FOLLOW_xmlFunction_in_fromItemBuiltInFunction16402);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 6:
						// PgSQL.g:1597:7: otherFunctions
						{
							PushFollow(FOLLOW_otherFunctions_in_fromItemBuiltInFunction16407);
							otherFunctions();

							EmanateFollowTokens(-1, FOLLOW_otherFunctions_in_fromItemBuiltInFunction16407, PHRASE_FOLLOW_otherFunctions_in_fromItemBuiltInFunction16407);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 7:
						// PgSQL.g:1598:7: collationForFunction
						{
							PushFollow(FOLLOW_collationForFunction_in_fromItemBuiltInFunction16412);
							collationForFunction();

							EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_fromItemBuiltInFunction16412, PHRASE_FOLLOW_collationForFunction_in_fromItemBuiltInFunction16412);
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

				catch (SourceChangedException) { }
			}
			return;
		}

		/// <summary>
		/// Parses a function used as a FROM item, followed by an alias in one of two forms. Outside
		/// backtracking it declares the alias and then the function.
		/// </summary>
		public void fromItemFunction()
		{
			IToken i = null;

			PgSqlParser.fromItemFunctionDeclaration_return fromItemFunctionDeclaration7 = null;


			// Holds the result of the alias Do call. When it is non-null, the finally block makes
			// the matching Do(262155u) call, even if parsing failed after the alias was declared.
			object aliasDeclaration = null;
			try
			{
				// PgSQL.g:1605:7: ( fromItemFunctionDeclaration ( ( AS )? i= Declaration ( columnAliasesFunction )? | AS '(' columnAliasesFunction ')' ) )
				// PgSQL.g:1606:7: fromItemFunctionDeclaration ( ( AS )? i= Declaration ( columnAliasesFunction )? | AS '(' columnAliasesFunction ')' )
				{
					PushFollow(FOLLOW_fromItemFunctionDeclaration_in_fromItemFunction16439);
					fromItemFunctionDeclaration7 = fromItemFunctionDeclaration();

					EmanateFollowTokens(-1, FOLLOW_fromItemFunctionDeclaration_in_fromItemFunction16439, PHRASE_FOLLOW_fromItemFunctionDeclaration_in_fromItemFunction16439);
					followingStackPointer_--;
					if (failed) return;


					// alt83 starts at 3, which no case handles, so tokens fitting neither form
					// leave the switch with no alias parsed. Example: 236 then 75 picks 2; 236
					// then an identifier-like token, or an identifier-like token alone, picks 1.
					int alt83 = 3;
					int LA83_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_959, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ((LA83_0 == 236))
					{
						// A second token of lookahead is needed because 236 can begin either form.
						int LA83_1 = input.LA(2);

						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_960, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ((LA83_1 == MetaIdentifier(2, CHECK_ARRAY_961)))
						{
							alt83 = 1;
						}
						else if ((LA83_1 == 75))
						{
							alt83 = 2;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(1);
						}
					}
					else if ((LA83_0 == MetaIdentifier(1, CHECK_ARRAY_962)))
					{
						alt83 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1);
					}
					switch (alt83)
					{
						case 1:
							// PgSQL.g:1606:33: ( AS )? i= Declaration ( columnAliasesFunction )?
							{
								// PgSQL.g:1606:33: ( AS )?
								int alt82 = 2;
								int LA82_0 = input.LA(1);

								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_963, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

								if ((LA82_0 == 236))
								{
									alt82 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(-1);
								}
								if (alt82 == 1)
								{
									// PgSQL.g:0:0: AS
									{
										Match(input, 236, FOLLOW_236_in_fromItemFunction16445, PHRASE_FOLLOW_236_in_fromItemFunction16445);
										if (failed) return;

									}

								}


								// The token is captured before Match consumes it, so its text and
								// span can be used for the alias.
								i = (IToken)input.LT(1);
								Match(input, Declaration, FOLLOW_Declaration_in_fromItemFunction16452, PHRASE_FOLLOW_Declaration_in_fromItemFunction16452);
								if (failed) return;

								if (backtracking == 0)
								{
									// Declares the alias text, with the function name and
									// Functions as its target and the span of the captured token.
									aliasDeclaration = Do<object>
										(
											262154u,
											i.Text,
											DeclarationType.Alias,
											fromItemFunctionDeclaration7.name,
											DeclarationType.Functions,
											GetTokenSpan(i)
										);
								}

								// PgSQL.g:1607:11: ( columnAliasesFunction )?
								int alt84 = 2;
								int LA84_0 = input.LA(1);

								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_964, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

								if ((LA84_0 == 75))
								{
									alt84 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(-1);
								}
								if (alt84 == 1)
								{
									// PgSQL.g:0:0: columnAliasesFunction
									{
										PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction16462);
										columnAliasesFunction();

										EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction16462, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction16462);
										followingStackPointer_--;
										if (failed) return;

									}

								}

							}
							break;
						case 2:
							// PgSQL.g:1609:8: AS '(' columnAliasesFunction ')'
							{
								Match(input, 236, FOLLOW_236_in_fromItemFunction16469, PHRASE_FOLLOW_236_in_fromItemFunction16469);
								if (failed) return;

								if (backtracking == 0)
								{
									// This form has no alias name, so the function's own name and
									// span are declared as the alias.
									aliasDeclaration = Do<object>
										(
											262154u,
											fromItemFunctionDeclaration7.name,
											DeclarationType.Alias,
											fromItemFunctionDeclaration7.name,
											DeclarationType.Functions,
											(TextSpan)fromItemFunctionDeclaration7.span
										);
								}

								PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunction16473);
								columnAliasesFunction();

								EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunction16473, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunction16473);
								followingStackPointer_--;
								if (failed) return;

							}
							break;

					}

					// The function itself is declared after any alias, with code 262192u, the same
					// code fromItemTable uses for table sources.
					if (backtracking == 0)
					{
						Do
						(
							262192u,
							fromItemFunctionDeclaration7.name,
							DeclarationType.Functions,
							(TextSpan)fromItemFunctionDeclaration7.span
						);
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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					// Because this runs in finally, it fires whenever an alias was declared,
					// including after a later failure or caught exception. It sits after the clear
					// call in the same try, so a SourceChangedException from the clear skips it.
					if (aliasDeclaration != null) Do
							   (
								   262155u
							   );
				}

				catch (SourceChangedException) { }
			}
			return;
		}

		/// <summary>
		/// Parses optional token 1658 (LATERAL), the function name, its arguments and an optional
		/// option clause. It returns the name and span of the name part only.
		/// </summary>
		public PgSqlParser.fromItemFunctionDeclaration_return fromItemFunctionDeclaration()
		{
			PgSqlParser.fromItemFunctionDeclaration_return retval = new PgSqlParser.fromItemFunctionDeclaration_return();

			retval.start = input.LT(1);

			PgSqlParser.fromItemName_return fromItemName8 = null;

			try
			{
				// PgSQL.g:1612:7: ( ( LATERAL )? fromItemName fromItemFunctionArgs ( fromItemFunctionOption )? )
				// PgSQL.g:1613:7: ( LATERAL )? fromItemName fromItemFunctionArgs ( fromItemFunctionOption )?
				{
					// PgSQL.g:1613:7: ( LATERAL )?
					int alt85 = 2;
					int LA85_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_965, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ((LA85_0 == 1658))
					{
						alt85 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1);
					}
					if (alt85 == 1)
					{
						// PgSQL.g:0:0: LATERAL
						{
							Match(input, 1658, FOLLOW_1658_in_fromItemFunctionDeclaration16504, PHRASE_FOLLOW_1658_in_fromItemFunctionDeclaration16504);
							if (failed) return retval;

						}

					}

					PushFollow(FOLLOW_fromItemName_in_fromItemFunctionDeclaration16511);
					fromItemName8 = fromItemName();

					EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemFunctionDeclaration16511, PHRASE_FOLLOW_fromItemName_in_fromItemFunctionDeclaration16511);
					followingStackPointer_--;
					if (failed) return retval;

					PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration16513);
					fromItemFunctionArgs();

					EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration16513, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration16513);
					followingStackPointer_--;
					if (failed) return retval;

					// PgSQL.g:1615:7: ( fromItemFunctionOption )?
					int alt86 = 2;
					int LA86_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_966, true, suppressEmanateTokens ? null : PHRASE_ARRAY_364);

					// Token 2395 alone is not enough: the option is taken only when 1844 follows,
					// so 2395 followed by anything else is left for the caller.
					if ((LA86_0 == 2395))
					{
						int LA86_2 = input.LA(2);

						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_967, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ((LA86_2 == 1844))
						{
							alt86 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(1);
						}
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1);
					}
					if (alt86 == 1)
					{
						// PgSQL.g:0:0: fromItemFunctionOption
						{
							PushFollow(FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration16515);
							fromItemFunctionOption();

							EmanateFollowTokens(-1, FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration16515, PHRASE_FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration16515);
							followingStackPointer_--;
							if (failed) return retval;

						}

					}


					retval.stop = input.LT(-1);


					if (backtracking == 0)
					{

						// These are copied only outside backtracking, and LATERAL and the
						// arguments are not part of the returned name or span.
						retval.name = fromItemName8.name;
						retval.span = fromItemName8.span;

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
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}

				catch (SourceChangedException) { }
			}
			return retval;
		}

		/// <summary>
		/// Matches 2395 then 1844 with no alternatives; fromItemFunctionDeclaration has already
		/// checked both tokens by lookahead before calling it.
		/// </summary>
		public void fromItemFunctionOption()
		{
			try
			{
				// PgSQL.g:1619:7: ( WITH ORDINALITY )
				// PgSQL.g:1620:7: WITH ORDINALITY
				{
					Match(input, 2395, FOLLOW_2395_in_fromItemFunctionOption16527, PHRASE_FOLLOW_2395_in_fromItemFunctionOption16527);
					if (failed) return;
					Match(input, 1844, FOLLOW_1844_in_fromItemFunctionOption16529, PHRASE_FOLLOW_1844_in_fromItemFunctionOption16529);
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
				}

				catch (SourceChangedException) { }
			}
			return;
		}
	}

