/*
 * Parses a schema-creation statement and the parts nested in it, using recursive-descent rules
 * over an ANTLR token stream. createSchemaStatement chooses between two forms by looking at the
 * first two token types, then parses a Declaration and/or a schemaAuthorization. Only the second
 * form goes on to a loop of schemaElement calls, which dispatch to schemaElementsCreate (wrapped
 * in a DDL node) or to grantStatement. schemaDefinition parses the same Declaration/authorization
 * pair and, outside backtracking, passes the declared name to Do as a schema declaration. All
 * rules share the parser's input, failed, backtracking and follow-stack state, and they report a
 * no-viable-alternative case through ProcessSyntaxError and then return instead of throwing.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Exception = System.Exception;
using System.IO;






using Devart.DbForge;








using Antlr.Runtime;





using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.LanguageService;


using Devart.DbForge.DeclarationRepository;



	/// <summary>
	/// A parser for PgSql statements.
	/// </summary>
	public partial class PgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "createSchemaStatement"
		public void createSchemaStatement()
		{
			// Token type 2114 must come first, and the token after it picks the form. With 1254,
			// alternative 1 runs ifNotExists and then the Declaration/authorization part, with no
			// element list. With the MetaIdentifier result or 253, alternative 2 parses the same
			// part and then accepts trailing schema elements. Example: 2114 followed by 253 sets
			// alt360 = 2.
			try
			{
				int alt360 = 2;
				int LA360_0 = input.LA(1);

				// The first argument to EmanateFollowTokens and ConfirmLookAheadTokens tracks how
				// far the decision has looked ahead: -1 while only LA(1) is examined, 1 once LA(2)
				// is read, and 2 once LA(3) is read. When suppressEmanateTokens is set, each
				// candidate array is replaced by null.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_495, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Any first token other than 2114 has no viable alternative, so the rule reports
				// the error and returns at once.
				if ((LA360_0 == 2114))
				{
					int LA360_1 = input.LA(2);

					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_496, true, suppressEmanateTokens ? null : PHRASE_ARRAY_200);

					if ((LA360_1 == 1254))
					{
						alt360 = 1;
					}
					else if ((LA360_1 == MetaIdentifier(2, CHECK_ARRAY_497) || LA360_1 == 253))
					{
						alt360 = 2;
					}
					else
					{
						// The exception is built with decision 323 and state 1 but is not thrown.
						// ConfirmLookAheadTokens is called with the two-token depth,
						// ProcessSyntaxError receives the exception, and the rule returns, so the
						// catch block below never sees this case.
						NoViableAltException nvae =
							new NoViableAltException("", 323, 1, input);

						ConfirmLookAheadTokens(1, false);
						ProcessSyntaxError(nvae);
						return;

					}
				}
				else
				{
					NoViableAltException nvae =
						new NoViableAltException("", 323, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;

				}
				switch (alt360)
				{
					case 1:
						{
							// Alternative 1 matches 2114 and then parses ifNotExists as a subrule
							// before the name or authorization part.
							Match(input, 2114, FOLLOW_2114_in_createSchemaStatement8692, PHRASE_FOLLOW_2114_in_createSchemaStatement8692); if (failed) return;
							PushFollow(FOLLOW_ifNotExists_in_createSchemaStatement8694);
							ifNotExists();
							EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSchemaStatement8694, PHRASE_FOLLOW_ifNotExists_in_createSchemaStatement8694);
							// The follow-stack pointer is decremented before the failed check, so
							// the stack stays balanced even when the subrule failed.
							followingStackPointer_--;
							if (failed) return;
							// ( Declaration ( schemaAuthorization )? | schemaAuthorization )
							int alt358 = 2;
							int LA358_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_498, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// The token type that MetaIdentifier returns for position 1 is tested
							// before 253. If the two were equal, the Declaration branch would win.
							if ((LA358_0 == MetaIdentifier(1, CHECK_ARRAY_499)))
							{
								alt358 = 1;
							}
							else if ((LA358_0 == 253))
							{
								alt358 = 2;
							}
							else
							{
								NoViableAltException nvae =
									new NoViableAltException("", 319, 0, input);

								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return;

							}
							switch (alt358)
							{
								case 1:
									// Declaration ( schemaAuthorization )?
									{
										Match(input, Declaration, FOLLOW_Declaration_in_createSchemaStatement8697, PHRASE_FOLLOW_Declaration_in_createSchemaStatement8697); if (failed) return;
										// ( schemaAuthorization )?
										int alt357 = 2;
										int LA357_0 = input.LA(1);

										EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_500, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

										// The optional authorization is taken only when LA(1) is
										// 253. Otherwise alt357 stays 2 and nothing is consumed.
										// Under full recovery, the lookahead is confirmed with
										// true instead of an error being raised.
										if ((LA357_0 == 253))
										{
											alt357 = 1;
										}
										else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
										{
											ConfirmLookAheadTokens(-1, true);
										}
										switch (alt357)
										{
											case 1:
												// schemaAuthorization
												{
													PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement8699);
													schemaAuthorization();
													EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement8699, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement8699);
													followingStackPointer_--;
													if (failed) return;
												}
												break;

										}
									}
									break;
								case 2:
									// schemaAuthorization
									{
										PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement8704);
										schemaAuthorization();
										EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement8704, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement8704);
										followingStackPointer_--;
										if (failed) return;

									}
									break;

							}

						}
						// Alternative 1 ends here, so this form never reaches the schema element
						// loop that follows in alternative 2.
						break;
					case 2:
						{
							// Alternative 2 has the same Declaration/authorization choice as
							// alternative 1, using its own lookahead arrays, and then loops over
							// schema elements.
							Match(input, 2114, FOLLOW_2114_in_createSchemaStatement8710, PHRASE_FOLLOW_2114_in_createSchemaStatement8710); if (failed) return;
							// ( Declaration ( schemaAuthorization )? | schemaAuthorization )
							int alt363 = 2;
							int LA363_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_501, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if ((LA363_0 == MetaIdentifier(1, CHECK_ARRAY_502)))
							{
								alt363 = 1;
							}
							else if ((LA363_0 == 253))
							{
								alt363 = 2;
							}
							else
							{
								NoViableAltException nvae =
									new NoViableAltException("", 321, 0, input);

								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae);
								return;

							}
							switch (alt363)
							{
								case 1:
									// Declaration ( schemaAuthorization )?
									{
										Match(input, Declaration, FOLLOW_Declaration_in_createSchemaStatement8713, PHRASE_FOLLOW_Declaration_in_createSchemaStatement8713); if (failed) return;
										// ( schemaAuthorization )?
										int alt362 = 2;
										int LA362_0 = input.LA(1);

										EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_503, true, suppressEmanateTokens ? null : PHRASE_ARRAY_201);

										if ((LA362_0 == 253))
										{
											alt362 = 1;
										}
										else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
										{
											ConfirmLookAheadTokens(-1, true);
										}
										switch (alt362)
										{
											case 1:
												// schemaAuthorization
												{
													PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement8715);
													schemaAuthorization();
													EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement8715, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement8715);
													followingStackPointer_--;
													if (failed) return;
												}
												break;

										}
									}
									break;
								case 2:
									// schemaAuthorization
									{
										PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement8720);
										schemaAuthorization();
										EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement8720, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement8720);
										followingStackPointer_--;
										if (failed) return;

									}
									break;

							}
							// ( schemaElement )*
							do
							{
								// alt364 is reset on every pass. It becomes 1 only for 669 or
								// 1152, the same two tokens schemaElement dispatches on, so
								// schemaElement is entered only when one of its alternatives
								// applies.
								int alt364 = 2;
								int LA364_0 = input.LA(1);

								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_504, true, suppressEmanateTokens ? null : PHRASE_ARRAY_202);

								if ((LA364_0 == 669 || LA364_0 == 1152))
								{
									alt364 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(-1, true);
								}
								switch (alt364)
								{
									case 1:
										// schemaElement
										{
											PushFollow(FOLLOW_schemaElement_in_createSchemaStatement8723);
											schemaElement();
											EmanateFollowTokens(-1, FOLLOW_schemaElement_in_createSchemaStatement8723, PHRASE_FOLLOW_schemaElement_in_createSchemaStatement8723);
											followingStackPointer_--;
											if (failed) return;
										}
										break;

									// Any other token ends the loop by returning straight from the
									// method, and the finally block still runs. Zero elements is a
									// valid outcome.
									default:
										return;
								}
							} while (true);

						}

				}
			}
			catch (RecognitionException e)
			{
				// A RecognitionException raised while matching or inside a subrule is reported
				// first, then Recover is called with the input and the exception.
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
				try
				{
					// The synpred helper is cleared only at backtracking depth 0 and under full
					// recovery. A SourceChangedException raised during the clear is swallowed, so
					// the rule still returns normally.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(Devart.Shell.SourceChangedException) {}
			}
			return;
		}
		// $ANTLR end "createSchemaStatement"


		// $ANTLR start "schemaDefinition"
		// schemaDefinition : ( Declaration ( schemaAuthorization )? | schemaAuthorization ) ;
		public void schemaDefinition()
		{

			// id stays null unless the Declaration branch is taken. A definition made of
			// schemaAuthorization alone is therefore recorded with an empty name.
			IToken id = null;
			try
			{
				int alt367 = 2;
				int LA367_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_505, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// This uses the same decision shape as in createSchemaStatement: the
				// MetaIdentifier result selects the Declaration branch, 253 selects authorization
				// only, and anything else is reported with decision 325.
				if ((LA367_0 == MetaIdentifier(1, CHECK_ARRAY_506)))
				{
					alt367 = 1;
				}
				else if ((LA367_0 == 253))
				{
					alt367 = 2;
				}
				else
				{
					NoViableAltException nvae =
						new NoViableAltException("", 325, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;

				}
				switch (alt367)
				{
					case 1:
						// Declaration ( schemaAuthorization )?
						{
							// LT(1) is captured before Match consumes the token, so the
							// Declaration token's text is still available for the call to Do.
							id = input.LT(1);
							Match(input, Declaration, FOLLOW_Declaration_in_schemaDefinition8745, PHRASE_FOLLOW_Declaration_in_schemaDefinition8745); if (failed) return;
							// ( schemaAuthorization )?
							int alt366 = 2;
							int LA366_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_507, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if ((LA366_0 == 253))
							{
								alt366 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt366)
							{
								case 1:
									// schemaAuthorization
									{
										PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition8747);
										schemaAuthorization();
										EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition8747, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition8747);
										followingStackPointer_--;
										if (failed) return;
									}
									break;

							}
						}
						break;
					case 2:
						// schemaAuthorization
						{
							PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition8753);
							schemaAuthorization();
							EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition8753, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition8753);
							followingStackPointer_--;
							if (failed) return;

						}
						break;

				}
				// Do is reached only if no earlier step returned on failure or threw. It runs only
				// outside backtracking and receives the declared name (an empty string when id or
				// its Text is null) together with DeclarationType.Schema.
				if (backtracking == 0)
				{
					Do(458761u, new object[] { (id != null ? id.Text : null) ?? string.Empty, DeclarationType.Schema });
				}
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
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
				catch(Devart.Shell.SourceChangedException) {}
			}
			return;
		}
		// $ANTLR end "schemaDefinition"


		// $ANTLR start "schemaAuthorization"
		public void schemaAuthorization()
		{
			try
			{
				// Token 253 is matched unconditionally. Every caller in these rules enters this
				// rule only after seeing 253 in LA(1).
				Match(input, 253, FOLLOW_253_in_schemaAuthorization8764, PHRASE_FOLLOW_253_in_schemaAuthorization8764); if (failed) return;
				int alt369 = 3;

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_508, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The choice uses the result of CheckIdentifier, not the raw LA(1): 16 or 1154
				// select alternative 1, 693 selects alternative 2, 2138 selects alternative 3, and
				// any other value is a syntax error with decision 327.
				switch (CheckIdentifier(1, CHECK_ARRAY_509, CHECK_ARRAY_510))
				{
					case 16:
					case 1154:
						{
							alt369 = 1;
						}
						break;
					case 693:
						{
							alt369 = 2;
						}
						break;
					case 2138:
						{
							alt369 = 3;
						}
						break;
					default:
						{
							NoViableAltException nvae =
								new NoViableAltException("", 327, 0, input);

							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return;
						}
				}
				switch (alt369)
				{
					case 1:
						{
							int alt368 = 2;
							int LA368_0 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_511, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							// The optional 1154 is tested against the raw LA(1). Example: if
							// CheckIdentifier returned 1154 and LA(1) is 1154, both 1154 and
							// Identifier are matched. If it returned 16 and LA(1) is not 1154,
							// only Identifier is matched.
							if ((LA368_0 == 1154))
							{
								alt368 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							switch (alt368)
							{
								case 1:
									{
										Match(input, 1154, FOLLOW_1154_in_schemaAuthorization8767, PHRASE_FOLLOW_1154_in_schemaAuthorization8767); if (failed) return;

									}
									break;

							}

							Match(input, Identifier, FOLLOW_Identifier_in_schemaAuthorization8770, PHRASE_FOLLOW_Identifier_in_schemaAuthorization8770); if (failed) return;

						}
						break;
					case 2:
						{
							Match(input, 693, FOLLOW_693_in_schemaAuthorization8774, PHRASE_FOLLOW_693_in_schemaAuthorization8774); if (failed) return;
						}
						break;
					case 3:
						{
							Match(input, 2138, FOLLOW_2138_in_schemaAuthorization8778, PHRASE_FOLLOW_2138_in_schemaAuthorization8778); if (failed) return;

						}
						break;

				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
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
				catch(Devart.Shell.SourceChangedException) {}
			}
			return;
		}
		// $ANTLR end "schemaAuthorization"


		// $ANTLR start "schemaElement"
		// schemaElement : ( schemaElementsCreate | grantStatement );
		public void schemaElement()
		{
			try
			{
				// The dispatch looks at one token: 669 goes to schemaElementsCreate and 1152 goes
				// to grantStatement. These are exactly the tokens the element loop in
				// createSchemaStatement tests before calling this rule.
				int alt370 = 2;
				int LA370_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_512, true, suppressEmanateTokens ? null : PHRASE_ARRAY_203);

				if ((LA370_0 == 669))
				{
					alt370 = 1;
				}
				else if ((LA370_0 == 1152))
				{
					alt370 = 2;
				}
				else
				{
					NoViableAltException nvae =
						new NoViableAltException("", 328, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;

				}
				switch (alt370)
				{
					case 1:
						// schemaElementsCreate
						{
							PushFollow(FOLLOW_schemaElementsCreate_in_schemaElement8790);
							schemaElementsCreate();
							EmanateFollowTokens(-1, FOLLOW_schemaElementsCreate_in_schemaElement8790, PHRASE_FOLLOW_schemaElementsCreate_in_schemaElement8790);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 2:
						// grantStatement
						{
							PushFollow(FOLLOW_grantStatement_in_schemaElement8795);
							grantStatement();
							EmanateFollowTokens(-1, FOLLOW_grantStatement_in_schemaElement8795, PHRASE_FOLLOW_grantStatement_in_schemaElement8795);
							followingStackPointer_--;
							if (failed) return;

						}
						break;

				}
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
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
				catch(Devart.Shell.SourceChangedException) {}
			}
			return;
		}
		// $ANTLR end "schemaElement"


		// $ANTLR start "schemaElementsCreate"
		public void schemaElementsCreate()
		{

			// The DDL node is opened with DdlAction.Create before the try block. CloseNode(false)
			// in the finally block closes it on every exit path, whether a match fails, an early
			// return happens or a recognition error occurs. If synpredHelper.Clear throws
			// SourceChangedException, the CloseNode call after it is skipped.
			CreateDdlNode(DdlAction.Create);
			try
			{
				// Token 669 is consumed here, so schemaElementCreate starts its lookahead at the
				// token after it.
				Match(input, 669, FOLLOW_669_in_schemaElementsCreate8812, PHRASE_FOLLOW_669_in_schemaElementsCreate8812); if (failed) return;
				// schemaElementCreate
				{
					PushFollow(FOLLOW_schemaElementCreate_in_schemaElementsCreate8814);
					schemaElementCreate();
					EmanateFollowTokens(-1, FOLLOW_schemaElementCreate_in_schemaElementsCreate8814, PHRASE_FOLLOW_schemaElementCreate_in_schemaElementsCreate8814);
					followingStackPointer_--;
					if (failed) return;

				}

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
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
				catch(Devart.Shell.SourceChangedException) {}
			}
			return;
		}
		// $ANTLR end "schemaElementsCreate"


		// $ANTLR start "schemaElementCreate"
		// schemaElementCreate : ( createIndexStatement | createSequenceStatement | createTableStatement | createTriggerStatement | createViewStatement ) ;
		public void schemaElementCreate()
		{
			try
			{
				// Chooses one of five create rules using up to three tokens of lookahead. alt373
				// starts at 5, but every path that reaches the dispatch switch below either
				// assigns it or returns first.
				int alt373 = 5;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_513, true, suppressEmanateTokens ? null : PHRASE_ARRAY_204);

				// nvae_1024 is declared outside the switch because two branches share it: the
				// failure at the third token and the default case.
				NoViableAltException nvae_1024;
				int LA373_0 = input.LA(1);

				switch (LA373_0)
				{
					case 1269:
					case 2340:
						{
							alt373 = 1;
						}
						break;
					// 2235 or 2237 alone is not enough to decide, so the second token chooses:
					// 2129 leads to sequence, 2225 to table, and 2038 or 2381 to view. Any other
					// second token fails with state 2.
					case 2235:
					case 2237:
						{
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_514, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							switch (input.LA(2))
							{
								case 2129:
									{
										alt373 = 2;
									}
									break;
								case 2225:
									{
										alt373 = 3;
									}
									break;
								case 2038:
								case 2381:
									{
										alt373 = 5;
									}
									break;
								default:
									{
										NoViableAltException nvae =
											new NoViableAltException("", 329, 2, input);

										ConfirmLookAheadTokens(1, false);
										ProcessSyntaxError(nvae);
										return;
									}
							}
						}
						break;
					// 2344 followed by 2129 leads to sequence and followed by 2225 leads to table.
					// Any other second token fails with state 3.
					case 2344:
						{
							int LA373_12 = input.LA(2);

							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_515, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if ((LA373_12 == 2129))
							{
								alt373 = 2;
							}
							else if ((LA373_12 == 2225))
							{
								alt373 = 3;
							}
							else
							{
								NoViableAltException nvae =
									new NoViableAltException("", 329, 3, input);

								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return;

							}
						}
						break;
					case 2129:
						{
							alt373 = 2;
						}
						break;
					case 1151:
					case 1682:
					case 2225:
						{
							alt373 = 3;
						}
						break;
					// 1842 must be followed by 2078, and the third token then separates trigger
					// (644, 2291) from view (2038, 2235, 2237, 2381). Example: 1842, 2078, 2291
					// sets alt373 = 4 and createTriggerStatement runs, while 1842, 2078, 2237 sets
					// 5.
					case 1842:
						{
							int LA373_14 = input.LA(2);

							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_516, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

							if ((LA373_14 == 2078))
							{
								int LA373_23 = input.LA(3);

								EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_517, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

								if ((LA373_23 == 644 || LA373_23 == 2291))
								{
									alt373 = 4;
								}
								else if ((LA373_23 == 2038 || LA373_23 == 2235 || LA373_23 == 2237 || LA373_23 == 2381))
								{
									alt373 = 5;
								}
								else
								{
									nvae_1024 =
										new NoViableAltException("", 329, 9, input);

									// The depth passed is 2 because three tokens were read before
									// the decision failed.
									ConfirmLookAheadTokens(2, false);
									ProcessSyntaxError(nvae_1024);
									return;

								}
							}
							else
							{
								NoViableAltException nvae =
									new NoViableAltException("", 329, 6, input);

								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return;

							}
						}
						break;
					case 644:
					case 2291:
						{
							alt373 = 4;
						}
						break;
					case 2038:
					case 2381:
						{
							alt373 = 5;
						}
						break;
					default:
						{
							nvae_1024 =
								new NoViableAltException("", 329, 0, input);

							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae_1024);
							return;
						}
				}

				// Lookahead consumed nothing, so whichever create rule runs starts at the first
				// token examined above. Each branch calls exactly one rule and balances its follow
				// push before checking failed.
				switch (alt373)
				{
					case 1:
						// createIndexStatement
						{
							PushFollow(FOLLOW_createIndexStatement_in_schemaElementCreate8830);
							createIndexStatement();
							EmanateFollowTokens(-1, FOLLOW_createIndexStatement_in_schemaElementCreate8830, PHRASE_FOLLOW_createIndexStatement_in_schemaElementCreate8830);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 2:
						// createSequenceStatement
						{
							PushFollow(FOLLOW_createSequenceStatement_in_schemaElementCreate8835);
							createSequenceStatement();
							EmanateFollowTokens(-1, FOLLOW_createSequenceStatement_in_schemaElementCreate8835, PHRASE_FOLLOW_createSequenceStatement_in_schemaElementCreate8835);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 3:
						// createTableStatement
						{
							PushFollow(FOLLOW_createTableStatement_in_schemaElementCreate8840);
							createTableStatement();
							EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_schemaElementCreate8840, PHRASE_FOLLOW_createTableStatement_in_schemaElementCreate8840);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 4:
						// createTriggerStatement
						{
							PushFollow(FOLLOW_createTriggerStatement_in_schemaElementCreate8845);
							createTriggerStatement();
							EmanateFollowTokens(-1, FOLLOW_createTriggerStatement_in_schemaElementCreate8845, PHRASE_FOLLOW_createTriggerStatement_in_schemaElementCreate8845);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 5:
						// createViewStatement
						{
							PushFollow(FOLLOW_createViewStatement_in_schemaElementCreate8850);
							createViewStatement();
							EmanateFollowTokens(-1, FOLLOW_createViewStatement_in_schemaElementCreate8850, PHRASE_FOLLOW_createViewStatement_in_schemaElementCreate8850);
							followingStackPointer_--;
							if (failed) return;

						}
						break;

				}
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input, e);
			}
			finally
			{
				try
				{
					// As in the other rules, the synpred state is cleared only outside
					// backtracking and under full recovery, and a SourceChangedException from the
					// clear is ignored.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(Devart.Shell.SourceChangedException) {}
			}
			return;
		}
		// $ANTLR end "schemaElementCreate"

	}

