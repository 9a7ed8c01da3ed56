/*
 * Parses the built-in data-type part of a PL/pgSQL type reference and records the type name and
 * array sizes through AddTypeProperty. builtInTypes looks at one token, then either hands off to a
 * category sub-rule or matches that single token itself. builtInTypesReserved and
 * builtInTypesReservedLimited split the reserved subset further and may take an optional
 * typeLength. varbitType returns a joined name, and arrayDefinition and arraySize record array
 * dimensions. Each rule calls EmanateFollowTokens before a decision, returns as soon as failed is
 * set, and records results only when backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;





public partial class PlPgSqlParser : PgSqlParserBase
{
	/// <summary>
	/// Chooses among 22 alternatives from one token of lookahead. Cases 1 to 11 call a sub-rule
	/// whose returned string becomes the type name. Cases 12 to 22 match one token directly, and
	/// the name then falls back to that token's text.
	/// </summary>
	public void builtInTypes()
	{
		string builtInTypesOut = null;

		// The finally block calls EndTreatAsDataType after the synpredHelper step, so the early
		// returns inside the try still reach it.
		StartTreatAsDataType();
		try
		{
		int alt280=DoubleAtIdentifier;
		// Passes this decision's check and phrase arrays before any token is consumed; with
		// suppressEmanateTokens set, both arrays are passed as null.
		EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1352,  true,  suppressEmanateTokens ? null : PHRASE_ARRAY_469);
		// Each group of case labels lists the token types that start one alternative; for example,
		// token 1376 or 1831 selects alternative 2, which calls arrayTypes.
		switch ( ((IIntStream)input).LA(1) ) 
		{
		case 283:
		case 330:
		case 536:
		case 538:
		case 772:
		case 980:
		case 1322:
		case 1506:
		case 1773:
		case 1775:
		case 1817:
		case 2035:
		case 2160:
		case 2245:
		case 2247:
		case 2374:
			{
			alt280 = 1;
			}
			break;
		case 1376:
		case 1831:
			{
			alt280 = 2;
			}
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
			{
			alt280 = 3;
			}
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
			{
			alt280 = 4;
			}
			break;
		case 122:
		case 715:
		case 1519:
		case 2070:
		case 2248:
		case 2249:
		case 2258:
			{
			alt280 = 5;
			}
			break;
		case 1097:
		case 1098:
			{
			alt280 = 6;
			}
			break;
		case 344:
		case 566:
		case 1670:
		case 1699:
		case 1867:
		case 1976:
		case 1981:
			{
			alt280 = 7;
			}
			break;
		case 559:
		case 1277:
		case 1702:
		case 1703:
			{
			alt280 = 8;
			}
			break;
		case 1163:
		case 2311:
		case 2314:
			{
			alt280 = 9;
			}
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
			{
			alt280 = MonetaryValue;
			}
			break;
		case 751:
		case 1429:
		case 1495:
		case 1820:
		case 2312:
		case 2313:
			{
			alt280 = Comment;
			}
			break;
		case 128:
			{
			alt280 = BlockComment;
			}
			break;
		case 467:
			{
			alt280 = Whitespace;
			}
			break;
		case 1738:
			{
			alt280 = NationalString;
			}
			break;
		case 1922:
			{
			alt280 = UnicodeString;
			}
			break;
		case 2040:
			{
			alt280 = Identifier;
			}
			break;
		case 2162:
			{
			alt280 = Delimiter;
			}
			break;
		case 2243:
			{
			alt280 = SingleQuotedString;
			}
			break;
		case 2319:
			{
			alt280 = DoubleQuotedString;
			}
			break;
		case 2363:
			{
			alt280 = CustomQuotedString;
			}
			break;
		case 2403:
			{
			alt280 = AtIdentifier;
			}
			break;
		case 322:
			{
			alt280 = DoubleAtIdentifier;
			}
			break;
		// A token outside every listed case builds the error with decision number 922, confirms
		// lookahead with false and returns before any type name is recorded; the finally block
		// still runs.
		default:
			NoViableAltException nvae =
				new NoViableAltException("", 922, 0, input);

			ConfirmLookAheadTokens(-1, false);

			ProcessSyntaxError( nvae );

			return ;
		}

		// Dispatches on the alternative number chosen by the switch above; only alternatives 1 to
		// 22 have a branch.
		switch (alt280) 
		{
		case 1:
			{
			// PushFollow before each sub-rule call and followingStackPointer_-- after it must stay
			// paired, or the follow stack falls out of step with the call depth.
			PushFollow(FOLLOW_builtInTypesReserved_in_builtInTypes25111);
			builtInTypesOut=builtInTypesReserved();
			EmanateFollowTokens(-1,  FOLLOW_builtInTypesReserved_in_builtInTypes25111,  PHRASE_FOLLOW_builtInTypesReserved_in_builtInTypes25111);
			followingStackPointer_--;
			// failed is set when a match fails while backtracking; returning at once stops further
			// tokens being consumed and skips AddTypeProperty.
			if (failed) return ;

			}
			break;
		case 2:
			{
			PushFollow(FOLLOW_arrayTypes_in_builtInTypes25120);
			builtInTypesOut=arrayTypes();
			EmanateFollowTokens(-1,  FOLLOW_arrayTypes_in_builtInTypes25120,  PHRASE_FOLLOW_arrayTypes_in_builtInTypes25120);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 3:
			{
			PushFollow(FOLLOW_numericTypes_in_builtInTypes25129);
			builtInTypesOut=numericTypes();
			EmanateFollowTokens(-1,  FOLLOW_numericTypes_in_builtInTypes25129,  PHRASE_FOLLOW_numericTypes_in_builtInTypes25129);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 4:
			{
			PushFollow(FOLLOW_characterTypes_in_builtInTypes25138);
			builtInTypesOut=characterTypes();
			EmanateFollowTokens(-1,  FOLLOW_characterTypes_in_builtInTypes25138,  PHRASE_FOLLOW_characterTypes_in_builtInTypes25138);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 5:
			{
			PushFollow(FOLLOW_dateTimeTypes_in_builtInTypes25147);
			builtInTypesOut=dateTimeTypes();
			EmanateFollowTokens(-1,  FOLLOW_dateTimeTypes_in_builtInTypes25147,  PHRASE_FOLLOW_dateTimeTypes_in_builtInTypes25147);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 6:
			{
			PushFollow(FOLLOW_postGisTypes_in_builtInTypes25156);
			builtInTypesOut=postGisTypes();
			EmanateFollowTokens(-1,  FOLLOW_postGisTypes_in_builtInTypes25156,  PHRASE_FOLLOW_postGisTypes_in_builtInTypes25156);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 7:
			{
			PushFollow(FOLLOW_geometricTypes_in_builtInTypes25165);
			builtInTypesOut=geometricTypes();
			EmanateFollowTokens(-1,  FOLLOW_geometricTypes_in_builtInTypes25165,  PHRASE_FOLLOW_geometricTypes_in_builtInTypes25165);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 8:
			{
			PushFollow(FOLLOW_networkingTypes_in_builtInTypes25174);
			builtInTypesOut=networkingTypes();
			EmanateFollowTokens(-1,  FOLLOW_networkingTypes_in_builtInTypes25174,  PHRASE_FOLLOW_networkingTypes_in_builtInTypes25174);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 9:
			{
			PushFollow(FOLLOW_fullTextSearchTypes_in_builtInTypes25183);
			builtInTypesOut=fullTextSearchTypes();
			EmanateFollowTokens(-1,  FOLLOW_fullTextSearchTypes_in_builtInTypes25183,  PHRASE_FOLLOW_fullTextSearchTypes_in_builtInTypes25183);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 10:
			{
			PushFollow(FOLLOW_pseudoTypes_in_builtInTypes25192);
			builtInTypesOut=pseudoTypes();
			EmanateFollowTokens(-1,  FOLLOW_pseudoTypes_in_builtInTypes25192,  PHRASE_FOLLOW_pseudoTypes_in_builtInTypes25192);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 11:
			{
			PushFollow(FOLLOW_rangeTypes_in_builtInTypes25201);
			builtInTypesOut=rangeTypes();
			EmanateFollowTokens(-1,  FOLLOW_rangeTypes_in_builtInTypes25201,  PHRASE_FOLLOW_rangeTypes_in_builtInTypes25201);
			followingStackPointer_--;
			if (failed) return ;

			}
			break;
		case 12:
			{
			Match(input,128,FOLLOW_128_in_builtInTypes25206,  PHRASE_FOLLOW_128_in_builtInTypes25206); if (failed) return ;

			}
			break;
		case 13:
			{
			Match(input,467,FOLLOW_467_in_builtInTypes25211,  PHRASE_FOLLOW_467_in_builtInTypes25211); if (failed) return ;

			}
			break;
		case 14:
			{
			Match(input,1738,FOLLOW_1738_in_builtInTypes25216,  PHRASE_FOLLOW_1738_in_builtInTypes25216); if (failed) return ;

			}
			break;
		case 15:
			{
			Match(input,1922,FOLLOW_1922_in_builtInTypes25221,  PHRASE_FOLLOW_1922_in_builtInTypes25221); if (failed) return ;

			}
			break;
		case 16:
			{
			Match(input,2040,FOLLOW_2040_in_builtInTypes25226,  PHRASE_FOLLOW_2040_in_builtInTypes25226); if (failed) return ;

			}
			break;
		case 17:
			{
			Match(input,2162,FOLLOW_2162_in_builtInTypes25231,  PHRASE_FOLLOW_2162_in_builtInTypes25231); if (failed) return ;

			}
			break;
		case 18:
			{
			Match(input,2243,FOLLOW_2243_in_builtInTypes25236,  PHRASE_FOLLOW_2243_in_builtInTypes25236); if (failed) return ;

			}
			break;
		case 19:
			{
			Match(input,2319,FOLLOW_2319_in_builtInTypes25241,  PHRASE_FOLLOW_2319_in_builtInTypes25241); if (failed) return ;

			}
			break;
		case 20:
			{
			Match(input,2363,FOLLOW_2363_in_builtInTypes25246,  PHRASE_FOLLOW_2363_in_builtInTypes25246); if (failed) return ;

			}
			break;
		case 21:
			{
			Match(input,2403,FOLLOW_2403_in_builtInTypes25251,  PHRASE_FOLLOW_2403_in_builtInTypes25251); if (failed) return ;

			}
			break;
		case 22:
			{
			Match(input,322,FOLLOW_322_in_builtInTypes25256,  PHRASE_FOLLOW_322_in_builtInTypes25256); if (failed) return ;

			}
			break;

		}
		// Side effects run only at backtracking level zero, so speculative parses add no type
		// properties.
		if (backtracking == 0)
		{
			// TypeName receives the sub-rule's string when one was returned; for example, after
			// alternative 16 matches token 2040 directly, it receives that token's text.
			AddTypeProperty(DataTypeModelProperty.TypeName, builtInTypesOut == null ? this.TT(-1) : builtInTypesOut);
		}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
		}
		finally 
		{
		        // A SourceChangedException from either call is swallowed; if Clear throws it,
		        // EndTreatAsDataType in the same block is skipped.
		        try
			{
		// Clears synpredHelper for the current level only at the top level and in Full recovery
		// mode.
		if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				synpredHelper.Clear(backtracking);
		    EndTreatAsDataType();
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	/// <summary>
	/// Two-way split by lookahead: either builtInTypesReservedLimited, or
	/// characterTypesReservedBase followed by an optional typeLength. Returns the sub-rule's name,
	/// or TT(-1) when that name is null.
	/// </summary>
	public string builtInTypesReserved()
	{
		string builtInTypesReservedOut = null;

		string reservedTypesOut = null;

		try
		{
		int alt281=2;
		int LA281_0 = ((IIntStream)input).LA(1);
		EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1353,  true,  suppressEmanateTokens ? null : PHRASE_ARRAY_470);
		// These 13 tokens and the 3 in the next test (536, 1775, 2374) are together exactly the 16
		// tokens that send builtInTypes to this rule.
		if ( (LA281_0 == 283 || LA281_0 == 330 || LA281_0 == 538 || LA281_0 == 772 || LA281_0 == 980 || LA281_0 == 1322 || LA281_0 == 1506 || LA281_0 == 1773 || LA281_0 == 1817 || LA281_0 == 2035 || LA281_0 == 2160 || LA281_0 == 2245 || LA281_0 == 2247) )
		{
			alt281 = 1;
		}
		else if ( (LA281_0 == 536 || LA281_0 == 1775 || LA281_0 == 2374) )
		{
			alt281 = 2;
		}
		else
		{
			// No alternative fits, so the error uses decision number 924 and null is returned.
			NoViableAltException nvae =
				new NoViableAltException("", 924, 0, input);

			ConfirmLookAheadTokens(-1, false);

			ProcessSyntaxError( nvae );

			return builtInTypesReservedOut;
		}

		switch (alt281) 
		{
		case 1:
			{
			PushFollow(FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved25286);
			reservedTypesOut=builtInTypesReservedLimited();
			EmanateFollowTokens(-1,  FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved25286,  PHRASE_FOLLOW_builtInTypesReservedLimited_in_builtInTypesReserved25286);
			followingStackPointer_--;
			if (failed) return builtInTypesReservedOut;

			}
			break;
		case 2:
			{
			PushFollow(FOLLOW_characterTypesReservedBase_in_builtInTypesReserved25295);
			reservedTypesOut=characterTypesReservedBase();
			EmanateFollowTokens(-1,  FOLLOW_characterTypesReservedBase_in_builtInTypesReserved25295,  PHRASE_FOLLOW_characterTypesReservedBase_in_builtInTypesReserved25295);
			followingStackPointer_--;
			if (failed) return builtInTypesReservedOut;
			// alt282 starts at 2, which has no branch, so typeLength is parsed only when the next
			// token is 75; otherwise, in Full recovery mode, lookahead is confirmed with true.
			int alt282=2;
			int LA282_0 = ((IIntStream)input).LA(1);
			EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1354,  true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA282_0 == 75) )
			{
				alt282 = 1;
			}
			else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) { ConfirmLookAheadTokens(-1, true); }
			switch (alt282) 
			{
			case 1:
				{
				PushFollow(FOLLOW_typeLength_in_builtInTypesReserved25297);
				// typeLength's result is not kept; the returned name still comes from
				// characterTypesReservedBase.
				typeLength();
				EmanateFollowTokens(-1,  FOLLOW_typeLength_in_builtInTypesReserved25297,  PHRASE_FOLLOW_typeLength_in_builtInTypesReserved25297);
				followingStackPointer_--;
				if (failed) return builtInTypesReservedOut;

				}
				break;

			}

			}
			break;

		}
		if (backtracking == 0)
		{
			// When the sub-rule returned null, the fallback TT(-1) is the last token consumed,
			// which comes after any typeLength that was matched.
			builtInTypesReservedOut = reservedTypesOut == null ? this.TT(-1) : reservedTypesOut;
		}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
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
		return builtInTypesReservedOut;
	}

	/// <summary>
	/// Four alternatives: numericTypesReserved for 8 tokens, characterTypesReserved for 538 or 1773
	/// with an optional typeLength, typeWithTimeZone for 2245 or 2247, or a direct match of token
	/// 330.
	/// </summary>
	public string builtInTypesReservedLimited()
	{
		string builtInTypesReservedLimitedOut = null;

		string reservedTypesOut = null;

		try
		{
		int alt283=4;
		EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1355,  true,  suppressEmanateTokens ? null : PHRASE_ARRAY_471);
		switch ( ((IIntStream)input).LA(1) ) 
		{
		case 283:
		case 772:
		case 980:
		case 1322:
		case 1506:
		case 1817:
		case 2035:
		case 2160:
			{
			alt283 = 1;
			}
			break;
		case 538:
		case 1773:
			{
			alt283 = 2;
			}
			break;
		case 2245:
		case 2247:
			{
			alt283 = 3;
			}
			break;
		case 330:
			{
			alt283 = 4;
			}
			break;
		default:
			// No alternative fits, so the error uses decision number 926 and null is returned.
			NoViableAltException nvae =
				new NoViableAltException("", 926, 0, input);

			ConfirmLookAheadTokens(-1, false);

			ProcessSyntaxError( nvae );

			return builtInTypesReservedLimitedOut;
		}

		switch (alt283) 
		{
		case 1:
			{
			PushFollow(FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited25323);
			reservedTypesOut=numericTypesReserved();
			EmanateFollowTokens(-1,  FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited25323,  PHRASE_FOLLOW_numericTypesReserved_in_builtInTypesReservedLimited25323);
			followingStackPointer_--;
			if (failed) return builtInTypesReservedLimitedOut;

			}
			break;
		case 2:
			{
			PushFollow(FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited25332);
			reservedTypesOut=characterTypesReserved();
			EmanateFollowTokens(-1,  FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited25332,  PHRASE_FOLLOW_characterTypesReserved_in_builtInTypesReservedLimited25332);
			followingStackPointer_--;
			if (failed) return builtInTypesReservedLimitedOut;
			// Same optional-suffix pattern as in builtInTypesReserved: only token 75 leads into
			// typeLength.
			int alt284=2;
			int LA284_0 = ((IIntStream)input).LA(1);
			EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1356,  true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA284_0 == 75) )
			{
				alt284 = 1;
			}
			else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) { ConfirmLookAheadTokens(-1, true); }
			switch (alt284) 
			{
			case 1:
				{
				PushFollow(FOLLOW_typeLength_in_builtInTypesReservedLimited25334);
				typeLength();
				EmanateFollowTokens(-1,  FOLLOW_typeLength_in_builtInTypesReservedLimited25334,  PHRASE_FOLLOW_typeLength_in_builtInTypesReservedLimited25334);
				followingStackPointer_--;
				if (failed) return builtInTypesReservedLimitedOut;

				}
				break;

			}

			}
			break;
		case 3:
			{
			PushFollow(FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited25344);
			reservedTypesOut=typeWithTimeZone();
			EmanateFollowTokens(-1,  FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited25344,  PHRASE_FOLLOW_typeWithTimeZone_in_builtInTypesReservedLimited25344);
			followingStackPointer_--;
			if (failed) return builtInTypesReservedLimitedOut;

			}
			break;
		case 4:
			{
			Match(input,330,FOLLOW_330_in_builtInTypesReservedLimited25349,  PHRASE_FOLLOW_330_in_builtInTypesReservedLimited25349); if (failed) return builtInTypesReservedLimitedOut;

			}
			break;

		}
		if (backtracking == 0)
		{
			// A sub-rule's non-null result wins; otherwise the last consumed token's text is used.
			builtInTypesReservedLimitedOut = reservedTypesOut == null ? this.TT(-1) : reservedTypesOut;
		}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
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
		return builtInTypesReservedLimitedOut;
	}

	/// <summary>
	/// Accepts either token 2372 alone, or token 298 optionally followed by token 2378, and returns
	/// the matched text as one name.
	/// </summary>
	public string varbitType()
	{
		string varbitTypeOut = null;

		// lit1 is set only in the first alternative, and lit2 and opt1 only in the second, so at
		// most one form's tokens are non-null.
		IToken lit1 = null;
		IToken lit2 = null;
		IToken opt1 = null;

		try
		{
		int alt286=2;
		int LA286_0 = ((IIntStream)input).LA(1);
		EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1357,  true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		// Neither 2372 nor 298: the error uses decision number 928 and null is returned.
		if ( (LA286_0 == 2372) )
		{
			alt286 = 1;
		}
		else if ( (LA286_0 == 298) )
		{
			alt286 = 2;
		}
		else
		{
			NoViableAltException nvae =
				new NoViableAltException("", 928, 0, input);

			ConfirmLookAheadTokens(-1, false);

			ProcessSyntaxError( nvae );

			return varbitTypeOut;
		}

		switch (alt286) 
		{
		case 1:
			{
			lit1 = ((IToken)input.LT(1));
			Match(input,2372,FOLLOW_2372_in_varbitType25374,  PHRASE_FOLLOW_2372_in_varbitType25374); if (failed) return varbitTypeOut;

			}
			break;
		case 2:
			{
			lit2 = ((IToken)input.LT(1));
			Match(input,298,FOLLOW_298_in_varbitType25383,  PHRASE_FOLLOW_298_in_varbitType25383); if (failed) return varbitTypeOut;
			// alt285 defaults to 2, which skips the optional token, so opt1 stays null unless the
			// next token is 2378.
			int alt285=2;
			int LA285_0 = ((IIntStream)input).LA(1);
			EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1358,  true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			if ( (LA285_0 == 2378) )
			{
				alt285 = 1;
			}
			else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) { ConfirmLookAheadTokens(-1, true); }
			switch (alt285) 
			{
			case 1:
				{
				opt1 = ((IToken)input.LT(1));
				Match(input,2378,FOLLOW_2378_in_varbitType25389,  PHRASE_FOLLOW_2378_in_varbitType25389); if (failed) return varbitTypeOut;

				}
				break;

			}

			}
			break;

		}
		if (backtracking == 0)
		{
			// The single-token form returns lit1's text; otherwise the text comes from
			// SqlParser.Join(" ", lit2, opt1), which also receives opt1 when token 2378 was absent
			// and opt1 is still null.
			varbitTypeOut = (lit1!=null ? lit1.Text : null) ?? SqlParser.Join(" ", lit2, opt1);
		}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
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
		return varbitTypeOut;
	}

	/// <summary>
	/// Two forms: token 194 with an optional group of token 116, an integer and token 117; or one
	/// or more arraySize groups. The ArraySize call at the end uses the integer token n.
	/// </summary>
	public void arrayDefinition()
	{
		IToken n = null;

		try
		{
		int alt288=2;
		int LA288_0 = ((IIntStream)input).LA(1);
		EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1359,  true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if ( (LA288_0 == 194) )
		{
			alt288 = 1;
		}
		else if ( (LA288_0 == 116) )
		{
			alt288 = 2;
		}
		else
		{
			// Neither 194 nor 116 starts the input: the error uses decision number 931 and nothing
			// is recorded.
			NoViableAltException nvae =
				new NoViableAltException("", 931, 0, input);

			ConfirmLookAheadTokens(-1, false);

			ProcessSyntaxError( nvae );

			return ;
		}

		switch (alt288) 
		{
		case 1:
			{
			Match(input,194,FOLLOW_194_in_arrayDefinition25407,  PHRASE_FOLLOW_194_in_arrayDefinition25407); if (failed) return ;
			int alt287=2;
			int LA287_0 = ((IIntStream)input).LA(1);
			EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1360,  true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
			// The optional group is entered only when token 116 follows token 194; otherwise n
			// stays null.
			if ( (LA287_0 == 116) )
			{
				alt287 = 1;
			}
			else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) { ConfirmLookAheadTokens(-1, true); }
			switch (alt287) 
			{
			case 1:
				{
				// The whitespace calls WS(null) and NoWS run only outside backtracking, before and
				// between the tokens of the group.
				if (backtracking == 0)
				{
					 WS(null); 
				}
				Match(input,116,FOLLOW_116_in_arrayDefinition25412,  PHRASE_FOLLOW_116_in_arrayDefinition25412); if (failed) return ;
				if (backtracking == 0)
				{
					 NoWS(); 
				}
				n = ((IToken)input.LT(1));
				Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_arrayDefinition25420,  PHRASE_FOLLOW_IntegerDecimalNumber_in_arrayDefinition25420); if (failed) return ;
				if (backtracking == 0)
				{
					 NoWS(); 
				}
				Match(input,117,FOLLOW_117_in_arrayDefinition25424,  PHRASE_FOLLOW_117_in_arrayDefinition25424); if (failed) return ;

				}
				break;

			}

			}
			break;
		case 2:
			{
			// cnt289 counts arraySize matches, and the loop ends at the first token other than
			// 116. Alternative 2 is chosen only when token 116 is next, so the first pass normally
			// matches.
			int cnt289=0;
			while (true) 
			{
				int alt289=2;
				int LA289_0 = ((IIntStream)input).LA(1);

				EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1361,  true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA289_0 == 116) )
				{
					alt289 = 1;
				}
				else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) { ConfirmLookAheadTokens(-1, true); }


				if (alt289 == 1)
				{
					PushFollow(FOLLOW_arraySize_in_arrayDefinition25431);
					arraySize();
					EmanateFollowTokens(-1,  FOLLOW_arraySize_in_arrayDefinition25431,  PHRASE_FOLLOW_arraySize_in_arrayDefinition25431);
					followingStackPointer_--;
					if (failed) return ;

				}
				else
				{
					if ( cnt289 >= 1 ) break;
					if (backtracking > 0) {failed = true; return ;}
					EarlyExitException eee =
						new EarlyExitException(930, input);
					ProcessSyntaxError( eee ); 
					return ;
				}
				cnt289++;
			}

			}
			break;

		}
		if (backtracking == 0)
		{
			// n is non-null only when the token 194 form included the integer group; in the
			// arraySize form, n is null here, and each arraySize call has already recorded its own
			// size.
			AddTypeProperty(DataTypeModelProperty.ArraySize, n);
		}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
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

	/// <summary>
	/// Matches token 116, an optional integer and token 117, then records ArraySize as text. For
	/// example, an integer token "10" records "10", and an absent integer records "0".
	/// </summary>
	public void arraySize()
	{
		IToken n = null;

		try
		{
		{
		Match(input,116,FOLLOW_116_in_arraySize25449,  PHRASE_FOLLOW_116_in_arraySize25449); if (failed) return ;
		if (backtracking == 0)
		{
			 NoWS(); 
		}
		// alt290 defaults to 2, so n stays null unless IntegerDecimalNumber is next; in Full
		// recovery mode, lookahead is confirmed with true otherwise.
		int alt290=2;
		int LA290_0 = ((IIntStream)input).LA(1);
		EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1362,  true,  suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
		if ( (LA290_0 == IntegerDecimalNumber) )
		{
			alt290 = 1;
		}
		else if ( (recoveryMode == SyntaxErrorRecoveryMode.Full) ) { ConfirmLookAheadTokens(-1, true); }
		switch (alt290) 
		{
		case 1:
			{
			n = ((IToken)input.LT(1));
			Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_arraySize25457,  PHRASE_FOLLOW_IntegerDecimalNumber_in_arraySize25457); if (failed) return ;

			}
			break;

		}
		if (backtracking == 0)
		{
			 NoWS(); 
		}
		// Token 117 must close the group whether or not an integer came before it; if the match
		// fails, failed causes a return before ArraySize is added.
		Match(input,117,FOLLOW_117_in_arraySize25462,  PHRASE_FOLLOW_117_in_arraySize25462); if (failed) return ;
		if (backtracking == 0)
		{
			 // The null-coalescing fallback makes an empty group record "0" instead of null.
			 AddTypeProperty(DataTypeModelProperty.ArraySize, (n!=null ? n.Text : null) ?? "0"); 
		}

		}

		}
		catch (RecognitionException e)
		{
			ReportError(e);
			Recover(input,e);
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

}

