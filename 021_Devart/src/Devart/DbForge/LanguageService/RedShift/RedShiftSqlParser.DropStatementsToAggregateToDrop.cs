/*
 * Parses the statements handled by dropStatements for the RedShift dialect, plus two helper rules,
 * inside a recursive-descent parser that also feeds code completion. dropStatements reads one
 * token of lookahead to pick one of seventeen alternatives. Each alternative then matches fixed
 * keywords, optional clauses and names, or hands off to sub-rules; alternative 1 calls
 * aggregateToDrop in a comma list, and alternative 2 calls dropDatabaseOption. All three methods
 * share the parser's input stream, failed flag, follow-stack pointer, backtracking depth,
 * recoveryMode and synpredHelper. They report syntax errors by returning with failed set, catch a
 * thrown RecognitionException to report and recover, and clear predicate state at depth zero when
 * they finish.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using Antlr.Runtime;
	using Devart.DbForge.SqlComplete;
	using Devart.DbForge.LanguageService.PgSql;
	using Devart.Shell;

	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		// $ANTLR start dropStatements
		public void dropStatements()
		{
			// Any RecognitionException thrown from the body lands in the catch below, and the
			// finally block runs on every exit, including the early returns taken after each
			// failed check.
			try
			{
				// Seventeen alternatives, one per lead token; 17 is only the starting value and is
				// always overwritten or abandoned in the default case.
				int alt534 = 17;
				// Completion candidates for the word right after the removal keyword are emitted
				// before any token is consumed, so the editor can offer object kinds even when the
				// statement ends here.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_758, true, suppressEmanateTokens ? null : PHRASE_ARRAY_304);
				// The choice rests on one token of lookahead. Every lead token maps to exactly one
				// alternative, and only 2095 and 2360 share one.
				switch (input.LA(1))
				{
				case 143:
					{
						alt534 = 1;
					}
					break;
				case 708:
					{
						alt534 = 2;
					}
					break;
				case 917:
					{
						alt534 = 3;
					}
					break;
				case 1084:
					{
						alt534 = 4;
					}
					break;
				case 1269:
					{
						alt534 = 5;
					}
					break;
				case 1708:
					{
						alt534 = 6;
					}
					break;
				case 2005:
					{
						alt534 = 7;
					}
					break;
				case 2109:
					{
						alt534 = 8;
					}
					break;
				case 2114:
					{
						alt534 = 9;
					}
					break;
				case 2129:
					{
						alt534 = 10;
					}
					break;
				case 2225:
					{
						alt534 = 11;
					}
					break;
				case 2291:
					{
						alt534 = 12;
					}
					break;
				case 2324:
					{
						alt534 = 13;
					}
					break;
				// Both tokens route to alternative 14, which accepts either one as a set, so
				// neither needs a branch of its own.
				case 2095:
				case 2360:
					{
						alt534 = 14;
					}
					break;
				case 2381:
					{
						alt534 = 15;
					}
					break;
				case 1154:
					{
						alt534 = 16;
					}
					break;
				case 1838:
					{
						alt534 = 17;
					}
					break;
				default:
					// Decision 534, state 0: the error object is built here but is not thrown.
					NoViableAltException nvae_d534 =
						new NoViableAltException("", 534, 0, input);

					// When no lead token matches, pending lookahead is confirmed without
					// committing and the error is reported through ProcessSyntaxError rather than
					// thrown, so the catch block below never sees this case.
					ConfirmLookAheadTokens(-1, false);
					this.ProcessSyntaxError(nvae_d534);
					return;
				}
				// Each branch below follows the same pattern: call a sub-rule, emit its follow set
				// for completion, pop the follow stack, then return at once if the sub-rule
				// failed. The pop has to happen before the failure check, otherwise the follow
				// stack falls out of balance.
				switch (alt534)
				{
					// Alternative 1: lead token 143, an optional existence clause, one or more
					// aggregates separated by token 79, then an optional trailing option clause.
					case 1 :
						{
						// A mismatch sets failed instead of throwing, so the check right after it
						// stops the branch before any later step reads the wrong token.
						Match((IIntStream)input, 143, FOLLOW_143_in_dropStatements13553, PHRASE_FOLLOW_143_in_dropStatements13553); 
						if (failed) return ;

						// The value 2 means the optional clause is skipped; only lookahead 1254
						// changes it to 1. The same 2-versus-1 pattern marks every optional part
						// below.
						int alt535 = 2;
						int LA535_0 = input.LA(1);
						// Hints for the existence-clause position are emitted before the decision,
						// so completion offers that clause whether or not it is typed.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_759, true, suppressEmanateTokens ? null : PHRASE_ARRAY_305);
						if ( (LA535_0 == 1254) )
						{
						    alt535 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
						    // Lookahead is confirmed only in Full recovery mode when the optional
						    // clause is absent; other modes skip the clause without this extra
						    // step.
						    ConfirmLookAheadTokens(-1, true);
						}
						if (alt535 == 1)
						{
						    {
						        // PushFollow gives ifExists the follow set to recover against, and
						        // the decrement two lines below removes it again.
						        PushFollow(FOLLOW_ifExists_in_dropStatements13555);
						        ifExists();

						        EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements13555, PHRASE_FOLLOW_ifExists_in_dropStatements13555);
						        followingStackPointer_--;
						        if (failed) return ;

						    }
						}

						// The first aggregate sits outside the loop, which makes at least one
						// aggregate mandatory. With input "a(...)" and no separator, the loop
						// below breaks at once.
						PushFollow(FOLLOW_aggregateToDrop_in_dropStatements13558);
						aggregateToDrop();

						EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements13558, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements13558);
						followingStackPointer_--;
						if (failed) return ;
						// Comma-separated list: each pass needs token 79 before the next
						// aggregate, and the loop ends as soon as the next token is anything else,
						// so a trailing separator leads into a failing aggregate parse.
						for ( ; ; )
						{
						    int alt536 = 2;
						    int LA536_0 = input.LA(1);
						    // Hints for the separator position are emitted on every pass with an
						    // empty phrase array, so each position after an aggregate is offered
						    // the separator.
						    EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_760, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						    if ( (LA536_0 == 79) )
						    {
						        alt536 = 1;
						    }
						    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						    {
						        ConfirmLookAheadTokens(-1, true);
						    }

						    if (alt536 != 1)
						    {
						        break;
						    }

						    // The separator is consumed only after the lookahead check has seen
						    // it, so this Match fails only if the stream changed between the two
						    // reads.
						    Match((IIntStream)input, 79, FOLLOW_79_in_dropStatements13561, PHRASE_FOLLOW_79_in_dropStatements13561); 
						    if (failed) return ;

						    PushFollow(FOLLOW_aggregateToDrop_in_dropStatements13563);
						    aggregateToDrop();

						    EmanateFollowTokens(-1, FOLLOW_aggregateToDrop_in_dropStatements13563, PHRASE_FOLLOW_aggregateToDrop_in_dropStatements13563);
						    followingStackPointer_--;
						    if (failed) return ;
						}

						int alt537 = 2;
						int LA537_0 = input.LA(1);
						// Hints for the trailing option position are emitted once, after the list
						// ends.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_761, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// Either token 496 or token 2084 starts the trailing option clause; the
						// same pair guards every dropOption call in this method.
						if ( (LA537_0 == 496 || LA537_0 == 2084) )
						{
						    alt537 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
						    ConfirmLookAheadTokens(-1, true);
						}
						if (alt537 == 1)
						{
						    {
						        PushFollow(FOLLOW_dropOption_in_dropStatements13567);
						        dropOption();

						        EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements13567, PHRASE_FOLLOW_dropOption_in_dropStatements13567);
						        followingStackPointer_--;
						        if (failed) return ;

						    }
						}

						}
						break;
					// Alternative 2: lead token 708, optional existence clause, a single
					// Identifier, then an optional dropDatabaseOption.
					case 2 :
						{
						Match((IIntStream)input, 708, FOLLOW_708_in_dropStatements13573, PHRASE_FOLLOW_708_in_dropStatements13573); 
						if (failed) return ;

						int alt538 = 2;
						int LA538_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_762, true, suppressEmanateTokens ? null : PHRASE_ARRAY_306);
						if ( (LA538_0 == 1254) )
						{
						    alt538 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
						    ConfirmLookAheadTokens(-1, true);
						}
						if (alt538 == 1)
						{
						    {
						        PushFollow(FOLLOW_ifExists_in_dropStatements13575);
						        ifExists();

						        EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements13575, PHRASE_FOLLOW_ifExists_in_dropStatements13575);
						        followingStackPointer_--;
						        if (failed) return ;

						    }
						}

						// The completion context is recorded only when backtracking is zero, so
						// speculative passes never report contexts twice.
						if (backtracking == 0)
						{
						    // This context is set just before the identifier is matched, so
						    // completion at the name position gets that object kind's list.
						    Do(0x20003u, new object[] { (object)4, TE(-1) });
						}
						// The name here is one Identifier token, not the schema-qualified name
						// rule that the other alternatives reach through their sub-rules.
						Match((IIntStream)input, Identifier, FOLLOW_Identifier_in_dropStatements13580, PHRASE_FOLLOW_Identifier_in_dropStatements13580); 
						if (failed) return ;

						int alt539 = 2;
						int LA539_0 = input.LA(1);
						// The hints for this position use an empty phrase array, unlike the
						// existence-clause position, which uses PHRASE_ARRAY_306.
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_763, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// Token 2395 or token 75 starts dropDatabaseOption, matching that rule's
						// optional leading 2395 followed by a required 75.
						if ( (LA539_0 == 75 || LA539_0 == 2395) )
						{
						    alt539 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
						    ConfirmLookAheadTokens(-1, true);
						}
						if (alt539 == 1)
						{
						    {
						        PushFollow(FOLLOW_dropDatabaseOption_in_dropStatements13582);
						        // Every token dropDatabaseOption needs after its optional prefix
						        // is required, so once this branch is entered, a partial clause
						        // fails.
						        dropDatabaseOption();

						        EmanateFollowTokens(-1, FOLLOW_dropDatabaseOption_in_dropStatements13582, PHRASE_FOLLOW_dropDatabaseOption_in_dropStatements13582);
						        followingStackPointer_--;
						        if (failed) return ;

						    }
						}

						}
						break;
					// Alternative 3: tokens 917 and 2291, optional existence clause, one
					// Identifier, then an optional dropOption.
					case 3 :
						{
						Match((IIntStream)input, 917, FOLLOW_917_in_dropStatements13588, PHRASE_FOLLOW_917_in_dropStatements13588); 
						if (failed) return ;

						// This branch needs two fixed keywords in a row before the existence
						// clause, so token 2291 is matched here as the second word and is not the
						// lead token of alternative 12.
						Match((IIntStream)input, 2291, FOLLOW_2291_in_dropStatements13590, PHRASE_FOLLOW_2291_in_dropStatements13590); 
						if (failed) return ;

						int alt540 = 2;
						int LA540_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_764, true, suppressEmanateTokens ? null : PHRASE_ARRAY_307);
						if ( (LA540_0 == 1254) )
						{
						    alt540 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
						    ConfirmLookAheadTokens(-1, true);
						}
						if (alt540 == 1)
						{
						    {
						        PushFollow(FOLLOW_ifExists_in_dropStatements13592);
						        ifExists();

						        EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements13592, PHRASE_FOLLOW_ifExists_in_dropStatements13592);
						        followingStackPointer_--;
						        if (failed) return ;

						    }
						}

						if (backtracking == 0)
						{
						    // Like alternative 2, this records a completion context just before
						    // the Identifier, but with the value 125.
						    Do(0x20003u, new object[] { (object)125, TE(-1) });
						}
						Match((IIntStream)input, Identifier, FOLLOW_Identifier_in_dropStatements13597, PHRASE_FOLLOW_Identifier_in_dropStatements13597); 
						if (failed) return ;

						int alt541 = 2;
						int LA541_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_765, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA541_0 == 496 || LA541_0 == 2084) )
						{
						    alt541 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
						    ConfirmLookAheadTokens(-1, true);
						}
						if (alt541 == 1)
						{
						    {
						        PushFollow(FOLLOW_dropOption_in_dropStatements13599);
						        dropOption();

						        EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements13599, PHRASE_FOLLOW_dropOption_in_dropStatements13599);
						        followingStackPointer_--;
						        if (failed) return ;

						    }
						}

						}
						break;
					// Alternative 4: after token 1084, dropRoutines reads the whole remainder,
					// including any existence clause it supports.
					case 4 :
						{
						Match((IIntStream)input, 1084, FOLLOW_1084_in_dropStatements13605, PHRASE_FOLLOW_1084_in_dropStatements13605); 
						if (failed) return ;

						// Unlike most branches, the context here is set before delegating, because
						// dropRoutines parses the name itself.
						if (backtracking == 0)
						{
						    Do(0x20003u, new object[] { (object)109, TE(-1) });
						}
						PushFollow(FOLLOW_dropRoutines_in_dropStatements13609);
						dropRoutines();

						EmanateFollowTokens(-1, FOLLOW_dropRoutines_in_dropStatements13609, PHRASE_FOLLOW_dropRoutines_in_dropStatements13609);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 5 :
						{
						// Alternative 5: lead token 1269, optional token 633, then a list of
						// schema objects. No completion context is recorded in this branch.
						Match((IIntStream)input, 1269, FOLLOW_1269_in_dropStatements13614, PHRASE_FOLLOW_1269_in_dropStatements13614); 
						if (failed) return ;

						int alt542 = 2;
						int LA542_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_766, true, suppressEmanateTokens ? null : PHRASE_ARRAY_308);
						// Only token 633 turns on the optional keyword; any other token goes
						// straight to the object list.
						if ( (LA542_0 == 633) )
						{
						    alt542 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
						    ConfirmLookAheadTokens(-1, true);
						}
						// An optional single keyword comes before the object list; it is matched
						// directly and needs no sub-rule.
						if (alt542 == 1)
						{
						    {
						        Match((IIntStream)input, 633, FOLLOW_633_in_dropStatements13616, PHRASE_FOLLOW_633_in_dropStatements13616); 
						        if (failed) return ;

						    }
						}

						PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements13619);
						multipleDropSchemaObjects();

						EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements13619, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements13619);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 6 :
						{
						// Alternative 6 needs 1708 followed by 2381. Token 2381 is alternative
						// 15's lead token, but here it is only matched as the second word.
						Match((IIntStream)input, 1708, FOLLOW_1708_in_dropStatements13624, PHRASE_FOLLOW_1708_in_dropStatements13624); 
						if (failed) return ;

						Match((IIntStream)input, 2381, FOLLOW_2381_in_dropStatements13626, PHRASE_FOLLOW_2381_in_dropStatements13626); 
						if (failed) return ;

						if (backtracking == 0)
						{
						    // The context is recorded only after both keywords are matched, so it
						    // applies to the object list that follows.
						    Do(0x20003u, new object[] { (object)93, TE(-1) });
						}
						PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements13630);
						multipleDropSchemaObjects();

						EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements13630, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements13630);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					// This is the only alternative that does not consume its lead token, since
					// dropProcedure matches the keyword itself.
					case 7 :
						{
						// The lead token 2005 is still unread when dropProcedure starts, so that
						// rule must match it as its own first token.
						PushFollow(FOLLOW_dropProcedure_in_dropStatements13635);
						dropProcedure();

						EmanateFollowTokens(-1, FOLLOW_dropProcedure_in_dropStatements13635, PHRASE_FOLLOW_dropProcedure_in_dropStatements13635);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 8 :
						{
						// Alternative 8: token 2109, then dropTableObject. Unlike alternative 12,
						// which reaches the same sub-rule, no completion context is recorded.
						Match((IIntStream)input, 2109, FOLLOW_2109_in_dropStatements13640, PHRASE_FOLLOW_2109_in_dropStatements13640); 
						if (failed) return ;

						PushFollow(FOLLOW_dropTableObject_in_dropStatements13642);
						dropTableObject();

						EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements13642, PHRASE_FOLLOW_dropTableObject_in_dropStatements13642);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 9 :
						{
						Match((IIntStream)input, 2114, FOLLOW_2114_in_dropStatements13647, PHRASE_FOLLOW_2114_in_dropStatements13647); 
						if (failed) return ;

						if (backtracking == 0)
						{
						    // This branch passes a named constant as its context instead of a
						    // numeric code, and does so before the existence clause.
						    Do(0x20003u, new object[] { (object)PredefinedIdentifier, TE(-1) });
						}

						int alt543 = 2;
						int LA543_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_767, true, suppressEmanateTokens ? null : PHRASE_ARRAY_309);
						if ( (LA543_0 == 1254) )
						{
						    alt543 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
						    ConfirmLookAheadTokens(-1, true);
						}
						if (alt543 == 1)
						{
						    {
						        PushFollow(FOLLOW_ifExists_in_dropStatements13651);
						        ifExists();

						        EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements13651, PHRASE_FOLLOW_ifExists_in_dropStatements13651);
						        followingStackPointer_--;
						        if (failed) return ;

						    }
						}

						// identifierList reads the names. The optional dropOption that follows is
						// guarded by the same token pair as in alternatives 1 and 3.
						PushFollow(FOLLOW_identifierList_in_dropStatements13654);
						identifierList();

						EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements13654, PHRASE_FOLLOW_identifierList_in_dropStatements13654);
						followingStackPointer_--;
						if (failed) return ;

						int alt544 = 2;
						int LA544_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_768, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ( (LA544_0 == 496 || LA544_0 == 2084) )
						{
						    alt544 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
						    ConfirmLookAheadTokens(-1, true);
						}
						if (alt544 == 1)
						{
						    {
						        PushFollow(FOLLOW_dropOption_in_dropStatements13656);
						        dropOption();

						        EmanateFollowTokens(-1, FOLLOW_dropOption_in_dropStatements13656, PHRASE_FOLLOW_dropOption_in_dropStatements13656);
						        followingStackPointer_--;
						        if (failed) return ;

						    }
						}

						}
						break;
					case 10 :
						{
						// Alternative 10: token 2129, then the shared object-list rule, with no
						// context and no option clause at this level.
						Match((IIntStream)input, 2129, FOLLOW_2129_in_dropStatements13662, PHRASE_FOLLOW_2129_in_dropStatements13662); 
						if (failed) return ;

						PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements13664);
						multipleDropSchemaObjects();

						EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements13664, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements13664);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 11 :
						{
						Match((IIntStream)input, 2225, FOLLOW_2225_in_dropStatements13669, PHRASE_FOLLOW_2225_in_dropStatements13669); 
						if (failed) return ;

						if (backtracking == 0)
						{
						    Do(0x20003u, new object[] { (object)104, TE(-1) });
						}
						PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements13673);
						multipleDropSchemaObjects();

						EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements13673, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements13673);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 12 :
						{
						// Alternative 12: token 2291 as a lead token, followed by the same
						// table-object sub-rule as alternative 8, plus the context value 161.
						Match((IIntStream)input, 2291, FOLLOW_2291_in_dropStatements13678, PHRASE_FOLLOW_2291_in_dropStatements13678); 
						if (failed) return ;

						if (backtracking == 0)
						{
						    Do(0x20003u, new object[] { (object)161, TE(-1) });
						}
						PushFollow(FOLLOW_dropTableObject_in_dropStatements13682);
						dropTableObject();

						EmanateFollowTokens(-1, FOLLOW_dropTableObject_in_dropStatements13682, PHRASE_FOLLOW_dropTableObject_in_dropStatements13682);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 13 :
						{
						// Alternative 13 has the same shape as alternative 10: one keyword and the
						// object list.
						Match((IIntStream)input, 2324, FOLLOW_2324_in_dropStatements13687, PHRASE_FOLLOW_2324_in_dropStatements13687); 
						if (failed) return ;

						PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements13689);
						multipleDropSchemaObjects();

						EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements13689, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements13689);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 14 :
						{
						// The lead token is checked again here even though the switch already
						// routed on it, so the set match raises its own mismatch error if the
						// stream has moved on.
						if (input.LA(1) == 2095 || input.LA(1) == 2360)
						{
						    // The follow hints are emitted with offset 1 before the token is
						    // consumed, so they describe the position just after the set token.
						    EmanateFollowTokens(1, FOLLOW_set_in_dropStatements13694, PHRASE_FOLLOW_set_in_dropStatements13694);
						    // NextToken consumes the matched token and takes CHECK_ARRAY_769 for
						    // the next position.
						    NextToken(CHECK_ARRAY_769);
						    // A successful set match clears both error flags, so a failure
						    // reported earlier no longer stops this branch from parsing.
						    errorRecovery = false;
						    failed = false;
						}
						else
						{
						    // A mismatch is reported and the method returns without consuming the
						    // token, which leaves it for the caller's recovery.
						    MismatchedSetException mse =
						        new MismatchedSetException(null, input);
						    this.ProcessSyntaxError(mse);
						    return ;
						}

						// After the set token the shape matches alternative 9 (optional existence
						// clause, then names), but this branch has no trailing dropOption.
						int alt545 = 2;
						int LA545_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_770, true, suppressEmanateTokens ? null : PHRASE_ARRAY_310);
						if ( (LA545_0 == 1254) )
						{
						    alt545 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
						    ConfirmLookAheadTokens(-1, true);
						}
						if (alt545 == 1)
						{
						    {
						        PushFollow(FOLLOW_ifExists_in_dropStatements13702);
						        ifExists();

						        EmanateFollowTokens(-1, FOLLOW_ifExists_in_dropStatements13702, PHRASE_FOLLOW_ifExists_in_dropStatements13702);
						        followingStackPointer_--;
						        if (failed) return ;

						    }
						}

						PushFollow(FOLLOW_identifierList_in_dropStatements13705);
						identifierList();

						EmanateFollowTokens(-1, FOLLOW_identifierList_in_dropStatements13705, PHRASE_FOLLOW_identifierList_in_dropStatements13705);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 15 :
						{
						// Alternative 15: token 2381 alone, context value 165, then the shared
						// object-list rule.
						Match((IIntStream)input, 2381, FOLLOW_2381_in_dropStatements13710, PHRASE_FOLLOW_2381_in_dropStatements13710); 
						if (failed) return ;

						if (backtracking == 0)
						{
						    Do(0x20003u, new object[] { (object)165, TE(-1) });
						}
						PushFollow(FOLLOW_multipleDropSchemaObjects_in_dropStatements13714);
						multipleDropSchemaObjects();

						EmanateFollowTokens(-1, FOLLOW_multipleDropSchemaObjects_in_dropStatements13714, PHRASE_FOLLOW_multipleDropSchemaObjects_in_dropStatements13714);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 16 :
						{
						// Alternatives 16 and 17 consume only the lead keyword and hand the rest
						// to unsupportedStatement.
						Match((IIntStream)input, 1154, FOLLOW_1154_in_dropStatements13719, PHRASE_FOLLOW_1154_in_dropStatements13719); 
						if (failed) return ;

						PushFollow(FOLLOW_unsupportedStatement_in_dropStatements13721);
						unsupportedStatement();

						EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements13721, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements13721);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;
					case 17 :
						{
						// Same handling as alternative 16, entered on token 1838.
						Match((IIntStream)input, 1838, FOLLOW_1838_in_dropStatements13726, PHRASE_FOLLOW_1838_in_dropStatements13726); 
						if (failed) return ;

						PushFollow(FOLLOW_unsupportedStatement_in_dropStatements13728);
						unsupportedStatement();

						EmanateFollowTokens(-1, FOLLOW_unsupportedStatement_in_dropStatements13728, PHRASE_FOLLOW_unsupportedStatement_in_dropStatements13728);
						followingStackPointer_--;
						if (failed) return ;

						}
						break;

				}
			}
			catch (RecognitionException re)
			{
				// The error is reported before Recover runs, so the report reflects the input
				// position where the exception arose.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// A SourceChangedException raised while clearing is swallowed, so cleanup never
				// replaces the method's normal return or the recovery already done in the catch
				// block.
				try
				{
					// Speculation state is cleared only at the outermost level, because clearing
					// it during backtracking would throw away memo data that an enclosing
					// predicate still needs.
					if (recoveryMode == SyntaxErrorRecoveryMode.Full && backtracking == 0)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			// The method returns nothing; callers find out about success only through the failed
			// flag.
			return ;
		}

		// $ANTLR end dropStatements


		// $ANTLR start dropDatabaseOption
		public void dropDatabaseOption()
		{   
			// Matches an optional token 2395, then 75, 1071 and 76 in strict order. Only the first
			// token is optional, so "75 1071 76" and "2395 75 1071 76" both match.
			try
			{
				int alt546 = 2;
				int LA546_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_771, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The only decision in this rule: lookahead 2395 selects the optional prefix, and
				// anything else goes straight to the required 75.
				if ( (LA546_0 == 2395) )
				{
				    alt546 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
				    ConfirmLookAheadTokens(-1, true);
				}
				if (alt546 == 1)
				{
				    {
				        // The prefix is consumed only after the lookahead has confirmed it, so
				        // this Match fails only on an inconsistent stream.
				        Match((IIntStream)input, 2395, FOLLOW_2395_in_dropDatabaseOption13739, PHRASE_FOLLOW_2395_in_dropDatabaseOption13739); 
				        if (failed) return ;

				    }
				}

				// This token is required whether or not the optional prefix was present.
				Match((IIntStream)input, 75, FOLLOW_75_in_dropDatabaseOption13742, PHRASE_FOLLOW_75_in_dropDatabaseOption13742); 
				if (failed) return ;

				// The middle token is fixed at 1071; there is no alternative here, so any other
				// token fails the rule.
				Match((IIntStream)input, 1071, FOLLOW_1071_in_dropDatabaseOption13744, PHRASE_FOLLOW_1071_in_dropDatabaseOption13744); 
				if (failed) return ;

				// The closing 76 finishes the rule. If it is missing, failed is set and the caller
				// returns as well.
				Match((IIntStream)input, 76, FOLLOW_76_in_dropDatabaseOption13746, PHRASE_FOLLOW_76_in_dropDatabaseOption13746); 
				if (failed) return ;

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
					// Same depth-zero cleanup as dropStatements, run on every exit from this rule.
					if (recoveryMode == SyntaxErrorRecoveryMode.Full && backtracking == 0)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		// $ANTLR end dropDatabaseOption


		// $ANTLR start aggregateToDrop
		public void aggregateToDrop()
		{   
			// Every part of this rule is mandatory and read in fixed order: schemaObjectName, 75,
			// aggregateParameters, 76. No lookahead decision is made.
			try
			{
				// The object name comes first, and its follow set is pushed so that errors inside
				// the name can resynchronise on the opening token.
				PushFollow(FOLLOW_schemaObjectName_in_aggregateToDrop13757);
				schemaObjectName();

				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_aggregateToDrop13757, PHRASE_FOLLOW_schemaObjectName_in_aggregateToDrop13757);
				followingStackPointer_--;
				if (failed) return ;
				// Matching the opening parenthesis right after the name lets aggregateParameters
				// see a cursor placed inside it for completion.
				Match((IIntStream)input, 75, FOLLOW_75_in_aggregateToDrop13759, PHRASE_FOLLOW_75_in_aggregateToDrop13759); 
				if (failed) return ;

				PushFollow(FOLLOW_aggregateParameters_in_aggregateToDrop13761);
				// aggregateParameters sees the follow entry for this call site while it runs; the
				// decrement afterwards restores the stack for the closing match.
				aggregateParameters();

				EmanateFollowTokens(-1, FOLLOW_aggregateParameters_in_aggregateToDrop13761, PHRASE_FOLLOW_aggregateParameters_in_aggregateToDrop13761);
				followingStackPointer_--;
				if (failed) return ;
				// The closing 76 is reached only if aggregateParameters succeeded, because the
				// failed check just above returns first.
				Match((IIntStream)input, 76, FOLLOW_76_in_aggregateToDrop13763, PHRASE_FOLLOW_76_in_aggregateToDrop13763); 
				if (failed) return ;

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
					// Same depth-zero cleanup as the other rules. During speculation, backtracking
					// is above zero and the cache is kept.
					if (recoveryMode == SyntaxErrorRecoveryMode.Full && backtracking == 0)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		// $ANTLR end aggregateToDrop

    }

