/*
 * Parses loop bodies, labelled and unlabelled blocks, null and open statements, cursor queries and
 * perform-style queries as recursive-descent rules over the shared token stream `input`. Each rule
 * peeks at the next token with input.LA(1) to pick an alternative and calls sub-rules between
 * PushFollow and a followingStackPointer_ decrement, so the follow-set stack stays balanced. A
 * rule returns early whenever the shared `failed` flag is set, and closing actions such as
 * EndIndent, EL, MatchProgramLabel and CloseNode are guarded by backtracking == 0, so a
 * speculative parse does not run them. Every rule catches RecognitionException, reports it and
 * recovers, and its finally block clears synpredHelper state when at the outermost level under
 * full recovery. namedBlock and unnamedBlocks both dispatch through namedBlockOptions, which
 * chooses among for, foreach, loop, unnamed and while blocks; performStatement pairs
 * CreateSelectNode with CloseSelectNode and returns the resulting scope.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge;


using Devart.DbForge.DeclarationRepository;


using Devart.DbForge.LanguageService;
using Devart.Shell;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using ANTLR = Antlr;


using CodeContexts = Devart.DbForge.SqlComplete.CodeContexts;







using Devart.DbForge.LanguageService.PgSql;
public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    // $ANTLR start "loopBlock"
    public void loopBlock()
    {
        // Opens the indentation scope before any token is consumed; the matching EndIndent below
        // is reached only when token 1694 and the whole loop body parse without failure and
        // outside backtracking.
        BeginIndent("Code_PlPgSql_Loop_IndentLoop", null);
        try
        {
            // The rule must begin with token 1694; if a speculative parse has set `failed`, the
            // method returns at once and leaves the rest to the caller.
            Match(input, 1694, FOLLOW_1694_in_loopBlock34795, PHRASE_FOLLOW_1694_in_loopBlock34795); if (failed) return ;
            // Pushes the set of tokens that may follow loopCode so error recovery inside the body
            // knows where to resynchronise.
            PushFollow( FOLLOW_loopCode_in_loopBlock34797);
            loopCode();
            // After the sub-rule returns, the same follow set is handed to EmanateFollowTokens
            // together with its phrase set.
            EmanateFollowTokens(-1, FOLLOW_loopCode_in_loopBlock34797, PHRASE_FOLLOW_loopCode_in_loopBlock34797);
            // Pops the follow set pushed above; it happens before the `failed` check so the stack
            // is balanced even when the body fails.
            followingStackPointer_--;
            if (failed) return ;
            // Closes the indent opened at entry, but only on a real parse, so backtracking
            // attempts do not disturb the indentation stack.
            if ( backtracking == 0 ) EndIndent("Code_PlPgSql_Loop_IndentLoop");

        }
        catch (RecognitionException re)
        {
            // The exception is reported and Recover skips input to resynchronise; it is not
            // rethrown, so the caller continues as if the rule had returned.
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            // Predicate bookkeeping is cleared only at the outermost level under full recovery; a
            // SourceChangedException raised while clearing is swallowed so the finally block
            // cannot throw.
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "loopBlock"


    // $ANTLR start "loopCode"
    public void loopCode()
    {
        // Requests a line break after the loop keyword and then opens the body indentation, both
        // before the first body item is looked at.
        NL("Code_PlPgSql_Loop_LineBreakAfterLoop", default(FormatActionPriority));
        BeginIndent("Code_PlPgSql_Loop_IndentCode", null);
        try
        {
            {
            // Parses zero or more scriptItem entries; the loop exits as soon as the next token
            // cannot start one.
            do 
            {
                // Defaults to 2, meaning stop, and is set to 1 only when the lookahead is in the
                // start set checked below.
                int alt517 = 2;
                int LA517_0 = input.LA(1);
                // Offers the possible next tokens to EmanateFollowTokens before deciding; when
                // suppressEmanateTokens is set, null is passed for both arrays.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1521, true, suppressEmanateTokens ? null : PHRASE_ARRAY_522);

                // Start set of scriptItem, including whatever MetaIdentifier returns for
                // CHECK_ARRAY_1522; for example, token 876, which loopEnd expects first, is not in
                // the set, so the body stops just before it.
                if ( (LA517_0 == MetaIdentifier(1, CHECK_ARRAY_1522) || LA517_0 == 75 || LA517_0 == 91 || LA517_0 == 149 || LA517_0 == 157 || LA517_0 == 242 || LA517_0 == 277 || LA517_0 == 488 || LA517_0 == 498 || LA517_0 == 602 || LA517_0 == 621 || LA517_0 == 623 || LA517_0 == 649 || LA517_0 == 656 || LA517_0 == 669 || LA517_0 == 762 || LA517_0 == 773 || LA517_0 == 782 || LA517_0 == 835 || LA517_0 == 844 || LA517_0 == 927 || LA517_0 == 929 || LA517_0 == 931 || LA517_0 == 974 || LA517_0 == 1070 || LA517_0 == 1072 || LA517_0 == 1104 || LA517_0 == 1152 || LA517_0 == 1254 || LA517_0 == 1318 || LA517_0 == 1694 || LA517_0 == 1714 || LA517_0 == 1745 || LA517_0 == 1804 || LA517_0 == 1811 || LA517_0 == 1836 || LA517_0 == 1997 || LA517_0 == 2026 || LA517_0 == 2043 || LA517_0 == 2068 || LA517_0 == 2088 || LA517_0 == 2093 || LA517_0 == 2096 || LA517_0 == 2127 || LA517_0 == 2139 || LA517_0 == 2185 || LA517_0 == 2225 || LA517_0 == 2299 || LA517_0 == 2352 || LA517_0 == 2364 || LA517_0 == 2368 || LA517_0 == 2389 || LA517_0 == 2395) )
                {
                    alt517 = 1;
                }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                {
                    // Under full recovery the lookahead that ended the loop is confirmed before
                    // leaving, which the other recovery modes skip.
                    ConfirmLookAheadTokens(-1, true);
                }

                // Exits the do-while; the only other exits are the `failed` return and an
                // exception.
                if ( alt517 != 1 ) break;

                PushFollow( FOLLOW_scriptItem_in_loopCode34820);
                scriptItem();
                EmanateFollowTokens(-1, FOLLOW_scriptItem_in_loopCode34820, PHRASE_FOLLOW_scriptItem_in_loopCode34820);
                followingStackPointer_--;
                // A failed speculative scriptItem ends the whole rule, skipping the EndIndent
                // below.
                if (failed) return ;
            } while (true);

            }

            // Closes the body indentation opened at entry, again only outside backtracking.
            if ( backtracking == 0 ) EndIndent("Code_PlPgSql_Loop_IndentCode");

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "loopCode"


    // $ANTLR start "loopEnd"
    public void loopEnd()
    {
        // Asks for the closing tokens to sit on their own line before they are matched; this rule
        // creates no tree node of its own.
        PlaceOnSeparateLine();
        try
        {
            {
            // Requires token 876 followed by token 1694, the same token type loopBlock starts
            // with; each Match is checked for `failed` separately.
            Match(input, 876, FOLLOW_876_in_loopEnd34838, PHRASE_FOLLOW_876_in_loopEnd34838); if (failed) return ;
            Match(input, 1694, FOLLOW_1694_in_loopEnd34840, PHRASE_FOLLOW_1694_in_loopEnd34840); if (failed) return ;

            }

        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "loopEnd"


    // $ANTLR start "namedBlock"
    public void namedBlock()
    {
        // Opens a tree node for the whole labelled block; it is closed by CloseNode at the end of
        // the try block only when parsing completes outside backtracking.
        CreateNode(3, false, VisibilityState.Visible);
        // The string returned here is kept until the end of the rule and passed to EL, which pairs
        // the blank-line handling at both ends of the block.
        string indentCloseNamed = AddEmptyLineAroundCodeBlock();
        try
        {
            {
            // The label comes first, then the block body through namedBlockOptions, each with its
            // own push and pop of the follow stack.
            PushFollow( FOLLOW_programLabel_in_namedBlock34863);
            programLabel();
            EmanateFollowTokens(-1, FOLLOW_programLabel_in_namedBlock34863, PHRASE_FOLLOW_programLabel_in_namedBlock34863);
            followingStackPointer_--;
            if (failed) return ;
            PushFollow( FOLLOW_namedBlockOptions_in_namedBlock34865);
            namedBlockOptions();
            EmanateFollowTokens(-1, FOLLOW_namedBlockOptions_in_namedBlock34865, PHRASE_FOLLOW_namedBlockOptions_in_namedBlock34865);
            followingStackPointer_--;
            if (failed) return ;
            if ( backtracking == 0 )
            {
               // After the body, a trailing program label is matched with StatementDelimiter as
               // the token set passed in; this runs only on a real parse.
               MatchProgramLabel(false, new int[] { StatementDelimiter } ); 
            }

            }

            if ( backtracking == 0 )
            {
               // EL must run before CloseNode so the closing blank-line action is applied while
               // this block's node is still open.
               EL(indentCloseNamed); CloseNode(false); 
            }


        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "namedBlock"


    // $ANTLR start "namedBlockOptions"
    public void namedBlockOptions()
    {
        // Opens a node around whichever block form is chosen; the no-viable-alternative path below
        // returns before the CloseNode at the end of the rule.
        CreateNode(3, false, VisibilityState.Visible);
        try
        {
            {
            // The initial 5 is only a placeholder; every branch of the chain below either assigns
            // a value or returns.
            int alt518 = 5;
            // Reports the tokens that may start a block body before the lookahead is examined,
            // with the empty phrase array when not suppressed.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1523, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            int LA518_0 = input.LA(1);

            // A single token decides the form: 1070 gives forBlock, 1072 foreachBlock, 1694
            // loopBlock plus loopEnd, 277 or 773 unnamedBlock, and 2389 whileBlock.
            if ( (LA518_0 == 1070) )
            {
                alt518 = 1;
            }
            else if ( (LA518_0 == 1072) )
            {
                alt518 = 2;
            }
            else if ( (LA518_0 == 1694) )
            {
                alt518 = 3;
            }
            else if ( (LA518_0 == 277 || LA518_0 == 773) )
            {
                alt518 = 4;
            }
            else if ( (LA518_0 == 2389) )
            {
                alt518 = 5;
            }
            else 
            {
                // Any other token is a syntax error built with decision 1054 and state 0; the
                // lookahead is confirmed without continuation and the rule returns without
                // consuming input.
                NoViableAltException nvae_d518s0 =
                    new NoViableAltException("", 1054, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d518s0);
                return ;
            }
            switch (alt518) 
            {
                case 1 :
                    {
                    PushFollow( FOLLOW_forBlock_in_namedBlockOptions34890);
                    forBlock();
                    EmanateFollowTokens(-1, FOLLOW_forBlock_in_namedBlockOptions34890, PHRASE_FOLLOW_forBlock_in_namedBlockOptions34890);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    PushFollow( FOLLOW_foreachBlock_in_namedBlockOptions34895);
                    foreachBlock();
                    EmanateFollowTokens(-1, FOLLOW_foreachBlock_in_namedBlockOptions34895, PHRASE_FOLLOW_foreachBlock_in_namedBlockOptions34895);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    // The plain loop form is the only branch that needs two sub-rules: the loop
                    // body and then its closing tokens, each with its own follow set.
                    PushFollow( FOLLOW_loopBlock_in_namedBlockOptions34900);
                    loopBlock();
                    EmanateFollowTokens(-1, FOLLOW_loopBlock_in_namedBlockOptions34900, PHRASE_FOLLOW_loopBlock_in_namedBlockOptions34900);
                    followingStackPointer_--;
                    if (failed) return ;
                    PushFollow( FOLLOW_loopEnd_in_namedBlockOptions34902);
                    loopEnd();
                    EmanateFollowTokens(-1, FOLLOW_loopEnd_in_namedBlockOptions34902, PHRASE_FOLLOW_loopEnd_in_namedBlockOptions34902);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                    PushFollow( FOLLOW_unnamedBlock_in_namedBlockOptions34907);
                    unnamedBlock();
                    EmanateFollowTokens(-1, FOLLOW_unnamedBlock_in_namedBlockOptions34907, PHRASE_FOLLOW_unnamedBlock_in_namedBlockOptions34907);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 5 :
                    {
                    PushFollow( FOLLOW_whileBlock_in_namedBlockOptions34912);
                    whileBlock();
                    EmanateFollowTokens(-1, FOLLOW_whileBlock_in_namedBlockOptions34912, PHRASE_FOLLOW_whileBlock_in_namedBlockOptions34912);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }


            }

            if ( backtracking == 0 )
            {
               // Looks back one token at the last one consumed; when it is 1694, as after loopEnd
               // in case 3, action 458765u runs with false and -2 before the node is closed.
               if ( tokenStream.LA(-1) == 1694 ) Do( 458765u, new object[] { false, -2 } ); CloseNode(false); 
            }


        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            catch (SourceChangedException) { }
        }
        return ;

    }
    // $ANTLR end "namedBlockOptions"


    // $ANTLR start "unnamedBlocks"
    public void unnamedBlocks()
    {
        // Same structure as namedBlock without a leading label and without MatchProgramLabel: a
        // node and a blank-line token around a bare namedBlockOptions body.
        CreateNode(3, false, VisibilityState.Visible);
        string indentCloseNamed = AddEmptyLineAroundCodeBlock();
        try
        {
            {
            // The body is parsed by the same dispatcher used for labelled blocks, so the same five
            // forms are accepted here.
            PushFollow( FOLLOW_namedBlockOptions_in_unnamedBlocks34935);
            namedBlockOptions();
            EmanateFollowTokens(-1, FOLLOW_namedBlockOptions_in_unnamedBlocks34935, PHRASE_FOLLOW_namedBlockOptions_in_unnamedBlocks34935);
            followingStackPointer_--;
            if (failed) return ;

            }

            if ( backtracking == 0 )
            {
               // EL closes the blank-line handling, then the same look-back check as in
               // namedBlockOptions runs again; for a plain loop both rules see 1694 last, so
               // action 458765u runs once inside namedBlockOptions and once here, each before its
               // own CloseNode.
               EL(indentCloseNamed); if ( tokenStream.LA(-1) == 1694 ) Do( 458765u, new object[] { false, -2 } ); CloseNode(false);
            }


        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "unnamedBlocks"


    // $ANTLR start "nullStatement"
    public void nullStatement()
    {
        // Opens a node for a statement that consists of token 1811 alone; it is closed right after
        // the match on a real parse.
        CreateNode(2, false, VisibilityState.Visible);
        try
        {
            {
            Match(input, 1811, FOLLOW_1811_in_nullStatement34958, PHRASE_FOLLOW_1811_in_nullStatement34958); if (failed) return ;

            }

            if ( backtracking == 0 )
            {
               CloseNode(false); 
            }


        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "nullStatement"


    // $ANTLR start "openStatement"
    public void openStatement()
    {
        // Opens the statement node and runs action 131075u with OraWrapped and TE(1) before any
        // token of the statement is consumed.
        CreateNode(2, false, VisibilityState.Visible);
        Do(131075u, new object[] { (object)OraWrapped, TE(1) });
        try
        {
            {
            // Requires token 1836 followed by an Identifier token before the optional cursor part
            // is considered.
            Match(input, 1836, FOLLOW_1836_in_openStatement34981, PHRASE_FOLLOW_1836_in_openStatement34981); if (failed) return ;
            Match(input, Identifier, FOLLOW_Identifier_in_openStatement34983, PHRASE_FOLLOW_Identifier_in_openStatement34983); if (failed) return ;
            // Defaults to 2 so that the cursor option is skipped unless the lookahead is in the
            // set below.
            int alt519 = 2;
            int LA519_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1524, true, suppressEmanateTokens ? null : PHRASE_ARRAY_523);

            // Union of the tokens that start either alternative of openCursorOption; for example
            // token 2120 enters it, which then parses scrollOption and requires token 1070 next.
            if ( (LA519_0 == 75 || LA519_0 == 1070 || LA519_0 == 1781 || LA519_0 == 2120) )
            {
                alt519 = 1;
            }
            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            {
                // Under full recovery, an absent cursor option still has its lookahead confirmed
                // before the statement is closed.
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt519) 
            {
                case 1 :
                    {
                    PushFollow( FOLLOW_openCursorOption_in_openStatement34985);
                    openCursorOption();
                    EmanateFollowTokens(-1, FOLLOW_openCursorOption_in_openStatement34985, PHRASE_FOLLOW_openCursorOption_in_openStatement34985);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;

            }


            }

            if ( backtracking == 0 )
            {
               // Closes the node opened at entry; any early return on `failed` leaves it to the
               // caller.
               CloseNode(false); 
            }


        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input, re);
        }
        finally
        {
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "openStatement"


    // $ANTLR start "openCursorOption"
    public void openCursorOption()
    {
        try
        {
            // Two alternatives: tokens 1070, 1781 or 2120 lead to a query form, and token 75 leads
            // to an expression-list form.
            int alt521 = 2;
            int LA521_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1525, true, suppressEmanateTokens ? null : PHRASE_ARRAY_524);

            if ( (LA521_0 == 1070 || LA521_0 == 1781 || LA521_0 == 2120) )
            {
                alt521 = 1;
            }
            else if ( (LA521_0 == 75) )
            {
                alt521 = 2;
            }
            else 
            {
                // Raised with decision 1057; it is reachable only when this rule is called with a
                // lookahead outside both sets, since openStatement checks the same tokens first.
                NoViableAltException nvae_d521s0 =
                    new NoViableAltException("", 1057, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d521s0);
                return ;
            }
            switch (alt521) 
            {
                case 1 :
                    {
                    int alt520 = 2;
                    int LA520_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1526, true, suppressEmanateTokens ? null : PHRASE_ARRAY_525);

                    // Within the query form, scrollOption is optional and taken only on 1781 or
                    // 2120; when the next token is 1070, it goes straight to the Match below.
                    if ( (LA520_0 == 1781 || LA520_0 == 2120) )
                    {
                        alt520 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt520) 
                    {
                        case 1 :
                            {
                            PushFollow( FOLLOW_scrollOption_in_openCursorOption34997);
                            scrollOption();
                            EmanateFollowTokens(-1, FOLLOW_scrollOption_in_openCursorOption34997, PHRASE_FOLLOW_scrollOption_in_openCursorOption34997);
                            followingStackPointer_--;
                            if (failed) return ;

                            }
                            break;

                    }

                    // Token 1070 is mandatory in this branch, whether or not a scroll option came
                    // first, and is followed by the query.
                    Match(input, 1070, FOLLOW_1070_in_openCursorOption35000, PHRASE_FOLLOW_1070_in_openCursorOption35000); if (failed) return ;
                    PushFollow( FOLLOW_openCursorQuery_in_openCursorOption35002);
                    openCursorQuery();
                    EmanateFollowTokens(-1, FOLLOW_openCursorQuery_in_openCursorOption35002, PHRASE_FOLLOW_openCursorQuery_in_openCursorOption35002);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    // The second form is token 75, an expression list, then token 76, with a
                    // `failed` check after each step.
                    Match(input, 75, FOLLOW_75_in_openCursorOption35007, PHRASE_FOLLOW_75_in_openCursorOption35007); if (failed) return ;
                    PushFollow( FOLLOW_expressionList_in_openCursorOption35009);
                    expressionList();
                    EmanateFollowTokens(-1, FOLLOW_expressionList_in_openCursorOption35009, PHRASE_FOLLOW_expressionList_in_openCursorOption35009);
                    followingStackPointer_--;
                    if (failed) return ;
                    Match(input, 76, FOLLOW_76_in_openCursorOption35011, PHRASE_FOLLOW_76_in_openCursorOption35011); if (failed) return ;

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
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "openCursorOption"


    // $ANTLR start "openCursorQuery"
    public void openCursorQuery()
    {
        try
        {
            // The choice is made on one token: tokens 75, 2127, 2225, 2368 or 2395 lead to
            // cursorQuery, and token 927 to executeStatement.
            int alt522 = 2;
            int LA522_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1527, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA522_0 == 75 || LA522_0 == 2127 || LA522_0 == 2225 || LA522_0 == 2368 || LA522_0 == 2395) )
            {
                alt522 = 1;
            }
            else if ( (LA522_0 == 927) )
            {
                alt522 = 2;
            }
            else 
            {
                // Any other token is reported with decision 1058 and the rule returns without
                // consuming input.
                NoViableAltException nvae_d522s0 =
                    new NoViableAltException("", 1058, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d522s0);
                return ;
            }
            switch (alt522) 
            {
                case 1 :
                    {
                    PushFollow( FOLLOW_cursorQuery_in_openCursorQuery35022);
                    cursorQuery();
                    EmanateFollowTokens(-1, FOLLOW_cursorQuery_in_openCursorQuery35022, PHRASE_FOLLOW_cursorQuery_in_openCursorQuery35022);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    PushFollow( FOLLOW_executeStatement_in_openCursorQuery35027);
                    executeStatement();
                    EmanateFollowTokens(-1, FOLLOW_executeStatement_in_openCursorQuery35027, PHRASE_FOLLOW_executeStatement_in_openCursorQuery35027);
                    followingStackPointer_--;
                    if (failed) return ;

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
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "openCursorQuery"


    // $ANTLR start "selectStatement_PlPgSql"
    public void selectStatement_PlPgSql()
    {
        try
        {
            // Uses the same start set as openCursorQuery for the first branch; token 1872 is
            // routed to performStatement instead.
            int alt523 = 2;
            int LA523_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1528, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            if ( (LA523_0 == 75 || LA523_0 == 2127 || LA523_0 == 2225 || LA523_0 == 2368 || LA523_0 == 2395) )
            {
                alt523 = 1;
            }
            else if ( (LA523_0 == 1872) )
            {
                alt523 = 2;
            }
            else 
            {
                // Reported with decision 1059 when the lookahead matches neither branch.
                NoViableAltException nvae_d523s0 =
                    new NoViableAltException("", 1059, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d523s0);
                return ;
            }
            switch (alt523) 
            {
                case 1 :
                    {
                    PushFollow( FOLLOW_selectStatement_PgSqlBase_in_selectStatement_PlPgSql35042);
                    selectStatement_PgSqlBase();
                    EmanateFollowTokens(-1, FOLLOW_selectStatement_PgSqlBase_in_selectStatement_PlPgSql35042, PHRASE_FOLLOW_selectStatement_PgSqlBase_in_selectStatement_PlPgSql35042);
                    followingStackPointer_--;
                    if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    // The IScope returned by performStatement is not kept by this rule.
                    PushFollow( FOLLOW_performStatement_in_selectStatement_PlPgSql35051);
                    performStatement();
                    EmanateFollowTokens(-1, FOLLOW_performStatement_in_selectStatement_PlPgSql35051, PHRASE_FOLLOW_performStatement_in_selectStatement_PlPgSql35051);
                    followingStackPointer_--;
                    if (failed) return ;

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
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
            catch (SourceChangedException) { }
        }
        return ;
    }
    // $ANTLR end "selectStatement_PlPgSql"


    // $ANTLR start "performStatement"
    public IScope performStatement()
    {
        // Stays null on every early return: a C# return value is fixed before the finally block
        // runs, so the CloseSelectNode assignment there changes the result only when control falls
        // through to the last return.
        IScope scope = null;
        // EditionLimits is cleared at entry, before any token is examined, and is not changed
        // again within this rule.
        EditionLimits = false;
        // Opens a select node whose matching CloseSelectNode is in the finally block, so it runs
        // on success, on a `failed` return and after recovery alike, whatever the backtracking
        // level.
        CreateSelectNode( false );
        try
        {
            int alt527 = 2;
            int LA527_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1529, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // Both alternatives start with token 1872, so one token cannot decide; syntactic
            // predicates settle it below.
            if ( (LA527_0 == 1872) )
            {
                int LA527_1 = input.LA(2);

                // synpred3825 is tried first and selects the form with token 75, a cteQuery and
                // token 76; only if it fails is the second form considered.
                if ( (synpred3825()) )
                {
                    alt527 = 1;
                }
                else if ( (suppressEmanateTokens || synpred3827()) )
                {
                    alt527 = 2;
                }
                else 
                {
                    // Neither predicate matched: decision 1062, state 1, with the lookahead one
                    // token past 1872.
                    NoViableAltException nvae_d527s1 =
                        new NoViableAltException("", 1062, 1, input);
                    // Under full recovery, the actions of the predicates that got furthest one
                    // backtracking level deeper are replayed before the error is processed.
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                      ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
                    ProcessSyntaxError(nvae_d527s1);
                    return scope;
                }
            }
            else 
            {
                // A first token other than 1872 is reported with decision 1062, state 0.
                NoViableAltException nvae_d527s0 =
                    new NoViableAltException("", 1062, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d527s0);
                return scope;
            }
            switch (alt527) 
            {
                case 1 :
                    {
                    // Consumes token 1872 and token 75 in order before parsing the cteQuery and
                    // the closing token 76.
                    Match(input, 1872, FOLLOW_1872_in_performStatement35072, PHRASE_FOLLOW_1872_in_performStatement35072); if (failed) return scope;
                    Match(input, 75, FOLLOW_75_in_performStatement35074, PHRASE_FOLLOW_75_in_performStatement35074); if (failed) return scope;
                    PushFollow( FOLLOW_cteQuery_in_performStatement35076);
                    cteQuery();
                    EmanateFollowTokens(-1, FOLLOW_cteQuery_in_performStatement35076, PHRASE_FOLLOW_cteQuery_in_performStatement35076);
                    followingStackPointer_--;
                    if (failed) return scope;
                    Match(input, 76, FOLLOW_76_in_performStatement35078, PHRASE_FOLLOW_76_in_performStatement35078); if (failed) return scope;
                    int alt525 = 2;
                    int LA525_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1530, true, suppressEmanateTokens ? null : PHRASE_ARRAY_526);

                    // The optional queryTail is entered only on one of these nine tokens; the
                    // second branch tests the same set.
                    if ( (LA525_0 == 922 || LA525_0 == 974 || LA525_0 == 1070 || LA525_0 == 1518 || LA525_0 == 1669 || LA525_0 == 1729 || LA525_0 == 1828 || LA525_0 == 1843 || LA525_0 == 2339) )
                    {
                        alt525 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt525) 
                    {
                        case 1 :
                            {
                            PushFollow( FOLLOW_queryTail_in_performStatement35080);
                            queryTail();
                            EmanateFollowTokens(-1, FOLLOW_queryTail_in_performStatement35080, PHRASE_FOLLOW_queryTail_in_performStatement35080);
                            followingStackPointer_--;
                            if (failed) return scope;

                            }
                            break;

                    }


                    }
                    break;
                case 2 :
                    {
                    // The second form parses performQuery directly after the predicate chose it,
                    // without the 75 … 76 wrapping of the first form.
                    PushFollow( FOLLOW_performQuery_in_performStatement35086);
                    performQuery();
                    EmanateFollowTokens(-1, FOLLOW_performQuery_in_performStatement35086, PHRASE_FOLLOW_performQuery_in_performStatement35086);
                    followingStackPointer_--;
                    if (failed) return scope;
                    int alt526 = 2;
                    int LA526_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1531, true, suppressEmanateTokens ? null : PHRASE_ARRAY_527);

                    // The same nine-token start set as in the first branch decides whether
                    // queryTail follows performQuery.
                    if ( (LA526_0 == 922 || LA526_0 == 974 || LA526_0 == 1070 || LA526_0 == 1518 || LA526_0 == 1669 || LA526_0 == 1729 || LA526_0 == 1828 || LA526_0 == 1843 || LA526_0 == 2339) )
                    {
                        alt526 = 1;
                    }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    switch (alt526) 
                    {
                        case 1 :
                            {
                            PushFollow( FOLLOW_queryTail_in_performStatement35088);
                            queryTail();
                            EmanateFollowTokens(-1, FOLLOW_queryTail_in_performStatement35088, PHRASE_FOLLOW_queryTail_in_performStatement35088);
                            followingStackPointer_--;
                            if (failed) return scope;

                            }
                            break;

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
            // If clearing synpredHelper throws SourceChangedException, the exception is swallowed
            // and CloseSelectNode is skipped, leaving scope unchanged.
            try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
            scope = CloseSelectNode();}
            catch (SourceChangedException) { }
        }
        // Reached only when parsing falls through normally or after recovery, so this is the one
        // path that returns the scope produced by CloseSelectNode.
        return scope;
    }
    // $ANTLR end "performStatement"

}
