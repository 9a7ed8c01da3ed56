/*
 * Parsing rules on the ANTLR runtime that recognise one matching clause and the action it carries.
 * mergeMatching chooses among three token prefixes using up to four tokens of lookahead,
 * optionally parses a condition that starts with token 2387 through mergeWhenAndClause, and
 * requires token 2242 through mergeThenKeyword. It then hands off to matchedOrOnlyInTargetActions
 * for the first two prefixes or to onlyInSourceActions for the third, and each of those picks its
 * action rule from a single lookahead token; the insert path nests optional column and overriding
 * parts ahead of a required values part. The rules share parser state: the failed and backtracking
 * flags, recoveryMode, and the follow-set stack that PushFollow grows and followingStackPointer_
 * shrinks. When no alternative fits at a decision, the rule hands the error to ProcessSyntaxError
 * and returns without throwing, and each rule reports and recovers any RecognitionException in its
 * own catch block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using IList        = System.Collections.IList;
using ArrayList    = System.Collections.ArrayList;
using Stack        = Antlr.Runtime.Collections.StackList;

using IDictionary  = System.Collections.IDictionary;
using Hashtable    = System.Collections.Hashtable;


using Devart.DbForge.LanguageService.PgSql;

#pragma warning disable 168, 219
#pragma warning disable 162
using Devart.Shell;
using Devart.DbForge.LanguageService;



/// <summary>
/// PlPgSql parser
/// </summary>
public partial class PlPgSqlParser : PgSqlParserBase
{

	#region RULE METHODS
		
    // $ANTLR start "mergeMatching"
    public void mergeMatching()
    {
        // Chooses one of three alternatives before matching anything. Alternative 1 is a leading
        // 1707, alternative 2 is the prefix 1799 1707 465 2234, and alternative 3 is 1799 1707
        // followed by 465 2168, by 2387 or by 2242. Alternatives 1 and 2 continue into
        // matchedOrOnlyInTargetActions and alternative 3 continues into onlyInSourceActions.
        try
        {
            // The initial 3 is overwritten on every path that reaches the switch, and every path
            // with no viable alternative returns before it.
            int alt1031=3;
            int LA1031_0 = input.LA(1);
            // The first argument of each EmanateFollowTokens call in this decision follows the
            // deepest lookahead just read: -1 after LA(1), then 1, 2 and 3 after LA(2), LA(3) and
            // LA(4). When suppressEmanateTokens is set, null is passed in place of the check and
            // phrase arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1496, true, suppressEmanateTokens ? null : PHRASE_ARRAY_495);

            if ( (LA1031_0 == 1707) )
            {
                alt1031 = 1;
            }
            else if ( (LA1031_0 == 1799) )
            {
                // A leading 1799 starts both alternatives 2 and 3, so the second token must be
                // read, and anything other than 1707 there is an error at state 2.
                int LA1031_2 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1497, true, suppressEmanateTokens ? null : PHRASE_ARRAY_496);

                if ( (LA1031_2 == 1707) )
                {
                    int LA1031_4 = input.LA(3);
                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1498, true, suppressEmanateTokens ? null : PHRASE_ARRAY_497);

                    // A 465 in third place can begin either alternative 2 or alternative 3, so the
                    // fourth token decides. For example, 1799 1707 465 2234 gives alternative 2,
                    // and 1799 1707 465 2168 gives alternative 3.
                    if ( (LA1031_4 == 465) )
                    {
                        int LA1031_6 = input.LA(4);
                        EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1499, true, suppressEmanateTokens ? null : PHRASE_ARRAY_498);

                        if ( (LA1031_6 == 2168) )
                        {
                            alt1031 = 3;
                        }
                        else if ( (LA1031_6 == 2234) )
                        {
                            alt1031 = 2;
                        }
                        else
                        {
                            // The error is not thrown. A NoViableAltException holding decision
                            // 1031 and the state reached goes to ProcessSyntaxError, and the rule
                            // returns before any Match, which skips both the catch block and
                            // EndFormatMergeThen. ConfirmLookAheadTokens gets the same depth code
                            // as the EmanateFollowTokens call just before it.
                            NoViableAltException nvae =
                                new NoViableAltException("", 1031, 4, input);
                            ConfirmLookAheadTokens(3, false);
                            ProcessSyntaxError(nvae);
                            return ;
                        }
                    }
                    else if ( (LA1031_4 == 2387) || (LA1031_4 == 2242) )
                    {
                        alt1031 = 3;
                    }
                    else
                    {
                        // The third token is not 465, 2387 or 2242, so this is state 3 with depth
                        // code 2.
                        NoViableAltException nvae =
                            new NoViableAltException("", 1031, 3, input);
                        ConfirmLookAheadTokens(2, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                }
                else
                {
                    // The second token is not 1707, so this is state 2 with depth code 1.
                    NoViableAltException nvae =
                        new NoViableAltException("", 1031, 2, input);
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            else
            {
                // The first token is neither 1707 nor 1799, so this is state 0 with depth code -1.
                NoViableAltException nvae =
                    new NoViableAltException("", 1031, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt1031)
            {
                case 1 :
                    {
                        // Every Match is followed by a check of failed, so a mismatch signalled
                        // through the flag stops the rule before any later token is tried.
                        Match(input, 1707, FOLLOW_MATCHED_in_mergeMatching29255, PHRASE_FOLLOW_MATCHED_in_mergeMatching29255); if (failed) return ;

                        // Optional-clause pattern: the alternative starts at 2, which no case
                        // handles, so the clause is skipped unless LA(1) is 2387. When it is
                        // skipped in Full recovery mode, ConfirmLookAheadTokens(-1, true) is
                        // called; in any other mode nothing extra happens.
                        int alt1030=2;
                        int LA1030_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1500, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ( (LA1030_0 == 2387) )
                        {
                            alt1030 = 1;
                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                        {
                            // The second argument is true here, where the decision only skips an
                            // optional clause, and false at the error points, where no alternative
                            // fits.
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt1030)
                        {
                            case 1 :
                                {
                                    // Sub-rule call pattern: push the follow set, call the rule,
                                    // emanate the same follow set, then pop it by decrementing
                                    // followingStackPointer_. The pop comes before the failed
                                    // check, so the stack stays balanced whether or not the
                                    // sub-rule failed.
                                    PushFollow(FOLLOW_mergeWhenAndClause_in_mergeMatching29257);
                                    mergeWhenAndClause();
                                    EmanateFollowTokens(-1, FOLLOW_mergeWhenAndClause_in_mergeMatching29257, PHRASE_FOLLOW_mergeWhenAndClause_in_mergeMatching29257);
                                    followingStackPointer_--;
                                    if (failed) return ;


                                }
                                break;

                        }

                            // Token 2242 is required whether or not the condition was present, and
                            // mergeThenKeyword matches it.
                            PushFollow(FOLLOW_mergeThenKeyword_in_mergeMatching29260);
                            mergeThenKeyword();
                            EmanateFollowTokens(-1, FOLLOW_mergeThenKeyword_in_mergeMatching29260, PHRASE_FOLLOW_mergeThenKeyword_in_mergeMatching29260);
                            followingStackPointer_--;
                            if (failed) return ;


                        // Alternatives 1 and 2 share this action rule, which accepts 2352, 782 or
                        // 835 as the next token.
                        PushFollow(FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching29262);
                        matchedOrOnlyInTargetActions();
                        EmanateFollowTokens(-1, FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching29262, PHRASE_FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching29262);
                        followingStackPointer_--;
                        if (failed) return ;


                    }
                    break;
                case 2 :
                    {
                        // The four tokens the decision confirmed are consumed in the order it read
                        // them, and the rest of this branch matches alternative 1.
                        Match(input, 1799, FOLLOW_NOT_in_mergeMatching29267, PHRASE_FOLLOW_NOT_in_mergeMatching29267); if (failed) return ;
                        Match(input, 1707, FOLLOW_MATCHED_in_mergeMatching29269, PHRASE_FOLLOW_MATCHED_in_mergeMatching29269); if (failed) return ;
                        Match(input, 465, FOLLOW_BY_in_mergeMatching29271, PHRASE_FOLLOW_BY_in_mergeMatching29271); if (failed) return ;
                        Match(input, 2234, FOLLOW_TARGET_in_mergeMatching29273, PHRASE_FOLLOW_TARGET_in_mergeMatching29273); if (failed) return ;
                        int alt1032=2;
                        int LA1032_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1501, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                        if ( (LA1032_0 == 2387) )
                        {
                            alt1032 = 1;
                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt1032)
                        {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_mergeWhenAndClause_in_mergeMatching29275);
                                    mergeWhenAndClause();
                                    EmanateFollowTokens(-1, FOLLOW_mergeWhenAndClause_in_mergeMatching29275, PHRASE_FOLLOW_mergeWhenAndClause_in_mergeMatching29275);
                                    followingStackPointer_--;
                                    if (failed) return ;


                                }
                                break;

                        }

                            PushFollow(FOLLOW_mergeThenKeyword_in_mergeMatching29278);
                            mergeThenKeyword();
                            EmanateFollowTokens(-1, FOLLOW_mergeThenKeyword_in_mergeMatching29278, PHRASE_FOLLOW_mergeThenKeyword_in_mergeMatching29278);
                            followingStackPointer_--;
                            if (failed) return ;


                        PushFollow(FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching29280);
                        matchedOrOnlyInTargetActions();
                        EmanateFollowTokens(-1, FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching29280, PHRASE_FOLLOW_matchedOrOnlyInTargetActions_in_mergeMatching29280);
                        followingStackPointer_--;
                        if (failed) return ;


                    }
                    break;
                case 3 :
                    {
                        // Only the two shared tokens are consumed here, and the 465 2168 pair that
                        // the decision may have seen is handled by the optional block below.
                        Match(input, 1799, FOLLOW_NOT_in_mergeMatching29285, PHRASE_FOLLOW_NOT_in_mergeMatching29285); if (failed) return ;
                        Match(input, 1707, FOLLOW_MATCHED_in_mergeMatching29287, PHRASE_FOLLOW_MATCHED_in_mergeMatching29287); if (failed) return ;
                        int alt1033=2;
                        int LA1033_0 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1502, true, suppressEmanateTokens ? null : PHRASE_ARRAY_499);

                        // This block is taken whenever the next token is 465. In that case the
                        // decision already found 2168 right after it, so the second Match meets
                        // the token that was checked.
                        if ( (LA1033_0 == 465) )
                        {
                            alt1033 = 1;
                        }
                        else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt1033)
                        {
                            case 1 :
                                {
                                    {
                                        Match(input, 465, FOLLOW_BY_in_mergeMatching29290, PHRASE_FOLLOW_BY_in_mergeMatching29290); if (failed) return ;
                                        Match(input, 2168, FOLLOW_SOURCE_in_mergeMatching29292, PHRASE_FOLLOW_SOURCE_in_mergeMatching29292); if (failed) return ;


                                    }


                                }
                                break;

                        }

                            // The optional condition and the required 2242 are the same as in the
                            // other alternatives, but the action comes from onlyInSourceActions,
                            // which accepts 1318 or 835.
                            int alt1034=2;
                            int LA1034_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1503, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                            if ( (LA1034_0 == 2387) )
                            {
                                alt1034 = 1;
                            }
                            else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                            switch (alt1034)
                            {
                                case 1 :
                                    {
                                        PushFollow(FOLLOW_mergeWhenAndClause_in_mergeMatching29296);
                                        mergeWhenAndClause();
                                        EmanateFollowTokens(-1, FOLLOW_mergeWhenAndClause_in_mergeMatching29296, PHRASE_FOLLOW_mergeWhenAndClause_in_mergeMatching29296);
                                        followingStackPointer_--;
                                        if (failed) return ;


                                    }
                                    break;

                            }

                            PushFollow(FOLLOW_mergeThenKeyword_in_mergeMatching29299);
                            mergeThenKeyword();
                            EmanateFollowTokens(-1, FOLLOW_mergeThenKeyword_in_mergeMatching29299, PHRASE_FOLLOW_mergeThenKeyword_in_mergeMatching29299);
                            followingStackPointer_--;
                            if (failed) return ;


                        PushFollow(FOLLOW_onlyInSourceActions_in_mergeMatching29301);
                        onlyInSourceActions();
                        EmanateFollowTokens(-1, FOLLOW_onlyInSourceActions_in_mergeMatching29301, PHRASE_FOLLOW_onlyInSourceActions_in_mergeMatching29301);
                        followingStackPointer_--;
                        if (failed) return ;


                    }
                    break;

            }
                        // This runs only when every step above returned normally and no
                        // backtracking is in progress. It comes after the StartFormatMergeThen and
                        // FormatMergeThen calls made inside mergeThenKeyword and after the action
                        // rule.
                        if (backtracking == 0) { EndFormatMergeThen(); }

        }

        catch (RecognitionException re)
        {
            // A RecognitionException thrown while this rule runs is reported and recovered here,
            // not passed on to the caller.
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                // This cleanup runs on every exit, including early returns. Inside the guard
                // backtracking is 0, so Clear always receives 0, and it runs only in Full recovery
                // mode; a SourceChangedException from this step is swallowed.
                if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "mergeMatching"

    /// <summary>
    ///  When clauses
    /// </summary>
    // $ANTLR start "mergeWhenAndClause"
    public void mergeWhenAndClause()
    {
        // StartFormatMergeWhenAnd runs on entry without checking backtracking.
        // EndFormatMergeWhenAnd below runs only after both 2387 and the expression parse, with
        // backtracking at 0.
        StartFormatMergeWhenAnd();
        try
        {
            {
                // 2387 is the token mergeMatching tests before it calls this rule.
                Match(input, 2387, FOLLOW_WHEN_in_mergeWhenAndClause29324, PHRASE_FOLLOW_WHEN_in_mergeWhenAndClause29324); if (failed) return ;

                PushFollow(FOLLOW_expression_in_mergeWhenAndClause29326);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_mergeWhenAndClause29326, PHRASE_FOLLOW_expression_in_mergeWhenAndClause29326);
                followingStackPointer_--;
                if (failed) return ;

            }
                        if (backtracking == 0) { EndFormatMergeWhenAnd(); }

        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "mergeWhenAndClause"

    // $ANTLR start "mergeThenKeyword"
    public void mergeThenKeyword()
    {
        // StartFormatMergeThen is called before the match whatever the backtracking level, and
        // FormatMergeThen only after 2242 matches outside backtracking. The closing
        // EndFormatMergeThen is left to mergeMatching, after the action clause.
        StartFormatMergeThen();
        try
        {
            {
                Match(input, 2242, FOLLOW_THEN_in_mergeThenKeyword29349, PHRASE_FOLLOW_THEN_in_mergeThenKeyword29349); if (failed) return ;
                if (backtracking == 0) { FormatMergeThen(); }

            }

        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "mergeThenKeyword"

    // $ANTLR start "matchedOrOnlyInTargetActions"
    public void matchedOrOnlyInTargetActions()
    {
        try
        {
            int alt1035=3;
            // One token is enough here: 2352 selects mergeUpdateClause, 782 selects
            // mergeDeleteClause and 835 selects doNothing. The initial 3 is either overwritten or
            // the default branch returns.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1504, true, suppressEmanateTokens ? null : PHRASE_ARRAY_500);
            switch ( input.LA(1) ) 
            {
            case 2352:
            	{
                alt1035 = 1;
                }
                break;
            case 782:
            	{
                alt1035 = 2;
                }
                break;
            case 835:
            	{
                alt1035 = 3;
                }
                break;
            default:
            	{
                // Any other token is reported as decision 1032, state 0, and the rule returns
                // without calling a sub-rule.
                NoViableAltException nvae =
                    new NoViableAltException("", 1032, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            	}
            }

            switch (alt1035)
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_mergeUpdateClause_in_matchedOrOnlyInTargetActions29360);
                        mergeUpdateClause();
                        EmanateFollowTokens(-1, FOLLOW_mergeUpdateClause_in_matchedOrOnlyInTargetActions29360, PHRASE_FOLLOW_mergeUpdateClause_in_matchedOrOnlyInTargetActions29360);
                        followingStackPointer_--;
                        if (failed) return ;


                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_mergeDeleteClause_in_matchedOrOnlyInTargetActions29365);
                        mergeDeleteClause();
                        EmanateFollowTokens(-1, FOLLOW_mergeDeleteClause_in_matchedOrOnlyInTargetActions29365, PHRASE_FOLLOW_mergeDeleteClause_in_matchedOrOnlyInTargetActions29365);
                        followingStackPointer_--;
                        if (failed) return ;


                    }
                    break;
                case 3 :
                    {
                        // 835 alone chooses doNothing here, and the token that has to follow it is
                        // checked only inside doNothing.
                        PushFollow(FOLLOW_doNothing_in_matchedOrOnlyInTargetActions29370);
                        doNothing();
                        EmanateFollowTokens(-1, FOLLOW_doNothing_in_matchedOrOnlyInTargetActions29370, PHRASE_FOLLOW_doNothing_in_matchedOrOnlyInTargetActions29370);
                        followingStackPointer_--;
                        if (failed) return ;


                    }
                    break;

            }
        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "matchedOrOnlyInTargetActions"

    // $ANTLR start "onlyInSourceActions"
    public void onlyInSourceActions()
    {
        try
        {
            int alt1036=2;
            int LA1036_0 = input.LA(1);
            // Two choices on one token: 1318 leads to mergeInsertClause and 835 to doNothing. 2352
            // and 782 are not accepted here, so either one after alternative 3 of mergeMatching is
            // reported as decision 1033.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1505, true, suppressEmanateTokens ? null : PHRASE_ARRAY_501);

            if ( (LA1036_0 == 1318) )
            {
                alt1036 = 1;
            }
            else if ( (LA1036_0 == 835) )
            {
                alt1036 = 2;
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 1033, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt1036)
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_mergeInsertClause_in_onlyInSourceActions29381);
                        mergeInsertClause();
                        EmanateFollowTokens(-1, FOLLOW_mergeInsertClause_in_onlyInSourceActions29381, PHRASE_FOLLOW_mergeInsertClause_in_onlyInSourceActions29381);
                        followingStackPointer_--;
                        if (failed) return ;


                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_doNothing_in_onlyInSourceActions29386);
                        doNothing();
                        EmanateFollowTokens(-1, FOLLOW_doNothing_in_onlyInSourceActions29386, PHRASE_FOLLOW_doNothing_in_onlyInSourceActions29386);
                        followingStackPointer_--;
                        if (failed) return ;


                    }
                    break;

            }
        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "onlyInSourceActions"

    // $ANTLR start "mergeUpdateClause"
    public void mergeUpdateClause()
    {
        try
        {
            {
                // Matches the 2352 that matchedOrOnlyInTargetActions already saw at LA(1), then
                // passes the rest to columnAssignments.
                Match(input, 2352, FOLLOW_UPDATE_in_mergeUpdateClause29397, PHRASE_FOLLOW_UPDATE_in_mergeUpdateClause29397); if (failed) return ;

                PushFollow(FOLLOW_columnAssignments_in_mergeUpdateClause29399);
                columnAssignments();
                EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_mergeUpdateClause29399, PHRASE_FOLLOW_columnAssignments_in_mergeUpdateClause29399);
                followingStackPointer_--;
                if (failed) return ;

            }

        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "mergeUpdateClause"

    // $ANTLR start "mergeDeleteClause"
    public void mergeDeleteClause()
    {
        try
        {
            {
                // The whole clause is the single token 782, and nothing else is matched in this
                // rule.
                Match(input, 782, FOLLOW_DELETE_in_mergeDeleteClause29410, PHRASE_FOLLOW_DELETE_in_mergeDeleteClause29410); if (failed) return ;

            }

        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "mergeDeleteClause"

    // $ANTLR start "mergeInsertClause"
    public void mergeInsertClause()
    {
        // StartFormatPoint is called before the try and EndFormatPoint in the finally, so the pair
        // is closed on every exit, including failed matches and recovered errors. The other rules'
        // End calls run only on success.
        StartFormatPoint(MemoryCapacity);
        try
        {
            {
                // 1318 is the token onlyInSourceActions tested before calling this rule.
                Match(input, 1318, FOLLOW_INSERT_in_mergeInsertClause29427, PHRASE_FOLLOW_INSERT_in_mergeInsertClause29427); if (failed) return ;

                PushFollow(FOLLOW_mergeInsertOptions_in_mergeInsertClause29429);
                mergeInsertOptions();
                EmanateFollowTokens(-1, FOLLOW_mergeInsertOptions_in_mergeInsertClause29429, PHRASE_FOLLOW_mergeInsertOptions_in_mergeInsertClause29429);
                followingStackPointer_--;
                if (failed) return ;

            }

        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
                // EndFormatPoint comes after the Clear step inside the same try, so a
                // SourceChangedException thrown by Clear skips it.
                EndFormatPoint();
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "mergeInsertClause"

    // $ANTLR start "mergeInsertOptions"
    public void mergeInsertOptions()
    {
        try
        {
            {
                // Two optional parts come in fixed order, each skipped by default: 75 starts
                // insertColumns, then 1854 starts overridingClause, and mergeValuesStatement is
                // required last. For example, input that starts with 1854 skips insertColumns and
                // still parses overridingClause.
                int alt1037=2;
                int LA1037_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1506, true, suppressEmanateTokens ? null : PHRASE_ARRAY_502);

                if ( (LA1037_0 == 75) )
                {
                    alt1037 = 1;
                }
                else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt1037)
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_insertColumns_in_mergeInsertOptions29445);
                            insertColumns();
                            EmanateFollowTokens(-1, FOLLOW_insertColumns_in_mergeInsertOptions29445, PHRASE_FOLLOW_insertColumns_in_mergeInsertOptions29445);
                            followingStackPointer_--;
                            if (failed) return ;


                        }
                        break;

                }

                // This is read after insertColumns has consumed its tokens, so LA(1) here is the
                // token after the column part, or the same token as before if that part was
                // skipped.
                int alt1038=2;
                int LA1038_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1507, true, suppressEmanateTokens ? null : PHRASE_ARRAY_503);

                if ( (LA1038_0 == 1854) )
                {
                    alt1038 = 1;
                }
                else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt1038)
                {
                    case 1 :
                        {
                            PushFollow(FOLLOW_overridingClause_in_mergeInsertOptions29448);
                            overridingClause();
                            EmanateFollowTokens(-1, FOLLOW_overridingClause_in_mergeInsertOptions29448, PHRASE_FOLLOW_overridingClause_in_mergeInsertOptions29448);
                            followingStackPointer_--;
                            if (failed) return ;


                        }
                        break;

                }

                    // Required on every path, whether or not the optional parts were present. It
                    // reports its own error if neither 2368 nor 776 comes next.
                    PushFollow(FOLLOW_mergeValuesStatement_in_mergeInsertOptions29451);
                    mergeValuesStatement();
                    EmanateFollowTokens(-1, FOLLOW_mergeValuesStatement_in_mergeInsertOptions29451, PHRASE_FOLLOW_mergeValuesStatement_in_mergeInsertOptions29451);
                    followingStackPointer_--;
                    if (failed) return ;

            }

        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "mergeInsertOptions"

    // $ANTLR start "mergeValuesStatement"
    public void mergeValuesStatement()
    {
        // Opened on entry whatever the outcome. EndFormatMergeValuesClause below is reached only
        // when valuesStatement or insertDefaultValues finishes without failure and backtracking is
        // 0.
        StartFormatMergeValuesClause();
        try
        {
            int alt1039=2;
            int LA1039_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1508, true, suppressEmanateTokens ? null : PHRASE_ARRAY_504);
            // LA1039_0 is read once and switched on: 2368 chooses valuesStatement, 776 chooses
            // insertDefaultValues, and any other token is decision 1036, state 0.
            switch ( LA1039_0 ) 
            {
            case 2368:
            	{
                alt1039 = 1;
                }
                break;
            case 776:
            	{
                alt1039 = 2;
                }
                break;
            default:
            	{
                NoViableAltException nvae =
                    new NoViableAltException("", 1036, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            	}
            }

            switch (alt1039)
            {
                case 1 :
                    {
                        PushFollow(FOLLOW_valuesStatement_in_mergeValuesStatement29474);
                        valuesStatement();
                        EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_mergeValuesStatement29474, PHRASE_FOLLOW_valuesStatement_in_mergeValuesStatement29474);
                        followingStackPointer_--;
                        if (failed) return ;


                    }
                    break;
                case 2 :
                    {
                        PushFollow(FOLLOW_insertDefaultValues_in_mergeValuesStatement29479);
                        insertDefaultValues();
                        EmanateFollowTokens(-1, FOLLOW_insertDefaultValues_in_mergeValuesStatement29479, PHRASE_FOLLOW_insertDefaultValues_in_mergeValuesStatement29479);
                        followingStackPointer_--;
                        if (failed) return ;


                    }
                    break;

            }
                        if (backtracking == 0) { EndFormatMergeValuesClause(); }

        }

        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "mergeValuesStatement"

    // $ANTLR start "doNothing"
    public void doNothing()
    {
        try
        {
            {
                // Two fixed tokens, 835 then 1802. Both action rules choose this rule on 835
                // alone, so an 835 without 1802 after it fails here, at the second Match, and not
                // in their decisions.
                Match(input, 835, FOLLOW_DO_in_doNothing29490, PHRASE_FOLLOW_DO_in_doNothing29490); if (failed) return ;

                Match(input, 1802, FOLLOW_NOTHING_in_doNothing29492, PHRASE_FOLLOW_NOTHING_in_doNothing29492); if (failed) return ;

            }

        }

        catch (RecognitionException re)
        {
            // The matched tokens are not recorded and no formatting hook is called, so recovery
            // here has no paired call to close.
            ReportError(re);
            Recover(input, re);
        }

        finally
        {
            try
            {
                if (backtracking == 0) { if (recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            }
            catch (SourceChangedException) {}
        }
        return ;
    }
    // $ANTLR end "doNothing"


    #endregion

}
