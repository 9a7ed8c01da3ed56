/*
 * Parses DELETE and INSERT statements by recursive descent, with each method matching one grammar
 * rule quoted in its comments and calling the methods for nested parts. deleteStatement and
 * insertStatementRule get a table name from deleteTarget or insertTarget and pass it on to
 * returningClause. insertStatementRule runs insertTarget and then insertStatementBody, which may
 * take insertColumns and overridingClause, then always calls insertValues and may take
 * conflictClause. The methods share parser state: the input token stream, the failed flag checked
 * after each match or subrule, the backtracking depth that gates side-effecting actions, and the
 * follow-set stack pushed before each subrule call and popped after it. Formatting calls are
 * opened before a rule's tokens and closed after them, so each start call must stay paired with
 * its end call around the same tokens.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;
using System.Resources;
using Antlr.Runtime;



using Devart.DbForge.LanguageService;


using Devart.Shell;

using Devart.DbForge.SqlComplete;
using Devart.DbForge.DeclarationRepository;


using IToken = Antlr.Runtime.IToken;
using CommonToken = Antlr.Runtime.CommonToken;


public partial class RedShiftPlParser : PgSqlParserBase
{
	#region Parser methods


	// $ANTLR start "deleteStatement"
	
	public void deleteStatement()
	{
		// $ANTLR start "deleteStatement"
		string     deletedTableName        = null ;

		// StartFormatPoint(7) is called before the try. The matching EndFormatPoint at the end is
		// reached only when every part parsed and backtracking is 0, so it is not called after an
		// early return on failed.
		StartFormatPoint(7); 
		try
		{
			// RedShift.g:426:7: ( 'DELETE' deleteTarget ( deleteUsingList )? ( dmlWhereClause )? ( returningClause[ deletedTableName ] )? )
			// RedShift.g:426:11: 'DELETE' deleteTarget ( deleteUsingList )? ( dmlWhereClause )? ( returningClause[ deletedTableName ] )?
			{
				// Matches the rule's leading token. Each step below checks failed and returns at
				// once, which leaves the rest of the rule unparsed.
				Match(input,782,FOLLOW_782_in_deleteStatement14006, PHRASE_FOLLOW_782_in_deleteStatement14006); if (failed) return ;
				// The follow set is pushed before the subrule call and followingStackPointer_ is
				// decremented right after it returns. Every push needs that decrement, or later
				// error recovery would read a follow set that belongs to another rule.
				PushFollow(FOLLOW_deleteTarget_in_deleteStatement14012);
				// deletedTableName keeps the table name for returningClause. It is null if
				// deleteTarget fails before its last step.
				deletedTableName=deleteTarget();
				EmanateFollowTokens(-1,FOLLOW_deleteTarget_in_deleteStatement14012, PHRASE_FOLLOW_deleteTarget_in_deleteStatement14012);
				followingStackPointer_--;
				if (failed) return ;
				// RedShift.g:426:33: ( deleteUsingList )?
				int alt167 = 2;
				// alt167 stays 2, meaning skip, unless the next token is 2362, the token
				// deleteUsingList matches first. When that test fails and recovery mode is Full,
				// ConfirmLookAheadTokens is called instead.
				int LA167_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_785, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA167_0 == 2362) )
				{
					alt167 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt167) 
				{
				    case 1 :
				        // RedShift.g:0:0: deleteUsingList
				        {
					    	PushFollow(FOLLOW_deleteUsingList_in_deleteStatement14014);
				    		deleteUsingList();
				    		EmanateFollowTokens(-1,FOLLOW_deleteUsingList_in_deleteStatement14014, PHRASE_FOLLOW_deleteUsingList_in_deleteStatement14014);
				    		followingStackPointer_--;
				    		if (failed) return ;
				        }
				        break;
				
				}

				// RedShift.g:427:9: ( dmlWhereClause )?
				int alt168 = 2;
				// The where clause is tested only after the optional USING list, again on one
				// token of lookahead (2388). A statement with neither clause goes straight to the
				// returning test.
				int LA168_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_786, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA168_0 == 2388) )
				{
					alt168 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt168) 
				{
				    case 1 :
				        // RedShift.g:0:0: dmlWhereClause
				        {
					    	PushFollow(FOLLOW_dmlWhereClause_in_deleteStatement14017);
				    		dmlWhereClause();
				    		EmanateFollowTokens(-1,FOLLOW_dmlWhereClause_in_deleteStatement14017, PHRASE_FOLLOW_dmlWhereClause_in_deleteStatement14017);
				    		followingStackPointer_--;
				    		if (failed) return ;
				        }
				        break;
				
				}

				// RedShift.g:428:9: ( returningClause[ deletedTableName ] )?
				int alt169 = 2;
				int LA169_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_787, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ( (LA169_0 == 2090) )
				{
					alt169 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt169) 
				{
				    case 1 :
				        // RedShift.g:0:0: returningClause[ deletedTableName ]
				        {
					    	PushFollow(FOLLOW_returningClause_in_deleteStatement14020);
				    		// The name resolved by deleteTarget reaches the returning list here.
				    		returningClause(deletedTableName);
				    		EmanateFollowTokens(-1,FOLLOW_returningClause_in_deleteStatement14020, PHRASE_FOLLOW_returningClause_in_deleteStatement14020);
				    		followingStackPointer_--;
				    		if (failed) return ;
				        }
				        break;
				
				}

				if ( backtracking == 0 ) {
				 EndFormatPoint(); }
			}

		}
		catch (RecognitionException reportedError)
	    {
	        // ReportError reports the exception and Recover resynchronises the input using the
	        // follow sets pushed by the callers. The method then returns normally instead of
	        // rethrowing.
	        ReportError(reportedError);
	        Recover(input,reportedError);
	    }
		finally 
		{ 
			// The finally runs on every exit, including the early returns on failed. Only at depth
			// 0 in Full recovery mode does it call synpredHelper.Clear. A SourceChangedException
			// raised there is swallowed, so it never leaves the finally.
			try { if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } 
		}
		return ;
	}
	// $ANTLR end "deleteStatement"

	// $ANTLR start "deleteTarget"
	
	public string deleteTarget()
	{
		// $ANTLR start "deleteTarget"
		string     tableName        = null ;
		// target holds the dmlTarget result. tableName is set from it only after dmlTarget
		// succeeds, so a failure returns null.
		string     target        = default(string) ;

		// StartFormatDeleteFromClause is called before the try. Do is called with 131075u here and
		// with 131077u after dmlTarget, and the second call is reached only on the success path.
		StartFormatDeleteFromClause();Do(131075u, new object[] { (object)SingleQuotedString, TE(1) }); 
		try
		{
			// RedShift.g:444:7: ( 'FROM' target= dmlTarget )
			// RedShift.g:445:7: 'FROM' target= dmlTarget
			{
				Match(input,1080,FOLLOW_1080_in_deleteTarget14055, PHRASE_FOLLOW_1080_in_deleteTarget14055); if (failed) return tableName;
				if ( backtracking == 0 ) {
				 // FormatDeleteFromClause runs between the keyword and the target, and only
				 // outside backtracking.
				 FormatDeleteFromClause(); }
				PushFollow(FOLLOW_dmlTarget_in_deleteTarget14063);
				target=dmlTarget();
				EmanateFollowTokens(-1,FOLLOW_dmlTarget_in_deleteTarget14063, PHRASE_FOLLOW_dmlTarget_in_deleteTarget14063);
				followingStackPointer_--;
				if (failed) return tableName;
				// This Do call and the assignment below are not gated on backtracking, unlike the
				// formatting calls, so they also run while parsing speculatively.
				Do(131077u, System.Array.Empty<object>());
				 tableName = target; 
				if ( backtracking == 0 ) {
				 // Ends the formatting begun before the try. A failure returns before reaching it.
				 EndFormatDeleteFromClause(true); }
			}

		}
		catch (RecognitionException reportedError)
	    {
	        ReportError(reportedError);
	        Recover(input,reportedError);
	    }
		finally 
		{ 
			try { if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } 
		}
		return tableName;
	}
	// $ANTLR end "deleteTarget"

	// $ANTLR start "deleteUsingList"
	
	public void deleteUsingList()
	{
		// $ANTLR start "deleteUsingList"

		StartFormatFromClause();
		// StartFormatFromClause, FormatFromClause and EndFormatFromClause bracket the USING
		// keyword and its item list. The end call runs only when fromListItems succeeds at depth
		// 0.
		try
		{
			// RedShift.g:462:7: ( 'USING' fromListItems )
			// RedShift.g:462:9: 'USING' fromListItems
			{
				// When this method is reached from deleteStatement, the token matched here was
				// already seen as the lookahead there.
				Match(input,2362,FOLLOW_2362_in_deleteUsingList14086, PHRASE_FOLLOW_2362_in_deleteUsingList14086); if (failed) return ;
				if ( backtracking == 0 ) {
				 FormatFromClause(); }
				PushFollow(FOLLOW_fromListItems_in_deleteUsingList14090);
				fromListItems();
				EmanateFollowTokens(-1,FOLLOW_fromListItems_in_deleteUsingList14090, PHRASE_FOLLOW_fromListItems_in_deleteUsingList14090);
				followingStackPointer_--;
				if (failed) return ;
				if ( backtracking == 0 ) {
				 EndFormatFromClause(); }
			}

		}
		catch (RecognitionException reportedError)
	    {
	        ReportError(reportedError);
	        Recover(input,reportedError);
	    }
		finally 
		{ 
			try { if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } 
		}
		return ;
	}
	// $ANTLR end "deleteUsingList"

	// $ANTLR start "insertStatement"
	
	public void insertStatement()
	{
		// $ANTLR start "insertStatement"
		StartFormatPoint(3); 
		// Wraps the whole of insertStatementRule in StartFormatPoint(3) and EndFormatPoint. The
		// end call runs only after success at depth 0.
		try
		{
			// RedShift.g:478:7: ( insertStatementRule )
			// RedShift.g:478:9: insertStatementRule
			{
				PushFollow(FOLLOW_insertStatementRule_in_insertStatement14113);
				insertStatementRule();
				EmanateFollowTokens(-1,FOLLOW_insertStatementRule_in_insertStatement14113, PHRASE_FOLLOW_insertStatementRule_in_insertStatement14113);
				followingStackPointer_--;
				if (failed) return ;
				if ( backtracking == 0 ) {
				 EndFormatPoint(); }
			}

		}
		catch (RecognitionException reportedError)
	    {
	        ReportError(reportedError);
	        Recover(input,reportedError);
	    }
		finally 
		{ 
			try { if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } 
		}
		return ;
	}
	// $ANTLR end "insertStatement"

	// $ANTLR start "insertStatementRule"
	
	public void insertStatementRule()
	{
		// $ANTLR start "insertStatementRule"
		string     tableName        = null ;

		// BeginAddingAlias returns a flag that is handed back to EndAddingAlias in the finally. Do
		// is called with 131075u here, and the call with 131077u comes after the body, only on
		// success.
		bool aliasIsBlocked = BeginAddingAlias(); Do(131075u, new object[] { (object)CustomQuotedString, TE(1) });
		try
		{
			// RedShift.g:483:7: ( 'INSERT' 'INTO' insertTarget insertStatementBody ( returningClause[ tableName ] )? )
			// RedShift.g:484:9: 'INSERT' 'INTO' insertTarget insertStatementBody ( returningClause[ tableName ] )?
			{
				Match(input,1318,FOLLOW_1318_in_insertStatementRule14136, PHRASE_FOLLOW_1318_in_insertStatementRule14136); if (failed) return ;
				if ( backtracking == 0 ) {
				 // The INTO formatting begins with StartFormatIntoKeyword after the first keyword
				 // and FormatIntoKeyword after the second. In this file, EndFormatIntoKeyword is
				 // called only in insertColumns, after a column list's closing token.
				 StartFormatIntoKeyword(); }
				Match(input,1535,FOLLOW_1535_in_insertStatementRule14140, PHRASE_FOLLOW_1535_in_insertStatementRule14140); if (failed) return ;
				if ( backtracking == 0 ) {
				 FormatIntoKeyword(); }
				PushFollow(FOLLOW_insertTarget_in_insertStatementRule14148);
				// tableName is null while backtracking, because insertTarget sets it only at depth
				// 0.
				tableName=insertTarget();
				EmanateFollowTokens(-1,FOLLOW_insertTarget_in_insertStatementRule14148, PHRASE_FOLLOW_insertTarget_in_insertStatementRule14148);
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(FOLLOW_insertStatementBody_in_insertStatementRule14150);
				insertStatementBody();
				EmanateFollowTokens(-1,FOLLOW_insertStatementBody_in_insertStatementRule14150, PHRASE_FOLLOW_insertStatementBody_in_insertStatementRule14150);
				followingStackPointer_--;
				if (failed) return ;
				// RedShift.g:487:9: ( returningClause[ tableName ] )?
				int alt170 = 2;
				int LA170_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_788, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The returning clause is decided on one token (2090), the same test as in
				// deleteStatement.
				if ( (LA170_0 == 2090) )
				{
					alt170 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt170) 
				{
				    case 1 :
				        // RedShift.g:0:0: returningClause[ tableName ]
				        {
					    	PushFollow(FOLLOW_returningClause_in_insertStatementRule14152);
				    		returningClause(tableName);
				    		EmanateFollowTokens(-1,FOLLOW_returningClause_in_insertStatementRule14152, PHRASE_FOLLOW_returningClause_in_insertStatementRule14152);
				    		followingStackPointer_--;
				    		if (failed) return ;
				        }
				        break;
				
				}

				// Pairs with the Do call made before the try and is reached only when every part
				// parsed.
				Do(131077u, System.Array.Empty<object>());
			}

		}
		catch (RecognitionException reportedError)
	    {
	        ReportError(reportedError);
	        Recover(input,reportedError);
	    }
		finally 
		{ 
			// The if covers only synpredHelper.Clear. EndAddingAlias runs on every exit at any
			// backtracking depth, unless Clear throws SourceChangedException, which skips it.
			try { if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); EndAddingAlias(aliasIsBlocked, insertStatementRule ); } catch (SourceChangedException) { } 
		}
		return ;
	}
	// $ANTLR end "insertStatementRule"

	// $ANTLR start "insertTarget"
	
	public string insertTarget()
	{
		// $ANTLR start "insertTarget"
		string     tableName        = null ;
		// alias stays null when no alias follows the object name.
		IToken     alias          = default(IToken) ;

		try
		{
			// RedShift.g:496:7: (target= schemaObjectName ( ( 'AS' )? alias= Declaration )? )
			// RedShift.g:497:7: target= schemaObjectName ( ( 'AS' )? alias= Declaration )?
			{
				if ( backtracking == 0 ) {
					// Tracking starts before schemaObjectName and stops right after it. For INSERT
					// INTO s.t AS x, the tracked text and span therefore cover only the tokens of
					// s.t and not the alias.
					StartTrackTokens(); }
				PushFollow(FOLLOW_schemaObjectName_in_insertTarget14182);
				schemaObjectName();
				EmanateFollowTokens(-1,FOLLOW_schemaObjectName_in_insertTarget14182, PHRASE_FOLLOW_schemaObjectName_in_insertTarget14182);
				followingStackPointer_--;
				if (failed) return tableName;
				if ( backtracking == 0 ) {
					EndTrackTokens(); }
				// RedShift.g:497:47: ( ( 'AS' )? alias= Declaration )?
				int alt172 = 2;
				int LA172_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_789, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// The alias branch is entered only when the next token is 236, the first token
				// that branch matches. Without it, alt172 stays 2 and alias stays null.
				if ( (LA172_0 == 236) )
				{
					alt172 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt172) 
				{
				    case 1 :
				        // RedShift.g:497:48: ( 'AS' )? alias= Declaration
				        {
					    	Match(input,236,FOLLOW_236_in_insertTarget14187, PHRASE_FOLLOW_236_in_insertTarget14187); if (failed) return tableName;
					    	// LT(1) is read before the Declaration match, so alias refers to the
					    	// very token being matched.
					    	alias=input.LT(1);
					    	Match(input,Declaration,FOLLOW_Declaration_in_insertTarget14193, PHRASE_FOLLOW_Declaration_in_insertTarget14193); if (failed) return tableName;
					    }
					    break;
					
					}

					if ( backtracking == 0 )
					{
						// All of the declaration work below happens only at depth 0. During
						// backtracking the method returns a null tableName.
						tableName = GetTrackedText(false, false, string.Empty);

						TextSpan range = GetTrackedSpan(true);

						// The null-conditional operator skips setting DmlUpdateTarget when Do
						// returns null.
						Do<IDeclaration>(262192u, new object[] { tableName, DeclarationType.DmlTarget, range })?.Properties.SetProperty<bool>("DmlUpdateTarget", true);
						// Passes "EXCLUDED" as a ColumnPrefix linked to tableName with DmlTarget |
						// Alias, over the same range as the target name.
						Do(262153u, new object[] { "EXCLUDED", DeclarationType.ColumnPrefix, tableName, DeclarationType.DmlTarget | DeclarationType.Alias, range });
						if (alias != null)
						{
							// The alias uses its own token span from GetTokenSpan, not the tracked
							// range of the name.
							Do(262153u, new object[] { alias.Text, DeclarationType.Alias, tableName, DeclarationType.Table, GetTokenSpan(alias) });
						} 
					}
			}

		}
		catch (RecognitionException reportedError)
	    {
	        ReportError(reportedError);
	        Recover(input,reportedError);
	    }
		finally 
		{ 
			try { if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } 
		}
		return tableName;
	}
	// $ANTLR end "insertTarget"

	// $ANTLR start "insertStatementBody"
	
	public void insertStatementBody()
	{
		// $ANTLR start "insertStatementBody"

		InitInsertValuesTokenSet();
		// The flag records whether the next token is 75, the token insertColumns matches first,
		// and the Do call below uses the same test. The flag is kept because a parsed column list
		// consumes that token before the closing Do call is made.
		bool parenContextOpened = input.LA(1) == 75;
							if (input.LA(1) == 75)
			{
				Do(131075u, new object[] { (object)MySqlControlCommentEnd, TE(1), 76 });
			}

		try
		{
			// RedShift.g:511:7: (columns= insertColumns )? ( ( 'OVERRIDING' ( set_ | 'VALUE' ) ) )? insertValues ( conflictClause )?
			// RedShift.g:512:7: (columns= insertColumns )? ( ( 'OVERRIDING' ( set_ | 'VALUE' ) ) )? insertValues ( conflictClause )?
			{
				// RedShift.g:512:7: (columns= insertColumns )?
				int alt174 = 2;
				int LA174_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_790, true, suppressEmanateTokens ? null : PHRASE_ARRAY_316);

				// A column list needs two tokens of lookahead: LA(1) must be 75 and LA(2) must
				// equal MetaIdentifier(2, CHECK_ARRAY_792). If only the first test holds, alt174
				// stays 2 and the 75 is left for insertValues, which accepts it as a start of its
				// select alternative.
				if ( (LA174_0 == 75) )
				{
					int LA174_1 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_791, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ( (LA174_1 == MetaIdentifier(2, CHECK_ARRAY_792)) )
					{
						alt174 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						// The offset 1 here matches the second-token test, while the outer else
						// passes -1.
						ConfirmLookAheadTokens(1, true);
					}
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt174) 
				{
				    case 1 :
				        // RedShift.g:512:8: columns= insertColumns
				        {
					    	PushFollow(FOLLOW_insertColumns_in_insertStatementBody14212);
				    		insertColumns();
				    		EmanateFollowTokens(-1,FOLLOW_insertColumns_in_insertStatementBody14212, PHRASE_FOLLOW_insertColumns_in_insertStatementBody14212);
				    		followingStackPointer_--;
				    		if (failed) return ;
				    	}
				    	break;
				
				}

				// Closes the context opened before the column list whether or not a column list
				// was present, only when that context was opened.
				if ( backtracking == 0 && parenContextOpened ) {
				 
				       Do(131077u, System.Array.Empty<object>());
				    
				}
				// RedShift.g:519:11: ( ( 'OVERRIDING' ( set_ | 'VALUE' ) ) )?
				int alt175 = 2;
				int LA175_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_793, true, suppressEmanateTokens ? null : PHRASE_ARRAY_317);

				// The overriding clause is taken only when the next token is 1854, the token
				// overridingClause matches first.
				if ( (LA175_0 == 1854) )
				{
					alt175 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt175) 
				{
				    case 1 :
				        // RedShift.g:520:12: ( 'OVERRIDING' ( set_ | 'VALUE' ) )
				        {
					    	PushFollow(FOLLOW_overridingClause_in_insertStatementBody14217);
				    		overridingClause();
				    		EmanateFollowTokens(-1,FOLLOW_overridingClause_in_insertStatementBody14217, PHRASE_FOLLOW_overridingClause_in_insertStatementBody14217);
				    		followingStackPointer_--;
				    		if (failed) return ;
				    	}
				    	break;
				
				}

				PushFollow(FOLLOW_insertValues_in_insertStatementBody14220);
				// insertValues is always called here, but it may return without consuming anything
				// when NeedToSkipValues is true.
				insertValues();
				EmanateFollowTokens(-1,FOLLOW_insertValues_in_insertStatementBody14220, PHRASE_FOLLOW_insertValues_in_insertStatementBody14220);
				followingStackPointer_--;
				if (failed) return ;
				// RedShift.g:522:9: ( conflictClause )?
				int alt176 = 2;
				int LA176_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_794, true, suppressEmanateTokens ? null : PHRASE_ARRAY_318);

				// conflictClause is tried only when the next token is 1833.
				if ( (LA176_0 == 1833) )
				{
					alt176 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt176) 
				{
				    case 1 :
				        // RedShift.g:0:0: conflictClause
				        {
					    	PushFollow(FOLLOW_conflictClause_in_insertStatementBody14222);
				    		conflictClause();
				    		EmanateFollowTokens(-1,FOLLOW_conflictClause_in_insertStatementBody14222, PHRASE_FOLLOW_conflictClause_in_insertStatementBody14222);
				    		followingStackPointer_--;
				    		if (failed) return ;
				        }
				        break;
				
				}

			}

		}
		catch (RecognitionException reportedError)
	    {
	        ReportError(reportedError);
	        Recover(input,reportedError);
	    }
		finally 
		{ 
			try { if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } 
		}
		return ;
	}
	// $ANTLR end "insertStatementBody"

	// $ANTLR start "insertColumns"
	
	public void insertColumns()
	{
		// $ANTLR start "insertColumns"

		StartFormatInsertColumnList();
		// StartFormatInsertColumnList is called before the try, while its end call runs only after
		// the closing token matched at depth 0.
		try
		{
			// RedShift.g:530:9: ( '(' columnsToModify ')' )
			// RedShift.g:530:11: '(' columnsToModify ')'
			{
				Match(input,75,FOLLOW_75_in_insertColumns14246, PHRASE_FOLLOW_75_in_insertColumns14246); if (failed) return ;
				PushFollow(FOLLOW_columnsToModify_in_insertColumns14248);
				columnsToModify();
				EmanateFollowTokens(-1,FOLLOW_columnsToModify_in_insertColumns14248, PHRASE_FOLLOW_columnsToModify_in_insertColumns14248);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,76,FOLLOW_76_in_insertColumns14250, PHRASE_FOLLOW_76_in_insertColumns14250); if (failed) return ;
				if ( backtracking == 0 ) {
				     // If columnsToModify fails, the method returns before this point and neither
				     // end call runs, so the INTO formatting stays open.
				     EndFormatInsertColumnList();
				                EndFormatIntoKeyword(true);
				 }
			}

		}
		catch (RecognitionException reportedError)
	    {
	        ReportError(reportedError);
	        Recover(input,reportedError);
	    }
		finally 
		{ 
			try { if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } 
		}
		return ;
	}
	// $ANTLR end "insertColumns"

	// $ANTLR start "columnsToModify"
	
	public void columnsToModify()
	{
		// $ANTLR start "columnsToModify"
		bool twoWayBreakEnvelope = FormatInsertColumnListAfterOpenBrace();

		// The flag from FormatInsertColumnListAfterOpenBrace goes to
		// FormatInsertColumnListBeforeClosingBrace in the finally. That call is outside the if, so
		// it runs on every exit, even while backtracking.
		try
		{
			// RedShift.g:535:7: ( columnToModify ( COMMA columnToModify )* )
			// RedShift.g:535:9: columnToModify ( COMMA columnToModify )*
			{
				PushFollow(FOLLOW_columnToModify_in_columnsToModify14267);
				columnToModify();
				EmanateFollowTokens(-1,FOLLOW_columnToModify_in_columnsToModify14267, PHRASE_FOLLOW_columnToModify_in_columnsToModify14267);
				followingStackPointer_--;
				if (failed) return ;
				// RedShift.g:535:24: ( COMMA columnToModify )*
				bool continueLoop = true;
				// For columns a, b and c, the first columnToModify takes a. Each pass then sees
				// token 79, COMMA in the rule comment, matches it and parses the next column.
				// After c a different token leaves alt177 at 2 and the default case ends the loop
				// after two passes.
				do 
				{
				    int alt177 = 2;
				    int LA177_0 = input.LA(1);
				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_795, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				    if ( (LA177_0 == 79) )
				    {
				        alt177 = 1;
				    }
				    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    {
				        ConfirmLookAheadTokens(-1, true);
				    }

				    switch (alt177) 
					{
						case 1 :
						    // RedShift.g:535:25: COMMA columnToModify
						    {
						    	if ( backtracking == 0 ) {
						    	 // AddStackItem runs once per separator, before the separator is
						    	 // matched and only at depth 0, so a single column adds none.
						    	 AddStackItem(); }
						    	Match(input,79,FOLLOW_79_in_columnsToModify14272, PHRASE_FOLLOW_79_in_columnsToModify14272); if (failed) return ;
						    	PushFollow(FOLLOW_columnToModify_in_columnsToModify14274);
						    	columnToModify();
						    	EmanateFollowTokens(-1,FOLLOW_columnToModify_in_columnsToModify14274, PHRASE_FOLLOW_columnToModify_in_columnsToModify14274);
						    	followingStackPointer_--;
						    	if (failed) return ;
						    }
						    break;
					
						default:
						    continueLoop = false;
						    break;
					}
				} while (continueLoop);

			}

		}
		catch (RecognitionException reportedError)
	    {
	        ReportError(reportedError);
	        Recover(input,reportedError);
	    }
		finally 
		{ 
			try { if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); FormatInsertColumnListBeforeClosingBrace(twoWayBreakEnvelope, columnsToModify); } catch (SourceChangedException) { } 
		}
		return ;
	}
	// $ANTLR end "columnsToModify"

	// $ANTLR start "columnToModify"
	
	public void columnToModify()
	{
		// $ANTLR start "columnToModify"
		Do(720897u, new object[] { TS(1) });
		// Do is called with 720897u and TS(1) before the identifier, and with 720898u and TE(-1)
		// after the loop. The second call happens only at depth 0 on success.
		try
		{
			// RedShift.g:539:7: ( Identifier ( arrayElementAccess | '.' Identifier )* )
			// RedShift.g:539:9: Identifier ( arrayElementAccess | '.' Identifier )*
			{
				Match(input,Identifier,FOLLOW_Identifier_in_columnToModify14304, PHRASE_FOLLOW_Identifier_in_columnToModify14304); if (failed) return ;
				// RedShift.g:539:20: ( arrayElementAccess | '.' Identifier )*
				bool continueLoop = true;
				// For a column written as a, then an element access, then .b: the identifier a is
				// matched, token 116 selects arrayElementAccess, and token 83 selects the '.'
				// Identifier branch for b. Any other token leaves alt178 at 3 and the default case
				// ends the loop.
				do 
				{
				    int alt178 = 3;
				    int LA178_0 = input.LA(1);
				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_796, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				    if ( (LA178_0 == 116) )
				    {
				        alt178 = 1;
				    }
				    else if ( (LA178_0 == 83) )
				    {
				        alt178 = 2;
				    }
				    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				    {
				        ConfirmLookAheadTokens(-1, true);
				    }

				    switch (alt178) 
					{
						case 1 :
						    // RedShift.g:539:22: arrayElementAccess
						    {
						    	PushFollow(FOLLOW_arrayElementAccess_in_columnToModify14307);
						    	arrayElementAccess();
						    	EmanateFollowTokens(-1,FOLLOW_arrayElementAccess_in_columnToModify14307, PHRASE_FOLLOW_arrayElementAccess_in_columnToModify14307);
						    	followingStackPointer_--;
						    	if (failed) return ;
						    }
						    break;
						case 2 :
						    // RedShift.g:539:43: '.' Identifier
						    {
						    	Match(input,83,FOLLOW_83_in_columnToModify14311, PHRASE_FOLLOW_83_in_columnToModify14311); if (failed) return ;
						    	Match(input,Identifier,FOLLOW_Identifier_in_columnToModify14313, PHRASE_FOLLOW_Identifier_in_columnToModify14313); if (failed) return ;
						    }
						    break;
					
						default:
						    continueLoop = false;
						    break;
					}
				} while (continueLoop);

				if ( backtracking == 0 ) {
				 
				    	Do(720898u, new object[] { TE(-1) });
				    
				}
			}

		}
		catch (RecognitionException reportedError)
	    {
	        ReportError(reportedError);
	        Recover(input,reportedError);
	    }
		finally 
		{ 
			try { if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } 
		}
		return ;
	}
	// $ANTLR end "columnToModify"

	// $ANTLR start "overridingClause"
	
	public void overridingClause()
	{
		// $ANTLR start "overridingClause"

		NL("Insert_OverridingClause_LineBreakBeforeOverriding", default(FormatActionPriority));
			// NL and BeginIndent run before the try whatever the backtracking depth. EndIndent
			// with the same key is reached only after the last token matched at depth 0.
			BeginIndent("Insert_OverridingClause_IndentOverriding", null);

		try
		{
			// RedShift.g:550:7: ( 'OVERRIDING' ( set_ | 'VALUE' ) )
			// RedShift.g:550:9: 'OVERRIDING' ( set_ | 'VALUE' )
			{
				Match(input,1854,FOLLOW_1854_in_overridingClause14338, PHRASE_FOLLOW_1854_in_overridingClause14338); if (failed) return ;
				// The middle token must be 2222 or 2360. NextToken consumes it, and errorRecovery
				// and failed are reset because the set match succeeded.
				if (input.LA(1) == 2222 || input.LA(1) == 2360 ) 
				{
				    EmanateFollowTokens(1, FOLLOW_set_in_overridingClause14340, PHRASE_FOLLOW_set_in_overridingClause14340);
				    NextToken(CHECK_ARRAY_797);
				    errorRecovery = false;failed = false;
				}
				else 
				{
				    // Any other token is passed to ProcessSyntaxError as a MismatchedSetException.
				    // The return is inside the try, so the finally still runs.
				    MismatchedSetException mse = new MismatchedSetException(null, input);
				    ProcessSyntaxError(mse);
				    return ;
				}

				Match(input,2367,FOLLOW_2367_in_overridingClause14348, PHRASE_FOLLOW_2367_in_overridingClause14348); if (failed) return ;
				if ( backtracking == 0 ) {
				 EndIndent("Insert_OverridingClause_IndentOverriding"); }
			}

		}
		catch (RecognitionException reportedError)
	    {
	        ReportError(reportedError);
	        Recover(input,reportedError);
	    }
		finally 
		{ 
			try { if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (SourceChangedException) { } 
		}
		return ;
	}
	// $ANTLR end "overridingClause"

	// $ANTLR start "insertValues"
	
	public void insertValues()
	{
		// $ANTLR start "insertValues"
		var twoWayBreakEnvelope = default((bool, bool)); 
		// The skip test comes before the try, so a skip returns without StartFormatInsertValues,
		// without the paired Do calls and without the finally's EndFormatInsertValues.
		if (NeedToSkipValues()) { return; }
		// Both flags returned here go back to EndFormatInsertValues as Item1 and Item2.
		twoWayBreakEnvelope = StartFormatInsertValues();
		if ( backtracking == 0 ) {
			 // Do is called with 262150u here and with 262151u and the same arguments after the
			 // alternatives. The second call is skipped when the rule fails.
			 Do(262150u, new object[] { (ScriptScopeType)Identifier, true }); }
		try
		{
			// RedShift.g:560:7: ( ( 'DEFAULT' 'VALUES' ) | selectStatementReadonly )
			int alt179 = 2;
			int LA179_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_798, true, suppressEmanateTokens ? null : PHRASE_ARRAY_319);

			// One token picks the alternative: 776 starts the fixed pair 776 then 2368, and any of
			// five listed tokens starts selectStatementReadonly. Anything else is a syntax error.
			if ( (LA179_0 == 776) )
			{
				alt179 = 1;
			}
			else if ( (LA179_0 == 75 || LA179_0 == 2127 || LA179_0 == 2225 || LA179_0 == 2368 || LA179_0 == 2395) )
			{
				alt179 = 2;
			}
			else 
			{
			    NoViableAltException nvae_d179s0 =
			        new NoViableAltException("", 556, 0, input);
			
			    // Unlike the optional-clause tests, ConfirmLookAheadTokens gets false here. After
			    // ProcessSyntaxError the return is still inside the try, so the finally calls
			    // EndFormatInsertValues.
			    ConfirmLookAheadTokens(-1, false);
			    ProcessSyntaxError(nvae_d179s0);
				return ;
			}
			switch (alt179) 
			{
			    case 1 :
			        // RedShift.g:561:9: ( 'DEFAULT' 'VALUES' )
			        {
			        	Match(input,776,FOLLOW_776_in_insertValues14371, PHRASE_FOLLOW_776_in_insertValues14371); if (failed) return ;
			        	Match(input,2368,FOLLOW_2368_in_insertValues14373, PHRASE_FOLLOW_2368_in_insertValues14373); if (failed) return ;
			        }
			        break;
			    case 2 :
			        // RedShift.g:563:9: selectStatementReadonly
			        {
			        	PushFollow(FOLLOW_selectStatementReadonly_in_insertValues14378);
			        	selectStatementReadonly();
			        	EmanateFollowTokens(-1,FOLLOW_selectStatementReadonly_in_insertValues14378, PHRASE_FOLLOW_selectStatementReadonly_in_insertValues14378);
			        	followingStackPointer_--;
			        	if (failed) return ;
			        }
			        break;
			
			}

			if ( backtracking == 0 ) {
				 Do(262151u, new object[] { (ScriptScopeType)Identifier, true }); }
		}
		catch (RecognitionException reportedError)
	    {
	        ReportError(reportedError);
	        Recover(input,reportedError);
	    }
		finally 
		{ 
			// EndFormatInsertValues is outside the if, so it runs at any depth. It receives a
			// delegate that calls insertValues again.
			try { if( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); EndFormatInsertValues(twoWayBreakEnvelope.Item1, twoWayBreakEnvelope.Item2, () => insertValues()); } catch (SourceChangedException) { } 
		}
		return ;
	}
	// $ANTLR end "insertValues"

	#endregion
}
