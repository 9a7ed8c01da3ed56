/*
 * Parsing rules for exists predicates, typecasts, collations, scalar and IS operands, and the list
 * or subquery after an IN-style operator, all driven by lookahead on the shared token stream
 * `input`. Each rule matches tokens by numeric type and descends into other rules, bracketing
 * every sub-rule call with PushFollow and a decrement of followingStackPointer_. After each match
 * or sub-rule, the rule checks the shared failed flag and returns early, so speculative parses
 * unwind quietly. Semantic actions run only when backtracking is zero, and every rule ends by
 * clearing synpredHelper at the outermost level in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using Antlr.Runtime;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;



	using Antlr.Runtime;using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;using Stack 		= Antlr.Runtime.Collections.StackList;using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;

	using System.Linq.Expressions;
	using Devart.DbForge.DeclarationRepository;
	using Devart.Shell;
	

	public partial class PlPgSqlParser : PgSqlParserBase
	{
		#region Grammar

		/// <summary>
		/// Matches token 928, then an enclosed subquery. Before parsing, it marks the current
		/// select list so its asterisk is not expanded, and it records a scope action.
		/// </summary>
		public void existsPredicate()
				{
				// The flag is set only on a real parse, not while a syntactic predicate is being
				// tried, and only when a select list scope is open. The Count check keeps Peek
				// from running on an empty stack. Only the innermost scope, the one on top, is
				// changed.
				if ( (backtracking==0) && SelectListScope_stack.Count > 0 )
				{
					((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
				}
			
				try
				{
					// Under backtracking a mismatch is signalled through failed, so every step is
					// followed by a failed check that leaves the rule before later actions run.
					Match(input, 928, FOLLOW_928_in_existsPredicate24372, PHRASE_FOLLOW_928_in_existsPredicate24372); if (failed) return ;
					// Skipped while backtracking so that trial parses leave no trace. The argument
					// is the Identifier token type cast to ScriptScopeType.
					if ( backtracking == 0 ) Do((uint)262150, new object[] {(ScriptScopeType)Identifier});
					// PushFollow and the later followingStackPointer_ decrement bracket the
					// sub-rule call and must stay paired if steps are inserted between them.
					PushFollow(FOLLOW_enclosedSubQuery_in_existsPredicate24378);
					// RegionEnd is passed here, whereas inOperationOptions passes RegionStart to
					// the same sub-rule.
					enclosedSubQuery(RegionEnd);
					EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_existsPredicate24378, PHRASE_FOLLOW_enclosedSubQuery_in_existsPredicate24378);
					followingStackPointer_--;
					if (failed) return ;

				}
	catch (RecognitionException ex)
	{
		// A thrown RecognitionException is reported, then Recover resynchronizes the input. Errors
		// found at decision points go through ProcessSyntaxError followed by a return instead.
		ReportError(ex);
		Recover(input, ex);
	}

				finally
				{
					try
					{
						// Clears the predicate helper's stored results once a rule finishes at the
						// outermost level in full recovery mode. A SourceChangedException raised
						// while clearing is swallowed, so the rule still returns normally.
						if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						{synpredHelper.Clear(backtracking);}}
					catch (SourceChangedException)
					{}
				}
				return ;
			}
		/// <summary>
		/// Matches token 87, then a data type. It opens a data-type context before entering
		/// dataType and runs a Do action with no arguments afterwards.
		/// </summary>
		public void pgStyleTypecast()
				{
			
				try
				{
					Match(input, 87, FOLLOW_87_in_pgStyleTypecast24396, PHRASE_FOLLOW_87_in_pgStyleTypecast24396); if (failed) return ;
					// Must come before dataType() is entered; like other actions it is skipped
					// while backtracking.
					if ( backtracking == 0 ) StartDataTypeContext();
					PushFollow(FOLLOW_dataType_in_pgStyleTypecast24400);
					dataType();
					EmanateFollowTokens(-1, FOLLOW_dataType_in_pgStyleTypecast24400, PHRASE_FOLLOW_dataType_in_pgStyleTypecast24400);
					followingStackPointer_--;
					if (failed) return ;
					// Reached only after dataType succeeded, because a failure returned on the
					// line above.
					if ( backtracking == 0 ) Do((uint)131077, new object[] {  });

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
						{synpredHelper.Clear(backtracking);}}
					catch (SourceChangedException)
					{}
				}
				return ;
			}
		/// <summary>
		/// Token 615 followed by schemaObjectName. No action runs, so the rule behaves the same
		/// while backtracking.
		/// </summary>
		public void collation()
				{
			
				try
				{
					Match(input, 615, FOLLOW_615_in_collation24411, PHRASE_FOLLOW_615_in_collation24411); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_collation24413);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_collation24413, PHRASE_FOLLOW_schemaObjectName_in_collation24413);
					followingStackPointer_--;
					if (failed) return ;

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
						{synpredHelper.Clear(backtracking);}}
					catch (SourceChangedException)
					{}
				}
				return ;
			}
		/// <summary>
		/// Chooses one of 11 alternatives from a single token of lookahead. Alternatives 1, 8, 9
		/// and 10 delegate to sub-rules whose token sets match their case labels exactly. The other
		/// alternatives each match one token.
		/// </summary>
		public void scalarOperatorBase()
				{
				int alt907 = 11;

			
				try
				{
					alt907 = 11;

					// Announces the candidate tokens for this decision before looking ahead. When
					// suppressEmanateTokens is set, null arrays are passed instead.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1315, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Example: LA(1)=81 falls in the group 65, 66, 67, 81, 82, so alt907 becomes 9
					// and jsonScalarOperator consumes the token.
					switch (input.LA(1))
					{
					case 69:
					case 77:
					case 78:
					case 80:
					case 85:
					case 118:
						{
							alt907 = 1;
							}
						break;
					case 70:
						{
							alt907 = 2;
							}
						break;
					case 2430:
						{
							alt907 = 3;
							}
						break;
					case 63:
						{
							alt907 = 4;
							}
						break;
					case 91:
						{
							alt907 = 5;
							}
						break;
					case 101:
						{
							alt907 = 6;
							}
						break;
					case 2434:
						{
							alt907 = 7;
							}
						break;
					case 64:
					case 90:
						{
							alt907 = 8;
							}
						break;
					case 65:
					case 66:
					case 67:
					case 81:
					case 82:
						{
							alt907 = 9;
							}
						break;
					case 71:
						{
							alt907 = 10;
							}
						break;
					case 45:
						{
							alt907 = 11;
							}
						break;
					// No case matched. A NoViableAltException is handed to ProcessSyntaxError and
					// the rule returns without consuming anything, so the catch below is not
					// reached.
					default:
					{
						NoViableAltException nvae =
							new NoViableAltException("", 907, 0, input);
						ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);	return ;
					}
					}
					switch (alt907) 
					{
					case 1:
						{
							PushFollow(FOLLOW_mathOperator_in_scalarOperatorBase24424);
							mathOperator();
							EmanateFollowTokens(-1, FOLLOW_mathOperator_in_scalarOperatorBase24424, PHRASE_FOLLOW_mathOperator_in_scalarOperatorBase24424);
							followingStackPointer_--;
							if (failed) return ;

							}
						break;
					case 2:
						{
							Match(input, 70, FOLLOW_70_in_scalarOperatorBase24429, PHRASE_FOLLOW_70_in_scalarOperatorBase24429); if (failed) return ;

							}
						break;
					case 3:
						{
							Match(input, 2430, FOLLOW_2430_in_scalarOperatorBase24434, PHRASE_FOLLOW_2430_in_scalarOperatorBase24434); if (failed) return ;

							}
						break;
					case 4:
						{
							Match(input, 63, FOLLOW_63_in_scalarOperatorBase24439, PHRASE_FOLLOW_63_in_scalarOperatorBase24439); if (failed) return ;

							}
						break;
					case 5:
						{
							Match(input, 91, FOLLOW_91_in_scalarOperatorBase24444, PHRASE_FOLLOW_91_in_scalarOperatorBase24444); if (failed) return ;

							}
						break;
					case 6:
						{
							Match(input, 101, FOLLOW_101_in_scalarOperatorBase24449, PHRASE_FOLLOW_101_in_scalarOperatorBase24449); if (failed) return ;

							}
						break;
					case 7:
						{
							Match(input, 2434, FOLLOW_2434_in_scalarOperatorBase24454, PHRASE_FOLLOW_2434_in_scalarOperatorBase24454); if (failed) return ;

							}
						break;
					case 8:
						{
							PushFollow(FOLLOW_geometryScalarOperator_in_scalarOperatorBase24459);
							geometryScalarOperator();
							EmanateFollowTokens(-1, FOLLOW_geometryScalarOperator_in_scalarOperatorBase24459, PHRASE_FOLLOW_geometryScalarOperator_in_scalarOperatorBase24459);
							followingStackPointer_--;
							if (failed) return ;

							}
						break;
					case 9:
						{
							PushFollow(FOLLOW_jsonScalarOperator_in_scalarOperatorBase24464);
							jsonScalarOperator();
							EmanateFollowTokens(-1, FOLLOW_jsonScalarOperator_in_scalarOperatorBase24464, PHRASE_FOLLOW_jsonScalarOperator_in_scalarOperatorBase24464);
							followingStackPointer_--;
							if (failed) return ;

							}
						break;
					case 10:
						{
							PushFollow(FOLLOW_textSearchScalarOperator_in_scalarOperatorBase24469);
							textSearchScalarOperator();
							EmanateFollowTokens(-1, FOLLOW_textSearchScalarOperator_in_scalarOperatorBase24469, PHRASE_FOLLOW_textSearchScalarOperator_in_scalarOperatorBase24469);
							followingStackPointer_--;
							if (failed) return ;

							}
						break;
					case 11:
						{
							// Reached only when LA(1) was 45; the token is matched as
							// PostgreCustomOperator.
							Match(input, PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_scalarOperatorBase24474, PHRASE_FOLLOW_PostgreCustomOperator_in_scalarOperatorBase24474); if (failed) return ;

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
						{synpredHelper.Clear(backtracking);}}
					catch (SourceChangedException)
					{}
				}
				return ;
			}
		/// <summary>
		/// Matches any single token of the set 69, 77, 78, 80, 85, 118, which is the same set that
		/// sends scalarOperatorBase to alternative 1.
		/// </summary>
		public void mathOperator()
				{
			
				try
				{
					// 77 and 78 are covered by the range test; any other token falls to the
					// MismatchedSetException branch.
					if ( input.LA(1) == 69 || (input.LA(1) >= 77 && input.LA(1) <= 78) || input.LA(1) == 80 || input.LA(1) == 85 || input.LA(1) == 118 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_mathOperator0, PHRASE_FOLLOW_set_in_mathOperator0); 
						// Consumes the token, then clears errorRecovery and failed, so a
						// successful set match also ends any earlier recovery state.
						NextToken(CHECK_ARRAY_1316);
						errorRecovery = false;
						failed = false;
					}
					else
					{
						// The mismatch is processed without throwing, and the rule returns with
						// the token unconsumed.
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;}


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
						{synpredHelper.Clear(backtracking);}}
					catch (SourceChangedException)
					{}
				}
				return ;
			}
		/// <summary>
		/// Matches 1838 and 75, then an optional Identifier followed by 83, then a base scalar
		/// operator, then 76.
		/// </summary>
		public void customScalarOperator()
				{
				int alt911 = 2;

			
				try
				{
					Match(input, 1838, FOLLOW_1838_in_customScalarOperator24521, PHRASE_FOLLOW_1838_in_customScalarOperator24521); if (failed) return ;
					Match(input, 75, FOLLOW_75_in_customScalarOperator24523, PHRASE_FOLLOW_75_in_customScalarOperator24523); if (failed) return ;
					alt911 = 2;
					int LA911_1 = input.LA(1);

					// Lookahead for the optional part is compared with MetaIdentifier(1, ...)
					// rather than with a fixed token type.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1317, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA911_1 == MetaIdentifier(1, CHECK_ARRAY_1318)) )
					{
						alt911 = 1;
					}
					else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
					{
						// The optional pair is absent here. In full recovery mode the lookahead is
						// confirmed; either way, parsing continues with scalarOperatorBase.
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt911 == 1) 
					{
						Match(input, Identifier, FOLLOW_Identifier_in_customScalarOperator24526, PHRASE_FOLLOW_Identifier_in_customScalarOperator24526); if (failed) return ;
						Match(input, 83, FOLLOW_83_in_customScalarOperator24528, PHRASE_FOLLOW_83_in_customScalarOperator24528); if (failed) return ;

					}
					// Runs whether or not the optional Identifier and 83 pair was matched.
					PushFollow(FOLLOW_scalarOperatorBase_in_customScalarOperator24532);
					scalarOperatorBase();
					EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_customScalarOperator24532, PHRASE_FOLLOW_scalarOperatorBase_in_customScalarOperator24532);
					followingStackPointer_--;
					if (failed) return ;
					Match(input, 76, FOLLOW_76_in_customScalarOperator24534, PHRASE_FOLLOW_76_in_customScalarOperator24534); if (failed) return ;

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
						{synpredHelper.Clear(backtracking);}}
					catch (SourceChangedException)
					{}
				}
				return ;
			}
		/// <summary>
		/// Three alternatives: any of the 21 tokens that start scalarOperatorBase, token 1838 for
		/// customScalarOperator, or the sequence 245, 2245, 2428.
		/// </summary>
		public void scalarOperator()
				{
				int alt909 = 3;

			
				try
				{
					alt909 = 3;

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1319, true, suppressEmanateTokens ? null : PHRASE_ARRAY_465);
					// The first case group is exactly the union of scalarOperatorBase's case
					// labels. Alternative 1 therefore never reaches that rule's default branch on
					// its first token.
					switch (input.LA(1))
					{
					case 45:
					case 63:
					case 64:
					case 65:
					case 66:
					case 67:
					case 69:
					case 70:
					case 71:
					case 77:
					case 78:
					case 80:
					case 81:
					case 82:
					case 85:
					case 90:
					case 91:
					case 101:
					case 118:
					case 2430:
					case 2434:
						{
							alt909 = 1;
							}
						break;
					// Token 1838 is also the first token that customScalarOperator matches.
					case 1838:
						{
							alt909 = 2;
							}
						break;
					case 245:
						{
							alt909 = 3;
							}
						break;
					default:
					{
						NoViableAltException nvae =
							new NoViableAltException("", 909, 0, input);
						ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);	return ;
					}
					}
					switch (alt909) 
					{
					case 1:
						{
							PushFollow(FOLLOW_scalarOperatorBase_in_scalarOperator24545);
							scalarOperatorBase();
							EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_scalarOperator24545, PHRASE_FOLLOW_scalarOperatorBase_in_scalarOperator24545);
							followingStackPointer_--;
							if (failed) return ;

							}
						break;
					case 2:
						{
							PushFollow(FOLLOW_customScalarOperator_in_scalarOperator24550);
							customScalarOperator();
							EmanateFollowTokens(-1, FOLLOW_customScalarOperator_in_scalarOperator24550, PHRASE_FOLLOW_customScalarOperator_in_scalarOperator24550);
							followingStackPointer_--;
							if (failed) return ;

							}
						break;
					case 3:
						{
							// The three tokens must follow in this order, and each Match is
							// followed by a failed check.
							Match(input, 245, FOLLOW_245_in_scalarOperator24555, PHRASE_FOLLOW_245_in_scalarOperator24555); if (failed) return ;
							Match(input, 2245, FOLLOW_2245_in_scalarOperator24557, PHRASE_FOLLOW_2245_in_scalarOperator24557); if (failed) return ;
							Match(input, 2428, FOLLOW_2428_in_scalarOperator24559, PHRASE_FOLLOW_2428_in_scalarOperator24559); if (failed) return ;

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
						{synpredHelper.Clear(backtracking);}}
					catch (SourceChangedException)
					{}
				}
				return ;
			}
		/// <summary>
		/// Single-token set 64 or 90, consumed the same way as in mathOperator; it is the set
		/// behind alternative 8 of scalarOperatorBase.
		/// </summary>
		public void geometryScalarOperator()
				{
			
				try
				{
					if ( input.LA(1) == 64 || input.LA(1) == 90 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_geometryScalarOperator0, PHRASE_FOLLOW_set_in_geometryScalarOperator0); 
						NextToken(CHECK_ARRAY_1320);
						errorRecovery = false;
						failed = false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;}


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
						{synpredHelper.Clear(backtracking);}}
					catch (SourceChangedException)
					{}
				}
				return ;
			}
		public void jsonScalarOperator()
				{
			
				try
				{
					// Example: 66 passes the first range test and is consumed, while 68 fails both
					// ranges and is reported as a mismatched set.
					if ( (input.LA(1) >= 65 && input.LA(1) <= 67) || (input.LA(1) >= 81 && input.LA(1) <= 82) ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_jsonScalarOperator0, PHRASE_FOLLOW_set_in_jsonScalarOperator0); 
						NextToken(CHECK_ARRAY_1321);
						errorRecovery = false;
						failed = false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;}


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
						{synpredHelper.Clear(backtracking);}}
					catch (SourceChangedException)
					{}
				}
				return ;
			}
		/// <summary>
		/// Matches only token 71, which is the only token scalarOperatorBase sends to this rule.
		/// </summary>
		public void textSearchScalarOperator()
				{
			
				try
				{
					Match(input, 71, FOLLOW_71_in_textSearchScalarOperator24617, PHRASE_FOLLOW_71_in_textSearchScalarOperator24617); if (failed) return ;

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
						{synpredHelper.Clear(backtracking);}}
					catch (SourceChangedException)
					{}
				}
				return ;
			}
		/// <summary>
		/// Four alternatives chosen from one token: 939 or 2297 go to boolConstant, while 1811,
		/// 2342 and 836 are each matched as a single token.
		/// </summary>
		public void isOperand()
				{
				int alt910 = 4;

			
				try
				{
					alt910 = 4;

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1322, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					switch (input.LA(1))
					{
					case 939:
					case 2297:
						{
							alt910 = 1;
							}
						break;
					case 1811:
						{
							alt910 = 2;
							}
						break;
					case 2342:
						{
							alt910 = 3;
							}
						break;
					case 836:
						{
							alt910 = 4;
							}
						break;
					default:
					{
						NoViableAltException nvae =
							new NoViableAltException("", 910, 0, input);
						ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);	return ;
					}
					}
					switch (alt910) 
					{
					case 1:
						{
							PushFollow(FOLLOW_boolConstant_in_isOperand24628);
							boolConstant();
							EmanateFollowTokens(-1, FOLLOW_boolConstant_in_isOperand24628, PHRASE_FOLLOW_boolConstant_in_isOperand24628);
							followingStackPointer_--;
							if (failed) return ;

							}
						break;
					case 2:
						{
							Match(input, 1811, FOLLOW_1811_in_isOperand24633, PHRASE_FOLLOW_1811_in_isOperand24633); if (failed) return ;

							}
						break;
					case 3:
						{
							Match(input, 2342, FOLLOW_2342_in_isOperand24638, PHRASE_FOLLOW_2342_in_isOperand24638); if (failed) return ;

							}
						break;
					case 4:
						{
							Match(input, 836, FOLLOW_836_in_isOperand24643, PHRASE_FOLLOW_836_in_isOperand24643); if (failed) return ;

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
						{synpredHelper.Clear(backtracking);}}
					catch (SourceChangedException)
					{}
				}
				return ;
			}
		/// <summary>
		/// Parses either an enclosed subquery, or token 75, an expression list and token 76. Both
		/// forms start with token 75, so the choice rests on the second token. When the second
		/// token is also 75, syntactic predicates decide.
		/// </summary>
		public void inOperationOptions()
				{
				int alt911 = 2;

			
				try
				{
					// The first token must be 75; anything else falls to the outer default with
					// decision state 0.
					int LA911_0 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1323, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					switch (LA911_0)
					{
					case 75:
						{
							EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1324, true, suppressEmanateTokens ? null : PHRASE_ARRAY_466);
							// The second-token kind comes from CheckIdentifier(2, ...) rather than
							// from a plain input.LA(2).
							int LA911_1 = CheckIdentifier(2, CHECK_ARRAY_1325, CHECK_ARRAY_1326);
							switch (LA911_1)
							{
							// Each token in this list selects the expression-list form. For
							// example, 75 followed by 6 is parsed as 75, expressionList, 76.
							case 6:
							case 7:
							case 8:
							case 9:
							case 16:
							case 18:
							case 20:
							case 28:
							case 45:
							case 59:
							case 63:
							case 78:
							case 80:
							case 86:
							case 107:
							case 109:
							case 111:
							case 112:
							case 114:
							case 194:
							case 195:
							case 269:
							case 283:
							case 299:
							case 302:
							case 326:
							case 328:
							case 330:
							case 498:
							case 527:
							case 536:
							case 538:
							case 612:
							case 616:
							case 657:
							case 665:
							case 666:
							case 667:
							case 680:
							case 683:
							case 685:
							case 687:
							case 688:
							case 691:
							case 692:
							case 693:
							case 772:
							case 786:
							case 840:
							case 921:
							case 928:
							case 937:
							case 939:
							case 979:
							case 980:
							case 1078:
							case 1153:
							case 1322:
							case 1506:
							case 1519:
							case 1651:
							case 1656:
							case 1661:
							case 1664:
							case 1665:
							case 1683:
							case 1684:
							case 1709:
							case 1726:
							case 1735:
							case 1773:
							case 1775:
							case 1799:
							case 1809:
							case 1810:
							case 1811:
							case 1815:
							case 1817:
							case 1838:
							case 1853:
							case 1869:
							case 1870:
							case 1871:
							case 1990:
							case 2030:
							case 2035:
							case 2056:
							case 2057:
							case 2058:
							case 2059:
							case 2060:
							case 2061:
							case 2062:
							case 2063:
							case 2064:
							case 2094:
							case 2101:
							case 2103:
							case 2138:
							case 2160:
							case 2191:
							case 2192:
							case 2193:
							case 2197:
							case 2206:
							case 2212:
							case 2224:
							case 2245:
							case 2247:
							case 2295:
							case 2297:
							case 2360:
							case 2369:
							case 2370:
							case 2374:
							case 2377:
							case 2409:
							case 2412:
							case 2413:
							case 2414:
							case 2415:
							case 2416:
							case 2417:
							case 2418:
							case 2419:
							case 2432:
							case 2435:
							case 2436:
								{
									alt911 = 2;
									}
								break;
							// A second 75 cannot be decided by two tokens, so trial parses decide.
							case 75:
								{
									int LA911_18 = input.LA(3);

									// synpred2254 is tried first, so when both predicates would
									// succeed the subquery form wins. When suppressEmanateTokens
									// is set, the second predicate is not run and alternative 2 is
									// taken.
									if ( (synpred2254()) )
									{
										alt911 = 1;
									}
									else if ( (suppressEmanateTokens || synpred2255()) )
									{
										alt911 = 2;
									}
									else
									{
							// Neither predicate matched. In full recovery mode, the actions of the
							// most successful predicates one backtracking level deeper are
							// executed before the error is processed and the rule returns.
							NoViableAltException nvae =
								new NoViableAltException("", 911, 3, input);
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));}
							ProcessSyntaxError(nvae);
							return ;
										}
									}
								break;
							// These four second tokens pick the subquery form directly, without a
							// trial parse.
							case 2127:
							case 2225:
							case 2368:
							case 2395:
								{
									alt911 = 1;
									}
								break;
							// Any other second token: the error is reported with decision state 1,
							// and lookahead is confirmed from position 1.
							default:
							{
								NoViableAltException nvae =
									new NoViableAltException("", 911, 1, input);
								ConfirmLookAheadTokens(1, false);
							ProcessSyntaxError(nvae);	return ;
							}
							}

							}
						break;
					default:
					{
						NoViableAltException nvae =
							new NoViableAltException("", 911, 0, input);
						ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);	return ;
					}
					}
					switch (alt911) 
					{
					case 1:
						{
							PushFollow(FOLLOW_enclosedSubQuery_in_inOperationOptions24654);
							// RegionStart is passed here, whereas existsPredicate passes RegionEnd
							// to the same rule.
							enclosedSubQuery(RegionStart);
							EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_inOperationOptions24654, PHRASE_FOLLOW_enclosedSubQuery_in_inOperationOptions24654);
							followingStackPointer_--;
							if (failed) return ;

							}
						break;
					case 2:
						{
							// Token 75, expressionList and token 76 follow in order, each checked
							// through failed before the next step.
							Match(input, 75, FOLLOW_75_in_inOperationOptions24660, PHRASE_FOLLOW_75_in_inOperationOptions24660); if (failed) return ;
							PushFollow(FOLLOW_expressionList_in_inOperationOptions24662);
							expressionList();
							EmanateFollowTokens(-1, FOLLOW_expressionList_in_inOperationOptions24662, PHRASE_FOLLOW_expressionList_in_inOperationOptions24662);
							followingStackPointer_--;
							if (failed) return ;
							Match(input, 76, FOLLOW_76_in_inOperationOptions24664, PHRASE_FOLLOW_76_in_inOperationOptions24664); if (failed) return ;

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
						{synpredHelper.Clear(backtracking);}}
					catch (SourceChangedException)
					{}
				}
				return ;
			}

		#endregion Grammar
	}

