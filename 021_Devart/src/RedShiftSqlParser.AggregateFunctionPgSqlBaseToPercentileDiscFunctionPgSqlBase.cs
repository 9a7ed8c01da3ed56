/*
 * Parses aggregate function calls for a RedShift SQL grammar, as recursive-descent rules on the
 * partial RedShiftSqlParser that read the Antlr.Runtime token stream in input.
 * aggregateFunction_PgSqlBase reads one token of lookahead to pick one of five alternatives. Four
 * of them follow their name part with an argument rule that is entered only when token 75 comes
 * next, while the hypothetical-set alternative always calls setAggregateArgs. Every rule shares
 * the parser's input stream, the failed and backtracking flags, recoveryMode, and the follow stack
 * that PushFollow grows and followingStackPointer_ shrinks. Errors found during prediction are
 * passed to ProcessSyntaxError and the rule returns, while thrown RecognitionExceptions are
 * reported and recovered in each rule's own catch block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219
#pragma warning disable 162

using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using IList = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;

using Devart.Shell;

public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>
    /// Picks an alternative with a switch on LA(1) and then runs it. The token sets of the
    /// alternatives do not overlap, so one token of lookahead is enough. For example, a lookahead
    /// of 665 sets alt983 to 4, matches 665, and parses countArgs only if the next token is 75. A
    /// token outside every case is reported as a NoViableAltException and the rule returns at once.
    /// </summary>
    public void aggregateFunction_PgSqlBase() // throws RecognitionException [1]
    {   
        try
        {
            // alt983 starts at the last alternative, but every case below assigns it and the
            // default returns, so this initial value never decides anything.
            int alt983 = 5;
            // The expected-token arrays are handed to EmanateFollowTokens before predicting, with
            // null in their place when suppressEmanateTokens is set. The same pattern comes before
            // every decision in these rules.
            this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_1415), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_489); switch ( input.LA(1) ) 
            {
            // Alternative 1: these 31 token types lead to aggregateFunctions, followed by
            // aggregateArgs only when token 75 comes next.
            case 195:
            case 269:
            case 299:
            case 302:
            case 326:
            case 328:
            case 657:
            case 666:
            case 667:
            case 921:
            case 1709:
            case 1713:
            case 1726:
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
                    alt983 = 1;
                }
                break;
            // Alternative 2: the same two token types that orderedSetAggregateFunctions switches
            // on to choose its own branch.
            case 190:
            case 1870:
                {
                    alt983 = 2;
                }
                break;
            // Alternative 3: these four token types lead to hypotheticalSetAggregateFunctions,
            // whose argument rule is called without any lookahead test.
            case 680:
            case 786:
            case 1869:
            case 2030:
                {
                    alt983 = 3;
                }
                break;
            case 665:
                {
                    alt983 = 4;
                }
                break;
            case 1735:
                {
                    alt983 = 5;
                }
                break;
            	// The exception is built and handed to ProcessSyntaxError instead of being thrown,
            	// so the catch block below is skipped, though the finally block still runs.
            	default:
            	    NoViableAltException nvae_d983s0 =
            	        new NoViableAltException("", 983, 0, input);

            	    // The failure path passes false to ConfirmLookAheadTokens, whereas optional
            	    // decisions that skip their part pass true.
            	    base.ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d983s0);
            	    return ;
            }

            switch (alt983) 
            {
                case 1 :
                    {
                    	// PushFollow records the follow set for the subrule call and
                    	// followingStackPointer_-- drops it afterwards. The pop comes before the
                    	// failed check, so the stack stays balanced even when the subrule fails.
                    	PushFollow(FOLLOW_aggregateFunctions_in_aggregateFunction_PgSqlBase26302);
                    	aggregateFunctions();
                    	EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_in_aggregateFunction_PgSqlBase26302, PHRASE_FOLLOW_aggregateFunctions_in_aggregateFunction_PgSqlBase26302 );
                    	followingStackPointer_--;
                    	// failed is set when a match fails while backtracking, and returning at
                    	// once keeps a speculative parse from going on past the failure.
                    	if (failed) return ;
                    	// alt982 defaults to 2, which has no case in the switch below, so the
                    	// argument list is skipped unless the next token is exactly 75.
                    	int alt982 = 2;
                    	int LA982_1 = input.LA(1);

                    	this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_1416), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); if ( (LA982_1 == 75) ) 
                    	{
                    	    alt982 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    	{
                    	    // This runs only when the optional part is absent and full recovery is
                    	    // on. The same step follows every optional decision in these rules.
                    	    base.ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt982) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_aggregateArgs_in_aggregateFunction_PgSqlBase26304);
                    	        	aggregateArgs();
                    	        	EmanateFollowTokens(-1, FOLLOW_aggregateArgs_in_aggregateFunction_PgSqlBase26304, PHRASE_FOLLOW_aggregateArgs_in_aggregateFunction_PgSqlBase26304 );
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	
                    	}


                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PgSqlBase26310);
                    	orderedSetAggregateFunctions();
                    	EmanateFollowTokens(-1, FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PgSqlBase26310, PHRASE_FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction_PgSqlBase26310 );
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	// Same optional test as in alternative 1, but a 75 here leads to
                    	// setAggregateArgs instead of aggregateArgs.
                    	int alt984 = 2;
                    	int LA984_1 = input.LA(1);

                    	this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_1417), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); if ( (LA984_1 == 75) ) 
                    	{
                    	    alt984 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    	{
                    	    base.ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt984) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase26312);
                    	        	setAggregateArgs();
                    	        	EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase26312, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase26312 );
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	
                    	}

                    }
                    break;
                case 3 :
                    {
                    	// Unlike alternatives 1 and 2, setAggregateArgs below runs with no
                    	// lookahead check, so this alternative always parses arguments after the
                    	// function name.
                    	PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PgSqlBase26318);
                    	hypotheticalSetAggregateFunctions();
                    	EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PgSqlBase26318, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction_PgSqlBase26318 );
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase26320);
                    	setAggregateArgs();
                    	EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase26320, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction_PgSqlBase26320 );
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                    	// The name token itself is consumed by Match; countArgs is attempted only
                    	// when token 75 follows it.
                    	Match(input,665,FOLLOW_665_in_aggregateFunction_PgSqlBase26325, PHRASE_FOLLOW_665_in_aggregateFunction_PgSqlBase26325); if (failed) return ;
                    	int alt985 = 2;
                    	int LA985_1 = input.LA(1);

                    	this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_1418), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); if ( (LA985_1 == 75) ) 
                    	{
                    	    alt985 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    	{
                    	    base.ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt985) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_countArgs_in_aggregateFunction_PgSqlBase26327);
                    	        	countArgs();
                    	        	EmanateFollowTokens(-1, FOLLOW_countArgs_in_aggregateFunction_PgSqlBase26327, PHRASE_FOLLOW_countArgs_in_aggregateFunction_PgSqlBase26327 );
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	
                    	}


                    }
                    break;
                case 5 :
                    {
                    	// Same shape as alternative 4, with 1735 as the name token and modeArgs as
                    	// the optional argument rule.
                    	Match(input,1735,FOLLOW_1735_in_aggregateFunction_PgSqlBase26333, PHRASE_FOLLOW_1735_in_aggregateFunction_PgSqlBase26333); if (failed) return ;
                    	int alt986 = 2;
                    	int LA986_1 = input.LA(1);

                    	this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_1419), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); if ( (LA986_1 == 75) ) 
                    	{
                    	    alt986 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    	{
                    	    base.ConfirmLookAheadTokens(-1, true);
                    	}
                    	switch (alt986) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_modeArgs_in_aggregateFunction_PgSqlBase26335);
                    	        	modeArgs();
                    	        	EmanateFollowTokens(-1, FOLLOW_modeArgs_in_aggregateFunction_PgSqlBase26335, PHRASE_FOLLOW_modeArgs_in_aggregateFunction_PgSqlBase26335 );
                    	        	followingStackPointer_--;
                    	        	if (failed) return ;

                    	        }
                    	        break;
                    	
                    	}


                    }
                    break;
            
            }
        }
        catch (RecognitionException e)
        {
            // A thrown RecognitionException is reported first, and then Recover resynchronises the
            // input so the caller carries on as if the rule had returned.
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
            // do for sure before leaving
            try
            {
                // The clear runs only at backtracking level 0, so Clear always receives 0 here. A
                // SourceChangedException from it is swallowed, so it never escapes the rule's
                // exit.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR start "aggregateFunctions_PgSqlBase"
    public void aggregateFunctions_PgSqlBase() // throws RecognitionException [1]
    {   
        // Accepts exactly one token from a fixed set and consumes it. There is no subrule call and
        // no follow-stack entry.
        try
        {
            {
            	// Each input.LA(1) call reads the same lookahead token again. The ranges, such as
            	// 2056 to 2064, cover runs of consecutive token types in one test.
            	if ( input.LA(1) == 195 || input.LA(1) == 269 || input.LA(1) == 299 || input.LA(1) == 302 || input.LA(1) == 326 || input.LA(1) == 328 || input.LA(1) == 657 || (input.LA(1) >= 666 && input.LA(1) <= 667) || input.LA(1) == 921 || input.LA(1) == 1709 || input.LA(1) == 1726 || (input.LA(1) >= 2056 && input.LA(1) <= 2064) || (input.LA(1) >= 2191 && input.LA(1) <= 2193) || input.LA(1) == 2197 || input.LA(1) == 2212 || (input.LA(1) >= 2369 && input.LA(1) <= 2370) || input.LA(1) == 2377 || input.LA(1) == 2409 ) 
            	{
            	    // On a match the set's follow arrays are emitted, the token is consumed
            	    // through base.NextToken with CHECK_ARRAY_1420, and errorRecovery and failed
            	    // are cleared, so a successful match ends any recovery state left by an
            	    // earlier error.
            	    EmanateFollowTokens(1, FOLLOW_set_in_aggregateFunctions_PgSqlBase0, PHRASE_FOLLOW_set_in_aggregateFunctions_PgSqlBase0 );
            	    base.NextToken(CHECK_ARRAY_1420);
            	    errorRecovery = false;failed=false;
            	}
            	else 
            	{
            	    // No token is consumed in this branch; the MismatchedSetException is reported
            	    // rather than thrown, and the rule returns.
            	    MismatchedSetException mse = new MismatchedSetException(null, input);
            	    ProcessSyntaxError(mse);
            	    return ;
            	}

            }

        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
            // do for sure before leaving
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Parses token 75, then an optional 146 or 827, a required expressionList, an orderByClause
    /// only if 1843 follows, token 76, and an overClause only if 1851 follows. Example: with tokens
    /// 75, 827, an expression and 76, alt987 becomes 1 and 827 is consumed. The ordering is skipped
    /// because the next token is 76 and not 1843, then 76 is matched, and overClause is skipped
    /// unless 1851 comes next.
    /// </summary>
    public void aggregateArgs() // throws RecognitionException [1]
    {
        // Called before the try block and without a backtracking check, so it runs even during
        // speculative parses, unlike the two spacing actions guarded inside.
        InsertSpaceBeforeArgumentList();

        try
        {
            {
            	Match(input,75,FOLLOW_75_in_aggregateArgs26509, PHRASE_FOLLOW_75_in_aggregateArgs26509); if (failed) return ;
            	// The spacing action is guarded by backtracking == 0, so speculative parses skip
            	// it. The same guard comes before the match of the closing 76.
            	if ( backtracking == 0 )
            	{
            		InsertSpacesWithinArgumentsListBraces();
            	}
            	int alt987 = 2;
            	int LA987_1 = input.LA(1);

            	this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_1421), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_490); if ( (LA987_1 == 146 || LA987_1 == 827) ) 
            	{
            	    alt987 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    base.ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt987) 
            	{
            	    case 1 :
            	        {
            	            if ( input.LA(1) == 146 || input.LA(1) == 827 ) 
            	            {
            	                // Consumes the single 146 or 827 token the same way
            	                // aggregateFunctions_PgSqlBase consumes its set, through
            	                // base.NextToken with its own check array, then clears
            	                // errorRecovery and failed.
            	                EmanateFollowTokens(1, FOLLOW_set_in_aggregateArgs26513, PHRASE_FOLLOW_set_in_aggregateArgs26513 );
            	                base.NextToken(CHECK_ARRAY_1422);
            	                errorRecovery = false;failed=false;
            	            }
            	            else 
            	            {
            	                MismatchedSetException mse = new MismatchedSetException(null, input);
            	                ProcessSyntaxError(mse);
            	                return ;
            	            }

            	        }
            	        break;
            	
            	}

            	// expressionList is called with no lookahead test, unlike the optional parts
            	// around it.
            	PushFollow(FOLLOW_expressionList_in_aggregateArgs26522);
            	expressionList();
            	EmanateFollowTokens(-1, FOLLOW_expressionList_in_aggregateArgs26522, PHRASE_FOLLOW_expressionList_in_aggregateArgs26522 );
            	followingStackPointer_--;
            	if (failed) return ;
            	int alt988 = 2;
            	int LA988_1 = input.LA(1);

            	// Only token 1843 enters orderByClause; anything else skips straight to the
            	// closing token.
            	this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_1423), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_491); if ( (LA988_1 == 1843) ) 
            	{
            	    alt988 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    base.ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt988) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_orderByClause_in_aggregateArgs26526);
            	        	orderByClause();
            	        	EmanateFollowTokens(-1, FOLLOW_orderByClause_in_aggregateArgs26526, PHRASE_FOLLOW_orderByClause_in_aggregateArgs26526 );
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	
            	}

            	if ( backtracking == 0 )
            	{
            		InsertSpacesWithinArgumentsListBraces();
            	}
            	// Token 76 must come after the optional ordering. A failed match while
            	// backtracking returns before overClause is considered.
            	Match(input,76,FOLLOW_76_in_aggregateArgs26531, PHRASE_FOLLOW_76_in_aggregateArgs26531); if (failed) return ;
            	int alt989 = 2;
            	int LA989_1 = input.LA(1);

            	// Only token 1851 enters overClause, so the argument list can end the call without
            	// one.
            	this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_1424), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); if ( (LA989_1 == 1851) ) 
            	{
            	    alt989 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    base.ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt989) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_overClause_in_aggregateArgs26533);
            	        	overClause();
            	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_aggregateArgs26533, PHRASE_FOLLOW_overClause_in_aggregateArgs26533 );
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	
            	}


            }

        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
            // do for sure before leaving
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Follows the outline of aggregateArgs, but the part between 75 and 76 is either the single
    /// token 77 or an expressionList with an optional orderByClause. For tokens 75, 77, 76, the
    /// 146/827 step is skipped because 77 is neither, alt992 becomes 1 and matches 77, and then 76
    /// is matched. For 75, 146, x, 76, where x is in the long set tested below, alt992 becomes 2
    /// and expressionList starts at x.
    /// </summary>
    public void countArgs() // throws RecognitionException [1]
    {
        InsertSpaceBeforeArgumentList();

        try
        {
            {
            	Match(input,75,FOLLOW_75_in_countArgs26551, PHRASE_FOLLOW_75_in_countArgs26551); if (failed) return ;
            	if ( backtracking == 0 )
            	{
            		InsertSpacesWithinArgumentsListBraces();
            	}
            	int alt990 = 2;
            	int LA990_1 = input.LA(1);

            	this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_1425), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_492); if ( (LA990_1 == 146 || LA990_1 == 827) ) 
            	{
            	    alt990 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    base.ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt990) 
            	{
            	    case 1 :
            	        {
            	            if ( input.LA(1) == 146 || input.LA(1) == 827 ) 
            	            {
            	                EmanateFollowTokens(1, FOLLOW_set_in_countArgs26555, PHRASE_FOLLOW_set_in_countArgs26555 );
            	                base.NextToken(CHECK_ARRAY_1426);
            	                errorRecovery = false;failed=false;
            	            }
            	            else 
            	            {
            	                MismatchedSetException mse = new MismatchedSetException(null, input);
            	                ProcessSyntaxError(mse);
            	                return ;
            	            }

            	        }
            	        break;
            	
            	}

            	// Unlike the other decisions here, both outcomes are parsing paths and neither is
            	// an empty skip, so a token outside 77 and the long set is a syntax error and not
            	// a skipped option.
            	int alt992 = 2;
            	int LA992_1 = input.LA(1);

            	this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_1427), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_493); if ( (LA992_1 == 77) ) 
            	{
            	    alt992 = 1;
            	}
            	else 
            	{
            	    // Only membership is tested here, including the value returned by
            	    // base.MetaIdentifier(1, CHECK_ARRAY_1428). Which of these tokens are accepted
            	    // afterwards is decided inside expressionList.
            	    if ( ((LA992_1 >= 6 && LA992_1 <= 9) || LA992_1 == base.MetaIdentifier(1, CHECK_ARRAY_1428) || LA992_1 == SingleQuotedString || LA992_1 == CustomQuotedString || LA992_1 == Parameter || LA992_1 == PostgreCustomOperator || LA992_1 == 59 || LA992_1 == 63 || LA992_1 == 75 || LA992_1 == 78 || LA992_1 == 80 || LA992_1 == 86 || LA992_1 == 107 || LA992_1 == 109 || (LA992_1 >= 111 && LA992_1 <= 112) || LA992_1 == 114 || LA992_1 == 190 || (LA992_1 >= 194 && LA992_1 <= 195) || LA992_1 == 269 || LA992_1 == 283 || LA992_1 == 299 || LA992_1 == 302 || LA992_1 == 326 || LA992_1 == 328 || LA992_1 == 330 || LA992_1 == 498 || LA992_1 == 527 || LA992_1 == 536 || LA992_1 == 538 || LA992_1 == 612 || LA992_1 == 616 || LA992_1 == 657 || (LA992_1 >= 665 && LA992_1 <= 667) || LA992_1 == 680 || LA992_1 == 683 || LA992_1 == 685 || (LA992_1 >= 687 && LA992_1 <= 688) || (LA992_1 >= 691 && LA992_1 <= 693) || LA992_1 == 772 || LA992_1 == 786 || LA992_1 == 840 || LA992_1 == 921 || LA992_1 == 928 || LA992_1 == 937 || LA992_1 == 939 || (LA992_1 >= 979 && LA992_1 <= 980) || LA992_1 == 1153 || LA992_1 == 1322 || LA992_1 == 1506 || LA992_1 == 1519 || LA992_1 == 1651 || LA992_1 == 1656 || LA992_1 == 1661 || (LA992_1 >= 1664 && LA992_1 <= 1665) || LA992_1 == 1680 || (LA992_1 >= 1683 && LA992_1 <= 1684) || LA992_1 == 1709 || LA992_1 == 1713 || LA992_1 == 1726 || LA992_1 == 1735 || LA992_1 == 1775 || LA992_1 == 1799 || (LA992_1 >= 1809 && LA992_1 <= 1811) || LA992_1 == 1815 || LA992_1 == 1817 || LA992_1 == 1821 || LA992_1 == 1838 || LA992_1 == 1853 || (LA992_1 >= 1869 && LA992_1 <= 1870) || LA992_1 == 1990 || LA992_1 == 2030 || LA992_1 == 2035 || (LA992_1 >= 2056 && LA992_1 <= 2064) || LA992_1 == 2094 || LA992_1 == 2101 || LA992_1 == 2103 || LA992_1 == 2138 || LA992_1 == 2160 || (LA992_1 >= 2191 && LA992_1 <= 2193) || LA992_1 == 2197 || LA992_1 == 2206 || LA992_1 == 2212 || LA992_1 == 2224 || LA992_1 == 2245 || LA992_1 == 2247 || LA992_1 == 2295 || LA992_1 == 2297 || LA992_1 == 2360 || (LA992_1 >= 2369 && LA992_1 <= 2370) || LA992_1 == 2374 || LA992_1 == 2377 || LA992_1 == 2409 || (LA992_1 >= 2412 && LA992_1 <= 2419) || LA992_1 == 2432 || (LA992_1 >= 2435 && LA992_1 <= 2436)) ) 
            	    {
            	        alt992 = 2;
            	    }
            	    else 
            	    {
            	        // The error is reported instead of thrown, and the rule returns before
            	        // matching 76, so neither the closing spacing action nor overClause runs.
            	        NoViableAltException nvae = new NoViableAltException("", 989, 0, input);

            	        base.ConfirmLookAheadTokens(-1, false);
            	        ProcessSyntaxError(nvae);
            	        return ;
            	    }

            	    
            	}
            	switch (alt992) 
            	{
            	    case 1 :
            	        {
            	        	Match(input,77,FOLLOW_77_in_countArgs26567, PHRASE_FOLLOW_77_in_countArgs26567); if (failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        {
            	        	PushFollow(FOLLOW_expressionList_in_countArgs26571);
            	        	expressionList();
            	        	EmanateFollowTokens(-1, FOLLOW_expressionList_in_countArgs26571, PHRASE_FOLLOW_expressionList_in_countArgs26571 );
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	int alt991 = 2;
            	        	int LA991_1 = input.LA(1);

            	        	// As in aggregateArgs, only token 1843 after the expression list leads
            	        	// to orderByClause.
            	        	this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_1429), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_494); if ( (LA991_1 == 1843) ) 
            	        	{
            	        	    alt991 = 1;
            	        	}
            	        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	        	{
            	        	    base.ConfirmLookAheadTokens(-1, true);
            	        	}
            	        	switch (alt991) 
            	        	{
            	        	    case 1 :
            	        	        {
            	        	        	PushFollow(FOLLOW_orderByClause_in_countArgs26573);
            	        	        	orderByClause();
            	        	        	EmanateFollowTokens(-1, FOLLOW_orderByClause_in_countArgs26573, PHRASE_FOLLOW_orderByClause_in_countArgs26573 );
            	        	        	followingStackPointer_--;
            	        	        	if (failed) return ;

            	        	        }
            	        	        break;
            	        	
            	        	}


            	        }
            	        break;
            	
            	}

            	// Both alternatives reach this point, so the spacing action and the match of 76
            	// apply whether the inside was 77 or an expression list.
            	if ( backtracking == 0 )
            	{
            		InsertSpacesWithinArgumentsListBraces();
            	}
            	Match(input,76,FOLLOW_76_in_countArgs26579, PHRASE_FOLLOW_76_in_countArgs26579); if (failed) return ;
            	int alt993 = 2;
            	int LA993_1 = input.LA(1);

            	this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_1430), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); if ( (LA993_1 == 1851) ) 
            	{
            	    alt993 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    base.ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt993) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_overClause_in_countArgs26581);
            	        	overClause();
            	        	EmanateFollowTokens(-1, FOLLOW_overClause_in_countArgs26581, PHRASE_FOLLOW_overClause_in_countArgs26581 );
            	        	followingStackPointer_--;
            	        	if (failed) return ;

            	        }
            	        break;
            	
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
            // do for sure before leaving
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (SourceChangedException) {}
        }
        return ;
    }

    // $ANTLR start "orderedSetAggregateFunctions"
    public void orderedSetAggregateFunctions() // throws RecognitionException [1]
    {   
        // Two alternatives: 1870 is matched as a single token, and 190 hands control to
        // percentileDiscFunction, with a follow-stack entry around the call.
        try
        {
            int alt994 = 2;
            int LA994_1 = input.LA(1);
            this.EmanateFollowTokens(-1, (object)(this.suppressEmanateTokens ? null : CHECK_ARRAY_1431), true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_495); switch ( LA994_1 ) 
            {
            case 1870:
                {
                    alt994 = 1;
                }
                break;
            case 190:
                {
                    alt994 = 2;
                }
                break;
            	// Any other token becomes a NoViableAltException reported through
            	// ProcessSyntaxError, and the rule returns without running either alternative.
            	default:
            	    NoViableAltException nvae_d994s0 =
            	        new NoViableAltException("", 991, 0, input);

            	    base.ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae_d994s0);
            	    return ;
            }

            switch (alt994) 
            {
                case 1 :
                    {
                    	Match(input,1870,FOLLOW_1870_in_orderedSetAggregateFunctions26593, PHRASE_FOLLOW_1870_in_orderedSetAggregateFunctions26593); if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions26598);
                    	percentileDiscFunction();
                    	EmanateFollowTokens(-1, FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions26598, PHRASE_FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions26598 );
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
            
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
            // do for sure before leaving
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "orderedSetAggregateFunctions"

    // $ANTLR start "percentileDiscFunction_PgSqlBase"
    public void percentileDiscFunction_PgSqlBase() // throws RecognitionException [1]
    {   
        // Matches only token 1871, and uses the same catch and finally handling as the other
        // rules.
        try
        {
            {
            	Match(input,1871,FOLLOW_1871_in_percentileDiscFunction_PgSqlBase26609, PHRASE_FOLLOW_1871_in_percentileDiscFunction_PgSqlBase26609); if (failed) return ;

            }

        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input,e);
        }
        finally 
    	{
            // do for sure before leaving
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            } catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "percentileDiscFunction_PgSqlBase"
}
