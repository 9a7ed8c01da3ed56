/*
 * Recognizes several clause-level SQL constructs as ANTLR-style recursive-descent rule methods on
 * a parser derived from PgSqlParserBase: a declared column alias with an optional data type, the
 * join family (join, joinType, joinCondition and the ON and USING forms), WHERE and GROUP BY. Each
 * rule peeks at upcoming token types to choose an alternative, then matches tokens and calls
 * sub-rules. Each sub-rule call sits between PushFollow and a decrement of followingStackPointer_,
 * and each step is followed by a check of the shared failed flag. Formatting hooks and Do actions
 * are woven in, mostly run only when backtracking is 0. Every method reports and recovers from
 * RecognitionException, then clears synpredHelper in finally when at top level under Full
 * recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using Devart.DbForge.SqlComplete;
using Devart.Shell;

using Devart.DbForge.DeclarationRepository;
using Antlr.Runtime;
#pragma warning disable 168, 219
#pragma warning disable 162

public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase 
{

	/// <summary>
	/// Matches a Declaration token, then an optional dataType, and records the declaration's text
	/// and span as a Column through Do; the dataType parse is called with no argument, although the
	/// grammar comment shows dataType[false].
	/// </summary>
	public  void columnAliasFunction() // throws RecognitionException [1]
	{   
		
		IToken AS363 = null;

		try 
    	{
    	    // RedShiftPlParser.g:5926:4: ( Declaration ( dataType[false] )? )
    	    // RedShiftPlParser.g:5927:4: Declaration ( dataType[false] )?
    	    {
    	    	// Taken before Match consumes it, so AS363 holds the Declaration token itself;
    	    	// read after Match, LT(1) would already be the token that follows it.
    	    	AS363 = input.LT(1);
    	    	Match(input,Declaration,FOLLOW_Declaration_in_columnAliasFunction18050, PHRASE_FOLLOW_Declaration_in_columnAliasFunction18050); if (failed) return ;
    		int alt1158 = 2;
    	    	int LA1158_0 = input.LA(1);
    	    	// Runs before the optional-subrule decision; when suppressEmanateTokens is set,
    	    	// both arrays are passed as null instead of the check and phrase arrays.
    	    	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null :CHECK_ARRAY_1018), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_385));
    	    	// Enters the optional dataType only when the next token equals what MetaIdentifier
    	    	// returns for this check array, or is one of the listed token types or ranges; any
    	    	// other token skips dataType and leaves alt1158 at 2.
    	    	if ( LA1158_0 == MetaIdentifier(1, CHECK_ARRAY_1019) || LA1158_0 == 283 || LA1158_0 == 285 || LA1158_0 == 298 || LA1158_0 == 322 || LA1158_0 == 330 || LA1158_0 == 376 || LA1158_0 == 536 || LA1158_0 == 538 || LA1158_0 == 715 || LA1158_0 == 772 || LA1158_0 == 840 || (LA1158_0 >= 980 && LA1158_0 <= 981) || LA1158_0 == 1012 || (LA1158_0 >= 1097 && LA1158_0 <= 1098) || LA1158_0 == 1237 || (LA1158_0 >= 1322 && LA1158_0 <= 1323) || LA1158_0 == 1382 || LA1158_0 == 1440 || LA1158_0 == 1506 || LA1158_0 == 1519 || LA1158_0 == 1775 || LA1158_0 == 1817 || LA1158_0 == 1821 || LA1158_0 == 2035 || LA1158_0 == 2160 || LA1158_0 == 2214 || LA1158_0 == 2239 || LA1158_0 == 2245 || (LA1158_0 >= 2247 && LA1158_0 <= 2249) || LA1158_0 == 2371 || (LA1158_0 >= 2373 && LA1158_0 <= 2374) )
    	    	{
    	    	    alt1158 = 1;
    	    	}
    	    	else if ((recoveryMode == SyntaxErrorRecoveryMode.Full)) {
    	    	    // Under Full recovery, a token that does not start dataType is confirmed here
    	    	    // as ordinary lookahead, and parsing continues without the optional part.
    	    	    ConfirmLookAheadTokens(-1, true);
    	    	}
    	    	switch (alt1158) 
    	    	{
    	    	    case 1 :
    	    	        // RedShiftPlParser.g:5927:6: dataType[false]
    	    	        PushFollow(FOLLOW_dataType_in_columnAliasFunction18052);
    	    	        dataType();
    		EmanateFollowTokens(-1, FOLLOW_dataType_in_columnAliasFunction18052, PHRASE_FOLLOW_dataType_in_columnAliasFunction18052);
    	    	        // Pops the follow set pushed just before dataType; it comes before the
    	    	        // failed check, so the stack stays balanced even when the sub-rule fails.
    	    	        followingStackPointer_--;
    		if (failed) return ;
    	    	        

    	    	        break;

    	    	}

    	       // Do runs only outside speculative parsing, so a backtracking attempt records
    	       // nothing; a null AS363 yields null text rather than an exception.
    	       if (backtracking == 0)
    	       {
    	      	  Do(
    	      	  	262153
    	      	  	,
    	      	  	(AS363 != null ? AS363.Text : null),
    	      	  	DeclarationType.Column,
    	      	  	null
    	      	  	,
    	      	  	DeclarationType.Column
    	      	  	,
    	      	  	GetTokenSpan(AS363)
    	      	  	);
    	      	  	}
    	      	  
    	    }
    	    
    	}
    	
        catch(RecognitionException ex) 
	{
		// ReportError logs the exception and Recover resynchronizes the token stream, so the rule
		// returns normally to its caller instead of propagating the exception.
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			// Speculative-parse state is cleared only at the outermost level under Full recovery;
			// a SourceChangedException raised here is swallowed so it cannot escape the finally
			// block.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  }
	
	
	/// <summary>
	/// Parses one join in three shapes (per the grammar comment): a join type with a conditioned
	/// item, NATURAL plus join type plus item, or optional NATURAL then CROSS JOIN plus item;
	/// formatting is bracketed by StartFormatJoin and EndFormatJoin.
	/// </summary>
	public  void join() // throws RecognitionException [1]
	{   
		// Starts join formatting before any token is read; EndFormatJoin below is reached only
		// when every step succeeds outside backtracking, since a failed step returns first.
		StartFormatJoin();
    	try
    	{
    	    // RedShiftPlParser.g:7301:5: ( joinType joinItemWithCondition | NATURAL joinType joinItem | ( NATURAL )? CROSS JOIN joinItem )
    	    int alt1167 = 3;
    	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null :CHECK_ARRAY_1020), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_386));
    	    // One token decides alternative 1 and the CROSS form; the NATURAL token needs a second
    	    // token, because both alternatives 2 and 3 may begin with it.
    	    switch ( input.LA(1) ) 
    	    {
    	    case 1314:
    	    case 1605:
    	    case 1665:
    	    case 1083:
    	    case 2094:
    	    	{
    	        alt1167 = 1;
    	        }
    	        break;
    	    case 1774:
    	    	{
    	        // Example: NATURAL followed by one of the five join-type starting tokens picks
    	        // alternative 2, while NATURAL followed by the CROSS token picks alternative 3;
    	        // the EmanateFollowTokens and ConfirmLookAheadTokens calls in this branch pass 1
    	        // where the single-token decisions pass -1.
    	        int LA1167_2 = input.LA(2);
    	        EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null :CHECK_ARRAY_1021), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_387));
    	        
    	        if ( (LA1167_2 == 1314 || LA1167_2 == 1605 || LA1167_2 == 1665 || LA1167_2 == 1083 || LA1167_2 == 2094) )
    	        {
    	            alt1167 = 2;
    	        }
    	        else if ( (LA1167_2 == 673) )
    	        {
    	            alt1167 = 3;
    	        }
    	        else 
    	        {
    	            // No alternative fits after NATURAL, so the error goes to ProcessSyntaxError
    	            // and the rule returns without throwing, skipping the catch block.
    	            NoViableAltException nvae_d716s2 = new NoViableAltException("", 716, 2, input);
    	        
    	            ConfirmLookAheadTokens(1, false);
    	            ProcessSyntaxError(nvae_d716s2);
    	            return ;
    	        }
    	        }
    	        break;
    	    case 673:
    	    	{
    	        alt1167 = 3;
    	        }
    	        break;
    	    	// A first token that starts none of the three join shapes is reported the same
    	    	// way, with state 0 of decision 716.
    	    	default:
    	    	    NoViableAltException nvae_d716s0 =
    	    	        new NoViableAltException("", 716, 0, input);
    	    	
    	    	ConfirmLookAheadTokens(-1, false);
    	    	ProcessSyntaxError(nvae_d716s0);
    	    	return ;
    	    }
    	    
    	    switch (alt1167) 
    	    {
    	        // Only this shape uses joinItemWithCondition, which requires an ON or USING
    	        // condition; the NATURAL and CROSS shapes use joinItem, which takes none.
    	        case 1 :
    	            // RedShiftPlParser.g:7302:5: joinType joinItemWithCondition
    	            {
    	            	PushFollow(FOLLOW_joinType_in_join18076);
    	            	joinType();
            		EmanateFollowTokens(-1, FOLLOW_joinType_in_join18076, PHRASE_FOLLOW_joinType_in_join18076);
    	            	followingStackPointer_--;
    	            	if (failed) return ; 

    	            	PushFollow(FOLLOW_joinItemWithCondition_in_join18078);
    	            	joinItemWithCondition();
            		EmanateFollowTokens(-1, FOLLOW_joinItemWithCondition_in_join18078, PHRASE_FOLLOW_joinItemWithCondition_in_join18078);
    	            	followingStackPointer_--;
    	            	if (failed) return ; 
    	            	
    	            }
    	            break;
    	        case 2 :
    	            // RedShiftPlParser.g:7303:5: NATURAL joinType joinItem
    	            {
    	            	Match(input,1774,FOLLOW_1774_in_join18083, PHRASE_FOLLOW_1774_in_join18083); if (failed) return ;
    	            	PushFollow(FOLLOW_joinType_in_join18085);
    	            	joinType();
            		EmanateFollowTokens(-1, FOLLOW_joinType_in_join18085, PHRASE_FOLLOW_joinType_in_join18085);
    	            	followingStackPointer_--;
    	            	if (failed) return ; 

    	            	PushFollow(FOLLOW_joinItem_in_join18087);
    	            	joinItem();
            		EmanateFollowTokens(-1, FOLLOW_joinItem_in_join18087, PHRASE_FOLLOW_joinItem_in_join18087);
    	            	followingStackPointer_--;
    	            	if (failed) return ; 
    	            	
    	            }
    	            break;
    	        case 3 :
    	            // RedShiftPlParser.g:7304:5: ( NATURAL )? CROSS JOIN joinItem
    	            {
    	            	// The NATURAL token is optional in this shape; the decision was already
    	            	// made on it above, and this check only decides whether to consume it.
    	            	int alt1168 = 2;
    	            	int LA1168_0 = input.LA(1);
    	            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null :CHECK_ARRAY_1022), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_388));
    	            	
    	            	
    	            	if ( (LA1168_0 == 1774) )
    	            	{
    	            	    alt1168 = 1;
    	            	}
    	            	else if ((recoveryMode == SyntaxErrorRecoveryMode.Full)) {
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	switch (alt1168) 
    	            	{
    	            	    case 1 :
    	            	        // RedShiftPlParser.g:7304:6: NATURAL
    	            	        {
    	            	        	Match(input,1774,FOLLOW_1774_in_join18092, PHRASE_FOLLOW_1774_in_join18092); if (failed) return ;

    	            	        }
    	            	        break;

    	            	}

    	            	Match(input,673,FOLLOW_673_in_join18095, PHRASE_FOLLOW_673_in_join18095); if (failed) return ;
    	            	Match(input,1605,FOLLOW_1605_in_join18097, PHRASE_FOLLOW_1605_in_join18097); if (failed) return ;
    	            	   // The join keyword is formatted after both keyword tokens are matched
    	            	   // and before the joined item, matching the order joinType uses at its
    	            	   // end.
    	            	   if ( backtracking == 0 ) {
    	            	   		FormatJoinKeyword();
    	            	   	}
    	            	PushFollow(FOLLOW_joinItem_in_join18101);
    	            	joinItem();
            		EmanateFollowTokens(-1, FOLLOW_joinItem_in_join18101, PHRASE_FOLLOW_joinItem_in_join18101);
    	            	followingStackPointer_--;
    	            	if (failed) return ; 

    	            }
    	            break;

    	    }

    	       // Closes the formatting scope opened by StartFormatJoin; speculative parses skip
    	       // it, just as they skip the other formatting actions.
    	       if (backtracking == 0)
    	       {
    	      	   EndFormatJoin();
    	      	}
    	      
    	}
    	
        catch(RecognitionException ex) 
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  }
	
	
	/// <summary>
	/// Parses a joined source followed by its mandatory join condition, inside the table-after-join
	/// formatting scope; the end call is skipped on failure or while backtracking.
	/// </summary>
	public  void joinItemWithCondition() // throws RecognitionException [1]
	{   
		
		// Called before the try, so it also runs during speculative parsing, unlike the guarded
		// end call below.
		StartFormatTableAfterJoin();	
		
	
    
    	try 
    	{
    	    // RedShiftPlParser.g:7308:4: fromListItemOption joinCondition
    	    
    		PushFollow(FOLLOW_fromListItemOption_in_joinItemWithCondition18124);
    		fromListItemOption();
    		EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_joinItemWithCondition18124, PHRASE_FOLLOW_fromListItemOption_in_joinItemWithCondition18124);
    		followingStackPointer_--;
    		if (failed) return ; 
    		
    	    PushFollow(FOLLOW_joinCondition_in_joinItemWithCondition18126);
    	    joinCondition();
    		EmanateFollowTokens(-1, FOLLOW_joinCondition_in_joinItemWithCondition18126, PHRASE_FOLLOW_joinCondition_in_joinItemWithCondition18126);
    	    followingStackPointer_--;
    	    if (failed) return ; 
    	    
    	       if (backtracking == 0)
    	       {
    	      	  EndFormatTableAfterJoin();
    	      	  }
    	      	
    	}
    	
        catch(RecognitionException ex) 
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  }
	
	
	/// <summary>
	/// Same as joinItemWithCondition without a join condition; used by the NATURAL and CROSS join
	/// shapes, where no ON or USING clause follows.
	/// </summary>
	public  void joinItem() // throws RecognitionException [1]
	{   
		
		StartFormatTableAfterJoin();	
		
	
    
    	try 
    	{
    	    // RedShiftPlParser.g:7324:4: fromListItemOption
    	    
    		PushFollow(FOLLOW_fromListItemOption_in_joinItem18149);
    		fromListItemOption();
    		EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_joinItem18149, PHRASE_FOLLOW_fromListItemOption_in_joinItem18149);
    		followingStackPointer_--;
    		if (failed) return ; 
    		
    	       if (backtracking == 0)
    	       {
    	      	  EndFormatTableAfterJoin();
    	      	  }
    	      	
    	}
    	
        catch(RecognitionException ex) 
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  }
	
	
	/// <summary>
	/// Parses the join-type keywords: an optional INNER then JOIN, or one of LEFT, FULL or RIGHT,
	/// an optional OUTER, then JOIN (per the grammar comment); then it records a Do action and
	/// formats the join keyword.
	/// </summary>
	public  void joinType() // throws RecognitionException [1]
	{   
		
		try 
    	{
    	    // RedShiftPlParser.g:7328:5: ( ( INNER )? JOIN | ( LEFT | FULL | RIGHT ) ( OUTER )? JOIN )
    	    int alt1171 = 2;
    	    int LA1171_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null :CHECK_ARRAY_1023), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_389));
    	    
    	    // The two token types here start alternative 1, one being the optional INNER and the
    	    // other a bare JOIN; the three types in the next test start the directional form.
    	    if ( (LA1171_0 == 1314 || LA1171_0 == 1605) )
    	    {
    	        alt1171 = 1;
    	    }
    	    else if ( (LA1171_0 == 1083 || LA1171_0 == 1665 || LA1171_0 == 2094) )
    	    {
    	        alt1171 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d719s0 =
    	            new NoViableAltException("", 719, 0, input);
    	    
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d719s0);
    	        return ;
    	    }
    	    switch (alt1171) 
    	    {
    	        case 1 :
    	            // RedShiftPlParser.g:7329:5: ( INNER )? JOIN
    	            {
    	            	int alt1169 = 2;
    	            	int LA1169_0 = input.LA(1);
    	            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null :CHECK_ARRAY_1024), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_390));
    	            	
    	            	if ( (LA1169_0 == 1314) )
    	            	{
    	            	    alt1169 = 1;
    	            	}
    	            	else if ((recoveryMode == SyntaxErrorRecoveryMode.Full)) {
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	switch (alt1169) 
    	            	{
    	            	    case 1 :
    	            	        // RedShiftPlParser.g:7329:6: INNER
    	            	        {
    	            	        	Match(input,1314,FOLLOW_1314_in_joinType18166, PHRASE_FOLLOW_1314_in_joinType18166); if (failed) return ;

    	            	        }
    	            	        break;

    	            	}

    	            	Match(input,1605,FOLLOW_1605_in_joinType18169, PHRASE_FOLLOW_1605_in_joinType18169); if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            // RedShiftPlParser.g:7330:7: ( LEFT | FULL | RIGHT ) ( OUTER )? JOIN
    	            {
    	            	// Repeats the set test already passed to reach this branch, then consumes
    	            	// whichever of the three tokens is present as a single set match.
    	            	if ( input.LA(1) == 1083 || input.LA(1) == 1665 || input.LA(1) == 2094 ) 
    	            	{
    	            	    EmanateFollowTokens(1, (object)FOLLOW_set_in_joinType18174, PHRASE_FOLLOW_set_in_joinType18174);
    	            	    
    	            	    // Consumes the matched set token directly instead of calling Match, so
    	            	    // errorRecovery and failed are reset by hand just below.
    	            	    NextToken(CHECK_ARRAY_1025);
    	            	    errorRecovery = false;
    	            	    failed = false;
    	            	}
    	            	else 
    	            	{
    	            	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	            	    ProcessSyntaxError(mse);
    	            	    return ;
    	            	}
    	            	
    	            	
    	            	int alt1170 = 2;
    	            	int LA1170_0 = input.LA(1);
    	            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null :CHECK_ARRAY_1026), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_391));
    	            	
    	            	
    	            	if ( (LA1170_0 == 1849) )
    	            	{
    	            	    alt1170 = 1;
    	            	}
    	            	else if ((recoveryMode == SyntaxErrorRecoveryMode.Full)) {
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	switch (alt1170) 
    	            	{
    	            	    case 1 :
    	            	        // RedShiftPlParser.g:7330:28: OUTER
    	            	        {
    	            	        	Match(input,1849,FOLLOW_1849_in_joinType18186, PHRASE_FOLLOW_1849_in_joinType18186); if (failed) return ;

    	            	        }
    	            	        break;

    	            	}

    	            	Match(input,1605,FOLLOW_1605_in_joinType18189, PHRASE_FOLLOW_1605_in_joinType18189); if (failed) return ;

    	            }
    	            break;

    	    }

    	       // Reached by both alternatives, so the Do action and keyword formatting happen once
    	       // per join type whichever form was parsed.
    	       if (backtracking == 0)
    	       {
    	      	  Do(
    	      	  	131078
    	      	  	,
    	      	  	true);
    	      	  	FormatJoinKeyword();
    	      	  }
    	      
    	}
    	
        catch(RecognitionException ex) 
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  }
	
	
	/// <summary>
	/// Chooses the condition form from one token: the token type matched by joinOnCondition leads
	/// to ON, the one matched by joinUsingColumns leads to USING; any other token is a
	/// no-viable-alternative error.
	/// </summary>
	public  void joinCondition() // throws RecognitionException [1]
	{   
		
		try 
    	{
    	    // RedShiftPlParser.g:7332:5: ( joinOnCondition | joinUsingColumns )
    	    int alt1172 = 2;
    	    int LA1172_0 = input.LA(1);
    	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null :CHECK_ARRAY_1027), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
    	    
    	    if ( (LA1172_0 == 1833) )
    	    {
    	        alt1172 = 1;
    	    }
    	    else if ( (LA1172_0 == 2362) )
    	    {
    	        alt1172 = 2;
    	    }
    	    else 
    	    {
    	        NoViableAltException nvae_d720s0 =
    	            new NoViableAltException("", 720, 0, input);
    	    
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae_d720s0);
    	        return ;
    	    }
    	    switch (alt1172) 
    	    {
    	        case 1 :
    	            // RedShiftPlParser.g:7333:5: joinOnCondition
    	            {
    	            	PushFollow(FOLLOW_joinOnCondition_in_joinCondition18200);
    	            	joinOnCondition();
            		EmanateFollowTokens(-1, FOLLOW_joinOnCondition_in_joinCondition18200, PHRASE_FOLLOW_joinOnCondition_in_joinCondition18200);
    	            	followingStackPointer_--;
    	            	if (failed) return ; 

    	            }
    	            break;
    	        case 2 :
    	            // RedShiftPlParser.g:7335:5: joinUsingColumns
    	            {
    	            	PushFollow(FOLLOW_joinUsingColumns_in_joinCondition18205);
    	            	joinUsingColumns();
            		EmanateFollowTokens(-1, FOLLOW_joinUsingColumns_in_joinCondition18205, PHRASE_FOLLOW_joinUsingColumns_in_joinCondition18205);
    	            	followingStackPointer_--;
    	            	if (failed) return ; 

    	            }
    	            break;

    	    }

    	      
    	}
    	
        catch(RecognitionException ex) 
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  }
	
	
	/// <summary>
	/// Parses USING followed by a parenthesized identifier list, bracketing it with a Do call
	/// carrying SqlOperator at the start and a closing Do call at the end.
	/// </summary>
	public  void joinUsingColumns() // throws RecognitionException [1]
	{   
		// This opening Do runs before the try and has no backtracking guard, so it also runs
		// during speculative parsing.
		Do(
			131075
			,
			(object)SqlOperator,
			TE(2));
		
		try 
    	{
    	    // RedShiftPlParser.g:7387:5: USING '(' identifierList ')'
    	    {
    	    	Match(input,2362,FOLLOW_2362_in_joinUsingColumns18228, PHRASE_FOLLOW_2362_in_joinUsingColumns18228); if (failed) return ;
    	    	Match(input,75,FOLLOW_75_in_joinUsingColumns18230, PHRASE_FOLLOW_75_in_joinUsingColumns18230); if (failed) return ;
    	    	PushFollow(FOLLOW_identifierList_in_joinUsingColumns18232);
    	    	identifierList();
            		EmanateFollowTokens(-1, FOLLOW_identifierList_in_joinUsingColumns18232, PHRASE_FOLLOW_identifierList_in_joinUsingColumns18232);
    	    	followingStackPointer_--;
    	    	if (failed) return ; 
    	    	Match(input,76,FOLLOW_76_in_joinUsingColumns18234, PHRASE_FOLLOW_76_in_joinUsingColumns18234); if (failed) return ;
    	    	     	// Pairs with the Do at the start of the method; it is reached only after
    	    	     	// the closing token matches, since each earlier failed check returns
    	    	     	// first.
    	    	     	Do(
    	    	     		131077
    	    	     		);
    	    	     	
    	    }
    	    
    	}
    	
        catch(RecognitionException ex) 
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  }
	
	
	/// <summary>
	/// Parses the ON keyword and the join expression inside the ON-keyword formatting scope;
	/// EndFormatOnKeyword runs only on success outside backtracking.
	/// </summary>
	public  void joinOnCondition() // throws RecognitionException [1]
	{   	
		StartFormatOnKeyword();
	
    
    	try 
    	{
    	    // RedShiftPlParser.g:7391:5: ON joinExpression
    	    {
    	    	
    	    	Match(input,1833,FOLLOW_1833_in_joinOnCondition18257, PHRASE_FOLLOW_1833_in_joinOnCondition18257); if (failed) return ;
    	    	PushFollow(FOLLOW_joinExpression_in_joinOnCondition18259);
    	    	joinExpression();
            		EmanateFollowTokens(-1, FOLLOW_joinExpression_in_joinOnCondition18259, PHRASE_FOLLOW_joinExpression_in_joinOnCondition18259);
    	    	followingStackPointer_--;
    	    	if (failed) return ; 

    	       if (backtracking == 0)
    	       {
    	      	   EndFormatOnKeyword();
    	      	}
    	      
    	    }
    	    
    	}
    	
        catch(RecognitionException ex) 
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  }
	
	
	/// <summary>
	/// Wraps the join expression between an opening Do carrying Whitespace and a closing Do, and
	/// lets StartFormatJoinCondition decide whether the condition is formatted.
	/// </summary>
	public  void joinExpression() // throws RecognitionException [1]
	{   
		Do(
			131075
			,
			(object)Whitespace,
			TE(-1));
		        Do(
		        	131078
		        	,
		        	true);
		        	          // Kept in a local so the matching EndFormatJoinCondition call
		        	          // receives the same decision made when the scope opened.
		        	          bool needFormat = StartFormatJoinCondition();
		        	        
		
    
    	try 
    	{
    	    // RedShiftPlParser.g:7394:5: expression
    	    {
    	    	PushFollow(FOLLOW_expression_in_joinExpression18282);
    	    	expression();
            		EmanateFollowTokens(-1, FOLLOW_expression_in_joinExpression18282, PHRASE_FOLLOW_expression_in_joinExpression18282);
    	    	followingStackPointer_--;
    	    	if (failed) return ; 
    	       if (backtracking == 0)
    	       {
    	      	  // Both the format end and the closing Do are skipped when the expression fails
    	      	  // or while backtracking, so the opening calls made before the try stay unmatched
    	      	  // in those cases.
    	      	  EndFormatJoinCondition(needFormat, joinExpression);
    	      	      Do(
    	      	        131077
    	      	        );
    	      	      }
    	      	
    	    }
    	    
    	}
    	
        catch(RecognitionException ex) 
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  } 
	
	/// <summary>
	/// Parses WHERE and its condition, opening a WhereClause context with Do and closing it with a
	/// Do after the condition; the closing Do has no backtracking guard.
	/// </summary>
	public  void whereClause() // throws RecognitionException [1]
	{   
		Do(
			131075
			,
			(object)CodeContexts.WhereClause,
			TE(1));
		// The result is discarded here; whereCondition makes its own StartWhereFormatting call
		// with true and keeps that result.
		StartWhereFormatting(false);
		
	
    
    	try 
    	{
    	    // RedShiftPlParser.g:7422:5: WHERE whereCondition
    	    {
    	    	Match(input,2388,FOLLOW_2388_in_whereClause18305, PHRASE_FOLLOW_2388_in_whereClause18305); if (failed) return ;
    	    	PushFollow(FOLLOW_whereCondition_in_whereClause18307);
    	    	whereCondition();
            		EmanateFollowTokens(-1, FOLLOW_whereCondition_in_whereClause18307, PHRASE_FOLLOW_whereCondition_in_whereClause18307);
    	    	followingStackPointer_--;
    	    	if (failed) return ; 
    	    	     Do(
    	    	     	131077
    	    	     	);
    	    	     
    	    }
    	    
    	}
    	
        catch(RecognitionException ex) 
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  }
	
	
	/// <summary>
	/// Parses the WHERE condition as one expression, with formatting opened before the try and
	/// closed in finally.
	/// </summary>
	public  void whereCondition() // throws RecognitionException [1]
	{   
	          bool needFormat = StartWhereFormatting(true);
	
    
    	try 
    	{
    	    // RedShiftPlParser.g:7439:5: expression
    	    {
    	    	PushFollow(FOLLOW_expression_in_whereCondition18324);
    	    	expression();
            		EmanateFollowTokens(-1, FOLLOW_expression_in_whereCondition18324, PHRASE_FOLLOW_expression_in_whereCondition18324);
    	    	followingStackPointer_--;
    	    	if (failed) return ; 
    	    }
    	    
    	}
    	
        catch(RecognitionException ex) 
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		    // Placed in finally, so the where formatting scope is closed on every exit: success, a
		    // failed return or a recovered exception; it sits in the same try as the synpredHelper
		    // clear, so a SourceChangedException from that clear skips it.
		    EndWhereFormatting(needFormat, whereCondition);
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  } 
		
	
	
	/// <summary>
	/// Parses GROUP BY followed by the grouping elements inside the group-by formatting scope.
	/// </summary>
	public  void groupByClause() // throws RecognitionException [1]
	{   
		StartFormatGroupBy();
	
    
    	try 
    	{
    	    // RedShiftPlParser.g:7592:5: GROUP BY ( groupingElements )
    	    {
    	    	Match(input,1154,FOLLOW_1154_in_groupByClause18352, PHRASE_FOLLOW_1154_in_groupByClause18352); if (failed) return ;
    	    	Match(input,465,FOLLOW_465_in_groupByClause18354, PHRASE_FOLLOW_465_in_groupByClause18354); if (failed) return ;
    	    	   if ( backtracking == 0 ) {
    	    	   		// Formats the keyword pair once both tokens are matched, before any
    	    	   		// grouping element is parsed.
    	    	   		FormatGroupBy();
    	    	   	}
    	    	PushFollow(FOLLOW_groupingElements_in_groupByClause18358);
    	    	groupingElements();
            		EmanateFollowTokens(-1, FOLLOW_groupingElements_in_groupByClause18358, PHRASE_FOLLOW_groupingElements_in_groupByClause18358);
    	    	followingStackPointer_--;
    	    	if (failed) return ; 
    	       if (backtracking == 0)
    	       {
    	      	   EndFormatGroupBy();
    	      	}
    	      
    	    }
    	    
    	}
    	
        catch(RecognitionException ex) 
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  }
	
	
	/// <summary>
	/// Delegates straight to groupingElementsBase with follow-set bookkeeping and no actions of its
	/// own.
	/// </summary>
	public  void groupingElements_PgSqlBase() // throws RecognitionException [1]
	{   
		
		try 
    	{
    	    // RedShiftPlParser.g:7610:5: ( groupingElementsBase )
    	    // RedShiftPlParser.g:7611:5: groupingElementsBase
    	    {
    	    	PushFollow(FOLLOW_groupingElementsBase_in_groupingElements_PgSqlBase18369);
    	    	groupingElementsBase();
            		EmanateFollowTokens(-1, FOLLOW_groupingElementsBase_in_groupingElements_PgSqlBase18369, PHRASE_FOLLOW_groupingElementsBase_in_groupingElements_PgSqlBase18369);
    	    	followingStackPointer_--;
    	    	if (failed) return ; 

    	    }
    	    
    	}
    	
        catch(RecognitionException ex) 
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  } 
	
	/// <summary>
	/// Parses one or more grouping elements separated by commas inside a GroupByClause context,
	/// with column-list formatting decided on entry.
	/// </summary>
	public  void groupingElementsBase() // throws RecognitionException [1]
	{   
		Do(
			131075
			,
			(object)CodeContexts.GroupByClause,
			TE(-1));
		         bool needFormatGroupByColList = StartFormatGroupByColumnList();
		
    
    	try 
    	{
    	    // RedShiftPlParser.g:7613:5: groupingElement ( ',' groupingElement )*
    	    {
    	    	PushFollow(FOLLOW_groupingElement_in_groupingElementsBase18392);
    	    	groupingElement();
            		EmanateFollowTokens(-1, FOLLOW_groupingElement_in_groupingElementsBase18392, PHRASE_FOLLOW_groupingElement_in_groupingElementsBase18392);
    	    	followingStackPointer_--;
    	    	if (failed) return ; 
    	    	
    	    	// Repeats while the next token is the comma token; example: for a, b, c the first
    	    	// element is parsed before the loop, the loop runs twice, and the third lookahead
    	    	// is not a comma, so it breaks.
    	    	while (true) 
    	    	{
    	    	    int alt1202 = 2;
    	    	    int LA1202_0 = input.LA(1);
    	    	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null :CHECK_ARRAY_1028), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
    	    	    
    	    	    
    	    	    if ( (LA1202_0 == 79) )
    	    	    {
    	    	        alt1202 = 1;
    	    	    }
    	    	    else if ((recoveryMode == SyntaxErrorRecoveryMode.Full)) {
    	    	        ConfirmLookAheadTokens(-1, true);
    	    	    }
    	    	    if (alt1202 != 1)
    	    	    {
    	    	        break;
    	    	    }
    				// RedShiftPlParser.g:7614:7: ',' groupingElement
    				if ( backtracking == 0 ) {
    					// Adds a stack item before each comma is consumed, and only outside
    					// backtracking; the first element gets none from this loop.
    					AddStackItem();
    				}
    				Match(input,79,FOLLOW_79_in_groupingElementsBase18397, PHRASE_FOLLOW_79_in_groupingElementsBase18397); if (failed) return ;
    				PushFollow(FOLLOW_groupingElement_in_groupingElementsBase18399);
    				groupingElement();
            		EmanateFollowTokens(-1, FOLLOW_groupingElement_in_groupingElementsBase18399, PHRASE_FOLLOW_groupingElement_in_groupingElementsBase18399);
    				followingStackPointer_--;
    				if (failed) return ; 
    	    	}
    	    	
    	    		Do(
    	    			131077
    	    			);
    	    		
    	    }
    	    
    	}
    	
        catch(RecognitionException ex) 
	{
		ReportError(ex);
		Recover(input,ex);
	}
	finally 
	{
		try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
			    synpredHelper.Clear(backtracking);
			}
		    // As in whereCondition, the column-list formatting is ended in finally with the flag
		    // from StartFormatGroupByColumnList, so it runs on every exit path; a
		    // SourceChangedException from the synpredHelper clear skips it.
		    EndFormatGroupByColumnList(needFormatGroupByColList, groupingElementsBase);
		} catch (SourceChangedException) {
		}
	}
	
	return ;
  } 
	
} 

