/*
 * Recognizes several RedShift SQL grammar rules by matching numbered token types with Match and
 * calling sibling rule methods, choosing between alternatives from one token of lookahead read
 * with input.LA(1). Each call into a sub-rule is bracketed by PushFollow before it and
 * followingStackPointer_-- after it, with EmanateFollowTokens in between, so the follow stack
 * stays balanced whether or not the sub-rule succeeded. The rules share state through the parser
 * base: failed makes a rule return at once, and backtracking and recoveryMode decide whether
 * synpredHelper is cleared on exit. Calls chain downward: fromItemOptions dispatches to
 * pivotClause or unpivotClause, pivotClause runs its three sub-rules in a fixed order, and
 * unpivotClause may call nullsInclusion.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
 using Devart.DbForge;
 
 using Devart.DbForge.SqlComplete;
 using Devart.DbForge.LanguageService;
 using Devart.DbForge.LanguageService.PgSql;
 using Devart.Shell;

 using Antlr.Runtime;

 public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
 {

	#region function enclosedExcludeColumnsList

	/// <summary>
	/// Requires token type 75, then an excludeColumnsList, then token type 76, in that order; each
	/// step runs only if the one before it left failed clear.
	/// </summary>
	public void enclosedExcludeColumnsList()
	{
		
		try 
     	{
		Match(input,75,FOLLOW_75_in_enclosedExcludeColumnsList1579, PHRASE_FOLLOW_75_in_enclosedExcludeColumnsList1579); if (failed) return ;
		// The follow set pushed here is popped by the decrement below. The decrement runs before
		// the failed check, so the stack is balanced even when excludeColumnsList fails.
		PushFollow(FOLLOW_excludeColumnsList_in_enclosedExcludeColumnsList1581);
		excludeColumnsList();
		EmanateFollowTokens(-1, FOLLOW_excludeColumnsList_in_enclosedExcludeColumnsList1581, PHRASE_FOLLOW_excludeColumnsList_in_enclosedExcludeColumnsList1581);
		followingStackPointer_--;

		if(failed)
		  return ;

		Match(input,76,FOLLOW_76_in_enclosedExcludeColumnsList1583, PHRASE_FOLLOW_76_in_enclosedExcludeColumnsList1583); if (failed) return ;
		}
		catch (RecognitionException re) 
    	{
			// A thrown RecognitionException is reported first, and then Recover resynchronizes the
			// input. The exception does not propagate, so the caller continues after this rule
			// returns.
			ReportError(re);
			Recover(input,re);
 
    	}

		finally
    	{ 
			// On leaving a rule at backtracking level 0 in full recovery mode, synpredHelper is
			// cleared. A SourceChangedException raised while clearing is caught here, so it does
			// not escape the rule. Every rule in this file ends the same way.
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear((int)backtracking); }
			catch (SourceChangedException scex) { }
		}
	}


	#endregion

	#region function selectWindowClause

	/// <summary>
	/// Chooses between two forms on one token of lookahead. For input starting 2392 … 2013,
	/// alternative 1 runs windowClause and then, seeing 2013, runs qualifyClause. Input starting
	/// 2013 goes straight to alternative 2, which runs qualifyClause alone.
	/// </summary>
	public void selectWindowClause()
	{
		
		try 
     	{
		int alt1367=2;
		
		int LA1367_0 = input.LA(1);
		// When suppressEmanateTokens is set, null is passed in place of CHECK_ARRAY_67 and
		// PHRASE_ARRAY_EMPTY.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_67, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
		if ( (LA1367_0==2392) )
		{
		    alt1367=1;
		}
		else if ( (LA1367_0==2013) )
		{
		    alt1367=2;
		}
		else 
		{
		    // The exception is built and handed to ProcessSyntaxError rather than thrown, so the
		    // catch block is not reached. ConfirmLookAheadTokens runs first with false, and the
		    // rule returns without consuming a token.
		    NoViableAltException exceptionInstance = new NoViableAltException("", 61, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(exceptionInstance);
			return ;
		}
		switch (alt1367) 
		{
		    case 1 :
		        {
		        PushFollow(FOLLOW_windowClause_in_selectWindowClause1594);
		        	windowClause();
		        	EmanateFollowTokens(-1, FOLLOW_windowClause_in_selectWindowClause1594, PHRASE_FOLLOW_windowClause_in_selectWindowClause1594);
		        	followingStackPointer_--;

		        	if(failed)
		        	  return ;

		        // alt1366 defaults to 2, which matches no case below. A qualifyClause after the
		        // window clause is therefore optional and is entered only when the next token is
		        // 2013.
		        int alt1366=2;
		        
		        int LA1366_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_68, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        
		        if ( (LA1366_0==2013) )
		        {
		            alt1366=1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		        {
		            // In full recovery mode, an absent optional part still gets
		            // ConfirmLookAheadTokens with true before it is skipped. The same pattern
		            // guards every optional or looping decision in this file.
		            ConfirmLookAheadTokens(-1, true);
		        }
		        switch (alt1366) 
		        {
		            case 1 :
		                {
		                PushFollow(FOLLOW_qualifyClause_in_selectWindowClause1596);
		                	qualifyClause();
		                	EmanateFollowTokens(-1, FOLLOW_qualifyClause_in_selectWindowClause1596, PHRASE_FOLLOW_qualifyClause_in_selectWindowClause1596);
		                	followingStackPointer_--;

		                	if(failed)
		                	  return ;

		                }
		                break;
		
		        }

		        }
		        break;
		    // Reached only when the lookahead was 2013 rather than 2392, so no windowClause
		    // precedes this qualifyClause.
		    case 2 :
		        {
		        PushFollow(FOLLOW_qualifyClause_in_selectWindowClause1602);
		        	qualifyClause();
		        	EmanateFollowTokens(-1, FOLLOW_qualifyClause_in_selectWindowClause1602, PHRASE_FOLLOW_qualifyClause_in_selectWindowClause1602);
		        	followingStackPointer_--;

		        	if(failed)
		        	  return ;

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
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear((int)backtracking); }
			catch (SourceChangedException scex) { }
		}
	}


	#endregion

	#region function qualifyClause

	/// <summary>
	/// Matches token type 2013 and then one expression. This is the token selectWindowClause tests
	/// before it calls this rule.
	/// </summary>
	public void qualifyClause()
	{
		
		try 
     	{
		// Once failed is set, the rule returns here and expression is never called.
		Match(input,2013,FOLLOW_2013_in_qualifyClause1613, PHRASE_FOLLOW_2013_in_qualifyClause1613); if (failed) return ;
		PushFollow(FOLLOW_expression_in_qualifyClause1615);
		expression();
		EmanateFollowTokens(-1, FOLLOW_expression_in_qualifyClause1615, PHRASE_FOLLOW_expression_in_qualifyClause1615);
		followingStackPointer_--;

		if(failed)
		  return ;

		}
		catch (RecognitionException re) 
    	{
			ReportError(re);
			Recover(input,re);
 
    	}

		finally
    	{ 
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear((int)backtracking); }
			catch (SourceChangedException scex) { }
		}
	}


	#endregion

	#region function fromItemOptions

	/// <summary>
	/// Optional choice: 1966 leads to pivotClause and 2346 to unpivotClause. alt1365 starts at 3,
	/// which has no case, so any other token leaves the input untouched and the rule succeeds
	/// empty.
	/// </summary>
	public void fromItemOptions()
	{
		
		try 
     	{
		int alt1365=3;
		
		int LA1365_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_69, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
		if ( (LA1365_0==1966) )
		{
		    alt1365=1;
		}
		else if ( (LA1365_0==2346) )
		{
		    alt1365=2;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
		    ConfirmLookAheadTokens(-1, true);
		}
		switch (alt1365) 
		{
		    case 1 :
		        {
		        PushFollow(FOLLOW_pivotClause_in_fromItemOptions1627);
		        	pivotClause();
		        	EmanateFollowTokens(-1, FOLLOW_pivotClause_in_fromItemOptions1627, PHRASE_FOLLOW_pivotClause_in_fromItemOptions1627);
		        	followingStackPointer_--;

		        	if(failed)
		        	  return ;

		        }
		        break;
		    case 2 :
		        {
		        PushFollow(FOLLOW_unpivotClause_in_fromItemOptions1631);
		        	unpivotClause();
		        	EmanateFollowTokens(-1, FOLLOW_unpivotClause_in_fromItemOptions1631, PHRASE_FOLLOW_unpivotClause_in_fromItemOptions1631);
		        	followingStackPointer_--;

		        	if(failed)
		        	  return ;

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
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear((int)backtracking); }
			catch (SourceChangedException scex) { }
		}
	}


	#endregion

	#region function pivotClause

	/// <summary>
	/// Fixed sequence: 1966, 75, pivotAggregateFunctionList, pivotForClause, pivotInClause, 76. Its
	/// leading 1966 is the token fromItemOptions tests to choose this rule.
	/// </summary>
	public void pivotClause()
	{
		
		try 
     	{
		Match(input,1966,FOLLOW_1966_in_pivotClause1644, PHRASE_FOLLOW_1966_in_pivotClause1644); if (failed) return ;
		Match(input,75,FOLLOW_75_in_pivotClause1646, PHRASE_FOLLOW_75_in_pivotClause1646); if (failed) return ;
		PushFollow(FOLLOW_pivotAggregateFunctionList_in_pivotClause1648);
		pivotAggregateFunctionList();
		EmanateFollowTokens(-1, FOLLOW_pivotAggregateFunctionList_in_pivotClause1648, PHRASE_FOLLOW_pivotAggregateFunctionList_in_pivotClause1648);
		followingStackPointer_--;

		if(failed)
		  return ;

		PushFollow(FOLLOW_pivotForClause_in_pivotClause1650);
		pivotForClause();
		EmanateFollowTokens(-1, FOLLOW_pivotForClause_in_pivotClause1650, PHRASE_FOLLOW_pivotForClause_in_pivotClause1650);
		followingStackPointer_--;

		if(failed)
		  return ;

		PushFollow(FOLLOW_pivotInClause_in_pivotClause1652);
		pivotInClause();
		EmanateFollowTokens(-1, FOLLOW_pivotInClause_in_pivotClause1652, PHRASE_FOLLOW_pivotInClause_in_pivotClause1652);
		followingStackPointer_--;

		if(failed)
		  return ;

		Match(input,76,FOLLOW_76_in_pivotClause1654, PHRASE_FOLLOW_76_in_pivotClause1654); if (failed) return ;
		}
		catch (RecognitionException re) 
    	{
			ReportError(re);
			Recover(input,re);
 
    	}

		finally
    	{ 
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear((int)backtracking); }
			catch (SourceChangedException scex) { }
		}
	}


	#endregion

	#region function pivotAggregateFunctionList

	public void pivotAggregateFunctionList()
	{
		
		try 
     	{
		// The list always begins with one function before any separator is looked for.
		PushFollow(FOLLOW_pivotAggregateFunction_in_pivotAggregateFunctionList1665);
		pivotAggregateFunction();
		EmanateFollowTokens(-1, FOLLOW_pivotAggregateFunction_in_pivotAggregateFunctionList1665, PHRASE_FOLLOW_pivotAggregateFunction_in_pivotAggregateFunctionList1665);
		followingStackPointer_--;

		if(failed)
		  return ;

		// Loop: while the next token is 79, that token is matched and another function is parsed.
		// For F 79 F 79 F, pivotAggregateFunction runs three times, and the loop exits on the
		// token after the last F.
		do 
		{
		    int alt779=2;
		    int LA779_0 = input.LA(1);
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_70, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    if ( (LA779_0==79) )
		    {
		        alt779=1;
		    }
		    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		    {
		        ConfirmLookAheadTokens(-1, true);
		    }
		    
		    // Any token other than 79 ends the loop, so the list holds one function or more.
		    if (alt779 != 1)
		        break;

		    Match(input,79,FOLLOW_79_in_pivotAggregateFunctionList1668, PHRASE_FOLLOW_79_in_pivotAggregateFunctionList1668); if (failed) return ;
		    PushFollow(FOLLOW_pivotAggregateFunction_in_pivotAggregateFunctionList1670);
		    pivotAggregateFunction();
		    EmanateFollowTokens(-1, FOLLOW_pivotAggregateFunction_in_pivotAggregateFunctionList1670, PHRASE_FOLLOW_pivotAggregateFunction_in_pivotAggregateFunctionList1670);
		    followingStackPointer_--;

		    if(failed)
		      return ;

		} while (true);
		}
		catch (RecognitionException re) 
    	{
			ReportError(re);
			Recover(input,re);
 
    	}

		finally
    	{ 
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear((int)backtracking); }
			catch (SourceChangedException scex) { }
		}
	}


	#endregion

	#region function pivotAggregateFunction

	/// <summary>
	/// Before parsing, ChangeTokenType(1, Function) retypes the lookahead token, and Do runs with
	/// CodeContexts.OraRemark and TE(-1). Both calls sit outside the try, so an exception from them
	/// is not caught by this rule.
	/// </summary>
	public void pivotAggregateFunction()
	{
		ChangeTokenType(1, Function);
		Do(0x020003, new object[] {CodeContexts.OraRemark, TE(-1)});
		try 
     	{
		PushFollow(FOLLOW_aggregateFunction_in_pivotAggregateFunction1689);
		aggregateFunction();
		EmanateFollowTokens(-1, FOLLOW_aggregateFunction_in_pivotAggregateFunction1689, PHRASE_FOLLOW_aggregateFunction_in_pivotAggregateFunction1689);
		followingStackPointer_--;

		if(failed)
		  return ;

		int alt780=2;
		
		int LA780_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_71, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
		// An alias is parsed only when the next token equals the value MetaIdentifier returns for
		// CHECK_ARRAY_72, or is 236. Otherwise alt780 stays 2, and the rule ends right after the
		// aggregate function.
		if ( (LA780_0==MetaIdentifier(1, CHECK_ARRAY_72)||LA780_0==236) )
		{
		    alt780=1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
		    ConfirmLookAheadTokens(-1, true);
		}
		switch (alt780) 
		{
		    case 1 :
		        {
		        PushFollow(FOLLOW_alias_in_pivotAggregateFunction1691);
		        	alias();
		        	EmanateFollowTokens(-1, FOLLOW_alias_in_pivotAggregateFunction1691, PHRASE_FOLLOW_alias_in_pivotAggregateFunction1691);
		        	followingStackPointer_--;

		        	if(failed)
		        	  return ;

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
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear((int)backtracking); }
			catch (SourceChangedException scex) { }
		}
	}


	#endregion

	#region function pivotForClause

	/// <summary>
	/// Do with CodeContexts.SqlOperator and TE(1) runs before the try block. The closing
	/// Do(0x020005) is reached only after both 1070 and an Identifier have matched, because each
	/// failed check returns first.
	/// </summary>
	public void pivotForClause()
	{
		Do(0x020003, new object[] {CodeContexts.SqlOperator, TE(1)});
		try 
     	{
		Match(input,1070,FOLLOW_1070_in_pivotForClause1715, PHRASE_FOLLOW_1070_in_pivotForClause1715); if (failed) return ;
		// Exactly one Identifier is accepted after 1070; no list of names is parsed here.
		Match(input,Identifier,FOLLOW_Identifier_in_pivotForClause1717, PHRASE_FOLLOW_Identifier_in_pivotForClause1717); if (failed) return ;
		Do(0x020005, new object[] { });
		}
		catch (RecognitionException re) 
    	{
			ReportError(re);
			Recover(input,re);
 
    	}

		finally
    	{ 
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear((int)backtracking); }
			catch (SourceChangedException scex) { }
		}
	}


	#endregion

	#region function pivotInClause

	/// <summary>
	/// Matches 1259 and 75, then the target list, then 76. After a mismatch sets failed, nothing
	/// later in the sequence runs.
	/// </summary>
	public void pivotInClause()
	{
		
		try 
     	{
		Match(input,1259,FOLLOW_1259_in_pivotInClause1728, PHRASE_FOLLOW_1259_in_pivotInClause1728); if (failed) return ;
		Match(input,75,FOLLOW_75_in_pivotInClause1730, PHRASE_FOLLOW_75_in_pivotInClause1730); if (failed) return ;
		PushFollow(FOLLOW_pivotInTargetList_in_pivotInClause1732);
		pivotInTargetList();
		EmanateFollowTokens(-1, FOLLOW_pivotInTargetList_in_pivotInClause1732, PHRASE_FOLLOW_pivotInTargetList_in_pivotInClause1732);
		followingStackPointer_--;

		if(failed)
		  return ;

		Match(input,76,FOLLOW_76_in_pivotInClause1734, PHRASE_FOLLOW_76_in_pivotInClause1734); if (failed) return ;
		}
		catch (RecognitionException re) 
    	{
			ReportError(re);
			Recover(input,re);
 
    	}

		finally
    	{ 
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear((int)backtracking); }
			catch (SourceChangedException scex) { }
		}
	}


	#endregion

	#region function pivotInTargetList

	/// <summary>
	/// Parses an expression with an optional alias, then repeats 79, expression and optional alias
	/// while the next token is 79. For E A 79 E, the first pair takes E with alias A. The loop then
	/// matches 79 and the second E, finds no alias, and exits on the following token.
	/// </summary>
	public void pivotInTargetList()
	{
		
		try 
     	{
		PushFollow(FOLLOW_expression_in_pivotInTargetList1745);
		expression();
		EmanateFollowTokens(-1, FOLLOW_expression_in_pivotInTargetList1745, PHRASE_FOLLOW_expression_in_pivotInTargetList1745);
		followingStackPointer_--;

		if(failed)
		  return ;

		int alt781=2;
		
		int LA781_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_73, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
		// Same alias test as in pivotAggregateFunction, but checked against CHECK_ARRAY_74; a 236
		// token also selects the alias.
		if ( (LA781_0==MetaIdentifier(1, CHECK_ARRAY_74)||LA781_0==236) )
		{
		    alt781=1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
		    ConfirmLookAheadTokens(-1, true);
		}
		switch (alt781) 
		{
		    case 1 :
		        {
		        PushFollow(FOLLOW_alias_in_pivotInTargetList1747);
		        	alias();
		        	EmanateFollowTokens(-1, FOLLOW_alias_in_pivotInTargetList1747, PHRASE_FOLLOW_alias_in_pivotInTargetList1747);
		        	followingStackPointer_--;

		        	if(failed)
		        	  return ;

		        }
		        break;
		
		}

		do 
		{
		    int alt783=2;
		    int LA783_0 = input.LA(1);
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_75, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    if ( (LA783_0==79) )
		    {
		        alt783=1;
		    }
		    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		    {
		        ConfirmLookAheadTokens(-1, true);
		    }
		    
		    // A token other than 79 ends the loop, so a single target with no separator is valid.
		    if (alt783 != 1)
		        break;

		    Match(input,79,FOLLOW_79_in_pivotInTargetList1751, PHRASE_FOLLOW_79_in_pivotInTargetList1751); if (failed) return ;
		    PushFollow(FOLLOW_expression_in_pivotInTargetList1753);
		    expression();
		    EmanateFollowTokens(-1, FOLLOW_expression_in_pivotInTargetList1753, PHRASE_FOLLOW_expression_in_pivotInTargetList1753);
		    followingStackPointer_--;

		    if(failed)
		      return ;

		    // Each repeated expression gets its own optional alias check, this time against
		    // CHECK_ARRAY_77.
		    int alt782=2;
		    
		    int LA782_0 = input.LA(1);
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_76, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    
		    if ( (LA782_0==MetaIdentifier(1, CHECK_ARRAY_77)||LA782_0==236) )
		    {
		        alt782=1;
		    }
		    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		    {
		        ConfirmLookAheadTokens(-1, true);
		    }
		    switch (alt782) 
		    {
		        case 1 :
		            {
		            PushFollow(FOLLOW_alias_in_pivotInTargetList1755);
		            	alias();
		            	EmanateFollowTokens(-1, FOLLOW_alias_in_pivotInTargetList1755, PHRASE_FOLLOW_alias_in_pivotInTargetList1755);
		            	followingStackPointer_--;

		            	if(failed)
		            	  return ;

		            }
		            break;
		
		    }

		} while (true);
		}
		catch (RecognitionException re) 
    	{
			ReportError(re);
			Recover(input,re);
 
    	}

		finally
    	{ 
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear((int)backtracking); }
			catch (SourceChangedException scex) { }
		}
	}


	#endregion

	#region function unionType

	/// <summary>
	/// Dispatches on one lookahead token among types 2339, 1518, 922 and 1729, each matched as a
	/// single token. Only 2339 may be followed by an optional 146.
	/// </summary>
	public void unionType()
	{
		
		try 
     	{
		int alt1369=4;
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_78, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
		switch ( input.LA(1) ) 
		{
		    case 2339:
		    	{
		        alt1369=1;
		        }
		        break;
		    case 1518:
		    	{
		        alt1369=2;
		        }
		        break;
		    case 922:
		    	{
		        alt1369=3;
		        }
		        break;
		    case 1729:
		    	{
		        alt1369=4;
		        }
		        break;
		    
		    default:
		        // No other token fits. As in selectWindowClause, the error goes to
		        // ProcessSyntaxError instead of being thrown, and the rule returns without
		        // consuming input.
		        NoViableAltException exceptionInstance = new NoViableAltException("", 69, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(exceptionInstance);
				return ;
		}
		
		switch (alt1369) 
		{
		    case 1 :
		        {
		        Match(input,2339,FOLLOW_2339_in_unionType1769, PHRASE_FOLLOW_2339_in_unionType1769); if (failed) return ;
		        int alt1368=2;
		        int LA1368_0 = input.LA(1);
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_79, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        // For 2339 followed by 146, both tokens are consumed. For 2339 followed by
		        // anything else, only 2339 is consumed.
		        if ( (LA1368_0==146) )
		        {
		            alt1368=1;
		        }
		        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		        {
		            ConfirmLookAheadTokens(-1, true);
		        }
		        if (alt1368 == 1)
		        {
		            Match(input,146,FOLLOW_146_in_unionType1771, PHRASE_FOLLOW_146_in_unionType1771); if (failed) return ;
		        }
		        }
		        break;
		    case 2 :
		        {
		        Match(input,1518,FOLLOW_1518_in_unionType1777, PHRASE_FOLLOW_1518_in_unionType1777); if (failed) return ;
		        }
		        break;
		    case 3 :
		        {
		        Match(input,922,FOLLOW_922_in_unionType1782, PHRASE_FOLLOW_922_in_unionType1782); if (failed) return ;
		        }
		        break;
		    case 4 :
		        {
		        Match(input,1729,FOLLOW_1729_in_unionType1787, PHRASE_FOLLOW_1729_in_unionType1787); if (failed) return ;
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
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear((int)backtracking); }
			catch (SourceChangedException scex) { }
		}
	}


	#endregion

	#region function unpivotClause

	/// <summary>
	/// Sequence: 2346, optional nullsInclusion, 75, Identifier, 1070, Identifier, unpivotInClause,
	/// 76. Identifier is matched twice, once before 1070 and once after it.
	/// </summary>
	public void unpivotClause()
	{
		
		try 
     	{
		Match(input,2346,FOLLOW_2346_in_unpivotClause1798, PHRASE_FOLLOW_2346_in_unpivotClause1798); if (failed) return ;
		int alt784=2;
		
		int LA784_0 = input.LA(1);
		// This lookahead step passes PHRASE_ARRAY_36 where the other steps in this file pass
		// PHRASE_ARRAY_EMPTY.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_80, true, suppressEmanateTokens ? null : PHRASE_ARRAY_36);
		
		// nullsInclusion is entered only on 924 or 1264, the same two types it checks as its first
		// token. Any other token skips it and goes straight to matching 75.
		if ( (LA784_0==924||LA784_0==1264) )
		{
		    alt784=1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
		    ConfirmLookAheadTokens(-1, true);
		}
		switch (alt784) 
		{
		    case 1 :
		        {
		        PushFollow(FOLLOW_nullsInclusion_in_unpivotClause1800);
		        	nullsInclusion();
		        	EmanateFollowTokens(-1, FOLLOW_nullsInclusion_in_unpivotClause1800, PHRASE_FOLLOW_nullsInclusion_in_unpivotClause1800);
		        	followingStackPointer_--;

		        	if(failed)
		        	  return ;

		        }
		        break;
		
		}

		Match(input,75,FOLLOW_75_in_unpivotClause1803, PHRASE_FOLLOW_75_in_unpivotClause1803); if (failed) return ;
		Match(input,Identifier,FOLLOW_Identifier_in_unpivotClause1805, PHRASE_FOLLOW_Identifier_in_unpivotClause1805); if (failed) return ;
		Match(input,1070,FOLLOW_1070_in_unpivotClause1807, PHRASE_FOLLOW_1070_in_unpivotClause1807); if (failed) return ;
		Match(input,Identifier,FOLLOW_Identifier_in_unpivotClause1809, PHRASE_FOLLOW_Identifier_in_unpivotClause1809); if (failed) return ;
		PushFollow(FOLLOW_unpivotInClause_in_unpivotClause1811);
		unpivotInClause();
		EmanateFollowTokens(-1, FOLLOW_unpivotInClause_in_unpivotClause1811, PHRASE_FOLLOW_unpivotInClause_in_unpivotClause1811);
		followingStackPointer_--;

		if(failed)
		  return ;

		Match(input,76,FOLLOW_76_in_unpivotClause1813, PHRASE_FOLLOW_76_in_unpivotClause1813); if (failed) return ;
		}
		catch (RecognitionException re) 
    	{
			ReportError(re);
			Recover(input,re);
 
    	}

		finally
    	{ 
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear((int)backtracking); }
			catch (SourceChangedException scex) { }
		}
	}


	#endregion

	#region function nullsInclusion

	/// <summary>
	/// Accepts either 924 or 1264 as the first token, then requires 1816.
	/// </summary>
	public void nullsInclusion()
	{
		
		try 
     	{
		if ( input.LA(1) == 924 || input.LA(1) == 1264 ) 
		{
		    // The set match emanates the follow tokens and consumes the token through
		    // NextToken(CHECK_ARRAY_81). It then clears errorRecovery and failed, so a token that
		    // matched resets both flags.
		    EmanateFollowTokens(1, FOLLOW_set_in_nullsInclusion1824, PHRASE_FOLLOW_set_in_nullsInclusion1824); NextToken(CHECK_ARRAY_81);
		    errorRecovery = false; failed = false;
		}
		else 
		{
		    // A token outside the set produces a MismatchedSetException, which is passed to
		    // ProcessSyntaxError rather than thrown. The rule then returns before looking for
		    // 1816.
		    MismatchedSetException mse = new MismatchedSetException(null,input);
			ProcessSyntaxError(mse);
			return ;
		}
		
		Match(input,1816,FOLLOW_1816_in_nullsInclusion1832, PHRASE_FOLLOW_1816_in_nullsInclusion1832); if (failed) return ;
		}
		catch (RecognitionException re) 
    	{
			ReportError(re);
			Recover(input,re);
 
    	}

		finally
    	{ 
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear((int)backtracking); }
			catch (SourceChangedException scex) { }
		}
	}


	#endregion
 }
