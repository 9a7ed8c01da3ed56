/*
 * Recognizes token sequences for altering procedure attributes and roles, as methods on the
 * partial parser class that read the shared token stream through input.LA and input.LT.
 * alterRoleStatement_PgSqlBase picks one of four role forms from the first two tokens. It then
 * calls alterRoleAction, renameAction or alterRoleActionBase, and reports the role name through Do
 * when not backtracking. alterRoleAction_PgSqlBase chooses between alterRoleActionBase and a run
 * of role options. alterRoleActionBase ends in alterRoleParametersAction, whose two forms have the
 * same shape as the second and third forms of alterProcedureAttributes. All methods share the
 * failed, backtracking and recoveryMode state, check failed after each match or subrule call, and
 * clear synpredHelper on exit at top level under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using System.Data.SqlTypes;
using Devart.DbForge;

using Devart.DbForge.DeclarationRepository;

using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;

public partial class RedShiftSqlParser : PgSqlParserBase
{

    // $ANTLR start "alterProcedureAttributes"
    public void alterProcedureAttributes()
    {   
        // Chooses one of three forms by the first token: 934 or 2125 starts form one, 2139 form
        // two, 2082 form three. Any other token is handed to ProcessSyntaxError as a
        // no-viable-alternative error and the method returns.
        try 
    	{
    	    // The initial 3 is never used, because each branch of the switch below either sets
    	    // alt177 or returns.
    	    int alt177 = 3;
    	    // Passes CHECK_ARRAY_236 and PHRASE_ARRAY_102 to EmanateFollowTokens, or null for both
    	    // when suppressEmanateTokens is set. The same pattern comes before each lookahead
    	    // decision in this file.
    	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_236), true, suppressEmanateTokens ? null : PHRASE_ARRAY_102);
    	    switch ( input.LA(1) ) 
    	    {
    	    // Both 934 and 2125 lead to form one because 934 is only an optional prefix there, so
    	    // either token can begin it.
    	    case 934:
    	    case 2125:
    	    	{
    	        alt177 = 1;
    	        }
    	        break;
    	    case 2139:
    	    	{
    	        alt177 = 2;
    	        }
    	        break;
    	    case 2082:
    	    	{
    	        alt177 = 3;
    	        }
    	        break;
    	    default:
    	        NoViableAltException nvae =
    	            new NoViableAltException("", 177, 0, input);

    	        // The exception is passed to ProcessSyntaxError rather than thrown here, and the
    	        // method then returns without trying any form.
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae);
    	        return ;
    	    }

    	    switch (alt177) 
    	    {
    	        case 1 :
    	            {
    	            {
    	            	int alt176 = 2;
    	            	int LA176_1 = input.LA(1);
    	            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_237), true, suppressEmanateTokens ? null : PHRASE_ARRAY_103);

    	            	// Optional 934: when it is absent nothing is consumed, and under full
    	            	// recovery the lookahead is confirmed with true before falling through to
    	            	// the required 2125. Example: input 2125 780 leaves alt176 at 2 and skips
    	            	// this match.
    	            	if ( (LA176_1 == 934) )
    	            	{
    	            	    alt176 = 1;
    	            	}
    	            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	{
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	switch (alt176) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	Match(input,934,FOLLOW_934_in_alterProcedureAttributes5093, RedShiftSqlParser.PHRASE_FOLLOW_934_in_alterProcedureAttributes5093);
    	            	        	// A failed match ends the method at once, leaving the rest of
    	            	        	// the form unparsed.
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;

    	            	}

    	            	// 2125 is required in form one, so 934 followed by any other token fails
    	            	// here and returns.
    	            	Match(input,2125,FOLLOW_2125_in_alterProcedureAttributes5096, RedShiftSqlParser.PHRASE_FOLLOW_2125_in_alterProcedureAttributes5096);
    	            	if (failed) return ;

    	            	// The last token must be 780 or 1589. It is consumed with NextToken
    	            	// instead of Match, so failed and errorRecovery are reset by hand.
    	            	// Example: 934 2125 1589 sets alt176 = 1, matches 934 and 2125, then
    	            	// consumes 1589.
    	            	if ( input.LA(1) == 780 || input.LA(1) == 1589 ) 
    	            	{
    	            	    EmanateFollowTokens(1, (object)FOLLOW_set_in_alterProcedureAttributes5098, RedShiftSqlParser.PHRASE_FOLLOW_set_in_alterProcedureAttributes5098);
    	            	    NextToken(CHECK_ARRAY_238);
    	            	    errorRecovery=false;failed=false;
    	            	}
    	            	else 
    	            	{
    	            	    // Any other final token ends form one with a MismatchedSetException
    	            	    // routed to ProcessSyntaxError.
    	            	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	            	    ProcessSyntaxError(mse);
    	            	    return ;
    	            	}

    	            }


    	            }
    	            break;
    	        case 2 :
    	            {
    	            {
    	            	Match(input,2139,FOLLOW_2139_in_alterProcedureAttributes5109, RedShiftSqlParser.PHRASE_FOLLOW_2139_in_alterProcedureAttributes5109);
    	            	if (failed) return ;
    	            	// PushFollow before the subrule and followingStackPointer_-- after it keep
    	            	// the follow stack balanced. The pop runs before the failed check, so a
    	            	// failing configurationParameter still leaves the stack at its earlier
    	            	// depth.
    	            	PushFollow(FOLLOW_configurationParameter_in_alterProcedureAttributes5111);
    	            	this.configurationParameter();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_configurationParameter_in_alterProcedureAttributes5111, RedShiftSqlParser.PHRASE_FOLLOW_configurationParameter_in_alterProcedureAttributes5111);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }


    	            }
    	            break;
    	        case 3 :
    	            {
    	            {
    	            	// Form three: 2082 followed by either a configuration parameter name or
    	            	// the single token 146.
    	            	Match(input,2082,FOLLOW_2082_in_alterProcedureAttributes5116, RedShiftSqlParser.PHRASE_FOLLOW_2082_in_alterProcedureAttributes5116);
    	            	if (failed) return ;
    	            	int alt178 = 2;
    	            	int LA178_1 = input.LA(1);
    	            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_239), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            	// The MetaIdentifier comparison is made before the 146 test, so if both
    	            	// equal the lookahead, the name branch wins. A token matching neither
    	            	// reports a no-viable-alternative error.
    	            	if ( (LA178_1 == MetaIdentifier(1, CHECK_ARRAY_240)) )
    	            	{
    	            	    alt178 = 1;
    	            	}
    	            	else if ( (LA178_1 == 146) )
    	            	{
    	            	    alt178 = 2;
    	            	}
    	            	else 
    	            	{
    	            	    NoViableAltException nvae =
    	            	        new NoViableAltException("", 176, 0, input);

    	            	    ConfirmLookAheadTokens(-1, false);
    	            	    ProcessSyntaxError(nvae);
    	            	    return ;
    	            	}
    	            	switch (alt178) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_configurationParameterName_in_alterProcedureAttributes5119);
    	            	        	this.configurationParameterName();
    	            	        	EmanateFollowTokens(-1, (object)FOLLOW_configurationParameterName_in_alterProcedureAttributes5119, RedShiftSqlParser.PHRASE_FOLLOW_configurationParameterName_in_alterProcedureAttributes5119);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;
    	            	    case 2 :
    	            	        {
    	            	        	Match(input,146,FOLLOW_146_in_alterProcedureAttributes5123, RedShiftSqlParser.PHRASE_FOLLOW_146_in_alterProcedureAttributes5123);
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;

    	            	}


    	            }


    	            }
    	            break;

    	    }

    		
    	
    	}
        catch (RecognitionException re) 
    	{
    	    // A RecognitionException thrown from any match or subrule is reported and then
    	    // recovered from on the same input, so the method returns normally instead of
    	    // propagating it.
    	    ReportError(re);
    		Recover(input,re);
    	}
        finally 
    	{
    	    // SourceChangedException raised while clearing is ignored, so it cannot escape from
    	    // the finally block and replace the outcome of the parse.
    	    try
    	    {
        	    // Synpred results are cleared only for outermost calls under full recovery; calls
        	    // made with backtracking above zero leave them in place.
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
    
    
    // $ANTLR start "alterRoleStatement_PgSqlBase"
    public void alterRoleStatement_PgSqlBase()
    {   
        // rolename holds the token whose text is reported to Do at the end. It stays null in form
        // four, which matches no name token.
        IToken rolename = null;

        try 
    	{
    	    // The initial 4 is overwritten by every branch of the two-token decision below, or the
    	    // method returns first.
    	    int alt179 = 4;
    	    int LA179_1 = input.LA(1);
    	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_241), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	    // The first token must be 2095 or 2360, which all four forms share, so the form is
    	    // chosen from the second token.
    	    if ( (LA179_1 == 2095 || LA179_1 == 2360) )
    	    {
    	        EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_242), true, suppressEmanateTokens ? null : PHRASE_ARRAY_104);
    	        // Second-token map, read through CheckIdentifier rather than plain LA: 146 gives
    	        // form four, 16 form one, 693 or 2138 form three, 1154 form two. Anything else is
    	        // a no-viable-alternative error, confirmed with 1 instead of the -1 used for the
    	        // first-token failure.
    	        switch ( CheckIdentifier(2, CHECK_ARRAY_243, CHECK_ARRAY_244) ) 
    	        {
    	        case 146:
    	        	{
    	            alt179 = 4;
    	            }
    	            break;
    	        case 16:
    	        	{
    	            alt179 = 1;
    	            }
    	            break;
    	        case 693:
    	        case 2138:
    	        	{
    	            alt179 = 3;
    	            }
    	            break;
    	        case 1154:
    	        	{
    	            alt179 = 2;
    	            }
    	            break;
    	        default:
    	            NoViableAltException nvae =
    	                new NoViableAltException("", 179, 1, input);

    	            ConfirmLookAheadTokens(1, false);
    	            ProcessSyntaxError(nvae);
    	            return ;
    	        }
    	    }
    	    else 
    	    {
    	        // When the first token is neither 2095 nor 2360, the statement is rejected before
    	        // this method consumes anything.
    	        NoViableAltException nvae =
    	            new NoViableAltException("", 179, 0, input);

    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae);
    	        return ;
    	    }
    	    switch (alt179) 
    	    {
    	        case 1 :
    	            {
    	            {
    	            	// Re-tests the set the decision already checked, then consumes it with
    	            	// NextToken and resets failed and errorRecovery.
    	            	if ( input.LA(1) == 2095 || input.LA(1) == 2360 ) 
    	            	{
    	            	EmanateFollowTokens(1, (object)FOLLOW_set_in_alterRoleStatement_PgSqlBase5141, RedShiftSqlParser.PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase5141);
    	            	NextToken(CHECK_ARRAY_245);
    	            	    errorRecovery=false;failed=false;
    	            	}
    	            	else 
    	            	{
    	            	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	            	    ProcessSyntaxError(mse);
    	            	    return ;
    	            	}

    	            	// The name is captured with LT(1) before Match, so rolename points at the
    	            	// identifier token even though Match advances the stream.
    	            	rolename = (IToken)input.LT(1);
    	            	Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase5153, RedShiftSqlParser.PHRASE_FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase5153);
    	            	if (failed) return ;
    	            	int alt175 = 2;
    	            	int LA175_2 = input.LA(1);
    	            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_246), true, suppressEmanateTokens ? null : PHRASE_ARRAY_105);

    	            	// After the name, any of eleven tokens routes to alterRoleAction and 2075
    	            	// routes to renameAction. Any other token reports a no-viable-alternative
    	            	// error.
    	            	if ( (LA175_2 == 639 || LA175_2 == 670 || LA175_2 == 672 || LA175_2 == 1788 || LA175_2 == 1790 || LA175_2 == 1866 || LA175_2 == 2082 || LA175_2 == 2139 || LA175_2 == 2221 || LA175_2 == 2365 || LA175_2 == 2395) )
    	            	{
    	            	    alt175 = 1;
    	            	}
    	            	else if ( (LA175_2 == 2075) )
    	            	{
    	            	    alt175 = 2;
    	            	}
    	            	else 
    	            	{
    	            	    NoViableAltException nvae =
    	            	        new NoViableAltException("", 178, 0, input);

    	            	    ConfirmLookAheadTokens(-1, false);
    	            	    ProcessSyntaxError(nvae);
    	            	    return ;
    	            	}
    	            	switch (alt175) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5156);
    	            	        	this.alterRoleAction();
    	            	        	EmanateFollowTokens(-1, (object)FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5156, RedShiftSqlParser.PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5156);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;
    	            	    case 2 :
    	            	        {
    	            	        	PushFollow(FOLLOW_renameAction_in_alterRoleStatement_PgSqlBase5160);
    	            	        	this.renameAction();
    	            	        	EmanateFollowTokens(-1, (object)FOLLOW_renameAction_in_alterRoleStatement_PgSqlBase5160, RedShiftSqlParser.PHRASE_FOLLOW_renameAction_in_alterRoleStatement_PgSqlBase5160);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;

    	            	}


    	            }


    	            }
    	            break;
    	        case 2 :
    	            {
    	            {
    	            	if ( input.LA(1) == 2095 || input.LA(1) == 2360 ) 
    	            	{
    	            	EmanateFollowTokens(1, (object)FOLLOW_set_in_alterRoleStatement_PgSqlBase5166, RedShiftSqlParser.PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase5166);
    	            	NextToken(CHECK_ARRAY_247);
    	            	    errorRecovery=false;failed=false;
    	            	}
    	            	else 
    	            	{
    	            	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	            	    ProcessSyntaxError(mse);
    	            	    return ;
    	            	}

    	            	// Form two: 1154 must follow the leading token, then the identifier
    	            	// captured as rolename, then alterRoleAction. Example: 2095 1154 followed
    	            	// by a name reports that name to Do.
    	            	Match(input,1154,FOLLOW_1154_in_alterRoleStatement_PgSqlBase5174, RedShiftSqlParser.PHRASE_FOLLOW_1154_in_alterRoleStatement_PgSqlBase5174);
    	            	if (failed) return ;
    	            	rolename = (IToken)input.LT(1);
    	            	Match(input,Identifier,FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase5180, RedShiftSqlParser.PHRASE_FOLLOW_Identifier_in_alterRoleStatement_PgSqlBase5180);
    	            	if (failed) return ;
    	            	PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5182);
    	            	this.alterRoleAction();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5182, RedShiftSqlParser.PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5182);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }


    	            }
    	            break;
    	        case 3 :
    	            {
    	            {
    	            	if ( input.LA(1) == 2095 || input.LA(1) == 2360 ) 
    	            	{
    	            	EmanateFollowTokens(1, (object)FOLLOW_set_in_alterRoleStatement_PgSqlBase5187, RedShiftSqlParser.PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase5187);
    	            	NextToken(CHECK_ARRAY_248);
    	            	    errorRecovery=false;failed=false;
    	            	}
    	            	else 
    	            	{
    	            	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	            	    ProcessSyntaxError(mse);
    	            	    return ;
    	            	}

    	            	// In form three rolename is taken before the 693 or 2138 token is
    	            	// consumed, so the reported name is the text of that token itself.
    	            	rolename = (IToken)input.LT(1);
    	            	if ( input.LA(1) == 693 || input.LA(1) == 2138 ) 
    	            	{
    	            	    EmanateFollowTokens(1, (object)FOLLOW_set_in_alterRoleStatement_PgSqlBase5199, RedShiftSqlParser.PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase5199);
    	            	    NextToken(CHECK_ARRAY_249);
    	            	    errorRecovery=false;failed=false;
    	            	}
    	            	else 
    	            	{
    	            	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	            	    ProcessSyntaxError(mse);
    	            	    return ;
    	            	}

    	            	PushFollow(FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5207);
    	            	this.alterRoleAction();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5207, RedShiftSqlParser.PHRASE_FOLLOW_alterRoleAction_in_alterRoleStatement_PgSqlBase5207);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }


    	            }
    	            break;
    	        case 4 :
    	            {
    	            {
    	            	if ( input.LA(1) == 2095 || input.LA(1) == 2360 ) 
    	            	{
    	            	EmanateFollowTokens(1, (object)FOLLOW_set_in_alterRoleStatement_PgSqlBase5212, RedShiftSqlParser.PHRASE_FOLLOW_set_in_alterRoleStatement_PgSqlBase5212);
    	            	NextToken(CHECK_ARRAY_250);
    	            	    errorRecovery=false;failed=false;
    	            	}
    	            	else 
    	            	{
    	            	    MismatchedSetException mse = new MismatchedSetException(null,input);
    	            	    ProcessSyntaxError(mse);
    	            	    return ;
    	            	}

    	            	// Form four matches 146 and goes straight to alterRoleActionBase with no
    	            	// name token, so rolename stays null and Do receives a null name.
    	            	Match(input,146,FOLLOW_146_in_alterRoleStatement_PgSqlBase5220, RedShiftSqlParser.PHRASE_FOLLOW_146_in_alterRoleStatement_PgSqlBase5220);
    	            	if (failed) return ;
    	            	PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleStatement_PgSqlBase5222);
    	            	this.alterRoleActionBase();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_alterRoleActionBase_in_alterRoleStatement_PgSqlBase5222, RedShiftSqlParser.PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleStatement_PgSqlBase5222);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }


    	            }
    	            break;

    	    }
    	    // The role is reported only outside backtracking, so speculative parses do not emit
    	    // it. This line is reached only if no failed check returned earlier; a thrown
    	    // RecognitionException skips it through the catch.
    	    if ( backtracking == 0 ) 
    	    {

    	    	 // The name text is read only when rolename is non-null, otherwise null is passed,
    	    	 // together with DeclarationType.Role and DdlAction.Alter.
    	    	 Do(458761, new object[]{((rolename!=null) ? rolename.Text : null),  DeclarationType.Role,  DdlAction.Alter}); 
    	    }

    		
    	
    	}
        catch (RecognitionException re) 
    	{
    	    // Errors from the name match or from the delegated actions are reported and recovered
    	    // here, and Do is not called for them.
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
    	    catch (SourceChangedException)
    	    {
    	    }
        }
        
        return ;
    }
    
    
    // $ANTLR start "alterRoleAction_PgSqlBase"
    public void alterRoleAction_PgSqlBase()
    {   
        try 
    	{
    	    int alt182 = 2;
    	    int LA182_1 = input.LA(1);
    	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_251), true, suppressEmanateTokens ? null : PHRASE_ARRAY_106);
    	    // 1259, 2082 and 2139 select alterRoleActionBase (an optional 1259 prefix, then 2139
    	    // or 2082). The nine option tokens, 2395 among them, select the option list.
    	    switch ( LA182_1 ) 
    	    {
    	    case 1259:
    	    case 2082:
    	    case 2139:
    	    	{
    	        alt182 = 1;
    	        }
    	        break;
    	    case 639:
    	    case 670:
    	    case 672:
    	    case 1788:
    	    case 1790:
    	    case 1866:
    	    case 2221:
    	    case 2365:
    	    case 2395:
    	    	{
    	        alt182 = 2;
    	        }
    	        break;
    	    default:
    	        NoViableAltException nvae =
    	            new NoViableAltException("", 182, 0, input);

    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae);
    	        return ;
    	    }

    	    switch (alt182) 
    	    {
    	        case 1 :
    	            {
    	            	PushFollow(FOLLOW_alterRoleActionBase_in_alterRoleAction_PgSqlBase5233);
    	            	this.alterRoleActionBase();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_alterRoleActionBase_in_alterRoleAction_PgSqlBase5233, RedShiftSqlParser.PHRASE_FOLLOW_alterRoleActionBase_in_alterRoleAction_PgSqlBase5233);
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }
    	            break;
    	        case 2 :
    	            {
    	            {
    	            	// Starts the option-list form, where 2395 may appear once before the
    	            	// options.
    	            	int alt180 = 2;
    	            	int LA180_1 = input.LA(1);
    	            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_252), true, suppressEmanateTokens ? null : PHRASE_ARRAY_107);

    	            	// When 2395 is absent nothing is consumed, and under full recovery the
    	            	// lookahead is confirmed with true before the option loop starts.
    	            	if ( (LA180_1 == 2395) )
    	            	{
    	            	    alt180 = 1;
    	            	}
    	            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	{
    	            	    ConfirmLookAheadTokens(-1, true);
    	            	}
    	            	switch (alt180) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	Match(input,2395,FOLLOW_2395_in_alterRoleAction_PgSqlBase5238, RedShiftSqlParser.PHRASE_FOLLOW_2395_in_alterRoleAction_PgSqlBase5238);
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;

    	            	}

    	            	// cnt181 counts roleOptionBase calls so that the loop requires one or more
    	            	// options.
    	            	int cnt181 = 0;
    	            	for ( ; ; ) 
    	            	{
    	            	    int alt181 = 2;
    	            	    int LA181_1 = input.LA(1);
    	            	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_253), true, suppressEmanateTokens ? null : PHRASE_ARRAY_108);

    	            	    // The loop accepts the eight option tokens, which leave out 2395, so a
    	            	    // second 2395 ends the loop instead of starting another option.
    	            	    if ( (LA181_1 == 639 || LA181_1 == 670 || LA181_1 == 672 || LA181_1 == 1788 || LA181_1 == 1790 || LA181_1 == 1866 || LA181_1 == 2221 || LA181_1 == 2365) )
    	            	    {
    	            	        alt181 = 1;
    	            	    }
    	            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	            	    {
    	            	        ConfirmLookAheadTokens(-1, true);
    	            	    }

    	            	    if (alt181 == 1) 
    	            		{
    	            		    PushFollow(FOLLOW_roleOptionBase_in_alterRoleAction_PgSqlBase5241);
    	            		    this.roleOptionBase();
    	            		    EmanateFollowTokens(-1, (object)FOLLOW_roleOptionBase_in_alterRoleAction_PgSqlBase5241, RedShiftSqlParser.PHRASE_FOLLOW_roleOptionBase_in_alterRoleAction_PgSqlBase5241);
    	            		    followingStackPointer_--;
    	            		    if (failed) return ;
    	            		}
    	            	    else
    	            		{
    	            		    // After at least one option, a non-option token ends the loop
    	            		    // normally. Example: 2395 639 670 then another token runs the loop
    	            		    // twice and leaves with cnt181 = 2.
    	            		    if (cnt181 >= 1)
    	            		        break;

    	            		    // With zero options the rule fails. While backtracking it only
    	            		    // sets failed and returns; otherwise it reports an
    	            		    // EarlyExitException. Example: 2395 followed by a non-option token
    	            		    // arrives here with cnt181 = 0.
    	            		    if (backtracking > 0) {failed = true; return ;}
    	            	            EarlyExitException eee =
    	            	                new EarlyExitException(181, input);

    	            	            ProcessSyntaxError(eee);
    	            	            return ;
    	            	    }
    	            	    cnt181++;
    	            	}


    	            }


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
    	    catch (SourceChangedException)
    	    {
    	    }
        }
        
        return ;
    }
    
    
    // $ANTLR start "alterRoleActionBase"
    public void alterRoleActionBase()
    {   
        // Runs an optional three-token prefix (1259, 708, an identifier) and then calls
        // alterRoleParametersAction, so the parameter action is parsed whether or not the prefix
        // is present.
        try 
    	{
    	    {
    	    	{
    	    		int alt183 = 2;
    	    		int LA183_1 = input.LA(1);
    	    		EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_254), true, suppressEmanateTokens ? null : PHRASE_ARRAY_109);

    	    		// Only 1259 starts the prefix. Once it is taken, 708 and an identifier are
    	    		// both required, and a mismatch on either returns early.
    	    		if ( (LA183_1 == 1259) )
    	    		{
    	    		    alt183 = 1;
    	    		}
    	    		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
    	    		{
    	    		    ConfirmLookAheadTokens(-1, true);
    	    		}
    	    		switch (alt183) 
    	    		{
    	    		    case 1 :
    	    		        {
    	    		        	Match(input,1259,FOLLOW_1259_in_alterRoleActionBase5254, RedShiftSqlParser.PHRASE_FOLLOW_1259_in_alterRoleActionBase5254);
    	    		        	if (failed) return ;
    	    		        	Match(input,708,FOLLOW_708_in_alterRoleActionBase5256, RedShiftSqlParser.PHRASE_FOLLOW_708_in_alterRoleActionBase5256);
    	    		        	if (failed) return ;
    	    		        	// The identifier is matched but not captured, so its text is not
    	    		        	// passed on anywhere.
    	    		        	Match(input,Identifier,FOLLOW_Identifier_in_alterRoleActionBase5258, RedShiftSqlParser.PHRASE_FOLLOW_Identifier_in_alterRoleActionBase5258);
    	    		        	if (failed) return ;

    	    		        }
    	    		        break;

    	    		}

    	    		// Called with or without the prefix. A missing 2139 or 2082 at this point is
    	    		// reported inside alterRoleParametersAction.
    	    		PushFollow(FOLLOW_alterRoleParametersAction_in_alterRoleActionBase5262);
    	    		this.alterRoleParametersAction();
    	    		EmanateFollowTokens(-1, (object)FOLLOW_alterRoleParametersAction_in_alterRoleActionBase5262, RedShiftSqlParser.PHRASE_FOLLOW_alterRoleParametersAction_in_alterRoleActionBase5262);
    	    		followingStackPointer_--;
    	    		if (failed) return ;

    	    	}


    	    }

    		
    	
    	}
        catch (RecognitionException re) 
    	{
    	    // A RecognitionException from the prefix or the parameter action is reported and
    	    // recovered here instead of reaching the caller.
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
    	    catch (SourceChangedException)
    	    {
    	    }
        }
        
        return ;
    }
    
    
    // $ANTLR start "alterRoleParametersAction"
    public void alterRoleParametersAction()
    {   
        // Two forms are chosen by the first token: 2139 followed by configurationParameter, or
        // 2082 followed by a parameter name or 146. They have the same shapes as forms two and
        // three of alterProcedureAttributes but use their own follow sets and check arrays.
        try 
    	{
    	    int alt185 = 2;
    	    int LA185_1 = input.LA(1);
    	    EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_255), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
    	    switch ( LA185_1 ) 
    	    {
    	    case 2139:
    	    	{
    	        alt185 = 1;
    	        }
    	        break;
    	    case 2082:
    	    	{
    	        alt185 = 2;
    	        }
    	        break;
    	    default:
    	        NoViableAltException nvae =
    	            new NoViableAltException("", 185, 0, input);

    	        // Any first token other than 2139 or 2082 is confirmed as non-matching and
    	        // reported, and nothing is consumed.
    	        ConfirmLookAheadTokens(-1, false);
    	        ProcessSyntaxError(nvae);
    	        return ;
    	    }

    	    switch (alt185) 
    	    {
    	        case 1 :
    	            {
    	            {
    	            	Match(input,2139,FOLLOW_2139_in_alterRoleParametersAction5273, RedShiftSqlParser.PHRASE_FOLLOW_2139_in_alterRoleParametersAction5273);
    	            	if (failed) return ;
    	            	PushFollow(FOLLOW_configurationParameter_in_alterRoleParametersAction5275);
    	            	this.configurationParameter();
    	            	EmanateFollowTokens(-1, (object)FOLLOW_configurationParameter_in_alterRoleParametersAction5275, RedShiftSqlParser.PHRASE_FOLLOW_configurationParameter_in_alterRoleParametersAction5275);
    	            	// The follow stack is popped before the failed check, as in the other
    	            	// subrule calls, so its depth is restored even when configurationParameter
    	            	// fails.
    	            	followingStackPointer_--;
    	            	if (failed) return ;

    	            }


    	            }
    	            break;
    	        case 2 :
    	            {
    	            {
    	            	Match(input,2082,FOLLOW_2082_in_alterRoleParametersAction5280, RedShiftSqlParser.PHRASE_FOLLOW_2082_in_alterRoleParametersAction5280);
    	            	if (failed) return ;
    	            	int alt184 = 2;
    	            	int LA184_1 = input.LA(1);
    	            	EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_256), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

    	            	// As in alterProcedureAttributes, the MetaIdentifier comparison is tried
    	            	// before 146, and a token matching neither reports a no-viable-alternative
    	            	// error.
    	            	if ( (LA184_1 == MetaIdentifier(1, CHECK_ARRAY_257)) )
    	            	{
    	            	    alt184 = 1;
    	            	}
    	            	else if ( (LA184_1 == 146) )
    	            	{
    	            	    alt184 = 2;
    	            	}
    	            	else 
    	            	{
    	            	    NoViableAltException nvae =
    	            	        new NoViableAltException("", 184, 0, input);

    	            	    ConfirmLookAheadTokens(-1, false);
    	            	    ProcessSyntaxError(nvae);
    	            	    return ;
    	            	}
    	            	switch (alt184) 
    	            	{
    	            	    case 1 :
    	            	        {
    	            	        	PushFollow(FOLLOW_configurationParameterName_in_alterRoleParametersAction5283);
    	            	        	this.configurationParameterName();
    	            	        	EmanateFollowTokens(-1, (object)FOLLOW_configurationParameterName_in_alterRoleParametersAction5283, RedShiftSqlParser.PHRASE_FOLLOW_configurationParameterName_in_alterRoleParametersAction5283);
    	            	        	followingStackPointer_--;
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;
    	            	    case 2 :
    	            	        {
    	            	        	Match(input,146,FOLLOW_146_in_alterRoleParametersAction5287, RedShiftSqlParser.PHRASE_FOLLOW_146_in_alterRoleParametersAction5287);
    	            	        	if (failed) return ;

    	            	        }
    	            	        break;

    	            	}


    	            }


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
        	    // Same exit cleanup as the other methods: synpredHelper is cleared at backtracking
        	    // level zero under full recovery, and a SourceChangedException from that call is
        	    // ignored.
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
    

}
