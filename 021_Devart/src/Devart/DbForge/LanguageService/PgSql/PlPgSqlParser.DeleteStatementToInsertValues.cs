/*
 * Parser rules for delete and insert statements, written against the ANTLR runtime as part of the
 * PlPgSqlParser partial class. Each rule matches fixed token types and calls sub-rules. Optional
 * clauses are chosen by one token of lookahead; insertStatementBody uses two. Formatter start/end
 * calls and Do(...) actions bracket the tokens they cover, and most side effects run only when
 * backtracking is zero, so speculative passes leave no trace. The target text from deleteTarget or
 * insertTarget is handed on to returningClause, and insertTarget also registers that target, its
 * alias and the EXCLUDED prefix as declarations. All rules share the parser's input stream, failed
 * flag, follow stack and recovery mode, and end with the same catch/finally cleanup.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Antlr.Runtime;
using Devart.Shell;

	public partial class PlPgSqlParser : PgSqlParserBase
	{
	/// <summary>
	/// Matches token 782 and then deleteTarget, followed by three optional clauses in fixed order:
	/// using list, where clause, returning clause. target stays null if deleteTarget recovers from
	/// an error, and returningClause then receives null.
	/// </summary>
	public void deleteStatement() // throws RecognitionException [1]
	{   
		string target = null;


		// This formatting point is closed by EndFormatPoint near the end, which runs only after
		// every step succeeded on a non-speculative pass.
		StartFormatPoint(7);

		try 
		{
			{
				// When backtracking, a mismatch sets failed instead of throwing, so each step
				// checks it and unwinds at once; the finally block still runs on these returns.
				Match(input, 782, FOLLOW_782_in_deleteStatement16043, PHRASE_FOLLOW_782_in_deleteStatement16043); if (failed) return ;
				// PushFollow registers the follow set used for error recovery inside the sub-rule,
				// and the decrement after the call pops it. Every push needs exactly one pop, or
				// later recovery reads the wrong follow set.
				PushFollow(FOLLOW_deleteTarget_in_deleteStatement16049);
				target = deleteTarget();
				EmanateFollowTokens(-1, FOLLOW_deleteTarget_in_deleteStatement16049, PHRASE_FOLLOW_deleteTarget_in_deleteStatement16049); 
				followingStackPointer_--;
				if (failed) return ;
				// alt381 starts at 2, the branch that does nothing. The using list is parsed only
				// when the next token is 2362, the same token deleteUsingList matches first.
				int alt381 = 2;
				int LA381_0 = input.LA(1);

				// Reports the tokens acceptable at this point; when suppressEmanateTokens is set,
				// null arrays are passed instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_818, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA381_0 == 2362) )
				{
					alt381 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt381) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_deleteUsingList_in_deleteStatement16051);
				        	deleteUsingList();
				        	EmanateFollowTokens(-1, FOLLOW_deleteUsingList_in_deleteStatement16051, PHRASE_FOLLOW_deleteUsingList_in_deleteStatement16051); 
				        	followingStackPointer_--;
				        	if (failed) return ;
				        }
				        break;
				}

				int alt382 = 2;
				int LA382_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_819, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The where clause is entered only on token 2388; any other token skips it without
				// error.
				if ( (LA382_0 == 2388) )
				{
					alt382 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt382) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_dmlWhereClause_in_deleteStatement16054);
				        	dmlWhereClause();
				        	EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_deleteStatement16054, PHRASE_FOLLOW_dmlWhereClause_in_deleteStatement16054); 
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}

				int alt383 = 2;
				int LA383_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_820, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The returning clause is entered only on token 2090 and receives the target text
				// so it can relate to the deleted object.
				if ( (LA383_0 == 2090) )
				{
					alt383 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt383) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_returningClause_in_deleteStatement16057);
				        	returningClause(target);
				        	EmanateFollowTokens(-1, FOLLOW_returningClause_in_deleteStatement16057, PHRASE_FOLLOW_returningClause_in_deleteStatement16057); 
				        	followingStackPointer_--;
				        	if (failed) return ;
				        }
				        break;
				}
				if ( backtracking == 0 )
				{
					EndFormatPoint();
				}

			}
			   

		}
		catch (RecognitionException ex) 
		{
			// ReportError records the syntax error and Recover resynchronises the input, so the
			// statement ends without throwing to the caller.
			ReportError( ex );
			Recover( input, ex );
		}
		finally 
		{ 
			// The predicate helper is cleared only at top level (backtracking zero) in Full
			// recovery mode. SourceChangedException is swallowed so this cleanup never replaces
			// the rule's own outcome.
			try{ if ( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear( backtracking ); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	/// <summary>
	/// Matches token 1080 and a dmlTarget, returning the dmlTarget text, or null if matching fails
	/// before it is assigned.
	/// </summary>
	public string deleteTarget() // throws RecognitionException [1]
	{   
		string result = null;

		string dmlTargetResult = null;


		// Starts the delete-from formatting; FormatDeleteFromClause runs after the keyword and
		// EndFormatDeleteFromClause(true) after the target, both only on non-speculative passes.
		StartFormatDeleteFromClause();

		// Opens a context with the first token's end; the Do(0x20005) call after dmlTarget closes
		// it.
		Do(0x20003, new object[]{CodeContexts.SingleQuotedString, TE(1)});
		try 
		{
			{
				Match(input, 1080, FOLLOW_1080_in_deleteTarget16092, PHRASE_FOLLOW_1080_in_deleteTarget16092); if (failed) return result;
				if ( backtracking == 0 )
				{
					FormatDeleteFromClause();
				}
				PushFollow(FOLLOW_dmlTarget_in_deleteTarget16100);
				dmlTargetResult = dmlTarget();
				EmanateFollowTokens(-1, FOLLOW_dmlTarget_in_deleteTarget16100, PHRASE_FOLLOW_dmlTarget_in_deleteTarget16100); 
				followingStackPointer_--;
				if (failed) return result;
				Do(0x20005, Array.Empty<object>());
				// result is set only after dmlTarget succeeded, so any early return yields null.
				result = dmlTargetResult;
				if ( backtracking == 0 )
				{
					EndFormatDeleteFromClause(true);
				}

			}
			   

		}
		catch (RecognitionException ex) 
		{
			ReportError( ex );
			Recover( input, ex );
		}
		finally 
		{ 
			try{ if ( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear( backtracking ); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return result;
	}


	/// <summary>
	/// Matches token 2362 and then fromListItems, wrapped in from-clause formatting whose three
	/// steps run only when backtracking is zero.
	/// </summary>
	public void deleteUsingList() // throws RecognitionException [1]
	{   

		StartFormatFromClause();

		try 
		{
			{
				Match(input, 2362, FOLLOW_2362_in_deleteUsingList16123, PHRASE_FOLLOW_2362_in_deleteUsingList16123); if (failed) return ;
				if ( backtracking == 0 )
				{
					FormatFromClause();
				}
				PushFollow(FOLLOW_fromListItems_in_deleteUsingList16127);
				fromListItems();
				EmanateFollowTokens(-1, FOLLOW_fromListItems_in_deleteUsingList16127, PHRASE_FOLLOW_fromListItems_in_deleteUsingList16127); 
				followingStackPointer_--;
				if (failed) return ;
				if ( backtracking == 0 )
				{
					EndFormatFromClause();
				}
			}
			   

		}
		catch (RecognitionException ex) 
		{
			ReportError( ex );
			Recover( input, ex );
		}
		finally 
		{ 
			try{ if ( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear( backtracking ); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	/// <summary>
	/// Wraps insertStatementRule in formatting point 3, closed only after a successful
	/// non-speculative parse.
	/// </summary>
	public void insertStatement() // throws RecognitionException [1]
	{   

		StartFormatPoint(3);

		try 
		{
			{
				PushFollow(FOLLOW_insertStatementRule_in_insertStatement16150);
				insertStatementRule();
				EmanateFollowTokens(-1, FOLLOW_insertStatementRule_in_insertStatement16150, PHRASE_FOLLOW_insertStatementRule_in_insertStatement16150); 
				followingStackPointer_--;
				if (failed) return ;

				if ( backtracking == 0 )
				{
					EndFormatPoint();
				}
			}
			   

		}
		catch (RecognitionException ex) 
		{
			ReportError( ex );
			Recover( input, ex );
		}
		finally 
		{ 
			try{ if ( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear( backtracking ); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	/// <summary>
	/// Matches tokens 1318 and 1535, then the target, the body and an optional returning clause on
	/// token 2090. The target text flows from insertTarget into returningClause.
	/// </summary>
	public void insertStatementRule() // throws RecognitionException [1]
	{   
		string result = null;

		// Keeps the earlier alias state so EndAddingAlias in the finally block can restore it on
		// success, early return or recovered error alike.
		bool aliasWasEnabled = BeginAddingAlias();

		// Opens a context that the Do(0x20005) call after the returning clause closes.
		Do(0x20003, new object[]{CodeContexts.CustomQuotedString, TE(1)});

		try 
		{
			{
				Match(input, 1318, FOLLOW_1318_in_insertStatementRule16173, PHRASE_FOLLOW_1318_in_insertStatementRule16173); if (failed) return ;
				if ( backtracking == 0 )
				{
					// Into-keyword formatting starts before token 1535 and continues after it. Of
					// the calls shown, only insertColumns ends it, with
					// EndFormatIntoKeyword(true).
					StartFormatIntoKeyword();
				}
				Match(input, 1535, FOLLOW_1535_in_insertStatementRule16177, PHRASE_FOLLOW_1535_in_insertStatementRule16177); if (failed) return ;
				if ( backtracking == 0 )
				{
					FormatIntoKeyword();
				}
				PushFollow(FOLLOW_insertTarget_in_insertStatementRule16185);
				// result is null during speculative passes, because insertTarget computes its text
				// only when backtracking is zero.
				result = insertTarget();
				EmanateFollowTokens(-1, FOLLOW_insertTarget_in_insertStatementRule16185, PHRASE_FOLLOW_insertTarget_in_insertStatementRule16185); 
				followingStackPointer_--;
				if (failed) return ;
				PushFollow(FOLLOW_insertStatementBody_in_insertStatementRule16187);
				insertStatementBody();
				EmanateFollowTokens(-1, FOLLOW_insertStatementBody_in_insertStatementRule16187, PHRASE_FOLLOW_insertStatementBody_in_insertStatementRule16187); 
				followingStackPointer_--;
				if (failed) return ;
				int alt384 = 2;
				int LA384_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_821, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA384_0 == 2090) )
				{
					alt384 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt384) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_returningClause_in_insertStatementRule16189);
				        	returningClause(result);
				        	EmanateFollowTokens(-1, FOLLOW_returningClause_in_insertStatementRule16189, PHRASE_FOLLOW_returningClause_in_insertStatementRule16189); 
				        	followingStackPointer_--;
				        	if (failed) return ;
				        }
				        break;

				}
				Do(0x20005, Array.Empty<object>());

			}
			   

		}
		catch (RecognitionException ex) 
		{
			ReportError( ex );
			Recover( input, ex );
		}
		finally 
		{ 
			try{ if ( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear( backtracking ); } EndAddingAlias(aliasWasEnabled, insertStatementRule); } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	/// <summary>
	/// Parses a schema object name with an optional alias. When not backtracking, it returns the
	/// tracked source text of the name and registers declarations for it.
	/// </summary>
	public string insertTarget() // throws RecognitionException [1]
	{   
		string target = null;

		Antlr.Runtime.IToken alias = null;

		try 
		{
			if ( backtracking == 0 ) 
			{
				// Token tracking covers only schemaObjectName, so the returned text excludes the
				// alias part.
				StartTrackTokens();
			}
			PushFollow(FOLLOW_schemaObjectName_in_insertTarget16219);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_insertTarget16219, PHRASE_FOLLOW_schemaObjectName_in_insertTarget16219); 
			followingStackPointer_--;
			if (failed) return target;
			if ( backtracking == 0 ) 
			{
				EndTrackTokens();

			}
			int alt385 = 2;
			int LA385_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_822, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// An alias is taken only when token 236 comes next; it must then be followed by a
			// Declaration token.
			if ( (LA385_0 == 236) )
			{
				alt385 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true); 
			}
			switch (alt385) 
			{
			    case 1 :
			        {
			        	Match(input, 236, FOLLOW_236_in_insertTarget16224, PHRASE_FOLLOW_236_in_insertTarget16224); if (failed) return target;
			        	// The alias token is read with LT(1) before Match consumes it, so alias
			        	// refers to the Declaration token itself.
			        	alias = input.LT(1);
			        	Match(input, Declaration, FOLLOW_Declaration_in_insertTarget16230, PHRASE_FOLLOW_Declaration_in_insertTarget16230); if (failed) return target;
			        }
			        break;
			}

			// The text and declarations are produced only on non-speculative passes; otherwise
			// target stays null.
			if (backtracking == 0)
			{
				target = GetTrackedText();
				TextSpan trackedSpan = GetTrackedSpan(true);
				// Registers the target as a DmlTarget declaration over the tracked span and, if
				// one is returned, marks it with the DmlUpdateTarget property.
				Do<IDeclaration>(0x40030, new object[] {
					target, 
					DeclarationType.DmlTarget, 
					trackedSpan
				})?.Properties.SetProperty("DmlUpdateTarget", true);
		
				// Declares EXCLUDED as a column prefix bound to the target, typed DmlTarget |
				// Alias, at the same span as the target name.
				Do(0x40009, new object[]
				{
					"EXCLUDED", 
					DeclarationType.ColumnPrefix, 
					target, 
					DeclarationType.DmlTarget | DeclarationType.Alias, 
					trackedSpan
				});

				// With an alias present, its text is declared as an alias of the target, typed
				// Table, at the alias token's own span.
				if (alias != null)
				{
					Do(0x40009, new object[]
					{
						alias.Text,
						DeclarationType.Alias,
						target, 
						DeclarationType.Table, 
						GetTokenSpan(alias)
					});
				}
			}
			

		}
		catch (RecognitionException ex) 
		{
			ReportError( ex );
			Recover( input, ex );
		}
		finally 
		{ 
			try{ if ( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear( backtracking ); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return target;
	}


	/// <summary>
	/// Parses an optional column list, an optional overriding clause on token 1854, the required
	/// insertValues, and an optional conflict clause on token 1833.
	/// </summary>
	public void insertStatementBody() // throws RecognitionException [1]
	{        
		InitInsertValuesTokenSet();
		// Token 75 opens a context that passes 76 along; the flag records whether it was opened so
		// that only an opened context is closed.
		bool parenContextOpened = input.LA(1) == 75;

		if (input.LA(1) == 75) 
		{
			Do(0x20003, new object[]{CodeContexts.MySqlControlCommentEnd, TE(1), 76});
		}			       
		try 
		{
			{
				int alt386 = 2;
				int LA386_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_823, true, suppressEmanateTokens ? null : PHRASE_ARRAY_315);
				// Token 75 alone does not decide the branch, because insertValues also accepts 75
				// as the start of a select. The column list is taken only when the second token
				// equals what MetaIdentifier(2, CHECK_ARRAY_825) returns.
				if ( (LA386_0 == 75) )
				{
					int LA386_1 = input.LA(2);

					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_824, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA386_1 == MetaIdentifier(2, CHECK_ARRAY_825)) )
					{
						alt386 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(1, true); 
					}
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt386) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_insertColumns_in_insertStatementBody16249);
				        	insertColumns();
				        	EmanateFollowTokens(-1, FOLLOW_insertColumns_in_insertStatementBody16249, PHRASE_FOLLOW_insertColumns_in_insertStatementBody16249); 
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}
				// Do(0x20005) here closes the context opened at 422. It runs only when that
				// parenthesis context was opened.
				if ( backtracking == 0 && parenContextOpened ) 
				{
					Do(0x20005, Array.Empty<object>());
				}
				int alt387 = 2;
				int LA387_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_826, true, suppressEmanateTokens ? null : PHRASE_ARRAY_316);
				if ( (LA387_0 == 1854) )
				{
					alt387 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt387) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_overridingClause_in_insertStatementBody16254);
				        	overridingClause();
				        	EmanateFollowTokens(-1, FOLLOW_overridingClause_in_insertStatementBody16254, PHRASE_FOLLOW_overridingClause_in_insertStatementBody16254); 
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}

				// insertValues is required, but it returns at once when NeedToSkipValues is true,
				// and parsing then goes on to the conflict-clause check.
				PushFollow(FOLLOW_insertValues_in_insertStatementBody16257);
				insertValues();
				EmanateFollowTokens(-1, FOLLOW_insertValues_in_insertStatementBody16257, PHRASE_FOLLOW_insertValues_in_insertStatementBody16257); 
				followingStackPointer_--;
				if (failed) return ;
				int alt388 = 2;
				int LA388_0 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_827, true, suppressEmanateTokens ? null : PHRASE_ARRAY_317);
				if ( (LA388_0 == 1833) )
				{
					alt388 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt388) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_conflictClause_in_insertStatementBody16259);
				        	conflictClause();
				        	EmanateFollowTokens(-1, FOLLOW_conflictClause_in_insertStatementBody16259, PHRASE_FOLLOW_conflictClause_in_insertStatementBody16259); 
				        	followingStackPointer_--;
				        	if (failed) return ;

				        }
				        break;

				}

			}
			   

		}
		catch (RecognitionException ex) 
		{
			ReportError( ex );
			Recover( input, ex );
		}
		finally 
		{ 
			try{ if ( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear( backtracking ); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	/// <summary>
	/// Matches 75, the column list and 76. Only after the closing token does it end both the
	/// column-list formatting and the into-keyword formatting.
	/// </summary>
	public void insertColumns() // throws RecognitionException [1]
	{   

		StartFormatInsertColumnList();

		try 
		{
			{

				Match(input, 75, FOLLOW_75_in_insertColumns16283, PHRASE_FOLLOW_75_in_insertColumns16283); if (failed) return ;
				PushFollow(FOLLOW_columnsToModify_in_insertColumns16285);
				columnsToModify();
				EmanateFollowTokens(-1, FOLLOW_columnsToModify_in_insertColumns16285, PHRASE_FOLLOW_columnsToModify_in_insertColumns16285); 
				followingStackPointer_--;
				if (failed) return ;
				Match(input, 76, FOLLOW_76_in_insertColumns16287, PHRASE_FOLLOW_76_in_insertColumns16287); if (failed) return ;
				if ( backtracking == 0 )
				{
					EndFormatInsertColumnList();

					EndFormatIntoKeyword(true);
				}
			}
			   

		}
		catch (RecognitionException ex) 
		{
			ReportError( ex );
			Recover( input, ex );
		}
		finally 
		{ 
			try{ if ( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear( backtracking ); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	/// <summary>
	/// Parses one or more columns separated by token 79. For example, three columns call
	/// columnToModify three times and AddStackItem twice.
	/// </summary>
	public void columnsToModify() // throws RecognitionException [1]
	{   
 
		// Whether the list layout was built is passed to FormatInsertColumnListBeforeClosingBrace
		// in the finally block, which runs even when the list fails part way.
		bool isListBuilt = FormatInsertColumnListAfterOpenBrace();
		
		try 
		{
			{

				PushFollow(FOLLOW_columnToModify_in_columnsToModify16304);
				columnToModify();
				EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnsToModify16304, PHRASE_FOLLOW_columnToModify_in_columnsToModify16304); 
				followingStackPointer_--;
				if (failed) return ;

				do 
				{
				    int alt389 = 2;
				    int LA389_0 = input.LA(1);

				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_828, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    if ( (LA389_0 == 79) )
				    {
				        alt389 = 1;
				    }
				    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    {
				        ConfirmLookAheadTokens(-1, true); 
				    }

				    switch (alt389) 
					{
						case 1 :
						    {
						    
						    	// A stack item is added before each separator on non-speculative
						    	// passes only, so there is one item per additional column.
						    	if( backtracking == 0 )
						    	 
						    	{
						    		AddStackItem();
						    	}

						    	Match(input, 79, FOLLOW_79_in_columnsToModify16309, PHRASE_FOLLOW_79_in_columnsToModify16309); if (failed) return ;
						    	PushFollow(FOLLOW_columnToModify_in_columnsToModify16311);
						    	columnToModify();
						    	EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnsToModify16311, PHRASE_FOLLOW_columnToModify_in_columnsToModify16311); 
						    	followingStackPointer_--;
						    	if (failed) return ;

						    }
						    break;

						default:
						    goto loop389;
					}
				} while (true);

				loop389:
					;

			}
			   

		}
		catch (RecognitionException ex) 
		{
			ReportError( ex );
			Recover( input, ex );
		}
		finally 
		{ 
			try{ if ( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear( backtracking ); } FormatInsertColumnListBeforeClosingBrace(isListBuilt, columnsToModify); } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	/// <summary>
	/// Matches an identifier followed by any number of array accesses (token 116) or pairs of token
	/// 83 and Identifier, in any order.
	/// </summary>
	public void columnToModify() // throws RecognitionException [1]
	{   

		// Do(0xB0001) takes the first token's start before matching, and Do(0xB0002) later takes
		// the end of the last consumed token, so both ends span the whole column reference.
		Do(0xB0001, new object[] {
			TS(1)
		});

		try 
		{
			{

				Match(input, Identifier, FOLLOW_Identifier_in_columnToModify16341, PHRASE_FOLLOW_Identifier_in_columnToModify16341); if (failed) return ;

				do 
				{
				    // alt390 starts at 3, which reaches the default case and leaves the loop; any
				    // token other than 116 or 83 ends the reference.
				    int alt390 = 3;
				    int LA390_0 = input.LA(1);

				    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_829, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    if ( (LA390_0 == 116) )
				    {
				        alt390 = 1;
				    }
				    else if ( (LA390_0 == 83) )
				    {
				        alt390 = 2;
				    }
				    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    {
				        ConfirmLookAheadTokens(-1, true); 
				    }

				    switch (alt390) 
					{
						case 1 :
						    {
						    	PushFollow(FOLLOW_arrayElementAccess_in_columnToModify16344);
						    	arrayElementAccess();
						    	EmanateFollowTokens(-1, FOLLOW_arrayElementAccess_in_columnToModify16344, PHRASE_FOLLOW_arrayElementAccess_in_columnToModify16344); 
						    	followingStackPointer_--;
						    	if (failed) return ;

						    }
						    break;
						case 2 :
						    {

						    	Match(input, 83, FOLLOW_83_in_columnToModify16348, PHRASE_FOLLOW_83_in_columnToModify16348); if (failed) return ;
						    	Match(input, Identifier, FOLLOW_Identifier_in_columnToModify16350, PHRASE_FOLLOW_Identifier_in_columnToModify16350); if (failed) return ;
						    }
						    break;

						default:
						    goto loop390;
					}
				} while (true);

				loop390:
					;

				
				if ( backtracking == 0 )
				{
					Do(0xB0002, new object[] { TE(-1) });
				}
			}
			   

		}
		catch (RecognitionException ex) 
		{
			ReportError( ex );
			Recover( input, ex );
		}
		finally 
		{ 
			try{ if ( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear( backtracking ); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	/// <summary>
	/// Matches 1854, then either 2222 or 2360, then 2367, with a line break and indentation applied
	/// around the clause.
	/// </summary>
	public void overridingClause() // throws RecognitionException [1]
	{   

		NL("Insert_OverridingClause_LineBreakBeforeOverriding", FormatActionPriority.Declaration);
		BeginIndent("Insert_OverridingClause_IndentOverriding");

		try 
		{
			{
				Match(input, 1854, FOLLOW_1854_in_overridingClause16375, PHRASE_FOLLOW_1854_in_overridingClause16375); if (failed) return ;
				{
					// The two-token choice is consumed through NextToken rather than Match, so
					// errorRecovery and failed are reset by hand afterwards.
					if ( input.LA(1) == 2222 || input.LA(1) == 2360 ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_overridingClause16377, PHRASE_FOLLOW_set_in_overridingClause16377); 
						NextToken(CHECK_ARRAY_830);
						errorRecovery = false;failed = false;
					}
					else 
					{
						// Any other token raises MismatchedSetException through ProcessSyntaxError
						// and leaves the rule; EndIndent is then not reached.
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;
					}
				}

				Match(input, 2367, FOLLOW_2367_in_overridingClause16385, PHRASE_FOLLOW_2367_in_overridingClause16385); if (failed) return ;
				if ( backtracking == 0 )
				{
					EndIndent("Insert_OverridingClause_IndentOverriding");
				}

			}
			   

		}
		catch (RecognitionException ex) 
		{
			ReportError( ex );
			Recover( input, ex );
		}
		finally 
		{ 
			try{ if ( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear( backtracking ); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}


	/// <summary>
	/// Either token 776 followed by 2368, or a read-only select that begins with one of five token
	/// types. The body is bracketed by Identifier scope calls and insert-values formatting.
	/// </summary>
	public void insertValues() // throws RecognitionException [1]
	{
		// This return comes before the try block, so neither the formatting start nor the finally
		// cleanup runs in the skip case.
		if (NeedToSkipValues())
		{
			return;
		}
			   
		// The holder returned here is unpacked into EndFormatInsertValues in the finally block,
		// together with this method as the rule reference.
		var declarationHolder = StartFormatInsertValues();

		if ( backtracking == 0 ) 
		{
			// Opens an Identifier script scope on non-speculative passes; the matching Do(0x40007)
			// closes it after either branch succeeds.
			Do(0x40006, new object[] {ScriptScopeType.Identifier, true});
		}
		try 
		{
			int alt391 = 2;
			int LA391_0 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_831, true, suppressEmanateTokens ? null : PHRASE_ARRAY_318);
			if ( (LA391_0 == 776) )
			{
				alt391 = 1;
			}
			else if ( (LA391_0 == 75 || LA391_0 == 2127 || LA391_0 == 2225 || LA391_0 == 2368 || LA391_0 == 2395) )
			{
				alt391 = 2;
			}
			else 
			{
				// No listed token matched, so decision 572 fails: the lookahead is confirmed with
				// false and the error is processed before returning.
				NoViableAltException nvae = new NoViableAltException("", 572, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return ;
			}

			switch (alt391) 
			{
			    case 1 :
			        {
			        	Match(input, 776, FOLLOW_776_in_insertValues16408, PHRASE_FOLLOW_776_in_insertValues16408); if (failed) return ;
			        	Match(input, 2368, FOLLOW_2368_in_insertValues16410, PHRASE_FOLLOW_2368_in_insertValues16410); if (failed) return ;
			        }
			        break;
			    case 2 :
			        {
			        	PushFollow(FOLLOW_selectStatementReadonly_in_insertValues16415);
			        	selectStatementReadonly();
			        	EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_insertValues16415, PHRASE_FOLLOW_selectStatementReadonly_in_insertValues16415); 
			        	followingStackPointer_--;
			        	if (failed) return ;

			        }
			        break;

			}

			if ( backtracking == 0 ) 
			{
				Do(0x40007, new object[] {ScriptScopeType.Identifier, true});
			}


		}
		catch (RecognitionException ex) 
		{
			ReportError( ex );
			Recover( input, ex );
		}
		finally 
		{ 
			try{ if ( backtracking == 0 && recoveryMode==SyntaxErrorRecoveryMode.Full ) { synpredHelper.Clear( backtracking ); } EndFormatInsertValues(declarationHolder.Item1, declarationHolder.Item2, insertValues); } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	}

