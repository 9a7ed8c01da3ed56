/*
 * Parser rules for the clauses that follow a foreign key and close a table constraint: the
 * referenced table name with an optional column list, the MATCH type, the ON DELETE and ON UPDATE
 * actions, and the deferrability properties. Each rule peeks at upcoming token types with input.LA
 * to choose an alternative. It then either matches tokens directly or calls a sub-rule between
 * PushFollow and a decrement of followingStackPointer_, returning at once whenever the shared
 * failed flag is set. Calls run from foreignKeyActions through onDeleteAction or onUpdateAction to
 * foreignKeyDeleteAction or foreignKeyUpdateAction, then to foreignKeyAction or
 * foreignKeySetAction; tableConstraint reaches constraintProperties and constraintInitially. The
 * Do calls and EndIndent run only when backtracking is 0, and every rule's finally block clears
 * synpredHelper at that level when recovery mode is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;

using Devart.DbForge.DeclarationRepository;

using Devart.DbForge.LanguageService;





using Devart.Shell;
using Devart.DbForge.LanguageService.PgSql;

public partial class PgSqlParser : PgSqlParserBase
{
// $ANTLR start "foreignKeyTableReference"
// DbForge.LanguageService.PostgreSql\\PgSql.g:4365:1: foreignKeyTableReference : schemaObjectName ( columnList )? ;
public void foreignKeyTableReference()
{
    // Skipped while backtracking is above 0, that is during a speculative pass. Otherwise Do
    // receives code 262147u with TE(1) and the EdCreateTable scope before any token of the
    // reference is consumed.
    if (backtracking == 0)
    {
        this.Do(262147u, new object[] { this.TE(1), ScriptScopeType.EdCreateTable });
    }
    // Tracking starts just before schemaObjectName, so the tracked text and span read later cover
    // only the tokens of the referenced name and not any column list after it.
    this.StartTrackTokens();
    try
    {
        // PushFollow saves the follow set for this call site and the decrement after the call pops
        // it. The decrement runs before the failed check, so the follow stack stays balanced even
        // when the sub-rule fails.
        this.PushFollow(FOLLOW_schemaObjectName_in_foreignKeyTableReference9811);
        this.schemaObjectName();
        this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_foreignKeyTableReference9811, PHRASE_FOLLOW_schemaObjectName_in_foreignKeyTableReference9811);
        this.followingStackPointer_ -= 1;
        // A failed name leaves failed set. Returning here skips EndTrackTokens, the optional
        // column list and the closing Do call.
        if (this.failed)
        {
            return;
        }
        if (backtracking == 0)
        {
            // Tracking is closed only after the whole name has been parsed. Do then receives code
            // 262192u with the tracked text, DeclarationType.Table and the tracked span, so a
            // multi-part name is passed on as one table name.
            this.EndTrackTokens();
            this.Do(262192u, new object[] { this.GetTrackedText(false, false), DeclarationType.Table, this.GetTrackedSpan(true) });
        }
        // alt445 stays 2, meaning the optional columnList is skipped, unless the next token is 75,
        // the token on which columnList is entered.
        int alt445 = 2;
        int LA445_0 = this.input.LA(1);
        // EmanateFollowTokens gets CHECK_ARRAY_581 and PHRASE_ARRAY_EMPTY here, or null for both
        // when suppressEmanateTokens is set; the same pattern precedes every decision in these
        // rules.
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_581, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        if (LA445_0 == 75)
        {
            alt445 = 1;
        }
        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
        {
            // When the optional part is absent, Full recovery mode still calls
            // ConfirmLookAheadTokens with -1 and true. Other modes fall straight through to the
            // switch with alt445 at 2.
            ConfirmLookAheadTokens(-1, true);
        }
        switch (alt445)
        {
        case 1:
            // DbForge.LanguageService.PostgreSql\\PgSql.g:4365:49: columnList
            {
                this.PushFollow(FOLLOW_columnList_in_foreignKeyTableReference9819);
                this.columnList();
                this.EmanateFollowTokens(-1, FOLLOW_columnList_in_foreignKeyTableReference9819, PHRASE_FOLLOW_columnList_in_foreignKeyTableReference9819);
                this.followingStackPointer_ -= 1;
                if (this.failed)
                {
                    return;
                }
            }
            break;

        }
        {
            // Reached only after the name and any column list parsed without failure. Do then
            // receives code 262148u with TS(-1) and true, while every early return above skips
            // this call.
            if (backtracking == 0)
            {
                this.Do(262148u, new object[] { this.TS(-1), true });
            }
        }
    }
    catch (RecognitionException e)
    {
        // A RecognitionException thrown by a match or a sub-rule is reported and Recover
        // resynchronises the input, so the exception does not propagate to the caller.
        this.ReportError(e);
        this.Recover(this.input, e);
    }
    finally
    {
        if (backtracking == 0)
        {
            // At backtracking 0 and in Full recovery mode, synpredHelper is cleared for this level
            // whether the rule succeeded, failed or recovered. A SourceChangedException from that
            // clear is swallowed, so the finally block cannot throw.
            try
            {
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    return;
}
// $ANTLR end "foreignKeyTableReference"


// $ANTLR start "foreignKeyMatchType"
// DbForge.LanguageService.PostgreSql\\PgSql.g:4369:1: foreignKeyMatchType : MATCH ( FULL_KW | PARTIAL | SIMPLE_KW ) ;
public void foreignKeyMatchType()
{
    try
    {
        // 1706 is matched first. A failure returns before the set check, so the match kind is only
        // examined after a successful MATCH token.
        this.Match(this.input, 1706, FOLLOW_1706_in_foreignKeyMatchType9831, PHRASE_FOLLOW_1706_in_foreignKeyMatchType9831);
        if (this.failed)
        {
            return;
        }
        // Any one of 1083, 1862 or 2155 is accepted as the set member. NextToken consumes it with
        // CHECK_ARRAY_582, and errorRecovery and failed are both cleared because the set match
        // succeeded.
        if (this.input.LA(1) == 1083 || this.input.LA(1) == 1862 || this.input.LA(1) == 2155)
        {
            this.EmanateFollowTokens(1, FOLLOW_set_in_foreignKeyMatchType9833, PHRASE_FOLLOW_set_in_foreignKeyMatchType9833);
            this.NextToken(CHECK_ARRAY_582);
            this.errorRecovery = false; this.failed = false;
        }
        else
        {
            // Any other token builds a MismatchedSetException that is passed to ProcessSyntaxError
            // rather than thrown here, and the rule returns with nothing consumed after 1706.
            MismatchedSetException mse_2454 = new MismatchedSetException(null, this.input);
            this.ProcessSyntaxError(mse_2454);
            return;
        }
    }
    catch (RecognitionException e)
    {
        this.ReportError(e);
        this.Recover(this.input, e);
    }
    finally
    {
        if (backtracking == 0)
        {
            try
            {
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    return;
}
// $ANTLR end "foreignKeyMatchType"


// $ANTLR start "foreignKeyActions"
// DbForge.LanguageService.PostgreSql\\PgSql.g:4374:1: foreignKeyActions : ( onDeleteAction ( onUpdateAction )? | onUpdateAction ( onDeleteAction )? );
public void foreignKeyActions()
{
    try
    {
        // DbForge.LanguageService.PostgreSql\\PgSql.g:4374:19: ( onDeleteAction ( onUpdateAction )? | onUpdateAction ( onDeleteAction )? )
        int alt448 = 2;
        int LA448_0 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_583, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_237);
        if (LA448_0 == 1833)
        {
            // Both alternatives begin with 1833, which onDeleteAction and onUpdateAction each
            // match first, so one token cannot decide. The second token chooses: 782 selects the
            // delete-first form and 2352 the update-first form, the tokens those two rules match
            // next.
            int LA448_1 = this.input.LA(2);
            this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_584, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_238);
            if (LA448_1 == 782)
            {
                alt448 = 1;
            }
            else if (LA448_1 == 2352)
            {
                alt448 = 2;
            }
            else
            {
                // A 1833 followed by any other token fails at state 1. ConfirmLookAheadTokens gets
                // 1 here rather than -1, which lines up with the second-token lookahead that made
                // the decision.
                NoViableAltException nvae_d448s1 =
                    new NoViableAltException("", 379, 1, this.input);
                this.ConfirmLookAheadTokens(1, false);
                this.ProcessSyntaxError(nvae_d448s1);
                return;
            }
        }
        else
        {
            // A first token other than 1833 fits neither alternative. ConfirmLookAheadTokens gets
            // -1 and false before the state 0 NoViableAltException goes to ProcessSyntaxError and
            // the rule returns.
            NoViableAltException nvae_d448s0 =
                new NoViableAltException("", 379, 0, this.input);
            this.ConfirmLookAheadTokens(-1, false);
            this.ProcessSyntaxError(nvae_d448s0);
            return;
        }
        // alt448 can only be 1 or 2 at this point, because every other lookahead returned above.
        switch (alt448)
        {
        case 1:
            // DbForge.LanguageService.PostgreSql\\PgSql.g:4375:30: onDeleteAction ( onUpdateAction )?
            {
                this.PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions9854);
                this.onDeleteAction();
                this.EmanateFollowTokens(-1, FOLLOW_onDeleteAction_in_foreignKeyActions9854, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions9854);
                this.followingStackPointer_ -= 1;
                if (this.failed)
                {
                    return;
                }
                // After the delete clause, a further 1833 means an update clause follows; anything
                // else ends the rule with the delete action alone. Example: ON DELETE SET NULL ON
                // UPDATE NO ACTION takes alternative 1 and then this branch. A second ON DELETE
                // would enter onUpdateAction and fail there, because that rule requires 2352 after
                // 1833.
                int alt446 = 2;
                int LA446_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_585, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_239);
                if (LA446_0 == 1833)
                {
                    alt446 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt446)
                {
                case 1:
                    // DbForge.LanguageService.PostgreSql\\PgSql.g:4375:45: onUpdateAction
                    {
                        this.PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions9856);
                        this.onUpdateAction();
                        this.EmanateFollowTokens(-1, FOLLOW_onUpdateAction_in_foreignKeyActions9856, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions9856);
                        this.followingStackPointer_ -= 1;
                        if (this.failed)
                        {
                            return;
                        }
                    }
                    break;

                }
            }
            break;
        case 2:
            // DbForge.LanguageService.PostgreSql\\PgSql.g:4376:30: onUpdateAction ( onDeleteAction )?
            {
                this.PushFollow(FOLLOW_onUpdateAction_in_foreignKeyActions9862);
                this.onUpdateAction();
                this.EmanateFollowTokens(-1, FOLLOW_onUpdateAction_in_foreignKeyActions9862, PHRASE_FOLLOW_onUpdateAction_in_foreignKeyActions9862);
                this.followingStackPointer_ -= 1;
                if (this.failed)
                {
                    return;
                }
                // This mirrors the check in the first alternative: after the update clause, a 1833
                // calls onDeleteAction. The two clauses are therefore accepted in either order,
                // but each at most once.
                int alt447 = 2;
                int LA447_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_586, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_240);
                if (LA447_0 == 1833)
                {
                    alt447 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt447)
                {
                case 1:
                    // DbForge.LanguageService.PostgreSql\\PgSql.g:4376:45: onDeleteAction
                    {
                        this.PushFollow(FOLLOW_onDeleteAction_in_foreignKeyActions9864);
                        this.onDeleteAction();
                        this.EmanateFollowTokens(-1, FOLLOW_onDeleteAction_in_foreignKeyActions9864, PHRASE_FOLLOW_onDeleteAction_in_foreignKeyActions9864);
                        this.followingStackPointer_ -= 1;
                        if (this.failed)
                        {
                            return;
                        }
                    }
                    break;

                }
            }
            break;

        }
    }
    catch (RecognitionException e)
    {
        this.ReportError(e);
        this.Recover(this.input, e);
    }
    finally
    {
        if (backtracking == 0)
        {
            try
            {
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    return;
}
// $ANTLR end "foreignKeyActions"


// $ANTLR start "onDeleteAction"
// DbForge.LanguageService.PostgreSql\\PgSql.g:4380:1: onDeleteAction : ON DELETE_KW foreignKeyDeleteAction ;
public void onDeleteAction()
{
    try
    {
        // DbForge.LanguageService.PostgreSql\\PgSql.g:4380:14: ( ON DELETE_KW foreignKeyDeleteAction )
        // DbForge.LanguageService.PostgreSql\\PgSql.g:4380:16: ON DELETE_KW foreignKeyDeleteAction
        {
            // Matches 1833 and then 782, the same pair foreignKeyActions inspected when it picked
            // this rule, then parses the action itself through foreignKeyDeleteAction.
            this.Match(this.input, 1833, FOLLOW_1833_in_onDeleteAction9876, PHRASE_FOLLOW_1833_in_onDeleteAction9876);
            if (this.failed)
            {
                return;
            }
            this.Match(this.input, 782, FOLLOW_782_in_onDeleteAction9878, PHRASE_FOLLOW_782_in_onDeleteAction9878);
            if (this.failed)
            {
                return;
            }
            this.PushFollow(FOLLOW_foreignKeyDeleteAction_in_onDeleteAction9880);
            this.foreignKeyDeleteAction();
            this.EmanateFollowTokens(-1, FOLLOW_foreignKeyDeleteAction_in_onDeleteAction9880, PHRASE_FOLLOW_foreignKeyDeleteAction_in_onDeleteAction9880);
            this.followingStackPointer_ -= 1;
            if (this.failed)
            {
                return;
            }
        }
    }
    catch (RecognitionException e)
    {
        this.ReportError(e);
        this.Recover(this.input, e);
    }
    finally
    {
        if (backtracking == 0)
        {
            try
            {
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    return;
}
// $ANTLR end "onDeleteAction"


// $ANTLR start "onUpdateAction"
// DbForge.LanguageService.PostgreSql\\PgSql.g:4382:1: onUpdateAction : ON UPDATE foreignKeyUpdateAction ;
public void onUpdateAction()
{
    try
    {
        // DbForge.LanguageService.PostgreSql\\PgSql.g:4382:14: ( ON UPDATE foreignKeyUpdateAction )
        // DbForge.LanguageService.PostgreSql\\PgSql.g:4382:16: ON UPDATE foreignKeyUpdateAction
        {
            // Same shape as onDeleteAction, but the second token must be 2352 and the action goes
            // through foreignKeyUpdateAction, which takes no trailing column list.
            this.Match(this.input, 1833, FOLLOW_1833_in_onUpdateAction9891, PHRASE_FOLLOW_1833_in_onUpdateAction9891);
            if (this.failed)
            {
                return;
            }
            this.Match(this.input, 2352, FOLLOW_2352_in_onUpdateAction9893, PHRASE_FOLLOW_2352_in_onUpdateAction9893);
            if (this.failed)
            {
                return;
            }
            this.PushFollow(FOLLOW_foreignKeyUpdateAction_in_onUpdateAction9895);
            this.foreignKeyUpdateAction();
            this.EmanateFollowTokens(-1, FOLLOW_foreignKeyUpdateAction_in_onUpdateAction9895, PHRASE_FOLLOW_foreignKeyUpdateAction_in_onUpdateAction9895);
            this.followingStackPointer_ -= 1;
            if (this.failed)
            {
                return;
            }
        }
    }
    catch (RecognitionException e)
    {
        this.ReportError(e);
        this.Recover(this.input, e);
    }
    finally
    {
        if (backtracking == 0)
        {
            try
            {
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    return;
}
// $ANTLR end "onUpdateAction"


// $ANTLR start "foreignKeyAction"
// DbForge.LanguageService.PostgreSql\\PgSql.g:4384:1: foreignKeyAction : ( NO ACTION | dropOption );
public void foreignKeyAction()
{
    try
    {
        // DbForge.LanguageService.PostgreSql\\PgSql.g:4384:17: ( NO ACTION | dropOption )
        int alt449 = 2;
        int LA449_0 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_587, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_241);
        // 1781 starts the two-token NO ACTION form, and 496 or 2084 are the tokens on which
        // dropOption is entered. Any other token is reported as no viable alternative for decision
        // 380 and the rule returns.
        if (LA449_0 == 1781)
        {
            alt449 = 1;
        }
        else if (LA449_0 == 496 || LA449_0 == 2084)
        {
            alt449 = 2;
        }
        else
        {
            NoViableAltException nvae_d449s0 =
                new NoViableAltException("", 380, 0, this.input);
            this.ConfirmLookAheadTokens(-1, false);
            this.ProcessSyntaxError(nvae_d449s0);
            return;
        }
        switch (alt449)
        {
        case 1:
            // DbForge.LanguageService.PostgreSql\\PgSql.g:4385:29: NO ACTION
            {
                // The two tokens of NO ACTION are matched in turn, and the failed check after each
                // one stops the rule at the first mismatch.
                this.Match(this.input, 1781, FOLLOW_1781_in_foreignKeyAction9906, PHRASE_FOLLOW_1781_in_foreignKeyAction9906);
                if (this.failed)
                {
                    return;
                }
                this.Match(this.input, 136, FOLLOW_136_in_foreignKeyAction9908, PHRASE_FOLLOW_136_in_foreignKeyAction9908);
                if (this.failed)
                {
                    return;
                }
            }
            break;
        case 2:
            // DbForge.LanguageService.PostgreSql\\PgSql.g:4386:29: dropOption
            {
                this.PushFollow(FOLLOW_dropOption_in_foreignKeyAction9913);
                this.dropOption();
                this.EmanateFollowTokens(-1, FOLLOW_dropOption_in_foreignKeyAction9913, PHRASE_FOLLOW_dropOption_in_foreignKeyAction9913);
                this.followingStackPointer_ -= 1;
                if (this.failed)
                {
                    return;
                }
            }
            break;

        }
    }
    catch (RecognitionException e)
    {
        this.ReportError(e);
        this.Recover(this.input, e);
    }
    finally
    {
        if (backtracking == 0)
        {
            try
            {
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    return;
}
// $ANTLR end "foreignKeyAction"


// $ANTLR start "foreignKeyDeleteAction"
// DbForge.LanguageService.PostgreSql\\PgSql.g:4388:1: foreignKeyDeleteAction : ( foreignKeyAction | foreignKeySetAction ( columnList )? );
public void foreignKeyDeleteAction()
{
    try
    {
        // DbForge.LanguageService.PostgreSql\\PgSql.g:4389:2: ( foreignKeyAction | foreignKeySetAction ( columnList )? )
        int alt453 = 2;
        int LA453_0 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_588, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_242);
        // The first alternative is chosen on exactly the three tokens foreignKeyAction accepts
        // (1781, 496, 2084). 2139, the token foreignKeySetAction matches first, chooses the
        // second. The two sets do not overlap, so one token decides.
        if (LA453_0 == 1781 || LA453_0 == 496 || LA453_0 == 2084)
        {
            alt453 = 1;
        }
        else if (LA453_0 == 2139)
        {
            alt453 = 2;
        }
        else
        {
            NoViableAltException nvae_d453s0 =
                new NoViableAltException("", 382, 0, this.input);
            this.ConfirmLookAheadTokens(-1, false);
            this.ProcessSyntaxError(nvae_d453s0);
            return;
        }
        switch (alt453)
        {
        case 1:
            // DbForge.LanguageService.PostgreSql\\PgSql.g:4389:24: foreignKeyAction
            {
                this.PushFollow(FOLLOW_foreignKeyAction_in_foreignKeyDeleteAction9924);
                this.foreignKeyAction();
                this.EmanateFollowTokens(-1, FOLLOW_foreignKeyAction_in_foreignKeyDeleteAction9924, PHRASE_FOLLOW_foreignKeyAction_in_foreignKeyDeleteAction9924);
                this.followingStackPointer_ -= 1;
                if (this.failed)
                {
                    return;
                }
            }
            break;
        case 2:
            // DbForge.LanguageService.PostgreSql\\PgSql.g:4390:5: foreignKeySetAction ( columnList )?
            {
                // foreignKeySetAction consumes 2139 and its value token. The optional column list
                // check below runs only after it returns without failure.
                this.PushFollow(FOLLOW_foreignKeySetAction_in_foreignKeyDeleteAction9929);
                this.foreignKeySetAction();
                this.EmanateFollowTokens(-1, FOLLOW_foreignKeySetAction_in_foreignKeyDeleteAction9929, PHRASE_FOLLOW_foreignKeySetAction_in_foreignKeyDeleteAction9929);
                this.followingStackPointer_ -= 1;
                if (this.failed)
                {
                    return;
                }
                // A column list may follow only a set action, and only in this delete form; it is
                // entered on token 75, as in foreignKeyTableReference. Example: ON DELETE SET NULL
                // followed by a column list takes alternative 2 and then this branch.
                int alt452 = 2;
                int LA452_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_589, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA452_0 == 75)
                {
                    alt452 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt452)
                {
                case 1:
                    // DbForge.LanguageService.PostgreSql\\PgSql.g:4390:25: columnList
                    {
                        this.PushFollow(FOLLOW_columnList_in_foreignKeyDeleteAction9931);
                        this.columnList();
                        this.EmanateFollowTokens(-1, FOLLOW_columnList_in_foreignKeyDeleteAction9931, PHRASE_FOLLOW_columnList_in_foreignKeyDeleteAction9931);
                        this.followingStackPointer_ -= 1;
                        if (this.failed)
                        {
                            return;
                        }
                    }
                    break;

                }
            }
            break;

        }
    }
    catch (RecognitionException e)
    {
        this.ReportError(e);
        this.Recover(this.input, e);
    }
    finally
    {
        if (backtracking == 0)
        {
            try
            {
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    return;
}
// $ANTLR end "foreignKeyDeleteAction"


// $ANTLR start "foreignKeyUpdateAction"
// DbForge.LanguageService.PostgreSql\\PgSql.g:4392:1: foreignKeyUpdateAction : ( foreignKeyAction | foreignKeySetAction );
public void foreignKeyUpdateAction()
{
    try
    {
        // DbForge.LanguageService.PostgreSql\\PgSql.g:4393:2: ( foreignKeyAction | foreignKeySetAction )
        int alt455 = 2;
        int LA455_0 = this.input.LA(1);
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_590, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_243);
        // Uses the same first-token choice as foreignKeyDeleteAction, but alternative 2 ends right
        // after foreignKeySetAction. A column list after an update set action is therefore not
        // consumed by this rule.
        if (LA455_0 == 1781 || LA455_0 == 496 || LA455_0 == 2084)
        {
            alt455 = 1;
        }
        else if (LA455_0 == 2139)
        {
            alt455 = 2;
        }
        else
        {
            NoViableAltException nvae_d455s0 =
                new NoViableAltException("", 383, 0, this.input);
            this.ConfirmLookAheadTokens(-1, false);
            this.ProcessSyntaxError(nvae_d455s0);
            return;
        }
        switch (alt455)
        {
        case 1:
            // DbForge.LanguageService.PostgreSql\\PgSql.g:4393:24: foreignKeyAction
            {
                this.PushFollow(FOLLOW_foreignKeyAction_in_foreignKeyUpdateAction9943);
                this.foreignKeyAction();
                this.EmanateFollowTokens(-1, FOLLOW_foreignKeyAction_in_foreignKeyUpdateAction9943, PHRASE_FOLLOW_foreignKeyAction_in_foreignKeyUpdateAction9943);
                this.followingStackPointer_ -= 1;
                if (this.failed)
                {
                    return;
                }
            }
            break;
        case 2:
            // DbForge.LanguageService.PostgreSql\\PgSql.g:4394:5: foreignKeySetAction
            {
                this.PushFollow(FOLLOW_foreignKeySetAction_in_foreignKeyUpdateAction9948);
                this.foreignKeySetAction();
                this.EmanateFollowTokens(-1, FOLLOW_foreignKeySetAction_in_foreignKeyUpdateAction9948, PHRASE_FOLLOW_foreignKeySetAction_in_foreignKeyUpdateAction9948);
                this.followingStackPointer_ -= 1;
                if (this.failed)
                {
                    return;
                }
            }
            break;

        }
    }
    catch (RecognitionException e)
    {
        this.ReportError(e);
        this.Recover(this.input, e);
    }
    finally
    {
        if (backtracking == 0)
        {
            try
            {
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    return;
}
// $ANTLR end "foreignKeyUpdateAction"


// $ANTLR start "foreignKeySetAction"
// DbForge.LanguageService.PostgreSql\\PgSql.g:4396:1: foreignKeySetAction : SET ( DEFAULT_KW | NULL_KW ) ;
public void foreignKeySetAction()
{
    try
    {
        // Matches 2139, then one of 776 or 1811 as a set member. The grammar line above names
        // these DEFAULT_KW and NULL_KW, and the code consumes whichever one appears with NextToken
        // in the same way.
        this.Match(this.input, 2139, FOLLOW_2139_in_foreignKeySetAction9959, PHRASE_FOLLOW_2139_in_foreignKeySetAction9959);
        if (this.failed)
        {
            return;
        }
        if (this.input.LA(1) == 776 || this.input.LA(1) == 1811)
        {
            this.EmanateFollowTokens(1, FOLLOW_set_in_foreignKeySetAction9961, PHRASE_FOLLOW_set_in_foreignKeySetAction9961);
            this.NextToken(CHECK_ARRAY_591);
            this.errorRecovery = false; this.failed = false;
        }
        else
        {
            // Any other token after 2139 yields a MismatchedSetException that goes to
            // ProcessSyntaxError, and the rule returns.
            MismatchedSetException mse_2455 = new MismatchedSetException(null, this.input);
            this.ProcessSyntaxError(mse_2455);
            return;
        }
    }
    catch (RecognitionException e)
    {
        this.ReportError(e);
        this.Recover(this.input, e);
    }
    finally
    {
        if (backtracking == 0)
        {
            try
            {
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    return;
}
// $ANTLR end "foreignKeySetAction"


// $ANTLR start "constraintProperties"
// DbForge.LanguageService.PostgreSql\\PgSql.g:4399:1: constraintProperties : ( DEFERRABLE ( constraintInitially )? | NOT DEFERRABLE ( constraintInitially )? | constraintInitially );
public void constraintProperties()
{
    // StartFormatDeferrableClause is called before the try block, whatever the backtracking level,
    // so it runs even when the first token later proves not viable.
    this.StartFormatDeferrableClause();

    try
    {
        int alt457 = 3;
        this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_592, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_244);
        // Three distinct first tokens choose the alternative directly: 778 for DEFERRABLE, 1799
        // for NOT DEFERRABLE, and 1313 for a bare constraintInitially. Any other token is reported
        // as no viable alternative for decision 386.
        switch (this.input.LA(1))
        {
        case 778:
            {
                alt457 = 1;
            }
            break;
        case 1799:
            {
                alt457 = 2;
            }
            break;
        case 1313:
            {
                alt457 = 3;
            }
            break;
        default:
            {
                NoViableAltException nvae_d457s0 =
                    new NoViableAltException("", 386, 0, this.input);
                this.ConfirmLookAheadTokens(-1, false);
                this.ProcessSyntaxError(nvae_d457s0);
                return;
            }
        }
        switch (alt457)
        {
        case 1:
            // DEFERRABLE ( constraintInitially )?
            {
                this.Match(this.input, 778, FOLLOW_778_in_constraintProperties9990, PHRASE_FOLLOW_778_in_constraintProperties9990);
                if (this.failed)
                {
                    return;
                }
                // After DEFERRABLE, a 1313 means an initially clause follows; otherwise this
                // alternative ends with DEFERRABLE alone.
                int alt455 = 2;
                int LA455_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_593, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_245);
                if (LA455_0 == 1313)
                {
                    alt455 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt455)
                {
                case 1:
                    // constraintInitially
                    {
                        this.PushFollow(FOLLOW_constraintInitially_in_constraintProperties9992);
                        this.constraintInitially();
                        this.EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties9992, PHRASE_FOLLOW_constraintInitially_in_constraintProperties9992);
                        this.followingStackPointer_ -= 1;
                        if (this.failed)
                        {
                            return;
                        }
                    }
                    break;

                }
            }
            break;
        case 2:
            // NOT DEFERRABLE ( constraintInitially )?
            {
                // NOT DEFERRABLE takes two tokens, 1799 then 778, each followed by a failed check.
                // Example: NOT DEFERRABLE INITIALLY IMMEDIATE matches both here, sees 1313 next
                // and calls constraintInitially, which takes the last token as its set member.
                this.Match(this.input, 1799, FOLLOW_1799_in_constraintProperties9998, PHRASE_FOLLOW_1799_in_constraintProperties9998);
                if (this.failed)
                {
                    return;
                }
                this.Match(this.input, 778, FOLLOW_778_in_constraintProperties10000, PHRASE_FOLLOW_778_in_constraintProperties10000);
                if (this.failed)
                {
                    return;
                }
                int alt456 = 2;
                int LA456_0 = this.input.LA(1);
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_594, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_246);
                if (LA456_0 == 1313)
                {
                    alt456 = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                switch (alt456)
                {
                case 1:
                    // constraintInitially
                    {
                        this.PushFollow(FOLLOW_constraintInitially_in_constraintProperties10002);
                        this.constraintInitially();
                        this.EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties10002, PHRASE_FOLLOW_constraintInitially_in_constraintProperties10002);
                        this.followingStackPointer_ -= 1;
                        if (this.failed)
                        {
                            return;
                        }
                    }
                    break;

                }
            }
            break;
        case 3:
            // DbForge.LanguageService.PostgreSql\\PgSql.g:4403:13: constraintInitially
            {
                // The third alternative is a bare initially clause, with no DEFERRABLE before it.
                this.PushFollow(FOLLOW_constraintInitially_in_constraintProperties10008);
                this.constraintInitially();
                this.EmanateFollowTokens(-1, FOLLOW_constraintInitially_in_constraintProperties10008, PHRASE_FOLLOW_constraintInitially_in_constraintProperties10008);
                this.followingStackPointer_ -= 1;
                if (this.failed)
                {
                    return;
                }
            }
            break;

        }

        // Reached only when the chosen alternative finished without an early return. The
        // Trigger_Deferrable_Indent indent is ended only at backtracking 0.
        if (backtracking == 0)
        {
            this.EndIndent("Trigger_Deferrable_Indent");
        }
    }
    catch (RecognitionException e)
    {
        this.ReportError(e);
        this.Recover(this.input, e);
    }
    finally
    {
        if (backtracking == 0)
        {
            try
            {
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    return;
}
// $ANTLR end "constraintProperties"


// $ANTLR start "constraintInitially"
// DbForge.LanguageService.PostgreSql\\PgSql.g:4405:1: constraintInitially : INITIALLY ( DEFERRED | IMMEDIATE ) ;
public void constraintInitially()
{
    try
    {
        // Matches 1313, then accepts 779 or 1256 as one set member consumed with CHECK_ARRAY_595.
        // Any other token yields a MismatchedSetException passed to ProcessSyntaxError.
        this.Match(this.input, 1313, FOLLOW_1313_in_constraintInitially10019, PHRASE_FOLLOW_1313_in_constraintInitially10019);
        if (this.failed)
        {
            return;
        }
        if (this.input.LA(1) == 779 || this.input.LA(1) == 1256)
        {
            this.EmanateFollowTokens(1, FOLLOW_set_in_constraintInitially10021, PHRASE_FOLLOW_set_in_constraintInitially10021);
            this.NextToken(CHECK_ARRAY_595);
            this.errorRecovery = false; this.failed = false;
        }
        else
        {
            MismatchedSetException mse_2456 = new MismatchedSetException(null, this.input);
            this.ProcessSyntaxError(mse_2456);
            return;
        }
    }
    catch (RecognitionException e)
    {
        this.ReportError(e);
        this.Recover(this.input, e);
    }
    finally
    {
        if (backtracking == 0)
        {
            try
            {
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    return;
}
// $ANTLR end "constraintInitially"


// $ANTLR start "tableConstraint"
// DbForge.LanguageService.PostgreSql\\PgSql.g:4413:1: tableConstraint : ( constraintName )? tableConstraintDefinition ( constraintProperties )? ;
public void tableConstraint()
{
    try
    {
        {
            // The optional constraintName is parsed only when the next token is 644, the token on
            // which constraintName is entered. Otherwise parsing starts directly at
            // tableConstraintDefinition.
            int alt459 = 2;
            int LA459_0 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_596, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_247);
            if (LA459_0 == 644)
            {
                alt459 = 1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt459)
            {
            case 1:
                // constraintName
                {
                    this.PushFollow(FOLLOW_constraintName_in_tableConstraint10038);
                    this.constraintName();
                    this.EmanateFollowTokens(-1, FOLLOW_constraintName_in_tableConstraint10038, PHRASE_FOLLOW_constraintName_in_tableConstraint10038);
                    this.followingStackPointer_ -= 1;
                    if (this.failed)
                    {
                        return;
                    }
                }
                break;

            }
            // tableConstraintDefinition is mandatory, and a failure there returns before the
            // properties are examined.
            this.PushFollow(FOLLOW_tableConstraintDefinition_in_tableConstraint10041);
            this.tableConstraintDefinition();
            this.EmanateFollowTokens(-1, FOLLOW_tableConstraintDefinition_in_tableConstraint10041, PHRASE_FOLLOW_tableConstraintDefinition_in_tableConstraint10041);
            this.followingStackPointer_ -= 1;
            if (this.failed)
            {
                return;
            }
            // constraintProperties is entered on exactly the three tokens it dispatches on (778,
            // 1313, 1799), so a token it would reject leaves alt460 at 2 and the rule ends without
            // properties. Example: a definition followed by INITIALLY DEFERRED sees 1313 here, and
            // constraintProperties then picks its third alternative.
            int alt460 = 2;
            int LA460_0 = this.input.LA(1);
            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_597, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_248);
            if (LA460_0 == 778 || LA460_0 == 1313 || LA460_0 == 1799)
            {
                alt460 = 1;
            }
            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt460)
            {
            case 1:
                // constraintProperties
                {
                    this.PushFollow(FOLLOW_constraintProperties_in_tableConstraint10043);
                    this.constraintProperties();
                    this.EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_tableConstraint10043, PHRASE_FOLLOW_constraintProperties_in_tableConstraint10043);
                    this.followingStackPointer_ -= 1;
                    if (this.failed)
                    {
                        return;
                    }
                }
                break;

            }
        }
    }
    catch (RecognitionException e)
    {
        // A RecognitionException from the name, the definition or the properties is reported and
        // recovered here, so it does not propagate to the caller.
        this.ReportError(e);
        this.Recover(this.input, e);
    }
    finally
    {
        if (backtracking == 0)
        {
            try
            {
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    this.synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
    return;
}
// $ANTLR end "tableConstraint"
}
