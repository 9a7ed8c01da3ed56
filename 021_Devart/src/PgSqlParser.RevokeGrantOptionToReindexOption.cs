/*
 * Rule methods of the PgSqlParser partial class that check token sequences by numeric token type,
 * reading from the shared token stream input. Each rule peeks ahead with input.LA, picks an
 * alternative, consumes terminals with Match and nested constructs by calling other rule methods.
 * Every nested call sits between PushFollow and a decrement of followingStackPointer_, so the
 * follow stack stays balanced. Before each decision the rules call EmanateFollowTokens, passing
 * null arrays when suppressEmanateTokens is set. Syntax errors go to ProcessSyntaxError or are
 * caught and recovered, and each rule ends by clearing synpredHelper when not backtracking under
 * full recovery. reindexStatement calls reindexOptions, which calls reindexOption.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.LanguageService;

public partial class PgSqlParser  : PgSqlParserBase
{
    /// <summary>
    /// Picks one of five alternatives by looking up to three tokens ahead, then consumes that
    /// alternative's tokens and nested rules. Nothing is returned: the outcome shows only in
    /// consumed input, the failed flag and any reported syntax error.
    /// </summary>
    public void revokeGrantOption() // throws RecognitionException [1]
    {   
        try
        {
            // The starting value 5 is overwritten on every path that reaches the switch, because
            // each branch of the decision below either assigns alt230 or returns.
            int alt230 = 5;
            // The first argument of EmanateFollowTokens goes with the depth being examined: -1
            // while the first token is checked, 1 when the second is peeked and 2 for the third.
            // ConfirmLookAheadTokens in the error branches uses the same numbering.
            EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_870, true, suppressEmanateTokens ? null : PHRASE_ARRAY_335);
            
            // The first token alone settles alternatives 4 (eight token types) and 5 (927). Token
            // 146 can start either alternative 1 or 2, and 1318, 2041, 2127 or 2352 can start
            // either 3 or 4, so those cases need deeper lookahead.
            int LA230_0 = input.LA(1);
            if ( (LA230_0 == 146))
            {
                // This call is made before the second token is read, so it comes ahead of the
                // LA(2) check in this branch, unlike the 1318 group branch where the read comes
                // first.
                EmanateFollowTokens (1, suppressEmanateTokens ? null : CHECK_ARRAY_871, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                int LA230_1 = input.LA(2);
                // Trace: 146 75 chooses alternative 2, 146 1833 chooses alternative 1, and 146
                // 2003 is still ambiguous because 2003 is optional in both alternatives.
                if ( (LA230_1 == 75))
                {
                    alt230 = 2;
                }
                else if ( (LA230_1 == 1833))
                {
                    alt230 = 1;
                }
                else if ( (LA230_1 == 2003))
                {
                    // With 2003 in second place the third token decides: 146 2003 1833 gives
                    // alternative 1 and 146 2003 75 gives alternative 2.
                    int LA230_4 = input.LA(3);
                    
                    EmanateFollowTokens (2, suppressEmanateTokens ? null : CHECK_ARRAY_872, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                    if ( (LA230_4 == 1833))
                    {
                        alt230 = 1;
                    }
                    else if ( (LA230_4 == 75))
                    {
                        alt230 = 2;
                    }
                    else 
                    {
                        // No alternative fits, so the exception is built with decision 601 and
                        // state 5 and passed to ProcessSyntaxError instead of being thrown. The
                        // catch block below is therefore skipped. The method returns at once,
                        // while the finally block still runs its synpredHelper cleanup.
                        NoViableAltException nvae_d230s4 =
                            new NoViableAltException("", 601, 5, input);
                        
                        // Depth 2 is passed because three tokens were examined before the mismatch
                        // was found.
                        ConfirmLookAheadTokens(2,false);
                        ProcessSyntaxError(nvae_d230s4);
                        return ;
                    }
                }
                else 
                {
                    // Reached when 146 is followed by anything other than 75, 1833 or 2003. It is
                    // reported as state 1 at depth 1 and handled without throwing, like the other
                    // error branches.
                    NoViableAltException nvae_d230s1 =
                        new NoViableAltException("", 601, 1, input);
                    
                    ConfirmLookAheadTokens(1,false);
                    ProcessSyntaxError(nvae_d230s1);
                    
                    return ;
                }
            }
            else if ( (LA230_0 == 1318 || LA230_0 == 2041 || LA230_0 == 2127 || LA230_0 == 2352))
            {
                // The second token splits the group: 75 gives alternative 3, while 79 or 1833
                // gives alternative 4. For example, 2041 79 chooses alternative 4.
                int LA230_2 = input.LA(2);
                
                EmanateFollowTokens (1, suppressEmanateTokens ? null : CHECK_ARRAY_873, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                if ( (LA230_2 == 75))
                {
                    alt230 = 3;
                }
                else if ( (LA230_2 == 79 || LA230_2 == 1833))
                {
                    alt230 = 4;
                }
                else 
                {
                    // The second token after the 1318 group was neither 75, 79 nor 1833. It is
                    // reported as state 2 at depth 1.
                    NoViableAltException nvae_d230s2 =
                        new NoViableAltException("", 601, 2, input);
                    
                    ConfirmLookAheadTokens(1,false);
                    ProcessSyntaxError(nvae_d230s2);
                    
                    return ;
                }
            }
            else if ( (LA230_0 == 638 || LA230_0 == 669 || LA230_0 == 782 || LA230_0 == 2235 || LA230_0 == 2237 || LA230_0 == 2291 || LA230_0 == 2299 || LA230_0 == 2357))
            {
                // These eight first tokens can only start a privilege list, so no further
                // lookahead is needed.
                alt230 = 4;
            }
            else if ( (LA230_0 == 927))
            {
                alt230 = 5;
            }
            else 
            {
                // The first token starts no alternative. The error is state 0 at depth -1 and goes
                // to ProcessSyntaxError without throwing, so nothing is consumed.
                NoViableAltException nvae_d230s0 =
                    new NoViableAltException("", 601, 0, input);
                
                ConfirmLookAheadTokens(-1,false);
                ProcessSyntaxError(nvae_d230s0);
                
                return ;
            }
            // input.LA only peeks, so each case must consume from the start. Alternatives 1 and 2
            // match 146 and the optional 2003 again, even though the decision already inspected
            // them.
            switch (alt230) 
            {
                case 1 :
                    // PgSqlParser.g:1253:21: 146 ( 2003 )? 1833 ( grantTarget | grantTargetFunction )
                    {
                        // After each Match the rule checks failed and returns on the first
                        // mismatch signalled through that flag, leaving the remaining tokens
                        // unconsumed.
                        Match(input,146,FOLLOW_146_in_revokeGrantOption15121, PHRASE_FOLLOW_146_in_revokeGrantOption15121); if (failed) return ;
                        int alt232 = 2;
                        int LA232_0 = input.LA(1);
                        
                        EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_874, true, suppressEmanateTokens ? null : PHRASE_ARRAY_336);
                        
                        // When 2003 is absent, alt232 stays 2 and parsing moves on to 1833. Under
                        // Full recovery mode ConfirmLookAheadTokens(-1, true) is also called;
                        // otherwise nothing else happens.
                        if ( (LA232_0 == 2003))
                        {
                            alt232 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
                        if (alt232 == 1)
                        {
                            // PgSqlParser.g:1253:36: 2003
                            {
                                Match(input,2003,FOLLOW_2003_in_revokeGrantOption15123, PHRASE_FOLLOW_2003_in_revokeGrantOption15123); if (failed) return ;
                            
                            }
                        
                        }
                        
                        Match(input,1833,FOLLOW_1833_in_revokeGrantOption15126, PHRASE_FOLLOW_1833_in_revokeGrantOption15126); if (failed) return ;
                        int alt233 = 2;
                        
                        EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_875, true, suppressEmanateTokens ? null : PHRASE_ARRAY_337);
                        
                        // The first token type for this decision comes from CheckIdentifier with
                        // two check arrays instead of input.LA(1). The result is then compared
                        // against token types like any lookahead value.
                        int LA233_0 = CheckIdentifier(1, CHECK_ARRAY_876, CHECK_ARRAY_877);
                        
                        // Twelve token types lead straight to grantTarget, and 1084, 2005 or 2099
                        // lead to grantTargetFunction. Token 146 appears in both and needs the
                        // following token.
                        if ( (LA233_0 == 16 || LA233_0 == 75 || LA233_0 == 708 || LA233_0 == 837 || LA233_0 == 1073 || LA233_0 == 1652 || LA233_0 == 1654 || LA233_0 == 2114 || LA233_0 == 2129 || LA233_0 == 2225 || LA233_0 == 2232 || LA233_0 == 2324))
                        {
                            alt233 = 1;
                        }
                        else if ( (LA233_0 == 146))
                        {
                            // After 146, a second token of 1086, 2006 or 2100 selects
                            // grantTargetFunction, and 2131 or 2230 selects grantTarget. These
                            // sets differ from the single-token sets tested above. For example,
                            // 146 2131 parses grantTarget.
                            int LA233_2 = input.LA(2);
                            
                            EmanateFollowTokens (1, suppressEmanateTokens ? null : CHECK_ARRAY_878, true, suppressEmanateTokens ? null : PHRASE_ARRAY_338);
                            
                            if ( (LA233_2 == 1086 || LA233_2 == 2006 || LA233_2 == 2100))
                            {
                                alt233 = 2;
                            }
                            else if ( (LA233_2 == 2131 || LA233_2 == 2230))
                            {
                                alt233 = 1;
                            }
                            else 
                            {
                                // Token 146 followed by a token outside both sets is reported as
                                // decision 595, state 2, and the rule returns without consuming
                                // it.
                                NoViableAltException nvae_d233s2 =
                                    new NoViableAltException("", 595, 2, input);
                                
                                ConfirmLookAheadTokens(1,false);
                                ProcessSyntaxError(nvae_d233s2);
                                
                                return ;
                            }
                        }
                        else if ( (LA233_0 == 1084 || LA233_0 == 2005 || LA233_0 == 2099))
                        {
                            alt233 = 2;
                        }
                        else 
                        {
                            // Here the CheckIdentifier result matched none of the expected types.
                            // It is reported as decision 595, state 0, at depth -1.
                            NoViableAltException nvae_d233s0 =
                                new NoViableAltException("", 595, 0, input);
                            
                            ConfirmLookAheadTokens(-1,false);
                            ProcessSyntaxError(nvae_d233s0);
                            
                            return ;
                        }
                        switch (alt233) 
                        {
                            case 1 :
                                // PgSqlParser.g:1254:14: grantTarget
                                {
                                    // PushFollow before a nested rule pairs with the
                                    // followingStackPointer_ decrement after it. The decrement
                                    // comes before the failed check, so the follow stack is popped
                                    // even when the nested rule failed. In between,
                                    // EmanateFollowTokens receives the same follow set that was
                                    // pushed.
                                    PushFollow(FOLLOW_grantTarget_in_revokeGrantOption15129);
                                    grantTarget();
                                    EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption15129, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption15129);
                                    followingStackPointer_--;
                                    if (failed) return ;
                                
                                }
                                break;
                            case 2 :
                                // PgSqlParser.g:1254:28: grantTargetFunction
                                {
                                    PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption15133);
                                    grantTargetFunction();
                                    EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption15133, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption15133);
                                    followingStackPointer_--;
                                    if (failed) return ;
                                
                                }
                                break;
                        
                        }
                        
                    }
                    break;
                case 2 :
                    // PgSqlParser.g:1256:21: 146 ( 2003 )? columnList 1833 ( 2225 )? schemaObjects
                    {
                        Match(input,146,FOLLOW_146_in_revokeGrantOption15139, PHRASE_FOLLOW_146_in_revokeGrantOption15139); if (failed) return ;
                        int alt234 = 2;
                        int LA234_0 = input.LA(1);
                        
                        EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_879, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        
                        if ( (LA234_0 == 2003))
                        {
                            alt234 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
                        if (alt234 == 1)
                        {
                            // PgSqlParser.g:1256:36: 2003
                            {
                                Match(input,2003,FOLLOW_2003_in_revokeGrantOption15141, PHRASE_FOLLOW_2003_in_revokeGrantOption15141); if (failed) return ;
                            
                            }
                        
                        }
                        
                        // The decision picked this alternative because 75 appeared where
                        // alternative 1 expects 1833. No Match here consumes that 75, so it is
                        // left to columnList.
                        PushFollow(FOLLOW_columnList_in_revokeGrantOption15144);
                        columnList();
                        EmanateFollowTokens(-1, FOLLOW_columnList_in_revokeGrantOption15144, PHRASE_FOLLOW_columnList_in_revokeGrantOption15144);
                        followingStackPointer_--;
                        if (failed) return ;
                        Match(input,1833,FOLLOW_1833_in_revokeGrantOption15146, PHRASE_FOLLOW_1833_in_revokeGrantOption15146); if (failed) return ;
                        int alt235 = 2;
                        int LA235_0 = input.LA(1);
                        
                        // Decides the optional 2225 that comes before schemaObjects. If any other
                        // token is next, schemaObjects is entered directly and must accept it.
                        EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_880, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        
                        if ( (LA235_0 == 2225))
                        {
                            alt235 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
                        if (alt235 == 1)
                        {
                            // PgSqlParser.g:1257:32: 2225
                            {
                                Match(input,2225,FOLLOW_2225_in_revokeGrantOption15148, PHRASE_FOLLOW_2225_in_revokeGrantOption15148); if (failed) return ;
                            
                            }
                        
                        }
                        
                        PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption15151);
                        schemaObjects();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption15151, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption15151);
                        followingStackPointer_--;
                        if (failed) return ;
                    
                    }
                    break;
                case 3 :
                    // PgSqlParser.g:1258:21: columnPrivilege ( 79 columnPrivilege )* 1833 ( 2225 )? schemaObjects
                    {
                        // The decision saw 75 as the second token here. Nothing in this method
                        // matches 75, so columnPrivilege has to consume it.
                        PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption15156);
                        columnPrivilege();
                        EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption15156, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption15156);
                        followingStackPointer_--;
                        if (failed) return ;
                        // Each pass peeks one token. On 79 it consumes the separator and one more
                        // columnPrivilege; on anything else it breaks, and 1833 must follow. For
                        // example, p 79 p 79 p 1833 makes three columnPrivilege calls. The loop
                        // has no count limit and ends only on a non-79 token or a failed return.
                        do 
                        {
                            int alt236 = 2;
                            int LA236_0 = input.LA(1);
                            
                            EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_881, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            
                            if ( (LA236_0 == 79))
                            {
                                alt236 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
                            if (alt236 == 1)
                            {
                                // PgSqlParser.g:1258:37: 79 columnPrivilege
                                {
                                    Match(input,79,FOLLOW_79_in_revokeGrantOption15159, PHRASE_FOLLOW_79_in_revokeGrantOption15159); if (failed) return ;
                                    PushFollow(FOLLOW_columnPrivilege_in_revokeGrantOption15161);
                                    columnPrivilege();
                                    EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_revokeGrantOption15161, PHRASE_FOLLOW_columnPrivilege_in_revokeGrantOption15161);
                                    followingStackPointer_--;
                                    if (failed) return ;
                                
                                }
                            }
                            else
                            {
                                break;
                            }
                        } while (true);
                        
                        // If the list ends on a token other than 1833, this is where the mismatch
                        // appears.
                        Match(input,1833,FOLLOW_1833_in_revokeGrantOption15165, PHRASE_FOLLOW_1833_in_revokeGrantOption15165); if (failed) return ;
                        int alt237 = 2;
                        int LA237_0 = input.LA(1);
                        
                        EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_882, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        
                        if ( (LA237_0 == 2225))
                        {
                            alt237 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
                        if (alt237 == 1)
                        {
                            // PgSqlParser.g:1259:32: 2225
                            {
                                Match(input,2225,FOLLOW_2225_in_revokeGrantOption15167, PHRASE_FOLLOW_2225_in_revokeGrantOption15167); if (failed) return ;
                            
                            }
                        
                        }
                        
                        PushFollow(FOLLOW_schemaObjects_in_revokeGrantOption15170);
                        schemaObjects();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_revokeGrantOption15170, PHRASE_FOLLOW_schemaObjects_in_revokeGrantOption15170);
                        followingStackPointer_--;
                        if (failed) return ;
                    
                    }
                    break;
                case 4 :
                    // PgSqlParser.g:1260:21: privilege ( 79 privilege )* 1833 grantTarget
                    {
                        // Same list shape as alternative 3 but with privilege. It ends in
                        // grantTarget instead of an optional 2225 and schemaObjects.
                        PushFollow(FOLLOW_privilege_in_revokeGrantOption15175);
                        privilege();
                        EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption15175, PHRASE_FOLLOW_privilege_in_revokeGrantOption15175);
                        followingStackPointer_--;
                        if (failed) return ;
                        // Loops over further privilege entries separated by 79. The first token
                        // that is not 79 ends the list, and that token must then be 1833.
                        do 
                        {
                            int alt238 = 2;
                            int LA238_0 = input.LA(1);
                            
                            EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_883, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            
                            if ( (LA238_0 == 79))
                            {
                                alt238 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
                            if (alt238 == 1)
                            {
                                // PgSqlParser.g:1260:32: 79 privilege
                                {
                                    Match(input,79,FOLLOW_79_in_revokeGrantOption15178, PHRASE_FOLLOW_79_in_revokeGrantOption15178); if (failed) return ;
                                    PushFollow(FOLLOW_privilege_in_revokeGrantOption15180);
                                    privilege();
                                    EmanateFollowTokens(-1, FOLLOW_privilege_in_revokeGrantOption15180, PHRASE_FOLLOW_privilege_in_revokeGrantOption15180);
                                    followingStackPointer_--;
                                    if (failed) return ;
                                
                                }
                            }
                            else
                            {
                                break;
                            }
                        } while (true);
                        
                        Match(input,1833,FOLLOW_1833_in_revokeGrantOption15184, PHRASE_FOLLOW_1833_in_revokeGrantOption15184); if (failed) return ;
                        PushFollow(FOLLOW_grantTarget_in_revokeGrantOption15186);
                        grantTarget();
                        EmanateFollowTokens(-1, FOLLOW_grantTarget_in_revokeGrantOption15186, PHRASE_FOLLOW_grantTarget_in_revokeGrantOption15186);
                        followingStackPointer_--;
                        if (failed) return ;
                    
                    }
                    break;
                case 5 :
                    // PgSqlParser.g:1261:21: 927 1833 grantTargetFunction
                    {
                        // Token 927 is followed directly by a required 1833 with no optional
                        // items, and the alternative ends in grantTargetFunction.
                        Match(input,927,FOLLOW_927_in_revokeGrantOption15191, PHRASE_FOLLOW_927_in_revokeGrantOption15191); if (failed) return ;
                        Match(input,1833,FOLLOW_1833_in_revokeGrantOption15193, PHRASE_FOLLOW_1833_in_revokeGrantOption15193); if (failed) return ;
                        PushFollow(FOLLOW_grantTargetFunction_in_revokeGrantOption15195);
                        grantTargetFunction();
                        EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_revokeGrantOption15195, PHRASE_FOLLOW_grantTargetFunction_in_revokeGrantOption15195);
                        followingStackPointer_--;
                        if (failed) return ;
                    
                    }
                    break;
            
            }
        }
        catch (RecognitionException re)
        {
            // Any RecognitionException thrown inside the try is reported and then passed to
            // Recover. The method then returns normally, so the caller carries on parsing.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // Cleanup happens only at backtracking level 0 under Full recovery, so Clear always
            // receives 0 here. A SourceChangedException from it is swallowed, so it never leaves
            // the finally block or replaces an exception already propagating.
            try
            {
                // do for sure before leaving
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
           }
            catch (Devart.Shell.SourceChangedException)
            {
                //Ignore
            }

        }
        return ;
    }

    // $ANTLR start "revokeFromClause"
    // PgSqlParser.g:1272:1: revokeFromClause : 1080 granteeBase ( 79 granteeBase )* ( dropOption )? ;
    public void revokeFromClause() // throws RecognitionException [1]
    {   
        // Requires 1080 and at least one granteeBase. For example, 1080 g 79 g 2084 parses two
        // granteeBase entries and then dropOption.
        try
        {
            // PgSqlParser.g:1273:3: ( 1080 granteeBase ( 79 granteeBase )* ( dropOption )? )
            // PgSqlParser.g:1273:7: 1080 granteeBase ( 79 granteeBase )* ( dropOption )?
            {
                Match(input,1080,FOLLOW_1080_in_revokeFromClause15206, PHRASE_FOLLOW_1080_in_revokeFromClause15206); if (failed) return ;
                PushFollow(FOLLOW_granteeBase_in_revokeFromClause15208);
                granteeBase();
                EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause15208, PHRASE_FOLLOW_granteeBase_in_revokeFromClause15208);
                followingStackPointer_--;
                if (failed) return ;
                // The loop continues while the next token is 79. After each separator exactly one
                // granteeBase is parsed, so a trailing 79 makes granteeBase face whatever comes
                // next.
                do 
                {
                    int alt239 = 2;
                    int LA239_0 = input.LA(1);
                    
                    EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_884, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                    if ( (LA239_0 == 79))
                    {
                        alt239 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
                    if (alt239 == 1)
                    {
                        // PgSqlParser.g:1273:24: 79 granteeBase
                        {
                            Match(input,79,FOLLOW_79_in_revokeFromClause15211, PHRASE_FOLLOW_79_in_revokeFromClause15211); if (failed) return ;
                            PushFollow(FOLLOW_granteeBase_in_revokeFromClause15213);
                            granteeBase();
                            EmanateFollowTokens(-1, FOLLOW_granteeBase_in_revokeFromClause15213, PHRASE_FOLLOW_granteeBase_in_revokeFromClause15213);
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                    }
                    else
                    {
                        break;
                    }
                } while (true);
                
                int alt240 = 2;
                int LA240_0 = input.LA(1);
                
                EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_885, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                // dropOption is attempted only when the next token is 496 or 2084. Any other token
                // ends the rule without an error and is left for the caller.
                if ( (LA240_0 == 496 || LA240_0 == 2084))
                {
                    alt240 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
                if (alt240 == 1)
                {
                    // PgSqlParser.g:1275:9: dropOption
                    {
                        PushFollow(FOLLOW_dropOption_in_revokeFromClause15217);
                        dropOption();
                        EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeFromClause15217, PHRASE_FOLLOW_dropOption_in_revokeFromClause15217);
                        followingStackPointer_--;
                        if (failed) return ;
                    
                    }
                }
            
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
                // do for sure before leaving
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
           }
            catch (Devart.Shell.SourceChangedException)
            {
                //Ignore
            }

        }
        return ;
    }

    // $ANTLR start "reindexStatement"
    // PgSqlParser.g:1278:3: reindexStatement : 2068 ( reindexOptions )? reindexTargetType ;
    public void reindexStatement() // throws RecognitionException [1]
    {   
        try
        {
            // PgSqlParser.g:1279:3: ( 2068 ( reindexOptions )? reindexTargetType )
            // PgSqlParser.g:1279:7: 2068 ( reindexOptions )? reindexTargetType
            {
                // Token 2068 must come first; otherwise the rule stops here once failed is set,
                // and reindexTargetType is never called.
                Match(input,2068,FOLLOW_2068_in_reindexStatement15229, PHRASE_FOLLOW_2068_in_reindexStatement15229); if (failed) return ;
                int alt241 = 2;
                int LA241_0 = input.LA(1);
                
                EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_886, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                
                // reindexOptions is entered only on 75, which is also the first token it matches
                // itself, so the check and the nested rule agree. For example, 2068 75 2379 76
                // parses options before the target type, while 2068 followed by anything else goes
                // straight to reindexTargetType.
                if ( (LA241_0 == 75))
                {
                    alt241 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
                if (alt241 == 1)
                {
                    // PgSqlParser.g:1281:9: reindexOptions
                    {
                        PushFollow(FOLLOW_reindexOptions_in_reindexStatement15231);
                        reindexOptions();
                        EmanateFollowTokens(-1, FOLLOW_reindexOptions_in_reindexStatement15231, PHRASE_FOLLOW_reindexOptions_in_reindexStatement15231);
                        followingStackPointer_--;
                        if (failed) return ;
                    
                    }
                }
                
                // reindexTargetType is required and runs whether or not options were parsed. Its
                // first token is whatever follows 2068 or the closing 76.
                PushFollow(FOLLOW_reindexTargetType_in_reindexStatement15234);
                reindexTargetType();
                EmanateFollowTokens(-1, FOLLOW_reindexTargetType_in_reindexStatement15234, PHRASE_FOLLOW_reindexTargetType_in_reindexStatement15234);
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
                // do for sure before leaving
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
           }
            catch (Devart.Shell.SourceChangedException)
            {
                //Ignore
            }

        }
        return ;
    }

    // $ANTLR start "reindexOptions"
    // PgSqlParser.g:1286:3: reindexOptions : ( ( 75 reindexOption ( 79 reindexOption )* 76 ) );
    public void reindexOptions() // throws RecognitionException [1]
    {   
        try
        {
            // PgSqlParser.g:1287:3: ( ( ( 75 reindexOption ( 79 reindexOption )* 76 ) ) )
            // PgSqlParser.g:1287:7: ( ( 75 reindexOption ( 79 reindexOption )* 76 ) )
            {
                // The list must open with 75 and close with 76. For example, 75 2379 79 2379 76
                // makes two reindexOption calls.
                Match(input,75,FOLLOW_75_in_reindexOptions15245, PHRASE_FOLLOW_75_in_reindexOptions15245); if (failed) return ;
                PushFollow(FOLLOW_reindexOption_in_reindexOptions15247);
                // reindexOption is called once before the loop, so an empty pair 75 76 is not
                // accepted: 76 would reach reindexOption instead of the closing Match.
                reindexOption();
                EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions15247, PHRASE_FOLLOW_reindexOption_in_reindexOptions15247);
                followingStackPointer_--;
                if (failed) return ;
                do 
                {
                    int alt242 = 2;
                    int LA242_0 = input.LA(1);
                    
                    EmanateFollowTokens (-1, suppressEmanateTokens ? null : CHECK_ARRAY_887, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    
                    // A 79 continues the list with another reindexOption. Any other token ends it,
                    // and that token must be the closing 76.
                    if ( (LA242_0 == 79))
                    {
                        alt242 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1,true);
                    if (alt242 == 1)
                    {
                        // PgSqlParser.g:1287:28: 79 reindexOption
                        {
                            Match(input,79,FOLLOW_79_in_reindexOptions15250, PHRASE_FOLLOW_79_in_reindexOptions15250); if (failed) return ;
                            PushFollow(FOLLOW_reindexOption_in_reindexOptions15252);
                            reindexOption();
                            EmanateFollowTokens(-1, FOLLOW_reindexOption_in_reindexOptions15252, PHRASE_FOLLOW_reindexOption_in_reindexOptions15252);
                            followingStackPointer_--;
                            if (failed) return ;
                        
                        }
                    }
                    else
                    {
                        break;
                    }
                } while (true);
                
                // If the loop stops on a token other than 76, the mismatch shows up here, after
                // all options have been consumed.
                Match(input,76,FOLLOW_76_in_reindexOptions15256, PHRASE_FOLLOW_76_in_reindexOptions15256); if (failed) return ;
            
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
                // do for sure before leaving
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
           }
            catch (Devart.Shell.SourceChangedException)
            {
                //Ignore
            }

        }
        return ;
    }

    // $ANTLR start "reindexOption"
    // PgSqlParser.g:1290:3: reindexOption : 2379 ;
    public void reindexOption() // throws RecognitionException [1]
    {   
        try
        {
            // PgSqlParser.g:1291:3: ( 2379 )
            // PgSqlParser.g:1291:7: 2379
            {
                // Each option is exactly the single token 2379, so every list entry in
                // reindexOptions consumes one token.
                Match(input,2379,FOLLOW_2379_in_reindexOption15267, PHRASE_FOLLOW_2379_in_reindexOption15267); if (failed) return ;
            
            }
            
        }
        catch (RecognitionException re)
        {
            // Errors thrown while matching 2379 are reported and recovered here, so reindexOptions
            // continues with its own loop afterwards.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                // do for sure before leaving
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
           }
            catch (Devart.Shell.SourceChangedException)
            {
                //Ignore
            }

        }
        return ;
    }

}
