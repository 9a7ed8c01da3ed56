/*
 * Parses several parts of a SELECT statement for the Redshift PL/pgSQL parser: select-list options
 * and items, table references in FROM, grouping elements, ORDER BY, LIMIT and OFFSET. Each method
 * is a recursive-descent rule. It reads lookahead through input.LA or CheckIdentifier and picks an
 * alternative. For each sub-rule it calls, it pushes a follow set, makes the call, emanates the
 * follow tokens and pops the set again. After every call it checks the shared failed flag. Errors
 * are reported and recovered in a catch block. A finally block clears synpredHelper when the rule
 * is left at the outermost level.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



  public partial class RedShiftPlParser : PgSqlParserBase
  {
		/// <summary>
		/// Rule whose only alternative is selectListDuplicateOption. Beyond that one call, it adds
		/// only the follow-set bookkeeping and the shared error handling.
		/// </summary>
		public void selectListOptions_PlPgSql() // throws RecognitionException [1]
		{   

		    try 
		    {
		        // PlPgSql.g:5383:2: ( selectListDuplicateOption )
		        // PlPgSql.g:5383:4: selectListDuplicateOption
		        {
		        	// Error recovery inside the callee reads the follow set pushed here. The
		        	// matching pop is the decrement of followingStackPointer_ after the call
		        	// returns.
		        	PushFollow(FOLLOW_selectListDuplicateOption_in_selectListOptions_PlPgSql38701);
		        	selectListDuplicateOption();
									// Once the sub-rule has returned, the same follow set and its
									// phrase table go to EmanateFollowTokens. The position
									// argument here is -1 rather than a lookahead index.
									EmanateFollowTokens(-1, FOLLOW_selectListDuplicateOption_in_selectListOptions_PlPgSql38701, PHRASE_FOLLOW_selectListDuplicateOption_in_selectListOptions_PlPgSql38701); 
		        	// Pops the follow set pushed before the call, so the stack is back at its
		        	// entry depth before the failed check can return.
		        	followingStackPointer_--;
		        	// A sub-rule that could not match while backtracking sets failed instead of
		        	// throwing. Returning at once passes that failure up to the caller, and the
		        	// finally block below still runs.
		        	if (failed) return ;

		        }

		    }

		    	catch (RecognitionException re) 
		    	{
		    		// A mismatch outside backtracking arrives as a RecognitionException. It is
		    		// reported first, then Recover moves past the bad input so the caller can
		    		// carry on after this rule.
		    		ReportError(re);
		    		Recover(input, re);
		    	}
		    	finally 
		    	{
		    		// do for sure before leaving
		    		try 
		    		{
		    			// synpredHelper is cleared only when this rule is left at the outermost
		    			// level (backtracking is 0) under full recovery, so speculative calls
		    			// nested inside a larger attempt keep it. A SourceChangedException raised
		    			// by the clear is caught and ignored, so this cleanup never throws out of
		    			// the rule.
		    			if ( 0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    				synpredHelper.Clear(backtracking);
		    		}
		    		catch (SourceChangedException sce)
		    		{
		    		}
		    	}
		    return ;
		}





		/// <summary>
		/// Single-call rule that delegates to allColumnsItem. A failure inside allColumnsItem
		/// returns before anything else happens, apart from the finally cleanup.
		/// </summary>
		public void allColumnsItemBase_PlPgSql() // throws RecognitionException [1]
		{   

		    try 
		    {
		        // PlPgSql.g:5387:2: ( allColumnsItem )
		        // PlPgSql.g:5387:4: allColumnsItem
		        {
		        	// The push here is balanced by the decrement two lines below on both the
		        	// success path and the failed path.
		        	PushFollow(FOLLOW_allColumnsItem_in_allColumnsItemBase_PlPgSql38712);
		        	allColumnsItem();
									EmanateFollowTokens(-1, FOLLOW_allColumnsItem_in_allColumnsItemBase_PlPgSql38712, PHRASE_FOLLOW_allColumnsItem_in_allColumnsItemBase_PlPgSql38712); 
		        	followingStackPointer_--;
		        	if (failed) return ;

		        }

		    }

		    	catch (RecognitionException re) 
		    	{
		    		// Only exceptions that reach this rule are handled here. Failures reported
		    		// through the failed flag have already returned.
		    		ReportError(re);
		    		Recover(input, re);
		    	}
		    	finally 
		    	{
		    		// do for sure before leaving
		    		try 
		    		{
		    			if ( 0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    				synpredHelper.Clear(backtracking);
		    		}
		    		catch (SourceChangedException sce)
		    		{
		    		}
		    	}
		    return ;
		}





		/// <summary>
		/// Delegates to commonSelectListItem using the same push, call, emanate, pop and
		/// failed-check sequence as the other single-call rules.
		/// </summary>
		public void commonSelectListItemBase_PlPgSql() // throws RecognitionException [1]
		{   

		    try 
		    {
		        // PlPgSql.g:5391:2: ( commonSelectListItem )
		        // PlPgSql.g:5391:4: commonSelectListItem
		        {
		        	// The pushed follow set stays on the stack for the whole call to
		        	// commonSelectListItem and is popped only after EmanateFollowTokens.
		        	PushFollow(FOLLOW_commonSelectListItem_in_commonSelectListItemBase_PlPgSql38723);
		        	commonSelectListItem();
									EmanateFollowTokens(-1, FOLLOW_commonSelectListItem_in_commonSelectListItemBase_PlPgSql38723, PHRASE_FOLLOW_commonSelectListItem_in_commonSelectListItemBase_PlPgSql38723); 
		        	followingStackPointer_--;
		        	if (failed) return ;

		        }

		    }

		    	catch (RecognitionException re) 
		    	{
		    		ReportError(re);
		    		Recover(input, re);
		    	}
		    	finally 
		    	{
		    		// do for sure before leaving
		    		try 
		    		{
		    			if ( 0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    				synpredHelper.Clear(backtracking);
		    		}
		    		catch (SourceChangedException sce)
		    		{
		    		}
		    	}
		    return ;
		}





		/// <summary>
		/// Chooses one of four FROM-item forms by looking ahead as far as six tokens, then parses
		/// only the chosen form. If no form fits, a NoViableAltException goes to ProcessSyntaxError
		/// and the method returns without calling any FROM-item rule.
		/// </summary>
		public void tableReference_PlPgSql() // throws RecognitionException [1]
		{   

		    try 
		    {
		        // PlPgSql.g:5395:2: ( fromItemTable | fromItemFunction | fromItemBuiltInFunction | fromItemEnclosed )
		        int alt320 = 4;
		        // Before any token is inspected, the tokens that can start a table reference are
		        // emanated. When suppressEmanateTokens is set, null is passed in place of both
		        // arrays.
		        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1675, true, suppressEmanateTokens ? null : PHRASE_ARRAY_587); 
		        {
		                    // CheckIdentifier classifies the first token against the two check
		                    // arrays. The switch below compares that result against token kinds.
		                    int LA320_0 = CheckIdentifier(1, CHECK_ARRAY_1676
                            , CHECK_ARRAY_1677
                            );

		                    switch (LA320_0)
		                    {
		                        // A first token of kind 1834 selects fromItemTable without looking
		                        // any further ahead.
		                        case 1834:
		                        {
		                            alt320 = 1;
		                        }
		                        break;
		                        // Each kind in this list selects fromItemBuiltInFunction from the
		                        // first token alone.
		                        case 527:
		                        case 612:
		                        case 616:
		                        case 683:
		                        case 685:
		                        case 687:
		                        case 688:
		                        case 691:
		                        case 692:
		                        case 693:
		                        case 937:
		                        case 1153:
		                        case 1664:
		                        case 1665:
		                        case 1683:
		                        case 1684:
		                        case 1815:
		                        case 1853:
		                        case 1990:
		                        case 2094:
		                        case 2101:
		                        case 2138:
		                        case 2206:
		                        case 2224:
		                        case 2295:
		                        case 2360:
		                        case 2412:
		                        case 2413:
		                        case 2414:
		                        case 2415:
		                        case 2416:
		                        case 2417:
		                        case 2418:
		                        case 2419:
		                        {
		                            alt320 = 3;
		                        }
		                        break;
		                        // Kind 16 does not settle the choice by itself, so the second
		                        // token decides between the table and function forms.
		                        case 16:
		                        {
		                            EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1678, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
		                            {
		                                // The inline array gives the kinds CheckIdentifier should
		                                // recognise at position 2. The same list is used again at
		                                // position 4.
		                                int LA320_1 = CheckIdentifier(2, new int[] { -1, 75, 77, 83, 236, 1966, 2231, 2346
		                                }
		                                , CHECK_ARRAY_1679
		                                );

		                                switch (LA320_1)
		                                {
		                                    // End of input (-1), Declaration or any of these kinds
		                                    // after the first token makes the item a plain table,
		                                    // alternative 1.
		                                    case -1:
		                                    case Declaration:
		                                    case 77:
		                                    case 236:
		                                    case 1966:
		                                    case 2231:
		                                    case 2346:
		                                    {
		                                        alt320 = 1;
		                                    }
		                                    break;
		                                    // Kind 75 directly after the first token selects
		                                    // fromItemFunction.
		                                    case 75:
		                                    {
		                                        alt320 = 2;
		                                    }
		                                    break;
		                                    // Kind 83 means the name continues: position 3 must be
		                                    // an identifier, and position 4 is then classified
		                                    // like position 2. Example: kinds 16, 83, an
		                                    // identifier and 75 give LA320_1 = 83, then LA320_4 an
		                                    // identifier, then LA320_36 = 75, so alt320 becomes 2.
		                                    case 83:
		                                    {
		                                        int LA320_4 = input.LA(3);
		                                        EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_1680, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
		                                        {
		                                                    // MetaIdentifier(3, CHECK_ARRAY_EMPTY) gives the
		                                                    // kind position 3 must have for this path to
		                                                    // continue. Any other kind ends in the error at
		                                                    // state 5.
		                                                    if (LA320_4 == MetaIdentifier(3, CHECK_ARRAY_EMPTY))
		                                                    {
		                                                        EmanateFollowTokens(3, suppressEmanateTokens ? null : CHECK_ARRAY_1681, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
		                                                        // Position 4 uses the same accepted kinds as
		                                                        // position 2, with its own check array.
		                                                        int LA320_36 = CheckIdentifier(4, new int[] { -1, 75, 77, 83, 236, 1966, 2231, 2346
		                                                    }
		                                                    , CHECK_ARRAY_1682
		                                                    );

		                                                        switch (LA320_36)
		                                                        {
		                                                            case -1:
		                                                            case Declaration:
		                                                            case 77:
		                                                            case 236:
		                                                            case 1966:
		                                                            case 2231:
		                                                            case 2346:
		                                                            {
		                                                                alt320 = 1;
		                                                            }
		                                                            break;
		                                                            case 75:
		                                                            {
		                                                                alt320 = 2;
		                                                            }
		                                                            break;
		                                                            // A second 83 extends the chain once more: position
		                                                            // 5 must be an identifier and position 6 decides.
		                                                            // Six tokens is therefore the deepest this decision
		                                                            // looks.
		                                                            case 83:
		                                                            {
		                                                                int LA320_68 = input.LA(5);
		                                                                EmanateFollowTokens(4, suppressEmanateTokens ? null : CHECK_ARRAY_1683, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
		                                                                {
		                                                                            if (LA320_68 == MetaIdentifier(5, CHECK_ARRAY_EMPTY))
		                                                                            {
		                                                                                int LA320_99 = input.LA(6);
		                                                                                EmanateFollowTokens(5, suppressEmanateTokens ? null : CHECK_ARRAY_1684, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
		                                                                                {
		                                                                                    // Position 6 is split the same way as positions 2
		                                                                                    // and 4, except that 83 is not accepted. A third
		                                                                                    // continuation falls to the error at state 9.
		                                                                                    if (LA320_99 == -1 || LA320_99 == MetaIdentifier(6, new int[] { -1, 75, 77, 236, 1966, 2231, 2346 }) || LA320_99 == 77 || LA320_99 == 236 || LA320_99 == 1966 || LA320_99 == 2231 || LA320_99 == 2346)
		                                                                                    {
		                                                                                        alt320 = 1;
		                                                                                    }
		                                                                                    else if (LA320_99 == 75)
		                                                                                    {
		                                                                                        alt320 = 2;
		                                                                                    }
		                                                                                    else
		                                                                                    {
		                                                                                        // Each dead end builds a NoViableAltException tagged
		                                                                                        // with decision 1170 and its state number.
		                                                                                        // ConfirmLookAheadTokens receives one less than the
		                                                                                        // deepest position examined, so state 9 (position 6)
		                                                                                        // passes 5 and state 8 (position 5) passes 4.
		                                                                                        NoViableAltException nvae_d1170s9 = new NoViableAltException("", 1170, 9, input);
				
		                                                                                    	ConfirmLookAheadTokens(5, false); 
		                                                                                        ProcessSyntaxError(nvae_d1170s9);
		                                                                                        return ;
		                                                                                    }
		                                                                                }
		                                                                            }
		                                                                            else
		                                                                            {
		                                                                                NoViableAltException nvae_d1170s8 = new NoViableAltException("", 1170, 8, input);
				
		                                                                            	ConfirmLookAheadTokens(4, false); 
		                                                                                ProcessSyntaxError(nvae_d1170s8);
		                                                                                return ;
		                                                                            }
		                                                                }

		                                                            }
		                                                            break;
		                                                        default:
		                                                            // State 7 is reached when position 4 is none of the
		                                                            // accepted kinds. It confirms lookahead index 3.
		                                                            NoViableAltException nvae_d1170s7 = new NoViableAltException("", 1170, 7, input);
				
		                                                        	ConfirmLookAheadTokens(3, false); 
		                                                            ProcessSyntaxError(nvae_d1170s7);
		                                                            return ;
		                                                        }
		                                                    }
		                                                    else
		                                                    {
		                                                        NoViableAltException nvae_d1170s5 = new NoViableAltException("", 1170, 5, input);
				
		                                                    	ConfirmLookAheadTokens(2, false); 
		                                                        ProcessSyntaxError(nvae_d1170s5);
		                                                        return ;
		                                                    }
		                                        }

		                                    }
		                                    break;
		                                default:
		                                    // State 2 is reached when the second token is none of
		                                    // the accepted kinds. It confirms index 1.
		                                    NoViableAltException nvae_d1170s2 = new NoViableAltException("", 1170, 2, input);
				
		                                	ConfirmLookAheadTokens(1, false); 
		                                    ProcessSyntaxError(nvae_d1170s2);
		                                    return ;
		                                }
		                            }
		                        }
		                        break;
		                        // Kinds 75 and 1658 as the first token select fromItemEnclosed.
		                        case 75:
		                        case 1658:
		                        {
		                            alt320 = 4;
		                        }
		                        break;
		                    // Any other first token matches no form. This state passes -1 to
		                    // ConfirmLookAheadTokens rather than 0.
		                    default:
		                        NoViableAltException nvae_d1170s0 = new NoViableAltException("", 1170, 0, input);
				
		                    	ConfirmLookAheadTokens(-1, false); 
		                        ProcessSyntaxError(nvae_d1170s0);
		                        return ;
		                    }
		        }
		        // Only the alternative chosen above is parsed. Each one follows the same push,
		        // call, emanate, pop and failed-check sequence as the single-call rules.
		        switch (alt320) 
		        {
		            case 1 :
		                // PlPgSql.g:5395:4: fromItemTable
		                {
		                	PushFollow(FOLLOW_fromItemTable_in_tableReference_PlPgSql38734);
		                	fromItemTable();
											EmanateFollowTokens(-1, FOLLOW_fromItemTable_in_tableReference_PlPgSql38734, PHRASE_FOLLOW_fromItemTable_in_tableReference_PlPgSql38734); 
		                	followingStackPointer_--;
		                	if (failed) return ;

		                }
		                break;
		            case 2 :
		                // PlPgSql.g:5396:4: fromItemFunction
		                {
		                	PushFollow(FOLLOW_fromItemFunction_in_tableReference_PlPgSql38739);
		                	fromItemFunction();
											EmanateFollowTokens(-1, FOLLOW_fromItemFunction_in_tableReference_PlPgSql38739, PHRASE_FOLLOW_fromItemFunction_in_tableReference_PlPgSql38739); 
		                	followingStackPointer_--;
		                	if (failed) return ;

		                }
		                break;
		            case 3 :
		                // PlPgSql.g:5397:4: fromItemBuiltInFunction
		                {
		                	PushFollow(FOLLOW_fromItemBuiltInFunction_in_tableReference_PlPgSql38744);
		                	fromItemBuiltInFunction();
											EmanateFollowTokens(-1, FOLLOW_fromItemBuiltInFunction_in_tableReference_PlPgSql38744, PHRASE_FOLLOW_fromItemBuiltInFunction_in_tableReference_PlPgSql38744); 
		                	followingStackPointer_--;
		                	if (failed) return ;

		                }
		                break;
		            case 4 :
		                // PlPgSql.g:5398:4: fromItemEnclosed
		                {
		                	PushFollow(FOLLOW_fromItemEnclosed_in_tableReference_PlPgSql38749);
		                	fromItemEnclosed();
											EmanateFollowTokens(-1, FOLLOW_fromItemEnclosed_in_tableReference_PlPgSql38749, PHRASE_FOLLOW_fromItemEnclosed_in_tableReference_PlPgSql38749); 
		                	followingStackPointer_--;
		                	if (failed) return ;

		                }
		                break;

		        }
		    }

		    	catch (RecognitionException re) 
		    	{
		    		// A RecognitionException thrown inside whichever FROM-item rule was chosen is
		    		// reported and recovered here, not in the caller.
		    		ReportError(re);
		    		Recover(input, re);
		    	}
		    	finally 
		    	{
		    		// do for sure before leaving
		    		try 
		    		{
		    			if ( 0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    				synpredHelper.Clear(backtracking);
		    		}
		    		catch (SourceChangedException sce)
		    		{
		    		}
		    	}
		    return ;
		}
		/// <summary>
		/// Has an empty body: it matches nothing, consumes no tokens and only runs the
		/// synpredHelper cleanup on exit.
		/// </summary>
		public void fromItemOptions_PlPgSql() // throws RecognitionException [1]
		{   

		    try 
		    {

		    }
		    	finally 
		    	{
		    		// do for sure before leaving
		    		try 
		    		{
		    			if ( 0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    				synpredHelper.Clear(backtracking);
		    		}
		    		catch (SourceChangedException sce)
		    		{
		    		}
		    	}
		    return ;
		}





		/// <summary>
		/// Parses an optional leading token (KW_AT in the grammar), a from-item name, its arguments
		/// and an optional function option. It returns the start and stop tokens plus the name and
		/// span taken from fromItemName.
		/// </summary>
		public RedShiftPlParser.fromItemFunctionDeclaration_PlPgSql_return fromItemFunctionDeclaration_PlPgSql() // throws RecognitionException [1]
		{   
		    RedShiftPlParser.fromItemFunctionDeclaration_PlPgSql_return retval = new RedShiftPlParser.fromItemFunctionDeclaration_PlPgSql_return();
		    // start is recorded before anything is consumed, so even an early failed return
		    // carries the first token.
		    retval.start = input.LT(1);

		    RedShiftPlParser.fromItemName_return n = default(RedShiftPlParser.fromItemName_return);

		    try 
		    {
		        // PlPgSql.g:5402:2: ( ( KW_AT )? n= fromItemName fromItemFunctionArgs ( fromItemFunctionOption )? )
		        // PlPgSql.g:5402:4: ( KW_AT )? n= fromItemName fromItemFunctionArgs ( fromItemFunctionOption )?
		        {
		        	// PlPgSql.g:5402:4: ( KW_AT )?
		        	int alt321 = 2;
		        	int LA321_0 = input.LA(1);
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1685, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
		        	{
		        	            // The optional leading token is present only when the first token
		        	            // is kind 1658. Otherwise, under full recovery, the current
		        	            // lookahead is confirmed with true and parsing moves on to the
		        	            // name.
		        	            if ( (LA321_0 == 1658) )
		        	            {
		        	                alt321 = 1;
		        	            }
		        	            else 
		        	            {
		        					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		        						ConfirmLookAheadTokens(-1, true);
		        	            }
		        	    }
		        	    switch (alt321) 
		        	    {
		        	        case 1 :
		        	           // PlPgSql.g:0:0: KW_AT
		        	           {
		        	           		// A failed match while backtracking returns retval with only
		        	           		// start filled in.
		        	           		Match(input,1658,FOLLOW_1658_in_fromItemFunctionDeclaration_PlPgSql38779, PHRASE_FOLLOW_1658_in_fromItemFunctionDeclaration_PlPgSql38779); 
		        	           		if (failed) return retval;

		        	           }
		        	           break;

		        	    }

		        	PushFollow(FOLLOW_fromItemName_in_fromItemFunctionDeclaration_PlPgSql38786);
		        	// n keeps fromItemName's result so its name and span can be copied into retval
		        	// at the end.
		        	n = fromItemName();
		        				EmanateFollowTokens(-1, FOLLOW_fromItemName_in_fromItemFunctionDeclaration_PlPgSql38786, PHRASE_FOLLOW_fromItemName_in_fromItemFunctionDeclaration_PlPgSql38786); 
		        	followingStackPointer_--;
		        			// On this and the later failed returns, stop, name and span keep the
		        			// values retval was created with.
		        			if (failed) return retval;
		        	PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration_PlPgSql38788);
		        	fromItemFunctionArgs();
		        				EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration_PlPgSql38788, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionDeclaration_PlPgSql38788); 
		        	followingStackPointer_--;
		        			if (failed) return retval;
		        	// PlPgSql.g:5402:50: ( fromItemFunctionOption )?
		        	int alt322 = 2;
		        	int LA322_0 = input.LA(1);
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1686, true, suppressEmanateTokens ? null : PHRASE_ARRAY_588); 
		        	{
		        	            // The trailing option is attempted only when the next token is
		        	            // kind 2395. Any other token leaves it out without an error.
		        	            if ( (LA322_0 == 2395) )
		        	            {
		        	                alt322 = 1;
		        	            }
		        	            else 
		        	            {
		        					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		        						ConfirmLookAheadTokens(-1, true);
		        	            }
		        	    }
		        	    switch (alt322) 
		        	    {
		        	        case 1 :
		        	           // PlPgSql.g:0:0: fromItemFunctionOption
		        	           {
		        	           		PushFollow(FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration_PlPgSql38790);
		        	           		fromItemFunctionOption();
		        	           				EmanateFollowTokens(-1, FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration_PlPgSql38790, PHRASE_FOLLOW_fromItemFunctionOption_in_fromItemFunctionDeclaration_PlPgSql38790); 
		        	           		followingStackPointer_--;
		        	           			if (failed) return retval;
		        	           }
		        	           break;

		        	    }

		        	// LT(-1) is the last token consumed, so stop covers the whole declaration,
		        	// including any option.
		        	retval.stop = input.LT(-1);

		        	// Name and span are copied only outside speculative parsing. During
		        	// backtracking, retval carries just start and stop.
		        	if ( (backtracking==0) )
		        	{
		        		retval.name = n.name;		retval.span = n.span;
		        	}
		        }

		    }

		    	catch (RecognitionException re) 
		    	{
		    		ReportError(re);
		    		Recover(input, re);
		    	}
		    	finally 
		    	{
		    		// do for sure before leaving
		    		try 
		    		{
		    			if ( 0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    				synpredHelper.Clear(backtracking);
		    		}
		    		catch (SourceChangedException sce)
		    		{
		    		}
		    	}
		    return retval;
		}



		/// <summary>
		/// Single-call rule that parses groupingElementsBase here in the PL/pgSQL context.
		/// </summary>
		public void groupingElements_PlPgSql() // throws RecognitionException [1]
		{   

		    try 
		    {
		        // PlPgSql.g:5411:2: ( groupingElementsBase )
		        // PlPgSql.g:5411:4: groupingElementsBase
		        {
		        	PushFollow(FOLLOW_groupingElementsBase_in_groupingElements_PlPgSql38802);
		        	groupingElementsBase();
									EmanateFollowTokens(-1, FOLLOW_groupingElementsBase_in_groupingElements_PlPgSql38802, PHRASE_FOLLOW_groupingElementsBase_in_groupingElements_PlPgSql38802); 
		        	followingStackPointer_--;
		        	if (failed) return ;

		        }

		    }

		    	catch (RecognitionException re) 
		    	{
		    		// Recovery here covers errors thrown from groupingElementsBase that it did not
		    		// handle itself.
		    		ReportError(re);
		    		Recover(input, re);
		    	}
		    	finally 
		    	{
		    		// do for sure before leaving
		    		try 
		    		{
		    			if ( 0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    				synpredHelper.Clear(backtracking);
		    		}
		    		catch (SourceChangedException sce)
		    		{
		    		}
		    	}
		    return ;
		}





		public void selectOrderingClause_PgSqlBase() // throws RecognitionException [1]
		{   
// This Do call runs before anything is matched, and it runs even during backtracking.
Do(131075u, CodeContexts.ColumnName, TE(2));
		    try 
		    {
		        // PlPgSql.g:5417:2: ( orderingClause )
		        // PlPgSql.g:5417:4: orderingClause
		        {
		        	PushFollow(FOLLOW_orderingClause_in_selectOrderingClause_PgSqlBase38825);
		        	orderingClause();
									EmanateFollowTokens(-1, FOLLOW_orderingClause_in_selectOrderingClause_PgSqlBase38825, PHRASE_FOLLOW_orderingClause_in_selectOrderingClause_PgSqlBase38825); 
		        	followingStackPointer_--;
		        	if (failed) return ;
		        // Reached only when orderingClause did not fail, so a failed speculative parse
		        // skips this second call.
		        Do(131077u);

		        }

		    }

		    	catch (RecognitionException re) 
		    	{
		    		ReportError(re);
		    		Recover(input, re);
		    	}
		    	finally 
		    	{
		    		// do for sure before leaving
		    		try 
		    		{
		    			if ( 0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    				synpredHelper.Clear(backtracking);
		    		}
		    		catch (SourceChangedException sce)
		    		{
		    		}
		    	}
		    return ;
		}





		public void limitExpression_PgSqlBase() // throws RecognitionException [1]
		{   
	 // These formatting calls and BeginIndent run before any token is matched, and also during
	 // backtracking.
	 NL("Select_Limit_LineBreakBeforeLimit", FormatActionPriority.Normal); BeginIndent("Select_Limit_IndentLimitClause");
		    try 
		    {
		        // PlPgSql.g:5426:2: ( KW_LIMIT ( expressionScalar | KW_ALL ) )
		        // PlPgSql.g:5426:4: KW_LIMIT ( expressionScalar | KW_ALL )
		        {
		        	// Matches the LIMIT keyword, kind 1669. If it is missing while backtracking,
		        	// failed is set and the method returns.
		        	Match(input,1669,FOLLOW_1669_in_limitExpression_PgSqlBase38848, PHRASE_FOLLOW_1669_in_limitExpression_PgSqlBase38848); 
		        	if (failed) return ;
		        	// PlPgSql.g:5427:5: ( expressionScalar | KW_ALL )
		        	int alt323 = 2;
		        	int LA323_0 = input.LA(1);
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1687, true, suppressEmanateTokens ? null : PHRASE_ARRAY_589); 
		        	{
		        	            // This condition lists every token kind that can start
		        	            // expressionScalar. One token of lookahead is enough, because kind
		        	            // 146 (ALL) is not in the list.
		        	            if ( ( LA323_0 >= 6 && LA323_0 <= 9 ) || LA323_0 == MetaIdentifier(1, CHECK_ARRAY_1688) || LA323_0 == SingleQuotedString || LA323_0 == CustomQuotedString || LA323_0 == Parameter || LA323_0 == PostgreCustomOperator
		        	                || LA323_0 == 59 || LA323_0 == 63 || LA323_0 == 75 || LA323_0 == 78 || LA323_0 == 80 || LA323_0 == 86 || LA323_0 == 107 || LA323_0 == 109 || ( LA323_0 >= 111 && LA323_0 <= 112 ) || LA323_0 == 114
		        	                || LA323_0 == 190 || ( LA323_0 >= 194 && LA323_0 <= 195 ) || LA323_0 == 269 || LA323_0 == 283 || LA323_0 == 299 || LA323_0 == 302 || LA323_0 == 326 || LA323_0 == 328 || LA323_0 == 330
		        	                || LA323_0 == 498 || LA323_0 == 527 || LA323_0 == 536 || LA323_0 == 538 || LA323_0 == 612 || LA323_0 == 616 || LA323_0 == 657 || ( LA323_0 >= 665 && LA323_0 <= 667 ) || LA323_0 == 680
		        	                || LA323_0 == 683 || LA323_0 == 685 || ( LA323_0 >= 687 && LA323_0 <= 688 ) || ( LA323_0 >= 691 && LA323_0 <= 693 ) || LA323_0 == 772 || LA323_0 == 786 || LA323_0 == 840 || LA323_0 == 921
		        	                || LA323_0 == 928 || LA323_0 == 937 || LA323_0 == 939 || ( LA323_0 >= 979 && LA323_0 <= 980 ) || LA323_0 == 1153 || LA323_0 == 1322 || LA323_0 == 1506 || LA323_0 == 1519 || LA323_0 == 1651
		        	                || LA323_0 == 1656 || LA323_0 == 1661 || ( LA323_0 >= 1664 && LA323_0 <= 1665 ) || LA323_0 == 1680 || ( LA323_0 >= 1683 && LA323_0 <= 1684 ) || LA323_0 == 1709 || LA323_0 == 1713
		        	                || LA323_0 == 1726 || LA323_0 == 1735 || LA323_0 == 1775 || ( LA323_0 >= 1809 && LA323_0 <= 1811 ) || LA323_0 == 1815 || LA323_0 == 1817 || LA323_0 == 1821 || LA323_0 == 1838 || LA323_0 == 1853
		        	                || ( LA323_0 >= 1869 && LA323_0 <= 1870 ) || LA323_0 == 1990 || LA323_0 == 2030 || LA323_0 == 2035 || ( LA323_0 >= 2056 && LA323_0 <= 2064 ) || LA323_0 == 2094 || LA323_0 == 2101 || LA323_0 == 2103
		        	                || LA323_0 == 2138 || LA323_0 == 2160 || ( LA323_0 >= 2191 && LA323_0 <= 2193 ) || LA323_0 == 2197 || LA323_0 == 2206 || LA323_0 == 2212 || LA323_0 == 2224 || LA323_0 == 2245 || LA323_0 == 2247
		        	                || LA323_0 == 2295 || LA323_0 == 2297 || LA323_0 == 2360 || ( LA323_0 >= 2369 && LA323_0 <= 2370 ) || LA323_0 == 2374 || LA323_0 == 2377 || LA323_0 == 2409 || ( LA323_0 >= 2412 && LA323_0 <= 2419 )
		        	                || LA323_0 == 2432 || ( LA323_0 >= 2435 && LA323_0 <= 2436 ) )
		        	            {
		        	                alt323 = 1;
		        	            }
		        	            else if ( (LA323_0 == 146) )
		        	            {
		        	                alt323 = 2;
		        	            }
		        	            else 
		        	            {
		        	                // A token that starts neither branch gives a
		        	                // NoViableAltException for decision 1173, state 0, and no
		        	                // operand is parsed.
		        	                NoViableAltException nvae = new NoViableAltException("", 1173, 0, input);
				
		        	            	ConfirmLookAheadTokens(-1, false); 
		        	                ProcessSyntaxError(nvae);
		        	                return ;
		        	            }
		        	    }
		        	    switch (alt323) 
		        	    {
		        	        case 1 :
		        	           // PlPgSql.g:5427:6: expressionScalar
		        	           {
		        	           		PushFollow(FOLLOW_expressionScalar_in_limitExpression_PgSqlBase38851);
		        	           		expressionScalar();
		        	           		EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_limitExpression_PgSqlBase38851, PHRASE_FOLLOW_expressionScalar_in_limitExpression_PgSqlBase38851); 
		        	           		followingStackPointer_--;
		        	           		if (failed) return ;
		        	           }
		        	           break;
		        	        case 2 :
		        	           // PlPgSql.g:5428:8: KW_ALL
		        	           {
		        	           		// ALL is matched as a single token, kind 146.
		        	           		Match(input,146,FOLLOW_146_in_limitExpression_PgSqlBase38855, PHRASE_FOLLOW_146_in_limitExpression_PgSqlBase38855); 
		        	           		if (failed) return ;

		        	           }
		        	           break;

		        	    }
		        }

		        	// EndIndent closes the indent opened at the top. It runs only when not
		        	// backtracking and only after the keyword and its operand were parsed without
		        	// a failed return.
		        	if ( (backtracking==0) )
		        	{
		        		EndIndent("Select_Limit_IndentLimitClause");
		        	}

		    }

		    	catch (RecognitionException re) 
		    	{
		    		// A RecognitionException skips the EndIndent block above, because that block
		    		// sits inside the try.
		    		ReportError(re);
		    		Recover(input, re);
		    	}
		    	finally 
		    	{
		    		// do for sure before leaving
		    		try 
		    		{
		    			if ( 0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    				synpredHelper.Clear(backtracking);
		    		}
		    		catch (SourceChangedException sce)
		    		{
		    		}
		    	}
		    return ;
		}





		public void offsetExpression_PgSqlBase() // throws RecognitionException [1]
		{   
	 // Same formatting setup as limitExpression_PgSqlBase, under the Offset setting names.
	 NL("Select_Offset_LineBreakBeforeOffset", FormatActionPriority.Normal); BeginIndent("Select_Offset_IndentOffsetClause");
		    try 
		    {
		        // PlPgSql.g:5434:2: ( KW_OFFSET expressionScalar ( KW_ROW | KW_ROWS )? )
		        // PlPgSql.g:5434:4: KW_OFFSET expressionScalar ( KW_ROW | KW_ROWS )?
		        {
		        	// Kind 1828 is the OFFSET keyword. The expression after it is required, so
		        	// there is no lookahead decision before it.
		        	Match(input,1828,FOLLOW_1828_in_offsetExpression_PgSqlBase38879, PHRASE_FOLLOW_1828_in_offsetExpression_PgSqlBase38879); 
		        	if (failed) return ;
		        	PushFollow(FOLLOW_expressionScalar_in_offsetExpression_PgSqlBase38881);
		        	expressionScalar();
		        	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_offsetExpression_PgSqlBase38881, PHRASE_FOLLOW_expressionScalar_in_offsetExpression_PgSqlBase38881); 
		        	followingStackPointer_--;
		        	if (failed) return ;
		        	// PlPgSql.g:5435:46: ( KW_ROW | KW_ROWS )?
		        	int alt324 = 2;
		        	int LA324_0 = input.LA(1);
		        	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1689, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
		        	{
		        	            // Kinds 2101 and 2105 are the two accepted trailing words. Any
		        	            // other token simply ends the clause.
		        	            if ( (LA324_0 == 2101 || LA324_0 == 2105) )
		        	            {
		        	                alt324 = 1;
		        	            }
		        	            else 
		        	            {
		        					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		        						ConfirmLookAheadTokens(-1, true);
		        	            }
		        	    }
		        	    switch (alt324) 
		        	    {
		        	        case 1 :
		        	           // PlPgSql.g:0:0: ( KW_ROW | KW_ROWS )
		        	           {
		        	           		    // To match the set, the lookahead is checked again and the
		        	           		    // set's follow tokens are emanated at position 1. The
		        	           		    // token is then consumed through NextToken, and
		        	           		    // errorRecovery and failed are cleared so parsing
		        	           		    // continues as after a normal match.
		        	           		    if ( input.LA(1) == 2101 || input.LA(1) == 2105 ) 
		        	           		    {
		        	           		    	EmanateFollowTokens(1, FOLLOW_set_in_offsetExpression_PgSqlBase38883, PHRASE_FOLLOW_set_in_offsetExpression_PgSqlBase38883); 
		        	           		        NextToken(CHECK_ARRAY_1690);
		        	           		        errorRecovery = false;
		        	           		        failed = false;
		        	           		    }
		        	           		    else 
		        	           		    {
		        	           		        // A token outside the set gives a
		        	           		        // MismatchedSetException, which goes to
		        	           		        // ProcessSyntaxError rather than being thrown.
		        	           		        MismatchedSetException mse = new MismatchedSetException(null,input);
		        	           		        ProcessSyntaxError(mse);
		        	           		        return ;
		        	           		    }
		        	           }
		        	           break;

		        	    }

		        	// As in limitExpression_PgSqlBase, the indent opened at the top is closed here
		        	// only outside backtracking.
		        	if ( (backtracking==0) )
		        	{
		        		EndIndent("Select_Offset_IndentOffsetClause");
		        	}
		        }

		    }

		    	catch (RecognitionException re) 
		    	{
		    		ReportError(re);
		    		Recover(input, re);
		    	}
		    	finally 
		    	{
		    		// do for sure before leaving
		    		try 
		    		{
		    			// The same outermost-level cleanup as in every other rule here, and it
		    			// runs whether OFFSET parsed, failed or threw.
		    			if ( 0 == backtracking && recoveryMode == SyntaxErrorRecoveryMode.Full )
		    				synpredHelper.Clear(backtracking);
		    		}
		    		catch (SourceChangedException sce)
		    		{
		    		}
		    	}
		    return ;
		}
	}

