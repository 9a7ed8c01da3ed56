/*
 * Recognizes numeric, string and boolean constants, dynamic parameters and prefix chains of unary
 * operators for the RedShift PL parser, with one rule method per grammar rule. Each rule first
 * passes its expected tokens to EmanateFollowTokens, then peeks at input.LA(1) to choose an
 * alternative, and then either matches tokens or calls a subrule between PushFollow and
 * followingStackPointer_--. Control flows from unaryOperation to unaryOperator, then to
 * noLetterUnaryOperator or customUnaryOperator, and finally to unaryOperatorBase or
 * geometryUnaryOperator; customUnaryOperator calls back into noLetterUnaryOperator. When no
 * alternative fits, a rule hands a NoViableAltException or MismatchedSetException to
 * ProcessSyntaxError and returns instead of throwing. Every matched token is followed by a check
 * of the shared failed flag.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;


	public partial class RedShiftPlParser : PgSqlParserBase
	{
   
         
		#region Rules


		// $ANTLR start "numberConstant"
		public void numberConstant()
		{
			try
			{
				// Every branch below either sets alt877 or returns, so the initial value of 4 is
				// never used to pick a case.
				int alt877 = 4;
				// Passes the expected tokens before the lookahead is examined; when
				// suppressEmanateTokens is set, null arrays are passed instead.
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1256, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				

				// A single lookahead token decides among four number forms: IntegerDecimalNumber
				// gives 1, DecimalNumber 2, BinaryNumber 3 and HexadecimalNumber 4.
				int LA877_0 = input.LA(1);
				if(LA877_0 == IntegerDecimalNumber)
				{
					alt877 = 1;
				}
				else if(LA877_0 == DecimalNumber)
				{
					alt877 = 2;
				}
				else if(LA877_0 == BinaryNumber)
				{
					alt877 = 3;
				}
				else if(LA877_0 == HexadecimalNumber)
				{
					alt877 = 4;
				}
				else
				{
					// The exception is built but never thrown: it goes to ProcessSyntaxError and
					// the rule returns, so the catch block below is not used for this case.
					NoViableAltException nvae_d877s0 =
						new NoViableAltException("", 877, 0, input);

					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae_d877s0);
					return ;
				}
				switch (alt877) 
				{
					case 1 :
						{
							// Once failed is set, the rule returns at once, so no further tokens
							// are consumed and no later alternative is attempted.
							Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_numberConstant21871, PHRASE_FOLLOW_IntegerDecimalNumber_in_numberConstant21871); if (failed) return ;

						}
						break;
					case 2 :
						{
							Match(input, DecimalNumber, FOLLOW_DecimalNumber_in_numberConstant21876, PHRASE_FOLLOW_DecimalNumber_in_numberConstant21876); if (failed) return ;

						}
						break;
					case 3 :
						{
							Match(input, BinaryNumber, FOLLOW_BinaryNumber_in_numberConstant21881, PHRASE_FOLLOW_BinaryNumber_in_numberConstant21881); if (failed) return ;

							// A binary literal may be followed by zero or more
							// Sql92MultiLineTokenPart tokens; for example, a BinaryNumber with two
							// parts after it runs this loop three times, and the third pass exits
							// on the next token.
							do 
							{
								// The default of 2 means "exit", so any token other than
								// Sql92MultiLineTokenPart ends the loop.
								int alt878 = 2;
								EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1257, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								

								int LA878_0 = input.LA(1);
								// When the loop ends and recovery mode is Full,
								// ConfirmLookAheadTokens(-1, true) is called before leaving.
								if(LA878_0 == Sql92MultiLineTokenPart)
								{
									alt878 = 1;
								}
								else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
									ConfirmLookAheadTokens(-1, true);

								switch (alt878) 
								{
									case 1 :
										{
											Match(input, Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_numberConstant21883, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant21883); if (failed) return ;

										}
										break;

									default:
										// The goto exits the do-while loop; the while (!failed)
										// test covers a failure that did not already return.
										goto loop878;
								}
							} while (!failed);
							loop878:
								;

						}
						break;
					case 4 :
						{
							// A hexadecimal literal takes the same optional continuation parts as
							// a binary literal; IntegerDecimalNumber and DecimalNumber take none.
							Match(input, HexadecimalNumber, FOLLOW_HexadecimalNumber_in_numberConstant21889, PHRASE_FOLLOW_HexadecimalNumber_in_numberConstant21889); if (failed) return ;

							do 
							{
								int alt879 = 2;
								EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1258, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								

								int LA879_0 = input.LA(1);
								if(LA879_0 == Sql92MultiLineTokenPart)
								{
									alt879 = 1;
								}
								else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
									ConfirmLookAheadTokens(-1, true);

								switch (alt879) 
								{
									case 1 :
										{
											Match(input, Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_numberConstant21891, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant21891); if (failed) return ;

										}
										break;

									default:
										goto loop879;
								}
							} while (!failed);
							loop879:
								;

						}
						break;

				}
			}
			catch (RecognitionException rex)
			{
				// The error is reported before recovery, so the position shown in the report is
				// the one where the failure happened.
				ReportError(rex);
				Recover(input, rex);
			}
			finally
			{
				try
				{
				// This finally block runs on every exit, early returns included. It clears
				// synpredHelper only at top level (backtracking 0) in Full recovery mode, and it
				// swallows SourceChangedException so the cleanup cannot replace the rule's own
				// outcome.
				if(this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ex)
				{
				}
			}
			return ;
		}

		// $ANTLR end "numberConstant"

		// $ANTLR start "stringConstant"
		public void stringConstant()
		{
			try
			{
				// There are two alternatives: a SingleQuotedString with optional continuations, or
				// a CustomQuotedString by itself.
				int alt882 = 2;
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1259, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				

				int LA882_0 = input.LA(1);
				if(LA882_0 == SingleQuotedString)
				{
					alt882 = 1;
				}
				else if(LA882_0 == CustomQuotedString)
				{
					alt882 = 2;
				}
				else
				{
					NoViableAltException nvae_d882s0 =
						new NoViableAltException("", 880, 0, input);

					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae_d882s0);
					return ;
				}
				switch (alt882) 
				{
					case 1 :
						{
							Match(input, SingleQuotedString, FOLLOW_SingleQuotedString_in_stringConstant21903, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant21903); if (failed) return ;

							// After a single-quoted string, zero or more Sql92MultiLineTokenPart
							// tokens are consumed, using the same loop shape as for the number
							// literals.
							do 
							{
								int alt880 = 2;
								EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								

								int LA880_0 = input.LA(1);
								if(LA880_0 == Sql92MultiLineTokenPart)
								{
									alt880 = 1;
								}
								else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
									ConfirmLookAheadTokens(-1, true);

								switch (alt880) 
								{
									case 1 :
										{
											Match(input, Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_stringConstant21905, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_stringConstant21905); if (failed) return ;

										}
										break;

									default:
										goto loop880;
								}
							} while (!failed);
							loop880:
								;


							// The optional tail is token type 2328 followed by one more
							// SingleQuotedString. It is taken at most once and only after the
							// continuation parts, as in: string, part, part, 2328, string.
							int alt881 = 2;
							EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1261, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							

							int LA881_0 = input.LA(1);
							// Only token type 2328 enters the tail; any other token skips it and
							// ends the rule.
							if(LA881_0 == 2328)
							{
								alt881 = 1;
							}
							else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
								ConfirmLookAheadTokens(-1, true);

							switch (alt881) 
							{
								case 1 :
									{
										Match(input, 2328, FOLLOW_2328_in_stringConstant21909, PHRASE_FOLLOW_2328_in_stringConstant21909); if (failed) return ;

										Match(input, SingleQuotedString, FOLLOW_SingleQuotedString_in_stringConstant21911, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant21911); if (failed) return ;

									}
									break;
							}


						}
						break;
					case 2 :
						{
							// A custom-quoted string is matched alone; no continuation parts or
							// tail follow it.
							Match(input, CustomQuotedString, FOLLOW_CustomQuotedString_in_stringConstant21918, PHRASE_FOLLOW_CustomQuotedString_in_stringConstant21918); if (failed) return ;

						}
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
				if(this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ex)
				{
				}
			}
			return ;
		}

		// $ANTLR end "stringConstant"
		// $ANTLR start "boolConstant"
		public void boolConstant()
		{
			try
			{
				{
					// Token types 939 and 2297 are accepted as a set, and the choice is checked
					// directly on LA(1) without a decision variable.
					if(input.LA(1) == 939 || input.LA(1) == 2297)
					{
						// Emanates the set's follow tokens with count 1, then NextToken consumes
						// the matched token using CHECK_ARRAY_1262.
						EmanateFollowTokens( 1, FOLLOW_set_in_boolConstant0, PHRASE_FOLLOW_set_in_boolConstant0);
						NextToken(CHECK_ARRAY_1262);

						// A successful set match clears errorRecovery and failed, so an earlier
						// failure flag cannot abort the calling rule.
						errorRecovery=false;failed=false;
					}
					else
					{
						// On a mismatch the rule reports through ProcessSyntaxError and returns
						// without consuming anything.
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);

						return ;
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
				if(this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ex)
				{
				}
			}
			return ;
		}

		// $ANTLR end "boolConstant"
		public void dynamicParameter()
		{
			// If CheckDynamicParameter returns false, the method returns before the try block, so
			// nothing is consumed and the synpredHelper cleanup in finally does not run.
			if (!CheckDynamicParameter()) return;

			try
			{
                // Token type 86 is the only token this rule matches.
                Match(input,86,FOLLOW_86_in_dynamicParameter21951,PHRASE_FOLLOW_86_in_dynamicParameter21951); if (failed) return ;
                // The action runs only outside backtracking, so speculative parses do not trigger
                // it. It calls NoWS and then passes Do the result of MatchDynamicParameter
                // together with true.
                if ( backtracking==0 ) { NoWS(); Do(655362u, new object[] { MatchDynamicParameter(), true });}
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
				if ( this.backtracking==0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ex)
				{
				}
			}
			return ;
		}
		// $ANTLR start "unaryOperation"
		public void unaryOperation()
		{
			try
			{
				{
					// Zero or more unary operators are consumed here, followed by exactly one
					// operand. For example, two prefix operators and a name run the loop twice
					// before operand is called.
					do 
					{
						int alt883 = 2;
						EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_462);
						

						int LA883_0 = input.LA(1);
						// This start set must stay equal to the union of the tokens accepted by
						// unaryOperator, which is the noLetterUnaryOperator set plus 1838;
						// otherwise an operator would be left for operand to parse.
						if((LA883_0 == 45 || LA883_0 == 59 || LA883_0 == 63 || LA883_0 == 78 || LA883_0 == 80 || LA883_0 == 107 || LA883_0 == 109 || (LA883_0 >= 111 && LA883_0 <= 112) || LA883_0 == 114 || LA883_0 == 1838 || LA883_0 == 2432 || (LA883_0 >= 2435 && LA883_0 <= 2436)))
						{
							alt883 = 1;
						}
						else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);

						switch (alt883) 
						{
							case 1 :
								{
									// PushFollow and the followingStackPointer_ decrement below
									// must stay paired, so the follow stack is balanced before
									// failed is checked.
									PushFollow(FOLLOW_unaryOperator_in_unaryOperation21966);
									unaryOperator();

									// Emanates the same follow set again after the subrule
									// returns, so expected tokens are offered at the position
									// after the operator.
									EmanateFollowTokens( -1, FOLLOW_unaryOperator_in_unaryOperation21966, PHRASE_FOLLOW_unaryOperator_in_unaryOperation21966);

									followingStackPointer_--;
									if (failed) return ;

								}
								break;

							default:
								goto loop883;
						}
					} while (!failed);
					loop883:
						;


					// The operand is parsed even when the loop matched no operator, so a bare
					// operand is also a valid unaryOperation.
					PushFollow(FOLLOW_operand_in_unaryOperation21969);
					operand();

					EmanateFollowTokens( -1, FOLLOW_operand_in_unaryOperation21969, PHRASE_FOLLOW_operand_in_unaryOperation21969);

					followingStackPointer_--;
					if (failed) return ;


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
				if(this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ex)
				{
				}
			}
			return ;
		}

		// $ANTLR end "unaryOperation"

		// $ANTLR start "unaryOperator"
		public void unaryOperator()
		{
			// The innermost select-list scope gets suppressExpandAsterisk set before the operator
			// token is examined, so the flag is set even if the match later fails. It is skipped
			// during backtracking and when the scope stack is empty.
			if ( backtracking==0 && SelectListScope_stack.Count > 0 ) 
			{
				((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
			}
			try
			{
				int alt884 = 2;
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1264, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				

				int LA884_0 = input.LA(1);
				// Any token of the no-letter set routes to noLetterUnaryOperator, and token type
				// 1838 routes to customUnaryOperator.
				if((LA884_0 == 45 || LA884_0 == 59 || LA884_0 == 63 || LA884_0 == 78 || LA884_0 == 80 || LA884_0 == 107 || LA884_0 == 109 || (LA884_0 >= 111 && LA884_0 <= 112) || LA884_0 == 114 || LA884_0 == 2432 || (LA884_0 >= 2435 && LA884_0 <= 2436)))
				{
					alt884 = 1;
				}
				else if(LA884_0 == 1838)
				{
					alt884 = 2;
				}
				else
				{
					NoViableAltException nvae_d884s0 =
						new NoViableAltException("", 882, 0, input);

					ConfirmLookAheadTokens(-1, false);

					ProcessSyntaxError(nvae_d884s0);
					return ;
				}
				switch (alt884) 
				{
					case 1 :
						{
							PushFollow(FOLLOW_noLetterUnaryOperator_in_unaryOperator21986);
							noLetterUnaryOperator();

							EmanateFollowTokens( -1, FOLLOW_noLetterUnaryOperator_in_unaryOperator21986, PHRASE_FOLLOW_noLetterUnaryOperator_in_unaryOperator21986);

							followingStackPointer_--;
							if (failed) return ;

						}
						break;
					case 2 :
						{
							PushFollow(FOLLOW_customUnaryOperator_in_unaryOperator21991);
							customUnaryOperator();

							EmanateFollowTokens( -1, FOLLOW_customUnaryOperator_in_unaryOperator21991, PHRASE_FOLLOW_customUnaryOperator_in_unaryOperator21991);

							followingStackPointer_--;
							if (failed) return ;

						}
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
				if(this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ex)
				{
				}
			}
			return ;
		}

		// $ANTLR end "unaryOperator"

		// $ANTLR start "noLetterUnaryOperator"
		public void noLetterUnaryOperator()
		{
			try
			{
				int alt885 = 3;
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1265, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				

				// Seven token types select unaryOperatorBase, five select geometryUnaryOperator,
				// and token type 45 selects the third alternative, which matches
				// PostgreCustomOperator. These groups must match the sets checked in
				// unaryOperatorBase and geometryUnaryOperator, or the subrule will reject what
				// this switch chose.
				switch(input.LA(1))
				{
				case 59:
				case 78:
				case 80:
				case 111:
				case 2432:
				case 2435:
				case 2436:
					{
						alt885 = 1;
					}break;
				case 63:
				case 107:
				case 109:
				case 112:
				case 114:
					{
						alt885 = 2;
					}break;
				case 45:
					{
						alt885 = 3;
					}break;
				default:
					{
						NoViableAltException nvae_d885s0 =
							new NoViableAltException("", 883, 0, input);

						ConfirmLookAheadTokens(-1, false);

						ProcessSyntaxError(nvae_d885s0);
						return ;
					}
				}
				switch (alt885) 
				{
					case 1 :
						{
							PushFollow(FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator22002);
							unaryOperatorBase();

							EmanateFollowTokens( -1, FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator22002, PHRASE_FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator22002);

							followingStackPointer_--;
							if (failed) return ;

						}
						break;
					case 2 :
						{
							PushFollow(FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator22007);
							geometryUnaryOperator();

							EmanateFollowTokens( -1, FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator22007, PHRASE_FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator22007);

							followingStackPointer_--;
							if (failed) return ;

						}
						break;
					case 3 :
						{
							// This alternative matches PostgreCustomOperator directly, without
							// calling a subrule.
							Match(input, PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator22012, PHRASE_FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator22012); if (failed) return ;

						}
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
				if(this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ex)
				{
				}
			}
			return ;
		}

		// $ANTLR end "noLetterUnaryOperator"

		// $ANTLR start "customUnaryOperator"
		public void customUnaryOperator()
		{
			try
			{
				{
					// The rule matches a fixed sequence: token 1838, token 75, an optional
					// Identifier followed by token 83, one noLetterUnaryOperator, and then token
					// 76.
					Match(input, 1838, FOLLOW_1838_in_customUnaryOperator22023, PHRASE_FOLLOW_1838_in_customUnaryOperator22023); if (failed) return ;

					Match(input, 75, FOLLOW_75_in_customUnaryOperator22025, PHRASE_FOLLOW_75_in_customUnaryOperator22025); if (failed) return ;

					{
						int alt886 = 2;
						EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1266, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						

						int LA886_0 = input.LA(1);
						// The qualifier is taken only when the lookahead equals the token type
						// returned by MetaIdentifier(1, CHECK_ARRAY_1267), and then an Identifier
						// is matched.
						if((LA886_0 == MetaIdentifier(1, CHECK_ARRAY_1267)))
						{
							alt886 = 1;
						}
						else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);

						switch (alt886) 
						{
							case 1 :
								{
									Match(input, Identifier, FOLLOW_Identifier_in_customUnaryOperator22028, PHRASE_FOLLOW_Identifier_in_customUnaryOperator22028); if (failed) return ;

									Match(input, 83, FOLLOW_83_in_customUnaryOperator22030, PHRASE_FOLLOW_83_in_customUnaryOperator22030); if (failed) return ;

								}
								break;

						}


						// The nested operator is parsed by noLetterUnaryOperator, not
						// unaryOperator, so a 1838 form cannot appear inside another one.
						PushFollow(FOLLOW_noLetterUnaryOperator_in_customUnaryOperator22034);
						noLetterUnaryOperator();

						EmanateFollowTokens( -1, FOLLOW_noLetterUnaryOperator_in_customUnaryOperator22034, PHRASE_FOLLOW_noLetterUnaryOperator_in_customUnaryOperator22034);

						followingStackPointer_--;
						if (failed) return ;

						Match(input, 76, FOLLOW_76_in_customUnaryOperator22036, PHRASE_FOLLOW_76_in_customUnaryOperator22036); if (failed) return ;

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
				if(this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ex)
				{
				}
			}
			return ;
		}

		// $ANTLR end "customUnaryOperator"

		// $ANTLR start "unaryOperatorBase"
		public void unaryOperatorBase()
		{
			try
			{
				{
					// This set must stay equal to the first group in noLetterUnaryOperator's
					// switch.
					if(input.LA(1) == 59 || input.LA(1) == 78 || input.LA(1) == 80 || input.LA(1) == 111 || input.LA(1) == 2432 || (input.LA(1) >= 2435 && input.LA(1) <= 2436))
					{
						EmanateFollowTokens( 1, FOLLOW_set_in_unaryOperatorBase0, PHRASE_FOLLOW_set_in_unaryOperatorBase0);
						NextToken(CHECK_ARRAY_1268);

						errorRecovery=false;failed=false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);

						return ;
					}

					// Outside backtracking, NoWS is called after the operator is consumed.
					if ( backtracking==0 )
					{
						NoWS();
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
				if(this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ex)
				{
				}
			}
			return ;
		}

		// $ANTLR end "unaryOperatorBase"

		// $ANTLR start "geometryUnaryOperator"
		public void geometryUnaryOperator()
		{
			try
			{
				{
					// This set must stay equal to the second group in noLetterUnaryOperator's
					// switch; CHECK_ARRAY_1269 is the set used when the token is consumed.
					if(input.LA(1) == 63 || input.LA(1) == 107 || input.LA(1) == 109 || input.LA(1) == 112 || input.LA(1) == 114)
					{
						EmanateFollowTokens( 1, FOLLOW_set_in_geometryUnaryOperator0, PHRASE_FOLLOW_set_in_geometryUnaryOperator0);
						NextToken(CHECK_ARRAY_1269);

						errorRecovery=false;failed=false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);

						return ;
					}

					// As in unaryOperatorBase, NoWS is called only outside backtracking, after the
					// token has been consumed.
					if ( backtracking==0 )
					{
						NoWS();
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
				if(this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException ex)
				{
				}
			}
			return ;
		}

		// $ANTLR end "geometryUnaryOperator"

		#endregion
	}

