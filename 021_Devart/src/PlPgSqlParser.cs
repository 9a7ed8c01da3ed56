/*
 * Parses the GET DIAGNOSTICS statement and IF blocks with their ELSIF and ELSE branches, each
 * method matching one grammar rule against the token stream in input and calling the others in
 * grammar order. getDiagnosticsStatement reaches the token-set rules through assignDiagnostic or
 * assignStackedDiagnostic, while ifBlock runs ifCondition, thenBlock, elsifBlock and elseBlock,
 * which lead to branchCodeBlock and branchCodeItem. Every subrule call sits between PushFollow and
 * a decrement of followingStackPointer_, and the shared failed flag is tested after steps so that
 * one failure unwinds the whole chain. Tree nodes, indents and line-break actions are opened
 * before a construct is read and closed only after a successful parse with backtracking at 0.
 * Every rule ends by clearing synpredHelper when backtracking is 0 and the recovery mode is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

public partial class PlPgSqlParser : PgSqlParserBase
{
    // LC: getDiagnosticsStatement
    // PlPgSqlParser.g3:927:14: getDiagnosticsStatement
    public void getDiagnosticsStatement()
    {
        // Opens the node for the whole statement before any token is read; the matching CloseNode
        // runs only at the end of a successful parse with backtracking at 0.
        this.CreateNode(2, false, VisibilityState.Visible); 

        try
        {
            // PlPgSqlParser.g3:928:5: ( K_GET ( K_STACKED )? K_DIAGNOSTICS assignDiagnostic ( COMMA assignDiagnostic )* | K_GET K_CURRENT K_DIAGNOSTICS assignStackedDiagnostic ( COMMA assignStackedDiagnostic )* )
            int alt65 = 2;
            // Both alternatives start with token 1104, so one token of lookahead can't choose and
            // the decision also reads LA(2). Example: 1104 then 2182 selects alternative 2; 1104
            // then 682 or 797 selects alternative 1; 1104 then any other token reports a
            // no-viable-alternative error at decision state 1.
            int LA65_0 = input.LA(1);
            // Runs before the first lookahead test with offset -1; when suppressEmanateTokens is
            // true, both the check array and the phrase array are passed as null.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_36, true, suppressEmanateTokens ? null : PHRASE_ARRAY_10);
            if ((LA65_0 == 1104))
            {
                int LA65_1 = input.LA(2);
                // The same call for the second-token position, with offset 1 and its own arrays.
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_37, true, suppressEmanateTokens ? null : PHRASE_ARRAY_11);
                if ((LA65_1 == 2182))
                {
                    // Alternative 2 is the default value already, and it is set again here; that
                    // branch matches 1104, 2182 and 797 in fixed order with no optional token.
                    alt65 = 2;
                }
                else
                {
                    // Token 682 is the optional token of alternative 1 and 797 the token that must
                    // follow it, so either of them in second place means alternative 1.
                    if ((LA65_1 == 682 || LA65_1 == 797))
                    {
                        alt65 = 1;
                    }
                    else
                    {
                        // The exception is not thrown: it is handed to ProcessSyntaxError and the
                        // method returns before any Match call, with the node opened above still
                        // open.
                        NoViableAltException nvae = new NoViableAltException("", MemoryCapacity, 1, this.input);

                        // The offset passed here is 1 because the second token decided the
                        // failure; the branch below passes -1 because the first token did.
                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
            }
            else
            {
                // The first token is not 1104, so neither alternative can start; decision state 0
                // marks a failure at the first token.
                NoViableAltException nvae = new NoViableAltException("", MemoryCapacity, 0, this.input);

                ConfirmLookAheadTokens(-1, false);

                this.ProcessSyntaxError(nvae);
                return;
            }

            // alt65 can only be 1 or 2 here because every other outcome has already returned.
            switch (alt65) 
            {
              case 1 :
                // Each Match is followed by a failed test, so a mismatch leaves the rule at once
                // and never reaches CloseNode.
                Match(input,1104,FOLLOW_1104_in_getDiagnosticsStatement1095,PHRASE_FOLLOW_1104_in_getDiagnosticsStatement1095); if (failed) return ;
                // PlPgSqlParser.g3:929:4: ( K_STACKED )?
                int alt64 = 2;
                // The optional token is taken only when the next token is 682; otherwise alt64
                // stays 2 and the switch below matches nothing.
                int LA64_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_38, true, suppressEmanateTokens ? null : PHRASE_ARRAY_12);
                if ((LA64_0 == 682))
                {
                    alt64 = 1;
                }
                else
                {
                    // When the optional token is absent, ConfirmLookAheadTokens is called only in
                    // Full recovery mode; other modes skip it.
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }
                switch (alt64) 
                {
                    case 1 :
                        Match(input,682,FOLLOW_682_in_getDiagnosticsStatement1097,PHRASE_FOLLOW_682_in_getDiagnosticsStatement1097); if (failed) return ;
                    break;
                
                }

                // Token 797 is required whether or not 682 was present, so both 1104 797 and 1104
                // 682 797 reach the assignment list.
                Match(input,797,FOLLOW_797_in_getDiagnosticsStatement1100,PHRASE_FOLLOW_797_in_getDiagnosticsStatement1100); if (failed) return ;
                // PlPgSqlParser.g3:931:16: ( assignDiagnostic ( COMMA assignDiagnostic )* )
                // PlPgSqlParser.g3:932:4: assignDiagnostic ( COMMA assignDiagnostic )*
                {
                // The first assignDiagnostic is mandatory; pushing the follow set before it and
                // decrementing followingStackPointer_ after it keeps the follow stack balanced
                // across the nested call.
                PushFollow(FOLLOW_assignDiagnostic_in_getDiagnosticsStatement1102);
                assignDiagnostic();
                EmanateFollowTokens(-1, FOLLOW_assignDiagnostic_in_getDiagnosticsStatement1102, PHRASE_FOLLOW_assignDiagnostic_in_getDiagnosticsStatement1102);
                followingStackPointer_--;
                if (failed) return ;
                // PlPgSqlParser.g3:933:4: ( COMMA assignDiagnostic )*
                bool loop63 = true;
                // Repeats while the next token is 79, consuming one 79 and one more
                // assignDiagnostic per pass. Example: with three assignments the body matches
                // twice, and the third lookahead test finds no 79 and ends the loop.
                do 
                {
                    int alt63 = 2;
                    int LA63_0 = input.LA(1);
                    // The phrase array here is PHRASE_ARRAY_EMPTY, and it is still replaced by
                    // null when suppressEmanateTokens is set.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_39, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA63_0 == 79))
                    {
                        alt63 = 1;
                    }
                    else
                    {
                        // In Full recovery mode the end of the list is confirmed with true, the
                        // same handling used at the optional-token check.
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }
                    switch (alt63) 
                    {
                        case 1 :
                            // PlPgSqlParser.g3:934:5: COMMA assignDiagnostic
                            Match(input,79,FOLLOW_79_in_getDiagnosticsStatement1105,PHRASE_FOLLOW_79_in_getDiagnosticsStatement1105); if (failed) return ;
                            PushFollow(FOLLOW_assignDiagnostic_in_getDiagnosticsStatement1107);
                            // failed is not tested right after this call; the do-while condition
                            // checks !failed, and the test after the loop then returns.
                            assignDiagnostic();
                            EmanateFollowTokens(-1, FOLLOW_assignDiagnostic_in_getDiagnosticsStatement1107, PHRASE_FOLLOW_assignDiagnostic_in_getDiagnosticsStatement1107);
                            followingStackPointer_--;
                        break;
                    
                    default:
                        // Any token other than 79 ends the list without error, and the caller
                        // decides whether that token may follow.
                        loop63 = false;
                        break;
                    }
                } while (loop63 && !failed);
                // Reached either because the next token was not 79 or because a nested call
                // failed; only a failure returns early.
                if (failed) return ;
                }
                break;
              case 2 :
                // Alternative 2 matches its three leading tokens in order and then parses the list
                // with assignStackedDiagnostic, whose value rule accepts a different token set.
                Match(input,1104,FOLLOW_1104_in_getDiagnosticsStatement1114,PHRASE_FOLLOW_1104_in_getDiagnosticsStatement1114); if (failed) return ;
                Match(input,2182,FOLLOW_2182_in_getDiagnosticsStatement1116,PHRASE_FOLLOW_2182_in_getDiagnosticsStatement1116); if (failed) return ;
                Match(input,797,FOLLOW_797_in_getDiagnosticsStatement1118,PHRASE_FOLLOW_797_in_getDiagnosticsStatement1118); if (failed) return ;
                // PlPgSqlParser.g3:937:16: ( assignStackedDiagnostic ( COMMA assignStackedDiagnostic )* )
                // PlPgSqlParser.g3:938:4: assignStackedDiagnostic ( COMMA assignStackedDiagnostic )*
                {
                // The first assignStackedDiagnostic is mandatory, with the same follow-stack
                // bracketing as in alternative 1.
                PushFollow(FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement1120);
                assignStackedDiagnostic();
                EmanateFollowTokens(-1, FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement1120, PHRASE_FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement1120);
                followingStackPointer_--;
                if (failed) return ;
                // PlPgSqlParser.g3:939:4: ( COMMA assignStackedDiagnostic )*
                bool loop66 = true;
                // The same comma loop as in alternative 1, over assignStackedDiagnostic and with
                // CHECK_ARRAY_40 as its check array.
                do 
                {
                    int alt66 = 2;
                    int LA66_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_40, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA66_0 == 79))
                    {
                        alt66 = 1;
                    }
                    else
                    {
                        if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }
                    }
                    switch (alt66) 
                    {
                        case 1 :
                            // PlPgSqlParser.g3:940:5: COMMA assignStackedDiagnostic
                            Match(input,79,FOLLOW_79_in_getDiagnosticsStatement1123,PHRASE_FOLLOW_79_in_getDiagnosticsStatement1123); if (failed) return ;
                            PushFollow(FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement1125);
                            // As in the first list, the failed test after this call is left to the
                            // loop condition and to the test after the loop.
                            assignStackedDiagnostic();
                            EmanateFollowTokens(-1, FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement1125, PHRASE_FOLLOW_assignStackedDiagnostic_in_getDiagnosticsStatement1125);
                            followingStackPointer_--;
                        break;
                    
                    default:
                        loop66 = false;
                        break;
                    }
                } while (loop66 && !failed);
                if (failed) return ;
                }
                break;
            
            }

            // CloseNode runs only outside backtracking, so a speculative parse leaves the node
            // tree unchanged; every failure return above skips it.
            if (backtracking == 0) 
            {
                CloseNode(false);
            }
            return ;
        }
        catch (RecognitionException re)
        {
            // A RecognitionException thrown by Match or a subrule is reported, and Recover moves
            // the input on; the method then reaches the final return without closing its node.
            ReportError(re);
            Recover(input,re); 

        }
        finally 
        {
            // The cleanup is wrapped so that a SourceChangedException raised while clearing is
            // swallowed and can't replace the normal return or an exception already in flight.
            try
            {
                if (backtracking == 0)
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // Clear receives the current backtracking level, which is always 0 inside
                        // this test.
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // catching SourceChangedException
            }
        }
        return ;
    }

    // LC: assignDiagnostic
    // PlPgSqlParser.g3:948:1: assignDiagnostic : schemaObjectName assignmentOperator availableDiagnostics ;
    public void assignDiagnostic()
    {
        // Parses one item as three steps in order (schemaObjectName, assignmentOperator,
        // availableDiagnostics), and a failure after any step returns before the next; unlike
        // getDiagnosticsStatement, this rule opens no node.
        try 
        {
            // PlPgSqlParser.g3:949:5: ( schemaObjectName assignmentOperator availableDiagnostics )
            // PlPgSqlParser.g3:950:4: schemaObjectName assignmentOperator availableDiagnostics
            {
            PushFollow(FOLLOW_schemaObjectName_in_assignDiagnostic1138);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_assignDiagnostic1138, PHRASE_FOLLOW_schemaObjectName_in_assignDiagnostic1138);
            followingStackPointer_--;
            if (failed) return ;
            PushFollow(FOLLOW_assignmentOperator_in_assignDiagnostic1140);
            assignmentOperator();
            EmanateFollowTokens(-1, FOLLOW_assignmentOperator_in_assignDiagnostic1140, PHRASE_FOLLOW_assignmentOperator_in_assignDiagnostic1140);
            followingStackPointer_--;
            if (failed) return ;
            PushFollow(FOLLOW_availableDiagnostics_in_assignDiagnostic1142);
            availableDiagnostics();
            EmanateFollowTokens(-1, FOLLOW_availableDiagnostics_in_assignDiagnostic1142, PHRASE_FOLLOW_availableDiagnostics_in_assignDiagnostic1142);
            followingStackPointer_--;
            if (failed) return ;
            }

            return ;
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
                if (backtracking == 0)
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // catching SourceChangedException
            }
        }
        return ;
    }
    // $ANTLR end "assignDiagnostic"

    // LC: availableDiagnostics
    // PlPgSqlParser.g3:956:1: availableDiagnostics : ( K_ROW_COUNT | K_RESULT_OID | K_PG_ROUTINE_OID );
    public void availableDiagnostics()
    {
        try 
        {
            // PlPgSqlParser.g3:957:5: ( K_ROW_COUNT | K_RESULT_OID | K_PG_ROUTINE_OID )
            // PlPgSqlParser.g3:
            {
            // Accepts exactly one token whose type is 1886, 2087 or 2102, tested directly on LA(1)
            // with no decision variable.
            if (input.LA(1) == 1886 || input.LA(1) == 2087 || input.LA(1) == 2102) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_availableDiagnostics0, PHRASE_FOLLOW_set_in_availableDiagnostics0);
                // NextToken consumes the matched token, then errorRecovery and failed are reset,
                // so a successful set match clears any earlier error state before control returns
                // to assignDiagnostic.
                NextToken(CHECK_ARRAY_41);
                errorRecovery = false;
                failed = false;
            }
            else 
            {
                // Any other token produces a MismatchedSetException with no expected set, passed
                // to ProcessSyntaxError rather than thrown, and the rule returns without calling
                // NextToken.
                MismatchedSetException msse = new MismatchedSetException(null,input);
                this.ProcessSyntaxError(msse);
                return ;
            }


            }

            return ;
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
                if (backtracking == 0)
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // catching SourceChangedException
            }
        }
        return ;
    }
    // $ANTLR end "availableDiagnostics"

    // LC: assignStackedDiagnostic
    // PlPgSqlParser.g3:964:1: assignStackedDiagnostic : schemaObjectName assignmentOperator availableStackedDiagnostics ;
    public void assignStackedDiagnostic()
    {
        // Has the same shape as assignDiagnostic and differs only in the final value rule; the two
        // value sets share no token type, so a value token that one alternative of
        // getDiagnosticsStatement accepts is rejected by the other.
        try 
        {
            // PlPgSqlParser.g3:965:5: ( schemaObjectName assignmentOperator availableStackedDiagnostics )
            // PlPgSqlParser.g3:966:4: schemaObjectName assignmentOperator availableStackedDiagnostics
            {
            PushFollow(FOLLOW_schemaObjectName_in_assignStackedDiagnostic1174);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_assignStackedDiagnostic1174, PHRASE_FOLLOW_schemaObjectName_in_assignStackedDiagnostic1174);
            followingStackPointer_--;
            if (failed) return ;
            PushFollow(FOLLOW_assignmentOperator_in_assignStackedDiagnostic1176);
            assignmentOperator();
            EmanateFollowTokens(-1, FOLLOW_assignmentOperator_in_assignStackedDiagnostic1176, PHRASE_FOLLOW_assignmentOperator_in_assignStackedDiagnostic1176);
            followingStackPointer_--;
            if (failed) return ;
            PushFollow(FOLLOW_availableStackedDiagnostics_in_assignStackedDiagnostic1178);
            availableStackedDiagnostics();
            EmanateFollowTokens(-1, FOLLOW_availableStackedDiagnostics_in_assignStackedDiagnostic1178, PHRASE_FOLLOW_availableStackedDiagnostics_in_assignStackedDiagnostic1178);
            followingStackPointer_--;
            if (failed) return ;
            }

            return ;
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
                if (backtracking == 0)
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // catching SourceChangedException
            }
        }
        return ;
    }
    // $ANTLR end "assignStackedDiagnostic"

    // LC: availableStackedDiagnostics
    // PlPgSqlParser.g3:972:1: availableStackedDiagnostics
    public void availableStackedDiagnostics()
    {
        try 
        {
            // PlPgSqlParser.g3:
            {
            // Accepts one token from ten types: 619, 645, 1716, 1892, the range 1894 to 1896,
            // 2089, 2116 and 2226. Example: 1895 matches through the range test, while 1893 and
            // 1897 match nothing.
            if (input.LA(1) == 619 || input.LA(1) == 645 || input.LA(1) == 1716 || input.LA(1) == 1892 || (input.LA(1) >= 1894 && input.LA(1) <= 1896) || input.LA(1) == 2089 || input.LA(1) == 2116 || input.LA(1) == 2226) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_availableStackedDiagnostics0, PHRASE_FOLLOW_set_in_availableStackedDiagnostics0);
                // Consumes the token and resets errorRecovery and failed, in the same way as the
                // three-token set rule.
                NextToken(CHECK_ARRAY_42);
                errorRecovery = false;
                failed = false;
            }
            else 
            {
                // A token outside the set is reported through ProcessSyntaxError without being
                // thrown, and the rule returns unconsumed.
                MismatchedSetException msse = new MismatchedSetException(null,input);
                this.ProcessSyntaxError(msse);
                return ;
            }


            }

            return ;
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
                if (backtracking == 0)
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // catching SourceChangedException
            }
        }
        return ;
    }
    // $ANTLR end "availableStackedDiagnostics"

    // LC: ifBlock
    // PlPgSqlParser.g3:1047:1: ifBlock : K_IF ifCondition thenBlock ( elsifBlock )* ( elseBlock )? K_END K_IF ;
    public void ifBlock()
    {
        // The format point opened here is closed by EndFormatPoint in the finally block on every
        // exit, failures included, whereas CreateNode on the next line is closed only on success.
        this.StartFormatPoint(4);
        this.CreateNode(3, false, VisibilityState.Visible);
        // The same empty-lines option name is applied here before the opening token and again
        // after the closing tokens, so one setting governs both sides of the statement.
        EL("Code_PlPgSql_If_AddEmptyLinesAroundIfStatement"); 
        try 
        {
            // PlPgSqlParser.g3:1048:5: ( K_IF ifCondition thenBlock ( elsifBlock )* ( elseBlock )? K_END K_IF )
            // PlPgSqlParser.g3:1049:4: K_IF ifCondition thenBlock ( elsifBlock )* ( elseBlock )? K_END K_IF
            {
            // Token 1254 is matched both as the first token and as the last, after 876, so the
            // block opens with one token and closes with a pair.
            Match(input,1254,FOLLOW_1254_in_ifBlock1257,PHRASE_FOLLOW_1254_in_ifBlock1257); if (failed) return ;
            PushFollow(FOLLOW_ifCondition_in_ifBlock1259);
            ifCondition();
            EmanateFollowTokens(-1, FOLLOW_ifCondition_in_ifBlock1259, PHRASE_FOLLOW_ifCondition_in_ifBlock1259);
            followingStackPointer_--;
            if (failed) return ;
            PushFollow(FOLLOW_thenBlock_in_ifBlock1261);
            thenBlock();
            EmanateFollowTokens(-1, FOLLOW_thenBlock_in_ifBlock1261, PHRASE_FOLLOW_thenBlock_in_ifBlock1261);
            followingStackPointer_--;
            if (failed) return ;
            // PlPgSqlParser.g3:1052:7: ( elsifBlock )*
            bool loop67 = true;
            // Zero or more elsif branches: the loop continues while LA(1) is 870 or 871, the same
            // two token types that elsifBlock accepts as its first token.
            do 
            {
                int alt67 = 2;
                int LA67_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_43, true, suppressEmanateTokens ? null : PHRASE_ARRAY_13);
                if (((LA67_0 >= 870 && LA67_0 <= 871)))
                {
                    alt67 = 1;
                }
                else
                {
                    // In Full recovery mode the end of the elsif sequence is confirmed with true
                    // before control moves on to the optional else branch.
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }
                switch (alt67) 
                {
                case 1 :
                    // PlPgSqlParser.g3:1052:8: elsifBlock
                    PushFollow(FOLLOW_elsifBlock_in_ifBlock1263);
                    elsifBlock();
                    EmanateFollowTokens(-1, FOLLOW_elsifBlock_in_ifBlock1263, PHRASE_FOLLOW_elsifBlock_in_ifBlock1263);
                    // As in the other loops, a failure inside elsifBlock stops the loop through
                    // the do-while condition and is returned on just after it.
                    followingStackPointer_--;

                break;

                default:
                    loop67 = false;
                break;

                }
            } while (loop67 && !failed);
            if (failed) return ;


            // PlPgSqlParser.g3:1053:10: ( elseBlock )?
            int alt68 = 2;
            // The else branch is taken only on token 869, which elseBlock matches first; this is a
            // single decision and not a loop, so at most one else branch is parsed.
            int LA68_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_44, true, suppressEmanateTokens ? null : PHRASE_ARRAY_14);
            if ((LA68_0 == 869))
            {
                alt68 = 1;
            }
            else
            {
                // When 869 is absent, Full recovery mode records the lookahead before the closing
                // tokens are expected.
                if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
            }
            switch (alt68) 
            {
                case 1 :
                    // PlPgSqlParser.g3:1053:12: elseBlock
                    PushFollow(FOLLOW_elseBlock_in_ifBlock1266);
                    elseBlock();
                    EmanateFollowTokens(-1, FOLLOW_elseBlock_in_ifBlock1266, PHRASE_FOLLOW_elseBlock_in_ifBlock1266);
                    followingStackPointer_--;
                    if (failed) return ;

                break;

            }

            if ( backtracking==0 ) 
            {
            	// Runs before token 876 is matched, and only outside backtracking.
            	PlaceOnSeparateLine();
            }
            Match(input,876,FOLLOW_876_in_ifBlock1271,PHRASE_FOLLOW_876_in_ifBlock1271); if (failed) return ;
            Match(input,1254,FOLLOW_1254_in_ifBlock1273,PHRASE_FOLLOW_1254_in_ifBlock1273); if (failed) return ;

            if ( backtracking==0 ) 
            {
             
                	EL("Code_PlPgSql_If_AddEmptyLinesAroundIfStatement");
                	// The empty-lines option, the Do call and CloseNode run in that order after
                	// both closing tokens match; a failed Match above returns before any of them
                	// runs.
                	Do(458765u, new object[]{false, -2}); 
                	CloseNode(false);
                
            }
            }

            return ;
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
                if (backtracking == 0)
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                // EndFormatPoint is outside the backtracking test, so it always balances
                // StartFormatPoint, which also runs without a backtracking check.
                this.EndFormatPoint();
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // catching SourceChangedException
            }
        }
        return ;
    }

    // LC: ifCondition
    // PlPgSqlParser.g3:1056:1: ifCondition : expression ;
    public void ifCondition()
    {
        // StartIfCondition returns a value kept in sp, which is handed back to EndIfCondition
        // together with a delegate that calls this rule again.
        var sp = StartIfCondition(); 
        try 
        {
            // PlPgSqlParser.g3:1059:4: ( expression )
            // PlPgSqlParser.g3:1059:6: expression
            {
            PushFollow(FOLLOW_expression_in_ifCondition1301);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_ifCondition1301, PHRASE_FOLLOW_expression_in_ifCondition1301);
            followingStackPointer_--;
            if (failed) return ;

            }

            // EndIfCondition runs only after the expression parsed without failure and outside
            // backtracking; on a failure return or a caught RecognitionException, sp is dropped
            // unused.
            if (backtracking == 0) { EndIfCondition(sp, () => this.ifCondition()); }
            return ;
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
                if (backtracking == 0)
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // catching SourceChangedException
            }
        }
        return ;
    }
    // $ANTLR end "ifCondition"

    // LC: thenBlock
    // PlPgSqlParser.g3:1062:1: thenBlock : K_THEN branchCodeBlock ;
    public void thenBlock()
    {
        // Opens a node, a low-priority line break and an indent before the keyword is read; on
        // success outside backtracking they are closed as EndIndent and then CloseNode, the
        // reverse of the order they were opened in.
        this.CreateNode(3, false, VisibilityState.Visible);

        NL("Code_PlPgSql_If_LineBreakBeforeThen", FormatActionPriority.Low);
        BeginIndent("Code_PlPgSql_If_IndentThen", null); 

        try 
        {
            // PlPgSqlParser.g3:1066:4: ( K_THEN branchCodeBlock )
            // PlPgSqlParser.g3:1067:4: K_THEN branchCodeBlock
            {
            // Token 2242 is required; if it doesn't match, the rule returns with the indent and
            // the node still open.
            Match(input,2242,FOLLOW_2242_in_thenBlock1324,PHRASE_FOLLOW_2242_in_thenBlock1324); if (failed) return ;
            if ( backtracking==0 ) 
            {
                // After the keyword, tokens 871 and 870 are registered at offset 1; this is the
                // pair that the elsif loop in ifBlock tests for and that starts elsifBlock.
                AddExpectedKeywords(1, new int[]{871, 870}); 
            }
            PushFollow(FOLLOW_branchCodeBlock_in_thenBlock1328);
            // The branch body may be empty, since branchCodeBlock loops zero or more times.
            branchCodeBlock();
            EmanateFollowTokens(-1, FOLLOW_branchCodeBlock_in_thenBlock1328, PHRASE_FOLLOW_branchCodeBlock_in_thenBlock1328);
            followingStackPointer_--;
            if (failed) return ;

            if ( backtracking==0 ) 
            {

                // Called with the same option name as BeginIndent, so the two calls are matched by
                // that name.
                EndIndent("Code_PlPgSql_If_IndentThen");
                CloseNode(false);

            }
            }

            return ;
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
                if (backtracking == 0)
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // catching SourceChangedException
            }
        }
        return ;
    }

    // LC: branchCodeBlock
    // PlPgSqlParser.g3:1079:1: branchCodeBlock : ( branchCodeItem )* ;
    public void branchCodeBlock()
    {
        // StartFormatBranchCode always runs, while EndFormatBranchCode runs only after the loop
        // finishes without failure and with backtracking at 0.
        StartFormatBranchCode();
        try 
        {
            // PlPgSqlParser.g3:1082:4: ( ( branchCodeItem )* )
            // PlPgSqlParser.g3:1083:4: ( branchCodeItem )*
            {
            // PlPgSqlParser.g3:1083:4: ( branchCodeItem )*
            bool loop69 = true;
            do 
            {
                int alt69 = 2;
                int LA69_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_45, true, suppressEmanateTokens ? null : PHRASE_ARRAY_15);
                // The body continues while LA(1) is one of the listed token types or equals the
                // result of MetaIdentifier(1, CHECK_ARRAY_46), which is computed again on every
                // pass. The list includes 1254, the token ifBlock starts with, and 1104, the token
                // getDiagnosticsStatement starts with, so both statements can appear nested; 869,
                // 870, 871 and 876 are not in the list.
                if ((LA69_0 == MetaIdentifier(1, CHECK_ARRAY_46) || LA69_0 == 75 || LA69_0 == 91 || LA69_0 == 149 || LA69_0 == 157 || LA69_0 == 242 || LA69_0 == 277 || LA69_0 == 488 || LA69_0 == 498 || LA69_0 == 602 || LA69_0 == 621 || LA69_0 == 623 || LA69_0 == 649 || LA69_0 == 656 || LA69_0 == 669 || LA69_0 == 762 || LA69_0 == 773 || LA69_0 == 782 || LA69_0 == 835 || LA69_0 == 844 || LA69_0 == 927 || LA69_0 == 929 || LA69_0 == 931 || LA69_0 == 974 || LA69_0 == 1070 || LA69_0 == 1072 || LA69_0 == 1104 || LA69_0 == 1152 || LA69_0 == 1254 || LA69_0 == 1318 || LA69_0 == 1694 || LA69_0 == 1714 || LA69_0 == 1745 || LA69_0 == 1804 || LA69_0 == 1811 || LA69_0 == 1836 || LA69_0 == 1872 || LA69_0 == 1997 || LA69_0 == 2026 || LA69_0 == 2043 || LA69_0 == 2068 || LA69_0 == 2088 || LA69_0 == 2093 || LA69_0 == 2096 || LA69_0 == 2127 || LA69_0 == 2139 || LA69_0 == 2185 || LA69_0 == 2225 || LA69_0 == 2299 || LA69_0 == 2352 || LA69_0 == 2364 || LA69_0 == 2368 || LA69_0 == 2389 || LA69_0 == 2395))
                {
                    alt69 = 1;
                }
                else
                {
                    if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        // A token outside the list ends the body; in Full recovery mode that
                        // lookahead is confirmed before the caller matches the next branch keyword
                        // or the closing tokens.
                        ConfirmLookAheadTokens(-1, true);
                    }
                }
                switch (alt69) 
                {
                case 1 :
                    // PlPgSqlParser.g3:1083:5: branchCodeItem
                    PushFollow(FOLLOW_branchCodeItem_in_branchCodeBlock1351);
                    // Each pass parses one statement through branchCodeItem, which also
                    // re-registers the elsif keywords after the statement.
                    branchCodeItem();
                    EmanateFollowTokens(-1, FOLLOW_branchCodeItem_in_branchCodeBlock1351, PHRASE_FOLLOW_branchCodeItem_in_branchCodeBlock1351);
                    followingStackPointer_--;

                break;

                default:
                    loop69 = false;
                break;

                }
            } while (loop69 && !failed);
            // A failure inside an item returns before EndFormatBranchCode, so the branch's format
            // state is left open on that path.
            if (failed) return ;


            }


            if ( backtracking==0 ) 
            {
                EndFormatBranchCode();
            }
            return ;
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
                if (backtracking == 0)
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // catching SourceChangedException
            }
        }
        return ;
    }

    // LC: branchCodeItem
    // PlPgSqlParser.g3:1104:1: branchCodeItem : scriptItem ;
    public void branchCodeItem()
    {
        try 
        {
            // PlPgSqlParser.g3:1105:4: ( scriptItem )
            // PlPgSqlParser.g3:1105:6: scriptItem
            {
            // Delegates the whole item to scriptItem, so anything scriptItem accepts is accepted
            // as one statement of a branch.
            PushFollow(FOLLOW_scriptItem_in_branchCodeItem1363);
            scriptItem();
            EmanateFollowTokens(-1, FOLLOW_scriptItem_in_branchCodeItem1363, PHRASE_FOLLOW_scriptItem_in_branchCodeItem1363);
            followingStackPointer_--;
            if (failed) return ;

            }

            return ;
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
                if (backtracking == 0)
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                // Sits in the finally block, outside the backtracking test, so tokens 871 and 870
                // are registered at offset 1 after every item, whether it succeeded, failed or was
                // parsed speculatively.
                AddExpectedKeywords(1, new int[]{871, 870}); 
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // catching SourceChangedException
            }
        }
        return ;
    }
    // $ANTLR end "branchCodeItem"

    // LC: elsifBlock
    // PlPgSqlParser.g3:1108:1: elsifBlock : ( K_ELSEIF | K_ELSIF ) ifCondition thenBlock ;
    public void elsifBlock()
    {
        // Uses the else option names for its line break and indent, the same names elseBlock uses,
        // and the nested thenBlock opens its own node and indent, so an elsif branch carries two
        // levels of each.
        this.CreateNode(3, false, VisibilityState.Visible);

        NL("Code_PlPgSql_If_LineBreakBeforeElse", FormatActionPriority.Low);
        BeginIndent("Code_PlPgSql_If_IndentElse", null);

        try 
        {
            // PlPgSqlParser.g3:1111:5: ( ( K_ELSEIF | K_ELSIF ) ifCondition thenBlock )
            // PlPgSqlParser.g3:1112:4: ( K_ELSEIF | K_ELSIF ) ifCondition thenBlock
            {
            // Either 870 or 871 starts the branch; the token is consumed as one set match, and
            // errorRecovery and failed are reset as in the other set rules.
            if ((input.LA(1) >= 870 && input.LA(1) <= 871)) 
            {
                EmanateFollowTokens(1, FOLLOW_set_in_elsifBlock1391, PHRASE_FOLLOW_set_in_elsifBlock1391);
                NextToken(CHECK_ARRAY_47);
                errorRecovery = false;
                failed = false;
            }
            else 
            {
                // On any other token the error goes to ProcessSyntaxError and the rule returns
                // with the indent and the node opened above still open.
                MismatchedSetException msse = new MismatchedSetException(null,input);
                this.ProcessSyntaxError(msse);
                return ;
            }

            PushFollow(FOLLOW_ifCondition_in_elsifBlock1399);
            // The condition goes through ifCondition, so the same StartIfCondition and
            // EndIfCondition pairing applies as for the first branch.
            ifCondition();
            EmanateFollowTokens(-1, FOLLOW_ifCondition_in_elsifBlock1399, PHRASE_FOLLOW_ifCondition_in_elsifBlock1399);
            followingStackPointer_--;
            if (failed) return ;
            PushFollow(FOLLOW_thenBlock_in_elsifBlock1401);
            // thenBlock requires token 2242 next and registers 871 and 870 again, so elsif
            // branches can follow one another.
            thenBlock();
            EmanateFollowTokens(-1, FOLLOW_thenBlock_in_elsifBlock1401, PHRASE_FOLLOW_thenBlock_in_elsifBlock1401);
            followingStackPointer_--;
            if (failed) return ;

            if ( backtracking==0 ) 
            {

                // Closed only on success outside backtracking, in reverse of the order they were
                // opened, after the nested thenBlock has closed its own pair.
                EndIndent("Code_PlPgSql_If_IndentElse");
                CloseNode(false);

            }
            }

            return ;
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
                if (backtracking == 0)
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // catching SourceChangedException
            }
        }
        return ;
    }

    // LC: elseBlock
    // PlPgSqlParser.g3:1123:1: elseBlock : K_ELSE branchCodeBlock ;
    public void elseBlock()
    {
        // Works like thenBlock but starts with token 869, uses the else option names and parses no
        // condition; the body goes directly to branchCodeBlock.
        this.CreateNode(3, false, VisibilityState.Visible);

        NL("Code_PlPgSql_If_LineBreakBeforeElse", FormatActionPriority.Low);
        BeginIndent("Code_PlPgSql_If_IndentElse", null);

        try 
        {
            // PlPgSqlParser.g3:1126:4: ( K_ELSE branchCodeBlock )
            // PlPgSqlParser.g3:1127:4: K_ELSE branchCodeBlock
            {
            // No elsif keywords are registered after this token, unlike thenBlock, though each
            // item in the body still registers 871 and 870 through branchCodeItem.
            Match(input,869,FOLLOW_869_in_elseBlock1424,PHRASE_FOLLOW_869_in_elseBlock1424); if (failed) return ;
            PushFollow(FOLLOW_branchCodeBlock_in_elseBlock1426);
            branchCodeBlock();
            EmanateFollowTokens(-1, FOLLOW_branchCodeBlock_in_elseBlock1426, PHRASE_FOLLOW_branchCodeBlock_in_elseBlock1426);
            followingStackPointer_--;
            if (failed) return ;

            if ( backtracking==0 ) 
            {

                // Pairs with BeginIndent by the same option name and runs only after a successful
                // body outside backtracking.
                EndIndent("Code_PlPgSql_If_IndentElse");
                CloseNode(false);

            }
            }

            return ;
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
                if (backtracking == 0)
                {

                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // catching SourceChangedException
            }
        }
        return ;
    }
}
