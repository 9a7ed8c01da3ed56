/*
 * Parses the window-definition part of PgSql syntax with the ANTLR runtime: an optional leading
 * identifier, then optional partition, ordering and frame clauses, always in that order.
 * windowDefinition chooses one of four entry paths from the first token and then checks each later
 * optional part with one token of lookahead. frameClause branches on its first token, and each
 * branch takes either a single start bound or a start and end pair. Each sub-rule call is wrapped
 * in PushFollow and a decrement of followingStackPointer_, and every rule returns as soon as the
 * shared failed flag is set. Each rule reports and recovers from its own RecognitionException and
 * clears synpredHelper in its finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using Devart.DbForge.LanguageService;
using Antlr.Runtime;

public partial class PgSqlParser {
#pragma warning disable 0170
#pragma warning restore 0162, 0219, 1522, 1570, 1572, 1587, 219, 162, 168
#region Non Context Actions



/// <summary>
/// Parses a window definition. The first token decides where parsing starts, so whatever comes
/// before that point is skipped. For example, input starting with token 1843 enters at
/// orderByClause, and only a frame clause may follow it. Identifier input can still take every
/// optional part after the identifier.
/// </summary>
public void windowDefinition()
{
		// Opens the rule with Do. The matching Do(131077) near the end runs only when the rule
		// finishes normally, so an early return on failed, a syntax error or an exception skips
		// it.
		this.Do(131075, (object)0, this.TE(-1));
	try
	{
		// Starts at 4, but every case that does not return overwrites it, and the default case
		// returns before the value is read.
		var alternative = 4;

		// Publishes the candidate tokens for this decision point before any token is consumed.
		// When suppressEmanateTokens is set, null is passed for both arrays.
		EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_995 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_375 ));
		// The entry path is chosen from the value that CheckIdentifier gives for lookahead
		// position 1 with the two check arrays, not from the raw token type.
		switch ( this.CheckIdentifier( 1, CHECK_ARRAY_996, CHECK_ARRAY_997 ) )
		{
		case Identifier:
		    {
		    alternative = 1;
		    }
		    break;
		case 1863:
		    {
		    alternative = 2;
		    }
		    break;
		case 1843:
		    {
		    alternative = 3;
		    }
		    break;
		case 2029:
		// Both tokens lead straight to frameClause, which repeats the same test to choose its own
		// branch.
		case 2105:
		    {
		    alternative = 4;
		    }
		    break;
		default:
		    // No entry path fits. Decision 685 is reported through ProcessSyntaxError without
		    // throwing, no token is consumed, and the rule returns without the closing Do.
		    NoViableAltException nvae_d685s0 = new NoViableAltException("", 685, 0, input);

		    ConfirmLookAheadTokens( -1, false );
		    ProcessSyntaxError(nvae_d685s0);
		    return ;
		}

		switch (alternative)
		{
		case 1:
		    // PgSql.g:4964:5: Identifier ( windowPartition )? ( orderByClause )? ( frameClause )?
		    {
		    // If the identifier does not match, Match sets failed and the rule returns at once.
		    // Every Match call that follows uses the same pattern.
		    Match(input, Identifier, FOLLOW_Identifier_in_windowDefinition17420, PHRASE_FOLLOW_Identifier_in_windowDefinition17420); if (failed) return ;
		    // In these alt variables, 2 means the optional part is absent and 1 means it is
		    // present. Only an exact lookahead match changes 2 to 1.
		    int alt686 = 2;

		    int LA686_0 = input.LA(1);
		    EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_998 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_376 ));
		    if ( (LA686_0 == 1863) )
		    {
		        alt686 = 1;
		    }
		    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
		        ConfirmLookAheadTokens( -1, true );
		    }
		    switch (alt686)
		    {
		        case 1:
		            // PgSql.g:4965:5: windowPartition
		            {
		            // PushFollow records the tokens that may follow the sub-rule. The decrement
		            // after the call pops that entry again.
		            PushFollow(FOLLOW_windowPartition_in_windowDefinition17422);
		            windowPartition();
		            EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition17422, PHRASE_FOLLOW_windowPartition_in_windowDefinition17422);
		            // The pop comes before the failed check, so the follow stack stays balanced
		            // even when the sub-rule failed.
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;

		    }

		    int alt687 = 2;

		    int LA687_0 = input.LA(1);
		    EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_999 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_377 ));
		    // Worked example: Identifier followed by token 1843. alt686 stays 2, so the partition
		    // clause is skipped. alt687 becomes 1, so orderByClause runs, and the frame check
		    // comes next.
		    if ( (LA687_0 == 1843) )
		    {
		        alt687 = 1;
		    }
		    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
		        ConfirmLookAheadTokens( -1, true );
		    }
		    switch (alt687)
		    {
		        case 1:
		            // PgSql.g:4966:5: orderByClause
		            {
		            PushFollow(FOLLOW_orderByClause_in_windowDefinition17425);
		            orderByClause();
		            EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition17425, PHRASE_FOLLOW_orderByClause_in_windowDefinition17425);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;

		    }

		    int alt688 = 2;

		    int LA688_0 = input.LA(1);
		    EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_1000 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_378 ));
		    // These are exactly the two first tokens that frameClause accepts, so frameClause
		    // never reaches its own error path from here.
		    if ( (LA688_0 == 2029 || LA688_0 == 2105) )
		    {
		        alt688 = 1;
		    }
		    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
		        ConfirmLookAheadTokens( -1, true );
		    }
		    switch (alt688)
		    {
		        case 1:
		            // PgSql.g:4967:5: frameClause
		            {
		            PushFollow(FOLLOW_frameClause_in_windowDefinition17428);
		            frameClause();
		            EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition17428, PHRASE_FOLLOW_frameClause_in_windowDefinition17428);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;

		    }


		    }
		    break;
		// The partition clause is required here, because the dispatch only chose this path on its
		// first token. The ordering and frame clauses stay optional, checked the same way as in
		// case 1.
		case 2:
		    // PgSql.g:4968:12: windowPartition ( orderByClause )? ( frameClause )?
		    {
		    PushFollow(FOLLOW_windowPartition_in_windowDefinition17434);
		    windowPartition();
		    EmanateFollowTokens(-1, FOLLOW_windowPartition_in_windowDefinition17434, PHRASE_FOLLOW_windowPartition_in_windowDefinition17434);
		    followingStackPointer_--;
		    if (failed) return ;
		    int alt689 = 2;

		    int LA689_0 = input.LA(1);
		    EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_1001 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_379 ));
		    if ( (LA689_0 == 1843) )
		    {
		        alt689 = 1;
		    }
		    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
		        ConfirmLookAheadTokens( -1, true );
		    }
		    switch (alt689)
		    {
		        case 1:
		            // PgSql.g:4969:7: orderByClause
		            {
		            PushFollow(FOLLOW_orderByClause_in_windowDefinition17436);
		            orderByClause();
		            EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition17436, PHRASE_FOLLOW_orderByClause_in_windowDefinition17436);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;

		    }

		    int alt690 = 2;

		    int LA690_0 = input.LA(1);
		    EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_1002 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_380 ));
		    if ( (LA690_0 == 2029 || LA690_0 == 2105) )
		    {
		        alt690 = 1;
		    }
		    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
		        ConfirmLookAheadTokens( -1, true );
		    }
		    switch (alt690)
		    {
		        case 1:
		            // PgSql.g:4970:5: frameClause
		            {
		            PushFollow(FOLLOW_frameClause_in_windowDefinition17439);
		            frameClause();
		            EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition17439, PHRASE_FOLLOW_frameClause_in_windowDefinition17439);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;

		    }


		    }
		    break;
		// In this entry path the partition clause cannot appear; only an optional frame clause may
		// follow the ordering clause.
		case 3:
		    // PgSql.g:4971:12: orderByClause ( frameClause )?
		    {
		    PushFollow(FOLLOW_orderByClause_in_windowDefinition17445);
		    orderByClause();
		    EmanateFollowTokens(-1, FOLLOW_orderByClause_in_windowDefinition17445, PHRASE_FOLLOW_orderByClause_in_windowDefinition17445);
		    followingStackPointer_--;
		    if (failed) return ;
		    int alt691 = 2;

		    int LA691_0 = input.LA(1);
		    EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_1003 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_381 ));
		    if ( (LA691_0 == 2029 || LA691_0 == 2105) )
		    {
		        alt691 = 1;
		    }
		    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
		    {
		        ConfirmLookAheadTokens( -1, true );
		    }
		    switch (alt691)
		    {
		        case 1:
		            // PgSql.g:4972:7: frameClause
		            {
		            PushFollow(FOLLOW_frameClause_in_windowDefinition17447);
		            frameClause();
		            EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition17447, PHRASE_FOLLOW_frameClause_in_windowDefinition17447);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;

		    }


		    }
		    break;
		// Only a frame clause is parsed, and nothing else in the definition is checked after it.
		case 4:
		    // PgSql.g:4973:12: frameClause
		    {
		    PushFollow(FOLLOW_frameClause_in_windowDefinition17453);
		    frameClause();
		    EmanateFollowTokens(-1, FOLLOW_frameClause_in_windowDefinition17453, PHRASE_FOLLOW_frameClause_in_windowDefinition17453);
		    followingStackPointer_--;
		    if (failed) return ;

		    }
		    break;

		}
		
		// Closing Do, reached only after the chosen path completes without failed.
		this.Do(131077);
		
	}
	catch (RecognitionException re)
	{
		// The error is reported and recovery runs inside this rule, so no RecognitionException
		// reaches the caller, and the closing Do is skipped.
		ReportError(re);
		Recover(input,re);
	}
	finally
	{
		try
		{
           // Clears synpredHelper only at backtracking level 0 in full recovery mode. A
           // SourceChangedException thrown by Clear is swallowed so that it cannot leave the
           // finally block.
           if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException)
		{
		}
	}
	return ;
}


/// <summary>
/// Parses two fixed tokens followed by an expression list. There is no lookahead decision, so a
/// wrong first token fails at the first Match.
/// </summary>
public void windowPartition()
{
		// The opening Do here gets a code context and TE(2) as arguments, unlike windowDefinition,
		// which passes 0 and TE(-1).
		this.Do(131075, Devart.DbForge.SqlComplete.CodeContexts.BlockComment, this.TE(2));
	try
	{


		// PgSql.g:4978:3: PARTITION BY expressionList
		{
		// The second Match runs only if the first one did not set failed.
		Match(input, 1863, FOLLOW_1863_in_windowPartition17476, PHRASE_FOLLOW_1863_in_windowPartition17476); if (failed) return ;
		Match(input, 465, FOLLOW_465_in_windowPartition17478, PHRASE_FOLLOW_465_in_windowPartition17478); if (failed) return ;
		PushFollow(FOLLOW_expressionList_in_windowPartition17480);
		expressionList();
		EmanateFollowTokens(-1, FOLLOW_expressionList_in_windowPartition17480, PHRASE_FOLLOW_expressionList_in_windowPartition17480);
		followingStackPointer_--;
		if (failed) return ;

		}

		
		this.Do(131077);
		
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
           if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException)
		{
		}
	}
	return ;
}


/// <summary>
/// Delegates to orderingClause, wrapping the call in the opening and closing Do calls and a
/// follow-stack push and pop.
/// </summary>
public void orderByClause()
{
		this.Do(131075, (object)8, this.TE(2));
	try
	{

		// PgSql.g:4987:5: orderingClause
		{
		PushFollow(FOLLOW_orderingClause_in_orderByClause17503);
		orderingClause();
		EmanateFollowTokens(-1, FOLLOW_orderingClause_in_orderByClause17503, PHRASE_FOLLOW_orderingClause_in_orderByClause17503);
		followingStackPointer_--;
		if (failed) return ;

		}

		
		this.Do(131077);
		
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
               if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException)
		{
		}
	}
	return ;
}


/// <summary>
/// Parses a frame clause. Unlike the other rules here, it calls no Do at all, so it adds no opening
/// or closing marks of its own.
/// </summary>
public void frameClause()
{
	try
	{
		var alternative = 2;


		EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_1004 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_382 ));
		// Branches on the raw token type from input.LA(1), with no identifier check.
		switch ( input.LA(1) )
		{
		case 2029:
		    {
		    alternative = 1;
		    }
		    break;
		case 2105:
		    {
		    alternative = 2;
		    }
		    break;
		default:
		    // Reports decision 688 without consuming input. It can only be reached when
		    // frameClause is called from somewhere other than the guarded checks in
		    // windowDefinition.
		    NoViableAltException nvae = new NoViableAltException("", 688, 0, input);

		    ConfirmLookAheadTokens( -1, false );
		    ProcessSyntaxError(nvae);
		    return ;
		}

		switch (alternative)
		{
		case 1:
		    // PgSql.g:4997:5: RANGE ( frameStart | AND frameStart BETWEEN frameEnd )
		    {
		    Match(input, 2029, FOLLOW_2029_in_frameClause17514, PHRASE_FOLLOW_2029_in_frameClause17514); if (failed) return ;
		    int alt692 = 2;

		    int LA692_0 = input.LA(1);

		    EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_1005 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_383 ));
		    // Tokens 682 and 2329 are the two that frameStart accepts, so either one leads to a
		    // single start bound. Token 158 leads to the two-bound form, and any other token is an
		    // error.
		    if ( (LA692_0 == 682 || LA692_0 == 2329) )
		    {
		        alt692 = 1;
		    }
		    else if ( (LA692_0 == 158) )
		    {
		        alt692 = 2;
		    }
		    else
		    {
		        // Reports decision 686, consumes nothing after the token already matched, and
		        // returns.
		        NoViableAltException nvae_d692s0 = new NoViableAltException("", 686, 0, input);

		        ConfirmLookAheadTokens( -1, false );
		        ProcessSyntaxError(nvae_d692s0);
		        return ;
		    }
		    switch (alt692)
		    {
		        case 1:
		            // PgSql.g:4999:7: frameStart
		            {
		            PushFollow(FOLLOW_frameStart_in_frameClause17517);
		            frameStart();
		            EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause17517, PHRASE_FOLLOW_frameStart_in_frameClause17517);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;
		        case 2:
		            // PgSql.g:5000:7: AND frameStart BETWEEN frameEnd
		            {
		            // Two-bound form: token 158, a start bound, token 279, then an end bound. Any
		            // failure returns before the next step, so later parts are never tried.
		            Match(input, 158, FOLLOW_279_in_frameClause17521, PHRASE_FOLLOW_279_in_frameClause17521); if (failed) return ;
		            PushFollow(FOLLOW_frameStart_in_frameClause17523);
		            frameStart();
		            EmanateFollowTokens(-1, FOLLOW_frameStart_in_frameClause17523, PHRASE_FOLLOW_frameStart_in_frameClause17523);
		            followingStackPointer_--;
		            if (failed) return ;
		            Match(input, 279, FOLLOW_158_in_frameClause17525, PHRASE_FOLLOW_158_in_frameClause17525); if (failed) return ;
		            PushFollow(FOLLOW_frameEnd_in_frameClause17527);
		            frameEnd();
		            EmanateFollowTokens(-1, FOLLOW_frameEnd_in_frameClause17527, PHRASE_FOLLOW_frameEnd_in_frameClause17527);
		            followingStackPointer_--;
		            if (failed) return ;

		            }
		            break;

		    }


		    }
		    break;
		case 2:
		    {
		        // This branch has the same layout as the first, but its start bounds come from
		        // frameStartRows, which accepts a much wider set of first tokens.
		        Match(input, 2105, FOLLOW_2105_in_frameClause17533, PHRASE_FOLLOW_2105_in_frameClause17533); if (failed) return ;
		        int alt694 = 2;

		        int LA694_0 = input.LA(1);

		        EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_1006 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_384 ));
		        // Alternative 1 is chosen for any listed token type or range, or for the value
		        // MetaIdentifier gives at position 1 with its check array. For example, a
		        // lookahead of 2058 falls in the 2056 to 2064 range and goes to frameStartRows.
		        if ( (LA694_0 >= 6 && LA694_0 <= 9) || LA694_0 == MetaIdentifier(1, CHECK_ARRAY_1007) || LA694_0 == SingleQuotedString || LA694_0 == CustomQuotedString || LA694_0 == Parameter || LA694_0 == PostgreCustomOperator || LA694_0 == 59 || LA694_0 == 63 || LA694_0 == 75 || LA694_0 == 78 || LA694_0 == 80 || LA694_0 == 86 || LA694_0 == 107 || LA694_0 == 109 || (LA694_0 >= 111 && LA694_0 <= 112) || LA694_0 == 114 || (LA694_0 >= 194 && LA694_0 <= 195) || LA694_0 == 269 || LA694_0 == 283 || LA694_0 == 299 || LA694_0 == 302 || LA694_0 == 326 || LA694_0 == 328 || LA694_0 == 330 || LA694_0 == 498 || LA694_0 == 527 || LA694_0 == 536 || LA694_0 == 538 || LA694_0 == 612 || LA694_0 == 616 || LA694_0 == 657 || (LA694_0 >= 665 && LA694_0 <= 667) || LA694_0 == 680 || (LA694_0 >= 682 && LA694_0 <= 683) || LA694_0 == 685 || (LA694_0 >= 687 && LA694_0 <= 688) || (LA694_0 >= 691 && LA694_0 <= 693) || LA694_0 == 772 || LA694_0 == 786 || LA694_0 == 840 || LA694_0 == 921 || LA694_0 == 928 || LA694_0 == 937 || LA694_0 == 939 || (LA694_0 >= 979 && LA694_0 <= 980) || LA694_0 == 1153 || LA694_0 == 1322 || LA694_0 == 1506 || LA694_0 == 1519 || LA694_0 == 1607 || LA694_0 == 1618 || LA694_0 == 1626 || LA694_0 == 1637 || LA694_0 == 1651 || LA694_0 == 1656 || LA694_0 == 1661 || (LA694_0 >= 1664 && LA694_0 <= 1665) || (LA694_0 >= 1683 && LA694_0 <= 1684) || LA694_0 == 1709 || LA694_0 == 1726 || LA694_0 == 1735 || LA694_0 == 1773 || LA694_0 == 1775 || (LA694_0 >= 1809 && LA694_0 <= 1811) || LA694_0 == 1815 || LA694_0 == 1817 || LA694_0 == 1838 || LA694_0 == 1853 || (LA694_0 >= 1869 && LA694_0 <= 1871) || LA694_0 == 1990 || LA694_0 == 2030 || LA694_0 == 2035 || (LA694_0 >= 2056 && LA694_0 <= 2064) || LA694_0 == 2094 || LA694_0 == 2101 || LA694_0 == 2103 || LA694_0 == 2138 || LA694_0 == 2160 || (LA694_0 >= 2191 && LA694_0 <= 2193) || LA694_0 == 2197 || LA694_0 == 2206 || LA694_0 == 2212 || LA694_0 == 2224 || LA694_0 == 2245 || LA694_0 == 2247 || LA694_0 == 2295 || LA694_0 == 2297 || LA694_0 == 2329 || LA694_0 == 2360 || (LA694_0 >= 2369 && LA694_0 <= 2370) || LA694_0 == 2374 || LA694_0 == 2377 || LA694_0 == 2409 || (LA694_0 >= 2412 && LA694_0 <= 2419) || LA694_0 == 2432 || (LA694_0 >= 2435 && LA694_0 <= 2436) )
		        {
		            alt694 = 1;
		        }
		        else if ( (LA694_0 == 158) )
		        {
		            alt694 = 2;
		        }
		        else
		        {
		            // Reports decision 687 and returns without consuming the current token.
		            NoViableAltException nvae_d694s0 = new NoViableAltException("", 687, 0, input);

		            ConfirmLookAheadTokens( -1, false );
		            ProcessSyntaxError(nvae_d694s0);
		            return ;
		        }
		        switch (alt694)
		        {
		            case 1:
		                // PgSql.g:5002:7: frameStartRows
		                {
		                // Takes a single start bound. The follow-stack push and pop around it
		                // match the other branches.
		                PushFollow(FOLLOW_frameStartRows_in_frameClause17536);
		                frameStartRows();
		                EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause17536, PHRASE_FOLLOW_frameStartRows_in_frameClause17536);
		                followingStackPointer_--;
		                if (failed) return ;

		                }
		                break;
		            case 2:
		                // PgSql.g:5003:10: AND frameStartRows BETWEEN frameEndRows
		                {
		                // Same order as the first branch's pair form, but it uses frameStartRows
		                // and frameEndRows.
		                Match(input, 158, FOLLOW_279_in_frameClause17540, PHRASE_FOLLOW_279_in_frameClause17540); if (failed) return ;
		                PushFollow(FOLLOW_frameStartRows_in_frameClause17542);
		                frameStartRows();
		                EmanateFollowTokens(-1, FOLLOW_frameStartRows_in_frameClause17542, PHRASE_FOLLOW_frameStartRows_in_frameClause17542);
		                followingStackPointer_--;
		                if (failed) return ;
		                Match(input, 279, FOLLOW_158_in_frameClause17544, PHRASE_FOLLOW_158_in_frameClause17544); if (failed) return ;
		                PushFollow(FOLLOW_frameEndRows_in_frameClause17546);
		                frameEndRows();
		                EmanateFollowTokens(-1, FOLLOW_frameEndRows_in_frameClause17546, PHRASE_FOLLOW_frameEndRows_in_frameClause17546);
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
		ReportError(re);
		Recover(input,re);
	}
	finally
	{
		try
		{
               if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException)
		{
		}
	}
	return ;
}


/// <summary>
/// Parses a start bound made of exactly two fixed tokens, after choosing between two pairs by their
/// first token. Like frameClause, it calls no Do.
/// </summary>
public void frameStart()
{
	try
	{
		var alternative = 2;


		EmanateFollowTokens(-1, ( suppressEmanateTokens ? null : CHECK_ARRAY_1008 ), true, ( suppressEmanateTokens ? null : PHRASE_ARRAY_385 ));
		// Token 2329 selects the first pair and token 682 the second. Anything else is reported as
		// decision 689, and nothing is consumed.
		switch ( input.LA(1) )
		{
		case 2329:
		    {
		    alternative = 1;
		    }
		    break;
		case 682:
		    {
		    alternative = 2;
		    }
		    break;
		default:
		    NoViableAltException nvae = new NoViableAltException("", 689, 0, input);

		    ConfirmLookAheadTokens( -1, false );
		    ProcessSyntaxError(nvae);
		    return ;
		}

		switch (alternative)
		{
		case 1:
		    // PgSql.g:5012:5: UNBOUNDED PRECEDING
		    {
		    // The second token is required. If it is missing, failed is set after the first token
		    // has already been consumed.
		    Match(input, 2329, FOLLOW_2329_in_frameStart17558, PHRASE_FOLLOW_2329_in_frameStart17558); if (failed) return ;
		    Match(input, 1994, FOLLOW_1994_in_frameStart17560, PHRASE_FOLLOW_1994_in_frameStart17560); if (failed) return ;

		    }
		    break;
		case 2:
		    // PgSql.g:5013:42: CURRENT ROW
		    {
		    // Same two-step match for the other pair, with the same partial-consumption behaviour
		    // on failure.
		    Match(input, 682, FOLLOW_682_in_frameStart17565, PHRASE_FOLLOW_682_in_frameStart17565); if (failed) return ;
		    Match(input, 2101, FOLLOW_2101_in_frameStart17567, PHRASE_FOLLOW_2101_in_frameStart17567); if (failed) return ;

		    }
		    break;

		}
	}
	catch (RecognitionException re)
	{
		// The error is reported and recovered locally, so the frameClause that called this method
		// sees only the failed flag or the recovered input.
		ReportError(re);
		Recover(input,re);
	}
	finally
	{
		try
		{
               // Same cleanup as the other rules: the clear happens at backtracking level 0 in
               // full recovery mode, and a SourceChangedException is ignored.
               if ( backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear( backtracking );
		}
		catch (SourceChangedException)
		{
		}
	}
	return ;
}
#endregion Non Context Actions
#pragma warning restore 0170
}

