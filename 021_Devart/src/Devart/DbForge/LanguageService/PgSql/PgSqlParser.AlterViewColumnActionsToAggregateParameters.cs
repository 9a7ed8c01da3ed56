/*
 * Parser rules that read the token stream `input` by integer token types, pick an alternative from
 * one to three tokens of lookahead, then match tokens or call further rules. The rules here cover
 * view column actions, view option names, the create-statement dispatcher, and the aggregate form
 * with its parameters. createStatements hands a leading 143 to createAggregateStatement, which
 * calls aggregateParameters inside its optional parenthesised group. All rules share parser state:
 * the `failed` flag checked after every match or sub-rule, the follow stack pushed by PushFollow
 * and popped through followingStackPointer_, the `backtracking` depth and `recoveryMode`. Errors
 * found at a decision go through ProcessSyntaxError and an early return, while
 * RecognitionExceptions thrown deeper are reported and recovered in each rule's catch block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.Shell;



	public partial class PgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Parses one of two sequences chosen by the first token: 2139 776 followed by an
		/// expression, or 844 776 on its own. Any other first token is reported as no viable
		/// alternative for decision 202, and the method returns without consuming input.
		/// </summary>
		public void alterViewColumnActions()
		{
			try
			{
				int alt = 2;
				int la1 = input.LA(1);
				// Publishes the tokens that may start this rule before the decision is made. When
				// suppressEmanateTokens is set, both arrays are passed as null, so nothing from
				// this rule's start set is published.
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_322), true, suppressEmanateTokens ? null : PHRASE_ARRAY_142);
				if (la1 == 2139)
				{
					alt = 1;
				}
				else if (la1 == 844)
				{
					alt = 2;
				}
				else
				{
					// The error is handed to ProcessSyntaxError rather than thrown, so the catch
					// block below does not run for it; the finally block still does.
					NoViableAltException nvae = new NoViableAltException("", 202, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
				}
				switch (alt)
				{
					case 1:
						// Each Match is followed by a failed check. Once a match fails, the rest
						// of the sequence is skipped, so later tokens are never matched against
						// the wrong position.
						Match(input, 2139, FOLLOW_2139_in_alterViewColumnActions5425, PHRASE_FOLLOW_2139_in_alterViewColumnActions5425);
						if (failed)
							return;
						Match(input, 776, FOLLOW_776_in_alterViewColumnActions5427, PHRASE_FOLLOW_776_in_alterViewColumnActions5427);
						if (failed)
							return;
						// PushFollow records what may follow the expression, for use in error
						// recovery inside it, and the decrement after the call pops that entry
						// again. The pop comes before the failed check, so the follow stack stays
						// balanced even when expression fails.
						PushFollow(FOLLOW_expression_in_alterViewColumnActions5429);
						expression();
						EmanateFollowTokens(-1, (object)FOLLOW_expression_in_alterViewColumnActions5429, PHRASE_FOLLOW_expression_in_alterViewColumnActions5429);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 2:
						Match(input, 844, FOLLOW_844_in_alterViewColumnActions5434, PHRASE_FOLLOW_844_in_alterViewColumnActions5434);
						if (failed)
							return;
						Match(input, 776, FOLLOW_776_in_alterViewColumnActions5436, PHRASE_FOLLOW_776_in_alterViewColumnActions5436);
						if (failed)
							return;
						break;
				}
			}
			catch (RecognitionException re)
			{
				// The exception is reported first, then Recover resynchronises the input so the
				// caller can continue parsing after this rule.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					// Runs on every exit, including the early returns. The synpred helper is
					// cleared only at the outermost level (backtracking 0) and in full recovery
					// mode, so nested speculative parses keep their state. A
					// SourceChangedException raised here is swallowed, so leaving the rule never
					// throws it.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Accepts one token from the set {553, 2126}. There are no alternatives to choose between,
		/// so it tests LA(1) directly and consumes the token with NextToken.
		/// </summary>
		public void viewOptionName()
		{
			try
			{
				if (input.LA(1) == 553 || input.LA(1) == 2126)
				{
					EmanateFollowTokens(1, (object)FOLLOW_set_in_viewOptionName0, PHRASE_FOLLOW_set_in_viewOptionName0);
					NextToken(CHECK_ARRAY_323);
					// After a successful set match both flags are reset, so an earlier
					// error-recovery state or failure does not carry over into the next rule.
					errorRecovery = false;
					failed = false;
				}
				else
				{
					// A token outside the set is reported as a mismatched set, and nothing is
					// consumed.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return;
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
		}

		public void createStatements()
		{
			// Saved before any lookahead or consumption, so the position refers to the first token
			// of the statement even when a sub-rule later fails.
			statementStartPosition = input.Index;
			try
			{
				// Every branch of the switch below either assigns alt or returns, so this initial
				// 17 is never used as it stands.
				int alt = 17;
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_324), true, suppressEmanateTokens ? null : PHRASE_ARRAY_143);
				int la1 = input.LA(1);
				switch (la1)
				{
					case 143:
						alt = 1;
						break;
					case 708:
						alt = 2;
						break;
					case 917:
						alt = 3;
						break;
					// Token 1842 alone does not decide the statement. The second token must be
					// 2078, and the third then selects the rule. For example, 1842 2078 1084 picks
					// alt 4, the same rule a leading 1084 reaches directly, and 1842 2078 2109
					// picks alt 9, like a leading 2109.
					case 1842:
						{
							int la2 = input.LA(2);
							EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_325), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (la2 != 2078)
							{
								// The offsets passed to ConfirmLookAheadTokens in this method are
								// one less than the lookahead position that failed: 1 when LA(2)
								// is wrong, 2 when LA(3) is wrong, and -1 when LA(1) matches no
								// case.
								NoViableAltException nvae = new NoViableAltException("", 203, 4, input);
								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return;
							}
							EmanateFollowTokens(2, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_326), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							switch (input.LA(3))
							{
								case 1084:
									alt = 4;
									break;
								case 644:
								case 2291:
									alt = 13;
									break;
								case 2038:
								case 2235:
								case 2237:
								case 2381:
									alt = 15;
									break;
								case 2109:
									alt = 9;
									break;
								case 2005:
									alt = 7;
									break;
								default:
									// This error reports its state as AtIdentifier instead of a
									// fixed number, unlike the other no-viable-alternative errors
									// in this method.
									NoViableAltException nvae = new NoViableAltException("", 203, AtIdentifier, input);
									ConfirmLookAheadTokens(2, false);
									ProcessSyntaxError(nvae);
									return;
							}
							break;
						}
					case 1084:
						alt = 4;
						break;
					case 1269:
					case 2340:
						alt = 5;
						break;
					case 1708:
						alt = 6;
						break;
					case 2005:
						alt = 7;
						break;
					case 2095:
					case 2360:
						alt = 8;
						break;
					case 2109:
						alt = 9;
						break;
					// Tokens 2235 and 2237 need the second token: 2225 leads to the table rule
					// (alt 12), 2129 to the sequence rule (alt 10), and 2038 or 2381 to the view
					// rule (alt 15). For instance, 2235 2129 is parsed as a sequence statement.
					case 2235:
					case 2237:
						EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_327), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						switch (input.LA(2))
						{
							case 2225:
								alt = 12;
								break;
							case 2129:
								alt = 10;
								break;
							case 2038:
							case 2381:
								alt = 15;
								break;
							default:
								NoViableAltException nvae = new NoViableAltException("", 203, 11, input);
								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return;
						}
						break;
					// Token 2344 is also resolved by the second token, but only 2129 (alt 10) and
					// 2225 (alt 12) are accepted here; 2038 and 2381 are not.
					case 2344:
						{
							int la2 = input.LA(2);
							EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_328), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if (la2 == 2129)
							{
								alt = 10;
							}
							else if (la2 == 2225)
							{
								alt = 12;
							}
							else
							{
								NoViableAltException nvae = new NoViableAltException("", 203, 12, input);
								ConfirmLookAheadTokens(1, false);
								ProcessSyntaxError(nvae);
								return;
							}
							break;
						}
					case 2129:
						alt = 10;
						break;
					case 2114:
						alt = 11;
						break;
					case 1151:
					case 1682:
					case 2225:
						alt = 12;
						break;
					case 644:
					case 2291:
						alt = 13;
						break;
					case 2324:
						alt = 14;
						break;
					case 2038:
					case 2381:
						alt = 15;
						break;
					case 1154:
						alt = 16;
						break;
					case 1838:
						alt = 17;
						break;
					default:
						{
							NoViableAltException nvae = new NoViableAltException("", 203, 0, input);
							ConfirmLookAheadTokens(-1, false);
							ProcessSyntaxError(nvae);
							return;
						}
				}
				// Each alternative calls one statement rule with the same pattern: push, call,
				// emanate, pop, then the failed check. The caller learns the outcome only through
				// the shared failed flag.
				switch (alt)
				{
					case 1:
						PushFollow(FOLLOW_createAggregateStatement_in_createStatements5469);
						createAggregateStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createAggregateStatement_in_createStatements5469, PHRASE_FOLLOW_createAggregateStatement_in_createStatements5469);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 2:
						PushFollow(FOLLOW_createDatabaseStatement_in_createStatements5474);
						createDatabaseStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createDatabaseStatement_in_createStatements5474, PHRASE_FOLLOW_createDatabaseStatement_in_createStatements5474);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 3:
						PushFollow(FOLLOW_createEventTriggerStatement_in_createStatements5479);
						createEventTriggerStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createEventTriggerStatement_in_createStatements5479, PHRASE_FOLLOW_createEventTriggerStatement_in_createStatements5479);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 4:
						PushFollow(FOLLOW_createFunctionStatement_in_createStatements5484);
						createFunctionStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createFunctionStatement_in_createStatements5484, PHRASE_FOLLOW_createFunctionStatement_in_createStatements5484);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 5:
						PushFollow(FOLLOW_createIndexStatement_in_createStatements5489);
						createIndexStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createIndexStatement_in_createStatements5489, PHRASE_FOLLOW_createIndexStatement_in_createStatements5489);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 6:
						PushFollow(FOLLOW_createMaterializedView_in_createStatements5494);
						createMaterializedView();
						EmanateFollowTokens(-1, (object)FOLLOW_createMaterializedView_in_createStatements5494, PHRASE_FOLLOW_createMaterializedView_in_createStatements5494);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 7:
						PushFollow(FOLLOW_createProcedureStatement_in_createStatements5499);
						createProcedureStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createProcedureStatement_in_createStatements5499, PHRASE_FOLLOW_createProcedureStatement_in_createStatements5499);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 8:
						PushFollow(FOLLOW_createRoleStatement_in_createStatements5504);
						createRoleStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createRoleStatement_in_createStatements5504, PHRASE_FOLLOW_createRoleStatement_in_createStatements5504);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 9:
						PushFollow(FOLLOW_createRuleStatement_in_createStatements5509);
						createRuleStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createRuleStatement_in_createStatements5509, PHRASE_FOLLOW_createRuleStatement_in_createStatements5509);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 10:
						PushFollow(FOLLOW_createSequenceStatement_in_createStatements5514);
						createSequenceStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createSequenceStatement_in_createStatements5514, PHRASE_FOLLOW_createSequenceStatement_in_createStatements5514);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 11:
						PushFollow(FOLLOW_createSchemaStatement_in_createStatements5519);
						createSchemaStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createSchemaStatement_in_createStatements5519, PHRASE_FOLLOW_createSchemaStatement_in_createStatements5519);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 12:
						PushFollow(FOLLOW_createTableStatement_in_createStatements5524);
						createTableStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createTableStatement_in_createStatements5524, PHRASE_FOLLOW_createTableStatement_in_createStatements5524);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 13:
						PushFollow(FOLLOW_createTriggerStatement_in_createStatements5529);
						createTriggerStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createTriggerStatement_in_createStatements5529, PHRASE_FOLLOW_createTriggerStatement_in_createStatements5529);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 14:
						PushFollow(FOLLOW_createTypeStatement_in_createStatements5534);
						createTypeStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createTypeStatement_in_createStatements5534, PHRASE_FOLLOW_createTypeStatement_in_createStatements5534);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 15:
						PushFollow(FOLLOW_createViewStatement_in_createStatements5539);
						createViewStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_createViewStatement_in_createStatements5539, PHRASE_FOLLOW_createViewStatement_in_createStatements5539);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 16:
						// Alternatives 16 and 17 match their leading token themselves, then hand
						// the rest of the statement to unsupportedStatement instead of a dedicated
						// rule.
						Match(input, 1154, FOLLOW_1154_in_createStatements5544, PHRASE_FOLLOW_1154_in_createStatements5544);
						if (failed)
							return;
						PushFollow(FOLLOW_unsupportedStatement_in_createStatements5546);
						unsupportedStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_unsupportedStatement_in_createStatements5546, PHRASE_FOLLOW_unsupportedStatement_in_createStatements5546);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					case 17:
						Match(input, 1838, FOLLOW_1838_in_createStatements5551, PHRASE_FOLLOW_1838_in_createStatements5551);
						if (failed)
							return;
						PushFollow(FOLLOW_unsupportedStatement_in_createStatements5553);
						unsupportedStatement();
						EmanateFollowTokens(-1, (object)FOLLOW_unsupportedStatement_in_createStatements5553, PHRASE_FOLLOW_unsupportedStatement_in_createStatements5553);
						followingStackPointer_--;
						if (failed)
							return;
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
		}

		/// <summary>
		/// Parses token 143, a schema object name, an optional parenthesised parameter group, and
		/// then the aggregate options. The options are parsed whether or not the group was present.
		/// </summary>
		public void createAggregateStatement()
		{
			string aggregateName = null;
			try
			{
				Match(input, 143, FOLLOW_143_in_createAggregateStatement5564, PHRASE_FOLLOW_143_in_createAggregateStatement5564);
				if (failed)
					return;
				PushFollow(FOLLOW_schemaObjectName_in_createAggregateStatement5570);
				// schemaObjectName returns the parsed name, which is passed on below. If that rule
				// fails, the method returns before Do is reached.
				aggregateName = schemaObjectName();
				EmanateFollowTokens(-1, (object)FOLLOW_schemaObjectName_in_createAggregateStatement5570, PHRASE_FOLLOW_schemaObjectName_in_createAggregateStatement5570);
				followingStackPointer_--;
				if (failed)
					return;
				// Do runs only when not backtracking. Speculative parses therefore never pass the
				// aggregate name and the Function declaration type to it; only the real parse
				// does.
				if (backtracking == 0)
					Do(458761u, new object[] { aggregateName, Devart.DbForge.DeclarationRepository.DeclarationType.Function });
				// Registers the listed token types as expected keywords, with offset 2 and a true
				// flag, before the optional group is decided.
				AddExpectedKeywords(2, true, new int[] { 2150, 2203, 2180, 976, 977, 620, 2133, 794, 1310, 1746, 1733, 1748, 1747, 1718, 1719, 1728, 2167, 1859, 1243, 275 });
				int alt = 2;
				int la1 = input.LA(1);
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_329), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The group is entered only if token 75 is followed by a token that can start the
				// parameters. Otherwise alt stays 2 and the 75 is left for aggregateOptions to
				// handle.
				if (la1 == 75)
				{
					int la2 = input.LA(2);
					EmanateFollowTokens(1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_330), true, suppressEmanateTokens ? null : PHRASE_ARRAY_144);
					// A second token equal to the value MetaIdentifier returns for position 2
					// counts as a parameter start. The switch below is consulted only when it does
					// not.
					bool isParameterStart = la2 == MetaIdentifier(2, CHECK_ARRAY_331);
					if (!isParameterStart)
					{
						switch (la2)
						{
							// This set covers the tokens that begin aggregateParameters'
							// alternatives, including 1843 for the order-by form and 77 for the
							// single-token form. For example, 75 77 enters the group;
							// aggregateParameters then matches 77, and 76 closes the group.
							case 77: case 122: case 128: case 162: case 177: case 180: case 183: case 186:
							case 283: case 284: case 298: case 322: case 330: case 344: case 376: case 467:
							case 536: case 538: case 559: case 566: case 674: case 715: case 751: case 772:
							case 840: case 918: case 947: case 980: case 981: case 1012: case 1097: case 1098:
							case 1163: case 1259: case 1270: case 1277: case 1315: case 1322: case 1323:
							case 1376: case 1382: case 1429: case 1440: case 1495: case 1506: case 1519:
							case 1606: case 1625: case 1653: case 1670: case 1699: case 1702: case 1703:
							case 1738: case 1771: case 1773: case 1775: case 1817: case 1820: case 1829:
							case 1831: case 1835: case 1843: case 1847: case 1867: case 1922: case 1976:
							case 1981: case 2035: case 2037: case 2040: case 2044: case 2045: case 2046:
							case 2051: case 2052: case 2053: case 2054: case 2055: case 2066: case 2067:
							case 2070: case 2132: case 2160: case 2161: case 2162: case 2239: case 2243:
							case 2245: case 2247: case 2248: case 2249: case 2258: case 2310: case 2311:
							case 2312: case 2313: case 2314: case 2319: case 2363: case 2372: case 2374:
							case 2376: case 2382: case 2403: case 2407:
								isParameterStart = true;
								break;
						}
					}
					if (isParameterStart)
						alt = 1;
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(1, true);
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt == 1)
				{
					// The group is matched strictly in order: 75, the parameters, then 76. A
					// failure at any step leaves the method before aggregateOptions runs.
					Match(input, 75, FOLLOW_75_in_createAggregateStatement5583, PHRASE_FOLLOW_75_in_createAggregateStatement5583);
					if (failed)
						return;
					PushFollow(FOLLOW_aggregateParameters_in_createAggregateStatement5585);
					aggregateParameters();
					EmanateFollowTokens(-1, (object)FOLLOW_aggregateParameters_in_createAggregateStatement5585, PHRASE_FOLLOW_aggregateParameters_in_createAggregateStatement5585);
					followingStackPointer_--;
					if (failed)
						return;
					Match(input, 76, FOLLOW_76_in_createAggregateStatement5587, PHRASE_FOLLOW_76_in_createAggregateStatement5587);
					if (failed)
						return;
				}
				PushFollow(FOLLOW_aggregateOptions_in_createAggregateStatement5591);
				aggregateOptions();
				EmanateFollowTokens(-1, (object)FOLLOW_aggregateOptions_in_createAggregateStatement5591, PHRASE_FOLLOW_aggregateOptions_in_createAggregateStatement5591);
				followingStackPointer_--;
				if (failed)
					return;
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
		}

		/// <summary>
		/// Chooses among three forms by the value CheckIdentifier returns for the first token: a
		/// parameter list optionally followed by order-by parameters, order-by parameters alone
		/// (1843), or the single token 77.
		/// </summary>
		public void aggregateParameters()
		{
			try
			{
				int alt = 3;
				EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_332), true, suppressEmanateTokens ? null : PHRASE_ARRAY_145);
				// The identifier-like cases match the set createAggregateStatement tests at
				// position 2, with two differences: 53 is also accepted here, and 77 and 1843 are
				// split out as alternatives 3 and 2.
				switch (CheckIdentifier(1, CHECK_ARRAY_333, CHECK_ARRAY_334))
				{
					case 53: case 122: case 128: case 162: case 177: case 180: case 183: case 186:
					case 283: case 284: case 298: case 322: case 330: case 344: case 376: case 467:
					case 536: case 538: case 559: case 566: case 674: case 715: case 751: case 772:
					case 840: case 918: case 947: case 980: case 981: case 1012: case 1097: case 1098:
					case 1163: case 1259: case 1270: case 1277: case 1315: case 1322: case 1323:
					case 1376: case 1382: case 1429: case 1440: case 1495: case 1506: case 1519:
					case 1606: case 1625: case 1653: case 1670: case 1699: case 1702: case 1703:
					case 1738: case 1771: case 1773: case 1775: case 1817: case 1820: case 1829:
					case 1831: case 1835: case 1847: case 1867: case 1922: case 1976:
					case 1981: case 2035: case 2037: case 2040: case 2044: case 2045: case 2046:
					case 2051: case 2052: case 2053: case 2054: case 2055: case 2066: case 2067:
					case 2070: case 2132: case 2160: case 2161: case 2162: case 2239: case 2243:
					case 2245: case 2247: case 2248: case 2249: case 2258: case 2310: case 2311:
					case 2312: case 2313: case 2314: case 2319: case 2363: case 2372: case 2374:
					case 2376: case 2382: case 2403: case 2407:
						alt = 1;
						break;
					case 1843:
						alt = 2;
						break;
					case 77:
						alt = 3;
						break;
					default:
						// Any other value ends the rule through ProcessSyntaxError with decision
						// 206, without consuming input.
						NoViableAltException nvae = new NoViableAltException("", 206, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return;
				}
				switch (alt)
				{
					case 1:
						PushFollow(FOLLOW_parameterList_in_aggregateParameters5602);
						parameterList();
						EmanateFollowTokens(-1, (object)FOLLOW_parameterList_in_aggregateParameters5602, PHRASE_FOLLOW_parameterList_in_aggregateParameters5602);
						followingStackPointer_--;
						if (failed)
							return;
						// After a parameter list, order-by parameters are optional and are parsed
						// only when the next token is 1843. For example, a list followed directly
						// by 76 skips them, and in full recovery mode the lookahead is confirmed
						// instead.
						int orderByAlt = 2;
						int la1 = input.LA(1);
						EmanateFollowTokens(-1, (object)(suppressEmanateTokens ? null : CHECK_ARRAY_335), true, suppressEmanateTokens ? null : PHRASE_ARRAY_146);
						if (la1 == 1843)
							orderByAlt = 1;
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
						if (orderByAlt == 1)
						{
							PushFollow(FOLLOW_orderByParameters_in_aggregateParameters5604);
							orderByParameters();
							EmanateFollowTokens(-1, (object)FOLLOW_orderByParameters_in_aggregateParameters5604, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters5604);
							followingStackPointer_--;
							if (failed)
								return;
						}
						break;
					case 2:
						PushFollow(FOLLOW_orderByParameters_in_aggregateParameters5610);
						orderByParameters();
						EmanateFollowTokens(-1, (object)FOLLOW_orderByParameters_in_aggregateParameters5610, PHRASE_FOLLOW_orderByParameters_in_aggregateParameters5610);
						followingStackPointer_--;
						if (failed)
							return;
						break;
					// The single-token 77 form takes no parameter list at all.
					case 3:
						Match(input, 77, FOLLOW_77_in_aggregateParameters5615, PHRASE_FOLLOW_77_in_aggregateParameters5615);
						if (failed)
							return;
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
		}
	}

