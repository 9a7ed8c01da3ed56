/*
 * Recognises a set of clause grammars as recursive-descent rule methods on the partial parser
 * class. Each method reads token types from input, checks fixed tokens with Match, and calls
 * sub-rules such as aggregateFunction, expression and alias. pivotClause calls
 * pivotAggregateFunctionList, pivotForClause and pivotInClause in that order, and unpivotClause
 * likewise calls nullsInclusion and unpivotInClause; unionType and withOffset each match a short
 * token sequence on their own. The methods share the parser's failed flag, backtracking depth,
 * recoveryMode and synpredHelper, and those that call sub-rules also share the follow stack
 * indexed by followingStackPointer_. A set failed flag makes a method return at once, and a
 * RecognitionException is reported and recovered inside the method whose try block caught it, so
 * it does not reach the caller.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using  Devart.DbForge.SqlComplete;
using Devart.Shell;
using Devart.DbForge.LanguageService.PgSql;



    partial class RedShiftPlParser
    {
        #region  ANTLR Generated Code

        // $ANTLR start "pivotClause"
        public void pivotClause() // throws RecognitionException [1]
        {

            // The expected order is token type 1966, token type 75, the aggregate list,
            // pivotForClause, pivotInClause, then token type 76. After every step a set failed
            // flag returns at once, so no later token is consumed once one step has failed.
            try {
                {
                    Match(input, 1966, FOLLOW_1966_in_pivotClause1605, PHRASE_FOLLOW_1966_in_pivotClause1605);
                    if (failed) return ;
                    Match(input, 75, FOLLOW_75_in_pivotClause1607, PHRASE_FOLLOW_75_in_pivotClause1607);
                    if (failed) return ;
                    // PushFollow records this call's follow set before the sub-rule runs, and
                    // followingStackPointer_-- pops it afterwards. The pop comes before the failed
                    // check, so the follow stack stays balanced whether the sub-rule succeeded or
                    // failed.
                    PushFollow(FOLLOW_pivotAggregateFunctionList_in_pivotClause1609);
                    pivotAggregateFunctionList();
                    EmanateFollowTokens(-1, FOLLOW_pivotAggregateFunctionList_in_pivotClause1609, PHRASE_FOLLOW_pivotAggregateFunctionList_in_pivotClause1609);
                    followingStackPointer_--;
                    if (failed) return ;
                    PushFollow(FOLLOW_pivotForClause_in_pivotClause1611);
                    pivotForClause();
                    EmanateFollowTokens(-1, FOLLOW_pivotForClause_in_pivotClause1611, PHRASE_FOLLOW_pivotForClause_in_pivotClause1611);
                    followingStackPointer_--;
                    if (failed) return ;
                    PushFollow(FOLLOW_pivotInClause_in_pivotClause1613);
                    pivotInClause();
                    EmanateFollowTokens(-1, FOLLOW_pivotInClause_in_pivotClause1613, PHRASE_FOLLOW_pivotInClause_in_pivotClause1613);
                    followingStackPointer_--;
                    if (failed) return ;
                    // Closing token type 76 is matched only after all three sub-rules returned
                    // without setting failed.
                    Match(input, 76, FOLLOW_76_in_pivotClause1615, PHRASE_FOLLOW_76_in_pivotClause1615);
                    if (failed) return ;

                }

            }

            catch (RecognitionException re) {
                // Only a RecognitionException thrown out of Match or a sub-rule lands here.
                // ReportError records it, then Recover is called on the same input, so parsing
                // resumes instead of the exception reaching the caller.
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    // synpredHelper is cleared only at the outermost level (backtracking 0) and
                    // only in Full recovery mode, so nested speculative passes keep their state. A
                    // SourceChangedException from the clear is swallowed so that it cannot replace
                    // the rule's normal return or an exception already leaving the method.
                    if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
            return ;

        }
        // $ANTLR end "pivotClause"

        // $ANTLR start "pivotAggregateFunctionList"
        public void pivotAggregateFunctionList() // throws RecognitionException [1]
        {

            // One aggregate function is required before the loop, so an empty list is rejected by
            // that first sub-rule.
            try {
                {
                    PushFollow(FOLLOW_pivotAggregateFunction_in_pivotAggregateFunctionList1626);
                    pivotAggregateFunction();
                    EmanateFollowTokens(-1, FOLLOW_pivotAggregateFunction_in_pivotAggregateFunctionList1626, PHRASE_FOLLOW_pivotAggregateFunction_in_pivotAggregateFunctionList1626);
                    followingStackPointer_--;
                    if (failed) return ;
                    do {
                        // alt85 starts at 2, meaning exit, and only a lookahead of token type 79
                        // switches it to 1. Example: tokens f 79 g 79 h 76 parse f before the
                        // loop, then one pass each for g and h; the 76 breaks the loop and is left
                        // for pivotClause to match.
                        int alt85 = 2;
                        int LA85_1 = input.LA(1);
                        // At each loop decision the candidate set CHECK_ARRAY_67 and the empty
                        // phrase array are passed, or nulls for both when suppressEmanateTokens is
                        // set.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_67, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // When the lookahead is not 79 and recoveryMode is Full,
                        // ConfirmLookAheadTokens(-1, true) runs before the loop exits; in other
                        // modes the loop just exits.
                        if ( (LA85_1 == 79) ) {
                            alt85 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                            ConfirmLookAheadTokens(-1, true);
                        // Breaking here is the normal end of the list. The while condition on
                        // failed is only a second guard, since every failing step already returns.
                        if (alt85 != 1) break;
                        Match(input, 79, FOLLOW_79_in_pivotAggregateFunctionList1629, PHRASE_FOLLOW_79_in_pivotAggregateFunctionList1629);
                        if (failed) return ;
                        PushFollow(FOLLOW_pivotAggregateFunction_in_pivotAggregateFunctionList1631);
                        pivotAggregateFunction();
                        EmanateFollowTokens(-1, FOLLOW_pivotAggregateFunction_in_pivotAggregateFunctionList1631, PHRASE_FOLLOW_pivotAggregateFunction_in_pivotAggregateFunctionList1631);
                        followingStackPointer_--;
                        if (failed) return ;
                    } while (!(failed));
                }

            }

            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
            return ;

        }
        // $ANTLR end "pivotAggregateFunctionList"

        // $ANTLR start "pivotAggregateFunction"
        public void pivotAggregateFunction() // throws RecognitionException [1]
        {
            // ChangeTokenType retypes lookahead token 1 as Function before anything is matched, so
            // aggregateFunction sees it with that type. This call and the Do call after it sit
            // outside the try, so an exception from them is not handled by this method's catch.
            ChangeTokenType(1, Function);
            Do(131075u, CodeContexts.OraRemark, TE(-1)  );
            try {
                {
                    PushFollow(FOLLOW_aggregateFunction_in_pivotAggregateFunction1650);
                    aggregateFunction();
                    EmanateFollowTokens(-1, FOLLOW_aggregateFunction_in_pivotAggregateFunction1650, PHRASE_FOLLOW_aggregateFunction_in_pivotAggregateFunction1650);
                    followingStackPointer_--;
                    if (failed) return ;
                    // The alias is optional. It is taken only when the next token equals the value
                    // returned by MetaIdentifier(1, CHECK_ARRAY_69) or is token type 236.
                    // Otherwise alt86 stays 2, the switch has no case for it, and nothing more is
                    // consumed.
                    int alt86 = 2;
                    int LA86_1 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_68, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA86_1 == MetaIdentifier(1, CHECK_ARRAY_69) || LA86_1 == 236) ) {
                        alt86 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt86) {
                        case 1 :
                            {
                                PushFollow(FOLLOW_alias_in_pivotAggregateFunction1652);
                                // alias is a separate sub-rule, so its own follow set is pushed
                                // and popped around it like any other sub-rule call.
                                alias();
                                EmanateFollowTokens(-1, FOLLOW_alias_in_pivotAggregateFunction1652, PHRASE_FOLLOW_alias_in_pivotAggregateFunction1652);
                                followingStackPointer_--;
                                if (failed) return ;

                            }
                            break;

                    }


                }

            }

            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
            return ;

        }
        // $ANTLR end "pivotAggregateFunction"

        // $ANTLR start "pivotForClause"
        public void pivotForClause() // throws RecognitionException [1]
        {
            // Do(131075u, CodeContexts.SqlOperator, TE(1)) is called before any token is matched,
            // while Do(131077u) is reached only after both tokens match. A failed match returns
            // early and skips that second call.
            Do(131075u, CodeContexts.SqlOperator, TE(1)  );
            try {
                {
                    Match(input, 1070, FOLLOW_1070_in_pivotForClause1676, PHRASE_FOLLOW_1070_in_pivotForClause1676);
                    if (failed) return ;
                    // Exactly one Identifier is accepted after token type 1070; there is no loop
                    // or sub-rule here.
                    Match(input, Identifier, FOLLOW_Identifier_in_pivotForClause1678, PHRASE_FOLLOW_Identifier_in_pivotForClause1678);
                    if (failed) return ;
                    Do(131077u);

                }

            }

            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
            return ;

        }
        // $ANTLR end "pivotForClause"

        // $ANTLR start "pivotInClause"
        public void pivotInClause() // throws RecognitionException [1]
        {

            try {
                {
                    // The shape is token type 1259, token type 75, the target list, then token
                    // type 76. unpivotInClause has the same shape but calls unpivotInTargetList.
                    Match(input, 1259, FOLLOW_1259_in_pivotInClause1689, PHRASE_FOLLOW_1259_in_pivotInClause1689);
                    if (failed) return ;
                    Match(input, 75, FOLLOW_75_in_pivotInClause1691, PHRASE_FOLLOW_75_in_pivotInClause1691);
                    if (failed) return ;
                    PushFollow(FOLLOW_pivotInTargetList_in_pivotInClause1693);
                    pivotInTargetList();
                    EmanateFollowTokens(-1, FOLLOW_pivotInTargetList_in_pivotInClause1693, PHRASE_FOLLOW_pivotInTargetList_in_pivotInClause1693);
                    followingStackPointer_--;
                    if (failed) return ;
                    Match(input, 76, FOLLOW_76_in_pivotInClause1695, PHRASE_FOLLOW_76_in_pivotInClause1695);
                    if (failed) return ;

                }

            }

            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
            return ;

        }
        // $ANTLR end "pivotInClause"

        // $ANTLR start "pivotInTargetList"
        public void pivotInTargetList() // throws RecognitionException [1]
        {

            try {
                {
                    // Each target is an expression with an optional alias. The first target is
                    // parsed outside the loop, so at least one target is required.
                    PushFollow(FOLLOW_expression_in_pivotInTargetList1706);
                    expression();
                    EmanateFollowTokens(-1, FOLLOW_expression_in_pivotInTargetList1706, PHRASE_FOLLOW_expression_in_pivotInTargetList1706);
                    followingStackPointer_--;
                    if (failed) return ;
                    {
                        // This alias decision tests the lookahead against MetaIdentifier(1,
                        // CHECK_ARRAY_71) or token type 236. Any other token leaves alt87 at 2 and
                        // skips the alias.
                        int alt87 = 2;
                        int LA87_1 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_70, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA87_1 == MetaIdentifier(1, CHECK_ARRAY_71) || LA87_1 == 236) ) {
                            alt87 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                            ConfirmLookAheadTokens(-1, true);
                        switch (alt87) {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_alias_in_pivotInTargetList1708);
                                    alias();
                                    EmanateFollowTokens(-1, FOLLOW_alias_in_pivotInTargetList1708, PHRASE_FOLLOW_alias_in_pivotInTargetList1708);
                                    followingStackPointer_--;
                                    if (failed) return ;

                                }
                                break;

                        }

                    }
                    // Each further target must be preceded by token type 79. Example: e1 a 79 e2
                    // 76 parses e1 with a as its alias (when a passes the alias test), then one
                    // loop pass parses e2 with no alias, and the loop stops at 76.
                    do {
                        int alt89 = 2;
                        int LA89_1 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_72, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA89_1 == 79) ) {
                            alt89 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                            ConfirmLookAheadTokens(-1, true);
                        if (alt89 != 1) break;
                        Match(input, 79, FOLLOW_79_in_pivotInTargetList1712, PHRASE_FOLLOW_79_in_pivotInTargetList1712);
                        if (failed) return ;
                        PushFollow(FOLLOW_expression_in_pivotInTargetList1714);
                        expression();
                        EmanateFollowTokens(-1, FOLLOW_expression_in_pivotInTargetList1714, PHRASE_FOLLOW_expression_in_pivotInTargetList1714);
                        followingStackPointer_--;
                        if (failed) return ;
                        {
                            // The alias test inside the loop uses its own arrays, CHECK_ARRAY_73
                            // and CHECK_ARRAY_74, rather than those of the first target.
                            int alt88 = 2;
                            int LA88_1 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_73, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ( (LA88_1 == MetaIdentifier(1, CHECK_ARRAY_74) || LA88_1 == 236) ) {
                                alt88 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                                ConfirmLookAheadTokens(-1, true);
                            switch (alt88) {
                                case 1 :
                                    {
                                        PushFollow(FOLLOW_alias_in_pivotInTargetList1716);
                                        alias();
                                        EmanateFollowTokens(-1, FOLLOW_alias_in_pivotInTargetList1716, PHRASE_FOLLOW_alias_in_pivotInTargetList1716);
                                        followingStackPointer_--;
                                        if (failed) return ;

                                    }
                                    break;

                            }

                        }
                    } while (!(failed));
                }

            }

            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
            return ;

        }
        // $ANTLR end "pivotInTargetList"

        // $ANTLR start "unionType"
        public void unionType() // throws RecognitionException [1]
        {

            try {
                int alt91 = 4;
                // The candidate set CHECK_ARRAY_75 is passed before the four-way choice, or null
                // when suppressEmanateTokens is set.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_75, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The choice is made on one token of lookahead: 2339 selects 1, 1518 selects 2,
                // 922 selects 3, and 1729 selects 4.
                switch ( input.LA(1) ) {
                    case 2339:
                        alt91 = 1;
                        break;
                    case 1518:
                        alt91 = 2;
                        break;
                    case 922:
                        alt91 = 3;
                        break;
                    case 1729:
                        alt91 = 4;
                        break;
                    default:
                        {
                            // Any other token is a syntax error. The NoViableAltException
                            // (decision 66, state 0) is handed to ProcessSyntaxError rather than
                            // thrown, so the catch below does not run and nothing is consumed; the
                            // finally block still runs on return.
                            NoViableAltException nvae_d66s0 =
                                new NoViableAltException("", 66, 0, input);

                            // Unlike the optional decisions, this call passes false and is made
                            // whatever the recoveryMode.
                            ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae_d66s0);
                            return ;
                        }

                }

                switch (alt91) {
                    case 1 :
                        {
                            // Only the 2339 branch has a trailing optional token, 146. Example:
                            // 2339 146 consumes both tokens, while 2339 followed by anything else
                            // consumes only the 2339.
                            Match(input, 2339, FOLLOW_2339_in_unionType1730, PHRASE_FOLLOW_2339_in_unionType1730);
                            if (failed) return ;
                            {
                                int alt90 = 2;
                                int LA90_1 = input.LA(1);
                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_76, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                if ( (LA90_1 == 146) ) {
                                    alt90 = 1;
                                }
                                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                                    ConfirmLookAheadTokens(-1, true);
                                switch (alt90) {
                                    case 1 :
                                        {
                                            Match(input, 146, FOLLOW_146_in_unionType1732, PHRASE_FOLLOW_146_in_unionType1732);
                                            if (failed) return ;

                                        }
                                        break;

                                }

                            }

                        }
                        break;
                    case 2 :
                        {
                            // Branches 2 to 4 each consume the single token that selected them,
                            // with nothing after it.
                            Match(input, 1518, FOLLOW_1518_in_unionType1738, PHRASE_FOLLOW_1518_in_unionType1738);
                            if (failed) return ;

                        }
                        break;
                    case 3 :
                        {
                            Match(input, 922, FOLLOW_922_in_unionType1743, PHRASE_FOLLOW_922_in_unionType1743);
                            if (failed) return ;

                        }
                        break;
                    case 4 :
                        {
                            Match(input, 1729, FOLLOW_1729_in_unionType1748, PHRASE_FOLLOW_1729_in_unionType1748);
                            if (failed) return ;

                        }
                        break;

                }
            }

            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
            return ;

        }
        // $ANTLR end "unionType"

        // $ANTLR start "unpivotClause"
        public void unpivotClause() // throws RecognitionException [1]
        {

            try {
                {
                    // The shape is token type 2346, an optional nullsInclusion, token type 75,
                    // Identifier, token type 1070, Identifier, unpivotInClause, then token type
                    // 76.
                    Match(input, 2346, FOLLOW_2346_in_unpivotClause1759, PHRASE_FOLLOW_2346_in_unpivotClause1759);
                    if (failed) return ;
                    {
                        int alt92 = 2;
                        int LA92_1 = input.LA(1);
                        // This decision passes PHRASE_ARRAY_35 with CHECK_ARRAY_77 instead of the
                        // empty phrase array used by the other optional decisions.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_77, true, suppressEmanateTokens ? null : PHRASE_ARRAY_35);
                        // nullsInclusion is called only when the lookahead is 924 or 1264, the
                        // same two types it tests itself, so its mismatch path is not reached from
                        // this call.
                        if ( (LA92_1 == 924 || LA92_1 == 1264) ) {
                            alt92 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                            ConfirmLookAheadTokens(-1, true);
                        switch (alt92) {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_nullsInclusion_in_unpivotClause1761);
                                    nullsInclusion();
                                    EmanateFollowTokens(-1, FOLLOW_nullsInclusion_in_unpivotClause1761, PHRASE_FOLLOW_nullsInclusion_in_unpivotClause1761);
                                    followingStackPointer_--;
                                    if (failed) return ;

                                }
                                break;

                        }

                    }
                    // Example with the prefix present: 2346 924 1816 75 x 1070 y, followed by the
                    // in-clause and 76. Without the prefix, 75 follows 2346 directly.
                    Match(input, 75, FOLLOW_75_in_unpivotClause1764, PHRASE_FOLLOW_75_in_unpivotClause1764);
                    if (failed) return ;
                    Match(input, Identifier, FOLLOW_Identifier_in_unpivotClause1766, PHRASE_FOLLOW_Identifier_in_unpivotClause1766);
                    if (failed) return ;
                    Match(input, 1070, FOLLOW_1070_in_unpivotClause1768, PHRASE_FOLLOW_1070_in_unpivotClause1768);
                    if (failed) return ;
                    Match(input, Identifier, FOLLOW_Identifier_in_unpivotClause1770, PHRASE_FOLLOW_Identifier_in_unpivotClause1770);
                    if (failed) return ;
                    PushFollow(FOLLOW_unpivotInClause_in_unpivotClause1772);
                    unpivotInClause();
                    EmanateFollowTokens(-1, FOLLOW_unpivotInClause_in_unpivotClause1772, PHRASE_FOLLOW_unpivotInClause_in_unpivotClause1772);
                    followingStackPointer_--;
                    if (failed) return ;
                    Match(input, 76, FOLLOW_76_in_unpivotClause1774, PHRASE_FOLLOW_76_in_unpivotClause1774);
                    if (failed) return ;

                }

            }

            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
            return ;

        }
        // $ANTLR end "unpivotClause"

        // $ANTLR start "nullsInclusion"
        public void nullsInclusion() // throws RecognitionException [1]
        {

            try {
                {
                    // Either token type 924 or 1264 is accepted as a set. NextToken consumes it
                    // with CHECK_ARRAY_78, and errorRecovery and failed are reset to false because
                    // a token was just matched.
                    if ( (input.LA(1) == 924 || input.LA(1) == 1264) ) {
                        EmanateFollowTokens(1, FOLLOW_set_in_nullsInclusion1785, PHRASE_FOLLOW_set_in_nullsInclusion1785);
                        NextToken(CHECK_ARRAY_78);
                        errorRecovery = false;
                        failed = false;

                    }
                    else {
                        // Any other token builds a MismatchedSetException that goes to
                        // ProcessSyntaxError instead of being thrown. The method then returns
                        // without consuming anything, and token type 1816 is not tried.
                        MismatchedSetException mse =
                            new MismatchedSetException(null, input);
                        ProcessSyntaxError(mse);
                        return ;
                    }
                    // Both set members must be followed by token type 1816.
                    Match(input, 1816, FOLLOW_1816_in_nullsInclusion1793, PHRASE_FOLLOW_1816_in_nullsInclusion1793);
                    if (failed) return ;

                }

            }

            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
            return ;

        }
        // $ANTLR end "nullsInclusion"

        // $ANTLR start "unpivotInClause"
        public void unpivotInClause() // throws RecognitionException [1]
        {

            try {
                {
                    // The structure matches pivotInClause, but targets here come from
                    // unpivotInTargetList.
                    Match(input, 1259, FOLLOW_1259_in_unpivotInClause1804, PHRASE_FOLLOW_1259_in_unpivotInClause1804);
                    if (failed) return ;
                    Match(input, 75, FOLLOW_75_in_unpivotInClause1806, PHRASE_FOLLOW_75_in_unpivotInClause1806);
                    if (failed) return ;
                    PushFollow(FOLLOW_unpivotInTargetList_in_unpivotInClause1808);
                    unpivotInTargetList();
                    EmanateFollowTokens(-1, FOLLOW_unpivotInTargetList_in_unpivotInClause1808, PHRASE_FOLLOW_unpivotInTargetList_in_unpivotInClause1808);
                    followingStackPointer_--;
                    if (failed) return ;
                    Match(input, 76, FOLLOW_76_in_unpivotInClause1810, PHRASE_FOLLOW_76_in_unpivotInClause1810);
                    if (failed) return ;

                }

            }

            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
            return ;

        }
        // $ANTLR end "unpivotInClause"

        // $ANTLR start "unpivotInTargetList"
        public void unpivotInTargetList() // throws RecognitionException [1]
        {

            try {
                {
                    // At least one target is required; further targets each need a preceding token
                    // type 79, as in the other comma-style loops here.
                    PushFollow(FOLLOW_unpivotInTarget_in_unpivotInTargetList1821);
                    unpivotInTarget();
                    EmanateFollowTokens(-1, FOLLOW_unpivotInTarget_in_unpivotInTargetList1821, PHRASE_FOLLOW_unpivotInTarget_in_unpivotInTargetList1821);
                    followingStackPointer_--;
                    if (failed) return ;
                    do {
                        int alt93 = 2;
                        int LA93_1 = input.LA(1);
                        // The candidate set CHECK_ARRAY_79 is passed at each pass, and the loop
                        // exits on the first lookahead that is not 79.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_79, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA93_1 == 79) ) {
                            alt93 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                            ConfirmLookAheadTokens(-1, true);
                        if (alt93 != 1) break;
                        Match(input, 79, FOLLOW_79_in_unpivotInTargetList1824, PHRASE_FOLLOW_79_in_unpivotInTargetList1824);
                        if (failed) return ;
                        PushFollow(FOLLOW_unpivotInTarget_in_unpivotInTargetList1826);
                        unpivotInTarget();
                        EmanateFollowTokens(-1, FOLLOW_unpivotInTarget_in_unpivotInTargetList1826, PHRASE_FOLLOW_unpivotInTarget_in_unpivotInTargetList1826);
                        followingStackPointer_--;
                        if (failed) return ;
                    } while (!(failed));
                }

            }

            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
            return ;

        }
        // $ANTLR end "unpivotInTargetList"

        // $ANTLR start "unpivotInTarget"
        public void unpivotInTarget() // throws RecognitionException [1]
        {
            // The Do call here runs before the try, and its paired Do(131077u) comes at the end of
            // the try block.
            Do(131075u, CodeContexts.SqlOperator, TE(-1)  );
            try {
                {
                    // Each target is a single Identifier, unlike pivotInTargetList, which takes a
                    // full expression.
                    Match(input, Identifier, FOLLOW_Identifier_in_unpivotInTarget1851, PHRASE_FOLLOW_Identifier_in_unpivotInTarget1851);
                    if (failed) return ;
                    {
                        int alt94 = 2;
                        int LA94_1 = input.LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_80, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // As elsewhere, the alias is taken only when the lookahead equals
                        // MetaIdentifier(1, CHECK_ARRAY_81) or is token type 236.
                        if ( (LA94_1 == MetaIdentifier(1, CHECK_ARRAY_81) || LA94_1 == 236) ) {
                            alt94 = 1;
                        }
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
                            ConfirmLookAheadTokens(-1, true);
                        switch (alt94) {
                            case 1 :
                                {
                                    PushFollow(FOLLOW_alias_in_unpivotInTarget1853);
                                    alias();
                                    EmanateFollowTokens(-1, FOLLOW_alias_in_unpivotInTarget1853, PHRASE_FOLLOW_alias_in_unpivotInTarget1853);
                                    followingStackPointer_--;
                                    if (failed) return ;

                                }
                                break;

                        }

                    }
                    // This call is reached only when the Identifier and any alias parsed without
                    // failure; every earlier return skips it.
                    Do(131077u);

                }

            }

            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
            return ;

        }
        // $ANTLR end "unpivotInTarget"

        // $ANTLR start "withOffset"
        public void withOffset() // throws RecognitionException [1]
        {

            try {
                {
                    // Exactly two fixed tokens, 2395 then 1828, with no decisions. A failure on
                    // the first returns before the second is tried.
                    Match(input, 2395, FOLLOW_2395_in_withOffset1865, PHRASE_FOLLOW_2395_in_withOffset1865);
                    if (failed) return ;
                    Match(input, 1828, FOLLOW_1828_in_withOffset1867, PHRASE_FOLLOW_1828_in_withOffset1867);
                    if (failed) return ;

                }

            }

            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    // The cleanup is the same as in every rule here: synpredHelper is cleared only
                    // at backtracking 0 in Full mode, and a SourceChangedException is ignored.
                    if (0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
                }
                catch (SourceChangedException) {}
            }
            return ;

        }
        // $ANTLR end "withOffset"

        #endregion ANTLR Generated Code
    }
 // namespace
