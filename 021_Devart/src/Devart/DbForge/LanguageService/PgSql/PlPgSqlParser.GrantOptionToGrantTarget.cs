/*
 * Two rule methods of the partial parser class each look at up to three upcoming token types to
 * pick an alternative, then consume it, nesting calls to other rule methods. grantOption picks one
 * of five shapes: privilege lists, column privilege lists, or forms led by token 146 or 927. Each
 * shape reaches token 1833 before its target, and several shapes hand the target to grantTarget,
 * which picks one of twelve forms. Both methods share the parser's follow stack, its failed flag
 * and the EmanateFollowTokens hook, which is called before each decision. A prediction error is
 * passed to ProcessSyntaxError and the method returns at once, and the finally block runs on every
 * exit.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 168, 219
#pragma warning disable 162


using Antlr.Runtime;

using Devart.DbForge.LanguageService.PgSql;

using System.Collections;
using System.Collections.Generic;

using IList		= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using IDictionary	= System.Collections.IDictionary;
using Hashtable		= System.Collections.Hashtable;


using Devart.DbForge;
using Devart.DbForge.LanguageService;

using Devart.Shell;

#pragma warning disable 162
#pragma warning disable 219

	public partial class PlPgSqlParser : PgSqlParserBase {
	/// <summary>
	/// Works in two phases: a prediction switch only reads lookahead and stores the chosen branch
	/// in alt628, then a second switch consumes tokens for that branch. Nothing is consumed before
	/// the second switch, so a prediction error leaves the input where it was.
	/// </summary>
	public void grantOption()
	{   
		try { 
		    // The initial 5 is only a placeholder; every path through the prediction switch either
		    // assigns alt628 or returns.
		    int alt628 = 5;
		    // When suppressEmanateTokens is set, both arrays are passed as null, so the hook still
		    // runs but gets no candidate tokens. The same pattern is used before every decision in
		    // both methods.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_892, true, suppressEmanateTokens ? null : PHRASE_ARRAY_336);
		    // Cases are grouped by the first token type; some groups are decided at once, others
		    // need the second or third token.
		    switch ( input.LA(1) ) 
		    {
		    case 146:
		    	{
		        // The first argument grows with the lookahead depth being examined: -1 at the
		        // start of a decision, 1 before reading LA(2) and 2 before reading LA(3).
		        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_893, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		        // Token 146 starts both branch 1 and branch 2. The token after it separates them:
		        // 1833 selects branch 1, which goes straight to the target, and 75 selects branch
		        // 2, which reads a column list first.
		        switch ( input.LA(2) ) 
		        {
		        case 75:
		        	{
		            alt628 = 2;
		            }
		            break;
		        case 1833:
		        	{
		            alt628 = 1;
		            }
		            break;
		        // Token 2003 is optional after 146 in both branches, so it cannot decide on its
		        // own. The third token is read instead. For example, 146 2003 1833 gives alt628 =
		        // 1, and 146 2003 75 gives alt628 = 2.
		        case 2003:
		        	{
		            int LA628_4 = input.LA(3);
		            EmanateFollowTokens(2, suppressEmanateTokens ? null : CHECK_ARRAY_894, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            if ( (LA628_4 == 1833) )
		            {
		                alt628 = 1;
		            }
		            else if ( (LA628_4 == 75) )
		            {
		                alt628 = 2;
		            }
		            else 
		            {
		                // The numbers passed are the decision (628) and the state (5) where
		                // prediction stopped. ConfirmLookAheadTokens gets 2 here because LA(3) was
		                // inspected. The method returns without throwing, so the catch block below
		                // does not see this case.
		                NoViableAltException nvae =
		                    new NoViableAltException("", 628, 5, input);
		                ConfirmLookAheadTokens(2);
		                ProcessSyntaxError( nvae );
		                
		                return ;
		            }
		            }
		            break;

		        default:
		        	{
		                // After 146, only 75, 1833 and 2003 can follow. Any other token ends the
		                // rule here, and ConfirmLookAheadTokens(1) reflects that LA(2) was the
		                // deciding token.
		                NoViableAltException nvae =
		                    new NoViableAltException("", 628, 1, input);
		                ConfirmLookAheadTokens(1);
		                ProcessSyntaxError( nvae );
		                
		                return ;
		            }
		        }
		        }
		        break;
		    // These four token types can start either a column privilege or a plain privilege, so
		    // the second token decides. A comma-like 79 or the separator 1833 means branch 4
		    // (privilege list), and 75 means branch 3 (column privilege list). For example, 2041
		    // 1833 gives alt628 = 4.
		    case 1318:
		    case 2041:
		    case 2127:
		    case 2352:
		    	{
		    	int LA628_2 = input.LA(2);
		    	
		    	
		    	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_895, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		    	if ( (LA628_2 == 79 || LA628_2 == 1833) )
		    	{
		    	    alt628 = 4;
		    	}
		    	else if ( (LA628_2 == 75) )
		    	{
		    	    alt628 = 3;
		    	}
		    	else 
		    	{
		    	    NoViableAltException nvae =
		    	        new NoViableAltException("", 628, 2, input);
		    	    ConfirmLookAheadTokens(1);
		    	    ProcessSyntaxError( nvae );
		    	    
		    	    return ;
		    	}
		    	}
		    	break;
		    // These token types can only start a plain privilege, so branch 4 is chosen without
		    // further lookahead.
		    case 638:
		    case 669:
		    case 782:
		    case 2235:
		    case 2237:
		    case 2291:
		    case 2299:
		    case 2357:
		    	{
		        alt628 = 4;
		        }
		        break;
		    // Token 927 alone leads branch 5, whose target is always read by grantTargetFunction.
		    case 927:
		    	{
		        alt628 = 5;
		        }
		        break;
		    // A first token outside every group above ends the rule with decision 628, state 0.
		    // ConfirmLookAheadTokens is called without an argument because only LA(1) was read.
		    default:
		    	{
		        NoViableAltException nvae =
		            new NoViableAltException("", 628, 0, input);
		        ConfirmLookAheadTokens();
            	ProcessSyntaxError( nvae );
            	
            	return ;
		        }
		    }
		    
		    // Consumption phase. After each Match or sub-rule call, the failed flag is checked and
		    // the method returns at once when it is set.
		    switch (alt628) 
		    {
		        case 1 :
		            {
		            // Branch 1: 146, optional 2003, 1833, then a target that is read by either
		            // grantTarget or grantTargetFunction.
		            Match(input,146,FOLLOW_146_in_grantOption17606, PHRASE_FOLLOW_146_in_grantOption17606); if (failed) return ;
		            int alt621 = 2;
		            int LA621_1 = input.LA(1);
		    	// This is an optional element: alt621 stays 2 (skip) unless the next token is
		    	// 2003. Under full recovery mode, the miss is still reported to
		    	// ConfirmLookAheadTokens with -1 and true. The same pattern is used for every
		    	// optional token below.
		    	EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_896, true, suppressEmanateTokens ? null : PHRASE_ARRAY_337);
		            if ( (LA621_1 == 2003) )
		            {
		                alt621 = 1;
		            }
		            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
		            switch (alt621) 
		            {
		        	case 1 :
		        	    {
		        	    	Match(input,2003,FOLLOW_2003_in_grantOption17608, PHRASE_FOLLOW_2003_in_grantOption17608); if (failed) return ;
		        	    }
		        	    break;
		            }
		            
		            Match(input,1833,FOLLOW_1833_in_grantOption17611, PHRASE_FOLLOW_1833_in_grantOption17611); if (failed) return ;
		            int alt622 = 2;
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_897, true, suppressEmanateTokens ? null : PHRASE_ARRAY_338);
		            // CheckIdentifier's result is switched on as if it were a token type, and it
		            // chooses between the two target rules. Its two array arguments are specific
		            // to this decision.
		            switch ( CheckIdentifier(1, CHECK_ARRAY_898, CHECK_ARRAY_899) ) 
		            {
		    		// These are the same start tokens that grantTarget's own prediction accepts,
		    		// apart from 146, which is handled separately below. When grantTarget's first
		    		// switch gains or loses a case, this list must change with it, or valid input
		    		// will fail here first.
		    		case 16:
		    		case 75:
		    		case 708:
		    		case 837:
		    		case 1073:
		    		case 1652:
		    		case 1654:
		    		case 2114:
		    		case 2129:
		    		case 2225:
		    		case 2232:
		    		case 2324:
		    		    {
		    		    alt622 = 1;
		    		    }
		    		    break;
		    		// 146 can start targets for either rule, so LA(2) decides. 2131 and 2230 are
		    		// the two continuations that grantTarget accepts after 146, and 1086, 2006 and
		    		// 2100 go to grantTargetFunction.
		    		case 146:
		    		    {
		    			int LA622_2 = input.LA(2);
		    			
		    			
		    			EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_900, true, suppressEmanateTokens ? null : PHRASE_ARRAY_339);
		    			if ( (LA622_2 == 2131 || LA622_2 == 2230) )
		    			{
		    			    alt622 = 1;
		    			}
		    			else if ( (LA622_2 == 1086 || LA622_2 == 2006 || LA622_2 == 2100) )
		    			{
		    			    alt622 = 2;
		    			}
		    			else 
		    			{
		    			    NoViableAltException nvae =
		    			        new NoViableAltException("", 622, 2, input);
		    			    ConfirmLookAheadTokens(1);
		    			    ProcessSyntaxError( nvae );
		    			    
		    			    return ;
		    			}
		    		    }
		    		    break;
		    		// These start tokens are taken only by grantTargetFunction.
		    		case 1084:
		    		case 2005:
		    		case 2099:
		    		    {
		    		    alt622 = 2;
		    		    }
		    		    break;

		            default:
		                {
		                NoViableAltException nvae =
		                    new NoViableAltException("", 622, 0, input);
		                ConfirmLookAheadTokens();
		            	ProcessSyntaxError( nvae );
		            	
		            	return ;
		                }
		            }
		            
		            switch (alt622) 
		            {
		                case 1 :
		                    {
		                    	// Each sub-rule call is bracketed: PushFollow records the follow
		                    	// set before the call, and followingStackPointer_ is decremented
		                    	// right after. The decrement comes before the failed check so that
		                    	// the stack stays balanced even when the sub-rule fails.
		                    	PushFollow(FOLLOW_grantTarget_in_grantOption17614);
		                    	grantTarget();
		                    	EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption17614, PHRASE_FOLLOW_grantTarget_in_grantOption17614);

		                    	followingStackPointer_--;
		                    	if (failed) return ;

		                    }
		                    break;
		                case 2 :
		                    {
		                    	PushFollow(FOLLOW_grantTargetFunction_in_grantOption17618);
		                    	grantTargetFunction();
		                    	EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption17618, PHRASE_FOLLOW_grantTargetFunction_in_grantOption17618);

		                    	followingStackPointer_--;
		                    	if (failed) return ;

		                    }
		                    break;

		            }

		            }
		            break;
		        case 2 :
		            {
		            	// Branch 2: 146, optional 2003, a column list, 1833, optional 2225, then
		            	// schemaObjects. The prediction above chose this branch because 75
		            	// followed 146 (or 146 2003).
		            	Match(input,146,FOLLOW_146_in_grantOption17624, PHRASE_FOLLOW_146_in_grantOption17624); if (failed) return ;
		            	int alt623 = 2;
		            	int LA623_1 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_901, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            	
		            	if ( (LA623_1 == 2003) )
		            	{
		            	    alt623 = 1;
		            	}
		            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
		            	switch (alt623) 
		            	{
		            	    case 1 :
		            	        {
		            	        	Match(input,2003,FOLLOW_2003_in_grantOption17626, PHRASE_FOLLOW_2003_in_grantOption17626); if (failed) return ;
		            	        }
		            	        break;

		            	}
		            	
		            	PushFollow(FOLLOW_columnList_in_grantOption17629);
		            	columnList();
		            	EmanateFollowTokens(-1, FOLLOW_columnList_in_grantOption17629, PHRASE_FOLLOW_columnList_in_grantOption17629);

		            	followingStackPointer_--;
		            	if (failed) return ;
		            	// 1833 is required here. If the column list is followed by anything else,
		            	// Match fails and the method exits through the failed check or the catch
		            	// block.
		            	Match(input,1833,FOLLOW_1833_in_grantOption17631, PHRASE_FOLLOW_1833_in_grantOption17631); if (failed) return ;
		            	int alt624 = 2;
		            	int LA624_1 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_902, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            	
		            	// 2225 is optional before schemaObjects; if it is missing, schemaObjects
		            	// is called directly.
		            	if ( (LA624_1 == 2225) )
		            	{
		            	    alt624 = 1;
		            	}
		            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
		            	switch (alt624) 
		            	{
		            	    case 1 :
		            	        {
		            	        	Match(input,2225,FOLLOW_2225_in_grantOption17633, PHRASE_FOLLOW_2225_in_grantOption17633); if (failed) return ;
		            	        }
		            	        break;

		            	}
		            	
		            	PushFollow(FOLLOW_schemaObjects_in_grantOption17636);
		            	schemaObjects();
		            	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption17636, PHRASE_FOLLOW_schemaObjects_in_grantOption17636);

		            	followingStackPointer_--;
		            	if (failed) return ;
		            }
		            break;
		        case 3 :
		            {
		            	// Branch 3: one or more column privileges separated by 79, then 1833,
		            	// optional 2225, and schemaObjects. The first item is parsed before the
		            	// loop, so an empty list cannot match.
		            	PushFollow(FOLLOW_columnPrivilege_in_grantOption17641);
		            	columnPrivilege();
		            	EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption17641, PHRASE_FOLLOW_columnPrivilege_in_grantOption17641);

		            	followingStackPointer_--;
		            	if (failed) return ;
		            	// The loop has no counter. It ends only when the next token is not 79 or
		            	// when a nested rule sets failed. For example, a b 79 c 1833 gives two
		            	// passes through the check, the second of which breaks on 1833.
		            	do 
		            	{
		            	    int alt625 = 2;
		            	    int LA625_1 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_903, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            	    
		            	    if ( (LA625_1 == 79) )
		            	    {
		            	        alt625 = 1;
		            	    }
		            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);

		            	    // Breaking leaves the 79-check token unconsumed, and the Match after
		            	    // the loop then requires it to be 1833.
		            	    if (alt625 != 1) break;

		            	    Match(input,79,FOLLOW_79_in_grantOption17644, PHRASE_FOLLOW_79_in_grantOption17644); if (failed) return ;
		            	    PushFollow(FOLLOW_columnPrivilege_in_grantOption17646);
		            	    columnPrivilege();
		            	    EmanateFollowTokens(-1, FOLLOW_columnPrivilege_in_grantOption17646, PHRASE_FOLLOW_columnPrivilege_in_grantOption17646);

		            	    followingStackPointer_--;
		            	    if (failed) return ;
		            	} while (true);

		            	Match(input,1833,FOLLOW_1833_in_grantOption17650, PHRASE_FOLLOW_1833_in_grantOption17650); if (failed) return ;
		            	int alt626 = 2;
		            	int LA626_1 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_904, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            	
		            	if ( (LA626_1 == 2225) )
		            	{
		            	    alt626 = 1;
		            	}
		            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
		            	switch (alt626) 
		            	{
		            	    case 1 :
		            	        {
		            	        	Match(input,2225,FOLLOW_2225_in_grantOption17652, PHRASE_FOLLOW_2225_in_grantOption17652); if (failed) return ;
		            	        }
		            	        break;

		            	}
		            	
		            	PushFollow(FOLLOW_schemaObjects_in_grantOption17655);
		            	schemaObjects();
		            	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantOption17655, PHRASE_FOLLOW_schemaObjects_in_grantOption17655);

		            	followingStackPointer_--;
		            	if (failed) return ;
		            }
		            break;
		        case 4 :
		            {
		            	// Branch 4 has the same structure as branch 3 but uses privilege items.
		            	// After 1833, the target goes to grantTarget instead of schemaObjects, so
		            	// all twelve grantTarget forms are allowed here.
		            	PushFollow(FOLLOW_privilege_in_grantOption17660);
		            	privilege();
		            	EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption17660, PHRASE_FOLLOW_privilege_in_grantOption17660);

		            	followingStackPointer_--;
		            	if (failed) return ;
		            	do 
		            	{
		            	    int alt627 = 2;
		            	    int LA627_1 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_905, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            	    
		            	    if ( (LA627_1 == 79) )
		            	    {
		            	        alt627 = 1;
		            	    }
		            	    else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);

		            	    // Stops when no 79 separator follows, so a trailing 79 with no
		            	    // privilege after it makes the next privilege call fail.
		            	    if (alt627 != 1) break;

		            	    Match(input,79,FOLLOW_79_in_grantOption17663, PHRASE_FOLLOW_79_in_grantOption17663); if (failed) return ;
		            	    PushFollow(FOLLOW_privilege_in_grantOption17665);
		            	    privilege();
		            	    EmanateFollowTokens(-1, FOLLOW_privilege_in_grantOption17665, PHRASE_FOLLOW_privilege_in_grantOption17665);

		            	    followingStackPointer_--;
		            	    if (failed) return ;
		            	} while (true);

		            	Match(input,1833,FOLLOW_1833_in_grantOption17669, PHRASE_FOLLOW_1833_in_grantOption17669); if (failed) return ;
		            	PushFollow(FOLLOW_grantTarget_in_grantOption17671);
		            	grantTarget();
		            	EmanateFollowTokens(-1, FOLLOW_grantTarget_in_grantOption17671, PHRASE_FOLLOW_grantTarget_in_grantOption17671);

		            	followingStackPointer_--;
		            	if (failed) return ;
		            }
		            break;
		        case 5 :
		            {
		            	// Branch 5: 927 and 1833 are both required, and the target is always read
		            	// by grantTargetFunction.
		            	Match(input,927,FOLLOW_927_in_grantOption17676, PHRASE_FOLLOW_927_in_grantOption17676); if (failed) return ;
		            	Match(input,1833,FOLLOW_1833_in_grantOption17678, PHRASE_FOLLOW_1833_in_grantOption17678); if (failed) return ;
		            	PushFollow(FOLLOW_grantTargetFunction_in_grantOption17680);
		            	grantTargetFunction();
		            	EmanateFollowTokens(-1, FOLLOW_grantTargetFunction_in_grantOption17680, PHRASE_FOLLOW_grantTargetFunction_in_grantOption17680);

		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;

		    }}

		catch (RecognitionException re) 
		{ 
			// This catches failures thrown from Match or sub-rules. ReportError records the
			// failure and Recover moves the input on, after which the method returns normally
			// instead of throwing further.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				// The helper is cleared only at the outermost level (backtracking 0) and only
				// under full recovery mode. A SourceChangedException raised while clearing is
				// swallowed so that it cannot replace the method's normal exit.
				if (backtracking == 0 &&
						 recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{}
		}
		return ;
	}

	/// <summary>
	/// Predicts one of twelve target forms from LA(1), adding LA(2) for tokens 146 and 1073, then
	/// consumes that form. Its set of first tokens must match the list that grantOption uses to
	/// route targets here.
	/// </summary>
	public void grantTarget()
	{   
		try { 
		    // The placeholder 12 is always overwritten or followed by a return, as in grantOption.
		    int alt630 = 12;
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_906, true, suppressEmanateTokens ? null : PHRASE_ARRAY_340);
		    // Dispatch uses CheckIdentifier's result rather than the raw LA(1), with arrays
		    // specific to this decision.
		    switch ( CheckIdentifier(1, CHECK_ARRAY_907, CHECK_ARRAY_908) ) 
		    {
		    case 75:
		    	{
		        alt630 = 1;
		        }
		        break;
		    case 16:
		    // 16 and 2225 both lead to the table form, which grantTargetTable reads in full,
		    // including the leading token.
		    case 2225:
		    	{
		        alt630 = 2;
		        }
		        break;
		    // After 146, 2230 selects the table form and 2131 selects the sequence form. Any other
		    // token is a prediction error at decision 630, state 3.
		    case 146:
		    	{
		    	int LA630_3 = input.LA(2);
		    	
		    	
		    	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_909, true, suppressEmanateTokens ? null : PHRASE_ARRAY_341);
		    	if ( (LA630_3 == 2230) )
		    	{
		    	    alt630 = 2;
		    	}
		    	else if ( (LA630_3 == 2131) )
		    	{
		    	    alt630 = 3;
		    	}
		    	else 
		    	{
		    	    NoViableAltException nvae =
		    	        new NoViableAltException("", 630, 3, input);
		    	    ConfirmLookAheadTokens(1);
		    	    ProcessSyntaxError( nvae );
		    	    
		    	    return ;
		    	}
		    	}
		    	break;
		    case 2129:
		    	{
		        alt630 = 3;
		        }
		        break;
		    case 708:
		    	{
		        alt630 = 4;
		        }
		        break;
		    case 1654:
		    	{
		        alt630 = 5;
		        }
		        break;
		    case 2114:
		    	{
		        alt630 = 6;
		        }
		        break;
		    case 2232:
		    	{
		        alt630 = 7;
		        }
		        break;
		    case 837:
		    	{
		        alt630 = 8;
		        }
		        break;
		    // 1073 starts two forms. A second token of 705 gives form 9, and 2136 gives form 10,
		    // with no default between them.
		    case 1073:
		    	{
		    	int LA630_10 = input.LA(2);
		    	
		    	
		    	EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_910, true, suppressEmanateTokens ? null : PHRASE_ARRAY_342);
		    	if ( (LA630_10 == 705) )
		    	{
		    	    alt630 = 9;
		    	}
		    	else if ( (LA630_10 == 2136) )
		    	{
		    	    alt630 = 10;
		    	}
		    	else 
		    	{
		    	    NoViableAltException nvae =
		    	        new NoViableAltException("", 630, 10, input);
		    	    ConfirmLookAheadTokens(1);
		    	    ProcessSyntaxError( nvae );
		    	    
		    	    return ;
		    	}
		    	}
		    	break;
		    case 1652:
		    	{
		        alt630 = 11;
		        }
		        break;
		    case 2324:
		    	{
		        alt630 = 12;
		        }
		        break;

		    // An unknown start token ends the rule with decision 630, state 0, and nothing is
		    // consumed.
		    default:
		    	{
		        NoViableAltException nvae =
		            new NoViableAltException("", 630, 0, input);
		        ConfirmLookAheadTokens();
		    	ProcessSyntaxError( nvae );
		    	
		    	return ;
		        }
		    }
		    
		    switch (alt630) 
		    {
		        // Form 1 reads a column list, then 1833, optional 2225, and schemaObjects. This is
		        // the same tail that grantOption's branch 2 uses.
		        case 1 :
		            {
		            	PushFollow(FOLLOW_columnList_in_grantTarget17691);
		            	columnList();
		            	EmanateFollowTokens(-1, FOLLOW_columnList_in_grantTarget17691, PHRASE_FOLLOW_columnList_in_grantTarget17691);

		            	followingStackPointer_--;
		            	if (failed) return ;
		            	Match(input,1833,FOLLOW_1833_in_grantTarget17693, PHRASE_FOLLOW_1833_in_grantTarget17693); if (failed) return ;
		            	int alt629 = 2;
		            	int LA629_1 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_911, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		            	
		            	if ( (LA629_1 == 2225) )
		            	{
		            	    alt629 = 1;
		            	}
		            	else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
		            	switch (alt629) 
		            	{
		            	    case 1 :
		            	        {
		            	        	Match(input,2225,FOLLOW_2225_in_grantTarget17695, PHRASE_FOLLOW_2225_in_grantTarget17695); if (failed) return ;
		            	        }
		            	        break;

		            	}
		            	
		            	PushFollow(FOLLOW_schemaObjects_in_grantTarget17698);
		            	schemaObjects();
		            	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget17698, PHRASE_FOLLOW_schemaObjects_in_grantTarget17698);

		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 2 :
		            {
		            	// Forms 2 and 3 pass control straight to their own rule without matching a
		            	// token first, so those rules must accept the leading 146, 16, 2225 or
		            	// 2129 themselves.
		            	PushFollow(FOLLOW_grantTargetTable_in_grantTarget17703);
		            	grantTargetTable();
		            	EmanateFollowTokens(-1, FOLLOW_grantTargetTable_in_grantTarget17703, PHRASE_FOLLOW_grantTargetTable_in_grantTarget17703);

		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 3 :
		            {
		            	PushFollow(FOLLOW_grantTargetSequence_in_grantTarget17708);
		            	grantTargetSequence();
		            	EmanateFollowTokens(-1, FOLLOW_grantTargetSequence_in_grantTarget17708, PHRASE_FOLLOW_grantTargetSequence_in_grantTarget17708);

		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 4 :
		            {
		            	// Forms 4, 6, 7 and 11 each match one leading token and then an identifier
		            	// list.
		            	Match(input,708,FOLLOW_708_in_grantTarget17713, PHRASE_FOLLOW_708_in_grantTarget17713); if (failed) return ;
		            	PushFollow(FOLLOW_identifierList_in_grantTarget17715);
		            	identifierList();
		            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget17715, PHRASE_FOLLOW_identifierList_in_grantTarget17715);

		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 5 :
		            {
		            	// Form 5 needs two fixed tokens, 1654 then 1822, before the identifier
		            	// list. Prediction checked only the first of them, so a wrong second token
		            	// is caught by Match.
		            	Match(input,1654,FOLLOW_1654_in_grantTarget17720, PHRASE_FOLLOW_1654_in_grantTarget17720); if (failed) return ;
		            	Match(input,1822,FOLLOW_1822_in_grantTarget17722, PHRASE_FOLLOW_1822_in_grantTarget17722); if (failed) return ;
		            	PushFollow(FOLLOW_identifierList_in_grantTarget17724);
		            	identifierList();
		            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget17724, PHRASE_FOLLOW_identifierList_in_grantTarget17724);

		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 6 :
		            {
		            	Match(input,2114,FOLLOW_2114_in_grantTarget17729, PHRASE_FOLLOW_2114_in_grantTarget17729); if (failed) return ;
		            	PushFollow(FOLLOW_identifierList_in_grantTarget17731);
		            	identifierList();
		            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget17731, PHRASE_FOLLOW_identifierList_in_grantTarget17731);

		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 7 :
		            {
		            	Match(input,2232,FOLLOW_2232_in_grantTarget17736, PHRASE_FOLLOW_2232_in_grantTarget17736); if (failed) return ;
		            	PushFollow(FOLLOW_identifierList_in_grantTarget17738);
		            	identifierList();
		            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget17738, PHRASE_FOLLOW_identifierList_in_grantTarget17738);

		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 8 :
		            {
		            	// Forms 8 and 12 read schemaObjects after their leading token instead of
		            	// an identifier list.
		            	Match(input,837,FOLLOW_837_in_grantTarget17743, PHRASE_FOLLOW_837_in_grantTarget17743); if (failed) return ;
		            	PushFollow(FOLLOW_schemaObjects_in_grantTarget17745);
		            	schemaObjects();
		            	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget17745, PHRASE_FOLLOW_schemaObjects_in_grantTarget17745);

		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 9 :
		            {
		            	// Form 9 matches three fixed tokens, 1073, 705 and 2400. The first two
		            	// were predicted, and 2400 is checked only here.
		            	Match(input,1073,FOLLOW_1073_in_grantTarget17750, PHRASE_FOLLOW_1073_in_grantTarget17750); if (failed) return ;
		            	Match(input,705,FOLLOW_705_in_grantTarget17752, PHRASE_FOLLOW_705_in_grantTarget17752); if (failed) return ;
		            	Match(input,2400,FOLLOW_2400_in_grantTarget17754, PHRASE_FOLLOW_2400_in_grantTarget17754); if (failed) return ;
		            	PushFollow(FOLLOW_identifierList_in_grantTarget17756);
		            	identifierList();
		            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget17756, PHRASE_FOLLOW_identifierList_in_grantTarget17756);

		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 10 :
		            {
		            	// Form 10 matches 1073 and 2136, which were both already confirmed by
		            	// prediction, then reads the identifier list.
		            	Match(input,1073,FOLLOW_1073_in_grantTarget17761, PHRASE_FOLLOW_1073_in_grantTarget17761); if (failed) return ;
		            	Match(input,2136,FOLLOW_2136_in_grantTarget17763, PHRASE_FOLLOW_2136_in_grantTarget17763); if (failed) return ;
		            	PushFollow(FOLLOW_identifierList_in_grantTarget17765);
		            	identifierList();
		            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget17765, PHRASE_FOLLOW_identifierList_in_grantTarget17765);

		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 11 :
		            {
		            	Match(input,1652,FOLLOW_1652_in_grantTarget17770, PHRASE_FOLLOW_1652_in_grantTarget17770); if (failed) return ;
		            	PushFollow(FOLLOW_identifierList_in_grantTarget17772);
		            	identifierList();
		            	EmanateFollowTokens(-1, FOLLOW_identifierList_in_grantTarget17772, PHRASE_FOLLOW_identifierList_in_grantTarget17772);

		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;
		        case 12 :
		            {
		            	Match(input,2324,FOLLOW_2324_in_grantTarget17777, PHRASE_FOLLOW_2324_in_grantTarget17777); if (failed) return ;
		            	PushFollow(FOLLOW_schemaObjects_in_grantTarget17779);
		            	schemaObjects();
		            	EmanateFollowTokens(-1, FOLLOW_schemaObjects_in_grantTarget17779, PHRASE_FOLLOW_schemaObjects_in_grantTarget17779);

		            	followingStackPointer_--;
		            	if (failed) return ;

		            }
		            break;

		    }
		}

		catch (RecognitionException re) 
		{ 
			// This error handling works the same way as in grantOption: the exception is reported,
			// the input is recovered, and the method returns normally.
			ReportError(re);
			Recover(input,re);
		}
		finally 
		{
			try
			{
				// The helper is cleared only when not backtracking and under full recovery mode,
				// and a SourceChangedException during clearing is ignored.
				if (backtracking == 0 &&
						 recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{}
		}
		return ;
	}
	}

