/*
 * Parses a trigger-creation statement by recursive descent, choosing each step from the next input
 * token. createTriggerStatement walks the clauses in a fixed order and calls the smaller rule
 * methods below for the events, the target, the referenced table, the referencing transitions and
 * the other clauses. All rules share the input stream, the follow stack and the failed flag. Each
 * sub-rule call is bracketed by PushFollow and a decrement of followingStackPointer_, and a set
 * failed flag unwinds the callers through early returns. Scope, declaration, code-context and
 * formatting calls mostly run only when backtracking is zero, so speculative parsing records
 * nothing. Each rule reports and recovers from RecognitionException, and its finally block clears
 * synpredHelper for the current level under full recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Clause order is: optional orReplace, optional token 644, required token 2291 and
		/// identifier, required triggerEvents and triggerTarget, then optional triggerRefTable,
		/// constraintProperties, triggerRefererencing, forEachClause and whenCondition, and last
		/// the required triggerProcedure. Each optional clause is entered only when the single next
		/// token is one that starts it.
		/// </summary>
		public void createTriggerStatement()
		{
			// Keeps the name token so its text can still be read after Match consumes it. It stays
			// null if the rule returns before reaching the identifier.
			Antlr.Runtime.IToken funcIdConstraint = null;
			if (backtracking == 0)
			{
				// Opens a CreateTrigger scope at TS(1) before anything is consumed, and only
				// outside backtracking.
				Do(262147u, TS(1), (global::Devart.DbForge.DeclarationRepository.ScriptScopeType)(global::Devart.DbForge.DeclarationRepository.ScriptScopeType.CreateTrigger));
			}
			try 
			{
				{
					// Each optional clause follows this shape: the choice starts at 2 (skip) and
					// becomes 1 only when the lookahead token starts the clause. For example, a
					// next token of 1842 enters orReplace, and any other token skips it.
					int alt170 = 2;
					int LA170_0 = input.LA(1);
					
					// Hands this decision's check and phrase arrays to EmanateFollowTokens before
					// choosing. When suppressEmanateTokens is set, both arrays are passed as null.
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_736, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_286);
					
					if ((LA170_0 == 1842))
					{
						alt170 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						// Under full recovery, a token that does not start the optional clause is
						// still confirmed as lookahead before the clause is skipped. In other
						// modes it is skipped without that call.
						ConfirmLookAheadTokens(-1, true);
					}
					
					switch (alt170)
					{
					      case 1 :
					          {
					          	// The follow set is pushed before the call and popped right after
					          	// it. The pop comes before the failed check, so an early return
					          	// leaves no stale follow entry.
					          	PushFollow(FOLLOW_orReplace_in_createTriggerStatement14334);
					          	orReplace();
					          	EmanateFollowTokens(-1, FOLLOW_orReplace_in_createTriggerStatement14334, PHRASE_FOLLOW_orReplace_in_createTriggerStatement14334);
					          	followingStackPointer_--;
					          	// A failed sub-rule leaves the shared failed flag set. Returning
					          	// at once skips the remaining clauses, while the finally block
					          	// still runs.
					          	if (failed) return ;
					          	
					          	if (backtracking == 0)
					          	{
					          		// Records the TriggerCreate code context up to TE(1) once
					          		// orReplace has been consumed, only outside backtracking.
					          		Do(131075u, (global::Devart.DbForge.SqlComplete.CodeContexts.TriggerCreate), TE(1));
					          	}
					          }
					          break;
					
					}
					
					int alt171 = 2;
					int LA171_0 = input.LA(1);
					
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_737, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_287);
					if ((LA171_0 == 644))
					{
						alt171 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					
					switch (alt171)
					{
					      case 1 :
					          {
					          	Match(input, 644, FOLLOW_644_in_createTriggerStatement14342, PHRASE_FOLLOW_644_in_createTriggerStatement14342);
					          	if (failed) return ;
					          	
					          }
					          break;
					
					}
					
					// Token 2291 and the identifier after it are required. A mismatch sets failed
					// or throws, and either way the finally block runs.
					Match(input, 2291, FOLLOW_2291_in_createTriggerStatement14345, PHRASE_FOLLOW_2291_in_createTriggerStatement14345);
					if (failed) return ;
					
					// LT(1) is read before Match, which is what lets the identifier token outlive
					// its consumption.
					funcIdConstraint = input.LT(1);
					Match(input, Identifier, FOLLOW_Identifier_in_createTriggerStatement14351, PHRASE_FOLLOW_Identifier_in_createTriggerStatement14351);
					if (failed) return ;
					
					if (backtracking == 0)
					{
						// Registers the captured name as a Trigger declaration. The null guard
						// turns a missing token into null text instead of an exception.
						Do(458761u, (string)(funcIdConstraint != null ? funcIdConstraint.Text : null), (global::Devart.DbForge.DeclarationRepository.DeclarationType.Trigger));
					}
					// triggerEvents and then triggerTarget are both required and are always parsed
					// in this order.
					PushFollow(FOLLOW_triggerEvents_in_createTriggerStatement14359);
					triggerEvents();
					EmanateFollowTokens(-1, FOLLOW_triggerEvents_in_createTriggerStatement14359, PHRASE_FOLLOW_triggerEvents_in_createTriggerStatement14359);
					followingStackPointer_--;
					if (failed) return ;
					PushFollow(FOLLOW_triggerTarget_in_createTriggerStatement14361);
					triggerTarget();
					EmanateFollowTokens(-1, FOLLOW_triggerTarget_in_createTriggerStatement14361, PHRASE_FOLLOW_triggerTarget_in_createTriggerStatement14361);
					followingStackPointer_--;
					if (failed) return ;
					int alt172 = 2;
					int LA172_0 = input.LA(1);
					
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_738, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_288);
					
					if ((LA172_0 == 1080))
					{
						alt172 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					
					switch (alt172)
					{
					      case 1 :
					          {
					          	PushFollow(FOLLOW_triggerRefTable_in_createTriggerStatement14365);
					          	triggerRefTable();
					          	EmanateFollowTokens(-1, FOLLOW_triggerRefTable_in_createTriggerStatement14365, PHRASE_FOLLOW_triggerRefTable_in_createTriggerStatement14365);
					          	followingStackPointer_--;
					          	if (failed) return ;
					          	
					          }
					          break;
					
					}
					
					int alt173 = 2;
					int LA173_0 = input.LA(1);
					
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_739, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_289);
					
					// constraintProperties can begin with any of three token types, so all three
					// are tested in one condition.
					if ((LA173_0 == 778 || LA173_0 == 1313 || LA173_0 == 1799))
					{
						alt173 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					
					switch (alt173)
					{
					      case 1 :
					          {
					          	PushFollow(FOLLOW_constraintProperties_in_createTriggerStatement14368);
					          	constraintProperties();
					          	EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_createTriggerStatement14368, PHRASE_FOLLOW_constraintProperties_in_createTriggerStatement14368);
					          	followingStackPointer_--;
					          	if (failed) return ;
					          	
					          }
					          break;
					
					}
					
					int alt174 = 2;
					int LA174_0 = input.LA(1);
					
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_740, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_290);
					
					if ((LA174_0 == 2042))
					{
						alt174 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					
					switch (alt174)
					{
					      case 1 :
					          {
					          	PushFollow(FOLLOW_triggerRefererencing_in_createTriggerStatement14373);
					          	triggerRefererencing();
					          	EmanateFollowTokens(-1, FOLLOW_triggerRefererencing_in_createTriggerStatement14373, PHRASE_FOLLOW_triggerRefererencing_in_createTriggerStatement14373);
					          	followingStackPointer_--;
					          	if (failed) return ;
					          	
					          }
					          break;
					
					}
					
					int alt175 = 2;
					int LA175_0 = input.LA(1);
					
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_741, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_291);
					
					if ((LA175_0 == 1070))
					{
						alt175 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					
					switch (alt175)
					{
					      case 1 :
					          {
					          	PushFollow(FOLLOW_forEachClause_in_createTriggerStatement14376);
					          	forEachClause();
					          	EmanateFollowTokens(-1, FOLLOW_forEachClause_in_createTriggerStatement14376, PHRASE_FOLLOW_forEachClause_in_createTriggerStatement14376);
					          	followingStackPointer_--;
					          	if (failed) return ;
					          	
					          }
					          break;
					
					}
					
					int alt176 = 2;
					int LA176_0 = input.LA(1);
					
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_742, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_292);
					
					if ((LA176_0 == 2387))
					{
						alt176 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					
					switch (alt176)
					{
					      case 1 :
					          {
					          	PushFollow(FOLLOW_whenCondition_in_createTriggerStatement14379);
					          	whenCondition();
					          	EmanateFollowTokens(-1, FOLLOW_whenCondition_in_createTriggerStatement14379, PHRASE_FOLLOW_whenCondition_in_createTriggerStatement14379);
					          	followingStackPointer_--;
					          	if (failed) return ;
					          	
					          }
					          break;
					
					}
					
					// triggerProcedure is the only required clause after the optional ones, so
					// input that ends before it fails here.
					PushFollow(FOLLOW_triggerProcedure_in_createTriggerStatement14382);
					triggerProcedure();
					EmanateFollowTokens(-1, FOLLOW_triggerProcedure_in_createTriggerStatement14382, PHRASE_FOLLOW_triggerProcedure_in_createTriggerStatement14382);
					followingStackPointer_--;
					if (failed) return ;
					
				}
				
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				// ReportError followed by Recover resynchronizes the input. The method then
				// returns normally, so the caller goes on with its own clauses.
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{
				// The cleanup calls sit in their own try block, so a SourceChangedException raised
				// by them is swallowed and does not leave the rule.
				try
				{
					// Cached syntactic-predicate results for this level are cleared only at top
					// level (backtracking zero) and only in full recovery mode.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
					
					if (backtracking == 0)
					{
						// Closes the scope opened at the start. Because it sits in finally, it
						// runs after success, after an early return on failed, and after recovery
						// alike.
						Do(262148u, TS(1));
					}
				}
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "createTriggerStatement"

		
		// $ANTLR start "triggerEvents"
		public void triggerEvents()
		{
			
			// The recovery range is given token 1833, the token triggerTarget matches first, and
			// triggerTarget comes right after triggerEvents in createTriggerStatement.
			// EndRecoveryRange in finally closes the range on every exit path.
			StartRecoveryRange(false, new int[]{1833});
			// This start call is unguarded. The matching EndFormatTriggerEvents runs only when
			// both sub-rules succeed outside backtracking.
			StartFormatTriggerEvents();
			
			try 
			{
				{
					
					// An event type (276, 141, or 1319 followed by 1826) must come before the
					// event list.
					PushFollow(FOLLOW_triggerEventType_in_triggerEvents14410);
					triggerEventType();
					EmanateFollowTokens(-1, FOLLOW_triggerEventType_in_triggerEvents14410, PHRASE_FOLLOW_triggerEventType_in_triggerEvents14410);
					followingStackPointer_--;
					if (failed) return ;
					
					PushFollow(FOLLOW_triggerEventList_in_triggerEvents14412);
					triggerEventList();
					EmanateFollowTokens(-1, FOLLOW_triggerEventList_in_triggerEvents14412, PHRASE_FOLLOW_triggerEventList_in_triggerEvents14412);
					followingStackPointer_--;
					if (failed) return ;
					
					if (backtracking == 0)
					{
						EndFormatTriggerEvents();
					}
				}
				
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
					
					EndRecoveryRange();
				}
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "triggerEvents"

		
		// $ANTLR start "triggerEventType"
		public void triggerEventType()
		{
			
			try 
			{
				// Three single-token alternatives. Every branch below sets the choice, and a token
				// matching none of them goes to the error branch.
				int alt178 = 3;
				int LA178_0 = input.LA(1);
				
				EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_743, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_293);
				
				if ((LA178_0 == 276))
				{
					alt178 = 1;
				}
				else if ((LA178_0 == 141))
				{
					alt178 = 2;
				}
				else if ((LA178_0 == 1319))
				{
					alt178 = 3;
				}
				else
				{
					// When no alternative fits, the lookahead is confirmed and the error goes
					// through ProcessSyntaxError, followed by a return without throwing. The catch
					// block is therefore not used, but finally still runs.
					Antlr.Runtime.NoViableAltException nvae_d178s0 =
						new Antlr.Runtime.NoViableAltException("", 503, 0, input);
					
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d178s0);
					return;
				}
				
				switch (alt178)
				{
				      case 1 :
				          {
				          	Match(input, 276, FOLLOW_276_in_triggerEventType14428, PHRASE_FOLLOW_276_in_triggerEventType14428);
				          	if (failed) return ;
				          	
				          }
				          break;
				      case 2 :
				          {
				          	Match(input, 141, FOLLOW_141_in_triggerEventType14433, PHRASE_FOLLOW_141_in_triggerEventType14433);
				          	if (failed) return ;
				          	
				          }
				          break;
				      case 3 :
				          {
				          	// The third alternative is two tokens, 1319 and then 1826, and both
				          	// must match.
				          	Match(input, 1319, FOLLOW_1319_in_triggerEventType14438, PHRASE_FOLLOW_1319_in_triggerEventType14438);
				          	if (failed) return ;
				          	
				          	Match(input, 1826, FOLLOW_1826_in_triggerEventType14440, PHRASE_FOLLOW_1826_in_triggerEventType14440);
				          	if (failed) return ;
				          	
				          }
				          break;
				
				}
				
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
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
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "triggerEventType"

		
		// $ANTLR start "triggerEventList"
		public void triggerEventList()
		{
			
			// The opened result is handed to EndFormatEventList in finally, so formatting start
			// and end stay paired even on an early return.
			bool opened = StartFormatEventList();
			
			try 
			{
				{
					
					// At least one event is required. More events follow while the next token is
					// 1842, the same token type that starts orReplace in createTriggerStatement.
					PushFollow(FOLLOW_triggerEvent_in_triggerEventList14457);
					triggerEvent();
					EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList14457, PHRASE_FOLLOW_triggerEvent_in_triggerEventList14457);
					followingStackPointer_--;
					if (failed) return ;
					// Example: for "A 1842 B 1842 C" the first event A is parsed before the loop.
					// The loop then runs twice, for B and for C, and exits when the token after C
					// is not 1842.
					while (true)
					{
						int alt179 = 2;
						int LA179_0 = input.LA(1);
						
						EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_744, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_294);
						
						if ((LA179_0 == 1842))
						{
							alt179 = 1;
						}
						else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
						{
							ConfirmLookAheadTokens(-1, true);
						}
						
						if (alt179 != 1)
						{
							break;
						}
						
						// AddStackItem is called once per separator, before the separator is
						// matched, and only outside backtracking. In the three-event example it is
						// called twice.
						if (backtracking == 0)
						{
							AddStackItem();
						}
						
						Match(input, 1842, FOLLOW_1842_in_triggerEventList14462, PHRASE_FOLLOW_1842_in_triggerEventList14462);
						if (failed) return ;
						
						PushFollow(FOLLOW_triggerEvent_in_triggerEventList14464);
						triggerEvent();
						EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList14464, PHRASE_FOLLOW_triggerEvent_in_triggerEventList14464);
						followingStackPointer_--;
						if (failed) return ;
					}
					
				}
				
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
					
					// The delegate calls triggerEventList again if EndFormatEventList invokes it.
					EndFormatEventList(opened, delegate(){ triggerEventList(); });
				}
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "triggerEventList"

		
		// $ANTLR start "triggerEvent"
		public void triggerEvent()
		{
			
			try 
			{
				// Four alternatives are chosen by a switch on the next token. Only the fourth
				// (2352) can be followed by more input: an optional column list.
				int alt181 = 4;
				
				EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_745, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				
				switch (input.LA(1))
				{
				case 782:
					{
					alt181 = 1;
					}
					break;
				case 1318:
					{
					alt181 = 2;
					}
					break;
				case 2299:
					{
					alt181 = 3;
					}
					break;
				case 2352:
					{
					alt181 = 4;
					}
					break;
				    // Any other token gets the same no-viable-alternative handling: confirm the
				    // lookahead, process the error, and return without throwing.
				    default:
				    	
				    	Antlr.Runtime.NoViableAltException nvae_d181s0 =
				    		new Antlr.Runtime.NoViableAltException("", 506, 0, input);
				    	
				    	ConfirmLookAheadTokens(-1, false);
				    	ProcessSyntaxError(nvae_d181s0);
				    	return;
				}
				
				switch (alt181)
				{
				      case 1 :
				          {
				          	Match(input, 782, FOLLOW_782_in_triggerEvent14482, PHRASE_FOLLOW_782_in_triggerEvent14482);
				          	if (failed) return ;
				          	
				          }
				          break;
				      case 2 :
				          {
				          	Match(input, 1318, FOLLOW_1318_in_triggerEvent14487, PHRASE_FOLLOW_1318_in_triggerEvent14487);
				          	if (failed) return ;
				          	
				          }
				          break;
				      case 3 :
				          {
				          	Match(input, 2299, FOLLOW_2299_in_triggerEvent14492, PHRASE_FOLLOW_2299_in_triggerEvent14492);
				          	if (failed) return ;
				          	
				          }
				          break;
				      case 4 :
				          {
				          	Match(input, 2352, FOLLOW_2352_in_triggerEvent14497, PHRASE_FOLLOW_2352_in_triggerEvent14497);
				          	if (failed) return ;
				          	
				          	int alt180 = 2;
				          	int LA180_0 = input.LA(1);
				          	
				          	EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_746, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				          	
				          	// The column list is entered only when the next token is 1826, the
				          	// token triggerUpdateOfColumnList matches first.
				          	if ((LA180_0 == 1826))
				          	{
				          		alt180 = 1;
				          	}
				          	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				          	{
				          		ConfirmLookAheadTokens(-1, true);
				          	}
				          	
				          	switch (alt180)
				          	{
				          	      case 1 :
				          	          {
				          	          	PushFollow(FOLLOW_triggerUpdateOfColumnList_in_triggerEvent14499);
				          	          	triggerUpdateOfColumnList();
				          	          	EmanateFollowTokens(-1, FOLLOW_triggerUpdateOfColumnList_in_triggerEvent14499, PHRASE_FOLLOW_triggerUpdateOfColumnList_in_triggerEvent14499);
				          	          	followingStackPointer_--;
				          	          	if (failed) return ;
				          	          	
				          	          }
				          	          break;
				          
				          	}
				          	
				          }
				          break;
				
				}
				
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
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
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "triggerEvent"

		
		// $ANTLR start "triggerUpdateOfColumnList"
		public void triggerUpdateOfColumnList()
		{
			
			// Records the TriggerUpdateOf context at TE(1) before anything is matched. This call
			// has no backtracking guard, so it also runs during speculative parsing.
			Do(131075u, (global::Devart.DbForge.SqlComplete.CodeContexts.TriggerUpdateOf), TE(1));
			
			try 
			{
				{
					
					// Requires token 1826 followed by an identifier list. A failure in either one
					// returns early through finally.
					Match(input, 1826, FOLLOW_1826_in_triggerUpdateOfColumnList14516, PHRASE_FOLLOW_1826_in_triggerUpdateOfColumnList14516);
					if (failed) return ;
					
					PushFollow(FOLLOW_identifierList_in_triggerUpdateOfColumnList14518);
					identifierList();
					EmanateFollowTokens(-1, FOLLOW_identifierList_in_triggerUpdateOfColumnList14518, PHRASE_FOLLOW_identifierList_in_triggerUpdateOfColumnList14518);
					followingStackPointer_--;
					if (failed) return ;
					
				}
				
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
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
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "triggerUpdateOfColumnList"

		
		// $ANTLR start "triggerTarget"
		public void triggerTarget()
		{
			// Receives the name returned by schemaObjectName. It stays null if the rule stops
			// before that call.
			string funcIdConstraintName = default(string);
			
			
			// The code-context call and StartFormatTriggerOnClause(false) run before token 1833 is
			// checked and outside any backtracking guard. The true variant is called only after
			// 1833 is consumed.
			Do(131075u, (global::Devart.DbForge.SqlComplete.CodeContexts.TriggerOn), TE(1));
			StartFormatTriggerOnClause(false);
			
			try 
			{
				{
					Match(input, 1833, FOLLOW_1833_in_triggerTarget14547, PHRASE_FOLLOW_1833_in_triggerTarget14547);
					if (failed) return ;
					
					if (backtracking == 0)
					{
						StartFormatTriggerOnClause(true);
					}
					
					PushFollow(FOLLOW_schemaObjectName_in_triggerTarget14555);
					funcIdConstraintName = schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerTarget14555, PHRASE_FOLLOW_schemaObjectName_in_triggerTarget14555);
					followingStackPointer_--;
					if (failed) return ;
					
					// Runs after schemaObjectName succeeds, whether or not the parser is
					// backtracking. Only the formatting end and the declaration below are guarded.
					Do(131077u);
					if (backtracking == 0)
					{
						EndFormatTriggerOnClause();
						// The target is registered as a Table declaration, with the span of the
						// last consumed token, only when the returned name is non-empty. A null or
						// empty name skips registration.
						if (!string.IsNullOrEmpty(funcIdConstraintName))
						{
							Do(262192u, (string)(funcIdConstraintName), (global::Devart.DbForge.DeclarationRepository.DeclarationType.Table), GetTokenSpan(-1));
						}
					}
					
				}
				
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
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
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "triggerTarget"

		
		// $ANTLR start "triggerRefTable"
		public void triggerRefTable()
		{
			
			// Same shape as triggerTarget, using the TriggerFrom context and token 1080. Here the
			// name from schemaObjectName is discarded and no declaration is registered.
			Do(131075u, (global::Devart.DbForge.SqlComplete.CodeContexts.TriggerFrom), TE(1));
			StartFormatTriggerFromClause(false);
			
			try 
			{
				{
					
					Match(input, 1080, FOLLOW_1080_in_triggerRefTable14584, PHRASE_FOLLOW_1080_in_triggerRefTable14584);
					if (failed) return ;
					
					if (backtracking == 0)
					{
						StartFormatTriggerFromClause(true);
					}
					
					PushFollow(FOLLOW_schemaObjectName_in_triggerRefTable14588);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerRefTable14588, PHRASE_FOLLOW_schemaObjectName_in_triggerRefTable14588);
					followingStackPointer_--;
					if (failed) return ;
					
					Do(131077u);
					if (backtracking == 0)
					{
					 	// The clause's formatting ends only when 1080 and the object name both
					 	// succeeded outside backtracking.
					 	EndFormatTriggerFromClause();
					}
					
				}
				
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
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
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "triggerRefTable"

		
		// $ANTLR start "triggerRefererencing"
		public void triggerRefererencing()
		{
			
			// The start call is unguarded. EndFormatTriggerReferencing runs only after token 2042
			// and transitionRelations succeed outside backtracking.
			StartFormatTriggerReferencing();
			
			try 
			{
				{
					
					Match(input, 2042, FOLLOW_2042_in_triggerRefererencing14611, PHRASE_FOLLOW_2042_in_triggerRefererencing14611);
					if (failed) return ;
					
					PushFollow(FOLLOW_transitionRelations_in_triggerRefererencing14613);
					transitionRelations();
					EmanateFollowTokens(-1, FOLLOW_transitionRelations_in_triggerRefererencing14613, PHRASE_FOLLOW_transitionRelations_in_triggerRefererencing14613);
					followingStackPointer_--;
					if (failed) return ;
					
					if (backtracking == 0)
					{
						EndFormatTriggerReferencing();
					}
				}
				
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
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
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "triggerRefererencing"

		
		// $ANTLR start "transitionRelations"
		public void transitionRelations()
		{
			
			// Same list pattern as triggerEventList, but without a separator token. The loop
			// continues while the next token is 1778 or 1832, the tokens that begin
			// transitionRelation.
			bool opened = StartFormatTriggerTransitions();
			
			try 
			{
				{
					
					PushFollow(FOLLOW_transitionRelation_in_transitionRelations14630);
					transitionRelation();
					EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations14630, PHRASE_FOLLOW_transitionRelation_in_transitionRelations14630);
					followingStackPointer_--;
					if (failed) return ;
					while (true)
					{
						int alt183 = 2;
						int LA183_0 = input.LA(1);
						
						EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_747, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_295);
						
						// Example: two relations starting with 1778 and then 1832 give one parse
						// before the loop, one loop pass with a single AddStackItem, and an exit
						// on the token after the second relation.
						if ((LA183_0 == 1778 || LA183_0 == 1832))
						{
							alt183 = 1;
						}
						else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
						{
							ConfirmLookAheadTokens(-1, true);
						}
						
						if (alt183 != 1)
						{
							break;
						}
						
						if (backtracking == 0)
						{
							AddStackItem();
						}
						
						PushFollow(FOLLOW_transitionRelation_in_transitionRelations14635);
						transitionRelation();
						EmanateFollowTokens(-1, FOLLOW_transitionRelation_in_transitionRelations14635, PHRASE_FOLLOW_transitionRelation_in_transitionRelations14635);
						followingStackPointer_--;
						if (failed) return ;
					}
					
				}
				
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
					
					// The delegate calls transitionRelations again if EndFormatTriggerTransitions
					// invokes it.
					EndFormatTriggerTransitions(opened, delegate(){ transitionRelations(); });
				}
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "transitionRelations"

		
		// $ANTLR start "transitionRelation"
		public void transitionRelation()
		{
			
			try 
			{
				{
					// The first token must be 1778 or 1832. It is consumed through NextToken
					// rather than Match, so errorRecovery and failed are reset by hand after this
					// successful set match.
					if (input.LA(1) == 1778 || input.LA(1) == 1832)
					{
						EmanateFollowTokens(1, FOLLOW_set_in_transitionRelation14653, PHRASE_FOLLOW_set_in_transitionRelation14653);
						
						NextToken(CHECK_ARRAY_748);
						errorRecovery = false;failed = false;
					}
					else 
					{
						// Any other first token becomes a MismatchedSetException handled by
						// ProcessSyntaxError, and the rule returns without consuming input.
						Antlr.Runtime.MismatchedSetException mse = new Antlr.Runtime.MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}
					
					// After the leading token come the required token 2225, an optional 236, and a
					// required identifier.
					Match(input, 2225, FOLLOW_2225_in_transitionRelation14661, PHRASE_FOLLOW_2225_in_transitionRelation14661);
					if (failed) return ;
					
					int alt184 = 2;
					int LA184_0 = input.LA(1);
					
					EmanateFollowTokens(-1, base.suppressEmanateTokens ? null : CHECK_ARRAY_749, true, base.suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					
					if ((LA184_0 == 236))
					{
						alt184 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					
					switch (alt184)
					{
					      case 1 :
					          {
					          	Match(input, 236, FOLLOW_236_in_transitionRelation14663, PHRASE_FOLLOW_236_in_transitionRelation14663);
					          	if (failed) return ;
					          	
					          }
					          break;
					
					}
					
					Match(input, Identifier, FOLLOW_Identifier_in_transitionRelation14666, PHRASE_FOLLOW_Identifier_in_transitionRelation14666);
					if (failed) return ;
					
				}
				
			}
			catch (Antlr.Runtime.RecognitionException ex)
			{
				ReportError(ex);
				Recover(input,ex);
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
				catch (global::Devart.Shell.SourceChangedException)
				{
				}
			}
			
			return ;
		}
		// $ANTLR end "transitionRelation"

	}

