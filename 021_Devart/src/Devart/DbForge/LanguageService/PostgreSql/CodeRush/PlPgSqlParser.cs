/*
 * Recursive-descent parser rules over an Antlr token stream that recognise literal constants
 * (numeric, string, boolean), a dynamic parameter, and a chain of prefix unary operators applied
 * to an operand. Each rule reads one token of lookahead to pick an alternative, consumes tokens
 * with Match or NextToken, and calls sub-rules between PushFollow and a decrement of
 * followingStackPointer_. Before each decision it passes the set of tokens allowed at that point
 * to EmanateFollowTokens. Syntax errors go to ProcessSyntaxError without throwing, and a failed
 * flag makes callers return early. Every rule that enters its try block clears synpredHelper in
 * its finally block when at backtracking depth 0 in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


    using Antlr.Runtime;
    using Devart.DbForge;
    using Devart.DbForge.LanguageService;
    
    
    
    
    
    using Devart.DbForge.LanguageService.PgSql;
    
    
    
    using Devart.Shell;

    public partial class PlPgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Chooses among four numeric token kinds from one token of lookahead. The binary and
        /// hexadecimal forms may be followed by any number of Sql92MultiLineTokenPart tokens; the
        /// integer and decimal forms may not.
        /// </summary>
        public void numberConstant()
        {
            int LA893_0;
            try
            {
                // This initial value never decides anything: every case of the switch below either
                // overwrites it or returns.
                LA893_0 = 4;
                // When suppressEmanateTokens is set, null is passed in place of both arrays, so no
                // expected-token set is reported for this decision. The same pattern guards every
                // prediction in this class.
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1292, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // Maps token type 9 to alternative 1, 6 to 2, 8 to 3 and 7 to 4. Any other token
                // is a syntax error.
                switch (this.input.LA(1))
                {
                    case 9:
                        LA893_0 = 1;
                        break;

                    case 6:
                        LA893_0 = 2;
                        break;

                    case 8:
                        LA893_0 = 3;
                        break;

                    case 7:
                        LA893_0 = 4;
                        break;

                    default:
                    {
                        // The error is built and passed to ProcessSyntaxError rather than thrown,
                        // so the catch block below is not reached. The explicit return ends the
                        // rule with nothing consumed, and the finally block still runs.
                        NoViableAltException nvae = new NoViableAltException("", 893, 0, this.input);
                        base.ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                // Each alternative checks failed after every Match and returns at once. If a Match
                // fails, the rest of the rule is skipped and the caller sees the failed flag.
                switch (LA893_0)
                {
                    case 1:
                        base.Match(this.input, 9, FOLLOW_IntegerDecimalNumber_in_numberConstant23908, PHRASE_FOLLOW_IntegerDecimalNumber_in_numberConstant23908);
                        if (this.failed)
                        {
                            return;
                        }
                        break;

                    case 2:
                        base.Match(this.input, 6, FOLLOW_DecimalNumber_in_numberConstant23913, PHRASE_FOLLOW_DecimalNumber_in_numberConstant23913);
                        if (this.failed)
                        {
                            return;
                        }
                        break;

                    case 3:
                        base.Match(this.input, 8, FOLLOW_BinaryNumber_in_numberConstant23918, PHRASE_FOLLOW_BinaryNumber_in_numberConstant23918);
                        if (this.failed)
                        {
                            return;
                        }
                        // Greedy loop that consumes each following Sql92MultiLineTokenPart.
                        // Example: BinaryNumber, part, part, then a comma. The loop matches both
                        // parts and exits when the comma is seen, so three tokens are consumed in
                        // all.
                        while (true)
                        {
                            int ifLive = 2;
                            int num3 = this.input.LA(1);
                            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1293, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            // ifLive starts at 2 (exit) and becomes 1 only when the lookahead is a
                            // continuation part, so any other token ends the loop.
                            if (num3 == Sql92MultiLineTokenPart)
                            {
                                ifLive = 1;
                            }
                            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                // In Full recovery mode, the exit from the loop is reported
                                // through ConfirmLookAheadTokens with true, which differs from the
                                // false passed on a hard prediction failure.
                                base.ConfirmLookAheadTokens(-1, true);
                            }
                            if (ifLive != 1)
                            {
                                break;
                            }
                            // This is reached only when the lookahead is already known to be
                            // Sql92MultiLineTokenPart, so in normal flow this Match consumes the
                            // token that was predicted.
                            base.Match(this.input, Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_numberConstant23920, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant23920);
                            if (this.failed)
                            {
                                return;
                            }
                        }
                        break;

                    case 4:
                        base.Match(this.input, 7, FOLLOW_HexadecimalNumber_in_numberConstant23926, PHRASE_FOLLOW_HexadecimalNumber_in_numberConstant23926);
                        if (this.failed)
                        {
                            return;
                        }
                        // Same continuation loop as the binary case, but with its own
                        // expected-token set (CHECK_ARRAY_1294) and follow sets.
                        while (true)
                        {
                            int num4 = 2;
                            int num5 = this.input.LA(1);
                            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1294, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (num5 == Sql92MultiLineTokenPart)
                            {
                                num4 = 1;
                            }
                            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                base.ConfirmLookAheadTokens(-1, true);
                            }
                            if (num4 != 1)
                            {
                                break;
                            }
                            base.Match(this.input, Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_numberConstant23928, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_numberConstant23928);
                            if (this.failed)
                            {
                                return;
                            }
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                // Reached only for a RecognitionException thrown from inside Match or another
                // call. The error is reported first and then Recover resynchronises the input.
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    // The synpredHelper cleanup is limited to the outermost, non-speculative parse
                    // in Full recovery mode. At a nonzero backtracking depth, the helper's entries
                    // are left in place.
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        // A SourceChangedException raised during cleanup is swallowed, so it
                        // cannot replace an exception already leaving the try block.
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Accepts either a SingleQuotedString, with optional continuation parts and an optional
        /// suffix, or a lone CustomQuotedString. Any other first token is a syntax error.
        /// </summary>
        public void stringConstant()
        {
            int LA896_0;
            try
            {
                // Default of 2 is overwritten or the method returns before it is used, so this
                // value never decides the alternative on its own.
                LA896_0 = 2;
                int LA = this.input.LA(1);
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1295, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (LA == SingleQuotedString)
                {
                    LA896_0 = 1;
                }
                else
                {
                    // Any lookahead other than the two string token types is reported as no viable
                    // alternative and the rule returns without consuming input.
                    if (LA != CustomQuotedString)
                    {
                        NoViableAltException nvae = new NoViableAltException("", 896, 0, this.input);
                        base.ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                    LA896_0 = 2;
                }
                switch (LA896_0)
                {
                    case 1:
                        base.Match(this.input, SingleQuotedString, FOLLOW_SingleQuotedString_in_stringConstant23940, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant23940);
                        if (this.failed)
                        {
                            return;
                        }
                        // Zero or more Sql92MultiLineTokenPart tokens may follow the opening
                        // single-quoted string. The loop exits on the first token of another type.
                        while (true)
                        {
                            int num3 = 2;
                            int num4 = this.input.LA(1);
                            base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1296, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                            if (num4 == Sql92MultiLineTokenPart)
                            {
                                num3 = 1;
                            }
                            else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                base.ConfirmLookAheadTokens(-1, true);
                            }
                            if (num3 != 1)
                            {
                                break;
                            }
                            base.Match(this.input, Sql92MultiLineTokenPart, FOLLOW_Sql92MultiLineTokenPart_in_stringConstant23942, PHRASE_FOLLOW_Sql92MultiLineTokenPart_in_stringConstant23942);
                            if (this.failed)
                            {
                                return;
                            }
                        }
                        // Optional suffix: if token type 0x918 comes next, it must be followed by
                        // exactly one SingleQuotedString. Without token 0x918, nothing more is
                        // consumed and the rule ends after the continuation parts.
                        int num5 = 2;
                        int num6 = this.input.LA(1);
                        base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1297, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        // One token of lookahead decides the optional suffix. Example:
                        // SingleQuotedString, part, 0x918, SingleQuotedString matches four tokens;
                        // SingleQuotedString followed by a comma matches one.
                        if (num6 == 0x918)
                        {
                            num5 = 1;
                        }
                        else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                        {
                            base.ConfirmLookAheadTokens(-1, true);
                        }
                        if (num5 == 1)
                        {
                            // After token 0x918 only a single SingleQuotedString is accepted;
                            // continuation parts are not looped over here as they are after the
                            // first string.
                            base.Match(this.input, 0x918, FOLLOW_2328_in_stringConstant23946, PHRASE_FOLLOW_2328_in_stringConstant23946);
                            if (this.failed)
                            {
                                return;
                            }
                            base.Match(this.input, SingleQuotedString, FOLLOW_SingleQuotedString_in_stringConstant23948, PHRASE_FOLLOW_SingleQuotedString_in_stringConstant23948);
                            if (this.failed)
                            {
                                return;
                            }
                        }
                        break;

                    // The custom-quoted alternative takes no continuation parts and no suffix.
                    case 2:
                        base.Match(this.input, CustomQuotedString, FOLLOW_CustomQuotedString_in_stringConstant23955, PHRASE_FOLLOW_CustomQuotedString_in_stringConstant23955);
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Set match over two token types, 0x3ab and 0x8f9. There is no prediction switch because
        /// both alternatives consist of a single token.
        /// </summary>
        public void boolConstant()
        {
            try
            {
                if ((this.input.LA(1) == 0x3ab) || (this.input.LA(1) == 0x8f9))
                {
                    // Reports the follow set for the matched token before it is consumed;
                    // NextToken then advances past it.
                    base.EmanateFollowTokens(1, FOLLOW_set_in_boolConstant0, PHRASE_FOLLOW_set_in_boolConstant0);
                    base.NextToken(CHECK_ARRAY_1298);
                    // A successful set match clears errorRecovery and failed, so the parser leaves
                    // error-recovery state and callers see success.
                    this.errorRecovery = false;
                    this.failed = false;
                }
                else
                {
                    // A token outside the set is passed to ProcessSyntaxError as a mismatched set;
                    // nothing is consumed and no exception propagates.
                    MismatchedSetException mse = new MismatchedSetException(null, this.input);
                    ProcessSyntaxError(mse);
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses one token of type 0x56 and then, outside backtracking, runs the action for a
        /// dynamic parameter.
        /// </summary>
        public void dynamicParameter()
        {
            // When CheckDynamicParameter returns false, the rule returns before the try block.
            // Nothing is consumed, no error is reported, failed is not changed, and the finally
            // cleanup does not run.
            if (!this.CheckDynamicParameter())
            {
                return;
            }
            try
            {
                // This single Match is the whole syntax of the rule.
                base.Match(this.input, 0x56, FOLLOW_86_in_dynamicParameter23988, PHRASE_FOLLOW_86_in_dynamicParameter23988);
                if (!this.failed)
                {
                    // The action runs only at backtracking depth 0, so speculative parses consume
                    // the token without running it.
                    if (this.backtracking == 0)
                    {
                        base.NoWS();
                        // MatchDynamicParameter is called while building the argument array, after
                        // NoWS, and its result is passed with true to Do under code 0xa0002.
                        base.Do(0xa0002, new object[] { this.MatchDynamicParameter(), true });
                    }
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Parses zero or more prefix operators followed by exactly one operand, for example three
        /// operator tokens and then an operand. The loop calls unaryOperator once per operator, and
        /// operand is called only after the loop ends.
        /// </summary>
        public void unaryOperation()
        {
            int LA899_0;
            try
            {
                while (true)
                {
                    LA899_0 = 2;
                    int LA = this.input.LA(1);
                    // Unlike the other decisions in this class, this one passes PHRASE_ARRAY_461
                    // instead of PHRASE_ARRAY_EMPTY as the phrase set.
                    base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1299, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_461);
                    // These 14 token types are the 13 accepted by noLetterUnaryOperator plus
                    // 0x74a, which starts customUnaryOperator. Any other token ends the operator
                    // loop; the operand is then parsed from that token.
                    switch (LA)
                    {
                        case 0x2d:
                        case 0x3b:
                        case 0x3f:
                        case 0x4e:
                        case 80:
                        case 0x6b:
                        case 0x6d:
                        case 0x6f:
                        case 0x70:
                        case 0x72:
                        case 0x74a:
                        case 0x980:
                        case 0x983:
                        case 0x984:
                            LA899_0 = 1;
                            break;

                        default:
                            if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                            {
                                base.ConfirmLookAheadTokens(-1, true);
                            }
                            break;
                    }
                    if (LA899_0 != 1)
                    {
                        break;
                    }
                    // PushFollow before the call and the decrement of followingStackPointer_ after
                    // it must stay paired. The decrement runs before the failed check, so the
                    // follow stack is balanced even when the sub-rule fails.
                    base.PushFollow(FOLLOW_unaryOperator_in_unaryOperation24003);
                    this.unaryOperator();
                    base.EmanateFollowTokens(-1, FOLLOW_unaryOperator_in_unaryOperation24003, PHRASE_FOLLOW_unaryOperator_in_unaryOperation24003);
                    this.followingStackPointer_--;
                    if (this.failed)
                    {
                        return;
                    }
                }
                // The operand is required: if none of the operator tokens is present, this call is
                // made at once on the current token.
                base.PushFollow(FOLLOW_operand_in_unaryOperation24006);
                this.operand();
                base.EmanateFollowTokens(-1, FOLLOW_operand_in_unaryOperation24006, PHRASE_FOLLOW_operand_in_unaryOperation24006);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Dispatches to noLetterUnaryOperator for the 13 single-token operator types and to
        /// customUnaryOperator for token 0x74a.
        /// </summary>
        public void unaryOperator()
        {
            // Outside backtracking, the innermost SelectListScope is marked with
            // suppressExpandAsterisk. This happens before the try block, so the flag stays set
            // even if the operator then fails to parse. The Count check keeps Peek from being
            // called on an empty stack.
            if ((this.backtracking == 0) && (this.SelectListScope_stack.Count > 0))
            {
                ((SelectListScope_scope) this.SelectListScope_stack.Peek()).suppressExpandAsterisk = true;
            }
            try
            {
                int LA = 2;
                int LA900_0 = this.input.LA(1);
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1300, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                switch (LA900_0)
                {
                    case 0x2d:
                    case 0x3b:
                    case 0x3f:
                    case 0x4e:
                    case 80:
                    case 0x6b:
                    case 0x6d:
                    case 0x6f:
                    case 0x70:
                    case 0x72:
                    case 0x980:
                    case 0x983:
                    case 0x984:
                        LA = 1;
                        break;

                    default:
                        // Token 0x74a is handled in the default branch; any other token is a
                        // syntax error.
                        if (LA900_0 != 0x74a)
                        {
                            NoViableAltException nvae = new NoViableAltException("", 898, 0, this.input);
                            base.ConfirmLookAheadTokens(-1, false);
                            ProcessSyntaxError(nvae);
                            return;
                        }
                        LA = 2;
                        break;
                }
                // Alternative 1 covers the 13 listed token types, and alternative 2 is chosen only
                // for 0x74a.
                switch (LA)
                {
                    case 1:
                        base.PushFollow(FOLLOW_noLetterUnaryOperator_in_unaryOperator24023);
                        this.noLetterUnaryOperator();
                        base.EmanateFollowTokens(-1, FOLLOW_noLetterUnaryOperator_in_unaryOperator24023, PHRASE_FOLLOW_noLetterUnaryOperator_in_unaryOperator24023);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;

                    case 2:
                        base.PushFollow(FOLLOW_customUnaryOperator_in_unaryOperator24028);
                        this.customUnaryOperator();
                        base.EmanateFollowTokens(-1, FOLLOW_customUnaryOperator_in_unaryOperator24028, PHRASE_FOLLOW_customUnaryOperator_in_unaryOperator24028);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Splits the 13 single-token operators into three groups: seven handled by
        /// unaryOperatorBase, five by geometryUnaryOperator, and 0x2d, which is matched here
        /// directly.
        /// </summary>
        public void noLetterUnaryOperator()
        {
            try
            {
                int LA = 3;
                // Unlike the sibling rules, the expected-token set is reported here before the
                // lookahead is read.
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1301, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                int LA901_0 = this.input.LA(1);
                // The grouping must agree with the sets tested in unaryOperatorBase and
                // geometryUnaryOperator. A token moved between groups here but not there would be
                // predicted into a sub-rule that then reports a mismatched set.
                switch (LA901_0)
                {
                    case 0x3b:
                    case 0x4e:
                    case 80:
                    case 0x6f:
                    case 0x980:
                    case 0x983:
                    case 0x984:
                        LA = 1;
                        break;

                    case 0x3f:
                    case 0x6b:
                    case 0x6d:
                    case 0x70:
                    case 0x72:
                        LA = 2;
                        break;

                    // Lookahead 0x2d selects the third alternative, which matches the token as
                    // PostgreCustomOperator.
                    case 0x2d:
                        LA = 3;
                        break;

                    default:
                    {
                        NoViableAltException nvae = new NoViableAltException("", 899, 0, this.input);
                        base.ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
                }
                switch (LA)
                {
                    case 1:
                        base.PushFollow(FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator24039);
                        this.unaryOperatorBase();
                        base.EmanateFollowTokens(-1, FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator24039, PHRASE_FOLLOW_unaryOperatorBase_in_noLetterUnaryOperator24039);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;

                    case 2:
                        base.PushFollow(FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator24044);
                        this.geometryUnaryOperator();
                        base.EmanateFollowTokens(-1, FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator24044, PHRASE_FOLLOW_geometryUnaryOperator_in_noLetterUnaryOperator24044);
                        this.followingStackPointer_--;
                        if (this.failed)
                        {
                            return;
                        }
                        break;

                    case 3:
                        base.Match(this.input, PostgreCustomOperator, FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator24049, PHRASE_FOLLOW_PostgreCustomOperator_in_noLetterUnaryOperator24049);
                        if (this.failed)
                        {
                            return;
                        }
                        break;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Matches token 0x74a, then 0x4b, an optional Identifier followed by 0x53, one
        /// noLetterUnaryOperator, and finally 0x4c. Because the inner operator goes through
        /// noLetterUnaryOperator, this rule never nests another 0x74a form.
        /// </summary>
        public void customUnaryOperator()
        {
            try
            {
                // These two opening tokens are required, and a failure in either returns before
                // any optional part is looked at.
                base.Match(this.input, 0x74a, FOLLOW_1838_in_customUnaryOperator24060, PHRASE_FOLLOW_1838_in_customUnaryOperator24060);
                if (this.failed)
                {
                    return;
                }
                base.Match(this.input, 0x4b, FOLLOW_75_in_customUnaryOperator24062, PHRASE_FOLLOW_75_in_customUnaryOperator24062);
                if (this.failed)
                {
                    return;
                }
                int LA = 2;
                int LA902_0 = this.input.LA(1);
                base.EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_1302, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                // The optional pair is taken only when the lookahead type equals the value
                // MetaIdentifier returns for position 1 with CHECK_ARRAY_1303. Otherwise, in Full
                // recovery mode, the skip is confirmed and parsing goes straight to the operator.
                if (LA902_0 == base.MetaIdentifier(1, CHECK_ARRAY_1303))
                {
                    LA = 1;
                }
                else if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    base.ConfirmLookAheadTokens(-1, true);
                }
                if (LA == 1)
                {
                    // The first token of the optional pair is matched as Identifier and must be
                    // followed by token 0x53.
                    base.Match(this.input, Identifier, FOLLOW_Identifier_in_customUnaryOperator24065, PHRASE_FOLLOW_Identifier_in_customUnaryOperator24065);
                    if (this.failed)
                    {
                        return;
                    }
                    base.Match(this.input, 0x53, FOLLOW_83_in_customUnaryOperator24067, PHRASE_FOLLOW_83_in_customUnaryOperator24067);
                    if (this.failed)
                    {
                        return;
                    }
                }
                // Exactly one inner operator is parsed here, using the same 13-token dispatch as a
                // bare operator.
                base.PushFollow(FOLLOW_noLetterUnaryOperator_in_customUnaryOperator24071);
                this.noLetterUnaryOperator();
                base.EmanateFollowTokens(-1, FOLLOW_noLetterUnaryOperator_in_customUnaryOperator24071, PHRASE_FOLLOW_noLetterUnaryOperator_in_customUnaryOperator24071);
                this.followingStackPointer_--;
                if (this.failed)
                {
                    return;
                }
                // The closing token 0x4c is required; if it is missing, Match fails and the rule
                // returns with the operator already consumed.
                base.Match(this.input, 0x4c, FOLLOW_76_in_customUnaryOperator24073, PHRASE_FOLLOW_76_in_customUnaryOperator24073);
                if (this.failed)
                {
                    return;
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Set match over seven token types: 0x3b, 0x4e, 80, 0x6f, 0x980, 0x983 and 0x984.
        /// </summary>
        public void unaryOperatorBase()
        {
            try
            {
                // The last term, a value below 0x984 or above it, is true exactly when the token
                // is not 0x984. The whole condition is therefore true only for a token outside all
                // seven types, which is the mismatch case.
                if (((((this.input.LA(1) != 0x3b) && (this.input.LA(1) != 0x4e)) && ((this.input.LA(1) != 80) && (this.input.LA(1) != 0x6f))) && ((this.input.LA(1) != 0x980) && (this.input.LA(1) != 0x983))) && ((this.input.LA(1) < 0x984) || (this.input.LA(1) > 0x984)))
                {
                    MismatchedSetException mse = new MismatchedSetException(null, this.input);
                    ProcessSyntaxError(mse);
                    return;
                }
                // On a match, the follow set is reported, the token is consumed, and errorRecovery
                // and failed are cleared to mark success.
                base.EmanateFollowTokens(1, FOLLOW_set_in_unaryOperatorBase0, PHRASE_FOLLOW_set_in_unaryOperatorBase0);
                base.NextToken(CHECK_ARRAY_1304);
                this.errorRecovery = false;
                this.failed = false;
                // NoWS is called only outside backtracking, after the operator token has been
                // consumed.
                if (this.backtracking == 0)
                {
                    base.NoWS();
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }

        /// <summary>
        /// Set match over the five remaining operator types, 0x3f, 0x6b, 0x6d, 0x70 and 0x72, with
        /// the same consume-and-reset steps as unaryOperatorBase.
        /// </summary>
        public void geometryUnaryOperator()
        {
            try
            {
                // True only when the lookahead is none of the five types; the mismatch is reported
                // and the rule returns without consuming input.
                if ((((this.input.LA(1) != 0x3f) && (this.input.LA(1) != 0x6b)) && ((this.input.LA(1) != 0x6d) && (this.input.LA(1) != 0x70))) && (this.input.LA(1) != 0x72))
                {
                    MismatchedSetException mse = new MismatchedSetException(null, this.input);
                    ProcessSyntaxError(mse);
                    return;
                }
                base.EmanateFollowTokens(1, FOLLOW_set_in_geometryUnaryOperator0, PHRASE_FOLLOW_set_in_geometryUnaryOperator0);
                base.NextToken(CHECK_ARRAY_1305);
                this.errorRecovery = false;
                this.failed = false;
                // As in unaryOperatorBase, NoWS follows the consumed operator token only when not
                // backtracking.
                if (this.backtracking == 0)
                {
                    base.NoWS();
                }
            }
            catch (RecognitionException re)
            {
                this.ReportError(re);
                this.Recover(this.input, re);
            }
            finally
            {
                try
                {
                    if ((this.backtracking == 0) && (this.recoveryMode == SyntaxErrorRecoveryMode.Full))
                    {
                        this.synpredHelper.Clear(this.backtracking);
                    }
                }
                catch (SourceChangedException)
                {
                }
            }
        }
    }

