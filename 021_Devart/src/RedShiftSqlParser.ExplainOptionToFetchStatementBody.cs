/*
 * Recursive-descent rules that read an option keyword with an optional boolean-like value, the
 * statement that follows such options, a DDL form reached through one leading token, and a
 * fetch-style statement that ends in an identifier. Each rule peeks at the next token with LA(1),
 * records the choice in an altNNN variable, then matches tokens or calls sub-rules. Each sub-rule
 * call is bracketed by PushFollow and followingStackPointer_--. EmanateFollowTokens reports the
 * tokens expected at each decision point unless suppressEmanateTokens is set. The rules share the
 * failed, backtracking, recoveryMode and synpredHelper state of the base parser, and each finally
 * block clears synpredHelper once the rule is left outside backtracking in Full recovery mode.
 * explainOption calls booleanOptionValue, statementToExplain calls ddlToExplain, and
 * fetchStatement wraps fetchStatementBody in a tree node it opens and closes itself.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 162
using Antlr.Runtime;
using Token = Antlr.Runtime.IToken;
using Devart.DbForge;
using Devart.Shell;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftSqlParser : PgSqlParserBase {

    /// <summary>
    /// Reads one option: a keyword chosen from eight tokens. Seven of them may be followed by a
    /// booleanOptionValue, and the eighth must be followed by one of four fixed tokens. Example:
    /// for the input 'ANALYZE' then an IntegerDecimalNumber, LA(1) is 157, so alt574 becomes 1. The
    /// keyword is matched, the next token 9 selects alt575=1, and booleanOptionValue consumes the
    /// number.
    /// </summary>
    public void explainOption() {
        try
        {
            // Expected-token reporting happens before the decision, so a caller asking what can
            // come here sees all eight keywords. When suppressEmanateTokens is set, null is passed
            // instead of the arrays. The initial value 8 of alt574 is overwritten on every path
            // that reaches the second switch, because the default case returns.
            int alt574=8;EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_837, true, suppressEmanateTokens ? null:PHRASE_ARRAY_331);
            // The choice rests on one token of lookahead only. Adding a keyword needs both a case
            // here and a matching case in the switch on alt574 below.
            switch (((Antlr.Runtime.IIntStream)input).LA(1)) {
            case 157:
                {
                alt574=1;
                }
                break;
            case 2379:
                {
                alt574=2;
                }
                break;
            case 662:
                {
                alt574=3;
                }
                break;
            case 464:
                {
                alt574=4;
                }
                break;
            case 2255:
                {
                alt574=5;
                }
                break;
            case 2147:
                {
                alt574=6;
                }
                break;
            case 2213:
                {
                alt574=7;
                }
                break;
            case 1075:
                {
                alt574=8;
                }
                break;
            // No keyword matched: nothing is consumed, the error is handed to ProcessSyntaxError
            // rather than thrown, and the return still runs the finally block.
            default:
                NoViableAltException nvae =
                    new NoViableAltException("", 594, 0, input);
                // false here, unlike the true passed in the optional-value defaults below, because
                // in this case the missing token is a real error and not an absent optional part.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            // Each case first matches the keyword that selected it. Match re-checks the token
            // type, so the two switches must agree on which token belongs to which number.
            switch (alt574) {
                case 1 :
                    // PgSqlParser.g:9745:2: 'ANALYZE' ( booleanOptionValue )?
                    {
                    // Match signals a mismatch through the shared failed flag. Returning at once
                    // skips the optional value, and the finally block still runs.
                    Match(input,157,FOLLOW_157_in_explainOption15198, PHRASE_FOLLOW_157_in_explainOption15198); if (failed) return ;
                    // alt575 starts at 2, which has no case in the switch on alt575, so the value
                    // is skipped unless the lookahead selects it. The five tokens tested below are
                    // exactly the first tokens booleanOptionValue accepts. If the two lists drift
                    // apart, booleanOptionValue would be entered on a token it rejects, or a valid
                    // value would be left unread.
                    int alt575=2;int LA575_0 = ((Antlr.Runtime.IIntStream)input).LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_838, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
                    switch (LA575_0) {
                        case 9:
                        case 939:
                        case 1827:
                        case 1833:
                        case 2297:
                            {
                            alt575=1;
                            }
                            break;

                        // The value is optional, so any other token just ends the option. In Full
                        // recovery mode the look-ahead token is confirmed with true before moving
                        // on.
                        default:
                            if (recoveryMode==SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                            break;
                    }
                    switch (alt575) {
                        case 1 :
                            // PgSqlParser.g:9746:3: booleanOptionValue
                            {
                            // PushFollow records which tokens may follow the call, for error
                            // recovery inside booleanOptionValue. The matching pop comes right
                            // after the call returns.
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption15200);
                            booleanOptionValue();
                            // Reports the tokens that may follow this call once it is done, using
                            // the same follow set that was pushed.
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15200, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15200);
                            	// The pop comes before the failed check, so the follow stack stays
                            	// balanced even when booleanOptionValue failed.
                            	followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 2 :
                    // PgSqlParser.g:9748:2: 'BUFFERS' ( booleanOptionValue )?
                    {
                    // Same shape as the 'ANALYZE' case: match the keyword, then optionally a
                    // booleanOptionValue chosen by the same five-token test. Only the token
                    // number, the follow sets and the check array differ.
                    Match(input,2379,FOLLOW_2379_in_explainOption15206, PHRASE_FOLLOW_2379_in_explainOption15206); if (failed) return ;
                    // CHECK_ARRAY_839 is specific to this position. Each keyword case passes its
                    // own array, from 838 through 844.
                    int alt576=2;int LA576_0 = ((Antlr.Runtime.IIntStream)input).LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_839, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
                    switch (LA576_0) {
                        case 9:
                        case 939:
                        case 1827:
                        case 1833:
                        case 2297:
                            {
                            alt576=1;
                            }
                            break;

                        default:
                            if (recoveryMode==SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                            break;
                    }
                    switch (alt576) {
                        case 1 :
                            // PgSqlParser.g:9749:3: booleanOptionValue
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption15208);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15208, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15208);
                            	followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 3 :
                    // PgSqlParser.g:9751:2: 'COSTS' ( booleanOptionValue )?
                    {
                    // Same keyword-then-optional-value pattern as the cases above, for the token
                    // matched here.
                    Match(input,662,FOLLOW_662_in_explainOption15214, PHRASE_FOLLOW_662_in_explainOption15214); if (failed) return ;
                    int alt577=2;int LA577_0 = ((Antlr.Runtime.IIntStream)input).LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_840, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
                    switch (LA577_0) {
                        case 9:
                        case 939:
                        case 1827:
                        case 1833:
                        case 2297:
                            {
                            alt577=1;
                            }
                            break;

                        default:
                            if (recoveryMode==SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                            break;
                    }
                    switch (alt577) {
                        case 1 :
                            // PgSqlParser.g:9752:3: booleanOptionValue
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption15216);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15216, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15216);
                            	followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 4 :
                    // PgSqlParser.g:9754:2: 'FORMAT' ( booleanOptionValue )?
                    {
                    // This case also takes a booleanOptionValue, exactly like the other keyword
                    // cases. Its decision and call are identical apart from the token and the
                    // follow sets.
                    Match(input,464,FOLLOW_464_in_explainOption15222, PHRASE_FOLLOW_464_in_explainOption15222); if (failed) return ;
                    int alt578=2;int LA578_0 = ((Antlr.Runtime.IIntStream)input).LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_841, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
                    switch (LA578_0) {
                        case 9:
                        case 939:
                        case 1827:
                        case 1833:
                        case 2297:
                            {
                            alt578=1;
                            }
                            break;

                        default:
                            if (recoveryMode==SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                            break;
                    }
                    switch (alt578) {
                        case 1 :
                            // PgSqlParser.g:9755:3: booleanOptionValue
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption15224);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15224, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15224);
                            	followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 5 :
                    // PgSqlParser.g:9757:2: 'TIMING' ( booleanOptionValue )?
                    {
                    // Same keyword-then-optional-value pattern as the cases above.
                    Match(input,2255,FOLLOW_2255_in_explainOption15230, PHRASE_FOLLOW_2255_in_explainOption15230); if (failed) return ;
                    int alt579=2;int LA579_0 = ((Antlr.Runtime.IIntStream)input).LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_842, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
                    switch (LA579_0) {
                        case 9:
                        case 939:
                        case 1827:
                        case 1833:
                        case 2297:
                            {
                            alt579=1;
                            }
                            break;

                        default:
                            if (recoveryMode==SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                            break;
                    }
                    switch (alt579) {
                        case 1 :
                            // PgSqlParser.g:9758:3: booleanOptionValue
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption15232);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15232, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15232);
                            	followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 6 :
                    // PgSqlParser.g:9760:2: 'SUMMARY' ( booleanOptionValue )?
                    {
                    // Same keyword-then-optional-value pattern as the cases above.
                    Match(input,2147,FOLLOW_2147_in_explainOption15238, PHRASE_FOLLOW_2147_in_explainOption15238); if (failed) return ;
                    int alt580=2;int LA580_0 = ((Antlr.Runtime.IIntStream)input).LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_843, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
                    switch (LA580_0) {
                        case 9:
                        case 939:
                        case 1827:
                        case 1833:
                        case 2297:
                            {
                            alt580=1;
                            }
                            break;

                        default:
                            if (recoveryMode==SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                            break;
                    }
                    switch (alt580) {
                        case 1 :
                            // PgSqlParser.g:9761:3: booleanOptionValue
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption15240);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15240, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15240);
                            	followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 7 :
                    // PgSqlParser.g:9763:2: 'VERBOSE' ( booleanOptionValue )?
                    {
                    // Same keyword-then-optional-value pattern; this is the last of the seven
                    // cases that allow a booleanOptionValue.
                    Match(input,2213,FOLLOW_2213_in_explainOption15246, PHRASE_FOLLOW_2213_in_explainOption15246); if (failed) return ;
                    int alt581=2;int LA581_0 = ((Antlr.Runtime.IIntStream)input).LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_844, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
                    switch (LA581_0) {
                        case 9:
                        case 939:
                        case 1827:
                        case 1833:
                        case 2297:
                            {
                            alt581=1;
                            }
                            break;

                        default:
                            if (recoveryMode==SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);
                            break;
                    }
                    switch (alt581) {
                        case 1 :
                            // PgSqlParser.g:9764:3: booleanOptionValue
                            {
                            PushFollow(FOLLOW_booleanOptionValue_in_explainOption15248);
                            booleanOptionValue();
                            EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15248, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15248);
                            	followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }


                    }
                    break;
                case 8 :
                    {
                    // Token 1075 takes no booleanOptionValue. Instead exactly one token from a
                    // fixed four-member set must follow it.
                    Match(input,1075,FOLLOW_1075_in_explainOption15254, PHRASE_FOLLOW_1075_in_explainOption15254); if (failed) return ;
                    {
                    // Set membership is tested directly on LA(1), not through a switch. Any other
                    // token, including the end of input, goes to the else branch.
                    if ( ((Antlr.Runtime.IIntStream)input).LA(1)==1606 || ((Antlr.Runtime.IIntStream)input).LA(1)==2239 || ((Antlr.Runtime.IIntStream)input).LA(1)==2407 || ((Antlr.Runtime.IIntStream)input).LA(1)==2422 ) {
                    EmanateFollowTokens(1, FOLLOW_set_in_explainOption15256, PHRASE_FOLLOW_set_in_explainOption15256);
                    // NextToken consumes the accepted token with CHECK_ARRAY_845. Clearing
                    // errorRecovery and failed afterwards marks the rule as back in a good state
                    // after this successful match.
                    NextToken(CHECK_ARRAY_845);
                        errorRecovery=false;failed=false;
                    }
                    else {
                        // The mismatch is reported through ProcessSyntaxError and the rule
                        // returns. The offending token is left unconsumed for the caller.
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                            ProcessSyntaxError(mse);
                        return ;
                    }
                    }


                    }
                    break;

            }
        }

        catch (RecognitionException e)
        {
            // Exceptions raised by Match or by sub-rules land here. The error is reported first,
            // and Recover then resynchronises the input stream before the rule returns normally.
            ReportError(e);
            Recover(input,e);
        }
        finally { try
        { 
            // Runs on every exit, including the early returns inside try. The helper is cleared
            // only at the outermost level (backtracking == 0) and only in Full recovery mode, so
            // speculative parses keep their saved state. A SourceChangedException from here is
            // swallowed.
            if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full)
            {
                synpredHelper.Clear(backtracking);
            }
        }
        catch
        (SourceChangedException){} }
        return ;
    }

    /// <summary>
    /// Reads one value after an option keyword: either a boolConstant (two token types) or 'OFF',
    /// 'FALSE' or an IntegerDecimalNumber. Only the token type is checked, so any integer literal
    /// passes, not just 0 or 1.
    /// </summary>
    public void booleanOptionValue() {
        try
        {
            // alt582 is always set by the switch or the rule returns, so its initial value 4 is
            // never used for dispatch.
            int alt582=4;EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_846, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
            switch (((Antlr.Runtime.IIntStream)input).LA(1)) {
            // Two different token types both lead to boolConstant, which does its own matching of
            // that token.
            case 939:
            case 2297:
                {
                alt582=1;
                }
                break;
            case 1833:
                {
                alt582=2;
                }
                break;
            case 1827:
                {
                alt582=3;
                }
                break;
            case 9:
                {
                alt582=4;
                }
                break;
            // With none of the five tokens present, the rule reports a no-viable-alternative error
            // and returns without consuming anything. Callers only enter after testing the same
            // five tokens, so this is reached when the rule is called from elsewhere.
            default:
                NoViableAltException nvae =
                    new NoViableAltException("", 595, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt582) {
                case 1 :
                    // PgSqlParser.g:9773:2: boolConstant
                    {
                    // The follow set is pushed before the call and popped after it, so the follow
                    // stack stays balanced even when boolConstant fails.
                    PushFollow(FOLLOW_boolConstant_in_booleanOptionValue15281);
                    boolConstant();
                    EmanateFollowTokens(-1, FOLLOW_boolConstant_in_booleanOptionValue15281, PHRASE_FOLLOW_boolConstant_in_booleanOptionValue15281);
                    	followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    // PgSqlParser.g:9774:2: 'OFF'
                    {
                    // Direct token matches need no follow-stack push, since no sub-rule is
                    // entered.
                    Match(input,1833,FOLLOW_1833_in_booleanOptionValue15286, PHRASE_FOLLOW_1833_in_booleanOptionValue15286); if (failed) return ;

                    }
                    break;
                case 3 :
                    // PgSqlParser.g:9775:2: 'FALSE'
                    {
                    Match(input,1827,FOLLOW_1827_in_booleanOptionValue15291, PHRASE_FOLLOW_1827_in_booleanOptionValue15291); if (failed) return ;

                    }
                    break;
                case 4 :
                    // PgSqlParser.g:9776:2: IntegerDecimalNumber
                    {
                    // Token type 9 is the IntegerDecimalNumber terminal named in the follow set.
                    // The literal's value is not inspected here.
                    Match(input,9,FOLLOW_IntegerDecimalNumber_in_booleanOptionValue15296, PHRASE_FOLLOW_IntegerDecimalNumber_in_booleanOptionValue15296); if (failed) return ;

                    }
                    break;

            }
        }

        catch (RecognitionException e)
        {
            // Same recovery as in explainOption: report the error, then resynchronise and return
            // normally to the caller.
            ReportError(e);
            Recover(input,e);
        }
        finally { try
        { 
            // Same outermost-level cleanup as the other rules; it also runs after the early
            // returns above.
            if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full)
            {
                synpredHelper.Clear(backtracking);
            }
        }
        catch
        (SourceChangedException){} }
        return ;
    }

    /// <summary>
    /// Picks which kind of statement follows from its first token alone, then hands the whole
    /// statement to one of five sub-rules. The sub-rule matches that first token again, because it
    /// is not consumed here.
    /// </summary>
    public void statementToExplain() {
        try
        {
            // PHRASE_ARRAY_332 is passed as the phrase list for this decision point, where most
            // optional decisions in this document pass PHRASE_ARRAY_EMPTY.
            int alt583=5;EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_847, true, suppressEmanateTokens ? null:PHRASE_ARRAY_332);
            switch (((Antlr.Runtime.IIntStream)input).LA(1)) {
            // Token 669 routes to ddlToExplain, which itself begins with Match on 669. The two
            // must stay the same token.
            case 669:
                {
                alt583=1;
                }
                break;
            case 773:
                {
                alt583=2;
                }
                break;
            // Four different leading tokens all select dmlStatement. That rule must accept each of
            // them as its first token, or the error surfaces inside it instead of here.
            case 782:
            case 1318:
            case 1714:
            case 2352:
                {
                alt583=3;
                }
                break;
            case 927:
                {
                alt583=4;
                }
                break;
            // Five leading tokens select selectStatement. 2225 also appears in ddlToExplain's
            // decision, but there it is tested one token later, after 669, so the two do not
            // compete.
            case 75:
            case 2127:
            case 2225:
            case 2368:
            case 2395:
                {
                alt583=5;
                }
                break;
            // Any other first token is a syntax error reported here, before any sub-rule or tree
            // node is entered.
            default:
                NoViableAltException nvae =
                    new NoViableAltException("", 596, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt583) {
                case 1 :
                    // PgSqlParser.g:9778:3: ddlToExplain
                    {
                    // Each sub-rule call follows the same push, call, emanate, pop and
                    // failed-check order as in explainOption.
                    PushFollow(FOLLOW_ddlToExplain_in_statementToExplain15307);
                    ddlToExplain();
                    EmanateFollowTokens(-1, FOLLOW_ddlToExplain_in_statementToExplain15307, PHRASE_FOLLOW_ddlToExplain_in_statementToExplain15307);
                    	followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    // PgSqlParser.g:9779:3: declareCursorStatement
                    {
                    PushFollow(FOLLOW_declareCursorStatement_in_statementToExplain15312);
                    declareCursorStatement();
                    EmanateFollowTokens(-1, FOLLOW_declareCursorStatement_in_statementToExplain15312, PHRASE_FOLLOW_declareCursorStatement_in_statementToExplain15312);
                    	followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 3 :
                    // PgSqlParser.g:9780:3: dmlStatement
                    {
                    PushFollow(FOLLOW_dmlStatement_in_statementToExplain15317);
                    dmlStatement();
                    EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_statementToExplain15317, PHRASE_FOLLOW_dmlStatement_in_statementToExplain15317);
                    	followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 4 :
                    // PgSqlParser.g:9781:3: executeStatement
                    {
                    PushFollow(FOLLOW_executeStatement_in_statementToExplain15322);
                    executeStatement();
                    EmanateFollowTokens(-1, FOLLOW_executeStatement_in_statementToExplain15322, PHRASE_FOLLOW_executeStatement_in_statementToExplain15322);
                    	followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 5 :
                    // PgSqlParser.g:9782:3: selectStatement
                    {
                    PushFollow(FOLLOW_selectStatement_in_statementToExplain15327);
                    selectStatement();
                    EmanateFollowTokens(-1, FOLLOW_selectStatement_in_statementToExplain15327, PHRASE_FOLLOW_selectStatement_in_statementToExplain15327);
                    	followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }
        }

        catch (RecognitionException e)
        {
            // Same recovery as the rules above: report the error, resynchronise, and return
            // normally.
            ReportError(e);
            Recover(input,e);
        }
        finally { try
        { 
            if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full)
            {
                synpredHelper.Clear(backtracking);
            }
        }
        catch
        (SourceChangedException){} }
        return ;
    }

    /// <summary>
    /// Wraps the DDL statement in a DDL node of action Create. The node is opened before try and
    /// closed in finally, so every exit path that enters try closes it, including early returns and
    /// caught recognition errors.
    /// </summary>
    public void ddlToExplain() {
        CreateDdlNode(DdlAction.Create);
        try
        {
            // The leading token that statementToExplain dispatched on is consumed here, and the
            // next decision looks at the token after it.
            Match(input,669,FOLLOW_669_in_ddlToExplain15344, PHRASE_FOLLOW_669_in_ddlToExplain15344); if (failed) return ;
            // PHRASE_ARRAY_333 supplies the phrases reported at this decision. The choice is again
            // made from one token.
            int alt584=2;int LA584_0 = ((Antlr.Runtime.IIntStream)input).LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_848, true, suppressEmanateTokens ? null:PHRASE_ARRAY_333);
            switch (LA584_0) {
            // Only 1708 leads to createMaterializedView. The four tokens in the next group all
            // lead to createTableStatement, which must accept each of them as its first token.
            case 1708:
                {
                alt584=1;
                }
                break;
            case 1682:
            case 2225:
            case 2235:
            case 2237:
                {
                alt584=2;
                }
                break;
            // An unexpected second token is a syntax error. The return still runs the finally
            // block, so the DDL node is closed.
            default:
                NoViableAltException nvae =
                    new NoViableAltException("", 597, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt584) {
                case 1 :
                    // PgSqlParser.g:9786:2: createMaterializedView
                    {
                    // Follow-stack handling is the same as in the other sub-rule calls. The pop
                    // happens before the failed check.
                    PushFollow(FOLLOW_createMaterializedView_in_ddlToExplain15347);
                    createMaterializedView();
                    EmanateFollowTokens(-1, FOLLOW_createMaterializedView_in_ddlToExplain15347, PHRASE_FOLLOW_createMaterializedView_in_ddlToExplain15347);
                    	followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    // PgSqlParser.g:9788:2: createTableStatement
                    {
                    PushFollow(FOLLOW_createTableStatement_in_ddlToExplain15351);
                    createTableStatement();
                    EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_ddlToExplain15351, PHRASE_FOLLOW_createTableStatement_in_ddlToExplain15351);
                    	followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }
        }

        catch (RecognitionException e)
        {
            // A recognition error inside either create rule is reported and recovered here, and
            // the DDL node is then closed in finally.
            ReportError(e);
            Recover(input,e);
        }
        finally { try
        { 
            if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full)
            {
                synpredHelper.Clear(backtracking);
            }
            // Closed after the synpredHelper cleanup, within the same guarded block, so it pairs
            // with CreateDdlNode at entry.
            CloseNode(false);
        }
        catch
        (SourceChangedException){} }
        return ;
    }

    /// <summary>
    /// Opens a tree node with the arguments shown, parses the fetch body inside it, and closes the
    /// node in finally. The body's tokens therefore belong to that node whether parsing succeeds,
    /// fails or recovers.
    /// </summary>
    public void fetchStatement() {
        // Created before try, so the node exists before any token of the body is consumed.
        CreateNode(2, false, VisibilityState.Visible);
        try
        {
            // The body is called as a sub-rule with its own follow set. This rule adds only the
            // node around it.
            PushFollow(FOLLOW_fetchStatementBody_in_fetchStatement15374);
            fetchStatementBody();
            EmanateFollowTokens(-1, FOLLOW_fetchStatementBody_in_fetchStatement15374, PHRASE_FOLLOW_fetchStatementBody_in_fetchStatement15374);
            	followingStackPointer_--;
            if (failed) return ;

        }

        catch (RecognitionException e)
        {
            // Errors thrown from the body are normally handled there. This catch covers anything
            // that escapes it, and the node is still closed below.
            ReportError(e);
            Recover(input,e);
        }
        finally { try
        { 
            if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full)
            {
                synpredHelper.Clear(backtracking);
            }
            // Pairs with CreateNode at entry, and runs after the synpredHelper cleanup on every
            // exit path through try.
            CloseNode(false);
        }
        catch
        (SourceChangedException){} }
        return ;
    }

    /// <summary>
    /// Matches token 974, then an optional fetchDirection, then an optional single token from a
    /// two-member set, and finally a required Identifier. Example: for 974, 1080, Identifier, token
    /// 1080 is not among the twelve fetchDirection tokens, so that part is skipped. 1080 then
    /// selects alt586=1 and is consumed, and the Identifier ends the rule.
    /// </summary>
    public void fetchStatementBody() {
        // Do is called before try and before any token is consumed, with CodeContexts.OraWrapped
        // and the result of TE(1) as its arguments. Nothing in this rule's finally block reverses
        // it.
        Do(131075u, new object[]{CodeContexts.OraWrapped, TE(1)});
        try
        {
            // A missing leading token sets failed. The rule then returns, and neither optional
            // part nor the identifier is read.
            Match(input,974,FOLLOW_974_in_fetchStatementBody15396, PHRASE_FOLLOW_974_in_fetchStatementBody15396); if (failed) return ;
            // alt585 starts at 2, which means skip. It switches to the fetchDirection branch only
            // when the next token is one of the twelve listed, and that list must match the first
            // tokens fetchDirection accepts.
            int alt585=2;int LA585_0 = ((Antlr.Runtime.IIntStream)input).LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_849, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
            switch (LA585_0) {
                case 9:
                case 78:
                case 80:
                case 121:
                case 146:
                case 272:
                case 978:
                case 1077:
                case 1655:
                case 1779:
                case 2000:
                case 2069:
                    {
                    alt585=1;
                    }
                    break;

                // Without a direction the parser goes straight on to the optional token and then
                // the identifier. In Full recovery mode the look-ahead token is confirmed first.
                default:
                    if (recoveryMode==SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1, true);
                    break;
            }
            switch (alt585) {
                case 1 :
                    // PgSqlParser.g:9793:3: fetchDirection
                    {
                    // Same push, call, emanate and pop order as in the other rules. A failure
                    // inside fetchDirection ends this rule before the identifier is read.
                    PushFollow(FOLLOW_fetchDirection_in_fetchStatementBody15398);
                    fetchDirection();
                    EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_fetchStatementBody15398, PHRASE_FOLLOW_fetchDirection_in_fetchStatementBody15398);
                    	followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }

            // The second optional part is decided on the token after the direction, or after 974
            // when there was no direction. Only 1080 or 1259 selects it.
            int alt586=2;int LA586_0 = ((Antlr.Runtime.IIntStream)input).LA(1);EmanateFollowTokens(-1, suppressEmanateTokens ? null:CHECK_ARRAY_850, true, suppressEmanateTokens ? null:PHRASE_ARRAY_EMPTY);
            switch (LA586_0) {
                case 1080:
                case 1259:
                    {
                    alt586=1;
                    }
                    break;
                default:
                    if (recoveryMode==SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1, true);
                    break;
            }
            switch (alt586) {
                case 1 :
                    {
                    // The set test repeats the decision above. Once alt586 is 1 the token is one
                    // of the two, so NextToken consumes it with CHECK_ARRAY_851 and the flags are
                    // reset.
                    if ( ((Antlr.Runtime.IIntStream)input).LA(1)==1080 || ((Antlr.Runtime.IIntStream)input).LA(1)==1259 ) {
                    EmanateFollowTokens(1, FOLLOW_set_in_fetchStatementBody15401, PHRASE_FOLLOW_set_in_fetchStatementBody15401);
                    NextToken(CHECK_ARRAY_851);
                        errorRecovery=false;failed=false;
                    }
                    else {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                            ProcessSyntaxError(mse);
                        return ;
                    }
                    }
                    break;

            }

            // The identifier is required in every path. If it is missing, failed is set and the
            // rule returns, and the finally block still runs.
            Match(input,Identifier,FOLLOW_Identifier_in_fetchStatementBody15410, PHRASE_FOLLOW_Identifier_in_fetchStatementBody15410); if (failed) return ;

        }

        catch (RecognitionException e)
        {
            // Errors are reported and the input is resynchronised here. fetchStatement then closes
            // its node in its own finally block.
            ReportError(e);
            Recover(input,e);
        }
        finally { try
        { 
            // Same outermost-level synpredHelper cleanup as the other rules. This rule opens no
            // node, so there is nothing to close here.
            if (backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full)
            {
                synpredHelper.Clear(backtracking);
            }
        }
        catch
        (SourceChangedException){} }
        return ;
    }
}
