/*
 * Parses function-call syntax for the SQL grammar: a date/time keyword set, the extract form,
 * several argument-list shapes, system-info keywords and string functions. Each rule peeks at the
 * next token with LA(1) and consumes tokens with Match or NextToken. Sub-rules are called between
 * PushFollow and a followingStackPointer_ decrement, and a rule returns at once whenever the
 * shared failed flag is set. Formatting hooks guarded by backtracking == 0 run only outside
 * speculative passes. A caught RecognitionException is reported and then recovered from, and every
 * rule's finally block clears synpredHelper at backtracking level zero in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>
    /// Accepts exactly one token whose type is 691, 692, 1683 or 1684 and consumes nothing else. It
    /// takes no argument list of its own.
    /// </summary>
    public void dateTimeFunctions()
    {
        try
        {
            // Peeks without consuming and tests two closed ranges. For example, LA(1) = 692 takes
            // the first branch, while 693 falls through to the else branch.
            if ((((IIntStream)input).LA(1) >= 691 && ((IIntStream)input).LA(1) <= 692) || (((IIntStream)input).LA(1) >= 1683 && ((IIntStream)input).LA(1) <= 1684))
            {
                // Follow tokens for the set match are emitted before NextToken consumes the token.
                EmanateFollowTokens(1, FOLLOW_set_in_dateTimeFunctions0, PHRASE_FOLLOW_set_in_dateTimeFunctions0);
                NextToken(CHECK_ARRAY_1380);
                // A successful set match leaves error recovery and resets failed. The caller
                // therefore sees success even if a failure flag was left over from an earlier
                // attempt.
                errorRecovery = false;
                failed = false;
            }
            else
            {
                // No expected set is supplied (null BitSet), so the report comes from
                // ProcessSyntaxError alone. The rule then returns with the token still unconsumed.
                MismatchedSetException mse = new MismatchedSetException((BitSet)null, (IIntStream)input);
                ProcessSyntaxError(mse);
                return;
            }
        }
        catch (RecognitionException e)
        {
            // Reports first and only then lets Recover resynchronize the input, so the diagnostic
            // refers to the token that actually failed.
            ReportError(e);
            Recover(input, e);
        }
        finally
        {
            try
            {
                // Cached speculative results are cleared only at the outermost level (backtracking
                // 0) and only in Full recovery mode. Clearing them inside a nested speculative
                // pass would discard results that the enclosing pass still uses.
                if (backtracking == 0 && SyntaxErrorRecoveryMode.Full == recoveryMode)
                {
                    // SourceChangedException is swallowed here and again by the outer catch, so a
                    // source change during cleanup cannot escape the finally block.
                    try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
                }
            }
            catch (SourceChangedException) { }
        }
    }
    
    /// <summary>
    /// Parses token 937 followed by extractArgs. The keyword is matched while the builtin text-case
    /// customization is active.
    /// </summary>
    public void extractFunction()
    {
        // Set before the try so the keyword is cased as a builtin. It is cancelled right after
        // token 937, before the arguments are read, so argument text keeps its normal casing.
        CustomizeTextCase("TextCase_Builtin");
        try
        {
            // During backtracking, Match records a mismatch in failed instead of throwing. The
            // check below then returns so that no later step runs on a bad prefix.
            Match(input, 937, FOLLOW_937_in_extractFunction25106, PHRASE_FOLLOW_937_in_extractFunction25106);
            if (failed)
            {
                return;
            }
            // Formatting state changes only when backtracking is 0, so a speculative pass over the
            // same tokens leaves the text-case setting alone.
            if (backtracking == 0)
            {
                 CancelTextCaseCustomization(); 
            }
            // PushFollow and the followingStackPointer_ decrement must stay paired around every
            // sub-rule call. If one is dropped, the follow stack grows or shrinks out of step with
            // the call depth.
            PushFollow(FOLLOW_extractArgs_in_extractFunction25110);
            extractArgs();
            EmanateFollowTokens(-1, FOLLOW_extractArgs_in_extractFunction25110, PHRASE_FOLLOW_extractArgs_in_extractFunction25110);
            // The pop comes after EmanateFollowTokens and before the failed check, so the stack is
            // balanced even when the sub-rule failed.
            followingStackPointer_--;
            if (failed)
            {
                return;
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
                if (backtracking == 0 && SyntaxErrorRecoveryMode.Full == recoveryMode)
                {
                    try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
                }
            }
            catch (SourceChangedException) { }
        }
    }

    /// <summary>
    /// Parses a fixed sequence: token 75, an extractField, token 1080, one scalar expression and
    /// token 76. For example, the stream 75 field 1080 expr 76 is consumed completely, while one
    /// without 1080 stops at that point.
    /// </summary>
    public void extractArgs()
    {
        // Called before token 75 is matched and without a backtracking guard, unlike the
        // inner-spacing hooks that follow.
        InsertSpaceBeforeArgumentList();
        try
        {
            Match(input, 75, FOLLOW_75_in_extractArgs25127, PHRASE_FOLLOW_75_in_extractArgs25127);
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                 // The first of two inner-spacing calls: this one comes after the opening token
                 // and the second comes before the closing token 76.
                 InsertSpacesWithinArgumentsListBraces(); 
            }
            PushFollow(FOLLOW_extractField_in_extractArgs25131);
            extractField();
            EmanateFollowTokens(-1, FOLLOW_extractField_in_extractArgs25131, PHRASE_FOLLOW_extractField_in_extractArgs25131);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            // Token 1080 must separate the field from the value. If it is absent, the rule ends
            // through failed or a RecognitionException before expressionScalar is tried.
            Match(input, 1080, FOLLOW_1080_in_extractArgs25133, PHRASE_FOLLOW_1080_in_extractArgs25133);
            if (failed)
            {
                return;
            }
            // The value part uses expressionScalar rather than the broader expression rule that
            // castArgs uses.
            PushFollow(FOLLOW_expressionScalar_in_extractArgs25137);
            expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_extractArgs25137, PHRASE_FOLLOW_expressionScalar_in_extractArgs25137);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                 // Second inner-spacing call. It runs after the value has been parsed and before
                 // the closing token is matched.
                 InsertSpacesWithinArgumentsListBraces(); 
            }
            Match(input, 76, FOLLOW_76_in_extractArgs25141, PHRASE_FOLLOW_76_in_extractArgs25141);
            if (failed)
            {
                return;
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
                if (backtracking == 0 && SyntaxErrorRecoveryMode.Full == recoveryMode)
                {
                    try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
                }
            }
            catch (SourceChangedException) { }
        }
    }

    /// <summary>
    /// Parses token 75, a full expression, token 236, a dataType and token 76, in that order. The
    /// type part is delegated entirely to dataType.
    /// </summary>
    public void castArgs()
    {
        InsertSpaceBeforeArgumentList();
        try
        {
            Match(input, 75, FOLLOW_75_in_castArgs25158, PHRASE_FOLLOW_75_in_castArgs25158);
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                InsertSpacesWithinArgumentsListBraces();
            }
            PushFollow(FOLLOW_expression_in_castArgs25162);
            // The cast value is a full expression, so any form that rule accepts may appear before
            // token 236.
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_castArgs25162, PHRASE_FOLLOW_expression_in_castArgs25162);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            // Token 236 is required between the value and the type. If a data type follows the
            // expression directly, the match fails at this step.
            Match(input, 236, FOLLOW_236_in_castArgs25164, PHRASE_FOLLOW_236_in_castArgs25164);
            if (failed)
            {
                return;
            }
            PushFollow(FOLLOW_dataType_in_castArgs25168);
            // dataType runs only after token 236 has been consumed, so its follow set is pushed at
            // this point, not earlier.
            dataType();
            EmanateFollowTokens(-1, FOLLOW_dataType_in_castArgs25168, PHRASE_FOLLOW_dataType_in_castArgs25168);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                InsertSpacesWithinArgumentsListBraces();
            }
            // Closing token. Any extra tokens after the data type make this match fail.
            Match(input, 76, FOLLOW_76_in_castArgs25172, PHRASE_FOLLOW_76_in_castArgs25172);
            if (failed)
            {
                return;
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
                if (backtracking == 0 && SyntaxErrorRecoveryMode.Full == recoveryMode)
                {
                    try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
                }
            }
            catch (SourceChangedException) { }
        }
    }

    /// <summary>
    /// Wraps expressionList between tokens 75 and 76, applying the usual before-list and inner
    /// spacing. Whether an empty list passes depends on expressionList. The bare 75 76 form is
    /// handled explicitly by emptyArguments.
    /// </summary>
    public void noEmptyArguments()
    {
        InsertSpaceBeforeArgumentList();
        try
        {
            Match(input, 75, FOLLOW_75_in_noEmptyArguments25189, PHRASE_FOLLOW_75_in_noEmptyArguments25189);
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                InsertSpacesWithinArgumentsListBraces();
            }
            PushFollow(FOLLOW_expressionList_in_noEmptyArguments25195);
            // The whole contents between the two list tokens are delegated to expressionList, so
            // separators and element forms are decided there, not here.
            expressionList();
            EmanateFollowTokens(-1, FOLLOW_expressionList_in_noEmptyArguments25195, PHRASE_FOLLOW_expressionList_in_noEmptyArguments25195);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                InsertSpacesWithinArgumentsListBraces();
            }
            Match(input, 76, FOLLOW_76_in_noEmptyArguments25199, PHRASE_FOLLOW_76_in_noEmptyArguments25199);
            if (failed)
            {
                return;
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
                if (backtracking == 0 && SyntaxErrorRecoveryMode.Full == recoveryMode)
                {
                    try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
                }
            }
            catch (SourceChangedException) { }
        }
    }

    /// <summary>
    /// Parses one scalar expression and then zero or more further scalar expressions, each preceded
    /// by token 79, between tokens 75 and 76. For example, 75 a 79 b 79 c 76 runs the loop body
    /// twice and exits when it sees 76.
    /// </summary>
    public void noEmptyScalarArguments()
    {
        InsertSpaceBeforeArgumentList();
        try
        {
            Match(input, 75, FOLLOW_75_in_noEmptyScalarArguments25216, PHRASE_FOLLOW_75_in_noEmptyScalarArguments25216);
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                InsertSpacesWithinArgumentsListBraces();
            }
            PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments25222);
            expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_noEmptyScalarArguments25222, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments25222);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            // Loop control flag. It is cleared only by the default branch, and the failed checks
            // leave the rule by returning rather than by breaking out.
            bool loop368 = true;
            while (loop368)
            {
                // Defaults to 2, which means exit. Only LA(1) == 79 selects another iteration.
                int alt368 = 2;
                int LA368_0 = ((IIntStream)input).LA(1);
                // Follow candidates are emitted at every loop test. When suppressEmanateTokens is
                // set, nulls are passed in place of both arrays.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1381, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if ((LA368_0 == 79))
                {
                    alt368 = 1;
                }
                else
                {
                    // On the exit path in Full recovery mode, the lookahead is confirmed before
                    // the loop is left.
                    if (SyntaxErrorRecoveryMode.Full == recoveryMode)
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }

                switch (alt368)
                {
                    case 1:
                        {
                            // The separator is consumed before the next element. A trailing 79
                            // with no expression after it therefore fails inside expressionScalar
                            // instead of ending the loop cleanly.
                            Match(input, 79, FOLLOW_79_in_noEmptyScalarArguments25225, PHRASE_FOLLOW_79_in_noEmptyScalarArguments25225);
                            if (failed)
                            {
                                return;
                            }
                            PushFollow(FOLLOW_expressionScalar_in_noEmptyScalarArguments25227);
                            expressionScalar();
                            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_noEmptyScalarArguments25227, PHRASE_FOLLOW_expressionScalar_in_noEmptyScalarArguments25227);
                            followingStackPointer_--;
                            if (failed)
                            {
                                return;
                            }
                        }
                        break;
                    default:
                        {
                            // Any token other than 79 ends the list. Token 76 is then required
                            // right after the last element.
                            loop368 = false;
                        }
                        break;
                }
            }
            // Inner spacing before the closing token is applied only after the loop, not after
            // each element.
            if (backtracking == 0)
            {
                InsertSpacesWithinArgumentsListBraces();
            }
            Match(input, 76, FOLLOW_76_in_noEmptyScalarArguments25233, PHRASE_FOLLOW_76_in_noEmptyScalarArguments25233);
            if (failed)
            {
                return;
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
                if (backtracking == 0 && SyntaxErrorRecoveryMode.Full == recoveryMode)
                {
                    try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
                }
            }
            catch (SourceChangedException) { }
        }
    }

    /// <summary>
    /// Accepts only token 75 immediately followed by token 76. Anything between them makes the
    /// second Match fail.
    /// </summary>
    public void emptyArguments()
    {
        InsertSpaceBeforeArgumentList();
        try
        {
            Match(input, 75, FOLLOW_75_in_emptyArguments25250, PHRASE_FOLLOW_75_in_emptyArguments25250);
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                // Uses the empty-list spacing hook instead of the pair of inner-spacing calls that
                // non-empty lists make.
                InsertSpaceWithinEmptyArgumentsListBraces();
            }
            Match(input, 76, FOLLOW_76_in_emptyArguments25254, PHRASE_FOLLOW_76_in_emptyArguments25254);
            if (failed)
            {
                return;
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
                if (backtracking == 0 && SyntaxErrorRecoveryMode.Full == recoveryMode)
                {
                    try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
                }
            }
            catch (SourceChangedException) { }
        }
    }

    /// <summary>
    /// Parses exactly one full expression between tokens 75 and 76. A second argument is not
    /// consumed, so the closing match fails on it.
    /// </summary>
    public void oneArgument()
    {
        InsertSpaceBeforeArgumentList();
        try
        {
            Match(input, 75, FOLLOW_75_in_oneArgument25271, PHRASE_FOLLOW_75_in_oneArgument25271);
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                InsertSpacesWithinArgumentsListBraces();
            }
            PushFollow(FOLLOW_expression_in_oneArgument25277);
            // The argument uses the broad expression rule, unlike the scalar variants in this
            // class.
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_oneArgument25277, PHRASE_FOLLOW_expression_in_oneArgument25277);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                InsertSpacesWithinArgumentsListBraces();
            }
            Match(input, 76, FOLLOW_76_in_oneArgument25281, PHRASE_FOLLOW_76_in_oneArgument25281);
            if (failed)
            {
                return;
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
                if (backtracking == 0 && SyntaxErrorRecoveryMode.Full == recoveryMode)
                {
                    try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
                }
            }
            catch (SourceChangedException) { }
        }
    }

    /// <summary>
    /// Parses exactly two full expressions separated by token 79 inside tokens 75 and 76. A third
    /// argument leaves 79 where 76 is expected, so the closing match fails.
    /// </summary>
    public void twoArguments()
    {
        InsertSpaceBeforeArgumentList();
        try
        {
            Match(input, 75, FOLLOW_75_in_twoArguments25298, PHRASE_FOLLOW_75_in_twoArguments25298);
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                InsertSpacesWithinArgumentsListBraces();
            }
            PushFollow(FOLLOW_expression_in_twoArguments25304);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_twoArguments25304, PHRASE_FOLLOW_expression_in_twoArguments25304);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            // The separator between the two arguments is required. A single argument fails here
            // instead of at the closing token.
            Match(input, 79, FOLLOW_79_in_twoArguments25306, PHRASE_FOLLOW_79_in_twoArguments25306);
            if (failed)
            {
                return;
            }
            PushFollow(FOLLOW_expression_in_twoArguments25308);
            // Second argument. It has its own follow set, distinct from the first argument's, so
            // completion after each position can differ.
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_twoArguments25308, PHRASE_FOLLOW_expression_in_twoArguments25308);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                InsertSpacesWithinArgumentsListBraces();
            }
            Match(input, 76, FOLLOW_76_in_twoArguments25312, PHRASE_FOLLOW_76_in_twoArguments25312);
            if (failed)
            {
                return;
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
                if (backtracking == 0 && SyntaxErrorRecoveryMode.Full == recoveryMode)
                {
                    try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
                }
            }
            catch (SourceChangedException) { }
        }
    }

    /// <summary>
    /// Same shape as twoArguments, but both arguments go through expressionScalar instead of
    /// expression.
    /// </summary>
    public void twoScalarArguments()
    {
        InsertSpaceBeforeArgumentList();
        try
        {
            Match(input, 75, FOLLOW_75_in_twoScalarArguments25329, PHRASE_FOLLOW_75_in_twoScalarArguments25329);
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                InsertSpacesWithinArgumentsListBraces();
            }
            PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments25335);
            expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_twoScalarArguments25335, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments25335);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            // Token 79 is required between the two scalar arguments. Without it, the rule stops
            // before the second expressionScalar.
            Match(input, 79, FOLLOW_79_in_twoScalarArguments25337, PHRASE_FOLLOW_79_in_twoScalarArguments25337);
            if (failed)
            {
                return;
            }
            PushFollow(FOLLOW_expressionScalar_in_twoScalarArguments25339);
            expressionScalar();
            EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_twoScalarArguments25339, PHRASE_FOLLOW_expressionScalar_in_twoScalarArguments25339);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
            if (backtracking == 0)
            {
                InsertSpacesWithinArgumentsListBraces();
            }
            // Closing token. It is reached only after both scalar arguments have parsed without
            // failed being set.
            Match(input, 76, FOLLOW_76_in_twoScalarArguments25343, PHRASE_FOLLOW_76_in_twoScalarArguments25343);
            if (failed)
            {
                return;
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
                if (backtracking == 0 && SyntaxErrorRecoveryMode.Full == recoveryMode)
                {
                    try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
                }
            }
            catch (SourceChangedException) { }
        }
    }

    /// <summary>
    /// Chooses one of seven keyword alternatives by LA(1). Only the 688 alternative may be followed
    /// by an argument list, and that list must be empty.
    /// </summary>
    public void systemInfoFunction()
    {
        // Builtin casing stays active for the whole chosen alternative, including the optional
        // empty list after 688, and is cancelled only after the switch.
        CustomizeTextCase("TextCase_Builtin");
        try
        {
            int alt408 = 7;
            // Follow candidates for the decision are emitted before dispatching, or nulls are
            // passed when suppressEmanateTokens is set.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1382, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Maps each accepted token type to one alternative. For example, LA(1) = 2138 selects
            // alternative 6 and LA(1) = 2360 selects alternative 7.
            switch (((IIntStream)input).LA(1))
            {
                case 683:
                    {
                        alt408 = 1;
                    }
                    break;
                case 687:
                    {
                        alt408 = 2;
                    }
                    break;
                case 688:
                    {
                        alt408 = 3;
                    }
                    break;
                case 693:
                    {
                        alt408 = 4;
                    }
                    break;
                case 2224:
                    {
                        alt408 = 5;
                    }
                    break;
                case 2138:
                    {
                        alt408 = 6;
                    }
                    break;
                case 2360:
                    {
                        alt408 = 7;
                    }
                    break;
                default:
                    // Any other token builds a NoViableAltException for this decision, confirms
                    // lookahead and hands the exception to ProcessSyntaxError. The rule then
                    // returns with nothing consumed.
                    NoViableAltException nvae_d408s0 = new NoViableAltException("", 955, 0, (IIntStream)input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d408s0);
                    return;
            }
            switch (alt408)
            {
                case 1:
                    {
                        Match(input, 683, FOLLOW_683_in_systemInfoFunction25366, PHRASE_FOLLOW_683_in_systemInfoFunction25366);
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        Match(input, 687, FOLLOW_687_in_systemInfoFunction25371, PHRASE_FOLLOW_687_in_systemInfoFunction25371);
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 3:
                    {
                        Match(input, 688, FOLLOW_688_in_systemInfoFunction25376, PHRASE_FOLLOW_688_in_systemInfoFunction25376);
                        if (failed)
                        {
                            return;
                        }
                        int alt407 = 2;
                        // After 688 has been consumed, LA(1) is the token that follows it, and 75
                        // selects the optional argument list. For example, 688 75 76 consumes
                        // three tokens, while 688 followed by any other token consumes one.
                        int LA407_696 = ((IIntStream)input).LA(1);
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1383, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ((LA407_696 == 75))
                        {
                            alt407 = 1;
                        }
                        else
                        {
                            // With no argument list present, Full recovery mode still confirms the
                            // lookahead before the alternative ends.
                            if (SyntaxErrorRecoveryMode.Full == recoveryMode)
                            {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }

                        switch (alt407)
                        {
                            case 1:
                                {
                                    PushFollow(FOLLOW_emptyArguments_in_systemInfoFunction25378);
                                    // Only emptyArguments is allowed here, so a value between 75
                                    // and 76 after 688 is a syntax error.
                                    emptyArguments();
                                    EmanateFollowTokens(-1, FOLLOW_emptyArguments_in_systemInfoFunction25378, PHRASE_FOLLOW_emptyArguments_in_systemInfoFunction25378);
                                    followingStackPointer_--;
                                    if (failed)
                                    {
                                        return;
                                    }
                                }
                                break;
                        }
                    }
                    break;
                case 4:
                    {
                        Match(input, 693, FOLLOW_693_in_systemInfoFunction25384, PHRASE_FOLLOW_693_in_systemInfoFunction25384);
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 5:
                    {
                        Match(input, 2224, FOLLOW_2224_in_systemInfoFunction25389, PHRASE_FOLLOW_2224_in_systemInfoFunction25389);
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 6:
                    {
                        Match(input, 2138, FOLLOW_2138_in_systemInfoFunction25394, PHRASE_FOLLOW_2138_in_systemInfoFunction25394);
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 7:
                    {
                        Match(input, 2360, FOLLOW_2360_in_systemInfoFunction25399, PHRASE_FOLLOW_2360_in_systemInfoFunction25399);
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
            }
            // Cancelled once, after whichever alternative ran, and only outside speculative
            // passes.
            if (backtracking == 0)
            {
                 CancelTextCaseCustomization(); 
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
                if (backtracking == 0 && SyntaxErrorRecoveryMode.Full == recoveryMode)
                {
                    try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
                }
            }
            catch (SourceChangedException) { }
        }
    }

    /// <summary>
    /// Dispatches string functions by keyword: 1665 or 2094 take twoScalarArguments, and 1853,
    /// 1990, 2206 and 2295 each take their own argument rule.
    /// </summary>
    public void stringFunction()
    {
        // Builtin casing covers just the function keyword. Every alternative cancels it right
        // after its keyword and before its argument rule.
        CustomizeTextCase("TextCase_Builtin");
        try
        {
            int alt413 = 5;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1384, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            // Both 1665 and 2094 map to alternative 1, so these two keywords share one argument
            // form.
            switch (((IIntStream)input).LA(1))
            {
                case 1665:
                case 2094:
                    {
                        alt413 = 1;
                    }
                    break;
                case 1853:
                    {
                        alt413 = 2;
                    }
                    break;
                case 1990:
                    {
                        alt413 = 3;
                    }
                    break;
                case 2206:
                    {
                        alt413 = 4;
                    }
                    break;
                case 2295:
                    {
                        alt413 = 5;
                    }
                    break;
                default:
                    // An unknown keyword is reported as no viable alternative for this decision,
                    // and the rule returns before consuming anything.
                    NoViableAltException nvae_d413s0 = new NoViableAltException("", 956, 0, (IIntStream)input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae_d413s0);
                    return;
            }
            switch (alt413)
            {
                case 1:
                    {
                        // Tests the same two types again and consumes them as a set with
                        // NextToken, because a single Match call checks only one token type.
                        if (((IIntStream)input).LA(1) == 1665 || ((IIntStream)input).LA(1) == 2094)
                        {
                            EmanateFollowTokens(1, FOLLOW_set_in_stringFunction25416, PHRASE_FOLLOW_set_in_stringFunction25416);
                            NextToken(CHECK_ARRAY_1385);
                            // As in dateTimeFunctions, a successful set match clears the recovery
                            // and failed flags.
                            errorRecovery = false;
                            failed = false;
                        }
                        else
                        {
                            MismatchedSetException mse = new MismatchedSetException((BitSet)null, (IIntStream)input);
                            ProcessSyntaxError(mse);
                            return;
                        }
                        if (backtracking == 0)
                        {
                             CancelTextCaseCustomization(); 
                        }
                        PushFollow(FOLLOW_twoScalarArguments_in_stringFunction25426);
                        // Two scalar arguments are required after either keyword of the set. Zero,
                        // one or three arguments fail inside that rule.
                        twoScalarArguments();
                        EmanateFollowTokens(-1, FOLLOW_twoScalarArguments_in_stringFunction25426, PHRASE_FOLLOW_twoScalarArguments_in_stringFunction25426);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 2:
                    {
                        // Token 1853 is followed by overlayArgs rather than one of the generic
                        // argument-list rules above.
                        Match(input, 1853, FOLLOW_1853_in_stringFunction25431, PHRASE_FOLLOW_1853_in_stringFunction25431);
                        if (failed)
                        {
                            return;
                        }
                        if (backtracking == 0)
                        {
                             CancelTextCaseCustomization(); 
                        }
                        PushFollow(FOLLOW_overlayArgs_in_stringFunction25435);
                        overlayArgs();
                        EmanateFollowTokens(-1, FOLLOW_overlayArgs_in_stringFunction25435, PHRASE_FOLLOW_overlayArgs_in_stringFunction25435);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 3:
                    {
                        // Token 1990 pairs with positionArgs. Its argument form is decided
                        // entirely by that rule.
                        Match(input, 1990, FOLLOW_1990_in_stringFunction25440, PHRASE_FOLLOW_1990_in_stringFunction25440);
                        if (failed)
                        {
                            return;
                        }
                        if (backtracking == 0)
                        {
                             CancelTextCaseCustomization(); 
                        }
                        PushFollow(FOLLOW_positionArgs_in_stringFunction25444);
                        positionArgs();
                        EmanateFollowTokens(-1, FOLLOW_positionArgs_in_stringFunction25444, PHRASE_FOLLOW_positionArgs_in_stringFunction25444);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 4:
                    {
                        // Token 2206 pairs with substringArgs. The keyword is consumed before the
                        // argument rule's follow set is pushed.
                        Match(input, 2206, FOLLOW_2206_in_stringFunction25449, PHRASE_FOLLOW_2206_in_stringFunction25449);
                        if (failed)
                        {
                            return;
                        }
                        if (backtracking == 0)
                        {
                             CancelTextCaseCustomization(); 
                        }
                        PushFollow(FOLLOW_substringArgs_in_stringFunction25453);
                        substringArgs();
                        EmanateFollowTokens(-1, FOLLOW_substringArgs_in_stringFunction25453, PHRASE_FOLLOW_substringArgs_in_stringFunction25453);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
                case 5:
                    {
                        // Token 2295 pairs with trimArgs. As in the other alternatives, casing is
                        // cancelled before the arguments are parsed.
                        Match(input, 2295, FOLLOW_2295_in_stringFunction25458, PHRASE_FOLLOW_2295_in_stringFunction25458);
                        if (failed)
                        {
                            return;
                        }
                        if (backtracking == 0)
                        {
                             CancelTextCaseCustomization(); 
                        }
                        PushFollow(FOLLOW_trimArgs_in_stringFunction25462);
                        trimArgs();
                        EmanateFollowTokens(-1, FOLLOW_trimArgs_in_stringFunction25462, PHRASE_FOLLOW_trimArgs_in_stringFunction25462);
                        followingStackPointer_--;
                        if (failed)
                        {
                            return;
                        }
                    }
                    break;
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
                // Same outermost-level cleanup as the other rules. It runs whether the rule
                // matched, returned early or recovered from an error.
                if (backtracking == 0 && SyntaxErrorRecoveryMode.Full == recoveryMode)
                {
                    try { synpredHelper.Clear(backtracking); } catch (SourceChangedException) { }
                }
            }
            catch (SourceChangedException) { }
        }
    }
}
