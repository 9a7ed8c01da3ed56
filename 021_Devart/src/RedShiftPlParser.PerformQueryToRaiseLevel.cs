/*
 * Parses five grammar rules by recursive descent over an ANTLR token stream: performQuery (a
 * required start followed by up to five optional clauses), performQueryStart (token 1872 then a
 * select list), returnStatement and raiseStatement (a leading token, then optional parts), and
 * raiseLevel (one token from a fixed set of six). Each call to a sub-rule is wrapped the same way:
 * PushFollow pushes a follow set, EmanateFollowTokens reports the tokens expected afterwards, and
 * followingStackPointer_ is decremented to pop that set. The shared flag failed is checked after
 * every sub-rule and ends the current rule at once. Optional parts are chosen by looking at the
 * next token with input.LA(1). Every rule catches RecognitionException with ReportError and
 * Recover, and in its finally block clears synpredHelper when not backtracking and recoveryMode is
 * Full.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge.SqlComplete;
using Antlr.Runtime;



using Devart.Shell;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge;











public partial class RedShiftPlParser : PgSqlParserBase
{
    /// <summary>
    /// CHECK_ARRAY_1532 to 1540 are the token arrays passed to EmanateFollowTokens just before each
    /// optional decision, or replaced by null when suppressEmanateTokens is set. CHECK_ARRAY_1538
    /// is instead passed to MetaIdentifier in returnStatement, and CHECK_ARRAY_1541 goes to
    /// NextToken in raiseLevel.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_1532;
    public static readonly int[] CHECK_ARRAY_1533;
    public static readonly int[] CHECK_ARRAY_1534;
    public static readonly int[] CHECK_ARRAY_1535;
    public static readonly int[] CHECK_ARRAY_1536;
    public static readonly int[] CHECK_ARRAY_1537;
    public static readonly int[] CHECK_ARRAY_1538;
    public static readonly int[] CHECK_ARRAY_1539;
    public static readonly int[] CHECK_ARRAY_1540;
    public static readonly int[] CHECK_ARRAY_1541;


    /// <summary>
    /// Phrase arrays paired with the check arrays at the decisions. The having and window decisions
    /// in performQuery pass PHRASE_ARRAY_EMPTY instead, so 531 to 533 are used by the return and
    /// raise decisions.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_528;
    public static readonly int[][] PHRASE_ARRAY_529;
    public static readonly int[][] PHRASE_ARRAY_530;
    public static readonly int[][] PHRASE_ARRAY_531;
    public static readonly int[][] PHRASE_ARRAY_532;
    public static readonly int[][] PHRASE_ARRAY_533;
    /// <summary>
    /// Each FOLLOW_ BitSet is pushed with PushFollow before the sub-rule named in it and is then
    /// passed, together with its PHRASE_FOLLOW_ twin, to EmanateFollowTokens once that sub-rule
    /// returns.
    /// </summary>
    public static readonly BitSet FOLLOW_performQueryStart_in_performQuery35105;
    public static readonly int[][] PHRASE_FOLLOW_performQueryStart_in_performQuery35105;
    public static readonly BitSet FOLLOW_fromClause_in_performQuery35107;
    public static readonly int[][] PHRASE_FOLLOW_fromClause_in_performQuery35107;
    public static readonly BitSet FOLLOW_whereClause_in_performQuery35110;
    public static readonly int[][] PHRASE_FOLLOW_whereClause_in_performQuery35110;
    public static readonly BitSet FOLLOW_groupByClause_in_performQuery35113;
    public static readonly int[][] PHRASE_FOLLOW_groupByClause_in_performQuery35113;
    public static readonly BitSet FOLLOW_havingClause_in_performQuery35116;
    public static readonly int[][] PHRASE_FOLLOW_havingClause_in_performQuery35116;
    public static readonly BitSet FOLLOW_windowClause_in_performQuery35119;
    public static readonly int[][] PHRASE_FOLLOW_windowClause_in_performQuery35119;
    public static readonly BitSet FOLLOW_1872_in_performQueryStart35149;
    public static readonly int[][] PHRASE_FOLLOW_1872_in_performQueryStart35149;
    public static readonly BitSet FOLLOW_selectList_in_performQueryStart35151;
    public static readonly int[][] PHRASE_FOLLOW_selectList_in_performQueryStart35151;
    public static readonly BitSet FOLLOW_2088_in_returnStatement35179;
    public static readonly int[][] PHRASE_FOLLOW_2088_in_returnStatement35179;
    public static readonly BitSet FOLLOW_returnArgument_in_returnStatement35181;
    public static readonly int[][] PHRASE_FOLLOW_returnArgument_in_returnStatement35181;
    public static readonly BitSet FOLLOW_2026_in_raiseStatement35205;
    public static readonly int[][] PHRASE_FOLLOW_2026_in_raiseStatement35205;
    public static readonly BitSet FOLLOW_raiseLevel_in_raiseStatement35208;
    public static readonly int[][] PHRASE_FOLLOW_raiseLevel_in_raiseStatement35208;
    public static readonly BitSet FOLLOW_raiseArguments_in_raiseStatement35211;
    public static readonly int[][] PHRASE_FOLLOW_raiseArguments_in_raiseStatement35211;
    public static readonly BitSet FOLLOW_set_in_raiseLevel0;
    public static readonly int[][] PHRASE_FOLLOW_set_in_raiseLevel0;
	/// <summary>
	/// Parses performQueryStart and then tries fromClause, whereClause, groupByClause, havingClause
	/// and windowClause in that fixed order, each at most once. Each clause is entered only when
	/// the next token matches its own single start token.
	/// </summary>
	public void performQuery() // throws RecognitionException [1]
	{   
		try
     	{
					// Redshift.g:78:3: ( performQueryStart ( fromClause )? ( whereClause )? ( groupByClause )? ( havingClause )? ( windowClause )? )
			// Redshift.g:79:3: performQueryStart ( fromClause )? ( whereClause )? ( groupByClause )? ( havingClause )? ( windowClause )?
			{
				// The pushed follow set is popped below by decrementing followingStackPointer_.
				// Any early return must come after that decrement so that the stack stays
				// balanced.
				PushFollow(FOLLOW_performQueryStart_in_performQuery35105);
				performQueryStart();
				base.EmanateFollowTokens(-1, FOLLOW_performQueryStart_in_performQuery35105, PHRASE_FOLLOW_performQueryStart_in_performQuery35105);
				
						followingStackPointer_--;
						// If the sub-rule failed, none of the optional clauses is tried and
						// control goes straight to the finally block.
						if (failed) return ;
			
			}
			
				// alt220 starts at 2, meaning the clause is skipped, and becomes 1 only when the
				// next token is 1080. The four blocks that follow use the same pattern with tokens
				// 2388, 1154, 1230 and 2392. For example, if the next token is 2388, alt220 stays
				// 2 and the from clause is skipped, while alt221 becomes 1 and whereClause is
				// parsed.
				int alt220 = 2;
				int LA220_0 = input.LA(1);


				// Expected tokens are reported before the decision, so they are reported whether
				// or not the clause turns out to be present. With suppressEmanateTokens set, both
				// arrays are passed as null.
				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1532, true, suppressEmanateTokens ? null : PHRASE_ARRAY_528);
				if ( (LA220_0 == 1080) )
				{
					alt220 = 1;
				}
				else
				{
					// ConfirmLookAheadTokens runs only on the skip path and only in Full recovery
					// mode; in other modes skipping a clause has no side effect.
					if(recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens();
					}
				}
			
				switch (alt220) 
			{
				case 1 :
					// Redshift.g:79:21: ( fromClause )?
					{
						PushFollow(FOLLOW_fromClause_in_performQuery35107);
						fromClause();
						base.EmanateFollowTokens(-1, FOLLOW_fromClause_in_performQuery35107, PHRASE_FOLLOW_fromClause_in_performQuery35107);
						
										followingStackPointer_--;
										if (failed) return ;
						
					}
					break;
			
			}
			
				// Because the decisions run in order, a clause that starts with an earlier
				// clause's token after a later clause has been parsed is not matched here. For
				// example, with input 2388 and then 1080, the where clause is parsed and token
				// 1080 is left for the caller.
				int alt221 = 2;
				int LA221_0 = input.LA(1);


				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1533, true, suppressEmanateTokens ? null : PHRASE_ARRAY_529);
				if ( (LA221_0 == 2388) )
				{
					alt221 = 1;
				}
				else
				{
					if(recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens();
					}
				}
			
				switch (alt221) 
			{
				case 1 :
					// Redshift.g:79:34: ( whereClause )?
					{
						PushFollow(FOLLOW_whereClause_in_performQuery35110);
						whereClause();
						base.EmanateFollowTokens(-1, FOLLOW_whereClause_in_performQuery35110, PHRASE_FOLLOW_whereClause_in_performQuery35110);
						
										followingStackPointer_--;
										if (failed) return ;
						
					}
					break;
			
			}
			
				// Same single-token test; only token 1154 selects groupByClause.
				int alt222 = 2;
				int LA222_0 = input.LA(1);


				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1534, true, suppressEmanateTokens ? null : PHRASE_ARRAY_530);
				if ( (LA222_0 == 1154) )
				{
					alt222 = 1;
				}
				else
				{
					if(recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens();
					}
				}
			
				switch (alt222) 
			{
				case 1 :
					// Redshift.g:79:46: ( groupByClause )?
					{
						PushFollow(FOLLOW_groupByClause_in_performQuery35113);
						groupByClause();
						base.EmanateFollowTokens(-1, FOLLOW_groupByClause_in_performQuery35113, PHRASE_FOLLOW_groupByClause_in_performQuery35113);
						
										followingStackPointer_--;
										if (failed) return ;
						
					}
					break;
			
			}
			
				// Only token 1230 selects havingClause.
				int alt223 = 2;
				int LA223_0 = input.LA(1);


				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1535, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA223_0 == 1230) )
				{
					alt223 = 1;
				}
				else
				{
					if(recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens();
					}
				}
			
				switch (alt223) 
			{
				case 1 :
					// Redshift.g:79:62: ( havingClause )?
					{
						PushFollow(FOLLOW_havingClause_in_performQuery35116);
						havingClause();
						base.EmanateFollowTokens(-1, FOLLOW_havingClause_in_performQuery35116, PHRASE_FOLLOW_havingClause_in_performQuery35116);
						
										followingStackPointer_--;
										if (failed) return ;
						
					}
					break;
			
			}
			
				// Only token 2392 selects windowClause, the last optional part of the rule.
				int alt224 = 2;
				int LA224_0 = input.LA(1);


				base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1536, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA224_0 == 2392) )
				{
					alt224 = 1;
				}
				else
				{
					if(recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens();
					}
				}
			
				switch (alt224) 
			{
				case 1 :
					// Redshift.g:79:77: ( windowClause )?
					{
						PushFollow(FOLLOW_windowClause_in_performQuery35119);
						windowClause();
						base.EmanateFollowTokens(-1, FOLLOW_windowClause_in_performQuery35119, PHRASE_FOLLOW_windowClause_in_performQuery35119);
						
										followingStackPointer_--;
										if (failed) return ;
						
					}
					break;
			
			}
			
		}
		
		catch (RecognitionException re) 
		{
			// Errors raised inside this rule are reported and recovered here and are not thrown
			// on, so the caller continues with whatever input Recover leaves.
			ReportError(re);
			Recover(input,re);
		}
		
		finally 
		{
		        // do for sure before leaving
					try
					{
									// synpredHelper is cleared only at the outermost level, never
									// during backtracking. A SourceChangedException raised during
									// this cleanup is swallowed so the finally block cannot throw.
									if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
					synpredHelper.Clear(backtracking);
					}
		
			}
			catch(Devart.Shell.SourceChangedException)
			{
			
			}
		}
		return ;
	}
	/// <summary>
	/// Matches token 1872 and then selectList, inside a recovery range that is opened here and
	/// closed in the finally block.
	/// </summary>
	public void performQueryStart() // throws RecognitionException [1]
	{   

		// EndRecoveryRange in the finally block pairs with this call, so the range is closed even
		// after an early return on failed or after a caught exception.
		StartRecoveryRange(true, selectListRecoveryRange);
		// This Do call runs before any token is matched. The later Do(131077) runs only if
		// selectList succeeded, because the failed check returns first.
		Do(131075,CodeContexts.BlockComment,TE(2));

		try 
     	{
			{
				// Match consumes token 1872; if it fails, the rule returns before selectList is
				// parsed.
				Match(input,1872,FOLLOW_1872_in_performQueryStart35149, PHRASE_FOLLOW_1872_in_performQueryStart35149); if (failed) return ;

				PushFollow(FOLLOW_selectList_in_performQueryStart35151);
				selectList();
				base.EmanateFollowTokens(-1, FOLLOW_selectList_in_performQueryStart35151, PHRASE_FOLLOW_selectList_in_performQueryStart35151);
				
								followingStackPointer_--;
								if (failed) return ;
				Do(131077);
				// Outside backtracking, recovery is attempted on four token types. One of them,
				// 1080, is the token that performQuery tests for its from clause.
				if (backtracking == 0) TryRecoverOnToken(1080, 2339, 1518, 922);
			
			}
			
		}
		
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		
		finally 
		{
		        // do for sure before leaving
					try
					{
									if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
					synpredHelper.Clear(backtracking);
					}
					EndRecoveryRange();
			}
			catch(Devart.Shell.SourceChangedException)
			{
			
			}
		}
		return ;
	}
	/// <summary>
	/// Creates a visible node, matches token 2088, optionally parses returnArgument, and closes the
	/// node. CloseNode runs only when the rule reaches its end while not backtracking, so an early
	/// return on failed leaves the node open.
	/// </summary>
	public void returnStatement() // throws RecognitionException [1]
	{   

		CreateNode(2,false,VisibilityState.Visible);

		try 
     	{
					{
						Match(input,2088,FOLLOW_2088_in_returnStatement35179, PHRASE_FOLLOW_2088_in_returnStatement35179); if (failed) return ;
						int alt248 = 2;
						int LA248_0 = input.LA(1);


						base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1537, true, suppressEmanateTokens ? null : PHRASE_ARRAY_531);
						// The argument is taken when the next token is in this fixed list, equals
						// the value MetaIdentifier returns for CHECK_ARRAY_1538, or is one of the
						// named string, parameter or operator token kinds. For example, token 2060
						// falls in 2056..2064, so returnArgument is parsed; token 2065 is not
						// listed, so the statement ends after the keyword.
						if ( (LA248_0 >= 6 && LA248_0 <= 9) || LA248_0 == MetaIdentifier(1, CHECK_ARRAY_1538) || LA248_0 == SingleQuotedString || LA248_0 == CustomQuotedString || LA248_0 == Parameter || LA248_0 == PostgreCustomOperator ||
						     LA248_0 == 59 || LA248_0 == 63 || LA248_0 == 75 || LA248_0 == 78 || LA248_0 == 80 || LA248_0 == 86 || LA248_0 == 107 || LA248_0 == 109 ||
						     (LA248_0 >= 111 && LA248_0 <= 112) || LA248_0 == 114 || LA248_0 == 190 || (LA248_0 >= 194 && LA248_0 <= 195) ||
						     LA248_0 == 269 || LA248_0 == 283 || LA248_0 == 299 || LA248_0 == 302 || LA248_0 == 326 || LA248_0 == 328 || LA248_0 == 330 ||
						     LA248_0 == 498 || LA248_0 == 527 || LA248_0 == 536 || LA248_0 == 538 || LA248_0 == 612 || LA248_0 == 616 || LA248_0 == 657 ||
						     (LA248_0 >= 665 && LA248_0 <= 667) || LA248_0 == 680 || LA248_0 == 683 || LA248_0 == 685 ||
						     (LA248_0 >= 687 && LA248_0 <= 688) || (LA248_0 >= 691 && LA248_0 <= 693) ||
						     LA248_0 == 772 || LA248_0 == 786 || LA248_0 == 840 || LA248_0 == 921 || LA248_0 == 928 || LA248_0 == 937 || LA248_0 == 939 ||
						     (LA248_0 >= 979 && LA248_0 <= 980) ||
						     LA248_0 == 1153 || LA248_0 == 1322 || LA248_0 == 1506 || LA248_0 == 1519 || LA248_0 == 1651 || LA248_0 == 1656 || LA248_0 == 1661 ||
						     (LA248_0 >= 1664 && LA248_0 <= 1665) || LA248_0 == 1680 || (LA248_0 >= 1683 && LA248_0 <= 1684) ||
						     LA248_0 == 1709 || LA248_0 == 1713 || LA248_0 == 1726 || LA248_0 == 1735 || LA248_0 == 1775 || LA248_0 == 1779 || LA248_0 == 1799 ||
						     (LA248_0 >= 1809 && LA248_0 <= 1811) ||
						     LA248_0 == 1815 || LA248_0 == 1817 || LA248_0 == 1821 || LA248_0 == 1838 || LA248_0 == 1853 ||
						     (LA248_0 >= 1869 && LA248_0 <= 1870) ||
						     LA248_0 == 1990 || LA248_0 == 2015 || LA248_0 == 2030 || LA248_0 == 2035 ||
						     (LA248_0 >= 2056 && LA248_0 <= 2064) ||
						     LA248_0 == 2094 || LA248_0 == 2101 || LA248_0 == 2103 || LA248_0 == 2138 || LA248_0 == 2160 ||
						     (LA248_0 >= 2191 && LA248_0 <= 2193) ||
						     LA248_0 == 2197 || LA248_0 == 2206 || LA248_0 == 2212 || LA248_0 == 2224 || LA248_0 == 2245 || LA248_0 == 2247 ||
						     LA248_0 == 2291 || LA248_0 == 2295 || LA248_0 == 2297 || LA248_0 == 2360 ||
						     (LA248_0 >= 2369 && LA248_0 <= 2370) ||
						     LA248_0 == 2374 || LA248_0 == 2377 || LA248_0 == 2409 ||
						     (LA248_0 >= 2412 && LA248_0 <= 2419) || LA248_0 == 2432 || (LA248_0 >= 2435 && LA248_0 <= 2436) )
						{
							alt248 = 1;
						}
						else
						{
							// A return without an argument is accepted; in Full mode the
							// look-ahead tokens are confirmed first.
							if(recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens();
							}
						}
						switch (alt248) 
					{
						case 1 :
								// Redshift.g:96:35: returnArgument
								{
									PushFollow(FOLLOW_returnArgument_in_returnStatement35181);
									returnArgument();
									base.EmanateFollowTokens(-1, FOLLOW_returnArgument_in_returnStatement35181, PHRASE_FOLLOW_returnArgument_in_returnStatement35181);
									
													followingStackPointer_--;
													if (failed) return ;
								
								}
								break;
						
						}
					}

			
				// CloseNode is skipped while backtracking, so a speculative parse does not close
				// the node.
				if ( backtracking==0 )
				{
				CloseNode();
				}
			
		}
		
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		
		finally 
		{
		        // do for sure before leaving
					try
					{
									if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
					synpredHelper.Clear(backtracking);
					}
		
			}
			catch(Devart.Shell.SourceChangedException)
			{
			
			}
		}
		return ;
	}
	/// <summary>
	/// Creates a node and matches token 2026. If the next token can start the optional group, it
	/// then parses an optional raiseLevel followed by a required raiseArguments.
	/// </summary>
	public void raiseStatement() // throws RecognitionException [1]
	{   

		CreateNode(2,false,VisibilityState.Visible);

		try 
     	{
					{
						Match(input,2026,FOLLOW_2026_in_raiseStatement35205, PHRASE_FOLLOW_2026_in_raiseStatement35205); if (failed) return ;
						int alt249 = 2;
						int LA249_0 = input.LA(1);


						base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1539, true, suppressEmanateTokens ? null : PHRASE_ARRAY_532);
						// This list decides whether anything follows the keyword at all. It
						// includes every raiseLevel token, so a level token also enters the group;
						// any unlisted token ends the statement after 2026.
						if ( LA249_0 == SingleQuotedString || LA249_0 == CustomQuotedString || LA249_0 == 137 || LA249_0 == 140 ||
						     (LA249_0 >= 151 && LA249_0 <= 154) || LA249_0 == 224 || LA249_0 == 243 || LA249_0 == 273 || LA249_0 == 405 ||
						     (LA249_0 >= 490 && LA249_0 <= 491) ||
						     LA249_0 == 493 || LA249_0 == 495 || LA249_0 == 499 || LA249_0 == 540 || LA249_0 == 554 || LA249_0 == 617 || LA249_0 == 634 || LA249_0 == 636 ||
						     (LA249_0 >= 640 && LA249_0 <= 642) || LA249_0 == 647 || LA249_0 == 668 ||
						     (LA249_0 >= 706 && LA249_0 <= 707) ||
						     LA249_0 == 709 || LA249_0 == 714 || LA249_0 == 754 || LA249_0 == 761 || LA249_0 == 763 ||
						     (LA249_0 >= 788 && LA249_0 <= 789) ||
						     LA249_0 == 791 || LA249_0 == 798 || LA249_0 == 804 || LA249_0 == 831 ||
						     (LA249_0 >= 854 && LA249_0 <= 863) ||
						     LA249_0 == 865 || LA249_0 == 899 || LA249_0 == 901 || LA249_0 == 920 || LA249_0 == 923 || LA249_0 == 926 ||
						     (LA249_0 >= 935 && LA249_0 <= 936) || (LA249_0 >= 943 && LA249_0 <= 946) || (LA249_0 >= 950 && LA249_0 <= 973) ||
						     LA249_0 == 1062 || LA249_0 == 1074 || LA249_0 == 1085 || LA249_0 == 1096 || LA249_0 == 1156 || LA249_0 == 1234 ||
						     LA249_0 == 1253 || LA249_0 == 1258 || LA249_0 == 1260 ||
						     (LA249_0 >= 1262 && LA249_0 <= 1263) || (LA249_0 >= 1267 && LA249_0 <= 1268) ||
						     LA249_0 == 1274 || LA249_0 == 1276 || LA249_0 == 1306 ||
						     (LA249_0 >= 1320 && LA249_0 <= 1321) ||
						     LA249_0 == 1508 || LA249_0 == 1514 || LA249_0 == 1527 ||
						     (LA249_0 >= 1536 && LA249_0 <= 1588) || LA249_0 == 1590 || (LA249_0 >= 1685 && LA249_0 <= 1687) ||
						     LA249_0 == 1689 || LA249_0 == 1736 || LA249_0 == 1741 || LA249_0 == 1772 ||
						     (LA249_0 >= 1782 && LA249_0 <= 1786) || LA249_0 == 1796 || (LA249_0 >= 1800 && LA249_0 <= 1801) || LA249_0 == 1803 ||
						     (LA249_0 >= 1812 && LA249_0 <= 1814) || LA249_0 == 1818 || (LA249_0 >= 1823 && LA249_0 <= 1824) ||
						     LA249_0 == 1839 || LA249_0 == 1846 || LA249_0 == 1848 || LA249_0 == 1973 ||
						     (LA249_0 >= 2001 && LA249_0 <= 2002) || (LA249_0 >= 2008 && LA249_0 <= 2010) ||
						     LA249_0 == 2016 || LA249_0 == 2027 ||
						     (LA249_0 >= 2033 && LA249_0 <= 2034) ||
						     LA249_0 == 2081 || LA249_0 == 2085 || LA249_0 == 2113 || LA249_0 == 2115 || LA249_0 == 2130 || LA249_0 == 2135 || LA249_0 == 2164 || LA249_0 == 2172 ||
						     (LA249_0 >= 2174 && LA249_0 <= 2177) ||
						     LA249_0 == 2179 || LA249_0 == 2183 || LA249_0 == 2187 || LA249_0 == 2189 ||
						     (LA249_0 >= 2198 && LA249_0 <= 2199) ||
						     LA249_0 == 2207 || LA249_0 == 2211 ||
						     (LA249_0 >= 2218 && LA249_0 <= 2219) || LA249_0 == 2223 ||
						     (LA249_0 >= 2273 && LA249_0 <= 2276) || (LA249_0 >= 2280 && LA249_0 <= 2282) ||
						     (LA249_0 >= 2292 && LA249_0 <= 2294) || LA249_0 == 2296 || (LA249_0 >= 2332 && LA249_0 <= 2337) ||
						     LA249_0 == 2341 || LA249_0 == 2349 || LA249_0 == 2351 || LA249_0 == 2362 || LA249_0 == 2384 || LA249_0 == 2393 ||
						     LA249_0 == 2396 || LA249_0 == 2402 || LA249_0 == 2427 )
						{
							alt249 = 1;
						}
						else
						{
							if(recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens();
							}
						}
						switch (alt249) 
					{
						case 1 :
							{
								// The five level tokens tested further below choose raiseLevel
								// directly. Token 2384 also appears in the outer list, so for it
								// synpred3834 decides whether it is parsed as a level.
								int alt250 = 2;
								int LA250_0 = input.LA(1);


								base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1540, true, suppressEmanateTokens ? null : PHRASE_ARRAY_533);
								if ( (LA250_0 == 2384) )
								{
									input.LA(2);
									if ( (synpred3834()) )
									{
										alt250 = 1;
									}
									else
									{
										if(recoveryMode == SyntaxErrorRecoveryMode.Full)
										{
											// When the predicate rejects 2384 in Full mode, the
											// actions of the most successful predicates from one
											// backtracking level deeper are run. raiseLevel is
											// then skipped and 2384 is left for raiseArguments.
											ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
										}
									}
								}
								else if ( (LA250_0 == 763 || LA250_0 == 923 || LA250_0 == 1306 || LA250_0 == 1689 || LA250_0 == 1803) )
								{
									alt250 = 1;
								}
								else
								{
									if(recoveryMode == SyntaxErrorRecoveryMode.Full)
									{
										ConfirmLookAheadTokens();
									}
								}
								switch (alt250) 
							{
								case 1 :
									{
										PushFollow(FOLLOW_raiseLevel_in_raiseStatement35208);
										raiseLevel();
										base.EmanateFollowTokens(-1, FOLLOW_raiseLevel_in_raiseStatement35208, PHRASE_FOLLOW_raiseLevel_in_raiseStatement35208);
										
														followingStackPointer_--;
														if (failed) return ;
									
									}
									break;
							
							}

								// raiseArguments is parsed whenever the group was entered, with or
								// without a level. For example, token 763 is consumed as the level
								// before the arguments, while a SingleQuotedString skips the level
								// and starts the arguments.
								PushFollow(FOLLOW_raiseArguments_in_raiseStatement35211);
								raiseArguments();
								base.EmanateFollowTokens(-1, FOLLOW_raiseArguments_in_raiseStatement35211, PHRASE_FOLLOW_raiseArguments_in_raiseStatement35211);
								
												followingStackPointer_--;
												if (failed) return ;
							
							}
							break;
					
					}
					}

			
				// As in returnStatement, the node is closed only at the end of a non-backtracking
				// parse.
				if ( backtracking==0 )
				{
				CloseNode();
				}
			
		}
		
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		
		finally 
		{
		        // do for sure before leaving
					try
					{
									if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
					synpredHelper.Clear(backtracking);
					}
		
			}
			catch(Devart.Shell.SourceChangedException)
			{
			
			}
		}
		return ;
	}
	/// <summary>
	/// Consumes exactly one token if it is one of 763, 923, 1306, 1689, 1803 or 2384. This is the
	/// same set that raiseStatement tests before calling it.
	/// </summary>
	public void raiseLevel() // throws RecognitionException [1]
	{   

		try 
     	{
			if ( input.LA(1) == 763 || input.LA(1) == 923 || input.LA(1) == 1306 || input.LA(1) == 1689 || input.LA(1) == 1803 || input.LA(1) == 2384 )
			{
				// Unlike the other calls in this code, this one passes 1 as the first argument and
				// is made before the token is consumed.
				EmanateFollowTokens(1, FOLLOW_set_in_raiseLevel0, PHRASE_FOLLOW_set_in_raiseLevel0);
				NextToken(CHECK_ARRAY_1541);
				// Both flags are reset after a successful match, so a caller checking failed right
				// after this call sees success.
				errorRecovery = false; failed = false;
			}
			else 
			{
				// A token outside the set is not thrown as an exception. It is wrapped in
				// MismatchedSetException and handed to ProcessSyntaxError, and the rule returns
				// without consuming input.
				MismatchedSetException mse = new MismatchedSetException(null,input);
				ProcessSyntaxError(mse);
				return ;
			}

		
		}
		
		catch (RecognitionException re) 
		{
			ReportError(re);
			Recover(input,re);
		}
		
		finally 
		{
		        // do for sure before leaving
					try
					{
									// The same outermost-level cleanup as in the other rules, with
									// SourceChangedException swallowed.
									if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
					synpredHelper.Clear(backtracking);
					}
		
			}
			catch(Devart.Shell.SourceChangedException)
			{
			
			}
		}
		return ;
	}
}
