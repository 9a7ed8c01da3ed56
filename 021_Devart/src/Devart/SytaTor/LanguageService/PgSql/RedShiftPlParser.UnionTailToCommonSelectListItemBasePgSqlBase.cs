/*
 * Recursive-descent parser rules for two parts of a query: a chain of one or more
 * set-operator/subquery pairs followed by optional ordering and limit clauses, and a select list
 * with an optional duplicate option (including a parenthesized DISTINCT ON list) and
 * comma-separated items. Each rule chooses a branch by comparing the integer token type from
 * input.LA(1), and wraps every sub-rule call in PushFollow and a followingStackPointer_ decrement.
 * After each call the rule returns at once if the shared failed flag is set. Syntax errors go to
 * ProcessSyntaxError, or are caught, reported and recovered, and each finally block clears
 * synpredHelper at the top level in full recovery mode. Formatting, select-node and scope hooks
 * run around the parse, many guarded by backtracking == 0 so they fire only on a real parse.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using Antlr.Runtime;
using Hashtable = System.Collections.Hashtable;
using Devart.DbForge.DeclarationRepository;
using Devart.Shell;
    public partial class RedShiftPlParser : PgSqlParserBase 
    {
        /// <summary>
        /// Parses queryUnion one or more times while the next token is in a four-type set, then one
        /// optional selectOrderingClause (next token 1843) and one optional limitClause (next token
        /// 1669, 1828 or 974), in that fixed order. An ordering clause after a limit clause is
        /// therefore not taken by this method. With zero union iterations it raises
        /// EarlyExitException for decision 677, or only sets failed while backtracking.
        /// </summary>
        public void unionTail() // throws RecognitionException [1]
        {   
            try 
    	    {
                
                // RedShiftPl.g:95:9: queryUnion ( selectOrderingClause )? ( limitClause )?
                {
                	// Counts completed queryUnion iterations; the exit branch uses it to tell "at
                	// least one seen, stop" apart from "none seen, syntax error".
                	int counter145 = 0;
                	for ( ; ; ) 
                	{
                	    int alt145 = 2;
                	    int LA145_0 = input.LA(1);
                	    // Runs before every loop decision with the candidate token and phrase sets
                	    // for this point; when suppressEmanateTokens is set, both arguments are
                	    // passed as null instead.
                	    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_961), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_374));
                	    
                	    // 1518, 2339 and 922 are the same three types unionType_PgSqlBase accepts
                	    // as an operator; 80 also enters the loop and is handed to queryUnion like
                	    // the others.
                	    if ( (LA145_0 == 1518 || LA145_0 == 2339 || LA145_0 == 922 || LA145_0 == 80) ) 
                	    {
                	        alt145 = 1;
                	    }
                	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                 	    {
                		    ConfirmLookAheadTokens(-1, true);
                	    }
                	    
                	
                	    if ( alt145 == 1 ) 
                		{
                			    // RedShiftPl.g:95:11: queryUnion
                			    {
                			    	// PushFollow and the decrement after the call must stay
                			    	// paired; an extra or missing decrement would leave the follow
                			    	// stack misaligned for every later rule.
                			    	PushFollow(FOLLOW_queryUnion_in_unionTail16888);
                			    	queryUnion();
                			    	EmanateFollowTokens(-1, (object)FOLLOW_queryUnion_in_unionTail16888, PHRASE_FOLLOW_queryUnion_in_unionTail16888);
                
                			    	followingStackPointer_--;
                			    	// failed is set by sub-rules only on a speculative mismatch,
                			    	// so returning here unwinds the whole speculative attempt
                			    	// without reading further input.
                			    	if (failed) return ;
                			    
                			    }
                	    }
                	    else
                	    {
                			    // Example: for two union pairs followed by a token outside the
                			    // set, the loop runs twice, counter145 reaches 2, and the third
                			    // lookahead breaks out here to try the ordering clause.
                			    if ( counter145 >= 1 ) break;
                			        
                			    // While backtracking, no exception is built; failed alone tells
                			    // the enclosing predicate that this path does not match.
                			    if (backtracking > 0) {failed = true; return ;}
                			    EarlyExitException eee145 =
                			        new EarlyExitException(677, input);
                			    // Outside backtracking, the error is reported and the method
                			    // returns, so the ordering and limit clauses are not attempted.
                			    ProcessSyntaxError(eee145);
                			    return ;
                	    }
                	    counter145++;
                	}
                	
                	
                	// The optional ordering clause is decided on a single token: alt146 stays 2
                	// unless the next token type is 1843.
                	int alt146 = 2;
                	int LA146_0 = input.LA(1);
                	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_962), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_375));
                	
                	if ( (LA146_0 == 1843) ) 
                	{
                	    alt146 = 1;
                	}
                	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                 	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                		    
                	
                	// Skipped when alt146 is 2, so the limit decision below sees the same token
                	// that failed the ordering test.
                	if ( alt146 == 1 ) 
                	{
                	    // RedShiftPl.g:95:25: selectOrderingClause
                	    {
                	    	PushFollow(FOLLOW_selectOrderingClause_in_unionTail16891);
                	    	selectOrderingClause();
                	    	EmanateFollowTokens(-1, (object)FOLLOW_selectOrderingClause_in_unionTail16891, PHRASE_FOLLOW_selectOrderingClause_in_unionTail16891);
                
                	    	followingStackPointer_--;
                	    	if (failed) return ;
                	    
                	    }
                	}
                    
                	
                	// Same single-token optional pattern as the ordering clause, with a three-type
                	// start set.
                	int alt147 = 2;
                	int LA147_0 = input.LA(1);
                	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_963), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_376));
                	
                	if ( (LA147_0 == 1669 || LA147_0 == 1828 || LA147_0 == 974) ) 
                	{
                	    alt147 = 1;
                	}
                	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                 	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                		    
                	
                	// A limit clause is parsed at most once here; a second limit-start token after
                	// it is left for the caller.
                	if ( alt147 == 1 ) 
                	{
                	    // RedShiftPl.g:95:47: limitClause
                	    {
                	    	PushFollow(FOLLOW_limitClause_in_unionTail16894);
                	    	limitClause();
                	    	EmanateFollowTokens(-1, (object)FOLLOW_limitClause_in_unionTail16894, PHRASE_FOLLOW_limitClause_in_unionTail16894);
                
                	    	followingStackPointer_--;
                	    	if (failed) return ;
                	    
                	    }
                	}
                    
                
                }

            }
        catch (RecognitionException ex) {
            
            // Sub-rule exceptions that escape are reported, and ANTLR's Recover then skips input,
            // so this method returns normally instead of propagating the exception.
            ReportError(ex);
            Recover(input,ex);
        }
            finally 
            {
                try
                {
                    // Clearing happens only at the outermost level (backtracking 0) and only in
                    // full recovery mode; nested speculative calls leave synpredHelper's state in
                    // place for the enclosing predicate.
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full){
                        synpredHelper.Clear(backtracking);
                    }
                }
		        catch (SourceChangedException)
                {
                    // scope crashed, stop processing
                }
            }
            return ;
        }
        
        /// <summary>
        /// Parses one set operator followed by one subquery. StartFormatUnion runs unconditionally
        /// before the try, while FormatUnion (between operator and subquery) and EndFormatUnion
        /// (after the subquery) run only when not backtracking. A failure in either sub-rule, or a
        /// caught exception, returns before EndFormatUnion is reached.
        /// </summary>
        public void queryUnion() // throws RecognitionException [1]
        {   
            StartFormatUnion();
            
            try 
    	    {
                
                // RedShiftPl.g:106:9: unionType unionSubQuery
                {
                	PushFollow(FOLLOW_unionType_in_queryUnion16918);
                	unionType();
                	EmanateFollowTokens(-1, (object)FOLLOW_unionType_in_queryUnion16918, PHRASE_FOLLOW_unionType_in_queryUnion16918);
                
                	followingStackPointer_--;
                	if (failed) return ;
                	
                	// Runs only after the operator parsed without failure, marking the point
                	// between the operator and its subquery.
                	if (backtracking == 0)
                	{
                	 FormatUnion(); 
                	}
                	PushFollow(FOLLOW_unionSubQuery_in_queryUnion16922);
                	unionSubQuery();
                	EmanateFollowTokens(-1, (object)FOLLOW_unionSubQuery_in_queryUnion16922, PHRASE_FOLLOW_unionSubQuery_in_queryUnion16922);
                
                	followingStackPointer_--;
                	if (failed) return ;
                	
                	// Reached only when both sub-rules succeeded.
                	if (backtracking == 0)
                	{
                	 EndFormatUnion(); 
                	}
                
                }

            }
        catch (RecognitionException ex) {
            
            ReportError(ex);
            Recover(input,ex);
        }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full){
                        synpredHelper.Clear(backtracking);
                    }
                }
		        catch (SourceChangedException)
                {
                    // scope crashed, stop processing
                }
            }
            return ;
        }
        
        /// <summary>
        /// Consumes one of three operator token types, then an optional modifier whose start set is
        /// 146 or 827, the same two types selectListDuplicateOption chooses between. A missing
        /// operator raises MismatchedSetException through ProcessSyntaxError and returns before the
        /// modifier check.
        /// </summary>
        public void unionType_PgSqlBase() // throws RecognitionException [1]
        {   
        	
            
            try 
    	    {
                
                // RedShiftPl.g:110:9: ( INTERSECT | UNION | EXCEPT ) ( ALL | DISTINCT )?
                {
                	// input.LA(1) is read again at each comparison; the result is the same each
                	// time because nothing is consumed between the reads.
                	if ((input.LA(1) == 1518 || input.LA(1) == 2339 || input.LA(1) == 922))
                	{
                	    // Announces the follow set before NextToken consumes the token; resetting
                	    // errorRecovery and failed after a successful consume clears state left by
                	    // an earlier recovered error.
                	    EmanateFollowTokens(1, (object)FOLLOW_set_in_unionType_PgSqlBase16933, PHRASE_FOLLOW_set_in_unionType_PgSqlBase16933);
                		NextToken(CHECK_ARRAY_964);
                	    errorRecovery = false;    failed = false;
                	}
                	else 
                	{
                	    // The expecting set is null; the mismatch is handed to ProcessSyntaxError
                	    // instead of being thrown, so the catch block below does not see it.
                	    MismatchedSetException mse = new MismatchedSetException(null, input);
                	    ProcessSyntaxError(mse);
                	    return ;
                	}
                	
                	// The optional modifier uses the usual one-token decision: alt148 stays 2 and
                	// nothing is consumed unless the next type is 146 or 827.
                	int alt148 = 2;
                	int LA148_0 = input.LA(1);
                	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_965), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                	
                	if ( (LA148_0 == 146 || LA148_0 == 827) ) 
                	{
                	    alt148 = 1;
                	}
                	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                 	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                		    
                	
                	if ( alt148 == 1 ) 
                	{
                	    // RedShiftPl.g:
                	    {
                	    	// alt148 is 1 only after this same test passed on the same unconsumed
                	    	// token, so with unchanged input this branch takes the first arm.
                	    	if ( (input.LA(1) == 146 || input.LA(1) == 827) ) 
                	    	{
                	    	    EmanateFollowTokens(1, (object)FOLLOW_set_in_unionType_PgSqlBase16945, PHRASE_FOLLOW_set_in_unionType_PgSqlBase16945);
                	    		NextToken(CHECK_ARRAY_966);
                	    	    errorRecovery = false;    failed = false;
                	    	}
                	    	else 
                	    	{
                	    	    MismatchedSetException mse = new MismatchedSetException(null, input);
                	    	    ProcessSyntaxError(mse);
                	    	    return ;
                	    	}
                	    	
                	    }
                	}
                    
                
                }

            }
        catch (RecognitionException ex) {
            
            ReportError(ex);
            Recover(input,ex);
        }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full){
                        synpredHelper.Clear(backtracking);
                    }
                }
		        catch (SourceChangedException)
                {
                    // scope crashed, stop processing
                }
            }
            return ;
        }
        
        /// <summary>
        /// Parses the right-hand operand of a set operator as either a CTE query (next token 2395)
        /// or a simple select (one of four types). It sets EditionLimits to false and opens a
        /// select node before the try, and the finally always calls CloseSelectNode. In C# the
        /// returned value is fixed before finally runs, so the early returns hand back null even
        /// though the node is closed. Only the normal path and the caught-exception path return
        /// CloseSelectNode's result.
        /// </summary>
        public IScope unionSubQuery() //  throws RecognitionException [1]
    	{   
    	    IScope result = null;
    	    EditionLimits = false;
    		
            CreateSelectNode(false);
            
            try 
    	    {
                
                // RedShiftPl.g:115:9: ( cteQueryReadonlyBase | simpleSelectStatement )
                int alt149 = 2;
                // Required decision: unlike the optional ones, an unmatched token here is an error
                // (decision 681) and not a skip.
                int LA149_0 = input.LA(1);
                EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_967), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                
                if ( (LA149_0 == 2395) ) 
                {
                    alt149 = 1;
                }
                else if ( (LA149_0 == 75 || LA149_0 == 2127 || LA149_0 == 2225 || LA149_0 == 2368) ) 
                {
                    alt149 = 2;
                }
                else 
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 681, 0, input);
                    // Passes false where the optional decisions pass true, and is called
                    // regardless of recovery mode because this branch always ends in an error.
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    // Returns null: the assignment from CloseSelectNode in the finally below does
                    // not change a value that has already been returned.
                    return result;
                }
                 switch (alt149) 
                {
                	case 1 :
                	    // RedShiftPl.g:115:13: cteQueryReadonlyBase
                	    {
                	    	PushFollow(FOLLOW_cteQueryReadonlyBase_in_unionSubQuery16973);
                	    	cteQueryReadonlyBase();
                	    	EmanateFollowTokens(-1, (object)FOLLOW_cteQueryReadonlyBase_in_unionSubQuery16973, PHRASE_FOLLOW_cteQueryReadonlyBase_in_unionSubQuery16973);
                
                	    	followingStackPointer_--;
                	    	if (failed) return result;
                	    
                	    }
                	    break;
                	case 2 :
                	    // RedShiftPl.g:116:13: simpleSelectStatement
                	    {
                	    	PushFollow(FOLLOW_simpleSelectStatement_in_unionSubQuery16978);
                	    	simpleSelectStatement();
                	    	EmanateFollowTokens(-1, (object)FOLLOW_simpleSelectStatement_in_unionSubQuery16978, PHRASE_FOLLOW_simpleSelectStatement_in_unionSubQuery16978);
                
                	    	followingStackPointer_--;
                	    	if (failed) return result;
                	    
                	    }
                	    break;
                
                }

            }
        catch (RecognitionException ex) {
            
            ReportError(ex);
            Recover(input,ex);
        }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full){
                        synpredHelper.Clear(backtracking);
                    }
                    // Placed inside the try, so a SourceChangedException from the helper clear
                    // above skips the close and leaves result as it was.
                    result = CloseSelectNode();
                }
        		catch (SourceChangedException)
                {
                    // scope crashed, stop processing
                }
            }
            // Reached after a successful parse or a caught RecognitionException, and returns
            // whatever CloseSelectNode produced.
            return result;
        }
        
        public void selectList() // throws RecognitionException [1]
        {   
        	// This call and the one in the finally run as a pair only on real parses; placing the
        	// closing call in finally means it runs even after an early return or a caught error.
        	if ( backtracking==0 ) Do( 262150, Identifier);
            
            try 
    	    {
                
                // RedShiftPl.g:119:11: ( selectListOptions )? selectListItems
                {
                	// The optional prefix is tried when the next type is 146, 827 or 2277;
                	// otherwise parsing goes straight to the items.
                	int alt150 = 2;
                	int LA150_0 = input.LA(1);
                	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_968), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_377));
                	
                	if ( (LA150_0 == 146 || LA150_0 == 827 || LA150_0 == 2277) ) 
                	{
                	    alt150 = 1;
                	}
                	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                 	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                		    
                	
                	if ( alt150 == 1 ) 
                	{
                	    // RedShiftPl.g:119:13: selectListOptions
                	    {
                	    	PushFollow(FOLLOW_selectListOptions_in_selectList17000);
                	    	selectListOptions();
                	    	EmanateFollowTokens(-1, (object)FOLLOW_selectListOptions_in_selectList17000, PHRASE_FOLLOW_selectListOptions_in_selectList17000);
                
                	    	followingStackPointer_--;
                	    	if (failed) return ;
                	    
                	    }
                	}
                    
                	// The items are required and are parsed whether or not the prefix was present.
                	PushFollow(FOLLOW_selectListItems_in_selectList17003);
                	selectListItems();
                	EmanateFollowTokens(-1, (object)FOLLOW_selectListItems_in_selectList17003, PHRASE_FOLLOW_selectListItems_in_selectList17003);
                
                	followingStackPointer_--;
                	if (failed) return ;
                
                }

            }
        catch (RecognitionException ex) {
            
            ReportError(ex);
            Recover(input,ex);
        }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full){
                        synpredHelper.Clear(backtracking);
                    }
                    if ( backtracking==0 ) Do( 262151, Identifier);
                }
		        catch (SourceChangedException)
                {
                    // scope crashed, stop processing
                }
            }
            return ;
        }
        
        /// <summary>
        /// Delegates to selectListDuplicateOption, adding its own follow-stack entry and error
        /// handling around the call.
        /// </summary>
        public void selectListOptions_PgSqlBase() // throws RecognitionException [1]
        {   
        	
            
            try 
    	    {
                
                // RedShiftPl.g:122:9: ( selectListDuplicateOption )
                {
                	PushFollow(FOLLOW_selectListDuplicateOption_in_selectListOptions_PgSqlBase17019);
                	selectListDuplicateOption();
                	EmanateFollowTokens(-1, (object)FOLLOW_selectListDuplicateOption_in_selectListOptions_PgSqlBase17019, PHRASE_FOLLOW_selectListDuplicateOption_in_selectListOptions_PgSqlBase17019);
                
                	followingStackPointer_--;
                	if (failed) return ;
                
                }

            }
        catch (RecognitionException ex) {
            
            ReportError(ex);
            Recover(input,ex);
        }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full){
                        synpredHelper.Clear(backtracking);
                    }
                }
		        catch (SourceChangedException)
                {
                    // scope crashed, stop processing
                }
            }
            return ;
        }

        /// <summary>
        /// Chooses on one token: type 146 is matched directly, and type 827 goes to distinctClause,
        /// which matches the 827 token itself, so it is not consumed here. Any other type is
        /// NoViableAlt for decision 683.
        /// </summary>
        public void selectListDuplicateOption() // throws RecognitionException [1]
        {   
        	
            
            try 
    	    {
                
                // RedShiftPl.g:127:9: ( ALL | distinctClause )
                int alt151 = 2;
                int LA151_0 = input.LA(1);
                EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_969), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                
                if ( (LA151_0 == 146) ) 
                {
                    alt151 = 1;
                }
                else if ( (LA151_0 == 827) ) 
                {
                    alt151 = 2;
                }
                else 
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 683, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
                 switch (alt151) 
                {
                	case 1 :
                	    // RedShiftPl.g:127:13: ALL
                	    {
                	    	// Match reports a mismatch through its own path; the failed check that
                	    	// follows covers only the speculative case.
                	    	Match(input, 146, FOLLOW_146_in_selectListDuplicateOption17030, PHRASE_FOLLOW_146_in_selectListDuplicateOption17030); 
                	    	if (failed) return ;
                	    
                	    }
                	    break;
                	case 2 :
                	    // RedShiftPl.g:128:13: distinctClause
                	    {
                	    	PushFollow(FOLLOW_distinctClause_in_selectListDuplicateOption17035);
                	    	distinctClause();
                	    	EmanateFollowTokens(-1, (object)FOLLOW_distinctClause_in_selectListDuplicateOption17035, PHRASE_FOLLOW_distinctClause_in_selectListDuplicateOption17035);
                
                	    	followingStackPointer_--;
                	    	if (failed) return ;
                	    
                	    }
                	    break;
                
                }

            }
        catch (RecognitionException ex) {
            
            ReportError(ex);
            Recover(input,ex);
        }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full){
                        synpredHelper.Clear(backtracking);
                    }
                }
		        catch (SourceChangedException)
                {
                    // scope crashed, stop processing
                }
            }
            return ;
        }
        
        /// <summary>
        /// Matches 827, then optionally the sequence 1833, 75, a nested selectListItems and 76, and
        /// each step must succeed before the next. Example: after 827 the tokens 1833 and 75 are
        /// matched, the items are parsed, and a missing 76 makes Match fail. The nested list goes
        /// through the same select-list formatting hooks as the main list.
        /// </summary>
        public void distinctClause() // throws RecognitionException [1]
        {   
        	
            
            try 
    	    {
                
                // RedShiftPl.g:131:9: DISTINCT ( ON LPAREN selectListItems RPAREN )?
                {
                	Match(input, 827, FOLLOW_827_in_distinctClause17046, PHRASE_FOLLOW_827_in_distinctClause17046); 
                	if (failed) return ;
                	int alt152 = 2;
                	int LA152_0 = input.LA(1);
                	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_970), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                	
                	// Only a 1833 token starts the parenthesized part; any other token ends the
                	// clause after the single 827 token.
                	if ( (LA152_0 == 1833) ) 
                	{
                	    alt152 = 1;
                	}
                	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                 	{
                		ConfirmLookAheadTokens(-1, true);
                	}
                		    
                	
                	if ( alt152 == 1 ) 
                	{
                	    // RedShiftPl.g:131:18: ON LPAREN selectListItems RPAREN
                	    {
                	    	Match(input, 1833, FOLLOW_1833_in_distinctClause17049, PHRASE_FOLLOW_1833_in_distinctClause17049); 
                	    	if (failed) return ;
                	    	Match(input, 75, FOLLOW_75_in_distinctClause17051, PHRASE_FOLLOW_75_in_distinctClause17051); 
                	    	if (failed) return ;
                	    	// Nested item parsing pushes its own follow entry, so the decrement
                	    	// below must happen before the closing token is matched.
                	    	PushFollow(FOLLOW_selectListItems_in_distinctClause17053);
                	    	selectListItems();
                	    	EmanateFollowTokens(-1, (object)FOLLOW_selectListItems_in_distinctClause17053, PHRASE_FOLLOW_selectListItems_in_distinctClause17053);
                
                	    	followingStackPointer_--;
                	    	if (failed) return ;
                	    	Match(input, 76, FOLLOW_76_in_distinctClause17055, PHRASE_FOLLOW_76_in_distinctClause17055); 
                	    	if (failed) return ;
                	    
                	    }
                	}
                    
                
                }

            }
        catch (RecognitionException ex) {
            
            ReportError(ex);
            Recover(input,ex);
        }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full){
                        synpredHelper.Clear(backtracking);
                    }
                }
		        catch (SourceChangedException)
                {
                    // scope crashed, stop processing
                }
            }
            return ;
        }
        
        /// <summary>
        /// Parses one item, then greedily repeats comma-and-item while the next type is 79.
        /// StartFormatSelectList's result is kept for EndFormatSelectList, which runs in the
        /// finally along with Do(720902) on every path, including backtracking. Do(720901, true) at
        /// entry is also unconditional, unlike the backtracking-guarded calls inside.
        /// </summary>
        public void selectListItems() // throws RecognitionException [1]
        {   
        	bool autoList = StartFormatSelectList();
        	Do( 720901, true );
            
            try 
    	    {
                
                // RedShiftPl.g:136:9: selectListItem ( options {greedy=true; } : commaToken selectListItem )*
                {
                	// The first item is required; the loop below handles only the second and later
                	// items.
                	PushFollow(FOLLOW_selectListItem_in_selectListItems17080);
                	selectListItem();
                	EmanateFollowTokens(-1, (object)FOLLOW_selectListItem_in_selectListItems17080, PHRASE_FOLLOW_selectListItem_in_selectListItems17080);
                
                	followingStackPointer_--;
                	if (failed) return ;
                	// RedShiftPl.g:136:24: ( options {greedy=true; } : commaToken selectListItem )*
                	do 
                	{
                	    // Greedy loop: a 79 is always taken as another separator and never left
                	    // for an enclosing rule.
                	    int alt153 = 2;
                	    int LA153_0 = input.LA(1);
                	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_971), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
                	    
                	    if ( (LA153_0 == 79) ) 
                	    {
                	        alt153 = 1;
                	    }
                	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                     	{
                    		ConfirmLookAheadTokens(-1, true);
                    	}
                    		    
                	
                	    if ( alt153 == 1 ) 
                		{
                			    // RedShiftPl.g:139:17: commaToken selectListItem
                			    {
                			    	// Runs before the separator is matched, so it is called once
                			    	// per additional item. Example: three items run the loop twice
                			    	// and call AddStackItem twice.
                			    	if ( backtracking==0 ) AddStackItem();
                			    	Match(input, 79, FOLLOW_79_in_selectListItems17085, PHRASE_FOLLOW_79_in_selectListItems17085); 
                			    	if (failed) return ;
                			    	PushFollow(FOLLOW_selectListItem_in_selectListItems17087);
                			    	selectListItem();
                			    	EmanateFollowTokens(-1, (object)FOLLOW_selectListItem_in_selectListItems17087, PHRASE_FOLLOW_selectListItem_in_selectListItems17087);
                
                			    	followingStackPointer_--;
                			    	if (failed) return ;
                			    
                			    }
                	    }
                	    else
                	    {
                			    // Any token other than 79 ends the list without error, leaving the
                			    // token for the caller.
                			    break;
                	    }
                	} while (true);
                	
                	// Reached only when every item parsed; an early return on failed skips this
                	// call but not the finally block.
                	if ( backtracking==0 ) Do<object>( 262231, null );
                	
                
                }

            }
        catch (RecognitionException ex) {
            
            ReportError(ex);
            Recover(input,ex);
        }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full){
                        synpredHelper.Clear(backtracking);
                    }
        		    // Passes the selectListItems method itself as a delegate together with the
        		    // flag captured at entry.
        		    EndFormatSelectList( autoList, this.selectListItems );
                	Do( 720902 );
                }
		        catch (SourceChangedException)
                {
                    // scope crashed, stop processing
                }
            }
            return ;
        }
        
        /// <summary>
        /// Parses one select-list item as either an all-columns form (next type 77) or a general
        /// item (a long start set). It pushes a SelectListScope and starts a recovery range before
        /// the try, and the finally pops the scope and ends the range, keeping both balanced on
        /// every exit path. Do(720899, TS(1)) runs unconditionally at entry, while the matching
        /// Do(720900, TE(-1)) runs only after a successful, non-speculative parse.
        /// </summary>
        public void selectListItem() // throws RecognitionException [1]
        {   
            SelectListScope_stack.Push(new SelectListScope_scope());
            // The range's token set includes 79, the separator selectListItems loops on, alongside
            // 1080.
            StartRecoveryRange(true, new int[]{1080, 79});
            Do( 720899, TS(1) );
            
            try 
    	    {
                
                // RedShiftPl.g:151:9: ( allColumnsItemBase | commonSelectListItemBase )
                int alt154 = 2;
                int LA154_0 = input.LA(1);
                EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_972), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_378));
                
                // A single token type selects the all-columns branch.
                if ( (LA154_0 == 77) ) 
                {
                    alt154 = 1;
                }
                else if ( ((LA154_0 >= 6 && LA154_0 <= 9) || LA154_0 == MetaIdentifier(1, CHECK_ARRAY_973) || LA154_0 == SingleQuotedString || LA154_0 == CustomQuotedString || LA154_0 == Parameter || LA154_0 == PostgreCustomOperator || LA154_0 == 59 || LA154_0 == 63 || LA154_0 == 75 || LA154_0 == 78 || LA154_0 == 80 || LA154_0 == 86 || LA154_0 == 107 || LA154_0 == 109 || (LA154_0 >= 111 && LA154_0 <= 112) || LA154_0 == 114 || LA154_0 == 190 || (LA154_0 >= 194 && LA154_0 <= 195) || LA154_0 == 269 || LA154_0 == 283 || LA154_0 == 299 || LA154_0 == 302 || LA154_0 == 326 || LA154_0 == 328 || LA154_0 == 330 || LA154_0 == 498 || LA154_0 == 527 || LA154_0 == 536 || LA154_0 == 538 || LA154_0 == 612 || LA154_0 == 616 || LA154_0 == 657 || (LA154_0 >= 665 && LA154_0 <= 667) || LA154_0 == 680 || LA154_0 == 683 || LA154_0 == 685 || (LA154_0 >= 687 && LA154_0 <= 688) || (LA154_0 >= 691 && LA154_0 <= 693) || LA154_0 == 772 || LA154_0 == 786 || LA154_0 == 840 || LA154_0 == 921 || LA154_0 == 928 || LA154_0 == 937 || LA154_0 == 939 || (LA154_0 >= 979 && LA154_0 <= 980) || LA154_0 == 1153 || LA154_0 == 1322 || LA154_0 == 1506 || LA154_0 == 1519 || LA154_0 == 1651 || LA154_0 == 1656 || LA154_0 == 1661 || (LA154_0 >= 1664 && LA154_0 <= 1665) || LA154_0 == 1680 || (LA154_0 >= 1683 && LA154_0 <= 1684) || LA154_0 == 1709 || LA154_0 == 1713 || LA154_0 == 1726 || LA154_0 == 1735 || LA154_0 == 1775 || LA154_0 == 1799 || (LA154_0 >= 1809 && LA154_0 <= 1811) || LA154_0 == 1815 || LA154_0 == 1817 || LA154_0 == 1821 || LA154_0 == 1838 || LA154_0 == 1853 || (LA154_0 >= 1869 && LA154_0 <= 1870) || LA154_0 == 1990 || LA154_0 == 2030 || LA154_0 == 2035 || (LA154_0 >= 2056 && LA154_0 <= 2064) || LA154_0 == 2094 || LA154_0 == 2101 || LA154_0 == 2103 || LA154_0 == 2138 || LA154_0 == 2160 || (LA154_0 >= 2191 && LA154_0 <= 2193) || LA154_0 == 2197 || LA154_0 == 2206 || LA154_0 == 2212 || LA154_0 == 2224 || LA154_0 == 2245 || LA154_0 == 2247 || LA154_0 == 2295 || LA154_0 == 2297 || LA154_0 == 2360 || (LA154_0 >= 2369 && LA154_0 <= 2370) || LA154_0 == 2374 || LA154_0 == 2377 || LA154_0 == 2409 || (LA154_0 >= 2412 && LA154_0 <= 2419) || LA154_0 == 2432 || (LA154_0 >= 2435 && LA154_0 <= 2436)) ) 
                {
                    alt154 = 2;
                }
                else 
                {
                    NoViableAltException nvae =
                        new NoViableAltException("", 686, 0, input);
                    ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
                 switch (alt154) 
                {
                	case 1 :
                	    // RedShiftPl.g:151:13: allColumnsItemBase
                	    {
                	    	PushFollow(FOLLOW_allColumnsItemBase_in_selectListItem17123);
                	    	allColumnsItemBase();
                	    	EmanateFollowTokens(-1, (object)FOLLOW_allColumnsItemBase_in_selectListItem17123, PHRASE_FOLLOW_allColumnsItemBase_in_selectListItem17123);
                
                	    	followingStackPointer_--;
                	    	if (failed) return ;
                	    
                	    }
                	    break;
                	case 2 :
                	    // RedShiftPl.g:152:13: commonSelectListItemBase
                	    {
                	    	PushFollow(FOLLOW_commonSelectListItemBase_in_selectListItem17128);
                	    	commonSelectListItemBase();
                	    	EmanateFollowTokens(-1, (object)FOLLOW_commonSelectListItemBase_in_selectListItem17128, PHRASE_FOLLOW_commonSelectListItemBase_in_selectListItem17128);
                
                	    	followingStackPointer_--;
                	    	if (failed) return ;
                	    
                	    }
                	    break;
                
                }

            	// Inside the try after the switch, so it is skipped on failed returns and on
            	// caught exceptions; the matching entry call at the top has no such guard.
            	if ( backtracking==0 ) Do( 720900, TE(-1) ); 
            }
        catch (RecognitionException ex) {
            
            ReportError(ex);
            Recover(input,ex);
        }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full){
                        synpredHelper.Clear(backtracking);
                    }
        		    // The pop runs on every exit path, so each push at entry is undone even after
        		    // errors.
        		    SelectListScope_stack.Pop();
                    EndRecoveryRange();
                }
		        catch (SourceChangedException)
                {
                    // scope crashed, stop processing
                }
            }
            return ;
        }
        
        /// <summary>
        /// Thin wrapper that parses allColumnsItem with its own follow-stack entry and the standard
        /// catch and finally handling.
        /// </summary>
        public void allColumnsItemBase_PgSqlBase() // throws RecognitionException [1]
        {   
        	
            
            try 
    	    {
                
                // RedShiftPl.g:155:9: allColumnsItem
                {
                	PushFollow(FOLLOW_allColumnsItem_in_allColumnsItemBase_PgSqlBase17144);
                	allColumnsItem();
                	EmanateFollowTokens(-1, (object)FOLLOW_allColumnsItem_in_allColumnsItemBase_PgSqlBase17144, PHRASE_FOLLOW_allColumnsItem_in_allColumnsItemBase_PgSqlBase17144);
                
                	followingStackPointer_--;
                	if (failed) return ;
                
                }

            }
        catch (RecognitionException ex) {
            
            ReportError(ex);
            Recover(input,ex);
        }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full){
                        synpredHelper.Clear(backtracking);
                    }
                }
		        catch (SourceChangedException)
                {
                    // scope crashed, stop processing
                }
            }
            return ;
        }
        
        /// <summary>
        /// Thin wrapper that parses commonSelectListItem with its own follow-stack entry and the
        /// standard catch and finally handling.
        /// </summary>
        public void commonSelectListItemBase_PgSqlBase() // throws RecognitionException [1]
        {   
        	
            
            try 
    	    {
                
                // RedShiftPl.g:162:9: commonSelectListItem
                {
                	PushFollow(FOLLOW_commonSelectListItem_in_commonSelectListItemBase_PgSqlBase17155);
                	commonSelectListItem();
                	EmanateFollowTokens(-1, (object)FOLLOW_commonSelectListItem_in_commonSelectListItemBase_PgSqlBase17155, PHRASE_FOLLOW_commonSelectListItem_in_commonSelectListItemBase_PgSqlBase17155);
                
                	followingStackPointer_--;
                	if (failed) return ;
                
                }

            }
        catch (RecognitionException ex) {
            
            ReportError(ex);
            Recover(input,ex);
        }
            finally 
            {
                try
                {
                    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full){
                        synpredHelper.Clear(backtracking);
                    }
                }
		        catch (SourceChangedException)
                {
                    // scope crashed, stop processing
                }
            }
            return ;
        }
    }

