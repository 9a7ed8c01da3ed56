/*
 * Recognises the parts of a routine declaration that come after its name: a parameter's type, mode
 * and default value, the return clause and a run of one or more attributes. Each method handles
 * one grammar rule. It peeks at the next token type through input.LA(1) or a helper, picks an
 * alternative, and calls the sub-rules in order. For example, returnsClause calls returnsType,
 * which picks routineParameterType, triggerType, a prefixed routineParameterType or returnsTable;
 * returnsTable continues through returnsTableDefinition, returnsTableColumns and returnsColumn.
 * The rules share the parser's inherited failed, backtracking and recoveryMode fields and its
 * follow stack, and formatting calls with matching key strings bracket several clauses. Every rule
 * ends in a finally block that clears synpredHelper outside backtracking in Full recovery mode and
 * swallows SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using System.Diagnostics;
	using Antlr.Runtime;
	using Devart.Shell;
	using Devart.DbForge.LanguageService;
	using Devart.DbForge.SqlComplete;
	using Antlr.Runtime.Tree;
	using Antlr = Antlr.Runtime;
	

	public partial class PlPgSqlParser
	{

		#region Rule routineParameterType

		// $ANTLR start "routineParameterType"
		// Services\\PgSql\\PlPgSqlParser.g:71:4: public void routineParameterType() : ( builtInTypes ( arrayDefinition )? | userTypeName ( arrayDefinition | typeAnchor )? );
		[System.Diagnostics.DebuggerStepThrough()]
		[GrammarRule("routineParameterType")]
		public void routineParameterType()
		{
			// The StartTypeDefinition call is matched by EndTypeDefinition(true) in the finally
			// block, so the pair stays balanced on every exit, including the early returns below.
			StartTypeDefinition();
			try
			{
				// Services\\PgSql\\PlPgSqlParser.g:73:5: ( builtInTypes ( arrayDefinition )? | userTypeName ( arrayDefinition | typeAnchor )? )
				int alt27 = 2;
				// Peeks at the type of the next token without consuming it; the whole choice
				// between the two alternatives rests on this one value.
				int LA27_0 = input.LA(1);

				// When suppressEmanateTokens is set, both arrays are replaced by null; otherwise
				// the rule-specific check and phrase arrays are passed along with the lookahead
				// offset -1.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_480), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_183));
				// Any token type in this list selects the first alternative. For example, a next
				// token of type 122 sets alt27 to 1 and leads to builtInTypes; the same list
				// appears again in returnsType.
				switch (LA27_0)
				{
					case 122:
					case 128:
					case 162:
					case 177:
					case 180:
					case 183:
					case 186:
					case 283:
					case 284:
					case 298:
					case 322:
					case 330:
					case 344:
					case 376:
					case 467:
					case 536:
					case 538:
					case 559:
					case 566:
					case 674:
					case 715:
					case 751:
					case 772:
					case 840:
					case 918:
					case 947:
					case 980:
					case 981:
					case 1012:
					case 1097:
					case 1098:
					case 1163:
					case 1270:
					case 1277:
					case 1322:
					case 1323:
					case 1376:
					case 1382:
					case 1429:
					case 1440:
					case 1495:
					case 1506:
					case 1519:
					case 1606:
					case 1625:
					case 1653:
					case 1670:
					case 1699:
					case 1702:
					case 1703:
					case 1738:
					case 1771:
					case 1773:
					case 1775:
					case 1817:
					case 1820:
					case 1829:
					case 1831:
					case 1835:
					case 1867:
					case 1922:
					case 1976:
					case 1981:
					case 2035:
					case 2037:
					case 2040:
					case 2044:
					case 2045:
					case 2046:
					case 2051:
					case 2052:
					case 2053:
					case 2054:
					case 2055:
					case 2066:
					case 2067:
					case 2070:
					case 2132:
					case 2160:
					case 2161:
					case 2162:
					case 2239:
					case 2243:
					case 2245:
					case 2247:
					case 2248:
					case 2249:
					case 2258:
					case 2310:
					case 2311:
					case 2312:
					case 2313:
					case 2314:
					case 2319:
					case 2363:
					case 2372:
					case 2374:
					case 2382:
					case 2403:
					case 2407:
						{
							alt27 = 1;
						}
						break;
					default:
						{
							// Outside the list, the second alternative is chosen only when the
							// token type equals the value MetaIdentifier returns for lookahead 1.
							// Any other value is a syntax error.
							if (LA27_0 == MetaIdentifier(1, CHECK_ARRAY_481))
							{
								alt27 = 2;
							}
							else
							{
								// On the error path, look-ahead is confirmed with false, the
								// exception goes to ProcessSyntaxError instead of being thrown,
								// and the rule returns at once. The finally block still runs.
								NoViableAltException nvae_d27s0 =
									new NoViableAltException("72:1: public void routineParameterType() : ( builtInTypes ( arrayDefinition )? | userTypeName ( arrayDefinition | typeAnchor )? );", 315, 0, input);
								ConfirmLookAheadTokens(-1, false);
								ProcessSyntaxError(nvae_d27s0);

								return ;
							}
						}
						break;
				}
				switch (alt27)
				{
				case 1 :
					// Services\\PgSql\\PlPgSqlParser.g:73:9: builtInTypes ( arrayDefinition )?
					{
					// Each PushFollow is matched by the followingStackPointer_ decrement after the
					// sub-rule returns, which pops the follow set used for recovery inside that
					// sub-rule. Dropping either side would leave the stack out of step for the
					// rules that follow.
					PushFollow(FOLLOW_builtInTypes_in_routineParameterType9816);
					builtInTypes();
					EmanateFollowTokens(-1, FOLLOW_builtInTypes_in_routineParameterType9816, PHRASE_FOLLOW_builtInTypes_in_routineParameterType9816);
					followingStackPointer_--;
					// A failed sub-rule sets failed, and this rule stops at once without trying
					// the optional suffix.
					if (failed)
						return ;
					// Services\\PgSql\\PlPgSqlParser.g:73:22: ( arrayDefinition )?
					int alt24 = 2;
					int LA24_0 = input.LA(1);

					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_482), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					// The optional array suffix is taken only when the next token type is 116 or
					// 194. Any other token leaves alt24 at 2, and nothing more is parsed.
					if ((LA24_0 == 116 || LA24_0 == 194))
					{
						alt24 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						// When no suffix follows and recovery is Full, look-ahead is confirmed
						// with true; in other recovery modes this step is skipped.
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt24)
					{
					case 1 :
						// Services\\PgSql\\PlPgSqlParser.g:0:0: arrayDefinition
						{
						PushFollow(FOLLOW_arrayDefinition_in_routineParameterType9818);
						arrayDefinition();
						EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType9818, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType9818);
						followingStackPointer_--;
						if (failed)
							return ;
						}
						break;
					}
					}
					break;
				case 2 :
					// Services\\PgSql\\PlPgSqlParser.g:74:6: userTypeName ( arrayDefinition | typeAnchor )?
					{
					PushFollow(FOLLOW_userTypeName_in_routineParameterType9824);
					userTypeName();
					EmanateFollowTokens(-1, FOLLOW_userTypeName_in_routineParameterType9824, PHRASE_FOLLOW_userTypeName_in_routineParameterType9824);
					followingStackPointer_--;
					if (failed)
						return ;
					// Services\\PgSql\\PlPgSqlParser.g:75:9: ( arrayDefinition | typeAnchor )?
					int alt26 = 3;
					int LA26_0 = input.LA(1);

					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_483), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					// After a user type name, the token type decides among three outcomes: 116 or
					// 194 parses arrayDefinition, 69 parses typeAnchor, and anything else leaves
					// alt26 at 3, so the switch below matches no case.
					if ((LA26_0 == 116 || LA26_0 == 194))
					{
						alt26 = 1;
					}
					else if ((LA26_0 == 69))
					{
						alt26 = 2;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt26)
					{
					case 1 :
						// Services\\PgSql\\PlPgSqlParser.g:76:11: arrayDefinition
						{
						PushFollow(FOLLOW_arrayDefinition_in_routineParameterType9827);
						arrayDefinition();
						EmanateFollowTokens(-1, FOLLOW_arrayDefinition_in_routineParameterType9827, PHRASE_FOLLOW_arrayDefinition_in_routineParameterType9827);
						followingStackPointer_--;
						if (failed)
							return ;
						}
						break;
					case 2 :
						// Services\\PgSql\\PlPgSqlParser.g:77:13: typeAnchor
						{
						PushFollow(FOLLOW_typeAnchor_in_routineParameterType9831);
						typeAnchor();
						EmanateFollowTokens(-1, FOLLOW_typeAnchor_in_routineParameterType9831, PHRASE_FOLLOW_typeAnchor_in_routineParameterType9831);
						followingStackPointer_--;
						if (failed)
							return ;
						}
						break;
					}
					}
					break;
				}
			}
			catch (RecognitionException re)
			{
				// A RecognitionException is reported and recovered from here, so the rule returns
				// normally and its caller sees no exception.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					// Predicate state in synpredHelper is cleared only at backtracking depth zero
					// and only in Full recovery mode.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					// EndTypeDefinition runs after every path through the rule, even one that
					// returned early, so it closes the StartTypeDefinition made at entry.
					EndTypeDefinition(true);
				}
				catch (SourceChangedException)
				{
				}
				
			}
			return ;
		}
		
		// $ANTLR end "routineParameterType"

		#endregion Rule routineParameterType


		#region Rule routineParameterMode

		// $ANTLR start "routineParameterMode"
		// Services\\PgSql\\PlPgSqlParser.g:82:1: public String routineParameterMode() returns [String value] : ( In | Out | InOut | Variadic );
		[System.Diagnostics.DebuggerStepThrough()]
		[GrammarRule("routineParameterMode")]
		public string routineParameterMode()
		{
			string value = null;


			// The result is taken from TT(1) before the token is checked, so this is the value
			// returned both on success and on a mismatch.
			value = TT(1); 
			try
			{
				// Services\\PgSql\\PlPgSqlParser.g:89:3: ( In | Out | InOut | Variadic )
				{
				// Exactly four token types are accepted, and one token is consumed; any other type
				// produces a MismatchedSetException.
				if ((input.LA(1) == 1259 || input.LA(1) == 1315 || input.LA(1) == 1847 || input.LA(1) == 2376))
				{
					EmanateFollowTokens(1, FOLLOW_set_in_routineParameterMode0, PHRASE_FOLLOW_set_in_routineParameterMode0);
					// NextToken consumes the accepted token. Resetting errorRecovery and failed
					// afterwards clears any earlier error state, because the match has just
					// succeeded.
					NextToken(CHECK_ARRAY_484);
					errorRecovery = false;failed = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);

					// A rejected token returns the value captured at entry; ProcessSyntaxError
					// handles the exception and nothing is thrown.
					return value;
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
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
				
			}
			return value;
		}
		
		// $ANTLR end "routineParameterMode"

		#endregion Rule routineParameterMode


		#region Rule parameterDefaultExpression

		// $ANTLR start "parameterDefaultExpression"
		// Services\\PgSql\\PlPgSqlParser.g:93:1: public void parameterDefaultExpression() : ( Default | OpEquals ) expression ;
		[System.Diagnostics.DebuggerStepThrough()]
		[GrammarRule("parameterDefaultExpression")]
		public void parameterDefaultExpression()
		{
			// These entry calls run before any token is checked, so they happen even when the
			// leading token is then rejected.
			Do(131075u, (object) CodeContexts.DefaultDeclaration, (object) TE(1));
			AddStackColumn();
			try
			{
				// Services\\PgSql\\PlPgSqlParser.g:98:7: ( Default | OpEquals ) expression
				{
				// One of two leading token types must come first; only then is the following
				// expression parsed.
				if ((input.LA(1) == 98 || input.LA(1) == 776))
				{
					EmanateFollowTokens(1, FOLLOW_set_in_parameterDefaultExpression9897, PHRASE_FOLLOW_set_in_parameterDefaultExpression9897);
					NextToken(CHECK_ARRAY_485);
					errorRecovery = false;failed = false;
				}
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);

					return ;
				}
				PushFollow(FOLLOW_expression_in_parameterDefaultExpression9905);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_parameterDefaultExpression9905, PHRASE_FOLLOW_expression_in_parameterDefaultExpression9905);
				followingStackPointer_--;
				if (failed)
					return ;
				// Reached only when both the leading token and the expression succeeded; every
				// failure path returns before this call.
				Do(131077u);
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
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
				
			}
			return ;
		}
		
		// $ANTLR end "parameterDefaultExpression"

		#endregion Rule parameterDefaultExpression

		#region Rule triggerType

		// $ANTLR start "triggerType"
		// Services\\PgSql\\PlPgSqlParser.g:105:1: public void triggerType() : Trigger ;
		[System.Diagnostics.DebuggerStepThrough()]
		[GrammarRule("triggerType")]
		public void triggerType()
		{
			try
			{
				// Services\\PgSql\\PlPgSqlParser.g:106:5: ( Trigger )
				// Services\\PgSql\\PlPgSqlParser.g:107:9: Trigger
				{
				// A single token of type 2291 is required; returnsType routes to this rule on the
				// same value.
				Match(input, 2291, FOLLOW_2291_in_triggerType9922, PHRASE_FOLLOW_2291_in_triggerType9922);
				if (failed)
					return ;
				if (backtracking == 0)
				{
					// Only outside backtracking, the token just matched (offset -1, the lookback
					// position by ANTLR's convention) is retyped to DataType.
					ChangeTokenType(-1, DataType);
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
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
				
			}
			return ;
		}
		
		// $ANTLR end "triggerType"

		#endregion Rule triggerType

		#region Rule returnsClause

		// $ANTLR start "returnsClause"
		// Services\\PgSql\\PlPgSqlParser.g:112:1: public void returnsClause() : Returns returnsType ;
		[System.Diagnostics.DebuggerStepThrough()]
		[GrammarRule("returnsClause")]
		public void returnsClause()
		{
			// Both entry calls run before Returns is matched; the indent key opened here is closed
			// only after returnsType succeeds.
			NL("ProcedureFunction_Returns_LineBreakBeforeReturns");
			BeginIndent("ProcedureFunction_Returns_IndentReturns");
			try
			{
				// Services\\PgSql\\PlPgSqlParser.g:117:5: ( Returns returnsType )
				// Services\\PgSql\\PlPgSqlParser.g:119:3: Returns returnsType
				{
				// Token type 2091 must come first; a failed match returns before returnsType is
				// attempted.
				Match(input, 2091, FOLLOW_2091_in_returnsClause9945, PHRASE_FOLLOW_2091_in_returnsClause9945);
				if (failed)
					return ;
				PushFollow(FOLLOW_returnsType_in_returnsClause9947);
				returnsType();
				EmanateFollowTokens(-1, FOLLOW_returnsType_in_returnsClause9947, PHRASE_FOLLOW_returnsType_in_returnsClause9947);
				followingStackPointer_--;
				if (failed)
					return ;
				if (backtracking == 0)
				{
					// Closing the indent happens only at backtracking depth zero and only on the
					// success path of the rule.
					EndIndent("ProcedureFunction_Returns_IndentReturns");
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
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
				
			}
			return ;
		}
		
		// $ANTLR end "returnsClause"

		#endregion Rule returnsClause

		#region Rule returnsType

		// $ANTLR start "returnsType"
		// Services\\PgSql\\PlPgSqlParser.g:129:1: public void returnsType() : ( routineParameterType | returnsTable | triggerType | Setof routineParameterType );
		[System.Diagnostics.DebuggerStepThrough()]
		[GrammarRule("returnsType")]
		public void returnsType()
		{
			try
			{
				// Services\\PgSql\\PlPgSqlParser.g:130:5: ( routineParameterType | returnsTable | triggerType | Setof routineParameterType )
				int alt28 = 4;
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_486), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_184));
				// The alternative is chosen from the value CheckIdentifier returns for lookahead
				// 1, not from the raw token type. The first list repeats routineParameterType's
				// built-in list with 16 added. For example, 162 selects routineParameterType
				// directly.
				switch (CheckIdentifier(1, CHECK_ARRAY_487, CHECK_ARRAY_488))
				{
				case 16:
				case 122:
				case 128:
				case 162:
				case 177:
				case 180:
				case 183:
				case 186:
				case 283:
				case 284:
				case 298:
				case 322:
				case 330:
				case 344:
				case 376:
				case 467:
				case 536:
				case 538:
				case 559:
				case 566:
				case 674:
				case 715:
				case 751:
				case 772:
				case 840:
				case 918:
				case 947:
				case 980:
				case 981:
				case 1012:
				case 1097:
				case 1098:
				case 1163:
				case 1270:
				case 1277:
				case 1322:
				case 1323:
				case 1376:
				case 1382:
				case 1429:
				case 1440:
				case 1495:
				case 1506:
				case 1519:
				case 1606:
				case 1625:
				case 1653:
				case 1670:
				case 1699:
				case 1702:
				case 1703:
				case 1738:
				case 1771:
				case 1773:
				case 1775:
				case 1817:
				case 1820:
				case 1829:
				case 1831:
				case 1835:
				case 1867:
				case 1922:
				case 1976:
				case 1981:
				case 2035:
				case 2037:
				case 2040:
				case 2044:
				case 2045:
				case 2046:
				case 2051:
				case 2052:
				case 2053:
				case 2054:
				case 2055:
				case 2066:
				case 2067:
				case 2070:
				case 2132:
				case 2160:
				case 2161:
				case 2162:
				case 2239:
				case 2243:
				case 2245:
				case 2247:
				case 2248:
				case 2249:
				case 2258:
				case 2310:
				case 2311:
				case 2312:
				case 2313:
				case 2314:
				case 2319:
				case 2363:
				case 2372:
				case 2374:
				case 2382:
				case 2403:
				case 2407:
				{
					alt28 = 1;
				}
				break;
				// 2225 is the first token returnsTable matches, so choosing here leaves the actual
				// match to that rule.
				case 2225:
				{
					alt28 = 2;
				}
				break;
				// 2291 is the token triggerType matches, so the choice and the match agree.
				case 2291:
				{
					alt28 = 3;
				}
				break;
				// For 2144 this rule matches the token itself in case 4 and then parses a
				// routineParameterType after it.
				case 2144:
				{
					alt28 = 4;
				}
				break;
				// No alternative fits. The error is handed to ProcessSyntaxError, and the rule
				// returns without calling any sub-rule.
				default:
					NoViableAltException nvae_d28s0 =
						new NoViableAltException("128:1: public void returnsType() : ( routineParameterType | returnsTable | triggerType | Setof routineParameterType );", 316, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d28s0);

					return ;
				}

				switch (alt28)
				{
				case 1 :
					// Services\\PgSql\\PlPgSqlParser.g:131:9: routineParameterType
					{
					PushFollow(FOLLOW_routineParameterType_in_returnsType9958);
					routineParameterType();
					EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType9958, PHRASE_FOLLOW_routineParameterType_in_returnsType9958);
					followingStackPointer_--;
					if (failed)
						return ;
					}
					break;
				case 2 :
					// Services\\PgSql\\PlPgSqlParser.g:134:9: returnsTable
					{
					PushFollow(FOLLOW_returnsTable_in_returnsType9963);
					returnsTable();
					EmanateFollowTokens(-1, FOLLOW_returnsTable_in_returnsType9963, PHRASE_FOLLOW_returnsTable_in_returnsType9963);
					followingStackPointer_--;
					if (failed)
						return ;
					}
					break;
				case 3 :
					// Services\\PgSql\\PlPgSqlParser.g:137:9: triggerType
					{
					PushFollow(FOLLOW_triggerType_in_returnsType9968);
					triggerType();
					EmanateFollowTokens(-1, FOLLOW_triggerType_in_returnsType9968, PHRASE_FOLLOW_triggerType_in_returnsType9968);
					followingStackPointer_--;
					if (failed)
						return ;
					}
					break;
				case 4 :
					// Services\\PgSql\\PlPgSqlParser.g:140:9: Setof routineParameterType
					{
					// The prefix token is consumed here, and then a full routineParameterType is
					// parsed. A built-in type after the prefix follows alternative 1 of that rule,
					// and a user type name follows alternative 2.
					Match(input, 2144, FOLLOW_2144_in_returnsType9973, PHRASE_FOLLOW_2144_in_returnsType9973);
					if (failed)
						return ;
					PushFollow(FOLLOW_routineParameterType_in_returnsType9975);
					routineParameterType();
					EmanateFollowTokens(-1, FOLLOW_routineParameterType_in_returnsType9975, PHRASE_FOLLOW_routineParameterType_in_returnsType9975);
					followingStackPointer_--;
					if (failed)
						return ;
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
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
				
			}
			return ;
		}
		
		// $ANTLR end "returnsType"

		#endregion Rule returnsType

		#region Rule returnsTable

		// $ANTLR start "returnsTable"
		// Services\\PgSql\\PlPgSqlParser.g:147:1: public void returnsTable() : Return returnsTableDefinition ;
		[System.Diagnostics.DebuggerStepThrough()]
		[GrammarRule("returnsTable")]
		public void returnsTable()
		{
			// Like returnsClause, this rule opens a line-break and indent key at entry and closes
			// the indent only after the definition parses.
			NL("ProcedureFunction_Returns_LineBreakBeforeTableDefinition");
			BeginIndent("ProcedureFunction_Returns_IndentTableDefinition");
			try
			{
				// Services\\PgSql\\PlPgSqlParser.g:152:5: ( Return returnsTableDefinition )
				// Services\\PgSql\\PlPgSqlParser.g:154:9: Return returnsTableDefinition
				{
				// Token 2225 was already seen by returnsType's switch; matching it here consumes
				// it.
				Match(input, 2225, FOLLOW_2225_in_returnsTable9998, PHRASE_FOLLOW_2225_in_returnsTable9998);
				if (failed)
					return ;
				PushFollow(FOLLOW_returnsTableDefinition_in_returnsTable10000);
				returnsTableDefinition();
				EmanateFollowTokens(-1, FOLLOW_returnsTableDefinition_in_returnsTable10000, PHRASE_FOLLOW_returnsTableDefinition_in_returnsTable10000);
				followingStackPointer_--;
				if (failed)
					return ;
				if (backtracking == 0)
				{
					// Closes the indent only outside backtracking and only after
					// returnsTableDefinition succeeded.
					EndIndent("ProcedureFunction_Returns_IndentTableDefinition");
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
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
				
			}
			return ;
		}
		
		// $ANTLR end "returnsTable"

		#endregion Rule returnsTable

		#region Rule returnsTableDefinition

		// $ANTLR start "returnsTableDefinition"
		// Services\\PgSql\\PlPgSqlParser.g:157:1: public void returnsTableDefinition() : OpOpenRoundBracket returnsTableColumns OpCloseRoundBracket ;
		[System.Diagnostics.DebuggerStepThrough()]
		[GrammarRule("returnsTableDefinition")]
		public void returnsTableDefinition()
		{



			// StartFormatReturnsTable runs at entry, but EndFormatReturnsTable is reached only
			// after the closing token matches and only outside backtracking.
			StartFormatReturnsTable();
			try
			{
				// Services\\PgSql\\PlPgSqlParser.g:163:2: ( OpOpenRoundBracket returnsTableColumns OpCloseRoundBracket )
				// Services\\PgSql\\PlPgSqlParser.g:165:9: OpOpenRoundBracket returnsTableColumns OpCloseRoundBracket
				{
				// The column list must sit between a token of type 75 and a token of type 76;
				// failing either match returns at once.
				Match(input, 75, FOLLOW_75_in_returnsTableDefinition10023, PHRASE_FOLLOW_75_in_returnsTableDefinition10023);
				if (failed)
					return ;
				PushFollow(FOLLOW_returnsTableColumns_in_returnsTableDefinition10025);
				returnsTableColumns();
				EmanateFollowTokens(-1, FOLLOW_returnsTableColumns_in_returnsTableDefinition10025, PHRASE_FOLLOW_returnsTableColumns_in_returnsTableDefinition10025);
				followingStackPointer_--;
				if (failed)
					return ;
				Match(input, 76, FOLLOW_76_in_returnsTableDefinition10027, PHRASE_FOLLOW_76_in_returnsTableDefinition10027);
				if (failed)
					return ;
				if (backtracking == 0)
				{
					EndFormatReturnsTable();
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
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
				
			}
			return ;
		}
		
		// $ANTLR end "returnsTableDefinition"

		#endregion Rule returnsTableDefinition

		#region Rule returnsTableColumns

		// $ANTLR start "returnsTableColumns"
		// Services\\PgSql\\PlPgSqlParser.g:168:1: public void returnsTableColumns() : returnsColumn ( OpComma returnsColumn )* ;
		[System.Diagnostics.DebuggerStepThrough()]
		[GrammarRule("returnsTableColumns")]
		public void returnsTableColumns()
		{
			// The flag returned here is kept and handed back to EndFormatReturnsColumnList in the
			// finally block, so the end call knows what the start call did.
			bool listAdded=StartFormatReturnsColumnList();
			try
			{
				// Services\\PgSql\\PlPgSqlParser.g:173:2: ( returnsColumn ( OpComma returnsColumn )* )
				// Services\\PgSql\\PlPgSqlParser.g:175:9: returnsColumn ( OpComma returnsColumn )*
				{
				PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns10044);
				returnsColumn();
				EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns10044, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns10044);
				followingStackPointer_--;
				if (failed)
					return ;
				// Services\\PgSql\\PlPgSqlParser.g:176:9: ( OpComma returnsColumn )*
				do 
				{
					// Each pass peeks for token 79. With the columns "a x, b y", the first
					// returnsColumn takes "a x", one pass takes ", b y", and the next peek finds
					// no 79 and leaves the loop.
					int alt29 = 2;
					int LA29_0 = input.LA(1);

					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_489), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
					if ((LA29_0 == 79))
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
						// Services\\PgSql\\PlPgSqlParser.g:177:9: OpComma returnsColumn
						{
						// AddStackItem runs before each separator is matched, so it runs once for
						// every column after the first, and never while backtracking.
						if (backtracking == 0)
						{
							AddStackItem();
						}
						Match(input, 79, FOLLOW_79_in_returnsTableColumns10049, PHRASE_FOLLOW_79_in_returnsTableColumns10049);
						if (failed)
							return ;
						PushFollow(FOLLOW_returnsColumn_in_returnsTableColumns10051);
						returnsColumn();
						EmanateFollowTokens(-1, FOLLOW_returnsColumn_in_returnsTableColumns10051, PHRASE_FOLLOW_returnsColumn_in_returnsTableColumns10051);
						followingStackPointer_--;
						if (failed)
							return ;
						}
						break;

					default:
						// Any token other than 79 ends the zero-or-more loop; it is left
						// unconsumed for the caller.
						goto loop29;
					}
				} while (true);

				loop29:
					;	// Stops C# compiler whinging that label 'loop29' has no statements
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
						synpredHelper.Clear(backtracking);
					// This call sits in finally, so it runs on every exit, including failures. It
					// receives the start flag together with the returnsTableColumns method group
					// itself.
					EndFormatReturnsColumnList(listAdded, returnsTableColumns);
				}
				catch (SourceChangedException)
				{
				}
				
			}
			return ;
		}
		
		// $ANTLR end "returnsTableColumns"

		#endregion Rule returnsTableColumns

		#region Rule returnsColumn

		// $ANTLR start "returnsColumn"
		// Services\\PgSql\\PlPgSqlParser.g:182:1: public void returnsColumn() : Declaration dataType ;
		[System.Diagnostics.DebuggerStepThrough()]
		[GrammarRule("returnsColumn")]
		public void returnsColumn()
		{

			// The && short-circuits, so Do<bool> is called only at backtracking depth zero; while
			// backtracking, isMethodParameter is false.
			bool isMethodParameter = (backtracking == 0 && Do<bool>(262244u, (object) TT(1), (object) GetTokenSpan(1)));
			try
			{
				// Services\\PgSql\\PlPgSqlParser.g:190:5: ( Declaration dataType )
				// Services\\PgSql\\PlPgSqlParser.g:191:9: Declaration dataType
				{
				// The first token must have the type held in Declaration; the column's data type
				// comes after it.
				Match(input, Declaration, FOLLOW_Declaration_in_returnsColumn10075, PHRASE_FOLLOW_Declaration_in_returnsColumn10075);
				if (failed)
					return ;
				if (backtracking == 0)
				{
					// AddStackColumn runs after the declaration token is matched and before its
					// dataType is parsed, and only outside backtracking.
					AddStackColumn();
				}
				PushFollow(FOLLOW_dataType_in_returnsColumn10079);
				dataType();
				EmanateFollowTokens(-1, FOLLOW_dataType_in_returnsColumn10079, PHRASE_FOLLOW_dataType_in_returnsColumn10079);
				followingStackPointer_--;
				if (failed)
					return ;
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
						synpredHelper.Clear(backtracking);
				    // Because this call is in finally, it is paired with the entry call whenever
				    // that call returned true, even if the match or dataType then failed.
				    if (isMethodParameter) {
						Do(262245u);
				    }
				}
				catch (SourceChangedException)
				{
				}
				
			}
			return ;
		}
		
		// $ANTLR end "returnsColumn"

		#endregion Rule returnsColumn


		#region Rule functionAttributes

		// $ANTLR start "functionAttributes"
		// Services\\PgSql\\PlPgSqlParser.g:195:1: public void functionAttributes() : ( functionAttribute )+ ;
		[System.Diagnostics.DebuggerStepThrough()]
		[GrammarRule("functionAttributes")]
		public void functionAttributes()
		{
			// The attribute indent opens at entry, but EndIndent below is reached only after the
			// loop finishes normally and only outside backtracking.
			BeginIndent("Routine_Attribute_IndentAttributes");
			try
			{
				// Services\\PgSql\\PlPgSqlParser.g:197:6: ( ( functionAttribute )+ )
				// Services\\PgSql\\PlPgSqlParser.g:203:6: ( functionAttribute )+
				{
				// Services\\PgSql\\PlPgSqlParser.g:203:6: ( functionAttribute )+
				int cnt30 = 0;
				do 
				{
					int alt30 = 2;
					int LA30_0 = input.LA(1);

					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_490), true, (suppressEmanateTokens ? null : PHRASE_ARRAY_185));
					// Any of these 18 token types starts another functionAttribute. Any other type
					// ends the run, after look-ahead is confirmed when recovery is Full.
					switch (LA30_0)
					{
					case 236:
					case 489:
					case 661:
					case 934:
					case 1257:
					case 1652:
					case 1663:
					case 1799:
					case 1859:
					case 2091:
					case 2105:
					case 2125:
					case 2139:
					case 2181:
					case 2196:
					case 2284:
					case 2383:
					case 2392:
						{
							alt30 = 1;
						}
						break;

					default:
						{
							if (recoveryMode == SyntaxErrorRecoveryMode.Full) {
								ConfirmLookAheadTokens(-1, true);
							}
						}
						break;
					}

					switch (alt30)
					{
					case 1 :
						// Services\\PgSql\\PlPgSqlParser.g:0:0: functionAttribute
						{
						PushFollow(FOLLOW_functionAttribute_in_functionAttributes10107);
						functionAttribute();
						EmanateFollowTokens(-1, FOLLOW_functionAttribute_in_functionAttributes10107, PHRASE_FOLLOW_functionAttribute_in_functionAttributes10107);
						followingStackPointer_--;
						if (failed)
							return ;
						}
						break;

					default:
						// The loop needs at least one attribute. Once cnt30 is 1 or more, a
						// non-matching token leaves the loop. For example, two attributes followed
						// by another token give cnt30 = 2 and a normal exit.
						if (cnt30 >= 1)
							goto loop30;

						// While backtracking, a missing first attribute only sets failed and
						// returns, without raising an error.
						if (backtracking > 0) {failed = true; return ;}
						// Outside backtracking, zero attributes produce an EarlyExitException. It
						// goes to ProcessSyntaxError, and the rule returns without closing the
						// indent.
						EarlyExitException eee = new EarlyExitException(318, input);
						ProcessSyntaxError(eee);

						return ;
					}
					// The counter rises only after a full functionAttribute has parsed; a failure
					// inside it has already returned.
					cnt30++;
				} while (true);

				loop30:
					;	// Stops C# compiler whinging that label 'loop30' has no statements
				if (backtracking == 0) {
					// Closes the indent key opened at entry, and only at backtracking depth zero.
					EndIndent("Routine_Attribute_IndentAttributes");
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
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
				
			}
			return ;
		}
		
		// $ANTLR end "functionAttributes"

		#endregion Rule functionAttributes
	}

