/*
 * These are parse routines of a recursive-descent RedShift SQL parser built on the ANTLR runtime.
 * Each routine picks a branch from one-token lookahead, matches tokens, calls sub-rules and fires
 * formatting and declaration hooks as it goes. The CTE routines nest: cteQuery runs ctePrefix,
 * then cteMainStatement. ctePrefix runs namedQueries, which runs namedQuery once per entry, and
 * namedQuery in turn uses namedQueryColumns, namedQueryColumnList, namedQueryColumn and
 * namedAsClause. All routines share the inherited `failed`, `backtracking`, `recoveryMode` and
 * follow-stack state. After every sub-rule call the follow-stack pointer is decremented to undo
 * the matching PushFollow.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;



	public partial class RedShiftSqlParser: Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
		// $ANTLR start operatorArgTypes
		public void operatorArgTypes()
		{
			// The first token decides the shape. Token 1793 gives 1793, 79, dataType. Any token in
			// the listed set gives dataType, 79, then either token 1793 or a second dataType. For
			// example, with a set token, 79, then 1793, branch 2 is chosen, dataType takes the
			// first token, 79 matches, and the inner decision picks its branch 1 for 1793.
			try 
			{
				int alt101 = 2;
				int LA101_0 = input.LA(1);
				// When suppressEmanateTokens is true, both expected-token arrays are passed as
				// null instead of the check and phrase arrays.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_126), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_54));
				if ((LA101_0 == 1793))
				{
					alt101 = 1;
				}
				else if (((LA101_0 == MetaIdentifier(1, CHECK_ARRAY_127) || LA101_0 == 283 || LA101_0 == 285 || LA101_0 == 298 || LA101_0 == 322 || LA101_0 == 330 || LA101_0 == 376 || LA101_0 == 536 || LA101_0 == 538 || LA101_0 == 715 || LA101_0 == 772 || LA101_0 == 840 || (LA101_0 >= 980 && LA101_0 <= 981) || LA101_0 == 1012 || (LA101_0 >= 1097 && LA101_0 <= 1098) || LA101_0 == 1237 || (LA101_0 >= 1322 && LA101_0 <= 1323) || LA101_0 == 1382 || LA101_0 == 1440 || LA101_0 == 1506 || LA101_0 == 1519 || LA101_0 == 1775 || LA101_0 == 1817 || LA101_0 == 1821 || LA101_0 == 2035 || LA101_0 == 2160 || LA101_0 == 2214 || LA101_0 == 2239 || LA101_0 == 2245 || (LA101_0 >= 2247 && LA101_0 <= 2249) || LA101_0 == 2371 || (LA101_0 >= 2373 && LA101_0 <= 2374))))
				{
					alt101 = 2;
				}
				else 
				{
					// The no-viable-alternative exception is never thrown. It is handed to
					// ProcessSyntaxError, and the method then returns, so the catch block is
					// skipped but the finally block still runs.
					NoViableAltException nvae = new NoViableAltException("", 101, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
		    
					return ;
				}
				switch (alt101) 
				{
				case 1 :
					{
					Match(input,1793,FOLLOW_1793_in_operatorArgTypes3040, PHRASE_FOLLOW_1793_in_operatorArgTypes3040);
					// After each Match or sub-rule, a set `failed` flag makes the routine return
					// at once and leave the remaining tokens to its caller.
					if (failed) return ;
					Match(input,79,FOLLOW_79_in_operatorArgTypes3042, PHRASE_FOLLOW_79_in_operatorArgTypes3042);
					if (failed) return ;
					// PushFollow before dataType and the decrement after it must stay paired, or
					// the follow stack used by error recovery drifts for every later rule.
					PushFollow(FOLLOW_dataType_in_operatorArgTypes3044);
					dataType();
					EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes3044, PHRASE_FOLLOW_dataType_in_operatorArgTypes3044);
					followingStackPointer_--;
					if (failed) return ;
			
					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_dataType_in_operatorArgTypes3049);
					dataType();
					EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes3049, PHRASE_FOLLOW_dataType_in_operatorArgTypes3049);
					followingStackPointer_--;
					if (failed) return ;
					Match(input,79,FOLLOW_79_in_operatorArgTypes3051, PHRASE_FOLLOW_79_in_operatorArgTypes3051);
					if (failed) return ;
					// This decision runs after `dataType 79` has been consumed. It is what lets
					// the second operand be either token 1793 or another data type.
					int alt100 = 2;
					int LA100_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_128), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_55));
					if ((LA100_0 == 1793))
					{
						alt100 = 1;
					}
					else if (((LA100_0 == MetaIdentifier(1, CHECK_ARRAY_129) || LA100_0 == 283 || LA100_0 == 285 || LA100_0 == 298 || LA100_0 == 322 || LA100_0 == 330 || LA100_0 == 376 || LA100_0 == 536 || LA100_0 == 538 || LA100_0 == 715 || LA100_0 == 772 || LA100_0 == 840 || (LA100_0 >= 980 && LA100_0 <= 981) || LA100_0 == 1012 || (LA100_0 >= 1097 && LA100_0 <= 1098) || LA100_0 == 1237 || (LA100_0 >= 1322 && LA100_0 <= 1323) || LA100_0 == 1382 || LA100_0 == 1440 || LA100_0 == 1506 || LA100_0 == 1519 || LA100_0 == 1775 || LA100_0 == 1817 || LA100_0 == 1821 || LA100_0 == 2035 || LA100_0 == 2160 || LA100_0 == 2214 || LA100_0 == 2239 || LA100_0 == 2245 || (LA100_0 >= 2247 && LA100_0 <= 2249) || LA100_0 == 2371 || (LA100_0 >= 2373 && LA100_0 <= 2374))))
					{
						alt100 = 2;
					}
					else 
					{
						NoViableAltException nvae = new NoViableAltException("", 100, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
			    
						return ;
					}
					switch (alt100) 
					{
					case 1 :
						{
						Match(input,1793,FOLLOW_1793_in_operatorArgTypes3054, PHRASE_FOLLOW_1793_in_operatorArgTypes3054);
						if (failed) return ;
			    
						}
			  			break;
					case 2 :
						{
						PushFollow(FOLLOW_dataType_in_operatorArgTypes3058);
						dataType();
						EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes3058, PHRASE_FOLLOW_dataType_in_operatorArgTypes3058);
						followingStackPointer_--;
						if (failed) return ;
			    
						}
			  			break;
					}
			
					}
					break;
			
				}
			}
			catch (RecognitionException re) 
			{
				// A RecognitionException thrown below is reported, and Recover then resynchronises
				// the input, so the error does not reach the caller.
				ReportError(re);
				Recover(input,re);
			}
			finally 
			{
				// Only a top-level parse (backtracking 0) in full recovery mode clears the
				// syntactic-predicate cache. A SourceChangedException raised during cleanup is
				// swallowed so it cannot escape the finally and replace an exception already in
				// flight.
				try 
				{
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
	      }


		// $ANTLR start commentsOperator
		public void commentsOperator()
		{
			try 
			{
				// The initial 3 is overwritten by every case of the switch below, and the default
				// case returns, so the value is never used as a fallback.
				int alt102 = 3;
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_130), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				// Tokens 69, 77, 78, 80, 85 and 118 go to mathOperator, and tokens 60, 89, 94, 95,
				// 98, 99 and 100 go to mathComparisonOperator. Token 45 selects branch 3, which
				// then has to match PostgreCustomOperator.
				switch (input.LA(1)) 
				{
				case 69:
				case 77:
				case 78:
				case 80:
				case 85:
				case 118:
					alt102 = 1;
		      		break;
				case 60:
				case 89:
				case 94:
				case 95:
				case 98:
				case 99:
				case 100:
					alt102 = 2;
		      		break;
				case 45:
					alt102 = 3;
		      		break;
		    		default:
				    	NoViableAltException nvae = new NoViableAltException("", 102, 0, input);
				    	ConfirmLookAheadTokens(-1, false);
				    	ProcessSyntaxError(nvae);
				    
				    	return ;
				}
				switch (alt102) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_mathOperator_in_commentsOperator3070);
					mathOperator();
					EmanateFollowTokens(-1, FOLLOW_mathOperator_in_commentsOperator3070, PHRASE_FOLLOW_mathOperator_in_commentsOperator3070);
					followingStackPointer_--;
					if (failed) return ;
			
					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_mathComparisonOperator_in_commentsOperator3075);
					mathComparisonOperator();
					EmanateFollowTokens(-1, FOLLOW_mathComparisonOperator_in_commentsOperator3075, PHRASE_FOLLOW_mathComparisonOperator_in_commentsOperator3075);
					followingStackPointer_--;
					if (failed) return ;
			
					}
					break;
				case 3 :
					{
					Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_commentsOperator3080, PHRASE_FOLLOW_PostgreCustomOperator_in_commentsOperator3080);
					if (failed) return ;
			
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
	      }


		// $ANTLR start commitStatement
		public void commitStatement()
		{
			// The node opened here before the try is closed by CloseNode in the finally block, so
			// it is closed on every exit path, including early returns after a failed match.
			CreateNode(2, false, VisibilityState.Visible);
			try 
			{
				Match(input, 623, FOLLOW_623_in_commitStatement3097, PHRASE_FOLLOW_623_in_commitStatement3097);
				if (failed) 
				{
					return ;
				}
				// After the required token 623, one trailing token is optional, either 2279 or
				// 2399. If neither is next, alt104 stays 2 and the switch does nothing.
				int alt104 = 2;
				int LA104_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_131), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				if ((LA104_0 == 2279 || LA104_0 == 2399))
				{
					alt104 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// When the optional token is absent, full recovery mode still confirms the
					// lookahead, passing true where the no-viable-alternative paths pass false.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt104) 
				{
					case 1 :
						{
						// This repeats the check that already chose the branch. The
						// MismatchedSetException path is kept for the case where the lookahead no
						// longer matches.
						if ( input.LA(1) == 2279 || input.LA(1) == 2399 ) 
						{
						EmanateFollowTokens(1, FOLLOW_set_in_commitStatement3099, PHRASE_FOLLOW_set_in_commitStatement3099);
						NextToken(CHECK_ARRAY_132);
						// A successful set match resets both the errorRecovery and failed flags,
						// so earlier recovery state does not leak into the rest of the statement.
						errorRecovery = false;failed = false;
						}
						else 
						{
							MismatchedSetException mse = new MismatchedSetException(null, input);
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					CloseNode(false);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
	      }


		// $ANTLR start copyStatement
		public void copyStatement()
		{
			CreateNode(2, false, VisibilityState.Visible);
			try 
			{
				Match(input, 656, FOLLOW_656_in_copyStatement3128, PHRASE_FOLLOW_656_in_copyStatement3128);
				if (failed) 
				{
					return ;
				}
				// Only token 656 is parsed structurally. At backtracking 0 the rest of the
				// statement is skipped up to the StatementDelimiter token, which is left
				// unconsumed. During backtracking nothing after 656 is consumed.
				if ( backtracking == 0 ) 
				{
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					CloseNode(false);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			}


		// $ANTLR start cteQuery
		public void cteQuery()
		{
			EditionLimits = false;
			// CreateSelectNode is paired with CloseSelectNode in the finally block, so the select
			// node closes even when ctePrefix or cteMainStatement fails.
			CreateSelectNode(false);
			try 
			{
				PushFollow(FOLLOW_ctePrefix_in_cteQuery3152);
				ctePrefix();
				EmanateFollowTokens(-1, FOLLOW_ctePrefix_in_cteQuery3152, PHRASE_FOLLOW_ctePrefix_in_cteQuery3152);
				followingStackPointer_--;
				if (failed) 
				{
					return ;
				}
				if ( backtracking == 0 ) 
				{
		    		// Like every action guarded by backtracking 0, this call is skipped during
		    		// speculative parsing, so a trial parse leaves no formatting effects.
		    		NL();
				}
				PushFollow(FOLLOW_cteMainStatement_in_cteQuery3156);
				cteMainStatement();
				EmanateFollowTokens(-1, FOLLOW_cteMainStatement_in_cteQuery3156, PHRASE_FOLLOW_cteMainStatement_in_cteQuery3156);
				followingStackPointer_--;
				if (failed) 
				{
					return ;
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					CloseSelectNode();
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			}


		// $ANTLR start ctePrefix
		public void ctePrefix()
		{
			// This stays null unless optional token 2038 follows token 2395. Its non-null value is
			// the only condition for the paired scope calls below, beyond backtracking being 0.
			Antlr.Runtime.IToken recursive=null;
			try 
			{
				Match(input, 2395, FOLLOW_2395_in_ctePrefix3172, PHRASE_FOLLOW_2395_in_ctePrefix3172);
				if (failed) 
				{
					return ;
				}
				int alt109 = 2;
				int LA109_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_133), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				if ((LA109_0 == 2038))
				{
					alt109 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt109) 
				{
					case 1 :
						{
						// The lookahead token is captured before Match consumes it, so `recursive`
						// holds the token that was actually matched.
						recursive = input.LT(1);
						Match(input, 2038, FOLLOW_2038_in_ctePrefix3178, PHRASE_FOLLOW_2038_in_ctePrefix3178);
						if (failed) 
						{
							return ;
						}
						}
						break;
				}
				if ( backtracking == 0 ) 
				{
		     	if ( recursive != null ) 
		     	{
		      	Do(262150U, new object[] { Devart.DbForge.DeclarationRepository.ScriptScopeType.Cte});
		     	}
				}
				PushFollow(FOLLOW_namedQueries_in_ctePrefix3187);
				namedQueries();
				EmanateFollowTokens(-1, FOLLOW_namedQueries_in_ctePrefix3187, PHRASE_FOLLOW_namedQueries_in_ctePrefix3187);
				followingStackPointer_--;
				if (failed) 
				{
					return ;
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					// This closing call sits in finally so that it runs whenever the opening call
					// above ran. That keeps the pair balanced even when namedQueries fails or
					// throws. Like the opening call, it happens only when backtracking is 0 and the
					// token was captured.
					if ( backtracking == 0 && recursive != null ) 
					{
					Do(262151U, new object[] { Devart.DbForge.DeclarationRepository.ScriptScopeType.Cte});
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			}


		// $ANTLR start namedQueries
		public void namedQueries()
		{
			// This runs before the try and is not guarded by backtracking, so it also runs during
			// speculative parses.
			FormatCommonTableExpressionList();
			try 
			{
				PushFollow(FOLLOW_namedQuery_in_namedQueries3209);
				namedQuery();
				EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries3209, PHRASE_FOLLOW_namedQuery_in_namedQueries3209);
				followingStackPointer_--;
				if (failed) 
				{
					return ;
				}
				// Reads one or more namedQuery entries separated by token 79, and stops at the
				// first other token. With three entries, the loop body runs twice and the third
				// check breaks out.
				for ( ;; )
				{
					int alt110 = 2;
					int LA110_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_134), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					if ((LA110_0 == 79))
					{
						alt110 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt110 != 1)
					{
						break;
					}
					if ( backtracking == 0 ) 
					{
					     // NoNL is called before the separator and NL after it, so the separator
					     // ends the previous entry and the next entry starts on a new line.
					     NoNL();
					}					
					Match(input, 79, FOLLOW_79_in_namedQueries3214, PHRASE_FOLLOW_79_in_namedQueries3214);
					if (failed) 
					{
						return ;
					}
					if ( backtracking == 0 ) 
					{
			      	NL();
					}
					PushFollow(FOLLOW_namedQuery_in_namedQueries3218);
					namedQuery();
					EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries3218, PHRASE_FOLLOW_namedQuery_in_namedQueries3218);
					followingStackPointer_--;
					if (failed) 
					{
						return ;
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			}


		// $ANTLR start namedQuery
		public void namedQuery()
		{
			if ( backtracking == 0 ) 
			{
			  // The upcoming token and its span are passed before the Declaration match. The
			  // matching Do(262211U) in the finally block closes this on every exit, as long as
			  // backtracking is 0 at both points.
			  Do(262208U, new object[] { TT(1), GetTokenSpan(1)});
			}
			// This start call is unconditional. The matching EndFormatCommonTableExpression below
			// is reached only after cteSubQueryFull succeeds at backtracking 0.
			StartFormatCommonTableExpression();
			try 
			{
				Match(input, Declaration, FOLLOW_Declaration_in_namedQuery3243, PHRASE_FOLLOW_Declaration_in_namedQuery3243);
				if (failed) 
				{
					return ;
				}
				int alt111 = 2;
				int LA111_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_135), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				// The column list is optional and is entered only when the next token is 75.
				if ((LA111_0 == 75))
				{
					alt111 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt111) 
				{
					case 1 :
						{
						PushFollow(FOLLOW_namedQueryColumns_in_namedQuery3245);
						namedQueryColumns();
						EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQuery3245, PHRASE_FOLLOW_namedQueryColumns_in_namedQuery3245);
						followingStackPointer_--;
						if (failed) 
						{
							return ;
						}
						}
						break;
				}
				if ( backtracking == 0 ) 
				{
				  // The false and true calls bracket namedAsClause, marking before and after the
				  // token 236 that it matches.
				  FormatAsKeywordInCte(false);
				}
				PushFollow(FOLLOW_namedAsClause_in_namedQuery3250);
				namedAsClause();
				EmanateFollowTokens(-1, FOLLOW_namedAsClause_in_namedQuery3250, PHRASE_FOLLOW_namedAsClause_in_namedQuery3250);
				followingStackPointer_--;
				if (failed) 
				{
					return ;
				}
				if ( backtracking == 0 ) 
				{
				  FormatAsKeywordInCte(true);
				}
				PushFollow(FOLLOW_cteSubQueryFull_in_namedQuery3254);
				cteSubQueryFull();
				EmanateFollowTokens(-1, FOLLOW_cteSubQueryFull_in_namedQuery3254, PHRASE_FOLLOW_cteSubQueryFull_in_namedQuery3254);
				followingStackPointer_--;
				if (failed) 
				{
					return ;
				}
				if ( backtracking == 0 ) 
				{
				  EndFormatCommonTableExpression();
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					if ( backtracking == 0 ) 
					{
					  Do(262211U, new object[] { });
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			}


		// $ANTLR start namedAsClause
		public void namedAsClause()
		{
			try 
			{
				Match(input, 236, FOLLOW_236_in_namedAsClause3270, PHRASE_FOLLOW_236_in_namedAsClause3270);
				if (failed) 
				{
					return ;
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			}


		// $ANTLR start namedQueryColumns
		public void namedQueryColumns()
		{
			// Both calls run before the try and are not guarded by backtracking. TE(1) is the
			// token at the current position, the one the Match below expects to be 75.
			StartFormatCteColumnListBraces();
			Do(131075U, new object[] { Devart.DbForge.SqlComplete.CodeContexts.CteBrace, TE(1)});
			try 
			{
				Match(input, 75, FOLLOW_75_in_namedQueryColumns3293, PHRASE_FOLLOW_75_in_namedQueryColumns3293);
				if (failed) 
				{
					return ;
				}
				PushFollow(FOLLOW_namedQueryColumnList_in_namedQueryColumns3295);
				namedQueryColumnList();
				EmanateFollowTokens(-1, FOLLOW_namedQueryColumnList_in_namedQueryColumns3295, PHRASE_FOLLOW_namedQueryColumnList_in_namedQueryColumns3295);
				followingStackPointer_--;
				if (failed) 
				{
					return ;
				}
				Match(input, 76, FOLLOW_76_in_namedQueryColumns3297, PHRASE_FOLLOW_76_in_namedQueryColumns3297);
				if (failed) 
				{
					return ;
				}
				if ( backtracking == 0 ) 
				{
				  // This is reached only after token 76 closes the list without failure and when
				  // backtracking is 0.
				  EndFormatCteColumnListBraces();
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			}


		// $ANTLR start namedQueryColumnList
		public void namedQueryColumnList()
		{
			// The flag returned by the start call is handed to EndFormatCteColumnList in the
			// finally block, so the end call runs on every exit with the state captured here.
			bool formatCteList = StartFormatCteColumnList();
			try 
			{
				PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList3314);
				namedQueryColumn();
				EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList3314, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList3314);
				followingStackPointer_--;
				if (failed) 
				{
					return ;
				}
				for ( ;; )
				{
					int alt112 = 2;
					int LA112_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_136), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					if ((LA112_0 == 79))
					{
						alt112 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					if (alt112 != 1)
					{
						break;
					}
					if ( backtracking == 0 ) 
					{
			      	// AddStackItem runs once per extra column, before its separator. Three columns
			      	// give two calls.
			      	AddStackItem();
					}
					Match(input, 79, FOLLOW_79_in_namedQueryColumnList3319, PHRASE_FOLLOW_79_in_namedQueryColumnList3319);
					if (failed) 
					{
						return ;
					}
					PushFollow(FOLLOW_namedQueryColumn_in_namedQueryColumnList3321);
					namedQueryColumn();
					EmanateFollowTokens(-1, FOLLOW_namedQueryColumn_in_namedQueryColumnList3321, PHRASE_FOLLOW_namedQueryColumn_in_namedQueryColumnList3321);
					followingStackPointer_--;
					if (failed) 
					{
						return ;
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					 EndFormatCteColumnList(formatCteList, namedQueryColumnList); 
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			}


		// $ANTLR start namedQueryColumn
		public void namedQueryColumn()
		{
			try 
			{
				Match(input, Declaration, FOLLOW_Declaration_in_namedQueryColumn3345, PHRASE_FOLLOW_Declaration_in_namedQueryColumn3345);
				if (failed) 
				{
					return ;
				}
				if ( backtracking == 0 ) 
				{
				  // TT(-1) and GetTokenSpan(-1) refer to the Declaration token just matched. That
				  // token is passed to Do and then added as a Table-type alias.
				  Do(262209U, new object[] { TT(-1), GetTokenSpan(-1)});
				  AddAlias(AliasType.Table);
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
			}


		// $ANTLR start cteMainStatement
		public void cteMainStatement()
		{
			if ( backtracking == 0 ) 
			{
			// Opens a NonStatement scope around the main statement. The matching 262151U call
			// below is issued only after the chosen branch returns without failure.
			Do(262150U, new object[] { Devart.DbForge.DeclarationRepository.ScriptScopeType.NonStatement, true});
			}
			try 
			{
				int alt114 = 2;
				int LA114_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_137), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_56));
				// Tokens 782, 1318, 1714 and 2352 lead to dmlStatement, and tokens 75, 2127, 2225
				// and 2368 lead to selectQueries. Any other token goes to the
				// no-viable-alternative path and returns before the closing call.
				switch (LA114_0) 
				{
				case 782:
				case 1318:
				case 1714:
				case 2352:
					alt114 = 1;
		      		break;
				case 75:
				case 2127:
				case 2225:
				case 2368:
					alt114 = 2;
		      		break;
		    		default:
				    	NoViableAltException nvae = new NoViableAltException("", 108, 0, input);
				    	ConfirmLookAheadTokens(-1, false);
				    	ProcessSyntaxError(nvae);
				    
				    	return ;
				}
				switch (alt114) 
				{
				case 1 :
					{
					PushFollow(FOLLOW_dmlStatement_in_cteMainStatement3368);
					dmlStatement();
					EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_cteMainStatement3368, PHRASE_FOLLOW_dmlStatement_in_cteMainStatement3368);
					followingStackPointer_--;
					if (failed) return ;
			
					}
					break;
				case 2 :
					{
					PushFollow(FOLLOW_selectQueries_in_cteMainStatement3373);
					selectQueries();
					EmanateFollowTokens(-1, FOLLOW_selectQueries_in_cteMainStatement3373, PHRASE_FOLLOW_selectQueries_in_cteMainStatement3373);
					followingStackPointer_--;
					if (failed) return ;
			
					}
					break;
				}
				if ( backtracking == 0 ) 
				{
				  Do(262151U,  new object[] { Devart.DbForge.DeclarationRepository.ScriptScopeType.NonStatement, true});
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
					if ( backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
	      }
	}

