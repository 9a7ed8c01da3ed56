/*
 * Recursive-descent rules of the PL/pgSQL parser for the statements and clauses named after
 * altering privileges, event triggers and functions. Each rule peeks at upcoming token types with
 * input.LA, picks one alternative, then consumes tokens with Match or NextToken, or calls a
 * sub-rule. A syntax error inside a rule is handed to ProcessSyntaxError and the rule returns, and
 * every step checks the shared failed flag so an error unwinds the rule. Semantic work goes
 * through Do calls that run only when backtracking is zero, so speculative parses record nothing.
 * Each rule's finally block clears synpredHelper at the outermost level when full error recovery
 * is on.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;




	public partial class PlPgSqlParser : PgSqlParserBase
	{
		// $ANTLR start alterPrivilegeActionBody
		public void alterPrivilegeActionBody()
		{   

			try
			{
				// The starting value 3 is never used to choose a branch: every case sets alt158
				// and the default case returns.
				int alt158 = 3;
				// Publishes the tokens that may appear at this point before the decision is made;
				// when suppressEmanateTokens is set, null is passed instead of the check and
				// phrase arrays.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_215, true, suppressEmanateTokens ? null : PHRASE_ARRAY_76);
				// One token of lookahead picks the form. Token 146 starts the first form, token
				// 927 the third, and the eight tokens in the middle group are exactly those
				// abbreviatedPrivilege accepts, so the second form starts with a privilege list.
				switch (input.LA(1))
				{
				case 146:
					{
					alt158 = 1;
					}
					break;
				case 782:
				case 1318:
				case 2041:
				case 2127:
				case 2291:
				case 2299:
				case 2352:
				case 2357:
					{
					alt158 = 2;
					}
					break;
				case 927:
					{
					alt158 = 3;
					}
					break;

				// No form fits, so the error is passed to ProcessSyntaxError and the rule returns
				// without consuming input instead of throwing.
				default:
					NoViableAltException nvae_d158s0 =
						new NoViableAltException("", 158, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d158s0);
					return ;
				}

				switch (alt158) 
				{
				case 1 :
					{
					// First form: token 146, an optional token 2003, then the required token 1833
					// and a target that may be either a base target or token 1086.
					Match(input,146,FOLLOW_146_in_alterPrivilegeActionBody6470, PHRASE_FOLLOW_146_in_alterPrivilegeActionBody6470); if (failed) return ;
					int alt159 = 2;
					int LA159_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_216, true, suppressEmanateTokens ? null : PHRASE_ARRAY_77);
					// Token 2003 is optional; when it is absent nothing is consumed, and full
					// recovery mode only confirms the lookahead.
					if ( (LA159_0 == 2003) )
					{
					    alt159 = 1;
					}
					else
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					switch (alt159) 
					{
					    case 1 :
					        {
					        Match(input,2003,FOLLOW_2003_in_alterPrivilegeActionBody6472, PHRASE_FOLLOW_2003_in_alterPrivilegeActionBody6472); if (failed) return ;

					        }
					        break;

					}

					Match(input,1833,FOLLOW_1833_in_alterPrivilegeActionBody6475, PHRASE_FOLLOW_1833_in_alterPrivilegeActionBody6475); if (failed) return ;
					// Sub-rule call pattern used throughout: push the follow set, call, publish
					// the follow tokens, pop the follow stack, then test failed. The pop comes
					// before the failed test so the stack stays balanced even when the sub-rule
					// fails.
					PushFollow(FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody6477);
					alterPrivilegeActionTarget();
					EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody6477, PHRASE_FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody6477);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					// Second form: one or more privileges separated by token 79, then token 1833
					// and a base target. For input P1 79 P2 1833 T, the first call takes P1, the
					// loop takes 79 and P2, and then lookahead 1833 is not 79, so the loop ends.
					PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody6482);
					abbreviatedPrivilege();
					EmanateFollowTokens(-1, FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody6482, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody6482);
					followingStackPointer_--;
					if (failed) return ;
					// Token 79 joins each further privilege to the list.
					for ( ; ; )
					{
					int alt160 = 2;
					int LA160_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_217, true, suppressEmanateTokens ? null : PHRASE_ARRAY_78);
					if ( (LA160_0 == 79) )
					{
					    alt160 = 1;
					}
					else
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					switch (alt160) 
					{
					    case 1 :
					        {
					        Match(input,79,FOLLOW_79_in_alterPrivilegeActionBody6485, PHRASE_FOLLOW_79_in_alterPrivilegeActionBody6485); if (failed) return ;
					        PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody6487);
					        abbreviatedPrivilege();
					        EmanateFollowTokens(-1, FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody6487, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody6487);
					        followingStackPointer_--;
					        if (failed) return ;

					        }
					        break;

					}
					// alt160 stays 2 when the next token is not 79, which is the only way out of
					// the list loop apart from a failure return.
					if (alt160 != 1) break;
					}

					// Unlike the first form, this form calls alterPrivilegeActionTargetBase
					// directly, so token 1086 is not accepted as its target.
					Match(input,1833,FOLLOW_1833_in_alterPrivilegeActionBody6491, PHRASE_FOLLOW_1833_in_alterPrivilegeActionBody6491); if (failed) return ;
					PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody6493);
					alterPrivilegeActionTargetBase();
					EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody6493, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody6493);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 3 :
					{
					// Third form is the fixed sequence 927, 1833, 1086; each Match returns at once
					// if it sets failed.
					Match(input,927,FOLLOW_927_in_alterPrivilegeActionBody6498, PHRASE_FOLLOW_927_in_alterPrivilegeActionBody6498); if (failed) return ;
					Match(input,1833,FOLLOW_1833_in_alterPrivilegeActionBody6500, PHRASE_FOLLOW_1833_in_alterPrivilegeActionBody6500); if (failed) return ;
					Match(input,1086,FOLLOW_1086_in_alterPrivilegeActionBody6502, PHRASE_FOLLOW_1086_in_alterPrivilegeActionBody6502); if (failed) return ;

					}
					break;

				}
			}
			catch (RecognitionException re) 
			{ 
				// A RecognitionException thrown below is reported and then Recover resynchronizes
				// the input; the rule then returns normally, so its caller carries on parsing.
				this.ReportError(re); 
				this.Recover(input, re); 
			}
			finally
			{
				try
				{
					// Cleanup runs only at the outermost level with full recovery; a
					// SourceChangedException from it is swallowed so the finally block never
					// throws.
					if( this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end alterPrivilegeActionBody

		// $ANTLR start alterPrivilegeActionTargetBase
		public void alterPrivilegeActionTargetBase()
		{   

			try
			{
				// Set match: any of the three tokens 2131, 2230 or 2325 is accepted.
				if ( input.LA(1) == 2131 || input.LA(1) == 2230 || input.LA(1) == 2325 )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_alterPrivilegeActionTargetBase0, PHRASE_FOLLOW_set_in_alterPrivilegeActionTargetBase0);
					// The token is consumed with NextToken instead of Match, and errorRecovery and
					// failed are reset, so a successful set match clears an earlier failure state.
					NextToken(CHECK_ARRAY_218);
					errorRecovery = false; failed = false;
				}
				else 
				{
					// Any other token is a mismatched-set error; it is reported through
					// ProcessSyntaxError rather than thrown.
					MismatchedSetException mse =
						new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return ;
				}


			}
			catch (RecognitionException re) 
			{ 
				this.ReportError(re); 
				this.Recover(input, re); 
			}
			finally
			{
				try
				{
					if( this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end alterPrivilegeActionTargetBase

		// $ANTLR start alterPrivilegeActionTarget
		public void alterPrivilegeActionTarget()
		{   

			try
			{
				// This alt159 is a local of this rule and is separate from the one in
				// alterPrivilegeActionBody.
				int alt159 = 2;
				int LA159_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_219, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Example: lookahead 2230 takes alternative 1 and delegates to the base-target
				// rule; lookahead 1086 takes alternative 2 and is matched here; anything else is a
				// no-viable-alternative error.
				if ( (LA159_0 == 2131 || LA159_0 == 2230 || LA159_0 == 2325) )
				{
				    alt159 = 1;
				}
				else if ( (LA159_0 == 1086) )
				{
				    alt159 = 2;
				}
				else
				{
				    NoViableAltException nvae_d159s0 =
				        new NoViableAltException("", 159, 0, input);
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d159s0);
				    return ;
				}
				switch (alt159) 
				{
				    case 1 :
				        {
				        PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget6534);
				        alterPrivilegeActionTargetBase();
				        EmanateFollowTokens(-1, FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget6534, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget6534);
				        followingStackPointer_--;
				        if (failed) return ;

				        }
				        break;
				    case 2 :
				        {
				        Match(input,1086,FOLLOW_1086_in_alterPrivilegeActionTarget6539, PHRASE_FOLLOW_1086_in_alterPrivilegeActionTarget6539); if (failed) return ;

				        }
				        break;

				}


			}
			catch (RecognitionException re) 
			{ 
				this.ReportError(re); 
				this.Recover(input, re); 
			}
			finally
			{
				try
				{
					if( this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end alterPrivilegeActionTarget

		// $ANTLR start abbreviatedPrivilege
		public void abbreviatedPrivilege()
		{   

			try
			{
				int alt160 = 5;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_220, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Four tokens (1318, 2041, 2127, 2352) are delegated to privilegeBase; each of the
				// other four is matched directly as a single token.
				switch (input.LA(1))
				{
				case 1318:
				case 2041:
				case 2127:
				case 2352:
					{
					alt160 = 1;
					}
					break;
				case 782:
					{
					alt160 = 2;
					}
					break;
				case 2299:
					{
					alt160 = 3;
					}
					break;
				case 2291:
					{
					alt160 = 4;
					}
					break;
				case 2357:
					{
					alt160 = 5;
					}
					break;

				default:
					NoViableAltException nvae_d160s0 =
						new NoViableAltException("", 160, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d160s0);
					return ;
				}
				switch (alt160) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_privilegeBase_in_abbreviatedPrivilege6550);
					privilegeBase();
					EmanateFollowTokens(-1, FOLLOW_privilegeBase_in_abbreviatedPrivilege6550, PHRASE_FOLLOW_privilegeBase_in_abbreviatedPrivilege6550);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					{
					Match(input,782,FOLLOW_782_in_abbreviatedPrivilege6555, PHRASE_FOLLOW_782_in_abbreviatedPrivilege6555); if (failed) return ;

					}
					break;
				case 3 :
					{
					Match(input,2299,FOLLOW_2299_in_abbreviatedPrivilege6560, PHRASE_FOLLOW_2299_in_abbreviatedPrivilege6560); if (failed) return ;

					}
					break;
				case 4 :
					{
					Match(input,2291,FOLLOW_2291_in_abbreviatedPrivilege6565, PHRASE_FOLLOW_2291_in_abbreviatedPrivilege6565); if (failed) return ;

					}
					break;
				case 5 :
					{
					Match(input,2357,FOLLOW_2357_in_abbreviatedPrivilege6570, PHRASE_FOLLOW_2357_in_abbreviatedPrivilege6570); if (failed) return ;

					}
					break;

				}
			}
			catch (RecognitionException re) 
			{ 
				this.ReportError(re); 
				this.Recover(input, re); 
			}
			finally
			{
				try
				{
					if( this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end abbreviatedPrivilege

		// $ANTLR start alterEventTriggerStatement
		public void alterEventTriggerStatement()
		{   
			// Holds the identifier token so its text is still available after Match has consumed
			// it.
			IToken Identifier17 = null;

			try
			{
				{
				// Tokens 917 and 2291 must come first, in that order.
				Match(input,917,FOLLOW_917_in_alterEventTriggerStatement6581, PHRASE_FOLLOW_917_in_alterEventTriggerStatement6581); if (failed) return ;
				Match(input,2291,FOLLOW_2291_in_alterEventTriggerStatement6583, PHRASE_FOLLOW_2291_in_alterEventTriggerStatement6583); if (failed) return ;
				// The Do action runs only outside backtracking, so speculative attempts leave no
				// trigger context behind.
				if ( this.backtracking == 0 ) 
				{
				  Do(131075u, new object[]{CodeContexts.Trigger, TE(-1)});
				}
				// LT(1) is read before Match so the captured token is the identifier itself.
				Identifier17=(IToken)input.LT(1);
				Match(input,Identifier,FOLLOW_Identifier_in_alterEventTriggerStatement6596, PHRASE_FOLLOW_Identifier_in_alterEventTriggerStatement6596); if (failed) return ;
				if ( this.backtracking == 0 ) 
				{
				  // Records the identifier text as a trigger declaration under the Alter action; a
				  // null token yields a null name instead of an exception.
				  Do(458761u, new object[]{ (Identifier17!=null?Identifier17.Text:null), DeclarationType.Trigger, DdlAction.Alter});
				}
				PushFollow(FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement6604);
				alterEventTriggerAction();
				EmanateFollowTokens(-1, FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement6604, PHRASE_FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement6604);
				followingStackPointer_--;
				if (failed) return ;

				}

			}
			catch (RecognitionException re) 
			{ 
				this.ReportError(re); 
				this.Recover(input, re); 
			}
			finally
			{
				try
				{
					if( this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end alterEventTriggerStatement

		// $ANTLR start alterEventTriggerAction
		public void alterEventTriggerAction()
		{   

			try
			{
				int alt162 = 4;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_221, true, suppressEmanateTokens ? null : PHRASE_ARRAY_79);
				// Single-token choice among four actions: 802, 872, 1856 (delegated to
				// changeOwnerAction) and 2075 (delegated to renameAction).
				switch (input.LA(1))
				{
				case 802:
					{
					alt162 = 1;
					}
					break;
				case 872:
					{
					alt162 = 2;
					}
					break;
				case 1856:
					{
					alt162 = 3;
					}
					break;
				case 2075:
					{
					alt162 = 4;
					}
					break;

				default:
					NoViableAltException nvae_d162s0 =
						new NoViableAltException("", 162, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d162s0);
					return ;
				}

				switch (alt162) 
				{
				case 1 :
					{
					Match(input,802,FOLLOW_802_in_alterEventTriggerAction6615, PHRASE_FOLLOW_802_in_alterEventTriggerAction6615); if (failed) return ;

					}
					break;
				case 2 :
					{
					// Token 872 may be followed by one optional token, either 150 or 2079.
					Match(input,872,FOLLOW_872_in_alterEventTriggerAction6620, PHRASE_FOLLOW_872_in_alterEventTriggerAction6620); if (failed) return ;
					int alt161 = 2;
					int LA161_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_222, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA161_0 == 150 || LA161_0 == 2079) )
					{
					    alt161 = 1;
					}
					else
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					switch (alt161) 
					{
					    case 1 :
					        {
					        // The optional token is consumed with NextToken and the check array,
					        // and errorRecovery and failed are reset as in the other set matches.
					        if ( input.LA(1) == 150 || input.LA(1) == 2079 )
					        {
					            EmanateFollowTokens(1, FOLLOW_set_in_alterEventTriggerAction6622, PHRASE_FOLLOW_set_in_alterEventTriggerAction6622);
					            NextToken(CHECK_ARRAY_223);
					            errorRecovery = false; failed = false;
					        }
					        else 
					        {
					            MismatchedSetException mse =
					                new MismatchedSetException(null, input);
					            ProcessSyntaxError(mse);
					            return ;
					        }


					        }
					        break;

					}


					}
					break;
				case 3 :
					{
					PushFollow(FOLLOW_changeOwnerAction_in_alterEventTriggerAction6634);
					changeOwnerAction();
					EmanateFollowTokens(-1, FOLLOW_changeOwnerAction_in_alterEventTriggerAction6634, PHRASE_FOLLOW_changeOwnerAction_in_alterEventTriggerAction6634);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 4 :
					{
					PushFollow(FOLLOW_renameAction_in_alterEventTriggerAction6639);
					renameAction();
					EmanateFollowTokens(-1, FOLLOW_renameAction_in_alterEventTriggerAction6639, PHRASE_FOLLOW_renameAction_in_alterEventTriggerAction6639);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

				}
			}
			catch (RecognitionException re) 
			{ 
				this.ReportError(re); 
				this.Recover(input, re); 
			}
			finally
			{
				try
				{
					if( this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end alterEventTriggerAction

		// $ANTLR start alterFunctionStatement
		public void alterFunctionStatement()
		{   
			// Receives the name string returned by schemaObjectName for the declaration action
			// below.
			string schemaObjectName41  = null;


			try
			{
				{
				// Token 1084 is required, and the function context is opened only after it has
				// matched.
				Match(input,1084,FOLLOW_1084_in_alterFunctionStatement6650, PHRASE_FOLLOW_1084_in_alterFunctionStatement6650); if (failed) return ;
				if ( this.backtracking == 0 ) 
				{
				  Do(131075u, new object[]{CodeContexts.Function, TE(1)});
				}
				PushFollow(FOLLOW_schemaObjectName_in_alterFunctionStatement6658);
				schemaObjectName41 = schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_alterFunctionStatement6658, PHRASE_FOLLOW_schemaObjectName_in_alterFunctionStatement6658);
				followingStackPointer_--;
				if (failed) return ;
				if ( this.backtracking == 0 ) 
				{
				  // This action runs after the name has been parsed and before the declaration is
				  // recorded; both run only when not backtracking.
				  Do(131077u, new object[]{});
				}
				if ( this.backtracking == 0 ) 
				{
				  // The parsed name is recorded as a function declaration under the Alter action.
				  // If schemaObjectName set failed, the rule has already returned before this
				  // point.
				  Do(458761u, new object[]{schemaObjectName41, DeclarationType.Function, DdlAction.Alter});
				}
				int alt163 = 2;
				int LA163_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_224, true, suppressEmanateTokens ? null : PHRASE_ARRAY_80);
				// The parameter list is optional and is entered only when the next token is 75.
				if ( (LA163_0 == 75) )
				{
				    alt163 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);
				switch (alt163) 
				{
				    case 1 :
				        {
				        PushFollow(FOLLOW_routineParameters_in_alterFunctionStatement6668);
				        routineParameters();
				        EmanateFollowTokens(-1, FOLLOW_routineParameters_in_alterFunctionStatement6668, PHRASE_FOLLOW_routineParameters_in_alterFunctionStatement6668);
				        followingStackPointer_--;
				        if (failed) return ;

				        }
				        break;

				}

				PushFollow(FOLLOW_alterFunctionAction_in_alterFunctionStatement6671);
				// After the optional parameters, exactly one alter action is required.
				alterFunctionAction();
				EmanateFollowTokens(-1, FOLLOW_alterFunctionAction_in_alterFunctionStatement6671, PHRASE_FOLLOW_alterFunctionAction_in_alterFunctionStatement6671);
				followingStackPointer_--;
				if (failed) return ;

				}

			}
			catch (RecognitionException re) 
			{ 
				this.ReportError(re); 
				this.Recover(input, re); 
			}
			finally
			{
				try
				{
					if( this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end alterFunctionStatement

		// $ANTLR start alterFunctionAction
		public void alterFunctionAction()
		{   

			try
			{
				int alt166 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_225, true, suppressEmanateTokens ? null : PHRASE_ARRAY_81);
				// Most tokens decide the form alone, but 2139 needs a second token of lookahead:
				// 2114 after it selects alterActionBase, while 2122, 2245 or the MetaIdentifier
				// check select the attribute list.
				switch (input.LA(1))
				{
				case 489:
				case 661:
				case 934:
				case 1257:
				case 1663:
				case 1799:
				case 1859:
				case 2082:
				case 2091:
				case 2105:
				case 2125:
				case 2181:
				case 2196:
				case 2383:
					{
					alt166 = 1;
					}
					break;
				case 2139:
					{
					int LA166_5 = input.LA(2);
					// The offset 1 here, rather than -1, matches the second-token position being
					// examined.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_226, true, suppressEmanateTokens ? null : PHRASE_ARRAY_82);
					if ( (LA166_5 == 2114) )
					{
					    alt166 = 2;
					}
					else if ( (LA166_5 == MetaIdentifier(2, CHECK_ARRAY_227) || LA166_5 == 2122 || LA166_5 == 2245) )
					{
					    alt166 = 1;
					}
					else
					{
					    NoViableAltException nvae_d166s2 =
					        new NoViableAltException("", 166, 2, input);
					    // Neither second-token test matched, so the error is reported at the
					    // second position and the rule returns.
					    ConfirmLookAheadTokens(1, false);
					    ProcessSyntaxError(nvae_d166s2);
					    return ;
					}
					}
					break;
				case 1856:
				case 2075:
					{
					alt166 = 2;
					}
					break;
				case 790:
				case 1781:
					{
					alt166 = 3;
					}
					break;

				default:
					NoViableAltException nvae_d166s0 =
						new NoViableAltException("", 166, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d166s0);
					return ;
				}

				switch (alt166) 
				{
				case 1 :
					{
					// Counts attributes parsed so far; the loop needs at least one.
					int cnt164 = 0;
					for (;;) 
					{
						int alt164 = 2;
						int LA164_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_228, true, suppressEmanateTokens ? null : PHRASE_ARRAY_83);
						// Inside the loop 2139 is accepted as an attribute start without the
						// second-token check used in the first decision.
						if ( (LA164_0 == 489 || LA164_0 == 661 || LA164_0 == 934 || LA164_0 == 1257 || LA164_0 == 1663 || LA164_0 == 1799 || LA164_0 == 1859 || LA164_0 == 2082 || LA164_0 == 2091 || LA164_0 == 2105 || LA164_0 == 2125 || LA164_0 == 2139 || LA164_0 == 2181 || LA164_0 == 2196 || LA164_0 == 2383) )
						{
						    alt164 = 1;
						}
						else
						if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);

						if (alt164 == 1)
						{
							PushFollow(FOLLOW_alterFunctionAttributes_in_alterFunctionAction6682);
							alterFunctionAttributes();
							EmanateFollowTokens(-1, FOLLOW_alterFunctionAttributes_in_alterFunctionAction6682, PHRASE_FOLLOW_alterFunctionAttributes_in_alterFunctionAction6682);
							followingStackPointer_--;
							if (failed) return ;
						}
						else
						{
							// At least one attribute has been seen, so a token outside the set
							// ends the list.
							if ( cnt164 >= 1 ) break;
							// During backtracking an empty list only sets failed, so the
							// speculative attempt fails without reporting an error.
							if ( backtracking > 0 ) {failed = true; return ;}
							// Outside backtracking, an empty list is reported as an early-exit
							// error. Example: two attributes followed by 2084 loop twice, cnt164
							// becomes 2, the loop breaks, and 2084 is then matched as the optional
							// trailing token.
							EarlyExitException eee = new EarlyExitException(164, input);
							ProcessSyntaxError(eee);
							return ;
						}
						cnt164++;
					}

					int alt165 = 2;
					int LA165_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_229, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// After the attribute list, a single token 2084 is optional.
					if ( (LA165_0 == 2084) )
					{
					    alt165 = 1;
					}
					else
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					switch (alt165) 
					{
					    case 1 :
					        {
					        Match(input,2084,FOLLOW_2084_in_alterFunctionAction6685, PHRASE_FOLLOW_2084_in_alterFunctionAction6685); if (failed) return ;

					        }
					        break;

					}


					}
					break;
				case 2 :
					{
					// Reached through token 1856, token 2075, or 2139 followed by 2114.
					PushFollow(FOLLOW_alterActionBase_in_alterFunctionAction6691);
					alterActionBase();
					EmanateFollowTokens(-1, FOLLOW_alterActionBase_in_alterFunctionAction6691, PHRASE_FOLLOW_alterActionBase_in_alterFunctionAction6691);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 3 :
					{
					// Reached only through token 790 or 1781.
					PushFollow(FOLLOW_dependsExtensionAction_in_alterFunctionAction6696);
					dependsExtensionAction();
					EmanateFollowTokens(-1, FOLLOW_dependsExtensionAction_in_alterFunctionAction6696, PHRASE_FOLLOW_dependsExtensionAction_in_alterFunctionAction6696);
					followingStackPointer_--;
					if (failed) return ;

					}
					break;

				}
			}
			catch (RecognitionException re) 
			{ 
				this.ReportError(re); 
				this.Recover(input, re); 
			}
			finally
			{
				try
				{
					if( this.backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full )
						synpredHelper.Clear(backtracking); 
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end alterFunctionAction
	}

