using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;

using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.Shell;


using Devart.DbForge.SqlComplete;



	/// <summary>
	/// Class representing Redshift SQL processor implementation
	/// </summary>
	public partial class RedShiftPlParser : PgSqlParserBase
	{
		public void operatorArgTypes()
		{
			try
			{
				int alt97 = 2;
				int LA97_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_123), true, suppressEmanateTokens ? null : PHRASE_ARRAY_53);
				if (LA97_0 == 1793)
				{
					alt97 = 1;
				}
				else if (LA97_0 == MetaIdentifier(1, CHECK_ARRAY_124))
				{
					alt97 = 2;
				}
				else
				{
					switch (LA97_0)
					{
					case 283:
					case 285:
					case 298:
					case 322:
					case 330:
					case 376:
					case 536:
					case 538:
					case 715:
					case 772:
					case 840:
					case 980:
					case 981:
					case 1012:
					case 1097:
					case 1098:
					case 1237:
					case 1322:
					case 1323:
					case 1382:
					case 1440:
					case 1506:
					case 1519:
					case 1775:
					case 1817:
					case 1821:
					case 2035:
					case 2160:
					case 2214:
					case 2239:
					case 2245:
					case 2247:
					case 2248:
					case 2249:
					case 2371:
					case 2373:
					case 2374:
					{
						alt97 = 2;
						break;
					}
					default:
						var nvae = new NoViableAltException("", 98, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
					}
				}
				switch(alt97)
				{
				case 1:
					{
					 
					Match(input,1793,FOLLOW_1793_in_operatorArgTypes3001, PHRASE_FOLLOW_1793_in_operatorArgTypes3001); 
					if (failed) return ;
					 
					Match(input,79,FOLLOW_79_in_operatorArgTypes3003, PHRASE_FOLLOW_79_in_operatorArgTypes3003); 
					if (failed) return ;
					 
					PushFollow(FOLLOW_dataType_in_operatorArgTypes3005);
					dataType();
					EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_operatorArgTypes3005, PHRASE_FOLLOW_dataType_in_operatorArgTypes3005);
					followingStackPointer_--;if (failed) return ;
					}
					break;
				case 2:
					{
					 
					PushFollow(FOLLOW_dataType_in_operatorArgTypes3010);
					dataType();
					EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_operatorArgTypes3010, PHRASE_FOLLOW_dataType_in_operatorArgTypes3010);
					followingStackPointer_--;if (failed) return ;
					 
					Match(input,79,FOLLOW_79_in_operatorArgTypes3012, PHRASE_FOLLOW_79_in_operatorArgTypes3012); 
					if (failed) return ;
					int alt96 = 2;
					int LA96_0 = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_125), true, suppressEmanateTokens ? null : PHRASE_ARRAY_54);
					if (LA96_0 == 1793)
					{
						alt96 = 1;
					}
					else if (LA96_0 == MetaIdentifier(1, CHECK_ARRAY_126))
					{
						alt96 = 2;
					}
					else
					{
						switch (LA96_0)
						{
						case 283:
						case 285:
						case 298:
						case 322:
						case 330:
						case 376:
						case 536:
						case 538:
						case 715:
						case 772:
						case 840:
						case 980:
						case 981:
						case 1012:
						case 1097:
						case 1098:
						case 1237:
						case 1322:
						case 1323:
						case 1382:
						case 1440:
						case 1506:
						case 1519:
						case 1775:
						case 1817:
						case 1821:
						case 2035:
						case 2160:
						case 2214:
						case 2239:
						case 2245:
						case 2247:
						case 2248:
						case 2249:
						case 2371:
						case 2373:
						case 2374:
						{
							alt96 = 2;
							break;
						}
						default:
							var nvae = new NoViableAltException("", 97, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return ;
						}
					}
					switch(alt96)
					{
					case 1:
						{
						 
						Match(input,1793,FOLLOW_1793_in_operatorArgTypes3015, PHRASE_FOLLOW_1793_in_operatorArgTypes3015); 
						if (failed) return ;
						}
						break;
					case 2:
						{
						 
						PushFollow(FOLLOW_dataType_in_operatorArgTypes3019);
						dataType();
						EmanateFollowTokens(-1, (object)FOLLOW_dataType_in_operatorArgTypes3019, PHRASE_FOLLOW_dataType_in_operatorArgTypes3019);
						followingStackPointer_--;if (failed) return ;
						}
						break;
					}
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

			    try
			    {
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		}
		public void commentsOperator()
		{
			try
			{
				int alt98 = 3;
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_127), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch((input.LA(1)))
				{
				case 69:
				case 77:
				case 78:
				case 80:
				case 85:
				case 118:
				{
					alt98 = 1;
					break;
				}
				case 60:
				case 89:
				case 94:
				case 95:
				case 98:
				case 99:
				case 100:
				{
					alt98 = 2;
					break;
				}
				case 45:
				{
					alt98 = 3;
					break;
				}
				default:
					var nvae = new NoViableAltException("", 99, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch(alt98)
				{
				case 1:
					{
					 
					PushFollow(FOLLOW_mathOperator_in_commentsOperator3031);
					mathOperator();
					EmanateFollowTokens(-1, (object)FOLLOW_mathOperator_in_commentsOperator3031, PHRASE_FOLLOW_mathOperator_in_commentsOperator3031);
					followingStackPointer_--;if (failed) return ;
					}
					break;
				case 2:
					{
					 
					PushFollow(FOLLOW_mathComparisonOperator_in_commentsOperator3036);
					mathComparisonOperator();
					EmanateFollowTokens(-1, (object)FOLLOW_mathComparisonOperator_in_commentsOperator3036, PHRASE_FOLLOW_mathComparisonOperator_in_commentsOperator3036);
					followingStackPointer_--;if (failed) return ;
					}
					break;
				case 3:
					{
					 
					Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_commentsOperator3041, PHRASE_FOLLOW_PostgreCustomOperator_in_commentsOperator3041); 
					if (failed) return ;
					}
					break;
				}

			}
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input, re);
			} finally {
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch (SourceChangedException)
				{
				}
			}
			return ;
		}
		public void commitStatement()
		{
			base.CreateNode(0 /* RedShiftFormatNodeName.Statement */, false, VisibilityState.Visible, Array.Empty<int>());
			try
			{
				 
				Match(input,623,FOLLOW_623_in_commitStatement3058, PHRASE_FOLLOW_623_in_commitStatement3058); 
				if (failed) return ;
				int alt99 = 2;
				int LA99_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_128), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA99_0 == 2279 || LA99_0 == 2399)
				{
					alt99 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch(alt99)
				{
				case 1:
					{
					if (input.LA(1) == 2279 || input.LA(1) == 2399)
					{
						EmanateFollowTokens(1, (object)FOLLOW_set_in_commitStatement3060, PHRASE_FOLLOW_set_in_commitStatement3060);

						NextToken(CHECK_ARRAY_129);
						errorRecovery=false;failed = false;
					}
					else
					{
						MismatchedSetException mse = new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return ;
					}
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

			    try
			    {
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			        CloseNode(false);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		}
		public void copyStatement()
		{
			base.CreateNode(0 /* RedShiftFormatNodeName.Statement */, false, VisibilityState.Visible, Array.Empty<int>());
			try
			{
				 
				Match(input,656,FOLLOW_656_in_copyStatement3089, PHRASE_FOLLOW_656_in_copyStatement3089); 
				if (failed) return ;
				if (backtracking == 0) {
					ConsumeUntil(input, new int[] { StatementDelimiter });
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
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			        CloseNode(false);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		}
		public void cteQuery()
		{
			base.EditionLimits = false;
			CreateSelectNode(false);
			try
			{
				 
				PushFollow(FOLLOW_ctePrefix_in_cteQuery3113);
				ctePrefix();
				EmanateFollowTokens(-1, (object)FOLLOW_ctePrefix_in_cteQuery3113, PHRASE_FOLLOW_ctePrefix_in_cteQuery3113);
				followingStackPointer_--;if (failed) return ;
				 
				if (backtracking == 0) { NL(null, FormatActionPriority.None); }
				 
				PushFollow(FOLLOW_cteMainStatement_in_cteQuery3117);
				cteMainStatement();
				EmanateFollowTokens(-1, (object)FOLLOW_cteMainStatement_in_cteQuery3117, PHRASE_FOLLOW_cteMainStatement_in_cteQuery3117);
				followingStackPointer_--;if (failed) return ;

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
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			        CloseSelectNode();
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		}
		public void ctePrefix()
		{
			IToken recursive1=null;
			try
			{
				 
				Match(input,2395,FOLLOW_2395_in_ctePrefix3133, PHRASE_FOLLOW_2395_in_ctePrefix3133); 
				if (failed) return ;
				int alt100 = 2;
				int LA100_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_130), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA100_0 == 2038)
				{
					alt100 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch(alt100)
				{
				case 1:
					{
					 
					recursive1 = (IToken)input.LT(1);
					Match(input,2038,FOLLOW_2038_in_ctePrefix3139, PHRASE_FOLLOW_2038_in_ctePrefix3139); 
					if (failed) return ;

					}
					break;
				}
				if (backtracking == 0 && recursive1 != null) {
					Do(0 /* TokenHandlerCommand.SetScopeType */, new object[] { Devart.DbForge.DeclarationRepository.ScriptScopeType.CteList });
				}
				 
				PushFollow(FOLLOW_namedQueries_in_ctePrefix3148);
				namedQueries();
				EmanateFollowTokens(-1, (object)FOLLOW_namedQueries_in_ctePrefix3148, PHRASE_FOLLOW_namedQueries_in_ctePrefix3148);
				followingStackPointer_--;if (failed) return ;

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
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			        if (backtracking == 0 && recursive1 != null) {
					    Do(0 /* TokenHandlerCommand.ClearScopeType */, new object[]
					        {
					            Devart.DbForge.DeclarationRepository.ScriptScopeType.CteList
					        });
			        }
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		}
		public void namedQueries()
		{
			base.FormatCommonTableExpressionList();
			try
			{
				 
				PushFollow(FOLLOW_namedQuery_in_namedQueries3170);
				namedQuery();
				EmanateFollowTokens(-1, (object)FOLLOW_namedQuery_in_namedQueries3170, PHRASE_FOLLOW_namedQuery_in_namedQueries3170);
				followingStackPointer_--;if (failed) return ;
				 
				do 
				{
					int alt101 = 2;
					int LA101_0 = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_131), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA101_0 == 79)
					{
						alt101 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt101 != 1)
					{
						break;
					}

					if (backtracking == 0) { NoNL(); }
					 
					Match(input,79,FOLLOW_79_in_namedQueries3175, PHRASE_FOLLOW_79_in_namedQueries3175); 
					if (failed) return ;
					if (backtracking == 0) { NL(null, FormatActionPriority.None); }
					 
					PushFollow(FOLLOW_namedQuery_in_namedQueries3179);
					namedQuery();
					EmanateFollowTokens(-1, (object)FOLLOW_namedQuery_in_namedQueries3179, PHRASE_FOLLOW_namedQuery_in_namedQueries3179);
					followingStackPointer_--;if (failed) return ;
				} while (true);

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
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		}
		public void namedQuery()
		{
			if (backtracking == 0) {
			    	Do(0 /* TokenHandlerCommand.RegisterNode */, base.TT(1), base.GetTokenSpan(1) );
			}
			base.StartFormatCommonTableExpression();
			try
			{
				 
				Match(input,Declaration,FOLLOW_Declaration_in_namedQuery3204, PHRASE_FOLLOW_Declaration_in_namedQuery3204); 
				if (failed) return ;
				int alt102 = 2;
				int LA102_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_132), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA102_0 == 75)
				{
					alt102 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch(alt102)
				{
				case 1:
					{
					 
					PushFollow(FOLLOW_namedQueryColumns_in_namedQuery3206);
					namedQueryColumns();
					EmanateFollowTokens(-1, (object)FOLLOW_namedQueryColumns_in_namedQuery3206, PHRASE_FOLLOW_namedQueryColumns_in_namedQuery3206);
					followingStackPointer_--;if (failed) return ;

					}
					break;
				}
				if (backtracking == 0) { FormatAsKeywordInCte( false ); }
				 
				PushFollow(FOLLOW_namedAsClause_in_namedQuery3211);
				namedAsClause();
				EmanateFollowTokens(-1, (object)FOLLOW_namedAsClause_in_namedQuery3211, PHRASE_FOLLOW_namedAsClause_in_namedQuery3211);
				followingStackPointer_--;if (failed) return ;
				if (backtracking == 0) { FormatAsKeywordInCte( true ); }
				 
				PushFollow(FOLLOW_cteSubQueryFull_in_namedQuery3215);
				cteSubQueryFull();
				EmanateFollowTokens(-1, (object)FOLLOW_cteSubQueryFull_in_namedQuery3215, PHRASE_FOLLOW_cteSubQueryFull_in_namedQuery3215);
				followingStackPointer_--;if (failed) return ;
				if (backtracking == 0) { EndFormatCommonTableExpression(); }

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
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			        if (backtracking == 0) {
					    Do(0 /* TokenHandlerCommand.CloseNode */);
			        }

			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		}
		public void namedAsClause()
		{
			try
			{
				 
				Match(input,236,FOLLOW_236_in_namedAsClause3231, PHRASE_FOLLOW_236_in_namedAsClause3231); 
				if (failed) return ;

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
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		}
		public void namedQueryColumns()
		{
		    StartFormatCteColumnListBraces();
		    Do( ( int ) 0 /* TokenHandlerCommand.Reference */, CodeContexts.CteListColumns , base.TE(1));
			try
			{
				 
				Match(input,75,FOLLOW_75_in_namedQueryColumns3254, PHRASE_FOLLOW_75_in_namedQueryColumns3254); 
				if (failed) return ;
				 
				PushFollow(FOLLOW_namedQueryColumnList_in_namedQueryColumns3256);
				namedQueryColumnList();
				EmanateFollowTokens(-1, (object)FOLLOW_namedQueryColumnList_in_namedQueryColumns3256, PHRASE_FOLLOW_namedQueryColumnList_in_namedQueryColumns3256);
				followingStackPointer_--;if (failed) return ;
				 
				Match(input,76,FOLLOW_76_in_namedQueryColumns3258, PHRASE_FOLLOW_76_in_namedQueryColumns3258); 
				if (failed) return ;
				if (backtracking == 0) { EndFormatCteColumnListBraces(); }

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
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		}
		public void namedQueryColumnList()
		{
		    bool indented = StartFormatCteColumnList();
			try
			{
				 
				PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList3275);
				namedQueryColumn();
				EmanateFollowTokens(-1, (object)FOLLOW_namedQueryColumn_in_namedQueryColumnList3275, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList3275);
				followingStackPointer_--;if (failed) return ;
				 
				do 
				{
					int alt104 = 2;
					int LA104_0 = input.LA(1);
					EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_133), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA104_0 == 79)
					{
						alt104 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}

					if (alt104 != 1)
					{
						break;
					}

					if (backtracking == 0) { AddStackItem(); }
					 
					Match(input,79,FOLLOW_79_in_namedQueryColumnList3280, PHRASE_FOLLOW_79_in_namedQueryColumnList3280); 
					if (failed) return ;
					 
					PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList3282);
					namedQueryColumn();
					EmanateFollowTokens(-1, (object)FOLLOW_namedQueryColumn_in_namedQueryColumnList3282, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList3282);
					followingStackPointer_--;if (failed) return ;
				} while (true);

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
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			        EndFormatCteColumnList(indented, ()=>namedQueryColumnList());
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		}
		public void namedQueryColumn()
		{
			try
			{
				 
				Match(input,Declaration,FOLLOW_Declaration_in_namedQueryColumn3306, PHRASE_FOLLOW_Declaration_in_namedQueryColumn3306); 
				if (failed) return ;
				if (backtracking == 0) {
				    Do( ( int ) 0 /* TokenHandlerCommand.RegisterChildNode */, base.TT(-1), base.GetTokenSpan( -1 ) );
				    AddAlias( AliasType.OutputColumn );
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
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		}
		public void cteMainStatement()
		{
			if (backtracking == 0) {
						Do( ( int ) 0 /* TokenHandlerCommand.SetScopeType */, Devart.DbForge.DeclarationRepository.ScriptScopeType.OutputStatement, true);
			}
			try
			{
				 
				int alt105 = 2;
				int LA105_0 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_134), true, suppressEmanateTokens ? null : PHRASE_ARRAY_55);
				switch(LA105_0)
				{
				case 782:
				case 1318:
				case 1714:
				case 2352:
				{
					alt105 = 1;
					break;
				}
				case 75:
				case 2127:
				case 2225:
				case 2368:
				{
					alt105 = 2;
					break;
				}
				default:
					var nvae = new NoViableAltException("", 105, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch(alt105)
				{
				case 1:
					{
					 
					PushFollow(FOLLOW_dmlStatement_in_cteMainStatement3329);
					dmlStatement();
					EmanateFollowTokens(-1, (object)FOLLOW_dmlStatement_in_cteMainStatement3329, PHRASE_FOLLOW_dmlStatement_in_cteMainStatement3329);
					followingStackPointer_--;if (failed) return ;
					}
					break;
				case 2:
					{
					 
					PushFollow(FOLLOW_selectQueries_in_cteMainStatement3334);
					selectQueries();
					EmanateFollowTokens(-1, (object)FOLLOW_selectQueries_in_cteMainStatement3334, PHRASE_FOLLOW_selectQueries_in_cteMainStatement3334);
					followingStackPointer_--;if (failed) return ;
					}
					break;
				}
				if (backtracking == 0) {
						Do( ( int ) 0 /* TokenHandlerCommand.ClearScopeType */, Devart.DbForge.DeclarationRepository.ScriptScopeType.OutputStatement, true);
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
			        if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) synpredHelper.Clear(backtracking);
			    }
			    catch (SourceChangedException)
			    {
			    }
			}
			return ;
		}
	}

