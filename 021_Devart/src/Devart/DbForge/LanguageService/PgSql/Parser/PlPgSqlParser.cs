/*
 * Parses three related constructs: a column assignment whose target is one column or a list framed
 * by tokens 75 and 76, an enclosed subquery that yields an IScope, and a clause opened by token
 * 2090 that may carry two aliases before its items. Every rule follows one protocol: choose an
 * alternative from lookahead, call PushFollow before a sub-rule and decrement
 * followingStackPointer_ after it, and return as soon as the shared failed flag is set. Semantic
 * actions run only when backtracking is zero. enclosedSubQuery, enclosedSubQueryInner and
 * subQueryWithFormatting nest and pass one scope upward, while the alias rules feed names to
 * returningClause_PgSqlBase.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable MEF028
#pragma warning disable S3427
using System.Runtime.InteropServices;

using Antlr.Runtime;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;



	[Guid("7A9915DD-F095-4355-930F-3AC5C1AE34A8")]
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		// $ANTLR start "columnAssignment"
		 	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Correctness", "CA0001")]
		public void columnAssignment() 
		{
			// Unlike the later actions, this call is not guarded by backtracking == 0, so it also
			// runs inside syntactic predicates and before the lookahead decision below can fail.
			Do(131075,new object[]{CodeContexts.ProgramDelimiter,TE(-1)});

			try
			{
			    // Decision 584 chooses between the single-column form (1) and the list form (2);
			    // the default 2 never survives unchanged, because the else branch returns.
			    int alt584 = 2;
			    int LA584_0 = input.LA(1);
			    // Null is passed instead of the check and phrase arrays while
			    // suppressEmanateTokens is set; the call comes before the lookahead test, so it
			    // runs even when no alternative matches.
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_842, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			    // The first alternative is taken when the next token equals what MetaIdentifier(1,
			    // CHECK_ARRAY_843) returns; only token 75 selects the list form, and anything else
			    // is a syntax error.
			    if (LA584_0 == MetaIdentifier(1, CHECK_ARRAY_843)) 
			    {
			        alt584 = 1;
			    }
			    else if (LA584_0 == 75) 
			    {
			        alt584 = 2;
			    }
			    else 
			    {
			        // With no viable alternative, the exception is handed to ProcessSyntaxError
			        // rather than thrown, so the catch block below is not reached and the method
			        // returns without consuming input.
			        NoViableAltException nvae_d584s0 =
			            new NoViableAltException("", 584, 0, input);

			        ConfirmLookAheadTokens(-1,false);
			        ProcessSyntaxError(nvae_d584s0);
			        return ;
			    }

			    switch (alt584) 
			    {
			        case 1 :
			             // Single-column form: a target column, token 98, then a value via
			             // valuesColumn. followingStackPointer_ is decremented before failed is
			             // checked, so a failing sub-rule still leaves the follow stack balanced.
			             PushFollow(FOLLOW_columnToModify_in_columnAssignment16653);
			            	columnToModify();
			            	EmanateFollowTokens(-1, FOLLOW_columnToModify_in_columnAssignment16653, PHRASE_FOLLOW_columnToModify_in_columnAssignment16653);
			            	followingStackPointer_--;
			            	if (failed) 
			            	{
			            		return ;
			            	}
			
			            	if (backtracking == 0) 
			            	{
			              		// AddStackColumn runs only outside backtracking, after the target
			              		// column is parsed and before token 98 is matched.
			              		AddStackColumn();		
			            	}
			              	{
			              		Match(input,98,FOLLOW_98_in_columnAssignment16657,PHRASE_FOLLOW_98_in_columnAssignment16657); 
			              		if (failed) 
			              		{
			              			return ;
			              		}
			
			              		if (backtracking == 0) 
			              		{
			                		// This action follows the match of token 98 and, like every
			                		// guarded action here, is skipped while predicates are being
			                		// evaluated.
			                		Do(131075,new object[]{CodeContexts.MySqlHintCommentEnd,TE(-1)});
			              		}
			
			              	}
			
			             PushFollow(FOLLOW_valuesColumn_in_columnAssignment16661);
			            	valuesColumn();
			            	EmanateFollowTokens(-1, FOLLOW_valuesColumn_in_columnAssignment16661, PHRASE_FOLLOW_valuesColumn_in_columnAssignment16661);
			            	followingStackPointer_--;
			            	if (failed) 
			            	{
			            		return ;
			            	}
			
			            	if (backtracking == 0) 
			            	{
			              		// Ends this branch. The guarded call after the switch issues
			              		// another 131077, so the single-column path makes two such calls
			              		// in a row.
			              		Do(131077);
			            	}
			
			            	break;
			        case 2 :
			            	{
			            		// List form: token 75, columnsToModify, token 76, token 98, then
			            		// either a values row or an enclosed subquery, chosen by decision
			            		// 583.
			            		Match(input,75,FOLLOW_75_in_columnAssignment16668,PHRASE_FOLLOW_75_in_columnAssignment16668); 
			            		if (failed) 
			            		{
			            			return ;
			            		}
			
			             PushFollow(FOLLOW_columnsToModify_in_columnAssignment16670);
			            			// columnsToModify parses the target list between tokens 75 and
			            			// 76.
			            			columnsToModify();
			            			EmanateFollowTokens(-1, FOLLOW_columnsToModify_in_columnAssignment16670, PHRASE_FOLLOW_columnsToModify_in_columnAssignment16670);
			            			followingStackPointer_--;
			            			if (failed) 
			            			{
			            				return ;
			            			}
			
			            		Match(input,76,FOLLOW_76_in_columnAssignment16672,PHRASE_FOLLOW_76_in_columnAssignment16672); 
			            		if (failed) 
			            		{
			            			return ;
			            		}
			
			            		if (backtracking == 0) 
			            		{
			              			// AddStackColumn is called once for the whole list, after
			              			// token 76 closes it.
			              			AddStackColumn();		
			            		}
			
			              		{
			              			Match(input,98,FOLLOW_98_in_columnAssignment16676,PHRASE_FOLLOW_98_in_columnAssignment16676); 
			              			if (failed) 
			              			{
			              				return ;
			              			}
			
			              			if (backtracking == 0) 
			              			{
			              			  	Do(131075,new object[]{CodeContexts.MySqlHintCommentEnd,TE(-1)});
			              			}
			
			              		}
			
			              		// Decision 583 separates a values row (1) from an enclosed
			              		// subquery (2). Token 2101 picks 1 directly, token 75 needs the
			              		// token after it, and anything else is an error.
			              		int alt583 = 2;
			              		int LA583_0 = input.LA(1);
			              		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_844, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			              		if (LA583_0 == 2101) 
			              		{
			              		    alt583 = 1;
			              		}
			              		else if (LA583_0 == 75) 
			              		{
			              		    // The next token is 75 here, so follow tokens are emitted for
			              		    // offset 1, and CheckIdentifier classifies the token at offset
			              		    // 2 against two check arrays.
			              		    EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_845, true, suppressEmanateTokens ? null : PHRASE_ARRAY_323);
			              		    int LA583_2 = CheckIdentifier(2, CHECK_ARRAY_846, CHECK_ARRAY_847);
			              		    // Each token type in the first case list commits to the values
			              		    // row, and 2127, 2225, 2368 and 2395 commit to the subquery. A
			              		    // second 75 is settled by predicates, and any other type is an
			              		    // error. For example, if CheckIdentifier returns 2101, alt583
			              		    // becomes 1.
			              		    switch (LA583_2) 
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
			              		    case 776:
			              		    case 786:
			              		    case 840:
			              		    case 921:
			              		    case 928:
			              		    case 937:
			              		    case 939:
			              		    case 979:
			              		    case 980:
			              		    case 1078:
			              		    case 1153:
			              		    case 1322:
			              		    case 1506:
			              		    case 1519:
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
			              		        alt583 = 1;
			              		        }
			              		        break;
			              		    case 75:
			              		    	{
			              		        input.LA(3);
			              		        // Two 75 tokens in a row are ambiguous. synpred1548 (row
			              		        // form) is tried first, then synpred1549 (subquery). When
			              		        // suppressEmanateTokens is set, the subquery form is
			              		        // chosen without running the second predicate.
			              		        if (synpred1548()) 
			              		        {
			              		            alt583 = 1;
			              		        }
			              		        else if (suppressEmanateTokens || synpred1549()) 
			              		        {
			              		            alt583 = 2;
			              		        }
			              		        else 
			              		        {
			              		            NoViableAltException nvae_d583s3 =
			              		                new NoViableAltException("", 583, 3, input);

			              		            // Under full recovery, ExecuteSynpredActions receives
			              		            // the predicates that synpredHelper reports as most
			              		            // successful at the next backtracking level, before
			              		            // the error is reported.
			              		            if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			              		                ExecuteSynpredActions(synpredHelper.GetMostSuccessfulPredicates(backtracking + 1));
			              		            ProcessSyntaxError(nvae_d583s3);
			              		            return ;
			              		        }
			              		        }
			              		        break;
			              		    case 2127:
			              		    case 2225:
			              		    case 2368:
			              		    case 2395:
			              		    	{
			              		        alt583 = 2;
			              		        }
			              		        break;
			              		    default:
			              		    	{
			              		        NoViableAltException nvae_d583s2 =
			              		            new NoViableAltException("", 583, 2, input);

			              		        // Offset 1 is confirmed here, matching the offset used for
			              		        // EmanateFollowTokens in this branch, whereas failures at
			              		        // the first token pass -1.
			              		        ConfirmLookAheadTokens(1,false);
			              		        ProcessSyntaxError(nvae_d583s2);
			              		        return ;
			              		    }
			              		    }
			              		}
			              		else 
			              		{
			              			    NoViableAltException nvae_d583s0 =
			              			        new NoViableAltException("", 583, 0, input);

			              			    ConfirmLookAheadTokens(-1,false);
			              			    ProcessSyntaxError(nvae_d583s0);
			              			    return ;
			              		}

			              		// Branch 1 parses an optional 2101 and a values row, and branch 2
			              		// an enclosed subquery; both then reach the guarded 131077 below.
			              		switch (alt583) 
			              		{
			              		    case 1 :
		              		        		{
		              		        			// Token 2101 is optional. If it is absent and
		              		        			// recovery is full, ConfirmLookAheadTokens(-1, true)
		              		        			// is called and the row is parsed without it.
		              		        			int alt585 = 2;
		              		        			int LA585_0 = input.LA(1);
		              		        			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_848, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		              		        			if (LA585_0 == 2101) 
		              		        			{
		              		        			    alt585 = 1;
		              		        			}
		              		        			else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
		              		        			{
		              		        			    ConfirmLookAheadTokens(-1,true);
		              		        			}

		              		        			switch (alt585) 
		              		        			{
		              		        			    case 1 :
		              		        			        	{
		              		        			        		Match(input,2101,FOLLOW_2101_in_columnAssignment16683,PHRASE_FOLLOW_2101_in_columnAssignment16683); 
		              		        			        		if (failed) 
		              		        			        		{
		              		        			        			return ;
		              		        			        		}
		              		        			        	}
		              		        			        	break;
		              		        			}

		              		        		 // valuesRow is parsed whether or not token 2101 was
		              		        		 // present.
		              		        		 PushFollow(FOLLOW_valuesRow_in_columnAssignment16686);
		              		        			valuesRow();
		              		        			EmanateFollowTokens(-1, FOLLOW_valuesRow_in_columnAssignment16686, PHRASE_FOLLOW_valuesRow_in_columnAssignment16686);
		              		        			followingStackPointer_--;
		              		        			if (failed) 
		              		        			{
		              		        				return ;
		              		        			}

		              		        		}
		              		        		break;
		              		        	case 2 :
		              		        		{
		              		        			{
		              		        			 PushFollow(FOLLOW_enclosedSubQuery_in_columnAssignment16690);
		              		        				// Comment is passed as formatPoint, and the scope
		              		        				// returned by enclosedSubQuery is discarded here.
		              		        				enclosedSubQuery(Comment);
		              		        				EmanateFollowTokens(-1, FOLLOW_enclosedSubQuery_in_columnAssignment16690, PHRASE_FOLLOW_enclosedSubQuery_in_columnAssignment16690);
		              		        				followingStackPointer_--;
		              		        				if (failed) 
		              		        				{
		              		        					return ;
		              		        				}

		              		        			}

		              		        		}
		              		        		break;
		              		}
		              		if (backtracking == 0) 
		              		{
		              			Do(131077);
		              		}
		              		break;
		            	}
			    }
			    {
			    	// Runs for both alternatives once their branch completes, after any
			    	// branch-specific 131077.
			    	if (backtracking == 0) 
			    	{
			      		Do(131077);
			    	}

			    }


			}

			catch (RecognitionException re) 
			{
				// A RecognitionException from Match or a sub-rule is reported, and Recover
				// resynchronizes the input; the method then returns normally instead of
				// rethrowing.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				// synpredHelper is cleared only at backtracking level 0 under full recovery. A
				// SourceChangedException raised by this cleanup is swallowed so it does not leave
				// the rule.
				try
				{
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		// $ANTLR end "columnAssignment"


		// $ANTLR start "enclosedSubQuery"
		 	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Correctness", "CA0001")]
		public Devart.DbForge.DeclarationRepository.IScope enclosedSubQuery(int formatPoint) 
		{
			// scope stays at its default unless the inner rule succeeds outside backtracking;
			// every early return yields it unchanged.
			Devart.DbForge.DeclarationRepository.IScope scope = default(Devart.DbForge.DeclarationRepository.IScope);


			Devart.DbForge.DeclarationRepository.IScope s = default(Devart.DbForge.DeclarationRepository.IScope);

			// The result is kept and handed to EndFormatEnclosedSubquery in the finally block, so
			// the start and end calls pair up on every exit path, including failure returns and
			// recovery.
			bool format = StartFormatEnclosedSubquery(formatPoint);


			try
			{
				{
				 PushFollow(FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery16727);
					// The scope from enclosedSubQueryInner becomes this rule's result only at
					// backtracking level 0.
					s = enclosedSubQueryInner();
					EmanateFollowTokens(-1, FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery16727, PHRASE_FOLLOW_enclosedSubQueryInner_in_enclosedSubQuery16727);
					followingStackPointer_--;
					if (failed) 
					{
						return scope;
					}

					if (backtracking == 0) 
					{
					   scope = s; 
					}

				}

			}

			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking);
				    // Runs after the synpredHelper cleanup on every exit. It receives the fixed
				    // Comment value rather than formatPoint, plus an empty action.
				    EndFormatEnclosedSubquery(format, () => { }, Comment);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return scope;
		}

		// $ANTLR end "enclosedSubQuery"


		// $ANTLR start "enclosedSubQueryInner"
		 	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Correctness", "CA0001")]
		public Devart.DbForge.DeclarationRepository.IScope enclosedSubQueryInner() 
		{
			Devart.DbForge.DeclarationRepository.IScope scope = default(Devart.DbForge.DeclarationRepository.IScope);


			Devart.DbForge.DeclarationRepository.IScope s = default(Devart.DbForge.DeclarationRepository.IScope);

			try
			{
				{
				// Matches token 75, the subquery, then token 76; the inner scope is returned only
				// if the closing token also matches.
				Match(input,75,FOLLOW_75_in_enclosedSubQueryInner16753,PHRASE_FOLLOW_75_in_enclosedSubQueryInner16753); 
				if (failed) 
				{
					return scope;
				}

				 PushFollow(FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner16759);
					s = subQueryWithFormatting();
					EmanateFollowTokens(-1, FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner16759, PHRASE_FOLLOW_subQueryWithFormatting_in_enclosedSubQueryInner16759);
					followingStackPointer_--;
					if (failed) 
					{
						return scope;
					}

				// A missing token 76 causes a return with the default scope, even though s was
				// already parsed.
				Match(input,76,FOLLOW_76_in_enclosedSubQueryInner16761,PHRASE_FOLLOW_76_in_enclosedSubQueryInner16761); 
				if (failed) 
				{
					return scope;
				}

				if (backtracking == 0) 
				{
				   scope = s; 
				}

				}

			}

			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return scope;
		}

		// $ANTLR end "enclosedSubQueryInner"


		// $ANTLR start "subQueryWithFormatting"
		 	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Correctness", "CA0001")]
		public Devart.DbForge.DeclarationRepository.IScope subQueryWithFormatting() 
		{
			Devart.DbForge.DeclarationRepository.IScope scope = default(Devart.DbForge.DeclarationRepository.IScope);


			Devart.DbForge.DeclarationRepository.IScope s = default(Devart.DbForge.DeclarationRepository.IScope);

			// Called before parsing on every invocation, including during backtracking. The
			// matching EndFormatSubqueryStatement is reached only when selectStatementReadonly
			// succeeds at backtracking level 0.
			StartFormatSubqueryStatement();

			try
			{
				{
				 PushFollow(FOLLOW_selectStatementReadonly_in_subQueryWithFormatting16792);
					// selectStatementReadonly supplies the scope that is passed up through
					// enclosedSubQueryInner and enclosedSubQuery.
					s = selectStatementReadonly();
					EmanateFollowTokens(-1, FOLLOW_selectStatementReadonly_in_subQueryWithFormatting16792, PHRASE_FOLLOW_selectStatementReadonly_in_subQueryWithFormatting16792);
					followingStackPointer_--;
					if (failed) 
					{
						return scope;
					}

					if (backtracking == 0) 
					{
					   EndFormatSubqueryStatement();
					}

					if (backtracking == 0) 
					{
					   scope = s; 
					}

				}

			}

			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return scope;
		}

		// $ANTLR end "subQueryWithFormatting"

		// $ANTLR start "returningClause_PgSqlBase"
	 	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Correctness", "CA0001")]
		public void returningClause_PgSqlBase(string tableName) 
		{
						// Issued first and unguarded, with TS(1) and ScriptScopeType.Identifier;
						// the counterpart with code 262148 sits in the finally block, so it runs
						// on every exit path.
						Do(262147,new object[]{TS(1),Devart.DbForge.DeclarationRepository.ScriptScopeType.Identifier});
			 
						// span stays at (-1, -1, -1, -1) throughout and is passed with both alias
						// declarations below.
						Devart.Shell.TextSpan span = new Devart.Shell.TextSpan(-1, -1, -1, -1);
						StartFormatReturningClause();
			 	
			// nAlias remains null unless the optional alias list is parsed; the actions below use
			// null-conditional access for that case.
			PlPgSqlParser.returningWithOutputAliases_return nAlias = default(PlPgSqlParser.returningWithOutputAliases_return);
			

			try
			{
				{
				// Token 2090 opens the clause. Decision 599 then looks for token 2395, which
				// starts the optional alias list; any other token skips it.
				Match(input,2090,FOLLOW_2090_in_returningClause_PgSqlBase16817,PHRASE_FOLLOW_2090_in_returningClause_PgSqlBase16817); 
				if (failed) 
				{
					return ;
				}

				int alt599 = 2;
				int LA599_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_849, true, suppressEmanateTokens ? null : PHRASE_ARRAY_324);
				if (LA599_0 == 2395) 
				{
				    alt599 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
				{
				    ConfirmLookAheadTokens(-1,true);
				}

				switch (alt599) 
				{
				    case 1 :
				        	{
				         		 PushFollow(FOLLOW_returningWithOutputAliases_in_returningClause_PgSqlBase16823);
				        			// The returned object carries both alias texts from the nested
				        			// alias rules.
				        			nAlias = returningWithOutputAliases();
				        			EmanateFollowTokens(-1, FOLLOW_returningWithOutputAliases_in_returningClause_PgSqlBase16823, PHRASE_FOLLOW_returningWithOutputAliases_in_returningClause_PgSqlBase16823);
				        			followingStackPointer_--;
				        			if (failed) 
				        			{
				        				return ;
				        			}
				        }
				        break;
				}

				if (backtracking == 0) 
				{
					      	// Two declarations are made against tableName, one from nAlias and one
					      	// from oAlias. A given alias is declared as DeclarationType.Alias;
					      	// otherwise the literal "new" or "old" is declared as ColumnPrefix.
					      	// For example, if only oAlias "o" was parsed, "new" is declared as
					      	// ColumnPrefix and "o" as Alias.
					      	Do(262153,new object[]{nAlias?.nAlias ?? "new", (nAlias?.nAlias != null) ? DeclarationType.Alias : DeclarationType.ColumnPrefix, tableName, Devart.DbForge.DeclarationRepository.DeclarationType.DmlTarget, span} );
					      	Do(262153,new object[]{nAlias?.oAlias ?? "old", (nAlias?.oAlias != null) ? DeclarationType.Alias : DeclarationType.ColumnPrefix, tableName, Devart.DbForge.DeclarationRepository.DeclarationType.DmlTarget, span} );
					 				
				}

				 // returningItems is parsed only after both declarations are issued. The closing
				 // 131077 and EndFormatReturningClause follow only when it succeeds at level 0.
				 PushFollow(FOLLOW_returningItems_in_returningClause_PgSqlBase16832);
					returningItems();
					EmanateFollowTokens(-1, FOLLOW_returningItems_in_returningClause_PgSqlBase16832, PHRASE_FOLLOW_returningItems_in_returningClause_PgSqlBase16832);
					followingStackPointer_--;
					if (failed) 
					{
						return ;
					}

					if (backtracking == 0) 
					{
					   	Do(131077);
					   	EndFormatReturningClause();
					}

				}

			}

			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking);
				    // Closes the action opened at entry, on every path including failure and
				    // recovery, using TS(1) as it stands at exit.
				    Do(262148,new object[]{TS(1)} );
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return ;
		}

		// $ANTLR end "returningClause_PgSqlBase"


		// $ANTLR start "returningWithOutputAliases"
	 	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Correctness", "CA0001")]
		public PlPgSqlParser.returningWithOutputAliases_return returningWithOutputAliases() 
		{
			// retval.start records the first lookahead token before anything is consumed.
			// retval.stop is set only after token 76 matches, so an early return leaves it unset.
			PlPgSqlParser.returningWithOutputAliases_return retval = new PlPgSqlParser.returningWithOutputAliases_return();
			retval.start = input.LT(1);

			PlPgSqlParser.returningWithOutputAlias_return returningWithOutputAlias1 = default(PlPgSqlParser.returningWithOutputAlias_return);



				// Runs on every call, including backtracking; EndFormatReturningWithClause is
				// reached only on success at level 0.
				StartFormatReturningWithClause();

			try
			{
				{
				// Expects token 2395, token 75, one alias specification and token 76; exactly one
				// returningWithOutputAlias call sits between the two framing tokens.
				Match(input,2395,FOLLOW_2395_in_returningWithOutputAliases16864,PHRASE_FOLLOW_2395_in_returningWithOutputAliases16864); 
				if (failed) 
				{
					return retval;
				}

				Match(input,75,FOLLOW_75_in_returningWithOutputAliases16866,PHRASE_FOLLOW_75_in_returningWithOutputAliases16866); 
				if (failed) 
				{
					return retval;
				}

				 PushFollow(FOLLOW_returningWithOutputAlias_in_returningWithOutputAliases16872);
					returningWithOutputAlias1 = returningWithOutputAlias();
					EmanateFollowTokens(-1, FOLLOW_returningWithOutputAlias_in_returningWithOutputAliases16872, PHRASE_FOLLOW_returningWithOutputAlias_in_returningWithOutputAliases16872);
					followingStackPointer_--;
					if (failed) 
					{
						return retval;
					}

				Match(input,76,FOLLOW_76_in_returningWithOutputAliases16874,PHRASE_FOLLOW_76_in_returningWithOutputAliases16874); 
				if (failed) 
				{
					return retval;
				}

				retval.stop = input.LT(-1);

				if (backtracking == 0) 
				{
				   // Copies both alias texts; either may be null when that side was not written.
				   retval.oAlias = returningWithOutputAlias1.oAlias; retval.nAlias = returningWithOutputAlias1.nAlias;
						                  EndFormatReturningWithClause();
						              
				}

				}

			}

			catch (RecognitionException re) 
			{
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return retval;
		}

		// $ANTLR end "returningWithOutputAliases"


		// $ANTLR start "returningWithOutputAlias"
	 	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Correctness", "CA0001")]
		public PlPgSqlParser.returningWithOutputAlias_return returningWithOutputAlias() 
		{

									// Accepts both orders. In one, token 1778 comes first, with an
									// optional token 79 and then 1832; in the other, 1832 comes
									// first, with an optional 79 and then 1778. Each side is token
									// 236 followed by a Declaration token.
									PlPgSqlParser.returningWithOutputAlias_return retval = new PlPgSqlParser.returningWithOutputAlias_return();
									retval.start = input.LT(1);
									IToken oAlasIdentifengier=null;
			IToken nAlasIdentifengier=null;

			try
			{
			    int alt603 = 2;
			    int LA603_0 = input.LA(1);
			    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_850, true, suppressEmanateTokens ? null : PHRASE_ARRAY_325);
			    // Token 1778 fills oAlasIdentifengier first and 1832 fills nAlasIdentifengier
			    // first; any other token is reported as a syntax error.
			    if (LA603_0 == 1778) 
			    {
			        alt603 = 1;
			    }
			    else if (LA603_0 == 1832) 
			    {
			        alt603 = 2;
			    }
			    else 
			    {
			        NoViableAltException nvae_d588s0 =
			            new NoViableAltException("", 588, 0, input);

			        ConfirmLookAheadTokens(-1,false);
			        ProcessSyntaxError(nvae_d588s0);
			        return retval;
			    }

			    switch (alt603) 
			    {
			        case 1 :
			            	{
			            		Match(input,1778,FOLLOW_1778_in_returningWithOutputAlias16895,PHRASE_FOLLOW_1778_in_returningWithOutputAlias16895); 
			            		if (failed) 
			            		{
			            			return retval;
			            		}

			            		Match(input,236,FOLLOW_236_in_returningWithOutputAlias16897,PHRASE_FOLLOW_236_in_returningWithOutputAlias16897); 
			            		if (failed) 
			            		{
			            			return retval;
			            		}

			            		// The token is read with LT(1) before Match consumes it; if the
			            		// match fails, the method returns before the captured token is
			            		// used.
			            		oAlasIdentifengier=(IToken)input.LT(1); 
			            		Match(input,Declaration,FOLLOW_Declaration_in_returningWithOutputAlias16903,PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias16903); 
			            		if (failed) 
			            		{
			            			return retval;
			            		}

			            		// Token 79 introduces the optional second side. Without it, only
			            		// oAlasIdentifengier is set and nAlasIdentifengier stays null.
			            		int alt600 = 2;
			            		int LA600_0 = input.LA(1);
			            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_851, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			            		if (LA600_0 == 79) 
			            		{
			            		    alt600 = 1;
			            		}
			            		else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
			            		{
			            		    ConfirmLookAheadTokens(-1,true);
			            		}

			            		switch (alt600) 
			            		{
			            		    case 1 :
			            		        	{
			            		        			Match(input,79,FOLLOW_79_in_returningWithOutputAlias16906,PHRASE_FOLLOW_79_in_returningWithOutputAlias16906); 
			            		        			if (failed) 
			            		        			{
			            		        				return retval;
			            		        			}

			            		        			Match(input,1832,FOLLOW_1832_in_returningWithOutputAlias16908,PHRASE_FOLLOW_1832_in_returningWithOutputAlias16908); 
			            		        			if (failed) 
			            		        			{
			            		        				return retval;
			            		        			}

			            		        			Match(input,236,FOLLOW_236_in_returningWithOutputAlias16910,PHRASE_FOLLOW_236_in_returningWithOutputAlias16910); 
			            		        			if (failed) 
			            		        			{
			            		        				return retval;
			            		        			}

			            		        			nAlasIdentifengier=(IToken)input.LT(1); 
			            		        			Match(input,Declaration,FOLLOW_Declaration_in_returningWithOutputAlias16916,PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias16916); 
			            		        			if (failed) 
			            		        			{
			            		        				return retval;
			            		        			}
			            		        }
			            		        break;
			            		}

			            	}

			            	break;
			        case 2 :
			            	{
			            		Match(input,1832,FOLLOW_1832_in_returningWithOutputAlias16923,PHRASE_FOLLOW_1832_in_returningWithOutputAlias16923); 
			            		if (failed) 
			            		{
			            			return retval;
			            		}

			            		Match(input,236,FOLLOW_236_in_returningWithOutputAlias16925,PHRASE_FOLLOW_236_in_returningWithOutputAlias16925); 
			            		if (failed) 
			            		{
			            			return retval;
			            		}

			            		nAlasIdentifengier=(IToken)input.LT(1); 
			            		Match(input,Declaration,FOLLOW_Declaration_in_returningWithOutputAlias16931,PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias16931); 
			            		if (failed) 
			            		{
			            			return retval;
			            		}

			            		// Same optional tail as the first alternative, with the roles
			            		// swapped: without token 79, only nAlasIdentifengier is set.
			            		int alt601 = 2;
			            		int LA601_0 = input.LA(1);
			            		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_852, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			            		if (LA601_0 == 79) 
			            		{
			            		    alt601 = 1;
			            		}
			            		else if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
			            		{
			            		    ConfirmLookAheadTokens(-1,true);
			            		}

			            		switch (alt601) 
			            		{
			            		    case 1 :
			            		        	{
			            		        			Match(input,79,FOLLOW_79_in_returningWithOutputAlias16934,PHRASE_FOLLOW_79_in_returningWithOutputAlias16934); 
			            		        			if (failed) 
			            		        			{
			            		        				return retval;
			            		        			}

			            		        			Match(input,1778,FOLLOW_1778_in_returningWithOutputAlias16936,PHRASE_FOLLOW_1778_in_returningWithOutputAlias16936); 
			            		        			if (failed) 
			            		        			{
			            		        				return retval;
			            		        			}

			            		        			Match(input,236,FOLLOW_236_in_returningWithOutputAlias16938,PHRASE_FOLLOW_236_in_returningWithOutputAlias16938); 
			            		        			if (failed) 
			            		        			{
			            		        				return retval;
			            		        			}

			            		        			oAlasIdentifengier=(IToken)input.LT(1); 
			            		        			Match(input,Declaration,FOLLOW_Declaration_in_returningWithOutputAlias16944,PHRASE_FOLLOW_Declaration_in_returningWithOutputAlias16944); 
			            		        			if (failed) 
			            		        			{
			            		        				return retval;
			            		        			}
			            		        }
			            		        break;
			            		}

			            	}

			            	break;
			    }
			    // stop is the last consumed token, whichever order was parsed.
			    retval.stop = input.LT(-1);

			    	if (backtracking == 0)
			    	{
			    		// The null-conditional reads turn an absent side into a null alias, which
			    		// returningClause_PgSqlBase replaces with "new" or "old".
			    		retval.oAlias = oAlasIdentifengier?.Text; retval.nAlias = nAlasIdentifengier?.Text;
			    	}
			 

			}

			catch (RecognitionException re) 
			{
				// After a RecognitionException, retval is returned without alias texts, because
				// the assignment above was skipped.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				try
				{
				    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				        synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			return retval;
		}

		// $ANTLR end "returningWithOutputAlias"
	}

#pragma warning restore S3427
#pragma warning restore MEF028
