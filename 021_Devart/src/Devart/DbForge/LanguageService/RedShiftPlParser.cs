/*
 * Parses the clause sequence of a select-style query for a RedShift dialect parser built on the
 * ANTLR runtime, feeding completion and error-recovery hooks as it goes. query parses the start
 * (keyword plus optional select list) through queryStart and queryStartBody. It then tries the
 * from, where, group by, having and window clauses in that fixed order. Each is optional and
 * parsed at most once. valuesTail, queryTail and limitLockingClause choose among union, ordering,
 * limit and locking tails. Every rule pairs PushFollow with a later followingStackPointer_
 * decrement, checks the shared failed flag after each sub-rule, and clears synpredHelper in its
 * finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService;



public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
	// $ANTLR start "query"
	public void query()
	{
		// Opens the select node that the finally block closes with CloseSelectNode, so the node is
		// closed on every exit: normal, early return on failed, or a caught RecognitionException.
		CreateSelectNode(false);
		try
		{
			// Pushes the follow set used for error recovery while queryStart runs; the decrement
			// of followingStackPointer_ just below pops it again, so the two must stay paired.
			PushFollow(FOLLOW_queryStart_in_query16684);
			queryStart();
			// Reports the tokens that may follow queryStart, with their phrase data, to the
			// completion machinery.
			EmanateFollowTokens(-1, FOLLOW_queryStart_in_query16684, PHRASE_FOLLOW_queryStart_in_query16684);

			followingStackPointer_--;
			// The ANTLR runtime sets failed, instead of throwing, when a match fails during
			// backtracking; returning at once stops the rest of the clauses from being tried on a
			// path already known to fail.
			if (failed)
				return ;

			// An alternative value of 2 means skip the optional from clause; only the lookahead
			// check below switches it to 1, so no token is consumed unless the next token is the
			// single type that starts the branch.
			int alt2 = 2;
			int LA2_1 = input.LA(1);

			// Emanates the candidate tokens for this decision point before it is taken; when
			// suppressEmanateTokens is true, null arrays are passed in place of both arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_947, true,  suppressEmanateTokens ? null : PHRASE_ARRAY_363);
			if ( (LA2_1 == 1080) )
			{
				alt2 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				ConfirmLookAheadTokens(-1, true);
			switch (alt2) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_selectFromClause_in_query16686);
			        	selectFromClause();
			        	EmanateFollowTokens(-1, FOLLOW_selectFromClause_in_query16686, PHRASE_FOLLOW_selectFromClause_in_query16686);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        }
			        break;
			
			}

			// Same optional-clause pattern for the where clause. For example, if queryStart is
			// followed directly by token 2388, the from check fails, the from clause is skipped,
			// and selectWhereClause runs here.
			int alt3 = 2;
			int LA3_1 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_948, true,  suppressEmanateTokens ? null : PHRASE_ARRAY_364);
			if ( (LA3_1 == 2388) )
			{
				alt3 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				ConfirmLookAheadTokens(-1, true);
			switch (alt3) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_selectWhereClause_in_query16689);
			        	selectWhereClause();
			        	EmanateFollowTokens(-1, FOLLOW_selectWhereClause_in_query16689, PHRASE_FOLLOW_selectWhereClause_in_query16689);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        }
			        break;
			
			}

			int alt4 = 2;
			int LA4_1 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_949, true,  suppressEmanateTokens ? null : PHRASE_ARRAY_365);
			// The group by branch is the only clause here entered on any of three token types.
			if ( (LA4_1 == 638 || LA4_1 == 1154 || LA4_1 == 2185) )
			{
				alt4 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				ConfirmLookAheadTokens(-1, true);
			switch (alt4) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_selectGroupByClause_in_query16692);
			        	selectGroupByClause();
			        	EmanateFollowTokens(-1, FOLLOW_selectGroupByClause_in_query16692, PHRASE_FOLLOW_selectGroupByClause_in_query16692);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        }
			        break;
			
			}

			int alt5 = 2;
			int LA5_1 = input.LA(1);

			// This decision passes PHRASE_ARRAY_EMPTY as its phrase array, unlike the three
			// decisions above, which pass their own phrase arrays.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_950, true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA5_1 == 1230) )
			{
				alt5 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				ConfirmLookAheadTokens(-1, true);
			switch (alt5) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_selectHavingClause_in_query16695);
			        	selectHavingClause();
			        	EmanateFollowTokens(-1, FOLLOW_selectHavingClause_in_query16695, PHRASE_FOLLOW_selectHavingClause_in_query16695);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        }
			        break;
			
			}

			int alt6 = 2;
			int LA6_1 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_951, true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The window branch accepts either of two token types; after this last check, query
			// returns without looking for ordering, limit or union tails.
			if ( (LA6_1 == 2013 || LA6_1 == 2392) )
			{
				alt6 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				ConfirmLookAheadTokens(-1, true);
			switch (alt6) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_selectWindowClause_in_query16698);
			        	selectWindowClause();
			        	EmanateFollowTokens(-1, FOLLOW_selectWindowClause_in_query16698, PHRASE_FOLLOW_selectWindowClause_in_query16698);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        }
			        break;
			
			}

		}
		catch ( RecognitionException ree )
		{
			// Errors thrown by any sub-rule end up here: the error is reported, then Recover moves
			// the input forward so parsing can go on after the broken query.
			ReportError(ree);
			Recover(input, ree);
		}
		finally 
		{
			try
			{
				// The synpred helper is cleared only at the outermost level (backtracking 0) and
				// only in full recovery mode, so nested speculative parses keep their state.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				// CloseSelectNode and the clear above may raise SourceChangedException; it is
				// caught and dropped so the finally block never throws.
				CloseSelectNode();
			}
			catch ( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "query"

	// $ANTLR start "queryStart"
	public void queryStart()
	{
		// Opens a recovery range over the select list; EndRecoveryRange in the finally block
		// closes it on every exit path.
		StartRecoveryRange(true, selectListRecoveryRange);
		// Called before the leading token is matched, with a flag value, the block-comment code
		// context and TE(1).
		Do(131075u, CodeContexts.BlockComment, TE(1));
		try
		{
			// The leading token 2127 is required; a mismatch during backtracking sets failed and
			// the rule returns at once.
			Match(input, 2127, FOLLOW_2127_in_queryStart16733, PHRASE_FOLLOW_2127_in_queryStart16733);
			if (failed) return ;

			int alt7 = 2;
			int LA7_1 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_952, true,  suppressEmanateTokens ? null : PHRASE_ARRAY_366);
			// The select list body is optional: it runs only when the next token is one of the
			// listed types or named token constants, or equals the value MetaIdentifier returns
			// for CHECK_ARRAY_953. Any other token leaves an empty body.
			if ( ((LA7_1 >= 6 && LA7_1 <= 9) || LA7_1 == MetaIdentifier(1, CHECK_ARRAY_953) || LA7_1 == SingleQuotedString || LA7_1 == CustomQuotedString || LA7_1 == Parameter || LA7_1 == PostgreCustomOperator || LA7_1 == 59 || LA7_1 == 63 || LA7_1 == 75 || (LA7_1 >= 77 && LA7_1 <= 78) || LA7_1 == 80 || LA7_1 == 86 || LA7_1 == 107 || LA7_1 == 109 || (LA7_1 >= 111 && LA7_1 <= 112) || LA7_1 == 114 || LA7_1 == 146 || LA7_1 == 190 || (LA7_1 >= 194 && LA7_1 <= 195) || LA7_1 == 269 || LA7_1 == 283 || LA7_1 == 299 || LA7_1 == 302 || LA7_1 == 326 || LA7_1 == 328 || LA7_1 == 330 || LA7_1 == 498 || LA7_1 == 527 || LA7_1 == 536 || LA7_1 == 538 || LA7_1 == 612 || LA7_1 == 616 || LA7_1 == 657 || (LA7_1 >= 665 && LA7_1 <= 667) || LA7_1 == 680 || LA7_1 == 683 || LA7_1 == 685 || (LA7_1 >= 687 && LA7_1 <= 688) || (LA7_1 >= 691 && LA7_1 <= 693) || LA7_1 == 772 || LA7_1 == 786 || LA7_1 == 827 || LA7_1 == 840 || LA7_1 == 921 || LA7_1 == 928 || LA7_1 == 937 || LA7_1 == 939 || (LA7_1 >= 979 && LA7_1 <= 980) || LA7_1 == 1153 || LA7_1 == 1322 || LA7_1 == 1506 || LA7_1 == 1519 || LA7_1 == 1651 || LA7_1 == 1656 || LA7_1 == 1661 || (LA7_1 >= 1664 && LA7_1 <= 1665) || LA7_1 == 1680 || (LA7_1 >= 1683 && LA7_1 <= 1684) || LA7_1 == 1709 || LA7_1 == 1713 || LA7_1 == 1726 || LA7_1 == 1735 || LA7_1 == 1775 || LA7_1 == 1799 || (LA7_1 >= 1809 && LA7_1 <= 1811) || LA7_1 == 1815 || LA7_1 == 1817 || LA7_1 == 1821 || LA7_1 == 1838 || LA7_1 == 1853 || (LA7_1 >= 1869 && LA7_1 <= 1870) || LA7_1 == 1990 || LA7_1 == 2030 || LA7_1 == 2035 || (LA7_1 >= 2056 && LA7_1 <= 2064) || LA7_1 == 2094 || LA7_1 == 2101 || LA7_1 == 2103 || LA7_1 == 2138 || LA7_1 == 2160 || (LA7_1 >= 2191 && LA7_1 <= 2193) || LA7_1 == 2197 || LA7_1 == 2206 || LA7_1 == 2212 || LA7_1 == 2224 || LA7_1 == 2245 || LA7_1 == 2247 || LA7_1 == 2277 || LA7_1 == 2295 || LA7_1 == 2297 || LA7_1 == 2360 || (LA7_1 >= 2369 && LA7_1 <= 2370) || LA7_1 == 2374 || LA7_1 == 2377 || LA7_1 == 2409 || (LA7_1 >= 2412 && LA7_1 <= 2419) || LA7_1 == 2432 || (LA7_1 >= 2435 && LA7_1 <= 2436)) )
			{
				alt7 = 1;
			}
			else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				ConfirmLookAheadTokens(-1, true);
			switch (alt7) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_queryStartBody_in_queryStart16735);
			        	queryStartBody();
			        	EmanateFollowTokens(-1, FOLLOW_queryStartBody_in_queryStart16735, PHRASE_FOLLOW_queryStartBody_in_queryStart16735);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        }
			        break;
			
			}

			// Runs after the body is matched or skipped, so it also runs when the select list is
			// empty.
			Do(131077u);
			if (backtracking == 0)
			{

						// Token recovery is tried only outside backtracking. 1080 is the token
						// query uses to enter the from clause, and 2339, 1518 and 922 are among
						// the tokens that start unionTail in the tail rules.
						TryRecoverOnToken(1080, 2339, 1518, 922);
			}

		}
		catch ( RecognitionException ree )
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				EndRecoveryRange();
			}
			catch ( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "queryStart"

	// $ANTLR start "queryStartBody"
	public void queryStartBody()
	{
		try
		{
			// queryStartBody only wraps selectList, with the same follow push, pop and failed
			// check as the other wrappers.
			PushFollow(FOLLOW_selectList_in_queryStartBody16752);
			selectList();
			EmanateFollowTokens(-1, FOLLOW_selectList_in_queryStartBody16752, PHRASE_FOLLOW_selectList_in_queryStartBody16752);

			followingStackPointer_--;
			if (failed)
				return ;

		}
		catch ( RecognitionException ree )
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch ( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "queryStartBody"

	// $ANTLR start "selectFromClause"
	public void selectFromClause()
	{
		try
		{
			// Wraps fromClause so that query can treat the from clause as one optional step.
			PushFollow(FOLLOW_fromClause_in_selectFromClause16763);
			fromClause();
			EmanateFollowTokens(-1, FOLLOW_fromClause_in_selectFromClause16763, PHRASE_FOLLOW_fromClause_in_selectFromClause16763);

			followingStackPointer_--;
			if (failed)
				return ;

		}
		catch ( RecognitionException ree )
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch ( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "selectFromClause"

	// $ANTLR start "selectWhereClause"
	public void selectWhereClause()
	{
		try
		{
			// Wraps whereClause in the same push, emanate, pop and failed-check sequence.
			PushFollow(FOLLOW_whereClause_in_selectWhereClause16774);
			whereClause();
			EmanateFollowTokens(-1, FOLLOW_whereClause_in_selectWhereClause16774, PHRASE_FOLLOW_whereClause_in_selectWhereClause16774);

			followingStackPointer_--;
			if (failed)
				return ;

		}
		catch ( RecognitionException ree )
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch ( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "selectWhereClause"

	// $ANTLR start "selectGroupByClause_PgSqlBase"
	public void selectGroupByClause_PgSqlBase()
	{
		try
		{
			// Wraps groupByClause; query itself calls selectGroupByClause, not this method.
			PushFollow(FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase16785);
			groupByClause();
			EmanateFollowTokens(-1, FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase16785, PHRASE_FOLLOW_groupByClause_in_selectGroupByClause_PgSqlBase16785);

			followingStackPointer_--;
			if (failed)
				return ;

		}
		catch ( RecognitionException ree )
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch ( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "selectGroupByClause_PgSqlBase"

	// $ANTLR start "selectHavingClause"
	public void selectHavingClause()
	{
		try
		{
			// Wraps havingClause with the shared pattern.
			PushFollow(FOLLOW_havingClause_in_selectHavingClause16796);
			havingClause();
			EmanateFollowTokens(-1, FOLLOW_havingClause_in_selectHavingClause16796, PHRASE_FOLLOW_havingClause_in_selectHavingClause16796);

			followingStackPointer_--;
			if (failed)
				return ;

		}
		catch ( RecognitionException ree )
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch ( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "selectHavingClause"

	// $ANTLR start "selectWindowClause_PgSqlBase"
	public void selectWindowClause_PgSqlBase()
	{
		try
		{
			// Wraps windowClause; query calls selectWindowClause, not this variant.
			PushFollow(FOLLOW_windowClause_in_selectWindowClause_PgSqlBase16807);
			windowClause();
			EmanateFollowTokens(-1, FOLLOW_windowClause_in_selectWindowClause_PgSqlBase16807, PHRASE_FOLLOW_windowClause_in_selectWindowClause_PgSqlBase16807);

			followingStackPointer_--;
			if (failed)
				return ;

		}
		catch ( RecognitionException ree )
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch ( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "selectWindowClause_PgSqlBase"

	// $ANTLR start "valuesTail"
	public void valuesTail()
	{
		try
		{
			// The starting value 3 is overwritten or bypassed: each case below sets alt25, and the
			// default returns early.
			int alt25 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_954, true,  suppressEmanateTokens ? null : PHRASE_ARRAY_367);
			// One token picks exactly one of three tails: the four tokens 922, 1518, 1729 and 2339
			// pick unionTail, 1843 picks an ordering clause with an optional limit, and 974, 1669
			// or 1828 pick a bare limit clause.
			switch (input.LA(1)) 
			{
			case 922:
			case 1518:
			case 1729:
			case 2339:
				{
				alt25 = 1;
				}
				break;
			case 1843:
				{
				alt25 = 2;
				}
				break;
			case 974:
			case 1669:
			case 1828:
				{
				alt25 = 3;
				}
				break;
			default:
				{
					// Unlike the optional decisions, this tail is required, so an unmatched token
					// is a syntax error. The lookahead is confirmed with false here, where
					// optional skips pass true, and the error goes to ProcessSyntaxError. The
					// method then returns without throwing, so the catch block is not reached.
					NoViableAltException nvae = new NoViableAltException("", 671, 0, input);

				    ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
			}

			switch (alt25) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_unionTail_in_valuesTail16818);
			        	unionTail();
			        	EmanateFollowTokens(-1, FOLLOW_unionTail_in_valuesTail16818, PHRASE_FOLLOW_unionTail_in_valuesTail16818);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        }
			        break;
			    case 2 :
			        {
			        	PushFollow(FOLLOW_selectOrderingClause_in_valuesTail16823);
			        	selectOrderingClause();
			        	EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_valuesTail16823, PHRASE_FOLLOW_selectOrderingClause_in_valuesTail16823);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        	// After ordering, a limit clause may follow, entered on the same three
			        	// tokens as the bare-limit case; for example ordering followed by 1669
			        	// parses both.
			        	int alt23 = 2;
			        	int LA23_1 = input.LA(1);

			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_955, true,  suppressEmanateTokens ? null : PHRASE_ARRAY_368);
			        	if ( (LA23_1 == 974 || LA23_1 == 1669 || LA23_1 == 1828) )
			        	{
			        		alt23 = 1;
			        	}
			        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			        		ConfirmLookAheadTokens(-1, true);
			        	switch (alt23) 
			        	{
			        	    case 1 :
			        	        {
			        	        	PushFollow(FOLLOW_limitClause_in_valuesTail16825);
			        	        	limitClause();
			        	        	EmanateFollowTokens(-1, FOLLOW_limitClause_in_valuesTail16825, PHRASE_FOLLOW_limitClause_in_valuesTail16825);

			        	        	followingStackPointer_--;
			        	        	if (failed)
			        	        		return ;

			        	        }
			        	        break;
			        	
			        	}


			        }
			        break;
			    // A tail made only of a limit clause, with no ordering before it.
			    case 3 :
			        {
			        	PushFollow(FOLLOW_limitClause_in_valuesTail16831);
			        	limitClause();
			        	EmanateFollowTokens(-1, FOLLOW_limitClause_in_valuesTail16831, PHRASE_FOLLOW_limitClause_in_valuesTail16831);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        }
			        break;
			
			}

		}
		catch ( RecognitionException ree )
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch ( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "valuesTail"

	// $ANTLR start "queryTail"
	public void queryTail()
	{
		try
		{
			// Works like valuesTail except that token 1070 is also accepted in the third group,
			// and both limit paths go through limitLockingClause so a locking clause can appear.
			int alt27 = 3;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_956, true,  suppressEmanateTokens ? null : PHRASE_ARRAY_369);
			switch (input.LA(1)) 
			{
			case 922:
			case 1518:
			case 1729:
			case 2339:
				{
				alt27 = 1;
				}
				break;
			case 1843:
				{
				alt27 = 2;
				}
				break;
			case 974:
			case 1070:
			case 1669:
			case 1828:
				{
				alt27 = 3;
				}
				break;
			default:
				{
					// Same non-throwing syntax-error path as valuesTail, with its own decision
					// number.
					NoViableAltException nvae = new NoViableAltException("", 673, 0, input);

				    ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
			}

			switch (alt27) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_unionTail_in_queryTail16842);
			        	unionTail();
			        	EmanateFollowTokens(-1, FOLLOW_unionTail_in_queryTail16842, PHRASE_FOLLOW_unionTail_in_queryTail16842);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        }
			        break;
			    case 2 :
			        {
			        	PushFollow(FOLLOW_selectOrderingClause_in_queryTail16847);
			        	selectOrderingClause();
			        	EmanateFollowTokens(-1, FOLLOW_selectOrderingClause_in_queryTail16847, PHRASE_FOLLOW_selectOrderingClause_in_queryTail16847);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        	// After ordering, the limit/locking part is optional and is entered on any
			        	// of the four tokens the third case accepts.
			        	int alt26 = 2;
			        	int LA26_1 = input.LA(1);

			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_957, true,  suppressEmanateTokens ? null : PHRASE_ARRAY_370);
			        	if ( (LA26_1 == 974 || LA26_1 == 1070 || LA26_1 == 1669 || LA26_1 == 1828) )
			        	{
			        		alt26 = 1;
			        	}
			        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			        		ConfirmLookAheadTokens(-1, true);
			        	switch (alt26) 
			        	{
			        	    case 1 :
			        	        {
			        	        	// Delegates so that limit and locking can appear in either
			        	        	// order after ordering.
			        	        	PushFollow(FOLLOW_limitLockingClause_in_queryTail16849);
			        	        	limitLockingClause();
			        	        	EmanateFollowTokens(-1, FOLLOW_limitLockingClause_in_queryTail16849, PHRASE_FOLLOW_limitLockingClause_in_queryTail16849);

			        	        	followingStackPointer_--;
			        	        	if (failed)
			        	        		return ;

			        	        }
			        	        break;
			        	
			        	}


			        }
			        break;
			    case 3 :
			        {
			        	PushFollow(FOLLOW_limitLockingClause_in_queryTail16855);
			        	limitLockingClause();
			        	EmanateFollowTokens(-1, FOLLOW_limitLockingClause_in_queryTail16855, PHRASE_FOLLOW_limitLockingClause_in_queryTail16855);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        }
			        break;
			
			}

		}
		catch ( RecognitionException ree )
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally 
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch ( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "queryTail"

	// $ANTLR start "limitLockingClause"
	public void limitLockingClause()
	{
		try
		{
			// Accepts limit then an optional locking clause, or locking then an optional limit
			// clause, so each appears at most once and at least one is required.
			int alt28 = 2;
			int LA28_1 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_958, true,  suppressEmanateTokens ? null : PHRASE_ARRAY_371);
			switch (LA28_1) 
			{
			case 974:
			case 1669:
			case 1828:
				{
				alt28 = 1;
				}
				break;
			case 1070:
				{
				alt28 = 2;
				}
				break;
			default:
				{
					// Neither a limit token nor 1070 is next: a syntax error is reported and the
					// rule returns without consuming input.
					NoViableAltException nvae = new NoViableAltException("", 676, 0, input);

				    ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
			}

			switch (alt28) 
			{
			    case 1 :
			        {
			        	PushFollow(FOLLOW_limitClause_in_limitLockingClause16866);
			        	limitClause();
			        	EmanateFollowTokens(-1, FOLLOW_limitClause_in_limitLockingClause16866, PHRASE_FOLLOW_limitClause_in_limitLockingClause16866);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        	// After a limit clause, a locking clause follows only if the next token is
			        	// 1070.
			        	int alt9 = 2;
			        	int LA9_1 = input.LA(1);

			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_959, true,  suppressEmanateTokens ? null : PHRASE_ARRAY_372);
			        	if ( (LA9_1 == 1070) )
			        	{
			        		alt9 = 1;
			        	}
			        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			        		ConfirmLookAheadTokens(-1, true);
			        	switch (alt9) 
			        	{
			        	    case 1 :
			        	        {
			        	        	PushFollow(FOLLOW_lockingClause_in_limitLockingClause16868);
			        	        	lockingClause();
			        	        	EmanateFollowTokens(-1, FOLLOW_lockingClause_in_limitLockingClause16868, PHRASE_FOLLOW_lockingClause_in_limitLockingClause16868);

			        	        	followingStackPointer_--;
			        	        	if (failed)
			        	        		return ;

			        	        }
			        	        break;
			        	
			        	}


			        }
			        break;
			    case 2 :
			        {
			        	PushFollow(FOLLOW_lockingClause_in_limitLockingClause16874);
			        	lockingClause();
			        	EmanateFollowTokens(-1, FOLLOW_lockingClause_in_limitLockingClause16874, PHRASE_FOLLOW_lockingClause_in_limitLockingClause16874);

			        	followingStackPointer_--;
			        	if (failed)
			        		return ;

			        	// Mirror of the check above: locking first, then a limit on 974, 1669 or
			        	// 1828. For example, input 1070 then 974 takes case 2, parses
			        	// lockingClause, then limitClause.
			        	int alt10 = 2;
			        	int LA10_1 = input.LA(1);

			        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_960, true,  suppressEmanateTokens ? null : PHRASE_ARRAY_373);
			        	if ( (LA10_1 == 974 || LA10_1 == 1669 || LA10_1 == 1828) )
			        	{
			        		alt10 = 1;
			        	}
			        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			        		ConfirmLookAheadTokens(-1, true);
			        	switch (alt10) 
			        	{
			        	    case 1 :
			        	        {
			        	        	PushFollow(FOLLOW_limitClause_in_limitLockingClause16876);
			        	        	limitClause();
			        	        	EmanateFollowTokens(-1, FOLLOW_limitClause_in_limitLockingClause16876, PHRASE_FOLLOW_limitClause_in_limitLockingClause16876);

			        	        	followingStackPointer_--;
			        	        	if (failed)
			        	        		return ;

			        	        }
			        	        break;
			        	
			        	}


			        }
			        break;
			
			}

		}
		catch ( RecognitionException ree )
		{
			ReportError(ree);
			Recover(input, ree);
		}
		finally 
		{
			try
			{
				// Same top-level synpred cleanup as every rule in this class; any
				// SourceChangedException is dropped so the finally block does not throw.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch ( Devart.Shell.SourceChangedException ) {}
		}
		return ;
	}
	// $ANTLR end "limitLockingClause"
}

