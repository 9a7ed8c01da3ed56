/*
 * Recognizes option clauses and an event-trigger statement with recursive-descent rule methods
 * that look one token ahead through input.LA(1) to pick an alternative. Tokens are consumed with
 * Match or NextToken, and nested rules are called between a PushFollow and a
 * followingStackPointer_ decrement. The rules share parser state: the failed flag is checked after
 * every step, backtracking controls whether the Do callbacks run, and recoveryMode and
 * suppressEmanateTokens change how lookahead is reported through EmanateFollowTokens and
 * ConfirmLookAheadTokens. databaseOption hands three of its leading tokens to databaseOptionBase,
 * and databaseOptionValue serves two of its branches. createEventTriggerStatement calls
 * ddlTriggerEvent, then eventTriggerCondition only if the next token is 2387, then
 * eventTriggerProcedure. Every rule catches RecognitionException to report it and recover, and
 * every rule runs the same synpredHelper cleanup in its finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Resources;
using Antlr.Runtime;


public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
    // $ANTLR start "databaseOptionBase"
    public void databaseOptionBase() {
        try {
            // alt284 starts at 3, but each accepted token below reassigns it and any other token
            // returns, so the starting value never reaches the switch.
            int alt284 = 3;
            // Reports the expected-token arrays for this decision before any token is inspected.
            // When suppressEmanateTokens is true, null is passed for both arrays instead of
            // CHECK_ARRAY_430 and PHRASE_ARRAY_172.
            this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_430, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_172 );
            // Only one token of lookahead decides among the three forms. LA does not consume
            // anything, so the Match in the chosen branch still sees this same token.
            int LA284_1 = input.LA(1);

            if ( LA284_1 == 147 ) {
                alt284 = 1;
            }
            else if ( LA284_1 == 639 ) {
                alt284 = 2;
            }
            else if ( LA284_1 == 1592 ) {
                alt284 = 3;
            }
            else {
                    // No form starts with the current token. The NoViableAltException for decision
                    // 284 is passed to ProcessSyntaxError after confirming lookahead with false,
                    // and the method returns without throwing, so the catch block below is not
                    // used on this path.
                    NoViableAltException nvae = new NoViableAltException("", 284, 0, input);
                    this.ConfirmLookAheadTokens(-1, false);

                    this.ProcessSyntaxError(nvae);
                    return ;
            }
            switch (alt284) {
                case 1 :
                    {
                    // After each Match the failed field is tested and the rule returns at once.
                    // The remaining tokens are then left unconsumed for the caller, which checks
                    // failed in the same way.
                    Match(input,147,FOLLOW_147_in_databaseOptionBase9196, PHRASE_FOLLOW_147_in_databaseOptionBase9196); if (failed) return ;
                    // Token 98 is optional here. alt279 defaults to 2, meaning skip, and becomes 1
                    // only when the next token is 98. When it is absent and recoveryMode is 2, the
                    // lookahead is confirmed with true before parsing continues.
                    int alt279 = 2;
                    int LA279_1 = input.LA(1);
                    this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_431, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

                    if ( LA279_1 == 98 ) {
                        alt279 = 1;
                    }
                    else if ( this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                    // Only case 1 does anything. When alt279 is 2 the switch falls through and
                    // parsing goes straight on to boolValue.
                    switch (alt279) {
                        case 1 :
                            {
                            Match(input,98,FOLLOW_98_in_databaseOptionBase9198, PHRASE_FOLLOW_98_in_databaseOptionBase9198); if (failed) return ;
                            }
                            break;

                    }

                    // The follow set is pushed before the nested rule runs and popped right after.
                    // The pop comes before the failed check, so the follow stack stays balanced
                    // even when boolValue fails.
                    PushFollow(FOLLOW_boolValue_in_databaseOptionBase9201);
                    boolValue();
                    this.EmanateFollowTokens( -1, FOLLOW_boolValue_in_databaseOptionBase9201, PHRASE_FOLLOW_boolValue_in_databaseOptionBase9201);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                // For input 639 1669 98 followed by an integer, the lookahead selects alt 2. The
                // code matches 639 and then 1669, finds 98 so alt280 becomes 1 and that token is
                // consumed, and finally integerValue parses the number.
                case 2 :
                    {
                    Match(input,639,FOLLOW_639_in_databaseOptionBase9206, PHRASE_FOLLOW_639_in_databaseOptionBase9206); if (failed) return ;
                    // In this form 1669 must come directly after 639, with no optional token
                    // between the two.
                    Match(input,1669,FOLLOW_1669_in_databaseOptionBase9208, PHRASE_FOLLOW_1669_in_databaseOptionBase9208); if (failed) return ;
                    int alt280 = 2;
                    int LA280_1 = input.LA(1);
                    this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_432, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

                    if ( LA280_1 == 98 ) {
                        alt280 = 1;
                    }
                    else if ( this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt280) {
                        case 1 :
                            {
                            Match(input,98,FOLLOW_98_in_databaseOptionBase9210, PHRASE_FOLLOW_98_in_databaseOptionBase9210); if (failed) return ;
                            }
                            break;

                    }

                    PushFollow(FOLLOW_integerValue_in_databaseOptionBase9213);
                    integerValue();
                    this.EmanateFollowTokens( -1, FOLLOW_integerValue_in_databaseOptionBase9213, PHRASE_FOLLOW_integerValue_in_databaseOptionBase9213);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    // This form follows the same pattern as the first one, but its value is parsed
                    // by boolConstant rather than boolValue.
                    Match(input,1592,FOLLOW_1592_in_databaseOptionBase9218, PHRASE_FOLLOW_1592_in_databaseOptionBase9218); if (failed) return ;
                    int alt281 = 2;
                    int LA281_1 = input.LA(1);
                    this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_433, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

                    if ( LA281_1 == 98 ) {
                        alt281 = 1;
                    }
                    else if ( this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt281) {
                        case 1 :
                            {
                            Match(input,98,FOLLOW_98_in_databaseOptionBase9220, PHRASE_FOLLOW_98_in_databaseOptionBase9220); if (failed) return ;
                            }
                            break;

                    }

                    PushFollow(FOLLOW_boolConstant_in_databaseOptionBase9223);
                    boolConstant();
                    this.EmanateFollowTokens( -1, FOLLOW_boolConstant_in_databaseOptionBase9223, PHRASE_FOLLOW_boolConstant_in_databaseOptionBase9223);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException re) {
            // A RecognitionException thrown by a Match or a nested rule lands here. ReportError
            // records it and Recover resynchronizes the input, after which the method returns
            // normally and its caller carries on.
            this.ReportError(re);
            this.Recover(input, re);
        }
        finally {
            // The finally block runs on every exit, including the early returns. synpredHelper is
            // cleared only at backtracking depth 0 and only when recoveryMode is 2. A
            // SourceChangedException raised during the clear is swallowed so it cannot escape the
            // finally.
            try {
                if ( backtracking == 0 && this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException) {
            }
        }

        return ;
    }
    // $ANTLR end "databaseOptionBase"

    // $ANTLR start "databaseOption"
    public void databaseOption() {
        try {
            // As in databaseOptionBase, the starting value 7 is always replaced in the switch
            // below or the method returns before it is used.
            int alt292 = 7;
            this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_434, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_173 );
            // Six leading tokens each select their own form. Tokens 147, 639 and 1592 all select
            // alt 7, and these are exactly the three tokens that databaseOptionBase accepts first,
            // so its own lookahead will succeed.
            switch ( input.LA(1) ) {
            case 1856:
                {
                alt292 = 1;
                }
                break;
            case 2236:
                {
                alt292 = 2;
                }
                break;
            case 874:
                {
                alt292 = 3;
                }
                break;
            case 1659:
                {
                alt292 = 4;
                }
                break;
            case 1660:
                {
                alt292 = 5;
                }
                break;
            case 2232:
                {
                alt292 = 6;
                }
                break;
            case 147:
            case 639:
            case 1592:
                {
                alt292 = 7;
                }
                break;
            default:
                {
                    // A token outside all seven cases gets the same non-throwing error path as in
                    // databaseOptionBase, here for decision 292.
                    NoViableAltException nvae = new NoViableAltException("", 292, 0, input);
                    this.ConfirmLookAheadTokens(-1, false);

                    this.ProcessSyntaxError(nvae);
                    return ;
                }
            }

            switch (alt292) {
                case 1 :
                    {
                    // Form 1 is token 1856, an optional 98, and then one token taken from a set.
                    Match(input,1856,FOLLOW_1856_in_databaseOption9234, PHRASE_FOLLOW_1856_in_databaseOption9234); if (failed) return ;
                    int alt287 = 2;
                    int LA287_2 = input.LA(1);
                    this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_435, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

                    if ( LA287_2 == 98 ) {
                        alt287 = 1;
                    }
                    else if ( this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt287) {
                        case 1 :
                            {
                            Match(input,98,FOLLOW_98_in_databaseOption9236, PHRASE_FOLLOW_98_in_databaseOption9236); if (failed) return ;
                            }
                            break;

                    }

                    // The set accepts a token whose type equals the one MetaIdentifier returns for
                    // position 1 with CHECK_ARRAY_436, or token 776. The value is read again with
                    // input.LA(1) rather than from a saved local.
                    if ( input.LA(1) == this.MetaIdentifier(1, CHECK_ARRAY_436) || input.LA(1) == 776 ) {
                        // On a set match, the follow arrays are reported with 1 instead of -1 and
                        // the token is consumed through NextToken. errorRecovery and failed are
                        // then cleared, as a successful match does.
                        this.EmanateFollowTokens( 1, FOLLOW_set_in_databaseOption9239, PHRASE_FOLLOW_set_in_databaseOption9239);
                        this.NextToken(CHECK_ARRAY_437);
                        errorRecovery = false;
                        failed = false;
                    }
                    else {
                        // The MismatchedSetException is built with a null set and handed straight
                        // to ProcessSyntaxError. The rule then returns without consuming the
                        // token.
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        this.ProcessSyntaxError(mse);
                        return ;
                    }

                    }
                    break;
                case 2 :
                    {
                    // Form 2 has the same shape as form 1: a leading token, an optional 98, and a
                    // set check, here using CHECK_ARRAY_439 and CHECK_ARRAY_440.
                    Match(input,2236,FOLLOW_2236_in_databaseOption9250, PHRASE_FOLLOW_2236_in_databaseOption9250); if (failed) return ;
                    int alt289 = 2;
                    int LA289_2 = input.LA(1);
                    this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_438, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

                    if ( LA289_2 == 98 ) {
                        alt289 = 1;
                    }
                    else if ( this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt289) {
                        case 1 :
                            {
                            Match(input,98,FOLLOW_98_in_databaseOption9252, PHRASE_FOLLOW_98_in_databaseOption9252); if (failed) return ;
                            }
                            break;

                    }

                    if ( input.LA(1) == this.MetaIdentifier(1, CHECK_ARRAY_439) || input.LA(1) == 776 ) {
                        this.EmanateFollowTokens( 1, FOLLOW_set_in_databaseOption9255, PHRASE_FOLLOW_set_in_databaseOption9255);
                        this.NextToken(CHECK_ARRAY_440);
                        errorRecovery = false;
                        failed = false;
                    }
                    else {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        this.ProcessSyntaxError(mse);
                        return ;
                    }

                    }
                    break;
                case 3 :
                    {
                    // Form 3 is token 874 and an optional 98, followed by one value in one of
                    // three shapes.
                    Match(input,874,FOLLOW_874_in_databaseOption9266, PHRASE_FOLLOW_874_in_databaseOption9266); if (failed) return ;
                    int alt290 = 2;
                    int LA290_2 = input.LA(1);
                    this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_441, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

                    if ( LA290_2 == 98 ) {
                        alt290 = 1;
                    }
                    else if ( this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt290) {
                        case 1 :
                            {
                            Match(input,98,FOLLOW_98_in_databaseOption9268, PHRASE_FOLLOW_98_in_databaseOption9268); if (failed) return ;
                            }
                            break;

                    }

                    // Unlike the optional-98 decisions, this one has no recovery-mode fallback.
                    // Any token other than 18, 20, 9 or 776 ends in a NoViableAltException for
                    // decision 288.
                    int alt288 = 3;
                    this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_442, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
                    // For example, if the next token is 20, alt288 becomes 1 and stringConstant
                    // parses it. Token 9 is matched directly, and token 776 is also matched
                    // directly.
                    switch ( input.LA(1) ) {
                    case 18:
                    case 20:
                        {
                        alt288 = 1;
                        }
                        break;
                    case 9:
                        {
                        alt288 = 2;
                        }
                        break;
                    case 776:
                        {
                        alt288 = 3;
                        }
                        break;
                    default:
                        {
                            NoViableAltException nvae = new NoViableAltException("", 288, 0, input);
                            this.ConfirmLookAheadTokens(-1, false);

                            this.ProcessSyntaxError(nvae);
                            return ;
                        }
                    }

                    switch (alt288) {
                        case 1 :
                            {
                            PushFollow(FOLLOW_stringConstant_in_databaseOption9272);
                            stringConstant();
                            this.EmanateFollowTokens( -1, FOLLOW_stringConstant_in_databaseOption9272, PHRASE_FOLLOW_stringConstant_in_databaseOption9272);
                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;
                        case 2 :
                            {
                            Match(input,9,FOLLOW_IntegerDecimalNumber_in_databaseOption9276, PHRASE_FOLLOW_IntegerDecimalNumber_in_databaseOption9276); if (failed) return ;
                            }
                            break;
                        case 3 :
                            {
                            Match(input,776,FOLLOW_776_in_databaseOption9280, PHRASE_FOLLOW_776_in_databaseOption9280); if (failed) return ;
                            }
                            break;

                    }

                    }
                    break;
                case 4 :
                    {
                    // Forms 4 and 5 differ only in their leading token and arrays. Both end in
                    // databaseOptionValue, so a change to that rule affects both forms.
                    Match(input,1659,FOLLOW_1659_in_databaseOption9286, PHRASE_FOLLOW_1659_in_databaseOption9286); if (failed) return ;
                    int alt291 = 2;
                    int LA291_2 = input.LA(1);
                    this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_443, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

                    if ( LA291_2 == 98 ) {
                        alt291 = 1;
                    }
                    else if ( this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt291) {
                        case 1 :
                            {
                            Match(input,98,FOLLOW_98_in_databaseOption9288, PHRASE_FOLLOW_98_in_databaseOption9288); if (failed) return ;
                            }
                            break;

                    }

                    PushFollow(FOLLOW_databaseOptionValue_in_databaseOption9291);
                    databaseOptionValue();
                    this.EmanateFollowTokens( -1, FOLLOW_databaseOptionValue_in_databaseOption9291, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption9291);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 5 :
                    {
                    Match(input,1660,FOLLOW_1660_in_databaseOption9296, PHRASE_FOLLOW_1660_in_databaseOption9296); if (failed) return ;
                    int alt293 = 2;
                    int LA293_2 = input.LA(1);
                    this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_444, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

                    if ( LA293_2 == 98 ) {
                        alt293 = 1;
                    }
                    else if ( this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt293) {
                        case 1 :
                            {
                            Match(input,98,FOLLOW_98_in_databaseOption9298, PHRASE_FOLLOW_98_in_databaseOption9298); if (failed) return ;
                            }
                            break;

                    }

                    PushFollow(FOLLOW_databaseOptionValue_in_databaseOption9301);
                    databaseOptionValue();
                    this.EmanateFollowTokens( -1, FOLLOW_databaseOptionValue_in_databaseOption9301, PHRASE_FOLLOW_databaseOptionValue_in_databaseOption9301);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 6 :
                    {
                    // Form 6 repeats the set check of forms 1 and 2, this time with
                    // CHECK_ARRAY_446 and CHECK_ARRAY_447.
                    Match(input,2232,FOLLOW_2232_in_databaseOption9306, PHRASE_FOLLOW_2232_in_databaseOption9306); if (failed) return ;
                    int alt294 = 2;
                    int LA294_2 = input.LA(1);
                    this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_445, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

                    if ( LA294_2 == 98 ) {
                        alt294 = 1;
                    }
                    else if ( this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                        this.ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt294) {
                        case 1 :
                            {
                            Match(input,98,FOLLOW_98_in_databaseOption9308, PHRASE_FOLLOW_98_in_databaseOption9308); if (failed) return ;
                            }
                            break;

                    }

                    if ( input.LA(1) == this.MetaIdentifier(1, CHECK_ARRAY_446) || input.LA(1) == 776 ) {
                        this.EmanateFollowTokens( 1, FOLLOW_set_in_databaseOption9311, PHRASE_FOLLOW_set_in_databaseOption9311);
                        this.NextToken(CHECK_ARRAY_447);
                        errorRecovery = false;
                        failed = false;
                    }
                    else {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        this.ProcessSyntaxError(mse);
                        return ;
                    }

                    }
                    break;
                case 7 :
                    {
                    // Form 7 delegates the whole clause. databaseOptionBase repeats the one-token
                    // lookahead and reports its own expected tokens before it matches anything.
                    PushFollow(FOLLOW_databaseOptionBase_in_databaseOption9322);
                    databaseOptionBase();
                    this.EmanateFollowTokens( -1, FOLLOW_databaseOptionBase_in_databaseOption9322, PHRASE_FOLLOW_databaseOptionBase_in_databaseOption9322);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
        finally {
            try {
                if ( backtracking == 0 && this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException) {
            }
        }

        return ;
    }
    // $ANTLR end "databaseOption"

    // $ANTLR start "databaseOptionValue"
    public void databaseOptionValue() {
        try {
            // This alt293 is local to this method and unrelated to the variable of the same name
            // in databaseOption.
            int alt293 = 2;
            int LA293_1 = input.LA(1);
            this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_448, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            // Branch 1 is chosen when the token type equals the one MetaIdentifier returns for
            // position 1 with CHECK_ARRAY_449. That branch then matches an Identifier token.
            if ( LA293_1 == this.MetaIdentifier(1, CHECK_ARRAY_449) ) {
                alt293 = 1;
            }
            else if ( LA293_1 == SingleQuotedString || LA293_1 == CustomQuotedString ) {
                alt293 = 2;
            }
            else {
                    // Any other token fails decision 293 without throwing, in the same way as the
                    // other rules.
                    NoViableAltException nvae = new NoViableAltException("", 293, 0, input);
                    this.ConfirmLookAheadTokens(-1, false);

                    this.ProcessSyntaxError(nvae);
                    return ;
            }
            switch (alt293) {
                case 1 :
                    {
                    Match(input,Identifier,FOLLOW_Identifier_in_databaseOptionValue9333, PHRASE_FOLLOW_Identifier_in_databaseOptionValue9333); if (failed) return ;
                    }
                    break;
                case 2 :
                    {
                    PushFollow(FOLLOW_stringConstant_in_databaseOptionValue9338);
                    stringConstant();
                    this.EmanateFollowTokens( -1, FOLLOW_stringConstant_in_databaseOptionValue9338, PHRASE_FOLLOW_stringConstant_in_databaseOptionValue9338);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }
        }
        catch (RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
        finally {
            try {
                if ( backtracking == 0 && this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException) {
            }
        }

        return ;
    }
    // $ANTLR end "databaseOptionValue"

    // $ANTLR start "createEventTriggerStatement"
    public void createEventTriggerStatement() {
        // i stays null until the lookahead below, and its text is used only inside the Do call.
        Antlr.Runtime.IToken i = null;

        try {
            Match(input,917,FOLLOW_917_in_createEventTriggerStatement9349, PHRASE_FOLLOW_917_in_createEventTriggerStatement9349); if (failed) return ;
            Match(input,2291,FOLLOW_2291_in_createEventTriggerStatement9351, PHRASE_FOLLOW_2291_in_createEventTriggerStatement9351); if (failed) return ;
            // The token is captured with LT(1) before Match consumes it, so i refers to the token
            // that the Declaration match is about to accept.
            i=(Antlr.Runtime.IToken)input.LT(1);
            Match(input,Declaration,FOLLOW_Declaration_in_createEventTriggerStatement9357, PHRASE_FOLLOW_Declaration_in_createEventTriggerStatement9357); if (failed) return ;
            // Do runs only when backtracking is 0, so speculative parses do not trigger it. It
            // receives the captured token's text, or null if i is null, together with
            // DeclarationType.Trigger.
            if ( backtracking == 0 ) {
              Do(458761U, new object[] { i!=null?i.Text:null, Devart.DbForge.DeclarationRepository.DeclarationType.Trigger });
            }
            // Token 1833 must follow the declared name, and ddlTriggerEvent comes right after it.
            Match(input,1833,FOLLOW_1833_in_createEventTriggerStatement9365, PHRASE_FOLLOW_1833_in_createEventTriggerStatement9365); if (failed) return ;
            PushFollow(FOLLOW_ddlTriggerEvent_in_createEventTriggerStatement9367);
            ddlTriggerEvent();
            this.EmanateFollowTokens( -1, FOLLOW_ddlTriggerEvent_in_createEventTriggerStatement9367, PHRASE_FOLLOW_ddlTriggerEvent_in_createEventTriggerStatement9367);
            followingStackPointer_--;
            if (failed) return ;
            int alt294 = 2;
            int LA294_1 = input.LA(1);
            this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_450, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_174 );

            // The condition part is optional and is entered only when the next token is 2387,
            // which is the first token that eventTriggerCondition requires.
            if ( LA294_1 == 2387 ) {
                alt294 = 1;
            }
            else if ( this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                this.ConfirmLookAheadTokens(-1, true);
            }
            switch (alt294) {
                case 1 :
                    {
                    PushFollow(FOLLOW_eventTriggerCondition_in_createEventTriggerStatement9369);
                    eventTriggerCondition();
                    this.EmanateFollowTokens( -1, FOLLOW_eventTriggerCondition_in_createEventTriggerStatement9369, PHRASE_FOLLOW_eventTriggerCondition_in_createEventTriggerStatement9369);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }

            // eventTriggerProcedure is required whether or not a condition was parsed. If it
            // fails, the rule returns after the stack pop.
            PushFollow(FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement9372);
            eventTriggerProcedure();
            this.EmanateFollowTokens( -1, FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement9372, PHRASE_FOLLOW_eventTriggerProcedure_in_createEventTriggerStatement9372);
            followingStackPointer_--;
            if (failed) return ;

        }
        catch (RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
        finally {
            try {
                if ( backtracking == 0 && this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException) {
            }
        }

        return ;
    }
    // $ANTLR end "createEventTriggerStatement"

    // $ANTLR start "ddlTriggerEvent"
    public void ddlTriggerEvent() {
        // The opening Do runs before the try and outside any backtracking check. It receives the
        // boxed value 126 and the result of TE(-1).
        this.Do(131075U, new object[] { (object)126, this.TE(-1) });
        try {
            // The closing Do with an empty argument array runs only after a successful Identifier
            // match. A failed match returns early and an exception goes to the catch, so in those
            // cases only the opening call has run.
            Match(input,Identifier,FOLLOW_Identifier_in_ddlTriggerEvent9395, PHRASE_FOLLOW_Identifier_in_ddlTriggerEvent9395); if (failed) return ;
            Do(131077U, new object[0]);
        }
        catch (RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
        finally {
            try {
                if ( backtracking == 0 && this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException) {
            }
        }

        return ;
    }
    // $ANTLR end "ddlTriggerEvent"

    // $ANTLR start "eventTriggerCondition"
    public void eventTriggerCondition() {
        try {
            // The rule requires token 2387 and at least one operand, followed by zero or more
            // pairs of token 158 and another operand.
            Match(input,2387,FOLLOW_2387_in_eventTriggerCondition9406, PHRASE_FOLLOW_2387_in_eventTriggerCondition9406); if (failed) return ;
            PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition9408);
            eventTriggerConditionOperand();
            this.EmanateFollowTokens( -1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition9408, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition9408);
            followingStackPointer_--;
            if (failed) return ;
            // For input 2387 A 158 B 158 C, the first operand parses A and the loop runs twice for
            // B and C. It exits when the token after C is not 158.
            do {
                int alt295 = 2;
                int LA295_1 = input.LA(1);
                this.EmanateFollowTokens( -1, this.suppressEmanateTokens ? null : CHECK_ARRAY_451, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

                // Each pass looks one token ahead. A 158 continues the list, while any other token
                // ends it, after confirming lookahead with true when recoveryMode is 2.
                if ( LA295_1 == 158 ) {
                    alt295 = 1;
                }
                else if ( this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                    this.ConfirmLookAheadTokens(-1, true);
                }
                // This break is the normal exit from the list. The while condition only stops the
                // loop when an operand leaves failed set.
                if (alt295 != 1) {
                    break;
                }
                // A failed match of 158 returns directly from the rule, whereas a failed operand
                // leaves the loop through the while condition.
                Match(input,158,FOLLOW_158_in_eventTriggerCondition9411, PHRASE_FOLLOW_158_in_eventTriggerCondition9411); if (failed) return ;
                PushFollow(FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition9413);
                eventTriggerConditionOperand();
                this.EmanateFollowTokens( -1, FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition9413, PHRASE_FOLLOW_eventTriggerConditionOperand_in_eventTriggerCondition9413);
                followingStackPointer_--;
            } while (!failed);

        }
        catch (RecognitionException re) {
            this.ReportError(re);
            this.Recover(input, re);
        }
        finally {
            try {
                if ( backtracking == 0 && this.recoveryMode == (Devart.DbForge.SyntaxErrorRecoveryMode)2 ) {
                    synpredHelper.Clear(backtracking);
                }
            } catch (Devart.Shell.SourceChangedException) {
            }
        }

        return ;
    }
    // $ANTLR end "eventTriggerCondition"
}
