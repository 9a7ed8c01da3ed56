/*
 * Recursive-descent parser rules that choose an alternative from the next token type, consume
 * tokens with Match or NextToken, and descend into further rules. selectStatement and
 * selectStatementReadonly lead through selectQueries and selectQueriesBase to
 * selectStatementFormat and selectStatementFormatAliases, while reindexTargetType and
 * rollbackStatement stand apart. Around each choice and each consumed token or sub-rule,
 * EmanateFollowTokens receives check, phrase and follow arrays from the static fields at the end.
 * Every rule shares the input stream, the failed, backtracking and recoveryMode flags and the
 * follow stack. Several rules pair a setup call at entry with a closing call in their finally
 * block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Antlr.Runtime;
using Devart.DbForge.LanguageService;
using Antlr.Runtime.Tree;
using Devart.DbForge.LanguageService.PgSql;

using Devart.Shell;

public partial class RedShiftSqlParser : PgSqlParserBase {
    // $ANTLR start reindexTargetType
    public void reindexTargetType()
    		{
        		// The rule accepts one of two shapes. The first is a token from {1269, 2225}, an
        		// optional 633 and a schemaObjectName. The second is a token from {708, 2114,
        		// 2222}, an optional 633 and a plain Identifier. Nothing is returned, so callers
        		// see the outcome only through the failed flag and the errors that were reported.
        		try
        		{
        			// alt1744 starts at 2, but the decision below either overwrites it or returns,
        			// so that starting value never selects a branch on its own.
        			byte alt1744 = 2;
        			// The next token type is peeked without being consumed, and this single value
        			// drives the whole decision. For example, 2114 selects alternative 2 and 2225
        			// selects alternative 1.
        			int LA1744_0 = input.LA(1);
        			// This runs before the decision with CHECK_ARRAY_934, which holds exactly the
        			// five token types that can start either alternative. When
        			// suppressEmanateTokens is true, both array arguments are replaced by null.
        			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_934), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        			if (((LA1744_0 == 1269 || LA1744_0 == 2225)))
        			{
        				alt1744 = 1;
        			}
        			else if (((LA1744_0 == 708 || LA1744_0 == 2114 || LA1744_0 == 2222)))
        			{
        				alt1744 = 2;
        			}
        			else
        			{
        				// No alternative fits here. The exception records decision number 656, the
        				// look-ahead is confirmed with false, and the error is passed to
        				// ProcessSyntaxError instead of being thrown here. The method then returns
        				// at once, so the catch block below is not used for this case.
        				NoViableAltException nvae1744_0 = new NoViableAltException("", 656, 0, input);
        				
        				ConfirmLookAheadTokens(-1, false);
        				ProcessSyntaxError(nvae1744_0);
        				return;
        			}
        			
        			switch (alt1744) 
        			{
        			    case 1 :
        			        {
        			        // The set test already made by the decision is repeated before the
        			        // token is consumed. If it does not hold, a MismatchedSetException
        			        // goes to ProcessSyntaxError and the rule stops without consuming
        			        // anything.
        			        if (input.LA(1) == 1269 || input.LA(1) == 2225)
        			        {
        			            EmanateFollowTokens(1, (object)FOLLOW_set_in_reindexTargetType16481, PHRASE_FOLLOW_set_in_reindexTargetType16481);
        			        	// NextToken consumes the matched keyword using CHECK_ARRAY_935.
        			        	// errorRecovery and failed are then cleared, because a token has
        			        	// been matched successfully at this point.
        			        	NextToken(CHECK_ARRAY_935);
        			            errorRecovery = false;
        			            failed = false;
        			        }
        			        else 
        			        {
        			            MismatchedSetException mse1745 = new MismatchedSetException(null, input);
        			            ProcessSyntaxError(mse1745);
        			            return;
        			        }
        			        
        			        // The optional 633 works like this: alt1745 defaults to 2, which means
        			        // skip, and only a next token of exactly 633 switches it to 1.
        			        int alt1745 = 2;
        			        int LA1745_0 = input.LA(1);
        			        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_936), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        			        if (((LA1745_0 == 633)))
        			        {
        			            alt1745 = 1;
        			        }
        			        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        			        {
        			            // When the optional token is absent and full recovery is on, the
        			            // look-ahead is confirmed with true. This differs from the false
        			            // that is passed on a hard no-viable-alternative error.
        			            ConfirmLookAheadTokens(-1, true);
        			        }
        			        
        			        		switch (alt1745) 
        			        		{
        			        			    case 1 : 
        			        			        {
        			        			        Match(input, 633, FOLLOW_633_in_reindexTargetType16489, PHRASE_FOLLOW_633_in_reindexTargetType16489); if (failed) return ;
        			        			        
        			        			        }
        			        			        break;
        			        		
        			        		}
        			        
        			        // PushFollow registers the follow set before the rule descends into
        			        // schemaObjectName, and followingStackPointer_ is decremented right
        			        // after it returns. On the normal path, each push is therefore matched
        			        // by one pop.
        			        PushFollow(FOLLOW_schemaObjectName_in_reindexTargetType16492);
        			        schemaObjectName();
        			        EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_reindexTargetType16492, PHRASE_FOLLOW_schemaObjectName_in_reindexTargetType16492);
        			        followingStackPointer_--;
        			        // If the sub-rule set failed, the rule returns without reading more
        			        // input. The finally block still runs, because C# executes it on every
        			        // return.
        			        if (failed) return ;
        			        
        			        }
        			        break;
        			    case 2 :
        			        {
        			        // The second alternative mirrors the first, but takes its keyword from
        			        // {708, 2114, 2222} and ends with a single Identifier token instead of
        			        // the schemaObjectName rule.
        			        if (input.LA(1) == 708 || input.LA(1) == 2114 || input.LA(1) == 2222)
        			        {
        			            EmanateFollowTokens(1, (object)FOLLOW_set_in_reindexTargetType16497, PHRASE_FOLLOW_set_in_reindexTargetType16497);
        			        	NextToken(CHECK_ARRAY_937);
        			            errorRecovery = false;
        			            failed = false;
        			        }
        			        else 
        			        {
        			            MismatchedSetException mse1746 = new MismatchedSetException(null, input);
        			            ProcessSyntaxError(mse1746);
        			            return;
        			        }
        			        
        			        // This is the same optional-633 test as in alternative 1. It emanates
        			        // CHECK_ARRAY_938 instead, which, unlike CHECK_ARRAY_936, contains 739
        			        // and the keyword-set tokens.
        			        int alt1746 = 2;
        			        int LA1746_0 = input.LA(1);
        			        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_938), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        			        if (((LA1746_0 == 633)))
        			        {
        			            alt1746 = 1;
        			        }
        			        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        			        {
        			            ConfirmLookAheadTokens(-1, true);
        			        }
        			        
        			        		switch (alt1746) 
        			        		{
        			        			    case 1 : 
        			        			        {
        			        			        Match(input, 633, FOLLOW_633_in_reindexTargetType16509, PHRASE_FOLLOW_633_in_reindexTargetType16509); if (failed) return ;
        			        			        
        			        			        }
        			        			        break;
        			        		
        			        		}
        			        
        			        // failed is checked right after Match, so a mismatch that sets it ends
        			        // the rule here. Example: 2114 633 followed by an Identifier consumes
        			        // three tokens, and 2114 followed by an Identifier consumes two.
        			        Match(input, Identifier, FOLLOW_Identifier_in_reindexTargetType16512, PHRASE_FOLLOW_Identifier_in_reindexTargetType16512); if (failed) return ;
        			        
        			        }
        			        break;
        			    
        			}
        		}
        		catch (RecognitionException ex1)
        		{
        		    // Recognition errors raised by Match or by sub-rules are reported and then
        		    // passed to Recover together with the input. The exception does not propagate
        		    // to the caller.
        		    ReportError(ex1);
        		    Recover(input, ex1);
        		}
        		finally
        		{
        		    // synpredHelper is cleared only at backtracking level 0 and only in full
        		    // recovery mode. A SourceChangedException raised here is swallowed, so it
        		    // never escapes from the finally block.
        		    try
        		    {
        		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        		        {
        		            synpredHelper.Clear(backtracking);
        		        }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		}
        	return ;
        }
    	// $ANTLR end reindexTargetType

    // $ANTLR start rollbackStatement
    public void rollbackStatement()
    		{
        		// The tree node is opened before the try, so that CloseNode(false) in the finally
        		// block also closes it after the early returns that follow a failed Match. The
        		// exception is when synpredHelper.Clear throws SourceChangedException first.
        		CreateNode(2, false, VisibilityState.Visible);
        		try
        		{
        			{
        			// Token 2096 is mandatory and opens the statement. Everything after it is
        			// optional, except the 535 that must close a 158 clause.
        			Match(input, 2096, FOLLOW_2096_in_rollbackStatement16529, PHRASE_FOLLOW_2096_in_rollbackStatement16529); if (failed) return ;
        			
        			// The first optional piece is a single token from {2279, 2399}. Any other next
        			// token leaves alt1751 at 2, and the piece is skipped.
        			int alt1751 = 2;
        			int LA1751_0 = input.LA(1);
        			// Unlike the optional checks in reindexTargetType, this one passes
        			// PHRASE_ARRAY_359 instead of the empty phrase array when emanation is not
        			// suppressed.
        			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_939), true, suppressEmanateTokens ? null : PHRASE_ARRAY_359);
        			if (((LA1751_0 == 2279 || LA1751_0 == 2399)))
        			{
        				alt1751 = 1;
        			}
        			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        			{
        			    ConfirmLookAheadTokens(-1, true);
        			}
        			
        			switch (alt1751) 
        			{
        			    case 1 :
        			        {
        			        // The decision's set test is repeated before the token is consumed. A
        			        // mismatch stops the rule through ProcessSyntaxError, and the finally
        			        // block still closes the node.
        			        if (input.LA(1) == 2279 || input.LA(1) == 2399)
        			        {
        			            EmanateFollowTokens(1, (object)FOLLOW_set_in_rollbackStatement16531, PHRASE_FOLLOW_set_in_rollbackStatement16531);
        			        	NextToken(CHECK_ARRAY_940);
        			            errorRecovery = false;
        			            failed = false;
        			        }
        			        else 
        			        {
        			            MismatchedSetException mse1752 = new MismatchedSetException(null, input);
        			            ProcessSyntaxError(mse1752);
        			            return;
        			        }
        			        
        			        }
        			        break;
        			
        			}
        			
        			// The second optional piece is 158, then an optional 1781, then a required
        			// 535. Example: 2096 2279 158 535 takes both optional pieces and skips 1781.
        			// 2096 on its own takes neither piece and still succeeds.
        			int alt1753 = 2;
        			int LA1753_0 = input.LA(1);
        			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_941), true, suppressEmanateTokens ? null : PHRASE_ARRAY_360);
        			if (((LA1753_0 == 158)))
        			{
        				alt1753 = 1;
        			}
        			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        			{
        			    ConfirmLookAheadTokens(-1, true);
        			}
        			
        			switch (alt1753) 
        			{
        			    case 1 :
        			        {
        			        Match(input, 158, FOLLOW_158_in_rollbackStatement16541, PHRASE_FOLLOW_158_in_rollbackStatement16541); if (failed) return ;
        			        
        			        int alt1754 = 2;
        			        int LA1754_0 = input.LA(1);
        			        // CHECK_ARRAY_942 lists only 535 and 1781, which are the two tokens
        			        // that may come directly after 158.
        			        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_942), true, suppressEmanateTokens ? null : PHRASE_ARRAY_361);
        			        if (((LA1754_0 == 1781)))
        			        {
        			            alt1754 = 1;
        			        }
        			        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        			        {
        			            ConfirmLookAheadTokens(-1, true);
        			        }
        			        
        			        		switch (alt1754) 
        			        		{
        			        			    case 1 : 
        			        			        {
        			        			        Match(input, 1781, FOLLOW_1781_in_rollbackStatement16543, PHRASE_FOLLOW_1781_in_rollbackStatement16543); if (failed) return ;
        			        			        
        			        			        }
        			        			        break;
        			        		
        			        		}
        			        
        			        // Once 158 has been matched, 535 is required. A missing 535 therefore
        			        // fails the rule, even though the 158 clause as a whole was optional.
        			        Match(input, 535, FOLLOW_535_in_rollbackStatement16546, PHRASE_FOLLOW_535_in_rollbackStatement16546); if (failed) return ;
        			        
        			        }
        			        break;
        			
        			}
        			
        			}

        		}
        		catch (RecognitionException ex2)
        		{
        			// The error is reported and recovered here. The node opened at entry is still
        			// closed afterwards in the finally block.
        			ReportError(ex2);
        		    Recover(input, ex2);
        		}
        		finally
        		{
        		    try
        		    {
        		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        		        {
        		            synpredHelper.Clear(backtracking);
        		        }
        		        // CloseNode(false) mirrors the CreateNode call at entry. If it were moved
        		        // out of finally, a node would stay open whenever the rule returns early
        		        // or recovers from an error.
        		        CloseNode(false);
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		}
        		return ;
        	}
    	// $ANTLR end rollbackStatement

    // $ANTLR start selectStatement
    public void selectStatement()
    		{
    		    
        			// The rule routes on the next token. 75, 2127, 2225 or 2368 start
        			// selectQueries, 2395 starts cteQuery, and any other token is a
        			// no-viable-alternative error with decision 660.
        			try
        			{
        			byte alt1756 = 2;
        			int LA1756_0 = input.LA(1);
        			// CHECK_ARRAY_943 holds exactly the five token types that this decision
        			// accepts.
        			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_943), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        			if (((LA1756_0 == 75 || LA1756_0 == 2127 || LA1756_0 == 2225 || LA1756_0 == 2368)))
        			{
        				alt1756 = 1;
        			}
        			else if (((LA1756_0 == 2395)))
        			{
        				alt1756 = 2;
        			}
        			else
        			{
        				NoViableAltException nvae1756_0 = new NoViableAltException("", 660, 0, input);
        				
        				ConfirmLookAheadTokens(-1, false);
        				ProcessSyntaxError(nvae1756_0);
        				return;
        			}
        			
        			switch (alt1756) 
        			{
        			    case 1 :
        			        {
        			        PushFollow(FOLLOW_selectQueries_in_selectStatement16564);
        			        // The IScope that selectQueries returns is discarded here. Example: a
        			        // next token of 2368 comes to this branch, and selectQueries then
        			        // passes it on to valuesStatement.
        			        selectQueries();
        			        EmanateFollowTokens(-1, (object)FOLLOW_selectQueries_in_selectStatement16564, PHRASE_FOLLOW_selectQueries_in_selectStatement16564);
        			        followingStackPointer_--;
        			        if (failed) return ;
        			        
        			        }
        			        break;
        			    case 2 :
        			        {
        			        PushFollow(FOLLOW_cteQuery_in_selectStatement16569);
        			        // cteQuery is entered only when the next token is 2395.
        			        cteQuery();
        			        EmanateFollowTokens(-1, (object)FOLLOW_cteQuery_in_selectStatement16569, PHRASE_FOLLOW_cteQuery_in_selectStatement16569);
        			        followingStackPointer_--;
        			        if (failed) return ;
        			        
        			        }
        			        break;
        			
        			}
        		}
        		catch (RecognitionException ex3)
        		{
        			ReportError(ex3);
        		    Recover(input, ex3);
        		}
        		finally
        		{
        		    try
        		    {
        		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        		        {
        		            synpredHelper.Clear(backtracking);
        		        }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		}
        	    return ;
        	}
    	// $ANTLR end selectStatement

    // $ANTLR start selectStatementReadonly
    public IScope selectStatementReadonly()
    		{
    		    // The token routing is the same as in selectStatement, but the second branch calls
    		    // cteQueryReadonly and the method returns an IScope. aScope keeps its default
    		    // value on every error path and whenever backtracking is above zero.
    		    IScope aScope = default(IScope);
    		    
    		    // Only one of these two variables receives a value, because exactly one branch of
    		    // the switch runs.
    		    IScope selectQueries87 = default(IScope);IScope cteQueryReadonly88 = default(IScope);
        			try
        			{
        			byte alt1757 = 2;
        			int LA1757_0 = input.LA(1);
        			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_944), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        			if (((LA1757_0 == 75 || LA1757_0 == 2127 || LA1757_0 == 2225 || LA1757_0 == 2368)))
        			{
        				alt1757 = 1;
        			}
        			else if (((LA1757_0 == 2395)))
        			{
        				alt1757 = 2;
        			}
        			else
        			{
        				// Decision 661 is reported here. The method returns aScope while it still
        				// holds its default value.
        				NoViableAltException nvae1757_0 = new NoViableAltException("", 661, 0, input);
        				
        				ConfirmLookAheadTokens(-1, false);
        				ProcessSyntaxError(nvae1757_0);
        				return aScope;
        			}
        			
        			switch (alt1757) 
        			{
        			    case 1 :
        			        {
        			        PushFollow(FOLLOW_selectQueries_in_selectStatementReadonly16594);
        			        selectQueries87 = selectQueries();
        			        EmanateFollowTokens(-1, (object)FOLLOW_selectQueries_in_selectStatementReadonly16594, PHRASE_FOLLOW_selectQueries_in_selectStatementReadonly16594);
        			        followingStackPointer_--;
        			        if (failed) return aScope;
        			        
        			        }
        			        break;
        			    case 2 :
        			        {
        			        PushFollow(FOLLOW_cteQueryReadonly_in_selectStatementReadonly16603);
        			        cteQueryReadonly88 = cteQueryReadonly();
        			        EmanateFollowTokens(-1, (object)FOLLOW_cteQueryReadonly_in_selectStatementReadonly16603, PHRASE_FOLLOW_cteQueryReadonly_in_selectStatementReadonly16603);
        			        followingStackPointer_--;
        			        if (failed) return aScope;
        			        
        			        }
        			        break;
        			
        			}
        			
        			// The result is taken only when not backtracking. Because the branch that was
        			// not taken leaves its variable at default, the null-coalescing picks the
        			// sub-rule that ran. If selectQueries ran but returned null,
        			// cteQueryReadonly88 is chosen, and it is also default.
        			if ( backtracking == 0 )
        			{aScope = (selectQueries87 != null ? selectQueries87 : cteQueryReadonly88);}
        		}
        		catch (RecognitionException ex4)
        		{
        			ReportError(ex4);
        		    Recover(input, ex4);
        		}
        		finally
        		{
        		    try
        		    {
        		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        		        {
        		            synpredHelper.Clear(backtracking);
        		        }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		}
        	    return aScope;
        	}
    	// $ANTLR end selectStatementReadonly

    // $ANTLR start selectQueries
    public IScope selectQueries()
    		{
    		    // The final return yields the value that CloseSelectNode assigns to aScope in the
    		    // finally block.
    		    IScope aScope = default(IScope);
    		    
        			// Entry setup clears EditionLimits, opens a select node with
        			// CreateSelectNode(false), and calls Do with 131073 and TS(1). The finally
        			// block answers with Do(131074, TS(1)) and CloseSelectNode, so these calls
        			// bracket the whole rule.
        			EditionLimits = false;
        			CreateSelectNode(false);
        			Do(131073, TokenSetKind.TopmostExecutablePLStatementToken, TS(1));
        			try
        			{
        			// Tokens 75, 2127 and 2225 lead to selectQueriesBase with an optional
        			// queryTail, and 2368 leads to valuesStatement with an optional valuesTail.
        			// Any other token is error 664.
        			byte alt1761 = 2;
        			int LA1761_0 = input.LA(1);
        			// CHECK_ARRAY_945 holds the four accepted start tokens plus 2670, which this
        			// decision does not itself accept.
        			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_945), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        			if (((LA1761_0 == 75 || LA1761_0 == 2127 || LA1761_0 == 2225)))
        			{
        				alt1761 = 1;
        			}
        			else if (((LA1761_0 == 2368)))
        			{
        				alt1761 = 2;
        			}
        			else
        			{
        				NoViableAltException nvae1761_0 = new NoViableAltException("", 664, 0, input);
        				
        				ConfirmLookAheadTokens(-1, false);
        				ProcessSyntaxError(nvae1761_0);
        				return aScope;
        			}
        			
        			switch (alt1761) 
        			{
        			    case 1 :
        			        {
        			        PushFollow(FOLLOW_selectQueriesBase_in_selectQueries16624);
        			        selectQueriesBase();
        			        EmanateFollowTokens(-1, (object)FOLLOW_selectQueriesBase_in_selectQueries16624, PHRASE_FOLLOW_selectQueriesBase_in_selectQueries16624);
        			        followingStackPointer_--;
        			        if (failed) return aScope;
        			        
        			        // queryTail is entered only if the next token is one of nine types,
        			        // and they are the same nine that are listed in CHECK_ARRAY_946.
        			        int alt1759 = 2;
        			        int LA1759_0 = input.LA(1);
        			        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_946), true, suppressEmanateTokens ? null : PHRASE_ARRAY_362);
        			        if (((LA1759_0 == 922 || LA1759_0 == 974 || LA1759_0 == 1070 || LA1759_0 == 1518 || LA1759_0 == 1669 || LA1759_0 == 1729 || LA1759_0 == 1828 || LA1759_0 == 1843 || LA1759_0 == 2339))) 
        			        {
        			            alt1759 = 1;
        			        }
        			        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        			        {
        			            ConfirmLookAheadTokens(-1, true);
        			        }
        			        
        			        		switch (alt1759) 
        			        		{
        			        			    case 1 : 
        			        			        {
        			        			        PushFollow(FOLLOW_queryTail_in_selectQueries16626);
        			        			        queryTail();
        			        			        EmanateFollowTokens(-1, (object)FOLLOW_queryTail_in_selectQueries16626, PHRASE_FOLLOW_queryTail_in_selectQueries16626);
        			        			        followingStackPointer_--;
        			        			        if (failed) return aScope;
        			        			        
        			        			        }
        			        			        break;
        			        		
        			        		}
        			        
        			        }
        			        break;
        			    case 2 :
        			        {
        			        PushFollow(FOLLOW_valuesStatement_in_selectQueries16632);
        			        valuesStatement();
        			        EmanateFollowTokens(-1, (object)FOLLOW_valuesStatement_in_selectQueries16632, PHRASE_FOLLOW_valuesStatement_in_selectQueries16632);
        			        followingStackPointer_--;
        			        if (failed) return aScope;
        			        
        			        // valuesTail accepts the same start tokens as queryTail, except for
        			        // 1070. For example, a 1070 after valuesStatement skips the tail,
        			        // while the same 1070 after selectQueriesBase enters queryTail.
        			        int alt1760 = 2;
        			        int LA1760_0 = input.LA(1);
        			        EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_947), true, suppressEmanateTokens ? null : PHRASE_ARRAY_363);
        			        if (((LA1760_0 == 922 || LA1760_0 == 974 || LA1760_0 == 1518 || LA1760_0 == 1669 || LA1760_0 == 1729 || LA1760_0 == 1828 || LA1760_0 == 1843 || LA1760_0 == 2339))) 
        			        {
        			            alt1760 = 1;
        			        }
        			        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
        			        {
        			            ConfirmLookAheadTokens(-1, true);
        			        }
        			        
        			        		switch (alt1760) 
        			        		{
        			        			    case 1 : 
        			        			        {
        			        			        PushFollow(FOLLOW_valuesTail_in_selectQueries16634);
        			        			        valuesTail();
        			        			        EmanateFollowTokens(-1, (object)FOLLOW_valuesTail_in_selectQueries16634, PHRASE_FOLLOW_valuesTail_in_selectQueries16634);
        			        			        followingStackPointer_--;
        			        			        if (failed) return aScope;
        			        			        
        			        			        }
        			        			        break;
        			        		
        			        		}
        			        
        			        }
        			        break;
        			
        			}
        			
        		}
        		catch (RecognitionException ex5)
        		{
        			ReportError(ex5);
        		    Recover(input, ex5);
        		}
        		finally
        		{
        		    try
        		    {
        		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        		        {
        		            synpredHelper.Clear(backtracking);
        		        }
                        // These calls run in finally, so the Do pairing and the closing of the
                        // select node also happen after errors and early returns. CloseSelectNode
                        // supplies the scope returned below.
                        Do(131074, TS(1));
                        aScope = CloseSelectNode();
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		}
        	    return aScope;
        	}
    	// $ANTLR end selectQueries

    // $ANTLR start selectQueriesBase
    public void selectQueriesBase()
    		{
    		    
        			// 75 or 2127 leads to selectStatementFormat, 2225 leads to tableStatement, and
        			// any other token is error 665. Example: 2225 arriving from selectStatement
        			// passes through the first branch of selectQueries and ends in tableStatement.
        			try
        			{
        			byte alt1763 = 2;
        			int LA1763_0 = input.LA(1);
        			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_948), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        			if (((LA1763_0 == 75 || LA1763_0 == 2127)))
        			{
        				alt1763 = 1;
        			}
        			else if (((LA1763_0 == 2225)))
        			{
        				alt1763 = 2;
        			}
        			else
        			{
        				NoViableAltException nvae1763_0 = new NoViableAltException("", 665, 0, input);
        				
        				ConfirmLookAheadTokens(-1, false);
        				ProcessSyntaxError(nvae1763_0);
        				return;
        			}
        			
        			switch (alt1763) 
        			{
        			    case 1 :
        			        {
        			        PushFollow(FOLLOW_selectStatementFormat_in_selectQueriesBase16651);
        			        selectStatementFormat();
        			        EmanateFollowTokens(-1, (object)FOLLOW_selectStatementFormat_in_selectQueriesBase16651, PHRASE_FOLLOW_selectStatementFormat_in_selectQueriesBase16651);
        			        followingStackPointer_--;
        			        if (failed) return ;
        			        
        			        }
        			        break;
        			    case 2 :
        			        {
        			        PushFollow(FOLLOW_tableStatement_in_selectQueriesBase16656);
        			        tableStatement();
        			        EmanateFollowTokens(-1, (object)FOLLOW_tableStatement_in_selectQueriesBase16656, PHRASE_FOLLOW_tableStatement_in_selectQueriesBase16656);
        			        followingStackPointer_--;
        			        if (failed) return ;
        			        
        			        }
        			        break;
        			
        			}
        		}
        		catch (RecognitionException ex6)
        		{
        			ReportError(ex6);
        		    Recover(input, ex6);
        		}
        		finally
        		{
        		    try
        		    {
        		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        		        {
        		            synpredHelper.Clear(backtracking);
        		        }
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		}
        	    return ;
        	}
    	// $ANTLR end selectQueriesBase

    // $ANTLR start selectStatementFormat
    public void selectStatementFormat()
    		{
    		    // This variable holds the value returned by StartFormatSelectStatement, so the
    		    // finally block can hand it back to EndFormatSelectStatement.
    		    bool isColumnsAliasBackup;
    		
        			// StartFormatSelectStatement is called before the try, so the matching
        			// EndFormatSelectStatement in finally also runs after errors and early
        			// returns.
        			isColumnsAliasBackup = StartFormatSelectStatement();
        			try
        			{
        			    {
        			    // The body makes no decision of its own. It goes straight into
        			    // selectStatementFormatAliases, which chooses between 2127 and 75.
        			    PushFollow(FOLLOW_selectStatementFormatAliases_in_selectStatementFormat16673);
        			    selectStatementFormatAliases();
        			    EmanateFollowTokens(-1, (object)FOLLOW_selectStatementFormatAliases_in_selectStatementFormat16673, PHRASE_FOLLOW_selectStatementFormatAliases_in_selectStatementFormat16673);
        			    followingStackPointer_--;
        			    if (failed) return ;
        			    
        			    }

        		}
        		catch (RecognitionException ex7)
        		{
        			ReportError(ex7);
        		    Recover(input, ex7);
        		}
        		finally
        		{
        		    try
        		    {
        		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        		        {
        		            synpredHelper.Clear(backtracking);
        		        }
                        // EndFormatSelectStatement receives the saved flag and a delegate that
                        // calls selectStatementFormat. Invoking that delegate runs this whole rule
                        // again, including a new StartFormatSelectStatement call.
                        EndFormatSelectStatement(isColumnsAliasBackup, delegate() { selectStatementFormat(); });
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		}
        		return ;
        	}
    	// $ANTLR end selectStatementFormat

    // $ANTLR start selectStatementFormatAliases
    public void selectStatementFormatAliases()
    		{
    		    
        			// The flag returned by BeginAddingAlias goes back to EndAddingAlias in
        			// finally, together with a delegate that runs this rule again. This is the
        			// same pattern as in selectStatementFormat.
        			bool isAlias = BeginAddingAlias();
        			try
        			{
        			// 2127 leads to query and 75 leads to enclosedSubQuery. Every other token is
        			// error 666, although selectQueriesBase routes only 75 and 2127 to this rule.
        			byte alt1765 = 2;
        			int LA1765_0 = input.LA(1);
        			EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_949), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
        			if (((LA1765_0 == 2127)))
        			{
        				alt1765 = 1;
        			}
        			else if (((LA1765_0 == 75)))
        			{
        				alt1765 = 2;
        			}
        			else
        			{
        				NoViableAltException nvae1765_0 = new NoViableAltException("", 666, 0, input);
        				
        				ConfirmLookAheadTokens(-1, false);
        				ProcessSyntaxError(nvae1765_0);
        				return;
        			}
        			
        			switch (alt1765) 
        			{
        			    case 1 :
        			        {
        			        PushFollow(FOLLOW_query_in_selectStatementFormatAliases16695);
        			        query();
        			        EmanateFollowTokens(-1, (object)FOLLOW_query_in_selectStatementFormatAliases16695, PHRASE_FOLLOW_query_in_selectStatementFormatAliases16695);
        			        followingStackPointer_--;
        			        if (failed) return ;
        			        
        			        }
        			        break;
        			    case 2 :
        			        {
        			        PushFollow(FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases16700);
        			        // This is the only sub-rule call in these rules that passes an
        			        // argument. The parser's Comment member goes to enclosedSubQuery.
        			        enclosedSubQuery(Comment);
        			        EmanateFollowTokens(-1, (object)FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases16700, PHRASE_FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases16700);
        			        followingStackPointer_--;
        			        if (failed) return ;
        			        
        			        }
        			        break;
        			
        			}
        		}
        		catch (RecognitionException ex8)
        		{
        			ReportError(ex8);
        		    Recover(input, ex8);
        		}
        		finally
        		{
        		    try
        		    {
        		        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
        		        {
        		            synpredHelper.Clear(backtracking);
        		        }
                        // EndAddingAlias runs after synpredHelper has been cleared. Like the end
                        // call in selectStatementFormat, it is skipped if that clearing throws
                        // SourceChangedException.
                        EndAddingAlias(isAlias, delegate() { selectStatementFormatAliases(); });
        		    }
        		    catch (SourceChangedException)
        		    {
        		    }
        		}
        	    return ;
        	}
    	// $ANTLR end selectStatementFormatAliases

    #region Fields
    public static readonly int[] CHECK_ARRAY_934 = new int[]{ 708, 1269, 2114, 2222, 2225 };

    /// <summary>
    /// Check arrays go to EmanateFollowTokens before a decision, or to NextToken when a set token
    /// is consumed. Several of them hold exactly the tokens the matching decision accepts, as
    /// CHECK_ARRAY_934 does. This one is used by NextToken after alternative 1 of
    /// reindexTargetType.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_935 = new int[]{ 529, 633, 2129, 2130, 2142, 2223 };

    /// <summary>
    /// This array is emanated before the optional 633 in alternative 1 of reindexTargetType, once
    /// the keyword has been consumed.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_936 = new int[]{ 633, 688, 2129, 2130, 2142, 2223 };

    /// <summary>
    /// This array is passed to NextToken after alternative 2 of reindexTargetType consumes its
    /// keyword. The next array serves that alternative's optional 633 test.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_937 = new int[]{ 633, 708, 722, 1815, 2114, 2216, 2222, 2502 };

    public static readonly int[] CHECK_ARRAY_938 = new int[]{ 633, 739, 1815, 2114, 2216, 2222, 2502 };

    /// <summary>
    /// This array is used before the first optional decision in rollbackStatement. It lists both
    /// optional starters, 2279 and 2399, as well as the later 158, 1781 and 535.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_939 = new int[]{ 158, 535, 1781, 2279, 2399 };

    /// <summary>
    /// CHECK_ARRAY_940 and CHECK_ARRAY_941 have identical contents. NextToken uses the first after
    /// the optional set, and the second is emanated before the 158 decision.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_940 = new int[]{ 158, 535, 2279, 2399 };

    public static readonly int[] CHECK_ARRAY_941 = new int[]{ 158, 535, 2279, 2399 };

    public static readonly int[] CHECK_ARRAY_942 = new int[]{ 535, 1781 };

    /// <summary>
    /// CHECK_ARRAY_943 and CHECK_ARRAY_944 are identical, because selectStatement and
    /// selectStatementReadonly share one decision.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_943 = new int[]{ 75, 2127, 2225, 2368, 2395 };

    public static readonly int[] CHECK_ARRAY_944 = new int[]{ 75, 2127, 2225, 2368, 2395 };

    public static readonly int[] CHECK_ARRAY_945 = new int[]{ 75, 2127, 2225, 2368, 2670 };

    /// <summary>
    /// These two arrays match the optional tail tests in selectQueries token for token: 946 for
    /// queryTail and 947 for valuesTail.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_946 = new int[]{ 922, 974, 1070, 1518, 1669, 1729, 1828, 1843, 2339 };

    public static readonly int[] CHECK_ARRAY_947 = new int[]{ 922, 974, 1518, 1669, 1729, 1828, 1843, 2339 };

    /// <summary>
    /// These are the start sets of selectQueriesBase and selectStatementFormatAliases. They narrow
    /// from three tokens to two as the chain descends.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_948 = new int[]{ 75, 2127, 2225 };

    public static readonly int[] CHECK_ARRAY_949 = new int[]{ 75, 2127 };



    /// <summary>
    /// Phrase arrays are jagged int arrays passed as the last argument of EmanateFollowTokens in
    /// the optional decisions of rollbackStatement (359 to 361) and selectQueries (362 and 363),
    /// unless suppressEmanateTokens is set.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_359 = new int[][] {new int[]{158}, new int[]{1782}, new int[]{1781}, new int[]{109, 320}, new int[]{109}, new int[]{320}, new int[]{234}, new int[]{2108}, new int[]{5}, new int[]{5, 320}};

    public static readonly int[][] PHRASE_ARRAY_360 = new int[][] {new int[]{158, 535, 2279}, new int[]{-1}, new int[]{535, 1781, 2279}, new int[]{158, 535, 1781, 2279, 2399}, new int[]{535, 1781, 2279, 2399}, new int[]{535, 2279, 2399}, new int[]{1781, 2279, 2399}};

    public static readonly int[][] PHRASE_ARRAY_361 = new int[][] {new int[]{20, 90, 535, 634}, new int[]{535, 1781}, new int[]{535}, new int[]{20}, new int[]{90}, new int[]{1781}, new int[]{535, 634}, new int[]{634}};

    /// <summary>
    /// PHRASE_ARRAY_362 matches PHRASE_FOLLOW_selectQueriesBase_in_selectQueries16624 entry for
    /// entry, except for its first element.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_362 = new int[][] {new int[]{20, 90, 96, 99, 391, 403, 526}, new int[]{634}, new int[]{765, 1743, 1758, 1759}, new int[]{90, 99, 2012}, new int[]{920, 1758, 1965}, new int[]{96, 403}, new int[]{1743, 1758}, new int[]{99}, new int[]{464}, new int[]{765}, new int[]{1758, 1759}, new int[]{558}, new int[]{535}, new int[]{20}, new int[]{526, 634}, new int[]{391}, new int[]{90}, new int[]{1743}, new int[]{1758}, new int[]{2012}};

    public static readonly int[][] PHRASE_ARRAY_363 = new int[][] {new int[]{20, 90, 403, 526}, new int[]{96, 464, 634}, new int[]{90, 2012}, new int[]{920, 1758, 1965}, new int[]{1758}, new int[]{391, 403}, new int[]{558}, new int[]{535}, new int[]{464}, new int[]{20}, new int[]{526, 634}, new int[]{96}, new int[]{391}, new int[]{2012}, new int[]{634}, new int[]{90}};

    /// <summary>
    /// Each FOLLOW BitSet is paired with the PHRASE_FOLLOW array of the same suffix. The pair goes
    /// to EmanateFollowTokens around a consumed set token or after a sub-rule, and the BitSet also
    /// goes to Match or PushFollow.
    /// </summary>
    public static readonly BitSet FOLLOW_set_in_reindexTargetType16481 = new BitSet(new ulong[]{0x845350800908404UL,0x2000000000000000UL});

    public static readonly int[][] PHRASE_FOLLOW_set_in_reindexTargetType16481 = new int[][] {new int[]{16, 633, 2129, 2130, 2142, 2223}, new int[]{1819}, new int[]{691}, new int[]{1491}, new int[]{841}, new int[]{691, 841}, new int[]{1633}, new int[]{1767}, new int[]{1691}, new int[]{1268}, new int[]{761}, new int[]{2197}, new int[]{829}, new int[]{1767, 2197}, new int[]{798}, new int[]{1429}, new int[]{1206}, new int[]{802}, new int[]{1345}, new int[]{1464}, new int[]{1341}, new int[]{630}, new int[]{1742}, new int[]{1232}, new int[]{1493}, new int[]{1503}, new int[]{614}, new int[]{1919}, new int[]{759}, new int[]{1835}, new int[]{2173}, new int[]{691, 841, 1268}, new int[]{1379}, new int[]{2193}, new int[]{786}, new int[]{1266}, new int[]{1398}, new int[]{1825}, new int[]{701}, new int[]{1541}, new int[]{1916}, new int[]{1484}, new int[]{1437}, new int[]{654}, new int[]{1236}, new int[]{2180}, new int[]{520}, new int[]{805}, new int[]{740}, new int[]{518}, new int[]{943}, new int[]{1269}, new int[]{2225}};

    /// <summary>
    /// Both optional-633 matches in reindexTargetType use identical follow data: a one-word BitSet
    /// and the phrase {16}.
    /// </summary>
    public static readonly BitSet FOLLOW_633_in_reindexTargetType16489 = new BitSet(new ulong[]{0x10UL});

    public static readonly int[][] PHRASE_FOLLOW_633_in_reindexTargetType16489 = new int[][] {new int[]{16}};

    /// <summary>
    /// Every follow BitSet equal to 0x2UL in this file is paired with the single-entry phrase array
    /// {-1}.
    /// </summary>
    public static readonly BitSet FOLLOW_schemaObjectName_in_reindexTargetType16492 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_reindexTargetType16492 = new int[][] {new int[]{-1}};

    public static readonly BitSet FOLLOW_set_in_reindexTargetType16497 = new BitSet(new ulong[]{0x841000000008010UL,0x0UL});

    public static readonly int[][] PHRASE_FOLLOW_set_in_reindexTargetType16497 = new int[][] {new int[]{16, 633, 708, 722, 1815, 2114, 2216, 2222, 2502}, new int[]{429}, new int[]{849}, new int[]{2240}, new int[]{1855}, new int[]{431}, new int[]{898}, new int[]{1672}, new int[]{1385}, new int[]{1268}, new int[]{669}, new int[]{1429}, new int[]{1968}, new int[]{1378}, new int[]{529}, new int[]{2176}, new int[]{790}, new int[]{1910}, new int[]{922}, new int[]{430}, new int[]{1693}, new int[]{1486}, new int[]{1610}, new int[]{973}, new int[]{1226}, new int[]{1342}, new int[]{1780}, new int[]{1902}, new int[]{1451}, new int[]{862}, new int[]{893}, new int[]{1796}, new int[]{1826}, new int[]{1926}, new int[]{1430}, new int[]{1827}, new int[]{1960}, new int[]{775}, new int[]{618}, new int[]{809}, new int[]{506}, new int[]{1897}, new int[]{967}, new int[]{1082}, new int[]{432}, new int[]{1378, 1429}, new int[]{587}, new int[]{2212}, new int[]{1379, 1785}, new int[]{2134}, new int[]{1829}, new int[]{2173}, new int[]{883}, new int[]{1453}, new int[]{639}, new int[]{1893}, new int[]{1622}, new int[]{885}, new int[]{1235}, new int[]{846}, new int[]{1774}, new int[]{690}, new int[]{1633}, new int[]{931}, new int[]{987}, new int[]{927}, new int[]{759}, new int[]{2102}, new int[]{871}, new int[]{1083}, new int[]{1434}, new int[]{752}, new int[]{1892}, new int[]{1722}, new int[]{1405}, new int[]{991}, new int[]{1700}, new int[]{1182}, new int[]{433}, new int[]{1213}, new int[]{768}, new int[]{933}, new int[]{634}, new int[]{1727}, new int[]{1231}, new int[]{1273}, new int[]{687}, new int[]{1239}, new int[]{517}, new int[]{973, 975}, new int[]{610}, new int[]{815}, new int[]{933, 2212}, new int[]{605}, new int[]{670}, new int[]{816}, new int[]{1450}, new int[]{1484}, new int[]{775, 1552}, new int[]{1322}, new int[]{794}, new int[]{600}, new int[]{1569}, new int[]{1831}, new int[]{1701}, new int[]{809, 1426}, new int[]{1769}, new int[]{722}, new int[]{509}, new int[]{1737}, new int[]{502}, new int[]{966}, new int[]{829, 2056}, new int[]{1911}, new int[]{929}, new int[]{968}, new int[]{982}, new int[]{2056}, new int[]{619}, new int[]{2160}, new int[]{1567}, new int[]{1902, 1907}, new int[]{2114}, new int[]{1442}, new int[]{895}, new int[]{1610, 1833}, new int[]{802}, new int[]{776}, new int[]{1369}, new int[]{622}, new int[]{764}, new int[]{2222}, new int[]{583}, new int[]{768, 1088}, new int[]{1426}, new int[]{679}, new int[]{527}, new int[]{819}, new int[]{1863}, new int[]{1920}, new int[]{886}, new int[]{759, 2102}, new int[]{520}, new int[]{730}, new int[]{1661}, new int[]{1552}, new int[]{584}, new int[]{1521}, new int[]{1650}, new int[]{1433}, new int[]{803}, new int[]{1561}, new int[]{2080}, new int[]{526}, new int[]{759, 829}, new int[]{726}, new int[]{581}, new int[]{1830}, new int[]{2094}, new int[]{631}, new int[]{2110}, new int[]{589}, new int[]{522}, new int[]{1424}, new int[]{1198}, new int[]{540}, new int[]{1905}, new int[]{1265}, new int[]{1707}, new int[]{693}, new int[]{1183}, new int[]{597}, new int[]{1449}, new int[]{509, 2182}, new int[]{1217}, new int[]{815, 2204}, new int[]{619, 1269}, new int[]{621}, new int[]{1451, 2083}, new int[]{1255}, new int[]{1735}, new int[]{690, 722}, new int[]{1234}, new int[]{722, 1815}, new int[]{1120}, new int[]{563}, new int[]{0}, new int[]{568}, new int[]{1393}, new int[]{829, 1267}, new int[]{1411}, new int[]{2225}, new int[]{548}, new int[]{517, 1105}, new int[]{789}, new int[]{729}, new int[]{1581}, new int[]{943}, new int[]{1450, 1564}, new int[]{585, 1766}, new int[]{1851}};

    public static readonly BitSet FOLLOW_633_in_reindexTargetType16509 = new BitSet(new ulong[]{0x10UL});

    public static readonly int[][] PHRASE_FOLLOW_633_in_reindexTargetType16509 = new int[][] {new int[]{16}};

    public static readonly BitSet FOLLOW_Identifier_in_reindexTargetType16512 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_Identifier_in_reindexTargetType16512 = new int[][] {new int[]{-1}};

    /// <summary>
    /// The follow data after token 2096 uses four words, and its phrase list contains single
    /// entries for 158, 535 and 1781, which are tokens that rollbackStatement can match later.
    /// </summary>
    public static readonly BitSet FOLLOW_2096_in_rollbackStatement16529 = new BitSet(new ulong[]{0x110001000008002UL,0x801800000000002UL,0x0UL,0x4200UL});

    public static readonly int[][] PHRASE_FOLLOW_2096_in_rollbackStatement16529 = new int[][] {new int[]{20, 90, 535, 634}, new int[]{535, 1781}, new int[]{535}, new int[]{20}, new int[]{90}, new int[]{634}, new int[]{1781}, new int[]{158}, new int[]{535, 634}, new int[]{517}, new int[]{1218}};

    /// <summary>
    /// This is used after the optional {2279, 2399} token is consumed. Its phrase list differs from
    /// the one after 2096 mainly by adding 158 to the first entry.
    /// </summary>
    public static readonly BitSet FOLLOW_set_in_rollbackStatement16531 = new BitSet(new ulong[]{0x110001000008002UL,0x800000000000000UL,0x0UL,0x200UL});

    public static readonly int[][] PHRASE_FOLLOW_set_in_rollbackStatement16531 = new int[][] {new int[]{20, 90, 158, 535, 634}, new int[]{535, 1781}, new int[]{535}, new int[]{20}, new int[]{90}, new int[]{634}, new int[]{1781}, new int[]{158}, new int[]{535, 634}, new int[]{1218}};

    public static readonly BitSet FOLLOW_158_in_rollbackStatement16541 = new BitSet(new ulong[]{0x2UL,0x2000000000000000UL});

    public static readonly int[][] PHRASE_FOLLOW_158_in_rollbackStatement16541 = new int[][] {new int[]{1781}, new int[]{1782}};

    public static readonly BitSet FOLLOW_1781_in_rollbackStatement16543 = new BitSet(new ulong[]{0x2000000000000000UL});

    public static readonly int[][] PHRASE_FOLLOW_1781_in_rollbackStatement16543 = new int[][] {new int[]{1782}};

    public static readonly BitSet FOLLOW_535_in_rollbackStatement16546 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_535_in_rollbackStatement16546 = new int[][] {new int[]{-1}};

    public static readonly BitSet FOLLOW_selectQueries_in_selectStatement16564 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_selectQueries_in_selectStatement16564 = new int[][] {new int[]{-1}};

    public static readonly BitSet FOLLOW_cteQuery_in_selectStatement16569 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_cteQuery_in_selectStatement16569 = new int[][] {new int[]{-1}};

    public static readonly BitSet FOLLOW_selectQueries_in_selectStatementReadonly16594 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_selectQueries_in_selectStatementReadonly16594 = new int[][] {new int[]{-1}};

    public static readonly BitSet FOLLOW_cteQueryReadonly_in_selectStatementReadonly16603 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_cteQueryReadonly_in_selectStatementReadonly16603 = new int[][] {new int[]{-1}};

    /// <summary>
    /// This is the widest follow set in the file, at five words. It is used when selectQueriesBase
    /// returns, and the queryTail decision follows it.
    /// </summary>
    public static readonly BitSet FOLLOW_selectQueriesBase_in_selectQueries16624 = new BitSet(new ulong[]{0x8000000000000002UL,0x800000000UL,0x400UL,0x0UL,0x400000000119UL});

    public static readonly int[][] PHRASE_FOLLOW_selectQueriesBase_in_selectQueries16624 = new int[][] {new int[]{-1}, new int[]{634}, new int[]{765, 1743, 1758, 1759}, new int[]{90, 99, 2012}, new int[]{920, 1758, 1965}, new int[]{96, 403}, new int[]{1743, 1758}, new int[]{99}, new int[]{464}, new int[]{765}, new int[]{1758, 1759}, new int[]{558}, new int[]{535}, new int[]{20}, new int[]{526, 634}, new int[]{391}, new int[]{90}, new int[]{1743}, new int[]{1758}, new int[]{2012}};

    public static readonly BitSet FOLLOW_queryTail_in_selectQueries16626 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_queryTail_in_selectQueries16626 = new int[][] {new int[]{-1}};

    public static readonly BitSet FOLLOW_valuesStatement_in_selectQueries16632 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_valuesStatement_in_selectQueries16632 = new int[][] {new int[]{-1}};

    public static readonly BitSet FOLLOW_valuesTail_in_selectQueries16634 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_valuesTail_in_selectQueries16634 = new int[][] {new int[]{-1}};

    public static readonly BitSet FOLLOW_selectStatementFormat_in_selectQueriesBase16651 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_selectStatementFormat_in_selectQueriesBase16651 = new int[][] {new int[]{-1}};

    public static readonly BitSet FOLLOW_tableStatement_in_selectQueriesBase16656 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_tableStatement_in_selectQueriesBase16656 = new int[][] {new int[]{-1}};

    public static readonly BitSet FOLLOW_selectStatementFormatAliases_in_selectStatementFormat16673 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_selectStatementFormatAliases_in_selectStatementFormat16673 = new int[][] {new int[]{-1}};

    public static readonly BitSet FOLLOW_query_in_selectStatementFormatAliases16695 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_query_in_selectStatementFormatAliases16695 = new int[][] {new int[]{-1}};

    /// <summary>
    /// The last pair belongs to the enclosedSubQuery call in selectStatementFormatAliases. Like the
    /// other follows at the end of a rule, it is 0x2UL with {-1}.
    /// </summary>
    public static readonly BitSet FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases16700 = new BitSet(new ulong[]{0x2UL});

    public static readonly int[][] PHRASE_FOLLOW_enclosedSubQuery_in_selectStatementFormatAliases16700 = new int[][] {new int[]{-1}};

    #endregion Fields
}
