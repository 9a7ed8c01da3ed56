/*
 * Recognizes table-constraint definitions, exclusion elements and their operators, index-column
 * options, and like-source-table clauses of PgSql text, as recursive-descent methods of the
 * partial PgSqlParser reading from the shared Antlr input stream. tableConstraintDefinition picks
 * one of five branches from a single lookahead token. Its exclusion branch descends into
 * excludeElements, which repeats excludeElement; that calls indexColumnOptions and
 * excludeElementOperator, and the latter calls excludeElementOperatorBase. Every subrule call is
 * bracketed the same way: PushFollow before it, then EmanateFollowTokens and a decrement of
 * followingStackPointer_ after it, then a check of the shared failed flag that unwinds the caller
 * at once. Each method catches RecognitionException itself and, in its finally block, clears
 * synpredHelper when not backtracking and recovery mode is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {
    /// <summary>
    /// Chooses among five constraint forms by the first token alone: 552 leads to checkConstraint,
    /// 2340 and 1999 to column-list forms, 924 to the exclusion form, and 1073 to the
    /// columnList-plus-foreignKey form.
    /// </summary>
    public void tableConstraintDefinition() {
        try {
            // The starting value 5 is never used as is: every case of the first switch overwrites
            // it, and the default returns before the second switch is reached.
            int alt394 = 5;
            // When suppressEmanateTokens is set, null goes in place of the check and phrase
            // arrays; the same pattern precedes every lookahead decision in these methods.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_598, true, suppressEmanateTokens ? null : PHRASE_ARRAY_249);
            // One token of lookahead is enough to decide here, so no backtracking or synpred check
            // is involved in the choice.
            switch (((Antlr.Runtime.IIntStream)input).LA(1)) {
            case 552:
                {
                alt394 = 1;
                }
                break;
            case 2340:
                {
                alt394 = 2;
                }
                break;
            case 1999:
                {
                alt394 = 3;
                }
                break;
            case 924:
                {
                alt394 = 4;
                }
                break;
            case 1073:
                {
                alt394 = 5;
                }
                break;
            default:
                // No branch starts with this token. The error is handed to ProcessSyntaxError
                // instead of being thrown, so the catch below never sees it and the method returns
                // with nothing matched.
                Antlr.Runtime.NoViableAltException nvae_d394s0 =
                    new Antlr.Runtime.NoViableAltException("", 394, 0, (Antlr.Runtime.IIntStream) input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d394s0);
                return ;
            }

            // Dispatches on the branch picked above; each case runs its parts in strict sequence
            // and stops at the first failure.
            switch (alt394) 
                {
            case 1:
                {
                // PushFollow records the follow set for the subrule, and the decrement after the
                // call pops it again; the two must stay paired to keep the follow stack balanced
                // for later rules.
                PushFollow(FOLLOW_checkConstraint_in_tableConstraintDefinition10055);
                checkConstraint();
                EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_tableConstraintDefinition10055, PHRASE_FOLLOW_checkConstraint_in_tableConstraintDefinition10055);
                followingStackPointer_--;
                // A failed subrule leaves the failed flag set. Returning here skips the rest of
                // the branch, and the caller's own check sees the same flag.
                if (failed) return ;

                }
                break;
            case 2:
                {
                // Branch 2 is token 2340, then a columnList, then optional indexParameters.
                Match(input,2340,FOLLOW_2340_in_tableConstraintDefinition10060, PHRASE_FOLLOW_2340_in_tableConstraintDefinition10060); if (failed) return ;
                PushFollow(FOLLOW_columnList_in_tableConstraintDefinition10062);
                columnList();
                EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition10062, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition10062);
                followingStackPointer_--;
                if (failed) return ;
                // alt395 defaults to 2, meaning skip. It becomes 1 only when the next token is
                // 1264 or 2395, so a column list followed by any other token ends the branch
                // without error.
                int alt395 = 2;
                int LA395_1 = ((Antlr.Runtime.IIntStream) input ).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_599, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ( (LA395_1 == 1264||LA395_1 == 2395) ) {
                    alt395 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    // In Full recovery mode, an absent optional part is passed to
                    // ConfirmLookAheadTokens with true, whereas the hard syntax-error path above
                    // passes false.
                    ConfirmLookAheadTokens(-1, true);
                };
                switch (alt395) 
                    {
                case 1:
                    {
                    PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition10064);
                    indexParameters();
                    EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition10064, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition10064);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

                    }

                }
                break;
            case 3:
                {
                // Branch 3 has the same optional indexParameters tail as branch 2 but needs two
                // leading tokens, 1999 and then 1650, before the columnList.
                Match(input,1999,FOLLOW_1999_in_tableConstraintDefinition10070, PHRASE_FOLLOW_1999_in_tableConstraintDefinition10070); if (failed) return ;
                Match(input,1650,FOLLOW_1650_in_tableConstraintDefinition10072, PHRASE_FOLLOW_1650_in_tableConstraintDefinition10072); if (failed) return ;
                PushFollow(FOLLOW_columnList_in_tableConstraintDefinition10074);
                columnList();
                EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition10074, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition10074);
                followingStackPointer_--;
                if (failed) return ;
                int alt396 = 2;
                int LA396_1 = ((Antlr.Runtime.IIntStream) input ).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_600, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ( (LA396_1 == 1264||LA396_1 == 2395) ) {
                    alt396 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                };
                switch (alt396) 
                    {
                case 1:
                    {
                    PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition10076);
                    indexParameters();
                    EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition10076, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition10076);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

                    }

                }
                break;
            case 4:
                {
                // Branch 4, the exclusion form, is token 924, optional indexAccessMethod,
                // excludeElements, optional indexParameters and an optional trailing clause. Each
                // optional part is decided by one token of lookahead, in this order.
                Match(input,924,FOLLOW_924_in_tableConstraintDefinition10082, PHRASE_FOLLOW_924_in_tableConstraintDefinition10082); if (failed) return ;
                int alt397 = 2;
                int LA397_1 = ((Antlr.Runtime.IIntStream) input ).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_601, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // indexAccessMethod is taken only on token 2362. For example, 924 followed by 75
                // skips it and goes straight to excludeElements, which must itself begin with 75.
                if ( (LA397_1 == 2362) ) {
                    alt397 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                };
                switch (alt397) 
                    {
                case 1:
                    {
                    PushFollow(FOLLOW_indexAccessMethod_in_tableConstraintDefinition10084);
                    indexAccessMethod();
                    EmanateFollowTokens(-1, FOLLOW_indexAccessMethod_in_tableConstraintDefinition10084, PHRASE_FOLLOW_indexAccessMethod_in_tableConstraintDefinition10084);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

                    }

                // excludeElements is required in this branch, unlike the optional parts around it.
                PushFollow(FOLLOW_excludeElements_in_tableConstraintDefinition10087);
                excludeElements();
                EmanateFollowTokens(-1, FOLLOW_excludeElements_in_tableConstraintDefinition10087, PHRASE_FOLLOW_excludeElements_in_tableConstraintDefinition10087);
                followingStackPointer_--;
                if (failed) return ;
                int alt398 = 2;
                int LA398_1 = ((Antlr.Runtime.IIntStream) input ).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_602, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // The same two tokens, 1264 and 2395, that select indexParameters in branches 2
                // and 3 select it here.
                if ( (LA398_1 == 1264||LA398_1 == 2395) ) {
                    alt398 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                };
                switch (alt398) 
                    {
                case 1:
                    {
                    PushFollow(FOLLOW_indexParameters_in_tableConstraintDefinition10089);
                    indexParameters();
                    EmanateFollowTokens(-1, FOLLOW_indexParameters_in_tableConstraintDefinition10089, PHRASE_FOLLOW_indexParameters_in_tableConstraintDefinition10089);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

                    }

                // After the elements, token 2388 selects the trailing clause, which then needs 75,
                // an expression and 76 in that order; any other token ends branch 4 here.
                int alt400 = 2;
                int LA400_1 = ((Antlr.Runtime.IIntStream) input ).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_603, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ( (LA400_1 == 2388) ) {
                    alt400 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                };
                switch (alt400) 
                    {
                case 1:
                    {
                    // Once 2388 is matched, the rest of the clause is required; a missing 75 or 76
                    // makes Match fail and the rule return.
                    Match(input,2388,FOLLOW_2388_in_tableConstraintDefinition10093, PHRASE_FOLLOW_2388_in_tableConstraintDefinition10093); if (failed) return ;
                    Match(input,75,FOLLOW_75_in_tableConstraintDefinition10095, PHRASE_FOLLOW_75_in_tableConstraintDefinition10095); if (failed) return ;
                    PushFollow(FOLLOW_expression_in_tableConstraintDefinition10097);
                    expression();
                    EmanateFollowTokens(-1, FOLLOW_expression_in_tableConstraintDefinition10097, PHRASE_FOLLOW_expression_in_tableConstraintDefinition10097);
                    followingStackPointer_--;
                    if (failed) return ;
                    Match(input,76,FOLLOW_76_in_tableConstraintDefinition10099, PHRASE_FOLLOW_76_in_tableConstraintDefinition10099); if (failed) return ;

                    }
                    break;

                    }

                }
                break;
            case 5:
                {
                // Branch 5 has no optional parts: tokens 1073 and 1650, a columnList, then
                // foreignKey, each required.
                Match(input,1073,FOLLOW_1073_in_tableConstraintDefinition10106, PHRASE_FOLLOW_1073_in_tableConstraintDefinition10106); if (failed) return ;
                Match(input,1650,FOLLOW_1650_in_tableConstraintDefinition10108, PHRASE_FOLLOW_1650_in_tableConstraintDefinition10108); if (failed) return ;
                PushFollow(FOLLOW_columnList_in_tableConstraintDefinition10110);
                columnList();
                EmanateFollowTokens(-1, FOLLOW_columnList_in_tableConstraintDefinition10110, PHRASE_FOLLOW_columnList_in_tableConstraintDefinition10110);
                followingStackPointer_--;
                if (failed) return ;
                PushFollow(FOLLOW_foreignKey_in_tableConstraintDefinition10112);
                foreignKey();
                EmanateFollowTokens(-1, FOLLOW_foreignKey_in_tableConstraintDefinition10112, PHRASE_FOLLOW_foreignKey_in_tableConstraintDefinition10112);
                followingStackPointer_--;
                if (failed) return ;

                }
                break;

                }
            }
        catch (Antlr.Runtime.RecognitionException exc) {
            // Recognition errors thrown inside the rule are reported and recovered from here and
            // are not rethrown to the caller.
            ReportError(exc);
            Recover(input,exc);
        }
        finally {
            try {
                // This cleanup runs on every exit, including the early returns on failed.
                // synpredHelper is cleared only at backtracking depth 0 in Full recovery mode, and
                // a SourceChangedException from that clear is caught and ignored.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }

    // $ANTLR start "excludeElements"
    public void excludeElements()
    {   
        try {
            {
            // Parses token 75, one required excludeElement, any number of further elements each
            // introduced by token 79, and then token 76.
            Match(input,75,FOLLOW_75_in_excludeElements10123, PHRASE_FOLLOW_75_in_excludeElements10123); if (failed) return ;
            PushFollow(FOLLOW_excludeElement_in_excludeElements10125);
            excludeElement();
            EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements10125, PHRASE_FOLLOW_excludeElement_in_excludeElements10125);
            followingStackPointer_--;
            if (failed) return ;
            // The loop runs once per extra element. For three elements it matches 79 twice, then
            // leaves when the lookahead is not 79, for example 76.
            do 
            {
                int alt401 = 2;
                int LA401_1 = ((Antlr.Runtime.IIntStream) input ).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_604, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if ( (LA401_1 == 79) ) {
                    alt401 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                };

                // This break and the failed returns are the only ways out of the loop.
                if (alt401 != 1) break;

                Match(input,79,FOLLOW_79_in_excludeElements10128, PHRASE_FOLLOW_79_in_excludeElements10128); if (failed) return ;
                PushFollow(FOLLOW_excludeElement_in_excludeElements10130);
                excludeElement();
                EmanateFollowTokens(-1, FOLLOW_excludeElement_in_excludeElements10130, PHRASE_FOLLOW_excludeElement_in_excludeElements10130);
                followingStackPointer_--;
                if (failed) return ;
            } while (true);

            // The closing 76 is matched unconditionally, after the loop has stopped on the first
            // token that is not 79.
            Match(input,76,FOLLOW_76_in_excludeElements10134, PHRASE_FOLLOW_76_in_excludeElements10134); if (failed) return ;

            }

        }
        catch (Antlr.Runtime.RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "excludeElements"


    // $ANTLR start "excludeElement"
    public void excludeElement()
    {   
        try {
            {
            // Every part is required and comes in fixed order: expression, indexColumnOptions,
            // token 2395, then excludeElementOperator.
            PushFollow(FOLLOW_expression_in_excludeElement10145);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_excludeElement10145, PHRASE_FOLLOW_expression_in_excludeElement10145);
            followingStackPointer_--;
            if (failed) return ;
            PushFollow(FOLLOW_indexColumnOptions_in_excludeElement10147);
            indexColumnOptions();
            EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_excludeElement10147, PHRASE_FOLLOW_indexColumnOptions_in_excludeElement10147);
            followingStackPointer_--;
            if (failed) return ;
            // Because indexColumnOptions can match nothing, an expression directly followed by
            // 2395 is accepted.
            Match(input,2395,FOLLOW_2395_in_excludeElement10149, PHRASE_FOLLOW_2395_in_excludeElement10149); if (failed) return ;
            PushFollow(FOLLOW_excludeElementOperator_in_excludeElement10151);
            excludeElementOperator();
            EmanateFollowTokens(-1, FOLLOW_excludeElementOperator_in_excludeElement10151, PHRASE_FOLLOW_excludeElementOperator_in_excludeElement10151);
            followingStackPointer_--;
            if (failed) return ;

            }

        }
        catch (Antlr.Runtime.RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "excludeElement"


    // $ANTLR start "excludeElementOperator"
    public void excludeElementOperator()
    {   
        // Two alternatives are chosen from one token of lookahead: the operator tokens listed
        // below go straight to excludeElementOperatorBase, and token 1838 opens a wrapped form.
        try {
            int alt403 = 2;
            int LA403_1 = ((Antlr.Runtime.IIntStream) input ).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_605, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // The numeric ranges here equal the case labels of the first two alternatives in
            // excludeElementOperatorBase (60–62 plus 71–74 cover both 71 and 72–74 there). A
            // change to one list needs the same change to the other.
            if ( (LA403_1 == PostgreCustomOperator || (LA403_1 >= 60 && LA403_1 <= 62) || (LA403_1 >= 71 && LA403_1 <= 74) || LA403_1 == 89 || (LA403_1 >= 92 && LA403_1 <= 100) || (LA403_1 >= 102 && LA403_1 <= 110) || (LA403_1 >= 113 && LA403_1 <= 115) || LA403_1 == 2431 || LA403_1 == 2433 || (LA403_1 >= 2436 && LA403_1 <= 2438)) ) {
                alt403 = 1;
            }
            else if ( (LA403_1 == 1838) ) {
                alt403 = 2;
            }
            else {
                // A token in neither set is a syntax error handled without throwing, and the
                // method returns.
                Antlr.Runtime.NoViableAltException nvae_d403s0 =
                    new Antlr.Runtime.NoViableAltException("", 397, 0, (Antlr.Runtime.IIntStream) input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d403s0);
                return ;
            }
            switch (alt403) 
                {
            case 1:
                {
                PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator10162);
                excludeElementOperatorBase();
                EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator10162, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator10162);
                followingStackPointer_--;
                if (failed) return ;

                }
                break;
            case 2:
                {
                // Form 2 is token 1838, then 75, an optional Identifier followed by 83, the base
                // operator, and finally 76.
                Match(input,1838,FOLLOW_1838_in_excludeElementOperator10167, PHRASE_FOLLOW_1838_in_excludeElementOperator10167); if (failed) return ;
                Match(input,75,FOLLOW_75_in_excludeElementOperator10169, PHRASE_FOLLOW_75_in_excludeElementOperator10169); if (failed) return ;
                int alt402 = 2;
                int LA402_1 = ((Antlr.Runtime.IIntStream) input ).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_606, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // The optional prefix is taken only when the lookahead equals what MetaIdentifier
                // returns for position 1 and CHECK_ARRAY_607; otherwise parsing goes straight to
                // the base operator.
                if ( (LA402_1 == MetaIdentifier(1, CHECK_ARRAY_607)) ) {
                    alt402 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                };
                switch (alt402) 
                    {
                case 1:
                    {
                    Match(input,Identifier,FOLLOW_Identifier_in_excludeElementOperator10172, PHRASE_FOLLOW_Identifier_in_excludeElementOperator10172); if (failed) return ;
                    Match(input,83,FOLLOW_83_in_excludeElementOperator10174, PHRASE_FOLLOW_83_in_excludeElementOperator10174); if (failed) return ;

                    }
                    break;

                    }

                // Both forms end in excludeElementOperatorBase, so its token set decides what may
                // appear inside the wrapped form too.
                PushFollow(FOLLOW_excludeElementOperatorBase_in_excludeElementOperator10178);
                excludeElementOperatorBase();
                EmanateFollowTokens(-1, FOLLOW_excludeElementOperatorBase_in_excludeElementOperator10178, PHRASE_FOLLOW_excludeElementOperatorBase_in_excludeElementOperator10178);
                followingStackPointer_--;
                if (failed) return ;
                Match(input,76,FOLLOW_76_in_excludeElementOperator10180, PHRASE_FOLLOW_76_in_excludeElementOperator10180); if (failed) return ;

                }
                break;

                }
            }
        catch (Antlr.Runtime.RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "excludeElementOperator"


    // $ANTLR start "excludeElementOperatorBase"
    public void excludeElementOperatorBase()
    {   
        try {
            // Three alternatives: the comparison-operator tokens, token 71 for
            // textSearchScalarOperator, and token 45, matched as PostgreCustomOperator.
            int alt404 = 3;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_608, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            switch (((Antlr.Runtime.IIntStream)input).LA(1)) 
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
            case 2431:
            case 2433:
            case 2436:
            case 2437:
            case 2438:
                {
                alt404 = 1;
                }
                break;
            // Token 71 is kept out of the first group, so it reaches textSearchScalarOperator and
            // never comparisonOperator.
            case 71:
                {
                alt404 = 2;
                }
                break;
            case 45:
                {
                alt404 = 3;
                }
                break;
            default:
                Antlr.Runtime.NoViableAltException nvae_d404s0 =
                    new Antlr.Runtime.NoViableAltException("", 398, 0, (Antlr.Runtime.IIntStream) input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d404s0);
                return ;
            }

            switch (alt404) 
                {
            case 1:
                {
                PushFollow(FOLLOW_comparisonOperator_in_excludeElementOperatorBase10191);
                comparisonOperator();
                EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_excludeElementOperatorBase10191, PHRASE_FOLLOW_comparisonOperator_in_excludeElementOperatorBase10191);
                followingStackPointer_--;
                if (failed) return ;

                }
                break;
            case 2:
                {
                PushFollow(FOLLOW_textSearchScalarOperator_in_excludeElementOperatorBase10196);
                textSearchScalarOperator();
                EmanateFollowTokens(-1, FOLLOW_textSearchScalarOperator_in_excludeElementOperatorBase10196, PHRASE_FOLLOW_textSearchScalarOperator_in_excludeElementOperatorBase10196);
                followingStackPointer_--;
                if (failed) return ;

                }
                break;
            case 3:
                {
                // Alternative 3 matches exactly one token and has no subrule, so it needs no
                // follow-stack push or pop.
                Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase10201, PHRASE_FOLLOW_PostgreCustomOperator_in_excludeElementOperatorBase10201); if (failed) return ;

                }
                break;

                }
            }
        catch (Antlr.Runtime.RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "excludeElementOperatorBase"


    // $ANTLR start "indexColumnOptions"
    public void indexColumnOptions()
    {
        // Registers 237, 793 and 1816 as expected keywords at position 1 before anything is read.
        // These are the tokens that select sortOrder and nullsPosition further down.
        AddExpectedKeywords(1, new int[3]{237, 793, 1816});
        try {
            {
            // Four optional parts, each decided by its own lookahead in fixed order: collation on
            // 615, schemaObjectName when MetaIdentifier matches, sortOrder on 237 or 793, and
            // nullsPosition on 1816. If none matches, the method consumes nothing and returns
            // normally.
            int alt405 = 2;
            int LA405_1 = ((Antlr.Runtime.IIntStream) input ).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_609, true, suppressEmanateTokens ? null : PHRASE_ARRAY_250);

            if ( (LA405_1 == 615) ) {
                alt405 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            };
            switch (alt405) 
                {
            case 1:
                {
                PushFollow(FOLLOW_collation_in_indexColumnOptions10218);
                collation();
                EmanateFollowTokens(-1, FOLLOW_collation_in_indexColumnOptions10218, PHRASE_FOLLOW_collation_in_indexColumnOptions10218);
                followingStackPointer_--;
                if (failed) return ;

                }
                break;

                }

            int alt406 = 2;
            int LA406_1 = ((Antlr.Runtime.IIntStream) input ).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_610, true, suppressEmanateTokens ? null : PHRASE_ARRAY_251);

            // The lookahead is compared with the value MetaIdentifier returns for position 1 and
            // CHECK_ARRAY_611, not with a fixed token number.
            if ( (LA406_1 == MetaIdentifier(1, CHECK_ARRAY_611)) ) {
                alt406 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            };
            switch (alt406) 
                {
            case 1:
                {
                PushFollow(FOLLOW_schemaObjectName_in_indexColumnOptions10221);
                schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexColumnOptions10221, PHRASE_FOLLOW_schemaObjectName_in_indexColumnOptions10221);
                followingStackPointer_--;
                if (failed) return ;

                }
                break;

                }

            int alt407 = 2;
            int LA407_1 = ((Antlr.Runtime.IIntStream) input ).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_612, true, suppressEmanateTokens ? null : PHRASE_ARRAY_252);

            // Order matters here: once collation and the name are passed, a later 615 is not
            // taken. For example, 237 followed by 615 parses sortOrder and leaves 615 for the
            // caller.
            if ( (LA407_1 == 237||LA407_1 == 793) ) {
                alt407 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            };
            switch (alt407) 
                {
            case 1:
                {
                PushFollow(FOLLOW_sortOrder_in_indexColumnOptions10224);
                sortOrder();
                EmanateFollowTokens(-1, FOLLOW_sortOrder_in_indexColumnOptions10224, PHRASE_FOLLOW_sortOrder_in_indexColumnOptions10224);
                followingStackPointer_--;
                if (failed) return ;

                }
                break;

                }

            int alt408 = 2;
            int LA408_1 = ((Antlr.Runtime.IIntStream) input ).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_613, true, suppressEmanateTokens ? null : PHRASE_ARRAY_253);

            // nullsPosition is the last part checked, so it is accepted only after any sortOrder,
            // never before it.
            if ( (LA408_1 == 1816) ) {
                alt408 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            };
            switch (alt408) 
                {
            case 1:
                {
                PushFollow(FOLLOW_nullsPosition_in_indexColumnOptions10227);
                nullsPosition();
                EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_indexColumnOptions10227, PHRASE_FOLLOW_nullsPosition_in_indexColumnOptions10227);
                followingStackPointer_--;
                if (failed) return ;

                }
                break;

                }

            }

        }
        catch (Antlr.Runtime.RecognitionException re) {
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "indexColumnOptions"


    // $ANTLR start "likeSourceTable"
    public void likeSourceTable()
    {   
        try {
            {
            // Token 1668 and a schemaObjectName are required; the likeOptions after them may
            // repeat any number of times, including none.
            Match(input,1668,FOLLOW_1668_in_likeSourceTable10239, PHRASE_FOLLOW_1668_in_likeSourceTable10239); if (failed) return ;
            PushFollow(FOLLOW_schemaObjectName_in_likeSourceTable10241);
            schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_likeSourceTable10241, PHRASE_FOLLOW_schemaObjectName_in_likeSourceTable10241);
            followingStackPointer_--;
            if (failed) return ;
            // AddStackColumn runs only when not backtracking, so speculative passes never call it.
            // It runs once per clause, after the name and before any options.
            if ( backtracking == 0 ) {
             AddStackColumn(); 
            }
            do 
            {
                int alt409 = 2;
                int LA409_1 = ((Antlr.Runtime.IIntStream) input ).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_614, true, suppressEmanateTokens ? null : PHRASE_ARRAY_254);

                // Each pass continues while the lookahead is 925 or 1265. For example, 925, 1265
                // and then any other token run likeOptions twice and leave the loop.
                if ( (LA409_1 == 925||LA409_1 == 1265) ) {
                    alt409 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                    ConfirmLookAheadTokens(-1, true);
                };

                if (alt409 != 1) break;

                PushFollow(FOLLOW_likeOptions_in_likeSourceTable10245);
                // A failure in any single likeOptions returns from the whole rule and discards the
                // remaining passes.
                likeOptions();
                EmanateFollowTokens(-1, FOLLOW_likeOptions_in_likeSourceTable10245, PHRASE_FOLLOW_likeOptions_in_likeSourceTable10245);
                followingStackPointer_--;
                if (failed) return ;
            } while (true);

            }

        }
        catch (Antlr.Runtime.RecognitionException re) {
            // As in the other rules, a thrown recognition error ends here after recovery, and the
            // finally block below still runs.
            ReportError(re);
            Recover(input,re);
        }
        finally {
            try {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
            }
            catch (Devart.Shell.SourceChangedException) {
            }
        }
        return ;
    }
    // $ANTLR end "likeSourceTable"
}
