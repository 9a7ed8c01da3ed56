/*
 * Parses a handful of grammar rules: a column alias with an optional data type, the parts of a
 * join (join type, joined item, ON or USING condition), a WHERE clause, and a GROUP BY element
 * list. Each rule picks an alternative from one or two tokens of lookahead. It calls each sub-rule
 * between PushFollow and a decrement of followingStackPointer_, and returns at once when the
 * shared failed flag is set. Declarations, most formatting calls and several Do context calls run
 * only when backtracking is zero, so speculative passes leave no trace. Every rule reports and
 * recovers from a RecognitionException in its catch block. Start and end formatting calls are
 * split between rule entry and the success path; only whereCondition and groupingElementsBase
 * close theirs inside finally.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;


  public partial class RedShiftSqlParser : PgSqlParserBase {
    /// <summary>
    /// Parses an alias name optionally followed by a data type and declares it as a column.
    /// </summary>
    public void columnAliasFunction()
    {   
        // Holds the first token of the rule so that the declaration made at the end can still use
        // its text and span after the data type tokens have been consumed.
        Antlr.Runtime.IToken alias = null;

        try
        {
            // LT(1) is read before Match consumes anything, so alias refers to the Declaration
            // token itself and not to whatever follows it.
            alias = ((Antlr.Runtime.Parser)this).input.LT(1);
            // If this match leaves failed set, the rule returns before any data type is parsed and
            // no column is declared for the alias.
            Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,Declaration,FOLLOW_Declaration_in_columnAliasFunction18089, PHRASE_FOLLOW_Declaration_in_columnAliasFunction18089);  if (failed) return ;
            // One token of lookahead decides whether an optional data type follows the alias; alt2
            // stays 2 (skip) unless the token is in the set below.
            int alt2 = 2; int LA2_0 = (int) ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1); EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1021, true, suppressEmanateTokens ? null : PHRASE_ARRAY_386);
             // The first test asks the base for identifier tokens, the remaining numbers are
             // keywords that may also start a data type; adding a keyword to the data type rule
             // without adding it here means the type is silently skipped.
             if ( LA2_0 == this.MetaIdentifier(1, CHECK_ARRAY_1022) || LA2_0 == 283 || LA2_0 == 285 || LA2_0 == 298 || LA2_0 == 322 || LA2_0 == 330 || LA2_0 == 376 || LA2_0 == 536 || LA2_0 == 538 || LA2_0 == 715 || LA2_0 == 772 || LA2_0 == 840 || (LA2_0 >= 980 && LA2_0 <= 981) || LA2_0 == 1012 || (LA2_0 >= 1097 && LA2_0 <= 1098) || LA2_0 == 1237 || (LA2_0 >= 1322 && LA2_0 <= 1323) || LA2_0 == 1382 || LA2_0 == 1440 || LA2_0 == 1506 || LA2_0 == 1519 || LA2_0 == 1775 || LA2_0 == 1817 || LA2_0 == 1821 || LA2_0 == 2035 || LA2_0 == 2160 || LA2_0 == 2214 || LA2_0 == 2239 || LA2_0 == 2245 || (LA2_0 >= 2247 && LA2_0 <= 2249) || LA2_0 == 2371 || (LA2_0 >= 2373 && LA2_0 <= 2374))
            {
                // Alternative 1 sends the parse into dataType; for example, a token equal to 283
                // right after the alias selects it, while a token outside the set keeps alt2 at 2.
                alt2 = 1;
            }         
            else {
                // When the type is absent, lookahead is confirmed only in continue-at-follow
                // recovery, so completion still offers the data type alternatives at this point.
                if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    ConfirmLookAheadTokens(-1, true);

			}
            // When alt2 is still 2, no case matches and control goes straight to the declaration,
            // so an alias with no type is declared with the same call.
            switch (alt2) 
            {
                case 1 :
                    {
                    	// PushFollow records the follow set used during recovery inside dataType;
                    	// the decrement of followingStackPointer_ after the call pops it, so the
                    	// two stay paired on every path that does not return early.
                    	PushFollow(FOLLOW_dataType_in_columnAliasFunction18091);
                    	dataType();
                    		EmanateFollowTokens(-1,FOLLOW_dataType_in_columnAliasFunction18091, PHRASE_FOLLOW_dataType_in_columnAliasFunction18091);
                    		followingStackPointer_--;
                    	// A failed data type returns here, before the declaration, so the alias is
                    	// left undeclared when its type does not parse.
                    	if (failed) return ;

                    }
                    break;

            }

            // Declarations are recorded only outside backtracking, otherwise speculative passes
            // would declare the same alias more than once; a null alias token yields a null name.
            if ( backtracking == 0 )
            {	Do(262153, alias != null ? alias.Text : null, Devart.DbForge.DeclarationRepository.DeclarationType.Column, null, Devart.DbForge.DeclarationRepository.DeclarationType.Column, GetTokenSpan(alias));
            }

        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            // The error is reported first and the input is then resynchronised by Recover, so the
            // caller continues after a normal return through finally instead of seeing the
            // exception.
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            // The finally block runs on every exit, including the early returns after a failed
            // match, so the helper is cleared even when the rule stops part way; a source change
            // during clearing is swallowed so it cannot escape the parse.
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }    public void join()
    {   StartFormatJoin();

        // Everything after StartFormatJoin runs inside this try, so a recognition exception thrown
        // by any sub-rule is caught below, and the finally still runs on every return.
        try 
    	{
            // Three alternatives: a join type then an item with condition, token 1774 then a join
            // type then an item without condition, or an optional 1774 then the 673 1605 pair then
            // an item.
            int alt13 = 3; int LA13_0 = (int) ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1); EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1023, true, suppressEmanateTokens ? null : PHRASE_ARRAY_387);
             // These five tokens are exactly the set that joinType accepts as its first token:
             // 1314 and 1605 for one form, and 1083, 1665 and 2094 for the other. Alternative 1
             // therefore always begins by calling joinType.
             if ( LA13_0 == 1083 || LA13_0 == 1314 || LA13_0 == 1605 || LA13_0 == 1665 || LA13_0 == 2094 )
            {
                // For example, input starting with 1605 picks this alternative, which calls
                // joinType and then joinItemWithCondition, so an ON or USING condition must follow
                // the table item.
                alt13 = 1;
            }
            else if ( LA13_0 == 1774 ) 
            {
            	// Token 1774 starts both the second and third alternatives, so the second token
            	// decides: a join type keyword selects alternative 2, token 673 selects 3,
            	// anything else is a syntax error.
            	int LA13_2 = (int) ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(2); EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1024, true, suppressEmanateTokens ? null : PHRASE_ARRAY_388);
            	// Reading LA(2) consumes nothing, so whichever alternative is chosen still starts
            	// at 1774. Alternative 2 and the optional branch of alternative 3 each match that
            	// token themselves.
            	switch (LA13_2) 
            	{
            	    // These five values repeat the first-token set of alternative 1, so a join
            	    // type after 1774 is recognised by the same keywords as a join type at the
            	    // start.
            	    case 1083:
            	    case 1314:
            	    case 1605:
            	    case 1665:
            	    case 2094:
            	        {
            	        alt13 = 2;
            	        }
            	        break;
            	    default:
            	       // The nested switch handles whatever is left; only 673 in second position
            	       // reaches alternative 3 through this branch.
            	       switch (LA13_2) 
            	       {
            	           case 673:
            	               {
            	               alt13 = 3;
            	               }
            	               break;
            	           default:
            	               {
            	               // Following the Antlr constructor, 719 is passed as the decision
            	               // number and 2 as the state number; the first-token failure further
            	               // down passes state 0 for the same decision.
            	               NoViableAltException nvae =
            	                   new NoViableAltException("", 719, 2, (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input);

                               // Confirms two tokens of lookahead before reporting, since the
                               // error was found at the second token.
                               ConfirmLookAheadTokens(1, false);

            	               // The error is handed to ProcessSyntaxError rather than thrown, so
            	               // the catch block below is not entered for it, and the finally
            	               // still runs on the return that follows.
            	               ProcessSyntaxError(nvae);

            	               // After the error is processed the rule returns without consuming
            	               // input and without ending join formatting.
            	               return ;
            	               }
            	           
            	       }
            	       break;
            	
            	}

            }
            else if ( LA13_0 == 673 ) 
            {
                // A leading 673 without 1774 also takes alternative 3; the optional 1774 inside it
                // is then skipped, because LA(1) is 673 when that decision is made.
                alt13 = 3;
            }
            else 
            {
                // Any first token other than 1083, 1314, 1605, 1665, 2094, 1774 and 673 ends up
                // here without consuming input.
                NoViableAltException nvae =
                    new NoViableAltException("", 719, 0, (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input);

                // Only one token was inspected here, so lookahead is confirmed from the current
                // token.
                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae);

                return ;
            }
            // Every path that leaves alt13 unset has already returned, so alt13 is always 1, 2 or
            // 3 when this switch runs.
            switch (alt13) 
            {
                case 1 :
                    {
                    	// Alternative 1: joinType consumes the join keywords, then
                    	// joinItemWithCondition parses the table item together with its required
                    	// condition.
                    	PushFollow(FOLLOW_joinType_in_join18115);
                    	joinType();
                    		EmanateFollowTokens(-1,FOLLOW_joinType_in_join18115, PHRASE_FOLLOW_joinType_in_join18115);
                    		followingStackPointer_--;
                    	// Each failed check stops the rule immediately, so the steps after it in
                    	// the chosen alternative are never attempted.
                    	if (failed) return ;
                    	PushFollow(FOLLOW_joinItemWithCondition_in_join18117);
                    	joinItemWithCondition();
                    		EmanateFollowTokens(-1,FOLLOW_joinItemWithCondition_in_join18117, PHRASE_FOLLOW_joinItemWithCondition_in_join18117);
                    		followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	// Alternative 2 matches 1774 itself, since the decision only peeked at it.
                    	// Its item is then parsed by joinItem, which takes no ON or USING
                    	// condition.
                    	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,1774,FOLLOW_1774_in_join18122, PHRASE_FOLLOW_1774_in_join18122);  if (failed) return ;
                    	PushFollow(FOLLOW_joinType_in_join18124);
                    	joinType();
                    		EmanateFollowTokens(-1,FOLLOW_joinType_in_join18124, PHRASE_FOLLOW_joinType_in_join18124);
                    		followingStackPointer_--;
                    	if (failed) return ;
                    	PushFollow(FOLLOW_joinItem_in_join18126);
                    	joinItem();
                    		EmanateFollowTokens(-1,FOLLOW_joinItem_in_join18126, PHRASE_FOLLOW_joinItem_in_join18126);
                    		followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 3 :
                    {
                    	// Decision for the optional 1774 at the start of alternative 3. For
                    	// example, input 673 1605 leaves alt12 at 2 and goes straight to the 673
                    	// match, while 1774 673 1605 matches 1774 first.
                    	int alt12 = 2; int LA12_0 = (int) ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1); EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1025, true, suppressEmanateTokens ? null : PHRASE_ARRAY_389);
                    	if ( LA12_0 == 1774 ) 
                    	{
                    	    alt12 = 1;
                    	} else {
                    		// Under full recovery mode the lookahead is confirmed even when the
                    		// optional token is absent, as in every other optional-token decision
                    		// in these rules.
                    		if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    			ConfirmLookAheadTokens(-1, true);

                    	}
                    	switch (alt12) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,1774,FOLLOW_1774_in_join18131, PHRASE_FOLLOW_1774_in_join18131);  if (failed) return ;

                    	        }
                    	        break;

                    	}

                    	// 673 and 1605 must both appear, in this order. If either match fails, the
                    	// rule returns before FormatJoinKeyword runs.
                    	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,673,FOLLOW_673_in_join18134, PHRASE_FOLLOW_673_in_join18134);  if (failed) return ;
                    	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,1605,FOLLOW_1605_in_join18136, PHRASE_FOLLOW_1605_in_join18136);  if (failed) return ;
                    	// The join keyword is formatted after both tokens are matched so the
                    	// formatter sees the full keyword pair.
                    	if ( backtracking == 0 )
                    	{	FormatJoinKeyword();
                    	}
                    	// Like alternative 2, this path ends with joinItem, so no join condition
                    	// is parsed after 673 1605.
                    	PushFollow(FOLLOW_joinItem_in_join18140);
                    	joinItem();
                    		EmanateFollowTokens(-1,FOLLOW_joinItem_in_join18140, PHRASE_FOLLOW_joinItem_in_join18140);
                    		followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }

            // Join formatting is ended only on the success path outside backtracking; failure
            // returns skip it.
            if ( backtracking == 0 )
            {	EndFormatJoin();
            }

        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            // Runs on every exit from join, including the returns that follow ProcessSyntaxError;
            // the helper is cleared only at backtracking level zero under full recovery.
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }    public void joinItemWithCondition()
    {   StartFormatTableAfterJoin();

        // StartFormatTableAfterJoin at entry pairs with EndFormatTableAfterJoin after the
        // condition. joinItem opens the same formatting, but only this rule requires a condition.
        try 
    	{
            {
            	// The table item is parsed first, so the condition is always parsed afterwards,
            	// inside the same table formatting.
            	PushFollow(FOLLOW_fromListItemOption_in_joinItemWithCondition18163);
            	fromListItemOption();
            		EmanateFollowTokens(-1,FOLLOW_fromListItemOption_in_joinItemWithCondition18163, PHRASE_FOLLOW_fromListItemOption_in_joinItemWithCondition18163);
            		followingStackPointer_--;
            	if (failed) return ;
            	// The condition is required here. A token other than 1833 or 2362 makes
            	// joinCondition report a syntax error instead of parsing a condition.
            	PushFollow(FOLLOW_joinCondition_in_joinItemWithCondition18165);
            	joinCondition();
            		EmanateFollowTokens(-1,FOLLOW_joinCondition_in_joinItemWithCondition18165, PHRASE_FOLLOW_joinCondition_in_joinItemWithCondition18165);
            		followingStackPointer_--;
            	if (failed) return ;

            }

            // Reached only when both the item and the condition succeeded; the end call is skipped
            // during backtracking.
            if ( backtracking == 0 )
            {	EndFormatTableAfterJoin();
            }

        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }    public void joinItem()
    {   StartFormatTableAfterJoin();

        // Same shape as joinItemWithCondition without the condition step; join uses it in
        // alternatives 2 and 3.
        try 
    	{
            {
            	PushFollow(FOLLOW_fromListItemOption_in_joinItem18188);
            	fromListItemOption();
            		EmanateFollowTokens(-1,FOLLOW_fromListItemOption_in_joinItem18188, PHRASE_FOLLOW_fromListItemOption_in_joinItem18188);
            		followingStackPointer_--;
            	if (failed) return ;

            }

            if ( backtracking == 0 )
            {	EndFormatTableAfterJoin();
            }

        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }    public void joinType()
    {   
        // Accepts two forms that both end with 1605. One is an optional 1314 then 1605; the other
        // is one of 1083, 1665 or 2094, then an optional 1849, then 1605.
        try 
    	{
            int alt15 = 2; int LA15_0 = (int) ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1); EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1026, true, suppressEmanateTokens ? null : PHRASE_ARRAY_390);
             // Tokens 1314 and 1605 choose the first form, where 1314 is optional before 1605; the
             // other three keywords choose the second form with an optional 1849 before 1605.
             if ( LA15_0 == 1314 || LA15_0 == 1605 )
            {
                // For example, both 1314 1605 and a bare 1605 select this form.
                alt15 = 1;
            }
            else if ( LA15_0 == 1083 || LA15_0 == 1665 || LA15_0 == 2094 ) 
            {
                alt15 = 2;
            }
            else 
            {
                // Following the Antlr constructor, 722 is the decision and 0 the state; no token
                // has been consumed when the error is processed.
                NoViableAltException nvae =
                    new NoViableAltException("", 722, 0, (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input);

                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae);

                return ;
            }
            switch (alt15) 
            {
                case 1 :
                    {
                    	// Optional 1314: with input 1605, alt14 stays 2 and the switch matches
                    	// nothing before 1605 is matched.
                    	int alt14 = 2; int LA14_0 = (int) ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1); EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1027, true, suppressEmanateTokens ? null : PHRASE_ARRAY_391);
                    	if ( LA14_0 == 1314 ) 
                    	{
                    	    alt14 = 1;
                    	} else {
                    		if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    			ConfirmLookAheadTokens(-1, true);

                    	}
                    	switch (alt14) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,1314,FOLLOW_1314_in_joinType18205, PHRASE_FOLLOW_1314_in_joinType18205);  if (failed) return ;

                    	        }
                    	        break;

                    	}

                    	// 1605 closes both forms. A missing 1605 returns before Do and
                    	// FormatJoinKeyword, so a partial join type gets no keyword formatting.
                    	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,1605,FOLLOW_1605_in_joinType18208, PHRASE_FOLLOW_1605_in_joinType18208);  if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	// Repeats the set test because the switch only reaches here from the same
                    	// set; the matched token is consumed and error state is reset so recovery
                    	// from an earlier error ends here.
                    	if ( ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 1083 || ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 1665 || ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1) == 2094 ) 
                    	{
                    	    // The keyword from the set is consumed by NextToken, not by Match,
                    	    // after EmanateFollowTokens has been called with 1 and the set's
                    	    // follow arrays.
                    	    EmanateFollowTokens(1, FOLLOW_set_in_joinType18213, PHRASE_FOLLOW_set_in_joinType18213);
                    	        NextToken(CHECK_ARRAY_1028);
                    	    // Clearing both flags after consuming the keyword means a failed state
                    	    // left by an earlier step does not stop the optional 1849 and the
                    	    // final 1605 from being parsed.
                    	    errorRecovery=false;failed=false;
                    	}
                    	else 
                    	{
                    	    // Reached only if the input changed between the decision and this
                    	    // test.
                    	    Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null,(Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input);
                    	    ProcessSyntaxError(mse);

                    	    return ;
                    	}

                    	// Optional 1849 after the keyword; for example, 1083 1849 1605 and 1083
                    	// 1605 both reach the final 1605 match.
                    	int alt17 = 2; int LA17_0 = (int) ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1); EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1029, true, suppressEmanateTokens ? null : PHRASE_ARRAY_392);
                    	if ( LA17_0 == 1849 ) 
                    	{
                    	    alt17 = 1;
                    	} else {
                    		if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    			ConfirmLookAheadTokens(-1, true);

                    	}
                    	switch (alt17) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,1849,FOLLOW_1849_in_joinType18225, PHRASE_FOLLOW_1849_in_joinType18225);  if (failed) return ;

                    	        }
                    	        break;

                    	}

                    	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,1605,FOLLOW_1605_in_joinType18228, PHRASE_FOLLOW_1605_in_joinType18228);  if (failed) return ;

                    }
                    break;

            }

            // The join keyword context and formatting are applied once the whole join type has
            // been matched.
            if ( backtracking == 0 )
            {	Do(131078, true);
            	// join calls FormatJoinKeyword directly after 673 1605, so each join path formats
            	// its keyword exactly once: alternatives 1 and 2 through this call, alternative 3
            	// in join itself.
            	FormatJoinKeyword();
            }

        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }    public void joinCondition()
    {   
        // Dispatches to joinOnCondition or joinUsingColumns without consuming anything itself;
        // each sub-rule matches its own leading 1833 or 2362.
        try 
    	{
            int alt16 = 2; int LA16_0 = (int) ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1); EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1030, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
             // 1833 leads to ON, 2362 to USING; any other token is a syntax error with no
             // condition parsed.
             if ( LA16_0 == 1833 )
            {
                alt16 = 1;
            }
            else if ( LA16_0 == 2362 ) 
            {
                alt16 = 2;
            }
            else 
            {
                // Following the Antlr constructor, 723 is the decision and 0 the state; the rule
                // returns with no condition parsed.
                NoViableAltException nvae =
                    new NoViableAltException("", 723, 0, (Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input);

                ConfirmLookAheadTokens(-1, false);

                ProcessSyntaxError(nvae);

                return ;
            }
            switch (alt16) 
            {
                case 1 :
                    {
                    	PushFollow(FOLLOW_joinOnCondition_in_joinCondition18239);
                    	// joinOnCondition consumes 1833 and then a full expression through
                    	// joinExpression.
                    	joinOnCondition();
                    		EmanateFollowTokens(-1,FOLLOW_joinOnCondition_in_joinCondition18239, PHRASE_FOLLOW_joinOnCondition_in_joinCondition18239);
                    		followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;
                case 2 :
                    {
                    	PushFollow(FOLLOW_joinUsingColumns_in_joinCondition18244);
                    	// joinUsingColumns consumes 2362 and a list of identifiers enclosed in 75
                    	// and 76.
                    	joinUsingColumns();
                    		EmanateFollowTokens(-1,FOLLOW_joinUsingColumns_in_joinCondition18244, PHRASE_FOLLOW_joinUsingColumns_in_joinCondition18244);
                    		followingStackPointer_--;
                    	if (failed) return ;

                    }
                    break;

            }
        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }    public void joinUsingColumns()
    {   Do(131075, (object)SqlOperator, TE(2));
        // The context call before the try is not guarded by backtracking. Do(131077), the same
        // call that ends joinExpression, whereClause and groupingElementsBase, follows it only
        // after the closing 76 matches.
        try 
    	{
            {
            	// 2362 is matched here even though joinCondition already peeked at it, because the
            	// dispatch consumes nothing.
            	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,2362,FOLLOW_2362_in_joinUsingColumns18267, PHRASE_FOLLOW_2362_in_joinUsingColumns18267);  if (failed) return ;
            	// The identifier list must be enclosed in tokens 75 and 76.
            	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,75,FOLLOW_75_in_joinUsingColumns18269, PHRASE_FOLLOW_75_in_joinUsingColumns18269);  if (failed) return ;
            	// For input such as 2362, 75, a comma-separated list of names, 76, identifierList
            	// takes everything between the two enclosing tokens.
            	PushFollow(FOLLOW_identifierList_in_joinUsingColumns18271);
            	identifierList();
            		EmanateFollowTokens(-1,FOLLOW_identifierList_in_joinUsingColumns18271, PHRASE_FOLLOW_identifierList_in_joinUsingColumns18271);
            		followingStackPointer_--;
            	if (failed) return ;
            	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,76,FOLLOW_76_in_joinUsingColumns18273, PHRASE_FOLLOW_76_in_joinUsingColumns18273);  if (failed) return ;
            	// Reached only when the closing 76 matched; a failure anywhere earlier returns
            	// without this call.
            	Do(131077);

            }
        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }    public void joinOnCondition()
    {   StartFormatOnKeyword();

        // StartFormatOnKeyword runs at entry; its end call runs only after 1833 and the expression
        // have both matched outside backtracking.
        try 
    	{
            {
            	// 1833 is consumed here, since joinCondition only peeked at it.
            	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,1833,FOLLOW_1833_in_joinOnCondition18296, PHRASE_FOLLOW_1833_in_joinOnCondition18296);  if (failed) return ;
            	PushFollow(FOLLOW_joinExpression_in_joinOnCondition18298);
            	joinExpression();
            		EmanateFollowTokens(-1,FOLLOW_joinExpression_in_joinOnCondition18298, PHRASE_FOLLOW_joinExpression_in_joinOnCondition18298);
            		followingStackPointer_--;
            	if (failed) return ;

            }

            if ( backtracking == 0 )
            {	EndFormatOnKeyword();
            }

        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }    public void joinExpression()
    {   Do(131075, (object)Whitespace, TE(-1));
        // This Do(131078, true) is the same call joinType makes before FormatJoinKeyword; here it
        // comes after the Whitespace context call and before condition formatting starts.
        Do(131078, true);
        // The returned flag is handed back to the end call so the indentation started here is
        // undone.
        bool funcArgsIndent = StartFormatJoinCondition();

        try 
    	{
            {
            	// The whole ON condition is one expression; joinExpression adds no tokens of its
            	// own.
            	PushFollow(FOLLOW_expression_in_joinExpression18321);
            	expression();
            		EmanateFollowTokens(-1,FOLLOW_expression_in_joinExpression18321, PHRASE_FOLLOW_expression_in_joinExpression18321);
            		followingStackPointer_--;
            	if (failed) return ;

            }

            // EndFormatJoinCondition receives the saved flag and this rule's own method, and
            // Do(131077) follows it. Both are skipped on failure and during backtracking.
            if ( backtracking == 0 )
            {	EndFormatJoinCondition(funcArgsIndent, joinExpression);

            		Do(131077);
            }

        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }    public void whereClause()
    {   Do(131075, (object)CodeContexts.Condition, TE(1));
        // Called with false here for the clause, and again with true in whereCondition for the
        // expression itself.
        StartWhereFormatting(false);

        // The Condition context is set before 2388 is matched. Do(131077) runs only after
        // whereCondition returns without failure, and neither call is guarded by backtracking.
        try 
    	{
            {
            	// 2388 must come first; if it does not match, the rule returns before any
            	// condition is parsed.
            	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,2388,FOLLOW_2388_in_whereClause18344, PHRASE_FOLLOW_2388_in_whereClause18344);  if (failed) return ;
            	PushFollow(FOLLOW_whereCondition_in_whereClause18346);
            	whereCondition();
            		EmanateFollowTokens(-1,FOLLOW_whereCondition_in_whereClause18346, PHRASE_FOLLOW_whereCondition_in_whereClause18346);
            		followingStackPointer_--;
            	if (failed) return ;
            	Do(131077);

            }
        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }    public void whereCondition()
    {   bool funcArgsIndent = StartWhereFormatting(true);

        try 
    	{
            {
            	// The condition is a single expression with no closing token, so the rule ends
            	// wherever expression stops.
            	PushFollow(FOLLOW_expression_in_whereCondition18363);
            	expression();
            		EmanateFollowTokens(-1,FOLLOW_expression_in_whereCondition18363, PHRASE_FOLLOW_expression_in_whereCondition18363);
            		followingStackPointer_--;
            	if (failed) return ;

            }
        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);

        		// Formatting is closed inside finally, so the WHERE formatting opened at entry is
        		// always ended, even when the expression fails or returns early; the flag from the
        		// start call must be passed back unchanged.
        		EndWhereFormatting(funcArgsIndent, whereCondition);
            } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }    public void groupByClause()
    {   StartFormatGroupBy();

        // StartFormatGroupBy runs at entry, FormatGroupBy between the keywords and the elements,
        // and EndFormatGroupBy after the elements. The last two run only outside backtracking.
        try 
    	{
            {
            	// 1154 and then 465 must both match, in this order, before any grouping element is
            	// parsed.
            	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,1154,FOLLOW_1154_in_groupByClause18391, PHRASE_FOLLOW_1154_in_groupByClause18391);  if (failed) return ;
            	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,465,FOLLOW_465_in_groupByClause18393, PHRASE_FOLLOW_465_in_groupByClause18393);  if (failed) return ;
            	// GROUP BY keywords are formatted between matching them and parsing the elements,
            	// so the element list formats relative to them.
            	if ( backtracking == 0 )
            	{	FormatGroupBy();
            	}
            	PushFollow(FOLLOW_groupingElements_in_groupByClause18397);
            	groupingElements();
            		EmanateFollowTokens(-1,FOLLOW_groupingElements_in_groupByClause18397, PHRASE_FOLLOW_groupingElements_in_groupByClause18397);
            		followingStackPointer_--;
            	if (failed) return ;

            }

            if ( backtracking == 0 )
            {	EndFormatGroupBy();
            }

        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }    public void groupingElements_PgSqlBase()
    {   
        // Delegates entirely to groupingElementsBase under its own follow set and consumes no
        // token itself.
        try 
    	{
            {
            	PushFollow(FOLLOW_groupingElementsBase_in_groupingElements_PgSqlBase18408);
            	groupingElementsBase();
            		EmanateFollowTokens(-1,FOLLOW_groupingElementsBase_in_groupingElements_PgSqlBase18408, PHRASE_FOLLOW_groupingElementsBase_in_groupingElements_PgSqlBase18408);
            		followingStackPointer_--;
            	if (failed) return ;

            }
        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking); } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }    public void groupingElementsBase()
    {   Do(131075, (object)CodeContexts.GroupBy, TE(-1));
        // The flag is kept for EndFormatGroupByColumnList in finally. The GroupBy context call
        // before it runs even during backtracking.
        bool funcArgsIndent = StartFormatGroupByColumnList();

        try 
    	{
            {
            	// The first element is parsed without any decision, so at least one element is
            	// always attempted.
            	PushFollow(FOLLOW_groupingElement_in_groupingElementsBase18431);
            	groupingElement();
            		EmanateFollowTokens(-1,FOLLOW_groupingElement_in_groupingElementsBase18431, PHRASE_FOLLOW_groupingElement_in_groupingElementsBase18431);
            		followingStackPointer_--;
            	if (failed) return ;
            	// At least one element is required; each further element needs a preceding token
            	// 79, and the loop stops at the first other token.
            	bool loop18 = true;
            	do 
            	{
            	    // Each pass reads one token: 79 continues the loop, anything else ends it
            	    // without consuming. For a, b, c, two passes see 79 and the third sees the
            	    // following token and stops.
            	    int alt18 = 2; int LA18_0 = (int) ((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input).LA(1); EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1031, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    if ( LA18_0 == 79 ) 
            	    {
            	        alt18 = 1;
            	    } else {
            	    	if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	    		ConfirmLookAheadTokens(-1, true);

            	    }
            	    switch (alt18) 
            		{
            			case 1 :
            			    {
            			    	// A stack item is added before each separator, outside
            			    	// backtracking, so every extra element gets its own formatting
            			    	// entry.
            			    	if ( backtracking == 0 )
            			    	{	AddStackItem();
            			    	}
            			    	// The separator is matched after AddStackItem, so the stack item
            			    	// has already been added if this match fails.
            			    	Match((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input,79,FOLLOW_79_in_groupingElementsBase18436, PHRASE_FOLLOW_79_in_groupingElementsBase18436);  if (failed) return ;
            			    	PushFollow(FOLLOW_groupingElement_in_groupingElementsBase18438);
            			    	groupingElement();
            			    		EmanateFollowTokens(-1,FOLLOW_groupingElement_in_groupingElementsBase18438, PHRASE_FOLLOW_groupingElement_in_groupingElementsBase18438);
            			    		followingStackPointer_--;
            			    	// A failed element returns from inside the loop; the finally still
            			    	// closes column list formatting, but Do(131077) is skipped.
            			    	if (failed) return ;

            			    }
            			    break;

            			default:
            			    // Ending the loop consumes nothing, so the token that stopped it is
            			    // left for the caller.
            			    loop18 = false;
            			    break;
            	    }
            	} while (loop18);

            		// Runs once after the loop, only when every element matched; like the entry
            		// call, it is not guarded by backtracking.
            		Do(131077);

            }
        }
 catch (Antlr.Runtime.RecognitionException re) 
        {
            ReportError((RecognitionException)re);
			Recover((Antlr.Runtime.IIntStream)((Antlr.Runtime.Parser)this).input, (RecognitionException) re);
        }    
        finally 
    	{
            try { if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) synpredHelper.Clear(backtracking);

        		// Closed in finally so the column list formatting opened at entry is ended on
        		// every exit path, including an early return inside the comma loop.
        		EndFormatGroupByColumnList(funcArgsIndent, groupingElementsBase);
            } catch ( Devart.Shell.SourceChangedException ) {}
        }return ;
    }
   }

