/*
 * Parses statements that begin with one of seventeen leading tokens, chosen by a single token of
 * lookahead, and routes each alternative through fixed tokens and sub-rules such as ifExists,
 * dropOption, identifierList, multipleDropSchemaObjects and dropTableObject. Every sub-rule call
 * follows one protocol: PushFollow records its follow set, the rule runs, EmanateFollowTokens
 * passes on what may come next, followingStackPointer_ is decremented, and the shared failed flag
 * is checked so the caller returns at the first failure. Optional parts are chosen by looking at
 * one token; when one is skipped under Full recovery, ConfirmLookAheadTokens is called. Do
 * actions, which pass a CodeContexts value with TE(-1), run only when backtracking is zero.
 * dropDatabaseOption and aggregateToDrop are fixed token sequences used by two of the
 * alternatives.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;








using Devart.Shell;



	public partial class PlPgSqlParser
		: PgSqlParserBase
	{
		#region dropStatements
		// $ANTLR start "dropStatements"
		public void dropStatements() // throws RecognitionException [1]
		{   
			// A RecognitionException raised anywhere below is reported and recovered from in the
			// catch; the finally block also runs on each early return taken after failed is set.
			try 
			{
			    int alt547 = 17;
			    // Before dispatching, passes the arrays of tokens that may start this rule, or
			    // null for both when suppressEmanateTokens is set.
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_788, true, suppressEmanateTokens ? null : PHRASE_ARRAY_302);
			    // One token of lookahead decides the alternative; tokens 2095 and 2360 both lead
			    // to alternative 14, which then consumes either one as a set.
			    switch (input.LA(1))
			    {
			        case 143:
			            alt547 = 1;
			            break;
			        case 708:
			            alt547 = 2;
			            break;
			        case 917:
			            alt547 = 3;
			            break;
			        case 1084:
			            alt547 = 4;
			            break;
			        case 1269:
			            alt547 = 5;
			            break;
			        case 1708:
			            alt547 = 6;
			            break;
			        case 2005:
			            alt547 = 7;
			            break;
			        case 2109:
			            alt547 = 8;
			            break;
			        case 2114:
			            alt547 = 9;
			            break;
			        case 2129:
			            alt547 = 10;
			            break;
			        case 2225:
			            alt547 = 11;
			            break;
			        case 2291:
			            alt547 = 12;
			            break;
			        case 2324:
			            alt547 = 13;
			            break;
			        case 2095:
			        case 2360:
			            alt547 = 14;
			            break;
			        case 2381:
			            alt547 = 15;
			            break;
			        case 1154:
			            alt547 = 16;
			            break;
			        case 1838:
			            alt547 = 17;
			            break;
			        default:
			            // No alternative starts with this token. The exception is handed to
			            // ProcessSyntaxError rather than thrown, so the catch block does not run,
			            // but the finally block still does.
			            NoViableAltException nvae_d547s0 =
			                new NoViableAltException("", 547, 0, input);
			            // Called with false here, while the skipped-optional paths below call it
			            // with true.
			            ConfirmLookAheadTokens(-1, false);
			            ProcessSyntaxError(nvae_d547s0);
			            return ;
			    }

			    // Carries out the chosen alternative. Each case matches tokens and calls sub-rules
			    // in order and returns as soon as failed is set, leaving later parts unparsed.
			    switch (alt547) 
			    {
			        case 1 :
			        {
			            // Match consumes token 143; if failed is set afterwards the rule returns
			            // and nothing else in this alternative is tried.
			            Match(input, 143, FOLLOW_143_in_dropStatements15551, PHRASE_FOLLOW_143_in_dropStatements15551); if (failed) return ;

			            // Starts at 2, meaning skip; only a lookahead of 1254, the token on which
			            // ifExists is entered, switches it to 1.
			            int altIfExists = 2;
			            int LAIfExists = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_789, true, suppressEmanateTokens ? null : PHRASE_ARRAY_303);
			            if (LAIfExists == 1254)
			            {
			                altIfExists = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                // Reached only when the optional part is skipped and recovery mode is
			                // Full; in any other mode a skip has no side effect here.
			                ConfirmLookAheadTokens(-1, true);
			            }
			            if (altIfExists == 1)
			            {
			                // Standard sub-rule protocol: push the follow set, run the rule, pass
			                // on its follow tokens, pop the follow stack, then leave if the
			                // sub-rule set failed.
			                PushFollow(FOLLOW_ifExists_in_dropStatements15553);
			                ifExists();
			                EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements15553, PHRASE_FOLLOW_ifExists_in_dropStatements15553);
			                followingStackPointer_--;
			                if (failed)
			                    return ;
			            }

			            // The first aggregateToDrop is required; further ones are handled by the
			            // loop below.
			            PushFollow(FOLLOW_aggregateToDrop_in_dropStatements15556);
			            aggregateToDrop();
			            EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements15556, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements15556);
			            followingStackPointer_--;
			            if (failed)
			                return ;

			            // Each further aggregateToDrop must be preceded by token 79, and the loop
			            // ends at the first lookahead that is not 79. For input A 79 B 79 C,
			            // aggregateToDrop runs three times and the loop exits on the token after
			            // C.
			            while (true)
			            {
			                int altNext = 2;
			                int LANext = input.LA(1);
			                // PHRASE_ARRAY_EMPTY is passed, so this point contributes no phrase
			                // candidates, unlike the ifExists checks.
			                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_790, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			                if (LANext == 79)
			                {
			                    altNext = 1;
			                }
			                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			                {
			                    ConfirmLookAheadTokens(-1, true);
			                }
			                if (altNext != 1)
			                    break;

			                // The separator is consumed before the next aggregateToDrop is parsed;
			                // a failure on either returns from the whole rule.
			                Match(input, 79, FOLLOW_79_in_dropStatements15559, PHRASE_FOLLOW_79_in_dropStatements15559); if (failed) return ;
			                PushFollow(FOLLOW_aggregateToDrop_in_dropStatements15561);
			                aggregateToDrop();
			                EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements15561, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements15561);
			                followingStackPointer_--;
			                if (failed)
			                    return ;
			            }

			            int altDropOption = 2;
			            int LADropOption = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_791, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			            // The trailing dropOption is entered only on token 496 or 2084; any other
			            // token ends the alternative.
			            if (LADropOption == 496 || LADropOption == 2084)
			            {
			                altDropOption = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                ConfirmLookAheadTokens(-1, true);
			            }
			            if (altDropOption == 1)
			            {
			                PushFollow(FOLLOW_dropOption_in_dropStatements15565);
			                dropOption();
			                EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements15565, PHRASE_FOLLOW_dropOption_in_dropStatements15565);
			                followingStackPointer_--;
			                if (failed)
			                    return ;
			            }
			            break;
			        }
			        case 2 :
			        {
			            // Database alternative: optional ifExists, then the identifier, then an
			            // optional dropDatabaseOption.
			            Match(input, 708, FOLLOW_708_in_dropStatements15571, PHRASE_FOLLOW_708_in_dropStatements15571); if (failed) return ;

			            int altIfExists = 2;
			            int LAIfExists = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_792, true, suppressEmanateTokens ? null : PHRASE_ARRAY_304);
			            if (LAIfExists == 1254)
			            {
			                altIfExists = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                ConfirmLookAheadTokens(-1, true);
			            }
			            if (altIfExists == 1)
			            {
			                PushFollow(FOLLOW_ifExists_in_dropStatements15573);
			                ifExists();
			                EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements15573, PHRASE_FOLLOW_ifExists_in_dropStatements15573);
			                followingStackPointer_--;
			                if (failed)
			                    return ;
			            }

			            // Actions are skipped while backtracking is above zero, so they run only
			            // in a real parse and not during speculative parsing. Here the
			            // DatabaseName context is set before the Identifier is matched.
			            if (backtracking == 0)
			            {
			                Do(131075u, new object[] { CodeContexts.DatabaseName, TE(-1) });
			            }
			            Match(input, Identifier, FOLLOW_Identifier_in_dropStatements15578, PHRASE_FOLLOW_Identifier_in_dropStatements15578); if (failed) return ;

			            int altDatabaseOption = 2;
			            int LADatabaseOption = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_793, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			            // 75 and 2395 are exactly the two tokens dropDatabaseOption can start
			            // with: its optional 2395 or its required 75.
			            if (LADatabaseOption == 75 || LADatabaseOption == 2395)
			            {
			                altDatabaseOption = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                ConfirmLookAheadTokens(-1, true);
			            }
			            if (altDatabaseOption == 1)
			            {
			                PushFollow(FOLLOW_dropDatabaseOption_in_dropStatements15580);
			                dropDatabaseOption();
			                EmanateFollowTokens(-1, FOLLOW_dropDatabaseOption_in_dropStatements15580, PHRASE_FOLLOW_dropDatabaseOption_in_dropStatements15580);
			                followingStackPointer_--;
			                if (failed)
			                    return ;
			            }
			            break;
			        }
			        case 3 :
			        {
			            // Needs 917 followed by 2291. A lone 2291 is routed to alternative 12, and
			            // the dispatch told the two apart by their first token.
			            Match(input, 917, FOLLOW_917_in_dropStatements15586, PHRASE_FOLLOW_917_in_dropStatements15586); if (failed) return ;
			            Match(input, 2291, FOLLOW_2291_in_dropStatements15588, PHRASE_FOLLOW_2291_in_dropStatements15588); if (failed) return ;

			            int altIfExists = 2;
			            int LAIfExists = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_794, true, suppressEmanateTokens ? null : PHRASE_ARRAY_305);
			            if (LAIfExists == 1254)
			            {
			                altIfExists = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                ConfirmLookAheadTokens(-1, true);
			            }
			            if (altIfExists == 1)
			            {
			                PushFollow(FOLLOW_ifExists_in_dropStatements15590);
			                ifExists();
			                EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements15590, PHRASE_FOLLOW_ifExists_in_dropStatements15590);
			                followingStackPointer_--;
			                if (failed)
			                    return ;
			            }

			            // Unlike the schema alternative, this action runs after the optional
			            // ifExists and right before the Identifier.
			            if (backtracking == 0)
			            {
			                Do(131075u, new object[] { CodeContexts.EventTriggerName, TE(-1) });
			            }
			            Match(input, Identifier, FOLLOW_Identifier_in_dropStatements15595, PHRASE_FOLLOW_Identifier_in_dropStatements15595); if (failed) return ;

			            int altDropOption = 2;
			            int LADropOption = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_795, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			            if (LADropOption == 496 || LADropOption == 2084)
			            {
			                altDropOption = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                ConfirmLookAheadTokens(-1, true);
			            }
			            if (altDropOption == 1)
			            {
			                PushFollow(FOLLOW_dropOption_in_dropStatements15597);
			                dropOption();
			                EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements15597, PHRASE_FOLLOW_dropOption_in_dropStatements15597);
			                followingStackPointer_--;
			                if (failed)
			                    return ;
			            }
			            break;
			        }
			        case 4 :
			            // No ifExists check here; once 1084 is matched, the FunctionName action
			            // runs and everything else is left to dropRoutines.
			            Match(input, 1084, FOLLOW_1084_in_dropStatements15603, PHRASE_FOLLOW_1084_in_dropStatements15603); if (failed) return ;
			            if (backtracking == 0)
			            {
			                Do(131075u, new object[] { CodeContexts.FunctionName, TE(-1) });
			            }
			            PushFollow(FOLLOW_dropRoutines_in_dropStatements15607);
			            dropRoutines();
			            EmanateFollowTokens(-1, FOLLOW_dropRoutines_in_dropStatements15607, PHRASE_FOLLOW_dropRoutines_in_dropStatements15607);
			            followingStackPointer_--;
			            if (failed)
			                return ;
			            break;
			        case 5 :
			        {
			            Match(input, 1269, FOLLOW_1269_in_dropStatements15612, PHRASE_FOLLOW_1269_in_dropStatements15612); if (failed) return ;

			            // The optional token 633 is consumed directly with Match instead of
			            // through a sub-rule.
			            int altConcurrently = 2;
			            int LAConcurrently = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_796, true, suppressEmanateTokens ? null : PHRASE_ARRAY_306);
			            if (LAConcurrently == 633)
			            {
			                altConcurrently = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                ConfirmLookAheadTokens(-1, true);
			            }
			            if (altConcurrently == 1)
			            {
			                Match(input, 633, FOLLOW_633_in_dropStatements15614, PHRASE_FOLLOW_633_in_dropStatements15614); if (failed) return ;
			            }

			            PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements15617);
			            multipleDropSchemaObjects();
			            EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements15617, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements15617);
			            followingStackPointer_--;
			            if (failed)
			                return ;
			            break;
			        }
			        case 6 :
			            // Two leading tokens, 1708 then 2381. A lone 2381 is alternative 15, which
			            // sets ViewName where this one sets MaterializedViewName.
			            Match(input, 1708, FOLLOW_1708_in_dropStatements15622, PHRASE_FOLLOW_1708_in_dropStatements15622); if (failed) return ;
			            Match(input, 2381, FOLLOW_2381_in_dropStatements15624, PHRASE_FOLLOW_2381_in_dropStatements15624); if (failed) return ;
			            if (backtracking == 0)
			            {
			                Do(131075u, new object[] { CodeContexts.MaterializedViewName, TE(-1) });
			            }
			            PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements15628);
			            multipleDropSchemaObjects();
			            EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements15628, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements15628);
			            followingStackPointer_--;
			            if (failed)
			                return ;
			            break;
			        case 7 :
			            // No token is matched here, so the lookahead 2005 is still unconsumed when
			            // dropProcedure starts and must be matched by that rule.
			            PushFollow(FOLLOW_dropProcedure_in_dropStatements15633);
			            dropProcedure();
			            EmanateFollowTokens(-1, FOLLOW_dropProcedure_in_dropStatements15633, PHRASE_FOLLOW_dropProcedure_in_dropStatements15633);
			            followingStackPointer_--;
			            if (failed)
			                return ;
			            break;
			        case 8 :
			            // Shares dropTableObject with alternative 12, but sets no context action.
			            Match(input, 2109, FOLLOW_2109_in_dropStatements15638, PHRASE_FOLLOW_2109_in_dropStatements15638); if (failed) return ;
			            PushFollow(FOLLOW_dropTableObject_in_dropStatements15640);
			            dropTableObject();
			            EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements15640, PHRASE_FOLLOW_dropTableObject_in_dropStatements15640);
			            followingStackPointer_--;
			            if (failed)
			                return ;
			            break;
			        case 9 :
			        {
			            Match(input, 2114, FOLLOW_2114_in_dropStatements15645, PHRASE_FOLLOW_2114_in_dropStatements15645); if (failed) return ;
			            // The SchemaName action runs before the optional ifExists, so it happens
			            // whether or not ifExists follows.
			            if (backtracking == 0)
			            {
			                Do(131075u, new object[] { CodeContexts.SchemaName, TE(-1) });
			            }

			            int altIfExists = 2;
			            int LAIfExists = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_797, true, suppressEmanateTokens ? null : PHRASE_ARRAY_307);
			            if (LAIfExists == 1254)
			            {
			                altIfExists = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                ConfirmLookAheadTokens(-1, true);
			            }
			            if (altIfExists == 1)
			            {
			                PushFollow(FOLLOW_ifExists_in_dropStatements15649);
			                ifExists();
			                EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements15649, PHRASE_FOLLOW_ifExists_in_dropStatements15649);
			                followingStackPointer_--;
			                if (failed)
			                    return ;
			            }

			            // Names are read as an identifierList rather than through
			            // multipleDropSchemaObjects, and an optional dropOption may follow.
			            PushFollow(FOLLOW_identifierList_in_dropStatements15652);
			            identifierList();
			            EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements15652, PHRASE_FOLLOW_identifierList_in_dropStatements15652);
			            followingStackPointer_--;
			            if (failed)
			                return ;

			            int altDropOption = 2;
			            int LADropOption = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_798, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			            if (LADropOption == 496 || LADropOption == 2084)
			            {
			                altDropOption = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                ConfirmLookAheadTokens(-1, true);
			            }
			            if (altDropOption == 1)
			            {
			                PushFollow(FOLLOW_dropOption_in_dropStatements15654);
			                dropOption();
			                EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements15654, PHRASE_FOLLOW_dropOption_in_dropStatements15654);
			                followingStackPointer_--;
			                if (failed)
			                    return ;
			            }
			            break;
			        }
			        case 10 :
			            // No context action is set before multipleDropSchemaObjects in this
			            // alternative.
			            Match(input, 2129, FOLLOW_2129_in_dropStatements15660, PHRASE_FOLLOW_2129_in_dropStatements15660); if (failed) return ;
			            PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements15662);
			            multipleDropSchemaObjects();
			            EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements15662, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements15662);
			            followingStackPointer_--;
			            if (failed)
			                return ;
			            break;
			        case 11 :
			            // The TableName action runs after 2225 and before the names parsed by
			            // multipleDropSchemaObjects.
			            Match(input, 2225, FOLLOW_2225_in_dropStatements15667, PHRASE_FOLLOW_2225_in_dropStatements15667); if (failed) return ;
			            if (backtracking == 0)
			            {
			                Do(131075u, new object[] { CodeContexts.TableName, TE(-1) });
			            }
			            PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements15671);
			            multipleDropSchemaObjects();
			            EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements15671, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements15671);
			            followingStackPointer_--;
			            if (failed)
			                return ;
			            break;
			        case 12 :
			            // After 2291 the TriggerName action runs and the rest is parsed by
			            // dropTableObject, the same sub-rule alternative 8 uses.
			            Match(input, 2291, FOLLOW_2291_in_dropStatements15676, PHRASE_FOLLOW_2291_in_dropStatements15676); if (failed) return ;
			            if (backtracking == 0)
			            {
			                Do(131075u, new object[] { CodeContexts.TriggerName, TE(-1) });
			            }
			            PushFollow(FOLLOW_dropTableObject_in_dropStatements15680);
			            dropTableObject();
			            EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements15680, PHRASE_FOLLOW_dropTableObject_in_dropStatements15680);
			            followingStackPointer_--;
			            if (failed)
			                return ;
			            break;
			        case 13 :
			            Match(input, 2324, FOLLOW_2324_in_dropStatements15685, PHRASE_FOLLOW_2324_in_dropStatements15685); if (failed) return ;
			            PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements15687);
			            multipleDropSchemaObjects();
			            EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements15687, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements15687);
			            followingStackPointer_--;
			            if (failed)
			                return ;
			            break;
			        case 14 :
			        {
			            // LA(1) is checked again even though the dispatch already required 2095 or
			            // 2360. On a match the token is consumed with NextToken and both
			            // errorRecovery and failed are cleared.
			            if ( input.LA(1) == 2095 || input.LA(1) == 2360 ) 
			            {
			                EmanateFollowTokens(1, FOLLOW_set_in_dropStatements15692, PHRASE_FOLLOW_set_in_dropStatements15692);
			                NextToken(CHECK_ARRAY_799);
			                errorRecovery = false;	failed = false;
			            }
			            else 
			            {
			                // Reached only if the token differs from the one the dispatch saw; the
			                // error goes to ProcessSyntaxError and the rule returns.
			                MismatchedSetException mse = new MismatchedSetException(null,input);
			                ProcessSyntaxError(mse);
			                return ;
			            }

			            // After the set token come an optional ifExists and an identifierList;
			            // unlike alternative 9, no dropOption follows.
			            int altIfExists = 2;
			            int LAIfExists = input.LA(1);
			            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_800, true, suppressEmanateTokens ? null : PHRASE_ARRAY_308);
			            if (LAIfExists == 1254)
			            {
			                altIfExists = 1;
			            }
			            else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			            {
			                ConfirmLookAheadTokens(-1, true);
			            }
			            if (altIfExists == 1)
			            {
			                PushFollow(FOLLOW_ifExists_in_dropStatements15700);
			                ifExists();
			                EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements15700, PHRASE_FOLLOW_ifExists_in_dropStatements15700);
			                followingStackPointer_--;
			                if (failed)
			                    return ;
			            }

			            PushFollow(FOLLOW_identifierList_in_dropStatements15703);
			            identifierList();
			            EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements15703, PHRASE_FOLLOW_identifierList_in_dropStatements15703);
			            followingStackPointer_--;
			            if (failed)
			                return ;
			            break;
			        }
			        case 15 :
			            Match(input, 2381, FOLLOW_2381_in_dropStatements15708, PHRASE_FOLLOW_2381_in_dropStatements15708); if (failed) return ;
			            if (backtracking == 0)
			            {
			                Do(131075u, new object[] { CodeContexts.ViewName, TE(-1) });
			            }
			            PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements15712);
			            multipleDropSchemaObjects();
			            EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements15712, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements15712);
			            followingStackPointer_--;
			            if (failed)
			                return ;
			            break;
			        case 16 :
			            // Alternatives 16 and 17 match only their leading token and hand the rest
			            // of the input to unsupportedStatement.
			            Match(input, 1154, FOLLOW_1154_in_dropStatements15717, PHRASE_FOLLOW_1154_in_dropStatements15717); if (failed) return ;
			            PushFollow(FOLLOW_unsupportedStatement_in_dropStatements15719);
			            unsupportedStatement();
			            EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements15719, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements15719);
			            followingStackPointer_--;
			            if (failed)
			                return ;
			            break;
			        case 17 :
			            Match(input, 1838, FOLLOW_1838_in_dropStatements15724, PHRASE_FOLLOW_1838_in_dropStatements15724); if (failed) return ;
			            PushFollow(FOLLOW_unsupportedStatement_in_dropStatements15726);
			            unsupportedStatement();
			            EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements15726, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements15726);
			            followingStackPointer_--;
			            if (failed)
			                return ;
			            break;
			    }
			}
			
			catch (RecognitionException e) 
			{
				// After reporting, Recover resynchronizes the input and the rule returns normally,
				// so the caller sees no exception.
				ReportError(e);
				Recover(input,e);
			}
			
			finally 
			{
			    // do for sure before leaving
			    try
			    {
					// The predicate helper is cleared only at the outermost, non-speculative level
					// and only in Full recovery; a SourceChangedException during the clear is
					// swallowed so the finally block never throws.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
			    }
			    catch (SourceChangedException) {}
			}
			return ;
		}
		#endregion dropStatements
		// $ANTLR start "dropDatabaseOption"
		public void dropDatabaseOption() // throws RecognitionException [1]
		{   
			// Accepts an optional 2395 followed by the fixed run 75, 1071, 76. For 2395 75 1071 76
			// four tokens are consumed; for 75 1071 76 three are.
			try 
			{
			    {
			    	int altWith = 2;
			    	int LAWith = input.LA(1);
			    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_801, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    	// Only 2395 makes the leading token optional and present; any other token
			    	// falls through to the required 75.
			    	if (LAWith == 2395)
			    	{
			    	    altWith = 1;
			    	}
			    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    	{
			    	    // The optional token is skipped, and under Full recovery
			    	    // ConfirmLookAheadTokens is called, as at the other optional points.
			    	    ConfirmLookAheadTokens(-1, true);
			    	}
			    	if (altWith == 1)
			    	{
			    	    Match(input, 2395, FOLLOW_2395_in_dropDatabaseOption15737, PHRASE_FOLLOW_2395_in_dropDatabaseOption15737); if (failed) return ;
			    	}
			    	
			    	// These three matches are mandatory; the first one that fails sets failed and
			    	// returns, leaving the rest unconsumed.
			    	Match(input, 75, FOLLOW_75_in_dropDatabaseOption15740, PHRASE_FOLLOW_75_in_dropDatabaseOption15740); if (failed) return ;
			    	Match(input, 1071, FOLLOW_1071_in_dropDatabaseOption15742, PHRASE_FOLLOW_1071_in_dropDatabaseOption15742); if (failed) return ;
			    	Match(input, 76, FOLLOW_76_in_dropDatabaseOption15744, PHRASE_FOLLOW_76_in_dropDatabaseOption15744); if (failed) return ;
			    
			    }

			}
			
			catch (RecognitionException e) 
			{
				// Errors raised here are reported and recovered from locally, so dropStatements
				// continues as if the sub-rule had ended.
				ReportError(e);
				Recover(input,e);
			}
			
			finally 
			{
			    // do for sure before leaving
			    try
			    {
					// Same cleanup as in dropStatements: the helper is cleared at backtracking
					// zero under Full recovery.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
			    }
			    catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end "dropDatabaseOption"

		// $ANTLR start "aggregateToDrop"
		public void aggregateToDrop() // throws RecognitionException [1]
		{   
			// Parses one item for alternative 1 of dropStatements: a schemaObjectName, token 75,
			// aggregateParameters, then token 76. It is called once and then again after each
			// token 79.
			try 
			{
			    {
			    	// The object name comes first and uses the same push, call, emanate and pop
			    	// protocol as every other sub-rule call.
			    	PushFollow(FOLLOW_schemaObjectName_in_aggregateToDrop15755);
			    	schemaObjectName();
			    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateToDrop15755, PHRASE_FOLLOW_schemaObjectName_in_aggregateToDrop15755);
			    	followingStackPointer_--;
			    	if (failed)
			    	    return ;
			    	
			    	// Token 75 is required directly after the name; no optional part comes between
			    	// them.
			    	Match(input, 75, FOLLOW_75_in_aggregateToDrop15757, PHRASE_FOLLOW_75_in_aggregateToDrop15757); if (failed) return ;
			    	PushFollow(FOLLOW_aggregateParameters_in_aggregateToDrop15759);
			    	// The parameter list comes between 75 and 76; if it fails, the closing token
			    	// is never matched.
			    	aggregateParameters();
			    	EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_aggregateToDrop15759, PHRASE_FOLLOW_aggregateParameters_in_aggregateToDrop15759);
			    	followingStackPointer_--;
			    	if (failed)
			    	    return ;
			    	
			    	// This closing token ends the item. In dropStatements the next lookahead then
			    	// decides between another 79 and an optional dropOption.
			    	Match(input, 76, FOLLOW_76_in_aggregateToDrop15761, PHRASE_FOLLOW_76_in_aggregateToDrop15761); if (failed) return ;
			    
			    }

			}
			
			catch (RecognitionException e) 
			{
				// A RecognitionException here ends only this item; after recovery, dropStatements
				// goes on with its loop check on the next token.
				ReportError(e);
				Recover(input,e);
			}
			
			finally 
			{
			    // do for sure before leaving
			    try
			    {
					// The helper is cleared only at backtracking zero under Full recovery, as in
					// the other two rules.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
			    }
			    catch (SourceChangedException) {}
			}
			return ;
		}
		// $ANTLR end "aggregateToDrop"
	}

