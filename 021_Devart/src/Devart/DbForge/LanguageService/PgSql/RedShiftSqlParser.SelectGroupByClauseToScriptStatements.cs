/*
 * Parses one part of a SQL select statement and picks the statement rule for a script, as
 * hand-written recursive descent. selectGroupByClause may parse a hierarchical clause and then
 * groupByClause. hierarchicalQueryClause runs connectByCondition and startWithCondition in either
 * order, and connectByCondition hands its condition to connectByConditionExpression, which needs
 * PRIOR on one side of a comparison. scriptStatements reads one token and sends it to one of 25
 * statement rules. Every nested rule call pushes a follow set before the call and pops it after,
 * and every rule stops early when the shared failed flag is set. Every rule ends in the same
 * finally block, which clears synpredHelper at backtracking level 0 in full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168
#pragma warning disable 162

using System.Collections;
using System.Security.Permissions;
using System.Text.RegularExpressions;






using Antlr.Runtime; using Hashtable = System.Collections.Hashtable;

    using Devart.DbForge.SqlComplete;
    

public partial class RedShiftSqlParser : PgSqlParserBase {

    #pragma warning disable 168, 219
    #pragma warning restore 168, 219

    #region Parse Methods

            
    // $ANTLR start "selectGroupByClause"
    // RedShiftSqlParser.g:104:1: selectGroupByClause : ( ( hierarchicalQueryClause )? groupByClause )? ;
    public void selectGroupByClause() // throws RecognitionException [1]
    {   
        // The try wraps both the lookahead decision and the nested calls. A RecognitionException
        // from a nested rule lands in the catch below. The finally runs on every exit, including
        // the early returns taken when the failed flag is set.
        try 
    	{
            // RedShiftSqlParser.g:105:2: ( ( ( hierarchicalQueryClause )? groupByClause )? )
            // RedShiftSqlParser.g:106:2: ( ( hierarchicalQueryClause )? groupByClause )?
            {
            	// 1 means a hierarchical clause comes first and 2 means groupByClause comes alone.
            	// The starting value 3 covers every other token.
            	int alt79 = 3;
            	
            	    // The token is read before EmanateFollowTokens runs, so the tests below use
            	    // this saved value whatever that call does.
            	    int LA79_0 = input.LA(1);
            	    
            	    // When suppressEmanateTokens is set, both arrays are passed as null. Otherwise
            	    // this decision's CHECK_ARRAY_93 and PHRASE_ARRAY_40 go with the true flag.
            	    // The call comes before the tests, so it runs whether or not the optional
            	    // clause is present.
            	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_93, true, suppressEmanateTokens ? null : PHRASE_ARRAY_40);
            	    
            	    // 638 and 2185 are the first tokens that connectByCondition and
            	    // startWithCondition match, so either one opens a hierarchical clause. For
            	    // example, input that begins with 2185 gives alt79 = 1.
            	    if ( (LA79_0 == 638 || LA79_0 == 2185) )
            	    {
            	        // Chosen for either order of the two hierarchical conditions, because
            	        // hierarchicalQueryClause makes that choice itself.
            	        alt79 = 1;
            	    }
            	    else if ( (LA79_0 == 1154) )
            	    {
            	        // Token 1154 with no hierarchical clause before it goes straight to
            	        // groupByClause through case 2.
            	        alt79 = 2;
            	    }
            	    else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	    {
            	        // Any token other than CONNECT, START or GROUP means the optional clause is
            	        // absent. alt79 stays 3, no case matches it, and no token is consumed.
            	        ConfirmLookAheadTokens(-1 /*elementIndex*/, true);
            	    }
            	// Only cases 1 and 2 exist, so a value of 3 falls through the switch.
            	switch (alt79) 
            	{
            	    // Handles a hierarchical clause and then an optional groupByClause. The inner
            	    // decisions read the lookahead again instead of reusing LA79_0.
            	    case 1 :
            	        // RedShiftSqlParser.g:106:4: ( hierarchicalQueryClause )? groupByClause
            	        {
            	        	// RedShiftSqlParser.g:106:4: ( hierarchicalQueryClause )?
            	        	int alt78 = 2;
            	        	// The test for the optional hierarchicalQueryClause is made again on a
            	        	// fresh read. For any token other than 638 or 2185, alt78 stays 2 and
            	        	// the call is skipped.
            	        	int LA78_0 = input.LA(1);
            	        	
            	        	if ( (LA78_0 == 638 || LA78_0 == 2185) )
            	        	{
            	        	    alt78 = 1;
            	        	}
            	        	switch (alt78) 
            	        	{
            	        	    case 1 :
            	        	        // RedShiftSqlParser.g:0:0: hierarchicalQueryClause
            	        	        {
            	        	        	// The follow set for this call site goes onto the
            	        	        	// following stack before the descent, and the decrement
            	        	        	// after the call takes it off again. Without that pop, a
            	        	        	// stale entry would stay on the stack for later error
            	        	        	// recovery to use.
            	        	        	PushFollow(FOLLOW_hierarchicalQueryClause_in_selectGroupByClause2119);
            	        	        	hierarchicalQueryClause();
            	        	        	// The pop runs before the failed check, so the stack stays
            	        	        	// balanced even when the nested rule set the flag.
            	        	        	followingStackPointer_--;
            	        	        	// failed is state shared by every rule. When the nested
            	        	        	// rule set it, this rule returns at once and passes the
            	        	        	// failure on to its own caller; only the finally block
            	        	        	// still runs.
            	        	        	if (failed) return ;
            	        	        	
            	        	        	// Reached only after the nested rule returned without the
            	        	        	// failed flag set. It passes the follow and phrase sets of
            	        	        	// this call site.
            	        	        	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_hierarchicalQueryClause_in_selectGroupByClause2119, PHRASE_FOLLOW_hierarchicalQueryClause_in_selectGroupByClause2119);
            	        	        	
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        	// 2 means no groupByClause follows the hierarchical clause, and that
            	        	// is the starting value.
            	        	int alt80 = 2;
            	        	
            	        	    // The lookahead is saved before the emit call again, this time
            	        	    // with CHECK_ARRAY_94 and PHRASE_ARRAY_41.
            	        	    int LA80_0 = input.LA(1);
            	        	    
            	        	    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_94, true, suppressEmanateTokens ? null : PHRASE_ARRAY_41);
            	        	    
            	        	    // Only token 1154 selects groupByClause here, the same token that
            	        	    // picks case 2 outside. If token 638 starts the input, the
            	        	    // connect-by condition is parsed; then 1154 also parses
            	        	    // groupByClause, while any other token ends the rule after the
            	        	    // hierarchical clause.
            	        	    if ( (LA80_0 == 1154) )
            	        	    {
            	        	        alt80 = 1;
            	        	    }
            	        	    else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	        	    {
            	        	        // In full recovery mode the absent optional part is confirmed
            	        	        // with true, the same as for the outer optional clause. In
            	        	        // other modes nothing is called and alt80 stays 2.
            	        	        ConfirmLookAheadTokens(-1 /*elementIndex*/, true);
            	        	    }
            	        	switch (alt80) 
            	        	{
            	        	    case 1 :
            	        	        // RedShiftSqlParser.g:0:0: groupByClause
            	        	        {
            	        	        	// This call site uses follow set 2121. Case 2 below uses
            	        	        	// 2127, so the pushed set and the emitted tokens depend on
            	        	        	// which path reached groupByClause.
            	        	        	PushFollow(FOLLOW_groupByClause_in_selectGroupByClause2121);
            	        	        	groupByClause();
            	        	        	followingStackPointer_--;
            	        	        	// The failure is passed upward with no further emits, just
            	        	        	// like after the hierarchical clause.
            	        	        	if (failed) return ;
            	        	        	
            	        	        	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_groupByClause_in_selectGroupByClause2121, PHRASE_FOLLOW_groupByClause_in_selectGroupByClause2121);
            	        	        	
            	        	        }
            	        	        break;
            	        	
            	        	}
            	        	
            	        }
            	        break;
            	    // groupByClause with no hierarchical clause before it. It has its own follow
            	    // and phrase constants, separate from those in case 1.
            	    case 2 :
            	        // RedShiftSqlParser.g:106:35: groupByClause
            	        {
            	        	PushFollow(FOLLOW_groupByClause_in_selectGroupByClause2127);
            	        	groupByClause();
            	        	followingStackPointer_--;
            	        	// Returning here skips the emit call below but still runs the finally
            	        	// block.
            	        	if (failed) return ;
            	        	
            	        	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_groupByClause_in_selectGroupByClause2127, PHRASE_FOLLOW_groupByClause_in_selectGroupByClause2127);
            	        	
            	        }
            	        break;
            	
            	}
            	
            }
            
    	}
            catch (RecognitionException re)
    	{
    	    // ReportError and Recover run only for RecognitionException thrown by nested Match or
    	    // rule calls. The decision code above raises no NoViableAltException.
    	    ReportError(re);
    	    // Recover runs after ReportError, so the error is recorded before recovery moves the
    	    // input. It uses the current input and the follow sets pushed by the callers on the
    	    // stack.
    	    Recover(input,re);
    	}
        finally 
        {
            try
            {
                // Both conditions must hold. While backtracking is above 0 the helper is left
                // alone, and outside full recovery mode this block never clears it.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // backtracking is 0 whenever this runs, so the clear always applies to the
                    // outermost level.
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // Do nothing: probably the code is being parsed for code folding or co.
                // and our work is useless. Quickly exit.
            }
        }
        return ;
    }
    // $ANTLR end selectGroupByClause
        
        
            
    // $ANTLR start "hierarchicalQueryClause"
    // RedShiftSqlParser.g:108:1: hierarchicalQueryClause : ( ( ( connectByCondition ) ( startWithCondition )? ) | ( ( startWithCondition ) connectByCondition ) ) ;
    public void hierarchicalQueryClause() // throws RecognitionException [1]
    {   
        // Token tracking starts only at backtracking level 0. Its EndTrackTokens sits at the end
        // of the try. Early returns and exceptions leave before that point, so the tracked text is
        // handed on only after both parts of the clause were parsed.
        if ( backtracking == 0 ) StartTrackTokens();
        try 
    	{
            // RedShiftSqlParser.g:111:2: ( ( ( ( connectByCondition ) ( startWithCondition )? ) | ( ( startWithCondition ) connectByCondition ) ) )
            // RedShiftSqlParser.g:112:2: ( ( ( connectByCondition ) ( startWithCondition )? ) | ( ( startWithCondition ) connectByCondition ) )
            {
            	// Unlike the optional decisions, this emit call comes before the lookahead is
            	// read, with CHECK_ARRAY_95 and PHRASE_ARRAY_42.
            	EmanateFollowTokens(-1 /*elementIndex*/, suppressEmanateTokens ? null : CHECK_ARRAY_95, true, suppressEmanateTokens ? null : PHRASE_ARRAY_42);
            	
            	// Both alternatives are required. 1 opens with token 638, matched first by
            	// connectByCondition, and 2 opens with token 2185, matched first by
            	// startWithCondition.
            	int alt82 = 2;
            	
            	    int LA82_0 = input.LA(1);
            	    
            	    // For example, input starting with 638 and then 465 gives alt82 = 1. A clause
            	    // that begins with 2185 and then 2395 gives alt82 = 2.
            	    if ( (LA82_0 == 638) )
            	    {
            	        alt82 = 1;
            	    }
            	    else if ( (LA82_0 == 2185) )
            	    {
            	        alt82 = 2;
            	    }
            	    else 
            	    {
            	        // Any other token has no alternative. The exception object is built but
            	        // never thrown: it goes to ProcessSyntaxError and the rule returns. The
            	        // catch below never sees it, and the tracked text is not handed on.
            	        NoViableAltException nvae =
            	            new NoViableAltException("", 81, 0, input);
            	
            	        // Passes false here, while the paths for an absent optional part pass
            	        // true. It runs before ProcessSyntaxError gets the exception.
            	        ConfirmLookAheadTokens(-1 /*elementIndex*/, false);
            	        ProcessSyntaxError(nvae);
            	        return ;
            	    }
            	switch (alt82) 
            	{
            	    // The connect-by condition comes first and is required. The start-with
            	    // condition may follow it.
            	    case 1 :
            	        // RedShiftSqlParser.g:112:6: ( ( connectByCondition ) ( startWithCondition )? )
            	        {
            	        	// RedShiftSqlParser.g:112:6: ( ( connectByCondition ) ( startWithCondition )? )
            	        	// RedShiftSqlParser.g:113:6: ( connectByCondition ) ( startWithCondition )?
            	        	{
            	        		// RedShiftSqlParser.g:113:6: ( connectByCondition )
            	        		// RedShiftSqlParser.g:113:7: connectByCondition
            	        		{
            	        			PushFollow(FOLLOW_connectByCondition_in_hierarchicalQueryClause2150);
            	        			connectByCondition();
            	        			followingStackPointer_--;
            	        			// A failure in the required first condition returns before the
            	        			// optional start-with decision is made.
            	        			if (failed) return ;
            	        			
            	        			EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_connectByCondition_in_hierarchicalQueryClause2150, PHRASE_FOLLOW_connectByCondition_in_hierarchicalQueryClause2150);
            	        			
            	        		}
            	        		
            	        		// alt81 becomes 1 only when token 2185 follows the finished
            	        		// connect-by condition. Any other token ends the clause after one
            	        		// condition.
            	        		int alt81 = 2;
            	        		
            	        		    int LA81_0 = input.LA(1);
            	        		    
            	        		    // CHECK_ARRAY_96 and PHRASE_ARRAY_43 are emitted after the
            	        		    // connect-by condition has been parsed and before the
            	        		    // start-with decision.
            	        		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_96, true, suppressEmanateTokens ? null : PHRASE_ARRAY_43);
            	        		    
            	        		    if ( (LA81_0 == 2185) )
            	        		    {
            	        		        alt81 = 1;
            	        		    }
            	        		    else if( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	        		    {
            	        		        // This confirmation happens only in full recovery mode. In
            	        		        // other modes the absent condition just leaves alt81 at 2.
            	        		        ConfirmLookAheadTokens(-1 /*elementIndex*/, true);
            	        		    }
            	        		switch (alt81) 
            	        		{
            	        		    case 1 :
            	        		        // RedShiftSqlParser.g:0:0: startWithCondition
            	        		        {
            	        		        	PushFollow(FOLLOW_startWithCondition_in_hierarchicalQueryClause2152);
            	        		        	startWithCondition();
            	        		        	followingStackPointer_--;
            	        		        	if (failed) return ;
            	        		        	
            	        		        	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_startWithCondition_in_hierarchicalQueryClause2152, PHRASE_FOLLOW_startWithCondition_in_hierarchicalQueryClause2152);
            	        		        	
            	        		        }
            	        		        break;
            	        		
            	        		}
            	        		
            	        	}
            	        	
            	        }
            	        break;
            	    // Reverse order: the start-with condition comes first, and the connect-by
            	    // condition must follow. No lookahead test is made for it, so a wrong token
            	    // there is handled by the Match inside connectByCondition.
            	    case 2 :
            	        // RedShiftSqlParser.g:115:5: ( ( startWithCondition ) connectByCondition )
            	        {
            	        	// RedShiftSqlParser.g:115:5: ( ( startWithCondition ) connectByCondition )
            	        	// RedShiftSqlParser.g:115:6: ( startWithCondition ) connectByCondition
            	        	{
            	        		// RedShiftSqlParser.g:115:6: ( startWithCondition )
            	        		// RedShiftSqlParser.g:115:7: startWithCondition
            	        		{
            	        			PushFollow(FOLLOW_startWithCondition_in_hierarchicalQueryClause2158);
            	        			startWithCondition();
            	        			followingStackPointer_--;
            	        			if (failed) return ;
            	        			
            	        			EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_startWithCondition_in_hierarchicalQueryClause2158, PHRASE_FOLLOW_startWithCondition_in_hierarchicalQueryClause2158);
            	        			
            	        		}
            	        		
            	        		
            	        		// This call is not optional, unlike the start-with condition in
            	        		// case 1.
            	        		PushFollow(FOLLOW_connectByCondition_in_hierarchicalQueryClause2160);
            	        		connectByCondition();
            	        		followingStackPointer_--;
            	        		if (failed) return ;
            	        		
            	        		EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_connectByCondition_in_hierarchicalQueryClause2160, PHRASE_FOLLOW_connectByCondition_in_hierarchicalQueryClause2160);
            	        		
            	        	}
            	        	
            	        }
            	        break;
            	
            	}
            	
            	// The handoff pairs with StartTrackTokens at the top. Both run only at
            	// backtracking level 0, so speculative parses neither start nor end tracking.
            	if ( backtracking == 0 ) 
            	{
            		EndTrackTokens();
            		// Do gets 393224 and a one-element array holding the text that GetTrackedText
            		// returns for both flags set to true.
            		Do(393224, new object[] {GetTrackedText(true, true)});
            	}
            }
            
    	}
            catch (RecognitionException re)
    	{
    	    // Only a RecognitionException thrown by a nested Match or rule reaches here. The
    	    // NoViableAltException above is handed off, not thrown.
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
        {
            try
            {
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    // This runs in the finally, so it also follows the no-alternative return and
                    // the failed-flag returns.
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // Do nothing: probably the code is being parsed for code folding or co.
                // and our work is useless. Quickly exit.
            }
        }
        return ;
    }
    // $ANTLR end hierarchicalQueryClause
                
            
    // $ANTLR start "startWithCondition"
    // RedShiftSqlParser.g:118:1: startWithCondition : START WITH expression ;
    public void startWithCondition() // throws RecognitionException [1]
    {   
        try 
    	{
            // RedShiftSqlParser.g:119:2: ( START WITH expression )
            // RedShiftSqlParser.g:120:2: START WITH expression
            {
            	// The rule opens with token 2185. Its own decisions are made by callers:
            	// hierarchicalQueryClause and scriptStatements choose from that token before
            	// calling here.
            	Match(input,2185,FOLLOW_START_in_startWithCondition2171); if (failed) return ;
            	
            		EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_START_in_startWithCondition2171, PHRASE_FOLLOW_START_in_startWithCondition2171);
            	
            	// Token 2395 must come right after 2185. The failed check stops the rule if the
            	// match reported failure through the shared flag.
            	Match(input,2395,FOLLOW_WITH_in_startWithCondition2173); if (failed) return ;
            	
            		EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_WITH_in_startWithCondition2173, PHRASE_FOLLOW_WITH_in_startWithCondition2173);
            	
            	// Do is called only at backtracking level 0. It gets 131075, the CompleteColumn
            	// context and TE(-1), after both keywords and before any token of the expression
            	// is read.
            	if ( backtracking == 0 )
            	{
            	   Do(131075, new object[]{CodeContexts.CompleteColumn, TE(-1)}); 
            	}
            	// A general expression follows, unlike connectByCondition, which uses the narrower
            	// connectByConditionExpression.
            	PushFollow(FOLLOW_expression_in_startWithCondition2177);
            	expression();
            	followingStackPointer_--;
            	if (failed) return ;
            	
            	// Emitted after the whole condition, so it is the last emit of the rule.
            	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_expression_in_startWithCondition2177, PHRASE_FOLLOW_expression_in_startWithCondition2177);
            	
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
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // Do nothing: probably the code is being parsed for code folding or co.
                // and our work is useless. Quickly exit.
            }
        }
        return ;
    }
    // $ANTLR end startWithCondition
        
        
            
    // $ANTLR start "connectByCondition"
    // RedShiftSqlParser.g:122:1: connectByCondition : CONNECT BY expression ;
    public void connectByCondition() // throws RecognitionException [1]
    {   
        try 
    	{
            // RedShiftSqlParser.g:123:2: ( CONNECT BY expression )
            // RedShiftSqlParser.g:124:2: CONNECT BY expression
            {
            	// Token 638 opens the condition. Both hierarchicalQueryClause decisions test that
            	// token before calling here.
            	Match(input,638,FOLLOW_CONNECT_in_connectByCondition2188); if (failed) return ;
            	
            		EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_CONNECT_in_connectByCondition2188, PHRASE_FOLLOW_CONNECT_in_connectByCondition2188);
            	
            	// Token 465 must come right after 638, and the rule returns if the match reported
            	// failure.
            	Match(input,465,FOLLOW_BY_in_connectByCondition2190); if (failed) return ;
            	
            		EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_BY_in_connectByCondition2190, PHRASE_FOLLOW_BY_in_connectByCondition2190);
            	
            	// The same Do call with the same arguments as in startWithCondition, placed after
            	// both keywords and before the condition.
            	if ( backtracking == 0 )
            	{
            	   Do(131075, new object[]{CodeContexts.CompleteColumn, TE(-1)}); 
            	}
            	// The condition goes to connectByConditionExpression, so it must be a comparison
            	// with PRIOR on one side, not an arbitrary expression.
            	PushFollow(FOLLOW_connectByConditionExpression_in_connectByCondition2194);
            	connectByConditionExpression();
            	followingStackPointer_--;
            	if (failed) return ;
            	
            	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_connectByConditionExpression_in_connectByCondition2194, PHRASE_FOLLOW_connectByConditionExpression_in_connectByCondition2194);
            	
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
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // Do nothing: probably the code is being parsed for code folding or co.
                // and our work is useless. Quickly exit.
            }
        }
        return ;
    }
    // $ANTLR end connectByCondition
        
        
            
    // $ANTLR start "connectByConditionExpression"
    // RedShiftSqlParser.g:126:1: connectByConditionExpression : ( PRIOR scalarOperand comparisonOperator expressionScalar | expressionScalar comparisonOperator PRIOR scalarOperand );
    public void connectByConditionExpression() // throws RecognitionException [1]
    {   
        // Both alternatives need PRIOR, and the first token decides where it goes.
        try 
    	{
            // RedShiftSqlParser.g:127:2: ( PRIOR scalarOperand comparisonOperator expressionScalar | expressionScalar comparisonOperator PRIOR scalarOperand )
            
            int alt83 = 2;
            
                // The token is read before the emit call and compared below.
                int LA83_0 = input.LA(1);
                
                // CHECK_ARRAY_97 and PHRASE_ARRAY_44 are emitted before either alternative is
                // chosen.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_97, true, suppressEmanateTokens ? null : PHRASE_ARRAY_44);
                
                // Token 2000, matched as PRIOR in both alternatives, is tested first. So 2000
                // always picks alternative 1, even if it also falls in the range tested next.
                if ( (LA83_0 == 2000) )
                {
                    alt83 = 1;
                }
                else if ( ((LA83_0 >= 1817 && LA83_0 <= BinaryNumber) || LA83_0 == MetaIdentifier(1, (int[])null) || LA83_0 == SingleQuotedString || LA83_0 == CustomQuotedString || LA83_0 == Parameter || LA83_0 == PostgreCustomOperator || LA83_0 == 2297 || LA83_0 == 2247 || LA83_0 == 2242 || LA83_0 == 2388 || LA83_0 == 715 || LA83_0 == 2245 || LA83_0 == 552 || LA83_0 == 498 || LA83_0 == 869 || LA83_0 == 939 || LA83_0 == 121 || LA83_0 == 272 || LA83_0 == 489 || LA83_0 == 639 || LA83_0 == 679 || LA83_0 == 837 || LA83_0 == -2100 || LA83_0 == 1071 || LA83_0 == 1077 || LA83_0 == -2101 || LA83_0 == -2102 || LA83_0 == 1238 || LA83_0 == -2103 || LA83_0 == 1597 || LA83_0 == 1650 || LA83_0 == -2104 || LA83_0 == -2105 || LA83_0 == -2106 || LA83_0 == -2107 || LA83_0 == 1779 || LA83_0 == 1815 || LA83_0 == 1816 || LA83_0 == 1850 || LA83_0 == 1866 || LA83_0 == 1966 || LA83_0 == 2004 || LA83_0 == 2069 || LA83_0 == -2108 || LA83_0 == 2097 || LA83_0 == -2109 || LA83_0 == 2127 || LA83_0 == 2134 || LA83_0 == -2110 || LA83_0 == 2220 || LA83_0 == 2284 || LA83_0 == 2364 || LA83_0 == 2365 || LA83_0 == -2111 || LA83_0 == 2381 || LA83_0 == -2112 || LA83_0 == -2113 || LA83_0 == 143 || LA83_0 == 156 || LA83_0 == 157 || LA83_0 == -2114 || LA83_0 == 497 || LA83_0 == -2115 || LA83_0 == -2116 || LA83_0 == 535 || LA83_0 == -2117 || LA83_0 == 602 || LA83_0 == -2118 || LA83_0 == -2119 || LA83_0 == 638 || LA83_0 == 708 || LA83_0 == 779 || LA83_0 == 783 || LA83_0 == -2120 || LA83_0 == 978 || LA83_0 == 1073 || LA83_0 == 1239 || LA83_0 == 1655 || LA83_0 == 1667 || LA83_0 == -2121 || LA83_0 == -2122 || LA83_0 == 1695 || LA83_0 == -2123 || LA83_0 == 1774 || LA83_0 == -2124 || LA83_0 == -2125 || LA83_0 == 1968 || LA83_0 == 1998 || LA83_0 == -2126 || LA83_0 == 1999 || LA83_0 == -2127 || LA83_0 == -2128 || LA83_0 == 2082 || LA83_0 == 2125 || LA83_0 == 2132 || LA83_0 == 2136 || LA83_0 == 2137 || LA83_0 == 2151 || LA83_0 == 2157 || LA83_0 == 2190 || LA83_0 == -2129 || LA83_0 == 2196 || LA83_0 == 2222 || LA83_0 == 2225 || LA83_0 == 2244 || LA83_0 == 2286 || LA83_0 == 2299 || LA83_0 == -2130 || LA83_0 == 2368 || LA83_0 == 2401 || LA83_0 == 136 || LA83_0 == -2131 || LA83_0 == -2132 || LA83_0 == -2133 || LA83_0 == 298 || LA83_0 == -2134 || LA83_0 == 488 || LA83_0 == 611 || LA83_0 == -2135 || LA83_0 == 623 || LA83_0 == 625 || LA83_0 == 656 || LA83_0 == 704 || LA83_0 == 705 || LA83_0 == 835 || LA83_0 == 924 || LA83_0 == -2136 || LA83_0 == 927 || LA83_0 == 931 || LA83_0 == 974 || LA83_0 == 1075 || LA83_0 == 1079 || LA83_0 == 1083 || LA83_0 == 1084 || LA83_0 == 1152 || LA83_0 == 1254 || LA83_0 == 1256 || LA83_0 == 1601 || LA83_0 == 1656 || LA83_0 == 1665 || LA83_0 == 1679 || LA83_0 == -2137 || LA83_0 == -2138 || LA83_0 == 1708 || LA83_0 == -2139 || LA83_0 == 1710 || LA83_0 == 1714 || LA83_0 == -2140 || LA83_0 == 1745 || LA83_0 == 1773 || LA83_0 == 1775 || LA83_0 == 1793 || LA83_0 == 1802 || LA83_0 == 1811 || LA83_0 == 1817 || LA83_0 == 1826 || LA83_0 == 1834 || LA83_0 == 1838 || LA83_0 == 1840 || LA83_0 == 2395 || LA83_0 == 2398 || LA83_0 == -2141 || LA83_0 == 1856 || LA83_0 == -2142 || LA83_0 == 1863 || LA83_0 == -2143 || LA83_0 == -2144 || LA83_0 == 2005 || LA83_0 == -2145 || LA83_0 == 2043 || LA83_0 == 2068 || LA83_0 == -2146 || LA83_0 == 2075 || LA83_0 == 2077 || LA83_0 == 2096 || LA83_0 == 2101 || LA83_0 == 2109 || LA83_0 == -2147 || LA83_0 == 2145 || LA83_0 == -2148 || LA83_0 == 2181 || LA83_0 == 2184 || LA83_0 == 2186 || LA83_0 == 2195 || LA83_0 == 2224 || LA83_0 == 2236 || LA83_0 == 2250 || LA83_0 == 2291 || LA83_0 == 2329 || LA83_0 == 2331 || LA83_0 == 2338 || LA83_0 == 2360 || LA83_0 == 2362 || LA83_0 == 2379 || LA83_0 == 2383 || LA83_0 == 2387 || LA83_0 == 13 || LA83_0 == 2410 || LA83_0 == 2413 || LA83_0 == 2414 || LA83_0 == 2416 || LA83_0 == 2417 || LA83_0 == 2418 || LA83_0 == 2419) )
                {
                    // Chosen when the token is in the range from 1817 to BinaryNumber or in the
                    // long list, which names the tokens accepted as the start of the left operand.
                    // For example, 638 is listed, so an operand that starts with 638 gives alt83 =
                    // 2.
                    alt83 = 2;
                }
                else 
                {
                    // No alternative fits, so decision 82 at state 0 is reported through
                    // ProcessSyntaxError and the rule returns. No operand or operator is consumed.
                    NoViableAltException nvae =
                        new NoViableAltException("", 82, 0, input);
                
                    ConfirmLookAheadTokens(-1 /*elementIndex*/, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            switch (alt83) 
            {
                // PRIOR comes first. For example, the token sequence 2000, an operand, a
                // comparison operator and then a scalar expression follows this path in order.
                case 1 :
                    // RedShiftSqlParser.g:129:6: PRIOR scalarOperand comparisonOperator expressionScalar
                    {
                    	// This repeats the 2000 test that chose the branch, and now consumes the
                    	// token.
                    	Match(input,2000,FOLLOW_PRIOR_in_connectByConditionExpression2205); if (failed) return ;
                    	
                    		EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_PRIOR_in_connectByConditionExpression2205, PHRASE_FOLLOW_PRIOR_in_connectByConditionExpression2205);
                    	
                    	// scalarOperand is the operand tied to PRIOR in both alternatives. The
                    	// other side of the comparison is a full expressionScalar.
                    	PushFollow(FOLLOW_scalarOperand_in_connectByConditionExpression2207);
                    	scalarOperand();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_scalarOperand_in_connectByConditionExpression2207, PHRASE_FOLLOW_scalarOperand_in_connectByConditionExpression2207);
                    	
                    	// The comparison operator sits between the two operands in both
                    	// alternatives, and each alternative has its own follow set for it.
                    	PushFollow(FOLLOW_comparisonOperator_in_connectByConditionExpression2209);
                    	comparisonOperator();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_comparisonOperator_in_connectByConditionExpression2209, PHRASE_FOLLOW_comparisonOperator_in_connectByConditionExpression2209);
                    	
                    	// The right side is parsed last. Its emit call is the last step of the
                    	// alternative.
                    	PushFollow(FOLLOW_expressionScalar_in_connectByConditionExpression2211);
                    	expressionScalar();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_expressionScalar_in_connectByConditionExpression2211, PHRASE_FOLLOW_expressionScalar_in_connectByConditionExpression2211);
                    	
                    }
                    break;
                // PRIOR comes last. After expressionScalar and the operator, token 2000 must come
                // next, or the Match fails.
                case 2 :
                    // RedShiftSqlParser.g:131:6: expressionScalar comparisonOperator PRIOR scalarOperand
                    {
                    	// Parsed without first checking that PRIOR appears later. A missing PRIOR
                    	// is found only by the Match after the operator.
                    	PushFollow(FOLLOW_expressionScalar_in_connectByConditionExpression2216);
                    	expressionScalar();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_expressionScalar_in_connectByConditionExpression2216, PHRASE_FOLLOW_expressionScalar_in_connectByConditionExpression2216);
                    	
                    	PushFollow(FOLLOW_comparisonOperator_in_connectByConditionExpression2218);
                    	comparisonOperator();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_comparisonOperator_in_connectByConditionExpression2218, PHRASE_FOLLOW_comparisonOperator_in_connectByConditionExpression2218);
                    	
                    	// The same token as in alternative 1, but here it must come right after
                    	// the comparison operator.
                    	Match(input,2000,FOLLOW_PRIOR_in_connectByConditionExpression2220); if (failed) return ;
                    	
                    		EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_PRIOR_in_connectByConditionExpression2220, PHRASE_FOLLOW_PRIOR_in_connectByConditionExpression2220);
                    	
                    	// scalarOperand ends the condition.
                    	PushFollow(FOLLOW_scalarOperand_in_connectByConditionExpression2222);
                    	scalarOperand();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_scalarOperand_in_connectByConditionExpression2222, PHRASE_FOLLOW_scalarOperand_in_connectByConditionExpression2222);
                    	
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
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // Do nothing: probably the code is being parsed for code folding or co.
                // and our work is useless. Quickly exit.
            }
        }
        return ;
    }
    // $ANTLR end connectByConditionExpression
        
    public void scriptStatements() // throws RecognitionException [1]
    {   
        try 
    	{
            // RedShiftSqlParser.g:134:2: ( beginStatement | callStatement | closeStatement | commentStatement | commitStatement | copyStatement | deallocateStatement | ddlStatement | dmlStatement | doStatement | executeStatement | explainStatement | fetchStatement | grantStatement | moveStatement | notifyStatement | prepareStatement | refreshMaterializedViewStatement | revokeStatement | reindexStatement | rollbackStatement | selectStatement | setStatementBase | truncateStatement | sqlCommandStatement )
            
            int alt84 = RegionEnd;
            
                // CHECK_ARRAY_99 and PHRASE_ARRAY_45 are emitted before the first token is
                // examined.
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_99, true, suppressEmanateTokens ? null : PHRASE_ARRAY_45);
                // One token picks the statement rule. Every listed case sets alt84 and the default
                // returns, so the starting value RegionEnd never reaches the second switch.
                switch (input.LA(1)) 
                {
                	// Both 277 and 2185 lead to beginStatement. 2185 is the token that
                	// startWithCondition matches first.
                	case 277:
                	case 2185:
                		{
                	    alt84 = 1;
                	    }
                	    break;
                	case 488:
                		{
                	    alt84 = 2;
                	    }
                	    break;
                	case 602:
                		{
                	    alt84 = 3;
                	    }
                	    break;
                	case 621:
                		{
                	    alt84 = 4;
                	    }
                	    break;
                	case 623:
                		{
                	    alt84 = 5;
                	    }
                	    break;
                	case 656:
                		{
                	    alt84 = 6;
                	    }
                	    break;
                	case 762:
                		{
                	    alt84 = 7;
                	    }
                	    break;
                	// Three different first tokens lead to ddlStatement.
                	case 149:
                	case 669:
                	case 844:
                		{
                	    alt84 = 8;
                	    }
                	    break;
                	// Three first tokens lead to dmlStatement as well.
                	case 1318:
                	case 2352:
                	case 782:
                		{
                	    alt84 = 9;
                	    }
                	    break;
                	case 835:
                		{
                	    alt84 = 10;
                	    }
                	    break;
                	case 927:
                		{
                	    alt84 = 11;
                	    }
                	    break;
                	case 931:
                		{
                	    alt84 = 12;
                	    }
                	    break;
                	case 974:
                		{
                	    alt84 = 13;
                	    }
                	    break;
                	case 1152:
                		{
                	    alt84 = 14;
                	    }
                	    break;
                	case 1745:
                		{
                	    alt84 = 15;
                	    }
                	    break;
                	case 1804:
                		{
                	    alt84 = 16;
                	    }
                	    break;
                	case 1997:
                		{
                	    alt84 = 17;
                	    }
                	    break;
                	case 2043:
                		{
                	    alt84 = 18;
                	    }
                	    break;
                	// Each of the tokens 2093, 2068 and 2096 selects its own rule, numbered in the
                	// same order as the rule names in the grammar line.
                	case 2093:
                		{
                	    alt84 = 19;
                	    }
                	    break;
                	case 2068:
                		{
                	    alt84 = 20;
                	    }
                	    break;
                	case 2096:
                		{
                	    alt84 = 21;
                	    }
                	    break;
                	// 2395, matched as WITH in startWithCondition, leads to selectStatement
                	// together with 2127.
                	case 2127:
                	case 2395:
                		{
                	    alt84 = 22;
                	    }
                	    break;
                	// setStatementBase is chosen for 2082, 2139 and -2148. -2148 is also one of
                	// the negative values listed in connectByConditionExpression's decision.
                	case 2082:
                	case 2139:
                	case -2148:
                		{
                	    alt84 = 23;
                	    }
                	    break;
                	case 2299:
                		{
                	    alt84 = 24;
                	    }
                	    break;
                	case 2222:
                		{
                	    alt84 = 25;
                	    }
                	    break;
                	// For example, 638 has no case here, so the rule reports through
                	// ProcessSyntaxError and returns without calling any statement rule.
                	default:
                	    {
                	        NoViableAltException nvae =
                	            new NoViableAltException("", 83, 0, input);
                	
                	        // Passes false, as in the other no-alternative paths.
                	        ConfirmLookAheadTokens(-1 /*elementIndex*/, false);
                	        ProcessSyntaxError(nvae);
                	        return ;
                	    }
                }
                
            // Each case calls one statement rule with its own follow set and emits that same set
            // when the rule returns without the failed flag.
            switch (alt84) 
            {
                // beginStatement handles either of its two first tokens, so it must accept both
                // itself.
                case 1 :
                    // RedShiftSqlParser.g:0:0: beginStatement
                    {
                    	PushFollow(FOLLOW_beginStatement_in_scriptStatements2233);
                    	beginStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_beginStatement_in_scriptStatements2233, PHRASE_FOLLOW_beginStatement_in_scriptStatements2233);
                    	
                    }
                    break;
                case 2 :
                    // RedShiftSqlParser.g:0:0: callStatement
                    {
                    	PushFollow(FOLLOW_callStatement_in_scriptStatements2238);
                    	callStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_callStatement_in_scriptStatements2238, PHRASE_FOLLOW_callStatement_in_scriptStatements2238);
                    	
                    }
                    break;
                case 3 :
                    // RedShiftSqlParser.g:0:0: closeStatement
                    {
                    	PushFollow(FOLLOW_closeStatement_in_scriptStatements2243);
                    	closeStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_closeStatement_in_scriptStatements2243, PHRASE_FOLLOW_closeStatement_in_scriptStatements2243);
                    	
                    }
                    break;
                case 4 :
                    // RedShiftSqlParser.g:0:0: commentStatement
                    {
                    	PushFollow(FOLLOW_commentStatement_in_scriptStatements2248);
                    	commentStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_commentStatement_in_scriptStatements2248, PHRASE_FOLLOW_commentStatement_in_scriptStatements2248);
                    	
                    }
                    break;
                case 5 :
                    // RedShiftSqlParser.g:0:0: commitStatement
                    {
                    	PushFollow(FOLLOW_commitStatement_in_scriptStatements2253);
                    	commitStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_commitStatement_in_scriptStatements2253, PHRASE_FOLLOW_commitStatement_in_scriptStatements2253);
                    	
                    }
                    break;
                case 6 :
                    // RedShiftSqlParser.g:0:0: copyStatement
                    {
                    	PushFollow(FOLLOW_copyStatement_in_scriptStatements2258);
                    	copyStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_copyStatement_in_scriptStatements2258, PHRASE_FOLLOW_copyStatement_in_scriptStatements2258);
                    	
                    }
                    break;
                case 7 :
                    // RedShiftSqlParser.g:0:0: deallocateStatement
                    {
                    	PushFollow(FOLLOW_deallocateStatement_in_scriptStatements2263);
                    	deallocateStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_deallocateStatement_in_scriptStatements2263, PHRASE_FOLLOW_deallocateStatement_in_scriptStatements2263);
                    	
                    }
                    break;
                // ddlStatement gets any of its three first tokens and must tell them apart itself.
                case 8 :
                    // RedShiftSqlParser.g:0:0: ddlStatement
                    {
                    	PushFollow(FOLLOW_ddlStatement_in_scriptStatements2268);
                    	ddlStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_ddlStatement_in_scriptStatements2268, PHRASE_FOLLOW_ddlStatement_in_scriptStatements2268);
                    	
                    }
                    break;
                // The same holds for dmlStatement and its three first tokens.
                case 9 :
                    // RedShiftSqlParser.g:0:0: dmlStatement
                    {
                    	PushFollow(FOLLOW_dmlStatement_in_scriptStatements2273);
                    	dmlStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_dmlStatement_in_scriptStatements2273, PHRASE_FOLLOW_dmlStatement_in_scriptStatements2273);
                    	
                    }
                    break;
                case 10 :
                    // RedShiftSqlParser.g:0:0: doStatement
                    {
                    	PushFollow(FOLLOW_doStatement_in_scriptStatements2278);
                    	doStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_doStatement_in_scriptStatements2278, PHRASE_FOLLOW_doStatement_in_scriptStatements2278);
                    	
                    }
                    break;
                case 11 :
                    // RedShiftSqlParser.g:0:0: executeStatement
                    {
                    	PushFollow(FOLLOW_executeStatement_in_scriptStatements2283);
                    	executeStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_executeStatement_in_scriptStatements2283, PHRASE_FOLLOW_executeStatement_in_scriptStatements2283);
                    	
                    }
                    break;
                case 12 :
                    // RedShiftSqlParser.g:0:0: explainStatement
                    {
                    	PushFollow(FOLLOW_explainStatement_in_scriptStatements2288);
                    	explainStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_explainStatement_in_scriptStatements2288, PHRASE_FOLLOW_explainStatement_in_scriptStatements2288);
                    	
                    }
                    break;
                case 13 :
                    // RedShiftSqlParser.g:0:0: fetchStatement
                    {
                    	PushFollow(FOLLOW_fetchStatement_in_scriptStatements2293);
                    	fetchStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_fetchStatement_in_scriptStatements2293, PHRASE_FOLLOW_fetchStatement_in_scriptStatements2293);
                    	
                    }
                    break;
                case 14 :
                    // RedShiftSqlParser.g:0:0: grantStatement
                    {
                    	PushFollow(FOLLOW_grantStatement_in_scriptStatements2298);
                    	grantStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_grantStatement_in_scriptStatements2298, PHRASE_FOLLOW_grantStatement_in_scriptStatements2298);
                    	
                    }
                    break;
                case 15 :
                    // RedShiftSqlParser.g:0:0: moveStatement
                    {
                    	PushFollow(FOLLOW_moveStatement_in_scriptStatements2303);
                    	moveStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_moveStatement_in_scriptStatements2303, PHRASE_FOLLOW_moveStatement_in_scriptStatements2303);
                    	
                    }
                    break;
                case 16 :
                    // RedShiftSqlParser.g:0:0: notifyStatement
                    {
                    	PushFollow(FOLLOW_notifyStatement_in_scriptStatements2308);
                    	notifyStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_notifyStatement_in_scriptStatements2308, PHRASE_FOLLOW_notifyStatement_in_scriptStatements2308);
                    	
                    }
                    break;
                case 17 :
                    // RedShiftSqlParser.g:0:0: prepareStatement
                    {
                    	PushFollow(FOLLOW_prepareStatement_in_scriptStatements2313);
                    	prepareStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_prepareStatement_in_scriptStatements2313, PHRASE_FOLLOW_prepareStatement_in_scriptStatements2313);
                    	
                    }
                    break;
                case 18 :
                    // RedShiftSqlParser.g:0:0: refreshMaterializedViewStatement
                    {
                    	PushFollow(FOLLOW_refreshMaterializedViewStatement_in_scriptStatements2318);
                    	refreshMaterializedViewStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_refreshMaterializedViewStatement_in_scriptStatements2318, PHRASE_FOLLOW_refreshMaterializedViewStatement_in_scriptStatements2318);
                    	
                    }
                    break;
                case 19 :
                    // RedShiftSqlParser.g:0:0: revokeStatement
                    {
                    	PushFollow(FOLLOW_revokeStatement_in_scriptStatements2323);
                    	revokeStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_revokeStatement_in_scriptStatements2323, PHRASE_FOLLOW_revokeStatement_in_scriptStatements2323);
                    	
                    }
                    break;
                case 20 :
                    // RedShiftSqlParser.g:0:0: reindexStatement
                    {
                    	PushFollow(FOLLOW_reindexStatement_in_scriptStatements2328);
                    	reindexStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_reindexStatement_in_scriptStatements2328, PHRASE_FOLLOW_reindexStatement_in_scriptStatements2328);
                    	
                    }
                    break;
                case 21 :
                    // RedShiftSqlParser.g:0:0: rollbackStatement
                    {
                    	PushFollow(FOLLOW_rollbackStatement_in_scriptStatements2333);
                    	rollbackStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_rollbackStatement_in_scriptStatements2333, PHRASE_FOLLOW_rollbackStatement_in_scriptStatements2333);
                    	
                    }
                    break;
                // selectStatement is entered on either 2127 or 2395, so it must accept both as its
                // first token.
                case 22 :
                    // RedShiftSqlParser.g:0:0: selectStatement
                    {
                    	PushFollow(FOLLOW_selectStatement_in_scriptStatements2338);
                    	selectStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_selectStatement_in_scriptStatements2338, PHRASE_FOLLOW_selectStatement_in_scriptStatements2338);
                    	
                    }
                    break;
                // Reached on any of three first tokens, including the negative value -2148.
                case 23 :
                    // RedShiftSqlParser.g:0:0: setStatementBase
                    {
                    	PushFollow(FOLLOW_setStatementBase_in_scriptStatements2343);
                    	setStatementBase();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_setStatementBase_in_scriptStatements2343, PHRASE_FOLLOW_setStatementBase_in_scriptStatements2343);
                    	
                    }
                    break;
                case 24 :
                    // RedShiftSqlParser.g:0:0: truncateStatement
                    {
                    	PushFollow(FOLLOW_truncateStatement_in_scriptStatements2348);
                    	truncateStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_truncateStatement_in_scriptStatements2348, PHRASE_FOLLOW_truncateStatement_in_scriptStatements2348);
                    	
                    }
                    break;
                case 25 :
                    // RedShiftSqlParser.g:0:0: sqlCommandStatement
                    {
                    	PushFollow(FOLLOW_sqlCommandStatement_in_scriptStatements2353);
                    	sqlCommandStatement();
                    	followingStackPointer_--;
                    	if (failed) return ;
                    	
                    	EmanateFollowTokens(-1 /*elementIndex*/, FOLLOW_sqlCommandStatement_in_scriptStatements2353, PHRASE_FOLLOW_sqlCommandStatement_in_scriptStatements2353);
                    	
                    }
                    break;
            
            }
        }
    	    catch (RecognitionException re) 
    	{
    	    // Catches exceptions thrown inside the chosen statement rule. The default case above
    	    // reports its error through ProcessSyntaxError instead.
    	    ReportError(re);
    	    Recover(input,re);
    	}
        finally 
        {
            try
            {
                // The same top-level clear as in the other rules. It runs after every path,
                // including the default return.
                if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
                {
                    synpredHelper.Clear(backtracking);
                }
            }
            catch (Devart.Shell.SourceChangedException)
            {
                // Do nothing: probably the code is being parsed for code folding or co.
                // and our work is useless. Quickly exit.
            }
        }
        return ;
    }
    #endregion // Parse Methods
}


