/*
 * Parse methods for part of a SQL grammar: index column expressions, dotted identifiers with
 * argument lists, materialized view creation with its optional clauses, and procedure creation
 * with one or more attributes. Each method reads the next token with input.LA, passes candidate
 * token and phrase arrays to EmanateFollowTokens (nulls when suppressEmanateTokens is set), picks
 * an alternative, and descends into sub-rules between PushFollow and followingStackPointer_--. The
 * shared failed flag makes every caller return at once after a failed sub-rule, and backtracking
 * keeps object registration, token pushes and indent ending to non-speculative parses only. Each
 * method catches RecognitionException itself, so errors are reported and recovered rather than
 * propagated. createMaterializedView calls materializedViewDefinition, which may end in withData;
 * createProcedureStatement repeats procedureAttributes until no attribute token follows.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge.DeclarationRepository;



	public partial class PlPgSqlParser: PgSqlParserBase
	{
		/// <summary>
		/// Parses one index column expression by classifying the next token into one of four
		/// alternatives, then running the matching sub-rule. A token that fits no alternative is
		/// reported as a syntax error without consuming anything.
		/// </summary>
		public void indexColumnExpression()
		{
			// The int result is kept in start and passed back to the closing call after the
			// alternative succeeds. The early returns on failed, and the no-viable-alternative
			// return, leave before that call.
			int start = Do<int>(0 /* ParserOperation.ProcessParenthesism */);
			
			// Passes the SuggestViewAliasDot context, anchored at the preceding token, for the
			// span of this rule; the call after the switch below takes start to close it.
			Do(0 /* ParserOperation.SwitchToPushContext */, Devart.DbForge.SqlComplete.CodeContexts.SuggestViewAliasDot, TE(-1));

			try 
			{
				// The initial 4 is never what decides the branch: each listed case assigns alt107,
				// and every other token returns from the method.
				int alt107 = 4;
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_518, true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_194);

				// CheckIdentifier classifies token 1 against the two check arrays, and the
				// returned type selects the branch. For example, 16 gives alt107 = 1, any of the
				// long list from 194 to 2419 gives 2, 616 gives 3, and 75 gives 4.
				switch (CheckIdentifier(1, CHECK_ARRAY_519, CHECK_ARRAY_520)) 
				{
				case 16:
					alt107 = 1;
					break;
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
				case 1683:
				case 1684:
				case 1709:
				case 1726:
				case 1735:
				case 1809:
				case 1810:
				case 1815:
				case 1853:
				case 1869:
				case 1870:
				case 1871:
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
					alt107 = 2;
					break;
				case 616:
					alt107 = 3;
					break;
				case 75:
					alt107 = 4;
					break;
				default:
					NoViableAltException nvae =
						new NoViableAltException("", 339, 0, input);
				
					// The lookahead is confirmed with false before the NoViableAltException
					// (decision 339) is processed, and the method returns without throwing, so the
					// catch block below is not involved.
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				
				switch (alt107) 
				{
				case 1 :
					// indexColumnIdentifier
				{
					// PushFollow records this call's follow set before descending, and the
					// decrement after the call removes it again; each sub-rule call in this
					// document keeps that pairing so the follow stack stays balanced.
					PushFollow(FOLLOW_indexColumnIdentifier_in_indexColumnExpression10799);
					indexColumnIdentifier();
					EmanateFollowTokens(-1, FOLLOW_indexColumnIdentifier_in_indexColumnExpression10799, 
						PHRASE_FOLLOW_indexColumnIdentifier_in_indexColumnExpression10799);
					
					followingStackPointer_--;
					
					// failed is the shared flag set when a match or sub-rule does not succeed;
					// returning here skips the rest of the rule, including the closing context
					// call.
					if (failed) 
					{
						return 
							;
					}
					
				}
					break;
				case 2 :
					// builtinFunctionCall
				{
					PushFollow(FOLLOW_builtinFunctionCall_in_indexColumnExpression10804);
					builtinFunctionCall();
					EmanateFollowTokens(-1, FOLLOW_builtinFunctionCall_in_indexColumnExpression10804, 
						PHRASE_FOLLOW_builtinFunctionCall_in_indexColumnExpression10804);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
				}
					break;
				case 3 :
					// collationForFunction
				{
					PushFollow(FOLLOW_collationForFunction_in_indexColumnExpression10809);
					collationForFunction();
					EmanateFollowTokens(-1, FOLLOW_collationForFunction_in_indexColumnExpression10809, 
						PHRASE_FOLLOW_collationForFunction_in_indexColumnExpression10809);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
				}
					break;
				case 4 :
					// '(' expressionScalar ')'
				{
					// Branch 4 requires token 75, then parses expressionScalar under
					// ExpressionContext, closes that context, and only then requires token 76. The
					// closing token is therefore matched outside the expression context.
					Match(input, 75, FOLLOW_75_in_indexColumnExpression10814, PHRASE_FOLLOW_75_in_indexColumnExpression10814);
					if (failed) return ;
					
					Do(0 /* ParserOperation.SwitchToPushContext */, Devart.DbForge.SqlComplete.CodeContexts.ExpressionContext, TE(-1));
					PushFollow(FOLLOW_expressionScalar_in_indexColumnExpression10818);
					expressionScalar();
					EmanateFollowTokens(-1, FOLLOW_expressionScalar_in_indexColumnExpression10818, 
						PHRASE_FOLLOW_expressionScalar_in_indexColumnExpression10818);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
					Do(0 /* ParserOperation.PopContext */);
					Match(input, 76, FOLLOW_76_in_indexColumnExpression10822, PHRASE_FOLLOW_76_in_indexColumnExpression10822);
					if (failed) return ;
					
				}
					break;
				}
				
				// Reached only when the chosen alternative finished without failed being set; it
				// takes the start value captured on entry.
				Do(0 /* ParserOperation.PopContext */, start);
			}
			catch (RecognitionException re)
			{
				// Reports the error, then Recover resynchronizes the token stream; the method then
				// returns normally, so callers never see the exception.
				this.ReportError(re);
				this.Recover(input,re);
			}
			finally
			{
				try
				{
					 // The synpredHelper cache is cleared only at the outermost level
					 // (backtracking 0) and in full recovery mode. A SourceChangedException thrown
					 // here is swallowed so the finally block cannot replace the method's outcome.
					 if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking); 
				}
				catch(Devart.Shell.SourceChangedException) {}
			}
			
			return 
				;
		}
		// $ANTLR end "indexColumnExpression"


		// $ANTLR start "indexColumnIdentifier"
		// indexColumnIdentifier : Identifier ( '.' Identifier ( '.' Identifier )? arguments | arguments )? ;
		public void indexColumnIdentifier()
		{
			// When the token after the current one is 75, the current token's type is changed to
			// Function before it is matched. The check runs before the try, so it happens even if
			// the match then fails.
			if (input.LA(2) == 75) {
				ChangeTokenType(1, Function);
			}
			try 
			{
				Match(input,Identifier,FOLLOW_Identifier_in_indexColumnIdentifier10839, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier10839); 
				if (failed) return ;
				
				// alt175 stays 3 unless the next token is 83 or 75, and 3 matches no case, so a
				// lone identifier ends the rule with nothing more consumed.
				int alt175 = 3;
				int LA175_1 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_521, true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA175_1 == 83))
				{
					alt175 = 1;
				}
				else if ((LA175_1 == 75))
				{
					alt175 = 2;
				}
				else 
				{
					// Confirming the lookahead on the fall-through path happens only in full
					// recovery mode; the same pattern ends every optional decision in this
					// document.
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
						ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt175) 
				{
				case 1 :
					// '.' Identifier ( '.' Identifier )? arguments
				{
					Match(input,83,FOLLOW_83_in_indexColumnIdentifier10842, PHRASE_FOLLOW_83_in_indexColumnIdentifier10842); 
					if (failed) return ;
					Match(input,Identifier,FOLLOW_Identifier_in_indexColumnIdentifier10844, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier10844); 
					if (failed) return ;
					// After the first 83 and identifier, one more 83 and identifier is allowed, so
					// at most three identifiers are chained. arguments is then required in this
					// branch. For example, three identifiers joined by 83 and then an argument
					// list parse fully, but two identifiers with nothing after them fail in
					// arguments.
					int alt174 = 2;
					int LA174_1 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_522, true,
						suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					if ((LA174_1 == 83))
					{
						alt174 = 1;
					}
					else 
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
							ConfirmLookAheadTokens(-1, true); 
					}
					switch (alt174) 
					{
					case 1 :
						// '.' Identifier
					{
						Match(input,83,FOLLOW_83_in_indexColumnIdentifier10847, PHRASE_FOLLOW_83_in_indexColumnIdentifier10847); 
						if (failed) return ;
						Match(input,Identifier,FOLLOW_Identifier_in_indexColumnIdentifier10849, PHRASE_FOLLOW_Identifier_in_indexColumnIdentifier10849); 
						if (failed) return ;
						
					}
						break;
					
					}
					
					PushFollow(FOLLOW_arguments_in_indexColumnIdentifier10853);
					arguments();
					EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier10853, 
						PHRASE_FOLLOW_arguments_in_indexColumnIdentifier10853);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
				}
				break;
				case 2 :
					// arguments
				{
					PushFollow(FOLLOW_arguments_in_indexColumnIdentifier10857);
					arguments();
					EmanateFollowTokens(-1, FOLLOW_arguments_in_indexColumnIdentifier10857, 
						PHRASE_FOLLOW_arguments_in_indexColumnIdentifier10857);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
				}
				break;
				
				}
				
			}
			catch (RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input,re);
			}
			finally
			{
				try
				{
					 if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking); 
				}
				catch(Devart.Shell.SourceChangedException) {}
			}
			
			return 
				;
		}
		
		/// <summary>
		/// Parses tokens 1708 and 2381, an optional ifNotExists, the object name, and the
		/// materialized view definition. StartFormatPoint runs before the try, and EndFormatPoint
		/// runs in the finally block on every exit path.
		/// </summary>
		public void createMaterializedView()
		{
			string name = null;
			
			StartFormatPoint(OraProgramLabelBegin);
			
			try 
			{
				Match(input,1708,FOLLOW_1708_in_createMaterializedView10876, PHRASE_FOLLOW_1708_in_createMaterializedView10876); 
				if (failed) return ;
				Match(input,2381,FOLLOW_2381_in_createMaterializedView10878, PHRASE_FOLLOW_2381_in_createMaterializedView10878); 
				if (failed) return ;
				int alt185 = 2;
				int LA185_1 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_523, true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_195);

				// Only token 1254 starts the optional ifNotExists clause; any other token goes
				// straight to the object name.
				if ((LA185_1 == 1254))
				{
					alt185 = 1;
				}
				else 
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
						ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt185) 
				{
				case 1 :
					// ifNotExists
				{
					PushFollow(FOLLOW_ifNotExists_in_createMaterializedView10880);
					ifNotExists();
					EmanateFollowTokens(-1, FOLLOW_ifNotExists_in_createMaterializedView10880, 
						PHRASE_FOLLOW_ifNotExists_in_createMaterializedView10880);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
				}
				break;
				
				}
				
				PushFollow(FOLLOW_schemaObjectName_in_createMaterializedView10887);
				// schemaObjectName returns the parsed name, which is the value registered below;
				// if the sub-rule fails, name is never used.
				name = schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createMaterializedView10887, 
					PHRASE_FOLLOW_schemaObjectName_in_createMaterializedView10887);
				
				followingStackPointer_--;
				
				if (failed) 
				{
					return 
						;
				}
				
				// The name is registered as a MaterializedView only outside backtracking, so
				// speculative parses leave no declarations behind.
				if (backtracking == 0)
				{
					Do(0 /* ParserOperation.ProcessObject */, name, DeclarationType.MaterializedView);
				}
				
				PushFollow(FOLLOW_materializedViewDefinition_in_createMaterializedView10895);
				materializedViewDefinition();
				EmanateFollowTokens(-1, FOLLOW_materializedViewDefinition_in_createMaterializedView10895, 
					PHRASE_FOLLOW_materializedViewDefinition_in_createMaterializedView10895);
				
				followingStackPointer_--;
				
				if (failed) 
				{
					return 
						;
				}
				
			}
			catch (RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input,re);
			}
			finally
			{
				try
				{
					 // The if governs only the synpredHelper.Clear call; EndFormatPoint is a
					 // separate statement and runs regardless of backtracking or recovery mode.
					 if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking); EndFormatPoint(); 
				}
				catch(Devart.Shell.SourceChangedException) {}
			}
			
			return 
				;
		}
		// $ANTLR end "createMaterializedView"
		
		// $ANTLR start "materializedViewDefinition"
		// materializedViewDefinition : ( columnAliases )? ( tableStorageBase )? ( tablespace )? viewDefinition ( withData )? ;
		public void materializedViewDefinition()
		{
			// Parses three optional leading parts, then the required viewDefinition, then an
			// optional trailing withData. Each optional part is chosen from a single token: 75 for
			// columnAliases, 2395 for tableStorageBase, 2232 for tablespace, and 2395 again for
			// withData.
			try 
			{
				int alt186 = 2;
				int LA186_1 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_524, true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA186_1 == 75))
				{
					alt186 = 1;
				}
				else 
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
						ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt186) 
				{
				case 1 :
					// columnAliases
				{
					PushFollow(FOLLOW_columnAliases_in_materializedViewDefinition10911);
					columnAliases();
					EmanateFollowTokens(-1, FOLLOW_columnAliases_in_materializedViewDefinition10911, 
						PHRASE_FOLLOW_columnAliases_in_materializedViewDefinition10911);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
				}
				break;
				
				}
				
				int alt187 = 2;
				int LA187_1 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_525, true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				// Token 2395 before viewDefinition is always taken as tableStorageBase, so
				// withData, which also starts with 2395, can only be reached after viewDefinition.
				if ((LA187_1 == 2395))
				{
					alt187 = 1;
				}
				else 
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
						ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt187) 
				{
				case 1 :
					// tableStorageBase
				{
					PushFollow(FOLLOW_tableStorageBase_in_materializedViewDefinition10914);
					tableStorageBase();
					EmanateFollowTokens(-1, FOLLOW_tableStorageBase_in_materializedViewDefinition10914, 
						PHRASE_FOLLOW_tableStorageBase_in_materializedViewDefinition10914);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
				}
				break;
				
				}
				
				int alt188 = 2;
				int LA188_1 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_526, true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

				if ((LA188_1 == 2232))
				{
					alt188 = 1;
				}
				else 
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
						ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt188) 
				{
				case 1 :
					// tablespace
				{
					PushFollow(FOLLOW_tablespace_in_materializedViewDefinition10917);
					tablespace();
					EmanateFollowTokens(-1, FOLLOW_tablespace_in_materializedViewDefinition10917, 
						PHRASE_FOLLOW_tablespace_in_materializedViewDefinition10917);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
				}
				break;
				
				}
				
				// viewDefinition is not optional; if it fails, failed causes an immediate return
				// and the trailing withData check is skipped.
				PushFollow(FOLLOW_viewDefinition_in_materializedViewDefinition10920);
				viewDefinition();
				EmanateFollowTokens(-1, FOLLOW_viewDefinition_in_materializedViewDefinition10920, 
					PHRASE_FOLLOW_viewDefinition_in_materializedViewDefinition10920);
				
				followingStackPointer_--;
				
				if (failed) 
				{
					return 
						;
				}
				
				int alt189 = 2;
				int LA189_1 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_527, true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_196);

				if ((LA189_1 == 2395))
				{
					alt189 = 1;
				}
				else 
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
						ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt189) 
				{
				case 1 :
					// withData
				{
					PushFollow(FOLLOW_withData_in_materializedViewDefinition10922);
					withData();
					EmanateFollowTokens(-1, FOLLOW_withData_in_materializedViewDefinition10922, 
						PHRASE_FOLLOW_withData_in_materializedViewDefinition10922);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
				}
				break;
				
				}
				
			}
			catch (RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input,re);
			}
			finally
			{
				try
				{
					 if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking); 
				}
				catch(Devart.Shell.SourceChangedException) {}
			}
			
			return 
				;
		}
		// $ANTLR end "materializedViewDefinition"
		
		// $ANTLR start "withData"
		// withData : 'WITH' ( 'NO' )? 'DATA' ;
		public void withData()
		{
			// Matches token 2395, an optional 1781, then token 705. BeginIndent opens the clause
			// indent before any matching.
			NL("MaterializedView_WithData_LineBreakBefore");
			BeginIndent("MaterializedView_WithData_IndentClause");
			
			try 
			{
				Match(input,2395,FOLLOW_2395_in_withData10946, PHRASE_FOLLOW_2395_in_withData10946); 
				if (failed) return ;
				int alt190 = 2;
				int LA190_1 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_528, true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_197);

				// Only token 1781 selects the optional middle token; otherwise the rule goes
				// straight to requiring 705.
				if ((LA190_1 == 1781))
				{
					alt190 = 1;
				}
				else 
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
						ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt190) 
				{
				case 1 :
					// NO
				{
					Match(input,1781,FOLLOW_1781_in_withData10948, PHRASE_FOLLOW_1781_in_withData10948); 
					if (failed) return ;
					
				}
					break;
				
				}
				
				Match(input,705,FOLLOW_705_in_withData10951, PHRASE_FOLLOW_705_in_withData10951); 
				if (failed) return ;
				// EndIndent with the same key as BeginIndent is reached only after 705 matched and
				// only outside backtracking.
				if (backtracking == 0) 
				{
					EndIndent("MaterializedView_WithData_IndentClause");
				}
				
			}
			catch (RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input,re);
			}
			finally
			{
				try
				{
					 if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking); 
				}
				catch(Devart.Shell.SourceChangedException) {}
			}
			
			return 
				;
		}
		// $ANTLR end "withData"

		// $ANTLR start "createProcedureStatement"
		// createProcedureStatement : ( orReplace )? 'PROCEDURE' name= schemaObjectName routineParametersFull ( procedureAttributes )+ ;
		public void createProcedureStatement()
		{
			// Parses an optional orReplace, token 2005, the procedure name, the full parameter
			// list, and one or more attributes. findDeclaration records whether a token was
			// pushed, so the finally block can pop it.
			string name = null;

			bool findDeclaration = false;
			int start = Do<int>(0 /* ParserOperation.ProcessParenthesism */);
			
			// The clause-support check and the FindIdentifierInMasks call both run before the try,
			// so they happen even when the statement does not parse.
			CheckClauseSupport("CreateProcedureStatementSupport");
			
			if (backtracking == 0)
			{
				Do(0 /* ParserOperation.FindIdentifierInMasks */, TS(-1), ScriptScopeType.Routine);
			}

			try 
			{
				int alt190 = 2;
				int LA190_1 = input.LA(1);
	
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_529, true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_198);

				// Only token 1842 selects orReplace; without it, no RoutineName context is passed,
				// and the statement continues at token 2005.
				if ((LA190_1 == 1842))
				{
					alt190 = 1;
				}
				else 
				{
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
						ConfirmLookAheadTokens(-1, true); 
				}
				switch (alt190) 
				{
				case 1 :
					// orReplace
				{
					PushFollow(FOLLOW_orReplace_in_createProcedureStatement10969);
					orReplace();
					EmanateFollowTokens(-1, FOLLOW_orReplace_in_createProcedureStatement10969, 
						PHRASE_FOLLOW_orReplace_in_createProcedureStatement10969);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
					if (backtracking == 0) 
					{
						// The RoutineName context is anchored at the following token and is passed
						// only when orReplace was present and not backtracking.
						Do(0 /* ParserOperation.SwitchToPushContext */, Devart.DbForge.SqlComplete.CodeContexts.RoutineName, TE(1));
					}
				}
					break;
				
				}
				
				Match(input,2005,FOLLOW_2005_in_createProcedureStatement10977, PHRASE_FOLLOW_2005_in_createProcedureStatement10977); 
				if (failed) return ;
				
				PushFollow(FOLLOW_schemaObjectName_in_createProcedureStatement10983);
				name = schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_createProcedureStatement10983, 
					PHRASE_FOLLOW_schemaObjectName_in_createProcedureStatement10983);
				
				followingStackPointer_--;
				
				if (failed) 
				{
					return 
						;
				}
				
				// Outside backtracking, the name is pushed with its span and the push result is
				// kept. The procedure is registered with DdlAction.Create, and start is passed
				// back to close the context captured on entry. All three calls are skipped during
				// speculative parses, so findDeclaration stays false there.
				if (backtracking == 0)
				{
					findDeclaration = Do<bool>(0 /* ParserOperation.PushToken */, name, GetTokenSpan(-1));

					Do(0 /* ParserOperation.ProcessObject */, name, DeclarationType.Procedure, 
						DdlAction.Create
					);
					Do(0 /* ParserOperation.PopContext */, start);
				}
				
				PushFollow(FOLLOW_routineParametersFull_in_createProcedureStatement10991);
				routineParametersFull();
				EmanateFollowTokens(-1, FOLLOW_routineParametersFull_in_createProcedureStatement10991, 
					PHRASE_FOLLOW_routineParametersFull_in_createProcedureStatement10991);
				
				followingStackPointer_--;
				
				if (failed) 
				{
					return 
						;
				}
				
				// cnt191 counts parsed attributes. The loop continues while the next token is one
				// of 236, 934, 1652, 2125, 2139 or 2284, the same set procedureAttributes accepts.
				int cnt191=0;
				for(;;)
				{
					int alt191=2;
					int LA191_1 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_530, true,
						suppressEmanateTokens ? null : PHRASE_ARRAY_199);

					if ((LA191_1 == 236 || LA191_1 == 934 || LA191_1 == 1652 || LA191_1 == 2125 || LA191_1 == 2139 || LA191_1 == 2284))
					{
						alt191 = 1;
					}
		
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
							ConfirmLookAheadTokens(-1, true); 
					}
		
					switch (alt191)
					{
					case 1 :
						// procedureAttributes
					{
						PushFollow(FOLLOW_procedureAttributes_in_createProcedureStatement10993);
						procedureAttributes();
						EmanateFollowTokens(-1, FOLLOW_procedureAttributes_in_createProcedureStatement10993, 
							PHRASE_FOLLOW_procedureAttributes_in_createProcedureStatement10993);
						
						followingStackPointer_--;
						
						if (failed) 
						{
							return 
								;
						}
					}
						break;
					
					default :
						// On a non-attribute token, one or more parsed attributes ends the
						// statement normally. With none, backtracking only sets failed, and a real
						// parse reports an EarlyExitException (decision 349). For example,
						// attributes 1652 then 236 followed by another token give cnt191 = 2, and
						// the third pass returns here.
						if ( cnt191 >= 1 ) return;
						if ( backtracking > 0 )
						{
							failed = true;
							return 
								;
						}
						EarlyExitException eee =
							new EarlyExitException(349, input);
						
						ProcessSyntaxError(eee);
						return;
					}
					cnt191++;
				}
			}
			catch (RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input,re);
			}
			finally
			{
				try
				{
					 // The context switch back to normal at the next token happens only outside
					 // backtracking. The token pop happens only when the earlier push returned
					 // true, which can only occur outside backtracking.
					 if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking);if (backtracking == 0) Do(0 /* ParserOperation.SwitchToNormalContext */, TS(1));if (findDeclaration) Do(0 /* ParserOperation.PopToken */); 
				}
				catch(Devart.Shell.SourceChangedException) {}
			}
			
			return 
				;
		}
		// $ANTLR end "createProcedureStatement"


		// $ANTLR start "procedureAttributes"
		// procedureAttributes : ( codeBlockLanguage | 'TRANSFORM' transformType ( ',' transformType )* | securityAttribute | 'SET' configurationParameter | 'AS' routineBody );
		public void procedureAttributes()
		{
			// Chooses one attribute from a single token: 1652 for codeBlockLanguage, 2284 for the
			// transform list, 934 or 2125 for securityAttribute, 2139 for the configuration
			// parameter, and 236 for routineBody. Any other token reports a NoViableAltException
			// (decision 351) and returns.
			try 
			{
				int alt192 = 5;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_531, true,
					suppressEmanateTokens ? null : PHRASE_ARRAY_200);
				int LA192 = input.LA(1);
				
				switch (LA192) 
				{
				case 1652:
					alt192 = 1;
					break;
				case 2284:
					alt192 = 2;
					break;
				case 934:
				case 2125:
					alt192 = 3;
					break;
				case 2139:
					alt192 = 4;
					break;
				case 236:
					alt192 = 5;
					break;
				default:
					NoViableAltException nvae =
						new NoViableAltException("", 351, 0, input);
				
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				
				switch (alt192) 
				{
				case 1 :
					// codeBlockLanguage
				{
					PushFollow(FOLLOW_codeBlockLanguage_in_procedureAttributes11010);
					codeBlockLanguage();
					EmanateFollowTokens(-1, FOLLOW_codeBlockLanguage_in_procedureAttributes11010, 
						PHRASE_FOLLOW_codeBlockLanguage_in_procedureAttributes11010);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
				}
					break;
				case 2 :
					// 'TRANSFORM' transformType ( ',' transformType )*
				{
					Match(input,2284,FOLLOW_2284_in_procedureAttributes11015, PHRASE_FOLLOW_2284_in_procedureAttributes11015); 
					if (failed) return ;
					PushFollow(FOLLOW_transformType_in_procedureAttributes11017);
					transformType();
					EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes11017, 
						PHRASE_FOLLOW_transformType_in_procedureAttributes11017);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
					// Each pass consumes token 79 and another transformType; any other token
					// returns from the whole method. Because this loop is left only by return,
					// case 2 needs no break after it. For example, two transform types joined by
					// 79 leave on the third pass when the next token is not 79.
					do 
					{
						int alt193 = 2;
						int LA193 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_532, true,
							suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						
						if ((LA193 == 79))
						{
							alt193 = 1;
						}
		
						else
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Full) 
								ConfirmLookAheadTokens(-1, true); 
						}
						switch (alt193) 
						{
						case 1 :
							// ',' transformType
						{
							Match(input,79,FOLLOW_79_in_procedureAttributes11020, PHRASE_FOLLOW_79_in_procedureAttributes11020); 
							if (failed) return ;
							PushFollow(FOLLOW_transformType_in_procedureAttributes11022);
							transformType();
							EmanateFollowTokens(-1, FOLLOW_transformType_in_procedureAttributes11022, 
								PHRASE_FOLLOW_transformType_in_procedureAttributes11022);
							
							followingStackPointer_--;
							
							if (failed) 
							{
								return 
									;
							}
							
						}
							break;
						
						default :
							return;
						}
					} while (true);
					
				}
				case 3 :
					// securityAttribute
				{
					PushFollow(FOLLOW_securityAttribute_in_procedureAttributes11029);
					securityAttribute();
					EmanateFollowTokens(-1, FOLLOW_securityAttribute_in_procedureAttributes11029, 
						PHRASE_FOLLOW_securityAttribute_in_procedureAttributes11029);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
				}
					break;
				case 4 :
					// 'SET' configurationParameter
				{
					Match(input,2139,FOLLOW_2139_in_procedureAttributes11034, PHRASE_FOLLOW_2139_in_procedureAttributes11034); 
					if (failed) return ;
					PushFollow(FOLLOW_configurationParameter_in_procedureAttributes11036);
					configurationParameter();
					EmanateFollowTokens(-1, FOLLOW_configurationParameter_in_procedureAttributes11036, 
						PHRASE_FOLLOW_configurationParameter_in_procedureAttributes11036);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
				}
					break;
				case 5 :
					// 'AS' routineBody
				{
					// Token 236 must precede routineBody; if the match fails, the body is not
					// attempted.
					Match(input,236,FOLLOW_236_in_procedureAttributes11041, PHRASE_FOLLOW_236_in_procedureAttributes11041); 
					if (failed) return ;
					PushFollow(FOLLOW_routineBody_in_procedureAttributes11043);
					routineBody();
					EmanateFollowTokens(-1, FOLLOW_routineBody_in_procedureAttributes11043, 
						PHRASE_FOLLOW_routineBody_in_procedureAttributes11043);
					
					followingStackPointer_--;
					
					if (failed) 
					{
						return 
							;
					}
					
				}
					break;
				
				}
			}
			catch (RecognitionException re)
			{
				this.ReportError(re);
				this.Recover(input,re);
			}
			finally
			{
				try
				{
					 if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) 
						synpredHelper.Clear(backtracking); 
				}
				catch(Devart.Shell.SourceChangedException) {}
			}
			
			return 
				;
		}
		// $ANTLR end "procedureAttributes"
	}

