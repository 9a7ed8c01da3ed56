/*
 * Parses parts of a PostgreSQL FROM list: a parenthesized, comma-separated list of function calls,
 * each with an optional AS column list; a parenthesized item resolved by predicates into either a
 * subquery or nested table references with joins; a subquery with an explicit or synthesized
 * alias; and column alias lists. The rules call one another top-down, and each sub-rule call sits
 * between PushFollow and a decrement of followingStackPointer_. Each rule returns as soon as the
 * shared failed flag is set, which lets a speculative predicate trial stop early. Declarations are
 * recorded only when backtracking is 0, so predicate trials leave no declarations behind. Every
 * method ends in a finally block that, outside backtracking and in Full recovery mode, clears
 * synpredHelper at the current depth.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.SqlComplete;



	public partial class PgSqlParser : PgSqlParserBase
	{
		// $ANTLR start fromItemRowsFunctions
		// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8452:1: fromItemRowsFunctions : '(' fromItemFunctionBase ( ',' fromItemFunctionBase )* ')' ;
		public void fromItemRowsFunctions()
		{
			// Raises the insertion event before anything is matched, so the contexts combined here
			// apply from the first token of the list onward; the ReleaseToken event after the
			// closing token ends them on the successful path.
			Do(0 /* TokenEvent.Ins */, CodeContexts.FromItemProducingMethodsInRows | CodeContexts.DataType, TE(1));
			try
			{
				// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8453:5: ( '(' fromItemFunctionBase ( ',' fromItemFunctionBase )* ')' )
				{
					// The list must start with this token; when Match cannot consume it, the
					// failed flag is set and the rule returns before any function item is parsed.
					Match(input, 75, FOLLOW_75_in_fromItemRowsFunctions16552, PHRASE_FOLLOW_75_in_fromItemRowsFunctions16552); if (failed) return;
					// PushFollow records the tokens that may follow this call, which error
					// recovery inside the sub-rule uses to resynchronize; the decrement after the
					// call removes that entry again.
					PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions16554);
					fromItemFunctionBase();
					EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions16554, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions16554);

					// The follow entry is popped before failed is tested, so the follow stack
					// stays balanced on both the success and the failure path.
					followingStackPointer_--;
					if (failed)
					    return;
					// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8459:7: ( ',' fromItemFunctionBase )*
					do 
					{
					    // alt131 defaults to 2, which means leave the loop, and becomes 1 only
					    // when the next token is 79. For example, after the first call in "(f(x),
					    // g(y))" the next token is 79, so the loop runs once more; after g(y) it
					    // is not, so the loop exits.
					    int alt131 = 2;
					    int LA131_0 = input.LA(1);
					    // The tokens that could continue the list are reported before the decision
					    // is made, so they are offered whether or not the loop goes on; when
					    // suppressEmanateTokens is set, nulls are passed instead.
					    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_968, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					    if ( (LA131_0 == 79) )
					    {
					        alt131 = 1;
					    }
					    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					    {
					        // In Full recovery mode, the lookahead is confirmed just before the
					        // loop is left on a non-separator token.
					        ConfirmLookAheadTokens(-1, true);
					    }
					    if (alt131 != 1)
					    {
					        break;
					    }

					    // Each further item consumes its separator first; a failure here or in the
					    // item ends the whole rule, and the while (!failed) condition is then
					    // never reached.
					    Match(input,79,FOLLOW_79_in_fromItemRowsFunctions16557,PHRASE_FOLLOW_79_in_fromItemRowsFunctions16557); if (failed) return ;
					    PushFollow(FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions16559);
					    fromItemFunctionBase();
					    EmanateFollowTokens(-1, FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions16559, PHRASE_FOLLOW_fromItemFunctionBase_in_fromItemRowsFunctions16559);

					    followingStackPointer_--;
					    if (failed)
					        return;

					} while (!failed);


					// The closing token is required only once the loop has exited, so a list with
					// a trailing separator fails inside fromItemFunctionBase rather than here.
					Match(input,76,FOLLOW_76_in_fromItemRowsFunctions16563,PHRASE_FOLLOW_76_in_fromItemRowsFunctions16563); if (failed) return ;
					Do(0 /* TokenEvent.ReleaseToken */);
				
				}

			}
			catch (RecognitionException re) 
			{
				// A recognition error is reported and the input is resynchronized, and the method
				// then returns normally, so the caller keeps parsing after the damaged fragment.
				ReportError(re);
				Recover(input, re);
			}
			finally 
			{
			    // The inner try keeps a SourceChangedException raised during cleanup from escaping
			    // the finally block and replacing the rule's own outcome.
			    try
			    {
			        // Cleanup runs only for a top-level parse, not during a predicate trial, and
			        // only in Full recovery mode; it drops predicate bookkeeping for the current
			        // backtracking depth.
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			        {
			            synpredHelper.Clear(backtracking);
			        }
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }

			}
			return ;
		}
		// $ANTLR end fromItemRowsFunctions

		// $ANTLR start fromItemFunctionBase
		// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8463:1: fromItemFunctionBase : schemaObjectName fromItemFunctionArgs ( 'AS' columnAliasesFunction )? ;
		public void fromItemFunctionBase()
		{
			try
			{
				// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8464:2: ( schemaObjectName fromItemFunctionArgs ( 'AS' columnAliasesFunction )? )
				{
					// A function item is a possibly schema-qualified name followed by its argument
					// list; both parts are mandatory, and each aborts the rule on failure.
					PushFollow(FOLLOW_schemaObjectName_in_fromItemFunctionBase16574);
					schemaObjectName();
					EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_fromItemFunctionBase16574, PHRASE_FOLLOW_schemaObjectName_in_fromItemFunctionBase16574);

					followingStackPointer_--;
					if (failed)
					    return;
					PushFollow(FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase16576);
					fromItemFunctionArgs();
					EmanateFollowTokens(-1, FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase16576, PHRASE_FOLLOW_fromItemFunctionArgs_in_fromItemFunctionBase16576);

					followingStackPointer_--;
					if (failed)
					    return;
					// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8467:10: ( 'AS' columnAliasesFunction )?
					int alt132 = 2;
					int LA132_0 = input.LA(1);
					// As in the loops, the candidate tokens for the optional part are reported
					// before the decision is taken.
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_969, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Only token 236 selects the optional column definition part; any other token
					// leaves alt132 at 2, and the switch then does nothing.
					if ( (LA132_0 == 236) )
					{
					    alt132 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
					    ConfirmLookAheadTokens(-1, true);
					}
					switch (alt132) 
					{
					    case 1 :
					        // C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8468:3: 'AS' columnAliasesFunction
					        {
					            // Once 236 is consumed, columnAliasesFunction is required, so that
					            // token with no list after it fails the item.
					            Match(input,236,FOLLOW_236_in_fromItemFunctionBase16579,PHRASE_FOLLOW_236_in_fromItemFunctionBase16579); if (failed) return ;
					            PushFollow(FOLLOW_columnAliasesFunction_in_fromItemFunctionBase16581);
					            columnAliasesFunction();
					            EmanateFollowTokens(-1, FOLLOW_columnAliasesFunction_in_fromItemFunctionBase16581, PHRASE_FOLLOW_columnAliasesFunction_in_fromItemFunctionBase16581);

					            followingStackPointer_--;
					            if (failed)
					                return;
					        
					        }
					        break;

					}


				}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input, re);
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
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }

			}
			return ;
		}
		// $ANTLR end fromItemFunctionBase

		// $ANTLR start fromItemFunctionArgs
		// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8483:1: fromItemFunctionArgs : arguments ;
		public void fromItemFunctionArgs()
		{
			// Marks the start of a region before the argument list is parsed; the ReleaseToken
			// event after arguments() closes it when parsing succeeds.
			Do(0 /* TokenEvent.Ins */, CodeContexts.RegionStart, TE(1));
			try
			{
				// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8484:5: ( arguments )
				{
					PushFollow(FOLLOW_arguments_in_fromItemFunctionArgs16606);
					arguments();
					EmanateFollowTokens(-1, FOLLOW_arguments_in_fromItemFunctionArgs16606, PHRASE_FOLLOW_arguments_in_fromItemFunctionArgs16606);

					followingStackPointer_--;
					if (failed)
					    return;
					Do(0 /* TokenEvent.ReleaseToken */);
				
				}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input, re);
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
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }

			}
			return ;
		}
		// $ANTLR end fromItemFunctionArgs

		// $ANTLR start fromItemEnclosed
		// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8488:1: fromItemEnclosed : ( '(' fromItemSubquery | ({...}? => ({...}? enclosedTableReferences ) | ({...}? => fromItemSubquery ) ) );
		public void fromItemEnclosed()
		{
			try
			{
				// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8489:2: ( '(' fromItemSubquery | ({...}? => ({...}? enclosedTableReferences ) | ({...}? => fromItemSubquery ) ) )
					int alt136 = 3;
					// The choice between the three alternatives depends on the first token, and
					// for token 75 it also depends on speculative trials.
					int LA136_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_970, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					switch ( LA136_0 ) 
					{
					// Token 1658 leads straight to the first alternative, and no predicate is
					// evaluated.
					case 1658:
						{
							alt136 = 1;
						}
						break;
					// With token 75 the item may be either nested table references or a subquery,
					// so the decision is made by trying syntactic predicates in order.
					case 75:
						{
							int LA136_2 = input.LA(2);
							// synpred1459 is tried first, so if both predicates would succeed,
							// enclosedTableReferences wins; synpred1460 is tried only when the
							// first one fails.
							if ( (synpred1459()) )
							{
							    alt136 = 2;
							}
							else if ( (synpred1460()) )
							{
							    alt136 = 3;
							}
							else 
							{
							    // Neither predicate matched, so a NoViableAltException is built
							    // with decision 662 and state 2 and handed to ProcessSyntaxError
							    // rather than thrown.
							    NoViableAltException nvae_d136s2 =
							            new NoViableAltException("", 662, 2, input);
							    if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							    {
							        // In Full recovery mode, the actions of the predicates that
							        // got furthest one level deeper are executed first, so the
							        // partial result of the best trial is kept for completion.
							        ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
							    }
							    ProcessSyntaxError(nvae_d136s2);
							    return ;
							}
						}
						break;
					default:
						// Any first token other than 1658 or 75 gives no viable alternative; state
						// 0 marks a failure at the very first token.
						NoViableAltException nvae_d136s0 =
						    new NoViableAltException("", 662, 0, input);
						// The lookahead is confirmed with false here, unlike the true passed where
						// optional parts are skipped.
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d136s0);
						return ;
					}

					// The switch only runs the alternative chosen above; every error path has
					// already returned.
					switch (alt136) 
					{
					    case 1 :
					        // C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8493:2: '(' fromItemSubquery
					        {
					            // Alternative 1 consumes token 1658 itself before parsing the
					            // subquery, whereas alternative 3 calls fromItemSubquery without
					            // consuming a token first.
					            Match(input,1658,FOLLOW_1658_in_fromItemEnclosed16617,PHRASE_FOLLOW_1658_in_fromItemEnclosed16617); if (failed) return ;
					            PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed16619);
					            fromItemSubquery();
					            EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed16619, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed16619);

					            followingStackPointer_--;
					            if (failed)
					                return;
					        
					        }
					        break;
					    case 2 :
					        // C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8494:4: {...}? => ({...}? enclosedTableReferences )
					        {
					            // C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8494:4: ( ({...}? enclosedTableReferences )
					            // C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8495:4: ({...}? enclosedTableReferences )
					            {
					                // Alternative 2 leaves the opening token to
					                // enclosedTableReferences, which matches it itself.
					                PushFollow(FOLLOW_enclosedTableReferences_in_fromItemEnclosed16630);
					                enclosedTableReferences();
					                EmanateFollowTokens(-1, FOLLOW_enclosedTableReferences_in_fromItemEnclosed16630, PHRASE_FOLLOW_enclosedTableReferences_in_fromItemEnclosed16630);

					                followingStackPointer_--;
					                if (failed)
					                    return;
					            
					            }


					        
					        }
					        break;
					    case 3 :
					        // C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8504:4: {...}? => fromItemSubquery
					        {
					            // Alternative 3 lets the subquery rule consume the parenthesized
					            // query from its own first token.
					            PushFollow(FOLLOW_fromItemSubquery_in_fromItemEnclosed16641);
					            fromItemSubquery();
					            EmanateFollowTokens(-1, FOLLOW_fromItemSubquery_in_fromItemEnclosed16641, PHRASE_FOLLOW_fromItemSubquery_in_fromItemEnclosed16641);

					            followingStackPointer_--;
					            if (failed)
					                return;
					        
					        }
					        break;

					}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input, re);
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
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }

			}
			return ;
		}
		// $ANTLR end fromItemEnclosed

		// $ANTLR start enclosedTableReferences
		// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8507:1: enclosedTableReferences : '(' ( fromListItemOption ( join )* ')' ) ;
		public void enclosedTableReferences()
		{
			try
			{
				// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8508:2: ( '(' ( fromListItemOption ( join )* ')' ) )
					{
						// Parses a parenthesized table expression: one FROM-list item followed by
						// zero or more joins, then the closing token.
						Match(input,75,FOLLOW_75_in_enclosedTableReferences16652,PHRASE_FOLLOW_75_in_enclosedTableReferences16652); if (failed) return ;
						PushFollow(FOLLOW_fromListItemOption_in_enclosedTableReferences16654);
						fromListItemOption();
						EmanateFollowTokens(-1, FOLLOW_fromListItemOption_in_enclosedTableReferences16654, PHRASE_FOLLOW_fromListItemOption_in_enclosedTableReferences16654);

						followingStackPointer_--;
						if (failed)
						    return;
						// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8509:14: ( join )*
						do 
						{
						    int alt137 = 2;
						    int LA137_0 = input.LA(1);
						    // This loop passes PHRASE_ARRAY_365 rather than the empty phrase array
						    // that the other loops pass.
						    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_971, true, suppressEmanateTokens ? null : PHRASE_ARRAY_365);
						    // A join is attempted only when the next token is one of the seven
						    // listed token types; any other token leaves alt137 at 2.
						    switch ( LA137_0 ) 
						    {
						    
						    case 673: case 1083: case 1314: case 1605: case 1665: case 1774: case 2094: 
						    	alt137 = 1;
						    	break;
						    
						    }

						    if (alt137 != 1)
						    {
						        // Unlike the other loops, the lookahead is confirmed only on the
						        // exit branch, and only in Full recovery mode.
						        if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						        {
						            ConfirmLookAheadTokens(-1, true);
						        }
						        break;
						    }

						    // C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8509:14: join
						    PushFollow(FOLLOW_join_in_enclosedTableReferences16656);
						    // Each join is parsed as a whole sub-rule; a failed join ends the rule
						    // without looking for the closing token.
						    join();
						    EmanateFollowTokens(-1, FOLLOW_join_in_enclosedTableReferences16656, PHRASE_FOLLOW_join_in_enclosedTableReferences16656);

						    followingStackPointer_--;
						    if (failed)
						        return;
						} while (!failed);

						Match(input,76,FOLLOW_76_in_enclosedTableReferences16659,PHRASE_FOLLOW_76_in_enclosedTableReferences16659); if (failed) return ;
					
					}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input, re);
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
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }

			}
			return ;
		}
		// $ANTLR end enclosedTableReferences

		// $ANTLR start checkFromItemSubquery
		// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8513:1: checkFromItemSubquery : checkEnclosedTableSource[fromItemSubquery] ;
		public void checkFromItemSubquery()
		{
		    // Delegates the test to EnclosedTableSourcePredicate, passing this alternative first,
		    // the competing one second, and true; the body of the try is empty, so only the shared
		    // cleanup in the finally block follows.
		    EnclosedTableSourcePredicate(fromItemSubquery, enclosedTableReferences, true);
			try
			{
				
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
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }

			}
			return ;
		}
		// $ANTLR end checkFromItemSubquery

		// $ANTLR start checkEnclosedTableReferences
		// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8515:1: checkEnclosedTableReferences : checkEnclosedTableSource[enclosedTableReferences] ;
		public void checkEnclosedTableReferences()
		{
		    // Mirror of checkFromItemSubquery: the two rule methods are passed in the opposite
		    // order and the flag is false.
		    EnclosedTableSourcePredicate(enclosedTableReferences, fromItemSubquery, false);
			try
			{
				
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
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }

			}
			return ;
		}
		// $ANTLR end checkEnclosedTableReferences

		// $ANTLR start fromItemSubquery
		// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8520:1: fromItemSubquery : enclosedSubQuery[StatementDelimiter] fromItemOptions ( alias )? ( columnAliases )? ;
		public void fromItemSubquery()
		{
			// sq holds the scope returned by enclosedSubQuery; later steps use it as the
			// declaration target of the alias and to decide whether a name is synthesized.
			Devart.DbForge.DeclarationRepository.IScope sq = null;

			// alias1 stays null unless an explicit alias is parsed or one is synthesized; the
			// finally block tests it to decide whether to send UpdateSourceDeclarationByAlias.
			alias_return alias1 = default(alias_return);


			try
			{
				// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8522:2: ( enclosedSubQuery[StatementDelimiter] fromItemOptions ( alias )? ( columnAliases )? )
				{
					PushFollow(FOLLOW_enclosedSubQuery_in_fromItemSubquery16704);
					// The subquery is parsed with StatementDelimiter as its argument, and its
					// scope is kept for the alias declarations below.
					sq = enclosedSubQuery(StatementDelimiter);
					EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_fromItemSubquery16704, PHRASE_FOLLOW_enclosedSubQuery_in_fromItemSubquery16704);

					followingStackPointer_--;
					if (failed)
					    return;
					PushFollow(FOLLOW_fromItemOptions_in_fromItemSubquery16707);
					// fromItemOptions is mandatory in this rule, so it is parsed before any alias
					// is looked for.
					fromItemOptions();
					EmanateFollowTokens(-1, FOLLOW_fromItemOptions_in_fromItemSubquery16707, PHRASE_FOLLOW_fromItemOptions_in_fromItemSubquery16707);

					followingStackPointer_--;
					if (failed)
					    return;
					// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8523:7: ( alias )?
					int alt141 = 2;
					int LA141_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_972, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// An alias is taken when the next token equals MetaIdentifier(1,
					// CHECK_ARRAY_973) or is token 236.
					if ( (LA141_0 == MetaIdentifier(1, CHECK_ARRAY_973) || LA141_0 == 236) )
					{
					    alt141 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
					    ConfirmLookAheadTokens(-1, true);
					}
					switch (alt141) 
					{
					    case 1 :
					        // C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8527:4: alias
					        {
					            PushFollow(FOLLOW_alias_in_fromItemSubquery16713);
					            alias1 = alias();
					            EmanateFollowTokens(-1, FOLLOW_alias_in_fromItemSubquery16713, PHRASE_FOLLOW_alias_in_fromItemSubquery16713);

					            followingStackPointer_--;
					            if (failed)
					                return;
					        
					        }
					        break;

					}

					// Synthesizing and declaring the alias happen only at backtracking 0, so a
					// predicate trial neither bumps the anonymous counter nor records
					// declarations.
					if (backtracking == 0)
					{
					    if (alias1 == null)
					    {
					        // A name is synthesized only when sq is an IScriptScope with a
					        // non-null TextSpan; otherwise alias1 stays null and nothing is
					        // declared.
					        Devart.DbForge.DeclarationRepository.IScriptScope scriptScope = sq as Devart.DbForge.DeclarationRepository.IScriptScope;
					        // The counter lives on the FromListItemsScope on top of the stack and
					        // is pre-incremented, so with the counter at 0 the first unnamed
					        // subquery becomes "subQuery1" and the next one "subQuery2". The
					        // synthesized alias has an empty span because it has no source text.
					        alias1 = scriptScope == null || scriptScope.TextSpan == null
					            ? null
					            : new alias_return
					                {
					                    name = string.Format("subQuery{0}", ++((FromListItemsScope_scope)FromListItemsScope_stack.Peek()).anonymousSubqueryCount),
					                    span = Devart.Shell.TextSpan.Empty
					                };
					    }
					    if (alias1 != null)
					    {
					        // The alias is declared twice: as an Alias bound to the subquery scope
					        // sq, and as a TableSource in the current scope with sq passed last,
					        // so the name resolves both as an alias and as a table source.
					        Do(0 /* TokenEvent.DeclareWithScope */, alias1.name, Devart.DbForge.DeclarationRepository.DeclarationType.Alias, sq, alias1.span);
					        Do(0 /* TokenEvent.DeclareInCurrentScope */, alias1.name, Devart.DbForge.DeclarationRepository.DeclarationType.TableSource, alias1.span, sq);
					    }
					}
					// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8535:7: ( columnAliases )?
					int alt142 = 2;
					int LA142_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_974, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The optional column alias list is recognized only by token 75, and only
					// after any alias has been declared.
					if ( (LA142_0 == 75) )
					{
					    alt142 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
					    ConfirmLookAheadTokens(-1, true);
					}
					switch (alt142) 
					{
					    case 1 :
					        // C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8535:7: columnAliases
					        {
					            PushFollow(FOLLOW_columnAliases_in_fromItemSubquery16722);
					            columnAliases();
					            EmanateFollowTokens(-1, FOLLOW_columnAliases_in_fromItemSubquery16722, PHRASE_FOLLOW_columnAliases_in_fromItemSubquery16722);

					            followingStackPointer_--;
					            if (failed)
					                return;
					        
					        }
					        break;

					}


				}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally 
			{
			    try
			    {
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			        {
			            synpredHelper.Clear(backtracking);
			        }

			        // Runs in the finally block, so once alias1 is set the alias update is sent
			        // even if a later part, such as the column alias list, failed or threw.
			        if (backtracking == 0 && alias1 != null)
			        {
			            Do(0 /* TokenEvent.UpdateSourceDeclarationByAlias */);
			        }
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }
			}
			return ;
		}
		// $ANTLR end fromItemSubquery

		public class tableAlias_return : ParserRuleReturnScope
		{
			/// <summary>
			/// Both fields are typed object and are copied from the alias result; they stay null
			/// when the rule runs during backtracking.
			/// </summary>
			public object name;
			public object span;
		};

		// $ANTLR start tableAlias
		// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8540:1: tableAlias returns [object name, object span] : alias ( columnAliases )? ;
		public PgSqlParser.tableAlias_return tableAlias()
		{
			// retval is returned on every path, including early failure returns, so callers must
			// expect name and span to be unset after a failure.
			PgSqlParser.tableAlias_return retval = new PgSqlParser.tableAlias_return();
			// start is captured before the alias is parsed, and stop after the optional column
			// alias list, so the returned range covers both.
			retval.start = input.LT(1);

			PgSqlParser.alias_return alias2 = default(PgSqlParser.alias_return);


			try
			{
				// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8542:2: ( alias ( columnAliases )? )
				{
					PushFollow(FOLLOW_alias_in_tableAlias16753);
					// The alias is mandatory here; its result supplies the name and span copied
					// into retval.
					alias2 = alias();
					EmanateFollowTokens(-1, FOLLOW_alias_in_tableAlias16753, PHRASE_FOLLOW_alias_in_tableAlias16753);

					followingStackPointer_--;
					if (failed)
					    return retval;
					// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8542:8: ( columnAliases )?
					int alt143 = 2;
					int LA143_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_975, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Only token 75 starts the optional column alias list; any other token ends
					// the rule after the alias.
					if ( (LA143_0 == 75) )
					{
					    alt143 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
					    ConfirmLookAheadTokens(-1, true);
					}
					switch (alt143) 
					{
					    case 1 :
					        // C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8542:8: columnAliases
					        {
					            PushFollow(FOLLOW_columnAliases_in_tableAlias16755);
					            columnAliases();
					            EmanateFollowTokens(-1, FOLLOW_columnAliases_in_tableAlias16755, PHRASE_FOLLOW_columnAliases_in_tableAlias16755);

					            followingStackPointer_--;
					            if (failed)
					                return retval;
					        
					        }
					        break;

					}

					retval.stop = input.LT(-1);

					if (backtracking == 0)
					{
					    // The name and span are copied only at backtracking 0, each guarded
					    // against a null alias result.
					    retval.name = (alias2 != null) ? alias2.name : null; retval.span = (alias2 != null) ? alias2.span : null;
					}

				}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input, re);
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
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }

			}
			return retval;
		}
		// $ANTLR end tableAlias

		// $ANTLR start columnAliases
		// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8550:1: columnAliases : '(' columnAliasesList ')' ;
		public void columnAliases()
		{
			// Indentation for the view column list starts before the opening token is matched;
			// EndIndentViewColumnList is called only when the closing token matched and
			// backtracking is 0.
			StartIndentViewColumnList();
			try
			{
				// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8551:2: ( '(' columnAliasesList ')' )
				{
					Match(input,75,FOLLOW_75_in_columnAliases16779,PHRASE_FOLLOW_75_in_columnAliases16779); if (failed) return ;
					PushFollow(FOLLOW_columnAliasesList_in_columnAliases16781);
					columnAliasesList();
					EmanateFollowTokens(-1, FOLLOW_columnAliasesList_in_columnAliases16781, PHRASE_FOLLOW_columnAliasesList_in_columnAliases16781);

					followingStackPointer_--;
					if (failed)
					    return;
					Match(input,76,FOLLOW_76_in_columnAliases16783,PHRASE_FOLLOW_76_in_columnAliases16783); if (failed) return ;
					if (backtracking == 0)
					{
					    EndIndentViewColumnList();
					}

				}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input, re);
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
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }

			}
			return ;
		}
		// $ANTLR end columnAliases

		// $ANTLR start columnAliasesList
		// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8555:1: columnAliasesList : columnAlias ( ',' columnAlias )* ;
		public void columnAliasesList()
		{
			// The flag returned by StartFormatViewColumns is saved so that the finally block can
			// pass it back to EndFormatViewColumns, which is called even after a failure return or
			// a recognition error.
			bool __columnListScope158_lastOutputFlag = StartFormatViewColumns();
			try
			{
				// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8555:20: ( columnAlias ( ',' columnAlias )* )
				{
					PushFollow(FOLLOW_columnAlias_in_columnAliasesList16800);
					columnAlias();
					EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList16800, PHRASE_FOLLOW_columnAlias_in_columnAliasesList16800);

					followingStackPointer_--;
					if (failed)
					    return;
					// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8556:2: ( ',' columnAlias )*
					do 
					{
					    // Each further alias is introduced by token 79, and at backtracking 0
					    // AddStackItem is called just before that separator is consumed; "a, b, c"
					    // leads to two calls.
					    int alt144 = 2;
					    int LA144_0 = input.LA(1);
					    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_976, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					    if ( (LA144_0 == 79) )
					    {
					        alt144 = 1;
					    }
					    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					    {
					        ConfirmLookAheadTokens(-1, true);
					    }
					    if (alt144 != 1)
					    {
					        break;
					    }

					    // C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8557:4: ',' columnAlias
					    if (backtracking == 0) AddStackItem();
					    Match(input,79,FOLLOW_79_in_columnAliasesList16805,PHRASE_FOLLOW_79_in_columnAliasesList16805); if (failed) return ;
					    PushFollow(FOLLOW_columnAlias_in_columnAliasesList16807);
					    columnAlias();
					    EmanateFollowTokens(-1, FOLLOW_columnAlias_in_columnAliasesList16807, PHRASE_FOLLOW_columnAlias_in_columnAliasesList16807);

					    followingStackPointer_--;
					    if (failed)
					        return;

					} while (!failed);

				}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input, re);
			}
			finally 
			{
			    try
			    {
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			        {
			            synpredHelper.Clear(backtracking);
			        }

			        // Ends the formatting started at the top of the method, passing the saved flag
			        // and this method as a delegate; it sits inside the inner try, so a
			        // SourceChangedException here is swallowed too.
			        EndFormatViewColumns(__columnListScope158_lastOutputFlag, columnAliasesList);
			    }
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }
			}
			return ;
		}
		// $ANTLR end columnAliasesList

		// $ANTLR start columnAlias
		// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8562:1: columnAlias : Declaration ;
		public void columnAlias()
		{
			try
			{
				// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8563:2: ( Declaration )
				{
					// A column alias is a single Declaration token, and nothing else is accepted.
					Match(input,Declaration,FOLLOW_Declaration_in_columnAlias16831,PHRASE_FOLLOW_Declaration_in_columnAlias16831); if (failed) return ;
					if (backtracking == 0)
					{
					    // At backtracking 0, the text of the token just matched is declared as a
					    // Column, with Column also passed as the second declaration type, null as
					    // the scope, and the span of that token.
					    Do(
					        0 /* TokenEvent.Declare */,
					        TT(-1),
					        Devart.DbForge.DeclarationRepository.DeclarationType.Column,
					        null,
					        Devart.DbForge.DeclarationRepository.DeclarationType.Column,
					        GetTokenSpan(-1));
					}

				}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input, re);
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
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }

			}
			return ;
		}
		// $ANTLR end columnAlias

		// $ANTLR start columnAliasesFunction
		// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8573:1: columnAliasesFunction : '(' columnAliasFunction ( ',' columnAliasFunction )* ')' ;
		public void columnAliasesFunction()
		{
			// The data type context is started before the opening token, so the definitions inside
			// the list are parsed in that context.
			StartDataTypeContext();
			try
			{
				// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8574:2: ( '(' columnAliasFunction ( ',' columnAliasFunction )* ')' )
				{
					// The list needs at least one definition between the opening and closing
					// tokens, and the definitions are separated by token 79.
					Match(input,75,FOLLOW_75_in_columnAliasesFunction16854,PHRASE_FOLLOW_75_in_columnAliasesFunction16854); if (failed) return ;
					PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction16856);
					columnAliasFunction();
					EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction16856, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction16856);

					followingStackPointer_--;
					if (failed)
					    return;
					// C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8574:21: ( ',' columnAliasFunction )*
					do 
					{
					    // Same loop shape as the other lists: the default alt145 of 2 leaves the
					    // loop, and only token 79 selects another definition.
					    int alt145 = 2;
					    int LA145_0 = input.LA(1);
					    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_977, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					    if ( (LA145_0 == 79) )
					    {
					        alt145 = 1;
					    }
					    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					    {
					        ConfirmLookAheadTokens(-1, true);
					    }
					    if (alt145 != 1)
					    {
					        break;
					    }

					    // C:\\PgSQLSharp\\SharpDevelop\\Src\\AddIns\\FormsDesigner\\DbForgeDevTools.PgSql\\Parser\\PgSqlParser\\PgSqlParser.g:8574:23: ',' columnAliasFunction
					    Match(input,79,FOLLOW_79_in_columnAliasesFunction16859,PHRASE_FOLLOW_79_in_columnAliasesFunction16859); if (failed) return ;
					    PushFollow(FOLLOW_columnAliasFunction_in_columnAliasesFunction16861);
					    columnAliasFunction();
					    EmanateFollowTokens(-1, FOLLOW_columnAliasFunction_in_columnAliasesFunction16861, PHRASE_FOLLOW_columnAliasFunction_in_columnAliasesFunction16861);

					    followingStackPointer_--;
					    if (failed)
					        return;
					} while (!failed);

					// Closing the list is followed by the ReleaseToken event, which is reached
					// only when every definition and the closing token matched.
					Match(input,76,FOLLOW_76_in_columnAliasesFunction16865,PHRASE_FOLLOW_76_in_columnAliasesFunction16865); if (failed) return ;
					Do(0 /* TokenEvent.ReleaseToken */);
				
				}

			}
			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input, re);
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
			    catch (Devart.Shell.SourceChangedException)
			    {
			    }

			}
			return ;
		}
		// $ANTLR end columnAliasesFunction
	}

