/*
 * Parses three kinds of input over an ANTLR token stream: an index table name, an index access
 * method and a parenthesised index column list, plus a materialized view definition. The methods
 * call one another top-down: indexColumns wraps indexColumnList, which loops over indexColumn,
 * which calls indexColumnExpression, which may call indexColumnIdentifier;
 * createMaterializedView_PgSqlBase calls materializedViewDefinition, which may call withData.
 * Every method shares the parser's input, failed, backtracking, recoveryMode and follow-stack
 * state. Each sub-rule call is bracketed by PushFollow and a decrement of followingStackPointer_.
 * Formatting, token tracking and declaration side effects run only when backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Collections.Generic;
using Antlr.Runtime;
using Stack = Antlr.Runtime.Collections.StackList;

using IList 	= System.Collections.IList;
using ArrayList = System.Collections.ArrayList;

using Antlr.Runtime.Tree;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;

public partial class RedShiftSqlParser : global::Devart.DbForge.LanguageService.PgSql.PgSqlParserBase 
{
	/// <summary>
	/// Parses a leading token 1833, an optional token 1834 and a schema object name, after
	/// switching the code context to CtxIndexTable. The name text is then reported to the
	/// join-graph action as a table or materialized view.
	/// </summary>
	public void indexTable () // throws RecognitionException [1]
		{Do(0 /* DoAction.ChangeContext */, (Object)CodeContexts.CtxIndexTable, TE(-1));
		// The false call opens index-table formatting before any token is consumed. The true call
		// at the later step marks the point after the keyword tokens. EndFormatIndexTable closes
		// it only on the successful, non-backtracking path.
		StartFormatIndexTable(false);
		try 
		{
			// RedShiftSql.g:329:5: ( INDEX ( TABLE )? schemaObjectName )
			// RedShiftSql.g:330:5: INDEX ( TABLE )? schemaObjectName
			{
			// Each Match is followed by a check of failed, so a mismatch that sets the flag
			// unwinds the rule at once and no later step or side effect runs.
			Match(input,1833,FOLLOW_1833_in_indexTable8626, PHRASE_FOLLOW_1833_in_indexTable8626); if (failed) return ;
			// RedShiftSql.g:330:11: ( TABLE )?
			int alt19 = 2;
			
				// alt19 starts at 2, which means skip the optional token. Only a lookahead of 1834
				// switches it to 1. When the token differs and recovery mode is Full,
				// ConfirmLookAheadTokens is called instead of consuming anything.
				int LA19_0 = input.LA(1);
				   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_485, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
				if ( (LA19_0==1834) ) 
				{
					alt19 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
			// The switch has only case 1, so alt19 == 2 falls through and consumes nothing.
			switch (alt19)
			{
				case 1 :
					// RedShiftSql.g:0:0: TABLE
					{
					Match(input,1834,FOLLOW_1834_in_indexTable8628, PHRASE_FOLLOW_1834_in_indexTable8628); if (failed) return ;
					} 
					break;
			
			}

			// Token tracking starts just before schemaObjectName, so the tracked text and span
			// cover only the name's tokens and not the keywords before it.
			if (backtracking == 0) 
			{
				StartTrackTokens();
				StartFormatIndexTable(true);
			}
			// PushFollow and the decrement of followingStackPointer_ after the call form a pair
			// around every sub-rule call in this class.
			PushFollow(FOLLOW_schemaObjectName_in_indexTable8637);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexTable8637, PHRASE_FOLLOW_schemaObjectName_in_indexTable8637); 
			// The decrement comes before the failed check, so the follow stack stays balanced even
			// when the sub-rule failed and this method returns early.
			followingStackPointer_--;
			if (failed) return ;
			Do(0 /* DoAction.NewContext */);
			if (backtracking == 0) 
			{
				EndTrackTokens();
				// The tracked name text is passed to the JoinGraph_AddFeature action with both the
				// Table and MaterializedView flags, so either kind of object can match it. The
				// span is taken from GetTrackedSpan(true).
				String tableName = GetTrackedText(false, false, String.Empty);
				Do(0 /* DoAction.JoinGraph_AddFeature */, tableName, DeclarationType.Table | DeclarationType.MaterializedView,
					GetTrackedSpan(true));

				EndFormatIndexTable();
			}

			}

		}
		catch (RecognitionException exc) 
		{
			// A RecognitionException thrown by a sub-rule is reported first and then handed to
			// Recover, so the method returns normally to its caller.
			ReportError(exc);
			Recover(input,exc);
		}
		finally 
		{
			try
			{
				// The finally block clears synpredHelper only at backtracking level zero in Full
				// recovery mode. It swallows SourceChangedException so the cleanup never throws
				// out of the method. The same block ends every method here.
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) { }
		}

		return ;}

	/// <summary>
	/// Matches token 2362 followed by one access-method token. StartFormatIndexMethod(false) runs
	/// before the keyword and StartFormatIndexMethod(true) after it. EndFormatIndexMethod runs only
	/// when indexAccessMethods succeeds outside backtracking.
	/// </summary>
	public void indexAccessMethod () // throws RecognitionException [1]
		{
		StartFormatIndexMethod(false);
		try 
		{
			// RedShiftSql.g:338:5: ( USING indexAccessMethods )
			// RedShiftSql.g:339:5: USING indexAccessMethods
			{
			Match(input,2362,FOLLOW_2362_in_indexAccessMethod8660, PHRASE_FOLLOW_2362_in_indexAccessMethod8660); if (failed) return ;
			if (backtracking == 0) 
			{
				StartFormatIndexMethod(true);
			}
			PushFollow(FOLLOW_indexAccessMethods_in_indexAccessMethod8664);
			indexAccessMethods();
			EmanateFollowTokens(-1, FOLLOW_indexAccessMethods_in_indexAccessMethod8664, PHRASE_FOLLOW_indexAccessMethods_in_indexAccessMethod8664); 
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0) 
			{
				EndFormatIndexMethod();
			}

			}

		}
		catch (RecognitionException exc) 
		{
			ReportError(exc);
			Recover(input,exc);
		}
		finally 
		{
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) { }
		}

		return ;}

	/// <summary>
	/// Accepts exactly one token from a fixed set without calling any sub-rule, so there is no
	/// PushFollow pairing in this method.
	/// </summary>
	public void indexAccessMethods () // throws RecognitionException [1]
		{
		try 
		{
			// RedShiftSql.g:347:5: ( identOrReserved | HASH | BTREE | HEAP | Identifier | StringConst | HashIdentifier )
			// RedShiftSql.g:349:9: identOrReserved
			{
			// The set is the token type returned by MetaIdentifier(1, CHECK_ARRAY_486) plus six
			// fixed token types. Any one of them is enough for acceptance.
			if (input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_486) || input.LA(1) == 407 ||
			    input.LA(1) == 454 || input.LA(1) == 1110 ||
			    input.LA(1) == 1133 || input.LA(1) == 1186 ||
			    input.LA(1) == 2169) 
			{
				EmanateFollowTokens(1, FOLLOW_set_in_indexAccessMethods0, PHRASE_FOLLOW_set_in_indexAccessMethods0);
				// NextToken consumes the accepted token. errorRecovery and failed are then reset,
				// because a successful set match ends any earlier recovery state.
				NextToken(CHECK_ARRAY_487);
				errorRecovery = false;failed = false;
			}
			else 
			{
			    // A token outside the set goes to ProcessSyntaxError as a MismatchedSetException
			    // instead of being thrown, so the catch block below is not entered on this path.
			    MismatchedSetException mse =
			        new MismatchedSetException(null,input);
			    ProcessSyntaxError(mse);
			    return ;
			}



			}

		}
		catch (RecognitionException exc) 
		{
			ReportError(exc);
			Recover(input,exc);
		}
		finally 
		{
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}

		return ;}

	/// <summary>
	/// Matches token 75, an index column list and token 76. StartFormatIndexColumnList runs on
	/// entry, while EndFormatIndexColumnList runs only after the closing token matches outside
	/// backtracking.
	/// </summary>
	public void indexColumns () // throws RecognitionException [1]
		{
		StartFormatIndexColumnList();
		try 
		{
			// RedShiftSql.g:360:5: ( '(' indexColumnList ')' )
			// RedShiftSql.g:361:5: '(' indexColumnList ')'
			{
			Match(input,75,FOLLOW_75_in_indexColumns8728, PHRASE_FOLLOW_75_in_indexColumns8728); if (failed) return ;
			PushFollow(FOLLOW_indexColumnList_in_indexColumns8730);
			indexColumnList();
			EmanateFollowTokens(-1, FOLLOW_indexColumnList_in_indexColumns8730, PHRASE_FOLLOW_indexColumnList_in_indexColumns8730); 
			followingStackPointer_--;
			if (failed) return ;
			Match(input,76,FOLLOW_76_in_indexColumns8732, PHRASE_FOLLOW_76_in_indexColumns8732); if (failed) return ;
			if (backtracking == 0) 
			{
				EndFormatIndexColumnList();
			}

			}

		}
		catch (RecognitionException exc) 
		{
			ReportError(exc);
			Recover(input,exc);
		}
		finally 
		{
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) { }
		}

		return ;}

	public void indexColumnList () // throws RecognitionException [1]
		{
		// The flag returned here is kept until the finally block, where it is passed to
		// EndFormatIndexColumns. That call runs on every exit, including failed returns and
		// recovered errors, unless clearing synpredHelper throws SourceChangedException first.
		bool first = StartFormatIndexColumns();
		try 
		{
			// RedShiftSql.g:366:5: ( indexColumn ( ',' indexColumn )* )
			// RedShiftSql.g:366:8: indexColumn ( ',' indexColumn )*
			{
			// The first column is required. For "(a, b, c)", indexColumn runs three times, and
			// AddStackItem runs twice, once before b and once before c.
			PushFollow(FOLLOW_indexColumn_in_indexColumnList8749);
			indexColumn();
			EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList8749, PHRASE_FOLLOW_indexColumn_in_indexColumnList8749); 
			followingStackPointer_--;
			if (failed) return ;
			// RedShiftSql.g:366:20: ( ',' indexColumn )*
			do 
			{
				// Each pass reads one token of lookahead. Only token 79 sets alt20 to 1 and
				// continues the list; any other token leaves alt20 at 2.
				int alt20 = 2;
				
					int LA20_0 = input.LA(1);
					   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_488, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
					if ( (LA20_0==79) ) 
					{
						alt20 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
				// When the loop continues and backtracking is zero, AddStackItem is recorded
				// before the separator is matched. This gives each later column its own stack
				// item.
				if (alt20 != 1)
					break;

				// RedShiftSql.g:366:21: ',' indexColumn
				if (backtracking == 0)			AddStackItem();
				Match(input,79,FOLLOW_79_in_indexColumnList8754, PHRASE_FOLLOW_79_in_indexColumnList8754); if (failed) return ;
				PushFollow(FOLLOW_indexColumn_in_indexColumnList8756);
				indexColumn();
				EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList8756, PHRASE_FOLLOW_indexColumn_in_indexColumnList8756); 
				// The second indexColumn call has no failed check of its own. The do-while
				// condition tests failed after the decrement and leaves the loop instead.
				followingStackPointer_--;
			} while (!failed);

			}

		}
		catch (RecognitionException exc) 
		{
			ReportError(exc);
			Recover(input,exc);
		}
		finally 
		{
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				// Passes the flag saved at entry together with indexColumnList, so the formatting
				// opened by StartFormatIndexColumns is closed on every exit path.
				EndFormatIndexColumns(first, indexColumnList);
			}
			catch (Devart.Shell.SourceChangedException) { }
		}

		return ;}

	/// <summary>
	/// Parses a column expression followed by its options. AddStackColumn runs between the two,
	/// only after the expression succeeded and only when not backtracking.
	/// </summary>
	public void indexColumn () // throws RecognitionException [1]
		{
		try 
		{
			// RedShiftSql.g:370:5: ( indexColumnExpression indexColumnOptions )
			// RedShiftSql.g:371:5: indexColumnExpression indexColumnOptions
			{
			PushFollow(FOLLOW_indexColumnExpression_in_indexColumn8774);
			indexColumnExpression();
			EmanateFollowTokens(-1, FOLLOW_indexColumnExpression_in_indexColumn8774, PHRASE_FOLLOW_indexColumnExpression_in_indexColumn8774); 
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0) 
			{
				AddStackColumn();
			}
			PushFollow(FOLLOW_indexColumnOptions_in_indexColumn8778);
			indexColumnOptions();
			EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_indexColumn8778, PHRASE_FOLLOW_indexColumnOptions_in_indexColumn8778); 
			followingStackPointer_--;
			if (failed) return ;

			}

		}
		catch (RecognitionException exc) 
		{
			ReportError(exc);
			Recover(input,exc);
		}
		finally 
		{
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}

		return ;}

	/// <summary>
	/// SaveContext returns the current context level, which is stored in contextLevel. The context
	/// is then switched to CtxIndexColumn, and the step after the alternative switch restores the
	/// saved level.
	/// </summary>
	public void indexColumnExpression () // throws RecognitionException [1]
		{int contextLevel = Do<int>(0 /* DoAction.SaveContext */);Do(0 /* DoAction.ChangeContext */, (Object)CodeContexts.CtxIndexColumn, TE(-1));
		try 
		{
			// RedShiftSql.g:375:5: ( indexColumnIdentifier | builtinFunctionCall | collationForFunction | '(' expressionScalar ')' )
			int alt21 = 4;
			
				   // The alternative is chosen from the value CheckIdentifier returns for the
				   // first lookahead token. Each case label below maps one or more of those values
				   // to an alternative.
				   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_489, true, suppressEmanateTokens ? null : PHRASE_ARRAY_196); 
				switch (CheckIdentifier(1, CHECK_ARRAY_490, CHECK_ARRAY_491))
				{
				// Value 16 selects indexColumnIdentifier.
				case 16:
					{
					alt21 = 1;
					}
					break;
				// Every value in this run of labels, through 2419, selects builtinFunctionCall.
				case 190:
				case 194:
				case 195:
				case 269:
				case 299:
				case 302:
				case 326:
				case 328:
				case 527:
				case 612:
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
				case 786:
				case 921:
				case 937:
				case 979:
				case 1153:
				case 1651:
				case 1656:
				case 1661:
				case 1664:
				case 1665:
				case 1680:
				case 1683:
				case 1684:
				case 1709:
				case 1713:
				case 1726:
				case 1735:
				case 1809:
				case 1810:
				case 1815:
				case 1853:
				case 1869:
				case 1870:
				case 1990:
				case 2030:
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
				case 2191:
				case 2192:
				case 2193:
				case 2197:
				case 2206:
				case 2212:
				case 2224:
				case 2295:
				case 2360:
				case 2369:
				case 2370:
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
					{
					alt21 = 2;
					}
					break;
				// Value 616 selects collationForFunction.
				case 616:
					{
					alt21 = 3;
					}
					break;
				// Value 75 selects the parenthesised scalar expression.
				case 75:
					{
					alt21 = 4;
					}
					break;
				// Any other value creates a NoViableAltException with decision 326 and state 0.
				// Lookahead is confirmed with false, and the error is passed to ProcessSyntaxError
				// instead of being thrown. The method then returns without parsing an alternative.
				default:
				    NoViableAltException nvae =
				        new NoViableAltException("", 326, 0, input);
				
				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae);
				    return ;
				}
			
			switch (alt21) 
			{
				case 1 :
					// RedShiftSql.g:376:5: indexColumnIdentifier
					{
					PushFollow(FOLLOW_indexColumnIdentifier_in_indexColumnExpression8801);
					indexColumnIdentifier();
					EmanateFollowTokens(-1, FOLLOW_indexColumnIdentifier_in_indexColumnExpression8801, PHRASE_FOLLOW_indexColumnIdentifier_in_indexColumnExpression8801); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2 :
					// RedShiftSql.g:377:5: builtinFunctionCall
					{
					PushFollow(FOLLOW_builtinFunctionCall_in_indexColumnExpression8806);
					builtinFunctionCall();
					EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_indexColumnExpression8806, PHRASE_FOLLOW_builtinFunctionCall_in_indexColumnExpression8806); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 3 :
					// RedShiftSql.g:378:5: collationForFunction
					{
					PushFollow(FOLLOW_collationForFunction_in_indexColumnExpression8811);
					collationForFunction();
					EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_indexColumnExpression8811, PHRASE_FOLLOW_collationForFunction_in_indexColumnExpression8811); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 4 :
					// RedShiftSql.g:379:5: '(' expressionScalar ')'
					{
					Match(input,75,FOLLOW_75_in_indexColumnExpression8816, PHRASE_FOLLOW_75_in_indexColumnExpression8816); if (failed) return ;
					// The expression inside the parentheses is parsed under CtxNotDeclare. Do
					// NewContext at the later step ends that context before the closing token 76
					// is matched.
					Do(0 /* DoAction.ChangeContext */, (Object)CodeContexts.CtxNotDeclare, TE(-1));
					PushFollow(FOLLOW_expressionScalar_in_indexColumnExpression8820);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_indexColumnExpression8820, PHRASE_FOLLOW_expressionScalar_in_indexColumnExpression8820); 
					followingStackPointer_--;
					if (failed) return ;
					Do(0 /* DoAction.NewContext */);
					Match(input,76,FOLLOW_76_in_indexColumnExpression8824, PHRASE_FOLLOW_76_in_indexColumnExpression8824); if (failed) return ;

					}
					break;
			
			}
			// Restores the context level saved on entry. This step is reached only after one of
			// the four alternatives completes without a failed return.
			Do(0 /* DoAction.NewContext */, contextLevel);

		}
		catch (RecognitionException exc) 
		{
			ReportError(exc);
			Recover(input,exc);
		}
		finally 
		{
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}

		return ;}

	/// <summary>
	/// Parses an identifier that may be a call or a dotted path followed by arguments.
	/// </summary>
	public void indexColumnIdentifier () // throws RecognitionException [1]
		{
		// Before anything is matched, a first token that is directly followed by token 75 is
		// retyped to Function. For f(x), LA(2) is 75 and f is retyped. For a.b(x), LA(2) is 83, so
		// nothing is retyped.
		if (input.LA(2) == 75) 
		{
		    ChangeTokenType(1, Function);
		}


		try 
		{
			// RedShiftSql.g:388:5: (obj= Identifier ( '.' Identifier ( '.' Identifier )? arguments | arguments )? )
			{
			Match(input,Identifier,FOLLOW_Identifier_in_indexColumnIdentifier8841, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier8841); if (failed) return ;
			// RedShiftSql.g:391:3: ( '.' Identifier ( '.' Identifier )? arguments | arguments )?
			int alt24 = 3;
			
				// There are three outcomes: token 83 selects the dotted path, token 75 selects
				// bare arguments, and anything else leaves alt24 at 3, so only the single
				// identifier is consumed.
				int LA24_0 = input.LA(1);
				   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_492, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
				if ( (LA24_0==83) ) 
				{
					alt24 = 1;
				}
				else if ( (LA24_0==75) ) 
				{
					alt24 = 2;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
			switch (alt24) 
			{
				// A dotted path has one or two more parts and must end in arguments. For a.b.c(x),
				// alt24 is 1, alt23 is 1 and arguments parses (x). For a.b with no following 75,
				// arguments is still called.
				case 1 :
					// RedShiftSql.g:392:5: '.' Identifier ( '.' Identifier )? arguments
					{
					Match(input,83,FOLLOW_83_in_indexColumnIdentifier8844, PHRASE_FOLLOW_83_in_indexColumnIdentifier8844); if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_indexColumnIdentifier8846, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier8846); if (failed) return ;
					// RedShiftSql.g:393:3: ( '.' Identifier )?
					int alt23 = 2;
					
						// A second token 83 after the first dotted part adds one more identifier.
						// Without it, alt23 stays 2 and the parser goes straight to arguments.
						int LA23_0 = input.LA(1);
						   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_493, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
						if ( (LA23_0==83) ) 
						{
							alt23 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1, true);
						}
					switch (alt23) 
					{
						case 1 :
							// RedShiftSql.g:394:5: '.' Identifier
							{
							Match(input,83,FOLLOW_83_in_indexColumnIdentifier8849, PHRASE_FOLLOW_83_in_indexColumnIdentifier8849); if (failed) return ;
							Match(input,Identifier,FOLLOW_Identifier_in_indexColumnIdentifier8851, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier8851); if (failed) return ;

							}
							break;
					
					}

					PushFollow(FOLLOW_arguments_in_indexColumnIdentifier8855);
					arguments();
					EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier8855, PHRASE_FOLLOW_arguments_in_indexColumnIdentifier8855); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				// This branch handles an identifier immediately followed by token 75, such as a
				// call with no qualifier.
				case 2 :
					// RedShiftSql.g:399:5: arguments
					{
					PushFollow(FOLLOW_arguments_in_indexColumnIdentifier8859);
					arguments();
					EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier8859, PHRASE_FOLLOW_arguments_in_indexColumnIdentifier8859); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
			
			}

			}

		}
		catch (RecognitionException exc) 
		{
			ReportError(exc);
			Recover(input,exc);
		}
		finally 
		{
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}

		return ;}

	/// <summary>
	/// Parses tokens 1708 and 2381, an optional ifNotExists, a schema object name and the
	/// materialized view definition. StartFormatPoint(OraProgramLabelBegin) opens formatting, and
	/// EndFormatPoint in the finally block closes it on every exit unless the clear before it
	/// throws.
	/// </summary>
	public void createMaterializedView_PgSqlBase () // throws RecognitionException [1]
		{ string name = null;

		StartFormatPoint(OraProgramLabelBegin);
		try 
		{
			// RedShiftSql.g:403:5: ( CREATE MATERIALIZED ( ifNotExists )? name= schemaObjectName materializedViewDefinition )
			// RedShiftSql.g:404:5: CREATE MATERIALIZED ( ifNotExists )? name= schemaObjectName materializedViewDefinition
			{
			// The two fixed tokens must appear in this order. A failed match of either one returns
			// before the name is read.
			Match(input,1708,FOLLOW_1708_in_createMaterializedView_PgSqlBase8878, PHRASE_FOLLOW_1708_in_createMaterializedView_PgSqlBase8878); if (failed) return ;
			Match(input,2381,FOLLOW_2381_in_createMaterializedView_PgSqlBase8880, PHRASE_FOLLOW_2381_in_createMaterializedView_PgSqlBase8880); if (failed) return ;
			// RedShiftSql.g:405:11: ( ifNotExists )?
			int alt25 = 2;
			
				// ifNotExists is parsed only when the next token is 1254. Otherwise alt25 stays 2
				// and the name follows directly.
				int LA25_0 = input.LA(1);
				   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_494, true, suppressEmanateTokens ? null : PHRASE_ARRAY_197); 
				if ( (LA25_0==1254) ) 
				{
					alt25 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
			switch (alt25) 
			{
				case 1 :
					// RedShiftSql.g:0:0: ifNotExists
					{
					PushFollow(FOLLOW_ifNotExists_in_createMaterializedView_PgSqlBase8882);
					ifNotExists();
					EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createMaterializedView_PgSqlBase8882, PHRASE_FOLLOW_ifNotExists_in_createMaterializedView_PgSqlBase8882); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
			
			}

			PushFollow(FOLLOW_schemaObjectName_in_createMaterializedView_PgSqlBase8889);
			// name holds what schemaObjectName returns. It starts as null and is assigned only
			// here.
			name=schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createMaterializedView_PgSqlBase8889, PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView_PgSqlBase8889); 
			followingStackPointer_--;
			if (failed) return ;
			if (backtracking == 0) 
			{
				// The object is declared as a MaterializedView as soon as its name is parsed,
				// before the definition. A later failure in materializedViewDefinition therefore
				// leaves the declaration in place.
				Do(0 /* DoAction.CreateTable */, name, DeclarationType.MaterializedView);
			}
			PushFollow(FOLLOW_materializedViewDefinition_in_createMaterializedView_PgSqlBase8897);
			materializedViewDefinition();
			EmanateFollowTokens(-1, FOLLOW_materializedViewDefinition_in_createMaterializedView_PgSqlBase8897, PHRASE_FOLLOW_materializedViewDefinition_in_createMaterializedView_PgSqlBase8897); 
			followingStackPointer_--;
			if (failed) return ;

			}

		}
		catch (RecognitionException exc) 
		{
			ReportError(exc);
			Recover(input,exc);
		}
		finally 
		{
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
				 EndFormatPoint(); 
			}
			catch (Devart.Shell.SourceChangedException) {}
		}

		return ;}

	/// <summary>
	/// Parses up to three optional parts, then a required viewDefinition, then an optional
	/// withData. Each optional part is chosen by a single token of lookahead.
	/// </summary>
	public void materializedViewDefinition () // throws RecognitionException [1]
		{
		try 
		{
			// RedShiftSql.g:410:5: ( ( columnAliases )? ( tableStorageBase )? ( tablespace )? ( viewDefinition ) ( withData )? )
			// RedShiftSql.g:411:5: ( columnAliases )? ( tableStorageBase )? ( tablespace )? ( viewDefinition ) ( withData )?
			{
			// RedShiftSql.g:411:5: ( columnAliases )?
			int alt26 = 2;
			
				// columnAliases is entered only when the next token is 75.
				int LA26_0 = input.LA(1);
				   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_495, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
				if ( (LA26_0==75) ) 
				{
					alt26 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
			switch (alt26) 
			{
				case 1 :
					// RedShiftSql.g:411:5: columnAliases
					{
					PushFollow(FOLLOW_columnAliases_in_materializedViewDefinition8913);
					columnAliases();
					EmanateFollowTokens(-1, FOLLOW_columnAliases_in_materializedViewDefinition8913, PHRASE_FOLLOW_columnAliases_in_materializedViewDefinition8913); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
			
			}

			// RedShiftSql.g:412:5: ( tableStorageBase )?
			int alt27 = 2;
			
				// Token 2395 selects tableStorageBase here, and the same token also opens
				// withData. A 2395 seen before viewDefinition is therefore always taken by
				// tableStorageBase, and withData is only reached once viewDefinition has been
				// parsed.
				int LA27_0 = input.LA(1);
				   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_496, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
				if ( (LA27_0==2395) ) 
				{
					alt27 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
			switch (alt27) 
			{
				case 1 :
					// RedShiftSql.g:412:5: tableStorageBase
					{
					PushFollow(FOLLOW_tableStorageBase_in_materializedViewDefinition8916);
					tableStorageBase();
					EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_materializedViewDefinition8916, PHRASE_FOLLOW_tableStorageBase_in_materializedViewDefinition8916); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
			
			}

			// RedShiftSql.g:413:5: ( tablespace )?
			int alt28 = 2;
			
				// tablespace is entered only when the next token is 2232.
				int LA28_0 = input.LA(1);
				   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_497, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY); 
				if ( (LA28_0==2232) ) 
				{
					alt28 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
			switch (alt28) 
			{
				case 1 :
					// RedShiftSql.g:413:5: tablespace
					{
					PushFollow(FOLLOW_tablespace_in_materializedViewDefinition8919);
					tablespace();
					EmanateFollowTokens(-1, FOLLOW_tablespace_in_materializedViewDefinition8919, PHRASE_FOLLOW_tablespace_in_materializedViewDefinition8919); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
			
			}

			// viewDefinition has no lookahead test and is always parsed. A failure in it returns
			// before withData is considered.
			PushFollow(FOLLOW_viewDefinition_in_materializedViewDefinition8922);
			viewDefinition();
			EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_materializedViewDefinition8922, PHRASE_FOLLOW_viewDefinition_in_materializedViewDefinition8922); 
			followingStackPointer_--;
			if (failed) return ;
			// RedShiftSql.g:415:5: ( withData )?
			int alt29 = 2;
			
				// Only token 2395 after the view definition enters withData. Any other token ends
				// the definition with nothing more consumed.
				int LA29_0 = input.LA(1);
				   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_498, true, suppressEmanateTokens ? null : PHRASE_ARRAY_198); 
				if ( (LA29_0==2395) ) 
				{
					alt29 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
			switch (alt29) 
			{
				case 1 :
					// RedShiftSql.g:415:5: withData
					{
					PushFollow(FOLLOW_withData_in_materializedViewDefinition8924);
					withData();
					EmanateFollowTokens(-1, FOLLOW_withData_in_materializedViewDefinition8924, PHRASE_FOLLOW_withData_in_materializedViewDefinition8924); 
					followingStackPointer_--;
					if (failed) return ;

					}
					break;
			
			}


			}

		}
		catch (RecognitionException exc) 
		{
			ReportError(exc);
			Recover(input,exc);
		}
		finally 
		{
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}

		return ;}

	/// <summary>
	/// Requests a line break before the clause and opens an indent before anything is matched. Both
	/// happen even when the parse fails.
	/// </summary>
	public void withData () // throws RecognitionException [1]
		{NL("MaterializedView_WithData_LineBreakBefore", FormatActionPriority.BeforeSpaceAdding);
		BeginIndent("MaterializedView_WithData_IndentClause", null);

		try 
		{
			// RedShiftSql.g:420:5: (start= WITH ( NO )? DATA )
			// RedShiftSql.g:422:5: start= WITH ( NO )? DATA
			{
			// The clause is token 2395, an optional token 1781 and a required token 705, in that
			// order. For example, 2395 705 and 2395 1781 705 are both accepted.
			Match(input,2395,FOLLOW_2395_in_withData8948, PHRASE_FOLLOW_2395_in_withData8948); if (failed) return ;
			// RedShiftSql.g:422:16: ( NO )?
			int alt30 = 2;
			
				int LA30_0 = input.LA(1);
				   EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_499, true, suppressEmanateTokens ? null : PHRASE_ARRAY_199); 
				if ( (LA30_0==1781) ) 
				{
					alt30 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
			switch (alt30) 
			{
				case 1 :
					// RedShiftSql.g:0:0: NO
					{
					Match(input,1781,FOLLOW_1781_in_withData8950, PHRASE_FOLLOW_1781_in_withData8950); if (failed) return ;

					}
					break;
			
			}

			Match(input,705,FOLLOW_705_in_withData8953, PHRASE_FOLLOW_705_in_withData8953); if (failed) return ;
			// The indent opened on entry is closed only after token 705 matches outside
			// backtracking. A failed match returns before this step runs.
			if ( backtracking==0 ) EndIndent("MaterializedView_WithData_IndentClause");

			}

		}
		catch (RecognitionException exc) 
		{
			ReportError(exc);
			Recover(input,exc);
		}
		finally 
		{
			try
			{
				if(backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					synpredHelper.Clear(backtracking);
			}
			catch (Devart.Shell.SourceChangedException) {}
		}

		return ;}
}
