/*
 * Recursive-descent rules of a partial parser class, each matching a fixed run of token numbers or
 * choosing among sub-rules by looking one token ahead. alterStatements is the entry point: it
 * records where the statement starts, reports the tokens that may come next, picks a branch from
 * the first token and calls the matching rule, such as alterAggregateStatement or
 * alterDatabaseStatement, which can end in alterActionBase and its rename, owner and schema
 * actions. Every rule catches its own RecognitionException, reports it and recovers, so a caller
 * learns of a failure only through the shared failed flag. Calls to Do are made only when
 * backtracking is zero. Every rule clears synpredHelper in its finally block when backtracking is
 * zero and recovery mode is Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



    public partial class PlPgSqlParser : PgSqlParserBase
    {
        /// <summary>
        /// Matches three fixed tokens (1254, 1799, 928) in order. Each Match is followed by a
        /// failed check, so a mismatch ends the rule before it tries to match later tokens.
        /// </summary>
        public void ifNotExists() // throws RecognitionException [1]
        {
            try
            {
                // The follow set and phrase set passed with each token tell Match what may come
                // after it, for error reporting and for the tokens offered at this position.
                Match(input,1254,FOLLOW_1254_in_ifNotExists6001, PHRASE_FOLLOW_1254_in_ifNotExists6001); if (failed) return ;
                Match(input,1799,FOLLOW_1799_in_ifNotExists6003, PHRASE_FOLLOW_1799_in_ifNotExists6003); if (failed) return ;
                Match(input,928,FOLLOW_928_in_ifNotExists6005, PHRASE_FOLLOW_928_in_ifNotExists6005); if (failed) return ;
            }
            catch (RecognitionException re) { ReportError(re); Recover(input, re); }
            finally
            {
                // The inner try keeps a SourceChangedException thrown during cleanup from escaping
                // the finally block, where it would replace whatever result or exception the rule
                // already had.
                try
                {
                    // Cleanup runs only at the outermost level (backtracking == 0) and only in
                    // Full recovery mode. Speculative passes leave synpredHelper as it is, so the
                    // enclosing decision can still use it.
                    if ( (backtracking == 0) ) { if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
                }
                catch (SourceChangedException) { }
            }
        }

        /// <summary>
        /// Accepts a single token from the set {2235, 2237} and consumes it.
        /// </summary>
        public void temporaryObject() // throws RecognitionException [1]
        {   
            try
            {
                // The set test is written out inline instead of calling Match, because either of
                // the two token numbers is acceptable here.
                if ( (input.LA(1) == 2235) || (input.LA(1) == 2237) )
                {
                    // The first argument is 1, not the -1 used after sub-rule calls, and the set's
                    // follow data is passed before the token is consumed.
                    EmanateFollowTokens(1, (object)FOLLOW_set_in_temporaryObject0, PHRASE_FOLLOW_set_in_temporaryObject0);
                    // NextToken consumes the matched token, checking it against CHECK_ARRAY_192.
                    NextToken(CHECK_ARRAY_192);
                    // A successful match clears both errorRecovery and failed, so an error left
                    // over from an earlier recovery does not make this rule look failed to its
                    // caller.
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    // On a mismatch the exception is built and handed to ProcessSyntaxError rather
                    // than thrown, so the catch block below is not used for this case and the rule
                    // returns straight away.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;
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
                    if ( (backtracking == 0) ) { if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
                }
                catch (SourceChangedException) { }
            }
            
            return ;
        }

        /// <summary>
        /// Matches the two tokens 1842 then 2078. If the first token does not match, the second is
        /// never tried.
        /// </summary>
        public void orReplace() // throws RecognitionException [1]
        {   
            try
            {
                Match(input,1842,FOLLOW_1842_in_orReplace6032, PHRASE_FOLLOW_1842_in_orReplace6032); if (failed) return ;
                Match(input,2078,FOLLOW_2078_in_orReplace6034, PHRASE_FOLLOW_2078_in_orReplace6034); if (failed) return ;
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
                    if ( (backtracking == 0) ) { if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
                }
                catch (SourceChangedException) { }
            }
            
            return ;
        }

        /// <summary>
        /// Top-level dispatcher. It decides in two steps: the first switch maps the current token
        /// to an alternative number, and the second switch calls the rule for that number. For
        /// example, if LA(1) is 2360, syntaxError becomes 9 and alterRoleStatement runs; if LA(1)
        /// is 1084, it becomes 5 and alterFunctionStatement runs.
        /// </summary>
        public void alterStatements() // throws RecognitionException [1]
        {
            // The start index is saved before any token is consumed, so it points at the first
            // token of the statement even if a sub-rule fails.
            statementStartPosition = input.Index;

            try
            {
                // This starting value is overwritten by every case of the first switch that does
                // not return, so it only matters if the switch falls through without a match,
                // which its default prevents.
                int syntaxError = Delimiter;
                // Reports every token that can start this rule. When suppressEmanateTokens is set,
                // null is passed for both the check array and the phrase array.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_193, true, suppressEmanateTokens ? null : PHRASE_ARRAY_62);
            	// Only one token of lookahead is used: each possible first token leads to exactly
            	// one alternative.
            	switch (input.LA(1)) 
            	{
            	case 143:
            	    syntaxError = 1;
            	    break;
            	case 708:
            	    syntaxError = 2;
            	    break;
            	case 776:
            	    syntaxError = 3;
            	    break;
            	case 917:
            	    syntaxError = 4;
            	    break;
            	case 1084:
            	    syntaxError = 5;
            	    break;
            	case 1269:
            	    syntaxError = 6;
            	    break;
            	case 1708:
            	    syntaxError = 7;
            	    break;
            	case 2005:
            	    syntaxError = 8;
            	    break;
            	// Two different first tokens, 2095 and 2360, lead to the same alternative, 9.
            	case 2095:
            	case 2360:
            	    syntaxError = 9;
            	    break;
            	case 2129:
            	    syntaxError = 10;
            	    break;
            	case 2114:
            	    syntaxError = 11;
            	    break;
            	case 2225:
            	    syntaxError = 12;
            	    break;
            	case 2291:
            	    syntaxError = 13;
            	    break;
            	case 2324:
            	    syntaxError = 14;
            	    break;
            	case 2381:
            	    syntaxError = 15;
            	    break;
            	// For tokens 1154 and 1838 the choice is stored through the Identifier and
            	// Delimiter constants instead of a literal number.
            	case 1154:
            	    syntaxError = Identifier;
            	    break;
            	case 1838:
            	    syntaxError = Delimiter;
            	    break;
            		default:
            		    // No alternative fits the first token. Decision number 140 identifies this
            		    // choice point in the exception. The look-ahead tokens are confirmed and
            		    // the error is processed without throwing, and the rule returns having
            		    // consumed nothing.
            		    NoViableAltException nvae = new NoViableAltException("", 140, 0, input);
                        base.ConfirmLookAheadTokens(-1, false);
            		    ProcessSyntaxError(nvae);
            		    return ;
            	}

            	// Every numbered branch follows the same pattern: push the caller's follow set,
            	// call the sub-rule, report its follow tokens, pop the set, then stop if failed is
            	// set.
            	switch (syntaxError) 
            	{
            	    case 1 :
            	        {
            	        // PushFollow and the followingStackPointer_ decrement after the call are a
            	        // pair. The pop happens before the failed check, so the follow stack stays
            	        // balanced even when the sub-rule fails.
            	        PushFollow(FOLLOW_alterAggregateStatement_in_alterStatements6051);
            	        alterAggregateStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterAggregateStatement_in_alterStatements6051, PHRASE_FOLLOW_alterAggregateStatement_in_alterStatements6051);
            	        followingStackPointer_--;
            	        // Sub-rules catch their own recognition errors, so failed is the only
            	        // signal that tells this rule to stop instead of going on.
            	        if (failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        {
            	        PushFollow(FOLLOW_alterDatabaseStatement_in_alterStatements6056);
            	        alterDatabaseStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterDatabaseStatement_in_alterStatements6056, PHRASE_FOLLOW_alterDatabaseStatement_in_alterStatements6056);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 3 :
            	        {
            	        PushFollow(FOLLOW_alterDefaultPrivileges_in_alterStatements6061);
            	        alterDefaultPrivileges();
            	        EmanateFollowTokens(-1, FOLLOW_alterDefaultPrivileges_in_alterStatements6061, PHRASE_FOLLOW_alterDefaultPrivileges_in_alterStatements6061);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 4 :
            	        {
            	        PushFollow(FOLLOW_alterEventTriggerStatement_in_alterStatements6066);
            	        alterEventTriggerStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterEventTriggerStatement_in_alterStatements6066, PHRASE_FOLLOW_alterEventTriggerStatement_in_alterStatements6066);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 5 :
            	        {
            	        PushFollow(FOLLOW_alterFunctionStatement_in_alterStatements6071);
            	        alterFunctionStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterFunctionStatement_in_alterStatements6071, PHRASE_FOLLOW_alterFunctionStatement_in_alterStatements6071);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 6 :
            	        {
            	        PushFollow(FOLLOW_alterIndexStatement_in_alterStatements6076);
            	        alterIndexStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterIndexStatement_in_alterStatements6076, PHRASE_FOLLOW_alterIndexStatement_in_alterStatements6076);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 7 :
            	        {
            	        PushFollow(FOLLOW_alterMaterializedViewStatement_in_alterStatements6081);
            	        alterMaterializedViewStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewStatement_in_alterStatements6081, PHRASE_FOLLOW_alterMaterializedViewStatement_in_alterStatements6081);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 8 :
            	        {
            	        PushFollow(FOLLOW_alterProcedureStatement_in_alterStatements6086);
            	        alterProcedureStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterProcedureStatement_in_alterStatements6086, PHRASE_FOLLOW_alterProcedureStatement_in_alterStatements6086);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 9 :
            	        {
            	        PushFollow(FOLLOW_alterRoleStatement_in_alterStatements6091);
            	        alterRoleStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterRoleStatement_in_alterStatements6091, PHRASE_FOLLOW_alterRoleStatement_in_alterStatements6091);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 10 :
            	        {
            	        PushFollow(FOLLOW_alterSequenceStatement_in_alterStatements6096);
            	        alterSequenceStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterSequenceStatement_in_alterStatements6096, PHRASE_FOLLOW_alterSequenceStatement_in_alterStatements6096);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 11 :
            	        {
            	        PushFollow(FOLLOW_alterSchemaStatement_in_alterStatements6101);
            	        alterSchemaStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterSchemaStatement_in_alterStatements6101, PHRASE_FOLLOW_alterSchemaStatement_in_alterStatements6101);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 12 :
            	        {
            	        PushFollow(FOLLOW_alterTableStatement_in_alterStatements6106);
            	        alterTableStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterTableStatement_in_alterStatements6106, PHRASE_FOLLOW_alterTableStatement_in_alterStatements6106);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 13 :
            	        {
            	        PushFollow(FOLLOW_alterTriggerStatement_in_alterStatements6111);
            	        alterTriggerStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterTriggerStatement_in_alterStatements6111, PHRASE_FOLLOW_alterTriggerStatement_in_alterStatements6111);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 14 :
            	        {
            	        PushFollow(FOLLOW_alterTypeStatement_in_alterStatements6116);
            	        alterTypeStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterTypeStatement_in_alterStatements6116, PHRASE_FOLLOW_alterTypeStatement_in_alterStatements6116);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 15 :
            	        {
            	        PushFollow(FOLLOW_alterViewStatement_in_alterStatements6121);
            	        alterViewStatement();
            	        EmanateFollowTokens(-1, FOLLOW_alterViewStatement_in_alterStatements6121, PHRASE_FOLLOW_alterViewStatement_in_alterStatements6121);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    // Alternatives 16 and 17 consume their first token themselves, 1154 or 1838,
            	    // and then pass the rest of the statement to unsupportedStatement.
            	    case 16 :
            	        {
            	        Match(input,1154,FOLLOW_1154_in_alterStatements6126, PHRASE_FOLLOW_1154_in_alterStatements6126); if (failed) return ;
            	        PushFollow(FOLLOW_unsupportedStatement_in_alterStatements6128);
            	        unsupportedStatement();
            	        EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements6128, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements6128);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 17 :
            	        {
            	        // This is the same as alternative 16 except that the first token is 1838.
            	        // Both arms share the same unsupportedStatement handling.
            	        Match(input,1838,FOLLOW_1838_in_alterStatements6133, PHRASE_FOLLOW_1838_in_alterStatements6133); if (failed) return ;
            	        PushFollow(FOLLOW_unsupportedStatement_in_alterStatements6135);
            	        unsupportedStatement();
            	        EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements6135, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements6135);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;

            	}

            }
            catch (RecognitionException re)
            {
                // The error is reported first, and then Recover resynchronizes the input so
                // parsing can continue after the faulty statement.
                ReportError(re);

                Recover(input, re);
            }
            finally
            {
                try
                {
                    if ( (backtracking == 0) ) { if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
                }
                catch (SourceChangedException) { }
            }
            
            return;
        }
        
        /// <summary>
        /// Chooses one trailing action from the first token: 2075 leads to renameAction, 1856 to
        /// changeOwnerAction, and 2139 to changeSchemaAction. Any other token is a syntax error.
        /// </summary>
        public void alterActionBase() // throws RecognitionException [1]
        {   
            try
            {
                // The starting value 3 is always replaced by one of the cases below or discarded
                // by the default return.
                int syntaxError = 3;
                // Announces the three possible first tokens unless suppressEmanateTokens is set.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_194, true, suppressEmanateTokens ? null : PHRASE_ARRAY_63);
            	switch (input.LA(1)) 
            	{
            	case 2075:
            	    syntaxError = 1;
            	    break;
            	case 1856:
            	    syntaxError = 2;
            	    break;
            	case 2139:
            	    syntaxError = 3;
            	    break;
            		default:
            		    // Decision 141 identifies this choice point in the error. The rule returns
            		    // without calling any action.
            		    NoViableAltException nvae = new NoViableAltException("", 141, 0, input);
                        base.ConfirmLookAheadTokens(-1, false);
            		    ProcessSyntaxError(nvae);
            		    return ;
            	}

            	// For example, if the input continues with 1856, 2261 and a name, alternative 2 is
            	// chosen and changeOwnerAction consumes all three tokens.
            	switch (syntaxError) 
            	{
            	    case 1 :
            	        {
            	        PushFollow(FOLLOW_renameAction_in_alterActionBase6146);
            	        renameAction();
            	        EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterActionBase6146, PHRASE_FOLLOW_renameAction_in_alterActionBase6146);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 2 :
            	        {
            	        PushFollow(FOLLOW_changeOwnerAction_in_alterActionBase6151);
            	        changeOwnerAction();
            	        EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterActionBase6151, PHRASE_FOLLOW_changeOwnerAction_in_alterActionBase6151);
            	        followingStackPointer_--;
            	        if (failed) return ;

            	        }
            	        break;
            	    case 3 :
            	        {
            	        PushFollow(FOLLOW_changeSchemaAction_in_alterActionBase6156);
            	        changeSchemaAction();
            	        EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterActionBase6156, PHRASE_FOLLOW_changeSchemaAction_in_alterActionBase6156);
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
                try
                {
                    if ( (backtracking == 0) ) { if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
                }
                catch (SourceChangedException) { }
            }
            
            return ;
        }

        /// <summary>
        /// Matches 2075 and 2261 and then one Declaration token, which holds the new name.
        /// </summary>
        public void renameAction() // throws RecognitionException [1]
        {
            try
            {
                Match(input,2075,FOLLOW_2075_in_renameAction6167, PHRASE_FOLLOW_2075_in_renameAction6167); if (failed) return ;
                Match(input,2261,FOLLOW_2261_in_renameAction6169, PHRASE_FOLLOW_2261_in_renameAction6169); if (failed) return ;
                // The last token is matched by the Declaration token type rather than a literal
                // number, so any token of that type is accepted here.
                Match(input,Declaration,FOLLOW_Declaration_in_renameAction6171, PHRASE_FOLLOW_Declaration_in_renameAction6171); if (failed) return ;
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
                    if ( (backtracking == 0) ) { if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
                }
                catch (SourceChangedException) { }
            }
            
            return ;
        }

        /// <summary>
        /// Matches 1856 and 2261, then one owner token chosen from a small set.
        /// </summary>
        public void changeOwnerAction() // throws RecognitionException [1]
        {
            try
            {
                Match(input,1856,FOLLOW_1856_in_changeOwnerAction6182, PHRASE_FOLLOW_1856_in_changeOwnerAction6182); if (failed) return ;
                Match(input,2261,FOLLOW_2261_in_changeOwnerAction6184, PHRASE_FOLLOW_2261_in_changeOwnerAction6184); if (failed) return ;
                // Do is called only when backtracking is zero, between the fixed tokens and the
                // owner token, so it is skipped during speculative parsing.
                if ( (backtracking == 0) ) 
                {
                	Do(131075, CodeContexts.tObjOWNER, TE(-1));

                }
                // The owner may be a token equal to MetaIdentifier(1, CHECK_ARRAY_195) or one of
                // the literal tokens 687, 693 or 2138. This test is checked before anything is
                // consumed.
                if ( (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_195)) || (input.LA(1) == 687) || (input.LA(1) == 693) || (input.LA(1) == 2138) )
                {
                    EmanateFollowTokens(1, (object)FOLLOW_set_in_changeOwnerAction6188, PHRASE_FOLLOW_set_in_changeOwnerAction6188);
                    // The owner token is consumed here, and the recovery flags are reset as they
                    // are in temporaryObject.
                    NextToken(CHECK_ARRAY_196);
                    errorRecovery = false;
                    failed = false;
                }
                else
                {
                    // Any other token gives a set mismatch, which is processed without throwing,
                    // and the rule returns after 1856 and 2261 have already been consumed.
                    MismatchedSetException mse = new MismatchedSetException(null, input);
                    ProcessSyntaxError(mse);
                    return ;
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
                    if ( (backtracking == 0) ) { if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
                }
                catch (SourceChangedException) { }
            }
            
            return ;
        }

        /// <summary>
        /// Matches 2139 and 2114 and then an Identifier giving the target schema.
        /// </summary>
        public void changeSchemaAction() // throws RecognitionException [1]
        {
            try
            {
                Match(input,2139,FOLLOW_2139_in_changeSchemaAction6213, PHRASE_FOLLOW_2139_in_changeSchemaAction6213); if (failed) return ;
                Match(input,2114,FOLLOW_2114_in_changeSchemaAction6215, PHRASE_FOLLOW_2114_in_changeSchemaAction6215); if (failed) return ;
                // If the Identifier does not match, the failed check returns after the first two
                // tokens have already been consumed.
                Match(input,Identifier,FOLLOW_Identifier_in_changeSchemaAction6217, PHRASE_FOLLOW_Identifier_in_changeSchemaAction6217); if (failed) return ;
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
                    if ( (backtracking == 0) ) { if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
                }
                catch (SourceChangedException) { }
            }
            
            return ;
        }

        /// <summary>
        /// Parses an optional leading 1781 followed by the required tokens 790, 1833 and 933 and an
        /// Identifier.
        /// </summary>
        public void dependsExtensionAction() // throws RecognitionException [1]
        {
            try
            {
                // alt92 starts at 2, which means "skip the optional token". Only a lookahead of
                // 1781 changes it to 1.
                int alt92 = 2;
                // The lookahead is read before EmanateFollowTokens is called, so the decision is
                // based on the token as it stood when the rule was entered.
                int LA92_1 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_197, true, suppressEmanateTokens ? null : PHRASE_ARRAY_64);
                
                if ( (LA92_1 == 1781) )
                {
                    alt92 = 1;
                }
                else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) )
                {
                    // When 1781 is absent and recovery mode is Full, the look-ahead is confirmed
                    // with true, unlike the false used by the error paths in the dispatchers.
                    base.ConfirmLookAheadTokens(-1, true);
                }

                // The switch has only case 1. Alternative 2 does nothing and control goes straight
                // on to the required tokens.
                switch (alt92) 
            	{
            	    case 1 :
            	        {
            	        Match(input,1781,FOLLOW_1781_in_dependsExtensionAction6228, PHRASE_FOLLOW_1781_in_dependsExtensionAction6228); if (failed) return ;

            	        }
            	        break;

            	}

            	// These four matches run whether or not 1781 was present. The first failure stops
            	// the rule.
            	Match(input,790,FOLLOW_790_in_dependsExtensionAction6231, PHRASE_FOLLOW_790_in_dependsExtensionAction6231); if (failed) return ;
            	Match(input,1833,FOLLOW_1833_in_dependsExtensionAction6233, PHRASE_FOLLOW_1833_in_dependsExtensionAction6233); if (failed) return ;
            	Match(input,933,FOLLOW_933_in_dependsExtensionAction6235, PHRASE_FOLLOW_933_in_dependsExtensionAction6235); if (failed) return ;
            	Match(input,Identifier,FOLLOW_Identifier_in_dependsExtensionAction6237, PHRASE_FOLLOW_Identifier_in_dependsExtensionAction6237); if (failed) return ;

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
                    if ( (backtracking == 0) ) { if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
                }
                catch (SourceChangedException) { }
            }
            
            return ;
        }
        
        /// <summary>
        /// Matches 143, a schema-qualified name, the tokens 75 and 76 around aggregateParameters,
        /// and then an alterActionBase action.
        /// </summary>
        public void alterAggregateStatement() // throws RecognitionException [1]
        {
            // Holds the name returned by schemaObjectName. It stays null if the rule fails before
            // that call returns.
            string schemaObjectNameResult = null;

            try
            {
                Match(input,143,FOLLOW_143_in_alterAggregateStatement6248, PHRASE_FOLLOW_143_in_alterAggregateStatement6248); if (failed) return ;
                PushFollow(FOLLOW_schemaObjectName_in_alterAggregateStatement6254);
                // The name is returned as a string, which is passed to Do below.
                schemaObjectNameResult = schemaObjectName();
                EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterAggregateStatement6254, PHRASE_FOLLOW_schemaObjectName_in_alterAggregateStatement6254);
                followingStackPointer_--;
                if (failed) return ;
                // The call to Do passes the name with DeclarationType.Function and
                // DdlAction.Alter. It runs only when backtracking is zero, and only after the name
                // was parsed without failure, because the failed check comes first.
                if ( (backtracking == 0) ) 
                {
                	Do(458761, schemaObjectNameResult, DeclarationType.Function, DdlAction.Alter);

                }
                // The 75 and 76 tokens enclose the parameter list parsed by aggregateParameters.
                Match(input,75,FOLLOW_75_in_alterAggregateStatement6262, PHRASE_FOLLOW_75_in_alterAggregateStatement6262); if (failed) return ;
                PushFollow(FOLLOW_aggregateParameters_in_alterAggregateStatement6264);
                aggregateParameters();
                EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_alterAggregateStatement6264, PHRASE_FOLLOW_aggregateParameters_in_alterAggregateStatement6264);
                followingStackPointer_--;
                if (failed) return ;
                Match(input,76,FOLLOW_76_in_alterAggregateStatement6266, PHRASE_FOLLOW_76_in_alterAggregateStatement6266); if (failed) return ;
                // The trailing action is chosen by alterActionBase. For example, the tokens 2075,
                // 2261 and a Declaration select its renameAction branch.
                PushFollow(FOLLOW_alterActionBase_in_alterAggregateStatement6268);
                alterActionBase();
                EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterAggregateStatement6268, PHRASE_FOLLOW_alterActionBase_in_alterAggregateStatement6268);
                followingStackPointer_--;
                if (failed) return ;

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
                    if ( (backtracking == 0) ) { if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
                }
                catch (SourceChangedException) { }
            }
            
            return ;
        }

        /// <summary>
        /// Matches 708 and a database name Identifier, then hands over to alterDatabaseAction. Do
        /// is called twice along the way, both times only when backtracking is zero.
        /// </summary>
        public void alterDatabaseStatement() // throws RecognitionException [1]
        {
            
            // Holds the name token so its text can still be read after Match has moved past it.
            Antlr.Runtime.IToken databaseName = null;

            try
            {
                Match(input,708,FOLLOW_708_in_alterDatabaseStatement6279, PHRASE_FOLLOW_708_in_alterDatabaseStatement6279); if (failed) return ;
                if ( (backtracking == 0) ) 
                {
                	// This call comes after 708 is consumed and before the name token is read.
                	Do(131075, CodeContexts.tObjDATABASE, TE(-1));

                }
                // LT(1) is captured before Match consumes the token. Reading it afterwards would
                // return the token that follows the name.
                databaseName = (Antlr.Runtime.IToken)input.LT(1);
                Match(input,Identifier,FOLLOW_Identifier_in_alterDatabaseStatement6287, PHRASE_FOLLOW_Identifier_in_alterDatabaseStatement6287); if (failed) return ;
                if ( (backtracking == 0) ) 
                {
                	// The null check on databaseName keeps Do from reading Text on a missing token
                	// and passes null instead. The name is passed with DeclarationType.Database
                	// and DdlAction.Alter.
                	Do(458761, databaseName != null ? databaseName.Text : null, DeclarationType.Database, DdlAction.Alter);

                }
                // The rest of the statement after the name is left to alterDatabaseAction. Its
                // failure is seen here only through the failed flag.
                PushFollow(FOLLOW_alterDatabaseAction_in_alterDatabaseStatement6295);
                alterDatabaseAction();
                EmanateFollowTokens(-1, FOLLOW_alterDatabaseAction_in_alterDatabaseStatement6295, PHRASE_FOLLOW_alterDatabaseAction_in_alterDatabaseStatement6295);
                followingStackPointer_--;
                if (failed) return ;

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
                    if ( (backtracking == 0) ) { if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) synpredHelper.Clear(backtracking); }
                }
                catch (SourceChangedException) { }
            }
            
            return ;
        }
    }

