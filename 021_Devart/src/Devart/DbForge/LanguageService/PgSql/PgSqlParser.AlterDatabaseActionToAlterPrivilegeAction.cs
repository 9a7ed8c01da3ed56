/*
 * Recursive-descent rules for the action part of an ALTER DATABASE statement, its option list, an
 * ALTER DEFAULT PRIVILEGES statement, and the privilege action that statement ends with. Each rule
 * peeks at one or two token types with input.LA, picks an alternative by comparing them with fixed
 * token numbers, then calls Match for single tokens or calls a sub-rule wrapped by PushFollow and
 * followingStackPointer_--. Before each decision, EmanateFollowTokens is given the tokens and
 * phrases that may appear next, or nulls when suppressEmanateTokens is set. A failure either goes
 * through ProcessSyntaxError and an immediate return, or sets the shared failed flag, which
 * callers test after every step. alterDefaultPrivileges finishes with alterPrivilegeAction, and
 * alterDatabaseAction uses databaseOptionsBase as its last alternative.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

	using Antlr.Runtime;
  using Token = Antlr.Runtime.IToken;
  using Devart.DbForge;
  using Devart.DbForge.LanguageService.PgSql;
  using Devart.Shell;
	

public partial class PgSqlParser : PgSqlParserBase {
    /// <summary>
    /// Chooses one of six alternatives from the first token: 2075 leads to renameAction and 1856 to
    /// changeOwnerAction. 2139 followed by 2232 leads to tablespace, and 2139 followed by another
    /// accepted token leads to configurationParameter. 2082 leads to a parameter name or token 146.
    /// A set that includes end of input leads to databaseOptionsBase. The method returns nothing,
    /// so callers learn of a failure only through the failed flag or a reported error.
    /// </summary>
    public  void  alterDatabaseAction() {
        try
        {
            // Every branch of the if-chain below either assigns alt6 or returns, so this starting
            // value is never the one used by the switch.
            int alt6 = 6;
            // Announces the tokens and phrases that may start this rule. This happens before LA(1)
            // is inspected, so the announcement is made even if no alternative matches.
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_122), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_47));
            int LA6_1 = input.LA(1);

            if ( ( LA6_1 == 1856 ) )
            {
                alt6 = 2;
            }
            else if ( ( LA6_1 == 2082 ) )
            {
                alt6 = 5;
            }
            else if ( ( LA6_1 == 2139 ) )
            {
                // Token 2139 begins both alternative 3 and alternative 4, so the second token
                // decides between them. For example, 2139 followed by 2232 selects 3, and 2139
                // followed by 2122 selects 4.
                int LA6_3 = input.LA(2);
                // Unlike the other calls in this file, this one passes 1 as its first argument. It
                // is made after the second token has been read.
                EmanateFollowTokens(1, (suppressEmanateTokens ? null : CHECK_ARRAY_123), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_48));
                // The second token is compared with the value MetaIdentifier returns for position
                // 2 and with two fixed token types. Any of the three selects the
                // configuration-parameter alternative.
                if ( ( LA6_3 == MetaIdentifier( 2, CHECK_ARRAY_124 ) || LA6_3 == 2122 || LA6_3 == 2245 ) )
                {
                    alt6 = 4;
                }
                else if ( ( LA6_3 == 2232 ) )
                {
                    alt6 = 3;
                }
                else
                {
                    // Token 2139 followed by an unexpected token is reported as decision 83, state
                    // 3. ConfirmLookAheadTokens receives 1 here, while the outer failure passes
                    // -1. The method returns instead of throwing, so the finally block still runs.
                    NoViableAltException nvae = new NoViableAltException("", 83, 3, input);
                    ConfirmLookAheadTokens(1, false);
                    ProcessSyntaxError(nvae);
                    return ;
                }
            }
            else if ( ( LA6_1 == 2075 ) )
            {
                alt6 = 1;
            }
            else if ( ( LA6_1 == 2395 || LA6_1 == 147 || LA6_1 == 639 || LA6_1 == 1592 || LA6_1 == -1 || LA6_1 == StatementDelimiter ) )
            {
                // This set includes -1 (end of input) and StatementDelimiter, the same tokens
                // databaseOptionsBase takes for its empty form. So an action with nothing after it
                // is still parsed through that rule.
                alt6 = 6;
            }
            else
            {
                // No known first token: decision 83, state 0 is reported and nothing is consumed.
                NoViableAltException nvae = new NoViableAltException("", 83, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            // Each case follows the same pattern: match any literal token, then push the follow
            // set, call the sub-rule, announce its follow tokens, pop the stack and check failed.
            switch (alt6) 
            {
            	case 1 :
            	    PushFollow(FOLLOW_renameAction_in_alterDatabaseAction3105);
            	    renameAction();
            	    // The follow stack is popped before failed is tested. A failed sub-rule
            	    // therefore still leaves the stack balanced for the caller.
            	    EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterDatabaseAction3105, PHRASE_FOLLOW_renameAction_in_alterDatabaseAction3105);followingStackPointer_--;
            	    // Returning at once on failure keeps later tokens from being consumed after a
            	    // failed speculative parse.
            	    if (failed) { return ; }
            	
            	    break;
            	case 2 :
            	    PushFollow(FOLLOW_changeOwnerAction_in_alterDatabaseAction3110);
            	    changeOwnerAction();
            	    EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterDatabaseAction3110, PHRASE_FOLLOW_changeOwnerAction_in_alterDatabaseAction3110);followingStackPointer_--;
            	    if (failed) { return ; }
            	
            	    break;
            	case 3 :
            	    // Token 2139 is matched here even though lookahead already saw it. Lookahead
            	    // only peeks, and Match is what consumes the token.
            	    Match(input, 2139, FOLLOW_2139_in_alterDatabaseAction3115, PHRASE_FOLLOW_2139_in_alterDatabaseAction3115);
            	    if (failed) { return ; }
            	    PushFollow(FOLLOW_tablespace_in_alterDatabaseAction3117);
            	    tablespace();
            	    EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterDatabaseAction3117, PHRASE_FOLLOW_tablespace_in_alterDatabaseAction3117);followingStackPointer_--;
            	    if (failed) { return ; }
            	
            	    break;
            	case 4 :
            	    Match(input, 2139, FOLLOW_2139_in_alterDatabaseAction3122, PHRASE_FOLLOW_2139_in_alterDatabaseAction3122);
            	    if (failed) { return ; }
            	    PushFollow(FOLLOW_configurationParameter_in_alterDatabaseAction3124);
            	    configurationParameter();
            	    EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterDatabaseAction3124, PHRASE_FOLLOW_configurationParameter_in_alterDatabaseAction3124);followingStackPointer_--;
            	    if (failed) { return ; }
            	
            	    break;
            	case 5 :
            	    Match(input, 2082, FOLLOW_2082_in_alterDatabaseAction3129, PHRASE_FOLLOW_2082_in_alterDatabaseAction3129);
            	    if (failed) { return ; }
            	    // After token 2082, a nested decision picks either a configuration parameter
            	    // name or the single token 146.
            	    int alt5 = 2;
            	    int LA5_1 = input.LA(1);
            	    // Announces what may follow token 2082, with an empty phrase array.
            	    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_125), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            	
            	    if ( ( LA5_1 == MetaIdentifier( 1, CHECK_ARRAY_126 ) ) )
            	    {
            	        alt5 = 1;
            	    }
            	    else if ( ( LA5_1 == 146 ) )
            	    {
            	        alt5 = 2;
            	    }
            	    else
            	    {
            	        // Anything other than a parameter name or token 146 after 2082 is reported
            	        // as decision 82, state 0.
            	        NoViableAltException nvae = new NoViableAltException("", 82, 0, input);
            	        ConfirmLookAheadTokens(-1, false);
            	        ProcessSyntaxError(nvae);
            	        return ;
            	    }
            	    switch (alt5) 
            	    {
            	    	case 1 :
            	    	    PushFollow(FOLLOW_configurationParameterName_in_alterDatabaseAction3132);
            	    	    configurationParameterName();
            	    	    EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterDatabaseAction3132, PHRASE_FOLLOW_configurationParameterName_in_alterDatabaseAction3132);followingStackPointer_--;
            	    	    if (failed) { return ; }
            	    	
            	    	    break;
            	    	case 2 :
            	    	    Match(input, 146, FOLLOW_146_in_alterDatabaseAction3136, PHRASE_FOLLOW_146_in_alterDatabaseAction3136);
            	    	    if (failed) { return ; }
            	    	
            	    	    break;
            	    
            	    }
            	
            	
            	    break;
            	case 6 :
            	    // This alternative can consume no tokens at all when the next token is a
            	    // delimiter or end of input.
            	    PushFollow(FOLLOW_databaseOptionsBase_in_alterDatabaseAction3142);
            	    databaseOptionsBase();
            	    EmanateFollowTokens(-1, FOLLOW_databaseOptionsBase_in_alterDatabaseAction3142, PHRASE_FOLLOW_databaseOptionsBase_in_alterDatabaseAction3142);followingStackPointer_--;
            	    if (failed) { return ; }
            	
            	    break;
            
            }
            
        }
        catch (RecognitionException re)
        {
            // ReportError records the exception and Recover skips tokens to resynchronise. The
            // method then returns normally, so the caller continues as if the rule had finished.
            ReportError(re);
            Recover(input,re);
        }
        finally {
        	try {
            	// synpredHelper is cleared only outside backtracking and only under full recovery.
            	// A SourceChangedException raised while clearing is swallowed, so cleanup never
            	// replaces the rule's own result.
            	if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
        	catch (SourceChangedException) {
        	}
        }
        return ;
    }


    /// <summary>
    /// Parses database options in two forms. Token 2395 must be followed by one or more
    /// databaseOptionBase items. Without that token, zero or more items are accepted. An item is
    /// recognised only when it starts with 147, 639 or 1592.
    /// </summary>
    public  void  databaseOptionsBase() {
        try
        {
            int alt86 = 2;
            int LA86_0 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_127), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_49));
            if ( ( LA86_0 == 2395 ) )
            {
                alt86 = 1;
            }
            else if ( ( LA86_0 == 147 || LA86_0 == 639 || LA86_0 == 1592 || LA86_0 == -1 || LA86_0 == StatementDelimiter ) )
            {
                // Item starters, end of input and StatementDelimiter all select the bare form.
                // Because that form may be empty, a bare delimiter is accepted here.
                alt86 = 2;
            }
            else
            {
                // Any other token is reported as decision 86, state 0.
                NoViableAltException nvae = new NoViableAltException("", 86, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt86) 
            {
            	case 1 :
            	    Match(input, 2395, FOLLOW_2395_in_databaseOptionsBase3153, PHRASE_FOLLOW_2395_in_databaseOptionsBase3153);
            	    if (failed) { return ; }
            	    // cnt84 counts the items parsed after token 2395 so that at least one can be
            	    // required.
            	    int cnt84 = 0;
            	    do 
            	    {
            	        int alt84 = 2;
            	        int LA84_1 = input.LA(1);
            	        EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_128), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_50));
            	        // Only these three token types start another option. Any other token ends
            	        // the loop.
            	        if ( ( LA84_1 == 147 || LA84_1 == 639 || LA84_1 == 1592 ) )
            	        {
            	            alt84 = 1;
            	        }
            	        else
            	        {
            	        	// The loop is about to end. Under full recovery,
            	        	// ConfirmLookAheadTokens is called with true.
            	        	if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        		ConfirmLookAheadTokens(-1, true);

            	        }
            	
            	
            	        if ( alt84 == 1 ) 
            	    	{
            	    	    PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase3155);
            	    	    databaseOptionBase();
            	    	    EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase3155, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase3155);followingStackPointer_--;
            	    	    if (failed) { return ; }
            	    	
            	    	}
            	    	else 
            	    	{
            	    	    // Once at least one option has been parsed, a non-option token simply
            	    	    // ends the list.
            	    	    if (cnt84 >= 1) 
            	    	        break;
            	    	    // During backtracking, the missing option only sets failed, so the
            	    	    // speculative attempt can be abandoned without reporting an error.
            	    	    if (backtracking > 0) {failed = true; return ;}
            	    	
            	            // Token 2395 with no option after it is an error. For example, 2395
            	            // followed by StatementDelimiter leaves cnt84 at 0 and raises decision
            	            // 84 as an early exit.
            	            EarlyExitException eee = new EarlyExitException(84, input);
            	            ProcessSyntaxError(eee);
            	            return ;
            	    	}
            	        cnt84++;
            	    	if (failed) { return ; }
            	    } while ( !failed );
            	
            	
            	    break;
            	case 2 :
            	    // Zero-or-more loop with no counter. The first token that is not 147, 639 or
            	    // 1592 ends it without any error.
            	    do 
            	    {
            	        int alt85 = 2;
            	        int LA85_1 = input.LA(1);
            	        EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_129), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_51));
            	        if ( ( LA85_1 == 147 || LA85_1 == 639 || LA85_1 == 1592 ) )
            	        {
            	            alt85 = 1;
            	        }
            	        else
            	        {
            	        	if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        		ConfirmLookAheadTokens(-1, true);

            	        }
            	
            	
            	        if ( alt85 == 1 ) 
            	    	{
            	    	    PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase3161);
            	    	    databaseOptionBase();
            	    	    EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase3161, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase3161);followingStackPointer_--;
            	    	    if (failed) { return ; }
            	    	
            	    	}
            	    	else 
            	    	{
            	    	    break;
            	    	}
            	    	
            	    } while ( !failed );
            	
            	
            	    break;
            
            }
            
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        	try {
            	if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
        	catch (SourceChangedException) {
        	}
        }
        return ;
    }

    /// <summary>
    /// Requires tokens 776 and 2003 in that order. Then comes an optional clause: token 1070, one
    /// of 2095 or 2360, and an identifierList. Next is an optional inSchemaList, and last the
    /// required alterPrivilegeAction.
    /// </summary>
    public  void  alterDefaultPrivileges() {
        try
        {
            // Each fixed token is followed by a failed check, so a failed match stops the rule
            // before any later token is consumed.
            Match(input, 776, FOLLOW_776_in_alterDefaultPrivileges3173, PHRASE_FOLLOW_776_in_alterDefaultPrivileges3173);
            if (failed) { return ; }
            Match(input, 2003, FOLLOW_2003_in_alterDefaultPrivileges3175, PHRASE_FOLLOW_2003_in_alterDefaultPrivileges3175);
            if (failed) { return ; }
            int alt94 = 2;
            int LA94_0 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_130), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_52));
            // This clause is optional. Any token other than 1070 skips it without an error and
            // moves on to the schema check.
            if ( ( LA94_0 == 1070 ) )
            {
                alt94 = 1;
            }
            else
            {
            	if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
            		ConfirmLookAheadTokens(-1, true);

            }
            switch (alt94) 
            {
            	case 1 :
            	    Match(input, 1070, FOLLOW_1070_in_alterDefaultPrivileges3178, PHRASE_FOLLOW_1070_in_alterDefaultPrivileges3178);
            	    if (failed) { return ; }
            	    // After 1070, either 2095 or 2360 is accepted as the same alternative. It is
            	    // consumed with NextToken rather than Match.
            	    if ( input.LA(1) == 2095 || input.LA(1) == 2360 ) 
            	    {
            	        EmanateFollowTokens(1, FOLLOW_set_in_alterDefaultPrivileges3180, PHRASE_FOLLOW_set_in_alterDefaultPrivileges3180);
            	        NextToken(CHECK_ARRAY_131);
            	        // Clears errorRecovery and failed after the token from the set is
            	        // consumed.
            	        errorRecovery = false;failed = false;
            	    }
            	    else 
            	    {
            	        // Any token after 1070 other than these two raises a
            	        // MismatchedSetException and ends the rule.
            	        MismatchedSetException mse = new MismatchedSetException(null, input);
            	        ProcessSyntaxError(mse);
            	        return ;
            	    }
            	
            	    PushFollow(FOLLOW_identifierList_in_alterDefaultPrivileges3188);
            	    identifierList();
            	    EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterDefaultPrivileges3188, PHRASE_FOLLOW_identifierList_in_alterDefaultPrivileges3188);followingStackPointer_--;
            	    if (failed) { return ; }
            	
            	    break;
            
            }
            int alt95 = 2;
            int LA95_0 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_132), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_53));
            // inSchemaList is parsed only when the next token is 1259. Otherwise the rule goes
            // straight to the privilege action.
            if ( ( LA95_0 == 1259 ) )
            {
                alt95 = 1;
            }
            else
            {
            	if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
            		ConfirmLookAheadTokens(-1, true);

            }
            if ( alt95 == 1 ) 
            {
                PushFollow(FOLLOW_inSchemaList_in_alterDefaultPrivileges3192);
                inSchemaList();
                EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_alterDefaultPrivileges3192, PHRASE_FOLLOW_inSchemaList_in_alterDefaultPrivileges3192);followingStackPointer_--;
                if (failed) { return ; }
            
            }
            // The privilege action is required. If it fails, failed stays set for the caller to
            // test.
            PushFollow(FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges3195);
            alterPrivilegeAction();
            EmanateFollowTokens(-1, FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges3195, PHRASE_FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges3195);followingStackPointer_--;
            if (failed) { return ; }
            
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        	try {
            	if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
        	catch (SourceChangedException) {
        	}
        }
        return ;
    }

    /// <summary>
    /// Two forms, chosen by the first token. With 1152 the form is body, 2261, a grantee list, and
    /// optionally 2395 1152 1840. With 2093 the form is optionally 1152 1840 1070, then body, 1080,
    /// a grantee list, and optionally a dropOption.
    /// </summary>
    public  void  alterPrivilegeAction() {
        try
        {
            int alt99 = 2;
            int LA99_0 = input.LA(1);
            EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_133), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_54));
            // One token of lookahead is enough because the two forms start with different tokens.
            if ( ( LA99_0 == 1152 ) )
            {
                alt99 = 1;
            }
            else if ( ( LA99_0 == 2093 ) )
            {
                alt99 = 2;
            }
            else
            {
                // Any other first token is reported as decision 94, state 0, and nothing is
                // consumed.
                NoViableAltException nvae = new NoViableAltException("", 94, 0, input);
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return ;
            }
            switch (alt99) 
            {
            	case 1 :
            	    Match(input, 1152, FOLLOW_1152_in_alterPrivilegeAction3206, PHRASE_FOLLOW_1152_in_alterPrivilegeAction3206);
            	    if (failed) { return ; }
            	    PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3208);
            	    alterPrivilegeActionBody();
            	    EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3208, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3208);followingStackPointer_--;
            	    if (failed) { return ; }
            	    // Token 2261 must come between the body and the first grantee in this form.
            	    // Form 2 uses 1080 in the same position.
            	    Match(input, 2261, FOLLOW_2261_in_alterPrivilegeAction3210, PHRASE_FOLLOW_2261_in_alterPrivilegeAction3210);
            	    if (failed) { return ; }
            	    PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction3212);
            	    granteeBase();
            	    EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction3212, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction3212);followingStackPointer_--;
            	    if (failed) { return ; }
            	    // Each further repetition needs token 79 followed by a granteeBase, giving
            	    // granteeBase (79 granteeBase)*. For example, three grantees consume two 79
            	    // tokens and three granteeBase calls.
            	    do 
            	    {
            	        int alt96 = 2;
            	        int LA96_0 = input.LA(1);
            	        EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_134), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_55));
            	        if ( ( LA96_0 == 79 ) )
            	        {
            	            alt96 = 1;
            	        }
            	        else
            	        {
            	        	if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        		ConfirmLookAheadTokens(-1, true);

            	        }
            	        if ( alt96 == 1 ) 
            	    	{
            	    		    Match(input, 79, FOLLOW_79_in_alterPrivilegeAction3215, PHRASE_FOLLOW_79_in_alterPrivilegeAction3215);
            	    		    if (failed) { return ; }
            	    		    PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction3217);
            	    		    granteeBase();
            	    		    EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction3217, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction3217);followingStackPointer_--;
            	    		    if (failed) { return ; }
            	    	}
            	    	else 
            	    	{
            	    	    // A token other than 79 ends the grantee list. The loop never reports
            	    	    // an error itself.
            	    	    break;
            	        }
            	    } while ( !failed );
            	
            	
            	    int alt97 = 2;
            	    int LA97_0 = input.LA(1);
            	    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_135), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_56));
            	    // The three-token trailing clause is entered only when the next token is 2395.
            	    // Once 2395 is seen, 1152 and 1840 must both follow.
            	    if ( ( LA97_0 == 2395 ) )
            	    {
            	        alt97 = 1;
            	    }
            	    else
            	    {
            	    	if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    		ConfirmLookAheadTokens(-1, true);

            	    }
            	    if ( alt97 == 1 ) 
            	    {
            	        Match(input, 2395, FOLLOW_2395_in_alterPrivilegeAction3222, PHRASE_FOLLOW_2395_in_alterPrivilegeAction3222);
            	        if (failed) { return ; }
            	        Match(input, 1152, FOLLOW_1152_in_alterPrivilegeAction3224, PHRASE_FOLLOW_1152_in_alterPrivilegeAction3224);
            	        if (failed) { return ; }
            	        Match(input, 1840, FOLLOW_1840_in_alterPrivilegeAction3226, PHRASE_FOLLOW_1840_in_alterPrivilegeAction3226);
            	        if (failed) { return ; }
            	    
            	    }
            	
            	
            	    break;
            	case 2 :
            	    Match(input, 2093, FOLLOW_2093_in_alterPrivilegeAction3233, PHRASE_FOLLOW_2093_in_alterPrivilegeAction3233);
            	    if (failed) { return ; }
            	    int alt98 = 2;
            	    int LA98_0 = input.LA(1);
            	    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_136), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_57));
            	    // The optional three-token prefix of form 2 is entered only on 1152. Once
            	    // entered, all three tokens must match in order.
            	    if ( ( LA98_0 == 1152 ) )
            	    {
            	        alt98 = 1;
            	    }
            	    else
            	    {
            	    	if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    		ConfirmLookAheadTokens(-1, true);

            	    }
            	    if ( alt98 == 1 ) 
            	    {
            	        Match(input, 1152, FOLLOW_1152_in_alterPrivilegeAction3236, PHRASE_FOLLOW_1152_in_alterPrivilegeAction3236);
            	        if (failed) { return ; }
            	        Match(input, 1840, FOLLOW_1840_in_alterPrivilegeAction3238, PHRASE_FOLLOW_1840_in_alterPrivilegeAction3238);
            	        if (failed) { return ; }
            	        Match(input, 1070, FOLLOW_1070_in_alterPrivilegeAction3240, PHRASE_FOLLOW_1070_in_alterPrivilegeAction3240);
            	        if (failed) { return ; }
            	    
            	    }
            	
            	    PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3244);
            	    alterPrivilegeActionBody();
            	    EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3244, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction3244);followingStackPointer_--;
            	    if (failed) { return ; }
            	    Match(input, 1080, FOLLOW_1080_in_alterPrivilegeAction3246, PHRASE_FOLLOW_1080_in_alterPrivilegeAction3246);
            	    if (failed) { return ; }
            	    PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction3248);
            	    granteeBase();
            	    EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction3248, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction3248);followingStackPointer_--;
            	    if (failed) { return ; }
            	    do 
            	    {
            	        int alt100 = 2;
            	        int LA100_0 = input.LA(1);
            	        // Same grantee-list loop as in form 1, announced with an empty phrase
            	        // array.
            	        EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_137), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            	        if ( ( LA100_0 == 79 ) )
            	        {
            	            alt100 = 1;
            	        }
            	        else
            	        {
            	        	if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
            	        		ConfirmLookAheadTokens(-1, true);

            	        }
            	        if ( alt100 == 1 ) 
            	    	{
            	    		    Match(input, 79, FOLLOW_79_in_alterPrivilegeAction3251, PHRASE_FOLLOW_79_in_alterPrivilegeAction3251);
            	    		    if (failed) { return ; }
            	    		    PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction3253);
            	    		    granteeBase();
            	    		    EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction3253, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction3253);followingStackPointer_--;
            	    		    if (failed) { return ; }
            	    	}
            	    	else 
            	    	{
            	    	    break;
            	        }
            	    } while ( !failed );
            	
            	
            	    int alt101 = 2;
            	    int LA101_0 = input.LA(1);
            	    EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_138), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
            	    // dropOption is attempted only when the next token is 496 or 2084. Otherwise
            	    // the rule ends after the grantee list.
            	    if ( ( LA101_0 == 496 || LA101_0 == 2084 ) )
            	    {
            	        alt101 = 1;
            	    }
            	    else
            	    {
            	    	if (base.recoveryMode == SyntaxErrorRecoveryMode.Full)
            	    		ConfirmLookAheadTokens(-1, true);

            	    }
            	    if ( alt101 == 1 ) 
            	    {
            	        PushFollow(FOLLOW_dropOption_in_alterPrivilegeAction3257);
            	        dropOption();
            	        EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterPrivilegeAction3257, PHRASE_FOLLOW_dropOption_in_alterPrivilegeAction3257);followingStackPointer_--;
            	        if (failed) { return ; }
            	    
            	    }
            	
            	
            	    break;
            
            }
            
        }
        catch (RecognitionException re)
        {
            ReportError(re);
            Recover(input,re);
        }
        finally {
        	try {
            	// Same cleanup as the other rules, so synpredHelper state is cleared whether the
            	// rule succeeded, returned early or recovered from an exception.
            	if (backtracking == 0 && base.recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); }
        	catch (SourceChangedException) {
        	}
        }
        return ;
    }
}

