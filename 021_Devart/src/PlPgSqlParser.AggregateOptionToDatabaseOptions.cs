/*
 * Parses aggregate options, the parallel-mode value, and CREATE DATABASE statements with their
 * option lists, all from one shared token stream. `aggregateOption` reads a single lookahead token
 * to pick one of twenty alternatives. Most alternatives match a keyword, token 98, and then an
 * integer literal or a call to `schemaObjectName`, `dataType`, `stringConstant` or `parallelType`.
 * `createDatabaseStatement` matches token 708 and a Declaration token, then hands off to
 * `databaseOptions`, which loops over `databaseOption`. All four methods share the parser's
 * `input`, `failed`, `backtracking` and `followingStackPointer_` state, and each clears
 * `synpredHelper` in its finally block under the same condition.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

public partial class PlPgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// Chooses the alternative before consuming anything, so a token outside the twenty known
    /// starts is reported without moving the stream.
    /// </summary>
    public void aggregateOption() 
    {
        try
        {    
            // The initial 21 is never used: the switch below either assigns a value from 1 to 20
            // or returns.
            int alt277 = 21;
            // Runs before the lookahead test with this decision's check array, or with nulls in
            // place of both arrays when `suppressEmanateTokens` is set; `databaseOptions` follows
            // the same pattern before each of its decisions.
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_424), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

            // One token of lookahead is enough because every alternative starts with a different
            // token, except 1310, 1311 and 1312, which all lead to alternative 9.
            switch (input.LA(1))
            {
            case 2150: alt277 = 1; break;
            case 2203: alt277 = 2; break;
            case 2180: alt277 = 3; break;
            case 976: alt277 = 4; break;
            case 977: alt277 = 5; break;
            case 620: alt277 = 6; break;
            case 2133: alt277 = 7; break;
            case 794: alt277 = 8; break;
            // These three token types share one alternative; case 9 below consumes whichever of
            // them is present as a set.
            case 1310:
            case 1311:
            case 1312: alt277 = 9; break;
            case 1746: alt277 = 10; break;
            case 1733: alt277 = 11; break;
            case 1748: alt277 = 12; break;
            case 1747: alt277 = 13; break;
            case 1718: alt277 = 14; break;
            case 1719: alt277 = 15; break;
            case 1728: alt277 = 16; break;
            case 2167: alt277 = 17; break;
            case 1859: alt277 = 18; break;
            case 1243: alt277 = 19; break;
            case 275: alt277 = 20; break;
            // Any other token ends up here, for example token 98 appearing with no keyword before
            // it.
            default:
                // The exception is built with decision 277, state 0 and passed straight to
                // `ProcessSyntaxError` rather than thrown, so the `RecognitionException` catch
                // below does not handle this path.
                NoViableAltException nvae = new NoViableAltException("", 277, 0, input);
                // `ConfirmLookAheadTokens` is called before the error is processed, and the method
                // then returns with nothing consumed.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
              
            // The second switch does the consuming: each case matches its tokens in order and
            // stops at the first failure.
            switch(alt277)
            {
            case 1 :
                {
                    // Each `Match` is followed by a check of `failed`, so a mismatch stops the
                    // rule at once and no later tokens of this alternative are consumed.
                    Match(input,2150,FOLLOW_2150_in_aggregateOption8946, PHRASE_FOLLOW_2150_in_aggregateOption8946); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption8948, PHRASE_FOLLOW_98_in_aggregateOption8948); if (failed) return ;

                    // The follow set is pushed before the sub-rule call and
                    // `followingStackPointer_` is decremented after it. The decrement comes before
                    // the `failed` check, so the stack stays balanced even when `schemaObjectName`
                    // fails.
                    PushFollow(FOLLOW_schemaObjectName_in_aggregateOption8950);
                    schemaObjectName();
                    // After the sub-rule returns, `EmanateFollowTokens` is called with the same
                    // follow set that was pushed, paired with its phrase array.
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption8950, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption8950);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 2 :
                {
                    // Alternative 2 has the same shape as alternative 1, but its value is parsed
                    // by `dataType`, not `schemaObjectName`.
                    Match(input,2203,FOLLOW_2203_in_aggregateOption8955, PHRASE_FOLLOW_2203_in_aggregateOption8955); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption8957, PHRASE_FOLLOW_98_in_aggregateOption8957); if (failed) return ;

                    PushFollow(FOLLOW_dataType_in_aggregateOption8959);
                    dataType();
                    EmanateFollowTokens(-1, FOLLOW_dataType_in_aggregateOption8959, PHRASE_FOLLOW_dataType_in_aggregateOption8959);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 3 :
                {
                    // Alternative 3 takes a bare integer, not a sub-rule, so neither `PushFollow`
                    // nor the stack decrement is needed.
                    Match(input,2180,FOLLOW_2180_in_aggregateOption8964, PHRASE_FOLLOW_2180_in_aggregateOption8964); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption8966, PHRASE_FOLLOW_98_in_aggregateOption8966); if (failed) return ;

                    // Token type 9 is matched with the IntegerDecimalNumber follow sets;
                    // alternative 13 matches it the same way.
                    Match(input, 9, FOLLOW_IntegerDecimalNumber_in_aggregateOption8968, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption8968); if (failed) return ;

                }
                break;
            case 4 :
                {
                    Match(input,976,FOLLOW_976_in_aggregateOption8973, PHRASE_FOLLOW_976_in_aggregateOption8973); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption8975, PHRASE_FOLLOW_98_in_aggregateOption8975); if (failed) return ;

                    PushFollow(FOLLOW_schemaObjectName_in_aggregateOption8977);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption8977, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption8977);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 5 :
                {
                    // Alternative 5 is one keyword with no token 98 and no value; alternatives 15
                    // and 19 have the same one-token form.
                    Match(input,977,FOLLOW_977_in_aggregateOption8982, PHRASE_FOLLOW_977_in_aggregateOption8982); if (failed) return ;

                }
                break;
            case 6 :
                {
                    // Alternatives 6, 7, 8, 10, 11, 14 and 17 share alternative 1's pattern of
                    // keyword, token 98, then `schemaObjectName`; only the keyword differs.
                    Match(input,620,FOLLOW_620_in_aggregateOption8987, PHRASE_FOLLOW_620_in_aggregateOption8987); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption8989, PHRASE_FOLLOW_98_in_aggregateOption8989); if (failed) return ;

                    PushFollow(FOLLOW_schemaObjectName_in_aggregateOption8991);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption8991, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption8991);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 7 :
                {
                    Match(input,2133,FOLLOW_2133_in_aggregateOption8996, PHRASE_FOLLOW_2133_in_aggregateOption8996); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption8998, PHRASE_FOLLOW_98_in_aggregateOption8998); if (failed) return ;

                    PushFollow(FOLLOW_schemaObjectName_in_aggregateOption9000);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption9000, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption9000);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 8 :
                {
                    Match(input,794,FOLLOW_794_in_aggregateOption9005, PHRASE_FOLLOW_794_in_aggregateOption9005); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption9007, PHRASE_FOLLOW_98_in_aggregateOption9007); if (failed) return ;

                    PushFollow(FOLLOW_schemaObjectName_in_aggregateOption9009);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption9009, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption9009);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 9 :
                {
                    // Repeats the range test from the dispatch switch. When the test passes,
                    // `EmanateFollowTokens(1, ...)` and `NextToken` consume the token without
                    // going through `Match`. For that reason `errorRecovery` and `failed` are
                    // reset by hand right after.
                    if ( (input.LA(1) >= 1310 && input.LA(1) <= 1312) )
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_aggregateOption9014, PHRASE_FOLLOW_set_in_aggregateOption9014);
                        NextToken(CHECK_ARRAY_425);
                        errorRecovery=false;failed=false;
                    }
                    else 
                    {
                        // When the range test fails, a `MismatchedSetException` is built and
                        // processed in place, and the rule returns before token 98 is examined.
                        MismatchedSetException ex = new MismatchedSetException(null,input);
                        ProcessSyntaxError(ex);
                        return ;}

                    Match(input,98,FOLLOW_98_in_aggregateOption9026, PHRASE_FOLLOW_98_in_aggregateOption9026); if (failed) return ;

                    // The value after token 98 in alternative 9 must be a string constant, as it
                    // must in alternative 16.
                    PushFollow(FOLLOW_stringConstant_in_aggregateOption9028);
                    stringConstant();
                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_aggregateOption9028, PHRASE_FOLLOW_stringConstant_in_aggregateOption9028);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 10 :
                {
                    // Alternatives 10 and 11 expect a schema object name, while 12 expects a data
                    // type and 13 an integer; keep the sub-rule matched to its keyword when
                    // editing.
                    Match(input,1746,FOLLOW_1746_in_aggregateOption9033, PHRASE_FOLLOW_1746_in_aggregateOption9033); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption9035, PHRASE_FOLLOW_98_in_aggregateOption9035); if (failed) return ;

                    PushFollow(FOLLOW_schemaObjectName_in_aggregateOption9037);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption9037, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption9037);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 11 :
                {
                    Match(input,1733,FOLLOW_1733_in_aggregateOption9042, PHRASE_FOLLOW_1733_in_aggregateOption9042); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption9044, PHRASE_FOLLOW_98_in_aggregateOption9044); if (failed) return ;

                    PushFollow(FOLLOW_schemaObjectName_in_aggregateOption9046);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption9046, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption9046);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 12 :
                {
                    Match(input,1748,FOLLOW_1748_in_aggregateOption9051, PHRASE_FOLLOW_1748_in_aggregateOption9051); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption9053, PHRASE_FOLLOW_98_in_aggregateOption9053); if (failed) return ;

                    PushFollow(FOLLOW_dataType_in_aggregateOption9055);
                    dataType();
                    EmanateFollowTokens(-1, FOLLOW_dataType_in_aggregateOption9055, PHRASE_FOLLOW_dataType_in_aggregateOption9055);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 13 :
                {
                    Match(input,1747,FOLLOW_1747_in_aggregateOption9060, PHRASE_FOLLOW_1747_in_aggregateOption9060); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption9062, PHRASE_FOLLOW_98_in_aggregateOption9062); if (failed) return ;

                    Match(input, 9, FOLLOW_IntegerDecimalNumber_in_aggregateOption9064, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption9064); if (failed) return ;

                }
                break;
            case 14 :
                {
                    Match(input,1718,FOLLOW_1718_in_aggregateOption9069, PHRASE_FOLLOW_1718_in_aggregateOption9069); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption9071, PHRASE_FOLLOW_98_in_aggregateOption9071); if (failed) return ;

                    PushFollow(FOLLOW_schemaObjectName_in_aggregateOption9073);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption9073, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption9073);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 15 :
                {
                    Match(input,1719,FOLLOW_1719_in_aggregateOption9078, PHRASE_FOLLOW_1719_in_aggregateOption9078); if (failed) return ;

                }
                break;
            case 16 :
                {
                    Match(input,1728,FOLLOW_1728_in_aggregateOption9083, PHRASE_FOLLOW_1728_in_aggregateOption9083); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption9085, PHRASE_FOLLOW_98_in_aggregateOption9085); if (failed) return ;

                    PushFollow(FOLLOW_stringConstant_in_aggregateOption9087);
                    stringConstant();
                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_aggregateOption9087, PHRASE_FOLLOW_stringConstant_in_aggregateOption9087);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 17 :
                {
                    Match(input,2167,FOLLOW_2167_in_aggregateOption9092, PHRASE_FOLLOW_2167_in_aggregateOption9092); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption9094, PHRASE_FOLLOW_98_in_aggregateOption9094); if (failed) return ;

                    PushFollow(FOLLOW_schemaObjectName_in_aggregateOption9096);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateOption9096, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption9096);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 18 :
                {
                    Match(input,1859,FOLLOW_1859_in_aggregateOption9101, PHRASE_FOLLOW_1859_in_aggregateOption9101); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption9103, PHRASE_FOLLOW_98_in_aggregateOption9103); if (failed) return ;

                    // Alternative 18 restricts its value to the three tokens `parallelType`
                    // accepts, not a general name or type.
                    PushFollow(FOLLOW_parallelType_in_aggregateOption9105);
                    parallelType();
                    EmanateFollowTokens(-1, FOLLOW_parallelType_in_aggregateOption9105, PHRASE_FOLLOW_parallelType_in_aggregateOption9105);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;
            case 19 :
                {
                    Match(input,1243,FOLLOW_1243_in_aggregateOption9110, PHRASE_FOLLOW_1243_in_aggregateOption9110); if (failed) return ;

                }
                break;
            case 20 :
                {
                    // Alternative 20 is the last one; like alternatives 2 and 12 it parses its
                    // value with `dataType`.
                    Match(input,275,FOLLOW_275_in_aggregateOption9115, PHRASE_FOLLOW_275_in_aggregateOption9115); if (failed) return ;

                    Match(input,98,FOLLOW_98_in_aggregateOption9117, PHRASE_FOLLOW_98_in_aggregateOption9117); if (failed) return ;

                    PushFollow(FOLLOW_dataType_in_aggregateOption9119);
                    dataType();
                    EmanateFollowTokens(-1, FOLLOW_dataType_in_aggregateOption9119, PHRASE_FOLLOW_dataType_in_aggregateOption9119);
                    followingStackPointer_--;
                    if (failed) return ;

                }
                break;

            }
        }
        catch (RecognitionException re)
        {ReportError(re); Recover(input,re);
        }
        finally 
          	{
               	// The cleanup has its own try, so a `SourceChangedException` raised while clearing
               	// is swallowed and cannot escape the finally block.
               	try
                {
                	// `synpredHelper` is cleared only for the outermost pass (backtracking 0) in
                	// Full recovery mode; speculative passes leave it intact.
                	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                  	{
                     	synpredHelper.Clear(backtracking);
                  	}
                }
                catch (Devart.Shell.SourceChangedException) {}
        }
        // The method returns no value; callers learn the outcome from `failed` and from the errors
        // already passed to `ProcessSyntaxError`.
        return ;
    }

    /// <summary>
    /// Accepts exactly one token, which must be of type 2086, 2111 or 2348; unlike
    /// `aggregateOption`, no follow-token call is made before the test.
    /// </summary>
    public void parallelType() 
    {
        try
        {	
                {
                    // The three accepted types are not contiguous, so each one is compared on its
                    // own rather than as a range.
                    if ( input.LA(1) == 2086 || input.LA(1) == 2111 || input.LA(1) == 2348 ) 
                    {
                        // The set is consumed with `EmanateFollowTokens(1, ...)` and `NextToken`
                        // rather than `Match`, so `errorRecovery` and `failed` are cleared by hand
                        // afterwards.
                        EmanateFollowTokens(1, FOLLOW_set_in_parallelType0, PHRASE_FOLLOW_set_in_parallelType0);
                        NextToken(CHECK_ARRAY_426);
                        errorRecovery=false;failed=false;
                    }
                    else 
                    {
                        // Any other token produces a `MismatchedSetException`, which is processed
                        // at once; the rule returns with nothing consumed.
                        MismatchedSetException ex = new MismatchedSetException(null,input);
                        ProcessSyntaxError(ex);
                        return ;}

                }
        }
        catch (RecognitionException re)
        {ReportError(re); Recover(input,re);
        }
        finally 
          	{
               	try
                {
                	// Uses the same cleanup condition as the other rules, so a speculative call
                	// leaves `synpredHelper` untouched.
                	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                  	{
                     	synpredHelper.Clear(backtracking);
                  	}
                }
                catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Expects token 708, a Declaration token, then the option list; the Declaration token's text
    /// is passed on before the options are parsed.
    /// </summary>
    public void createDatabaseStatement() 
    {
        // Kept outside the try block so it is still in scope after `Match` has consumed the token.
        IToken dbNmIdToken = null;
        try
        {    
            {
                Match(input,708,FOLLOW_708_in_createDatabaseStatement9151, PHRASE_FOLLOW_708_in_createDatabaseStatement9151); if (failed) return ;

                // Captured with `LT(1)` before `Match` moves past it; once consumed, the token
                // would no longer be at position 1.
                dbNmIdToken = input.LT(1);
                Match(input, Declaration, FOLLOW_Declaration_in_createDatabaseStatement9157, PHRASE_FOLLOW_Declaration_in_createDatabaseStatement9157); if (failed) return ;

                // Runs only when not backtracking, so a speculative attempt at this rule never
                // reaches the `Do` call.
                if (backtracking == 0) 
                {
                    // Receives the declaration's text, or null if no token was captured, together
                    // with the constant 458761 and `DeclarationType.Database`.
                    Do(458761,dbNmIdToken!=null?dbNmIdToken.Text:null, Devart.DbForge.DeclarationRepository.DeclarationType.Database);
                }

                // `databaseOptions` may match zero options, so a statement that ends right after
                // the name still parses.
                PushFollow(FOLLOW_databaseOptions_in_createDatabaseStatement9165);
                databaseOptions();
                EmanateFollowTokens(-1, FOLLOW_databaseOptions_in_createDatabaseStatement9165, PHRASE_FOLLOW_databaseOptions_in_createDatabaseStatement9165);
                followingStackPointer_--;
                if (failed) return ;

            }

        }
        catch (RecognitionException re)
        {ReportError(re); Recover(input,re);
        }
        finally 
          	{
               	try
                {
                	// This cleanup matches the other three rules: the outermost pass in Full
                	// recovery mode clears `synpredHelper`, and errors from the clear are
                	// swallowed.
                	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                  	{
                     	synpredHelper.Clear(backtracking);
                  	}
                }
                catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }

    /// <summary>
    /// Decides between two forms by the first token. A leading 2395 must be followed by at least
    /// one `databaseOption`. Otherwise zero or more options follow directly.
    /// </summary>
    public void databaseOptions() 
    {
        try
        {    
            // Defaults to the plain form; the test below either keeps it, switches to 1, or
            // reports an error and returns.
            int alt280 = 2;
            int LA280_0 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_427), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_169));

            // Token 2395 selects alternative 1. Alternative 2 takes end of input (-1),
            // `StatementDelimiter`, or any token that can start an option (147, 639, 874, 1592,
            // 1659, 1660, 1856, 2232, 2236). For example, a `StatementDelimiter` right after the
            // name selects alternative 2 with zero options.
            if ( LA280_0 == 2395 )
            {
                alt280 = 1;
            }
            else if ( LA280_0 == -1 || LA280_0 == StatementDelimiter || LA280_0 == 147 || LA280_0 == 639 || LA280_0 == 874 || LA280_0 == 1592 || (LA280_0 >= 1659 && LA280_0 <= 1660) || LA280_0 == 1856 || LA280_0 == 2232 || LA280_0 == 2236 )
            {
                alt280 = 2;
            }
            else
            {
                // Any other first token fails decision 280 at state 0 and is processed without
                // being thrown, the same way as in `aggregateOption`.
                NoViableAltException nvae = new NoViableAltException("", 280, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
              
            switch(alt280)
            {
            case 1 :
                {
                    Match(input,2395,FOLLOW_2395_in_databaseOptions9176, PHRASE_FOLLOW_2395_in_databaseOptions9176); if (failed) return ;

                    // Counts the options matched after token 2395, so the loop can tell an empty
                    // list from a finished one.
                    int cnt278 = 0;
                    for (;;) 
                    {
                        int alt278 = 2;
                        int LA278_208 = input.LA(1);
                        EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_428), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_170));

                        // The option-start set is the same one used to choose alternative 2, so
                        // both loops stop at the same tokens.
                        if ( LA278_208 == 147 || LA278_208 == 639 || LA278_208 == 874 || LA278_208 == 1592 || (LA278_208 >= 1659 && LA278_208 <= 1660) || LA278_208 == 1856 || LA278_208 == 2232 || LA278_208 == 2236 ) 
                        {
                            alt278 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt278 == 1)
                        {
                            PushFollow(FOLLOW_databaseOption_in_databaseOptions9178);
                            databaseOption();
                            EmanateFollowTokens(-1, FOLLOW_databaseOption_in_databaseOptions9178, PHRASE_FOLLOW_databaseOption_in_databaseOptions9178);
                            followingStackPointer_--;
                            if (failed) return ;
                        }
                        else
                        {
                            // Leaving is allowed once at least one option has been matched. With
                            // zero options, a speculative pass just sets `failed`. Otherwise an
                            // `EarlyExitException` for decision 278 is processed. For example,
                            // 2395 followed directly by `StatementDelimiter` gives `cnt278` equal
                            // to 0 and takes the error path.
                            if (cnt278 >= 1) break;
                            if (backtracking > 0) {failed = true; return ;}
                            EarlyExitException eee =
                                new EarlyExitException(278, input);
                            ProcessSyntaxError(eee);
                            return ;
                        }
                        // The counter is increased only after `databaseOption` returns without
                        // `failed`, so a failed option never counts toward the required one.
                        cnt278++;
                    }

                }
                break;
            case 2 :
                {
                    // Alternative 2 has no minimum, so no counter is kept and the loop simply
                    // exits at the first token outside the option-start set.
                    for (;;) 
                    {
                        int alt279 = 2;
                        int LA279_209 = input.LA(1);
                        EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_429), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_171));

                        if ( LA279_209 == 147 || LA279_209 == 639 || LA279_209 == 874 || LA279_209 == 1592 || (LA279_209 >= 1659 && LA279_209 <= 1660) || LA279_209 == 1856 || LA279_209 == 2232 || LA279_209 == 2236 ) 
                        {
                            alt279 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        // Stopping here is never an error; a `StatementDelimiter` or end of input
                        // ends the list after any number of options, including none.
                        if (alt279 != 1) break;

                        // As in the other loop, the follow set is pushed before each
                        // `databaseOption` call and popped before `failed` is checked.
                        PushFollow(FOLLOW_databaseOption_in_databaseOptions9184);
                        databaseOption();
                        EmanateFollowTokens(-1, FOLLOW_databaseOption_in_databaseOptions9184, PHRASE_FOLLOW_databaseOption_in_databaseOptions9184);
                        followingStackPointer_--;
                        if (failed) return ;
                    }

                }
                break;

            }
        }
        catch (RecognitionException re)
        {ReportError(re); Recover(input,re);
        }
        finally 
          	{
               	try
                {
                	// The shared cleanup runs here too, after either loop ends or after an error
                	// returned early.
                	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
                  	{
                     	synpredHelper.Clear(backtracking);
                  	}
                }
                catch (Devart.Shell.SourceChangedException) {}
        }
        return ;
    }
}
