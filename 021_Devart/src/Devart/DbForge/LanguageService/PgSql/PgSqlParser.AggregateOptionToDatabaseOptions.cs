/*
 * Recognizes four grammar rules of a recursive-descent parser built on the ANTLR runtime: a single
 * aggregate option, a three-token choice used by one of those options, a create-database
 * statement, and that statement's option list. Each rule reads the next token type with input.LA,
 * picks an alternative, then consumes tokens with Match or NextToken and descends into sub-rules.
 * After every step it returns at once if the shared failed flag is set. createDatabaseStatement
 * calls databaseOptions, which calls databaseOption repeatedly, and aggregateOption calls
 * parallelType from one branch. Each sub-rule call is bracketed by PushFollow before it and a
 * decrement of followingStackPointer_ after it, and all four rules end with the same catch and
 * finally handling.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.Shell;



    //rule start
    public partial class PgSqlParser
    {
        #region eachRule routing

        #region eachRule routing of aggregateOption

        /// <summary>
        /// Parses one option in two stages: the first switch maps the lookahead token type to an
        /// alternative number, and the second switch runs that alternative. Most alternatives are a
        /// token, then token 98, then a value from schemaObjectName, dataType, stringConstant,
        /// parallelType or an IntegerDecimalNumber token. Alternatives 5, 15 and 19 (tokens 977,
        /// 1719 and 1243) are the token alone.
        /// </summary>
        public void aggregateOption()
        {
            try
            {
                // The second switch has no case 0, but every path that reaches it has assigned
                // alt, because the default branch returns first.
                int alt = 0;

                // Runs before the lookahead is examined; when suppressEmanateTokens is set, both
                // array arguments are passed as null instead of CHECK_ARRAY_348 and
                // PHRASE_ARRAY_EMPTY.
                EmanateFollowTokens(-1,
                                    (suppressEmanateTokens ? null : (object)CHECK_ARRAY_348),
                                    true,
                                    (suppressEmanateTokens ? null : (object[])PHRASE_ARRAY_EMPTY));
                // LA(1) gives the type of the next token without consuming it, so one token
                // decides the alternative. For example, a next token of 2203 selects alternative
                // 2, which then matches 2203, token 98 and a dataType.
                switch (input.LA(1))
                {
                case 2150:
                    {
                        alt = 1;
                    }
                    break;
                case 2203:
                    {
                        alt = 2;
                    }
                    break;
                case 2180:
                    {
                        alt = 3;
                    }
                    break;
                case 976:
                    {
                        alt = 4;
                    }
                    break;
                case 977:
                    {
                        alt = 5;
                    }
                    break;
                case 620:
                    {
                        alt = 6;
                    }
                    break;
                case 2133:
                    {
                        alt = 7;
                    }
                    break;
                case 794:
                    {
                        alt = 8;
                    }
                    break;
                // Three token types share alternative 9, and that branch consumes whichever one
                // appears as a set match instead of through Match.
                case 1310:
                case 1311:
                case 1312:
                    {
                        alt = 9;
                    }
                    break;
                case 1746:
                    {
                        // From here on the alternative is stored through named constants instead
                        // of literals. The second switch handles them as cases 10 to 20, each case
                        // matching the same token that selected it. Each constant therefore has to
                        // equal its case number; otherwise no case runs and the method ends having
                        // consumed nothing.
                        alt = MonetaryValue;
                    }
                    break;
                case 1733:
                    {
                        alt = Comment;
                    }
                    break;
                case 1748:
                    {
                        alt = BlockComment;
                    }
                    break;
                case 1747:
                    {
                        alt = Whitespace;
                    }
                    break;
                case 1718:
                    {
                        alt = NationalString;
                    }
                    break;
                case 1719:
                    {
                        alt = UnicodeString;
                    }
                    break;
                case 1728:
                    {
                        alt = Identifier;
                    }
                    break;
                case 2167:
                    {
                        alt = Delimiter;
                    }
                    break;
                case 1859:
                    {
                        alt = SingleQuotedString;
                    }
                    break;
                case 1243:
                    {
                        alt = DoubleQuotedString;
                    }
                    break;
                case 275:
                    {
                        alt = CustomQuotedString;
                    }
                    break;
                default:
                    {
                        // No listed token can start an option. The exception carries decision 216
                        // and state 0 and is handed to ProcessSyntaxError rather than thrown, so
                        // the catch block below never sees it and the method returns directly.
                        NoViableAltException nvae =
                            new NoViableAltException("", 216, (int)0, input);

                        // Passes false as its second argument here, while the option loops in
                        // databaseOptions pass true when the lookahead cannot start another
                        // option.
                        ConfirmLookAheadTokens(-1, false);

                        ProcessSyntaxError(nvae);
                        return;
                    }
                }

                // Each case consumes exactly the token that chose it in the first switch, so Match
                // on that first token is expected to succeed unless the input changed in between.
                switch (alt)
                {
                case 1:
                    {
                        // If failed is set after a Match, the rule returns immediately; nothing
                        // has been pushed on the follow stack yet, so nothing needs undoing.
                        Match(input, 2150, FOLLOW_2150_in_aggregateOption5745, PHRASE_FOLLOW_2150_in_aggregateOption5745);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5747, PHRASE_FOLLOW_98_in_aggregateOption5747);
                        if (failed)
                        {return;}

                        // PushFollow puts this call site's follow set on the stack before
                        // descending, EmanateFollowTokens receives the same set afterwards, and
                        // only then is followingStackPointer_ decremented to pop it. The pop comes
                        // before the failed check, so a failing sub-rule still leaves the stack
                        // balanced.
                        PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5749);
                        schemaObjectName();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_aggregateOption5749, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5749);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 2:
                    {
                        Match(input, 2203, FOLLOW_2203_in_aggregateOption5754, PHRASE_FOLLOW_2203_in_aggregateOption5754);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5756, PHRASE_FOLLOW_98_in_aggregateOption5756);
                        if (failed)
                        {return;}

                        PushFollow(FOLLOW_dataType_in_aggregateOption5758);
                        dataType();
                        EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_aggregateOption5758, PHRASE_FOLLOW_dataType_in_aggregateOption5758);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 3:
                    {
                        Match(input, 2180, FOLLOW_2180_in_aggregateOption5763, PHRASE_FOLLOW_2180_in_aggregateOption5763);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5765, PHRASE_FOLLOW_98_in_aggregateOption5765);
                        if (failed)
                        {return;}

                        // This alternative ends in a literal integer token rather than a sub-rule,
                        // so no follow set is pushed or popped.
                        Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_aggregateOption5767, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption5767);
                        if (failed)
                        {return;}
                    }
                    break;
                case 4:
                    {
                        Match(input, 976, FOLLOW_976_in_aggregateOption5772, PHRASE_FOLLOW_976_in_aggregateOption5772);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5774, PHRASE_FOLLOW_98_in_aggregateOption5774);
                        if (failed)
                        {return;}

                        PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5776);
                        schemaObjectName();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_aggregateOption5776, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5776);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 5:
                    {
                        // The token alone is a complete option; no token 98 or value is read after
                        // it.
                        Match(input, 977, FOLLOW_977_in_aggregateOption5781, PHRASE_FOLLOW_977_in_aggregateOption5781);
                        if (failed)
                        {return;}
                    }
                    break;
                case 6:
                    {
                        Match(input, 620, FOLLOW_620_in_aggregateOption5786, PHRASE_FOLLOW_620_in_aggregateOption5786);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5788, PHRASE_FOLLOW_98_in_aggregateOption5788);
                        if (failed)
                        {return;}

                        PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5790);
                        schemaObjectName();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_aggregateOption5790, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5790);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 7:
                    {
                        Match(input, 2133, FOLLOW_2133_in_aggregateOption5795, PHRASE_FOLLOW_2133_in_aggregateOption5795);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5797, PHRASE_FOLLOW_98_in_aggregateOption5797);
                        if (failed)
                        {return;}

                        PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5799);
                        schemaObjectName();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_aggregateOption5799, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5799);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 8:
                    {
                        Match(input, 794, FOLLOW_794_in_aggregateOption5804, PHRASE_FOLLOW_794_in_aggregateOption5804);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5806, PHRASE_FOLLOW_98_in_aggregateOption5806);
                        if (failed)
                        {return;}

                        PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5808);
                        schemaObjectName();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_aggregateOption5808, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5808);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 9:
                    {
                        // Repeats the first switch's range test (1310 to 1312), so on this path it
                        // holds. The token is consumed by NextToken with CHECK_ARRAY_349, and
                        // because a token was accepted, errorRecovery and failed are both reset.
                        if ((input.LA(1) >= 1310 && input.LA(1) <= 1312))
                        {
                            EmanateFollowTokens(1, (object)FOLLOW_set_in_aggregateOption5813, PHRASE_FOLLOW_set_in_aggregateOption5813);
                            NextToken(CHECK_ARRAY_349);
                            errorRecovery = false;
                            failed = false;
                        }
                        else
                        {
                            // Reached only when the lookahead falls outside 1310 to 1312. The
                            // mismatch is processed rather than thrown, and the rule returns
                            // before token 98 is tried.
                            MismatchedSetException mse = new MismatchedSetException(null, input);
                            ProcessSyntaxError(mse);
                            return;
                        }
                        // Once the set token is consumed, this option continues like the others,
                        // with token 98 and then a string constant.
                        Match(input, 98, FOLLOW_98_in_aggregateOption5825, PHRASE_FOLLOW_98_in_aggregateOption5825);
                        if (failed)
                        {return;}

                        PushFollow(FOLLOW_stringConstant_in_aggregateOption5827);
                        stringConstant();
                        EmanateFollowTokens(-1, (object)FOLLOW_stringConstant_in_aggregateOption5827, PHRASE_FOLLOW_stringConstant_in_aggregateOption5827);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 10:
                    {
                        Match(input, 1746, FOLLOW_1746_in_aggregateOption5832, PHRASE_FOLLOW_1746_in_aggregateOption5832);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5834, PHRASE_FOLLOW_98_in_aggregateOption5834);
                        if (failed)
                        {return;}

                        PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5836);
                        schemaObjectName();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_aggregateOption5836, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5836);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 11:
                    {
                        Match(input, 1733, FOLLOW_1733_in_aggregateOption5841, PHRASE_FOLLOW_1733_in_aggregateOption5841);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5843, PHRASE_FOLLOW_98_in_aggregateOption5843);
                        if (failed)
                        {return;}

                        PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5845);
                        schemaObjectName();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_aggregateOption5845, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5845);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 12:
                    {
                        Match(input, 1748, FOLLOW_1748_in_aggregateOption5850, PHRASE_FOLLOW_1748_in_aggregateOption5850);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5852, PHRASE_FOLLOW_98_in_aggregateOption5852);
                        if (failed)
                        {return;}

                        PushFollow(FOLLOW_dataType_in_aggregateOption5854);
                        dataType();
                        EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_aggregateOption5854, PHRASE_FOLLOW_dataType_in_aggregateOption5854);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 13:
                    {
                        Match(input, 1747, FOLLOW_1747_in_aggregateOption5859, PHRASE_FOLLOW_1747_in_aggregateOption5859);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5861, PHRASE_FOLLOW_98_in_aggregateOption5861);
                        if (failed)
                        {return;}

                        Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_aggregateOption5863, PHRASE_FOLLOW_IntegerDecimalNumber_in_aggregateOption5863);
                        if (failed)
                        {return;}
                    }
                    break;
                case 14:
                    {
                        Match(input, 1718, FOLLOW_1718_in_aggregateOption5868, PHRASE_FOLLOW_1718_in_aggregateOption5868);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5870, PHRASE_FOLLOW_98_in_aggregateOption5870);
                        if (failed)
                        {return;}

                        PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5872);
                        schemaObjectName();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_aggregateOption5872, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5872);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 15:
                    {
                        Match(input, 1719, FOLLOW_1719_in_aggregateOption5877, PHRASE_FOLLOW_1719_in_aggregateOption5877);
                        if (failed)
                        {return;}
                    }
                    break;
                case 16:
                    {
                        Match(input, 1728, FOLLOW_1728_in_aggregateOption5882, PHRASE_FOLLOW_1728_in_aggregateOption5882);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5884, PHRASE_FOLLOW_98_in_aggregateOption5884);
                        if (failed)
                        {return;}

                        PushFollow(FOLLOW_stringConstant_in_aggregateOption5886);
                        stringConstant();
                        EmanateFollowTokens(-1, (object)FOLLOW_stringConstant_in_aggregateOption5886, PHRASE_FOLLOW_stringConstant_in_aggregateOption5886);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 17:
                    {
                        Match(input, 2167, FOLLOW_2167_in_aggregateOption5891, PHRASE_FOLLOW_2167_in_aggregateOption5891);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5893, PHRASE_FOLLOW_98_in_aggregateOption5893);
                        if (failed)
                        {return;}

                        PushFollow(FOLLOW_schemaObjectName_in_aggregateOption5895);
                        schemaObjectName();
                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_aggregateOption5895, PHRASE_FOLLOW_schemaObjectName_in_aggregateOption5895);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 18:
                    {
                        Match(input, 1859, FOLLOW_1859_in_aggregateOption5900, PHRASE_FOLLOW_1859_in_aggregateOption5900);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5902, PHRASE_FOLLOW_98_in_aggregateOption5902);
                        if (failed)
                        {return;}

                        // Token 1859 takes its value from parallelType, which accepts exactly one
                        // of three token types.
                        PushFollow(FOLLOW_parallelType_in_aggregateOption5904);
                        parallelType();
                        EmanateFollowTokens(-1, (object)FOLLOW_parallelType_in_aggregateOption5904, PHRASE_FOLLOW_parallelType_in_aggregateOption5904);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                case 19:
                    {
                        Match(input, 1243, FOLLOW_1243_in_aggregateOption5909, PHRASE_FOLLOW_1243_in_aggregateOption5909);
                        if (failed)
                        {return;}
                    }
                    break;
                case 20:
                    {
                        Match(input, 275, FOLLOW_275_in_aggregateOption5914, PHRASE_FOLLOW_275_in_aggregateOption5914);
                        if (failed)
                        {return;}

                        Match(input, 98, FOLLOW_98_in_aggregateOption5916, PHRASE_FOLLOW_98_in_aggregateOption5916);
                        if (failed)
                        {return;}

                        PushFollow(FOLLOW_dataType_in_aggregateOption5918);
                        dataType();
                        EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_aggregateOption5918, PHRASE_FOLLOW_dataType_in_aggregateOption5918);
                        followingStackPointer_--;
                        if (failed)
                        {return;}
                    }
                    break;
                }
            }
            catch (RecognitionException rex)
            {
                // Only exceptions thrown out of Match, the sub-rules or the helper calls arrive
                // here. ReportError records the exception first, and Recover then gets the same
                // exception to resynchronize the input.
                ReportError(rex);
                Recover(input, rex);
            }

            finally
            {
                // A SourceChangedException thrown during cleanup is swallowed, so it does not
                // escape the finally block.
                try
                {
                    // Speculative passes, where backtracking is above 0, leave synpredHelper
                    // untouched. Only a real pass under Full recovery clears it, at level 0.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }catch (SourceChangedException){}
            }
        }
        #endregion

        #region eachRule routing of parallelType

        /// <summary>
        /// Accepts one token of type 2086, 2111 or 2348 and consumes it as a set match. Any other
        /// lookahead produces a MismatchedSetException, which is processed, and the method returns
        /// without consuming anything. Unlike aggregateOption and databaseOptions, it calls
        /// EmanateFollowTokens only after the test succeeds, not before deciding.
        /// </summary>
        public void parallelType()
        {
            try
            {
                if (input.LA(1) == 2086 || input.LA(1) == 2111 || input.LA(1) == 2348)
                {
                    // Passes 1 as the first argument, before the token is consumed, whereas the
                    // calls made after sub-rules pass -1.
                    EmanateFollowTokens(1, (object)FOLLOW_set_in_parallelType0, PHRASE_FOLLOW_set_in_parallelType0);
                    NextToken(CHECK_ARRAY_350);
                    // Accepting a token ends any error-recovery state and clears a failure left
                    // over from earlier.
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    // The set argument is null; the caller sees only that failed or the processed
                    // error ended the rule early.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return;
                }
            }
            catch (RecognitionException rex)
            {
                ReportError(rex);
                Recover(input, rex);
            }

            finally
            {
                try
                {
                    // Same cleanup condition as in aggregateOption: synpredHelper is cleared only
                    // outside backtracking and under Full recovery.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }catch (SourceChangedException){}
            }
        }
        #endregion

        #region eachRule routing of createDatabaseStatement

        /// <summary>
        /// Parses token 708, then a Declaration token that names the database, then the option
        /// list. Do receives the name before databaseOptions runs, so that call has already
        /// happened even if an option later fails to parse.
        /// </summary>
        public void createDatabaseStatement()
        {
            // Stays null if the rule returns before reaching the capture, which happens when the
            // match of token 708 fails.
            Antlr.Runtime.IToken databaseName = null;

            try
            {
                Match(input, 708, FOLLOW_708_in_createDatabaseStatement5950, PHRASE_FOLLOW_708_in_createDatabaseStatement5950);
                if (failed)
                {return;}

                // Captured with LT(1) before Match consumes it; after the Match, LT(1) would
                // already be the following token.
                databaseName = input.LT(1);

                Match(input, Declaration, FOLLOW_Declaration_in_createDatabaseStatement5956, PHRASE_FOLLOW_Declaration_in_createDatabaseStatement5956);
                if (failed)
                {return;}

                // Actions run only when backtracking is 0, so speculative passes over the same
                // tokens never reach Do.
                if ( backtracking == 0 )
                {
                    // Passes the captured token's text, or null when none was captured, together
                    // with DeclarationType.Database; 458761u is passed as it stands.
                    Do(458761u, new object[]{databaseName != null ? databaseName.Text : null,Devart.DbForge.DeclarationRepository.DeclarationType.Database});
                }

                PushFollow(FOLLOW_databaseOptions_in_createDatabaseStatement5964);
                databaseOptions();
                EmanateFollowTokens(-1, (object)FOLLOW_databaseOptions_in_createDatabaseStatement5964, PHRASE_FOLLOW_databaseOptions_in_createDatabaseStatement5964);
                followingStackPointer_--;
                if (failed)
                {return;}
            }
            catch (RecognitionException rex)
            {
                ReportError(rex);
                Recover(input, rex);
            }

            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }catch (SourceChangedException){}
            }
        }
        #endregion

        #region eachRule routing of databaseOptions

        /// <summary>
        /// Parses the options after the database name in one of two forms. One form is token 2395
        /// followed by one or more options; the other is zero or more options with no leading
        /// token. The set of tokens that can start an option (147, 639, 874, 1592, 1659 to 1660,
        /// 1856, 2232, 2236) is tested inline at the decision and in both loops.
        /// </summary>
        public void databaseOptions()
        {
            try
            {
                // The initial 2 is always overwritten or abandoned, because the decision below
                // either assigns alt or returns.
                int alt = 2;

                // The lookahead is read once, before EmanateFollowTokens, and this single value
                // drives the whole decision.
                int LA162_0 = input.LA(1);

                EmanateFollowTokens(-1,
                                    (suppressEmanateTokens ? null : (object)CHECK_ARRAY_351),
                                    true,
                                    (suppressEmanateTokens ? null : (object[])PHRASE_ARRAY_151));
                if ((LA162_0 == 2395))
                {
                    alt = 1;
                }
                else
                {
                    // Besides the option start set, EOF, StatementDelimiter and the other listed
                    // tokens also select alternative 2, whose loop then runs zero times. For
                    // example, a name followed directly by StatementDelimiter gives alt 2 and an
                    // empty option list.
                    if (LA162_0 == EOF || LA162_0 == StatementDelimiter || LA162_0 == 147 || LA162_0 == 639 || LA162_0 == 874 || LA162_0 == 1592 || (LA162_0 >= 1659 && LA162_0 <= 1660) || LA162_0 == 1856 || LA162_0 == 2232 || LA162_0 == 2236)
                    {
                        alt = 2;
                    }
                    else
                    {
                        // Decision 219 is reported when the lookahead is neither 2395, nor an
                        // option start, nor one of the tokens accepted after the list. Like
                        // decision 216, it is processed rather than thrown.
                        NoViableAltException nvae =
                            new NoViableAltException("", 219, (int)0, input);

                        ConfirmLookAheadTokens(-1, false);

                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                switch (alt)
                {
                case 1:
                    {
                        Match(input, 2395, FOLLOW_2395_in_databaseOptions5975, PHRASE_FOLLOW_2395_in_databaseOptions5975);
                        if (failed)
                        {return;}

                        // Counts the options parsed after 2395; at least one is required before
                        // the loop may stop.
                        int cnt31 = 0;
                        for (; ; )
                        {
                            int alt31 = 2;

                            int LA31_0 = input.LA(1);

                            EmanateFollowTokens(-1,
                                                (suppressEmanateTokens ? null : (object)CHECK_ARRAY_352),
                                                true,
                                                (suppressEmanateTokens ? null : (object[])PHRASE_ARRAY_152));
                            // Suppose the input is 2395, then two options, then EOF. 2395 is
                            // matched, two passes parse the options and raise cnt31 to 2, and EOF
                            // leads to the break. If EOF comes right after 2395, cnt31 is still 0
                            // and the early-exit path is taken.
                            if ((LA31_0 == 147 || LA31_0 == 639 || LA31_0 == 874 || LA31_0 == 1592 || (LA31_0 >= 1659 && LA31_0 <= 1660) || LA31_0 == 1856 || LA31_0 == 2232 || LA31_0 == 2236))
                            {
                                alt31 = 1;
                            }


                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                // When the lookahead cannot start another option and recovery is
                                // Full, ConfirmLookAheadTokens is called with true before the loop
                                // decides whether to stop.
                                ConfirmLookAheadTokens(-1, true);
                            }


                            if (alt31 == 1)
                            {
                                PushFollow(FOLLOW_databaseOption_in_databaseOptions5977);
                                databaseOption();
                                EmanateFollowTokens(-1, (object)FOLLOW_databaseOption_in_databaseOptions5977, PHRASE_FOLLOW_databaseOption_in_databaseOptions5977);
                                followingStackPointer_--;
                                if (failed)
                                {return;}
                            }
                            else
                            {
                                if (cnt31 >= 1)
                                {
                                    break;
                                }

                                // In a speculative pass no error is reported; setting failed lets
                                // the backtracking caller abandon this path.
                                if (backtracking > 0)
                                {
                                    failed = true; return;
                                }

                                // Decision 217 records that the required repetition matched
                                // nothing. The exception is processed rather than thrown, so the
                                // rule returns without reaching the catch block.
                                EarlyExitException eee = new EarlyExitException(217, input);
                                ProcessSyntaxError(eee);
                                return;
                            }

                            cnt31++;
                        }
                    }
                    break;
                case 2:
                    {
                        // Unlike the first loop, this one keeps no counter, so zero options is
                        // valid and any lookahead outside the option start set simply ends the
                        // list.
                        for (; ; )
                        {
                            int alt32 = 2;

                            int LA32_0 = input.LA(1);

                            EmanateFollowTokens(-1,
                                                (suppressEmanateTokens ? null : (object)CHECK_ARRAY_353),
                                                true,
                                                (suppressEmanateTokens ? null : (object[])PHRASE_ARRAY_153));
                            if ((LA32_0 == 147 || LA32_0 == 639 || LA32_0 == 874 || LA32_0 == 1592 || (LA32_0 >= 1659 && LA32_0 <= 1660) || LA32_0 == 1856 || LA32_0 == 2232 || LA32_0 == 2236))
                            {
                                alt32 = 1;
                            }


                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }


                            if (alt32 != 1)
                            {
                                break;
                            }

                            PushFollow(FOLLOW_databaseOption_in_databaseOptions5983);
                            databaseOption();
                            EmanateFollowTokens(-1, (object)FOLLOW_databaseOption_in_databaseOptions5983, PHRASE_FOLLOW_databaseOption_in_databaseOptions5983);
                            followingStackPointer_--;
                            // A failed option ends the whole rule rather than just the loop; the
                            // follow set was already popped above.
                            if (failed)
                            {return;}
                        }
                    }
                    break;
                }
            }
            catch (RecognitionException rex)
            {
                ReportError(rex);
                Recover(input, rex);
            }

            finally
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        synpredHelper.Clear(backtracking);
                    }
                }catch (SourceChangedException){}
            }
        }
        #endregion

        #endregion eachRule routing

    } //end of class	
 //end of namespace
