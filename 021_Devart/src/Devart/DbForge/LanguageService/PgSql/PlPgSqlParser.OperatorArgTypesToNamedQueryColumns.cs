/*
 * Recognises a group of grammar rules for a PL/pgSQL parser: operator argument type pairs, a
 * choice among three kinds of operator, a statement built from token 623, a statement built from
 * token 656, and a chain of rules for common table expressions (cteQuery → ctePrefix →
 * namedQueries → namedQuery → namedQueryColumns / namedAsClause). Each rule peeks at the next
 * token with LA(1), reports the tokens acceptable at that point through EmanateFollowTokens, picks
 * an alternative, and then matches tokens or calls sub-rules. After every step it checks the
 * shared `failed` flag and returns at once if it is set. Side effects such as Do calls, formatting
 * hints and NL/NoNL run only when `backtracking` is 0, so speculative parses leave no trace. Tree
 * nodes and formatting scopes opened before a rule's try block are closed in its finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.Shell;
using Devart.DbForge.LanguageService.PgSql;

using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;







	using IToken = Antlr.Runtime.IToken;

	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>operatorArgTypes</summary>
		public void operatorArgTypes()
		{
			// A RecognitionException thrown inside is reported and recovered from in the catch
			// block. Errors found by the lookahead checks below are instead passed to
			// ProcessSyntaxError and end the rule with a plain return.
			try {
				// The starting value 2 never decides anything, because the if/else chain below
				// either sets alt114 or returns.
				int alt114 = 2;
				// LA(1) reads the type of the next token without consuming it, so the chosen
				// alternative still sees that token.
				int LA114_0 = ((IIntStream)input).LA(1); 

				// The -1 marks a rule entry point. When suppressEmanateTokens is set, null is
				// passed in place of both arrays.
				EmanateFollowTokens(
					-1 /* rule entry point*/ ,
					suppressEmanateTokens ? null : CHECK_ARRAY_154/* lookahead(s) */,
					true /* entry follow point */,
					suppressEmanateTokens ? null : PHRASE_ARRAY_52 /* follow trigger phrase(s) */);

				// Token 1793 selects the first form. Any token in the long set below selects the
				// second form, for example 122 or anything from 2310 to 2314. That set includes
				// the Parameter token and whatever MetaIdentifier(1, CHECK_ARRAY_155) returns.
				if ((LA114_0 == 1793))  {
					alt114 = 1;
				}
				else if ((LA114_0 == MetaIdentifier(1, CHECK_ARRAY_155) || LA114_0 == Parameter || LA114_0 == 122 || LA114_0 == 128 || LA114_0 == 162 || LA114_0 == 177 || LA114_0 == 180 || LA114_0 == 183 || LA114_0 == 186 || (LA114_0 >= 283 && LA114_0 <= 284) || LA114_0 == 298 || LA114_0 == 322 || LA114_0 == 330 || LA114_0 == 344 || LA114_0 == 376 || LA114_0 == 467 || LA114_0 == 536 || LA114_0 == 538 || LA114_0 == 559 || LA114_0 == 566 || LA114_0 == 674 || LA114_0 == 715 || LA114_0 == 751 || LA114_0 == 772 || LA114_0 == 840 || LA114_0 == 918 || LA114_0 == 947 || (LA114_0 >= 980 && LA114_0 <= 981) || LA114_0 == 1012 || (LA114_0 >= 1097 && LA114_0 <= 1098) || LA114_0 == 1163 || LA114_0 == 1270 || LA114_0 == 1277 || (LA114_0 >= 1322 && LA114_0 <= 1323) || LA114_0 == 1376 || LA114_0 == 1382 || LA114_0 == 1429 || LA114_0 == 1440 || LA114_0 == 1495 || LA114_0 == 1506 || LA114_0 == 1519 || LA114_0 == 1606 || LA114_0 == 1625 || LA114_0 == 1653 || LA114_0 == 1670 || LA114_0 == 1699 || (LA114_0 >= 1702 && LA114_0 <= 1703) || LA114_0 == 1738 || LA114_0 == 1771 || LA114_0 == 1773 || LA114_0 == 1775 || LA114_0 == 1817 || LA114_0 == 1820 || LA114_0 == 1829 || LA114_0 == 1831 || LA114_0 == 1835 || LA114_0 == 1867 || LA114_0 == 1922 || LA114_0 == 1976 || LA114_0 == 1981 || LA114_0 == 2035 || LA114_0 == 2037 || LA114_0 == 2040 || (LA114_0 >= 2044 && LA114_0 <= 2046) || (LA114_0 >= 2051 && LA114_0 <= 2055) || (LA114_0 >= 2066 && LA114_0 <= 2067) || LA114_0 == 2070 || LA114_0 == 2132 || (LA114_0 >= 2160 && LA114_0 <= 2162) || LA114_0 == 2239 || LA114_0 == 2243 || LA114_0 == 2245 || (LA114_0 >= 2247 && LA114_0 <= 2249) || LA114_0 == 2258 || (LA114_0 >= 2310 && LA114_0 <= 2314) || LA114_0 == 2319 || LA114_0 == 2363 || LA114_0 == 2372 || LA114_0 == 2374 || LA114_0 == 2382 || LA114_0 == 2403 || LA114_0 == 2407)) {
					alt114 = 2;
				} else {
					// When no alternative fits, a NoViableAltException for decision 114, state 0,
					// is built. It is passed to ProcessSyntaxError rather than thrown, so the
					// catch block below does not see it, and the rule returns without consuming
					// anything.
					NoViableAltException nvae =
						new NoViableAltException("", 114, 0, input);

					ConfirmLookAheadTokens(-1, false);
					
					ProcessSyntaxError(nvae);
					return;
				}
				// The two branches accept three shapes: "1793 79 dataType", "dataType 79 1793" and
				// "dataType 79 dataType". A leading 1793 must always be followed by 79 and a data
				// type, so 1793 cannot appear on both sides.
				switch (alt114) 
				{
				    case 1 :
				        {
				        	Match(input,1793,FOLLOW_1793_in_operatorArgTypes5038, PHRASE_FOLLOW_1793_in_operatorArgTypes5038); 
                        			// A failed match sets `failed` and the rule stops here,
                        			// leaving the rest of the branch unparsed for the caller to
                        			// handle.
                        			if (failed) return ;
				        	Match(input,79,FOLLOW_79_in_operatorArgTypes5040, PHRASE_FOLLOW_79_in_operatorArgTypes5040); 
                        			if (failed) return ;
				        	// PushFollow saves this call's follow set before dataType runs. After
				        	// the call, EmanateFollowTokens reports what may come next and
				        	// followingStackPointer_-- pops the set. Every sub-rule call in this
				        	// file follows the same three-step pattern, and dropping the decrement
				        	// would leave the follow stack unbalanced.
				        	PushFollow(FOLLOW_dataType_in_operatorArgTypes5042);
				        	dataType();
				        	EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes5042, PHRASE_FOLLOW_dataType_in_operatorArgTypes5042);
				        	followingStackPointer_--;
                        			if (failed) return ;

				        }
				        break;
				    case 2 :
				        {
				        	{
				        		PushFollow(FOLLOW_dataType_in_operatorArgTypes5047);
				        		dataType();
				        		EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes5047, PHRASE_FOLLOW_dataType_in_operatorArgTypes5047);
				        		followingStackPointer_--;
                        						if (failed) return ;
				        		Match(input,79,FOLLOW_79_in_operatorArgTypes5049, PHRASE_FOLLOW_79_in_operatorArgTypes5049); 
                        						if (failed) return ;
				        		// After the type and token 79, a second decision picks the
				        		// right-hand side.
				        		int alt113 = 2;
				        		int LA113_0 = ((IIntStream)input).LA(1); 

				        		EmanateFollowTokens(
				        			-1 /* rule entry point*/ ,
				        			suppressEmanateTokens ? null : CHECK_ARRAY_156/* lookahead(s) */,
				        			true /* entry follow point */,
				        			suppressEmanateTokens ? null : PHRASE_ARRAY_53 /* follow trigger phrase(s) */);

				        		// This uses the same token set as the outer decision, except that
				        		// MetaIdentifier is checked against CHECK_ARRAY_157 instead of
				        		// CHECK_ARRAY_155.
				        		if ((LA113_0 == 1793))  {
				        			alt113 = 1;
				        		}
				        		else if ((LA113_0 == MetaIdentifier(1, CHECK_ARRAY_157) || LA113_0 == Parameter || LA113_0 == 122 || LA113_0 == 128 || LA113_0 == 162 || LA113_0 == 177 || LA113_0 == 180 || LA113_0 == 183 || LA113_0 == 186 || (LA113_0 >= 283 && LA113_0 <= 284) || LA113_0 == 298 || LA113_0 == 322 || LA113_0 == 330 || LA113_0 == 344 || LA113_0 == 376 || LA113_0 == 467 || LA113_0 == 536 || LA113_0 == 538 || LA113_0 == 559 || LA113_0 == 566 || LA113_0 == 674 || LA113_0 == 715 || LA113_0 == 751 || LA113_0 == 772 || LA113_0 == 840 || LA113_0 == 918 || LA113_0 == 947 || (LA113_0 >= 980 && LA113_0 <= 981) || LA113_0 == 1012 || (LA113_0 >= 1097 && LA113_0 <= 1098) || LA113_0 == 1163 || LA113_0 == 1270 || LA113_0 == 1277 || (LA113_0 >= 1322 && LA113_0 <= 1323) || LA113_0 == 1376 || LA113_0 == 1382 || LA113_0 == 1429 || LA113_0 == 1440 || LA113_0 == 1495 || LA113_0 == 1506 || LA113_0 == 1519 || LA113_0 == 1606 || LA113_0 == 1625 || LA113_0 == 1653 || LA113_0 == 1670 || LA113_0 == 1699 || (LA113_0 >= 1702 && LA113_0 <= 1703) || LA113_0 == 1738 || LA113_0 == 1771 || LA113_0 == 1773 || LA113_0 == 1775 || LA113_0 == 1817 || LA113_0 == 1820 || LA113_0 == 1829 || LA113_0 == 1831 || LA113_0 == 1835 || LA113_0 == 1867 || LA113_0 == 1922 || LA113_0 == 1976 || LA113_0 == 1981 || LA113_0 == 2035 || LA113_0 == 2037 || LA113_0 == 2040 || (LA113_0 >= 2044 && LA113_0 <= 2046) || (LA113_0 >= 2051 && LA113_0 <= 2055) || (LA113_0 >= 2066 && LA113_0 <= 2067) || LA113_0 == 2070 || LA113_0 == 2132 || (LA113_0 >= 2160 && LA113_0 <= 2162) || LA113_0 == 2239 || LA113_0 == 2243 || LA113_0 == 2245 || (LA113_0 >= 2247 && LA113_0 <= 2249) || LA113_0 == 2258 || (LA113_0 >= 2310 && LA113_0 <= 2314) || LA113_0 == 2319 || LA113_0 == 2363 || LA113_0 == 2372 || LA113_0 == 2374 || LA113_0 == 2382 || LA113_0 == 2403 || LA113_0 == 2407))  {
				        			alt113 = 2;
				        		} else {
				        			// This error path mirrors the outer one, using decision number
				        			// 113.
				        			NoViableAltException nvae =
				        				new NoViableAltException("", 113, 0, input);

				        			ConfirmLookAheadTokens(-1, false);
				        			
				        			ProcessSyntaxError(nvae);
				        			return ;
				        		}
				        		switch (alt113) 
				        		{
				        		    case 1 :
				        		        {
				        		        	Match(input,1793,FOLLOW_1793_in_operatorArgTypes5052, PHRASE_FOLLOW_1793_in_operatorArgTypes5052); 
				        		        			if (failed) return ;

				        		        }
				        		        break;
				        		    case 2 :
				        		        {
				        		        	PushFollow(FOLLOW_dataType_in_operatorArgTypes5056);
				        		        	dataType();
				        		        	EmanateFollowTokens(-1, FOLLOW_dataType_in_operatorArgTypes5056, PHRASE_FOLLOW_dataType_in_operatorArgTypes5056);
				        		        	followingStackPointer_--;
				        		        			if (failed) return ;

				        		        }
				        		        break;

				        		}


				        	}


				        }
				        break;

				}
			}
						catch (RecognitionException re) 
						{
    							// ReportError records the problem, then Recover resynchronises the
    							// input stream so parsing can continue after the bad tokens.
    							ReportError(re);
    							Recover(input,re);
						} 
			finally 
			{
							  try 
							  { 
							    // synpredHelper is cleared only at the outermost parse level
							    // (backtracking 0) and only in Full recovery mode. A
							    // SourceChangedException raised here is swallowed so that it
							    // cannot escape the finally block.
							    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
							    {
							      synpredHelper.Clear(backtracking);
							    }
							  } 
							  catch (SourceChangedException) {}
			}
			return ;
		}
		/// <summary>commentsOperator</summary>
		public void commentsOperator()
		{
			try {
				// The initial value 3 is overwritten by every non-default case of the switch, and
				// the default case returns.
				int alt115 = 3;

				EmanateFollowTokens(
					-1 /* rule entry point*/ ,
					suppressEmanateTokens ? null : CHECK_ARRAY_158/* lookahead(s) */,
					true /* entry follow point */,
					suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY /* follow trigger phrase(s) */);

				// The decision switches on the raw token type. Six tokens lead to mathOperator,
				// seven lead to mathComparisonOperator, and token 45 leads to matching
				// PostgreCustomOperator. For example, token 94 selects alternative 2.
				switch (((IIntStream)input).LA(1))
				{
					case 69:
					case 77:
					case 78:
					case 80:
					case 85:
					case 118:
						{
						alt115 = 1;
						}
						break;
					case 60:
					case 89:
					case 94:
					case 95:
					case 98:
					case 99:
					case 100:
						{
						alt115 = 2;
						}
						break;
					case 45:
						{
						alt115 = 3;
						}
						break;
					// Any other token is reported through ProcessSyntaxError, and the rule returns
					// without consuming input.
					default:
						NoViableAltException nvae =
							new NoViableAltException("", 115, 0, input);

					        ConfirmLookAheadTokens(-1, false);

						ProcessSyntaxError(nvae);
						return ;
				}
				switch (alt115) 
				{
				    case 1 :
				        {
				        	PushFollow(FOLLOW_mathOperator_in_commentsOperator5068);
				        	mathOperator();
				        	EmanateFollowTokens(-1, FOLLOW_mathOperator_in_commentsOperator5068, PHRASE_FOLLOW_mathOperator_in_commentsOperator5068);
				        	followingStackPointer_--;
                        				if (failed) return ;

				        }
				        break;
				    case 2 :
				        {
				        	PushFollow(FOLLOW_mathComparisonOperator_in_commentsOperator5073);
				        	mathComparisonOperator();
				        	EmanateFollowTokens(-1, FOLLOW_mathComparisonOperator_in_commentsOperator5073, PHRASE_FOLLOW_mathComparisonOperator_in_commentsOperator5073);
				        	followingStackPointer_--;
                        				if (failed) return ;

				        }
				        break;
				    case 3 :
				        {
				        	// The lookahead chose this branch on token 45, but the match itself is
				        	// made against the PostgreCustomOperator token type.
				        	Match(input,PostgreCustomOperator,FOLLOW_PostgreCustomOperator_in_commentsOperator5078, PHRASE_FOLLOW_PostgreCustomOperator_in_commentsOperator5078); 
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
							    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
							    {
							      synpredHelper.Clear(backtracking);
							    }
							  } 
							  catch (SourceChangedException) {}
			}
			return ;
		}
		/// <summary>commitStatement</summary>
		public void commitStatement()
		{
			// The node is opened before the try block so that the CloseNode call in finally pairs
			// with it on every exit path, including early returns when `failed` is set.
			CreateNode(2, false, VisibilityState.Visible);
			try {
				// The rule requires token 623 first. After that, one optional token is allowed.
				Match(input,623,FOLLOW_623_in_commitStatement5095, PHRASE_FOLLOW_623_in_commitStatement5095); 
                		if (failed) return ;
				int alt116 = 2;
				int LA116_0 = ((IIntStream)input).LA(1); 

				EmanateFollowTokens(
					-1 /* rule entry point*/ ,
					suppressEmanateTokens ? null : CHECK_ARRAY_159/* lookahead(s) */,
					true /* entry follow point */,
					suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY /* follow trigger phrase(s) */);

				// The optional trailing token is either 2279 or 2399. Anything else leaves alt116
				// at 2 and ends the rule after token 623.
				if ((LA116_0 == 2279 || LA116_0 == 2399))  {
					alt116 = 1;
				}
				else {
                        			// When the optional token is absent, Full recovery mode
                        			// confirms the lookahead so that the follow tokens reported
                        			// above are settled.
                        			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        			{
                    				    ConfirmLookAheadTokens(-1, true);
                        			}
				}
				if (alt116 == 1) {
					if (((IIntStream)input).LA(1) == 2279 || ((IIntStream)input).LA(1) == 2399)
					{
						EmanateFollowTokens(1, FOLLOW_set_in_commitStatement5097, PHRASE_FOLLOW_set_in_commitStatement5097);

					    	// NextToken consumes the matched set member, checked against
					    	// CHECK_ARRAY_160. The errorRecovery and failed flags are then reset.
					    	NextToken(CHECK_ARRAY_160);
                        			errorRecovery = false;failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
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
							    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
							    {
							      synpredHelper.Clear(backtracking);
							    }
								CloseNode(false);
							  } 
							  catch (SourceChangedException) {}
			}
			return ;
		}
		/// <summary>copyStatement</summary>
		public void copyStatement()
		{
			// The node opened here is closed in the finally block, whichever way the rule exits.
			CreateNode(2, false, VisibilityState.Visible);
			try {
				Match(input,656,FOLLOW_656_in_copyStatement5126, PHRASE_FOLLOW_656_in_copyStatement5126); 
                		if (failed) return ;

				// Outside backtracking, every token after 656 is skipped up to a
				// StatementDelimiter without being parsed. During backtracking nothing is skipped,
				// so a speculative parse sees only the 656 match.
				if (backtracking == 0)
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
							    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
							    {
							      synpredHelper.Clear(backtracking);
							    }
								CloseNode(false);
							  } 
							  catch (SourceChangedException) {}
			}
			return ;
		}
		/// <summary>cteQuery</summary>
		public void cteQuery()
		{
			// EditionLimits is reset and a select node is opened before parsing. CloseSelectNode
			// in the finally block closes that node even when a sub-rule fails.
			EditionLimits = false;CreateSelectNode(false);
			try {
				PushFollow(FOLLOW_ctePrefix_in_cteQuery5150);
				ctePrefix();
				EmanateFollowTokens(-1, FOLLOW_ctePrefix_in_cteQuery5150, PHRASE_FOLLOW_ctePrefix_in_cteQuery5150);
				followingStackPointer_--;
                		if (failed) return ;
				if (backtracking == 0)
				{
				  // This adds a low-priority line-break hint between the prefix and the main
				  // statement, only during a real parse.
				  NL(null, FormatActionPriority.Low);
				}
				PushFollow(FOLLOW_cteMainStatement_in_cteQuery5154);
				cteMainStatement();
				EmanateFollowTokens(-1, FOLLOW_cteMainStatement_in_cteQuery5154, PHRASE_FOLLOW_cteMainStatement_in_cteQuery5154);
				followingStackPointer_--;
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
							    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
							    {
							      synpredHelper.Clear(backtracking);
							    }
							  CloseSelectNode();
							  } 
							  catch (SourceChangedException) {}
			}
			return ;
		}
		/// <summary>ctePrefix</summary>
		public void ctePrefix()
		{
			// tok stays null unless the optional 2038 token is present. It is the flag that gates
			// both Do(…, ScriptScopeType.Cte) calls in this rule.
			IToken tok=null;
			try {
				// Token 2395 is required. It is followed by the optional 2038 and then the list of
				// named queries.
				Match(input,2395,FOLLOW_2395_in_ctePrefix5170, PHRASE_FOLLOW_2395_in_ctePrefix5170); 
                		if (failed) return ;
				int alt117 = 2;
				int LA117_0 = ((IIntStream)input).LA(1); 

				EmanateFollowTokens(
					-1 /* rule entry point*/ ,
					suppressEmanateTokens ? null : CHECK_ARRAY_161/* lookahead(s) */,
					true /* entry follow point */,
					suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY /* follow trigger phrase(s) */);

				if ((LA117_0 == 2038))  {
					alt117 = 1;
				}
				else {
                        			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        			{
                    				    ConfirmLookAheadTokens(-1, true);
                        			}
				}
				if (alt117 == 1) {
					{
						// tok is taken from LT(1) before the match, so it is already non-null if
						// the match then fails.
						tok=input.LT(1);
						Match(input,2038,FOLLOW_2038_in_ctePrefix5176, PHRASE_FOLLOW_2038_in_ctePrefix5176); 
                        				if (failed) return ;


					}

				}
				if (backtracking == 0 && tok!=null)
				{
				  // This call runs only when 2038 was seen and the parse is not speculative. The
				  // finally block makes the second call under the same condition.
				  Do(262150u, ScriptScopeType.Cte);
				}
				PushFollow(FOLLOW_namedQueries_in_ctePrefix5185);
				namedQueries();
				EmanateFollowTokens(-1, FOLLOW_namedQueries_in_ctePrefix5185, PHRASE_FOLLOW_namedQueries_in_ctePrefix5185);
				followingStackPointer_--;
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
							    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
							    {
							      synpredHelper.Clear(backtracking);
							    }
							  if (backtracking == 0 && tok!=null)
							  {
							    Do(262151u, ScriptScopeType.Cte);
							  }
							  } 
							  catch (SourceChangedException) {}
			}
			return ;
		}
		/// <summary>namedQueries</summary>
		public void namedQueries()
		{
			// This formatting call runs before the try block and is not undone in finally.
			FormatCommonTableExpressionList();
			try {
				PushFollow(FOLLOW_namedQuery_in_namedQueries5207);
				namedQuery();
				EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries5207, PHRASE_FOLLOW_namedQuery_in_namedQueries5207);
				followingStackPointer_--;
                		if (failed) return ;
				// One namedQuery has already been parsed. Each further one must be preceded by
				// token 79, and the loop ends when the next token is anything else. For example,
				// "q1 79 q2 79 q3" calls namedQuery three times and makes two passes through the
				// loop.
				do 
				{
				    int alt118 = 2;
				    int LA118_0 = ((IIntStream)input).LA(1);

				    EmanateFollowTokens(
				    	-1 /* rule entry point*/ ,
				    	suppressEmanateTokens ? null : CHECK_ARRAY_162/* lookahead(s) */,
				    	true /* entry follow point */,
				    	suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY /* follow trigger phrase(s) */);

				    if ((LA118_0 == 79))  {
				    	alt118 = 1;
				    }
				    else {
                            			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            			{
                        				    ConfirmLookAheadTokens(-1, true);
                            			}
				    }

				    if (alt118 != 1)
				    {
				    	break;
				    }

				    if (backtracking == 0)
				    {
				      // During a real parse, NoNL before the separator and NL after it place each
				      // further query on a new line that starts after the separator.
				      NoNL();
				    }
				    Match(input,79,FOLLOW_79_in_namedQueries5212, PHRASE_FOLLOW_79_in_namedQueries5212); 
                        			if (failed) return ;
				    if (backtracking == 0)
				    {
				      NL(null, FormatActionPriority.Low);
				    }
				    PushFollow(FOLLOW_namedQuery_in_namedQueries5216);
				    namedQuery();
				    EmanateFollowTokens(-1, FOLLOW_namedQuery_in_namedQueries5216, PHRASE_FOLLOW_namedQuery_in_namedQueries5216);
				    followingStackPointer_--;
                        			if (failed) return ;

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
							    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
							    {
							      synpredHelper.Clear(backtracking);
							    }
							  } 
							  catch (SourceChangedException) {}
			}
			return ;
		}
		/// <summary>namedQuery</summary>
		public void namedQuery()
		{
			// The Do call receives TT(1) and GetTokenSpan(1) for the upcoming token, before it is
			// matched as Declaration. This happens outside the try block, so it runs even if that
			// match then fails.
			if (backtracking == 0)
			{
			  Do(262208u, TT(1), GetTokenSpan(1));
			}
			// This formatting scope is closed by EndFormatCommonTableExpression only on the
			// success path below. An early return skips the closing call.
			StartFormatCommonTableExpression();
			try {
				Match(input,Declaration,FOLLOW_Declaration_in_namedQuery5241, PHRASE_FOLLOW_Declaration_in_namedQuery5241); 
                		if (failed) return ;
				int alt119 = 2;
				int LA119_0 = ((IIntStream)input).LA(1); 

				EmanateFollowTokens(
					-1 /* rule entry point*/ ,
					suppressEmanateTokens ? null : CHECK_ARRAY_163/* lookahead(s) */,
					true /* entry follow point */,
					suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY /* follow trigger phrase(s) */);

				// Token 75 after the declaration introduces an optional column list. Any other
				// token goes straight to namedAsClause.
				if ((LA119_0 == 75))  {
					alt119 = 1;
				}
				else {
                        			if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        			{
                    				    ConfirmLookAheadTokens(-1, true);
                        			}
				}
				if (alt119 == 1) {
					{
						PushFollow(FOLLOW_namedQueryColumns_in_namedQuery5243);
						namedQueryColumns();
						EmanateFollowTokens(-1, FOLLOW_namedQueryColumns_in_namedQuery5243, PHRASE_FOLLOW_namedQueryColumns_in_namedQuery5243);
						followingStackPointer_--;
                        				if (failed) return ;

					}

				}
				if (backtracking == 0)
				{
				  // The FormatAsKeywordInCte calls bracket the namedAsClause match, with false
				  // before it and true after it.
				  FormatAsKeywordInCte(false);
				}
				PushFollow(FOLLOW_namedAsClause_in_namedQuery5248);
				namedAsClause();
				EmanateFollowTokens(-1, FOLLOW_namedAsClause_in_namedQuery5248, PHRASE_FOLLOW_namedAsClause_in_namedQuery5248);
				followingStackPointer_--;
                		if (failed) return ;
				if (backtracking == 0)
				{
				  FormatAsKeywordInCte(true);
				}
				PushFollow(FOLLOW_cteSubQueryFull_in_namedQuery5252);
				cteSubQueryFull();
				EmanateFollowTokens(-1, FOLLOW_cteSubQueryFull_in_namedQuery5252, PHRASE_FOLLOW_cteSubQueryFull_in_namedQuery5252);
				followingStackPointer_--;
                		if (failed) return ;
				if (backtracking == 0)
				{
				  // This is reached only when cteSubQueryFull succeeded, and it closes the scope
				  // opened before the try block.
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
							    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
							    {
							      synpredHelper.Clear(backtracking);
							    }
							  if (backtracking == 0)
							  {
							    // Do(262211u) runs in finally at backtracking 0, so it follows the
							    // earlier Do(262208u, …) call both on success and on failure.
							    Do(262211u);
							  }
							  } 
							  catch (SourceChangedException) {}
			}
			return ;
		}
		/// <summary>namedAsClause</summary>
		public void namedAsClause()
		{
			try {
				// The rule consists of the single token 236.
				Match(input,236,FOLLOW_236_in_namedAsClause5268, PHRASE_FOLLOW_236_in_namedAsClause5268); 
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
							    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
							    {
							      synpredHelper.Clear(backtracking);
							    }
							  } 
							  catch (SourceChangedException) {}
			}
			return ;
		}
		/// <summary>namedQueryColumns</summary>
		public void namedQueryColumns()
		{
			// The brace formatting starts, and the Do call passes
			// CodeContexts.ExplicitTableColumns with TE(1), before token 75 is matched.
			// EndFormatCteColumnListBraces runs only after the closing 76 matches, so any failure
			// in between returns without it.
			StartFormatCteColumnListBraces();Do(131075u, CodeContexts.ExplicitTableColumns, TE(1));
			try {
				// The column list is enclosed by token 75 before it and token 76 after it.
				Match(input,75,FOLLOW_75_in_namedQueryColumns5291, PHRASE_FOLLOW_75_in_namedQueryColumns5291); 
                		if (failed) return ;
				PushFollow(FOLLOW_namedQueryColumnList_in_namedQueryColumns5293);
				namedQueryColumnList();
				EmanateFollowTokens(-1, FOLLOW_namedQueryColumnList_in_namedQueryColumns5293, PHRASE_FOLLOW_namedQueryColumnList_in_namedQueryColumns5293);
				followingStackPointer_--;
                		if (failed) return ;
				Match(input,76,FOLLOW_76_in_namedQueryColumns5295, PHRASE_FOLLOW_76_in_namedQueryColumns5295); 
                		if (failed) return ;
				if (backtracking == 0)
				{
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
							    if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
							    {
							      synpredHelper.Clear(backtracking);
							    }
							  } 
							  catch (SourceChangedException) {}
			}
			return ;
		}
	} // public partial class PlPgSqlParser : PgSqlParserBase

 // namespace  Devart.DbForge.LanguageService.PgSql 
