/*
 * Parses the data-type part of a column or value type for RedShiftSqlParser: an array-dimension
 * suffix, and the keyword sets for array, numeric, reserved numeric and character type names. Each
 * rule peeks at input.LA(1) to choose one alternative, consumes tokens with Match or NextToken,
 * and, only when backtracking is 0, returns the type name text or records a type property. The
 * rules share parser state: the failed flag, the backtracking depth, recoveryMode, the follow
 * stack kept by PushFollow and followingStackPointer_, and synpredHelper. numericTypes delegates
 * to numericTypesBase, and characterTypes to characterTypesBase, which in turn calls bpcharType;
 * optional size clauses are parsed only when the next token is 75. An unexpected first token is
 * passed to ProcessSyntaxError and the rule returns null without consuming anything, while a
 * thrown RecognitionException is reported and recovered inside the rule.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
#pragma warning disable 1591
#region Designer generated code
#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 642


	using System.ComponentModel;
	using Antlr.Runtime;
	using Devart.DbForge.LanguageService.PgSql;
	using System.Linq;

	public partial class RedShiftSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Matches token 116, an optional IntegerDecimalNumber, then token 117, and records the
		/// ArrayDimension type property. The property gets the number's text, or "0" when the
		/// number is absent; for example, a number token with text "3" stores "3", and an empty
		/// pair of tokens stores "0".
		/// </summary>
		public void arraySize() // throws RecognitionException [1]
		{   
			// Stays null unless the optional number branch runs, and that null is what selects the
			// "0" default further down.
			IToken dim = null;

			try
			{

				Match(input,116,FOLLOW_116_in_arraySize23451, PHRASE_FOLLOW_116_in_arraySize23451); if (failed) return ;
				// Called only outside backtracking, so speculative parses of this rule skip it;
				// the same holds for the call after the optional number.
				if (backtracking == 0) NoWS();
				int alt253 = 2;
				int LA253_1 = input.LA(1);
				// When suppressEmanateTokens is set, both arrays passed here are null.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1328, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// alt253 starts at 2, which skips the number, and only an IntegerDecimalNumber
				// lookahead switches it to 1.
				if ( (LA253_1==IntegerDecimalNumber) )
				{
				    alt253 = 1;
				}
				else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
				{
					// In full recovery mode a non-number lookahead goes to ConfirmLookAheadTokens
					// before parsing moves on to the closing token.
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt253 == 1)
				{
					// SqlParser.g:1883:19: dim= IntegerDecimalNumber
					dim = (IToken) input.LT(1);
					// If the match fails, the rule returns at once and no ArrayDimension property
					// is added.
					Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_arraySize23459, PHRASE_FOLLOW_IntegerDecimalNumber_in_arraySize23459); if (failed) return ;
				}
				if (backtracking == 0) NoWS();
				Match(input,117,FOLLOW_117_in_arraySize23464, PHRASE_FOLLOW_117_in_arraySize23464); if (failed) return ;

				if ( backtracking == 0 )
				{
				
				                // Guarded by backtracking == 0, so a speculative attempt that
				                // later gets rolled back never adds a property.
				                AddTypeProperty(DataTypeModelProperty.ArrayDimension, (dim != null ? dim.Text : null) ?? "0");
				           
				}

			}
			catch (RecognitionException re)
			{
				// Errors are reported and recovered here rather than thrown to the caller, so the
				// caller sees a normal return.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					// synpredHelper is cleared only at the outermost level (backtracking 0) and
					// only in full recovery mode. A SourceChangedException raised while clearing
					// is swallowed, so the cleanup never replaces the rule's outcome.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException)
				{
				}
			}
		}

		/// <summary>
		/// Accepts exactly one token, either 1376 or 1831, and returns its text through TT(-1). Any
		/// other token gives null after ProcessSyntaxError, and nothing is consumed.
		/// </summary>
		public string arrayTypes() // throws RecognitionException [1]
		{   
			
			string TypeName = null;
			try
			{

				if ( (input.LA(1)==1376||input.LA(1)==1831)   ) 
				{
					// Both members of the set are consumed through NextToken instead of Match.
					// errorRecovery and failed are then reset, so a flag left over from earlier
					// does not make later checks see a failure.
					EmanateFollowTokens(1, FOLLOW_set_in_arrayTypes0, PHRASE_FOLLOW_set_in_arrayTypes0);
					NextToken(CHECK_ARRAY_1329);
					errorRecovery = false;failed = false;
				}
				else 
				{	
					// The mismatch is handed to ProcessSyntaxError instead of being thrown, so the
					// catch block below is not reached on this path.
					MismatchedSetException mse = new MismatchedSetException(null, input);
					ProcessSyntaxError(mse);
					return TypeName;
				}
				
				if ( backtracking == 0 )
				{
				
				               // Read after the token has been consumed, hence the -1 offset;
				               // during backtracking TypeName stays null.
				               TypeName = TT(-1);
				           
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
				{
				}
			}
			return TypeName;
		}

		/// <summary>
		/// Ten tokens are accepted. Six of them (840, 981, 1012, 1323, 1382, 1440) go to
		/// numericTypesBase, and that rule's returned text becomes the name. The other four are
		/// matched directly, and their name comes from TT(-1).
		/// </summary>
		public string numericTypes() // throws RecognitionException [1]
		{   
			
			string TypeName = null;
			string t = null;

			try
			{
				// The initial value is never used: every case overwrites it, and the default
				// branch returns.
				int alt54 = 5;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1330, true, suppressEmanateTokens ? null : PHRASE_ARRAY_472);
				switch (input.LA(1)) 
				{
				case 840:
				case 981:
				case 1012:
				case 1323:
				case 1382:
				case 1440:
					{
						alt54 = 1;
					}
					break;
				case 1829:
					{
						alt54 = 2;
					}
					break;
				case 2132:
					{
						alt54 = 3;
					}
					break;
				case 284:
					{
						alt54 = 4;
					}
					break;
				case 2161:
					{
						alt54 = 5;
					}
					break;
				// Any other token raises NoViableAltException with decision number 920. It is
				// confirmed with false and handed to ProcessSyntaxError, and the rule returns
				// null.
				default:
				    NoViableAltException nvae_d54s0 =
				        new NoViableAltException("", 920, 0, input);

				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d54s0);
				    return TypeName;
				}
				switch (alt54) 
				{
				case 1:
					// SqlParser.g:1951:19: t= numericTypesBase
					{
					// PushFollow before the sub-rule and followingStackPointer_-- after it keep
					// the follow stack balanced. The pop happens before the failed check, so an
					// early return still leaves the stack level.
					PushFollow(FOLLOW_numericTypesBase_in_numericTypes23515);
					t = numericTypesBase();
					EmanateFollowTokens(-1, FOLLOW_numericTypesBase_in_numericTypes23515, PHRASE_FOLLOW_numericTypesBase_in_numericTypes23515);
					followingStackPointer_--;if (failed) return TypeName;
					}
					break;
				case 2:
					{
					Match(input,1829,FOLLOW_1829_in_numericTypes23520, PHRASE_FOLLOW_1829_in_numericTypes23520); if (failed) return TypeName;
					}
					break;
				case 3:
					{
					Match(input,2132,FOLLOW_2132_in_numericTypes23525, PHRASE_FOLLOW_2132_in_numericTypes23525); if (failed) return TypeName;
					}
					break;
				case 4:
					{
					Match(input,284,FOLLOW_284_in_numericTypes23530, PHRASE_FOLLOW_284_in_numericTypes23530); if (failed) return TypeName;
					}
					break;
				case 5:
					{
					Match(input,2161,FOLLOW_2161_in_numericTypes23535, PHRASE_FOLLOW_2161_in_numericTypes23535); if (failed) return TypeName;
					}
					break;
				}

				if ( backtracking == 0 )
				{
				
				                // t is set only by alternative 1. For the four single-token
				                // alternatives it stays null, so TT(-1) supplies the text of the
				                // token just matched.
				                TypeName = t ?? TT(-1);
				           
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
				{
				}
			}
			return TypeName;
		}

		/// <summary>
		/// Handles the same six tokens that numericTypes sends here. Token 840 must be followed by
		/// token 1995, and the two are combined into one name; each other token stands alone as the
		/// name.
		/// </summary>
		public string numericTypesBase() // throws RecognitionException [1]
		{   
			
			string TypeName = null;
			IToken dp = null;
			IToken p = null;

			try
			{
				// The initial value of 6 is always replaced by a case, or the default branch
				// returns first.
				int alt55 = 6;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1331, true, suppressEmanateTokens ? null : PHRASE_ARRAY_473);
				switch (input.LA(1)) 
				{
				case 840:
					{
						alt55 = 1;
					}
					break;
				case 1323:
					{
						alt55 = 2;
					}
					break;
				case 1382:
					{
						alt55 = 3;
					}
					break;
				case 1440:
					{
						alt55 = 4;
					}
					break;
				case 981:
					{
						alt55 = 5;
					}
					break;
				case 1012:
					{
						alt55 = 6;
					}
					break;
				// Decision 921 reports an unexpected token; null is returned without consuming
				// anything.
				default:
				    NoViableAltException nvae_d55s0 =
				        new NoViableAltException("", 921, 0, input);

				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d55s0);
				    return TypeName;
				}
				switch (alt55) 
				{
				case 1:
					{
					// Both tokens are captured before they are matched. dp is non-null only on
					// this path, which is what selects the two-token name below.
					dp = (IToken) input.LT(1);
					Match(input,840,FOLLOW_840_in_numericTypesBase23560, PHRASE_FOLLOW_840_in_numericTypesBase23560); if (failed) return TypeName;
					p = (IToken) input.LT(1);
					Match(input,1995,FOLLOW_1995_in_numericTypesBase23566, PHRASE_FOLLOW_1995_in_numericTypesBase23566); if (failed) return TypeName;
					}
					break;
				case 2:
					{
					Match(input,1323,FOLLOW_1323_in_numericTypesBase23571, PHRASE_FOLLOW_1323_in_numericTypesBase23571); if (failed) return TypeName;
					}
					break;
				case 3:
					{
					Match(input,1382,FOLLOW_1382_in_numericTypesBase23576, PHRASE_FOLLOW_1382_in_numericTypesBase23576); if (failed) return TypeName;
					}
					break;
				case 4:
					{
					Match(input,1440,FOLLOW_1440_in_numericTypesBase23581, PHRASE_FOLLOW_1440_in_numericTypesBase23581); if (failed) return TypeName;
					}
					break;
				case 5:
					{
					Match(input,981,FOLLOW_981_in_numericTypesBase23586, PHRASE_FOLLOW_981_in_numericTypesBase23586); if (failed) return TypeName;
					}
					break;
				case 6:
					{
					Match(input,1012,FOLLOW_1012_in_numericTypesBase23591, PHRASE_FOLLOW_1012_in_numericTypesBase23591); if (failed) return TypeName;
					}
					break;
				}

				if ( backtracking == 0 )
				{
				
				                // For the two-token form, " " and both tokens are passed to
				                // SqlParser.Join; otherwise the single matched token's text comes
				                // from TT(-1).
				                TypeName = dp != null? SqlParser.Join(" ", dp, p) : TT(-1);
				           
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
				{
				}
			}
			return TypeName;
		}

		// $ANTLR start "numericTypesReserved"
		public string numericTypesReserved() // throws RecognitionException [1]
		{   
			
			// Seven alternatives are accepted. Tokens 772 or 980 may be followed by typeSize, and
			// token 1817 may be followed by typeSizeWithNegativeScale; each of these optional
			// clauses is entered only when the next token is 75. The returned name is the text of
			// the type keyword, never the text of a size clause.
			string TypeName = null;
			IToken numTypeToken = null;

			try
			{
				// The initial value is always overwritten by a case, or the default branch returns
				// first.
				int alt60 = 7;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1332, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (input.LA(1)) 
				{
				case 283:
					{
						alt60 = 1;
					}
					break;
				case 1322:
					{
						alt60 = 2;
					}
					break;
				case 1506:
					{
						alt60 = 3;
					}
					break;
				case 2035:
					{
						alt60 = 4;
					}
					break;
				case 2160:
					{
						alt60 = 5;
					}
					break;
				case 772:
				case 980:
					{
						alt60 = 6;
					}
					break;
				case 1817:
					{
						alt60 = 7;
					}
					break;
				// Decision 924 reports an unexpected token, and null is returned.
				default:
				    NoViableAltException nvae_d60s0 =
				        new NoViableAltException("", 924, 0, input);

				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d60s0);
				    return TypeName;
				}
				switch (alt60) 
				{
				case 1:
					{
					Match(input,283,FOLLOW_283_in_numericTypesReserved23612, PHRASE_FOLLOW_283_in_numericTypesReserved23612); if (failed) return TypeName;
					}
					break;
				case 2:
					{
					Match(input,1322,FOLLOW_1322_in_numericTypesReserved23617, PHRASE_FOLLOW_1322_in_numericTypesReserved23617); if (failed) return TypeName;
					}
					break;
				case 3:
					{
					Match(input,1506,FOLLOW_1506_in_numericTypesReserved23622, PHRASE_FOLLOW_1506_in_numericTypesReserved23622); if (failed) return TypeName;
					}
					break;
				case 4:
					{
					Match(input,2035,FOLLOW_2035_in_numericTypesReserved23627, PHRASE_FOLLOW_2035_in_numericTypesReserved23627); if (failed) return TypeName;
					}
					break;
				case 5:
					{
					Match(input,2160,FOLLOW_2160_in_numericTypesReserved23632, PHRASE_FOLLOW_2160_in_numericTypesReserved23632); if (failed) return TypeName;
					}
					break;
				case 6:
					{
					// The keyword token is captured before the optional typeSize runs. Without
					// this, input.LT(-1) at the end would be the last token of the size clause
					// instead of the type keyword.
					numTypeToken = (IToken) input.LT(1);
					// 772 and 980 form one set and are consumed through NextToken, with
					// errorRecovery and failed reset just as in arrayTypes.
					if ( input.LA(1)==772||input.LA(1)==980   ) 
					{
						EmanateFollowTokens(1, FOLLOW_set_in_numericTypesReserved23641, PHRASE_FOLLOW_set_in_numericTypesReserved23641);
						NextToken(CHECK_ARRAY_1333);
						errorRecovery = false;failed = false;
					}
					else 
					{	
						MismatchedSetException mse = new MismatchedSetException(null, input);
						ProcessSyntaxError(mse);
						return TypeName;
					}
					
					// alt56 defaults to 2, which skips the size; only lookahead 75 enters
					// typeSize.
					int alt56 = 2;
					int LA56_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1334, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA56_1==75) )
					{
					    alt56 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						// In full recovery mode, a lookahead other than 75 goes to
						// ConfirmLookAheadTokens and the size is skipped.
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt56) 
					{
					case 1:
						// SqlParser.g:1976:51: typeSize
						{
						PushFollow(FOLLOW_typeSize_in_numericTypesReserved23649);
						typeSize();
						EmanateFollowTokens(-1, FOLLOW_typeSize_in_numericTypesReserved23649, PHRASE_FOLLOW_typeSize_in_numericTypesReserved23649);
						followingStackPointer_--;if (failed) return TypeName;
						}
						break;
					}

					}
					break;
				case 7:
					{
					// Captured before the optional typeSizeWithNegativeScale for the same reason
					// as in alternative 6.
					numTypeToken = (IToken) input.LT(1);
					Match(input,1817,FOLLOW_1817_in_numericTypesReserved23659, PHRASE_FOLLOW_1817_in_numericTypesReserved23659); if (failed) return TypeName;
					int alt57 = 2;
					int LA57_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1335, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Only lookahead 75 enters typeSizeWithNegativeScale; any other token ends the
					// rule with just the keyword.
					if ( (LA57_1==75) )
					{
					    alt57 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt57) 
					{
					case 1:
						// SqlParser.g:1977:51: typeSizeWithNegativeScale
						{
						PushFollow(FOLLOW_typeSizeWithNegativeScale_in_numericTypesReserved23661);
						typeSizeWithNegativeScale();
						EmanateFollowTokens(-1, FOLLOW_typeSizeWithNegativeScale_in_numericTypesReserved23661, PHRASE_FOLLOW_typeSizeWithNegativeScale_in_numericTypesReserved23661);
						followingStackPointer_--;if (failed) return TypeName;
						}
						break;
					}

					}
					break;
				}

				if ( backtracking == 0 )
				{
				
				                // For alternatives 1 to 5, numTypeToken is null, so input.LT(-1)
				                // is the single token just matched. For alternatives 6 and 7, the
				                // captured keyword is used.
				                TypeName = (numTypeToken ?? input.LT(-1)).Text;
				           
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
				{
				}
			}
			return TypeName;
		}
		// $ANTLR end "numericTypesReserved"

		public string characterTypes() // throws RecognitionException [1]
		{   
			
			// Sixteen alternatives are accepted. Tokens 376 or 2239 go to characterTypesBase.
			// Tokens 298 or 2372 go to varbitType, followed by an optional typeLength. The
			// remaining tokens are single keywords. The name comes from the sub-rule's result when
			// one ran, otherwise from TT(-1).
			string TypeName = null;
			string t = null;

			try
			{
				// The initial value of 16 is always overwritten by a case, or the default branch
				// returns first.
				int alt58 = 16;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1336, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (input.LA(1)) 
				{
				case 376:
				case 2239:
					{
						alt58 = 1;
					}
					break;
				case 298:
				case 2372:
					{
						alt58 = 2;
					}
					break;
				case 1606:
					{
						alt58 = 3;
					}
					break;
				case 1625:
					{
						alt58 = 4;
					}
					break;
				case 1771:
					{
						alt58 = 5;
					}
					break;
				case 2044:
					{
						alt58 = 6;
					}
					break;
				case 2045:
					{
						alt58 = 7;
					}
					break;
				case 2046:
					{
						alt58 = 8;
					}
					break;
				case 2051:
					{
						alt58 = 9;
					}
					break;
				case 2052:
					{
						alt58 = 10;
					}
					break;
				case 2053:
					{
						alt58 = 11;
					}
					break;
				case 2054:
					{
						alt58 = 12;
					}
					break;
				case 2055:
					{
						alt58 = 13;
					}
					break;
				case 2066:
					{
						alt58 = 14;
					}
					break;
				case 2067:
					{
						alt58 = 15;
					}
					break;
				case 2407:
					{
						alt58 = 16;
					}
					break;
				// Decision 926 reports an unexpected token, and null is returned.
				default:
				    NoViableAltException nvae_d58s0 =
				        new NoViableAltException("", 926, 0, input);

				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d58s0);
				    return TypeName;
				}
				switch (alt58) 
				{
				case 1:
					// SqlParser.g:1980:19: t= characterTypesBase
					{
					PushFollow(FOLLOW_characterTypesBase_in_characterTypes23687);
					t = characterTypesBase();
					EmanateFollowTokens(-1, FOLLOW_characterTypesBase_in_characterTypes23687, PHRASE_FOLLOW_characterTypesBase_in_characterTypes23687);
					followingStackPointer_--;if (failed) return TypeName;
					}
					break;
				case 2:
					// SqlParser.g:1981:19: t= varbitType ( typeLength )?
					{
					// t is taken from varbitType before typeLength runs, so the optional length
					// does not become part of the returned name.
					PushFollow(FOLLOW_varbitType_in_characterTypes23696);
					t = varbitType();
					EmanateFollowTokens(-1, FOLLOW_varbitType_in_characterTypes23696, PHRASE_FOLLOW_varbitType_in_characterTypes23696);
					followingStackPointer_--;if (failed) return TypeName;
					int alt59 = 2;
					int LA59_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1337, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Only lookahead 75 enters typeLength; otherwise the size is skipped, after
					// confirmation in full recovery mode.
					if ( (LA59_1==75) )
					{
					    alt59 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt59) 
					{
					case 1:
						// SqlParser.g:1981:49: typeLength
						{
						PushFollow(FOLLOW_typeLength_in_characterTypes23698);
						typeLength();
						EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypes23698, PHRASE_FOLLOW_typeLength_in_characterTypes23698);
						followingStackPointer_--;if (failed) return TypeName;
						}
						break;
					}

					}
					break;
				case 3:
					{
					Match(input,1606,FOLLOW_1606_in_characterTypes23704, PHRASE_FOLLOW_1606_in_characterTypes23704); if (failed) return TypeName;
					}
					break;
				case 4:
					{
					Match(input,1625,FOLLOW_1625_in_characterTypes23709, PHRASE_FOLLOW_1625_in_characterTypes23709); if (failed) return TypeName;
					}
					break;
				case 5:
					{
					Match(input,1771,FOLLOW_1771_in_characterTypes23714, PHRASE_FOLLOW_1771_in_characterTypes23714); if (failed) return TypeName;
					}
					break;
				case 6:
					{
					Match(input,2044,FOLLOW_2044_in_characterTypes23719, PHRASE_FOLLOW_2044_in_characterTypes23719); if (failed) return TypeName;
					}
					break;
				case 7:
					{
					Match(input,2045,FOLLOW_2045_in_characterTypes23724, PHRASE_FOLLOW_2045_in_characterTypes23724); if (failed) return TypeName;
					}
					break;
				case 8:
					{
					Match(input,2046,FOLLOW_2046_in_characterTypes23729, PHRASE_FOLLOW_2046_in_characterTypes23729); if (failed) return TypeName;
					}
					break;
				case 9:
					{
					Match(input,2051,FOLLOW_2051_in_characterTypes23734, PHRASE_FOLLOW_2051_in_characterTypes23734); if (failed) return TypeName;
					}
					break;
				case 10:
					{
					Match(input,2052,FOLLOW_2052_in_characterTypes23739, PHRASE_FOLLOW_2052_in_characterTypes23739); if (failed) return TypeName;
					}
					break;
				case 11:
					{
					Match(input,2053,FOLLOW_2053_in_characterTypes23744, PHRASE_FOLLOW_2053_in_characterTypes23744); if (failed) return TypeName;
					}
					break;
				case 12:
					{
					Match(input,2054,FOLLOW_2054_in_characterTypes23749, PHRASE_FOLLOW_2054_in_characterTypes23749); if (failed) return TypeName;
					}
					break;
				case 13:
					{
					Match(input,2055,FOLLOW_2055_in_characterTypes23754, PHRASE_FOLLOW_2055_in_characterTypes23754); if (failed) return TypeName;
					}
					break;
				case 14:
					{
					Match(input,2066,FOLLOW_2066_in_characterTypes23759, PHRASE_FOLLOW_2066_in_characterTypes23759); if (failed) return TypeName;
					}
					break;
				case 15:
					{
					Match(input,2067,FOLLOW_2067_in_characterTypes23764, PHRASE_FOLLOW_2067_in_characterTypes23764); if (failed) return TypeName;
					}
					break;
				case 16:
					{
					Match(input,2407,FOLLOW_2407_in_characterTypes23769, PHRASE_FOLLOW_2407_in_characterTypes23769); if (failed) return TypeName;
					}
					break;
				}

				if ( backtracking == 0 )
				{
				
				                // For alternatives 3 to 16, t is null, so TT(-1) gives the text of
				                // the single matched token.
				                TypeName = t ?? TT(-1);
				           
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
				{
				}
			}
			return TypeName;
		}

		/// <summary>
		/// Token 376 goes to bpcharType, followed by an optional typeLength when the next token is
		/// 75. Token 2239 is matched on its own. Any other token hits decision 928, and null is
		/// returned.
		/// </summary>
		public string characterTypesBase() // throws RecognitionException [1]
		{   
			
			string TypeName = null;
			string t = null;

			try
			{
				int alt64 = 2;
				int LA64_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1338, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ( (LA64_1==376) )
				{
				    alt64 = 1;
				}
				else if ( (LA64_1==2239) )
				{
				    alt64 = 2;
				}
				else 
				{
				    NoViableAltException nvae_d64s0 =
				        new NoViableAltException("", 928, 0, input);

				    ConfirmLookAheadTokens(-1, false);
				    ProcessSyntaxError(nvae_d64s0);
				    return TypeName;
				}

				switch (alt64) 
				{
				case 1:
					// SqlParser.g:1998:19: t= bpcharType ( typeLength )?
					{
					PushFollow(FOLLOW_bpcharType_in_characterTypesBase23794);
					// The name comes from bpcharType alone; a typeLength parsed afterwards does
					// not change t.
					t = bpcharType();
					EmanateFollowTokens(-1, FOLLOW_bpcharType_in_characterTypesBase23794, PHRASE_FOLLOW_bpcharType_in_characterTypesBase23794);
					followingStackPointer_--;if (failed) return TypeName;
					int alt63 = 2;
					int LA63_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1339, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ( (LA63_1==75) )
					{
					    alt63 = 1;
					}
					else if ( recoveryMode == SyntaxErrorRecoveryMode.Full )
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt63) 
					{
					case 1:
						// SqlParser.g:1998:62: typeLength
						{
						PushFollow(FOLLOW_typeLength_in_characterTypesBase23796);
						typeLength();
						EmanateFollowTokens(-1, FOLLOW_typeLength_in_characterTypesBase23796, PHRASE_FOLLOW_typeLength_in_characterTypesBase23796);
						followingStackPointer_--;if (failed) return TypeName;
						}
						break;
					}

					}
					break;
				case 2:
					{
					// t stays null here, so the name below falls back to TT(-1) for token 2239.
					Match(input,2239,FOLLOW_2239_in_characterTypesBase23802, PHRASE_FOLLOW_2239_in_characterTypesBase23802); if (failed) return TypeName;
					}
					break;
				}

				if ( backtracking == 0 )
				{
				
				                // During backtracking this assignment is skipped and the rule
				                // returns null, even when parsing succeeded.
				                TypeName = t ?? TT(-1);
				           
				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
				{
				}
			}
			return TypeName;
		}

		// $ANTLR start "bpcharType"
		public string bpcharType() // throws RecognitionException [1]
		{   
			
			// Matches only token 376 and returns its text. It returns null when the match fails,
			// when an error is caught and recovered, or when backtracking is non-zero.
			string TypeName = null;

			try
			{
				{
				// On a failed match the rule returns before TypeName is set.
				Match(input,376,FOLLOW_376_in_bpcharType23823, PHRASE_FOLLOW_376_in_bpcharType23823); if (failed) return TypeName;
				if ( backtracking == 0 )
				{
				
					         // Read after the match, hence the -1 offset; it runs only outside
					         // backtracking.
					         TypeName = TT(-1);
					      
				}

				}

			}
			catch (RecognitionException re)
			{
				ReportError(re);
				Recover(input,re);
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
				{
				}
			}
			return TypeName;
		}
	}


#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 642
#pragma warning restore 1591
#endregion
