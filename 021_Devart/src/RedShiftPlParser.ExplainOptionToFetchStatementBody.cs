/*
 * Recognizes one option of an explain-style clause with an optional value, the statement kinds
 * that may follow it, a create-only wrapper, and a fetch statement made of a keyword, an optional
 * direction, an optional token from a two-member set and a required identifier. Most rules follow
 * one pattern. They publish the tokens expected next through EmanateFollowTokens, unless
 * suppressEmanateTokens is set, and peek one token with LA(1) to pick an alternative. They then
 * match tokens, or call sub-rules between PushFollow and followingStackPointer_-- so the follow
 * stack stays balanced. After every match or sub-rule the shared failed flag is checked, and the
 * rule returns as soon as it is set. When no alternative fits the lookahead, the rule hands an
 * exception to ProcessSyntaxError and returns; a thrown RecognitionException is reported and
 * recovered instead.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;

using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Chooses one of eight keyword alternatives from a single token of lookahead. Alternatives 1–7
	/// accept an optional trailing value parsed by booleanOptionValue, while alternative 8 requires
	/// one token from a four-member set. Trace: LA(1)=157 selects 1 and matches 157; if the next
	/// token is 1827, booleanOptionValue runs and matches it, and any other next token ends the
	/// option after the keyword.
	/// </summary>
	public void explainOption()
	{
		try
		{
			// This starting value never decides the branch: every case of the switch below
			// overwrites it, and the default returns before it is read.
			int num = 8;
			// The expected-token arrays are published before the lookahead is examined, so that
			// whoever consumes them sees the candidates even when the switch below ends in a
			// syntax error.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_834, true, suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_330);
			int num2 = ((IIntStream)input).LA(1);
			int num3 = num2;
			switch (num3)
			{
			case 157:
				num = 1;
				break;
			case 2379:
				num = 2;
				break;
			case 662:
				num = 3;
				break;
			case 464:
				num = 4;
				break;
			case 2255:
				num = 5;
				break;
			case 2147:
				num = 6;
				break;
			case 2213:
				num = 7;
				break;
			case 1075:
				num = 8;
				break;
			default:
			{
				// The arguments 591 and 0 identify this decision and its state. The exception is
				// passed to ProcessSyntaxError rather than thrown, so the catch block below does
				// not run and the method simply returns.
				NoViableAltException ex = new NoViableAltException("", 591, 0, (IIntStream)input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				return;
			}
			}
			int num4 = num;
			switch (num4)
			{
			case 1:
			{
				Match((IIntStream)input, 157, FOLLOW_157_in_explainOption15159, PHRASE_FOLLOW_157_in_explainOption15159);
				if (failed)
				{
					return;
				}
				// Starts at 2, meaning "no value"; it becomes 1 only when the next token can begin
				// booleanOptionValue.
				int num5 = 2;
				int num6 = ((IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_835, true, suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
				switch (num6)
				{
				// These five token types are exactly the ones booleanOptionValue accepts, so it is
				// entered only when it can match its first token.
				case 9:
				case 939:
				case 1827:
				case 1833:
				case 2297:
					num5 = 1;
					break;
				// A missing value is not an error here. In full recovery mode the lookahead is
				// only confirmed, and the option ends after its keyword.
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					break;
				}
				if (num5 == 1)
				{
					// The follow set pushed here is popped by the decrement after the call. Each
					// exit from the sub-rule, including a failed one, passes that decrement before
					// the failed check returns.
					PushFollow(FOLLOW_booleanOptionValue_in_explainOption15161);
					booleanOptionValue();
					EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15161, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15161);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				break;
			}
			// Alternatives 2 to 7 repeat alternative 1 with a different keyword and expected-token
			// array; the optional value is handled the same way in each.
			case 2:
			{
				Match((IIntStream)input, 2379, FOLLOW_2379_in_explainOption15167, PHRASE_FOLLOW_2379_in_explainOption15167);
				if (failed)
				{
					return;
				}
				int num7 = 2;
				int num8 = ((IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_836, true, suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
				switch (num8)
				{
				case 9:
				case 939:
				case 1827:
				case 1833:
				case 2297:
					num7 = 1;
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					break;
				}
				if (num7 == 1)
				{
					PushFollow(FOLLOW_booleanOptionValue_in_explainOption15169);
					booleanOptionValue();
					EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15169, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15169);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				break;
			}
			case 3:
			{
				Match((IIntStream)input, 662, FOLLOW_662_in_explainOption15175, PHRASE_FOLLOW_662_in_explainOption15175);
				if (failed)
				{
					return;
				}
				int num9 = 2;
				int num10 = ((IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_837, true, suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
				switch (num10)
				{
				case 9:
				case 939:
				case 1827:
				case 1833:
				case 2297:
					num9 = 1;
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					break;
				}
				if (num9 == 1)
				{
					PushFollow(FOLLOW_booleanOptionValue_in_explainOption15177);
					booleanOptionValue();
					EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15177, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15177);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				break;
			}
			case 4:
			{
				Match((IIntStream)input, 464, FOLLOW_464_in_explainOption15183, PHRASE_FOLLOW_464_in_explainOption15183);
				if (failed)
				{
					return;
				}
				int num11 = 2;
				int num12 = ((IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_838, true, suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
				switch (num12)
				{
				case 9:
				case 939:
				case 1827:
				case 1833:
				case 2297:
					num11 = 1;
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					break;
				}
				if (num11 == 1)
				{
					PushFollow(FOLLOW_booleanOptionValue_in_explainOption15185);
					booleanOptionValue();
					EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15185, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15185);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				break;
			}
			case 5:
			{
				Match((IIntStream)input, 2255, FOLLOW_2255_in_explainOption15191, PHRASE_FOLLOW_2255_in_explainOption15191);
				if (failed)
				{
					return;
				}
				int num13 = 2;
				int num14 = ((IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_839, true, suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
				switch (num14)
				{
				case 9:
				case 939:
				case 1827:
				case 1833:
				case 2297:
					num13 = 1;
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					break;
				}
				if (num13 == 1)
				{
					PushFollow(FOLLOW_booleanOptionValue_in_explainOption15193);
					booleanOptionValue();
					EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15193, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15193);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				break;
			}
			case 6:
			{
				Match((IIntStream)input, 2147, FOLLOW_2147_in_explainOption15199, PHRASE_FOLLOW_2147_in_explainOption15199);
				if (failed)
				{
					return;
				}
				int num15 = 2;
				int num16 = ((IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_840, true, suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
				switch (num16)
				{
				case 9:
				case 939:
				case 1827:
				case 1833:
				case 2297:
					num15 = 1;
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					break;
				}
				if (num15 == 1)
				{
					PushFollow(FOLLOW_booleanOptionValue_in_explainOption15201);
					booleanOptionValue();
					EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15201, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15201);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				break;
			}
			case 7:
			{
				Match((IIntStream)input, 2213, FOLLOW_2213_in_explainOption15207, PHRASE_FOLLOW_2213_in_explainOption15207);
				if (failed)
				{
					return;
				}
				int num17 = 2;
				int num18 = ((IIntStream)input).LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_841, true, suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
				switch (num18)
				{
				case 9:
				case 939:
				case 1827:
				case 1833:
				case 2297:
					num17 = 1;
					break;
				default:
					if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					break;
				}
				if (num17 == 1)
				{
					PushFollow(FOLLOW_booleanOptionValue_in_explainOption15209);
					booleanOptionValue();
					EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_explainOption15209, PHRASE_FOLLOW_booleanOptionValue_in_explainOption15209);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				break;
			}
			// Unlike the other alternatives, this keyword must be followed by a value, and that
			// value is taken from a token set rather than from booleanOptionValue.
			case 8:
				Match((IIntStream)input, 1075, FOLLOW_1075_in_explainOption15215, PHRASE_FOLLOW_1075_in_explainOption15215);
				if (failed)
				{
					return;
				}
				{
					int num19 = ((IIntStream)input).LA(1);
					switch (num19)
					{
					case 1606:
					case 2239:
					case 2407:
					case 2422:
						// The set member is announced with a count of 1 and then consumed by
						// NextToken. The errorRecovery and failed flags are then cleared, so a
						// successful set match resets any earlier error state before the rule
						// continues.
						EmanateFollowTokens(1, FOLLOW_set_in_explainOption15217, PHRASE_FOLLOW_set_in_explainOption15217);
						NextToken(RedShiftPlParser.CHECK_ARRAY_842);
						errorRecovery = false;
						failed = false;
						break;
					default:
					{
						// The null set argument means the exception carries no list of expected
						// tokens. The rule reports the error and returns without consuming
						// anything.
						MismatchedSetException ex = new MismatchedSetException(null, (IIntStream)input);
						ProcessSyntaxError(ex);
						return;
					}
					}
				}
				break;
			}
		}
		catch (RecognitionException ex2)
		{
			// Reached only when a callee throws; the explicit error paths in this method return
			// instead. Recover then moves the input to a point where parsing can continue.
			ReportError(ex2);
			Recover((IIntStream)input, ex2);
		}
		finally
		{
			try
			{
				// Runs on every exit path, including the early returns. Predicate state is cleared
				// only at the outermost backtracking level and only in full recovery mode, and a
				// SourceChangedException raised while clearing is swallowed.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Picks one of four value forms. Token types 939 and 2297 both go to boolConstant, 1833 is
	/// matched as alternative 2, 1827 as alternative 3, and 9 as alternative 4. Trace: LA(1)=2297
	/// gives num=1, so boolConstant consumes the token.
	/// </summary>
	public void booleanOptionValue()
	{
		try
		{
			// Overwritten by every case, and the default returns, so the initial 4 never selects a
			// branch by itself.
			int num = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_843, true, suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
			switch (((IIntStream)input).LA(1))
			{
			case 939:
			case 2297:
				num = 1;
				break;
			case 1827:
				num = 3;
				break;
			case 1833:
				num = 2;
				break;
			case 9:
				num = 4;
				break;
			default:
			{
				// Decision 592. As in explainOption, the error is handled in place and the method
				// returns without throwing.
				NoViableAltException ex = new NoViableAltException("", 592, 0, (IIntStream)input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				return;
			}
			}
			int num2 = num;
			switch (num2)
			{
			case 1:
				PushFollow(FOLLOW_boolConstant_in_booleanOptionValue15242);
				boolConstant();
				EmanateFollowTokens(-1, FOLLOW_boolConstant_in_booleanOptionValue15242, PHRASE_FOLLOW_boolConstant_in_booleanOptionValue15242);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			case 2:
				Match((IIntStream)input, 1833, FOLLOW_1833_in_booleanOptionValue15247, PHRASE_FOLLOW_1833_in_booleanOptionValue15247);
				if (failed)
				{
					return;
				}
				break;
			case 3:
				Match((IIntStream)input, 1827, FOLLOW_1827_in_booleanOptionValue15252, PHRASE_FOLLOW_1827_in_booleanOptionValue15252);
				if (failed)
				{
					return;
				}
				break;
			case 4:
				Match((IIntStream)input, 9, FOLLOW_IntegerDecimalNumber_in_booleanOptionValue15257, PHRASE_FOLLOW_IntegerDecimalNumber_in_booleanOptionValue15257);
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException ex2)
		{
			ReportError(ex2);
			Recover((IIntStream)input, ex2);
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
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Dispatches, on one lookahead token, to one of five statement rules. None of the alternatives
	/// consumes a token here; each sub-rule matches its own first token, so LA(1)=669 leaves 669 in
	/// place for ddlToExplain to match.
	/// </summary>
	public void statementToExplain()
	{
		try
		{
			int num = 5;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_844, true, suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_331);
			switch (((IIntStream)input).LA(1))
			{
			case 669:
				num = 1;
				break;
			case 773:
				num = 2;
				break;
			case 782:
			case 1318:
			case 1714:
			case 2352:
				num = 3;
				break;
			case 927:
				num = 4;
				break;
			// Five token types lead to selectStatement. Token 2225 is also accepted inside
			// ddlToExplain, but only after 669, so the two uses cannot be confused at this point.
			case 75:
			case 2127:
			case 2225:
			case 2368:
			case 2395:
				num = 5;
				break;
			default:
			{
				// Decision 593; handled like the other no-viable-alternative cases, reported and
				// returned without throwing.
				NoViableAltException ex = new NoViableAltException("", 593, 0, (IIntStream)input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(ex);
				return;
			}
			}
			int num2 = num;
			switch (num2)
			{
			case 1:
				PushFollow(FOLLOW_ddlToExplain_in_statementToExplain15268);
				ddlToExplain();
				EmanateFollowTokens(-1, FOLLOW_ddlToExplain_in_statementToExplain15268, PHRASE_FOLLOW_ddlToExplain_in_statementToExplain15268);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			case 2:
				PushFollow(FOLLOW_declareCursorStatement_in_statementToExplain15273);
				declareCursorStatement();
				EmanateFollowTokens(-1, FOLLOW_declareCursorStatement_in_statementToExplain15273, PHRASE_FOLLOW_declareCursorStatement_in_statementToExplain15273);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			case 3:
				PushFollow(FOLLOW_dmlStatement_in_statementToExplain15278);
				dmlStatement();
				EmanateFollowTokens(-1, FOLLOW_dmlStatement_in_statementToExplain15278, PHRASE_FOLLOW_dmlStatement_in_statementToExplain15278);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			case 4:
				PushFollow(FOLLOW_executeStatement_in_statementToExplain15283);
				executeStatement();
				EmanateFollowTokens(-1, FOLLOW_executeStatement_in_statementToExplain15283, PHRASE_FOLLOW_executeStatement_in_statementToExplain15283);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			case 5:
				PushFollow(FOLLOW_selectStatement_in_statementToExplain15288);
				selectStatement();
				EmanateFollowTokens(-1, FOLLOW_selectStatement_in_statementToExplain15288, PHRASE_FOLLOW_selectStatement_in_statementToExplain15288);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException ex2)
		{
			ReportError(ex2);
			Recover((IIntStream)input, ex2);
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
			catch (SourceChangedException)
			{
			}
		}
	}

	/// <summary>
	/// Wraps a create form in a DDL node. It matches token 669, then sends token 1708 to
	/// createMaterializedView and any of four other tokens to createTableStatement.
	/// </summary>
	public void ddlToExplain()
	{
		// Opened before the try block so that the CloseNode in finally always pairs with it,
		// including after an early return on failure or a reported syntax error.
		CreateDdlNode(DdlAction.Create);
		try
		{
			Match((IIntStream)input, 669, FOLLOW_669_in_ddlToExplain15305, PHRASE_FOLLOW_669_in_ddlToExplain15305);
			if (failed)
			{
				return;
			}
			int num = 2;
			int num2 = ((IIntStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_845, true, suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_332);
			// 1708 is checked first, before the switch over the four table-creation tokens; any
			// other token is a syntax error for decision 594.
			if (num2 == 1708)
			{
				num = 1;
			}
			else
			{
				switch (num2)
				{
				case 1682:
				case 2225:
				case 2235:
				case 2237:
					num = 2;
					break;
				default:
				{
					NoViableAltException ex2 = new NoViableAltException("", 594, 0, (IIntStream)input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(ex2);
					return;
				}
				}
			}
			int num3 = num;
			switch (num3)
			{
			case 1:
				PushFollow(FOLLOW_createMaterializedView_in_ddlToExplain15308);
				createMaterializedView();
				EmanateFollowTokens(-1, FOLLOW_createMaterializedView_in_ddlToExplain15308, PHRASE_FOLLOW_createMaterializedView_in_ddlToExplain15308);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			case 2:
				PushFollow(FOLLOW_createTableStatement_in_ddlToExplain15312);
				createTableStatement();
				EmanateFollowTokens(-1, FOLLOW_createTableStatement_in_ddlToExplain15312, PHRASE_FOLLOW_createTableStatement_in_ddlToExplain15312);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				break;
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover((IIntStream)input, ex);
		}
		finally
		{
			try
			{
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				// Closing the node sits inside the inner try, so a SourceChangedException thrown
				// while clearing predicate state also skips it.
				CloseNode(false);
			}
			catch (SourceChangedException)
			{
			}
		}
	}

	public void fetchStatement()
	{
		// The node is created before the try block and closed in finally, so the node stack stays
		// balanced even when fetchStatementBody fails. This rule adds no tokens of its own.
		CreateNode(2, false, VisibilityState.Visible, new int[0]);
		try
		{
			PushFollow(FOLLOW_fetchStatementBody_in_fetchStatement15335);
			fetchStatementBody();
			EmanateFollowTokens(-1, FOLLOW_fetchStatementBody_in_fetchStatement15335, PHRASE_FOLLOW_fetchStatementBody_in_fetchStatement15335);
			followingStackPointer_--;
			if (failed)
			{
				return;
			}
		}
		catch (RecognitionException ex)
		{
			ReportError(ex);
			Recover((IIntStream)input, ex);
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
			catch (SourceChangedException)
			{
			}
		}
	}

	public void fetchStatementBody()
	{
		// Called before the try block, so it runs once per call even when the first match below
		// fails.
		Do(131075u, (object)OraWrapped, TE(1));
		try
		{
			// The leading keyword 974 is required; if it fails to match, the rule returns with
			// failed still set.
			Match((IIntStream)input, 974, FOLLOW_974_in_fetchStatementBody15357, PHRASE_FOLLOW_974_in_fetchStatementBody15357);
			if (failed)
			{
				return;
			}
			// 2 means "no direction". Only the twelve token types below select fetchDirection;
			// anything else skips it without an error.
			int num = 2;
			int num2 = ((IIntStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_846, true, suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
			switch (num2)
			{
			case 9:
			case 78:
			case 80:
			case 121:
			case 146:
			case 272:
			case 978:
			case 1077:
			case 1655:
			case 1779:
			case 2000:
			case 2069:
				num = 1;
				break;
			default:
				// In full recovery mode an absent direction only confirms the lookahead. Parsing
				// goes on to the optional set token and then the identifier.
				if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				break;
			}
			if (num == 1)
			{
				PushFollow(FOLLOW_fetchDirection_in_fetchStatementBody15359);
				fetchDirection();
				EmanateFollowTokens(-1, FOLLOW_fetchDirection_in_fetchStatementBody15359, PHRASE_FOLLOW_fetchDirection_in_fetchStatementBody15359);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
			}
			int num3 = 2;
			int num4 = ((IIntStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : RedShiftPlParser.CHECK_ARRAY_847, true, suppressEmanateTokens ? null : RedShiftPlParser.PHRASE_ARRAY_EMPTY);
			// A second optional element: at most one token, either 1080 or 1259. Trace: input 974,
			// 1080, then an identifier skips the direction, consumes 1080 and matches the
			// identifier.
			if (num4 == 1080 || num4 == 1259)
			{
				num3 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				ConfirmLookAheadTokens(-1, true);
			}
			if (num3 == 1)
			{
				int num5 = ((IIntStream)input).LA(1);
				switch (num5)
				{
				case 1080:
				case 1259:
					// Consumes the set token and clears errorRecovery and failed, in the same way
					// as the set match at the end of explainOption.
					EmanateFollowTokens(1, FOLLOW_set_in_fetchStatementBody15362, PHRASE_FOLLOW_set_in_fetchStatementBody15362);
					NextToken(RedShiftPlParser.CHECK_ARRAY_848);
					errorRecovery = false;
					failed = false;
					break;
				default:
				{
					MismatchedSetException ex = new MismatchedSetException(null, (IIntStream)input);
					ProcessSyntaxError(ex);
					return;
				}
				}
			}
			// The identifier is required in every path. If it fails to match, the rule returns
			// with failed set for fetchStatement to check.
			Match((IIntStream)input, Identifier, FOLLOW_Identifier_in_fetchStatementBody15371, PHRASE_FOLLOW_Identifier_in_fetchStatementBody15371);
			if (failed)
			{
				return;
			}
		}
		catch (RecognitionException ex2)
		{
			ReportError(ex2);
			Recover((IIntStream)input, ex2);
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
			catch (SourceChangedException)
			{
			}
		}
	}
}
