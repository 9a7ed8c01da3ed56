/*
 * Parses CREATE PROCEDURE and CREATE ROLE/USER statements for a RedShift PL grammar, in
 * recursive-descent style on the ANTLR runtime. Each rule method peeks at the next token with
 * input.LA(1) and publishes the tokens expected there through EmanateFollowTokens. It then matches
 * tokens, or calls subrules bracketed by PushFollow and a followingStackPointer_ decrement. The
 * state shared across methods is failed, backtracking, recoveryMode and suppressEmanateTokens: a
 * callee that sets failed makes its caller return at once, and Do side effects run only when
 * backtracking is 0. createProcedureStatement repeats procedureAttributes, and
 * createRoleStatement_PgSqlBase may call roleOptions, which repeats roleOption. Syntax errors are
 * reported and recovered inside each method, not thrown to the caller.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftPlParser : PgSqlParserBase {
	
    /// <summary>
    /// Token-id arrays handed to EmanateFollowTokens or NextToken at decision points; these
    /// declarations have no initializer, and a readonly static can only be assigned by a static
    /// initializer or static constructor of this class.
    /// </summary>
    public static readonly int[] CHECK_ARRAY_497;
    public static readonly int[] CHECK_ARRAY_498;
    public static readonly int[] CHECK_ARRAY_499;
    public static readonly int[] CHECK_ARRAY_500;
    public static readonly int[] CHECK_ARRAY_501;
    public static readonly int[] CHECK_ARRAY_502;
    public static readonly int[] CHECK_ARRAY_503;
    public static readonly int[] CHECK_ARRAY_504;
    public static readonly int[] CHECK_ARRAY_505;
    public static readonly int[] CHECK_ARRAY_506;
    public static readonly int[] CHECK_ARRAY_507;


    /// <summary>
    /// Phrase tables paired with the CHECK arrays in each EmanateFollowTokens call; when
    /// suppressEmanateTokens is true, both members of the pair are passed as null.
    /// </summary>
    public static readonly int[][] PHRASE_ARRAY_199;
    public static readonly int[][] PHRASE_ARRAY_200;
    public static readonly int[][] PHRASE_ARRAY_201;
    public static readonly int[][] PHRASE_ARRAY_202;
    public static readonly int[][] PHRASE_ARRAY_203;
    public static readonly int[][] PHRASE_ARRAY_204;
    public static readonly int[][] PHRASE_ARRAY_205;

    /// <summary>
    /// Each subrule call or token match has a BitSet pushed with PushFollow or passed to Match,
    /// plus a phrase table that is emanated right after the call; the name suffix gives the rule
    /// and the position inside it.
    /// </summary>
    public static readonly BitSet FOLLOW_orReplace_in_createProcedureStatement8932;
    public static readonly int[][] PHRASE_FOLLOW_orReplace_in_createProcedureStatement8932;
    public static readonly BitSet FOLLOW_2005_in_createProcedureStatement8940;
    public static readonly int[][] PHRASE_FOLLOW_2005_in_createProcedureStatement8940;
    public static readonly BitSet FOLLOW_schemaObjectName_in_createProcedureStatement8946;
    public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_createProcedureStatement8946;
    public static readonly BitSet FOLLOW_routineParametersFull_in_createProcedureStatement8954;
    public static readonly int[][] PHRASE_FOLLOW_routineParametersFull_in_createProcedureStatement8954;
    public static readonly BitSet FOLLOW_procedureAttributes_in_createProcedureStatement8956;
    public static readonly int[][] PHRASE_FOLLOW_procedureAttributes_in_createProcedureStatement8956;
    
    /// <summary>
    /// Parses an optional orReplace, then token 2005, a schemaObjectName, routineParametersFull,
    /// and one or more procedureAttributes, recording declaration and scope data as it goes.
    /// </summary>
    public void createProcedureStatement() {
		string name = null;
		bool inlineStatement = false;
		// The phrase index is taken before any token is consumed, and it is handed back at the
		// Do(131077, phraseIndex) call once the name has been parsed.
		int phraseIndex = Do<int>(131079);
		CheckClauseSupport("CreateProcedureStatementSupport");
		if (backtracking == 0) {
			// A scope is opened here with TS(-1) and closed in the finally block with TS(1);
			// backtracking never changes inside this method, so both calls run or neither does,
			// even on an early return.
			Do(262147, TS(-1), Devart.DbForge.DeclarationRepository.ScriptScopeType.Procedure);
		}
		try {
			// A value of 2 means the optional orReplace branch is skipped; only token 1842
			// switches it to 1.
			int alt202 = 2;
			int LA202_0 = input.LA(1);
			// The expected tokens are published before the decision, so completion can see them
			// even when the optional part is absent.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_497, true, suppressEmanateTokens ? null : PHRASE_ARRAY_199);
			if ( (LA202_0 == 1842) )
			{
				alt202=1;
			} else {
				// When the optional part is absent, in Full recovery mode the lookahead token is
				// confirmed as acceptable rather than treated as an error.
				if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
					ConfirmLookAheadTokens(-1, true);
				}
			}
			switch (alt202) 
			{
				case 1 :
					// RedShiftPl.g3z:1525:5: orReplace
					{
					PushFollow(FOLLOW_orReplace_in_createProcedureStatement8932);
					orReplace();
					EmanateFollowTokens(-1, FOLLOW_orReplace_in_createProcedureStatement8932, PHRASE_FOLLOW_orReplace_in_createProcedureStatement8932); followingStackPointer_--;
					if (failed) return;
					if (backtracking == 0)
					{
						// After orReplace succeeds outside backtracking, this records a keyword
						// code context that ends at TE(1).
						Do(131075, Devart.DbForge.SqlComplete.CodeContexts.Keyword, TE(1));
					}
					}
					break;
			}

			// Match sets failed on a mismatch; the return still passes through the finally block,
			// so the scope opened above is closed.
			Match(input,2005,FOLLOW_2005_in_createProcedureStatement8940, PHRASE_FOLLOW_2005_in_createProcedureStatement8940); if (failed) return;
			PushFollow(FOLLOW_schemaObjectName_in_createProcedureStatement8946);
			name=schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createProcedureStatement8946, PHRASE_FOLLOW_schemaObjectName_in_createProcedureStatement8946); followingStackPointer_--;
			if (failed) return;
			if (backtracking == 0)
			{
				// inlineStatement decides whether the finally block calls Do(262199). Once it is
				// set here, that call happens even if the later parameters or attributes fail to
				// parse.
				inlineStatement = Do<bool>(262194, name, GetTokenSpan(-1));
				// The procedure name is registered as a declaration of type Procedure with a
				// Create DDL action; name is whatever schemaObjectName returned.
				Do(458761, name, Devart.DbForge.DeclarationRepository.DeclarationType.Procedure, Devart.DbForge.LanguageService.DdlAction.Create);
				Do(131077, phraseIndex);
			}
			PushFollow(FOLLOW_routineParametersFull_in_createProcedureStatement8954);
			routineParametersFull();
			EmanateFollowTokens(-1, FOLLOW_routineParametersFull_in_createProcedureStatement8954, PHRASE_FOLLOW_routineParametersFull_in_createProcedureStatement8954); followingStackPointer_--;
			if (failed) return;
			// cnt203 counts the parsed attributes, and the loop enforces a count of at least one.
			int cnt203=0;
			do {
				int alt203 = 2;
				int LA203_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_498, true, suppressEmanateTokens ? null : PHRASE_ARRAY_200);
				// These six token ids are exactly the ones procedureAttributes switches on, so the
				// two lists must change together or the loop will call a rule that has no matching
				// alternative.
				switch ( LA203_0 ) {
				case 236:
				case 934:
				case 1652:
				case 2125:
				case 2139:
				case 2284:
					{
					alt203=1;
					}
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
						ConfirmLookAheadTokens(-1, true);
					}
					break;
				}
				if (alt203 == 1)
				{
					// RedShiftPl.g3z:1539:3: procedureAttributes
					PushFollow(FOLLOW_procedureAttributes_in_createProcedureStatement8956);
					procedureAttributes();
					EmanateFollowTokens(-1, FOLLOW_procedureAttributes_in_createProcedureStatement8956, PHRASE_FOLLOW_procedureAttributes_in_createProcedureStatement8956); followingStackPointer_--;
					if (failed) return;
				}
				else
				{
					// An example: for "AS body" followed by some other token, the second pass
					// finds no match with cnt203 == 1 and breaks. With zero attributes,
					// backtracking sets failed, and otherwise EarlyExitException 333 is raised.
					if ( cnt203 >= 1 ) break;
					if (backtracking > 0) {failed = true; return;}
					EarlyExitException eee = new EarlyExitException(333, input);
					ProcessSyntaxError(eee);
					return;
				}
				cnt203++;
			} while (true);
		}
		catch (RecognitionException e) {
		    // ReportError records the problem, and Recover resynchronizes the input so the caller
		    // can keep parsing after this statement.
		    ReportError(e);
		    Recover(input,e);
			}
		finally {
			try {
			// At top level in Full recovery mode, synpredHelper state for the current backtracking
			// depth is cleared whether the rule succeeded or failed.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			if (backtracking == 0)
			{
				// This closes the procedure scope opened at the start, using the token span that
				// ends at TS(1).
				Do(262148, TS(1));
			}
			if (inlineStatement) {
				Do(262199);
			}

			}
			catch (Devart.Shell.SourceChangedException) {}
		}
		
    }

    public static readonly BitSet FOLLOW_codeBlockLanguage_in_procedureAttributes8973;
    public static readonly int[][] PHRASE_FOLLOW_codeBlockLanguage_in_procedureAttributes8973;
    public static readonly BitSet FOLLOW_2284_in_procedureAttributes8978;
    public static readonly int[][] PHRASE_FOLLOW_2284_in_procedureAttributes8978;
    public static readonly BitSet FOLLOW_transformType_in_procedureAttributes8980;
    public static readonly int[][] PHRASE_FOLLOW_transformType_in_procedureAttributes8980;
    public static readonly BitSet FOLLOW_79_in_procedureAttributes8983;
    public static readonly int[][] PHRASE_FOLLOW_79_in_procedureAttributes8983;
    public static readonly BitSet FOLLOW_transformType_in_procedureAttributes8985;
    public static readonly int[][] PHRASE_FOLLOW_transformType_in_procedureAttributes8985;
    public static readonly BitSet FOLLOW_securityAttribute_in_procedureAttributes8992;
    public static readonly int[][] PHRASE_FOLLOW_securityAttribute_in_procedureAttributes8992;
    public static readonly BitSet FOLLOW_2139_in_procedureAttributes8997;
    public static readonly int[][] PHRASE_FOLLOW_2139_in_procedureAttributes8997;
    public static readonly BitSet FOLLOW_configurationParameter_in_procedureAttributes8999;
    public static readonly int[][] PHRASE_FOLLOW_configurationParameter_in_procedureAttributes8999;
    public static readonly BitSet FOLLOW_236_in_procedureAttributes9004;
    public static readonly int[][] PHRASE_FOLLOW_236_in_procedureAttributes9004;
    public static readonly BitSet FOLLOW_routineBody_in_procedureAttributes9006;
    public static readonly int[][] PHRASE_FOLLOW_routineBody_in_procedureAttributes9006;
    
    // $ANTLR start "procedureAttributes"
    // RedShiftPl.g3z:1541:1: procedureAttributes : ( codeBlockLanguage | 'TRANSFORM' transformType ( ',' transformType )* | securityAttribute | SetReset configurationParameter | routineBody );
    public void procedureAttributes()
    {   
        // alt204 is always overwritten by the switch, or the method returns on the default branch.
        try {
            int alt204 = 5;
            // Published before the choice, so the expected attribute tokens are known to
            // completion even when none of them follows.
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_499, true, suppressEmanateTokens ? null : PHRASE_ARRAY_201);
            // A single token of lookahead picks one of five alternatives; 934 and 2125 both lead
            // to securityAttribute.
            switch ( input.LA(1) ) 
            {
            case 1652:
            	{
                alt204=1;
                }
                break;
            case 2284:
            	{
                alt204=2;
                }
                break;
            case 934:
            case 2125:
            	{
                alt204=3;
                }
                break;
            case 2139:
            	{
                alt204=4;
                }
                break;
            case 236:
            	{
                alt204=5;
                }
                break;
            default:
            	{
                NoViableAltException nvae =
                    new NoViableAltException("", 335, 0, input);

                // The false argument here differs from the true passed in optional decisions,
                // because at this point no attribute means a hard syntax error (decision 335), not
                // an absent optional part.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            }

            switch (alt204) 
            {
                case 1 :
                    // RedShiftPl.g3z:1542:3: codeBlockLanguage
                    {
                    PushFollow(FOLLOW_codeBlockLanguage_in_procedureAttributes8973);
                    codeBlockLanguage();
                    EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_procedureAttributes8973, PHRASE_FOLLOW_codeBlockLanguage_in_procedureAttributes8973); followingStackPointer_--;
                    if (failed) return;
                    }
                    break;
                case 2 :
                    // RedShiftPl.g3z:1543:5: 'TRANSFORM' transformType ( ',' transformType )*
                    {
                    // Per the grammar comment, TRANSFORM needs at least one transformType, and the
                    // loop below adds any further ones.
                    Match(input,2284,FOLLOW_2284_in_procedureAttributes8978, PHRASE_FOLLOW_2284_in_procedureAttributes8978); if (failed) return;
                    PushFollow(FOLLOW_transformType_in_procedureAttributes8980);
                    transformType();
                    EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes8980, PHRASE_FOLLOW_transformType_in_procedureAttributes8980); followingStackPointer_--;
                    if (failed) return;
                    // This is a zero-or-more loop: each pass needs token 79 before the next
                    // transformType, so "T1, T2" runs once and "T1" runs zero times.
                    do
                    {
                        int alt205 = 2;
                        int LA205_0 = input.LA(1);
                        // PHRASE_ARRAY_EMPTY is used at this point instead of a numbered phrase
                        // table.
                        EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_500, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
                        if ( (LA205_0 == 79) )
                        {
                            alt205=1;
                        
                        } else {
                            if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                                ConfirmLookAheadTokens(-1, true);
                            }
                        }

                        if (alt205 == 1)
                    	{
                    		// RedShiftPl.g3z:1543:31: ',' transformType
                    		Match(input,79,FOLLOW_79_in_procedureAttributes8983, PHRASE_FOLLOW_79_in_procedureAttributes8983); if (failed) return;
                    		PushFollow(FOLLOW_transformType_in_procedureAttributes8985);
                    		transformType();
                    		EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes8985, PHRASE_FOLLOW_transformType_in_procedureAttributes8985); followingStackPointer_--;
                    		if (failed) return;
                    	}
                    	else
                    	{
                    		// Any other token simply ends the list with no error, because the
                    		// repetition may be empty.
                    		break;
                    	}
                    } while (true);
                    }
                    break;
                case 3 :
                    // RedShiftPl.g3z:1544:5: securityAttribute
                    {
                    PushFollow(FOLLOW_securityAttribute_in_procedureAttributes8992);
                    securityAttribute();
                    EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_procedureAttributes8992, PHRASE_FOLLOW_securityAttribute_in_procedureAttributes8992); followingStackPointer_--;
                    if (failed) return;
                    }
                    break;
                case 4 :
                    // RedShiftPl.g3z:1545:5: SetReset configurationParameter
                    {
                    // Token 2139 is consumed first, and then configurationParameter parses the
                    // setting that follows it.
                    Match(input,2139,FOLLOW_2139_in_procedureAttributes8997, PHRASE_FOLLOW_2139_in_procedureAttributes8997); if (failed) return;
                    PushFollow(FOLLOW_configurationParameter_in_procedureAttributes8999);
                    configurationParameter();
                    EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_procedureAttributes8999, PHRASE_FOLLOW_configurationParameter_in_procedureAttributes8999); followingStackPointer_--;
                    if (failed) return;
                    }
                    break;
                case 5 :
                    // RedShiftPl.g3z:1546:5: 'AS' routineBody
                    {
                    // The routine body is parsed only after token 236 has matched.
                    Match(input,236,FOLLOW_236_in_procedureAttributes9004, PHRASE_FOLLOW_236_in_procedureAttributes9004); if (failed) return;
                    PushFollow(FOLLOW_routineBody_in_procedureAttributes9006);
                    routineBody();
                    EmanateFollowTokens(-1, FOLLOW_routineBody_in_procedureAttributes9006, PHRASE_FOLLOW_routineBody_in_procedureAttributes9006); followingStackPointer_--;
                    if (failed) return;
                    }
                    break;

            }
        }
		catch (RecognitionException e) {
		    ReportError(e);
		    Recover(input,e);
			}
		finally {
			try {
			// The same synpredHelper cleanup as the other rules, limited to top level in Full
			// recovery mode.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			} catch (Devart.Shell.SourceChangedException) {}
		}
        return ;
    }
    public static readonly BitSet FOLLOW_set_in_createRoleStatement_PgSqlBase9017;
    public static readonly int[][] PHRASE_FOLLOW_set_in_createRoleStatement_PgSqlBase9017;
    public static readonly BitSet FOLLOW_Declaration_in_createRoleStatement_PgSqlBase9029;
    public static readonly int[][] PHRASE_FOLLOW_Declaration_in_createRoleStatement_PgSqlBase9029;
    public static readonly BitSet FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase9037;
    public static readonly int[][] PHRASE_FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase9037;
    
    /// <summary>
    /// Parses one of two role/user keyword tokens, a Declaration token, and optional roleOptions,
    /// and registers the declared name as a Role.
    /// </summary>
    public void createRoleStatement_PgSqlBase()
    {   
        IToken Declaration348=null;
        try {
            // RedShiftPl.g3z:1553:2: ( ( ROLE | USER ) Declaration ( roleOptions )? )
            // RedShiftPl.g3z:1553:4: ( ROLE | USER ) Declaration ( roleOptions )?
            {
            // The set match accepts 2095 or 2360. NextToken consumes the token and then resets
            // errorRecovery and failed, because a successful match ends any recovery in progress.
            if (input.LA(1) == 2095 || input.LA(1) == 2360)
            {
                EmanateFollowTokens(1, FOLLOW_set_in_createRoleStatement_PgSqlBase9017, PHRASE_FOLLOW_set_in_createRoleStatement_PgSqlBase9017);
                NextToken(CHECK_ARRAY_501);
                errorRecovery=false;failed=false;
            }
            else 
            {
                // On any other token, no input is consumed; the error is processed and the rule
                // gives up.
                MismatchedSetException mse = new MismatchedSetException(null,input);
                ProcessSyntaxError(mse);
                return;
            }

            // The token is captured before Match consumes it, so its text is still available for
            // the declaration call.
            Declaration348=input.LT(1);
            Match(input, Declaration, FOLLOW_Declaration_in_createRoleStatement_PgSqlBase9029, PHRASE_FOLLOW_Declaration_in_createRoleStatement_PgSqlBase9029); if (failed) return;
            if (backtracking == 0)
            {
            	// Registration is skipped while backtracking; a null token gives a null name
            	// instead of an exception.
            	Do(458761, Declaration348 != null ? Declaration348.Text : null, Devart.DbForge.DeclarationRepository.DeclarationType.Role);
            }
            int alt207 = 2;
            int LA207_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_502, true, suppressEmanateTokens ? null : PHRASE_ARRAY_202);
            // These ten tokens are the nine that start a role option in roleOptions plus 2395,
            // which roleOptions accepts as an optional prefix; any other token skips roleOptions
            // entirely.
            switch ( LA207_0 ) 
            {
                case 639:
                case 670:
                case 672:
                case 1259:
                case 1788:
                case 1790:
                case 1866:
                case 2221:
                case 2365:
                case 2395:
                	{
                	alt207=1;
                    }
                    break;
                default:
                    // When roleOptions is absent, in Full recovery mode the lookahead is confirmed
                    // instead of being reported as an error.
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                    break;
            }

            switch (alt207) 
            {
                case 1 :
                    // RedShiftPl.g3z:1553:29: roleOptions
                    {
                    PushFollow(FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase9037);
                    roleOptions();
                    EmanateFollowTokens(-1, FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase9037, PHRASE_FOLLOW_roleOptions_in_createRoleStatement_PgSqlBase9037); followingStackPointer_--;
                    if (failed) return;
                    }
                    break;

            }

            }
        }
		catch (RecognitionException e) {
		    ReportError(e);
		    Recover(input,e);
			}
		finally {
			try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			} catch (Devart.Shell.SourceChangedException) {}
		}
        return ;
    }

    public static readonly BitSet FOLLOW_2395_in_roleOptions9049;
    public static readonly int[][] PHRASE_FOLLOW_2395_in_roleOptions9049;
    public static readonly BitSet FOLLOW_roleOption_in_roleOptions9052;
    public static readonly int[][] PHRASE_FOLLOW_roleOption_in_roleOptions9052;
    
    // $ANTLR start "roleOptions"
    // RedShiftPl.g3z:1555:1: roleOptions : ( 'WITH' )? ( roleOption )+ ;
    public void roleOptions()
    {   
        try {
            int alt208=2;
            int LA208_0 = input.LA(1);
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_503, true, suppressEmanateTokens ? null : PHRASE_ARRAY_203);
            // Token 2395 is optional and is consumed only when it comes first; without it, the
            // options loop starts at once.
            if ( (LA208_0 == 2395) )
            {
                alt208=1;
            }
            else if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                ConfirmLookAheadTokens(-1, true);
            }
            switch (alt208) 
            {
                case 1 :
                    // RedShiftPl.g3z:1555:3: 'WITH'
                    {
                    Match(input,2395,FOLLOW_2395_in_roleOptions9049, PHRASE_FOLLOW_2395_in_roleOptions9049); if (failed) return;
                    }
                    break;
            }

            // cnt209 enforces at least one roleOption after the optional prefix.
            int cnt209=0;
            do 
            {
                int alt209=2;
                int LA209_0 = input.LA(1);
                EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_504, true, suppressEmanateTokens ? null : PHRASE_ARRAY_204);
                // The loop accepts nine token ids. It is reached from
                // createRoleStatement_PgSqlBase only when the lookahead was one of these or 2395.
                if ( (LA209_0 == 639 || LA209_0 == 670 || LA209_0 == 672 || LA209_0 == 1259 || LA209_0 == 1788 || LA209_0 == 1790 || LA209_0 == 1866 || LA209_0 == 2221 || LA209_0 == 2365) )
                {
                    alt209=1;
                
                } else {
                    if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
                        ConfirmLookAheadTokens(-1, true);
                    }
                }

                if (alt209 == 1)
        	    {
        	        // RedShiftPl.g3z:1555:11: roleOption
        	        PushFollow(FOLLOW_roleOption_in_roleOptions9052);
        	        roleOption();
        	        EmanateFollowTokens(-1, FOLLOW_roleOption_in_roleOptions9052, PHRASE_FOLLOW_roleOption_in_roleOptions9052); followingStackPointer_--;
        	        if (failed) return;
        	    }
        	    else
        	    {
        	        // An example: input of just 2395 followed by an unrelated token leaves cnt209
        	        // at 0, so outside backtracking EarlyExitException 338 is raised. After one or
        	        // more options, the loop just breaks.
        	        if ( cnt209 >= 1 ) break;
        	        // During backtracking, only failed is set, with no error reported, so the
        	        // speculative path can be dropped quietly.
        	        if (backtracking > 0) {failed = true; return;}
        	        EarlyExitException eee = new EarlyExitException(338, input);
        	        ProcessSyntaxError(eee);
        	        return;
                }
                cnt209++;
            } while (true);
        }
		catch (RecognitionException e) {
		    ReportError(e);
		    Recover(input,e);
			}
		finally {
			try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			} catch (Devart.Shell.SourceChangedException) {}
		}
        return ;
    }
    public static readonly BitSet FOLLOW_roleOptionBase_in_roleOption_PgSqlBase9064;
    public static readonly int[][] PHRASE_FOLLOW_roleOptionBase_in_roleOption_PgSqlBase9064;
    public static readonly BitSet FOLLOW_1259_in_roleOption_PgSqlBase9069;
    public static readonly int[][] PHRASE_FOLLOW_1259_in_roleOption_PgSqlBase9069;
    public static readonly BitSet FOLLOW_set_in_roleOption_PgSqlBase9071;
    public static readonly int[][] PHRASE_FOLLOW_set_in_roleOption_PgSqlBase9071;
    public static readonly BitSet FOLLOW_identifierList_in_roleOption_PgSqlBase9079;
    public static readonly int[][] PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase9079;
    public static readonly BitSet FOLLOW_set_in_roleOption_PgSqlBase9084;
    public static readonly int[][] PHRASE_FOLLOW_set_in_roleOption_PgSqlBase9084;
    public static readonly BitSet FOLLOW_identifierList_in_roleOption_PgSqlBase9096;
    public static readonly int[][] PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase9096;
    public static readonly BitSet FOLLOW_2220_in_roleOption_PgSqlBase9101;
    public static readonly int[][] PHRASE_FOLLOW_2220_in_roleOption_PgSqlBase9101;
    public static readonly BitSet FOLLOW_IntegerDecimalNumber_in_roleOption_PgSqlBase9103;
    public static readonly int[][] PHRASE_FOLLOW_IntegerDecimalNumber_in_roleOption_PgSqlBase9103;
    
    // $ANTLR start "roleOption_PgSqlBase"
    public void roleOption_PgSqlBase()
    {   
        try {
            // The switch below always overwrites alt210, or else it returns through the default
            // branch.
            int alt210=4;
            EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_505, true, suppressEmanateTokens ? null : PHRASE_ARRAY_205);
            // A single token picks among four forms: the eight roleOptionBase starters, 1259, the
            // set 139/2095/2360, or 2220.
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
                alt210=1;
                }
                break;
            case 1259:
            	{
                alt210=2;
                }
                break;
            case 139:
            case 2095:
            case 2360:
            	{
                alt210=3;
                }
                break;
            case 2220:
            	{
                alt210=4;
                }
                break;
            default:
            	{
                NoViableAltException nvae =
                    new NoViableAltException("", 339, 0, input);

                // The lookahead is confirmed as unacceptable, and NoViableAltException 339 is
                // processed before returning.
                ConfirmLookAheadTokens(-1, false);
                ProcessSyntaxError(nvae);
                return;
            }
            }

            switch (alt210) 
            {
                case 1 :
                    // RedShiftPl.g3z:1558:3: roleOptionBase
                    {
                    PushFollow(FOLLOW_roleOptionBase_in_roleOption_PgSqlBase9064);
                    roleOptionBase();
                    EmanateFollowTokens(-1, FOLLOW_roleOptionBase_in_roleOption_PgSqlBase9064, PHRASE_FOLLOW_roleOptionBase_in_roleOption_PgSqlBase9064); followingStackPointer_--;
                    if (failed) return;
                    }
                    break;
                case 2 :
                    // RedShiftPl.g3z:1559:5: 'IN' ( 'GROUP' | 'ROLE' ) identifierList
                    {
                    Match(input,1259,FOLLOW_1259_in_roleOption_PgSqlBase9069, PHRASE_FOLLOW_1259_in_roleOption_PgSqlBase9069); if (failed) return;
                    // After 1259, one of 1154 or 2095 must follow before the identifier list; any
                    // other token stops the rule with a MismatchedSetException.
                    if (input.LA(1) == 1154 || input.LA(1) == 2095)
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_roleOption_PgSqlBase9071, PHRASE_FOLLOW_set_in_roleOption_PgSqlBase9071);
                        NextToken(CHECK_ARRAY_506);
                        errorRecovery=false;failed=false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return;
                    }

                    PushFollow(FOLLOW_identifierList_in_roleOption_PgSqlBase9079);
                    identifierList();
                    EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption_PgSqlBase9079, PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase9079); followingStackPointer_--;
                    if (failed) return;
                    }
                    break;
                case 3 :
                    // RedShiftPl.g3z:1560:4: ( 'ROLE' | 'USER' | 'ADMIN' ) identifierList
                    {
                    // This checks again the same three tokens that chose this alternative, and
                    // consumes whichever one is present.
                    if (input.LA(1) == 139 || input.LA(1) == 2095 || input.LA(1) == 2360)
                    {
                        EmanateFollowTokens(1, FOLLOW_set_in_roleOption_PgSqlBase9084, PHRASE_FOLLOW_set_in_roleOption_PgSqlBase9084);
                        NextToken(CHECK_ARRAY_507);
                        errorRecovery=false;failed=false;
                    }
                    else 
                    {
                        MismatchedSetException mse = new MismatchedSetException(null,input);
                        ProcessSyntaxError(mse);
                        return;
                    }

                    PushFollow(FOLLOW_identifierList_in_roleOption_PgSqlBase9096);
                    identifierList();
                    EmanateFollowTokens(-1, FOLLOW_identifierList_in_roleOption_PgSqlBase9096, PHRASE_FOLLOW_identifierList_in_roleOption_PgSqlBase9096); followingStackPointer_--;
                    if (failed) return;
                    }
                    break;
                case 4 :
                    {
                    // Token 2220 must be followed directly by a token of type 9, which the
                    // follow-set name ties to IntegerDecimalNumber.
                    Match(input,2220,FOLLOW_2220_in_roleOption_PgSqlBase9101, PHRASE_FOLLOW_2220_in_roleOption_PgSqlBase9101); if (failed) return;
                    Match(input,9,FOLLOW_IntegerDecimalNumber_in_roleOption_PgSqlBase9103, PHRASE_FOLLOW_IntegerDecimalNumber_in_roleOption_PgSqlBase9103); if (failed) return;
                    }
                    break;

            }
        }
		catch (RecognitionException e) {
		    ReportError(e);
		    Recover(input,e);
			}
		finally {
			// The cleanup matches the other rules in this class, swallowing any
			// SourceChangedException.
			try {
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) {
				synpredHelper.Clear(backtracking);
			}
			} catch (Devart.Shell.SourceChangedException) {}
		}
        return ;
    }
}
