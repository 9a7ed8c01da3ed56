/*
 * Recognizer rules on a partial parser class that check token sequences for function-call forms:
 * single keyword sets, argument lists opened by token 75 and closed by token 76 with different
 * contents in between, and keyword-led calls that hand off to those argument rules. Each rule
 * reads tokens from `input` in a fixed order and returns early whenever `failed` is set after a
 * Match or a sub-rule. Outside backtracking, each rule also calls formatting hooks for text case
 * and for spacing around and inside the argument list. Each sub-rule call sits between PushFollow
 * and a decrement of followingStackPointer_ so the follow stack stays balanced, and every rule
 * ends with the same catch that reports and recovers, plus a finally that clears synpredHelper.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge.LanguageService;


using Antlr.Runtime.Tree;

using Devart.Shell;



public partial class  RedShiftPlParser  : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{


#region Rules

	// $ANTLR start "dateTimeFunctions"
	public void dateTimeFunctions()
	{
		try
		{
			{
			// Accepts one token from either inclusive range, 691–692 or 1683–1684. For example,
			// 692 and 1683 pass, while 690, 693 and 1685 fall to the mismatch branch.
			if ( (input.LA(1)>=691 && input.LA(1)<=692)||(input.LA(1)>=1683 && input.LA(1)<=1684) )
			{
				// The expected-token set for this position is reported before the token is
				// consumed, so it describes what was allowed here rather than after it.
				EmanateFollowTokens(1, FOLLOW_set_in_dateTimeFunctions0, PHRASE_FOLLOW_set_in_dateTimeFunctions0);
				// NextToken consumes the matched set member, which is checked against
				// CHECK_ARRAY_1377. Clearing errorRecovery and failed afterwards marks the match
				// as good, so the caller's `if (failed)` check sees success.
				NextToken(CHECK_ARRAY_1377);
				errorRecovery = false;
				failed = false;
			}
			else
			{
				{
				    // On a mismatch the exception is handed to ProcessSyntaxError instead of being
				    // thrown. The catch below is skipped, the method returns without consuming
				    // input, and the finally still runs.
				    MismatchedSetException mse =
				        new MismatchedSetException(null, input);
				    ProcessSyntaxError(mse);
				    return;
				}
			}
			}
		}
		catch (RecognitionException re)
		{
			// The error is reported before Recover resynchronizes the stream, so the report refers
			// to the token that was actually bad.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
			// The helper is cleared only at the outermost level (backtracking 0) in full recovery
			// mode, so speculative nested attempts keep their state.
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// A SourceChangedException raised while clearing is discarded, so it cannot
					// replace an exception that is already leaving the method.
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "dateTimeFunctions"


	// $ANTLR start "extractFunction"
	public void extractFunction()
	{
		// Case customization starts before keyword 937 is matched and is cancelled right after it,
		// only when not backtracking. The customization therefore spans just the keyword match and
		// not the arguments that follow.
		CustomizeTextCase("TextCase_Builtin");
		try
		{
			{
			Match(input, 937, FOLLOW_937_in_extractFunction25067, PHRASE_FOLLOW_937_in_extractFunction25067); if (failed) return ;
			if ( backtracking == 0 )
			{
			   CancelTextCaseCustomization();
			}
			// PushFollow records where to resume before descending into extractArgs. The decrement
			// after the call pops that entry.
			PushFollow(FOLLOW_extractArgs_in_extractFunction25071);
			extractArgs();
			EmanateFollowTokens(-1, FOLLOW_extractArgs_in_extractFunction25071, PHRASE_FOLLOW_extractArgs_in_extractFunction25071);
			// The follow stack is popped before `failed` is tested, so it stays balanced even when
			// the sub-rule failed.
			followingStackPointer_--;
			if (failed)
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
			try
			{
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "extractFunction"


	// $ANTLR start "extractArgs"
	public void extractArgs()
	{
		// This spacing hook runs before the try and whatever the backtracking depth, unlike the
		// inner-brace hooks, which are guarded.
		InsertSpaceBeforeArgumentList();
		try
		{
			{
			// The required order is 75, extractField, 1080, expressionScalar, 76. Missing any
			// piece sets `failed` and stops the match at that point.
			Match(input, 75, FOLLOW_75_in_extractArgs25088, PHRASE_FOLLOW_75_in_extractArgs25088); if (failed) return ;
			if ( backtracking == 0 )
			{
			   // The inner-spacing hook runs twice: after the opening token and again before the
			   // closing one, so both sides of the list are handled.
			   InsertSpacesWithinArgumentsListBraces();
			}
			PushFollow(FOLLOW_extractField_in_extractArgs25092);
			extractField();
			EmanateFollowTokens(-1, FOLLOW_extractField_in_extractArgs25092, PHRASE_FOLLOW_extractField_in_extractArgs25092);
			followingStackPointer_--;
			if (failed)
			    return ;
			// Token 1080 separates the field from the scalar expression. Without it, extractField
			// and expressionScalar would run back to back.
			Match(input, 1080, FOLLOW_1080_in_extractArgs25094, PHRASE_FOLLOW_1080_in_extractArgs25094); if (failed) return ;
			PushFollow(FOLLOW_expressionScalar_in_extractArgs25098);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_extractArgs25098, PHRASE_FOLLOW_expressionScalar_in_extractArgs25098);
			followingStackPointer_--;
			if (failed)
			    return ;
			if ( backtracking == 0 )
			{
			   InsertSpacesWithinArgumentsListBraces();
			}
			Match(input, 76, FOLLOW_76_in_extractArgs25102, PHRASE_FOLLOW_76_in_extractArgs25102); if (failed) return ;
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
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "extractArgs"


	// $ANTLR start "castArgs"
	public void castArgs()
	{
		// The layout matches extractArgs, but here a full expression comes first, then token 236,
		// then a dataType.
		InsertSpaceBeforeArgumentList();
		try
		{
			{
			Match(input, 75, FOLLOW_75_in_castArgs25119, PHRASE_FOLLOW_75_in_castArgs25119); if (failed) return ;
			if ( backtracking == 0 )
			{
			   InsertSpacesWithinArgumentsListBraces();
			}
			// This uses expression rather than expressionScalar, so the first operand may take any
			// form that the expression rule accepts.
			PushFollow(FOLLOW_expression_in_castArgs25123);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_castArgs25123, PHRASE_FOLLOW_expression_in_castArgs25123);
			followingStackPointer_--;
			if (failed)
			    return ;
			// Token 236 must sit between the expression and the type. Its absence sets `failed`
			// before dataType is tried.
			Match(input, 236, FOLLOW_236_in_castArgs25125, PHRASE_FOLLOW_236_in_castArgs25125); if (failed) return ;
			PushFollow(FOLLOW_dataType_in_castArgs25129);
			dataType();
			EmanateFollowTokens(-1, FOLLOW_dataType_in_castArgs25129, PHRASE_FOLLOW_dataType_in_castArgs25129);
			followingStackPointer_--;
			if (failed)
			    return ;
			if ( backtracking == 0 )
			{
			   InsertSpacesWithinArgumentsListBraces();
			}
			Match(input, 76, FOLLOW_76_in_castArgs25133, PHRASE_FOLLOW_76_in_castArgs25133); if (failed) return ;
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
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "castArgs"


	// $ANTLR start "noEmptyArguments"
	public void noEmptyArguments()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			{
			// Between 75 and 76 exactly one expressionList call is made, and every separator
			// handling is left to that rule.
			Match(input, 75, FOLLOW_75_in_noEmptyArguments25150, PHRASE_FOLLOW_75_in_noEmptyArguments25150); if (failed) return ;
			if ( backtracking == 0 )
			{
			   InsertSpacesWithinArgumentsListBraces();
			}
			// Whether an empty list passes depends on expressionList. This rule itself adds no
			// check for content.
			PushFollow(FOLLOW_expressionList_in_noEmptyArguments25156);
			expressionList();
			EmanateFollowTokens(-1, FOLLOW_expressionList_in_noEmptyArguments25156, PHRASE_FOLLOW_expressionList_in_noEmptyArguments25156);
			followingStackPointer_--;
			if (failed)
			    return ;
			if ( backtracking == 0 )
			{
			   InsertSpacesWithinArgumentsListBraces();
			}
			Match(input, 76, FOLLOW_76_in_noEmptyArguments25160, PHRASE_FOLLOW_76_in_noEmptyArguments25160); if (failed) return ;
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
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "noEmptyArguments"


	// $ANTLR start "noEmptyScalarArguments"
	public void noEmptyScalarArguments()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			{
			// After 75, one expressionScalar is required before the loop, so at least one argument
			// is always needed here.
			Match(input, 75, FOLLOW_75_in_noEmptyScalarArguments25177, PHRASE_FOLLOW_75_in_noEmptyScalarArguments25177); if (failed) return ;
			if ( backtracking == 0 )
			{
			   InsertSpacesWithinArgumentsListBraces();
			}
			PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments25183);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_noEmptyScalarArguments25183, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments25183);
			followingStackPointer_--;
			if (failed)
			    return ;
			// The loop consumes zero or more "79 expressionScalar" pairs. For example, `75 a 79 b
			// 79 c 76` runs the body twice and leaves the loop when it sees 76.
			bool loop_26 = true;
			do 
			{
				int alt_26 = 2;
				int LA26_0 = input.LA(1);
				// The allowed continuation tokens are reported on every pass, before the lookahead
				// decision. When suppressEmanateTokens is set, null is passed for both arrays.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1378, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( LA26_0==79 )
				{
				    // Only token 79 keeps the loop going. Any other token leaves alt_26 at 2,
				    // which selects the default branch and exits the loop.
				    alt_26 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
				 // When the loop is about to exit in full recovery mode, the lookahead is
				 // confirmed first. The exit then happens the same way as in other modes.
				 ConfirmLookAheadTokens(-1, true);
				}


				switch (alt_26) 
				{
				case 1 :
					{
					// Each pass needs a full expressionScalar after 79. For example, `79 76` fails
					// inside expressionScalar, and the method returns from within the loop.
					Match(input, 79, FOLLOW_79_in_noEmptyScalarArguments25186, PHRASE_FOLLOW_79_in_noEmptyScalarArguments25186); if (failed) return ;
					PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments25188);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_noEmptyScalarArguments25188, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments25188);
					followingStackPointer_--;
					if (failed)
					    return ;
					}
					break;

				default:
					loop_26 = false;
					break;
				}
			} while (loop_26);

			if ( backtracking == 0 )
			{
			   InsertSpacesWithinArgumentsListBraces();
			}
			// The closing token 76 is matched only after the loop ends, so a stray token between
			// the last argument and 76 makes this Match fail.
			Match(input, 76, FOLLOW_76_in_noEmptyScalarArguments25194, PHRASE_FOLLOW_76_in_noEmptyScalarArguments25194); if (failed) return ;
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
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "noEmptyScalarArguments"


	// $ANTLR start "emptyArguments"
	public void emptyArguments()
	{
		// Exactly 75 followed by 76, with nothing between them.
		InsertSpaceBeforeArgumentList();
		try
		{
			{
			Match(input, 75, FOLLOW_75_in_emptyArguments25211, PHRASE_FOLLOW_75_in_emptyArguments25211); if (failed) return ;
			if ( backtracking == 0 )
			{
			   // This calls the empty-list spacing hook instead of the pair of inner-spacing calls
			   // that the non-empty rules use.
			   InsertSpaceWithinEmptyArgumentsListBraces();
			}
			Match(input, 76, FOLLOW_76_in_emptyArguments25215, PHRASE_FOLLOW_76_in_emptyArguments25215); if (failed) return ;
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
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "emptyArguments"


	// $ANTLR start "oneArgument"
	public void oneArgument()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			{
			// One expression sits between 75 and 76. A second argument separated by 79 would make
			// the final Match fail.
			Match(input, 75, FOLLOW_75_in_oneArgument25232, PHRASE_FOLLOW_75_in_oneArgument25232); if (failed) return ;
			if ( backtracking == 0 )
			{
			   InsertSpacesWithinArgumentsListBraces();
			}
			PushFollow(FOLLOW_expression_in_oneArgument25238);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_oneArgument25238, PHRASE_FOLLOW_expression_in_oneArgument25238);
			followingStackPointer_--;
			if (failed)
			    return ;
			if ( backtracking == 0 )
			{
			   InsertSpacesWithinArgumentsListBraces();
			}
			Match(input, 76, FOLLOW_76_in_oneArgument25242, PHRASE_FOLLOW_76_in_oneArgument25242); if (failed) return ;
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
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "oneArgument"


	// $ANTLR start "twoArguments"
	public void twoArguments()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			{
			// The shape is 75, expression, 79, expression, 76: exactly two arguments, with no loop
			// for more.
			Match(input, 75, FOLLOW_75_in_twoArguments25259, PHRASE_FOLLOW_75_in_twoArguments25259); if (failed) return ;
			if ( backtracking == 0 )
			{
			   InsertSpacesWithinArgumentsListBraces();
			}
			PushFollow(FOLLOW_expression_in_twoArguments25265);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_twoArguments25265, PHRASE_FOLLOW_expression_in_twoArguments25265);
			followingStackPointer_--;
			if (failed)
			    return ;
			// Token 79 is required, so a single argument followed directly by 76 fails at this
			// step.
			Match(input, 79, FOLLOW_79_in_twoArguments25267, PHRASE_FOLLOW_79_in_twoArguments25267); if (failed) return ;
			PushFollow(FOLLOW_expression_in_twoArguments25269);
			expression();
			EmanateFollowTokens(-1, FOLLOW_expression_in_twoArguments25269, PHRASE_FOLLOW_expression_in_twoArguments25269);
			followingStackPointer_--;
			if (failed)
			    return ;
			if ( backtracking == 0 )
			{
			   InsertSpacesWithinArgumentsListBraces();
			}
			Match(input, 76, FOLLOW_76_in_twoArguments25273, PHRASE_FOLLOW_76_in_twoArguments25273); if (failed) return ;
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
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "twoArguments"


	// $ANTLR start "twoScalarArguments"
	public void twoScalarArguments()
	{
		InsertSpaceBeforeArgumentList();
		try
		{
			{
			// This has the same shape as twoArguments, but both operands go through
			// expressionScalar instead of expression.
			Match(input, 75, FOLLOW_75_in_twoScalarArguments25290, PHRASE_FOLLOW_75_in_twoScalarArguments25290); if (failed) return ;
			if ( backtracking == 0 )
			{
			   InsertSpacesWithinArgumentsListBraces();
			}
			PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments25296);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_twoScalarArguments25296, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments25296);
			followingStackPointer_--;
			if (failed)
			    return ;
			Match(input, 79, FOLLOW_79_in_twoScalarArguments25298, PHRASE_FOLLOW_79_in_twoScalarArguments25298); if (failed) return ;
			PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments25300);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_twoScalarArguments25300, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments25300);
			followingStackPointer_--;
			if (failed)
			    return ;
			if ( backtracking == 0 )
			{
			   InsertSpacesWithinArgumentsListBraces();
			}
			Match(input, 76, FOLLOW_76_in_twoScalarArguments25304, PHRASE_FOLLOW_76_in_twoScalarArguments25304); if (failed) return ;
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
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "twoScalarArguments"


	// $ANTLR start "systemInfoFunction"
	public void systemInfoFunction()
	{
		CustomizeTextCase("TextCase_Builtin");
		try
		{
			// The starting value 7 never takes effect on its own: every case of the switch below
			// overwrites alt_7, and the default returns.
			int alt_7 = 7;
			{
			// Expected tokens for this decision point are reported before the switch reads the
			// lookahead.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1379, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Seven single tokens map to alternatives 1 through 7. For example, 2138 selects
			// alternative 6 and 2360 selects 7.
			switch ( input.LA(1) ) 
			{
			case 683:
			{
			    alt_7 = 1;
			    }
			    break;
			case 687:
			{
			    alt_7 = 2;
			    }
			    break;
			case 688:
			{
			    alt_7 = 3;
			    }
			    break;
			case 693:
			{
			    alt_7 = 4;
			    }
			    break;
			case 2224:
			{
			    alt_7 = 5;
			    }
			    break;
			case 2138:
			{
			    alt_7 = 6;
			    }
			    break;
			case 2360:
			{
			    alt_7 = 7;
			    }
			    break;
			default:
			    {
			    // Any other token produces a NoViableAltException with decision 952. It is passed
			    // to ProcessSyntaxError, and the method returns without consuming input.
			    NoViableAltException nvae =
			        new NoViableAltException("", 952, 0, input);
				ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
			    return ;
			    }
			}
			switch (alt_7) 
			{
			case 1 :
				// In alternatives 1, 2, 4, 5, 6 and 7 the keyword is the whole call, and no
				// argument list is accepted after it.
				Match(input, 683, FOLLOW_683_in_systemInfoFunction25327, PHRASE_FOLLOW_683_in_systemInfoFunction25327); if (failed) return ;
				break;

			case 2 :
				Match(input, 687, FOLLOW_687_in_systemInfoFunction25332, PHRASE_FOLLOW_687_in_systemInfoFunction25332); if (failed) return ;
				break;

			case 3 :
				Match(input, 688, FOLLOW_688_in_systemInfoFunction25337, PHRASE_FOLLOW_688_in_systemInfoFunction25337); if (failed) return ;
				// After 688, an argument list is optional. For example, `688 75 76` consumes all
				// three tokens through emptyArguments, while `688` followed by anything else ends
				// after the keyword.
				int alt_5 = 2;
				int LA5_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1380, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( LA5_0==75 )
				{
				    alt_5 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
				 // When there is no 75 in full recovery mode, the lookahead is confirmed. The rule
				 // then finishes without arguments, since this inner switch has no default.
				 ConfirmLookAheadTokens(-1, true);
				}

				switch (alt_5) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_emptyArguments_in_systemInfoFunction25339);
					emptyArguments();
					EmanateFollowTokens(-1, FOLLOW_emptyArguments_in_systemInfoFunction25339, PHRASE_FOLLOW_emptyArguments_in_systemInfoFunction25339);
					followingStackPointer_--;
					if (failed)
					    return ;
					}
					break;

				}
				break;

			case 4 :
				Match(input, 693, FOLLOW_693_in_systemInfoFunction25345, PHRASE_FOLLOW_693_in_systemInfoFunction25345); if (failed) return ;
				break;

			case 5 :
				Match(input, 2224, FOLLOW_2224_in_systemInfoFunction25350, PHRASE_FOLLOW_2224_in_systemInfoFunction25350); if (failed) return ;
				break;

			case 6 :
				Match(input, 2138, FOLLOW_2138_in_systemInfoFunction25355, PHRASE_FOLLOW_2138_in_systemInfoFunction25355); if (failed) return ;
				break;

			case 7 :
				Match(input, 2360, FOLLOW_2360_in_systemInfoFunction25360, PHRASE_FOLLOW_2360_in_systemInfoFunction25360); if (failed) return ;
				break;

			}
			}
			// Unlike the other rules, the case customization is cancelled only after the whole
			// alternative, so it also spans the optional argument list after 688.
			if ( backtracking == 0 )
			{
						CancelTextCaseCustomization();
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
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "systemInfoFunction"


	// $ANTLR start "stringFunction"
	public void stringFunction()
	{
		CustomizeTextCase("TextCase_Builtin");
		try
		{
			// The starting value is overwritten in every case of the switch below, or the method
			// returns.
			int alt_8 = 5;
			{
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1381, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch ( input.LA(1) ) 
			{
			// Tokens 1665 and 2094 share alternative 1, and both are followed by the same
			// two-scalar argument list.
			case 1665:
			case 2094:
			{
			    alt_8 = 1;
			    }
			    break;
			case 1853:
			{
			    alt_8 = 2;
			    }
			    break;
			case 1990:
			{
			    alt_8 = 3;
			    }
			    break;
			case 2206:
			{
			    alt_8 = 4;
			    }
			    break;
			case 2295:
			{
			    alt_8 = 5;
			    }
			    break;
			// An unmatched token is reported under decision 953, and the method returns without
			// consuming input.
			default:
			    {
			    NoViableAltException nvae =
			        new NoViableAltException("", 953, 0, input);
				ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae);
			    return ;
			    }
			}
			switch (alt_8) 
			{
			// Each alternative cancels case customization right after its keyword and before its
			// argument rule, so only the keyword falls under the customization.
			case 1 :
				{
				// Alternative 1 matches its two tokens as a set: whichever of 1665 or 2094 is
				// present is consumed through NextToken, checked against CHECK_ARRAY_1382.
				if ( input.LA(1)==1665||input.LA(1)==2094 )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_stringFunction25377, PHRASE_FOLLOW_set_in_stringFunction25377);
					NextToken(CHECK_ARRAY_1382);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					{
					    // This branch is reached only if the lookahead changed between the switch
					    // and this check. It reports through ProcessSyntaxError and returns.
					    MismatchedSetException mse =
					        new MismatchedSetException(null, input);
					    ProcessSyntaxError(mse);
					    return;
					}
				}

				if ( backtracking == 0 )
				{
				   CancelTextCaseCustomization();
				}
				// Alternative 1 always requires two scalar arguments, for example `1665 75 a 79 b
				// 76`.
				PushFollow(FOLLOW_twoScalarArguments_in_stringFunction25387);
				twoScalarArguments();
				EmanateFollowTokens(-1, FOLLOW_twoScalarArguments_in_stringFunction25387, PHRASE_FOLLOW_twoScalarArguments_in_stringFunction25387);
				followingStackPointer_--;
				if (failed)
				    return ;
				}
				break;

			case 2 :
				{
				// Keyword 1853 is followed by overlayArgs. The pattern of keyword match, cancel
				// and argument sub-rule is repeated for 1990, 2206 and 2295 with their own
				// argument rules.
				Match(input, 1853, FOLLOW_1853_in_stringFunction25392, PHRASE_FOLLOW_1853_in_stringFunction25392); if (failed) return ;
				if ( backtracking == 0 )
				{
				   CancelTextCaseCustomization();
				}
				PushFollow(FOLLOW_overlayArgs_in_stringFunction25396);
				overlayArgs();
				EmanateFollowTokens(-1, FOLLOW_overlayArgs_in_stringFunction25396, PHRASE_FOLLOW_overlayArgs_in_stringFunction25396);
				followingStackPointer_--;
				if (failed)
				    return ;
				}
				break;

			case 3 :
				{
				Match(input, 1990, FOLLOW_1990_in_stringFunction25401, PHRASE_FOLLOW_1990_in_stringFunction25401); if (failed) return ;
				if ( backtracking == 0 )
				{
				   CancelTextCaseCustomization();
				}
				// Keyword 1990 hands its argument list to positionArgs, and a failure there
				// returns through the usual `failed` check.
				PushFollow(FOLLOW_positionArgs_in_stringFunction25405);
				positionArgs();
				EmanateFollowTokens(-1, FOLLOW_positionArgs_in_stringFunction25405, PHRASE_FOLLOW_positionArgs_in_stringFunction25405);
				followingStackPointer_--;
				if (failed)
				    return ;
				}
				break;

			case 4 :
				{
				Match(input, 2206, FOLLOW_2206_in_stringFunction25410, PHRASE_FOLLOW_2206_in_stringFunction25410); if (failed) return ;
				if ( backtracking == 0 )
				{
				   CancelTextCaseCustomization();
				}
				// Keyword 2206 hands its argument list to substringArgs.
				PushFollow(FOLLOW_substringArgs_in_stringFunction25414);
				substringArgs();
				EmanateFollowTokens(-1, FOLLOW_substringArgs_in_stringFunction25414, PHRASE_FOLLOW_substringArgs_in_stringFunction25414);
				followingStackPointer_--;
				if (failed)
				    return ;
				}
				break;

			case 5 :
				{
				Match(input, 2295, FOLLOW_2295_in_stringFunction25419, PHRASE_FOLLOW_2295_in_stringFunction25419); if (failed) return ;
				if ( backtracking == 0 )
				{
				   CancelTextCaseCustomization();
				}
				// Keyword 2295 hands its argument list to trimArgs. This is the last alternative,
				// so the switch needs no default.
				PushFollow(FOLLOW_trimArgs_in_stringFunction25423);
				trimArgs();
				EmanateFollowTokens(-1, FOLLOW_trimArgs_in_stringFunction25423, PHRASE_FOLLOW_trimArgs_in_stringFunction25423);
				followingStackPointer_--;
				if (failed)
				    return ;
				}
				break;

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
			if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "stringFunction"

#endregion Rules

}

