/*
 * Recursive-descent rules of the RedShiftPlParser partial class, built on the ANTLR runtime, that
 * read the token stream and consume tokens rather than return values. raiseArguments and
 * returnArgument each peek at the next token, pick one alternative and delegate to rules such as
 * stringConstant, exception, expression, selectStatement and triggerType. raiseUsingOptions loops
 * over raiseOptionItem, which calls raiseOption, and unnamedBlock reads an optional declareSection
 * before a required compoundBlock. Each sub-rule call is wrapped in PushFollow,
 * EmanateFollowTokens and a decrement of followingStackPointer_, and the shared failed flag is
 * checked after every call so a failure stops the rule at once. Errors go to ProcessSyntaxError,
 * or to ReportError and Recover.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219
#pragma warning disable 162

#pragma warning disable CS1591


	using Antlr.Runtime;

using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService;

	public partial class RedShiftPlParser : PgSqlParserBase
	{
		// $ANTLR start "raiseArguments"
		public void raiseArguments()
		{
			// Any RecognitionException from this method or the rules it calls is caught below,
			// reported and recovered from, so the caller sees a normal return. The finally block
			// runs on every exit, including the early returns taken when failed is set.
			try
			{
			// Every case of the switch below assigns this variable or returns, so the starting
			// value 3 is never read.
			int alt1086 = 3;
			    // Before the one-token decision, offers the tokens that may start any of the three
			    // forms. When suppressEmanateTokens is set, both arrays are passed as null
			    // instead.
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1542, true, suppressEmanateTokens ? null : PHRASE_ARRAY_534);
			    // The decision uses only the type of the next token and does not consume it. 18 or
			    // 20 picks the stringConstant form, the long list picks the exception form, and
			    // 2362 picks the form made of raiseUsingOptions alone.
			    switch ( input.LA(1) )
			    {
			    // Types 18 and 20 are the only starts of alternative 1. For example, a next token
			    // of type 20 runs stringConstant and then checks for the two optional parts.
			    case 18:
			    case 20:
			    	{
			    	alt1086 = 1;
			    	}
			    	break;
			    // Only the types listed here lead to the exception rule from this method. A type
			    // absent from this list reaches the default error path even if exception itself
			    // would accept it.
			    case 137:
			    case 140:
			    case 151:
			    case 152:
			    case 153:
			    case 154:
			    case 224:
			    case 243:
			    case 273:
			    case 405:
			    case 490:
			    case 491:
			    case 493:
			    case 495:
			    case 499:
			    case 540:
			    case 554:
			    case 617:
			    case 634:
			    case 636:
			    case 640:
			    case 641:
			    case 642:
			    case 647:
			    case 668:
			    case 706:
			    case 707:
			    case 709:
			    case 714:
			    case 754:
			    case 761:
			    case 788:
			    case 789:
			    case 791:
			    case 798:
			    case 804:
			    case 831:
			    case 854:
			    case 855:
			    case 856:
			    case 857:
			    case 858:
			    case 859:
			    case 860:
			    case 861:
			    case 862:
			    case 863:
			    case 865:
			    case 899:
			    case 901:
			    case 920:
			    case 926:
			    case 935:
			    case 936:
			    case 943:
			    case 944:
			    case 945:
			    case 946:
			    case 950:
			    case 951:
			    case 952:
			    case 953:
			    case 954:
			    case 955:
			    case 956:
			    case 957:
			    case 958:
			    case 959:
			    case 960:
			    case 961:
			    case 962:
			    case 963:
			    case 964:
			    case 965:
			    case 966:
			    case 967:
			    case 968:
			    case 969:
			    case 970:
			    case 971:
			    case 972:
			    case 973:
			    case 1062:
			    case 1074:
			    case 1085:
			    case 1096:
			    case 1156:
			    case 1234:
			    case 1253:
			    case 1258:
			    case 1260:
			    case 1262:
			    case 1263:
			    case 1267:
			    case 1268:
			    case 1274:
			    case 1276:
			    case 1320:
			    case 1321:
			    case 1508:
			    case 1514:
			    case 1527:
			    case 1536:
			    case 1537:
			    case 1538:
			    case 1539:
			    case 1540:
			    case 1541:
			    case 1542:
			    case 1543:
			    case 1544:
			    case 1545:
			    case 1546:
			    case 1547:
			    case 1548:
			    case 1549:
			    case 1550:
			    case 1551:
			    case 1552:
			    case 1553:
			    case 1554:
			    case 1555:
			    case 1556:
			    case 1557:
			    case 1558:
			    case 1559:
			    case 1560:
			    case 1561:
			    case 1562:
			    case 1563:
			    case 1564:
			    case 1565:
			    case 1566:
			    case 1567:
			    case 1568:
			    case 1569:
			    case 1570:
			    case 1571:
			    case 1572:
			    case 1573:
			    case 1574:
			    case 1575:
			    case 1576:
			    case 1577:
			    case 1578:
			    case 1579:
			    case 1580:
			    case 1581:
			    case 1582:
			    case 1583:
			    case 1584:
			    case 1585:
			    case 1586:
			    case 1587:
			    case 1588:
			    case 1590:
			    case 1685:
			    case 1686:
			    case 1687:
			    case 1736:
			    case 1741:
			    case 1772:
			    case 1782:
			    case 1783:
			    case 1784:
			    case 1785:
			    case 1786:
			    case 1796:
			    case 1800:
			    case 1801:
			    case 1812:
			    case 1813:
			    case 1814:
			    case 1818:
			    case 1823:
			    case 1824:
			    case 1839:
			    case 1846:
			    case 1848:
			    case 1973:
			    case 2001:
			    case 2002:
			    case 2008:
			    case 2009:
			    case 2010:
			    case 2016:
			    case 2027:
			    case 2033:
			    case 2034:
			    case 2081:
			    case 2085:
			    case 2113:
			    case 2115:
			    case 2130:
			    case 2135:
			    case 2164:
			    case 2172:
			    case 2174:
			    case 2175:
			    case 2176:
			    case 2177:
			    case 2179:
			    case 2183:
			    case 2187:
			    case 2189:
			    case 2198:
			    case 2199:
			    case 2207:
			    case 2211:
			    case 2218:
			    case 2219:
			    case 2223:
			    case 2273:
			    case 2274:
			    case 2275:
			    case 2276:
			    case 2280:
			    case 2281:
			    case 2282:
			    case 2292:
			    case 2293:
			    case 2294:
			    case 2296:
			    case 2332:
			    case 2333:
			    case 2334:
			    case 2335:
			    case 2336:
			    case 2337:
			    case 2341:
			    case 2349:
			    case 2351:
			    case 2384:
			    case 2393:
			    case 2396:
			    case 2402:
			    case 2427:
			    	{
			    	alt1086 = 2;
			    	}
			    	break;
			    // 2362 is also the first token raiseUsingOptions matches, so this form has no
			    // leading string or exception part. 2362 is not in the list above, so the choice
			    // is never ambiguous.
			    case 2362:
			    	{
			    	alt1086 = 3;
			    	}
			    	break;
			    default:
			    	{
			    	    // No alternative fits. The error goes to ProcessSyntaxError instead of
			    	    // being thrown, so the catch block below is bypassed and the method
			    	    // returns without calling any sub-rule.
			    	    NoViableAltException nvae = new NoViableAltException("", 1074, 0, input);
			    	    ConfirmLookAheadTokens(-1, false);
			    	ProcessSyntaxError(nvae);

			    	    return ;
			    	}
			    }

			    switch (alt1086) 
			    {
			    	case 1 :
			    	    {
			    	    // Each sub-rule call follows the same pattern. PushFollow records what may
			    	    // follow, the rule parses, EmanateFollowTokens reports that follow set,
			    	    // and followingStackPointer_ is decremented to drop the entry PushFollow
			    	    // added.
			    	    PushFollow(FOLLOW_stringConstant_in_raiseArguments35260);
			    	    stringConstant();
			    	    EmanateFollowTokens(-1, FOLLOW_stringConstant_in_raiseArguments35260, PHRASE_FOLLOW_stringConstant_in_raiseArguments35260);

			    	    // The pop comes before the failed check, so the follow stack stays
			    	    // balanced on the early-return path as well as on the normal one.
			    	    this.followingStackPointer_--;
			    	    // When failed is set after the call, the method stops here and the
			    	    // optional parts are not attempted; the finally block still runs.
			    	    if (failed)
			    	        return ;

			    	    // Defaults to 2, the skip choice. The switch below has only case 1, so
			    	    // raiseExpressionList runs only when the next token is type 79.
			    	    int alt1087 = 2;
			    	        int LA1087_259 = input.LA(1);
			    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1543, true, suppressEmanateTokens ? null : PHRASE_ARRAY_535);
			    	        // For example, with tokens 18, 79 and more, the string is parsed
			    	        // first. The 79 then selects raiseExpressionList, whose own first step
			    	        // matches that same 79.
			    	        if ( LA1087_259 == 79 )
			    	        	{
			    	        	alt1087 = 1;
			    	        	}
			    	        else
			    	        	if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			    	        		ConfirmLookAheadTokens(-1, true);

			    	        switch (alt1087) 
			    	        {
			    	        	case 1 :
			    	        	    {
			    	        	    PushFollow(FOLLOW_raiseExpressionList_in_raiseArguments35262);
			    	        	    raiseExpressionList();
			    	        	    EmanateFollowTokens(-1, FOLLOW_raiseExpressionList_in_raiseArguments35262, PHRASE_FOLLOW_raiseExpressionList_in_raiseArguments35262);

			    	        	    this.followingStackPointer_--;
			    	        	    if (failed)
			    	        	        return ;

			    	        	    }
			    	        	    break;
			    	        
			    	        }

			    	    // Checked only after the expression-list part has finished, so the order
			    	    // is fixed: string, then expression list, then options. Options can't
			    	    // precede the expression list.
			    	    int alt1088 = 2;
			    	        int LA1088_260 = input.LA(1);
			    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1544, true, suppressEmanateTokens ? null : PHRASE_ARRAY_536);
			    	        // A 2362 here starts raiseUsingOptions, the same token that chooses
			    	        // alternative 3 at the top.
			    	        if ( LA1088_260 == 2362 )
			    	        	{
			    	        	alt1088 = 1;
			    	        	}
			    	        else
			    	        	if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			    	        		ConfirmLookAheadTokens(-1, true);

			    	        switch (alt1088) 
			    	        {
			    	        	case 1 :
			    	        	    {
			    	        	    PushFollow(FOLLOW_raiseUsingOptions_in_raiseArguments35265);
			    	        	    raiseUsingOptions();
			    	        	    EmanateFollowTokens(-1, FOLLOW_raiseUsingOptions_in_raiseArguments35265, PHRASE_FOLLOW_raiseUsingOptions_in_raiseArguments35265);

			    	        	    this.followingStackPointer_--;
			    	        	    if (failed)
			    	        	        return ;

			    	        	    }
			    	        	    break;
			    	        
			    	        }

			    	    }
			    	    break;
			    	// In the exception form only the options part may follow; no
			    	// raiseExpressionList is offered after exception.
			    	case 2 :
			    	    {
			    	    PushFollow(FOLLOW_exception_in_raiseArguments35271);
			    	    exception();
			    	    EmanateFollowTokens(-1, FOLLOW_exception_in_raiseArguments35271, PHRASE_FOLLOW_exception_in_raiseArguments35271);

			    	    this.followingStackPointer_--;
			    	    if (failed)
			    	        return ;

			    	    // Same optional-options check as in alternative 1, but with its own check
			    	    // and phrase arrays.
			    	    int alt1089 = 2;
			    	        int LA1089_261 = input.LA(1);
			    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1545, true, suppressEmanateTokens ? null : PHRASE_ARRAY_537);
			    	        if ( LA1089_261 == 2362 )
			    	        	{
			    	        	alt1089 = 1;
			    	        	}
			    	        else
			    	        	if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			    	        		ConfirmLookAheadTokens(-1, true);

			    	        switch (alt1089) 
			    	        {
			    	        	case 1 :
			    	        	    {
			    	        	    PushFollow(FOLLOW_raiseUsingOptions_in_raiseArguments35273);
			    	        	    raiseUsingOptions();
			    	        	    EmanateFollowTokens(-1, FOLLOW_raiseUsingOptions_in_raiseArguments35273, PHRASE_FOLLOW_raiseUsingOptions_in_raiseArguments35273);

			    	        	    this.followingStackPointer_--;
			    	        	    if (failed)
			    	        	        return ;

			    	        	    }
			    	        	    break;
			    	        
			    	        }

			    	    }
			    	    break;
			    	// Here the options part is required, because the 2362 that selected this
			    	// alternative is the token raiseUsingOptions matches first.
			    	case 3 :
			    	    {
			    	    PushFollow(FOLLOW_raiseUsingOptions_in_raiseArguments35279);
			    	    raiseUsingOptions();
			    	    EmanateFollowTokens(-1, FOLLOW_raiseUsingOptions_in_raiseArguments35279, PHRASE_FOLLOW_raiseUsingOptions_in_raiseArguments35279);

			    	    this.followingStackPointer_--;
			    	    if (failed)
			    	        return ;

			    	    }
			    	    break;
			    
			    }
			}
			catch (RecognitionException e)
			{
				// ReportError records the exception and Recover resynchronizes the input so
				// parsing can go on. The method then returns to its caller as if the rule had
				// ended.
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				// do for sure before leaving
				       try
				       {
				    	// Clears synpredHelper only at the outermost level, where backtracking is
				    	// 0 and no syntactic predicate is running, and only in Full recovery mode.
				    	// A SourceChangedException from Clear is swallowed so it can't replace the
				    	// method's own outcome.
				    	if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
				    		synpredHelper.Clear(backtracking);
				       }
				       catch(Devart.Shell.SourceChangedException)
				       {}
			}
			return ;
		}
		// $ANTLR end "raiseArguments"


		// $ANTLR start "raiseExpressionList"
		public void raiseExpressionList()
		{
			// stmt-level DBFORGE HOOK
			Do(131075u,(object)CodeContexts.RegionStart, TE(1));

			// The region opened by the Do call before the try is closed by Do(131077u) only after
			// the inner block completes. The early returns on failed and any thrown
			// RecognitionException leave before that closing call.
			try
			{
			    {
			    	// Matches the leading 79. When the call comes from raiseArguments, that token
			    	// type was already confirmed by the peek there.
			    	Match(input, 79, FOLLOW_79_in_raiseExpressionList35302, PHRASE_FOLLOW_79_in_raiseExpressionList35302); if (failed) 
			    	    	return ;

			    	// The items themselves are left to the shared expressionList rule; this method
			    	// adds only the leading 79 and the region calls.
			    	PushFollow(FOLLOW_expressionList_in_raiseExpressionList35304);
			    	expressionList();
			    	EmanateFollowTokens(-1, FOLLOW_expressionList_in_raiseExpressionList35304, PHRASE_FOLLOW_expressionList_in_raiseExpressionList35304);

			    	this.followingStackPointer_--;
			    	if (failed)
			    	    return ;

			    }

			    // do for sure before leaving
			    	 Do(131077u);
			}
			catch (RecognitionException e)
			{
				// Control jumps here from inside the try, so the closing Do(131077u) call above is
				// not made on this path.
				ReportError(e);
				Recover(input,e);


			}
			finally
			{
				// do for sure before leaving
				       try
				       {
				    	// Same outermost-level cleanup as in raiseArguments.
				    	if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
				    		synpredHelper.Clear(backtracking);
				       }
				       catch(Devart.Shell.SourceChangedException)
				       {}
			}
			return ;
		}
		// $ANTLR end "raiseExpressionList"


		// $ANTLR start "raiseUsingOptions"
		public void raiseUsingOptions()
		{
			// Accepts 2362 followed by one or more raiseOptionItem entries separated by tokens of
			// type 79.
			try
			{
			    {
			    	// Consumes the 2362 that raiseArguments peeked at before calling this rule.
			    	Match(input, 2362, FOLLOW_2362_in_raiseUsingOptions35315, PHRASE_FOLLOW_2362_in_raiseUsingOptions35315); if (failed) 
			    	    	return ;

			    	// At least one item is required here; the loop below reads any further items.
			    	PushFollow(FOLLOW_raiseOptionItem_in_raiseUsingOptions35317);
			    	raiseOptionItem();
			    	EmanateFollowTokens(-1, FOLLOW_raiseOptionItem_in_raiseUsingOptions35317, PHRASE_FOLLOW_raiseOptionItem_in_raiseUsingOptions35317);

			    	this.followingStackPointer_--;
			    	if (failed)
			    	    return ;

			    	// For example, 2362 A 79 B 79 C reads item A here, then B and C in two passes
			    	// of the loop. The loop stops at the first token after an item that is not 79.
			    	do 
			    	{
			    	    int alt1090 = 2;
			    	    int LA1090_264 = input.LA(1);
			    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1546, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    	    if ( LA1090_264 == 79 )
			    	    	{
			    	    	alt1090 = 1;
			    	    	}
			    	    else
			    	    	if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			    	    		ConfirmLookAheadTokens(-1, true);


			    	    // A token other than 79 ends the list without an error; whatever it is,
			    	    // the caller deals with it.
			    	    if (alt1090 != 1)
			    	        break;

			    	    	// The separator is consumed before the next item is read. A 79
			    	    	// followed by a token outside raiseOption's nine types therefore ends
			    	    	// in raiseOption's mismatched-set path.
			    	    	Match(input, 79, FOLLOW_79_in_raiseUsingOptions35320, PHRASE_FOLLOW_79_in_raiseUsingOptions35320); if (failed) 
			    	    	    	return ;

			    	    PushFollow(FOLLOW_raiseOptionItem_in_raiseUsingOptions35322);
			    	    raiseOptionItem();
			    	    EmanateFollowTokens(-1, FOLLOW_raiseOptionItem_in_raiseUsingOptions35322, PHRASE_FOLLOW_raiseOptionItem_in_raiseUsingOptions35322);

			    	    // Popped before the failed check, as in every sub-rule call here, so an
			    	    // exit inside the loop leaves the follow stack balanced.
			    	    this.followingStackPointer_--;
			    	    if (failed)
			    	        return ;

			    	} while (true);


			    }

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				// do for sure before leaving
				       try
				       {
				    	// The loop exits only by break or by return on failed, and either way this
				    	// cleanup runs.
				    	if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
				    		synpredHelper.Clear(backtracking);
				       }
				       catch(Devart.Shell.SourceChangedException)
				       {}
			}
			return ;
		}
		// $ANTLR end "raiseUsingOptions"


		// $ANTLR start "raiseOptionItem"
		public void raiseOptionItem()
		{
			// stmt-level DBFORGE HOOK
			Do(131075u,(object)CodeContexts.RegionStart, TE(2));

			// Wrapped in Do calls like raiseExpressionList, here with TE(2). The closing
			// Do(131077u) is reached only when raiseOption, the 98 token and expression all
			// succeed in order.
			try
			{
			    {
			    	// The option name comes first, taken from raiseOption's fixed set of token
			    	// types.
			    	PushFollow(FOLLOW_raiseOption_in_raiseOptionItem35347);
			    	raiseOption();
			    	EmanateFollowTokens(-1, FOLLOW_raiseOption_in_raiseOptionItem35347, PHRASE_FOLLOW_raiseOption_in_raiseOptionItem35347);

			    	this.followingStackPointer_--;
			    	if (failed)
			    	    return ;

			    	// Token 98 must sit between the option name and its value. Any other token
			    	// makes this Match fail, and the method then returns when failed is set.
			    	Match(input, 98, FOLLOW_98_in_raiseOptionItem35349, PHRASE_FOLLOW_98_in_raiseOptionItem35349); if (failed) 
			    	    	return ;

			    	// The value may be any expression accepted by the shared expression rule.
			    	PushFollow(FOLLOW_expression_in_raiseOptionItem35351);
			    	expression();
			    	EmanateFollowTokens(-1, FOLLOW_expression_in_raiseOptionItem35351, PHRASE_FOLLOW_expression_in_raiseOptionItem35351);

			    	this.followingStackPointer_--;
			    	if (failed)
			    	    return ;

			    }

			    // do for sure before leaving
			    	 Do(131077u);
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);


			}
			finally
			{
				// do for sure before leaving
				       try
				       {
				    	// Runs even when the early returns above skip the closing Do call.
				    	if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
				    		synpredHelper.Clear(backtracking);
				       }
				       catch(Devart.Shell.SourceChangedException)
				       {}
			}
			return ;
		}
		// $ANTLR end "raiseOptionItem"


		// $ANTLR start "raiseOption"
		public void raiseOption()
		{
			try
			{
			    {
			    	// Accepts exactly nine token types, each tested against input.LA(1). The test
			    	// only peeks, so nothing is consumed when it fails.
			    	if ( input.LA(1) == 618 || input.LA(1) == 644 || input.LA(1) == 713 || input.LA(1) == 795 || input.LA(1) == 897 || input.LA(1) == 1236 || input.LA(1) == 1715 || input.LA(1) == 2114 || input.LA(1) == 2225 )
			    	{
			    	    // Called while the matched token is still at LA(1), and with 1 as the
			    	    // first argument where every other call in these rules passes -1.
			    	    EmanateFollowTokens(1, FOLLOW_set_in_raiseOption0, PHRASE_FOLLOW_set_in_raiseOption0);
			    	// NextToken consumes the matched token. errorRecovery and failed are then both
			    	// cleared, so a successful set match ends any recovery state left by earlier
			    	// errors.
			    	NextToken(CHECK_ARRAY_1547);
			    	    errorRecovery = false;failed = false;
			    	}
			    	else
			    	{
			    	    // A token outside the set goes to ProcessSyntaxError rather than being
			    	    // thrown, so the catch block is bypassed and the method returns at once.
			    	    MismatchedSetException mse = new MismatchedSetException(null, input);
			    	ProcessSyntaxError(mse);

			    	    return ;
			    	}

			    }

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				// do for sure before leaving
				       try
				       {
				    	if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
				    		synpredHelper.Clear(backtracking);
				       }
				       catch(Devart.Shell.SourceChangedException)
				       {}
			}
			return ;
		}
		// $ANTLR end "raiseOption"


		// $ANTLR start "returnArgument"
		public void returnArgument()
		{
			try
			{
			// The switch below assigns 1 to 4 or returns, so the starting value 4 is never read.
			int alt1093 = 4;
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1548, true, suppressEmanateTokens ? null : PHRASE_ARRAY_538);
			    // Unlike raiseArguments, the switch value is whatever CheckIdentifier returns for
			    // position 1 with the two check arrays, not input.LA(1) directly.
			    switch ( CheckIdentifier(1, CHECK_ARRAY_1549, CHECK_ARRAY_1550) )
			    {
			    // 1779 selects the form that matches that token and then reads an optional
			    // expression.
			    case 1779:
			    	{
			    	alt1093 = 1;
			    	}
			    	break;
			    // The long list selects a bare expression. The test after 1779 in alternative 1
			    // accepts the same types plus several named token kinds.
			    case 6:
			    case 7:
			    case 8:
			    case 9:
			    case 16:
			    case 18:
			    case 20:
			    case 28:
			    case 45:
			    case 59:
			    case 63:
			    case 75:
			    case 78:
			    case 80:
			    case 86:
			    case 107:
			    case 109:
			    case 111:
			    case 112:
			    case 114:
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
			    	alt1093 = 2;
			    	}
			    	break;
			    // 2015 leads to a form that needs a select statement or an execute statement after
			    // it.
			    case 2015:
			    	{
			    	alt1093 = 3;
			    	}
			    	break;
			    // 2291 is passed straight to triggerType; this method matches no token for it.
			    case 2291:
			    	{
			    	alt1093 = 4;
			    	}
			    	break;
			    default:
			    	{
			    	    // Same error path as in raiseArguments: nothing is thrown and no sub-rule
			    	    // runs.
			    	    NoViableAltException nvae = new NoViableAltException("", 1078, 0, input);
			    	    ConfirmLookAheadTokens(-1, false);
			    	ProcessSyntaxError(nvae);

			    	    return ;
			    	}
			    }

			    switch (alt1093) 
			    {
			    	case 1 :
			    	    {
			    	    	// Matches the 1779 token that chose this alternative; if the match
			    	    	// fails, the method returns when failed is set.
			    	    	Match(input, 1779, FOLLOW_1779_in_returnArgument35413, PHRASE_FOLLOW_1779_in_returnArgument35413); if (failed) 
			    	    	    	return ;

			    	    // Defaults to skipping, so 1779 on its own is a complete argument when the
			    	    // next token fails the test below.
			    	    int alt1091 = 2;
			    	        int LA1091_266 = input.LA(1);
			    	        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1551, true, suppressEmanateTokens ? null : PHRASE_ARRAY_539);
			    	        // The test repeats alternative 2's start types, for example accepting
			    	        // 2057 through the 2056 to 2064 range. It also accepts
			    	        // MetaIdentifier(1, CHECK_ARRAY_1552), SingleQuotedString,
			    	        // CustomQuotedString, Parameter and PostgreCustomOperator. When
			    	        // nothing matches and recovery mode is Full, ConfirmLookAheadTokens is
			    	        // called and the expression is skipped.
			    	        if ( ( LA1091_266 >= 6 && LA1091_266 <= 9 )
			    	        ||  LA1091_266 == MetaIdentifier(1, CHECK_ARRAY_1552)
			    	        ||  LA1091_266 == SingleQuotedString
			    	        ||  LA1091_266 == CustomQuotedString
			    	        ||  LA1091_266 == Parameter
			    	        ||  LA1091_266 == PostgreCustomOperator
			    	        ||  LA1091_266 == 59
			    	        ||  LA1091_266 == 63
			    	        ||  LA1091_266 == 75
			    	        ||  LA1091_266 == 78
			    	        ||  LA1091_266 == 80
			    	        ||  LA1091_266 == 86
			    	        ||  LA1091_266 == 107
			    	        ||  LA1091_266 == 109
			    	        ||  ( LA1091_266 >= 111 && LA1091_266 <= 112 )
			    	        ||  LA1091_266 == 114
			    	        ||  LA1091_266 == 190
			    	        ||  ( LA1091_266 >= 194 && LA1091_266 <= 195 )
			    	        ||  LA1091_266 == 269
			    	        ||  LA1091_266 == 283
			    	        ||  LA1091_266 == 299
			    	        ||  LA1091_266 == 302
			    	        ||  LA1091_266 == 326
			    	        ||  LA1091_266 == 328
			    	        ||  LA1091_266 == 330
			    	        ||  LA1091_266 == 498
			    	        ||  LA1091_266 == 527
			    	        ||  LA1091_266 == 536
			    	        ||  LA1091_266 == 538
			    	        ||  LA1091_266 == 612
			    	        ||  LA1091_266 == 616
			    	        ||  LA1091_266 == 657
			    	        ||  ( LA1091_266 >= 665 && LA1091_266 <= 667 )
			    	        ||  LA1091_266 == 680
			    	        ||  LA1091_266 == 683
			    	        ||  LA1091_266 == 685
			    	        ||  ( LA1091_266 >= 687 && LA1091_266 <= 688 )
			    	        ||  ( LA1091_266 >= 691 && LA1091_266 <= 693 )
			    	        ||  LA1091_266 == 772
			    	        ||  LA1091_266 == 786
			    	        ||  LA1091_266 == 840
			    	        ||  LA1091_266 == 921
			    	        ||  LA1091_266 == 928
			    	        ||  LA1091_266 == 937
			    	        ||  LA1091_266 == 939
			    	        ||  ( LA1091_266 >= 979 && LA1091_266 <= 980 )
			    	        ||  LA1091_266 == 1153
			    	        ||  LA1091_266 == 1322
			    	        ||  LA1091_266 == 1506
			    	        ||  LA1091_266 == 1519
			    	        ||  LA1091_266 == 1651
			    	        ||  LA1091_266 == 1656
			    	        ||  LA1091_266 == 1661
			    	        ||  ( LA1091_266 >= 1664 && LA1091_266 <= 1665 )
			    	        ||  LA1091_266 == 1680
			    	        ||  ( LA1091_266 >= 1683 && LA1091_266 <= 1684 )
			    	        ||  LA1091_266 == 1709
			    	        ||  LA1091_266 == 1713
			    	        ||  LA1091_266 == 1726
			    	        ||  LA1091_266 == 1735
			    	        ||  LA1091_266 == 1775
			    	        ||  LA1091_266 == 1799
			    	        ||  ( LA1091_266 >= 1809 && LA1091_266 <= 1811 )
			    	        ||  LA1091_266 == 1815
			    	        ||  LA1091_266 == 1817
			    	        ||  LA1091_266 == 1821
			    	        ||  LA1091_266 == 1838
			    	        ||  LA1091_266 == 1853
			    	        ||  ( LA1091_266 >= 1869 && LA1091_266 <= 1870 )
			    	        ||  LA1091_266 == 1990
			    	        ||  LA1091_266 == 2030
			    	        ||  LA1091_266 == 2035
			    	        ||  ( LA1091_266 >= 2056 && LA1091_266 <= 2064 )
			    	        ||  LA1091_266 == 2094
			    	        ||  LA1091_266 == 2101
			    	        ||  LA1091_266 == 2103
			    	        ||  LA1091_266 == 2138
			    	        ||  LA1091_266 == 2160
			    	        ||  ( LA1091_266 >= 2191 && LA1091_266 <= 2193 )
			    	        ||  LA1091_266 == 2197
			    	        ||  LA1091_266 == 2206
			    	        ||  LA1091_266 == 2212
			    	        ||  LA1091_266 == 2224
			    	        ||  LA1091_266 == 2245
			    	        ||  LA1091_266 == 2247
			    	        ||  LA1091_266 == 2295
			    	        ||  LA1091_266 == 2297
			    	        ||  LA1091_266 == 2360
			    	        ||  ( LA1091_266 >= 2369 && LA1091_266 <= 2370 )
			    	        ||  LA1091_266 == 2374
			    	        ||  LA1091_266 == 2377
			    	        ||  LA1091_266 == 2409
			    	        ||  ( LA1091_266 >= 2412 && LA1091_266 <= 2419 )
			    	        ||  LA1091_266 == 2432
			    	        ||  ( LA1091_266 >= 2435 && LA1091_266 <= 2436 ) )
			    	        	{
			    	        	alt1091 = 1;
			    	        	}
			    	        else
			    	        	if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			    	        		ConfirmLookAheadTokens(-1, true);

			    	        switch (alt1091) 
			    	        {
			    	        	case 1 :
			    	        	    {
			    	        	    PushFollow(FOLLOW_expression_in_returnArgument35415);
			    	        	    expression();
			    	        	    EmanateFollowTokens(-1, FOLLOW_expression_in_returnArgument35415, PHRASE_FOLLOW_expression_in_returnArgument35415);

			    	        	    this.followingStackPointer_--;
			    	        	    if (failed)
			    	        	        return ;

			    	        	    }
			    	        	    break;
			    	        
			    	        }

			    	    }
			    	    break;
			    	case 2 :
			    	    {
			    	    // The bare-expression form; unlike alternative 1, no leading token is
			    	    // matched before expression.
			    	    PushFollow(FOLLOW_expression_in_returnArgument35421);
			    	    expression();
			    	    EmanateFollowTokens(-1, FOLLOW_expression_in_returnArgument35421, PHRASE_FOLLOW_expression_in_returnArgument35421);

			    	    this.followingStackPointer_--;
			    	    if (failed)
			    	        return ;

			    	    }
			    	    break;
			    	case 3 :
			    	    {
			    	    	// Matches 2015. One more token then decides which statement rule
			    	    	// follows.
			    	    	Match(input, 2015, FOLLOW_2015_in_returnArgument35426, PHRASE_FOLLOW_2015_in_returnArgument35426); if (failed) 
			    	    	    	return ;

			    	    	int alt1092 = 2;
			    	    	    int LA1092_271 = input.LA(1);
			    	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1553, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    	    	    // 75, 2127, 2225, 2368 and 2395 lead to selectStatement, and 927
			    	    	    // leads to executeStatement. Any other token is a syntax error, so
			    	    	    // this form can't end right after 2015.
			    	    	    switch ( LA1092_271 )
			    	    	    {
			    	    	    case 75:
			    	    	    case 2127:
			    	    	    case 2225:
			    	    	    case 2368:
			    	    	    case 2395:
			    	    	    	{
			    	    	    	alt1092 = 1;
			    	    	    	}
			    	    	    	break;
			    	    	    case 927:
			    	    	    	{
			    	    	    	alt1092 = 2;
			    	    	    	}
			    	    	    	break;
			    	    	    default:
			    	    	    	{
			    	    	        NoViableAltException nvae = new NoViableAltException("", 1077, 0, input);
			    	    	        ConfirmLookAheadTokens(-1, false);
			    	    	    ProcessSyntaxError(nvae);

			    	    	        return ;
			    	    	    }
			    	    	}

			    	    	switch (alt1092) 
			    	    	{
			    	    	    case 1 :
			    	    	        {
			    	    	        PushFollow(FOLLOW_selectStatement_in_returnArgument35429);
			    	    	        selectStatement();
			    	    	        EmanateFollowTokens(-1, FOLLOW_selectStatement_in_returnArgument35429, PHRASE_FOLLOW_selectStatement_in_returnArgument35429);

			    	    	        this.followingStackPointer_--;
			    	    	        if (failed)
			    	    	            return ;

			    	    	        }
			    	    	        break;
			    	    	    case 2 :
			    	    	        {
			    	    	        PushFollow(FOLLOW_executeStatement_in_returnArgument35433);
			    	    	        executeStatement();
			    	    	        EmanateFollowTokens(-1, FOLLOW_executeStatement_in_returnArgument35433, PHRASE_FOLLOW_executeStatement_in_returnArgument35433);

			    	    	        this.followingStackPointer_--;
			    	    	        if (failed)
			    	    	            return ;

			    	    	        }
			    	    	        break;
			    	    
			    	    	}

			    	    }
			    	    break;
			    	case 4 :
			    	    {
			    	    // The whole argument is delegated to triggerType, with no token matched
			    	    // here first.
			    	    PushFollow(FOLLOW_triggerType_in_returnArgument35439);
			    	    triggerType();
			    	    EmanateFollowTokens(-1, FOLLOW_triggerType_in_returnArgument35439, PHRASE_FOLLOW_triggerType_in_returnArgument35439);

			    	    this.followingStackPointer_--;
			    	    if (failed)
			    	        return ;

			    	    }
			    	    break;
			    
			    }
			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				// do for sure before leaving
				       try
				       {
				    	// Every return path above, including the nested error path after 2015,
				    	// passes through this cleanup.
				    	if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
				    		synpredHelper.Clear(backtracking);
				       }
				       catch(Devart.Shell.SourceChangedException)
				       {}
			}
			return ;
		}
		// $ANTLR end "returnArgument"


		// $ANTLR start "unnamedBlock"
		public void unnamedBlock()
		{
			// Reads an optional declareSection and then a required compoundBlock, in that order.
			try
			{
			    {
			    // Defaults to 2, which skips the declaration part; only a next token of 773 makes
			    // declareSection run.
			    int alt1094 = 2;
			        int LA1094_272 = input.LA(1);
			        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1554, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			        // For example, a block starting with 773 runs declareSection and then
			        // compoundBlock. A block starting with any other token goes straight to
			        // compoundBlock, which must then accept that token.
			        if ( LA1094_272 == 773 )
			        	{
			        	alt1094 = 1;
			        	}
			        else
			        	if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
			        		ConfirmLookAheadTokens(-1, true);

			        switch (alt1094) 
			        {
			        	case 1 :
			        	    {
			        	    PushFollow(FOLLOW_declareSection_in_unnamedBlock35450);
			        	    declareSection();
			        	    EmanateFollowTokens(-1, FOLLOW_declareSection_in_unnamedBlock35450, PHRASE_FOLLOW_declareSection_in_unnamedBlock35450);

			        	    this.followingStackPointer_--;
			        	    if (failed)
			        	        return ;

			        	    }
			        	    break;
			        
			        }

			    // compoundBlock runs unless failed was set by declareSection. Its follow entry is
			    // pushed and popped the same way as every other sub-rule call here.
			    PushFollow(FOLLOW_compoundBlock_in_unnamedBlock35453);
			    compoundBlock();
			    EmanateFollowTokens(-1, FOLLOW_compoundBlock_in_unnamedBlock35453, PHRASE_FOLLOW_compoundBlock_in_unnamedBlock35453);

			    this.followingStackPointer_--;
			    if (failed)
			        return ;

			    }

			}
			catch (RecognitionException e)
			{
				ReportError(e);
				Recover(input,e);
			}
			finally
			{
				// do for sure before leaving
				       try
				       {
				    	// Same outermost-level cleanup as in the other rules, and it runs however
				    	// unnamedBlock exits.
				    	if ( backtracking == 0 && this.recoveryMode == SyntaxErrorRecoveryMode.Full )
				    		synpredHelper.Clear(backtracking);
				       }
				       catch(Devart.Shell.SourceChangedException)
				       {}
			}
			return ;
		}
		// $ANTLR end "unnamedBlock"
	}

#pragma warning restore 168, 219
#pragma warning restore 162
#pragma warning restore CS1591
