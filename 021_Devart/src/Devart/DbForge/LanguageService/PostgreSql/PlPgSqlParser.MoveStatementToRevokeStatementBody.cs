/*
 * Holds a group of recursive-descent rule methods on the partial PlPgSqlParser class. Each method
 * consumes tokens from input by numeric type and uses one token of lookahead to choose optional or
 * alternative parts. Outer rules call inner ones in a fixed order: revokeStatement calls
 * revokeStatementBody, prepareStatement calls statementToPrepare, and
 * refreshMaterializedViewStatement calls refreshMaterializedViewOptions. Every nested call is
 * bracketed by PushFollow and a decrement of followingStackPointer_. All the methods share the
 * parser state input, failed, backtracking, recoveryMode, suppressEmanateTokens and synpredHelper;
 * after each Match the failed flag is checked, and the rule returns at once if it is set. A
 * RecognitionException is reported and recovered from in the catch, and each method ends in a
 * finally block that clears synpredHelper outside backtracking and closes the node, if one was
 * opened.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



    public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
    {
        // $ANTLR start "moveStatement"
        public void moveStatement() // throw RecognitionException [1]
        {
            // Opens a node that the finally block closes with CloseNode(false). Because the close
            // sits in finally, it runs on every exit from the try, including each early return
            // after a failed check.
            CreateNode(2, false, VisibilityState.Visible);
            // This Do call and the Do(0x20005) in the finally block form a pair around the whole
            // rule body. The closing call runs on every exit path, so keep both together if the
            // body changes.
            Do(0x20003, CodeContexts.OraWrapped, TE(1));
            try
            {
                // The rule must begin with token type 1745. If Match leaves failed set, the method
                // returns here without reading any further input.
                Match(input,1745,FOLLOW_1745_in_moveStatement18059, PHRASE_FOLLOW_1745_in_moveStatement18059); if (failed) return ;
                // alt1034 starts at 2, which means the optional fetchDirection part is skipped;
                // only the lookahead switch below can raise it to 1.
                int alt1034 = 2;
                int LA1034_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_929, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                // Any of the twelve listed token types at position 1 selects fetchDirection. For
                // example, a next token of 146 sets alt1034 to 1, while any other type falls to
                // default and the optional part is skipped.
                switch ( LA1034_1 )
                {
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
                        alt1034 = 1;
                        break;
                    default:
                        // Skipping an optional part is not an error. In Full recovery mode the
                        // lookahead tokens are still confirmed with true, whereas the mandatory
                        // choices later in this class pass false before they report a syntax
                        // error.
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            ConfirmLookAheadTokens(-1, true);
                        break;
                }

                if (alt1034 == 1)
                {
                    // PushFollow before the nested call and the decrement of
                    // followingStackPointer_ after it bracket the nested rule. The decrement comes
                    // before the failed check, so the pop also happens on the failure path.
                    PushFollow(FOLLOW_fetchDirection_in_moveStatement18061);
                    fetchDirection();

                    EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_moveStatement18061, PHRASE_FOLLOW_fetchDirection_in_moveStatement18061);
                    followingStackPointer_--;
                    if (failed) return ;
                }

                // Second optional part: token 1080 or 1259 may appear between the optional
                // fetchDirection and the final Identifier.
                int alt1035 = 2;
                int LA1035_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_930, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                if ( LA1035_1 == 1080 || LA1035_1 == 1259 )
                {
                    alt1035 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt1035 == 1)
                {
                    // The set is tested again on the current lookahead before any token is
                    // consumed. A token outside {1080, 1259} builds a MismatchedSetException,
                    // passes it to ProcessSyntaxError and returns without throwing, so the catch
                    // block is not involved.
                    if ( input.LA(1) == 1080 || input.LA(1) == 1259 )
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_moveStatement18064, PHRASE_FOLLOW_set_in_moveStatement18064);
                        // Consumes the single set token through NextToken with CHECK_ARRAY_931
                        // instead of going through Match.
                        NextToken(CHECK_ARRAY_931);

                        // Resets errorRecovery and failed after the set token is consumed, so the
                        // following Match starts with both flags false.
                        errorRecovery = false;failed = false;
                    }
                    else
                    {
                        MismatchedSetException mse = new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return ;
                    }
                }

                // Every successful path ends by matching an Identifier. For input 1745 1080
                // Identifier, fetchDirection is skipped because 1080 is not in the first switch,
                // 1080 is consumed by the set match, and this Match completes the rule.
                Match(input,Identifier,FOLLOW_Identifier_in_moveStatement18073, PHRASE_FOLLOW_Identifier_in_moveStatement18073); if (failed) return ;
            }
            catch (RecognitionException re)
            {
                // A RecognitionException thrown from Match or a nested rule is reported and then
                // passed to Recover with the input stream. The method then runs finally and
                // returns normally, so callers see no exception.
                ReportError(re);
                Recover(input,re);
            }
            finally
            {
                // Cleanup runs inside its own try, so a SourceChangedException raised while
                // clearing or closing is swallowed and does not escape the rule.
                try
                {
                    // synpredHelper is cleared only at backtracking depth 0 and only in Full
                    // recovery mode; nested speculative passes leave it untouched.
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    // The closing Do call runs before CloseNode, which reverses the opening order
                    // of CreateNode followed by Do.
                    Do(0x20005);
                    CloseNode(false);
                }
                catch (SourceChangedException)
                {
                }
            }
        } // $ANTLR end "moveStatement"


        // $ANTLR start "notifyStatement"
        public void notifyStatement() // throw RecognitionException [1]
        {
            // Opens a node that is closed in finally; unlike moveStatement, there is no Do pair
            // around this body.
            CreateNode(2, false, VisibilityState.Visible);
            try
            {
                // Requires token 1804 followed by a Declaration token; a mismatch at either one
                // ends the rule at its failed check.
                Match(input,1804,FOLLOW_1804_in_notifyStatement18095, PHRASE_FOLLOW_1804_in_notifyStatement18095); if (failed) return ;
                Match(input,Declaration,FOLLOW_Declaration_in_notifyStatement18097, PHRASE_FOLLOW_Declaration_in_notifyStatement18097); if (failed) return ;
                int alt1036 = 2;
                int LA1036_78 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_932, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                // Only token 79 right after the Declaration introduces the optional
                // stringConstant. Any other token ends the rule here, after the optional-skip
                // confirmation in Full recovery mode.
                if ( LA1036_78 == 79 )
                {
                    alt1036 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt1036 == 1)
                {
                    // Consumes the 79 that the lookahead already saw, then parses stringConstant
                    // with its own follow set pushed.
                    Match(input,79,FOLLOW_79_in_notifyStatement18100, PHRASE_FOLLOW_79_in_notifyStatement18100); if (failed) return ;
                    PushFollow(FOLLOW_stringConstant_in_notifyStatement18102);
                    stringConstant();

                    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_notifyStatement18102, PHRASE_FOLLOW_stringConstant_in_notifyStatement18102);
                    followingStackPointer_--;
                    if (failed) return ;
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
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    CloseNode(false);
                }
                catch (SourceChangedException)
                {
                }
            }
        } // $ANTLR end "notifyStatement"


        // $ANTLR start "prepareStatement"
        public void prepareStatement() // throw RecognitionException [1]
        {
            // Opens a node for a rule made of four parts in order: token 1997, a Declaration, an
            // optional list opened by token 75 and closed by token 76, and then token 236 with the
            // statement to prepare.
            CreateNode(2, false, VisibilityState.Visible);
            try
            {
                Match(input,1997,FOLLOW_1997_in_prepareStatement18126, PHRASE_FOLLOW_1997_in_prepareStatement18126); if (failed) return ;
                Match(input,Declaration,FOLLOW_Declaration_in_prepareStatement18128, PHRASE_FOLLOW_Declaration_in_prepareStatement18128); if (failed) return ;
                int alt1038 = 2;
                int LA1038_75 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_933, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                // Token 75 selects the optional list; without it, parsing goes straight to the
                // required 236.
                if ( LA1038_75 == 75 )
                {
                    alt1038 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt1038 == 1)
                {
                    Match(input,75,FOLLOW_75_in_prepareStatement18131, PHRASE_FOLLOW_75_in_prepareStatement18131); if (failed) return ;
                    PushFollow(FOLLOW_dataType_in_prepareStatement18133);
                    dataType();

                    EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement18133, PHRASE_FOLLOW_dataType_in_prepareStatement18133);
                    followingStackPointer_--;
                    if (failed) return ;
                    // Each pass of the loop needs token 79 and then another dataType. Because one
                    // dataType is parsed before the loop, the list holds at least one entry. For
                    // tokens 75 dataType 79 dataType 79 dataType 76, the loop runs twice and exits
                    // when the lookahead is 76.
                    while (true)
                    {
                        int alt1037 = 2;
                        int LA1037_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_934, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                        if ( LA1037_1 == 79 )
                        {
                            alt1037 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        // Any token other than 79 ends the loop. The closing 76 is not checked by
                        // the loop condition; it is required by the Match below.
                        if (alt1037 != 1)
                            break;

                        Match(input,79,FOLLOW_79_in_prepareStatement18136, PHRASE_FOLLOW_79_in_prepareStatement18136); if (failed) return ;
                        PushFollow(FOLLOW_dataType_in_prepareStatement18138);
                        dataType();

                        EmanateFollowTokens(-1, FOLLOW_dataType_in_prepareStatement18138, PHRASE_FOLLOW_dataType_in_prepareStatement18138);
                        followingStackPointer_--;
                        if (failed) return ;
                    }

                    Match(input,76,FOLLOW_76_in_prepareStatement18142, PHRASE_FOLLOW_76_in_prepareStatement18142); if (failed) return ;
                }

                // Token 236 is required whether or not the optional list was present.
                Match(input,236,FOLLOW_236_in_prepareStatement18146, PHRASE_FOLLOW_236_in_prepareStatement18146); if (failed) return ;
                PushFollow(FOLLOW_statementToPrepare_in_prepareStatement18148);
                statementToPrepare();

                EmanateFollowTokens(-1, FOLLOW_statementToPrepare_in_prepareStatement18148, PHRASE_FOLLOW_statementToPrepare_in_prepareStatement18148);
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
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    CloseNode(false);
                }
                catch (SourceChangedException)
                {
                }
            }
        } // $ANTLR end "prepareStatement"


        // $ANTLR start "statementToPrepare"
        public void statementToPrepare() // throw RecognitionException [1]
        {
            // Opens no node of its own, so the chosen nested rule runs while the node opened by
            // prepareStatement is still open.
            try
            {
                int alt1039 = 2;
                int LA1039_11 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_935, true, suppressEmanateTokens? null : PHRASE_ARRAY_346);
                // Exactly one of two alternatives must apply. Tokens 782, 1318, 1714 or 2352
                // select dmlStatement, and 75, 1872, 2127, 2225, 2368 or 2395 select
                // selectStatement. Anything else is a syntax error, because neither branch is
                // optional.
                switch ( LA1039_11 )
                {
                    case 782:
                    case 1318:
                    case 1714:
                    case 2352:
                        alt1039 = 1;
                        break;
                    case 75:
                    case 1872:
                    case 2127:
                    case 2225:
                    case 2368:
                    case 2395:
                        alt1039 = 2;
                        break;
                    default:
                        // Decision number 646 identifies this choice in the exception. The
                        // lookahead is confirmed with false before ProcessSyntaxError, and the
                        // rule then returns without throwing, so neither the catch nor Recover
                        // runs.
                        NoViableAltException nvae = new NoViableAltException("", 646, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                }

                // alt1039 can only be 1 or 2 at this point, because the default case returned;
                // this second switch only dispatches to the chosen rule.
                switch (alt1039)
                {
                    case 1 :
                        PushFollow(FOLLOW_dmlStatement_in_statementToPrepare18164);
                        dmlStatement();

                        EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_statementToPrepare18164, PHRASE_FOLLOW_dmlStatement_in_statementToPrepare18164);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    case 2 :
                        PushFollow(FOLLOW_selectStatement_in_statementToPrepare18169);
                        selectStatement();

                        EmanateFollowTokens(-1, FOLLOW_selectStatement_in_statementToPrepare18169, PHRASE_FOLLOW_selectStatement_in_statementToPrepare18169);
                        followingStackPointer_--;
                        if (failed) return ;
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
                // This finally has no CloseNode because the method opened no node; it only clears
                // synpredHelper under the same conditions as the other rules.
                try
                {
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        } // $ANTLR end "statementToPrepare"


        // $ANTLR start "refreshMaterializedViewStatement"
        public void refreshMaterializedViewStatement() // throw RecognitionException [1]
        {
            CreateNode(2, false, VisibilityState.Visible);
            try
            {
                // Requires the three-token prefix 2043, 1708, 2381 in that order before the
                // options rule; a mismatch at any of them stops at its failed check.
                Match(input,2043,FOLLOW_2043_in_refreshMaterializedViewStatement18186, PHRASE_FOLLOW_2043_in_refreshMaterializedViewStatement18186); if (failed) return ;
                Match(input,1708,FOLLOW_1708_in_refreshMaterializedViewStatement18188, PHRASE_FOLLOW_1708_in_refreshMaterializedViewStatement18188); if (failed) return ;
                Match(input,2381,FOLLOW_2381_in_refreshMaterializedViewStatement18190, PHRASE_FOLLOW_2381_in_refreshMaterializedViewStatement18190); if (failed) return ;
                PushFollow(FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement18192);
                refreshMaterializedViewOptions();

                EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement18192, PHRASE_FOLLOW_refreshMaterializedViewOptions_in_refreshMaterializedViewStatement18192);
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
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    CloseNode(false);
                }
                catch (SourceChangedException)
                {
                }
            }
        } // $ANTLR end "refreshMaterializedViewStatement"


        // $ANTLR start "refreshMaterializedViewOptions"
        public void refreshMaterializedViewOptions() // throw RecognitionException [1]
        {
            // Opens no node but has its own Do call with CodeContexts.RefreshMaterializedView. The
            // matching Do(0x20005) sits after the alternatives switch, inside the try block.
            Do(0x20003, CodeContexts.RefreshMaterializedView, TE(1));
            try
            {
                int alt1045 = 2;
                int LA1045_1 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_936, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                // The first alternative is chosen when the lookahead equals the value that
                // MetaIdentifier returns for position 1 with CHECK_ARRAY_937, and token 633
                // chooses the second. Anything else reports decision 650 with a false lookahead
                // confirmation and returns.
                if ( LA1045_1 == MetaIdentifier(1, CHECK_ARRAY_937) )
                {
                    alt1045 = 1;
                }
                else if ( LA1045_1 == 633 )
                {
                    alt1045 = 2;
                }
                else
                {
                    NoViableAltException nvae = new NoViableAltException("", 650, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }

                switch (alt1045)
                {
                    case 1 :
                    {
                        PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions18220);
                        schemaObjectName();

                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions18220, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions18220);
                        followingStackPointer_--;
                        if (failed) return ;
                        int alt1042 = 2;
                        int LA1042_2 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_938, true, suppressEmanateTokens? null : PHRASE_ARRAY_347);
                        // After the name, token 2395 opens an optional tail made of 2395, then an
                        // optional 1781, then a required 705. For name 2395 1781 705 all three
                        // tokens are consumed; for name 2395 705 the 1781 step is skipped.
                        if ( LA1042_2 == 2395 )
                        {
                            alt1042 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt1042 == 1)
                        {
                            Match(input,2395,FOLLOW_2395_in_refreshMaterializedViewOptions18223, PHRASE_FOLLOW_2395_in_refreshMaterializedViewOptions18223); if (failed) return ;
                            int alt1040 = 2;
                            int LA1040_3 = input.LA(1);

                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_939, true, suppressEmanateTokens? null : PHRASE_ARRAY_348);
                            if ( LA1040_3 == 1781 )
                            {
                                alt1040 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            if (alt1040 == 1)
                            {
                                Match(input,1781,FOLLOW_1781_in_refreshMaterializedViewOptions18225, PHRASE_FOLLOW_1781_in_refreshMaterializedViewOptions18225); if (failed) return ;
                            }

                            // Once 2395 has been matched, 705 is mandatory, so a name followed by
                            // 2395 and then anything other than 1781 or 705 fails here.
                            Match(input,705,FOLLOW_705_in_refreshMaterializedViewOptions18228, PHRASE_FOLLOW_705_in_refreshMaterializedViewOptions18228); if (failed) return ;
                        }
                        break;
                    }
                    case 2 :
                    {
                        // The second alternative begins with 633 and then the same schema name,
                        // but its optional tail is only 2395 705, with no 1781 allowed between
                        // them.
                        Match(input,633,FOLLOW_633_in_refreshMaterializedViewOptions18235, PHRASE_FOLLOW_633_in_refreshMaterializedViewOptions18235); if (failed) return ;
                        PushFollow(FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions18237);
                        schemaObjectName();

                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions18237, PHRASE_FOLLOW_schemaObjectName_in_refreshMaterializedViewOptions18237);
                        followingStackPointer_--;
                        if (failed) return ;
                        int alt1044 = 2;
                        int LA1044_2 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_940, true, suppressEmanateTokens? null : PHRASE_ARRAY_349);
                        if ( LA1044_2 == 2395 )
                        {
                            alt1044 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt1044 == 1)
                        {
                            Match(input,2395,FOLLOW_2395_in_refreshMaterializedViewOptions18240, PHRASE_FOLLOW_2395_in_refreshMaterializedViewOptions18240); if (failed) return ;
                            Match(input,705,FOLLOW_705_in_refreshMaterializedViewOptions18242, PHRASE_FOLLOW_705_in_refreshMaterializedViewOptions18242); if (failed) return ;
                        }
                        break;
                    }
                }
                Do(0x20005);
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
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        } // $ANTLR end "refreshMaterializedViewOptions"


        // $ANTLR start "revokeStatement"
        public void revokeStatement() // throw RecognitionException [1]
        {
            CreateNode(2, false, VisibilityState.Visible);
            try
            {
                // Requires token 2093 and then hands the rest of the statement to
                // revokeStatementBody, which opens no node of its own.
                Match(input,2093,FOLLOW_2093_in_revokeStatement18261, PHRASE_FOLLOW_2093_in_revokeStatement18261); if (failed) return ;
                PushFollow(FOLLOW_revokeStatementBody_in_revokeStatement18263);
                revokeStatementBody();

                EmanateFollowTokens(-1, FOLLOW_revokeStatementBody_in_revokeStatement18263, PHRASE_FOLLOW_revokeStatementBody_in_revokeStatement18263);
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
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    {
                        synpredHelper.Clear(backtracking);
                    }
                    CloseNode(false);
                }
                catch (SourceChangedException)
                {
                }
            }
        } // $ANTLR end "revokeStatement"


        // $ANTLR start "revokeStatementBody"
        public void revokeStatementBody() // throw RecognitionException [1]
        {
            try
            {
                int alt1049 = 2;
                int LA1049_12 = input.LA(1);

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_941, true, suppressEmanateTokens? null : PHRASE_ARRAY_350);
                // Fifteen explicit token types pick the first form. They are tested before the
                // default branch, so they win even if MetaIdentifier would return the same value.
                switch ( LA1049_12 )
                {
                    case 146:
                    case 638:
                    case 669:
                    case 782:
                    case 927:
                    case 1152:
                    case 1318:
                    case 2041:
                    case 2127:
                    case 2235:
                    case 2237:
                    case 2291:
                    case 2299:
                    case 2352:
                    case 2357:
                        alt1049 = 1;
                        break;
                    default:
                        // The second form is chosen when the lookahead equals the value that
                        // MetaIdentifier returns for position 1 with CHECK_ARRAY_942, or when it
                        // is token 139. Any other token reports decision 654 and returns.
                        if ( LA1049_12 == MetaIdentifier(1, CHECK_ARRAY_942) || LA1049_12 == 139 )
                        {
                            alt1049 = 2;
                        }
                        else
                        {
                            NoViableAltException nvae = new NoViableAltException("", 654, 0, input);
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
                            return ;
                        }
                        break;
                }

                switch (alt1049)
                {
                    case 1 :
                    {
                        int alt1046 = 2;
                        int LA1046_12 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_943, true, suppressEmanateTokens? null : PHRASE_ARRAY_351);
                        // 1152 is one of the first-form types, so when it leads, the optional
                        // prefix 1152 1840 1070 is consumed first. With any other first-form
                        // token, such as 146, the prefix is skipped and revokeGrantOption starts
                        // at that token.
                        if ( LA1046_12 == 1152 )
                        {
                            alt1046 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt1046 == 1)
                        {
                            Match(input,1152,FOLLOW_1152_in_revokeStatementBody18280, PHRASE_FOLLOW_1152_in_revokeStatementBody18280); if (failed) return ;
                            Match(input,1840,FOLLOW_1840_in_revokeStatementBody18282, PHRASE_FOLLOW_1840_in_revokeStatementBody18282); if (failed) return ;
                            Match(input,1070,FOLLOW_1070_in_revokeStatementBody18284, PHRASE_FOLLOW_1070_in_revokeStatementBody18284); if (failed) return ;
                        }

                        // The first form always ends with revokeGrantOption followed by
                        // revokeFromClause, and each call is bracketed by PushFollow and a pointer
                        // decrement.
                        PushFollow(FOLLOW_revokeGrantOption_in_revokeStatementBody18288);
                        revokeGrantOption();

                        EmanateFollowTokens(-1, FOLLOW_revokeGrantOption_in_revokeStatementBody18288, PHRASE_FOLLOW_revokeGrantOption_in_revokeStatementBody18288);
                        followingStackPointer_--;
                        if (failed) return ;
                        PushFollow(FOLLOW_revokeFromClause_in_revokeStatementBody18290);
                        revokeFromClause();

                        EmanateFollowTokens(-1, FOLLOW_revokeFromClause_in_revokeStatementBody18290, PHRASE_FOLLOW_revokeFromClause_in_revokeStatementBody18290);
                        followingStackPointer_--;
                        if (failed) return ;
                        break;
                    }
                    case 2 :
                    {
                        int alt1047 = 2;
                        int LA1047_12 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_944, true, suppressEmanateTokens? null : PHRASE_ARRAY_352);
                        // Token 139 both triggers the second form and starts its optional prefix
                        // 139 1840 1070. When the form was picked through the MetaIdentifier
                        // comparison and the lookahead is not 139, the prefix is skipped.
                        if ( LA1047_12 == 139 )
                        {
                            alt1047 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt1047 == 1)
                        {
                            Match(input,139,FOLLOW_139_in_revokeStatementBody18296, PHRASE_FOLLOW_139_in_revokeStatementBody18296); if (failed) return ;
                            Match(input,1840,FOLLOW_1840_in_revokeStatementBody18298, PHRASE_FOLLOW_1840_in_revokeStatementBody18298); if (failed) return ;
                            Match(input,1070,FOLLOW_1070_in_revokeStatementBody18300, PHRASE_FOLLOW_1070_in_revokeStatementBody18300); if (failed) return ;
                        }

                        // The second form needs two identifierList calls separated by token 1080.
                        // For 139 1840 1070 list 1080 list, the prefix and both lists are
                        // consumed, and then the optional trailer is checked.
                        PushFollow(FOLLOW_identifierList_in_revokeStatementBody18304);
                        identifierList();

                        EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody18304, PHRASE_FOLLOW_identifierList_in_revokeStatementBody18304);
                        followingStackPointer_--;
                        if (failed) return ;
                        Match(input,1080,FOLLOW_1080_in_revokeStatementBody18306, PHRASE_FOLLOW_1080_in_revokeStatementBody18306); if (failed) return ;
                        PushFollow(FOLLOW_identifierList_in_revokeStatementBody18308);
                        identifierList();

                        EmanateFollowTokens(-1, FOLLOW_identifierList_in_revokeStatementBody18308, PHRASE_FOLLOW_identifierList_in_revokeStatementBody18308);
                        followingStackPointer_--;
                        if (failed) return ;
                        int alt1048 = 2;
                        int LA1048_1 = input.LA(1);

                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_945, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
                        // Token 496 or 2084 after the second list selects the optional dropOption.
                        // Any other token ends the body, after the skipped lookahead is confirmed
                        // in Full recovery mode.
                        if ( LA1048_1 == 496 || LA1048_1 == 2084 )
                        {
                            alt1048 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            ConfirmLookAheadTokens(-1, true);
                        }

                        if (alt1048 == 1)
                        {
                            PushFollow(FOLLOW_dropOption_in_revokeStatementBody18310);
                            dropOption();

                            EmanateFollowTokens(-1, FOLLOW_dropOption_in_revokeStatementBody18310, PHRASE_FOLLOW_dropOption_in_revokeStatementBody18310);
                            followingStackPointer_--;
                            if (failed) return ;
                        }
                        break;
                    }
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
                    if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        } // $ANTLR end "revokeStatementBody"
    }

