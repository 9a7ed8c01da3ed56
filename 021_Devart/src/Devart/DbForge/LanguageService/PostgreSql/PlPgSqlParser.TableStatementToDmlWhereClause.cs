/*
 * Parses the PostgreSQL TABLE and TRUNCATE statements, the UPDATE statement down to its target and
 * body, and the WHERE clause shared by data-modification statements, as recursive-descent rule
 * methods of the parser class. Each rule reads tokens from the shared input stream and decides
 * each optional part by looking one token ahead. It calls sub-rules between PushFollow and a
 * decrement of followingStackPointer_, which keeps the follow-set stack balanced. A shared failed
 * flag makes every caller return as soon as a sub-rule fails, while a caught RecognitionException
 * is reported and recovered from inside the rule that caught it. On the UPDATE path the target
 * name travels from dmlTarget through updateTarget into updateStatementRule, which hands it to the
 * RETURNING clause.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219
#pragma warning restore 168, 219
using System;
using Antlr.Runtime;

using AntlrException = Antlr.Runtime.RecognitionException;

using CommonTree = Antlr.Runtime.Tree.CommonTree;

using Devart.DbForge.LanguageService.PgSql;

using Devart.DbForge.LanguageService;












using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;



    
    public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
    {
    // $ANTLR start "tableStatement"
    // tableStatement : 'TABLE' ( 'ONLY' )? schemaObjectName ( includeDescedants )? ;
    public   void tableStatement()
    {
    	// Any RecognitionException raised by Match or a sub-rule lands in the catch below. The
    	// finally block runs on every exit, including the early returns taken when failed is set.
    	try 
    	{
    		// If the leading keyword does not match, failed is set and the rule returns at once,
    		// leaving the rest of the statement unparsed.
    		Match(input, 2225, FOLLOW_2225_in_tableStatement22058, PHRASE_FOLLOW_2225_in_tableStatement22058); if (failed) return ;
    		// ( 'ONLY' )?
    		int alt351 = 2;
    		// alt351 starts at 2, meaning skip, and becomes 1 only when the single lookahead token
    		// read here is the one that begins the optional 'ONLY'. For TABLE ONLY t the keyword
    		// is consumed in case 1. For TABLE t the switch has no case 2 and falls through to the
    		// name.
    		int LA351_0 = input.LA(1);
    		
    		// Passes the candidate-token arrays for this decision point before the choice is made.
    		// When suppressEmanateTokens is true, both arrays are replaced by null.
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1150, true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    		
    		// When the optional part is absent and recovery mode is Full, ConfirmLookAheadTokens
    		// is called for the current lookahead. In any other recovery mode nothing extra
    		// happens.
    		if ( (LA351_0 == 1834) )
    		{
    		    alt351 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    ConfirmLookAheadTokens(-1, true);
    		
    		switch (alt351) 
    		{
    		    case 1 :
    		        // 'ONLY'
    		        {
    		        Match(input, 1834, FOLLOW_1834_in_tableStatement22060, PHRASE_FOLLOW_1834_in_tableStatement22060); if (failed) return ;
    		        }
    		        break;
    		}
    		
    		// Guarded by backtracking == 0, so a speculative parse does not make this call. It
    		// pairs with the Do(131077u) call at the end of the rule, the same opening and closing
    		// pattern used in tablesForTruncate, updateTarget and dmlWhereClause.
    		if (backtracking == 0) 
    		{
    		  Do(131075u, Delimiter, TE(-1));
    		}
    		
    		// Every sub-rule call follows the same order: push the follow set, call, report follow
    		// tokens, pop by decrementing followingStackPointer_, then test failed. Because the
    		// pop comes before the failed check, the stack stays balanced even when the sub-rule
    		// failed.
    		PushFollow(FOLLOW_schemaObjectName_in_tableStatement22065);
    		schemaObjectName();
    		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_tableStatement22065, PHRASE_FOLLOW_schemaObjectName_in_tableStatement22065);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		// ( includeDescedants )?
    		int alt352 = 2;
    		int LA352_0 = input.LA(1);
    		
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1151, true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    		
    		// includeDescedants is entered only on the single token tested here. Any other token
    		// ends the rule right after the name.
    		if ( (LA352_0 == 77) )
    		{
    		    alt352 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    ConfirmLookAheadTokens(-1, true);
    		
    		switch (alt352) 
    		{
    		    case 1 :
    		        // includeDescedants
    		        {
    		        PushFollow(FOLLOW_includeDescedants_in_tableStatement22067);
    		        includeDescedants();
    		        EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_tableStatement22067, PHRASE_FOLLOW_includeDescedants_in_tableStatement22067);
    		        followingStackPointer_--;
    		        if (failed) return ;
    		        }
    		        break;
    		}
    		
    		// Reached only if neither the name nor the descendants marker set failed.
    		if (backtracking == 0) 
    		{
    		  Do(131077u);
    		}
    	}
    	catch (AntlrException antlrException) 
    	{
    	  // ReportError runs before Recover, so the error is recorded where it occurred, before
    	  // Recover consumes tokens to resynchronize.
    	  ReportError(antlrException);
    	  Recover(input, antlrException);
    	} 
    	finally 
    	{
    		try
    		{
    			// Clears synpredHelper for the current level only during a top-level parse in Full
    			// recovery mode. A SourceChangedException thrown here is swallowed, so it cannot
    			// replace an exception or a return already in flight.
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
    		}
    		catch (Devart.Shell.SourceChangedException)
    		{
    		}
    	}
    	return ;
    }

    // $ANTLR end "tableStatement"

    // $ANTLR start "truncateStatement"
    // truncateStatement : 'TRUNCATE' ( 'TABLE' )? ( 'ONLY' )? tablesForTruncate ( ('CONTINUE' | 'RESTART') 'IDENTITY' )? ( 'CASCADE' | 'RESTRICT' )? ;
    public   void truncateStatement()
    {
    	// Reset before anything is matched, so code running during this rule sees false whatever
    	// an earlier statement left behind.
    	EditionLimits = false;
    	// Opens a node that CloseNode(false) in the finally block closes. The node is therefore
    	// closed on every exit path, including early returns on failure and exits after a caught
    	// exception.
    	CreateNode(2, false, 
         VisibilityState.Visible);
        
    	try 
    	{
    		// Only the leading keyword and the table list are required. TABLE, ONLY and both
    		// trailing clauses are each optional, so TRUNCATE t is the shortest accepted form.
    		Match(input, 2299, FOLLOW_2299_in_truncateStatement22085, PHRASE_FOLLOW_2299_in_truncateStatement22085); if (failed) return ;
    		// ( 'TABLE' )?
    		int alt353 = 2;
    		// Each optional piece uses the same pattern: alt starts at 2, is set to 1 on a
    		// matching lookahead, and only case 1 consumes tokens.
    		int LA353_0 = input.LA(1);
    		
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1152, true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    		
    		if ( (LA353_0 == 2225) )
    		{
    		    alt353 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    ConfirmLookAheadTokens(-1, true);
    		
    		switch (alt353) 
    		{
    		    case 1 :
    		        // 'TABLE'
    		        {
    		        Match(input, 2225, FOLLOW_2225_in_truncateStatement22087, PHRASE_FOLLOW_2225_in_truncateStatement22087); if (failed) return ;
    		        }
    		        break;
    		}
    		
    		// ( 'ONLY' )?
    		int alt354 = 2;
    		int LA354_0 = input.LA(1);
    		
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1153, true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    		
    		if ( (LA354_0 == 1834) )
    		{
    		    alt354 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    ConfirmLookAheadTokens(-1, true);
    		
    		switch (alt354) 
    		{
    		    case 1 :
    		        // 'ONLY'
    		        {
    		        Match(input, 1834, FOLLOW_1834_in_truncateStatement22090, PHRASE_FOLLOW_1834_in_truncateStatement22090); if (failed) return ;
    		        }
    		        break;
    		}
    		
    		// The table list is the only mandatory part after the optional keywords, and its
    		// failure ends this rule.
    		PushFollow(FOLLOW_tablesForTruncate_in_truncateStatement22093);
    		tablesForTruncate();
    		EmanateFollowTokens(-1, FOLLOW_tablesForTruncate_in_truncateStatement22093, PHRASE_FOLLOW_tablesForTruncate_in_truncateStatement22093);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		// ( ('CONTINUE' | 'RESTART') 'IDENTITY' )?
    		int alt356 = 2;
    		// This optional clause starts on either of two tokens, the CONTINUE or RESTART of the
    		// grammar, so both values are tested. PHRASE_ARRAY_430 is passed here instead of the
    		// empty phrase array used at the other decisions.
    		int LA356_0 = input.LA(1);
    		
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1154, true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_430 );
    		
    		if ( (LA356_0 == 649 || LA356_0 == 2083) )
    		{
    		    alt356 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    ConfirmLookAheadTokens(-1, true);
    		
    		switch (alt356) 
    		{
    		    case 1 :
    		        // ( 'CONTINUE' | 'RESTART' ) 'IDENTITY'
    		        {
    		        // The set is tested again against the current lookahead before anything is
    		        // consumed. On a match, NextToken consumes the token and errorRecovery and
    		        // failed are cleared. Otherwise a MismatchedSetException goes to
    		        // ProcessSyntaxError and the rule returns without looking for IDENTITY.
    		        if ( input.LA(1) == 649 || input.LA(1) == 2083 ) 
    		        {
    		            EmanateFollowTokens(+1, FOLLOW_set_in_truncateStatement22096, PHRASE_FOLLOW_set_in_truncateStatement22096);
    		            NextToken(CHECK_ARRAY_1155);
    		            errorRecovery=false;failed=false;
    		        }
    		        else 
    		        {
    		            MismatchedSetException mse = new MismatchedSetException(null,input);
    		            {
    		            ProcessSyntaxError(mse);
    		            return ;
    		            }
    		        }
    		        
    		        // IDENTITY must follow either keyword of the set. Without it, Match sets
    		        // failed and the rule stops before the CASCADE or RESTRICT check.
    		        Match(input, 1252, FOLLOW_1252_in_truncateStatement22104, PHRASE_FOLLOW_1252_in_truncateStatement22104); if (failed) return ;
    		        }
    		        break;
    		}
    		
    		// ( ('CASCADE' | 'RESTRICT') )?
    		int alt357 = 2;
    		int LA357_0 = input.LA(1);
    		
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1156, true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    		
    		// The last optional clause accepts either of two tokens as a single keyword, and
    		// nothing follows it inside this rule.
    		if ( (LA357_0 == 496 || LA357_0 == 2084) )
    		{
    		    alt357 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    ConfirmLookAheadTokens(-1, true);
    		
    		switch (alt357) 
    		{
    		    case 1 :
    		        // ( 'CASCADE' | 'RESTRICT' )
    		        {
    		        // Handles the set the same way as the identity clause: consume with NextToken
    		        // on a match, or report a MismatchedSetException and return.
    		        if ( input.LA(1) == 496 || input.LA(1) == 2084 ) 
    		        {
    		            EmanateFollowTokens(+1, FOLLOW_set_in_truncateStatement22108, PHRASE_FOLLOW_set_in_truncateStatement22108);
    		            NextToken(CHECK_ARRAY_1157);
    		            errorRecovery=false;failed=false;
    		        }
    		        else 
    		        {
    		            MismatchedSetException mse = new MismatchedSetException(null,input);
    		            {
    		            ProcessSyntaxError(mse);
    		            return ;
    		            }
    		        }
    		        }
    		        break;
    		}
    	}
    	catch (AntlrException antlrException) 
    	{
    	  ReportError(antlrException);
    	  Recover(input, antlrException);
    	} 
    	finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
    			// CloseNode pairs with the CreateNode call at the top of the rule.
    			CloseNode(false);
    		}
    		catch (Devart.Shell.SourceChangedException)
    		{
    		}
    	}
    	return ;
    }

    // $ANTLR end "truncateStatement"

    // $ANTLR start "tablesForTruncate"
    // tablesForTruncate : tableForTruncate ( COMMA tableForTruncate )* ;
    public   void tablesForTruncate()
    {
    	// Opens the bracket that the Do(131077u) call after the loop closes. The closing call is
    	// reached only after the last list item parses without failure.
    	Do(131075u, SingleQuotedString, TE(-1));
                 
    	try 
    	{
    		// The first table is parsed unconditionally, so an empty list is not accepted. If it
    		// fails, the rule returns before the loop starts.
    		PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate22143);
    		tableForTruncate();
    		EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate22143, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate22143);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		// ( COMMA tableForTruncate )*
    		int alt358;
    		// Each pass resets alt358 to 2 and reads a fresh lookahead, and only a COMMA keeps the
    		// loop going. For a, b, c: a is parsed above, the loop runs twice for b and c, and the
    		// next lookahead is not a comma, so alt358 stays 2 and the do-while exits.
    		do 
    		{
    		    alt358 = 2;
    		    int LA358_0 = input.LA(1);
    		    
    		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1158, true, 
    		    	suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    		    
    		    if ( (LA358_0 == 79) )
    		    {
    		        alt358 = 1;
    		    }
    		    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		        ConfirmLookAheadTokens(-1, true);
    		    
    		    switch (alt358) 
    		    {
    				case 1 :
    				    // COMMA tableForTruncate
    				    {
    				    // The comma is consumed before the next table name. A trailing comma with
    				    // no name after it therefore makes tableForTruncate fail and the whole
    				    // list return.
    				    Match(input, 79, FOLLOW_79_in_tablesForTruncate22146, PHRASE_FOLLOW_79_in_tablesForTruncate22146); if (failed) return ;
    				    PushFollow(FOLLOW_tableForTruncate_in_tablesForTruncate22148);
    				    tableForTruncate();
    				    EmanateFollowTokens(-1, FOLLOW_tableForTruncate_in_tablesForTruncate22148, PHRASE_FOLLOW_tableForTruncate_in_tablesForTruncate22148);
    				    followingStackPointer_--;
    				    if (failed) return ;
    				    }
    				    break;
    		    }
    		} while (alt358 == 1);
    		
    		Do(131077u);
    	}
    	catch (AntlrException antlrException) 
    	{
    	  ReportError(antlrException);
    	  Recover(input, antlrException);
    	} 
    	finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
    		}
    		catch (Devart.Shell.SourceChangedException)
    		{
    		}
    	}
    	return ;
    }

    // $ANTLR end "tablesForTruncate"

    // $ANTLR start "tableForTruncate"
    // tableForTruncate : schemaObjectName ( includeDescedants )? ;
    public   void tableForTruncate()
    {
    	// Parses a qualified name followed by an optional descendants marker, the same shape as
    	// tableStatement after its keywords. This rule makes no node or Do calls of its own.
    	try 
    	{
    		PushFollow(FOLLOW_schemaObjectName_in_tableForTruncate22161);
    		schemaObjectName();
    		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_tableForTruncate22161, PHRASE_FOLLOW_schemaObjectName_in_tableForTruncate22161);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		// ( includeDescedants )?
    		int alt359 = 2;
    		int LA359_0 = input.LA(1);
    		
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1159, true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    		
    		if ( (LA359_0 == 77) )
    		{
    		    alt359 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    ConfirmLookAheadTokens(-1, true);
    		
    		switch (alt359) 
    		{
    		    case 1 :
    		        // includeDescedants
    		        {
    		        PushFollow(FOLLOW_includeDescedants_in_tableForTruncate22163);
    		        includeDescedants();
    		        EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_tableForTruncate22163, PHRASE_FOLLOW_includeDescedants_in_tableForTruncate22163);
    		        followingStackPointer_--;
    		        if (failed) return ;
    		        }
    		        break;
    		}
    	}
    	catch (AntlrException antlrException) 
    	{
    	  ReportError(antlrException);
    	  Recover(input, antlrException);
    	} 
    	finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
    		}
    		catch (Devart.Shell.SourceChangedException)
    		{
    		}
    	}
    	return ;
    }

    // $ANTLR end "tableForTruncate"

    // $ANTLR start "updateStatement"
    // updateStatement : updateStatementRule ;
    public   void updateStatement()
    {
    	// The format point is started on every call. EndFormatPoint runs only when
    	// updateStatementRule succeeds and backtracking is zero.
    	StartFormatPoint(6);
    	try 
    	{
    		PushFollow(FOLLOW_updateStatementRule_in_updateStatement22187);
    		updateStatementRule();
    		EmanateFollowTokens(-1, FOLLOW_updateStatementRule_in_updateStatement22187, PHRASE_FOLLOW_updateStatementRule_in_updateStatement22187);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		if (backtracking == 0) 
    		{
    		  EndFormatPoint();
    		}
    	}
    	catch (AntlrException antlrException) 
    	{
    	  ReportError(antlrException);
    	  Recover(input, antlrException);
    	} 
    	finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
    		}
    		catch (Devart.Shell.SourceChangedException)
    		{
    		}
    	}
    	return ;
    }

    // $ANTLR end "updateStatement"

    // $ANTLR start "updateStatementRule"
    // updateStatementRule : 'UPDATE' updateTarget updateStatementBody ( returningClause[targetName] )? ;
    public   void updateStatementRule()
    {
    	// targetName stays null unless updateTarget returns a name. returningClause receives
    	// whatever value it holds, null included.
    	string targetName = null;
    	// BeginAddingAlias returns the previous state. The finally block hands that state back to
    	// EndAddingAlias together with a delegate to this method, on success, on failure and after
    	// a caught exception alike.
    	bool prevState = BeginAddingAlias();
    	try 
    	{
    		Match(input, 2352, FOLLOW_2352_in_updateStatementRule22204, PHRASE_FOLLOW_2352_in_updateStatementRule22204); if (failed) return ;
    		// updateTarget must be parsed before the body, so its returned target name is already
    		// known when the optional RETURNING clause is reached.
    		PushFollow(FOLLOW_updateTarget_in_updateStatementRule22210);
    		targetName = updateTarget();
    		EmanateFollowTokens(-1, FOLLOW_updateTarget_in_updateStatementRule22210, PHRASE_FOLLOW_updateTarget_in_updateStatementRule22210);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		PushFollow(FOLLOW_updateStatementBody_in_updateStatementRule22212);
    		updateStatementBody();
    		EmanateFollowTokens(-1, FOLLOW_updateStatementBody_in_updateStatementRule22212, PHRASE_FOLLOW_updateStatementBody_in_updateStatementRule22212);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		// ( returningClause[targetName] )?
    		int alt363 = 2;
    		int LA363_0 = input.LA(1);
    		
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1160, true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    		
    		// Only a lookahead equal to the token tested here enters the returning clause. Any
    		// other token ends the statement after the body.
    		if ( (LA363_0 == 2090) )
    		{
    		    alt363 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    ConfirmLookAheadTokens(-1, true);
    		
    		switch (alt363) 
    		{
    		    case 1 :
    		        // returningClause[targetName]
    		        {
    		        PushFollow(FOLLOW_returningClause_in_updateStatementRule22214);
    		        returningClause(targetName);
    		        EmanateFollowTokens(-1, FOLLOW_returningClause_in_updateStatementRule22214, PHRASE_FOLLOW_returningClause_in_updateStatementRule22214);
    		        followingStackPointer_--;
    		        if (failed) return ;
    		        }
    		        break;
    		}
    	}
    	catch (AntlrException antlrException) 
    	{
    	  ReportError(antlrException);
    	  Recover(input, antlrException);
    	} 
    	finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
    			EndAddingAlias(prevState, new Action(updateStatementRule));
    		}
    		catch (Devart.Shell.SourceChangedException)
    		{
    		}
    	}
    	return ;
    }

    // $ANTLR end "updateStatementRule"

    // $ANTLR start "updateStatementBody"
    // updateStatementBody : columnAssignments ( fromClause )? ( dmlWhereClause )? ;
    public   void updateStatementBody()
    {
    	try 
    	{
    		// Column assignments are required. The FROM check comes before the WHERE check, so the
    		// two optional clauses are recognized only in that order.
    		PushFollow(FOLLOW_columnAssignments_in_updateStatementBody22232);
    		columnAssignments();
    		EmanateFollowTokens(-1, FOLLOW_columnAssignments_in_updateStatementBody22232, PHRASE_FOLLOW_columnAssignments_in_updateStatementBody22232);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		// ( fromClause )?
    		int alt364 = 2;
    		int LA364_0 = input.LA(1);
    		
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1161, true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    		
    		if ( (LA364_0 == 1080) )
    		{
    		    alt364 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    ConfirmLookAheadTokens(-1, true);
    		
    		switch (alt364) 
    		{
    		    case 1 :
    		        // fromClause
    		        {
    		        PushFollow(FOLLOW_fromClause_in_updateStatementBody22234);
    		        fromClause();
    		        EmanateFollowTokens(-1, FOLLOW_fromClause_in_updateStatementBody22234, PHRASE_FOLLOW_fromClause_in_updateStatementBody22234);
    		        followingStackPointer_--;
    		        if (failed) return ;
    		        }
    		        break;
    		}
    		
    		// ( dmlWhereClause )?
    		int alt365 = 2;
    		int LA365_0 = input.LA(1);
    		
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1162, true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    		
    		// The lookahead here only decides whether to call dmlWhereClause, which matches the
    		// WHERE keyword itself.
    		if ( (LA365_0 == 2388) )
    		{
    		    alt365 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    ConfirmLookAheadTokens(-1, true);
    		
    		switch (alt365) 
    		{
    		    case 1 :
    		        // dmlWhereClause
    		        {
    		        PushFollow(FOLLOW_dmlWhereClause_in_updateStatementBody22237);
    		        dmlWhereClause();
    		        EmanateFollowTokens(-1, FOLLOW_dmlWhereClause_in_updateStatementBody22237, PHRASE_FOLLOW_dmlWhereClause_in_updateStatementBody22237);
    		        followingStackPointer_--;
    		        if (failed) return ;
    		        }
    		        break;
    		}
    	}
    	catch (AntlrException antlrException) 
    	{
    	  ReportError(antlrException);
    	  Recover(input, antlrException);
    	} 
    	finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
    		}
    		catch (Devart.Shell.SourceChangedException)
    		{
    		}
    	}
    	return ;
    }

    // $ANTLR end "updateStatementBody"

    // $ANTLR start "updateTarget"
    // updateTarget returns [string targetName] : alias1= dmlTarget ;
    public   string updateTarget()
    {
    	// targetName is copied from alias1 only after dmlTarget succeeds, so any failure before
    	// that point returns null.
    	string targetName = null;
    	// alias1 holds the string returned by dmlTarget, which is the tracked target name text and
    	// not an alias.
    	string alias1 = null;
        // StartFormatUpdateTarget runs on every call. EndFormatUpdateTarget below is guarded by
        // backtracking == 0 and is skipped when dmlTarget fails.
        StartFormatUpdateTarget();
    	
    	// Opens a bracket that the Do(131077u) call right after dmlTarget closes.
    	Do(131075u, DoubleAtIdentifier, TE(-1));
                 
    	try 
    	{
    		PushFollow(FOLLOW_dmlTarget_in_updateTarget22275);
    		alias1 = dmlTarget();
    		EmanateFollowTokens(-1, FOLLOW_dmlTarget_in_updateTarget22275, PHRASE_FOLLOW_dmlTarget_in_updateTarget22275);
    		followingStackPointer_--;
    		if (failed) return targetName;
    		
    		Do(131077u);
    		
    		targetName = alias1;
    		  
    		if (backtracking == 0) 
    		{
    		  EndFormatUpdateTarget();
    		}
    	}
    	catch (AntlrException antlrException) 
    	{
    	  ReportError(antlrException);
    	  Recover(input, antlrException);
    	} 
    	finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
    		}
    		catch (Devart.Shell.SourceChangedException)
    		{
    		}
    	}
    	return targetName;
    }

    // $ANTLR end "updateTarget"

    // $ANTLR start "dmlTarget"
    // dmlTarget returns [string targetName] : ( 'ONLY' )? schemaObjectName ( includeDescedants )? (alias1= alias )? ;
    public   string dmlTarget()
    {
    	// targetName is filled only in the non-backtracking branch after schemaObjectName. During
    	// backtracking this method returns null even when the name parses.
    	string targetName = null;
    	PlPgSqlParser.alias_return alias1 = null;
    	
    	try 
    	{
    		// ( 'ONLY' )?
    		int alt366 = 2;
    		int LA366_0 = input.LA(1);
    		
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1163, true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    		
    		if ( (LA366_0 == 1834) )
    		{
    		    alt366 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    ConfirmLookAheadTokens(-1, true);
    		
    		switch (alt366) 
    		{
    		    case 1 :
    		        // 'ONLY'
    		        {
    		        Match(input, 1834, FOLLOW_1834_in_dmlTarget22296, PHRASE_FOLLOW_1834_in_dmlTarget22296); if (failed) return targetName;
    		        }
    		        break;
    		}
    		
    		if (backtracking == 0) 
    		{
    		  // Token tracking brackets exactly the schemaObjectName call. The tracked text is the
    		  // qualified name alone, without ONLY, the descendants marker or the alias.
    		  StartTrackTokens();
    		}
    		
    		PushFollow(FOLLOW_schemaObjectName_in_dmlTarget22301);
    		schemaObjectName();
    		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_dmlTarget22301, PHRASE_FOLLOW_schemaObjectName_in_dmlTarget22301);
    		followingStackPointer_--;
    		if (failed) return targetName;
    		
    		if (backtracking == 0) 
    		{
    		  EndTrackTokens();
    		  // For UPDATE ONLY s.t x, the tracked text covers only the tokens of s.t.
    		  targetName = GetTrackedText(false, false, "");
    		  // Registers the name as a DmlTarget declaration spanning the tracked tokens. Because
    		  // of the null-conditional, the DmlUpdateTarget property is set only when Do returns
    		  // a declaration.
    		  Do<IDeclaration>(262192u, targetName, DeclarationType.DmlTarget, GetTrackedSpan(true))?.Properties.SetProperty<bool>("DmlUpdateTarget", true);
    		}
    		// ( includeDescedants )?
    		int alt367 = 2;
    		int LA367_0 = input.LA(1);
    		
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1164, true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    		
    		if ( (LA367_0 == 77) )
    		{
    		    alt367 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    ConfirmLookAheadTokens(-1, true);
    		
    		switch (alt367) 
    		{
    		    case 1 :
    		        // includeDescedants
    		        {
    		        PushFollow(FOLLOW_includeDescedants_in_dmlTarget22309);
    		        includeDescedants();
    		        EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_dmlTarget22309, PHRASE_FOLLOW_includeDescedants_in_dmlTarget22309);
    		        followingStackPointer_--;
    		        if (failed) return targetName;
    		        }
    		        break;
    		}
    		
    		// Called after the optional descendants marker and before the alias decision reads its
    		// lookahead.
    		AddExpectedKeywords(1, 2139);
    		
    		// ( alias )?
    		int alt368 = 2;
    		int LA368_0 = input.LA(1);
    		
    		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1165, true, 
    			suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );
    		
    		// An alias may start with the token that MetaIdentifier returns for this check array
    		// or with the token 236 tested alongside it. Either one leads into the alias rule.
    		if ( (LA368_0 == MetaIdentifier(1, CHECK_ARRAY_1166) || LA368_0 == 236) )
    		{
    		    alt368 = 1;
    		}
    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    		    ConfirmLookAheadTokens(-1, true);
    		
    		switch (alt368) 
    		{
    		    case 1 :
    		        // alias
    		        {
    		        PushFollow(FOLLOW_alias_in_dmlTarget22318);
    		        alias1 = alias();
    		        EmanateFollowTokens(-1, FOLLOW_alias_in_dmlTarget22318, PHRASE_FOLLOW_alias_in_dmlTarget22318);
    		        followingStackPointer_--;
    		        if (failed) return targetName;
    		        }
    		        break;
    		}
    		
    		// The cast to object makes this a reference null check that bypasses any overloaded ==
    		// on alias_return. When it passes, the alias is declared with its name and span and
    		// linked to targetName under the combined DmlTarget | Alias flags. No alias is
    		// declared if none was parsed or if backtracking is non-zero.
    		if (backtracking == 0 && (object)alias1 != null) 
    		{
    		  Do(262153u
    		  ,
    		   alias1.name
    		  ,
    		  DeclarationType.Alias,
    		  targetName,
    		  DeclarationType.DmlTarget | DeclarationType.Alias
    		   ,
    		   alias1.span
    		   );
    		}
    	}
    	catch (AntlrException antlrException) 
    	{
    	  ReportError(antlrException);
    	  Recover(input, antlrException);
    	} 
    	finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
    		}
    		catch (Devart.Shell.SourceChangedException)
    		{
    		}
    	}
    	return targetName;
    }

    // $ANTLR end "dmlTarget"

    // $ANTLR start "dmlWhereClause"
    // dmlWhereClause : 'WHERE' dmlCondition ;
    public   void dmlWhereClause()
    {
    	// Called before the keyword is matched, so it runs even when WHERE does not match.
    	StartWhereFormatting(false);
    	try 
    	{
    		// Matches WHERE itself. Callers such as updateStatementBody only peek at the lookahead
    		// before calling.
    		Match(input, 2388, FOLLOW_2388_in_dmlWhereClause22342, PHRASE_FOLLOW_2388_in_dmlWhereClause22342); if (failed) return ;
    		
    		// The bracket wraps only the condition: it opens after the keyword and closes with
    		// Do(131077u) once dmlCondition succeeds.
    		Do(131075u, WhereClause, TE(-1));
    		
    		PushFollow(FOLLOW_dmlCondition_in_dmlWhereClause22346);
    		dmlCondition();
    		EmanateFollowTokens(-1, FOLLOW_dmlCondition_in_dmlWhereClause22346, PHRASE_FOLLOW_dmlCondition_in_dmlWhereClause22346);
    		followingStackPointer_--;
    		if (failed) return ;
    		
    		Do(131077u);
    	}
    	catch (AntlrException antlrException) 
    	{
    	  ReportError(antlrException);
    	  Recover(input, antlrException);
    	} 
    	finally 
    	{
    		try
    		{
    			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
    		}
    		catch (Devart.Shell.SourceChangedException)
    		{
    		}
    	}
    	return ;
    }

    // $ANTLR end "dmlWhereClause"
    }

