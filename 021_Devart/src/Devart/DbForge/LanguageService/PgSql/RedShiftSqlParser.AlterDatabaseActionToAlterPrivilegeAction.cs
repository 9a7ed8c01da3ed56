/*
 * Recognizes the tail of ALTER DATABASE and ALTER DEFAULT PRIVILEGES statements in a RedShift SQL
 * token stream, as rules of a partial recursive-descent parser class. Each rule peeks at lookahead
 * token types through input.LA, picks a numbered alternative, then matches keywords and calls
 * subrules, wrapping every subrule call in PushFollow and a later decrement of
 * followingStackPointer_. alterDatabaseAction can end in databaseOptionsBase, and
 * alterDefaultPrivileges always ends in alterPrivilegeAction. All rules share the failed,
 * backtracking, recoveryMode and suppressEmanateTokens state, and every match or call is followed
 * by a failed check. A bad lookahead is passed to ProcessSyntaxError followed by a return, while a
 * thrown RecognitionException is caught, reported and recovered inside the rule that raised it.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


using Antlr.Runtime;
using Devart.Shell;



public partial class RedShiftSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase {

	/// <summary>
	/// Picks one of six forms from one token of lookahead, or two when the first is KW_SET. Token
	/// 2075 leads to renameAction, 1856 to changeOwnerAction, and 2082 (KW_RESET) to the reset
	/// form. End of input, a statement delimiter and tokens 147, 639, 1669 and 2395 all lead to
	/// databaseOptionsBase, which accepts an empty option list.
	/// </summary>
	public void alterDatabaseAction()
	    {
		try {
		    int alt131=6;
		    // When suppressEmanateTokens is true, EmanateFollowTokens receives null in place of
		    // both arrays, but the call itself is still made.
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_170, true, suppressEmanateTokens ? null : PHRASE_ARRAY_67); 
		    // LA(1) only peeks at the token type; nothing is consumed until an alternative runs
		    // Match or a subrule.
		    int LA131_0 = input.LA(1);
		    switch ( LA131_0 )
		    {
		    case 2075:
		        {
		        alt131=1;
		        }
		        break;
		    case 1856:
		        {
		        alt131=2;
		        }
		        break;
		    case 2139:
		        {
		        // KW_SET (2139) begins both the tablespace form and the configuration-parameter
		        // form, so the second token decides. 2232 selects alternative 3, and a token equal
		        // to MetaIdentifier(2, CHECK_ARRAY_172), 2122 or 2245 selects 4. For example, SET
		        // followed by 2122 goes to configurationParameter.
		        int LA131_1 = input.LA(2);
		        EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_171, true, suppressEmanateTokens ? null : PHRASE_ARRAY_68); 
		        if ( (LA131_1 == 2232) )
		            {
		            alt131=3;
		            }
		        else if ( (LA131_1 == MetaIdentifier(2, CHECK_ARRAY_172) || LA131_1 == 2122 || LA131_1 == 2245) )
		            {
		            alt131=4;
		            }
		        else 
		            {
		            // Neither SET form fits. The error is built with decision 131 and state 3 and
		            // handed to ProcessSyntaxError rather than thrown, so the catch block is
		            // skipped and the rule returns without consuming anything.
		            NoViableAltException nvae_d131s2 =
		                new NoViableAltException("", 131, 3, input);
		
		            // This is the only ConfirmLookAheadTokens call in the document that passes 1
		            // instead of -1, and it is the one made after two tokens were examined.
		            ConfirmLookAheadTokens(1, false); 
		            ProcessSyntaxError(nvae_d131s2);
		            return ;
		            }
		        }
		        break;
		    case 2082:
		        {
		        alt131=5;
		        }
		        break;
		    // These tokens select databaseOptionsBase. EOF lets the empty option list end the
		    // action, 147, 639 and 1669 are the tokens that start a databaseOptionBase, and 2395
		    // is the KW_WITH that starts the WITH form.
		    case EOF:
		    case 147:
		    case 639:
		    case 1669:
		    case 2395:
		        {
		        alt131=6;
		        }
		        break;
		    	// StatementDelimiter is compared here, not in a case label, but it leads to the
		    	// same alternative 6 as EOF. Any other token is a syntax error at decision 131,
		    	// state 0.
		    	default: 
		    	    if ( LA131_0 == StatementDelimiter )
		    	    {
		    	        alt131=6;
		    	        break;
		    	    }
		    	    NoViableAltException nvae_d131s0 =
		    	        new NoViableAltException("", 131, 0, input);
		
		    	    ConfirmLookAheadTokens(-1, false); 
		    	    ProcessSyntaxError(nvae_d131s0);
		    	    return ;
		    }
		
		    // Runs the chosen alternative. Each subrule call is bracketed by PushFollow and
		    // followingStackPointer_--, which must stay paired so that later error recovery sees
		    // the right follow sets.
		    switch (alt131) 
		    {
		        case 1 :
		            // RedShiftSQL.g:2134:2: renameAction
		            {
		            PushFollow(FOLLOW_renameAction_in_alterDatabaseAction4308);
		            renameAction();
		            EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterDatabaseAction4308, PHRASE_FOLLOW_renameAction_in_alterDatabaseAction4308);
		            followingStackPointer_--;
		            // failed is set when a match fails while backtracking. Returning at once
		            // unwinds every caller without consuming further tokens.
		            if (failed) return ;
		
		            }
		            break;
		        case 2 :
		            // RedShiftSQL.g:2135:2: changeOwnerAction
		            {
		            PushFollow(FOLLOW_changeOwnerAction_in_alterDatabaseAction4313);
		            changeOwnerAction();
		            EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterDatabaseAction4313, PHRASE_FOLLOW_changeOwnerAction_in_alterDatabaseAction4313);
		            followingStackPointer_--;
		            if (failed) return ;
		
		            }
		            break;
		        case 3 :
		            // RedShiftSQL.g:2136:5: KW_SET tablespace
		            {
		            // Match consumes the KW_SET token that lookahead already confirmed, then
		            // tablespace parses what follows it.
		            Match(input,2139,FOLLOW_KW_SET_in_alterDatabaseAction4318, PHRASE_FOLLOW_KW_SET_in_alterDatabaseAction4318); 
		            if (failed) return ;
		            PushFollow(FOLLOW_tablespace_in_alterDatabaseAction4320);
		            tablespace();
		            EmanateFollowTokens(-1, FOLLOW_tablespace_in_alterDatabaseAction4320, PHRASE_FOLLOW_tablespace_in_alterDatabaseAction4320);
		            followingStackPointer_--;
		            if (failed) return ;
		
		            }
		            break;
		        case 4 :
		            // RedShiftSQL.g:2137:5: KW_SET configurationParameter
		            {
		            // This is the same KW_SET match as alternative 3, but the second token already
		            // chose configurationParameter as the continuation.
		            Match(input,2139,FOLLOW_KW_SET_in_alterDatabaseAction4325, PHRASE_FOLLOW_KW_SET_in_alterDatabaseAction4325); 
		            if (failed) return ;
		            PushFollow(FOLLOW_configurationParameter_in_alterDatabaseAction4327);
		            configurationParameter();
		            EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_alterDatabaseAction4327, PHRASE_FOLLOW_configurationParameter_in_alterDatabaseAction4327);
		            followingStackPointer_--;
		            if (failed) return ;
		
		            }
		            break;
		        case 5 :
		            // RedShiftSQL.g:2138:5: KW_RESET ( configurationParameterName | KW_ALL )
		            {
		            // The RESET keyword is consumed first, so the nested decision 130 below looks
		            // at the token after it.
		            Match(input,2082,FOLLOW_KW_RESET_in_alterDatabaseAction4332, PHRASE_FOLLOW_KW_RESET_in_alterDatabaseAction4332); 
		            if (failed) return ;
		            // After RESET, a token equal to MetaIdentifier(1, CHECK_ARRAY_174) selects a
		            // parameter name and 146 (KW_ALL) selects ALL. Anything else is reported at
		            // decision 130. Here the lookahead is read before EmanateFollowTokens is
		            // called.
		            int alt130=2;
		            int LA130_0 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_173, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
		            if ( (LA130_0 == MetaIdentifier(1, CHECK_ARRAY_174)) )
		            {
		                alt130=1;
		            }
		            else if ( (LA130_0 == 146) )
		            {
		                alt130=2;
		            }
		            else 
		            {
		                NoViableAltException nvae_d130s0 =
		                    new NoViableAltException("", 130, 0, input);
		
		                ConfirmLookAheadTokens(-1, false); 
		                ProcessSyntaxError(nvae_d130s0);
		                return ;
		            }
		            switch (alt130) 
		            {
		                case 1 :
		                    // RedShiftSQL.g:2142:6: configurationParameterName
		                    {
		                    PushFollow(FOLLOW_configurationParameterName_in_alterDatabaseAction4335);
		                    configurationParameterName();
		                    EmanateFollowTokens(-1, FOLLOW_configurationParameterName_in_alterDatabaseAction4335, PHRASE_FOLLOW_configurationParameterName_in_alterDatabaseAction4335);
		                    followingStackPointer_--;
		                    if (failed) return ;
		
		                    }
		                    break;
		                case 2 :
		                    // RedShiftSQL.g:2143:6: KW_ALL
		                    {
		                    // KW_ALL is a single token, so no follow-set push is needed around
		                    // this alternative.
		                    Match(input,146,FOLLOW_KW_ALL_in_alterDatabaseAction4339, PHRASE_FOLLOW_KW_ALL_in_alterDatabaseAction4339); 
		                    if (failed) return ;
		
		                    }
		                    break;
		
		            }
		
		
		            }
		            break;
		        case 6 :
		            // RedShiftSQL.g:2145:4: databaseOptionsBase
		            {
		            PushFollow(FOLLOW_databaseOptionsBase_in_alterDatabaseAction4345);
		            databaseOptionsBase();
		            EmanateFollowTokens(-1, FOLLOW_databaseOptionsBase_in_alterDatabaseAction4345, PHRASE_FOLLOW_databaseOptionsBase_in_alterDatabaseAction4345);
		            followingStackPointer_--;
		            if (failed) return ;
		
		            }
		            break;
		
		    }
		}
		catch (RecognitionException re) {
			// A RecognitionException thrown by Match or a subrule is reported, and Recover then
			// resynchronizes the input. The method then returns normally, so its caller carries on
			// parsing.
			ReportError(re);
			Recover(input,re);
		}
		finally {
		    // finally runs on every exit, including the early returns above. synpredHelper is
		    // cleared only at the outermost level (backtracking 0) in full recovery mode, and a
		    // SourceChangedException during the clear is swallowed so that cleanup cannot abort
		    // the parse.
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		    {
		        try
		        {
		            synpredHelper.Clear(backtracking);
		        }
		        catch (SourceChangedException){}
		    }
		}
		return ;
	}
	/// <summary>
	/// Parses database options in two shapes: KW_WITH followed by one or more options, or zero or
	/// more options with no WITH. Decision 134 takes 2395 as the WITH form. EOF, a delimiter, 147,
	/// 639 and 1669 take the bare list, and any other token is a syntax error.
	/// </summary>
	public void databaseOptionsBase()
	    {
		try {
		    int alt134=2;
		    int LA134_0 = input.LA(1);
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_175, true, suppressEmanateTokens ? null : PHRASE_ARRAY_69); 
		    if ( (LA134_0 == 2395) )
		    {
		        alt134=1;
		    }
		    else if ( (LA134_0 == EOF || LA134_0 == StatementDelimiter || LA134_0 == 147 || LA134_0 == 639 || LA134_0 == 1669) )
		    {
		        alt134=2;
		    }
		    else 
		    {
		        NoViableAltException nvae_d134s0 =
		            new NoViableAltException("", 134, 0, input);
		
		        ConfirmLookAheadTokens(-1, false); 
		        ProcessSyntaxError(nvae_d134s0);
		        return ;
		    }
		    switch (alt134) 
		    {
		        case 1 :
		            // RedShiftSQL.g:2162:2: KW_WITH ( databaseOptionBase )+
		            {
		            // The WITH keyword is consumed before the loop, so the loop's one-or-more rule
		            // applies only to the options that follow it.
		            Match(input,2395,FOLLOW_KW_WITH_in_databaseOptionsBase4356, PHRASE_FOLLOW_KW_WITH_in_databaseOptionsBase4356); 
		            if (failed) return ;
		            // RedShiftSQL.g:2163:5: ( databaseOptionBase )+
		            int cnt132=0;
		            for ( ; ; )
		            {
		                int alt132=2;
		                int LA132_0 = input.LA(1);
		                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_176, true, suppressEmanateTokens ? null : PHRASE_ARRAY_70); 
		                // Only 147, 639 and 1669 begin an option, so any other token ends the
		                // repetition.
		                if ( (LA132_0 == 147 || LA132_0 == 639 || LA132_0 == 1669) )
		                {
		                    alt132=1;
		                }
		                else 
		                {
		                    // On loop exit in full recovery mode, the current lookahead is
		                    // confirmed with true, unlike the false passed on error paths.
		                    if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { ConfirmLookAheadTokens(-1, true); }
		                }
		                if (alt132 == 1)
		                {
		                    // RedShiftSQL.g:2163:6: databaseOptionBase
		                    {
		                    PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase4358);
		                    databaseOptionBase();
		                    EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase4358, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase4358);
		                    followingStackPointer_--;
		                    if (failed) return ;
		
		                    }
		                }
		                else
		                {
		                    // Leaving the loop is allowed only after at least one option. With
		                    // none parsed, a backtracking parse sets failed and quietly abandons
		                    // the path, while a normal parse reports an EarlyExitException for
		                    // decision 132. For example, WITH followed directly by EOF gives
		                    // cnt132 = 0 and an early-exit error.
		                    if (cnt132 >= 1) break;
		                    if (backtracking > 0) {failed = true; return ;}
		                    EarlyExitException eee =
		                    new EarlyExitException(132, input);
		                    ProcessSyntaxError(eee);
		                    return ;
		                }
		                // The counter advances only after an option parsed without failure,
		                // because every failure path above returns first.
		                cnt132++;
		            }
		
		
		            }
		            break;
		        case 2 :
		            // RedShiftSQL.g:2165:4: ( databaseOptionBase )*
		            {
		            // This is the zero-or-more form: the loop stops at the first token that cannot
		            // start an option. If that token is EOF, nothing is consumed and the rule
		            // succeeds with no options.
		            do 
		            {
		                int alt133=2;
		                int LA133_0 = input.LA(1);
		                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_177, true, suppressEmanateTokens ? null : PHRASE_ARRAY_71); 
		                if ( (LA133_0 == 147 || LA133_0 == 639 || LA133_0 == 1669) )
		                {
		                    alt133=1;
		                }
		                else 
		                {
		                    if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { ConfirmLookAheadTokens(-1, true); }
		                }
		
		
		                if ( (alt133 == 1) )
		                {
		                    // RedShiftSQL.g:2165:4: databaseOptionBase
		                    {
		                    PushFollow(FOLLOW_databaseOptionBase_in_databaseOptionsBase4364);
		                    databaseOptionBase();
		                    EmanateFollowTokens(-1, FOLLOW_databaseOptionBase_in_databaseOptionsBase4364, PHRASE_FOLLOW_databaseOptionBase_in_databaseOptionsBase4364);
		                    followingStackPointer_--;
		
		                        // Because this loop has no counter, a failed option is the only
		                        // way besides a non-option token to leave it early.
		                        if (failed)
		                            return ;
		
		                    }
		                }
		                else
		                {
		                    break;
		                }
		            } while (true);
		
		
		            }
		            break;
		
		    }
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		    {
		        try
		        {
		            synpredHelper.Clear(backtracking);
		        }
		        catch (SourceChangedException){}
		    }
		}
		return ;
	}
	/// <summary>
	/// Parses the required DEFAULT PRIVILEGES keywords, then an optional FOR clause naming a role
	/// or user list, then an optional schema list, and finally the required grant or revoke action.
	/// No lookahead test comes before the first two matches; Match itself checks 776 and 2003.
	/// </summary>
	public void alterDefaultPrivileges()
	    {
		try {
		    // RedShiftSQL.g:2170:2: KW_DEFAULT KW_PRIVILEGES ( KW_FOR ( KW_ROLE | KW_USER ) identifierList )? ( inSchemaList )? alterPrivilegeAction
		    {
		    Match(input,776,FOLLOW_KW_DEFAULT_in_alterDefaultPrivileges4376, PHRASE_FOLLOW_KW_DEFAULT_in_alterDefaultPrivileges4376); 
		    if (failed) return ;
		    Match(input,2003,FOLLOW_KW_PRIVILEGES_in_alterDefaultPrivileges4378, PHRASE_FOLLOW_KW_PRIVILEGES_in_alterDefaultPrivileges4378); 
		    if (failed) return ;
		    // RedShiftSQL.g:2175:2: ( KW_FOR ( KW_ROLE | KW_USER ) identifierList )?
		    int alt135=2;
		    int LA135_0 = input.LA(1);
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_178, true, suppressEmanateTokens ? null : PHRASE_ARRAY_72); 
		    // 1070 is the KW_FOR matched below, and it alone opens the optional FOR clause.
		    // Without it, the rule moves straight on to the schema-list check.
		    if ( (LA135_0 == 1070) )
		    {
		        alt135=1;
		    }
		    else 
		    {
		        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { ConfirmLookAheadTokens(-1, true); }
		    }
		    if (alt135 == 1)
		    {
		        // RedShiftSQL.g:2176:3: KW_FOR ( KW_ROLE | KW_USER ) identifierList
		        {
		        Match(input,1070,FOLLOW_KW_FOR_in_alterDefaultPrivileges4381, PHRASE_FOLLOW_KW_FOR_in_alterDefaultPrivileges4381); if (failed) return ;
		        // The ROLE-or-USER set is matched by hand: token 2095 or 2360 is consumed by
		        // NextToken. errorRecovery and failed are then reset, because a token was accepted
		        // and any earlier recovery state no longer applies.
		        if ( input.LA(1) == 2095 || input.LA(1) == 2360 )
		        {
		            EmanateFollowTokens(1, FOLLOW_set_in_alterDefaultPrivileges4383, PHRASE_FOLLOW_set_in_alterDefaultPrivileges4383);
		            NextToken(CHECK_ARRAY_179);
		            errorRecovery=false;failed=false;
		        }
		        else 
		        {
		            // Neither set member is present. A MismatchedSetException is reported and the
		            // rule returns without parsing the identifier list.
		            MismatchedSetException mse = new MismatchedSetException(null,input);
		            ProcessSyntaxError(mse);
		            return ;
		        }
		
		        PushFollow(FOLLOW_identifierList_in_alterDefaultPrivileges4391);
		        identifierList();
		        EmanateFollowTokens(-1, FOLLOW_identifierList_in_alterDefaultPrivileges4391, PHRASE_FOLLOW_identifierList_in_alterDefaultPrivileges4391);
		        followingStackPointer_--;
		        if (failed) return ;
		
		        }
		    }
		    // RedShiftSQL.g:2180:2: ( inSchemaList )?
		    int alt136=2;
		    int LA136_0 = input.LA(1);
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_180, true, suppressEmanateTokens ? null : PHRASE_ARRAY_73); 
		    // Token 1259 is the only one that starts inSchemaList, so any other token skips the
		    // schema list.
		    if ( (LA136_0 == 1259) )
		    {
		        alt136=1;
		    }
		    else 
		    {
		        if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { ConfirmLookAheadTokens(-1, true); }
		    }
		    if (alt136 == 1)
		    {
		        // RedShiftSQL.g:2181:3: inSchemaList
		        {
		        PushFollow(FOLLOW_inSchemaList_in_alterDefaultPrivileges4395);
		        inSchemaList();
		        EmanateFollowTokens(-1, FOLLOW_inSchemaList_in_alterDefaultPrivileges4395, PHRASE_FOLLOW_inSchemaList_in_alterDefaultPrivileges4395);
		        followingStackPointer_--;
		        if (failed) return ;
		
		        }
		    }
		    // The action has no lookahead guard here, so a missing GRANT or REVOKE is reported by
		    // alterPrivilegeAction's own decision 142.
		    PushFollow(FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges4398);
		    alterPrivilegeAction();
		    EmanateFollowTokens(-1, FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges4398, PHRASE_FOLLOW_alterPrivilegeAction_in_alterDefaultPrivileges4398);
		    followingStackPointer_--;
		    if (failed) return ;
		
		    }
		}
		catch (RecognitionException re) {
			ReportError(re);
			Recover(input,re);
		}
		finally {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		    {
		        try
		        {
		            synpredHelper.Clear(backtracking);
		        }
		        catch (SourceChangedException){}
		    }
		}
		return ;
	}
	/// <summary>
	/// Token 1152 (KW_GRANT) selects the grant form and 2093 (KW_REVOKE) selects the revoke form.
	/// Any other token is reported as a syntax error at decision 142.
	/// </summary>
	public void alterPrivilegeAction()
	    {
		try {
		    int alt142=2;
		    int LA142_0 = input.LA(1);
		    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_181, true, suppressEmanateTokens ? null : PHRASE_ARRAY_74); 
		    if ( (LA142_0 == 1152) )
		    {
		        alt142=1;
		    }
		    else if ( (LA142_0 == 2093) )
		    {
		        alt142=2;
		    }
		    else 
		    {
		        NoViableAltException nvae_d142s0 =
		            new NoViableAltException("", 142, 0, input);
		
		        ConfirmLookAheadTokens(-1, false); 
		        ProcessSyntaxError(nvae_d142s0);
		        return ;
		    }
		    switch (alt142) 
		    {
		        case 1 :
		            // RedShiftSQL.g:2184:2: KW_GRANT alterPrivilegeActionBody KW_TO granteeBase ( sep= COMMA nextGrantee= granteeBase )* ( KW_WITH KW_GRANT KW_OPTION )?
		            {
		            // The grant form is a fixed sequence: GRANT, the privilege body, TO and a
		            // first grantee. Every later grantee is taken by the comma loop.
		            Match(input,1152,FOLLOW_KW_GRANT_in_alterPrivilegeAction4409, PHRASE_FOLLOW_KW_GRANT_in_alterPrivilegeAction4409); if (failed) return ;
		            PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction4411);
		            alterPrivilegeActionBody();
		            EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction4411, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction4411);
		            followingStackPointer_--;
		            if (failed) return ;
		
		            Match(input,2261,FOLLOW_KW_TO_in_alterPrivilegeAction4413, PHRASE_FOLLOW_KW_TO_in_alterPrivilegeAction4413); if (failed) return ;
		            PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction4415);
		            granteeBase();
		            EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction4415, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction4415);
		            followingStackPointer_--;
		            if (failed) return ;
		
		            // RedShiftSQL.g:2185:9: ( sep= COMMA nextGrantee= granteeBase )*
		            do 
		            {
		                // Each 79 (COMMA) must be followed by another grantee. For example, TO a,
		                // b, c runs the loop twice and then leaves it at the token after c.
		                int alt137=2;
		                int LA137_0 = input.LA(1);
		                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_182, true, suppressEmanateTokens ? null : PHRASE_ARRAY_75); 
		                if ( (LA137_0 == 79) )
		                {
		                    alt137=1;
		                }
		                else 
		                {
		                    if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { ConfirmLookAheadTokens(-1, true); }
		                }
		
		
		                if ( (alt137 == 1) )
		                {
		                    // RedShiftSQL.g:2186:2: sep= COMMA nextGrantee= granteeBase
		                    {
		                    // If a comma is matched but granteeBase then fails, the whole rule
		                    // returns, leaving the comma consumed.
		                    Match(input,79,FOLLOW_COMMA_in_alterPrivilegeAction4418, PHRASE_FOLLOW_COMMA_in_alterPrivilegeAction4418);
		
		                        if (failed)
		                            return ;
		
		                    PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction4420);
		                    granteeBase();
		                    EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction4420, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction4420);
		                    followingStackPointer_--;
		
		                        if (failed)
		                            return ;
		
		                    }
		                }
		                else
		                {
		                    break;
		                }
		            } while (true);
		
		            // RedShiftSQL.g:2190:13: ( KW_WITH KW_GRANT KW_OPTION )?
		            int alt138=2;
		            int LA138_0 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_183, true, suppressEmanateTokens ? null : PHRASE_ARRAY_76); 
		            // 2395 (KW_WITH) commits the parser to all three tokens WITH GRANT OPTION. A
		            // partial clause such as WITH GRANT followed by EOF fails at the KW_OPTION
		            // match.
		            if ( (LA138_0 == 2395) )
		            {
		                alt138=1;
		            }
		            else 
		            {
		                if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { ConfirmLookAheadTokens(-1, true); }
		            }
		            if (alt138 == 1)
		            {
		                // RedShiftSQL.g:2191:5: KW_WITH KW_GRANT KW_OPTION
		                {
		                Match(input,2395,FOLLOW_KW_WITH_in_alterPrivilegeAction4425, PHRASE_FOLLOW_KW_WITH_in_alterPrivilegeAction4425); if (failed) return ;
		                Match(input,1152,FOLLOW_KW_GRANT_in_alterPrivilegeAction4427, PHRASE_FOLLOW_KW_GRANT_in_alterPrivilegeAction4427); if (failed) return ;
		                Match(input,1840,FOLLOW_KW_OPTION_in_alterPrivilegeAction4429, PHRASE_FOLLOW_KW_OPTION_in_alterPrivilegeAction4429); if (failed) return ;
		                }
		            }
		
		
		            }
		            break;
		        case 2 :
		            // RedShiftSQL.g:2195:2: KW_REVOKE ( KW_GRANT KW_OPTION KW_FOR )? alterPrivilegeActionBody KW_FROM granteeBase ( sepRevoke= COMMA nextGrantee= granteeBase )* ( dropOption )?
		            {
		            // In the revoke form, REVOKE is consumed first, so the optional GRANT OPTION
		            // FOR prefix is decided on the next token.
		            Match(input,2093,FOLLOW_KW_REVOKE_in_alterPrivilegeAction4436, PHRASE_FOLLOW_KW_REVOKE_in_alterPrivilegeAction4436); if (failed) return ;
		            // RedShiftSQL.g:2196:3: ( KW_GRANT KW_OPTION KW_FOR )?
		            int alt139=2;
		            int LA139_0 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_184, true, suppressEmanateTokens ? null : PHRASE_ARRAY_77); 
		            // A following 1152 (KW_GRANT) enters the GRANT OPTION FOR prefix, and all
		            // three keywords must then match in order before the privilege body.
		            if ( (LA139_0 == 1152) )
		            {
		                alt139=1;
		            }
		            else 
		            {
		                if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { ConfirmLookAheadTokens(-1, true); }
		            }
		            if (alt139 == 1)
		            {
		                // RedShiftSQL.g:2197:2: KW_GRANT KW_OPTION KW_FOR
		                {
		                Match(input,1152,FOLLOW_KW_GRANT_in_alterPrivilegeAction4439, PHRASE_FOLLOW_KW_GRANT_in_alterPrivilegeAction4439); if (failed) return ;
		                Match(input,1840,FOLLOW_KW_OPTION_in_alterPrivilegeAction4441, PHRASE_FOLLOW_KW_OPTION_in_alterPrivilegeAction4441); if (failed) return ;
		                Match(input,1070,FOLLOW_KW_FOR_in_alterPrivilegeAction4443, PHRASE_FOLLOW_KW_FOR_in_alterPrivilegeAction4443); if (failed) return ;
		                }
		            }
		
		            PushFollow(FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction4447);
		            alterPrivilegeActionBody();
		            EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction4447, PHRASE_FOLLOW_alterPrivilegeActionBody_in_alterPrivilegeAction4447);
		            followingStackPointer_--;
		            if (failed) return ;
		
		            // KW_FROM (1080) plays the part that KW_TO plays in the grant form, separating
		            // the body from the first grantee.
		            Match(input,1080,FOLLOW_KW_FROM_in_alterPrivilegeAction4449, PHRASE_FOLLOW_KW_FROM_in_alterPrivilegeAction4449); if (failed) return ;
		            PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction4451);
		            granteeBase();
		            EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction4451, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction4451);
		            followingStackPointer_--;
		            if (failed) return ;
		
		            // RedShiftSQL.g:2199:4: ( sepRevoke= COMMA nextGrantee= granteeBase )*
		            do 
		            {
		                // This loop uses the same comma-then-grantee repetition as the grant form,
		                // ending at the first token that is not 79.
		                int alt140=2;
		                int LA140_0 = input.LA(1);
		                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_185, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
		                if ( (LA140_0 == 79) )
		                {
		                    alt140=1;
		                }
		                else 
		                {
		                    if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { ConfirmLookAheadTokens(-1, true); }
		                }
		
		
		                if ( (alt140 == 1) )
		                {
		                    // RedShiftSQL.g:2200:2: sepRevoke= COMMA nextGrantee= granteeBase
		                    {
		                    Match(input,79,FOLLOW_COMMA_in_alterPrivilegeAction4454, PHRASE_FOLLOW_COMMA_in_alterPrivilegeAction4454);
		
		                        if (failed)
		                            return ;
		
		                    PushFollow(FOLLOW_granteeBase_in_alterPrivilegeAction4456);
		                    granteeBase();
		                    EmanateFollowTokens(-1, FOLLOW_granteeBase_in_alterPrivilegeAction4456, PHRASE_FOLLOW_granteeBase_in_alterPrivilegeAction4456);
		                    followingStackPointer_--;
		
		                        if (failed)
		                            return ;
		
		                    }
		                }
		                else
		                {
		                    break;
		                }
		            } while (true);
		
		            // RedShiftSQL.g:2202:16: ( dropOption )?
		            int alt141=2;
		            int LA141_0 = input.LA(1);
		            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_186, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
		            // A trailing dropOption is parsed only when the next token is 496 or 2084;
		            // otherwise the revoke ends after the last grantee.
		            if ( (LA141_0 == 496 || LA141_0 == 2084) )
		            {
		                alt141=1;
		            }
		            else 
		            {
		                if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { ConfirmLookAheadTokens(-1, true); }
		            }
		            if (alt141 == 1)
		            {
		                // RedShiftSQL.g:2203:5: dropOption
		                {
		                PushFollow(FOLLOW_dropOption_in_alterPrivilegeAction4460);
		                dropOption();
		                EmanateFollowTokens(-1, FOLLOW_dropOption_in_alterPrivilegeAction4460, PHRASE_FOLLOW_dropOption_in_alterPrivilegeAction4460);
		                followingStackPointer_--;
		                if (failed) return ;
		
		                }
		            }
		
		
		            }
		            break;
		
		    }
		}
		catch (RecognitionException re) {
			// As in the other rules, the exception is reported and recovered here, and the method
			// returns normally.
			ReportError(re);
			Recover(input,re);
		}
		finally {
		    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
		    {
		        try
		        {
		            synpredHelper.Clear(backtracking);
		        }
		        catch (SourceChangedException){}
		    }
		}
		return ;
	}
}
 // namespace Devart.DbForge.LanguageService.PgSql
