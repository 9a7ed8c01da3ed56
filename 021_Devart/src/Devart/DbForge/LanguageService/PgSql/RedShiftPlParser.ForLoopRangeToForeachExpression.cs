/*
 * Recursive-descent rules for the range part of a FOR loop, its optional step, cursor call
 * arguments, the query form of the loop, and FOREACH over an array. Each rule consumes tokens with
 * Match and calls sub-rule methods, sharing the parser's follow stack (PushFollow and
 * followingStackPointer_), the failed flag, the backtracking depth and the recovery mode.
 * forLoopRange picks one of four alternatives from lookahead and syntactic predicates. Those
 * alternatives lead into forLoopStep, into schemaObjectName with cursorArguments (which loops over
 * cursorArgument), or into forLoopQuery. foreachBlock chains foreachExpression, loopBlock and
 * loopEnd. Every rule reports and recovers from a RecognitionException, and in full recovery mode
 * it clears predicate state when it finishes at backtracking depth 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Parses what follows the loop variable and IN, choosing one of four alternatives: a form led
    /// by token 2092, a scalar expression that may extend to a range, a schema object name with
    /// cursor arguments, or a query handed to forLoopQuery. The choice is made up front from the
    /// first token and, for tokens 16 and 75, from syntactic predicates. The alternatives then run
    /// from a second switch.
    /// </summary>
    public void forLoopRange()
    {
        // Opens the rule with the region start and the current token. The matching Do(131077u)
        // call near the end is reached only when no alternative returns early or throws.
        Do(131075u, new object[] { (object)RegionStart, TE(-1) });
        try
          {
            {
            // Holds the alternative chosen by the prediction switch below. Any token that matches
            // no case returns from the method before the second switch is reached.
            int alt1959 = 4;
            // Sends this decision point's candidate tokens and phrases before the prediction is
            // made. When suppressEmanateTokens is set, null arrays are passed instead.
            EmanateFollowTokens(-1,
                ((suppressEmanateTokens ? null : CHECK_ARRAY_1496)),
                true,
                ((suppressEmanateTokens ? null : PHRASE_ARRAY_511)));

            // CheckIdentifier yields the token type this prediction switches on, with the two
            // check arrays passed for position 1.
            switch ( CheckIdentifier(1, CHECK_ARRAY_1497, CHECK_ARRAY_1498) )
            {
            	// Only this token selects alternative 1, which starts by matching the same token.
            	case 2092:
            	    {
            	    alt1959 = 1;
            	    }
            	    break;
            	// Each of these token types can only begin a scalar expression here, so the choice
            	// is alternative 2 with no predicate needed.
            	case 6:
            	case 7:
            	case 8:
            	case 9:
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
            	case 190:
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
            	case 1153:
            	case 1322:
            	case 1506:
            	case 1519:
            	case 1651:
            	case 1656:
            	case 1661:
            	case 1664:
            	case 1665:
            	case 1680:
            	case 1683:
            	case 1684:
            	case 1709:
            	case 1713:
            	case 1726:
            	case 1735:
            	case 1775:
            	case 1809:
            	case 1810:
            	case 1811:
            	case 1815:
            	case 1817:
            	case 1821:
            	case 1838:
            	case 1853:
            	case 1869:
            	case 1870:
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
            	    alt1959 = 2;
            	    }
            	    break;
            	// Token 16 can start either a scalar expression or a schema object name followed
            	// by cursor arguments, so syntactic predicates settle the choice. synpred3776 is
            	// tried first, which means the expression reading wins when both could match.
            	case 16:
            	    {
            	    input.LA(2);
            	    if ((synpred3776()))
            	    {
            	        alt1959 = 2;
            	    }
            	    else if ((synpred3777()))
            	    {
            	        alt1959 = 3;
            	    }
            	    else
            	    {
            	        // Neither predicate matched. In full recovery mode, the actions of the
            	        // most successful predicates one level deeper are replayed before the
            	        // error is processed. The rule then returns without running any
            	        // alternative.
            	        var nvae = new NoViableAltException("", 1040, 6, input);
            	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	            ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
            	        
            	        ProcessSyntaxError(nvae);
            	        return ;
            	    }
            	    }
            	    break;
            	// Token 75 can start either a scalar expression or a query. The expression
            	// predicate is tried first, and alternative 4 is tried only if it fails.
            	case 75:
            	    {
            	    input.LA(2);
            	    if ((synpred3776()))
            	    {
            	        alt1959 = 2;
            	    }
            	    else if ((suppressEmanateTokens || synpred3778()))
            	    {
            	        // When suppressEmanateTokens is true, the short-circuit picks the query
            	        // alternative without evaluating synpred3778 at all.
            	        alt1959 = 4;
            	    }
            	    else
            	    {
            	        var nvae = new NoViableAltException("", 1040, MonetaryValue, input);
            	        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            	            ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
            	        
            	        ProcessSyntaxError(nvae);
            	        return ;
            	    }
            	    }
            	    break;
            	// These token types are among the query-opening tokens that forLoopQuery switches
            	// on itself, so they lead straight to alternative 4.
            	case 782:
            	case 927:
            	case 931:
            	case 1318:
            	case 1714:
            	case 2127:
            	case 2225:
            	case 2352:
            	case 2368:
            	case 2395:
            	    {
            	    alt1959 = 4;
            	    }
            	    break;
            			// No alternative fits the token. The lookahead is confirmed as rejected
            			// and the error is processed, then the method returns, skipping the
            			// closing Do call.
            			default:
            			    {
            			        var nvae = new NoViableAltException("", 1040, 0, input);
            			        ConfirmLookAheadTokens(-1, false);
            			        ProcessSyntaxError(nvae);
            			        return ;
            			    }
                    }
            
            // Runs the chosen alternative. After each Match or sub-rule call the code checks
            // failed, so a failure while backtracking unwinds at once.
            switch (alt1959) 
            {
            	case 1 :
            		{
            		// Alternative 1 takes the form token 2092, expression, token 84, expression,
            		// and then an optional forLoopStep.
            		Match(input,2092,FOLLOW_2092_in_forLoopRange34231,PHRASE_FOLLOW_2092_in_forLoopRange34231);if (failed) return ;
            
            		// Each sub-rule call is bracketed the same way. The follow set is pushed, the
            		// rule runs, its follow tokens are emitted, and the pointer is popped. The pop
            		// comes before the failed check, so the follow stack stays balanced even when
            		// the sub-rule fails.
            		PushFollow(FOLLOW_expressionScalar_in_forLoopRange34233);
            		expressionScalar();
            		EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopRange34233, PHRASE_FOLLOW_expressionScalar_in_forLoopRange34233);
            		followingStackPointer_--;
            		if (failed) return ;
            
            		Match(input,84,FOLLOW_84_in_forLoopRange34235,PHRASE_FOLLOW_84_in_forLoopRange34235);if (failed) return ;
            
            		PushFollow(FOLLOW_expressionScalar_in_forLoopRange34237);
            		expressionScalar();
            		EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopRange34237, PHRASE_FOLLOW_expressionScalar_in_forLoopRange34237);
            		followingStackPointer_--;
            		if (failed) return ;
            
            			// The step is optional. It is taken only when the next token is the one
            			// forLoopStep itself matches first.
            			int alt1957=2;
            			int LA1957_0 = input.LA(1);
            
            			EmanateFollowTokens(-1,
            			    ((suppressEmanateTokens ? null : CHECK_ARRAY_1499)),
            			    true,
            			    ((suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)));
            			
            			            // For example, an input such as "2092 a 84 b 465 c" reaches
            			            // here with 465 as the next token. alt1957 becomes 1 and
            			            // forLoopStep consumes "465 c".
            			            if ( (LA1957_0 == 465) )
            			            {
            			                alt1957 = 1;
            			            }
            			            else if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
            			            {
            			                // When the step is absent in full recovery mode, the
            			                // lookahead is confirmed as accepted, with true passed, so
            			                // the rule can end here.
            			                ConfirmLookAheadTokens(-1, true);
            			            }
            
            			if ( alt1957 == 1 )
            			{
            				// RedShiftPlParser.g:753:141: forLoopStep
            				{
            				PushFollow(FOLLOW_forLoopStep_in_forLoopRange34239);
            				forLoopStep();
            				EmanateFollowTokens(-1, FOLLOW_forLoopStep_in_forLoopRange34239, PHRASE_FOLLOW_forLoopStep_in_forLoopRange34239);
            				followingStackPointer_--;
            				if (failed) return ;
            
            				}
            				// This break leaves the alternative switch, not a loop, so the rule
            				// goes on to its closing Do call.
            				break;
            
            			}
            	    }
            	    break;
            	case 2 :
            		{
            		// Alternative 2 always parses one scalar expression. Only if token 84 follows
            		// does it become a range with a second expression and an optional step.
            		PushFollow(FOLLOW_expressionScalar_in_forLoopRange34245);
            		expressionScalar();
            		EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopRange34245, PHRASE_FOLLOW_expressionScalar_in_forLoopRange34245);
            		followingStackPointer_--;
            		if (failed) return ;
            
            			int alt1958=2;
            			int LA1958_0 = input.LA(1);
            
            			EmanateFollowTokens(-1,
            			    ((suppressEmanateTokens ? null : CHECK_ARRAY_1500)),
            			    true,
            			    ((suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)));
            			
            			            // For example, "a 84 b" sets alt1958 to 1 and parses b as the
            			            // upper bound. A lone "a" leaves alt1958 at 2, and the rule
            			            // ends after the first expression.
            			            if ( (LA1958_0 == 84) )
            			            {
            			                alt1958 = 1;
            			            }
            			            else if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
            			            {
            			                ConfirmLookAheadTokens(-1, true);
            			            }
            
            			if ( alt1958 == 1 )
            			{
            				{
            				Match(input,84,FOLLOW_84_in_forLoopRange34248,PHRASE_FOLLOW_84_in_forLoopRange34248);if (failed) return ;
            
            				PushFollow(FOLLOW_expressionScalar_in_forLoopRange34250);
            				expressionScalar();
            				EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopRange34250, PHRASE_FOLLOW_expressionScalar_in_forLoopRange34250);
            				followingStackPointer_--;
            				if (failed) return ;
            
            					int alt1956=2;
            					int LA1956_0 = input.LA(1);
            
            					EmanateFollowTokens(-1,
            					    ((suppressEmanateTokens ? null : CHECK_ARRAY_1501)),
            					    true,
            					    ((suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)));
            					
            					                    // The step is checked only inside the range branch,
            					                    // so a lone expression can never be followed by
            					                    // forLoopStep in this alternative.
            					                    if ( (LA1956_0 == 465) )
            					                    {
            					                        alt1956 = 1;
            					                    }
            					                    else if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
            					                    {
            					                        ConfirmLookAheadTokens(-1, true);
            					                    }
            
            					if ( alt1956 == 1 )
            					{
            						// RedShiftPlParser.g:755:158: forLoopStep
            						{
            						PushFollow(FOLLOW_forLoopStep_in_forLoopRange34252);
            						forLoopStep();
            						EmanateFollowTokens(-1, FOLLOW_forLoopStep_in_forLoopRange34252, PHRASE_FOLLOW_forLoopStep_in_forLoopRange34252);
            						followingStackPointer_--;
            						if (failed) return ;
            
            						}
            						break;
            
            					}
            
            				}
            				break;
            
            			}
            	    }
            	    break;
            	case 3 :
            	    // RedShiftPlParser.g:757:5: schemaObjectName cursorArguments
            		{
            		// Alternative 3 is reachable only through the synpred3777 branch for token 16.
            		// It requires a parenthesised argument list after the name.
            		PushFollow(FOLLOW_schemaObjectName_in_forLoopRange34260);
            		schemaObjectName();
            		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_forLoopRange34260, PHRASE_FOLLOW_schemaObjectName_in_forLoopRange34260);
            		followingStackPointer_--;
            		if (failed) return ;
            
            		PushFollow(FOLLOW_cursorArguments_in_forLoopRange34262);
            		cursorArguments();
            		EmanateFollowTokens(-1, FOLLOW_cursorArguments_in_forLoopRange34262, PHRASE_FOLLOW_cursorArguments_in_forLoopRange34262);
            		followingStackPointer_--;
            		if (failed) return ;
            
            		}
            		break;
            	case 4 :
            	    // RedShiftPlParser.g:759:5: forLoopQuery
            		{
            		// Alternative 4 hands the whole remainder to forLoopQuery, which makes its own
            		// choice among statement kinds.
            		PushFollow(FOLLOW_forLoopQuery_in_forLoopRange34267);
            		forLoopQuery();
            		EmanateFollowTokens(-1, FOLLOW_forLoopQuery_in_forLoopRange34267, PHRASE_FOLLOW_forLoopQuery_in_forLoopRange34267);
            		followingStackPointer_--;
            		if (failed) return ;
            
            		}
            		break;
            
            }

            // Closes the rule opened by the first Do call. Early returns and exceptions skip this
            // call.
            Do(131077u, Array.Empty<object>());

            }
        }
        catch (RecognitionException re) 
        {
            // The exception is reported and then recovery resynchronises the input. The method
            // returns normally, so callers see no exception.
            ReportError(re);
            Recover(input,re);
        }
        finally 
        {
            try 
            {
                // Predicate results are cleared only at the outermost level in full recovery mode,
                // so nested backtracking keeps them. A SourceChangedException raised while
                // clearing is ignored.
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Matches the step token and then one scalar expression. forLoopRange calls it only after
    /// checking that token 465 is next, so a missing step never reaches this rule.
    /// </summary>
    public void forLoopStep() // throws RecognitionException [1954:1755: forLoopStep : 'BY' expressionScalar ]
    {
        try 
    	{
            // RedShiftPlParser.g:1954:1755: ( 'BY' expressionScalar )
            // RedShiftPlParser.g:1954:1781: 'BY' expressionScalar
            {
    		Match(input,465,FOLLOW_465_in_forLoopStep34278,PHRASE_FOLLOW_465_in_forLoopStep34278);if (failed) return ;
    		PushFollow(FOLLOW_expressionScalar_in_forLoopStep34280);
    		expressionScalar();
    		EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_forLoopStep34280, PHRASE_FOLLOW_expressionScalar_in_forLoopStep34280);
    		followingStackPointer_--;
    		if (failed) return ;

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
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Parses an opening token, one required cursorArgument, any further arguments each preceded by
    /// token 79, and a closing token 76. An empty list cannot be matched, because at least one
    /// argument is parsed before the loop.
    /// </summary>
    public void cursorArguments() // throws RecognitionException [1956:1 : cursorArguments : '(' cursorArgument ( ',' cursorArgument )* ')' ]
    {
        try 
    	{
    		// RedShiftPlParserBase:1956:4: ( '(' cursorArgument ( ',' cursorArgument )* ')' )
            // RedShiftPlParser.g:1956:26: '(' cursorArgument ( ',' cursorArgument )* ')'
            {
    		Match(input,75,FOLLOW_75_in_cursorArguments34291,PHRASE_FOLLOW_75_in_cursorArguments34291);if (failed) return ;
    		PushFollow(FOLLOW_cursorArgument_in_cursorArguments34293);
    		cursorArgument();
    		EmanateFollowTokens(-1, FOLLOW_cursorArgument_in_cursorArguments34293, PHRASE_FOLLOW_cursorArgument_in_cursorArguments34293);
    		followingStackPointer_--;
    		if (failed) return ;

    		// RedShiftPlParser.g:1956:54: ( ',' cursorArgument )*
    		do 
    		{
    		    // Each pass checks one token of lookahead. Token 79 continues the list, and
    		    // anything else ends it.
    		    int alt1960 = 2;
    		    int LA1960_0 = input.LA(1);

    		    EmanateFollowTokens(-1,
    		        ((suppressEmanateTokens ? null : CHECK_ARRAY_1502)),
    		        true,
    		        ((suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)));
    		    
    		                    // For example, with "( x , y )", the first pass sees 79 and parses
    		                    // y. The next pass sees the closing token, so alt1960 stays 2 and
    		                    // the loop ends.
    		                    if ( (LA1960_0 == 79) )
    		                    {
    		                        alt1960 = 1;
    		                    }
    		                    else if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
    		                    {
    		                        ConfirmLookAheadTokens(-1, true);
    		                    }

    		    switch (alt1960) 
    			{
    				case 1 :
    				    // RedShiftPlParser.g:1956:55: ',' cursorArgument
    					{
    					Match(input,79,FOLLOW_79_in_cursorArguments34296,PHRASE_FOLLOW_79_in_cursorArguments34296);if (failed) return ;
    					PushFollow(FOLLOW_cursorArgument_in_cursorArguments34298);
    					cursorArgument();
    					EmanateFollowTokens(-1, FOLLOW_cursorArgument_in_cursorArguments34298, PHRASE_FOLLOW_cursorArgument_in_cursorArguments34298);
    					followingStackPointer_--;
    					if (failed) return ;

    					}
    					break;

    				default:
    				    // The goto is the only exit from the do-while(true) loop, apart from early
    				    // returns when failed is set.
    				    goto loop;
    	    }
    		}
    		while (true);
    		
    		loop: ;
    		// The closing token is required. If it is not present, Match raises or records the
    		// failure, and it does not skip the token.
    		Match(input,76,FOLLOW_76_in_cursorArguments34302,PHRASE_FOLLOW_76_in_cursorArguments34302);if (failed) return ;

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
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Parses an optional "Identifier =" prefix and then an expression. The prefix is taken only
    /// when the first token is an identifier and the second is token 88.
    /// </summary>
    public void cursorArgument() // throws RecognitionException [1960:1 : cursorArgument : ( Identifier '=' )? expression ]
    {
        try 
    	{
    		// RedShiftPlParserBase:1957:5: ( ( Identifier '=' )? expression )
            // RedShiftPlParser.g:1957:21: ( Identifier '=' )? expression
            {
            	int alt1961 = 2;
            	int LA1961_0 = input.LA(1);

            	EmanateFollowTokens(-1,
            	    ((suppressEmanateTokens ? null : CHECK_ARRAY_1503)),
            	    true,
            	    ((suppressEmanateTokens ? null : PHRASE_ARRAY_512)));
            	
            	// Two tokens of lookahead are needed, because a bare identifier can also begin the
            	// expression. "x = 1" has token 88 second, so the prefix is matched. "x + 1" does
            	// not, so alt1961 stays 2 and the expression parser starts at x.
            	if ( (LA1961_0 == MetaIdentifier(1, CHECK_ARRAY_1504)) )
            	{
            	    int LA1961_1 = input.LA(2);

            	    EmanateFollowTokens(1,
            	        ((suppressEmanateTokens ? null : CHECK_ARRAY_1505)),
            	        true,
            	        ((suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY)));
            	    
            	    if ( (LA1961_1 == 88) )
            	    {
            	        alt1961 = 1;
            	    }
            	    else if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
            	    {
            	        // Here the lookahead is confirmed with index 1, which points at the second
            	        // token that failed the test, instead of -1.
            	        ConfirmLookAheadTokens(1, true);
            	    }
            	}
            	else if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
            	{
            	    ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt1961) 
            	{
            	    case 1 :
            	        // RedShiftPlParser.g:1957:22: Identifier '='
            	        {
            	        Match(input,Identifier,FOLLOW_Identifier_in_cursorArgument34314,PHRASE_FOLLOW_Identifier_in_cursorArgument34314);if (failed) return ;
            	        Match(input,88,FOLLOW_88_in_cursorArgument34316,PHRASE_FOLLOW_88_in_cursorArgument34316);if (failed) return ;

            	        }
            	        break;

            	}

            	// The expression is parsed whether or not the named prefix was present.
            	PushFollow(FOLLOW_expression_in_cursorArgument34320);
            	expression();
            	EmanateFollowTokens(-1, FOLLOW_expression_in_cursorArgument34320, PHRASE_FOLLOW_expression_in_cursorArgument34320);
            	followingStackPointer_--;
            	if (failed) return ;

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
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Parses one statement used as the loop's query, choosing among dmlStatement,
    /// executeStatement, explainStatement and selectStatement from the first token alone.
    /// Formatting state is opened before parsing and closed after a successful parse.
    /// </summary>
    public void forLoopQuery() // throws RecognitionException [1958:1 : forLoopQuery : ( dmlStatement | executeStatement | explainStatement | selectStatement ) ]
    {
    	// Formatting is started before the try block, and its result is kept so it can be handed
    	// back to EndFormatLoopQuery.
    	bool forLoopQueryStart = StartFormatLoopQuery();
        try 
    	{
    	    int alt1962 = 4;

    		EmanateFollowTokens(-1,
    		    ((suppressEmanateTokens ? null : CHECK_ARRAY_1506)),
    		    true,
    		    ((suppressEmanateTokens ? null : PHRASE_ARRAY_513)));
    		int LA1962_0 = input.LA(1);
    		
    		// Unlike forLoopRange, this rule needs no predicate, because each of these token types
    		// belongs to exactly one statement kind.
    		switch (LA1962_0 )
    		{
    		case 782:
    		case 1318:
    		case 1714:
    		case 2352:
    			{
    			alt1962 = 1;
    			}
    			break;
    		case 927:
    			{
    			alt1962 = 2;
    			}
    			break;
    		case 931:
    			{
    			alt1962 = 3;
    			}
    			break;
    		// Token 75 leads to selectStatement here. forLoopRange sends token 75 to this rule
    		// only after its expression predicate has failed.
    		case 75:
    		case 2127:
    		case 2225:
    		case 2368:
    		case 2395:
    			{
    			alt1962 = 4;
    			}
    			break;
    				default:
    				    {
    				        // An unexpected token is processed as a syntax error with decision
    				        // number 1043, and the rule returns without closing the formatting.
    				        var nvae = new NoViableAltException("", 1043, 0, input);
    				        ConfirmLookAheadTokens(-1, false);
    				        ProcessSyntaxError(nvae);
    				        return ;
    				    }
            }

            switch (alt1962) 
    		{
    		case 1 :
    		    // RedShiftPlParser.g:1958:6: dmlStatement
    			{
    			PushFollow(FOLLOW_dmlStatement_in_forLoopQuery34343);
    			dmlStatement();
    			EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_forLoopQuery34343, PHRASE_FOLLOW_dmlStatement_in_forLoopQuery34343);
    			followingStackPointer_--;
    			if (failed) return ;

    			}
    			break;
    		case 2 :
    		    // RedShiftPlParser.g:1958:21: executeStatement
    			{
    			PushFollow(FOLLOW_executeStatement_in_forLoopQuery34348);
    			executeStatement();
    			EmanateFollowTokens(-1, FOLLOW_executeStatement_in_forLoopQuery34348, PHRASE_FOLLOW_executeStatement_in_forLoopQuery34348);
    			followingStackPointer_--;
    			if (failed) return ;

    			}
    			break;
    		case 3 :
    		    // RedShiftPlParser.g:1958:38: explainStatement
    			{
    			PushFollow(FOLLOW_explainStatement_in_forLoopQuery34353);
    			explainStatement();
    			EmanateFollowTokens(-1, FOLLOW_explainStatement_in_forLoopQuery34353, PHRASE_FOLLOW_explainStatement_in_forLoopQuery34353);
    			followingStackPointer_--;
    			if (failed) return ;

    			}
    			break;
    		case 4 :
    		    // RedShiftPlParser.g:1958:57: selectStatement
    			{
    			PushFollow(FOLLOW_selectStatement_in_forLoopQuery34358);
    			selectStatement();
    			EmanateFollowTokens(-1, FOLLOW_selectStatement_in_forLoopQuery34358, PHRASE_FOLLOW_selectStatement_in_forLoopQuery34358);
    			followingStackPointer_--;
    			if (failed) return ;

    			}
    			break;

    		}


    		// Formatting is closed only outside backtracking and only after the statement parsed
    		// without an early return.
    		if ( backtracking == 0 )
    		{       
    			EndFormatLoopQuery(forLoopQueryStart, forLoopQuery);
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
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Matches token 1072, then calls foreachExpression, loopBlock and loopEnd in that order. Any
    /// failed sub-rule stops the sequence at once.
    /// </summary>
    public void foreachBlock() // throws RecognitionException [1954:1744: foreachBlock : 'FOREACH' foreachExpression loopBlock loopEnd ]
    {
        try 
    	{
            // RedShiftPlParser.g:1954:1744: ( 'FOREACH' foreachExpression loopBlock loopEnd )
            // RedShiftPlParser.g:1954:1776: 'FOREACH' foreachExpression loopBlock loopEnd
            {
    		Match(input,1072,FOLLOW_1072_in_foreachBlock34369,PHRASE_FOLLOW_1072_in_foreachBlock34369);if (failed) return ;
    		PushFollow(FOLLOW_foreachExpression_in_foreachBlock34371);
    		foreachExpression();
    		EmanateFollowTokens(-1, FOLLOW_foreachExpression_in_foreachBlock34371, PHRASE_FOLLOW_foreachExpression_in_foreachBlock34371);
    		followingStackPointer_--;
    		if (failed) return ;
    		PushFollow(FOLLOW_loopBlock_in_foreachBlock34373);
    		loopBlock();
    		EmanateFollowTokens(-1, FOLLOW_loopBlock_in_foreachBlock34373, PHRASE_FOLLOW_loopBlock_in_foreachBlock34373);
    		followingStackPointer_--;
    		if (failed) return ;
    		PushFollow(FOLLOW_loopEnd_in_foreachBlock34375);
    		loopEnd();
    		EmanateFollowTokens(-1, FOLLOW_loopEnd_in_foreachBlock34375, PHRASE_FOLLOW_loopEnd_in_foreachBlock34375);
    		followingStackPointer_--;
    		if (failed) return ;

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
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Parses one or more comma-separated schema object names, an optional SLICE with an integer,
    /// IN ARRAY, and a scalar expression. The parse is wrapped in loop-expression formatting calls.
    /// </summary>
    public void foreachExpression() // throws RecognitionException [1956:1 : foreachExpression : schemaObjectName ( ',' schemaObjectName )* ( 'SLICE' IntegerDecimalNumber )? 'IN' 'ARRAY' expressionScalar ]
    {
    	// Formatting is started before the try block. The matching EndFormatLoopExpression call is
    	// skipped on any early return or caught exception.
    	StartFormatLoopExpression();
        try 
    	{
    		// RedShiftPlParserBase:1957:5: ( schemaObjectName ( ',' schemaObjectName )* ( 'SLICE' IntegerDecimalNumber )? 'IN' 'ARRAY' expressionScalar )
            // RedShiftPlParser.g:1957:23: schemaObjectName ( ',' schemaObjectName )* ( 'SLICE' IntegerDecimalNumber )? 'IN' 'ARRAY' expressionScalar
            {
    		PushFollow(FOLLOW_schemaObjectName_in_foreachExpression34398);
    		schemaObjectName();
    		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreachExpression34398, PHRASE_FOLLOW_schemaObjectName_in_foreachExpression34398);
    		followingStackPointer_--;
    		if (failed) return ;

    		// RedShiftPlParser.g:1957:40: ( ',' schemaObjectName )*
    		do 
    		{
    		    // Each pass checks one token. Token 79 adds another name, and any other token ends
    		    // the list.
    		    int alt1963 = 2;
    		    int LA1963_0 = input.LA(1);

    		    EmanateFollowTokens(-1,
    		        ((suppressEmanateTokens ? null : CHECK_ARRAY_1507)),
    		        true,
    		        ((suppressEmanateTokens ? null : PHRASE_ARRAY_514)));
    		    
    		                    if ( (LA1963_0 == 79) )
    		                    {
    		                        alt1963 = 1;
    		                    }
    		                    else if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
    		                    {
    		                        ConfirmLookAheadTokens(-1, true);
    		                    }

    		    switch (alt1963) 
    			{
    				case 1 :
    				    // RedShiftPlParser.g:1957:41: ',' schemaObjectName
    					{
    					Match(input,79,FOLLOW_79_in_foreachExpression34401,PHRASE_FOLLOW_79_in_foreachExpression34401);if (failed) return ;
    					PushFollow(FOLLOW_schemaObjectName_in_foreachExpression34403);
    					schemaObjectName();
    					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreachExpression34403, PHRASE_FOLLOW_schemaObjectName_in_foreachExpression34403);
    					followingStackPointer_--;
    					if (failed) return ;

    					}
    					break;

    				default:
    				    goto loop;
    	    }
    		}
    		while (true);
    		
    		loop: ;
    		// RedShiftPlParser.g:1957:65: ( 'SLICE' IntegerDecimalNumber )?
    		int alt1964 = 2;
    		int LA1964_0 = input.LA(1);

    		EmanateFollowTokens(-1,
    		    ((suppressEmanateTokens ? null : CHECK_ARRAY_1508)),
    		    true,
    		    ((suppressEmanateTokens ? null : PHRASE_ARRAY_515)));
    		
    		            // The SLICE clause is optional and is taken only when token 2159 is next.
    		            // Otherwise the parse goes straight to the required IN ARRAY tokens.
    		            if ( (LA1964_0 == 2159) )
    		            {
    		                alt1964 = 1;
    		            }
    		            else if(recoveryMode == SyntaxErrorRecoveryMode.Full) 
    		            {
    		                ConfirmLookAheadTokens(-1, true);
    		            }
    		switch (alt1964) 
    		{
    		    case 1 :
    		        // RedShiftPlParser.g:1957:66: 'SLICE' IntegerDecimalNumber
    		        {
    		        Match(input,2159,FOLLOW_2159_in_foreachExpression34408,PHRASE_FOLLOW_2159_in_foreachExpression34408);if (failed) return ;
    		        // Token type 9 is matched here, which the follow-set names identify as
    		        // IntegerDecimalNumber, so only a numeric literal is accepted as the slice.
    		        Match(input,9,FOLLOW_IntegerDecimalNumber_in_foreachExpression34410,PHRASE_FOLLOW_IntegerDecimalNumber_in_foreachExpression34410);if (failed) return ;

    		        }
    		        break;

    		}

    		// Both keywords are required in this order. For example, "a, b SLICE 1 IN ARRAY arr"
    		// reaches this point after the two names and the slice.
    		Match(input,1259,FOLLOW_1259_in_foreachExpression34414,PHRASE_FOLLOW_1259_in_foreachExpression34414);if (failed) return ;
    		Match(input,194,FOLLOW_194_in_foreachExpression34416,PHRASE_FOLLOW_194_in_foreachExpression34416);if (failed) return ;
    		PushFollow(FOLLOW_expressionScalar_in_foreachExpression34418);
    		expressionScalar();
    		EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_foreachExpression34418, PHRASE_FOLLOW_expressionScalar_in_foreachExpression34418);
    		followingStackPointer_--;
    		if (failed) return ;

    		// Formatting is closed only at backtracking depth 0, so predicate trial runs leave the
    		// formatting state untouched.
    		if ( backtracking == 0 )
    		{       
    			EndFormatLoopExpression();
    		}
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
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException) {}
        }
        return ;
    }

}

