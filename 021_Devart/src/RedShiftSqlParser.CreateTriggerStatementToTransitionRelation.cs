/*
 * Reads a trigger definition from the token stream by recursive descent, in the fixed order
 * createTriggerStatement lays out: optional prefix tokens, the trigger name, events, target,
 * optional clauses and a required procedure part. Each rule peeks at input.LA(1), passes the
 * expected tokens to EmanateFollowTokens, and wraps every sub-rule call in PushFollow and a
 * followingStackPointer_ decrement. All rules share the failed flag, the backtracking depth and
 * recoveryMode, and when failed is set each caller returns at once. The trigger and table
 * declaration calls run only when backtracking is zero, and every rule's finally clears
 * synpredHelper at depth zero under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class RedShiftSqlParser : PgSqlParserBase 
{

    // $ANTLR start "createTriggerStatement"
    public void createTriggerStatement()
    {   
        // Holds the token captured just before the name is matched, so its text can be recorded
        // after Match consumes it; stays null if the method returns before that point.
        IToken Identifier3 = null;

        // The opening Do call runs only on a non-speculative pass; the finally block issues
        // Do(262148u, TS(1)) under the same guard, so the two pair up on every exit path,
        // including early returns on failed.
        if ( backtracking == 0 )
        {
            Do(262147u, TS(1), ScriptScopeType.Global);
        }

        try 
        {
            // Every optional element here follows one pattern: alt starts at 2, meaning skip, and
            // becomes 1 only when the single lookahead token equals the element's first token.
            int alt8147 = 2;
            int LA8147_0 = input.LA(1);

            // Gives this decision's check and phrase arrays to EmanateFollowTokens unless
            // suppressEmanateTokens is set, in which case both arguments are null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_706, true, suppressEmanateTokens ? null : PHRASE_ARRAY_288);
            // Only token type 1842 selects orReplace here; any other token skips it without
            // raising an error.
            if ( (LA8147_0 == 1842) )
            {
                alt8147 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                // A skipped optional part is confirmed with true here, while the
                // no-viable-alternative paths in triggerEventType and triggerEvent pass false;
                // outside full recovery the skip makes no call at all.
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt8147 == 1)
            {
                PushFollow(FOLLOW_orReplace_in_createTriggerStatement12336);
                orReplace();
                EmanateFollowTokens(-1, FOLLOW_orReplace_in_createTriggerStatement12336, PHRASE_FOLLOW_orReplace_in_createTriggerStatement12336);
                // Pops the follow entry pushed above; it runs before the failed check, so the
                // follow stack stays balanced even when orReplace fails.
                followingStackPointer_--;
                // Returning here skips all later parts of the statement, but the finally block
                // still runs.
                if (failed) return ;
                // Sets CodeContexts.RedShiftDdlTriggerBeforeName with TE(1), only when orReplace
                // was present, parsed without failure, and the parse is not speculative.
                if (backtracking == 0)	Do(131075u, CodeContexts.RedShiftDdlTriggerBeforeName, TE(1));
            }

            int alt8148 = 2;
            int LA8148_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_707, true, suppressEmanateTokens ? null : PHRASE_ARRAY_289);
            if ( (LA8148_0 == 644) )
            {
                alt8148 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt8148 == 1)
            {
                // The optional token 644 is consumed directly with Match rather than through a
                // sub-rule.
                Match(input,644,FOLLOW_644_in_createTriggerStatement12344,PHRASE_FOLLOW_644_in_createTriggerStatement12344); if (failed) return ;
            }

            // Token 2291 is required; on a mismatch the method returns before the name is read.
            Match(input,2291,FOLLOW_2291_in_createTriggerStatement12347,PHRASE_FOLLOW_2291_in_createTriggerStatement12347); if (failed) return ;

            // LT(1) is read before Match because Match consumes the token, so Identifier3 refers
            // to the name token itself.
            Identifier3 = input.LT(1);
            Match(input,Identifier,FOLLOW_Identifier_in_createTriggerStatement12353,PHRASE_FOLLOW_Identifier_in_createTriggerStatement12353); if (failed) return ;

            // Declares the name as DeclarationType.Trigger; the null check passes null text if
            // LT(1) returned no token.
            if ( backtracking == 0 ) { Do(458761u, Identifier3 != null ? Identifier3.Text : null, DeclarationType.Trigger); }
            // Events and target are both required and must appear in this order; triggerEvents
            // opens its recovery range with 1833, the first token triggerTarget matches.
            PushFollow(FOLLOW_triggerEvents_in_createTriggerStatement12361);
            triggerEvents();
            EmanateFollowTokens(-1, FOLLOW_triggerEvents_in_createTriggerStatement12361, PHRASE_FOLLOW_triggerEvents_in_createTriggerStatement12361);
            followingStackPointer_--;
            if (failed) return ;
            PushFollow(FOLLOW_triggerTarget_in_createTriggerStatement12363);
            triggerTarget();
            EmanateFollowTokens(-1, FOLLOW_triggerTarget_in_createTriggerStatement12363, PHRASE_FOLLOW_triggerTarget_in_createTriggerStatement12363);
            followingStackPointer_--;
            if (failed) return ;

            int alt8149 = 2;
            int LA8149_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_708, true, suppressEmanateTokens ? null : PHRASE_ARRAY_290);
            // Token 1080 is also the first token triggerRefTable matches, so this check only
            // decides whether to enter that rule.
            if ( (LA8149_0 == 1080) )
            {
                alt8149 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt8149 == 1)
            {
                PushFollow(FOLLOW_triggerRefTable_in_createTriggerStatement12367);
                triggerRefTable();
                EmanateFollowTokens(-1, FOLLOW_triggerRefTable_in_createTriggerStatement12367, PHRASE_FOLLOW_triggerRefTable_in_createTriggerStatement12367);
                followingStackPointer_--;
                if (failed) return ;
            }

            int alt8150 = 2;
            int LA8150_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_709, true, suppressEmanateTokens ? null : PHRASE_ARRAY_291);
            // Any of three tokens, 778, 1313 or 1799, selects constraintProperties.
            if ( (LA8150_0 == 778 || LA8150_0 == 1313 || LA8150_0 == 1799) )
            {
                alt8150 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt8150 == 1)
            {
                PushFollow(FOLLOW_constraintProperties_in_createTriggerStatement12370);
                constraintProperties();
                EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_createTriggerStatement12370, PHRASE_FOLLOW_constraintProperties_in_createTriggerStatement12370);
                followingStackPointer_--;
                if (failed) return ;
            }

            int alt8151 = 2;
            int LA8151_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_710, true, suppressEmanateTokens ? null : PHRASE_ARRAY_292);
            // 2042 is the first token triggerRefererencing matches.
            if ( (LA8151_0 == 2042) )
            {
                alt8151 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt8151 == 1)
            {
                PushFollow(FOLLOW_triggerRefererencing_in_createTriggerStatement12375);
                triggerRefererencing();
                EmanateFollowTokens(-1, FOLLOW_triggerRefererencing_in_createTriggerStatement12375, PHRASE_FOLLOW_triggerRefererencing_in_createTriggerStatement12375);
                followingStackPointer_--;
                if (failed) return ;
            }

            int alt8152 = 2;
            int LA8152_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_711, true, suppressEmanateTokens ? null : PHRASE_ARRAY_293);
            // The optional clauses are each checked once, in this fixed order, so a clause written
            // after a later one is not taken here; e.g. if 2387 comes first, forEachClause is
            // skipped and whenCondition runs.
            if ( (LA8152_0 == 1070) )
            {
                alt8152 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt8152 == 1)
            {
                PushFollow(FOLLOW_forEachClause_in_createTriggerStatement12378);
                forEachClause();
                EmanateFollowTokens(-1, FOLLOW_forEachClause_in_createTriggerStatement12378, PHRASE_FOLLOW_forEachClause_in_createTriggerStatement12378);
                followingStackPointer_--;
                if (failed) return ;
            }

            int alt8153 = 2;
            int LA8153_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_712, true, suppressEmanateTokens ? null : PHRASE_ARRAY_294);
            if ( (LA8153_0 == 2387) )
            {
                alt8153 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt8153 == 1)
            {
                PushFollow(FOLLOW_whenCondition_in_createTriggerStatement12381);
                whenCondition();
                EmanateFollowTokens(-1, FOLLOW_whenCondition_in_createTriggerStatement12381, PHRASE_FOLLOW_whenCondition_in_createTriggerStatement12381);
                followingStackPointer_--;
                if (failed) return ;
            }

            // triggerProcedure is the only required part after the optional clauses; its failure
            // ends the statement through the same failed check.
            PushFollow(FOLLOW_triggerProcedure_in_createTriggerStatement12384);
            triggerProcedure();
            EmanateFollowTokens(-1, FOLLOW_triggerProcedure_in_createTriggerStatement12384, PHRASE_FOLLOW_triggerProcedure_in_createTriggerStatement12384);
            followingStackPointer_--;
            if (failed) return ;
        }
        catch (RecognitionException re) 
        {
            // ReportError then Recover(input, re) handle a thrown RecognitionException; it is not
            // rethrown, so the caller goes on with whatever state these calls leave.
            ReportError(re);
            Recover(input,re);
        }
        finally 
        {
            // A SourceChangedException from the cleanup calls is swallowed; if Clear throws it,
            // the closing Do below is skipped for this call.
            try
            {
                if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    // synpredHelper is cleared only at the outermost, non-speculative level and
                    // only in full recovery mode.
                    synpredHelper.Clear(backtracking);
                }
                if ( backtracking == 0 )
                {
                    Do(262148u, TS(1));
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "createTriggerStatement"

    // $ANTLR start "triggerEvents"
    public void triggerEvents()
    {
        // Opens a recovery range with token 1833, the token triggerTarget matches first right
        // after this rule in createTriggerStatement; EndRecoveryRange in finally closes it on
        // normal and early exits.
        StartRecoveryRange(false, new int[] { 1833 });
        // Formatting starts with no backtracking check, but EndFormatTriggerEvents is called only
        // after both sub-rules succeed and not while backtracking.
        StartFormatTriggerEvents();

        try 
        {
            // An event type must come before the event list; a failure in either returns before
            // the formatting end call.
            PushFollow(FOLLOW_triggerEventType_in_triggerEvents12412);
            triggerEventType();
            EmanateFollowTokens(-1, FOLLOW_triggerEventType_in_triggerEvents12412, PHRASE_FOLLOW_triggerEventType_in_triggerEvents12412);
            followingStackPointer_--;
            if (failed) return ;
            PushFollow(FOLLOW_triggerEventList_in_triggerEvents12414);
            triggerEventList();
            EmanateFollowTokens(-1, FOLLOW_triggerEventList_in_triggerEvents12414, PHRASE_FOLLOW_triggerEventList_in_triggerEvents12414);
            followingStackPointer_--;
            if (failed) return ;
            if ( backtracking == 0 ) { EndFormatTriggerEvents(); }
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
                if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    synpredHelper.Clear(backtracking);
                }
                // This call sits in the same try as Clear, so a SourceChangedException from Clear
                // skips closing the recovery range.
                EndRecoveryRange();
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "triggerEvents"

    // $ANTLR start "triggerEventType"
    public void triggerEventType()
    {   
        try 
        {
            // The switch always overwrites this value, and the default branch returns before it
            // could be used.
            int alt8156 = 3;

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_713, true, suppressEmanateTokens ? null : PHRASE_ARRAY_295);
            // Chooses by a single lookahead token: 276, 141 or 1319; the third choice also needs
            // 1826 after 1319.
            switch (input.LA(1)) 
            {
                case 276:
                    alt8156 = 1;
                    break;
                case 141:
                    alt8156 = 2;
                    break;
                case 1319:
                    alt8156 = 3;
                    break;
                default:
                    NoViableAltException nvae_d490s0 =
                        new NoViableAltException("", 490, 0, input);

                    // No alternative fits: the exception is built and handed to ProcessSyntaxError
                    // instead of thrown, so the catch block does not run and the method returns
                    // directly.
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d490s0);
                    return ;
            }

            switch (alt8156) 
            {
                case 1 :
                    Match(input,276,FOLLOW_276_in_triggerEventType12430,PHRASE_FOLLOW_276_in_triggerEventType12430); if (failed) return ;
                    break;
                case 2 :
                    Match(input,141,FOLLOW_141_in_triggerEventType12435,PHRASE_FOLLOW_141_in_triggerEventType12435); if (failed) return ;
                    break;
                case 3 :
                    Match(input,1319,FOLLOW_1319_in_triggerEventType12440,PHRASE_FOLLOW_1319_in_triggerEventType12440); if (failed) return ;
                    // 1319 alone is not enough; the next token must be 1826 or Match fails.
                    Match(input,1826,FOLLOW_1826_in_triggerEventType12442,PHRASE_FOLLOW_1826_in_triggerEventType12442); if (failed) return ;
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
                if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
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
    // $ANTLR end "triggerEventType"

    // $ANTLR start "triggerEventList"
    public void triggerEventList()
    {
        // formatInfo is kept until finally, where it goes back to EndFormatEventList together with
        // this method as a delegate, whether the list parsed or failed.
        bool formatInfo = StartFormatEventList();
        try 
        {
            // At least one triggerEvent is required before the loop looks for separators.
            PushFollow(FOLLOW_triggerEvent_in_triggerEventList12459);
            triggerEvent();
            EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList12459, PHRASE_FOLLOW_triggerEvent_in_triggerEventList12459);
            followingStackPointer_--;
            if (failed) return ;
            // Repeats while the next token is 1842: each pass consumes the separator and one more
            // event; e.g. A 1842 B 1842 C gives two passes and two AddStackItem calls.
            do 
            {
                int alt8157 = 2;
                int LA8157_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_714, true, suppressEmanateTokens ? null : PHRASE_ARRAY_296);
                if ( (LA8157_0 == 1842) )
                {
                    alt8157 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt8157 != 1)
                {
                    break;
                }

                if ( backtracking == 0 )
                {
                    // AddStackItem runs once for each additional event, before its separator is
                    // matched, and only when not backtracking.
                    AddStackItem();
                }

                Match(input,1842,FOLLOW_1842_in_triggerEventList12464,PHRASE_FOLLOW_1842_in_triggerEventList12464); if (failed) return ;
                PushFollow(FOLLOW_triggerEvent_in_triggerEventList12466);
                triggerEvent();
                EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList12466, PHRASE_FOLLOW_triggerEvent_in_triggerEventList12466);
                // No failed check follows this pop; instead the while condition ends the loop when
                // triggerEvent has set failed.
                followingStackPointer_--;
            } while (!failed);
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
                if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    synpredHelper.Clear(backtracking);
                }
                // Runs in finally, so the formatting end is reached even when the list fails
                // partway, unless Clear throws SourceChangedException first.
                EndFormatEventList(formatInfo, triggerEventList);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "triggerEventList"

    // $ANTLR start "triggerEvent"
    public void triggerEvent()
    {   
        try 
        {
            // Starts at 4, and the switch always reassigns it before use.
            int alt8160 = 4;

            // This decision passes PHRASE_ARRAY_EMPTY as its phrase argument instead of a numbered
            // phrase array.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_715, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Four choices, each keyed by one token; only the fourth, 2352, can take a trailing
            // column list.
            switch (input.LA(1)) 
            {
                case 782:
                    alt8160 = 1;
                    break;
                case 1318:
                    alt8160 = 2;
                    break;
                case 2299:
                    alt8160 = 3;
                    break;
                case 2352:
                    alt8160 = 4;
                    break;
                default:
                    NoViableAltException nvae_d493s0 =
                        new NoViableAltException("", 493, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d493s0);
                    return ;
            }

            switch (alt8160) 
            {
                case 1 :
                    Match(input,782,FOLLOW_782_in_triggerEvent12484,PHRASE_FOLLOW_782_in_triggerEvent12484); if (failed) return ;
                    break;
                case 2 :
                    Match(input,1318,FOLLOW_1318_in_triggerEvent12489,PHRASE_FOLLOW_1318_in_triggerEvent12489); if (failed) return ;
                    break;
                case 3 :
                    Match(input,2299,FOLLOW_2299_in_triggerEvent12494,PHRASE_FOLLOW_2299_in_triggerEvent12494); if (failed) return ;
                    break;
                case 4 :
                    Match(input,2352,FOLLOW_2352_in_triggerEvent12499,PHRASE_FOLLOW_2352_in_triggerEvent12499); if (failed) return ;
                    int alt8159 = 2;
                    int LA8159_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_716, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // 1826 is also the first token triggerUpdateOfColumnList matches, so this test
                    // decides entry without consuming anything.
                    if ( (LA8159_0 == 1826) )
                    {
                        alt8159 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }

                    if (alt8159 == 1)
                    {
                        PushFollow(FOLLOW_triggerUpdateOfColumnList_in_triggerEvent12501);
                        triggerUpdateOfColumnList();
                        EmanateFollowTokens(-1, FOLLOW_triggerUpdateOfColumnList_in_triggerEvent12501, PHRASE_FOLLOW_triggerUpdateOfColumnList_in_triggerEvent12501);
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
                if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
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
    // $ANTLR end "triggerEvent"

    // $ANTLR start "triggerUpdateOfColumnList"
    public void triggerUpdateOfColumnList()
    {   
        // This context call has no backtracking guard, so it also runs during speculative passes.
        Do(131075u, CodeContexts.RedShiftTriggerColumnList, TE(1));

        try 
        {
            // Requires 1826 and then an identifierList; if either fails, the method returns
            // through the failed check.
            Match(input,1826,FOLLOW_1826_in_triggerUpdateOfColumnList12518,PHRASE_FOLLOW_1826_in_triggerUpdateOfColumnList12518); if (failed) return ;
            PushFollow(FOLLOW_identifierList_in_triggerUpdateOfColumnList12520);
            identifierList();
            EmanateFollowTokens(-1, FOLLOW_identifierList_in_triggerUpdateOfColumnList12520, PHRASE_FOLLOW_identifierList_in_triggerUpdateOfColumnList12520);
            followingStackPointer_--;
            if (failed) return ;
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
                if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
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
    // $ANTLR end "triggerUpdateOfColumnList"

    // $ANTLR start "triggerTarget"
    public void triggerTarget()
    {   
        // Receives the name text from schemaObjectName; stays null if that rule is never reached.
        string sn = null;

        // The context and formatting start before 1833 is matched and have no backtracking guard;
        // StartFormatTriggerOnClause is called here with false and again with true after the
        // token.
        Do(131075u, CodeContexts.TriggerTarget, TE(1));
        StartFormatTriggerOnClause(false);

        try 
        {
            Match(input,1833,FOLLOW_1833_in_triggerTarget12549,PHRASE_FOLLOW_1833_in_triggerTarget12549); if (failed) return ;
            if ( backtracking == 0 ) { StartFormatTriggerOnClause(true); }
            PushFollow(FOLLOW_schemaObjectName_in_triggerTarget12557);
            sn = schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerTarget12557, PHRASE_FOLLOW_schemaObjectName_in_triggerTarget12557);
            followingStackPointer_--;
            if (failed) return ;
            // Do(131077u) follows the object name once it has parsed without failure, with no
            // backtracking guard, in both triggerTarget and triggerRefTable.
            Do(131077u);
            if ( backtracking == 0 )
            {
                EndFormatTriggerOnClause();
                // Records the target name as a Table reference with the span from
                // GetTokenSpan(-1); a null or empty name is not recorded.
                if (!string.IsNullOrEmpty(sn))	Do(262192u, sn, DeclarationType.Table, GetTokenSpan(-1));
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
                if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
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
    // $ANTLR end "triggerTarget"

    // $ANTLR start "triggerRefTable"
    public void triggerRefTable()
    {   
        // Same shape as triggerTarget, but it starts at 1080 and does not capture or declare the
        // object name.
        Do(131075u, CodeContexts.TriggerRefTable, TE(1));
        StartFormatTriggerFromClause(false);

        try 
        {
            Match(input,1080,FOLLOW_1080_in_triggerRefTable12586,PHRASE_FOLLOW_1080_in_triggerRefTable12586); if (failed) return ;
            if ( backtracking == 0 ) { StartFormatTriggerFromClause(true); }
            PushFollow(FOLLOW_schemaObjectName_in_triggerRefTable12590);
            // The returned name is discarded here, unlike in triggerTarget.
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerRefTable12590, PHRASE_FOLLOW_schemaObjectName_in_triggerRefTable12590);
            followingStackPointer_--;
            if (failed) return ;
            Do(131077u);
            if ( backtracking == 0 )	EndFormatTriggerFromClause();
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
                if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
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
    // $ANTLR end "triggerRefTable"

    // $ANTLR start "triggerRefererencing"
    public void triggerRefererencing()
    {   
        // Formatting starts with no backtracking check; EndFormatTriggerReferencing runs only
        // after transitionRelations succeeds and not while backtracking.
        StartFormatTriggerReferencing();

        try 
        {
            // 2042 must be followed by at least one transition relation.
            Match(input,2042,FOLLOW_2042_in_triggerRefererencing12613,PHRASE_FOLLOW_2042_in_triggerRefererencing12613); if (failed) return ;
            PushFollow(FOLLOW_transitionRelations_in_triggerRefererencing12615);
            transitionRelations();
            EmanateFollowTokens(-1, FOLLOW_transitionRelations_in_triggerRefererencing12615, PHRASE_FOLLOW_transitionRelations_in_triggerRefererencing12615);
            followingStackPointer_--;
            if (failed) return ;
            if ( backtracking == 0 )	EndFormatTriggerReferencing();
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
                if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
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
    // $ANTLR end "triggerRefererencing"

    // $ANTLR start "transitionRelations"
    public void transitionRelations()
    {
        // As in triggerEventList, formatInfo and this method as a delegate go to
        // EndFormatTriggerTransitions in finally.
        bool formatInfo = StartFormatTriggerTransitions();
        try 
        {
            PushFollow(FOLLOW_transitionRelation_in_transitionRelations12632);
            transitionRelation();
            EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations12632, PHRASE_FOLLOW_transitionRelation_in_transitionRelations12632);
            followingStackPointer_--;
            if (failed) return ;
            do 
            {
                int alt8161 = 2;
                int LA8161_0 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_717, true, suppressEmanateTokens ? null : PHRASE_ARRAY_297);
                // Repeats while the next token is 1778 or 1832, the same two tokens that begin
                // transitionRelation, so relations follow one another with no separator; e.g.
                // three relations give two loop passes.
                if ( (LA8161_0 == 1778 || LA8161_0 == 1832) )
                {
                    alt8161 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt8161 != 1)
                {
                    break;
                }

                if ( backtracking == 0 )
                {
                    // AddStackItem runs once for each relation after the first, and only when not
                    // backtracking.
                    AddStackItem();
                }

                PushFollow(FOLLOW_transitionRelation_in_transitionRelations12637);
                transitionRelation();
                EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations12637, PHRASE_FOLLOW_transitionRelation_in_transitionRelations12637);
                followingStackPointer_--;
            } while (!failed);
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
                if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    synpredHelper.Clear(backtracking);
                }
                EndFormatTriggerTransitions(formatInfo, transitionRelations);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }
    // $ANTLR end "transitionRelations"

    // $ANTLR start "transitionRelation"
    public void transitionRelation()
    {   
        try 
        {
            // Set match: either 1778 or 1832 is accepted as the leading token.
            if ((input.LA(1) == 1778 || input.LA(1) == 1832)) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_transitionRelation12655, PHRASE_FOLLOW_set_in_transitionRelation12655);
                // Consumes the token through NextToken and then clears errorRecovery and failed,
                // so a successful set match resets any error state left from earlier.
                NextToken(CHECK_ARRAY_718);

                errorRecovery = false;
                failed = false;
            }
            else
            {
                // Neither token is present: the mismatch is processed without throwing, and the
                // method returns before 2225 is read.
                MismatchedSetException mse =
                    new MismatchedSetException(null, input);

                ProcessSyntaxError(mse);
                return;
            }

            // After the leading token, 2225 is required, then an optional 236, then an Identifier;
            // e.g. 1832 2225 Identifier and 1778 2225 236 Identifier both parse.
            Match(input,2225,FOLLOW_2225_in_transitionRelation12663,PHRASE_FOLLOW_2225_in_transitionRelation12663); if (failed) return ;

            int alt8162 = 2;
            int LA8162_0 = input.LA(1);

            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_719, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ( (LA8162_0 == 236) )
            {
                alt8162 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt8162 == 1)
            {
                Match(input,236,FOLLOW_236_in_transitionRelation12665,PHRASE_FOLLOW_236_in_transitionRelation12665); if (failed) return ;
            }

            // The relation's name must be an Identifier token; unlike the trigger name, it is not
            // captured or declared.
            Match(input,Identifier,FOLLOW_Identifier_in_transitionRelation12668,PHRASE_FOLLOW_Identifier_in_transitionRelation12668); if (failed) return ;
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
                if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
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
    // $ANTLR end "transitionRelation"
}
