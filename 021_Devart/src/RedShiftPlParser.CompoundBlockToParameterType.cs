/*
 * Recursive-descent parsing rules for a procedural block language, written against the
 * Antlr.Runtime token stream and the formatting, tree and completion helpers of PgSqlParserBase.
 * compoundBlock matches a leading token, runs codeBlock over zero or more script items, optionally
 * runs exceptionHandlers, then matches a closing token; exceptionHandlers, exceptionHandler and
 * exceptionList descend one level each. The remaining rules cover assignment statements, while
 * loops, constants and data types. Every rule shares the parser's failed flag, backtracking depth
 * and follow stack. Tree nodes and formatting actions are only touched when backtracking is 0, so
 * speculative passes leave layout and node structure unchanged.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;

using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;


using Devart.Shell;


public partial class RedShiftPlParser : global::Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    /// <summary>
    /// Parses one block: token 277, the statement body, an optional handler section when the next
    /// token is 923, then token 876. Node 3 is opened first and closed only after the closing token
    /// matches. If any step sets failed, the method returns at once, so CloseNode is not reached on
    /// that path.
    /// </summary>
    public void compoundBlock()
    {
        CreateNode(3);
        Do(131075u, CodeContexts.PlPgSqlBlock, TE(1));
        try
        {
            // Match consumes token 277 or records a mismatch; under backtracking a mismatch only
            // sets failed, which the check below turns into an early return.
            Match((IIntStream)input, 277, FOLLOW_277_in_compoundBlock35807, PHRASE_FOLLOW_277_in_compoundBlock35807);
            if (failed)
            {
                return;
            }

            // PushFollow stacks the follow set before the sub-rule runs, and the decrement after
            // the call pops it again before failed is tested, so the stack stays balanced even
            // when the sub-rule fails.
            PushFollow(FOLLOW_codeBlock_in_compoundBlock35809);
            codeBlock();
            EmanateFollowTokens(-1, FOLLOW_codeBlock_in_compoundBlock35809, PHRASE_FOLLOW_codeBlock_in_compoundBlock35809);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            // alt2 starts at 2, meaning skip the handler section; only a lookahead of 923 switches
            // it to 1. For example, if the body is followed directly by 876, alt2 stays 2 and
            // parsing goes straight to the closing token.
            int alt2 = 2;
            int token = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1570, true, suppressEmanateTokens ? null : PHRASE_ARRAY_544);
            if (token == 923)
            {
                alt2 = 1;
            }
            else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }
            if (alt2 == 1)
            {
                PushFollow(FOLLOW_exceptionHandlers_in_compoundBlock35811);
                exceptionHandlers();
                EmanateFollowTokens(-1, FOLLOW_exceptionHandlers_in_compoundBlock35811, PHRASE_FOLLOW_exceptionHandlers_in_compoundBlock35811);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
            }
            // The request to put the closing token on its own line is made only on a real parse,
            // never while backtracking, so speculative attempts add no layout actions.
            if (backtracking == 0)
            {
                PlaceOnSeparateLine();
            }
            Match((IIntStream)input, 876, FOLLOW_876_in_compoundBlock35816, PHRASE_FOLLOW_876_in_compoundBlock35816);
            if (failed)
            {
                return;
            }

            Do(131077u);
            if (backtracking == 0)
            {
                CloseNode(false);
            }
        }
        catch (RecognitionException re)
        {
            // A RecognitionException thrown by any step is reported and then passed to Recover,
            // which resyncs the input stream; the method then returns normally, so callers see no
            // exception.
            ReportError(re);
            Recover((IIntStream)input, re);
        }
        finally
        {
            try
            {
                // The finally block runs on every exit path, including the early returns. It
                // clears the syntactic predicate helper only at backtracking depth 0 in full
                // recovery mode, and it swallows SourceChangedException so that cleanup never
                // replaces the rule's own outcome.
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses the statement list of a block as a loop of scriptItem calls that runs while the
    /// lookahead is in a fixed start set. An empty list is valid: if the first lookahead is outside
    /// the set, the loop ends at once and the indent and format point are still closed.
    /// </summary>
    public void codeBlock()
    {
        // Token 923 is registered as expected at this point, which matches compoundBlock, where
        // 923 after the body is what selects the handler section.
        AddExpectedKeywords(1, 923);
        StartFormatPoint(OraProgramLabelEnd);
        BeginIndent("Code_PlPgSql_IndentCode", null);
        try
        {
            // Each pass makes a fresh one-token decision. alt5 becomes 1 when the lookahead equals
            // the value MetaIdentifier returns for CHECK_ARRAY_1572 or one of the listed token
            // types, and any other token ends the list.
            while (true)
            {
                int alt5 = 2;
                int token = ((IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1571, true, suppressEmanateTokens ? null : PHRASE_ARRAY_545);
                // MetaIdentifier is called again on every pass, so its result is compared afresh
                // against each new lookahead rather than once for the whole list.
                if (token == MetaIdentifier(1, CHECK_ARRAY_1572) || token == 75 || token == 91 || token == 149 || token == 157 || token == 242 || token == 277 || token == 488 || token == 498 || token == 602 || token == 621 || token == 623 || token == 649 || token == 656 || token == 669 || token == 762 || token == 773 || token == 782 || token == 835 || token == 844 || token == 927 || token == 929 || token == 931 || token == 974 || token == 1070 || token == 1072 || token == 1104 || token == 1152 || token == 1254 || token == 1318 || token == 1694 || token == 1714 || token == 1745 || token == 1804 || token == 1811 || token == 1836 || token == 1997 || token == 2026 || token == 2043 || token == 2068 || token == 2088 || token == 2093 || token == 2096 || token == 2127 || token == 2139 || token == 2185 || token == 2225 || token == 2299 || token == 2352 || token == 2364 || token == 2368 || token == 2389 || token == 2395)
                {
                    alt5 = 1;
                }
                else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                // Leaving the loop through break is the normal end of the list; a failed
                // scriptItem instead returns from the method, skipping EndIndent and
                // EndFormatPoint below.
                if (alt5 != 1)
                {
                    break;
                }

                PushFollow(FOLLOW_scriptItem_in_codeBlock35839);
                scriptItem();
                EmanateFollowTokens(-1, FOLLOW_scriptItem_in_codeBlock35839, PHRASE_FOLLOW_scriptItem_in_codeBlock35839);
                followingStackPointer_--;
                if (!failed)
                {
                    continue;
                }

                return;
            }
            // The indent and format point opened at the start are closed only when not
            // backtracking.
            if (backtracking == 0)
            {
                EndIndent("Code_PlPgSql_IndentCode");
                EndFormatPoint();
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover((IIntStream)input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses the handler section: token 923 followed by one or more exceptionHandler calls, each
    /// of which must start with token 2387. Node 3 and the handler formatting scope are closed only
    /// after the loop exits normally.
    /// </summary>
    public void exceptionHandlers()
    {
        CreateNode(3);
        StartFormatHandlers();
        try
        {
            Match((IIntStream)input, 923, FOLLOW_923_in_exceptionHandlers35863, PHRASE_FOLLOW_923_in_exceptionHandlers35863);
            if (failed)
            {
                return;
            }

            // cnt16 counts handlers parsed so far; it is what separates a normal end of the list
            // from an empty one.
            int cnt16 = 0;
            while (true)
            {
                int alt16 = 2;
                int token = ((IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1573, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (token == 2387)
                {
                    alt16 = 1;
                }
                else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt16 != 1)
                {
                    // Once at least one handler has been parsed, a lookahead other than 2387 just
                    // ends the list. For example, 923, 2387 ..., 2387 ..., 876 gives cnt16 = 2,
                    // and the loop breaks on 876.
                    if (cnt16 >= 1)
                    {
                        break;
                    }
                    // An empty list, such as 923 followed directly by 876, is an error. While
                    // backtracking, it only sets failed so the enclosing speculation can try
                    // another path without any report.
                    if (backtracking > 0)
                    {
                        failed = true;
                        return;
                    }
                    // On a real parse, the empty list is turned into an EarlyExitException with
                    // decision number 1092 and handed to ProcessSyntaxError, and the rule returns
                    // without closing its node.
                    EarlyExitException eee_ = new EarlyExitException(1092, (IIntStream)input);
                    ProcessSyntaxError(eee_);
                    return;
                }
                PushFollow(FOLLOW_exceptionHandler_in_exceptionHandlers35865);
                exceptionHandler();
                EmanateFollowTokens(-1, FOLLOW_exceptionHandler_in_exceptionHandlers35865, PHRASE_FOLLOW_exceptionHandler_in_exceptionHandlers35865);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }

                cnt16++;
            }
            if (backtracking == 0)
            {
                EndFormatHandlers();
                CloseNode(false);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover((IIntStream)input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses one handler: token 2387, an exception list, then a then block. A line break is
    /// requested before token 2387, and the indent opened here is closed only when both sub-rules
    /// succeed and the parser is not backtracking.
    /// </summary>
    public void exceptionHandler()
    {
        NL("Code_PlPgSql_Exception_LineBreakBeforeWhen", FormatActionPriority.Normal);
        BeginIndent("Code_PlPgSql_Exception_IndentWhen", null);
        try
        {
            // Token 2387 must be present here; exceptionHandlers only calls this rule after seeing
            // 2387 as lookahead, so on that path the match succeeds.
            Match((IIntStream)input, 2387, FOLLOW_2387_in_exceptionHandler35889, PHRASE_FOLLOW_2387_in_exceptionHandler35889);
            if (failed)
            {
                return;
            }

            PushFollow(FOLLOW_exceptionList_in_exceptionHandler35891);
            exceptionList();
            EmanateFollowTokens(-1, FOLLOW_exceptionList_in_exceptionHandler35891, PHRASE_FOLLOW_exceptionList_in_exceptionHandler35891);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            PushFollow(FOLLOW_thenBlock_in_exceptionHandler35893);
            thenBlock();
            EmanateFollowTokens(-1, FOLLOW_thenBlock_in_exceptionHandler35893, PHRASE_FOLLOW_thenBlock_in_exceptionHandler35893);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            if (backtracking == 0)
            {
                EndIndent("Code_PlPgSql_Exception_IndentWhen");
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover((IIntStream)input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses one or more exceptions separated by token 1842. The first exception is mandatory;
    /// after it, each lookahead of 1842 means one more separator and exception pair.
    /// </summary>
    public void exceptionList()
    {
        // The flag returned by StartFormatExceptionList is kept and handed back to
        // EndFormatExceptionList, pairing the end call with its start call.
        bool entered = StartFormatExceptionList();
        try
        {
            PushFollow(FOLLOW_exception_in_exceptionList35916);
            exception();
            EmanateFollowTokens(-1, FOLLOW_exception_in_exceptionList35916, PHRASE_FOLLOW_exception_in_exceptionList35916);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            // Example: for e1 1842 e2 1842 e3, the loop runs twice and leaves on the first token
            // after e3 that is not 1842.
            while (true)
            {
                int alt17 = 2;
                int token = ((IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1574, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (token == 1842)
                {
                    alt17 = 1;
                }
                else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt17 != 1)
                {
                    break;
                }

                // A wrap token is added just before each separator is consumed, and only on a real
                // parse.
                if (backtracking == 0)
                {
                    AddWrapToken();
                }
                Match((IIntStream)input, 1842, FOLLOW_1842_in_exceptionList35921, PHRASE_FOLLOW_1842_in_exceptionList35921);
                if (failed)
                {
                    return;
                }

                PushFollow(FOLLOW_exception_in_exceptionList35923);
                exception();
                EmanateFollowTokens(-1, FOLLOW_exception_in_exceptionList35923, PHRASE_FOLLOW_exception_in_exceptionList35923);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
            }
            if (backtracking == 0)
            {
                // The method group exceptionList is passed along with the entered flag. An early
                // return on failure skips this call.
                EndFormatExceptionList(entered, exceptionList);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover((IIntStream)input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses an assignment: identifierPart, zero or more referencePartBase suffixes, an assignment
    /// operator, then a value expression, all inside node 2. Any failed step returns before
    /// CloseNode.
    /// </summary>
    public void variableAssignmentStatement()
    {
        CreateNode(2);
        try
        {
            PushFollow(FOLLOW_identifierPart_in_variableAssignmentStatement35948);
            identifierPart();
            EmanateFollowTokens(-1, FOLLOW_identifierPart_in_variableAssignmentStatement35948, PHRASE_FOLLOW_identifierPart_in_variableAssignmentStatement35948);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            // Each suffix starts with token 83 or 116, and the loop repeats while either one is
            // next. A bare identifier followed directly by the operator makes zero passes.
            while (true)
            {
                int alt18 = 2;
                int token = ((IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1575, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (token == 83 || token == 116)
                {
                    alt18 = 1;
                }
                else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt18 != 1)
                {
                    break;
                }

                PushFollow(FOLLOW_referencePartBase_in_variableAssignmentStatement35950);
                referencePartBase();
                EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_variableAssignmentStatement35950, PHRASE_FOLLOW_referencePartBase_in_variableAssignmentStatement35950);
                followingStackPointer_--;
                if (failed)
                {
                    return;
                }
            }
            // assignmentOperator accepts only token 88 or 98, so any other token after the
            // identifier and suffixes leads to a syntax error there.
            PushFollow(FOLLOW_assignmentOperator_in_variableAssignmentStatement35953);
            assignmentOperator();
            EmanateFollowTokens(-1, FOLLOW_assignmentOperator_in_variableAssignmentStatement35953, PHRASE_FOLLOW_assignmentOperator_in_variableAssignmentStatement35953);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            PushFollow(FOLLOW_variableExpression_in_variableAssignmentStatement35955);
            variableExpression();
            EmanateFollowTokens(-1, FOLLOW_variableExpression_in_variableAssignmentStatement35955, PHRASE_FOLLOW_variableExpression_in_variableAssignmentStatement35955);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            if (backtracking == 0)
            {
                CloseNode(false);
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover((IIntStream)input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses the right-hand side of an assignment by delegating to expression. Inside the Do
    /// calls, it registers CodeContexts.PlPgSqlVariableExpression, with TE(-1) as an argument.
    /// </summary>
    public void variableExpression()
    {
        Do(131075u, CodeContexts.PlPgSqlVariableExpression, TE(-1));
        try
        {
            PushFollow(FOLLOW_expression_in_variableExpression35978);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_variableExpression35978, PHRASE_FOLLOW_expression_in_variableExpression35978);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            Do(131077u);
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover((IIntStream)input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Accepts a single token of type 88 or 98. It is a set match with no alternatives, so there is
    /// no decision variable, and any other lookahead becomes a MismatchedSetException.
    /// </summary>
    public void assignmentOperator()
    {
        try
        {
            // LA(1) reads the next token type without consuming it; NextToken below is what
            // consumes the accepted token.
            if (((IIntStream)input).LA(1) == 88 || ((IIntStream)input).LA(1) == 98)
            {
                EmanateFollowTokens(1, FOLLOW_set_in_assignmentOperator0, PHRASE_FOLLOW_set_in_assignmentOperator0);
                NextToken(CHECK_ARRAY_1576);
                // After a successful match, errorRecovery and failed are both reset, so an earlier
                // error state does not leak into the caller. The return still runs the finally
                // block.
                errorRecovery = false;
                failed = false;
                return;
            }

            // On a mismatch, the error goes to ProcessSyntaxError instead of being thrown, so the
            // catch clause below is not the path taken for this case.
            MismatchedSetException mse = new MismatchedSetException(null, (IIntStream)input);
            ProcessSyntaxError(mse);
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover((IIntStream)input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses a while loop as a fixed sequence: token 2389, a condition via whileExpression, the
    /// body via loopBlock, then loopEnd. There are no optional parts, so the first failed step ends
    /// the rule, and no tree node is created here.
    /// </summary>
    public void whileBlock()
    {
        try
        {
            Match((IIntStream)input, 2389, FOLLOW_2389_in_whileBlock36005, PHRASE_FOLLOW_2389_in_whileBlock36005);
            if (failed)
            {
                return;
            }

            PushFollow(FOLLOW_whileExpression_in_whileBlock36007);
            whileExpression();
            EmanateFollowTokens(-1, FOLLOW_whileExpression_in_whileBlock36007, PHRASE_FOLLOW_whileExpression_in_whileBlock36007);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            PushFollow(FOLLOW_loopBlock_in_whileBlock36009);
            loopBlock();
            EmanateFollowTokens(-1, FOLLOW_loopBlock_in_whileBlock36009, PHRASE_FOLLOW_loopBlock_in_whileBlock36009);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            PushFollow(FOLLOW_loopEnd_in_whileBlock36011);
            loopEnd();
            EmanateFollowTokens(-1, FOLLOW_loopEnd_in_whileBlock36011, PHRASE_FOLLOW_loopEnd_in_whileBlock36011);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover((IIntStream)input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Wraps the loop condition in a loop-expression format scope. The end call runs only when
    /// expression succeeds and the parser is not backtracking.
    /// </summary>
    public void whileExpression()
    {
        StartFormatLoopExpression();
        try
        {
            PushFollow(FOLLOW_expression_in_whileExpression36034);
            expression();
            EmanateFollowTokens(-1, FOLLOW_expression_in_whileExpression36034, PHRASE_FOLLOW_expression_in_whileExpression36034);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }

            if (backtracking == 0)
            {
                EndFormatLoopExpression();
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover((IIntStream)input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Chooses between two kinds of constant with one token of lookahead. The listed token types go
    /// to constant_PgSqlBase, token 1078 is matched directly, and any other token is a
    /// NoViableAltException with decision number 1095.
    /// </summary>
    public void constant_PlPgSql()
    {
        try
        {
            int alt21 = 2;
            int token = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1577, true, suppressEmanateTokens ? null : PHRASE_ARRAY_546);
            // The switch only picks alt21; the second switch below does the parsing, so deciding
            // and consuming stay separate steps.
            switch (token)
            {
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
                    alt21 = 1;
                    break;
                // Token 1078 is consumed here by Match itself, with no sub-rule call.
                case 1078:
                    alt21 = 2;
                    break;
                // For an unmatched lookahead, the tokens are confirmed without the extra flag used
                // in the loops, the error is processed, and the rule returns without consuming any
                // input.
                default:
                    {
                        NoViableAltException nvae = new NoViableAltException("", 1095, 0, (IIntStream)input);
                        ConfirmLookAheadTokens(-1, false);
                        ProcessSyntaxError(nvae);
                        return;
                    }
            }
            switch (alt21)
            {
                case 1:
                    PushFollow(FOLLOW_constant_PgSqlBase_in_constant_PlPgSql36045);
                    constant_PgSqlBase();
                    EmanateFollowTokens(-1, FOLLOW_constant_PgSqlBase_in_constant_PlPgSql36045, PHRASE_FOLLOW_constant_PgSqlBase_in_constant_PlPgSql36045);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }

                    break;
                case 2:
                    Match((IIntStream)input, 1078, FOLLOW_1078_in_constant_PlPgSql36050, PHRASE_FOLLOW_1078_in_constant_PlPgSql36050);
                    if (failed)
                    {
                        return;
                    }

                    break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover((IIntStream)input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Chooses how to parse a data type. A token in the listed set, or equal to the value
    /// MetaIdentifier returns for CHECK_ARRAY_1579, goes to dataType_PgSqlBase; a Parameter token
    /// goes to parameterType; anything else is a NoViableAltException with decision number 1096.
    /// </summary>
    public void dataType_PlPgSql()
    {
        try
        {
            int alt22 = 2;
            int token = ((IIntStream)input).LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1578, true, suppressEmanateTokens ? null : PHRASE_ARRAY_547);
            // The ranges cover consecutive token types. For example, a lookahead of 2248 lies
            // within 2247 to 2249 and selects alternative 1, while 1099 is just past the range
            // 1097 to 1098 and, unless it matches MetaIdentifier, falls through to the Parameter
            // test.
            if (token == MetaIdentifier(1, CHECK_ARRAY_1579) || token == 283 || token == 285 || token == 298 || token == 322 || token == 330 || token == 376 || token == 536 || token == 538 || token == 715 || token == 772 || token == 840 || (token >= 980 && token <= 981) || token == 1012 || (token >= 1097 && token <= 1098) || token == 1237 || (token >= 1322 && token <= 1323) || token == 1382 || token == 1440 || token == 1506 || token == 1519 || token == 1775 || token == 1817 || token == 1821 || token == 2035 || token == 2160 || token == 2214 || token == 2239 || token == 2245 || (token >= 2247 && token <= 2249) || token == 2371 || (token >= 2373 && token <= 2374))
            {
                alt22 = 1;
            }
            else if (token == Parameter)
            {
                alt22 = 2;
            }
            else
            {
                NoViableAltException nvae = new NoViableAltException("", 1096, 0, (IIntStream)input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            switch (alt22)
            {
                case 1:
                    PushFollow(FOLLOW_dataType_PgSqlBase_in_dataType_PlPgSql36061);
                    dataType_PgSqlBase();
                    EmanateFollowTokens(-1, FOLLOW_dataType_PgSqlBase_in_dataType_PlPgSql36061, PHRASE_FOLLOW_dataType_PgSqlBase_in_dataType_PlPgSql36061);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }

                    break;
                case 2:
                    PushFollow(FOLLOW_parameterType_in_dataType_PlPgSql36066);
                    parameterType();
                    EmanateFollowTokens(-1, FOLLOW_parameterType_in_dataType_PlPgSql36066, PHRASE_FOLLOW_parameterType_in_dataType_PlPgSql36066);
                    followingStackPointer_--;
                    if (failed)
                    {
                        return;
                    }

                    break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover((IIntStream)input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }

    /// <summary>
    /// Parses a type written as a Parameter token, then zero or more pairs of token 83 and
    /// Identifier, then typeAnchor. Every token matched in this way is recorded as a TypeName
    /// property.
    /// </summary>
    public void parameterType()
    {
        // p and i hold the tokens read with LT(1) just before each match, so the token passed to
        // AddTypeProperty is the one that Match has just consumed.
        IToken p = null;
        IToken i = null;
        try
        {
            p = input.LT(1);
            Match((IIntStream)input, Parameter, FOLLOW_Parameter_in_parameterType36081, PHRASE_FOLLOW_Parameter_in_parameterType36081);
            if (failed)
            {
                return;
            }

            // Type properties are added only on a real parse. Backtracking passes record nothing.
            if (backtracking == 0)
            {
                AddTypeProperty(DataTypeModelProperty.TypeName, p);
            }
            // Example: Parameter 83 a 83 b followed by an anchor gives two passes of the loop and
            // three TypeName properties in total, namely the parameter token, then a, then b.
            while (true)
            {
                int alt23 = 2;
                int token = ((IIntStream)input).LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1580, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                if (token == 83)
                {
                    alt23 = 1;
                }
                else if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }
                if (alt23 != 1)
                {
                    break;
                }

                Match((IIntStream)input, 83, FOLLOW_83_in_parameterType36088, PHRASE_FOLLOW_83_in_parameterType36088);
                if (failed)
                {
                    return;
                }

                // i is overwritten on each pass; only the current pass's identifier is used,
                // because it is recorded before the loop repeats.
                i = input.LT(1);
                Match((IIntStream)input, Identifier, FOLLOW_Identifier_in_parameterType36094, PHRASE_FOLLOW_Identifier_in_parameterType36094);
                if (failed)
                {
                    return;
                }

                if (backtracking == 0)
                {
                    AddTypeProperty(DataTypeModelProperty.TypeName, i);
                }
            }
            // typeAnchor is always called after the dotted parts, and an early return from the
            // loop on failure skips it.
            PushFollow(FOLLOW_typeAnchor_in_parameterType36100);
            typeAnchor();
            EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_parameterType36100, PHRASE_FOLLOW_typeAnchor_in_parameterType36100);
            followingStackPointer_--;
            if (failed)
            {
                return;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover((IIntStream)input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (SourceChangedException)
            {
            }
        }
    }
}
