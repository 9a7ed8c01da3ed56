/*
 * Parses the common-table-expression part of the PlPgSql grammar: WITH prefixes, named queries
 * with optional column lists, parenthesised subqueries and the statement that follows them, plus a
 * bare statement delimiter. Each rule method matches tokens with Match and calls sub-rules between
 * PushFollow and a decrement of followingStackPointer_, returning early whenever the shared failed
 * flag is set. At each decision it reports the tokens that may come next through
 * EmanateFollowTokens, then picks an alternative from one token of lookahead. Side effects such as
 * scope pushes, alias and query-shape recording, and formatting hints mostly run only when
 * backtracking is 0, so speculative parses leave little trace. Every method catches
 * RecognitionException by reporting and recovering, and its finally block clears synpredHelper in
 * full recovery mode; several also close formatting, select-node or scope state there.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;

using Antlr.Runtime;


using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;



	#region PlPgSqlParser
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "namedQueryColumnList"
		// PlPgSql.g:1830:5: namedQueryColumnList : namedQueryColumn ( ',' namedQueryColumn )* ;
		public void namedQueryColumnList() // throws RecognitionException [1]
		{   
			// The flag returned here must reach EndFormatCteColumnList in the finally block, so
			// the format state opened for the column list is closed on every exit, including early
			// returns on failed and recognition errors.
			bool includedToFormatCteList = StartFormatCteColumnList();

			try
			{
				// PlPgSql.g:1831:5: ( namedQueryColumn ( ',' namedQueryColumn )* )
				// PlPgSql.g:1831:9: namedQueryColumn ( ',' namedQueryColumn )*
				{
					// PushFollow before each sub-rule call and the followingStackPointer_
					// decrement after it keep the follow stack balanced. EmanateFollowTokens
					// between them passes the same follow set together with its phrase array.
					this.PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList5312);
					this.namedQueryColumn();

					base.EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList5312, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList5312);

					// The decrement comes before the failed check, so a failing sub-rule still has
					// its follow set popped before this method returns.
					this.followingStackPointer_--;
					if (this.failed)
						return ;
	
					// PlPgSql.g:1831:26: ( ',' namedQueryColumn )*
					bool loop59 = true;
					// Each pass reads one token of lookahead. Token 79, the ',' of the grammar
					// line, continues the list; any other token ends it. For three columns "a, b,
					// c", the first is parsed above, two passes match ", b" and ", c", and the
					// third pass sees a non-79 token and exits.
					do 
					{
						// Alternative 2 is the default and means leaving the loop; only a 79
						// lookahead switches it to 1.
						int alt59 = 2;
				
					
						int LA59_0 = input.LA(1);
				
						if ( (LA59_0 == 79) )
						{
							alt59 = 1;
						}
						
						// When suppressEmanateTokens is set, both the check array and the phrase
						// array are passed as null instead of the constants.
						base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_164), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
						// In full recovery mode, whenever the loop is about to exit,
						// ConfirmLookAheadTokens checks the token that stopped it.
						if (alt59 != 1 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// Check input match for special cases
							base.ConfirmLookAheadTokens(-1, true);
						}
	
	
						switch (alt59) 
						{
						    case 1 :
						        // PlPgSql.g:1831:27: ',' namedQueryColumn
						        {
							        if (this.backtracking == 0)
							        {
								        // AddStackItem runs once for each additional column,
								        // before its comma is matched, and only outside
								        // backtracking.
								        base.AddStackItem();
							        }
	
						        	this.Match(input, 79, FOLLOW_79_in_namedQueryColumnList5317, PHRASE_FOLLOW_79_in_namedQueryColumnList5317);
						        	if (this.failed)
						        		return ;
						        	this.PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList5319);
						        	this.namedQueryColumn();

									base.EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList5319, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList5319);

						        	this.followingStackPointer_--;
						        	if (this.failed)
						        		return ;
						
						        }
						        break;
						
						    default:
						    	loop59 = false;
						    	break;
							
						}
					} while (loop59);

				}

			}
			catch(RecognitionException re)
			{   
				// After reporting, Recover resynchronises the input; the exception does not
				// propagate, and control continues to the finally block and the normal return.
				ReportError (re);
				Recover(input, re);
			}

			finally
			{   
				// The inner try swallows SourceChangedException raised during cleanup, so it
				// cannot escape the finally block.
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}

					// Receives the flag from StartFormatCteColumnList and this rule method itself
					// as a delegate.
					EndFormatCteColumnList(includedToFormatCteList, namedQueryColumnList);
				}
				catch (Devart.Shell.SourceChangedException e)
				{
				}
			}
			return ;
		}
		// $ANTLR end "namedQueryColumnList"
	
	
		// $ANTLR start "namedQueryColumn"
		// PlPgSql.g:1833:1: namedQueryColumn : Declaration ;
		public void namedQueryColumn() // throws RecognitionException [1]
		{   
			try
			{
				// PlPgSql.g:1834:5: ( Declaration )
				// PlPgSql.g:1834:9: Declaration
				{
					// A column is a single Declaration token. Nothing is recorded unless the match
					// succeeds and backtracking is 0.
					this.Match(input, Declaration, FOLLOW_Declaration_in_namedQueryColumn5343, PHRASE_FOLLOW_Declaration_in_namedQueryColumn5343);
					if (this.failed)
						return ;
					if (this.backtracking == 0)
					{
						// TT(-1) and GetTokenSpan(-1) refer to the token just consumed by the
						// Match above, so this call must stay after it. The column is then added
						// as an alias with AliasType.View.
						base.Do((uint)0 /* FunctionDo.AddIdOccurrenceAliasDeclaration */, new object[]{TT(-1), GetTokenSpan(-1)});
						base.AddAlias(AliasType.View);
					}
	
				}

			}
			catch(RecognitionException re)
			{   
				ReportError (re);
				Recover(input, re);
			}

			finally
			{   
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
				}
			}
			return ;
		}
		// $ANTLR end "namedQueryColumn"


		// $ANTLR start "cteMainStatement"
		// PlPgSql.g:1830:1: cteMainStatement : ( dmlStatement | selectQueries ) ;
		public void cteMainStatement() // throws RecognitionException [1]
		{   
			// Scope push before the try. The matching pop sits at the end of the try block rather
			// than in finally, so it runs only when an alternative finishes with failed unset and
			// no exception.
			if (this.backtracking == 0)
			{
				base.Do((uint)0 /* FunctionDo.PushScriptScope */, new object[]{(ScriptScopeType)ScriptScopeType.Identifier, (Boolean)(true)});
			}

			try
			{
				// Single-token decision. Lookahead 782, 1318, 1714 or 2352 selects dmlStatement;
				// 75, 2127, 2225 or 2368 selects selectQueries.
				int alt67 = 2;
				int LA67_0 = input.LA(1);
		
				base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_165), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_54));
		
				if ( (LA67_0 == 782 || LA67_0 == 1318 || LA67_0 == 1714 || LA67_0 == 2352) )
				{
					alt67 = 1;
				}
				else if ( (LA67_0 == 75 || LA67_0 == 2127 || LA67_0 == 2225 || LA67_0 == 2368) )
				{
					alt67 = 2;
				}
				else 
				{
					// For any other token, a NoViableAltException for decision 121 is built and
					// handed to ProcessSyntaxError instead of being thrown, and the method returns
					// without parsing either alternative.
					NoViableAltException nvae =
					    new NoViableAltException("", 121, 0, input);
	
					// Lookahead is confirmed with false here, unlike the true used on optional and
					// loop exits elsewhere in the file.
					base.ConfirmLookAheadTokens(-1, false);
					
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt67) 
				{
				    case 1 :
				        // PlPgSql.g:1830:8: dmlStatement
				        {
					    	this.PushFollow(FOLLOW_dmlStatement_in_cteMainStatement5366);
				        	this.dmlStatement();

							base.EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_cteMainStatement5366, PHRASE_FOLLOW_dmlStatement_in_cteMainStatement5366);

				        	this.followingStackPointer_--;
				        	if (this.failed)
				        		return ;
				
				        }
				        break;
				    case 2 :
				        // PlPgSql.g:1830:23: selectQueries
				        {
					    	this.PushFollow(FOLLOW_selectQueries_in_cteMainStatement5371);
				        	this.selectQueries();

							base.EmanateFollowTokens(-1, FOLLOW_selectQueries_in_cteMainStatement5371, PHRASE_FOLLOW_selectQueries_in_cteMainStatement5371);

				        	this.followingStackPointer_--;
				        	if (this.failed)
				        		return ;
				
				        }
				        break;
				
				}
				if (this.backtracking == 0)
				{
					base.Do((uint)0 /* FunctionDo.PopScriptScope */, new object[]{(ScriptScopeType)ScriptScopeType.Identifier, true});
				}
			}
			catch (RecognitionException re)
			{
				ReportError (re);
				Recover(input, re);
			}

			finally
			{
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
				}
			}
			return ;
		}
		// $ANTLR end "cteMainStatement"




		// $ANTLR start "ctePrefixReadonly"
		// PlPgSql.g:1840:1: ctePrefixReadonly : WITH ( RECURSIVE )? namedQueriesReadonly ;
		public void ctePrefixReadonly() // throws RecognitionException [1]
		{   
			// Stays null unless the optional token is matched. It controls both the scope push
			// after the match and the pop in finally.
			IToken RECURSIVE50 = null;


			try
			{
				// PlPgSql.g:1841:5: ( WITH ( RECURSIVE )? namedQueriesReadonly )
				// PlPgSql.g:1841:9: WITH ( RECURSIVE )? namedQueriesReadonly
				{
					// Token 2395 starts the prefix. subQueryFull also routes 2395 to its select
					// alternative.
					this.Match(input, 2395, FOLLOW_2395_in_ctePrefixReadonly5388, PHRASE_FOLLOW_2395_in_ctePrefixReadonly5388);
					if (this.failed)
						return ;
					// PlPgSql.g:1841:15: ( RECURSIVE )?
					int alt68 = 2;
				
					int LA68_0 = input.LA(1);
				
					// Optional token 2038. If it is present it is matched and kept in RECURSIVE50;
					// if absent it is skipped, and in full recovery mode the lookahead is
					// confirmed.
					if ( (LA68_0 == 2038) )
					{
						alt68 = 1;
					}
					
					base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_166), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					if (alt68 != 1 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// Check input match for special cases
						base.ConfirmLookAheadTokens(-1, true);
					}
	
	
					switch (alt68) 
					{
					    case 1 :
					        // PlPgSql.g:1841:16: RECURSIVE
					        {
					     		// LT(1) is read before Match consumes the token, so RECURSIVE50
					     		// refers to the token being matched.
					     		RECURSIVE50 = input.LT(1);
	
					        	this.Match(input, 2038, FOLLOW_2038_in_ctePrefixReadonly5394, PHRASE_FOLLOW_2038_in_ctePrefixReadonly5394);
					        	if (this.failed)
					        		return ;
					
					        }
					        break;
					
					}
	
		
					if (this.backtracking == 0)
					{
						if(RECURSIVE50 != null)
						{
							// The push happens before namedQueriesReadonly is called, so the named
							// queries are parsed while this scope is open.
							base.Do((uint)0 /* FunctionDo.PushScriptScope */, new object[]{(ScriptScopeType)ScriptScopeType.PSqRecursiveWith});
						}
					}
					this.PushFollow(FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly5403);
					this.namedQueriesReadonly();

					base.EmanateFollowTokens(-1, FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly5403, PHRASE_FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly5403);

					this.followingStackPointer_--;
					if (this.failed)
						return ;
					if (this.backtracking == 0)
					{
						// Outside backtracking, a newline is requested at the lowest format
						// priority once all named queries have been parsed.
						base.NL(null, FormatActionPriority.Lowest);
					}
	
				}

			}
			catch(RecognitionException re)
			{   
				ReportError (re);
				Recover(input, re);
			}

			finally
			{   
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}
	
					// The pop is tied to RECURSIVE50 being set and to the backtracking level,
					// matching the push, which happens only at backtracking 0.
					if(this.backtracking == 0 && RECURSIVE50 != null)
					{
						base.Do((uint)0 /* FunctionDo.PopScriptScope */, new object[]{(ScriptScopeType)ScriptScopeType.PSqRecursiveWith});
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
				}
			}
			return ;
		}
		// $ANTLR end "ctePrefixReadonly"
	
	
		// $ANTLR start "namedQueriesReadonly"
		// PlPgSql.g:1843:1: namedQueriesReadonly : namedQueryReadonly ( ',' ( NL )? namedQueryReadonly )* ;
		public void namedQueriesReadonly() // throws RecognitionException [1]
		{   
			// Called on every entry, including during backtracking, before the first named query
			// is parsed.
			base.FormatCommonTableExpressionList();

			try
			{
				// PlPgSql.g:1844:5: ( namedQueryReadonly ( ',' ( NL )? namedQueryReadonly )* )
				// PlPgSql.g:1844:9: namedQueryReadonly ( ',' ( NL )? namedQueryReadonly )*
				{
					this.PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly5425);
					this.namedQueryReadonly();

					base.EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly5425, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly5425);

					this.followingStackPointer_--;
					if (this.failed)
						return ;
	
					// PlPgSql.g:1845:9: ( ',' ( NL )? namedQueryReadonly )*
					bool loop70 = true;
					// Token 79 continues the list with another named query; any other token ends
					// it. For "a AS (...), b AS (...)" the loop runs once for ", b ..." and exits
					// on the token after it.
					do 
					{
						int alt70 = 2;
				
					
						int LA70_0 = input.LA(1);
				
						if ( (LA70_0 == 79) )
						{
							alt70 = 1;
						}
						
						base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_167), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
						if (alt70 != 1 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							// Check input match for special cases
							base.ConfirmLookAheadTokens(-1, true);
						}
	
	
						switch (alt70) 
						{
						    case 1 :
						        // PlPgSql.g:1845:11: ',' ( NL )? namedQueryReadonly
						        {
								    if (this.backtracking == 0)
								    {
								    	// Outside backtracking, NoNL is requested before the comma
								    	// and NL at lowest priority after it, so the two
								    	// formatting calls surround the comma in that order.
								    	base.NoNL();
								    }
						        	this.Match(input, 79, FOLLOW_79_in_namedQueriesReadonly5430, PHRASE_FOLLOW_79_in_namedQueriesReadonly5430);
						        	if (this.failed)
						        		return ;
							        if (this.backtracking == 0)
							        {
							        	base.NL(null, FormatActionPriority.Lowest);
							        }
						        	this.PushFollow(FOLLOW_namedQueryReadonly_in_namedQueriesReadonly5434);
						        	this.namedQueryReadonly();

									base.EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly5434, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly5434);

						        	this.followingStackPointer_--;
						        	if (this.failed)
						        		return ;
						
						        }
						        break;
						
						    default:
						    	loop70 = false;
						    	break;
							
						}
					} while (loop70);

				}

			}
			catch(RecognitionException re)
			{   
				ReportError (re);
				Recover(input, re);
			}

			finally
			{   
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
				}
			}
			return ;
		}
		// $ANTLR end "namedQueriesReadonly"
	
	
		// $ANTLR start "namedQueryReadonly"
		// PlPgSql.g:1847:1: namedQueryReadonly : Declaration ( namedQueryColumns )? namedAsClause cteEnclosedSubQuery ;
		public void namedQueryReadonly() // throws RecognitionException [1]
		{   
			// Holds the scope returned by cteEnclosedSubQuery. It stays null if that rule fails,
			// and also during backtracking, because cteEnclosedSubQuery returns null then.
			IScope enclosed = null;

			if (this.backtracking == 0)
			{
				// TT(1) and GetTokenSpan(1) look ahead at the Declaration token before it is
				// matched. The Do call in finally closes this declaration on every exit taken with
				// backtracking at 0.
				base.Do((uint)0 /* FunctionDo.AddIdOccurrenceWithoutAliasDeclaration */, new object[]{TT(1), GetTokenSpan(1)});
			}
			// Called on every entry, even while backtracking. Its EndFormatCommonTableExpression
			// counterpart comes after the subquery and before the query shape is recorded.
			base.StartFormatCommonTableExpression();

			try
			{
				// PlPgSql.g:1851:5: ( Declaration ( namedQueryColumns )? namedAsClause cteEnclosedSubQuery )
				// PlPgSql.g:1851:9: Declaration ( namedQueryColumns )? namedAsClause cteEnclosedSubQuery
				{
					this.Match(input, Declaration, FOLLOW_Declaration_in_namedQueryReadonly5459, PHRASE_FOLLOW_Declaration_in_namedQueryReadonly5459);
					if (this.failed)
						return ;
					// PlPgSql.g:1851:20: ( namedQueryColumns )?
					int alt71 = 2;
				
					int LA71_0 = input.LA(1);
				
					// Token 75 directly after the name selects the optional column list; any other
					// token goes straight to the AS clause.
					if ( (LA71_0 == 75) )
					{
						alt71 = 1;
					}
					
					base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_168), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					if (alt71 != 1 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// Check input match for special cases
						base.ConfirmLookAheadTokens(-1, true);
					}
	
	
					switch (alt71) 
					{
					    case 1 :
					        // PlPgSql.g:1851:20: namedQueryColumns
					        {
					        	this.PushFollow(FOLLOW_namedQueryColumns_in_namedQueryReadonly5461);
					        	this.namedQueryColumns();

								base.EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQueryReadonly5461, PHRASE_FOLLOW_namedQueryColumns_in_namedQueryReadonly5461);

					        	this.followingStackPointer_--;
					        	if (this.failed)
					        		return ;
					
					        }
					        break;
					
					}
	
			        // FormatAsKeywordInCte is called with false before namedAsClause and with true
			        // after it, so the two calls surround the AS clause.
			        if (this.backtracking == 0)
			        {
			        	base.FormatAsKeywordInCte(false);
			        }
					this.PushFollow(FOLLOW_namedAsClause_in_namedQueryReadonly5466);
					this.namedAsClause();

					base.EmanateFollowTokens(-1, FOLLOW_namedAsClause_in_namedQueryReadonly5466, PHRASE_FOLLOW_namedAsClause_in_namedQueryReadonly5466);

					this.followingStackPointer_--;
					if (this.failed)
						return ;
					if (this.backtracking == 0)
					{
						base.FormatAsKeywordInCte(true);
					}
					this.PushFollow(FOLLOW_cteEnclosedSubQuery_in_namedQueryReadonly5476);
					// The scope returned here is what AddQueryShape records below.
					enclosed = this.cteEnclosedSubQuery();

					base.EmanateFollowTokens(-1, FOLLOW_cteEnclosedSubQuery_in_namedQueryReadonly5476, PHRASE_FOLLOW_cteEnclosedSubQuery_in_namedQueryReadonly5476);

					this.followingStackPointer_--;
					if (this.failed)
						return ;
					// Both calls run only after the subquery parsed without failure and outside
					// backtracking. The format state is ended before the shape of enclosed is
					// recorded.
					if (this.backtracking == 0)
					{
						base.EndFormatCommonTableExpression();
						base.Do((uint)0 /* FunctionDo.AddQueryShape */, new object[]{enclosed});
					}
	
				}

			}
			catch(RecognitionException re)
			{   
				ReportError (re);
				Recover(input, re);
			}

			finally
			{   
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}
	
					if (this.backtracking == 0)
					{
						base.Do((uint)0 /* FunctionDo.EndIdOccurrenceDeclaration */, new object[]{});
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
				}
			}
			return ;
		}
		// $ANTLR end "namedQueryReadonly"
	
	
		// $ANTLR start "cteEnclosedSubQuery"
		// PlPgSql.g:1858:1: cteEnclosedSubQuery returns [IScope enclosed] : e= enclosedSubQuery[DoubleAtIdentifier] ;
		public IScope cteEnclosedSubQuery() // throws RecognitionException [1]
		{   
			// Defaults to null. It is copied from e only at backtracking 0, so during speculative
			// parsing this method returns null even when the subquery matches.
			IScope enclosed = default(IScope);


			IScope e = default(IScope);


			try
			{
				// PlPgSql.g:1859:5: (e= enclosedSubQuery[DoubleAtIdentifier] )
				// PlPgSql.g:1859:9: e= enclosedSubQuery[DoubleAtIdentifier]
				{
					this.PushFollow(FOLLOW_enclosedSubQuery_in_cteEnclosedSubQuery5506);
					// DoubleAtIdentifier is passed through as the argument of enclosedSubQuery.
					e = this.enclosedSubQuery(DoubleAtIdentifier);

					base.EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_cteEnclosedSubQuery5506, PHRASE_FOLLOW_enclosedSubQuery_in_cteEnclosedSubQuery5506);

					this.followingStackPointer_--;
					if (this.failed)
						return enclosed;
					if (this.backtracking == 0)
					{
						enclosed = e;
					}
	
				}

			}
			catch(RecognitionException re)
			{   
				ReportError (re);
				Recover(input, re);
			}

			finally
			{   
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return enclosed;
		}
		// $ANTLR end "cteEnclosedSubQuery"
	
	
		// $ANTLR start "cteSubQueryFull"
		// PlPgSql.g:1906:1: cteSubQueryFull : '(' subQueryFull ')' ;
		public void cteSubQueryFull() // throws RecognitionException [1]
		{   
			IScope subQueryFullScope = default(IScope);

			// The returned flag is paired with EndFormatEnclosedSubquery in finally, which
			// receives the same DoubleAtIdentifier and this method as a delegate.
			bool includedToFormatEnclosure = base.StartFormatEnclosedSubquery(DoubleAtIdentifier);


			try
			{
				// PlPgSql.g:1907:5: ( '(' subQueryFull ')' )
				// PlPgSql.g:1907:9: '(' subQueryFull ')'
				{
					// Token 75 is the opening '(' of the grammar line and token 76 the closing
					// ')'. Outside backtracking, the subquery statement's format state opens after
					// '(' and closes before ')'.
					this.Match(input, 75, FOLLOW_75_in_cteSubQueryFull5530, PHRASE_FOLLOW_75_in_cteSubQueryFull5530);
					if (this.failed)
						return ;
					if (this.backtracking == 0)
					{
						base.StartFormatSubqueryStatement();
					}
					this.PushFollow(FOLLOW_subQueryFull_in_cteSubQueryFull5538);
					subQueryFullScope = this.subQueryFull();

					base.EmanateFollowTokens(-1, FOLLOW_subQueryFull_in_cteSubQueryFull5538, PHRASE_FOLLOW_subQueryFull_in_cteSubQueryFull5538);

					this.followingStackPointer_--;
					if (this.failed)
						return ;
					if (this.backtracking == 0)
					{
						base.EndFormatSubqueryStatement();
					}
					// The closing parenthesis is matched only after EndFormatSubqueryStatement, so
					// the inner statement's format state is closed before ')' is consumed.
					this.Match(input, 76, FOLLOW_76_in_cteSubQueryFull5542, PHRASE_FOLLOW_76_in_cteSubQueryFull5542);
					if (this.failed)
						return ;
					if (this.backtracking == 0)
					{
						// The query shape is recorded only after the closing parenthesis matched
						// and only outside backtracking.
						base.Do((uint)0 /* FunctionDo.AddQueryShape */, new object[]{subQueryFullScope});
					}
	
				}

			}
			catch(RecognitionException re)
			{   
				ReportError (re);
				Recover(input, re);
			}

			finally
			{   
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}

					base.EndFormatEnclosedSubquery(includedToFormatEnclosure, cteSubQueryFull, DoubleAtIdentifier);
				}
				catch (Devart.Shell.SourceChangedException e)
				{
				}
			}
			return ;
		}
		// $ANTLR end "cteSubQueryFull"
	
	
		// $ANTLR start "subQueryFull"
		// PlPgSql.g:1909:1: subQueryFull returns [IScope scope] : ( dmlStatement | selectStatementReadonly ) ;
		public IScope subQueryFull() // throws RecognitionException [1]
		{   
			// Returned as null unless an alternative completes with backtracking at 0, in which
			// case it takes the statement's scope.
			IScope scope = default(IScope);

			IScope statementScope = default(IScope);


			if (this.backtracking == 0)
			{
				base.Do((uint)0 /* FunctionDo.PushScriptScope */, new object[]{(ScriptScopeType)ScriptScopeType.Identifier, (Boolean)(true)});
			}

			try
			{
				int alt72 = 2;
				int LA72_0 = input.LA(1);
		
				base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_169), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_55));
		
				// The DML set matches cteMainStatement. The select set adds token 2395, so input
				// starting with the same token as ctePrefixReadonly goes to
				// selectStatementReadonly.
				if ( (LA72_0 == 782 || LA72_0 == 1318 || LA72_0 == 1714 || LA72_0 == 2352) )
				{
					alt72 = 1;
				}
				else if ( (LA72_0 == 75 || LA72_0 == 2127 || LA72_0 == 2225 || LA72_0 == 2368 || LA72_0 == 2395) )
				{
					alt72 = 2;
				}
				else 
				{
					// Decision 125 has no viable alternative. The error goes through
					// ProcessSyntaxError and the method returns null.
					NoViableAltException nvae =
					    new NoViableAltException("", 125, 0, input);
	
					base.ConfirmLookAheadTokens(-1, false);
					
					ProcessSyntaxError(nvae);
					return scope;
				}
				switch (alt72) 
				{
				    case 1 :
				        // PlPgSql.g:1909:8: dmlStatement
				        {
					    	this.PushFollow(FOLLOW_dmlStatement_in_subQueryFull5578);
				        	statementScope = this.dmlStatement();

							base.EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_subQueryFull5578, PHRASE_FOLLOW_dmlStatement_in_subQueryFull5578);

				        	this.followingStackPointer_--;
				        	if (this.failed)
				        		return scope;
				
				        }
				        break;
				    case 2 :
				        // PlPgSql.g:1909:23: selectStatementReadonly
				        {
					    	this.PushFollow(FOLLOW_selectStatementReadonly_in_subQueryFull5587);
				        	statementScope = this.selectStatementReadonly();

							base.EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryFull5587, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryFull5587);

				        	this.followingStackPointer_--;
				        	if (this.failed)
				        		return scope;
				
				        }
				        break;
				
				}
				if (this.backtracking == 0)
				{
					// The scope pop and the copy of statementScope happen together, only on a
					// successful parse outside backtracking.
					base.Do((uint)0 /* FunctionDo.PopScriptScope */, new object[]{(ScriptScopeType)ScriptScopeType.Identifier, true});
					scope = statementScope;
				}


			}

			catch(RecognitionException ex)
			{   
				ReportError (ex);
				Recover(input, ex);
			}

			finally
			{   
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
				}
			}
			return scope;
		}
		// $ANTLR end "subQueryFull"
	
	
		// $ANTLR start "cteQueryReadonlyBase"
		// PlPgSql.g:1918:1: cteQueryReadonlyBase : ctePrefixReadonly cteSelectStatement ;
		public void cteQueryReadonlyBase() // throws RecognitionException [1]
		{   
			try
			{
				// PlPgSql.g:1919:5: ( ctePrefixReadonly cteSelectStatement )
				// PlPgSql.g:1919:9: ctePrefixReadonly cteSelectStatement
				{
					// The prefix is parsed first; if it fails, the method returns before
					// cteSelectStatement is attempted.
					this.PushFollow(FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase5598);
					this.ctePrefixReadonly();

					base.EmanateFollowTokens(-1, FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase5598, PHRASE_FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase5598);

					this.followingStackPointer_--;
					if (this.failed)
						return ;
					this.PushFollow(FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase5600);
					this.cteSelectStatement();

					base.EmanateFollowTokens(-1, FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase5600, PHRASE_FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase5600);

					this.followingStackPointer_--;
					if (this.failed)
						return ;
	
				}

			}
			catch(RecognitionException re)
			{   
				ReportError (re);
				Recover(input, re);
			}

			finally
			{   
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
				}
			}
			return ;
		}
		// $ANTLR end "cteQueryReadonlyBase"
	
	
		// $ANTLR start "cteQueryReadonly"
		// PlPgSql.g:1921:1: cteQueryReadonly returns [IScope scope] : cteQueryReadonlyBase ( queryTail )? ;
		public IScope cteQueryReadonly() // throws RecognitionException [1]
		{   
			IScope scope = default(IScope);

			// EditionLimits is cleared and a select node is opened on every entry. CloseSelectNode
			// in finally closes it on every exit.
			this.EditionLimits = false;
			base.CreateSelectNode(false);

			try
			{
				// PlPgSql.g:1924:5: ( cteQueryReadonlyBase ( queryTail )? )
				// PlPgSql.g:1924:9: cteQueryReadonlyBase ( queryTail )?
				{
					this.PushFollow(FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly5621);
					this.cteQueryReadonlyBase();

					base.EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly5621, PHRASE_FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly5621);

					this.followingStackPointer_--;
					if (this.failed)
						return scope;
					// PlPgSql.g:1925:9: ( queryTail )?
					int alt73 = 2;
				
					int LA73_0 = input.LA(1);
				
					// Eight separate lookahead tokens each select the optional queryTail; any
					// other token skips it.
					if ( (LA73_0 == 922) )
					{
						alt73 = 1;
					}
					else if ( (LA73_0 == 974) )
					{
						alt73 = 1;
					}
					else if ( (LA73_0 == 1070) )
					{
						alt73 = 1;
					}
					else if ( (LA73_0 == 1518) )
					{
						alt73 = 1;
					}
					else if ( (LA73_0 == 1669) )
					{
						alt73 = 1;
					}
					else if ( (LA73_0 == 1828) )
					{
						alt73 = 1;
					}
					else if ( (LA73_0 == 1843) )
					{
						alt73 = 1;
					}
					else if ( (LA73_0 == 2339) )
					{
						alt73 = 1;
					}
					
					base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_170), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_56));
					if (alt73 != 1 && base.recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// Check input match for special cases
						base.ConfirmLookAheadTokens(-1, true);
					}
	
	
					// Token 922, for example, sets alt73 to 1 and queryTail is parsed; a token
					// outside the eight skips the switch body and leaves the select node to be
					// closed in finally.
					switch (alt73) 
					{
					    case 1 :
					        // PlPgSql.g:1925:10: queryTail
					        {
						    	this.PushFollow(FOLLOW_queryTail_in_cteQueryReadonly5623);
					        	this.queryTail();

								base.EmanateFollowTokens(-1, FOLLOW_queryTail_in_cteQueryReadonly5623, PHRASE_FOLLOW_queryTail_in_cteQueryReadonly5623);

					        	this.followingStackPointer_--;
					        	if (this.failed)
					        		return scope;
					
					        }
					        break;
					
					}
	
				}

			}
			catch(RecognitionException re)
			{   
				ReportError (re);
				Recover(input, re);
			}

			finally
			{   
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}
	
					// On the early returns inside try, C# has already fixed the return value
					// (null) before finally runs, so this assignment does not change it. The
					// CloseSelectNode result is returned only when control reaches the final
					// return, after success or after a caught RecognitionException.
					scope = base.CloseSelectNode();
				}
				catch (Devart.Shell.SourceChangedException e)
				{
				}
			}
			return scope;
		}
		// $ANTLR end "cteQueryReadonly"
	
	
		// $ANTLR start "cteSelectStatement"
		// PlPgSql.g:1927:1: cteSelectStatement : ( simpleSelectStatement ) ;
		public void cteSelectStatement() // throws RecognitionException [1]
		{   
			// Unlike most methods here, the scope push, EditionLimits reset and CreateSelectNode
			// run regardless of backtracking. The pop and CloseSelectNode in finally are likewise
			// unconditional, so each entry is matched by an exit.
			base.Do((uint)0 /* FunctionDo.PushScriptScope */, new object[]{(ScriptScopeType)ScriptScopeType.Identifier, (Boolean)(true)});
			this.EditionLimits = false;
			base.CreateSelectNode(false);

			try
			{
				// PlPgSql.g:1929:5: ( ( simpleSelectStatement ) )
				// PlPgSql.g:1929:9: ( simpleSelectStatement )
				{
					// PlPgSql.g:1929:9: ( simpleSelectStatement )
					// PlPgSql.g:1929:10: simpleSelectStatement
					{
				    	this.PushFollow(FOLLOW_simpleSelectStatement_in_cteSelectStatement5646);
				    	this.simpleSelectStatement();

						base.EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_cteSelectStatement5646, PHRASE_FOLLOW_simpleSelectStatement_in_cteSelectStatement5646);

				    	this.followingStackPointer_--;
				    	if (this.failed)
				    		return ;
				
					}

				}

			}
			catch(RecognitionException re)
			{   
				ReportError (re);
				Recover(input, re);
			}

			finally
			{   
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}
	
					base.Do((uint)0 /* FunctionDo.PopScriptScope */, new object[]{(ScriptScopeType)ScriptScopeType.Identifier, true});
					// The result of CloseSelectNode is discarded here, unlike in cteQueryReadonly.
					base.CloseSelectNode();
				}
				catch (Devart.Shell.SourceChangedException e)
				{
				}
			}
			return ;
		}
		// $ANTLR end "cteSelectStatement"


		// $ANTLR start "simpleSelectStatement"
		// PlPgSql.g:1931:1: simpleSelectStatement : ( selectQueriesBase | valuesStatement ) ;
		public void simpleSelectStatement() // throws RecognitionException [1]
		{   
			try
			{
				int alt74 = 2;
				int LA74_0 = input.LA(1);
		
				base.EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_171), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
		
				// Tokens 75, 2127 or 2225 select selectQueriesBase and 2368 selects
				// valuesStatement. Any other token reports decision 127 through ProcessSyntaxError
				// and returns.
				if ( (LA74_0 == 75 || LA74_0 == 2127 || LA74_0 == 2225) )
				{
					alt74 = 1;
				}
				else if ( (LA74_0 == 2368) )
				{
					alt74 = 2;
				}
				else 
				{
					NoViableAltException nvae =
					    new NoViableAltException("", 127, 0, input);
	
					base.ConfirmLookAheadTokens(-1, false);
					
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt74) 
				{
				    case 1 :
				        // PlPgSql.g:1931:9: selectQueriesBase
				        {
					    	this.PushFollow(FOLLOW_selectQueriesBase_in_simpleSelectStatement5662);
				        	this.selectQueriesBase();

						base.EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_simpleSelectStatement5662, PHRASE_FOLLOW_selectQueriesBase_in_simpleSelectStatement5662);

				        	this.followingStackPointer_--;
				        	if (this.failed)
				        		return ;
				
				        }
				        break;
				    case 2 :
				        // PlPgSql.g:1932:4: valuesStatement
				        {
					    	this.PushFollow(FOLLOW_valuesStatement_in_simpleSelectStatement5667);
				        	this.valuesStatement();

						base.EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_simpleSelectStatement5667, PHRASE_FOLLOW_valuesStatement_in_simpleSelectStatement5667);

				        	this.followingStackPointer_--;
				        	if (this.failed)
				        		return ;
				
				        }
				        break;
				
				}
			}
			catch(RecognitionException re)
			{   
				ReportError (re);
				Recover(input, re);
			}

			finally
			{   
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
				}
			}
			return ;
		}
		// $ANTLR end "simpleSelectStatement"
	
		// $ANTLR start "statementDelimiter"
		// PlPgSql.g:1934:1: statementDelimiter : StatementDelimiter ;
		public void statementDelimiter() // throws RecognitionException [1]
		{   
			// A single StatementDelimiter token is matched with no actions, follow-token emission
			// or scope changes.
			try
			{
				// PlPgSql.g:1935:5: ( StatementDelimiter )
				// PlPgSql.g:1935:9: StatementDelimiter
				{
					this.Match(input, StatementDelimiter, FOLLOW_StatementDelimiter_in_statementDelimiter5678, PHRASE_FOLLOW_StatementDelimiter_in_statementDelimiter5678);
					if (this.failed)
						return ;
	
				}

			}
			catch(RecognitionException re)
			{   
				ReportError (re);
				Recover(input, re);
			}

			finally
			{   
				try
				{
					if (this.backtracking == 0)
					{
						if (this.recoveryMode == SyntaxErrorRecoveryMode.Full)
							synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
				}
			}
			return ;
		}
		// $ANTLR end "statementDelimiter"
	}

	#endregion PlPgSqlParser

