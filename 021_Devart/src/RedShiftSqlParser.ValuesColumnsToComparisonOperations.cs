/*
 * Parses comma-separated VALUES columns, comma-separated expression lists, constant expressions,
 * and boolean expressions made of comparisons. The call chain runs valuesColumns → valuesColumn →
 * expression → comparisonExpression → comparisonExpressions → comparisonOperations, and
 * binaryOperationLogical feeds back into comparisonExpression for each further link in an
 * expression. Each rule follows the same pattern: it peeks with input.LA, picks an alternative,
 * pushes a follow set, calls the sub-rule, pops the set, and returns at once when the shared
 * failed flag is set. Side effects such as marks and stack items run only when backtracking is 0.
 * Recognition errors are caught, reported and recovered inside each rule, so callers only ever see
 * a normal return.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;

using Devart.DbForge;
using Devart.DbForge.LanguageService;






using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftSqlParser : PgSqlParserBase
{




    /// <summary>
    /// These tables are handed to lookahead helpers at decision points: to EmanateFollowTokens
    /// before a token is peeked, to MetaIdentifier in valuesColumn, and to CheckIdentifier in
    /// constantExpression. Wherever they go to EmanateFollowTokens, null is passed instead when
    /// suppressEmanateTokens is set. Being static readonly, they are assigned once per type and
    /// shared by every parser instance.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1160;
    public static readonly int[] CHECK_ARRAY_1161;
    public static readonly int[] CHECK_ARRAY_1162;
    public static readonly int[] CHECK_ARRAY_1163;
    public static readonly int[] CHECK_ARRAY_1164;
    public static readonly int[] CHECK_ARRAY_1165;
    public static readonly int[] CHECK_ARRAY_1166;
    public static readonly int[] CHECK_ARRAY_1167;
    public static readonly int[] CHECK_ARRAY_1168;
    public static readonly int[] CHECK_ARRAY_1169;
    public static readonly int[] CHECK_ARRAY_1170;
    public static readonly int[] CHECK_ARRAY_1171;

    /// <summary>
    /// These phrase tables go beside a CHECK_ARRAY table in the same EmanateFollowTokens call at a
    /// decision point. The repeat loops in valuesColumns, expressionList and expression pass
    /// PHRASE_ARRAY_EMPTY there instead.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_435;
    public static readonly int[][] PHRASE_ARRAY_436;
    public static readonly int[][] PHRASE_ARRAY_437;
    public static readonly int[][] PHRASE_ARRAY_438;
    public static readonly int[][] PHRASE_ARRAY_439;
    public static readonly int[][] PHRASE_ARRAY_440;
    /// <summary>
    /// Each FOLLOW_x_in_y set belongs to one call site of rule or token x inside rule y. For a rule
    /// call it is pushed with PushFollow and popped by decrementing followingStackPointer_ after
    /// the call; for a token it is passed to Match. Its PHRASE_FOLLOW twin goes to
    /// EmanateFollowTokens right after the same call. The trailing digits tell two sites of the
    /// same pair apart, such as the first and the repeated valuesColumn in valuesColumns.
    /// </summary>
    public static readonly BitSet FOLLOW_valuesColumn_in_valuesColumns20820;
    public static readonly int[][] PHRASE_FOLLOW_valuesColumn_in_valuesColumns20820;
    public static readonly BitSet FOLLOW_79_in_valuesColumns20825;
    public static readonly int[][] PHRASE_FOLLOW_79_in_valuesColumns20825;
    public static readonly BitSet FOLLOW_valuesColumn_in_valuesColumns20827;
    public static readonly int[][] PHRASE_FOLLOW_valuesColumn_in_valuesColumns20827;
    public static readonly BitSet FOLLOW_expression_in_valuesColumn20857;
    public static readonly int[][] PHRASE_FOLLOW_expression_in_valuesColumn20857;
    public static readonly BitSet FOLLOW_776_in_valuesColumn20862;
    public static readonly int[][] PHRASE_FOLLOW_776_in_valuesColumn20862;
    public static readonly BitSet FOLLOW_expression_in_expressionList20874;
    public static readonly int[][] PHRASE_FOLLOW_expression_in_expressionList20874;
    public static readonly BitSet FOLLOW_79_in_expressionList20877;
    public static readonly int[][] PHRASE_FOLLOW_79_in_expressionList20877;
    public static readonly BitSet FOLLOW_expression_in_expressionList20879;
    public static readonly int[][] PHRASE_FOLLOW_expression_in_expressionList20879;
    public static readonly BitSet FOLLOW_constant_in_constantExpression20892;
    public static readonly int[][] PHRASE_FOLLOW_constant_in_constantExpression20892;
    public static readonly BitSet FOLLOW_intervalConstant_in_constantExpression20897;
    public static readonly int[][] PHRASE_FOLLOW_intervalConstant_in_constantExpression20897;
    public static readonly BitSet FOLLOW_schemaObjectName_in_constantExpression20902;
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_constantExpression20902;
    public static readonly BitSet FOLLOW_stringConstant_in_constantExpression20904;
    public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_constantExpression20904;
    public static readonly BitSet FOLLOW_comparisonExpression_in_expression20921;
    public static readonly int[][] PHRASE_FOLLOW_comparisonExpression_in_expression20921;
    public static readonly BitSet FOLLOW_binaryOperationLogical_in_expression20923;
    public static readonly int[][] PHRASE_FOLLOW_binaryOperationLogical_in_expression20923;
    public static readonly BitSet FOLLOW_logicalOperator_in_binaryOperationLogical20940;
    public static readonly int[][] PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical20940;
    public static readonly BitSet FOLLOW_comparisonExpression_in_binaryOperationLogical20942;
    public static readonly int[][] PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical20942;
    public static readonly BitSet FOLLOW_1799_in_comparisonExpression20953;
    public static readonly int[][] PHRASE_FOLLOW_1799_in_comparisonExpression20953;
    public static readonly BitSet FOLLOW_comparisonExpressions_in_comparisonExpression20956;
    public static readonly int[][] PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression20956;
    public static readonly BitSet FOLLOW_expressionScalar_in_comparisonExpressions20967;
    public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions20967;
    public static readonly BitSet FOLLOW_comparisonOperations_in_comparisonExpressions20969;
    public static readonly int[][] PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions20969;
    public static readonly BitSet FOLLOW_comparisonOperation_in_comparisonOperations20981;
    public static readonly int[][] PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations20981;
    public static readonly BitSet FOLLOW_comparisonOperator_in_comparisonOperations20986;
    public static readonly int[][] PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations20986;
    public static readonly BitSet FOLLOW_secondComparisonOperand_in_comparisonOperations20988;
    public static readonly int[][] PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations20988;

    // $ANTLR start "valuesColumns"
    public void valuesColumns()
    {
        // The flag returned here must be handed back to EndFormatValuesColumns. That call sits in
        // the finally block, so it runs after normal completion, after every early return on
        // failed, and after a caught RecognitionException.
        bool formatValuesColumns = StartFormatValuesColumns();
        try
        {
            // RedShiftSql.g:5026:5: ( valuesColumn ( ',' valuesColumn )* )
            // RedShiftSql.g:5027:5: valuesColumn ( ',' valuesColumn )*
            {
                // The first column is mandatory. If no column can start here, the error comes from
                // valuesColumn's own no-viable-alternative branch, not from this rule.
                PushFollow(FOLLOW_valuesColumn_in_valuesColumns20820);
                valuesColumn(); EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_valuesColumns20820, PHRASE_FOLLOW_valuesColumn_in_valuesColumns20820); followingStackPointer_--;

                // failed is the backtracking failure flag. Returning at once abandons the
                // speculative attempt without consuming further input, and the finally block still
                // runs.
                if (failed) return;
                do
                {
                    // alt559 starts at 2, which is the loop-exit choice. Only a following token
                    // 79, the ',' of the grammar line, switches it to 1 and continues the list.
                    // For "1, 2, DEFAULT" the body runs twice, and the loop exits when LA(1) is
                    // the token after DEFAULT.
                    int alt559 = 2;

                    // LA(1) only peeks; nothing is consumed until Match. The emanate call receives
                    // the tokens acceptable at this point, or nulls when suppressEmanateTokens is
                    // set.
                    int LA559_0 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1160), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

                    // Any token other than 79 ends the list. In full recovery mode, the peeked
                    // token is first confirmed with ConfirmLookAheadTokens(-1, true).
                    if ((LA559_0 == 79))
                    {
                        alt559 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }


                    switch (alt559)
                    {
                        case 1:
                            // RedShiftSql.g:5027:18: ',' valuesColumn
                            {
                                // AddStackItem runs once per extra column, before its comma is
                                // matched. It runs only outside backtracking, so speculative
                                // passes leave the stack as it was.
                                if (backtracking == 0) AddStackItem();
                                Match(input, 79, FOLLOW_79_in_valuesColumns20825, PHRASE_FOLLOW_79_in_valuesColumns20825); if (failed) return;

                                // The repeated column uses its own follow set, separate from the
                                // first column's set.
                                PushFollow(FOLLOW_valuesColumn_in_valuesColumns20827);
                                valuesColumn(); EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_valuesColumns20827, PHRASE_FOLLOW_valuesColumn_in_valuesColumns20827); followingStackPointer_--;

                                if (failed) return;

                            }
                            break;

                        default:
                            // The goto leaves both the switch and the enclosing do-while. A plain
                            // break would only leave the switch and the loop would peek again.
                            goto loop559;
                    }
                    if (failed) return;

                } while (!failed);

            loop559:
                ;

            }
        }
        catch (RecognitionException re)
        {
            // The error is reported, and the input is resynchronised using the follow sets on the
            // stack. The rule then returns normally, so the caller continues as if this rule had
            // succeeded.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // A SourceChangedException raised during cleanup is swallowed, so it cannot replace
            // the rule's normal return or the error already handled above.
            try
            {
                // synpredHelper is cleared only at the outermost level and only in full recovery
                // mode, so it is never cleared while a speculative attempt is in progress.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                { synpredHelper.Clear(backtracking); }
                // The end hook receives the flag from StartFormatValuesColumns together with this
                // method as a delegate.
                EndFormatValuesColumns(formatValuesColumns, valuesColumns);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }
    // $ANTLR end "valuesColumns"

    public void valuesColumn()
    {
        // Marks the start of the column value at the first token; both this mark and the matching
        // end mark after the value are only written when not backtracking.
        if (backtracking == 0)
        {
            Do(720899, this.TS(1));
        }

        try
        {
            // alt560 chooses between an expression (1) and the DEFAULT token 776 (2). Any other
            // first token is a syntax error.
            int alt560 = 2;

            int LA560_0 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1161), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_435));

            // This is the full set of first tokens for which expression is chosen. Beside the
            // fixed token types, MetaIdentifier(1, CHECK_ARRAY_1162) supplies one more type to
            // compare at position 1. KeNot (1799) is included because comparisonExpression may
            // begin with it. Token 776 is absent, so DEFAULT always reaches the second test.
            if (((LA560_0 >= 6 && LA560_0 <= 9) || LA560_0 == MetaIdentifier(1, CHECK_ARRAY_1162) || LA560_0 == 18 || LA560_0 == 20 || LA560_0 == 28 || LA560_0 == 45 || LA560_0 == 59 || LA560_0 == 63 || LA560_0 == 75 || LA560_0 == 78 || LA560_0 == 80 || LA560_0 == 86 || LA560_0 == 107 || LA560_0 == 109 || (LA560_0 >= 111 && LA560_0 <= 112) || LA560_0 == 114 || LA560_0 == 190 || (LA560_0 >= 194 && LA560_0 <= 195) || LA560_0 == 269 || LA560_0 == 283 || LA560_0 == 299 || LA560_0 == 302 || LA560_0 == 326 || LA560_0 == 328 || LA560_0 == 330 || LA560_0 == 498 || LA560_0 == 527 || LA560_0 == 536 || LA560_0 == 538 || LA560_0 == 612 || LA560_0 == 616 || LA560_0 == 657 || (LA560_0 >= 665 && LA560_0 <= 667) || LA560_0 == 680 || LA560_0 == 683 || LA560_0 == 685 || (LA560_0 >= 687 && LA560_0 <= 688) || (LA560_0 >= 691 && LA560_0 <= 693) || LA560_0 == 772 || LA560_0 == 786 || LA560_0 == 840 || LA560_0 == 921 || LA560_0 == 928 || LA560_0 == 937 || LA560_0 == 939 || (LA560_0 >= 979 && LA560_0 <= 980) || LA560_0 == 1153 || LA560_0 == 1322 || LA560_0 == 1506 || LA560_0 == 1519 || LA560_0 == 1651 || LA560_0 == 1656 || LA560_0 == 1661 || (LA560_0 >= 1664 && LA560_0 <= 1665) || LA560_0 == 1680 || (LA560_0 >= 1683 && LA560_0 <= 1684) || LA560_0 == 1709 || LA560_0 == 1713 || LA560_0 == 1726 || LA560_0 == 1735 || LA560_0 == 1775 || LA560_0 == 1799 || (LA560_0 >= 1809 && LA560_0 <= 1811) || LA560_0 == 1815 || LA560_0 == 1817 || LA560_0 == 1821 || LA560_0 == 1838 || LA560_0 == 1853 || (LA560_0 >= 1869 && LA560_0 <= 1870) || LA560_0 == 1990 || LA560_0 == 2030 || LA560_0 == 2035 || (LA560_0 >= 2056 && LA560_0 <= 2064) || LA560_0 == 2094 || LA560_0 == 2101 || LA560_0 == 2103 || LA560_0 == 2138 || LA560_0 == 2160 || (LA560_0 >= 2191 && LA560_0 <= 2193) || LA560_0 == 2197 || LA560_0 == 2206 || LA560_0 == 2212 || LA560_0 == 2224 || LA560_0 == 2245 || LA560_0 == 2247 || LA560_0 == 2295 || LA560_0 == 2297 || LA560_0 == 2360 || LA560_0 == 2369 || LA560_0 == 2370 || LA560_0 == 2374 || LA560_0 == 2377 || LA560_0 == 2409 || (LA560_0 >= 2412 && LA560_0 <= 2419) || LA560_0 == 2432 || (LA560_0 >= 2435 && LA560_0 <= 2436)))
            {
                alt560 = 1;
            }
            else if ((LA560_0 == 776))
            {
                alt560 = 2;
            }
            else
            {
                // When no alternative fits, the error is built with decision number 819 and passed
                // to ProcessSyntaxError rather than thrown, so the catch block below is not
                // involved. The rule returns without consuming the offending token.
                NoViableAltException nvae_d560s0 =
                    new NoViableAltException("", 819, 0, input);

                ConfirmLookAheadTokens(-1, false);
                this.ProcessSyntaxError(nvae_d560s0);
                return;
            }

            switch (alt560)
            {
                case 1:
                    // RedShiftSql.g:5037:5: expression
                    {
                        PushFollow(FOLLOW_expression_in_valuesColumn20857);
                        // This branch covers every first token in the big set above. A failure
                        // inside expression returns before the closing call below.
                        expression(); EmanateFollowTokens(-1, FOLLOW_expression_in_valuesColumn20857, PHRASE_FOLLOW_expression_in_valuesColumn20857); followingStackPointer_--;

                        if (failed) return;
                        break;

                    }
                case 2:
                    // RedShiftSql.g:5038:7: DEFAULT
                    {
                        // DEFAULT is a single token with no sub-rule, so only its follow set is
                        // passed to Match.
                        Match(input, 776, FOLLOW_776_in_valuesColumn20862, PHRASE_FOLLOW_776_in_valuesColumn20862); if (failed) return;

                        break;

                    }
            }


            // This is reached only after an alternative completes without failure. The
            // no-viable-alternative return and each failed return above skip it.
            if (backtracking == 0)
            {
                Do(720900, this.TE(-1));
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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }

    // $ANTLR start "expressionList"
    // RedShiftSql.g:5041:1: expressionList : expression ( ',' expression )* ;
    public void expressionList()
    {
        try
        {
            // RedShiftSql.g:5042:5: ( expression ( ',' expression )* )
            // RedShiftSql.g:5043:5: expression ( ',' expression )*
            {
                // This has the same shape as valuesColumns but without the formatting hooks and
                // without AddStackItem. At least one expression is required, and token 79
                // separates further ones.
                PushFollow(FOLLOW_expression_in_expressionList20874);
                expression(); EmanateFollowTokens(-1, FOLLOW_expression_in_expressionList20874, PHRASE_FOLLOW_expression_in_expressionList20874); followingStackPointer_--;

                if (failed) return;
                do
                {
                    // alt561 defaults to 2, which exits the loop. Only token 79 continues it, for
                    // example twice for "a, b, c".
                    int alt561 = 2;

                    int LA561_0 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1163), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

                    if ((LA561_0 == 79))
                    {
                        alt561 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }


                    switch (alt561)
                    {
                        case 1:
                            // RedShiftSql.g:5043:18: ',' expression
                            {
                                // The separator is consumed before the next expression is
                                // attempted. A failed Match returns with the comma already tried,
                                // and no expression follows.
                                Match(input, 79, FOLLOW_79_in_expressionList20877, PHRASE_FOLLOW_79_in_expressionList20877); if (failed) return;

                                PushFollow(FOLLOW_expression_in_expressionList20879);
                                expression(); EmanateFollowTokens(-1, FOLLOW_expression_in_expressionList20879, PHRASE_FOLLOW_expression_in_expressionList20879); followingStackPointer_--;

                                if (failed) return;

                            }
                            break;

                        default:
                            goto loop561;
                    }
                    if (failed) return;

                } while (!failed);

            loop561:
                ;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }
    // $ANTLR end "expressionList"

    // $ANTLR start "constantExpression"
    // RedShiftSql.g:5046:1: constantExpression : ( constant | intervalConstant | schemaObjectName stringConstant );
    public void constantExpression()
    {
        try
        {
            // RedShiftSql.g:5047:5: ( constant | intervalConstant | schemaObjectName stringConstant )
            int alt562 = 3;

            // Here the emanate call is not tied to an LA call; the token used to decide comes from
            // CheckIdentifier on the next line.
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1164), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_436));
            // CheckIdentifier(1, ...) yields the token type to switch on, using the two tables.
            // The cases mix numeric token types with the parser's SingleQuotedString and
            // CustomQuotedString constants.
            switch (CheckIdentifier(1, CHECK_ARRAY_1165, CHECK_ARRAY_1166))
            {
                case 6:
                case 7:
                case 8:
                case 9:
                case SingleQuotedString:
                case CustomQuotedString:
                case 86:
                case 283:
                case 330:
                case 538:
                case 772:
                case 840:
                case 939:
                case 980:
                case 1322:
                case 1506:
                case 1775:
                case 1811:
                case 1817:
                case 1821:
                case 2035:
                case 2160:
                case 2245:
                case 2247:
                case 2297:
                case 2374:
                    {
                        alt562 = 1;
                    }
                    break;
                // Token 1519 alone selects intervalConstant.
                case 1519:
                    {
                        alt562 = 2;
                    }
                    break;
                // Token 16 alone selects the two-part alternative. schemaObjectName must succeed
                // before stringConstant is tried.
                case 16:
                    {
                        alt562 = 3;
                    }
                    break;
                default:
                    {
                        // An unmatched first token gives decision 821 and is handled like the
                        // other no-viable-alternative branches: reported without throwing,
                        // followed by a return.
                        NoViableAltException nvae_d562s0 =
                            new NoViableAltException("", 821, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae_d562s0);
                        return;
                    }
            }

            // The default branch above returns, so alt562 is always 1, 2 or 3 when this second
            // switch runs.
            switch (alt562)
            {
                case 1:
                    // RedShiftSql.g:5048:5: constant
                    {
                        PushFollow(FOLLOW_constant_in_constantExpression20892);
                        constant(); EmanateFollowTokens(-1, FOLLOW_constant_in_constantExpression20892, PHRASE_FOLLOW_constant_in_constantExpression20892); followingStackPointer_--;

                        if (failed) return;
                        break;

                    }
                case 2:
                    // RedShiftSql.g:5049:7: intervalConstant
                    {
                        PushFollow(FOLLOW_intervalConstant_in_constantExpression20897);
                        intervalConstant(); EmanateFollowTokens(-1, FOLLOW_intervalConstant_in_constantExpression20897, PHRASE_FOLLOW_intervalConstant_in_constantExpression20897); followingStackPointer_--;

                        if (failed) return;
                        break;

                    }
                case 3:
                    // RedShiftSql.g:5050:7: schemaObjectName stringConstant
                    {
                        PushFollow(FOLLOW_schemaObjectName_in_constantExpression20902);
                        schemaObjectName(); EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_constantExpression20902, PHRASE_FOLLOW_schemaObjectName_in_constantExpression20902); followingStackPointer_--;

                        if (failed) return;
                        // The string constant must directly follow the name. If schemaObjectName
                        // set failed, the return above leaves stringConstant untried.
                        PushFollow(FOLLOW_stringConstant_in_constantExpression20904);
                        stringConstant(); EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constantExpression20904, PHRASE_FOLLOW_stringConstant_in_constantExpression20904); followingStackPointer_--;

                        if (failed) return;
                        break;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
        return;
    }
    // $ANTLR end "constantExpression"

    // $ANTLR start "expression"
    // RedShiftSql.g:5055:1: expression : comparisonExpression ( binaryOperationLogical )* ;
    public void expression()
    {
        // BeginExpression is paired with EndExpression in the finally block, which runs on every
        // exit from the try, including failed returns and caught errors. BeginExpression itself
        // sits outside the try.
        BeginExpression();

        try
        {
            // RedShiftSql.g:5056:5: ( comparisonExpression ( binaryOperationLogical )* )
            // RedShiftSql.g:5057:5: comparisonExpression ( binaryOperationLogical )*
            {
                // Every expression has at least one comparisonExpression. Further ones are added
                // only through binaryOperationLogical in the loop below.
                PushFollow(FOLLOW_comparisonExpression_in_expression20921);
                comparisonExpression(); EmanateFollowTokens(-1, FOLLOW_comparisonExpression_in_expression20921, PHRASE_FOLLOW_comparisonExpression_in_expression20921); followingStackPointer_--;

                if (failed) return;
                do
                {
                    int alt563 = 2;

                    int LA563_0 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1167), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));

                    // Only token types 158 and 1842 continue the chain. For comparison, 158,
                    // comparison, 1842, comparison, the loop calls binaryOperationLogical twice
                    // and exits on the next token. All links sit at one level, and this rule gives
                    // no precedence between the two token types.
                    if ((LA563_0 == 158 || LA563_0 == 1842))
                    {
                        alt563 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }


                    switch (alt563)
                    {
                        case 1:
                            // RedShiftSql.g:5057:27: binaryOperationLogical
                            {
                                PushFollow(FOLLOW_binaryOperationLogical_in_expression20923);
                                binaryOperationLogical(); EmanateFollowTokens(-1, FOLLOW_binaryOperationLogical_in_expression20923, PHRASE_FOLLOW_binaryOperationLogical_in_expression20923); followingStackPointer_--;

                                if (failed) return;

                            }
                            break;

                        default:
                            // Any other token ends the chain, and EndExpression still runs in the
                            // finally block.
                            goto loop563;
                    }
                    if (failed) return;

                } while (!failed);

            loop563:
                ;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                { synpredHelper.Clear(backtracking); }
                EndExpression();
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }
    // $ANTLR end "expression"
    public void binaryOperationLogical()
    {
        try
        {
            // RedShiftSql.g:5062:5: ( logicalOperator comparisonExpression )
            // RedShiftSql.g:5063:5: logicalOperator comparisonExpression
            {
                // Each link is an operator followed by a single comparisonExpression, not a whole
                // expression. Longer chains therefore grow through the loop in expression rather
                // than by recursion.
                PushFollow(FOLLOW_logicalOperator_in_binaryOperationLogical20940);
                logicalOperator(); EmanateFollowTokens(-1, FOLLOW_logicalOperator_in_binaryOperationLogical20940, PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical20940); followingStackPointer_--;

                if (failed) return;
                PushFollow(FOLLOW_comparisonExpression_in_binaryOperationLogical20942);
                // The right operand is parsed only if logicalOperator did not set failed.
                comparisonExpression(); EmanateFollowTokens(-1, FOLLOW_comparisonExpression_in_binaryOperationLogical20942, PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical20942); followingStackPointer_--;

                if (failed) return;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }


    // $ANTLR start "comparisonExpression"
    // RedShiftSql.g:5074:1: comparisonExpression : ( KeNot )* comparisonExpressions ;
    public void comparisonExpression()
    {
        try
        {
            // RedShiftSql.g:5075:5: ( ( KeNot )* comparisonExpressions )
            // RedShiftSql.g:5075:9: ( KeNot )* comparisonExpressions
            {
                // Zero or more KeNot tokens (1799) are consumed before the operand. For NOT NOT a
                // = b, the loop matches twice and exits at a.
                do
                {
                    int alt564 = 2;

                    // Each pass peeks once. Any token other than 1799 leaves the loop, confirmed
                    // first in full recovery mode.
                    int LA564_0 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1168), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_437));

                    if ((LA564_0 == 1799))
                    {
                        alt564 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }


                    switch (alt564)
                    {
                        case 1:
                            // RedShiftSql.g:5075:9: KeNot
                            {
                                Match(input, 1799, FOLLOW_1799_in_comparisonExpression20953, PHRASE_FOLLOW_1799_in_comparisonExpression20953); if (failed) return;

                            }
                            break;

                        default:
                            goto loop564;
                    }
                    if (failed) return;

                } while (!failed);

            loop564:
                ;

                // comparisonExpressions is called exactly once, after all leading negations have
                // been consumed.
                PushFollow(FOLLOW_comparisonExpressions_in_comparisonExpression20956);
                comparisonExpressions(); EmanateFollowTokens(-1, FOLLOW_comparisonExpressions_in_comparisonExpression20956, PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression20956); followingStackPointer_--;

                if (failed) return;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }
    // $ANTLR end "comparisonExpression"

    // $ANTLR start "comparisonExpressions"
    // RedShiftSql.g:5077:1: comparisonExpressions : expressionScalar ( comparisonOperations )? ;
    public void comparisonExpressions()
    {
        try
        {
            // RedShiftSql.g:5078:5: ( expressionScalar ( comparisonOperations )? )
            // RedShiftSql.g:5079:5: expressionScalar ( comparisonOperations )?
            {
                // The scalar operand is mandatory. The comparison part after it is optional.
                PushFollow(FOLLOW_expressionScalar_in_comparisonExpressions20967);
                expressionScalar(); EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonExpressions20967, PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions20967); followingStackPointer_--;

                if (failed) return;
                int alt565 = 2;

                int LA565_0 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1169), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_438));

                // These token types directly start a comparison part. Together with the LA(2) case
                // below, they select the same tokens that comparisonOperations accepts in its two
                // switch lists.
                if (((LA565_0 >= 60 && LA565_0 <= 62) || (LA565_0 >= 72 && LA565_0 <= 74) || LA565_0 == 89 || (LA565_0 >= 92 && LA565_0 <= 100) || (LA565_0 >= 102 && LA565_0 <= 110) || (LA565_0 >= 113 && LA565_0 <= 115) || LA565_0 == 279 || LA565_0 == 1255 || LA565_0 == 1259 || LA565_0 == 1591 || LA565_0 == 1597 || LA565_0 == 1668 || LA565_0 == 1805 || LA565_0 == 1852 || LA565_0 == 2154 || LA565_0 == 2431 || LA565_0 == 2433 || (LA565_0 >= 2436 && LA565_0 <= 2438)))
                {
                    alt565 = 1;
                }
                else if ((LA565_0 == 1799))
                {
                    // A KeNot at LA(1) could start a negated operation or belong to the caller, so
                    // a second token is peeked. Only 279, 1255, 1259, 1668 or 2154 at LA(2)
                    // selects the comparison; each of these also begins comparisonOperation. For
                    // KeNot then 1255, alt565 becomes 1. For KeNot then 9, alt565 stays 2 and the
                    // KeNot is left unconsumed.
                    int LA565_2 = input.LA(2); EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_1170), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_439));
                    if ((LA565_2 == 279 || LA565_2 == 1255 || LA565_2 == 1259 || LA565_2 == 1668 || LA565_2 == 2154))
                    {
                        alt565 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(1, true); }

                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }

                // There is no default case: alt565 of 2 means the optional part is absent, and the
                // rule ends after the scalar.
                switch (alt565)
                {
                    case 1:
                        // RedShiftSql.g:5080:2: comparisonOperations
                        {
                            PushFollow(FOLLOW_comparisonOperations_in_comparisonExpressions20969);
                            comparisonOperations(); EmanateFollowTokens(-1, FOLLOW_comparisonOperations_in_comparisonExpressions20969, PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions20969); followingStackPointer_--;

                            if (failed) return;

                        }
                        break;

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
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }
    // $ANTLR end "comparisonExpressions"

    // $ANTLR start "comparisonOperations"
    // RedShiftSql.g:5083:1: comparisonOperations : ( comparisonOperation | comparisonOperator secondComparisonOperand ) ;
    public void comparisonOperations()
    {
        try
        {
            // RedShiftSql.g:5084:5: ( comparisonOperation | comparisonOperator secondComparisonOperand )
            int alt566 = 2;

            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1171), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_440));
            // The next token alone decides here, so this rule relies on comparisonExpressions
            // having already ruled out a KeNot that is not followed by an operation token.
            switch (input.LA(1))
            {
                // This group, including KeNot 1799, goes to comparisonOperation.
                case 279:
                case 1255:
                case 1259:
                case 1591:
                case 1597:
                case 1668:
                case 1799:
                case 1805:
                case 1852:
                case 2154:
                    {
                        alt566 = 1;
                    }
                    break;
                // This group starts the operator form, which needs both an operator and a second
                // operand.
                case 60:
                case 61:
                case 62:
                case 72:
                case 73:
                case 74:
                case 89:
                case 92:
                case 93:
                case 94:
                case 95:
                case 96:
                case 97:
                case 98:
                case 99:
                case 100:
                case 102:
                case 103:
                case 104:
                case 105:
                case 106:
                case 107:
                case 108:
                case 109:
                case 110:
                case 113:
                case 114:
                case 115:
                case 2431:
                case 2433:
                case 2436:
                case 2437:
                case 2438:
                    {
                        alt566 = 2;
                    }
                    break;
                default:
                    {
                        // Decision 825 covers a token in neither list. This happens only if the
                        // rule is entered by a path other than comparisonExpressions' check, since
                        // that check admits only listed tokens.
                        NoViableAltException nvae_d566s0 =
                            new NoViableAltException("", 825, 0, input);

                        ConfirmLookAheadTokens(-1, false);
                        this.ProcessSyntaxError(nvae_d566s0);
                        return;
                    }
            }

            switch (alt566)
            {
                case 1:
                    // RedShiftSql.g:5085:5: comparisonOperation
                    {
                        PushFollow(FOLLOW_comparisonOperation_in_comparisonOperations20981);
                        comparisonOperation(); EmanateFollowTokens(-1, FOLLOW_comparisonOperation_in_comparisonOperations20981, PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations20981); followingStackPointer_--;

                        if (failed) return;
                        break;

                    }
                case 2:
                    // RedShiftSql.g:5086:7: comparisonOperator secondComparisonOperand
                    {
                        PushFollow(FOLLOW_comparisonOperator_in_comparisonOperations20986);
                        comparisonOperator(); EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_comparisonOperations20986, PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations20986); followingStackPointer_--;

                        if (failed) return;
                        // The second operand is parsed only after comparisonOperator succeeds, and
                        // its failure returns without further input being consumed.
                        PushFollow(FOLLOW_secondComparisonOperand_in_comparisonOperations20988);
                        secondComparisonOperand(); EmanateFollowTokens(-1, FOLLOW_secondComparisonOperand_in_comparisonOperations20988, PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations20988); followingStackPointer_--;

                        if (failed) return;
                        break;

                    }
            }

        }
        catch (RecognitionException re)
        {
            // As elsewhere, the error is reported and recovered here, so comparisonExpressions
            // continues after this call.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }

        return;
    }
    // $ANTLR end "comparisonOperations"
}
