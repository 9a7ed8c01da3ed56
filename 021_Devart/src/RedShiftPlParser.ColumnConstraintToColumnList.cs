/*
 * Parses the column constraint part of a column definition by recursive descent over an ANTLR
 * token stream, comparing token types as integers. columnConstraint reads an optional name, then
 * one columnConstraintDefinition, then optional properties. columnConstraintDefinition picks one
 * of eight forms by peeking up to four tokens, then hands off to checkConstraint,
 * defaultExpression, identityOption, computedOption or other rules. Every rule follows the same
 * steps: PushFollow before each subrule, followingStackPointer_ decremented after it, an early
 * return whenever the shared failed flag is set, and a finally block that clears synpredHelper at
 * backtracking depth zero in Full recovery mode. columnList is a separate rule for a parenthesized
 * identifier list.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{

	/// <summary>
	/// Recognizes an optional constraintName, then columnConstraintDefinition, then optional
	/// constraintProperties. Each optional part is decided by peeking with input.LA, which does not
	/// consume. If the peeked token does not match, the part is skipped. In Full recovery mode
	/// ConfirmLookAheadTokens(-1, true) is called instead of raising an error, since leaving the
	/// part out is legal.
	/// </summary>
	public void columnConstraint()
	{
		try
		{
			int alt410 = 2;
			int LA410_1 = input.LA(1);
			// The candidate token sets for this decision are passed before branching; when
			// suppressEmanateTokens is set, null goes in their place.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_594, true, suppressEmanateTokens ? null : PHRASE_ARRAY_243);
			if ((LA410_1 == 644))
			{
				alt410 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (alt410 == 1)
			{
				// Each push onto the follow stack is balanced by the decrement after the call
				// returns, so the stack depth is back where it was before the next subrule is
				// pushed.
				PushFollow(FOLLOW_constraintName_in_columnConstraint10413);
				constraintName();
				EmanateFollowTokens(-1, FOLLOW_constraintName_in_columnConstraint10413, PHRASE_FOLLOW_constraintName_in_columnConstraint10413);
				followingStackPointer_--;
				// During backtracking, Match and subrules set failed instead of throwing;
				// returning at once lets the caller unwind without consuming more input.
				if (failed) { return ; }
			}

			PushFollow(FOLLOW_columnConstraintDefinition_in_columnConstraint10416);
			columnConstraintDefinition();
			EmanateFollowTokens(-1, FOLLOW_columnConstraintDefinition_in_columnConstraint10416, PHRASE_FOLLOW_columnConstraintDefinition_in_columnConstraint10416);
			followingStackPointer_--;
			if (failed) { return ; }

			int alt411 = 2;
			int LA411_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_595, true, suppressEmanateTokens ? null : PHRASE_ARRAY_244);
			// Properties start directly at 778 or 1313. Token 1799 can also begin the first form
			// of columnConstraintDefinition, so a second token is peeked. 1799 then 778 selects
			// properties; 1799 followed by anything else leaves alt411 at 2 and the tokens for the
			// caller.
			if (((LA411_1 == 778) || (LA411_1 == 1313)))
			{
				alt411 = 1;
			}
			else if ((LA411_1 == 1799))
			{
				int LA411_3 = input.LA(2);
				// The offset 1 tells EmanateFollowTokens and ConfirmLookAheadTokens that the
				// decision concerns the second token peeked, not the current one.
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_596, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA411_3 == 778))
				{
					alt411 = 1;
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
			
			if (alt411 == 1)
			{
				PushFollow(FOLLOW_constraintProperties_in_columnConstraint10418);
				constraintProperties();
				EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_columnConstraint10418, PHRASE_FOLLOW_constraintProperties_in_columnConstraint10418);
				followingStackPointer_--;
				if (failed) { return ; }
			}

		}
		catch (RecognitionException re)
		{
			// A RecognitionException thrown by a Match or a subrule is reported, and Recover
			// resynchronizes the input, so the rule returns normally instead of propagating the
			// exception.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			// synpredHelper is cleared only at the outermost level, where backtracking is 0, and
			// only in Full recovery mode. A SourceChangedException raised here is swallowed so it
			// cannot replace the outcome of the try block.
			try
			{
				if ((backtracking == 0))
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Consumes token 644 followed by a Declaration token, with no decision of its own;
	/// columnConstraint calls it only after peeking 644.
	/// </summary>
	public void constraintName()
	{
		try
		{
			Match(input, 644, FOLLOW_644_in_constraintName10430, PHRASE_FOLLOW_644_in_constraintName10430);
			if (failed) { return ; }

			Match(input, Declaration, FOLLOW_Declaration_in_constraintName10432, PHRASE_FOLLOW_Declaration_in_constraintName10432);
			if (failed) { return ; }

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
				if ((backtracking == 0))
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Chooses one of eight alternatives from the first token. 1799 or 1811, 552, 776, 2340, 1999
	/// and 2041 map to cases 1 to 6. Token 1095 starts both identityOption and computedOption, so
	/// it needs deeper lookahead. Any other first token builds a NoViableAltException for decision
	/// 404 and returns after ProcessSyntaxError, without throwing.
	/// </summary>
	public void columnConstraintDefinition()
	{
		try
		{
			int alt414 = 8;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_597, true, suppressEmanateTokens ? null : PHRASE_ARRAY_245);
			int LA414_1 = input.LA(1);
			if (((LA414_1 == 1799) || (LA414_1 == 1811)))
			{
				alt414 = 1;
			}
			else if ((LA414_1 == 552))
			{
				alt414 = 2;
			}
			else if ((LA414_1 == 776))
			{
				alt414 = 3;
			}
			else if ((LA414_1 == 2340))
			{
				alt414 = 4;
			}
			else if ((LA414_1 == 1999))
			{
				alt414 = 5;
			}
			else if ((LA414_1 == 2041))
			{
				alt414 = 6;
			}
			else if ((LA414_1 == 1095))
			{
				// Example traces: 1095 465 selects case 7 after two tokens; 1095 150 236 1252
				// selects case 7 after four; 1095 150 236 75 selects case 8, where 75 opens the
				// expression of computedOption. Each level passes its own offset (1, 2, 3) to the
				// helper calls.
				int LA414_7 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_598, true, suppressEmanateTokens ? null : PHRASE_ARRAY_246);
				if ((LA414_7 == 150))
				{
					int LA414_8 = input.LA(3);
					EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_599, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA414_8 == 236))
					{
						int LA414_10 = input.LA(4);
						EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_600, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA414_10 == 1252))
						{
							alt414 = 7;
						}
						else if ((LA414_10 == 75))
						{
							alt414 = 8;
						}
						else
						{
							// The third argument is the decision state stored in the exception,
							// and ConfirmLookAheadTokens gets the depth of the token that failed,
							// here the fourth one peeked; the same pattern repeats below at depths
							// 2, 1 and -1.
							NoViableAltException nvae = new NoViableAltException("", 404, MonetaryValue, input);
							ConfirmLookAheadTokens(3, false);
							ProcessSyntaxError(nvae);
							return ;
						}
						
					}
					else
					{
						NoViableAltException nvae = new NoViableAltException("", 404, 8, input);
						ConfirmLookAheadTokens(2, false);
						ProcessSyntaxError(nvae);
						return ;
					}
					
				}
				else if ((LA414_7 == 465))
				{
					alt414 = 7;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 404, 7, input);
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 404, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			
			switch (alt414)
			{
				case  1 :
					// The outer decision accepted either 1799 or 1811, and 1799 is optional here.
					// Input 1811 alone skips straight to the mandatory Match of 1811, while 1799
					// 1811 consumes both tokens.
					int alt412 = 2;
					int LA412_2 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_601, true, suppressEmanateTokens ? null : PHRASE_ARRAY_247);
					if ((LA412_2 == 1799))
					{
						alt412 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt412 == 1)
					{
						Match(input, 1799, FOLLOW_1799_in_columnConstraintDefinition10443, PHRASE_FOLLOW_1799_in_columnConstraintDefinition10443);
						if (failed) { return ; }
					}

					Match(input, 1811, FOLLOW_1811_in_columnConstraintDefinition10446, PHRASE_FOLLOW_1811_in_columnConstraintDefinition10446);
					if (failed) { return ; }
					break;
				case  2 :
					// Case 2 is taken on 552, which checkConstraint then matches itself as its
					// first token, so the lookahead token is not consumed here.
					PushFollow(FOLLOW_checkConstraint_in_columnConstraintDefinition10451);
					checkConstraint();
					EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_columnConstraintDefinition10451, PHRASE_FOLLOW_checkConstraint_in_columnConstraintDefinition10451);
					followingStackPointer_--;
					if (failed) { return ; }
					break;
				case  3 :
					// Case 3 consumes 776 here and leaves the rest to defaultExpression.
					Match(input, 776, FOLLOW_776_in_columnConstraintDefinition10456, PHRASE_FOLLOW_776_in_columnConstraintDefinition10456);
					if (failed) { return ; }
					PushFollow(FOLLOW_defaultExpression_in_columnConstraintDefinition10458);
					defaultExpression();
					EmanateFollowTokens(-1, FOLLOW_defaultExpression_in_columnConstraintDefinition10458, PHRASE_FOLLOW_defaultExpression_in_columnConstraintDefinition10458);
					followingStackPointer_--;
					if (failed) { return ; }
					break;
				case  4 :
					Match(input, 2340, FOLLOW_2340_in_columnConstraintDefinition10463, PHRASE_FOLLOW_2340_in_columnConstraintDefinition10463);
					if (failed) { return ; }
					// After 2340, indexParameters is optional and is entered only when the next
					// token is 1264 or 2395; any other token ends this case.
					int alt413 = 2;
					int LA413_10 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_602, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (((LA413_10 == 1264) || (LA413_10 == 2395)))
					{
						alt413 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt413 == 1)
					{
						PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition10465);
						indexParameters();
						EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition10465, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition10465);
						followingStackPointer_--;
						if (failed) { return ; }
					}

					break;
				case  5 :
					Match(input, 1999, FOLLOW_1999_in_columnConstraintDefinition10471, PHRASE_FOLLOW_1999_in_columnConstraintDefinition10471);
					if (failed) { return ; }
					Match(input, 1650, FOLLOW_1650_in_columnConstraintDefinition10473, PHRASE_FOLLOW_1650_in_columnConstraintDefinition10473);
					if (failed) { return ; }
					// Same optional indexParameters check as case 4, applied after the two fixed
					// tokens 1999 and 1650.
					int alt415 = 2;
					int LA415_21 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_603, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (((LA415_21 == 1264) || (LA415_21 == 2395)))
					{
						alt415 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt415 == 1)
					{
						PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition10475);
						indexParameters();
						EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition10475, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition10475);
						followingStackPointer_--;
						if (failed) { return ; }
					}

					break;
				case  6 :
					// Case 6 hands off to foreignKey starting at 2041, which stays unconsumed, as
					// in case 2.
					PushFollow(FOLLOW_foreignKey_in_columnConstraintDefinition10481);
					foreignKey();
					EmanateFollowTokens(-1, FOLLOW_foreignKey_in_columnConstraintDefinition10481, PHRASE_FOLLOW_foreignKey_in_columnConstraintDefinition10481);
					followingStackPointer_--;
					if (failed) { return ; }
					break;
				case  7 :
					// Cases 7 and 8 rely on the lookahead above: the called rule re-matches 1095
					// and the following tokens from the start.
					PushFollow(FOLLOW_identityOption_in_columnConstraintDefinition10486);
					identityOption();
					EmanateFollowTokens(-1, FOLLOW_identityOption_in_columnConstraintDefinition10486, PHRASE_FOLLOW_identityOption_in_columnConstraintDefinition10486);
					followingStackPointer_--;
					if (failed) { return ; }
					break;
				case  8 :
					PushFollow(FOLLOW_computedOption_in_columnConstraintDefinition10491);
					computedOption();
					EmanateFollowTokens(-1, FOLLOW_computedOption_in_columnConstraintDefinition10491, PHRASE_FOLLOW_computedOption_in_columnConstraintDefinition10491);
					followingStackPointer_--;
					if (failed) { return ; }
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
				if ((backtracking == 0))
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Wraps expression() between two Do calls. The opening Do, given CodeContexts.Expression and
	/// TE(-1), runs before the try block. The closing Do(131077u) runs only when expression returns
	/// with failed unset. An early return or a caught exception skips it.
	/// </summary>
	public void defaultExpression()
	{
		Do(131075u, CodeContexts.Expression, TE(-1));
		try
		{
			PushFollow(FOLLOW_expression_in_defaultExpression10514);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_defaultExpression10514, PHRASE_FOLLOW_expression_in_defaultExpression10514);
			followingStackPointer_--;
			if (failed) { return ; }

			Do(131077u);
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
				if ((backtracking == 0))
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Recognizes 1095, then either 150 or 465 776, then 236 1252, then an optional parenthesized
	/// list of one or more sequenceDefinition items. CheckClauseSupport runs before the try block,
	/// so anything it throws is not handled by this rule's catch.
	/// </summary>
	public void identityOption()
	{
		CheckClauseSupport("IdentityOptionSupport");
		try
		{
			Match(input, 1095, FOLLOW_1095_in_identityOption10531, PHRASE_FOLLOW_1095_in_identityOption10531);
			if (failed) { return ; }

			int alt417 = 2;
			int LA417_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_604, true, suppressEmanateTokens ? null : PHRASE_ARRAY_248);
			// Unlike the optional parts, this choice is mandatory: any token other than 150 or 465
			// is a no-viable-alternative error for decision 405.
			if ((LA417_1 == 150))
			{
				alt417 = 1;
			}
			else if ((LA417_1 == 465))
			{
				alt417 = 2;
			}
			else
			{
				NoViableAltException nvae = new NoViableAltException("", 405, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}
			
			switch (alt417)
			{
				case  1 :
					Match(input, 150, FOLLOW_150_in_identityOption10534, PHRASE_FOLLOW_150_in_identityOption10534);
					if (failed) { return ; }
					break;
				case  2 :
					Match(input, 465, FOLLOW_465_in_identityOption10538, PHRASE_FOLLOW_465_in_identityOption10538);
					if (failed) { return ; }
					Match(input, 776, FOLLOW_776_in_identityOption10540, PHRASE_FOLLOW_776_in_identityOption10540);
					if (failed) { return ; }
					break;
			}
			Match(input, 236, FOLLOW_236_in_identityOption10543, PHRASE_FOLLOW_236_in_identityOption10543);
			if (failed) { return ; }
			Match(input, 1252, FOLLOW_1252_in_identityOption10545, PHRASE_FOLLOW_1252_in_identityOption10545);
			if (failed) { return ; }
			int alt419 = 2;
			int LA419_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_605, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The parenthesized list is optional; without 75 the rule ends after 236 1252.
			if ((LA419_1 == 75))
			{
				alt419 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (alt419 == 1)
			{
				Match(input, 75, FOLLOW_75_in_identityOption10548, PHRASE_FOLLOW_75_in_identityOption10548);
				if (failed) { return ; }
				// cnt418 counts sequenceDefinition items so that at least one is required. The
				// loop goes on while the next token is one of the nine listed starting tokens. It
				// stops at the first other token once cnt418 is 1 or more.
				int cnt418 = 0;
				bool loop418 = true;
				do
				{
					int alt418 = 2;
					int LA418_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_606, true, suppressEmanateTokens ? null : PHRASE_ARRAY_249);
					if ((LA418_1 == 236 || LA418_1 == 487 || LA418_1 == 704 || LA418_1 == 1266 || LA418_1 == 1710 || LA418_1 == 1732 || LA418_1 == 1781 || LA418_1 == 1855 || LA418_1 == 2185))
					{
						alt418 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt418)
					{
					case  1 :
						PushFollow(FOLLOW_sequenceDefinition_in_identityOption10550);
						sequenceDefinition();
						EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_identityOption10550, PHRASE_FOLLOW_sequenceDefinition_in_identityOption10550);
						followingStackPointer_--;
						if (failed) { return ; }
						break;
					default:
						if (cnt418 >= 1)
						{
							// The break leaves only the switch; clearing loop418 is what ends the
							// do-while, after cnt418 has been incremented one more time.
							loop418 = false;
							break;
						}
						// With zero items, backtracking mode only sets failed so the speculative
						// caller can try another path. Otherwise an EarlyExitException for
						// decision 406 is processed and the rule returns, leaving the closing 76
						// unmatched.
						if (backtracking > 0) { failed = true; return ; }
						EarlyExitException eee = new EarlyExitException(406, input);
						ProcessSyntaxError(eee);
						return ;
					}
					cnt418++;
				} while (loop418);
				
				// Example: 75 seqA seqB 76 makes two passes, with cnt418 reaching 2. The third
				// peek sees 76, which ends the loop, and 76 is matched here.
				Match(input, 76, FOLLOW_76_in_identityOption10553, PHRASE_FOLLOW_76_in_identityOption10553);
				if (failed) { return ; }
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
				if ((backtracking == 0))
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Matches the fixed sequence 1095 150 236 75, an expression, then 76 2195, with no decisions.
	/// columnConstraintDefinition has already checked the first four tokens by lookahead before
	/// calling it. As in identityOption, CheckClauseSupport runs first, outside the try.
	/// </summary>
	public void computedOption()
	{
		CheckClauseSupport("ComputedOptionSupport");
		try
		{
			Match(input, 1095, FOLLOW_1095_in_computedOption10572, PHRASE_FOLLOW_1095_in_computedOption10572);
			if (failed) { return ; }

			Match(input, 150, FOLLOW_150_in_computedOption10574, PHRASE_FOLLOW_150_in_computedOption10574);
			if (failed) { return ; }

			Match(input, 236, FOLLOW_236_in_computedOption10576, PHRASE_FOLLOW_236_in_computedOption10576);
			if (failed) { return ; }

			Match(input, 75, FOLLOW_75_in_computedOption10578, PHRASE_FOLLOW_75_in_computedOption10578);
			if (failed) { return ; }

			PushFollow(FOLLOW_expression_in_computedOption10580);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_computedOption10580, PHRASE_FOLLOW_expression_in_computedOption10580);
			followingStackPointer_--;
			if (failed) { return ; }

			Match(input, 76, FOLLOW_76_in_computedOption10582, PHRASE_FOLLOW_76_in_computedOption10582);
			if (failed) { return ; }

			Match(input, 2195, FOLLOW_2195_in_computedOption10584, PHRASE_FOLLOW_2195_in_computedOption10584);
			if (failed) { return ; }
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
				if ((backtracking == 0))
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Matches 552, then an expression enclosed by 75 and 76, then optional checkConstraintOptions.
	/// </summary>
	public void checkConstraint()
	{
		try
		{
			Match(input, 552, FOLLOW_552_in_checkConstraint10595, PHRASE_FOLLOW_552_in_checkConstraint10595);
			if (failed) { return ; }

			Match(input, 75, FOLLOW_75_in_checkConstraint10597, PHRASE_FOLLOW_75_in_checkConstraint10597);
			if (failed) { return ; }

			PushFollow(FOLLOW_expression_in_checkConstraint10599);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_checkConstraint10599, PHRASE_FOLLOW_expression_in_checkConstraint10599);
			followingStackPointer_--;
			if (failed) { return ; }

			Match(input, 76, FOLLOW_76_in_checkConstraint10601, PHRASE_FOLLOW_76_in_checkConstraint10601);
			if (failed) { return ; }

			int alt420 = 2;
			int LA420_1 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_607, true, suppressEmanateTokens ? null : PHRASE_ARRAY_250);
			// Options start with 1781 alone, or with 1799 only when it is followed by 2365. 1799
			// followed by any other token is left for the caller, the same two-token test used in
			// columnConstraint for 1799 778.
			if ((LA420_1 == 1799))
			{
				int LA420_8 = input.LA(2);
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_608, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA420_8 == 2365))
				{
					alt420 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(1, true);
				}
				
			}
			else if ((LA420_1 == 1781))
			{
				alt420 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			
			if (alt420 == 1)
			{
				PushFollow(FOLLOW_checkConstraintOptions_in_checkConstraint10603);
				checkConstraintOptions();
				EmanateFollowTokens(-1, FOLLOW_checkConstraintOptions_in_checkConstraint10603, PHRASE_FOLLOW_checkConstraintOptions_in_checkConstraint10603);
				followingStackPointer_--;
				if (failed) { return ; }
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
				if ((backtracking == 0))
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Do is called once, before the try, with SqlOperator and TE(1). The body then matches 75, the
	/// identifierList rule and 76 in that fixed order.
	/// </summary>
	public void columnList()
	{
		Do(131075u, (object)SqlOperator, TE(1));
		try
		{
			Match(input, 75, FOLLOW_75_in_columnList10621, PHRASE_FOLLOW_75_in_columnList10621);
			if (failed) { return ; }

			PushFollow(FOLLOW_identifierList_in_columnList10623);
			identifierList();
			// As in every rule here, the follow-stack push before identifierList is undone right
			// after it returns and before the failed check.
			EmanateFollowTokens(-1, FOLLOW_identifierList_in_columnList10623, PHRASE_FOLLOW_identifierList_in_columnList10623);
			followingStackPointer_--;
			if (failed) { return ; }

			Match(input, 76, FOLLOW_76_in_columnList10625, PHRASE_FOLLOW_76_in_columnList10625);
			if (failed) { return ; }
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
				if ((backtracking == 0))
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}
}
