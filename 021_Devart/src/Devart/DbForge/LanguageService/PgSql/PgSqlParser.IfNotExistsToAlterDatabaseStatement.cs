/*
 * Recognizes PostgreSQL ALTER statements and small keyword phrases as recursive-descent rules of
 * an ANTLR-style parser. alterStatements reads one lookahead token and dispatches to a per-object
 * rule. alterAggregateStatement ends in alterActionBase, which picks rename, owner or schema
 * actions. Every rule shares the parser's input stream, the failed flag, the follow-set stack
 * (PushFollow and followingStackPointer_) and the backtracking depth. Each rule reports and
 * recovers from RecognitionException itself, so callers learn of failure only by checking failed
 * after the call. Calls to Do are guarded by backtracking == 0, so they run only on the real parse
 * and never during speculative lookahead.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge.SqlComplete;
using Antlr.Runtime;
using Devart.Shell;
using Devart.DbForge.DeclarationRepository;



public partial class PgSqlParser : PgSqlParserBase
{

/// <summary>
/// Accepts a fixed three-token phrase with no alternatives; it has no return value and records
/// nothing, so callers only inspect failed afterwards.
/// </summary>
public void ifNotExists()
{
    try
    {
    	// Each Match is followed by a failed check. A mismatch leaves the later tokens unconsumed,
    	// and the rule returns at once instead of matching them against the wrong input.
    	Match(input, 1254, FOLLOW_1254_in_ifNotExists2800, PHRASE_FOLLOW_1254_in_ifNotExists2800);
    	if ( failed ) 
    	    return ;
    	Match(input, 1799, FOLLOW_1799_in_ifNotExists2802, PHRASE_FOLLOW_1799_in_ifNotExists2802);
    	if ( failed ) 
    	    return ;
    	Match(input, 928, FOLLOW_928_in_ifNotExists2804, PHRASE_FOLLOW_928_in_ifNotExists2804);
    	if ( failed ) 
    	    return ;
    }
    catch (RecognitionException rex) 
    { // Error recovery rule's catch block
    	// A thrown RecognitionException is reported and then recovered from on the input stream,
    	// and the method returns normally; the exception never reaches the caller.
    	ReportError(rex);
    	Recover(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input),rex);
    }
    finally 
    { // Rule's finally block
      try 
      {
        // The cached lookahead data is released only at the outermost level (backtracking == 0)
        // and in Full recovery mode. Inside a speculative pass the cache still belongs to the
        // enclosing predicate. A SourceChangedException raised while clearing is swallowed so the
        // finally block itself cannot throw.
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
        { // Release cached lookahead data
            synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException) {}
    }
}


/// <summary>
/// Consumes exactly one token, which must be one of two token types; either alternative is accepted
/// the same way.
/// </summary>
public void temporaryObject()
{
    try
    {
    	// Only the next token is examined. For example, LA(1) == 2237 takes the first branch, and
    	// any other type falls to the mismatch branch without consuming anything.
    	if (((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 2235 ||
    	((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 2237)
    	{
    		EmanateFollowTokens(1, FOLLOW_set_in_temporaryObject0, PHRASE_FOLLOW_set_in_temporaryObject0);
    		NextToken(CHECK_ARRAY_116);
    		// After the set token is consumed by hand, both flags are reset, so an earlier
    		// recovery state does not carry into the caller's failed check.
    		errorRecovery = false; failed = false;
    	}
    	else
    	{
    		// The MismatchedSetException is handed to ProcessSyntaxError rather than thrown, so
    		// the catch block below is not entered on this path.
    		MismatchedSetException mse = new MismatchedSetException(null, ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input));
    		ProcessSyntaxError(mse);
    		return ;
    	}
    }
    catch (RecognitionException rex) 
    { // Error recovery rule's catch block
    	ReportError(rex);
    	Recover(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input),rex);
    }
    finally 
    { // Rule's finally block
      try 
      {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
        { // Release cached lookahead data
            synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException) {}
    }
}


/// <summary>
/// Matches a fixed two-token sequence; like ifNotExists, it reports its result only through the
/// failed flag.
/// </summary>
public void orReplace()
{
    try
    {
    	Match(input, 1842, FOLLOW_1842_in_orReplace2831, PHRASE_FOLLOW_1842_in_orReplace2831);
    	if ( failed ) 
    	    return ;
    	Match(input, 2078, FOLLOW_2078_in_orReplace2833, PHRASE_FOLLOW_2078_in_orReplace2833);
    	if ( failed ) 
    	    return ;
    }
    catch (RecognitionException rex) 
    { // Error recovery rule's catch block
    	ReportError(rex);
    	Recover(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input),rex);
    }
    finally 
    { // Rule's finally block
      try 
      {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
        { // Release cached lookahead data
            synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException) {}
    }
}


/// <summary>
/// Chooses among seventeen ALTER forms in two passes: a switch on LA(1) sets alt, and a second
/// switch calls the matching rule. The lookahead is peeked, not consumed, so each called rule
/// matches its own leading token again.
/// </summary>
public void alterStatements()
{
    // The stream index is saved before any token is matched, so statementStartPosition points at
    // the first token of this ALTER statement even when a subrule later fails.
    statementStartPosition = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).Index;
    try
    {
    	int alt = 17;
    	// When suppressEmanateTokens is set, null is passed instead of CHECK_ARRAY_117 and
    	// PHRASE_ARRAY_44.
    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_117, true, suppressEmanateTokens ? null : PHRASE_ARRAY_44);
    	// The initial alt = 17 is never relied on, because every listed token assigns alt and the
    	// default branch returns.
    	switch (((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1)) 
    	{
    		case 143:
    			alt = 1;
    			break;
    		case 708:
    			alt = 2;
    			break;
    		case 776:
    			alt = 3;
    			break;
    		case 917:
    			alt = 4;
    			break;
    		case 1084:
    			alt = 5;
    			break;
    		case 1269:
    			alt = 6;
    			break;
    		case 1708:
    			alt = 7;
    			break;
    		case 2005:
    			alt = 8;
    			break;
    		// Two different token types, 2095 and 2360, both select alt 9 and reach
    		// alterRoleStatement by the same path.
    		case 2095:
    		case 2360:
    			alt = 9;
    			break;
    		case 2129:
    			alt = 10;
    			break;
    		case 2114:
    			alt = 11;
    			break;
    		case 2225:
    			alt = 12;
    			break;
    		case 2291:
    			alt = 13;
    			break;
    		case 2324:
    			alt = 14;
    			break;
    		case 2381:
    			alt = 15;
    			break;
    		case 1154:
    			alt = 16;
    			break;
    		case 1838:
    			alt = 17;
    			break;
    		default:
    			{
    				// The exception is built with decision number 79 and state 0. Before it is
    				// processed, ConfirmLookAheadTokens(-1, false) is called; the method then
    				// returns without consuming the unexpected token.
    				NoViableAltException nvae =
    				    new NoViableAltException("", 79, 0, ((Antlr.Runtime.Parser)this).input);

    				ConfirmLookAheadTokens(-1, false);
    				ProcessSyntaxError(nvae); 
    				return ;
    			}
    	}

    	// Alts 1–15 each call a single rule. Alts 16 and 17 match their leading token here and
    	// then hand the rest of the statement to unsupportedStatement.
    	switch (alt) 
    	{
    		case 1 :
    			{
    				// The follow set is pushed before the subrule call and popped by the decrement
    				// after EmanateFollowTokens. Every branch keeps this order, and the pop
    				// happens before the failed check, so the stack stays balanced on both the
    				// success and the failure path.
    				PushFollow(FOLLOW_alterAggregateStatement_in_alterStatements2850);
    				alterAggregateStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterAggregateStatement_in_alterStatements2850, PHRASE_FOLLOW_alterAggregateStatement_in_alterStatements2850);

    				// The pop comes before the failed check. If these two lines were swapped, an
    				// early return would leave a stale follow set on the stack.
    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 2 :
    			{
    				PushFollow(FOLLOW_alterDatabaseStatement_in_alterStatements2855);
    				alterDatabaseStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterDatabaseStatement_in_alterStatements2855, PHRASE_FOLLOW_alterDatabaseStatement_in_alterStatements2855);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 3 :
    			{
    				PushFollow(FOLLOW_alterDefaultPrivileges_in_alterStatements2860);
    				alterDefaultPrivileges();
    				EmanateFollowTokens(-1, FOLLOW_alterDefaultPrivileges_in_alterStatements2860, PHRASE_FOLLOW_alterDefaultPrivileges_in_alterStatements2860);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 4 :
    			{
    				PushFollow(FOLLOW_alterEventTriggerStatement_in_alterStatements2865);
    				alterEventTriggerStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterEventTriggerStatement_in_alterStatements2865, PHRASE_FOLLOW_alterEventTriggerStatement_in_alterStatements2865);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 5 :
    			{
    				PushFollow(FOLLOW_alterFunctionStatement_in_alterStatements2870);
    				alterFunctionStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterFunctionStatement_in_alterStatements2870, PHRASE_FOLLOW_alterFunctionStatement_in_alterStatements2870);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 6 :
    			{
    				PushFollow(FOLLOW_alterIndexStatement_in_alterStatements2875);
    				alterIndexStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterIndexStatement_in_alterStatements2875, PHRASE_FOLLOW_alterIndexStatement_in_alterStatements2875);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 7 :
    			{
    				PushFollow(FOLLOW_alterMaterializedViewStatement_in_alterStatements2880);
    				alterMaterializedViewStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterMaterializedViewStatement_in_alterStatements2880, PHRASE_FOLLOW_alterMaterializedViewStatement_in_alterStatements2880);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 8 :
    			{
    				PushFollow(FOLLOW_alterProcedureStatement_in_alterStatements2885);
    				alterProcedureStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterProcedureStatement_in_alterStatements2885, PHRASE_FOLLOW_alterProcedureStatement_in_alterStatements2885);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 9 :
    			{
    				PushFollow(FOLLOW_alterRoleStatement_in_alterStatements2890);
    				alterRoleStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterRoleStatement_in_alterStatements2890, PHRASE_FOLLOW_alterRoleStatement_in_alterStatements2890);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 10 :
    			{
    				PushFollow(FOLLOW_alterSequenceStatement_in_alterStatements2895);
    				alterSequenceStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterSequenceStatement_in_alterStatements2895, PHRASE_FOLLOW_alterSequenceStatement_in_alterStatements2895);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 11 :
    			{
    				PushFollow(FOLLOW_alterSchemaStatement_in_alterStatements2900);
    				alterSchemaStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterSchemaStatement_in_alterStatements2900, PHRASE_FOLLOW_alterSchemaStatement_in_alterStatements2900);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 12 :
    			{
    				PushFollow(FOLLOW_alterTableStatement_in_alterStatements2905);
    				alterTableStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterTableStatement_in_alterStatements2905, PHRASE_FOLLOW_alterTableStatement_in_alterStatements2905);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 13 :
    			{
    				PushFollow(FOLLOW_alterTriggerStatement_in_alterStatements2910);
    				alterTriggerStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterTriggerStatement_in_alterStatements2910, PHRASE_FOLLOW_alterTriggerStatement_in_alterStatements2910);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 14 :
    			{
    				PushFollow(FOLLOW_alterTypeStatement_in_alterStatements2915);
    				alterTypeStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterTypeStatement_in_alterStatements2915, PHRASE_FOLLOW_alterTypeStatement_in_alterStatements2915);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 15 :
    			{
    				PushFollow(FOLLOW_alterViewStatement_in_alterStatements2920);
    				alterViewStatement();
    				EmanateFollowTokens(-1, FOLLOW_alterViewStatement_in_alterStatements2920, PHRASE_FOLLOW_alterViewStatement_in_alterStatements2920);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 16 :
    			{
    				// Example: with LA(1) == 1154, alt is 16. Token 1154 is consumed here, and
    				// unsupportedStatement parses whatever follows it.
    				Match(input, 1154, FOLLOW_1154_in_alterStatements2925, PHRASE_FOLLOW_1154_in_alterStatements2925);
    				if ( failed ) 
    				{
    				     return ; 
    				} 
    				PushFollow(FOLLOW_unsupportedStatement_in_alterStatements2927);
    				unsupportedStatement();
    				EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements2927, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements2927);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;
    		case 17 :
    			{
    				// Same pattern as alt 16, but the leading token is 1838.
    				Match(input, 1838, FOLLOW_1838_in_alterStatements2932, PHRASE_FOLLOW_1838_in_alterStatements2932);
    				if (failed) 
    				{
    				     return ; 
    				} 
    				PushFollow(FOLLOW_unsupportedStatement_in_alterStatements2934);
    				unsupportedStatement();
    				EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_alterStatements2934, PHRASE_FOLLOW_unsupportedStatement_in_alterStatements2934);

    				followingStackPointer_--;
    				if (failed) 
    				{
    				     return ; 
    				} 

    			}
    			break;

    	}
    }
    catch (RecognitionException re) 
    {
    	ReportError(re);
    	Recover(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input),re);
    }
    finally 
    { // Rule's finally block
      try 
      {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
        { // Release cached lookahead data
            synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException) {}
    }
}


/// <summary>
/// Selects one of three trailing actions from the next token: 2075 leads to renameAction, 1856 to
/// changeOwnerAction, and 2139 to changeSchemaAction. The token is not consumed here, because each
/// of those rules matches it as its first step.
/// </summary>
public void alterActionBase()
{
    try
    {
        int alt = 3;
        // As in alterStatements, the candidate arrays are replaced by null when
        // suppressEmanateTokens is set.
        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_118, true, suppressEmanateTokens ? null : PHRASE_ARRAY_45);

        switch (((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1)) 
        {
        case 2075:
            {
            alt = 1;
            }
            break;
        case 1856:
            {
            alt = 2;
            }
            break;
        case 2139:
            {
            alt = 3;
            }
            break;
        	default:
        	    {
        	        // Any other token gives a NoViableAltException with decision 80. It is passed
        	        // to ProcessSyntaxError and the rule returns with nothing consumed.
        	        NoViableAltException nvae =
        	            new NoViableAltException("", 80, 0, ((Antlr.Runtime.Parser)this).input);

        	        ConfirmLookAheadTokens(-1, false);
        	        ProcessSyntaxError(nvae); 
        	        return ;
        	    }
        }

        switch (alt) 
        {
        	case 1 :
        	    {
        	    	// Each branch brackets its call with PushFollow and a decrement of
        	    	// followingStackPointer_, just like alterStatements.
        	    	PushFollow(FOLLOW_renameAction_in_alterActionBase2945);
        	    	renameAction();
        	    	EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterActionBase2945, PHRASE_FOLLOW_renameAction_in_alterActionBase2945);

        	    	followingStackPointer_--;
        	    	if (failed) 
        	    	{
        	    	     return ; 
        	    	} 

        	    }
        	    break;
        	case 2 :
        	    {
        	    	PushFollow(FOLLOW_changeOwnerAction_in_alterActionBase2950);
        	    	changeOwnerAction();
        	    	EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterActionBase2950, PHRASE_FOLLOW_changeOwnerAction_in_alterActionBase2950);

        	    	followingStackPointer_--;
        	    	if (failed) 
        	    	{
        	    	     return ; 
        	    	} 

        	    }
        	    break;
        	case 3 :
        	    {
        	    	PushFollow(FOLLOW_changeSchemaAction_in_alterActionBase2955);
        	    	changeSchemaAction();
        	    	EmanateFollowTokens(-1, FOLLOW_changeSchemaAction_in_alterActionBase2955, PHRASE_FOLLOW_changeSchemaAction_in_alterActionBase2955);

        	    	followingStackPointer_--;
        	    	if (failed) 
        	    	{
        	    	     return ; 
        	    	} 

        	    }
        	    break;

        }
    }
    catch (RecognitionException rex) 
    { // Error recovery rule's catch block
    	ReportError(rex);
    	Recover(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input),rex);
    }
    finally 
    { // Rule's finally block
      try 
      {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
        { // Release cached lookahead data
            synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException) {}
    }
}


/// <summary>
/// Matches token 2075, then 2261, then a Declaration token; no name is captured or recorded.
/// </summary>
public void renameAction()
{
    try
    {
    	Match(input, 2075, FOLLOW_2075_in_renameAction2966, PHRASE_FOLLOW_2075_in_renameAction2966);
    	if ( failed ) 
    	    return ;
    	Match(input, 2261, FOLLOW_2261_in_renameAction2968, PHRASE_FOLLOW_2261_in_renameAction2968);
    	if ( failed ) 
    	    return ;
    	// The final token must be of type Declaration, not Identifier as in changeSchemaAction.
    	Match(input, Declaration, FOLLOW_Declaration_in_renameAction2970, PHRASE_FOLLOW_Declaration_in_renameAction2970);
    	if (failed) 
    	    return ;
    }
    catch (RecognitionException rex) 
    { // Error recovery rule's catch block
    	ReportError(rex);
    	Recover(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input),rex);
    }
    finally 
    { // Rule's finally block
      try 
      {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
        { // Release cached lookahead data
            synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException) {}
    }
}


/// <summary>
/// Matches token 1856, then 2261, then exactly one token naming the new owner, which is drawn from
/// a small accepted set.
/// </summary>
public void changeOwnerAction()
{
    try
    {
    	Match(input, 1856, FOLLOW_1856_in_changeOwnerAction2981, PHRASE_FOLLOW_1856_in_changeOwnerAction2981);
    	if ( failed ) 
    	    return ;
    	Match(input, 2261, FOLLOW_2261_in_changeOwnerAction2983, PHRASE_FOLLOW_2261_in_changeOwnerAction2983);
    	if ( failed ) 
    	    return ;
    	// Do receives CodeContexts.Newrole and TE(-1) after the two leading tokens are matched,
    	// but before the owner token is checked.
    	if ( backtracking == 0 ) Do(131075u, CodeContexts.Newrole, TE(-1));
    	// The owner token is accepted if it equals the type returned by MetaIdentifier(1,
    	// CHECK_ARRAY_119) or is one of 687, 693 or 2138. LA(1) is re-read for each comparison,
    	// and nothing is consumed until one of them succeeds.
    	if (((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == MetaIdentifier(1, CHECK_ARRAY_119) ||
    	((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 687 ||
    	((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 693 ||
    	((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 2138)
    	{
    		EmanateFollowTokens(1, FOLLOW_set_in_changeOwnerAction2987, PHRASE_FOLLOW_set_in_changeOwnerAction2987);
    		// NextToken consumes the owner token, and both flags are cleared, as in
    		// temporaryObject.
    		NextToken(CHECK_ARRAY_120);
    		errorRecovery = false; failed = false;
    	}
    	else
    	{
    		MismatchedSetException mse = new MismatchedSetException(null, ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input));
    		ProcessSyntaxError(mse);
    		return ;
    	}
    }
    catch (RecognitionException rex) 
    { // Error recovery rule's catch block
    	ReportError(rex);
    	Recover(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input),rex);
    }
    finally 
    { // Rule's finally block
      try 
      {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
        { // Release cached lookahead data
            synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException) {}
    }
}


/// <summary>
/// Matches token 2139, then 2114, then an Identifier; the identifier's text is not kept.
/// </summary>
public void changeSchemaAction()
{
    try
    {
    	Match(input, 2139, FOLLOW_2139_in_changeSchemaAction3012, PHRASE_FOLLOW_2139_in_changeSchemaAction3012);
    	if ( failed ) 
    	    return ;
    	Match(input, 2114, FOLLOW_2114_in_changeSchemaAction3014, PHRASE_FOLLOW_2114_in_changeSchemaAction3014);
    	if ( failed ) 
    	    return ;
    	Match(input, Identifier, FOLLOW_Identifier_in_changeSchemaAction3016, PHRASE_FOLLOW_Identifier_in_changeSchemaAction3016);
    	if (failed) 
    	    return ;
    }
    catch (RecognitionException rex) 
    { // Error recovery rule's catch block
    	ReportError(rex);
    	Recover(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input),rex);
    }
    finally 
    { // Rule's finally block
      try 
      {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
        { // Release cached lookahead data
            synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException) {}
    }
}


/// <summary>
/// An optional leading token 1781 is followed by three fixed tokens and an Identifier. Only the
/// first token is optional; every later one is required.
/// </summary>
public void dependsExtensionAction()
{
    try
    {
    int alt37 = 2;
    int LA37_0 = ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1);
    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_121, true, suppressEmanateTokens ? null : PHRASE_ARRAY_46);
    // Example: if LA(1) is 790, alt37 stays 2, the optional match is skipped, and parsing
    // continues directly with the required 790.
    if ( (LA37_0 == 1781) ) 
    {
    	alt37 = 1;
    }
    else 
    if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
    {
    	// When the optional token is absent, ConfirmLookAheadTokens(-1, true) is called only in
    	// Full recovery mode.
    	ConfirmLookAheadTokens(-1, true);
    }
    if (alt37 == 1)
    {
    	Match(input, 1781, FOLLOW_1781_in_dependsExtensionAction3027, PHRASE_FOLLOW_1781_in_dependsExtensionAction3027);
    	if (failed) 
    	    return ;
    }

    // From here on, a mismatch on any required token sets failed, and the rule returns.
    Match(input, 790, FOLLOW_790_in_dependsExtensionAction3030, PHRASE_FOLLOW_790_in_dependsExtensionAction3030);
    if ( failed ) 
        return ;
    Match(input, 1833, FOLLOW_1833_in_dependsExtensionAction3032, PHRASE_FOLLOW_1833_in_dependsExtensionAction3032);
    if ( failed ) 
        return ;
    Match(input, 933, FOLLOW_933_in_dependsExtensionAction3034, PHRASE_FOLLOW_933_in_dependsExtensionAction3034);
    if ( failed ) 
        return ;
    Match(input, Identifier, FOLLOW_Identifier_in_dependsExtensionAction3036, PHRASE_FOLLOW_Identifier_in_dependsExtensionAction3036);
    if (failed) 
        return ;
    }
    catch (RecognitionException rex) 
    { // Error recovery rule's catch block
    	ReportError(rex);
    	Recover(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input),rex);
    }
    finally 
    { // Rule's finally block
      try 
      {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
        { // Release cached lookahead data
            synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException) {}
    }
}


/// <summary>
/// Matches token 143, then a schema-qualified name, then a parameter list between tokens 75 and 76,
/// and finally one of the alterActionBase actions.
/// </summary>
public void alterAggregateStatement()
{
    string objectName = null;
    try
    {
    	// Token 143 is the same token alterStatements peeked to choose alt 1; it is consumed only
    	// here.
    	Match(input, 143, FOLLOW_143_in_alterAggregateStatement3047, PHRASE_FOLLOW_143_in_alterAggregateStatement3047);
    	if (failed) {
    	     return ; 
    	} 
    	PushFollow(FOLLOW_schemaObjectName_in_alterAggregateStatement3053);
    	objectName = schemaObjectName();
    	EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterAggregateStatement3053, PHRASE_FOLLOW_schemaObjectName_in_alterAggregateStatement3053);

    	followingStackPointer_--;
    	if (failed) {
    	     return ; 
    	}
    	// The name returned by schemaObjectName goes to Do with DeclarationType.Function and
    	// DdlAction.Alter. This happens before the parameter list is parsed, so it runs even if a
    	// later token fails to match.
    	if ( backtracking == 0 ) Do(458761u, objectName, DeclarationType.Function, DdlAction.Alter);
    	Match(input, 75, FOLLOW_75_in_alterAggregateStatement3061, PHRASE_FOLLOW_75_in_alterAggregateStatement3061);
    	if (failed) {
    	     return ; 
    	} 
    	PushFollow(FOLLOW_aggregateParameters_in_alterAggregateStatement3063);
    	aggregateParameters();
    	EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_alterAggregateStatement3063, PHRASE_FOLLOW_aggregateParameters_in_alterAggregateStatement3063);

    	followingStackPointer_--;
    	if (failed) {
    	     return ; 
    	}
    	Match(input, 76, FOLLOW_76_in_alterAggregateStatement3065, PHRASE_FOLLOW_76_in_alterAggregateStatement3065);
    	if (failed) {
    	     return ; 
    	} 
    	// This rule's follow set stays pushed while alterActionBase runs, and it is popped only
    	// after EmanateFollowTokens.
    	PushFollow(FOLLOW_alterActionBase_in_alterAggregateStatement3067);
    	alterActionBase();
    	EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterAggregateStatement3067, PHRASE_FOLLOW_alterActionBase_in_alterAggregateStatement3067);

    	followingStackPointer_--;
    	if (failed) {
    	     return ; 
    	}
    }
    catch (RecognitionException rex) 
    { // Error recovery rule's catch block
    	ReportError(rex);
    	Recover(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input),rex);
    }
    finally 
    { // Rule's finally block
      try 
      {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
        { // Release cached lookahead data
            synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException) {}
    }
}


/// <summary>
/// Matches token 708 and an Identifier holding the database name, then delegates the rest of the
/// statement to alterDatabaseAction.
/// </summary>
public void alterDatabaseStatement()
{
    IToken dbName = null;
    try
    {
    	Match(input, 708, FOLLOW_708_in_alterDatabaseStatement3078, PHRASE_FOLLOW_708_in_alterDatabaseStatement3078);
    	if ( failed ) 
    	    return ;
    	// Do is called with CodeContexts.Database and TE(-1) after token 708 and before the name
    	// token is matched.
    	if ( backtracking == 0 ) Do(131075u, CodeContexts.Database, TE(-1));
    	// The token is captured with LT(1) before Match consumes it, so dbName holds the name
    	// token itself. If the match fails, the rule returns before dbName is used.
    	dbName = input.LT(1);
    	Match(input, Identifier, FOLLOW_Identifier_in_alterDatabaseStatement3086, PHRASE_FOLLOW_Identifier_in_alterDatabaseStatement3086);
    	if (failed) {
    	     return ; 
    	} 
    	// The null check passes null as the name if dbName is null. Otherwise the identifier's
    	// text is passed along with DeclarationType.Database and DdlAction.Alter.
    	if ( backtracking == 0 ) Do(458761u, dbName != null ? dbName.Text : null, DeclarationType.Database, DdlAction.Alter);
    	PushFollow(FOLLOW_alterDatabaseAction_in_alterDatabaseStatement3094);
    	// alterDatabaseAction runs only after the database name has been passed to Do, and a
    	// failure inside it returns through the same failed check as the other subrules.
    	alterDatabaseAction();
    	EmanateFollowTokens(-1, FOLLOW_alterDatabaseAction_in_alterDatabaseStatement3094, PHRASE_FOLLOW_alterDatabaseAction_in_alterDatabaseStatement3094);

    	followingStackPointer_--;
    	if (failed) {
    	     return ; 
    	}
    }
    catch (RecognitionException re) 
    {
    	ReportError(re);
    	Recover(((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input),re);
    }
    finally 
    { // Rule's finally block
      try 
      {
        if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
        { // Release cached lookahead data
            synpredHelper.Clear(backtracking);
        }
      }
      catch (SourceChangedException) {}
    }
}
}

