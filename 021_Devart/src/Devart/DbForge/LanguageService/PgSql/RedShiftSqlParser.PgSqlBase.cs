/*
 * Recursive-descent rules over a token stream. Each method peeks with input.LA, picks an
 * alternative, matches tokens by number and calls sub-rules, and stops at the first step that
 * leaves failed set. The methods share parser state: the backtracking depth, the failed flag, the
 * follow stack that PushFollow grows and followingStackPointer_ shrinks, recoveryMode,
 * suppressEmanateTokens and synpredHelper. Trial parses (synpred1806 and EvaluateSynpred) raise
 * backtracking, run a fragment and rewind the input, so steps guarded by backtracking == 0, such
 * as EndIndent, NoWS, text capture and the Do call carrying DeclarationType.Sequence, are skipped
 * while guessing. Each rule's finally clears synpredHelper at depth 0 under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

// Rules of the shared PgSqlBase grammar that RedShiftSqlParser calls and no piece of it holds: the sibling parsers' copies.
public partial class RedShiftSqlParser
{
	// from PgSqlParser.CodeBlockToBeginStatement
        /// <summary>
        /// Skips every token up to the next StatementDelimiter without building any node. The
        /// delimiter itself is left in the input for the caller to match.
        /// </summary>
        public void unsupportedStatement()
        {
            // The try has a finally but no catch, so an exception raised while consuming passes to
            // the caller after the finally runs.
            try
            {
                // ConsumeUntil runs only outside trial parses. Inside one, this rule consumes
                // nothing and returns without setting anything, so a trial parse passes straight
                // through it.
                if (backtracking == 0)
                {
                    // The array holds only StatementDelimiter, so consumption stops at the first
                    // delimiter and leaves it in the stream.
                    ConsumeUntil(input, new int[] { StatementDelimiter });
                }
            }
            finally
            {
                try
                {
                    // The helper is cleared only at the outermost depth and only in full recovery
                    // mode; a SourceChangedException thrown while clearing is swallowed so the
                    // method still returns normally.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {}
            }
        }

	// from PgSqlParser.CommonArgumentsToArrayElementAccess
	/// <summary>
	/// Parses one array subscript: "[expr]", "[expr:expr]", "[expr:]", "[:expr]" or "[:]". Only
	/// token 116 can start it; anything else is reported as a syntax error and the method returns
	/// without consuming input.
	/// </summary>
	public void arrayElementAccess()
	{
		// NoWS runs before the try, so it happens even when the rule goes on to report that no
		// alternative fits.
		NoWS();
		try
		{
			// The default of 2 is overwritten or bypassed: every path that reaches the switch
			// below has set alt explicitly.
			int alt = 2;
			int token = input.LA(1);
			// When suppressEmanateTokens is set, both the check array and the phrase array are
			// passed as null instead of their constants.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1196, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Both alternatives begin with 116, so one token cannot choose between them; the trial
			// parses below look further ahead.
			if (token == 116)
			{
				input.LA(2);
				// synpred1806 is tried first and wins when it matches, even if synpred1808 would
				// also match. Example: 116, an expression, 117: the first fragment parses all of
				// it, alt 1 is taken and synpred1808 never runs.
				if (synpred1806())
				{
					alt = 1;
				}
				else if (suppressEmanateTokens || synpred1808())
				{
					// Reached when synpred1808 matched or, through the short-circuit ||, whenever
					// suppressEmanateTokens is set; in that second case no trial parse runs for
					// alt 2 and it is taken unchecked.
					alt = 2;
				}
				else
				{
					// Neither fragment matched after 116. The exception is passed to
					// ProcessSyntaxError instead of being thrown here, and the method returns with
					// no token consumed.
					NoViableAltException ex = new NoViableAltException("", 819, 1, input);
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// Each synpred raises backtracking before calling StartPredicate, so the
						// predicates just tried were recorded at backtracking + 1; that depth's
						// results are handed to ExecuteSynpredActions before the error is
						// processed.
						ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
					}
					ProcessSyntaxError(ex);
					return;
				}
			}
			else
			{
				// A first token other than 116 fails at once: the lookahead is confirmed false at
				// offset -1 and the error is processed with nothing consumed.
				NoViableAltException ex2 = new NoViableAltException("", 819, 0, input);
				ConfirmLookAheadTokens(-1, resultIsTrue: false);
				ProcessSyntaxError(ex2);
				return;
			}
			switch (alt)
			{
			case 1:
			{
				// Alternative 1: 116, a required lower expression, an optional slice part, then
				// 117.
				Match(input, 116, FOLLOW_116_in_arrayElementAccess20471, PHRASE_FOLLOW_116_in_arrayElementAccess20471);
				if (failed)
				{
					return;
				}
				if (backtracking == 0)
				{
					// Whitespace handling between parts runs only outside trial parses;
					// synpred1806_fragment, which checks this same shape, has no NoWS calls at
					// all.
					NoWS();
				}
				// The follow set is pushed before the sub-rule and popped right after it, ahead of
				// the failed test, so the follow stack stays balanced even when expressionScalar
				// fails.
				PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess20475);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess20475, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess20475);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				// One token decides the slice part: 86 after the lower expression enters it, and
				// any other token skips straight to the closing 117.
				int sliceAlt = 2;
				int sliceToken = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1197, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (sliceToken == 86)
				{
					sliceAlt = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// With no slice part, the absent optional is confirmed as true, and only in
					// full recovery mode.
					ConfirmLookAheadTokens(-1, resultIsTrue: true);
				}
				if (sliceAlt == 1)
				{
					if (backtracking == 0)
					{
						NoWS();
					}
					// The 86 is matched here even though the lookahead already saw it, so the
					// Match also records the follow and phrase data for this position.
					Match(input, 86, FOLLOW_86_in_arrayElementAccess20480, PHRASE_FOLLOW_86_in_arrayElementAccess20480);
					if (failed)
					{
						return;
					}
					if (backtracking == 0)
					{
						NoWS();
					}
					// The upper bound is optional and is entered only for a token in the
					// expression-start set below. Example: 116, expression, 86, then 117: 117 is
					// not in the set, upperAlt stays 2 and the rule goes on to match 117.
					int upperAlt = 2;
					int upperToken = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1198, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_437);
					// The same expression-start set appears in alternative 2 and in both trial
					// fragments, so the real parse and the trial parse agree on when an upper
					// bound is present.
					if ((upperToken >= 6 && upperToken <= 9) || upperToken == MetaIdentifier(1, CHECK_ARRAY_1199) || upperToken == SingleQuotedString || upperToken == CustomQuotedString || upperToken == Parameter || upperToken == PostgreCustomOperator || upperToken == 59 || upperToken == 63 || upperToken == 75 || upperToken == 78 || upperToken == 80 || upperToken == 86 || upperToken == 107 || upperToken == 109 || (upperToken >= 111 && upperToken <= 112) || upperToken == 114 || (upperToken >= 194 && upperToken <= 195) || upperToken == 269 || upperToken == 283 || upperToken == 299 || upperToken == 302 || upperToken == 326 || upperToken == 328 || upperToken == 330 || upperToken == 498 || upperToken == 527 || upperToken == 536 || upperToken == 538 || upperToken == 612 || upperToken == 616 || upperToken == 657 || (upperToken >= 665 && upperToken <= 667) || upperToken == 680 || upperToken == 683 || upperToken == 685 || (upperToken >= 687 && upperToken <= 688) || (upperToken >= 691 && upperToken <= 693) || upperToken == 772 || upperToken == 786 || upperToken == 840 || upperToken == 921 || upperToken == 928 || upperToken == 937 || upperToken == 939 || (upperToken >= 979 && upperToken <= 980) || upperToken == 1153 || upperToken == 1322 || upperToken == 1506 || upperToken == 1519 || upperToken == 1607 || upperToken == 1618 || upperToken == 1626 || upperToken == 1637 || upperToken == 1651 || upperToken == 1656 || upperToken == 1661 || (upperToken >= 1664 && upperToken <= 1665) || (upperToken >= 1683 && upperToken <= 1684) || upperToken == 1709 || upperToken == 1726 || upperToken == 1735 || upperToken == 1773 || upperToken == 1775 || (upperToken >= 1809 && upperToken <= 1811) || upperToken == 1815 || upperToken == 1817 || upperToken == 1838 || upperToken == 1853 || (upperToken >= 1869 && upperToken <= 1871) || upperToken == 1990 || upperToken == 2030 || upperToken == 2035 || (upperToken >= 2056 && upperToken <= 2064) || upperToken == 2094 || upperToken == 2101 || upperToken == 2103 || upperToken == 2138 || upperToken == 2160 || (upperToken >= 2191 && upperToken <= 2193) || upperToken == 2197 || upperToken == 2206 || upperToken == 2212 || upperToken == 2224 || upperToken == 2245 || upperToken == 2247 || upperToken == 2295 || upperToken == 2297 || upperToken == 2360 || (upperToken >= 2369 && upperToken <= 2370) || upperToken == 2374 || upperToken == 2377 || upperToken == 2409 || (upperToken >= 2412 && upperToken <= 2419) || upperToken == 2432 || (upperToken >= 2435 && upperToken <= 2436))
					{
						upperAlt = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, resultIsTrue: true);
					}
					if (upperAlt == 1)
					{
						// Only one expressionScalar is parsed for the upper bound; a second 86
						// after it is not handled here and must be the closing 117 instead.
						PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess20484);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess20484, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess20484);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
					}
				}
				if (backtracking == 0)
				{
					NoWS();
				}
				// Every form ends with a required 117; a missing 117 leaves failed set and the
				// rule returns.
				Match(input, 117, FOLLOW_117_in_arrayElementAccess20491, PHRASE_FOLLOW_117_in_arrayElementAccess20491);
				if (failed)
				{
					return;
				}
				break;
			}
			case 2:
			{
				// Alternative 2 has no lower expression: 116 must be followed directly by 86.
				Match(input, 116, FOLLOW_116_in_arrayElementAccess20496, PHRASE_FOLLOW_116_in_arrayElementAccess20496);
				if (failed)
				{
					return;
				}
				if (backtracking == 0)
				{
					NoWS();
				}
				// If 86 does not follow 116 here, Match fails, which only happens when alt 2 was
				// taken unchecked under suppressEmanateTokens.
				Match(input, 86, FOLLOW_86_in_arrayElementAccess20500, PHRASE_FOLLOW_86_in_arrayElementAccess20500);
				if (failed)
				{
					return;
				}
				if (backtracking == 0)
				{
					NoWS();
				}
				// Same optional upper bound as alternative 1, decided by the same start set.
				// Example: 116 86 117 skips the expression.
				int upperAlt = 2;
				int upperToken = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1200, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_438);
				if ((upperToken >= 6 && upperToken <= 9) || upperToken == MetaIdentifier(1, CHECK_ARRAY_1201) || upperToken == SingleQuotedString || upperToken == CustomQuotedString || upperToken == Parameter || upperToken == PostgreCustomOperator || upperToken == 59 || upperToken == 63 || upperToken == 75 || upperToken == 78 || upperToken == 80 || upperToken == 86 || upperToken == 107 || upperToken == 109 || (upperToken >= 111 && upperToken <= 112) || upperToken == 114 || (upperToken >= 194 && upperToken <= 195) || upperToken == 269 || upperToken == 283 || upperToken == 299 || upperToken == 302 || upperToken == 326 || upperToken == 328 || upperToken == 330 || upperToken == 498 || upperToken == 527 || upperToken == 536 || upperToken == 538 || upperToken == 612 || upperToken == 616 || upperToken == 657 || (upperToken >= 665 && upperToken <= 667) || upperToken == 680 || upperToken == 683 || upperToken == 685 || (upperToken >= 687 && upperToken <= 688) || (upperToken >= 691 && upperToken <= 693) || upperToken == 772 || upperToken == 786 || upperToken == 840 || upperToken == 921 || upperToken == 928 || upperToken == 937 || upperToken == 939 || (upperToken >= 979 && upperToken <= 980) || upperToken == 1153 || upperToken == 1322 || upperToken == 1506 || upperToken == 1519 || upperToken == 1607 || upperToken == 1618 || upperToken == 1626 || upperToken == 1637 || upperToken == 1651 || upperToken == 1656 || upperToken == 1661 || (upperToken >= 1664 && upperToken <= 1665) || (upperToken >= 1683 && upperToken <= 1684) || upperToken == 1709 || upperToken == 1726 || upperToken == 1735 || upperToken == 1773 || upperToken == 1775 || (upperToken >= 1809 && upperToken <= 1811) || upperToken == 1815 || upperToken == 1817 || upperToken == 1838 || upperToken == 1853 || (upperToken >= 1869 && upperToken <= 1871) || upperToken == 1990 || upperToken == 2030 || upperToken == 2035 || (upperToken >= 2056 && upperToken <= 2064) || upperToken == 2094 || upperToken == 2101 || upperToken == 2103 || upperToken == 2138 || upperToken == 2160 || (upperToken >= 2191 && upperToken <= 2193) || upperToken == 2197 || upperToken == 2206 || upperToken == 2212 || upperToken == 2224 || upperToken == 2245 || upperToken == 2247 || upperToken == 2295 || upperToken == 2297 || upperToken == 2360 || (upperToken >= 2369 && upperToken <= 2370) || upperToken == 2374 || upperToken == 2377 || upperToken == 2409 || (upperToken >= 2412 && upperToken <= 2419) || upperToken == 2432 || (upperToken >= 2435 && upperToken <= 2436))
				{
					upperAlt = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, resultIsTrue: true);
				}
				if (upperAlt == 1)
				{
					PushFollow(FOLLOW_expressionScalar_in_arrayElementAccess20504);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_arrayElementAccess20504, PHRASE_FOLLOW_expressionScalar_in_arrayElementAccess20504);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				if (backtracking == 0)
				{
					NoWS();
				}
				// Closing 117 for the lower-bound-free form.
				Match(input, 117, FOLLOW_117_in_arrayElementAccess20509, PHRASE_FOLLOW_117_in_arrayElementAccess20509);
				if (failed)
				{
					return;
				}
				break;
			}
			}
		}
		catch (RecognitionException re)
		{
			// A RecognitionException thrown by a Match or sub-rule is reported and the stream
			// resynchronised by Recover; the method then ends without rethrowing.
			this.ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// Helper clearing is limited to depth 0 so trial-parse results are kept while any
				// predicate is still running above this rule.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	// from PgSqlParser.BuiltinFunctionCallToExtractFunction
		/// <summary>
		/// This rule parses the fixed sequence 616, 1070, 75, then an expression, then 76. Like the
		/// other call rules, it stops expansion of * in the enclosing select list.
		/// </summary>
		public void collationForFunction()
		{
			// Runs before any token is matched and only outside trial parses. The flag is set on
			// the top select-list scope and is not reset by this method; the Count check keeps
			// Peek off an empty stack when the call is outside any select list.
			if (backtracking == 0 && SelectListScope_stack.Count > 0)
			{
				((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
			}
			
			try 
			{
			    {
			    		// Three fixed tokens in order; the first Match that sets failed ends the
			    		// rule with the later tokens left unconsumed.
			    		Match(input, 616, FOLLOW_616_in_collationForFunction23833, PHRASE_FOLLOW_616_in_collationForFunction23833); if (failed) 
			            return;
			    		Match(input, 1070, FOLLOW_1070_in_collationForFunction23835, PHRASE_FOLLOW_1070_in_collationForFunction23835); if (failed) 
			            return;
			    		Match(input, 75, FOLLOW_75_in_collationForFunction23837, PHRASE_FOLLOW_75_in_collationForFunction23837); if (failed) 
			            return;
			    // The argument is a full expression, not expressionScalar as used for array
			    // subscripts.
			    PushFollow(FOLLOW_expression_in_collationForFunction23839);
			    expression();
			
			    		// The follow data is emitted after the sub-rule returns and before the
			    		// follow stack is popped.
			    		EmanateFollowTokens(-1, (object)FOLLOW_expression_in_collationForFunction23839, PHRASE_FOLLOW_expression_in_collationForFunction23839);
			    // Pops the follow set pushed for expression; this must stay paired with the
			    // PushFollow above it.
			    followingStackPointer_--;
			    if (failed) 
			        return;
			    		// The closing 76 is required; without it the call is left incomplete and
			    		// failed is set.
			    		Match(input, 76, FOLLOW_76_in_collationForFunction23841, PHRASE_FOLLOW_76_in_collationForFunction23841); if (failed) 
			            return;
			
			    }
			
			}
			catch (RecognitionException re)
			{
			    // Errors thrown inside the call are reported and recovered here, so the enclosing
			    // rule does not see them.
			    ReportError(re);
			    Recover(input, re);
			}
			finally
			{
				// The clear is skipped inside trial parses so predicate bookkeeping survives until
				// the outermost rule finishes.
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch (Devart.Shell.SourceChangedException) {
				}
				
			}
			// The explicit return adds nothing; the method would end here anyway.
			return;
		}

	// from PgSqlParser.BeginTransactionToCommentStatement
		/// <summary>
		/// Parses one transaction mode, then further modes for as long as each is introduced by
		/// token 79; a list is never empty.
		/// </summary>
		public void transactionModes()
		{
			try
			{
				// The first mode is parsed unconditionally. beginStatement calls this rule only
				// after seeing 778, 1601, 1799 or 2032, the same four tokens transactionMode
				// switches on.
				this.PushFollow(PgSqlParser.FOLLOW_transactionMode_in_transactionModes1224);
				this.transactionMode();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_transactionMode_in_transactionModes1224, PgSqlParser.PHRASE_FOLLOW_transactionMode_in_transactionModes1224);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				// Loop for the separated list; it exits through break when no 79 follows, or
				// through return on failure.
				for (;;)
				{
					// Example: modes A 79 B 79 C: after A the loop sees 79 and parses B, again for
					// C, and then the next token is not 79 and the loop breaks. A trailing 79 with
					// no mode after it reaches transactionMode, which reports no viable
					// alternative.
					int num = 2;
					int num2 = this.input.LA(1);
					this.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_56), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (num2 == 79)
					{
						num = 1;
					}
					else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// In full recovery mode, ending the list is confirmed as a correct
						// lookahead.
						this.ConfirmLookAheadTokens(-1, true);
					}
					if (num != 1)
					{
						// Any token other than 79 ends the list and leaves that token for the
						// caller.
						break;
					}
					// The separator is matched only after the lookahead chose to continue, so this
					// Match can fail only if the stream changed.
					this.Match(this.input, 79, PgSqlParser.FOLLOW_79_in_transactionModes1227, PgSqlParser.PHRASE_FOLLOW_79_in_transactionModes1227);
					if (this.failed)
					{
						return;
					}
					this.PushFollow(PgSqlParser.FOLLOW_transactionMode_in_transactionModes1229);
					this.transactionMode();
					this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_transactionMode_in_transactionModes1229, PgSqlParser.PHRASE_FOLLOW_transactionMode_in_transactionModes1229);
					this.followingStackPointer_--;
					if (this.failed)
					{
						return;
					}
				}
			}
			catch (RecognitionException ex)
			{
				// Errors from either mode call are reported and recovered here, so the caller sees
				// a normal return.
				this.ReportError(ex);
				this.Recover(this.input, ex);
			}
			finally
			{
				try
				{
					// Depth-0, full-recovery-only clearing, as in the other rules.
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

	// from PgSqlParser.RuleEventToSequenceMinValue
/// <summary>
/// Picks one sequence option by its first token. Token 1781 needs a second token because it starts
/// more than one option.
/// </summary>
public void sequenceDefinition()
    {   
        // Each option is dispatched to its own sub-rule; this rule adds nothing around the chosen
        // option.
        try
        {
            // alt307 starts at 8, but every branch of the first switch either sets it or returns.
            int alt307 = 8;
            // Follow tokens are emitted for the first position before the dispatch reads LA(1).
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_479, true, suppressEmanateTokens ? null : PHRASE_ARRAY_196 );
            // Single-token dispatch for every option except those that start with 1781.
            switch ( input.LA(1) ) 
            {
            	case 236:
            		{
            	    alt307 = 1;
            	    }
            	    break;
            	case 1266:
            		{
            	    alt307 = 2;
            	    }
            	    break;
            	case 1732:
            		{
            	    alt307 = 3;
            	    }
            	    break;
            	case 1781:
            		{
            		// 1781 opens three options, so the second token decides: 1710 selects the
            		// max-value form, 704 the cycle form and 1732 the min-value form. Example:
            		// 1781 704 gives alt 7, and sequenceCycle then matches its optional 1781 and
            		// the 704.
            		EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_480, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            		int LA307_3 = input.LA(2);
            		
            		if ( (LA307_3 == 1710) )
            		{
            		    alt307 = 4;
            		}
            		else if ( (LA307_3 == 704) )
            		{
            		    alt307 = 7;
            		}
            		else if ( (LA307_3 == 1732) )
            		{
            		    alt307 = 3;
            		}
            		else 
            		{
            		    // Any other second token after 1781 is an error. ConfirmLookAheadTokens
            		    // gets offset 1 here, the same offset used when emitting follow tokens at
            		    // 1781, instead of the -1 used at the first token.
            		    NoViableAltException nvae_d307s3 =
            		        new NoViableAltException("", 307, 4, input);
            		    ConfirmLookAheadTokens( 1, false);

            		    ProcessSyntaxError( nvae_d307s3 );
            		    return ;}
            		}
            	    break;
            	case 1710:
            		{
            	    alt307 = 4;
            	    }
            	    break;
            	case 2185:
            		{
            	    alt307 = 5;
            	    }
            	    break;
            	case 487:
            		{
            	    alt307 = 6;
            	    }
            	    break;
            	case 704:
            		{
            	    alt307 = 7;
            	    }
            	    break;
            	case 1855:
            		{
            	    alt307 = 8;
            	    }
            	    break;
            	default:
            	    {
            	        // A first token outside the nine option starters is an error, confirmed
            	        // false at offset -1 and processed without consuming input.
            	        NoViableAltException nvae_d307s0 =
            	            new NoViableAltException("", 307, 0, input);
            	        ConfirmLookAheadTokens( -1, false);

            	        ProcessSyntaxError( nvae_d307s0 );
            	        return ;
            	    }
            }
            
            // Each case pushes the sub-rule's follow set, calls the sub-rule, emits follow tokens,
            // pops the set and returns if failed was set.
            switch (alt307) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_sequenceTypeClause_in_sequenceDefinition8252);
                    	// Reached only for a leading 236.
                    	sequenceTypeClause();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceTypeClause_in_sequenceDefinition8252, PHRASE_FOLLOW_sequenceTypeClause_in_sequenceDefinition8252);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_sequenceIncrement_in_sequenceDefinition8257);
                    	// Reached only for a leading 1266; sequenceIncrement then allows an
                    	// optional 465 before its value.
                    	sequenceIncrement();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceIncrement_in_sequenceDefinition8257, PHRASE_FOLLOW_sequenceIncrement_in_sequenceDefinition8257);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_sequenceMinValue_in_sequenceDefinition8262);
                    	// Reached both for a leading 1732 and for 1781 1732; sequenceMinValue
                    	// re-checks its first token to tell the two forms apart.
                    	sequenceMinValue();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceMinValue_in_sequenceDefinition8262, PHRASE_FOLLOW_sequenceMinValue_in_sequenceDefinition8262);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 4 :
                    {
                    	PushFollow(FOLLOW_sequenceMaxValue_in_sequenceDefinition8267);
                    	// Reached for a leading 1710 and for 1781 1710; sequenceMaxValue
                    	// distinguishes the two the same way.
                    	sequenceMaxValue();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceMaxValue_in_sequenceDefinition8267, PHRASE_FOLLOW_sequenceMaxValue_in_sequenceDefinition8267);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 5 :
                    {
                    	PushFollow(FOLLOW_sequenceStart_in_sequenceDefinition8272);
                    	// Reached only for a leading 2185.
                    	sequenceStart();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceStart_in_sequenceDefinition8272, PHRASE_FOLLOW_sequenceStart_in_sequenceDefinition8272);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 6 :
                    {
                    	PushFollow(FOLLOW_sequenceCache_in_sequenceDefinition8277);
                    	// Reached only for a leading 487.
                    	sequenceCache();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceCache_in_sequenceDefinition8277, PHRASE_FOLLOW_sequenceCache_in_sequenceDefinition8277);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 7 :
                    {
                    	PushFollow(FOLLOW_sequenceCycle_in_sequenceDefinition8282);
                    	// Both 704 and 1781 704 land here; the 1781 is optional inside
                    	// sequenceCycle.
                    	sequenceCycle();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceCycle_in_sequenceDefinition8282, PHRASE_FOLLOW_sequenceCycle_in_sequenceDefinition8282);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 8 :
                    {
                    	PushFollow(FOLLOW_sequenceOwner_in_sequenceDefinition8287);
                    	// Reached only for a leading 1855.
                    	sequenceOwner();
                    	EmanateFollowTokens(-1, FOLLOW_sequenceOwner_in_sequenceDefinition8287, PHRASE_FOLLOW_sequenceOwner_in_sequenceDefinition8287);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
            
            }
        }
        catch (RecognitionException re) 
    	{
    		// A thrown error inside an option is reported and recovered here;
    		// createSequenceStatement's option loop then looks at the next token as usual.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
        {
            // The same depth-0, full-recovery-only clear that ends every rule in this class.
            try
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }

	// from PgSqlParser.RuleEventToSequenceMinValue
/// <summary>
/// Parses a temporary marker or token 2344 (both optional), then the required 2129, an optional
/// ifNotExists, the name, and zero or more sequence options. With no options at all, the statement
/// is still accepted.
/// </summary>
public void createSequenceStatement()
    {   
        // Holds the name returned by schemaObjectName. It stays null when the statement fails
        // before the name is reached.
        string schemaObjectName6403 = 	 null;
        
        	// The format point opens before the try and is closed in the finally, so the early
        	// returns after a failed step also reach EndFormatPoint.
        	StartFormatPoint(MacrosDirective);

        try
        {
            {
            	// At most one prefix: 2235 or 2237 selects temporaryObject, 2344 is matched alone,
            	// and any other token means no prefix, leaving the required 2129 to be checked
            	// next.
            	int alt304 = 3;
            	int LA304_0 = input.LA(1);
            	
            	// Follow tokens for the optional prefix are emitted before the choice is made.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_476, true, suppressEmanateTokens ? null : PHRASE_ARRAY_193 );
            	if ( (LA304_0 == 2235 || LA304_0 == 2237) )
            	{
            	    alt304 = 1;
            	}
            	else if ( (LA304_0 == 2344) )
            	{
            	    alt304 = 2;
            	}
            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
            		ConfirmLookAheadTokens( -1, true);
            	// Only alternatives 1 and 2 have cases; alt304 = 3 falls through with nothing
            	// consumed.
            	switch (alt304) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_temporaryObject_in_createSequenceStatement8210);
            	        	temporaryObject();
            	        	EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createSequenceStatement8210, PHRASE_FOLLOW_temporaryObject_in_createSequenceStatement8210);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	    case 2 :
            	        {
            	        	Match(input,2344,FOLLOW_2344_in_createSequenceStatement8214, PHRASE_FOLLOW_2344_in_createSequenceStatement8214);
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            	// 2129 is required after the optional prefix; when it is missing, failed is set
            	// and the statement stops here.
            	Match(input,2129,FOLLOW_2129_in_createSequenceStatement8218, PHRASE_FOLLOW_2129_in_createSequenceStatement8218);
            	if (failed) return ;
            	int alt305 = 2;
            	int LA305_0 = input.LA(1);
            	
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_477, true, suppressEmanateTokens ? null : PHRASE_ARRAY_194 );
            	// ifNotExists is attempted only when the next token is 1254; otherwise the name
            	// follows 2129 directly.
            	if ( (LA305_0 == 1254) )
            	{
            	    alt305 = 1;
            	}
            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
            		ConfirmLookAheadTokens( -1, true);
            	switch (alt305) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_ifNotExists_in_createSequenceStatement8220);
            	        	ifNotExists();
            	        	EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSequenceStatement8220, PHRASE_FOLLOW_ifNotExists_in_createSequenceStatement8220);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            	PushFollow(FOLLOW_schemaObjectName_in_createSequenceStatement8227);
            	// schemaObjectName is the only sub-rule here whose return value is kept.
            	schemaObjectName6403 = schemaObjectName();
            	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createSequenceStatement8227, PHRASE_FOLLOW_schemaObjectName_in_createSequenceStatement8227);
            	followingStackPointer_--;
            	if (failed) return ;
            	if ( (backtracking == 0) )
            	{
            	   // The name and DeclarationType.Sequence go to Do only outside trial parses, and
            	   // only after the name parsed without failure, since the failed test above
            	   // returns first.
            	   Do(458761u, new object[] { schemaObjectName6403, Devart.DbForge.DeclarationRepository.DeclarationType.Sequence });
            	}
            	// Zero or more options in any order. The test set below is exactly the nine first
            	// tokens sequenceDefinition switches on, so every token it admits has a case
            	// there. Nothing prevents an option from repeating: two 487 clauses are both
            	// parsed.
            	do 
            	{
            	    int alt306 = 2;
            	    int LA306_0 = input.LA(1);
            	    
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_478, true, suppressEmanateTokens ? null : PHRASE_ARRAY_195 );
            	    // Example: name, then 487, an integer and 704: the loop runs twice (cache,
            	    // then cycle) and stops at the token after 704.
            	    if ( (LA306_0 == 236 || LA306_0 == 487 || LA306_0 == 704 || LA306_0 == 1266 || LA306_0 == 1710 || LA306_0 == 1732 || LA306_0 == 1781 || LA306_0 == 1855 || LA306_0 == 2185) )
            	    {
            	        alt306 = 1;
            	    }
            	    else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    	ConfirmLookAheadTokens( -1, true);
            	    
            	    // A token outside the set ends the option list; with no options at all the
            	    // loop exits on its first pass.
            	    if (alt306 != 1)
            	        break;

            	    PushFollow(FOLLOW_sequenceDefinition_in_createSequenceStatement8235);
            	    sequenceDefinition();
            	    EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_createSequenceStatement8235, PHRASE_FOLLOW_sequenceDefinition_in_createSequenceStatement8235);
            	    followingStackPointer_--;
            	    // A failed option stops the whole statement, leaving any options after it
            	    // unparsed.
            	    if (failed) return ;
            	} while (true);

            }

        }
        catch (RecognitionException re) 
    	{
    		// A thrown error inside the statement is reported and recovered here, and the finally
    		// still closes the format point.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
        {
            try
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
        	// EndFormatPoint follows the helper clear inside the finally's try, so it runs on
        	// every exit from the main try.
        	EndFormatPoint();
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }

	// from PgSqlParser.BuiltinFunctionCallToExtractFunction
		public void builtinFunctionCall()
		{
			// Both actions run only outside trial parses. The asterisk flag is set on the top
			// select-list scope when one exists, and ChangeTokenType is called with lookahead
			// offset 1 and Function before the dispatch reads LA(1).
			if (backtracking == 0)
			{
				if (SelectListScope_stack.Count > 0)
				{
					((SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
				}
				ChangeTokenType(1, Function);
			}
			
			try 
			{
			    // alt903 is set by each branch of the first switch, or the method returns before
			    // the second switch.
			    int alt903 = 9;
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1331, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			
			    int LA903_0 = input.LA(1);
			
			    // The first token picks a group. The first group, 685, 691, 692, 1683 and 1684, is
			    // exactly the set dateTimeFunction accepts.
			    switch (LA903_0)
			    {
			    case 685:
			    case 691:
			    case 692:
			    case 1683:
			    case 1684:
			        {
			        alt903 = 1;
			        }
			        break;
			    case 683:
			    case 687:
			    case 688:
			    case 693:
			    case 2138:
			    case 2224:
			    case 2360:
			        {
			        alt903 = 2;
			        }
			        break;
			    case 1665:
			    case 1853:
			    case 1990:
			    case 2094:
			    case 2206:
			    case 2295:
			        {
			        alt903 = 3;
			        }
			        break;
			    case 937:
			        {
			        alt903 = 4;
			        }
			        break;
			    case 2412:
			    case 2413:
			    case 2414:
			    case 2415:
			    case 2416:
			    case 2417:
			    case 2418:
			    case 2419:
			        {
			        alt903 = 5;
			        }
			        break;
			    case 195:
			    case 269:
			    case 299:
			    case 302:
			    case 326:
			    case 328:
			    case 657:
			    case 665:
			    case 666:
			    case 667:
			    case 921:
			    case 1607:
			    case 1618:
			    case 1626:
			    case 1637:
			    case 1709:
			    case 1726:
			    case 1735:
			    case 1870:
			    case 1871:
			    case 2056:
			    case 2057:
			    case 2058:
			    case 2059:
			    case 2060:
			    case 2061:
			    case 2062:
			    case 2063:
			    case 2064:
			    case 2191:
			    case 2192:
			    case 2193:
			    case 2197:
			    case 2212:
			    case 2369:
			    case 2370:
			    case 2377:
			    case 2409:
			        {
			        alt903 = 6;
			        }
			        break;
			    case 680:
			    case 786:
			    case 1869:
			    case 2030:
			        {
			        // These four tokens start either a window call or an aggregate call, so up to
			        // two more tokens decide.
			        int LA903_8 = input.LA(2);
			
			        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1332, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        if ( (LA903_8 == 75) )
			        {
			            int LA903_10 = input.LA(3);
			
			            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1333, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			            // After 75, the third token decides: 76 right away, meaning empty
			            // parentheses, selects the window form, and an expression-start token
			            // selects the aggregate form. Example: 680 75 76 gives alt 7; 680 75
			            // followed by a SingleQuotedString gives alt 6.
			            if ( (LA903_10 == 76) )
			            {
			                alt903 = 7;
			            }
			            else if ( (LA903_10 >= 6 && LA903_10 <= 9) || LA903_10 == MetaIdentifier(3, CHECK_ARRAY_1334) || LA903_10 == SingleQuotedString || LA903_10 == CustomQuotedString || LA903_10 == Parameter || LA903_10 == PostgreCustomOperator || LA903_10 == 59 || LA903_10 == 63 || LA903_10 == 75 || LA903_10 == 78 || LA903_10 == 80 || LA903_10 == 86 || LA903_10 == 107 || LA903_10 == 109 || 
			                (LA903_10 >= 111 && LA903_10 <= 112) || LA903_10 == 114 || (LA903_10 >= 194 && LA903_10 <= 195) || LA903_10 == 269 || LA903_10 == 283 || LA903_10 == 299 || LA903_10 == 302 || LA903_10 == 326 || LA903_10 == 328 || LA903_10 == 330 || LA903_10 == 498 || LA903_10 == 527 || LA903_10 == 536 || LA903_10 == 538 || LA903_10 == 612 || LA903_10 == 616 || LA903_10 == 657 || 
			                (LA903_10 >= 665 && LA903_10 <= 667) || LA903_10 == 680 || LA903_10 == 683 || LA903_10 == 685 || (LA903_10 >= 687 && LA903_10 <= 688) || (LA903_10 >= 691 && LA903_10 <= 693) || LA903_10 == 772 || LA903_10 == 786 || LA903_10 == 840 || LA903_10 == 921 || LA903_10 == 928 || LA903_10 == 937 || LA903_10 == 939 || (LA903_10 >= 979 && LA903_10 <= 980) || 
			                LA903_10 == 1153 || LA903_10 == 1322 || LA903_10 == 1506 || LA903_10 == 1519 || LA903_10 == 1607 || LA903_10 == 1618 || LA903_10 == 1626 || LA903_10 == 1637 || LA903_10 == 1651 || LA903_10 == 1656 || LA903_10 == 1661 || (LA903_10 >= 1664 && LA903_10 <= 1665) || (LA903_10 >= 1683 && LA903_10 <= 1684) || 
			                LA903_10 == 1709 || LA903_10 == 1726 || LA903_10 == 1735 || LA903_10 == 1773 || LA903_10 == 1775 || (LA903_10 >= 1809 && LA903_10 <= 1811) || LA903_10 == 1815 || LA903_10 == 1817 || LA903_10 == 1838 || LA903_10 == 1853 || (LA903_10 >= 1869 && LA903_10 <= 1871) || LA903_10 == 1990 || LA903_10 == 2030 || LA903_10 == 2035 || 
			                (LA903_10 >= 2056 && LA903_10 <= 2064) || LA903_10 == 2094 || LA903_10 == 2101 || LA903_10 == 2103 || LA903_10 == 2138 || LA903_10 == 2160 || (LA903_10 >= 2191 && LA903_10 <= 2193) || LA903_10 == 2197 || LA903_10 == 2206 || LA903_10 == 2212 || LA903_10 == 2224 || LA903_10 == 2245 || LA903_10 == 2247 || LA903_10 == 2295 || LA903_10 == 2297 || LA903_10 == 2360 || 
			                (LA903_10 >= 2369 && LA903_10 <= 2370) || LA903_10 == 2374 || LA903_10 == 2377 || LA903_10 == 2409 || (LA903_10 >= 2412 && LA903_10 <= 2419) || LA903_10 == 2432 || (LA903_10 >= 2435 && LA903_10 <= 2436) )
			            {
			                alt903 = 6;
			            }
			            else 
			            {
			                // Any other third token is an error; ConfirmLookAheadTokens gets
			                // offset 2, the offset the third-token emission used.
			                NoViableAltException nvae_d903s10 =
			                    new NoViableAltException("", 902, Comment, input);
			
			                ConfirmLookAheadTokens(2, false);
			                ProcessSyntaxError(nvae_d903s10);
			
			                return;
			            }
			        }
			        else if ( LA903_8 == -1 || LA903_8 == MetaIdentifier(2, new int[] { -1, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 117, 118, 158, 236, 237, 245, 277, 279, 465, 489, 552, 615, 644, 661, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1852, 1859, 1865, 1968, 1994, 1999, 2029, 2041, 2088, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2181, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438 }) || 
			            LA903_8 == StatementDelimiter || LA903_8 == PostgreCustomOperator || 
			            LA903_8 == MetaIdentifier(2, new int[] { -1, StatementDelimiter, PostgreCustomOperator, 58, 60, 61, 62, 63, 64, 65, 66, 67, 69, 70, 71, 72, 73, 74, 75, 76, 77, 78, 79, 80, 81, 82, 85, 86, 87, 89, 90, 91, 92, 93, 94, 95, 96, 97, 98, 99, 100, 101, 102, 103, 104, 105, 106, 107, 108, 109, 110, 113, 114, 115, 117, 118, 158, 236, 237, 245, 277, 279, 465, 489, 552, 615, 644, 661, 669, 673, 776, 778, 793, 835, 869, 876, 900, 922, 934, 974, 1069, 1070, 1080, 1083, 1095, 1152, 1154, 1230, 1255, 1257, 1259, 1313, 1314, 1518, 1535, 1591, 1597, 1605, 1652, 1663, 1665, 1668, 1669, 1774, 1799, 1805, 1811, 1816, 1828, 1833, 1838, 1842, 1843, 1852, 1859, 1865, 1968, 1994, 1999, 2029, 2041, 2088, 2090, 2091, 2094, 2101, 2105, 2125, 2139, 2154, 2181, 2196, 2242, 2284, 2339, 2340, 2362, 2383, 2387, 2388, 2392, 2395, 2430, 2431, 2433, 2434, 2436, 2437, 2438 }) || 
			            LA903_8 == 58 || (LA903_8 >= 60 && LA903_8 <= 67) || (LA903_8 >= 69 && LA903_8 <= 74) || (LA903_8 >= 76 && LA903_8 <= 82) || (LA903_8 >= 85 && LA903_8 <= 87) || (LA903_8 >= 89 && LA903_8 <= 110) || (LA903_8 >= 113 && LA903_8 <= 115) || (LA903_8 >= 117 && LA903_8 <= 118) || LA903_8 == 158 || (LA903_8 >= 236 && LA903_8 <= 237) || 
			            LA903_8 == 245 || LA903_8 == 277 || LA903_8 == 279 || LA903_8 == 465 || LA903_8 == 489 || LA903_8 == 552 || LA903_8 == 615 || LA903_8 == 644 || LA903_8 == 661 || LA903_8 == 669 || LA903_8 == 673 || LA903_8 == 776 || LA903_8 == 778 || LA903_8 == 793 || LA903_8 == 835 || LA903_8 == 869 || LA903_8 == 876 || LA903_8 == 900 || LA903_8 == 922 || LA903_8 == 934 || LA903_8 == 974 || 
			            (LA903_8 >= 1069 && LA903_8 <= 1070) || LA903_8 == 1080 || LA903_8 == 1083 || LA903_8 == 1095 || LA903_8 == 1152 || LA903_8 == 1154 || LA903_8 == 1230 || LA903_8 == 1255 || LA903_8 == 1257 || LA903_8 == 1259 || (LA903_8 >= 1313 && LA903_8 <= 1314) || 
			            LA903_8 == 1518 || LA903_8 == 1535 || LA903_8 == 1591 || LA903_8 == 1597 || LA903_8 == 1605 || LA903_8 == 1652 || LA903_8 == 1663 || LA903_8 == 1665 || (LA903_8 >= 1668 && LA903_8 <= 1669) || 
			            LA903_8 == 1774 || LA903_8 == 1799 || LA903_8 == 1805 || LA903_8 == 1811 || LA903_8 == 1816 || LA903_8 == 1828 || LA903_8 == 1833 || LA903_8 == 1838 || (LA903_8 >= 1842 && LA903_8 <= 1843) || 
			            LA903_8 == 1852 || LA903_8 == 1859 || LA903_8 == 1865 || LA903_8 == 1968 || LA903_8 == 1994 || LA903_8 == 1999 || LA903_8 == 2029 || LA903_8 == 2041 || LA903_8 == 2088 || (LA903_8 >= 2090 && LA903_8 <= 2091) || 
			            LA903_8 == 2094 || LA903_8 == 2101 || LA903_8 == 2105 || LA903_8 == 2125 || LA903_8 == 2139 || LA903_8 == 2154 || LA903_8 == 2181 || LA903_8 == 2196 || LA903_8 == 2242 || LA903_8 == 2284 || (LA903_8 >= 2339 && LA903_8 <= 2340) || 
			            LA903_8 == 2362 || LA903_8 == 2383 || (LA903_8 >= 2387 && LA903_8 <= 2388) || LA903_8 == 2392 || LA903_8 == 2395 || (LA903_8 >= 2430 && LA903_8 <= 2431) || (LA903_8 >= 2433 && LA903_8 <= 2434) || (LA903_8 >= 2436 && LA903_8 <= 2438) )
			        {
			            // Without 75 the call is still the window form when the second token is in
			            // the follow set tested above, which includes -1, StatementDelimiter and
			            // 76 through 82. Example: 786 followed by 79 gives alt 7 with no argument
			            // list.
			            alt903 = 7;
			        }
			        else 
			        {
			            // A second token that is neither 75 nor in that follow set is an error at
			            // offset 1.
			            NoViableAltException nvae_d903s8 =
			                new NoViableAltException("", 902, 7, input);
			
			            ConfirmLookAheadTokens(1, false);
			            ProcessSyntaxError(nvae_d903s8);
			
			            return;
			        }
			        }
			        break;
			    case 979:
			    case 1651:
			    case 1656:
			    case 1661:
			    case 1809:
			    case 1810:
			    case 2103:
			        {
			        // These seven tokens need no further lookahead to choose the window form.
			        alt903 = 7;
			        }
			        break;
			    case 527:
			    case 612:
			    case 1153:
			    case 1664:
			    case 1815:
			    case 2101:
			        {
			        // Six tokens lead to otherFunctions with no extra lookahead.
			        alt903 = 8;
			        }
			        break;
			    case 194:
			        {
			        // 194 is handled inline as alternative 9 rather than through a sub-rule.
			        alt903 = 9;
			        }
			        break;
			            default:
			                NoViableAltException nvae_d903s0 =
			                    new NoViableAltException("", 902, 0, input);
			    
			                // A first token outside every group is an error at offset -1, with
			                // nothing consumed.
			                ConfirmLookAheadTokens(-1, false);
			                ProcessSyntaxError(nvae_d903s0);
			    
			                return;
			    }
			
			    // Each case except 9 pushes a follow set, calls one sub-rule, pops and returns on
			    // failure.
			    switch (alt903) 
			    {
			        case 1 :
			            {
			            PushFollow(FOLLOW_dateTimeFunction_in_builtinFunctionCall23766);
			            dateTimeFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_dateTimeFunction_in_builtinFunctionCall23766, PHRASE_FOLLOW_dateTimeFunction_in_builtinFunctionCall23766);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 2 :
			            {
			            PushFollow(FOLLOW_systemInfoFunction_in_builtinFunctionCall23771);
			            systemInfoFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_systemInfoFunction_in_builtinFunctionCall23771, PHRASE_FOLLOW_systemInfoFunction_in_builtinFunctionCall23771);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 3 :
			            {
			            PushFollow(FOLLOW_stringFunction_in_builtinFunctionCall23776);
			            stringFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_stringFunction_in_builtinFunctionCall23776, PHRASE_FOLLOW_stringFunction_in_builtinFunctionCall23776);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 4 :
			            {
			            PushFollow(FOLLOW_extractFunction_in_builtinFunctionCall23781);
			            extractFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_extractFunction_in_builtinFunctionCall23781, PHRASE_FOLLOW_extractFunction_in_builtinFunctionCall23781);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 5 :
			            {
			            PushFollow(FOLLOW_xmlFunction_in_builtinFunctionCall23786);
			            xmlFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_xmlFunction_in_builtinFunctionCall23786, PHRASE_FOLLOW_xmlFunction_in_builtinFunctionCall23786);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 6 :
			            {
			            PushFollow(FOLLOW_aggregateFunction_in_builtinFunctionCall23791);
			            // Reached from the aggregate group and from the four two-way tokens when
			            // an expression starts after 75.
			            aggregateFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_aggregateFunction_in_builtinFunctionCall23791, PHRASE_FOLLOW_aggregateFunction_in_builtinFunctionCall23791);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 7 :
			            {
			            PushFollow(FOLLOW_windowFunction_in_builtinFunctionCall23796);
			            // Reached from the seven fixed tokens and from the four two-way tokens
			            // when 75 76 follows or no 75 follows.
			            windowFunction();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_windowFunction_in_builtinFunctionCall23796, PHRASE_FOLLOW_windowFunction_in_builtinFunctionCall23796);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 8 :
			            {
			            PushFollow(FOLLOW_otherFunctions_in_builtinFunctionCall23801);
			            otherFunctions();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_otherFunctions_in_builtinFunctionCall23801, PHRASE_FOLLOW_otherFunctions_in_builtinFunctionCall23801);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			
			            }
			            break;
			        case 9 :
			            {
			            		// Alternative 9: 194 and 75, a read-only select statement, then
			            		// 76.
			            		Match(input, 194, FOLLOW_194_in_builtinFunctionCall23806, PHRASE_FOLLOW_194_in_builtinFunctionCall23806); if (failed) 
			                return;
			            		Match(input, 75, FOLLOW_75_in_builtinFunctionCall23808, PHRASE_FOLLOW_75_in_builtinFunctionCall23808); if (failed) 
			                return;
			            // The formatting calls bracket the subquery only outside trial parses; the
			            // end call is reached only if selectStatementReadonly did not set failed,
			            // since the failed test returns first.
			            if (backtracking == 0) 
			            	StartFormatSubqueryStatement();
			            PushFollow(FOLLOW_selectStatementReadonly_in_builtinFunctionCall23812);
			            selectStatementReadonly();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_selectStatementReadonly_in_builtinFunctionCall23812, PHRASE_FOLLOW_selectStatementReadonly_in_builtinFunctionCall23812);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			            if (backtracking == 0) 
			            	EndFormatSubqueryStatement();
			            		// The closing 76 comes after the subquery's format scope has
			            		// ended.
			            		Match(input, 76, FOLLOW_76_in_builtinFunctionCall23816, PHRASE_FOLLOW_76_in_builtinFunctionCall23816); if (failed) 
			                return;
			
			            }
			            break;
			    }
			
			}
			catch (RecognitionException re)
			{
			    // Exceptions from any alternative are reported and recovered here; the asterisk
			    // flag set at the top stays set.
			    ReportError(re);
			    Recover(input, re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch (Devart.Shell.SourceChangedException) {
				}
				
			}
			return;
		}

	// from PgSqlParser.BuiltinFunctionCallToExtractFunction
		/// <summary>
		/// Token 685 is a complete call on its own with no argument list. The other date/time names
		/// take at most one argument, and only when a 75 follows.
		/// </summary>
		public void dateTimeFunction()
		{
			try 
			{
			    // alt904 is overwritten in both valid branches; the else returns.
			    int alt904 = 2;
			    int LA904_0 = input.LA(1);
			
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1335, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    // 685 stands alone: it is matched and the rule ends, with no argument test.
			    if ( (LA904_0 == 685) ) 
			    {
			        alt904 = 1;
			    }
			    else if ( (LA904_0 >= 691 && LA904_0 <= 692) || (LA904_0 >= 1683 && LA904_0 <= 1684) ) 
			    {
			        // Tokens 691, 692, 1683 and 1684 go through dateTimeFunctions;
			        // builtinFunctionCall sends exactly these four plus 685 here.
			        alt904 = 2;
			    }
			    else 
			    {
			        // Any other first token is an error; this is reachable only when this rule is
			        // called directly, since builtinFunctionCall filters these tokens.
			        NoViableAltException nvae_d904s0 =
			            new NoViableAltException("", 904, 0, input);
			
			        ConfirmLookAheadTokens(-1, false);
			        ProcessSyntaxError(nvae_d904s0);
			
			        return;
			    }
			    switch (alt904) 
			    {
			        case 1 :
			            {
			            		Match(input, 685, FOLLOW_685_in_dateTimeFunction23852, PHRASE_FOLLOW_685_in_dateTimeFunction23852); if (failed) 
			                return;
			
			            }
			            break;
			        case 2 :
			            {
			            PushFollow(FOLLOW_dateTimeFunctions_in_dateTimeFunction23857);
			            dateTimeFunctions();
			
			            		EmanateFollowTokens(-1, (object)FOLLOW_dateTimeFunctions_in_dateTimeFunction23857, PHRASE_FOLLOW_dateTimeFunctions_in_dateTimeFunction23857);
			            followingStackPointer_--;
			            if (failed) 
			                return;
			            int alt905 = 2;
			            int LA905_0 = input.LA(1);
			
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1336, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			            // Example: 691 75 gives oneArgument for the bracketed argument; 691
			            // followed by 79 gives no argument list and the rule ends after
			            // dateTimeFunctions.
			            if ( (LA905_0 == 75) ) 
			            {
			                alt905 = 1;
			            }
			            else
			            	if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            		ConfirmLookAheadTokens(-1, true);
			            switch (alt905) 
			            {
			                case 1 :
			                    {
			                    PushFollow(FOLLOW_oneArgument_in_dateTimeFunction23859);
			                    // Only one argument form is parsed; the 75 is left for oneArgument
			                    // to match.
			                    oneArgument();
			
			                    		EmanateFollowTokens(-1, (object)FOLLOW_oneArgument_in_dateTimeFunction23859, PHRASE_FOLLOW_oneArgument_in_dateTimeFunction23859);
			                    followingStackPointer_--;
			                    if (failed) 
			                        return;
			
			                    }
			                    break;
			
			            }
			
			
			            }
			            break;
			
			    }
			}
			catch (RecognitionException re)
			{
			    // Errors from the name or the argument are reported and recovered here.
			    ReportError(re);
			    Recover(input, re);
			}
			finally
			{
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch (Devart.Shell.SourceChangedException) {
				}
				
			}
			return;
		}

	// from PgSqlParser.CommonArgumentsToArrayElementAccess
	/// <summary>
	/// Parses a call's argument list: "(", optional quantifier token 146 or 827, optional
	/// expression list, optional ORDER BY (1843), ")", then an optional OVER clause (1851). Every
	/// part between the brackets is optional, so "()" and "(DISTINCT)" are both accepted.
	/// </summary>
	public void commonArguments()
	{
		// Runs before the try and before 75 is matched, so it happens even if the opening token
		// then mismatches.
		InsertSpaceBeforeArgumentList();
		try
		{
			// The opening 75 is required; when it is absent, failed is set and no other part is
			// tried.
			Match(input, 75, FOLLOW_75_in_commonArguments20426, PHRASE_FOLLOW_75_in_commonArguments20426);
			if (failed)
			{
				return;
			}
			if (backtracking == 0)
			{
				// Spacing after the opening bracket passes expression: true; the matching call
				// before the closing bracket passes false.
				InsertSpacesWithinArgumentsListBraces(expression: true);
			}
			int quantifierAlt = 2;
			int quantifierToken = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1190, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_434);
			// 146 or 827 may appear once, directly after the opening bracket; at most one of them
			// is consumed.
			if (quantifierToken == 146 || quantifierToken == 827)
			{
				quantifierAlt = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, resultIsTrue: true);
			}
			if (quantifierAlt == 1)
			{
				// Set match: the one token is consumed with NextToken, and errorRecovery and
				// failed are cleared afterwards.
				if (input.LA(1) == 146 || input.LA(1) == 827)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_commonArguments20432, PHRASE_FOLLOW_set_in_commonArguments20432);
					base.NextToken(CHECK_ARRAY_1191);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					// The mismatch branch reports the error through ProcessSyntaxError and returns
					// with the bracket already consumed.
					MismatchedSetException ex = new MismatchedSetException(null, input);
					ProcessSyntaxError(ex);
					return;
				}
			}
			int listAlt = 2;
			int listToken = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1192, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_435);
			// The expression list is entered only for a token in the expression-start set; unlike
			// the slice tests in arrayElementAccess, this set also admits 1799. Example: 75 146
			// 76: 76 is not in the set, so no list is parsed.
			if ((listToken >= 6 && listToken <= 9) || listToken == MetaIdentifier(1, CHECK_ARRAY_1193) || listToken == SingleQuotedString || listToken == CustomQuotedString || listToken == Parameter || listToken == PostgreCustomOperator || listToken == 59 || listToken == 63 || listToken == 75 || listToken == 78 || listToken == 80 || listToken == 86 || listToken == 107 || listToken == 109 || (listToken >= 111 && listToken <= 112) || listToken == 114 || (listToken >= 194 && listToken <= 195) || listToken == 269 || listToken == 283 || listToken == 299 || listToken == 302 || listToken == 326 || listToken == 328 || listToken == 330 || listToken == 498 || listToken == 527 || listToken == 536 || listToken == 538 || listToken == 612 || listToken == 616 || listToken == 657 || (listToken >= 665 && listToken <= 667) || listToken == 680 || listToken == 683 || listToken == 685 || (listToken >= 687 && listToken <= 688) || (listToken >= 691 && listToken <= 693) || listToken == 772 || listToken == 786 || listToken == 840 || listToken == 921 || listToken == 928 || listToken == 937 || listToken == 939 || (listToken >= 979 && listToken <= 980) || listToken == 1153 || listToken == 1322 || listToken == 1506 || listToken == 1519 || listToken == 1607 || listToken == 1618 || listToken == 1626 || listToken == 1637 || listToken == 1651 || listToken == 1656 || listToken == 1661 || (listToken >= 1664 && listToken <= 1665) || (listToken >= 1683 && listToken <= 1684) || listToken == 1709 || listToken == 1726 || listToken == 1735 || listToken == 1773 || listToken == 1775 || listToken == 1799 || (listToken >= 1809 && listToken <= 1811) || listToken == 1815 || listToken == 1817 || listToken == 1838 || listToken == 1853 || (listToken >= 1869 && listToken <= 1871) || listToken == 1990 || listToken == 2030 || listToken == 2035 || (listToken >= 2056 && listToken <= 2064) || listToken == 2094 || listToken == 2101 || listToken == 2103 || listToken == 2138 || listToken == 2160 || (listToken >= 2191 && listToken <= 2193) || listToken == 2197 || listToken == 2206 || listToken == 2212 || listToken == 2224 || listToken == 2245 || listToken == 2247 || listToken == 2295 || listToken == 2297 || listToken == 2360 || (listToken >= 2369 && listToken <= 2370) || listToken == 2374 || listToken == 2377 || listToken == 2409 || (listToken >= 2412 && listToken <= 2419) || listToken == 2432 || (listToken >= 2435 && listToken <= 2436))
			{
				listAlt = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, resultIsTrue: true);
			}
			if (listAlt == 1)
			{
				PushFollow(FOLLOW_expressionList_in_commonArguments20441);
				expressionList();
				EmanateFollowTokens(-1, FOLLOW_expressionList_in_commonArguments20441, PHRASE_FOLLOW_expressionList_in_commonArguments20441);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			int orderAlt = 2;
			int orderToken = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1194, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_436);
			// 1843 after the list, or directly after the bracket or quantifier, brings in
			// orderByClause; no separator is needed before it.
			if (orderToken == 1843)
			{
				orderAlt = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, resultIsTrue: true);
			}
			if (orderAlt == 1)
			{
				PushFollow(FOLLOW_orderByClause_in_commonArguments20444);
				orderByClause();
				EmanateFollowTokens(-1, FOLLOW_orderByClause_in_commonArguments20444, PHRASE_FOLLOW_orderByClause_in_commonArguments20444);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			if (backtracking == 0)
			{
				// Spacing before the closing bracket is requested whether or not anything was
				// parsed inside.
				InsertSpacesWithinArgumentsListBraces(expression: false);
			}
			// The closing 76 is required in every form, including the empty 75 76.
			Match(input, 76, FOLLOW_76_in_commonArguments20451, PHRASE_FOLLOW_76_in_commonArguments20451);
			if (failed)
			{
				return;
			}
			int overAlt = 2;
			int overToken = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1195, expressionResult: true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// 1851 after the closing bracket brings in overClause; any other token ends the rule
			// with the bracket already consumed.
			if (overToken == 1851)
			{
				overAlt = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, resultIsTrue: true);
			}
			if (overAlt == 1)
			{
				PushFollow(FOLLOW_overClause_in_commonArguments20453);
				overClause();
				EmanateFollowTokens(-1, FOLLOW_overClause_in_commonArguments20453, PHRASE_FOLLOW_overClause_in_commonArguments20453);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
		}
		catch (RecognitionException re)
		{
			// Exceptions from any part are reported and recovered here; spacing calls already made
			// are not undone.
			this.ReportError(re);
			Recover(input, re);
		}
		finally
		{
			try
			{
				// Depth-0, full-recovery-only clearing, as in the other rules.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{
			}
		}
	}

	// from PgSqlParser.BeginTransactionToCommentStatement
		/// <summary>
		/// Parses 621 and 1833, the comment target, 1591, then a string constant, strictly in that
		/// order; a failure at any step stops the statement there and the node is still closed.
		/// </summary>
		public void commentStatement()
		{
			// The node is created before the try and closed in the finally, so the early returns
			// after a failed step still reach CloseNode.
			this.CreateNode(2, false, VisibilityState.Visible);
			try
			{
				// Both opening tokens are fixed; a mismatch on either stops the rule before
				// commentTarget runs.
				this.Match(this.input, 621, PgSqlParser.FOLLOW_621_in_commentStatement1422, PgSqlParser.PHRASE_FOLLOW_621_in_commentStatement1422);
				if (this.failed)
				{
					return;
				}
				this.Match(this.input, 1833, PgSqlParser.FOLLOW_1833_in_commentStatement1424, PgSqlParser.PHRASE_FOLLOW_1833_in_commentStatement1424);
				if (this.failed)
				{
					return;
				}
				this.PushFollow(PgSqlParser.FOLLOW_commentTarget_in_commentStatement1426);
				// The target is parsed by its own rule between the fixed prefix and 1591.
				this.commentTarget();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_commentTarget_in_commentStatement1426, PgSqlParser.PHRASE_FOLLOW_commentTarget_in_commentStatement1426);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				// 1591 separates the target from the text and is required.
				this.Match(this.input, 1591, PgSqlParser.FOLLOW_1591_in_commentStatement1428, PgSqlParser.PHRASE_FOLLOW_1591_in_commentStatement1428);
				if (this.failed)
				{
					return;
				}
				this.PushFollow(PgSqlParser.FOLLOW_stringConstant_in_commentStatement1430);
				// The text must satisfy stringConstant; it is the last part, and nothing is
				// checked after it.
				this.stringConstant();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_stringConstant_in_commentStatement1430, PgSqlParser.PHRASE_FOLLOW_stringConstant_in_commentStatement1430);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
			catch (RecognitionException ex)
			{
				// A thrown error anywhere in the statement is reported and recovered, then the
				// node is closed by the finally.
				this.ReportError(ex);
				this.Recover(this.input, ex);
			}
			finally
			{
				try
				{
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
					// CloseNode follows the helper clear in the same try.
					this.CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}

	// from PgSqlParser.BeginTransactionToCommentStatement
		/// <summary>
		/// The cursor context is opened before 602 is matched, so TE(1) looks ahead one token to
		/// anchor it at the statement's first token; the context is not closed in this method.
		/// </summary>
		public void closeStatement()
		{
			// The node opens before the Do call and the Match, so even a statement that fails at
			// 602 has a node.
			this.CreateNode(2, false, VisibilityState.Visible);
			// Runs before the try, so it happens even when 602 then fails. TE gets offset 1 here,
			// while callProcedureName and callArguments pass -1, because their first tokens were
			// already consumed.
			this.Do(131075u, new object[]
			{
				CodeContexts.Cursor,
				this.TE(1)
			});
			try
			{
				// 602 is required; the cursor part is parsed only after it matched.
				this.Match(this.input, 602, PgSqlParser.FOLLOW_602_in_closeStatement1387, PgSqlParser.PHRASE_FOLLOW_602_in_closeStatement1387);
				if (this.failed)
				{
					return;
				}
				this.PushFollow(PgSqlParser.FOLLOW_cursorToClose_in_closeStatement1389);
				// cursorToClose chooses between a name and 146.
				this.cursorToClose();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_cursorToClose_in_closeStatement1389, PgSqlParser.PHRASE_FOLLOW_cursorToClose_in_closeStatement1389);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
			catch (RecognitionException ex)
			{
				// A thrown error is reported and recovered; the finally still closes the node.
				this.ReportError(ex);
				this.Recover(this.input, ex);
			}
			finally
			{
				try
				{
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
					// The node is closed after the helper clear, on normal and failed exits alike.
					this.CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}

	// from PgSqlParser.BeginTransactionToCommentStatement
		/// <summary>
		/// The clause support check runs before the node is created, so a dialect without procedure
		/// support is reported for this statement before any of it is matched.
		/// </summary>
		public void callStatement()
		{
			// Nothing here branches on the check, so parsing continues after it whatever it finds.
			this.CheckClauseSupport("CreateProcedureStatementSupport");
			this.CreateNode(2, false, VisibilityState.Visible);
			try
			{
				// 488, then the procedure name, then the arguments; each step returns early when
				// failed is set.
				this.Match(this.input, 488, PgSqlParser.FOLLOW_488_in_callStatement1315, PgSqlParser.PHRASE_FOLLOW_488_in_callStatement1315);
				if (this.failed)
				{
					return;
				}
				this.PushFollow(PgSqlParser.FOLLOW_callProcedureName_in_callStatement1317);
				// The name rule opens its own code context before parsing the name.
				this.callProcedureName();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_callProcedureName_in_callStatement1317, PgSqlParser.PHRASE_FOLLOW_callProcedureName_in_callStatement1317);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				this.PushFollow(PgSqlParser.FOLLOW_callArguments_in_callStatement1319);
				// callArguments runs only after callProcedureName succeeded.
				this.callArguments();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_callArguments_in_callStatement1319, PgSqlParser.PHRASE_FOLLOW_callArguments_in_callStatement1319);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
			}
			catch (RecognitionException ex)
			{
				// A thrown error is reported and recovered, and the node is still closed in the
				// finally.
				this.ReportError(ex);
				this.Recover(this.input, ex);
			}
			finally
			{
				try
				{
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
					// CloseNode pairs with the CreateNode made after the support check.
					this.CloseNode(false);
				}
				catch (SourceChangedException)
				{
				}
			}
		}

	// from PgSqlParser.CodeBlockToBeginStatement
        /// <summary>
        /// Parses BEGIN followed by optional transaction modes inside its own statement node.
        /// </summary>
        public void beginStatement()
        {
			// The flag value passed here is 0, while commentStatement, closeStatement and
			// callStatement pass 2.
			CreateNode((int)0 /* ParseInfoFlags.Statement */, false, VisibilityState.Visible);
			try
			{
			    PushFollow(FOLLOW_beginTransaction_in_beginStatement1178);
			    // beginTransaction accepts either 277 with an optional follower or 2185 2279.
			    beginTransaction();
			    EmanateFollowTokens(-1, FOLLOW_beginTransaction_in_beginStatement1178, PHRASE_FOLLOW_beginTransaction_in_beginStatement1178);
			    followingStackPointer_--;
			    if (failed) return ;
			    int alt160 = 2;
				int LA160_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_52, true, suppressEmanateTokens ? null : PHRASE_ARRAY_26);

				// Modes are optional and are entered only for 778, 1601, 1799 or 2032. Example:
				// 277 then StatementDelimiter: beginTransaction consumes 277, the next token is
				// none of the four, and no modes are parsed.
				if (LA160_0 == 778 || LA160_0 == 1601 || LA160_0 == 1799 || LA160_0 == 2032)
                {
                    alt160 = 1;
                }
                else
                {
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// In full recovery mode, the absence of modes is confirmed as a correct
						// lookahead.
						ConfirmLookAheadTokens(-1, true);
                    }
                }
                if (alt160 == 1)
                {
                    PushFollow(FOLLOW_transactionModes_in_beginStatement1180);
                    // transactionModes parses one mode and then repeats for each 79.
                    transactionModes();
                    EmanateFollowTokens(-1, FOLLOW_transactionModes_in_beginStatement1180, PHRASE_FOLLOW_transactionModes_in_beginStatement1180);
                    followingStackPointer_--;
                    if (failed) return ;
                }
            }
            catch (RecognitionException exc)
            {
                // A thrown error is reported and recovered; CloseNode still runs from the finally.
                ReportError(exc);
                Recover(input, exc);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    // The node opened before the try is closed here on every exit from it.
                    CloseNode(false);
                }
				catch (SourceChangedException)
                {}
			}
		}

	// from PlPgSqlParser.IntervalTypeToRangeTypes
		/// <summary>
		/// Single-token rule for pseudo types: matches one of the listed tokens and returns its
		/// text.
		/// </summary>
		public String pseudoTypes()
		{   string text = null;

		    try 
	    	{
                {
                    // Fourteen token numbers qualify; the condition reads LA(1) afresh for each
                    // comparison.
                    if ( input.LA(1)  == 162 || input.LA(1)  == 177 || input.LA(1)  == 180 || input.LA(1)  == 183 || input.LA(1)  == 186 || input.LA(1)  == 674 || input.LA(1)  == 918 || input.LA(1)  == 947 || input.LA(1)  == 1270 || input.LA(1)  == 1653 || input.LA(1)  == 1835 || input.LA(1)  == 2037 || input.LA(1)  == 2310 || input.LA(1)  == 2382 ) 
                    {
                        EmanateFollowTokens(1, (object)FOLLOW_set_in_pseudoTypes0, PHRASE_FOLLOW_set_in_pseudoTypes0);
                        // The matched token is consumed with NextToken, then errorRecovery and
                        // failed are cleared.
                        NextToken(CHECK_ARRAY_1406);errorRecovery = false;failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        // On a mismatch, text is still null, so the method returns null without
                        // consuming a token.
                        ProcessSyntaxError(mse); return text;
                    }
                    
                    }

                    if ( (backtracking==0) ) 
                    {
                       // TT(-1) is read after NextToken consumed the token, so offset -1 reaches
                       // the matched token; inside a trial parse this is skipped and text stays
                       // null.
                       text = TT(-1); 
                    }
		    }
	    	catch (RecognitionException re) 
	    	{
                // After a thrown error, text keeps whatever it held, null unless the token was
                // already captured.
                ReportError(re);
			    Recover(input,re);
	    	}
	        finally 
	    	{

	               try 
	               {
	                   if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	               } 
	               catch (SourceChangedException) {}

	        }
	        // Null on a mismatch or inside a trial parse.
	        return text;
		}

	// from PlPgSqlParser.IntervalTypeToRangeTypes
		/// <summary>
		/// Single-token rule for range types; the last test covers two adjacent token numbers
		/// inclusively.
		/// </summary>
		public String rangeTypes()
		{   string text = null;

		    try 
	    	{
                {
                    // Example: 2313 passes the range test and is consumed; 2314 falls outside
                    // every test and produces a MismatchedSetException.
                    if ( input.LA(1)  == 751 || input.LA(1)  == 1429 || input.LA(1)  == 1495 || input.LA(1)  == 1820 || (input.LA(1)  >= 2312 && input.LA(1)  <= 2313) ) 
                    {
                        EmanateFollowTokens(1, (object)FOLLOW_set_in_rangeTypes0, PHRASE_FOLLOW_set_in_rangeTypes0);
                        // Consumes the one range-type token and clears the error flags.
                        NextToken(CHECK_ARRAY_1407);errorRecovery = false;failed = false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        // Returns null at once; no token is consumed on a mismatch.
                        ProcessSyntaxError(mse); return text;
                    }
                    
                    }

                    if ( (backtracking==0) ) 
                    {
                       // The consumed token's text is captured only outside trial parses, so trial
                       // callers always get null.
                       text = TT(-1); 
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
	                   if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
	               } 
	               catch (SourceChangedException) {}

	        }
	        // The caller receives the token text, or null on mismatch or during a trial parse.
	        return text;
		}
	// from PgSqlParser.BeginTransactionToCommentStatement
		/// <summary>
		/// Chooses among three forms by the first token: 1601 followed by 1667 and an isolation
		/// level, 2032 followed by one of a pair, or an optional 1799 before 778.
		/// </summary>
		public void transactionMode()
		{
			try
			{
				// The default of 3 is overwritten in each switch branch or bypassed by the
				// default's return.
				int num = 3;
				this.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_57), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_28);
				// Both 778 and 1799 lead to form 3, because in that form 1799 is an optional
				// prefix of 778.
				switch (this.input.LA(1))
				{
					case 1601:
						num = 1;
						break;
					case 2032:
						num = 2;
						break;
					case 778:
					case 1799:
						num = 3;
						break;
					default:
						// Any other first token is an error, processed without consuming input.
						NoViableAltException e = new NoViableAltException("", 41, 0, this.input);
						this.ConfirmLookAheadTokens(-1, false);
						this.ProcessSyntaxError(e);
						return;
				}
				switch (num)
				{
					case 1:
						// 1601 and 1667 are fixed, then isolationLevel decides among its own three
						// forms.
						this.Match(this.input, 1601, PgSqlParser.FOLLOW_1601_in_transactionMode1242, PgSqlParser.PHRASE_FOLLOW_1601_in_transactionMode1242);
						if (this.failed)
						{
							return;
						}
						this.Match(this.input, 1667, PgSqlParser.FOLLOW_1667_in_transactionMode1244, PgSqlParser.PHRASE_FOLLOW_1667_in_transactionMode1244);
						if (this.failed)
						{
							return;
						}
						this.PushFollow(PgSqlParser.FOLLOW_isolationLevel_in_transactionMode1246);
						this.isolationLevel();
						this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_isolationLevel_in_transactionMode1246, PgSqlParser.PHRASE_FOLLOW_isolationLevel_in_transactionMode1246);
						this.followingStackPointer_--;
						if (this.failed)
						{
							return;
						}
						break;
					case 2:
						this.Match(this.input, 2032, PgSqlParser.FOLLOW_2032_in_transactionMode1251, PgSqlParser.PHRASE_FOLLOW_2032_in_transactionMode1251);
						if (this.failed)
						{
							return;
						}
						// After 2032, exactly one of 1834 or 2401 must follow; anything else is a
						// set mismatch reported through ProcessSyntaxError.
						if (this.input.LA(1) == 1834 || this.input.LA(1) == 2401)
						{
							this.EmanateFollowTokens(1, (object)PgSqlParser.FOLLOW_set_in_transactionMode1253, PgSqlParser.PHRASE_FOLLOW_set_in_transactionMode1253);
							base.NextToken(PgSqlParser.CHECK_ARRAY_58);
							this.errorRecovery = false;
							this.failed = false;
						}
						else
						{
							MismatchedSetException ex = new MismatchedSetException(null, this.input);
							this.ProcessSyntaxError(ex);
							return;
						}
						break;
					case 3:
					{
						int num2 = 2;
						int num3 = this.input.LA(1);
						this.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_59), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_29);
						// Example: 1799 778: both are matched; 778 alone: the optional step is
						// skipped; 1799 followed by anything but 778 fails at the Match for 778.
						if (num3 == 1799)
						{
							num2 = 1;
						}
						else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							this.ConfirmLookAheadTokens(-1, true);
						}
						if (num2 == 1)
						{
							this.Match(this.input, 1799, PgSqlParser.FOLLOW_1799_in_transactionMode1264, PgSqlParser.PHRASE_FOLLOW_1799_in_transactionMode1264);
							if (this.failed)
							{
								return;
							}
						}
						// 778 is required in form 3 with or without the 1799.
						this.Match(this.input, 778, PgSqlParser.FOLLOW_778_in_transactionMode1267, PgSqlParser.PHRASE_FOLLOW_778_in_transactionMode1267);
						if (this.failed)
						{
							return;
						}
						break;
					}
				}
			}
			catch (RecognitionException ex2)
			{
				// A thrown error in any form is reported and recovered here.
				this.ReportError(ex2);
				this.Recover(this.input, ex2);
			}
			finally
			{
				try
				{
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

	// from PgSqlParser.RuleEventToSequenceMinValue
/// <summary>
/// The line break and indent open before the try. The indent closes only after the type is parsed,
/// and only outside backtracking. On an early failed return the indent is not closed here.
/// </summary>
public void sequenceTypeClause()
    {   
        	// NL and BeginIndent run before the try, even when 236 then fails.
        	NL("Sequence_Type_LineBreak");
        BeginIndent("Sequence_Type_Indent");
        try
        {
            {
            	// 236, then the type; sequenceDefinition sends only a leading 236 here.
            	Match(input,236,FOLLOW_236_in_sequenceTypeClause8310, PHRASE_FOLLOW_236_in_sequenceTypeClause8310);
            	if (failed) return ;
            	PushFollow(FOLLOW_sequenceType_in_sequenceTypeClause8312);
            	// sequenceType switches data-type mode on and off around its single token.
            	sequenceType();
            	EmanateFollowTokens(-1, FOLLOW_sequenceType_in_sequenceTypeClause8312, PHRASE_FOLLOW_sequenceType_in_sequenceTypeClause8312);
            	followingStackPointer_--;
            	if (failed) return ;
            	if ( (backtracking == 0) )
            	{
            	   // Closing the indent only after sequenceType succeeded keeps a failed type from
            	   // closing a section that was not completed.
            	   EndIndent("Sequence_Type_Indent"); 
            	}
            
            }
        }
        catch (RecognitionException re) 
    	{
    		// A thrown error is reported and recovered; EndIndent is not reached on this path.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
        {
            try
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }

	// from PgSqlParser.SequenceMaxValueToRealValue
    public void sequenceStart() 
    {
    		// Unlike sequenceTypeClause, sequenceMinValue and sequenceIncrement, the line break
    		// here passes FormatActionPriority.High.
    		NL( "Sequence_Start_LineBreak", FormatActionPriority.High );


    		// The indent opens before 2185 is matched and is closed below only on success.
    		BeginIndent( "Sequence_Start_Indent" );

        try {
        	// 2185 is required; sequenceDefinition routes here only when the option begins with
        	// 2185.
        	Match(input,2185,FOLLOW_2185_in_sequenceStart8479,PHRASE_FOLLOW_2185_in_sequenceStart8479); if (failed) return ;

            // \PgSql.g:4152:13: ( 'WITH' )?
            int alt189 = 2;

            int LA189_0 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_485, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            // 2395 may appear once between 2185 and the value. Example: 2185 2395 followed by an
            // integer and 2185 followed directly by an integer both parse.
            if ( (LA189_0 == 2395) )
            {
                alt189 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                ConfirmLookAheadTokens( -1, true );
            }

            	switch (alt189) 
            	{
            	    case 1 :
            	        // \PgSql.g:4152:20: 'WITH'
            	        {
            	        	Match(input,2395,FOLLOW_2395_in_sequenceStart8481,PHRASE_FOLLOW_2395_in_sequenceStart8481); if (failed) return ;


            	        }
            	        break;

            	}

            	PushFollow(FOLLOW_integerValue_in_sequenceStart8484);
            	// The start value goes through integerValue, whereas sequenceCache accepts only a
            	// single IntegerDecimalNumber token.
            	integerValue();
            	EmanateFollowTokens( -1, FOLLOW_integerValue_in_sequenceStart8484, PHRASE_FOLLOW_integerValue_in_sequenceStart8484 ); 
            	followingStackPointer_--;
            	if (failed) return ;

                        if ( backtracking == 0 )
                        {

                        		// The indent is closed only outside trial parses and only after
                        		// the value parsed; an early failed return skips it.
                        		EndIndent( "Sequence_Start_Indent" );
                        	}

        }
        catch (RecognitionException re) {
            // A thrown error is reported and recovered; the indent stays open on this path.
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            // The clear is skipped while backtracking so predicate results remain for the outer
            // decision.
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }

	// from PgSqlParser.SequenceMaxValueToRealValue
    public void sequenceOwner() 
    {
    		// Line break with High priority before the owner clause.
    		NL( "Sequence_Owned_LineBreak", FormatActionPriority.High );


    		BeginIndent( "Sequence_Owned_Indent" );

        try {
            // \PgSql.g:4163:5: ( 'OWNED' 'BY' ( schemaObjectName | 'NONE' ) )
            // \PgSql.g:4163:7: 'OWNED' 'BY' ( schemaObjectName | 'NONE' )
            {
            	// 1855 and 465 are fixed and must come in that order.
            	Match(input,1855,FOLLOW_1855_in_sequenceOwner8558,PHRASE_FOLLOW_1855_in_sequenceOwner8558); if (failed) return ;

            	Match(input,465,FOLLOW_465_in_sequenceOwner8560,PHRASE_FOLLOW_465_in_sequenceOwner8560); if (failed) return ;

            	// \PgSql.g:4163:19: ( schemaObjectName | 'NONE' )
            	int alt191 = 2;

            	int LA191_0 = input.LA(1);
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_487, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            	// The owner is a schema object name when LA(1) equals what MetaIdentifier returns
            	// for this check array, or 1793 on its own; the identifier test runs first.
            	if ( (LA191_0 == MetaIdentifier( 1, CHECK_ARRAY_488 )) )
            	{
            	    alt191 = 1;
            	}
            	else if ( (LA191_0 == 1793) )
            	{
            	    alt191 = 2;
            	}
            	else
            	{
            	    // Any other token after 465 is an error, processed without consuming it.
            	    NoViableAltException nvae =
            	        new NoViableAltException("", 313, 0, input);

            	            ConfirmLookAheadTokens( -1, false ); 
            	    ProcessSyntaxError( nvae );
            	    return ;
            	}


            	switch (alt191) 
            	{
            	    case 1 :
            	        // \PgSql.g:4163:20: schemaObjectName
            	        {
            	        	PushFollow(FOLLOW_schemaObjectName_in_sequenceOwner8563);
            	        	// The returned name is not kept here.
            	        	schemaObjectName();
            	        	EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_sequenceOwner8563, PHRASE_FOLLOW_schemaObjectName_in_sequenceOwner8563 ); 
            	        	followingStackPointer_--;
            	        	if (failed) return ;


            	        }
            	        break;
            	    case 2 :
            	        // \PgSql.g:4163:39: 'NONE'
            	        {
            	        	// 1793 is matched on its own with nothing after it.
            	        	Match(input,1793,FOLLOW_1793_in_sequenceOwner8567,PHRASE_FOLLOW_1793_in_sequenceOwner8567); if (failed) return ;


            	        }
            	        break;

            	}


            }
                        if ( backtracking == 0 )
                        {

                        		// The indent closes only after one of the two owner forms
                        		// succeeded, and only outside a trial parse.
                        		EndIndent( "Sequence_Owned_Indent" );
                        	}

        }
        catch (RecognitionException re) {
            // A thrown error is reported and recovered; the indent is not closed on this path.
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }

	// from PgSqlParser.RuleEventToSequenceMinValue
/// <summary>
/// Two forms are accepted: 1732 followed by an integer, or 1781 followed by 1732 with no value.
/// Only one token of lookahead is needed here, because the caller has already checked the pair.
/// </summary>
public void sequenceMinValue()
    {   
        	// Formatting actions run before the try, even when the first token then fails.
        	NL("Sequence_Minvalue_LineBreak");
        BeginIndent("Sequence_Minvalue_Indent");
        try
        {
            int alt309 = 2;
            int LA309_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_483, true, suppressEmanateTokens ? null : PHRASE_ARRAY_197 );
            // Only one token is examined; the caller already told the two 1781 forms apart.
            if ( (LA309_0 == 1732) )
            {
                alt309 = 1;
            }
            else if ( (LA309_0 == 1781) )
            {
                alt309 = 2;
            }
            else 
            {
                // A first token other than 1732 or 1781 is an error, processed with nothing
                // consumed.
                NoViableAltException nvae_d309s0 =
                    new NoViableAltException("", 309, 0, input);
                ConfirmLookAheadTokens( -1, false);

                ProcessSyntaxError( nvae_d309s0 );
                return ;}
            switch (alt309) 
            {
                case 1 :
                    {
                    	// Form 1: 1732 with a required integer value.
                    	Match(input,1732,FOLLOW_1732_in_sequenceMinValue8415, PHRASE_FOLLOW_1732_in_sequenceMinValue8415);
                    	if (failed) return ;
                    	PushFollow(FOLLOW_integerValue_in_sequenceMinValue8417);
                    	integerValue();
                    	EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceMinValue8417, PHRASE_FOLLOW_integerValue_in_sequenceMinValue8417);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    	// Form 2: 1781 then 1732, with no value; sequenceDefinition came here from
                    	// 1781 only after seeing 1732 as the second token.
                    	Match(input,1781,FOLLOW_1781_in_sequenceMinValue8422, PHRASE_FOLLOW_1781_in_sequenceMinValue8422);
                    	if (failed) return ;
                    	Match(input,1732,FOLLOW_1732_in_sequenceMinValue8424, PHRASE_FOLLOW_1732_in_sequenceMinValue8424);
                    	if (failed) return ;
                    
                    }
                    break;
            
            }
            if ( (backtracking == 0) )
            {
               // Closed only after either form succeeded and only outside a trial parse.
               EndIndent("Sequence_Minvalue_Indent"); 
            }
        }
        catch (RecognitionException re) 
    	{
    		// A thrown error is reported and recovered; the indent is left open on this path.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
        {
            try
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }

	// from PgSqlParser.SequenceMaxValueToRealValue
    public void sequenceMaxValue() 
    {
    		// Same shape as sequenceMinValue with 1710 in place of 1732: 1710 with an integer, or
    		// 1781 1710 with no value; the line break here passes FormatActionPriority.High.
    		NL( "Sequence_Maxvalue_LineBreak", FormatActionPriority.High );


    		BeginIndent( "Sequence_Maxvalue_Indent" );

        try {
            // \PgSql.g:4148:5: ( 'MAXVALUE' integerValue | 'NO' 'MAXVALUE' )
            int alt188 = 2;

            int LA188_0 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_484, true, suppressEmanateTokens ? null : PHRASE_ARRAY_198 );

            // One token decides the form; the 1781 pair was already checked by sequenceDefinition.
            if ( (LA188_0 == 1710) )
            {
                alt188 = 1;
            }
            else if ( (LA188_0 == 1781) )
            {
                alt188 = 2;
            }
            else
            {
                // Any other first token is an error processed without consuming input.
                NoViableAltException nvae =
                    new NoViableAltException("", 310, 0, input);

                        ConfirmLookAheadTokens( -1, false ); 
                ProcessSyntaxError( nvae );
                return ;
            }


            switch (alt188) 
            {
                case 1 :
                    // \PgSql.g:4148:7: 'MAXVALUE' integerValue
                    {
                    	// Form 1: 1710 followed by a value parsed by integerValue.
                    	Match(input,1710,FOLLOW_1710_in_sequenceMaxValue8447,PHRASE_FOLLOW_1710_in_sequenceMaxValue8447); if (failed) return ;

                    	PushFollow(FOLLOW_integerValue_in_sequenceMaxValue8449);
                    	integerValue();
                    	EmanateFollowTokens( -1, FOLLOW_integerValue_in_sequenceMaxValue8449, PHRASE_FOLLOW_integerValue_in_sequenceMaxValue8449 ); 
                    	followingStackPointer_--;
                    	if (failed) return ;


                    }
                    break;
                case 2 :
                    // \PgSql.g:4150:7: 'NO' 'MAXVALUE'
                    {
                    	// sequenceDefinition picks this option from 1781 only when the second
                    	// token is 1710, so the 1710 match here follows a checked pair.
                    	Match(input,1781,FOLLOW_1781_in_sequenceMaxValue8454,PHRASE_FOLLOW_1781_in_sequenceMaxValue8454); if (failed) return ;

                    	Match(input,1710,FOLLOW_1710_in_sequenceMaxValue8456,PHRASE_FOLLOW_1710_in_sequenceMaxValue8456); if (failed) return ;


                    }
                    break;

            }
                        if ( backtracking == 0 )
                        {

                        		// Indent closed on success outside trial parses only.
                        		EndIndent( "Sequence_Maxvalue_Indent" );
                        	}

        }
        catch (RecognitionException re) {
            // A thrown error is reported and recovered; the indent is not closed on this path.
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }

	// from PgSqlParser.RuleEventToSequenceMinValue
/// <summary>
/// The structure is 1266, an optional 465, then a required integer. The indent opened here closes
/// only on success and only outside backtracking.
/// </summary>
public void sequenceIncrement()
    {   
        	// Line break and indent open before the try; the indent closes below only after the
        	// value parsed.
        	NL("Sequence_Increment_LineBreak");
        BeginIndent("Sequence_Increment_Indent");
        try
        {
            {
            	// 1266 is required; the optional 465 and the value follow it.
            	Match(input,1266,FOLLOW_1266_in_sequenceIncrement8387, PHRASE_FOLLOW_1266_in_sequenceIncrement8387);
            	if (failed) return ;
            	int alt308 = 2;
            	int LA308_0 = input.LA(1);
            	
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_482, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
            	// Example: 1266 465 followed by an integer matches all three; 1266 followed
            	// directly by an integer skips 465.
            	if ( (LA308_0 == 465) )
            	{
            	    alt308 = 1;
            	}
            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full)
            		ConfirmLookAheadTokens( -1, true);
            	switch (alt308) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,465,FOLLOW_465_in_sequenceIncrement8389, PHRASE_FOLLOW_465_in_sequenceIncrement8389);
            	        	if (failed) return ;
            	        
            	        }
            	        break;
            	
            	}

            	PushFollow(FOLLOW_integerValue_in_sequenceIncrement8392);
            	// The increment value is parsed by integerValue, the same rule as for start, min
            	// and max values.
            	integerValue();
            	EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceIncrement8392, PHRASE_FOLLOW_integerValue_in_sequenceIncrement8392);
            	followingStackPointer_--;
            	if (failed) return ;
            	if ( (backtracking == 0) )
            	{
            	   // Closed only outside trial parses and only after the value parsed.
            	   EndIndent("Sequence_Increment_Indent"); 
            	}
            
            }
        }
        catch (RecognitionException re) 
    	{
    		// A thrown error is reported and recovered; EndIndent is not reached.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
        {
            try
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }

	// from PgSqlParser.SequenceMaxValueToRealValue
    public void sequenceCycle() 
    {
    		// Line break with High priority, then the indent, both before the try.
    		NL( "Sequence_Cycle_LineBreak", FormatActionPriority.High );


    		BeginIndent( "Sequence_Cycle_Indent" );

        try {
            // \PgSql.g:4158:13: ( 'NO' )?
            int alt190 = 2;

            int LA190_0 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_486, true, suppressEmanateTokens ? null : PHRASE_ARRAY_199 );

            // An optional 1781 before the required 704: 1781 704 and 704 alone both parse, and
            // 1781 followed by any other token fails at the 704 match.
            if ( (LA190_0 == 1781) )
            {
                alt190 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                ConfirmLookAheadTokens( -1, true );
            }

            	switch (alt190) 
            	{
            	    case 1 :
            	        // \PgSql.g:4158:20: 'NO'
            	        {
            	        	Match(input,1781,FOLLOW_1781_in_sequenceCycle8532,PHRASE_FOLLOW_1781_in_sequenceCycle8532); if (failed) return ;


            	        }
            	        break;

            	}

            	// 704 is required in both forms.
            	Match(input,704,FOLLOW_704_in_sequenceCycle8535,PHRASE_FOLLOW_704_in_sequenceCycle8535); if (failed) return ;

                        if ( backtracking == 0 )
                        {

                        		// The indent closes only after 704 matched and only outside trial
                        		// parses.
                        		EndIndent( "Sequence_Cycle_Indent" );
                        	}

        }
        catch (RecognitionException re) {
            // A thrown error is reported and recovered; the indent stays open on this path.
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }

	// from PgSqlParser.SequenceMaxValueToRealValue
    public void sequenceCache() 
    {
    		// Line break with High priority and an indent, opened before 487 is matched.
    		NL( "Sequence_Cache_LineBreak", FormatActionPriority.High );


    		BeginIndent( "Sequence_Cache_Indent" );

        try {
        	// 487 is required and sequenceDefinition routes here only for it.
        	Match(input,487,FOLLOW_487_in_sequenceCache8507,PHRASE_FOLLOW_487_in_sequenceCache8507); if (failed) return ;

        	// The value must be a single IntegerDecimalNumber token, taken by Match, not by
        	// integerValue.
        	Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_sequenceCache8509,PHRASE_FOLLOW_IntegerDecimalNumber_in_sequenceCache8509); if (failed) return ;

                        if ( backtracking == 0 )
                        {

                        		// Closed only after both tokens matched and only outside trial
                        		// parses.
                        		EndIndent( "Sequence_Cache_Indent" );
                        	}

        }
        catch (RecognitionException re) {
            // A thrown error is reported and recovered; the indent is not closed on this path.
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try
            {
            if( backtracking == 0 &&
                recoveryMode == SyntaxErrorRecoveryMode.Full )
                synpredHelper.Clear( backtracking );
            }
            catch ( Devart.Shell.SourceChangedException )
            {
            }
        }
        return ;
    }

	// from PgSqlParser.BeginTransactionToCommentStatement
		public void beginTransaction()
		{
			try
			{
				int num = 2;
				int num2 = this.input.LA(1);
				this.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_53), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_27);
				// Two forms by first token: 277 with an optional follower, or 2185 with a required
				// 2279.
				if (num2 == 277)
				{
					num = 1;
				}
				else if (num2 == 2185)
				{
					num = 2;
				}
				else
				{
					// Any other first token is an error at offset -1 with nothing consumed.
					NoViableAltException e = new NoViableAltException("", 38, 0, this.input);
					this.ConfirmLookAheadTokens(-1, false);
					this.ProcessSyntaxError(e);
					return;
				}
				switch (num)
				{
					case 1:
						// Form 1 begins with 277 alone; its follower is optional.
						this.Match(this.input, 277, PgSqlParser.FOLLOW_277_in_beginTransaction1197, PgSqlParser.PHRASE_FOLLOW_277_in_beginTransaction1197);
						if (this.failed)
						{
							return;
						}
						int num3 = 2;
						num2 = this.input.LA(1);
						this.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_54), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// After 277, 2279 or 2399 may follow once. The test is written negatively:
						// the absent case confirms lookahead in full recovery mode, and the
						// present case sets num3 to 1.
						if (num2 != 2279 && num2 != 2399)
						{
							if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								this.ConfirmLookAheadTokens(-1, true);
							}
						}
						else
						{
							num3 = 1;
						}
						if (num3 == 1)
						{
							// The set test repeats the lookahead check and then consumes one
							// token, clearing errorRecovery and failed.
							if (this.input.LA(1) == 2279 || this.input.LA(1) == 2399)
							{
								this.EmanateFollowTokens(1, (object)PgSqlParser.FOLLOW_set_in_beginTransaction1199, PgSqlParser.PHRASE_FOLLOW_set_in_beginTransaction1199);
								base.NextToken(PgSqlParser.CHECK_ARRAY_55);
								this.errorRecovery = false;
								this.failed = false;
							}
							else
							{
								MismatchedSetException ex = new MismatchedSetException(null, this.input);
								this.ProcessSyntaxError(ex);
								return;
							}
						}
						break;
					case 2:
						// Form 2: 2185 must be followed by 2279; 2399 is not accepted in this
						// form.
						this.Match(this.input, 2185, PgSqlParser.FOLLOW_2185_in_beginTransaction1211, PgSqlParser.PHRASE_FOLLOW_2185_in_beginTransaction1211);
						if (this.failed)
						{
							return;
						}
						this.Match(this.input, 2279, PgSqlParser.FOLLOW_2279_in_beginTransaction1213, PgSqlParser.PHRASE_FOLLOW_2279_in_beginTransaction1213);
						if (this.failed)
						{
							return;
						}
						break;
				}
			}
			catch (RecognitionException ex2)
			{
				// A thrown error is reported and recovered; the caller, beginStatement, then goes
				// on to its optional modes.
				this.ReportError(ex2);
				this.Recover(this.input, ex2);
			}
			finally
			{
				try
				{
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

	// from PgSqlParser
    public void cursorToClose() //throws RecognitionException
        {
            try 
    	{
            // alt10 is set in both valid branches; the else returns.
            int alt10 = 2;
                        // Passes EOF as the offset argument where the sibling rules pass -1.
                        EmanateFollowTokens(EOF, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_11, true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY);
            int LA10_0 = input.LA(1);

            // The name path is taken when LA(1) equals the result of MetaIdentifier for this check
            // array; 146 is matched directly as the other choice.
            if ( (LA10_0 == MetaIdentifier(1, PgSqlParser.CHECK_ARRAY_12)) )
            {
                alt10 = 1;
            }
            else if ( (LA10_0 == 146) )
            {
                alt10 = 2;
            }
            else 
            {
                // Any other token after 602 is an error, confirmed false with EOF as the offset,
                // like the emission above.
                NoViableAltException nvae_d10s0 =
                    new NoViableAltException("", 10, 0, input);
                ConfirmLookAheadTokens(EOF, false);



                ProcessSyntaxError(nvae_d10s0);
                return ;
            }
            switch (alt10) 
            {
                case 1 :
                    // C:\\PgSql.g:319:6: cursorToClose_PgSqlBase
                    {
                    PushFollow(FOLLOW_cursorToClose_PgSqlBase_in_cursorToClose453);
                    // The name path goes through cursorToClose_PgSqlBase, which matches a single
                    // Identifier.
                    cursorToClose_PgSqlBase();
                    EmanateFollowTokens(EOF, FOLLOW_cursorToClose_PgSqlBase_in_cursorToClose453, PHRASE_FOLLOW_cursorToClose_PgSqlBase_in_cursorToClose453);
                    followingStackPointer_--;
                    if (failed)
                        return ;

                    }
                    break;
                case 2 :
                    // C:\\PgSql.g:320:7: ALL
                    {
                    // 146 is matched on its own, with nothing after it.
                    Match(input,146,FOLLOW_146_in_cursorToClose458, PHRASE_FOLLOW_146_in_cursorToClose458); if (failed) return ;

                    }
                    break;

            }

		}

            catch(RecognitionException re)
            {
            	// A thrown error is reported and recovered; closeStatement's node is still closed
            	// by its own finally.
            	ReportError(re);
            	Recover(input, re);
            }
            finally 
    	{
            try
            {
        	// Same clear as in the other rules, written as two nested ifs.
        	if (backtracking == 0)
    	    {
    	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            synpredHelper.Clear( backtracking );
    	    }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return ;
    }

	// from PgSqlParser.BeginTransactionToCommentStatement
		/// <summary>
		/// The routine code context is opened before the name is parsed so completion can offer
		/// routine names at the name position, and it is closed only after a successful parse.
		/// </summary>
		public void callProcedureName()
		{
			// Runs before the try with TE(-1); callStatement has already matched 488 by the time
			// this runs.
			this.Do(131075u, new object[]
			{
				CodeContexts.Routine,
				this.TE(-1)
			});
			try
			{
				this.PushFollow(PgSqlParser.FOLLOW_schemaObjectName_in_callProcedureName1347);
				// The name is parsed by schemaObjectName and its return value is not kept.
				this.schemaObjectName();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_schemaObjectName_in_callProcedureName1347, PgSqlParser.PHRASE_FOLLOW_schemaObjectName_in_callProcedureName1347);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				// The second Do call, with no arguments, runs only when schemaObjectName did not
				// set failed; on a failed return or a thrown error it is skipped.
				this.Do(131077u, new object[0]);
			}
			catch (RecognitionException ex)
			{
				// A thrown error is reported and recovered; the second Do call is not made on this
				// path.
				this.ReportError(ex);
				this.Recover(this.input, ex);
			}
			finally
			{
				try
				{
					// Depth-0, full-recovery-only clearing, as in the other rules.
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

	// from PgSqlParser.BeginTransactionToCommentStatement
		public void callArguments()
		{
			// The same bracketing as callProcedureName, with CodeContexts.Arguments and TE(-1),
			// taken after the procedure name has been consumed.
			this.Do(131075u, new object[]
			{
				CodeContexts.Arguments,
				this.TE(-1)
			});
			try
			{
				this.PushFollow(PgSqlParser.FOLLOW_arguments_in_callArguments1370);
				// The argument list itself is parsed by arguments.
				this.arguments();
				this.EmanateFollowTokens(-1, (object)PgSqlParser.FOLLOW_arguments_in_callArguments1370, PgSqlParser.PHRASE_FOLLOW_arguments_in_callArguments1370);
				this.followingStackPointer_--;
				if (this.failed)
				{
					return;
				}
				// The closing Do call runs only when arguments did not set failed.
				this.Do(131077u, new object[0]);
			}
			catch (RecognitionException ex)
			{
				// A thrown error is reported and recovered, skipping the closing Do call.
				this.ReportError(ex);
				this.Recover(this.input, ex);
			}
			finally
			{
				try
				{
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

	// from PgSqlParserServices
			/// <summary>
			/// Runs synpred1806_fragment as a trial parse and reports whether it matched; the input
			/// position, backtracking depth and failed flag are always restored afterwards, so the
			/// caller can choose an alternative without consuming tokens.
			/// </summary>
			public bool synpred1806()
			{
				// The depth is raised before the mark and before StartPredicate, so the predicate
				// is recorded at the new depth, which is the depth arrayElementAccess later passes
				// as backtracking + 1.
				backtracking++;
				// Mark returns the position that Rewind restores below, whatever the fragment
				// consumed.
				int start = input.Mark();
				synpredHelper.StartPredicate("synpred1806", start, backtracking);
				try
				{
					// The fragment runs at depth 1 or more, so its steps guarded by backtracking
					// == 0 do nothing.
					synpred1806_fragment();
				}
				catch (RecognitionException re)
				{
					// A RecognitionException is written to standard error and not rethrown; the
					// outcome is still read from failed.
					Console.Error.WriteLine("impossible: "+re);
				}
				// success is taken before failed is reset; a fragment that returned early on
				// failure gives false.
				bool success = !failed;
				// EndPredicate receives the raw failed flag and the raised depth, matching the
				// StartPredicate call.
				synpredHelper.EndPredicate(failed, backtracking);
				// Rewinding undoes all consumption by the fragment, so the real parse starts again
				// from 116.
				input.Rewind(start);
				// The depth is lowered only after the rewind, so the rewind itself still happens
				// inside the trial depth.
				backtracking--;
				// failed is reset so the caller goes on cleanly whether or not the trial matched.
				failed = false;
				return success;
			}

	// from PgSqlParser.SynPredicates
	public bool synpred1808() { return EvaluateSynpred("synpred1808", synpred1808_fragment); }

	// from PgSqlParserServices
		/// <summary>
		/// Trial-parse body for a subscript or slice between tokens 116 and 117: a required lower
		/// expression, then optionally token 86 and an optional upper expression.
		/// </summary>
		public void synpred1806_fragment()
		{
			// alt1203 stays 2 unless 86 follows the lower expression.
			int alt1203 = 2;
			// The fragment has the same shape as alternative 1 of arrayElementAccess but no NoWS
			// calls, so a trial leaves whitespace handling alone.
			Match(input,116,FOLLOW_116_in_synpred180620471, PHRASE_FOLLOW_116_in_synpred180620471); if (failed) return ;
			PushFollow(FOLLOW_expressionScalar_in_synpred180620475);
			expressionScalar();
			EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred180620475, PHRASE_FOLLOW_expressionScalar_in_synpred180620475);
			followingStackPointer_--;
			if (failed) return ;
			int LA1202_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1438, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Only 86 opens the slice part; any other token goes on to the closing 117 test.
			if ( (LA1202_0 == 86) ) {
				alt1203 = 1;
			} else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt1203) 
			{
			case 1 :
				Match(input,86,FOLLOW_86_in_synpred180620480, PHRASE_FOLLOW_86_in_synpred180620480); if (failed) return ;
				int alt1200 = 2;
				int LA1200_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1439, true, suppressEmanateTokens ? null : PHRASE_ARRAY_487);
				// The same expression-start set as the real parse decides whether an upper
				// expression is tried.
				if ( ((LA1200_0 >= 6 && LA1200_0 <= 9) || LA1200_0 == MetaIdentifier(1, CHECK_ARRAY_1440) || LA1200_0 == SingleQuotedString || LA1200_0 == CustomQuotedString || LA1200_0 == Parameter || LA1200_0 == PostgreCustomOperator || LA1200_0 == 59 || LA1200_0 == 63 || LA1200_0 == 75 || LA1200_0 == 78 || LA1200_0 == 80 || LA1200_0 == 86 || LA1200_0 == 107 || LA1200_0 == 109 || (LA1200_0 >= 111 && LA1200_0 <= 112) || LA1200_0 == 114 || (LA1200_0 >= 194 && LA1200_0 <= 195) || LA1200_0 == 269 || LA1200_0 == 283 || LA1200_0 == 299 || LA1200_0 == 302 || LA1200_0 == 326 || LA1200_0 == 328 || LA1200_0 == 330 || LA1200_0 == 498 || LA1200_0 == 527 || LA1200_0 == 536 || LA1200_0 == 538 || LA1200_0 == 612 || LA1200_0 == 616 || LA1200_0 == 657 || (LA1200_0 >= 665 && LA1200_0 <= 667) || LA1200_0 == 680 || LA1200_0 == 683 || LA1200_0 == 685 || (LA1200_0 >= 687 && LA1200_0 <= 688) || (LA1200_0 >= 691 && LA1200_0 <= 693) || LA1200_0 == 772 || LA1200_0 == 786 || LA1200_0 == 840 || LA1200_0 == 921 || LA1200_0 == 928 || LA1200_0 == 937 || LA1200_0 == 939 || (LA1200_0 >= 979 && LA1200_0 <= 980) || LA1200_0 == 1153 || LA1200_0 == 1322 || LA1200_0 == 1506 || LA1200_0 == 1519 || LA1200_0 == 1607 || LA1200_0 == 1618 || LA1200_0 == 1626 || LA1200_0 == 1637 || LA1200_0 == 1651 || LA1200_0 == 1656 || LA1200_0 == 1661 || (LA1200_0 >= 1664 && LA1200_0 <= 1665) || (LA1200_0 >= 1683 && LA1200_0 <= 1684) || LA1200_0 == 1709 || LA1200_0 == 1726 || LA1200_0 == 1735 || LA1200_0 == 1773 || LA1200_0 == 1775 || (LA1200_0 >= 1809 && LA1200_0 <= 1811) || LA1200_0 == 1815 || LA1200_0 == 1817 || LA1200_0 == 1838 || LA1200_0 == 1853 || (LA1200_0 >= 1869 && LA1200_0 <= 1871) || LA1200_0 == 1990 || LA1200_0 == 2030 || LA1200_0 == 2035 || (LA1200_0 >= 2056 && LA1200_0 <= 2064) || LA1200_0 == 2094 || LA1200_0 == 2101 || LA1200_0 == 2103 || LA1200_0 == 2138 || LA1200_0 == 2160 || (LA1200_0 >= 2191 && LA1200_0 <= 2193) || LA1200_0 == 2197 || LA1200_0 == 2206 || LA1200_0 == 2212 || LA1200_0 == 2224 || LA1200_0 == 2245 || LA1200_0 == 2247 || LA1200_0 == 2295 || LA1200_0 == 2297 || LA1200_0 == 2360 || (LA1200_0 >= 2369 && LA1200_0 <= 2370) || LA1200_0 == 2374 || LA1200_0 == 2377 || LA1200_0 == 2409 || (LA1200_0 >= 2412 && LA1200_0 <= 2419) || LA1200_0 == 2432 || (LA1200_0 >= 2435 && LA1200_0 <= 2436)) ) {
					alt1200 = 1;
				} else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt1200) 
				{
				case 1 :
					PushFollow(FOLLOW_expressionScalar_in_synpred180620484);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred180620484, PHRASE_FOLLOW_expressionScalar_in_synpred180620484);
					followingStackPointer_--;
					if (failed) return ;
					break;
				}
				break;
			}
			// Only when the closing 117 matches does the trial end with failed unset, making
			// synpred1806 return true.
			Match(input,117,FOLLOW_117_in_synpred180620491, PHRASE_FOLLOW_117_in_synpred180620491); if (failed) return ;
		}

	// from PgSqlParserServices
		/// <summary>
		/// Trial-parse body for a slice with no lower bound: token 116, then 86, then an optional
		/// upper expression, then 117.
		/// </summary>
		public void synpred1808_fragment()
		{
			// alt1212 stays 2 unless an expression-start token follows 86.
			int alt1212 = 2;
			Match(input,116,FOLLOW_116_in_synpred180820496, PHRASE_FOLLOW_116_in_synpred180820496); if (failed) return ;
			// 116 must be followed directly by 86, with no lower expression. Example: 116 86 117
			// matches, with the upper expression skipped because 117 is not in the start set.
			Match(input,86,FOLLOW_86_in_synpred180820500, PHRASE_FOLLOW_86_in_synpred180820500); if (failed) return ;
			int LA1211_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1441, true, suppressEmanateTokens ? null : PHRASE_ARRAY_488);
			// Same start set as the real parse's alternative 2, so the trial and the real parse
			// take the same path.
			if ( ((LA1211_0 >= 6 && LA1211_0 <= 9) || LA1211_0 == MetaIdentifier(1, CHECK_ARRAY_1442) || LA1211_0 == SingleQuotedString || LA1211_0 == CustomQuotedString || LA1211_0 == Parameter || LA1211_0 == PostgreCustomOperator || LA1211_0 == 59 || LA1211_0 == 63 || LA1211_0 == 75 || LA1211_0 == 78 || LA1211_0 == 80 || LA1211_0 == 86 || LA1211_0 == 107 || LA1211_0 == 109 || (LA1211_0 >= 111 && LA1211_0 <= 112) || LA1211_0 == 114 || (LA1211_0 >= 194 && LA1211_0 <= 195) || LA1211_0 == 269 || LA1211_0 == 283 || LA1211_0 == 299 || LA1211_0 == 302 || LA1211_0 == 326 || LA1211_0 == 328 || LA1211_0 == 330 || LA1211_0 == 498 || LA1211_0 == 527 || LA1211_0 == 536 || LA1211_0 == 538 || LA1211_0 == 612 || LA1211_0 == 616 || LA1211_0 == 657 || (LA1211_0 >= 665 && LA1211_0 <= 667) || LA1211_0 == 680 || LA1211_0 == 683 || LA1211_0 == 685 || (LA1211_0 >= 687 && LA1211_0 <= 688) || (LA1211_0 >= 691 && LA1211_0 <= 693) || LA1211_0 == 772 || LA1211_0 == 786 || LA1211_0 == 840 || LA1211_0 == 921 || LA1211_0 == 928 || LA1211_0 == 937 || LA1211_0 == 939 || (LA1211_0 >= 979 && LA1211_0 <= 980) || LA1211_0 == 1153 || LA1211_0 == 1322 || LA1211_0 == 1506 || LA1211_0 == 1519 || LA1211_0 == 1607 || LA1211_0 == 1618 || LA1211_0 == 1626 || LA1211_0 == 1637 || LA1211_0 == 1651 || LA1211_0 == 1656 || LA1211_0 == 1661 || (LA1211_0 >= 1664 && LA1211_0 <= 1665) || (LA1211_0 >= 1683 && LA1211_0 <= 1684) || LA1211_0 == 1709 || LA1211_0 == 1726 || LA1211_0 == 1735 || LA1211_0 == 1773 || LA1211_0 == 1775 || (LA1211_0 >= 1809 && LA1211_0 <= 1811) || LA1211_0 == 1815 || LA1211_0 == 1817 || LA1211_0 == 1838 || LA1211_0 == 1853 || (LA1211_0 >= 1869 && LA1211_0 <= 1871) || LA1211_0 == 1990 || LA1211_0 == 2030 || LA1211_0 == 2035 || (LA1211_0 >= 2056 && LA1211_0 <= 2064) || LA1211_0 == 2094 || LA1211_0 == 2101 || LA1211_0 == 2103 || LA1211_0 == 2138 || LA1211_0 == 2160 || (LA1211_0 >= 2191 && LA1211_0 <= 2193) || LA1211_0 == 2197 || LA1211_0 == 2206 || LA1211_0 == 2212 || LA1211_0 == 2224 || LA1211_0 == 2245 || LA1211_0 == 2247 || LA1211_0 == 2295 || LA1211_0 == 2297 || LA1211_0 == 2360 || (LA1211_0 >= 2369 && LA1211_0 <= 2370) || LA1211_0 == 2374 || LA1211_0 == 2377 || LA1211_0 == 2409 || (LA1211_0 >= 2412 && LA1211_0 <= 2419) || LA1211_0 == 2432 || (LA1211_0 >= 2435 && LA1211_0 <= 2436)) ) {
				alt1212 = 1;
			} else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) {
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt1212) 
			{
			case 1 :
				PushFollow(FOLLOW_expressionScalar_in_synpred180820504);
				expressionScalar();
				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_synpred180820504, PHRASE_FOLLOW_expressionScalar_in_synpred180820504);
				followingStackPointer_--;
				if (failed) return ;
				break;
			}
			// The closing 117 decides the trial's result, as in synpred1806_fragment.
			Match(input,117,FOLLOW_117_in_synpred180820509, PHRASE_FOLLOW_117_in_synpred180820509); if (failed) return ;
		}
	// from PgSqlParser.RuleEventToSequenceMinValue
/// <summary>
/// Data-type mode is switched off in finally, so it is always paired with the start, even on a
/// mismatch or early return.
/// </summary>
public void sequenceType()
    {   
        	// Data-type mode starts before the try so the finally can end it on every path,
        	// including the mismatch return.
        	StartTreatAsDataType();
        try
        {
            {
            	{
            		// Accepts 283, 1322, 1323, 1382, 1440, 1506 or 2160; the range test covers the
            		// adjacent pair 1322 and 1323.
            		if ( input.LA(1) == 283 || (input.LA(1) >= 1322 && input.LA(1) <= 1323) || input.LA(1) == 1382 || input.LA(1) == 1440 || input.LA(1) == 1506 || input.LA(1) == 2160 ) 
            		{
            			EmanateFollowTokens(1, FOLLOW_set_in_sequenceType0,  PHRASE_FOLLOW_set_in_sequenceType0 );
            				// Consumes the type token and clears errorRecovery and failed; no text
            				// is returned from this rule.
            				NextToken (CHECK_ARRAY_481);
            			errorRecovery = false;failed = false;
            		}
            		else
            		{
            		    MismatchedSetException mse = new MismatchedSetException(null,input);
            		    // The mismatch is processed without consuming input; EndTreatAsDataType
            		    // still runs from the finally.
            		    ProcessSyntaxError( mse );
            		    return ;}
            	
            	}

            }
        }
        catch (RecognitionException re) 
    	{
    		// A thrown error is reported and recovered before data-type mode is ended.
    		ReportError(re);
    		Recover(input,re);
    	}
        finally 
        {
            try
            {if  ( backtracking == 0 && (this.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {synpredHelper.Clear(backtracking);}
        	// Ends data-type mode after the helper clear, inside the finally's try.
        	EndTreatAsDataType();
            }
            catch (Devart.Shell.SourceChangedException){}

        }

        return ;
    }

	// from PgSqlParser.BeginTransactionToCommentStatement
		/// <summary>
		/// Accepts a single identifier as the cursor name; no qualified name is accepted by this
		/// rule.
		/// </summary>
		public void cursorToClose_PgSqlBase()
		{
			try
			{
				// Matches one token of type Identifier; no other token form is accepted here.
				this.Match(this.input, Identifier, PgSqlParser.FOLLOW_Identifier_in_cursorToClose_PgSqlBase1405, PgSqlParser.PHRASE_FOLLOW_Identifier_in_cursorToClose_PgSqlBase1405);
				if (this.failed)
				{
					return;
				}
			}
			catch (RecognitionException ex)
			{
				// A thrown error is reported and recovered, and closeStatement's node is closed by
				// its own finally.
				this.ReportError(ex);
				this.Recover(this.input, ex);
			}
			finally
			{
				try
				{
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

	// from PgSqlParser.BeginTransactionToCommentStatement
		/// <summary>
		/// Chooses an isolation level by its first token: 2134 alone, 2077 then 2032, or 2032 then
		/// 625 or 2331.
		/// </summary>
		public void isolationLevel()
		{
			try
			{
				int num = 3;
				this.EmanateFollowTokens(-1, (object)(base.suppressEmanateTokens ? null : CHECK_ARRAY_60), true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_30);
				// One token decides among three forms; 2032 can start only the third.
				switch (this.input.LA(1))
				{
					case 2134:
						num = 1;
						break;
					case 2077:
						num = 2;
						break;
					case 2032:
						num = 3;
						break;
					default:
						// Any other first token is an error at offset -1 with nothing consumed.
						NoViableAltException e = new NoViableAltException("", 42, 0, this.input);
						this.ConfirmLookAheadTokens(-1, false);
						this.ProcessSyntaxError(e);
						return;
				}
				switch (num)
				{
					case 1:
						// Form 1: 2134 alone.
						this.Match(this.input, 2134, PgSqlParser.FOLLOW_2134_in_isolationLevel1278, PgSqlParser.PHRASE_FOLLOW_2134_in_isolationLevel1278);
						if (this.failed)
						{
							return;
						}
						break;
					case 2:
						// Form 2: 2077 then 2032, both fixed.
						this.Match(this.input, 2077, PgSqlParser.FOLLOW_2077_in_isolationLevel1283, PgSqlParser.PHRASE_FOLLOW_2077_in_isolationLevel1283);
						if (this.failed)
						{
							return;
						}
						this.Match(this.input, 2032, PgSqlParser.FOLLOW_2032_in_isolationLevel1285, PgSqlParser.PHRASE_FOLLOW_2032_in_isolationLevel1285);
						if (this.failed)
						{
							return;
						}
						break;
					case 3:
						this.Match(this.input, 2032, PgSqlParser.FOLLOW_2032_in_isolationLevel1290, PgSqlParser.PHRASE_FOLLOW_2032_in_isolationLevel1290);
						if (this.failed)
						{
							return;
						}
						// Form 3: 2032 then exactly one of 625 or 2331; anything else is a set
						// mismatch processed through ProcessSyntaxError.
						if (this.input.LA(1) == 625 || this.input.LA(1) == 2331)
						{
							this.EmanateFollowTokens(1, (object)PgSqlParser.FOLLOW_set_in_isolationLevel1292, PgSqlParser.PHRASE_FOLLOW_set_in_isolationLevel1292);
							base.NextToken(PgSqlParser.CHECK_ARRAY_61);
							this.errorRecovery = false;
							this.failed = false;
						}
						else
						{
							MismatchedSetException ex = new MismatchedSetException(null, this.input);
							this.ProcessSyntaxError(ex);
							return;
						}
						break;
				}
			}
			catch (RecognitionException ex2)
			{
				// A thrown error is reported and recovered here; transactionMode sees a normal
				// return.
				this.ReportError(ex2);
				this.Recover(this.input, ex2);
			}
			finally
			{
				try
				{
					if (this.backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						this.synpredHelper.Clear(this.backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
		}

	// from PgSqlParser.SynPredicates
	/// <summary>
	/// Runs one fragment speculatively and reports whether it matched. Input position, backtracking
	/// depth and the failed flag are all restored before returning, so a predicate never consumes
	/// tokens.
	/// </summary>
	private bool EvaluateSynpred(string name, Action fragment) {
		// Same steps as synpred1806 with the name and fragment passed in; synpred1808 uses it with
		// synpred1808_fragment.
		backtracking++;
		// Mark comes after the depth increase, and Rewind below restores this position.
		int start = input.Mark();
		synpredHelper.StartPredicate(name, start, backtracking);
		try {
			// The delegate runs the fragment at the raised depth, so its depth-0 guarded steps are
			// skipped.
			fragment();
		}
		catch (RecognitionException re) {
			// A RecognitionException is written to standard error and not rethrown; the result
			// still comes from failed.
			Console.Error.WriteLine("impossible: " + re);
		}
		// success is read before failed is reset, and EndPredicate receives the raw flag.
		bool success = !failed;
		synpredHelper.EndPredicate(failed, backtracking);
		// Rewind returns the input to where the predicate started, so no tokens stay consumed.
		input.Rewind(start);
		// The depth is restored before returning, so the caller's backtracking == 0 checks behave
		// as before the call.
		backtracking--;
		// failed is cleared so a failed trial does not leak into the caller's own steps.
		failed = false;
		return success;
	}
}
