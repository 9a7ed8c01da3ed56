/*
 * Recognises a row-locking clause, a SET statement and the runtime parameter that SET names,
 * through rules that call one another in a fixed chain. queryLock consumes a leading token and
 * then lockStrength, followed by optional lockedTables and lockOptions; setStatementBase wraps
 * setStatement, which goes through setStatementTarget to runtimeParameter, and that rule picks
 * configurationParameter or transactionParameter from one token of lookahead. All rules share the
 * parser's input stream, the failed flag, the backtracking depth, recoveryMode and the follow
 * stack, which each sub-rule call pushes before the call and pops after it. Each rule catches
 * RecognitionException, reports it and recovers instead of rethrowing, so callers learn of trouble
 * only through failed. In its finally block, each rule clears synpredHelper when it is not
 * backtracking and full recovery mode is on.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge;
using Devart.DbForge.SqlComplete;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
// $ANTLR start "queryLock"
    public void queryLock() // throws RecognitionException [1]
    {   
        
        // Paired with the Do(131077u) call at the end of the try block; that closing call runs
        // only when every step matched without setting failed, so an early return or a caught
        // exception skips it.
        Do(131075u, CodeContexts.StatementLevel, TE(1));
        NL("Select_ForClause_LineBreakBeforeFor", FormatActionPriority.Optional);
        // The indent is opened before the try so that the finally block always has an opening to
        // close, whichever path leaves the method.
        if ( backtracking == 0 )
            BeginIndent("Select_ForClause_IndentForKeyword");


        try 
    	{
            {
            	// When the leading token does not match, failed is set and the method returns at
            	// once; the finally block still runs and closes the indent.
            	Match(input,1070,FOLLOW_1070_in_queryLock19250, PHRASE_FOLLOW_1070_in_queryLock19250); if (failed) return;
            	// Each sub-rule call follows one pattern: push the follow set used for error
            	// recovery inside the callee, call it, report its follow tokens, pop the follow
            	// stack, then test failed. The pop has to come before the failed test so the stack
            	// stays balanced on both outcomes.
            	PushFollow(FOLLOW_lockStrength_in_queryLock19252);
            	lockStrength();
            	EmanateFollowTokens( -1, FOLLOW_lockStrength_in_queryLock19252, PHRASE_FOLLOW_lockStrength_in_queryLock19252 );
            	followingStackPointer_--;
            	if (failed) return;

            	// The default of 2 means the optional clause is skipped; the switch has no case 2,
            	// so a next token other than 1826 leaves the input untouched.
            	int alt755 = 2;
            	int LA755_0 = input.LA(1);
            	// When suppressEmanateTokens is set, null is passed for both arrays in place of
            	// the check and phrase arrays.
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1080, true, suppressEmanateTokens ? null : PHRASE_ARRAY_417 );

            	// One token of lookahead decides this: 1826 is the same token that lockedTables
            	// matches first, so the rule is entered only when its first Match can succeed.
            	if ( ( LA755_0 == 1826 ) )
            	{
            	    alt755 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    // Only in full recovery mode does the not-taken path of this optional clause
            	    // confirm the lookahead, with true as the second argument; the mandatory
            	    // decisions in the other rules pass false.
            	    ConfirmLookAheadTokens( -1, true );
            	}
            	switch (alt755) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_lockedTables_in_queryLock19254);
            	        	lockedTables();
            	        	EmanateFollowTokens( -1, FOLLOW_lockedTables_in_queryLock19254, PHRASE_FOLLOW_lockedTables_in_queryLock19254 );
            	        	followingStackPointer_--;
            	        	if (failed) return;

            	        }
            	        break;

            	}

            	int alt756 = 2;
            	int LA756_0 = input.LA(1);
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1081, true, suppressEmanateTokens ? null : PHRASE_ARRAY_418 );

            	// Tokens 1807 and 2157 are exactly the two openings that lockOptions accepts, so
            	// either order of its options enters the rule.
            	if ( ( LA756_0 == 1807 || LA756_0 == 2157 ) )
            	{
            	    alt756 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens( -1, true );
            	}
            	switch (alt756) 
            	{
            	    case 1 :
            	        {
            	        	PushFollow(FOLLOW_lockOptions_in_queryLock19257);
            	        	lockOptions();
            	        	EmanateFollowTokens( -1, FOLLOW_lockOptions_in_queryLock19257, PHRASE_FOLLOW_lockOptions_in_queryLock19257 );
            	        	followingStackPointer_--;
            	        	if (failed) return;

            	        }
            	        break;

            	}
            }

            // Reached only after lockStrength and any optional clauses have returned with failed
            // clear.
            Do(131077u);

        }
        catch (RecognitionException ex) 
    	{
            // The exception is reported and the parser recovers in place; it is not rethrown, so
            // the caller continues and relies on failed.
            ReportError(ex);
            Recover(input,ex);
    	}
    	finally 
    	{
            // The indent opened at the start is closed here on every exit path, and only when not
            // backtracking, so speculative passes leave the formatting stack alone.
            if ( backtracking == 0 )
            {
                EndIndent("Select_ForClause_IndentForKeyword");
            }
            try 
            {
                // Helper state is cleared only at the outermost level, because during backtracking
                // an enclosing speculative pass may still need it; a SourceChangedException raised
                // here is swallowed.
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                  	synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
// $ANTLR end "queryLock"
// $ANTLR start "lockStrength"
    public void lockStrength() // throws RecognitionException [1]
    {   
        try 
    	{
            // The initial 4 never survives: each branch of the decision below either assigns a
            // value or returns.
            int alt757 = 4;
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1082, true, suppressEmanateTokens ? null : PHRASE_ARRAY_419 );
            int LA757_0 = input.LA(1);

            // The four alternatives begin with distinct tokens, so one token of lookahead is
            // enough. For example, input 1781 1650 2352 selects alternative 2, which consumes all
            // three tokens, while 1650 alone at the start selects alternative 4.
            if ( ( LA757_0 == 2352 ) )
            {
                alt757 = 1;
            }
            else if ( ( LA757_0 == 1781 ) )
            {
                alt757 = 2;
            }
            else if ( ( LA757_0 == 2151 ) )
            {
                alt757 = 3;
            }
            else if ( ( LA757_0 == 1650 ) )
            {
                alt757 = 4;
            }
            else 
            {
                // The exception is built but not thrown; ProcessSyntaxError receives it and the
                // method returns, so the catch block is not entered on this path.
                NoViableAltException nvae_d757s0 =
                    new NoViableAltException("", 757, 0, input);
                ConfirmLookAheadTokens( -1, false );

                {
                    ProcessSyntaxError(nvae_d757s0);
                    return;
                }
            }
            switch (alt757) 
            {
                case 1 :
                    {
                    	Match(input,2352,FOLLOW_2352_in_lockStrength19269, PHRASE_FOLLOW_2352_in_lockStrength19269); if (failed) return;

                    }
                    break;
                case 2 :
                    {
                    	// Alternative 2 must match all three tokens in order; a mismatch at any
                    	// one of them sets failed and returns, with the earlier tokens already
                    	// consumed.
                    	Match(input,1781,FOLLOW_1781_in_lockStrength19274, PHRASE_FOLLOW_1781_in_lockStrength19274); if (failed) return;
                    	Match(input,1650,FOLLOW_1650_in_lockStrength19276, PHRASE_FOLLOW_1650_in_lockStrength19276); if (failed) return;
                    	Match(input,2352,FOLLOW_2352_in_lockStrength19278, PHRASE_FOLLOW_2352_in_lockStrength19278); if (failed) return;

                    }
                    break;
                case 3 :
                    {
                    	Match(input,2151,FOLLOW_2151_in_lockStrength19283, PHRASE_FOLLOW_2151_in_lockStrength19283); if (failed) return;

                    }
                    break;
                case 4 :
                    {
                    	// Alternative 4 begins with the same token 1650 that appears second in
                    	// alternative 2, but the first token has already been used to tell them
                    	// apart.
                    	Match(input,1650,FOLLOW_1650_in_lockStrength19288, PHRASE_FOLLOW_1650_in_lockStrength19288); if (failed) return;
                    	Match(input,2151,FOLLOW_2151_in_lockStrength19290, PHRASE_FOLLOW_2151_in_lockStrength19290); if (failed) return;

                    }
                    break;

            }
    	}
        catch (RecognitionException ex) 
    	{
            ReportError(ex);
            Recover(input,ex);
    	}
    	finally 
    	{
            try 
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                  	synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
// $ANTLR end "lockStrength"
// $ANTLR start "lockedTables"
    public void lockedTables() // throws RecognitionException [1]
    {   
        try 
    	{
            {
            	// At least one name is required: token 1826 and a first schemaObjectName are
            	// matched before the loop starts.
            	Match(input,1826,FOLLOW_1826_in_lockedTables19301, PHRASE_FOLLOW_1826_in_lockedTables19301); if (failed) return;
            	PushFollow(FOLLOW_schemaObjectName_in_lockedTables19303);
            	schemaObjectName();
            	EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_lockedTables19303, PHRASE_FOLLOW_schemaObjectName_in_lockedTables19303 );
            	followingStackPointer_--;
            	if (failed) return;
            	// Each pass consumes a 79 separator followed by one more name. For example, 1826 a
            	// 79 b 79 c yields three names, and the loop ends when the token after c is not
            	// 79.
            	do 
            	{
            	    int alt758 = 2;
            	    int LA758_0 = input.LA(1);
            	    // PHRASE_ARRAY_EMPTY is passed in place of a phrase array for this loop
            	    // decision.
            	    EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1083, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

            	    if ( ( LA758_0 == 79 ) )
            	    {
            	        alt758 = 1;
            	    }
            	    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	    {
            	        ConfirmLookAheadTokens( -1, true );
            	    }

            	    // The loop's only normal exit; when a separator is matched but the name after
            	    // it fails, the method returns from inside the loop.
            	    if ( alt758 != 1 )
            	        break;

            	    Match(input,79,FOLLOW_79_in_lockedTables19306, PHRASE_FOLLOW_79_in_lockedTables19306); if (failed) return;
            	    PushFollow(FOLLOW_schemaObjectName_in_lockedTables19308);
            	    schemaObjectName();
            	    EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_lockedTables19308, PHRASE_FOLLOW_schemaObjectName_in_lockedTables19308 );
            	    followingStackPointer_--;
            	    if (failed) return;
            	} while (true);


            }

        }
        catch (RecognitionException ex) 
    	{
            ReportError(ex);
            Recover(input,ex);
    	}
    	finally 
    	{
            try 
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                  	synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
// $ANTLR end "lockedTables"
// $ANTLR start "lockOptions"
    public void lockOptions() // throws RecognitionException [1]
    {   
        try 
    	{
            // The two options may appear in either order, and each at most once: 1807, 1807 2157
            // 1688, 2157 1688 and 2157 1688 1807 are all accepted.
            int alt761 = 2;
            int LA761_0 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1084, true, suppressEmanateTokens ? null : PHRASE_ARRAY_420 );

            if ( ( LA761_0 == 1807 ) )
            {
                alt761 = 1;
            }
            else if ( ( LA761_0 == 2157 ) )
            {
                alt761 = 2;
            }
            else 
            {
                // Reached when the next token is neither 1807 nor 2157. Callers that check for
                // those tokens first, as queryLock does, never reach this path from a normal
                // decision.
                NoViableAltException nvae_d761s0 =
                    new NoViableAltException("", 761, 0, input);
                ConfirmLookAheadTokens( -1, false );

                {
                    ProcessSyntaxError(nvae_d761s0);
                    return;
                }
            }
            switch (alt761) 
            {
                case 1 :
                    {
                    	Match(input,1807,FOLLOW_1807_in_lockOptions19321, PHRASE_FOLLOW_1807_in_lockOptions19321); if (failed) return;
                    	// After 1807, the pair 2157 1688 is optional and is taken only when 2157
                    	// comes next.
                    	int alt759 = 2;
                    	int LA759_0 = input.LA(1);
                    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1085, true, suppressEmanateTokens ? null : PHRASE_ARRAY_421 );

                    	if ( ( LA759_0 == 2157 ) )
                    	{
                    	    alt759 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    	{
                    	    ConfirmLookAheadTokens( -1, true );
                    	}
                    	switch (alt759) 
                    	{
                    	    case 1 :
                    	        {
                    	        	// The two tokens form a unit: 2157 must be followed by 1688,
                    	        	// or failed is set.
                    	        	Match(input,2157,FOLLOW_2157_in_lockOptions19324, PHRASE_FOLLOW_2157_in_lockOptions19324); if (failed) return;
                    	        	Match(input,1688,FOLLOW_1688_in_lockOptions19326, PHRASE_FOLLOW_1688_in_lockOptions19326); if (failed) return;

                    	        }
                    	        break;

                    	}


                    }
                    break;
                case 2 :
                    {
                    	Match(input,2157,FOLLOW_2157_in_lockOptions19333, PHRASE_FOLLOW_2157_in_lockOptions19333); if (failed) return;
                    	Match(input,1688,FOLLOW_1688_in_lockOptions19335, PHRASE_FOLLOW_1688_in_lockOptions19335); if (failed) return;
                    	// After the 2157 1688 pair, a single trailing 1807 is optional.
                    	int alt760 = 2;
                    	int LA760_0 = input.LA(1);
                    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1086, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY );

                    	if ( ( LA760_0 == 1807 ) )
                    	{
                    	    alt760 = 1;
                    	}
                    	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
                    	{
                    	    ConfirmLookAheadTokens( -1, true );
                    	}
                    	switch (alt760) 
                    	{
                    	    case 1 :
                    	        {
                    	        	Match(input,1807,FOLLOW_1807_in_lockOptions19337, PHRASE_FOLLOW_1807_in_lockOptions19337); if (failed) return;

                    	        }
                    	        break;

                    	}

                    }
                    break;

            }
        }
        catch (RecognitionException ex) 
    	{
            ReportError(ex);
            Recover(input,ex);
    	}
    	finally 
    	{
            try 
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                  	synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
// $ANTLR end "lockOptions"
// $ANTLR start "setStatementBase"
    public void setStatementBase() // throws RecognitionException [1]
    {   
        // Set before the node is created and not restored by this method.
        EditionLimits = false;
        // Opens a node whose matching CloseNode sits in the finally block.
        CreateNode(2, false, VisibilityState.Visible);
        // Matched by the Do(131077u) call after setStatement, which is skipped when setStatement
        // fails or an exception is caught.
        Do( 131075u, CodeContexts.StatementBase, TE(1));
        try 
    	{
            {
            	PushFollow(FOLLOW_setStatement_in_setStatementBase19361);
            	setStatement();
            	EmanateFollowTokens( -1, FOLLOW_setStatement_in_setStatementBase19361, PHRASE_FOLLOW_setStatement_in_setStatementBase19361 );
            	followingStackPointer_--;
            	if (failed) return;

            }

            Do( 131077u );
    	}
        catch (RecognitionException ex) 
    	{
            ReportError(ex);
            Recover(input,ex);
    	}
    	finally 
    	{
            try 
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                  	synpredHelper.Clear(backtracking);

              	
    				// It sits in finally so that the node is also closed after early returns and
    				// after recovery, as long as the Clear call placed before it in the same try
    				// does not throw.
    				CloseNode(false);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
// $ANTLR end "setStatementBase"
// $ANTLR start "setStatement"
    public void setStatement() // throws RecognitionException [1]
    {   
        try 
    	{
            {
            	// Token 2139 must come first; the qualifier that follows it is optional.
            	Match(input,2139,FOLLOW_2139_in_setStatement19377, PHRASE_FOLLOW_2139_in_setStatement19377); if (failed) return;
            	int alt762 = 2;
            	int LA762_0 = input.LA(1);
            	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1087, true, suppressEmanateTokens ? null : PHRASE_ARRAY_422 );

            	// Either of the two tokens 1682 or 2137 may follow; any other token skips the
            	// qualifier and goes straight to the target.
            	if ( ( LA762_0 == 1682 || LA762_0 == 2137 ) )
            	{
            	    alt762 = 1;
            	}
            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
            	{
            	    ConfirmLookAheadTokens( -1, true );
            	}
            	switch (alt762) 
            	{
            	    case 1 :
            	        {
            	        	// The same lookahead is tested again. When it holds, the token is
            	        	// consumed with NextToken and both errorRecovery and failed are reset
            	        	// before parsing moves on to the target.
            	        	if ( input.LA(1) == 1682 || input.LA(1) == 2137 ) 
            	        	{
            	        	    EmanateFollowTokens( 1, FOLLOW_set_in_setStatement19379, PHRASE_FOLLOW_set_in_setStatement19379 );
            	        	    NextToken(CHECK_ARRAY_1088);
            	        	    errorRecovery = false;failed = false;
            	        	}
            	        	else 
            	        	{
            	        	    MismatchedSetException mse = new MismatchedSetException(null, input);
            	        	    ProcessSyntaxError(mse);
            	        	    return;
            	        	}


            	        }
            	        break;

            	}

            	// The target is required whether or not the qualifier was present.
            	PushFollow(FOLLOW_setStatementTarget_in_setStatement19388);
            	setStatementTarget();
            	EmanateFollowTokens( -1, FOLLOW_setStatementTarget_in_setStatement19388, PHRASE_FOLLOW_setStatementTarget_in_setStatement19388 );
            	followingStackPointer_--;
            	if (failed) return;

            }

        }
        catch (RecognitionException ex) 
    	{
            ReportError(ex);
            Recover(input,ex);
    	}
    	finally 
    	{
            try 
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                  	synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
// $ANTLR end "setStatement"
// $ANTLR start "setStatementTarget"
    public void setStatementTarget() // throws RecognitionException [1]
    {   
        try 
    	{
            {
            	// The only step of this rule is the call to runtimeParameter; failure there is
            	// passed up through failed.
            	PushFollow(FOLLOW_runtimeParameter_in_setStatementTarget19399);
            	runtimeParameter();
            	EmanateFollowTokens( -1, FOLLOW_runtimeParameter_in_setStatementTarget19399, PHRASE_FOLLOW_runtimeParameter_in_setStatementTarget19399 );
            	followingStackPointer_--;
            	if (failed) return;

            }

        }
        catch (RecognitionException ex) 
    	{
            ReportError(ex);
            Recover(input,ex);
    	}
    	finally 
    	{
            try 
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                  	synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
// $ANTLR end "setStatementTarget"
// $ANTLR start "runtimeParameter"
    public void runtimeParameter() // throws RecognitionException [1]
    {   
        try 
    	{
            int alt763 = 2;
            int LA763_0 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1089, true, suppressEmanateTokens ? null : PHRASE_ARRAY_423 );

            // MetaIdentifier is evaluated first on every call, and its result is compared with the
            // next token. Tokens 2122 and 2245 are the keyword openings handled by
            // configurationParameter, while 541 and 2279 open transactionParameter.
            if ( ( LA763_0 == MetaIdentifier(1, CHECK_ARRAY_1090) || LA763_0 == 2122 || LA763_0 == 2245 ) )
            {
                alt763 = 1;
            }
            else if ( ( LA763_0 == 541 || LA763_0 == 2279 ) )
            {
                alt763 = 2;
            }
            else 
            {
                NoViableAltException nvae_d763s0 =
                    new NoViableAltException("", 763, 0, input);
                ConfirmLookAheadTokens( -1, false );

                {
                    ProcessSyntaxError(nvae_d763s0);
                    return;
                }
            }
            switch (alt763) 
            {
                case 1 :
                    {
                    	// Configuration settings: an identifier, or one of the two keyword forms.
                    	PushFollow(FOLLOW_configurationParameter_in_runtimeParameter19410);
                    	configurationParameter();
                    	EmanateFollowTokens( -1, FOLLOW_configurationParameter_in_runtimeParameter19410, PHRASE_FOLLOW_configurationParameter_in_runtimeParameter19410 );
                    	followingStackPointer_--;
                    	if (failed) return;

                    }
                    break;
                case 2 :
                    {
                    	// Transaction settings, which start with 2279 or 541.
                    	PushFollow(FOLLOW_transactionParameter_in_runtimeParameter19415);
                    	transactionParameter();
                    	EmanateFollowTokens( -1, FOLLOW_transactionParameter_in_runtimeParameter19415, PHRASE_FOLLOW_transactionParameter_in_runtimeParameter19415 );
                    	followingStackPointer_--;
                    	if (failed) return;

                    }
                    break;

            }
        }
        catch (RecognitionException ex) 
    	{
            ReportError(ex);
            Recover(input,ex);
    	}
    	finally 
    	{
            try 
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                  	synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
// $ANTLR end "runtimeParameter"
// $ANTLR start "configurationParameter"
    public void configurationParameter() // throws RecognitionException [1]
    {   
        // TE is given -1 here rather than 1; the closing Do(131077u) runs only when the chosen
        // alternative succeeds.
        Do( 131075u, CodeContexts.StatementBase, TE(-1));
        try 
    	{
            int alt764 = 3;
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1091, true, suppressEmanateTokens ? null : PHRASE_ARRAY_424 );
            // The lookahead comes from CheckIdentifier rather than straight from input.LA(1), so a
            // value of 16 selects the branch that matches an Identifier token, and any value other
            // than 16, 2245 or 2122 is a syntax error.
            int LA764_0 = CheckIdentifier(1, CHECK_ARRAY_1092, CHECK_ARRAY_1093);

            if ( ( LA764_0 == 16 ) )
            {
                alt764 = 1;
            }
            else if ( ( LA764_0 == 2245 ) )
            {
                alt764 = 2;
            }
            else if ( ( LA764_0 == 2122 ) )
            {
                alt764 = 3;
            }
            else 
            {
                NoViableAltException nvae_d764s0 =
                    new NoViableAltException("", 764, 0, input);
                ConfirmLookAheadTokens( -1, false );

                {
                    ProcessSyntaxError(nvae_d764s0);
                    return;
                }
            }
            switch (alt764) 
            {
                case 1 :
                    {
                    	// A named parameter is followed by its assignment, which
                    	// parameterAssignment parses.
                    	Match(input,Identifier,FOLLOW_Identifier_in_configurationParameter19438, PHRASE_FOLLOW_Identifier_in_configurationParameter19438); if (failed) return;
                    	PushFollow(FOLLOW_parameterAssignment_in_configurationParameter19440);
                    	parameterAssignment();
                    	EmanateFollowTokens( -1, FOLLOW_parameterAssignment_in_configurationParameter19440, PHRASE_FOLLOW_parameterAssignment_in_configurationParameter19440 );
                    	followingStackPointer_--;
                    	if (failed) return;

                    }
                    break;
                case 2 :
                    {
                    	// This form needs two fixed tokens, 2245 then 2428, before the value is
                    	// parsed by timeZoneValue.
                    	Match(input,2245,FOLLOW_2245_in_configurationParameter19445, PHRASE_FOLLOW_2245_in_configurationParameter19445); if (failed) return;
                    	Match(input,2428,FOLLOW_2428_in_configurationParameter19447, PHRASE_FOLLOW_2428_in_configurationParameter19447); if (failed) return;
                    	PushFollow(FOLLOW_timeZoneValue_in_configurationParameter19449);
                    	timeZoneValue();
                    	EmanateFollowTokens( -1, FOLLOW_timeZoneValue_in_configurationParameter19449, PHRASE_FOLLOW_timeZoneValue_in_configurationParameter19449 );
                    	followingStackPointer_--;
                    	if (failed) return;

                    }
                    break;
                case 3 :
                    {
                    	// After the single token 2122, the rest is handed to searchPathValue.
                    	Match(input,2122,FOLLOW_2122_in_configurationParameter19454, PHRASE_FOLLOW_2122_in_configurationParameter19454); if (failed) return;
                    	PushFollow(FOLLOW_searchPathValue_in_configurationParameter19456);
                    	searchPathValue();
                    	EmanateFollowTokens( -1, FOLLOW_searchPathValue_in_configurationParameter19456, PHRASE_FOLLOW_searchPathValue_in_configurationParameter19456 );
                    	followingStackPointer_--;
                    	if (failed) return;

                    }
                    break;

            }

            Do( 131077u );

        }
        catch (RecognitionException ex) 
    	{
            ReportError(ex);
            Recover(input,ex);
    	}
    	finally 
    	{
            try 
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                  	synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
// $ANTLR end "configurationParameter"
// $ANTLR start "transactionParameter"
    public void transactionParameter() // throws RecognitionException [1]
    {   
        try 
    	{
            int alt766 = 2;
            int LA766_0 = input.LA(1);
            EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1094, true, suppressEmanateTokens ? null : PHRASE_ARRAY_425 );

            // The two forms start with different tokens: 2279 selects the short form and 541 the
            // form that begins with 541 236 2279.
            if ( ( LA766_0 == 2279 ) )
            {
                alt766 = 1;
            }
            else if ( ( LA766_0 == 541 ) )
            {
                alt766 = 2;
            }
            else 
            {
                NoViableAltException nvae_d766s0 =
                    new NoViableAltException("", 766, 0, input);
                ConfirmLookAheadTokens( -1, false );

                {
                    ProcessSyntaxError(nvae_d766s0);
                    return;
                }
            }
            switch (alt766) 
            {
                case 1 :
                    {
                    	Match(input,2279,FOLLOW_2279_in_transactionParameter19467, PHRASE_FOLLOW_2279_in_transactionParameter19467); if (failed) return;
                    	int alt765 = 2;
                    	int LA765_0 = input.LA(1);
                    	EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_1095, true, suppressEmanateTokens ? null : PHRASE_ARRAY_426 );

                    	// After 2279, one of the four tokens 778, 1601, 1799 or 2032 starts the
                    	// transaction modes, and 2163 starts a quoted-string form; any other token
                    	// is reported as a syntax error.
                    	if ( ( LA765_0 == 778 || LA765_0 == 1601 || LA765_0 == 1799 || LA765_0 == 2032 ) )
                    	{
                    	    alt765 = 1;
                    	}
                    	else if ( ( LA765_0 == 2163 ) )
                    	{
                    	    alt765 = 2;
                    	}
                    	else 
                    	{
                    	    NoViableAltException nvae_d765s0 =
                    	        new NoViableAltException("", 765, 0, input);
                    	    ConfirmLookAheadTokens( -1, false );

                    	    {
                    	        ProcessSyntaxError(nvae_d765s0);
                    	        return;
                    	    }
                    	}
                    	switch (alt765) 
                    	{
                    	    case 1 :
                    	        {
                    	        	PushFollow(FOLLOW_transactionModes_in_transactionParameter19470);
                    	        	transactionModes();
                    	        	EmanateFollowTokens( -1, FOLLOW_transactionModes_in_transactionParameter19470, PHRASE_FOLLOW_transactionModes_in_transactionParameter19470 );
                    	        	followingStackPointer_--;
                    	        	if (failed) return;

                    	        }
                    	        break;
                    	    case 2 :
                    	        {
                    	        	// Token 2163 must be followed directly by a single-quoted
                    	        	// string literal; nothing else is accepted after it.
                    	        	Match(input,2163,FOLLOW_2163_in_transactionParameter19474, PHRASE_FOLLOW_2163_in_transactionParameter19474); if (failed) return;
                    	        	Match(input,SingleQuotedString,FOLLOW_SingleQuotedString_in_transactionParameter19476, PHRASE_FOLLOW_SingleQuotedString_in_transactionParameter19476); if (failed) return;

                    	        }
                    	        break;

                    	}

                    }
                    break;
                case 2 :
                    {
                    	// The three tokens are matched in order before transactionModes, which is
                    	// required here. For example, 541 236 2279 followed by 778 parses both the
                    	// tokens and a mode list, while 541 236 2279 followed by 2163 fails inside
                    	// transactionModes.
                    	Match(input,541,FOLLOW_541_in_transactionParameter19482, PHRASE_FOLLOW_541_in_transactionParameter19482); if (failed) return;
                    	Match(input,236,FOLLOW_236_in_transactionParameter19484, PHRASE_FOLLOW_236_in_transactionParameter19484); if (failed) return;
                    	Match(input,2279,FOLLOW_2279_in_transactionParameter19486, PHRASE_FOLLOW_2279_in_transactionParameter19486); if (failed) return;
                    	PushFollow(FOLLOW_transactionModes_in_transactionParameter19488);
                    	transactionModes();
                    	EmanateFollowTokens( -1, FOLLOW_transactionModes_in_transactionParameter19488, PHRASE_FOLLOW_transactionModes_in_transactionParameter19488 );
                    	followingStackPointer_--;
                    	if (failed) return;

                    }
                    break;

            }
        }
        catch (RecognitionException ex) 
    	{
            ReportError(ex);
            Recover(input,ex);
    	}
    	finally 
    	{
            try 
            {
                if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
                  	synpredHelper.Clear(backtracking);
            }
            catch (Devart.Shell.SourceChangedException)
            {
            }
        }
    }
// $ANTLR end "transactionParameter"
}
