/*
 * Recognises the add and alter actions of an ALTER TABLE statement, plus the check-constraint
 * option pair and the constraint-using-index form, in the ANTLR runtime style of the rest of the
 * parser. Each method predicts an alternative by comparing token numbers from input.LA and reports
 * the tokens allowed at each position through EmanateFollowTokens. It then consumes tokens with
 * Match or calls sub-rules bracketed by PushFollow and followingStackPointer_--. The methods share
 * the parser state in input, failed, backtracking, recoveryMode, suppressEmanateTokens and the
 * follow stack. alterTableAddAction's prediction mirrors the token order that
 * tableConstraintUsingIndex matches.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using Antlr.Runtime;

public partial class PgSqlParser
{
	// $ANTLR start "alterTableAddAction"
	// alterTableAddAction : ( ( COLUMN )? ( ifNotExists )? columnDefinition | tableConstraint | tableConstraintUsingIndex );
	public void alterTableAddAction() //throws RecognitionException
	{
		try
		{
					// Every branch of the prediction switch below either assigns this or returns,
					// so the initial 3 never decides the alternative on its own.
					int alt162 = 3;
					// The first argument follows one convention throughout this code: -1 when
					// deciding on LA(1), and k-1 when deciding on LA(k) for k of 2 or more. When
					// suppressEmanateTokens is set, null arrays are passed instead of the check
					// and phrase arrays.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_249, true, suppressEmanateTokens ? null : PHRASE_ARRAY_110);
					// The first token, as classified by CheckIdentifier, picks the path. 53, 618
					// and 1254 start the column form, and 552, 924 and 1073 start the plain
					// constraint form. 644, 2340 and 1999 need more lookahead, because both
					// constraint forms can begin with them.
					switch (CheckIdentifier(1, CHECK_ARRAY_250, CHECK_ARRAY_251))
					{
					case 53:
					case 618:
					case 1254:
						alt162 = 1;
						break;
					// 644 is also the token tableConstraintUsingIndex accepts as the start of its
					// optional constraint name. The parser therefore has to look past the name and
					// the 2340 or 1999 1650 prefix to see whether 2362 follows.
					case 644:
						{
						int LA162_44360 = input.LA(2);

						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_252, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// The second token must equal whatever MetaIdentifier reports for position
						// 2; anything else is a syntax error at that offset.
						if ( (LA162_44360 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) )
						{
							EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_253, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							int LA162_44380 = input.LA(3);

							// After the name, the same three tokens that start the plain
							// constraint form at LA(1) select it here too.
							if ( (LA162_44380 == 552 || LA162_44380 == 924 || LA162_44380 == 1073) )
							{
								alt162 = 2;
							}
							else if ( (LA162_44380 == 2340) )
							{
								// tableConstraintUsingIndex matches 2362 directly after 2340, so
								// 2362 at this offset selects it, while 75 selects the plain
								// constraint form.
								int LA162_44398 = input.LA(4);

								EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_254, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								if ( (LA162_44398 == 2362) )
								{
									alt162 = 3;
								}
								else if ( (LA162_44398 == 75) )
								{
									alt162 = 2;
								}
								else
								{
									// Prediction failures are not thrown. The exception is built
									// and handed to ProcessSyntaxError, and the method returns, so
									// the catch below never sees it.
									NoViableAltException nvae_d162s4 =
										new NoViableAltException("", 162, 4, input);

									// On errors the first argument is the offset of the failing
									// lookahead minus one, and -1 for the first token. Here LA(4)
									// failed, so the argument is 3.
									ConfirmLookAheadTokens(3, false);
									ProcessSyntaxError(nvae_d162s4);
									return;
								}
							}
							else if ( (LA162_44380 == 1999) )
							{
								// Worked example: for 644, name, 1999, 1650, 2362, LA(4) is 1650,
								// LA(5) is 2362, and alt162 becomes 3.
								int LA162_44409 = input.LA(4);

								EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_255, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								if ( (LA162_44409 == 1650) )
								{
									int LA162_44415 = input.LA(5);

									EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_256, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
									if ( (LA162_44415 == 2362) )
									{
										alt162 = 3;
									}
									else if ( (LA162_44415 == 75) )
									{
										alt162 = 2;
									}
									else
									{
										NoViableAltException nvae_d162s8 =
											new NoViableAltException("", 162, 8, input);

										ConfirmLookAheadTokens(4, false);
										ProcessSyntaxError(nvae_d162s8);
										return;
									}
								}
								else
								{
									NoViableAltException nvae_d162s5 =
										new NoViableAltException("", 162, 5, input);

									ConfirmLookAheadTokens(3, false);
									ProcessSyntaxError(nvae_d162s5);
									return;
								}
							}
							else
							{
								NoViableAltException nvae_d162s6 =
									new NoViableAltException("", 162, 6, input);

								ConfirmLookAheadTokens(2, false);
								ProcessSyntaxError(nvae_d162s6);
								return;
							}
						}
						else
						{
							NoViableAltException nvae_d162s2 =
								new NoViableAltException("", 162, 2, input);

							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae_d162s2);
							return;
						}
						}
						break;
					case 552:
					case 924:
					case 1073:
						alt162 = 2;
						break;
					// This is the same 2362 or 75 test as in the named case, but without a
					// constraint name, so it sits two positions earlier.
					case 2340:
						{
						int LA162_44446 = input.LA(2);

						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_257, true, suppressEmanateTokens ? null : PHRASE_ARRAY_111);
						if ( (LA162_44446 == 2362) )
						{
							alt162 = 3;
						}
						else if ( (LA162_44446 == 75) )
						{
							alt162 = 2;
						}
						else
						{
							NoViableAltException nvae_d162s4 =
								new NoViableAltException("", 162, 4, input);

							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae_d162s4);
							return;
						}
						}
						break;
					// Without a name, 1999 must be followed by 1650, and the deciding token is
					// LA(3). For example, 1999, 1650, 75 gives alternative 2.
					case 1999:
						{
						int LA162_44460 = input.LA(2);

						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_258, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA162_44460 == 1650) )
						{
							int LA162_44470 = input.LA(3);

							EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_259, true, suppressEmanateTokens ? null : PHRASE_ARRAY_112);
							if ( (LA162_44470 == 2362) )
							{
								alt162 = 3;
							}
							else if ( (LA162_44470 == 75) )
							{
								alt162 = 2;
							}
							else
							{
								NoViableAltException nvae_d162s8 =
									new NoViableAltException("", 162, 8, input);

								ConfirmLookAheadTokens(2, false);
								ProcessSyntaxError(nvae_d162s8);
								return;
							}
						}
						else
						{
							NoViableAltException nvae_d162s5 =
								new NoViableAltException("", 162, 5, input);

							ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae_d162s5);
							return;
						}
						}
						break;
					default:
						// No path matched the first token. Nothing has been consumed, and the
						// method returns after the error is processed.
						NoViableAltException nvae_d162s0 =
							new NoViableAltException("", 162, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d162s0);
						return;
					}
					switch ( alt162 )
					{
					case 1:
						{
						// A default of 2 means the optional token is skipped; only an exact 618 at
						// LA(1) sets it to 1.
						int alt160 = 2;

						int LA160_44477 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_260, true, suppressEmanateTokens ? null : PHRASE_ARRAY_113);
						if ( (LA160_44477 == 618) )
						{
							alt160 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// When the optional element is absent, Full recovery confirms the
							// lookahead with true, while other modes simply move on. The error
							// paths pass false instead.
							ConfirmLookAheadTokens(-1, true);
						}
						if ( alt160 == 1 )
						{
							// Match reports a mismatch through the failed flag, so every Match and
							// sub-rule call here is followed by a check that abandons the rule.
							Match(input, 618, FOLLOW_COLUMN_in_alterTableAddAction4652, PHRASE_FOLLOW_COLUMN_in_alterTableAddAction4652);
							if (failed) return;
						}

						int alt161 = 2;

						int LA161_44481 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_261, true, suppressEmanateTokens ? null : PHRASE_ARRAY_114);
						// 1254 is the only token that selects the optional ifNotExists.
						if ( (LA161_44481 == 1254) )
						{
							alt161 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if ( alt161 == 1 )
						{
							PushFollow(FOLLOW_ifNotExists_in_alterTableAddAction4655);
							ifNotExists();
							EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_alterTableAddAction4655, PHRASE_FOLLOW_ifNotExists_in_alterTableAddAction4655);
							followingStackPointer_--;
							if (failed) return;
						}

						// Sub-rule calls push a follow set, run the rule, emit its follow tokens
						// and then pop the stack. failed is checked only after the pop, so an
						// early return still leaves the follow stack balanced.
						PushFollow(FOLLOW_columnDefinition_in_alterTableAddAction4658);
						columnDefinition();
						EmanateFollowTokens(-1, FOLLOW_columnDefinition_in_alterTableAddAction4658, PHRASE_FOLLOW_columnDefinition_in_alterTableAddAction4658);
						followingStackPointer_--;
						if (failed) return;
						}
						break;
					case 2:
						{
							// This branch is reached for 552, 924 or 1073, or for a unique or
							// primary-key prefix followed by 75.
							PushFollow(FOLLOW_tableConstraint_in_alterTableAddAction4663);
							tableConstraint();
							EmanateFollowTokens(-1, FOLLOW_tableConstraint_in_alterTableAddAction4663, PHRASE_FOLLOW_tableConstraint_in_alterTableAddAction4663);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					case 3:
						{
							PushFollow(FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction4668);
							tableConstraintUsingIndex();
							EmanateFollowTokens(-1, FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction4668, PHRASE_FOLLOW_tableConstraintUsingIndex_in_alterTableAddAction4668);
							followingStackPointer_--;
							if (failed) return;

						}
						break;
					}
				 }
				catch( RecognitionException re )
				{
					// Only exceptions thrown from Match or the sub-rules reach this handler, which
					// reports the error first and then lets Recover resynchronise the input.
					ReportError(re);
					Recover(input,re);
				}
				finally 
				{
					try
					{
						// The synpredHelper cache is cleared only at backtracking depth 0 under
						// Full recovery. A SourceChangedException raised here is swallowed so the
						// finally block itself never throws it.
						if ( (backtracking == 0) )
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						    {
						        synpredHelper.Clear(backtracking);
						    }
						}
					}
					catch (SourceChangedException)
					{ }
				}
				return ;
	}
	// $ANTLR end "alterTableAddAction"

	// $ANTLR start "checkConstraintOptions"
	// checkConstraintOptions : ( notValid ( noInherit )? | noInherit ( notValid )? );
	public void checkConstraintOptions() //throws RecognitionException
	{
		try
		{
					// The two options are accepted in either order. The first token decides which
					// comes first, and each form takes at most one of the other afterwards.
					int alt165 = 2;
					int LA165_44487 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_262, true, suppressEmanateTokens ? null : PHRASE_ARRAY_115);
					// Any token other than 1799 or 1781 is a syntax error with nothing consumed.
					if ( (LA165_44487 == 1799) )
					{
						alt165 = 1;
					}
					else if ( (LA165_44487 == 1781) )
					{
						alt165 = 2;
					}
					else
					{
						NoViableAltException nvae_d165s0 =
							new NoViableAltException("", 165, 0, input);

						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d165s0);
						return;
					}
					switch (alt165) 
				    {
				        case 1 :
				            // notValid ( noInherit )?
				            {
				            	PushFollow(FOLLOW_notValid_in_checkConstraintOptions4679);
				            	notValid();
				            	EmanateFollowTokens(-1, FOLLOW_notValid_in_checkConstraintOptions4679, PHRASE_FOLLOW_notValid_in_checkConstraintOptions4679);
				            	followingStackPointer_--;
				            	if (failed) return;
							        // After notValid, a single 1781 is enough to commit to the
							        // optional noInherit.
							        int alt163 = 2;

							int LA163_44514 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_263, true, suppressEmanateTokens ? null : PHRASE_ARRAY_116);
							if ( (LA163_44514 == 1781) )
							{
								alt163 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							if ( alt163 == 1 )
							{
								PushFollow(FOLLOW_noInherit_in_checkConstraintOptions4681);
								noInherit();
								EmanateFollowTokens(-1, FOLLOW_noInherit_in_checkConstraintOptions4681, PHRASE_FOLLOW_noInherit_in_checkConstraintOptions4681);
								followingStackPointer_--;
								if (failed) return;

							}
				            }
				            break;
				        case 2 :
				            // noInherit ( notValid )?
				            {
				            	PushFollow(FOLLOW_noInherit_in_checkConstraintOptions4687);
				            	noInherit();
				            	EmanateFollowTokens(-1, FOLLOW_noInherit_in_checkConstraintOptions4687, PHRASE_FOLLOW_noInherit_in_checkConstraintOptions4687);
				            	followingStackPointer_--;
				            	if (failed) return;
							        int alt164 = 2;

							int LA164_44523 = input.LA(1);

							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_264, true, suppressEmanateTokens ? null : PHRASE_ARRAY_117);
							// The optional notValid is taken only when both of its tokens are
							// present, 1799 at LA(1) and 2365 at LA(2). A 1799 followed by
							// anything else is left unconsumed for the caller.
							if ( (LA164_44523 == 1799) )
							{
								int LA164_44529 = input.LA(2);

								EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_265, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								if ( (LA164_44529 == 2365) )
								{
									alt164 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									// The offset passed is 1 because the decision failed at LA(2).
									ConfirmLookAheadTokens(1, true);
								}
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}
							if ( alt164 == 1 )
							{
								PushFollow(FOLLOW_notValid_in_checkConstraintOptions4689);
								notValid();
								EmanateFollowTokens(-1, FOLLOW_notValid_in_checkConstraintOptions4689, PHRASE_FOLLOW_notValid_in_checkConstraintOptions4689);
								followingStackPointer_--;
								if (failed) return;

							}
				            }
				            break;
				    }
				 }
				catch( RecognitionException re )
				{
					ReportError(re);
					Recover(input,re);
				}
				finally 
				{
					try
					{
						if ( (backtracking == 0) )
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						    {
						        synpredHelper.Clear(backtracking);
						    }
						}
					}
					catch (SourceChangedException)
					{ }
				}
				return ;
	}
	// $ANTLR end "checkConstraintOptions"

	// $ANTLR start "notValid"
	// notValid : NOT VALID ;
	public void notValid() //throws RecognitionException
	{   
		try
		{
				        {
				        	// Both tokens are required in this order; if 1799 fails, 2365 is never
				        	// tried.
				        	Match(input, 1799, FOLLOW_NOT_in_notValid4701, PHRASE_FOLLOW_NOT_in_notValid4701);
				        	if (failed) return;
				        
				        	Match(input, 2365, FOLLOW_VALID_in_notValid4703, PHRASE_FOLLOW_VALID_in_notValid4703);
				        	if (failed) return;
				        
				        }
				 }
				catch( RecognitionException re )
				{
					ReportError(re);
					Recover(input,re);
				}
				finally 
				{
					try
					{
						if ( (backtracking == 0) )
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						    {
						        synpredHelper.Clear(backtracking);
						    }
						}
					}
					catch (SourceChangedException)
					{ }
				}
				return ;
	}
	// $ANTLR end "notValid"

	// $ANTLR start "noInherit"
	// noInherit : NO INHERIT ;
	public void noInherit() //throws RecognitionException
	{   
		try
		{
				        {
				        	// This matches 1781 then 1307, and stops after the first one that
				        	// fails.
				        	Match(input, 1781, FOLLOW_NO_in_noInherit4714, PHRASE_FOLLOW_NO_in_noInherit4714);
				        	if (failed) return;
				        
				        	Match(input, 1307, FOLLOW_INHERIT_in_noInherit4716, PHRASE_FOLLOW_INHERIT_in_noInherit4716);
				        	if (failed) return;
				        
				        }
				 }
				catch( RecognitionException re )
				{
					ReportError(re);
					Recover(input,re);
				}
				finally 
				{
					try
					{
						if ( (backtracking == 0) )
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						    {
						        synpredHelper.Clear(backtracking);
						    }
						}
					}
					catch (SourceChangedException)
					{ }
				}
				return ;
	}
	// $ANTLR end "noInherit"

	// $ANTLR start "tableConstraintUsingIndex"
	// tableConstraintUsingIndex : ( constraintName )? ( UNIQUE | PRIMARY KEY ) USING INDEX Identifier ( constraintProperties )? ;
	public void tableConstraintUsingIndex() //throws RecognitionException
	{   
		try
		{
				    	// A leading 644 selects the optional constraintName, which is the same
				    	// token alterTableAddAction looks past when predicting this rule.
				    	int alt166 = 2;
				    	int LA166_44536 = input.LA(1);

				    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_266, true, suppressEmanateTokens ? null : PHRASE_ARRAY_118);
				    	if ( (LA166_44536 == 644) )
				    	{
				    	    alt166 = 1;
				    	}
				    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    	{
				    	    ConfirmLookAheadTokens(-1, true);
				    	}
				    	if ( alt166 == 1 )
				    	{
				    	    PushFollow(FOLLOW_constraintName_in_tableConstraintUsingIndex4727);
				    	    constraintName();
				    	    EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraintUsingIndex4727, PHRASE_FOLLOW_constraintName_in_tableConstraintUsingIndex4727);
				    	    followingStackPointer_--;
				    	    if (failed) return;
				    	}
				    	int alt167 = 2;
				    	int LA167_44537 = input.LA(1);

				    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_267, true, suppressEmanateTokens ? null : PHRASE_ARRAY_119);
				    	// One of the two prefixes is required: 2340 alone, or 1999 followed by
				    	// 1650. Any other token returns with a syntax error.
				    	if ( (LA167_44537 == 2340) )
				    	{
				    	    alt167 = 1;
				    	}
				    	else if ( (LA167_44537 == 1999) )
				    	{
				    	    alt167 = 2;
				    	}
				    	else
				    	{
				    	    NoViableAltException nvae_d167s0 =
				    	        new NoViableAltException("", 167, 0, input);

				    	    ConfirmLookAheadTokens(-1, false);
				    	    ProcessSyntaxError(nvae_d167s0);
				    	    return;
				    	}
				    	switch (alt167) 
				    	{
				    	    case 1 :
				    	        // UNIQUE
				    	        {
				    	        	Match(input, 2340, FOLLOW_UNIQUE_in_tableConstraintUsingIndex4731, PHRASE_FOLLOW_UNIQUE_in_tableConstraintUsingIndex4731);
				    	        	if (failed) return;
				    	        
				    	        }
				    	        break;
				    	    case 2 :
				    	        // PRIMARY KEY
				    	        {
				    	        	Match(input, 1999, FOLLOW_PRIMARY_in_tableConstraintUsingIndex4735, PHRASE_FOLLOW_PRIMARY_in_tableConstraintUsingIndex4735);
				    	        	if (failed) return;
				    	        	Match(input, 1650, FOLLOW_KEY_in_tableConstraintUsingIndex4737, PHRASE_FOLLOW_KEY_in_tableConstraintUsingIndex4737);
				    	        	if (failed) return;
				    	        }
				    	        break;
				    	}
				    	// The tail is fixed: 2362, 1269, then an Identifier token, each checked
				    	// through failed before the next.
				    	Match(input, 2362, FOLLOW_USING_in_tableConstraintUsingIndex4740, PHRASE_FOLLOW_USING_in_tableConstraintUsingIndex4740);
				    	if (failed) return;
				    	Match(input, 1269, FOLLOW_INDEX_in_tableConstraintUsingIndex4742, PHRASE_FOLLOW_INDEX_in_tableConstraintUsingIndex4742);
				    	if (failed) return;
				    	Match(input, Identifier, FOLLOW_Identifier_in_tableConstraintUsingIndex4744, PHRASE_FOLLOW_Identifier_in_tableConstraintUsingIndex4744);
				    	if (failed) return;
				    	int alt168 = 2;
				    	int LA168_44544 = input.LA(1);

				    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_268, true, suppressEmanateTokens ? null : PHRASE_ARRAY_120);
				    	// The same three start tokens, 778, 1313 and 1799, also gate
				    	// constraintProperties in alterTableAlterAction.
				    	if ( (LA168_44544 == 778 || LA168_44544 == 1313 || LA168_44544 == 1799) )
				    	{
				    	    alt168 = 1;
				    	}
				    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    	{
				    	    ConfirmLookAheadTokens(-1, true);
				    	}
				    	if ( alt168 == 1 )
				    	{
				    	    PushFollow(FOLLOW_constraintProperties_in_tableConstraintUsingIndex4746);
				    	    constraintProperties();
				    	    EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraintUsingIndex4746, PHRASE_FOLLOW_constraintProperties_in_tableConstraintUsingIndex4746);
				    	    followingStackPointer_--;
				    	    if (failed) return;
				    	}
				    }
				catch (RecognitionException ex)
				{
					ReportError(ex);
					Recover(input,ex);
				}
				finally 
				{
					try
					{
						if ( (backtracking == 0))
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						    {
						        synpredHelper.Clear(backtracking);
						    }
						}
					}
					catch (SourceChangedException)
					{ }
				}
				return ;
	}
	// $ANTLR end "tableConstraintUsingIndex"

	// $ANTLR start "alterTableAlterAction"
	// alterTableAlterAction : ( ( COLUMN )? Identifier alterColumnAction | CONSTRAINT Identifier ( constraintProperties )? );
	public void alterTableAlterAction() //throws RecognitionException
	{ 
		// This action runs before prediction and regardless of backtracking, unlike the later Do
		// calls. It sits outside the try, so anything it throws escapes this method's catch and
		// finally.
		if( input.LA( 1 ) != 644 )
			Do( ( CodeContexts.Pg_Op ), TS( -1 ) );
		try
		{
				    	int alt171 = 2;
				    	int LA171_44569 = input.LA(1);

				    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_269, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    	// Alternative 1 is chosen when the first token equals the MetaIdentifier
				    	// value for position 1 or is 618. Only 644 chooses alternative 2.
				    	if ( (LA171_44569 == MetaIdentifier(1, CHECK_ARRAY_270) || LA171_44569 == 618) )
				    	{
				    	    alt171 = 1;
				    	}
				    	else if ( (LA171_44569 == 644) )
				    	{
				    	    alt171 = 2;
				    	}
				    	else
				    	{
				    	    NoViableAltException nvae_d171s0 =
				    	        new NoViableAltException("", 171, 0, input);

				    	    ConfirmLookAheadTokens(-1, false);
				    	    ProcessSyntaxError(nvae_d171s0);
				    	    return;
				    	}
				    	switch (alt171) 
				    	{
				    	    case 1 :
				    	        int alt169 = 2;

				    	        int LA169_44582 = input.LA(1);

				    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_271, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    	        // Only 618 triggers the optional leading token; otherwise the
				    	        // Identifier is matched at LA(1).
				    	        if ( (LA169_44582 == 618) )
				    	        {
				    	            alt169 = 1;
				    	        }
				    	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    	        {
				    	            ConfirmLookAheadTokens(-1, true);
				    	        }
				    	        if ( alt169 == 1 )
				    	        {
				    	            Match(input, 618, FOLLOW_COLUMN_in_alterTableAlterAction4764, PHRASE_FOLLOW_COLUMN_in_alterTableAlterAction4764);
				    	            if (failed) return;
				    	        }
				    	        Match(input, Identifier, FOLLOW_Identifier_in_alterTableAlterAction4767, PHRASE_FOLLOW_Identifier_in_alterTableAlterAction4767);
				    	        if (failed) return;
				    	        // The column context is recorded only when backtracking is 0,
				    	        // after the Identifier has been matched and before
				    	        // alterColumnAction runs, so it is skipped during speculative
				    	        // parsing.
				    	        if ( (backtracking == 0) )
				    	        {
				    	        	Do( (CodeContexts.Pg_Column), TE(-1) );
				    	        }
				    	        PushFollow(FOLLOW_alterColumnAction_in_alterTableAlterAction4771);
				    	        alterColumnAction();
				    	        EmanateFollowTokens(-1, FOLLOW_alterColumnAction_in_alterTableAlterAction4771, PHRASE_FOLLOW_alterColumnAction_in_alterTableAlterAction4771);
				    	        followingStackPointer_--;
				    	        if (failed) return;
				    	        
				    	        break;
				    	    case 2 :
				    	        // CONSTRAINT Identifier ( constraintProperties )?
				    	        {
				    	        	// Here 644 is consumed by Match, and the Identifier after it
				    	        	// becomes the subject of the Pg_Constraint context.
				    	        	Match(input, 644, FOLLOW_CONSTRAINT_in_alterTableAlterAction4776, PHRASE_FOLLOW_CONSTRAINT_in_alterTableAlterAction4776);
				    	        	if (failed) return;
				    	        	Match(input, Identifier, FOLLOW_Identifier_in_alterTableAlterAction4778, PHRASE_FOLLOW_Identifier_in_alterTableAlterAction4778);
				    	        	if (failed) return;
				    	        	if ( (backtracking == 0) )
				    	        	{
				    	        	  	Do( (CodeContexts.Pg_Constraint), TE(-1) );
				    	        	}
				    	        	int alt170 = 2;
				    	        	int LA170_44590 = input.LA(1);

				    	        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_272, true, suppressEmanateTokens ? null : PHRASE_ARRAY_121);
				    	        	// If none of 778, 1313 or 1799 follows the constraint name,
				    	        	// the rule ends after the Identifier.
				    	        	if ( (LA170_44590 == 778 || LA170_44590 == 1313 || LA170_44590 == 1799) )
				    	        	{
				    	        	    alt170 = 1;
				    	        	}
				    	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    	        	{
				    	        	    ConfirmLookAheadTokens(-1, true);
				    	        	}
				    	        	if ( alt170 == 1 )
				    	        	{
				    	        	    PushFollow(FOLLOW_constraintProperties_in_alterTableAlterAction4782);
				    	        	    constraintProperties();
				    	        	    EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_alterTableAlterAction4782, PHRASE_FOLLOW_constraintProperties_in_alterTableAlterAction4782);
				    	        	    followingStackPointer_--;
				    	        	    if (failed) return;
				    	        	}
				    	        
				    	        }
				    	        break;
				    	}
				    }
				catch (RecognitionException ex)
				{
					ReportError(ex);
					Recover(input,ex);
				}
				finally 
				{
					try
					{
						if ( (backtracking == 0))
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						    {
						        synpredHelper.Clear(backtracking);
						    }
						}
					}
					catch (SourceChangedException)
					{ }
				}
				return ;
	}
	// $ANTLR end "alterTableAlterAction"
}
