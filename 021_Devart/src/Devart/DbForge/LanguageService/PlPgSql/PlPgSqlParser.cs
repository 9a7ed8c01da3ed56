/*
 * Parses the start of a script statement and the transaction-start statement family (BEGIN or
 * START TRANSACTION with an optional mode list), picking each alternative from one token of
 * lookahead. scriptStatements_PgSqlBase dispatches to one of 25 statement rules. beginStatement
 * wraps beginTransaction and an optional transactionModes in a tree node, and transactionModes
 * loops over comma-separated transactionMode calls, which call isolationLevel for ISOLATION LEVEL.
 * All rules share the input stream, the follow stack (PushFollow with followingStackPointer_), the
 * failed, backtracking and recoveryMode fields, and each publishes expected tokens through
 * EmanateFollowTokens before its decisions. A choice with no viable token goes to
 * ProcessSyntaxError and the rule returns, while a RecognitionException thrown from below is
 * reported and recovered locally.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using ArrayList = System.Collections.ArrayList;
using Console = System.Console;
using DateTime = System.DateTime;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;





using Devart.Shell;
using Decimal = System.Decimal;
using Exception = System.Exception;



using NotSupportedException = System.NotSupportedException;



	

	public partial class PlPgSqlParser:PgSqlParserBase
	{
		// $ANTLR start scriptStatements_PgSqlBase
		// Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:43:1: scriptStatements_PgSqlBase : ( beginStatement | callStatement | closeStatement | commentStatement | commitStatement | copyStatement | deallocateStatement | ddlStatement | dmlStatement | doStatement | executeStatement | explainStatement | fetchStatement | grantStatement | moveStatement | notifyStatement | prepareStatement | refreshMaterializedViewStatement | revokeStatement | reindexStatement | rollbackStatement | selectStatement | setStatementBase | truncateStatement | sqlCommandStatement );
		public void scriptStatements_PgSqlBase()
		{
			// Both the decision and the chosen subrule run inside this try, so a
			// RecognitionException thrown from any of the 25 statement rules is reported and
			// recovered here rather than reaching the caller.
			try
			{
				// RegionEnd is only an initial value: every listed token case below overwrites
				// alt96, and the default case returns before the second switch reads it.
				int alt96 = RegionEnd;
				// Runs while the parser still stands at the statement start, before the lookahead
				// decision; when suppressEmanateTokens is set, null is passed in place of both the
				// check array and the phrase array.
				EmanateFollowTokens(-1,suppressEmanateTokens ? null : CHECK_ARRAY_127,true,suppressEmanateTokens ? null : PHRASE_ARRAY_43);
				// The choice uses only LA(1): each token type maps to exactly one alternative, and
				// several types can share one, e.g. 277 or 2185 both select alternative 1,
				// matching the two openings that beginTransaction accepts.
				switch ( ((ITokenStream)input).LA(1) ) 
				{
				case 277:
				case 2185:
					{
						alt96 = 1;
					}
					break;
				case 488:
					{
						alt96 = 2;
					}
					break;
				case 602:
					{
						alt96 = 3;
					}
					break;
				case 621:
					{
						alt96 = 4;
					}
					break;
				case 623:
					{
						alt96 = 5;
					}
					break;
				case 656:
					{
						alt96 = 6;
					}
					break;
				case 762:
					{
						alt96 = 7;
					}
					break;
				// Three distinct token types lead to the same ddlStatement alternative, so telling
				// them apart is left to that subrule.
				case 149:
				case 669:
				case 844:
					{
						alt96 = 8;
					}
					break;
				case 782:
				case 1318:
				case 1714:
				case 2352:
					{
						alt96 = 9;
					}
					break;
				case 835:
					{
						alt96 = 10;
					}
					break;
				case 927:
					{
						alt96 = 11;
					}
					break;
				case 931:
					{
						alt96 = 12;
					}
					break;
				case 974:
					{
						alt96 = 13;
					}
					break;
				case 1152:
					{
						alt96 = 14;
					}
					break;
				case 1745:
					{
						alt96 = 15;
					}
					break;
				case 1804:
					{
						alt96 = 16;
					}
					break;
				case 1997:
					{
						alt96 = 17;
					}
					break;
				case 2043:
					{
						alt96 = 18;
					}
					break;
				case 2093:
					{
						alt96 = 19;
					}
					break;
				case 2068:
					{
						alt96 = 20;
					}
					break;
				case 2096:
					{
						alt96 = 21;
					}
					break;
				// Six token types all start selectStatement; at this level they are grouped only
				// by the first token, nothing after it is examined.
				case 75:
				case 1872:
				case 2127:
				case 2225:
				case 2368:
				case 2395:
					{
						alt96 = 22;
					}
					break;
				case 2139:
					{
						alt96 = 23;
					}
					break;
				case 2299:
					{
						alt96 = 24;
					}
					break;
				case 157:
				case 2364:
					{
						alt96 = 25;
					}
					break;
				// Any token not listed starts no statement this rule knows; the exception is built
				// but not thrown, so the catch block below never sees it and it goes straight to
				// ProcessSyntaxError before the rule returns.
				default:
					{
						NoViableAltException nvae_d96s0 =
							new NoViableAltException("", 96, 0, input);

						// Called with false here, where no alternative matched; the optional-part
						// defaults later in this file call it with true and only in Full recovery
						// mode.
						ConfirmLookAheadTokens(-1,false);
						ProcessSyntaxError(nvae_d96s0);
						return ;
					}
				}

				// Every branch follows the same protocol: push the follow set, call the subrule,
				// emit the follow tokens for what may come after it, pop the follow stack, then
				// test failed.
				switch (alt96) 
				{
				    case 1 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:43:3: beginStatement
				        {
				        	// PushFollow comes before the call so that, while beginStatement runs,
				        	// the follow stack holds the tokens that may come after it in this
				        	// context.
				        	PushFollow(FOLLOW_beginStatement_in_scriptStatements_PgSqlBase4231);
				        	beginStatement();
				        	EmanateFollowTokens(-1, FOLLOW_beginStatement_in_scriptStatements_PgSqlBase4231,PHRASE_FOLLOW_beginStatement_in_scriptStatements_PgSqlBase4231);
				        	// Pops the entry pushed by PushFollow; it happens before the failed
				        	// test so the follow stack stays balanced even when the subrule
				        	// failed.
				        	followingStackPointer_--;
				        	// On failure the rest of the rule is abandoned, but the finally block
				        	// below still runs its cleanup.
				        	if (failed) return ;

				        }
				        break;
				    case 2 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:44:4: callStatement
				        {
				        	PushFollow(FOLLOW_callStatement_in_scriptStatements_PgSqlBase4236);
				        	callStatement();
				        	EmanateFollowTokens(-1, FOLLOW_callStatement_in_scriptStatements_PgSqlBase4236,PHRASE_FOLLOW_callStatement_in_scriptStatements_PgSqlBase4236);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 3 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:45:4: closeStatement
				        {
				        	PushFollow(FOLLOW_closeStatement_in_scriptStatements_PgSqlBase4241);
				        	closeStatement();
				        	EmanateFollowTokens(-1, FOLLOW_closeStatement_in_scriptStatements_PgSqlBase4241,PHRASE_FOLLOW_closeStatement_in_scriptStatements_PgSqlBase4241);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 4 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:46:4: commentStatement
				        {
				        	PushFollow(FOLLOW_commentStatement_in_scriptStatements_PgSqlBase4246);
				        	commentStatement();
				        	EmanateFollowTokens(-1, FOLLOW_commentStatement_in_scriptStatements_PgSqlBase4246,PHRASE_FOLLOW_commentStatement_in_scriptStatements_PgSqlBase4246);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 5 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:47:4: commitStatement
				        {
				        	PushFollow(FOLLOW_commitStatement_in_scriptStatements_PgSqlBase4251);
				        	commitStatement();
				        	EmanateFollowTokens(-1, FOLLOW_commitStatement_in_scriptStatements_PgSqlBase4251,PHRASE_FOLLOW_commitStatement_in_scriptStatements_PgSqlBase4251);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 6 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:48:4: copyStatement
				        {
				        	PushFollow(FOLLOW_copyStatement_in_scriptStatements_PgSqlBase4256);
				        	copyStatement();
				        	EmanateFollowTokens(-1, FOLLOW_copyStatement_in_scriptStatements_PgSqlBase4256,PHRASE_FOLLOW_copyStatement_in_scriptStatements_PgSqlBase4256);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 7 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:49:4: deallocateStatement
				        {
				        	PushFollow(FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase4261);
				        	deallocateStatement();
				        	EmanateFollowTokens(-1, FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase4261,PHRASE_FOLLOW_deallocateStatement_in_scriptStatements_PgSqlBase4261);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 8 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:50:4: ddlStatement
				        {
				        	PushFollow(FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase4266);
				        	ddlStatement();
				        	EmanateFollowTokens(-1, FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase4266,PHRASE_FOLLOW_ddlStatement_in_scriptStatements_PgSqlBase4266);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 9 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:51:4: dmlStatement
				        {
				        	PushFollow(FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase4271);
				        	dmlStatement();
				        	EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase4271,PHRASE_FOLLOW_dmlStatement_in_scriptStatements_PgSqlBase4271);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 10 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:52:4: doStatement
				        {
				        	PushFollow(FOLLOW_doStatement_in_scriptStatements_PgSqlBase4276);
				        	doStatement();
				        	EmanateFollowTokens(-1, FOLLOW_doStatement_in_scriptStatements_PgSqlBase4276,PHRASE_FOLLOW_doStatement_in_scriptStatements_PgSqlBase4276);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 11 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:53:4: executeStatement
				        {
				        	PushFollow(FOLLOW_executeStatement_in_scriptStatements_PgSqlBase4281);
				        	executeStatement();
				        	EmanateFollowTokens(-1, FOLLOW_executeStatement_in_scriptStatements_PgSqlBase4281,PHRASE_FOLLOW_executeStatement_in_scriptStatements_PgSqlBase4281);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 12 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:54:4: explainStatement
				        {
				        	PushFollow(FOLLOW_explainStatement_in_scriptStatements_PgSqlBase4286);
				        	explainStatement();
				        	EmanateFollowTokens(-1, FOLLOW_explainStatement_in_scriptStatements_PgSqlBase4286,PHRASE_FOLLOW_explainStatement_in_scriptStatements_PgSqlBase4286);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 13 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:55:4: fetchStatement
				        {
				        	PushFollow(FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase4291);
				        	fetchStatement();
				        	EmanateFollowTokens(-1, FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase4291,PHRASE_FOLLOW_fetchStatement_in_scriptStatements_PgSqlBase4291);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 14 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:56:4: grantStatement
				        {
				        	PushFollow(FOLLOW_grantStatement_in_scriptStatements_PgSqlBase4296);
				        	grantStatement();
				        	EmanateFollowTokens(-1, FOLLOW_grantStatement_in_scriptStatements_PgSqlBase4296,PHRASE_FOLLOW_grantStatement_in_scriptStatements_PgSqlBase4296);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 15 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:57:4: moveStatement
				        {
				        	PushFollow(FOLLOW_moveStatement_in_scriptStatements_PgSqlBase4301);
				        	moveStatement();
				        	EmanateFollowTokens(-1, FOLLOW_moveStatement_in_scriptStatements_PgSqlBase4301,PHRASE_FOLLOW_moveStatement_in_scriptStatements_PgSqlBase4301);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 16 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:58:4: notifyStatement
				        {
				        	PushFollow(FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase4306);
				        	notifyStatement();
				        	EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase4306,PHRASE_FOLLOW_notifyStatement_in_scriptStatements_PgSqlBase4306);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 17 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:59:4: prepareStatement
				        {
				        	PushFollow(FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase4311);
				        	prepareStatement();
				        	EmanateFollowTokens(-1, FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase4311,PHRASE_FOLLOW_prepareStatement_in_scriptStatements_PgSqlBase4311);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 18 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:60:4: refreshMaterializedViewStatement
				        {
				        	PushFollow(FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase4316);
				        	refreshMaterializedViewStatement();
				        	EmanateFollowTokens(-1, FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase4316,PHRASE_FOLLOW_refreshMaterializedViewStatement_in_scriptStatements_PgSqlBase4316);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 19 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:61:4: revokeStatement
				        {
				        	PushFollow(FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase4321);
				        	revokeStatement();
				        	EmanateFollowTokens(-1, FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase4321,PHRASE_FOLLOW_revokeStatement_in_scriptStatements_PgSqlBase4321);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 20 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:62:4: reindexStatement
				        {
				        	PushFollow(FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase4326);
				        	reindexStatement();
				        	EmanateFollowTokens(-1, FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase4326,PHRASE_FOLLOW_reindexStatement_in_scriptStatements_PgSqlBase4326);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 21 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:63:4: rollbackStatement
				        {
				        	PushFollow(FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase4331);
				        	rollbackStatement();
				        	EmanateFollowTokens(-1, FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase4331,PHRASE_FOLLOW_rollbackStatement_in_scriptStatements_PgSqlBase4331);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 22 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:64:4: selectStatement
				        {
				        	PushFollow(FOLLOW_selectStatement_in_scriptStatements_PgSqlBase4336);
				        	selectStatement();
				        	EmanateFollowTokens(-1, FOLLOW_selectStatement_in_scriptStatements_PgSqlBase4336,PHRASE_FOLLOW_selectStatement_in_scriptStatements_PgSqlBase4336);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 23 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:65:4: setStatementBase
				        {
				        	PushFollow(FOLLOW_setStatementBase_in_scriptStatements_PgSqlBase4341);
				        	setStatementBase();
				        	EmanateFollowTokens(-1, FOLLOW_setStatementBase_in_scriptStatements_PgSqlBase4341,PHRASE_FOLLOW_setStatementBase_in_scriptStatements_PgSqlBase4341);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 24 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:66:4: truncateStatement
				        {
				        	PushFollow(FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase4346);
				        	truncateStatement();
				        	EmanateFollowTokens(-1, FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase4346,PHRASE_FOLLOW_truncateStatement_in_scriptStatements_PgSqlBase4346);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;
				    case 25 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:67:4: sqlCommandStatement
				        {
				        	PushFollow(FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase4351);
				        	sqlCommandStatement();
				        	EmanateFollowTokens(-1, FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase4351,PHRASE_FOLLOW_sqlCommandStatement_in_scriptStatements_PgSqlBase4351);
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}
			}

			catch (RecognitionException Ex)
			{
				// Only exceptions actually thrown by subrules arrive here; errors found by this
				// rule's own decision were already handed to ProcessSyntaxError without throwing.
				ReportError(Ex);
				// Recover runs after ReportError, so the error is recorded at the position where
				// it occurred before the input is resynchronised.
				Recover(input,Ex);
			}
			finally 
			{
			    // The cleanup has its own try so that a SourceChangedException raised by it is
			    // swallowed and never escapes the finally block.
			    try
			    { 
			    	// The helper is cleared only at backtracking depth 0 and in Full recovery
			    	// mode; during speculative parsing (backtracking above 0) it is left
			    	// untouched.
			    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		synpredHelper.Clear(backtracking);
			    }
			    catch(SourceChangedException){}
			}

			return ;
		}
		// $ANTLR end scriptStatements_PgSqlBase


		// $ANTLR start unsupportedStatement
		// Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:70:1: unsupportedStatement : ;
		public void unsupportedStatement()
		{
			// This rule has no catch block, so unlike the others any exception from its body
			// leaves the method after the finally runs.
			try  
			{
				// Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:70:30: ()
				// Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:71:1:
				{
				   
					// Tokens are skipped up to StatementDelimiter only during real parsing; while
					// backtracking the rule matches the empty sequence and leaves the input where
					// it was.
					if (backtracking == 0) {ConsumeUntil(input,new int[]{	StatementDelimiter});}

				}
			}

			finally 
			{
			    // Same cleanup as the other rules; this rule creates no node, so there is nothing
			    // to close.
			    try
			    { 
			    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		synpredHelper.Clear(backtracking);
			    }
			    catch(SourceChangedException){}
			}

			return ;
		}
		// $ANTLR end unsupportedStatement


		// $ANTLR start beginStatement
		// beginStatement : beginTransaction ( transactionModes )? ;
		public void beginStatement()
		{
			// CreateNode here and CloseNode in the finally bracket everything this rule matches,
			// and because the close sits in finally it also runs on each early return taken when
			// failed is set.
			CreateNode(2,false,VisibilityState.Visible,new int[]{});
			try  
			{
				// beginTransaction ( transactionModes )?
				{
				   	// beginTransaction is required, so its failure ends the rule before the
				   	// optional mode list is considered.
				   	PushFollow(FOLLOW_beginTransaction_in_beginStatement4379);
				   	beginTransaction();
				   	EmanateFollowTokens(-1, FOLLOW_beginTransaction_in_beginStatement4379,PHRASE_FOLLOW_beginTransaction_in_beginStatement4379);
				   	followingStackPointer_--;if (failed) return ;
				   // ( transactionModes )?
				   int alt98 = 2;
				   int LA98_0 = ((ITokenStream)input).LA(1);

				   	EmanateFollowTokens(-1,(suppressEmanateTokens ? null : CHECK_ARRAY_128),true,suppressEmanateTokens ? null : PHRASE_ARRAY_44);
				   // The four token types are exactly those that can start a transactionMode (its
				   // own switch tests 1601, 2032, 778 and 1799); e.g. after BEGIN WORK a following
				   // READ (2032) sets alt98 to 1, while any other token leaves it at 2 and the
				   // list is skipped.
				   switch ( LA98_0 ) 
				   {
				   		case 1601:
				   			{
				   			alt98 = 1;
				   			}
				   			break;
				   		case 2032:
				   			{
				   			alt98 = 1;
				   			}
				   			break;
				   		case 778:
				   			{
				   			alt98 = 1;
				   			}
				   			break;
				   		case 1799:
				   			{
				   			alt98 = 1;
				   			}
				   			break;

				   		// Any other token just means there are no transaction modes; it is not an
				   		// error, and in Full recovery mode the lookahead is confirmed with true
				   		// instead.
				   		default: 
				   			if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
				   			    ConfirmLookAheadTokens(-1,true);
				   			break;
				   	}

				   	if ( (alt98 == 1) ) 
				   	{
				   	    // transactionModes
				   	    {
				   	    	PushFollow(FOLLOW_transactionModes_in_beginStatement4381);
				   	    	transactionModes();
				   	    	EmanateFollowTokens(-1, FOLLOW_transactionModes_in_beginStatement4381,PHRASE_FOLLOW_transactionModes_in_beginStatement4381);
				   	    	followingStackPointer_--;if (failed) return ;

				   	    }

				   	}

				}
			}

			catch (RecognitionException Ex)
			{
				ReportError(Ex);
				Recover(input,Ex);
			}
			finally 
			{
			    try
			    { 
			    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		synpredHelper.Clear(backtracking);
			    	// Closes the node opened at the top of the rule; it runs after the
			    	// synpredHelper cleanup inside the same guarded block.
			    	CloseNode(false);
			    }
			    catch(SourceChangedException){}
			}

			return ;
		}
		// $ANTLR end beginStatement


		// $ANTLR start beginTransaction
		// Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:81:1: beginTransaction : ( BEGIN_KW ( ( TRANSACTION_KW | WORK_KW ))? | START_KW TRANSACTION_KW );
		public void beginTransaction()
		{
			try  
			{
				// Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:81:17: ( BEGIN_KW ( ( TRANSACTION_KW | WORK_KW ))? | START_KW TRANSACTION_KW )
				int alt100 = 2;
				int LA100_0 = ((ITokenStream)input).LA(1);

				   	EmanateFollowTokens(-1,(suppressEmanateTokens ? null : CHECK_ARRAY_129),true,suppressEmanateTokens ? null : PHRASE_ARRAY_45);
				// BEGIN (277) and START (2185) are the only openings; the BEGIN form is listed
				// first in the rule above, so it is alternative 1.
				if ( (LA100_0 == 277) ) 
				{
				    alt100 = 1;
				}
				else if ( (LA100_0 == 2185) ) 
				{
				    alt100 = 2;
				}
				else 
				{
				    // Coming from scriptStatements_PgSqlBase this branch is not taken, because
				    // that rule selects beginStatement only for 277 or 2185.
				    NoViableAltException nvae_d100s0 =
				        new NoViableAltException("", 99, 0, input);

				    	ConfirmLookAheadTokens(-1,false);
				    ProcessSyntaxError(nvae_d100s0);
				    return ;
				}
				switch (alt100) 
				{
				    case 1 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:82:5: BEGIN_KW ( ( TRANSACTION_KW | WORK_KW ))?
				        {
				        	// After BEGIN the keyword TRANSACTION (2279) or WORK (2399) is
				        	// optional; e.g. a plain BEGIN followed by any other token leaves
				        	// alt99 at 2 and the rule ends after one token.
				        	Match(input,277,FOLLOW_277_in_beginTransaction4398,PHRASE_FOLLOW_277_in_beginTransaction4398); if (failed) return ;
				           // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:82:14: ( ( TRANSACTION_KW | WORK_KW ))?
				           int alt99 = 2;
				           int LA99_0 = ((ITokenStream)input).LA(1);

				           	EmanateFollowTokens(-1,(suppressEmanateTokens ? null : CHECK_ARRAY_130),true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				           if ( (LA99_0 == 2279 || LA99_0 == 2399) ) 
				           {
				               alt99 = 1;
				           }
				           else 
				           {
				               if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
				                   ConfirmLookAheadTokens(-1,true);
				           }
				           switch (alt99) 
				           {
				               case 1 :
				                   // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:82:15: ( TRANSACTION_KW | WORK_KW )
				                   {
				                   	// Re-tests the same two types the decision just checked, so on
				                   	// the path from alt99 = 1 this test passes.
				                   	if ( input.LA(1) == 2279 || input.LA(1) == 2399 ) 
				                   	{
				                   	    // A token set is matched by hand rather than through
				                   	    // Match: the follow tokens are emitted with 1 instead of
				                   	    // -1, the token is consumed via NextToken, and
				                   	    // errorRecovery and failed are reset to false.
				                   	    EmanateFollowTokens(1,FOLLOW_set_in_beginTransaction4400,PHRASE_FOLLOW_set_in_beginTransaction4400);NextToken(CHECK_ARRAY_131);errorRecovery=false;failed=false;
				                   	}
				                   	else 
				                   	{
				                   	    // The exception is passed to ProcessSyntaxError rather
				                   	    // than thrown, so the catch below is bypassed and the rule
				                   	    // returns directly.
				                   	    MismatchedSetException mse = new MismatchedSetException(null,input);
				                   	    ProcessSyntaxError(mse);
				                   	    return ;}
				                   }
				                   break;

				           }

				        }
				        break;
				    case 2 :
				        // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:83:4: START_KW TRANSACTION_KW
				        {
				        	// START must be followed by TRANSACTION (2279); unlike the BEGIN form,
				        	// WORK is not accepted and the keyword is not optional.
				        	Match(input,2185,FOLLOW_2185_in_beginTransaction4412,PHRASE_FOLLOW_2185_in_beginTransaction4412); if (failed) return ;
				        	Match(input,2279,FOLLOW_2279_in_beginTransaction4414,PHRASE_FOLLOW_2279_in_beginTransaction4414); if (failed) return ;

				        }
				        break;

				}
			}

			catch (RecognitionException Ex)
			{
				ReportError(Ex);
				Recover(input,Ex);
			}
			finally 
			{
			    try
			    { 
			    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		synpredHelper.Clear(backtracking);
			    }
			    catch(SourceChangedException){}
			}

			return ;
		}
		// $ANTLR end beginTransaction


		// $ANTLR start transactionModes
		// Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:86:1: transactionModes : transactionMode ( COMMA transactionMode )* ;
		public void transactionModes()
		{
			try  
			{
				// Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:86:17: ( transactionMode ( COMMA transactionMode )* )
				// Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:87:5: transactionMode ( COMMA transactionMode )*
				{
				   	// At least one mode is required; the loop below handles only the
				   	// comma-separated repeats after this first one.
				   	PushFollow(FOLLOW_transactionMode_in_transactionModes4425);
				   	transactionMode();
				   	EmanateFollowTokens(-1, FOLLOW_transactionMode_in_transactionModes4425,PHRASE_FOLLOW_transactionMode_in_transactionModes4425);
				   	followingStackPointer_--;if (failed) return ;
				   // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:87:21: ( COMMA transactionMode )*
				   do 
				   {
				       // alt101 is reset to 2 on every pass, so the loop stops unless this
				       // iteration sees a comma (79).
				       int alt101 = 2;
				       int LA101_0 = ((ITokenStream)input).LA(1);

				       	EmanateFollowTokens(-1,(suppressEmanateTokens ? null : CHECK_ARRAY_132),true,suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				       // Only COMMA continues the list; e.g. ISOLATION LEVEL SERIALIZABLE, READ
				       // ONLY takes one pass for the comma and READ ONLY, then the next token, not
				       // being 79, ends the loop.
				       if ( (LA101_0 == 79) ) 
				       {
				           alt101 = 1;
				       }
				       else 
				       {
				           if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
				               ConfirmLookAheadTokens(-1,true);
				       }
				       // The do-while condition is always true, so this break is the loop's only
				       // normal exit; the others are the failed returns and thrown exceptions.
				       if (alt101 != 1)
				           break;

				   	   // Parser\\PlPgSql\\PlPgSqlCompletition_Parser.g:87:23: COMMA transactionMode
				   	   {
				   	   	// The comma is consumed before transactionMode runs, so a comma followed
				   	   	// by a non-mode token fails inside transactionMode rather than here.
				   	   	Match(input,79,FOLLOW_79_in_transactionModes4428,PHRASE_FOLLOW_79_in_transactionModes4428); if (failed) return ;
				   	   	PushFollow(FOLLOW_transactionMode_in_transactionModes4430);
				   	   	transactionMode();
				   	   	EmanateFollowTokens(-1, FOLLOW_transactionMode_in_transactionModes4430,PHRASE_FOLLOW_transactionMode_in_transactionModes4430);
				   	   	followingStackPointer_--;if (failed) return ;

				   	   }
				   } while (true);

				}
			}

			catch (RecognitionException Ex)
			{
				ReportError(Ex);
				Recover(input,Ex);
			}
			finally 
			{
			    try
			    { 
			    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		synpredHelper.Clear(backtracking);
			    }
			    catch(SourceChangedException){}
			}

			return ;
		}
		// $ANTLR end transactionModes


		// $ANTLR start transactionMode
		// transactionMode : ( ISOLATION_KW LEVEL_KW isolationLevel | READ ( ONLY_KW | WRITE_KW ) | ( NOT_KW )? DEFERRABLE_KW ) ;
		public void transactionMode()
		{
			try  
			{
				// 3 is only the initial value; every listed token sets alt103 explicitly and any
				// other token returns in the default case.
				int alt103 = 3;
				   	EmanateFollowTokens(-1,(suppressEmanateTokens ? null : CHECK_ARRAY_133),true,suppressEmanateTokens ? null : PHRASE_ARRAY_46);
				// NOT (1799) and DEFERRABLE (778) share alternative 3 because NOT is an optional
				// prefix of DEFERRABLE; READ (2032) here leads to READ ONLY or READ WRITE, since
				// an isolation level is reached only after ISOLATION LEVEL.
				switch ( ((ITokenStream)input).LA(1) ) 
				{
				case 1601:
					{
						alt103 = 1;
					}
					break;
				case 2032:
					{
						alt103 = 2;
					}
					break;
				case 778:
				case 1799:
					{
						alt103 = 3;
					}
					break;
				default:
					{
						NoViableAltException nvae_d103s0 =
							new NoViableAltException("", 102, 0, input);

						ConfirmLookAheadTokens(-1,false);
						ProcessSyntaxError(nvae_d103s0);
						return ;
					}
				}

				switch (alt103) 
				{
				    case 1 :
				        // ISOLATION_KW LEVEL_KW isolationLevel
				        {
				        	// ISOLATION (1601) must be followed by LEVEL (1667) before the level
				        	// itself; if either Match sets failed, isolationLevel is not called.
				        	Match(input,1601,FOLLOW_1601_in_transactionMode4443,PHRASE_FOLLOW_1601_in_transactionMode4443); if (failed) return ;
				        	Match(input,1667,FOLLOW_1667_in_transactionMode4445,PHRASE_FOLLOW_1667_in_transactionMode4445); if (failed) return ;
				        	PushFollow(FOLLOW_isolationLevel_in_transactionMode4447);
				        	isolationLevel();
				        	EmanateFollowTokens(-1, FOLLOW_isolationLevel_in_transactionMode4447,PHRASE_FOLLOW_isolationLevel_in_transactionMode4447);
				        	followingStackPointer_--;if (failed) return ;

				        }
				        break;
				    case 2 :
				        // READ ( ONLY_KW | WRITE_KW )
				        {
				        	Match(input,2032,FOLLOW_2032_in_transactionMode4452,PHRASE_FOLLOW_2032_in_transactionMode4452); if (failed) return ;
				        	// The second word is the set ONLY (1834) or WRITE (2401); e.g. READ
				        	// WRITE consumes 2032 then 2401 and the rule ends.
				        	if (input.LA(1) == 1834 || input.LA(1) == 2401) 
				        	{
				        	    EmanateFollowTokens(1,FOLLOW_set_in_transactionMode4454,PHRASE_FOLLOW_set_in_transactionMode4454);NextToken(CHECK_ARRAY_134);errorRecovery=false;failed=false;
				        	}
				        	else 
				        	{
				        	    MismatchedSetException mse = new MismatchedSetException(null,input);
				        	    ProcessSyntaxError(mse);
				        	    return ;}
				        }
				        break;
				    case 3 :
				        // ( NOT_KW )? DEFERRABLE_KW
				        {
				        	int alt102 = 2;
				        	int LA102_0 = ((ITokenStream)input).LA(1);

				        	EmanateFollowTokens(-1,(suppressEmanateTokens ? null : CHECK_ARRAY_135),true,suppressEmanateTokens ? null : PHRASE_ARRAY_47);
				        	// NOT (1799) is optional; without it alt102 stays 2 and control goes
				        	// straight to DEFERRABLE, so both DEFERRABLE and NOT DEFERRABLE are
				        	// accepted.
				        	if ( (LA102_0 == 1799) ) 
				        	{
				        	    alt102 = 1;
				        	}
				        	else 
				        	{
				        	    if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
				        	        ConfirmLookAheadTokens(-1,true);
				        	}
				        	if ( (alt102 == 1) ) 
				        	{
				        	    Match(input,1799,FOLLOW_1799_in_transactionMode4465,PHRASE_FOLLOW_1799_in_transactionMode4465); if (failed) return ;
				        	}
				        	// DEFERRABLE (778) is required whether or not NOT was present; since
				        	// this alternative is entered only for 778 or 1799, a failure here
				        	// means NOT was not followed by DEFERRABLE.
				        	Match(input,778,FOLLOW_778_in_transactionMode4468,PHRASE_FOLLOW_778_in_transactionMode4468); if (failed) return ;

				        }
				        break;

				}
			}

			catch (RecognitionException Ex)
			{
				ReportError(Ex);
				Recover(input,Ex);
			}
			finally 
			{
			    try
			    { 
			    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		synpredHelper.Clear(backtracking);
			    }
			    catch(SourceChangedException){}
			}

			return ;
		}
		// $ANTLR end transactionMode


		// $ANTLR start isolationLevel
		// isolationLevel : ( SERIALIZABLE_KW | REPEATABLE_KW READ | READ ( COMMITTED_KW | UNCOMMITTED_KW ) );
		public void isolationLevel()
		{
			try  
			{
				// 3 is only the initial value: each of the three first tokens sets alt104 in the
				// if chain, and any other token returns before the switch.
				int alt104 = 3;
				   	EmanateFollowTokens(-1,(suppressEmanateTokens ? null : CHECK_ARRAY_136),true,suppressEmanateTokens ? null : PHRASE_ARRAY_48);
				int LA104_0 = ((ITokenStream)input).LA(1);

				// REPEATABLE (2077) is alternative 2 and READ (2032) alternative 3 even though the
				// chain tests them before SERIALIZABLE (2134); the numbers follow the order of the
				// rule above, and the test order does not matter because the three types are
				// distinct.
				if ( (LA104_0 == 2077) ) 
				{
				    alt104 = 2;
				}
				else if ( (LA104_0 == 2032) ) 
				{
				    alt104 = 3;
				}
				else if ( (LA104_0 == 2134) ) 
				{
				    alt104 = 1;
				}
				else 
				{
				    // Any other first token is a syntax error: the lookahead is confirmed with
				    // false, the exception goes to ProcessSyntaxError without being thrown, and
				    // the rule returns.
				    NoViableAltException nvae_d104s0 =
				        new NoViableAltException("", 103, 0, input);

				    	ConfirmLookAheadTokens(-1,false);
				    ProcessSyntaxError(nvae_d104s0);
				    return ;
				}
				switch (alt104) 
				{
				    case 1 :
				        // SERIALIZABLE_KW
				        {
				        	Match(input,2134,FOLLOW_2134_in_isolationLevel4479,PHRASE_FOLLOW_2134_in_isolationLevel4479); if (failed) return ;

				        }
				        break;
				    case 2 :
				        // REPEATABLE_KW READ
				        {
				        	// REPEATABLE must be followed by READ; e.g. REPEATABLE READ consumes
				        	// 2077 then 2032.
				        	Match(input,2077,FOLLOW_2077_in_isolationLevel4484,PHRASE_FOLLOW_2077_in_isolationLevel4484); if (failed) return ;
				        	Match(input,2032,FOLLOW_2032_in_isolationLevel4486,PHRASE_FOLLOW_2032_in_isolationLevel4486); if (failed) return ;

				        }
				        break;
				    case 3 :
				        // READ ( COMMITTED_KW | UNCOMMITTED_KW )
				        {
				        	// Here READ is followed by COMMITTED (625) or UNCOMMITTED (2331),
				        	// whereas in transactionMode the same READ token takes ONLY or WRITE;
				        	// which set applies depends only on which rule is running.
				        	Match(input,2032,FOLLOW_2032_in_isolationLevel4491,PHRASE_FOLLOW_2032_in_isolationLevel4491); if (failed) return ;
				        	if (input.LA(1) == 625 || input.LA(1) == 2331) 
				        	{
				        	    // The same hand-written set match as elsewhere: follow tokens
				        	    // emitted with 1, the token consumed through NextToken, and
				        	    // errorRecovery and failed cleared.
				        	    EmanateFollowTokens(1,FOLLOW_set_in_isolationLevel4493,PHRASE_FOLLOW_set_in_isolationLevel4493);NextToken(CHECK_ARRAY_137);errorRecovery=false;failed=false;
				        	}
				        	else 
				        	{
				        	    // Reached when READ is followed by neither COMMITTED nor
				        	    // UNCOMMITTED; the error is routed to ProcessSyntaxError instead
				        	    // of the catch block.
				        	    MismatchedSetException mse = new MismatchedSetException(null,input);
				        	    ProcessSyntaxError(mse);
				        	    return ;}
				        }
				        break;

				}
			}

			catch (RecognitionException Ex)
			{
				ReportError(Ex);
				Recover(input,Ex);
			}
			finally 
			{
			    try
			    { 
			    	// The same depth-0, Full-mode clearing of synpredHelper as in every rule,
			    	// guarded against SourceChangedException.
			    	if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			    		synpredHelper.Clear(backtracking);
			    }
			    catch(SourceChangedException){}
			}

			return ;
		}
		// $ANTLR end isolationLevel


}


