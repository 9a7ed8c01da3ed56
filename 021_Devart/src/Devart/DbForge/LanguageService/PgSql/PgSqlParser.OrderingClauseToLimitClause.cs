/*
 * Parses the ORDER BY list of a PostgreSQL SELECT and the limit/fetch/offset clause that may
 * follow it, as recursive-descent methods of the partial PgSqlParser. orderingClause drives
 * orderByItems, which calls orderByItem once per list entry. Each item parses an expression and
 * then optional sorting and null-position parts, and the sorting part may descend through
 * sortOperator, sortOperatorBase and customSortOperator. limitClause picks one of three shapes
 * from the next token. All methods share the input stream, the failed flag, the backtracking depth
 * and the follow stack, so each PushFollow is paired with a decrement of followingStackPointer_
 * once the callee returns.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;

#pragma warning disable 109,114,219,168



	using MismatchedSetException   = Antlr.Runtime.MismatchedSetException;
	using NoViableAltException     = Antlr.Runtime.NoViableAltException;
	using RecognitionException     = Antlr.Runtime.RecognitionException;

	public partial class PgSqlParser : PgSqlParserBase
	{
		#region orderingClause

		// PostgreSql\\SqlParser\\Statement.Select.cs
		public void orderingClause()
		{
			// BeginAlias is called before the try, so the EndAlias in the finally block closes it
			// on every exit path, including the early returns taken when failed is set.
			BeginAlias(AliasType.OrderedAlias);
			// StartFormatOrderBy runs even while backtracking, but the matching EndFormatOrderBy
			// is reached only when the whole clause parsed and backtracking is zero; any early
			// return skips it.
			StartFormatOrderBy();

			try
			{
				// PostgreSql\\SqlParser\\Statement.Select.cs:577:2: ( 'ORDER' 'BY' <e>orderByItems )
				// PostgreSql\\SqlParser\\Statement.Select.cs:577:4: 'ORDER' 'BY' <e>orderByItems
				{
					// After each Match the failed flag is checked, and the rule stops at the first
					// token that does not fit, leaving the outcome to the caller or to the
					// enclosing speculative parse.
					Match(input,1843,FOLLOW_1843_in_orderingClause17685, PHRASE_FOLLOW_1843_in_orderingClause17685); if (failed) return ;
					Match(input,465,FOLLOW_465_in_orderingClause17687, PHRASE_FOLLOW_465_in_orderingClause17687); if (failed) return ;
					// FormatOrderBy runs only after both leading keywords are consumed, and never
					// during a speculative parse.
					if ( backtracking == 0 )
						FormatOrderBy();
					// The follow set pushed here lets error recovery inside orderByItems know
					// which tokens may resume this clause. The pop below happens before the failed
					// check, so the follow stack stays balanced even when the callee fails.
					PushFollow(FOLLOW_orderByItems_in_orderingClause17691);
					orderByItems();
					EmanateFollowTokens(-1, FOLLOW_orderByItems_in_orderingClause17691, PHRASE_FOLLOW_orderByItems_in_orderingClause17691);
					followingStackPointer_--;
					if (failed) return ;
					if ( backtracking == 0 )
						EndFormatOrderBy();
				}
			}
			catch (RecognitionException ex)
			{
				// The exception is reported and recovered from, not rethrown, so callers see a
				// normal return and carry on parsing from wherever Recover leaves the input.
				ReportError(ex); Recover(input, ex);
			}
			finally
			{
				try
				{
					// The predicate helper is cleared only at the outermost level and only in Full
					// recovery mode. A SourceChangedException raised during this cleanup is
					// swallowed so it cannot replace the rule's own outcome.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					EndAlias();
				}
				catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
		#endregion

		#region orderByItems

		// PostgreSql\\SqlParser\\Statement.Select.cs
		public void orderByItems()
		{
			// The flag returned here is handed back to EndFormatOrderByList in the finally block,
			// together with a delegate to this method, so start and end of list formatting always
			// pair up.
			bool __flag = StartFormatOrderByList();
			try
			{
				{
					// The first item is mandatory. The loop below then accepts zero or more pairs
					// of token type 79 followed by another item.
					PushFollow(FOLLOW_orderByItem_in_orderByItems17713);
					orderByItem();
					EmanateFollowTokens(-1, FOLLOW_orderByItem_in_orderByItems17713, PHRASE_FOLLOW_orderByItem_in_orderByItems17713);
					followingStackPointer_--;
					if (failed) return ;
					// alt236 starts at 2, meaning exit, and becomes 1 only when the next token is
					// type 79. For three items separated by that token, the loop body runs twice
					// and breaks on the third pass when the lookahead no longer matches.
					do 
					{
						int alt236 = 2;
						int LA236_0 = input.LA(1);
						
						/* LL(*) */
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1018, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// In Full recovery mode, a lookahead that ends the list is still passed to
						// ConfirmLookAheadTokens before the loop exits.
						if ( (LA236_0 == 79) )
						{
							alt236 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
						
						if (alt236 != 1)
							break;

						// AddStackItem runs before the separator is consumed and only at
						// backtracking zero, so each additional item gets a stack entry here; the
						// first item does not.
						if ( backtracking == 0 ) AddStackItem();
						Match(input,79,FOLLOW_79_in_orderByItems17718, PHRASE_FOLLOW_79_in_orderByItems17718); if (failed) return ;
						PushFollow(FOLLOW_orderByItem_in_orderByItems17720);
						orderByItem();
						EmanateFollowTokens(-1, FOLLOW_orderByItem_in_orderByItems17720, PHRASE_FOLLOW_orderByItem_in_orderByItems17720);
						followingStackPointer_--;
						if (failed) return ;
					} while (true);
				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex); Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
					// Because this sits in finally, list formatting is closed even after a
					// recognition error or an early return on failed.
					EndFormatOrderByList(__flag, new Action(orderByItems));
				}
				catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
		#endregion

		#region orderByItem

		// PostgreSql\\SqlParser\\Statement.Select.cs
		public void orderByItem()
		{
			// orderByItem, orderBySorting and nullsPosition each call AddStackColumn at
			// backtracking zero, so one item that has both optional parts makes three such calls.
			if (backtracking == 0) AddStackColumn();

			try
			{
				// PostgreSql\\SqlParser\\Statement.Select.cs:587:2: ( <e>expression (</e> orderBySorting )? nullsPosition? )
				// PostgreSql\\SqlParser\\Statement.Select.cs:587:4: <e>expression (</e> orderBySorting )? nullsPosition?
				{
					PushFollow(FOLLOW_expression_in_orderByItem17744);
					expression();
					EmanateFollowTokens(-1, FOLLOW_expression_in_orderByItem17744, PHRASE_FOLLOW_expression_in_orderByItem17744);
					followingStackPointer_--;
					if (failed) return ;
					// This action runs after the expression and before any sorting part, and only
					// outside speculative parsing.
					if ( backtracking == 0 ) Do(131073U, TokenSetKind.Statement, TE(-1));
					// PostgreSql\\SqlParser\\Statement.Select.cs:587:35: ( orderBySorting )?
					int alt237 = 2;
					int LA237_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1019, true, suppressEmanateTokens ? null : PHRASE_ARRAY_391);
					// The optional sorting part is entered for exactly the three token types
					// orderBySorting can start with: the two that sortOrder accepts and 2362,
					// which starts the other alternative.
					if ( (LA237_0 == 237 || LA237_0 == 793 || LA237_0 == 2362) )
					{
						alt237 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
					switch (alt237) 
					{
						case 1 :
							// PostgreSql\\SqlParser\\Statement.Select.cs:587:35: orderBySorting
							{
								PushFollow(FOLLOW_orderBySorting_in_orderByItem17750);
								orderBySorting();
								EmanateFollowTokens(-1, FOLLOW_orderBySorting_in_orderByItem17750, PHRASE_FOLLOW_orderBySorting_in_orderByItem17750);
								followingStackPointer_--;
								if (failed) return ;
							
							}
							break;
					
					}

					// This action runs whether or not a sorting part was present, provided no
					// failure returned earlier.
					if ( backtracking == 0 ) Do(131074U, TS(1));
					// PostgreSql\\SqlParser\\Statement.Select.cs:587:54: ( nullsPosition )?
					int alt238 = 2;
					int LA238_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1020, true, suppressEmanateTokens ? null : PHRASE_ARRAY_392);
					// The null-position part is entered only when the lookahead is 1816, the token
					// nullsPosition matches first; otherwise the item ends here.
					if ( (LA238_0 == 1816) )
					{
						alt238 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
					switch (alt238) 
					{
						case 1 :
							// PostgreSql\\SqlParser\\Statement.Select.cs:587:54: nullsPosition
							{
								PushFollow(FOLLOW_nullsPosition_in_orderByItem17755);
								nullsPosition();
								EmanateFollowTokens(-1, FOLLOW_nullsPosition_in_orderByItem17755, PHRASE_FOLLOW_nullsPosition_in_orderByItem17755);
								followingStackPointer_--;
								if (failed) return ;
							
							}
							break;
					
					}

				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex); Recover(input, ex);
			}
			finally
			{
				try
				{
					// Unlike orderingClause, this rule opens no alias or formatting scope, so its
					// finally block only clears predicate state.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
		#endregion

		#region orderBySorting

		// PostgreSql\\SqlParser\\Statement.Select.cs
		//  [@meta type{rule}]
		public void orderBySorting()
		{
			if (backtracking == 0) AddStackColumn();
			try
			{
				// PostgreSql\\SqlParser\\Statement.Select.cs:592:2: ( sortOrder | 'USING' sortOperator )
		int alt239 = 2;
		int LA239_0 = input.LA(1);
		
		/* LL(1) */
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1021, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
		// A single lookahead token decides: 237 or 793 select sortOrder, 2362 selects the second
		// alternative, and any other token is a syntax error.
		if ( (LA239_0 == 237 || LA239_0 == 793) )
		{
			alt239 = 1;
		}
		else if ( (LA239_0 == 2362) )
		{
			alt239 = 2;
		}
		else 
		{
			// The exception is built and handed to ProcessSyntaxError instead of being thrown, so
			// the catch block below is not used on this path and the method simply returns.
			NoViableAltException nvae_d = new NoViableAltException("", 698, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae_d); return ;
		}
		

				switch (alt239) 
				{
					case 1 :
						// PostgreSql\\SqlParser\\Statement.Select.cs:592:4: sortOrder
						{
							PushFollow(FOLLOW_sortOrder_in_orderBySorting17773);
							sortOrder();
							EmanateFollowTokens(-1, FOLLOW_sortOrder_in_orderBySorting17773, PHRASE_FOLLOW_sortOrder_in_orderBySorting17773);
							followingStackPointer_--;
							if (failed) return ;
						
						}
						break;
					case 2 :
						// PostgreSql\\SqlParser\\Statement.Select.cs:593:4: 'USING' sortOperator
						{
							// This alternative consumes token 2362 itself before delegating the
							// operator to sortOperator.
							Match(input,2362,FOLLOW_2362_in_orderBySorting17778, PHRASE_FOLLOW_2362_in_orderBySorting17778); if (failed) return ;
							PushFollow(FOLLOW_sortOperator_in_orderBySorting17780);
							sortOperator();
							EmanateFollowTokens(-1, FOLLOW_sortOperator_in_orderBySorting17780, PHRASE_FOLLOW_sortOperator_in_orderBySorting17780);
							followingStackPointer_--;
							if (failed) return ;
						
						}
						break;
				
				}


			}
			catch (RecognitionException ex)
			{
				ReportError(ex); Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
		#endregion

		#region sortOperator

		// PostgreSql\\SqlParser\\Statement.Select.cs
		//  [@meta type{rule}]
		public void sortOperator()
		{
			try
			{
				// PostgreSql\\SqlParser\\Statement.Select.cs:597:2: ( sortOperatorBase | customSortOperator )
		int alt240 = 2;
		int LA240_0 = input.LA(1);
		
		/* LL(1) */
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1022, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
		// The first set is exactly the union of the two token sets sortOperatorBase chooses
		// between. 1838 is the token customSortOperator matches first, so every token accepted
		// here reaches a rule that can start with it.
		if ( (LA240_0 == PostgreCustomOperator || (LA240_0 >= 60 && LA240_0 <= 67) || (LA240_0 >= 69 && LA240_0 <= 74) || (LA240_0 >= 77 && LA240_0 <= 78) || (LA240_0 >= 80 && LA240_0 <= 82) || LA240_0 == 85 || (LA240_0 >= 89 && LA240_0 <= 110) || (LA240_0 >= 113 && LA240_0 <= 115) || LA240_0 == 118 || (LA240_0 >= 2430 && LA240_0 <= 2431) || (LA240_0 >= 2433 && LA240_0 <= 2434) || (LA240_0 >= 2436 && LA240_0 <= 2438)) )
		{
			alt240 = 1;
		}
		else if ( (LA240_0 == 1838) )
		{
			alt240 = 2;
		}
		else 
		{
			NoViableAltException nvae_d = new NoViableAltException("", 699, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae_d); return ;
		}
		

				// Each branch pops the follow entry it pushed before checking failed, as in every
				// other call site of this file.
				switch (alt240) 
				{
					case 1 :
						// PostgreSql\\SqlParser\\Statement.Select.cs:597:4: sortOperatorBase
						{
							PushFollow(FOLLOW_sortOperatorBase_in_sortOperator17791);
							sortOperatorBase();
							EmanateFollowTokens(-1, FOLLOW_sortOperatorBase_in_sortOperator17791, PHRASE_FOLLOW_sortOperatorBase_in_sortOperator17791);
							followingStackPointer_--;
							if (failed) return ;
						
						}
						break;
					case 2 :
						// PostgreSql\\SqlParser\\Statement.Select.cs:598:4: customSortOperator
						{
							PushFollow(FOLLOW_customSortOperator_in_sortOperator17796);
							customSortOperator();
							EmanateFollowTokens(-1, FOLLOW_customSortOperator_in_sortOperator17796, PHRASE_FOLLOW_customSortOperator_in_sortOperator17796);
							followingStackPointer_--;
							if (failed) return ;
						
						}
						break;
				
				}


			}
			catch (RecognitionException ex)
			{
				ReportError(ex); Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
		#endregion

		#region sortOperatorBase

		// PostgreSql\\SqlParser\\Statement.Select.cs
		//  [@meta type{rule}]
		public void sortOperatorBase()
		{
			try
			{
				// PostgreSql\\SqlParser\\Statement.Select.cs:602:2: ( comparisonOperator | scalarOperatorBase )
		int alt241 = 2;
		int LA241_0 = input.LA(1);
		
		/* LL(1) */
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1023, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		
		// The two sets are disjoint, so one token picks the branch: the first set routes to
		// comparisonOperator, the second, which includes PostgreCustomOperator, routes to
		// scalarOperatorBase.
		if ( ((LA241_0 >= 60 && LA241_0 <= 62) || (LA241_0 >= 72 && LA241_0 <= 74) || LA241_0 == 89 || (LA241_0 >= 92 && LA241_0 <= 100) || (LA241_0 >= 102 && LA241_0 <= 110) || (LA241_0 >= 113 && LA241_0 <= 115) || LA241_0 == 2431 || LA241_0 == 2433 || (LA241_0 >= 2436 && LA241_0 <= 2438)) )
		{
			alt241 = 1;
		}
		else if ( (LA241_0 == PostgreCustomOperator || (LA241_0 >= 63 && LA241_0 <= 67) || (LA241_0 >= 69 && LA241_0 <= 71) || (LA241_0 >= 77 && LA241_0 <= 78) || (LA241_0 >= 80 && LA241_0 <= 82) || LA241_0 == 85 || (LA241_0 >= 90 && LA241_0 <= 91) || LA241_0 == 101 || LA241_0 == 118 || LA241_0 == 2430 || LA241_0 == 2434) )
		{
			alt241 = 2;
		}
		else 
		{
			// A token in neither set, including 1838, is reported as a syntax error through
			// ProcessSyntaxError without throwing.
			NoViableAltException nvae_d = new NoViableAltException("", 700, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae_d); return ;
		}
		

				switch (alt241) 
				{
					case 1 :
						// PostgreSql\\SqlParser\\Statement.Select.cs:602:4: comparisonOperator
						{
							PushFollow(FOLLOW_comparisonOperator_in_sortOperatorBase17807);
							comparisonOperator();
							EmanateFollowTokens(-1, FOLLOW_comparisonOperator_in_sortOperatorBase17807, PHRASE_FOLLOW_comparisonOperator_in_sortOperatorBase17807);
							followingStackPointer_--;
							if (failed) return ;
						
						}
						break;
					case 2 :
						// PostgreSql\\SqlParser\\Statement.Select.cs:603:4: scalarOperatorBase
						{
							PushFollow(FOLLOW_scalarOperatorBase_in_sortOperatorBase17812);
							scalarOperatorBase();
							EmanateFollowTokens(-1, FOLLOW_scalarOperatorBase_in_sortOperatorBase17812, PHRASE_FOLLOW_scalarOperatorBase_in_sortOperatorBase17812);
							followingStackPointer_--;
							if (failed) return ;
						
						}
						break;
				
				}


			}
			catch (RecognitionException ex)
			{
				ReportError(ex); Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
		#endregion

		#region customSortOperator

		// PostgreSql\\SqlParser\\Statement.Select.cs
		//  [@meta type{rule}]
		public void customSortOperator()
		{
			try
			{
				// PostgreSql\\SqlParser\\Statement.Select.cs:607:3: ( 'OPERATOR' '(' (<p=s> {MetaIdentifier(1)} Identifier '.' )? sortOperatorBase ')' )
				// PostgreSql\\SqlParser\\Statement.Select.cs:607:5: 'OPERATOR' '(' (<p=s> {MetaIdentifier(1)} Identifier '.' )? sortOperatorBase ')'
				{
					// The operator form opens with token 1838 followed by token 75; either
					// mismatch sets failed and returns before any qualifier is examined.
					Match(input,1838,FOLLOW_1838_in_customSortOperator17823, PHRASE_FOLLOW_1838_in_customSortOperator17823); if (failed) return ;
					Match(input,75,FOLLOW_75_in_customSortOperator17825, PHRASE_FOLLOW_75_in_customSortOperator17825); if (failed) return ;
					// PostgreSql\\SqlParser\\Statement.Select.cs:607:14: (<p=s> {MetaIdentifier(1)} Identifier '.' )?
					int alt242 = 2;
					int LA242_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1024, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The qualifier branch is taken only when the lookahead equals the token type
					// returned by MetaIdentifier for that check array; otherwise parsing goes
					// straight to the operator.
					if ( (LA242_0 == MetaIdentifier(1, CHECK_ARRAY_1025)) ) 
					{
						alt242 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
					switch (alt242) 
					{
						case 1 :
							// PostgreSql\\SqlParser\\Statement.Select.cs:607:15: <p=s> {MetaIdentifier(1)} Identifier '.'
							{
								// When taken, the qualifier is an Identifier followed by token 83,
								// both required once the branch is chosen.
								Match(input,Identifier,FOLLOW_Identifier_in_customSortOperator17828, PHRASE_FOLLOW_Identifier_in_customSortOperator17828); if (failed) return ;
								Match(input,83,FOLLOW_83_in_customSortOperator17830, PHRASE_FOLLOW_83_in_customSortOperator17830); if (failed) return ;
							
							}
							break;
					
					}

					// The inner operator goes through sortOperatorBase rather than sortOperator,
					// and 1838 is in neither of its sets, so this form cannot nest inside itself.
					PushFollow(FOLLOW_sortOperatorBase_in_customSortOperator17834);
					sortOperatorBase();
					EmanateFollowTokens(-1, FOLLOW_sortOperatorBase_in_customSortOperator17834, PHRASE_FOLLOW_sortOperatorBase_in_customSortOperator17834);
					followingStackPointer_--;
					if (failed) return ;
					// Token 76 must close the form; if it is missing, failed is set and the method
					// returns with the operator already consumed.
					Match(input,76,FOLLOW_76_in_customSortOperator17836, PHRASE_FOLLOW_76_in_customSortOperator17836); if (failed) return ;
				
				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex); Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
		#endregion

		#region sortOrder

		// PostgreSql\\SqlParser\\Statement.Select.cs
		//  [@meta type{rule}]
		public void sortOrder()
		{
			try
			{
				// PostgreSql\\SqlParser\\Statement.Select.cs:613:2: ( 'ASC' | 'DESC' )
				{
					// The set test is done directly on the lookahead; on a match, NextToken
					// consumes it and the errorRecovery and failed flags are reset, as a
					// successful match would leave them.
					if (input.LA(1) == 237 || input.LA(1) == 793)
					{
						EmanateFollowTokens(1, FOLLOW_set_in_sortOrder0, PHRASE_FOLLOW_set_in_sortOrder0);
						NextToken(CHECK_ARRAY_1026);
						errorRecovery = false;
						failed = false;
					}
					else 
					{
						// Any other token produces a MismatchedSetException passed to
						// ProcessSyntaxError, and the method returns without consuming input.
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}
					
				
				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex); Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
		#endregion

		#region nullsPosition

		// PostgreSql\\SqlParser\\Statement.Select.cs
		//  [@meta type{rule}]
		public void nullsPosition()
		{
			// AddStackColumn runs before the keyword is matched, so a stack entry is added even if
			// the rule then fails.
			if (backtracking == 0) AddStackColumn();
			try
			{
				// PostgreSql\\SqlParser\\Statement.Select.cs:618:2: ( 'NULLS' ( 'FIRST' | 'LAST' ) )
				// PostgreSql\\SqlParser\\Statement.Select.cs:618:4: 'NULLS' ( 'FIRST' | 'LAST' )
				{
					// Token 1816 is required first. orderByItem only calls this rule when that
					// token is next, so this Match fails only when the rule is entered from
					// elsewhere.
					Match(input,1816,FOLLOW_1816_in_nullsPosition17869, PHRASE_FOLLOW_1816_in_nullsPosition17869); if (failed) return ;
					// After the first keyword, exactly one of 978 or 1655 must follow; it is
					// consumed the same way sortOrder consumes its token.
					if (input.LA(1) == 978 || input.LA(1) == 1655)
					{
						EmanateFollowTokens(1, FOLLOW_set_in_nullsPosition17871, PHRASE_FOLLOW_set_in_nullsPosition17871);
						NextToken(CHECK_ARRAY_1027);
						errorRecovery = false;
						failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}
					
				
				}
			}
			catch (RecognitionException ex)
			{
				ReportError(ex); Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
		#endregion

		#region limitClause

		// PostgreSql\\SqlParser\\Statement.Select.cs
		//  [@meta type{rule}]
		public void limitClause()
		{
			// This action runs before the try and regardless of backtracking depth, so it takes
			// effect even when the clause then fails.
			Do(131075U, Devart.DbForge.SqlComplete.CodeContexts.Keyword, TE(1));
		
			try
			{
				// PostgreSql\\SqlParser\\Statement.Select.cs:627:2: ( limitExpression offsetExpression? | fetchExpression offsetExpression? | offsetExpression (limitExpression | fetchExpression )? )
		int alt244 = 3;
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1028, true, suppressEmanateTokens ? null : PHRASE_ARRAY_393);
		// The first token fixes the shape: 1669 starts with limitExpression, 974 with
		// fetchExpression, and 1828 with offsetExpression.
		switch (input.LA(1)) 
		{
		case 1669:
			{
				alt244 = 1;
			}
			break;
		case 974:
			{
				alt244 = 2;
			}
			break;
		case 1828:
			{
				alt244 = 3;
			}
			break;
		default:
			// Any other first token is reported through ProcessSyntaxError and the method returns,
			// skipping the closing Do action but still running the finally block.
			NoViableAltException nvae_d = new NoViableAltException("", 705, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae_d); return ;
		
		}
		

				switch (alt244) 
				{
					case 1 :
						// PostgreSql\\SqlParser\\Statement.Select.cs:628:4: limitExpression offsetExpression?
						{
							PushFollow(FOLLOW_limitExpression_in_limitClause17900);
							limitExpression();
							EmanateFollowTokens(-1, FOLLOW_limitExpression_in_limitClause17900, PHRASE_FOLLOW_limitExpression_in_limitClause17900);
							followingStackPointer_--;
							if (failed) return ;
							// PostgreSql\\SqlParser\\Statement.Select.cs:628:21: ( offsetExpression )?
							int alt245 = 2;
							int LA245_0 = input.LA(1);
							
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1029, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// After a limit part, an offset part is accepted only if token 1828
							// comes next; otherwise the clause ends.
							if ( (LA245_0 == 1828) )
							{
								alt245 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
							switch (alt245) 
							{
								case 1 :
									// PostgreSql\\SqlParser\\Statement.Select.cs:628:21: offsetExpression
									{
										PushFollow(FOLLOW_offsetExpression_in_limitClause17902);
										offsetExpression();
										EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause17902, PHRASE_FOLLOW_offsetExpression_in_limitClause17902);
										followingStackPointer_--;
										if (failed) return ;
									
									}
									break;
							
							}

						
						}
						break;
					case 2 :
						// PostgreSql\\SqlParser\\Statement.Select.cs:629:4: fetchExpression offsetExpression?
						{
							PushFollow(FOLLOW_fetchExpression_in_limitClause17908);
							fetchExpression();
							EmanateFollowTokens(-1, FOLLOW_fetchExpression_in_limitClause17908, PHRASE_FOLLOW_fetchExpression_in_limitClause17908);
							followingStackPointer_--;
							if (failed) return ;
							// PostgreSql\\SqlParser\\Statement.Select.cs:629:21: ( offsetExpression )?
							int alt246 = 2;
							int LA246_0 = input.LA(1);
							
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1030, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// The fetch shape allows the same trailing offset as the limit shape,
							// checked on the same token.
							if ( (LA246_0 == 1828) )
							{
								alt246 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
							switch (alt246) 
							{
								case 1 :
									// PostgreSql\\SqlParser\\Statement.Select.cs:629:21: offsetExpression
									{
										PushFollow(FOLLOW_offsetExpression_in_limitClause17910);
										offsetExpression();
										EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause17910, PHRASE_FOLLOW_offsetExpression_in_limitClause17910);
										followingStackPointer_--;
										if (failed) return ;
									
									}
									break;
							
							}

						
						}
						break;
					case 3 :
						// PostgreSql\\SqlParser\\Statement.Select.cs:630:4: offsetExpression (limitExpression | fetchExpression )?
						{
							PushFollow(FOLLOW_offsetExpression_in_limitClause17916);
							offsetExpression();
							EmanateFollowTokens(-1, FOLLOW_offsetExpression_in_limitClause17916, PHRASE_FOLLOW_offsetExpression_in_limitClause17916);
							followingStackPointer_--;
							if (failed) return ;
							// PostgreSql\\SqlParser\\Statement.Select.cs:630:21: (limitExpression | fetchExpression )?
							int alt247 = 3;
							int LA247_0 = input.LA(1);
							
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1031, true, suppressEmanateTokens ? null : PHRASE_ARRAY_394);
							if ( (LA247_0 == 1669) )
							{
								alt247 = 1;
							}
							else if ( (LA247_0 == 974) )
							{
								alt247 = 2;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
							switch (alt247) 
							{
								case 1 :
									// PostgreSql\\SqlParser\\Statement.Select.cs:630:22: limitExpression
									{
										PushFollow(FOLLOW_limitExpression_in_limitClause17919);
										limitExpression();
										EmanateFollowTokens(-1, FOLLOW_limitExpression_in_limitClause17919, PHRASE_FOLLOW_limitExpression_in_limitClause17919);
										followingStackPointer_--;
										if (failed) return ;
									
									}
									break;
								case 2 :
									// PostgreSql\\SqlParser\\Statement.Select.cs:630:38: fetchExpression
									{
										PushFollow(FOLLOW_fetchExpression_in_limitClause17923);
										fetchExpression();
										EmanateFollowTokens(-1, FOLLOW_fetchExpression_in_limitClause17923, PHRASE_FOLLOW_fetchExpression_in_limitClause17923);
										followingStackPointer_--;
										if (failed) return ;
									
									}
									break;
							
							}

						
						}
						break;
				
				}
// The closing action runs only when the chosen shape finished without an early return or a thrown
// recognition error, and it is not guarded by the backtracking depth.
Do(131077U);

			}
			catch (RecognitionException ex)
			{
				ReportError(ex); Recover(input, ex);
			}
			finally
			{
				try
				{
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException) {}
			}
			return ;
		}
		#endregion
	}




#pragma warning restore 109,114,219,168
