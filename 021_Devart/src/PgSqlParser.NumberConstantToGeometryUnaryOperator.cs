/*
 * Recognises numeric, string and boolean literal tokens, a dynamic parameter marker, and chains of
 * prefix operators in front of an operand, as recursive-descent rules over the shared ANTLR token
 * stream. Rules peek at LA(1), pass expected-token arrays to EmanateFollowTokens, pick an
 * alternative, and consume tokens through Match or NextToken. Nested rules are called between
 * PushFollow and a decrement of followingStackPointer_. unaryOperation loops over unaryOperator,
 * which dispatches to noLetterUnaryOperator or customUnaryOperator; noLetterUnaryOperator
 * dispatches in turn to unaryOperatorBase or geometryUnaryOperator, and customUnaryOperator
 * re-enters noLetterUnaryOperator for its inner operator. The rules read and write the shared
 * fields failed, backtracking, recoveryMode, errorRecovery and synpredHelper.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.Shell;
using System.Collections;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

using Antlr.Runtime;
using ArrayList = System.Collections.ArrayList;
using DictionaryEntry = System.Collections.DictionaryEntry;
using Stack  = Antlr.Runtime.Collections.StackList;


using Antlr.Runtime.Tree;
using IList 	= System.Collections.IList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable 	= System.Collections.Hashtable;



public partial class PgSqlParser : PgSqlParserBase
{
	// $ANTLR start numberConstant
	public void numberConstant()  {
		// Accepts one of four number tokens. After the BinaryNumber and HexadecimalNumber
		// alternatives, it also takes any run of Sql92MultiLineTokenPart tokens that directly
		// follows.
		try
        {
			// The initial 4 is never used: each handled lookahead overwrites alt833 below, and the
			// default case returns.
			int alt833 = 4;
            // When suppressEmanateTokens is set, both arrays are passed as null instead of the
            // check set and the empty phrase set.
            base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1216,
                                        true,
                                        suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			// Lookahead values 9, 6, 8 and 7 select alternatives 1 to 4 in that order. For
			// example, a lookahead of 8 sets alt833 to 3, which matches BinaryNumber and then its
			// continuation loop.
			int LA833_0 = ((IIntStream)input).LA( 1 );

			switch ( LA833_0 ) {
				case 9:
				alt833 = 1;
				break;
				case 6:
				alt833 = 2;
				break;
				case 8:
				alt833 = 3;
				break;
				case 7:
				alt833 = 4;
				break;
				// Any other lookahead is a syntax error. The lookahead is confirmed with false,
				// the exception is handed to ProcessSyntaxError rather than thrown, and the rule
				// returns with no token consumed; the finally block still runs.
				default:
					NoViableAltException nvae_d833s0 =
						new NoViableAltException("", 832, 0, input);
                    base.ConfirmLookAheadTokens( -1, false );
					ProcessSyntaxError( nvae_d833s0);
					return ;
			}

			switch ( alt833 ) {
				case 1 :
					{
					Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_numberConstant20707,PHRASE_FOLLOW_IntegerDecimalNumber_in_numberConstant20707); if (failed) return ;

					}
					break;
				case 2 :
					{
					Match(input,DecimalNumber,FOLLOW_DecimalNumber_in_numberConstant20712,PHRASE_FOLLOW_DecimalNumber_in_numberConstant20712); if (failed) return ;

					}
					break;
				case 3 :
					{
					Match(input,BinaryNumber,FOLLOW_BinaryNumber_in_numberConstant20717,PHRASE_FOLLOW_BinaryNumber_in_numberConstant20717); if (failed) return ;
					// This is a zero-or-more loop. Each pass re-sends the expected set, then
					// matches one Sql92MultiLineTokenPart if it is next. With no such token after
					// BinaryNumber, the first pass exits and nothing more is consumed.
					do 
					{
						int alt834 = 2;

                        int LA834_0 = ((IIntStream)input).LA( 1 );

                        base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1217,
                                                    true,
                                                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
						// Only this token continues the loop. Under full recovery mode an exit
						// confirms the lookahead with true, unlike the false passed on a hard
						// syntax error.
						if ( (LA834_0 == Sql92MultiLineTokenPart) ) {
							alt834 = 1;
						}
                        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        {
                            base.ConfirmLookAheadTokens( -1, true );
                        }


						switch ( alt834 ) {
						case 1 :
							{
							Match(input,Sql92MultiLineTokenPart,FOLLOW_Sql92MultiLineTokenPart_in_numberConstant20719,PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant20719); if (failed) return ;

							}
							break;

						default:
							// The goto is the loop exit, because a break here would only leave the
							// switch and the do-while would run again.
							goto loop834;
						}
					} while (!failed);
					loop834:
						;

					}
					break;
				case 4 :
					{
					Match(input,HexadecimalNumber,FOLLOW_HexadecimalNumber_in_numberConstant20725,PHRASE_FOLLOW_HexadecimalNumber_in_numberConstant20725); if (failed) return ;
					// This is the same continuation loop as after BinaryNumber, applied to
					// HexadecimalNumber with its own check array.
					do 
					{
						int alt835 = 2;

                        int LA835_0 = ((IIntStream)input).LA( 1 );

                        base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1218,
                                                    true,
                                                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
						if ( (LA835_0 == Sql92MultiLineTokenPart) ) {
							alt835 = 1;
						}
                        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        {
                            base.ConfirmLookAheadTokens( -1, true );
                        }


						switch ( alt835 ) {
						case 1 :
							{
							Match(input,Sql92MultiLineTokenPart,FOLLOW_Sql92MultiLineTokenPart_in_numberConstant20727,PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant20727); if (failed) return ;

							}
							break;

						default:
							goto loop835;
						}
					} while (!failed);
					loop835:
						;

					}
					break;

			}
		}
        catch (Antlr.Runtime.RecognitionException re)
        {
			// A RecognitionException escaping a Match is reported first, and then Recover moves
			// the input on, so the caller continues instead of seeing the exception.
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
            // synpredHelper is cleared only at the outermost level (backtracking is 0, so this is
            // Clear(0)) and only in full recovery mode; nested speculative attempts leave it
            // untouched. A SourceChangedException from this cleanup is caught and ignored, so it
            // cannot replace the rule's normal return.
            try
            { 
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
                    synpredHelper.Clear(backtracking);
            	}
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
	    }
		return ;
	}
	// $ANTLR end numberConstant

	// $ANTLR start stringConstant
	public void stringConstant()  {
		// Accepts one of two forms. The first is a SingleQuotedString followed by any number of
		// Sql92MultiLineTokenPart tokens, optionally ending with token 2328 and a second
		// SingleQuotedString. The second is a lone CustomQuotedString. For example,
		// SingleQuotedString, Sql92MultiLineTokenPart, Sql92MultiLineTokenPart, 2328,
		// SingleQuotedString is consumed in full.
		try
        {
			int alt839 = 2;
            int LA839_0 = ((IIntStream)input).LA( 1 );

            base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1219,
                                        true,
                                        suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			if ( (LA839_0 == SingleQuotedString) ) {
				alt839 = 1;
			}
			else if ( (LA839_0 == CustomQuotedString) )
            {
				alt839 = 2;
			}
            else 
            {
			    // A token that is neither string kind is handled as in numberConstant: the
			    // lookahead is confirmed with false, ProcessSyntaxError is called, and the rule
			    // returns without consuming.
			    NoViableAltException nvae_d839s0 =
					    new NoViableAltException("", 835, 0, input);
                base.ConfirmLookAheadTokens( -1, false );
	            ProcessSyntaxError( nvae_d839s0);
	            return ;
			}
			switch ( alt839 ) {
				case 1 :
					{
					Match(input,SingleQuotedString,FOLLOW_SingleQuotedString_in_stringConstant20739,PHRASE_FOLLOW_SingleQuotedString_in_stringConstant20739); if (failed) return ;
					// This continuation loop ends at the first token that is not
					// Sql92MultiLineTokenPart; zero parts is allowed.
					do 
					{
						int alt836 = 2;

                        int LA836_0 = ((IIntStream)input).LA( 1 );

                        base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1220,
                                                    true,
                                                    suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
						if ( (LA836_0 == Sql92MultiLineTokenPart) ) {
							alt836 = 1;
						}
                        else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        {
                            base.ConfirmLookAheadTokens( -1, true );
                        }


						switch ( alt836 ) {
						case 1 :
							{
							Match(input,Sql92MultiLineTokenPart,FOLLOW_Sql92MultiLineTokenPart_in_stringConstant20741,PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_stringConstant20741); if (failed) return ;

							}
							break;

						default:
							goto loop836;
						}
					} while (!failed);
					loop836:
						;

					// The suffix is optional. It is taken only when 2328 is next, and otherwise
					// nothing more is consumed. If 2328 is present but no SingleQuotedString
					// follows it, the second Match fails and the rule returns after consuming
					// 2328.
					int alt837 = 2;

                    int LA837_0 = ((IIntStream)input).LA( 1 );

                    base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1221,
                                                true,
                                                suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
					if ( (LA837_0 == 2328) ) {
						alt837 = 1;
					}
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    {
                        base.ConfirmLookAheadTokens( -1, true );
                    }


					// There is no default case: alt837 stays 2 when the suffix is absent, so the
					// switch does nothing.
					switch ( alt837 ) {
						case 1 :
							{
							Match(input,2328,FOLLOW_2328_in_stringConstant20745,PHRASE_FOLLOW_2328_in_stringConstant20745); if (failed) return ;
							Match(input,SingleQuotedString,FOLLOW_SingleQuotedString_in_stringConstant20747,PHRASE_FOLLOW_SingleQuotedString_in_stringConstant20747); if (failed) return ;

							}
							break;

					}


					}
					break;
				case 2 :
					{
					// CustomQuotedString takes neither continuation parts nor the 2328 suffix.
					Match(input,CustomQuotedString,FOLLOW_CustomQuotedString_in_stringConstant20754,PHRASE_FOLLOW_CustomQuotedString_in_stringConstant20754); if (failed) return ;

					}
					break;

			}
		}
        catch (Antlr.Runtime.RecognitionException re)
        {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
            try
            { 
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
                    synpredHelper.Clear(backtracking);
            	}
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
	    }
		return ;
	}
	// $ANTLR end stringConstant

	// $ANTLR start boolConstant
	public void boolConstant()  {
		try
        {
            // This is a set match over token types 939 and 2297. NextToken consumes the token, and
            // errorRecovery and failed are reset, so a success here clears a failure flag left by
            // earlier parsing.
            if ( ((IIntStream)input).LA( 1 ) == 939 || ((IIntStream)input).LA( 1 ) == 2297 ) {
                base.EmanateFollowTokens( 1, FOLLOW_set_in_boolConstant0, PHRASE_FOLLOW_set_in_boolConstant0 );
                base.NextToken(CHECK_ARRAY_1222);
				errorRecovery = false;
				failed = false;
			} else {
				// For any other token no exception is thrown. A MismatchedSetException is built
				// and passed to ProcessSyntaxError, and the rule returns with nothing consumed.
				MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return ;
			}
		}
        catch (Antlr.Runtime.RecognitionException re)
        {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
            try
            { 
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
                    synpredHelper.Clear(backtracking);
            	}
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
	    }
		return ;
	}
	// $ANTLR end boolConstant

	// $ANTLR start dynamicParameter
	public void dynamicParameter()  {
		// This check runs before the try block. When CheckDynamicParameter returns false, the rule
		// returns at once: nothing is consumed, no error is reported, and the finally cleanup does
		// not run.
		if ( !(CheckDynamicParameter()) ) 
		{
			return ;
		}
		try
        {
			// Token 86 must be next. NoWS and the Do call below run only when backtracking is 0,
			// so a speculative pass matches the token without those side effects.
			Match(input,86,FOLLOW_86_in_dynamicParameter20787,PHRASE_FOLLOW_86_in_dynamicParameter20787); if (failed) return ;
            if ( backtracking == 0 )
            {
                NoWS();
            }
            if ( backtracking == 0 )
            {
                // The argument array holds MatchDynamicParameter's result and true, so
                // MatchDynamicParameter is also called only outside backtracking.
                Do(
                    655362u,
                    new object[]{MatchDynamicParameter(), true}
                );
            }

		}
        catch (Antlr.Runtime.RecognitionException re)
        {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
            try
            { 
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
                    synpredHelper.Clear(backtracking);
            	}
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
	    }
		return ;
	}
	// $ANTLR end dynamicParameter

	// $ANTLR start unaryOperation
	public void unaryOperation()  {
		// Matches zero or more prefix operators and then exactly one operand. With no operator in
		// front, the first pass exits and only operand is parsed.
		try
        {
			do 
			{
				int alt840 = 2;

                int LA840_0 = ((IIntStream)input).LA( 1 );

                base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1223,
                                            true,
                                            suppressEmanateTokens ? null : PHRASE_ARRAY_443 );
				// This set must stay the union of the sets unaryOperator tests: the
				// noLetterUnaryOperator tokens plus 1838. A token missing from it, such as 63,
				// would never reach unaryOperator and would be handed to operand instead.
				if ( (LA840_0 == 45 || LA840_0 == 59 || LA840_0 == 63 || LA840_0 == 78 || LA840_0 == 80 || LA840_0 == 107 || LA840_0 == 109 || (LA840_0 >= 111 && LA840_0 <= 112) || LA840_0 == 114 || LA840_0 == 1838 || LA840_0 == 2432 || (LA840_0 >= 2435 && LA840_0 <= 2436)) ) {
					alt840 = 1;
				}
                else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    base.ConfirmLookAheadTokens( -1, true );
                }


				switch ( alt840 ) {
				case 1 :
					{
					// PushFollow records the follow set for the nested call, and
					// followingStackPointer_ is decremented afterwards to pop it. The decrement
					// comes before the failed check, so the entry is popped even when the nested
					// rule fails.
					PushFollow(FOLLOW_unaryOperator_in_unaryOperation20802);
					unaryOperator();
                    base.EmanateFollowTokens( -1, FOLLOW_unaryOperator_in_unaryOperation20802, PHRASE_FOLLOW_unaryOperator_in_unaryOperation20802 ); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

				default:
					goto loop840;
				}
			} while (!failed);
			loop840:
				;
			// operand is called once after the loop, whether or not any operator was read.
			PushFollow(FOLLOW_operand_in_unaryOperation20805);
			operand();
            base.EmanateFollowTokens( -1, FOLLOW_operand_in_unaryOperation20805, PHRASE_FOLLOW_operand_in_unaryOperation20805 ); 
			followingStackPointer_--;
			if (failed) return ;

		}
        catch (Antlr.Runtime.RecognitionException re)
        {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
            try
            { 
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
                    synpredHelper.Clear(backtracking);
            	}
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
	    }
		return ;
	}
	// $ANTLR end unaryOperation

	// $ANTLR start unaryOperator
	public void unaryOperator()  {
		// Outside backtracking, and only while a SelectListScope is on the stack, the innermost
		// scope gets suppressExpandAsterisk set. This happens before the try block, so it is set
		// even if no operator then matches.
		if ( backtracking == 0 && SelectListScope_stack.Count > 0 ) {
			((@SelectListScope_scope)SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
		}

		try
        {
			int alt841 = 2;
            int LA841_0 = ((IIntStream)input).LA( 1 );

            base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1224,
                                        true,
                                        suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			// Token 1838 alone selects customUnaryOperator. The other listed tokens go to
			// noLetterUnaryOperator, which splits them further.
			if ( (LA841_0 == 45 || LA841_0 == 59 || LA841_0 == 63 || LA841_0 == 78 || LA841_0 == 80 || LA841_0 == 107 || LA841_0 == 109 || (LA841_0 >= 111 && LA841_0 <= 112) || LA841_0 == 114 || LA841_0 == 2432 || (LA841_0 >= 2435 && LA841_0 <= 2436)) ) {
				alt841 = 1;
			}
			else if ( (LA841_0 == 1838) )
            {
				alt841 = 2;
			}
            else 
            {
			    // An unlisted token is a hard syntax error, reported through ProcessSyntaxError
			    // with no token consumed.
			    NoViableAltException nvae_d841s0 =
					    new NoViableAltException("", 837, 0, input);
                base.ConfirmLookAheadTokens( -1, false );
	            ProcessSyntaxError( nvae_d841s0);
	            return ;
			}
			switch ( alt841 ) {
				case 1 :
					{
					PushFollow(FOLLOW_noLetterUnaryOperator_in_unaryOperator20822);
					noLetterUnaryOperator();
                    base.EmanateFollowTokens( -1, FOLLOW_noLetterUnaryOperator_in_unaryOperator20822, PHRASE_FOLLOW_noLetterUnaryOperator_in_unaryOperator20822 ); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_customUnaryOperator_in_unaryOperator20827);
					customUnaryOperator();
                    base.EmanateFollowTokens( -1, FOLLOW_customUnaryOperator_in_unaryOperator20827, PHRASE_FOLLOW_customUnaryOperator_in_unaryOperator20827 ); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

			}
		}
        catch (Antlr.Runtime.RecognitionException re)
        {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
            try
            { 
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
                    synpredHelper.Clear(backtracking);
            	}
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
	    }
		return ;
	}
	// $ANTLR end unaryOperator

	// $ANTLR start noLetterUnaryOperator
	public void noLetterUnaryOperator()  {
		try
        {
			int alt842 = 3;

            base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1225,
                                        true,
                                        suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			// The three groups do not overlap. 59, 78, 80, 111, 2432, 2435 and 2436 go to
			// unaryOperatorBase; 63, 107, 109, 112 and 114 go to geometryUnaryOperator; 45 is
			// matched here as PostgreCustomOperator. The first two groups must equal the sets
			// those rules test, or a token chosen here would be rejected there.
			switch ( ((IIntStream)input).LA( 1 ) ) {
			case 59:
			case 78:
			case 80:
			case 111:
			case 2432:
			case 2435:
			case 2436:
				{
				alt842 = 1;
				}
				break;
			case 63:
			case 107:
			case 109:
			case 112:
			case 114:
				{
				alt842 = 2;
				}
				break;
			case 45:
				{
				alt842 = 3;
				}
				break;
			default:
				{
				    NoViableAltException nvae_d842s0 =
						    new NoViableAltException("", 838, 0, input);
                    base.ConfirmLookAheadTokens( -1, false );
		            ProcessSyntaxError( nvae_d842s0);
		            return ;
				}
			}

			switch ( alt842 ) {
				case 1 :
					{
					PushFollow(FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator20838);
					unaryOperatorBase();
                    base.EmanateFollowTokens( -1, FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator20838, PHRASE_FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator20838 ); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator20843);
					geometryUnaryOperator();
                    base.EmanateFollowTokens( -1, FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator20843, PHRASE_FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator20843 ); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 3 :
					{
					// Alternative 3 matches its token directly, with no NoWS call, unlike the two
					// delegated alternatives.
					Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator20848,PHRASE_FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator20848); if (failed) return ;

					}
					break;

			}
		}
        catch (Antlr.Runtime.RecognitionException re)
        {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
            try
            { 
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
                    synpredHelper.Clear(backtracking);
            	}
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
	    }
		return ;
	}
	// $ANTLR end noLetterUnaryOperator

	// $ANTLR start customUnaryOperator
	public void customUnaryOperator()  {
		// Matches token 1838, token 75, an optional Identifier followed by token 83, one nested
		// noLetterUnaryOperator, and closing token 76, in that order.
		try
        {
			Match(input,1838,FOLLOW_1838_in_customUnaryOperator20859,PHRASE_FOLLOW_1838_in_customUnaryOperator20859); if (failed) return ;
			Match(input,75,FOLLOW_75_in_customUnaryOperator20861,PHRASE_FOLLOW_75_in_customUnaryOperator20861); if (failed) return ;
			int alt843 = 2;

            int LA843_0 = ((IIntStream)input).LA( 1 );

            base.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1226,
                                        true,
                                        suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
			// The optional pair is taken only when the lookahead equals the value MetaIdentifier
			// returns for position 1 with CHECK_ARRAY_1227. Otherwise parsing goes straight to the
			// nested operator.
			if ( (LA843_0 == base.MetaIdentifier(1, CHECK_ARRAY_1227)) ) {
				alt843 = 1;
			}
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                base.ConfirmLookAheadTokens( -1, true );
            }


			switch ( alt843 ) {
				case 1 :
					{
					// Once the Identifier is matched, token 83 is required; a mismatch returns
					// before the nested operator.
					Match(input,Identifier,FOLLOW_Identifier_in_customUnaryOperator20864,PHRASE_FOLLOW_Identifier_in_customUnaryOperator20864); if (failed) return ;
					Match(input,83,FOLLOW_83_in_customUnaryOperator20866,PHRASE_FOLLOW_83_in_customUnaryOperator20866); if (failed) return ;

					}
					break;

			}

			// The inner operator is parsed by noLetterUnaryOperator, not unaryOperator, so 1838
			// cannot start it and this form never nests inside itself.
			PushFollow(FOLLOW_noLetterUnaryOperator_in_customUnaryOperator20870);
			noLetterUnaryOperator();
            base.EmanateFollowTokens( -1, FOLLOW_noLetterUnaryOperator_in_customUnaryOperator20870, PHRASE_FOLLOW_noLetterUnaryOperator_in_customUnaryOperator20870 ); 
			followingStackPointer_--;
			if (failed) return ;
			// If closing token 76 is missing, the rule ends through the failed check or the catch
			// block.
			Match(input,76,FOLLOW_76_in_customUnaryOperator20872,PHRASE_FOLLOW_76_in_customUnaryOperator20872); if (failed) return ;

		}
        catch (Antlr.Runtime.RecognitionException re)
        {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
            try
            { 
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
                    synpredHelper.Clear(backtracking);
            	}
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
	    }
		return ;
	}
	// $ANTLR end customUnaryOperator

	// $ANTLR start unaryOperatorBase
	public void unaryOperatorBase()  {
		try
        {
            // This is a set match over 59, 78, 80, 111, 2432, 2435 and 2436, the group
            // noLetterUnaryOperator sends here. LA(1) is re-read for each comparison, but nothing
            // is consumed between reads, so every comparison sees the same token.
            if ( ((IIntStream)input).LA( 1 ) == 59 || ((IIntStream)input).LA( 1 ) == 78 || ((IIntStream)input).LA( 1 ) == 80 || ((IIntStream)input).LA( 1 ) == 111 || ((IIntStream)input).LA( 1 ) == 2432 || (((IIntStream)input).LA( 1 ) >= 2435 && ((IIntStream)input).LA( 1 ) <= 2436) ) {
                base.EmanateFollowTokens( 1, FOLLOW_set_in_unaryOperatorBase0, PHRASE_FOLLOW_set_in_unaryOperatorBase0 );
                base.NextToken(CHECK_ARRAY_1228);
				errorRecovery = false;
				failed = false;
			} else {
				MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return ;
			}
			// NoWS runs after the operator token is consumed, and only outside backtracking.
			if ( backtracking == 0 ) {
				NoWS();
			}
		}
        catch (Antlr.Runtime.RecognitionException re)
        {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
            try
            { 
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
                    synpredHelper.Clear(backtracking);
            	}
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
	    }
		return ;
	}
	// $ANTLR end unaryOperatorBase

	// $ANTLR start geometryUnaryOperator
	public void geometryUnaryOperator()  {
		try
        {
            // This is a set match over 63, 107, 109, 112 and 114, the group noLetterUnaryOperator
            // sends here. It is handled like unaryOperatorBase but with its own follow set and
            // CHECK_ARRAY_1229.
            if ( ((IIntStream)input).LA( 1 ) == 63 || ((IIntStream)input).LA( 1 ) == 107 || ((IIntStream)input).LA( 1 ) == 109 || ((IIntStream)input).LA( 1 ) == 112 || ((IIntStream)input).LA( 1 ) == 114 ) {
                base.EmanateFollowTokens( 1, FOLLOW_set_in_geometryUnaryOperator0, PHRASE_FOLLOW_set_in_geometryUnaryOperator0 );
                base.NextToken(CHECK_ARRAY_1229);
				errorRecovery = false;
				failed = false;
			} else {
				// For a token outside the set, the mismatch goes to ProcessSyntaxError and NoWS is
				// not reached.
				MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return ;
			}
			// As in unaryOperatorBase, NoWS runs only outside backtracking and after the token is
			// consumed.
			if ( backtracking == 0 ) {
				NoWS();
			}
		}
        catch (Antlr.Runtime.RecognitionException re)
        {
			ReportError(re);
			Recover(input,re);
		}
		finally 
    	{
            try
            { 
            	if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
                    synpredHelper.Clear(backtracking);
            	}
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
	    }
		return ;
	}
	// $ANTLR end geometryUnaryOperator
}
