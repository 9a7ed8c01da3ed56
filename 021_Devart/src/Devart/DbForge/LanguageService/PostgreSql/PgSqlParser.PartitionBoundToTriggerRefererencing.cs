/*
 * Recognizes the partition-bound form and the whole create-trigger statement of the PostgreSQL
 * grammar, with one public method per rule. Each method decides from one token of lookahead and
 * calls the rule below it. createTriggerStatement drives the chain: it opens a trigger script
 * scope, parses optional prefixes and the trigger name, then triggerEvents (through
 * triggerEventType, triggerEventList, triggerEvent and triggerUpdateOfColumnList), triggerTarget,
 * the optional triggerRefTable and triggerRefererencing clauses and the other clauses, and closes
 * the scope in its finally block. Each sub-rule call is bracketed by PushFollow and a decrement of
 * followingStackPointer_, and the shared failed flag is tested after every match so a failed
 * attempt stops the rule at once. Most Do actions and formatting end calls run only at
 * backtracking level 0, and every finally block clears synpredHelper in full recovery mode and
 * swallows SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using SourceChangedException = Devart.Shell.SourceChangedException;




using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;


using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;











	public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{

		/// <summary>
		/// Picks one of three forms from the first token as classified by CheckIdentifier: a long
		/// set of token types leads into expression, while token types 1732 and 1710 are each
		/// matched alone. Any other token builds a NoViableAltException for decision 434 and hands
		/// it to ProcessSyntaxError rather than throwing it here, then the method returns.
		/// </summary>
		public void partitionBound()
		{
		
			try 
			{
						int alt114=3;
						// Before the decision, the tokens possible at this point are published
						// through EmanateFollowTokens; when suppressEmanateTokens is set, both the
						// check array and the phrase array are passed as null. The same pattern
						// precedes every decision in these rules.
						EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_657, true, suppressEmanateTokens? null : PHRASE_ARRAY_267);
						// CheckIdentifier classifies the token at offset 1 against the two check
						// arrays and returns a token type to switch on, instead of the raw
						// input.LA(1) that the other rules here use.
						switch ( CheckIdentifier(1, CHECK_ARRAY_658, CHECK_ARRAY_659) ) 
				{
				    case 6:
				    case 7:
				    case 8:
				    case 9:
				    case 16:
				    case 18:
				    case 20:
				    case 28:
				    case 45:
				    case 59:
				    case 63:
				    case 75:
				    case 78:
				    case 80:
				    case 86:
				    case 107:
				    case 109:
				    case 111:
				    case 112:
				    case 114:
				    case 194:
				    case 195:
				    case 269:
				    case 283:
				    case 299:
				    case 302:
				    case 326:
				    case 328:
				    case 330:
				    case 498:
				    case 527:
				    case 536:
				    case 538:
				    case 612:
				    case 616:
				    case 657:
				    case 665:
				    case 666:
				    case 667:
				    case 680:
				    case 683:
				    case 685:
				    case 687:
				    case 688:
				    case 691:
				    case 692:
				    case 693:
				    case 772:
				    case 786:
				    case 840:
				    case 921:
				    case 928:
				    case 937:
				    case 939:
				    case 979:
				    case 980:
				    case 1153:
				    case 1322:
				    case 1506:
				    case 1519:
				    case 1607:
				    case 1618:
				    case 1626:
				    case 1637:
				    case 1651:
				    case 1656:
				    case 1661:
				    case 1664:
				    case 1665:
				    case 1683:
				    case 1684:
				    case 1709:
				    case 1726:
				    case 1735:
				    case 1773:
				    case 1775:
				    case 1799:
				    case 1809:
				    case 1810:
				    case 1811:
				    case 1815:
				    case 1817:
				    case 1838:
				    case 1853:
				    case 1869:
				    case 1870:
				    case 1871:
				    case 1990:
				    case 2030:
				    case 2035:
				    case 2056:
				    case 2057:
				    case 2058:
				    case 2059:
				    case 2060:
				    case 2061:
				    case 2062:
				    case 2063:
				    case 2064:
				    case 2094:
				    case 2101:
				    case 2103:
				    case 2138:
				    case 2160:
				    case 2191:
				    case 2192:
				    case 2193:
				    case 2197:
				    case 2206:
				    case 2212:
				    case 2224:
				    case 2245:
				    case 2247:
				    case 2295:
				    case 2297:
				    case 2360:
				    case 2369:
				    case 2370:
				    case 2374:
				    case 2377:
				    case 2409:
				    case 2412:
				    case 2413:
				    case 2414:
				    case 2415:
				    case 2416:
				    case 2417:
				    case 2418:
				    case 2419:
				    case 2432:
				    case 2435:
				    case 2436:
				    		{
				    		alt114 = 1;
				    		}
				    		break;
				    case 1732:
				    		{
				    		alt114 = 2;
				    		}
				    		break;
				    case 1710:
				    		{
				    		alt114 = 3;
				    		}
				    		break;
						default:
                        
									NoViableAltException nvae_d114s0 =
										new NoViableAltException("", 434, 0, input);

									// On a dead end the lookahead is confirmed with false, whereas
									// skipped optional clauses elsewhere confirm with true;
									// nothing has been consumed by this rule yet when it returns.
									ConfirmLookAheadTokens(-1, false);
									ProcessSyntaxError(nvae_d114s0);
									return ;
				}
				switch (alt114) 
				{
				    case 1 :
				        {
				        	// PushFollow records the follow set used for recovery inside
				        	// expression; the decrement of followingStackPointer_ pops it after
				        	// the call and must come before the failed test, or the follow stack
				        	// would be left unbalanced on an early return.
				        	PushFollow(FOLLOW_expression_in_partitionBound11105);
				        	expression();
				        	EmanateFollowTokens(-1, FOLLOW_expression_in_partitionBound11105, PHRASE_FOLLOW_expression_in_partitionBound11105);
				        	
				        	followingStackPointer_--;
				        	// A set failed flag means the call above did not match, so the rule
				        	// returns at once without trying to match anything more.
				        	if (failed)
				        		return ;
				        
				        }
				        break;
				    case 2 :
				        {
				        	Match(input,1732,FOLLOW_1732_in_partitionBound11110, PHRASE_FOLLOW_1732_in_partitionBound11110);
				        	if (failed) return ;
				        
				        }
				        break;
				    case 3 :
				        {
				        	Match(input,1710,FOLLOW_1710_in_partitionBound11115, PHRASE_FOLLOW_1710_in_partitionBound11115);
				        	if (failed) return ;
				        
				        }
				        break;
				}
			}
			catch (RecognitionException e) 
			{
			   // The usual Antlr.Runtime pair: ReportError records the problem, then Recover
			   // resynchronizes the input so the caller can carry on parsing.
			   ReportError(e);
			   Recover(input,e);
			}
			finally 
			{
				
						try
						{
						// The synpredHelper cache is cleared only at the outermost level
						// (backtracking 0) and only in full recovery mode. A
						// SourceChangedException raised in this block is caught and dropped, so
						// the finally block cannot replace the rule's own outcome with that
						// exception.
						if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
						}
						catch (SourceChangedException e)
						{
							
						}
					
			}
			return ;
		}

		/// <summary>
		/// Parses a create-trigger statement in fixed order: optional orReplace, optional token
		/// 644, required token 2291, the trigger name, triggerEvents, triggerTarget, then optional
		/// triggerRefTable, constraintProperties, triggerRefererencing, forEachClause and
		/// whenCondition, and last triggerProcedure. Each optional part is entered only when its
		/// own first token is next.
		/// </summary>
		public void createTriggerStatement()
		{
			IToken identifier1055 = null;
			
			// Opens a script scope of type Trigger via Do(262147U) at the current lookahead token.
			// The matching Do(262148U) sits in the finally block under the same backtracking test,
			// so the scope is closed on every exit from the try, including early returns on failed
			// and recovered errors.
			if ( backtracking==0 ) 
			{
			Do(262147U,  new Object[]{
				TS(1),
				ScriptScopeType.Trigger
			});}
			
			try 
			{
						int alt120=2;
						int LA120_479 = input.LA(1);

						EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_660, true, suppressEmanateTokens? null : PHRASE_ARRAY_268);
						// orReplace is tried only when the next token type is 1842. Otherwise, in
						// full recovery mode, the lookahead is confirmed with true and the clause
						// is skipped.
						if ( (LA120_479==1842) ) 
				{
				    alt120=1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt120) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_orReplace_in_createTriggerStatement11133);
				        	orReplace();
				        	EmanateFollowTokens(-1, FOLLOW_orReplace_in_createTriggerStatement11133, PHRASE_FOLLOW_orReplace_in_createTriggerStatement11133);
				        	
				        	followingStackPointer_--;
				        	if (failed)
				        		return ;
				        	if ( backtracking==0 ) 
				        	{
				        	// Do code 131075U carries a code context and TE(1); the same code,
				        	// with other contexts, also opens triggerUpdateOfColumnList,
				        	// triggerTarget and triggerRefTable.
				        	Do(131075U,  new Object[]{
				        		CodeContexts.Null,
				        		TE(1)
				        	});}
				        
				        }
				        break;
				
				}
				
				int alt121=2;
				int LA121_480 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_661, true, suppressEmanateTokens? null : PHRASE_ARRAY_269);
				// Token type 644 is an optional single token with no rule of its own; it is
				// matched when present and nothing is recorded for it.
				if ( (LA121_480==644) ) 
				{
				    alt121=1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt121) 
				{
				    case 1 :
				        {
				        	Match(input,644,FOLLOW_644_in_createTriggerStatement11141, PHRASE_FOLLOW_644_in_createTriggerStatement11141);
				        	if (failed) return ;
				        
				        }
				        break;
				
				}
				
				Match(input,2291,FOLLOW_2291_in_createTriggerStatement11144, PHRASE_FOLLOW_2291_in_createTriggerStatement11144);
				if (failed) return ;
				// The name token is taken with LT(1) before Match consumes it; read after the
				// match, LT(1) would already be the token following the name.
				identifier1055 = input.LT(1);
				Match(input,Identifier,FOLLOW_Identifier_in_createTriggerStatement11150, PHRASE_FOLLOW_Identifier_in_createTriggerStatement11150);
				if (failed) return ;
				if ( backtracking==0 ) 
				{
				// Records the trigger name as a declaration of type Trigger; if no token was
				// captured, a null name is passed rather than dereferencing null.
				Do(458761U,  new Object[]{
					((identifier1055 != null)? identifier1055.Text : null),
					DeclarationType.Trigger
				});}
				// triggerEvents and triggerTarget are both mandatory and come straight after the
				// name. A set failed flag after either one ends the statement, and the finally
				// block still closes the Trigger scope.
				PushFollow(FOLLOW_triggerEvents_in_createTriggerStatement11158);
				triggerEvents();
				EmanateFollowTokens(-1, FOLLOW_triggerEvents_in_createTriggerStatement11158, PHRASE_FOLLOW_triggerEvents_in_createTriggerStatement11158);
				
				followingStackPointer_--;
				if (failed)
					return ;
				PushFollow(FOLLOW_triggerTarget_in_createTriggerStatement11160);
				triggerTarget();
				EmanateFollowTokens(-1, FOLLOW_triggerTarget_in_createTriggerStatement11160, PHRASE_FOLLOW_triggerTarget_in_createTriggerStatement11160);
				
				followingStackPointer_--;
				if (failed)
					return ;
				
				int alt123=2;
				int LA123_481 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_662, true, suppressEmanateTokens? null : PHRASE_ARRAY_270);
				// triggerRefTable is entered only on token type 1080, the same token that rule
				// matches first.
				if ( (LA123_481==1080) ) 
				{
				    alt123=1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt123) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_triggerRefTable_in_createTriggerStatement11164);
				        	triggerRefTable();
				        	EmanateFollowTokens(-1, FOLLOW_triggerRefTable_in_createTriggerStatement11164, PHRASE_FOLLOW_triggerRefTable_in_createTriggerStatement11164);
				        	
				        	followingStackPointer_--;
				        	if (failed)
				        		return ;
				        
				        }
				        break;
				
				}
				
				int alt124=2;
				int LA124_482 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_663, true, suppressEmanateTokens? null : PHRASE_ARRAY_271);
				// constraintProperties may start with any of three token types (778, 1313, 1799).
				// All three select the same alternative, and any other token skips the clause.
				switch ( LA124_482 ) 
				{
				    case 778:
				    		{
				    		alt124=1;
				    		}
				    		break;
				    case 1313:
				    		{
				    		alt124=1;
				    		}
				    		break;
				    case 1799:
				    		{
				    		alt124=1;
				    		}
				    		break;
				    default:
				    	if (recoveryMode == SyntaxErrorRecoveryMode.Full) { ConfirmLookAheadTokens(-1, true); }
						break;
				}
				switch (alt124) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_constraintProperties_in_createTriggerStatement11167);
				        	constraintProperties();
				        	EmanateFollowTokens(-1, FOLLOW_constraintProperties_in_createTriggerStatement11167, PHRASE_FOLLOW_constraintProperties_in_createTriggerStatement11167);
				        	
				        	followingStackPointer_--;
				        	if (failed)
				        		return ;
				        
				        }
				        break;
				
				}
				
				int alt125=2;
				int LA125_483 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_664, true, suppressEmanateTokens? null : PHRASE_ARRAY_272);
				// triggerRefererencing is entered only on token type 2042, which that rule matches
				// first.
				if ( (LA125_483==2042) ) 
				{
				    alt125=1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt125) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_triggerRefererencing_in_createTriggerStatement11172);
				        	triggerRefererencing();
				        	EmanateFollowTokens(-1, FOLLOW_triggerRefererencing_in_createTriggerStatement11172, PHRASE_FOLLOW_triggerRefererencing_in_createTriggerStatement11172);
				        	
				        	followingStackPointer_--;
				        	if (failed)
				        		return ;
				        
				        }
				        break;
				
				}
				
				int alt126=2;
				int LA126_484 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_665, true, suppressEmanateTokens? null : PHRASE_ARRAY_273);
				// forEachClause is optional and entered only on token type 1070.
				if ( (LA126_484==1070) ) 
				{
				    alt126=1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt126) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_forEachClause_in_createTriggerStatement11175);
				        	forEachClause();
				        	EmanateFollowTokens(-1, FOLLOW_forEachClause_in_createTriggerStatement11175, PHRASE_FOLLOW_forEachClause_in_createTriggerStatement11175);
				        	
				        	followingStackPointer_--;
				        	if (failed)
				        		return ;
				        
				        }
				        break;
				
				}
				
				int alt127=2;
				int LA127_485 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_666, true, suppressEmanateTokens? null : PHRASE_ARRAY_274);
				// whenCondition, entered only on token type 2387, is the last optional clause;
				// triggerProcedure after it is always required.
				if ( (LA127_485==2387) ) 
				{
				    alt127=1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				switch (alt127) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_whenCondition_in_createTriggerStatement11178);
				        	whenCondition();
				        	EmanateFollowTokens(-1, FOLLOW_whenCondition_in_createTriggerStatement11178, PHRASE_FOLLOW_whenCondition_in_createTriggerStatement11178);
				        	
				        	followingStackPointer_--;
				        	if (failed)
				        		return ;
				        
				        }
				        break;
				
				}
				
				// triggerProcedure has no lookahead test of its own, so whatever token remains is
				// handed to it and any checking of that token happens inside that rule.
				PushFollow(FOLLOW_triggerProcedure_in_createTriggerStatement11181);
				triggerProcedure();
				EmanateFollowTokens(-1, FOLLOW_triggerProcedure_in_createTriggerStatement11181, PHRASE_FOLLOW_triggerProcedure_in_createTriggerStatement11181);
				
				followingStackPointer_--;
				if (failed)
					return ;
			}
			catch (RecognitionException e) 
			{
			   ReportError(e);
			   Recover(input,e);
			}
			finally 
			{
				
						try
						{
						if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
						if ( backtracking==0 ) 
						{
						// TS(1) is evaluated at exit here, so it sees whichever token is next once
						// parsing of the statement has stopped, not the token seen at entry.
						Do(262148U,  new Object[]{
							TS(1)
						});}
						}
						catch (SourceChangedException e)
						{
							
						}
			}
			return ;
		}

		/// <summary>
		/// Parses an event type followed by the event list. StartRecoveryRange is given false and
		/// token type 1833, the token triggerTarget matches first. EndRecoveryRange in the finally
		/// block closes the range on every exit, including failure.
		/// </summary>
		public void triggerEvents()
		{
			StartRecoveryRange(false, 1833);
			
			// StartFormatTriggerEvents runs at every backtracking level, but
			// EndFormatTriggerEvents runs only after both parts succeed at level 0.
			StartFormatTriggerEvents();
			try 
			{
				PushFollow(FOLLOW_triggerEventType_in_triggerEvents11209);
				triggerEventType();
				EmanateFollowTokens(-1, FOLLOW_triggerEventType_in_triggerEvents11209, PHRASE_FOLLOW_triggerEventType_in_triggerEvents11209);
				
				followingStackPointer_--;
				if (failed)
					return ;
				PushFollow(FOLLOW_triggerEventList_in_triggerEvents11211);
				triggerEventList();
				EmanateFollowTokens(-1, FOLLOW_triggerEventList_in_triggerEvents11211, PHRASE_FOLLOW_triggerEventList_in_triggerEvents11211);
				
				followingStackPointer_--;
				if (failed)
					return ;
				if ( backtracking==0 ) 
				{
				EndFormatTriggerEvents();
				}
			}
			catch (RecognitionException e) 
			{
			   ReportError(e);
			   Recover(input,e);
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
						catch (SourceChangedException e)
						{
							
						}
					
			}
			return ;
		}

		/// <summary>
		/// Accepts exactly one of three forms: token 276, token 141, or token 1319 followed by
		/// 1826. Any other first token is reported as no viable alternative for decision 442, and
		/// the rule returns without consuming anything.
		/// </summary>
		public void triggerEventType()
		{
		
			try 
			{
						int alt128=3;
						EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_667, true, suppressEmanateTokens? null : PHRASE_ARRAY_275);
						switch ( input.LA(1) ) 
				{
				    case 276:
				    		{
				    		alt128 = 1;
				    		}
				    		break;
				    case 141:
				    		{
				    		alt128 = 2;
				    		}
				    		break;
				    case 1319:
				    		{
				    		alt128 = 3;
				    		}
				    		break;
						default:
                        
									NoViableAltException nvae_d128s0 =
										new NoViableAltException("", 442, 0, input);

									ConfirmLookAheadTokens(-1, false);
									ProcessSyntaxError(nvae_d128s0);
									return ;
				}
				switch (alt128) 
				{
				    case 1 :
				        {
				        	Match(input,276,FOLLOW_276_in_triggerEventType11227, PHRASE_FOLLOW_276_in_triggerEventType11227);
				        	if (failed) return ;
				        
				        }
				        break;
				    case 2 :
				        {
				        	Match(input,141,FOLLOW_141_in_triggerEventType11232, PHRASE_FOLLOW_141_in_triggerEventType11232);
				        	if (failed) return ;
				        
				        }
				        break;
				    case 3 :
				        {
				        	Match(input,1319,FOLLOW_1319_in_triggerEventType11237, PHRASE_FOLLOW_1319_in_triggerEventType11237);
				        	if (failed) return ;
				        	// The second token of this form is 1826, the same type that opens
				        	// triggerUpdateOfColumnList.
				        	Match(input,1826,FOLLOW_1826_in_triggerEventType11239, PHRASE_FOLLOW_1826_in_triggerEventType11239);
				        	if (failed) return ;
				        
				        }
				        break;
				
				}
			}
			catch (RecognitionException e) 
			{
			   ReportError(e);
			   Recover(input,e);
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
						catch (SourceChangedException e)
						{
							
						}
					
			}
			return ;
		}

		/// <summary>
		/// Parses one triggerEvent, then repeats while the next token is 1842. Each round adds a
		/// stack item, matches 1842 and parses another event. For events A, B and C joined by two
		/// 1842 tokens, triggerEvent runs three times and AddStackItem runs twice. The flag
		/// returned by StartFormatEventList is kept so that EndFormatEventList in the finally block
		/// receives it on every exit.
		/// </summary>
		public void triggerEventList()
		{
			bool isPrettyChanged    = StartFormatEventList();
			
			try 
			{
				PushFollow(FOLLOW_triggerEvent_in_triggerEventList11256);
				triggerEvent();
				EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList11256, PHRASE_FOLLOW_triggerEvent_in_triggerEventList11256);
				
				followingStackPointer_--;
				if (failed)
					return ;
				while (true) 
				{
					int alt129=2;
					int LA129_486 = input.LA(1);

					EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_668, true, suppressEmanateTokens? null : PHRASE_ARRAY_276);
					if ( (LA129_486==1842) ) 
					{
					    alt129=1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
					    ConfirmLookAheadTokens(-1, true);
					}
					// Any token other than 1842 ends the loop; with no 1842 after the first event,
					// the list has a single entry.
					if (alt129 != 1)
						break;
					
					// The stack item is added before the separator is matched, and only outside
					// backtracking.
					if ( backtracking==0 )
					{AddStackItem();}
					
					Match(input,1842,FOLLOW_1842_in_triggerEventList11261, PHRASE_FOLLOW_1842_in_triggerEventList11261);
					if (failed) return ;
					PushFollow(FOLLOW_triggerEvent_in_triggerEventList11263);
					triggerEvent();
					EmanateFollowTokens(-1, FOLLOW_triggerEvent_in_triggerEventList11263, PHRASE_FOLLOW_triggerEvent_in_triggerEventList11263);
					
					followingStackPointer_--;
					if (failed)
						return ;
				}
			}
			
			catch (RecognitionException e) 
			{
			   ReportError(e);
			   Recover(input,e);
			}
			finally 
			{
				
						try
						{
						if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							synpredHelper.Clear(backtracking);
						}
						EndFormatEventList(isPrettyChanged, triggerEventList);
						}
						catch (SourceChangedException e)
						{
							
						}
					
			}
			return ;
		}

		/// <summary>
		/// Matches one of four single-token events (782, 1318, 2299, 2352). Only 2352 may be
		/// followed by triggerUpdateOfColumnList, which is entered when the next token is 1826. Any
		/// other first token is reported through ProcessSyntaxError for decision 445, and the rule
		/// returns.
		/// </summary>
		public void triggerEvent()
		{
		
			try 
			{
						int alt130=4;
						EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_669, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
						switch ( input.LA(1) ) 
				{
				    case 782:
				    		{
				    		alt130 = 1;
				    		}
				    		break;
				    case 1318:
				    		{
				    		alt130 = 2;
				    		}
				    		break;
				    case 2299:
				    		{
				    		alt130 = 3;
				    		}
				    		break;
				    case 2352:
				    		{
				    		alt130 = 4;
				    		}
				    		break;
						default:
                        
									NoViableAltException nvae_d130s0 =
										new NoViableAltException("", 445, 0, input);

									ConfirmLookAheadTokens(-1, false);
									ProcessSyntaxError(nvae_d130s0);
									return ;
				}
				switch (alt130) 
				{
				    case 1 :
				        {
				        	Match(input,782,FOLLOW_782_in_triggerEvent11281, PHRASE_FOLLOW_782_in_triggerEvent11281);
				        	if (failed) return ;
				        
				        }
				        break;
				    case 2 :
				        {
				        	Match(input,1318,FOLLOW_1318_in_triggerEvent11286, PHRASE_FOLLOW_1318_in_triggerEvent11286);
				        	if (failed) return ;
				        
				        }
				        break;
				    case 3 :
				        {
				        	Match(input,2299,FOLLOW_2299_in_triggerEvent11291, PHRASE_FOLLOW_2299_in_triggerEvent11291);
				        	if (failed) return ;
				        
				        }
				        break;
				    case 4 :
				        {
				        	Match(input,2352,FOLLOW_2352_in_triggerEvent11296, PHRASE_FOLLOW_2352_in_triggerEvent11296);
				        	if (failed) return ;
				        	int alt131=2;
				        	int LA131_487 = input.LA(1);

				        	EmanateFollowTokens(-1, suppressEmanateTokens? null : CHECK_ARRAY_670, true, suppressEmanateTokens? null : PHRASE_ARRAY_EMPTY);
				        	// 1826 after 2352 selects the column list; in any other case the event
				        	// ends after its single token.
				        	if ( (LA131_487==1826) ) 
				        	{
				        	    alt131=1;
				        	}
				        	else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				        	{
				        	    ConfirmLookAheadTokens(-1, true);
				        	}
				        	switch (alt131) 
				        	{
				        	    case 1 :
				        	        {
				        	        	PushFollow(FOLLOW_triggerUpdateOfColumnList_in_triggerEvent11298);
				        	        	triggerUpdateOfColumnList();
				        	        	EmanateFollowTokens(-1, FOLLOW_triggerUpdateOfColumnList_in_triggerEvent11298, PHRASE_FOLLOW_triggerUpdateOfColumnList_in_triggerEvent11298);
				        	        	
				        	        	followingStackPointer_--;
				        	        	if (failed)
				        	        		return ;
				        	        
				        	        }
				        	        break;
				        	
				        	}
				        	
				        
				        }
				        break;
				
				}
			}
			catch (RecognitionException e) 
			{
			   ReportError(e);
			   Recover(input,e);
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
						catch (SourceChangedException e)
						{
							
						}
					
			}
			return ;
		}

		/// <summary>
		/// Sets the code context to EditDependentColumns via Do(131075U) with TE(1), then requires
		/// token 1826 followed by identifierList. This Do call has no backtracking test, so it runs
		/// whenever the rule is entered.
		/// </summary>
		public void triggerUpdateOfColumnList()
		{
			Do(131075U,  new Object[]{
				CodeContexts.EditDependentColumns,
				TE(1)
			});
			
			try 
			{
				{
					Match(input,1826,FOLLOW_1826_in_triggerUpdateOfColumnList11315, PHRASE_FOLLOW_1826_in_triggerUpdateOfColumnList11315);
					if (failed) return ;
					PushFollow(FOLLOW_identifierList_in_triggerUpdateOfColumnList11317);
					identifierList();
					EmanateFollowTokens(-1, FOLLOW_identifierList_in_triggerUpdateOfColumnList11317, PHRASE_FOLLOW_identifierList_in_triggerUpdateOfColumnList11317);
					
					followingStackPointer_--;
					if (failed)
						return ;
				}
			}
			catch (RecognitionException e) 
			{
			   ReportError(e);
			   Recover(input,e);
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
						catch (SourceChangedException e)
						{
							
						}
					
			}
			return ;
		}

		/// <summary>
		/// Sets the TriggerTable code context, then requires token 1833 followed by a schema object
		/// name whose text is kept in table. StartFormatTriggerOnClause is called with false before
		/// the token and with true after it. Do(131077U) with an empty argument array follows the
		/// name, as it does in triggerRefTable.
		/// </summary>
		public void triggerTarget()
		{
			string table = null;
			Do(131075U,  new Object[]{
				CodeContexts.TriggerTable,
				TE(1)
			});
			StartFormatTriggerOnClause(false);
			try 
			{
				{
					Match(input,1833,FOLLOW_1833_in_triggerTarget11346, PHRASE_FOLLOW_1833_in_triggerTarget11346);
					if (failed) return ;
					if ( backtracking==0 ) 
					{
					StartFormatTriggerOnClause(true);
					}
					PushFollow(FOLLOW_schemaObjectName_in_triggerTarget11354);
					table = schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerTarget11354, PHRASE_FOLLOW_schemaObjectName_in_triggerTarget11354);
					
					followingStackPointer_--;
					if (failed)
						return ;
					// Runs only after schemaObjectName succeeds; when failed is set, the return
					// above skips this call.
					Do(131077U,  new Object[]{
						
					});

					if ( backtracking==0 ) 
					{
					EndFormatTriggerOnClause();
					}
					// A table reference is recorded only for a name that is neither null nor
					// empty, only at backtracking 0, and with the span returned by
					// GetTokenSpan(-1).
					if (!(String.IsNullOrEmpty(table)) )
					{
						if ( backtracking==0 ) 
						{
						Do(262192U,  new Object[]{
							table,
							DeclarationType.Table,
							GetTokenSpan(-1)
						});}
					}
				}
			}
			catch (RecognitionException e) 
			{
			   ReportError(e);
			   Recover(input,e);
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
						catch (SourceChangedException e)
						{
							
						}
					
			}
			return ;
		}

		/// <summary>
		/// Same shape as triggerTarget, but with the TriggerRefTable context, token 1080 and the
		/// FromClause formatting calls. The result of schemaObjectName is discarded here, so no
		/// table reference is recorded.
		/// </summary>
		public void triggerRefTable()
		{
			Do(131075U,  new Object[]{
				CodeContexts.TriggerRefTable,
				TE(1)
			});
			
			StartFormatTriggerFromClause(false);
			try 
			{
				{
					Match(input,1080,FOLLOW_1080_in_triggerRefTable11383, PHRASE_FOLLOW_1080_in_triggerRefTable11383);
					if (failed) return ;
					if ( backtracking==0 ) 
					{
					StartFormatTriggerFromClause(true);
					}
					PushFollow(FOLLOW_schemaObjectName_in_triggerRefTable11387);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_triggerRefTable11387, PHRASE_FOLLOW_schemaObjectName_in_triggerRefTable11387);
					
					followingStackPointer_--;
					if (failed)
						return ;
					Do(131077U,  new Object[]{
						
					});

					if ( backtracking==0 ) 
					{
					EndFormatTriggerFromClause();
					}
				}
			}
			catch (RecognitionException e) 
			{
			   ReportError(e);
			   Recover(input,e);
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
						catch (SourceChangedException e)
						{
							
						}
					
			}
			return ;
		}

		/// <summary>
		/// Requires token 2042 followed by transitionRelations. StartFormatTriggerReferencing runs
		/// unconditionally on entry, while EndFormatTriggerReferencing runs only after both parts
		/// succeed at backtracking 0.
		/// </summary>
		public void triggerRefererencing()
		{
			StartFormatTriggerReferencing();
			
			try 
			{
				{
					Match(input,2042,FOLLOW_2042_in_triggerRefererencing11410, PHRASE_FOLLOW_2042_in_triggerRefererencing11410);
					if (failed) return ;
					PushFollow(FOLLOW_transitionRelations_in_triggerRefererencing11412);
					transitionRelations();
					EmanateFollowTokens(-1, FOLLOW_transitionRelations_in_triggerRefererencing11412, PHRASE_FOLLOW_transitionRelations_in_triggerRefererencing11412);
					
					followingStackPointer_--;
					if (failed)
						return ;
					if ( backtracking==0 ) 
					{
					EndFormatTriggerReferencing();
					}
				}
			}
			catch (RecognitionException e) 
			{
			   ReportError(e);
			   Recover(input,e);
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
						catch (SourceChangedException e)
						{
							
						}
					
			}
			return ;
		}


   	}

