/*
 * Parses three PostgreSQL constructs as methods of the partial parser class: a parenthesised list
 * of one to three comma-separated expressions, six built-in function forms chosen by their leading
 * keyword, and the MERGE statement. mergeStatement drives the MERGE parse in a fixed order:
 * mergeIntoClause (which calls mergeTarget), usingClause (which calls mergeDataSource or
 * enclosedSubQuery), mergeOnClause (which calls mergeOnCondition), one or more mergeWhenClause
 * calls, and an optional returningClause that receives the target alias that mergeIntoClause
 * returned. All methods share the parser's failed flag, backtracking depth, follow-set stack,
 * recovery mode and synpredHelper, and each chooses between branches with one token of lookahead.
 * Formatting and code-context calls bracket each part, and most closing calls run only when
 * backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

    
    using System.Runtime.InteropServices;

    using Antlr.Runtime;
    using Devart.DbForge.LanguageService;
    
    
    using Devart.Shell;
    using Devart.DbForge.SqlComplete;

    [Guid("7A9915DD-F095-4355-930F-3AC5C1AE34A8")]
    public partial class PgSqlParser : PgSqlParserBase {
        // $ANTLR start "lagLeadArguments"
        // PgSql.g:31608:1: lagLeadArguments : '(' ( expression ( ',' expression ( ',' expression )? )? )? ')' ;
        public void lagLeadArguments() {
            // Runs before the opening token is matched, so the spacing it asks for is placed ahead
            // of the argument list rather than inside it.
            this.InsertSpaceBeforeArgumentList();

            // A RecognitionException thrown by a match or a sub-rule lands in the catch below,
            // where it is reported and the input is resynchronised. The rule then returns normally
            // to its caller instead of passing the exception on.
            try {
                // PgSql.g:31614:2: ( '(' ( expression ( ',' expression ( ',' expression )? )? )? ')' )
                // PgSql.g:31614:4: '(' ( expression ( ',' expression ( ',' expression )? )? )? ')'
                {
                    // Matches the opening token of the list, passing the follow set and its phrase
                    // counterpart so that a mismatch can be reported and recovered from in
                    // context. While backtracking, a mismatch sets failed rather than throwing,
                    // and the check that follows tests it.
                    Match(input, 75, FOLLOW_75_in_lagLeadArguments25691, PHRASE_FOLLOW_75_in_lagLeadArguments25691);
                    // Every step is followed by this check. Once failed is set during a
                    // speculative parse, the rule unwinds at once without running later matches or
                    // actions, and the caller sees failed and unwinds in turn.
                    if( failed )
                        return ;

                    // Formatting actions run only when backtracking is zero, which means on the
                    // real parse and not while a syntactic predicate is trying the input, so
                    // speculative attempts leave no formatting edits behind.
                    if( backtracking == 0 ) {
                        this.InsertSpacesWithinArgumentsListBraces();
                    }

                    // PushFollow records the follow set of this sub-rule call for error recovery
                    // inside expression. The followingStackPointer_ decrement after the call pops
                    // it, whether or not the call failed. The two must stay paired, or later
                    // recoveries would see a stale follow set.
                    PushFollow(FOLLOW_expression_in_lagLeadArguments25695);
                    expression();
                    EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments25695, PHRASE_FOLLOW_expression_in_lagLeadArguments25695);
                    followingStackPointer_--;
                    if( failed )
                        return ;

                    // PgSql.g:31615:6: ( ',' expression ( ',' expression )? )?
                    int alt956 = 2;

                    // Reads the type of the next token without consuming it. This single token
                    // decides whether another comma-separated argument follows.
                    int LA956_0 = input.LA(1);

                    // Runs before the lookahead test, so it happens whichever branch is then
                    // chosen. When suppressEmanateTokens is set, both array arguments become null
                    // instead of this decision's check and phrase arrays.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1404, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // alt956 starts at 2, the skip choice, and becomes 1 only when the next token
                    // is the separator type. For (a, b) the token after a is the separator, so the
                    // branch is entered. For (a) it is the closing token, so the optional part is
                    // skipped and, under full recovery mode, ConfirmLookAheadTokens is told about
                    // the token that was examined.
                    if ( (LA956_0 == 79) ) {
                        alt956 = 1;
                    }
                    else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        ConfirmLookAheadTokens(-1, true);
                    // Case 1 parses the second argument and, nested inside it, the optional third,
                    // so a third argument can appear only after a second. The skip value falls
                    // through with nothing consumed.
                    switch (alt956) {
                        case 1 :
                            // PgSql.g:31615:8: ',' expression ( ',' expression )?
                            {
                                Match(input, 79, FOLLOW_79_in_lagLeadArguments25700, PHRASE_FOLLOW_79_in_lagLeadArguments25700);
                                if( failed )
                                    return ;

                                PushFollow(FOLLOW_expression_in_lagLeadArguments25702);
                                expression();
                                EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments25702, PHRASE_FOLLOW_expression_in_lagLeadArguments25702);
                                followingStackPointer_--;
                                if( failed )
                                    return ;

                                // PgSql.g:31615:23: ( ',' expression )?
                                int alt955 = 2;
                                // The same single-token test as above, now made after the second
                                // argument. For (a, b, c) the token after b is the separator, so c
                                // is parsed. For (a, b) the closing token leaves alt955 at 2. No
                                // loop follows, so in (a, b, c, d) the closing match meets a
                                // separator instead.
                                int LA955_0 = input.LA(1);

                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1405, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                                if ( (LA955_0 == 79) ) {
                                    alt955 = 1;
                                }
                                else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
                                    ConfirmLookAheadTokens(-1, true);
                                switch (alt955) {
                                    case 1 :
                                        // PgSql.g:31615:24: ',' expression
                                        {
                                            Match(input, 79, FOLLOW_79_in_lagLeadArguments25705, PHRASE_FOLLOW_79_in_lagLeadArguments25705);
                                            if( failed )
                                                return ;

                                            PushFollow(FOLLOW_expression_in_lagLeadArguments25707);
                                            expression();
                                            EmanateFollowTokens(-1, FOLLOW_expression_in_lagLeadArguments25707, PHRASE_FOLLOW_expression_in_lagLeadArguments25707);
                                            followingStackPointer_--;
                                            if( failed )
                                                return ;

                                        }
                                        break;

                                }

                            }
                            break;

                    }

                    // Issued before the closing token is consumed, mirroring the call made after
                    // the opening token, so both inner sides of the braces get the same treatment.
                    if( backtracking == 0 ) {
                        this.InsertSpacesWithinArgumentsListBraces();
                    }

                    // The closing token must come next. Any leftover token here, such as a fourth
                    // argument, makes this match fail.
                    Match(input, 76, FOLLOW_76_in_lagLeadArguments25715, PHRASE_FOLLOW_76_in_lagLeadArguments25715);
                    if( failed )
                        return ;

                }

            }
            catch (RecognitionException e) {
                // ReportError records the problem and Recover skips input to resynchronise, so the
                // caller continues parsing after this rule as if it had returned normally.
                ReportError(e);
                Recover(input, e);
            }
            finally {
                // A SourceChangedException raised while clearing is caught and ignored, so it
                // cannot escape the finally block and replace the rule's normal return or an
                // exception already in flight.
                try {
                    // synpredHelper is cleared only at backtracking level zero and only in full
                    // recovery mode. It is cleared once the real parse of this rule ends, whether
                    // the rule succeeded, failed or caught an error.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (SourceChangedException) {
                }
            }
            return ;
        }
        // $ANTLR end "lagLeadArguments"
        // $ANTLR start "otherFunctions"
        // PgSql.g:31630:1: otherFunctions : ( 'CAST' castArgs | 'EXTRACT' noEmptyArguments | 'OVERLAY' noEmptyArguments | 'POSITION' noEmptyArguments | 'SUBSTRING' twoArguments | 'TRIM' noEmptyArguments );
        public void otherFunctions() {
            // Set before the alternative is chosen, so the customization is in place while the
            // function keyword is matched. Each branch cancels it right after its keyword and
            // before its arguments are parsed.
            this.CustomizeTextCase("TextCase_Builtin");

            try {
                // PgSql.g:31634:2: ( 'CAST' castArgs | 'EXTRACT' noEmptyArguments | 'OVERLAY' noEmptyArguments | 'POSITION' noEmptyArguments | 'SUBSTRING' twoArguments | 'TRIM' noEmptyArguments )
                int alt957 = 6;

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1406, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // One token of lookahead picks among six alternatives, each starting with a
                // distinct keyword token; the grammar comment of each case block names its
                // keyword. Every listed token assigns alt957 explicitly, and any other token goes
                // to the default.
                switch (input.LA(1)) {
                    case 527:
                        alt957 = 1;
                        break;
                    case 612:
                        alt957 = 2;
                        break;
                    case 1153:
                        alt957 = 3;
                        break;
                    case 1664:
                        alt957 = 4;
                        break;
                    case 1815:
                        alt957 = 5;
                        break;
                    case 2101:
                        alt957 = 6;
                        break;
                    default:
                        // No keyword matched. The error is built with its decision and state
                        // numbers, ConfirmLookAheadTokens is called with false (the
                        // optional-branch skips elsewhere pass true), and ProcessSyntaxError
                        // receives the error. The rule then returns without consuming a token, so
                        // the caller continues from the same position.
                        NoViableAltException nvae = new NoViableAltException("",956, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                }

                // Each case keeps the same order: match the keyword, cancel the text-case
                // customization on the real parse, then parse the argument rule. CAST alone takes
                // castArgs and SUBSTRING alone takes twoArguments, while the other four share
                // noEmptyArguments.
                switch (alt957) {
                    case 1 :
                        // PgSql.g:31634:4: 'CAST' castArgs
                        {
                            Match(input, 527, FOLLOW_527_in_otherFunctions25732, PHRASE_FOLLOW_527_in_otherFunctions25732);
                            if( failed )
                                return ;

                            // Guarded like the other actions, so a speculative attempt leaves the
                            // customization from the start of the rule in place.
                            if( backtracking == 0 ) {
                                this.CancelTextCaseCustomization();
                            }

                            PushFollow(FOLLOW_castArgs_in_otherFunctions25736);
                            castArgs();
                            EmanateFollowTokens(-1, FOLLOW_castArgs_in_otherFunctions25736, PHRASE_FOLLOW_castArgs_in_otherFunctions25736);
                            followingStackPointer_--;
                            if( failed )
                                return ;

                        }
                        break;
                    case 2 :
                        // PgSql.g:31635:4: 'EXTRACT' noEmptyArguments
                        {
                            Match(input, 612, FOLLOW_612_in_otherFunctions25741, PHRASE_FOLLOW_612_in_otherFunctions25741);
                            if( failed )
                                return ;

                            if( backtracking == 0 ) {
                                this.CancelTextCaseCustomization();
                            }

                            PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions25745);
                            noEmptyArguments();
                            EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions25745, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions25745);
                            followingStackPointer_--;
                            if( failed )
                                return ;

                        }
                        break;
                    case 3 :
                        // PgSql.g:31636:4: 'OVERLAY' noEmptyArguments
                        {
                            Match(input, 1153, FOLLOW_1153_in_otherFunctions25750, PHRASE_FOLLOW_1153_in_otherFunctions25750);
                            if( failed )
                                return ;

                            if( backtracking == 0 ) {
                                this.CancelTextCaseCustomization();
                            }

                            PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions25754);
                            noEmptyArguments();
                            EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions25754, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions25754);
                            followingStackPointer_--;
                            if( failed )
                                return ;

                        }
                        break;
                    case 4 :
                        // PgSql.g:31637:4: 'POSITION' noEmptyArguments
                        {
                            Match(input, 1664, FOLLOW_1664_in_otherFunctions25759, PHRASE_FOLLOW_1664_in_otherFunctions25759);
                            if( failed )
                                return ;

                            if( backtracking == 0 ) {
                                this.CancelTextCaseCustomization();
                            }

                            PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions25763);
                            noEmptyArguments();
                            EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions25763, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions25763);
                            followingStackPointer_--;
                            if( failed )
                                return ;

                        }
                        break;
                    case 5 :
                        // PgSql.g:31639:4: 'SUBSTRING' twoArguments
                        {
                            Match(input, 1815, FOLLOW_1815_in_otherFunctions25768, PHRASE_FOLLOW_1815_in_otherFunctions25768);
                            if( failed )
                                return ;

                            if( backtracking == 0 ) {
                                this.CancelTextCaseCustomization();
                            }

                            PushFollow(FOLLOW_twoArguments_in_otherFunctions25772);
                            twoArguments();
                            EmanateFollowTokens(-1, FOLLOW_twoArguments_in_otherFunctions25772, PHRASE_FOLLOW_twoArguments_in_otherFunctions25772);
                            followingStackPointer_--;
                            if( failed )
                                return ;

                        }
                        break;
                    case 6 :
                        // PgSql.g:31640:4: 'TRIM' noEmptyArguments
                        {
                            Match(input, 2101, FOLLOW_2101_in_otherFunctions25777, PHRASE_FOLLOW_2101_in_otherFunctions25777);
                            if( failed )
                                return ;

                            if( backtracking == 0 ) {
                                this.CancelTextCaseCustomization();
                            }

                            PushFollow(FOLLOW_noEmptyArguments_in_otherFunctions25781);
                            noEmptyArguments();
                            EmanateFollowTokens(-1, FOLLOW_noEmptyArguments_in_otherFunctions25781, PHRASE_FOLLOW_noEmptyArguments_in_otherFunctions25781);
                            followingStackPointer_--;
                            if( failed )
                                return ;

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
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (SourceChangedException) {
                }
            }
            return ;
        }
        // $ANTLR end "otherFunctions"
        // $ANTLR start "mergeStatement"
        // PgSql.g:31642:1: mergeStatement : 'MERGE' mergeIntoClause usingClause mergeOnClause ( mergeWhenClause )+ ( returningClause[targetAlias] )? ;
        public void mergeStatement() {
            // Filled from mergeIntoClause and handed to returningClause, so the RETURNING part is
            // parsed knowing the target's alias or name. It stays null when mergeIntoClause ran
            // while backtracking, because that rule publishes its result only on the real parse.
            string targetAlias = null;


                // Opens a format point at AtIdentifier before the statement keyword. The matching
                // EndFormatPoint at the end of the rule is reached only when every part parses and
                // backtracking is zero.
                this.StartFormatPoint(AtIdentifier);

            try {
                // PgSql.g:31650:2: ( 'MERGE' mergeIntoClause usingClause mergeOnClause ( mergeWhenClause )+ ( returningClause[targetAlias] )? )
                // PgSql.g:31650:4: 'MERGE' mergeIntoClause usingClause mergeOnClause ( mergeWhenClause )+ ( returningClause[targetAlias] )?
                {
                    // The statement must begin with its keyword. On a mismatch while backtracking,
                    // failed is set and the rule returns before any clause is tried.
                    Match(input, 1714, FOLLOW_1714_in_mergeStatement25804, PHRASE_FOLLOW_1714_in_mergeStatement25804);
                    if( failed )
                        return ;

                    PushFollow(FOLLOW_mergeIntoClause_in_mergeStatement25810);
                    // mergeIntoClause returns the alias of the target, or its object name when no
                    // alias was given. For a target t with alias x the value is x; for t alone it
                    // is the string that schemaObjectName returned.
                    targetAlias = mergeIntoClause();
                    EmanateFollowTokens(-1, FOLLOW_mergeIntoClause_in_mergeStatement25810, PHRASE_FOLLOW_mergeIntoClause_in_mergeStatement25810);
                    followingStackPointer_--;
                    if( failed )
                        return ;

                    // The USING and ON clauses are each required exactly once and in this order,
                    // between the target and the WHEN clauses. A failure in either returns before
                    // the WHEN loop starts.
                    PushFollow(FOLLOW_usingClause_in_mergeStatement25814);
                    usingClause();
                    EmanateFollowTokens(-1, FOLLOW_usingClause_in_mergeStatement25814, PHRASE_FOLLOW_usingClause_in_mergeStatement25814);
                    followingStackPointer_--;
                    if( failed )
                        return ;

                    PushFollow(FOLLOW_mergeOnClause_in_mergeStatement25816);
                    mergeOnClause();
                    EmanateFollowTokens(-1, FOLLOW_mergeOnClause_in_mergeStatement25816, PHRASE_FOLLOW_mergeOnClause_in_mergeStatement25816);
                    followingStackPointer_--;
                    if( failed )
                        return ;

                    // PgSql.g:31652:6: ( mergeWhenClause )+
                    int cnt958 = 0;
                    // Parses one or more WHEN clauses. cnt958 counts how many parsed, and the loop
                    // goes on while the next token is the one that mergeWhenClause matches first.
                    while (true) {
                        int alt958 = 2;

                        int LA958_0 = input.LA(1);

                        // This emanate call is the only one in these rules that passes a non-empty
                        // phrase array, PHRASE_ARRAY_476. It runs on every pass of the loop,
                        // including the final pass that ends it.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1407, true, suppressEmanateTokens ? null : PHRASE_ARRAY_476);
                        if ( (LA958_0 == 2387) ) {
                            alt958 = 1;
                        }
                        else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
                            ConfirmLookAheadTokens(-1, true);


                        switch (alt958) {
                            case 1 :
                                // PgSql.g:31652:8: mergeWhenClause
                                {
                                    PushFollow(FOLLOW_mergeWhenClause_in_mergeStatement25818);
                                    mergeWhenClause();
                                    EmanateFollowTokens(-1, FOLLOW_mergeWhenClause_in_mergeStatement25818, PHRASE_FOLLOW_mergeWhenClause_in_mergeStatement25818);
                                    followingStackPointer_--;
                                    if( failed )
                                        return ;

                                }
                                break;

                            default:
                                // Leaving the loop is allowed only after at least one clause has
                                // parsed. With cnt958 at 1 or more, the goto ends the loop. With
                                // an ON condition followed by no WHEN clause, cnt958 is 0 and the
                                // rule raises an error instead.
                                if ( cnt958 >= 1 ) {
                                    goto loop958;
                                }


                                // During backtracking the missing clause is signalled only through
                                // failed, so the predicate can try another path without any error
                                // being reported.
                                if( backtracking > 0 ) {
                                    failed = true;
                                    return ;
                                }

                                // On the real parse a missing first WHEN clause is reported as an
                                // early-exit error. The rule then returns, skipping the optional
                                // RETURNING part and the closing format call.
                                EarlyExitException eee = new EarlyExitException(957, input);
                                ProcessSyntaxError(eee);
                                return ;
                        }
                        // Counts only clauses that parsed without failure, since a failed clause
                        // returns before this line.
                        cnt958++;
                    }
                    // Target of the goto in the default case above. The empty statement after it
                    // gives the label a statement to mark.
                    loop958:
                    ; // Stops C# compiler whinging that label 'loop958' has no statements

                    // PgSql.g:31653:6: ( returningClause[targetAlias] )?
                    int alt959 = 2;

                    int LA959_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1408, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA959_0 == 2090) ) {
                        alt959 = 1;
                    }
                    else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt959) {
                        case 1 :
                            // PgSql.g:31653:7: returningClause[targetAlias]
                            {
                                PushFollow(FOLLOW_returningClause_in_mergeStatement25821);
                                // targetAlias is passed in so that returningClause gets the name
                                // produced by mergeTarget: x for a target with alias x, or the
                                // object name when there is no alias.
                                returningClause(targetAlias);
                                EmanateFollowTokens(-1, FOLLOW_returningClause_in_mergeStatement25821, PHRASE_FOLLOW_returningClause_in_mergeStatement25821);
                                followingStackPointer_--;
                                if( failed )
                                    return ;

                            }
                            break;

                    }

                    // Closes the format point opened at the start. It is reached only after every
                    // required part succeeded.
                    if( backtracking == 0 ) {
                        this.EndFormatPoint();
                    }

                }

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (SourceChangedException) {
                }
            }
            return ;
        }
        // $ANTLR end "mergeStatement"
        // $ANTLR start "mergeIntoClause"
        // PgSql.g:31656:1: mergeIntoClause returns [string tableName] : 'INTO' mergeTarget ;
        public string mergeIntoClause() {
            // The result of the rule. It is assigned only on the real parse, so a speculative run
            // returns null even when the target parsed.
            string tableName = null;

            string target = null;


                // Begins the INTO formatting before its keyword. EndFormatMergeInto is called with
                // true only after the target parsed and backtracking is zero.
                this.StartFormatMergeInto();

            try {
                // PgSql.g:31664:2: ( 'INTO' mergeTarget )
                // PgSql.g:31664:4: 'INTO' mergeTarget
                {
                    Match(input, 1535, FOLLOW_1535_in_mergeIntoClause25850, PHRASE_FOLLOW_1535_in_mergeIntoClause25850);
                    if( failed )
                        return tableName;

                    PushFollow(FOLLOW_mergeTarget_in_mergeIntoClause25856);
                    // mergeTarget returns the alias or the object name. The value is held in this
                    // local until the guarded action below copies it into the result.
                    target = mergeTarget();
                    EmanateFollowTokens(-1, FOLLOW_mergeTarget_in_mergeIntoClause25856, PHRASE_FOLLOW_mergeTarget_in_mergeIntoClause25856);
                    followingStackPointer_--;
                    if( failed )
                        return tableName;

                    if( backtracking == 0 ) {
                        // The two actions run together, closing the INTO formatting and publishing
                        // the target name. If the target fails, neither runs and tableName stays
                        // null.
                        this.EndFormatMergeInto(true); tableName = target;
                    }

                }

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (SourceChangedException) {
                }
            }
            return tableName;
        }
        // $ANTLR end "mergeIntoClause"
        // $ANTLR start "mergeTarget"
        // PgSql.g:31665:1: mergeTarget returns [string targetAlias] : ( 'ONLY' )? schemaObjectName ( '*' )? ( alias )? ;
        public string mergeTarget() {
            // The result of the rule: the alias name when one is parsed, otherwise the object
            // name.
            string targetAlias = null;

            string objectName = null;

            // Starts as the default value, so it stays unset when no alias follows the object
            // name, and the null check at the end then falls back to objectName.
            PgSqlParser.alias_return alias1 = default(PgSqlParser.alias_return);



                // Begins formatting of the target table before any token of it is consumed.
                // EndFormatMergeIntoTable closes it once the name, the optional star and the
                // optional alias are done.
                this.StartFormatMergeIntoTable();

            // Marks the code context for the element given by TE(-1) with identifier and table
            // together, the two flags combined by bitwise OR. The parameterless Do call after the
            // target is parsed follows up on it.
            base.Do(CodeContexts.Identifier | CodeContexts.Table, this.TE(-1));

            try {
                // PgSql.g:31673:2: ( ( 'ONLY' )? schemaObjectName ( '*' )? ( alias )? )
                // PgSql.g:31673:4: ( 'ONLY' )? schemaObjectName ( '*' )? ( alias )?
                {
                    // PgSql.g:31673:4: ( 'ONLY' )?
                    int alt960 = 2;

                    int LA960_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1409, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The optional leading token is taken only when it is exactly the type tested
                    // here. Otherwise parsing goes straight to the object name. mergeDataSource
                    // uses the same prefix test.
                    if ( (LA960_0 == 1834) ) {
                        alt960 = 1;
                    }
                    else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt960) {
                        case 1 :
                            // PgSql.g:31673:6: 'ONLY'
                            {
                                Match(input, 1834, FOLLOW_1834_in_mergeTarget25883, PHRASE_FOLLOW_1834_in_mergeTarget25883);
                                if( failed )
                                    return targetAlias;

                            }
                            break;

                    }

                    PushFollow(FOLLOW_schemaObjectName_in_mergeTarget25890);
                    // schemaObjectName returns the name as a string, and this rule keeps it as the
                    // fallback result for when no alias is given.
                    objectName = schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_mergeTarget25890, PHRASE_FOLLOW_schemaObjectName_in_mergeTarget25890);
                    followingStackPointer_--;
                    if( failed )
                        return targetAlias;

                    // PgSql.g:31674:4: ( '*' )?
                    int alt961 = 2;

                    int LA961_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1410, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // An optional trailing token after the name, decided by a single-token
                    // lookahead just like the prefix.
                    if ( (LA961_0 == 77) ) {
                        alt961 = 1;
                    }
                    else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt961) {
                        case 1 :
                            // PgSql.g:31674:6: '*'
                            {
                                Match(input, 77, FOLLOW_77_in_mergeTarget25892, PHRASE_FOLLOW_77_in_mergeTarget25892);
                                if( failed )
                                    return targetAlias;

                            }
                            break;

                    }

                    // PgSql.g:31675:4: ( alias )?
                    int alt962 = 2;

                    int LA962_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1411, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The alias branch is chosen when the next token type equals the value that
                    // MetaIdentifier yields for lookahead position 1 with its check array, or
                    // equals the fixed type also tested here. Any other token leaves the target
                    // without an alias.
                    if ( (LA962_0 == MetaIdentifier(1, CHECK_ARRAY_1412) || LA962_0 == 236) ) {
                        alt962 = 1;
                    }
                    else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt962) {
                        case 1 :
                            // PgSql.g:31675:6: alias
                            {
                                PushFollow(FOLLOW_alias_in_mergeTarget25899);
                                // The alias result is kept so that its name can become the result
                                // of the rule.
                                alias1 = alias();
                                EmanateFollowTokens(-1, FOLLOW_alias_in_mergeTarget25899, PHRASE_FOLLOW_alias_in_mergeTarget25899);
                                followingStackPointer_--;
                                if( failed )
                                    return targetAlias;

                            }
                            break;

                    }

                    // Reached only when the name and every optional part parsed, since each
                    // failure above returns earlier.
                    this.EndFormatMergeIntoTable();

                    this.Do();

                    // Prefers the alias name. If no alias was parsed, or its name is null, the
                    // object name is used. For target t with alias x the result is x; for t alone
                    // it is the string that schemaObjectName returned for t.
                    targetAlias = (alias1 != null ? alias1.name : null) ?? objectName;

                }

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (SourceChangedException) {
                }
            }
            return targetAlias;
        }
        // $ANTLR end "mergeTarget"
        // $ANTLR start "usingClause"
        // PgSql.g:31696:1: usingClause : 'USING' ( mergeDataSource | enclosedSubQuery[true] ) ( alias )? ;
        public void usingClause() {

                // Begins formatting of the USING clause. EndFormatMergeUsing closes it only when
                // the source and the optional alias parse on the real parse.
                this.StartFormatMergeUsing();

            try {
                // PgSql.g:31704:2: ( 'USING' ( mergeDataSource | enclosedSubQuery[true] ) ( alias )? )
                // PgSql.g:31704:4: 'USING' ( mergeDataSource | enclosedSubQuery[true] ) ( alias )?
                {
                    Match(input, 2362, FOLLOW_2362_in_usingClause25925, PHRASE_FOLLOW_2362_in_usingClause25925);
                    if( failed )
                        return ;

                    // PgSql.g:31705:5: ( mergeDataSource | enclosedSubQuery[true] )
                    int alt963 = 2;

                    int LA963_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1413, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // One token chooses the kind of source. Either a token accepted through
                    // MetaIdentifier or the optional prefix token that mergeDataSource also
                    // accepts leads to a named source. The token type that lagLeadArguments
                    // matches first leads to a subquery.
                    if ( (LA963_0 == MetaIdentifier(1, CHECK_ARRAY_1414) || LA963_0 == 1834) ) {
                        alt963 = 1;
                    }
                    else if ( (LA963_0 == 75) ) {
                        alt963 = 2;
                    }
                    else {
                        // Any other token is reported as having no viable alternative, and the
                        // rule returns with nothing consumed after the keyword.
                        NoViableAltException nvae = new NoViableAltException("",962, 0, input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return ;
                    }
                    switch (alt963) {
                        case 1 :
                            // PgSql.g:31705:7: mergeDataSource
                            {
                                PushFollow(FOLLOW_mergeDataSource_in_usingClause25928);
                                mergeDataSource();
                                EmanateFollowTokens(-1, FOLLOW_mergeDataSource_in_usingClause25928, PHRASE_FOLLOW_mergeDataSource_in_usingClause25928);
                                followingStackPointer_--;
                                if( failed )
                                    return ;

                            }
                            break;
                        case 2 :
                            // PgSql.g:31706:7: enclosedSubQuery[true]
                            {
                                PushFollow(FOLLOW_enclosedSubQuery_in_usingClause25932);
                                enclosedSubQuery(Comment);
                                EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_usingClause25932, PHRASE_FOLLOW_enclosedSubQuery_in_usingClause25932);
                                followingStackPointer_--;
                                if( failed )
                                    return ;

                            }
                            break;

                    }

                    // PgSql.g:31707:5: ( alias )?
                    int alt964 = 2;

                    int LA964_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1415, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // As in mergeTarget, the alias is optional and is recognised by the same kind
                    // of test. Here the result of alias is not kept.
                    if ( (LA964_0 == MetaIdentifier(1, CHECK_ARRAY_1416) || LA964_0 == 236) ) {
                        alt964 = 1;
                    }
                    else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt964) {
                        case 1 :
                            // PgSql.g:31707:6: alias
                            {
                                PushFollow(FOLLOW_alias_in_usingClause25936);
                                alias();
                                EmanateFollowTokens(-1, FOLLOW_alias_in_usingClause25936, PHRASE_FOLLOW_alias_in_usingClause25936);
                                followingStackPointer_--;
                                if( failed )
                                    return ;

                            }
                            break;

                    }

                    if( backtracking == 0 ) {
                        this.EndFormatMergeUsing();
                    }

                }

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (SourceChangedException) {
                }
            }
            return ;
        }
        // $ANTLR end "usingClause"
        // $ANTLR start "mergeDataSource"
        // PgSql.g:31710:1: mergeDataSource : ( 'ONLY' )? schemaObjectName ( '*' )? ;
        public void mergeDataSource() {
            // Requests a line break before the source and opens an indent, both keyed by setting
            // names. EndIndent with the same name closes the indent after the name and the
            // optional star, and only on the real parse.
            this.NL("Merge_Using_LineBreakBeforeUsingDataSource");
            this.BeginIndent("Merge_Using_IndentUsingDataSource");

            try {
                // PgSql.g:31716:2: ( ( 'ONLY' )? schemaObjectName ( '*' )? )
                // PgSql.g:31716:4: ( 'ONLY' )? schemaObjectName ( '*' )?
                {
                    // PgSql.g:31716:4: ( 'ONLY' )?
                    int alt965 = 2;

                    int LA965_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1417, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // The same optional prefix test as in mergeTarget. This rule parses no alias
                    // itself, because usingClause checks for one after either kind of source.
                    if ( (LA965_0 == 1834) ) {
                        alt965 = 1;
                    }
                    else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt965) {
                        case 1 :
                            // PgSql.g:31716:6: 'ONLY'
                            {
                                Match(input, 1834, FOLLOW_1834_in_mergeDataSource25961, PHRASE_FOLLOW_1834_in_mergeDataSource25961);
                                if( failed )
                                    return ;

                            }
                            break;

                    }

                    PushFollow(FOLLOW_schemaObjectName_in_mergeDataSource25964);
                    schemaObjectName();
                    EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_mergeDataSource25964, PHRASE_FOLLOW_schemaObjectName_in_mergeDataSource25964);
                    followingStackPointer_--;
                    if( failed )
                        return ;

                    // PgSql.g:31717:4: ( '*' )?
                    int alt966 = 2;

                    int LA966_0 = input.LA(1);

                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1418, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ( (LA966_0 == 77) ) {
                        alt966 = 1;
                    }
                    else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
                        ConfirmLookAheadTokens(-1, true);
                    switch (alt966) {
                        case 1 :
                            // PgSql.g:31717:6: '*'
                            {
                                Match(input, 77, FOLLOW_77_in_mergeDataSource25966, PHRASE_FOLLOW_77_in_mergeDataSource25966);
                                if( failed )
                                    return ;

                            }
                            break;

                    }

                    if( backtracking == 0 ) {
                        this.EndIndent("Merge_Using_IndentUsingDataSource");
                    }

                }

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (SourceChangedException) {
                }
            }
            return ;
        }
        // $ANTLR end "mergeDataSource"
        // $ANTLR start "mergeOnClause"
        // PgSql.g:31720:1: mergeOnClause : 'ON' mergeOnCondition ;
        public void mergeOnClause() {

                // Begins the ON clause formatting. Its closing EndFormatMergeOn is issued by
                // mergeOnCondition rather than by this rule.
                this.StartFormatMergeOn();

            try {
                // PgSql.g:31727:2: ( 'ON' mergeOnCondition )
                // PgSql.g:31727:4: 'ON' mergeOnCondition
                {
                    Match(input, 1833, FOLLOW_1833_in_mergeOnClause25985, PHRASE_FOLLOW_1833_in_mergeOnClause25985);
                    if( failed )
                        return ;

                    // Marks the keyword just matched, TE(-1), as a table context before the
                    // condition is parsed.
                    this.Do(CodeContexts.Table, this.TE(-1));

                    PushFollow(FOLLOW_mergeOnCondition_in_mergeOnClause25989);
                    mergeOnCondition();
                    EmanateFollowTokens(-1, FOLLOW_mergeOnCondition_in_mergeOnClause25989, PHRASE_FOLLOW_mergeOnCondition_in_mergeOnClause25989);
                    followingStackPointer_--;
                    if( failed )
                        return ;

                }

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (SourceChangedException) {
                }
            }
            return ;
        }
        // $ANTLR end "mergeOnClause"
        // $ANTLR start "mergeOnCondition"
        // PgSql.g:31730:1: mergeOnCondition : expression ;
        public void mergeOnCondition() {
            // Three setup calls run in order before the condition: mark a whitespace context for
            // TE(-1), format the ON part, and start wrapping.
            this.Do(CodeContexts.Whitespace, this.TE(-1));
            this.FormatMergeOn();
            // The result of the start call is kept so that the matching end call knows whether
            // wrapping began.
            bool wrappingStarted = this.StartWrappingMergeOnCondition();

            try {
                // PgSql.g:31735:2: ( expression )
                // PgSql.g:31735:4: expression
                {
                    PushFollow(FOLLOW_expression_in_mergeOnCondition26012);
                    expression();
                    EmanateFollowTokens(-1, FOLLOW_expression_in_mergeOnCondition26012, PHRASE_FOLLOW_expression_in_mergeOnCondition26012);
                    followingStackPointer_--;
                    if( failed )
                        return ;

                    if( backtracking == 0 ) {
                        // Wrapping is ended before EndFormatMergeOn, which closes the formatting
                        // that mergeOnClause began with StartFormatMergeOn. Both run only when the
                        // expression parsed and backtracking is zero.
                        this.EndWrappingMergeOnCondition(wrappingStarted, mergeOnCondition);
                              this.EndFormatMergeOn();
                    }

                }

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (SourceChangedException) {
                }
            }
            return ;
        }
        // $ANTLR end "mergeOnCondition"
        // $ANTLR start "mergeWhenClause"
        // PgSql.g:31739:1: mergeWhenClause : 'WHEN' mergeMatching ;
        public void mergeWhenClause() {

                // Begins formatting for one WHEN clause. mergeStatement calls this rule once per
                // clause, so each clause opens its own formatting and, on success, closes it.
                this.StartFormatMergeWhen();

            try {
                // PgSql.g:31745:2: ( 'WHEN' mergeMatching )
                // PgSql.g:31745:4: 'WHEN' mergeMatching
                {
                    // The clause keyword is matched here even though mergeStatement already tested
                    // it as lookahead, because that test did not consume it.
                    Match(input, 2387, FOLLOW_2387_in_mergeWhenClause26035, PHRASE_FOLLOW_2387_in_mergeWhenClause26035);
                    if( failed )
                        return ;

                    PushFollow(FOLLOW_mergeMatching_in_mergeWhenClause26037);
                    // mergeMatching parses everything after the keyword, and a failure there
                    // returns before the clause formatting is closed.
                    mergeMatching();
                    EmanateFollowTokens(-1, FOLLOW_mergeMatching_in_mergeWhenClause26037, PHRASE_FOLLOW_mergeMatching_in_mergeWhenClause26037);
                    followingStackPointer_--;
                    if( failed )
                        return ;

                    if( backtracking == 0 ) {
                        // Closes the clause formatting only after mergeMatching succeeds on the
                        // real parse.
                        this.EndFormatMergeWhen();
                    }

                }

            }
            catch (RecognitionException re) {
                ReportError(re);
                Recover(input, re);
            }
            finally {
                try {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        synpredHelper.Clear(backtracking);
                    }
                } catch (SourceChangedException) {
                }
            }
            return ;
        }
        // $ANTLR end "mergeWhenClause"
    }

