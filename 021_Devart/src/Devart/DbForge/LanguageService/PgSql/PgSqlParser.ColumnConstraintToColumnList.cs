/*
 * Parses one constraint clause token by token, with one method per grammar rule that peeks at
 * token types with input.LA and consumes them with Match. columnConstraint is the entry point: it
 * takes an optional name prefix, one required definition and optional trailing properties.
 * columnConstraintDefinition picks one of eight alternatives and hands most of them to
 * checkConstraint, defaultExpression, identityOption, computedOption or other rules. All methods
 * share the parser's failed, backtracking, recoveryMode and follow-stack state: each sub-rule call
 * sits between PushFollow and a decrement of followingStackPointer_, and each step returns at once
 * once failed is set. Every method ends with the same finally block, which clears synpredHelper
 * only when no speculative parse is running.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;


using Devart.DbForge.SqlComplete;
using Devart.Shell;





    public partial class PgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Parses an optional name, then exactly one definition, then optional properties, always
        /// in that order. A failure in any part ends the method at once, so later parts are never
        /// tried on input already known to be bad.
        /// </summary>
        public void columnConstraint()
        {
            try
            {
                // alt2 stays 2, which skips the name, unless the next token is 644, the token type
                // constraintName matches first. A clause without a name is therefore not an error
                // at this point.
                int alt2 = 2;
                // LA(1) peeks at the next token type without consuming it; every decision in this
                // file peeks like this before anything is matched.
                int LA2_0 = input.LA(1);
                // Passes the tokens expected here on to EmanateFollowTokens; when
                // suppressEmanateTokens is set both arrays are null. The first argument -1 goes
                // with LA(1); calls made after peeking at LA(2), LA(3) or LA(4) pass 1, 2 or 3
                // instead.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_551, true, suppressEmanateTokens ? null : PHRASE_ARRAY_224);
                if ((LA2_0 == 644))
                {
                    alt2 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // With full recovery an absent optional element still has its lookahead
                    // confirmed, here with true; the error paths in columnConstraintDefinition
                    // pass false instead and then call ProcessSyntaxError.
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt2)
                {
                    case 1:
                        // ..\\PgSql\\Parser\\PgSql.g:1939:7: constraintName
                        {
                            // The follow entry pushed here is popped by the followingStackPointer_
                            // decrement after the call. That pop comes before the failed check, so
                            // the stack stays balanced even when the sub-rule fails.
                            PushFollow(FOLLOW_constraintName_in_columnConstraint9249);
                            constraintName();
                            // After the sub-rule returns, the tokens that may follow it are passed
                            // on through the three-argument overload, using the same follow set
                            // that was pushed.
                            EmanateFollowTokens(-1, FOLLOW_constraintName_in_columnConstraint9249, PHRASE_FOLLOW_constraintName_in_columnConstraint9249);
                            this.followingStackPointer_--;
                            // failed is set when a Match or sub-rule does not succeed. Returning
                            // at once keeps later steps from consuming tokens; while backtracking,
                            // this flag reports the failure instead of an exception (see the loop
                            // in identityOption).
                            if (failed)
                                return;

                        }
                        break;

                }
                // The definition is required, so it is called without any lookahead test; it
                // reports its own error when no alternative fits.
                PushFollow(FOLLOW_columnConstraintDefinition_in_columnConstraint9252);
                columnConstraintDefinition();
                EmanateFollowTokens(-1, FOLLOW_columnConstraintDefinition_in_columnConstraint9252, PHRASE_FOLLOW_columnConstraintDefinition_in_columnConstraint9252);
                this.followingStackPointer_--;
                if (failed)
                    return;

                int alt3 = 2;
                int LA3_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_552, true, suppressEmanateTokens ? null : PHRASE_ARRAY_225);
                // alt3 goes into constraintProperties directly for 778 or 1313. For 1799 it does
                // so only when LA(2) is 778, because a lone 1799 can begin something else.
                if ((LA3_0 == 778 || LA3_0 == 1313))
                {
                    alt3 = 1;
                }
                else if ((LA3_0 == 1799))
                {
                    // A second token is read without consuming it; the EmanateFollowTokens call
                    // below passes offset 1 to match LA(2).
                    int LA3_2 = input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_553, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    // Example: 1799 followed by 1811 leaves alt3 at 2, so the method ends and both
                    // tokens stay for the caller. This matters because 1799 1811 is the start of
                    // alternative 1 in columnConstraintDefinition.
                    if ((LA3_2 == 778))
                    {
                        alt3 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(1, true);
                    }
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt3)
                {
                    case 1:
                        // ..\\PgSql\\Parser\\PgSql.g:1941:7: constraintProperties
                        {
                            PushFollow(FOLLOW_constraintProperties_in_columnConstraint9254);
                            constraintProperties();
                            EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_columnConstraint9254, PHRASE_FOLLOW_constraintProperties_in_columnConstraint9254);
                            this.followingStackPointer_--;
                            if (failed)
                                return;

                        }
                        break;

                }
            }
            catch (RecognitionException rethrow)
            {
                // A RecognitionException from Match or a sub-rule is reported, then passed to
                // Recover in that order, and the method returns normally, so it never reaches the
                // caller as an exception.
                this.ReportError(rethrow);
                this.Recover(input, rethrow);
            }
            finally
            {
                try
                {
                    // synpredHelper is cleared only at backtracking level 0 with full recovery, so
                    // nothing is cleared while a speculative pass is running. A
                    // SourceChangedException raised during the clear is swallowed so it cannot
                    // escape from the finally block.
                    if (backtracking == 0)
                    {
                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            synpredHelper.Clear(backtracking);
                        }
                        ;
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Matches exactly two tokens: 644, then a token of type Declaration. The second Match is
        /// not tried if the first one set failed.
        /// </summary>
        public void constraintName()
        {
            try
            {
                // ..\\PgSql\\Parser\\PgSql.g:1945:4: ( CONSTRAINT Declaration )
                // ..\\PgSql\\Parser\\PgSql.g:1945:7: CONSTRAINT Declaration
                {
                    Match(input, 644, FOLLOW_CONSTRAINT_in_constraintName9266, PHRASE_FOLLOW_CONSTRAINT_in_constraintName9266);
                    if (failed)
                        return;
                    // Declaration is a token-type value taken as it stands. It is matched right
                    // after 644 with no lookahead check, so 644 followed by any other token fails
                    // here rather than in columnConstraint.
                    Match(input, Declaration, FOLLOW_Declaration_in_constraintName9268, PHRASE_FOLLOW_Declaration_in_constraintName9268);
                    if (failed)
                        return;

                }

            }
            catch (RecognitionException rethrow)
            {
                this.ReportError(rethrow);
                this.Recover(input, rethrow);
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
                        ;
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Chooses one of eight alternatives using up to four lookahead tokens, then parses it.
        /// Unlike the optional decisions elsewhere in this file, a token that starts no alternative
        /// is an error: a NoViableAltException goes to ProcessSyntaxError and the method returns
        /// before the switch.
        /// </summary>
        public void columnConstraintDefinition()
        {
            try
            {
                // The starting value 8 is never used as it is: every branch of the chain below
                // either assigns alt8 or returns.
                var alt8 = 8;

                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_554, true, suppressEmanateTokens ? null : PHRASE_ARRAY_226);
                var LA8_0 = input.LA(1);
                // 1799 and 1811 both select alternative 1, which matches the optional 1799 itself
                // before it matches 1811.
                if (LA8_0 == 1799 || LA8_0 == 1811)
                {
                    alt8 = 1;
                }
                else if (LA8_0 == 552)
                {
                    alt8 = 2;
                }
                else if (LA8_0 == 776)
                {
                    alt8 = 3;
                }
                else if (LA8_0 == 2340)
                {
                    alt8 = 4;
                }
                else if (LA8_0 == 1999)
                {
                    alt8 = 5;
                }
                else if (LA8_0 == 2041)
                {
                    alt8 = 6;
                }
                else if (LA8_0 == 1095)
                {
                    // Token 1095 begins both identityOption and computedOption, so more tokens are
                    // needed. Trace: 1095 465 picks 7 at once; 1095 150 236 1252 picks 7; 1095 150
                    // 236 75 picks 8; any other second, third or fourth token is an error.
                    var LA8_8 = input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_555, true, suppressEmanateTokens ? null : PHRASE_ARRAY_227);
                    if (LA8_8 == 150)
                    {
                        var LA8_14 = input.LA(3);
                        EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_556, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if (LA8_14 == 236)
                        {
                            var LA8_16 = input.LA(4);
                            EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_557, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (LA8_16 == 1252)
                            {
                                alt8 = 7;
                            }
                            else if (LA8_16 == 75)
                            {
                                alt8 = 8;
                            }
                            else
                            {
                                // Each error path passes ConfirmLookAheadTokens the depth that
                                // failed, always with false: 3 here for LA(4), 2 for LA(3), 1 for
                                // LA(2) and -1 for LA(1). The NoViableAltException is then handled
                                // by ProcessSyntaxError and not thrown.
                                var nvae =
                                    new NoViableAltException("", 359, MonetaryValue, input);

                                ConfirmLookAheadTokens(3, false);
                                ProcessSyntaxError(nvae);
                                return;
                            }
                        }
                        else
                        {
                            var nvae =
                                new NoViableAltException("", 359, 8, input);

                            ConfirmLookAheadTokens(2, false);
                            ProcessSyntaxError(nvae);
                            return;
                        }
                    }
                    else if (LA8_8 == 465)
                    {
                        alt8 = 7;
                    }
                    else
                    {
                        var nvae =
                            new NoViableAltException("", 359, 7, input);

                        ConfirmLookAheadTokens(1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                else
                        {
                    // The next token starts none of the eight alternatives, so the error is raised
                    // at LA(1) with state 0.
                    var nvae =
                        new NoViableAltException("", 359, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }

                // Each case parses what the lookahead chose. The sub-rules still match every token
                // themselves, so the lookahead above only chooses an alternative and never
                // consumes anything.
                switch (alt8)
                {
                    case 1:
                        // ..\\PgSql\\Parser\\PgSql.g:1948:7: ( NULL | NOT NULL )
                        {
                            // Inside alternative 1, 1799 is matched only when it is present.
                            // Example: input 1811 leaves alt4 at 2, skips the inner switch and
                            // matches 1811 alone; input 1799 1811 matches both.
                            int alt4 = 2;
                            int LA4_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_558, true, suppressEmanateTokens ? null : PHRASE_ARRAY_228);
                            if ((LA4_0 == 1799))
                            {
                                alt4 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            switch (alt4)
                            {
                                case 1:
                                    // ..\\PgSql\\Parser\\PgSql.g:1948:9: NOT
                                    {
                                        Match(input, 1799, FOLLOW_NOT_in_columnConstraintDefinition9279, PHRASE_FOLLOW_NOT_in_columnConstraintDefinition9279);
                                        if (failed)
                                            return;

                                    }
                                    break;

                            }
                            Match(input, 1811, FOLLOW_NULL_in_columnConstraintDefinition9282, PHRASE_FOLLOW_NULL_in_columnConstraintDefinition9282);
                            if (failed)
                                return;

                        }
                        break;
                    case 2:
                        // ..\\PgSql\\Parser\\PgSql.g:1950:7: checkConstraint
                        {
                            // Token 552 picked this case; checkConstraint matches 552 again itself
                            // as its first token.
                            PushFollow(FOLLOW_checkConstraint_in_columnConstraintDefinition9287);
                            checkConstraint();
                            EmanateFollowTokens(-1, FOLLOW_checkConstraint_in_columnConstraintDefinition9287, PHRASE_FOLLOW_checkConstraint_in_columnConstraintDefinition9287);
                            this.followingStackPointer_--;
                            if (failed)
                                return;

                        }
                        break;
                    case 3:
                        // ..\\PgSql\\Parser\\PgSql.g:1951:7: DEFAULT defaultExpression
                        {
                            // Alternative 3 consumes 776 here and leaves everything after it to
                            // defaultExpression.
                            Match(input, 776, FOLLOW_DEFAULT_in_columnConstraintDefinition9292, PHRASE_FOLLOW_DEFAULT_in_columnConstraintDefinition9292);
                            if (failed)
                                return;
                            PushFollow(FOLLOW_defaultExpression_in_columnConstraintDefinition9294);
                            defaultExpression();
                            EmanateFollowTokens(-1, FOLLOW_defaultExpression_in_columnConstraintDefinition9294, PHRASE_FOLLOW_defaultExpression_in_columnConstraintDefinition9294);
                            this.followingStackPointer_--;
                            if (failed)
                                return;

                        }
                        break;
                    case 4:
                        // ..\\PgSql\\Parser\\PgSql.g:1952:7: UNIQUE ( indexParameters )?
                        {
                            Match(input, 2340, FOLLOW_UNIQUE_in_columnConstraintDefinition9299, PHRASE_FOLLOW_UNIQUE_in_columnConstraintDefinition9299);
                            if (failed)
                                return;
                            // indexParameters is optional after 2340 and is entered only when
                            // LA(1) is 1264 or 2395. Any other token ends the alternative without
                            // an error.
                            int alt5 = 2;
                            int LA5_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_559, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ((LA5_0 == 1264 || LA5_0 == 2395))
                            {
                                alt5 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            switch (alt5)
                            {
                                case 1:
                                    // ..\\PgSql\\Parser\\PgSql.g:1952:7: ( indexParameters )?
                                    {
                                        PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition9301);
                                        indexParameters();
                                        EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition9301, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition9301);
                                        this.followingStackPointer_--;
                                        if (failed)
                                            return;

                                    }
                                    break;
                            }
                        }
                        break;
                    case 5:
                        // ..\\PgSql\\Parser\\PgSql.g:1953:7: PRIMARY KEY ( indexParameters )?
                        {
                            Match(input, 1999, FOLLOW_PRIMARY_in_columnConstraintDefinition9307, PHRASE_FOLLOW_PRIMARY_in_columnConstraintDefinition9307);
                            if (failed)
                                return;
                            Match(input, 1650, FOLLOW_KEY_in_columnConstraintDefinition9309, PHRASE_FOLLOW_KEY_in_columnConstraintDefinition9309);
                            if (failed)
                                return;
                            // The same optional indexParameters tail as in alternative 4, here
                            // after the required two-token prefix 1999 1650.
                            int alt6 = 2;
                            int LA6_0 = input.LA(1);
                            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_560, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if ((LA6_0 == 1264 || LA6_0 == 2395))
                            {
                                alt6 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }

                            switch (alt6)
                            {
                                case 1:
                                    // ..\\PgSql\\Parser\\PgSql.g:1953:9: ( indexParameters )?
                                    {
                                        PushFollow(FOLLOW_indexParameters_in_columnConstraintDefinition9311);
                                        indexParameters();
                                        EmanateFollowTokens(-1, FOLLOW_indexParameters_in_columnConstraintDefinition9311, PHRASE_FOLLOW_indexParameters_in_columnConstraintDefinition9311);
                                        this.followingStackPointer_--;
                                        if (failed)
                                            return;

                                    }
                                    break;
                            }
                        }
                        break;
                    case 6:
                        // ..\\PgSql\\Parser\\PgSql.g:1955:7: foreignKey
                        {
                            // Token 2041 picked this case; foreignKey consumes the whole clause
                            // from that token on.
                            PushFollow(FOLLOW_foreignKey_in_columnConstraintDefinition9317);
                            foreignKey();
                            EmanateFollowTokens(-1, FOLLOW_foreignKey_in_columnConstraintDefinition9317, PHRASE_FOLLOW_foreignKey_in_columnConstraintDefinition9317);
                            this.followingStackPointer_--;
                            if (failed)
                                return;

                        }
                        break;
                    case 7:
                        // ..\\PgSql\\Parser\\PgSql.g:1956:7: identityOption
                        {
                            // Reached for 1095 465, or for 1095 150 236 1252. identityOption
                            // matches those tokens again itself, since the lookahead above
                            // consumed nothing.
                            PushFollow(FOLLOW_identityOption_in_columnConstraintDefinition9322);
                            identityOption();
                            EmanateFollowTokens(-1, FOLLOW_identityOption_in_columnConstraintDefinition9322, PHRASE_FOLLOW_identityOption_in_columnConstraintDefinition9322);
                            this.followingStackPointer_--;
                            if (failed)
                                return;

                        }
                        break;
                    case 8:
                        // ..\\PgSql\\Parser\\PgSql.g:1957:7: computedOption
                        {
                            // Reached only for 1095 150 236 75, the same four tokens
                            // computedOption matches first.
                            PushFollow(FOLLOW_computedOption_in_columnConstraintDefinition9327);
                            computedOption();
                            EmanateFollowTokens(-1, FOLLOW_computedOption_in_columnConstraintDefinition9327, PHRASE_FOLLOW_computedOption_in_columnConstraintDefinition9327);
                            this.followingStackPointer_--;
                            if (failed)
                                return;

                        }
                        break;
                }
            }
            catch (RecognitionException rethrow)
            {
                this.ReportError(rethrow);
                this.Recover(input, rethrow);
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
                        ;
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Parses a single expression between two Do calls: the first passes
        /// CodeContexts.Expression and TE(-1), the second an empty argument list.
        /// </summary>
        public void defaultExpression()
        {
            // Called before the try block, so it runs even when the expression then fails.
            Do(131075u, new object[] { CodeContexts.Expression, TE(-1) });

            try
            {
                PushFollow(FOLLOW_expression_in_defaultExpression9350);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_defaultExpression9350, PHRASE_FOLLOW_expression_in_defaultExpression9350);
                this.followingStackPointer_--;
                if (failed)
                    return;

                // Runs only when expression neither set failed nor threw anything that reached
                // this method. On failure the early return or the catch skips it, so the opening
                // Do is not always followed by this one.
                Do(131077u, new object[] { });
            }
            catch (RecognitionException rethrow)
            {
                this.ReportError(rethrow);
                this.Recover(input, rethrow);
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
                        ;
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Matches 1095, then either 150 or 465 776, then 236 1252, then an optional parenthesized
        /// list of one or more sequenceDefinition.
        /// </summary>
        public void identityOption()
        {
            // Called before the try, so anything it throws is not handled by this method's catch;
            // it always runs before the first token is matched.
            CheckClauseSupport("IdentityOptionSupport");

            try
            {
                Match(input, 1095, FOLLOW_GENERATED_in_identityOption9367, PHRASE_FOLLOW_GENERATED_in_identityOption9367);
                if (failed)
                    return;
                // The second token is required: 150 or 465. Any other token causes a
                // NoViableAltException with state 360 and ends the method before 236 is tried.
                int alt11 = 2;
                int LA11_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_561, true, suppressEmanateTokens ? null : PHRASE_ARRAY_229);
                if ((LA11_0 == 150))
                {
                    alt11 = 1;
                }
                else if ((LA11_0 == 465))
                {
                    alt11 = 2;
                }
                else
                {
                    var nvae =
                        new NoViableAltException("", 360, 0, input);

                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return;
                }
                switch (alt11)
                {
                    case 1:
                        // ..\\PgSql\\Parser\\PgSql.g:1961:7: ALWAYS
                        {
                            Match(input, 150, FOLLOW_ALWAYS_in_identityOption9370, PHRASE_FOLLOW_ALWAYS_in_identityOption9370);
                            if (failed)
                                return;

                        }
                        break;
                    case 2:
                        // ..\\PgSql\\Parser\\PgSql.g:1962:7: BY DEFAULT
                        {
                            // 465 must be followed by 776, and both are matched in that order.
                            Match(input, 465, FOLLOW_BY_in_identityOption9374, PHRASE_FOLLOW_BY_in_identityOption9374);
                            if (failed)
                                return;
                            Match(input, 776, FOLLOW_DEFAULT_in_identityOption9376, PHRASE_FOLLOW_DEFAULT_in_identityOption9376);
                            if (failed)
                                return;

                        }
                        break;

                }
                // Both alternatives share the tail 236 1252, which is matched after the switch.
                Match(input, 236, FOLLOW_AS_in_identityOption9379, PHRASE_FOLLOW_AS_in_identityOption9379);
                if (failed)
                    return;
                Match(input, 1252, FOLLOW_IDENTITY_in_identityOption9381, PHRASE_FOLLOW_IDENTITY_in_identityOption9381);
                if (failed)
                    return;
                // The parenthesized option list is optional and is entered only when the next
                // token is 75.
                int alt13 = 2;
                int LA13_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_562, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA13_0 == 75))
                {
                    alt13 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt13)
                {
                    case 1:
                        // ..\\PgSql\\Parser\\PgSql.g:1963:7: OPEN_PARENS ( sequenceDefinition )+ CLOSE_PARENS
                        {
                            Match(input, 75, FOLLOW_OPEN_PARENS_in_identityOption9384, PHRASE_FOLLOW_OPEN_PARENS_in_identityOption9384);
                            if (failed)
                                return;
                            // cnt12 counts sequenceDefinition repetitions. The group must occur at
                            // least once, so the loop may only stop after cnt12 has reached 1.
                            int cnt12 = 0;
                            while (true)
                            {
                                int alt12 = 2;
                                int LA12_0 = input.LA(1);
                                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_563, true, suppressEmanateTokens ? null : PHRASE_ARRAY_230);
                                // A repetition starts only on one of these nine token types; any
                                // other token, including 76, ends the loop. 236 is in the set as
                                // well, so a 236 after 75 starts another sequenceDefinition.
                                switch (LA12_0)
                                {
                                    case 236:
                                    case 487:
                                    case 704:
                                    case 1266:
                                    case 1710:
                                    case 1732:
                                    case 1781:
                                    case 1855:
                                    case 2185:
                                        {
                                            alt12 = 1;
                                        }
                                        break;
                                    default:
                                        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                        {
                                            ConfirmLookAheadTokens(-1, true);
                                        }
                                        break;
                                }
                                if (alt12 == 1)
                                {
                                    // ..\\PgSql\\Parser\\PgSql.g:1963:9: sequenceDefinition
                                    {
                                        PushFollow(FOLLOW_sequenceDefinition_in_identityOption9386);
                                        sequenceDefinition();
                                        EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_identityOption9386, PHRASE_FOLLOW_sequenceDefinition_in_identityOption9386);
                                        this.followingStackPointer_--;
                                        if (failed)
                                            return;

                                    }
                                }
                                else
                                {
                                    // Example: input 75 76 finds 76 on the first check with cnt12
                                    // at 0, so the loop fails instead of breaking. It sets failed
                                    // silently while backtracking; otherwise it processes an
                                    // EarlyExitException and returns without matching 76.
                                    if (cnt12 >= 1)
                                        break;
                                    if (backtracking > 0)
                                    {
                                        failed = true; return;
                                    }
                                    var eee = new EarlyExitException(361, input);
                                    ProcessSyntaxError(eee);
                                    return;
                                }
                                cnt12++;
                            }
                            // Reached only after at least one repetition; the closing token must
                            // then be 76.
                            Match(input, 76, FOLLOW_CLOSE_PARENS_in_identityOption9389, PHRASE_FOLLOW_CLOSE_PARENS_in_identityOption9389);
                            if (failed)
                                return;

                        }
                        break;

                }
            }
            catch (RecognitionException rethrow)
            {
                this.ReportError(rethrow);
                this.Recover(input, rethrow);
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
                        ;
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Matches a fixed sequence with no decisions: 1095 150 236 75, an expression, 76, then
        /// 2195. Its first four tokens are the ones columnConstraintDefinition looked ahead at to
        /// choose alternative 8.
        /// </summary>
        public void computedOption()
        {
            // Runs before the try, as in identityOption, but with its own support key.
            CheckClauseSupport("ComputedOptionSupport");

            try
            {
                Match(input, 1095, FOLLOW_GENERATED_in_computedOption9408, PHRASE_FOLLOW_GENERATED_in_computedOption9408);
                if (failed)
                    return;
                Match(input, 150, FOLLOW_ALWAYS_in_computedOption9410, PHRASE_FOLLOW_ALWAYS_in_computedOption9410);
                if (failed)
                    return;
                Match(input, 236, FOLLOW_AS_in_computedOption9412, PHRASE_FOLLOW_AS_in_computedOption9412);
                if (failed)
                    return;
                Match(input, 75, FOLLOW_OPEN_PARENS_in_computedOption9414, PHRASE_FOLLOW_OPEN_PARENS_in_computedOption9414);
                if (failed)
                    return;
                PushFollow(FOLLOW_expression_in_computedOption9416);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_computedOption9416, PHRASE_FOLLOW_expression_in_computedOption9416);
                this.followingStackPointer_--;
                if (failed)
                    return;
                Match(input, 76, FOLLOW_CLOSE_PARENS_in_computedOption9418, PHRASE_FOLLOW_CLOSE_PARENS_in_computedOption9418);
                if (failed)
                    return;
                // 2195 is required, so a closing 76 that is not followed by 2195 fails the whole
                // rule.
                Match(input, 2195, FOLLOW_STORED_in_computedOption9420, PHRASE_FOLLOW_STORED_in_computedOption9420);
                if (failed)
                    return;

            }
            catch (RecognitionException rethrow)
            {
                this.ReportError(rethrow);
                this.Recover(input, rethrow);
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
                        ;
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Matches 552, then 75, an expression and 76, then optional checkConstraintOptions.
        /// </summary>
        public void checkConstraint()
        {
            try
            {
                Match(input, 552, FOLLOW_CHECK_in_checkConstraint9431, PHRASE_FOLLOW_CHECK_in_checkConstraint9431);
                if (failed)
                    return;
                Match(input, 75, FOLLOW_OPEN_PARENS_in_checkConstraint9433, PHRASE_FOLLOW_OPEN_PARENS_in_checkConstraint9433);
                if (failed)
                    return;
                // expression is the only sub-rule inside the parentheses. Its follow entry is
                // popped before the failed check, as with every sub-rule call in this file.
                PushFollow(FOLLOW_expression_in_checkConstraint9435);
                expression();
                EmanateFollowTokens(-1, FOLLOW_expression_in_checkConstraint9435, PHRASE_FOLLOW_expression_in_checkConstraint9435);
                this.followingStackPointer_--;
                if (failed)
                    return;
                Match(input, 76, FOLLOW_CLOSE_PARENS_in_checkConstraint9437, PHRASE_FOLLOW_CLOSE_PARENS_in_checkConstraint9437);
                if (failed)
                    return;
                int alt7 = 2;
                int LA7_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_564, true, suppressEmanateTokens ? null : PHRASE_ARRAY_231);
                // Options are entered on 1781, or on 1799 only when LA(2) is 2365. Example: 1799
                // 1811 after the closing 76 leaves alt7 at 2, so the method ends and 1799 is left
                // for whatever is parsed next.
                if ((LA7_0 == 1799))
                {
                    var LA7_1 = input.LA(2);
                    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_565, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                    if ((LA7_1 == 2365))
                    {
                        alt7 = 1;
                    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    {
                        ConfirmLookAheadTokens(1, true);
                    }
                }
                else if ((LA7_0 == 1781))
                {
                    alt7 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                switch (alt7)
                {
                    case 1:
                        // ..\\PgSql\\Parser\\PgSql.g:1970:7: checkConstraintOptions
                        {
                            PushFollow(FOLLOW_checkConstraintOptions_in_checkConstraint9439);
                            checkConstraintOptions();
                            EmanateFollowTokens(-1, FOLLOW_checkConstraintOptions_in_checkConstraint9439, PHRASE_FOLLOW_checkConstraintOptions_in_checkConstraint9439);
                            this.followingStackPointer_--;
                            if (failed)
                                return;

                        }
                        break;

                }
            }
            catch (RecognitionException rethrow)
            {
                this.ReportError(rethrow);
                this.Recover(input, rethrow);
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
                        ;
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }

        /// <summary>
        /// Matches 75, an identifierList and 76, in that order; any failure returns before the
        /// later parts are tried.
        /// </summary>
        public void columnList()
        {
            // Uses the same Do code as the opening call in defaultExpression, but with
            // CodeContexts.SqlOperator and TE(1) in place of Expression and TE(-1).
            Do(131075u, new object[] { CodeContexts.SqlOperator, TE(1) });

            try
            {
                Match(input, 75, FOLLOW_OPEN_PARENS_in_columnList9457, PHRASE_FOLLOW_OPEN_PARENS_in_columnList9457);
                if (failed)
                    return;
                PushFollow(FOLLOW_identifierList_in_columnList9459);
                // identifierList parses the names between the brackets; columnList itself only
                // matches the surrounding 75 and 76.
                identifierList();
                EmanateFollowTokens(-1, FOLLOW_identifierList_in_columnList9459, PHRASE_FOLLOW_identifierList_in_columnList9459);
                this.followingStackPointer_--;
                if (failed)
                    return;
                Match(input, 76, FOLLOW_CLOSE_PARENS_in_columnList9461, PHRASE_FOLLOW_CLOSE_PARENS_in_columnList9461);
                if (failed)
                    return;

            }
            catch (RecognitionException rethrow)
            {
                this.ReportError(rethrow);
                this.Recover(input, rethrow);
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
                        ;
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
            return;
        }
    }

