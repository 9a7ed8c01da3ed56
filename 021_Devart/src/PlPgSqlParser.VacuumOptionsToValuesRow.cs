/*
 * Recursive-descent rule methods for one parser that read tokens from the shared ANTLR `input`
 * stream with one token of lookahead. They cover three groups: vacuum option lists
 * (`vacuumOptions` → `vacuumOption` → `vacuumBooleanOption`), comma-separated table references
 * with optional column lists (`sqlCommandTables` → `sqlCommandTable` → name and column rules), and
 * VALUES rows (`valuesStatement` → `valuesRows` → `valuesRow`). Every subrule call is bracketed by
 * `PushFollow` and `--followingStackPointer_`, and the shared `failed` flag is tested after each
 * step so a failure unwinds at once. Scope, region and formatting calls are mostly guarded by
 * `backtracking == 0`, so speculative parses leave no side effects. Each rule catches
 * `RecognitionException`, reports it and recovers, and its `finally` clears `synpredHelper` at the
 * outermost level in Full recovery mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.DbForge;
using Devart.DbForge.DeclarationRepository;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;

public partial class PlPgSqlParser : PgSqlParserBase
{
	#region vacuumOptions

	/// <summary>
	/// Chooses one of five forms by the next token. Token 75 starts a list of `vacuumOption`
	/// entries separated by token 79 and closed by token 76. Tokens 1083, 1079, 2379 and 157 start
	/// a chain in which each later token of that order is optional. For example, input 1079 157
	/// takes case 3, skips 2379 and matches 157. Input 2379 1079 matches only 2379 and leaves 1079
	/// for the caller.
	/// </summary>
	public void vacuumOptions()
	{
		try
		{
			// The initial 5 is never used: every matching case overwrites it and the default
			// branch returns.
			int alt825 = 5;
			// Offers CHECK_ARRAY_1179 as the expected-token set for this decision point. When
			// `suppressEmanateTokens` is set, null arrays are passed instead. The same pattern
			// appears before every decision below.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1179, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (((IIntStream)input).LA(1))
			{
				case 75:
					{
						alt825 = 1;
						break;
					}
				case 1083:
					{
						alt825 = 2;
						break;
					}
				case 1079:
					{
						alt825 = 3;
						break;
					}
				case 2379:
					{
						alt825 = 4;
						break;
					}
				case 157:
					{
						alt825 = 5;
						break;
					}
				// The exception is built with decision number 825 but not thrown. It goes to
				// `ProcessSyntaxError` and the rule returns, so the catch block is skipped while
				// the finally still runs.
				default:
					NoViableAltException nvae =
						new NoViableAltException("", 825, 0, (IIntStream)input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
			}
			switch (alt825)
			{
				case 1:
					{
						// At least one option is required inside the list. `PushFollow` before the
						// call and the decrement of `followingStackPointer_` after it must stay
						// paired.
						Match(input, 75, FOLLOW_75_in_vacuumOptions22506, PHRASE_FOLLOW_75_in_vacuumOptions22506); if (failed) return;
						PushFollow(FOLLOW_vacuumOption_in_vacuumOptions22508);
						vacuumOption();
						EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions22508, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions22508);
						--followingStackPointer_;
						if (failed) return;
						// Each pass peeks one token, and only token 79 continues the loop. For
						// example, 75 A 79 B 76 parses two options and then matches the closing
						// 76. Any other token ends the loop, and in Full recovery mode it is first
						// handed to `ConfirmLookAheadTokens(-1, true)`.
						do
						{
							// 2 means "exit"; it becomes 1 only when the separator is seen.
							int cnt826 = 2;
							int LA826_0 = ((IIntStream)input).LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1180, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ((LA826_0 == 79))
							{
								cnt826 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
								ConfirmLookAheadTokens(-1, true);
							if (cnt826 != 1)
								break;
							Match(input, 79, FOLLOW_79_in_vacuumOptions22511, PHRASE_FOLLOW_79_in_vacuumOptions22511); if (failed) return;
							PushFollow(FOLLOW_vacuumOption_in_vacuumOptions22513);
							vacuumOption();
							EmanateFollowTokens(-1, FOLLOW_vacuumOption_in_vacuumOptions22513, PHRASE_FOLLOW_vacuumOption_in_vacuumOptions22513);
							--followingStackPointer_;
							if (failed) return;
						}
						while (true);
						// The closing token is required; if the next token is not 76, `Match` sets
						// `failed` and the rule returns.
						Match(input, 76, FOLLOW_76_in_vacuumOptions22517, PHRASE_FOLLOW_76_in_vacuumOptions22517); if (failed) return;
						break;
					}
				case 2:
					{
						Match(input, 1083, FOLLOW_1083_in_vacuumOptions22522, PHRASE_FOLLOW_1083_in_vacuumOptions22522); if (failed) return;
						// The default 2 has no case in the switch below, so when token 1079 is
						// absent nothing is consumed.
						int alt827 = 2;
						int LA827_0 = ((IIntStream)input).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1181, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA827_0 == 1079))
						{
							alt827 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
						switch (alt827)
						{
							case 1:
								{
									Match(input, 1079, FOLLOW_1079_in_vacuumOptions22524, PHRASE_FOLLOW_1079_in_vacuumOptions22524); if (failed) return;
									break;
								}
						}

						// The optional tokens must appear in this fixed order. After 1083, a 2379
						// may follow a 1079 but never precede it.
						int alt828 = 2;
						int LA828_0 = ((IIntStream)input).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1182, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA828_0 == 2379))
						{
							alt828 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
						switch (alt828)
						{
							case 1:
								{
									Match(input, 2379, FOLLOW_2379_in_vacuumOptions22527, PHRASE_FOLLOW_2379_in_vacuumOptions22527); if (failed) return;
									break;
								}
						}

						int alt829 = 2;
						int LA829_0 = ((IIntStream)input).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1183, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA829_0 == 157))
						{
							alt829 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
						switch (alt829)
						{
							case 1:
								{
									Match(input, 157, FOLLOW_157_in_vacuumOptions22530, PHRASE_FOLLOW_157_in_vacuumOptions22530); if (failed) return;
									break;
								}
						}

						break;
					}
				case 3:
					{
						Match(input, 1079, FOLLOW_1079_in_vacuumOptions22536, PHRASE_FOLLOW_1079_in_vacuumOptions22536); if (failed) return;
						// Same chain as case 2, starting one step later: an optional 2379, then an
						// optional 157.
						int alt830 = 2;
						int LA830_0 = ((IIntStream)input).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1184, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA830_0 == 2379))
						{
							alt830 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
						switch (alt830)
						{
							case 1:
								{
									Match(input, 2379, FOLLOW_2379_in_vacuumOptions22538, PHRASE_FOLLOW_2379_in_vacuumOptions22538); if (failed) return;
									break;
								}
						}

						int alt831 = 2;
						int LA831_0 = ((IIntStream)input).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1185, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA831_0 == 157))
						{
							alt831 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
						switch (alt831)
						{
							case 1:
								{
									Match(input, 157, FOLLOW_157_in_vacuumOptions22541, PHRASE_FOLLOW_157_in_vacuumOptions22541); if (failed) return;
									break;
								}
						}

						break;
					}
				case 4:
					{
						Match(input, 2379, FOLLOW_2379_in_vacuumOptions22547, PHRASE_FOLLOW_2379_in_vacuumOptions22547); if (failed) return;
						// Only 157 may follow 2379 here.
						int alt832 = 2;
						int LA832_0 = ((IIntStream)input).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1186, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA832_0 == 157))
						{
							alt832 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
						switch (alt832)
						{
							case 1:
								{
									Match(input, 157, FOLLOW_157_in_vacuumOptions22549, PHRASE_FOLLOW_157_in_vacuumOptions22549); if (failed) return;
									break;
								}
						}

						break;
					}
				case 5:
					{
						Match(input, 157, FOLLOW_157_in_vacuumOptions22555, PHRASE_FOLLOW_157_in_vacuumOptions22555); if (failed) return;
						break;
					}
			}
		}
		catch (RecognitionException re)
		{
			// After `ReportError` and `Recover` the rule returns normally, and the caller goes on
			// from wherever recovery left the stream.
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			// Clearing happens only at the outermost level (`backtracking == 0`) in Full recovery
			// mode. A `SourceChangedException` from `Clear` is swallowed, so it never escapes the
			// rule.
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
;
		}
		return;
	}
	#endregion vacuumOptions

	#region vacuumOption

	/// <summary>
	/// Four alternatives. Six tokens route to `vacuumBooleanOption`, optionally followed by a
	/// value. Tokens 2158 and 2379 route to `analyzeOption`. Token 1273 must be followed by
	/// `indexCleanupOptionValue`. Token 1859 must be followed by an integer. The local `alt827` is
	/// unrelated to the same-named variable in `vacuumOptions`.
	/// </summary>
	public void vacuumOption()
	{
		try
		{
			int alt827 = 4;
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1187, true, suppressEmanateTokens ? null : PHRASE_ARRAY_432);
			switch (((IIntStream)input).LA(1))
			{
				// These six tokens must match the set tested in `vacuumBooleanOption`. If the two
				// sets differ, this decision can send a token to a rule that rejects it.
				case 157:
				case 803:
				case 1079:
				case 1083:
				case 2007:
				case 2299:
					{
						alt827 = 1;
						break;
					}
				case 2158:
				case 2379:
					{
						alt827 = 2;
						break;
					}
				case 1273:
					{
						alt827 = 3;
						break;
					}
				case 1859:
					{
						alt827 = 4;
						break;
					}
				default:
					NoViableAltException nvae =
						new NoViableAltException("", 827, 0, (IIntStream)input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return;
			}
			switch (alt827)
			{
				case 1:
					{
						PushFollow(FOLLOW_vacuumBooleanOption_in_vacuumOption22566);
						vacuumBooleanOption();
						EmanateFollowTokens(-1, FOLLOW_vacuumBooleanOption_in_vacuumOption22566, PHRASE_FOLLOW_vacuumBooleanOption_in_vacuumOption22566);
						--followingStackPointer_;
						if (failed) return;
						int alt828 = 2;
						int LA828_0 = ((IIntStream)input).LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1188, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// A value is parsed only when the next token is `IntegerDecimalNumber` or
						// one of tokens 939, 1827, 1833 or 2297. Otherwise the option name stands
						// alone.
						if ((LA828_0 == IntegerDecimalNumber || LA828_0 == 939 || LA828_0 == 1827 || LA828_0 == 1833 || LA828_0 == 2297))
						{
							alt828 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							ConfirmLookAheadTokens(-1, true);
						switch (alt828)
						{
							case 1:
								{
									PushFollow(FOLLOW_booleanOptionValue_in_vacuumOption22568);
									booleanOptionValue();
									EmanateFollowTokens(-1, FOLLOW_booleanOptionValue_in_vacuumOption22568, PHRASE_FOLLOW_booleanOptionValue_in_vacuumOption22568);
									--followingStackPointer_;
									if (failed) return;
									break;
								}
						}

						break;
					}
				case 2:
					{
						PushFollow(FOLLOW_analyzeOption_in_vacuumOption22574);
						analyzeOption();
						EmanateFollowTokens(-1, FOLLOW_analyzeOption_in_vacuumOption22574, PHRASE_FOLLOW_analyzeOption_in_vacuumOption22574);
						--followingStackPointer_;
						if (failed) return;
						break;
					}
				case 3:
					{
						// Unlike the boolean case, the value after token 1273 is required.
						Match(input, 1273, FOLLOW_1273_in_vacuumOption22579, PHRASE_FOLLOW_1273_in_vacuumOption22579); if (failed) return;
						PushFollow(FOLLOW_indexCleanupOptionValue_in_vacuumOption22581);
						indexCleanupOptionValue();
						EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_vacuumOption22581, PHRASE_FOLLOW_indexCleanupOptionValue_in_vacuumOption22581);
						--followingStackPointer_;
						if (failed) return;
						break;
					}
				case 4:
					{
						Match(input, 1859, FOLLOW_1859_in_vacuumOption22586, PHRASE_FOLLOW_1859_in_vacuumOption22586); if (failed) return;
						// The integer must come immediately after token 1859.
						Match(input, IntegerDecimalNumber, FOLLOW_IntegerDecimalNumber_in_vacuumOption22588, PHRASE_FOLLOW_IntegerDecimalNumber_in_vacuumOption22588); if (failed) return;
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
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
;
		}
		return;
	}
	#endregion vacuumOption

	#region vacuumBooleanOption

	/// <summary>
	/// Accepts exactly one token from the same six-token set used in `vacuumOption`. It consumes
	/// the token with `NextToken` rather than `Match`, so it clears `errorRecovery` and `failed`
	/// itself.
	/// </summary>
	public void vacuumBooleanOption()
	{
		try
		{
			if ((((IIntStream)input).LA(1) == 157 || ((IIntStream)input).LA(1) == 803 || ((IIntStream)input).LA(1) == 1079 || ((IIntStream)input).LA(1) == 1083 || ((IIntStream)input).LA(1) == 2007 || ((IIntStream)input).LA(1) == 2299))
			{
				EmanateFollowTokens(1, FOLLOW_set_in_vacuumBooleanOption0, PHRASE_FOLLOW_set_in_vacuumBooleanOption0);
				NextToken(CHECK_ARRAY_1189);
				errorRecovery = false; failed = false;
			}
			else
			{
				// On a mismatch nothing is consumed, and the unthrown exception goes straight to
				// `ProcessSyntaxError`.
				MismatchedSetException mse =
					new MismatchedSetException(null, (IIntStream)input);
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
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
;
		}
		return;
	}
	#endregion vacuumBooleanOption
	#region sqlCommandTables

	/// <summary>
	/// One or more `sqlCommandTable` entries separated by token 79. There is no closing token, so
	/// the first non-79 token ends the list and is left for the caller.
	/// </summary>
	public void sqlCommandTables()
	{
		try
		{
			{
				PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables22635);
				sqlCommandTable();
				EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables22635, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables22635);
				--followingStackPointer_;
				if (failed) return;
				// The loop continues only on token 79. For example, `t1 79 t2 x` parses two tables
				// and stops before `x`.
				do
				{
					int cnt832 = 2;
					int LA832_0 = ((IIntStream)input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1190, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA832_0 == 79))
					{
						cnt832 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					if (cnt832 != 1)
						break;
					{
						Match(input, 79, FOLLOW_79_in_sqlCommandTables22638, PHRASE_FOLLOW_79_in_sqlCommandTables22638); if (failed) return;
						PushFollow(FOLLOW_sqlCommandTable_in_sqlCommandTables22640);
						sqlCommandTable();
						EmanateFollowTokens(-1, FOLLOW_sqlCommandTable_in_sqlCommandTables22640, PHRASE_FOLLOW_sqlCommandTable_in_sqlCommandTables22640);
						--followingStackPointer_;
						if (failed) return;
					}
				}
				while (true);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
;
		}
		return;
	}
	#endregion sqlCommandTables

	#region sqlCommandTable

	/// <summary>
	/// Opens a column-completion scope keyed to `TS(1)`, then parses a table name and an optional
	/// column list. Finally it makes the call commented as SetScopeColumnsList. Both scope calls
	/// are skipped while backtracking, so speculative parses add no scope entries.
	/// </summary>
	public void sqlCommandTable()
	{
		if (backtracking == 0)
			Do((uint)0 /* ScriptScopeCommands.AddScopeType */, TS(1), ScriptScopeType.ColumnComplete);
		try
		{
			PushFollow(FOLLOW_sqlCommandTableName_in_sqlCommandTable22665);
			sqlCommandTableName();
			EmanateFollowTokens(-1, FOLLOW_sqlCommandTableName_in_sqlCommandTable22665, PHRASE_FOLLOW_sqlCommandTableName_in_sqlCommandTable22665);
			--followingStackPointer_;
			if (failed)
				return;
			int alt833 = 2;
			int LA833_0 = ((IIntStream)input).LA(1);
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1191, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The column list is attempted only when token 75 comes next; any other token means a
			// table without columns.
			if ((LA833_0 == 75))
			{
				alt833 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				ConfirmLookAheadTokens(-1, true);
			switch (alt833)
			{
				case 1:
					{
						PushFollow(FOLLOW_sqlCommandTableColumns_in_sqlCommandTable22667);
						sqlCommandTableColumns();
						EmanateFollowTokens(-1, FOLLOW_sqlCommandTableColumns_in_sqlCommandTable22667, PHRASE_FOLLOW_sqlCommandTableColumns_in_sqlCommandTable22667);
						--followingStackPointer_;
						if (failed)
							return;
						break;
					}
			}

			if (backtracking == 0)
				Do((uint)0 /* ScriptScopeCommands.SetScopeColumnsList */, TS(1));
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
;
		}
		return;
	}
	#endregion sqlCommandTable

	#region sqlCommandTableName

	/// <summary>
	/// Wraps `schemaObjectName` in token tracking. After a successful parse at the outermost level,
	/// it passes the tracked text and span as a reference limited to `DeclarationType.Table` or
	/// `MaterializedView`.
	/// </summary>
	public void sqlCommandTableName()
	{
		StartTrackTokens();
		try
		{
			PushFollow(FOLLOW_schemaObjectName_in_sqlCommandTableName22691);
			schemaObjectName();
			EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_sqlCommandTableName22691, PHRASE_FOLLOW_schemaObjectName_in_sqlCommandTableName22691);
			--followingStackPointer_;
			if (failed)
				return;
			if (backtracking == 0)
			{
				// `EndTrackTokens` must run before `GetTrackedText` and `GetTrackedSpan` read the
				// tracked range.
				EndTrackTokens();
				Do((uint)0 /* ScriptScopeCommands.AddScopeIndex */, GetTrackedText(false, false, string.Empty), DeclarationType.Table | DeclarationType.MaterializedView, GetTrackedSpan(true));
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
;
		}
		return;
	}
	#endregion sqlCommandTableName

	#region sqlCommandTableColumns

	/// <summary>
	/// Opens a `SqlObjectList` region at `TE(1)` before the opening token 75. An `identifierList`
	/// follows, then token 76. The region is closed only after token 76 matches at the outermost
	/// level.
	/// </summary>
	public void sqlCommandTableColumns()
	{
		Do((uint)0 /* ScriptCompletionCommand.RegionStart */, (object)CodeContexts.SqlObjectList, TE(1));
		try
		{
			{
				Match(input, 75, FOLLOW_75_in_sqlCommandTableColumns22714, PHRASE_FOLLOW_75_in_sqlCommandTableColumns22714); if (failed) return;
				PushFollow(FOLLOW_identifierList_in_sqlCommandTableColumns22716);
				identifierList();
				EmanateFollowTokens(-1, FOLLOW_identifierList_in_sqlCommandTableColumns22716, PHRASE_FOLLOW_identifierList_in_sqlCommandTableColumns22716);
				--followingStackPointer_;
				if (failed) return;
				Match(input, 76, FOLLOW_76_in_sqlCommandTableColumns22718, PHRASE_FOLLOW_76_in_sqlCommandTableColumns22718); if (failed) return;
				if (backtracking == 0)
					Do((uint)0 /* ScriptCompletionCommand.RegionEnd */);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
;
		}
		return;
	}
	#endregion sqlCommandTableColumns

	#region valuesStatement

	/// <summary>
	/// Matches token 2368 and opens a `Values` region anchored at `TE(-1)`, the token just matched.
	/// It applies the keyword formatting, parses the rows and closes the region.
	/// </summary>
	public void valuesStatement()
	{
		try
		{
			{
				Match(input, 2368, FOLLOW_2368_in_valuesStatement22735, PHRASE_FOLLOW_2368_in_valuesStatement22735); if (failed) return;
				if (backtracking == 0)
				{
					Do((uint)0 /* ScriptCompletionCommand.RegionStart */, (object)CodeContexts.Values, TE(-1));
					FormatAfterValuesKeyword();
				}
				// If `valuesRows` fails, the early return skips the region-end call below.
				PushFollow(FOLLOW_valuesRows_in_valuesStatement22743);
				valuesRows();
				EmanateFollowTokens(-1, FOLLOW_valuesRows_in_valuesStatement22743, PHRASE_FOLLOW_valuesRows_in_valuesStatement22743);
				--followingStackPointer_;
				if (failed) return;
				if (backtracking == 0)
					Do((uint)0 /* ScriptCompletionCommand.RegionEnd */);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
;
		}
		return;
	}
	#endregion valuesStatement

	#region valuesRows

	/// <summary>
	/// `StartFormatValuesRows` returns a saved value that is handed back to `EndFormatValuesRows`
	/// in the finally block. It therefore reaches that call on success, on a `failed` return and
	/// after recovery alike. Rows are `valuesRow` entries separated by token 79, with no closing
	/// token.
	/// </summary>
	public void valuesRows()
	{
		bool savedFormatValues = StartFormatValuesRows();
		try
		{
			{
				PushFollow(FOLLOW_valuesRow_in_valuesRows22760);
				valuesRow();
				EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows22760, PHRASE_FOLLOW_valuesRow_in_valuesRows22760);
				--followingStackPointer_;
				if (failed) return;
				do
				{
					int cnt835 = 2;
					int LA835_0 = ((IIntStream)input).LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1192, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA835_0 == 79))
					{
						cnt835 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						ConfirmLookAheadTokens(-1, true);
					if (cnt835 != 1)
						break;
					// At the outermost level, `AddStackItem` runs before each separator is
					// matched, once per extra row. For two rows it runs once, for three rows
					// twice.
					if (backtracking == 0)
						AddStackItem();
					Match(input, 79, FOLLOW_79_in_valuesRows22765, PHRASE_FOLLOW_79_in_valuesRows22765); if (failed) return;
					PushFollow(FOLLOW_valuesRow_in_valuesRows22767);
					valuesRow();
					EmanateFollowTokens(-1, FOLLOW_valuesRow_in_valuesRows22767, PHRASE_FOLLOW_valuesRow_in_valuesRows22767);
					--followingStackPointer_;
					if (failed) return;
				}
				while (true);
			}
		}
		catch (RecognitionException re)
		{
			ReportError(re);
			Recover(input, re);
		}
		finally
		{
			// `Clear` and `EndFormatValuesRows` share one try block, so a `SourceChangedException`
			// from either one is swallowed. Unlike `Clear`, `EndFormatValuesRows` also runs while
			// backtracking.
			try
			{
				if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					synpredHelper.Clear(backtracking);

				// The lambda passes this rule itself to `EndFormatValuesRows` as a callback.
				EndFormatValuesRows(savedFormatValues, () => valuesRows());
			}
			catch (SourceChangedException)
			{
			}
		}
		return;
	}
	#endregion valuesRows

	#region valuesRow

	/// <summary>
	/// `StartFormatValuesRow` and `Do(720901u)` run before the try block and regardless of
	/// `backtracking`. A row is token 75, then `valuesColumns`, then token 76.
	/// </summary>
	public void valuesRow()
	{
		StartFormatValuesRow();
		Do(720901u);
		try
		{
			{
				Match(input, 75, FOLLOW_75_in_valuesRow22797, PHRASE_FOLLOW_75_in_valuesRow22797); if (failed) return;
				PushFollow(FOLLOW_valuesColumns_in_valuesRow22799);
				valuesColumns();
				EmanateFollowTokens(-1, FOLLOW_valuesColumns_in_valuesRow22799, PHRASE_FOLLOW_valuesColumns_in_valuesRow22799);
				--followingStackPointer_;
				if (failed) return;
				Match(input, 76, FOLLOW_76_in_valuesRow22801, PHRASE_FOLLOW_76_in_valuesRow22801); if (failed) return;
				// `EndFormatValuesRow` is reached only when the whole row matched and not while
				// backtracking, so a failed row leaves the start call unmatched.
				if (backtracking == 0)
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
			if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
			{
				try
				{
					synpredHelper.Clear(backtracking);
				}
				catch (SourceChangedException)
				{
				}
			}
;
		}
		return;
	}
	#endregion valuesRow
}
