/*
 * Recursive-descent rule methods for a SQL dialect parser, built on the ANTLR runtime, covering
 * window functions, the OVER clause and ordered-set aggregate argument lists. Each method reads
 * one token of lookahead with input.LA(1) to choose an alternative. It then either consumes tokens
 * directly or calls the sub-rule methods below, pushing a follow set before each call and popping
 * it through followingStackPointer_ afterwards. After every step the shared failed flag is
 * checked, and a failed step returns at once without running any later step. Formatting and
 * text-case hooks run only when backtracking is 0, so speculative parses leave them untouched.
 * Recognition errors are reported and recovered in each method's catch block, and the finally
 * block clears synpredHelper at top level.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Collections;



#pragma warning disable 1591 // disable the 'Missing XML comment for publicly visible type or member' warning
    using Antlr.Runtime;
    using IList       = System.Collections.IList;
    using ArrayList   = System.Collections.ArrayList;
    using Stack       = Antlr.Runtime.Collections.StackList;
    using Hashtable   = System.Collections.Hashtable;
    using Devart.DbForge;
    using Devart.DbForge.SqlComplete;
    using Devart.DbForge.LanguageService.PgSql;
    
    /// <summary>
    /// Represents parser for RedShift dialect of SQL language.
    /// </summary>
    public partial class RedShiftSqlParser : PgSqlParserBase
    {
/// <summary>
/// Accepts one token out of a fixed set of four kinds. The same four kinds lead
/// arglessWindowFunction into its second branch. On a match it emanates the follow tokens, consumes
/// the token with NextToken and clears errorRecovery and failed. On any other token it builds a
/// MismatchedSetException with a null expecting set, hands it to ProcessSyntaxError and returns
/// without consuming anything.
/// </summary>
public void hypotheticalSetAggregateFunctions() 
{
    try 
    {
        {
            if ( ((( 680 == input.LA(1)||786 == input.LA(1)|| 1869 == input.LA(1)|| 2030 == input.LA(1))) ) ) 
            {
                // Follow tokens are emanated with offset 1 before NextToken moves past the matched
                // token.
                EmanateFollowTokens(1, FOLLOW_set_in_hypotheticalSetAggregateFunctions0, PHRASE_FOLLOW_set_in_hypotheticalSetAggregateFunctions0);
                NextToken(CHECK_ARRAY_1432);
                
                // Both flags are cleared only after a token has really been consumed, so a
                // caller's failed check after this rule sees success.
                errorRecovery=false;
                this.failed = false;
            } 
            else 
            {
                // This path does not go through ReportError and Recover. The exception goes
                // straight to ProcessSyntaxError, and the method returns with the offending token
                // still unconsumed.
                MismatchedSetException mse = new MismatchedSetException( null, input );
                ProcessSyntaxError(mse);
                return;
            }
        }
    }
    catch (RecognitionException ex) 
    {
        // The error is reported before Recover resynchronizes the input, so the report refers to
        // the token where parsing stopped.
        ReportError(ex);
        Recover(input, ex);
    }
    finally 
    {
        try 
        {
            // The helper is cleared only at backtracking depth 0 under full recovery, so nested
            // speculative parses keep their state. A SourceChangedException raised here is
            // swallowed, which keeps the cleanup from replacing the method's normal exit.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {}
    }
    return ;
}

/// <summary>
/// Parses the fixed sequence shown in the grammar comment. It is an empty argument list, then the
/// within-group keywords and a parenthesized ordering expression, with an optional sortOrder. The
/// tokens from the within-group keywords onward are the same as in withinGroupClause, but here they
/// are matched inline rather than through a call to it.
/// </summary>
public void modeArgs() 
{
    // Called before the try block and without a backtracking check, so it runs on every entry,
    // including speculative ones, before any token is consumed.
    InsertSpaceBeforeArgumentList();
    try 
    {
        // C:\\ParserLite\\RedShiftSql.g:7207:5: ( '(' ')' 'WITHIN' 'GROUP' '(' 'ORDER' 'BY' expressionScalar ( sortOrder )? ')' )
        // C:\\ParserLite\\RedShiftSql.g:7207:7: '(' ')' 'WITHIN' 'GROUP' '(' 'ORDER' 'BY' expressionScalar ( sortOrder )? ')'
        {
            // Each Match is followed by a failed check. A mismatch therefore stops the rule
            // immediately, and none of the remaining tokens are tried.
            Match(input, 75, FOLLOW_75_in_modeArgs26652, PHRASE_FOLLOW_75_in_modeArgs26652); if (failed) return ;
            if ( backtracking==0 )
            {
               // Guarded by backtracking == 0, so the spacing hook runs only during the real parse
               // and never during a speculative one.
               InsertSpacesWithinArgumentsListBraces();
            }
            Match(input, 76, FOLLOW_76_in_modeArgs26656, PHRASE_FOLLOW_76_in_modeArgs26656); if (failed) return ;
            Match(input, 2397, FOLLOW_2397_in_modeArgs26658, PHRASE_FOLLOW_2397_in_modeArgs26658); if (failed) return ;
            Match(input, 1154, FOLLOW_1154_in_modeArgs26660, PHRASE_FOLLOW_1154_in_modeArgs26660); if (failed) return ;
            Match(input, 75, FOLLOW_75_in_modeArgs26662, PHRASE_FOLLOW_75_in_modeArgs26662); if (failed) return ;
            Match(input, 1843, FOLLOW_1843_in_modeArgs26664, PHRASE_FOLLOW_1843_in_modeArgs26664); if (failed) return ;
            Match(input, 465, FOLLOW_465_in_modeArgs26666, PHRASE_FOLLOW_465_in_modeArgs26666); if (failed) return ;
            // PushFollow and the followingStackPointer_ decrement after the call must stay paired.
            // The pop happens before the failed check, so the stack is balanced even when the
            // sub-rule fails.
            PushFollow(FOLLOW_expressionScalar_in_modeArgs26668);
            expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_modeArgs26668, PHRASE_FOLLOW_expressionScalar_in_modeArgs26668);
            followingStackPointer_--;
            if (failed) return ;

            // Decision for the optional sortOrder, which defaults to alternative 2 (skip). For
            // example, if LA(1) is 237 or 793, alt1258 becomes 1 and sortOrder is parsed. Any
            // other token leaves it at 2, and control goes straight to the closing Match.
            int alt1258 = 2;
            int LA1258_0 = input.LA(1);
            
            // When suppressEmanateTokens is set, both arrays are passed as null instead of the
            // check and phrase arrays.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1433, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            if ( (LA1258_0 == 237 || LA1258_0 == 793) ) 
            {
                alt1258 = 1;
            }
            else if ( recoveryMode==SyntaxErrorRecoveryMode.Full )
            {
                // Skipping an optional part is not an error. Here ConfirmLookAheadTokens gets
                // true, whereas the no-viable-alternative paths pass false.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt1258) 
            {
                case 1 :
                    // C:\\ParserLite\\RedShiftSql.g:7207:103: ( sortOrder )?
                    {
                        PushFollow(FOLLOW_sortOrder_in_modeArgs26670);
                        sortOrder();
                        EmanateFollowTokens(-1, FOLLOW_sortOrder_in_modeArgs26670, PHRASE_FOLLOW_sortOrder_in_modeArgs26670);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
            
            }

            // The closing token is required whether or not sortOrder was present.
            Match(input, 76, FOLLOW_76_in_modeArgs26673, PHRASE_FOLLOW_76_in_modeArgs26673); if (failed) return ;
        }
    }
    catch (RecognitionException ex) 
    {
        ReportError(ex);
        Recover(input, ex);
    }
    finally 
    {
        try 
        {
            // Same top-level cleanup as in the other rules. Any exception other than
            // SourceChangedException still propagates from here.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {}
    }
    return ;
}

/// <summary>
/// Parses a parenthesized single expression followed by a mandatory withinGroupClause. The whole
/// argument list fails if the within-group part is absent.
/// </summary>
public void setAggregateArgs() 
{
    // Runs unconditionally on entry, before the opening token is matched.
    InsertSpaceBeforeArgumentList();
    try 
    {
        // C:\\ParserLite\\RedShiftSql.g:7217:5: ( '(' expressionScalar ')' withinGroupClause )
        // C:\\ParserLite\\RedShiftSql.g:7217:7: '(' expressionScalar ')' withinGroupClause
        {
            Match(input, 75, FOLLOW_75_in_setAggregateArgs26690, PHRASE_FOLLOW_75_in_setAggregateArgs26690); if (failed) return ;
            if ( backtracking==0 )
            {
               // The spacing hook is invoked twice: once after the opening token and again before
               // the closing one, around the expression. Both calls are skipped while
               // backtracking.
               InsertSpacesWithinArgumentsListBraces();
            }
            PushFollow(FOLLOW_expressionScalar_in_setAggregateArgs26694);
            expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_setAggregateArgs26694, PHRASE_FOLLOW_expressionScalar_in_setAggregateArgs26694);
            followingStackPointer_--;
            if (failed) return ;
            if ( backtracking==0 )
            {
               InsertSpacesWithinArgumentsListBraces();
            }
            Match(input, 76, FOLLOW_76_in_setAggregateArgs26698, PHRASE_FOLLOW_76_in_setAggregateArgs26698); if (failed) return ;
            // Unlike modeArgs, this rule delegates the within-group tail to its own method.
            PushFollow(FOLLOW_withinGroupClause_in_setAggregateArgs26700);
            withinGroupClause();
            EmanateFollowTokens(-1, FOLLOW_withinGroupClause_in_setAggregateArgs26700, PHRASE_FOLLOW_withinGroupClause_in_setAggregateArgs26700);
            followingStackPointer_--;
            if (failed) return ;
        }
    }
    catch (RecognitionException ex) 
    {
        ReportError(ex);
        Recover(input, ex);
    }
    finally 
    {
        try 
        {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {}
    }
    return ;
}

/// <summary>
/// Matches the within-group keywords, a parenthesized ordering keyword pair, one expression and an
/// optional sortOrder, then the closing token. Every token except the optional sortOrder is
/// mandatory, and the first mismatch ends the rule.
/// </summary>
public void withinGroupClause() 
{
    try 
    {
        // C:\\ParserLite\\RedShiftSql.g:7225:5: ( 'WITHIN' 'GROUP' '(' 'ORDER' 'BY' expressionScalar ( sortOrder )? ')' )
        // C:\\ParserLite\\RedShiftSql.g:7225:7: 'WITHIN' 'GROUP' '(' 'ORDER' 'BY' expressionScalar ( sortOrder )? ')'
        {
            Match(input, 2397, FOLLOW_2397_in_withinGroupClause26711, PHRASE_FOLLOW_2397_in_withinGroupClause26711); if (failed) return ;
            Match(input, 1154, FOLLOW_1154_in_withinGroupClause26713, PHRASE_FOLLOW_1154_in_withinGroupClause26713); if (failed) return ;
            Match(input, 75, FOLLOW_75_in_withinGroupClause26715, PHRASE_FOLLOW_75_in_withinGroupClause26715); if (failed) return ;
            Match(input, 1843, FOLLOW_1843_in_withinGroupClause26717, PHRASE_FOLLOW_1843_in_withinGroupClause26717); if (failed) return ;
            Match(input, 465, FOLLOW_465_in_withinGroupClause26719, PHRASE_FOLLOW_465_in_withinGroupClause26719); if (failed) return ;
            PushFollow(FOLLOW_expressionScalar_in_withinGroupClause26721);
            expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_withinGroupClause26721, PHRASE_FOLLOW_expressionScalar_in_withinGroupClause26721);
            followingStackPointer_--;
            if (failed) return ;

            // Same one-token decision as in modeArgs. Only 237 or 793 as the next token causes
            // sortOrder to be parsed.
            int alt1259 = 2;
            int LA1259_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1434, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            if ( (LA1259_0 == 237 || LA1259_0 == 793) ) 
            {
                alt1259 = 1;
            }
            else if ( recoveryMode==SyntaxErrorRecoveryMode.Full )
            {
                // Reached only under full recovery when sortOrder is absent. In other recovery
                // modes the skip happens with no confirmation call.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt1259) 
            {
                case 1 :
                    // C:\\ParserLite\\RedShiftSql.g:7226:13: ( sortOrder )?
                    {
                        PushFollow(FOLLOW_sortOrder_in_withinGroupClause26723);
                        sortOrder();
                        EmanateFollowTokens(-1, FOLLOW_sortOrder_in_withinGroupClause26723, PHRASE_FOLLOW_sortOrder_in_withinGroupClause26723);
                        followingStackPointer_--;
                        if (failed) return ;
                    }
                    break;
            
            }

            // A missing closing token after the optional sortOrder leaves failed set or raises a
            // RecognitionException handled below.
            Match(input, 76, FOLLOW_76_in_withinGroupClause26726, PHRASE_FOLLOW_76_in_withinGroupClause26726); if (failed) return ;
        }
    }
    catch (RecognitionException ex) 
    {
        ReportError(ex);
        Recover(input, ex);
    }
    finally 
    {
        try 
        {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {}
    }
    return ;
}

/// <summary>
/// Parses a window function call. The name comes first, then an optional group made of an argument
/// list and an OVER clause. The text-case customization is started before any token is read and
/// cancelled right after the name. In alternatives 1 and 2 the cancel happens inside the callee,
/// and in 3 and 4 it happens inline.
/// </summary>
public void windowFunction() 
{
    // Placed before the try block so the customization is already in effect when the function-name
    // token is consumed.
    CustomizeTextCase("TextCase_Builtin");
    try 
    {
        // The initial value 4 is always overwritten by the switch below, or the method returns
        // from its default branch.
        int alt1261 = 4;
        
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1435, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        
        // Worked example: LA(1) = 1809 selects alternative 3, which matches that token itself.
        // LA(1) = 2103 selects alternative 1, and arglessWindowFunction then tells 2103 apart from
        // the other four kinds in the same case group.
        switch ( input.LA(1) ) 
        {
        case 680:
        case 786:
        case 1869:
        case 2030:
        case 2103:
            {
            alt1261 = 1;
            }
            break;
        case 979:
        case 1656:
        case 1810:
            {
            alt1261 = 2;
            }
            break;
        case 1809:
            {
            alt1261 = 3;
            }
            break;
        case 1651:
        case 1661:
            {
            alt1261 = 4;
            }
            break;
        default:
            
            // No alternative fits. Decision 998 is recorded in the exception, lookahead is
            // confirmed with false, and the method returns without consuming a token.
            NoViableAltException nvae = new NoViableAltException(@"", 998, 0, input);
            
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        }

        switch (alt1261) 
        {
            case 1 :
                // C:\\ParserLite\\RedShiftSql.g:7548:5: arglessWindowFunction ( emptyArguments overClause )?
                {
                    PushFollow(FOLLOW_arglessWindowFunction_in_windowFunction26743);
                    arglessWindowFunction();
                    EmanateFollowTokens(-1, FOLLOW_arglessWindowFunction_in_windowFunction26743, PHRASE_FOLLOW_arglessWindowFunction_in_windowFunction26743);
                    followingStackPointer_--;
                    if (failed) return ;

                    // In every alternative the argument list and overClause form one optional
                    // group keyed on token 75. Once that token is seen, an OVER clause is required
                    // after the arguments. Any other token ends the rule after the bare name.
                    int alt1260 = 2;
                    int LA1260_0 = input.LA(1);
                    
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1436, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                    if ( (LA1260_0 == 75) ) 
                    {
                        alt1260 = 1;
                    }
                    else if ( recoveryMode==SyntaxErrorRecoveryMode.Full )
                    {
                        // The bare-name form is accepted silently, and full recovery only confirms
                        // the lookahead here.
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt1260) 
                    {
                        case 1 :
                            // C:\\ParserLite\\RedShiftSql.g:7548:27: emptyArguments overClause
                            {
                                PushFollow(FOLLOW_emptyArguments_in_windowFunction26746);
                                emptyArguments();
                                EmanateFollowTokens(-1, FOLLOW_emptyArguments_in_windowFunction26746, PHRASE_FOLLOW_emptyArguments_in_windowFunction26746);
                                followingStackPointer_--;
                                if (failed) return ;
                                PushFollow(FOLLOW_overClause_in_windowFunction26748);
                                overClause();
                                EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction26748, PHRASE_FOLLOW_overClause_in_windowFunction26748);
                                followingStackPointer_--;
                                if (failed) return ;
                            }
                            break;
                    
                    }

                }
                break;
            case 2 :
                // C:\\ParserLite\\RedShiftSql.g:7549:7: oneArgWindowFunction ( oneArgument overClause )?
                {
                    PushFollow(FOLLOW_oneArgWindowFunction_in_windowFunction26755);
                    oneArgWindowFunction();
                    EmanateFollowTokens(-1, FOLLOW_oneArgWindowFunction_in_windowFunction26755, PHRASE_FOLLOW_oneArgWindowFunction_in_windowFunction26755);
                    followingStackPointer_--;
                    if (failed) return ;

                    int alt1262 = 2;
                    int LA1262_0 = input.LA(1);
                    
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1437, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                    if ( (LA1262_0 == 75) ) 
                    {
                        alt1262 = 1;
                    }
                    else if ( recoveryMode==SyntaxErrorRecoveryMode.Full )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt1262) 
                    {
                        case 1 :
                            // C:\\ParserLite\\RedShiftSql.g:7549:28: oneArgument overClause
                            {
                                // Alternative 2 takes oneArgument, while alternative 3 takes
                                // twoArguments and alternative 4 takes lagLeadArguments. Each is
                                // followed by the same overClause.
                                PushFollow(FOLLOW_oneArgument_in_windowFunction26758);
                                oneArgument();
                                EmanateFollowTokens(-1, FOLLOW_oneArgument_in_windowFunction26758, PHRASE_FOLLOW_oneArgument_in_windowFunction26758);
                                followingStackPointer_--;
                                if (failed) return ;
                                PushFollow(FOLLOW_overClause_in_windowFunction26760);
                                overClause();
                                EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction26760, PHRASE_FOLLOW_overClause_in_windowFunction26760);
                                followingStackPointer_--;
                                if (failed) return ;
                            }
                            break;
                    
                    }

                }
                break;
            case 3 :
                // C:\\ParserLite\\RedShiftSql.g:7550:7: n= 'NTILE' ( twoArguments overClause )?
                {
                    // Alternative 3 matches its name token directly instead of through a sub-rule,
                    // so it must cancel the text-case customization itself.
                    Match(input, 1809, FOLLOW_1809_in_windowFunction26767, PHRASE_FOLLOW_1809_in_windowFunction26767); if (failed) return ;
                    if ( backtracking==0 )
                    {
                       CancelTextCaseCustomization();
                    }

                    int alt1263 = 2;
                    int LA1263_0 = input.LA(1);
                    
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1438, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                    if ( (LA1263_0 == 75) ) 
                    {
                        alt1263 = 1;
                    }
                    else if ( recoveryMode==SyntaxErrorRecoveryMode.Full )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt1263) 
                    {
                        case 1 :
                            // C:\\ParserLite\\RedShiftSql.g:7550:44: twoArguments overClause
                            {
                                PushFollow(FOLLOW_twoArguments_in_windowFunction26772);
                                twoArguments();
                                EmanateFollowTokens(-1, FOLLOW_twoArguments_in_windowFunction26772, PHRASE_FOLLOW_twoArguments_in_windowFunction26772);
                                followingStackPointer_--;
                                if (failed) return ;
                                PushFollow(FOLLOW_overClause_in_windowFunction26774);
                                overClause();
                                EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction26774, PHRASE_FOLLOW_overClause_in_windowFunction26774);
                                followingStackPointer_--;
                                if (failed) return ;
                            }
                            break;
                    
                    }

                }
                break;
            case 4 :
                // C:\\ParserLite\\RedShiftSql.g:7551:7: n= ( 'LAG' | 'LEAD' ) ( lagLeadArguments overClause )?
                {
                    // The set check is repeated here even though the outer switch already selected
                    // this alternative from the same two token kinds.
                    if ( (input.LA(1) == 1651 || input.LA(1) == 1661) ) 
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_windowFunction26781, PHRASE_FOLLOW_set_in_windowFunction26781);
                        // Consumes whichever of the two tokens is present, then clears
                        // errorRecovery and failed, as in hypotheticalSetAggregateFunctions.
                        NextToken(CHECK_ARRAY_1439);
                        
                        errorRecovery=false;
                        this.failed = false;
                    } 
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException( null, input );
                        ProcessSyntaxError(mse);
                        return;
                    }
                    if ( backtracking==0 )
                    {
                       // Cancelled only after the name token is consumed, so the customization
                       // never covers the argument list.
                       CancelTextCaseCustomization();
                    }

                    int alt1264 = 2;
                    int LA1264_0 = input.LA(1);
                    
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1440, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                    if ( (LA1264_0 == 75) ) 
                    {
                        alt1264 = 1;
                    }
                    else if ( recoveryMode==SyntaxErrorRecoveryMode.Full )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt1264) 
                    {
                        case 1 :
                            // C:\\ParserLite\\RedShiftSql.g:7550:94: ( lagLeadArguments overClause )?
                            {
                                PushFollow(FOLLOW_lagLeadArguments_in_windowFunction26792);
                                lagLeadArguments();
                                EmanateFollowTokens(-1, FOLLOW_lagLeadArguments_in_windowFunction26792, PHRASE_FOLLOW_lagLeadArguments_in_windowFunction26792);
                                followingStackPointer_--;
                                if (failed) return ;
                                PushFollow(FOLLOW_overClause_in_windowFunction26794);
                                overClause();
                                EmanateFollowTokens(-1, FOLLOW_overClause_in_windowFunction26794, PHRASE_FOLLOW_overClause_in_windowFunction26794);
                                followingStackPointer_--;
                                if (failed) return ;
                            }
                            break;
                    
                    }

                }
                break;
        
        }
    }
    catch (RecognitionException ex) 
    {
        ReportError(ex);
        Recover(input, ex);
    }
    finally 
    {
        try 
        {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {}
    }
    return ;
}

/// <summary>
/// Decides between two forms of argument-less function names. Token 2103 is matched directly, while
/// the four set kinds are delegated to hypotheticalSetAggregateFunctions. Any other token yields a
/// no-viable-alternative error numbered 999. The text-case customization started by windowFunction
/// is cancelled once either branch has succeeded.
/// </summary>
public void arglessWindowFunction() 
{
    try 
    {
        int alt1265 = 2;
        int LA1265_0 = input.LA(1);
        
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1441, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        
        if ( (LA1265_0 == 2103) ) 
        {
            alt1265 = 1;
        }
        else if ( (LA1265_0 == 680 || LA1265_0 == 786 || LA1265_0 == 1869 || LA1265_0 == 2030) ) 
        {
            alt1265 = 2;
        }
        else 
        {
            // Returns before the cancel at the end of the method, so on this path the
            // customization is left as it was.
            NoViableAltException nvae = new NoViableAltException(@"", 999, 0, input);
            
            ConfirmLookAheadTokens(-1, false);
            ProcessSyntaxError(nvae);
            return ;
        }
        switch (alt1265) 
        {
            case 1 :
                // C:\\ParserLite\\RedShiftSql.g:7556:5: nb= 'ROW_NUMBER'
                {
                    Match(input, 2103, FOLLOW_2103_in_arglessWindowFunction26813, PHRASE_FOLLOW_2103_in_arglessWindowFunction26813); if (failed) return ;
                }
                break;
            case 2 :
                // C:\\ParserLite\\RedShiftSql.g:7560:7: nw= hypotheticalSetAggregateFunctions
                {
                    PushFollow(FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction26818);
                    hypotheticalSetAggregateFunctions();
                    EmanateFollowTokens(-1, FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction26818, PHRASE_FOLLOW_hypotheticalSetAggregateFunctions_in_arglessWindowFunction26818);
                    followingStackPointer_--;
                    if (failed) return ;
                }
                break;
        
        }
        // Shared by both branches. Because of this placement, hypotheticalSetAggregateFunctions
        // itself never cancels the customization.
        if ( backtracking==0 )
        {
           CancelTextCaseCustomization();
        }
    }
    catch (RecognitionException ex) 
    {
        ReportError(ex);
        Recover(input, ex);
    }
    finally 
    {
        try 
        {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {}
    }
    return ;
}

/// <summary>
/// Consumes one of three name token kinds as a set match and cancels the text-case customization
/// afterwards. A token outside the set is handed to ProcessSyntaxError as a MismatchedSetException,
/// and the method returns unconsumed.
/// </summary>
public void oneArgWindowFunction() 
{
    try 
    {
        // C:\\ParserLite\\RedShiftSql.g:7566:5: ( 'LAST_VALUE' | 'FIRST_VALUE' | 'NTH_VALUE' )
        {
            if ( input.LA(1) == 979 || input.LA(1) == 1656 || input.LA(1) == 1810 ) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_oneArgWindowFunction0, PHRASE_FOLLOW_set_in_oneArgWindowFunction0);
                NextToken(CHECK_ARRAY_1442);
                
                errorRecovery=false;
                this.failed = false;
            } 
            else 
            {
                MismatchedSetException mse = new MismatchedSetException( null, input );
                ProcessSyntaxError(mse);
                return;
            }
            // Runs after the set match, never on the mismatch path, which returns earlier.
            if ( backtracking==0 )
            {
               CancelTextCaseCustomization();
            }
        }
    }
    catch (RecognitionException ex) 
    {
        ReportError(ex);
        Recover(input, ex);
    }
    finally 
    {
        try 
        {
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {}
    }
    return ;
}

/// <summary>
/// Parses the OVER keyword followed by either a bare window reference or a parenthesized, possibly
/// empty, window definition. Two Do calls with different codes bracket the clause, and both run
/// only when not backtracking. The first is passed CodeContexts.OverExpression and TE(-1) right
/// after the keyword. The second, with an empty argument array, runs after either form has been
/// fully parsed.
/// </summary>
public void overClause() 
{
    try 
    {
        // C:\\ParserLite\\RedShiftSql.g:7637:5: ( 'OVER' ( ( Identifier )=>wref= Identifier | '(' ( windowDefinition )? ')' ) )
        // C:\\ParserLite\\RedShiftSql.g:7637:7: 'OVER' ( ( Identifier )=>wref= Identifier | '(' ( windowDefinition )? ')' )
        {
            Match(input, 1851, FOLLOW_1851_in_overClause26862, PHRASE_FOLLOW_1851_in_overClause26862); if (failed) return ;
            if ( backtracking==0 )
            {
               Do(131075u, new object[] {(CodeContexts.OverExpression), TE(-1)});
            }

            // The first alternative corresponds to the syntactic predicate on Identifier in the
            // grammar comment. Here it is decided by comparing LA(1) with the value returned by
            // MetaIdentifier.
            int alt1267 = 2;
            int LA1267_0 = input.LA(1);
            
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1443, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            
            // MetaIdentifier is evaluated as part of this comparison, before the check for token
            // 75. A token equal to its result takes the bare-reference branch.
            if ( (LA1267_0 == MetaIdentifier(1, CHECK_ARRAY_1444)) ) 
            {
                alt1267 = 1;
            }
            else if ( (LA1267_0 == 75) ) 
            {
                alt1267 = 2;
            }
            else 
            {
                // Neither an identifier nor token 75 follows the keyword. Decision 1001 is
                // reported, and the closing Do call is not reached.
                NoViableAltException nvae = new NoViableAltException(@"", 1001, 0, input);
                
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt1267) 
            {
                case 1 :
                    // C:\\ParserLite\\RedShiftSql.g:7637:49: wref= Identifier
                    {
                        Match(input, Identifier, FOLLOW_Identifier_in_overClause26867, PHRASE_FOLLOW_Identifier_in_overClause26867); if (failed) return ;
                    }
                    break;
                case 2 :
                    // C:\\ParserLite\\RedShiftSql.g:7638:9: '(' ( windowDefinition )? ')'
                    {
                        Match(input, 75, FOLLOW_75_in_overClause26871, PHRASE_FOLLOW_75_in_overClause26871); if (failed) return ;

                        int alt1266 = 2;
                        int LA1266_0 = input.LA(1);
                        
                        // This decision passes PHRASE_ARRAY_496 rather than PHRASE_ARRAY_EMPTY as
                        // the phrase array when emanation is not suppressed.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1445, true, suppressEmanateTokens ? null : PHRASE_ARRAY_496);
                        
                        // windowDefinition is entered for the identifier value or one of four
                        // specific token kinds. Any other token skips to the closing Match, so an
                        // empty pair of parentheses after OVER is accepted.
                        if ( (LA1266_0 == MetaIdentifier(1, CHECK_ARRAY_1446) || LA1266_0 == 1843 || LA1266_0 == 1863 || LA1266_0 == 2029 || LA1266_0 == 2105) ) 
                        {
                            alt1266 = 1;
                        }
                        else if ( recoveryMode==SyntaxErrorRecoveryMode.Full )
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                        switch (alt1266) 
                        {
                            case 1 :
                                // C:\\ParserLite\\RedShiftSql.g:7638:13: ( windowDefinition )?
                                {
                                    PushFollow(FOLLOW_windowDefinition_in_overClause26873);
                                    windowDefinition();
                                    EmanateFollowTokens(-1, FOLLOW_windowDefinition_in_overClause26873, PHRASE_FOLLOW_windowDefinition_in_overClause26873);
                                    followingStackPointer_--;
                                    if (failed) return ;
                                }
                                break;
                        
                        }

                        // Required in the parenthesized form whether or not a window definition
                        // was parsed. A missing closing token leaves failed set or raises a
                        // RecognitionException, and either way the closing Do call is skipped.
                        Match(input, 76, FOLLOW_76_in_overClause26876, PHRASE_FOLLOW_76_in_overClause26876); if (failed) return ;
                    }
                    break;
            
            }

            if ( backtracking==0 )
            {
               // Reached only after one of the two forms parsed without failure, so it always
               // follows the opening call at the start of the clause.
               Do(131077u, new object[] {});
            }
        }
    }
    catch (RecognitionException ex) 
    {
        ReportError(ex);
        Recover(input, ex);
    }
    finally 
    {
        try 
        {
            // Same top-level cleanup as in every other rule here. It runs whether the method
            // returned early, failed or completed.
            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
        }
        catch (Devart.Shell.SourceChangedException)
        {}
    }
    return ;
}
    }
#pragma warning restore 1591 // enable the 'Missing XML comment for publicly visible type or member' warning

