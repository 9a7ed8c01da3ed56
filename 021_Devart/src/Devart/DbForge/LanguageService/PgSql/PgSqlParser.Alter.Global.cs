/*
 * Parses several clauses of ALTER statements: privilege action bodies and their targets, event
 * trigger alterations, and function alterations, each as one public rule method on the partial
 * PgSqlParser class. Each rule peeks at the next token with input.LA, picks an alternative, and
 * then either matches tokens directly or calls sub-rules, which in turn call one another down to
 * single-token matches. Before most decisions a rule passes that decision's check and phrase
 * arrays to EmanateFollowTokens, or nulls when suppressEmanateTokens is set. Every sub-rule call
 * is bracketed by PushFollow and followingStackPointer_--, and the shared failed flag is tested
 * after each step so a failure unwinds the whole chain. Do(...) side calls run only when
 * backtracking is zero, so speculative parsing skips them.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 1591


	using System;
	using Antlr.Runtime;
	using Devart.DbForge;
	using Devart.DbForge.DeclarationRepository;
	using Devart.DbForge.LanguageService;
	using Devart.DbForge.SqlComplete;
	using Devart.Shell;
	using CBool = System.Boolean;
	using CChar = System.Char;
	using CInt = System.Int32;
	using CObject = System.Object;
	
	using HybridDictionary = System.Collections.Specialized.HybridDictionary;
	public partial class PgSqlParser : PgSqlParserBase
	{
		#region Rules
		/// <summary>
		/// Chooses one of three forms by the first token: 146, then an optional 2003, then 1833 and
		/// alterPrivilegeActionTarget; or a comma-style list of abbreviatedPrivilege items, then
		/// 1833 and alterPrivilegeActionTargetBase; or the fixed sequence 927 1833 1086.
		/// </summary>
		public void alterPrivilegeActionBody()
		{   
			try
			{
				CInt alt240 = 3;
				// Called before the lookahead is examined, so the decision point's expected tokens
				// are reported even when the next token turns out to be invalid.
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_139 , true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_58);
				switch ( input.LA(1) ) 
				{
				case 146:
					{
					alt240 = 1;
					}
					break;
				// These eight tokens are exactly the ones abbreviatedPrivilege accepts as its
				// first token; if one list changes, the other must change with it, or a token
				// routed here fails inside abbreviatedPrivilege.
				case 782:
				case 1318:
				case 2041:
				case 2127:
				case 2291:
				case 2299:
				case 2352:
				case 2357:
					{
					alt240 = 2;
					}
					break;
				case 927:
					{
					alt240 = 3;
					}
					break;
				// For any token outside the three start sets, the rule builds a
				// NoViableAltException for decision 97, state 0, and hands it to
				// ProcessSyntaxError, then returns without matching anything, leaving the caller
				// to check failed.
				default:
					NoViableAltException nvae_d240s0 =
						new NoViableAltException("", 97, 0, input);
					ConfirmLookAheadTokens( -1, false );
					ProcessSyntaxError( nvae_d240s0 ); 
					return;
				}
				switch (alt240) 
				{
				case 1 :
					{
						Match(input,146,FOLLOW_146_in_alterPrivilegeActionBody3269, PHRASE_FOLLOW_146_in_alterPrivilegeActionBody3269); if (failed) return ;
						// alt237 starts at 2, meaning skip, and becomes 1 only when the next token
						// is 2003, so 146 1833 and 146 2003 1833 both parse.
						int alt237 = 2;
						CInt LA237_0 = input.LA(1);
						EmanateFollowTokens( -1, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_140 , true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_59);
						
						if ( (LA237_0 == 2003) )
						{
							alt237 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens( -1, true );
						}
						switch (alt237) 
						{
						case 1 :
							{   
								{
									Match(input,2003,FOLLOW_2003_in_alterPrivilegeActionBody3271, PHRASE_FOLLOW_2003_in_alterPrivilegeActionBody3271); if (failed) return ;
								}
							}
							break;
						}
						
						// 1833 is required whether or not the optional 2003 was present.
						Match(input,1833,FOLLOW_1833_in_alterPrivilegeActionBody3274, PHRASE_FOLLOW_1833_in_alterPrivilegeActionBody3274); if (failed) return ;
						// This path uses alterPrivilegeActionTarget, which also accepts 1086,
						// while the list path below only accepts alterPrivilegeActionTargetBase.
						PushFollow(FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody3276);
						alterPrivilegeActionTarget();
						EmanateFollowTokens( -1, FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody3276, PHRASE_FOLLOW_alterPrivilegeActionTarget_in_alterPrivilegeActionBody3276 );
						// Pops the follow set pushed before the call; it runs before the failed
						// test, so the follow stack stays balanced even when the sub-rule failed.
						followingStackPointer_--;
						if (failed) return ;
					}
					break;
				case 2 :
					{
						PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3281);
						abbreviatedPrivilege();
						EmanateFollowTokens( -1, FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3281, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3281 );
						followingStackPointer_--;
						if (failed) return ;
						// Any number of further privileges can follow, each after a 79.
						for ( ; ; )
						{
						// alt238 is reset to 2 on every pass, so the loop ends as soon as the next
						// token is not 79. For example, with 2299 79 782 1833, the first privilege
						// consumes 2299, one pass consumes 79 and 782, and the next pass sees 1833
						// and leaves.
						int alt238 = 2;
						CInt LA238_0 = input.LA(1);
						EmanateFollowTokens( -1, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_141 , true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_60);
						
						if ( (LA238_0 == 79) )
						{
							alt238 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens( -1, true );
						}
						switch (alt238) 
						{
						case 1 :
							{   
								Match(input,79,FOLLOW_79_in_alterPrivilegeActionBody3284, PHRASE_FOLLOW_79_in_alterPrivilegeActionBody3284); if (failed) return ;
								PushFollow(FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3286);
								abbreviatedPrivilege();
								EmanateFollowTokens( -1, FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3286, PHRASE_FOLLOW_abbreviatedPrivilege_in_alterPrivilegeActionBody3286 );
								followingStackPointer_--;
								if (failed) return ;
							}
							break;
						}
						if (alt238 != 1) break;
						}
						
						// The list path needs 1833 after the last privilege; a trailing 79 with no
						// privilege after it fails inside abbreviatedPrivilege instead.
						Match(input,1833,FOLLOW_1833_in_alterPrivilegeActionBody3290, PHRASE_FOLLOW_1833_in_alterPrivilegeActionBody3290); if (failed) return ;
						PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody3292);
						alterPrivilegeActionTargetBase();
						EmanateFollowTokens( -1, FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody3292, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionBody3292 );
						followingStackPointer_--;
						if (failed) return ;
					}
					break;
				case 3 :
					{
						// Each Match is followed by its own failed test, so a mismatch on 927
						// stops before 1833 or 1086 is attempted.
						Match(input,927,FOLLOW_927_in_alterPrivilegeActionBody3297, PHRASE_FOLLOW_927_in_alterPrivilegeActionBody3297); if (failed) return ;
						Match(input,1833,FOLLOW_1833_in_alterPrivilegeActionBody3299, PHRASE_FOLLOW_1833_in_alterPrivilegeActionBody3299); if (failed) return ;
						Match(input,1086,FOLLOW_1086_in_alterPrivilegeActionBody3301, PHRASE_FOLLOW_1086_in_alterPrivilegeActionBody3301); if (failed) return ;
					}
					break;
				}
            }
			
			catch (RecognitionException re)
			{
				// A RecognitionException thrown by a nested rule is reported and recovered from
				// here, and the method then returns normally, so callers learn of trouble only
				// through failed.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				// Clears synpredHelper only at top level (backtracking zero) in Full recovery
				// mode; a SourceChangedException during this cleanup is swallowed so that it
				// cannot replace the rule's normal exit.
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) { }
			}
			return ;
		}
	
		
		/// <summary>
		/// Accepts exactly one token from the set 2131, 2230 and 2325. A token outside the set
		/// raises a MismatchedSetException through ProcessSyntaxError instead of throwing.
		/// </summary>
		public void alterPrivilegeActionTargetBase()
		{   
			try
			{
				if ( input.LA(1) == 2131 || input.LA(1) == 2230 || input.LA(1) == 2325 ) 
				{
				    // The follow tokens are emitted before NextToken consumes the token, with
				    // CHECK_ARRAY_142 passed to NextToken itself.
				    EmanateFollowTokens( 1, FOLLOW_set_in_alterPrivilegeActionTargetBase0, PHRASE_FOLLOW_set_in_alterPrivilegeActionTargetBase0 );
					NextToken(PgSqlParser.CHECK_ARRAY_142);
					// After a successful set match, errorRecovery and failed are both cleared, so
					// a recovery state left over from earlier does not make the caller's failed
					// test return.
					errorRecovery = false;
					failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError( mse );
					return ;
				}
				
            }
			
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) { }
			}
			return ;
		}
	
		
		/// <summary>
		/// Accepts either one of the base target tokens, which it delegates to
		/// alterPrivilegeActionTargetBase, or the single token 1086; anything else is reported as
		/// no viable alternative for decision 98.
		/// </summary>
		public void alterPrivilegeActionTarget()
		{   
			try
			{
				CInt alt243 = 2;
				CInt LA243_0 = input.LA(1);
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_143 , true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY);
				
				// This set must stay identical to the one tested in
				// alterPrivilegeActionTargetBase, since a token accepted here but not there would
				// pass this decision and then fail with a MismatchedSetException.
				if ( (LA243_0 == 2131 || LA243_0 == 2230 || LA243_0 == 2325) )
				{
					alt243 = 1;
				}
				else if ( (LA243_0 == 1086) )
				{
					alt243 = 2;
				}
				else
				{
					NoViableAltException nvae_d243s0 =
						new NoViableAltException("", 98, 0, input);
					ConfirmLookAheadTokens( -1, false );
					ProcessSyntaxError( nvae_d243s0 ); 
					return ;
				}
				switch (alt243) 
				{
				case 1 :
					{
						PushFollow(FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget3333);
						alterPrivilegeActionTargetBase();
						EmanateFollowTokens( -1, FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget3333, PHRASE_FOLLOW_alterPrivilegeActionTargetBase_in_alterPrivilegeActionTarget3333 );
						followingStackPointer_--;
						if (failed) return ;
					}
					break;
				case 2 :
					{
						Match(input,1086,FOLLOW_1086_in_alterPrivilegeActionTarget3338, PHRASE_FOLLOW_1086_in_alterPrivilegeActionTarget3338); if (failed) return ;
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
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) { }
			}
			return ;
		}
	
		
		/// <summary>
		/// Splits the eight privilege start tokens: 1318, 2041, 2127 and 2352 are delegated to
		/// privilegeBase, while 782, 2299, 2291 and 2357 are each matched directly as one token.
		/// Any other token gets a NoViableAltException for decision 99.
		/// </summary>
		public void abbreviatedPrivilege()
		{   
			try
			{
				CInt alt244 = 5;
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_144 , true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY);
				CInt LA244_0 = input.LA(1);
				
				if ( (LA244_0 == 1318 || LA244_0 == 2041 || LA244_0 == 2127 || LA244_0 == 2352) )
				{
					alt244 = 1;
				}
				else if ( (LA244_0 == 782) )
				{
					alt244 = 2;
				}
				else if ( (LA244_0 == 2299) )
				{
					alt244 = 3;
				}
				else if ( (LA244_0 == 2291) )
				{
					alt244 = 4;
				}
				else if ( (LA244_0 == 2357) )
				{
					alt244 = 5;
				}
				else
				{
					NoViableAltException nvae_d244s0 =
						new NoViableAltException("", 99, 0, input);
					ConfirmLookAheadTokens( -1, false );
					ProcessSyntaxError( nvae_d244s0 ); 
					return ;
				}
				switch (alt244) 
				{
				case 1 :
					{
						PushFollow(FOLLOW_privilegeBase_in_abbreviatedPrivilege3349);
						privilegeBase();
						EmanateFollowTokens( -1, FOLLOW_privilegeBase_in_abbreviatedPrivilege3349, PHRASE_FOLLOW_privilegeBase_in_abbreviatedPrivilege3349 );
						followingStackPointer_--;
						if (failed) return ;
					}
					break;
				case 2 :
					{
						Match(input,782,FOLLOW_782_in_abbreviatedPrivilege3354, PHRASE_FOLLOW_782_in_abbreviatedPrivilege3354); if (failed) return ;
					}
					break;
				case 3 :
					{
						Match(input,2299,FOLLOW_2299_in_abbreviatedPrivilege3359, PHRASE_FOLLOW_2299_in_abbreviatedPrivilege3359); if (failed) return ;
					}
					break;
				case 4 :
					{
						Match(input,2291,FOLLOW_2291_in_abbreviatedPrivilege3364, PHRASE_FOLLOW_2291_in_abbreviatedPrivilege3364); if (failed) return ;
					}
					break;
				case 5 :
					{
						Match(input,2357,FOLLOW_2357_in_abbreviatedPrivilege3369, PHRASE_FOLLOW_2357_in_abbreviatedPrivilege3369); if (failed) return ;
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
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) { }
			}
			return ;
		}
	
		
		/// <summary>
		/// Parses the fixed prefix 917 2291, then an Identifier naming the trigger, then one
		/// alterEventTriggerAction. The name is reported through Do as a Trigger declaration with
		/// DdlAction.Alter.
		/// </summary>
		public void alterEventTriggerStatement()
		{   
			IToken Identifier167 = null;
			
			try
			{
				{
					Match(input,917,FOLLOW_917_in_alterEventTriggerStatement3380, PHRASE_FOLLOW_917_in_alterEventTriggerStatement3380); if (failed) return ;
					Match(input,2291,FOLLOW_2291_in_alterEventTriggerStatement3382, PHRASE_FOLLOW_2291_in_alterEventTriggerStatement3382); if (failed) return ;
					if ( (backtracking==0) )
					{
						// Runs before the Identifier is matched, passing
						// CodeContexts.EventTriggerNameContext with TE(-1), so that context is
						// recorded at the position of the name.
						Do(131075U, CodeContexts.EventTriggerNameContext, TE(-1));
					}
					// The token is captured with LT(1) before Match consumes it, so its text is
					// still available for the Do call that follows.
					Identifier167 = input.LT(1);
					Match(input,Identifier,FOLLOW_Identifier_in_alterEventTriggerStatement3395, PHRASE_FOLLOW_Identifier_in_alterEventTriggerStatement3395); if (failed) return ;
					if ( (backtracking==0) )
					{
						// If Match had failed, the method would already have returned, so Do is
						// reached only after a real Identifier; the null guard yields a null name
						// when no token was captured.
						Do(458761U, (Identifier167 != null ? Identifier167.Text : null), DeclarationType.Trigger, (DdlAction)DdlAction.Alter);
					}
					PushFollow(FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement3403);
					alterEventTriggerAction();
					EmanateFollowTokens( -1, FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement3403, PHRASE_FOLLOW_alterEventTriggerAction_in_alterEventTriggerStatement3403 );
					followingStackPointer_--;
					if (failed) return ;
				}
            }
			
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Four alternatives by first token: 802 alone; 872 with an optional 150 or 2079 after it;
		/// 1856, delegated to changeOwnerAction; and 2075, delegated to renameAction. Any other
		/// token is reported as no viable alternative for decision 101.
		/// </summary>
		public void alterEventTriggerAction()
		{   
			try
			{
				CInt alt253 = 4;
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_145 , true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_61);
				switch ( input.LA(1) ) 
				{
				case 802:
					{
					alt253 = 1;
					}
					break;
				case 872:
					{
					alt253 = 2;
					}
					break;
				case 1856:
					{
					alt253 = 3;
					}
					break;
				case 2075:
					{
					alt253 = 4;
					}
					break;
				default:
					NoViableAltException nvae_d253s0 =
						new NoViableAltException("", 101, 0, input);
					ConfirmLookAheadTokens( -1, false );
					ProcessSyntaxError( nvae_d253s0 ); 
					return ;
				}
				switch (alt253) 
				{
				case 1 :
					{
						Match(input,802,FOLLOW_802_in_alterEventTriggerAction3414, PHRASE_FOLLOW_802_in_alterEventTriggerAction3414); if (failed) return ;
					}
					break;
				case 2 :
					{
						Match(input,872,FOLLOW_872_in_alterEventTriggerAction3419, PHRASE_FOLLOW_872_in_alterEventTriggerAction3419); if (failed) return ;
						int alt252 = 2;
						CInt LA252_0 = input.LA(1);
						EmanateFollowTokens( -1, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_146 , true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY);
						
						// The second token after 872 is optional; when it is neither 150 nor 2079,
						// alt252 stays 2 and 872 alone ends the action.
						if ( (LA252_0 == 150 || LA252_0 == 2079) )
						{
							alt252 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens( -1, true );
						}
						switch (alt252) 
						{
						case 1 :
							{   
								// The optional token is consumed as a set match through NextToken
								// with CHECK_ARRAY_147, and the errorRecovery and failed flags are
								// reset as in other set matches.
								if ( input.LA(1) == 150 || input.LA(1) == 2079 ) 
								{
								    EmanateFollowTokens( 1, FOLLOW_set_in_alterEventTriggerAction3421, PHRASE_FOLLOW_set_in_alterEventTriggerAction3421 );
									NextToken(PgSqlParser.CHECK_ARRAY_147);
									errorRecovery = false;
									failed = false;
								}
								else 
								{
									MismatchedSetException mse = new MismatchedSetException(null,input);
									ProcessSyntaxError( mse );
									return ;
								}
								
							}
							break;
						}
						
					}
					break;
				case 3 :
					{
						PushFollow(FOLLOW_changeOwnerAction_in_alterEventTriggerAction3433);
						changeOwnerAction();
						EmanateFollowTokens( -1, FOLLOW_changeOwnerAction_in_alterEventTriggerAction3433, PHRASE_FOLLOW_changeOwnerAction_in_alterEventTriggerAction3433 );
						followingStackPointer_--;
						if (failed) return ;
					}
					break;
				case 4 :
					{
						PushFollow(FOLLOW_renameAction_in_alterEventTriggerAction3438);
						renameAction();
						EmanateFollowTokens( -1, FOLLOW_renameAction_in_alterEventTriggerAction3438, PHRASE_FOLLOW_renameAction_in_alterEventTriggerAction3438 );
						followingStackPointer_--;
						if (failed) return ;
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
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) { }
			}
			return ;
		}
	
		
		/// <summary>
		/// Parses 1084 and a schema object name, records the name as a Function declaration being
		/// altered, then reads optional routineParameters and one required alterFunctionAction.
		/// </summary>
		public void alterFunctionStatement()
		{   
			string schemaObjectName168 = null;
			
			try
			{
				{
					Match(input,1084,FOLLOW_1084_in_alterFunctionStatement3449, PHRASE_FOLLOW_1084_in_alterFunctionStatement3449); if (failed) return ;
					if ( (backtracking==0) )
					{
						// Passes CodeContexts.ObjectNameContext with TE(1) to Do before the name
						// is parsed; Do(131077U) after the name closes that step only when the
						// name parsed without failure.
						Do(131075U, CodeContexts.ObjectNameContext, TE(1));
					}
					PushFollow(FOLLOW_schemaObjectName_in_alterFunctionStatement3457);
					schemaObjectName168 = schemaObjectName();
					EmanateFollowTokens( -1, FOLLOW_schemaObjectName_in_alterFunctionStatement3457, PHRASE_FOLLOW_schemaObjectName_in_alterFunctionStatement3457 );
					followingStackPointer_--;
					if (failed) return ;
					if ( (backtracking==0) )
					{
						Do(131077U);
					}
					if ( (backtracking==0) )
					{
						// schemaObjectName168 holds whatever schemaObjectName returned, and it is
						// passed to Do as is, even when that value is null.
						Do(458761U, schemaObjectName168, DeclarationType.Function, (DdlAction)DdlAction.Alter);
					}
					int alt255 = 2;
					CInt LA255_0 = input.LA(1);
					EmanateFollowTokens( -1, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_148 , true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_62);
					
					// Only token 75 starts the parameter list. Any other token goes straight to
					// alterFunctionAction, which reports its own error if that token does not fit.
					if ( (LA255_0 == 75) )
					{
						alt255 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens( -1, true );
					}
					switch (alt255) 
					{
					case 1 :
						{   
							PushFollow(FOLLOW_routineParameters_in_alterFunctionStatement3467);
							routineParameters();
							EmanateFollowTokens( -1, FOLLOW_routineParameters_in_alterFunctionStatement3467, PHRASE_FOLLOW_routineParameters_in_alterFunctionStatement3467 );
							followingStackPointer_--;
							if (failed) return ;
						}
						break;
					}
					
					PushFollow(FOLLOW_alterFunctionAction_in_alterFunctionStatement3470);
					alterFunctionAction();
					EmanateFollowTokens( -1, FOLLOW_alterFunctionAction_in_alterFunctionStatement3470, PHRASE_FOLLOW_alterFunctionAction_in_alterFunctionStatement3470 );
					followingStackPointer_--;
					if (failed) return ;
				}
            }
			
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) { }
			}
			return ;
		}

		/// <summary>
		/// Three alternatives: one or more alterFunctionAttributes followed by an optional 2084,
		/// alterActionBase, or dependsExtensionAction. Most tokens decide the alternative alone,
		/// but 2139 needs the second token.
		/// </summary>
		public void alterFunctionAction()
		{   
			try
			{
				CInt alt258 = 3;
				EmanateFollowTokens( -1, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_149 , true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_63);
				switch ( input.LA(1) ) 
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
					alt258 = 1;
					}
					break;
				// 2139 can begin either an attribute or an alterActionBase, so LA(2) decides. For
				// example, 2139 2114 selects alterActionBase, while 2139 2122 or 2139 2245 selects
				// the attribute list. A second token matching none of these gets a
				// NoViableAltException for decision 105, state 2.
				case 2139:
					{
						int LA258_2 = input.LA(2);
						// The first argument is 1 here rather than -1, matching the fact that the
						// decision is being made one token further ahead.
						EmanateFollowTokens( 1, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_150 , true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_64);
						
						if ( (LA258_2 == 2114) )
						{
							alt258 = 2;
						}
						else if ( (LA258_2 == MetaIdentifier(2, PgSqlParser.CHECK_ARRAY_151) || LA258_2 == 2122 || LA258_2 == 2245) )
						{
							alt258 = 1;
						}
						else
						{
							NoViableAltException nvae_d258s2 =
								new NoViableAltException("", 105, 2, input);
							ConfirmLookAheadTokens( 1, false );
							ProcessSyntaxError( nvae_d258s2 ); 
							return ;
						}
					}
					break;
				// 1856 and 2075 go to alterActionBase directly; they are the same tokens that
				// alterEventTriggerAction sends to changeOwnerAction and renameAction.
				case 1856:
				case 2075:
					{
					alt258 = 2;
					}
					break;
				case 790:
				case 1781:
					{
					alt258 = 3;
					}
					break;
				default:
					NoViableAltException nvae_d258s0 =
						new NoViableAltException("", 105, 0, input);
					ConfirmLookAheadTokens( -1, false );
					ProcessSyntaxError( nvae_d258s0 ); 
					return ;
				}
				switch (alt258) 
				{
				case 1 :
					{
						// cnt256 counts parsed attributes so the loop can require at least one.
						// The loop's start set is the first alternative's set plus 2139, and
						// inside the loop 2139 is taken as an attribute without checking the
						// second token.
						int cnt256 = 0;
						for ( ; ; )
						{
							int alt256 = 2;
							int LA256_0 = input.LA(1);
							EmanateFollowTokens( -1, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_152 , true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_65);
							
							if ( (LA256_0 == 489 || LA256_0 == 661 || LA256_0 == 934 || LA256_0 == 1257 || LA256_0 == 1663 || LA256_0 == 1799 || LA256_0 == 1859 || LA256_0 == 2082 || LA256_0 == 2091 || LA256_0 == 2105 || LA256_0 == 2125 || LA256_0 == 2139 || LA256_0 == 2181 || LA256_0 == 2196 || LA256_0 == 2383) )
							{
								alt256 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens( -1, true );
							}
							if (alt256 == 1)
							{   
								PushFollow(FOLLOW_alterFunctionAttributes_in_alterFunctionAction3481);
								alterFunctionAttributes();
								EmanateFollowTokens( -1, FOLLOW_alterFunctionAttributes_in_alterFunctionAction3481, PHRASE_FOLLOW_alterFunctionAttributes_in_alterFunctionAction3481 );
								followingStackPointer_--;
								if (failed) return ;
							}
							else
							{
								// With at least one attribute parsed, a non-attribute token simply
								// ends the loop. With none, a backtracking parse sets failed and
								// returns quietly, and otherwise an EarlyExitException for
								// decision 103 is reported.
								if ( cnt256 >= 1 ) break;
								if (backtracking > 0) {failed = true; return ;}
								EarlyExitException eee = new EarlyExitException(103, input);
								ProcessSyntaxError(eee);
								return ;
							}
							cnt256++;
						}
						
						// After the attributes, a single 2084 may follow; alt257 becomes 1 only
						// when 2084 is the next token.
						int alt257 = 2;
						int LA257_0 = input.LA(1);
						EmanateFollowTokens( -1, suppressEmanateTokens ? null : PgSqlParser.CHECK_ARRAY_153 , true, suppressEmanateTokens ? null : PgSqlParser.PHRASE_ARRAY_EMPTY);
						
						if ( (LA257_0 == 2084) )
						{
							alt257 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens( -1, true );
						}
						switch (alt257) 
						{
						case 1 :
							{   
								Match(input,2084,FOLLOW_2084_in_alterFunctionAction3484, PHRASE_FOLLOW_2084_in_alterFunctionAction3484); if (failed) return ;
							}
							break;
						}
						
					}
					break;
				case 2 :
					{
						PushFollow(FOLLOW_alterActionBase_in_alterFunctionAction3490);
						alterActionBase();
						EmanateFollowTokens( -1, FOLLOW_alterActionBase_in_alterFunctionAction3490, PHRASE_FOLLOW_alterActionBase_in_alterFunctionAction3490 );
						followingStackPointer_--;
						if (failed) return ;
					}
					break;
				case 3 :
					{
						PushFollow(FOLLOW_dependsExtensionAction_in_alterFunctionAction3495);
						dependsExtensionAction();
						EmanateFollowTokens( -1, FOLLOW_dependsExtensionAction_in_alterFunctionAction3495, PHRASE_FOLLOW_dependsExtensionAction_in_alterFunctionAction3495 );
						followingStackPointer_--;
						if (failed) return ;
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
				try {
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full ) 
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException) { }
			}
			return ;
		}
#endregion

	}

