/*
 * Recognizes pieces of data type declarations: single-token type names, parenthesized length,
 * precision and scale suffixes, and date/time and interval types. Each rule reads lookahead from
 * `input`, picks an alternative, and consumes tokens with `Match` or `NextToken`. It returns early
 * whenever the shared `failed` flag is set. Sub-rule calls are bracketed by `PushFollow` and
 * `followingStackPointer_--`, so the follow stack stays balanced. Side effects (`AddTypeProperty`)
 * and return values are produced only when `backtracking` is zero, so speculative parses leave no
 * trace. `dateTimeTypes` dispatches to `dateTimeTypesBase`, which calls `timestamptzType`,
 * `interval` and `typePrecision`; `interval` in turn uses `intervalType` and `typePrecision`.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System;
using System.Collections.Generic;

using Antlr.Runtime;

using ArrayList = System.Collections.IList;
using Hashtable = System.Collections.IDictionary;
using Devart.Shell;



	public partial class PgSqlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
	{
		/// <summary>
		/// starts rule 'characterTypesReservedBase'
		/// </summary>
		/// <exception cref="System.Exception">if the rule implementation failed</exception>
		public string characterTypesReservedBase()
		{
			// Stays null on every error path, because it is assigned only after the set has been
			// consumed.
			string returnValue = null;
			try
			{
				
				// Set match: any one of three token types is accepted. Nothing is consumed before
				// the check, so on a mismatch the input position is unchanged.
				if (input.LA(1) == 536 || input.LA(1) == 1775 || input.LA(1) == 2374)
				{
					
					// `NextToken` consumes the matched token. Clearing `errorRecovery` and
					// `failed` afterwards marks the set match as successful, mirroring what
					// `Match` does for single tokens.
					EmanateFollowTokens(1,FOLLOW_set_in_characterTypesReservedBase0,PHRASE_FOLLOW_set_in_characterTypesReservedBase0);
					NextToken(CHECK_ARRAY_1299);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					// The mismatch is handed to `ProcessSyntaxError` instead of being thrown, so
					// the catch block below is not reached and the method returns null.
					MismatchedSetException mse =
						new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return returnValue;
				}
				
				
				// `TT(-1)` is evaluated only outside backtracking; during speculative parsing the
				// rule always returns null.
				if(backtracking == 0)
				{
					returnValue = TT(-1);
				}
				

			}
			catch (RecognitionException re)
			{
				// `Recover` skips input after the reported error so parsing can continue;
				// `returnValue` is still null at that point.
				ReportError(re);
				Recover(input,re);
			}
			finally
			{
				try
				{
					// The `synpredHelper` state is cleared only at the outermost
					// (non-backtracking) level and only in full recovery mode. A
					// `SourceChangedException` thrown while clearing is swallowed, so it cannot
					// replace the rule's result or a pending exception.
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException _)
				{
				}
			}
			return returnValue;
		}
		
		
		/// <summary>
		/// starts rule 'typeSize'
		/// </summary>
		/// <exception cref="System.Exception">if the rule implementation failed</exception>
		public void typeSize()
		{
			// `p` and `s` hold the precision and scale number tokens; `s` stays null when the
			// optional second number is absent.
			IToken p=null;
			IToken s=null;
			NoWS();
			try
			{
				// Each `Match` signals failure through `failed`; returning at once prevents later
				// matches and the `AddTypeProperty` calls from running on a partial parse.
				Match(input,75,FOLLOW_75_in_typeSize22713, PHRASE_FOLLOW_75_in_typeSize22713); if (failed) return ;
				// Captured after token 75 is matched and before the next `Match`, so `p` is the
				// `IntegerDecimalNumber` token itself, not the opening token.
				p = input.LT(1);
				
				Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_typeSize22719, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize22719);
				if (failed) return ;
				
				// `alt32` defaults to 2, meaning the optional scale part is skipped; only
				// lookahead token 79 selects it.
				int alt32 = 2;
				int LA32_0 = input.LA(1);

				EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1300, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA32_0 == 79))
				{
					alt32 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// In full recovery mode the lookahead is confirmed even when the optional part
					// is not taken.
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt32) 
				{
				case 1 :
					Match(input,79,FOLLOW_79_in_typeSize22722, PHRASE_FOLLOW_79_in_typeSize22722); if (failed) return ;
					s = input.LT(1);
					
					Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_typeSize22728, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSize22728);
					if (failed) return ;
					
					break;
				
				}
				
				// Token 76 closes the suffix in both cases, so input with or without the second
				// number ends the same way.
				Match(input,76,FOLLOW_76_in_typeSize22732, PHRASE_FOLLOW_76_in_typeSize22732); if (failed) return ;
				if ( backtracking == 0 )
				{
					// The precision is always passed. For input with a single number, `s` is still
					// null, so `Scale` receives a null token.
					AddTypeProperty(DataTypeModelProperty.Precision, p);
					                   AddTypeProperty(DataTypeModelProperty.Scale, s);
					               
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
				catch (SourceChangedException _)
				{
				}
			}
			return ;
		}
		
		
		/// <summary>
		/// starts rule 'typeSizeWithNegativeScale'
		/// </summary>
		/// <exception cref="System.Exception">if the rule implementation failed</exception>
		public void typeSizeWithNegativeScale()
		{
			// `s` holds the optional token 80 that may precede the scale number, and `i` holds the
			// scale number itself.
			IToken p=null;
			IToken s=null;
			IToken i=null;
			NoWS();
			try
			{
				Match(input,75,FOLLOW_75_in_typeSizeWithNegativeScale22755, PHRASE_FOLLOW_75_in_typeSizeWithNegativeScale22755); if (failed) return ;
				p = input.LT(1);
				
				Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale22761, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale22761);
				if (failed) return ;
				
				// Outer optional part: token 79 followed by the scale. Without it, `s` and `i`
				// both remain null.
				int alt34 = 2;
				int LA34_0 = input.LA(1);

				EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1301, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA34_0 == 79))
				{
					alt34 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt34) 
				{
				case 1 :
					Match(input,79,FOLLOW_79_in_typeSizeWithNegativeScale22764, PHRASE_FOLLOW_79_in_typeSizeWithNegativeScale22764); if (failed) return ;
					
					// Inner optional part: token 80 is accepted only directly before the scale
					// number.
					int alt33 = 2;
					int LA33_0 = input.LA(1);

					EmanateFollowTokens(-1,  suppressEmanateTokens ? null : CHECK_ARRAY_1302, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA33_0 == 80))
					{
						alt33 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt33) 
					{
					case 1 :
						// `s` is captured before token 80 is matched, so it refers to that token;
						// when the branch is skipped, `s` is null.
						s = input.LT(1);
						
						Match(input,80,FOLLOW_80_in_typeSizeWithNegativeScale22770, PHRASE_FOLLOW_80_in_typeSizeWithNegativeScale22770); if (failed) return ;
						
						break;
					
					}
					
					// The scale number is required once token 79 has been matched; only the token
					// 80 prefix is optional.
					i = input.LT(1);
					
					Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale22777, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeSizeWithNegativeScale22777);
					if (failed) return ;
					
					break;
				
				}
				
				Match(input,76,FOLLOW_76_in_typeSizeWithNegativeScale22781, PHRASE_FOLLOW_76_in_typeSizeWithNegativeScale22781); if (failed) return ;
				if ( backtracking == 0 )
				{
					AddTypeProperty(DataTypeModelProperty.Precision, p);
					                   // The scale is built by joining `s` and `i` with an empty
					                   // separator, so a token 80 prefix and the number are
					                   // combined into one value. When no scale was given, both
					                   // arguments are null.
					                   AddTypeProperty(DataTypeModelProperty.Scale, SqlParser.Join(String.Empty, s, i));
					               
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
				catch (SourceChangedException _)
				{
				}
			}
			return ;
		}
		
		
		/// <summary>
		/// starts rule 'typeLength'
		/// </summary>
		/// <exception cref="System.Exception">if the rule implementation failed</exception>
		public void typeLength()
		{
			// Same shape as `typeSize` but with exactly one number, stored as `Length`.
			IToken l=null;
			NoWS();
			try
			{
				Match(input,75,FOLLOW_75_in_typeLength22804, PHRASE_FOLLOW_75_in_typeLength22804); if (failed) return ;
				l = input.LT(1);
				
				Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_typeLength22810, PHRASE_FOLLOW_IntegerDecimalNumber_in_typeLength22810);
				if (failed) return ;
				
				Match(input,76,FOLLOW_76_in_typeLength22812, PHRASE_FOLLOW_76_in_typeLength22812); if (failed) return ;
				if ( backtracking == 0 )
				{
					AddTypeProperty(DataTypeModelProperty.Length, l);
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
				catch (SourceChangedException _)
				{
				}
			}
			return ;
		}
		
		
		/// <summary>
		/// starts rule 'typePrecision'
		/// </summary>
		/// <exception cref="System.Exception">if the rule implementation failed</exception>
		public void typePrecision()
		{
			// Single-number suffix stored as `Precision`; `dateTimeTypesBase` and `interval` use
			// it as an optional suffix.
			IToken p=null;
			NoWS();
			try
			{
				Match(input,75,FOLLOW_75_in_typePrecision22835, PHRASE_FOLLOW_75_in_typePrecision22835); if (failed) return ;
				p = input.LT(1);
				
				Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_typePrecision22841, PHRASE_FOLLOW_IntegerDecimalNumber_in_typePrecision22841);
				if (failed) return ;
				
				Match(input,76,FOLLOW_76_in_typePrecision22843, PHRASE_FOLLOW_76_in_typePrecision22843); if (failed) return ;
				if ( backtracking == 0 )
				{
					AddTypeProperty(DataTypeModelProperty.Precision, p);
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
				catch (SourceChangedException _)
				{
				}
			}
			return ;
		}
		
		
		/// <summary>
		/// starts rule 'dateTimeTypes'
		/// </summary>
		/// <exception cref="System.Exception">if the rule implementation failed</exception>
		public string dateTimeTypes()
		{
			string returnValue = null;
			string dbType = null;
			try
			{
				// Four alternatives. The first covers tokens 715, 1519, 2248 and 2249, which are
				// exactly the tokens `dateTimeTypesBase` dispatches on; the two lists must stay in
				// step, or `dateTimeTypesBase` will report a second error.
				int alt36 = 4;
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1303, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (input.LA(1)) 
				{
				case 715:
				case 1519:
				case 2248:
				case 2249:
					{
						alt36 = 1;
					}
					break;
				case 122:
					{
						alt36 = 2;
					}
					break;
				case 2070:
					{
						alt36 = 3;
					}
					break;
				case 2258:
					{
						alt36 = 4;
					}
					break;
				default:
					// No alternative matches: the error is recorded through `ProcessSyntaxError`
					// and null is returned without consuming input.
					NoViableAltException nvae36 =
						new NoViableAltException("", 886, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae36);
					return returnValue;
		
				}
		
				switch (alt36) 
				{
				case 1 :
					// The follow set is pushed before the sub-rule and popped right after it, and
					// the pop happens before the `failed` check, so an early return leaves the
					// stack balanced.
					PushFollow(FOLLOW_dateTimeTypesBase_in_dateTimeTypes22868);
					dbType = dateTimeTypesBase();
					EmanateFollowTokens(-1, FOLLOW_dateTimeTypesBase_in_dateTimeTypes22868, PHRASE_FOLLOW_dateTimeTypesBase_in_dateTimeTypes22868);
					followingStackPointer_--;
					if (failed) return returnValue;
					
					break;
				case 2 :
					Match(input,122,FOLLOW_122_in_dateTimeTypes22873, PHRASE_FOLLOW_122_in_dateTimeTypes22873); if (failed) return returnValue;
					
					break;
				case 3 :
					Match(input,2070,FOLLOW_2070_in_dateTimeTypes22878, PHRASE_FOLLOW_2070_in_dateTimeTypes22878); if (failed) return returnValue;
					
					break;
				case 4 :
					Match(input,2258,FOLLOW_2258_in_dateTimeTypes22883, PHRASE_FOLLOW_2258_in_dateTimeTypes22883); if (failed) return returnValue;
					
					break;
		
				}
				
				
				if(backtracking == 0)
				{
					// `dbType` is set only by alternative 1; for the single-token alternatives it
					// is null and `TT(-1)` is used instead. If the sub-rule returned null, the
					// fallback also applies.
					returnValue = dbType ?? TT(-1);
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
				catch (SourceChangedException _)
				{
				}
			}
			return returnValue;
		}
		
		
		/// <summary>
		/// starts rule 'dateTimeTypesBase'
		/// </summary>
		/// <exception cref="System.Exception">if the rule implementation failed</exception>
		public string dateTimeTypesBase()
		{
			string returnValue = null;
			string dbType = null;
			try
			{
				// Alternative 1 is the two timestamp tokens (2248 and 2249) with an optional
				// precision, alternative 2 is the `interval` rule on token 1519, and alternative 3
				// is the bare token 715.
				int alt38 = 3;
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1304, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				switch (input.LA(1)) 
				{
				case 2248:
				case 2249:
					{
						alt38 = 1;
					}
					break;
				case 1519:
					{
						alt38 = 2;
					}
					break;
				case 715:
					{
						alt38 = 3;
					}
					break;
				default:
					NoViableAltException nvae38 =
						new NoViableAltException("", 888, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae38);
					return returnValue;
		
				}
		
				switch (alt38) 
				{
				case 1 :
					PushFollow(FOLLOW_timestamptzType_in_dateTimeTypesBase22908);
					// `dbType` comes only from `timestamptzType`. The optional precision that
					// follows is recorded through `AddTypeProperty` inside `typePrecision` and is
					// not part of the returned string.
					dbType = timestamptzType();
					EmanateFollowTokens(-1, FOLLOW_timestamptzType_in_dateTimeTypesBase22908, PHRASE_FOLLOW_timestamptzType_in_dateTimeTypesBase22908);
					followingStackPointer_--;
					if (failed) return returnValue;
					
					int alt37 = 2;
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1305, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					int LA37_0 = input.LA(1);
		
					// Token 75 begins `typePrecision`, so its presence alone decides whether the
					// precision suffix is parsed.
					if ((LA37_0 == 75))
					{
						alt37 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt37) 
					{
					case 1 :
						PushFollow(FOLLOW_typePrecision_in_dateTimeTypesBase22910);
						typePrecision();
						EmanateFollowTokens(-1, FOLLOW_typePrecision_in_dateTimeTypesBase22910, PHRASE_FOLLOW_typePrecision_in_dateTimeTypesBase22910);
						followingStackPointer_--;
						if (failed) return returnValue;
						
						break;
					
					}
					
					break;
				case 2 :
					PushFollow(FOLLOW_interval_in_dateTimeTypesBase22920);
					dbType = interval();
					EmanateFollowTokens(-1, FOLLOW_interval_in_dateTimeTypesBase22920, PHRASE_FOLLOW_interval_in_dateTimeTypesBase22920);
					followingStackPointer_--;
					if (failed) return returnValue;
					
					break;
				case 3 :
					// Token 715 leaves `dbType` null, so the result falls back to `TT(-1)` below.
					Match(input,715,FOLLOW_715_in_dateTimeTypesBase22925, PHRASE_FOLLOW_715_in_dateTimeTypesBase22925); if (failed) return returnValue;
					
					break;
		
				}
				
				
				if(backtracking == 0)
				{
					returnValue = dbType ?? TT(-1);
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
				catch (SourceChangedException _)
				{
				}
			}
			return returnValue;
		}
		
		
		/// <summary>
		/// starts rule 'timestamptzType'
		/// </summary>
		/// <exception cref="System.Exception">if the rule implementation failed</exception>
		public string timestamptzType()
		{
			string returnValue = null;
			try
			{
				// Range check over token types 2248 and 2249; this must match the case labels that
				// route here from `dateTimeTypesBase`.
				if (input.LA(1) >= 2248 && input.LA(1) <= 2249)
				{
					
					EmanateFollowTokens(1,FOLLOW_set_in_timestamptzType0,PHRASE_FOLLOW_set_in_timestamptzType0);
					NextToken(CHECK_ARRAY_1306);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException mse =
						new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return returnValue;
				}
				
				
				if(backtracking == 0)
				{
					returnValue = TT(-1);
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
				catch (SourceChangedException _)
				{
				}
			}
			return returnValue;
		}
		
		
		/// <summary>
		/// starts rule 'typeWithTimeZone'
		/// </summary>
		/// <exception cref="System.Exception">if the rule implementation failed</exception>
		public string typeWithTimeZone()
		{
			string returnValue = null;
			// `pref`, `x`, `z` and `tz` are captured in input order and joined with spaces. Tokens
			// of a skipped optional part stay null.
			IToken pref=null;
			IToken x=null;
			IToken z=null;
			IToken tz=null;
			try
			{
				// `LT(1)` is taken before the set check, so `pref` is the leading type token (2245
				// or 2247) when the match succeeds.
				pref = input.LT(1);
				if (input.LA(1) == 2245 || input.LA(1) == 2247)
				{
					
					EmanateFollowTokens(1,FOLLOW_set_in_typeWithTimeZone22976,PHRASE_FOLLOW_set_in_typeWithTimeZone22976);
					NextToken(CHECK_ARRAY_1307);
					errorRecovery = false;
					failed = false;
				}
				else
				{
					MismatchedSetException mse =
						new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return returnValue;
				}
				int alt39 = 2;
				
				// After the leading token, an optional precision may follow, introduced by token
				// 75.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1308, true, suppressEmanateTokens ? null : PHRASE_ARRAY_457);
				int LA39_0 = input.LA(1);
		
				if ((LA39_0 == 75))
				{
					alt39 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt39) 
				{
				case 1 :
					PushFollow(FOLLOW_typePrecision_in_typeWithTimeZone22984);
					typePrecision();
					EmanateFollowTokens(-1, FOLLOW_typePrecision_in_typeWithTimeZone22984, PHRASE_FOLLOW_typePrecision_in_typeWithTimeZone22984);
					followingStackPointer_--;
					if (failed) return returnValue;
					
					break;
				
				}
				
				int alt40 = 2;
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1309, true, suppressEmanateTokens ? null : PHRASE_ARRAY_458);
				int LA40_0 = input.LA(1);
		
				// Token 2395 selects the time-zone clause only when token 2245 follows it, which
				// needs a second lookahead token. Token 2398 selects the clause on one token. Any
				// other token skips the clause, and `x`, `z` and `tz` stay null.
				if ((LA40_0 == 2395))
				{
					
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1310, true, suppressEmanateTokens ? null : PHRASE_ARRAY_459);
					int LA40_1 = input.LA(2);

					if ((LA40_1 == 2245))
					{
						alt40 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(1, true);
					}
				}
				else if ((LA40_0 == 2398))
				{
					alt40 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
				switch (alt40) 
				{
				case 1 :
					// Example: for input 2245 2398 2245 2428, `pref` is the first 2245, `x` is
					// 2398, `z` is the second 2245 and `tz` is 2428. All four are joined with
					// single spaces.
					x = input.LT(1);
					if (input.LA(1) == 2395 || input.LA(1) == 2398)
					{
						
						EmanateFollowTokens(1,FOLLOW_set_in_typeWithTimeZone22992,PHRASE_FOLLOW_set_in_typeWithTimeZone22992);
						NextToken(CHECK_ARRAY_1311);
						errorRecovery = false;
						failed = false;
					}
					else
					{
						MismatchedSetException mse =
							new MismatchedSetException(null,input);
						ProcessSyntaxError(mse);
						return returnValue;
					}
					z = input.LT(1);
					
					// Once 2395 or 2398 has been consumed, tokens 2245 and 2428 are both required;
					// if either is missing, `failed` makes the rule return null.
					Match(input,2245,FOLLOW_2245_in_typeWithTimeZone23004, PHRASE_FOLLOW_2245_in_typeWithTimeZone23004); if (failed) return returnValue;
					tz = input.LT(1);
					
					Match(input,2428,FOLLOW_2428_in_typeWithTimeZone23010, PHRASE_FOLLOW_2428_in_typeWithTimeZone23010); if (failed) return returnValue;
					
					break;
				
				}
				if ( backtracking == 0 )
				{
					// The optional precision is not part of this string; it is recorded separately
					// through `AddTypeProperty`.
					returnValue = SqlParser.Join(" ", pref, x, z, tz);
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
				catch (SourceChangedException _)
				{
				}
			}
			return returnValue;
		}
		
		
		/// <summary>
		/// starts rule 'interval'
		/// </summary>
		/// <exception cref="System.Exception">if the rule implementation failed</exception>
		public string interval()
		{
			string returnValue = null;
			IToken pref=null;
			// `x` is the `intervalType` result; it stays null when the interval has only a
			// precision or no suffix at all.
			string x = null;
			try
			{
				// `pref` is read before token 1519 is matched, so it is the 1519 token itself.
				pref = input.LT(1);
				
				Match(input,1519,FOLLOW_1519_in_interval23037, PHRASE_FOLLOW_1519_in_interval23037); if (failed) return returnValue;
				int alt42 = 3;
				int LA42_0 = input.LA(1);
				
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1312, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// Two orders are accepted: a precision optionally followed by an interval
				// qualifier, or a qualifier optionally followed by a precision. The six listed
				// tokens start a qualifier; anything else leaves `alt42` at 3 and the interval
				// bare.
				if ((LA42_0 == 75))
				{
					alt42 = 1;
				}
				else if (LA42_0 == 757 || LA42_0 == 1241 || LA42_0 == 1730 || LA42_0 == 1739 || LA42_0 == 2123 || LA42_0 == 2423)
				{
					alt42 = 2;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1, true);
				}
		
				switch (alt42) 
				{
				case 1 :
					PushFollow(FOLLOW_typePrecision_in_interval23040);
					typePrecision();
					EmanateFollowTokens(-1, FOLLOW_typePrecision_in_interval23040, PHRASE_FOLLOW_typePrecision_in_interval23040);
					followingStackPointer_--;
					if (failed) return returnValue;
					
					int alt41 = 2;
					int LA41_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1313, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Same six tokens as in the outer check, here deciding whether a qualifier
					// follows a leading precision.
					if (LA41_0 == 757 || LA41_0 == 1241 || LA41_0 == 1730 || LA41_0 == 1739 || LA41_0 == 2123 || LA41_0 == 2423)
					{
						alt41 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt41) 
					{
					case 1 :
						PushFollow(FOLLOW_intervalType_in_interval23046);
						x = intervalType();
						EmanateFollowTokens(-1, FOLLOW_intervalType_in_interval23046, PHRASE_FOLLOW_intervalType_in_interval23046);
						followingStackPointer_--;
						if (failed) return returnValue;
						
						break;
					
					}
					
					break;
				case 2 :
					PushFollow(FOLLOW_intervalType_in_interval23055);
					// In this order the qualifier comes first, and a trailing precision (token 75)
					// is optional.
					x = intervalType();
					EmanateFollowTokens(-1, FOLLOW_intervalType_in_interval23055, PHRASE_FOLLOW_intervalType_in_interval23055);
					followingStackPointer_--;
					if (failed) return returnValue;
					
					int alt43 = 2;
					int LA43_0 = input.LA(1);
					
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1314, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA43_0 == 75))
					{
						alt43 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1, true);
					}
					switch (alt43) 
					{
					case 1 :
						PushFollow(FOLLOW_typePrecision_in_interval23057);
						typePrecision();
						EmanateFollowTokens(-1, FOLLOW_typePrecision_in_interval23057, PHRASE_FOLLOW_typePrecision_in_interval23057);
						followingStackPointer_--;
						if (failed) return returnValue;
						
						break;
					
					}
					
					break;
				
				}
				if ( backtracking == 0 )
				{
					// Only `pref` and the qualifier text are joined; the precision is recorded
					// through `typePrecision` instead. For a bare interval, `x` is null.
					returnValue = SqlParser.Join(" ", pref, x);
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
				catch (SourceChangedException _)
				{
				}
			}
			return returnValue;
		}
		


	}

