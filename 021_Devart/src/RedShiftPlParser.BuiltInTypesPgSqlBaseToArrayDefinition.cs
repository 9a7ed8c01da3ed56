/*
 * Parses built-in data type names in RedShiftPlParser. Each rule reads the next token type with
 * input.LA(1), picks one alternative in a switch or if-chain, and then either calls a sub-rule or
 * matches one token. builtInTypes_PgSqlBase dispatches into builtInTypesReserved, which dispatches
 * into builtInTypesReservedLimited, and the chosen name string flows back up to be recorded with
 * AddTypeProperty under DataTypeModelProperty.Name. varbitType builds a name from one or two
 * tokens, and arrayDefinition records an optional dimension token. The rules share the parser's
 * input stream, the failed and backtracking flags and the follow stack, and each keeps PushFollow
 * and followingStackPointer_-- paired around every sub-rule call.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService.PgSql;

public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Chooses among 22 alternatives from the single next token. Alternatives 1 to 11 delegate to
	/// type-family sub-rules whose string result becomes the recorded name, and alternatives 12 to
	/// 22 each match one token type directly. The result is recorded on the type model, not
	/// returned. Example: token 1376 selects alternative 2 and calls arrayTypes, while token 128
	/// selects alternative 12 and is matched alone.
	/// </summary>
	public void builtInTypes_PgSqlBase()
	{
		#region fields

		// Stays null for the single-token alternatives, so AddTypeProperty below falls back to
		// TT(-1) for them.
		string builtInTypes_PgSqlBase_return = default;

		#endregion

		// Called before the try so that EndTreatAsDataType in the finally block pairs with it on
		// every exit, including the early returns on syntax errors and failed sub-rules.
		base.StartTreatAsDataType();

		try
		{
			// The initial value is overwritten by every case of the switch below, and the default
			// case returns without using it.
			int alt1019 = 22;
			// When suppressEmanateTokens is set, null is passed instead of the check and phrase
			// arrays. Every rule in this class makes this call before reading its deciding token.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1315), true, suppressEmanateTokens ? null : PHRASE_ARRAY_470);
			// C# forbids duplicate case labels, so each token type leads to exactly one
			// alternative and one token of lookahead decides. Alternative 1's sixteen token types
			// are the same sixteen that builtInTypesReserved splits further.
			switch (input.LA(1))
			{
				case 283:
				case 330:
				case 536:
				case 538:
				case 772:
				case 980:
				case 1322:
				case 1506:
				case 1775:
				case 1817:
				case 1821:
				case 2035:
				case 2160:
				case 2245:
				case 2247:
				case 2374:
					alt1019 = 1;
					break;
				case 1376:
				case 1831:
					alt1019 = 2;
					break;
				case 284:
				case 840:
				case 981:
				case 1012:
				case 1323:
				case 1382:
				case 1440:
				case 1829:
				case 2132:
				case 2161:
					alt1019 = 3;
					break;
				case 298:
				case 376:
				case 1606:
				case 1625:
				case 1771:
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
				case 2239:
				case 2372:
				case 2407:
					alt1019 = 4;
					break;
				case 122:
				case 715:
				case 1519:
				case 2070:
				case 2248:
				case 2249:
				case 2258:
					alt1019 = 5;
					break;
				case 1097:
				case 1098:
					alt1019 = 6;
					break;
				case 344:
				case 566:
				case 1670:
				case 1699:
				case 1867:
				case 1976:
				case 1981:
					alt1019 = 7;
					break;
				case 559:
				case 1277:
				case 1702:
				case 1703:
					alt1019 = 8;
					break;
				case 1163:
				case 2311:
				case 2314:
					alt1019 = 9;
					break;
				case 162:
				case 177:
				case 180:
				case 183:
				case 186:
				case 674:
				case 918:
				case 947:
				case 1270:
				case 1653:
				case 1835:
				case 2037:
				case 2310:
				case 2382:
					alt1019 = 10;
					break;
				case 751:
				case 1429:
				case 1495:
				case 1820:
				case 2312:
				case 2313:
					alt1019 = 11;
					break;
				case 128:
					alt1019 = 12;
					break;
				case 467:
					alt1019 = 13;
					break;
				case 1738:
					alt1019 = 14;
					break;
				case 1922:
					alt1019 = 15;
					break;
				case 2040:
					alt1019 = 16;
					break;
				case 2162:
					alt1019 = 17;
					break;
				case 2243:
					alt1019 = 18;
					break;
				case 2319:
					alt1019 = 19;
					break;
				case 2363:
					alt1019 = 20;
					break;
				case 2403:
					alt1019 = 21;
					break;
				case 322:
					alt1019 = 22;
					break;
				default:
					{
						// A token with no listed case reports a no-viable-alternative error
						// through ProcessSyntaxError and returns without matching anything; the
						// finally block still runs.
						NoViableAltException nvae_d1019s0 = new NoViableAltException("", 906, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d1019s0);
						return;
					}
			}
			switch (alt1019)
			{
				case 1:
					// builtInTypesReserved
					{
						// The follow set is pushed before the sub-rule call and popped right after
						// it, before the failed check, so the stack stays balanced even when the
						// sub-rule fails.
						PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes_PgSqlBase23074);
						builtInTypes_PgSqlBase_return = builtInTypesReserved();
						EmanateFollowTokens(-1, FOLLOW_builtInTypesReserved_in_builtInTypes_PgSqlBase23074, PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes_PgSqlBase23074);
						followingStackPointer_--;
						// Once failed is set, the rule returns at once and skips AddTypeProperty;
						// the same check follows every step in these rules.
						if (failed)
							return;
					}
					break;
				case 2:
					// arrayTypes
					{
						PushFollow(FOLLOW_arrayTypes_in_builtInTypes_PgSqlBase23083);
						builtInTypes_PgSqlBase_return = arrayTypes();
						EmanateFollowTokens(-1, FOLLOW_arrayTypes_in_builtInTypes_PgSqlBase23083, PHRASE_FOLLOW_arrayTypes_in_builtInTypes_PgSqlBase23083);
						followingStackPointer_--;
						if (failed)
							return;
					}
					break;
				case 3:
					// numericTypes
					{
						PushFollow(FOLLOW_numericTypes_in_builtInTypes_PgSqlBase23092);
						builtInTypes_PgSqlBase_return = numericTypes();
						EmanateFollowTokens(-1, FOLLOW_numericTypes_in_builtInTypes_PgSqlBase23092, PHRASE_FOLLOW_numericTypes_in_builtInTypes_PgSqlBase23092);
						followingStackPointer_--;
						if (failed)
							return;
					}
					break;
				case 4:
					// characterTypes
					{
						PushFollow(FOLLOW_characterTypes_in_builtInTypes_PgSqlBase23101);
						builtInTypes_PgSqlBase_return = characterTypes();
						EmanateFollowTokens(-1, FOLLOW_characterTypes_in_builtInTypes_PgSqlBase23101, PHRASE_FOLLOW_characterTypes_in_builtInTypes_PgSqlBase23101);
						followingStackPointer_--;
						if (failed)
							return;
					}
					break;
				case 5:
					// dateTimeTypes
					{
						PushFollow(FOLLOW_dateTimeTypes_in_builtInTypes_PgSqlBase23110);
						builtInTypes_PgSqlBase_return = dateTimeTypes();
						EmanateFollowTokens(-1, FOLLOW_dateTimeTypes_in_builtInTypes_PgSqlBase23110, PHRASE_FOLLOW_dateTimeTypes_in_builtInTypes_PgSqlBase23110);
						followingStackPointer_--;
						if (failed)
							return;
					}
					break;
				case 6:
					// postGisTypes
					{
						PushFollow(FOLLOW_postGisTypes_in_builtInTypes_PgSqlBase23119);
						builtInTypes_PgSqlBase_return = postGisTypes();
						EmanateFollowTokens(-1, FOLLOW_postGisTypes_in_builtInTypes_PgSqlBase23119, PHRASE_FOLLOW_postGisTypes_in_builtInTypes_PgSqlBase23119);
						followingStackPointer_--;
						if (failed)
							return;
					}
					break;
				case 7:
					// geometricTypes
					{
						PushFollow(FOLLOW_geometricTypes_in_builtInTypes_PgSqlBase23128);
						builtInTypes_PgSqlBase_return = geometricTypes();
						EmanateFollowTokens(-1, FOLLOW_geometricTypes_in_builtInTypes_PgSqlBase23128, PHRASE_FOLLOW_geometricTypes_in_builtInTypes_PgSqlBase23128);
						followingStackPointer_--;
						if (failed)
							return;
					}
					break;
				case 8:
					// networkingTypes
					{
						PushFollow(FOLLOW_networkingTypes_in_builtInTypes_PgSqlBase23137);
						builtInTypes_PgSqlBase_return = networkingTypes();
						EmanateFollowTokens(-1, FOLLOW_networkingTypes_in_builtInTypes_PgSqlBase23137, PHRASE_FOLLOW_networkingTypes_in_builtInTypes_PgSqlBase23137);
						followingStackPointer_--;
						if (failed)
							return;
					}
					break;
				case 9:
					// fullTextSearchTypes
					{
						PushFollow(FOLLOW_fullTextSearchTypes_in_builtInTypes_PgSqlBase23146);
						builtInTypes_PgSqlBase_return = fullTextSearchTypes();
						EmanateFollowTokens(-1, FOLLOW_fullTextSearchTypes_in_builtInTypes_PgSqlBase23146, PHRASE_FOLLOW_fullTextSearchTypes_in_builtInTypes_PgSqlBase23146);
						followingStackPointer_--;
						if (failed)
							return;
					}
					break;
				case 10:
					// pseudoTypes
					{
						PushFollow(FOLLOW_pseudoTypes_in_builtInTypes_PgSqlBase23155);
						builtInTypes_PgSqlBase_return = pseudoTypes();
						EmanateFollowTokens(-1, FOLLOW_pseudoTypes_in_builtInTypes_PgSqlBase23155, PHRASE_FOLLOW_pseudoTypes_in_builtInTypes_PgSqlBase23155);
						followingStackPointer_--;
						if (failed)
							return;
					}
					break;
				case 11:
					// rangeTypes
					{
						PushFollow(FOLLOW_rangeTypes_in_builtInTypes_PgSqlBase23164);
						builtInTypes_PgSqlBase_return = rangeTypes();
						EmanateFollowTokens(-1, FOLLOW_rangeTypes_in_builtInTypes_PgSqlBase23164, PHRASE_FOLLOW_rangeTypes_in_builtInTypes_PgSqlBase23164);
						followingStackPointer_--;
						if (failed)
							return;
					}
					break;
				case 12:
					{
						// Alternatives 12 to 22 consume exactly one token and call no sub-rule, so
						// no follow set is pushed or popped for them.
						Match(input, 128, FOLLOW_128_in_builtInTypes_PgSqlBase23169, PHRASE_FOLLOW_128_in_builtInTypes_PgSqlBase23169);
						if (failed)
							return;
					}
					break;
				case 13:
					{
						Match(input, 467, FOLLOW_467_in_builtInTypes_PgSqlBase23174, PHRASE_FOLLOW_467_in_builtInTypes_PgSqlBase23174);
						if (failed)
							return;
					}
					break;
				case 14:
					{
						Match(input, 1738, FOLLOW_1738_in_builtInTypes_PgSqlBase23179, PHRASE_FOLLOW_1738_in_builtInTypes_PgSqlBase23179);
						if (failed)
							return;
					}
					break;
				case 15:
					{
						Match(input, 1922, FOLLOW_1922_in_builtInTypes_PgSqlBase23184, PHRASE_FOLLOW_1922_in_builtInTypes_PgSqlBase23184);
						if (failed)
							return;
					}
					break;
				case 16:
					{
						Match(input, 2040, FOLLOW_2040_in_builtInTypes_PgSqlBase23189, PHRASE_FOLLOW_2040_in_builtInTypes_PgSqlBase23189);
						if (failed)
							return;
					}
					break;
				case 17:
					{
						Match(input, 2162, FOLLOW_2162_in_builtInTypes_PgSqlBase23194, PHRASE_FOLLOW_2162_in_builtInTypes_PgSqlBase23194);
						if (failed)
							return;
					}
					break;
				case 18:
					{
						Match(input, 2243, FOLLOW_2243_in_builtInTypes_PgSqlBase23199, PHRASE_FOLLOW_2243_in_builtInTypes_PgSqlBase23199);
						if (failed)
							return;
					}
					break;
				case 19:
					{
						Match(input, 2319, FOLLOW_2319_in_builtInTypes_PgSqlBase23204, PHRASE_FOLLOW_2319_in_builtInTypes_PgSqlBase23204);
						if (failed)
							return;
					}
					break;
				case 20:
					{
						Match(input, 2363, FOLLOW_2363_in_builtInTypes_PgSqlBase23209, PHRASE_FOLLOW_2363_in_builtInTypes_PgSqlBase23209);
						if (failed)
							return;
					}
					break;
				case 21:
					{
						Match(input, 2403, FOLLOW_2403_in_builtInTypes_PgSqlBase23214, PHRASE_FOLLOW_2403_in_builtInTypes_PgSqlBase23214);
						if (failed)
							return;
					}
					break;
				case 22:
					{
						Match(input, 322, FOLLOW_322_in_builtInTypes_PgSqlBase23219, PHRASE_FOLLOW_322_in_builtInTypes_PgSqlBase23219);
						if (failed)
							return;
					}
					break;
			}
			// Side effects run only when backtracking is 0, so speculative parses leave the type
			// model untouched.
			if ((backtracking == 0))
			{
				// A sub-rule's non-null string wins. Otherwise TT(-1) is passed as the name, as it
				// always is for alternatives 12 to 22.
				AddTypeProperty(DataTypeModelProperty.Name, builtInTypes_PgSqlBase_return != null ? builtInTypes_PgSqlBase_return : TT(-1));
			}
		}


		catch (RecognitionException x)
		{
			// A RecognitionException thrown in the try is reported and recovered from here instead
			// of reaching the caller.
			ReportError(x);
			Recover(input, x);
		}

		finally
		{
			// The inner try swallows SourceChangedException so the cleanup in this finally block
			// cannot throw it out of the rule.
			try
			{
				// synpredHelper is cleared only outside backtracking and only under Full recovery
				// mode.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
				EndTreatAsDataType();
			}
			catch (Devart.Shell.SourceChangedException)
			{ }
		}


		return;
	}

	/// <summary>
	/// Splits the sixteen reserved type tokens into two groups. Thirteen token types go to
	/// builtInTypesReservedLimited. Types 536, 1775 and 2374 go to characterTypesReservedBase,
	/// followed by typeLength when the next token is 75. Returns the sub-rule's string, or TT(-1)
	/// when that string is null. Returns null when a failure or syntax error ends the rule early,
	/// because the assignment is its last step.
	/// </summary>
	public string builtInTypesReserved()
	{
		#region fields

		string builtInTypesReserved_return = default;

		// Both alternatives store their sub-rule's string in this one variable, so the final
		// assignment needs no check of which branch ran.
		string builtInTypesReservedLimited12 = default;

		#endregion

		try
		{
			int alt1021 = 2;
			int LA1021_0 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1316), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (LA1021_0)
			{
				case 283:
				case 330:
				case 538:
				case 772:
				case 980:
				case 1322:
				case 1506:
				case 1817:
				case 1821:
				case 2035:
				case 2160:
				case 2245:
				case 2247:
					alt1021 = 1;
					break;
				case 536:
				case 1775:
				case 2374:
					alt1021 = 2;
					break;
				default:
					{
						// Unlisted tokens end here with the return value still null.
						NoViableAltException nvae_d1021s0 = new NoViableAltException("", 908, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d1021s0);
						return builtInTypesReserved_return;
					}
			}
			switch (alt1021)
			{
				case 1:
					// builtInTypesReservedLimited
					{
						PushFollow(FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved23249);
						builtInTypesReservedLimited12 = builtInTypesReservedLimited();
						EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved23249, PHRASE_FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved23249);
						followingStackPointer_--;
						if (failed)
							return builtInTypesReserved_return;
					}
					break;
				case 2:
					// characterTypesReservedBase ( typeLength )?
					{
						PushFollow(FOLLOW_characterTypesReservedBase_in_builtInTypesReserved23258);
						builtInTypesReservedLimited12 = characterTypesReservedBase();
						EmanateFollowTokens(-1, FOLLOW_characterTypesReservedBase_in_builtInTypesReserved23258, PHRASE_FOLLOW_characterTypesReservedBase_in_builtInTypesReserved23258);
						followingStackPointer_--;
						if (failed)
							return builtInTypesReserved_return;
						// The default of 2 means the optional typeLength is skipped.
						int alt1020 = 2;
						int LA1020_287 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1317), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// typeLength is parsed only when the next token is 75, and its result is
						// discarded, so the returned name is the base type alone. Under Full
						// recovery mode, a token other than 75 also triggers
						// ConfirmLookAheadTokens(-1, true).
						if ((LA1020_287 == 75))
						{
							alt1020 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
						{ ConfirmLookAheadTokens(-1, true); }
						switch (alt1020)
						{
							case 1:
								// typeLength
								{
									PushFollow(FOLLOW_typeLength_in_builtInTypesReserved23260);
									typeLength();
									EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypesReserved23260, PHRASE_FOLLOW_typeLength_in_builtInTypesReserved23260);
									followingStackPointer_--;
									if (failed)
										return builtInTypesReserved_return;
								}
								break;
						}
					}
					break;
			}
			if ((backtracking == 0))
			{
				// Example: for token 536, the string from characterTypesReservedBase is returned
				// even if a typeLength followed it.
				builtInTypesReserved_return = builtInTypesReservedLimited12 != null ? builtInTypesReservedLimited12 : TT(-1);
			}
		}


		catch (RecognitionException x)
		{
			ReportError(x);
			Recover(input, x);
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
			catch (Devart.Shell.SourceChangedException)
			{ }
		}


		return builtInTypesReserved_return;
	}

	/// <summary>
	/// Has four alternatives. Eight token types go to numericTypesReserved, 538 and 1821 go to
	/// characterTypesReserved with an optional typeLength, 2245 and 2247 go to typeWithTimeZone,
	/// and 330 is matched alone. Together they cover the thirteen tokens that builtInTypesReserved
	/// sends here.
	/// </summary>
	public string builtInTypesReservedLimited()
	{
		#region fields

		string builtInTypesReservedLimited_return = default;

		// Only the variable for the branch taken is assigned, so the other two stay null and the
		// coalescing chain at the end picks the assigned one.
		string numericTypesReserved13 = default;
		string characterTypesReserved14 = default;
		string typeWithTimeZone15 = default;

		#endregion

		try
		{
			int alt1024 = 4;
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1318), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			switch (input.LA(1))
			{
				case 283:
				case 772:
				case 980:
				case 1322:
				case 1506:
				case 1817:
				case 2035:
				case 2160:
					alt1024 = 1;
					break;
				case 538:
				case 1821:
					alt1024 = 2;
					break;
				case 2245:
				case 2247:
					alt1024 = 3;
					break;
				case 330:
					alt1024 = 4;
					break;
				default:
					{
						NoViableAltException nvae_d1024s0 = new NoViableAltException("", 910, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d1024s0);
						return builtInTypesReservedLimited_return;
					}
			}
			switch (alt1024)
			{
				case 1:
					// numericTypesReserved
					{
						PushFollow(FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited23286);
						numericTypesReserved13 = numericTypesReserved();
						EmanateFollowTokens(-1, FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited23286, PHRASE_FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited23286);
						followingStackPointer_--;
						if (failed)
							return builtInTypesReservedLimited_return;
					}
					break;
				case 2:
					// characterTypesReserved ( typeLength )?
					{
						PushFollow(FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited23295);
						characterTypesReserved14 = characterTypesReserved();
						EmanateFollowTokens(-1, FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited23295, PHRASE_FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited23295);
						followingStackPointer_--;
						if (failed)
							return builtInTypesReservedLimited_return;
						int alt1022 = 2;
						int LA1022_287 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1319), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// Uses the same optional typeLength pattern as builtInTypesReserved: it is
						// parsed only on token 75 and its result is discarded.
						if ((LA1022_287 == 75))
						{
							alt1022 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
						{ ConfirmLookAheadTokens(-1, true); }
						switch (alt1022)
						{
							case 1:
								// typeLength
								{
									PushFollow(FOLLOW_typeLength_in_builtInTypesReservedLimited23297);
									typeLength();
									EmanateFollowTokens(-1, FOLLOW_typeLength_in_builtInTypesReservedLimited23297, PHRASE_FOLLOW_typeLength_in_builtInTypesReservedLimited23297);
									followingStackPointer_--;
									if (failed)
										return builtInTypesReservedLimited_return;
								}
								break;
						}
					}
					break;
				case 3:
					// typeWithTimeZone
					{
						PushFollow(FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited23307);
						typeWithTimeZone15 = typeWithTimeZone();
						EmanateFollowTokens(-1, FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited23307, PHRASE_FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited23307);
						followingStackPointer_--;
						if (failed)
							return builtInTypesReservedLimited_return;
					}
					break;
				case 4:
					{
						Match(input, 330, FOLLOW_330_in_builtInTypesReservedLimited23312, PHRASE_FOLLOW_330_in_builtInTypesReservedLimited23312);
						if (failed)
							return builtInTypesReservedLimited_return;
					}
					break;
			}
			if ((backtracking == 0))
			{
				// Example: token 330 leaves all three variables null, so TT(-1) is returned. Token
				// 538 sets characterTypesReserved14, and that string is returned. A sub-rule
				// returning null also falls through to TT(-1).
				builtInTypesReservedLimited_return = numericTypesReserved13 != null ? numericTypesReserved13 : characterTypesReserved14 != null ? characterTypesReserved14 : typeWithTimeZone15 != null ? typeWithTimeZone15 : TT(-1);
			}
		}


		catch (RecognitionException x)
		{
			ReportError(x);
			Recover(input, x);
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
			catch (Devart.Shell.SourceChangedException)
			{ }
		}


		return builtInTypesReservedLimited_return;
	}

	/// <summary>
	/// Accepts token 2372 alone, or token 298 optionally followed by 2378. Returns the single
	/// token's text, or baseToken and l joined by a space. Returns null on a syntax error or
	/// failure.
	/// </summary>
	public string varbitType()
	{
		#region fields

		string varbitType_return = default;

		// singleToken is set only on the 2372 path, so whether it is null tells the final
		// assignment which path ran.
		IToken singleToken = default;
		IToken baseToken = default;
		IToken l = default;

		#endregion

		try
		{
			int alt1026 = 2;
			int LA1026_0 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1320), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Tokens 2372 and 298 tell the two paths apart; any other token is a syntax error and
			// the rule returns null.
			if ((LA1026_0 == 2372))
			{
				alt1026 = 1;
			}
			else if ((LA1026_0 == 298))
			{
				alt1026 = 2;
			}
			else
			{
				NoViableAltException nvae_d1026s0 = new NoViableAltException("", 912, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d1026s0);
				return varbitType_return;
			}
			switch (alt1026)
			{
				case 1:
					{
						// The token is captured with LT(1) before Match consumes it, so its text
						// is still available afterwards.
						singleToken = input.LT(1);
						Match(input, 2372, FOLLOW_2372_in_varbitType23337, PHRASE_FOLLOW_2372_in_varbitType23337);
						if (failed)
							return varbitType_return;
					}
					break;
				case 2:
					{
						baseToken = input.LT(1);
						Match(input, 298, FOLLOW_298_in_varbitType23346, PHRASE_FOLLOW_298_in_varbitType23346);
						if (failed)
							return varbitType_return;
						int alt1025 = 2;
						int LA1025_0 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1321), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// 2378 is optional after 298; when it is absent, l stays null and only
						// baseToken contributes to the joined name.
						if ((LA1025_0 == 2378))
						{
							alt1025 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
						{ ConfirmLookAheadTokens(-1, true); }
						switch (alt1025)
						{
							case 1:
								{
									l = input.LT(1);
									Match(input, 2378, FOLLOW_2378_in_varbitType23352, PHRASE_FOLLOW_2378_in_varbitType23352);
									if (failed)
										return varbitType_return;
								}
								break;
						}
					}
					break;
			}
			if ((backtracking == 0))
			{
				// If singleToken was captured, its Text is the result. Otherwise Join(" ",
				// baseToken, l) builds it, with l still null when 2378 did not follow 298.
				string else1026 = (singleToken != null ? singleToken.Text : null); varbitType_return = else1026 != null ? else1026 : Join(" ", baseToken, l);
			}
		}


		catch (RecognitionException x)
		{
			ReportError(x);
			Recover(input, x);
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
			catch (Devart.Shell.SourceChangedException)
			{ }
		}


		return varbitType_return;
	}

	/// <summary>
	/// Parses one of two forms. The first is token 194 with an optional group of 116, an
	/// IntegerDecimalNumber and 117. The second is one or more arraySize sub-rules, each starting
	/// at token 116. Only the first form captures a dimension token, which is then recorded under
	/// DataTypeModelProperty.DIMENSIONS.
	/// </summary>
	public void arrayDefinition()
	{
		#region fields

		// Assigned only inside the optional group after 194. It stays null when that group is
		// absent or the arraySize form is taken, and that null is what AddTypeProperty receives.
		IToken dimension = default;

		#endregion

		try
		{
			int alt1028 = 2;
			int LA1028_0 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1322), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// Tokens 194 and 116 start the two forms; any other token reports a
			// no-viable-alternative error and returns without recording a dimension.
			if ((LA1028_0 == 194))
			{
				alt1028 = 1;
			}
			else if ((LA1028_0 == 116))
			{
				alt1028 = 2;
			}
			else
			{
				NoViableAltException nvae_d1028s0 = new NoViableAltException("", 915, 0, input);
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae_d1028s0);
				return;
			}
			switch (alt1028)
			{
				case 1:
					{
						Match(input, 194, FOLLOW_194_in_arrayDefinition23370, PHRASE_FOLLOW_194_in_arrayDefinition23370);
						if (failed)
							return;
						int alt1027 = 2;
						int LA1027_0 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1323), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// The group after 194 is entered only when 116 follows; otherwise the rule
						// ends with dimension still null.
						if ((LA1027_0 == 116))
						{
							alt1027 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
						{ ConfirmLookAheadTokens(-1, true); }
						switch (alt1027)
						{
							case 1:
								{
									// The WS and NoWS calls sit between the matches at fixed
									// positions and, like the other side effects, are skipped
									// while backtracking.
									if ((backtracking == 0))
									{
										WS(null);
									}
									Match(input, 116, FOLLOW_116_in_arrayDefinition23375, PHRASE_FOLLOW_116_in_arrayDefinition23375);
									if (failed)
										return;
									if ((backtracking == 0))
									{
										NoWS();
									}
									// The number token is captured with LT(1) before Match
									// consumes it, so it can be recorded as the dimension at the
									// end.
									dimension = input.LT(1);
									Match(input, 9, FOLLOW_IntegerDecimalNumber_in_arrayDefinition23383, PHRASE_FOLLOW_IntegerDecimalNumber_in_arrayDefinition23383);
									if (failed)
										return;
									if ((backtracking == 0))
									{
										NoWS();
									}
									Match(input, 117, FOLLOW_117_in_arrayDefinition23387, PHRASE_FOLLOW_117_in_arrayDefinition23387);
									if (failed)
										return;
								}
								break;
						}
					}
					break;
				case 2:
					// ( arraySize )+
					{
						// Counts completed arraySize iterations; the loop may stop only after at
						// least one.
						int cnt1029 = 0;
						while (true)
						{
							int alt1029 = 2;
							int LA1029_0 = input.LA(1); EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1324), true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							if ((LA1029_0 == 116))
							{
								alt1029 = 1;
							}
							else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
							{ ConfirmLookAheadTokens(-1, true); }
							// Each iteration parses one arraySize while the next token is 116.
							// Example: with two arraySize groups in a row, the loop runs twice,
							// and the third check finds a different token and breaks because
							// cnt1029 is 2.
							if (alt1029 == 1)
							{
								PushFollow(FOLLOW_arraySize_in_arrayDefinition23394);
								arraySize();
								EmanateFollowTokens(-1, FOLLOW_arraySize_in_arrayDefinition23394, PHRASE_FOLLOW_arraySize_in_arrayDefinition23394);
								followingStackPointer_--;
								if (failed)
									return;
							}
							else
							{
								if (cnt1029 >= 1)
									break;

								// If no arraySize was parsed, a backtracking parse signals the
								// miss only through the failed flag. Otherwise an
								// EarlyExitException is built and reported through
								// ProcessSyntaxError.
								if (backtracking > 0)
								{
									failed = true;
									return;
								}
								EarlyExitException eee = new EarlyExitException(914, input);
								ProcessSyntaxError(eee);

								return;
							}
							cnt1029++;
						}
					}
					break;
			}
			if ((backtracking == 0))
			{
				// Called on both forms, so the arraySize form passes a null dimension.
				AddTypeProperty(DataTypeModelProperty.DIMENSIONS, dimension);
			}
		}


		catch (RecognitionException x)
		{
			ReportError(x);
			Recover(input, x);
		}

		finally
		{
			try
			{
				// Same cleanup as in the other rules; this rule opens no data-type scope, so there
				// is nothing else to end.
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (Devart.Shell.SourceChangedException)
			{ }
		}


		return;
	}
}
