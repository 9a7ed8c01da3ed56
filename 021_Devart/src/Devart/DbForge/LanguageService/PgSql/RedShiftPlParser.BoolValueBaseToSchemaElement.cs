/*
 * Recursive-descent rule methods of a partial parser class, which recognise a small set of value
 * forms and a schema-creation statement with its authorization clause and schema elements. Every
 * rule works the same way. It looks at the next one or two token types through input.LA, picks an
 * alternative, and then either matches tokens or calls sub-rules. All the rules share the parser's
 * input, failed, backtracking, recoveryMode and follow-stack state. A failing step sets failed or
 * reports a syntax error without throwing, so each caller checks failed after each step and
 * unwinds. schemaDefinition is the only rule here that records anything, and it registers a schema
 * declaration once its input has been matched.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;

using Devart.Shell;


	public partial class RedShiftPlParser : PgSqlParserBase
	{
		/// <summary>
		/// Picks one of five alternatives from a single token of lookahead. Four of them match one
		/// token directly, and the third hands two token types to yesOrNo. Any other token builds a
		/// NoViableAltException for decision 359 and passes it to ProcessSyntaxError instead of
		/// throwing it, so the rule returns without consuming input. The caller sees the problem
		/// only through its own failed check or the reported error.
		/// </summary>
		public void boolValueBase()
		{
			
			try 
			{
				int alt359 = 5;
				// EmanateFollowTokens runs before the decision, with this rule's check array and
				// an empty phrase array. When suppressEmanateTokens is set, both arguments become
				// null instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_533, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				//BEGIN LL_FIXED_LOOKAHEAD_DECISION
				switch (input.LA(1))
				{
				case 2297:
					{
					alt359 = 1;
					}
					break;
				case 939:
					{
					alt359 = 2;
					}
					break;
				// Both token types go to alternative 3 because yesOrNo accepts exactly these two.
				// Keep this case list in step with the set test in yesOrNo.
				case 1781:
				case 2425:
					{
					alt359 = 3;
					}
					break;
				case 1833:
					{
					alt359 = 4;
					}
					break;
				case 1827:
					{
					alt359 = 5;
					}
					break;
				default:
					// The error object is handed to ConfirmLookAheadTokens and ProcessSyntaxError,
					// and the method returns at once. The catch block below is not reached on this
					// path.
					NoViableAltException nvaeMark = new NoViableAltException("", 359, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvaeMark);
					return ;
				}
				
				//END LL_FIXED_LOOKAHEAD_DECISION
				switch (alt359) 
				{
				case 1:
					{
						// Every Match and sub-rule call is followed by a check of the shared
						// failed flag. This lets a failure deep in the rule chain unwind through
						// every caller without consuming further tokens.
						Match(input,2297,FOLLOW_2297_in_boolValueBase9743,PHRASE_FOLLOW_2297_in_boolValueBase9743); if (failed) return ;
					}
					break;
				case 2:
					{
						Match(input,939,FOLLOW_939_in_boolValueBase9748,PHRASE_FOLLOW_939_in_boolValueBase9748); if (failed) return ;
					}
					break;
				case 3:
					{
					// PushFollow and the decrement of followingStackPointer_ bracket the sub-rule
					// call. The decrement runs before the failed check, so the follow stack is
					// popped even when yesOrNo fails.
					PushFollow(FOLLOW_yesOrNo_in_boolValueBase9753);
					yesOrNo();
					EmanateFollowTokens(-1, FOLLOW_yesOrNo_in_boolValueBase9753, PHRASE_FOLLOW_yesOrNo_in_boolValueBase9753);
					followingStackPointer_--;
					
					if (failed) return ;
					
					}
					break;
				case 4:
					{
						Match(input,1833,FOLLOW_1833_in_boolValueBase9758,PHRASE_FOLLOW_1833_in_boolValueBase9758); if (failed) return ;
					}
					break;
				case 5:
					{
						Match(input,1827,FOLLOW_1827_in_boolValueBase9763,PHRASE_FOLLOW_1827_in_boolValueBase9763); if (failed) return ;
					}
					break;
				
				}
				
			}
			
			
			catch(RecognitionException re)
			{
				// Only RecognitionException is caught here. It is reported, and Recover then
				// resynchronises the input stream before the method returns normally.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					// Runs on every exit path. synpredHelper is cleared only at top level
					// (backtracking of 0) with Full recovery. A SourceChangedException thrown
					// during the clear is swallowed so it cannot replace the rule's own outcome.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}
		// $ANTLR end "boolValueBase"
		
		public void yesOrNo()
		{
			
			// Matches one token from a two-member set without calling Match. If LA(1) is either
			// type, EmanateFollowTokens is told about position 1 and NextToken consumes the token.
			// Otherwise a MismatchedSetException goes to ProcessSyntaxError and the rule returns.
			try 
			{
				{
				if (input.LA(1) == 1781 || input.LA(1) == 2425)
				{
					{
					EmanateFollowTokens(1, FOLLOW_set_in_yesOrNo0, PHRASE_FOLLOW_set_in_yesOrNo0);
					NextToken(CHECK_ARRAY_534);
					// Consuming the token by hand skips Match's own bookkeeping, so errorRecovery
					// and failed are reset here. Without this, state left by earlier recovery
					// would carry past a successful match.
					errorRecovery=false;failed=false;
					}
					
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}
				
				
				}
				
			}
			
			
			catch(RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
		}
		// $ANTLR end "yesOrNo"
		
		public void boolValue()
		{
			
			// Alternative 1 lists exactly the six token types that boolValueBase accepts, so
			// boolValueBase is entered only when it has a viable alternative. For example, LA(1)
			// of 1781 gives alt360 = 1. boolValueBase then takes alt359 = 3, and yesOrNo consumes
			// the token.
			try 
			{
				int alt360 = 2;
				int LA360_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_535, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				//BEGIN LL_FIXED_LOOKAHEAD_DECISION
				switch ( LA360_1 )
				{
				case 939:
				case 1781:
				case 1827:
				case 1833:
				case 2297:
				case 2425:
					{
					alt360 = 1;
					}
					break;
				// This alternative, chosen on token type 9, consumes its input by matching an
				// IntegerDecimalNumber token.
				case 9:
					{
					alt360 = 2;
					}
					break;
				default:
					NoViableAltException nvaeMark = new NoViableAltException("", 360, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvaeMark);
					return ;
				}
				
				//END LL_FIXED_LOOKAHEAD_DECISION
				switch (alt360) 
				{
				case 1:
					{
					PushFollow(FOLLOW_boolValueBase_in_boolValue9789);
					boolValueBase();
					EmanateFollowTokens(-1, FOLLOW_boolValueBase_in_boolValue9789, PHRASE_FOLLOW_boolValueBase_in_boolValue9789);
					followingStackPointer_--;
					
					if (failed) return ;
					
					}
					break;
				case 2:
					{
						Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_boolValue9794,PHRASE_FOLLOW_IntegerDecimalNumber_in_boolValue9794); if (failed) return ;
					}
					break;
				
				}
				
			}
			
			
			catch(RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
		}
		// $ANTLR end "boolValue"
		
		public void integerValue()
		{
			
			// An optional sign followed by a required IntegerDecimalNumber. The sign is taken only
			// when the next token is type 80.
			try 
			{
				{
					int alt42 = 2;
					
					//BEGIN LL_FIXED_LOOKAHEAD_DECISION
					int LA42_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_536, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
						if (LA42_1 == 80)
						{
							alt42 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
					//END LL_FIXED_LOOKAHEAD_DECISION
					if ( (alt42 == 1) )
					{
						{
						PushFollow(FOLLOW_numberSign_in_integerValue9805);
						numberSign();
						EmanateFollowTokens(-1, FOLLOW_numberSign_in_integerValue9805, PHRASE_FOLLOW_numberSign_in_integerValue9805);
						followingStackPointer_--;
						
						if (failed) return ;
						
						}
					}
				}
				
				
				// This match runs whether or not a sign was consumed. Input of an 80 token with no
				// number after it fails here.
				Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_integerValue9808,PHRASE_FOLLOW_IntegerDecimalNumber_in_integerValue9808); if (failed) return ;
				
			}
			
			
			catch(RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
		}
		// $ANTLR end "integerValue"
		
		public void numberSign()
		{
			
			// Matches token type 80 and then calls NoWS only when backtracking is 0, so the action
			// never runs during speculative parsing. Both integerValue and realValue reach this
			// rule through their optional-sign decision.
			try 
			{
				{
					Match(input,80,FOLLOW_80_in_numberSign9825,PHRASE_FOLLOW_80_in_numberSign9825); if (failed) return ;
					if ( backtracking == 0 )
					{
					  NoWS(); 
					}
				}
				
				
			}
			
			
			catch(RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
		}
		// $ANTLR end "numberSign"
		
		public void realValue()
		{
			
			// Uses the same optional-sign decision as integerValue. It then requires one token of
			// type 6 or IntegerDecimalNumber, consumed with the hand-written set match also used
			// in yesOrNo.
			try 
			{
				{
					int alt43 = 2;
					
					//BEGIN LL_FIXED_LOOKAHEAD_DECISION
					int LA43_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_537, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
						if (LA43_1 == 80)
						{
							alt43 = 1;
						}	
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
					//END LL_FIXED_LOOKAHEAD_DECISION
					if ( (alt43 == 1) )
					{
						{
						PushFollow(FOLLOW_numberSign_in_realValue9836);
						numberSign();
						EmanateFollowTokens(-1, FOLLOW_numberSign_in_realValue9836, PHRASE_FOLLOW_numberSign_in_realValue9836);
						followingStackPointer_--;
						
						if (failed) return ;
						
						}
					}
				}
				
				// A set match rather than Match. EmanateFollowTokens, NextToken and the flag reset
				// must stay together, or the flags from an earlier failure survive a successful
				// parse.
				if ( (input.LA(1) == 6 || input.LA(1) == IntegerDecimalNumber) )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_realValue9839, PHRASE_FOLLOW_set_in_realValue9839);
					NextToken(CHECK_ARRAY_538);
					errorRecovery=false;failed=false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}
				
				
			}
			
			
			catch(RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
		}
		// $ANTLR end "realValue"
		
		public void createSchemaStatement()
		{
			
			// Both alternatives begin with token 2114, so the second token decides between them.
			// 1254 selects alternative 1, which calls ifNotExists after 2114. The value returned
			// by MetaIdentifier for position 2, or 253, selects alternative 2. A wrong first token
			// reports decision 368 state 0, and a wrong second token reports state 1.
			try 
			{
				int alt368 = 2;
				
				//BEGIN LL_FIXED_LOOKAHEAD_DECISION
				int LA368_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_539, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
					if ( (LA368_1 == 2114) )
					{
						int LA368_2 = input.LA(2);
						// Lookahead at the second token uses index 1 and PHRASE_ARRAY_219, so it
						// is emanated separately from the first-token call.
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_540, true, suppressEmanateTokens ? null : PHRASE_ARRAY_219);
						
							if ( (LA368_2 == 1254) )
							{
								alt368 = 1;
							}
							else if ( (LA368_2 == MetaIdentifier(2, CHECK_ARRAY_541) || LA368_2 == 253) )
							{
								alt368 = 2;
							}
							else
							{
								NoViableAltException nvaeMark = new NoViableAltException("", 368, 1, input);
								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvaeMark);
								return ;
							}
						
					}
					else
					{
						NoViableAltException nvaeMark = new NoViableAltException("", 368, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvaeMark);
						return ;
					}
				
				//END LL_FIXED_LOOKAHEAD_DECISION
				switch (alt368) 
				{
				case 1:
					{
						Match(input,2114,FOLLOW_2114_in_createSchemaStatement9856,PHRASE_FOLLOW_2114_in_createSchemaStatement9856); if (failed) return ;
					PushFollow(FOLLOW_ifNotExists_in_createSchemaStatement9858);
					ifNotExists();
					EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSchemaStatement9858, PHRASE_FOLLOW_ifNotExists_in_createSchemaStatement9858);
					followingStackPointer_--;
					
					if (failed) return ;
					// After ifNotExists, the next token picks the body. A token equal to
					// MetaIdentifier's value for position 1 leads to a Declaration with an
					// optional authorization. 253 makes schemaAuthorization required, with no
					// Declaration.
					int alt364 = 2;
					
					//BEGIN LL_FIXED_LOOKAHEAD_DECISION
					int LA364_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_542, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
						if (LA364_1 == MetaIdentifier(1, CHECK_ARRAY_543))
						{
							alt364 = 1;
						}
						else if ( (LA364_1 == 253) )
						{
							alt364 = 2;
						}
						else
						{
							NoViableAltException nvaeMark = new NoViableAltException("", 364, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvaeMark);
							return ;
						}
					
					//END LL_FIXED_LOOKAHEAD_DECISION
					switch (alt364) 
					{
					case 1:
						{
							Match(input,Declaration,FOLLOW_Declaration_in_createSchemaStatement9861,PHRASE_FOLLOW_Declaration_in_createSchemaStatement9861); if (failed) return ;
							int alt361 = 2;
							
							//BEGIN LL_FIXED_LOOKAHEAD_DECISION
							int LA361_1 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_544, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							
								// The optional authorization is entered only on 253, the same
								// token that schemaAuthorization matches first. Any other token
								// leaves the statement ending after the Declaration.
								if ( (LA361_1 == 253) )
								{
									alt361 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(-1, true);
								}
							//END LL_FIXED_LOOKAHEAD_DECISION
							if ( (alt361 == 1) )
							{
								{
								PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement9863);
								schemaAuthorization();
								EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement9863, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement9863);
								followingStackPointer_--;
								
								if (failed) return ;
								
								}
							}
							
							}
							break;
						case 2:
							{
							PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement9868);
							schemaAuthorization();
							EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement9868, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement9868);
							followingStackPointer_--;
							
							if (failed) return ;
							
							}
							break;
					
					}
					
					
					}
					break;
				case 2:
					{
						Match(input,2114,FOLLOW_2114_in_createSchemaStatement9874,PHRASE_FOLLOW_2114_in_createSchemaStatement9874); if (failed) return ;
						// Alternative 2 repeats the Declaration-or-authorization choice from
						// alternative 1. Unlike alternative 1, it is followed by the
						// schema-element loop below. Its error reports decision 366.
						int alt367 = 2;
						
						//BEGIN LL_FIXED_LOOKAHEAD_DECISION
						int LA367_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_545, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						
							if (LA367_1 == MetaIdentifier(1, CHECK_ARRAY_546))
							{
								alt367 = 1;
							}
							else if ( (LA367_1 == 253) )
							{
								alt367 = 2;
							}
							else
							{
								NoViableAltException nvaeMark = new NoViableAltException("", 366, 0, input);
								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvaeMark);
								return ;
							}
						
						//END LL_FIXED_LOOKAHEAD_DECISION
						switch (alt367) 
						{
						case 1:
							{
								Match(input,Declaration,FOLLOW_Declaration_in_createSchemaStatement9877,PHRASE_FOLLOW_Declaration_in_createSchemaStatement9877); if (failed) return ;
								int alt365 = 2;
								
								//BEGIN LL_FIXED_LOOKAHEAD_DECISION
								int LA365_1 = input.LA(1);
								EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_547, true, suppressEmanateTokens ? null : PHRASE_ARRAY_220);
								
									if ( (LA365_1 == 253) )
									{
										alt365 = 1;
									}
									else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
									{
										ConfirmLookAheadTokens(-1, true);
									}
								//END LL_FIXED_LOOKAHEAD_DECISION
								if ( (alt365 == 1) )
								{
									{
									PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement9879);
									schemaAuthorization();
									EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement9879, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement9879);
									followingStackPointer_--;
									
									if (failed) return ;
									
									}
								}
								
								}
								break;
							case 2:
								{
								PushFollow(FOLLOW_schemaAuthorization_in_createSchemaStatement9884);
								schemaAuthorization();
								EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_createSchemaStatement9884, PHRASE_FOLLOW_schemaAuthorization_in_createSchemaStatement9884);
								followingStackPointer_--;
								
								if (failed) return ;
								
								}
								break;
						
						}
						
						// Runs zero or more times and continues only while the next token is 669
						// or 1152, the two types schemaElement can start with. Any other token
						// ends the loop, with ConfirmLookAheadTokens called first in Full mode.
						// For example, 2114, a Declaration, 253 and an Identifier, then 669 and
						// 1152, runs schemaElement twice.
						do 
						{
							int alt366 = 2;
							
							//BEGIN LL_FIXED_LOOKAHEAD_DECISION
							int LA366_1 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_548, true, suppressEmanateTokens ? null : PHRASE_ARRAY_221);
							
								if ( (LA366_1 == 669 || LA366_1 == 1152) )
								{
									alt366 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(-1, true);
								}
							//END LL_FIXED_LOOKAHEAD_DECISION
							if (alt366 != 1)
							{
								break;
							}
							
							// As with other sub-rules, a failing schemaElement still pops the
							// follow stack before the failed check returns from the whole
							// statement.
							PushFollow(FOLLOW_schemaElement_in_createSchemaStatement9887);
							schemaElement();
							EmanateFollowTokens(-1, FOLLOW_schemaElement_in_createSchemaStatement9887, PHRASE_FOLLOW_schemaElement_in_createSchemaStatement9887);
							followingStackPointer_--;
							
							if (failed) return ;
						} while (true);
						
						}
						break;
					
					}
					
			}
			
			
			catch(RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
		}
		// $ANTLR end "createSchemaStatement"
		
		public void schemaDefinition()
		{
			// Declaration124 keeps the Declaration token, taken with LT(1) before Match consumes
			// it, so its text is still available at the end of the rule. It stays null when the
			// authorization-only alternative is taken.
			Antlr.Runtime.IToken Declaration124 = null;
			
			try 
			{
				int alt368 = 2;
				
				//BEGIN LL_FIXED_LOOKAHEAD_DECISION
				int LA368_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_549, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
					// The same two-way choice as inside createSchemaStatement, but with its own
					// check array. A failure here reports decision 370.
					if (LA368_1 == MetaIdentifier(1, CHECK_ARRAY_550))
					{
						alt368 = 1;
					}
					else if ( (LA368_1 == 253) )
					{
						alt368 = 2;
					}
					else
					{
						NoViableAltException nvaeMark = new NoViableAltException("", 370, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvaeMark);
						return ;
					}
				
				//END LL_FIXED_LOOKAHEAD_DECISION
				switch (alt368) 
				{
				case 1:
					{
						// LT(1) must be read before Match, because afterwards position 1 already
						// holds the following token.
						Declaration124 = input.LT(1);Match(input,Declaration,FOLLOW_Declaration_in_schemaDefinition9909,PHRASE_FOLLOW_Declaration_in_schemaDefinition9909); if (failed) return ;
						int alt369 = 2;
						
						//BEGIN LL_FIXED_LOOKAHEAD_DECISION
						int LA369_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_551, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						
							if ( (LA369_1 == 253) )
							{
								alt369 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}
						//END LL_FIXED_LOOKAHEAD_DECISION
						if ( (alt369 == 1) )
						{
							{
							PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition9911);
							schemaAuthorization();
							EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition9911, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition9911);
							followingStackPointer_--;
							
							if (failed) return ;
							
							}
						}
						
						}
						break;
					case 2:
						{
						PushFollow(FOLLOW_schemaAuthorization_in_schemaDefinition9917);
						schemaAuthorization();
						EmanateFollowTokens(-1, FOLLOW_schemaAuthorization_in_schemaDefinition9917, PHRASE_FOLLOW_schemaAuthorization_in_schemaDefinition9917);
						followingStackPointer_--;
						
						if (failed) return ;
						
						}
						break;
				
				}
				
				// Do runs only when backtracking is 0, so speculative parses never record a
				// schema. It is reached only after every earlier failed check has passed. With no
				// Declaration token, or a token whose Text is null, the null-coalescing passes an
				// empty string, so the authorization-only form still registers a declaration.
				if ( (backtracking == 0) )
				{
					Do(458761, (Declaration124 != null ? Declaration124.Text : null) ?? string.Empty, DeclarationType.Schema);
				}
				
			}
			
			
			catch(RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
		}
		// $ANTLR end "schemaDefinition"
		
		public void schemaAuthorization()
		{
			
			// Always begins by matching token 253. CheckIdentifier with position 1 and two check
			// arrays then returns a token type that selects one of three continuations. 16 or 1154
			// leads to an optional 1154 and then an Identifier. 693 and 2138 are each a single
			// token. Any other value reports decision 372.
			try 
			{
				{
				Match(input,253,FOLLOW_253_in_schemaAuthorization9928,PHRASE_FOLLOW_253_in_schemaAuthorization9928); if (failed) return ;
				int alt370 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_552, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				//BEGIN LL_FIXED_LOOKAHEAD_DECISION
				switch (CheckIdentifier(1, CHECK_ARRAY_553, CHECK_ARRAY_554))
				{
				case 16:
				case 1154:
					alt370 = 1;
					break;
				case 693:
					alt370 = 2;
					break;
				case 2138:
					alt370 = 3;
					break;
				default:
					NoViableAltException nvaeMark = new NoViableAltException("", 372, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvaeMark);
					return ;
				}
				
				//END LL_FIXED_LOOKAHEAD_DECISION
				switch (alt370) 
				{
				case 1:
					{
						int alt371 = 2;
						
						//BEGIN LL_FIXED_LOOKAHEAD_DECISION
						int LA371_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_555, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						
							// Within alternative 1, 1154 is matched only if it is actually the
							// next token. When CheckIdentifier returned 16, this step is skipped
							// and the Identifier is matched directly.
							if ( (LA371_1 == 1154) )
							{
								alt371 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}
						//END LL_FIXED_LOOKAHEAD_DECISION
						if ( (alt371 == 1) )
						{
							{
								Match(input,1154,FOLLOW_1154_in_schemaAuthorization9931,PHRASE_FOLLOW_1154_in_schemaAuthorization9931); if (failed) return ;
							}
						}
						
						// Required in alternative 1 whether or not 1154 came before it. A missing
						// Identifier sets failed and returns.
						Match(input,Identifier,FOLLOW_Identifier_in_schemaAuthorization9934,PHRASE_FOLLOW_Identifier_in_schemaAuthorization9934); if (failed) return ;
						
					}
					break;
				case 2:
					{
						Match(input,693,FOLLOW_693_in_schemaAuthorization9938,PHRASE_FOLLOW_693_in_schemaAuthorization9938); if (failed) return ;
					}
					break;
				case 3:
					{
						Match(input,2138,FOLLOW_2138_in_schemaAuthorization9942,PHRASE_FOLLOW_2138_in_schemaAuthorization9942); if (failed) return ;
					}
					break;
				
				}
				
				
				}
				
			}
			
			
			catch(RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
		}
		// $ANTLR end "schemaAuthorization"
		
		public void schemaElement()
		{
			
			// Chooses schemaElementsCreate on 669 and grantStatement on 1152. These are the same
			// two types that the loop in createSchemaStatement tests, so within that loop this
			// rule's error branch is never taken.
			try 
			{
				int alt373 = 2;
				
				//BEGIN LL_FIXED_LOOKAHEAD_DECISION
				int LA373_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_556, true, suppressEmanateTokens ? null : PHRASE_ARRAY_222);
				
					if ( (LA373_1 == 669) )
					{
						alt373 = 1;
					}
					else if ( (LA373_1 == 1152) )
					{
						alt373 = 2;
					}
					else
					{
						// Reached only when this rule is entered from a caller that has not
						// checked the lookahead first.
						NoViableAltException nvaeMark = new NoViableAltException("", 373, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvaeMark);
						return ;
					}
				
				//END LL_FIXED_LOOKAHEAD_DECISION
				switch (alt373) 
				{
				case 1:
					{
					PushFollow(FOLLOW_schemaElementsCreate_in_schemaElement9954);
					schemaElementsCreate();
					EmanateFollowTokens(-1, FOLLOW_schemaElementsCreate_in_schemaElement9954, PHRASE_FOLLOW_schemaElementsCreate_in_schemaElement9954);
					followingStackPointer_--;
					
					if (failed) return ;
					
					}
					break;
				case 2:
					{
					// grantStatement is bracketed on the follow stack like every other sub-rule
					// call. The failed check after the pop propagates its failure up to
					// createSchemaStatement's loop.
					PushFollow(FOLLOW_grantStatement_in_schemaElement9959);
					grantStatement();
					EmanateFollowTokens(-1, FOLLOW_grantStatement_in_schemaElement9959, PHRASE_FOLLOW_grantStatement_in_schemaElement9959);
					followingStackPointer_--;
					
					if (failed) return ;
					
					}
					break;
				
				}
				
			}
			
			
			catch(RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
		}
	}

