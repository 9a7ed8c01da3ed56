/*
 * Parses data-type fragments. arraySize reads an optional number between token 116 and token 117
 * and stores it as the type's Count property. The other rules each match a type name and return
 * its text. They pick an alternative by peeking at input.LA(1) and may call one another, for
 * example numericTypes → numericTypesBase and characterTypes → characterTypesBase → bpcharType. A
 * size suffix (typeSize, typeSizeWithNegativeScale or typeLength) is parsed only when the next
 * token type is 75. All rules share the inherited input stream and the failed, backtracking and
 * recoveryMode state, and side effects and results are computed only at backtracking 0.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;

using Devart.DbForge;

using Devart.Shell;
using System;
using System.Runtime.CompilerServices;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using IList = System.Collections.IList;
using ArrayList = System.Collections.ArrayList;
using Stack = Antlr.Runtime.Collections.StackList;
using Devart.DbForge.LanguageService;

using Devart.DbForge.LanguageService.PgSql;



public partial class RedShiftPlParser : PgSqlParserBase
{
	#region Start of generated rules
	#region Rule: arraySize	Line: 6533

	/// <summary>
	/// Returns nothing. Its only effect is the AddTypeProperty call at the end, so callers see the
	/// parsed size only through the type model.
	/// </summary>
	public void arraySize()
	{
		// Holds the number token when one is present. It stays null when the size is left out, and
		// that null is what produces the "0" default below.
		Antlr.Runtime.IToken iie10 = null;

		// A RecognitionException thrown by any match below is reported and recovered in the catch,
		// so the rule returns normally instead of passing the exception to its caller.
		try
		{
			// Match Tokens
			Match(input, 116, FOLLOW_116_in_arraySize23412, PHRASE_FOLLOW_116_in_arraySize23412);
			// A set failed flag means the opening token did not match. Returning at once passes
			// that failure to the caller without running the rest of the rule.
			if (failed)
				return ;
			
			if (backtracking == 0)
			{
				// NoWS runs only at backtracking 0. It is called after the opening token and again
				// before the closing one, so speculative passes skip it.
				NoWS();
			}
			
			// Alternative 2 means the number is skipped. Only an IntegerDecimalNumber as the next
			// token switches to alternative 1.
			int alt2462 = 2;
			int LA2462_3403 = input.LA(1);

			// The CHECK and PHRASE arrays are passed only while suppressEmanateTokens is false.
			// When it is true, both arguments are null.
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1325, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			if ( (LA2462_3403 == IntegerDecimalNumber) )
			{
				alt2462 = 1;
			}
			else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
			{
				// Reached only when no number follows and full recovery mode is on. In other modes
				// the optional part is skipped without confirming lookahead.
				ConfirmLookAheadTokens(-1, true);
			}
			switch (alt2462) 
			{
				case 1 :
					// Get Token IIE 
					iie10 = input.LT(1);

					// iie10 was read with LT(1) just before this Match consumes the token, so it
					// refers to the number token itself.
					Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_arraySize23420, PHRASE_FOLLOW_IntegerDecimalNumber_in_arraySize23420); 
					if (failed) 
						return ;

					break;

			}

			if (backtracking == 0)
			{
				NoWS();
			}

			// Match Tokens
			Match(input, 117, FOLLOW_117_in_arraySize23425, PHRASE_FOLLOW_117_in_arraySize23425);
			if (failed)
				return ;
			// Example: with 10 between the two tokens, Count becomes "10". With nothing between
			// them, iie10 is null and Count becomes "0". The property is added only when not
			// backtracking, so speculative passes leave the type model unchanged.
			if ( backtracking == 0 ) 
			{
				// do action if any
				AddTypeProperty(DataTypeModelProperty.Count, 
						(iie10 != null ? iie10.Text : null) ?? "0"
						);
			}
		}
		catch (RecognitionException ex)
		{
			// report error and recover if possible
			ReportError(ex);
			// After the error is reported, the same exception goes to Recover, and the rule then
			// falls through to its plain return.
			Recover(input,ex);
		}
		finally
		{
			try
			{
				// Get possible errors and process
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// Because this sits in finally, it runs after success, after an early return
					// and after a handled error alike, but only at backtracking 0 in full recovery
					// mode. A SourceChangedException raised here is swallowed so it cannot escape
					// the rule.
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return ;
	}

	// $ANTLR end "arraySize"
	#endregion Rule: arraySize

	#region Rule: arrayTypes	Line: 5768

	public string arrayTypes()
	{
		// The rule accepts exactly one token of type 1376 or 1831. TSQL10 stays null on a
		// mismatch, on a caught error and during backtracking, and that null is what callers
		// receive.
		string TSQL10 = null;

		try
		{
			// Match set
			if (input.LA(1) == 1376 || input.LA(1) == 1831 )
			{
				// The set is matched by hand instead of through Match. The follow arrays are
				// offered with 1, NextToken takes the token using CHECK_ARRAY_1326, and
				// errorRecovery and failed are then cleared because a valid token was just
				// consumed.
				EmanateFollowTokens(1, FOLLOW_set_in_arrayTypes0, PHRASE_FOLLOW_set_in_arrayTypes0);
				NextToken(CHECK_ARRAY_1326);
				
				errorRecovery = false; failed = false;
			}
			else 
			{
				// The exception is built and passed to ProcessSyntaxError rather than thrown, so
				// the catch below does not run and null is returned directly.
				MismatchedSetException mse = new MismatchedSetException(null,input); 
				ProcessSyntaxError(mse); 
				return TSQL10;
			}
			if ( backtracking == 0 ) 
			{
				// The result is whatever TT(-1) returns. It is computed only at backtracking 0, so
				// a successful speculative pass still returns null.
				TSQL10 = TT(-1);
			}
		}
		catch (RecognitionException ex)
		{
			// report error and recover if possible
			ReportError(ex);
			Recover(input,ex);
		}
		finally
		{
			try
			{
				// Get possible errors and process
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return TSQL10;
	}

	// $ANTLR end "arrayTypes"
	#endregion Rule: arrayTypes

	#region Rule: numericTypes	Line: 8090

	public string numericTypes()
	{
		string TSQL10 = null;
		// Set only by the first alternative, from the string numericTypesBase returns.
		string pr10 = null;

		try
		{
			// Decide on an alternative
			int alt2500 = 5;
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1327, true, suppressEmanateTokens ? null : PHRASE_ARRAY_471);

			// Six token types lead into numericTypesBase, and the other four alternatives are
			// single tokens. Any other token gets a NoViableAltException whose text lists the
			// alternatives. Lookahead is confirmed with false, the exception goes to
			// ProcessSyntaxError, and the rule returns null.
			switch ( input.LA(1) ) 
			{
			case 840:
			case 981:
			case 1012:
			case 1323:
			case 1382:
			case 1440:
				{
					alt2500 = 1;
				}
				break;
			case 1829:
				{
					alt2500 = 2;
				}
				break;
			case 2132:
				{
					alt2500 = 3;
				}
				break;
			case 284:
				{
					alt2500 = 4;
				}
				break;
			case 2161:
				{
					alt2500 = 5;
				}
				break;

			 	default:
					NoViableAltException nvae =
						new NoViableAltException("8090:1: numericTypes : ( numericTypesBase | Double2 | Money | Int2 | Int4 );", 917, 0, input);
	            	ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return TSQL10;
			}
	
			switch (alt2500) 
			{
				case 1 :
					// Push follow set
					PushFollow(FOLLOW_numericTypesBase_in_numericTypes23476);
					pr10 = numericTypesBase();

					EmanateFollowTokens(-1, FOLLOW_numericTypesBase_in_numericTypes23476, PHRASE_FOLLOW_numericTypesBase_in_numericTypes23476);

					followingStackPointer_--;
	
					if (failed) 
						return TSQL10 ;
	
					break;
				case 2 :
					// Match Tokens
					Match(input, 1829, FOLLOW_1829_in_numericTypes23481, PHRASE_FOLLOW_1829_in_numericTypes23481);
					if (failed)
						return TSQL10;	
					
					break;
				case 3 :
					// Match Tokens
					Match(input, 2132, FOLLOW_2132_in_numericTypes23486, PHRASE_FOLLOW_2132_in_numericTypes23486);
					if (failed)
						return TSQL10;	
					
					break;
				case 4 :
					// Match Tokens
					Match(input, 284, FOLLOW_284_in_numericTypes23491, PHRASE_FOLLOW_284_in_numericTypes23491);
					if (failed)
						return TSQL10;	
					
					break;
				case 5 :
					// Match Tokens
					Match(input, 2161, FOLLOW_2161_in_numericTypes23496, PHRASE_FOLLOW_2161_in_numericTypes23496);
					if (failed)
						return TSQL10;	
					
					break;
	
			}
			if ( backtracking == 0 ) 
			{
				// Example: after a numericTypesBase match, its non-null string is the result. For
				// any single-token alternative pr10 is still null, and TT(-1)'s value is used
				// instead.
				TSQL10 = pr10 ?? TT(-1);
			}
	
		}
		catch (RecognitionException ex)
		{
			// report error and recover if possible
			ReportError(ex);
			Recover(input,ex);
		}
	
		finally
		{
			try
			{
				// Get possible errors and process
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return TSQL10;
	}

	// $ANTLR end "numericTypes"
	#endregion Rule: numericTypes

	#region Rule: numericTypesBase	Line: 8200

	public string numericTypesBase()
	{
		string TSQL10 = null;
		// pr10 and od10 are filled only by the first alternative. A non-null pr10 therefore marks
		// that the two-token form was parsed.
		Antlr.Runtime.IToken pr10 = null;
		Antlr.Runtime.IToken od10 = null;

		try
		{
			// Decide on an alternative
			int alt2502 = 6;
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1328, true, suppressEmanateTokens ? null : PHRASE_ARRAY_472);

			// Each of the six token types starts its own alternative. Only 840 must be followed by
			// a second token, 1995.
			switch ( input.LA(1) ) 
			{
			case 840:
				{
					alt2502 = 1;
				}
				break;
			case 1323:
				{
					alt2502 = 2;
				}
				break;
			case 1382:
				{
					alt2502 = 3;
				}
				break;
			case 1440:
				{
					alt2502 = 4;
				}
				break;
			case 981:
				{
					alt2502 = 5;
				}
				break;
			case 1012:
				{
					alt2502 = 6;
				}
				break;

			 	default:
					NoViableAltException nvae =
						new NoViableAltException("8200:1: numericTypesBase : ( Float pr= 'precision' od= IntegerDecimalNumber | Double pr= 'precision' | Numeric pr= 'precision' | Real pr= 'precision' | Decimal pr= 'precision' | Numericp pr= 'precision' );", 918, 0, input);
	            	ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return TSQL10;
			}
	
			switch (alt2502) 
			{
				case 1 :
					// Get Token PR 
					pr10 = input.LT(1);

					Match(input,840,FOLLOW_840_in_numericTypesBase23521, PHRASE_FOLLOW_840_in_numericTypesBase23521); 
					if (failed) 
						return TSQL10 ;
	
					// Get Token OD 
					od10 = input.LT(1);

					Match(input,1995,FOLLOW_1995_in_numericTypesBase23527, PHRASE_FOLLOW_1995_in_numericTypesBase23527); 
					if (failed) 
						return TSQL10 ;
	
					break;
				case 2 :
					// Match Tokens
					Match(input, 1323, FOLLOW_1323_in_numericTypesBase23532, PHRASE_FOLLOW_1323_in_numericTypesBase23532);
					if (failed)
						return TSQL10;	
					break;
				case 3 :
					// Match Tokens
					Match(input, 1382, FOLLOW_1382_in_numericTypesBase23537, PHRASE_FOLLOW_1382_in_numericTypesBase23537);
					if (failed)
						return TSQL10;	
					break;
				case 4 :
					// Match Tokens
					Match(input, 1440, FOLLOW_1440_in_numericTypesBase23542, PHRASE_FOLLOW_1440_in_numericTypesBase23542);
					if (failed)
						return TSQL10;	
					break;
				case 5 :
					// Match Tokens
					Match(input, 981, FOLLOW_981_in_numericTypesBase23547, PHRASE_FOLLOW_981_in_numericTypesBase23547);
					if (failed)
						return TSQL10;	
					break;
				case 6 :
					// Match Tokens
					Match(input, 1012, FOLLOW_1012_in_numericTypesBase23552, PHRASE_FOLLOW_1012_in_numericTypesBase23552);
					if (failed)
						return TSQL10;	
					break;
	
			}
			if ( backtracking == 0 ) 
			{
				// In the two-token case, both tokens are joined through SqlParser.Join with a
				// single space as the separator. Every other alternative leaves pr10 null and
				// returns TT(-1)'s value.
				TSQL10 = (pr10 != null ? SqlParser.Join(" ", pr10, od10) : TT(-1));
			}
	
		}
		catch (RecognitionException ex)
		{
			// report error and recover if possible
			ReportError(ex);
			Recover(input,ex);
		}
	
		finally
		{
			try
			{
				// Get possible errors and process
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return TSQL10;
	}

	// $ANTLR end "numericTypesBase"
	#endregion Rule: numericTypesBase

	#region Rule: numericTypesReserved	Line: 8404

	public string numericTypesReserved()
	{
		string TSQL10 = null;
		// Set only by alternatives 6 and 7, to their leading token. For the plain single-token
		// alternatives it stays null.
		Antlr.Runtime.IToken bit10 = null;

		try
		{
			// Decide on an alternative
			int alt2510 = 7;
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1329, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Token types 772 and 980 share alternative 6, which takes either one through a set
			// match followed by an optional typeSize. Token 1817 is alternative 7, with an
			// optional typeSizeWithNegativeScale. The other five token types are single tokens.
			switch ( input.LA(1) ) 
			{
			case 283:
				{
					alt2510 = 1;
				}
				break;
			case 1322:
				{
					alt2510 = 2;
				}
				break;
			case 1506:
				{
					alt2510 = 3;
				}
				break;
			case 2035:
				{
					alt2510 = 4;
				}
				break;
			case 2160:
				{
					alt2510 = 5;
				}
				break;
			case 772:
			case 980:
				{
					alt2510 = 6;
				}
				break;
			case 1817:
				{
					alt2510 = 7;
				}
				break;

			 	default:
					NoViableAltException nvae =
						new NoViableAltException("8404:1: numericTypesReserved : ( Bigint | Bigserial | Integer | Serial | Smallint | (bit= Int | bit= IntArray ) ( ( typeSize )=> typeSize | ) | sit= Smallserial ( ( typeSizeWithNegativeScale )=> typeSizeWithNegativeScale | ) );", 921, 0, input);
	            	ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return TSQL10;
			}
	
			switch (alt2510) 
			{
				case 1 :
					// Match Tokens
					Match(input, 283, FOLLOW_283_in_numericTypesReserved23573, PHRASE_FOLLOW_283_in_numericTypesReserved23573);
					if (failed)
						return TSQL10;	
					
					break;
				case 2 :
					// Match Tokens
					Match(input, 1322, FOLLOW_1322_in_numericTypesReserved23578, PHRASE_FOLLOW_1322_in_numericTypesReserved23578);
					if (failed)
						return TSQL10;	
					
					break;
				case 3 :
					// Match Tokens
					Match(input, 1506, FOLLOW_1506_in_numericTypesReserved23583, PHRASE_FOLLOW_1506_in_numericTypesReserved23583);
					if (failed)
						return TSQL10;	
					
					break;
				case 4 :
					// Match Tokens
					Match(input, 2035, FOLLOW_2035_in_numericTypesReserved23588, PHRASE_FOLLOW_2035_in_numericTypesReserved23588);
					if (failed)
						return TSQL10;	
					
					break;
				case 5 :
					// Match Tokens
					Match(input, 2160, FOLLOW_2160_in_numericTypesReserved23593, PHRASE_FOLLOW_2160_in_numericTypesReserved23593);
					if (failed)
						return TSQL10;	
					
					break;
				case 6 :
					// Get Token Bit 
					bit10 = input.LT(1);

					// Match set
					if (input.LA(1) == 772 || input.LA(1) == 980 )
					{
						EmanateFollowTokens(1, FOLLOW_set_in_numericTypesReserved23602, PHRASE_FOLLOW_set_in_numericTypesReserved23602);
						// The token is consumed the same way as in arrayTypes, and failed and
						// errorRecovery are then cleared.
						NextToken(CHECK_ARRAY_1330);
						
						errorRecovery = false; failed = false;
					}
					else 
					{
						MismatchedSetException mse = new MismatchedSetException(null,input); 
						ProcessSyntaxError(mse); 
						return TSQL10;
					}
	
					// Decide on an alternative
					int alt2508 = 2;

					int LA2508_4630 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1331, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// The size suffix is parsed only when token 75 comes next. Otherwise the type
					// stands alone, and lookahead is confirmed first when full recovery mode is
					// on.
					if ( (LA2508_4630 == 75) )
					{
						alt2508 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt2508) 
					{
						case 1 :
							// Push follow set
							PushFollow(FOLLOW_typeSize_in_numericTypesReserved23610);
							typeSize();

							EmanateFollowTokens(-1, FOLLOW_typeSize_in_numericTypesReserved23610, PHRASE_FOLLOW_typeSize_in_numericTypesReserved23610);

							followingStackPointer_--;
	
							if (failed) 
								return TSQL10 ;
	
							break;

					}

					break;
				case 7 :
					// Get Token Bit 
					bit10 = input.LT(1);

					Match(input,1817,FOLLOW_1817_in_numericTypesReserved23620, PHRASE_FOLLOW_1817_in_numericTypesReserved23620); 
					if (failed) 
						return TSQL10 ;
	
					// Decide on an alternative
					int alt2509 = 2;

					int LA2509_4632 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1332, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// This works like the check in alternative 6, except that the suffix goes
					// through typeSizeWithNegativeScale.
					if ( (LA2509_4632 == 75) )
					{
						alt2509 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt2509) 
					{
						case 1 :
							// Push follow set
							PushFollow(FOLLOW_typeSizeWithNegativeScale_in_numericTypesReserved23622);
							typeSizeWithNegativeScale();

							EmanateFollowTokens(-1, FOLLOW_typeSizeWithNegativeScale_in_numericTypesReserved23622, PHRASE_FOLLOW_typeSizeWithNegativeScale_in_numericTypesReserved23622);

							followingStackPointer_--;
	
							if (failed) 
								return TSQL10 ;
	
							break;

					}

					break;
	
			}
			if ( backtracking == 0 ) 
			{
				// For alternatives 1–5, bit10 is null and input.LT(-1) is the single token just
				// matched. For alternatives 6 and 7 the leading token's text is used, so a parsed
				// size suffix never appears in the returned string.
				TSQL10 = (bit10 ?? input.LT(-1)).Text;
			}
	
		}
		catch (RecognitionException ex)
		{
			// report error and recover if possible
			ReportError(ex);
			Recover(input,ex);
		}
	
		finally
		{
			try
			{
				// Get possible errors and process
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return TSQL10;
	}

	// $ANTLR end "numericTypesReserved"
	#endregion Rule: numericTypesReserved

	#region Rule: characterTypes	Line: 8755

	public string characterTypes()
	{
		string TSQL10 = null;
		// Filled by characterTypesBase or varbitType for the first two alternatives. It stays null
		// for every single-token alternative.
		string cbt10 = null;

		try
		{
			// Decide on an alternative
			int alt2537 = 16;
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1333, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Token types 376 and 2239 route to characterTypesBase, and 298 and 2372 route to
			// varbitType. The remaining fourteen token types are single-token alternatives. Any
			// other token is reported through a NoViableAltException, and the rule returns null.
			switch ( input.LA(1) ) 
			{
			case 376:
			case 2239:
				{
					alt2537 = 1;
				}
				break;
			case 298:
			case 2372:
				{
					alt2537 = 2;
				}
				break;
			case 1606:
				{
					alt2537 = 3;
				}
				break;
			case 1625:
				{
					alt2537 = 4;
				}
				break;
			case 1771:
				{
					alt2537 = 5;
				}
				break;
			case 2044:
				{
					alt2537 = 6;
				}
				break;
			case 2045:
				{
					alt2537 = 7;
				}
				break;
			case 2046:
				{
					alt2537 = 8;
				}
				break;
			case 2051:
				{
					alt2537 = 9;
				}
				break;
			case 2052:
				{
					alt2537 = 10;
				}
				break;
			case 2053:
				{
					alt2537 = 11;
				}
				break;
			case 2054:
				{
					alt2537 = 12;
				}
				break;
			case 2055:
				{
					alt2537 = 13;
				}
				break;
			case 2066:
				{
					alt2537 = 14;
				}
				break;
			case 2067:
				{
					alt2537 = 15;
				}
				break;
			case 2407:
				{
					alt2537 = 16;
				}
				break;

			 	default:
					NoViableAltException nvae =
						new NoViableAltException("8755:1: characterTypes : ( (cbt= characterTypesBase ) | varbitType | String | Text | String2 | Nvarchar | Char | Character | Varchar2 | NationalCharacter | NationalCharacterVarying | NcharVarying | Sysdate | Current_date | Identifier );", 923, 0, input);
	            	ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return TSQL10;
			}
	
			switch (alt2537) 
			{
				case 1 :
					// Push follow set
					PushFollow(FOLLOW_characterTypesBase_in_characterTypes23648);
					cbt10 = characterTypesBase();

					EmanateFollowTokens(-1, FOLLOW_characterTypesBase_in_characterTypes23648, PHRASE_FOLLOW_characterTypesBase_in_characterTypes23648);

					followingStackPointer_--;
	
					if (failed) 
						return TSQL10 ;
	
					break;
				case 2 :
					// Push follow set
					PushFollow(FOLLOW_varbitType_in_characterTypes23657);
					// The string varbitType returns becomes the rule's result. The optional
					// typeLength that may follow adds nothing to that text.
					cbt10 = varbitType();

					EmanateFollowTokens(-1, FOLLOW_varbitType_in_characterTypes23657, PHRASE_FOLLOW_varbitType_in_characterTypes23657);

					followingStackPointer_--;
	
					if (failed) 
						return TSQL10 ;

					// Decide on an alternative
					int alt2536 = 2;

					int LA2536_4716 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1334, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// typeLength is parsed only when token 75 follows varbitType. Otherwise the
					// alternative ends after varbitType.
					if ( (LA2536_4716 == 75) )
					{
						alt2536 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt2536) 
					{
						case 1 :
							// Push follow set
							PushFollow(FOLLOW_typeLength_in_characterTypes23659);
							typeLength();

							EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypes23659, PHRASE_FOLLOW_typeLength_in_characterTypes23659);

							followingStackPointer_--;
	
							if (failed) 
								return TSQL10 ;
	
							break;

					}

					break;
				case 3 :
					// Match Tokens
					Match(input, 1606, FOLLOW_1606_in_characterTypes23665, PHRASE_FOLLOW_1606_in_characterTypes23665);
					if (failed)
						return TSQL10;	
					
					break;
				case 4 :
					// Match Tokens
					Match(input, 1625, FOLLOW_1625_in_characterTypes23670, PHRASE_FOLLOW_1625_in_characterTypes23670);
					if (failed)
						return TSQL10;	
					
					break;
				case 5 :
					// Match Tokens
					Match(input, 1771, FOLLOW_1771_in_characterTypes23675, PHRASE_FOLLOW_1771_in_characterTypes23675);
					if (failed)
						return TSQL10;	
					
					break;
				case 6 :
					// Match Tokens
					Match(input, 2044, FOLLOW_2044_in_characterTypes23680, PHRASE_FOLLOW_2044_in_characterTypes23680);
					if (failed)
						return TSQL10;	
					
					break;
				case 7 :
					// Match Tokens
					Match(input, 2045, FOLLOW_2045_in_characterTypes23685, PHRASE_FOLLOW_2045_in_characterTypes23685);
					if (failed)
						return TSQL10;	
					
					break;
				case 8 :
					// Match Tokens
					Match(input, 2046, FOLLOW_2046_in_characterTypes23690, PHRASE_FOLLOW_2046_in_characterTypes23690);
					if (failed)
						return TSQL10;	
					
					break;
				case 9 :
					// Match Tokens
					Match(input, 2051, FOLLOW_2051_in_characterTypes23695, PHRASE_FOLLOW_2051_in_characterTypes23695);
					if (failed)
						return TSQL10;	
					
					break;
				case 10 :
					// Match Tokens
					Match(input, 2052, FOLLOW_2052_in_characterTypes23700, PHRASE_FOLLOW_2052_in_characterTypes23700);
					if (failed)
						return TSQL10;	
					
					break;
				case 11 :
					// Match Tokens
					Match(input, 2053, FOLLOW_2053_in_characterTypes23705, PHRASE_FOLLOW_2053_in_characterTypes23705);
					if (failed)
						return TSQL10;	
					
					break;
				case 12 :
					// Match Tokens
					Match(input, 2054, FOLLOW_2054_in_characterTypes23710, PHRASE_FOLLOW_2054_in_characterTypes23710);
					if (failed)
						return TSQL10;	
					
					break;
				case 13 :
					// Match Tokens
					Match(input, 2055, FOLLOW_2055_in_characterTypes23715, PHRASE_FOLLOW_2055_in_characterTypes23715);
					if (failed)
						return TSQL10;	
					
					break;
				case 14 :
					// Match Tokens
					Match(input, 2066, FOLLOW_2066_in_characterTypes23720, PHRASE_FOLLOW_2066_in_characterTypes23720);
					if (failed)
						return TSQL10;	
					
					break;
				case 15 :
					// Match Tokens
					Match(input, 2067, FOLLOW_2067_in_characterTypes23725, PHRASE_FOLLOW_2067_in_characterTypes23725);
					if (failed)
						return TSQL10;	
					
					break;
				case 16 :
					// Match Tokens
					Match(input, 2407, FOLLOW_2407_in_characterTypes23730, PHRASE_FOLLOW_2407_in_characterTypes23730);
					if (failed)
						return TSQL10;	
					
					break;
	
			}
			if ( backtracking == 0 ) 
			{
				// Example: after characterTypesBase or varbitType, their non-null string is the
				// result. After a lone token such as 1606, cbt10 is null and TT(-1)'s value is
				// returned.
				TSQL10 = cbt10 ?? TT(-1);
			}
	
		}
		catch (RecognitionException ex)
		{
			// report error and recover if possible
			ReportError(ex);
			Recover(input,ex);
		}
	
		finally
		{
			try
			{
				// Get possible errors and process
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return TSQL10;
	}

	// $ANTLR end "characterTypes"
	#endregion Rule: characterTypes

	#region Rule: characterTypesBase	Line: 8882

	public string characterTypesBase()
	{
		string TSQL10 = null;
		// Set only when the bpcharType alternative is taken.
		string bt10 = null;

		try
		{
			// Decide on an alternative
			int alt2539 = 2;

			int LA2539_0 = input.LA(1);
			
			EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1335, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

			// Token 376 leads to bpcharType with an optional typeLength, and 2239 is a lone token.
			// Any other token is reported and the rule returns null.
			switch ( LA2539_0 ) 
			{
			case 376:
				{
					alt2539 = 1;
				}
				break;
			case 2239:
				{
					alt2539 = 2;
				}
				break;

			 	default:
					NoViableAltException nvae =
						new NoViableAltException("8882:1: characterTypesBase : ( bt= bpcharType ( typeLength )? | vc= KeyBPChar );", 925, 0, input);
	            	ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return TSQL10;
			}
	
			switch (alt2539) 
			{
				case 1 :
					// Push follow set
					PushFollow(FOLLOW_bpcharType_in_characterTypesBase23755);
					bt10 = bpcharType();

					EmanateFollowTokens(-1, FOLLOW_bpcharType_in_characterTypesBase23755, PHRASE_FOLLOW_bpcharType_in_characterTypesBase23755);

					followingStackPointer_--;
	
					if (failed) 
						return TSQL10 ;

					// Decide on an alternative
					int alt2538 = 2;

					int LA2538_4719 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1336, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);

					// Token 75 after bpcharType starts the optional length. Its text is not added
					// to the result.
					if ( (LA2538_4719 == 75) )
					{
						alt2538 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt2538) 
					{
						case 1 :
							// Push follow set
							PushFollow(FOLLOW_typeLength_in_characterTypesBase23757);
							typeLength();

							EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypesBase23757, PHRASE_FOLLOW_typeLength_in_characterTypesBase23757);

							followingStackPointer_--;
	
							if (failed) 
								return TSQL10 ;
	
							break;

					}

					break;
				case 2 :
					// Match Tokens
					Match(input,2239,FOLLOW_2239_in_characterTypesBase23763, PHRASE_FOLLOW_2239_in_characterTypesBase23763); 
					if (failed) 
						return TSQL10 ;
					break;
	
			}
			if ( backtracking == 0 ) 
			{
				// bt10 comes only from bpcharType. For token 2239, or when bpcharType returned
				// null, TT(-1)'s value is used instead.
				TSQL10 = bt10 ?? TT(-1);
			}
	
		}
		catch (RecognitionException ex)
		{
			// report error and recover if possible
			ReportError(ex);
			Recover(input,ex);
		}
	
		finally
		{
			try
			{
				// Get possible errors and process
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return TSQL10;
	}

	// $ANTLR end "characterTypesBase"
	#endregion Rule: characterTypesBase

	#region Rule: bpcharType	Line: 8927

	public string bpcharType()
	{
		// The rule matches token 376 alone. It returns null if the match failed, if an error was
		// caught, or if it ran while backtracking.
		string TSQL10 = null;

		try
		{
			// Match Tokens
			Match(input, 376, FOLLOW_376_in_bpcharType23784, PHRASE_FOLLOW_376_in_bpcharType23784);
			if (failed)
				return TSQL10;	
			if ( backtracking == 0 ) 
			{
				// Computed only at backtracking 0, like the results of the other rules, so
				// speculative calls from characterTypesBase receive null.
				TSQL10 = TT(-1);
			}
	
		}
		catch (RecognitionException ex)
		{
			// report error and recover if possible
			ReportError(ex);
			Recover(input,ex);
		}
	
		finally
		{
			try
			{
				// Get possible errors and process
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// This clears synpredHelper in the same way as the other rules, so every rule
					// here leaves it cleared at backtracking 0 in full recovery mode.
					synpredHelper.Clear(backtracking);
				}
			}
			catch (SourceChangedException)
			{
			}
		}
		return TSQL10;
	}

	// $ANTLR end "bpcharType"
	#endregion Rule: bpcharType
	#endregion End of generated Rules
}
