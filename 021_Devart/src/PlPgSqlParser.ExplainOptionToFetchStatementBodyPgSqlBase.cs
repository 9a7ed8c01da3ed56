/*
 * Parses several PL/pgSQL grammar fragments by recursive descent over a token stream: an option
 * keyword with an optional value, the statement that follows such options, a DDL creation form,
 * and a fetch statement with its body. Each method peeks at input.LA(1) to choose an alternative,
 * consumes tokens through Match or NextToken, and calls each sub-rule between a PushFollow and a
 * matching followingStackPointer_ decrement. Failure travels through the shared failed flag, which
 * callers check after each step, returning at once when it is set. A missing alternative is built
 * as an exception and passed to ProcessSyntaxError rather than thrown, while a thrown
 * RecognitionException is reported and recovered in each method's catch. ddlToExplain and
 * fetchStatement open a tree node on entry and close it in finally, so the node is closed on every
 * exit path, including early returns.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

/// PostgreSQL procedure language parsers class.
public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    /// $ANTLR start "explainOption"
    public void explainOption()
    {
        try
        {
            // Every case of the switch below assigns alt607 and the default case returns, so the
            // second switch only ever sees a value chosen by the lookahead.
            int alt607 = 8;
            // Called before the decision with this point's check and phrase arrays, or with null
            // for both when suppressEmanateTokens is set. The first argument is -1 here, as it is
            // at every decision point in these methods.
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_867, true, suppressEmanateTokens ? null : PHRASE_ARRAY_329);
            // The decision needs only one token of lookahead: each of the eight keyword tokens has
            // its own case, and each case maps to exactly one branch of the next switch.
            switch (input.LA(1))
            {
                case 157:
                    {
                        alt607 = 1;
                    }
                    break;
                case 2379:
                    {
                        alt607 = 2;
                    }
                    break;
                case 662:
                    {
                        alt607 = 3;
                    }
                    break;
                case 464:
                    {
                        alt607 = 4;
                    }
                    break;
                case 2255:
                    {
                        alt607 = 5;
                    }
                    break;
                case 2147:
                    {
                        alt607 = 6;
                    }
                    break;
                case 2213:
                    {
                        alt607 = 7;
                    }
                    break;
                case 1075:
                    {
                        alt607 = 8;
                    }
                    break;
                default:
                    {
                        // No option keyword is at the cursor. The exception records decision 607,
                        // state 0, and the current input, but it is not thrown. It goes to
                        // ProcessSyntaxError, so the catch block below never sees this path, and
                        // the method returns without consuming anything.
                        NoViableAltException nvae =
                            new NoViableAltException("", 607, 0, input);
                        // The second argument is false here, on the error path. Where an optional
                        // part is merely absent, the same call passes true.
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        
                        return ;
                    }
            }
            switch (alt607) 
            {
                case 1 :
                    // PlPgSql\\Syntax\\PlPgSql.g:4191:4: Analyze
                    {
                        // Consumes the keyword. If the match fails, failed is set and the method
                        // returns; the finally block still runs on that return.
                        this.Match(input,157,FOLLOW_157_in_explainOption17196, PHRASE_FOLLOW_157_in_explainOption17196); if (failed) return ;
                        // alt606 starts at 2, which skips the value. Only a lookahead token from
                        // the set below changes it to 1, so the value after the keyword is
                        // optional.
                        int alt606 = 2;
                        int LA606_8 = input.LA(1);
                        // The value position is checked with its own check array and an empty
                        // phrase array, unlike the keyword position, which passes
                        // PHRASE_ARRAY_329.
                        EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_868, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // These five tokens are exactly the ones booleanOptionValue accepts, as
                        // its own switch shows. If that rule's start tokens change, this list and
                        // the matching lists in the branches below must change with it. Otherwise
                        // a value would be skipped here, or booleanOptionValue would report an
                        // error for a token this list let through.
                        switch ( LA606_8 ) 
                        {
                            case IntegerDecimalNumber:
                            case 939:
                            case 1827:
                            case 1833:
                            case 2297:
                                {
                                    alt606 = 1;
                                }
                                break;
                            // Any other token means no value follows. That is not an error: alt606
                            // stays 2, and the branch ends after the keyword. Lookahead is
                            // confirmed only under full recovery mode.
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }
                        switch (alt606) 
                        {
                            case 1 :
                                // PlPgSql\\Syntax\\PlPgSql.g:4191:13: booleanOptionValue
                                {
                                    // The follow set is pushed before the sub-rule runs, and the
                                    // pointer is decremented right after it returns. That
                                    // decrement comes before the failed check, so the follow stack
                                    // stays balanced even when the sub-rule fails.
                                    this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption17198);
                                    this.booleanOptionValue();
                                    EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption17198, PHRASE_FOLLOW_booleanOptionValue_in_explainOption17198);
                                    followingStackPointer_--;
                                    if (failed)
                                        return ;
                                }
                                break;
                        }
                    }
                    break;
                case 2 :
                    // PlPgSql\\Syntax\\PlPgSql.g:4192:4: Buffers
                    {
                        // This branch has the same shape as the first: a required keyword, then an
                        // optional booleanOptionValue gated by the same five-token set, differing
                        // only in token number and follow arrays.
                        this.Match(input,2379,FOLLOW_2379_in_explainOption17204, PHRASE_FOLLOW_2379_in_explainOption17204); if (failed) return ;
                        int alt605 = 2;
                        int LA605_9 = input.LA(1);
                        // Each option branch uses its own check array, numbered 868 to 874 across
                        // the seven optional-value branches, so what is reported at the value
                        // position is specific to the keyword just matched.
                        EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_869, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch ( LA605_9 ) 
                        {
                            case IntegerDecimalNumber:
                            case 939:
                            case 1827:
                            case 1833:
                            case 2297:
                                {
                                    alt605 = 1;
                                }
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }
                        switch (alt605) 
                        {
                            case 1 :
                                // PlPgSql\\Syntax\\PlPgSql.g:4192:16: booleanOptionValue
                                {
                                    this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption17206);
                                    this.booleanOptionValue();
                                    EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption17206, PHRASE_FOLLOW_booleanOptionValue_in_explainOption17206);
                                    followingStackPointer_--;
                                    if (failed)
                                        return ;
                                }
                                break;
                        }
                    }
                    break;
                case 3 :
                    // PlPgSql\\Syntax\\PlPgSql.g:4193:4: Costs
                    {
                        // Worked case: with 662 at the cursor, alt607 is 3 and the keyword is
                        // consumed. If the next token is 1827, alt604 becomes 1, and
                        // booleanOptionValue takes its third branch to match 1827. With any token
                        // outside the five-token set, the branch ends right after 662.
                        this.Match(input,662,FOLLOW_662_in_explainOption17212, PHRASE_FOLLOW_662_in_explainOption17212); if (failed) return ;
                        int alt604 = 2;
                        int LA604_10 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_870, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch ( LA604_10 ) 
                        {
                            case IntegerDecimalNumber:
                            case 939:
                            case 1827:
                            case 1833:
                            case 2297:
                                {
                                    alt604 = 1;
                                }
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }
                        switch (alt604) 
                        {
                            case 1 :
                                // PlPgSql\\Syntax\\PlPgSql.g:4193:13: booleanOptionValue
                                {
                                    this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption17214);
                                    this.booleanOptionValue();
                                    EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption17214, PHRASE_FOLLOW_booleanOptionValue_in_explainOption17214);
                                    followingStackPointer_--;
                                    if (failed)
                                        return ;
                                }
                                break;
                        }
                    }
                    break;
                case 4 :
                    // PlPgSql\\Syntax\\PlPgSql.g:4194:4: Format
                    {
                        // This branch again allows only the shared five-token value set after its
                        // keyword, through booleanOptionValue.
                        this.Match(input,464,FOLLOW_464_in_explainOption17220, PHRASE_FOLLOW_464_in_explainOption17220); if (failed) return ;
                        int alt603 = 2;
                        int LA603_11 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_871, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch ( LA603_11 ) 
                        {
                            case IntegerDecimalNumber:
                            case 939:
                            case 1827:
                            case 1833:
                            case 2297:
                                {
                                    alt603 = 1;
                                }
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }
                        switch (alt603) 
                        {
                            case 1 :
                                // PlPgSql\\Syntax\\PlPgSql.g:4194:14: booleanOptionValue
                                {
                                    this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption17222);
                                    this.booleanOptionValue();
                                    EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption17222, PHRASE_FOLLOW_booleanOptionValue_in_explainOption17222);
                                    followingStackPointer_--;
                                    if (failed)
                                        return ;
                                }
                                break;
                        }
                    }
                    break;
                case 5 :
                    // PlPgSql\\Syntax\\PlPgSql.g:4195:4: Settings
                    {
                        // The keyword match returns early on failure, so the optional-value
                        // decision below is never evaluated on a failed keyword.
                        this.Match(input,2255,FOLLOW_2255_in_explainOption17228, PHRASE_FOLLOW_2255_in_explainOption17228); if (failed) return ;
                        int alt602 = 2;
                        int LA602_12 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_872, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch ( LA602_12 ) 
                        {
                            case IntegerDecimalNumber:
                            case 939:
                            case 1827:
                            case 1833:
                            case 2297:
                                {
                                    alt602 = 1;
                                }
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }
                        switch (alt602) 
                        {
                            case 1 :
                                // PlPgSql\\Syntax\\PlPgSql.g:4195:16: booleanOptionValue
                                {
                                    this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption17230);
                                    this.booleanOptionValue();
                                    EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption17230, PHRASE_FOLLOW_booleanOptionValue_in_explainOption17230);
                                    followingStackPointer_--;
                                    if (failed)
                                        return ;
                                }
                                break;
                        }
                    }
                    break;
                case 6 :
                    // PlPgSql\\Syntax\\PlPgSql.g:4196:4: Timing
                    {
                        // This branch has the same optional-value pattern, with its own follow
                        // constants so that error recovery is anchored at this position in the
                        // grammar.
                        this.Match(input,2147,FOLLOW_2147_in_explainOption17236, PHRASE_FOLLOW_2147_in_explainOption17236); if (failed) return ;
                        int alt601 = 2;
                        int LA601_13 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_873, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch ( LA601_13 ) 
                        {
                            case IntegerDecimalNumber:
                            case 939:
                            case 1827:
                            case 1833:
                            case 2297:
                                {
                                    alt601 = 1;
                                }
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }
                        switch (alt601) 
                        {
                            case 1 :
                                // PlPgSql\\Syntax\\PlPgSql.g:4196:14: booleanOptionValue
                                {
                                    this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption17238);
                                    this.booleanOptionValue();
                                    EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption17238, PHRASE_FOLLOW_booleanOptionValue_in_explainOption17238);
                                    followingStackPointer_--;
                                    if (failed)
                                        return ;
                                }
                                break;
                        }
                    }
                    break;
                case 7 :
                    // PlPgSql\\Syntax\\PlPgSql.g:4197:4: Verbose
                    {
                        // This is the last of the seven branches that share the optional
                        // booleanOptionValue pattern. The eighth branch below differs.
                        this.Match(input,2213,FOLLOW_2213_in_explainOption17244, PHRASE_FOLLOW_2213_in_explainOption17244); if (failed) return ;
                        int alt600 = 2;
                        int LA600_14 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_874, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch ( LA600_14 ) 
                        {
                            case IntegerDecimalNumber:
                            case 939:
                            case 1827:
                            case 1833:
                            case 2297:
                                {
                                    alt600 = 1;
                                }
                                break;
                            default:
                                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                    ConfirmLookAheadTokens(-1, true);
                                break;
                        }
                        switch (alt600) 
                        {
                            case 1 :
                                // PlPgSql\\Syntax\\PlPgSql.g:4197:16: booleanOptionValue
                                {
                                    this.PushFollow(FOLLOW_booleanOptionValue_in_explainOption17246);
                                    this.booleanOptionValue();
                                    EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption17246, PHRASE_FOLLOW_booleanOptionValue_in_explainOption17246);
                                    followingStackPointer_--;
                                    if (failed)
                                        return ;
                                }
                                break;
                        }
                    }
                    break;
                case 8 :
                    // PlPgSql\\Syntax\\PlPgSql.g:4198:4: Wal
                    {
                        // Unlike the other seven options, this keyword takes a required value. The
                        // value is one of four specific tokens matched as a set, not a
                        // booleanOptionValue, so an absent or wrong value is a syntax error rather
                        // than a skipped option.
                        this.Match(input,1075,FOLLOW_1075_in_explainOption17252, PHRASE_FOLLOW_1075_in_explainOption17252); if (failed) return ;
                        // This is an inline set match. Any of the four tokens is accepted, and
                        // none of them goes through a sub-rule call or PushFollow.
                        if (input.LA(1) == 1606 || input.LA(1) == 2239 || input.LA(1) == 2407 || input.LA(1) == 2422)
                        {
                            // This call passes 1 as the first argument, where every decision-point
                            // call passes -1, and uses the follow arrays of the set element
                            // instead of a check array.
                            EmanateFollowTokens(1, FOLLOW_set_in_explainOption17254, PHRASE_FOLLOW_set_in_explainOption17254);
                            // Consumes the matched set token, passing the check array for the
                            // position after it.
                            NextToken(CHECK_ARRAY_875);
                            // A successful match clears errorRecovery and failed, so a recovery
                            // state left over from earlier tokens does not carry past a token that
                            // matched.
                            errorRecovery = false;
                            failed = false;
                            
                        }
                        else 
                        {
                            // Any token outside the four-token set lands here. The mismatch is
                            // reported through ProcessSyntaxError without being thrown, and the
                            // method returns with the keyword consumed but its value missing.
                            MismatchedSetException mse = new MismatchedSetException(null,input);
                            ProcessSyntaxError(mse);
                            
                            return ;
                        }
                    }
                    break;
            
            }
        }
        catch (RecognitionException reX) 
        {
            // Only exceptions thrown by callees or by Match reach here. The error is reported
            // first, then Recover resynchronizes the input, and the method returns normally
            // instead of propagating the exception.
            ReportError(reX);
            Recover(input,reX);
        }
        finally 
        {
            
            try
            {
                
                // This runs on every exit, including the early returns after failed. The helper is
                // cleared only at backtracking level 0 under full recovery mode, and a
                // SourceChangedException from it is swallowed so it cannot replace the method's
                // own outcome.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            
            catch (SourceChangedException)
            {
                
            }
        }
        return ;
    }
    // $ANTLR end "explainOption"
    
    
    /// $ANTLR start "booleanOptionValue"
    public void booleanOptionValue()
    {
        try
        {
            // Every case assigns alt608 and the default case returns, so the initial 4 never
            // reaches the second switch unchanged by a matching case.
            int alt608 = 4;
            // Unlike explainOption, this position passes PHRASE_ARRAY_EMPTY for phrases, with its
            // own check array.
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_876, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch (input.LA(1))
            {
                // Two distinct tokens both route to boolConstant, so that sub-rule must accept
                // both 939 and 2297. The other three tokens are matched directly by this method.
                case 939:
                case 2297:
                    {
                        alt608 = 1;
                    }
                    break;
                case 1833:
                    {
                        alt608 = 2;
                    }
                    break;
                case 1827:
                    {
                        alt608 = 3;
                    }
                    break;
                // A bare integer literal is accepted as an option value alongside the keyword
                // forms. The match takes no range or value check, so any integer token passes
                // here.
                case IntegerDecimalNumber:
                    {
                        alt608 = 4;
                    }
                    break;
                default:
                    {
                        // This is reached only when a caller enters without checking the
                        // lookahead, because explainOption calls this rule only after seeing one
                        // of these five tokens. The error is reported and the method returns
                        // without consuming.
                        NoViableAltException nvae =
                            new NoViableAltException("", 608, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        
                        return ;
                    }
            }
            switch (alt608) 
            {
                case 1 :
                    // PlPgSql\\Syntax\\PlPgSql.g:5433:4: boolConstant
                    {
                        // boolConstant is the only sub-rule call here and is wrapped in the usual
                        // push and pop pair. The other three alternatives are single-token matches
                        // that need no follow push.
                        this.PushFollow(FOLLOW_boolConstant_in_booleanOptionValue17279);
                        this.boolConstant();
                        EmanateFollowTokens(-1, FOLLOW_boolConstant_in_booleanOptionValue17279, PHRASE_FOLLOW_boolConstant_in_booleanOptionValue17279);
                        followingStackPointer_--;
                        if (failed)
                            return ;
                    }
                    break;
                case 2 :
                    // PlPgSql\\Syntax\\PlPgSql.g:5434:4: Off
                    {
                        // Each single-token alternative returns immediately on a failed match, so
                        // the finally block is the only code that runs afterward.
                        this.Match(input,1833,FOLLOW_1833_in_booleanOptionValue17284, PHRASE_FOLLOW_1833_in_booleanOptionValue17284); if (failed) return ;
                    }
                    break;
                case 3 :
                    // PlPgSql\\Syntax\\PlPgSql.g:5435:4: On
                    {
                        this.Match(input,1827,FOLLOW_1827_in_booleanOptionValue17289, PHRASE_FOLLOW_1827_in_booleanOptionValue17289); if (failed) return ;
                    }
                    break;
                case 4 :
                    // PlPgSql\\Syntax\\PlPgSql.g:5436:4: IntegerDecimalNumber
                    {
                        this.Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_booleanOptionValue17294, PHRASE_FOLLOW_IntegerDecimalNumber_in_booleanOptionValue17294); if (failed) return ;
                    }
                    break;
            
            }
        }
        catch (RecognitionException reX) 
        {
            ReportError(reX);
            Recover(input,reX);
        }
        finally 
        {
            
            try
            {
                
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            
            catch (SourceChangedException)
            {
                
            }
        }
        return ;
    }
    // $ANTLR end "booleanOptionValue"
    
    
    /// $ANTLR start "statementToExplain"
    public void statementToExplain()
    {
        try
        {
            // Every case assigns alt609 and the default case returns, so the second switch only
            // sees values set by a matched case.
            int alt609 = 5;
            // The check and phrase arrays here mark the start of the statement that follows the
            // options, separate from the option positions above.
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_877, true, suppressEmanateTokens ? null : PHRASE_ARRAY_330);
            switch (input.LA(1))
            {
                // The lone token 669 leads to ddlToExplain, which begins by matching 669 itself.
                // Both places must use the same token, or ddlToExplain would fail on its first
                // match.
                case 669:
                    {
                        alt609 = 1;
                    }
                    break;
                case 773:
                    {
                        alt609 = 2;
                    }
                    break;
                // Four different start tokens all select the DML branch. The decision rests on the
                // first token alone, with no further lookahead.
                case 782:
                case 1318:
                case 1714:
                case 2352:
                    {
                        alt609 = 3;
                    }
                    break;
                // A single token selects executeStatement.
                case 927:
                    {
                        alt609 = 4;
                    }
                    break;
                // Six start tokens select selectStatement. None of them overlaps the other
                // branches' tokens, so one token of lookahead is enough to decide.
                case 75:
                case 1872:
                case 2127:
                case 2225:
                case 2368:
                case 2395:
                    {
                        alt609 = 5;
                    }
                    break;
                default:
                    {
                        // None of the five statement kinds can start at the cursor. The error goes
                        // through ProcessSyntaxError, and the method returns without consuming a
                        // token.
                        NoViableAltException nvae =
                            new NoViableAltException("", 609, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        
                        return ;
                    }
            }
            switch (alt609) 
            {
                case 1 :
                    // PlPgSql\\Syntax\\PlPgSql.g:6513:4: ddlToExplain
                    {
                        // Each branch calls exactly one sub-rule under the same follow-stack
                        // discipline and stops at once if it fails, so only one statement is
                        // parsed per call.
                        this.PushFollow(FOLLOW_ddlToExplain_in_statementToExplain17305);
                        this.ddlToExplain();
                        EmanateFollowTokens(-1, FOLLOW_ddlToExplain_in_statementToExplain17305, PHRASE_FOLLOW_ddlToExplain_in_statementToExplain17305);
                        followingStackPointer_--;
                        if (failed)
                            return ;
                    }
                    break;
                case 2 :
                    // PlPgSql\\Syntax\\PlPgSql.g:6514:4: declareCursorStatement
                    {
                        this.PushFollow(FOLLOW_declareCursorStatement_in_statementToExplain17310);
                        this.declareCursorStatement();
                        EmanateFollowTokens(-1, FOLLOW_declareCursorStatement_in_statementToExplain17310, PHRASE_FOLLOW_declareCursorStatement_in_statementToExplain17310);
                        followingStackPointer_--;
                        if (failed)
                            return ;
                    }
                    break;
                case 3 :
                    // PlPgSql\\Syntax\\PlPgSql.g:6515:4: dmlStatement
                    {
                        this.PushFollow(FOLLOW_dmlStatement_in_statementToExplain17315);
                        this.dmlStatement();
                        EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_statementToExplain17315, PHRASE_FOLLOW_dmlStatement_in_statementToExplain17315);
                        followingStackPointer_--;
                        if (failed)
                            return ;
                    }
                    break;
                case 4 :
                    // PlPgSql\\Syntax\\PlPgSql.g:6516:4: executeStatement
                    {
                        this.PushFollow(FOLLOW_executeStatement_in_statementToExplain17320);
                        this.executeStatement();
                        EmanateFollowTokens(-1, FOLLOW_executeStatement_in_statementToExplain17320, PHRASE_FOLLOW_executeStatement_in_statementToExplain17320);
                        followingStackPointer_--;
                        if (failed)
                            return ;
                    }
                    break;
                case 5 :
                    // PlPgSql\\Syntax\\PlPgSql.g:6517:4: selectStatement
                    {
                        this.PushFollow(FOLLOW_selectStatement_in_statementToExplain17325);
                        this.selectStatement();
                        EmanateFollowTokens(-1, FOLLOW_selectStatement_in_statementToExplain17325, PHRASE_FOLLOW_selectStatement_in_statementToExplain17325);
                        followingStackPointer_--;
                        if (failed)
                            return ;
                    }
                    break;
            
            }
        }
        catch (RecognitionException reX) 
        {
            ReportError(reX);
            Recover(input,reX);
        }
        finally 
        {
            
            try
            {
                
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            
            catch (SourceChangedException)
            {
                
            }
        }
        return ;
    }
    // $ANTLR end "statementToExplain"
    
    
    /// $ANTLR start "ddlToExplain"
    public void ddlToExplain()
    {
        // The node is opened before the try so that the CloseNode call in finally always has a
        // matching open, even when the first Match fails and returns early.
        CreateDdlNode(DdlAction.Create);
        
        try
        {
            // Consumes the same 669 token that statementToExplain used to choose this rule. The
            // choice between the two forms is made on the token after it.
            this.Match(input,669,FOLLOW_669_in_ddlToExplain17342, PHRASE_FOLLOW_669_in_ddlToExplain17342); if (failed) return ;
            int alt610 = 2;
            int LA610_0 = input.LA(1);
            // PHRASE_ARRAY_331 is offered at the form-selection point, unlike the empty phrase
            // arrays used at the optional positions.
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_878, true, suppressEmanateTokens ? null : PHRASE_ARRAY_331);
            // A single token selects the materialized-view form. Six other tokens select the table
            // form, and any other token is a syntax error.
            if ( (LA610_0 == 1708) )
            {
                alt610 = 1;
            }
            else if ( (LA610_0 == 1151 || LA610_0 == 1682 || LA610_0 == 2225 || LA610_0 == 2235 || LA610_0 == 2237 || LA610_0 == 2344) )
            {
                alt610 = 2;
            }
            else 
            {
                // Neither form can follow 669. The error is reported without a throw and the
                // method returns, and the finally block then closes the node opened at entry.
                NoViableAltException nvae =
                    new NoViableAltException("", 610, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                
                return ;
            }
            switch (alt610) 
            {
                case 1 :
                    // PlPgSql\\Syntax\\PlPgSql.g:7872:4: createMaterializedView
                    {
                        // Both alternatives are delegated to full creation rules shared with the
                        // rest of the parser, under the node opened at the top of this method.
                        this.PushFollow(FOLLOW_createMaterializedView_in_ddlToExplain17345);
                        this.createMaterializedView();
                        EmanateFollowTokens(-1, FOLLOW_createMaterializedView_in_ddlToExplain17345, PHRASE_FOLLOW_createMaterializedView_in_ddlToExplain17345);
                        followingStackPointer_--;
                        if (failed)
                            return ;
                    }
                    break;
                case 2 :
                    // PlPgSql\\Syntax\\PlPgSql.g:7873:4: createTableStatement
                    {
                        // Worked case: tokens 669 then 2225 give alt610 = 2, and
                        // createTableStatement parses from 2225 onward. The same 2225 in
                        // statementToExplain would instead have selected selectStatement, since
                        // that decision reads the first token, not the second.
                        this.PushFollow(FOLLOW_createTableStatement_in_ddlToExplain17349);
                        this.createTableStatement();
                        EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_ddlToExplain17349, PHRASE_FOLLOW_createTableStatement_in_ddlToExplain17349);
                        followingStackPointer_--;
                        if (failed)
                            return ;
                    }
                    break;
            
            }
        }
        catch (RecognitionException reX) 
        {
            ReportError(reX);
            Recover(input,reX);
        }
        finally 
        {
            
            try
            {
                
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
                // Closes the node opened at entry. It runs after the synpred cleanup inside the
                // same guarded block.
                CloseNode(false);
            }
            
            catch (SourceChangedException)
            {
                
            }
        }
        return ;
    }
    // $ANTLR end "ddlToExplain"
    
    
    /// $ANTLR start "fetchStatement"
    public void fetchStatement()
    {
        // A visible node is opened before the body is parsed and closed in finally, so the node
        // covers the whole body whether parsing succeeds or fails.
        CreateNode(2, false, VisibilityState.Visible);
        
        try
        {
            // The whole statement is one delegated call. fetchStatementBody decides what is
            // matched, and this method only adds the node and the recovery handling around it.
            this.PushFollow(FOLLOW_fetchStatementBody_in_fetchStatement17372);
            this.fetchStatementBody();
            EmanateFollowTokens(-1, FOLLOW_fetchStatementBody_in_fetchStatement17372, PHRASE_FOLLOW_fetchStatementBody_in_fetchStatement17372);
            // The follow pointer is decremented before the failed check, so an early return still
            // leaves the follow stack balanced for the caller.
            followingStackPointer_--;
            if (failed)
                return ;
        }
        catch (RecognitionException reX) 
        {
            ReportError(reX);
            Recover(input,reX);
        }
        finally 
        {
            
            try
            {
                
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
                // Pairs with the CreateNode at the start of the method. Passing false matches the
                // call in ddlToExplain.
                CloseNode(false);
            }
            
            catch (SourceChangedException)
            {
                
            }
        }
        return ;
    }
    // $ANTLR end "fetchStatement"
    
    
    /// $ANTLR start "fetchStatementBody_PgSqlBase"
    public void fetchStatementBody_PgSqlBase()
    {
        // This call comes before the try block, so it runs before any token is matched. Its
        // exceptions are not handled by this method's catch.
        Do(131075UL, (object)OraWrapped, this.TE(1));
        try
        {
            // The leading keyword 974 is required. Without it failed is set and the method returns
            // before either optional part is examined.
            this.Match(input, 974, FOLLOW_974_in_fetchStatementBody_PgSqlBase17394, PHRASE_FOLLOW_974_in_fetchStatementBody_PgSqlBase17394); if (failed) return ;
            int alt611 = 2;
            int LA611_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_879, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Twelve start tokens, including an integer literal, let fetchDirection run. Any other
            // token leaves alt611 at 2, and the direction is skipped.
            if ( (LA611_0 == IntegerDecimalNumber || LA611_0 == 78 || LA611_0 == 80 || LA611_0 == 121 || LA611_0 == 146 || LA611_0 == 272 || LA611_0 == 978 || LA611_0 == 1077 || LA611_0 == 1655 || LA611_0 == 1779 || LA611_0 == 2000 || LA611_0 == 2069) )
            {
                alt611 = 1;
            }
            else 
            {
                // An absent direction is not an error. The lookahead is confirmed only under full
                // recovery mode, and parsing goes on with the same token.
                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);
            }
            switch (alt611) 
            {
                case 1 :
                    // PlPgSql\\Syntax\\PlPgSql.g:8367:4: fetchDirection
                    {
                        this.PushFollow(FOLLOW_fetchDirection_in_fetchStatementBody_PgSqlBase17396);
                        this.fetchDirection();
                        EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_fetchStatementBody_PgSqlBase17396, PHRASE_FOLLOW_fetchDirection_in_fetchStatementBody_PgSqlBase17396);
                        followingStackPointer_--;
                        if (failed)
                            return ;
                    }
                    break;
            
            }
            // A second optional part comes after the optional direction. It is decided on the
            // token left over after fetchDirection, or after 974 when no direction was parsed.
            int alt612 = 2;
            int LA612_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens? null: CHECK_ARRAY_880, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Only 1080 or 1259 enters the set match below. Any other token skips straight to the
            // required identifier.
            if ( (LA612_0 == 1080 || LA612_0 == 1259) )
            {
                alt612 = 1;
            }
            else 
            {
                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);
            }
            switch (alt612) 
            {
                case 1 :
                    {
                        // The set is checked again right before consuming it, so the same two
                        // tokens are accepted here as in the decision above.
                        if (input.LA(1) == 1080 || input.LA(1) == 1259)
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_fetchStatementBody_PgSqlBase17399, PHRASE_FOLLOW_set_in_fetchStatementBody_PgSqlBase17399);
                            // Consumes whichever of the two tokens is present and clears
                            // errorRecovery and failed, as a successful match does elsewhere in
                            // these methods.
                            NextToken(CHECK_ARRAY_881);
                            errorRecovery = false;
                            failed = false;
                            
                        }
                        else 
                        {
                            // The mismatch is reported without a throw, and the method returns
                            // before the identifier is read.
                            MismatchedSetException mse = new MismatchedSetException(null,input);
                            ProcessSyntaxError(mse);
                            
                            return ;
                        }
                    }
                    break;
            
            }
            // The identifier is the only required part after 974. Worked case: the tokens 974,
            // 1080, Identifier skip the direction, because 1080 is not in its twelve-token set,
            // then consume 1080 as the set token, and end with this match.
            this.Match(input, Identifier, FOLLOW_Identifier_in_fetchStatementBody_PgSqlBase17408, PHRASE_FOLLOW_Identifier_in_fetchStatementBody_PgSqlBase17408); if (failed) return ;
        }
        catch (RecognitionException reX) 
        {
            ReportError(reX);
            Recover(input,reX);
        }
        finally 
        {
            
            try
            {
                
                // The same cleanup runs as in the other rules, under the same level-0 and
                // full-recovery conditions. This method opens no node at entry, so the finally
                // block has no CloseNode.
                if (backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            
            catch (SourceChangedException)
            {
                
            }
        }
        return ;
    }
    // $ANTLR end "fetchStatementBody_PgSqlBase"
}
