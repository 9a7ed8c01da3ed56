/*
 * Parses the ALTER forms for sequences, schemas and tables. Each public method handles one grammar
 * rule: it reads lookahead tokens through input.LA to choose an alternative, then matches tokens
 * and calls the method for each sub-rule in order. Every sub-rule call is wrapped by PushFollow
 * before it and a decrement of followingStackPointer_ after it. The shared failed flag is checked
 * after each step, so an unsuccessful speculative parse unwinds at once. Calls that record names,
 * formatting or indentation run only when backtracking is zero, and each finally block clears
 * synpredHelper at the outermost level in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class PlPgSqlParser : PgSqlParserBase
{
    /// <summary>
    /// $ANTLR start "alterSequenceStatement"
    /// SqlGrammar.g:2125:1: alterSequenceStatement : SEQUENCE ( ifExists )? schemaObjectName alterSequenceAction ;
    /// </summary>
    public void alterSequenceStatement()
    {
        // Receives the string returned by schemaObjectName; it stays null if the method returns
        // before that call.
        string sequenceName = null;

        // Opens a format point with MacrosDirective; the matching EndFormatPoint is in the finally
        // block, so it is reached on the early returns taken when failed is set as well as on
        // normal completion.
        StartFormatPoint(MacrosDirective);
        try
        {
            // SqlGrammar.g:2126:2: ( SEQUENCE ( ifExists )? schemaObjectName alterSequenceAction )
            // SqlGrammar.g:2127:2: SEQUENCE ( ifExists )? schemaObjectName alterSequenceAction
            {
                Match(input, 2129, FOLLOW_SEQUENCE_in_alterSequenceStatement7303, PHRASE_FOLLOW_SEQUENCE_in_alterSequenceStatement7303);
                // Every Match and sub-rule call in this class is followed by this check; returning
                // at once stops later steps from consuming tokens after a step has failed.
                if (failed)
                    return ;

                // SqlGrammar.g:2130:2: ( ifExists )?
                int alt_2 = 2;
                // One token of lookahead decides the optional ifExists clause; alt_2 starts at 2,
                // meaning the clause is absent.
                int LA2_2 = input.LA(1);

                // EmanateFollowTokens is called before each decision in this class, with the CHECK
                // and PHRASE arrays for that decision, or with nulls in their place when
                // suppressEmanateTokens is set.
                EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_286), true, suppressEmanateTokens ? null : PHRASE_ARRAY_108);

                // Lookahead -1115 selects ifExists; for any other token the clause is skipped, and
                // ConfirmLookAheadTokens(-1, true) is called only when recoveryMode is Full.
                if ( (LA2_2 == -1115) )
                {
                    alt_2 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);

                switch (alt_2)
                {
                    case 1 :
                        // SqlGrammar.g:2131:3: ifExists
                        {
                            // Each PushFollow here is balanced by exactly one
                            // followingStackPointer_ decrement after the sub-rule returns, and
                            // that decrement comes before the failed check, so the follow stack
                            // keeps the same depth on every exit.
                            PushFollow(FOLLOW_ifExists_in_alterSequenceStatement7305);
                            ifExists();

                            // After a sub-rule returns, EmanateFollowTokens is called with the
                            // FOLLOW and PHRASE_FOLLOW sets of that call site, before the follow
                            // stack is popped.
                            EmanateFollowTokens(-1, (object)FOLLOW_ifExists_in_alterSequenceStatement7305, PHRASE_FOLLOW_ifExists_in_alterSequenceStatement7305);

                            followingStackPointer_--;
                            if (failed)
                                return ;

                        }
                        break;

                }

                PushFollow(FOLLOW_schemaObjectName_in_alterSequenceStatement7312);
                // The returned name is kept so it can be passed to Do once the name has parsed
                // without failure.
                sequenceName=schemaObjectName();

                EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_alterSequenceStatement7312, PHRASE_FOLLOW_schemaObjectName_in_alterSequenceStatement7312);

                followingStackPointer_--;
                if (failed)
                    return ;
                // Passes sequenceName with DeclarationType.Sequence and DdlAction.Change to Do,
                // only outside backtracking. The call comes before alterSequenceAction, so it has
                // already run if the action part later fails.
                if (backtracking == 0) { Do(0u /* REG_OBJ_DECL */ | 0u /* REG_OBJ_TYPE */ | 0u /* REG_OBJ_QUALIFIERS */, sequenceName, Devart.DbForge.DeclarationRepository.DeclarationType.Sequence, Devart.DbForge.LanguageService.DdlAction.Change); }
                PushFollow(FOLLOW_alterSequenceAction_in_alterSequenceStatement7320);
                // Whichever alternative alterSequenceAction chooses, control comes back here, and
                // the method ends after its failed check.
                alterSequenceAction();

                EmanateFollowTokens(-1, (object)FOLLOW_alterSequenceAction_in_alterSequenceStatement7320, PHRASE_FOLLOW_alterSequenceAction_in_alterSequenceStatement7320);

                followingStackPointer_--;
                if (failed)
                    return ;

            }
            
        }
        
        catch (RecognitionException e)
        {
            // A RecognitionException thrown below is reported and then passed to Recover. The
            // method returns normally instead of rethrowing, so callers go on parsing.
            ReportError(e);
            Recover(input, e);
        }

        finally 
    	{
            // The inner try swallows SourceChangedException raised during cleanup, so the finally
            // block never throws it to the caller.
            try
            {
			// synpredHelper is cleared only at the outermost level and only in Full recovery mode;
			// inside a speculative parse its state is left for the enclosing attempt.
			if (backtracking == 0
				&& recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}

             // Closes the format point opened at the top of this method.
             EndFormatPoint(); 
			} 
			catch (SourceChangedException) {} 
    	}
     }

    /// <summary>
    /// $ANTLR start "alterSequenceAction"
    /// SqlGrammar.g:2137:1: alterSequenceAction : ( alterActionBase | ( sequenceRedefinition )+ | loggedAndUnloggedSequenceAction );
    /// </summary>
    public void alterSequenceAction()
    {
        // Chooses among alterActionBase, one or more sequenceRedefinition calls, and
        // loggedAndUnloggedSequenceAction, using up to two tokens of lookahead.
        try
        {
            // The default of 3 is never used as is: every case of the switch below either assigns
            // an alternative or returns.
            int altSequenceAction = 3;

            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_287), true, suppressEmanateTokens ? null : PHRASE_ARRAY_109);

            NoViableAltException nvae;
            int LA3_0 = input.LA(1);


            // Lookahead 1856 or 2075 selects alterActionBase; these are the same two tokens that
            // alterSchemaAction sends to changeOwnerAction and renameAction.
            switch (LA3_0)
            {
            case 1856:
            case 2075:
                {
                    altSequenceAction = 1;
                }
                break;
            case 2139:
                {
                    // Token 2139 is also the first token loggedAndUnloggedSequenceAction matches,
                    // so a second token settles the choice. For example, 2139 followed by 2114
                    // goes to alterActionBase, 2139 followed by 1691 or 2344 goes to
                    // loggedAndUnloggedSequenceAction, and 2139 followed by anything else is a
                    // syntax error.
                    int LA3_2 = input.LA(2);


                    // The offset 1 refers to the second lookahead position read just above.
                    EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_288), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if ( (LA3_2 == 2114) )
                    {
                        altSequenceAction = 1;
                    }
                    else if ( (LA3_2 == 1691 || LA3_2 == 2344) )
                    {
                        altSequenceAction = 3;
                    }
                    else
                    {
                        // Decision 201, state 2. The error goes to ProcessSyntaxError and the
                        // method returns without throwing, so the catch block is skipped while the
                        // finally block still runs.
                        nvae =
                            new NoViableAltException("", 201, 2, input);
                        ConfirmLookAheadTokens(1, false);

                        ProcessSyntaxError(nvae);

                        return ;
                    }
                }
                break;
            // These ten tokens are the set that the loop below repeats on. sequenceRedefinition
            // sends 2083 to sequenceRestart and the other nine to sequenceDefinition.
            case 236:
            case 487:
            case 704:
            case 1266:
            case 1710:
            case 1732:
            case 1781:
            case 1855:
            case 2083:
            case 2185:
                {
                    altSequenceAction = 2;
                }
                break;
            default:
                // No alternative starts with this token: ConfirmLookAheadTokens(-1, false) is
                // called and the error is reported instead of thrown.
                nvae =
                    new NoViableAltException("", 201, 0, input);
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae);

                return ;
            }

            switch (altSequenceAction)
            {
                case 1 :
                    // SqlGrammar.g:2138:2: alterActionBase
                    {
                        PushFollow(FOLLOW_alterActionBase_in_alterSequenceAction7336);
                        alterActionBase();

                        EmanateFollowTokens(-1, (object)FOLLOW_alterActionBase_in_alterSequenceAction7336, PHRASE_FOLLOW_alterActionBase_in_alterSequenceAction7336);

                        followingStackPointer_--;
                        if (failed)
                            return ;

                    }
                    break;
                case 2 :
                    // SqlGrammar.g:2139:4: ( sequenceRedefinition )+
                    {
                        // Counts how many sequenceRedefinition calls have completed, so the loop
                        // can tell an empty run from the normal end of a list.
                        int cnt4 = 0;


                        do
                        {
                            // alt4 = 2 means the current token is outside the repeat set and the
                            // loop should stop.
                            int alt4 = 2;

                            int LA4_0 = input.LA(1);


                            // Same token set as the outer dispatch; a token outside it leaves alt4
                            // at 2.
                            switch (LA4_0)
                            {
                            case 236:
                            case 487:
                            case 704:
                            case 1266:
                            case 1710:
                            case 1732:
                            case 1781:
                            case 1855:
                            case 2083:
                            case 2185:
                                {
                                    alt4 = 1;
                                }
                                break;
                            }

                            // Called on every pass before the stop-or-continue decision, so each
                            // position in the list gets its own call.
                            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_289), true, suppressEmanateTokens ? null : PHRASE_ARRAY_110);

                            // ConfirmLookAheadTokens(-1, true) runs only on the stopping pass, and
                            // only in Full recovery mode.
                            if (alt4 == 2 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);

                            if ( alt4==1 )
                            {
                                // SqlGrammar.g:0:0: sequenceRedefinition
                                {
                                    PushFollow(FOLLOW_sequenceRedefinition_in_alterSequenceAction7341);
                                    sequenceRedefinition();

                                    EmanateFollowTokens(-1, (object)FOLLOW_sequenceRedefinition_in_alterSequenceAction7341, PHRASE_FOLLOW_sequenceRedefinition_in_alterSequenceAction7341);

                                    followingStackPointer_--;
                                    if (failed)
                                        return ;

                                }

                            }
                            else 
                            {
                                // Ends the loop once at least one redefinition has been parsed;
                                // for example, two redefinitions followed by a token outside the
                                // set leave cnt4 at 2 and break here.
                                if ( cnt4 >= 1 )
                                    break;


                                // With no redefinition parsed, a speculative parse only sets
                                // failed and returns; otherwise an EarlyExitException for decision
                                // 200 goes to ProcessSyntaxError.
                                if ( backtracking > 0 )
                                {
                                    failed = true;
                                    return ;
                                }
                                EarlyExitException eee =
                                    new EarlyExitException(200, input);
                                ProcessSyntaxError(eee);

                                return ;
                            }

                            // Reached only after a sequenceRedefinition call that did not fail.
                            cnt4++;
                        }
                        while (true);

                    }
                    break;
                case 3 :
                    // SqlGrammar.g:2140:2: loggedAndUnloggedSequenceAction
                    {
                        PushFollow(FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction7347);
                        // Called only after the two-token check confirmed 2139 followed by 1691 or
                        // 2344.
                        loggedAndUnloggedSequenceAction();

                        EmanateFollowTokens(-1, (object)FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction7347, PHRASE_FOLLOW_loggedAndUnloggedSequenceAction_in_alterSequenceAction7347);

                        followingStackPointer_--;
                        if (failed)
                            return ;

                    }
                    break;

            }
        }
        
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }

        finally 
    	{
            try
            {
			// Same cleanup as in alterSequenceStatement, but no format point is open here, so
			// there is nothing else to close.
			if (backtracking == 0
				&& recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
			} 
			catch (SourceChangedException) {} 
		}
        
        return ;
    }

    /// <summary>
    /// $ANTLR start "loggedAndUnloggedSequenceAction"
    /// SqlGrammar.g:2142:1: loggedAndUnloggedSequenceAction : SET loggedAndUnloggedAction ;
    /// </summary>
    public void loggedAndUnloggedSequenceAction()
    {
        // Matches token 2139, then calls loggedAndUnloggedAction; there is no choice to make, so
        // no lookahead decision is needed.
        try
        {
            // SqlGrammar.g:2143:2: ( SET loggedAndUnloggedAction )
            // SqlGrammar.g:2144:2: SET loggedAndUnloggedAction
            {
                // The token matched here is the one alterSequenceAction looked at first before
                // choosing this rule.
                Match(input, 2139, FOLLOW_SET_in_loggedAndUnloggedSequenceAction7358, PHRASE_FOLLOW_SET_in_loggedAndUnloggedSequenceAction7358);
                if (failed)
                    return ;
                PushFollow(FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction7360);
                // The result is not kept; the rule only checks structure and passes follow
                // information on.
                loggedAndUnloggedAction();

                EmanateFollowTokens(-1, (object)FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction7360, PHRASE_FOLLOW_loggedAndUnloggedAction_in_loggedAndUnloggedSequenceAction7360);

                followingStackPointer_--;
                if (failed)
                    return ;

            }

        }
        
        catch (RecognitionException ex)
        {
            // Errors from Match or the sub-rule are reported and recovered here rather than passed
            // to alterSequenceAction.
            ReportError(ex);
            Recover(input, ex);
        }

        finally 
    	{
            try
            {
			if (backtracking == 0
				&& recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
			} 
			catch (SourceChangedException) {} 
		}
        
        return ;
    }

    /// <summary>
    /// $ANTLR start "sequenceRedefinition"
    /// SqlGrammar.g:2150:1: sequenceRedefinition : ( sequenceDefinition | sequenceRestart );
    /// </summary>
    public void sequenceRedefinition()
    {
        try
        {
            // One token decides the choice; the default of 2 is overwritten or the method returns
            // before the switch on it.
            int altSequenceRedefinition = 2;

            int LA5_0 = input.LA(1);

            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_290), true, suppressEmanateTokens ? null : PHRASE_ARRAY_111);


            // Nine tokens select sequenceDefinition and 2083 selects sequenceRestart, together the
            // same ten tokens that alterSequenceAction's loop accepts.
            switch (LA5_0)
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
                    altSequenceRedefinition = 1;
                }
                break;
            // 2083 is the token sequenceRestart matches first, so this branch keeps the two rules
            // apart on their first token.
            case 2083:
                {
                    altSequenceRedefinition = 2;
                }
                break;
            default:
                // Decision 202; a token outside the ten-token set is reported through
                // ProcessSyntaxError, and the method returns without throwing.
                NoViableAltException nvae =
                    new NoViableAltException("", 202, 0, input);
            	ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae);

                return ;
            }

            switch (altSequenceRedefinition)
            {
                case 1 :
                    // SqlGrammar.g:2151:2: sequenceDefinition
                    {
                        PushFollow(FOLLOW_sequenceDefinition_in_sequenceRedefinition7371);
                        // Handles every token in the set except 2083.
                        sequenceDefinition();

                        EmanateFollowTokens(-1, (object)FOLLOW_sequenceDefinition_in_sequenceRedefinition7371, PHRASE_FOLLOW_sequenceDefinition_in_sequenceRedefinition7371);

                        followingStackPointer_--;
                        if (failed)
                            return ;

                    }
                    break;
                case 2 :
                    // SqlGrammar.g:2152:4: sequenceRestart
                    {
                        PushFollow(FOLLOW_sequenceRestart_in_sequenceRedefinition7376);
                        sequenceRestart();

                        EmanateFollowTokens(-1, (object)FOLLOW_sequenceRestart_in_sequenceRedefinition7376, PHRASE_FOLLOW_sequenceRestart_in_sequenceRedefinition7376);

                        followingStackPointer_--;
                        if (failed)
                            return ;

                    }
                    break;

            }
        }
        
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input, ex);
        }

        finally 
    	{
            try
            {
			if (backtracking == 0
				&& recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
			} 
			catch (SourceChangedException) {} 
		}
        
        return ;
    }

    /// <summary>
    /// $ANTLR start "sequenceRestart"
    /// SqlGrammar.g:2154:1: sequenceRestart : RESTART ( ( WITH )? integerValue )? ;
    /// </summary>
    public void sequenceRestart()
    {
        // NL and BeginIndent run before the try and without a backtracking check; the indent is
        // closed by EndIndent once the clause has been consumed outside backtracking.
        NL("Sequence_Start_LineBreak", Devart.DbForge.LanguageService.FormatActionPriority.Default);
        BeginIndent("Sequence_Start_Indent", null);

        try
        {
            // SqlGrammar.g:2157:3: ( RESTART ( ( WITH )? integerValue )? )
            // SqlGrammar.g:2158:2: RESTART ( ( WITH )? integerValue )?
            {
                // The opening token is always required; everything after it is optional.
                Match(input, 2083, FOLLOW_RESTART_in_sequenceRestart7399, PHRASE_FOLLOW_RESTART_in_sequenceRestart7399);
                if (failed)
                    return ;
                // SqlGrammar.g:2158:10: ( ( WITH )? integerValue )?
                int alt7 = 2;

                // One token of lookahead decides whether a value follows the opening token.
                int LA7_0 = input.LA(1);

                EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_291), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


                // Tokens 9, 80 and 2395 start the optional part. For example, 2395 enters it and
                // then matches 2395 before integerValue; 9 or 80 enters it and goes straight to
                // integerValue; any other token ends the rule after the opening token.
                if ( (LA7_0 == 9 || LA7_0 == 80 || LA7_0 == 2395) )
                {
                    alt7 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);

                switch (alt7)
                {
                    case 1 :
                        // SqlGrammar.g:2158:11: ( WITH )? integerValue
                        {
                            // SqlGrammar.g:2158:11: ( WITH )?
                            int alt6 = 2;

                            int LA6_0 = input.LA(1);

                            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_292), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);


                            // Inside the optional part, only 2395 is matched as the optional
                            // prefix; 9 and 80 leave alt6 at 2 so integerValue reads them.
                            if ( (LA6_0 == 2395) )
                            {
                                alt6 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);

                            switch (alt6)
                            {
                                case 1 :
                                    // SqlGrammar.g:2158:12: WITH
                                    {
                                        Match(input, 2395, FOLLOW_WITH_in_sequenceRestart7402, PHRASE_FOLLOW_WITH_in_sequenceRestart7402);
                                        if (failed)
                                            return ;

                                    }
                                    break;

                            }

                            PushFollow(FOLLOW_integerValue_in_sequenceRestart7405);
                            // integerValue is required once the optional part has been entered,
                            // with or without the prefix.
                            integerValue();

                            EmanateFollowTokens(-1, (object)FOLLOW_integerValue_in_sequenceRestart7405, PHRASE_FOLLOW_integerValue_in_sequenceRestart7405);

                            followingStackPointer_--;
                            if (failed)
                                return ;

                        }
                        break;

                }

                // Closes the indent named Sequence_Start_Indent, opened with the same name at the
                // top of the method.
                if ( backtracking == 0 ) { EndIndent("Sequence_Start_Indent"); }
            }

        }
        
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }

        finally 
    	{
            try
            {
			if (backtracking == 0
				&& recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
			} 
			catch (SourceChangedException) {} 
		}
        
        return ;
    }

    /// <summary>
    /// $ANTLR start "alterSchemaStatement"
    /// SqlGrammar.g:2163:1: alterSchemaStatement : SCHEMA Identifier alterSchemaAction ;
    /// </summary>
    public void alterSchemaStatement()
    {
        // Holds the identifier token itself, so its Text is still available after Match has
        // consumed it.
        IToken schemaName = null;

        try
        {
            // SqlGrammar.g:2164:2: ( SCHEMA Identifier alterSchemaAction )
            // SqlGrammar.g:2165:2: SCHEMA Identifier alterSchemaAction
            {
                Match(input, 2114, FOLLOW_SCHEMA_in_alterSchemaStatement7418, PHRASE_FOLLOW_SCHEMA_in_alterSchemaStatement7418);
                if (failed)
                    return ;
                // LT(1) is read before Match because Match moves past the token.
                schemaName=(IToken)input.LT(1);
                Match(input, Identifier, FOLLOW_Identifier_in_alterSchemaStatement7424, PHRASE_FOLLOW_Identifier_in_alterSchemaStatement7424);
                if (failed)
                    return ;
                // Passes the identifier text with DeclarationType.Schema and DdlAction.Change to
                // Do, outside backtracking. It is reached only after both matches succeeded, so
                // schemaName is never null here.
                if ( backtracking == 0 ) { Do(0u /* REG_OBJ_DECL */ | 0u /* REG_OBJ_TYPE */ | 0u /* REG_OBJ_QUALIFIERS */, schemaName.Text, Devart.DbForge.DeclarationRepository.DeclarationType.Schema, Devart.DbForge.LanguageService.DdlAction.Change); }
                PushFollow(FOLLOW_alterSchemaAction_in_alterSchemaStatement7432);
                // alterSchemaAction accepts only 2075 or 1856 as its first token.
                alterSchemaAction();

                EmanateFollowTokens(-1, (object)FOLLOW_alterSchemaAction_in_alterSchemaStatement7432, PHRASE_FOLLOW_alterSchemaAction_in_alterSchemaStatement7432);

                followingStackPointer_--;
                if (failed)
                    return ;

            }

        }
        
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }

        finally 
    	{
            try
            {
			if (backtracking == 0
				&& recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
			} 
			catch (SourceChangedException) {} 
		}
        
        return ;
    }

    /// <summary>
    /// $ANTLR start "alterSchemaAction"
    /// SqlGrammar.g:2167:1: alterSchemaAction : ( renameAction | changeOwnerAction );
    /// </summary>
    public void alterSchemaAction()
    {
        try
        {
            int altSchemaAction = 2;

            // One token is enough because the two alternatives start with different tokens.
            int LA8_0 = input.LA(1);

            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_293), true, suppressEmanateTokens ? null : PHRASE_ARRAY_112);


            // 2075 selects renameAction and 1856 selects changeOwnerAction; any other token is
            // decision 205, reported and returned from.
            if ( (LA8_0 == 2075) )
            {
                altSchemaAction = 1;
            }
            else if ( (LA8_0 == 1856) )
            {
                altSchemaAction = 2;
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 205, 0, input);
            	ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae);

                return ;
            }

            switch (altSchemaAction)
            {
                case 1 :
                    // SqlGrammar.g:2168:2: renameAction
                    {
                        PushFollow(FOLLOW_renameAction_in_alterSchemaAction7443);
                        renameAction();

                        EmanateFollowTokens(-1, (object)FOLLOW_renameAction_in_alterSchemaAction7443, PHRASE_FOLLOW_renameAction_in_alterSchemaAction7443);

                        followingStackPointer_--;
                        if (failed)
                            return ;

                    }
                    break;
                case 2 :
                    // SqlGrammar.g:2169:4: changeOwnerAction
                    {
                        PushFollow(FOLLOW_changeOwnerAction_in_alterSchemaAction7448);
                        changeOwnerAction();

                        EmanateFollowTokens(-1, (object)FOLLOW_changeOwnerAction_in_alterSchemaAction7448, PHRASE_FOLLOW_changeOwnerAction_in_alterSchemaAction7448);

                        followingStackPointer_--;
                        if (failed)
                            return ;

                    }
                    break;

            }
        }
        
        catch (RecognitionException ex)
        {
            ReportError(ex);
            Recover(input, ex);
        }

        finally 
    	{
            try
            {
			if (backtracking == 0
				&& recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
			} 
			catch (SourceChangedException) {} 
		}
        
        return ;
    }

    /// <summary>
    /// $ANTLR start "alterTableStatement"
    /// SqlGrammar.g:2172:1: alterTableStatement : ( TABLE ( ifExists )? alterSingleTable | TABLE alterAllTablespace ) ;
    /// </summary>
    public void alterTableStatement()
    {
        // Opens a format point with OraWrapped; EndFormatPoint in the finally block closes it on
        // every exit.
        StartFormatPoint(OraWrapped);
        // Passes TE(-1) and ScriptScopeType.Subquery to Do, outside backtracking only.
        if ( backtracking == 0 ) { Do(0u /* SCOPE_START_ALIAS */, TE(-1), Devart.DbForge.DeclarationRepository.ScriptScopeType.Subquery); }
        // Unlike the call above, this Do call has no backtracking guard and runs on speculative
        // parses too.
        Do(0u /* FORWARD_PARSING */, CodeContexts.SchemaObject, TE(1));
        try
        {
            // SqlGrammar.g:2176:2: ( TABLE ( ifExists )? alterSingleTable | TABLE alterAllTablespace )
            {
                int altTable = 2;

                int LA9_0 = input.LA(1);


                EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_294), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                // Both alternatives start with 2225, so only that token is accepted first; the
                // second token decides which alternative follows.
                switch (LA9_0)
                {
                case 2225:
                    {
                        int LA9_1 = input.LA(2);


                        EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_295), true, suppressEmanateTokens ? null : PHRASE_ARRAY_113);

                        // 146 after 2225 selects alterAllTablespace. A value equal to
                        // MetaIdentifier(2, CHECK_ARRAY_296), or -1115 (the token that starts
                        // ifExists), or 1834 (the token alterSingleTable matches in its first
                        // branch) selects the single-table form.
                        if ( (LA9_1 == 146) )
                        {
                            altTable = 2;
                        }
                        else if ( (LA9_1 == MetaIdentifier(2, CHECK_ARRAY_296) || LA9_1 == -1115 || LA9_1 == 1834) )
                        {
                            altTable = 1;
                        }
                        else
                        {
                            // Decision 207, state 1: the second token fits neither form, so the
                            // error is reported and the method returns.
                            NoViableAltException nvaeTable =
                                new NoViableAltException("", 207, 1, input);
                        	ConfirmLookAheadTokens(1, false);

                            ProcessSyntaxError(nvaeTable);

                            return ;
                        }
                    }
                    break;
                default:
                    // Decision 207, state 0: the first token is not 2225.
                    NoViableAltException nvae =
                        new NoViableAltException("", 207, 0, input);
                	ConfirmLookAheadTokens(-1, false);

                    ProcessSyntaxError(nvae);

                    return ;
                }

                switch (altTable)
                {
                    case 1 :
                        // SqlGrammar.g:2178:3: TABLE ( ifExists )? alterSingleTable
                        {
                            // Both branches match 2225 again, because the lookahead above only
                            // peeked without consuming.
                            Match(input, 2225, FOLLOW_TABLE_in_alterTableStatement7465, PHRASE_FOLLOW_TABLE_in_alterTableStatement7465);
                            if (failed)
                                return ;
                            // SqlGrammar.g:2179:4: ( ifExists )?
                            int alt10 = 2;

                            int LA10_0 = input.LA(1);

                            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_297), true, suppressEmanateTokens ? null : PHRASE_ARRAY_114);


                            // Same optional ifExists check as in alterSequenceStatement, keyed on
                            // -1115.
                            if ( (LA10_0 == -1115) )
                            {
                                alt10 = 1;
                            }
                            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                                ConfirmLookAheadTokens(-1, true);

                            switch (alt10)
                            {
                                case 1 :
                                    // SqlGrammar.g:2179:5: ifExists
                                    {
                                        PushFollow(FOLLOW_ifExists_in_alterTableStatement7467);
                                        ifExists();

                                        EmanateFollowTokens(-1, (object)FOLLOW_ifExists_in_alterTableStatement7467, PHRASE_FOLLOW_ifExists_in_alterTableStatement7467);

                                        followingStackPointer_--;
                                        if (failed)
                                            return ;

                                    }
                                    break;

                            }

                            PushFollow(FOLLOW_alterSingleTable_in_alterTableStatement7470);
                            // alterSingleTable reads the table name and passes it to Do itself.
                            alterSingleTable();

                            EmanateFollowTokens(-1, (object)FOLLOW_alterSingleTable_in_alterTableStatement7470, PHRASE_FOLLOW_alterSingleTable_in_alterTableStatement7470);

                            followingStackPointer_--;
                            if (failed)
                                return ;

                        }
                        break;
                    case 2 :
                        // SqlGrammar.g:2180:4: TABLE alterAllTablespace
                        {
                            Match(input, 2225, FOLLOW_TABLE_in_alterTableStatement7475, PHRASE_FOLLOW_TABLE_in_alterTableStatement7475);
                            if (failed)
                                return ;
                            // Calls Do with no arguments after the token, outside backtracking,
                            // right before alterAllTablespace is parsed.
                            if ( backtracking == 0 ) { Do(0u /* FORCE_OBJREF_LOOKUP */); }
                            PushFollow(FOLLOW_alterAllTablespace_in_alterTableStatement7479);
                            alterAllTablespace();

                            EmanateFollowTokens(-1, (object)FOLLOW_alterAllTablespace_in_alterTableStatement7479, PHRASE_FOLLOW_alterAllTablespace_in_alterTableStatement7479);

                            followingStackPointer_--;
                            if (failed)
                                return ;

                        }
                        break;

                }
            }
        }
        
        catch (RecognitionException e)
        {
            ReportError(e);
            Recover(input, e);
        }

        finally 
    	{
            try
            {
			if (backtracking == 0
				&& recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}

             // Closes the format point opened at the top of this method.
             EndFormatPoint();
			// Runs after EndFormatPoint, outside backtracking, passing TS(1) and true to Do.
			if ( backtracking == 0 ) { Do(0u /* POP_PREVIOUS_TOKENS */, TS(1), true); }
			} 
			catch (SourceChangedException) {} 
    	}
     }

    /// <summary>
    /// $ANTLR start "alterSingleTable"
    /// SqlGrammar.g:2188:1: alterSingleTable : ( ONLY schemaObjectName alterTableWithDescedants | schemaObjectName ( alterTableAnyForm | includeDescedants alterTableWithDescedants ) ) ;
    /// </summary>
    public void alterSingleTable()
    {
    	// Assigned by either branch's schemaObjectName call; read both by registerTable and by the
    	// Do call at the end of the try block.
    	string table = null;

        // The lambda captures the variable table rather than its value, so each call passes
        // whatever name was assigned last. It checks backtracking itself as well as at its call
        // sites.
        System.Action registerTable = 
			() =>
		{
        if (backtracking == 0 ) 
            Do(0u /* REG_OBJ_DECL */ | 0u /* SCOPE_START_ALIAS */ | 0u /* STORE_REFERENCE */, table, Devart.DbForge.DeclarationRepository.DeclarationType.Table, CodeContexts.SchemaObject | Devart.DbForge.SqlComplete.CodeContexts.Update);
        };

        try
        {
            int alttable = 2;

            // One token separates the two branches: 1834 starts the first branch, a name starts
            // the second.
            int LA11_0 = input.LA(1);


            EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_298), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

            // 1834 selects the first branch; a value equal to MetaIdentifier(1, CHECK_ARRAY_299)
            // selects the second; anything else is decision 209, reported and returned from.
            if ( (LA11_0 == 1834) )
            {
                alttable = 1;
            }
            else if ( (LA11_0 == MetaIdentifier(1, CHECK_ARRAY_299)) )
            {
                alttable = 2;
            }
            else
            {
                NoViableAltException nvae =
                    new NoViableAltException("", 209, 0, input);
            	ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae);

                return ;
            }

            switch (alttable)
            {
                case 1 :
                    // SqlGrammar.g:2189:2: ONLY schemaObjectName
                    {
                        // The first branch matches 1834, then the table name, then
                        // alterTableWithDescedants, with no other choice.
                        Match(input, 1834, FOLLOW_ONLY_in_alterSingleTable7507, PHRASE_FOLLOW_ONLY_in_alterSingleTable7507);
                        if (failed)
                            return ;
                        PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable7513);
                        table=schemaObjectName();

                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_alterSingleTable7513, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable7513);

                        followingStackPointer_--;
                        if (failed)
                            return ;
                        // The name goes to Do through registerTable as soon as it is parsed,
                        // before the rest of the statement is read.
                        if ( backtracking == 0 ) { registerTable(); }
                        PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable7517);
                        alterTableWithDescedants();

                        EmanateFollowTokens(-1, (object)FOLLOW_alterTableWithDescedants_in_alterSingleTable7517, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable7517);

                        followingStackPointer_--;
                        if (failed)
                            return ;

                    }
                    break;
                case 2 :
                    // SqlGrammar.g:2191:3: schemaObjectName
                    {
                        PushFollow(FOLLOW_schemaObjectName_in_alterSingleTable7526);
                        table=schemaObjectName();

                        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_alterSingleTable7526, PHRASE_FOLLOW_schemaObjectName_in_alterSingleTable7526);

                        followingStackPointer_--;
                        if (failed)
                            return ;
                        // As in the first branch, the name goes to Do before the remaining clauses
                        // are parsed.
                        if ( backtracking == 0 ) { registerTable(); }
                        // SqlGrammar.g:2192:2: ( alterTableAnyForm | includeDescedants alterTableWithDescedants )
                        int altform = 2;

                        int LA12_0 = input.LA(1);

                        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_300), true, suppressEmanateTokens ? null : PHRASE_ARRAY_115);


                        // Seventeen tokens select alterTableAnyForm; 77 selects includeDescedants
                        // followed by alterTableWithDescedants; any other token is decision 208.
                        switch ( LA12_0 )
                        {
                        case 138:
                        case 149:
                        case 611:
                        case 802:
                        case 844:
                        case 872:
                        case 1071:
                        case 1307:
                        case 1781:
                        case 1799:
                        case 1826:
                        case 1856:
                        case 2075:
                        case 2079:
                        case 2082:
                        case 2139:
                        case 2366:
                            {
                                altform = 1;
                            }
                            break;
                        case 77:
                            {
                                altform = 2;
                            }
                            break;
                        default:
                            NoViableAltException nvae =
                                new NoViableAltException("", 208, 0, input);
                        	ConfirmLookAheadTokens(-1, false);

                            ProcessSyntaxError(nvae);

                            return ;
                        }

                        switch (altform)
                        {
                            case 1 :
                                // SqlGrammar.g:2193:3: alterTableAnyForm
                                {
                                    PushFollow(FOLLOW_alterTableAnyForm_in_alterSingleTable7531);
                                    alterTableAnyForm();

                                    EmanateFollowTokens(-1, (object)FOLLOW_alterTableAnyForm_in_alterSingleTable7531, PHRASE_FOLLOW_alterTableAnyForm_in_alterSingleTable7531);

                                    followingStackPointer_--;
                                    if (failed)
                                        return ;

                                }
                                break;
                            case 2 :
                                // SqlGrammar.g:2195:3: includeDescedants alterTableWithDescedants
                                {
                                    // The second branch then goes on to alterTableWithDescedants,
                                    // the same rule the first branch uses after its name.
                                    PushFollow(FOLLOW_includeDescedants_in_alterSingleTable7535);
                                    includeDescedants();

                                    EmanateFollowTokens(-1, (object)FOLLOW_includeDescedants_in_alterSingleTable7535, PHRASE_FOLLOW_includeDescedants_in_alterSingleTable7535);

                                    followingStackPointer_--;
                                    if (failed)
                                        return ;
                                    PushFollow(FOLLOW_alterTableWithDescedants_in_alterSingleTable7537);
                                    alterTableWithDescedants();

                                    EmanateFollowTokens(-1, (object)FOLLOW_alterTableWithDescedants_in_alterSingleTable7537, PHRASE_FOLLOW_alterTableWithDescedants_in_alterSingleTable7537);

                                    followingStackPointer_--;
                                    if (failed)
                                        return ;

                                }
                                break;

                        }
                    }
                    break;

            }
            // A second Do call for the same table name, this time with DeclarationType.Table and
            // DdlAction.Change, made only after all clauses parsed without failure and outside
            // backtracking.
            if ( backtracking == 0 ) { Do(0u /* REG_OBJ_DECL */ | 0u /* REG_OBJ_TYPE */ | 0u /* REG_OBJ_QUALIFIERS */, table, Devart.DbForge.DeclarationRepository.DeclarationType.Table, Devart.DbForge.LanguageService.DdlAction.Change); }
        }
        
        catch (RecognitionException e)
        {
            ReportError(e);
            // After recovery the method returns normally, so the Do call with DdlAction.Change is
            // skipped for a statement that threw.
            Recover(input, e);
        }

        finally 
    	{
            try
            {
			if (backtracking == 0
				&& recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
			} 
			catch (SourceChangedException) {} 
		}
        
        return ;
    }

}
