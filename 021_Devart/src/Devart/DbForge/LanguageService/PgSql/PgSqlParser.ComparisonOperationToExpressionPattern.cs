/*
 * Parses a comparison clause that begins with one of a small set of token types, as four
 * recursive-descent rules of PgSqlParser. comparisonOperation looks at the next token type with
 * input.LA(1) and either matches tokens itself or hands off to isComparison,
 * notComparisonOperation or expressionScalar. notComparisonOperation in turn reaches
 * expressionPattern. All rules share the parser's input, failed, backtracking, recoveryMode and
 * followingStackPointer_ state. Each rule call is bracketed by PushFollow before and a decrement
 * of followingStackPointer_ after, and failed is checked after every Match or call so that a
 * failure unwinds at once.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge.LanguageService;
using Devart.Shell;



	public partial class PgSqlParser : PgSqlParserBase
	{
	/// <summary>
	/// Picks one of five alternatives from the single token at LA(1), and returns without consuming
	/// anything when no alternative fits. For example, tokens 1852, 75, X, 79, Y, 76 take
	/// alternative 5: the five fixed tokens are matched in order, and X and Y are each parsed by
	/// expressionScalar. Every rule call below runs as PushFollow, call, EmanateFollowTokens, then
	/// followingStackPointer_--, so the stack is popped once per push even when the callee reports
	/// failure through failed.
	/// </summary>
	public void comparisonOperation()
	{   
		try
		{
		    // The initial value never survives: every case of the switch below assigns alt780, and
		    // the default case returns.
		    int alt780 = 5;
		    // Runs before the token is examined, and passes null for both arrays when
		    // suppressEmanateTokens is set.
		    EmanateFollowTokens(-1, (object) ( suppressEmanateTokens ? null : CHECK_ARRAY_1129 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_421);
		    switch ( ((Parser)(this)).input.LA(1) ) 
		    {
		    case 1591:
		    	{
		        alt780 = 1;
		        }
		        break;
		    case 1597:
		    	{
		        alt780 = 2;
		        }
		        break;
		    case 1805:
		    	{
		        alt780 = 3;
		        }
		        break;
		    // Six lead tokens share alternative 4, and none is consumed here. Case 4 matches 1799
		    // itself, while the other five are left for notComparisonOperation to consume.
		    case 279:
		    case 1255:
		    case 1259:
		    case 1668:
		    case 1799:
		    case 2154:
		    	{
		        alt780 = 4;
		        }
		        break;
		    case 1852:
		    	{
		        alt780 = 5;
		        }
		        break;
		    // No alternative starts with this token. The exception is built but not thrown; it
		    // goes straight to ProcessSyntaxError, and the rule returns with nothing consumed, so
		    // the catch block below is not involved.
		    default:
		        NoViableAltException nvae830 =
		            new NoViableAltException("", 780, 0, input);

		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae830);
		        return ;
		    }
		    
		    switch (alt780) 
		    {
		        case 1 :
		            {
		            	// Alternative 1 is token 1591, then an optional 1799, then isComparison.
		            	Match(input,1591,FOLLOW_1591_in_comparisonOperation19796, PHRASE_FOLLOW_1591_in_comparisonOperation19796);  
		            	 // Match signals a mismatch through the failed field rather than a return
		            	 // value, so each Match and rule call is followed by this check.
		            	 if (failed) return ;
		            	int alt779 = 2;
		            	int LA779_0 = ((Parser)(this)).input.LA(1);
		            	    EmanateFollowTokens(-1, (object) ( suppressEmanateTokens ? null : CHECK_ARRAY_1130 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_422);

		            	// The optional 1799 is taken only when it is the very next token.
		            	// Otherwise alt779 stays 2, which has no case below, so nothing is
		            	// consumed and isComparison must deal with the current token.
		            	if ( (LA779_0 == 1799) )
		            	{
		            	    alt779 = 1;
		            	}
		            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
		            	{
		            	    // Only in full recovery mode is ConfirmLookAheadTokens called for the
		            	    // skipped option, with true, where the no-alternative paths pass
		            	    // false.
		            	    ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt779) 
		            	{
		            	    case 1 :
		            	        {
		            	        	Match(input,1799,FOLLOW_1799_in_comparisonOperation19798, PHRASE_FOLLOW_1799_in_comparisonOperation19798);  
		            	        	 if (failed) return ;

		            	        }
		            	        break;

		            	}

		            	// The decrement after the call comes before the failed check, so the
		            	// follow stack stays balanced on the early return.
		            	PushFollow(FOLLOW_isComparison_in_comparisonOperation19801);
		            	isComparison();
		            	    EmanateFollowTokens(-1, (object)FOLLOW_isComparison_in_comparisonOperation19801, PHRASE_FOLLOW_isComparison_in_comparisonOperation19801);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 2 :
		            {
		            	// Alternatives 2 and 3 are each a single token with nothing after it in
		            	// this rule.
		            	Match(input,1597,FOLLOW_1597_in_comparisonOperation19806, PHRASE_FOLLOW_1597_in_comparisonOperation19806);  
		            	 if (failed) return ;

		            }
		            break;
		        case 3 :
		            {
		            	Match(input,1805,FOLLOW_1805_in_comparisonOperation19811, PHRASE_FOLLOW_1805_in_comparisonOperation19811);  
		            	 if (failed) return ;

		            }
		            break;
		        case 4 :
		            {
		            	// Uses the same optional-1799 pattern as alternative 1, written with an if
		            	// in place of a switch.
		            	int altNot = 2;
		            	int LANot_0 = ((Parser)(this)).input.LA(1);
		            	    EmanateFollowTokens(-1, (object) ( suppressEmanateTokens ? null : CHECK_ARRAY_1131 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_423);

		            	if ( (LANot_0 == 1799) )
		            	{
		            	    altNot = 1;
		            	}
		            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
		            	{
		            	    ConfirmLookAheadTokens(-1, true);
		            	}
		            	if (altNot == 1)
		            	{
		            	    Match(input,1799,FOLLOW_1799_in_comparisonOperation19816, PHRASE_FOLLOW_1799_in_comparisonOperation19816);  
		            	     if (failed) return ;
		            	}

		            	// notComparisonOperation reads LA(1) again and reports its own syntax
		            	// error unless the token after the optional 1799 is 1259, 279, 1255, 1668
		            	// or 2154.
		            	PushFollow(FOLLOW_notComparisonOperation_in_comparisonOperation19819);
		            	notComparisonOperation();
		            	    EmanateFollowTokens(-1, (object)FOLLOW_notComparisonOperation_in_comparisonOperation19819, PHRASE_FOLLOW_notComparisonOperation_in_comparisonOperation19819);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 5 :
		            {
		            	// Alternative 5 is a fixed frame of five tokens around two
		            	// expressionScalar operands. A mismatch at any point sets failed and stops
		            	// the rule there, and the tokens already matched stay consumed.
		            	Match(input,1852,FOLLOW_1852_in_comparisonOperation19824, PHRASE_FOLLOW_1852_in_comparisonOperation19824);  
		            	 if (failed) return ;
		            	Match(input,75,FOLLOW_75_in_comparisonOperation19826, PHRASE_FOLLOW_75_in_comparisonOperation19826);  
		            	 if (failed) return ;
		            	PushFollow(FOLLOW_expressionScalar_in_comparisonOperation19828);
		            	expressionScalar();
		            	    EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_comparisonOperation19828, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation19828);
		            	followingStackPointer_--;
		            	if (failed) return ;
		            	Match(input,79,FOLLOW_79_in_comparisonOperation19830, PHRASE_FOLLOW_79_in_comparisonOperation19830);  
		            	 if (failed) return ;
		            	PushFollow(FOLLOW_expressionScalar_in_comparisonOperation19832);
		            	expressionScalar();
		            	    EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_comparisonOperation19832, PHRASE_FOLLOW_expressionScalar_in_comparisonOperation19832);
		            	followingStackPointer_--;
		            	if (failed) return ;
		            	Match(input,76,FOLLOW_76_in_comparisonOperation19834, PHRASE_FOLLOW_76_in_comparisonOperation19834);  
		            	 if (failed) return ;

		            }
		            break;

		    }

		}

		catch (RecognitionException re)
		{
		    // RecognitionException raised in this rule's body lands here. ReportError and then
		    // Recover let the caller carry on rather than seeing the exception.
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    try
		    {
		    	// Runs on every exit, including the early returns. Helper state is cleared only at
		    	// backtracking depth 0 in full recovery mode, and a SourceChangedException thrown
		    	// while clearing is swallowed so that it does not escape the finally block.
		    	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		    	    synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ;
	}
	/// <summary>
	/// Two alternatives are chosen from LA(1). Tokens 836, 939, 1811, 2297 and 2342 are left for
	/// isOperand to consume, while 827 starts the fixed sequence 827, 1080, then
	/// secondComparisonOperand. Any other token is a syntax error, reported without consuming
	/// input.
	/// </summary>
	public void isComparison()
	{   
		try
		{
		    int alt781 = 2;

		    int LA781_0 = ((Parser)(this)).input.LA(1);
		    EmanateFollowTokens(-1, (object)( suppressEmanateTokens ? null : CHECK_ARRAY_1132 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_424);

		    // The lead token is only tested here, not consumed, so isOperand sees it as its own
		    // LA(1).
		    if ( (LA781_0 == 836 || LA781_0 == 939 || LA781_0 == 1811 || LA781_0 == 2297 || LA781_0 == 2342) )
		    {
		        alt781 = 1;
		    }
		    else if ( (LA781_0 == 827) )
		    {
		        alt781 = 2;
		    }
		    else 
		    {
		        NoViableAltException nvae831 =
		            new NoViableAltException("", 781, 0, input);

		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae831);
		        return ;
		    }
		    switch (alt781) 
		    {
		        case 1 :
		            {
		            	PushFollow(FOLLOW_isOperand_in_isComparison19845);
		            	isOperand();
		            	    EmanateFollowTokens(-1, (object)FOLLOW_isOperand_in_isComparison19845, PHRASE_FOLLOW_isOperand_in_isComparison19845);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 2 :
		            {
		            	Match(input,827,FOLLOW_827_in_isComparison19850, PHRASE_FOLLOW_827_in_isComparison19850);  
		            	 if (failed) return ;
		            	// Token 1080 must follow 827 immediately. If it does not, failed is set
		            	// and secondComparisonOperand is never called.
		            	Match(input,1080,FOLLOW_1080_in_isComparison19852, PHRASE_FOLLOW_1080_in_isComparison19852);  
		            	 if (failed) return ;
		            	PushFollow(FOLLOW_secondComparisonOperand_in_isComparison19854);
		            	secondComparisonOperand();
		            	    EmanateFollowTokens(-1, (object)FOLLOW_secondComparisonOperand_in_isComparison19854, PHRASE_FOLLOW_secondComparisonOperand_in_isComparison19854);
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
	/// <summary>
	/// Four alternatives are chosen by LA(1). 1259 leads to inOperationOptions. 279 is followed by
	/// an optional 244 or 2217 and two expressionScalar operands separated by 158. 1255 or 1668 is
	/// followed by subQueryOperand or expressionPattern. 2154 is followed by 2261, then
	/// expressionPattern. Token 1799 is not a valid start here, so comparisonOperation consumes it
	/// before calling this rule.
	/// </summary>
	public void notComparisonOperation()
	{   
		try
		{
		    int alt784 = 4;
		    EmanateFollowTokens(-1, (object)( suppressEmanateTokens ? null : CHECK_ARRAY_1133 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_425);
		    switch ( ((Parser)(this)).input.LA(1) ) 
		    {
		    case 1259:
		    	{
		        alt784 = 1;
		        }
		        break;
		    case 279:
		    	{
		        alt784 = 2;
		        }
		        break;
		    // 1255 and 1668 share one alternative. Which of the two appeared is not kept, since
		    // the set match in case 3 just consumes it.
		    case 1255:
		    case 1668:
		    	{
		        alt784 = 3;
		        }
		        break;
		    case 2154:
		    	{
		        alt784 = 4;
		        }
		        break;
		    default:
		        NoViableAltException nvae834 =
		            new NoViableAltException("", 784, 0, input);

		        ConfirmLookAheadTokens(-1, false);
		        ProcessSyntaxError(nvae834);
		        return ;
		    }
		    
		    switch (alt784) 
		    {
		        case 1 :
		            {
		            	Match(input,1259,FOLLOW_1259_in_notComparisonOperation19866, PHRASE_FOLLOW_1259_in_notComparisonOperation19866);  
		            	 if (failed) return ;
		            	PushFollow(FOLLOW_inOperationOptions_in_notComparisonOperation19868);
		            	inOperationOptions();
		            	    EmanateFollowTokens(-1, (object)FOLLOW_inOperationOptions_in_notComparisonOperation19868, PHRASE_FOLLOW_inOperationOptions_in_notComparisonOperation19868);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 2 :
		            {
		            	Match(input,279,FOLLOW_279_in_notComparisonOperation19873, PHRASE_FOLLOW_279_in_notComparisonOperation19873);  
		            	 if (failed) return ;
		            	int alt782 = 2;
		            	int LA782_0 = ((Parser)(this)).input.LA(1);
		            	    EmanateFollowTokens(-1, (object)( suppressEmanateTokens ? null : CHECK_ARRAY_1134 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_426);

		            	// Either token may appear once. Anything else leaves alt782 at 2, and
		            	// parsing goes straight to the first expressionScalar.
		            	if ( (LA782_0 == 244 || LA782_0 == 2217) )
		            	{
		            	    alt782 = 1;
		            	}
		            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
		            	{
		            	    ConfirmLookAheadTokens(-1, true);
		            	}
		            	switch (alt782) 
		            	{
		            	    case 1 :
		            	        {
		            	        	// A set of token types is accepted, so the token is consumed
		            	        	// through NextToken instead of Match, and errorRecovery and
		            	        	// failed are then reset to false.
		            	        	if ( input.LA(1) == 244 || input.LA(1) == 2217 ) 
		            	        	{
		            	        	    EmanateFollowTokens(1, (object)FOLLOW_set_in_notComparisonOperation19875, PHRASE_FOLLOW_set_in_notComparisonOperation19875);
		            	        	    NextToken(CHECK_ARRAY_1135);
		            	        	    errorRecovery = false;failed = false;
		            	        	}
		            	        	else 
		            	        	{
		            	        	    // A mismatch is reported through ProcessSyntaxError and
		            	        	    // the rule returns before either operand is parsed.
		            	        	    MismatchedSetException mse = new MismatchedSetException(null,input);
		            	        	    ProcessSyntaxError(mse);
		            	        	    return ;
		            	        	}


		            	        }
		            	        break;

		            	}

		            	PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19884);
		            	expressionScalar();
		            	    EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_notComparisonOperation19884, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19884);
		            	followingStackPointer_--;
		            	if (failed) return ;
		            	// For input 279, 244, A, 158, B, the optional 244 has been consumed, A is
		            	// parsed, then 158 is matched here, and B follows.
		            	Match(input,158,FOLLOW_158_in_notComparisonOperation19886, PHRASE_FOLLOW_158_in_notComparisonOperation19886);  
		            	 if (failed) return ;
		            	PushFollow(FOLLOW_expressionScalar_in_notComparisonOperation19888);
		            	expressionScalar();
		            	    EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_notComparisonOperation19888, PHRASE_FOLLOW_expressionScalar_in_notComparisonOperation19888);
		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 3 :
		            {
		            	// Case 3 is chosen only for 1255 or 1668 at LA(1), so this test takes the
		            	// consuming branch for the token the switch saw.
		            	if ( input.LA(1) == 1255 || input.LA(1) == 1668 ) 
		            	{
		            	    EmanateFollowTokens(1, (object)FOLLOW_set_in_notComparisonOperation19893, PHRASE_FOLLOW_set_in_notComparisonOperation19893);
		            	    NextToken(CHECK_ARRAY_1136);
		            	    errorRecovery = false;failed = false;
		            	}
		            	else 
		            	{
		            	    MismatchedSetException mse = new MismatchedSetException(null,input);
		            	    ProcessSyntaxError(mse);
		            	    return ;
		            	}
		            	int alt783 = 2;
		            	int LA783_0 = ((Parser)(this)).input.LA(1);
		            	    EmanateFollowTokens(-1, (object)( suppressEmanateTokens ? null : CHECK_ARRAY_1137 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_427);

		            	// After the 1255 or 1668 token, one more lookahead decides. 146, 159 or
		            	// 2165 go to subQueryOperand. The long list in the else-if goes to
		            	// expressionPattern. Anything else is a syntax error. The first test runs
		            	// before the list.
		            	if ( (LA783_0 == 146 || LA783_0 == 159 || LA783_0 == 2165) )
		            	{
		            	    alt783 = 1;
		            	}
		            	else if ( (LA783_0 >= 6 && LA783_0 <= 9) || LA783_0 == MetaIdentifier(1, CHECK_ARRAY_1138) || LA783_0 == SingleQuotedString || LA783_0 == CustomQuotedString || LA783_0 == Parameter || LA783_0 == PostgreCustomOperator
		            	    || LA783_0 == 59 || LA783_0 == 63 || LA783_0 == 75 || LA783_0 == 78 || LA783_0 == 80 || LA783_0 == 86 || LA783_0 == 107 || LA783_0 == 109
		            	    || (LA783_0 >= 111 && LA783_0 <= 112) || LA783_0 == 114 || (LA783_0 >= 194 && LA783_0 <= 195)
		            	    || LA783_0 == 269 || LA783_0 == 283 || LA783_0 == 299 || LA783_0 == 302 || LA783_0 == 326 || LA783_0 == 328 || LA783_0 == 330
		            	    || LA783_0 == 498 || LA783_0 == 527 || LA783_0 == 536 || LA783_0 == 538 || LA783_0 == 612 || LA783_0 == 616 || LA783_0 == 657
		            	    || (LA783_0 >= 665 && LA783_0 <= 667) || LA783_0 == 680 || LA783_0 == 683 || LA783_0 == 685
		            	    || (LA783_0 >= 687 && LA783_0 <= 688) || (LA783_0 >= 691 && LA783_0 <= 693)
		            	    || LA783_0 == 772 || LA783_0 == 786 || LA783_0 == 840 || LA783_0 == 921 || LA783_0 == 928 || LA783_0 == 937 || LA783_0 == 939
		            	    || (LA783_0 >= 979 && LA783_0 <= 980)
		            	    || LA783_0 == 1153 || LA783_0 == 1322 || LA783_0 == 1506 || LA783_0 == 1519 || LA783_0 == 1607 || LA783_0 == 1618 || LA783_0 == 1626
		            	    || LA783_0 == 1637 || LA783_0 == 1651 || LA783_0 == 1656 || LA783_0 == 1661
		            	    || (LA783_0 >= 1664 && LA783_0 <= 1665) || (LA783_0 >= 1683 && LA783_0 <= 1684)
		            	    || LA783_0 == 1709 || LA783_0 == 1726 || LA783_0 == 1735 || LA783_0 == 1773 || LA783_0 == 1775
		            	    || (LA783_0 >= 1809 && LA783_0 <= 1811)
		            	    || LA783_0 == 1815 || LA783_0 == 1817 || LA783_0 == 1838 || LA783_0 == 1853
		            	    || (LA783_0 >= 1869 && LA783_0 <= 1871)
		            	    || LA783_0 == 1990 || LA783_0 == 2030 || LA783_0 == 2035
		            	    || (LA783_0 >= 2056 && LA783_0 <= 2064)
		            	    || LA783_0 == 2094 || LA783_0 == 2101 || LA783_0 == 2103 || LA783_0 == 2138 || LA783_0 == 2160
		            	    || (LA783_0 >= 2191 && LA783_0 <= 2193)
		            	    || LA783_0 == 2197 || LA783_0 == 2206 || LA783_0 == 2212 || LA783_0 == 2224 || LA783_0 == 2245 || LA783_0 == 2247
		            	    || LA783_0 == 2295 || LA783_0 == 2297 || LA783_0 == 2360
		            	    || (LA783_0 >= 2369 && LA783_0 <= 2370)
		            	    || LA783_0 == 2374 || LA783_0 == 2377 || LA783_0 == 2409
		            	    || (LA783_0 >= 2412 && LA783_0 <= 2419) || LA783_0 == 2432 || (LA783_0 >= 2435 && LA783_0 <= 2436) )
		            	{
		            	    // One entry of the list compares against MetaIdentifier(1,
		            	    // CHECK_ARRAY_1138), so this branch depends on a call made during the
		            	    // test and not only on fixed token numbers.
		            	    alt783 = 2;
		            	}
		            	else 
		            	{
		            	    // Unlike the lead-token error paths, this one is reached after 1255 or
		            	    // 1668 was already consumed, so the return leaves the input advanced
		            	    // by one token.
		            	    NoViableAltException nvae832 =
		            	        new NoViableAltException("", 783, 0, input);

		            	    ConfirmLookAheadTokens(-1, false);
		            	    ProcessSyntaxError(nvae832);
		            	    return ;
		            	}
		            	switch (alt783) 
		            	{
		            	    case 1 :
		            	        {
		            	        	// subQueryOperand receives the 146, 159 or 2165 token
		            	        	// unconsumed.
		            	        	PushFollow(FOLLOW_subQueryOperand_in_notComparisonOperation19902);
		            	        	subQueryOperand();
		            	        	    EmanateFollowTokens(-1, (object)FOLLOW_subQueryOperand_in_notComparisonOperation19902, PHRASE_FOLLOW_subQueryOperand_in_notComparisonOperation19902);
		            	        	followingStackPointer_--;
		            	        	if (failed) return ;

		            	        }
		            	        break;
		            	    case 2 :
		            	        {
		            	        	PushFollow(FOLLOW_expressionPattern_in_notComparisonOperation19906);
		            	        	expressionPattern();
		            	        	    EmanateFollowTokens(-1, (object)FOLLOW_expressionPattern_in_notComparisonOperation19906, PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation19906);
		            	        	followingStackPointer_--;
		            	        	if (failed) return ;

		            	        }
		            	        break;

		            	}


		            }
		            break;
		        case 4 :
		            {
		            	// Alternative 4 requires 2154 and then 2261 immediately, before the
		            	// pattern is parsed.
		            	Match(input,2154,FOLLOW_2154_in_notComparisonOperation19912, PHRASE_FOLLOW_2154_in_notComparisonOperation19912);  
		            	 if (failed) return ;
		            	Match(input,2261,FOLLOW_2261_in_notComparisonOperation19914, PHRASE_FOLLOW_2261_in_notComparisonOperation19914);  
		            	 if (failed) return ;
		            	PushFollow(FOLLOW_expressionPattern_in_notComparisonOperation19916);
		            	expressionPattern();
		            	    EmanateFollowTokens(-1, (object)FOLLOW_expressionPattern_in_notComparisonOperation19916, PHRASE_FOLLOW_expressionPattern_in_notComparisonOperation19916);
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
	/// <summary>
	/// Parses an expressionScalar, optionally followed by token 900 and a second expressionScalar.
	/// For A 900 B both operands are parsed; for A alone the rule ends after the first. Its only
	/// decision is the optional 900, and any token other than 900 takes the no-option path, so this
	/// rule has no NoViableAltException path.
	/// </summary>
	public void expressionPattern()
	{   
		try
		{
		    {
		    	PushFollow(FOLLOW_expressionScalar_in_expressionPattern19927);
		    	expressionScalar();
		    	    EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_expressionPattern19927, PHRASE_FOLLOW_expressionScalar_in_expressionPattern19927);
		    	followingStackPointer_--;
		    	if (failed) return ;
		    	int alt785 = 2;
		    	int LA785_0 = ((Parser)(this)).input.LA(1);
		    	    EmanateFollowTokens(-1, (object)( suppressEmanateTokens ? null : CHECK_ARRAY_1139 ), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

		    	// Any token other than 900 ends the rule after one operand. In full recovery mode,
		    	// that choice is also passed to ConfirmLookAheadTokens with true.
		    	if ( (LA785_0 == 900) )
		    	{
		    	    alt785 = 1;
		    	}
		    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
		    	{
		    	    ConfirmLookAheadTokens(-1, true);
		    	}
		    	switch (alt785) 
		    	{
		    	    case 1 :
		    	        {
		    	        	// Token 900 is consumed only when LA(1) was 900, and the second
		    	        	// operand is parsed right after it.
		    	        	Match(input,900,FOLLOW_900_in_expressionPattern19930, PHRASE_FOLLOW_900_in_expressionPattern19930);  
		    	        	 if (failed) return ;
		    	        	PushFollow(FOLLOW_expressionScalar_in_expressionPattern19932);
		    	        	expressionScalar();
		    	        	    EmanateFollowTokens(-1, (object)FOLLOW_expressionScalar_in_expressionPattern19932, PHRASE_FOLLOW_expressionScalar_in_expressionPattern19932);
		    	        	followingStackPointer_--;
		    	        	if (failed) return ;

		    	        }
		    	        break;

		    	}


		    }

		}

		catch (RecognitionException re)
		{
		    // Handles RecognitionException as the other three rules do: ReportError, then Recover
		    // on the same input.
		    ReportError(re);
		    Recover(input,re);
		}
		finally 
		{
		    try
		    {
		    	// Applies the same depth-0, full-recovery cleanup as the other rules; a
		    	// SourceChangedException from it is ignored.
		    	if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		    	    synpredHelper.Clear(backtracking);
		    }
		    catch (SourceChangedException)
		    {
		    }
		}
		return ;
	}
	} // class PgSqlParser
 // namespace Devart.DbForge.LanguageService.PgSql
