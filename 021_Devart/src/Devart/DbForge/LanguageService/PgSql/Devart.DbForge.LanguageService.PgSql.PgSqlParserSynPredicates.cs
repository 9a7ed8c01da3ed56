/*
 * Parses the body of one SQL query: a select list, then optional from, where, group by, having and
 * window clauses, plus the tails that may follow it (a union tail, an ordering clause, and limit
 * and locking clauses). Each rule method peeks at the next token's type with input.LA(1) to choose
 * a branch. It brackets every sub-rule call with PushFollow and a decrement of
 * followingStackPointer_, and returns at once when the shared failed flag is set. Every rule
 * reports and recovers from RecognitionException in its catch. In its finally it clears
 * synpredHelper at backtracking depth zero under full recovery and swallows
 * SourceChangedException. query also opens a select node before parsing and closes it in its
 * finally, and queryStart keeps a recovery range open around the select list in the same way.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;

using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService;
using Devart.Shell;
using ITree = global::Antlr.Runtime.Tree.ITree;

#pragma warning disable 168, 219
#pragma warning disable 162



	/// <summary>
	/// Summary description for PgSqlParser.
	/// </summary>
	public partial class PgSqlParser : PgSqlParserBase
	{

		// $ANTLR start "query"
		//	D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:1984:1: query : queryStart ( ( selectFromClause )=> selectFromClause )? ( ( selectWhereClause )=> selectWhereClause )? ( ( selectGroupByClause )=> selectGroupByClause )? ( ( selectHavingClause )=> selectHavingClause )? ( ( selectWindowClause )=> selectWindowClause )? ;
		public void query() // throws RecognitionException [1]
		{   

			// The select node is opened before the try so the finally below always has a node to
			// close, whichever path leaves the method, including the early returns on failed.
			CreateSelectNode(false);

			try 
			{
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:1985:4: ( queryStart ( ( selectFromClause )=> selectFromClause )? ( ( selectWhereClause )=> selectWhereClause )? ( ( selectGroupByClause )=> selectGroupByClause )? ( ( selectHavingClause )=> selectHavingClause )? ( ( selectWindowClause )=> selectWindowClause )? )
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:1986:2: queryStart ( ( selectFromClause )=> selectFromClause )? ( ( selectWhereClause )=> selectWhereClause )? ( ( selectGroupByClause )=> selectGroupByClause )? ( ( selectHavingClause )=> selectHavingClause )? ( ( selectWindowClause )=> selectWindowClause )?
				{
					// PushFollow and the following followingStackPointer_ decrement must stay
					// paired around each sub-rule call; dropping either one leaves the follow
					// stack out of step for every later rule.
					PushFollow(FOLLOW_queryStart_in_query15520);
					queryStart();
					// EmanateFollowTokens runs after the sub-rule returns and before the stack
					// pop, with the same follow set and phrase array that were pushed for this
					// call site.
					EmanateFollowTokens(-1, (object)FOLLOW_queryStart_in_query15520, PHRASE_FOLLOW_queryStart_in_query15520);
					followingStackPointer_--;
					// When failed is set, the rule returns at once without trying the later
					// clauses; the finally block still runs and closes the select node.
					if (failed) return ;
					// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:1987:2: ( ( selectFromClause )=> selectFromClause )?
					int alt343 = 2;
					// LA(1) only peeks at the next token's type without consuming it, so a single
					// token decides whether each optional clause is entered.
					int LA343_0 = input.LA(1);
					
					// The candidate arrays go to EmanateFollowTokens before the decision is made,
					// so they are passed whether or not the clause is taken; when
					// suppressEmanateTokens is true, nulls are passed instead.
					EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_904 , true, suppressEmanateTokens? null : PHRASE_ARRAY_344 );
					// For example, a next token of type 1080 sets alt343 to 1 and selectFromClause
					// is parsed; any other type leaves alt343 at 2, and the clause is skipped.
					if ( LA343_0 == 1080 )
					{
						alt343 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					// alt343 starts at 2, and the switch has no case for 2, so a skipped clause
					// falls through without consuming input.
					switch (alt343) 
					{
						case 1 :
							// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:0:0: ( selectFromClause )=> selectFromClause
						{
							PushFollow(FOLLOW_selectFromClause_in_query15522);
							selectFromClause();
							EmanateFollowTokens(-1, (object)FOLLOW_selectFromClause_in_query15522, PHRASE_FOLLOW_selectFromClause_in_query15522);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}
					
					// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:1988:2: ( ( selectWhereClause )=> selectWhereClause )?
					int alt344 = 2;
					// The clauses are tried in a fixed order of from, where, group by, having and
					// window, each at most once, so a clause written after a later one is not
					// picked up by this rule.
					int LA344_0 = input.LA(1);
					
					EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_905 , true, suppressEmanateTokens? null : PHRASE_ARRAY_345 );
					// Only a next token of type 2388 enters selectWhereClause.
					if ( LA344_0 == 2388 )
					{
						alt344 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					switch (alt344) 
					{
						case 1 :
							// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:0:0: ( selectWhereClause )=> selectWhereClause
						{
							PushFollow(FOLLOW_selectWhereClause_in_query15525);
							selectWhereClause();
							EmanateFollowTokens(-1, (object)FOLLOW_selectWhereClause_in_query15525, PHRASE_FOLLOW_selectWhereClause_in_query15525);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}
					
					// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:1989:2: ( ( selectGroupByClause )=> selectGroupByClause )?
					int alt345 = 2;
					int LA345_0 = input.LA(1);
					
					EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_906 , true, suppressEmanateTokens? null : PHRASE_ARRAY_346 );
					// Type 1154 enters selectGroupByClause; with no match the parse moves on to
					// the having check.
					if ( LA345_0 == 1154 )
					{
						alt345 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					switch (alt345) 
					{
						case 1 :
							// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:0:0: ( selectGroupByClause )=> selectGroupByClause
						{
							PushFollow(FOLLOW_selectGroupByClause_in_query15528);
							selectGroupByClause();
							EmanateFollowTokens(-1, (object)FOLLOW_selectGroupByClause_in_query15528, PHRASE_FOLLOW_selectGroupByClause_in_query15528);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}
					
					// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:1990:2: ( ( selectHavingClause )=> selectHavingClause )?
					int alt346 = 2;
					int LA346_0 = input.LA(1);
					
					// From this check on, PHRASE_ARRAY_EMPTY is passed in place of a numbered
					// phrase array, for both the having and the window decision.
					EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_907 , true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY );
					if ( LA346_0 == 1230 )
					{
						alt346 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					switch (alt346) 
					{
						case 1 :
							// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:0:0: ( selectHavingClause )=> selectHavingClause
						{
							PushFollow(FOLLOW_selectHavingClause_in_query15531);
							selectHavingClause();
							EmanateFollowTokens(-1, (object)FOLLOW_selectHavingClause_in_query15531, PHRASE_FOLLOW_selectHavingClause_in_query15531);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}
					
					// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:1991:2: ( ( selectWindowClause )=> selectWindowClause )?
					int alt347 = 2;
					int LA347_0 = input.LA(1);
					
					EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_908 , true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY );
					// Type 2392 enters the last optional clause; after it the rule ends without
					// checking any further token.
					if ( LA347_0 == 2392 )
					{
						alt347 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					switch (alt347) 
					{
						case 1 :
							// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:0:0: ( selectWindowClause )=> selectWindowClause
						{
							PushFollow(FOLLOW_selectWindowClause_in_query15534);
							selectWindowClause();
							EmanateFollowTokens(-1, (object)FOLLOW_selectWindowClause_in_query15534, PHRASE_FOLLOW_selectWindowClause_in_query15534);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}
					

				}
				
				
			}
			
			catch ( RecognitionException re ) 
			{

				// ReportError records the problem, then Recover moves the input past the bad
				// tokens so the caller can go on parsing.
				ReportError(re);
				Recover(input,re);
			
			}
			
			finally 
			{
				try
				{
					// synpredHelper is cleared only at backtracking depth zero and only under full
					// recovery, so state built during speculative parsing is kept while
					// backtracking is still in progress.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			    		synpredHelper.Clear(backtracking);

    				// This pairs with the CreateSelectNode call at the top of query; placing it in
    				// finally keeps the two balanced when the rule fails or returns early.
    				CloseSelectNode();
				}
				catch (SourceChangedException)
				{
				}
				{
				}
			}
			// query returns nothing; callers learn of a failure only through the failed flag and
			// the reported errors.
			return ;
		}
		// $ANTLR end "query"


		// $ANTLR start "queryStart"
		//	D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2145:1: queryStart : Select ( queryStartBody )? ;
		public void queryStart() // throws RecognitionException [1]
		{   
			// This recovery range is ended by EndRecoveryRange in the finally block, so it covers
			// the whole rule, including paths that return early.
			StartRecoveryRange(true, selectListRecoveryRange);
			// The first argument passes the current code context, and TE(1) is evaluated here
			// before any token of the rule has been matched.
			Do(131075, new Object[]{Devart.DbForge.SqlComplete.CodeContexts.BlockComment, (TE(1))});

			try 
			{
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2148:4: ( Select ( queryStartBody )? )
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2149:2: Select ( queryStartBody )?
				{
					// The token of type 2127 is required; if Match sets failed, the rule returns,
					// and the finally block still ends the recovery range.
					Match(input, 2127, FOLLOW_2127_in_queryStart15569, PHRASE_FOLLOW_2127_in_queryStart15569); if (failed) return ;
					// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2174:2: ( queryStartBody )?
					int alt351 = 2;
					// The select list body is optional, so a bare leading token with nothing
					// parsable after it still completes queryStart.
					int LA351_0 = input.LA(1);
					
					EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_909 , true, suppressEmanateTokens? null : PHRASE_ARRAY_347 );
					// The body is entered only when the next type is in this set. For example,
					// type 2060 lies in 2056..2064 and sets alt351 to 1. MetaIdentifier is called
					// again each time this condition is evaluated rather than read from a
					// constant.
					if ( (LA351_0 >= 6 && LA351_0 <= 9) || LA351_0 == MetaIdentifier(1, CHECK_ARRAY_910) || LA351_0 == SingleQuotedString || LA351_0 == CustomQuotedString || LA351_0 == Parameter || LA351_0 == PostgreCustomOperator || LA351_0 == 59 || LA351_0 == 63 || LA351_0 == 75 ||
						(LA351_0 >= 77 && LA351_0 <= 78) || LA351_0 == 80 || LA351_0 == 86 || LA351_0 == 107 || LA351_0 == 109 || (LA351_0 >= 111 && LA351_0 <= 112) || LA351_0 == 114 || LA351_0 == 146 || (LA351_0 >= 194 && LA351_0 <= 195) ||
						LA351_0 == 269 || LA351_0 == 283 || LA351_0 == 299 || LA351_0 == 302 || LA351_0 == 326 || LA351_0 == 328 || LA351_0 == 330 || LA351_0 == 498 || LA351_0 == 527 || LA351_0 == 536 || LA351_0 == 538 || LA351_0 == 612 || LA351_0 == 616 || LA351_0 == 657 || (LA351_0 >= 665 && LA351_0 <= 667) ||
						LA351_0 == 680 || LA351_0 == 683 || LA351_0 == 685 || (LA351_0 >= 687 && LA351_0 <= 688) || (LA351_0 >= 691 && LA351_0 <= 693) ||
						LA351_0 == 772 || LA351_0 == 786 || LA351_0 == 827 || LA351_0 == 840 || LA351_0 == 921 || LA351_0 == 928 || LA351_0 == 937 || LA351_0 == 939 || (LA351_0 >= 979 && LA351_0 <= 980) ||
						LA351_0 == 1153 || LA351_0 == 1322 || LA351_0 == 1506 || LA351_0 == 1519 || LA351_0 == 1607 || LA351_0 == 1618 || LA351_0 == 1626 || LA351_0 == 1637 || LA351_0 == 1651 || LA351_0 == 1656 || LA351_0 == 1661 || (LA351_0 >= 1664 && LA351_0 <= 1665) || (LA351_0 >= 1683 && LA351_0 <= 1684) ||
						LA351_0 == 1709 || LA351_0 == 1726 || LA351_0 == 1735 || LA351_0 == 1773 || LA351_0 == 1775 || LA351_0 == 1799 || (LA351_0 >= 1809 && LA351_0 <= 1811) ||
						LA351_0 == 1815 || LA351_0 == 1817 || LA351_0 == 1838 || LA351_0 == 1853 || (LA351_0 >= 1869 && LA351_0 <= 1871) ||
						LA351_0 == 1990 || LA351_0 == 2030 || LA351_0 == 2035 || (LA351_0 >= 2056 && LA351_0 <= 2064) ||
						LA351_0 == 2094 || LA351_0 == 2101 || LA351_0 == 2103 || LA351_0 == 2138 || LA351_0 == 2160 || (LA351_0 >= 2191 && LA351_0 <= 2193) ||
						LA351_0 == 2197 || LA351_0 == 2206 || LA351_0 == 2212 || LA351_0 == 2224 || LA351_0 == 2245 || LA351_0 == 2247 || LA351_0 == 2295 || LA351_0 == 2297 || LA351_0 == 2360 || (LA351_0 >= 2369 && LA351_0 <= 2370) ||
						LA351_0 == 2374 || LA351_0 == 2377 || LA351_0 == 2409 || (LA351_0 >= 2412 && LA351_0 <= 2419) || LA351_0 == 2432 || (LA351_0 >= 2435 && LA351_0 <= 2436) )
					{
						alt351 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					// With alt351 still at 2 the body is skipped, and control goes straight to the
					// Do call below.
					switch (alt351) 
					{
						case 1 :
							// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:0:0: queryStartBody
						{
							PushFollow(FOLLOW_queryStartBody_in_queryStart15571);
							// queryStartBody is called here, and it parses the select list.
							queryStartBody();
							EmanateFollowTokens(-1, (object)FOLLOW_queryStartBody_in_queryStart15571, PHRASE_FOLLOW_queryStartBody_in_queryStart15571);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;

					}
					
					// This second Do call, with an empty argument array, runs after the optional
					// body whether or not the body was parsed.
					Do(131077, new Object[0]);
					// Recovery on tokens is attempted only outside backtracking, so speculative
					// parses never trigger it.
					if ( backtracking==0 )
					{
						// The arguments are type 1080, the type that opens selectFromClause in
						// query, and 2339, 1518 and 922, the types that pick unionTail in
						// valuesTail and queryTail.
						TryRecoverOnToken(1080, new int[]{2339, 1518, 922});
					}
					

				}
				
				
			}
			
			catch ( RecognitionException re ) 
			{

				ReportError(re);
				Recover(input,re);
			
			}
			
			finally 
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			    		synpredHelper.Clear(backtracking);

    			// This closes the range opened by StartRecoveryRange at the top; it sits in
    			// finally so no path leaves the range open.
    			EndRecoveryRange();
				}
				catch (SourceChangedException)
				{
				}
				{
				}
			}
			return ;
		}
		// $ANTLR end "queryStart"


		// $ANTLR start "queryStartBody"
		//
		// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2251:1: queryStartBody_PgSqlBase : selectList ;
		public void queryStartBody_PgSqlBase() // throws RecognitionException [1]
		{
			// queryStartBody_PgSqlBase only delegates to selectList, wrapped in the same error
			// handling and synpredHelper cleanup as the other rules.
			try 
			{
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2252:4: ( selectList )
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2253:4: selectList
				{
					PushFollow(FOLLOW_selectList_in_queryStartBody_PgSqlBase15588);
					// Any failure inside selectList shows up through the failed flag checked just
					// after the stack pop.
					selectList();
					EmanateFollowTokens(-1, (object)FOLLOW_selectList_in_queryStartBody_PgSqlBase15588, PHRASE_FOLLOW_selectList_in_queryStartBody_PgSqlBase15588);
					followingStackPointer_--;
					if (failed) return ;

				}
				
				
			}
			
			catch ( RecognitionException re ) 
			{

				ReportError(re);
				Recover(input,re);
			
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
				{
				}
			}
			return ;
		}
		// $ANTLR end "queryStartBody_PgSqlBase"


		// $ANTLR start "selectFromClause"
		//	D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2297:1: selectFromClause : fromClause ;
		public void selectFromClause() // throws RecognitionException [1]
		{   
			// selectFromClause only delegates to fromClause. query enters it only after its own
			// lookahead has seen type 1080, so this rule does no token check of its own.
			try 
			{
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2298:3: ( fromClause )
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2299:2: fromClause
				{
					PushFollow(FOLLOW_fromClause_in_selectFromClause15599);
					// fromClause does all the token matching; this wrapper adds only the
					// follow-set bracketing and the shared cleanup.
					fromClause();
					EmanateFollowTokens(-1, (object)FOLLOW_fromClause_in_selectFromClause15599, PHRASE_FOLLOW_fromClause_in_selectFromClause15599);
					followingStackPointer_--;
					if (failed) return ;

				}
				
				
			}
			
			catch ( RecognitionException re ) 
			{

				ReportError(re);
				Recover(input,re);
			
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
				{
				}
			}
			return ;
		}
		// $ANTLR end "selectFromClause"


		// $ANTLR start "selectWhereClause"
		//	D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2302:1: selectWhereClause : whereClause ;
		public void selectWhereClause() // throws RecognitionException [1]
		{   
			// selectWhereClause only delegates to whereClause, entered from query after a next
			// token of type 2388.
			try 
			{
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2303:3: ( whereClause )
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2304:2: whereClause
				{
					PushFollow(FOLLOW_whereClause_in_selectWhereClause15610);
					whereClause();
					EmanateFollowTokens(-1, (object)FOLLOW_whereClause_in_selectWhereClause15610, PHRASE_FOLLOW_whereClause_in_selectWhereClause15610);
					followingStackPointer_--;
					if (failed) return ;

				}
				
				
			}
			
			catch ( RecognitionException re ) 
			{

				ReportError(re);
				Recover(input,re);
			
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
				{
				}
			}
			return ;
		}
		// $ANTLR end "selectWhereClause"


		// $ANTLR start "selectGroupByClause"
		//
		// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2345:1: selectGroupByClause_PgSqlBase : groupByClause ;
		public void selectGroupByClause_PgSqlBase() // throws RecognitionException [1]
		{
			// selectGroupByClause_PgSqlBase delegates to groupByClause with the same bracketing
			// and cleanup as the other single-step rules.
			try 
			{
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2346:4: ( groupByClause )
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2347:2: groupByClause
				{
					PushFollow(FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase15621);
					groupByClause();
					EmanateFollowTokens(-1, (object)FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase15621, PHRASE_FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase15621);
					followingStackPointer_--;
					if (failed) return ;

				}
				
				
			}
			
			catch ( RecognitionException re ) 
			{

				ReportError(re);
				Recover(input,re);
			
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
				{
				}
			}
			return ;
		}
		// $ANTLR end "selectGroupByClause_PgSqlBase"


		// $ANTLR start "selectHavingClause"
		//	D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2350:1: selectHavingClause : havingClause ;
		public void selectHavingClause() // throws RecognitionException [1]
		{   
			// selectHavingClause only delegates to havingClause, entered from query after a next
			// token of type 1230.
			try 
			{
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2351:3: ( havingClause )
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2352:2: havingClause
				{
					PushFollow(FOLLOW_havingClause_in_selectHavingClause15632);
					havingClause();
					EmanateFollowTokens(-1, (object)FOLLOW_havingClause_in_selectHavingClause15632, PHRASE_FOLLOW_havingClause_in_selectHavingClause15632);
					followingStackPointer_--;
					if (failed) return ;

				}
				
				
			}
			
			catch ( RecognitionException re ) 
			{

				ReportError(re);
				Recover(input,re);
			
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
				{
				}
			}
			return ;
		}
		// $ANTLR end "selectHavingClause"


		// $ANTLR start "selectWindowClause"
		//	D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2355:1: selectWindowClause : windowClause ;
		public void selectWindowClause() // throws RecognitionException [1]
		{   
			// selectWindowClause only delegates to windowClause, entered from query after a next
			// token of type 2392.
			try 
			{
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2356:3: ( windowClause )
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:2357:2: windowClause
				{
					PushFollow(FOLLOW_windowClause_in_selectWindowClause15643);
					windowClause();
					EmanateFollowTokens(-1, (object)FOLLOW_windowClause_in_selectWindowClause15643, PHRASE_FOLLOW_windowClause_in_selectWindowClause15643);
					followingStackPointer_--;
					if (failed) return ;

				}
				
				
			}
			
			catch ( RecognitionException re ) 
			{

				ReportError(re);
				Recover(input,re);
			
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
				{
				}
			}
			return ;
		}
		// $ANTLR end "selectWindowClause"


		// $ANTLR start "valuesTail"
		//	D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4134:1: valuesTail : ( ( unionTail )=> unionTail | ( selectOrderingClause ( ( limitClause )=> limitClause )? ) | limitClause );
		public void valuesTail() // throws RecognitionException [1]
		{   
			// valuesTail chooses exactly one of three alternatives from the next token alone. A
			// token that fits none of them is handled as a syntax error inside the method rather
			// than by throwing.
			try 
			{
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4135:5: ( ( unionTail )=> unionTail | ( selectOrderingClause ( ( limitClause )=> limitClause )? ) | limitClause )
				int alt628 = 3;
				
				// The candidate arrays for all three alternatives are passed before the switch, so
				// this call also runs on the error path.
				EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_911 , true, suppressEmanateTokens? null : PHRASE_ARRAY_348 );
				// The token is not consumed here; the chosen sub-rule does its own matching.
				switch ( input.LA(1) ) 
				{
				// Types 2339, 922 and 1518 select unionTail.
				case 2339:
				case 922:
				case 1518:
				{
					alt628 = 1;
				}
				break;
				// Type 1843 selects selectOrderingClause, which may be followed by a limit clause.
				case 1843:
				{
					alt628 = 2;
				}
				break;
				// Types 974, 1669 and 1828 select a bare limitClause; these are the same types
				// that make limitClause optional after ordering in alternative 2.
				case 974:
				case 1669:
				case 1828:
				{
					alt628 = 3;
				}
				break;
				default:
					// The exception is only built here and handed to ProcessSyntaxError, never
					// thrown, so the catch block below does not see this case.
					NoViableAltException nvae_d628s0 =
						new NoViableAltException("", 626, 0, input);
					
					// Unlike the optional-clause checks, which pass true and only under full
					// recovery, this call passes false and runs in every recovery mode.
					ConfirmLookAheadTokens(-1, false);
                	ProcessSyntaxError(nvae_d628s0);
					// Returning here skips the alternative switch, and the finally block still
					// does its cleanup.
					return ;
				}
				
				switch (alt628) 
				{
					case 1 :
						// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:0:0: ( unionTail )=> unionTail
					{
						PushFollow(FOLLOW_unionTail_in_valuesTail15654);
						unionTail();
						EmanateFollowTokens(-1, (object)FOLLOW_unionTail_in_valuesTail15654, PHRASE_FOLLOW_unionTail_in_valuesTail15654);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
					case 2 :
						// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4144:7: ( selectOrderingClause ( ( limitClause )=> limitClause )? )
					{
						// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4144:9: selectOrderingClause ( ( limitClause )=> limitClause )?
						{
							PushFollow(FOLLOW_selectOrderingClause_in_valuesTail15659);
							// After the ordering clause, another one-token check decides whether a
							// limit clause follows, so ordering may appear without a limit.
							selectOrderingClause();
							EmanateFollowTokens(-1, (object)FOLLOW_selectOrderingClause_in_valuesTail15659, PHRASE_FOLLOW_selectOrderingClause_in_valuesTail15659);
							followingStackPointer_--;
							if (failed) return ;
							// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4145:9: ( ( limitClause )=> limitClause )?
							int alt627 = 2;
							int LA627_0 = input.LA(1);
							
							EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_912 , true, suppressEmanateTokens? null : PHRASE_ARRAY_349 );
							// For example, ordering followed by a token of type 1669 sets alt627
							// to 1 and parses limitClause; any other type ends valuesTail after
							// the ordering clause.
							if ( (LA627_0 == 974 || LA627_0 == 1669 || LA627_0 == 1828) )
							{
								alt627 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								ConfirmLookAheadTokens(-1, true);
							switch (alt627) 
							{
								case 1 :
									// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:0:0: ( limitClause )=> limitClause
								{
									PushFollow(FOLLOW_limitClause_in_valuesTail15661);
									limitClause();
									EmanateFollowTokens(-1, (object)FOLLOW_limitClause_in_valuesTail15661, PHRASE_FOLLOW_limitClause_in_valuesTail15661);
									followingStackPointer_--;
									if (failed) return ;

								}
								break;

							}
							
							
						}
						
						
					}
					break;
					case 3 :
						// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4147:7: limitClause
					{
						PushFollow(FOLLOW_limitClause_in_valuesTail15667);
						// A limit clause alone is accepted here only when it starts the tail; no
						// ordering clause may follow it in this rule.
						limitClause();
						EmanateFollowTokens(-1, (object)FOLLOW_limitClause_in_valuesTail15667, PHRASE_FOLLOW_limitClause_in_valuesTail15667);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;

				}
				
			}
			
			catch ( RecognitionException re ) 
			{

				ReportError(re);
				Recover(input,re);
			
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
				{
				}
			}
			return ;
		}
		// $ANTLR end "valuesTail"


		// $ANTLR start "queryTail"
		//	D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4334:1: queryTail : ( ( unionTail )=> unionTail | ( selectOrderingClause ( ( limitLockingClause )=> limitLockingClause )? ) | limitLockingClause );
		public void queryTail() // throws RecognitionException [1]
		{   
			// queryTail follows the same plan as valuesTail but uses limitLockingClause in place
			// of limitClause, so it also accepts type 1070.
			try 
			{
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4335:5: ( ( unionTail )=> unionTail | ( selectOrderingClause ( ( limitLockingClause )=> limitLockingClause )? ) | limitLockingClause )
				int alt630 = 3;
				
				// The arrays passed here differ from those of valuesTail because the set of
				// following tokens includes 1070.
				EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_913 , true, suppressEmanateTokens? null : PHRASE_ARRAY_350 );
				switch ( input.LA(1) ) 
				{
				case 2339:
				case 922:
				case 1518:
				{
					alt630 = 1;
				}
				break;
				case 1843:
				{
					alt630 = 2;
				}
				break;
				case 974:
				case 1669:
				// Type 1070 is accepted here as well as 974, 1669 and 1828, so a tail may start
				// with a locking clause.
				case 1070:
				case 1828:
				{
					alt630 = 3;
				}
				break;
				default:
					NoViableAltException nvae_d630s0 =
						new NoViableAltException("", 628, 0, input);
					
					ConfirmLookAheadTokens(-1, false);
                	// As in valuesTail, the error goes to ProcessSyntaxError instead of being
                	// thrown, and the method returns without consuming the token.
                	ProcessSyntaxError(nvae_d630s0);
					return ;
				}
				
				switch (alt630) 
				{
					case 1 :
						// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:0:0: ( unionTail )=> unionTail
					{
						PushFollow(FOLLOW_unionTail_in_queryTail15678);
						unionTail();
						EmanateFollowTokens(-1, (object)FOLLOW_unionTail_in_queryTail15678, PHRASE_FOLLOW_unionTail_in_queryTail15678);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;
					case 2 :
						// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4344:7: ( selectOrderingClause ( ( limitLockingClause )=> limitLockingClause )? )
					{
						// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4344:9: selectOrderingClause ( ( limitLockingClause )=> limitLockingClause )?
						{
							PushFollow(FOLLOW_selectOrderingClause_in_queryTail15683);
							// If ordering fails, the method returns before the optional
							// limit-or-locking check.
							selectOrderingClause();
							EmanateFollowTokens(-1, (object)FOLLOW_selectOrderingClause_in_queryTail15683, PHRASE_FOLLOW_selectOrderingClause_in_queryTail15683);
							followingStackPointer_--;
							if (failed) return ;
							// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4345:9: ( ( limitLockingClause )=> limitLockingClause )?
							int alt629 = 2;
							int LA629_0 = input.LA(1);
							
							EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_914 , true, suppressEmanateTokens? null : PHRASE_ARRAY_351 );
							// The optional follow-up after ordering takes all four types, 974,
							// 1070, 1669 and 1828; for example, 1070 parses limitLockingClause
							// starting with a locking clause.
							if ( (LA629_0 == 974 || LA629_0 == 1070 || LA629_0 == 1669 || LA629_0 == 1828) )
							{
								alt629 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								ConfirmLookAheadTokens(-1, true);
							switch (alt629) 
							{
								case 1 :
									// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:0:0: ( limitLockingClause )=> limitLockingClause
								{
									PushFollow(FOLLOW_limitLockingClause_in_queryTail15685);
									limitLockingClause();
									EmanateFollowTokens(-1, (object)FOLLOW_limitLockingClause_in_queryTail15685, PHRASE_FOLLOW_limitLockingClause_in_queryTail15685);
									followingStackPointer_--;
									if (failed) return ;

								}
								break;

							}
							
							
						}
						
						
					}
					break;
					case 3 :
						// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4347:7: limitLockingClause
					{
						PushFollow(FOLLOW_limitLockingClause_in_queryTail15691);
						// A leading limit or locking token goes directly to limitLockingClause,
						// which settles the order of the two parts.
						limitLockingClause();
						EmanateFollowTokens(-1, (object)FOLLOW_limitLockingClause_in_queryTail15691, PHRASE_FOLLOW_limitLockingClause_in_queryTail15691);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;

				}
				
			}
			
			catch ( RecognitionException re ) 
			{

				ReportError(re);
				Recover(input,re);
			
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
				{
				}
			}
			return ;
		}
		// $ANTLR end "queryTail"


		// $ANTLR start "limitLockingClause"
		//	D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4371:1: limitLockingClause : ( ( limitClause )=> limitClause ( lockingClause )? | lockingClause ( limitClause )? );
		public void limitLockingClause() // throws RecognitionException [1]
		{   
			// limitLockingClause accepts a limit clause and a locking clause in either order, each
			// at most once. For example, types 1070 then 974 give lockingClause then limitClause.
			try 
			{
				// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4372:3: ( ( limitClause )=> limitClause ( lockingClause )? | lockingClause ( limitClause )? )
				int alt632 = 2;
				// The first token alone fixes which part comes first; the second part is always
				// optional.
				int LA632_0 = input.LA(1);
				
				// The candidate arrays for both orders are passed before the choice is made.
				EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_915 , true, suppressEmanateTokens? null : PHRASE_ARRAY_352 );
				switch ( LA632_0 ) 
				{
				// Types 974, 1669 and 1828 put the limit clause first.
				case 974:
				case 1669:
				case 1828:
				{
					alt632 = 1;
				}
				break;
				// Type 1070 puts the locking clause first.
				case 1070:
				{
					alt632 = 2;
				}
				break;
				default:
					// No other type can start this rule. In practice queryTail calls it only after
					// seeing one of these four types, so this branch is reached only through other
					// callers.
					NoViableAltException nvae_d632s0 =
						new NoViableAltException("", 631, 0, input);
					
					ConfirmLookAheadTokens(-1, false);
                	ProcessSyntaxError(nvae_d632s0);
					return ;
				}
				
				switch (alt632) 
				{
					case 1 :
						// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:0:0: ( limitClause )=> limitClause ( lockingClause )?
					{
						PushFollow(FOLLOW_limitClause_in_limitLockingClause15702);
						// After the limit clause, only type 1070 can continue the rule, and only
						// with a locking clause.
						limitClause();
						EmanateFollowTokens(-1, (object)FOLLOW_limitClause_in_limitLockingClause15702, PHRASE_FOLLOW_limitClause_in_limitLockingClause15702);
						followingStackPointer_--;
						if (failed) return ;
						// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4373:55: ( lockingClause )?
						int alt631 = 2;
						int LA631_0 = input.LA(1);
						
						EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_916 , true, suppressEmanateTokens? null : PHRASE_ARRAY_353 );
						// If the next type is not 1070 the rule ends with the limit clause alone;
						// a second limit clause is never taken here.
						if ( (LA631_0 == 1070) )
						{
							alt631 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
						switch (alt631) 
						{
							case 1 :
								// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:0:0: lockingClause
							{
								PushFollow(FOLLOW_lockingClause_in_limitLockingClause15704);
								lockingClause();
								EmanateFollowTokens(-1, (object)FOLLOW_lockingClause_in_limitLockingClause15704, PHRASE_FOLLOW_lockingClause_in_limitLockingClause15704);
								followingStackPointer_--;
								if (failed) return ;

							}
							break;

						}
						
						
					}
					break;
					case 2 :
						// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4374:111: lockingClause ( limitClause )?
					{
						PushFollow(FOLLOW_lockingClause_in_limitLockingClause15710);
						// With the locking clause first, the optional second part is a limit
						// clause, checked with the same three types that open alternative 1.
						lockingClause();
						EmanateFollowTokens(-1, (object)FOLLOW_lockingClause_in_limitLockingClause15710, PHRASE_FOLLOW_lockingClause_in_limitLockingClause15710);
						followingStackPointer_--;
						if (failed) return ;
						// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:4374:125: ( limitClause )?
						int alt633 = 2;
						int LA633_0 = input.LA(1);
						
						EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_917 , true, suppressEmanateTokens? null : PHRASE_ARRAY_354 );
						// For example, after the locking clause a next token of type 1828 sets
						// alt633 to 1 and limitClause is parsed; a type of 1070 is not checked, so
						// a second locking clause is not taken here.
						if ( (LA633_0 == 974 || LA633_0 == 1669 || LA633_0 == 1828) )
						{
							alt633 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
						switch (alt633) 
						{
							case 1 :
								// D:\\Work\\DFPG\\P343544_UpdateAntlr3\\Product\\Languages\\provider\\PGSQL\\ANTLR\\PgSqlParser.g:0:0: limitClause
							{
								PushFollow(FOLLOW_limitClause_in_limitLockingClause15712);
								limitClause();
								EmanateFollowTokens(-1, (object)FOLLOW_limitClause_in_limitLockingClause15712, PHRASE_FOLLOW_limitClause_in_limitLockingClause15712);
								followingStackPointer_--;
								if (failed) return ;

							}
							break;

						}
						
						
					}
					break;

				}
				
			}
			
			catch ( RecognitionException re ) 
			{

				// Exceptions thrown by the sub-rules are reported and recovered here; the
				// no-viable-alternative case above never reaches this catch.
				ReportError(re);
				Recover(input,re);
			
			}
			
			finally 
			{
				try
				{
					// This is the same depth-zero, full-recovery condition used by every rule in
					// this class before clearing synpredHelper.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			    		synpredHelper.Clear(backtracking);

				}
				catch (SourceChangedException)
				{
				}
				{
				}
			}
			// As with the other rules, nothing is returned; the caller checks failed right after
			// popping the follow stack.
			return ;
		}
		// $ANTLR end "limitLockingClause"
	} // End of class "PgSqlParser".
 // End of namespace
#pragma warning restore 168, 219
#pragma warning restore 162
