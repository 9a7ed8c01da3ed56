/*
 * Recognizes the comparison tail of a predicate for an ANTLR-based SQL parser that also feeds code
 * completion. comparisonOperation predicts one of five forms from a single lookahead token and
 * hands the rest to isComparison, notComparisonOperation or two expressionScalar calls.
 * notComparisonOperation reaches inOperationOptions, subQueryOperand, expressionScalar and
 * expressionPattern. Before each decision a rule publishes its expected tokens through
 * EmanateFollowTokens, using the static check arrays and phrase tables declared below, and after
 * each sub-rule it republishes that call site's follow set. All rules share the parser's input,
 * failed flag, follow stack, backtracking level and recovery mode, and every step returns as soon
 * as failed is set.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219
#pragma warning disable 162
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class  RedShiftSqlParser : PgSqlParserBase
{





	// $ANTLR start "comparisonOperation"
	[GrammarRule("comparisonOperation")]
	public void comparisonOperation()
	{
		// Prediction and matching both sit inside this try. A RecognitionException from Match or
		// from any sub-rule is therefore caught below, and the finally block still clears
		// predicate state on every exit.
		try 
		{
			// The initial 5 never reaches the matching switch. Every case of the prediction switch
			// assigns alt828 and the default returns, so the second switch always sees a value
			// chosen from the lookahead.
			int alt828=5;
			// Publishes the tokens that may start this rule for code completion before anything is
			// consumed. When suppressEmanateTokens is set, null arrays are passed so nothing is
			// published.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1172, true, suppressEmanateTokens ? null : PHRASE_ARRAY_441);
			// A single token of lookahead is enough because the five start sets do not overlap.
			// 1799 is not a start token on its own; it only appears inside alternative 4's set.
			switch ( input.LA(1) ) 
			{
			// Example: the input 1591, 1799, 827 predicts alternative 1. Alternative 1 matches
			// 1591 and the optional 1799, and isComparison then starts at 827.
			case 1591:
				{
				alt828 = 1;
				}
				break;
			// The token 1597 alone forms the whole comparison. Alternative 2 matches it and
			// expects nothing more inside this rule.
			case 1597:
				{
				alt828 = 2;
				}
				break;
			// The token 1805 is likewise a complete single-token form, handled by alternative 3.
			case 1805:
				{
				alt828 = 3;
				}
				break;
			// These six types all lead to alternative 4. 1799 is only an optional prefix there,
			// and notComparisonOperation then requires one of the other five. For example, 1799
			// followed by 1597 passes this switch but fails inside notComparisonOperation.
			case 279:
			case 1255:
			case 1259:
			case 1668:
			case 1799:
			case 2154:
				{
				alt828 = 4;
				}
				break;
			// 1852 is the only token that starts alternative 5, which then requires its fixed
			// bracketed sequence.
			case 1852:
				{
				alt828 = 5;
				}
				break;
			// No exception is thrown here. The error is confirmed and reported directly and the
			// rule returns, so the catch block below never sees this case.
			default:
				// The decision number 828 and state 0 identify this prediction in the error
				// report. The exception object is only handed to ProcessSyntaxError and is never
				// thrown.
				NoViableAltException nvae = new NoViableAltException("", 828, 0, input);
				// Confirms the lookahead as a failed prediction before reporting the error, so
				// completion keeps the expected tokens published above.
				ConfirmLookAheadTokens(-1, false);
				// Nothing has been consumed yet, so the return that follows leaves the input at
				// the token that failed prediction.
				ProcessSyntaxError(nvae);
				return;
			}
			// Matching begins only after prediction has finished. A first token that starts no
			// alternative is therefore rejected before any input is consumed.
			switch ( alt828 ) 
			{
				case 1 :
					{
					// Match always receives a follow set together with the phrase table of the
					// same name, so the two must be kept in step when either is edited.
					Match(input, 1591, FOLLOW_1591_in_comparisonOperation20999, PHRASE_FOLLOW_1591_in_comparisonOperation20999); 
					// If the match did not succeed the rule stops here. Later steps of the
					// alternative are skipped, but the finally block still runs.
					if (failed) return ;
					// Optional 1799 before isComparison. It defaults to "absent" (2), so any other
					// token skips the match.
					int alt822=2;
					// LA only peeks, so the same token can be tested here and then consumed by
					// Match below.
					int LA822_0 = input.LA(1);
					// Publishes the tokens expected just after 1591 with CHECK_ARRAY_1173 and
					// PHRASE_ARRAY_442. This happens before the optional 1799 is tested, so
					// completion sees this position whichever branch is taken.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1173, true, suppressEmanateTokens ? null : PHRASE_ARRAY_442);
					if ( (LA822_0 == 1799) )
					{
						alt822 = 1;
					}
					else if (( recoveryMode == SyntaxErrorRecoveryMode.Full )) 
					{
						// Passing true marks the absence of the optional token as a valid
						// prediction. The no-viable-alternative paths pass false instead. The call
						// is made only in Full recovery mode.
						ConfirmLookAheadTokens(-1, true);
					}
					// There is no case 2, so when 1799 is absent the switch does nothing and
					// parsing goes straight on to isComparison.
					switch ( alt822 ) 
					{
						case 1 :
							{
							Match(input, 1799, FOLLOW_1799_in_comparisonOperation21001, PHRASE_FOLLOW_1799_in_comparisonOperation21001); 
							if (failed) return ;
							}
							break;

					}

					// Every PushFollow is paired with the followingStackPointer_-- after the call.
					// The decrement runs before the failed check, so the stack stays balanced even
					// when the sub-rule fails.
					PushFollow(FOLLOW_isComparison_in_comparisonOperation21004);
					// isComparison is entered without a lookahead check here. It runs its own
					// prediction and reports its own error if the next token cannot start it.
					isComparison();
					// Re-publishes the follow tokens of the sub-rule's call site after it returns,
					// so completion after the sub-rule sees what may come next in this rule.
					EmanateFollowTokens(-1, FOLLOW_isComparison_in_comparisonOperation21004, PHRASE_FOLLOW_isComparison_in_comparisonOperation21004);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 2 :
					{
					Match(input, 1597, FOLLOW_1597_in_comparisonOperation21009, PHRASE_FOLLOW_1597_in_comparisonOperation21009); 
					if (failed) return ;
					}
					break;
				case 3 :
					{
					Match(input, 1805, FOLLOW_1805_in_comparisonOperation21014, PHRASE_FOLLOW_1805_in_comparisonOperation21014); 
					if (failed) return ;
					}
					break;
				case 4 :
					{
					// The same optional 1799 prefix as in alternative 1, this time before
					// notComparisonOperation.
					int alt823=2;
					// The outer switch only peeked at this token. It is read again here because it
					// may be the optional 1799 or already the first token of
					// notComparisonOperation.
					int LA823_0 = input.LA(1);
					// Uses CHECK_ARRAY_1174 and PHRASE_ARRAY_443, not the alternative 1 tables,
					// because what may follow the optional 1799 here is the start of
					// notComparisonOperation rather than of isComparison.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1174, true, suppressEmanateTokens ? null : PHRASE_ARRAY_443);
					if ( (LA823_0 == 1799) )
					{
						alt823 = 1;
					}
					else if (( recoveryMode == SyntaxErrorRecoveryMode.Full )) 
					{
						// This is the same Full-mode confirmation that alternative 1 makes when
						// 1799 is absent.
						ConfirmLookAheadTokens(-1, true);
					}
					// For input 1259 alone, alt823 stays 2 and nothing is matched here. For 1799
					// followed by 1259, the 1799 is consumed first.
					switch ( alt823 ) 
					{
						case 1 :
							{
							Match(input, 1799, FOLLOW_1799_in_comparisonOperation21019, PHRASE_FOLLOW_1799_in_comparisonOperation21019); 
							if (failed) return ;
							}
							break;

					}

					PushFollow(FOLLOW_notComparisonOperation_in_comparisonOperation21022);
					// notComparisonOperation predicts again on its own first token and has no case
					// for 1799. Input such as 1799, 1799 is therefore rejected there rather than
					// consuming a second prefix.
					notComparisonOperation();
					EmanateFollowTokens(-1, FOLLOW_notComparisonOperation_in_comparisonOperation21022, PHRASE_FOLLOW_notComparisonOperation_in_comparisonOperation21022);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 5 :
					{
					// Fixed sequence: 1852, 75, expression, 79, expression, 76. Each step stops
					// the rule at the first failure, so later tokens are never matched after an
					// earlier one is missing.
					Match(input, 1852, FOLLOW_1852_in_comparisonOperation21027, PHRASE_FOLLOW_1852_in_comparisonOperation21027); 
					if (failed) return ;
					// Only 75 may follow 1852. If 75 is missing, the rule stops before either
					// expression is parsed.
					Match(input, 75, FOLLOW_75_in_comparisonOperation21029, PHRASE_FOLLOW_75_in_comparisonOperation21029); 
					if (failed) return ;
					// The follow set pushed here differs from the one pushed before the second
					// expression, because a different token comes next after each expression.
					PushFollow(FOLLOW_expressionScalar_in_comparisonOperation21031);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonOperation21031, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation21031);
					followingStackPointer_--;
					if (failed) return ;
					// 79 separates the two expressions. FOLLOW_79 has the same value as FOLLOW_75
					// except for one bit in its first word.
					Match(input, 79, FOLLOW_79_in_comparisonOperation21033, PHRASE_FOLLOW_79_in_comparisonOperation21033); 
					if (failed) return ;
					PushFollow(FOLLOW_expressionScalar_in_comparisonOperation21035);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonOperation21035, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation21035);
					followingStackPointer_--;
					if (failed) return ;
					// 76 closes the sequence. Example: 1852 75 a 79 b 76 consumes four tokens and
					// two expressions, in that order.
					Match(input, 76, FOLLOW_76_in_comparisonOperation21037, PHRASE_FOLLOW_76_in_comparisonOperation21037); 
					if (failed) return ;
					}
					break;

			}
		}
		catch ( RecognitionException e ) 
		{
			// Only exceptions raised by Match or the sub-rules arrive here. Prediction failures in
			// this rule are reported inline and return instead.
			ReportError(e);
			// Recover is called only after ReportError, so the error is reported at the token
			// where it happened before any input is skipped to resynchronize.
			Recover(input,e);
		}
		finally 
		{
			// The finally block runs on every exit, including early returns. Syntactic-predicate
			// state is cleared only at the outermost level (backtracking == 0) and only in local
			// recovery mode.
			try {
				// The inner try swallows a SourceChangedException from Clear. Such an exception
				// would otherwise escape from finally and replace the rule's normal return or any
				// exception already in flight.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (SourceChangedException) {}
		}
		// Every path ends without a value. Success and failure are told apart only through the
		// failed flag and the error reports.
		return ;
	}
	// $ANTLR end "comparisonOperation"

	// $ANTLR start "isComparison"
	[GrammarRule("isComparison")]
	public void isComparison()
	{
		// isComparison follows the same pattern as comparisonOperation: predict from one token,
		// match the chosen alternative, and catch RecognitionException with report and recover.
		try 
		{
			// The initial 2 is always overwritten, or the rule returns before it is used.
			int alt829=2;
			// The token is read once and tested against both start sets, so prediction costs a
			// single lookahead.
			int LA829_0 = input.LA(1);
			// Publishes the expected tokens with CHECK_ARRAY_1175 and PHRASE_ARRAY_444 before any
			// test, so they are available even when the else branch reports an error.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1175, true, suppressEmanateTokens ? null : PHRASE_ARRAY_444);
			// Any of these five tokens selects isOperand. Example: with 2342 next, the rule calls
			// isOperand, which consumes it.
			if ( (LA829_0 == 836 || LA829_0 == 939 || LA829_0 == 1811 || LA829_0 == 2297 || LA829_0 == 2342) )
			{
				alt829 = 1;
			}
			else if ( (LA829_0 == 827) )
			{
				// 827 is the only start of the three-part alternative.
				alt829 = 2;
			}
			else 
			{
				// Any other token ends the rule here with nothing consumed, including 1080 when it
				// is not preceded by 827.
				NoViableAltException nvae = new NoViableAltException("", 829, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}
			switch ( alt829 ) 
			{
				case 1 :
					{
					PushFollow(FOLLOW_isOperand_in_isComparison21048);
					// isOperand makes up the whole of alternative 1, so its follow set allows only
					// the end of this rule.
					isOperand();
					EmanateFollowTokens(-1, FOLLOW_isOperand_in_isComparison21048, PHRASE_FOLLOW_isOperand_in_isComparison21048);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 2 :
					{
					// 827 and 1080 must appear in that order. A mismatch on either one stops the
					// rule before secondComparisonOperand is tried.
					Match(input, 827, FOLLOW_827_in_isComparison21053, PHRASE_FOLLOW_827_in_isComparison21053); 
					if (failed) return ;
					Match(input, 1080, FOLLOW_1080_in_isComparison21055, PHRASE_FOLLOW_1080_in_isComparison21055); 
					if (failed) return ;
					PushFollow(FOLLOW_secondComparisonOperand_in_isComparison21057);
					// Example: for 827, 1080, x, both tokens are matched and
					// secondComparisonOperand then predicts from x on its own.
					secondComparisonOperand();
					EmanateFollowTokens(-1, FOLLOW_secondComparisonOperand_in_isComparison21057, PHRASE_FOLLOW_secondComparisonOperand_in_isComparison21057);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

			}
		}
		catch ( RecognitionException e ) 
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "isComparison"

	// $ANTLR start "notComparisonOperation"
	[GrammarRule("notComparisonOperation")]
	public void notComparisonOperation()
	{
		try 
		{
			// The initial 4 is overwritten by every case, and the default returns before the
			// matching switch.
			int alt832=4;
			// Publishes the expected tokens with CHECK_ARRAY_1176 and PHRASE_ARRAY_445 before the
			// switch, so completion has them even when the default case reports an error.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1176, true, suppressEmanateTokens ? null : PHRASE_ARRAY_445);
			// The start set here is the same as alternative 4 of comparisonOperation minus 1799.
			// The caller therefore consumes any 1799 before this rule is entered.
			switch ( input.LA(1) ) 
			{
			// With 1259 next, alternative 1 matches it and leaves everything after it to
			// inOperationOptions.
			case 1259:
				{
				alt832 = 1;
				}
				break;
			// With 279 next, alternative 2 reads an optional set token and then two expressions
			// joined by 158.
			case 279:
				{
				alt832 = 2;
				}
				break;
			// 1255 and 1668 lead to the same alternative and are consumed there as a single token
			// set, with the same operand rules after either.
			case 1255:
			case 1668:
				{
				alt832 = 3;
				}
				break;
			// With 2154 next, alternative 4 also requires 2261 before its pattern expression.
			case 2154:
				{
				alt832 = 4;
				}
				break;
			default:
				// This error carries decision 832, which tells a failure on the first token here
				// apart from the later operand failure of decision 831.
				NoViableAltException nvae = new NoViableAltException("", 832, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}
			switch ( alt832 ) 
			{
				case 1 :
					{
					Match(input, 1259, FOLLOW_1259_in_notComparisonOperation21069, PHRASE_FOLLOW_1259_in_notComparisonOperation21069); 
					if (failed) return ;
					PushFollow(FOLLOW_inOperationOptions_in_notComparisonOperation21071);
					// inOperationOptions starts right after 1259. FOLLOW_1259 holds the tokens it
					// may begin with, and its phrase table has the matching entries.
					inOperationOptions();
					EmanateFollowTokens(-1, FOLLOW_inOperationOptions_in_notComparisonOperation21071, PHRASE_FOLLOW_inOperationOptions_in_notComparisonOperation21071);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 2 :
					{
					// After 279 comes an optional single token from the set {244, 2217}, then two
					// scalar expressions separated by 158.
					Match(input, 279, FOLLOW_279_in_notComparisonOperation21076, PHRASE_FOLLOW_279_in_notComparisonOperation21076); 
					if (failed) return ;
					// The default of 2 means no set token. It changes only when the lookahead is
					// 244 or 2217.
					int alt826=2;
					int LA826_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1177, true, suppressEmanateTokens ? null : PHRASE_ARRAY_446);
					// Example: 279, 244, a, 158, b takes the set branch. 279, a, 158, b skips it,
					// because a is neither 244 nor 2217.
					if ( (LA826_0 == 244 || LA826_0 == 2217) )
					{
						alt826 = 1;
					}
					else if (( recoveryMode == SyntaxErrorRecoveryMode.Full )) 
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch ( alt826 ) 
					{
						case 1 :
							{
							// Re-tests the set before consuming it. NextToken takes the token
							// without a type check, so this test is the only guard.
							if ( input.LA(1) == 244 || input.LA(1) == 2217 )
							{
								// This call and the other set match in this rule pass 1 as the
								// first argument, where every other EmanateFollowTokens call here
								// passes -1. In both cases the call comes before NextToken.
								EmanateFollowTokens(1, FOLLOW_set_in_notComparisonOperation21078, PHRASE_FOLLOW_set_in_notComparisonOperation21078);
								// NextToken consumes the matched set member. It takes
								// CHECK_ARRAY_1178 as its check array, and the follow set for code
								// completion is emanated just above.
								NextToken(CHECK_ARRAY_1178);
								// A successful set match clears the error flags, so a later
								// failure is not masked by an earlier recovery.
								errorRecovery = false;failed = false;
							}
							else
							{
								MismatchedSetException mse = new MismatchedSetException(null,input);
								ProcessSyntaxError(mse);
								return ;
							}
							}
							break;

					}

					// This is the first of the two expressions. Its pushed follow set differs from
					// the second's, because 158 must come next here.
					PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation21087);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation21087, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21087);
					followingStackPointer_--;
					if (failed) return ;
					// 158 is required between the expressions. If it is missing, the rule stops
					// with the first expression already consumed.
					Match(input, 158, FOLLOW_158_in_notComparisonOperation21089, PHRASE_FOLLOW_158_in_notComparisonOperation21089); 
					if (failed) return ;
					PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation21091);
					// The second expression ends alternative 2, and the rule expects nothing after
					// it.
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_notComparisonOperation21091, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21091);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;
				case 3 :
					{
					// Consumes 1255 or 1668 as a single token set. The operand that follows is
					// then chosen by a second prediction.
					if ( input.LA(1) == 1255 || input.LA(1) == 1668 )
					{
						EmanateFollowTokens(1, FOLLOW_set_in_notComparisonOperation21096, PHRASE_FOLLOW_set_in_notComparisonOperation21096);
						// CHECK_ARRAY_1179 belongs to the 1255/1668 set, just as CHECK_ARRAY_1178
						// belongs to the 244/2217 set. Each NextToken call takes the array that
						// matches its own set.
						NextToken(CHECK_ARRAY_1179);
						errorRecovery = false;failed = false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;
					}

					// 146, 159 and 2165 select the subquery operand. The long list below covers
					// every token that may start a scalar expression, including literal kinds,
					// parameters, custom operators and ranges of keyword types.
					int alt831=2;
					// Read after the set token has been consumed, so this is the first token of
					// the operand.
					int LA831_0 = input.LA(1);
					// CHECK_ARRAY_1180 and PHRASE_ARRAY_447 cover the start tokens of both operand
					// kinds, because completion must offer either one at this position.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1180, true, suppressEmanateTokens ? null : PHRASE_ARRAY_447);
					// The subquery starts are tested first. Example: 1255 followed by 146 goes to
					// subQueryOperand, while 1255 followed by 7 goes to expressionPattern because
					// 7 lies in the range 6 to 9.
					if ( (LA831_0 == 146 || LA831_0 == 159 || LA831_0 == 2165) )
					{
						alt831 = 1;
					}
					else if ( (LA831_0 >= 6 && LA831_0 <= 9) || LA831_0 == MetaIdentifier(1, CHECK_ARRAY_1181) ||
						LA831_0 == SingleQuotedString || LA831_0 == CustomQuotedString || LA831_0 == Parameter || LA831_0 == PostgreCustomOperator ||
						LA831_0 == 59 || LA831_0 == 63 || LA831_0 == 75 || LA831_0 == 78 || LA831_0 == 80 || LA831_0 == 86 || LA831_0 == 107 || LA831_0 == 109 ||
						(LA831_0 >= 111 && LA831_0 <= 112) || LA831_0 == 114 || LA831_0 == 190 || (LA831_0 >= 194 && LA831_0 <= 195) ||
						LA831_0 == 269 || LA831_0 == 283 || LA831_0 == 299 || LA831_0 == 302 || LA831_0 == 326 || LA831_0 == 328 || LA831_0 == 330 ||
						LA831_0 == 498 || LA831_0 == 527 || LA831_0 == 536 || LA831_0 == 538 || LA831_0 == 612 || LA831_0 == 616 || LA831_0 == 657 ||
						(LA831_0 >= 665 && LA831_0 <= 667) || LA831_0 == 680 || LA831_0 == 683 || LA831_0 == 685 ||
						(LA831_0 >= 687 && LA831_0 <= 688) || (LA831_0 >= 691 && LA831_0 <= 693) ||
						LA831_0 == 772 || LA831_0 == 786 || LA831_0 == 840 || LA831_0 == 921 || LA831_0 == 928 || LA831_0 == 937 || LA831_0 == 939 ||
						(LA831_0 >= 979 && LA831_0 <= 980) ||
						LA831_0 == 1153 || LA831_0 == 1322 || LA831_0 == 1506 || LA831_0 == 1519 || LA831_0 == 1651 || LA831_0 == 1656 || LA831_0 == 1661 ||
						(LA831_0 >= 1664 && LA831_0 <= 1665) || LA831_0 == 1680 || (LA831_0 >= 1683 && LA831_0 <= 1684) ||
						LA831_0 == 1709 || LA831_0 == 1713 || LA831_0 == 1726 || LA831_0 == 1735 || LA831_0 == 1775 ||
						(LA831_0 >= 1809 && LA831_0 <= 1811) ||
						LA831_0 == 1815 || LA831_0 == 1817 || LA831_0 == 1821 || LA831_0 == 1838 || LA831_0 == 1853 ||
						(LA831_0 >= 1869 && LA831_0 <= 1870) || LA831_0 == 1990 || LA831_0 == 2030 || LA831_0 == 2035 ||
						(LA831_0 >= 2056 && LA831_0 <= 2064) ||
						LA831_0 == 2094 || LA831_0 == 2101 || LA831_0 == 2103 || LA831_0 == 2138 || LA831_0 == 2160 ||
						(LA831_0 >= 2191 && LA831_0 <= 2193) ||
						LA831_0 == 2197 || LA831_0 == 2206 || LA831_0 == 2212 || LA831_0 == 2224 || LA831_0 == 2245 || LA831_0 == 2247 ||
						LA831_0 == 2295 || LA831_0 == 2297 || LA831_0 == 2360 || (LA831_0 >= 2369 && LA831_0 <= 2370) ||
						LA831_0 == 2374 || LA831_0 == 2377 || LA831_0 == 2409 || (LA831_0 >= 2412 && LA831_0 <= 2419) ||
						LA831_0 == 2432 || (LA831_0 >= 2435 && LA831_0 <= 2436) )
					{
						// The test list contains a call, MetaIdentifier(1, CHECK_ARRAY_1181).
						// Because || short-circuits, it runs only when the range test before it
						// fails, and it runs before the comparisons that follow it.
						alt831 = 2;
					}
					else 
					{
						// A token that belongs to neither operand set is reported here and the
						// rule returns without consuming anything.
						NoViableAltException nvae = new NoViableAltException("", 831, 0, input);
						// Decision 831 here, unlike 832, marks a failure at the operand after 1255
						// or 1668, which has already been consumed.
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
					switch ( alt831 ) 
					{
						case 1 :
							{
							PushFollow(FOLLOW_subQueryOperand_in_notComparisonOperation21105);
							// subQueryOperand parses the rest of alternative 3 on its own.
							subQueryOperand();
							EmanateFollowTokens(-1, FOLLOW_subQueryOperand_in_notComparisonOperation21105, PHRASE_FOLLOW_subQueryOperand_in_notComparisonOperation21105);
							followingStackPointer_--;
							if (failed) return ;
							}
							break;
						case 2 :
							{
							PushFollow(FOLLOW_expressionPattern_in_notComparisonOperation21109);
							// expressionPattern parses a scalar expression with its optional 900
							// clause.
							expressionPattern();
							EmanateFollowTokens(-1, FOLLOW_expressionPattern_in_notComparisonOperation21109, PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation21109);
							followingStackPointer_--;
							if (failed) return ;
							}
							break;

					}

					}
					break;
				case 4 :
					{
					// Fixed prefix 2154, 2261, then a pattern expression. No subquery form is
					// accepted in this alternative.
					Match(input, 2154, FOLLOW_2154_in_notComparisonOperation21115, PHRASE_FOLLOW_2154_in_notComparisonOperation21115); 
					if (failed) return ;
					// 2261 must come right after 2154. FOLLOW_2154 and FOLLOW_2261 have the same
					// one-bit value but different phrase tables.
					Match(input, 2261, FOLLOW_2261_in_notComparisonOperation21117, PHRASE_FOLLOW_2261_in_notComparisonOperation21117); 
					if (failed) return ;
					PushFollow(FOLLOW_expressionPattern_in_notComparisonOperation21119);
					// This is the same pattern rule as the non-subquery operand of alternative 3,
					// but it is entered here without any operand prediction.
					expressionPattern();
					EmanateFollowTokens(-1, FOLLOW_expressionPattern_in_notComparisonOperation21119, PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation21119);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

			}
		}
		catch ( RecognitionException e ) 
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (SourceChangedException) {}
		}
		return ;
	}
	// $ANTLR end "notComparisonOperation"

	// $ANTLR start "expressionPattern"
	[GrammarRule("expressionPattern")]
	public void expressionPattern()
	{
		try 
		{
			{
			// The leading expression is required. If it fails, the rule returns before looking for
			// 900.
			PushFollow(FOLLOW_expressionScalar_in_expressionPattern21130);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_expressionPattern21130, PHRASE_FOLLOW_expressionScalar_in_expressionPattern21130);
			followingStackPointer_--;
			if (failed) return ;
			// The default of 2 means the 900 clause is absent. Only a 900 lookahead changes it.
			int alt833=2;
			// Read after the first expression has been consumed, so it is the token just past that
			// expression.
			int LA833_0 = input.LA(1);
			// PHRASE_ARRAY_EMPTY is passed here instead of a phrase table for this optional
			// clause.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1182, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Example: a 900 b parses both expressions. a followed by any other token ends the
			// rule after a, with that token left for the caller.
			if ( (LA833_0 == 900) )
			{
				alt833 = 1;
			}
			else if (( recoveryMode == SyntaxErrorRecoveryMode.Full )) 
			{
				// This is the same Full-mode confirmation used for the optional tokens in the
				// other rules, made when 900 is absent.
				ConfirmLookAheadTokens(-1, true);
			}
			switch ( alt833 ) 
			{
				case 1 :
					{
					// Once 900 has been matched, the second expression is required. 900 with no
					// expression after it fails inside expressionScalar.
					Match(input, 900, FOLLOW_900_in_expressionPattern21133, PHRASE_FOLLOW_900_in_expressionPattern21133); 
					if (failed) return ;
					PushFollow(FOLLOW_expressionScalar_in_expressionPattern21135);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_expressionPattern21135, PHRASE_FOLLOW_expressionScalar_in_expressionPattern21135);
					followingStackPointer_--;
					if (failed) return ;
					}
					break;

			}

			}
		}
		catch ( RecognitionException e ) 
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
			}
			catch (SourceChangedException) {}
		}
		// On success the rule has consumed either one expression or an expression, 900 and a
		// second expression.
		return ;
	}
	// $ANTLR end "expressionPattern"

	public static readonly int[] CHECK_ARRAY_1172 = new int[] 
	{
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x02000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00100000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00012000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x40000000,
		0x00000000,
		0x08810000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000100,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00080000,
		unchecked((int)0x80000000),
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00003000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00008000,
		0x00000000,
		0x00000000,
		0x20000000,
		0x00000000,
		0x00080000,
		0x00000000,
		0x00004000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00008000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00001000,
		0x10000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00002000,
		0x00001000,
		0x00000800,
		0x00000000,
		0x00001000,
		0x00000000,
		0x00000800,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x10000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000001,
		0x00400000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x10400000,
		0x00000000,
		0x00000008,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000001,
		0x00000004,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00800000
	};
	/// <summary>
	/// Check array for the position after 1591 in alternative 1 of comparisonOperation. It is
	/// published with PHRASE_ARRAY_442 while the optional 1799 is decided.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1173 = new int[] 
	{
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x08000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		unchecked((int)0x80000000),
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x20000000
	};
	/// <summary>
	/// Check array for the optional 1799 position in alternative 4 of comparisonOperation, paired
	/// with PHRASE_ARRAY_443.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1174 = new int[] 
	{
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x40000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x40000000,
		0x08004800,
		0x00000000,
		0x00000000,
		0x00000000,
		0x10000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000100,
		0x00000000,
		0x04000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x08000000,
		0x00000000,
		0x02000000,
		0x00000000,
		0x40000000,
		0x40800000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000280,
		0x00000000,
		0x00000000,
		0x00000000,
		0x40000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x40000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x08000000,
		0x00000000,
		0x08000000,
		0x00000100,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		unchecked((int)0x80000000),
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000008,
		0x00000000,
		0x00000000,
		0x00000110,
		0x00000000,
		0x40000008,
		0x40000280,
		0x40800000
	};
	/// <summary>
	/// Check array published at the start of isComparison, paired with PHRASE_ARRAY_444.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1175 = new int[] 
	{
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000001,
		0x00000000,
		0x00000000,
		0x00000800,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000001,
		0x00000000,
		0x00000000,
		0x08000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000001,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x04000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00008000,
		0x00000000,
		0x20000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x40000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000040,
		0x00000000,
		0x00000000,
		0x00000000
	};
	/// <summary>
	/// Check array published at the start of notComparisonOperation, paired with PHRASE_ARRAY_445.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1176 = new int[] 
	{
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x40000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00004000,
		0x00000000,
		0x00000000,
		0x40000000,
		0x00000000,
		0x00000000,
		0x08000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x40000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x08000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x08000008,
		0x00000000,
		0x00000000,
		0x00000000,
		0x40000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x40000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x08000000,
		0x00000000,
		0x08000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x40000000,
		0x10000000,
		0x00000000,
		0x00000000,
		0x00000044,
		0x08000000,
		0x00000000,
		0x00000000
	};
	/// <summary>
	/// Check array for the optional 244/2217 position after 279, paired with PHRASE_ARRAY_446.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1177 = new int[] 
	{
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x20000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00100000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00002000,
		0x00000000,
		0x00000000,
		0x20000000,
		0x00000000,
		0x00000000,
		0x00010000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x20000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x20000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00400000,
		0x10000001,
		0x00000000,
		0x00000000
	};
	/// <summary>
	/// Passed to NextToken when the 244/2217 set token is consumed, not to EmanateFollowTokens.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1178 = new int[] 
	{
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000001,
		0x00000008,
		0x00000000,
		0x00000000,
		0x00000001,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000080,
		0x00000600,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x08400000,
		0x00000000,
		0x00004000,
		0x00004000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00008000,
		0x01000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x08400000,
		0x00000000,
		0x00000000,
		0x00010000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x02000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x08000000,
		0x00000000,
		0x00000008,
		0x00000000,
		0x00000080,
		0x00000000,
		unchecked((int)0x80000000),
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x04000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x40000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x20000200,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000040,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000
	};
	/// <summary>
	/// Passed to NextToken when 1255 or 1668 is consumed in alternative 3 of
	/// notComparisonOperation.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1179 = new int[] 
	{
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000008,
		0x00008000,
		0x00000000,
		0x00000000,
		0x00000008,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00800000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000004,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000008,
		0x00000000,
		0x00000004,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000004,
		0x00000000,
		0x00000000,
		0x00000080,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000002,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000080,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000010,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000
	};
	/// <summary>
	/// The densest mask, because it lists every token that may start either operand of alternative
	/// 3 in notComparisonOperation.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1180 = new int[] 
	{
		0x00200040,
		0x69009419,
		0x00147150,
		0x00000001,
		0x50000020,
		0x06000220,
		0x00080000,
		0x10140080,
		0x0009C009,
		0x02000003,
		0x00000003,
		0x00000000,
		0x00000110,
		0x0000E000,
		0x10000000,
		0x00000000,
		0x00000310,
		0x00000047,
		0x00000000,
		0x00000000,
		0x000000A0,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000101,
		0x02000020,
		0x01410007,
		0x00001000,
		0x00000000,
		0x18000000,
		0x01000300,
		0x00000000,
		0x00000000,
		0x40000000,
		0x00000001,
		0x00403400,
		0x08007002,
		0x08010000,
		unchecked((int)0x80818000),
		0x40008000,
		0x00028180,
		0x00000241,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x00000040,
		0x10000001,
		0x00070000,
		0x30000000,
		0x00000008,
		0x02000000,
		0x00000000,
		0x04800030,
		0x08040000,
		0x00000010,
		0x00000000,
		0x00000000,
		0x00000004,
		0x21608000,
		0x00000000,
		0x00000000,
		0x00000000,
		0x01000000,
		0x00000000,
		0x0001C000,
		0x00000001,
		0x00000000,
		0x00000000,
		0x00000001,
		0x0A000000,
		0x00000090,
		0x08000000,
		0x10414013,
		0x00800000,
		0x02500000,
		0x0091C000,
		0x00040e08,
		0x70000011,
		unchecked((int)0x80000310),
		0x00000000,
		0x03400808,
		0x00000200,
		0x31000000,
		0x00047950,
		0x02900EE8,
		0x000442E0,
		0x00400000,
		0x00000400,
		0x00000410,
		0x13409C08,
		0x000601C8,
		0x39000020,
		0x04000000,
		0x00109060,
		0x02100040,
		0x00000100,
		0x01410007,
		0x00000001,
		0x00008800,
		0x58500031,
		0x00000000,
		0x00801000,
		0x00000000,
		0x18202001,
		0x00000200,
		0x00000240,
		0x00000000,
		0x1A430050,
		0x40800000,
		0x11004000,
		0x4040080D,
		unchecked((int)0x80000220),
		0x00800000,
		0x08000500,
		0x00000000,
		0x00403000,
		0x00000000,
		0x18000000,
		0x00001860,
		0x00200000,
		0x00800000,
		0x00010000,
		0x00800840,
		0x00020000,
		0x00000000,
		0x00000400,
		0x0C000002,
		0x00A089F0,
		0x00000002,
		0x00400000,
		0x08000004,
		0x000001A4,
		0x00000000,
		0x01109C08,
		0x08000140,
		0x00000000,
		0x0A108000,
		0x00041EC8,
		0x02900440,
		0x0A00210C,
		0x60000020,
		0x000C0110,
		0x00480080,
		0x00000340,
		0x00024780,
		0x00000080,
		0x0000C000,
		0x12000000,
		0x08000000,
		0x00000180,
		0x00100000,
		0x60004840,
		0x00020000,
		0x00008800,
		0x40000001,
		0x00000A80,
		0x02000300,
		0x00000000,
		unchecked((int)0x80000000),
		0x00800000,
		0x12800820,
		0x08000000,
		0x42004000,
		0x42020F2C,
		0x00000021,
		0x20800000,
		0x0100B600,
		0x20000070,
		0x02000000,
		0x00000310,
		0x00000000,
		0x00100000,
		0x09816C08,
		0x00000304,
		0x0CC00008,
		0x2691E7B6,
		0x01800080,
		0x010821E0,
		0x00001000,
		0x00000084,
		0x24008000,
		0x18000000,
		0x40810080,
		0x08000003,
		0x00000000,
		0x01000000,
		0x12400000,
		0x10000000,
		0x00800000,
		0x00009E28,
		0x00010000,
		unchecked((int)0x80000410),
		0x00001180,
		0x00000100,
		0x01000000,
		0x08000004,
		0x00000004,
		0x21400000,
		0x00001000,
		0x01000180,
		0x00100100,
		0x07650110,
		0x080001F2,
		0x00002000,
		0x00000000,
		0x00000040,
		0x10000080,
		0x00000000,
		0x1ABA7458,
		0x14000008,
		0x21500DA0,
		0x040009A4,
		0x01010580,
		unchecked((int)0x80100120),
		0x1C010111,
		unchecked((int)0x80400000),
		0x00000180,
		0x09404220,
		0x0B080243,
		unchecked((int)0x80403000),
		0x00030044,
		0x00000800,
		0x18000000,
		0x00002000,
		0x10000100,
		0x00000000,
		0x00092000,
		0x50000000,
		0x00000000,
		0x00010400,
		0x00001002,
		0x0000A000,
		0x00700C01,
		0x00000800,
		0x00000300,
		0x4A000240,
		0x00000400,
		0x00460010
	};
	/// <summary>
	/// Passed to MetaIdentifier in the operand prediction of notComparisonOperation alternative 3.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1181;
	/// <summary>
	/// Published in expressionPattern at the optional 900 position, paired with PHRASE_ARRAY_EMPTY.
	/// </summary>
	public static readonly int[] CHECK_ARRAY_1182;
	/// <summary>
	/// An outer array of length 1 whose only element is null. The code passes it where a rule has
	/// no phrase entries to report.
	/// </summary>


	/// <summary>
	/// Phrase tables are jagged arrays, one inner array per expected entry. They run parallel to
	/// the matching check array and are passed alongside it to EmanateFollowTokens.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_441 = new int[][] 
	{
		new int[] {2},
		new int[] {1},
		new int[] {3},
		new int[] {16},
		new int[] {23},
		new int[] {48}
	};
	/// <summary>
	/// Phrase table for the position after 1591, published together with CHECK_ARRAY_1173.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_442 = new int[][] 
	{
		new int[] {12},
		new int[] {11, 24, 25, 26},
		new int[] {10, 23},
		new int[] {1},
		new int[] {2}
	};
	/// <summary>
	/// Phrase table for the optional 1799 in alternative 4 of comparisonOperation, published with
	/// CHECK_ARRAY_1174.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_443 = new int[][] 
	{
		new int[] {3},
		new int[] {2},
		new int[] {1},
		new int[] {8},
		new int[] {10, 23},
		new int[] {11, 24, 25, 26},
		new int[] {9},
		new int[] {6}
	};
	/// <summary>
	/// Phrase table for the start of isComparison, published with CHECK_ARRAY_1175.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_444 = new int[][] 
	{
		new int[] {1},
		new int[] {1},
		new int[] {1},
		new int[] {2},
		new int[] {1},
		new int[] {1},
		new int[] {27}
	};
	/// <summary>
	/// Phrase table for the start of notComparisonOperation, published with CHECK_ARRAY_1176.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_445 = new int[][] 
	{
		new int[] {3},
		new int[] {1},
		new int[] {1},
		new int[] {2},
		new int[] {5},
		new int[] {6},
		new int[] {7},
		new int[] {4}
	};
	/// <summary>
	/// Phrase table for the optional set after 279, published with CHECK_ARRAY_1177. Its entries
	/// are the same as the last seven of PHRASE_FOLLOW_279_in_notComparisonOperation21076.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_446 = new int[][] 
	{
		new int[] {4},
		new int[] {3},
		new int[] {2},
		new int[] {1},
		new int[] {8, 21, 22},
		new int[] {6, 19},
		new int[] {1}
	};
	/// <summary>
	/// Phrase table for the operand after 1255 or 1668, published with CHECK_ARRAY_1180.
	/// </summary>
	public static readonly int[][] PHRASE_ARRAY_447 = new int[][] 
	{
		new int[] {1},
		new int[] {4},
		new int[] {3},
		new int[] {16},
		new int[] {42, 43, 44},
		new int[] {35, 36, 37, 39, 40, 41},
		new int[] {5},
		new int[] {10, 23},
		new int[] {11, 24, 25, 26},
		new int[] {9},
		new int[] {2}
	};
	/// <summary>
	/// ANTLR follow set indexed by token type: ulong word n/64, bit n%64. For example, 0x800 is bit
	/// 11 and 0x2000000 is bit 25 of word 0.
	/// </summary>
	public static readonly BitSet FOLLOW_1591_in_comparisonOperation20999 = new BitSet(new ulong[]{0x0000000002000800UL});
	/// <summary>
	/// Paired with FOLLOW_1591_in_comparisonOperation20999 and passed with it to Match for 1591.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_1591_in_comparisonOperation20999 = new int[][] {
		new int[] {40, 1},
		new int[] {41, 1},
		new int[] {2},
		new int[] {17, 27},
		new int[] {24},
		new int[] {25},
		new int[] {47}
	};
	/// <summary>
	/// The same shape as the 1591 follow set but with a different low bit, since after the optional
	/// 1799 only isComparison can follow.
	/// </summary>
	public static readonly BitSet FOLLOW_1799_in_comparisonOperation21001 = new BitSet(new ulong[]{0x0000000002000400UL});
	/// <summary>
	/// Identical in content to PHRASE_FOLLOW_1799_in_comparisonOperation21019, even though the two
	/// BitSets differ.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_1799_in_comparisonOperation21001 = new int[][] {
		new int[] {40, 1},
		new int[] {41, 1},
		new int[] {1},
		new int[] {23, 27},
		new int[] {1},
		new int[] {2},
		new int[] {1},
		new int[] {2}
	};
	/// <summary>
	/// 0x2 sets only bit 1, the ANTLR end-of-rule marker. It means nothing more is expected inside
	/// this rule after this element.
	/// </summary>
	public static readonly BitSet FOLLOW_isComparison_in_comparisonOperation21004 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_isComparison_in_comparisonOperation21004 = new int[][] {
		new int[] {1}
	};
	/// <summary>
	/// 1597 ends alternative 2, so its follow set allows only the end of the rule.
	/// </summary>
	public static readonly BitSet FOLLOW_1597_in_comparisonOperation21009 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_1597_in_comparisonOperation21009 = new int[][] {
		new int[] {1}
	};
	/// <summary>
	/// 1805 ends alternative 3, with the same end-only follow set as 1597.
	/// </summary>
	public static readonly BitSet FOLLOW_1805_in_comparisonOperation21014 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_1805_in_comparisonOperation21014 = new int[][] {
		new int[] {1}
	};
	/// <summary>
	/// A two-word follow set. Bits in the second ulong stand for token types 64 through 127, so
	/// 0x400 there is type 74.
	/// </summary>
	public static readonly BitSet FOLLOW_1799_in_comparisonOperation21019 = new BitSet(new ulong[]{0x0002080200000040UL,0x0000000000000400UL});
	/// <summary>
	/// Paired with the two-word BitSet above and used when 1799 is matched in alternative 4.
	/// </summary>
	public static readonly int[][] PHRASE_FOLLOW_1799_in_comparisonOperation21019 = new int[][] {
		new int[] {40, 1},
		new int[] {41, 1},
		new int[] {1},
		new int[] {23, 27},
		new int[] {1},
		new int[] {2},
		new int[] {1},
		new int[] {2}
	};
	/// <summary>
	/// notComparisonOperation ends alternative 4, so only the end of the rule may follow.
	/// </summary>
	public static readonly BitSet FOLLOW_notComparisonOperation_in_comparisonOperation21022 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_notComparisonOperation_in_comparisonOperation21022 = new int[][] {
		new int[] {1}
	};
	/// <summary>
	/// This one-bit value is also used for FOLLOW_1080, FOLLOW_set_in_notComparisonOperation21096,
	/// FOLLOW_2154 and FOLLOW_2261. The phrase tables paired with these sets differ.
	/// </summary>
	public static readonly BitSet FOLLOW_1852_in_comparisonOperation21027 = new BitSet(new ulong[]{0x0000000000000040UL});
	public static readonly int[][] PHRASE_FOLLOW_1852_in_comparisonOperation21027 = new int[][] {
		new int[] {40, 1},
		new int[] {41, 1},
		new int[] {16},
		new int[] {23, 27}
	};
	/// <summary>
	/// The start set of expressionScalar, shared with other call sites that are followed by an
	/// expression. Sets that end in ...0040UL also allow bit 6, and those ending in ...0003UL also
	/// allow bit 1 in the second word.
	/// </summary>
	public static readonly BitSet FOLLOW_75_in_comparisonOperation21029 = new BitSet(new ulong[]{0x0005F6000C160040UL,0x00000043FE210002UL});
	public static readonly int[][] PHRASE_FOLLOW_75_in_comparisonOperation21029 = new int[][] {
		new int[] {40, 1},
		new int[] {41, 1},
		new int[] {4},
		new int[] {3},
		new int[] {16},
		new int[] {23, 24, 25, 26},
		new int[] {27},
		new int[] {27},
		new int[] {35, 36, 37, 39, 40, 41},
		new int[] {42, 43, 44},
		new int[] {10, 23},
		new int[] {11, 23, 24, 25, 26},
		new int[] {9, 27},
		new int[] {6, 27},
		new int[] {37},
		new int[] {38},
		new int[] {45}
	};
	/// <summary>
	/// Pushed before the first expression of alternative 5. It differs from the set pushed before
	/// the second expression because 79 and 76 follow them.
	/// </summary>
	public static readonly BitSet FOLLOW_expressionScalar_in_comparisonOperation21031 = new BitSet(new ulong[]{0x0000000000080000UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonOperation21031 = new int[][] {
		new int[] {24},
		new int[] {25},
		new int[] {18},
		new int[] {17}
	};
	/// <summary>
	/// The same value as FOLLOW_75_in_comparisonOperation21029 except that the lowest set bit of
	/// the first word is clear.
	/// </summary>
	public static readonly BitSet FOLLOW_79_in_comparisonOperation21033 = new BitSet(new ulong[]{0x0005F6000C160000UL,0x00000043FE210002UL});
	public static readonly int[][] PHRASE_FOLLOW_79_in_comparisonOperation21033 = new int[][] {
		new int[] {40, 1},
		new int[] {41, 1},
		new int[] {1},
		new int[] {4},
		new int[] {3},
		new int[] {16},
		new int[] {23, 24, 25, 26},
		new int[] {27},
		new int[] {27},
		new int[] {35, 36, 37, 39, 40, 41},
		new int[] {42, 43, 44},
		new int[] {10, 23},
		new int[] {11, 23, 24, 25, 26},
		new int[] {9, 27},
		new int[] {6, 27},
		new int[] {37},
		new int[] {38},
		new int[] {45}
	};
	/// <summary>
	/// It has the same value as FOLLOW_1852_in_comparisonOperation21027, and its phrase table has
	/// one more entry than the first expression's.
	/// </summary>
	public static readonly BitSet FOLLOW_expressionScalar_in_comparisonOperation21035 = new BitSet(new ulong[]{0x0000000000000040UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonOperation21035 = new int[][] {
		new int[] {24},
		new int[] {25},
		new int[] {1},
		new int[] {18},
		new int[] {17}
	};
	/// <summary>
	/// 76 ends alternative 5, so only the end of the rule may follow.
	/// </summary>
	public static readonly BitSet FOLLOW_76_in_comparisonOperation21037 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_76_in_comparisonOperation21037 = new int[][] {
		new int[] {1}
	};
	public static readonly BitSet FOLLOW_isOperand_in_isComparison21048 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_isOperand_in_isComparison21048 = new int[][] {
		new int[] {1}
	};
	/// <summary>
	/// Used when 827 is matched in isComparison. Its second word is the same as in
	/// FOLLOW_1799_in_comparisonOperation21019.
	/// </summary>
	public static readonly BitSet FOLLOW_827_in_isComparison21053 = new BitSet(new ulong[]{0x0000000002000040UL,0x0000000000000400UL});
	public static readonly int[][] PHRASE_FOLLOW_827_in_isComparison21053 = new int[][] {
		new int[] {40, 1},
		new int[] {41, 1},
		new int[] {16},
		new int[] {23, 27},
		new int[] {1},
		new int[] {2},
		new int[] {1},
		new int[] {2}
	};
	/// <summary>
	/// Follows 1080 and leads into secondComparisonOperand. Its phrase table has the same two
	/// entries as the one for the 1255/1668 set.
	/// </summary>
	public static readonly BitSet FOLLOW_1080_in_isComparison21055 = new BitSet(new ulong[]{0x0000000000000040UL});
	public static readonly int[][] PHRASE_FOLLOW_1080_in_isComparison21055 = new int[][] {
		new int[] {16},
		new int[] {23, 27}
	};
	public static readonly BitSet FOLLOW_secondComparisonOperand_in_isComparison21057 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_secondComparisonOperand_in_isComparison21057 = new int[][] {
		new int[] {1}
	};
	/// <summary>
	/// The value of FOLLOW_75_in_comparisonOperation21029 with one more low bit in the second word.
	/// Its phrase table adds two entries near the front.
	/// </summary>
	public static readonly BitSet FOLLOW_1259_in_notComparisonOperation21069 = new BitSet(new ulong[]{0x0005F6000C160040UL,0x00000043FE210003UL});
	public static readonly int[][] PHRASE_FOLLOW_1259_in_notComparisonOperation21069 = new int[][] {
		new int[] {40, 1},
		new int[] {41, 1},
		new int[] {4},
		new int[] {3},
		new int[] {2},
		new int[] {1},
		new int[] {16},
		new int[] {23, 24, 25, 26},
		new int[] {27},
		new int[] {27},
		new int[] {35, 36, 37, 39, 40, 41},
		new int[] {42, 43, 44},
		new int[] {10, 23},
		new int[] {11, 23, 24, 25, 26},
		new int[] {9, 27},
		new int[] {6, 27},
		new int[] {37},
		new int[] {38},
		new int[] {45}
	};
	public static readonly BitSet FOLLOW_inOperationOptions_in_notComparisonOperation21071 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_inOperationOptions_in_notComparisonOperation21071 = new int[][] {
		new int[] {1}
	};
	/// <summary>
	/// Used when 279 is matched, before the optional 244/2217 set is decided.
	/// </summary>
	public static readonly BitSet FOLLOW_279_in_notComparisonOperation21076 = new BitSet(new ulong[]{0x0004800000000000UL,0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_279_in_notComparisonOperation21076 = new int[][] {
		new int[] {40, 1},
		new int[] {41, 1},
		new int[] {3},
		new int[] {2},
		new int[] {1},
		new int[] {1},
		new int[] {8, 21, 22},
		new int[] {6, 19},
		new int[] {1}
	};
	/// <summary>
	/// Used by the EmanateFollowTokens call that precedes NextToken for the 244/2217 set, not by a
	/// Match.
	/// </summary>
	public static readonly BitSet FOLLOW_set_in_notComparisonOperation21078 = new BitSet(new ulong[]{0x0005F6000C160000UL,0x00000043FE210003UL});
	public static readonly int[][] PHRASE_FOLLOW_set_in_notComparisonOperation21078 = new int[][] {
		new int[] {4},
		new int[] {3},
		new int[] {2},
		new int[] {1},
		new int[] {8, 10, 11, 21, 23, 24, 25, 26},
		new int[] {6, 9, 19, 27},
		new int[] {1},
		new int[] {27},
		new int[] {35, 36, 37, 39, 40, 41},
		new int[] {42, 43, 44},
		new int[] {10, 23},
		new int[] {11, 23, 24, 25, 26},
		new int[] {9, 27},
		new int[] {6, 27},
		new int[] {37},
		new int[] {38},
		new int[] {45}
	};
	/// <summary>
	/// Pushed before the first expression of the 279 form. Its second word is zero.
	/// </summary>
	public static readonly BitSet FOLLOW_expressionScalar_in_notComparisonOperation21087 = new BitSet(new ulong[]{0x0000000800000040UL,0x0000000000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21087 = new int[][] {
		new int[] {24},
		new int[] {25},
		new int[] {1},
		new int[] {1},
		new int[] {19}
	};
	/// <summary>
	/// Used when 158 is matched between the two expressions of the 279 form.
	/// </summary>
	public static readonly BitSet FOLLOW_158_in_notComparisonOperation21089 = new BitSet(new ulong[]{0x0005F6000C160040UL,0x00000043FE210002UL});
	public static readonly int[][] PHRASE_FOLLOW_158_in_notComparisonOperation21089 = new int[][] {
		new int[] {40, 1},
		new int[] {41, 1},
		new int[] {3},
		new int[] {2},
		new int[] {1},
		new int[] {1},
		new int[] {16},
		new int[] {23, 24, 25, 26},
		new int[] {27},
		new int[] {27},
		new int[] {35, 36, 37, 39, 40, 41},
		new int[] {42, 43, 44},
		new int[] {10, 23},
		new int[] {11, 23, 24, 25, 26},
		new int[] {9, 27},
		new int[] {6, 27},
		new int[] {37},
		new int[] {38},
		new int[] {45}
	};
	public static readonly BitSet FOLLOW_expressionScalar_in_notComparisonOperation21091 = new BitSet(new ulong[]{0x0000000000000000UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation21091 = new int[][] {
		new int[] {3},
		new int[] {2},
		new int[] {1},
		new int[] {1},
		new int[] {24},
		new int[] {25}
	};
	/// <summary>
	/// Used for the 1255/1668 set, before the operand prediction of alternative 3.
	/// </summary>
	public static readonly BitSet FOLLOW_set_in_notComparisonOperation21096 = new BitSet(new ulong[]{0x0000000000000040UL});
	public static readonly int[][] PHRASE_FOLLOW_set_in_notComparisonOperation21096 = new int[][] {
		new int[] {16},
		new int[] {23, 27}
	};
	/// <summary>
	/// subQueryOperand ends alternative 3, so only the end of the rule may follow.
	/// </summary>
	public static readonly BitSet FOLLOW_subQueryOperand_in_notComparisonOperation21105 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_subQueryOperand_in_notComparisonOperation21105 = new int[][] {
		new int[] {1}
	};
	/// <summary>
	/// expressionPattern is the other way alternative 3 can end, with the same end-only follow set.
	/// </summary>
	public static readonly BitSet FOLLOW_expressionPattern_in_notComparisonOperation21109 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation21109 = new int[][] {
		new int[] {1}
	};
	/// <summary>
	/// Used when 2154 is matched, before 2261 is required.
	/// </summary>
	public static readonly BitSet FOLLOW_2154_in_notComparisonOperation21115 = new BitSet(new ulong[]{0x0000000000000040UL});
	public static readonly int[][] PHRASE_FOLLOW_2154_in_notComparisonOperation21115 = new int[][] {
		new int[] {10, 23},
		new int[] {11, 23, 24, 25, 26}
	};
	/// <summary>
	/// Used when 2261 is matched, just before expressionPattern.
	/// </summary>
	public static readonly BitSet FOLLOW_2261_in_notComparisonOperation21117 = new BitSet(new ulong[]{0x0000000000000040UL});
	public static readonly int[][] PHRASE_FOLLOW_2261_in_notComparisonOperation21117 = new int[][] {
		new int[] {54},
		new int[] {55}
	};
	public static readonly BitSet FOLLOW_expressionPattern_in_notComparisonOperation21119 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation21119 = new int[][] {
		new int[] {1}
	};
	/// <summary>
	/// Bit 40 (0x10000000000) allows the optional 900 clause, and bit 1 lets the rule end when that
	/// clause is absent.
	/// </summary>
	public static readonly BitSet FOLLOW_expressionScalar_in_expressionPattern21130 = new BitSet(new ulong[]{0x0000010000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_expressionPattern21130 = new int[][] {
		new int[] {2},
		new int[] {1},
		new int[] {12},
		new int[] {47}
	};
	/// <summary>
	/// The same BitSet value as FOLLOW_75_in_comparisonOperation21029, since a scalar expression
	/// follows in both places.
	/// </summary>
	public static readonly BitSet FOLLOW_900_in_expressionPattern21133 = new BitSet(new ulong[]{0x0005F6000C160040UL,0x00000043FE210002UL});
	public static readonly int[][] PHRASE_FOLLOW_900_in_expressionPattern21133 = new int[][] {
		new int[] {40, 1},
		new int[] {41, 1},
		new int[] {4},
		new int[] {3},
		new int[] {1},
		new int[] {16},
		new int[] {23, 24, 25, 26},
		new int[] {27},
		new int[] {27},
		new int[] {35, 36, 37, 39, 40, 41},
		new int[] {42, 43, 44},
		new int[] {10, 23},
		new int[] {11, 23, 24, 25, 26},
		new int[] {9, 27},
		new int[] {6, 27},
		new int[] {37},
		new int[] {38},
		new int[] {45}
	};
	/// <summary>
	/// The second expression ends expressionPattern, so only the end of the rule may follow.
	/// </summary>
	public static readonly BitSet FOLLOW_expressionScalar_in_expressionPattern21135 = new BitSet(new ulong[]{0x0000000000000002UL});
	public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_expressionPattern21135 = new int[][] {
		new int[] {1}
	};
}
