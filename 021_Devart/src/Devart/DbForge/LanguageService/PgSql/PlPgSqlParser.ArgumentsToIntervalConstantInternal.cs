/*
 * Parses call argument lists, single arguments, constants and interval constants as
 * recursive-descent methods that share one parser state. arguments matches token 75, an optional
 * argumentList and then token 76. argumentList repeats argument with token 79 between items, and
 * argument may put an identifier and token 88 in front of its expression. constant_PgSqlBase
 * chooses one of six constant forms from a single lookahead token and passes typed constants to
 * constantTypes, while intervalConstant matches token 1519 and then calls
 * intervalConstantInternal. Each method signals failure through the shared failed flag instead of
 * a return value, so every callee call is followed by a check that returns at once.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;


	using Antlr.Runtime;
	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Matches token 75, an optional argumentList and token 76, with formatting hooks around
		/// the list. When any match or callee sets failed, the method returns immediately and
		/// leaves the remaining tokens unconsumed.
		/// </summary>
		public void arguments()
		{
			// This call sits before the try and has no backtracking check, so it also runs during
			// speculative parses. The two InsertSpacesWithinArgumentsListBraces calls inside the
			// try are gated on backtracking == 0.
			InsertSpaceBeforeArgumentList();
			try
			{
				Match(input, 75, FOLLOW_75_in_arguments23727, PHRASE_FOLLOW_75_in_arguments23727);
				if (failed)
				{
					return;
				}
				// Formatting actions run only when backtracking is 0, so a speculative parse never
				// performs them.
				if (backtracking == 0)
				{
					// The true argument marks this call, made after token 75. The matching call
					// with false comes just before token 76.
					InsertSpacesWithinArgumentsListBraces(true, 0, 0);
				}
				// alt275 starts at 2, which means there is no list, and becomes 1 only when the
				// next token is in the start set below. For example, a lookahead of 1519 (the
				// token intervalConstant begins with) or any of 6 through 9 selects the list. A
				// lookahead of 76 leaves alt275 at 2 and goes straight to the closing match.
				int alt275 = 2;
				int LA275_0 = input.LA(1);
				// Reports the tokens that are allowed at this point. When suppressEmanateTokens is
				// set, it passes null for both arrays instead.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1278, true, suppressEmanateTokens ? null : PHRASE_ARRAY_457);
				if (((LA275_0 >= 6) && (LA275_0 <= 9)) || (LA275_0 == MetaIdentifier(1, CHECK_ARRAY_1279)) || (LA275_0 == SingleQuotedString) || (LA275_0 == CustomQuotedString) || (LA275_0 == Parameter) || (LA275_0 == PostgreCustomOperator) || (LA275_0 == 59) || (LA275_0 == 63) || (LA275_0 == 75) || (LA275_0 == 78) || (LA275_0 == 80) || (LA275_0 == 86) || (LA275_0 == 107) || (LA275_0 == 109) || ((LA275_0 >= 111) && (LA275_0 <= 112)) || (LA275_0 == 114) || ((LA275_0 >= 194) && (LA275_0 <= 195)) || (LA275_0 == 269) || (LA275_0 == 283) || (LA275_0 == 299) || (LA275_0 == 302) || (LA275_0 == 326) || (LA275_0 == 328) || (LA275_0 == 330) || (LA275_0 == 498) || (LA275_0 == 527) || (LA275_0 == 536) || (LA275_0 == 538) || (LA275_0 == 612) || (LA275_0 == 616) || (LA275_0 == 657) || ((LA275_0 >= 665) && (LA275_0 <= 667)) || (LA275_0 == 680) || (LA275_0 == 683) || (LA275_0 == 685) || ((LA275_0 >= 687) && (LA275_0 <= 688)) || ((LA275_0 >= 691) && (LA275_0 <= 693)) || (LA275_0 == 772) || (LA275_0 == 786) || (LA275_0 == 840) || (LA275_0 == 921) || (LA275_0 == 928) || (LA275_0 == 937) || (LA275_0 == 939) || ((LA275_0 >= 979) && (LA275_0 <= 980)) || (LA275_0 == 1078) || (LA275_0 == 1153) || (LA275_0 == 1322) || (LA275_0 == 1506) || (LA275_0 == 1519) || (LA275_0 == 1651) || (LA275_0 == 1656) || (LA275_0 == 1661) || ((LA275_0 >= 1664) && (LA275_0 <= 1665)) || ((LA275_0 >= 1683) && (LA275_0 <= 1684)) || (LA275_0 == 1709) || (LA275_0 == 1726) || (LA275_0 == 1735) || (LA275_0 == 1773) || (LA275_0 == 1775) || (LA275_0 == 1799) || ((LA275_0 >= 1809) && (LA275_0 <= 1811)) || (LA275_0 == 1815) || (LA275_0 == 1817) || (LA275_0 == 1838) || (LA275_0 == 1853) || ((LA275_0 >= 1869) && (LA275_0 <= 1871)) || (LA275_0 == 1990) || (LA275_0 == 2030) || (LA275_0 == 2035) || ((LA275_0 >= 2056) && (LA275_0 <= 2064)) || (LA275_0 == 2094) || (LA275_0 == 2101) || (LA275_0 == 2103) || (LA275_0 == 2138) || (LA275_0 == 2160) || ((LA275_0 >= 2191) && (LA275_0 <= 2193)) || (LA275_0 == 2197) || (LA275_0 == 2206) || (LA275_0 == 2212) || (LA275_0 == 2224) || (LA275_0 == 2245) || (LA275_0 == 2247) || (LA275_0 == 2295) || (LA275_0 == 2297) || (LA275_0 == 2360) || ((LA275_0 >= 2369) && (LA275_0 <= 2370)) || (LA275_0 == 2374) || (LA275_0 == 2377) || (LA275_0 == 2409) || ((LA275_0 >= 2412) && (LA275_0 <= 2419)) || (LA275_0 == 2432) || ((LA275_0 >= 2435) && (LA275_0 <= 2436)))
				{
					alt275 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					// Only full recovery mode confirms the lookahead when the optional list is
					// skipped; other modes record nothing.
					ConfirmLookAheadTokens(-1);
				}
				if (alt275 == 1)
				{
					// Each PushFollow is undone by the followingStackPointer_ decrement after the
					// callee returns. The decrement comes before the failed check, so the follow
					// stack stays balanced on an early return as well.
					PushFollow(FOLLOW_argumentList_in_arguments23731);
					argumentList();
					EmanateFollowTokens(-1, FOLLOW_argumentList_in_arguments23731, PHRASE_FOLLOW_argumentList_in_arguments23731);
					followingStackPointer_--;
					if (failed)
					{
						return;
					}
				}
				if (backtracking == 0)
				{
					InsertSpacesWithinArgumentsListBraces(false, 0, 0);
				}
				Match(input, 76, FOLLOW_76_in_arguments23738, PHRASE_FOLLOW_76_in_arguments23738);
				if (failed)
				{
					return;
				}
			}
			catch (RecognitionException re)
			{
				// Reports the error and then resynchronizes the input. The exception does not
				// reach the caller, and the method returns normally.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				try
				{
					// Because this runs in finally, the clear happens on a normal return, on every
					// early return for failed and after recovery. Any SourceChangedException
					// thrown here is swallowed, so it never escapes the method.
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
					;
				}
			}
		}

		/// <summary>
		/// Parses argument followed by any number of (token 79, argument) pairs. One argument is
		/// required before the loop, so the empty case is handled by arguments through its optional
		/// branch.
		/// </summary>
		public void argumentList()
		{
			try
			{
				PushFollow(FOLLOW_argument_in_argumentList23749);
				argument();
				EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList23749, PHRASE_FOLLOW_argument_in_argumentList23749);
				followingStackPointer_--;
				if (failed)
				{
					return;
				}
				// The argument call inside the loop has no failed check of its own, so the loop
				// condition rechecks failed and stops after a failing argument. For three
				// arguments, the first argument is parsed before the loop, each pass then matches
				// 79 and the next argument, and a lookahead of 76 breaks out.
				while (!(failed))
				{
					int alt276 = 2;
					int LA276_0 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1280, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// Only token 79 continues the loop. Any other token, including 76, ends it
					// without an error.
					if (LA276_0 == 79)
					{
						alt276 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1);
					}
					if (alt276 != 1)
					{
						break;
					}
					Match(input, 79, FOLLOW_79_in_argumentList23752, PHRASE_FOLLOW_79_in_argumentList23752);
					if (failed)
					{
						return;
					}
					PushFollow(FOLLOW_argument_in_argumentList23754);
					argument();
					EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList23754, PHRASE_FOLLOW_argument_in_argumentList23754);
					followingStackPointer_--;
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
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
					;
				}
			}
		}

		/// <summary>
		/// An argument is an expression that may be preceded by an identifier and token 88.
		/// Choosing between the two forms needs two tokens of lookahead.
		/// </summary>
		public void argument()
		{
			try
			{
				int alt277 = 2;
				int LA277_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1281, true, suppressEmanateTokens ? null : PHRASE_ARRAY_458);
				// Both tokens must match. If the first token matches but the second is not 88,
				// alt277 stays 2, and that first token is parsed as the start of the expression
				// instead.
				if (LA277_0 == MetaIdentifier(1, CHECK_ARRAY_1282))
				{
					int LA277_1 = input.LA(2);
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1283, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (LA277_1 == 88)
					{
						alt277 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(1);
					}
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1);
				}
				if (alt277 == 1)
				{
					Match(input, Identifier, FOLLOW_Identifier_in_argument23768, PHRASE_FOLLOW_Identifier_in_argument23768);
					if (failed)
					{
						return;
					}
					Match(input, 88, FOLLOW_88_in_argument23770, PHRASE_FOLLOW_88_in_argument23770);
					if (failed)
					{
						return;
					}
				}
				// Both forms reach this call, so an expression is required in every argument.
				PushFollow(FOLLOW_expression_in_argument23774);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_argument23774, PHRASE_FOLLOW_expression_in_argument23774);
				followingStackPointer_--;
				if (failed)
				{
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
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
					;
				}
			}
		}

		/// <summary>
		/// Selects one of six constant forms from one lookahead token and then parses that form.
		/// Every path that continues sets alt884 in the first switch, so its initial value of 6
		/// never decides the branch.
		/// </summary>
		public void constant_PgSqlBase()
		{
			try
			{
				int alt884 = 6;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1284, true, suppressEmanateTokens ? null : PHRASE_ARRAY_459);
				switch (input.LA(1))
				{
					case 6:
					case 7:
					case 8:
					case 9:
					{
						alt884 = 1;
						break;
					}

					case 18:
					case 20:
					{
						alt884 = 2;
						break;
					}

					// These 16 tokens are exactly the union of the three groups in constantTypes:
					// 13 tokens for builtInTypesReservedLimited, then 840, then 1775 and 2374. A
					// type prefix followed by a string constant is therefore parsed here. For
					// example, a lookahead of 840 takes this branch, and constantTypes then
					// requires 840 followed by 1995.
					case 283:
					case 330:
					case 538:
					case 772:
					case 840:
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
						alt884 = 3;
						break;
					}

					case 939:
					case 2297:
					{
						alt884 = 4;
						break;
					}

					case 1811:
					{
						alt884 = 5;
						break;
					}

					case 86:
					{
						alt884 = 6;
						break;
					}

					// An unexpected token is reported through ProcessSyntaxError and the method
					// returns without throwing. The catch block therefore does not run, but the
					// finally cleanup does.
					default:
						NoViableAltException nvae = new NoViableAltException("", 884, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
				}
				switch (alt884)
				{
					case 1
					:
					{
						PushFollow(FOLLOW_numberConstant_in_constant_PgSqlBase23785);
						numberConstant();
						EmanateFollowTokens(-1, FOLLOW_numberConstant_in_constant_PgSqlBase23785, PHRASE_FOLLOW_numberConstant_in_constant_PgSqlBase23785);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						break;
					}

					case 2
					:
					{
						PushFollow(FOLLOW_stringConstant_in_constant_PgSqlBase23790);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant_PgSqlBase23790, PHRASE_FOLLOW_stringConstant_in_constant_PgSqlBase23790);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						break;
					}

					case 3
					:
					{
						PushFollow(FOLLOW_constantTypes_in_constant_PgSqlBase23795);
						constantTypes();
						EmanateFollowTokens(-1, FOLLOW_constantTypes_in_constant_PgSqlBase23795, PHRASE_FOLLOW_constantTypes_in_constant_PgSqlBase23795);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						PushFollow(FOLLOW_stringConstant_in_constant_PgSqlBase23797);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant_PgSqlBase23797, PHRASE_FOLLOW_stringConstant_in_constant_PgSqlBase23797);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						break;
					}

					case 4
					:
					{
						PushFollow(FOLLOW_boolConstant_in_constant_PgSqlBase23802);
						boolConstant();
						EmanateFollowTokens(-1, FOLLOW_boolConstant_in_constant_PgSqlBase23802, PHRASE_FOLLOW_boolConstant_in_constant_PgSqlBase23802);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						break;
					}

					case 5
					:
					{
						// Alternative 5 is a single token matched directly, so it needs no
						// PushFollow and no decrement.
						Match(input, 1811, FOLLOW_1811_in_constant_PgSqlBase23807, PHRASE_FOLLOW_1811_in_constant_PgSqlBase23807);
						if (failed)
						{
							return;
						}
						break;
					}

					case 6
					:
					{
						PushFollow(FOLLOW_dynamicParameter_in_constant_PgSqlBase23812);
						dynamicParameter();
						EmanateFollowTokens(-1, FOLLOW_dynamicParameter_in_constant_PgSqlBase23812, PHRASE_FOLLOW_dynamicParameter_in_constant_PgSqlBase23812);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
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
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
					;
				}
			}
		}

		/// <summary>
		/// Parses the type prefix of a typed constant between StartTreatAsDataType and
		/// EndTreatAsDataType. Early returns for failed and recovered exceptions also pass through
		/// the finally block that holds the End call.
		/// </summary>
		public void constantTypes()
		{
			// The Start call comes before the try, so the End call in finally pairs with it even
			// when prediction fails on the first token.
			StartTreatAsDataType();
			try
			{
				int alt886 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1285, true, suppressEmanateTokens ? null : PHRASE_ARRAY_460);
				switch (input.LA(1))
				{
					case 283:
					case 330:
					case 538:
					case 772:
					case 980:
					case 1322:
					case 1506:
					case 1773:
					case 1817:
					case 2035:
					case 2160:
					case 2245:
					case 2247:
					{
						alt886 = 1;
						break;
					}

					case 840:
					{
						alt886 = 2;
						break;
					}

					case 1775:
					case 2374:
					{
						alt886 = 3;
						break;
					}

					default:
						NoViableAltException nvae = new NoViableAltException("", 886, 0, input);
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae);
						return ;
				}
				switch (alt886)
				{
					case 1
					:
					{
						PushFollow(FOLLOW_builtInTypesReservedLimited_in_constantTypes23829);
						builtInTypesReservedLimited();
						EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_constantTypes23829, PHRASE_FOLLOW_builtInTypesReservedLimited_in_constantTypes23829);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						break;
					}

					case 2
					:
					{
						Match(input, 840, FOLLOW_840_in_constantTypes23834, PHRASE_FOLLOW_840_in_constantTypes23834);
						if (failed)
						{
							return;
						}
						// Alternative 2 needs two fixed tokens in order, 840 and then 1995. If
						// 1995 is missing, failed is set and the method returns.
						Match(input, 1995, FOLLOW_1995_in_constantTypes23836, PHRASE_FOLLOW_1995_in_constantTypes23836);
						if (failed)
						{
							return;
						}
						break;
					}

					case 3
					:
					{
						if ((input.LA(1) == 1775) || (input.LA(1) == 2374))
						{
							// The set match consumes either 1775 or 2374 through NextToken. It
							// then clears errorRecovery and failed to mark the match as
							// successful.
							EmanateFollowTokens(1, FOLLOW_set_in_constantTypes23841, PHRASE_FOLLOW_set_in_constantTypes23841);
							NextToken(CHECK_ARRAY_1286);
							errorRecovery = false;
							failed = false;
						}
						else
						{
							MismatchedSetException mse = new MismatchedSetException(null, input);
							ProcessSyntaxError(mse);
							return ;
						}
						int alt885 = 2;
						int LA885_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1287, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// A length is parsed only when the next token is 75. For example, 2374
						// followed by 75 parses typeLength, while 2374 followed by a string
						// constant ends the rule and leaves the string to constant_PgSqlBase.
						if (LA885_0 == 75)
						{
							alt885 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1);
						}
						if (alt885 == 1)
						{
							PushFollow(FOLLOW_typeLength_in_constantTypes23849);
							typeLength();
							EmanateFollowTokens(-1, FOLLOW_typeLength_in_constantTypes23849, PHRASE_FOLLOW_typeLength_in_constantTypes23849);
							followingStackPointer_--;
							if (failed)
							{
								return;
							}
						}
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
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
					EndTreatAsDataType();
				}
				catch (Devart.Shell.SourceChangedException e)
				{
					;
				}
			}
		}

		/// <summary>
		/// Matches token 1519 and then the interval body. A failure in either part stops the method
		/// at once with failed set.
		/// </summary>
		public void intervalConstant()
		{
			try
			{
				Match(input, 1519, FOLLOW_1519_in_intervalConstant23866, PHRASE_FOLLOW_1519_in_intervalConstant23866);
				if (failed)
				{
					return;
				}
				PushFollow(FOLLOW_intervalConstantInternal_in_intervalConstant23868);
				intervalConstantInternal();
				EmanateFollowTokens(-1, FOLLOW_intervalConstantInternal_in_intervalConstant23868, PHRASE_FOLLOW_intervalConstantInternal_in_intervalConstant23868);
				followingStackPointer_--;
				if (failed)
				{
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
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
					;
				}
			}
		}

		/// <summary>
		/// Accepts two orders. The first is a string constant with an optional intervalType, which
		/// may itself be followed by typePrecision. The second is typePrecision, then the string
		/// constant, then an optional intervalType with no trailing precision.
		/// </summary>
		public void intervalConstantInternal()
		{
			try
			{
				int alt890 = 2;
				int LA890_0 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1288, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The first token alone decides the form. SingleQuotedString or CustomQuotedString
				// selects string-first, 75 selects precision-first, and any other token is
				// reported as a syntax error without throwing.
				if (((LA890_0 == SingleQuotedString) || (LA890_0 == CustomQuotedString)))
				{
					alt890 = 1;
				}
				else if ((LA890_0 == 75))
				{
					alt890 = 2;
				}
				else
				{
					NoViableAltException nvae = new NoViableAltException("", 890, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae);
					return ;
				}
				switch (alt890)
				{
					case 1
					:
					{
						PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal23879);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal23879, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal23879);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						int alt888 = 2;
						int LA888_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1289, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// Both alternatives use the same six-token start set for intervalType. For
						// example, SingleQuotedString, 757, 75 parses the string, then the
						// interval type, then typePrecision.
						if (((LA888_0 == 757) || (LA888_0 == 1241) || (LA888_0 == 1730) || (LA888_0 == 1739) || (LA888_0 == 2123) || (LA888_0 == 2423)))
						{
							alt888 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1);
						}
						if (alt888 == 1)
						{
							PushFollow(FOLLOW_intervalType_in_intervalConstantInternal23882);
							intervalType();
							EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal23882, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal23882);
							followingStackPointer_--;
							if (failed)
							{
								return;
							}
							int alt889 = 2;
							int LA889_0 = input.LA(1);
							EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1290, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
							// A trailing precision is tried only in the string-first form, and
							// only after an intervalType has been parsed. A string with no type
							// never looks for 75 here.
							if (LA889_0 == 75)
							{
								alt889 = 1;
							}
							else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
							{
								ConfirmLookAheadTokens(-1);
							}
							if (alt889 == 1)
							{
								PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal23884);
								typePrecision();
								EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal23884, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal23884);
								followingStackPointer_--;
								if (failed)
								{
									return;
								}
							}
						}
						break;
					}

					case 2
					:
					{
						// In this form typePrecision comes first, so a leading 75 is the precision
						// and not a trailing one. For example, 75 and its precision tokens, then
						// SingleQuotedString, then 1241 parses precision, string and intervalType
						// in that order.
						PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal23892);
						typePrecision();
						EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal23892, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal23892);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal23894);
						stringConstant();
						EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal23894, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal23894);
						followingStackPointer_--;
						if (failed)
						{
							return;
						}
						int alt891 = 2;
						int LA891_0 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1291, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						// This optional intervalType ends the rule, because this form has no
						// precision check after the type.
						if (((LA891_0 == 757) || (LA891_0 == 1241) || (LA891_0 == 1730) || (LA891_0 == 1739) || (LA891_0 == 2123) || (LA891_0 == 2423)))
						{
							alt891 = 1;
						}
						else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
						{
							ConfirmLookAheadTokens(-1);
						}
						if (alt891 == 1)
						{
							PushFollow(FOLLOW_intervalType_in_intervalConstantInternal23896);
							intervalType();
							EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal23896, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal23896);
							followingStackPointer_--;
							if (failed)
							{
								return;
							}
						}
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
					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (Devart.Shell.SourceChangedException e)
				{
					;
				}
			}
		}
	}

