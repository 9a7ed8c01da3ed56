/*
 * Recognizes the function-attribute and index-creation parts of the SQL grammar as
 * recursive-descent rule methods that share the parser's input, failed flag, backtracking counter
 * and follow stack. Each rule reads the lookahead with input.LA, consumes tokens through Match or
 * NextToken, and calls sub-rules between PushFollow and a decrement of followingStackPointer_,
 * which keeps the follow stack balanced. Before each optional element the rule passes the allowed
 * token arrays to EmanateFollowTokens. Side effects such as Do calls, formatting points and column
 * stacking run only when backtracking is 0, so speculative passes record nothing. A mismatch sets
 * failed and makes the rule return early, while a RecognitionException is reported and recovered
 * inside the rule itself.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;

using Antlr.Runtime;
using BitSet = Antlr.Runtime.BitSet;
using IIntStream = Antlr.Runtime.IIntStream;

using Devart.Shell;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.DeclarationRepository;



	public partial class PgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "securityAttribute"
		// Parser/PgSqlParser.g:5370:1: securityAttribute : (n= NOT )? SECURITY ( DEFINER | INVOKER ) ;
		public void securityAttribute() // throws RecognitionException [1]
		{   
			try 
			{
				// Parser/PgSqlParser.g:5371:5: ( (n= NOT )? SECURITY ( DEFINER | INVOKER ) )
				// Parser/PgSqlParser.g:5372:7: (n= NOT )? SECURITY ( DEFINER | INVOKER )
				{
					// alt433 stays 2 unless the lookahead is the optional leading token; the value
					// 2 matches no case in the switch below, so the optional part is skipped.
					int alt433 = 2;
					int LA433_0 = input.LA(1);
					// Offers the tokens allowed at this point; when suppressEmanateTokens is set,
					// null is passed for both arrays instead.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_424, true, suppressEmanateTokens ? null : PHRASE_ARRAY_171);
					if ( (LA433_0 == 1799) )
					{
						alt433 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// In full recovery mode the lookahead is confirmed even though the
						// optional token is absent; in any other mode this branch does nothing.
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt433) 
						{
							case 1 :
								// Parser/PgSqlParser.g:5372:9: n= NOT
								{
									// Each Match is followed by a failed check: on a mismatch the
									// rule returns at once, and the finally block still runs.
									Match(input, 1799, FOLLOW_934_in_securityAttribute7238, PHRASE_FOLLOW_934_in_securityAttribute7238); if (failed) return;

								}
								break;

						}

					Match(input, 2125, FOLLOW_2125_in_securityAttribute7241, PHRASE_FOLLOW_2125_in_securityAttribute7241); if (failed) return;
					// The closing element is a two-token set, so it is tested directly against
					// LA(1) instead of with a single Match call.
					if ( input.LA(1) == 780 || input.LA(1) == 1589 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_securityAttribute7243, PHRASE_FOLLOW_set_in_securityAttribute7243);
						// NextToken consumes the set member; clearing errorRecovery and failed
						// then marks the match as clean, so the caller's own failed check lets
						// parsing continue.
						NextToken(CHECK_ARRAY_425);
						errorRecovery = false;
						failed = false;
					}
					else 
					{
						// A token outside the set is turned into a MismatchedSetException and
						// handed to ProcessSyntaxError, and the rule returns without reaching any
						// later step.
						MismatchedSetException mse =
							new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}


				}

			}
			catch (RecognitionException ex)
			{
				// The error is reported first, and only then does Recover resynchronize the input
				// so that the calling rule can continue.
				ReportError(ex);
				Recover(input, ex);
			}
			finally
			{
				try
				{
					// Helper cleanup happens only at the outermost, non-speculative level and only
					// in full recovery mode; a SourceChangedException raised here is swallowed, so
					// the rule still returns normally.
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch(SourceChangedException)
				{
				}

			}
			return ;
		}
		// $ANTLR end "securityAttribute"


		// $ANTLR start "configurationParameterName"
		// Parser/PgSqlParser.g:5517:1: configurationParameterName : Identifier ;
		public void configurationParameterName() // throws RecognitionException [1]
		{   
			// Marks the identifier that follows as a variable-name code context, using the current
			// TE() value; it is paired with the Do(131077) call made after the match.
			Do(131075, Devart.DbForge.SqlComplete.CodeContexts.VarName, TE());
			try 
			{
				// Parser/PgSqlParser.g:5521:5: ( Identifier )
				// Parser/PgSqlParser.g:5525:7: Identifier
				{
					// The whole rule is a single identifier; if the match fails, the method
					// returns before the closing Do call.
					Match(input, Identifier, FOLLOW_Identifier_in_configurationParameterName7272, PHRASE_FOLLOW_Identifier_in_configurationParameterName7272); if (failed) return;

					Do(131077);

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
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch(SourceChangedException)
				{
				}

			}
			return ;
		}
		// $ANTLR end "configurationParameterName"


		// $ANTLR start "transformType"
		// Parser/PgSqlParser.g:5621:1: transformType : FOR TYPE dataType ;
		public void transformType() // throws RecognitionException [1]
		{   
			try 
			{
				// Parser/PgSqlParser.g:5625:5: ( FOR TYPE dataType )
				// Parser/PgSqlParser.g:5626:7: FOR TYPE dataType
				{
					// Two fixed tokens must appear in this order before dataType, and a mismatch
					// in either ends the rule through the failed check.
					Match(input, 1070, FOLLOW_1070_in_transformType7283, PHRASE_FOLLOW_1070_in_transformType7283); if (failed) return;
					Match(input, 2324, FOLLOW_2324_in_transformType7285, PHRASE_FOLLOW_2324_in_transformType7285); if (failed) return;
					// PushFollow records the resume point for dataType, and the decrement below
					// pops it; both happen before the failed check, so the stack stays balanced
					// even when dataType fails.
					PushFollow(FOLLOW_dataType_in_transformType7287);
					dataType();
					EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_transformType7287, PHRASE_FOLLOW_dataType_in_transformType7287);
					followingStackPointer_--;
					if (failed) return;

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
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch(SourceChangedException)
				{
				}

			}
			return ;
		}
		// $ANTLR end "transformType"


		// $ANTLR start "functionObsoleteAttributes"
		// Parser/PgSqlParser.g:5635:1: functionObsoleteAttributes : WITH LEFT_PAREN functionObsoleteAttribute ( COMMA functionObsoleteAttribute )? RIGHT_PAREN ;
		public void functionObsoleteAttributes() // throws RecognitionException [1]
		{   
			try 
			{
				// Parser/PgSqlParser.g:5636:5: ( WITH LEFT_PAREN functionObsoleteAttribute ( COMMA functionObsoleteAttribute )? RIGHT_PAREN )
				// Parser/PgSqlParser.g:5637:7: WITH LEFT_PAREN functionObsoleteAttribute ( COMMA functionObsoleteAttribute )? RIGHT_PAREN
				{
					// The opening keyword and the parenthesis are required, and at least one
					// functionObsoleteAttribute must follow them.
					Match(input, 2395, FOLLOW_2395_in_functionObsoleteAttributes7298, PHRASE_FOLLOW_2395_in_functionObsoleteAttributes7298); if (failed) return;
					Match(input, 75, FOLLOW_75_in_functionObsoleteAttributes7300, PHRASE_FOLLOW_75_in_functionObsoleteAttributes7300); if (failed) return;
					PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7302);
					functionObsoleteAttribute();
					EmanateFollowTokens(-1, (object)FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7302, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7302);
					followingStackPointer_--;
					if (failed) return;
					// A second attribute is parsed only when the separator token follows the
					// first, so the rule accepts one or two attributes; a third would leave a
					// separator where the closing parenthesis is expected.
					int alt436 = 2;
					int LA436_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_426, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA436_0 == 79) )
					{
						alt436 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt436) 
						{
							case 1 :
								// Parser/PgSqlParser.g:5638:9: COMMA functionObsoleteAttribute
								{
									Match(input, 79, FOLLOW_79_in_functionObsoleteAttributes7305, PHRASE_FOLLOW_79_in_functionObsoleteAttributes7305); if (failed) return;
									PushFollow(FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7307);
									functionObsoleteAttribute();
									EmanateFollowTokens(-1, (object)FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7307, PHRASE_FOLLOW_functionObsoleteAttribute_in_functionObsoleteAttributes7307);
									followingStackPointer_--;
									if (failed) return;

								}
								break;

						}

					// The closing parenthesis must come directly after the first or second
					// attribute.
					Match(input, 76, FOLLOW_76_in_functionObsoleteAttributes7311, PHRASE_FOLLOW_76_in_functionObsoleteAttributes7311); if (failed) return;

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
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch(SourceChangedException)
				{
				}

			}
			return ;
		}
		// $ANTLR end "functionObsoleteAttributes"


		// $ANTLR start "functionObsoleteAttribute"
		// Parser/PgSqlParser.g:5643:1: functionObsoleteAttribute : ( -1013 | ISSTRICT ) ;
		public void functionObsoleteAttribute() // throws RecognitionException [1]
		{   
			try 
			{
				// Parser/PgSqlParser.g:5644:5: ( ( -1013 | ISSTRICT ) )
				// Parser/PgSqlParser.g:5645:7: ( -1013 | ISSTRICT )
				{
					// Accepts exactly -1013 or ISSTRICT. Anything else is reported as a set
					// mismatch.
					if ( input.LA(1) == -1013 || input.LA(1) == 1604 ) 
					{
						// Offers the follow set for the matched member first, and only then
						// consumes the token.
						EmanateFollowTokens(1, FOLLOW_set_in_functionObsoleteAttribute0, PHRASE_FOLLOW_set_in_functionObsoleteAttribute0);
						NextToken(CHECK_ARRAY_427);
						errorRecovery = false;
						failed = false;
					}
					else 
					{
						MismatchedSetException mse =
							new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}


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
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch(SourceChangedException)
				{
				}

			}
			return ;
		}
		// $ANTLR end "functionObsoleteAttribute"


		// $ANTLR start "createIndexStatement"
		// Parser/PgSqlParser.g:5874:1: createIndexStatement : ( UNIQUE )? INDEX ( CONCURRENTLY )? ( ( ifNotExists )? id= Identifier )? indexTable ( indexAccessMethod )? indexColumns (includeCols= indexIncludeColumns )? ( withIndexStorageParameters )? ( tablespace )? ( whereClause )? ;
		public void createIndexStatement() // throws RecognitionException [1]
		{
			// Holds the optional index name token; it stays null when the name branch is skipped.
			Antlr.Runtime.IToken id = null;


			// Opens a formatting point for the whole statement; EndFormatPoint in the finally
			// block closes it, so early returns on failed and recovered errors also reach that
			// call.
			StartFormatPoint(OraRemark);
							
			try 
			{
				// Parser/PgSqlParser.g:5879:6: ( ( UNIQUE )? INDEX ( CONCURRENTLY )? ( ( ifNotExists )? id= Identifier )? indexTable ( indexAccessMethod )? indexColumns (includeCols= indexIncludeColumns )? ( withIndexStorageParameters )? ( tablespace )? ( whereClause )? )
				// Parser/PgSqlParser.g:5882:8: ( UNIQUE )? INDEX ( CONCURRENTLY )? ( ( ifNotExists )? id= Identifier )? indexTable ( indexAccessMethod )? indexColumns (includeCols= indexIncludeColumns )? ( withIndexStorageParameters )? ( tablespace )? ( whereClause )?
				{
					int alt498 = 2;
					int LA498_0 = input.LA(1);
					// Each optional keyword below follows one pattern: a single token of
					// lookahead, EmanateFollowTokens with the candidates, case 1 on a match and a
					// skipped switch otherwise.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_428, true, suppressEmanateTokens ? null : PHRASE_ARRAY_172);
					if ( (LA498_0 == 2340) )
					{
						alt498 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt498) 
						{
							case 1 :
								// Parser/PgSqlParser.g:5882:10: UNIQUE
								{
									Match(input, 2340, FOLLOW_2340_in_createIndexStatement7344, PHRASE_FOLLOW_2340_in_createIndexStatement7344); if (failed) return;

								}
								break;

						}

					Match(input, 1269, FOLLOW_1269_in_createIndexStatement7347, PHRASE_FOLLOW_1269_in_createIndexStatement7347); if (failed) return;
					int alt499 = 2;
					int LA499_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_429, true, suppressEmanateTokens ? null : PHRASE_ARRAY_173);
					if ( (LA499_0 == 633) )
					{
						alt499 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt499) 
						{
							case 1 :
								// Parser/PgSqlParser.g:5882:42: CONCURRENTLY
								{
									Match(input, 633, FOLLOW_633_in_createIndexStatement7349, PHRASE_FOLLOW_633_in_createIndexStatement7349); if (failed) return;

								}
								break;

						}

					int alt500 = 2;
					int LA500_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_430, true, suppressEmanateTokens ? null : PHRASE_ARRAY_174);
					// The name branch is entered when the lookahead is an identifier, as compared
					// through MetaIdentifier, or is the token that starts ifNotExists; otherwise
					// parsing goes straight to indexTable.
					if ( (LA500_0 == MetaIdentifier(1, CHECK_ARRAY_431) || LA500_0 == 1254) )
					{
						alt500 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt500) 
						{
							case 1 :
								// Parser/PgSqlParser.g:5882:56: ( ifNotExists )? id= Identifier
								{
									int alt497 = 2;
									int LA497_0 = input.LA(1);
									EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_432, true, suppressEmanateTokens ? null : PHRASE_ARRAY_175);
									// Inside the branch, ifNotExists is parsed only on its start
									// token; an identifier goes straight to the name match.
									if ( (LA497_0 == 1254) )
									{
										alt497 = 1;
									}
									else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
									{
										ConfirmLookAheadTokens(-1, true);
									}
									switch (alt497) 
										{
											case 1 :
												// Parser/PgSqlParser.g:5882:56: ifNotExists
												{
													PushFollow(FOLLOW_ifNotExists_in_createIndexStatement7353);
													ifNotExists();
													EmanateFollowTokens(-1, (object)FOLLOW_ifNotExists_in_createIndexStatement7353, PHRASE_FOLLOW_ifNotExists_in_createIndexStatement7353);
													followingStackPointer_--;
													if (failed) return;

												}
												break;

										}

									// LT(1) is captured before Match consumes the token, so id
									// refers to the name token itself and not to the token after
									// it.
									id = (IToken)input.LT(1);
									Match(input, Identifier, FOLLOW_Identifier_in_createIndexStatement7360, PHRASE_FOLLOW_Identifier_in_createIndexStatement7360); if (failed) return;

								}
								break;

						}

							
								if(backtracking == 0) 
								{
									// Records the index declaration with the name text, or with
									// null when no name was given; the call is skipped during
									// backtracking, so speculative parses register nothing.
									Do(458761, ((id!=null) ? id.Text : null), Devart.DbForge.DeclarationRepository.DeclarationType.Index); 
								}
								
						// indexTable is required. After it, each optional clause is tested once,
						// in this fixed order: access method, then include columns, storage
						// parameters, tablespace and where clause.
						PushFollow(FOLLOW_indexTable_in_createIndexStatement7370);
						indexTable();
						EmanateFollowTokens(-1, (object)FOLLOW_indexTable_in_createIndexStatement7370, PHRASE_FOLLOW_indexTable_in_createIndexStatement7370);
						followingStackPointer_--;
						if (failed) return;
						int alt501 = 2;
						int LA501_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_433, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA501_0 == 2362) )
						{
							alt501 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt501) 
							{
								case 1 :
									// Parser/PgSqlParser.g:5890:7: indexAccessMethod
									{
										PushFollow(FOLLOW_indexAccessMethod_in_createIndexStatement7372);
										indexAccessMethod();
										EmanateFollowTokens(-1, (object)FOLLOW_indexAccessMethod_in_createIndexStatement7372, PHRASE_FOLLOW_indexAccessMethod_in_createIndexStatement7372);
										followingStackPointer_--;
										if (failed) return;

									}
									break;

							}

								
						// indexColumns is mandatory and sits between the optional access method
						// and the optional include list.
						PushFollow(FOLLOW_indexColumns_in_createIndexStatement7375);
						indexColumns();
						EmanateFollowTokens(-1, (object)FOLLOW_indexColumns_in_createIndexStatement7375, PHRASE_FOLLOW_indexColumns_in_createIndexStatement7375);
						followingStackPointer_--;
						if (failed) return;
						int alt502 = 2;
						int LA502_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_434, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA502_0 == 1264) )
						{
							alt502 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt502) 
							{
								case 1 :
									// Parser/PgSqlParser.g:5891:46: includeCols= indexIncludeColumns
									{
										PushFollow(FOLLOW_indexIncludeColumns_in_createIndexStatement7377);
										indexIncludeColumns();
										EmanateFollowTokens(-1, (object)FOLLOW_indexIncludeColumns_in_createIndexStatement7377, PHRASE_FOLLOW_indexIncludeColumns_in_createIndexStatement7377);
										followingStackPointer_--;
										if (failed) return;

									}
									break;

							}

						// Each optional trailing clause is detected from the single token that
						// starts it; if that token is absent, the clause is skipped and the next
						// one is tested.
						int alt503 = 2;
						int LA503_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_435, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA503_0 == 2395) )
						{
							alt503 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt503) 
							{
								case 1 :
									// Parser/PgSqlParser.g:5892:7: withIndexStorageParameters
									{
										PushFollow(FOLLOW_withIndexStorageParameters_in_createIndexStatement7382);
										withIndexStorageParameters();
										EmanateFollowTokens(-1, (object)FOLLOW_withIndexStorageParameters_in_createIndexStatement7382, PHRASE_FOLLOW_withIndexStorageParameters_in_createIndexStatement7382);
										followingStackPointer_--;
										if (failed) return;

									}
									break;

							}

						int alt504 = 2;
						int LA504_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_436, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA504_0 == 2232) )
						{
							alt504 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt504) 
							{
								case 1 :
									// Parser/PgSqlParser.g:5893:7: tablespace
									{
										PushFollow(FOLLOW_tablespace_in_createIndexStatement7385);
										tablespace();
										EmanateFollowTokens(-1, (object)FOLLOW_tablespace_in_createIndexStatement7385, PHRASE_FOLLOW_tablespace_in_createIndexStatement7385);
										followingStackPointer_--;
										if (failed) return;

									}
									break;

							}

						int alt505 = 2;
						int LA505_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_437, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA505_0 == 2388) )
						{
							alt505 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt505) 
						{
							case 1 :
								// Parser/PgSqlParser.g:5893:29: whereClause
								{
									PushFollow(FOLLOW_whereClause_in_createIndexStatement7388);
									whereClause();
									EmanateFollowTokens(-1, (object)FOLLOW_whereClause_in_createIndexStatement7388, PHRASE_FOLLOW_whereClause_in_createIndexStatement7388);
									followingStackPointer_--;
									if (failed) return;

								}
								break;

						}


				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			
			finally 
			{
				try
				{
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
					}
					
					// Runs inside the finally block, so the formatting point opened at the start
					// is closed after failed returns and recovered errors as well.
					EndFormatPoint();
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "createIndexStatement"


		// $ANTLR start "indexTable"
		// Parser/PgSqlParser.g:5929:1: indexTable : ON ( ONLY )? schemaObjectName ;
		public void indexTable() // throws RecognitionException [1]
		{   
				// Sets a table-expression code context for the name that follows; it is paired
				// with the Do(131077) call made after schemaObjectName.
				Do(131075, Devart.DbForge.SqlComplete.CodeContexts.TableExp, TE());
						
				// Formatting starts in two stages: false before the leading keyword, and true once
				// that keyword and the optional second keyword are consumed.
				StartFormatIndexTable(false);
							
				try 
				{
					// Parser/PgSqlParser.g:5935:5: ( ON ( ONLY )? schemaObjectName )
					// Parser/PgSqlParser.g:5937:2: ON ( ONLY )? schemaObjectName
					{
						// The leading keyword is required; the optional token after it is matched
						// only when it is the lookahead.
						Match(input, 1833, FOLLOW_1833_in_indexTable7423, PHRASE_FOLLOW_1833_in_indexTable7423); if (failed) return;
						int alt506 = 2;
						int LA506_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_438, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA506_0 == 1834) )
						{
							alt506 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						switch (alt506) 
							{
								case 1 :
									// Parser/PgSqlParser.g:5937:5: ONLY
									{
										Match(input, 1834, FOLLOW_1834_in_indexTable7425, PHRASE_FOLLOW_1834_in_indexTable7425); if (failed) return;

									}
									break;

							}


						if(backtracking == 0) 
						{
							// Token tracking starts only after the optional keyword, so the
							// tracked text covers just the schemaObjectName tokens; for a
							// qualified name such as s.t, the three tokens s, dot and t form both
							// the text and the span.
							StartTrackTokens();		
							StartFormatIndexTable(true);
						}
									
						PushFollow(FOLLOW_schemaObjectName_in_indexTable7434);
						schemaObjectName();
						EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_indexTable7434, PHRASE_FOLLOW_schemaObjectName_in_indexTable7434);
						followingStackPointer_--;
						if (failed) return;
						// Closes the table-expression context opened at the start of the rule.
						Do(131077);
					}

						if(backtracking == 0) 
						{
							EndTrackTokens(); 
							string indexTableName = GetTrackedText(false);
							// Reports the table reference with its tracked text and span; the
							// combined flags allow either a table or a materialized view as the
							// target.
							Do(262192, indexTableName, Devart.DbForge.DeclarationRepository.DeclarationType.Table|Devart.DbForge.DeclarationRepository.DeclarationType.MaterializedView, GetTrackedSpan(true)); 
							// Ends the table formatting opened in two stages above, and like those
							// calls it runs only when backtracking is 0.
							EndFormatIndexTable();
						}
				}
				catch (RecognitionException re)
				{
					ReportError(re);
					Recover(input,re);
				}
				
				finally 
				{
					try
					{
						if (backtracking == 0)
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								synpredHelper.Clear(backtracking);
							}
						}
					}
					catch(SourceChangedException)
					{
					}
				}
				return ;
			}
		// $ANTLR end "indexTable"


		// $ANTLR start "indexAccessMethod"
		// Parser/PgSqlParser.g:5947:1: indexAccessMethod : USING indexAccessMethods ;
		public void indexAccessMethod() // throws RecognitionException [1]
		{
			
				// Formatting of the method clause is started with false before the keyword,
				// switched with true after it, and ended once indexAccessMethods has succeeded.
				StartFormatIndexMethod(false);				
			try 
			{
				// Parser/PgSqlParser.g:5951:5: ( USING indexAccessMethods )
				// Parser/PgSqlParser.g:5952:7: USING indexAccessMethods
				{
					Match(input, 2362, FOLLOW_2362_in_indexAccessMethod7457, PHRASE_FOLLOW_2362_in_indexAccessMethod7457); if (failed) return;
					
						if (backtracking == 0) 
						{
							// Runs only after the keyword has matched and only when not
							// backtracking, so a failed keyword leaves just the first, false stage
							// in place.
							StartFormatIndexMethod(true);
						}
					
					PushFollow(FOLLOW_indexAccessMethods_in_indexAccessMethod7461);
					indexAccessMethods();
					EmanateFollowTokens(-1, (object)FOLLOW_indexAccessMethods_in_indexAccessMethod7461, PHRASE_FOLLOW_indexAccessMethods_in_indexAccessMethod7461);
					followingStackPointer_--;
					if (failed) return;

						if (backtracking == 0) 
						{
							EndFormatIndexMethod();
						}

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
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch(SourceChangedException)
				{
				}

			}
			return ;
		}
		// $ANTLR end "indexAccessMethod"


		// $ANTLR start "indexAccessMethods"
		// Parser/PgSqlParser.g:5955:1: indexAccessMethods : ( Identifier | BRIN | BTREE | GIN | GIST | HASH | SPGIST );
		public void indexAccessMethods() // throws RecognitionException [1]
		{   
			try 
			{
				// Parser/PgSqlParser.g:5956:5: ( Identifier | BRIN | BTREE | GIN | GIST | HASH | SPGIST )
				{
					// Accepts an identifier, compared through MetaIdentifier with its candidate
					// array, or any one of six fixed method keywords; any other token is treated
					// as a set mismatch.
					if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_439) || input.LA(1) == 407 || input.LA(1) == 454 || input.LA(1) == 1110 || input.LA(1) == 1133 || input.LA(1) == 1186 || input.LA(1) == 2169 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_indexAccessMethods0, PHRASE_FOLLOW_set_in_indexAccessMethods0);
						// Consumes the chosen method token and clears the error flags, so
						// indexAccessMethod can continue after this rule returns.
						NextToken(CHECK_ARRAY_440);
						errorRecovery = false;
						failed = false;
					}
					else 
					{
						MismatchedSetException mse =
							new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}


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
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch(SourceChangedException)
				{
				}

			}
			return ;
		}
		// $ANTLR end "indexAccessMethods"


		// $ANTLR start "indexColumns"
		// Parser/PgSqlParser.g:5970:1: indexColumns : LEFT_PAREN indexColumnList RIGHT_PAREN ;
		public void indexColumns() // throws RecognitionException [1]
		{
				
				// Starts the column-list formatting; EndFormatIndexColumnList is called only after
				// the closing parenthesis has matched, and only at backtracking 0.
				StartFormatIndexColumnList();			
			try 
			{
				// Parser/PgSqlParser.g:5975:5: ( LEFT_PAREN indexColumnList RIGHT_PAREN )
				// Parser/PgSqlParser.g:5977:2: LEFT_PAREN indexColumnList RIGHT_PAREN
				{
					// The parentheses enclose exactly one indexColumnList, and both of them must
					// match for the list formatting to be ended.
					Match(input, 75, FOLLOW_75_in_indexColumns7525, PHRASE_FOLLOW_75_in_indexColumns7525); if (failed) return;
					PushFollow(FOLLOW_indexColumnList_in_indexColumns7527);
					indexColumnList();
					EmanateFollowTokens(-1, (object)FOLLOW_indexColumnList_in_indexColumns7527, PHRASE_FOLLOW_indexColumnList_in_indexColumns7527);
					followingStackPointer_--;
					if (failed) return;

					Match(input, 76, FOLLOW_76_in_indexColumns7529, PHRASE_FOLLOW_76_in_indexColumns7529); if (failed) return;
					if(backtracking == 0) 
					{ 
						EndFormatIndexColumnList(); 
					}
				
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
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch(SourceChangedException)
				{
				}

			}
			return ;
		}
		// $ANTLR end "indexColumns"


		// $ANTLR start "indexColumnList"
		// Parser/PgSqlParser.g:5987:1: indexColumnList : indexColumn ( COMMA indexColumn )* ;
		public void indexColumnList() // throws RecognitionException [1]
		{   
				// multiCol is computed before any column is parsed, then handed back to
				// EndFormatIndexColumns in the finally block.
				bool multiCol = StartFormatIndexColumns();							
			try 
			{
				// Parser/PgSqlParser.g:5991:5: ( indexColumn ( COMMA indexColumn )* )
				// Parser/PgSqlParser.g:5993:2: indexColumn ( COMMA indexColumn )*
				{
					PushFollow(FOLLOW_indexColumn_in_indexColumnList7546);
					indexColumn();
					EmanateFollowTokens(-1, (object)FOLLOW_indexColumn_in_indexColumnList7546, PHRASE_FOLLOW_indexColumn_in_indexColumnList7546);
					followingStackPointer_--;
					if (failed) return;
					// Parser/PgSqlParser.g:5994:2: ( COMMA indexColumn )*
					do 
					{
						// Each pass looks one token ahead: the separator continues the loop, and
						// any other token ends it.
						int alt508 = 2;
						int LA508_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_441, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA508_0 == 79) )
						{
							alt508 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt508 != 1)
						{
							break;
						}

						// Parser/PgSqlParser.g:5994:4: COMMA indexColumn
						if(backtracking == 0) 
						{
							// A stack item is added before each separator; for three columns a, b
							// and c the loop runs twice and adds two items, while indexColumn
							// stacks three columns.
							AddStackItem(); 
						}
						
						// The separator is matched only after the stack item is added, so a failed
						// separator leaves that item in place when the rule returns.
						Match(input, 79, FOLLOW_79_in_indexColumnList7551, PHRASE_FOLLOW_79_in_indexColumnList7551); if (failed) return;
						PushFollow(FOLLOW_indexColumn_in_indexColumnList7553);
						indexColumn();
						EmanateFollowTokens(-1, (object)FOLLOW_indexColumn_in_indexColumnList7553, PHRASE_FOLLOW_indexColumn_in_indexColumnList7553);
						followingStackPointer_--;
						if (failed) return;
					} while (true);

				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			
			finally 
			{
				try
				{
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
					}
					
					// Runs inside the finally block, so the formatting started above is ended
					// after failed returns and recovered errors as well.
					EndFormatIndexColumns(multiCol, indexColumnList);
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "indexColumnList"


		// $ANTLR start "indexColumn"
		// Parser/PgSqlParser.g:6001:1: indexColumn : indexColumnExpression indexColumnOptions ;
		public void indexColumn() // throws RecognitionException [1]
		{
			try 
			{
				// Parser/PgSqlParser.g:6007:5: ( indexColumnExpression indexColumnOptions )
				// Parser/PgSqlParser.g:6009:2: indexColumnExpression indexColumnOptions
				{
					// Every column has an expression followed by its options; both are sub-rules
					// with their own follow-set push and pop.
					PushFollow(FOLLOW_indexColumnExpression_in_indexColumn7571);
					indexColumnExpression();
					EmanateFollowTokens(-1, (object)FOLLOW_indexColumnExpression_in_indexColumn7571, PHRASE_FOLLOW_indexColumnExpression_in_indexColumn7571);
					followingStackPointer_--;
					if (failed) return;
								
					if(backtracking == 0) 
					{
						// Runs once for each column, after its expression and before its options,
						// and only when not backtracking.
						AddStackColumn();
					}

					// The options are parsed after the column is stacked; a failure here returns
					// without undoing the stacked column.
					PushFollow(FOLLOW_indexColumnOptions_in_indexColumn7575);
					indexColumnOptions();
					EmanateFollowTokens(-1, (object)FOLLOW_indexColumnOptions_in_indexColumn7575, PHRASE_FOLLOW_indexColumnOptions_in_indexColumn7575);
					followingStackPointer_--;
					if (failed) return;
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			
			finally 
			{
				try
				{
					if (backtracking == 0)
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
					}
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "indexColumn"

	}

