/*
 * Recursive-descent parse methods for two SQL query pieces: the set-operation tail after a query,
 * and the select list. The tail is one or more union parts, then an optional ordering clause and
 * an optional limit clause; each union part is a set operator, an optional modifier and a subquery
 * wrapped in a select node. The select list is an optional duplicate option followed by
 * comma-separated items, and each item is either an all-columns item or a common item. Every
 * method works through the shared input, follow stack, failed and backtracking flags and
 * recoveryMode. Formatting and Do side calls mostly run only when backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 162


using System;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

using Antlr.Runtime;

public partial class PlPgSqlParser : PgSqlParserBase 
{
    /// <summary>
    /// Consumes at least one queryUnion, then an optional selectOrderingClause and an optional
    /// limitClause, in that fixed order. Each optional part is entered only when its lookahead set
    /// matches, so a limit token that appears before the ordering clause is left to the caller.
    /// </summary>
    public void unionTail() // throws RecognitionException [1]
    {   
        try
        {
            // ../PlPgSqlParser.g:12148:5: ( ( queryUnion )+ ( selectOrderingClause )? ( limitClause )? )
            // ../PlPgSqlParser.g:12156:9: ( queryUnion )+ ( selectOrderingClause )? ( limitClause )?
            {	
            	// ../PlPgSqlParser.g:12156:9: ( queryUnion )+
            	int cnt629 = 0;
            	// Loops until a token outside the union-operator set appears; cnt629 counts the
            	// completed union parts so the loop can tell a normal end from a missing first
            	// part.
            	do 
            	{
            	    int alt629 = 2;
            	    int LA629_0 = input.LA(1);
            	    // The check and phrase arrays are passed only while suppressEmanateTokens is
            	    // false; otherwise both arguments are null. The same pattern guards every
            	    // optional or looping decision in these methods.
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_994, true, suppressEmanateTokens ? null : PHRASE_ARRAY_373);
            	    // The three token types tested here are the same three unionType accepts as
            	    // its first token, so a match here guarantees unionType's set check passes.
            	    if ( (LA629_0 == 922 || LA629_0 == 1518 || LA629_0 == 2339) )
            	    {
            	        alt629 = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	    {
            	        // In Full recovery mode a token that does not start a union part is still
            	        // passed to ConfirmLookAheadTokens with true, the form used at optional
            	        // decisions; the required decisions in unionSubQuery,
            	        // selectListDuplicateOption and selectListItem pass false instead.
            	        ConfirmLookAheadTokens( - 1, true );
            	    }
            	    
            	    if ( alt629 == 1 )
            	    {
            	        // ../PlPgSqlParser.g:0:0: queryUnion
            	        PushFollow(FOLLOW_queryUnion_in_unionTail18925);
            	        // Every sub-rule call sits between PushFollow and the
            	        // followingStackPointer_ decrement, so the follow stack is balanced again
            	        // when the call returns normally.
            	        queryUnion();
            	        EmanateFollowTokens(-1, FOLLOW_queryUnion_in_unionTail18925, PHRASE_FOLLOW_queryUnion_in_unionTail18925);
            	        // Without this decrement the follow stack would keep growing with each
            	        // union part and later error recovery would consult stale follow sets.
            	        followingStackPointer_--;
            	        // A failed flag set inside queryUnion during backtracking stops this rule
            	        // at once, so no ordering or limit clause is attempted after a failed
            	        // union part.
            	        if (failed) return ;
            	    }
            	    else
            	    {
            	        // Example: with two union parts, cnt629 is 2 when the third lookahead
            	        // misses the set and the loop breaks; with no union part at all, cnt629 is
            	        // still 0 and control falls through to the error path below.
            	        if ( cnt629 >= 1 ) break;
            	        // While backtracking, the missing first part is signalled only through
            	        // failed, with no exception object and no error report, so the enclosing
            	        // attempt can try another path cheaply.
            	        if (backtracking > 0) {failed = true; return ;}
            	        // The EarlyExitException is handed to ProcessSyntaxError instead of being
            	        // thrown, so the catch block below does not run for this case.
            	        EarlyExitException eee_EarlyExitException629 =
            	            new EarlyExitException(693, input);
            	        ProcessSyntaxError(eee_EarlyExitException629);
            	        // Returning here skips the ordering and limit checks entirely, but the
            	        // finally block still runs.
            	        return ;
            	    }
            	    cnt629++;
            	} while (true);
            	
            	// ../PlPgSqlParser.g:12157:9: ( selectOrderingClause )?
            	int alt630 = 2;
            	// The optional ordering clause is tested against a single token type, read after
            	// the union loop has finished consuming.
            	int LA630_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_995, true, suppressEmanateTokens ? null : PHRASE_ARRAY_374);
            	if ( (LA630_0 == 1843) )
            	{
            	    alt630 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens( - 1, true );
            	}
            	switch ( alt630 ) 
            	{
            	    case 1 :
            	        // ../PlPgSqlParser.g:0:0: selectOrderingClause
            	        {	
            	        	PushFollow(FOLLOW_selectOrderingClause_in_unionTail18928);
            	        	selectOrderingClause();
            	        	EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_unionTail18928, PHRASE_FOLLOW_selectOrderingClause_in_unionTail18928);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }
            	        break;
            	
            	}
            	
            	// ../PlPgSqlParser.g:12158:9: ( limitClause )?
            	int alt631 = 2;
            	int LA631_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_996, true, suppressEmanateTokens ? null : PHRASE_ARRAY_375);
            	// The limit check reads the token following the ordering clause when one was
            	// parsed, or the token after the last union part otherwise.
            	if ( (LA631_0 == 974 || LA631_0 == 1669 || LA631_0 == 1828) )
            	{
            	    alt631 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens( - 1, true );
            	}
            	switch ( alt631 ) 
            	{
            	    case 1 :
            	        // ../PlPgSqlParser.g:0:0: limitClause
            	        {	
            	        	PushFollow(FOLLOW_limitClause_in_unionTail18931);
            	        	limitClause();
            	        	EmanateFollowTokens(-1, FOLLOW_limitClause_in_unionTail18931, PHRASE_FOLLOW_limitClause_in_unionTail18931);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }
            	        break;
            	
            	}
            	
            }

        }
        catch (RecognitionException re)
        {
            // A RecognitionException thrown by any sub-rule is reported and recovered here, so it
            // never propagates to the caller; the rule then simply ends.
            ReportError(re);
            Recover(input,re);
        }
        finally
        {
            try
            {
                // synpredHelper is cleared only at the outermost, non-backtracking level in Full
                // recovery mode; clearing while backtracking would discard state that enclosing
                // speculative attempts still need. The catch spans the whole block, so any
                // statement after a call that throws SourceChangedException is not run.
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {}
        }
    }
    
    /// <summary>
    /// Parses one set operator with its optional modifier, then one subquery, bracketing the work
    /// with the three union formatting calls.
    /// </summary>
    public void queryUnion() // throws RecognitionException [1]
    {   
        // StartFormatUnion runs unconditionally, even while backtracking, whereas FormatUnion and
        // EndFormatUnion below run only at backtracking level zero.
        StartFormatUnion();
        try
        {
            // ../PlPgSqlParser.g:12164:9: ( unionType unionSubQuery )
            // ../PlPgSqlParser.g:12172:13: unionType unionSubQuery
            {	
            	PushFollow(FOLLOW_unionType_in_queryUnion18955);
            	unionType();
            	EmanateFollowTokens(-1, FOLLOW_unionType_in_queryUnion18955, PHRASE_FOLLOW_unionType_in_queryUnion18955);
            	followingStackPointer_--;
            	if (failed) return ;
            	
            	// FormatUnion runs between the operator and the subquery, so it sees the operator
            	// already consumed and the subquery not yet started.
            	if ( backtracking == 0 ) {
            	  FormatUnion();
            	}
            	
            	PushFollow(FOLLOW_unionSubQuery_in_queryUnion18959);
            	unionSubQuery();
            	EmanateFollowTokens(-1, FOLLOW_unionSubQuery_in_queryUnion18959, PHRASE_FOLLOW_unionSubQuery_in_queryUnion18959);
            	followingStackPointer_--;
            	if (failed) return ;
            	
            	// EndFormatUnion is reached only when both sub-rules succeed; an early return on
            	// failed or a caught exception skips it.
            	if ( backtracking == 0 ) {
            	  EndFormatUnion();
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
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {}
        }
    }
    
    /// <summary>
    /// Consumes one token from a three-member operator set, then optionally one token from a
    /// two-member modifier set, each checked against the current token before it is consumed.
    /// </summary>
    public void unionType() // throws RecognitionException [1]
    {   
        try
        {
            // ../PlPgSqlParser.g:12194:9: ( ( UNION_KEY | EXCEPT_KEY | INTERSECT_KEY ) ( ALL_KEY | DISTINCT_KEY )? )
            // ../PlPgSqlParser.g:12201:9: ( UNION_KEY | EXCEPT_KEY | INTERSECT_KEY ) ( ALL_KEY | DISTINCT_KEY )?
            {	
            	// The set is tested directly against the current token instead of through a stored
            	// decision variable, because the token is consumed right away on success.
            	if ( input.LA(1) == 922 || input.LA(1) == 1518 || input.LA(1) == 2339 ) 
            	{
            	    EmanateFollowTokens(1, FOLLOW_set_in_unionType18970, PHRASE_FOLLOW_set_in_unionType18970);
            	    // NextToken consumes the matched operator and receives CHECK_ARRAY_997 for
            	    // this position.
            	    NextToken( CHECK_ARRAY_997 );
            	    // A successful match clears both errorRecovery and failed, so an earlier
            	    // recovery state does not carry over into the modifier check.
            	    errorRecovery = false;failed = false;
            	}
            	else 
            	{
            	    // When no operator matches, a MismatchedSetException is handed to
            	    // ProcessSyntaxError and the rule returns without looking at the modifier.
            	    MismatchedSetException mse = new MismatchedSetException( null, input );
            	    ProcessSyntaxError( mse );
            	    return ;
            	}
            	
            	// ../PlPgSqlParser.g:12208:9: ( ALL_KEY | DISTINCT_KEY )?
            	int alt632 = 2;
            	int LA632_0 = input.LA(1);
            	// This decision passes PHRASE_ARRAY_EMPTY as its phrase argument, while the union
            	// loop and the ordering and limit checks pass numbered phrase arrays.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_998, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA632_0 == 146 || LA632_0 == 827) )
            	{
            	    alt632 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens( - 1, true );
            	}
            	switch ( alt632 ) 
            	{
            	    case 1 :
            	        // ../PlPgSqlParser.g:12211:13: ( ALL_KEY | DISTINCT_KEY )
            	        {	
            	        	// The modifier set is tested again after the decision chose it;
            	        	// because both tests use the same current token with nothing consumed
            	        	// between, the else branch here cannot be reached after alt632 is 1.
            	        	if ( input.LA(1) == 146 || input.LA(1) == 827 ) 
            	        	{
            	        	    EmanateFollowTokens(1, FOLLOW_set_in_unionType18982, PHRASE_FOLLOW_set_in_unionType18982);
            	        	    NextToken( CHECK_ARRAY_999 );
            	        	    errorRecovery = false;failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    MismatchedSetException mse = new MismatchedSetException( null, input );
            	        	    ProcessSyntaxError( mse );
            	        	    return ;
            	        	}
            	        	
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
            try
            {
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {}
        }
    }
    
    /// <summary>
    /// Parses one subquery of a set operation and returns the scope produced by CloseSelectNode;
    /// the first token decides between a CTE-based query and a simple select.
    /// </summary>
    public IScope unionSubQuery() // throws RecognitionException [1]
    {   
        IScope result = null;

        // EditionLimits is set to false before the select node is created and is not restored by
        // this method.
        EditionLimits = false;
        // CreateSelectNode is paired with CloseSelectNode in the finally block, so the node is
        // closed on every path, including errors and early returns.
        CreateSelectNode(false);
        try
        {
            // ../PlPgSqlParser.g:12235:9: ( cteQueryReadonlyBase | simpleSelectStatement )
            int alt633 = 2;
            int LA633_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1000, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // A single token type selects the CTE-based alternative; the four types checked next
            // select the simple select statement.
            if ( (LA633_0 == 2395) )
            {
                alt633 = 1;
            }
            else if ( (LA633_0 == 75 || LA633_0 == 2127 || LA633_0 == 2225 || LA633_0 == 2368) )
            {
                // The simple select alternative can start with any of four token types, including
                // 75, which distinctClause also matches right after its ON token.
                alt633 = 2;
            }
            else
            {
                // Unlike the optional decisions above, this choice is required, so an unmatched
                // token raises NoViableAltException through ProcessSyntaxError.
                NoViableAltException nvae_d633s0 =
                    new NoViableAltException("", 697, 0, input);
                // The false argument distinguishes this required-decision failure from the true
                // used where an optional part is simply absent.
                ConfirmLookAheadTokens( - 1, false );
                ProcessSyntaxError(nvae_d633s0);
                // The returned value is fixed before the finally block runs, so this path and the
                // failed paths return null even though CloseSelectNode is still called and
                // assigned to result.
                return result;
            }
            switch (alt633) 
            {
                case 1 :
                    // ../PlPgSqlParser.g:12242:13: cteQueryReadonlyBase
                    {	
                    	PushFollow(FOLLOW_cteQueryReadonlyBase_in_unionSubQuery19010);
                    	cteQueryReadonlyBase();
                    	EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_unionSubQuery19010, PHRASE_FOLLOW_cteQueryReadonlyBase_in_unionSubQuery19010);
                    	followingStackPointer_--;
                    	if (failed) return result;
                    }
                    break;
                case 2 :
                    // ../PlPgSqlParser.g:12245:13: simpleSelectStatement
                    {	
                    	PushFollow(FOLLOW_simpleSelectStatement_in_unionSubQuery19015);
                    	simpleSelectStatement();
                    	EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_unionSubQuery19015, PHRASE_FOLLOW_simpleSelectStatement_in_unionSubQuery19015);
                    	followingStackPointer_--;
                    	if (failed) return result;
                    }
                    break;
            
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
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
                // CloseSelectNode runs after the synpredHelper clear, so its result is assigned
                // only when that clear completes without throwing.
                result = CloseSelectNode();
            } catch (SourceChangedException) {}
        }
        // Only the normal fall-through path, including recovery after a caught
        // RecognitionException, returns the scope CloseSelectNode produced.
        return result;
    }
    
    /// <summary>
    /// Parses an optional duplicate option followed by the required select list items, bracketed by
    /// two Do calls that both pass action code 0 and Identifier.
    /// </summary>
    public void selectList() // throws RecognitionException [1]
    {   
        // This Do runs only at backtracking level zero; its partner runs in the finally block
        // under the same condition, so both calls are skipped together during speculative parsing.
        if ( backtracking == 0 ) {
          Do((uint)0 /* SyntaxParserAction.AddChild */, (ScriptScopeType)Identifier);
        }
        try
        {
            // ../PlPgSqlParser.g:12351:5: ( ( selectListOptions )? selectListItems )
            // ../PlPgSqlParser.g:12360:9: ( selectListOptions )? selectListItems
            {	
            	// ../PlPgSqlParser.g:12360:9: ( selectListOptions )?
            	int alt640 = 2;
            	int LA640_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1001, true, suppressEmanateTokens ? null : PHRASE_ARRAY_376);
            	// The two token types that trigger selectListOptions are exactly the two that
            	// selectListDuplicateOption can choose between, so entering that branch never hits
            	// its no-viable-alternative path.
            	if ( (LA640_0 == 146 || LA640_0 == 827) )
            	{
            	    alt640 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens( - 1, true );
            	}
            	switch ( alt640 ) 
            	{
            	    case 1 :
            	        // ../PlPgSqlParser.g:0:0: selectListOptions
            	        {	
            	        	PushFollow(FOLLOW_selectListOptions_in_selectList19037);
            	        	selectListOptions();
            	        	EmanateFollowTokens(-1, FOLLOW_selectListOptions_in_selectList19037, PHRASE_FOLLOW_selectListOptions_in_selectList19037);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        }
            	        break;
            	
            	}
            	
            	// selectListItems is required and has no lookahead guard here; a missing item is
            	// detected inside selectListItem.
            	PushFollow(FOLLOW_selectListItems_in_selectList19040);
            	selectListItems();
            	EmanateFollowTokens(-1, FOLLOW_selectListItems_in_selectList19040, PHRASE_FOLLOW_selectListItems_in_selectList19040);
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
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
                // The closing Do call sits in finally, so it runs after errors too, as long as
                // backtracking is zero and the synpredHelper clear does not throw.
                if ( backtracking == 0 ) {
                  Do((uint)0 /* SyntaxParserAction.Inc */, (ScriptScopeType)Identifier);
                }
            } catch (SourceChangedException) {}
        }
    }
    
    /// <summary>
    /// Delegates directly to selectListDuplicateOption; this rule adds only the follow-stack
    /// handling and error recovery around that one call.
    /// </summary>
    public void selectListOptions() // throws RecognitionException [1]
    {   
        try
        {
            // ../PlPgSqlParser.g:12395:9: ( selectListDuplicateOption )
            // ../PlPgSqlParser.g:12402:13: selectListDuplicateOption
            {	
            	PushFollow(FOLLOW_selectListDuplicateOption_in_selectListOptions19056);
            	selectListDuplicateOption();
            	EmanateFollowTokens(-1, FOLLOW_selectListDuplicateOption_in_selectListOptions19056, PHRASE_FOLLOW_selectListDuplicateOption_in_selectListOptions19056);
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
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {}
        }
    }
    
    /// <summary>
    /// Chooses between a single ALL_KEY token and a distinctClause by the first token; any other
    /// token is a syntax error.
    /// </summary>
    public void selectListDuplicateOption() // throws RecognitionException [1]
    {   
        try
        {
            // ../PlPgSqlParser.g:12419:9: ( ALL_KEY | distinctClause )
            int alt643 = 2;
            int LA643_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1002, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Each alternative is decided by one distinct token type, so no further lookahead is
            // needed.
            if ( (LA643_0 == 146) )
            {
                alt643 = 1;
            }
            else if ( (LA643_0 == 827) )
            {
                alt643 = 2;
            }
            else
            {
                NoViableAltException nvae_d643s0 =
                    new NoViableAltException("", 699, 0, input);
                ConfirmLookAheadTokens( - 1, false );
                ProcessSyntaxError(nvae_d643s0);
                return ;
            }
            switch (alt643) 
            {
                case 1 :
                    // ../PlPgSqlParser.g:12431:13: ALL_KEY
                    {	
                    	// Match consumes the token and sets failed on mismatch; the return right
                    	// after keeps the finally-only cleanup path uniform.
                    	Match(input,146,FOLLOW_146_in_selectListDuplicateOption19067, PHRASE_FOLLOW_146_in_selectListDuplicateOption19067); if (failed) return ;
                    }
                    break;
                case 2 :
                    // ../PlPgSqlParser.g:12437:13: distinctClause
                    {	
                    	PushFollow(FOLLOW_distinctClause_in_selectListDuplicateOption19072);
                    	distinctClause();
                    	EmanateFollowTokens(-1, FOLLOW_distinctClause_in_selectListDuplicateOption19072, PHRASE_FOLLOW_distinctClause_in_selectListDuplicateOption19072);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    }
                    break;
            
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
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {}
        }
    }
    
    /// <summary>
    /// Consumes DISTINCT_KEY, then, only when the next token is ON_KEY, a parenthesised list parsed
    /// with selectListItems, as the grammar comment inside shows.
    /// </summary>
    public void distinctClause() // throws RecognitionException [1]
    {   
        try
        {
            // ../PlPgSqlParser.g:12447:9: ( DISTINCT_KEY ( ON_KEY '(' selectListItems ')' )? )
            // ../PlPgSqlParser.g:12451:9: DISTINCT_KEY ( ON_KEY '(' selectListItems ')' )?
            {	
            	// The DISTINCT_KEY match is mandatory here; selectListDuplicateOption already
            	// checked the token, so outside of other callers this match is expected to
            	// succeed.
            	Match(input,827,FOLLOW_827_in_distinctClause19083, PHRASE_FOLLOW_827_in_distinctClause19083); if (failed) return ;
            	// ../PlPgSqlParser.g:12453:9: ( ON_KEY '(' selectListItems ')' )?
            	int alt644 = 2;
            	int LA644_0 = input.LA(1);
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1003, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	// Only the ON_KEY token opens the bracketed part; any other token leaves the
            	// clause as a bare DISTINCT_KEY.
            	if ( (LA644_0 == 1833) )
            	{
            	    alt644 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens( - 1, true );
            	}
            	switch ( alt644 ) 
            	{
            	    case 1 :
            	        // ../PlPgSqlParser.g:12456:17: ON_KEY '(' selectListItems ')'
            	        {	
            	        	// The four steps run strictly in sequence and each returns on failed,
            	        	// so a missing closing token leaves the nested select list fully
            	        	// parsed but the clause incomplete.
            	        	Match(input,1833,FOLLOW_1833_in_distinctClause19086, PHRASE_FOLLOW_1833_in_distinctClause19086); if (failed) return ;
            	        	Match(input,75,FOLLOW_75_in_distinctClause19088, PHRASE_FOLLOW_75_in_distinctClause19088); if (failed) return ;
            	        	PushFollow(FOLLOW_selectListItems_in_distinctClause19090);
            	        	// This nested call shares the formatting and depth bracketing of
            	        	// selectListItems, so one DISTINCT ON list adds one extra depth level
            	        	// around its items.
            	        	selectListItems();
            	        	EmanateFollowTokens(-1, FOLLOW_selectListItems_in_distinctClause19090, PHRASE_FOLLOW_selectListItems_in_distinctClause19090);
            	        	followingStackPointer_--;
            	        	if (failed) return ;
            	        	Match(input,76,FOLLOW_76_in_distinctClause19092, PHRASE_FOLLOW_76_in_distinctClause19092); if (failed) return ;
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
            try
            {
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {}
        }
    }
    
    /// <summary>
    /// Parses one or more select list items separated by the grammar's ',' token. Example: three
    /// items make three selectListItem calls and two AddStackItem calls, one before each separator.
    /// </summary>
    public void selectListItems() // throws RecognitionException [1]
    {   
        // The flag returned here is handed back to EndFormatSelectList in finally together with a
        // delegate to this same method.
        bool shouldFormatSelectList = StartFormatSelectList();
        // This Do runs regardless of backtracking and is balanced by the Do in finally, so the two
        // always run as a pair unless the synpredHelper clear throws first.
        Do((uint)0 /* PgSqlSyntaxParserAction.IncDepth */, true);
        try
        {
            // ../PlPgSqlParser.g:12473:5: ( selectListItem ( ',' selectListItem )* )
            // ../PlPgSqlParser.g:12484:9: selectListItem ( ',' selectListItem )*
            {	
            	PushFollow(FOLLOW_selectListItem_in_selectListItems19117);
            	selectListItem();
            	EmanateFollowTokens(-1, FOLLOW_selectListItem_in_selectListItems19117, PHRASE_FOLLOW_selectListItem_in_selectListItems19117);
            	followingStackPointer_--;
            	if (failed) return ;
            	// ../PlPgSqlParser.g:12485:9: ( ',' selectListItem )*
            	do 
            	{
            	    int alt646 = 2;
            	    int LA646_0 = input.LA(1);
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1004, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    // The loop continues only while the next token is the separator; any other
            	    // token ends the list without error.
            	    if ( (LA646_0 == 79) )
            	    {
            	        alt646 = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	    {
            	        ConfirmLookAheadTokens( - 1, true );
            	    }
            	    
            	    // The loop ends only here, when the next token is not a separator, or through
            	    // a return on failed.
            	    if ( alt646 != 1 ) break;
            	    
            	    // ../PlPgSqlParser.g:12489:13: ',' selectListItem
            	    if ( backtracking == 0 ) {
            	      // AddStackItem runs before the separator is matched and only outside
            	      // backtracking, so speculative parses leave the stack untouched.
            	      AddStackItem();
            	    }
            	    
            	    // The separator is consumed only after the decision has already confirmed it,
            	    // so this Match cannot mismatch in a normal parse.
            	    Match(input,79,FOLLOW_79_in_selectListItems19122, PHRASE_FOLLOW_79_in_selectListItems19122); if (failed) return ;
            	    PushFollow(FOLLOW_selectListItem_in_selectListItems19124);
            	    selectListItem();
            	    EmanateFollowTokens(-1, FOLLOW_selectListItem_in_selectListItems19124, PHRASE_FOLLOW_selectListItem_in_selectListItems19124);
            	    followingStackPointer_--;
            	    if (failed) return ;
            	} while (true);
            	
            	// This Do with a null object argument is reached only after the whole list parses
            	// and the loop exits normally; failed returns skip it.
            	if ( backtracking == 0 ) {
            	  Do<object>((uint)0 /* SyntaxParserAction.ClearFallback */, null);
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
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
                // EndFormatSelectList receives the flag from StartFormatSelectList, so it can act
                // only for calls whose start reported that formatting applies.
                EndFormatSelectList(shouldFormatSelectList, new Action(selectListItems));
                // The Do here balances the Do made before the try and, unlike the start and end
                // formatting calls, is not conditioned on backtracking.
                Do((uint)0 /* PgSqlSyntaxParserAction.DecDepth */);
            } catch (SourceChangedException) {}
        }
    }

    // $ANTLR start "selectListItem
    // ../PlPgSqlParser.g:12499:5: selectListItem: ( allColumnsItemBase | commonSelectListItemBase );
    public void selectListItem() // throws RecognitionException [1]
    {   
        // A fresh SelectListScope_scope is pushed for each item and popped in finally, so nested
        // items such as DISTINCT ON lists get their own scope.
        SelectListScope_stack.Push(new SelectListScope_scope());
        // The recovery range opened here is closed by EndRecoveryRange in finally, keeping ranges
        // nested in step with the scope stack.
        StartRecoveryRange(true, new int[] { 1080, 79 });
        // This Do runs before the item is parsed and receives TS(1), the value for the first
        // lookahead position.
        Do((uint)0 /* PgSqlSyntaxParserAction.RegisterNamedSelectListScope */, TS(1));

        try
        {
            // ../PlPgSqlParser.g:12506:5: ( allColumnsItemBase | commonSelectListItemBase )
            int alt647 = 2;
            int LA647_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1005, true, suppressEmanateTokens ? null : PHRASE_ARRAY_377);
            // A single token type selects the all-columns alternative; it is tested first, so it
            // never falls into the long list of the second alternative.
            if ( (LA647_0 == 77) )
            {
                alt647 = 1;
            }
            else if ( (LA647_0 == 6 || (LA647_0 >= 7 && LA647_0 <= 9) || LA647_0 == MetaIdentifier(1, CHECK_ARRAY_1006) || LA647_0 == SingleQuotedString || LA647_0 == CustomQuotedString || LA647_0 == Parameter || LA647_0 == PostgreCustomOperator || LA647_0 == 59 || LA647_0 == 63 || LA647_0 == 75 || LA647_0 == 78 || LA647_0 == 80 || LA647_0 == 86 || LA647_0 == 107 || LA647_0 == 109 || (LA647_0 >= 111 && LA647_0 <= 112) || LA647_0 == 114 || (LA647_0 >= 194 && LA647_0 <= 195) || LA647_0 == 269 || LA647_0 == 283 || LA647_0 == 299 || LA647_0 == 302 || LA647_0 == 326 || LA647_0 == 328 || LA647_0 == 330 || LA647_0 == 498 || LA647_0 == 527 || LA647_0 == 536 || LA647_0 == 538 || LA647_0 == 612 || LA647_0 == 616 || LA647_0 == 657 || (LA647_0 >= 665 && LA647_0 <= 667) || LA647_0 == 680 || LA647_0 == 683 || LA647_0 == 685 || (LA647_0 >= 687 && LA647_0 <= 688) || (LA647_0 >= 691 && LA647_0 <= 693) || LA647_0 == 772 || LA647_0 == 786 || LA647_0 == 840 || LA647_0 == 921 || LA647_0 == 928 || LA647_0 == 937 || LA647_0 == 939 || (LA647_0 >= 979 && LA647_0 <= 980) || LA647_0 == 1078 || LA647_0 == 1153 || LA647_0 == 1322 || LA647_0 == 1506 || LA647_0 == 1519 || LA647_0 == 1651 || LA647_0 == 1656 || LA647_0 == 1661 || (LA647_0 >= 1664 && LA647_0 <= 1665) || (LA647_0 >= 1683 && LA647_0 <= 1684) || LA647_0 == 1709 || LA647_0 == 1726 || LA647_0 == 1735 || LA647_0 == 1773 || LA647_0 == 1775 || LA647_0 == 1799 || (LA647_0 >= 1809 && LA647_0 <= 1811) || LA647_0 == 1815 || LA647_0 == 1817 || LA647_0 == 1838 || LA647_0 == 1853 || (LA647_0 >= 1869 && LA647_0 <= 1871) || LA647_0 == 1990 || LA647_0 == 2030 || LA647_0 == 2035 || (LA647_0 >= 2056 && LA647_0 <= 2064) || LA647_0 == 2094 || LA647_0 == 2101 || LA647_0 == 2103 || LA647_0 == 2138 || LA647_0 == 2160 || (LA647_0 >= 2191 && LA647_0 <= 2193) || LA647_0 == 2197 || LA647_0 == 2206 || LA647_0 == 2212 || LA647_0 == 2224 || LA647_0 == 2245 || LA647_0 == 2247 || LA647_0 == 2295 || LA647_0 == 2297 || LA647_0 == 2360 || (LA647_0 >= 2369 && LA647_0 <= 2370) || LA647_0 == 2374 || LA647_0 == 2377 || LA647_0 == 2409 || (LA647_0 >= 2412 && LA647_0 <= 2419) || LA647_0 == 2432 || (LA647_0 >= 2435 && LA647_0 <= 2436)) )
            {
                // The second alternative is chosen when the token matches any type or range in the
                // long condition; MetaIdentifier is evaluated only if every earlier comparison in
                // that condition is false.
                alt647 = 2;
            }
            else
            {
                NoViableAltException nvae_d647s0 =
                    new NoViableAltException("", 702, 0, input);
                ConfirmLookAheadTokens( - 1, false );
                ProcessSyntaxError(nvae_d647s0);
                return ;
            }
            // Exactly one of the two wrapper rules runs per item; both return void, so nothing
            // from the item is passed back here.
            switch (alt647) 
            {
                case 1 :
                    // ../PlPgSqlParser.g:0:0: allColumnsItemBase
                    {	
                    	PushFollow(FOLLOW_allColumnsItemBase_in_selectListItem19160);
                    	allColumnsItemBase();
                    	EmanateFollowTokens(-1, FOLLOW_allColumnsItemBase_in_selectListItem19160, PHRASE_FOLLOW_allColumnsItemBase_in_selectListItem19160);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    }
                    break;
                case 2 :
                    // ../PlPgSqlParser.g:0:0: commonSelectListItemBase
                    {	
                    	PushFollow(FOLLOW_commonSelectListItemBase_in_selectListItem19165);
                    	commonSelectListItemBase();
                    	EmanateFollowTokens(-1, FOLLOW_commonSelectListItemBase_in_selectListItem19165, PHRASE_FOLLOW_commonSelectListItemBase_in_selectListItem19165);
                    	followingStackPointer_--;
                    	if (failed) return ;
                    }
                    break;
            
            }
            if ( backtracking == 0 ) {
              // This Do receives TE(-1) after the item is parsed, only at backtracking level zero
              // and only when the chosen alternative did not return early on failed.
              Do((uint)0 /* PgSqlSyntaxParserAction.MarkLastTokenWithHint */, TE(-1));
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
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
                // Popping in finally guarantees the scope stack shrinks on errors and early
                // returns too, unless the synpredHelper clear before it throws
                // SourceChangedException.
                SelectListScope_stack.Pop();
                // EndRecoveryRange follows the pop, so both cleanup steps run in the reverse order
                // of their setup.
                EndRecoveryRange();
            } catch (SourceChangedException) {}
        }
    }
    // $ANTLR end "selectListItem"

    // $ANTLR start "allColumnsItemBase
    // ../PlPgSqlParser.g:12568:5: allColumnsItemBase: allColumnsItem ;
    public void allColumnsItemBase() // throws RecognitionException [1]
    {   
        try
        {
            // ../PlPgSqlParser.g:12572:5: ( allColumnsItem )
            // ../PlPgSqlParser.g:12576:9: allColumnsItem
            {	
            	// Delegates to allColumnsItem with the standard follow-stack push and pop; this
            	// rule contributes only error recovery and the synpredHelper clear.
            	PushFollow(FOLLOW_allColumnsItem_in_allColumnsItemBase19181);
            	allColumnsItem();
            	EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_allColumnsItemBase19181, PHRASE_FOLLOW_allColumnsItem_in_allColumnsItemBase19181);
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
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {}
        }
    }
    // $ANTLR end "allColumnsItemBase"

    // $ANTLR start "commonSelectListItemBase
    // ../PlPgSqlParser.g:12582:5: commonSelectListItemBase: commonSelectListItem ;
    public void commonSelectListItemBase() // throws RecognitionException [1]
    {   
        try
        {
            // ../PlPgSqlParser.g:12586:5: ( commonSelectListItem )
            // ../PlPgSqlParser.g:12590:9: commonSelectListItem
            {	
            	// Delegates to commonSelectListItem in the same way, so the decision in
            	// selectListItem is the only place these two item kinds are told apart.
            	PushFollow(FOLLOW_commonSelectListItem_in_commonSelectListItemBase19192);
            	commonSelectListItem();
            	EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_commonSelectListItemBase19192, PHRASE_FOLLOW_commonSelectListItem_in_commonSelectListItemBase19192);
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
                if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                	synpredHelper.Clear(backtracking);
            } catch (SourceChangedException) {}
        }
    }
}
