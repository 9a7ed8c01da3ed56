/*
 * Recognises the second operand of a comparison and the scalar expressions inside it by recursive
 * descent over a token stream, choosing each alternative from one or two lookahead tokens.
 * secondComparisonOperand picks between expressionScalar and subQueryOperand. expressionScalar is
 * built as scalarOperand, then repeated secondOperand pairs, then an optional factorial;
 * scalarOperand is unaryOperation followed by repeated operandTail, and operand dispatches among
 * seven alternatives, one of them charOperand. Every rule shares the parser's follow stack, its
 * failed flag and its backtracking depth, and each catches RecognitionException to report and
 * recover, then clears synpredHelper on exit at the outermost level.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using Antlr.Runtime;
	using SourceChangedException = Devart.Shell.SourceChangedException;

	public partial class PgSqlParser: Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
		#region Rule refs

		/// <summary>
		/// Chooses on the next token alone: 146, 159 or 2165 lead to subQueryOperand, the long
		/// listed set leads to expressionScalar, and any other token is a syntax error.
		/// </summary>
		public void secondComparisonOperand()
		{
			try
			{
				int alt352 = 2;
				int LA352_0 = input.LA(1);


				// Passes this decision's expected-token and phrase arrays to EmanateFollowTokens,
				// or nulls when suppressEmanateTokens is set; the first argument is -1 here and 1
				// where a decision inspects the second token.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1140, true, suppressEmanateTokens ? null : PHRASE_ARRAY_428);
				// Identifier tokens are not tested against a fixed number but against what
				// MetaIdentifier returns for position 1; the fixed list includes several tokens
				// operand also dispatches on, such as 536, 1519, 75 and 928.
				if ((LA352_0 >= 6 && LA352_0 <= 9)
				    || LA352_0 == MetaIdentifier(1, CHECK_ARRAY_1141) || LA352_0 == SingleQuotedString
				    || LA352_0 == CustomQuotedString || LA352_0 == Parameter
				    || LA352_0 == PostgreCustomOperator || LA352_0 == 59
				    || LA352_0 == 63 || LA352_0 == 75 || LA352_0 == 78 || LA352_0 == 80 || LA352_0 == 86
				    || LA352_0 == 107 || LA352_0 == 109 || (LA352_0 >= 111 && LA352_0 <= 112) || LA352_0 == 114
				    || (LA352_0 >= 194 && LA352_0 <= 195)
				    || LA352_0 == 269 || LA352_0 == 283 || LA352_0 == 299 || LA352_0 == 302
				    || LA352_0 == 326 || LA352_0 == 328 || LA352_0 == 330 || LA352_0 == 498
				    || LA352_0 == 527 || LA352_0 == 536 || LA352_0 == 538 || LA352_0 == 612
				    || LA352_0 == 616 || LA352_0 == 657 || (LA352_0 >= 665 && LA352_0 <= 667)
				    || LA352_0 == 680 || LA352_0 == 683 || LA352_0 == 685
				    || (LA352_0 >= 687 && LA352_0 <= 688) || (LA352_0 >= 691 && LA352_0 <= 693)
				    || LA352_0 == 772 || LA352_0 == 786 || LA352_0 == 840 || LA352_0 == 921
				    || LA352_0 == 928 || LA352_0 == 937 || LA352_0 == 939
				    || (LA352_0 >= 979 && LA352_0 <= 980)
				    || LA352_0 == 1153 || LA352_0 == 1322 || LA352_0 == 1506 || LA352_0 == 1519
				    || LA352_0 == 1607 || LA352_0 == 1618 || LA352_0 == 1626 || LA352_0 == 1637
				    || LA352_0 == 1651 || LA352_0 == 1656 || LA352_0 == 1661
				    || (LA352_0 >= 1664 && LA352_0 <= 1665) || (LA352_0 >= 1683 && LA352_0 <= 1684)
				    || LA352_0 == 1709 || LA352_0 == 1726 || LA352_0 == 1735
				    || LA352_0 == 1773 || LA352_0 == 1775
				    || (LA352_0 >= 1809 && LA352_0 <= 1811)
				    || LA352_0 == 1815 || LA352_0 == 1817 || LA352_0 == 1838 || LA352_0 == 1853
				    || (LA352_0 >= 1869 && LA352_0 <= 1871)
				    || LA352_0 == 1990 || LA352_0 == 2030 || LA352_0 == 2035
				    || (LA352_0 >= 2056 && LA352_0 <= 2064)
				    || LA352_0 == 2094 || LA352_0 == 2101 || LA352_0 == 2103
				    || LA352_0 == 2138 || LA352_0 == 2160
				    || (LA352_0 >= 2191 && LA352_0 <= 2193)
				    || LA352_0 == 2197 || LA352_0 == 2206 || LA352_0 == 2212 || LA352_0 == 2224
				    || LA352_0 == 2245 || LA352_0 == 2247 || LA352_0 == 2295 || LA352_0 == 2297
				    || LA352_0 == 2360
				    || (LA352_0 >= 2369 && LA352_0 <= 2370)
				    || LA352_0 == 2374 || LA352_0 == 2377 || LA352_0 == 2409
				    || (LA352_0 >= 2412 && LA352_0 <= 2419) || LA352_0 == 2432
				    || (LA352_0 >= 2435 && LA352_0 <= 2436))
				{
					alt352 = 1;
				}
				else if (LA352_0 == 146 || LA352_0 == 159 || LA352_0 == 2165)
				{
					alt352 = 2;
				}
				else
				{
					// No alternative fits: a NoViableAltException for decision 786 is built but
					// not thrown, handed to ProcessSyntaxError after ConfirmLookAheadTokens, and
					// the rule returns without consuming a token, so the catch block below never
					// sees it.
					NoViableAltException nvae_d352s0 =
						new NoViableAltException(
							"", 786, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d352s0);
					return;
				}
				switch (alt352)
				{
					case 1:
						// Each sub-rule call follows one pattern: push its follow set, call it,
						// emit its follow tokens, pop the follow stack, then return at once if
						// failed was set, so a failure propagates upward without matching more
						// input.
						PushFollow(FOLLOW_expressionScalar_in_secondComparisonOperand19945);
						expressionScalar();
						EmanateFollowTokens(-1,
						                    FOLLOW_expressionScalar_in_secondComparisonOperand19945,
						                    PHRASE_FOLLOW_expressionScalar_in_secondComparisonOperand19945);

						// The pop comes before the failed check so that every PushFollow is
						// balanced even when the sub-rule failed.
						followingStackPointer_--;
						if (failed)
							return;

						break;
					case 2:
						PushFollow(FOLLOW_subQueryOperand_in_secondComparisonOperand19950);
						subQueryOperand();
						EmanateFollowTokens(-1, FOLLOW_subQueryOperand_in_secondComparisonOperand19950,
						                    PHRASE_FOLLOW_subQueryOperand_in_secondComparisonOperand19950);

						followingStackPointer_--;
						if (failed) return;

						break;
				}
			}
			catch (RecognitionException reError)
			{
				// Recover resynchronises the input after the error is reported; the rule then
				// returns normally, so the caller carries on parsing.
				ReportError(reError);
				Recover(input, reError);
			}
			finally
			{
				// SourceChangedException from Clear is swallowed here so it cannot replace an
				// exception that is already leaving the rule through this finally.
				try
				{
					// Runs on every exit, including early returns; the clear is limited to the
					// outermost level (backtracking == 0) in Full recovery mode, so nothing is
					// cleared while a syntactic predicate is being tried.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}

			return;
		}

		/// <summary>
		/// Requires one token from the set 146, 159, 2165 and then an allAnySomeOperand; the set
		/// check repeats the decision secondComparisonOperand already made, since this rule can be
		/// called directly.
		/// </summary>
		public void subQueryOperand()
		{
			try
			{
				// LA(1) is read up to three times here; each read sees the same unconsumed token.
				if (input.LA(1) == 146 || input.LA(1) == 159 || input.LA(1) == 2165)
				{
					// The follow tokens are emitted with offset 1 before NextToken consumes the
					// matched set token.
					EmanateFollowTokens(1, FOLLOW_set_in_subQueryOperand19961, PHRASE_FOLLOW_set_in_subQueryOperand19961);
					NextToken(CHECK_ARRAY_1142);
					// A successful set match clears errorRecovery and failed before continuing.
					errorRecovery = false;
					failed = false;
				}
				else
				{
					// The set mismatch is routed through ProcessSyntaxError rather than thrown,
					// and the early return means allAnySomeOperand is never attempted.
					MismatchedSetException mse = new MismatchedSetException(null, input);

					ProcessSyntaxError(mse);
					return;
				}

				PushFollow(FOLLOW_allAnySomeOperand_in_subQueryOperand19973);
				allAnySomeOperand();
				EmanateFollowTokens(-1, FOLLOW_allAnySomeOperand_in_subQueryOperand19973,
				                    PHRASE_FOLLOW_allAnySomeOperand_in_subQueryOperand19973);

				followingStackPointer_--;
				if (failed) return;
			}
			catch (RecognitionException reError)
			{
				ReportError(reError);
				Recover(input, reError);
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
				catch (SourceChangedException)
				{
				}
			}

			return;
		}

		/// <summary>
		/// Matches scalarOperand, then zero or more secondOperand, then an optional factorial; for
		/// a sequence shaped operand, operator, operand, operator, operand the loop runs twice and
		/// stops at the first token outside the operator set.
		/// </summary>
		public void expressionScalar()
		{
			try
			{
				PushFollow(FOLLOW_scalarOperand_in_expressionScalar19984);
				scalarOperand();
				EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_expressionScalar19984,
				                    PHRASE_FOLLOW_scalarOperand_in_expressionScalar19984);

				followingStackPointer_--;
				if (failed) return;

				do
				{
					int alt353 = 2;
					int LA353_0 = input.LA(1);


					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1143, true,
					                    suppressEmanateTokens ? null : PHRASE_ARRAY_429);
					// The operator set that keeps the loop going includes PostgreCustomOperator
					// and fixed tokens such as 63 to 67 and 2430; any other token, end of input
					// included, leaves alt353 at 2.
					if (LA353_0 == PostgreCustomOperator || (LA353_0 >= 63 && LA353_0 <= 67)
					    || (LA353_0 >= 69 && LA353_0 <= 71) || (LA353_0 >= 77 && LA353_0 <= 78)
					    || (LA353_0 >= 80 && LA353_0 <= 82) || LA353_0 == 85
					    || (LA353_0 >= 90 && LA353_0 <= 91)
					    || LA353_0 == 101 || LA353_0 == 118 || LA353_0 == 245
					    || LA353_0 == 1838 || LA353_0 == 2430 || LA353_0 == 2434
					   )
					{
						alt353 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					// Breaking here leaves the do-while, which has no other exit besides the
					// failed returns inside it.
					if (alt353 != 1)
						break;

					PushFollow(FOLLOW_secondOperand_in_expressionScalar19986);
					secondOperand();
					EmanateFollowTokens(-1, FOLLOW_secondOperand_in_expressionScalar19986,
					                    PHRASE_FOLLOW_secondOperand_in_expressionScalar19986);
					followingStackPointer_--;
					if (failed) return;
				} while (true);

				int alt354 = 2;
				int LA354_0 = input.LA(1);


				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1144, true,
				                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Only token 58 takes the optional factorial; any other token skips it without an
				// error.
				if (LA354_0 == 58)
				{
					alt354 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}

				switch (alt354)
				{
					case 1:
						PushFollow(FOLLOW_factorial_in_expressionScalar19989);
						factorial();
						EmanateFollowTokens(-1, FOLLOW_factorial_in_expressionScalar19989,
						                    PHRASE_FOLLOW_factorial_in_expressionScalar19989);

						followingStackPointer_--;
						if (failed) return;

						break;
				}
			}
			catch (RecognitionException reError)
			{
				ReportError(reError);
				Recover(input, reError);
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
				catch (SourceChangedException)
				{
				}
			}

			return;
		}

		/// <summary>
		/// NoWS runs before the try, outside its handler, and then token 58 is matched; if Match
		/// sets failed, the rule returns at once.
		/// </summary>
		public void factorial()
		{
			NoWS();

			try
			{
				Match(input, 58, FOLLOW_58_in_factorial20007, PHRASE_FOLLOW_58_in_factorial20007);
				if (failed) return;
			}
			catch (RecognitionException reError)
			{
				ReportError(reError);
				Recover(input, reError);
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
				catch (SourceChangedException)
				{
				}
			}

			return;
		}

		/// <summary>
		/// Matches unaryOperation and then loops over operandTail. Token 87 enters the loop
		/// directly, while token 615 also needs the second token to equal MetaIdentifier(2, ...)
		/// and synpred1753 to succeed.
		/// </summary>
		public void scalarOperand()
		{
			try
			{
				PushFollow(FOLLOW_unaryOperation_in_scalarOperand20018);
				unaryOperation();
				EmanateFollowTokens(-1, FOLLOW_unaryOperation_in_scalarOperand20018,
				                    PHRASE_FOLLOW_unaryOperation_in_scalarOperand20018);

				followingStackPointer_--;
				if (failed) return;

				do
				{
					int alt356 = 2;
					int LA356_0 = input.LA(1);


					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1145, true,
					                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA356_0 == 615)
					{
						int LA356_20 = input.LA(2);


						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1146, true,
						                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (LA356_20 == MetaIdentifier(2, CHECK_ARRAY_EMPTY))
						{
							input.LA(3);


							// synpred1753 makes the final choice for 615; when it fails in Full
							// mode, the actions of the predicates that got furthest at the next
							// backtracking depth are executed instead.
							if (synpred1753())
							{
								alt356 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
							}
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// The offset 1 here, unlike -1 below, marks that the decision failed
							// on the second token rather than the first.
							ConfirmLookAheadTokens(1, true);
						}

					}
					else if (LA356_0 == 87)
					{
						alt356 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt356 != 1)
						break;

					// operandTail is only called once the lookahead is 615 or 87, which is what
					// operandTail itself dispatches on.
					PushFollow(FOLLOW_operandTail_in_scalarOperand20020);
					operandTail();
					EmanateFollowTokens(-1, FOLLOW_operandTail_in_scalarOperand20020,
					                    PHRASE_FOLLOW_operandTail_in_scalarOperand20020);
					followingStackPointer_--;
					if (failed) return;
				} while (true);
			}
			catch (RecognitionException reError)
			{
				ReportError(reError);
				Recover(input, reError);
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
				catch (SourceChangedException)
				{
				}
			}

			return;
		}

		/// <summary>
		/// Token 615 leads to collation and 87 to pgStyleTypecast; any other token raises decision
		/// 790 through ProcessSyntaxError and returns without consuming input.
		/// </summary>
		public void operandTail()
		{
			try
			{
				int alt357 = 2;
				int LA357_0 = input.LA(1);


				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1147, true,
				                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA357_0 == 615)
				{
					alt357 = 1;
				}
				else if (LA357_0 == 87)
				{
					alt357 = 2;
				}
				else
				{
					NoViableAltException nvae_d357s0 =
						new NoViableAltException(
							"", 790, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d357s0);
					return;
				}

				switch (alt357)
				{
					case 1:
						PushFollow(FOLLOW_collation_in_operandTail20032);
						collation();
						EmanateFollowTokens(-1, FOLLOW_collation_in_operandTail20032,
						                    PHRASE_FOLLOW_collation_in_operandTail20032);

						followingStackPointer_--;
						if (failed) return;

						break;
					case 2:
						PushFollow(FOLLOW_pgStyleTypecast_in_operandTail20037);
						pgStyleTypecast();
						EmanateFollowTokens(-1, FOLLOW_pgStyleTypecast_in_operandTail20037,
						                    PHRASE_FOLLOW_pgStyleTypecast_in_operandTail20037);

						followingStackPointer_--;
						if (failed) return;

						break;
				}
			}
			catch (RecognitionException reError)
			{
				ReportError(reError);
				Recover(input, reError);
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
				catch (SourceChangedException)
				{
				}
			}

			return;
		}

		/// <summary>
		/// One operator and its right-hand scalarOperand; expressionScalar calls this once per loop
		/// pass, so operands are read strictly left to right and no precedence is applied here.
		/// </summary>
		public void secondOperand()
		{
			try
			{
				PushFollow(FOLLOW_scalarOperator_in_secondOperand20048);
				scalarOperator();
				EmanateFollowTokens(-1, FOLLOW_scalarOperator_in_secondOperand20048,
				                    PHRASE_FOLLOW_scalarOperator_in_secondOperand20048);

				followingStackPointer_--;
				if (failed) return;

				// Because the right side is a full scalarOperand, each operand on either side can
				// carry its own operandTail chain.
				PushFollow(FOLLOW_scalarOperand_in_secondOperand20050);
				scalarOperand();
				EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_secondOperand20050,
				                    PHRASE_FOLLOW_scalarOperand_in_secondOperand20050);

				followingStackPointer_--;
				if (failed) return;
			}
			catch (RecognitionException reError)
			{
				ReportError(reError);
				Recover(input, reError);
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
				catch (SourceChangedException)
				{
				}
			}

			return;
		}

		/// <summary>
		/// Unlike the other decisions, this switch uses the token type returned by CheckIdentifier
		/// for position 1 instead of LA(1), and picks one of seven alternatives.
		/// </summary>
		public void operand()
		{
			try
			{
				// The initial 7 is always overwritten, because every case in the switch assigns
				// alt367 and the default returns.
				int alt367 = 7;


				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1148, true,
				                    suppressEmanateTokens ? null : PHRASE_ARRAY_430);
				// Mapping: 16 to identifierPart, 28 to parameterPart, 536 to charOperand, 1519 to
				// intervalOperand, 75 to enclosedOperand, 928 to existsPredicate, and the long
				// list to expressionAtom.
				switch (CheckIdentifier(1, CHECK_ARRAY_1149, CHECK_ARRAY_1150))
				{
					case 16:
						alt367 = 1;
						break;
					case 28:
						alt367 = 2;
						break;
					case 536:
						alt367 = 3;
						break;
					case 1519:
						alt367 = 4;
						break;
					case 75:
						alt367 = 5;
						break;
					case 6:
					case 7:
					case 8:
					case 9:
					case 18:
					case 20:
					case 86:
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
					case 937:
					case 939:
					case 979:
					case 980:
					case 1153:
					case 1322:
					case 1506:
					case 1607:
					case 1618:
					case 1626:
					case 1637:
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
					case 1809:
					case 1810:
					case 1811:
					case 1815:
					case 1817:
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
						alt367 = 6;
						break;
					case 928:
						alt367 = 7;
						break;
					default:
					    NoViableAltException nvae_d367s1 =
					        new NoViableAltException(
					            "", 794, 0, input);

					    ConfirmLookAheadTokens(-1, false);
					    ProcessSyntaxError(nvae_d367s1);
					    return;
				}
				switch (alt367)
				{
					// identifierPart is followed by a loop of referencePartIdentifier and then an
					// optional referencePart.
					case 1:
						PushFollow(FOLLOW_identifierPart_in_operand20061);
						identifierPart();
						EmanateFollowTokens(-1, FOLLOW_identifierPart_in_operand20061,
						                    PHRASE_FOLLOW_identifierPart_in_operand20061);

						followingStackPointer_--;
						if (failed) return;

						do
						{
							int alt365 = 2;
							int LA365_0 = input.LA(1);


							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1151, true,
							                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// Token 83 continues the loop only when the token after it matches
							// MetaIdentifier(2, ...); otherwise it falls through to the
							// referencePart check below.
							if (LA365_0 == 83)
							{
								int LA365_25 = input.LA(2);


								EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1152, true,
								                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
								if (LA365_25 == MetaIdentifier(2, CHECK_ARRAY_1153))
								{
									alt365 = 1;
								}
								else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								{
									ConfirmLookAheadTokens(1, true);
								}
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}

							if (alt365 != 1)
								break;

							PushFollow(FOLLOW_referencePartIdentifier_in_operand20063);
							referencePartIdentifier();
							EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_operand20063,
							                    PHRASE_FOLLOW_referencePartIdentifier_in_operand20063);

							followingStackPointer_--;
							if (failed) return;
						} while (true);

						int alt366 = 2;
						int LA366_0 = input.LA(1);


						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1154, true,
						                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// Token 83 appears in this set too, so an 83 the loop above did not take
						// is still consumed here by referencePart.
						if (LA366_0 == 18 || LA366_0 == 20 || LA366_0 == 75 || LA366_0 == 83 || LA366_0 == 116)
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
								PushFollow(FOLLOW_referencePart_in_operand20066);
								referencePart();
								EmanateFollowTokens(-1, FOLLOW_referencePart_in_operand20066,
								                    PHRASE_FOLLOW_referencePart_in_operand20066);

								followingStackPointer_--;
								if (failed) return;

								break;
						}
						break;
					// parameterPart is followed by any number of referencePartBase, one for each
					// 83 or 116 token in a row, with no second-token check.
					case 2:
						PushFollow(FOLLOW_parameterPart_in_operand20072);
						parameterPart();
						EmanateFollowTokens(-1, FOLLOW_parameterPart_in_operand20072,
						                    PHRASE_FOLLOW_parameterPart_in_operand20072);

						followingStackPointer_--;
						if (failed) return;

						do
						{
							int alt368 = 2;
							int LA368_0 = input.LA(1);


							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1155, true,
							                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (LA368_0 == 83 || LA368_0 == 116)
							{
								alt368 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1, true);
							}

							if (alt368 != 1)
								break;

							PushFollow(FOLLOW_referencePartBase_in_operand20074);
							referencePartBase();
							EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_operand20074,
							                    PHRASE_FOLLOW_referencePartBase_in_operand20074);

							followingStackPointer_--;
							if (failed) return;
						} while (true);
						break;
					// Token 536 goes to charOperand, which may retype that token after matching
					// it.
					case 3:
						PushFollow(FOLLOW_charOperand_in_operand20080);
						charOperand();
						EmanateFollowTokens(-1, FOLLOW_charOperand_in_operand20080,
						                    PHRASE_FOLLOW_charOperand_in_operand20080);

						followingStackPointer_--;
						if (failed) return;

						break;
					case 4:
						PushFollow(FOLLOW_intervalOperand_in_operand20085);
						intervalOperand();
						EmanateFollowTokens(-1, FOLLOW_intervalOperand_in_operand20085,
						                    PHRASE_FOLLOW_intervalOperand_in_operand20085);

						followingStackPointer_--;
						if (failed) return;

						break;
					case 5:
						PushFollow(FOLLOW_enclosedOperand_in_operand20090);
						enclosedOperand();
						EmanateFollowTokens(-1, FOLLOW_enclosedOperand_in_operand20090,
						                    PHRASE_FOLLOW_enclosedOperand_in_operand20090);

						followingStackPointer_--;
						if (failed) return;

						break;
					// expressionAtom receives the large set of plain token types listed in the
					// switch above.
					case 6:
						PushFollow(FOLLOW_expressionAtom_in_operand20095);
						expressionAtom();
						EmanateFollowTokens(-1, FOLLOW_expressionAtom_in_operand20095,
						                    PHRASE_FOLLOW_expressionAtom_in_operand20095);

						followingStackPointer_--;
						if (failed) return;

						break;
					// Token 928 goes to existsPredicate.
					case 7:
						PushFollow(FOLLOW_existsPredicate_in_operand20100);
						existsPredicate();
						EmanateFollowTokens(-1, FOLLOW_existsPredicate_in_operand20100,
						                    PHRASE_FOLLOW_existsPredicate_in_operand20100);

						followingStackPointer_--;
						if (failed) return;

						break;
				}
			}
			catch (RecognitionException reError)
			{
				ReportError(reError);
				Recover(input, reError);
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
				catch (SourceChangedException)
				{
				}
			}

			return;
		}

		/// <summary>
		/// Matches token 536, retypes it in some cases, then optionally matches charOperandPart.
		/// </summary>
		public void charOperand()
		{
			try
			{
				Match(input, 536, FOLLOW_536_in_charOperand20111, PHRASE_FOLLOW_536_in_charOperand20111);
				if (failed) return;

				// The retype happens only when not backtracking, so speculative parses never
				// change token types; when the next token is 75 the matched token keeps type 536,
				// otherwise it becomes Identifier.
				if (backtracking == 0)
				{
					if (input.LA(1) != 75)
					{
						// Offset -1 addresses the token just matched, not the lookahead, so the
						// LA(1) read below is unaffected.
						ChangeTokenType(-1, Identifier);
					}
				}

				int alt371 = 2;
				int LA371_0 = input.LA(1);


				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1156, true,
				                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The optional charOperandPart starts on the same tokens as the optional
				// referencePart in operand: 18, 20, 75, 83 or 116.
				if (LA371_0 == 18 || LA371_0 == 20 || LA371_0 == 75 || LA371_0 == 83 || LA371_0 == 116)
				{
					alt371 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}


				// With alt371 still 2, charOperand ends after the single token, and in Full mode
				// ConfirmLookAheadTokens has already been called.
				switch (alt371)
				{
					case 1:
						PushFollow(FOLLOW_charOperandPart_in_charOperand20119);
						charOperandPart();
						EmanateFollowTokens(-1, FOLLOW_charOperandPart_in_charOperand20119,
						                    PHRASE_FOLLOW_charOperandPart_in_charOperand20119);

						followingStackPointer_--;
						if (failed) return;

						break;
				}
			}
			catch (RecognitionException reError)
			{
				ReportError(reError);
				Recover(input, reError);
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
				catch (SourceChangedException)
				{
				}
			}

			return;
		}
		#endregion
	}

