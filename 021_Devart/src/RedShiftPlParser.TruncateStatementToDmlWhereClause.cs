/*
 * Parses two statement shapes: one that starts with token 2299 and lists tables, and an
 * update-style statement built from a target, column assignments, an optional from clause, an
 * optional where clause and an optional returning clause. Each rule consumes tokens with Match or
 * NextToken. Each sub-rule call is wrapped in PushFollow and followingStackPointer_-- so the
 * follow-set stack stays balanced. At every optional element the rule reports the token sets it
 * could accept through EmanateFollowTokens. All rules share the failed flag, checked after every
 * step, and the backtracking depth, which gates declarations, formatting and token tracking so
 * they happen only on the real pass. The table text found by dmlTarget travels up through
 * updateTarget into updateStatementRule and is handed to returningClause.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;

public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// Token sets consulted at the optional-element decisions below. 1116 to 1121 are used by
    /// truncateStatement, 1122 by the table-list loop and 1123 by tableForTruncate. 1124 is used by
    /// updateStatementRule, 1125 and 1126 by updateStatementBody, and 1127 to 1130 by dmlTarget.
    /// Only 1119 and 1121 go to NextToken, and only 1130 goes to MetaIdentifier; the others are
    /// passed to EmanateFollowTokens unless suppressEmanateTokens is set.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1116;
    public static readonly int[] CHECK_ARRAY_1117;
    public static readonly int[] CHECK_ARRAY_1118;
    public static readonly int[] CHECK_ARRAY_1119;
    public static readonly int[] CHECK_ARRAY_1120;
    public static readonly int[] CHECK_ARRAY_1121;
    public static readonly int[] CHECK_ARRAY_1122;
    public static readonly int[] CHECK_ARRAY_1123;
    public static readonly int[] CHECK_ARRAY_1124;
    public static readonly int[] CHECK_ARRAY_1125;
    public static readonly int[] CHECK_ARRAY_1126;
    public static readonly int[] CHECK_ARRAY_1127;
    public static readonly int[] CHECK_ARRAY_1128;
    public static readonly int[] CHECK_ARRAY_1129;
    public static readonly int[] CHECK_ARRAY_1130;


    /// <summary>
    /// Phrase list passed only at the decision after the table list in truncateStatement. Every
    /// other decision in this file passes PHRASE_ARRAY_EMPTY instead.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_431;

    /// <summary>
    /// Each BitSet/int[][] pair belongs to one element of one rule, named as element_in_rule plus a
    /// position suffix. The BitSet is given to Match or pushed with PushFollow before a sub-rule
    /// call. The paired phrase array travels with it into Match and EmanateFollowTokens. The "set"
    /// entries serve the two places that accept either of two tokens.
    /// </summary>
    public static readonly BitSet FOLLOW_2299_in_truncateStatement20048;
    public static readonly int[][] PHRASE_FOLLOW_2299_in_truncateStatement20048;
    public static readonly BitSet FOLLOW_2225_in_truncateStatement20050;
    public static readonly int[][] PHRASE_FOLLOW_2225_in_truncateStatement20050;
    public static readonly BitSet FOLLOW_1834_in_truncateStatement20053;
    public static readonly int[][] PHRASE_FOLLOW_1834_in_truncateStatement20053;
    public static readonly BitSet FOLLOW_tablesForTruncate_in_truncateStatement20056;
    public static readonly int[][] PHRASE_FOLLOW_tablesForTruncate_in_truncateStatement20056;
    public static readonly BitSet FOLLOW_set_in_truncateStatement20059;
    public static readonly int[][] PHRASE_FOLLOW_set_in_truncateStatement20059;
    public static readonly BitSet FOLLOW_1252_in_truncateStatement20067;
    public static readonly int[][] PHRASE_FOLLOW_1252_in_truncateStatement20067;
    public static readonly BitSet FOLLOW_set_in_truncateStatement20071;
    public static readonly int[][] PHRASE_FOLLOW_set_in_truncateStatement20071;

    /// <summary>
    /// Pairs for the list rule: the first table, the separator token 79, and every table after a
    /// separator.
    /// </summary>
    public static readonly BitSet FOLLOW_tableForTruncate_in_tablesForTruncate20106;
    public static readonly int[][] PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate20106;
    public static readonly BitSet FOLLOW_79_in_tablesForTruncate20109;
    public static readonly int[][] PHRASE_FOLLOW_79_in_tablesForTruncate20109;
    public static readonly BitSet FOLLOW_tableForTruncate_in_tablesForTruncate20111;
    public static readonly int[][] PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate20111;

    public static readonly BitSet FOLLOW_schemaObjectName_in_tableForTruncate20124;
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_tableForTruncate20124;
    public static readonly BitSet FOLLOW_includeDescedants_in_tableForTruncate20126;
    public static readonly int[][] PHRASE_FOLLOW_includeDescedants_in_tableForTruncate20126;

    public static readonly BitSet FOLLOW_updateStatementRule_in_updateStatement20150;
    public static readonly int[][] PHRASE_FOLLOW_updateStatementRule_in_updateStatement20150;

    /// <summary>
    /// Pairs for the update rule proper, in the order its parts are matched: token 2352, target,
    /// body, returning clause.
    /// </summary>
    public static readonly BitSet FOLLOW_2352_in_updateStatementRule20167;
    public static readonly int[][] PHRASE_FOLLOW_2352_in_updateStatementRule20167;
    public static readonly BitSet FOLLOW_updateTarget_in_updateStatementRule20173;
    public static readonly int[][] PHRASE_FOLLOW_updateTarget_in_updateStatementRule20173;
    public static readonly BitSet FOLLOW_updateStatementBody_in_updateStatementRule20175;
    public static readonly int[][] PHRASE_FOLLOW_updateStatementBody_in_updateStatementRule20175;
    public static readonly BitSet FOLLOW_returningClause_in_updateStatementRule20177;
    public static readonly int[][] PHRASE_FOLLOW_returningClause_in_updateStatementRule20177;

    /// <summary>
    /// Body parts in the fixed order assignments, from clause, where clause; that order is the only
    /// one the body rule accepts.
    /// </summary>
    public static readonly BitSet FOLLOW_columnAssignments_in_updateStatementBody20195;
    public static readonly int[][] PHRASE_FOLLOW_columnAssignments_in_updateStatementBody20195;
    public static readonly BitSet FOLLOW_fromClause_in_updateStatementBody20197;
    public static readonly int[][] PHRASE_FOLLOW_fromClause_in_updateStatementBody20197;
    public static readonly BitSet FOLLOW_dmlWhereClause_in_updateStatementBody20200;
    public static readonly int[][] PHRASE_FOLLOW_dmlWhereClause_in_updateStatementBody20200;

    public static readonly BitSet FOLLOW_dmlTarget_in_updateTarget20238;
    public static readonly int[][] PHRASE_FOLLOW_dmlTarget_in_updateTarget20238;

    /// <summary>
    /// Target parts: optional token 1834, the name, an optional descendants marker, and an alias.
    /// </summary>
    public static readonly BitSet FOLLOW_1834_in_dmlTarget20259;
    public static readonly int[][] PHRASE_FOLLOW_1834_in_dmlTarget20259;
    public static readonly BitSet FOLLOW_schemaObjectName_in_dmlTarget20264;
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_dmlTarget20264;
    public static readonly BitSet FOLLOW_includeDescedants_in_dmlTarget20272;
    public static readonly int[][] PHRASE_FOLLOW_includeDescedants_in_dmlTarget20272;
    public static readonly BitSet FOLLOW_alias_in_dmlTarget20281;
    public static readonly int[][] PHRASE_FOLLOW_alias_in_dmlTarget20281;

    public static readonly BitSet FOLLOW_2388_in_dmlWhereClause20305;
    public static readonly int[][] PHRASE_FOLLOW_2388_in_dmlWhereClause20305;
    public static readonly BitSet FOLLOW_dmlCondition_in_dmlWhereClause20309;
    public static readonly int[][] PHRASE_FOLLOW_dmlCondition_in_dmlWhereClause20309;

    /// <summary>
    /// Accepts token 2299, an optional 2225, an optional 1834, a table list, an optional (649 or
    /// 2083) followed by 1252, and an optional 496 or 2084. For example, the tokens 2299 t1 79 t2
    /// 2083 1252 496 take every branch except the two single optional tokens.
    /// </summary>
    public void truncateStatement()
    {
        base.EditionLimits = false;
        // The node opened here is closed by CloseNode in the finally block. A return inside try
        // still runs finally, so each early exit on failure also closes the node.
        CreateNode(2, false, VisibilityState.Hidden);
        try
        {
            Match(input, 2299, FOLLOW_2299_in_truncateStatement20048, PHRASE_FOLLOW_2299_in_truncateStatement20048);
            if (failed)
                return;
            // Decision pattern used throughout: alt starts at 2, meaning skip. The next token is
            // peeked without being consumed and the expected set is reported. alt becomes 1 only
            // when the peeked token matches. When the element is absent and recoveryMode is Full,
            // ConfirmLookAheadTokens is called; in any other mode nothing happens and parsing
            // continues with the same token.
            int alt2 = 2;
            int LA2_0 = input.LA(1);
            // When suppressEmanateTokens is set, both the check set and the phrase list are passed
            // as null, so this report carries no token sets.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1116, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ((LA2_0 == 2225))
            {
                alt2 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt2 == 1)
            {
                Match(input, 2225, FOLLOW_2225_in_truncateStatement20050, PHRASE_FOLLOW_2225_in_truncateStatement20050);
                if (failed)
                    return;
            }
            int alt3 = 2;
            int LA3_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1117, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ((LA3_0 == 1834))
            {
                alt3 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt3 == 1)
            {
                Match(input, 1834, FOLLOW_1834_in_truncateStatement20053, PHRASE_FOLLOW_1834_in_truncateStatement20053);
                if (failed)
                    return;
            }
            // followingStackPointer_ is decremented before failed is tested. A failed sub-rule
            // therefore still pops its follow set before the early return.
            PushFollow(FOLLOW_tablesForTruncate_in_truncateStatement20056);
            tablesForTruncate();
            EmanateFollowTokens(-1, FOLLOW_tablesForTruncate_in_truncateStatement20056, PHRASE_FOLLOW_tablesForTruncate_in_truncateStatement20056);
            followingStackPointer_--;
            if (failed)
                return;
            int alt4 = 2;
            int LA4_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1118, true, suppressEmanateTokens ? null : PHRASE_ARRAY_431);
            // Either 649 or 2083 opens this branch. Inside it, 1252 is then mandatory: 649 1252
            // parses, while 649 alone fails at the Match below.
            if ((LA4_0 == 649 || LA4_0 == 2083))
            {
                alt4 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt4 == 1)
            {
                // LA(1) is read again. Because two token types are acceptable, the token is
                // consumed with NextToken instead of Match.
                if (input.LA(1) == 649 || input.LA(1) == 2083)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_truncateStatement20059, PHRASE_FOLLOW_set_in_truncateStatement20059);
                    NextToken(CHECK_ARRAY_1119);
                    // A token consumed this way clears both errorRecovery and failed, so an
                    // earlier recovery state does not leak past it.
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    // The set mismatch is handled by ProcessSyntaxError and a plain return,
                    // without a throw. The catch block is bypassed, but finally still closes the
                    // node.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
                Match(input, 1252, FOLLOW_1252_in_truncateStatement20067, PHRASE_FOLLOW_1252_in_truncateStatement20067);
                if (failed)
                    return;
            }
            // Last optional element: a single 496 or 2084 with nothing required after it, consumed
            // the same way as the set above.
            int alt5 = 2;
            int LA5_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1120, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            if ((LA5_0 == 496 || LA5_0 == 2084))
            {
                alt5 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt5 == 1)
            {
                if (input.LA(1) == 496 || input.LA(1) == 2084)
                {
                    EmanateFollowTokens(1, FOLLOW_set_in_truncateStatement20071, PHRASE_FOLLOW_set_in_truncateStatement20071);
                    NextToken(CHECK_ARRAY_1121);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }
        }
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            // The synpred cache is cleared only at backtracking depth 0 in Full recovery mode, so
            // speculative passes keep their memo. A SourceChangedException raised during this
            // cleanup is swallowed so it cannot escape the rule.
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
                CloseNode(false);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }

    // $ANTLR start "tablesForTruncate"
    public void tablesForTruncate()
    {
        // Opens a Tables code context for the list. It is closed by Do(131077u) after the loop,
        // which is reached only when every table in the list parsed; early returns skip it.
        Do(131075u, new object[] { CodeContexts.Tables | 0 /* KeywordContexts.Last */, TE(-1) });
        try
        {
            PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate20106);
            tableForTruncate();
            EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate20106, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate20106);
            followingStackPointer_--;
            if (failed)
                return;
            // Repeats for each separator 79 followed by a table. For t1 79 t2 79 t3 the loop body
            // runs twice and breaks when the next token is not 79. A trailing 79 with no table is
            // matched, then the failed table parse returns early.
            while (true)
            {
                int alt6 = 2;
                int LA6_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1122, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA6_0 == 79))
                {
                    alt6 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt6 != 1)
                    break;
                Match(input, 79, FOLLOW_79_in_tablesForTruncate20109, PHRASE_FOLLOW_79_in_tablesForTruncate20109);
                if (failed)
                    return;
                PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate20111);
                tableForTruncate();
                EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate20111, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate20111);
                followingStackPointer_--;
                if (failed)
                    return;
            }
            Do(131077u);
        }//end try
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }
    // $ANTLR end "tablesForTruncate"


    // $ANTLR start "tableForTruncate"
    public void tableForTruncate()
    {
        // Parses one table name and then, when the next token is 77, an includeDescedants part.
        // This rule creates no node, context or declaration of its own.
        try
        {
            {
                PushFollow(FOLLOW_schemaObjectName_in_tableForTruncate20124);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_tableForTruncate20124, PHRASE_FOLLOW_schemaObjectName_in_tableForTruncate20124);
                followingStackPointer_--;
                if (failed)
                    return;
            }
            int alt7 = 2;
            int LA7_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1123, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ((LA7_0 == 77))
            {
                alt7 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            // Only case 1 has a body; alt7 equal to 2 falls through with nothing consumed.
            switch (alt7)
            {
                case 1:
                    {
                        {
                            PushFollow(FOLLOW_includeDescedants_in_tableForTruncate20126);
                            includeDescedants();
                            EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_tableForTruncate20126, PHRASE_FOLLOW_includeDescedants_in_tableForTruncate20126);
                            followingStackPointer_--;
                            if (failed)
                                return;
                        }
                    }
                    break;
            }//end switch
        }//end try
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }
    // $ANTLR end "tableForTruncate"


    // $ANTLR start "updateStatement"
    public void updateStatement()
    {
        // StartFormatPoint(6) runs on every entry. The matching EndFormatPoint runs only after the
        // inner rule succeeded at backtracking depth 0.
        StartFormatPoint(6);
        try
        {
            {
                PushFollow(FOLLOW_updateStatementRule_in_updateStatement20150);
                updateStatementRule();
                EmanateFollowTokens(-1, FOLLOW_updateStatementRule_in_updateStatement20150, PHRASE_FOLLOW_updateStatementRule_in_updateStatement20150);
                followingStackPointer_--;
                if (failed)
                    return;
                if (backtracking == 0)
                {
                    EndFormatPoint();
                }
            }

        }//end try
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }
    // $ANTLR end "updateStatement"


    // $ANTLR start "updateStatementRule"
    public void updateStatementRule()
    {
        // algn receives the text returned by updateTarget and is passed to returningClause. It
        // stays null if the target text was not captured.
        string algn = null;
        // The flag from BeginAddingAlias is handed back to EndAddingAlias in finally, together
        // with this method as a delegate, so alias collection is ended on every exit path,
        // including failures and exceptions.
        bool aliasFlag = BeginAddingAlias();
        try
        {
            {
                Match(input, 2352, FOLLOW_2352_in_updateStatementRule20167, PHRASE_FOLLOW_2352_in_updateStatementRule20167);
                if (failed)
                    return;
                PushFollow(FOLLOW_updateTarget_in_updateStatementRule20173);
                algn = updateTarget();
                EmanateFollowTokens(-1, FOLLOW_updateTarget_in_updateStatementRule20173, PHRASE_FOLLOW_updateTarget_in_updateStatementRule20173);
                followingStackPointer_--;
                if (failed)
                    return;
                PushFollow(FOLLOW_updateStatementBody_in_updateStatementRule20175);
                updateStatementBody();
                EmanateFollowTokens(-1, FOLLOW_updateStatementBody_in_updateStatementRule20175, PHRASE_FOLLOW_updateStatementBody_in_updateStatementRule20175);
                followingStackPointer_--;
                if (failed)
                    return;
                int alt10 = 2;
                int LA10_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1124, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // The returning clause is parsed only when 2090 follows the body; otherwise the
                // rule ends after the body.
                if ((LA10_0 == 2090))
                {
                    alt10 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt10 == 1)
                {
                    {
                        PushFollow(FOLLOW_returningClause_in_updateStatementRule20177);
                        returningClause(algn);
                        EmanateFollowTokens(-1, FOLLOW_returningClause_in_updateStatementRule20177, PHRASE_FOLLOW_returningClause_in_updateStatementRule20177);
                        followingStackPointer_--;
                        if (failed)
                            return;
                    }
                }
            }

        }//end try
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
                EndAddingAlias(aliasFlag, updateStatementRule);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;

    }
    // $ANTLR end "updateStatementRule"

    // $ANTLR start "updateStatementBody"
    public void updateStatementBody()
    {
        // Assignments are mandatory; a from clause is parsed when 1080 comes next, and a where
        // clause when 2388 comes next. The order is fixed: with assignments followed by 2388 ...
        // 1080 the from branch is skipped and the where clause is parsed, and the trailing 1080 is
        // left for the caller.
        try
        {
            {
                PushFollow(FOLLOW_columnAssignments_in_updateStatementBody20195);
                columnAssignments();
                EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_updateStatementBody20195, PHRASE_FOLLOW_columnAssignments_in_updateStatementBody20195);
                followingStackPointer_--;
                if (failed)
                    return;
                int alt11 = 2;
                int LA11_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1125, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA11_0 == 1080))
                {
                    alt11 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt11 == 1)
                {
                    {
                        PushFollow(FOLLOW_fromClause_in_updateStatementBody20197);
                        fromClause();
                        EmanateFollowTokens(-1, FOLLOW_fromClause_in_updateStatementBody20197, PHRASE_FOLLOW_fromClause_in_updateStatementBody20197);
                        followingStackPointer_--;
                        if (failed)
                            return;
                    }
                }
                int alt12 = 2;
                int LA12_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1126, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA12_0 == 2388))
                {
                    alt12 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt12 == 1)
                {
                    {
                        PushFollow(FOLLOW_dmlWhereClause_in_updateStatementBody20200);
                        dmlWhereClause();
                        EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_updateStatementBody20200, PHRASE_FOLLOW_dmlWhereClause_in_updateStatementBody20200);
                        followingStackPointer_--;
                        if (failed)
                            return;
                    }
                }
            }

        }//end try
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }
    // $ANTLR end "updateStatementBody"

    // $ANTLR start "updateTarget"
    public string updateTarget()
    {
        // Returns the target text from dmlTarget. The result stays null if dmlTarget fails,
        // because the early return comes before name is assigned, or if an exception is caught.
        string name = null;
        string a = null;

        StartFormatUpdateTarget();
        // Opens an UpdateTable code context around the target. The closing Do(131077u) and
        // EndFormatUpdateTarget run only when dmlTarget succeeded, and the latter only at
        // backtracking depth 0.
        Do(131075u, new object[] { CodeContexts.UpdateTable | 0 /* KeywordContexts.Last */, TE(-1) });
        try
        {
            {
                PushFollow(FOLLOW_dmlTarget_in_updateTarget20238);
                a = dmlTarget();
                EmanateFollowTokens(-1, FOLLOW_dmlTarget_in_updateTarget20238, PHRASE_FOLLOW_dmlTarget_in_updateTarget20238);
                followingStackPointer_--;
                if (failed)
                    return name;
            }
            Do(131077u);
            name = a;
            if (backtracking == 0)
            {
                EndFormatUpdateTarget();
            }
        }//end try
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }//end finally
        return name;
    }
    // $ANTLR end "updateTarget"

    // $ANTLR start "dmlTarget"
    public string dmlTarget()
    {
        // Parses an optional 1834, a name, an optional descendants marker and an optional alias.
        // It returns the name text, which is captured only at backtracking depth 0, so during
        // speculative passes the result is null.
        string name = null;
        string t = null;
        RedShiftPlParser.alias_return alias4 = default(RedShiftPlParser.alias_return);

        try
        {
            {
                int alt13 = 2;
                int LA13_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1127, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA13_0 == 1834))
                {
                    alt13 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt13 == 1)
                {
                    Match(input, 1834, FOLLOW_1834_in_dmlTarget20259, PHRASE_FOLLOW_1834_in_dmlTarget20259);
                    if (failed)
                        return name;
                }
                // Tracking starts after the optional 1834 is consumed. The tracked text and span
                // therefore cover only the name.
                if (backtracking == 0)
                {
                    StartTrackTokens();
                }
                PushFollow(FOLLOW_schemaObjectName_in_dmlTarget20264);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dmlTarget20264, PHRASE_FOLLOW_schemaObjectName_in_dmlTarget20264);
                followingStackPointer_--;
                if (failed)
                    return name;
                if (backtracking == 0)
                {
                    EndTrackTokens();
                    t = GetTrackedText(false, false, string.Empty);
                    name = t;
                    // Registers the name as a DmlTarget declaration with its tracked span. The
                    // call may return null, hence the null-conditional before the DmlUpdateTarget
                    // property is set.
                    var table = Do<Devart.DbForge.DeclarationRepository.IDeclaration>(262192u, new object[] { t, Devart.DbForge.DeclarationRepository.DeclarationType.DmlTarget, GetTrackedSpan(true) });
                    table?.Properties.SetProperty("DmlUpdateTarget", true);
                }
                int alt14 = 2;
                int LA14_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1128, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ((LA14_0 == 77))
                {
                    alt14 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt14 == 1)
                {
                    {
                        PushFollow(FOLLOW_includeDescedants_in_dmlTarget20272);
                        includeDescedants();
                        EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_dmlTarget20272, PHRASE_FOLLOW_includeDescedants_in_dmlTarget20272);
                        followingStackPointer_--;
                        if (failed)
                            return name;
                    }
                }
                // Records token 2139 as an expected keyword at position 1 before the alias
                // decision is made.
                AddExpectedKeywords(1, new int[] { 2139 });
                int alt15 = 2;
                int LA15_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1129, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // MetaIdentifier(1, CHECK_ARRAY_1130) is evaluated first on every pass. The
                // comparison with 236 happens only when the next token does not equal its result,
                // because || short-circuits.
                if ((LA15_0 == MetaIdentifier(1, CHECK_ARRAY_1130) || LA15_0 == 236))
                {
                    alt15 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt15 == 1)
                {
                    {
                        PushFollow(FOLLOW_alias_in_dmlTarget20281);
                        alias4 = alias();
                        EmanateFollowTokens(-1, FOLLOW_alias_in_dmlTarget20281, PHRASE_FOLLOW_alias_in_dmlTarget20281);
                        followingStackPointer_--;
                        if (failed)
                            return name;
                    }
                }
                // An alias declaration is added only when an alias was parsed on the real pass. It
                // links alias4.name to the table text t under the combined DmlTarget | Alias type,
                // using the alias span. alias4 stays at its default when no alias is present, so
                // this step is skipped.
                if (backtracking == 0 && alias4 != null)
                {
                    Do(262153u, new object[] { alias4.name, Devart.DbForge.DeclarationRepository.DeclarationType.Alias, t, Devart.DbForge.DeclarationRepository.DeclarationType.DmlTarget | Devart.DbForge.DeclarationRepository.DeclarationType.Alias, alias4.span });
                }
            }

        }//end try
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return name;
    }
    // $ANTLR end "dmlTarget"

    // $ANTLR start "dmlWhereClause"
    public void dmlWhereClause()
    {
        // Where formatting starts before token 2388 is matched, so it begins even when the match
        // then fails.
        StartWhereFormatting(false);
        try
        {
            {
                Match(input, 2388, FOLLOW_2388_in_dmlWhereClause20305, PHRASE_FOLLOW_2388_in_dmlWhereClause20305);
                if (failed)
                    return;
                // The Where code context is opened after the 2388 token and closed after the
                // condition. The closing Do runs only when dmlCondition succeeded.
                Do(131075u, new object[] { CodeContexts.Where | 0 /* KeywordContexts.Last */, TE(-1) });
                PushFollow(FOLLOW_dmlCondition_in_dmlWhereClause20309);
                dmlCondition();
                EmanateFollowTokens(-1, FOLLOW_dmlCondition_in_dmlWhereClause20309, PHRASE_FOLLOW_dmlCondition_in_dmlWhereClause20309);
                followingStackPointer_--;
                if (failed)
                    return;
                Do(131077u);
            }

        }//end try
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;

    }
    // $ANTLR end "dmlWhereClause"
}
