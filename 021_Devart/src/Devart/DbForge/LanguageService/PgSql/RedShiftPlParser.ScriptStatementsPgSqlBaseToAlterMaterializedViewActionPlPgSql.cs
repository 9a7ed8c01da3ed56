/*
 * Three parser rule methods of one partial class recognise pieces of a SQL script grammar: a
 * dispatcher that picks one statement rule, a cursor declaration, and the action list of an
 * alter-materialized-view statement. Each rule first reports its expected token sets through
 * EmanateFollowTokens, then peeks at upcoming token types with input.LA to choose an alternative,
 * and brackets every sub-rule call with PushFollow before it and followingStackPointer_-- after
 * it. Failure is signalled through the shared failed flag, which every step checks before going
 * on, while a token that fits no alternative is passed to ProcessSyntaxError and the rule returns.
 * The rules also read the shared backtracking, recoveryMode and suppressEmanateTokens state. Each
 * ends in a finally block that clears synpredHelper only at backtracking depth zero in full
 * recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 117, 169, 219, 414, 693, 1591

using System;
using Antlr.Runtime;
using Devart.Shell;
using Devart.DbForge.LanguageService;










using Object = System.Object;

public partial class RedShiftPlParser : PgSqlParserBase {
	/// <summary>
	/// Picks one of 25 statement rules by looking at a single token and calls it; several token
	/// types share an alternative, for example both 277 and 2185 lead to beginStatement, and any of
	/// 75, 2127, 2225, 2368 or 2395 leads to selectStatement.
	/// </summary>
	public void scriptStatements_PgSqlBase()
	{
		
		try {
			// The starting value is never used by the second switch, because every non-default
			// case below assigns 1 to 25 and the default case returns.
			int alt5272 = RegionEnd;
			
			// Reports this decision's candidate token array and phrase array before the lookahead
			// is read; when suppressEmanateTokens is set, null is passed for both arrays instead.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1600, true, suppressEmanateTokens ? null : PHRASE_ARRAY_549);
			
			// One token of lookahead is enough here: for example token type 2139 sets alternative
			// 23 and so calls setStatementBase, while 927 sets 11 and calls executeStatement.
			int LA5272_2534 = input.LA(1);
			switch ( LA5272_2534 )
			{
			case 277:
			case 2185:
				{
				alt5272 = 1;
				}
				break;
			case 488:
				{
				alt5272 = 2;
				}
				break;
			case 602:
				{
				alt5272 = 3;
				}
				break;
			case 621:
				{
				alt5272 = 4;
				}
				break;
			case 623:
				{
				alt5272 = 5;
				}
				break;
			case 656:
				{
				alt5272 = 6;
				}
				break;
			case 762:
				{
				alt5272 = 7;
				}
				break;
			case 149:
			case 669:
			case 844:
				{
				alt5272 = 8;
				}
				break;
			case 782:
			case 1318:
			case 1714:
			case 2352:
				{
				alt5272 = 9;
				}
				break;
			case 835:
				{
				alt5272 = 10;
				}
				break;
			case 927:
				{
				alt5272 = 11;
				}
				break;
			case 931:
				{
				alt5272 = 12;
				}
				break;
			case 974:
				{
				alt5272 = 13;
				}
				break;
			case 1152:
				{
				alt5272 = 14;
				}
				break;
			case 1745:
				{
				alt5272 = 15;
				}
				break;
			case 1804:
				{
				alt5272 = 16;
				}
				break;
			case 1997:
				{
				alt5272 = 17;
				}
				break;
			case 2043:
				{
				alt5272 = 18;
				}
				break;
			case 2093:
				{
				alt5272 = 19;
				}
				break;
			case 2068:
				{
				alt5272 = 20;
				}
				break;
			case 2096:
				{
				alt5272 = 21;
				}
				break;
			case 75:
			case 2127:
			case 2225:
			case 2368:
			case 2395:
				{
				alt5272 = 22;
				}
				break;
			case 2139:
				{
				alt5272 = 23;
				}
				break;
			case 2299:
				{
				alt5272 = 24;
				}
				break;
			case 157:
			case 2364:
				{
				alt5272 = 25;
				}
				break;
			default:
				{
				// An unmatched first token is not thrown; it is handed to ProcessSyntaxError, so
				// the catch block below is not reached, and the rule returns without consuming any
				// input.
				NoViableAltException nvae_d330s0 =
				    new NoViableAltException("", 1116, 0, input);
				
				// The first argument -1 is the same position value passed to EmanateFollowTokens
				// for this first-token decision; the nested decisions in
				// alterMaterializedViewAction_PlPgSql pass 1 instead.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d330s0);
				
				return ;
				}
			}
			
			// Every branch follows one pattern: push the follow set for the call site, run the
			// sub-rule, report that follow set, pop it, and stop if the sub-rule set failed.
			switch (alt5272)
			{
			case 1 :
				
				PushFollow(FOLLOW_beginStatement_in_scriptStatements_PgSqlBase37577);
				beginStatement();
				
				EmanateFollowTokens(-1, FOLLOW_beginStatement_in_scriptStatements_PgSqlBase37577, PHRASE_FOLLOW_beginStatement_in_scriptStatements_PgSqlBase37577);
				// Pops the entry pushed by PushFollow; the pop must follow every call, or the
				// follow stack would keep a stale set for the rest of the parse.
				followingStackPointer_--;
				// Failure travels through the failed flag rather than an exception, so the return
				// has to come right after the pop to keep the stack balanced.
				if (failed) return ;
				
				break;
			case 2 :
				
				PushFollow(FOLLOW_callStatement_in_scriptStatements_PgSqlBase37582);
				callStatement();
				
				EmanateFollowTokens(-1, FOLLOW_callStatement_in_scriptStatements_PgSqlBase37582, PHRASE_FOLLOW_callStatement_in_scriptStatements_PgSqlBase37582);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 3 :
				
				PushFollow(FOLLOW_closeStatement_in_scriptStatements_PgSqlBase37587);
				closeStatement();
				
				EmanateFollowTokens(-1, FOLLOW_closeStatement_in_scriptStatements_PgSqlBase37587, PHRASE_FOLLOW_closeStatement_in_scriptStatements_PgSqlBase37587);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 4 :
				
				PushFollow(FOLLOW_commentStatement_in_scriptStatements_PgSqlBase37592);
				commentStatement();
				
				EmanateFollowTokens(-1, FOLLOW_commentStatement_in_scriptStatements_PgSqlBase37592, PHRASE_FOLLOW_commentStatement_in_scriptStatements_PgSqlBase37592);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 5 :
				
				PushFollow(FOLLOW_commitStatement_in_scriptStatements_PgSqlBase37597);
				commitStatement();
				
				EmanateFollowTokens(-1, FOLLOW_commitStatement_in_scriptStatements_PgSqlBase37597, PHRASE_FOLLOW_commitStatement_in_scriptStatements_PgSqlBase37597);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 6 :
				
				PushFollow(FOLLOW_copyStatement_in_scriptStatements_PgSqlBase37602);
				copyStatement();
				
				EmanateFollowTokens(-1, FOLLOW_copyStatement_in_scriptStatements_PgSqlBase37602, PHRASE_FOLLOW_copyStatement_in_scriptStatements_PgSqlBase37602);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 7 :
				
				PushFollow(FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase37607);
				deallocateStatement();
				
				EmanateFollowTokens(-1, FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase37607, PHRASE_FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase37607);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 8 :
				
				// Alternative 8 is reached from token types 149, 669 or 844; alternative 9 below
				// is reached from 782, 1318, 1714 or 2352.
				PushFollow(FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase37612);
				ddlStatement();
				
				EmanateFollowTokens(-1, FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase37612, PHRASE_FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase37612);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 9 :
				
				PushFollow(FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase37617);
				dmlStatement();
				
				EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase37617, PHRASE_FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase37617);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 10 :
				
				PushFollow(FOLLOW_doStatement_in_scriptStatements_PgSqlBase37622);
				doStatement();
				
				EmanateFollowTokens(-1, FOLLOW_doStatement_in_scriptStatements_PgSqlBase37622, PHRASE_FOLLOW_doStatement_in_scriptStatements_PgSqlBase37622);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 11 :
				
				PushFollow(FOLLOW_executeStatement_in_scriptStatements_PgSqlBase37627);
				executeStatement();
				
				EmanateFollowTokens(-1, FOLLOW_executeStatement_in_scriptStatements_PgSqlBase37627, PHRASE_FOLLOW_executeStatement_in_scriptStatements_PgSqlBase37627);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 12 :
				
				PushFollow(FOLLOW_explainStatement_in_scriptStatements_PgSqlBase37632);
				explainStatement();
				
				EmanateFollowTokens(-1, FOLLOW_explainStatement_in_scriptStatements_PgSqlBase37632, PHRASE_FOLLOW_explainStatement_in_scriptStatements_PgSqlBase37632);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 13 :
				
				PushFollow(FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase37637);
				fetchStatement();
				
				EmanateFollowTokens(-1, FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase37637, PHRASE_FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase37637);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 14 :
				
				PushFollow(FOLLOW_grantStatement_in_scriptStatements_PgSqlBase37642);
				grantStatement();
				
				EmanateFollowTokens(-1, FOLLOW_grantStatement_in_scriptStatements_PgSqlBase37642, PHRASE_FOLLOW_grantStatement_in_scriptStatements_PgSqlBase37642);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 15 :
				
				PushFollow(FOLLOW_moveStatement_in_scriptStatements_PgSqlBase37647);
				moveStatement();
				
				EmanateFollowTokens(-1, FOLLOW_moveStatement_in_scriptStatements_PgSqlBase37647, PHRASE_FOLLOW_moveStatement_in_scriptStatements_PgSqlBase37647);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 16 :
				
				PushFollow(FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase37652);
				notifyStatement();
				
				EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase37652, PHRASE_FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase37652);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 17 :
				
				PushFollow(FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase37657);
				prepareStatement();
				
				EmanateFollowTokens(-1, FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase37657, PHRASE_FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase37657);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 18 :
				
				PushFollow(FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase37662);
				refreshMaterializedViewStatement();
				
				EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase37662, PHRASE_FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase37662);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 19 :
				
				PushFollow(FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase37667);
				revokeStatement();
				
				EmanateFollowTokens(-1, FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase37667, PHRASE_FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase37667);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 20 :
				
				PushFollow(FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase37672);
				reindexStatement();
				
				EmanateFollowTokens(-1, FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase37672, PHRASE_FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase37672);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 21 :
				
				PushFollow(FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase37677);
				rollbackStatement();
				
				EmanateFollowTokens(-1, FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase37677, PHRASE_FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase37677);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 22 :
				
				PushFollow(FOLLOW_selectStatement_in_scriptStatements_PgSqlBase37682);
				selectStatement();
				
				EmanateFollowTokens(-1, FOLLOW_selectStatement_in_scriptStatements_PgSqlBase37682, PHRASE_FOLLOW_selectStatement_in_scriptStatements_PgSqlBase37682);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 23 :
				
				PushFollow(FOLLOW_setStatementBase_in_scriptStatements_PgSqlBase37687);
				setStatementBase();
				
				EmanateFollowTokens(-1, FOLLOW_setStatementBase_in_scriptStatements_PgSqlBase37687, PHRASE_FOLLOW_setStatementBase_in_scriptStatements_PgSqlBase37687);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 24 :
				
				PushFollow(FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase37692);
				truncateStatement();
				
				EmanateFollowTokens(-1, FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase37692, PHRASE_FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase37692);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 25 :
				
				// Alternative 25 covers token types 157 and 2364.
				PushFollow(FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase37697);
				sqlCommandStatement();
				
				EmanateFollowTokens(-1, FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase37697, PHRASE_FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase37697);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			
			}
		}
		
		catch (RecognitionException rex) {
			// A RecognitionException thrown inside a sub-rule is reported first and then Recover
			// resynchronises the input before the rule returns normally.
			ReportError(rex);
			Recover(input, rex);
		}
		finally {
			try {
				// Runs on every exit, including the early returns on failed; a
				// SourceChangedException raised by the clearing is swallowed so it does not leave
				// the rule.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); // do not save it
			} catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
	
	// $ANTLR start "cursorDeclaration_PgSqlBase"
	
	public void cursorDeclaration_PgSqlBase()
	{   
				 // Declaration518 keeps the first token so its type and span can be used after
				 // Match has consumed it; Do525 holds the value returned by the opening Do call,
				 // and the finally block tests it.
				 IToken Declaration518 = null; bool Do525=false; 
		try
		{
			// The token must be read before Match, because Match moves the input past it.
			Declaration518 = input.LT(1);
			
			Match(input,Declaration,FOLLOW_Declaration_in_cursorDeclaration_PgSqlBase37718, PHRASE_FOLLOW_Declaration_in_cursorDeclaration_PgSqlBase37718); if (failed) return ;
			
			// Skipped while backtracking, so a speculative attempt at this rule does not make the
			// call; the matching call in finally uses the same backtracking test.
			if ( (backtracking == 0) )
			{
				Do525 = Do<bool>(262161u, TT(Declaration518), GetTokenSpan(Declaration518));
			}
			
			// An optional token: the alternative stays 2, meaning skip, unless the next token type
			// is 285; in full recovery mode a missing token is confirmed via
			// ConfirmLookAheadTokens instead of reported.
			int alt5274 = 2;
			
			int LA5274_2540 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1601, true, suppressEmanateTokens ? null : PHRASE_ARRAY_550);
			
			if ( (LA5274_2540 == 285) )
			{
				alt5274 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt5274)
			{
			case 1 :
				{
				Match(input,285,FOLLOW_285_in_cursorDeclaration_PgSqlBase37726, PHRASE_FOLLOW_285_in_cursorDeclaration_PgSqlBase37726); if (failed) return ;
				}
				break;
			
			}
			
			// Same optional pattern for token type 1317, which may appear whether or not 285 was
			// present.
			int alt5275 = 2;
			
			int LA5275_2541 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1602, true, suppressEmanateTokens ? null : PHRASE_ARRAY_551);
			
			if ( (LA5275_2541 == 1317) )
			{
				alt5275 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt5275)
			{
			case 1 :
				{
				Match(input,1317,FOLLOW_1317_in_cursorDeclaration_PgSqlBase37729, PHRASE_FOLLOW_1317_in_cursorDeclaration_PgSqlBase37729); if (failed) return ;
				}
				break;
			
			}
			
			// scrollOption is entered only when the next token type is 1781 or 2120.
			int alt5276 = 2;
			
			int LA5276_2542 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1603, true, suppressEmanateTokens ? null : PHRASE_ARRAY_552);
			
			if ( (LA5276_2542 == 1781 || LA5276_2542 == 2120) )
			{
				alt5276 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt5276)
			{
			case 1 :
				{
				PushFollow(FOLLOW_scrollOption_in_cursorDeclaration_PgSqlBase37732);
				scrollOption();
				
				EmanateFollowTokens(-1, FOLLOW_scrollOption_in_cursorDeclaration_PgSqlBase37732, PHRASE_FOLLOW_scrollOption_in_cursorDeclaration_PgSqlBase37732);
				followingStackPointer_--;
				if (failed) return ;
				
				}
				break;
			
			}
			
			// Token 697 is required; if it does not match, failed is set and the rule returns,
			// with the finally block still running.
			Match(input,697,FOLLOW_697_in_cursorDeclaration_PgSqlBase37735, PHRASE_FOLLOW_697_in_cursorDeclaration_PgSqlBase37735); if (failed) return ;
			
			// Optional two-token group: one of 2395 or 2398, then 1238 is required.
			int alt5277 = 2;
			
			int LA5277_2543 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1604, true, suppressEmanateTokens ? null : PHRASE_ARRAY_553);
			
			if ( (LA5277_2543 == 2395 || LA5277_2543 == 2398) )
			{
				alt5277 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			{
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt5277)
			{
			case 1 :
				{
				// The set is tested again on the live input; a match is consumed with NextToken,
				// and errorRecovery and failed are reset afterwards.
				if ( input.LA(1) == 2395||input.LA(1) == 2398 )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_cursorDeclaration_PgSqlBase37738, PHRASE_FOLLOW_set_in_cursorDeclaration_PgSqlBase37738);
					NextToken(CHECK_ARRAY_1605);
					errorRecovery=false;failed=false;
				}
				else
				{
					
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					
					return ;
				}
				
				
				// Once 2395 or 2398 has been taken, 1238 must follow.
				Match(input,1238,FOLLOW_1238_in_cursorDeclaration_PgSqlBase37746, PHRASE_FOLLOW_1238_in_cursorDeclaration_PgSqlBase37746); if (failed) return ;
				}
				break;
			
			}
			
			// Token 1070 and then cursorQuery are always required. Worked example: for
			// Declaration, 1317, 697, 1070 followed by a query, the rule skips 285, takes 1317,
			// skips scrollOption and the 2395/2398 group, matches 697 and 1070, then calls
			// cursorQuery.
			Match(input,1070,FOLLOW_1070_in_cursorDeclaration_PgSqlBase37750, PHRASE_FOLLOW_1070_in_cursorDeclaration_PgSqlBase37750); if (failed) return ;
			
			PushFollow(FOLLOW_cursorQuery_in_cursorDeclaration_PgSqlBase37752);
			cursorQuery();
			
			EmanateFollowTokens(-1, FOLLOW_cursorQuery_in_cursorDeclaration_PgSqlBase37752, PHRASE_FOLLOW_cursorQuery_in_cursorDeclaration_PgSqlBase37752);
			followingStackPointer_--;
			if (failed) return ;
			
			
		}
		
		catch (RecognitionException rex) {
			ReportError(rex);
			Recover(input, rex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); // do not save it
				// Pairs with the opening call: it runs only at backtracking depth zero and only
				// when that call returned true, and because it sits in finally it also runs after
				// early failure returns and recovered exceptions.
				if (backtracking == 0 && Do525) Do(262164u);
			} catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
	
	// $ANTLR end "cursorDeclaration_PgSqlBase"
	
	// $ANTLR start "alterMaterializedViewAction_PlPgSql"
	
	public void alterMaterializedViewAction_PlPgSql()
	{   
		try
		{
			// The starting value 4 is not relied on; every path through the switch either assigns
			// an alternative or returns.
			int alt5282 = 4;
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1606, true, suppressEmanateTokens ? null : PHRASE_ARRAY_554);
			
			int LA5282_2552 = input.LA(1);
			switch ( LA5282_2552 )
			{
			// After 2075, the second token decides: 2261 leads to renameAction, while 618 or the
			// value MetaIdentifier returns for position 2 leads to renameColumnAction.
			case 2075:
				{
				int LA5282_3385 = input.LA(2);
				
				// Position argument 1 is used here, matching the second-token lookahead, where the
				// first-token decisions pass -1.
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1607, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA5282_3385 == 2261) )
				{
					alt5282 = 1;
				}
				else if ( (LA5282_3385 == MetaIdentifier(2, CHECK_ARRAY_1608) || LA5282_3385 == 618) )
				{
					alt5282 = 3;
				}
				else
				{
					// The state argument is 1 here, 2 in the 2139 branch and 0 in the default, and
					// ConfirmLookAheadTokens receives 1 rather than -1 for these second-token
					// errors.
					NoViableAltException nvae_d5282s2 =
					    new NoViableAltException("", 1122, 1, input);
					
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d5282s2);
					
					return ;
				}
				}
				break;
			// After 2139, second token 75 or 2398 selects the base action list, while 2114 selects
			// changeSchemaAction; for example 2139 followed by 2114 calls changeSchemaAction.
			case 2139:
				{
				int LA5282_3386 = input.LA(2);
				
				EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1609, true, suppressEmanateTokens ? null : PHRASE_ARRAY_555);
				if ( (LA5282_3386 == 75 || LA5282_3386 == 2398) )
				{
					alt5282 = 4;
				}
				else if ( (LA5282_3386 == 2114) )
				{
					alt5282 = 2;
				}
				else
				{
					NoViableAltException nvae_d5282s3 =
					    new NoViableAltException("", 1122, 2, input);
					
					ConfirmLookAheadTokens(1, false);
					ProcessSyntaxError(nvae_d5282s3);
					
					return ;
				}
				}
				break;
			// These four first-token types go straight to the base action list with no
			// second-token check.
			case 149:
			case 611:
			case 1856:
			case 2082:
				{
				alt5282 = 4;
				}
				break;
			default:
				{
				NoViableAltException nvae_d5282s0 =
				    new NoViableAltException("", 1122, 0, input);
				
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d5282s0);
				
				return ;
				}
			}
			
			switch (alt5282)
			{
			case 1 :
				
				PushFollow(FOLLOW_renameAction_in_alterMaterializedViewAction_PlPgSql37768);
				renameAction();
				
				EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterMaterializedViewAction_PlPgSql37768, PHRASE_FOLLOW_renameAction_in_alterMaterializedViewAction_PlPgSql37768);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 2 :
				
				PushFollow(FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PlPgSql37773);
				changeSchemaAction();
				
				EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PlPgSql37773, PHRASE_FOLLOW_changeSchemaAction_in_alterMaterializedViewAction_PlPgSql37773);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 3 :
				
				PushFollow(FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PlPgSql37778);
				renameColumnAction();
				
				EmanateFollowTokens(-1, FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PlPgSql37778, PHRASE_FOLLOW_renameColumnAction_in_alterMaterializedViewAction_PlPgSql37778);
				followingStackPointer_--;
				if (failed) return ;
				
				break;
			case 4 :
				
				PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql37783);
				alterMaterializedViewActionBase();
				
				EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql37783, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql37783);
				followingStackPointer_--;
				if (failed) return ;
				
				// Repeats while the next token is 79: each pass matches 79 and parses one more
				// base action, so base, 79, base, 79, base makes three
				// alterMaterializedViewActionBase calls in all.
				do 
				{
					// Reset to 2 on every pass so that, without a 79, the break below ends the
					// loop.
					int alt5283 = 2;
					
					int LA5283_2556 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1610, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
					if ( (LA5283_2556 == 79) )
					{
						alt5283 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					
					// This break is the normal loop exit; the while condition adds a stop on
					// failed, and failures inside the body already return.
					if (alt5283 != 1)
						break;
					
					Match(input,79,FOLLOW_79_in_alterMaterializedViewAction_PlPgSql37786, PHRASE_FOLLOW_79_in_alterMaterializedViewAction_PlPgSql37786); if (failed) return ;
					
					PushFollow(FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql37788);
					alterMaterializedViewActionBase();
					
					EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql37788, PHRASE_FOLLOW_alterMaterializedViewActionBase_in_alterMaterializedViewAction_PlPgSql37788);
					followingStackPointer_--;
					if (failed) return ;
					
				}
				while (!failed);
				
				break;
			
			}
		}
		
		catch (RecognitionException rex) {
			// As in the other rules, the exception is reported and the input resynchronised, and
			// the method then returns normally to its caller.
			ReportError(rex);
			Recover(input, rex);
		}
		finally {
			try {
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); // do not save it
			} catch (Devart.Shell.SourceChangedException) { }
		}
		return ;
	}
}


