using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using Antlr.Runtime;
	using IList 		= System.Collections.IList;
	using ArrayList 	= System.Collections.ArrayList;
	using Stack 		= Antlr.Runtime.Collections.StackList;

	using IDictionary	= System.Collections.IDictionary;
	using Hashtable 	= System.Collections.Hashtable;



	public partial class PlPgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
		public void ruleEvent()
		{
			// parser start notification
			try
			{
				// parser const
				//trycatch
				if ((input.LA(1) == 782) || (input.LA(1) == 1318) || (input.LA(1) == 2127) || (input.LA(1) == 2352))
				{
					EmanateFollowTokens(1, FOLLOW_set_in_ruleEvent0, PHRASE_FOLLOW_set_in_ruleEvent0);
					// parser prefix
					NextToken(CHECK_ARRAY_548);
					// parser return
					errorRecovery = false;
					failed = false;
				}
				else 
				{
					// No rule event keyword is present, so a syntax error is reported without
					// consuming any token.
					MismatchedSetException exception = new MismatchedSetException(null, input);
					ProcessSyntaxError(exception);
				// parser const
				}
				// parser return
				return ;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// parser postfix
				try
				{
					// Predicate results are cached only for the outermost, non-backtracking
					// invocation in offset-compensate mode. Clearing them here keeps state from
					// leaking into the next rule. A source change during the clear is swallowed so
					// the finally block cannot throw.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
				// parser cleanup
			}
			return ;
		}

		/// <summary>
		/// The rule action is either token 1802, a single action statement, or a list of statements
		/// enclosed by 75 and 76 and separated by statement delimiters.
		/// </summary>
		public void ruleAction()
		{
			// parser start notification
			try
			{
				// parser const
				//trycatch
				int alt363 = 3;
				// parser prefix
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_549), true, suppressEmanateTokens ? null : PHRASE_ARRAY_209);
				// parser ruletoken
				switch (input.LA(1))
				{
				case 1802:
					{
						alt363 = 1;
					}
					break;
				case 782:
				case 1318:
				case 1714:
				case 1804:
				case 1872:
				case 2127:
				case 2225:
				case 2352:
				case 2368:
				case 2395: 
					{
						alt363 = 2;
					}
					break;
				// Token 75 can start either a single select action or a list of actions enclosed
				// by 75 and 76. One token is not enough to tell them apart, so the syntactic
				// predicates decide. The single-action reading is tried first, so it wins when
				// both would match.
				case 75:
					{
						// parser prefix
						input.LA(2);
						// parser semantic
						if (synpred1108())
						{
							alt363 = 2;
						}
						// parser syntactic
						else if (suppressEmanateTokens || (synpred1110())) // parser syntactic
						{
							alt363 = 3;
						}
						// parser activate
						else 
						{
							NoViableAltException nvae_s363_7 = new NoViableAltException("", 363, 7, input);
							if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								// Before the error is reported in offset-compensate recovery mode,
								// the actions of the predicates that got furthest are replayed, so
								// completion and declarations still reflect the partial input.
								ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
							}
							ProcessSyntaxError(nvae_s363_7);
							// parser exitswitch
							return ;
						}
					}
					break;
				default: 
					{
						NoViableAltException nvae_s363_0 = new NoViableAltException("", 363, 0, input);
						// parser emanate
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_s363_0);
						// parser exitswitch
						return ;
					}
				}
				switch (alt363) 
				{
				case 1:
					{
						// parser ruleloop
						// parser ruletokenbranch
						// parser synpredcheck
						// parser treematch
						// parser buildcode
						// parser matchtoken
						Match(input, 1802, FOLLOW_1802_in_ruleAction11351, PHRASE_FOLLOW_1802_in_ruleAction11351);
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				case 2:
					{
						// parser ruleloop
						// parser ruletokenbranch
						// parser synpredcheck
						// parser treematch
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_ruleActionSingle_in_ruleAction11356);
						ruleActionSingle();
						EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction11356, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction11356);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				case 3:
					{
						// parser ruleloop
						// parser ruletokenbranch
						// parser synpredcheck
						// parser treematch
						// parser buildcode
						// parser matchtoken
						Match(input, 75, FOLLOW_75_in_ruleAction11361, PHRASE_FOLLOW_75_in_ruleAction11361);
						// parser branchcheck
						if (failed)
						{
							return ;
						}
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_ruleActionSingle_in_ruleAction11363);
						ruleActionSingle();
						EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction11363, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction11363);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
						// Each statement delimiter must be followed by another action, and the
						// loop stops at the first token that is not a delimiter. An empty list
						// between 75 and 76 is never accepted, because one action is matched
						// before the loop starts.
						do
						{
							int alt362 = 2;
							int LA362_0 = input.LA(1);
							EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_550), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// parser decision
							if (LA362_0 == StatementDelimiter)
							{
								alt362 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								// In offset-compensate mode, leaving the loop confirms the
								// look-ahead tokens so the completion candidates of this decision
								// are kept.
								ConfirmLookAheadTokens(-1, true);
							}
							if (alt362 != 1)
							{
								break;
							}
							// parser ruleloop
							// parser ruletokenbranch
							// parser simpleloop
							// parser treematch
							// parser buildcode
							// parser matchsubrule
							PushFollow(FOLLOW_statementDelimiter_in_ruleAction11366);
							statementDelimiter();
							EmanateFollowTokens(-1, FOLLOW_statementDelimiter_in_ruleAction11366, PHRASE_FOLLOW_statementDelimiter_in_ruleAction11366);
							followingStackPointer_--;
							// parser branchcheck
							if (failed)
							{
								return ;
							}
							// parser buildcode
							// parser matchsubrule
							PushFollow(FOLLOW_ruleActionSingle_in_ruleAction11368);
							ruleActionSingle();
							EmanateFollowTokens(-1, FOLLOW_ruleActionSingle_in_ruleAction11368, PHRASE_FOLLOW_ruleActionSingle_in_ruleAction11368);
							followingStackPointer_--;
							// parser branchcheck
							if (failed)
							{
								return ;
							}
						}
						while (true);

						// parser buildcode
						// parser matchtoken
						Match(input, 76, FOLLOW_76_in_ruleAction11372, PHRASE_FOLLOW_76_in_ruleAction11372);
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				}
				// parser return
				return ;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// parser postfix
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
				// parser cleanup
			}
			return ;
		}

		/// <summary>
		/// The first token picks DML, select or notify. Token 75 counts as the start of a select
		/// here, so a parenthesized select is accepted as a single action.
		/// </summary>
		public void ruleActionSingle()
		{
			// parser start notification
			try
			{
				// parser const
				//trycatch
				int alt364 = 3;
				// parser prefix
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_551), true, suppressEmanateTokens ? null : PHRASE_ARRAY_210);
				// parser ruletoken
				switch (input.LA(1))
				{
				case 782:
				case 1318:
				case 1714:
				case 2352:
					{
						alt364 = 1;
					}
					break;
				case 75:
				case 1872:
				case 2127:
				case 2225:
				case 2368:
				case 2395: 
					{
						alt364 = 2;
					}
					break;
				case 1804:
					{
						alt364 = 3;
					}
					break;
				default: 
					{
						NoViableAltException nvae_s364_0 = new NoViableAltException("", 364, 0, input);
						// parser emanate
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_s364_0);
						// parser exitswitch
						return ;
					}
				}
				switch (alt364) 
				{
				case 1:
					{
						// parser ruleloop
						// parser ruletokenbranch
						// parser treematch
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_dmlStatement_in_ruleActionSingle11383);
						dmlStatement();
						EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_ruleActionSingle11383, PHRASE_FOLLOW_dmlStatement_in_ruleActionSingle11383);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				case 2:
					{
						// parser ruleloop
						// parser ruletokenbranch
						// parser treematch
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_selectStatement_in_ruleActionSingle11388);
						selectStatement();
						EmanateFollowTokens(-1, FOLLOW_selectStatement_in_ruleActionSingle11388, PHRASE_FOLLOW_selectStatement_in_ruleActionSingle11388);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				case 3:
					{
						// parser ruleloop
						// parser ruletokenbranch
						// parser treematch
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_notifyStatement_in_ruleActionSingle11393);
						notifyStatement();
						EmanateFollowTokens(-1, FOLLOW_notifyStatement_in_ruleActionSingle11393, PHRASE_FOLLOW_notifyStatement_in_ruleActionSingle11393);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				}
				// parser return
				return ;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// parser postfix
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
				// parser cleanup
			}
			return ;
		}

		/// <summary>
		/// This parses the CREATE SEQUENCE header with an optional temporary marker, the sequence
		/// keyword, an optional IF NOT EXISTS, and the name. Options of any kind may follow in any
		/// order, repeats included, or there may be none at all.
		/// </summary>
		public void createSequenceStatement()
		{
			string sName = null;
			// The format point opened here is closed in the finally block, so it stays balanced
			// even on early returns and recognition errors.
			StartFormatPoint(MacrosDirective);
			try
			{
				// parser const
				//trycatch
				int alt368 = 3;
				// parser ruletoken
				int LA368_0 = input.LA(1);
				// parser prefix
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_552), true, suppressEmanateTokens ? null : PHRASE_ARRAY_211);
				if (LA368_0 == 2235 || LA368_0 == 2237)
				{
					alt368 = 1;
				}
				else if (LA368_0 == 2344)
				{
					alt368 = 2;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				// When neither temporary keyword nor 2344 is present, alt368 keeps its initial
				// value 3 and no case runs. The prefix is optional, and parsing goes straight to
				// token 2129.
				switch (alt368) 
				{
				case 1:
					{
						// parser ruleloop
						// parser ruletokenbranch
						// parser treematch
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_temporaryObject_in_createSequenceStatement11411);
						temporaryObject();
						EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_createSequenceStatement11411, PHRASE_FOLLOW_temporaryObject_in_createSequenceStatement11411);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				case 2:
					{
						// parser ruleloop
						// parser ruletokenbranch
						// parser treematch
						// parser buildcode
						// parser matchtoken
						Match(input, 2344, FOLLOW_2344_in_createSequenceStatement11415, PHRASE_FOLLOW_2344_in_createSequenceStatement11415);
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				}
				// parser buildcode
				// parser matchtoken
				Match(input, 2129, FOLLOW_2129_in_createSequenceStatement11419, PHRASE_FOLLOW_2129_in_createSequenceStatement11419);
				// parser branchcheck
				if (failed)
				{
					return ;
				}
				// parser buildcode
				// parser matchoptionalloopbackrule
				int alt367 = 2;
				int LA367_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_553), true, suppressEmanateTokens ? null : PHRASE_ARRAY_212);
				// parser decision
				if (LA367_0 == 1254)
				{
					alt367 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt367 == 1)
				{
					// parser ruleloop
					// parser ruletokenbranch
					// parser treematch
					// parser buildcode
					// parser matchsubrule
					PushFollow(FOLLOW_ifNotExists_in_createSequenceStatement11421);
					ifNotExists();
					EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createSequenceStatement11421, PHRASE_FOLLOW_ifNotExists_in_createSequenceStatement11421);
					followingStackPointer_--;
					// parser branchcheck
					if (failed)
					{
						return ;
					}
				}
				// parser buildcode
				// parser matchquotedruletokenbranch
				// parser treematch
				// parser buildcode
				// parser matchsubrule
				PushFollow(FOLLOW_schemaObjectName_in_createSequenceStatement11428);
				// The returned name may be null when schemaObjectName fails. The failed check
				// below returns before it is recorded.
				sName = schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createSequenceStatement11428, PHRASE_FOLLOW_schemaObjectName_in_createSequenceStatement11428);
				followingStackPointer_--;
				// parser branchcheck
				if (failed)
				{
					return ;
				}
				// The sequence is declared only outside backtracking, so speculative predicate
				// runs never add a declaration twice.
				if (backtracking == 0)
				{
					Do((uint)0 /* AddDeclarationPoint.AddObjectDeclaration */, sName, Devart.DbForge.DeclarationRepository.DeclarationType.Sequence);
				}
				do
				{
					int alt366 = 2;
					int LA366_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_554), true, suppressEmanateTokens ? null : PHRASE_ARRAY_213);
					// parser decision
					if ((LA366_0 == 236) || (LA366_0 == 487) || (LA366_0 == 704) || (LA366_0 == 1266) || (LA366_0 == 1710) || (LA366_0 == 1732) || (LA366_0 == 1781) || (LA366_0 == 1855) || (LA366_0 == 2185))
					{
						alt366 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt366 != 1)
					{
						break;
					}
					// parser ruleloop
					// parser ruletokenbranch
					// parser simpleloop
					// parser treematch
					// parser buildcode
					// parser matchsubrule
					PushFollow(FOLLOW_sequenceDefinition_in_createSequenceStatement11436);
					sequenceDefinition();
					EmanateFollowTokens(-1, FOLLOW_sequenceDefinition_in_createSequenceStatement11436, PHRASE_FOLLOW_sequenceDefinition_in_createSequenceStatement11436);
					followingStackPointer_--;
					// parser branchcheck
					if (failed)
					{
						return ;
					}
				}
				while (true);
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// parser postfix
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
					EndFormatPoint();
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
				// parser cleanup
			}
			return ;
		}

		/// <summary>
		/// This dispatches one sequence option by its first token, and by its second token when the
		/// first is 1781.
		/// </summary>
		public void sequenceDefinition()
		{
			// parser start notification
			try
			{
				// parser const
				//trycatch
				int alt368 = 8;
				// parser prefix
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_555), true, suppressEmanateTokens ? null : PHRASE_ARRAY_214);
				// parser ruletoken
				switch (input.LA(1))
				{
				case 236:
					{
						alt368 = 1;
					}
					break;
				case 1266:
					{
						alt368 = 2;
					}
					break;
				case 1732:
					{
						alt368 = 3;
					}
					break;
				case 1781:
					{
						// parser prefix
						EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_556, true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					    // Token 1781 opens the MINVALUE, MAXVALUE and CYCLE options in their
					    // negated form, so the second token picks the option: 1710 goes to the max
					    // value, 704 to cycle and 1732 to the min value. Anything else reports a
					    // syntax error against state 4 and leaves the rule.
					    switch (input.LA(2))
					    {
						case 1710:
					        {
					            alt368 = 4;
					        }
					        break;
						case 704:
					        {
					            alt368 = 7;
					        }
					        break;
						case 1732:
					        {
					            // This maps to alternative 3 because sequenceMinValue accepts both
					            // a bare 1732 and the 1781 1732 pair, so both forms reach the same
					            // rule.
					            alt368 = 3;
					        }
					        break;
						default:
					        {
					                NoViableAltException nvae_s368_4 = new NoViableAltException("", 368, 4, input);
									ConfirmLookAheadTokens(1, false);
					                ProcessSyntaxError(nvae_s368_4);
					            // parser exitswitch
					            return ;
					        }
						}
					}
					break;
				case 1710:
					{
						alt368 = 4;
					}
					break;
				case 2185:
					{
						alt368 = 5;
					}
					break;
				case 487:
					{
						alt368 = 6;
					}
					break;
				case 704:
					{
						alt368 = 7;
					}
					break;
				case 1855:
					{
						alt368 = 8;
					}
					break;
				default: 
					{
						NoViableAltException nvae_s368_0 = new NoViableAltException("", 368, 0, input);
						// parser emanate
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_s368_0);
						// parser exitswitch
						return ;
					}
				}
				switch (alt368) 
				{
				case 1:
					{
						// parser ruleloop
						// parser ruletokenbranchalt
						// parser treematch
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_sequenceTypeClause_in_sequenceDefinition11453);
						sequenceTypeClause();
						EmanateFollowTokens(-1, FOLLOW_sequenceTypeClause_in_sequenceDefinition11453, PHRASE_FOLLOW_sequenceTypeClause_in_sequenceDefinition11453);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				case 2:
					{
						// parser ruleloop
						// parser ruletokenbranchalt
						// parser treematch
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_sequenceIncrement_in_sequenceDefinition11458);
						sequenceIncrement();
						EmanateFollowTokens(-1, FOLLOW_sequenceIncrement_in_sequenceDefinition11458, PHRASE_FOLLOW_sequenceIncrement_in_sequenceDefinition11458);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				case 3:
					{
						// parser ruleloop
						// parser ruletokenbranchalt
						// parser treematch
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_sequenceMinValue_in_sequenceDefinition11463);
						sequenceMinValue();
						EmanateFollowTokens(-1, FOLLOW_sequenceMinValue_in_sequenceDefinition11463, PHRASE_FOLLOW_sequenceMinValue_in_sequenceDefinition11463);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				case 4:
					{
						// parser ruleloop
						// parser ruletokenbranchalt
						// parser treematch
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_sequenceMaxValue_in_sequenceDefinition11468);
						sequenceMaxValue();
						EmanateFollowTokens(-1, FOLLOW_sequenceMaxValue_in_sequenceDefinition11468, PHRASE_FOLLOW_sequenceMaxValue_in_sequenceDefinition11468);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				case 5:
					{
						// parser ruleloop
						// parser ruletokenbranchalt
						// parser treematch
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_sequenceStart_in_sequenceDefinition11473);
						sequenceStart();
						EmanateFollowTokens(-1, FOLLOW_sequenceStart_in_sequenceDefinition11473, PHRASE_FOLLOW_sequenceStart_in_sequenceDefinition11473);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				case 6:
					{
						// parser ruleloop
						// parser ruletokenbranchalt
						// parser treematch
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_sequenceCache_in_sequenceDefinition11478);
						sequenceCache();
						EmanateFollowTokens(-1, FOLLOW_sequenceCache_in_sequenceDefinition11478, PHRASE_FOLLOW_sequenceCache_in_sequenceDefinition11478);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				case 7:
					{
						// parser ruleloop
						// parser ruletokenbranchalt
						// parser treematch
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_sequenceCycle_in_sequenceDefinition11483);
						sequenceCycle();
						EmanateFollowTokens(-1, FOLLOW_sequenceCycle_in_sequenceDefinition11483, PHRASE_FOLLOW_sequenceCycle_in_sequenceDefinition11483);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				case 8:
					{
						// parser ruleloop
						// parser ruletokenbranchalt
						// parser treematch
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_sequenceOwner_in_sequenceDefinition11488);
						sequenceOwner();
						EmanateFollowTokens(-1, FOLLOW_sequenceOwner_in_sequenceDefinition11488, PHRASE_FOLLOW_sequenceOwner_in_sequenceDefinition11488);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				}
				// parser return
				return ;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// parser postfix
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
				// parser cleanup
			}
			return ;
		}

		public void sequenceTypeClause()
		{
			// The line break and indent are requested before the first token is matched, so the
			// option starts on a new indented line.
			NL("Sequence_Type_LineBreak", Devart.DbForge.LanguageService.FormatActionPriority.InsertNl);
			BeginIndent("Sequence_Type_Indent", null);
			try
			{
				// parser const
				//trycatch
				// parser ruleloop
				// parser ruletokenbranch
				// parser seqtokens
				// parser treematch
				// parser buildcode
				// parser matchtoken
				Match(input, 236, FOLLOW_236_in_sequenceTypeClause11511, PHRASE_FOLLOW_236_in_sequenceTypeClause11511);
				// parser branchcheck
				if (failed)
				{
					return ;
				}
				// parser buildcode
				// parser matchsubrule
				PushFollow(FOLLOW_sequenceType_in_sequenceTypeClause11513);
				sequenceType();
				EmanateFollowTokens(-1, FOLLOW_sequenceType_in_sequenceTypeClause11513, PHRASE_FOLLOW_sequenceType_in_sequenceTypeClause11513);
				followingStackPointer_--;
				// parser branchcheck
				if (failed)
				{
					return ;
				}
				// The indent is closed only on success outside backtracking. An early return on
				// failure leaves it open for the formatter's own handling.
				if (backtracking == 0)
				{
					EndIndent("Sequence_Type_Indent");
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// parser postfix
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
				// parser cleanup
			}
			return ;
		}

		/// <summary>
		/// Everything matched inside this rule is treated as a data type until EndTreatAsDataType
		/// runs in the finally block, which holds on every exit path.
		/// </summary>
		public void sequenceType()
		{
			// parser start notification
			StartTreatAsDataType();
			try
			{
				// parser const
				//trycatch
				// parser ruleloop
				// parser matchset
				if ( input.LA(1) == 283 || ((input.LA(1) >= 1322 && input.LA(1) <= 1323) || input.LA(1) == 1382 || input.LA(1) == 1440 || input.LA(1) == 1506 || input.LA(1) == 2160))
				{
					EmanateFollowTokens(1, FOLLOW_set_in_sequenceType0, PHRASE_FOLLOW_set_in_sequenceType0);
					// parser prefix
					NextToken(CHECK_ARRAY_557);
					// parser return
					errorRecovery = false;
					failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
				}
				// parser return
				return ;
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// parser postfix
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
					EndTreatAsDataType();
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
				// parser cleanup
			}
			return ;
		}

		/// <summary>
		/// This parses token 1266, an optional 465, then an integer value. For example, both "1266
		/// 465 5" and "1266 5" are accepted.
		/// </summary>
		public void sequenceIncrement()
		{
			NL( "Sequence_Increment_LineBreak", Devart.DbForge.LanguageService.FormatActionPriority.InsertNl );
			BeginIndent("Sequence_Increment_Indent", null);
			try
			{
				// parser const
				//trycatch
				// parser ruleloop
				// parser ruletokenbranch
				// parser seqtokens
				// parser treematch
				// parser buildcode
				// parser matchtoken
				Match(input, 1266, FOLLOW_1266_in_sequenceIncrement11588, PHRASE_FOLLOW_1266_in_sequenceIncrement11588);
				// parser branchcheck
				if (failed)
				{
					return ;
				}
				// parser buildcode
				// parser matchoptionalloopback
				int alt371 = 2;
				int LA371_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_558), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// parser decision
				if (LA371_0 == 465)
				{
					alt371 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt371 == 1)
				{
					// parser buildcode
					// parser matchtoken
					Match(input, 465, FOLLOW_465_in_sequenceIncrement11590, PHRASE_FOLLOW_465_in_sequenceIncrement11590);
					// parser branchcheck
					if (failed)
					{
						return ;
					}
				}
				// parser buildcode
				// parser matchsubrule
				PushFollow(FOLLOW_integerValue_in_sequenceIncrement11593);
				integerValue();
				EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceIncrement11593, PHRASE_FOLLOW_integerValue_in_sequenceIncrement11593);
				followingStackPointer_--;
				// parser branchcheck
				if (failed)
				{
					return ;
				}
				if (backtracking == 0)
				{
					EndIndent("Sequence_Increment_Indent");
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// parser postfix
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
				// parser cleanup
			}
			return ;
		}

		/// <summary>
		/// This accepts either 1732 followed by an integer value, or the pair 1781 1732 with no
		/// value after it.
		/// </summary>
		public void sequenceMinValue()
		{
			NL("Sequence_Minvalue_LineBreak", Devart.DbForge.LanguageService.FormatActionPriority.InsertNl );
			BeginIndent("Sequence_Minvalue_Indent", null);
			try
			{
				// parser const
				//trycatch
				int alt372 = 2;
				// parser ruletoken
				int LA372_0 = input.LA(1);
				// parser prefix
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_559), true, suppressEmanateTokens ? null : PHRASE_ARRAY_215);
				if (LA372_0 == 1732)
				{
					alt372 = 1;
				}
				else if (LA372_0 == 1781)
				{
					alt372 = 2;
				}
				else 
				{
					// The decision number passed here is 370 while the variable names and the
					// switch use 372, so an error raised on this path reports decision 370.
					NoViableAltException nvae_s372_0 = new NoViableAltException("", 370, 0, input);
					// parser emanate
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_s372_0);
					// parser exitswitch
					return ;
				}
				switch (alt372) 
				{
				case 1:
					{
						// parser ruleloop
						// parser ruletokenbranch
						// parser seqtokens
						// parser treematch
						// parser buildcode
						// parser matchtoken
						Match(input, 1732, FOLLOW_1732_in_sequenceMinValue11616, PHRASE_FOLLOW_1732_in_sequenceMinValue11616);
						// parser branchcheck
						if (failed)
						{
							return ;
						}
						// parser buildcode
						// parser matchsubrule
						PushFollow(FOLLOW_integerValue_in_sequenceMinValue11618);
						integerValue();
						EmanateFollowTokens(-1, FOLLOW_integerValue_in_sequenceMinValue11618, PHRASE_FOLLOW_integerValue_in_sequenceMinValue11618);
						followingStackPointer_--;
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				case 2:
					{
						// parser ruleloop
						// parser ruletokenbranch
						// parser treematch
						// parser buildcode
						// parser matchtoken
						Match(input, 1781, FOLLOW_1781_in_sequenceMinValue11623, PHRASE_FOLLOW_1781_in_sequenceMinValue11623);
						// parser branchcheck
						if (failed)
						{
							return ;
						}
						// parser buildcode
						// parser matchtoken
						Match(input, 1732, FOLLOW_1732_in_sequenceMinValue11625, PHRASE_FOLLOW_1732_in_sequenceMinValue11625);
						// parser branchcheck
						if (failed)
						{
							return ;
						}
					}
					break;
				}
				if (backtracking == 0)
				{
					EndIndent("Sequence_Minvalue_Indent");
				}
			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// parser postfix
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				}
				catch ( Devart.Shell.SourceChangedException )
				{
				}
				// parser cleanup
			}
			return ;
		}
	} // Devart.DbForge.LanguageService.PostgreSql.PlPgSqlParser
 // Devart.DbForge.LanguageService.PostgreSql
