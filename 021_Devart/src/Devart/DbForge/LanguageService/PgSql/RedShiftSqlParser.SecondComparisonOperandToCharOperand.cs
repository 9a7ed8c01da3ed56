/*
 * Recognizes the right-hand side of a comparison and the scalar expressions and operands beneath
 * it, by recursive descent over the shared token stream `input`. secondComparisonOperand looks at
 * one token and hands off either to subQueryOperand or to expressionScalar. expressionScalar
 * parses a flat chain: one scalarOperand, zero or more secondOperand pairs (scalarOperator plus
 * scalarOperand), then an optional factorial. scalarOperand is a unaryOperation followed by
 * operandTail items, and operand dispatches one token of lookahead over seven alternatives, one of
 * which is charOperand. Every rule shares the same parser state: the follow stack (PushFollow
 * before a call, `followingStackPointer_` decremented after), the `failed` flag, the
 * `backtracking` depth and `recoveryMode`. Each rule emits its expected tokens for completion
 * before every decision and clears saved predicate results in its finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.Shell;


    public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
    {
        // $ANTLR start "secondComparisonOperand"
        public void secondComparisonOperand()    {
            // The alternative is chosen from a single token of lookahead. Start tokens of a scalar
            // expression go to expressionScalar, tokens 146, 159 and 2165 go to subQueryOperand,
            // and anything else is a syntax error. The body sits in try so that a
            // RecognitionException thrown by either sub-rule is reported and recovered from here
            // instead of reaching the caller.
            try {
            	// `alt144` starts at 2, but every branch of the if chain below either sets it
            	// explicitly or returns, so this initial value never decides the switch.
            	int alt144 = 2;
            	// LA(1) gives the type of the next token without consuming it. The same value
            	// feeds both the emit call and the long membership test, so both see the same
            	// token.
            	int LA144_2 = input.LA(1);
            	
            	// The possible next tokens are emitted before the decision so code completion can
            	// offer them even when the input ends here. When emission is suppressed, null
            	// arrays are passed instead.
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1183,
            	true, suppressEmanateTokens ? null : PHRASE_ARRAY_448);
            	// Every token that can start expressionScalar selects alternative 1. The list must
            	// stay in step with the start tokens of scalar operands; a missing token would
            	// fall through to the error branch.
            	if ( (LA144_2 >= 6 && LA144_2 <= 9) || LA144_2 == MetaIdentifier(1, CHECK_ARRAY_1184) || LA144_2 == SingleQuotedString || LA144_2 == CustomQuotedString || LA144_2 == Parameter || LA144_2 == PostgreCustomOperator
            	  	|| LA144_2 == 59 || LA144_2 == 63 || LA144_2 == 75 || LA144_2 == 78 || LA144_2 == 80 || LA144_2 == 86 || LA144_2 == 107 || LA144_2 == 109
            	  	|| (LA144_2 >= 111 && LA144_2 <= 112) || LA144_2 == 114 || LA144_2 == 190 || (LA144_2 >= 194 && LA144_2 <= 195)
            	  	|| LA144_2 == 269 || LA144_2 == 283 || LA144_2 == 299 || LA144_2 == 302 || LA144_2 == 326 || LA144_2 == 328 || LA144_2 == 330
            	  	|| LA144_2 == 498 || LA144_2 == 527 || LA144_2 == 536 || LA144_2 == 538 || LA144_2 == 612 || LA144_2 == 616 || LA144_2 == 657
            	  	|| (LA144_2 >= 665 && LA144_2 <= 667) || LA144_2 == 680 || LA144_2 == 683 || LA144_2 == 685 || (LA144_2 >= 687 && LA144_2 <= 688)
            	  	|| (LA144_2 >= 691 && LA144_2 <= 693) || LA144_2 == 772 || LA144_2 == 786 || LA144_2 == 840 || LA144_2 == 921 || LA144_2 == 928
            	  	|| LA144_2 == 937 || LA144_2 == 939 || (LA144_2 >= 979 && LA144_2 <= 980) || LA144_2 == 1153 || LA144_2 == 1322 || LA144_2 == 1506
            	  	|| LA144_2 == 1519 || LA144_2 == 1651 || LA144_2 == 1656 || LA144_2 == 1661 || (LA144_2 >= 1664 && LA144_2 <= 1665) || LA144_2 == 1680
            	  	|| (LA144_2 >= 1683 && LA144_2 <= 1684) || LA144_2 == 1709 || LA144_2 == 1713 || LA144_2 == 1726 || LA144_2 == 1735 || LA144_2 == 1775
            	  	|| (LA144_2 >= 1809 && LA144_2 <= 1811) || LA144_2 == 1815 || LA144_2 == 1817 || LA144_2 == 1821 || LA144_2 == 1838 || LA144_2 == 1853
            	  	|| (LA144_2 >= 1869 && LA144_2 <= 1870) || LA144_2 == 1990 || LA144_2 == 2030 || LA144_2 == 2035 || (LA144_2 >= 2056 && LA144_2 <= 2064)
            	  	|| LA144_2 == 2094 || LA144_2 == 2101 || LA144_2 == 2103 || LA144_2 == 2138 || LA144_2 == 2160 || (LA144_2 >= 2191 && LA144_2 <= 2193)
            	  	|| LA144_2 == 2197 || LA144_2 == 2206 || LA144_2 == 2212 || LA144_2 == 2224 || LA144_2 == 2245 || LA144_2 == 2247
            	  	|| LA144_2 == 2295 || LA144_2 == 2297 || LA144_2 == 2360 || (LA144_2 >= 2369 && LA144_2 <= 2370) || LA144_2 == 2374 || LA144_2 == 2377
            	  	|| LA144_2 == 2409 || (LA144_2 >= 2412 && LA144_2 <= 2419) || LA144_2 == 2432 || (LA144_2 >= 2435 && LA144_2 <= 2436) ) {
            	    alt144 = 1;
            	}
            	else if ( LA144_2 == 146 || LA144_2 == 159 || LA144_2 == 2165 ) {
            	    // Tokens 146, 159 and 2165 are exactly the set that subQueryOperand accepts as
            	    // its first token. This branch and that rule must list the same tokens, or one
            	    // side would accept what the other rejects.
            	    alt144 = 2;
            	}
            	else {
            		// No alternative fits, so a syntax error is reported and the rule returns
            		// without consuming input. The lookahead is confirmed first so completion
            		// still sees the expected tokens.
            		NoViableAltException nvae =
            		    new NoViableAltException("", 834, 0, input);
            	
            		ConfirmLookAheadTokens(-1, false);
            		ProcessSyntaxError(nvae);
            		
            		return ;
            	}
            	
            	// Only one sub-rule runs. After it returns, this rule ends and leaves whatever
            	// token follows the operand for the caller.
            	switch (alt144) 
            	    {
            	        case 1 :
            	            // PushFollow records the tokens that may follow expressionScalar at
            	            // this point, so that error recovery inside it can resynchronise on a
            	            // token this rule can continue with.
            	            PushFollow(FOLLOW_expressionScalar_in_secondComparisonOperand21148);
            	            	expressionScalar();
            	            	// Once the sub-rule has returned, the same follow set is emitted
            	            	// again. Completion at the end of the operand then offers what can
            	            	// come next in this context.
            	            	EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_secondComparisonOperand21148, PHRASE_FOLLOW_expressionScalar_in_secondComparisonOperand21148);
            	            	// Each rule call is paired with PushFollow before it and this pop
            	            	// after it; leaving one out would put the follow stack used by
            	            	// error recovery out of step.
            	            	followingStackPointer_--;
            	            	// A failed sub-rule stops this rule at once; continuing would
            	            	// parse after a broken operand.
            	            	if (failed)
            	            	    return ;
            	        	
            	            break;
            	        case 2 :
            	            // The subquery branch follows the same push, call, emit and pop order
            	            // as the expression branch, but with its own follow set.
            	            PushFollow(FOLLOW_subQueryOperand_in_secondComparisonOperand21153);
            	            	subQueryOperand();
            	            	EmanateFollowTokens(-1, FOLLOW_subQueryOperand_in_secondComparisonOperand21153, PHRASE_FOLLOW_subQueryOperand_in_secondComparisonOperand21153);
            	            	followingStackPointer_--;
            	            	if (failed)
            	            	    return ;
            	        	
            	            break;
            	
            	    }
            }
            catch (RecognitionException ex) {
            	// ReportError records the failure, and Recover is then given the same input and
            	// exception to bring the stream back into step. The exception is not rethrown, so
            	// the method returns normally after recovery.
            	ReportError(ex);
            	Recover(input, ex);
            }
            finally {
            	// At the outermost level in morphing mode the saved predicate results are cleared
            	// so they do not leak into the next top-level rule. A SourceChangedException
            	// raised while clearing is ignored because the text being parsed has changed.
            	try {
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			// Clear receives the current depth, which the condition above guarantees
            			// is zero at this point.
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException)
            	{
            	}
            	
            }
        }
        // $ANTLR end "secondComparisonOperand"
        // $ANTLR start "subQueryOperand"
        public void subQueryOperand()    {
            // Exactly one of tokens 146, 159 or 2165 is required, followed by an
            // allAnySomeOperand. There is no empty alternative, so any other first token is an
            // error rather than a match of nothing.
            try {
            	      		
            	{
            	if ( input.LA(1) == 146 || input.LA(1) == 159 || input.LA(1) == 2165 ) {
            	    // Here the expected set is emitted before NextToken consumes the matched
            	    // token. The first argument is 1, not the -1 used after sub-rule calls.
            	    EmanateFollowTokens(1,FOLLOW_set_in_subQueryOperand21164, PHRASE_FOLLOW_set_in_subQueryOperand21164);
            	    // Consuming the token clears errorRecovery and failed, so a match made after
            	    // recovery counts as a clean parse again.
            	    NextToken(CHECK_ARRAY_1185);
            	    errorRecovery = false;
            	    failed = false;
            	}
            	else {
            	    // Any other token is reported as a mismatched set and the rule returns without
            	    // calling allAnySomeOperand.
            	    MismatchedSetException mse = new MismatchedSetException(null, input);
            	    
            	    ProcessSyntaxError(mse);
            	    return ;
            	}
            	
            	// allAnySomeOperand is reached only after the leading token has been consumed, so
            	// it always starts on the token that follows 146, 159 or 2165.
            	PushFollow(FOLLOW_allAnySomeOperand_in_subQueryOperand21176);
            	allAnySomeOperand();
            	EmanateFollowTokens(-1, FOLLOW_allAnySomeOperand_in_subQueryOperand21176, PHRASE_FOLLOW_allAnySomeOperand_in_subQueryOperand21176);
            	followingStackPointer_--;
            	if (failed)
            	    return ;
            	
            	
            	}
            }
            catch (RecognitionException ex) {
            	ReportError(ex);
            	Recover(input, ex);
            }
            finally {
            	// The inner try guards only the Clear call. A SourceChangedException raised there
            	// is swallowed, so it cannot replace an exception already leaving the rule body,
            	// and this rule's return is not disturbed.
            	try {
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException)
            	{
            	}
            	
            }
        }
        // $ANTLR end "subQueryOperand"
        // $ANTLR start "expressionScalar"
        public void expressionScalar()    {
            // The chain is flat, and no operator precedence is decided here. For example, the
            // tokens operand, operator, operand, operator, operand, 58 give one scalarOperand, two
            // passes of the loop (each a secondOperand), and then one factorial.
            try {
            	      		
            	{
            	
            	// The first scalarOperand is mandatory. If it fails, the rule returns before the
            	// operator loop can look at any token.
            	PushFollow(FOLLOW_scalarOperand_in_expressionScalar21187);
            	scalarOperand();
            	EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_expressionScalar21187, PHRASE_FOLLOW_scalarOperand_in_expressionScalar21187);
            	followingStackPointer_--;
            	if (failed)
            	    return ;
            	
            	// The loop has no upper bound. It ends only through the break when no operator
            	// token is seen, or through the return when a secondOperand fails.
            	do  {
            	    int alt146 = 2;
            	    int LA146_1 = input.LA(1);
            	    
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1186,
            	    true, suppressEmanateTokens ? null : PHRASE_ARRAY_449);
            	    // Any of these tokens is taken as a scalar operator and starts another
            	    // secondOperand; on any other token the loop ends, so a lone operand is valid.
            	    if ( (LA146_1 == PostgreCustomOperator || (LA146_1 >= 63 && LA146_1 <= 67) || (LA146_1 >= 69 && LA146_1 <= 71) || (LA146_1 >= 77 && LA146_1 <= 78) || (LA146_1 >= 80 && LA146_1 <= 82) || LA146_1 == 85 || (LA146_1 >= 90 && LA146_1 <= 91) || LA146_1 == 101 || LA146_1 == 118 || LA146_1 == 245 || LA146_1 == 1838 || LA146_1 == 2430 || LA146_1 == 2434) ) {
            	        alt146 = 1;
            	    }
            	    
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    	// The lookahead of a token that ends the loop is confirmed only in Full
            	    	// recovery mode. Here the second argument is true, whereas the error paths
            	    	// pass false.
            	    	ConfirmLookAheadTokens(-1, true);
            	    }
            	    // When no operator token was seen, `alt146` keeps its value of 2 and the loop
            	    // stops. That token is then left for the factorial check and, after that, for
            	    // the caller.
            	    if (alt146 != 1)
            	        break;
            	    
            	    // secondOperand is entered only after an operator token has been seen, so its
            	    // scalarOperator call starts on that token.
            	    PushFollow(FOLLOW_secondOperand_in_expressionScalar21189);
            	    	secondOperand();
            	    	EmanateFollowTokens(-1, FOLLOW_secondOperand_in_expressionScalar21189, PHRASE_FOLLOW_secondOperand_in_expressionScalar21189);
            	    	followingStackPointer_--;
            	    	if (failed)
            	    	    return ;
            	} while (true);
            	
            	// `alt147` has no error branch. Any token other than 58 simply leaves factorial
            	// out, and the switch below has no case 2, so in that case nothing happens.
            	int alt147 = 2;
            	int LA147_1 = input.LA(1);
            	
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1187,
            	true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	// Token 58 is checked only after all operator pairs, so it applies to the whole
            	// chain that precedes it.
            	if ( (LA147_1 == 58) ) {
            	    alt147 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            		ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt147) 
            	    {
            	        case 1 :
            	            // At most one factorial is parsed, because this is a single optional
            	            // step and not a loop.
            	            PushFollow(FOLLOW_factorial_in_expressionScalar21192);
            	            	factorial();
            	            	EmanateFollowTokens(-1, FOLLOW_factorial_in_expressionScalar21192, PHRASE_FOLLOW_factorial_in_expressionScalar21192);
            	            	followingStackPointer_--;
            	            	if (failed)
            	            	    return ;
            	        	
            	            break;
            	
            	    }
            	
            	}
            }
            catch (RecognitionException ex) {
            	ReportError(ex);
            	Recover(input, ex);
            }
            finally {
            	try {
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException)
            	{
            	}
            	
            }
        }
        // $ANTLR end "expressionScalar"
        // $ANTLR start "factorial"
        public void factorial()    {
        	
        	// NoWS is called before matching token 58. It precedes the try block, so it runs even
        	// if the match fails.
        	NoWS();
        	
            // Everything after NoWS sits in try. A mismatch on token 58 is therefore reported and
            // recovered from here, like in the other rules.
            try {
            	      		
            	  	// Returning when `failed` is set still runs the finally block, so predicate
            	  	// cleanup happens on failure as well as on success.
            	  	Match(input,58,FOLLOW_58_in_factorial21210, PHRASE_FOLLOW_58_in_factorial21210); if (failed) return ;
            	  	
            }
            catch (RecognitionException ex) {
            	ReportError(ex);
            	Recover(input, ex);
            }
            finally {
            	try {
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException)
            	{
            	}
            	
            }
        }
        // $ANTLR end "factorial"
        // $ANTLR start "scalarOperand"
        public void scalarOperand()    {
            // One unaryOperation is followed by any number of operandTail items, each starting
            // with token 87 or token 615. Token 87 enters the loop as soon as it is seen. Token
            // 615 first needs an identifier as the second token and then a successful syntactic
            // predicate.
            try {
            	      		
            	{
            	
            	// The unaryOperation is mandatory. A failure there ends the rule before any tail
            	// is looked at.
            	PushFollow(FOLLOW_unaryOperation_in_scalarOperand21221);
            	unaryOperation();
            	EmanateFollowTokens(-1, FOLLOW_unaryOperation_in_scalarOperand21221, PHRASE_FOLLOW_unaryOperation_in_scalarOperand21221);
            	followingStackPointer_--;
            	if (failed)
            	    return ;
            	
            	do  {
            	    int alt148 = 2;
            	    int LA148_1 = input.LA(1);
            	    
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1188,
            	    true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    // Token 615 is examined two tokens deep. LA(2) must pass the identifier test
            	    // before the predicate is even tried.
            	    if ( (LA148_1 == 615) ) {
            	        int LA148_2 = input.LA(2);
            	        
            	        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1189,
            	        true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	        if ( (LA148_2 == MetaIdentifier(2, CHECK_ARRAY_EMPTY)) ) {
            	        	
            	        	// The third token is fetched before the predicate runs, so it is
            	        	// already buffered when the predicate looks ahead.
            	        	input.LA(3);
            	        	
            	        	// Token 615 followed by an identifier is still ambiguous here, so the
            	        	// syntactic predicate decides whether an operand tail really starts;
            	        	// without it the loop would take 615 whenever an identifier follows.
            	        	if (synpred1856()) 
            	        	{
            	        	    // Only a predicate that succeeds sets `alt148` to 1. Every other
            	        	    // path through this branch keeps 2, so the loop ends and 615 is
            	        	    // left for the caller.
            	        	    alt148 = 1;
            	        	}
            	        	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	        		// In morphing recovery a failed predicate still replays the
            	        		// actions of the most successful predicates one level deeper, so
            	        		// the recovery state matches the closest partial parse.
            	        		ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking+1));
            	        	}
            	        	
            	        }
            	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	        	// When the token after 615 is not an identifier, the loop ends without
            	        	// calling operandTail. In Full mode the lookahead at the second
            	        	// position is confirmed first, which is why the call passes 1 rather
            	        	// than -1.
            	        	ConfirmLookAheadTokens(1, true);
            	        }
            	        
            	    }
            	    
            	    else if ( (LA148_1 == 87) ) {
            	        // Token 87 needs no further check and always continues the operand with
            	        // another tail.
            	        alt148 = 1;
            	    }
            	    
            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    	ConfirmLookAheadTokens(-1, true);
            	    }
            	    // For example, the tokens unaryOperation, 87 ..., 87 ..., then any other token
            	    // make two operandTail calls and then stop at this break.
            	    if (alt148 != 1)
            	        break;
            	    
            	    // operandTail is called only after token 87 or a confirmed 615. Its own error
            	    // branch therefore cannot be reached from this loop.
            	    PushFollow(FOLLOW_operandTail_in_scalarOperand21223);
            	    	operandTail();
            	    	EmanateFollowTokens(-1, FOLLOW_operandTail_in_scalarOperand21223, PHRASE_FOLLOW_operandTail_in_scalarOperand21223);
            	    	followingStackPointer_--;
            	    	if (failed)
            	    	    return ;
            	} while (true);
            	
            	
            	}
            }
            catch (RecognitionException ex) {
            	ReportError(ex);
            	Recover(input, ex);
            }
            finally {
            	try {
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException)
            	{
            	}
            	
            }
        }
        // $ANTLR end "scalarOperand"
        // $ANTLR start "operandTail"
        public void operandTail()    {
            // operandTail is a plain two-way choice made on the first token. It reads no further
            // ahead, because for 615 scalarOperand has already done the deeper check.
            try {
            	      		int
            	alt149 = 2;
            	int LA149_1 = input.LA(1);
            	
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1190,
            	true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	// Token 615 selects collation and token 87 selects pgStyleTypecast, matching the
            	// two entry tokens that scalarOperand checks for.
            	if ( (LA149_1 == 615) ) {
            	    alt149 = 1;
            	}
            	else if ( (LA149_1 == 87) ) {
            	    alt149 = 2;
            	}
            	else {
            	    // This branch is reached only when operandTail is called on some other token;
            	    // scalarOperand calls it only after seeing 615 or 87.
            	    NoViableAltException nvae =
            	        new NoViableAltException("", 838, 0, input);
            	
            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae);
            	    
            	    return ;
            	}
            	switch (alt149) 
            	    {
            	        // Case 1 hands the 615 token to collation without consuming it here. The
            	        // called rule starts on that token.
            	        case 1 :
            	            PushFollow(FOLLOW_collation_in_operandTail21235);
            	            	collation();
            	            	EmanateFollowTokens(-1, FOLLOW_collation_in_operandTail21235, PHRASE_FOLLOW_collation_in_operandTail21235);
            	            	followingStackPointer_--;
            	            	if (failed)
            	            	    return ;
            	        	
            	            break;
            	        // Case 2 likewise leaves token 87 for pgStyleTypecast to match.
            	        case 2 :
            	            PushFollow(FOLLOW_pgStyleTypecast_in_operandTail21240);
            	            	pgStyleTypecast();
            	            	EmanateFollowTokens(-1, FOLLOW_pgStyleTypecast_in_operandTail21240, PHRASE_FOLLOW_pgStyleTypecast_in_operandTail21240);
            	            	followingStackPointer_--;
            	            	if (failed)
            	            	    return ;
            	        	
            	            break;
            	
            	    }
            }
            catch (RecognitionException ex) {
            	ReportError(ex);
            	Recover(input, ex);
            }
            finally {
            	try {
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException)
            	{
            	}
            	
            }
        }
        // $ANTLR end "operandTail"
        // $ANTLR start "secondOperand"
        public void secondOperand()    {
            // This rule is a fixed sequence, scalarOperator then scalarOperand, with no decision
            // of its own. Both parts are required, so a lone operator is an error.
            try {
            	      		
            	{
            	
            	PushFollow(FOLLOW_scalarOperator_in_secondOperand21251);
            	scalarOperator();
            	EmanateFollowTokens(-1, FOLLOW_scalarOperator_in_secondOperand21251, PHRASE_FOLLOW_scalarOperator_in_secondOperand21251);
            	followingStackPointer_--;
            	if (failed)
            	    return ;
            	
            	PushFollow(FOLLOW_scalarOperand_in_secondOperand21253);
            	// The operand parsed here is a full scalarOperand. It therefore takes its own
            	// operandTail items before control returns to expressionScalar's loop to look for
            	// the next operator.
            	scalarOperand();
            	EmanateFollowTokens(-1, FOLLOW_scalarOperand_in_secondOperand21253, PHRASE_FOLLOW_scalarOperand_in_secondOperand21253);
            	followingStackPointer_--;
            	if (failed)
            	    return ;
            	
            	
            	}
            }
            catch (RecognitionException ex) {
            	ReportError(ex);
            	Recover(input, ex);
            }
            finally {
            	try {
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException)
            	{
            	}
            	
            }
        }
        // $ANTLR end "secondOperand"
        // $ANTLR start "operand"
        public void operand()    {
            // One decision value from CheckIdentifier selects one of seven alternatives. These are
            // identifierPart with dotted references, parameterPart with reference bases,
            // charOperand, intervalOperand, enclosedOperand, expressionAtom and existsPredicate.
            try {
            	      		// `alt150` starts at 7 but is overwritten by every case of the switch
            	      		// below, and the default case returns. The initial value therefore
            	      		// never reaches the second switch.
            	      		int
            	alt150 = 7;
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1191,
            	true, suppressEmanateTokens ? null : PHRASE_ARRAY_450);
            	// CheckIdentifier maps the first token to a decision value using the two check
            	// arrays; 16 and 28 are values it returns rather than raw lookahead tokens
            	// compared elsewhere in this file.
            	switch (CheckIdentifier(1, CHECK_ARRAY_1192, CHECK_ARRAY_1193)) {
            	case 16:
            	    alt150 = 1;
            	    break;
            	case 28:
            	    alt150 = 2;
            	    break;
            	// Value 536 goes to charOperand. That rule accepts the word as a keyword only when
            	// 75 follows, and otherwise retypes it to Identifier.
            	case 536:
            	    alt150 = 3;
            	    break;
            	case 1519:
            	    alt150 = 4;
            	    break;
            	// Value 75 goes to enclosedOperand. The same token after 536 is what makes
            	// charOperand keep its keyword reading.
            	case 75:
            	    alt150 = 5;
            	    break;
            	case 6:
            	case 7:
            	case 8:
            	case 9:
            	case 18:
            	case 20:
            	case 86:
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
            	case 937:
            	case 939:
            	case 979:
            	case 980:
            	case 1153:
            	case 1322:
            	case 1506:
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
            	case 1809:
            	case 1810:
            	case 1811:
            	case 1815:
            	case 1817:
            	case 1821:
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
            	    // This large group goes to expressionAtom. Most of its tokens also appear in
            	    // the start set used by secondComparisonOperand, so adding an atom start token
            	    // means updating both lists.
            	    alt150 = 6;
            	    break;
            	// Value 928 appears in secondComparisonOperand's start list but is kept out of the
            	// expressionAtom group here, so it goes to existsPredicate instead.
            	case 928:
            	    alt150 = 7;
            	    break;
            	// An unknown start token is reported and the rule returns without consuming
            	// anything.
            	default:
            	    {
            	    NoViableAltException nvae =
            	        new NoViableAltException("", 842, 0, input);
            	
            	    ConfirmLookAheadTokens(-1, false);
            	    ProcessSyntaxError(nvae);
            	    
            	    return ;
            	    }
            	}
            	// The second switch runs the chosen alternative. Only cases 1 and 2 loop over
            	// trailing parts; the other cases call one rule and end.
            	switch (alt150) {
            	    case 1 :
            	        PushFollow(FOLLOW_identifierPart_in_operand21264);
            	        	identifierPart();
            	        	EmanateFollowTokens(-1, FOLLOW_identifierPart_in_operand21264, PHRASE_FOLLOW_identifierPart_in_operand21264);
            	        	followingStackPointer_--;
            	        	if (failed)
            	        	    return ;
            	    
            	    
            	    	// Each pass takes one 83-plus-identifier pair. For example,
            	    	// identifierPart, 83, name, 83, name, 83, followed by a non-identifier,
            	    	// runs the loop twice and stops in front of the last 83.
            	    	do  {
            	    	    int alt143 = 2;
            	    	    int LA143_1 = input.LA(1);
            	    	    
            	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1194,
            	    	    true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    	    // Token 83 continues the reference only when an identifier comes right
            	    	    // after it; otherwise the loop ends and the token is left for
            	    	    // referencePart or for the caller.
            	    	    if ( (LA143_1 == 83) ) {
            	    	        // The token after 83 is read only once 83 has been seen, so a
            	    	        // reference that ends on 83 costs no deeper lookahead.
            	    	        int LA143_3 = input.LA(2);
            	    	        
            	    	        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1195,
            	    	        true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    	        if ( (LA143_3 == MetaIdentifier(2, CHECK_ARRAY_1196)) ) {
            	    	            	    // Only this path continues the loop. Every other path
            	    	            	    // leaves `alt143` at 2 and reaches the break below.
            	    	            	    alt143 = 1;
            	    	        }
            	    	        else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    	        	ConfirmLookAheadTokens(1, true);
            	    	        }
            	    	        
            	    	    }
            	    	    
            	    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    	    	ConfirmLookAheadTokens(-1, true);
            	    	    }
            	    	    if (alt143 != 1)
            	    	        break;
            	    	    
            	    	    PushFollow(FOLLOW_referencePartIdentifier_in_operand21266);
            	    	    	referencePartIdentifier();
            	    	    	EmanateFollowTokens(-1, FOLLOW_referencePartIdentifier_in_operand21266, PHRASE_FOLLOW_referencePartIdentifier_in_operand21266);
            	    	    	followingStackPointer_--;
            	    	    	if (failed)
            	    	    	    return ;
            	    	} while (true);
            	    	
            	    	// This `alt144` is a local of operand. It is separate from the variable
            	    	// with the same name in secondComparisonOperand.
            	    	int alt144 = 2;
            	    	int LA144_2 = input.LA(1);
            	    	
            	    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1197,
            	    	true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    	// One optional referencePart may follow the dotted chain, started by 18,
            	    	// 20, 75, 83 or 116.
            	    	if ( (LA144_2 == 18 || LA144_2 == 20 || LA144_2 == 75 || LA144_2 == 83 || LA144_2 == 116) ) {
            	    	    // The set 18, 20, 75, 83 and 116 is the same set that charOperand
            	    	    // checks before charOperandPart. If one list changes, the other needs
            	    	    // checking too.
            	    	    alt144 = 1;
            	    	}
            	    	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    		ConfirmLookAheadTokens(-1, true);
            	    	}
            	    	switch (alt144) 
            	    	    {
            	    	        case 1 :
            	    	            PushFollow(FOLLOW_referencePart_in_operand21269);
            	    	            	referencePart();
            	    	            	EmanateFollowTokens(-1, FOLLOW_referencePart_in_operand21269, PHRASE_FOLLOW_referencePart_in_operand21269);
            	    	            	followingStackPointer_--;
            	    	            	if (failed)
            	    	            	    return ;
            	    	        	
            	    	            break;
            	    	
            	    	    }
            	    	
            	    	
            	    break;
            	// Unlike case 1, this case has no referencePart step after its loop, and its loop
            	// accepts 83 without looking at the token after it.
            	case 2 :
            	    PushFollow(FOLLOW_parameterPart_in_operand21275);
            	    	parameterPart();
            	    	EmanateFollowTokens(-1, FOLLOW_parameterPart_in_operand21275, PHRASE_FOLLOW_parameterPart_in_operand21275);
            	    	followingStackPointer_--;
            	    	if (failed)
            	    	    return ;
            	    
            	    
            	    	do  {
            	    	    int alt145 = 2;
            	    	    int LA145_1 = input.LA(1);
            	    	    
            	    	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1198,
            	    	    true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	    	    // After a parameter, tokens 83 and 116 repeat referencePartBase any
            	    	    // number of times; zero repetitions is valid.
            	    	    if ( (LA145_1 == 83 || LA145_1 == 116) ) {
            	    	        // For example, parameterPart followed by 116, 83 and then another
            	    	        // token runs referencePartBase twice and then ends the operand.
            	    	        alt145 = 1;
            	    	    }
            	    	    
            	    	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    	    	ConfirmLookAheadTokens(-1, true);
            	    	    }
            	    	    if (alt145 != 1)
            	    	        break;
            	    	    
            	    	    PushFollow(FOLLOW_referencePartBase_in_operand21277);
            	    	    	referencePartBase();
            	    	    	EmanateFollowTokens(-1, FOLLOW_referencePartBase_in_operand21277, PHRASE_FOLLOW_referencePartBase_in_operand21277);
            	    	    	followingStackPointer_--;
            	    	    	if (failed)
            	    	    	    return ;
            	    	} while (true);
            	    	
            	    
            	    	break;
            	// Cases 3 to 7 each call a single rule and end. Anything that follows is left to
            	// the caller.
            	case 3 :
            	    PushFollow(FOLLOW_charOperand_in_operand21283);
            	    	charOperand();
            	    	EmanateFollowTokens(-1, FOLLOW_charOperand_in_operand21283, PHRASE_FOLLOW_charOperand_in_operand21283);
            	    	followingStackPointer_--;
            	    	if (failed)
            	    	    return ;
            	    
            	    
            	    break;
            	// Value 1519 reaches intervalOperand only through this case.
            	case 4 :
            	    PushFollow(FOLLOW_intervalOperand_in_operand21288);
            	    	intervalOperand();
            	    	EmanateFollowTokens(-1, FOLLOW_intervalOperand_in_operand21288, PHRASE_FOLLOW_intervalOperand_in_operand21288);
            	    	followingStackPointer_--;
            	    	if (failed)
            	    	    return ;
            	    
            	    
            	    break;
            	case 5 :
            	    PushFollow(FOLLOW_enclosedOperand_in_operand21293);
            	    	enclosedOperand();
            	    	EmanateFollowTokens(-1, FOLLOW_enclosedOperand_in_operand21293, PHRASE_FOLLOW_enclosedOperand_in_operand21293);
            	    	followingStackPointer_--;
            	    	if (failed)
            	    	    return ;
            	    
            	    
            	    break;
            	// The largest group of start tokens ends here. expressionAtom receives the token
            	// that CheckIdentifier classified, without consuming it first.
            	case 6 :
            	    PushFollow(FOLLOW_expressionAtom_in_operand21298);
            	    	expressionAtom();
            	    	EmanateFollowTokens(-1, FOLLOW_expressionAtom_in_operand21298, PHRASE_FOLLOW_expressionAtom_in_operand21298);
            	    	followingStackPointer_--;
            	    	if (failed)
            	    	    return ;
            	    
            	    
            	    break;
            	case 7 :
            	    PushFollow(FOLLOW_existsPredicate_in_operand21303);
            	    	existsPredicate();
            	    	EmanateFollowTokens(-1, FOLLOW_existsPredicate_in_operand21303, PHRASE_FOLLOW_existsPredicate_in_operand21303);
            	    	followingStackPointer_--;
            	    	if (failed)
            	    	    return ;
            	    
            	    
            	    break;
            	
            	}
            	
            }
            
            catch (RecognitionException ex) {
            	// As in the other rules, a RecognitionException from any of the seven alternatives
            	// is reported and recovered from here, and operand then returns normally.
            	ReportError(ex);
            	Recover(input, ex);
            }
            finally {
            	try {
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException)
            	{
            	}
            	
            }
        }
        // $ANTLR end "operand"
        // $ANTLR start "charOperand"
        public void charOperand()    {
            // Token 536 is matched and then, if one of 18, 20, 75, 83 or 116 follows, a single
            // charOperandPart is parsed. Worked cases: with 536 then 75, the token stays a keyword
            // and 75 starts charOperandPart. With 536 then 83, it becomes Identifier and 83 still
            // starts charOperandPart. With 536 then any other token, it becomes Identifier and the
            // rule ends.
            try {
            	      		// `alt151` defaults to 2, and the switch below has no case 2. Any
            	      		// token outside the five-token set therefore ends the rule right after
            	      		// the match and the retyping step.
            	      		int
            	alt151 = 2;
            	      	
            	{
            	
            	// If Match fails, the rule returns before the token type can be changed. A failed
            	// match therefore never leaves a retyped token behind.
            	Match(input,536,FOLLOW_536_in_charOperand21314, PHRASE_FOLLOW_536_in_charOperand21314); if (failed) return ;
            	if (backtracking == 0)
            	{
            		// Only a following token 75 keeps the matched 536 as a keyword; any other
            		// token is retyped to Identifier so the word can stand as a plain name. This
            		// runs only outside backtracking, so a speculative pass never rewrites token
            		// types.
            		if (input.LA(1) != 75)  
            		 ChangeTokenType(-1, Identifier);
            	}
            	
            	// The decision reads the same next token that the keyword test above looked at.
            	int LA151_1 = input.LA(1);
            	
            	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1199,
            	true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
            	if ( (LA151_1 == 18 || LA151_1 == 20 || LA151_1 == 75 || LA151_1 == 83 || LA151_1 == 116) ) {
            	    alt151 = 1;
            	}
            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
            	    	ConfirmLookAheadTokens(-1, true);
            	}
            	switch (alt151) 
            	    {
            	        // At most one charOperandPart is parsed, because this is a single optional
            	        // step and not a loop.
            	        case 1 :
            	            PushFollow(FOLLOW_charOperandPart_in_charOperand21322);
            	            	charOperandPart();
            	            	EmanateFollowTokens(-1, FOLLOW_charOperandPart_in_charOperand21322, PHRASE_FOLLOW_charOperandPart_in_charOperand21322);
            	            	followingStackPointer_--;
            	            	if (failed)
            	            	    return ;
            	        	
            	            break;
            	
            	    }
            	
            	
            	}
            }
            catch (RecognitionException ex) {
            	// A RecognitionException from the match or from charOperandPart is reported and
            	// recovered from here. Any retyping already done stays in effect.
            	ReportError(ex);
            	Recover(input, ex);
            }
            finally {
            	try {
            		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
            		{
            			synpredHelper.Clear(backtracking);
            		}
            	}
            	catch (SourceChangedException)
            	{
            	}
            	
            }
        }
        // $ANTLR end "charOperand"
    }

