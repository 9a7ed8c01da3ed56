/*
 * Parses the constraint part of a column definition, plus a parenthesized column list, as
 * recursive-descent methods over a shared token stream. columnConstraint takes an optional name,
 * one required definition and optional properties. columnConstraintDefinition picks one of eight
 * alternatives by peeking up to four tokens, then matches tokens inline or calls checkConstraint,
 * defaultExpression, identityOption or computedOption. All methods share parser state: the input
 * stream, the failed flag set during backtracking, a follow stack pushed before each sub-rule call
 * and popped after it, and the recovery mode that decides how lookahead is confirmed. Each method
 * catches its own RecognitionException, reports it, recovers and returns normally.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.Shell;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

 public partial class RedShiftSqlParser : PgSqlParserBase {

     /// <summary>
     /// Parses the parts in a fixed order: an optional name, then exactly one definition, then
     /// optional properties. When a sub-rule sets failed, the method returns at once, so the later
     /// parts are not attempted.
     /// </summary>
     public void columnConstraint() // throws RecognitionException [38]
    {
        
        		try {
            // The value 2 means the optional name is skipped. It becomes 1 only when the next
            // token is 644, the token constraintName begins with.
            int alt9725 = 2;
            int LA9725_0 = input.LA(1);
            // Publishes the tokens acceptable at this point; when suppressEmanateTokens is set,
            // null arrays are passed instead. The first argument -1 goes with LA(1); the deeper
            // peeks below pass 1, 2 or 3 together with LA(2), LA(3) or LA(4).
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_597, true, suppressEmanateTokens ? null : PHRASE_ARRAY_244);

            if ( ( LA9725_0 == 644 ) )
            {
                alt9725 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
               // No name is present. In full recovery mode the peeked token is confirmed with
               // true, as is done throughout whenever an optional part is skipped rather than
               // rejected.
               ConfirmLookAheadTokens(-1, true);
            }
            switch (alt9725) 
            {
                case 1 :
                    // PostgreSql\\StmtParserBase.g:2513:6: constraintName
                    {
                    	// Every sub-rule call sits between PushFollow and
                    	// followingStackPointer_--, so the follow stack returns to its earlier
                    	// depth. Dropping either side leaves the stack depth wrong for the rest of
                    	// the parse.
                    	PushFollow(FOLLOW_constraintName_in_columnConstraint10452);
                    	constraintName();
                    	EmanateFollowTokens(-1, FOLLOW_constraintName_in_columnConstraint10452, PHRASE_FOLLOW_constraintName_in_columnConstraint10452);
                    	followingStackPointer_--;
                    	// While backtracking, the parser sets failed instead of throwing.
                    	// Returning immediately passes the failure up to the enclosing attempt
                    	// without consuming more tokens.
                    	if (failed)
                    	    return ;
                    	

                    }
                    break;

            }

            // The definition is mandatory, so it is called without any lookahead test;
            // columnConstraintDefinition itself reports a token that starts none of its
            // alternatives.
            PushFollow(FOLLOW_columnConstraintDefinition_in_columnConstraint10455);
            	columnConstraintDefinition();
            	EmanateFollowTokens(-1, FOLLOW_columnConstraintDefinition_in_columnConstraint10455, PHRASE_FOLLOW_columnConstraintDefinition_in_columnConstraint10455);
            	followingStackPointer_--;
            	if (failed)
            	    return ;
             // PostgreSql\\StmtParserBase.g:2515:6: ( constraintProperties )?
            int alt9727 = 2;
            int LA9727_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_598, true, suppressEmanateTokens ? null : PHRASE_ARRAY_245);

            // Properties start directly with 778 or 1313. Token 1799 also begins the NOT NULL
            // alternative of a definition, so one token cannot decide: LA(2) must be 778,
            // otherwise 1799 is left unconsumed for whatever follows this constraint.
            if ( ( LA9727_0 == 778 || LA9727_0 == 1313 ) )
            {
                alt9727 = 1;
            }
            else if ( ( LA9727_0 == 1799 ) )
            {
                // LA(2) is read only on this 1799 path, and its follow tokens are published at
                // depth 1 with the empty phrase array.
                int LA9727_28 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_599, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ( ( LA9727_28 == 778 ) )
                {
                    alt9727 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                   // Here the lookahead reached two tokens, so depth 1 is confirmed instead of -1.
                   ConfirmLookAheadTokens(1, true);
                }
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
               ConfirmLookAheadTokens(-1, true);
            }
            switch (alt9727) 
            {
                case 1 :
                    // PostgreSql\\StmtParserBase.g:2515:6: constraintProperties
                    {
                    	PushFollow(FOLLOW_constraintProperties_in_columnConstraint10457);
                    	constraintProperties();
                    	EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_columnConstraint10457, PHRASE_FOLLOW_constraintProperties_in_columnConstraint10457);
                    	followingStackPointer_--;
                    	if (failed)
                    	    return ;
                    	

                    }
                    break;

            }


        }
        catch (RecognitionException recEx)
        {
          // The error is reported and the stream is resynchronized, and then the method returns
          // normally, so the caller keeps parsing after the damaged constraint.
          ReportError(recEx);
          Recover(input, recEx);
        }
        finally 
    	{
        	try
        	{
        		// The predicate helper is cleared only at top level (backtracking == 0) in full
        		// recovery mode. During backtracking it is left untouched.
        		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        		{
        			// A SourceChangedException raised here is swallowed. Otherwise, being thrown
        			// from finally, it would replace any exception already leaving the method.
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
     /// Matches token 644 followed by a Declaration token, with no lookahead test of its own.
     /// columnConstraint calls it only after seeing 644 at LA(1).
     /// </summary>
     public void constraintName() // throws RecognitionException [36]
    {
        
        try 
    	{
            {
            	// Each Match is followed by a failed check, so a failed first token stops the rule
            	// before the Declaration is attempted.
            	Match(input, 644, FOLLOW_644_in_constraintName10469, PHRASE_FOLLOW_644_in_constraintName10469); if (failed) return ;
            	Match(input, Declaration, FOLLOW_Declaration_in_constraintName10471, PHRASE_FOLLOW_Declaration_in_constraintName10471); if (failed) return ;

            }

        }
        catch (RecognitionException recEx)
        {
          ReportError(recEx);
          Recover(input, recEx);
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
     /// Chooses one of eight alternatives from LA(1), peeking further only for 1095, and then
     /// parses the chosen one. Unlike the optional parts, an unmatched token here is a syntax
     /// error: the lookahead is confirmed with false, ProcessSyntaxError receives a
     /// NoViableAltException, and the method returns.
     /// </summary>
     public void columnConstraintDefinition() // throws RecognitionException [36]
    {
        
        		try {
            // The initial 8 never survives: every branch of the switch below either assigns an
            // alternative or returns.
            int alt9733 = 8;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_600, true, suppressEmanateTokens ? null : PHRASE_ARRAY_246);
            switch ( input.LA(1) ) 
            {
            // NOT and NULL_TOKEN both lead to alternative 1, whose own optional test below decides
            // whether NOT is present.
            case 1799:
            case 1811:
            	{
                alt9733 = 1;
                }
                break;
            case 552:
            	{
                alt9733 = 2;
                }
                break;
            case 776:
            	{
                alt9733 = 3;
                }
                break;
            case 2340:
            	{
                alt9733 = 4;
                }
                break;
            case 1999:
            	{
                alt9733 = 5;
                }
                break;
            case 2041:
            	{
                alt9733 = 6;
                }
                break;
            case 1095:
            	{
                // Token 1095 begins both identityOption and computedOption, so more tokens are
                // peeked. Traces: 1095 465 gives 7; 1095 150 236 1252 gives 7; 1095 150 236 75
                // gives 8, the parenthesis computedOption needs. Any other token at depth 2, 3 or
                // 4 is a no-viable-alternative error.
                int LA9733_7 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_601, true, suppressEmanateTokens ? null : PHRASE_ARRAY_247);

                if ( ( LA9733_7 == 150 ) )
                {
                    int LA9733_9 = input.LA(3);
                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_602, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    // After 1095 150, the third token must be 236, which both identityOption and
                    // computedOption require next; anything else fails at depth 2.
                    if ( ( LA9733_9 == 236 ) )
                    {
                        int LA9733_10 = input.LA(4);
                        EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_603, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ( ( LA9733_10 == 1252 ) )
                        {
                            alt9733 = 7;
                        }
                        else if ( ( LA9733_10 == 75 ) )
                        {
                            alt9733 = 8;
                        }
                        else 
                        {
                            // This failure comes after four peeked tokens, and
                            // ConfirmLookAheadTokens(3, false) matches that depth, just as the
                            // shorter failures below use 2 and 1.
                            NoViableAltException nvae_d407s10 =
                                new NoViableAltException("", 407, MonetaryValue, input);

                        	ConfirmLookAheadTokens(3, false);
                            ProcessSyntaxError(nvae_d407s10);
                            return ;
                        }
                    }
                    else 
                    {
                        NoViableAltException nvae_d407s8 =
                            new NoViableAltException("", 407, 8, input);

                    	ConfirmLookAheadTokens(2, false);
                        ProcessSyntaxError(nvae_d407s8);
                        return ;
                    }
                }
                else if ( ( LA9733_7 == 465 ) )
                {
                    // After 1095, token 465 begins only identityOption, so no deeper peek is
                    // needed.
                    alt9733 = 7;
                }
                else 
                {
                    NoViableAltException nvae_d407s7 =
                        new NoViableAltException("", 407, 7, input);

                	ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d407s7);
                    return ;
                }
                }
                break;
            // Any other first token is an error, raised before anything has been consumed.
            default:
            	{
                NoViableAltException nvae_d407s0 =
                    new NoViableAltException("", 407, 0, input);

            	ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d407s0);
                return ;
            	}
            }

            // Each case consumes tokens with Match or calls a sub-rule. After every step, a set
            // failed flag ends the method with the stream left where that step stopped.
            switch (alt9733) 
            {
                case 1 :
                    // PostgreSql\\StmtParserBase.g:2521:6: ( NOT )? NULL_TOKEN
                    {
                    	// PostgreSql\\StmtParserBase.g:2521:6: ( NOT )?
                    	int alt9731 = 2;
                    	int LA9731_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_604, true, suppressEmanateTokens ? null : PHRASE_ARRAY_248);

                    	// Only 1799 selects the NOT branch. On 1811 the branch is skipped and
                    	// NULL_TOKEN is matched directly.
                    	if ( ( LA9731_0 == 1799 ) )
                    	{
                    	    alt9731 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	   ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt9731) 
                    	{
                    	    case 1 :
                    	        // PostgreSql\\StmtParserBase.g:2521:8: NOT
                    	        {
                    	        	Match(input, 1799, FOLLOW_1799_in_columnConstraintDefinition10482, PHRASE_FOLLOW_1799_in_columnConstraintDefinition10482); if (failed) return ;
                    	        	

                    	        }
                    	        break;

                    	}

                    	Match(input, 1811, FOLLOW_1811_in_columnConstraintDefinition10485, PHRASE_FOLLOW_1811_in_columnConstraintDefinition10485); if (failed) return ;

                    }
                    break;
                case 2 :
                    // PostgreSql\\StmtParserBase.g:2522:6: checkConstraint
                    {
                    	PushFollow(FOLLOW_checkConstraint_in_columnConstraintDefinition10490);
                    	checkConstraint();
                    	EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_columnConstraintDefinition10490, PHRASE_FOLLOW_checkConstraint_in_columnConstraintDefinition10490);
                    	followingStackPointer_--;
                    	if (failed)
                    	    return ;
                    	

                    }
                    break;
                case 3 :
                    // PostgreSql\\StmtParserBase.g:2523:8: DEFAULT defaultExpression
                    {
                    	// DEFAULT is matched here rather than inside defaultExpression, which
                    	// parses only the expression itself.
                    	Match(input, 776, FOLLOW_776_in_columnConstraintDefinition10495, PHRASE_FOLLOW_776_in_columnConstraintDefinition10495); if (failed) return ;
                    	PushFollow(FOLLOW_defaultExpression_in_columnConstraintDefinition10497);
                    	defaultExpression();
                    	EmanateFollowTokens(-1, FOLLOW_defaultExpression_in_columnConstraintDefinition10497, PHRASE_FOLLOW_defaultExpression_in_columnConstraintDefinition10497);
                    	followingStackPointer_--;
                    	if (failed)
                    	    return ;
                    	

                    }
                    break;
                case 4 :
                    // PostgreSql\\StmtParserBase.g:2524:8: UNIQUE ( indexParameters )?
                    {
                    	Match(input, 2340, FOLLOW_2340_in_columnConstraintDefinition10502, PHRASE_FOLLOW_2340_in_columnConstraintDefinition10502); if (failed) return ;
                    	// PostgreSql\\StmtParserBase.g:2524:15: ( indexParameters )?
                    	int alt9732 = 2;
                    	int LA9732_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_605, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	// indexParameters is optional and is entered only when the next token is
                    	// 1264 or 2395; otherwise UNIQUE stands alone.
                    	if ( ( LA9732_0 == 1264 || LA9732_0 == 2395 ) )
                    	{
                    	    alt9732 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	   ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt9732) 
                    	{
                    	    case 1 :
                    	        // PostgreSql\\StmtParserBase.g:2524:15: indexParameters
                    	        {
                    	        	PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition10504);
                    	        	indexParameters();
                    	        	EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition10504, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition10504);
                    	        	followingStackPointer_--;
                    	        	if (failed)
                    	        	    return ;
                    	        	

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 5 :
                    // PostgreSql\\StmtParserBase.g:2525:8: PRIMARY KEY ( indexParameters )?
                    {
                    	Match(input, 1999, FOLLOW_1999_in_columnConstraintDefinition10510, PHRASE_FOLLOW_1999_in_columnConstraintDefinition10510); if (failed) return ;
                    	// PRIMARY and KEY are both required before the same optional
                    	// indexParameters test that the UNIQUE case uses.
                    	Match(input, 1650, FOLLOW_1650_in_columnConstraintDefinition10512, PHRASE_FOLLOW_1650_in_columnConstraintDefinition10512); if (failed) return ;
                    	// PostgreSql\\StmtParserBase.g:2525:20: ( indexParameters )?
                    	int alt9734 = 2;
                    	int LA9734_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_606, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    	if ( ( LA9734_0 == 1264 || LA9734_0 == 2395 ) )
                    	{
                    	    alt9734 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	   ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt9734) 
                    	{
                    	    case 1 :
                    	        // PostgreSql\\StmtParserBase.g:2525:20: indexParameters
                    	        {
                    	        	PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition10514);
                    	        	indexParameters();
                    	        	EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition10514, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition10514);
                    	        	followingStackPointer_--;
                    	        	if (failed)
                    	        	    return ;
                    	        	

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 6 :
                    // PostgreSql\\StmtParserBase.g:2526:8: foreignKey
                    {
                    	// foreignKey is reached only when LA(1) is 2041, and it does its own
                    	// matching from that token on.
                    	PushFollow(FOLLOW_foreignKey_in_columnConstraintDefinition10520);
                    	foreignKey();
                    	EmanateFollowTokens(-1, FOLLOW_foreignKey_in_columnConstraintDefinition10520, PHRASE_FOLLOW_foreignKey_in_columnConstraintDefinition10520);
                    	followingStackPointer_--;
                    	if (failed)
                    	    return ;
                    	

                    }
                    break;
                case 7 :
                    // PostgreSql\\StmtParserBase.g:2527:8: identityOption
                    {
                    	// identityOption matches 1095 again itself, because the four-token check
                    	// above only peeked at the tokens and did not consume them.
                    	PushFollow(FOLLOW_identityOption_in_columnConstraintDefinition10525);
                    	identityOption();
                    	EmanateFollowTokens(-1, FOLLOW_identityOption_in_columnConstraintDefinition10525, PHRASE_FOLLOW_identityOption_in_columnConstraintDefinition10525);
                    	followingStackPointer_--;
                    	if (failed)
                    	    return ;
                    	

                    }
                    break;
                case 8 :
                    // PostgreSql\\StmtParserBase.g:2528:8: computedOption
                    {
                    	// As with case 7, the tokens checked by the decision are still in the
                    	// stream and are matched again inside computedOption.
                    	PushFollow(FOLLOW_computedOption_in_columnConstraintDefinition10530);
                    	computedOption();
                    	EmanateFollowTokens(-1, FOLLOW_computedOption_in_columnConstraintDefinition10530, PHRASE_FOLLOW_computedOption_in_columnConstraintDefinition10530);
                    	followingStackPointer_--;
                    	if (failed)
                    	    return ;
                    	

                    }
                    break;

            }

        }
        catch (RecognitionException recEx)
        {
          ReportError(recEx);
          Recover(input, recEx);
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
     /// Parses one expression with no lookahead of its own, using the code context DefInExpression
     /// given to Do.
     /// </summary>
     public void defaultExpression() // throws RecognitionException [44]
    {
        // Do runs before the try block, with 131075u, CodeContexts.DefInExpression and TE(-1).
        Do(131075u,CodeContexts.DefInExpression,TE(-1));
        try 
    	{
            // PostgreSql\\StmtParserBase.g:2561:4: ( expression )
            // PostgreSql\\StmtParserBase.g:2561:6: expression
            {
            	PushFollow(FOLLOW_expression_in_defaultExpression10553);
            	expression();
            	EmanateFollowTokens(-1, FOLLOW_expression_in_defaultExpression10553, PHRASE_FOLLOW_expression_in_defaultExpression10553);
            	followingStackPointer_--;
            	if (failed)
            	    return ;
            	// The second Do call, with 131077u, is reached only when the expression did not
            	// set failed. A failure or a caught exception skips it.
            	Do(131077u);

            }

        }
        catch (RecognitionException recEx)
        {
          ReportError(recEx);
          Recover(input, recEx);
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
     /// Parses 1095, then either 150 or the pair 465 776, then 236 1252, then an optional
     /// parenthesized list of one or more sequenceDefinition.
     /// </summary>
     public void identityOption() // throws RecognitionException [50]
    {
        
        	// This call runs before the try block, so anything it throws is not handled by this
        	// method's catch, and the finally block does not run for it.
        	CheckClauseSupport("IdentityOptionSupport");
        		try {
            {
            	Match(input, 1095, FOLLOW_1095_in_identityOption10570, PHRASE_FOLLOW_1095_in_identityOption10570); if (failed) return ;
            	int alt9735 = 2;
            	int LA9735_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_607, true, suppressEmanateTokens ? null : PHRASE_ARRAY_249);

            	// This choice is required, unlike the optional parts: any token other than 150 or
            	// 465 is reported as decision 408, and the method returns.
            	if ( ( LA9735_0 == 150 ) )
            	{
            	    alt9735 = 1;
            	}
            	else if ( ( LA9735_0 == 465 ) )
            	{
            	    alt9735 = 2;
            	}
            	else 
            	{
            	    NoViableAltException nvae_d408s0 =
            	        new NoViableAltException("", 408, 0, input);

            		ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d408s0);
            	    return ;
            	}
            	switch (alt9735) 
            	{
            	    case 1 :
            	        {
            	        	Match(input, 150, FOLLOW_150_in_identityOption10573, PHRASE_FOLLOW_150_in_identityOption10573); if (failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	Match(input, 465, FOLLOW_465_in_identityOption10577, PHRASE_FOLLOW_465_in_identityOption10577); if (failed) return ;
            	        	Match(input, 776, FOLLOW_776_in_identityOption10579, PHRASE_FOLLOW_776_in_identityOption10579); if (failed) return ;

            	        }
            	        break;

            	}

            	// Both branches join here, and 236 and 1252 are required in either form.
            	Match(input, 236, FOLLOW_236_in_identityOption10582, PHRASE_FOLLOW_236_in_identityOption10582); if (failed) return ;
            	Match(input, 1252, FOLLOW_1252_in_identityOption10584, PHRASE_FOLLOW_1252_in_identityOption10584); if (failed) return ;
            	// ( LeftParenthesis ( sequenceDefinition )+ RightParenthesis )?
            	int alt9737 = 2;
            	int LA9737_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_608, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	// The parenthesized part is optional and is taken only on 75, the LeftParenthesis
            	// token.
            	if ( ( LA9737_0 == 75 ) )
            	{
            	    alt9737 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            	   ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt9737) 
            	{
            	    case 1 :
            	        // LeftParenthesis ( sequenceDefinition )+ RightParenthesis
            	        {
            	        	Match(input, 75, FOLLOW_75_in_identityOption10587, PHRASE_FOLLOW_75_in_identityOption10587); if (failed) return ;
            	        	// ( sequenceDefinition )+
            	        	int cnt9736 = 0;
            	        	// One-or-more loop in which cnt9736 counts the sequenceDefinition
            	        	// calls. Each round tests LA(1) against the nine tokens that can begin
            	        	// one; a miss ends the loop once at least one has been parsed.
            	        	do 
            	        	{
            	        	    int alt9736 = 2;
            	        	    int LA9736_0 = input.LA(1);
            	        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_609, true, suppressEmanateTokens ? null : PHRASE_ARRAY_250);

            	        	    if ( (LA9736_0 == 236 || LA9736_0 == 487 || LA9736_0 == 704 || LA9736_0 == 1266 || LA9736_0 == 1710 || LA9736_0 == 1732 || LA9736_0 == 1781 || LA9736_0 == 1855 || LA9736_0 == 2185) )
            	        	    {
            	        	        alt9736 = 1;
            	        	    }
            	        	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        	    {
            	        	       ConfirmLookAheadTokens(-1, true);
            	        	    }

            	        	    if (alt9736 == 1)
            	        	    {
            	        	    	// sequenceDefinition
            	        	    	PushFollow(FOLLOW_sequenceDefinition_in_identityOption10589);
            	        	    	sequenceDefinition();
            	        	    	EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_identityOption10589, PHRASE_FOLLOW_sequenceDefinition_in_identityOption10589);
            	        	    	followingStackPointer_--;
            	        	    	if (failed)
            	        	    	    return ;
            	        	    }
            	        	    else
            	        	    {
            	        	        // If no item follows the parenthesis, the attempt simply fails
            	        	        // while backtracking. Otherwise an EarlyExitException for
            	        	        // decision 409 is reported and the method returns without
            	        	        // matching the closing parenthesis.
            	        	        if ( cnt9736 >= 1 ) break;
            	        	        if (backtracking > 0) {failed = true; return ;}
            	        	        EarlyExitException eee =
            	        	            new EarlyExitException(409, input);
            	        	        ProcessSyntaxError(eee);
            	        	        return ;
            	        	    }
            	        	    cnt9736++;
            	        	} while (true);

            	        	// Closes the list after the last definition. For example, 75 D D 76
            	        	// parses two definitions, and cnt9736 ends at 2.
            	        	Match(input, 76, FOLLOW_76_in_identityOption10592, PHRASE_FOLLOW_76_in_identityOption10592); if (failed) return ;

            	        }
            	        break;

            	}


            }

        }
        catch (RecognitionException recEx)
        {
          ReportError(recEx);
          Recover(input, recEx);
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
     /// A fixed sequence with no choices: 1095 150 236, a parenthesized expression, then 2195.
     /// columnConstraintDefinition has already checked the first four tokens, so the first possible
     /// mismatch is inside the expression or after it.
     /// </summary>
     public void computedOption() // throws RecognitionException [52]
    {
        
        	// Placed outside the try block, as in identityOption, so it is covered by neither this
        	// method's catch nor its finally.
        	CheckClauseSupport("ComputedOptionSupport");
        		try {
            {
            	Match(input, 1095, FOLLOW_1095_in_computedOption10611, PHRASE_FOLLOW_1095_in_computedOption10611); if (failed) return ;
            	Match(input, 150, FOLLOW_150_in_computedOption10613, PHRASE_FOLLOW_150_in_computedOption10613); if (failed) return ;
            	Match(input, 236, FOLLOW_236_in_computedOption10615, PHRASE_FOLLOW_236_in_computedOption10615); if (failed) return ;
            	Match(input, 75, FOLLOW_75_in_computedOption10617, PHRASE_FOLLOW_75_in_computedOption10617); if (failed) return ;
            	PushFollow(FOLLOW_expression_in_computedOption10619);
            	expression();
            	EmanateFollowTokens(-1, FOLLOW_expression_in_computedOption10619, PHRASE_FOLLOW_expression_in_computedOption10619);
            	followingStackPointer_--;
            	if (failed)
            	    return ;
            	Match(input, 76, FOLLOW_76_in_computedOption10621, PHRASE_FOLLOW_76_in_computedOption10621); if (failed) return ;
            	// The rule ends with 2195, which must follow the closing parenthesis.
            	Match(input, 2195, FOLLOW_2195_in_computedOption10623, PHRASE_FOLLOW_2195_in_computedOption10623); if (failed) return ;

            }

        }
        catch (RecognitionException recEx)
        {
          ReportError(recEx);
          Recover(input, recEx);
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
     /// Parses 552, a parenthesized expression and optional checkConstraintOptions. It is called
     /// from alternative 2 of columnConstraintDefinition.
     /// </summary>
     public void checkConstraint() // throws RecognitionException [42]
    {
        
        		try {
            {
            	Match(input, 552, FOLLOW_552_in_checkConstraint10634, PHRASE_FOLLOW_552_in_checkConstraint10634); if (failed) return ;
            	Match(input, 75, FOLLOW_75_in_checkConstraint10636, PHRASE_FOLLOW_75_in_checkConstraint10636); if (failed) return ;
            	PushFollow(FOLLOW_expression_in_checkConstraint10638);
            	expression();
            	EmanateFollowTokens(-1, FOLLOW_expression_in_checkConstraint10638, PHRASE_FOLLOW_expression_in_checkConstraint10638);
            	followingStackPointer_--;
            	if (failed)
            	    return ;
            	Match(input, 76, FOLLOW_76_in_checkConstraint10640, PHRASE_FOLLOW_76_in_checkConstraint10640); if (failed) return ;
            	// PostgreSql\\StmtParserBase.g:2579:62: ( checkConstraintOptions )?
            	int alt9739 = 2;
            	int LA9739_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_610, true, suppressEmanateTokens ? null : PHRASE_ARRAY_251);

            	// Options start on 1781, or on 1799 only when 2365 follows. On 1799 with any other
            	// next token, 1799 is left for the callers, where columnConstraint tests 1799
            	// followed by 778 for properties.
            	if ( ( LA9739_0 == 1799 ) )
            	{
            	    // This depth-1 peek mirrors the one in columnConstraint, with 2365 instead of
            	    // 778 as the required second token.
            	    int LA9739_1 = input.LA(2);
            	    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_611, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            	    if ( ( LA9739_1 == 2365 ) )
            	    {
            	        alt9739 = 1;
            	    }
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    {
            	       ConfirmLookAheadTokens(1, true);
            	    }
            	}
            	else if ( ( LA9739_0 == 1781 ) )
            	{
            	    alt9739 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	{
            	   ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt9739) 
            	{
            	    case 1 :
            	        // PostgreSql\\StmtParserBase.g:2579:62: checkConstraintOptions
            	        {
            	        	PushFollow(FOLLOW_checkConstraintOptions_in_checkConstraint10642);
            	        	checkConstraintOptions();
            	        	EmanateFollowTokens(-1, FOLLOW_checkConstraintOptions_in_checkConstraint10642, PHRASE_FOLLOW_checkConstraintOptions_in_checkConstraint10642);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        	    return ;
            	        	

            	        }
            	        break;

            	}


            }

        }
        catch (RecognitionException recEx)
        {
          ReportError(recEx);
          Recover(input, recEx);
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
     /// Parses LeftParenthesis, an identifier list and RightParenthesis. Do is called first with
     /// 131075u, CodeContexts.SqlOperator and TE(1); unlike defaultExpression, no second Do call
     /// follows.
     /// </summary>
     public void columnList() // throws RecognitionException [34]
    {
        Do(131075u,CodeContexts.SqlOperator,TE(1));
        try 
    	{
            // PostgreSql\StmtParserBase.g:2589:4: ( LeftParenthesis identifierList RightParenthesis )
            // PostgreSql\StmtParserBase.g:2589:6: LeftParenthesis identifierList RightParenthesis
            {
            	Match(input, 75, FOLLOW_75_in_columnList10660, PHRASE_FOLLOW_75_in_columnList10660); if (failed) return ;
            	PushFollow(FOLLOW_identifierList_in_columnList10662);
            	identifierList();
            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_columnList10662, PHRASE_FOLLOW_identifierList_in_columnList10662);
            	followingStackPointer_--;
            	if (failed)
            	    return ;
            	// The closing parenthesis is matched only if identifierList did not set failed.
            	Match(input, 76, FOLLOW_76_in_columnList10664, PHRASE_FOLLOW_76_in_columnList10664); if (failed) return ;

            }

        }
        catch (RecognitionException recEx)
        {
          ReportError(recEx);
          Recover(input, recEx);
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

} // class RedShiftSqlParser
