/*
 * Rule methods of the partial parser class that each pick a branch by peeking at the next token
 * type with input.LA(1), consume tokens with Match or NextToken, and call other rule methods for
 * the sub-parts. databaseOption handles several keyword forms itself and passes tokens 147, 639
 * and 1592 to databaseOptionBase. createEventTriggerStatement calls ddlTriggerEvent, then an
 * optional eventTriggerCondition, then eventTriggerProcedure, in that order. A failed parse is
 * signalled through the shared failed flag rather than a return value, so every Match and nested
 * rule call is followed by a failed check that returns at once. Each nested rule call sits between
 * PushFollow and a decrement of followingStackPointer_, which keeps the shared follow stack
 * balanced.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


    using Devart.DbForge;
    using Devart.DbForge.SqlComplete;
    using Devart.Shell;

    using Antlr.Runtime;
    using IToken = Antlr.Runtime.IToken;
    
    using Devart.DbForge.DeclarationRepository;
    
    public partial class PgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Parses one of three option forms, chosen by the first token: 147 then a boolValue, 639
        /// and 1669 then an integerValue, or 1592 then a boolConstant. Each form allows an optional
        /// token 98 before its value. databaseOption reaches this method only through its
        /// alternative 7, so these three first tokens must stay in step with the case labels
        /// databaseOption uses to pick that alternative.
        /// </summary>
        public void databaseOptionBase()
        {
            try 
            {
                // The starting value 3 is never used to choose a branch: each case of the switch
                // below overwrites it, and the default case returns.
                int alt239 = 3;
                // The candidate-token arrays for this decision point are passed only when
                // suppressEmanateTokens is false; otherwise null is passed in place of both
                // arrays.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_354, true, suppressEmanateTokens ? null : PHRASE_ARRAY_154);
                // LA(1) reads the type of the next token without consuming it, so the branch is
                // fixed before any token is matched.
                switch (input.LA(1)) 
                {
                case 147:
                    {
                    alt239 = 1;
                    }
                    break;
                case 639:
                    {
                    alt239 = 2;
                    }
                    break;
                case 1592:
                    {
                    alt239 = 3;
                    }
                    break;
                // No alternative starts with this token. The exception object is not thrown here;
                // it goes to ProcessSyntaxError, and the method returns without consuming the
                // token.
                default:
                    NoViableAltException exception__935 = new NoViableAltException("", 223, 0, input);
                    									ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError( exception__935);return ;
                }
                switch (alt239) 
                {
                case 1 :
                    {
                    // Match consumes token 147 or sets failed. Returning at once on failed keeps
                    // the rest of the branch from running against a stream that is out of step.
                    Match(input, 147, FOLLOW_147_in_databaseOptionBase5995, PHRASE_FOLLOW_147_in_databaseOptionBase5995);if (failed) return ;
                    // alt236 defaults to 2, which the switch below treats as skip, so token 98 is
                    // optional. With input 147 98 X the 98 is matched before boolValue reads X.
                    // With input 147 X it is skipped and boolValue starts at X.
                    int alt236 = 2;int LA236_0 = input.LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_355, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    					
                    if ( (LA236_0 == 98) )
                    {
                        alt236 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    	// When the next token is not 98 and full recovery mode is on, the
                    	// lookahead is confirmed before the optional token is skipped. In other
                    	// recovery modes nothing is recorded here.
                    	ConfirmLookAheadTokens(-1, true);
                    }switch (alt236) 
                    {
                        case 1 :
                            // PgSql.g:2257:16: '='
                            {
                            Match(input,98,FOLLOW_98_in_databaseOptionBase5997, PHRASE_FOLLOW_98_in_databaseOptionBase5997); if (failed) return ;
                            
                            }
                            break;
                    
                    }

                    // PushFollow records the follow set for this call site, and the decrement of
                    // followingStackPointer_ after the call pops it. The pop comes before the
                    // failed check, so the stack stays balanced even when boolValue fails.
                    PushFollow(FOLLOW_boolValue_in_databaseOptionBase6000);
                    boolValue();
                    // This overload takes the fixed FOLLOW and PHRASE arrays for the call site
                    // and, unlike the decision-point calls, does not depend on
                    // suppressEmanateTokens.
                    EmanateFollowTokens(-1, FOLLOW_boolValue_in_databaseOptionBase6000, PHRASE_FOLLOW_boolValue_in_databaseOptionBase6000);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    {
                    // Alternative 2 needs two fixed tokens in a row, 639 and then 1669, before the
                    // optional 98. If 1669 is missing, failed is set and the branch stops before
                    // integerValue.
                    Match(input, 639, FOLLOW_639_in_databaseOptionBase6005, PHRASE_FOLLOW_639_in_databaseOptionBase6005);if (failed) return ;
                    Match(input,1669,FOLLOW_1669_in_databaseOptionBase6007, PHRASE_FOLLOW_1669_in_databaseOptionBase6007); if (failed) return ;
                    // Uses the same optional-98 pattern as alt236, with the check array for this
                    // position.
                    int alt237 = 2;int LA237_0 = input.LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_356, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    					
                    if ( (LA237_0 == 98) )
                    {
                        alt237 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    	ConfirmLookAheadTokens(-1, true);
                    }switch (alt237) 
                    {
                        case 1 :
                            // PgSql.g:2258:23: '='
                            {
                            Match(input,98,FOLLOW_98_in_databaseOptionBase6009, PHRASE_FOLLOW_98_in_databaseOptionBase6009); if (failed) return ;
                            
                            }
                            break;
                    
                    }

                    // This branch reads an integerValue, whereas alternatives 1 and 3 end in
                    // boolean rules.
                    PushFollow(FOLLOW_integerValue_in_databaseOptionBase6012);
                    integerValue();
                    EmanateFollowTokens(-1, FOLLOW_integerValue_in_databaseOptionBase6012, PHRASE_FOLLOW_integerValue_in_databaseOptionBase6012);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 3 :
                    {
                    // Alternative 3 has the same shape as alternative 1 but ends in boolConstant
                    // instead of boolValue.
                    Match(input, 1592, FOLLOW_1592_in_databaseOptionBase6017, PHRASE_FOLLOW_1592_in_databaseOptionBase6017);if (failed) return ;
                    int alt238 = 2;int LA238_0 = input.LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_357, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    					
                    if ( (LA238_0 == 98) )
                    {
                        alt238 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    	ConfirmLookAheadTokens(-1, true);
                    }switch (alt238) 
                    {
                        case 1 :
                            // PgSql.g:2259:16: '='
                            {
                            Match(input,98,FOLLOW_98_in_databaseOptionBase6019, PHRASE_FOLLOW_98_in_databaseOptionBase6019); if (failed) return ;
                            
                            }
                            break;
                    
                    }

                    PushFollow(FOLLOW_boolConstant_in_databaseOptionBase6022);
                    boolConstant();
                    EmanateFollowTokens(-1, FOLLOW_boolConstant_in_databaseOptionBase6022, PHRASE_FOLLOW_boolConstant_in_databaseOptionBase6022);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                
                }
                
            }
            catch (RecognitionException rex)
            {
                // A RecognitionException raised in this rule or in a nested rule is caught here
                // rather than passed to the caller. ReportError records it and Recover
                // resynchronizes the input stream.
                ReportError(rex);
                Recover(input,rex);
            }
            finally
            {
              try
              {
                // synpredHelper is cleared only outside speculative parsing, when backtracking is
                // 0, and only in full recovery mode. Because of that condition, the argument
                // passed is always 0.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                  // A SourceChangedException raised by this cleanup is swallowed inside the
                  // finally block, so it cannot replace an exception or return already in progress
                  // from the try block.
                  synpredHelper.Clear(backtracking);
                }
              }
              catch (SourceChangedException)
              {
              }
            }
            
            return ;
        }
        
        /// <summary>
        /// Parses one database option out of seven alternatives, chosen by the first token. Tokens
        /// 1856, 2236 and 2232 take an optional 98 and then a one-token MetaIdentifier-or-776
        /// value. Token 874 takes an optional 98 and then a string constant, an
        /// IntegerDecimalNumber or 776. Tokens 1659 and 1660 take an optional 98 and then a
        /// databaseOptionValue. Tokens 147, 639 and 1592 go to databaseOptionBase without consuming
        /// anything here.
        /// </summary>
        public void databaseOption()
        {
            try 
            {
                // As in databaseOptionBase, the starting value is either overwritten by a case or
                // never read because the default case returns.
                int alt240 = 7;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_358, true, suppressEmanateTokens ? null : PHRASE_ARRAY_155);
                switch (input.LA(1)) 
                {
                case 1856:
                    {
                    alt240 = 1;
                    }
                    break;
                case 2236:
                    {
                    alt240 = 2;
                    }
                    break;
                case 874:
                    {
                    alt240 = 3;
                    }
                    break;
                case 1659:
                    {
                    alt240 = 4;
                    }
                    break;
                case 1660:
                    {
                    alt240 = 5;
                    }
                    break;
                case 2232:
                    {
                    alt240 = 6;
                    }
                    break;
                // These three token types share alternative 7 because databaseOptionBase switches
                // on the same three. A token added there but not here would hit the default branch
                // below before databaseOptionBase is ever called.
                case 147:
                case 639:
                case 1592:
                    {
                    alt240 = 7;
                    }
                    break;
                default:
                    // Handles a token no alternative accepts, exactly as databaseOptionBase does,
                    // but passes this rule's own decision number.
                    NoViableAltException exception__936 = new NoViableAltException("", 231, 0, input);
                    									ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError( exception__936);return ;
                }
                switch (alt240) 
                {
                case 1 :
                    {
                    // Token 1856 is consumed first; the optional 98 and the one-token value
                    // follow.
                    Match(input, 1856, FOLLOW_1856_in_databaseOption6033, PHRASE_FOLLOW_1856_in_databaseOption6033);if (failed) return ;
                    // Uses the same optional-98 pattern as in databaseOptionBase, with the check
                    // array for this position.
                    int alt241 = 2;int LA241_0 = input.LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_359, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    					
                    if ( (LA241_0 == 98) )
                    {
                        alt241 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    	ConfirmLookAheadTokens(-1, true);
                    }switch (alt241) 
                    {
                        case 1 :
                            // PgSql.g:2261:16: '='
                            {
                            Match(input,98,FOLLOW_98_in_databaseOption6035, PHRASE_FOLLOW_98_in_databaseOption6035); if (failed) return ;
                            
                            }
                            break;
                    
                    }

                    // PgSql.g:2261:20: ( MetaIdentifier  | 'DEFAULT' )
                    {
                    // The value is a single token from a set. The lookahead must equal the token
                    // type that base.MetaIdentifier returns for this position, or be 776.
                    // MetaIdentifier is always evaluated, and 776 is tested only if it does not
                    // match.
                    if ((input.LA(1) == base.MetaIdentifier(1, CHECK_ARRAY_360) || input.LA(1) == 776))
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_databaseOption6038, PHRASE_FOLLOW_set_in_databaseOption6038);
                        // NextToken consumes the one token of the set. errorRecovery and failed
                        // are then both set to false, so the failed checks in callers treat the
                        // set match as a success.
                        NextToken(CHECK_ARRAY_361);
                        errorRecovery=false;failed=false;
                    }
                    else 
                    {
                        // When the lookahead is in neither set, a MismatchedSetException goes to
                        // ProcessSyntaxError and the rule returns without consuming the token.
                        MismatchedSetException mse__937 = new MismatchedSetException(null, input);
                        ProcessSyntaxError( mse__937);
                        return ;
                    }
                    
                    
                    }
                    
                    }
                    break;
                case 2 :
                    {
                    // Alternative 2 has the same shape as alternative 1, with token 2236 and its
                    // own check and follow arrays.
                    Match(input, 2236, FOLLOW_2236_in_databaseOption6049, PHRASE_FOLLOW_2236_in_databaseOption6049);if (failed) return ;
                    int alt242 = 2;int LA242_0 = input.LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_362, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    					
                    if ( (LA242_0 == 98) )
                    {
                        alt242 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    	ConfirmLookAheadTokens(-1, true);
                    }switch (alt242) 
                    {
                        case 1 :
                            // PgSql.g:2277:20: '='
                            {
                            Match(input,98,FOLLOW_98_in_databaseOption6051, PHRASE_FOLLOW_98_in_databaseOption6051); if (failed) return ;
                            
                            }
                            break;
                    
                    }

                    // PgSql.g:2277:24: ( MetaIdentifier  | 'DEFAULT' )
                    {
                    // Tests the same one-token set as alternative 1, with this position's check
                    // array passed to base.MetaIdentifier.
                    if ((input.LA(1) == base.MetaIdentifier(1, CHECK_ARRAY_363) || input.LA(1) == 776))
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_databaseOption6054, PHRASE_FOLLOW_set_in_databaseOption6054);
                        NextToken(CHECK_ARRAY_364);
                        errorRecovery=false;failed=false;
                    }
                    else 
                    {
                        MismatchedSetException mse__938 = new MismatchedSetException(null, input);
                        ProcessSyntaxError( mse__938);
                        return ;
                    }
                    
                    
                    }
                    
                    }
                    break;
                case 3 :
                    {
                    // Alternative 3 is the only one in this rule whose value can be a string, a
                    // number or 776; an inner decision picks among them.
                    Match(input, 874, FOLLOW_874_in_databaseOption6065, PHRASE_FOLLOW_874_in_databaseOption6065);if (failed) return ;
                    int alt243 = 2;int LA243_0 = input.LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_365, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    					
                    if ( (LA243_0 == 98) )
                    {
                        alt243 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    	ConfirmLookAheadTokens(-1, true);
                    }switch (alt243) 
                    {
                        case 1 :
                            // PgSql.g:2290:22: '='
                            {
                            Match(input,98,FOLLOW_98_in_databaseOption6067, PHRASE_FOLLOW_98_in_databaseOption6067); if (failed) return ;
                            
                            }
                            break;
                    
                    }

                    // alt244 picks one of three value kinds. Token 18 or 20 leads to
                    // stringConstant, token 9 to an IntegerDecimalNumber match, and 776 to the
                    // 'DEFAULT' match. For input 874 98 9, the outer switch takes alternative 3,
                    // matches 98, and this decision takes alternative 2.
                    int alt244 = 3;EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_366, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    					
                    switch ( input.LA(1) ) 
                    {
                    // Two token types both start a stringConstant, so they share one label and
                    // take the same branch.
                    case 18:
                    case 20:
                        {
                        alt244 = 1;
                        }
                        break;
                    case 9:
                        {
                        alt244 = 2;
                        }
                        break;
                    case 776:
                        {
                        alt244 = 3;
                        }
                        break;
                    // A value token outside the three kinds ends the whole databaseOption rule,
                    // after the option keyword and any 98 have already been consumed.
                    default:
                        NoViableAltException exception__939 = new NoViableAltException("", 227, 0, input);
                        					ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError( exception__939);return ;
                    }
                    switch (alt244) 
                    {
                        case 1 :
                            // PgSql.g:2291:7: stringConstant
                            {
                            PushFollow(FOLLOW_stringConstant_in_databaseOption6071);
                            stringConstant();
                            EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOption6071, PHRASE_FOLLOW_stringConstant_in_databaseOption6071);
                            followingStackPointer_--;
                            if (failed) return ;
                            
                            }
                            break;
                        case 2 :
                            // PgSql.g:2292:7: IntegerDecimalNumber
                            {
                            Match(input, 9, FOLLOW_IntegerDecimalNumber_in_databaseOption6075, PHRASE_FOLLOW_IntegerDecimalNumber_in_databaseOption6075);if (failed) return ;
                            
                            }
                            break;
                        case 3 :
                            // PgSql.g:2293:8: 'DEFAULT'
                            {
                            Match(input,776,FOLLOW_776_in_databaseOption6079, PHRASE_FOLLOW_776_in_databaseOption6079); if (failed) return ;
                            
                            }
                            break;
                    
                    }

                    
                    }
                    break;
                case 4 :
                    {
                    // Token 1659 is followed by the optional 98 and then a databaseOptionValue, so
                    // the value can be an identifier or a quoted string.
                    Match(input, 1659, FOLLOW_1659_in_databaseOption6085, PHRASE_FOLLOW_1659_in_databaseOption6085);if (failed) return ;
                    int alt245 = 2;int LA245_0 = input.LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_367, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    					
                    if ( (LA245_0 == 98) )
                    {
                        alt245 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    	ConfirmLookAheadTokens(-1, true);
                    }switch (alt245) 
                    {
                        case 1 :
                            // PgSql.g:2295:20: '='
                            {
                            Match(input,98,FOLLOW_98_in_databaseOption6087, PHRASE_FOLLOW_98_in_databaseOption6087); if (failed) return ;
                            
                            }
                            break;
                    
                    }

                    // databaseOptionValue makes its own decision on the next token and returns
                    // through the failed flag when neither of its forms matches.
                    PushFollow(FOLLOW_databaseOptionValue_in_databaseOption6090);
                    databaseOptionValue();
                    EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption6090, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption6090);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 5 :
                    {
                    // Alternative 5 is identical to alternative 4 apart from token 1660 and its
                    // own arrays.
                    Match(input, 1660, FOLLOW_1660_in_databaseOption6095, PHRASE_FOLLOW_1660_in_databaseOption6095);if (failed) return ;
                    int alt246 = 2;int LA246_0 = input.LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_368, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    					
                    if ( (LA246_0 == 98) )
                    {
                        alt246 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    	ConfirmLookAheadTokens(-1, true);
                    }switch (alt246) 
                    {
                        case 1 :
                            // PgSql.g:2296:18: '='
                            {
                            Match(input,98,FOLLOW_98_in_databaseOption6097, PHRASE_FOLLOW_98_in_databaseOption6097); if (failed) return ;
                            
                            }
                            break;
                    
                    }

                    PushFollow(FOLLOW_databaseOptionValue_in_databaseOption6100);
                    databaseOptionValue();
                    EmanateFollowTokens(-1, FOLLOW_databaseOptionValue_in_databaseOption6100, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption6100);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                case 6 :
                    {
                    // Alternative 6 repeats the shape of alternatives 1 and 2 with token 2232.
                    Match(input, 2232, FOLLOW_2232_in_databaseOption6105, PHRASE_FOLLOW_2232_in_databaseOption6105);if (failed) return ;
                    int alt247 = 2;int LA247_0 = input.LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_369, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    					
                    if ( (LA247_0 == 98) )
                    {
                        alt247 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    	ConfirmLookAheadTokens(-1, true);
                    }switch (alt247) 
                    {
                        case 1 :
                            // PgSql.g:2305:22: '='
                            {
                            Match(input,98,FOLLOW_98_in_databaseOption6107, PHRASE_FOLLOW_98_in_databaseOption6107); if (failed) return ;
                            
                            }
                            break;
                    
                    }

                    // PgSql.g:2305:26: ( MetaIdentifier  | 'DEFAULT' )
                    {
                    // Tests the same MetaIdentifier-or-776 set as alternatives 1 and 2, with this
                    // position's check array.
                    if ((input.LA(1) == base.MetaIdentifier(1, CHECK_ARRAY_370) || input.LA(1) == 776))
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_databaseOption6110, PHRASE_FOLLOW_set_in_databaseOption6110);
                        NextToken(CHECK_ARRAY_371);
                        errorRecovery=false;failed=false;
                    }
                    else 
                    {
                        MismatchedSetException mse__940 = new MismatchedSetException(null, input);
                        ProcessSyntaxError( mse__940);
                        return ;
                    }
                    
                    
                    }
                    
                    }
                    break;
                case 7 :
                    // PgSql.g:2307:5: databaseOptionBase
                    {
                    // Nothing is consumed before this call, so databaseOptionBase sees the same
                    // lookahead that chose alternative 7 and dispatches on it again.
                    PushFollow(FOLLOW_databaseOptionBase_in_databaseOption6121);
                    databaseOptionBase();
                    EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOption6121, PHRASE_FOLLOW_databaseOptionBase_in_databaseOption6121);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                
                }
                
            }
            catch (RecognitionException rex)
            {
                ReportError(rex);
                Recover(input,rex);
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
            
            return ;
        }
        
        /// <summary>
        /// Parses an option value of one of two forms. If the lookahead equals the token type
        /// returned by base.MetaIdentifier for this position, alternative 1 matches the Identifier
        /// token type. If the lookahead is SingleQuotedString or CustomQuotedString, alternative 2
        /// calls stringConstant.
        /// </summary>
        public void databaseOptionValue()
        {
            try 
            {
                int alt248 = 2;
                // The decision uses an if-chain instead of a switch because the first test
                // compares against a value returned by a call, not a constant token type.
                int LA248_0 = input.LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_372, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                if ( (LA248_0 == base.MetaIdentifier(1, CHECK_ARRAY_373)) )
                {
                    alt248 = 1;
                }
                else if ( (LA248_0 == SingleQuotedString || LA248_0 == CustomQuotedString) )
                {
                    // Both quoted-string token types take the same branch and are parsed by
                    // stringConstant.
                    alt248 = 2;
                }
                else 
                {
                    // If the lookahead fits neither form, the error is reported and the rule
                    // returns without consuming anything.
                    NoViableAltException nvae__941 = new NoViableAltException("", 232, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError( nvae__941);return ;
                }
                switch (alt248) 
                {
                case 1 :
                    // PgSql.g:2318:7: Identifier
                    {
                    Match(input, Identifier, FOLLOW_Identifier_in_databaseOptionValue6132, PHRASE_FOLLOW_Identifier_in_databaseOptionValue6132);if (failed) return ;
                    
                    }
                    break;
                case 2 :
                    // PgSql.g:2319:7: stringConstant
                    {
                    PushFollow(FOLLOW_stringConstant_in_databaseOptionValue6137);
                    stringConstant();
                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_databaseOptionValue6137, PHRASE_FOLLOW_stringConstant_in_databaseOptionValue6137);
                    followingStackPointer_--;
                    if (failed) return ;
                    
                    }
                    break;
                
                }

                
            }
            catch (RecognitionException rex)
            {
                ReportError(rex);
                Recover(input,rex);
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
            
            return ;
        }
        
        /// <summary>
        /// Parses the event trigger creation statement as a fixed sequence: tokens 917 and 2291, a
        /// Declaration token for the name, token 1833, a ddlTriggerEvent, an optional
        /// eventTriggerCondition and then an eventTriggerProcedure. The name is registered through
        /// Do as soon as it is matched, before the rest of the statement is parsed.
        /// </summary>
        public void createEventTriggerStatement()
        {
            
            // name stays null until the Declaration token is captured, and a null name is turned
            // into null text when it is passed to Do.
            IToken name = null;
            
            try 
            {
                Match(input,917,FOLLOW_917_in_createEventTriggerStatement6148, PHRASE_FOLLOW_917_in_createEventTriggerStatement6148);if(failed) return ;
                Match(input,2291,FOLLOW_2291_in_createEventTriggerStatement6150, PHRASE_FOLLOW_2291_in_createEventTriggerStatement6150);if(failed) return ;
                // The token is read with LT(1) before Match consumes it, so name holds the
                // Declaration token whose text is registered below.
                name = input.LT(1);
                Match(input,Declaration,FOLLOW_Declaration_in_createEventTriggerStatement6156, PHRASE_FOLLOW_Declaration_in_createEventTriggerStatement6156);if(failed) return ;
                // The declaration action runs only when backtracking is 0, so it fires on the real
                // parse and not during speculative attempts at this rule.
                if ( backtracking == 0 ) {
                  // Do receives the name text and DeclarationType.Trigger. Because Match returns
                  // on failure first, this point is reached only after the Declaration token was
                  // matched.
                  Do(458761u, new object[]{(name != null)?name.Text:null, DeclarationType.Trigger});
                }
                Match(input,1833,FOLLOW_1833_in_createEventTriggerStatement6164, PHRASE_FOLLOW_1833_in_createEventTriggerStatement6164);if(failed) return ;
                PushFollow(FOLLOW_ddlTriggerEvent_in_createEventTriggerStatement6166);
                ddlTriggerEvent();
                EmanateFollowTokens(-1, FOLLOW_ddlTriggerEvent_in_createEventTriggerStatement6166, PHRASE_FOLLOW_ddlTriggerEvent_in_createEventTriggerStatement6166);
                followingStackPointer_--;
                if(failed) return ;
                // The condition is optional. alt271 becomes 1 only when the next token is 2387,
                // the token eventTriggerCondition matches first; otherwise the statement goes
                // straight to eventTriggerProcedure.
                int alt271 = 2;int LA271_0 = input.LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_374, true, suppressEmanateTokens ? null : PHRASE_ARRAY_156);
                
                if ((LA271_0 == 2387) ) {
                	alt271 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                	ConfirmLookAheadTokens(-1, true);
                }
                switch (alt271) {
                    case 1 :
                	{
                	    PushFollow(FOLLOW_eventTriggerCondition_in_createEventTriggerStatement6168);
                	    eventTriggerCondition();
                	    EmanateFollowTokens(-1, FOLLOW_eventTriggerCondition_in_createEventTriggerStatement6168, PHRASE_FOLLOW_eventTriggerCondition_in_createEventTriggerStatement6168);
                	    followingStackPointer_--;
                	    if(failed) return ;

                	}
                	break;

                    }
                // eventTriggerProcedure is required. It runs after the optional condition unless
                // an earlier step has set failed.
                PushFollow(FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement6171);
                eventTriggerProcedure();
                EmanateFollowTokens(-1, FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement6171, PHRASE_FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement6171);
                followingStackPointer_--;
                if(failed) return ;
                
            }
            catch (RecognitionException rex)
            {
                ReportError(rex);
                Recover(input,rex);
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
            
            return ;
        }
        
        /// <summary>
        /// Parses a single Identifier token between two Do actions. The opening Do runs before the
        /// try block and whatever the value of backtracking. The closing Do runs only after the
        /// Identifier has matched, because a failed Match returns first and skips it.
        /// </summary>
        public void ddlTriggerEvent()
        {	Do(131075u, new object[]{(object)126, TE(-1)});

            try 
            {
                // Accepts any token of type Identifier; which event names are allowed is not
                // checked here.
                Match(input, Identifier, FOLLOW_Identifier_in_ddlTriggerEvent6194, PHRASE_FOLLOW_Identifier_in_ddlTriggerEvent6194);if (failed) return ;
                
                Do(131077u, new object[0]);
                
            }
            catch (RecognitionException rex)
            {
                ReportError(rex);
                Recover(input,rex);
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
            
            return ;
        }
        
        /// <summary>
        /// Parses token 2387, one eventTriggerConditionOperand, and then zero or more pairs of
        /// token 158 and another operand. For input 2387 A 158 B 158 C the operand rule runs three
        /// times, and the loop stops at the first lookahead that is not 158.
        /// </summary>
        public void eventTriggerCondition()
        {
            
            
            try 
            {
                Match(input,2387,FOLLOW_2387_in_eventTriggerCondition6205, PHRASE_FOLLOW_2387_in_eventTriggerCondition6205); if (failed) return ;
                PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6207);
                eventTriggerConditionOperand();
                EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6207, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6207);
                followingStackPointer_--;
                if(failed) return ;
                // loop275 stays true while each pass finds token 158. The default branch clears
                // it, so the loop ends without consuming the token that stopped it.
                bool loop275 = true;
                do 
                {
                    // alt275 is reset to 2 on every pass, so a choice from the previous pass does
                    // not carry over and the loop exits unless 158 is seen again.
                    int alt275 = 2;
                    int LA275_0 = input.LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_375, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                    if ( (LA275_0 == 158) )
                    {
                        alt275 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                    	ConfirmLookAheadTokens(-1, true);
                    }
                    
                    
                    switch (alt275) 
                    {
                	case 1 :
                	    {
                	    // Token 158 is consumed before the next operand. A failure in either one
                	    // returns out of the whole method, and the remaining iterations do not
                	    // run.
                	    Match(input,158,FOLLOW_158_in_eventTriggerCondition6210, PHRASE_FOLLOW_158_in_eventTriggerCondition6210); if (failed) return ;
                	    PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6212);
                	    eventTriggerConditionOperand();
                	    EmanateFollowTokens(-1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6212, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition6212);
                	    followingStackPointer_--;
                	    if(failed) return ;

                	    }
                	    break;

                	default:
                	    loop275 = false;
                	    break;
                    }
                } while (loop275);

                
            }
            catch (RecognitionException rex)
            {
                ReportError(rex);
                Recover(input,rex);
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
            
            return ;
        }
        
    }


