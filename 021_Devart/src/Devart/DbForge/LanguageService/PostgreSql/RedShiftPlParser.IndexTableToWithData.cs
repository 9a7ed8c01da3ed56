/*
 * Parses the target and columns of an index, and a materialized-view creation statement, while
 * driving the base parser's code-context, declaration and formatting hooks. Each rule matches
 * tokens from the shared input stream. It calls a sub-rule in four steps that must stay together:
 * PushFollow, the call, EmanateFollowTokens with the same follow set, and a decrement of
 * followingStackPointer_. A failing sub-rule sets the shared failed flag, and each caller checks
 * it right after the call and returns. Token tracking, declaration registration, stack items and
 * several format ends are guarded by backtracking == 0, and each rule's finally block clears
 * synpredHelper only at backtracking 0 under full error recovery.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



	public partial class RedShiftPlParser : PgSqlParserBase
	{
		// $ANTLR start "indexTable"
		public  void indexTable()
		{	

#pragma warning restore
			// Receives the result of schemaObjectName. The text passed on below is taken from the
			// tracked tokens, not from this value.
			string                                         t = default(string);


			// Enters the IndexTable code context before any token is consumed. The Do(131077u)
			// call after the name is its pair.
			Do(131075u, CodeContexts.IndexTable, TE(-1));
			// Called with false before the leading token and again with true just before the name.
			// EndFormatIndexTable runs only after a successful, non-backtracking parse of the
			// name.
			StartFormatIndexTable(false);
			try 
			{
				// Token 1833 is required. On a mismatch, failed is set and the rule returns before
				// the optional token is looked at.
				Match(input,1833,FOLLOW_1833_in_indexTable8587,PHRASE_FOLLOW_1833_in_indexTable8587);  if (failed) return ;
				int alt216 = 2;
				int LA216_0 = input.LA(1);
				// Reports the tokens that may come next at this point. When suppressEmanateTokens
				// is set, null arrays are passed instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_482, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Only token 1834 selects the optional match. Any other token leaves alt216 at 2,
				// so the switch does nothing. Under full recovery mode the lookahead is confirmed.
				if ((LA216_0 == 1834))
				{
					alt216 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
				{
					ConfirmLookAheadTokens(-1);
				}
				switch (alt216) 
				{
					case 1 :
						{
						Match(input,1834,FOLLOW_1834_in_indexTable8589,PHRASE_FOLLOW_1834_in_indexTable8589);  if (failed) return ;

						}
						break;

				}

				if ( (backtracking == 0 ) )
				{
					// Tracking starts after the optional token so that the tracked text and span
					// cover only the object name. For tokens 1833 1834 name, the text starts at
					// the name.
					StartTrackTokens();
					StartFormatIndexTable(true);
				}
				PushFollow(FOLLOW_schemaObjectName_in_indexTable8598);
				t=schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_indexTable8598, PHRASE_FOLLOW_schemaObjectName_in_indexTable8598);
				followingStackPointer_--;
				if (failed) return ;
				// Leaves the code context entered at the start of the rule.
				Do(131077u);
				if ( backtracking == 0 )
				{
					EndTrackTokens();
					string text = GetTrackedText(false, false, string.Empty);
					// Passes the tracked text and span to Do(262192u) with a DeclarationType that
					// combines Table and MaterializedView, so either kind of object can match.
					Do(262192u, text, DeclarationType.Table | DeclarationType.MaterializedView, GetTrackedSpan(true));
					EndFormatIndexTable();
				}

			}
			catch (RecognitionException x)
			{
				// The error is reported and the input recovered, and the method then returns
				// normally, so the caller goes on parsing.
				ReportError(x);
				Recover(input, x);
			}
			finally
			{
				// A SourceChangedException raised during cleanup is swallowed here, so it never
				// leaves the finally block.
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "indexTable"


		// $ANTLR start "indexAccessMethod"
		public  void indexAccessMethod()
		{	

#pragma warning restore

			// Called with false before token 2362 and with true after it. EndFormatIndexMethod
			// runs only when indexAccessMethods succeeded outside backtracking.
			StartFormatIndexMethod(false);
			try 
			{
				Match(input,2362,FOLLOW_2362_in_indexAccessMethod8621,PHRASE_FOLLOW_2362_in_indexAccessMethod8621);  if (failed) return ;
				if ( (backtracking == 0 ) )
				{
					StartFormatIndexMethod(true);
				}
				PushFollow(FOLLOW_indexAccessMethods_in_indexAccessMethod8625);
				indexAccessMethods();
				EmanateFollowTokens(-1, FOLLOW_indexAccessMethods_in_indexAccessMethod8625, PHRASE_FOLLOW_indexAccessMethods_in_indexAccessMethod8625);
				followingStackPointer_--;
				if (failed) return ;
				if ( (backtracking == 0 ) )
				{
					EndFormatIndexMethod();
				}

			}
			catch (RecognitionException x)
			{
				ReportError(x);
				Recover(input, x);
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "indexAccessMethod"


		// $ANTLR start "indexAccessMethods"
		public  void indexAccessMethods()
		{	

#pragma warning restore

			try 
			{
				// Accepts one token from a set: the type returned by MetaIdentifier for
				// CHECK_ARRAY_483, or one of six fixed token types. input.LA(1) is read again for
				// each comparison.
				if ( input.LA(1) == MetaIdentifier(1, CHECK_ARRAY_483) || input.LA(1) == 407 || input.LA(1) == 454 || input.LA(1) == 1110 || input.LA(1) == 1133 || input.LA(1) == 1186 || input.LA(1) == 2169 ) 
				{
					EmanateFollowTokens(1, FOLLOW_set_in_indexAccessMethods0, PHRASE_FOLLOW_set_in_indexAccessMethods0);
					// Consumes the matched token. errorRecovery and failed are then reset, because
					// a set match ends any pending recovery.
					NextToken(CHECK_ARRAY_484);
					errorRecovery = false;failed = false;
				}
				else 
				{
					// Any other token is reported as a MismatchedSetException through
					// ProcessSyntaxError, and the rule returns without consuming it.
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
				}

			}
			catch (RecognitionException x)
			{
				ReportError(x);
				Recover(input, x);
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "indexAccessMethods"


		// $ANTLR start "indexColumns"
		public  void indexColumns()
		{	

#pragma warning restore

			// The list must sit between tokens 75 and 76. EndFormatIndexColumnList runs only after
			// the closing token has matched outside backtracking.
			StartFormatIndexColumnList();
			try 
			{
				Match(input,75,FOLLOW_75_in_indexColumns8689,PHRASE_FOLLOW_75_in_indexColumns8689);  if (failed) return ;
				PushFollow(FOLLOW_indexColumnList_in_indexColumns8691);
				indexColumnList();
				EmanateFollowTokens(-1, FOLLOW_indexColumnList_in_indexColumns8691, PHRASE_FOLLOW_indexColumnList_in_indexColumns8691);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,76,FOLLOW_76_in_indexColumns8693,PHRASE_FOLLOW_76_in_indexColumns8693);  if (failed) return ;
				if ( (backtracking == 0 ) )
				{
					EndFormatIndexColumnList();
				}

			}
			catch (RecognitionException x)
			{
				ReportError(x);
				Recover(input, x);
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "indexColumns"


		// $ANTLR start "indexColumnList"
		public  void indexColumnList()
		{	

#pragma warning restore

			// The returned flag is kept for EndFormatIndexColumns in the finally block. Because
			// the early returns inside try still run finally, the format item is ended on failed
			// matches and recognition errors too.
			bool closeFormatItem = StartFormatIndexColumns();
			try 
			{
				PushFollow(FOLLOW_indexColumn_in_indexColumnList8710);
				indexColumn();
				EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList8710, PHRASE_FOLLOW_indexColumn_in_indexColumnList8710);
				followingStackPointer_--;
				if (failed) return ;
				// After the first column, each token 79 followed by a column repeats the loop, and
				// any other token ends the list. For col 79 col 79 col, indexColumn runs three
				// times and AddStackItem twice.
				do 
				{
					int alt221 = 2;
					int LA221_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_485, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ((LA221_0 == 79))
					{
						alt221 = 1;
					}
					else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						ConfirmLookAheadTokens(-1);
					}

					if (alt221 != 1)
					{
						break;
					}

					if ( (backtracking == 0 ) )
					{
						// A stack item is added before each separator, so one is added per
						// additional column and never for the first.
						AddStackItem();
					}
					Match(input,79,FOLLOW_79_in_indexColumnList8715,PHRASE_FOLLOW_79_in_indexColumnList8715);  if (failed) return ;
					PushFollow(FOLLOW_indexColumn_in_indexColumnList8717);
					indexColumn();
					EmanateFollowTokens(-1, FOLLOW_indexColumn_in_indexColumnList8717, PHRASE_FOLLOW_indexColumn_in_indexColumnList8717);
					followingStackPointer_--;
					if (failed) return ;
				} while (true);

			}
			catch (RecognitionException x)
			{
				ReportError(x);
				Recover(input, x);
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}

					// The rule's own method is passed along with the flag captured at entry.
					EndFormatIndexColumns(closeFormatItem, indexColumnList);
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "indexColumnList"


		// $ANTLR start "indexColumn"
		public  void indexColumn()
		{	

#pragma warning restore

			try 
			{
				PushFollow(FOLLOW_indexColumnExpression_in_indexColumn8735);
				indexColumnExpression();
				EmanateFollowTokens(-1, FOLLOW_indexColumnExpression_in_indexColumn8735, PHRASE_FOLLOW_indexColumnExpression_in_indexColumn8735);
				followingStackPointer_--;
				if (failed) return ;
				if ( (backtracking == 0 ) )
				{
					// The column is recorded after its expression and before its options, and only
					// outside backtracking.
					AddStackColumn();
				}
				PushFollow(FOLLOW_indexColumnOptions_in_indexColumn8739);
				indexColumnOptions();
				EmanateFollowTokens(-1, FOLLOW_indexColumnOptions_in_indexColumn8739, PHRASE_FOLLOW_indexColumnOptions_in_indexColumn8739);
				followingStackPointer_--;
				if (failed) return ;

			}
			catch (RecognitionException x)
			{
				ReportError(x);
				Recover(input, x);
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "indexColumn"


		// $ANTLR start "indexColumnExpression"
		public  void indexColumnExpression()
		{	

#pragma warning restore

			// Saves the value returned by Do<int>(131079u) and hands it to Do(131077u,
			// codeContext) at the end of the try. Then it enters the IndexColumn context.
			int codeContext = Do<int>(131079u);
			Do(131075u, CodeContexts.IndexColumn, TE(-1));
			try 
			{
				int alt222 = 4;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_486, true, suppressEmanateTokens ? null : PHRASE_ARRAY_195);
				// CheckIdentifier picks the branch. 16 leads to indexColumnIdentifier, the long
				// case list to builtinFunctionCall, 616 to collationForFunction, and 75 to a
				// scalar expression closed by 76.
				switch (CheckIdentifier(1, CHECK_ARRAY_487, CHECK_ARRAY_488)) 
				{
				case 16:
					{
					alt222 = 1;
					}
					break;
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
				case 2410:
				case 2411:
				case 2412:
				case 2413:
				case 2414:
				case 2415:
				case 2416:
				case 2417:
				case 2418:
				case 2419:
					{
					alt222 = 2;
					}
					break;
				case 616:
					{
					alt222 = 3;
					}
					break;
				case 75:
					{
					alt222 = 4;
					}
					break;
				default:
					// No alternative fits. The lookahead is confirmed with false, the error goes
					// to ProcessSyntaxError, and the rule returns without consuming input.
					NoViableAltException nvae_d222s0 =
						new NoViableAltException("", 323, 0, input);

					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d222s0);
					return ;
				}

				switch (alt222) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_indexColumnIdentifier_in_indexColumnExpression8762);
						indexColumnIdentifier();
						EmanateFollowTokens(-1, FOLLOW_indexColumnIdentifier_in_indexColumnExpression8762, PHRASE_FOLLOW_indexColumnIdentifier_in_indexColumnExpression8762);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;
					case 2 :
						{
						PushFollow(FOLLOW_builtinFunctionCall_in_indexColumnExpression8767);
						builtinFunctionCall();
						EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_indexColumnExpression8767, PHRASE_FOLLOW_builtinFunctionCall_in_indexColumnExpression8767);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;
					case 3 :
						{
						PushFollow(FOLLOW_collationForFunction_in_indexColumnExpression8772);
						collationForFunction();
						EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_indexColumnExpression8772, PHRASE_FOLLOW_collationForFunction_in_indexColumnExpression8772);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;
					case 4 :
						{
						Match(input,75,FOLLOW_75_in_indexColumnExpression8777,PHRASE_FOLLOW_75_in_indexColumnExpression8777);  if (failed) return ;
						// A nested ExpressionScalar context is entered after token 75 and left by
						// Do(131077u) before the closing token 76 is matched.
						Do(131075u, CodeContexts.ExpressionScalar, TE(-1));
						PushFollow(FOLLOW_expressionScalar_in_indexColumnExpression8781);
						expressionScalar();
						EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_indexColumnExpression8781, PHRASE_FOLLOW_expressionScalar_in_indexColumnExpression8781);
						followingStackPointer_--;
						if (failed) return ;
						Do(131077u);
						Match(input,76,FOLLOW_76_in_indexColumnExpression8785,PHRASE_FOLLOW_76_in_indexColumnExpression8785);  if (failed) return ;
						}
						break;

				}
				Do(131077u, codeContext);

			}
			catch (RecognitionException x)
			{
				ReportError(x);
				Recover(input, x);
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "indexColumnExpression"


		// $ANTLR start "indexColumnIdentifier"
		public  void indexColumnIdentifier()
		{	

#pragma warning restore

			// When the second token is 75, ChangeTokenType retypes the first token as Function
			// before it is matched.
			if (input.LA(2) == 75)
			{
				ChangeTokenType(1, Function);
			}
			try 
			{
				Match(input,Identifier,FOLLOW_Identifier_in_indexColumnIdentifier8802,PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier8802);  if (failed) return ;
				int alt224 = 3;
				int LA224_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_489, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// After the identifier, 83 starts a name of two or three parts that must end with
				// arguments, and 75 goes straight to arguments. Anything else leaves a bare
				// identifier. For Identifier 83 Identifier 83 Identifier, both the outer and inner
				// choices take alternative 1.
				if ((LA224_0 == 83))
				{
					alt224 = 1;
				}
				else if ((LA224_0 == 75))
				{
					alt224 = 2;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
				{
					ConfirmLookAheadTokens(-1);
				}
				switch (alt224) 
				{
					case 1 :
						{
						Match(input,83,FOLLOW_83_in_indexColumnIdentifier8805,PHRASE_FOLLOW_83_in_indexColumnIdentifier8805);  if (failed) return ;
						Match(input,Identifier,FOLLOW_Identifier_in_indexColumnIdentifier8807,PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier8807);  if (failed) return ;
						int alt223 = 2;
						int LA223_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_490, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

						if ((LA223_0 == 83))
						{
							alt223 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
						{
							ConfirmLookAheadTokens(-1);
						}
						switch (alt223) 
						{
							case 1 :
								{
								Match(input,83,FOLLOW_83_in_indexColumnIdentifier8810,PHRASE_FOLLOW_83_in_indexColumnIdentifier8810);  if (failed) return ;
								Match(input,Identifier,FOLLOW_Identifier_in_indexColumnIdentifier8812,PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier8812);  if (failed) return ;
								}
								break;

						}
						PushFollow(FOLLOW_arguments_in_indexColumnIdentifier8816);
						arguments();
						EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier8816, PHRASE_FOLLOW_arguments_in_indexColumnIdentifier8816);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;
					case 2 :
						{
						PushFollow(FOLLOW_arguments_in_indexColumnIdentifier8820);
						arguments();
						EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier8820, PHRASE_FOLLOW_arguments_in_indexColumnIdentifier8820);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;

				}

			}
			catch (RecognitionException x)
			{
				ReportError(x);
				Recover(input, x);
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "indexColumnIdentifier"


		// $ANTLR start "createMaterializedView_PgSqlBase"
		public  void createMaterializedView_PgSqlBase()
		{	

#pragma warning restore
			string                                         s = default(string);
	

			// EndFormatPoint in the finally block closes this format point, including on early
			// returns and recognition errors.
			StartFormatPoint(OraProgramLabelBegin);
			try 
			{
				// Tokens 1708 and 2381 are both required, in this order.
				Match(input,1708,FOLLOW_1708_in_createMaterializedView_PgSqlBase8839,PHRASE_FOLLOW_1708_in_createMaterializedView_PgSqlBase8839);  if (failed) return ;
				Match(input,2381,FOLLOW_2381_in_createMaterializedView_PgSqlBase8841,PHRASE_FOLLOW_2381_in_createMaterializedView_PgSqlBase8841);  if (failed) return ;
				int alt226 = 2;
				int LA226_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_491, true, suppressEmanateTokens ? null : PHRASE_ARRAY_196);

				// Only token 1254 as the next token selects ifNotExists. Otherwise the name
				// follows directly.
				if ((LA226_0 == 1254))
				{
					alt226 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
				{
					ConfirmLookAheadTokens(-1);
				}
				switch (alt226) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_ifNotExists_in_createMaterializedView_PgSqlBase8843);
						ifNotExists();
						EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createMaterializedView_PgSqlBase8843, PHRASE_FOLLOW_ifNotExists_in_createMaterializedView_PgSqlBase8843);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;

				}

				PushFollow(FOLLOW_schemaObjectName_in_createMaterializedView_PgSqlBase8850);
				s=schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createMaterializedView_PgSqlBase8850, PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView_PgSqlBase8850);
				followingStackPointer_--;
				if (failed) return ;
				if ( (backtracking == 0 ) )
				{
					// The returned name is passed to Do(458761u) as a MaterializedView before the
					// definition is parsed, and only outside backtracking.
					Do(458761u, s, DeclarationType.MaterializedView);
				}
				PushFollow(FOLLOW_materializedViewDefinition_in_createMaterializedView_PgSqlBase8858);
				materializedViewDefinition();
				EmanateFollowTokens(-1, FOLLOW_materializedViewDefinition_in_createMaterializedView_PgSqlBase8858, PHRASE_FOLLOW_materializedViewDefinition_in_createMaterializedView_PgSqlBase8858);
				followingStackPointer_--;
				if (failed) return ;

			}
			catch (RecognitionException x)
			{
				ReportError(x);
				Recover(input, x);
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}

					EndFormatPoint();
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "createMaterializedView_PgSqlBase"


		// $ANTLR start "materializedViewDefinition"
		public  void materializedViewDefinition()
		{	

#pragma warning restore

			try 
			{
				// The clauses come in a fixed order: optional columnAliases (75), optional
				// tableStorageBase (2395), optional tablespace (2232), the required
				// viewDefinition, and optional withData (2395).
				int alt227 = 2;
				int LA227_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_492, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA227_0 == 75))
				{
					alt227 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
				{
					ConfirmLookAheadTokens(-1);
				}
				switch (alt227) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_columnAliases_in_materializedViewDefinition8874);
						columnAliases();
						EmanateFollowTokens(-1, FOLLOW_columnAliases_in_materializedViewDefinition8874, PHRASE_FOLLOW_columnAliases_in_materializedViewDefinition8874);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;

				}

				int alt228 = 2;
				int LA228_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_493, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Token 2395 appearing before viewDefinition always goes to tableStorageBase.
				// withData can only be reached after viewDefinition has been parsed.
				if ((LA228_0 == 2395))
				{
					alt228 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
				{
					ConfirmLookAheadTokens(-1);
				}
				switch (alt228) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_tableStorageBase_in_materializedViewDefinition8877);
						tableStorageBase();
						EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_materializedViewDefinition8877, PHRASE_FOLLOW_tableStorageBase_in_materializedViewDefinition8877);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;

				}

				int alt229 = 2;
				int LA229_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_494, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA229_0 == 2232))
				{
					alt229 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
				{
					ConfirmLookAheadTokens(-1);
				}
				switch (alt229) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_tablespace_in_materializedViewDefinition8880);
						tablespace();
						EmanateFollowTokens(-1, FOLLOW_tablespace_in_materializedViewDefinition8880, PHRASE_FOLLOW_tablespace_in_materializedViewDefinition8880);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;

				}

				PushFollow(FOLLOW_viewDefinition_in_materializedViewDefinition8883);
				viewDefinition();
				EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_materializedViewDefinition8883, PHRASE_FOLLOW_viewDefinition_in_materializedViewDefinition8883);
				followingStackPointer_--;
				if (failed) return ;
				int alt230 = 2;
				int LA230_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_495, true, suppressEmanateTokens ? null : PHRASE_ARRAY_197);

				// The same token 2395 is tested again here, after the view definition, to select
				// withData.
				if ((LA230_0 == 2395))
				{
					alt230 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
				{
					ConfirmLookAheadTokens(-1);
				}
				switch (alt230) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_withData_in_materializedViewDefinition8885);
						withData();
						EmanateFollowTokens(-1, FOLLOW_withData_in_materializedViewDefinition8885, PHRASE_FOLLOW_withData_in_materializedViewDefinition8885);
						followingStackPointer_--;
						if (failed) return ;
						}
						break;

				}

			}
			catch (RecognitionException x)
			{
				ReportError(x);
				Recover(input, x);
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "materializedViewDefinition"


		// $ANTLR start "withData"
		public  void withData()
		{	

#pragma warning restore

			// The line break and the indent are requested before the first token. EndIndent runs
			// only when the clause matches fully outside backtracking.
			NL("MaterializedView_WithData_LineBreakBefore", default(FormatActionPriority));
			BeginIndent("MaterializedView_WithData_IndentClause", null);
			try 
			{
				Match(input,2395,FOLLOW_2395_in_withData8909,PHRASE_FOLLOW_2395_in_withData8909);  if (failed) return ;
				int alt231 = 2;
				int LA231_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_496, true, suppressEmanateTokens ? null : PHRASE_ARRAY_198);

				// Token 1781 is optional between 2395 and the required 705. Both 2395 705 and 2395
				// 1781 705 are accepted.
				if ((LA231_0 == 1781))
				{
					alt231 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
				{
					ConfirmLookAheadTokens(-1);
				}
				switch (alt231) 
				{
					case 1 :
						{
						Match(input,1781,FOLLOW_1781_in_withData8911,PHRASE_FOLLOW_1781_in_withData8911);  if (failed) return ;
						}
						break;

				}

				Match(input,705,FOLLOW_705_in_withData8914,PHRASE_FOLLOW_705_in_withData8914);  if (failed) return ;
				if ( (backtracking == 0 ) )
				{
					EndIndent("MaterializedView_WithData_IndentClause");
				}

			}
			catch (RecognitionException x)
			{
				ReportError(x);
				Recover(input, x);
			}
			finally
			{
				try
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch(SourceChangedException)
				{
				}
			}
			return ;
		}
		// $ANTLR end "withData"

	}

