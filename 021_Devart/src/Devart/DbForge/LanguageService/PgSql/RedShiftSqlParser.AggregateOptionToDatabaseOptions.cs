/*
 * Parser rules that recognise one aggregate option, a parallel type, a database-creation statement
 * and its option list, all reading tokens from the shared input stream of the partial
 * RedShiftSqlParser class. Each rule looks at the next token type with input.LA(1), picks an
 * alternative, then consumes tokens with Match or calls sub-rules in a fixed order. After each
 * step it checks the shared failed flag and returns at once if a step did not succeed. Around
 * every sub-rule call, PushFollow and followingStackPointer_-- bracket the call, and
 * EmanateFollowTokens is given the FOLLOW and PHRASE sets for that spot. Syntax errors found by
 * lookahead go to ProcessSyntaxError, thrown RecognitionExceptions go to ReportError and Recover,
 * and each finally block clears synpredHelper at the current backtracking level.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 162, 219, 649, 1591, 1572, 1573


	using Antlr.Runtime;
	using ANTLR3Runtime = Antlr.Runtime;

	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Parses one aggregate option by choosing among 20 alternatives on a single token of
		/// lookahead. Most alternatives are a leading token, token type 98, and then a value parsed
		/// by schemaObjectName, dataType, stringConstant, parallelType or a token of type 9.
		/// Alternatives 5, 15 and 19 are a single token.
		/// </summary>
		public void aggregateOption()
		{   
			
			try 
			{
				int alt264 = 20;
				// When suppressEmanateTokens is set, null is passed in place of both arrays.
				// Otherwise the check array and the empty phrase array are passed before the
				// decision is made.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_395, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY) ;
				// Only the first token decides the alternative, so no two alternatives may start
				// with the same token type.
				switch (input.LA(1))
				{
				case 2150:
					{
					alt264 = 1;
					}
					break;
				case 2203:
					{
					alt264 = 2;
					}
					break;
				case 2180:
					{
					alt264 = 3;
					}
					break;
				case 976:
					{
					alt264 = 4;
					}
					break;
				case 977:
					{
					alt264 = 5;
					}
					break;
				case 620:
					{
					alt264 = 6;
					}
					break;
				case 2133:
					{
					alt264 = 7;
					}
					break;
				case 794:
					{
					alt264 = 8;
					}
					break;
				// Token types 1310, 1311 and 1312 all select alternative 9, which consumes
				// whichever of the three is present as a set.
				case 1310:
				case 1311:
				case 1312:
					{
					alt264 = 9;
					}
					break;
				case 1746:
					{
					alt264 = 10;
					}
					break;
				case 1733:
					{
					alt264 = 11;
					}
					break;
				case 1748:
					{
					alt264 = 12;
					}
					break;
				case 1747:
					{
					alt264 = 13;
					}
					break;
				case 1718:
					{
					alt264 = 14;
					}
					break;
				case 1719:
					{
					alt264 = 15;
					}
					break;
				case 1728:
					{
					alt264 = 16;
					}
					break;
				case 2167:
					{
					alt264 = 17;
					}
					break;
				case 1859:
					{
					alt264 = 18;
					}
					break;
				case 1243:
					{
					alt264 = 19;
					}
					break;
				case 275:
					{
					alt264 = 20;
					}
					break;
				default:
					{
						// No alternative starts with the current token, so the error is passed to
						// ProcessSyntaxError and the rule returns without consuming anything
						// rather than throwing.
						NoViableAltException nvae_d264s0 =
							new NoViableAltException("", 264, 0, input);
						ConfirmLookAheadTokens(-1, false);
						
						ProcessSyntaxError(nvae_d264s0);
						
						return ;
					}
				}
				// Each case below must match its leading token again, because the first switch
				// only peeked at it with LA(1) and did not consume it.
				switch (alt264) 
				{
				case 1:
					{

					Match(input,2150,FOLLOW_2150_in_aggregateOption6948, PHRASE_FOLLOW_2150_in_aggregateOption6948);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption6950, PHRASE_FOLLOW_98_in_aggregateOption6950);
						if (failed) return ;
					// PushFollow records the follow set for the sub-rule, and
					// followingStackPointer_-- pops it after the call returns. Any new sub-rule
					// call needs the same pairing, or the follow stack drifts.
					PushFollow(FOLLOW_schemaObjectName_in_aggregateOption6952);
					schemaObjectName();EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption6952, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption6952);
					followingStackPointer_--;
					// failed is checked only after the follow entry is popped, so the stack stays
					// balanced even when schemaObjectName fails.
					if (failed) return ;

					}
					break;
				case 2:
					{

					Match(input,2203,FOLLOW_2203_in_aggregateOption6957, PHRASE_FOLLOW_2203_in_aggregateOption6957);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption6959, PHRASE_FOLLOW_98_in_aggregateOption6959);
						if (failed) return ;
					PushFollow(FOLLOW_dataType_in_aggregateOption6961);
					dataType();EmanateFollowTokens(-1, FOLLOW_dataType_in_aggregateOption6961, PHRASE_FOLLOW_dataType_in_aggregateOption6961);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 3:
					{

					Match(input,2180,FOLLOW_2180_in_aggregateOption6966, PHRASE_FOLLOW_2180_in_aggregateOption6966);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption6968, PHRASE_FOLLOW_98_in_aggregateOption6968);
						if (failed) return ;
					// Alternatives 3 and 13 take a bare token of type 9 as their value instead of
					// calling a sub-rule.
					Match(input,9,FOLLOW_IntegerDecimalNumber_in_aggregateOption6970, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption6970);
						if (failed) return ;

					}
					break;
				case 4:
					{

					Match(input,976,FOLLOW_976_in_aggregateOption6975, PHRASE_FOLLOW_976_in_aggregateOption6975);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption6977, PHRASE_FOLLOW_98_in_aggregateOption6977);
						if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_aggregateOption6979);
					schemaObjectName();EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption6979, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption6979);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 5:
					{

					Match(input,977,FOLLOW_977_in_aggregateOption6984, PHRASE_FOLLOW_977_in_aggregateOption6984);
						if (failed) return ;

					}
					break;
				case 6:
					{

					Match(input,620,FOLLOW_620_in_aggregateOption6989, PHRASE_FOLLOW_620_in_aggregateOption6989);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption6991, PHRASE_FOLLOW_98_in_aggregateOption6991);
						if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_aggregateOption6993);
					schemaObjectName();EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption6993, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption6993);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 7:
					{

					Match(input,2133,FOLLOW_2133_in_aggregateOption6998, PHRASE_FOLLOW_2133_in_aggregateOption6998);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption7000, PHRASE_FOLLOW_98_in_aggregateOption7000);
						if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_aggregateOption7002);
					schemaObjectName();EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption7002, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption7002);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 8:
					{

					Match(input,794,FOLLOW_794_in_aggregateOption7007, PHRASE_FOLLOW_794_in_aggregateOption7007);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption7009, PHRASE_FOLLOW_98_in_aggregateOption7009);
						if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_aggregateOption7011);
					schemaObjectName();EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption7011, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption7011);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 9:
					{

					// The set test accepts the same three types that chose this case. On a match,
					// NextToken consumes the token, and errorRecovery and failed are reset because
					// a valid token was taken.
					if ( (input.LA(1) >= 1310 && input.LA(1) <= 1312) ) 
					{
					    EmanateFollowTokens(1, FOLLOW_set_in_aggregateOption7016, PHRASE_FOLLOW_set_in_aggregateOption7016);NextToken(CHECK_ARRAY_396);
					    errorRecovery = false;
					    failed = false;

					}
					else 
					{
					    // If the token is outside the set, a MismatchedSetException is reported
					    // and the rule returns without consuming input.
					    MismatchedSetException mse = new MismatchedSetException(null,input);
					    
					    ProcessSyntaxError(mse);
					    
					    return ;
					}

					Match(input,98,FOLLOW_98_in_aggregateOption7028, PHRASE_FOLLOW_98_in_aggregateOption7028);
						if (failed) return ;
					PushFollow(FOLLOW_stringConstant_in_aggregateOption7030);
					stringConstant();EmanateFollowTokens(-1, FOLLOW_stringConstant_in_aggregateOption7030, PHRASE_FOLLOW_stringConstant_in_aggregateOption7030);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 10:
					{

					Match(input,1746,FOLLOW_1746_in_aggregateOption7035, PHRASE_FOLLOW_1746_in_aggregateOption7035);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption7037, PHRASE_FOLLOW_98_in_aggregateOption7037);
						if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_aggregateOption7039);
					schemaObjectName();EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption7039, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption7039);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 11:
					{

					Match(input,1733,FOLLOW_1733_in_aggregateOption7044, PHRASE_FOLLOW_1733_in_aggregateOption7044);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption7046, PHRASE_FOLLOW_98_in_aggregateOption7046);
						if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_aggregateOption7048);
					schemaObjectName();EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption7048, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption7048);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 12:
					{

					Match(input,1748,FOLLOW_1748_in_aggregateOption7053, PHRASE_FOLLOW_1748_in_aggregateOption7053);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption7055, PHRASE_FOLLOW_98_in_aggregateOption7055);
						if (failed) return ;
					PushFollow(FOLLOW_dataType_in_aggregateOption7057);
					dataType();EmanateFollowTokens(-1, FOLLOW_dataType_in_aggregateOption7057, PHRASE_FOLLOW_dataType_in_aggregateOption7057);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 13:
					{

					Match(input,1747,FOLLOW_1747_in_aggregateOption7062, PHRASE_FOLLOW_1747_in_aggregateOption7062);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption7064, PHRASE_FOLLOW_98_in_aggregateOption7064);
						if (failed) return ;
					Match(input,9,FOLLOW_IntegerDecimalNumber_in_aggregateOption7066, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption7066);
						if (failed) return ;

					}
					break;
				case 14:
					{

					Match(input,1718,FOLLOW_1718_in_aggregateOption7071, PHRASE_FOLLOW_1718_in_aggregateOption7071);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption7073, PHRASE_FOLLOW_98_in_aggregateOption7073);
						if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_aggregateOption7075);
					schemaObjectName();EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption7075, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption7075);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 15:
					{

					Match(input,1719,FOLLOW_1719_in_aggregateOption7080, PHRASE_FOLLOW_1719_in_aggregateOption7080);
						if (failed) return ;

					}
					break;
				case 16:
					{

					Match(input,1728,FOLLOW_1728_in_aggregateOption7085, PHRASE_FOLLOW_1728_in_aggregateOption7085);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption7087, PHRASE_FOLLOW_98_in_aggregateOption7087);
						if (failed) return ;
					PushFollow(FOLLOW_stringConstant_in_aggregateOption7089);
					stringConstant();EmanateFollowTokens(-1, FOLLOW_stringConstant_in_aggregateOption7089, PHRASE_FOLLOW_stringConstant_in_aggregateOption7089);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 17:
					{

					Match(input,2167,FOLLOW_2167_in_aggregateOption7094, PHRASE_FOLLOW_2167_in_aggregateOption7094);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption7096, PHRASE_FOLLOW_98_in_aggregateOption7096);
						if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_aggregateOption7098);
					schemaObjectName();EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption7098, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption7098);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 18:
					{

					Match(input,1859,FOLLOW_1859_in_aggregateOption7103, PHRASE_FOLLOW_1859_in_aggregateOption7103);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption7105, PHRASE_FOLLOW_98_in_aggregateOption7105);
						if (failed) return ;
					// Alternative 18 is the only caller of parallelType in this class part.
					PushFollow(FOLLOW_parallelType_in_aggregateOption7107);
					parallelType();EmanateFollowTokens(-1, FOLLOW_parallelType_in_aggregateOption7107, PHRASE_FOLLOW_parallelType_in_aggregateOption7107);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 19:
					{

					Match(input,1243,FOLLOW_1243_in_aggregateOption7112, PHRASE_FOLLOW_1243_in_aggregateOption7112);
						if (failed) return ;

					}
					break;
				case 20:
					{

					Match(input,275,FOLLOW_275_in_aggregateOption7117, PHRASE_FOLLOW_275_in_aggregateOption7117);
						if (failed) return ;
					Match(input,98,FOLLOW_98_in_aggregateOption7119, PHRASE_FOLLOW_98_in_aggregateOption7119);
						if (failed) return ;
					PushFollow(FOLLOW_dataType_in_aggregateOption7121);
					dataType();EmanateFollowTokens(-1, FOLLOW_dataType_in_aggregateOption7121, PHRASE_FOLLOW_dataType_in_aggregateOption7121);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

				}

			}
			catch (RecognitionException re) 
			{
				// Only exceptions thrown while matching reach this point. Errors found by
				// lookahead are already handled through ProcessSyntaxError and an early return.
				ReportError(re);
				Recover(input, re);
			}
			finally 
			{
				try{
					// The helper is cleared only in the outermost, non-speculative parse with Full
					// recovery. A SourceChangedException raised while clearing is swallowed so it
					// cannot replace the rule's normal exit.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				} catch(Devart.Shell.SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Accepts exactly one token whose type is 2086, 2111 or 2348 and takes no other input.
		/// </summary>
		public void parallelType()
		{   
			


			try 
			{
				// Uses one set test rather than a switch, because every accepted token leads to
				// the same action.
				if ( (input.LA(1) == 2086 || input.LA(1) == 2111 || input.LA(1) == 2348) ) 
				{
				    EmanateFollowTokens(1, FOLLOW_set_in_parallelType0, PHRASE_FOLLOW_set_in_parallelType0);NextToken(CHECK_ARRAY_397);
				    errorRecovery = false;
				    failed = false;

				}
				else 
				{
				    // On any other token a MismatchedSetException is reported and the method
				    // returns, leaving the token for the caller.
				    MismatchedSetException mse = new MismatchedSetException(null,input);
				    
				    ProcessSyntaxError(mse);
				    
				    return ;
				}



			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally 
			{
				try{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				} catch(Devart.Shell.SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Matches token 708 and then a Declaration token, records that token's text as a Database
		/// declaration, and finally parses the trailing options.
		/// </summary>
		public void createDatabaseStatement()
		{

			IToken databaseName = null;

			try 
			{

				Match(input,708,FOLLOW_708_in_createDatabaseStatement7153, PHRASE_FOLLOW_708_in_createDatabaseStatement7153);
					if (failed) return ;
				// The name token is captured with LT(1) before Match consumes it. LT(1) is the
				// token itself, not just its type, so its text stays readable after the match.
				databaseName = input.LT(1);
				Match(input,Declaration,FOLLOW_Declaration_in_createDatabaseStatement7159, PHRASE_FOLLOW_Declaration_in_createDatabaseStatement7159);
					if (failed) return ;
				// The declaration is recorded only when backtracking is 0, so a speculative parse
				// that is later undone leaves nothing behind. If no token was captured, null is
				// passed as the name.
				if ( backtracking == 0 )
				{
					Do(458761u,  databaseName != null ? databaseName.Text : null , Devart.DbForge.DeclarationRepository.DeclarationType.Database);
				}
				// databaseOptions runs only after the declaration is recorded, so an error inside
				// the options does not stop the name from being registered.
				PushFollow(FOLLOW_databaseOptions_in_createDatabaseStatement7167);
				databaseOptions();EmanateFollowTokens(-1, FOLLOW_databaseOptions_in_createDatabaseStatement7167, PHRASE_FOLLOW_databaseOptions_in_createDatabaseStatement7167);
				followingStackPointer_--;
				if (failed) return ;

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally 
			{
				try{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				} catch(Devart.Shell.SourceChangedException) {}
			}
			return ;
		}

		/// <summary>
		/// Either token 2395 followed by one or more databaseOption entries, or zero or more
		/// entries with no leading token. Which form applies is decided once from the first token.
		/// </summary>
		public void databaseOptions()
		{   
			
			try 
			{
				int alt267 = 2;
				// The lookahead is read before EmanateFollowTokens is called, so that call cannot
				// change the token used for the decision.
				int LA267_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_398, true, suppressEmanateTokens ? null : PHRASE_ARRAY_171) ;
				if ( (LA267_0 == 2395) ) 
				{
				    alt267 = 1;
				}
				else if ( (LA267_0 == EOF || LA267_0 == StatementDelimiter || LA267_0 == 147 || LA267_0 == 639 || LA267_0 == 874 || LA267_0 == 1592 || (LA267_0 >= 1659 && LA267_0 <= 1660) || LA267_0 == 1856 || LA267_0 == 2232 || LA267_0 == 2236) ) 
				{
				    // The second form is chosen when the next token starts an option or is EOF,
				    // StatementDelimiter or another listed type. An empty option list before the
				    // end of the statement therefore parses without error.
				    alt267 = 2;
				}
				else 
				{
				    NoViableAltException nvae_d267s0 =
				        new NoViableAltException("", 267, 0, input);

				    // Any other token reaches this point, so nothing is consumed and the error
				    // goes to ProcessSyntaxError.
				    ConfirmLookAheadTokens(-1, false);
				    
				    ProcessSyntaxError(nvae_d267s0);
				    
				    return ;
				}
				switch (alt267) 
				{
				case 1:
					{

					Match(input,2395,FOLLOW_2395_in_databaseOptions7178, PHRASE_FOLLOW_2395_in_databaseOptions7178);
						if (failed) return ;
					// cnt265 counts the options parsed after token 2395. It enforces at least one:
					// with 2395 followed by EOF the count is still 0 on the first exit, so an
					// EarlyExitException is reported.
					int cnt265 = 0;
					do 
					{
					    int alt265 = 2;
					    int LA265_0 = input.LA(1);
					    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_399, true, suppressEmanateTokens ? null : PHRASE_ARRAY_172) ;
					    // Options must start with one of the listed token types. Any other token
					    // ends the loop.
					    if ( (LA265_0 == 147 || LA265_0 == 639 || LA265_0 == 874 || LA265_0 == 1592 || (LA265_0 >= 1659 && LA265_0 <= 1660) || LA265_0 == 1856 || LA265_0 == 2232 || LA265_0 == 2236) ) 
					    {
					        alt265 = 1;
					    }
					    else {
						    // When the loop is about to end and recovery mode is Full,
						    // ConfirmLookAheadTokens is called with true.
						    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
						}


					    if (alt265 == 1) 
						{

						    PushFollow(FOLLOW_databaseOption_in_databaseOptions7180);
						    databaseOption();EmanateFollowTokens(-1, FOLLOW_databaseOption_in_databaseOptions7180, PHRASE_FOLLOW_databaseOption_in_databaseOptions7180);
						    followingStackPointer_--;
						    if (failed) return ;

						}
						else
						{
						    // Example: 2395 followed by two options gives two iterations and
						    // cnt265 is 2, so when the third lookahead fails the loop breaks
						    // normally.
						    if ( cnt265 >= 1 ) break;
						    // During backtracking the missing option is not reported. failed is
						    // set so the enclosing speculative parse can reject this path quietly.
						    if ( backtracking > 0 ) {failed = true; return ;}
						    EarlyExitException eee = new EarlyExitException(265, input);

						    
						    ProcessSyntaxError(eee);
						    
						    return ;
						}
						cnt265++;
					} while (true);

					}
					break;
				case 2:
					{
					// Same loop without a counter, so zero options is a valid result.
					do 
					{
					    int alt266 = 2;
					    int LA266_0 = input.LA(1);
					    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_400, true, suppressEmanateTokens ? null : PHRASE_ARRAY_173) ;
					    if ( (LA266_0 == 147 || LA266_0 == 639 || LA266_0 == 874 || LA266_0 == 1592 || (LA266_0 >= 1659 && LA266_0 <= 1660) || LA266_0 == 1856 || LA266_0 == 2232 || LA266_0 == 2236) ) 
					    {
					        alt266 = 1;
					    }
					    else {
						    if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
						}


					    // The loop stops at the first token that cannot start an option and leaves
					    // that token for the caller.
					    if (alt266 != 1) break;

					    PushFollow(FOLLOW_databaseOption_in_databaseOptions7186);
					    databaseOption();EmanateFollowTokens(-1, FOLLOW_databaseOption_in_databaseOptions7186, PHRASE_FOLLOW_databaseOption_in_databaseOptions7186);
					    followingStackPointer_--;
					    // A failure inside databaseOption stops the whole rule rather than just
					    // the loop.
					    if (failed) return ;

					} while (true);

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
				try{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				} catch(Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
	}

#pragma warning restore 162, 219, 649, 1591, 1572, 1573
