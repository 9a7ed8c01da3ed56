/*
 * Parses aggregate-function calls as recursive-descent rule methods of the partial PgSqlParser
 * class, choosing each path by peeking at the next token type with input.LA(1). aggregateFunction
 * is the entry point. It picks one of five branches and may then call an argument-list rule such
 * as aggregateArgs, countArgs, setAggregateArgs or modeArgs when the next token is 75. Every
 * subrule call is wrapped by PushFollow and followingStackPointer_--, so the follow stack stays
 * balanced, and the caller returns at once when the shared failed flag is set. Each rule reports
 * and recovers from RecognitionException, and at backtracking depth zero in Full recovery mode it
 * clears synpredHelper on exit.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219
#pragma warning disable 162



using Devart.Shell;

using Devart.DbForge.LanguageService.PgSql;





using Antlr.Runtime;

using IToken = Antlr.Runtime.IToken;



    public partial class PgSqlParser: Devart.DbForge.LanguageService.PgSql.PgSqlParserBase 
    {    
    	/// <summary>
    	/// Entry rule. It chooses a branch from a single lookahead token: a plain aggregate name,
    	/// an ordered-set name (1870 or 1871), a hypothetical-set name, token 665 or token 1735.
    	/// Each branch then parses its own arguments. Only the hypothetical-set branch requires an
    	/// argument list. The others take one only when the next token is 75. For example, with
    	/// 1871 next, the rule goes to alt94 = 2 and orderedSetAggregateFunctions consumes 1871
    	/// through percentileDiscFunction.
    	/// </summary>
    	public   void aggregateFunction()
    	{   
    	    try 
    		{
    		    // This default is always overwritten, because every case in the switch below
    		    // assigns alt94 and the default case returns before alt94 is read.
    		    int alt94 = 5;
    		    
    		    // Announces the token types that may start this rule before the decision. When
    		    // suppressEmanateTokens is set, both arrays are passed as null.
    		    EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1372 : null, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		    // Only the current token decides the branch; no deeper lookahead or syntactic
    		    // predicate is used here.
    		    switch ( input.LA(1) ) 
    		    {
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
    		    case 1607:
    		    case 1618:
    		    case 1626:
    		    case 1637:
    		    case 1709:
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
    		    // These values are the same set that aggregateFunctions_PgSqlBase accepts, except
    		    // 1607, 1618, 1626 and 1637, which appear only here.
    		    case 2409:{
    		        alt94 = 1;
    		        }
    		        break;
    		    // Both ordered-set tokens lead to one branch. orderedSetAggregateFunctions then
    		    // tells 1870 and 1871 apart on its own.
    		    case 1870:
    		    case 1871:{
    		        alt94 = 2;
    		        }
    		        break;
    		    case 680:
    		    case 786:
    		    case 1869:
    		    case 2030:{
    		        alt94 = 3;
    		        }
    		        break;
    		    case 665:{
    		        alt94 = 4;
    		        }
    		        break;
    		    case 1735:{
    		        alt94 = 5;
    		        }
    		        break;
    		// Any other token is a syntax error. The lookahead is confirmed with false before the
    		// error is processed, and the rule returns without consuming input.
    		default: 
    			NoViableAltException nvae_d94s0 =
    				new NoViableAltException("", 935, 0, input);
    							
    			ConfirmLookAheadTokens(-1, false);   
    			ProcessSyntaxError(nvae_d94s0);
    			return ;
    		    }
    		
    		    switch (alt94) 
    		    	{
    		    	case 1 :
    		    	    {
    		    	    	// The follow set pushed here tells the subrule what may come after it,
    		    	    	// for error recovery. followingStackPointer_-- pops it again after the
    		    	    	// call, whether or not the subrule failed.
    		    	    	PushFollow(FOLLOW_aggregateFunctions_in_aggregateFunction25099);
    		    	    	aggregateFunctions();
    		    	    	EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_in_aggregateFunction25099, PHRASE_FOLLOW_aggregateFunctions_in_aggregateFunction25099);
    		    	    	followingStackPointer_--;
    		    	    	// A failed subrule leaves failed set, so the caller stops here and
    		    	    	// passes the failure up instead of parsing further.
    		    	    	if (failed) return ;
    		    	    	    // The argument list is optional. alt82 stays 2, meaning skip,
    		    	    	    // unless the next token is 75.
    		    	    	    int alt82 = 2;
    		    	    	    
    		    	    	    	int LA82_0 = input.LA(1);
    		    	    	    	EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1373 : null, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		    	    	    	if ( (LA82_0 == 75) ) 
    		    	    	    	{
    		    	    	    	    alt82 = 1;
    		    	    	    	}
    		    	    	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    		    	    	    	{
    		    	    	    	    // When the optional part is skipped in Full recovery mode,
    		    	    	    	    // the lookahead is confirmed with true, unlike the false
    		    	    	    	    // used on a hard error.
    		    	    	    	    ConfirmLookAheadTokens(-1, true);
    		    	    	    	}
    		    	    	    switch (alt82) 
    		    	    	    	{
    		    	    	    	case 1 :
    		    	    	    	    {
    		    	    	    	    	PushFollow(FOLLOW_aggregateArgs_in_aggregateFunction25101);
    		    	    	    	    	aggregateArgs();
    		    	    	    	    	EmanateFollowTokens(-1, FOLLOW_aggregateArgs_in_aggregateFunction25101, PHRASE_FOLLOW_aggregateArgs_in_aggregateFunction25101);
    		    	    	    	    	followingStackPointer_--;
    		    	    	    	    	if (failed) return ;
    		    	    	    	    }
    		    	    	    	    break;
    		    	    	    
    		    	    	    }
    		    	    }
    		    	    break;
    		    	case 2 :
    		    	    {
    		    	    	PushFollow(FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction25107);
    		    	    	orderedSetAggregateFunctions();
    		    	    	EmanateFollowTokens(-1, FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction25107, PHRASE_FOLLOW_orderedSetAggregateFunctions_in_aggregateFunction25107);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;
    		    	    	    // Same optional-argument pattern as the first branch, but the
    		    	    	    // optional list after an ordered-set name is setAggregateArgs.
    		    	    	    int alt83 = 2;
    		    	    	    
    		    	    	    	int LA83_0 = input.LA(1);
    		    	    	    	EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1374 : null, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		    	    	    	if ( (LA83_0 == 75) ) 
    		    	    	    	{
    		    	    	    	    alt83 = 1;
    		    	    	    	}
    		    	    	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    		    	    	    	{
    		    	    	    	    ConfirmLookAheadTokens(-1, true);
    		    	    	    	}
    		    	    	    switch (alt83) 
    		    	    	    	{
    		    	    	    	case 1 :
    		    	    	    	    {
    		    	    	    	    	PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction25109);
    		    	    	    	    	setAggregateArgs();
    		    	    	    	    	EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction25109, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction25109);
    		    	    	    	    	followingStackPointer_--;
    		    	    	    	    	if (failed) return ;
    		    	    	    	    }
    		    	    	    	    break;
    		    	    	    
    		    	    	    }
    		    	    }
    		    	    break;
    		    	case 3 :
    		    	    {
    		    	    	// Hypothetical-set names are not followed by a lookahead check.
    		    	    	// setAggregateArgs is called unconditionally, so a missing argument
    		    	    	// list is reported from inside that rule.
    		    	    	PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction25115);
    		    	    	hypotheticalSetAggregateFunctions();
    		    	    	EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction25115, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_aggregateFunction25115);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;
    		    	    	PushFollow(FOLLOW_setAggregateArgs_in_aggregateFunction25117);
    		    	    	setAggregateArgs();
    		    	    	EmanateFollowTokens(-1, FOLLOW_setAggregateArgs_in_aggregateFunction25117, PHRASE_FOLLOW_setAggregateArgs_in_aggregateFunction25117);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;
    		    	    }
    		    	    break;
    		    	case 4 :
    		    	    {
    		    	    	// Token 665 is consumed directly. Its optional argument list uses
    		    	    	// countArgs, which accepts token 77 in place of an expression list.
    		    	    	Match(input,665,FOLLOW_665_in_aggregateFunction25122,PHRASE_FOLLOW_665_in_aggregateFunction25122); if (failed) return ;
    		    	    	    int alt85 = 2;
    		    	    	    
    		    	    	    	int LA85_0 = input.LA(1);
    		    	    	    	EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1375 : null, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		    	    	    	if ( (LA85_0 == 75) ) 
    		    	    	    	{
    		    	    	    	    alt85 = 1;
    		    	    	    	}
    		    	    	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    		    	    	    	{
    		    	    	    	    ConfirmLookAheadTokens(-1, true);
    		    	    	    	}
    		    	    	    switch (alt85) 
    		    	    	    	{
    		    	    	    	case 1 :
    		    	    	    	    {
    		    	    	    	    	PushFollow(FOLLOW_countArgs_in_aggregateFunction25124);
    		    	    	    	    	countArgs();
    		    	    	    	    	EmanateFollowTokens(-1, FOLLOW_countArgs_in_aggregateFunction25124, PHRASE_FOLLOW_countArgs_in_aggregateFunction25124);
    		    	    	    	    	followingStackPointer_--;
    		    	    	    	    	if (failed) return ;
    		    	    	    	    }
    		    	    	    	    break;
    		    	    	    
    		    	    	    }
    		    	    }
    		    	    break;
    		    	case 5 :
    		    	    {
    		    	    	// Token 1735 is consumed directly and may be followed by modeArgs when
    		    	    	// the next token is 75.
    		    	    	Match(input,1735,FOLLOW_1735_in_aggregateFunction25130,PHRASE_FOLLOW_1735_in_aggregateFunction25130); if (failed) return ;
    		    	    	    int alt86 = 2;
    		    	    	    
    		    	    	    	int LA86_0 = input.LA(1);
    		    	    	    	EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1376 : null, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		    	    	    	if ( (LA86_0 == 75) ) 
    		    	    	    	{
    		    	    	    	    alt86 = 1;
    		    	    	    	}
    		    	    	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    		    	    	    	{
    		    	    	    	    ConfirmLookAheadTokens(-1, true);
    		    	    	    	}
    		    	    	    switch (alt86) 
    		    	    	    	{
    		    	    	    	case 1 :
    		    	    	    	    {
    		    	    	    	    	PushFollow(FOLLOW_modeArgs_in_aggregateFunction25132);
    		    	    	    	    	modeArgs();
    		    	    	    	    	EmanateFollowTokens(-1, FOLLOW_modeArgs_in_aggregateFunction25132, PHRASE_FOLLOW_modeArgs_in_aggregateFunction25132);
    		    	    	    	    	followingStackPointer_--;
    		    	    	    	    	if (failed) return ;
    		    	    	    	    }
    		    	    	    	    break;
    		    	    	    
    		    	    	    }
    		    	    }
    		    	    break;
    		    	
    		    	}
    		    
    		    
    		}
    		catch (RecognitionException re) 
    		{
    		    // A RecognitionException thrown below is reported, and then Recover skips input so
    		    // parsing can continue after this rule.
    		    this.ReportError( re);
    		    Recover(input, re);
    		}
    		finally 
    		{
                // Clearing synpredHelper happens only at the outermost level (backtracking == 0)
                // and only in Full recovery mode, so the argument passed is always 0. A
                // SourceChangedException raised while clearing is swallowed so it cannot replace
                // the rule's own result.
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
    		        try { synpredHelper.Clear(backtracking); } catch(SourceChangedException){}
                }
    		}
    	    return ;
    	}
    
    
    	/// <summary>
    	/// Matches exactly one token from a fixed set of aggregate names and consumes it. Any other
    	/// token raises a mismatched-set error without consuming input.
    	/// </summary>
    	public   void aggregateFunctions_PgSqlBase()
    	{   
    	    try 
    		{
    		    // Ranges cover runs of consecutive types. For example, 2056 through 2064 accepts
    		    // nine token types, which matches the nine separate cases 2056 to 2064 in
    		    // aggregateFunction.
    		    if ( input.LA(1) == 195 || input.LA(1) == 269 || input.LA(1) == 299 || input.LA(1) == 302 || input.LA(1) == 326 || input.LA(1) == 328 || input.LA(1) == 657 || (input.LA(1) >= 666 && input.LA(1) <= 667) || input.LA(1) == 921 || input.LA(1) == 1709 || input.LA(1) == 1726 || (input.LA(1) >= 2056 && input.LA(1) <= 2064) || (input.LA(1) >= 2191 && input.LA(1) <= 2193) || input.LA(1) == 2197 || input.LA(1) == 2212 || (input.LA(1) >= 2369 && input.LA(1) <= 2370) || input.LA(1) == 2377 || input.LA(1) == 2409 ) 
    		    {
    		        // Announces the follow set with offset 1 before consuming the token, unlike
    		        // the -1 used at decision points elsewhere.
    		        EmanateFollowTokens(1, FOLLOW_set_in_aggregateFunctions_PgSqlBase0, PHRASE_FOLLOW_set_in_aggregateFunctions_PgSqlBase0);
    		        NextToken(CHECK_ARRAY_1377);
    		        // A successful match ends any ongoing error recovery and clears the failure
    		        // flag.
    		        errorRecovery = false; failed = false;
    		    }
    		    else 
    		    {
    		        // The exception is handed to ProcessSyntaxError rather than thrown, so the
    		        // catch block below does not run for this case.
    		        MismatchedSetException mse = new MismatchedSetException(null, input);
    		        ProcessSyntaxError(mse);
    		        return ;
    		    }
    		
    		    
    		}
    		catch (RecognitionException re) 
    		{
    		    this.ReportError( re);
    		    Recover(input, re);
    		}
    		finally 
    		{
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
    		        try { synpredHelper.Clear(backtracking); } catch(SourceChangedException){}
                }
    		}
    	    return ;
    	}
    
    
    	/// <summary>
    	/// Parses a general argument list in this order: token 75, an optional token 146 or 827, a
    	/// required expressionList, an optional orderByClause (when the next token is 1843), token
    	/// 76, and an optional overClause (when the next token is 1851).
    	/// </summary>
    	public   void aggregateArgs()
    	{   
    		// This formatting hook runs before the try block and is not guarded by the
    		// backtracking check, unlike InsertSpacesWithinArgumentsListBraces.
    		InsertSpaceBeforeArgumentList(); 
    	    try 
    		{
    		    Match(input,75,FOLLOW_75_in_aggregateArgs25306,PHRASE_FOLLOW_75_in_aggregateArgs25306); if (failed) return ;
    		    // The spacing hooks run only when not backtracking, so speculative parses do not
    		    // produce formatting actions.
    		    if ( backtracking == 0 )
    		    {
    		    	InsertSpacesWithinArgumentsListBraces();
    		    }
    		    int alt104 = 2;
    		    
    		    	int LA104_0 = input.LA(1);
    		    	EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1378 : null, true, suppressEmanateTokens ? null : PHRASE_ARRAY_470);
    		    	// Either 146 or 827 selects the optional modifier. The set is checked again
    		    	// below before the token is consumed.
    		    	if ( (LA104_0 == 146 || LA104_0 == 827) ) 
    		    	{
    		    	    alt104 = 1;
    		    	}
    		    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    		    	{
    		    	    ConfirmLookAheadTokens(-1, true);
    		    	}
    		    switch (alt104) 
    		    	{
    		    	case 1 :
    		    	    {
    		    	        if ( input.LA(1) == 146 || input.LA(1) == 827 ) 
    		    	        {
    		    	            EmanateFollowTokens(1, FOLLOW_set_in_aggregateArgs25310, PHRASE_FOLLOW_set_in_aggregateArgs25310);
    		    	            NextToken(CHECK_ARRAY_1379);
    		    	            errorRecovery = false; failed = false;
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
    		    	
    		    // The expression list is required. There is no lookahead guard, so an empty list
    		    // fails inside expressionList.
    		    PushFollow(FOLLOW_expressionList_in_aggregateArgs25319);
    		    expressionList();
    		    EmanateFollowTokens(-1, FOLLOW_expressionList_in_aggregateArgs25319, PHRASE_FOLLOW_expressionList_in_aggregateArgs25319);
    		    followingStackPointer_--;
    		    if (failed) return ;
    		    int alt105 = 2;
    		    
    		    	int LA105_0 = input.LA(1);
    		    	EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1380 : null, true, suppressEmanateTokens ? null : PHRASE_ARRAY_471);
    		    	if ( (LA105_0 == 1843) ) 
    		    	{
    		    	    alt105 = 1;
    		    	}
    		    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    		    	{
    		    	    ConfirmLookAheadTokens(-1, true);
    		    	}
    		    switch (alt105) 
    		    	{
    		    	case 1 :
    		    	    {
    		    	    	PushFollow(FOLLOW_orderByClause_in_aggregateArgs25323);
    		    	    	orderByClause();
    		    	    	EmanateFollowTokens(-1, FOLLOW_orderByClause_in_aggregateArgs25323, PHRASE_FOLLOW_orderByClause_in_aggregateArgs25323);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;
    		    	    }
    		    	    break;
    		    	
    		    	}
    		    
    		    // The second spacing hook runs just before the closing token 76 is matched, after
    		    // an ORDER BY part, if any, has been parsed.
    		    if ( backtracking == 0 )
    		    {
    		    	InsertSpacesWithinArgumentsListBraces();
    		    }
    		    Match(input,76,FOLLOW_76_in_aggregateArgs25328,PHRASE_FOLLOW_76_in_aggregateArgs25328); if (failed) return ;
    		    int alt106 = 2;
    		    
    		    	// The over clause is looked for only after the closing token. For example, an
    		    	// input of 75 … 76 1851 reaches overClause, while 75 … 76 followed by anything
    		    	// else simply ends the rule.
    		    	int LA106_0 = input.LA(1);
    		    	EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1381 : null, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		    	if ( (LA106_0 == 1851) ) 
    		    	{
    		    	    alt106 = 1;
    		    	}
    		    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    		    	{
    		    	    ConfirmLookAheadTokens(-1, true);
    		    	}
    		    switch (alt106) 
    		    	{
    		    	case 1 :
    		    	    {
    		    	    	PushFollow(FOLLOW_overClause_in_aggregateArgs25330);
    		    	    	overClause();
    		    	    	EmanateFollowTokens(-1, FOLLOW_overClause_in_aggregateArgs25330, PHRASE_FOLLOW_overClause_in_aggregateArgs25330);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;
    		    	    }
    		    	    break;
    		    	
    		    	}
    		    
    		    
    		}
    		catch (RecognitionException re) 
    		{
    		    this.ReportError( re);
    		    Recover(input, re);
    		}
    		finally 
    		{
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
    		        try { synpredHelper.Clear(backtracking); } catch(SourceChangedException){}
                }
    		}
    	    return ;
    	}
    
    
    	/// <summary>
    	/// Parses the argument list of the 665 branch. It has the same frame as aggregateArgs (75,
    	/// optional 146 or 827, 76, optional overClause), but the body must be either the single
    	/// token 77 or an expressionList followed by an optional orderByClause.
    	/// </summary>
    	public   void countArgs()
    	{   
    		InsertSpaceBeforeArgumentList(); 
    	    try 
    		{
    		    Match(input,75,FOLLOW_75_in_countArgs25348,PHRASE_FOLLOW_75_in_countArgs25348); if (failed) return ;
    		    if ( backtracking == 0 )
    		    {
    		    	InsertSpacesWithinArgumentsListBraces();
    		    }
    		    int alt107 = 2;
    		    
    		    	int LA107_0 = input.LA(1);
    		    	EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1382 : null, true, suppressEmanateTokens ? null : PHRASE_ARRAY_472);
    		    	if ( (LA107_0 == 146 || LA107_0 == 827) ) 
    		    	{
    		    	    alt107 = 1;
    		    	}
    		    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    		    	{
    		    	    ConfirmLookAheadTokens(-1, true);
    		    	}
    		    switch (alt107) 
    		    	{
    		    	case 1 :
    		    	    {
    		    	        if ( input.LA(1) == 146 || input.LA(1) == 827 ) 
    		    	        {
    		    	            EmanateFollowTokens(1, FOLLOW_set_in_countArgs25352, PHRASE_FOLLOW_set_in_countArgs25352);
    		    	            NextToken(CHECK_ARRAY_1383);
    		    	            errorRecovery = false; failed = false;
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
    		    	
    		    // This decision is required. It has three outcomes: 77 selects the bare-token
    		    // form, a token that can start an expression selects the list form, and any other
    		    // token is a no-viable-alternative error.
    		    int alt109 = 2;
    		    
    		    	int LA109_0 = input.LA(1);
    		    	EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1384 : null, true, suppressEmanateTokens ? null : PHRASE_ARRAY_473);
    		    	// Token 77 is tested first. It is not in the expression-start set below, so
    		    	// the two alternatives cannot overlap.
    		    	if ( (LA109_0 == 77) ) 
    		    	{
    		    	    // MetaIdentifier(1, CHECK_ARRAY_1385) is compared with the token type in
    		    	    // the same way as the literal token types in this list, so the check may
    		    	    // also depend on that call.
    		    	    alt109 = 1;
    		    	}
    		    	else if ( (LA109_0 >= 6 && LA109_0 <= 9) || LA109_0 == MetaIdentifier(1, CHECK_ARRAY_1385) || LA109_0 == SingleQuotedString || LA109_0 == CustomQuotedString || LA109_0 == Parameter || LA109_0 == PostgreCustomOperator
    		    	    || LA109_0 == 59 || LA109_0 == 63 || LA109_0 == 75 || LA109_0 == 78 || LA109_0 == 80 || LA109_0 == 86 || LA109_0 == 107 || LA109_0 == 109 || (LA109_0 >= 111 && LA109_0 <= 112) || LA109_0 == 114
    		    	    || (LA109_0 >= 194 && LA109_0 <= 195) || LA109_0 == 269 || LA109_0 == 283 || LA109_0 == 299 || LA109_0 == 302 || LA109_0 == 326 || LA109_0 == 328 || LA109_0 == 330 || LA109_0 == 498 || LA109_0 == 527
    		    	    || LA109_0 == 536 || LA109_0 == 538 || LA109_0 == 612 || LA109_0 == 616 || LA109_0 == 657 || (LA109_0 >= 665 && LA109_0 <= 667) || LA109_0 == 680 || LA109_0 == 683 || LA109_0 == 685
    		    	    || (LA109_0 >= 687 && LA109_0 <= 688) || (LA109_0 >= 691 && LA109_0 <= 693) || LA109_0 == 772 || LA109_0 == 786 || LA109_0 == 840 || LA109_0 == 921 || LA109_0 == 928 || LA109_0 == 937 || LA109_0 == 939
    		    	    || (LA109_0 >= 979 && LA109_0 <= 980) || LA109_0 == 1153 || LA109_0 == 1322 || LA109_0 == 1506 || LA109_0 == 1519 || LA109_0 == 1607 || LA109_0 == 1618 || LA109_0 == 1626 || LA109_0 == 1637
    		    	    || LA109_0 == 1651 || LA109_0 == 1656 || LA109_0 == 1661 || (LA109_0 >= 1664 && LA109_0 <= 1665) || (LA109_0 >= 1683 && LA109_0 <= 1684) || LA109_0 == 1709 || LA109_0 == 1726 || LA109_0 == 1735
    		    	    || LA109_0 == 1773 || LA109_0 == 1775 || LA109_0 == 1799 || (LA109_0 >= 1809 && LA109_0 <= 1811) || LA109_0 == 1815 || LA109_0 == 1817 || LA109_0 == 1838 || LA109_0 == 1853
    		    	    || (LA109_0 >= 1869 && LA109_0 <= 1871) || LA109_0 == 1990 || LA109_0 == 2030 || LA109_0 == 2035 || (LA109_0 >= 2056 && LA109_0 <= 2064) || LA109_0 == 2094 || LA109_0 == 2101 || LA109_0 == 2103
    		    	    || LA109_0 == 2138 || LA109_0 == 2160 || (LA109_0 >= 2191 && LA109_0 <= 2193) || LA109_0 == 2197 || LA109_0 == 2206 || LA109_0 == 2212 || LA109_0 == 2224 || LA109_0 == 2245 || LA109_0 == 2247
    		    	    || LA109_0 == 2295 || LA109_0 == 2297 || LA109_0 == 2360 || (LA109_0 >= 2369 && LA109_0 <= 2370) || LA109_0 == 2374 || LA109_0 == 2377 || LA109_0 == 2409 || (LA109_0 >= 2412 && LA109_0 <= 2419)
    		    	    || LA109_0 == 2432 || (LA109_0 >= 2435 && LA109_0 <= 2436) ) 
    		    	{
    		    	    // The list form may also begin with 75 or with aggregate names such as
    		    	    // 665, 1870 or 1871, so nested parentheses and nested aggregate calls are
    		    	    // accepted as the first expression.
    		    	    alt109 = 2;
    		    	}
    		    	else 
    		    	{
    		    	    NoViableAltException nvae_d109s0 =
    		    	        new NoViableAltException("", 941, 0, input);
    		    	    				
    		    	    ConfirmLookAheadTokens(-1, false);   
    		    	    ProcessSyntaxError(nvae_d109s0);
    		    	    return ;
    		    	}
    		    switch (alt109) 
    		    	{
    		    	case 1 :
    		    	    {
    		    	    	// The bare token 77 takes no ORDER BY part. The rule continues
    		    	    	// straight to the closing token.
    		    	    	Match(input,77,FOLLOW_77_in_countArgs25364,PHRASE_FOLLOW_77_in_countArgs25364); if (failed) return ;
    		    	    }
    		    	    break;
    		    	case 2 :
    		    	    {
    		    	    	PushFollow(FOLLOW_expressionList_in_countArgs25368);
    		    	    	expressionList();
    		    	    	EmanateFollowTokens(-1, FOLLOW_expressionList_in_countArgs25368, PHRASE_FOLLOW_expressionList_in_countArgs25368);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;
    		    	    	    // An ORDER BY part is possible only after an expression list,
    		    	    	    // never after the bare 77.
    		    	    	    int alt108 = 2;
    		    	    	    
    		    	    	    	int LA108_0 = input.LA(1);
    		    	    	    	EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1386 : null, true, suppressEmanateTokens ? null : PHRASE_ARRAY_474);
    		    	    	    	if ( (LA108_0 == 1843) ) 
    		    	    	    	{
    		    	    	    	    alt108 = 1;
    		    	    	    	}
    		    	    	    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    		    	    	    	{
    		    	    	    	    ConfirmLookAheadTokens(-1, true);
    		    	    	    	}
    		    	    	    switch (alt108) 
    		    	    	    	{
    		    	    	    	case 1 :
    		    	    	    	    {
    		    	    	    	    	PushFollow(FOLLOW_orderByClause_in_countArgs25370);
    		    	    	    	    	orderByClause();
    		    	    	    	    	EmanateFollowTokens(-1, FOLLOW_orderByClause_in_countArgs25370, PHRASE_FOLLOW_orderByClause_in_countArgs25370);
    		    	    	    	    	followingStackPointer_--;
    		    	    	    	    	if (failed) return ;
    		    	    	    	    }
    		    	    	    	    break;
    		    	    	    
    		    	    	    }
    		    	    }
    		    	    break;
    		    	
    		    	}
    		    	
    		    // The closing spacing hook and the match of 76 are shared by both body forms.
    		    if ( backtracking == 0 )
    		    {
    		    	InsertSpacesWithinArgumentsListBraces();
    		    }
    		    Match(input,76,FOLLOW_76_in_countArgs25376,PHRASE_FOLLOW_76_in_countArgs25376); if (failed) return ;
    		    int alt110 = 2;
    		    
    		    	int LA110_0 = input.LA(1);
    		    	EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1387 : null, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		    	if ( (LA110_0 == 1851) ) 
    		    	{
    		    	    alt110 = 1;
    		    	}
    		    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
    		    	{
    		    	    ConfirmLookAheadTokens(-1, true);
    		    	}
    		    switch (alt110) 
    		    	{
    		    	case 1 :
    		    	    {
    		    	    	PushFollow(FOLLOW_overClause_in_countArgs25378);
    		    	    	overClause();
    		    	    	EmanateFollowTokens(-1, FOLLOW_overClause_in_countArgs25378, PHRASE_FOLLOW_overClause_in_countArgs25378);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;
    		    	    }
    		    	    break;
    		    	
    		    	}
    		    
    		    
    		}
    		catch (RecognitionException re) 
    		{
    		    this.ReportError( re);
    		    Recover(input, re);
    		}
    		finally 
    		{
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
    		        try { synpredHelper.Clear(backtracking); } catch(SourceChangedException){}
                }
    		}
    	    return ;
    	}
    
    
    	/// <summary>
    	/// Consumes one ordered-set aggregate name. Token 1870 is matched in place, and 1871 is
    	/// passed to percentileDiscFunction. Any other token is a no-viable-alternative error.
    	/// Arguments are not parsed here; aggregateFunction handles them afterwards.
    	/// </summary>
    	public   void orderedSetAggregateFunctions()
    	{   
    	    try 
    		{
    		    int alt111 = 2;
    		    
    		    int LA111_0 = input.LA(1);
    		    EmanateFollowTokens(-1, !suppressEmanateTokens ? CHECK_ARRAY_1388 : null, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    		    
    		    // Both tokens are tested separately even though aggregateFunction already routed
    		    // only 1870 and 1871 here. That keeps this rule correct when it is called from
    		    // elsewhere.
    		    if ( (LA111_0 == 1870) )
    		    {
    		        alt111 = 1;
    		    }
    		    else if ( (LA111_0 == 1871) )
    		    {
    		        alt111 = 2;
    		    }
    		    else 
    		    {
    		        // Reached only when the current token is neither 1870 nor 1871. The error is
    		        // processed and the rule returns without consuming input.
    		        NoViableAltException nvae_d111s0 =
    		            new NoViableAltException("", 943, 0, input);
    		    				
    		        ConfirmLookAheadTokens(-1, false);   
    		        ProcessSyntaxError(nvae_d111s0);
    		        return ;
    		    }
    		    switch (alt111) 
    		    	{
    		    	case 1 :
    		    	    {
    		    	    	Match(input,1870,FOLLOW_1870_in_orderedSetAggregateFunctions25390,PHRASE_FOLLOW_1870_in_orderedSetAggregateFunctions25390); if (failed) return ;
    		    	    }
    		    	    break;
    		    	case 2 :
    		    	    {
    		    	    	// Token 1871 has its own rule method, so it goes through the
    		    	    	// follow-stack push and pop like any other subrule call.
    		    	    	PushFollow(FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions25395);
    		    	    	percentileDiscFunction();
    		    	    	EmanateFollowTokens(-1, FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions25395, PHRASE_FOLLOW_percentileDiscFunction_in_orderedSetAggregateFunctions25395);
    		    	    	followingStackPointer_--;
    		    	    	if (failed) return ;
    		    	    }
    		    	    break;
    		    	
    		    	}
    		    
    		    
    		}
    		catch (RecognitionException re) 
    		{
    		    this.ReportError( re);
    		    Recover(input, re);
    		}
    		finally 
    		{
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
    		        try { synpredHelper.Clear(backtracking); } catch(SourceChangedException){}
                }
    		}
    	    return ;
    	}
    
    
    	/// <summary>
    	/// Matches and consumes exactly token 1871. On a mismatch, Match sets the failure state, or
    	/// a RecognitionException is reported and recovered from below.
    	/// </summary>
    	public   void percentileDiscFunction()
    	{   
    	    try 
    		{
    		    Match(input,1871,FOLLOW_1871_in_percentileDiscFunction25406,PHRASE_FOLLOW_1871_in_percentileDiscFunction25406); if (failed) return ;
    		    
    		}
    		catch (RecognitionException re) 
    		{
    		    this.ReportError( re);
    		    Recover(input, re);
    		}
    		finally 
    		{
                // Same exit cleanup as the other rules: synpredHelper is cleared only at
                // backtracking depth zero in Full recovery mode.
                if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
    		        try { synpredHelper.Clear(backtracking); } catch(SourceChangedException){}
                }
    		}
    	    return ;
    	}
    }

