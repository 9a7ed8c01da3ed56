/*
 * Recognizes procedure-creation and role-creation statements by recursive descent over a token
 * stream. Each rule chooses its branch from one token of lookahead and reports the expected tokens
 * through EmanateFollowTokens before each decision. createProcedureStatement reads an optional
 * prefix, a required token, a schema object name and parameters, then one or more attribute
 * clauses, each handled by procedureAttributes. createRoleStatement_PgSqlBase reads a leading
 * keyword, a declared name and optional options; roleOptions and roleOption_PgSqlBase handle the
 * option list and the single options. All of these rules share the parser's backtracking, failed
 * and recovery state, and the static follow tables at the end feed the same expected-token
 * reporting.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;
using System;

public partial class RedShiftSqlParser : PgSqlParserBase
	{
        /// <summary>
        /// Parses a whole procedure-creation statement. Side calls into the base class run only
        /// when backtracking is zero, so speculative passes leave no effects. Opening and closing
        /// calls are paired through the finally block, which also runs on every early return.
        /// </summary>
        public void createProcedureStatement()
        {
            // Holds the text returned by schemaObjectName. It stays null until that rule returns
            // and is then passed to the two base calls that follow the name.
            String schemaObjectName37 = null;
            // Must start false. If the rule returns before the name is parsed, the finally block
            // then skips its closing call, because only a true result from the call after the name
            // turns that call on.
            bool inCreateProc363fdecl = false;
            // The value taken here is kept unchanged until after the name is parsed, when it is
            // passed back to the base.
            int createProcedureStatement_StartIndex = (base.Do<int>(131079u, new object[0]));
            // Runs before any token is read, with the feature key as its only input.
            this.CheckClauseSupport("CreateProcedureStatementSupport");
            if (backtracking == 0)
            {
                // Passes the previous token from base.TS(-1) and the scope type CreateRoutine. The
                // finally block makes a matching call with base.TS(1) under the same backtracking
                // condition, so these two calls always come in pairs.
                base.Do(262147u, new object[] { base.TS(-1), ScriptScopeType.CreateRoutine });
            }

            try 
			{
			    // A value of 2 skips the optional prefix. Only token type 1842 at LA(1) switches
			    // it to 1.
			    int alt337=2;
			    int LA337_1 = input.LA(1);

			    // Publishes the expected-token arrays before the decision. When
			    // suppressEmanateTokens is set, nulls are passed in their place. If the token is
			    // not 1842 and recovery mode is Full, the lookahead is confirmed instead.
			    this.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_500/*CHECK_ARRAY_500*/, true, suppressEmanateTokens ? null : PHRASE_ARRAY_200 /*PHRASE_ARRAY_200*/ );if ( (LA337_1==1842) )
			    {
			        alt337=1;
			    }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { this.ConfirmLookAheadTokens( -1, true ); }
			    switch (alt337) 
			    {
			        case 1 :
			            {
			            // PushFollow and the decrement of followingStackPointer_ after the
			            // sub-rule must stay balanced. Every sub-rule call below follows the same
			            // push, call, emanate, pop order.
			            PushFollow(FOLLOW_orReplace_in_createProcedureStatement8971);
			            this.orReplace();
			            this.EmanateFollowTokens(-1, FOLLOW_orReplace_in_createProcedureStatement8971 /*FOLLOW_orReplace_in_createProcedureStatement8971*/, PHRASE_FOLLOW_orReplace_in_createProcedureStatement8971 /*PHRASE_FOLLOW_orReplace_in_createProcedureStatement8971*/);
			            followingStackPointer_--;
			            // While backtracking, a sub-rule sets failed instead of reporting an
			            // error. Returning at once unwinds the whole attempt, and the finally
			            // block still runs.
			            if (failed) return ;
			            if ( backtracking == 0 )
			            {
			               // Runs only on the prefix branch and passes the context
			               // CtxDdlCreateProcedureName with base.TE(1).
			               base.Do(131075u, new object[]{CodeContexts.CtxDdlCreateProcedureName, base.TE(1)});
			            }

			            }
			            break;

			    }
			    // Token 2005 is required whether or not the prefix was present.
			    this.Match(input,2005,FOLLOW_2005_in_createProcedureStatement8979,PHRASE_FOLLOW_2005_in_createProcedureStatement8979);
			    if (failed) return ;
			    {
			    PushFollow(FOLLOW_schemaObjectName_in_createProcedureStatement8985);
			    schemaObjectName37 = this.schemaObjectName();
			    this.EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createProcedureStatement8985 /*FOLLOW_schemaObjectName_in_createProcedureStatement8985*/, PHRASE_FOLLOW_schemaObjectName_in_createProcedureStatement8985 /*PHRASE_FOLLOW_schemaObjectName_in_createProcedureStatement8985*/);
			    followingStackPointer_--;
			    if (failed) return ;
			    if ( backtracking == 0 ) 
			    {
			     	// The boolean result decides whether the finally block makes its closing call.
			     	// The name and the current token span are passed in.
			     	inCreateProc363fdecl = base.Do<bool>(262194u, new object[]{(schemaObjectName37), (base.GetTokenSpan(-1))});
			         
			    }
			    if (backtracking==0)
			    {
			       // Passes the name with DeclarationType.Procedure and DdlAction.CreateOrReplace.
			       // The same action value is sent whether or not the prefix matched.
			       base.Do(458761u, new object[]{(schemaObjectName37), DeclarationType.Procedure, Devart.DbForge.LanguageService.DdlAction.CreateOrReplace});
			       // Hands back the start index taken at entry, after the name has been passed on.
			       base.Do(131077u, new object[]{(createProcedureStatement_StartIndex)});
			    }
			    }

			    PushFollow(FOLLOW_routineParametersFull_in_createProcedureStatement8993);
			    // The parameter list is mandatory and comes directly after the name.
			    this.routineParametersFull();
			    this.EmanateFollowTokens(-1, FOLLOW_routineParametersFull_in_createProcedureStatement8993 /*FOLLOW_routineParametersFull_in_createProcedureStatement8993*/, PHRASE_FOLLOW_routineParametersFull_in_createProcedureStatement8993 /*PHRASE_FOLLOW_routineParametersFull_in_createProcedureStatement8993*/);
			    followingStackPointer_--;
			    if (failed) return ;
			    // Counts the attribute clauses matched so far, which lets the loop insist on at
			    // least one.
			    int cnt338=0;
			    do 
			    {
			        int alt338=2;
			        int LA338_1 = input.LA(1);

			        // These six token types are exactly the ones that procedureAttributes' switch
			        // accepts. Any other token ends the loop, or fails it if nothing has matched
			        // yet.
			        this.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_501/*CHECK_ARRAY_501*/, true, suppressEmanateTokens ? null : PHRASE_ARRAY_201 /*PHRASE_ARRAY_201*/ );if ( (LA338_1 == 1652 || LA338_1 == 2284 || LA338_1 == 934 || LA338_1 == 2139 || LA338_1 == 2125 || LA338_1 == 236) )
			        {
			            alt338=1;
			        }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { this.ConfirmLookAheadTokens( -1, true ); }
			        switch (alt338) 
			    	{
				        case 1 :
				            {
				            PushFollow(FOLLOW_procedureAttributes_in_createProcedureStatement8995);
				            this.procedureAttributes();
				            this.EmanateFollowTokens(-1, FOLLOW_procedureAttributes_in_createProcedureStatement8995 /*FOLLOW_procedureAttributes_in_createProcedureStatement8995*/, PHRASE_FOLLOW_procedureAttributes_in_createProcedureStatement8995 /*PHRASE_FOLLOW_procedureAttributes_in_createProcedureStatement8995*/);
				            followingStackPointer_--;
				            if (failed) return ;

				            }
				            break;

				        default:
				    	    // Example: with two attribute clauses, cnt338 reaches 2 and the third
				    	    // lookahead exits to loop338. With none, a backtracking pass sets
				    	    // failed, and otherwise EarlyExitException 336 is processed and the
				    	    // rule returns.
				    	    if ( cnt338 >= 1 ) goto loop338;
				    	    if (backtracking>0) {failed = true; return ;}
				    	    EarlyExitException eee =
				    	        new EarlyExitException(336, input);
				    	    ProcessSyntaxError(eee); return ;
			        }
			        cnt338++;
			    } while (true);

			    loop338:
			    	;	// Stops C# compiler whining that label 'loop338' has no statements

			}
			catch (RecognitionException re) 
			{
				// Reports the error first, then resynchronizes the input. Execution then falls
				// through to the finally block and the closing calls.
				this.ReportError(re);
				this.Recover(input,re);
			}
			finally 
			{
			   // Cleanup runs after normal, early and exception exits alike. A
			   // SourceChangedException from any cleanup call is caught and ignored, and the
			   // remaining calls in this try are then skipped.
			   try
			   {
			      // The synpred state is cleared only at the top level in full recovery mode,
			      // never during nested speculative passes.
			      if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			         synpredHelper.Clear(backtracking);
                  if (backtracking == 0)
                  {
                     // Closes what the opening call made with base.TS(-1) at entry, this time
                     // passing base.TS(1).
                     base.Do(262148u, new object[]{base.TS(1)});
                  }

			       // Only true after the name was parsed and the call after it returned true. An
			       // earlier failure leaves the flag false and skips this call.
			       if (inCreateProc363fdecl)
			       {
			           base.Do(262199u, new object[0]);
			       }
			   }
			   catch (SourceChangedException)
			   {
			   }
			}
			return ;
        }
        
        /// <summary>
        /// Parses one attribute clause after the procedure parameters. One token of lookahead picks
        /// among five alternatives, and three of them match their keyword here before calling a
        /// sub-rule.
        /// </summary>
        public void procedureAttributes()
        {
            try 
			{
			    // The initial 5 is always overwritten or bypassed, since every case sets alt339
			    // and the default jumps away.
			    int alt339=5;
			    this.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_502/*CHECK_ARRAY_502*/, true, suppressEmanateTokens ? null : PHRASE_ARRAY_202 /*PHRASE_ARRAY_202*/ );
			    // Example mapping: 1652 goes to codeBlockLanguage and 2284 to a transform list.
			    // Both 2125 and 934 go to securityAttribute, 2139 to configurationParameter and
			    // 236 to routineBody. Cases 1 and 3 leave the first token for their sub-rule to
			    // consume.
			    switch ( input.LA(1) ) 
			    {
			    case 1652:
			    	{
			        alt339=1;
			        }
			        break;
			    case 2284:
			    	{
			        alt339=2;
			        }
			        break;
			    case 2125:
			    case 934:
			    	{
			        alt339=3;
			        }
			        break;
			    case 2139:
			    	{
			        alt339=4;
			        }
			        break;
			    case 236:
			    	{
			        alt339=5;
			        }
			        break;
			    default:
			        NoViableAltException nvae =
			            new NoViableAltException("", 338, 0, input);
			        // Confirms the lookahead with false, unlike the true passed on the
			        // optional-branch paths.
			        this.ConfirmLookAheadTokens(-1, false);

			        // The goto leaves the try, so the finally block still clears synpred state
			        // before the rule returns.
			        ProcessSyntaxError( nvae); goto reportError339;
			    }

			    switch (alt339) 
			    {
			        case 1 :
			            {
			            PushFollow(FOLLOW_codeBlockLanguage_in_procedureAttributes9012);
			            this.codeBlockLanguage();
			            this.EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_procedureAttributes9012 /*FOLLOW_codeBlockLanguage_in_procedureAttributes9012*/, PHRASE_FOLLOW_codeBlockLanguage_in_procedureAttributes9012 /*PHRASE_FOLLOW_codeBlockLanguage_in_procedureAttributes9012*/);
			            followingStackPointer_--;
			            if (failed) return ;

			            }
			            break;
			        case 2 :
			            {
			            // Requires the keyword and then one transformType. The loop after it adds
			            // more transformType entries, each introduced by token 79.
			            this.Match(input,2284,FOLLOW_2284_in_procedureAttributes9017,PHRASE_FOLLOW_2284_in_procedureAttributes9017);
			            if (failed) return ;
			            PushFollow(FOLLOW_transformType_in_procedureAttributes9019);
			            this.transformType();
			            this.EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes9019 /*FOLLOW_transformType_in_procedureAttributes9019*/, PHRASE_FOLLOW_transformType_in_procedureAttributes9019 /*PHRASE_FOLLOW_transformType_in_procedureAttributes9019*/);
			            followingStackPointer_--;
			            if (failed) return ;
			            // The loop has no minimum count. Example: 2284 A 79 B 79 C calls
			            // transformType three times, and any token other than 79 exits through
			            // loop340.
			            do 
			            {
			                int alt340=2;
			                int LA340_1 = input.LA(1);

			                // The empty phrase array is passed here rather than a numbered one.
			                this.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_503/*CHECK_ARRAY_503*/, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY /*PHRASE_ARRAY_EMPTY*/ );if ( (LA340_1 == 79) )
			                {
			                    alt340=1;
			                }
                            else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { this.ConfirmLookAheadTokens( -1, true ); }
			                switch (alt340) 
			            	{
				                case 1 :
				                    {
				                    this.Match(input,79,FOLLOW_79_in_procedureAttributes9022,PHRASE_FOLLOW_79_in_procedureAttributes9022);
				                    if (failed) return ;
				                    PushFollow(FOLLOW_transformType_in_procedureAttributes9024);
				                    this.transformType();
				                    this.EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes9024 /*FOLLOW_transformType_in_procedureAttributes9024*/, PHRASE_FOLLOW_transformType_in_procedureAttributes9024 /*PHRASE_FOLLOW_transformType_in_procedureAttributes9024*/);
				                    followingStackPointer_--;
				                    if (failed) return ;

				                    }
				                    break;

				                default:
				            	    goto loop340;
			                }
			            } while (true);

			            loop340:
			            	;	// Stops C# compiler whining that label 'loop340' has no statements


			            }
			            break;
			        case 3 :
			            {
			            PushFollow(FOLLOW_securityAttribute_in_procedureAttributes9031);
			            this.securityAttribute();
			            this.EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_procedureAttributes9031 /*FOLLOW_securityAttribute_in_procedureAttributes9031*/, PHRASE_FOLLOW_securityAttribute_in_procedureAttributes9031 /*PHRASE_FOLLOW_securityAttribute_in_procedureAttributes9031*/);
			            followingStackPointer_--;
			            if (failed) return ;

			            }
			            break;
			        case 4 :
			            {
			            // Keyword 2139 is consumed here before configurationParameter, unlike the
			            // security branch.
			            this.Match(input,2139,FOLLOW_2139_in_procedureAttributes9036,PHRASE_FOLLOW_2139_in_procedureAttributes9036);
			            if (failed) return ;
			            PushFollow(FOLLOW_configurationParameter_in_procedureAttributes9038);
			            this.configurationParameter();
			            this.EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_procedureAttributes9038 /*FOLLOW_configurationParameter_in_procedureAttributes9038*/, PHRASE_FOLLOW_configurationParameter_in_procedureAttributes9038 /*PHRASE_FOLLOW_configurationParameter_in_procedureAttributes9038*/);
			            followingStackPointer_--;
			            if (failed) return ;

			            }
			            break;
			        case 5 :
			            {
			            // Keyword 236 is matched first, then the routine body.
			            this.Match(input,236,FOLLOW_236_in_procedureAttributes9043,PHRASE_FOLLOW_236_in_procedureAttributes9043);
			            if (failed) return ;
			            PushFollow(FOLLOW_routineBody_in_procedureAttributes9045);
			            this.routineBody();
			            this.EmanateFollowTokens(-1, FOLLOW_routineBody_in_procedureAttributes9045 /*FOLLOW_routineBody_in_procedureAttributes9045*/, PHRASE_FOLLOW_routineBody_in_procedureAttributes9045 /*PHRASE_FOLLOW_routineBody_in_procedureAttributes9045*/);
			            followingStackPointer_--;
			            if (failed) return ;

			            }
			            break;

			    }
			}
			catch (RecognitionException re) 
			{
				this.ReportError(re);
				this.Recover(input,re);
			}
			finally 
			{
			   try
			   {
			      if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			         synpredHelper.Clear(backtracking);
			   }
			   catch (SourceChangedException)
			   {
			   }
			}
			reportError339:
			return ;
        }
        
        /// <summary>
        /// Parses a role-creation statement: one of two leading keywords, a declared name, a base
        /// call registering that name as a role, and then optional role options.
        /// </summary>
        public void createRoleStatement_PgSqlBase()
        {
            // Captured from LT(1) before the match so its text is still available after the token
            // is consumed. Stays null if the set match fails.
            IToken name = null;
            try 
			{
			    {
			    // Either 2095 or 2360 is consumed directly by NextToken with its check array, and
			    // errorRecovery and failed are cleared. Any other token raises
			    // MismatchedSetException and jumps past the rest.
			    if ( input.LA(1)==2095 || input.LA(1)==2360 ) 
			    {
			        this.EmanateFollowTokens( 1, FOLLOW_set_in_createRoleStatement_PgSqlBase9056 /*FOLLOW_set_in_createRoleStatement_PgSqlBase9056*/, PHRASE_FOLLOW_set_in_createRoleStatement_PgSqlBase9056 /*PHRASE_FOLLOW_set_in_createRoleStatement_PgSqlBase9056*/ );
			        this.NextToken( CHECK_ARRAY_504/*CHECK_ARRAY_504*/ );
			        errorRecovery=false;failed=false;
			    }
			    else
			    {
			        MismatchedSetException mse =
			            new MismatchedSetException(null,input);
			        ProcessSyntaxError(mse); goto reportError343;
			    }

			    name = input.LT(1);
			    // The match uses the named token type Declaration, not a numeric literal.
			    this.Match(input,Declaration,FOLLOW_Declaration_in_createRoleStatement_PgSqlBase9068,PHRASE_FOLLOW_Declaration_in_createRoleStatement_PgSqlBase9068);
			    if (failed) return ;
			    if (backtracking==0)
			    {
			       // Passes the name text with DeclarationType.Role. A null token yields a null
			       // name.
			       base.Do(458761u, new object[]{(name != null ? name.Text : null), DeclarationType.Role});
			    }
			    int alt345=2;
			    int LA345_1 = input.LA(1);

			    // Holds ten token types: 2395 and the nine that start an option in roleOptions'
			    // loop. Any of them enters roleOptions.
			    this.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_505/*CHECK_ARRAY_505*/, true, suppressEmanateTokens ? null : PHRASE_ARRAY_203 /*PHRASE_ARRAY_203*/ );if ( (LA345_1==670 || LA345_1==672 || LA345_1==1259 || LA345_1==1788 || LA345_1==1790 || LA345_1==1866 || LA345_1==2221 || LA345_1==2365 || LA345_1==639 || LA345_1==2395) )
			    {
			        alt345=1;
			    }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { this.ConfirmLookAheadTokens( -1, true ); }
			    switch (alt345) 
			    {
			        case 1 :
			            {
			            PushFollow(FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase9076);
			            this.roleOptions();
			            this.EmanateFollowTokens(-1, FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase9076 /*FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase9076*/, PHRASE_FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase9076 /*PHRASE_FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase9076*/);
			            followingStackPointer_--;
			            if (failed) return ;

			            }
			            break;

			    }


			    }
			}
			catch (RecognitionException re) 
			{
				this.ReportError(re);
				this.Recover(input,re);
			}
			finally 
			{
			   try
			   {
			      if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			         synpredHelper.Clear(backtracking);
			   }
			   catch (SourceChangedException)
			   {
			   }
			}
			reportError343:
			return ;
        }
        
        /// <summary>
        /// Parses an optional 2395 keyword followed by one or more options, each handled by
        /// roleOption.
        /// </summary>
        public void roleOptions()
        {
            try 
			{
			    {
			    int alt346=2;
			    int LA346_1 = input.LA(1);

			    // Only token type 2395 enters the optional branch. Any other token leaves alt346
			    // at 2 and nothing is consumed.
			    this.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_506/*CHECK_ARRAY_506*/, true, suppressEmanateTokens ? null : PHRASE_ARRAY_204 /*PHRASE_ARRAY_204*/ );if ( (LA346_1==2395) )
			    {
			        alt346=1;
			    }
                else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { this.ConfirmLookAheadTokens( -1, true ); }
			    switch (alt346) 
			    {
			        case 1 :
			            {
			            this.Match(input,2395,FOLLOW_2395_in_roleOptions9088,PHRASE_FOLLOW_2395_in_roleOptions9088);
			            if (failed) return ;

			            }
			            break;

			    }

			    // Counts matched options so that an empty list can be rejected after the optional
			    // keyword.
			    int cnt347=0;
			    do 
			    {
			        int alt347=2;
			        int LA347_1 = input.LA(1);

			        // Token 2395 is not in this set, so a second 2395 ends the loop instead of
			        // being taken as an option.
			        this.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_507/*CHECK_ARRAY_507*/, true, suppressEmanateTokens ? null : PHRASE_ARRAY_205 /*PHRASE_ARRAY_205*/ );if ( (LA347_1==670 || LA347_1==672 || LA347_1==1259 || LA347_1==1788 || LA347_1==1790 || LA347_1==1866 || LA347_1==2221 || LA347_1==2365 || LA347_1==639) )
			        {
			            alt347=1;
			        }
                    else if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) { this.ConfirmLookAheadTokens( -1, true ); }
			        switch (alt347) 
			    	{
				        case 1 :
				            {
				            PushFollow(FOLLOW_roleOption_in_roleOptions9091);
				            this.roleOption();
				            this.EmanateFollowTokens(-1, FOLLOW_roleOption_in_roleOptions9091 /*FOLLOW_roleOption_in_roleOptions9091*/, PHRASE_FOLLOW_roleOption_in_roleOptions9091 /*PHRASE_FOLLOW_roleOption_in_roleOptions9091*/);
				            followingStackPointer_--;
				            if (failed) return ;

				            }
				            break;

				        default:
				    	    // Example: 2395 followed by a non-option gives cnt347 = 0. A
				    	    // backtracking pass sets failed, and otherwise EarlyExitException 341
				    	    // is raised. Both paths jump to reportError347 rather than returning
				    	    // directly.
				    	    if ( cnt347 >= 1 ) goto loop347;
				    	    if (backtracking>0) {failed = true; goto reportError347;}
				    	    EarlyExitException eee =
				    	        new EarlyExitException(341, input);
				    	    ProcessSyntaxError(eee); goto reportError347;
			        }
			        cnt347++;
			    } while (true);

			    loop347:
			    	;	// Stops C# compiler whining that label 'loop347' has no statements


			    }
			}
			catch (RecognitionException re) 
			{
				this.ReportError(re);
				this.Recover(input,re);
			}
			finally 
			{
			   try
			   {
			      if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			         synpredHelper.Clear(backtracking);
			   }
			   catch (SourceChangedException)
			   {
			   }
			}
			reportError347:
			return ;
        }
        
        /// <summary>
        /// Parses a single role option by one token of lookahead: a base option, a 1259-led list, a
        /// 139/2095/2360-led list, or 2220 followed by a number.
        /// </summary>
        public void roleOption_PgSqlBase()
        {
            try 
			{
			    int alt348=4;
			    this.EmanateFollowTokens( -1, suppressEmanateTokens ? null : CHECK_ARRAY_508/*CHECK_ARRAY_508*/, true, suppressEmanateTokens ? null : PHRASE_ARRAY_206 /*PHRASE_ARRAY_206*/ );
			    // Example mapping: the eight tokens 639, 670, 672, 1788, 1790, 1866, 2221 and 2365
			    // go to roleOptionBase. 1259 goes to case 2, while 139, 2095 and 2360 go to case 3
			    // and 2220 to case 4. Anything else becomes NoViableAltException 342.
			    switch ( input.LA(1) ) 
			    {
			    case 639:
			    case 670:
			    case 672:
			    case 1788:
			    case 1790:
			    case 1866:
			    case 2221:
			    case 2365:
			    	{
			        alt348=1;
			        }
			        break;
			    case 1259:
			    	{
			        alt348=2;
			        }
			        break;
			    case 139:
			    case 2095:
			    case 2360:
			    	{
			        alt348=3;
			        }
			        break;
			    case 2220:
			    	{
			        alt348=4;
			        }
			        break;
			    default:
			        NoViableAltException nvae =
			            new NoViableAltException("", 342, 0, input);
			        this.ConfirmLookAheadTokens(-1, false);

			        ProcessSyntaxError( nvae); goto reportError348;
			    }

			    switch (alt348) 
			    {
			        case 1 :
			            {
			            PushFollow(FOLLOW_roleOptionBase_in_roleOption_PgSqlBase9103);
			            // The leading token is left for roleOptionBase to consume.
			            this.roleOptionBase();
			            this.EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_roleOption_PgSqlBase9103 /*FOLLOW_roleOptionBase_in_roleOption_PgSqlBase9103*/, PHRASE_FOLLOW_roleOptionBase_in_roleOption_PgSqlBase9103 /*PHRASE_FOLLOW_roleOptionBase_in_roleOption_PgSqlBase9103*/);
			            followingStackPointer_--;
			            if (failed) return ;

			            }
			            break;
			        case 2 :
			            {
			            this.Match(input,1259,FOLLOW_1259_in_roleOption_PgSqlBase9108,PHRASE_FOLLOW_1259_in_roleOption_PgSqlBase9108);
			            if (failed) return ;
			            // After 1259, a second token of either 1154 or 2095 is required before the
			            // identifier list. Any other token raises a mismatch and skips the list.
			            if ( input.LA(1)==1154 || input.LA(1)==2095 ) 
			            {
			                this.EmanateFollowTokens( 1, FOLLOW_set_in_roleOption_PgSqlBase9110 /*FOLLOW_set_in_roleOption_PgSqlBase9110*/, PHRASE_FOLLOW_set_in_roleOption_PgSqlBase9110 /*PHRASE_FOLLOW_set_in_roleOption_PgSqlBase9110*/ );
			                this.NextToken( CHECK_ARRAY_509/*CHECK_ARRAY_509*/ );
			                errorRecovery=false;failed=false;
			            }
			            else
			            {
			                MismatchedSetException mse =
			                    new MismatchedSetException(null,input);
			                ProcessSyntaxError(mse); goto reportError348;
			            }

			            PushFollow(FOLLOW_identifierList_in_roleOption_PgSqlBase9118);
			            this.identifierList();
			            this.EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption_PgSqlBase9118 /*FOLLOW_identifierList_in_roleOption_PgSqlBase9118*/, PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase9118 /*PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase9118*/);
			            followingStackPointer_--;
			            if (failed) return ;

			            }
			            break;
			        case 3 :
			            {
			            // Checks again the set that the switch already matched, then consumes that
			            // token through NextToken before the identifier list.
			            if ( input.LA(1)==139 || input.LA(1)==2095 || input.LA(1)==2360 ) 
			            {
			                this.EmanateFollowTokens( 1, FOLLOW_set_in_roleOption_PgSqlBase9123 /*FOLLOW_set_in_roleOption_PgSqlBase9123*/, PHRASE_FOLLOW_set_in_roleOption_PgSqlBase9123 /*PHRASE_FOLLOW_set_in_roleOption_PgSqlBase9123*/ );
			                this.NextToken( CHECK_ARRAY_510/*CHECK_ARRAY_510*/ );
			                errorRecovery=false;failed=false;
			            }
			            else
			            {
			                MismatchedSetException mse =
			                    new MismatchedSetException(null,input);
			                ProcessSyntaxError(mse); goto reportError348;
			            }

			            PushFollow(FOLLOW_identifierList_in_roleOption_PgSqlBase9135);
			            this.identifierList();
			            this.EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption_PgSqlBase9135 /*FOLLOW_identifierList_in_roleOption_PgSqlBase9135*/, PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase9135 /*PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase9135*/);
			            followingStackPointer_--;
			            if (failed) return ;

			            }
			            break;
			        case 4 :
			            {
			            this.Match(input,2220,FOLLOW_2220_in_roleOption_PgSqlBase9140,PHRASE_FOLLOW_2220_in_roleOption_PgSqlBase9140);
			            if (failed) return ;
			            // Requires token type 9 right after 2220, using the follow set named for
			            // IntegerDecimalNumber.
			            this.Match(input,9,FOLLOW_IntegerDecimalNumber_in_roleOption_PgSqlBase9142,PHRASE_FOLLOW_IntegerDecimalNumber_in_roleOption_PgSqlBase9142);
			            if (failed) return ;

			            }
			            break;

			    }
			}
			catch (RecognitionException re) 
			{
				this.ReportError(re);
				this.Recover(input,re);
			}
			finally 
			{
			   try
			   {
			      if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
			         synpredHelper.Clear(backtracking);
			   }
			   catch (SourceChangedException)
			   {
			   }
			}
			reportError348:
			return ;
        }

        #region Follow bitset and lookahead array definition and initialization section
        #region Lookahead arrays (CHECK_ARRAYS)
        /// <summary>
        /// Lookahead arrays, one for each decision point above. They go to EmanateFollowTokens at
        /// each decision, except 504, 509 and 510, which NextToken uses when a set match consumes
        /// its token.
        /// </summary>
        public static readonly int[] CHECK_ARRAY_500;
        public static readonly int[] CHECK_ARRAY_501;
        public static readonly int[] CHECK_ARRAY_502;
        public static readonly int[] CHECK_ARRAY_503;
        public static readonly int[] CHECK_ARRAY_504;
        public static readonly int[] CHECK_ARRAY_505;
        public static readonly int[] CHECK_ARRAY_506;
        public static readonly int[] CHECK_ARRAY_507;
        public static readonly int[] CHECK_ARRAY_508;
        public static readonly int[] CHECK_ARRAY_509;
        public static readonly int[] CHECK_ARRAY_510;
        #endregion

        #region Follow phrase arrays (PHRASE_ARRAYS)

        /// <summary>
        /// Phrase arrays are passed alongside the check arrays at each decision. Example: 200 goes
        /// with the prefix decision and 201 with the attribute loop, while 203 to 206 cover the
        /// role decisions. Null is passed instead when suppressEmanateTokens is set.
        /// </summary>
        public static readonly int[][] PHRASE_ARRAY_200;
        public static readonly int[][] PHRASE_ARRAY_201;
        public static readonly int[][] PHRASE_ARRAY_202;
        public static readonly int[][] PHRASE_ARRAY_203;
        public static readonly int[][] PHRASE_ARRAY_204;
        public static readonly int[][] PHRASE_ARRAY_205;
        public static readonly int[][] PHRASE_ARRAY_206;
        #endregion

        #region Follow sets (FOLLOW_xxx_in_yyy)
        /// <summary>
        /// Each follow bitset pairs with a phrase array of the same suffix. The bitset is pushed by
        /// PushFollow before a sub-rule or passed to Match, and both are handed to
        /// EmanateFollowTokens. Being static, they are shared by every parser instance.
        /// </summary>
        public static readonly BitSet/*!*/ FOLLOW_orReplace_in_createProcedureStatement8971;
        public static readonly int[][] PHRASE_FOLLOW_orReplace_in_createProcedureStatement8971;

        public static readonly BitSet/*!*/ FOLLOW_2005_in_createProcedureStatement8979;
        public static readonly int[][] PHRASE_FOLLOW_2005_in_createProcedureStatement8979;

        public static readonly BitSet/*!*/ FOLLOW_schemaObjectName_in_createProcedureStatement8985;
        public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_createProcedureStatement8985;

        public static readonly BitSet/*!*/ FOLLOW_routineParametersFull_in_createProcedureStatement8993;
        public static readonly int[][] PHRASE_FOLLOW_routineParametersFull_in_createProcedureStatement8993;

        public static readonly BitSet/*!*/ FOLLOW_procedureAttributes_in_createProcedureStatement8995;
        public static readonly int[][] PHRASE_FOLLOW_procedureAttributes_in_createProcedureStatement8995;

        public static readonly BitSet/*!*/ FOLLOW_codeBlockLanguage_in_procedureAttributes9012;
        public static readonly int[][] PHRASE_FOLLOW_codeBlockLanguage_in_procedureAttributes9012;

        public static readonly BitSet/*!*/ FOLLOW_2284_in_procedureAttributes9017;
        public static readonly int[][] PHRASE_FOLLOW_2284_in_procedureAttributes9017;

        public static readonly BitSet/*!*/ FOLLOW_transformType_in_procedureAttributes9019;
        public static readonly int[][] PHRASE_FOLLOW_transformType_in_procedureAttributes9019;

        public static readonly BitSet/*!*/ FOLLOW_79_in_procedureAttributes9022;
        public static readonly int[][] PHRASE_FOLLOW_79_in_procedureAttributes9022;

        public static readonly BitSet/*!*/ FOLLOW_transformType_in_procedureAttributes9024;
        public static readonly int[][] PHRASE_FOLLOW_transformType_in_procedureAttributes9024;

        public static readonly BitSet/*!*/ FOLLOW_securityAttribute_in_procedureAttributes9031;
        public static readonly int[][] PHRASE_FOLLOW_securityAttribute_in_procedureAttributes9031;

        public static readonly BitSet/*!*/ FOLLOW_2139_in_procedureAttributes9036;
        public static readonly int[][] PHRASE_FOLLOW_2139_in_procedureAttributes9036;

        public static readonly BitSet/*!*/ FOLLOW_configurationParameter_in_procedureAttributes9038;
        public static readonly int[][] PHRASE_FOLLOW_configurationParameter_in_procedureAttributes9038;

        public static readonly BitSet/*!*/ FOLLOW_236_in_procedureAttributes9043;
        public static readonly int[][] PHRASE_FOLLOW_236_in_procedureAttributes9043;

        public static readonly BitSet/*!*/ FOLLOW_routineBody_in_procedureAttributes9045;
        public static readonly int[][] PHRASE_FOLLOW_routineBody_in_procedureAttributes9045;

        /// <summary>
        /// Set follows like this one are passed to EmanateFollowTokens with a first argument of 1,
        /// not -1, and are never pushed onto the follow stack.
        /// </summary>
        public static readonly BitSet/*!*/ FOLLOW_set_in_createRoleStatement_PgSqlBase9056;
        public static readonly int[][] PHRASE_FOLLOW_set_in_createRoleStatement_PgSqlBase9056;

        public static readonly BitSet/*!*/ FOLLOW_Declaration_in_createRoleStatement_PgSqlBase9068;
        public static readonly int[][] PHRASE_FOLLOW_Declaration_in_createRoleStatement_PgSqlBase9068;

        public static readonly BitSet/*!*/ FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase9076;
        public static readonly int[][] PHRASE_FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase9076;

        public static readonly BitSet/*!*/ FOLLOW_2395_in_roleOptions9088;
        public static readonly int[][] PHRASE_FOLLOW_2395_in_roleOptions9088;

        public static readonly BitSet/*!*/ FOLLOW_roleOption_in_roleOptions9091;
        public static readonly int[][] PHRASE_FOLLOW_roleOption_in_roleOptions9091;

        public static readonly BitSet/*!*/ FOLLOW_roleOptionBase_in_roleOption_PgSqlBase9103;
        public static readonly int[][] PHRASE_FOLLOW_roleOptionBase_in_roleOption_PgSqlBase9103;

        public static readonly BitSet/*!*/ FOLLOW_1259_in_roleOption_PgSqlBase9108;
        public static readonly int[][] PHRASE_FOLLOW_1259_in_roleOption_PgSqlBase9108;

        public static readonly BitSet/*!*/ FOLLOW_set_in_roleOption_PgSqlBase9110;
        public static readonly int[][] PHRASE_FOLLOW_set_in_roleOption_PgSqlBase9110;

        public static readonly BitSet/*!*/ FOLLOW_identifierList_in_roleOption_PgSqlBase9118;
        public static readonly int[][] PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase9118;

        public static readonly BitSet/*!*/ FOLLOW_set_in_roleOption_PgSqlBase9123;
        public static readonly int[][] PHRASE_FOLLOW_set_in_roleOption_PgSqlBase9123;

        public static readonly BitSet/*!*/ FOLLOW_identifierList_in_roleOption_PgSqlBase9135;
        public static readonly int[][] PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase9135;

        public static readonly BitSet/*!*/ FOLLOW_2220_in_roleOption_PgSqlBase9140;
        public static readonly int[][] PHRASE_FOLLOW_2220_in_roleOption_PgSqlBase9140;

        /// <summary>
        /// The last pair serves the number that follows 2220 in roleOption_PgSqlBase's fourth
        /// alternative.
        /// </summary>
        public static readonly BitSet/*!*/ FOLLOW_IntegerDecimalNumber_in_roleOption_PgSqlBase9142;
        public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_roleOption_PgSqlBase9142;

        #endregion

        #endregion
    }
