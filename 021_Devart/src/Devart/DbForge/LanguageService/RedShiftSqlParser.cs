/*
 * Parses the core of a query for this PostgreSQL-derived grammar, reading one token of lookahead
 * at each decision point. query opens a select node, requires queryStart (a leading token followed
 * by an optional select list), then tries the optional clauses in a fixed order: from, where,
 * group by, having and window. The tail rules (valuesTail, queryTail and limitLockingClause) pick
 * one of several continuations and report a syntax error when no continuation matches. Each
 * sub-rule call follows the same protocol: PushFollow, the call, EmanateFollowTokens, a pop of
 * followingStackPointer_, and an early return if failed is set. Each rule catches
 * RecognitionException, reports it and recovers, then clears synpredHelper in its finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Data;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge.SqlComplete;







using Devart.Shell;



	/// <summary>
	/// RedShiftSqlParser.cs
	/// </summary>
	public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
		#region Rules

		// $ANTLR start "query"
		public void query()
		{   
			#region Node building pre actions

			{
			// The select node is opened before any token is read. The finally block below closes
			// it with CloseSelectNode, so the open and close stay paired even when a sub-rule
			// fails and the method returns early.
			CreateSelectNode(false);

			}

			#endregion

			#region Node building post actions

			{
			{

			// A RecognitionException from any clause lands in the catch below, so query reports it
			// and recovers instead of passing it to its caller.
			try 
				{
				{	
					// The follow set pushed here is popped by the decrement two lines down. Every
					// PushFollow in this file is matched by exactly one decrement after the call;
					// a missing pop would leave a stale follow set for the rules that run later.
					PushFollow(FOLLOW_queryStart_in_query16723);
					queryStart();
					EmanateFollowTokens(-1, FOLLOW_queryStart_in_query16723, PHRASE_FOLLOW_queryStart_in_query16723);
					followingStackPointer_--;
					// When a sub-rule sets failed, none of the later clauses are tried. Returning
					// from inside the try still runs the finally block, so the select node is
					// still closed.
					if (failed) return ;

					// The alternative defaults to 2, which skips the clause. Only token type 1080
					// at LA(1) selects 1. For example, if the next token is 1080, selectFromClause
					// runs; for any other token the clause is skipped, and in Full recovery mode
					// ConfirmLookAheadTokens(-1, true) is called first.
					int alt861 = 2;
					int LA861_759 = input.LA(1);
					// The check and phrase arrays are replaced by null while suppressEmanateTokens
					// is set. The call is made before the decision, whichever alternative is then
					// chosen.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_950, true, suppressEmanateTokens ? null : PHRASE_ARRAY_364);

					if (LA861_759 == 1080)
					{
						alt861 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt861) 
					{
					    case 1 :
					        {
					        	PushFollow(FOLLOW_selectFromClause_in_query16725);
					        	selectFromClause();
					        	EmanateFollowTokens(-1, FOLLOW_selectFromClause_in_query16725, PHRASE_FOLLOW_selectFromClause_in_query16725);
					        	followingStackPointer_--;
					        	if (failed) return ;
					        
					        }
					        break;
					
					}

					// The where clause is entered only on token type 2388. Because the decisions
					// run in this order, a where clause is accepted only after the from-clause
					// decision.
					int alt862 = 2;
					int LA862_760 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_951, true, suppressEmanateTokens ? null : PHRASE_ARRAY_365);

					if (LA862_760 == 2388)
					{
						alt862 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt862) 
					{
					    case 1 :
					        {
					        	PushFollow(FOLLOW_selectWhereClause_in_query16728);
					        	selectWhereClause();
					        	EmanateFollowTokens(-1, FOLLOW_selectWhereClause_in_query16728, PHRASE_FOLLOW_selectWhereClause_in_query16728);
					        	followingStackPointer_--;
					        	if (failed) return ;
					        
					        }
					        break;
					
					}

					// Any of three token types (638, 1154, 2185) starts the group-by clause. That
					// is why this decision is a switch rather than a single comparison.
					int alt863 = 2;
					int LA863_761 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_952, true, suppressEmanateTokens ? null : PHRASE_ARRAY_366);
					switch (LA863_761) 
					{
					    case 638:
					    case 1154:
					    case 2185:
					        {
					        alt863 = 1;
					        }
					        break;
					    default:
					        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					        {
					        	ConfirmLookAheadTokens(-1, true);
					        }
					        break;
					}

					switch (alt863) 
					{
					    case 1 :
					        {
					        	PushFollow(FOLLOW_selectGroupByClause_in_query16731);
					        	selectGroupByClause();
					        	EmanateFollowTokens(-1, FOLLOW_selectGroupByClause_in_query16731, PHRASE_FOLLOW_selectGroupByClause_in_query16731);
					        	followingStackPointer_--;
					        	if (failed) return ;
					        
					        }
					        break;
					
					}

					// The having decision passes PHRASE_ARRAY_EMPTY instead of a numbered phrase
					// array. Only token 1230 enters the clause.
					int alt864 = 2;
					int LA864_762 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_953, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if (LA864_762 == 1230)
					{
						alt864 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt864) 
					{
					    case 1 :
					        {
					        	PushFollow(FOLLOW_selectHavingClause_in_query16734);
					        	selectHavingClause();
					        	EmanateFollowTokens(-1, FOLLOW_selectHavingClause_in_query16734, PHRASE_FOLLOW_selectHavingClause_in_query16734);
					        	followingStackPointer_--;
					        	if (failed) return ;
					        
					        }
					        break;
					
					}

					// The window clause accepts either of two starting token types, 2013 or 2392.
					// It is the last optional clause that query checks; anything after it is left
					// in the input for the caller.
					int alt865 = 2;
					int LA865_764 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_954, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if (LA865_764 == 2013 || LA865_764 == 2392)
					{
						alt865 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt865) 
					{
					    case 1 :
					        {
					        	PushFollow(FOLLOW_selectWindowClause_in_query16737);
					        	selectWindowClause();
					        	EmanateFollowTokens(-1, FOLLOW_selectWindowClause_in_query16737, PHRASE_FOLLOW_selectWindowClause_in_query16737);
					        	followingStackPointer_--;
					        	if (failed) return ;
					        
					        }
					        break;
					
					}

				}
			}
			catch (RecognitionException re) 
			{
				// The error is reported before Recover moves the input, so the report refers to
				// the token that caused the failure.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
					// synpredHelper is cleared only at the top level (backtracking 0) and only in
					// Full recovery mode. Cleanup that happens during backtracking leaves it
					// untouched.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);

					// A SourceChangedException raised during cleanup is swallowed so that it
					// cannot escape the finally block.
					CloseSelectNode();
				}
				catch (SourceChangedException)
				{
				}

			}
			}
			}

			#endregion
			return ;
		}
		// $ANTLR end "query"

		// $ANTLR start "queryStart"
		public void queryStart()
		{   
			// The recovery range starts before the leading token is matched and is closed by
			// EndRecoveryRange in the finally block.
			StartRecoveryRange(true, selectListRecoveryRange);

			#region Node building post actions

			{
			{

					Do(0 /* FactSelectExpression | FactAnyError */, CodeContexts.Select, TE(1));
				
			try 
				{
				{
					// Token type 2127 must come first. If the match fails, the method returns, and
					// the finally block still ends the recovery range.
					Match(input, 2127, FOLLOW_2127_in_queryStart16772, PHRASE_FOLLOW_2127_in_queryStart16772); if (failed) return ;

					int alt866 = 2;
					int LA866_765 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_955, true, suppressEmanateTokens ? null : PHRASE_ARRAY_367);

					// The select list is optional. It is entered if the token falls in the range 6
					// to 9, equals the value returned by MetaIdentifier(1, CHECK_ARRAY_956), is
					// one of the four named token kinds, or appears in the switch below. For
					// example, LA(1) = 7 enters through the range check, LA(1) = 2436 enters
					// through the switch, and LA(1) = 10 skips the body.
					if ((LA866_765 >= 6 && LA866_765 <= 9)
						|| LA866_765 == MetaIdentifier(1, CHECK_ARRAY_956)
						|| LA866_765 == SingleQuotedString
						|| LA866_765 == CustomQuotedString
						|| LA866_765 == Parameter
						|| LA866_765 == PostgreCustomOperator)
					{
						alt866 = 1;
					}
					else
					{
					// This switch is consulted only when the combined condition above is false.
					// Its listed token types are the other tokens that can start queryStartBody.
					switch (LA866_765) 
					{
					    case 59:
					    case 63:
					    case 75:
					    case 77:
					    case 78:
					    case 80:
					    case 86:
					    case 107:
					    case 109:
					    case 111:
					    case 112:
					    case 114:
					    case 146:
					    case 190:
					    case 194:
					    case 195:
					    case 269:
					    case 283:
					    case 299:
					    case 302:
					    case 326:
					    case 328:
					    case 330:
					    case 498:
					    case 527:
					    case 536:
					    case 538:
					    case 612:
					    case 616:
					    case 657:
					    case 665:
					    case 666:
					    case 667:
					    case 680:
					    case 683:
					    case 685:
					    case 687:
					    case 688:
					    case 691:
					    case 692:
					    case 693:
					    case 772:
					    case 786:
					    case 827:
					    case 840:
					    case 921:
					    case 928:
					    case 937:
					    case 939:
					    case 979:
					    case 980:
					    case 1153:
					    case 1322:
					    case 1506:
					    case 1519:
					    case 1651:
					    case 1656:
					    case 1661:
					    case 1664:
					    case 1665:
					    case 1680:
					    case 1683:
					    case 1684:
					    case 1709:
					    case 1713:
					    case 1726:
					    case 1735:
					    case 1775:
					    case 1799:
					    case 1809:
					    case 1810:
					    case 1811:
					    case 1815:
					    case 1817:
					    case 1821:
					    case 1838:
					    case 1853:
					    case 1869:
					    case 1870:
					    case 1990:
					    case 2030:
					    case 2035:
					    case 2056:
					    case 2057:
					    case 2058:
					    case 2059:
					    case 2060:
					    case 2061:
					    case 2062:
					    case 2063:
					    case 2064:
					    case 2094:
					    case 2101:
					    case 2103:
					    case 2138:
					    case 2160:
					    case 2191:
					    case 2192:
					    case 2193:
					    case 2197:
					    case 2206:
					    case 2212:
					    case 2224:
					    case 2245:
					    case 2247:
					    case 2277:
					    case 2295:
					    case 2297:
					    case 2360:
					    case 2369:
					    case 2370:
					    case 2374:
					    case 2377:
					    case 2409:
					    case 2412:
					    case 2413:
					    case 2414:
					    case 2415:
					    case 2416:
					    case 2417:
					    case 2418:
					    case 2419:
					    case 2432:
					    case 2435:
					    case 2436:
					        {
					        alt866 = 1;
					        }
					        break;
					    default:
					        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					        {
					        	ConfirmLookAheadTokens(-1, true);
					        }
					        break;
					}
					}

					// If no start token matched, alt866 stays 2 and nothing is consumed. A query
					// made of the leading 2127 token alone is therefore accepted by this rule.
					switch (alt866) 
					{
					    case 1 :
					        {
					        	PushFollow(FOLLOW_queryStartBody_in_queryStart16774);
					        	queryStartBody();
					        	EmanateFollowTokens(-1, FOLLOW_queryStartBody_in_queryStart16774, PHRASE_FOLLOW_queryStartBody_in_queryStart16774);
					        	followingStackPointer_--;
					        	if (failed) return ;
					        
					        }
					        break;
					
					}

					
					Do(0 /* FactEndSelectExpression */);
					
					if (backtracking == 0)
					{
						// Recovery on a token is attempted only outside backtracking. The four
						// token types are 1080, which starts the from clause in query, and 2339,
						// 1518 and 922, which are among the tokens that select unionTail in
						// valuesTail and queryTail.
						TryRecoverOnToken(1080, 2339, 1518, 922);
					}

				}
			}
			catch (RecognitionException re) 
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

					// EndRecoveryRange closes the range opened by StartRecoveryRange at the top of
					// this method, on both the success path and the failure path.
					EndRecoveryRange();
				}
				catch (SourceChangedException)
				{
				}

			}
			}
			}

			#endregion
			return ;
		}
		// $ANTLR end "queryStart"

		// $ANTLR start "queryStartBody_RedShiftBase"
		public void queryStartBody_RedShiftBase()
		{   
			#region Node building post actions

			{
			{

				
			try 
				{
				{	
					// The whole body is one required selectList call. Errors inside it are
					// recovered here, so they do not reach queryStart's catch.
					PushFollow(FOLLOW_selectList_in_queryStartBody_RedShiftBase16791);
					selectList();
					EmanateFollowTokens(-1, FOLLOW_selectList_in_queryStartBody_RedShiftBase16791, PHRASE_FOLLOW_selectList_in_queryStartBody_RedShiftBase16791);
					followingStackPointer_--;
					if (failed) return ;
				}


				}
			catch (RecognitionException re) 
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

			}
			}
			}

			#endregion
			return ;
		}
		// $ANTLR end "queryStartBody_RedShiftBase"

		// $ANTLR start "selectFromClause"
		public void selectFromClause()
		{   
			#region Node building post actions

			{
			{

				
			try 
				{
				{	
					// This method wraps fromClause so that a failure is reported and recovered at
					// this level. After a failure, query still goes on to the where-clause
					// decision unless failed is set.
					PushFollow(FOLLOW_fromClause_in_selectFromClause16802);
					fromClause();
					EmanateFollowTokens(-1, FOLLOW_fromClause_in_selectFromClause16802, PHRASE_FOLLOW_fromClause_in_selectFromClause16802);
					followingStackPointer_--;
					if (failed) return ;
					

				}
			}
			catch (RecognitionException re) 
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

			}
			}
			}

			#endregion
			return ;
		}
		// $ANTLR end "selectFromClause"

		// $ANTLR start "selectWhereClause"
		public void selectWhereClause()
		{   
			#region Node building post actions

			{
			{

				
			try 
				{
				{	
					// whereClause is wrapped the same way: the caller has already checked the
					// start token, so no decision is made here.
					PushFollow(FOLLOW_whereClause_in_selectWhereClause16813);
					whereClause();
					EmanateFollowTokens(-1, FOLLOW_whereClause_in_selectWhereClause16813, PHRASE_FOLLOW_whereClause_in_selectWhereClause16813);
					followingStackPointer_--;
					if (failed) return ;
					

				}
			}
			catch (RecognitionException re) 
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

			}
			}
			}

			#endregion
			return ;
		}
		// $ANTLR end "selectWhereClause"

		// $ANTLR start "selectGroupByClause_PgSqlBase"
		public void selectGroupByClause_PgSqlBase()
		{   
			#region Node building post actions

			{
			{

				
			try 
				{
				{	
					{
					// groupByClause is wrapped in an extra block but otherwise follows the same
					// call protocol as the other clause wrappers.
					PushFollow(FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase16824);
					groupByClause();
					EmanateFollowTokens(-1, FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase16824, PHRASE_FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase16824);
					followingStackPointer_--;
					if (failed) return ;
					
					}
				}
			}
			catch (RecognitionException re) 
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

			}
			}
			}

			#endregion
			return ;
		}
		// $ANTLR end "selectGroupByClause_PgSqlBase"

		// $ANTLR start "selectHavingClause"
		public void selectHavingClause()
		{   
			#region Node building post actions

			{
			{

				
			try 
				{
				{	
					{
					// havingClause is invoked without any lookahead test. The decision on token
					// 1230 is made by query before this method is called.
					PushFollow(FOLLOW_havingClause_in_selectHavingClause16835);
					havingClause();
					EmanateFollowTokens(-1, FOLLOW_havingClause_in_selectHavingClause16835, PHRASE_FOLLOW_havingClause_in_selectHavingClause16835);
					followingStackPointer_--;
					if (failed) return ;
					
					}
				}
			}
			catch (RecognitionException re) 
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

			}
			}
			}

			#endregion
			return ;
		}
		// $ANTLR end "selectHavingClause"

		// $ANTLR start "selectWindowClause_PgSqlBase"
		public void selectWindowClause_PgSqlBase()
		{   
			#region Node building post actions

			{
			{

				
			try 
				{
				{	
					{
					// windowClause is wrapped like the other clauses. After an error, cleanup runs
					// the same synpredHelper step as the rest of the file.
					PushFollow(FOLLOW_windowClause_in_selectWindowClause_PgSqlBase16846);
					windowClause();
					EmanateFollowTokens(-1, FOLLOW_windowClause_in_selectWindowClause_PgSqlBase16846, PHRASE_FOLLOW_windowClause_in_selectWindowClause_PgSqlBase16846);
					followingStackPointer_--;
					if (failed) return ;
					
					}
				}
			}
			catch (RecognitionException re) 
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

			}
			}
			}

			#endregion
			return ;
		}
		// $ANTLR end "selectWindowClause_PgSqlBase"

		// $ANTLR start "valuesTail"
		public void valuesTail()
		{   

			try 
			{
				// Unlike query's optional clauses, this decision is required and has three routes.
				// Token types 922, 1518, 1729 and 2339 lead to unionTail. Token 1843 leads to an
				// ordering clause with an optional limit. Tokens 974, 1669 and 1828 lead to a
				// limit alone.
				int alt877 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_957, true, suppressEmanateTokens ? null : PHRASE_ARRAY_368);
				switch ( input.LA(1) ) 
				{
				case 922:
				case 1518:
				case 1729:
				case 2339:
					{
					alt877 = 1;
					}
					break;
				case 1843:
					{
					alt877 = 2;
					}
					break;
				case 974:
				case 1669:
				case 1828:
					{
					alt877 = 3;
					}
					break;
				default:
					// The NoViableAltException is passed to ProcessSyntaxError rather than thrown,
					// so the catch block below never sees it. The method then returns without
					// consuming a token, and the finally block still runs.
					NoViableAltException nvae877 =
					    new NoViableAltException("", 674, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae877);
				    
				    return ;

				}

				switch (alt877) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_unionTail_in_valuesTail16857);
						unionTail();
						EmanateFollowTokens(-1, FOLLOW_unionTail_in_valuesTail16857, PHRASE_FOLLOW_unionTail_in_valuesTail16857);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 2 :
						{
						PushFollow(FOLLOW_selectOrderingClause_in_valuesTail16862);
						selectOrderingClause();
						EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_valuesTail16862, PHRASE_FOLLOW_selectOrderingClause_in_valuesTail16862);
						followingStackPointer_--;
						if (failed) return ;
						// After an ordering clause, a limit is accepted only on the same three
						// token types that select route 3. For example, 1843 followed by 974
						// parses the ordering clause and then limitClause.
						int alt874 = 2;
						int LA874_858 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_958, true, suppressEmanateTokens ? null : PHRASE_ARRAY_369);
						switch (LA874_858) 
						{
						    case 974:
						    case 1669:
						    case 1828:
						        {
						        alt874 = 1;
						        }
						        break;
						    default:
						        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						        {
						        	ConfirmLookAheadTokens(-1, true);
						        }
						        break;
						}

						switch (alt874) 
						{
						    case 1 :
						        {
						        	PushFollow(FOLLOW_limitClause_in_valuesTail16864);
						        	limitClause();
						        	EmanateFollowTokens(-1, FOLLOW_limitClause_in_valuesTail16864, PHRASE_FOLLOW_limitClause_in_valuesTail16864);
						        	followingStackPointer_--;
						        	if (failed) return ;
						        
						        }
						        break;
						
						}


						}
						break;
					case 3 :
						{
						// Route 3 is a limit with no ordering clause before it. A limit is
						// therefore reachable from both route 2 and route 3.
						PushFollow(FOLLOW_limitClause_in_valuesTail16870);
						limitClause();
						EmanateFollowTokens(-1, FOLLOW_limitClause_in_valuesTail16870, PHRASE_FOLLOW_limitClause_in_valuesTail16870);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;

				}
			}
			catch (RecognitionException re) 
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

			}
			return ;
		}
		// $ANTLR end "valuesTail"

		// $ANTLR start "queryTail"
		public void queryTail()
		{   

			try 
			{
				// The routes match those of valuesTail, except that token 1070 joins the third
				// group and that group leads to limitLockingClause instead of limitClause.
				int alt904 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_959, true, suppressEmanateTokens ? null : PHRASE_ARRAY_370);
				switch ( input.LA(1) ) 
				{
				case 922:
				case 1518:
				case 1729:
				case 2339:
					{
					alt904 = 1;
					}
					break;
				case 1843:
					{
					alt904 = 2;
					}
					break;
				case 974:
				case 1070:
				case 1669:
				case 1828:
					{
					alt904 = 3;
					}
					break;
				default:
					NoViableAltException nvae904 =
					    new NoViableAltException("", 676, 0, input);

					// The error is raised with decision number 676, where valuesTail uses 674.
					// Nothing is consumed before the return.
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae904);
				    
				    return ;

				}

				switch (alt904) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_unionTail_in_queryTail16881);
						unionTail();
						EmanateFollowTokens(-1, FOLLOW_unionTail_in_queryTail16881, PHRASE_FOLLOW_unionTail_in_queryTail16881);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 2 :
						{
						PushFollow(FOLLOW_selectOrderingClause_in_queryTail16886);
						selectOrderingClause();
						EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_queryTail16886, PHRASE_FOLLOW_selectOrderingClause_in_queryTail16886);
						followingStackPointer_--;
						if (failed) return ;
						// The follow-up after the ordering clause uses the same four token types
						// as route 3, including 1070. This lets the tail after an ordering clause
						// start with either a limit or a locking clause.
						int alt898 = 2;
						int LA898_860 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_960, true, suppressEmanateTokens ? null : PHRASE_ARRAY_371);
						switch (LA898_860) 
						{
						    case 974:
						    case 1070:
						    case 1669:
						    case 1828:
						        {
						        alt898 = 1;
						        }
						        break;
						    default:
						        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						        {
						        	ConfirmLookAheadTokens(-1, true);
						        }
						        break;
						}

						switch (alt898) 
						{
						    case 1 :
						        {
						        	PushFollow(FOLLOW_limitLockingClause_in_queryTail16888);
						        	limitLockingClause();
						        	EmanateFollowTokens(-1, FOLLOW_limitLockingClause_in_queryTail16888, PHRASE_FOLLOW_limitLockingClause_in_queryTail16888);
						        	followingStackPointer_--;
						        	if (failed) return ;
						        
						        }
						        break;
						
						}


						}
						break;
					case 3 :
						{
						// For example, LA(1) = 1070 selects route 3. limitLockingClause then takes
						// its own second route and parses lockingClause first.
						PushFollow(FOLLOW_limitLockingClause_in_queryTail16894);
						limitLockingClause();
						EmanateFollowTokens(-1, FOLLOW_limitLockingClause_in_queryTail16894, PHRASE_FOLLOW_limitLockingClause_in_queryTail16894);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;

				}
			}
			catch (RecognitionException re) 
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

			}
			return ;
		}
		// $ANTLR end "queryTail"

		// $ANTLR start "limitLockingClause"
		public void limitLockingClause()
		{   

			try 
			{
				// The first token decides which part comes first. Tokens 974, 1669 and 1828 start
				// with limitClause, and token 1070 starts with lockingClause. Any other token is
				// reported through decision 679, and the method returns.
				int alt905 = 2;
				int LA905_861 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_961, true, suppressEmanateTokens ? null : PHRASE_ARRAY_372);
				switch (LA905_861) 
				{
				case 974:
				case 1669:
				case 1828:
					{
					alt905 = 1;
					}
					break;
				case 1070:
					{
					alt905 = 2;
					}
					break;
				default:
					NoViableAltException nvae905 =
					    new NoViableAltException("", 679, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae905);
				    
				    return ;

				}

				switch (alt905) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_limitClause_in_limitLockingClause16905);
						limitClause();
						EmanateFollowTokens(-1, FOLLOW_limitClause_in_limitLockingClause16905, PHRASE_FOLLOW_limitClause_in_limitLockingClause16905);
						followingStackPointer_--;
						if (failed) return ;
						int alt899 = 2;
						int LA899_862 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_962, true, suppressEmanateTokens ? null : PHRASE_ARRAY_373);
						// After a limit, the locking clause is optional and is entered only on
						// token 1070.
						if ( (LA899_862 == 1070) )
						{
						    alt899 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
						    ConfirmLookAheadTokens(-1, true);
						}
						switch (alt899) 
						{
						    case 1 :
						        {
						        	PushFollow(FOLLOW_lockingClause_in_limitLockingClause16907);
						        	lockingClause();
						        	EmanateFollowTokens(-1, FOLLOW_lockingClause_in_limitLockingClause16907, PHRASE_FOLLOW_lockingClause_in_limitLockingClause16907);
						        	followingStackPointer_--;
						        	if (failed) return ;
						        
						        }
						        break;
						
						}


						}
						break;
					case 2 :
						{
						PushFollow(FOLLOW_lockingClause_in_limitLockingClause16913);
						lockingClause();
						EmanateFollowTokens(-1, FOLLOW_lockingClause_in_limitLockingClause16913, PHRASE_FOLLOW_lockingClause_in_limitLockingClause16913);
						followingStackPointer_--;
						if (failed) return ;
						// After a locking clause, an optional limit may follow. Together the two
						// routes accept the limit and the locking clause in either order, each at
						// most once. For example, 1070 then 1669 parses lockingClause and then
						// limitClause, while 974 then 1070 parses them in the opposite order.
						int alt900 = 2;
						int LA900_863 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_963, true, suppressEmanateTokens ? null : PHRASE_ARRAY_374);
						switch (LA900_863) 
						{
						    case 974:
						    case 1669:
						    case 1828:
						        {
						        alt900 = 1;
						        }
						        break;
						    default:
						        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						        {
						        	ConfirmLookAheadTokens(-1, true);
						        }
						        break;
						}

						switch (alt900) 
						{
						    case 1 :
						        {
						        	PushFollow(FOLLOW_limitClause_in_limitLockingClause16915);
						        	limitClause();
						        	EmanateFollowTokens(-1, FOLLOW_limitClause_in_limitLockingClause16915, PHRASE_FOLLOW_limitClause_in_limitLockingClause16915);
						        	followingStackPointer_--;
						        	if (failed) return ;
						        
						        }
						        break;
						
						}


						}
						break;

				}
			}
			catch (RecognitionException re) 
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

			}
			// The rule returns normally both when parsing succeeds and after a reported error.
			return ;
		}
		// $ANTLR end "limitLockingClause"

		
		#endregion

	}

