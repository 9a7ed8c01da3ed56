/*
 * Parses lists of value columns, expression lists, constant expressions and a layered expression
 * grammar by recursive descent on the ANTLR runtime. In that grammar, expression chains
 * comparisonExpression calls joined by binaryOperationLogical steps. A comparisonExpression takes
 * a run of token 1799 and then one comparisonExpressions, which parses a scalar and optionally a
 * comparisonOperations. Each rule peeks at one or two lookahead token types and picks an
 * alternative from fixed sets of token type numbers. Around each sub-rule call it pushes a follow
 * BitSet, calls the rule, then pops the set by decrementing followingStackPointer_. The rules
 * share the parser's failed, backtracking, recoveryMode and suppressEmanateTokens state, and every
 * rule's finally block clears synpredHelper only when backtracking is 0 and recovery mode is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;



    public partial class RedShiftPlParser : PgSqlParserBase
    {
        /// <summary>
        /// Token type arrays read at the decision points below, each at one place. 1159 goes to
        /// MetaIdentifier, 1162 and 1163 go to CheckIdentifier, and the rest go to
        /// EmanateFollowTokens, which gets null in their place whenever suppressEmanateTokens is
        /// set.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_1157;
        public static readonly int[] CHECK_ARRAY_1158;
        public static readonly int[] CHECK_ARRAY_1159;
        public static readonly int[] CHECK_ARRAY_1160;
        public static readonly int[] CHECK_ARRAY_1161;
        public static readonly int[] CHECK_ARRAY_1162;
        public static readonly int[] CHECK_ARRAY_1163;
        public static readonly int[] CHECK_ARRAY_1164;
        public static readonly int[] CHECK_ARRAY_1165;
        public static readonly int[] CHECK_ARRAY_1166;
        public static readonly int[] CHECK_ARRAY_1167;
        public static readonly int[] CHECK_ARRAY_1168;

        /// <summary>
        /// Phrase data that goes with the check arrays: 434 in valuesColumn, 435 in
        /// constantExpression, 436 in comparisonExpression's loop, 437 and 438 for the first- and
        /// second-token checks in comparisonExpressions, and 439 in comparisonOperations. The loops
        /// in valuesColumns, expressionList and expression pass PHRASE_ARRAY_EMPTY instead.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_434;
        public static readonly int[][] PHRASE_ARRAY_435;
        public static readonly int[][] PHRASE_ARRAY_436;
        public static readonly int[][] PHRASE_ARRAY_437;
        public static readonly int[][] PHRASE_ARRAY_438;
        public static readonly int[][] PHRASE_ARRAY_439;

        /// <summary>
        /// Each FOLLOW_ set is used at one call site: it is pushed with PushFollow just before a
        /// sub-rule call or passed to a single Match. It is read again by the EmanateFollowTokens
        /// call after that sub-rule. The name gives the called rule or matched token type, then the
        /// calling rule.
        /// </summary>
        public static readonly BitSet FOLLOW_valuesColumn_in_valuesColumns20781;

        /// <summary>
        /// Each PHRASE_FOLLOW_ array travels with the FOLLOW_ set of the same suffix, to the same
        /// Match or EmanateFollowTokens call.
        /// </summary>
        public static readonly int[][] PHRASE_FOLLOW_valuesColumn_in_valuesColumns20781;

        public static readonly BitSet FOLLOW_79_in_valuesColumns20786;

        public static readonly int[][] PHRASE_FOLLOW_79_in_valuesColumns20786;

        public static readonly BitSet FOLLOW_valuesColumn_in_valuesColumns20788;

        public static readonly int[][] PHRASE_FOLLOW_valuesColumn_in_valuesColumns20788;

        public static readonly BitSet FOLLOW_expression_in_valuesColumn20818;

        public static readonly int[][] PHRASE_FOLLOW_expression_in_valuesColumn20818;

        public static readonly BitSet FOLLOW_776_in_valuesColumn20823;

        public static readonly int[][] PHRASE_FOLLOW_776_in_valuesColumn20823;

        public static readonly BitSet FOLLOW_expression_in_expressionList20835;

        public static readonly int[][] PHRASE_FOLLOW_expression_in_expressionList20835;

        public static readonly BitSet FOLLOW_79_in_expressionList20838;

        public static readonly int[][] PHRASE_FOLLOW_79_in_expressionList20838;

        public static readonly BitSet FOLLOW_expression_in_expressionList20840;

        public static readonly int[][] PHRASE_FOLLOW_expression_in_expressionList20840;

        public static readonly BitSet FOLLOW_constant_in_constantExpression20853;

        public static readonly int[][] PHRASE_FOLLOW_constant_in_constantExpression20853;

        public static readonly BitSet FOLLOW_intervalConstant_in_constantExpression20858;

        public static readonly int[][] PHRASE_FOLLOW_intervalConstant_in_constantExpression20858;

        public static readonly BitSet FOLLOW_schemaObjectName_in_constantExpression20863;

        public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_constantExpression20863;

        public static readonly BitSet FOLLOW_stringConstant_in_constantExpression20865;

        public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_constantExpression20865;

        public static readonly BitSet FOLLOW_comparisonExpression_in_expression20882;

        public static readonly int[][] PHRASE_FOLLOW_comparisonExpression_in_expression20882;

        public static readonly BitSet FOLLOW_binaryOperationLogical_in_expression20884;

        public static readonly int[][] PHRASE_FOLLOW_binaryOperationLogical_in_expression20884;

        public static readonly BitSet FOLLOW_logicalOperator_in_binaryOperationLogical20901;

        public static readonly int[][] PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical20901;

        public static readonly BitSet FOLLOW_comparisonExpression_in_binaryOperationLogical20903;

        public static readonly int[][] PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical20903;

        public static readonly BitSet FOLLOW_1799_in_comparisonExpression20914;

        public static readonly int[][] PHRASE_FOLLOW_1799_in_comparisonExpression20914;

        public static readonly BitSet FOLLOW_comparisonExpressions_in_comparisonExpression20917;

        public static readonly int[][] PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression20917;

        public static readonly BitSet FOLLOW_expressionScalar_in_comparisonExpressions20928;

        public static readonly int[][] PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions20928;

        public static readonly BitSet FOLLOW_comparisonOperations_in_comparisonExpressions20930;

        public static readonly int[][] PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions20930;

        public static readonly BitSet FOLLOW_comparisonOperation_in_comparisonOperations20942;

        public static readonly int[][] PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations20942;

        public static readonly BitSet FOLLOW_comparisonOperator_in_comparisonOperations20947;

        public static readonly int[][] PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations20947;

        public static readonly BitSet FOLLOW_secondComparisonOperand_in_comparisonOperations20949;

        public static readonly int[][] PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations20949;

        /// <summary>
        /// Parses one valuesColumn followed by any number of further valuesColumn entries, each
        /// introduced by token 79, inside a formatting bracket.
        /// </summary>
        public void valuesColumns()
        {
            // The flag is kept until the finally block, where it goes to EndFormatValuesColumns
            // together with this method as a delegate. The end call therefore runs on failed
            // returns and after recovered errors as well as on success.
            bool startFormat = StartFormatValuesColumns();
            try
            {
                // PushFollow and the decrement after the call form a pair, so the follow stack is
                // back at its entry depth before the next step. The decrement comes before the
                // failed check, so a failing sub-rule still has its set popped.
                PushFollow(FOLLOW_valuesColumn_in_valuesColumns20781);
                valuesColumn();
                EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_valuesColumns20781,
                    PHRASE_FOLLOW_valuesColumn_in_valuesColumns20781);
                followingStackPointer_--;
                // A set failed flag ends the rule at once, with nothing more consumed; the finally
                // block still runs.
                if (failed) return;
                while (true)
                {
                    // num starts at 2, which means stop. Only a lookahead of 79 turns it to 1, so
                    // the loop runs once per 79-prefixed column. Example: A 79 B 79 C then another
                    // token parses A, loops twice for B and C, and breaks on the third check.
                    int num = 2;
                    // LA(1) only peeks; the 79 is consumed later by Match, once the loop has
                    // decided to continue.
                    int num2 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1157, true,
                        suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // When the loop is about to end, the lookahead is confirmed only in Full
                    // recovery mode; in other modes the loop just exits.
                    if (num2 == 79) num = 1;
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1, true);

                    if (num != 1) break;
                    // Runs once per additional column and only outside backtracking, before the 79
                    // is matched. expressionList has the same loop without this call.
                    if (backtracking == 0) AddStackItem();
                    // If matching 79 sets failed, the method returns before trying the next
                    // column.
                    Match(input, 79, FOLLOW_79_in_valuesColumns20786, PHRASE_FOLLOW_79_in_valuesColumns20786);
                    if (failed) return;
                    PushFollow(FOLLOW_valuesColumn_in_valuesColumns20788);
                    valuesColumn();
                    EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_valuesColumns20788,
                        PHRASE_FOLLOW_valuesColumn_in_valuesColumns20788);
                    followingStackPointer_--;
                    if (failed) return;
                }

                return;
            }
            catch (RecognitionException e)
            {
                // A thrown RecognitionException is reported and Recover resynchronises the input.
                // The rule then returns normally, so the caller carries on with its next step.
                ReportError(e);
                Recover(input, e);
                return;
            }
            finally
            {
                // Clear and EndFormatValuesColumns share one try, so a SourceChangedException from
                // Clear skips the end call. The exception is absorbed here and does not leave the
                // method.
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                    EndFormatValuesColumns(startFormat, valuesColumns);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses one column as either an expression or the single token 776, bracketed by two Do
        /// calls.
        /// </summary>
        public void valuesColumn()
        {
            // This opening Do runs unconditionally, even while backtracking. The closing Do at the
            // end runs only when backtracking is 0 and the rule reached its end, so failed
            // returns, the syntax-error branch and caught exceptions skip it.
            Do(720899u, TS(1));
            try
            {
                int num = 2;
                int num2 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1158, true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_434);
                // Any token type in this set, or the value MetaIdentifier gives for
                // CHECK_ARRAY_1159, selects the expression alternative. Example: a lookahead of
                // 1799, which comparisonExpression accepts as a prefix, selects 1. Token 776
                // selects 2, and any other type is a syntax error.
                if (num2 >= 6 && num2 <= 9 || num2 == MetaIdentifier(1, CHECK_ARRAY_1159) || num2 == 18 || num2 == 20 ||
                    num2 == 28 || num2 == 45 || num2 == 59 || num2 == 63 || num2 == 75 || num2 == 78 || num2 == 80 ||
                    num2 == 86 || num2 == 107 || num2 == 109 || num2 >= 111 && num2 <= 112 || num2 == 114 ||
                    num2 == 190 || num2 >= 194 && num2 <= 195 || num2 == 269 || num2 == 283 || num2 == 299 ||
                    num2 == 302 || num2 == 326 || num2 == 328 || num2 == 330 || num2 == 498 || num2 == 527 ||
                    num2 == 536 || num2 == 538 || num2 == 612 || num2 == 616 || num2 == 657 || num2 >= 665 &&
                    num2 <= 667 || num2 == 680 || num2 == 683 || num2 == 685 || num2 >= 687 && num2 <= 688 ||
                    num2 >= 691 && num2 <= 693 || num2 == 772 || num2 == 786 || num2 == 840 || num2 == 921 ||
                    num2 == 928 || num2 == 937 || num2 == 939 || num2 >= 979 && num2 <= 980 || num2 == 1153 ||
                    num2 == 1322 || num2 == 1506 || num2 == 1519 || num2 == 1651 || num2 == 1656 || num2 == 1661 ||
                    num2 >= 1664 && num2 <= 1665 || num2 == 1680 || num2 >= 1683 && num2 <= 1684 || num2 == 1709 ||
                    num2 == 1713 || num2 == 1726 || num2 == 1735 || num2 == 1775 || num2 == 1799 || num2 >= 1809 &&
                    num2 <= 1811 || num2 == 1815 || num2 == 1817 || num2 == 1821 || num2 == 1838 || num2 == 1853 ||
                    num2 >= 1869 && num2 <= 1870 || num2 == 1990 || num2 == 2030 || num2 == 2035 || num2 >= 2056 &&
                    num2 <= 2064 || num2 == 2094 || num2 == 2101 || num2 == 2103 || num2 == 2138 || num2 == 2160 ||
                    num2 >= 2191 && num2 <= 2193 || num2 == 2197 || num2 == 2206 || num2 == 2212 || num2 == 2224 ||
                    num2 == 2245 || num2 == 2247 || num2 == 2295 || num2 == 2297 || num2 == 2360 || num2 >= 2369 &&
                    num2 <= 2370 || num2 == 2374 || num2 == 2377 || num2 == 2409 || num2 >= 2412 && num2 <= 2419 ||
                    num2 == 2432 || num2 >= 2435 && num2 <= 2436)
                    num = 1;
                else if (num2 == 776) num = 2;
                else
                {
                    // The exception is built, not thrown: the lookahead is confirmed with false
                    // and the exception is passed to ProcessSyntaxError whatever the recovery
                    // mode. The method then returns without trying either alternative, which also
                    // skips the closing Do.
                    var ex = new NoViableAltException("", 816, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(ex);
                    return;
                }

                switch (num)
                {
                    case 1:
                        PushFollow(FOLLOW_expression_in_valuesColumn20818);
                        expression();
                        EmanateFollowTokens(-1, FOLLOW_expression_in_valuesColumn20818,
                            PHRASE_FOLLOW_expression_in_valuesColumn20818);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    case 2:
                        // The second alternative consumes exactly the 776 token and nothing else.
                        Match(input, 776, FOLLOW_776_in_valuesColumn20823, PHRASE_FOLLOW_776_in_valuesColumn20823);
                        if (failed) return;
                        break;
                }

                // Closing counterpart of the first Do, with TE(-1) in place of TS(1).
                if (backtracking == 0) Do(720900u, TE(-1));
            }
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
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses one expression followed by any number of 79-prefixed expressions. It uses the
        /// same loop shape as valuesColumns, but without the 776 alternative, AddStackItem or the
        /// formatting bracket.
        /// </summary>
        public void expressionList()
        {
            try
            {
                PushFollow(FOLLOW_expression_in_expressionList20835);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_expressionList20835,
                    PHRASE_FOLLOW_expression_in_expressionList20835);
                followingStackPointer_--;
                if (failed) return;
                while (true)
                {
                    // Same exit rule as in valuesColumns: only token 79 continues the loop. For X
                    // 79 Y, expression runs on X, then 79 is matched and expression runs on Y.
                    int num = 2;
                    int num2 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1160, true,
                        suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if (num2 == 79) num = 1;
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1, true);

                    if (num != 1) break;
                    // A failure while matching 79 returns before the second expression is
                    // attempted.
                    Match(input, 79, FOLLOW_79_in_expressionList20838, PHRASE_FOLLOW_79_in_expressionList20838);
                    if (failed) return;
                    PushFollow(FOLLOW_expression_in_expressionList20840);
                    expression();
                    EmanateFollowTokens(-1, FOLLOW_expression_in_expressionList20840,
                        PHRASE_FOLLOW_expression_in_expressionList20840);
                    followingStackPointer_--;
                    if (failed) return;
                }

                return;
            }
            catch (RecognitionException e)
            {
                ReportError(e);
                Recover(input, e);
                return;
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Chooses among three constant forms using the value returned by CheckIdentifier.
        /// </summary>
        public void constantExpression()
        {
            try
            {
                // The preset 3 never decides anything, because every case of the following switch
                // either assigns num or returns.
                int num = 3;
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1161, true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_435);
                // The decision value comes from CheckIdentifier with two arrays, not from
                // input.LA(1). The switch therefore acts on whatever that call reports for the
                // first lookahead position.
                var num2 = CheckIdentifier(1, CHECK_ARRAY_1162, CHECK_ARRAY_1163);
                switch (num2)
                {
                    // Example: 6 or 2374 leads to constant, 1519 to intervalConstant, and 16 to
                    // schemaObjectName followed by stringConstant. Any other value takes the
                    // syntax-error path.
                    case 6:
                    case 7:
                    case 8:
                    case 9:
                    case 18:
                    case 20:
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
                        num = 1;
                        break;
                    case 1519:
                        num = 2;
                        break;
                    case 16:
                        num = 3;
                        break;
                    default:
                        // No alternative fits: the lookahead is confirmed and the error goes to
                        // ProcessSyntaxError without being thrown. The rule returns having
                        // consumed nothing.
                        var ex = new NoViableAltException("", 818, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(ex);
                        return;
                }

                switch (num)
                {
                    case 1:
                        PushFollow(FOLLOW_constant_in_constantExpression20853);
                        constant();
                        EmanateFollowTokens(-1, FOLLOW_constant_in_constantExpression20853,
                            PHRASE_FOLLOW_constant_in_constantExpression20853);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    case 2:
                        PushFollow(FOLLOW_intervalConstant_in_constantExpression20858);
                        intervalConstant();
                        EmanateFollowTokens(-1, FOLLOW_intervalConstant_in_constantExpression20858,
                            PHRASE_FOLLOW_intervalConstant_in_constantExpression20858);
                        followingStackPointer_--;
                        if (failed) return;
                        break;
                    // The third alternative is two sub-rules in a row, each with its own push and
                    // pop. A failure in schemaObjectName returns before stringConstant is tried.
                    case 3:
                        PushFollow(FOLLOW_schemaObjectName_in_constantExpression20863);
                        schemaObjectName();
                        EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_constantExpression20863,
                            PHRASE_FOLLOW_schemaObjectName_in_constantExpression20863);
                        followingStackPointer_--;
                        if (failed) return;
                        PushFollow(FOLLOW_stringConstant_in_constantExpression20865);
                        stringConstant();
                        EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constantExpression20865,
                            PHRASE_FOLLOW_stringConstant_in_constantExpression20865);
                        followingStackPointer_--;
                        if (failed) return;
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses a comparisonExpression, then keeps adding binaryOperationLogical steps while the
        /// lookahead is 158 or 1842. The result is a flat chain with one operator and one
        /// comparison per step, and no nesting is decided here.
        /// </summary>
        public void expression()
        {
            // BeginExpression here and EndExpression in the finally block bracket the whole rule,
            // so they pair on failed returns and recovered errors too. EndExpression shares a try
            // with the Clear before it, so a SourceChangedException from Clear skips
            // EndExpression.
            BeginExpression();
            try
            {
                PushFollow(FOLLOW_comparisonExpression_in_expression20882);
                comparisonExpression();
                EmanateFollowTokens(-1, FOLLOW_comparisonExpression_in_expression20882,
                    PHRASE_FOLLOW_comparisonExpression_in_expression20882);
                followingStackPointer_--;
                if (failed) return;
                while (true)
                {
                    int num = 2;
                    int num2 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1164, true,
                        suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Example: X 158 Y 1842 Z parses X, runs binaryOperationLogical twice, then
                    // stops on whatever follows Z. Any other lookahead ends the loop.
                    if (num2 == 158 || num2 == 1842) num = 1;
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1, true);

                    if (num != 1) break;
                    PushFollow(FOLLOW_binaryOperationLogical_in_expression20884);
                    binaryOperationLogical();
                    EmanateFollowTokens(-1, FOLLOW_binaryOperationLogical_in_expression20884,
                        PHRASE_FOLLOW_binaryOperationLogical_in_expression20884);
                    followingStackPointer_--;
                    if (failed) return;
                }

                return;
            }
            catch (RecognitionException e)
            {
                ReportError(e);
                Recover(input, e);
                return;
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                    EndExpression();
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses a logicalOperator followed by one comparisonExpression, with no decision of its
        /// own. In this code its only caller is expression's loop, which enters it only on
        /// lookahead 158 or 1842.
        /// </summary>
        public void binaryOperationLogical()
        {
            try
            {
                PushFollow(FOLLOW_logicalOperator_in_binaryOperationLogical20901);
                logicalOperator();
                EmanateFollowTokens(-1, FOLLOW_logicalOperator_in_binaryOperationLogical20901,
                    PHRASE_FOLLOW_logicalOperator_in_binaryOperationLogical20901);
                followingStackPointer_--;
                // If logicalOperator fails, the method returns and no comparisonExpression is
                // attempted.
                if (failed) return;
                PushFollow(FOLLOW_comparisonExpression_in_binaryOperationLogical20903);
                comparisonExpression();
                EmanateFollowTokens(-1, FOLLOW_comparisonExpression_in_binaryOperationLogical20903,
                    PHRASE_FOLLOW_comparisonExpression_in_binaryOperationLogical20903);
                followingStackPointer_--;
                if (failed) return;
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Consumes zero or more 1799 tokens, then exactly one comparisonExpressions.
        /// </summary>
        public void comparisonExpression()
        {
            try
            {
                while (true)
                {
                    int num = 2;
                    int num2 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1165, true,
                        suppressEmanateTokens ? null : PHRASE_ARRAY_436);
                    // The loop looks at one token only, so every leading 1799 is matched here.
                    // Example: 1799 1799 X matches two tokens, then comparisonExpressions starts
                    // at X.
                    if (num2 == 1799) num = 1;
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1, true);

                    if (num != 1) break;
                    Match(input, 1799, FOLLOW_1799_in_comparisonExpression20914,
                        PHRASE_FOLLOW_1799_in_comparisonExpression20914);
                    if (failed) return;
                }

                // Runs exactly once, after the prefix run ends, whether or not any 1799 was
                // matched.
                PushFollow(FOLLOW_comparisonExpressions_in_comparisonExpression20917);
                comparisonExpressions();
                EmanateFollowTokens(-1, FOLLOW_comparisonExpressions_in_comparisonExpression20917,
                    PHRASE_FOLLOW_comparisonExpressions_in_comparisonExpression20917);
                followingStackPointer_--;
                if (failed) return;
            }
            catch (RecognitionException e)
            {
                ReportError(e);
                Recover(input, e);
                return;
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses an expressionScalar, then optionally a comparisonOperations chosen by one or two
        /// tokens of lookahead.
        /// </summary>
        public void comparisonExpressions()
        {
            try
            {
                PushFollow(FOLLOW_expressionScalar_in_comparisonExpressions20928);
                expressionScalar();
                EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_comparisonExpressions20928,
                    PHRASE_FOLLOW_expressionScalar_in_comparisonExpressions20928);
                followingStackPointer_--;
                if (failed) return;
                // num stays 2, which skips the optional part, unless a case below sets it. The
                // case list is the union of both alternatives' token sets in comparisonOperations,
                // with 1799 removed because it needs a second-token check. So the token that
                // triggers entry is one comparisonOperations accepts.
                var num = 2;
                var num2 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1166, true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_437);
                switch (num2)
                {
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
                    case 279:
                    case 1255:
                    case 1259:
                    case 1591:
                    case 1597:
                    case 1668:
                    case 1805:
                    case 1852:
                    case 2154:
                    case 2431:
                    case 2433:
                    case 2436:
                    case 2437:
                    case 2438:
                        num = 1;
                        break;
                    default:
                    {
                        // After a scalar, 1799 counts only when the next token is 279, 1255, 1259,
                        // 1668 or 2154. Example: scalar 1799 1255 enters comparisonOperations. A
                        // scalar followed by 1799 and some other token skips it, and the 1799 is
                        // left unconsumed for the caller.
                        if (num2 == 1799)
                        {
                            var num3 = input.LA(2);
                            // EmanateFollowTokens and ConfirmLookAheadTokens get 1 here, not the
                            // -1 used elsewhere, because this check is on the second lookahead
                            // token.
                            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1167, true,
                                suppressEmanateTokens ? null : PHRASE_ARRAY_438);
                            switch (num3)
                            {
                                case 279:
                                case 1255:
                                case 1259:
                                case 1668:
                                case 2154:
                                    num = 1;
                                    break;
                                default:
                                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                        ConfirmLookAheadTokens(1, true);
                                    break;
                            }
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            ConfirmLookAheadTokens(-1, true);

                        break;
                    }
                }

                // Only num 1 calls comparisonOperations. Otherwise the rule ends after the scalar
                // with nothing more consumed.
                if (num == 1)
                {
                    PushFollow(FOLLOW_comparisonOperations_in_comparisonExpressions20930);
                    comparisonOperations();
                    EmanateFollowTokens(-1, FOLLOW_comparisonOperations_in_comparisonExpressions20930,
                        PHRASE_FOLLOW_comparisonOperations_in_comparisonExpressions20930);
                    followingStackPointer_--;
                    if (failed) return;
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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Picks a comparisonOperation, or a comparisonOperator followed by a
        /// secondComparisonOperand, based on the first token. If no alternative fits, it reports a
        /// syntax error.
        /// </summary>
        public void comparisonOperations()
        {
            try
            {
                var num = 2;
                var num2 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1168, true,
                    suppressEmanateTokens ? null : PHRASE_ARRAY_439);
                // These token types, including 1799, select comparisonOperation. Whether 1799 is
                // acceptable after that is left to comparisonOperation itself.
                switch (num2)
                {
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
                        num = 1;
                        break;
                    default:
                    {
                        // Range test for the operator alternative. Example: 95 falls in 92..100
                        // and selects alternative 2, while 101 and 2434 fall in gaps and take the
                        // error path.
                        if (num2 >= 60 && num2 <= 62 || num2 >= 72 && num2 <= 74 || num2 == 89 || num2 >= 92 &&
                            num2 <= 100 || num2 >= 102 && num2 <= 110 || num2 >= 113 && num2 <= 115 ||
                            num2 == 2431 || num2 == 2433 || num2 >= 2436 && num2 <= 2438)
                            num = 2;
                        else
                        {
                            // Same non-throwing error path as in the other decisions: the
                            // lookahead is confirmed with false, the error goes to
                            // ProcessSyntaxError, and the method returns.
                            var ex = new NoViableAltException("", 822, 0, input);
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(ex);
                            return;
                        }

                        break;
                    }
                }

                switch (num)
                {
                    case 1:
                        PushFollow(FOLLOW_comparisonOperation_in_comparisonOperations20942);
                        comparisonOperation();
                        EmanateFollowTokens(-1, FOLLOW_comparisonOperation_in_comparisonOperations20942,
                            PHRASE_FOLLOW_comparisonOperation_in_comparisonOperations20942);
                        followingStackPointer_--;
                        // break on failed leaves the switch, and since nothing follows the switch
                        // in the try, it ends the method just like the returns elsewhere.
                        if (failed) break;
                        break;
                    case 2:
                        PushFollow(FOLLOW_comparisonOperator_in_comparisonOperations20947);
                        comparisonOperator();
                        EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_comparisonOperations20947,
                            PHRASE_FOLLOW_comparisonOperator_in_comparisonOperations20947);
                        followingStackPointer_--;
                        // A failed comparisonOperator skips secondComparisonOperand, so no second
                        // operand is parsed after a bad operator.
                        if (failed) break;
                        PushFollow(FOLLOW_secondComparisonOperand_in_comparisonOperations20949);
                        secondComparisonOperand();
                        EmanateFollowTokens(-1, FOLLOW_secondComparisonOperand_in_comparisonOperations20949,
                            PHRASE_FOLLOW_secondComparisonOperand_in_comparisonOperations20949);
                        followingStackPointer_--;
                        if (failed) break;
                        break;
                }
            }
            catch (RecognitionException ex)
            {
                // Thrown RecognitionExceptions from either alternative are reported and recovered
                // here, so comparisonExpressions continues as if this rule had returned.
                ReportError(ex);
                Recover(input, ex);
            }
            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                        synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException)
                {
                }
            }
        }
    }

