/*
 * Extends the PostgreSql base parser with recursive-descent rules that read lookahead tokens from
 * input, pick an alternative with a switch or an if chain, and then either match tokens directly
 * or hand off to a base-class rule or to another rule here. Each hand-off is bracketed by
 * PushFollow and followingStackPointer_-- so the follow stack stays balanced, and
 * EmanateFollowTokens is called at every decision point and after every sub-rule. The shared
 * failed flag is checked after each match or call, so a failed speculative parse unwinds at once.
 * Every rule catches RecognitionException with ReportError then Recover, and in its finally block
 * clears synpredHelper when at backtracking level zero in full recovery mode. aggregateFunction
 * leads to listaggFunction and listaggArgs, selectListOptions leads to topClause, and the two
 * select-item rules lead to excludeClause and then excludeColumnsList.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 1591, 162, 219

using System.Collections;
using Antlr.Runtime;
using List = System.Collections.IList;
using ArrayList = System.Collections.Generic.List<object>;

using System.Collections.Generic;


using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;


/// <summary>
/// Parser for RedShift SQL syntax, built on the PostgreSql parser base.
///
/// Adds RedShift-specific rules such as LISTAGG, PERCENTILE_DISC, TOP,
/// EXCLUDE column lists in the select list and MERGE WHEN clauses.
/// </summary>
public partial class RedShiftSqlParser : PgSqlParserBase {
/// <summary>
/// Matches token 190 itself and leaves everything after it to percentileDiscFunction_PgSqlBase.
/// Note that aggregateFunction sends 190 to aggregateFunction_PgSqlBase, not to this rule, so this
/// rule is reached only through other callers.
/// </summary>
public void percentileDiscFunction() 
    {
        try
        {
        	Match(input,190,FOLLOW_190_in_percentileDiscFunction1363,PHRASE_FOLLOW_190_in_percentileDiscFunction1363); if (failed) return ;
        	// The pushed follow set is popped by the decrement two lines down, so the push and the
        	// pop must stay paired or later error recovery reads the wrong follow set.
        	PushFollow(FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1365);
        	percentileDiscFunction_PgSqlBase();
        	EmanateFollowTokens(-1, FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1365, PHRASE_FOLLOW_percentileDiscFunction_PgSqlBase_in_percentileDiscFunction1365);
        	followingStackPointer_--;
        	// failed is checked after the pop, so the stack is already balanced when the rule
        	// returns early during backtracking.
        	if (failed) return ;
        }
        catch(RecognitionException e)
        {
            // Reports first and then resynchronizes the input, so parsing continues after a bad
            // token instead of aborting the whole statement.
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
        	// The clearing is wrapped so that a SourceChangedException thrown while clearing is
        	// swallowed and cannot replace the rule's own outcome.
        	try
        	{
        		// Speculative predicate results are only discarded at the outermost level; nested
        		// speculative calls keep them for the predicate that is still running.
        		if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Chooses between the base aggregate rule and listaggFunction by looking at a single token,
    /// with no backtracking.
    /// </summary>
    public void aggregateFunction() 
    {
        try
        {
        	// Starts at 2, but every path that reaches the second switch sets it, and any token
        	// outside the listed cases leaves the rule through the default branch.
        	int alt265 = 2;
        	int LA265_0 = input.LA(1);
        	// When suppressEmanateTokens is set, null is passed in place of both arrays, so this
        	// call still runs but gets no token lists.
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_52, true, suppressEmanateTokens ? null : PHRASE_ARRAY_32);
        	// The listed cases include 1713, which aggregateFunctions handles as its own
        	// single-token alternative; here it goes to the base rule like the other listed
        	// tokens.
        	switch (LA265_0)
        	{
        	case 190:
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
        	case 680:
        	case 786:
        	case 921:
        	case 1709:
        	case 1713:
        	case 1726:
        	case 1735:
        	case 1869:
        	case 1870:
        	case 2030:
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
        		alt265 = 1;
        		}
        		break;
        	// 1680 is the token type that listaggFunction matches first, so that rule is entered
        	// with the token still unconsumed.
        	case 1680:
        		{
        		alt265 = 2;
        		}
        		break;
        	default:
        		// The decision is labelled with Keyword as it stands; no token is consumed before
        		// the error is raised.
        		NoViableAltException nvae_d265s0 =
        		    new NoViableAltException("", Keyword, 0, input);
        		// false marks the lookahead as not accepted before the error is processed, and the
        		// rule returns without entering the second switch.
        		ConfirmLookAheadTokens(-1, false);
        		ProcessSyntaxError(nvae_d265s0);
        		return ;
        	}

        	switch (alt265)
        	{
        	case 1:
        		{
        		// Example: if the next token is 2030, alt265 becomes 1 and the whole construct,
        		// including that token, is parsed by aggregateFunction_PgSqlBase.
        		PushFollow(FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1376);
        		aggregateFunction_PgSqlBase();
        		EmanateFollowTokens(-1, FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1376, PHRASE_FOLLOW_aggregateFunction_PgSqlBase_in_aggregateFunction1376);
        		followingStackPointer_--;
        		if (failed) return ;

        		}
        		break;
        	case 2:
        	    {
        	    // Only reached when the next token is 1680.
        	    PushFollow(FOLLOW_listaggFunction_in_aggregateFunction1381);
        	    listaggFunction();
        	    EmanateFollowTokens(-1, FOLLOW_listaggFunction_in_aggregateFunction1381, PHRASE_FOLLOW_listaggFunction_in_aggregateFunction1381);
        	    followingStackPointer_--;
        	    if (failed) return ;

        	    }
        	    break;

        	}
        }
        catch(RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
        	try
        	{
        		if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Same one-token decision as aggregateFunction, but with a different token set: 1713 is
    /// matched here as a complete alternative, and 1680 and 190 are not accepted.
    /// </summary>
    public void aggregateFunctions() 
    {
        try
        {
        	int alt266 = 2;
        	int LA266_0 = input.LA(1);
        	// Passes PHRASE_ARRAY_EMPTY, so only the check array varies at this decision.
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_53, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	switch (LA266_0)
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
        	case 2409:
        		{
        		alt266 = 1;
        		}
        		break;
        	// A lone 1713 is the entire second alternative; nothing is parsed after it inside this
        	// rule.
        	case 1713:
        		{
        		alt266 = 2;
        		}
        		break;
        	default:
        		// The decision is labelled with Function as it stands; for example a next token of
        		// 1680 reaches this default and is reported as a syntax error.
        		NoViableAltException nvae_d266s0 =
        		    new NoViableAltException("", Function, 0, input);
        		ConfirmLookAheadTokens(-1, false);
        		ProcessSyntaxError(nvae_d266s0);
        		return ;
        	}

        	switch (alt266)
        	{
        	case 1:
        		{
        		PushFollow(FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1392);
        		aggregateFunctions_PgSqlBase();
        		EmanateFollowTokens(-1, FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1392, PHRASE_FOLLOW_aggregateFunctions_PgSqlBase_in_aggregateFunctions1392);
        		followingStackPointer_--;
        		if (failed) return ;

        		}
        		break;
        	case 2:
        	    {
        	    // If the match fails while backtracking, failed is set and the rule returns before
        	    // the finally block's clearing step would matter.
        	    Match(input,1713,FOLLOW_1713_in_aggregateFunctions1397,PHRASE_FOLLOW_1713_in_aggregateFunctions1397); if (failed) return ;

        	    }
        	    break;

        	}
        }
        catch(RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
        	try
        	{
        		if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Requires 1680 and then parses an argument part only if the next token is 75. A bare 1680
    /// followed by anything else is accepted here without error.
    /// </summary>
    public void listaggFunction() 
    {
        try
        {
        	// Consumes the leading 1680 that aggregateFunction saw only as lookahead.
        	Match(input,1680,FOLLOW_1680_in_listaggFunction1408,PHRASE_FOLLOW_1680_in_listaggFunction1408); if (failed) return ;
        	int alt267 = 2;
        	int LA267_0 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_54, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	// 75 is also the first token listaggArgs matches, so this check decides whether the
        	// argument part is present at all.
        	if ((LA267_0 == 75))
        	{
        	    alt267 = 1;
        	}
        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        	    // In full recovery mode the optional part being absent is still recorded, with
        	    // true, as an accepted lookahead rather than an error.
        	    ConfirmLookAheadTokens(-1, true);
        	}
        	// When alt267 stays 2 the switch does nothing and the rule ends after the single
        	// token.
        	switch (alt267) 
        	{
        	    case 1 :
        	        {
        	        PushFollow(FOLLOW_listaggArgs_in_listaggFunction1410);
        	        listaggArgs();
        	        EmanateFollowTokens(-1, FOLLOW_listaggArgs_in_listaggFunction1410, PHRASE_FOLLOW_listaggArgs_in_listaggFunction1410);
        	        followingStackPointer_--;
        	        if (failed) return ;

        	        }
        	        break;

        	}
        }
        catch(RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
        	try
        	{
        		if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Parses 75, an optional 827, one expressionScalar, an optional 79 with a second
    /// expressionScalar, the closing 76, and an optional withinGroupClause. Example: 75 827 e1 79
    /// e2 76 2397 ... takes every optional branch; 75 e1 76 takes none.
    /// </summary>
    public void listaggArgs() 
    {
        // Runs before the try block and without the backtracking test used for the other spacing
        // calls, so it runs on speculative passes too.
        InsertSpaceBeforeArgumentList();
        try
        {
        	// Token 75 is required here; a mismatch returns early when backtracking, or otherwise
        	// throws to the catch below.
        	Match(input,75,FOLLOW_75_in_listaggArgs1428,PHRASE_FOLLOW_75_in_listaggArgs1428); if (failed) return ;
        	if ( backtracking == 0 )
        	{
        	   // The spacing hooks run only when backtracking is zero, so a speculative parse that
        	   // is later rolled back does not record spacing.
        	   InsertSpacesWithinArgumentsListBraces(); 
        	}
        	int alt268 = 2;
        	int LA268_0 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_55, true, suppressEmanateTokens ? null : PHRASE_ARRAY_33);
        	// A single token 827 may prefix the first expression; it is matched and no further
        	// rule is entered for it.
        	if ((LA268_0 == 827))
        	{
        	    alt268 = 1;
        	}
        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        	    ConfirmLookAheadTokens(-1, true);
        	}
        	switch (alt268) 
        	{
        	    case 1 :
        	        {
        	        Match(input,827,FOLLOW_827_in_listaggArgs1432,PHRASE_FOLLOW_827_in_listaggArgs1432); if (failed) return ;

        	        }
        	        break;

        	}

        	// The first expression is mandatory, even when 827 was present.
        	PushFollow(FOLLOW_expressionScalar_in_listaggArgs1435);
        	expressionScalar();
        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_listaggArgs1435, PHRASE_FOLLOW_expressionScalar_in_listaggArgs1435);
        	followingStackPointer_--;
        	if (failed) return ;
        	int alt269 = 2;
        	int LA269_0 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_56, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	// Only one 79 with one more expression is allowed; there is no loop, so a second 79 is
        	// not consumed here and the match of 76 then fails on it.
        	if ((LA269_0 == 79))
        	{
        	    alt269 = 1;
        	}
        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        	    ConfirmLookAheadTokens(-1, true);
        	}
        	switch (alt269) 
        	{
        	    case 1 :
        	        {
        	        // Once 79 is seen the second expressionScalar is mandatory.
        	        Match(input,79,FOLLOW_79_in_listaggArgs1440,PHRASE_FOLLOW_79_in_listaggArgs1440); if (failed) return ;
        	        PushFollow(FOLLOW_expressionScalar_in_listaggArgs1442);
        	        expressionScalar();
        	        EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_listaggArgs1442, PHRASE_FOLLOW_expressionScalar_in_listaggArgs1442);
        	        followingStackPointer_--;
        	        if (failed) return ;

        	        }
        	        break;

        	}

        	// The second spacing call comes just before the closing token, matching the one made
        	// after the opening token.
        	if ( backtracking == 0 )
        	{
        	   InsertSpacesWithinArgumentsListBraces(); 
        	}
        	// 76 is matched unconditionally, so an argument list without it raises a recognition
        	// error here.
        	Match(input,76,FOLLOW_76_in_listaggArgs1448,PHRASE_FOLLOW_76_in_listaggArgs1448); if (failed) return ;
        	int alt271 = 2;
        	int LA271_0 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_57, true, suppressEmanateTokens ? null : PHRASE_ARRAY_34);
        	// withinGroupClause is tried only when 2397 directly follows the closing 76.
        	if ((LA271_0 == 2397))
        	{
        	    alt271 = 1;
        	}
        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        	    ConfirmLookAheadTokens(-1, true);
        	}
        	switch (alt271) 
        	{
        	    case 1 :
        	        {
        	        // Its follow set is popped right after the call, as with every sub-rule here.
        	        PushFollow(FOLLOW_withinGroupClause_in_listaggArgs1450);
        	        withinGroupClause();
        	        EmanateFollowTokens(-1, FOLLOW_withinGroupClause_in_listaggArgs1450, PHRASE_FOLLOW_withinGroupClause_in_listaggArgs1450);
        	        followingStackPointer_--;
        	        if (failed) return ;

        	        }
        	        break;

        	}
        }
        catch(RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
        	try
        	{
        		if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Picks between the base merge-when rule and a fixed two-token sequence from the first token
    /// alone.
    /// </summary>
    public void mergeWhenClause() 
    {
        try
        {
        	int alt296 = 2;
        	int LA296_0 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_58, true, suppressEmanateTokens ? null : PHRASE_ARRAY_35);
        	// 2387 hands the whole clause, starting with that token, to mergeWhenClause_PgSqlBase.
        	if ((LA296_0 == 2387))
        	{
        	    alt296 = 1;
        	}
        	else if ((LA296_0 == 2074))
        	{
        	    // 2074 selects the local alternative, which consumes exactly two tokens.
        	    alt296 = 2;
        	}
        	else 
        	{
        		// The decision is labelled with Declaration as it stands; any first token other
        		// than 2387 or 2074 ends the rule here.
        		NoViableAltException nvae_d296s0 =
        		    new NoViableAltException("", Declaration, 0, input);
        		ConfirmLookAheadTokens(-1, false);
        		ProcessSyntaxError(nvae_d296s0);
        		return ;
        	}
        	switch (alt296) 
        	{
        	    case 1 :
        	        {
        	        PushFollow(FOLLOW_mergeWhenClause_PgSqlBase_in_mergeWhenClause1462);
        	        mergeWhenClause_PgSqlBase();
        	        EmanateFollowTokens(-1, FOLLOW_mergeWhenClause_PgSqlBase_in_mergeWhenClause1462, PHRASE_FOLLOW_mergeWhenClause_PgSqlBase_in_mergeWhenClause1462);
        	        followingStackPointer_--;
        	        if (failed) return ;

        	        }
        	        break;
        	    case 2 :
        	        {
        	        // After 2074, token 864 is required; nothing else is accepted between or after
        	        // the two.
        	        Match(input,2074,FOLLOW_2074_in_mergeWhenClause1467,PHRASE_FOLLOW_2074_in_mergeWhenClause1467); if (failed) return ;
        	        Match(input,864,FOLLOW_864_in_mergeWhenClause1469,PHRASE_FOLLOW_864_in_mergeWhenClause1469); if (failed) return ;

        	        }
        	        break;

        	}    
        }
        catch(RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
        	try
        	{
        		if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Accepts a topClause optionally followed by a duplicate option, or a duplicate option alone.
    /// Because 2277 is only tested first, a duplicate option followed by a top clause is not parsed
    /// by this rule.
    /// </summary>
    public void selectListOptions() 
    {
        try
        {
        	int alt305 = 2;
        	int LA305_0 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_59, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	// Example: lookahead 2277 chooses alternative 1; lookahead 146 or 827 chooses
        	// alternative 2; anything else is a syntax error.
        	if ((LA305_0 == 2277))
        	{
        	    alt305 = 1;
        	}
        	else if ((LA305_0 == 146 || LA305_0 == 827))
        	{
        	    // Both 146 and 827 lead to selectListDuplicateOption, which decides between them
        	    // itself.
        	    alt305 = 2;
        	}
        	else 
        	{
        		NoViableAltException nvae_d305s0 =
        		    new NoViableAltException("", TodoMultiLine, 0, input);
        		ConfirmLookAheadTokens(-1, false);
        		ProcessSyntaxError(nvae_d305s0);
        		return ;
        	}
        	switch (alt305) 
        	{
        	    case 1 :
        	        {
        	        // topClause consumes 2277 and its number before the optional part is checked.
        	        PushFollow(FOLLOW_topClause_in_selectListOptions1480);
        	        topClause();
        	        EmanateFollowTokens(-1, FOLLOW_topClause_in_selectListOptions1480, PHRASE_FOLLOW_topClause_in_selectListOptions1480);
        	        followingStackPointer_--;
        	        if (failed) return ;
        	        int alt304 = 2;
        	        int LA304_0 = input.LA(1);
        	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_60, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	        // After the top clause the duplicate option is optional, so a missing one is
        	        // recorded as accepted lookahead in full recovery mode rather than reported.
        	        if ((LA304_0 == 146 || LA304_0 == 827))
        	        {
        	            alt304 = 1;
        	        }
        	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        	        {
        	            ConfirmLookAheadTokens(-1, true);
        	        }
        	        switch (alt304) 
        	        {
        	            case 1 :
        	                {
        	                PushFollow(FOLLOW_selectListDuplicateOption_in_selectListOptions1482);
        	                selectListDuplicateOption();
        	                EmanateFollowTokens(-1, FOLLOW_selectListDuplicateOption_in_selectListOptions1482, PHRASE_FOLLOW_selectListDuplicateOption_in_selectListOptions1482);
        	                followingStackPointer_--;
        	                if (failed) return ;

        	                }
        	                break;

        	        }


        	        }
        	        break;
        	    case 2 :
        	        {
        	        // Without a leading 2277 the duplicate option is the whole rule.
        	        PushFollow(FOLLOW_selectListDuplicateOption_in_selectListOptions1488);
        	        selectListDuplicateOption();
        	        EmanateFollowTokens(-1, FOLLOW_selectListDuplicateOption_in_selectListOptions1488, PHRASE_FOLLOW_selectListDuplicateOption_in_selectListOptions1488);
        	        followingStackPointer_--;
        	        if (failed) return ;

        	        }
        	        break;

        	}    
        }
        catch(RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
        	try
        	{
        		if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Accepts exactly token 2277 followed by an IntegerDecimalNumber token, so any other
    /// expression after 2277 is a recognition error.
    /// </summary>
    public void topClause() 
    {
        try
        {
        	Match(input,2277,FOLLOW_2277_in_topClause1499,PHRASE_FOLLOW_2277_in_topClause1499); if (failed) return ;
        	// The count must be a single IntegerDecimalNumber token; a sign or parenthesized value
        	// does not match this call.
        	Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_topClause1501,PHRASE_FOLLOW_IntegerDecimalNumber_in_topClause1501); if (failed) return ;
        }
        catch(RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
        	try
        	{
        		if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Wraps allColumnsItem and allows an exclude clause right after it.
    /// </summary>
    public void allColumnsItemBase() 
    {
        try
        {
        	PushFollow(FOLLOW_allColumnsItem_in_allColumnsItemBase1512);
        	allColumnsItem();
        	EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_allColumnsItemBase1512, PHRASE_FOLLOW_allColumnsItem_in_allColumnsItemBase1512);
        	followingStackPointer_--;
        	if (failed) return ;
        	int alt311 = 2;
        	int LA311_0 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_61, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	// Only 924 directly after the item triggers excludeClause; otherwise the rule ends
        	// after allColumnsItem.
        	if ((LA311_0 == 924))
        	{
        	    alt311 = 1;
        	}
        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        	    ConfirmLookAheadTokens(-1, true);
        	}
        	switch (alt311) 
        	{
        	    case 1 :
        	        {
        	        // excludeClause matches 924 itself, so that token is still unconsumed when the
        	        // call is made.
        	        PushFollow(FOLLOW_excludeClause_in_allColumnsItemBase1514);
        	        excludeClause();
        	        EmanateFollowTokens(-1, FOLLOW_excludeClause_in_allColumnsItemBase1514, PHRASE_FOLLOW_excludeClause_in_allColumnsItemBase1514);
        	        followingStackPointer_--;
        	        if (failed) return ;

        	        }
        	        break;

        	}
        }
        catch(RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
        	try
        	{
        		if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Same shape as allColumnsItemBase but around commonSelectListItem, so both kinds of select
    /// item accept the same optional exclude clause.
    /// </summary>
    public void commonSelectListItemBase() 
    {
        try
        {
        	PushFollow(FOLLOW_commonSelectListItem_in_commonSelectListItemBase1526);
        	commonSelectListItem();
        	EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_commonSelectListItemBase1526, PHRASE_FOLLOW_commonSelectListItem_in_commonSelectListItemBase1526);
        	followingStackPointer_--;
        	if (failed) return ;
        	int alt312 = 2;
        	int LA312_0 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_62, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	// The optional part is decided by the single token that follows the item.
        	if ((LA312_0 == 924))
        	{
        	    alt312 = 1;
        	}
        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        	{
        	    ConfirmLookAheadTokens(-1, true);
        	}
        	switch (alt312) 
        	{
        	    case 1 :
        	        {
        	        PushFollow(FOLLOW_excludeClause_in_commonSelectListItemBase1528);
        	        excludeClause();
        	        EmanateFollowTokens(-1, FOLLOW_excludeClause_in_commonSelectListItemBase1528, PHRASE_FOLLOW_excludeClause_in_commonSelectListItemBase1528);
        	        followingStackPointer_--;
        	        if (failed) return ;

        	        }
        	        break;

        	}
        }
        catch(RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
        	try
        	{
        		if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Matches 924 and then reads either a bare column list or an enclosed one, chosen by the next
    /// token.
    /// </summary>
    public void excludeClause() 
    {
        try
        {
        	// The 924 seen as lookahead by both select-item rules is consumed here.
        	Match(input,924,FOLLOW_924_in_excludeClause1540,PHRASE_FOLLOW_924_in_excludeClause1540); if (failed) return ;
        	int alt313 = 2;
        	int LA313_0 = input.LA(1);
        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_63, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        	// The bare list is chosen when the next token equals the value MetaIdentifier returns
        	// for position 1 with CHECK_ARRAY_64; this test runs before the check for 75.
        	if ((LA313_0 == MetaIdentifier(1, CHECK_ARRAY_64)))
        	{
        	    alt313 = 1;
        	}
        	else if ((LA313_0 == 75))
        	{
        	    alt313 = 2;
        	}
        	else 
        	{
        		// The decision is labelled with the literal 58; a token that fits neither branch
        		// ends the rule without consuming it.
        		NoViableAltException nvae_d313s0 =
        		    new NoViableAltException("", 58, 0, input);
        		ConfirmLookAheadTokens(-1, false);
        		ProcessSyntaxError(nvae_d313s0);
        		return ;
        	}
        	switch (alt313) 
        	{
        	    case 1 :
        	        {
        	        // excludeColumnsList starts at the current token, which passed the
        	        // MetaIdentifier test.
        	        PushFollow(FOLLOW_excludeColumnsList_in_excludeClause1543);
        	        excludeColumnsList();
        	        EmanateFollowTokens(-1, FOLLOW_excludeColumnsList_in_excludeClause1543, PHRASE_FOLLOW_excludeColumnsList_in_excludeClause1543);
        	        followingStackPointer_--;
        	        if (failed) return ;

        	        }
        	        break;
        	    case 2 :
        	        {
        	        // enclosedExcludeColumnsList is entered with the 75 still unconsumed.
        	        PushFollow(FOLLOW_enclosedExcludeColumnsList_in_excludeClause1547);
        	        enclosedExcludeColumnsList();
        	        EmanateFollowTokens(-1, FOLLOW_enclosedExcludeColumnsList_in_excludeClause1547, PHRASE_FOLLOW_enclosedExcludeColumnsList_in_excludeClause1547);
        	        followingStackPointer_--;
        	        if (failed) return ;

        	        }
        	        break;

        	}
        }
        catch(RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
        	try
        	{
        		if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
    /// Parses one schemaObjectName and then repeats 79 plus another name for as long as a
    /// three-part test passes. Example: a 79 b 79 c yields three names and two loop passes; a
    /// trailing 79 with no name after it is left for the caller.
    /// </summary>
    public void excludeColumnsList() 
    {
        try
        {
        	// The first name is mandatory; the loop handles only the names after it.
        	PushFollow(FOLLOW_schemaObjectName_in_excludeColumnsList1559);
        	schemaObjectName();
        	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_excludeColumnsList1559, PHRASE_FOLLOW_schemaObjectName_in_excludeColumnsList1559);
        	followingStackPointer_--;
        	if (failed) return ;
        	// The loop has no count limit; it exits only through the break below or an early
        	// return on failure.
        	while (true)
        	{
        		int alt314 = 2;
        		int LA314_0 = input.LA(1);
        		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_65, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		// A further item needs 79 as the next token; any other token ends the list.
        		if ((LA314_0 == 79))
        		{
        		    // The second token is checked only once the first is 79, so the lookahead
        		    // never goes further than needed.
        		    int LA314_17 = input.LA(2);
        		    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_66, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        		    // The token after 79 must equal the value MetaIdentifier returns for position
        		    // 2; otherwise the 79 is not consumed here.
        		    if ((LA314_17 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)))
        		    {
        		        int LA314_20 = input.LA(3);
        		        // Even with both tokens acceptable, synpred125 must succeed on a
        		        // speculative run before the loop commits to another item.
        		        if (synpred125()) 
        		        {
        		            alt314 = 1;
        		        }
        		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        		        {
        			        // When the predicate fails in full recovery mode, the actions of the
        			        // most successful predicates recorded one backtracking level deeper
        			        // are replayed, and the loop then stops.
        			        ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(this.backtracking+1));
        		        }
        		    
        		    }
        		    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        		    {
        			    // Passes 1 rather than -1, matching the offset used when emanating tokens
        			    // for the second lookahead position.
        			    ConfirmLookAheadTokens(1, true);
        		    }
        		    
        		}
        		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        		{
        			ConfirmLookAheadTokens(-1, true);
        		}

        		// Every path that did not set alt314 to 1 exits here, leaving the remaining input
        		// untouched.
        		if (alt314 != 1)
        		{
        		    break;
        		}

        		// AddStackItem runs once per added name, before its 79 is consumed, and only when
        		// not backtracking; for a 79 b 79 c it runs twice.
        		if ( backtracking == 0 )
        		{
        		   AddStackItem(); 
        		}
        		// The 79 is matched only after the predicate has accepted it, so a failure here
        		// means the input changed between the check and the match.
        		Match(input,79,FOLLOW_79_in_excludeColumnsList1564,PHRASE_FOLLOW_79_in_excludeColumnsList1564); if (failed) return ;
        		PushFollow(FOLLOW_schemaObjectName_in_excludeColumnsList1566);
        		schemaObjectName();
        		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_excludeColumnsList1566, PHRASE_FOLLOW_schemaObjectName_in_excludeColumnsList1566);
        		followingStackPointer_--;
        		// A failed name inside the loop returns at once, leaving the names already parsed
        		// in place.
        		if (failed) return ;
        	}
        }
        catch(RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
        	try
        	{
        		if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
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
} // End of RedShiftSqlParser

