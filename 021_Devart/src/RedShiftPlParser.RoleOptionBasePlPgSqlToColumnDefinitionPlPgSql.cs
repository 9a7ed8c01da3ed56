/*
 * Recognizes four pieces of table and role DDL for the RedShift parser: one role option, the
 * temporary or unlogged qualifier of a created table, the attribute tail of a create-table-as
 * statement, and a column definition. The rules choose alternatives by peeking at the next token
 * with input.LA(1), then consume tokens with Match or call sub-rules bracketed by PushFollow and
 * followingStackPointer_--, which keeps the follow stack balanced. EmanateFollowTokens publishes
 * acceptable tokens before each decision and after each sub-rule. The shared failed flag is tested
 * after every step, so a failure unwinds at once, and each rule clears synpredHelper in its
 * finally block.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

#pragma warning disable 168, 219
#pragma warning disable 162

#pragma warning disable 669
public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
	/// <summary>
	/// Recognizes one role option in two passes: the first switch maps the single lookahead token
	/// to a number in alt1133, and the second switch consumes the tokens of that alternative. Most
	/// alternatives are one keyword; three are short sequences (a string, unicode string and
	/// integer; an optional prefix, a quoted id and a value; and VALID UNTIL with a string).
	/// </summary>
	public void roleOptionBase_PlPgSql() // $ANTLR start "roleOptionBase" $ANTLR end
	{

		        // Every path through the first switch either assigns alt1133 or returns, so this
		        // starting value is never read by the second switch.
		        int alt1133 = 17;
		try
		{

		// Publishes the tokens acceptable at this point before anything is consumed; when
		// suppressEmanateTokens is set, both arrays are passed as null.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1630, true, suppressEmanateTokens ? null : PHRASE_ARRAY_564);
		switch (input.LA(1))
		{
		case 139:
			alt1133 = 1;
			break;
		case -2400: // a second spelling of the same keyword
			alt1133 = 2;
			break;
		case 466:
			alt1133 = 3;
			break;
		case 1788:
			alt1133 = 4;
			break;
		case -2401: // a second spelling of the same keyword
			alt1133 = 5;
			break;
		case -2402: // a second spelling of the same keyword
			alt1133 = 6;
			break;
		case 1307:
			alt1133 = 7;
			break;
		case 1797:
			alt1133 = 8;
			break;
		case 1693:
			alt1133 = 9;
			break;
		case 1792:
			alt1133 = 10;
			break;
		case 2215:
			alt1133 = 11;
			break;
		case 621:
			alt1133 = 12;
			break;
		case 12:
			alt1133 = 13;
			break;
		case 13:
			alt1133 = 14;
			break;
		case 14:
			alt1133 = 15;
			break;
		case 16:
		case -2403: // a second spelling of the same keyword
		case 19:
			alt1133 = 16;
			break;
		case 2365:
			alt1133 = 17;
			break;
		// A token outside every listed case ends the rule here: decision 1133 is reported through
		// ProcessSyntaxError, no token is consumed, and the method returns instead of throwing
		// into the catch block.
		default:
			var nvae =
				new NoViableAltException("", 1133, 0, input);
			// Called with false when no alternative fits, whereas skipped optional parts below
			// call it with true.
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae);
			return;
		}

		switch (alt1133)
		{
			case 1:
				// RedShiftPl.g:5363:4: ADMIN_Keyword
				{
				// Each Match is followed by a failed check, so a mismatch leaves the rule before
				// any later token is examined.
				Match(input, 139, FOLLOW_ADMIN_Keyword_in_roleOptionBase_PlPgSql38042, PHRASE_FOLLOW_ADMIN_Keyword_in_roleOptionBase_PlPgSql38042); if (failed) return ;

				}
				break;
			case 2:
				// RedShiftPl.g:5365:4: ADMIN_FoundationKeyword
				{
				Match(input, 139, FOLLOW_ADMIN_FoundationKeyword_in_roleOptionBase_PlPgSql38047, PHRASE_FOLLOW_ADMIN_FoundationKeyword_in_roleOptionBase_PlPgSql38047); if (failed) return ;

				}
				break;
			case 3:
				// RedShiftPl.g:5367:4: BYPASSRLS_Keyword
				{
				Match(input, 466, FOLLOW_BYPASSRLS_Keyword_in_roleOptionBase_PlPgSql38052, PHRASE_FOLLOW_BYPASSRLS_Keyword_in_roleOptionBase_PlPgSql38052); if (failed) return ;

				}
				break;
			case 4:
				// RedShiftPl.g:5369:4: NOCREATEDB_Keyword
				{
				Match(input, 1788, FOLLOW_NOCREATEDB_Keyword_in_roleOptionBase_PlPgSql38057, PHRASE_FOLLOW_NOCREATEDB_Keyword_in_roleOptionBase_PlPgSql38057); if (failed) return ;

				}
				break;
			case 5:
				// RedShiftPl.g:5371:4: BYPASSRLS_FoundationKeyword
				{
				Match(input, 466, FOLLOW_BYPASSRLS_FoundationKeyword_in_roleOptionBase_PlPgSql38062, PHRASE_FOLLOW_BYPASSRLS_FoundationKeyword_in_roleOptionBase_PlPgSql38062); if (failed) return ;

				}
				break;
			case 6:
				// RedShiftPl.g:5373:4: NOCREATEDB_FoundationKeyword
				{
				Match(input, 1788, FOLLOW_NOCREATEDB_FoundationKeyword_in_roleOptionBase_PlPgSql38067, PHRASE_FOLLOW_NOCREATEDB_FoundationKeyword_in_roleOptionBase_PlPgSql38067); if (failed) return ;

				}
				break;
			case 7:
				// RedShiftPl.g:5375:4: INHERIT_FoundationKeyword
				{
				Match(input, 1307, FOLLOW_INHERIT_FoundationKeyword_in_roleOptionBase_PlPgSql38072, PHRASE_FOLLOW_INHERIT_FoundationKeyword_in_roleOptionBase_PlPgSql38072); if (failed) return ;

				}
				break;
			case 8:
				// RedShiftPl.g:5377:4: NOREPLICATION_FoundationKeyword
				{
				Match(input, 1797, FOLLOW_NOREPLICATION_FoundationKeyword_in_roleOptionBase_PlPgSql38077, PHRASE_FOLLOW_NOREPLICATION_FoundationKeyword_in_roleOptionBase_PlPgSql38077); if (failed) return ;

				}
				break;
			case 9:
				// RedShiftPl.g:5379:4: LOGIN_FoundationKeyword
				{
				Match(input, 1693, FOLLOW_LOGIN_FoundationKeyword_in_roleOptionBase_PlPgSql38082, PHRASE_FOLLOW_LOGIN_FoundationKeyword_in_roleOptionBase_PlPgSql38082); if (failed) return ;

				}
				break;
			case 10:
				// RedShiftPl.g:5381:4: NOLOGIN_FoundationKeyword
				{
				Match(input, 1792, FOLLOW_NOLOGIN_FoundationKeyword_in_roleOptionBase_PlPgSql38087, PHRASE_FOLLOW_NOLOGIN_FoundationKeyword_in_roleOptionBase_PlPgSql38087); if (failed) return ;

				}
				break;
			case 11:
				// RedShiftPl.g:5383:4: SUPERUSER_FoundationKeyword
				{
				Match(input, 2215, FOLLOW_SUPERUSER_FoundationKeyword_in_roleOptionBase_PlPgSql38092, PHRASE_FOLLOW_SUPERUSER_FoundationKeyword_in_roleOptionBase_PlPgSql38092); if (failed) return ;

				}
				break;
			case 12:
				// RedShiftPl.g:5385:4: COMMENT_FoundationKeyword
				{
				Match(input, 621, FOLLOW_COMMENT_FoundationKeyword_in_roleOptionBase_PlPgSql38097, PHRASE_FOLLOW_COMMENT_FoundationKeyword_in_roleOptionBase_PlPgSql38097); if (failed) return ;

				}
				break;
			case 13:
				// RedShiftPl.g:5387:4: BLOCK_COMMENT_FoundationKeyword
				{
				Match(input, 12, FOLLOW_BLOCK_COMMENT_FoundationKeyword_in_roleOptionBase_PlPgSql38102, PHRASE_FOLLOW_BLOCK_COMMENT_FoundationKeyword_in_roleOptionBase_PlPgSql38102); if (failed) return ;

				}
				break;
			case 14:
				// RedShiftPl.g:5389:4: WHITESPACE
				{
				Match(input, 13, FOLLOW_WHITESPACE_in_roleOptionBase_PlPgSql38107, PHRASE_FOLLOW_WHITESPACE_in_roleOptionBase_PlPgSql38107); if (failed) return ;

				}
				break;
			case 15:
				// NATIONAL_STRING_FoundationKeyword UNICODE_STRING integerValue
				{
				// Three tokens are needed in order: token 14, then token -2302, then whatever
				// integerValue accepts; the first switch only checked token 14, so a wrong second
				// token is caught by Match.
				Match(input, 14, FOLLOW_NATIONAL_STRING_FoundationKeyword_in_roleOptionBase_PlPgSql38112, PHRASE_FOLLOW_NATIONAL_STRING_FoundationKeyword_in_roleOptionBase_PlPgSql38112); if (failed) return ;

				Match(input, -2302, FOLLOW_UNICODE_STRING_in_roleOptionBase_PlPgSql38114, PHRASE_FOLLOW_UNICODE_STRING_in_roleOptionBase_PlPgSql38114); if (failed) return ;

				// Sub-rule calls follow one pattern: push the follow set, call the rule, publish
				// its follow tokens, pop, and only then test failed.
				PushFollow(FOLLOW_integerValue_in_roleOptionBase_PlPgSql38116);
				integerValue();
				EmanateFollowTokens(-1, FOLLOW_integerValue_in_roleOptionBase_PlPgSql38116, PHRASE_FOLLOW_integerValue_in_roleOptionBase_PlPgSql38116);

				// The pop comes before the failed test, so the follow stack is one level lower
				// again even when integerValue failed; returning first would leave it one level
				// too deep.
				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 16:
				// ( ID | UNICODE_ID )? QUOTED_ID_FoundationKeyword ( stringConstant | NULL )
				{
				// alt1131 defaults to 2, which skips the optional prefix; it becomes 1 only when
				// the lookahead is token 16. For example, input starting with token 19 leaves
				// alt1131 at 2, and the Match below consumes that 19 directly.
				var alt1131 = 2;
				var LA1131_1518 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1631, true, suppressEmanateTokens ? null : PHRASE_ARRAY_565);
				if (LA1131_1518 == 16 || LA1131_1518 == 16)
				{
					alt1131 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// When the optional prefix is absent and full recovery is active, the current
					// lookahead is confirmed with true before parsing goes on.
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt1131 == 1)
				{
					// The set is re-tested before consuming; a token in the set is taken with
					// NextToken rather than Match.
					if (input.LA(1) == 16 || input.LA(1) == 16)
					{
						EmanateFollowTokens(1, FOLLOW_set_in_roleOptionBase_PlPgSql38121, PHRASE_FOLLOW_set_in_roleOptionBase_PlPgSql38121);
						NextToken(CHECK_ARRAY_1632);

					// After consuming a set member, both errorRecovery and failed are reset, so a
					// previous error state does not carry past this token.
					errorRecovery = false;failed=false;

					}
					else
					{
						// When the re-test fails, a MismatchedSetException is reported and the
						// rule returns without consuming anything.
						var mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}
				}
				Match(input, 19, FOLLOW_QUOTED_ID_FoundationKeyword_in_roleOptionBase_PlPgSql38130, PHRASE_FOLLOW_QUOTED_ID_FoundationKeyword_in_roleOptionBase_PlPgSql38130); if (failed) return ;

				// The value after the quoted id is mandatory: a SingleQuotedString or
				// CustomQuotedString selects stringConstant, token 1811 selects NULL, and any
				// other token reports decision 1132 and returns.
				var alt1132 = 2;
				var LA1132_1530 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1633, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (LA1132_1530 == SingleQuotedString || LA1132_1530 == CustomQuotedString)
				{
					alt1132 = 1;
				}
				else if (LA1132_1530 == 1811)
				{
					alt1132 = 2;
				}
				else
				{
					var nvae =
						new NoViableAltException("", 1132, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt1132)
				{
				case 1:
					// stringConstant
					{
					PushFollow(FOLLOW_stringConstant_in_roleOptionBase_PlPgSql38133);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase_PlPgSql38133, PHRASE_FOLLOW_stringConstant_in_roleOptionBase_PlPgSql38133);

					followingStackPointer_--;
					if (failed) return ;

					}
					break;
				case 2:
					// NULL
					{
					Match(input, 1811, FOLLOW_NULL_in_roleOptionBase_PlPgSql38137, PHRASE_FOLLOW_NULL_in_roleOptionBase_PlPgSql38137); if (failed) return ;

					}
					break;

				}

				}
				break;
			case 17:
				// VALID_Keyword UNTIL_Keyword stringConstant
				{
				// Only token 2365 was checked by the first switch, so a missing token 2350 after
				// it is caught by this second Match rather than by the decision.
				Match(input, 2365, FOLLOW_VALID_Keyword_in_roleOptionBase_PlPgSql38143, PHRASE_FOLLOW_VALID_Keyword_in_roleOptionBase_PlPgSql38143); if (failed) return ;

				Match(input, 2350, FOLLOW_UNTIL_Keyword_in_roleOptionBase_PlPgSql38145, PHRASE_FOLLOW_UNTIL_Keyword_in_roleOptionBase_PlPgSql38145); if (failed) return ;

				PushFollow(FOLLOW_stringConstant_in_roleOptionBase_PlPgSql38147);
				stringConstant();
				EmanateFollowTokens(-1, FOLLOW_stringConstant_in_roleOptionBase_PlPgSql38147, PHRASE_FOLLOW_stringConstant_in_roleOptionBase_PlPgSql38147);

				followingStackPointer_--;
				if (failed) return ;

				}
				break;

		}
		}

					catch (Antlr.Runtime.RecognitionException ex)
					{
					// A RecognitionException from a Match or a sub-rule is reported and then
					// Recover resynchronizes the input; it is not rethrown, so the caller
					// continues after recovery.
					ReportError(ex);
					Recover(input, ex);
					}
		
		finally 	{
			// A SourceChangedException thrown while clearing is swallowed, so the cleanup cannot
			// raise an exception out of the finally block.
			try
			{
				// The synpredHelper cache is cleared only at backtracking depth zero under full
				// recovery; during speculative parsing it is left as is.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}

		return ;
	}

	/// <summary>
	/// Recognizes either an optional token 1682 followed by temporaryObject, or the single token
	/// 2344.
	/// </summary>
	public void creatingTableType_PlPgSql() // $ANTLR start "creatingTableType" $ANTLR end
	{

        int alt1135 = 2;
		try
		{

		var LA1135_0 = input.LA(1);

		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1634, true, suppressEmanateTokens ? null : PHRASE_ARRAY_566);
		// Alternative 1 covers token 1682 and also tokens 1151 and 2237, which start
		// temporaryObject without the prefix. For example, input starting with 1151 selects
		// alternative 1, leaves alt1134 at 2, and passes 1151 straight to temporaryObject.
		if ((LA1135_0  == 1682 || LA1135_0  == 1682 || LA1135_0  == 1151 || LA1135_0  == 2237))
		{
			alt1135 = 1;
		}
		else if ((LA1135_0  == 2344))
		{
			alt1135 = 2;
		}
		else
		{
			var nvae =
				new NoViableAltException("", 1135, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae);
			return ;
		}
		switch (alt1135)
		{
			case 1:
				// ( LOCAL_Keyword | LOCAL_FoundationKeyword )? temporaryObject
				{
				var alt1134 = 2;
				var LA1134_1542 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1635, true, suppressEmanateTokens ? null : PHRASE_ARRAY_567);
				// Only token 1682 triggers the optional prefix; when it is absent and full
				// recovery is active, the lookahead is confirmed with true.
				if (LA1134_1542 == 1682 || LA1134_1542 == 1682)
				{
					alt1134 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt1134 == 1)
				{
					if (input.LA(1) == 1682 || input.LA(1) == 1682)
					{
						EmanateFollowTokens(1, FOLLOW_set_in_creatingTableType_PlPgSql38158, PHRASE_FOLLOW_set_in_creatingTableType_PlPgSql38158);
						// The prefix is consumed with NextToken, and errorRecovery and failed are
						// reset afterward.
						NextToken(CHECK_ARRAY_1636);

					errorRecovery = false;failed=false;

					}
					else
					{
						var mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return ;
					}
				}
				// temporaryObject is required whether or not the prefix was consumed.
				PushFollow(FOLLOW_temporaryObject_in_creatingTableType_PlPgSql38167);
				temporaryObject();
				EmanateFollowTokens(-1, FOLLOW_temporaryObject_in_creatingTableType_PlPgSql38167, PHRASE_FOLLOW_temporaryObject_in_creatingTableType_PlPgSql38167);

				followingStackPointer_--;
				if (failed) return ;

				}
				break;
			case 2:
				// RedShiftPl.g:5416:7: UNLOGGED_Keyword
				{
				Match(input, 2344, FOLLOW_UNLOGGED_Keyword_in_creatingTableType_PlPgSql38172, PHRASE_FOLLOW_UNLOGGED_Keyword_in_creatingTableType_PlPgSql38172); if (failed) return ;

				}
				break;

		}
		}

					catch (Antlr.Runtime.RecognitionException ex)
					{
					ReportError(ex);
					Recover(input, ex);
					}
		
		finally 	{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}

		return ;
	}

	/// <summary>
	/// Parses up to four attributes that can only appear in a fixed order: tableAccessMethod,
	/// tableStorage, onCommitAction, tablespace. The first token picks the entry point, and every
	/// attribute after it is optional. For example, tablespace followed by onCommitAction enters at
	/// alternative 4 and returns after tablespace, leaving the onCommitAction tokens unconsumed by
	/// this rule.
	/// </summary>
	public void createTableAsAttributes_PlPgSql() // $ANTLR start "createTableAsAttributes" $ANTLR end
	{

        int alt1142 = 4;
		try
		{

		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1637, true, suppressEmanateTokens ? null : PHRASE_ARRAY_568);
		// Token 2362 enters at tableAccessMethod, tokens 2395 and -2303 enter at tableStorage,
		// 1833 enters at onCommitAction, and 2232 enters at tablespace; any other token reports
		// decision 1142 and returns.
		switch (input.LA(1))
		{
		case 2362:
			alt1142 = 1;
			break;
		case 2395:
		case -2303:
			alt1142 = 2;
			break;
		case 1833:
			alt1142 = 3;
			break;
		case 2232:
			alt1142 = 4;
			break;
		default:
			var nvae =
				new NoViableAltException("", 1142, 0, input);
			ConfirmLookAheadTokens(-1, false);
			ProcessSyntaxError(nvae);
			return ;
		}

		switch (alt1142)
		{
			case 1:
				// RedShiftPl.g:5419:4: tableAccessMethod ( tableStorage )? ( onCommitAction )? ( tablespace )?
				{
				PushFollow(FOLLOW_tableAccessMethod_in_createTableAsAttributes_PlPgSql38183);
				tableAccessMethod();
				EmanateFollowTokens(-1, FOLLOW_tableAccessMethod_in_createTableAsAttributes_PlPgSql38183, PHRASE_FOLLOW_tableAccessMethod_in_createTableAsAttributes_PlPgSql38183);

				followingStackPointer_--;
				if (failed) return ;

				// Each optional attribute follows the same pattern: peek, publish, call the
				// sub-rule when the lookahead matches its start token, and otherwise confirm the
				// lookahead under full recovery. The start tokens are the same ones the entry
				// switch uses.
				var alt1136 = 2;
				var LA1136_1552 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1638, true, suppressEmanateTokens ? null : PHRASE_ARRAY_569);
				if (LA1136_1552 == 2395 || LA1136_1552 == -2303)
				{
					alt1136 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt1136 == 1)
				{
					// RedShiftPl.g:5419:23: tableStorage
					{
					PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes_PlPgSql38185);
					tableStorage();
					EmanateFollowTokens(-1, FOLLOW_tableStorage_in_createTableAsAttributes_PlPgSql38185, PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes_PlPgSql38185);

					followingStackPointer_--;
					if (failed) return ;

					}
				}
				var alt1137 = 2;
				var LA1137_1555 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1639, true, suppressEmanateTokens ? null : PHRASE_ARRAY_570);
				if ((LA1137_1555 == 1833))
				{
					alt1137 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt1137 == 1)
				{
					// RedShiftPl.g:5419:37: onCommitAction
					{
					PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes_PlPgSql38188);
					onCommitAction();
					EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes_PlPgSql38188, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes_PlPgSql38188);

					followingStackPointer_--;
					if (failed) return ;

					}
				}
				var alt1138 = 2;
				var LA1138_1558 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1640, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA1138_1558 == 2232))
				{
					alt1138 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt1138 == 1)
				{
					// RedShiftPl.g:5419:52: tablespace
					{
					PushFollow(FOLLOW_tablespace_in_createTableAsAttributes_PlPgSql38191);
					tablespace();
					EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes_PlPgSql38191, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes_PlPgSql38191);

					followingStackPointer_--;
					if (failed) return ;

					}
				}
				}
				break;
			// This path starts at tableStorage. For example, tokens 2395 and then 2232 call
			// tableStorage, skip onCommitAction because the lookahead is not 1833, and then call
			// tablespace.
			case 2:
				// RedShiftPl.g:5421:7: tableStorage ( onCommitAction )? ( tablespace )?
				{
				PushFollow(FOLLOW_tableStorage_in_createTableAsAttributes_PlPgSql38197);
				tableStorage();
				EmanateFollowTokens(-1, FOLLOW_tableStorage_in_createTableAsAttributes_PlPgSql38197, PHRASE_FOLLOW_tableStorage_in_createTableAsAttributes_PlPgSql38197);

				followingStackPointer_--;
				if (failed) return ;

				var alt1139 = 2;
				var LA1139_1568 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1641, true, suppressEmanateTokens ? null : PHRASE_ARRAY_571);
				if ((LA1139_1568 == 1833))
				{
					alt1139 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt1139 == 1)
				{
					// RedShiftPl.g:5421:21: onCommitAction
					{
					PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes_PlPgSql38199);
					onCommitAction();
					EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes_PlPgSql38199, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes_PlPgSql38199);

					followingStackPointer_--;
					if (failed) return ;

					}
				}
				var alt1140 = 2;
				var LA1140_1570 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1642, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA1140_1570 == 2232))
				{
					alt1140 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt1140 == 1)
				{
					// RedShiftPl.g:5421:36: tablespace
					{
					PushFollow(FOLLOW_tablespace_in_createTableAsAttributes_PlPgSql38202);
					tablespace();
					EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes_PlPgSql38202, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes_PlPgSql38202);

					followingStackPointer_--;
					if (failed) return ;

					}
				}
				}
				break;
			// This path starts at onCommitAction, so only tablespace can follow.
			case 3:
				// RedShiftPl.g:5423:7: onCommitAction ( tablespace )?
				{
				PushFollow(FOLLOW_onCommitAction_in_createTableAsAttributes_PlPgSql38208);
				onCommitAction();
				EmanateFollowTokens(-1, FOLLOW_onCommitAction_in_createTableAsAttributes_PlPgSql38208, PHRASE_FOLLOW_onCommitAction_in_createTableAsAttributes_PlPgSql38208);

				followingStackPointer_--;
				if (failed) return ;

				var alt1141 = 2;
				var LA1141_1573 = input.LA(1);

				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1643, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA1141_1573 == 2232))
				{
					alt1141 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt1141 == 1)
				{
					// RedShiftPl.g:5423:21: tablespace
					{
					PushFollow(FOLLOW_tablespace_in_createTableAsAttributes_PlPgSql38210);
					tablespace();
					EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes_PlPgSql38210, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes_PlPgSql38210);

					followingStackPointer_--;
					if (failed) return ;

					}
				}
				}
				break;
			// Tablespace alone: it is the last attribute in the order, so nothing optional follows
			// it.
			case 4:
				// RedShiftPl.g:5425:7: tablespace
				{
				PushFollow(FOLLOW_tablespace_in_createTableAsAttributes_PlPgSql38216);
				tablespace();
				EmanateFollowTokens(-1, FOLLOW_tablespace_in_createTableAsAttributes_PlPgSql38216, PHRASE_FOLLOW_tablespace_in_createTableAsAttributes_PlPgSql38216);

				followingStackPointer_--;
				if (failed) return ;

				}
				break;

		}
		}

					catch (Antlr.Runtime.RecognitionException ex)
					{
					ReportError(ex);
					Recover(input, ex);
					}
		
		finally 	{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}

		return ;
	}

	/// <summary>
	/// Parses a column name (token 16), its dataType, an optional collation, and zero or more
	/// columnConstraint calls. Around this work it drives the symbol-table and code-context hooks
	/// through Do and AddStackColumn.
	/// </summary>
	public void columnDefinition_PlPgSql() // $ANTLR start "columnDefinition" $ANTLR end
	{

        // The flag returned for the next token's type and span is kept in _save_symbol_table; the
        // finally block reads it to decide whether the matching closing Do call runs, including
        // after early returns from inside try.
        var _save_symbol_table = Do<bool>(262169u, new object[] { TT(1), GetTokenSpan(1) });
		// A code context of Undefined is set together with TE(1) before the name is matched.
		Do(131075u, new object[] { Devart.DbForge.SqlComplete.CodeContexts.Undefined, TE(1) });
		try
		{

		Match(input, 16, FOLLOW_ID_in_columnDefinition_PlPgSql38233, PHRASE_FOLLOW_ID_in_columnDefinition_PlPgSql38233); if (failed) return ;

		// AddStackColumn runs only when not backtracking, so speculative parses record no columns;
		// it is called here after the name and again after the type and collation.
		if (backtracking == 0)
		{
		    		AddStackColumn();
				}

		PushFollow(FOLLOW_dataType_in_columnDefinition_PlPgSql38237);
		dataType();
		EmanateFollowTokens(-1, FOLLOW_dataType_in_columnDefinition_PlPgSql38237, PHRASE_FOLLOW_dataType_in_columnDefinition_PlPgSql38237);

		followingStackPointer_--;
		if (failed) return ;

		if (backtracking == 0)
		{
		    		// Called with no arguments once dataType has succeeded, and skipped while
		    		// backtracking.
		    		Do(131077u, new object[] { });
				}

		var alt1143 = 2;
		var LA1143_1586 = input.LA(1);

		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1644, true, suppressEmanateTokens ? null : PHRASE_ARRAY_572);
		// Collation is taken only when the next token is 615; otherwise it is skipped, with a
		// confirmation under full recovery.
		if ((LA1143_1586 == 615))
		{
			alt1143 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
		{
			ConfirmLookAheadTokens(-1, true);
		}
		if (alt1143 == 1)
		{
			// RedShiftPl.g:5436:26: collation
			{
			PushFollow(FOLLOW_collation_in_columnDefinition_PlPgSql38241);
			collation();
			EmanateFollowTokens(-1, FOLLOW_collation_in_columnDefinition_PlPgSql38241, PHRASE_FOLLOW_collation_in_columnDefinition_PlPgSql38241);

			followingStackPointer_--;
			if (failed) return ;

			}
		}

		// This second AddStackColumn call runs after the type and any collation have been
		// consumed, but before any constraints are parsed.
		if (backtracking == 0)
		{
		    		AddStackColumn();
				}
		// Constraints repeat while the lookahead is one of the nine listed token types, and the
		// first other token ends the loop, so zero constraints is valid. For example, tokens 1811,
		// 1799 and then a token outside the set give two columnConstraint calls followed by a
		// break.
		do 
		{
			var alt1144 = 2;
			var LA1144_1590 = input.LA(1);

			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1645, true, suppressEmanateTokens ? null : PHRASE_ARRAY_573);
			if ((LA1144_1590  == 236 || LA1144_1590  == 644 || LA1144_1590  == 776 || LA1144_1590  == 873 || LA1144_1590  == 1252 || LA1144_1590  == 1799 || LA1144_1590  == 1811 || LA1144_1590  == 2340 || LA1144_1590  == 1999))
			{
				alt1144 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (alt1144 != 1)
			{
				break;
			}
			// RedShiftPl.g:5438:29: columnConstraint
			{
			PushFollow(FOLLOW_columnConstraint_in_columnDefinition_PlPgSql38246);
			columnConstraint();
			EmanateFollowTokens(-1, FOLLOW_columnConstraint_in_columnDefinition_PlPgSql38246, PHRASE_FOLLOW_columnConstraint_in_columnDefinition_PlPgSql38246);

			followingStackPointer_--;
			// A failing constraint returns from inside the loop; the finally block still runs the
			// cleanup and the closing Do call.
			if (failed) return ;

			}
		} while (true);

		}

					catch (Antlr.Runtime.RecognitionException ex)
					{
					ReportError(ex);
					Recover(input, ex);
					}
		
		finally 	{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				// Runs the closing call only when the opening Do call returned true, pairing the
				// two.
				if (_save_symbol_table)
				{
					Do(262170u, new object[] { });
				}
			}
			catch (Devart.Shell.SourceChangedException) { }
		}

		return ;
	}

}
