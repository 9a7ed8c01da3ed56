/*
 * Recognizes a few fragments of the PlPgSql grammar as recursive-descent rules of the partial
 * PlPgSqlParser class: a view column action, a view option name, the createStatements dispatcher,
 * and createAggregateStatement with aggregateParameters. Each rule peeks at token types with
 * input.LA or CheckIdentifier and picks one alternative. It then consumes tokens with Match or
 * NextToken and calls sub-rules between PushFollow and a decrement of followingStackPointer_. The
 * rules share input, the failed flag tested after each step, backtracking, recoveryMode,
 * suppressEmanateTokens and synpredHelper. Where no alternative fits, an exception object is
 * passed to ProcessSyntaxError rather than thrown.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;



    public partial class PlPgSqlParser
    {
        #region Rules
        /// <summary>
        /// Parses one of two token sequences, and both end in token 776: either 2139, 776 and then
        /// a full expression, or just 844 followed by 776. It decides from LA(1) alone, because the
        /// two alternatives differ in their first token. For example, input 844 776 takes the
        /// second branch and consumes exactly two tokens, while input 2139 776 followed by an
        /// expression hands the expression to the expression rule.
        /// </summary>
        public void alterViewColumnActions()
        {
            try
            {
                // This starting value of 2 never survives on its own, because the last else below
                // returns before the switch is reached.
                int alt263 = 2;
                int LA263_0 = input.LA(1);

                // When suppressEmanateTokens is set, null is passed instead of the check and
                // phrase arrays. The call still runs in that case, but without these token lists.
                // The first argument, -1, is the value every rule here passes before examining the
                // first token.
                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_398, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_160);
                if ((LA263_0 == 2139))
                {
                    alt263 = 1;
                }
                else if ((LA263_0 == 844) )
                {
                    alt263 = 2;
                }
                else 
                {
                    // The exception is built and passed to ProcessSyntaxError rather than thrown,
                    // so this path never reaches the catch block below; the rule returns without
                    // consuming anything.
                    NoViableAltException nvae263 =
                        new NoViableAltException("", 263, 0, input);

                    // ConfirmLookAheadTokens is called with the same -1 depth used before LA(1)
                    // was read, and with false, just before the error is reported. The choice
                    // paths elsewhere pass true.
                    this.ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae263);

                    return;
                }
                switch (alt263) 
                {
                    case 1 :
                        {
                            // Each Match is followed by a failed check, so a mismatch stops the
                            // rule at once and the remaining tokens of the alternative are not
                            // attempted.
                            this.Match(input,2139,FOLLOW_2139_in_alterViewColumnActions8626, PHRASE_FOLLOW_2139_in_alterViewColumnActions8626); if (this.failed) return;
                            this.Match(input,776,FOLLOW_776_in_alterViewColumnActions8628, PHRASE_FOLLOW_776_in_alterViewColumnActions8628); if (this.failed) return;
                            // PushFollow records which tokens may follow the expression before the
                            // sub-rule runs. The decrement of followingStackPointer_ after the
                            // call pops that entry again, so the follow stack stays balanced.
                            this.PushFollow(FOLLOW_expression_in_alterViewColumnActions8630);
                            this.expression();

                            this.EmanateFollowTokens(-1, FOLLOW_expression_in_alterViewColumnActions8630, PHRASE_FOLLOW_expression_in_alterViewColumnActions8630);
                            // The pop comes before the failed test, so the follow stack is
                            // restored even when the expression rule failed and this rule returns
                            // early.
                            this.followingStackPointer_--;
                            if (this.failed) return;

                        }
                        break;
                    case 2 :
                        {
                            // The second alternative consumes exactly two fixed tokens and calls
                            // no sub-rule, so it needs no follow-set bookkeeping.
                            this.Match(input,844,FOLLOW_844_in_alterViewColumnActions8635, PHRASE_FOLLOW_844_in_alterViewColumnActions8635); if (this.failed) return;
                            this.Match(input,776,FOLLOW_776_in_alterViewColumnActions8637, PHRASE_FOLLOW_776_in_alterViewColumnActions8637); if (this.failed) return;

                        }
                        break;

                }
            }
            catch (RecognitionException ex)
            {
                // Any RecognitionException raised by Match or a sub-rule is reported and then
                // recovered from with the same input stream, so the rule returns normally instead
                // of propagating the exception to its caller.
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                // The finally runs on every exit, including the early returns after a failed match
                // or a reported syntax error.
                try
                {
                    // synpredHelper is cleared only at backtracking level 0 and only in Full
                    // recovery mode. Speculative passes (backtracking above 0) leave its state in
                    // place. A SourceChangedException from Clear is swallowed so it cannot replace
                    // the rule's own outcome.
                    if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Accepts a single token that must be either 553 or 2126, and reports a mismatched set for
        /// anything else. The rule has no alternatives to choose between, only set membership.
        /// </summary>
        public void viewOptionName()
        {
            try
            {
                {

                // input.LA(1) is read twice here, once for each member of the set. Adding a member
                // means adding another comparison to this condition.
                if (input.LA(1) == 553 || input.LA(1) == 2126)
                {
                    // The follow arrays for the set are passed with a depth of 1, unlike the -1
                    // used before lookahead in the other rules.
                    this.EmanateFollowTokens(1, FOLLOW_set_in_viewOptionName0, PHRASE_FOLLOW_set_in_viewOptionName0);
                    // The token is consumed through NextToken with its own check array rather than
                    // Match. As a result, no follow-set arguments are passed for the consumption
                    // itself.
                    this.NextToken(CHECK_ARRAY_399);
                    // Both flags are cleared after a successful consume, so a failure or recovery
                    // state left from an earlier token does not carry past this one.
                    errorRecovery = false;
                    failed = false;
                }
                else 
                {
                    // A MismatchedSetException is created with a null set and handed to
                    // base.ProcessSyntaxError without being thrown, and the rule returns without
                    // consuming the token.
                    MismatchedSetException mse = new MismatchedSetException(null,input);

                    base.ProcessSyntaxError(mse);

                    return;
                }

                }


            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try
                {
                    if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Chooses which statement rule to run from up to three tokens of lookahead and then
        /// delegates the whole statement to it. Cases 16 and 17 first match their leading token
        /// themselves and pass the rest to unsupportedStatement. Cases 1 to 15 leave the leading
        /// token to the called rule.
        /// </summary>
        public void createStatements()
        {
            // The stream index is stored before any lookahead or error handling, so
            // statementStartPosition names the first token of this statement even when the
            // decision below fails and returns.
            statementStartPosition = input.Index;
            try
            {
                // The starting value Delimiter is overwritten on every successful path of the
                // switch below; each unmatched path returns instead.
                int alt264 = Delimiter;

                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_400, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_161);
                // The first switch only computes alt264, and nothing is consumed until the second
                // switch. Some values assigned here are named constants such as Whitespace,
                // UnicodeString or BlockComment. These are used as alternative numbers and are
                // compared against the numeric case labels of the dispatch switch.
                switch (input.LA(1)) 
                {
                case 143:
                    {
                        alt264 = 1;
                    }
                    break;
                case 708:
                    {
                        alt264 = 2;
                    }
                    break;
                case 917:
                    {
                        alt264 = 3;
                    }
                    break;
                // Token 1842 is accepted only as a prefix: the second token must be 2078, and the
                // third token then picks the alternative.
                case 1842:
                    {
                        int LA264_4 = input.LA(2);

                        // The follow arrays are emitted with depth 1 before LA(2) is read. A
                        // second call at depth 2 comes before LA(3), so the depth argument tracks
                        // how far the lookahead has gone.
                        this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_401, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA264_4 == 2078))
                        {
                            this.EmanateFollowTokens(2, this.suppressEmanateTokens ? null : CHECK_ARRAY_402, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // The third token maps to the same alternative it would select if it
                            // came first. For example, 1842 2078 1084 yields 4,
                            // createFunctionStatement, just as a statement starting with 1084
                            // does. One difference: 2235 and 2237 go straight to UnicodeString
                            // here, without the extra check they get at the top level.
                            switch (input.LA(3)) 
                            {
                            case 2005:
                                {
                                    alt264 = 7;
                                }
                                break;
                            case 1084:
                                {
                                    alt264 = 4;
                                }
                                break;
                            case 644:
                            case 2291:
                                {
                                    alt264 = Whitespace;
                                }
                                break;
                            case 2038:
                            case 2235:
                            case 2237:
                            case 2381:
                                {
                                    alt264 = UnicodeString;
                                }
                                break;
                            case 2109:
                                {
                                    alt264 = 9;
                                }
                                break;
                            default:
                                {
                                    // The state argument passed here is AtIdentifier, and
                                    // ConfirmLookAheadTokens receives depth 2, matching the three
                                    // tokens already examined.
                                    NoViableAltException nvae264 =
                                        new NoViableAltException("", 264, AtIdentifier, input);

                                    this.ConfirmLookAheadTokens(2, false);
                                    ProcessSyntaxError(nvae264);

                                    return;
                                }
                            }

                        }
                        else 
                        {
                            // This branch is reached when 1842 is not followed by 2078. It reports
                            // with state 4 and lookahead depth 1.
                            NoViableAltException nvae264 =
                                new NoViableAltException("", 264, 4, input);

                            this.ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae264);

                            return;
                        }
                        }
                    break;
                case 1084:
                    {
                        alt264 = 4;
                    }
                    break;
                case 1269:
                case 2340:
                    {
                        alt264 = 5;
                    }
                    break;
                case 1708:
                    {
                        alt264 = 6;
                    }
                    break;
                case 2005:
                    {
                        alt264 = 7;
                    }
                    break;
                case 2095:
                case 2360:
                    {
                        alt264 = 8;
                    }
                    break;
                case 2109:
                    {
                        alt264 = 9;
                    }
                    break;
                // A leading 2235 or 2237 defers to the second token and picks whatever that token
                // would pick on its own. 2225 leads to BlockComment, 2038 or 2381 to
                // UnicodeString, and 2129 to MonetaryValue. For example, 2237 2129 yields
                // MonetaryValue.
                case 2235:
                case 2237:
                    {
                        this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_403, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        switch (input.LA(2)) 
                        {
                        case 2225:
                            {
                                alt264 = BlockComment;
                            }
                            break;
                        case 2038:
                        case 2381:
                            {
                                alt264 = UnicodeString;
                            }
                            break;
                        case 2129:
                            {
                                alt264 = MonetaryValue;
                            }
                            break;
                        default:
                            {
                                // An unrecognized second token after 2235 or 2237 is reported with
                                // state Comment at lookahead depth 1, and nothing is consumed.
                                NoViableAltException nvae264 =
                                    new NoViableAltException("", 264, Comment, input);

                                this.ConfirmLookAheadTokens(1, false);
                                ProcessSyntaxError(nvae264);

                                return;
                            }
                        }

                        }
                    break;
                case 2344:
                    {
                        // Token 2344 works like the 2235 and 2237 prefix, but allows only two
                        // follow-ups: 2129 selects MonetaryValue and 2225 selects BlockComment.
                        int LA264_40 = input.LA(2);

                        this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_404, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA264_40 == 2129))
                        {
                            alt264 = MonetaryValue;
                        }
                        else if ((LA264_40 == 2225) )
                        {
                            alt264 = BlockComment;
                        }
                        else 
                        {
                            // Any other second token after 2344 is reported with state
                            // BlockComment, and the method returns before the dispatch switch.
                            NoViableAltException nvae264 =
                                new NoViableAltException("", 264, BlockComment, input);

                            this.ConfirmLookAheadTokens(1, false);
                            ProcessSyntaxError(nvae264);

                            return;
                        }
                        }
                    break;
                case 2129:
                    {
                        alt264 = MonetaryValue;
                    }
                    break;
                case 2114:
                    {
                        alt264 = Comment;
                    }
                    break;
                // Three different leading tokens lead to the same alternative, which is also the
                // one chosen when 2225 follows the 2235, 2237 or 2344 prefixes.
                case 1151:
                case 1682:
                case 2225:
                    {
                        alt264 = BlockComment;
                    }
                    break;
                case 644:
                case 2291:
                    {
                        alt264 = Whitespace;
                    }
                    break;
                case 2324:
                    {
                        alt264 = NationalString;
                    }
                    break;
                case 2038:
                case 2381:
                    {
                        alt264 = UnicodeString;
                    }
                    break;
                // 1154 and 1838 select the alternatives whose case bodies match the leading token
                // explicitly before calling unsupportedStatement.
                case 1154:
                    {
                        alt264 = Identifier;
                    }
                    break;
                case 1838:
                    {
                        alt264 = Delimiter;
                    }
                    break;
                default:
                    {
                        // An unknown first token is reported with state 0 and depth -1, and
                        // nothing is consumed.
                        NoViableAltException nvae264 =
                            new NoViableAltException("", 264, 0, input);

                        this.ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae264);

                        return;
                    }
                }


                // A value of alt264 with no matching label here falls through without parsing
                // anything and without reporting an error.
                switch (alt264) 
                {
                    case 1 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4037:3: createAggregateStatement
                        {
                            // Cases 1 to 15 share one pattern: push the follow set, call the rule,
                            // emit the follow tokens for that call site, pop the follow stack,
                            // then stop if failed. Changing one case means keeping this order, so
                            // the stack stays balanced on failure.
                            this.PushFollow(FOLLOW_createAggregateStatement_in_createStatements8670);
                            this.createAggregateStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createAggregateStatement_in_createStatements8670, PHRASE_FOLLOW_createAggregateStatement_in_createStatements8670);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 2 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4038:3: createDatabaseStatement
                        {
                            this.PushFollow(FOLLOW_createDatabaseStatement_in_createStatements8675);
                            this.createDatabaseStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createDatabaseStatement_in_createStatements8675, PHRASE_FOLLOW_createDatabaseStatement_in_createStatements8675);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 3 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4039:3: createEventTriggerStatement
                        {
                            this.PushFollow(FOLLOW_createEventTriggerStatement_in_createStatements8680);
                            this.createEventTriggerStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createEventTriggerStatement_in_createStatements8680, PHRASE_FOLLOW_createEventTriggerStatement_in_createStatements8680);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 4 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4040:5: createFunctionStatement
                        {
                            this.PushFollow(FOLLOW_createFunctionStatement_in_createStatements8685);
                            this.createFunctionStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createFunctionStatement_in_createStatements8685, PHRASE_FOLLOW_createFunctionStatement_in_createStatements8685);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 5 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4041:3: createIndexStatement
                        {
                            this.PushFollow(FOLLOW_createIndexStatement_in_createStatements8690);
                            this.createIndexStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createIndexStatement_in_createStatements8690, PHRASE_FOLLOW_createIndexStatement_in_createStatements8690);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 6 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4042:3: createMaterializedView
                        {
                            this.PushFollow(FOLLOW_createMaterializedView_in_createStatements8695);
                            this.createMaterializedView();

                            this.EmanateFollowTokens(-1, FOLLOW_createMaterializedView_in_createStatements8695, PHRASE_FOLLOW_createMaterializedView_in_createStatements8695);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 7 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4043:3: createProcedureStatement
                        {
                            this.PushFollow(FOLLOW_createProcedureStatement_in_createStatements8700);
                            this.createProcedureStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createProcedureStatement_in_createStatements8700, PHRASE_FOLLOW_createProcedureStatement_in_createStatements8700);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 8 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4044:3: createRoleStatement
                        {
                            this.PushFollow(FOLLOW_createRoleStatement_in_createStatements8705);
                            this.createRoleStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createRoleStatement_in_createStatements8705, PHRASE_FOLLOW_createRoleStatement_in_createStatements8705);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 9 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4045:3: createRuleStatement
                        {
                            this.PushFollow(FOLLOW_createRuleStatement_in_createStatements8710);
                            this.createRuleStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createRuleStatement_in_createStatements8710, PHRASE_FOLLOW_createRuleStatement_in_createStatements8710);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 10 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4046:3: createSequenceStatement
                        {
                            this.PushFollow(FOLLOW_createSequenceStatement_in_createStatements8715);
                            this.createSequenceStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createSequenceStatement_in_createStatements8715, PHRASE_FOLLOW_createSequenceStatement_in_createStatements8715);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 11 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4047:3: createSchemaStatement
                        {
                            this.PushFollow(FOLLOW_createSchemaStatement_in_createStatements8720);
                            this.createSchemaStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createSchemaStatement_in_createStatements8720, PHRASE_FOLLOW_createSchemaStatement_in_createStatements8720);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 12 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4048:3: createTableStatement
                        {
                            this.PushFollow(FOLLOW_createTableStatement_in_createStatements8725);
                            this.createTableStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_createStatements8725, PHRASE_FOLLOW_createTableStatement_in_createStatements8725);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 13 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4049:3: createTriggerStatement
                        {
                            this.PushFollow(FOLLOW_createTriggerStatement_in_createStatements8730);
                            this.createTriggerStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createTriggerStatement_in_createStatements8730, PHRASE_FOLLOW_createTriggerStatement_in_createStatements8730);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 14 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4050:3: createTypeStatement
                        {
                            this.PushFollow(FOLLOW_createTypeStatement_in_createStatements8735);
                            this.createTypeStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createTypeStatement_in_createStatements8735, PHRASE_FOLLOW_createTypeStatement_in_createStatements8735);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    case 15 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4051:5: createViewStatement
                        {
                            this.PushFollow(FOLLOW_createViewStatement_in_createStatements8740);
                            this.createViewStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_createViewStatement_in_createStatements8740, PHRASE_FOLLOW_createViewStatement_in_createStatements8740);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    // Token 1154 is consumed here and not inside unsupportedStatement. If the
                    // Match fails, the rule returns before the sub-rule is pushed, so no follow
                    // entry is left behind.
                    case 16 :
                        {
                            this.Match(input,1154,FOLLOW_1154_in_createStatements8745, PHRASE_FOLLOW_1154_in_createStatements8745); if (this.failed) return;
                            this.PushFollow(FOLLOW_unsupportedStatement_in_createStatements8747);
                            this.unsupportedStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements8747, PHRASE_FOLLOW_unsupportedStatement_in_createStatements8747);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;
                    // This mirrors case 16 for leading token 1838; the remaining tokens of the
                    // statement go to unsupportedStatement.
                    case 17 :
                        {
                            this.Match(input,1838,FOLLOW_1838_in_createStatements8752, PHRASE_FOLLOW_1838_in_createStatements8752); if (this.failed) return;
                            this.PushFollow(FOLLOW_unsupportedStatement_in_createStatements8754);
                            this.unsupportedStatement();

                            this.EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_createStatements8754, PHRASE_FOLLOW_unsupportedStatement_in_createStatements8754);
                            this.followingStackPointer_--;
                            if (this.failed) return;


                        }
                        break;

                }
            }
            catch (RecognitionException ex)
            {
                // Errors thrown inside any delegated statement rule are caught here only if that
                // rule lets them escape. The dispatcher then reports them and recovers, and
                // returns normally.
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try
                {
                    if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses token 143, a schema object name, an optional parenthesized parameter list, and
        /// then aggregateOptions. The parsed name is recorded through Do as a Function declaration.
        /// The parameter list is entered only when two tokens of lookahead show that
        /// aggregateParameters can start after the opening token 75.
        /// </summary>
        public void createAggregateStatement()
        {
            // functionName stays null if the rule fails before schemaObjectName returns. In that
            // case the Do call below is never reached, because each failure path returns first.
            string functionName = null;
            try
            {
                {
                this.Match(input,143,FOLLOW_143_in_createAggregateStatement8765, PHRASE_FOLLOW_143_in_createAggregateStatement8765); if (this.failed) return;
                this.PushFollow(FOLLOW_schemaObjectName_in_createAggregateStatement8771);
                // The string returned by schemaObjectName is kept so it can be passed to Do once
                // parsing has succeeded this far.
                functionName = this.schemaObjectName();

                this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createAggregateStatement8771, PHRASE_FOLLOW_schemaObjectName_in_createAggregateStatement8771);
                this.followingStackPointer_--;
                if (this.failed) return;
                // Do runs only when not backtracking, so a speculative parse never records the
                // declaration. A retry after backtracking records it exactly once.
                if ( backtracking == 0 ) 
                	Do(458761,functionName,Devart.DbForge.DeclarationRepository.DeclarationType.Function);
                // The expected keywords are registered at position 2 right after the name. This
                // happens before the optional parameter list is examined, so they are in place
                // whichever path is taken below.
                base.AddExpectedKeywords(2, true, new int[]{2150,2203,2180,976,977,620,2133,794,1310,1746,1733,1748,1747,1718,1719,1728,2167,1859,1243,275});
                int alt267 = 2;
                int LA267_0 = input.LA(1);

                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_405, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Token 75 alone is not enough: the second token must also be able to start
                // aggregateParameters, otherwise the parenthesized part is skipped.
                if ( (LA267_0 == 75) )
                {
                    int LA267_1 = input.LA(2);

                    this.EmanateFollowTokens(1, this.suppressEmanateTokens ? null : CHECK_ARRAY_406, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_162);
                    // Apart from the MetaIdentifier result, these values are the
                    // aggregateParameters case labels other than 53, together with 1843 and 77. If
                    // that rule's accepted first tokens change, this list must change with it.
                    if ( (LA267_1 == MetaIdentifier(2, CHECK_ARRAY_407) || LA267_1 == 77 || LA267_1 == 122 || LA267_1 == 128 || LA267_1 == 162 || LA267_1 == 177 || LA267_1 == 180 || LA267_1 == 183 || LA267_1 == 186 ||
                        (LA267_1 >= 283 && LA267_1 <= 284) || LA267_1 == 298 || LA267_1 == 322 || LA267_1 == 330 || LA267_1 == 344 || LA267_1 == 376 || LA267_1 == 467 || LA267_1 == 536 || LA267_1 == 538 ||
                        LA267_1 == 559 || LA267_1 == 566 || LA267_1 == 674 || LA267_1 == 715 || LA267_1 == 751 || LA267_1 == 772 || LA267_1 == 840 || LA267_1 == 918 || LA267_1 == 947 ||
                        (LA267_1 >= 980 && LA267_1 <= 981) || LA267_1 == 1012 || (LA267_1 >= 1097 && LA267_1 <= 1098) || LA267_1 == 1163 || LA267_1 == 1259 || LA267_1 == 1270 || LA267_1 == 1277 || LA267_1 == 1315 ||
                        (LA267_1 >= 1322 && LA267_1 <= 1323) || LA267_1 == 1376 || LA267_1 == 1382 || LA267_1 == 1429 || LA267_1 == 1440 || LA267_1 == 1495 || LA267_1 == 1506 || LA267_1 == 1519 ||
                        LA267_1 == 1606 || LA267_1 == 1625 || LA267_1 == 1653 || LA267_1 == 1670 || LA267_1 == 1699 || (LA267_1 >= 1702 && LA267_1 <= 1703) || LA267_1 == 1738 || LA267_1 == 1771 ||
                        LA267_1 == 1773 || LA267_1 == 1775 || LA267_1 == 1817 || LA267_1 == 1820 || LA267_1 == 1829 || LA267_1 == 1831 || LA267_1 == 1835 || LA267_1 == 1843 || LA267_1 == 1847 ||
                        LA267_1 == 1867 || LA267_1 == 1922 || LA267_1 == 1976 || LA267_1 == 1981 || LA267_1 == 2035 || LA267_1 == 2037 || LA267_1 == 2040 || (LA267_1 >= 2044 && LA267_1 <= 2046) ||
                        (LA267_1 >= 2051 && LA267_1 <= 2055) || (LA267_1 >= 2066 && LA267_1 <= 2067) || LA267_1 == 2070 || LA267_1 == 2132 || (LA267_1 >= 2160 && LA267_1 <= 2162) ||
                        LA267_1 == 2239 || LA267_1 == 2243 || LA267_1 == 2245 || (LA267_1 >= 2247 && LA267_1 <= 2249) || LA267_1 == 2258 || (LA267_1 >= 2310 && LA267_1 <= 2314) ||
                        LA267_1 == 2319 || LA267_1 == 2363 || LA267_1 == 2372 || LA267_1 == 2374 || LA267_1 == 2376 || LA267_1 == 2382 || LA267_1 == 2403 || LA267_1 == 2407) )
                    {
                        // Only this path sets alt267 to 1; every other outcome leaves the starting
                        // value 2, which makes the switch below skip the parentheses.
                        alt267 = 1;
                    }
                    else if ( (base.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                    {
                        // A 75 followed by a token outside the set is only confirmed at depth 1 in
                        // Full recovery mode. No error is raised, and parsing continues with
                        // aggregateOptions.
                        this.ConfirmLookAheadTokens(1, true);
                    }

                }
                else if ( (base.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {
                    // When the first token is not 75, the lookahead is confirmed at depth -1 in
                    // Full mode and the optional part is skipped.
                    this.ConfirmLookAheadTokens(-1, true);
                }


                switch (alt267) 
                {
                    case 1 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4059:5: LPAREN aggregateParameters RPAREN
                        {
                            // Token 75 opens the list and token 76 closes it; a mismatch on either
                            // returns through the failed check.
                            this.Match(input,75,FOLLOW_75_in_createAggregateStatement8784, PHRASE_FOLLOW_75_in_createAggregateStatement8784); if (this.failed) return;
                            this.PushFollow(FOLLOW_aggregateParameters_in_createAggregateStatement8786);
                            this.aggregateParameters();

                            this.EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_createAggregateStatement8786, PHRASE_FOLLOW_aggregateParameters_in_createAggregateStatement8786);
                            this.followingStackPointer_--;
                            if (this.failed) return;
                            this.Match(input,76,FOLLOW_76_in_createAggregateStatement8788, PHRASE_FOLLOW_76_in_createAggregateStatement8788); if (this.failed) return;

                        }
                        break;

                }

                // aggregateOptions runs on every path that gets this far, whether or not a
                // parameter list was parsed.
                this.PushFollow(FOLLOW_aggregateOptions_in_createAggregateStatement8792);
                this.aggregateOptions();

                this.EmanateFollowTokens(-1, FOLLOW_aggregateOptions_in_createAggregateStatement8792, PHRASE_FOLLOW_aggregateOptions_in_createAggregateStatement8792);
                this.followingStackPointer_--;
                if (this.failed) return;


                }

            }
            catch (RecognitionException ex)
            {
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try
                {
                    if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Picks among three shapes for the aggregate parameter list. The first is a parameter list
        /// optionally followed by an orderByParameters part starting with 1843. The second is
        /// orderByParameters alone. The third is the single token 77.
        /// </summary>
        public void aggregateParameters()
        {
            try
            {
                // The starting value 3 is only a placeholder, because the default branch returns
                // when no label matches.
                int alt268 = 3;

                this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_408, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_163);
                // The choice is made on the value returned by CheckIdentifier for position 1 with
                // two check arrays, not on input.LA(1) directly. That is how identifier-like
                // tokens end up under the long list of labels.
                switch ( base.CheckIdentifier(1, CHECK_ARRAY_409, CHECK_ARRAY_410) ) 
                {
                case 53: 
                case 122: 
                case 128: 
                case 162: 
                case 177: 
                case 180: 
                case 183: 
                case 186: 
                case 283: 
                case 284: 
                case 298: 
                case 322: 
                case 330: 
                case 344: 
                case 376: 
                case 467: 
                case 536: 
                case 538: 
                case 559: 
                case 566: 
                case 674: 
                case 715: 
                case 751: 
                case 772: 
                case 840: 
                case 918: 
                case 947: 
                case 980: 
                case 981: 
                case 1012: 
                case 1097: 
                case 1098: 
                case 1163: 
                case 1259: 
                case 1270: 
                case 1277: 
                case 1315: 
                case 1322: 
                case 1323: 
                case 1376: 
                case 1382: 
                case 1429: 
                case 1440: 
                case 1495: 
                case 1506: 
                case 1519: 
                case 1606: 
                case 1625: 
                case 1653: 
                case 1670: 
                case 1699: 
                case 1702: 
                case 1703: 
                case 1738: 
                case 1771: 
                case 1773: 
                case 1775: 
                case 1817: 
                case 1820: 
                case 1829: 
                case 1831: 
                case 1835: 
                case 1847: 
                case 1867: 
                case 1922: 
                case 1976: 
                case 1981: 
                case 2035: 
                case 2037: 
                case 2040: 
                case 2044: 
                case 2045: 
                case 2046: 
                case 2051: 
                case 2052: 
                case 2053: 
                case 2054: 
                case 2055: 
                case 2066: 
                case 2067: 
                case 2070: 
                case 2132: 
                case 2160: 
                case 2161: 
                case 2162: 
                case 2239: 
                case 2243: 
                case 2245: 
                case 2247: 
                case 2248: 
                case 2249: 
                case 2258: 
                case 2310: 
                case 2311: 
                case 2312: 
                case 2313: 
                case 2314: 
                case 2319: 
                case 2363: 
                case 2372: 
                case 2374: 
                case 2376: 
                case 2382: 
                case 2403: 
                case 2407: 
                    {
                        // Every label in the long list leads to the parameterList alternative. For
                        // example, a returned 122 parses a parameter list and then looks for 1843.
                        alt268 = 1;
                    }
                    break;
                case 1843:
                    {
                        // Here 1843 means there is no leading parameter list, so the rule goes
                        // straight to orderByParameters.
                        alt268 = 2;
                    }
                    break;
                case 77:
                    {
                        // Token 77 alone fills the whole parameter list and nothing else is
                        // consumed.
                        alt268 = 3;
                    }
                    break;
                default:
                    // An unmatched value is reported through ProcessSyntaxError with decision
                    // number 267, and the method returns without consuming.
                    NoViableAltException nvae268 =
                        new NoViableAltException("", 267, 0, input);

                    this.ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae268);

                    return;
                }

                switch (alt268) 
                {
                    case 1 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4064:3: parameterList ( orderByParameters )?
                        {
                            // The parameter list is parsed under its own follow entry, which is
                            // popped before the failed check as in the other call sites.
                            this.PushFollow(FOLLOW_parameterList_in_aggregateParameters8803);
                            this.parameterList();

                            this.EmanateFollowTokens(-1, FOLLOW_parameterList_in_aggregateParameters8803, PHRASE_FOLLOW_parameterList_in_aggregateParameters8803);
                            this.followingStackPointer_--;
                            if (this.failed) return;
                            int alt266 = 2;
                            int LA266_0 = input.LA(1);

                            this.EmanateFollowTokens(-1, this.suppressEmanateTokens ? null : CHECK_ARRAY_411, true, this.suppressEmanateTokens ? null : PHRASE_ARRAY_164);
                            // After the parameter list, orderByParameters is optional and is taken
                            // only when the next raw token is 1843. For example, a list followed
                            // by 76 skips it, which leaves that token for the caller.
                            if ( (LA266_0 == 1843) )
                            {
                                alt266 = 1;
                            }
                            else if ( (base.recoveryMode == SyntaxErrorRecoveryMode.Full) )
                            {
                                // When 1843 is absent, only the lookahead at depth -1 is confirmed
                                // in Full mode; alt266 stays 2 and the switch below does nothing.
                                this.ConfirmLookAheadTokens(-1, true);
                            }

                            switch (alt266) 
                            {
                                case 1 :
                                    // Grammar\\PostgreSql\\PlPgSql.g:4064:17: orderByParameters
                                    {
                                        this.PushFollow(FOLLOW_orderByParameters_in_aggregateParameters8805);
                                        this.orderByParameters();

                                        this.EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters8805, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters8805);
                                        this.followingStackPointer_--;
                                        if (this.failed) return;

                                    }
                                    break;

                            }


                        }
                        break;
                    case 2 :
                        // Grammar\\PostgreSql\\PlPgSql.g:4065:5: orderByParameters
                        {
                            // The orderByParameters sub-rule is called through a different call
                            // site, with its own FOLLOW and PHRASE arrays, from the optional use
                            // after parameterList.
                            this.PushFollow(FOLLOW_orderByParameters_in_aggregateParameters8811);
                            this.orderByParameters();

                            this.EmanateFollowTokens(-1, FOLLOW_orderByParameters_in_aggregateParameters8811, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters8811);
                            this.followingStackPointer_--;
                            if (this.failed) return;

                        }
                        break;
                    case 3 :
                        {
                            // The single token is matched with its own follow arrays; a failed
                            // match returns at once.
                            this.Match(input,77,FOLLOW_77_in_aggregateParameters8816, PHRASE_FOLLOW_77_in_aggregateParameters8816); if (this.failed) return;

                        }
                        break;

                }
            }
            catch (RecognitionException ex)
            {
                // As in the other rules, a RecognitionException is reported and recovered from
                // instead of being thrown to createAggregateStatement.
                ReportError(ex);
                Recover(input,ex);
            }
            finally
            {
                try
                {
                    // synpredHelper is cleared on exit only outside backtracking and in Full
                    // recovery mode, and any SourceChangedException raised by that clear is
                    // swallowed.
                    if (backtracking==0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        this.synpredHelper.Clear(backtracking);
                    }
                }
                catch (Devart.Shell.SourceChangedException)
                {
                }
            }
        }
        #endregion // Rules
    }

