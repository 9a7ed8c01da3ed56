/*
 * Recognizes PostgreSQL WITH clauses (common table expressions) and the query that follows them.
 * Each method reads tokens from input and reports what it finds through Do, formatting and scope
 * calls. Control runs from cteQueryReadonly through cteQueryReadonlyBase into ctePrefixReadonly,
 * which matches 'WITH', an optional 'RECURSIVE' and the comma-separated named queries. It then
 * runs into cteSelectStatement and simpleSelectStatement for the main query. The methods share the
 * parser's failed flag, backtracking depth, recoveryMode and follow stack: each subrule call is
 * bracketed by PushFollow before and a followingStackPointer_ decrement after, and a set failed
 * flag makes the caller return at once.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;

public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
    // $ANTLR start "namedQueryColumnList"
    public void namedQueryColumnList()
	{
        // The flag returned here is handed to EndFormatCteColumnList in the finally block, so the
        // formatting started for the column list is ended on normal exit, on the early returns
        // after a failed subrule and after a recognition error.
        var formattingSet = StartFormatCteColumnList();
		try
		{
			// PgSqlParser.g:247:5: ( namedQueryColumn ( ',' namedQueryColumn )* )
			// PgSqlParser.g:247:9: namedQueryColumn ( ',' namedQueryColumn )*
			{
				// The first column is mandatory. PushFollow before the call and the
				// followingStackPointer_ decrement after it must stay paired, or the follow stack
				// drifts by one entry per call.
				PushFollow( FOLLOW_namedQueryColumn_in_namedQueryColumnList2111 );
				namedQueryColumn( );
					EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList2111, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList2111);
					followingStackPointer_--;
				// A failed subrule leaves failed set; returning here skips the rest of the list,
				// while the finally block still runs.
				if (failed)
					return ;


				// Each pass peeks one token: a ',' leads to consuming the comma and one more
				// column, and anything else leaves the loop. For 'a, b, c' the loop body runs
				// twice and the third peek exits.
				do
				{
					int alt91 = 2;
				    int LA91_0 = input.LA(1);
                    // The possible next tokens are reported before the decision; with
                    // suppressEmanateTokens set, null arrays are passed instead.
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_88, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    // 79 is the ',' token, as the grammar note on the branch below shows.
				    if ((LA91_0 == 79))
				    {
				        alt91 = 1;
				    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    {
				        // When no comma follows and recovery mode is Full, the lookahead is
				        // confirmed before the loop ends.
				        ConfirmLookAheadTokens(-1, true);
				    }


				    switch (alt91) 
					{
					case 1 :
						// PgSqlParser.g:247:28: ',' namedQueryColumn
						{
							// AddStackItem runs once per extra column, and only outside
							// speculative parsing (backtracking 0).
							if (backtracking == 0) AddStackItem();
							Match(input,79,FOLLOW_79_in_namedQueryColumnList2116, PHRASE_FOLLOW_79_in_namedQueryColumnList2116);
							if (failed)
							    return ;


							PushFollow( FOLLOW_namedQueryColumn_in_namedQueryColumnList2118 );
							namedQueryColumn( );
								EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList2118, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList2118);
								followingStackPointer_--;
							if (failed)
								return ;
						}
						break;

					default:
					// The jump to the label is the normal way out of the loop; the while condition
					// is a second guard, since a failure inside the case already returns.
					goto loop91;
	                }
				} while (!failed);
				loop91:;

			}

		}

		catch(Antlr.Runtime.RecognitionException re) {
			// A recognition error is reported and the input resynchronized; control then goes
			// through finally and the method returns normally with no exception escaping.
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            // A SourceChangedException from either call in this block is swallowed; if Clear
            // throws it, EndFormatCteColumnList is not reached.
            try
            {
                // synpredHelper is cleared only at the outermost level (backtracking 0) and in
                // Full recovery mode, so speculative attempts skip the clear.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }
                EndFormatCteColumnList(formattingSet, namedQueryColumnList);
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return ;
	}
    // $ANTLR end "namedQueryColumnList"


	// $ANTLR start "namedQueryColumn"
	public void namedQueryColumn()
	{
		// Matches a single Declaration token as one column name of the list.
		try
		{
			// PgSqlParser.g:250:5: ( Declaration )
			// PgSqlParser.g:250:9: Declaration
			{
				Match(input, Declaration, FOLLOW_Declaration_in_namedQueryColumn2142, PHRASE_FOLLOW_Declaration_in_namedQueryColumn2142);
				if (failed)
					return ;


				// The -1 offset points back at the token Match just consumed, which is why this
				// runs after the match; namedQueryReadonly uses offset 1 because it acts before
				// matching.
				if ( backtracking == 0 ) 
				{ Do( 262209,  TT(-1), GetTokenSpan(-1) );
				}

				if ( backtracking == 0 )
				{
					// The column is then registered as a normal alias; both actions are skipped
					// while backtracking.
					AddAlias( AliasType.Normal );
				}
			}

		}

		catch(Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return ;
	}
    // $ANTLR end "namedQueryColumn"


	// $ANTLR start "cteMainStatement"
	public void cteMainStatement()
	{
		// This 262150 call is paired with the 262151 call after the chosen branch, both with the
		// same Identifier scope type and both only at backtracking 0; an early return on failure
		// does not reach the closing call.
		if ( backtracking == 0 )
		{
			Do( 262150,  (ScriptScopeType)Identifier, true );
		}

		try
		{
			// PgSqlParser.g:542:5: ( dmlStatement | selectQueries )
			int alt137 = 2;
		    int LA137 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_89, true, suppressEmanateTokens ? null : PHRASE_ARRAY_36);
		    // Four token types lead to dmlStatement and four others to selectQueries; any other
		    // token is a syntax error.
		    switch (LA137) 
		    {
		    case 782:
		    case 1318:
		    case 1714:
		    case 2352:
		    	{
		        alt137 = 1;
		        }
		        break;
		    case 75:
		    case 2127:
		    case 2225:
		    case 2368:
		    	{
		        alt137 = 2;
		        }
		        break;
		    default:
		        // The exception is built and passed to ProcessSyntaxError rather than thrown, so
		        // the catch block is not entered; the method returns here and finally still runs.
		        NoViableAltException nvae_d137s0 =
		            new NoViableAltException("", 60, 0, input);

		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae_d137s0);
		        return ;
		    }


		    switch (alt137) 
			{
				case 1 :
					// PgSqlParser.g:542:9: dmlStatement
					{
						PushFollow( FOLLOW_dmlStatement_in_cteMainStatement2165 );
						dmlStatement( );
							EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_cteMainStatement2165, PHRASE_FOLLOW_dmlStatement_in_cteMainStatement2165);
							followingStackPointer_--;
						if (failed)
							return ;
					}
					break;
				case 2 :
					// PgSqlParser.g:543:9: selectQueries
					{
						PushFollow( FOLLOW_selectQueries_in_cteMainStatement2170 );
						selectQueries( );
							EmanateFollowTokens(-1, FOLLOW_selectQueries_in_cteMainStatement2170, PHRASE_FOLLOW_selectQueries_in_cteMainStatement2170);
							followingStackPointer_--;
						if (failed)
							return ;
					}
					break;

				// Not reached, since alt137 is always 1 or 2 here: the default of the previous
				// switch returns.
				default:
				break;
			}


			if ( backtracking == 0 )
			{
				Do( 262151,  (ScriptScopeType)Identifier, true );
			}
		}

		catch(Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return ;
	}
    // $ANTLR end "cteMainStatement"


	// $ANTLR start "ctePrefixReadonly"
	public void ctePrefixReadonly()
	{
		// Holds the RECURSIVE token only when that branch is taken; otherwise it stays null and
		// gates both the opening and the closing Recursive scope calls.
		Antlr.Runtime.IToken SYM_RECURSIVE18 = null;

		try
		{
			// PgSqlParser.g:546:5: ( 'WITH' ( 'RECURSIVE' )? namedQueriesReadonly )
			// PgSqlParser.g:546:9: 'WITH' ( 'RECURSIVE' )? namedQueriesReadonly
			{
				// 2395 is 'WITH', per the grammar note above.
				Match(input,2395,FOLLOW_2395_in_ctePrefixReadonly2187, PHRASE_FOLLOW_2395_in_ctePrefixReadonly2187);
				if (failed)
					return ;


				int alt138 = 2;
			    int LA138_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_90, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    // 2038 is 'RECURSIVE'; any other token skips the optional keyword.
			    if ((LA138_0 == 2038))
			    {
			        alt138 = 1;
			    }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    {
			        ConfirmLookAheadTokens(-1, true);
			    }


			    switch (alt138) 
				{
					case 1 :
						// PgSqlParser.g:546:18: 'RECURSIVE'
						{
							// The token is captured with LT(1) before Match consumes it, so the
							// variable is non-null exactly when the keyword was seen.
							SYM_RECURSIVE18=input.LT(1);
							Match(input,2038,FOLLOW_2038_in_ctePrefixReadonly2193, PHRASE_FOLLOW_2038_in_ctePrefixReadonly2193);
							if (failed)
							    return ;
						}
						break;

				}


				if ( backtracking == 0 && SYM_RECURSIVE18 != null )
				{
					// For 'WITH RECURSIVE x AS (...)' this runs before the named queries are
					// parsed, so they are parsed after the Recursive scope call; for a plain
					// 'WITH' it is skipped.
					Do( 262150,  ScriptScopeType.Recursive );
				}

				PushFollow( FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly2202 );
				namedQueriesReadonly( );
					EmanateFollowTokens(-1, FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly2202, PHRASE_FOLLOW_namedQueriesReadonly_in_ctePrefixReadonly2202);
					followingStackPointer_--;
				if (failed)
					return ;


				if ( backtracking == 0)
				{
					// NL is requested once after the whole named-query list, only on success and
					// outside backtracking.
					NL();
				}
			}

		}

		catch(Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }


                // The RECURSIVE closing call sits in finally so it is paired with the opening call
                // at 283 even when matching fails or an exception unwinds. Like the opening call,
                // it runs only when the keyword token was captured and backtracking == 0.
                if ( backtracking == 0 && SYM_RECURSIVE18 != null )
                {
                	Do( 262151,  ScriptScopeType.Recursive );
                }

            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return ;
	}
    // $ANTLR end "ctePrefixReadonly"


	// $ANTLR start "namedQueriesReadonly"
	public void namedQueriesReadonly()
	{
		// Called before the try on every entry, speculative ones included.
		FormatCommonTableExpressionList();
		try
		{
			// PgSqlParser.g:552:5: ( namedQueryReadonly ( ',' namedQueryReadonly )* )
			// PgSqlParser.g:552:9: namedQueryReadonly ( ',' namedQueryReadonly )*
			{
				PushFollow( FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2224 );
				namedQueryReadonly( );
					EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2224, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2224);
					followingStackPointer_--;
				if (failed)
					return ;


				// Same comma loop as the column list: for 'a AS (...), b AS (...)' one pass runs
				// and the next peek exits.
				do
				{
					int alt139 = 2;
				    int LA139_0 = input.LA(1);
                    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_91, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				    if ((LA139_0 == 79))
				    {
				        alt139 = 1;
				    }
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				    {
				        ConfirmLookAheadTokens(-1, true);
				    }


				    switch (alt139) 
					{
					case 1 :
						// PgSqlParser.g:552:28: ',' namedQueryReadonly
						{
							// NoNL is applied before the comma and NL after it, both only at
							// backtracking 0, so the two layout calls bracket the comma token.
							if ( backtracking == 0 )
							{
								NoNL();
							}

							Match(input,79,FOLLOW_79_in_namedQueriesReadonly2229, PHRASE_FOLLOW_79_in_namedQueriesReadonly2229);
							if (failed)
							    return ;


							if ( backtracking == 0 )
							{
								NL();
							}

							PushFollow( FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2233 );
							namedQueryReadonly( );
								EmanateFollowTokens(-1, FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2233, PHRASE_FOLLOW_namedQueryReadonly_in_namedQueriesReadonly2233);
								followingStackPointer_--;
							if (failed)
								return ;
						}
						break;

					default:
					goto loop92;
	                }
				} while (!failed);
				loop92:;

			}

		}

		catch(Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return ;
	}
    // $ANTLR end "namedQueriesReadonly"


	// $ANTLR start "namedQueryReadonly"
	public void namedQueryReadonly()
	{
		// Receives the scope from cteEnclosedSubQuery and is reported with the 262210 call; it
		// stays null if that call is not reached.
		Devart.DbForge.DeclarationRepository.IScope subQuery = null;


		if ( backtracking == 0 ) 
		{
			// Offset 1 points at the upcoming Declaration token, since this runs before Match
			// consumes it.
			Do( 262208,  TT(1), GetTokenSpan(1) );
		}

		// Runs even while backtracking; EndFormatCommonTableExpression is reached only on the
		// success path at backtracking 0.
		StartFormatCommonTableExpression();
		try
		{
			// PgSqlParser.g:556:5: ( Declaration ( namedQueryColumns )? namedAsClause cteEnclosedSubQuery )
			// PgSqlParser.g:556:9: Declaration ( namedQueryColumns )? namedAsClause cteEnclosedSubQuery
			{
				Match(input, Declaration, FOLLOW_Declaration_in_namedQueryReadonly2258, PHRASE_FOLLOW_Declaration_in_namedQueryReadonly2258);
				if (failed)
					return ;


				int alt140 = 2;
			    int LA140_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_92, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    // 75 is '(' (see cteSubQueryFull_PgSqlBase), so a parenthesized list after the
			    // name selects namedQueryColumns; otherwise the column list is skipped.
			    if ((LA140_0 == 75))
			    {
			        alt140 = 1;
			    }
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			    {
			        ConfirmLookAheadTokens(-1, true);
			    }


			    switch (alt140) 
				{
					case 1 :
						// PgSqlParser.g:556:21: namedQueryColumns
						{
							PushFollow( FOLLOW_namedQueryColumns_in_namedQueryReadonly2260 );
							namedQueryColumns( );
								EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQueryReadonly2260, PHRASE_FOLLOW_namedQueryColumns_in_namedQueryReadonly2260);
								followingStackPointer_--;
							if (failed)
								return ;
						}
						break;

				}


				if ( backtracking == 0 )
				{
					// FormatAsKeywordInCte is called with false before namedAsClause and with true
					// after it, bracketing the AS clause.
					FormatAsKeywordInCte( false );
				}

				PushFollow( FOLLOW_namedAsClause_in_namedQueryReadonly2265 );
				namedAsClause( );
					EmanateFollowTokens(-1, FOLLOW_namedAsClause_in_namedQueryReadonly2265, PHRASE_FOLLOW_namedAsClause_in_namedQueryReadonly2265);
					followingStackPointer_--;
				if (failed)
					return ;


				if ( backtracking == 0 )
				{
					FormatAsKeywordInCte( true );
				}

				PushFollow( FOLLOW_cteEnclosedSubQuery_in_namedQueryReadonly2275 );
				subQuery = cteEnclosedSubQuery( );
					EmanateFollowTokens(-1, FOLLOW_cteEnclosedSubQuery_in_namedQueryReadonly2275, PHRASE_FOLLOW_cteEnclosedSubQuery_in_namedQueryReadonly2275);
					followingStackPointer_--;
				if (failed)
					return ;


				if ( backtracking == 0 )
				{
					EndFormatCommonTableExpression();
				}

				// The subquery scope is reported only after the whole named query has matched.
				if ( backtracking == 0 ) 
				{ Do( 262210,  subQuery );
				}

			}

		}

		catch(Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }


                // The 262211 call sits in finally, so at backtracking 0 it runs after a failure as
                // well as after success, pairing with the 262208 call made on entry.
                if ( backtracking == 0 ) 
                { Do( 262211 );
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return ;
	}
    // $ANTLR end "namedQueryReadonly"


	// $ANTLR start "cteEnclosedSubQuery_PgSqlBase"
	public Devart.DbForge.DeclarationRepository.IScope cteEnclosedSubQuery_PgSqlBase()
	{
		// value is the result; it is copied from result only at backtracking 0, so a speculative
		// call or a failed parse returns null.
		Devart.DbForge.DeclarationRepository.IScope value = null;
		Devart.DbForge.DeclarationRepository.IScope result=default(Devart.DbForge.DeclarationRepository.IScope);
		try
		{
			// PgSqlParser.g:563:5: (result= enclosedSubQuery[ DoubleAtIdentifier ] )
			// PgSqlParser.g:563:9: result= enclosedSubQuery[ DoubleAtIdentifier ]
			{
				PushFollow( FOLLOW_enclosedSubQuery_in_cteEnclosedSubQuery_PgSqlBase2305 );
				result = enclosedSubQuery( DoubleAtIdentifier );
					EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_cteEnclosedSubQuery_PgSqlBase2305, PHRASE_FOLLOW_enclosedSubQuery_in_cteEnclosedSubQuery_PgSqlBase2305);
					followingStackPointer_--;
				if (failed)
					return value;


				if ( backtracking == 0 )
				{
					value =  result;
				}
			}

		}

		catch(Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return value;
	}
    // $ANTLR end "cteEnclosedSubQuery_PgSqlBase"


	// $ANTLR start "cteSubQueryFull_PgSqlBase"
	public void cteSubQueryFull_PgSqlBase()
	{
		Devart.DbForge.DeclarationRepository.IScope queryScope = null;
        // The bool from StartFormatEnclosedSubquery goes back to EndFormatEnclosedSubquery in
        // finally together with the same DoubleAtIdentifier, so this formatting is ended on every
        // exit.
        bool formattingSet = StartFormatEnclosedSubquery(DoubleAtIdentifier);

		try
		{
			// PgSqlParser.g:566:5: ( '(' ( subQueryFull ) ')' )
			// PgSqlParser.g:567:9: '(' ( subQueryFull ) ')'
			{
				// 75 is the opening '(' and 76 below is the closing ')'.
				Match(input,75,FOLLOW_75_in_cteSubQueryFull_PgSqlBase2329, PHRASE_FOLLOW_75_in_cteSubQueryFull_PgSqlBase2329);
				if (failed)
					return ;


				if ( backtracking == 0 )
				{
					// StartFormatSubqueryStatement and EndFormatSubqueryStatement bracket only the
					// inner query inside the parentheses; a failed inner query returns before the
					// end call.
					StartFormatSubqueryStatement();
				}

				PushFollow( FOLLOW_subQueryFull_in_cteSubQueryFull_PgSqlBase2337 );
				queryScope = subQueryFull( );
					EmanateFollowTokens(-1, FOLLOW_subQueryFull_in_cteSubQueryFull_PgSqlBase2337, PHRASE_FOLLOW_subQueryFull_in_cteSubQueryFull_PgSqlBase2337);
					followingStackPointer_--;
				if (failed)
					return ;


				if ( backtracking == 0 )
				{
					EndFormatSubqueryStatement();
				}

				Match(input,76,FOLLOW_76_in_cteSubQueryFull_PgSqlBase2341, PHRASE_FOLLOW_76_in_cteSubQueryFull_PgSqlBase2341);
				if (failed)
					return ;


				// queryScope is reported only after the closing parenthesis has matched.
				if ( backtracking == 0 ) 
				{ Do( 262210,  queryScope );
				}

			}

		}

		catch(Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }
                EndFormatEnclosedSubquery(formattingSet, cteSubQueryFull, DoubleAtIdentifier);
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return ;
	}
    // $ANTLR end "cteSubQueryFull_PgSqlBase"


	// $ANTLR start "subQueryFull"
	public Devart.DbForge.DeclarationRepository.IScope subQueryFull()
	{
		Devart.DbForge.DeclarationRepository.IScope value = null;
		Devart.DbForge.DeclarationRepository.IScope queryScope = default(Devart.DbForge.DeclarationRepository.IScope);



		// Same pairing as in cteMainStatement: the 262151 call after the branch closes this one,
		// and an early return on failure skips it.
		if ( backtracking == 0 )
		{
			Do( 262150,  (ScriptScopeType)Identifier, true );
		}

		try
		{
			// PgSqlParser.g:574:5: ( dmlStatement | selectStatementReadonly )
			int alt141 = 2;
		    int LA141 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_93, true, suppressEmanateTokens ? null : PHRASE_ARRAY_37);
		    // The dmlStatement tokens match cteMainStatement's, but the second group adds 2395
		    // ('WITH'), so a nested WITH query is accepted here through selectStatementReadonly.
		    switch (LA141) 
		    {
		    case 782:
		    case 1318:
		    case 1714:
		    case 2352:
		    	{
		        alt141 = 1;
		        }
		        break;
		    case 75:
		    case 2127:
		    case 2225:
		    case 2368:
		    case 2395:
		    	{
		        alt141 = 2;
		        }
		        break;
		    default:
		        NoViableAltException nvae_d141s0 =
		            new NoViableAltException("", 64, 0, input);

		        // The error is passed to ProcessSyntaxError rather than thrown; null is returned
		        // and finally still runs.
		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae_d141s0);
		        return value;
		    }


		    switch (alt141) 
			{
				case 1 :
					// PgSqlParser.g:574:9: dmlStatement
					{
						PushFollow( FOLLOW_dmlStatement_in_subQueryFull2377 );
						queryScope = dmlStatement( );
							EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_subQueryFull2377, PHRASE_FOLLOW_dmlStatement_in_subQueryFull2377);
							followingStackPointer_--;
						if (failed)
							return value;
					}
					break;
				case 2 :
					// PgSqlParser.g:575:9: selectStatementReadonly
					{
						PushFollow( FOLLOW_selectStatementReadonly_in_subQueryFull2386 );
						queryScope = selectStatementReadonly( );
							EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryFull2386, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryFull2386);
							followingStackPointer_--;
						if (failed)
							return value;
					}
					break;

				default:
				break;
			}


			// The closing scope call and the result assignment happen together, only after a
			// branch completed at backtracking 0; otherwise null is returned.
			if ( backtracking == 0 )
			{
				Do( 262151,  (ScriptScopeType)Identifier, true );
				value =  queryScope;
			}
		}

		catch(Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return value;
	}
    // $ANTLR end "subQueryFull"


	// $ANTLR start "cteQueryReadonlyBase"
	public void cteQueryReadonlyBase()
	{
		// Runs the WITH prefix and then the main statement in that order; a failed prefix returns
		// before the main statement is tried.
		try
		{
			// PgSqlParser.g:580:5: ( ctePrefixReadonly cteSelectStatement )
			// PgSqlParser.g:580:9: ctePrefixReadonly cteSelectStatement
			{
				PushFollow( FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase2397 );
				ctePrefixReadonly( );
					EmanateFollowTokens(-1, FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase2397, PHRASE_FOLLOW_ctePrefixReadonly_in_cteQueryReadonlyBase2397);
					followingStackPointer_--;
				if (failed)
					return ;


				PushFollow( FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase2399 );
				cteSelectStatement( );
					EmanateFollowTokens(-1, FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase2399, PHRASE_FOLLOW_cteSelectStatement_in_cteQueryReadonlyBase2399);
					followingStackPointer_--;
				if (failed)
					return ;
			}

		}

		catch(Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return ;
	}
    // $ANTLR end "cteQueryReadonlyBase"


	// $ANTLR start "cteQueryReadonly"
	public Devart.DbForge.DeclarationRepository.IScope cteQueryReadonly()
	{
		// The scope returned on the normal and error paths comes from CloseSelectNode in finally,
		// not from the subrules.
		Devart.DbForge.DeclarationRepository.IScope value = null;

		// EditionLimits is turned off and a select node opened before parsing; CloseSelectNode in
		// finally closes it on every exit.
		EditionLimits = false; 
        CreateSelectNode(false);
		try
		{
			// PgSqlParser.g:592:5: ( cteQueryReadonlyBase ( queryTail )? )
			// PgSqlParser.g:592:9: cteQueryReadonlyBase ( queryTail )?
			{
				PushFollow( FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly2420 );
				cteQueryReadonlyBase( );
					EmanateFollowTokens(-1, FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly2420, PHRASE_FOLLOW_cteQueryReadonlyBase_in_cteQueryReadonly2420);
					followingStackPointer_--;
				// On this early return, the null in value is already fixed as the return value
				// before finally runs, so the later assignment from CloseSelectNode does not
				// change it. Only the normal path and the catch path return the closed node.
				if (failed)
					return value;


				int alt142 = 2;
			    int LA142_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_94, true, suppressEmanateTokens ? null : PHRASE_ARRAY_38);
			    // Eight token types select the optional queryTail; any other token skips it, with
			    // the lookahead confirmed first in Full recovery mode.
			    switch ( LA142_0 ) 
			    {
			    	case 922:
			    	case 974:
			    	case 1070:
			    	case 1518:
			    	case 1669:
			    	case 1828:
			    	case 1843:
			    	case 2339:
			    		{
			                alt142 = 1;
			            }
			            break;
                        default:
			                if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			                {
			                    ConfirmLookAheadTokens(-1, true);
			                }
			                break;
			    }

			    switch (alt142) 
				{
					case 1 :
						// PgSqlParser.g:592:29: queryTail
						{
							PushFollow( FOLLOW_queryTail_in_cteQueryReadonly2422 );
							queryTail( );
								EmanateFollowTokens(-1, FOLLOW_queryTail_in_cteQueryReadonly2422, PHRASE_FOLLOW_queryTail_in_cteQueryReadonly2422);
								followingStackPointer_--;
							if (failed)
								return value;
						}
						break;

				}

			}

		}

		catch(Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }
                value =  CloseSelectNode();
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return value;
	}
    // $ANTLR end "cteQueryReadonly"


	// $ANTLR start "cteSelectStatement"
	public void cteSelectStatement()
	{
        // Unlike the other scope calls here, this 262150 call and its 262151 partner in finally
        // have no backtracking guard, so speculative attempts run them too.
        Do( 262150, (ScriptScopeType)Identifier, true );
        EditionLimits = false; 
        // The select node opened here is closed in finally, and the node CloseSelectNode returns
        // is discarded.
        CreateSelectNode(false);
		try
		{
			// PgSqlParser.g:596:5: ( simpleSelectStatement )
			// PgSqlParser.g:596:9: simpleSelectStatement
			{
				PushFollow( FOLLOW_simpleSelectStatement_in_cteSelectStatement2445 );
				simpleSelectStatement( );
					EmanateFollowTokens(-1, FOLLOW_simpleSelectStatement_in_cteSelectStatement2445, PHRASE_FOLLOW_simpleSelectStatement_in_cteSelectStatement2445);
					followingStackPointer_--;
				if (failed)
					return ;
			}

		}

		catch(Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }
                Do( 262151, (ScriptScopeType)Identifier, true );
                CloseSelectNode();
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return ;
	}
    // $ANTLR end "cteSelectStatement"


	// $ANTLR start "simpleSelectStatement"
	public void simpleSelectStatement()
	{
		try
		{
			// PgSqlParser.g:598:5: ( selectQueriesBase | valuesStatement )
			int alt143 = 2;
		    int LA143 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_95, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    // 75 ('('), 2127 and 2225 start selectQueriesBase, only 2368 starts valuesStatement,
		    // and any other token is reported as a syntax error without throwing.
		    switch (LA143) 
		    {
		    case 75:
		    case 2127:
		    case 2225:
		    	{
		        alt143 = 1;
		        }
		        break;
		    case 2368:
		    	{
		        alt143 = 2;
		        }
		        break;
		    default:
		        NoViableAltException nvae_d143s0 =
		            new NoViableAltException("", 66, 0, input);

		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae_d143s0);
		        return ;
		    }

		    switch (alt143) 
			{
				case 1 :
					// PgSqlParser.g:598:9: selectQueriesBase
					{
						PushFollow( FOLLOW_selectQueriesBase_in_simpleSelectStatement2461 );
						selectQueriesBase( );
							EmanateFollowTokens(-1, FOLLOW_selectQueriesBase_in_simpleSelectStatement2461, PHRASE_FOLLOW_selectQueriesBase_in_simpleSelectStatement2461);
							followingStackPointer_--;
						if (failed)
							return ;
					}
					break;
				case 2 :
					// PgSqlParser.g:599:9: valuesStatement
					{
						PushFollow( FOLLOW_valuesStatement_in_simpleSelectStatement2466 );
						valuesStatement( );
							EmanateFollowTokens(-1, FOLLOW_valuesStatement_in_simpleSelectStatement2466, PHRASE_FOLLOW_valuesStatement_in_simpleSelectStatement2466);
							followingStackPointer_--;
						if (failed)
							return ;
					}
					break;

				default:
				break;
			}

		}

		catch(Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return ;
	}
    // $ANTLR end "simpleSelectStatement"


	// $ANTLR start "statementDelimiter"
	public void statementDelimiter()
	{
		try
		{
			// PgSqlParser.g:601:5: ( StatementDelimiter )
			// PgSqlParser.g:601:10: StatementDelimiter
			{
				// Consumes one StatementDelimiter token; the method has no actions of its own
				// beyond the shared error handling and finally cleanup.
				Match(input, StatementDelimiter, FOLLOW_StatementDelimiter_in_statementDelimiter2477, PHRASE_FOLLOW_StatementDelimiter_in_statementDelimiter2477);
				if (failed)
					return ;

			}

		}

		catch(Antlr.Runtime.RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
        finally
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(this.backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException) { }
        }
		return ;
	}
    // $ANTLR end "statementDelimiter"
}
