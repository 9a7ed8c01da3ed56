/*
 * Parses one schema-level CREATE element and, in most depth, the table form of it, as a partial of
 * a recursive-descent parser built on Antlr.Runtime token streams. Control enters at
 * schemaElementsCreate, which matches token 669 and hands off to schemaElementCreate; that method
 * picks one of five statement rules from one to three lookahead tokens. The table path runs
 * through createTableStatement and tableDefinitionOptions into one of four body forms, one of
 * which parses a bracketed list of Declaration tokens. All rules share the input stream, the
 * failed flag, the backtracking depth and followingStackPointer_, and most methods issue their
 * paired end calls in finally.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Stack = System.Collections.Generic.Stack<object>;
using Hashtable = System.Collections.Hashtable;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



public partial class RedShiftPlParser : PgSqlParserBase
{
    // $ANTLR start "schemaElementsCreate"
    [GrammarRule("schemaElementsCreate")]
    public void schemaElementsCreate()
    {
        // Opens a Create DDL node before the try, so the CloseNode(false) in finally closes it on
        // every exit, including the early returns taken when failed is set.
        CreateDdlNode(DdlAction.Create);
        try
        {
            // Token 669 must come first; when the match leaves failed set the method returns at
            // once, but finally still runs and closes the node.
            Match(input, 669, FOLLOW_669_in_schemaElementsCreate9976, PHRASE_FOLLOW_669_in_schemaElementsCreate9976); if (failed) return;
            // PushFollow pushes the follow set for the nested rule; the decrement below pops it
            // before failed is checked, so a failing nested rule does not leave the follow stack
            // one entry too deep.
            PushFollow(FOLLOW_schemaElementCreate_in_schemaElementsCreate9978);
            schemaElementCreate();
            EmanateFollowTokens(-1, FOLLOW_schemaElementCreate_in_schemaElementsCreate9978, PHRASE_FOLLOW_schemaElementCreate_in_schemaElementsCreate9978);
            followingStackPointer_--;
            if (failed) return;
        }
        catch (RecognitionException re)
        {
            // A RecognitionException is reported and recovered from here and not rethrown, so the
            // caller continues as though this rule had returned normally.
            ReportError(re);
            // Conditionally call Recover(), to consume or insert tokens.
            Recover(input, re);
        }
        finally
        {
            try
            {
                // The synpred state is cleared only at top level (backtracking == 0) and only in
                // Full recovery mode; during a speculative pass it is left alone.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
                // CloseNode sits inside the inner try, so a SourceChangedException raised by it or
                // by Clear is swallowed and the method still returns normally.
                CloseNode(false);
            }
            catch (SourceChangedException)
            {
            }
        }
        return;
    }

    // $ANTLR start "schemaElementCreate"
    [GrammarRule("schemaElementCreate")]
    public void schemaElementCreate()
    {
        try
        {
            // The initial 5 is never used as a choice: every case of the switch below either
            // assigns alt374 or returns.
            int alt374 = 5;
            // When suppressEmanateTokens is set, the check and phrase arrays are passed as null
            // instead of the expected-token tables for this position.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_557, true, suppressEmanateTokens ? null : PHRASE_ARRAY_223);
            switch (input.LA(1))
            {
            // Tokens 1269 and 2340 are decided by one token and lead to alternative 1,
            // createIndexStatement.
            case 1269:
            case 2340:
                {
                alt374 = 1;
                }
                break;
            // Tokens 2235 and 2237 can start either a sequence or a table, so the second token
            // decides: 2129 gives alternative 2, 2225 gives alternative 3. For example, 2237
            // followed by 2225 leads to createTableStatement, whose optional prefix accepts 2237
            // again.
            case 2235:
            case 2237:
                {
                int LA374_2 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_558, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if (LA374_2 == 2129)
                {
                    alt374 = 2;
                }
                else if (LA374_2 == 2225)
                {
                    alt374 = 3;
                }
                else
                {
                    // With no viable alternative the error goes through ProcessSyntaxError and the
                    // method returns without throwing, so the catch block below is not involved.
                    NoViableAltException nvae_d374s2 =
                        new NoViableAltException("", 374, 2, input);

                    // The first argument is 1 here because the failure was found at the second
                    // lookahead token; the other error branches pass -1 for the first token and 2
                    // for the third.
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d374s2);
                    return;
                }
                }
                break;
            // Tokens 2129 and 2344 lead straight to createSequenceStatement without further
            // lookahead.
            case 2129:
            case 2344:
                {
                alt374 = 2;
                }
                break;
            // Tokens 1682 and 2225 lead straight to the table rule; 1682 is also one of the
            // optional prefix tokens that createTableStatement checks first.
            case 1682:
            case 2225:
                {
                alt374 = 3;
                }
                break;
            // Token 1842 needs up to three tokens: the second must be 2078, and the third then
            // picks the rule. For example, 1842 2078 2381 gives alternative 5, while 1842 2078 644
            // gives alternative 4. The same third tokens also start those alternatives directly,
            // as the cases for 644, 2291 and 2381 show.
            case 1842:
                {
                int LA374_5 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_559, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if (LA374_5 == 2078)
                {
                    int LA374_8 = input.LA(3);
                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_560, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                    if (LA374_8 == 644 || LA374_8 == 2291)
                    {
                        alt374 = 4;
                    }
                    else if (LA374_8 == 2381)
                    {
                        alt374 = 5;
                    }
                    else
                    {
                        NoViableAltException nvae_d374s8 =
                            new NoViableAltException("", 374, 8, input);

                        ConfirmLookAheadTokens(2, false);
                        ProcessSyntaxError(nvae_d374s8);
                        return;
                    }
                }
                else
                {
                    NoViableAltException nvae_d374s5 =
                        new NoViableAltException("", 374, 5, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d374s5);
                    return;
                }
                }
                break;
            case 644:
            case 2291:
                {
                alt374 = 4;
                }
                break;
            case 2381:
                {
                alt374 = 5;
                }
                break;
            default:
                NoViableAltException nvae_d374s0 =
                    new NoViableAltException("", 374, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d374s0);
                return;
            }

            // Every branch follows the same order: push the follow set, call the rule, emanate its
            // follow tokens, pop the follow set, then return if failed is set.
            switch (alt374)
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_createIndexStatement_in_schemaElementCreate9994);
                    	createIndexStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createIndexStatement_in_schemaElementCreate9994, PHRASE_FOLLOW_createIndexStatement_in_schemaElementCreate9994);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_createSequenceStatement_in_schemaElementCreate9999);
                    	createSequenceStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createSequenceStatement_in_schemaElementCreate9999, PHRASE_FOLLOW_createSequenceStatement_in_schemaElementCreate9999);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_createTableStatement_in_schemaElementCreate10004);
                    	createTableStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_schemaElementCreate10004, PHRASE_FOLLOW_createTableStatement_in_schemaElementCreate10004);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                    	PushFollow(FOLLOW_createTriggerStatement_in_schemaElementCreate10009);
                    	createTriggerStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createTriggerStatement_in_schemaElementCreate10009, PHRASE_FOLLOW_createTriggerStatement_in_schemaElementCreate10009);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 5 :
                    {
                    	PushFollow(FOLLOW_createViewStatement_in_schemaElementCreate10014);
                    	createViewStatement();
                    	EmanateFollowTokens(-1, FOLLOW_createViewStatement_in_schemaElementCreate10014, PHRASE_FOLLOW_createViewStatement_in_schemaElementCreate10014);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            // Conditionally call Recover(), to consume or insert tokens.
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR start "createTableStatement"
    [GrammarRule("createTableStatement")]
    public void createTableStatement()
    {
		 // formatPointCreated stays false unless the call that registers the table name returns
		 // true; the finally block relies on this to decide whether to issue its closing call.
		 string tableName = null;
		 bool formatPointCreated = false; 
		// StartFormatPoint is called before the try and paired with EndFormatPoint in finally, so
		// the pair stays balanced on every exit.
		StartFormatPoint(OraWrapped); 
		// This call and the one in finally guarded by the same backtracking == 0 test run only at
		// top level, so a speculative pass produces neither of them.
		if (backtracking == 0)
		{		 Do(262147u, new object[]{TE(-1), ScriptScopeType.Class} );
		}
        try
        {
            int alt375 = 2;
            int LA375_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_561, true, suppressEmanateTokens ? null : PHRASE_ARRAY_224);

            // The table-type prefix is optional: tokens 1682, 2235 or 2237 enter
            // creatingTableType. Any other token skips it without error, and in Full recovery mode
            // the lookahead is confirmed before moving on.
            if (LA375_0 == 1682 || LA375_0 == 2235 || LA375_0 == 2237)
            {
                alt375 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt375 == 1)
            {
                PushFollow(FOLLOW_creatingTableType_in_createTableStatement10031);
                creatingTableType();
                EmanateFollowTokens(-1, FOLLOW_creatingTableType_in_createTableStatement10031, PHRASE_FOLLOW_creatingTableType_in_createTableStatement10031);
                followingStackPointer_--;
                if (failed) return ;
            }

            // Token 2225 is required after the optional prefix; a table statement cannot proceed
            // without it.
            Match(input, 2225, FOLLOW_2225_in_createTableStatement10034, PHRASE_FOLLOW_2225_in_createTableStatement10034); if (failed) return ;

            int alt376 = 2;
            int LA376_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_562, true, suppressEmanateTokens ? null : PHRASE_ARRAY_225);

            // Token 1254 is the only token that triggers the optional ifNotExists rule.
            if (LA376_0 == 1254)
            {
                alt376 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt376 == 1)
            {
                PushFollow(FOLLOW_ifNotExists_in_createTableStatement10036);
                ifNotExists();
                EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createTableStatement10036, PHRASE_FOLLOW_ifNotExists_in_createTableStatement10036);
                followingStackPointer_--;
                if (failed) return ;
            }

            PushFollow(FOLLOW_schemaObjectName_in_createTableStatement10043);
            // If schemaObjectName fails, the return below comes before the registration step, so a
            // failed name is never registered.
            tableName=schemaObjectName();
            EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createTableStatement10043, PHRASE_FOLLOW_schemaObjectName_in_createTableStatement10043);
            followingStackPointer_--;
            if (failed) return ;
            if ( backtracking == 0 )
            {
               // Only at top level: records tableName with DeclarationType.Table, then passes the
               // name and the span from GetTokenSpan(-1) to a call whose bool result is kept in
               // formatPointCreated.
               Do(458761u, new object[]{tableName, DeclarationType.Table} ); formatPointCreated = Do<bool>(262167u, new object[]{tableName,GetTokenSpan(-1)} ); 
            }
            PushFollow(FOLLOW_tableDefinitionOptions_in_createTableStatement10051);
            tableDefinitionOptions();
            EmanateFollowTokens(-1, FOLLOW_tableDefinitionOptions_in_createTableStatement10051, PHRASE_FOLLOW_tableDefinitionOptions_in_createTableStatement10051);
            followingStackPointer_--;
            if (failed) return ;
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            // Conditionally call Recover(), to consume or insert tokens.
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
                // EndFormatPoint always runs, while Do(262168u) runs only if formatPointCreated
                // became true. That flag stays false when the method returned before the name step
                // or ran while backtracking.
                EndFormatPoint(); if (formatPointCreated) Do(262168u);
                if (backtracking == 0)
                { Do(262148u, new object[]{TS(1), true} );
                }
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR start "creatingTableType_PgSqlBase"
    [GrammarRule("creatingTableType_PgSqlBase")]
    public void creatingTableType_PgSqlBase()
    {
        try
        {
            // The first token must be 1151, 1682, 2235 or 2237 for alternative 1, or 2344 for
            // alternative 2; any other token is a syntax error handled without throwing.
            int alt378 = 2;
            int LA378_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_563, true, suppressEmanateTokens ? null : PHRASE_ARRAY_226);

            if (LA378_0 == 1151 || LA378_0 == 1682 || LA378_0 == 2235 || LA378_0 == 2237)
            {
                alt378 = 1;
            }
            else if (LA378_0 == 2344)
            {
                alt378 = 2;
            }
            else
            {
                NoViableAltException nvae_d378s0 =
                    new NoViableAltException("", 378, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d378s0);
                return;
            }

            switch (alt378)
            {
                case 1 :
                    {
                    	int alt377 = 2;
                    	int LA377_0 = input.LA(1);
                    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_564, true, suppressEmanateTokens ? null : PHRASE_ARRAY_227);

                    	// Inside alternative 1, a leading 1151 or 1682 is an optional extra token;
                    	// 2235 and 2237 skip it and go straight to temporaryObject. For example,
                    	// 1151 then 2235 consumes 1151 here and leaves 2235 for temporaryObject.
                    	if (LA377_0 == 1151 || LA377_0 == 1682)
                    	{
                    	    alt377 = 1;
                    	}
                    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    	{
                    	    ConfirmLookAheadTokens(-1, true);
                    	}

                    	if (alt377 == 1)
                    	{
                    	    // The set is checked again before the token is consumed; NextToken
                    	    // consumes it, and the two flags are then cleared so the rest of this
                    	    // rule does not run in error or failed state.
                    	    if (input.LA(1) == 1151 || input.LA(1) == 1682)
                    	    {
                    	        EmanateFollowTokens(1, FOLLOW_set_in_creatingTableType_PgSqlBase10067, PHRASE_FOLLOW_set_in_creatingTableType_PgSqlBase10067);
                    	        NextToken(CHECK_ARRAY_565);
                    	        errorRecovery = false;
                    	        failed = false;
                    	    }
                    	    else
                    	    {
                    	        MismatchedSetException mse = new MismatchedSetException(null, input);
                    	        ProcessSyntaxError(mse);
                    	        return;
                    	    }
                    	}

                    	PushFollow(FOLLOW_temporaryObject_in_creatingTableType_PgSqlBase10076);
                    	temporaryObject();
                    	EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_creatingTableType_PgSqlBase10076, PHRASE_FOLLOW_temporaryObject_in_creatingTableType_PgSqlBase10076);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	// Alternative 2 is token 2344 on its own, with no temporaryObject after
                    	// it.
                    	Match(input, 2344, FOLLOW_2344_in_creatingTableType_PgSqlBase10081, PHRASE_FOLLOW_2344_in_creatingTableType_PgSqlBase10081); if (failed) return ;

                    }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            // Conditionally call Recover(), to consume or insert tokens.
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR start "tableDefinitionOptions"
    [GrammarRule("tableDefinitionOptions")]
    public void tableDefinitionOptions()
    {
        // This check runs before the decision and even while backtracking. When the input ends
        // exactly after token 75 and an Identifier, it passes CodeContexts.IdentifierNames with
        // TE(2) to Do.
        if (((input.LA(1)==75) && (input.LA(2)==Identifier) && (input.LA(3)==Token.EOF)))
        			Do(131075u, new object[]{CodeContexts.IdentifierNames, TE(2)} );
        try
        {
            int alt379 = 4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_566, true, suppressEmanateTokens ? null : PHRASE_ARRAY_228);
            // Token 75 cannot decide on its own. A second token of 76, 644, 1073, 1668, 1999 or
            // 2340 gives ordinaryTable. If the second token matches MetaIdentifier, a third token
            // of 76 or 79 gives createTableAs, while a further identifier or one of the listed
            // tokens and ranges gives ordinaryTable. For example, 75 X 79 gives alternative 4.
            switch (input.LA(1))
            {
            case 75:
                {
                int LA379_1 = input.LA(2);
                EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_567, true, suppressEmanateTokens ? null : PHRASE_ARRAY_229);

                if (LA379_1 == 76 || LA379_1 == 644 || LA379_1 == 1073 || LA379_1 == 1668 || LA379_1 == 1999 || LA379_1 == 2340)
                {
                    alt379 = 1;
                }
                else if (LA379_1 == MetaIdentifier(2, CHECK_ARRAY_568))
                {
                    int LA379_6 = input.LA(3);
                    EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_569, true, suppressEmanateTokens ? null : PHRASE_ARRAY_230);

                    if (LA379_6 == 76 || LA379_6 == 79)
                    {
                        alt379 = 4;
                    }
                    else if (LA379_6 == MetaIdentifier(3, CHECK_ARRAY_570) || LA379_6 == 283 || LA379_6 == 285 || LA379_6 == 298 || LA379_6 == 322 || LA379_6 == 330 || LA379_6 == 376 || LA379_6 == 536 || LA379_6 == 538 || LA379_6 == 715 || LA379_6 == 772 || LA379_6 == 840 ||
                        (LA379_6 >= 980 && LA379_6 <= 981) || LA379_6 == 1012 || (LA379_6 >= 1097 && LA379_6 <= 1098) || LA379_6 == 1237 || (LA379_6 >= 1322 && LA379_6 <= 1323) ||
                        LA379_6 == 1382 || LA379_6 == 1440 || LA379_6 == 1506 || LA379_6 == 1519 || LA379_6 == 1775 || LA379_6 == 1817 || LA379_6 == 1821 || LA379_6 == 2035 || LA379_6 == 2160 || LA379_6 == 2214 || LA379_6 == 2239 || LA379_6 == 2245 ||
                        (LA379_6 >= 2247 && LA379_6 <= 2249) || LA379_6 == 2371 || (LA379_6 >= 2373 && LA379_6 <= 2374))
                    {
                        alt379 = 1;
                    }
                    else
                    {
                        NoViableAltException nvae_d379s6 =
                            new NoViableAltException("", 379, 6, input);

                        // The third-token failure passes 2 to ConfirmLookAheadTokens, matching the
                        // depth at which the choice broke down.
                        ConfirmLookAheadTokens(2, false);
                        ProcessSyntaxError(nvae_d379s6);
                        return;
                    }
                }
                else
                {
                    NoViableAltException nvae_d379s1 =
                        new NoViableAltException("", 379, 1, input);

                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae_d379s1);
                    return;
                }
                }
                break;
            // Tokens 1826 and 1863 each pick a single rule, typeBasedTable and partitionTable,
            // with one token of lookahead.
            case 1826:
                {
                alt379 = 2;
                }
                break;
            case 1863:
                {
                alt379 = 3;
                }
                break;
            // These tokens start createTableAs with no member list. Token 236 is not in that
            // rule's attribute set, so with 236 the attributes are skipped and createTableAsClause
            // is parsed at once.
            case 236:
            case 271:
            case 626:
            case 828:
            case 829:
            case 1512:
            case 2166:
                {
                alt379 = 4;
                }
                break;
            default:
                NoViableAltException nvae_d379s0 =
                    new NoViableAltException("", 379, 0, input);

                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae_d379s0);
                return;
            }

            switch (alt379)
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_ordinaryTable_in_tableDefinitionOptions10097);
                    	ordinaryTable();
                    	EmanateFollowTokens(-1, FOLLOW_ordinaryTable_in_tableDefinitionOptions10097, PHRASE_FOLLOW_ordinaryTable_in_tableDefinitionOptions10097);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_typeBasedTable_in_tableDefinitionOptions10102);
                    	typeBasedTable();
                    	EmanateFollowTokens(-1, FOLLOW_typeBasedTable_in_tableDefinitionOptions10102, PHRASE_FOLLOW_typeBasedTable_in_tableDefinitionOptions10102);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	PushFollow(FOLLOW_partitionTable_in_tableDefinitionOptions10107);
                    	partitionTable();
                    	EmanateFollowTokens(-1, FOLLOW_partitionTable_in_tableDefinitionOptions10107, PHRASE_FOLLOW_partitionTable_in_tableDefinitionOptions10107);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 4 :
                    {
                    	PushFollow(FOLLOW_createTableAs_in_tableDefinitionOptions10112);
                    	createTableAs();
                    	EmanateFollowTokens(-1, FOLLOW_createTableAs_in_tableDefinitionOptions10112, PHRASE_FOLLOW_createTableAs_in_tableDefinitionOptions10112);
                    	followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            // Conditionally call Recover(), to consume or insert tokens.
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR start "createTableAs"
    [GrammarRule("createTableAs")]
    public void createTableAs()
    {
        try
        {
            int alt380 = 2;
            int LA380_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_571, true, suppressEmanateTokens ? null : PHRASE_ARRAY_231);

            // The bracketed member list is optional and is entered only when token 75 comes next.
            if (LA380_0 == 75)
            {
                alt380 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt380 == 1)
            {
                PushFollow(FOLLOW_enclosedTableAsMembers_in_createTableAs10123);
                enclosedTableAsMembers();
                EmanateFollowTokens(-1, FOLLOW_enclosedTableAsMembers_in_createTableAs10123, PHRASE_FOLLOW_enclosedTableAsMembers_in_createTableAs10123);
                followingStackPointer_--;
                if (failed) return ;
            }

            int alt381 = 2;
            int LA381_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_572, true, suppressEmanateTokens ? null : PHRASE_ARRAY_232);

            // The attribute part is optional: only 271, 626, 828, 829, 1512 or 2166 enter it.
            if (LA381_0 == 271 || LA381_0 == 626 || (LA381_0 >= 828 && LA381_0 <= 829) || LA381_0 == 1512 || LA381_0 == 2166)
            {
                alt381 = 1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
            {
                ConfirmLookAheadTokens(-1, true);
            }

            if (alt381 == 1)
            {
                PushFollow(FOLLOW_createTableAsAttributes_in_createTableAs10126);
                createTableAsAttributes();
                EmanateFollowTokens(-1, FOLLOW_createTableAsAttributes_in_createTableAs10126, PHRASE_FOLLOW_createTableAsAttributes_in_createTableAs10126);
                followingStackPointer_--;
                if (failed) return ;
            }

            // Whatever was skipped above, createTableAsClause is always required.
            PushFollow(FOLLOW_createTableAsClause_in_createTableAs10129);
            createTableAsClause();
            EmanateFollowTokens(-1, FOLLOW_createTableAsClause_in_createTableAs10129, PHRASE_FOLLOW_createTableAsClause_in_createTableAs10129);
            followingStackPointer_--;
            if (failed) return ;
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            // Conditionally call Recover(), to consume or insert tokens.
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR start "enclosedTableAsMembers"
    [GrammarRule("enclosedTableAsMembers")]
    public void enclosedTableAsMembers()
    {
		 // StartFormatTableColumnList is called before the try. The matching end call is made only
		 // after token 76 matches at top level, not in finally, so it is not reached on a failed
		 // or speculative pass.
		 StartFormatTableColumnList(); 
        try
        {
            Match(input, 75, FOLLOW_75_in_enclosedTableAsMembers10152, PHRASE_FOLLOW_75_in_enclosedTableAsMembers10152); if (failed) return ;
            PushFollow(FOLLOW_tableMembersNames_in_enclosedTableAsMembers10154);
            tableMembersNames();
            EmanateFollowTokens(-1, FOLLOW_tableMembersNames_in_enclosedTableAsMembers10154, PHRASE_FOLLOW_tableMembersNames_in_enclosedTableAsMembers10154);
            followingStackPointer_--;
            if (failed) return ;
            Match(input, 76, FOLLOW_76_in_enclosedTableAsMembers10156, PHRASE_FOLLOW_76_in_enclosedTableAsMembers10156); if (failed) return ;
            if ( backtracking == 0 )
            {
                EndFormatTableColumnList();
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            // Conditionally call Recover(), to consume or insert tokens.
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

    // $ANTLR start "tableMembersNames"
    [GrammarRule("tableMembersNames")]
    public void tableMembersNames()
    {
		 // The value returned by StartFormatColumnList is kept so that the finally block can pass
		 // it back to EndFormatColumnList.
		 bool bSF = StartFormatColumnList(); 
        try
        {
            // The list must hold at least one Declaration; an empty list fails here.
            Match(input, Declaration, FOLLOW_Declaration_in_tableMembersNames10173, PHRASE_FOLLOW_Declaration_in_tableMembersNames10173); if (failed) return ;
            // Each pass consumes token 79 and then one Declaration. For example, D 79 D 79 D makes
            // two passes and stops when the next token is not 79, giving three names.
            while (true)
            {
                int alt382 = 2;
                int LA382_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_573, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

                if (LA382_0 == 79)
                {
                    alt382 = 1;
                }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    ConfirmLookAheadTokens(-1, true);
                }

                if (alt382 != 1)
                    break;

                // AddStackItem runs once per separator, before token 79 is matched, and only at
                // top level.
                if ( backtracking == 0 ) AddStackItem(); 
                Match(input, 79, FOLLOW_79_in_tableMembersNames10178, PHRASE_FOLLOW_79_in_tableMembersNames10178); if (failed) return ;
                Match(input, Declaration, FOLLOW_Declaration_in_tableMembersNames10180, PHRASE_FOLLOW_Declaration_in_tableMembersNames10180); if (failed) return ;
            }
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            // Conditionally call Recover(), to consume or insert tokens.
            Recover(input, re);
        }
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                    synpredHelper.Clear(backtracking);
                // EndFormatColumnList runs on every exit, including failure, and receives the
                // start result together with a delegate to this method.
                EndFormatColumnList(bSF, new System.Action(tableMembersNames)); 
            }
            catch (SourceChangedException)
            {
            }
        }
        return ;
    }

}

