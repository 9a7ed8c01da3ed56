/*
 * Two recursive-descent parsing rules built on the ANTLR runtime. grantOption reads one of five
 * token shapes, each with token 1833 before its target part, and grantTarget reads one of twelve
 * target forms. grantOption alternatives 1 and 4 hand the target to grantTarget. Each rule first
 * predicts its alternative from up to three lookahead tokens, then matches tokens and calls
 * sub-rules in that order. Around every sub-rule call the follow stack is pushed with PushFollow
 * and popped through followingStackPointer_, and after each step the shared failed flag ends the
 * rule early. On exit at backtracking level 0 in Full recovery mode, synpredHelper is cleared.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;


public partial class RedShiftSqlParser : PgSqlParserBase {
	 
	#region parsing_rules
	/// <summary>
	/// Parses one of five forms: (1) 146, optional 2003, 1833, then grantTarget or
	/// grantTargetFunction; (2) 146, optional 2003, columnList, 1833, optional 2225, schemaObjects;
	/// (3) columnPrivilege items separated by 79, 1833, optional 2225, schemaObjects; (4) privilege
	/// items separated by 79, 1833, grantTarget; (5) 927, 1833, grantTargetFunction.
	/// </summary>
	public void grantOption()
	{   
	        
	    // Prediction errors return early from inside this try, so the finally block still runs for
	    // them, while a RecognitionException raised during matching reaches the catch below.
	    try  
	    {
	    // Every path of the prediction switch below either assigns alt333 or returns, so the
	    // starting value 5 never picks the alternative on its own.
	    int alt333 = 5;
	    
	    // Hands the candidate arrays for this decision point to the base class before any token is
	    // inspected. When suppressEmanateTokens is set, nulls are passed instead, and the same
	    // pattern recurs at every decision point below.
	    base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_862, true, suppressEmanateTokens ? null : PHRASE_ARRAY_338);
	    
	    // Prediction by the first token. 146 needs one or two more tokens, and the next group of
	    // four needs one more. The eight types after that always mean alternative 4, and 927
	    // always means alternative 5.
	    switch (input.LA(1)) 
	    {
	    // 146 starts both alternatives 1 and 2, which differ only in whether 1833 or 75 comes
	    // next, possibly after an optional 2003. Example: for 146 2003 1833, LA(2) is 2003 and
	    // LA(3) is 1833, so alt333 becomes 1; 146 75 gives alternative 2.
	    case 146:
	    	{
	    	base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_863, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	    	
	    	int LA333_1 = input.LA(2);
	    	
	    	if ( (LA333_1 == 1833) ) 
	    	{
	    	    alt333 = 1;
	    	}
	    	else if ( (LA333_1 == 75) ) 
	    	{
	    	    alt333 = 2;
	    	}
	    	else if ( (LA333_1 == 2003) ) 
	    	{
	    	    // 2003 is optional in both alternatives, so the decision moves on to the third
	    	    // token.
	    	    int LA333_11 = input.LA(3);
	    	    
	    	    base.EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_864, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	    	    
	    	    if ( (LA333_11 == 1833) ) 
	    	    {
	    	        alt333 = 1;
	    	    }
	    	    else if ( (LA333_11 == 75) ) 
	    	    {
	    	        alt333 = 2;
	    	    }
	    	    else 
	    	    {
	    	        // An unmatched third token is handed to ProcessSyntaxError instead of being
	    	        // thrown, so the catch block never sees it and the rule returns right after.
	    	        NoViableAltException nvae_68 =
	    	            new NoViableAltException("", 615, 5, input);
	    	
	    	        // The first argument follows the depth the prediction reached: 2 here after
	    	        // reading LA(3), 1 after reading LA(2), and -1 when only the first token was
	    	        // read.
	    	        base.ConfirmLookAheadTokens(2, false);
	    	        ProcessSyntaxError(nvae_68); 
	    	        
	    	        return ;
	    	    }
	    	}
	    	else 
	    	{
	    	    // Any token after 146 other than 1833, 75 or 2003 fits neither alternative 1 nor
	    	    // 2.
	    	    NoViableAltException nvae_82 =
	    	        new NoViableAltException("", 615, 1, input);
	    	
	    	    base.ConfirmLookAheadTokens(1, false);
	    	    ProcessSyntaxError(nvae_82); 
	    	    
	    	    return ;
	    	}
	    	}
	    	break;
	    // These four first tokens are shared by alternatives 3 and 4. If 75 follows, the first
	    // token starts a columnPrivilege (alternative 3). If 1833 or 79 follows, it is taken as a
	    // privilege that ends right there, since alternative 4 expects 79 or 1833 directly after
	    // privilege. Example: 2041 79 gives alternative 4.
	    case 1318:
	    case 2041:
	    case 2127:
	    case 2352:
	    	{
	    	int LA333_2 = input.LA(2);
	    	
	    	base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_865, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	    	
	    	if ( (LA333_2 == 75) ) 
	    	{
	    	    alt333 = 3;
	    	}
	    	else if ( (LA333_2 == 1833 || LA333_2 == 79) ) 
	    	{
	    	    alt333 = 4;
	    	}
	    	else 
	    	{
	    	    NoViableAltException nvae_113 =
	    	        new NoViableAltException("", 615, 2, input);
	    	
	    	    base.ConfirmLookAheadTokens(1, false);
	    	    ProcessSyntaxError(nvae_113); 
	    	    
	    	    return ;
	    	}
	    	}
	    	break;
	    // These first tokens lead only to alternative 4, so no second token is read.
	    case 638:
	    case 669:
	    case 782:
	    case 2235:
	    case 2237:
	    case 2291:
	    case 2299:
	    case 2357:
	    	{
	    	alt333 = 4;
	    	}
	    	break;
	    // 927 is accepted only as the start of alternative 5.
	    case 927:
	    	{
	    	alt333 = 5;
	    	}
	    	break;
	    
	    // No alternative begins with this token, so the error is processed and the rule returns
	    // with nothing matched.
	    default:
	        NoViableAltException nvae =
	            new NoViableAltException("", 615, 0, input);
	        
	        base.ConfirmLookAheadTokens(-1, false);
	        ProcessSyntaxError(nvae); 
	    
			return ;
		}
	
	    // Second phase: the chosen alternative is matched token by token, and tokens already
	    // looked at during prediction are now consumed through Match.
	    switch (alt333) 
	    {
	        // Alternative 1: 146, optional 2003, 1833, then a target chosen by a second
	        // prediction.
	        case 1 :
	            {
	            	// After each Match or sub-rule call, a set failed flag makes the rule return
	            	// at once; every later step keeps the same check.
	            	Match(input,146,FOLLOW_146_in_grantOption15608, PHRASE_FOLLOW_146_in_grantOption15608); if (failed) return ;
	
	            	// alt328 stays 2, meaning the optional token is skipped, unless the next token
	            	// is exactly 2003.
	            	int alt328 = 2;
	            	int LA328_0 = input.LA(1);
	            	
	            	base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_866, true, suppressEmanateTokens ? null : PHRASE_ARRAY_339);
	            
	            	if ( (LA328_0 == 2003) ) 
	            	{
	            	    alt328 = 1;
	            	}
	            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
	            	{
	            		// In Full recovery mode an absent optional token still confirms the
	            		// lookahead, passing true instead of the false used on the error paths.
	            		base.ConfirmLookAheadTokens(-1, true);
	            	}
	            	switch (alt328) 
	            	{
	            	    case 1 :
	            	        {
	            	        	Match(input,2003,FOLLOW_2003_in_grantOption15610, PHRASE_FOLLOW_2003_in_grantOption15610); if (failed) return ;
	
	            	        }
	            	        break;
	            	
	            	}
	
	            	Match(input,1833,FOLLOW_1833_in_grantOption15613, PHRASE_FOLLOW_1833_in_grantOption15613); if (failed) return ;
	            	
	            	int alt329 = 2;
	            	
	            	base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_867, true, suppressEmanateTokens ? null : PHRASE_ARRAY_340);
	            	
	            	// The target decision reads the first token through CheckIdentifier with two
	            	// extra arrays rather than through input.LA(1).
	            	int LA329_0 = base.CheckIdentifier(1, CHECK_ARRAY_868, CHECK_ARRAY_869);
	            
	            	// These twelve token types are exactly the first tokens grantTarget's own
	            	// switch accepts, so the two lists have to change together. A leading 146 is
	            	// split by the token after it, as grantTarget does.
	            	if ( (LA329_0 == 16 || LA329_0 == 75 || LA329_0 == 708 || LA329_0 == 837 || LA329_0 == 1073 || LA329_0 == 1652 || LA329_0 == 1654 || LA329_0 == 2114 || LA329_0 == 2129 || LA329_0 == 2225 || LA329_0 == 2232 || LA329_0 == 2324) ) 
	            	{
	            	    alt329 = 1;
	            	}
	            	else if ( (LA329_0 == 146) ) 
	            	{
	            	    // After 146, 2131 or 2230 lead to grantTarget, where they select
	            	    // grantTargetSequence and grantTargetTable; 1086, 2006 or 2100 lead to
	            	    // grantTargetFunction.
	            	    int LA329_2 = input.LA(2);
	            	    
	            	    base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_870, true, suppressEmanateTokens ? null : PHRASE_ARRAY_341);
	            	    
	            	    if ( (LA329_2 == 2131 || LA329_2 == 2230) ) 
	            	    {
	            	        alt329 = 1;
	            	    }
	            	    else if ( (LA329_2 == 1086 || LA329_2 == 2006 || LA329_2 == 2100) ) 
	            	    {
	            	        alt329 = 2;
	            	    }
	            	    else 
	            	    {
	            	        NoViableAltException nvae =
	            	            new NoViableAltException("", 609, 2, input);
	            	
	            	        base.ConfirmLookAheadTokens(1, false);
	            	        ProcessSyntaxError(nvae); 
	            	        
	            	        return ;
	            	    }
	            	}
	            	else if ( (LA329_0 == 1084) ) 
	            	{
	            	    // 1084, 2005 and 2099 are tested one by one, but all send the target to
	            	    // grantTargetFunction.
	            	    alt329 = 2;
	            	}
	            	else if ( (LA329_0 == 2005) ) 
	            	{
	            	    alt329 = 2;
	            	}
	            	else if ( (LA329_0 == 2099) ) 
	            	{
	            	    alt329 = 2;
	            	}
	            	else 
	            	{
	            	    // The first token fits neither the grantTarget set nor the
	            	    // grantTargetFunction set.
	            	    NoViableAltException nvae =
	            	        new NoViableAltException("", 609, 0, input);
	            	
	            	    base.ConfirmLookAheadTokens(-1, false);
	            	    ProcessSyntaxError(nvae); 
	            	    
	            	    return ;
	            	}
	            	switch (alt329) 
	            	{
	            	    case 1 :
	            	        {
	            	        	// PushFollow records what may follow grantTarget. The decrement of
	            	        	// followingStackPointer_ comes before the failed check, so the
	            	        	// follow stack stays balanced even when the sub-rule fails.
	            	        	PushFollow(FOLLOW_grantTarget_in_grantOption15616);
	            	        	grantTarget();
	            	        	base.EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption15616, PHRASE_FOLLOW_grantTarget_in_grantOption15616);
	            	        	
	            	        	followingStackPointer_--;
	            	        	if (failed) return ;
	            	        	
	            	        }
	            	        break;
	            	    case 2 :
	            	        {
	            	        	// Same push, call and pop order as for grantTarget, applied to the
	            	        	// function target.
	            	        	PushFollow(FOLLOW_grantTargetFunction_in_grantOption15620);
	            	        	grantTargetFunction();
	            	        	base.EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption15620, PHRASE_FOLLOW_grantTargetFunction_in_grantOption15620);
	            	        	
	            	        	followingStackPointer_--;
	            	        	if (failed) return ;
	            	        	
	            	        }
	            	        break;
	            	
	            	}
	            	
	            	
	            }
	            break;
	        // Alternative 2: 146 and an optional 2003, then columnList, which starts at the token
	        // 75 the prediction saw there.
	        case 2 :
	            {
	            	Match(input,146,FOLLOW_146_in_grantOption15626, PHRASE_FOLLOW_146_in_grantOption15626); if (failed) return ;
	            	
	            	int alt330 = 2;
	            	int LA330_0 = input.LA(1);
	            	
	            	base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_871, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            
	            	if ( (LA330_0 == 2003) ) 
	            	{
	            	    alt330 = 1;
	            	}
	            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
	            	{
	            		base.ConfirmLookAheadTokens(-1, true);
	            	}
	            	switch (alt330) 
	            	{
	            	    case 1 :
	            	        {
	            	        	Match(input,2003,FOLLOW_2003_in_grantOption15628, PHRASE_FOLLOW_2003_in_grantOption15628); if (failed) return ;
	
	            	        }
	            	        break;
	            	
	            	}
	
	            	PushFollow(FOLLOW_columnList_in_grantOption15631);
	            	columnList();
	            	base.EmanateFollowTokens(-1, FOLLOW_columnList_in_grantOption15631, PHRASE_FOLLOW_columnList_in_grantOption15631);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            	// After the column list comes 1833, then an optional 2225 before
	            	// schemaObjects.
	            	Match(input,1833,FOLLOW_1833_in_grantOption15633, PHRASE_FOLLOW_1833_in_grantOption15633); if (failed) return ;
	            	
	            	int alt331 = 2;
	            	int LA331_0 = input.LA(1);
	            	
	            	base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_872, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            
	            	// Only the exact token 2225 is taken as the optional part; anything else goes
	            	// straight to schemaObjects, which then has to accept it.
	            	if ( (LA331_0 == 2225) ) 
	            	{
	            	    alt331 = 1;
	            	}
	            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
	            	{
	            		base.ConfirmLookAheadTokens(-1, true);
	            	}
	            	switch (alt331) 
	            	{
	            	    case 1 :
	            	        {
	            	        	Match(input,2225,FOLLOW_2225_in_grantOption15635, PHRASE_FOLLOW_2225_in_grantOption15635); if (failed) return ;
	
	            	        }
	            	        break;
	            	
	            	}
	
	            	
	            	PushFollow(FOLLOW_schemaObjects_in_grantOption15638);
	            	schemaObjects();
	            	base.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption15638, PHRASE_FOLLOW_schemaObjects_in_grantOption15638);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        // Alternative 3: one or more columnPrivilege items separated by 79, then 1833,
	        // optional 2225 and schemaObjects.
	        case 3 :
	            {
	            	PushFollow(FOLLOW_columnPrivilege_in_grantOption15643);
	            	columnPrivilege();
	            	base.EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption15643, PHRASE_FOLLOW_columnPrivilege_in_grantOption15643);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            	// Loops while the next token is 79, each pass consuming 79 and one more
	            	// columnPrivilege. The list ends at the first token that is not 79. Example:
	            	// item, 79, item, 1833 runs the loop once and leaves 1833 for the Match after
	            	// it.
	            	for (;;) 
	            	{
	            		int alt332 = 2;
	            		int LA332_0 = input.LA(1);
	            		
	            		base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_873, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            	
	            		if ( (LA332_0 == 79) ) 
	            		{
	            		    alt332 = 1;
	            		}
	            		else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
	            		{
	            			base.ConfirmLookAheadTokens(-1, true);
	            		}
	            	
	            		if ( alt332 != 1 ) 
	            		{
	            		    break;
	            		}
	            		
	            		Match(input,79,FOLLOW_79_in_grantOption15646, PHRASE_FOLLOW_79_in_grantOption15646); if (failed) return ;
	            		PushFollow(FOLLOW_columnPrivilege_in_grantOption15648);
	            		columnPrivilege();
	            		base.EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption15648, PHRASE_FOLLOW_columnPrivilege_in_grantOption15648);
	            		
	            		followingStackPointer_--;
	            		if (failed) return ;
	            	}
	            	
	            	
	            	// Because the loop stops on any token other than 79, a wrong token after the
	            	// list is caught here by Match rather than by the loop.
	            	Match(input,1833,FOLLOW_1833_in_grantOption15652, PHRASE_FOLLOW_1833_in_grantOption15652); if (failed) return ;
	            	
	            	int alt334 = 2;
	            	int LA334_0 = input.LA(1);
	            	
	            	base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_874, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            
	            	if ( (LA334_0 == 2225) ) 
	            	{
	            	    alt334 = 1;
	            	}
	            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
	            	{
	            		base.ConfirmLookAheadTokens(-1, true);
	            	}
	            	switch (alt334) 
	            	{
	            	    case 1 :
	            	        {
	            	        	Match(input,2225,FOLLOW_2225_in_grantOption15654, PHRASE_FOLLOW_2225_in_grantOption15654); if (failed) return ;
	
	            	        }
	            	        break;
	            	
	            	}
	
	            	
	            	PushFollow(FOLLOW_schemaObjects_in_grantOption15657);
	            	schemaObjects();
	            	base.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption15657, PHRASE_FOLLOW_schemaObjects_in_grantOption15657);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        // Alternative 4: one or more privilege items separated by 79, then 1833 and a
	        // grantTarget. Unlike alternative 3, there is no optional 2225 or schemaObjects call
	        // here, because grantTarget decides the rest.
	        case 4 :
	            {
	            	{
	            		PushFollow(FOLLOW_privilege_in_grantOption15662);
	            		privilege();
	            		base.EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption15662, PHRASE_FOLLOW_privilege_in_grantOption15662);
	            		
	            		followingStackPointer_--;
	            		if (failed) return ;
	            		
	            	}
	            	
	            	
	            	// Same 79-separated loop as in alternative 3, over privilege instead of
	            	// columnPrivilege.
	            	for (;;) 
	            	{
	            		int alt335 = 2;
	            		int LA335_0 = input.LA(1);
	            		
	            		base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_875, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            	
	            		if ( (LA335_0 == 79) ) 
	            		{
	            		    alt335 = 1;
	            		}
	            		else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
	            		{
	            			base.ConfirmLookAheadTokens(-1, true);
	            		}
	            	
	            		if ( alt335 != 1 ) 
	            		{
	            		    break;
	            		}
	            		
	            		Match(input,79,FOLLOW_79_in_grantOption15665, PHRASE_FOLLOW_79_in_grantOption15665); if (failed) return ;
	            		PushFollow(FOLLOW_privilege_in_grantOption15667);
	            		privilege();
	            		base.EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption15667, PHRASE_FOLLOW_privilege_in_grantOption15667);
	            		
	            		followingStackPointer_--;
	            		if (failed) return ;
	            	}
	            	
	            	
	            	Match(input,1833,FOLLOW_1833_in_grantOption15671, PHRASE_FOLLOW_1833_in_grantOption15671); if (failed) return ;
	            	// Only grantTarget can follow a privilege list; grantTargetFunction is reached
	            	// only through alternatives 1 and 5.
	            	PushFollow(FOLLOW_grantTarget_in_grantOption15673);
	            	grantTarget();
	            	base.EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption15673, PHRASE_FOLLOW_grantTarget_in_grantOption15673);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        // Alternative 5: 927 and 1833 are matched back to back, then grantTargetFunction is
	        // called.
	        case 5 :
	            {
	            	Match(input,927,FOLLOW_927_in_grantOption15678, PHRASE_FOLLOW_927_in_grantOption15678); if (failed) return ;
	            	Match(input,1833,FOLLOW_1833_in_grantOption15680, PHRASE_FOLLOW_1833_in_grantOption15680); if (failed) return ;
	            	PushFollow(FOLLOW_grantTargetFunction_in_grantOption15682);
	            	grantTargetFunction();
	            	base.EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption15682, PHRASE_FOLLOW_grantTargetFunction_in_grantOption15682);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	    
	    }
	    }
	        catch (RecognitionException re) 
	        {
	            // A RecognitionException from Match or a sub-rule is reported first, then Recover
	            // resynchronises the input so the caller can go on parsing.
	            ReportError(re);
	            Recover(input,re);
	        }
	    finally 
	    {
	        	// synpredHelper is cleared only at backtracking level 0 and in Full recovery mode,
	        	// so nested speculative calls leave it untouched. A
	        	// Devart.Shell.SourceChangedException raised while clearing is swallowed, so it
	        	// does not escape the finally block.
	        	try
	        	{
	        		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
	        		{
	        			synpredHelper.Clear(backtracking);
	        		}
	        	}
	        	catch( Devart.Shell.SourceChangedException )
	        	{
	        	}
	    }
	    return ;
	}
	/// <summary>
	/// Parses one target form, chosen from its first token, or from the first two when that token
	/// is 146 or 1073. Forms: a columnList form with 1833, optional 2225 and schemaObjects;
	/// grantTargetTable; grantTargetSequence; or a leading token (or two) followed by
	/// identifierList or schemaObjects.
	/// </summary>
	public void grantTarget()
	{   
	        
	    try  
	    {
	    // As in grantOption, every prediction path assigns alt334 or returns, so the initial 12
	    // never decides the form by itself.
	    int alt334 = 12;
	    
	    base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_876, true, suppressEmanateTokens ? null : PHRASE_ARRAY_342);
	    
	    // The first token is read through CheckIdentifier, as in grantOption's target decision,
	    // and the cases here must stay in step with the twelve types listed there.
	    switch( base.CheckIdentifier(1, CHECK_ARRAY_877, CHECK_ARRAY_878) )
	    {
	        case 75:
	            alt334 = 1;
	            break;
	        // 16 and 2225 both go to grantTargetTable without reading a second token.
	        case 16:
	        case 2225:
	            alt334 = 2;
	            break;
	        // 146 alone is ambiguous: 2230 after it means the table form and 2131 the sequence
	        // form, and any other second token is reported as a syntax error.
	        case 146:
	            {
	                int LA334_4 = input.LA(2);
	
	                base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_879, true, suppressEmanateTokens ? null : PHRASE_ARRAY_343);
	                if ( LA334_4 == 2230 )
	                    alt334 = 2;
	                else if ( LA334_4 == 2131 )
	                    alt334 = 3;
	                else
	                {
	                    NoViableAltException failedEx = new NoViableAltException("", 617, 3, input);
	                    base.ConfirmLookAheadTokens(1, false);
	                    ProcessSyntaxError(failedEx);
	                    return ;
	                }
	                break;
	            }
	        // 2129 reaches grantTargetSequence directly, the same rule that 146 2131 reaches.
	        case 2129:
	            alt334 = 3;
	            break;
	        case 708:
	            alt334 = 4;
	            break;
	        case 1654:
	            alt334 = 5;
	            break;
	        case 2114:
	            alt334 = 6;
	            break;
	        case 2232:
	            alt334 = 7;
	            break;
	        case 837:
	            alt334 = 8;
	            break;
	        // 1073 starts two forms. 705 next selects alternative 9, which also needs 2400 before
	        // its identifier list, and 2136 next selects alternative 10.
	        case 1073:
	            {
	                int LA334_16 = input.LA(2);
	
	                base.EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_880, true, suppressEmanateTokens ? null : PHRASE_ARRAY_344);
	                if ( LA334_16 == 705 )
	                    alt334 = 9;
	                else if ( LA334_16 == 2136 )
	                    alt334 = 10;
	                else
	                {
	                    NoViableAltException failedEx = new NoViableAltException("", 617, 10, input);
	                    base.ConfirmLookAheadTokens(1, false);
	                    ProcessSyntaxError(failedEx);
	                    return ;
	                }
	                break;
	            }
	        case 1652:
	            alt334 = 11;
	            break;
	        case 2324:
	            alt334 = 12;
	            break;
	        // No target form begins with this token, so the error is processed and the rule
	        // returns.
	        default:
	            {
	                NoViableAltException nvae =
	                    new NoViableAltException("", 617, 0, input);
	            
	                base.ConfirmLookAheadTokens(-1, false);
	                ProcessSyntaxError(nvae); 
	                
	                return ;
	            }
	    }
	    
	    
	    switch (alt334) 
	    {
	        // Alternative 1 is chosen on 75 but does not match 75 itself; columnList is called
	        // with 75 still next. The rest mirrors grantOption's alternative 2 after its column
	        // list.
	        case 1 :
	            {
	            	PushFollow(FOLLOW_columnList_in_grantTarget15693);
	            	columnList();
	            	base.EmanateFollowTokens(-1, FOLLOW_columnList_in_grantTarget15693, PHRASE_FOLLOW_columnList_in_grantTarget15693);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	Match(input,1833,FOLLOW_1833_in_grantTarget15695, PHRASE_FOLLOW_1833_in_grantTarget15695); if (failed) return ;
	            	
	            	int alt331 = 2;
	            	int LA331_0 = input.LA(1);
	            	
	            	base.EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_881, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
	            
	            	// The optional 2225 is taken only when it is exactly the next token.
	            	if ( (LA331_0 == 2225) ) 
	            	{
	            	    alt331 = 1;
	            	}
	            	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
	            	{
	            		base.ConfirmLookAheadTokens(-1, true);
	            	}
	            	switch (alt331) 
	            	{
	            	    case 1 :
	            	        {
	            	        	Match(input,2225,FOLLOW_2225_in_grantTarget15697, PHRASE_FOLLOW_2225_in_grantTarget15697); if (failed) return ;
	
	            	        }
	            	        break;
	            	
	            	}
	
	            	
	            	PushFollow(FOLLOW_schemaObjects_in_grantTarget15700);
	            	schemaObjects();
	            	base.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget15700, PHRASE_FOLLOW_schemaObjects_in_grantTarget15700);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        case 2 :
	            {
	            	PushFollow(FOLLOW_grantTargetTable_in_grantTarget15705);
	            	grantTargetTable();
	            	base.EmanateFollowTokens(-1, FOLLOW_grantTargetTable_in_grantTarget15705, PHRASE_FOLLOW_grantTargetTable_in_grantTarget15705);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        case 3 :
	            {
	            	PushFollow(FOLLOW_grantTargetSequence_in_grantTarget15710);
	            	grantTargetSequence();
	            	base.EmanateFollowTokens(-1, FOLLOW_grantTargetSequence_in_grantTarget15710, PHRASE_FOLLOW_grantTargetSequence_in_grantTarget15710);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        // Alternatives 4 to 7 and 11 share one shape: match the leading token, or the two
	        // tokens 1654 1822 for alternative 5, then call identifierList.
	        case 4 :
	            {
	            	Match(input,708,FOLLOW_708_in_grantTarget15715, PHRASE_FOLLOW_708_in_grantTarget15715); if (failed) return ;
	            	PushFollow(FOLLOW_identifierList_in_grantTarget15717);
	            	identifierList();
	            	base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget15717, PHRASE_FOLLOW_identifierList_in_grantTarget15717);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        case 5 :
	            {
	            	Match(input,1654,FOLLOW_1654_in_grantTarget15722, PHRASE_FOLLOW_1654_in_grantTarget15722); if (failed) return ;
	            	// Only 1654 was checked during prediction, so a second token other than 1822
	            	// fails here in Match rather than in prediction.
	            	Match(input,1822,FOLLOW_1822_in_grantTarget15724, PHRASE_FOLLOW_1822_in_grantTarget15724); if (failed) return ;
	            	PushFollow(FOLLOW_identifierList_in_grantTarget15726);
	            	identifierList();
	            	base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget15726, PHRASE_FOLLOW_identifierList_in_grantTarget15726);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        case 6 :
	            {
	            	Match(input,2114,FOLLOW_2114_in_grantTarget15731, PHRASE_FOLLOW_2114_in_grantTarget15731); if (failed) return ;
	            	PushFollow(FOLLOW_identifierList_in_grantTarget15733);
	            	identifierList();
	            	base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget15733, PHRASE_FOLLOW_identifierList_in_grantTarget15733);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        case 7 :
	            {
	            	Match(input,2232,FOLLOW_2232_in_grantTarget15738, PHRASE_FOLLOW_2232_in_grantTarget15738); if (failed) return ;
	            	PushFollow(FOLLOW_identifierList_in_grantTarget15740);
	            	identifierList();
	            	base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget15740, PHRASE_FOLLOW_identifierList_in_grantTarget15740);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        case 8 :
	            {
	            	// Alternatives 8 and 12 match one leading token and then call schemaObjects
	            	// instead of identifierList.
	            	Match(input,837,FOLLOW_837_in_grantTarget15745, PHRASE_FOLLOW_837_in_grantTarget15745); if (failed) return ;
	            	PushFollow(FOLLOW_schemaObjects_in_grantTarget15747);
	            	schemaObjects();
	            	base.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget15747, PHRASE_FOLLOW_schemaObjects_in_grantTarget15747);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        case 9 :
	            {
	            	// Three fixed tokens. Prediction already confirmed 1073 and 705, but 2400 is
	            	// checked only by this Match sequence.
	            	Match(input,1073,FOLLOW_1073_in_grantTarget15752, PHRASE_FOLLOW_1073_in_grantTarget15752); if (failed) return ;
	            	Match(input,705,FOLLOW_705_in_grantTarget15754, PHRASE_FOLLOW_705_in_grantTarget15754); if (failed) return ;
	            	Match(input,2400,FOLLOW_2400_in_grantTarget15756, PHRASE_FOLLOW_2400_in_grantTarget15756); if (failed) return ;
	            	PushFollow(FOLLOW_identifierList_in_grantTarget15758);
	            	identifierList();
	            	base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget15758, PHRASE_FOLLOW_identifierList_in_grantTarget15758);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        case 10 :
	            {
	            	// Both 1073 and 2136 were confirmed during prediction, so these matches only
	            	// consume them.
	            	Match(input,1073,FOLLOW_1073_in_grantTarget15763, PHRASE_FOLLOW_1073_in_grantTarget15763); if (failed) return ;
	            	Match(input,2136,FOLLOW_2136_in_grantTarget15765, PHRASE_FOLLOW_2136_in_grantTarget15765); if (failed) return ;
	            	PushFollow(FOLLOW_identifierList_in_grantTarget15767);
	            	identifierList();
	            	base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget15767, PHRASE_FOLLOW_identifierList_in_grantTarget15767);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        case 11 :
	            {
	            	Match(input,1652,FOLLOW_1652_in_grantTarget15772, PHRASE_FOLLOW_1652_in_grantTarget15772); if (failed) return ;
	            	PushFollow(FOLLOW_identifierList_in_grantTarget15774);
	            	identifierList();
	            	base.EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget15774, PHRASE_FOLLOW_identifierList_in_grantTarget15774);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	        case 12 :
	            {
	            	Match(input,2324,FOLLOW_2324_in_grantTarget15779, PHRASE_FOLLOW_2324_in_grantTarget15779); if (failed) return ;
	            	PushFollow(FOLLOW_schemaObjects_in_grantTarget15781);
	            	schemaObjects();
	            	base.EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget15781, PHRASE_FOLLOW_schemaObjects_in_grantTarget15781);
	            	
	            	followingStackPointer_--;
	            	if (failed) return ;
	            	
	            }
	            break;
	    
	    }
	    }
	        catch (RecognitionException re) 
	        {
	            // Handled as in grantOption: report the exception, then resynchronise with
	            // Recover.
	            ReportError(re);
	            Recover(input,re);
	        }
	    finally 
	    {
	        	try
	        	{
	        		// Cleared under the same condition as in grantOption, so nested backtracking
	        		// levels leave synpredHelper alone.
	        		if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
	        		{
	        			synpredHelper.Clear(backtracking);
	        		}
	        	}
	        	catch( Devart.Shell.SourceChangedException )
	        	{
	        	}
	    }
	    return ;
	}
	#endregion parsing_rules

}
