/*
 * Recognises one slice of a RedShift procedural SQL grammar by recursive descent: event trigger
 * condition operands, the EXECUTE part of an event trigger, and CREATE FUNCTION statements with
 * their parenthesised parameter lists. Control flows downward: createFunctionStatement calls
 * routineParametersFull, which calls routineParameterListFull, which calls routineParameterFull
 * once per parameter, which calls routineParameter. The methods share the parser's token stream,
 * the failed flag, the backtracking depth, the recovery mode and the follow-set stack. Semantic
 * and formatting actions fire only when backtracking is zero, so speculative parses leave no side
 * effects. Every method reports and recovers from its own recognition errors instead of passing
 * them to its caller.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

        
        
        using Devart.DbForge.DeclarationRepository;
        using Devart.DbForge.SqlComplete;



	public partial class RedShiftPlParser : global::Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
		/// <summary>
		/// Matches a name, then a parenthesised list of one or more string constants, in the order
		/// the grammar line below gives. Each step returns at once when failed is set, so no later
		/// token is consumed after a mismatch. For "tag = ('a', 'b')" the first stringConstant call
		/// takes 'a', the loop runs once for ", 'b'", and the next lookahead ends the loop before
		/// the closing token is matched.
		/// </summary>
		public void eventTriggerConditionOperand()
		{
			try 
			{
				// Parser/RedShiftPl.g:1200:62: ( Identifier '=' '(' stringConstant ( ',' stringConstant )* ')' )
				// Parser/RedShiftPl.g:1200:64: Identifier '=' '(' stringConstant ( ',' stringConstant )* ')'
				{
					Match(input,Identifier,FOLLOW_Identifier_in_eventTriggerConditionOperand7389, PHRASE_FOLLOW_Identifier_in_eventTriggerConditionOperand7389); if (failed) return ;
					Match(input,1259,FOLLOW_1259_in_eventTriggerConditionOperand7391, PHRASE_FOLLOW_1259_in_eventTriggerConditionOperand7391); if (failed) return ;
					Match(input,75,FOLLOW_75_in_eventTriggerConditionOperand7393, PHRASE_FOLLOW_75_in_eventTriggerConditionOperand7393); if (failed) return ;
					// The follow set is pushed before the sub-rule call and popped right after it,
					// before failed is checked. This keeps the follow stack balanced even when
					// stringConstant fails and the method returns early.
					PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand7395);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_eventTriggerConditionOperand7395, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand7395);
					followingStackPointer_--;
					if (failed) return ;
					// Parser/RedShiftPl.g:1200:98: ( ',' stringConstant )*
					do 
					{
						// alt84 starts at 2, which means leave the loop. Only the separator token
						// seen by LA(1) switches it to 1. LA(1) only peeks at the next token and
						// does not consume it.
						int alt84 = 2;
						int LA84_14 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_420, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA84_14 == 79) )
						{
							alt84 = 1;
						}
						else
						if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						{
							// When the loop is not entered, the rejected lookahead is passed to
							// ConfirmLookAheadTokens, but only in full recovery mode. Other modes
							// skip the call.
							ConfirmLookAheadTokens(-1, true);
						}


						switch (alt84) 
						{
						    case 1 :
						        // Parser/RedShiftPl.g:1200:99: ',' stringConstant
						        {
						        	Match(input,79,FOLLOW_79_in_eventTriggerConditionOperand7398, PHRASE_FOLLOW_79_in_eventTriggerConditionOperand7398); if (failed) return ;
						        	PushFollow(FOLLOW_stringConstant_in_eventTriggerConditionOperand7400);
						        	stringConstant();
						        	EmanateFollowTokens(-1, FOLLOW_stringConstant_in_eventTriggerConditionOperand7400, PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand7400);
						        	followingStackPointer_--;
						        	if (failed) return ;
						        
						        }
						        break;
						
						    default:
						        // This jump is the only normal way out of the otherwise endless
						        // do-while. The other exits are the early returns taken on
						        // failure.
						        goto loop84;
						}
					} while (true);
					loop84:
						;	// Stops C# compiler whinging that label 'loop84' has no statements
					// The closing token must come directly after the last string constant.
					// Anything else that stopped the loop fails here.
					Match(input,76,FOLLOW_76_in_eventTriggerConditionOperand7404, PHRASE_FOLLOW_76_in_eventTriggerConditionOperand7404); if (failed) return ;
					
				
				}
				
				
			}
		
		    catch (RecognitionException reco)
		    {
		        // A recognition error is reported and then recovered from inside this rule. The
		        // caller therefore continues normally and sees no exception.
		        ReportError(reco); 
		        Recover(input, reco);
		    }
		    finally
		    {
		        // The speculation helper is cleared only at backtracking depth zero in full
		        // recovery mode. A SourceChangedException thrown during this cleanup is swallowed
		        // so it cannot escape the rule.
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){}
		    }
		    return ;
		}

		/// <summary>
		/// Matches the leading keyword, one of two alternative keywords, a schema-qualified name
		/// and an empty pair of parentheses. It records a procedure context once the alternative
		/// keyword has been consumed.
		/// </summary>
		public void eventTriggerProcedure()
		{
			try 
			{
				// Parser/RedShiftPl.g:1204:24: ( 'execute' ( 'procedure' | 'function' ) schemaObjectName '(' ')' )
				// Parser/RedShiftPl.g:1204:26: 'execute' ( 'procedure' | 'function' ) schemaObjectName '(' ')'
				{
					Match(input,927,FOLLOW_927_in_eventTriggerProcedure7415, PHRASE_FOLLOW_927_in_eventTriggerProcedure7415); if (failed) return ;
					// The two alternatives are tested together as a set on LA(1). The token is
					// consumed with NextToken, and errorRecovery and failed are reset, just as a
					// successful single-token match would do.
					if ((input.LA(1) == 1084 || input.LA(1) == 2005)) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_eventTriggerProcedure7417, PHRASE_FOLLOW_set_in_eventTriggerProcedure7417);
						NextToken(CHECK_ARRAY_421);
						errorRecovery = false;
						failed = false;
					}
					else
					{
						    // On a mismatch the exception is built and passed to
						    // ProcessSyntaxError instead of being thrown. The catch block below is
						    // therefore bypassed and the method returns directly.
						    MismatchedSetException mse = new MismatchedSetException(null,input);
						    ProcessSyntaxError(mse);
						    return ;
					}
					
					if (backtracking == 0) { Do(131075, new object []{ CodeContexts.Procedure, TE(1) }); }
					PushFollow(FOLLOW_schemaObjectName_in_eventTriggerProcedure7429);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_eventTriggerProcedure7429, PHRASE_FOLLOW_schemaObjectName_in_eventTriggerProcedure7429);
					followingStackPointer_--;
					if (failed) return ;
					// Only an empty argument list is accepted: the two tokens must follow the name
					// with nothing between them.
					Match(input,75,FOLLOW_75_in_eventTriggerProcedure7431, PHRASE_FOLLOW_75_in_eventTriggerProcedure7431); if (failed) return ;
					Match(input,76,FOLLOW_76_in_eventTriggerProcedure7433, PHRASE_FOLLOW_76_in_eventTriggerProcedure7433); if (failed) return ;
				
				}
				
				
			}
		
		    catch (RecognitionException reco)
		    {
		        ReportError(reco); 
		        Recover(input, reco);
		    }
		    finally
		    {
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){}
		    }
		    return ;
		}

		/// <summary>
		/// Parses an optional replace prefix, the function keyword, the name, the full parameter
		/// list, an optional returns clause, the attributes and optional trailing attributes. It
		/// brackets the whole statement with a pair of scope actions.
		/// </summary>
		public void createFunctionStatement()
		{
			string schemaObjectName_ret = default(string);
			bool functionSchemaExists = false;
			// This opening action runs before the try block. It is balanced by the Do(262148,
			// TS(1)) call in finally, which runs on every exit from the try block, early failure
			// returns included, whenever backtracking is zero.
			if (backtracking == 0) { Do(262147, new object[]{ TS(-1), ScriptScopeType.GlobalObject }); }
			try 
			{
				// Parser/RedShiftPl.g:1209:5: ( ( orReplace )? 'function' schemaObjectName routineParametersFull ( returnsClause )? functionAttributes ( functionObsoleteAttributes )? )
				// Parser/RedShiftPl.g:1210:5: ( orReplace )? 'function' schemaObjectName routineParametersFull ( returnsClause )? functionAttributes ( functionObsoleteAttributes )?
				{
					// The optional prefix is entered only when LA(1) equals its single start
					// token. Otherwise alt86 stays 2 and parsing goes straight to the function
					// keyword.
					int alt86 = 2;
					int LA86_67 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_422, true, suppressEmanateTokens ? null : PHRASE_ARRAY_176);
					if ( (LA86_67 == 1842) )
					{
						alt86 = 1;
					}
					else
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt86 == 1) 
					{
						// Parser/RedShiftPl.g:1210:5: orReplace
						{
							PushFollow(FOLLOW_orReplace_in_createFunctionStatement7457);
							orReplace();
							EmanateFollowTokens(-1, FOLLOW_orReplace_in_createFunctionStatement7457, PHRASE_FOLLOW_orReplace_in_createFunctionStatement7457);
							followingStackPointer_--;
							if (failed) return ;
							if (backtracking == 0)
							{
							   // The Create context is recorded only when the optional prefix was
							   // actually parsed and the parser is not backtracking.
							   Do(131075, new object []{ CodeContexts.Create, TE(1) });
							}
						
						}
					}

					Match(input,1084,FOLLOW_1084_in_createFunctionStatement7465, PHRASE_FOLLOW_1084_in_createFunctionStatement7465); if (failed) return ;
					PushFollow(FOLLOW_schemaObjectName_in_createFunctionStatement7471);
					// The name string returned here feeds both actions below. It keeps its default
					// value if the parser is backtracking or schemaObjectName fails, and in the
					// failure case the method returns before the name is used.
					schemaObjectName_ret = schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createFunctionStatement7471, PHRASE_FOLLOW_schemaObjectName_in_createFunctionStatement7471);
					followingStackPointer_--;
					if (failed) return ;
					if (backtracking == 0)
					{
						// The boolean result is kept in functionSchemaExists and is needed again
						// only at the end of the statement, where it decides whether the closing
						// Do(262184) action runs.
						functionSchemaExists = Do<bool>(262183, new object[]{ schemaObjectName_ret, GetTokenSpan(-1)});
						Do(458761, new object[]{ schemaObjectName_ret, DeclarationType.Function, DdlAction.Create });
					}
					
					PushFollow(FOLLOW_routineParametersFull_in_createFunctionStatement7479);
					routineParametersFull();
					EmanateFollowTokens(-1, FOLLOW_routineParametersFull_in_createFunctionStatement7479, PHRASE_FOLLOW_routineParametersFull_in_createFunctionStatement7479);
					followingStackPointer_--;
					if (failed) return ;
					if (backtracking == 0)
					{
						// The data type context is started again after the parameter list, ahead
						// of the optional returns clause. routineParametersFull also makes this
						// call on entry.
						StartDataTypeContext(true);
					}
					
					int alt88 = 2;
					int LA88_104 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_423, true, suppressEmanateTokens ? null : PHRASE_ARRAY_177);
					// The returns clause needs two tokens of lookahead. The first token must
					// match, and LA(2) must be either a meta identifier accepted against
					// CHECK_ARRAY_425 or one of the listed token types. If only the first token
					// matches, the clause is skipped.
					if ( (LA88_104 == 2091) )
					{
						int LA88_106 = input.LA(2);
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_424, true, suppressEmanateTokens ? null : PHRASE_ARRAY_178);
						if ( (LA88_106 == MetaIdentifier(2, CHECK_ARRAY_425))
							 || (LA88_106 == 283)
							 || (LA88_106 == 285)
							 || (LA88_106 == 298)
							 || (LA88_106 == 322)
							 || (LA88_106 == 330)
							 || (LA88_106 == 376)
							 || (LA88_106 == 536)
							 || (LA88_106 == 538)
							 || (LA88_106 == 715)
							 || (LA88_106 == 772)
							 || (LA88_106 == 840)
							 || (LA88_106 >= 980 && LA88_106 <= 981)
							 || (LA88_106 == 1012)
							 || (LA88_106 >= 1097 && LA88_106 <= 1098)
							 || (LA88_106 == 1237)
							 || (LA88_106 >= 1322 && LA88_106 <= 1323)
							 || (LA88_106 == 1382)
							 || (LA88_106 == 1440)
							 || (LA88_106 == 1506)
							 || (LA88_106 == 1519)
							 || (LA88_106 == 1775)
							 || (LA88_106 == 1817)
							 || (LA88_106 == 1821)
							 || (LA88_106 == 2035)
							 || (LA88_106 == 2144)
							 || (LA88_106 == 2160)
							 || (LA88_106 == 2214)
							 || (LA88_106 == 2225)
							 || (LA88_106 == 2239)
							 || (LA88_106 == 2245)
							 || (LA88_106 >= 2247 && LA88_106 <= 2249)
							 || (LA88_106 == 2291)
							 || (LA88_106 == 2371)
							 || (LA88_106 >= 2373 && LA88_106 <= 2374)) 
						{
							alt88 = 1;
						}
						else
						if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						{
							// The offset here is 1 rather than -1 because the decision already
							// looked one token further before rejecting the branch.
							ConfirmLookAheadTokens(1, true);
						}

					}
					else
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt88 == 1) 
					{
						// Parser/RedShiftPl.g:1214:5: returnsClause
						{
							PushFollow(FOLLOW_returnsClause_in_createFunctionStatement7483);
							returnsClause();
							EmanateFollowTokens(-1, FOLLOW_returnsClause_in_createFunctionStatement7483, PHRASE_FOLLOW_returnsClause_in_createFunctionStatement7483);
							followingStackPointer_--;
							if (failed) return ;
						
						}
					}

					PushFollow(FOLLOW_functionAttributes_in_createFunctionStatement7486);
					functionAttributes();
					EmanateFollowTokens(-1, FOLLOW_functionAttributes_in_createFunctionStatement7486, PHRASE_FOLLOW_functionAttributes_in_createFunctionStatement7486);
					followingStackPointer_--;
					if (failed) return ;
					int alt89 = 2;
					int LA89_139 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_426, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The optional trailing attribute block is entered only when the next token
					// equals its single start type.
					if ( (LA89_139 == 2395) )
					{
						alt89 = 1;
					}
					else
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt89 == 1) 
					{
						// Parser/RedShiftPl.g:1216:5: functionObsoleteAttributes
						{
							PushFollow(FOLLOW_functionObsoleteAttributes_in_createFunctionStatement7488);
							functionObsoleteAttributes();
							EmanateFollowTokens(-1, FOLLOW_functionObsoleteAttributes_in_createFunctionStatement7488, PHRASE_FOLLOW_functionObsoleteAttributes_in_createFunctionStatement7488);
							followingStackPointer_--;
							if (failed) return ;
						
						}
					}

					if (backtracking == 0)
					{
						// This action runs only when the schema check after the name returned true
						// and the body of the rule reached this point.
						if (functionSchemaExists)
						{
						   Do(262184, new object [] {} );
						}
					}
					
				
				}
				
				
			}
		
		    catch (RecognitionException reco)
		    {
		        ReportError(reco); 
		        Recover(input, reco);
		    }
		    finally
		    {
		        try 
		        { 
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
		            if (backtracking == 0)
		            {
		               // This closing action pairs with the opening Do(262147) action at the top
		               // of the method.
		               Do(262148, new object[]{ TS(1) });
		            }
		         } 
		         catch (Devart.Shell.SourceChangedException){}
		    }
		    return ;
		}

		/// <summary>
		/// Parses the parentheses around an optional parameter list and drives the formatting hooks
		/// for it. When the list is empty, it requests the spacing option for empty parameter
		/// braces.
		/// </summary>
		public void routineParametersFull()
		{
			// This flag stays true unless a parameter list was parsed outside backtracking. An
			// empty "()" therefore keeps it true and triggers the spacing request below.
			bool parameters_empty = true;
		
			// Both context calls run on entry, before any token is matched, and they run
			// regardless of the backtracking depth.
			StartDataTypeContext(true);
			StartFormatRoutineParameters();
		
			try 
			{
				// Parser/RedShiftPl.g:1246:24: ( '(' ( routineParameterListFull )? ')' )
				// Parser/RedShiftPl.g:1246:26: '(' ( routineParameterListFull )? ')'
				{
					Match(input,75,FOLLOW_75_in_routineParametersFull7523, PHRASE_FOLLOW_75_in_routineParametersFull7523); if (failed) return ;
					int alt104 = 2;
					int LA104_161 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_427, true, suppressEmanateTokens ? null : PHRASE_ARRAY_179);
					// The list is entered only when the next token can start a parameter. The
					// accepted set includes the four mode token types that routineParameter tests
					// for its optional mode, so a list beginning with a mode is also entered.
					if ( (LA104_161 == MetaIdentifier(1, CHECK_ARRAY_428))
						 || (LA104_161 == MetaIdentifier(1, CHECK_ARRAY_429))
						 || (LA104_161 == 283)
						 || (LA104_161 == 285)
						 || (LA104_161 == 298)
						 || (LA104_161 == 322)
						 || (LA104_161 == 330)
						 || (LA104_161 == 376)
						 || (LA104_161 == 536)
						 || (LA104_161 == 538)
						 || (LA104_161 == 715)
						 || (LA104_161 == 772)
						 || (LA104_161 == 840)
						 || (LA104_161 >= 980 && LA104_161 <= 981)
						 || (LA104_161 == 1012)
						 || (LA104_161 >= 1097 && LA104_161 <= 1098)
						 || (LA104_161 == 1237)
						 || LA104_161 == 1259
						 || LA104_161 == 1315
						 || (LA104_161 >= 1322 && LA104_161 <= 1323)
						 || (LA104_161 == 1382)
						 || (LA104_161 == 1440)
						 || (LA104_161 == 1506)
						 || (LA104_161 == 1519)
						 || (LA104_161 == 1775)
						 || (LA104_161 == 1817)
						 || (LA104_161 == 1821)
						 || LA104_161 == 1847
						 || (LA104_161 == 2035)
						 || (LA104_161 == 2160)
						 || (LA104_161 == 2214)
						 || (LA104_161 == 2239)
						 || (LA104_161 == 2245)
						 || (LA104_161 >= 2247 && LA104_161 <= 2249)
						 || (LA104_161 == 2371)
						 || (LA104_161 >= 2373 && LA104_161 <= 2374)
						 || LA104_161 == 2376) 
					{
						alt104 = 1;
					}
					else
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt104 == 1) 
					{
						// Parser/RedShiftPl.g:1246:27: routineParameterListFull
						{
							PushFollow(FOLLOW_routineParameterListFull_in_routineParametersFull7526);
							routineParameterListFull();
							EmanateFollowTokens(-1, FOLLOW_routineParameterListFull_in_routineParametersFull7526, PHRASE_FOLLOW_routineParameterListFull_in_routineParametersFull7526);
							followingStackPointer_--;
							if (failed) return ;
							if (backtracking == 0)
							{
							   parameters_empty = false;
							}
						
						}
					}

					// The spacing request is issued before the closing token is matched, while the
					// parser is still positioned inside the braces.
					if (backtracking == 0)
					{
					   if (parameters_empty)
					   {
					      WS("ProcedureFunction_Parameters_InsertSpaceWithinEmptyParametersListBraces");
					   }
					}
					Match(input,76,FOLLOW_76_in_routineParametersFull7538, PHRASE_FOLLOW_76_in_routineParametersFull7538); if (failed) return ;
					Do(131077, new object[]{} );
					if (backtracking == 0)
					{
						// The parameter formatting ends only after the closing token has matched.
						// An early failure return skips this call.
						EndFormatRoutineParameters();
					}
				
				}
				
				
			}
		
		    catch (RecognitionException reco)
		    {
		        ReportError(reco); 
		        Recover(input, reco);
		    }
		    finally
		    {
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){}
		    }
		    return ;
		}

		/// <summary>
		/// Parses one or more comma-separated parameters, adding a stack item before each
		/// separator. The formatting state for the list is opened on entry and closed in finally.
		/// </summary>
		public void routineParameterListFull()
		{
			// The value returned when the list formatting starts is kept so that the matching end
			// call in finally receives it. It is passed along together with a delegate that
			// re-runs this rule.
			bool isFirstParameter = StartFormatRoutineParamList();

			try 
			{
				// Parser/RedShiftPl.g:1259:23: ( routineParameterFull ( ',' routineParameterFull )* )
				// Parser/RedShiftPl.g:1259:25: routineParameterFull ( ',' routineParameterFull )*
				{
					PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull7555);
					routineParameterFull();
					EmanateFollowTokens(-1, FOLLOW_routineParameterFull_in_routineParameterListFull7555, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull7555);
					followingStackPointer_--;
					if (failed) return ;
					// Parser/RedShiftPl.g:1260:7: ( ',' routineParameterFull )*
					do 
					{
						int alt105 = 2;
						int LA105_180 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_430, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA105_180 == 79) )
						{
							alt105 = 1;
						}
						else
						if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						{
							ConfirmLookAheadTokens(-1, true);
						}


						switch (alt105) 
						{
						    case 1 :
						        // Parser/RedShiftPl.g:1260:9: ',' routineParameterFull
						        {
						        	// A stack item is added for each separator, before the
						        	// separator is matched. For "(a int, b int, c int)" the first
						        	// parameter is parsed directly, the loop runs twice and
						        	// AddStackItem is called twice.
						        	if (backtracking == 0)
						        	{
						        	   AddStackItem();
						        	}
						        	Match(input,79,FOLLOW_79_in_routineParameterListFull7560, PHRASE_FOLLOW_79_in_routineParameterListFull7560); if (failed) return ;
						        	PushFollow(FOLLOW_routineParameterFull_in_routineParameterListFull7562);
						        	routineParameterFull();
						        	EmanateFollowTokens(-1, FOLLOW_routineParameterFull_in_routineParameterListFull7562, PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull7562);
						        	followingStackPointer_--;
						        	if (failed) return ;
						        
						        }
						        break;
						
						    default:
						        goto loop105;
						}
					} while (true);
					loop105:
						;	// Stops C# compiler whinging that label 'loop105' has no statements
				
				}
				
				
			}
		
		    catch (RecognitionException reco)
		    {
		        ReportError(reco); 
		        Recover(input, reco);
		    }
		    finally
		    {
		        try 
		        { 
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
		            // The end call sits in finally so that it runs on success, on an early failure
		            // return and after error recovery alike.
		            EndFormatRoutineParamList(isFirstParameter, () => { routineParameterListFull(); }); 
		        } 
		        catch (Devart.Shell.SourceChangedException){}
		    }
		    return ;
		}

		/// <summary>
		/// Parses a single parameter and then an optional default expression.
		/// </summary>
		public void routineParameterFull()
		{
			try 
			{
				// Parser/RedShiftPl.g:1265:25: ( routineParameter ( parameterDefaultExpression )? )
				// Parser/RedShiftPl.g:1265:27: routineParameter ( parameterDefaultExpression )?
				{
					PushFollow(FOLLOW_routineParameter_in_routineParameterFull7580);
					routineParameter();
					EmanateFollowTokens(-1, FOLLOW_routineParameter_in_routineParameterFull7580, PHRASE_FOLLOW_routineParameter_in_routineParameterFull7580);
					followingStackPointer_--;
					if (failed) return ;
					int alt106 = 2;
					int LA106_182 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_431, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The default expression is entered only when LA(1) is one of its two possible
					// start token types. Any other token ends the parameter.
					if ( (LA106_182 == 98)
						 || (LA106_182 == 776) ) 
					{
						alt106 = 1;
					}
					else
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt106 == 1) 
					{
						// Parser/RedShiftPl.g:1266:7: parameterDefaultExpression
						{
							PushFollow(FOLLOW_parameterDefaultExpression_in_routineParameterFull7582);
							parameterDefaultExpression();
							EmanateFollowTokens(-1, FOLLOW_parameterDefaultExpression_in_routineParameterFull7582, PHRASE_FOLLOW_parameterDefaultExpression_in_routineParameterFull7582);
							followingStackPointer_--;
							if (failed) return ;
						
						}
					}

				
				}
				
				
			}
		
		    catch (RecognitionException reco)
		    {
		        ReportError(reco); 
		        Recover(input, reco);
		    }
		    finally
		    {
		        try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); } catch (Devart.Shell.SourceChangedException){}
		    }
		    return ;
		}

		/// <summary>
		/// Parses an optional parameter mode and then the parameter definition. It notifies the
		/// declaration actions about the parameter and its direction, and closes that notification
		/// in finally.
		/// </summary>
		public void routineParameter()
		{
			// mode stays null when no mode token is present. The null value is then passed to
			// GetParameterDirection as it is.
			string mode = default(string);
			IToken identifierOrDataType = default(IToken);
			bool parameterExists = false;
		
			try 
			{
				// Parser/RedShiftPl.g:1272:25: ( ( routineParameterMode )? routineParameterDefinition )
				// Parser/RedShiftPl.g:1272:27: ( routineParameterMode )? routineParameterDefinition
				{
					int alt107 = 2;
					int LA107_193 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_432, true, suppressEmanateTokens ? null : PHRASE_ARRAY_180);
					// These are the four token types that start a parameter mode. The same four
					// appear in the start set that routineParametersFull checks.
					if ( (LA107_193 == 1259)
						 || (LA107_193 == 1315)
						 || (LA107_193 == 1847)
						 || LA107_193 == 2376) 
					{
						alt107 = 1;
					}
					else
					if ( recoveryMode == SyntaxErrorRecoveryMode.Full ) 
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt107 == 1) 
					{
						// Parser/RedShiftPl.g:1273:7: routineParameterMode
						{
							PushFollow(FOLLOW_routineParameterMode_in_routineParameter7610);
							mode = routineParameterMode();
							EmanateFollowTokens(-1, FOLLOW_routineParameterMode_in_routineParameter7610, PHRASE_FOLLOW_routineParameterMode_in_routineParameter7610);
							followingStackPointer_--;
							if (failed) return ;
						
						}
					}

					if (backtracking == 0)
					{
					   // The stack column is added before the definition is parsed, and only
					   // outside backtracking.
					   AddStackColumn();
					}
					PushFollow(FOLLOW_routineParameterDefinition_in_routineParameter7619);
					identifierOrDataType = routineParameterDefinition();
					EmanateFollowTokens(-1, FOLLOW_routineParameterDefinition_in_routineParameter7619, PHRASE_FOLLOW_routineParameterDefinition_in_routineParameter7619);
					followingStackPointer_--;
					if (failed) return ;
					if (backtracking == 0)
					{
					   // parameterExists is assigned inside the condition itself. It becomes true
					   // only when this action runs, which happens only at backtracking depth
					   // zero, and only when the action reports true for the definition's token
					   // and span.
					   if (parameterExists = Do<bool>(262185, new object[]{ TT(identifierOrDataType), GetTokenSpan(identifierOrDataType)}))
					   {
					      // The direction is derived from the mode parsed above, which may be
					      // null.
					      Do(262187, new object[] { null, GetParameterDirection(mode) });
					   }
					}
					
				
				}
				
				
			}
		
		    catch (RecognitionException reco)
		    {
		        ReportError(reco); 
		        Recover(input, reco);
		    }
		    finally
		    {
		        try 
		        { 
		            if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking); 
		            // This check is not guarded by backtracking. That is sufficient because
		            // parameterExists can only be true after the unspeculative action above, so
		            // the closing Do(262186) runs exactly once for each successful Do(262185).
		            if (parameterExists)
		            {
		               Do(262186, new object[]{});
		            }
		         } 
		         catch (Devart.Shell.SourceChangedException){}
		    }
		    return ;
		}

		/// <summary>
		/// These static token-type arrays are passed by the decisions above to EmanateFollowTokens,
		/// NextToken and MetaIdentifier. The numeric suffix ties each array to the call that uses
		/// it.
		/// </summary>
		public static readonly int[] CHECK_ARRAY_420;
		public static readonly int[] CHECK_ARRAY_421;
		public static readonly int[] CHECK_ARRAY_422;
		public static readonly int[] CHECK_ARRAY_423;
		public static readonly int[] CHECK_ARRAY_424;
		public static readonly int[] CHECK_ARRAY_425;
		public static readonly int[] CHECK_ARRAY_426;
		public static readonly int[] CHECK_ARRAY_427;
		public static readonly int[] CHECK_ARRAY_428;
		public static readonly int[] CHECK_ARRAY_429;
		public static readonly int[] CHECK_ARRAY_430;
		public static readonly int[] CHECK_ARRAY_431;
		public static readonly int[] CHECK_ARRAY_432;


		/// <summary>
		/// These companion arrays of arrays are passed as the phrase argument of the lookahead
		/// EmanateFollowTokens calls.
		/// </summary>
		public static readonly int[][] PHRASE_ARRAY_176;
		public static readonly int[][] PHRASE_ARRAY_177;
		public static readonly int[][] PHRASE_ARRAY_178;
		public static readonly int[][] PHRASE_ARRAY_179;
		public static readonly int[][] PHRASE_ARRAY_180;

		/// <summary>
		/// Each follow set pairs with the PHRASE_FOLLOW_ array declared after it. Their names give
		/// the matched token or sub-rule and the rule where the pair is passed to Match, PushFollow
		/// or EmanateFollowTokens.
		/// </summary>
		public static readonly BitSet FOLLOW_Identifier_in_eventTriggerConditionOperand7389;
		public static readonly int[][] PHRASE_FOLLOW_Identifier_in_eventTriggerConditionOperand7389;
		public static readonly BitSet FOLLOW_1259_in_eventTriggerConditionOperand7391;
		public static readonly int[][] PHRASE_FOLLOW_1259_in_eventTriggerConditionOperand7391;
		public static readonly BitSet FOLLOW_75_in_eventTriggerConditionOperand7393;
		public static readonly int[][] PHRASE_FOLLOW_75_in_eventTriggerConditionOperand7393;
		public static readonly BitSet FOLLOW_stringConstant_in_eventTriggerConditionOperand7395;
		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand7395;
		public static readonly BitSet FOLLOW_79_in_eventTriggerConditionOperand7398;
		public static readonly int[][] PHRASE_FOLLOW_79_in_eventTriggerConditionOperand7398;
		public static readonly BitSet FOLLOW_stringConstant_in_eventTriggerConditionOperand7400;
		public static readonly int[][] PHRASE_FOLLOW_stringConstant_in_eventTriggerConditionOperand7400;
		public static readonly BitSet FOLLOW_76_in_eventTriggerConditionOperand7404;
		public static readonly int[][] PHRASE_FOLLOW_76_in_eventTriggerConditionOperand7404;
		public static readonly BitSet FOLLOW_927_in_eventTriggerProcedure7415;
		public static readonly int[][] PHRASE_FOLLOW_927_in_eventTriggerProcedure7415;
		public static readonly BitSet FOLLOW_set_in_eventTriggerProcedure7417;
		public static readonly int[][] PHRASE_FOLLOW_set_in_eventTriggerProcedure7417;
		public static readonly BitSet FOLLOW_schemaObjectName_in_eventTriggerProcedure7429;
		public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_eventTriggerProcedure7429;
		public static readonly BitSet FOLLOW_75_in_eventTriggerProcedure7431;
		public static readonly int[][] PHRASE_FOLLOW_75_in_eventTriggerProcedure7431;
		public static readonly BitSet FOLLOW_76_in_eventTriggerProcedure7433;
		public static readonly int[][] PHRASE_FOLLOW_76_in_eventTriggerProcedure7433;
		public static readonly BitSet FOLLOW_orReplace_in_createFunctionStatement7457;
		public static readonly int[][] PHRASE_FOLLOW_orReplace_in_createFunctionStatement7457;
		public static readonly BitSet FOLLOW_1084_in_createFunctionStatement7465;
		public static readonly int[][] PHRASE_FOLLOW_1084_in_createFunctionStatement7465;
		public static readonly BitSet FOLLOW_schemaObjectName_in_createFunctionStatement7471;
		public static readonly int[][] PHRASE_FOLLOW_schemaObjectName_in_createFunctionStatement7471;
		public static readonly BitSet FOLLOW_routineParametersFull_in_createFunctionStatement7479;
		public static readonly int[][] PHRASE_FOLLOW_routineParametersFull_in_createFunctionStatement7479;
		public static readonly BitSet FOLLOW_returnsClause_in_createFunctionStatement7483;
		public static readonly int[][] PHRASE_FOLLOW_returnsClause_in_createFunctionStatement7483;
		public static readonly BitSet FOLLOW_functionAttributes_in_createFunctionStatement7486;
		public static readonly int[][] PHRASE_FOLLOW_functionAttributes_in_createFunctionStatement7486;
		public static readonly BitSet FOLLOW_functionObsoleteAttributes_in_createFunctionStatement7488;
		public static readonly int[][] PHRASE_FOLLOW_functionObsoleteAttributes_in_createFunctionStatement7488;
		public static readonly BitSet FOLLOW_75_in_routineParametersFull7523;
		public static readonly int[][] PHRASE_FOLLOW_75_in_routineParametersFull7523;
		public static readonly BitSet FOLLOW_routineParameterListFull_in_routineParametersFull7526;
		public static readonly int[][] PHRASE_FOLLOW_routineParameterListFull_in_routineParametersFull7526;
		public static readonly BitSet FOLLOW_76_in_routineParametersFull7538;
		public static readonly int[][] PHRASE_FOLLOW_76_in_routineParametersFull7538;
		public static readonly BitSet FOLLOW_routineParameterFull_in_routineParameterListFull7555;
		public static readonly int[][] PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull7555;
		public static readonly BitSet FOLLOW_79_in_routineParameterListFull7560;
		public static readonly int[][] PHRASE_FOLLOW_79_in_routineParameterListFull7560;
		public static readonly BitSet FOLLOW_routineParameterFull_in_routineParameterListFull7562;
		public static readonly int[][] PHRASE_FOLLOW_routineParameterFull_in_routineParameterListFull7562;
		public static readonly BitSet FOLLOW_routineParameter_in_routineParameterFull7580;
		public static readonly int[][] PHRASE_FOLLOW_routineParameter_in_routineParameterFull7580;
		public static readonly BitSet FOLLOW_parameterDefaultExpression_in_routineParameterFull7582;
		public static readonly int[][] PHRASE_FOLLOW_parameterDefaultExpression_in_routineParameterFull7582;
		public static readonly BitSet FOLLOW_routineParameterMode_in_routineParameter7610;
		public static readonly int[][] PHRASE_FOLLOW_routineParameterMode_in_routineParameter7610;
		public static readonly BitSet FOLLOW_routineParameterDefinition_in_routineParameter7619;
		public static readonly int[][] PHRASE_FOLLOW_routineParameterDefinition_in_routineParameter7619;
	}

