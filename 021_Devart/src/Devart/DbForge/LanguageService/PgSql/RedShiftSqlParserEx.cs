/*
 * Recursive-descent parser rules in the ANTLR 3 style for vacuum options, lists of command tables
 * with optional column lists, and a values statement made of rows. Each rule peeks at the next
 * token with input.LA(1) and picks an alternative. It then consumes tokens with Match or calls
 * sub-rules, wrapping each sub-rule call in PushFollow and a decrement of followingStackPointer_.
 * The shared flag failed is checked after steps and makes a rule return at once, while
 * backtracking above zero marks a speculative parse in which the guarded Do and formatting calls
 * are skipped. Each rule catches RecognitionException by reporting and recovering, and its finally
 * block clears synpredHelper at backtracking level 0 under full recovery, ignoring
 * SourceChangedException.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.SqlComplete;
using Devart.Shell;



public partial class RedShiftSqlParser : PgSqlParserBase
{
#region rules: redshift

/// <summary>
/// Accepts one of two shapes. The first is a list: token 75, one vacuumOption, further vacuumOption
/// items each preceded by token 79, then token 76. The second is a run of the tokens 1083, 1079,
/// 2379 and 157 in that fixed order, where the first token present picks the alternative and each
/// later token is optional. For example, 1079 followed by 157 picks alternative 3, skips the absent
/// 2379 and matches 157. By contrast, 2379 followed by 1079 stops after 2379, because only 157 may
/// follow it.
/// </summary>
public void vacuumOptions()
{
	try
	{
		int alt812 = 5;
		// Called before the one-token decision; when suppressEmanateTokens is set, both arrays are
		// passed as null.
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1146, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		switch (input.LA(1))
		{
		case 75:
			{
				alt812 = 1;
			}
			break;
		case 1083:
			{
				alt812 = 2;
			}
			break;
		case 1079:
			{
				alt812 = 3;
			}
			break;
		case 2379:
			{
				alt812 = 4;
			}
			break;
		case 157:
			{
				alt812 = 5;
			}
			break;
		// No alternative starts with the next token, so the error goes to ProcessSyntaxError and
		// the rule returns at once without entering the second switch.
		default:
			{
				NoViableAltException nvae = new NoViableAltException("", 812, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}
		}
		switch (alt812)
		{
		case 1:
			Match(input, 75, FOLLOW_75_in_vacuumOptions20508, PHRASE_FOLLOW_75_in_vacuumOptions20508);
			if (failed)
				return;
			// PushFollow before a sub-rule and followingStackPointer_-- after it must stay paired.
			// The EmanateFollowTokens call sits between them, so it runs before the follow entry
			// is popped.
			PushFollow(FOLLOW_vacuumOption_in_vacuumOptions20510);
			vacuumOption();
			EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions20510, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions20510);
			followingStackPointer_--;
			if (failed)
				return;
			// Repeats while the next token is 79; any other token ends the list, and the closing
			// Match then requires it to be token 76.
			bool loop813 = true;
			while (loop813 && !(failed))
			{
				// alt813 defaults to 2, which exits the loop; when the token is not 79 and
				// recovery mode is Full, ConfirmLookAheadTokens is called before leaving.
				int alt813 = 2;
				int LA813_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1147, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA813_0 == 79))
				{
					alt813 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);

				switch (alt813)
				{
				case 1:
					Match(input, 79, FOLLOW_79_in_vacuumOptions20513, PHRASE_FOLLOW_79_in_vacuumOptions20513);
					if (failed)
						return;
					PushFollow(FOLLOW_vacuumOption_in_vacuumOptions20515);
					vacuumOption();
					EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions20515, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions20515);
					followingStackPointer_--;
					if (failed)
						return;
					break;

				default:
					loop813 = false;
					break;
				}
			}

			Match(input, 76, FOLLOW_76_in_vacuumOptions20519, PHRASE_FOLLOW_76_in_vacuumOptions20519);
			if (failed)
				return;
			break;
		case 2:
			{
				// Each optional token after 1083 is tested with a single look-ahead, so the order
				// 1079, 2379, 157 is fixed. A token out of that order ends the rule and is left
				// for the caller.
				Match(input, 1083, FOLLOW_1083_in_vacuumOptions20524, PHRASE_FOLLOW_1083_in_vacuumOptions20524);
				if (failed)
					return;
				int alt816 = 2;
				int LA816_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1148, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA816_0 == 1079))
				{
					alt816 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);

				if ((alt816 == 1))
				{
					Match(input, 1079, FOLLOW_1079_in_vacuumOptions20526, PHRASE_FOLLOW_1079_in_vacuumOptions20526);
					if (failed)
						return;
				}

				int alt817 = 2;
				int LA817_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1149, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA817_0 == 2379))
				{
					alt817 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);

				if ((alt817 == 1))
				{
					Match(input, 2379, FOLLOW_2379_in_vacuumOptions20529, PHRASE_FOLLOW_2379_in_vacuumOptions20529);
					if (failed)
						return;
				}

				int alt818 = 2;
				int LA818_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1150, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA818_0 == 157))
				{
					alt818 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);

				if ((alt818 == 1))
				{
					Match(input, 157, FOLLOW_157_in_vacuumOptions20532, PHRASE_FOLLOW_157_in_vacuumOptions20532);
					if (failed)
						return;
				}

			}
			break;
		case 3:
			{
				// Same optional tail as alternative 2, starting one step later at 1079.
				Match(input, 1079, FOLLOW_1079_in_vacuumOptions20538, PHRASE_FOLLOW_1079_in_vacuumOptions20538);
				if (failed)
					return;
				int alt819 = 2;
				int LA819_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1151, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA819_0 == 2379))
				{
					alt819 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);

				if ((alt819 == 1))
				{
					Match(input, 2379, FOLLOW_2379_in_vacuumOptions20540, PHRASE_FOLLOW_2379_in_vacuumOptions20540);
					if (failed)
						return;
				}

				int alt820 = 2;
				int LA820_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1152, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA820_0 == 157))
				{
					alt820 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);

				if ((alt820 == 1))
				{
					Match(input, 157, FOLLOW_157_in_vacuumOptions20543, PHRASE_FOLLOW_157_in_vacuumOptions20543);
					if (failed)
						return;
				}

			}
			break;
		case 4:
			{
				Match(input, 2379, FOLLOW_2379_in_vacuumOptions20549, PHRASE_FOLLOW_2379_in_vacuumOptions20549);
				if (failed)
					return;
				int alt821 = 2;
				int LA821_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1153, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA821_0 == 157))
				{
					alt821 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					ConfirmLookAheadTokens(-1, true);

				if ((alt821 == 1))
				{
					Match(input, 157, FOLLOW_157_in_vacuumOptions20551, PHRASE_FOLLOW_157_in_vacuumOptions20551);
					if (failed)
						return;
				}

			}
			break;
		case 5:
			Match(input, 157, FOLLOW_157_in_vacuumOptions20557, PHRASE_FOLLOW_157_in_vacuumOptions20557);
			if (failed)
				return;
			break;

		}
	}
	catch (RecognitionException re)
	{
		// A recognition error raised in any branch is reported and Recover is called; the
		// exception does not propagate to the caller.
		ReportError(re);
		Recover(input, re);
	}
	finally
	{
		try
		{
			// Only the outermost, non-speculative parse under full recovery clears synpredHelper.
			// A SourceChangedException thrown here is swallowed, so it cannot escape from the
			// finally block.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (SourceChangedException)
		{
		}
	}
	return;
}

/// <summary>
/// Dispatches on one token. Six tokens lead to vacuumBooleanOption with an optional value, and 2158
/// or 2379 go to analyzeOption without being consumed here. Token 1273 is followed by
/// indexCleanupOptionValue, and 1859 must be followed by an IntegerDecimalNumber.
/// </summary>
public void vacuumOption()
{
	try
	{
		int alt814 = 4;
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1154, true, suppressEmanateTokens ? null : PHRASE_ARRAY_434);
		switch (input.LA(1))
		{
		// This case list equals the token set vacuumBooleanOption accepts. A token added to one
		// must be added to the other, or alternative 1 would be chosen for a token the sub-rule
		// rejects.
		case 157:
		case 803:
		case 1079:
		case 1083:
		case 2007:
		case 2299:
			{
				alt814 = 1;
			}
			break;
		case 2158:
		case 2379:
			{
				alt814 = 2;
			}
			break;
		case 1273:
			{
				alt814 = 3;
			}
			break;
		case 1859:
			{
				alt814 = 4;
			}
			break;
		default:
			{
				NoViableAltException nvae = new NoViableAltException("", 814, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae);
				return;
			}
		}
		switch (alt814)
		{
		case 1:
			PushFollow(FOLLOW_vacuumBooleanOption_in_vacuumOption20568);
			vacuumBooleanOption();
			EmanateFollowTokens(-1, FOLLOW_vacuumBooleanOption_in_vacuumOption20568, PHRASE_FOLLOW_vacuumBooleanOption_in_vacuumOption20568);
			followingStackPointer_--;
			if (failed)
				return;
			int alt815 = 2;
			int LA815_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1155, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The value is optional and is parsed only when the next token is an
			// IntegerDecimalNumber or one of 939, 1827, 1833, 2297. For example, 157 followed by
			// 79 leaves alt815 at 2, so no value is parsed and vacuumOptions reads 79 as its
			// separator.
			if ((LA815_0 == IntegerDecimalNumber || LA815_0 == 939 || LA815_0 == 1827 || LA815_0 == 1833 || LA815_0 == 2297))
			{
				alt815 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				ConfirmLookAheadTokens(-1, true);

			if ((alt815 == 1))
			{
				PushFollow(FOLLOW_booleanOptionValue_in_vacuumOption20570);
				booleanOptionValue();
				EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_vacuumOption20570, PHRASE_FOLLOW_booleanOptionValue_in_vacuumOption20570);
				followingStackPointer_--;
				if (failed)
					return;
			}

			break;
		case 2:
			// Both 2158 and 2379 are left in the stream for analyzeOption to match.
			PushFollow(FOLLOW_analyzeOption_in_vacuumOption20576);
			analyzeOption();
			EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_vacuumOption20576, PHRASE_FOLLOW_analyzeOption_in_vacuumOption20576);
			followingStackPointer_--;
			if (failed)
				return;
			break;
		case 3:
			Match(input, 1273, FOLLOW_1273_in_vacuumOption20581, PHRASE_FOLLOW_1273_in_vacuumOption20581);
			if (failed)
				return;
			PushFollow(FOLLOW_indexCleanupOptionValue_in_vacuumOption20583);
			indexCleanupOptionValue();
			EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_vacuumOption20583, PHRASE_FOLLOW_indexCleanupOptionValue_in_vacuumOption20583);
			followingStackPointer_--;
			if (failed)
				return;
			break;
		case 4:
			Match(input, 1859, FOLLOW_1859_in_vacuumOption20588, PHRASE_FOLLOW_1859_in_vacuumOption20588);
			if (failed)
				return;
			// After 1859 the integer is mandatory; any other token fails this Match and the rule
			// returns.
			Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_vacuumOption20590, PHRASE_FOLLOW_IntegerDecimalNumber_in_vacuumOption20590);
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
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (SourceChangedException)
		{
		}
	}
	return;
}

/// <summary>
/// Matches exactly one token out of a fixed set of six and consumes it with NextToken rather than
/// Match. After a successful consume, errorRecovery and failed are both reset. A token outside the
/// set is wrapped in a MismatchedSetException and passed to ProcessSyntaxError.
/// </summary>
public void vacuumBooleanOption()
{
	try
	{
		if (input.LA(1) == 157 || input.LA(1) == 803 || input.LA(1) == 1079 || input.LA(1) == 1083 || input.LA(1) == 2007 || input.LA(1) == 2299)
		{
			EmanateFollowTokens(1, FOLLOW_set_in_vacuumBooleanOption0, PHRASE_FOLLOW_set_in_vacuumBooleanOption0);
			NextToken(CHECK_ARRAY_1156);
			errorRecovery = false;
			failed = false;
		}
		else
		{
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
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (SourceChangedException)
		{
		}
	}
	return;
}
#endregion rules: redshift

/// <summary>
/// Parses one sqlCommandTable, then more while the next token is 79. After the second and later
/// tables there is no explicit failed check; the loop condition !failed ends the loop instead.
/// </summary>
public void sqlCommandTables()
{
	try
	{
		PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables20637);
		sqlCommandTable();
		EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables20637, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables20637);
		followingStackPointer_--;
		if (failed)
			return;
		bool loop836 = true;
		while (loop836 && !(failed))
		{
			int alt836 = 2;
			int LA836_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1157, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA836_0 == 79))
			{
				alt836 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				ConfirmLookAheadTokens(-1, true);

			switch (alt836)
			{
			case 1:
				Match(input, 79, FOLLOW_79_in_sqlCommandTables20640, PHRASE_FOLLOW_79_in_sqlCommandTables20640);
				if (failed)
					return;
				PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables20642);
				sqlCommandTable();
				EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables20642, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables20642);
				followingStackPointer_--;
				break;

			default:
				loop836 = false;
				break;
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
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (SourceChangedException)
		{
		}
	}
	return;
}

/// <summary>
/// Brackets a table name and an optional column list between two Do calls, and both run only
/// outside backtracking. The opening call takes TS(1) and a ScriptScopeType cast from 8, the
/// closing one takes TS(1).
/// </summary>
public void sqlCommandTable()
{
	if ((backtracking == 0))
	{
		Do(262147u, TS(1), (ScriptScopeType)8);
	}
	try
	{
		PushFollow(FOLLOW_sqlCommandTableName_in_sqlCommandTable20667);
		sqlCommandTableName();
		EmanateFollowTokens(-1, FOLLOW_sqlCommandTableName_in_sqlCommandTable20667, PHRASE_FOLLOW_sqlCommandTableName_in_sqlCommandTable20667);
		followingStackPointer_--;
		if (failed)
			return;
		int alt838 = 2;
		int LA838_0 = input.LA(1);
		EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1158, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// The column list is attempted only when the next token is 75, the token
		// sqlCommandTableColumns requires first.
		if ((LA838_0 == 75))
		{
			alt838 = 1;
		}
		else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			ConfirmLookAheadTokens(-1, true);

		if ((alt838 == 1))
		{
			PushFollow(FOLLOW_sqlCommandTableColumns_in_sqlCommandTable20669);
			sqlCommandTableColumns();
			EmanateFollowTokens(-1, FOLLOW_sqlCommandTableColumns_in_sqlCommandTable20669, PHRASE_FOLLOW_sqlCommandTableColumns_in_sqlCommandTable20669);
			followingStackPointer_--;
			if (failed)
				return;
		}

		if ((backtracking == 0))
		{
			Do(262148u, TS(1));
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
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (SourceChangedException)
		{
		}
	}
	return;
}

public void sqlCommandTableName()
{
	// StartTrackTokens runs before schemaObjectName, so the tracked text and span cover the tokens
	// of the name. EndTrackTokens and the Do call follow only on success outside backtracking,
	// passing that text and span with the flags Table | MaterializedView.
	StartTrackTokens();
	try
	{
		PushFollow(FOLLOW_schemaObjectName_in_sqlCommandTableName20693);
		schemaObjectName();
		EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_sqlCommandTableName20693, PHRASE_FOLLOW_schemaObjectName_in_sqlCommandTableName20693);
		followingStackPointer_--;
		if (failed)
			return;
		if ((backtracking == 0))
		{
			EndTrackTokens();
			Do(262192u, GetTrackedText(false, false, string.Empty), DeclarationType.Table | DeclarationType.MaterializedView, GetTrackedSpan(true));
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
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (SourceChangedException)
		{
		}
	}
	return;
}

public void sqlCommandTableColumns()
{
	// This opening Do call runs on every entry, backtracking or not, before token 75 is matched.
	// Do(131077u) after token 76 runs only outside backtracking. valuesStatement uses the same
	// 131075u/131077u pair around its rows.
	Do(131075u, (object)224, TE(1));
	try
	{
		Match(input, 75, FOLLOW_75_in_sqlCommandTableColumns20716, PHRASE_FOLLOW_75_in_sqlCommandTableColumns20716);
		if (failed)
			return;
		PushFollow(FOLLOW_identifierList_in_sqlCommandTableColumns20718);
		identifierList();
		EmanateFollowTokens(-1, FOLLOW_identifierList_in_sqlCommandTableColumns20718, PHRASE_FOLLOW_identifierList_in_sqlCommandTableColumns20718);
		followingStackPointer_--;
		if (failed)
			return;
		Match(input, 76, FOLLOW_76_in_sqlCommandTableColumns20720, PHRASE_FOLLOW_76_in_sqlCommandTableColumns20720);
		if (failed)
			return;
		if ((backtracking == 0))
		{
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
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (SourceChangedException)
		{
		}
	}
	return;
}

/// <summary>
/// Matches token 2368 followed by one or more rows parsed by valuesRows.
/// </summary>
public void valuesStatement()
{
	try
	{
		Match(input, 2368, FOLLOW_2368_in_valuesStatement20737, PHRASE_FOLLOW_2368_in_valuesStatement20737);
		if (failed)
			return;
		// The Do call with RegionStart and the formatting after the keyword run only once 2368 has
		// matched and only on a non-speculative parse.
		if ((backtracking == 0))
		{
			Do(131075u, (object)RegionStart, TE(-1));
			FormatAfterValuesKeyword();
		}
		PushFollow(FOLLOW_valuesRows_in_valuesStatement20745);
		valuesRows();
		EmanateFollowTokens(-1, FOLLOW_valuesRows_in_valuesStatement20745, PHRASE_FOLLOW_valuesRows_in_valuesStatement20745);
		followingStackPointer_--;
		if (failed)
			return;
		if ((backtracking == 0))
		{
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
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (SourceChangedException)
		{
		}
	}
	return;
}

public void valuesRows()
{
	// StartFormatValuesRows returns a flag that is held until the finally block and passed back to
	// EndFormatValuesRows.
	System.Boolean phFormattingOn_0 = StartFormatValuesRows();
	try
	{
		PushFollow(FOLLOW_valuesRow_in_valuesRows20762);
		valuesRow();
		EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows20762, PHRASE_FOLLOW_valuesRow_in_valuesRows20762);
		followingStackPointer_--;
		if (failed)
			return;
		bool loop841 = true;
		while (loop841 && !(failed))
		{
			int alt841 = 2;
			int LA841_0 = input.LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1159, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ((LA841_0 == 79))
			{
				alt841 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				ConfirmLookAheadTokens(-1, true);

			switch (alt841)
			{
			case 1:
				// AddStackItem runs before each separator 79 is matched, once per additional row,
				// so for three rows it runs twice.
				if ((backtracking == 0))
				{
					AddStackItem();
				}
				Match(input, 79, FOLLOW_79_in_valuesRows20767, PHRASE_FOLLOW_79_in_valuesRows20767);
				if (failed)
					return;
				PushFollow(FOLLOW_valuesRow_in_valuesRows20769);
				valuesRow();
				EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows20769, PHRASE_FOLLOW_valuesRow_in_valuesRows20769);
				followingStackPointer_--;
				if (failed)
					return;
				break;

			default:
				loop841 = false;
				break;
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
			{
				synpredHelper.Clear(backtracking);
			}
			// Placed in finally so the formatting begun at entry is ended after early returns on
			// failure and after a caught RecognitionException too. It sits after the synpredHelper
			// clear inside the try that ignores SourceChangedException, and valuesRows itself is
			// passed as a method-group argument.
			EndFormatValuesRows(phFormattingOn_0, valuesRows);
		}
		catch (SourceChangedException)
		{
		}
	}
	return;
}

/// <summary>
/// A row is token 75, valuesColumns, then token 76. StartFormatValuesRow and Do(720901u) run on
/// every entry, including backtracking. EndFormatValuesRow runs only after the closing token has
/// matched on a non-speculative parse.
/// </summary>
public void valuesRow()
{
	StartFormatValuesRow();
	Do(720901u);
	try
	{
		Match(input, 75, FOLLOW_75_in_valuesRow20799, PHRASE_FOLLOW_75_in_valuesRow20799);
		if (failed)
			return;
		PushFollow(FOLLOW_valuesColumns_in_valuesRow20801);
		valuesColumns();
		EmanateFollowTokens(-1, FOLLOW_valuesColumns_in_valuesRow20801, PHRASE_FOLLOW_valuesColumns_in_valuesRow20801);
		followingStackPointer_--;
		if (failed)
			return;
		Match(input, 76, FOLLOW_76_in_valuesRow20803, PHRASE_FOLLOW_76_in_valuesRow20803);
		if (failed)
			return;
		if ((backtracking == 0))
		{
			EndFormatValuesRow();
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
			{
				synpredHelper.Clear(backtracking);
			}
		}
		catch (SourceChangedException)
		{
		}
	}
	return;
}

}

