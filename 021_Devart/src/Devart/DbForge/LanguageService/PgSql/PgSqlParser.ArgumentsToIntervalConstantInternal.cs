/*
 * Parses a group of PostgreSQL grammar rules as recursive-descent methods on the partial
 * PgSqlParser: an argument list between tokens 75 and 76, where each argument may carry an
 * identifier-and-88 prefix; a constant chosen from six alternatives; the type prefix of typed
 * constants; and interval constants in two token orders. Each rule peeks with input.LA, passes
 * check and phrase arrays to EmanateFollowTokens, and wraps every nested rule call between
 * PushFollow and a decrement of followingStackPointer_. The rules share the failed and
 * backtracking flags: a method returns as soon as failed is set, and the space-insertion side
 * effects run only when backtracking is 0. Recognition errors are reported and recovered inside
 * the rule, and each finally block clears synpredHelper when backtracking is 0 in full recovery
 * mode.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Antlr.Runtime;
using Devart.DbForge.LanguageService.PgSql;
using Devart.Shell;



	public partial class PgSqlParser : PgSqlParserBase {
		#region [89.21] arguments
		/// <summary>Grammar rule method, starts at line 20526 in file PgSqlCs.grammar</summary>
		public void arguments() {
			// This call sits before the try block and has no backtracking guard, so it runs even
			// during speculative parses, unlike the two InsertSpacesWithinArgumentsListBraces
			// calls below.
			InsertSpaceBeforeArgumentList();

			try {
				// The rule must open with token 75; the failed check after every Match and nested
				// rule stops the method at the first failure, so no later step runs against
				// misaligned input.
				this.Match(input, 75, FOLLOW_75_in_arguments20526, PHRASE_FOLLOW_75_in_arguments20526);
				if (failed)
					return;
				// Guarded by backtracking == 0 so a speculative parse leaves no side effect; this
				// call passes true, while the one before token 76 uses the parameterless form.
				if (backtracking == 0)
					InsertSpacesWithinArgumentsListBraces(true);

				// alt1202 starts at 2, which skips the argument list, and becomes 1 only when
				// LA(1) is in the set below; for input 75 76, LA(1) is 76, which is not in the
				// set, so the list is skipped and an empty pair parses.
				int alt1202 = 2; int lookahead = input.LA(1);
				// When suppressEmanateTokens is set, both arrays are passed as null instead of
				// CHECK_ARRAY_1202 and PHRASE_ARRAY_439.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1202, 
				                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_439);
				// The comparison against MetaIdentifier(1, CHECK_ARRAY_1203) sits inside the
				// chain, so it is evaluated only when the tokens before it in the chain did not
				// match. With no match, full recovery mode confirms the lookahead and the rule
				// still expects token 76, so an unexpected token surfaces as a mismatch there.
				if ((lookahead >= 6 && lookahead <= 9)
				 || lookahead == this.MetaIdentifier(1, CHECK_ARRAY_1203)
				 || lookahead == SingleQuotedString || lookahead == CustomQuotedString
				 || lookahead == Parameter || lookahead == PostgreCustomOperator
				 || lookahead == 59 || lookahead == 63 || lookahead == 75
				 || lookahead == 78 || lookahead == 80 || lookahead == 86 || lookahead == 107
				 || lookahead == 109 || (lookahead >= 111 && lookahead <= 112)
				 || lookahead == 114 || (lookahead >= 194 && lookahead <= 195)
				 || lookahead == 269 || lookahead == 283 || lookahead == 299
				 || lookahead == 302 || lookahead == 326 || lookahead == 328 || lookahead == 330
				 || lookahead == 498 || lookahead == 527 || lookahead == 536
				 || lookahead == 538 || lookahead == 612 || lookahead == 616 || lookahead == 657
				 || (lookahead >= 665 && lookahead <= 667) || lookahead == 680
				 || lookahead == 683 || lookahead == 685 || (lookahead >= 687 && lookahead <= 688)
				 || (lookahead >= 691 && lookahead <= 693) || lookahead == 772
				 || lookahead == 786 || lookahead == 840 || lookahead == 921
				 || lookahead == 928 || lookahead == 937 || lookahead == 939
				 || (lookahead >= 979 && lookahead <= 980) || lookahead == 1153
				 || lookahead == 1322 || lookahead == 1506 || lookahead == 1519
				 || lookahead == 1607 || lookahead == 1618 || lookahead == 1626
				 || lookahead == 1637 || lookahead == 1651 || lookahead == 1656
				 || lookahead == 1661 || (lookahead >= 1664 && lookahead <= 1665)
				 || (lookahead >= 1683 && lookahead <= 1684) || lookahead == 1709
				 || lookahead == 1726 || lookahead == 1735 || lookahead == 1773
				 || lookahead == 1775 || lookahead == 1799 || (lookahead >= 1809 && lookahead <= 1811)
				 || lookahead == 1815 || lookahead == 1817 || lookahead == 1838
				 || lookahead == 1853 || (lookahead >= 1869 && lookahead <= 1871)
				 || lookahead == 1990 || lookahead == 2030 || lookahead == 2035
				 || (lookahead >= 2056 && lookahead <= 2064)
				 || lookahead == 2094 || lookahead == 2101 || lookahead == 2103 || lookahead == 2138
				 || lookahead == 2160 || (lookahead >= 2191 && lookahead <= 2193)
				 || lookahead == 2197 || lookahead == 2206 || lookahead == 2212 || lookahead == 2224
				 || lookahead == 2245 || lookahead == 2247 || lookahead == 2295 || lookahead == 2297
				 || lookahead == 2360 || (lookahead >= 2369 && lookahead <= 2370)
				 || lookahead == 2374 || lookahead == 2377 || lookahead == 2409
				 || (lookahead >= 2412 && lookahead <= 2419) || lookahead == 2432
				 || (lookahead >= 2435 && lookahead <= 2436))
					alt1202 = 1;
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);
				if (alt1202 == 1) {
					// PushFollow before the call and --followingStackPointer_ after it keep the
					// follow stack balanced; EmanateFollowTokens runs between them, while this
					// entry is still on the stack.
					PushFollow(FOLLOW_argumentList_in_arguments20530);
					argumentList();
					EmanateFollowTokens(-1, FOLLOW_argumentList_in_arguments20530, PHRASE_FOLLOW_argumentList_in_arguments20530);
					--followingStackPointer_;
					if (failed)
						return;
				}
				if (backtracking == 0)
					InsertSpacesWithinArgumentsListBraces();
				// Token 76 closes the rule whether or not the list was parsed.
				this.Match(input, 76, FOLLOW_76_in_arguments20537, PHRASE_FOLLOW_76_in_arguments20537);
				if (failed)
					return;
			} 
			catch (RecognitionException re) {
				// The exception is reported and recovered here and does not propagate to the
				// calling rule.
				ReportError(re);
				Recover(input, re);
			} 
			finally {
				// A SourceChangedException from the clear is caught so it does not escape the
				// finally block and leave the rule with an exception.
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch(SourceChangedException) {}
			}
		}
		#endregion
		
		#region [89.22] argumentList
		/// <summary>Grammar rule method, starts at line 20548 in file PgSqlCs.grammar</summary>
		public void argumentList() {
			try {
				// The first argument is required; the loop below then consumes each following pair
				// of token 79 and an argument.
				PushFollow(FOLLOW_argument_in_argumentList20548);
				argument();
				EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList20548, PHRASE_FOLLOW_argument_in_argumentList20548);
				--followingStackPointer_;
				if (failed)
					return;
				do {
					// Each pass peeks one token, and only 79 continues; for input a 79 b 76, the
					// loop consumes 79 and b once, sees 76, leaves alt1203 at 2 and breaks.
					int alt1203 = 2; int lookahead = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1204, 
					                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// In full recovery mode, a token other than 79 is confirmed through
					// ConfirmLookAheadTokens before the break.
					if (lookahead == 79)
						alt1203 = 1;
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1, true);
					if (alt1203 != 1)
						break;
					// A failed match of 79 returns at once instead of reaching the loop condition.
					this.Match(input, 79, FOLLOW_79_in_argumentList20551, PHRASE_FOLLOW_79_in_argumentList20551);
					if (failed)
						return;
					// The argument call itself is not followed by a failed check; the while
					// condition tests failed after it, so a failed argument ends the loop.
					PushFollow(FOLLOW_argument_in_argumentList20553);
					argument();
					EmanateFollowTokens(-1, FOLLOW_argument_in_argumentList20553, PHRASE_FOLLOW_argument_in_argumentList20553);
					--followingStackPointer_;
				} while (!failed);
			} 
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input, re);
			} 
			finally {
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch(SourceChangedException) {}
			}
		}
		#endregion
		
		#region [89.23] argument
		/// <summary>Grammar rule method, starts at line 20567 in file PgSqlCs.grammar</summary>
		public void argument() {
			try {
				// The prefix is taken only when LA(1) equals the MetaIdentifier value and LA(2) is
				// 88; an identifier followed by anything else leaves alt1204 at 2, and the
				// identifier is read as the start of the expression.
				int alt1204 = 2; int lookahead = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1205, 
				                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_440);
				if (lookahead == this.MetaIdentifier(1, CHECK_ARRAY_1206)) {
					int nlookahead = input.LA(2);
					// Uses offset 1, matching the LA(2) read above; the ConfirmLookAheadTokens
					// call for this position also passes 1.
					EmanateFollowTokens(1, suppressEmanateTokens ? null : CHECK_ARRAY_1207, 
					                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// If LA(1) matched but LA(2) is not 88, full recovery mode confirms offset 1,
					// and the outer else confirms -1 only when LA(1) itself did not match.
					if (nlookahead == 88)
						alt1204 = 1;
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(1, true);
				}
                else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                    ConfirmLookAheadTokens(-1, true);
				if (alt1204 == 1) {
					// The prefix is consumed as the Identifier token type followed by token 88.
					this.Match(input, Identifier, FOLLOW_Identifier_in_argument20567, PHRASE_FOLLOW_Identifier_in_argument20567);
					if (failed)
						return;
					this.Match(input, 88, FOLLOW_88_in_argument20569, PHRASE_FOLLOW_88_in_argument20569);
					if (failed)
						return;
				}
				// Every argument ends in an expression, with or without the prefix.
				PushFollow(FOLLOW_expression_in_argument20573);
				expression();
				EmanateFollowTokens(-1, FOLLOW_expression_in_argument20573, PHRASE_FOLLOW_expression_in_argument20573);
				--followingStackPointer_;
				if (failed)
					return;
			} 
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input, re);
			} 
			finally {
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch(SourceChangedException) {}
			}
		}
		#endregion
		
		#region [89.30] constant
		/// <summary>Grammar rule method, starts at line 20584 in file PgSqlCs.grammar</summary>
		public void constant() {
			try {
				// The first switch sets alt1205 from LA(1) alone and the second dispatches on it;
				// the initial 6 is replaced in every matching case, and the default returns before
				// dispatch, so for LA(1) of 939 the method calls boolConstant.
				int alt1205 = 6;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1208, 
				                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_441);
				switch (input.LA(1)) {
				case 6:
				case 7:
				case 8:
				case 9:		alt1205 = 1;
					break;
				case 18:
				case 20:		alt1205 = 2;
					break;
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
				case 2374:		alt1205 = 3;
					break;
				case 939:
				case 2297:		alt1205 = 4;
					break;
				case 1811:		alt1205 = 5;
					break;
				case 86:		alt1205 = 6;
					break;
				default:
					// For a token outside all six groups, the exception with decision 823 is
					// built, not thrown, and passed to ProcessSyntaxError; the method returns
					// without consuming input and without entering the catch block.
					NoViableAltException nvae1205 = new NoViableAltException("", 823, 0, input);
					
					ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae1205); return;
				}
				
				switch (alt1205) {
				case 1:
					PushFollow(FOLLOW_numberConstant_in_constant20584);
					numberConstant();
					EmanateFollowTokens(-1, FOLLOW_numberConstant_in_constant20584, PHRASE_FOLLOW_numberConstant_in_constant20584);
					--followingStackPointer_;
					if (failed)
						return;
					break;
				case 2:
					PushFollow(FOLLOW_stringConstant_in_constant20589);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant20589, PHRASE_FOLLOW_stringConstant_in_constant20589);
					--followingStackPointer_;
					if (failed)
						return;
					break;
				// The sixteen tokens leading here are exactly the union of the first tokens of
				// constantTypes' three branches. A type prefix must then be followed by a string
				// constant.
				case 3:
					PushFollow(FOLLOW_constantTypes_in_constant20594);
					constantTypes();
					EmanateFollowTokens(-1, FOLLOW_constantTypes_in_constant20594, PHRASE_FOLLOW_constantTypes_in_constant20594);
					--followingStackPointer_;
					if (failed)
						return;
					PushFollow(FOLLOW_stringConstant_in_constant20596);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_constant20596, PHRASE_FOLLOW_stringConstant_in_constant20596);
					--followingStackPointer_;
					if (failed)
						return;
					break;
				case 4:
					PushFollow(FOLLOW_boolConstant_in_constant20601);
					boolConstant();
					EmanateFollowTokens(-1, FOLLOW_boolConstant_in_constant20601, PHRASE_FOLLOW_boolConstant_in_constant20601);
					--followingStackPointer_;
					if (failed)
						return;
					break;
				// Token 1811 is matched directly, with no nested rule and no follow entry.
				case 5:
					this.Match(input, 1811, FOLLOW_1811_in_constant20606, PHRASE_FOLLOW_1811_in_constant20606);
					if (failed)
						return;
					break;
				case 6:
					PushFollow(FOLLOW_dynamicParameter_in_constant20611);
					dynamicParameter();
					EmanateFollowTokens(-1, FOLLOW_dynamicParameter_in_constant20611, PHRASE_FOLLOW_dynamicParameter_in_constant20611);
					--followingStackPointer_;
					if (failed)
						return;
					break;
				}
			} 
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input, re);
			} 
			finally {
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch(SourceChangedException) {}
			}
		}
		#endregion
		
		#region [89.31] constantTypes
		/// <summary>Grammar rule method, starts at line 20628 in file PgSqlCs.grammar</summary>
		public void constantTypes() {
			// StartTreatAsDataType runs before the try block, and its counterpart
			// EndTreatAsDataType is called from the finally block, so the pair spans this whole
			// rule, including builtInTypesReservedLimited and typeLength.
			StartTreatAsDataType();
			try {
				int alt1206 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1209, 
				                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_442);
				switch (input.LA(1)) {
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
				case 2247:		alt1206 = 1;
					break;
				case 840:		alt1206 = 2;
					break;
				case 1775:
				case 2374:		alt1206 = 3;
					break;
				default:
					NoViableAltException nvae1206 = new NoViableAltException("", 825, 0, input);
					
					ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae1206); return;
				}
				
				switch (alt1206) {
				case 1:
					PushFollow(FOLLOW_builtInTypesReservedLimited_in_constantTypes20628);
					builtInTypesReservedLimited();
					EmanateFollowTokens(-1, FOLLOW_builtInTypesReservedLimited_in_constantTypes20628, PHRASE_FOLLOW_builtInTypesReservedLimited_in_constantTypes20628);
					--followingStackPointer_;
					if (failed)
						return;
					break;
				case 2:
					// Branch 2 needs the two-token sequence 840 then 1995.
					this.Match(input, 840, FOLLOW_840_in_constantTypes20633, PHRASE_FOLLOW_840_in_constantTypes20633);
					if (failed)
						return;
					this.Match(input, 1995, FOLLOW_1995_in_constantTypes20635, PHRASE_FOLLOW_1995_in_constantTypes20635);
					if (failed)
						return;
					break;
				case 3:
					// A set match that accepts either 1775 or 2374: NextToken consumes the token,
					// and errorRecovery and failed are reset as after a successful match.
					if (input.LA(1) == 1775 || input.LA(1) == 2374) {
						EmanateFollowTokens(1, FOLLOW_set_in_constantTypes20640, PHRASE_FOLLOW_set_in_constantTypes20640);
						NextToken(CHECK_ARRAY_1210);
						errorRecovery = false;
						failed = false;
					}
					else {
						MismatchedSetException mse = new MismatchedSetException(null, input);
						
                        ProcessSyntaxError(mse); return;
					}
					
					// typeLength is optional and entered only when the next token is 75; for 2374
					// followed by 75, the length is parsed, and for 2374 followed by anything
					// else, the branch ends.
					int alt1207 = 2; int lookahead = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1211, 
					                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (lookahead == 75)
						alt1207 = 1;
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1, true);
					if (alt1207 == 1) {
						PushFollow(FOLLOW_typeLength_in_constantTypes20648);
						typeLength();
						EmanateFollowTokens(-1, FOLLOW_typeLength_in_constantTypes20648, PHRASE_FOLLOW_typeLength_in_constantTypes20648);
						--followingStackPointer_;
						if (failed)
							return;
					}
					break;
				}
			} 
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input, re);
			} 
			finally {
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
					// EndTreatAsDataType sits after the clear, inside the inner try, so it runs on
					// every exit through the finally block, including early returns and recovered
					// errors, as long as the clear does not throw.
					EndTreatAsDataType();
				} catch(SourceChangedException) {}
			}
		}
		#endregion
		
		#region [89.33] intervalConstant
		/// <summary>Grammar rule method, starts at line 20665 in file PgSqlCs.grammar</summary>
		public void intervalConstant() {
			try {
				// Token 1519 must come before the internal part, which holds all of the
				// alternatives.
				this.Match(input, 1519, FOLLOW_1519_in_intervalConstant20665, PHRASE_FOLLOW_1519_in_intervalConstant20665);
				if (failed)
					return;
				PushFollow(FOLLOW_intervalConstantInternal_in_intervalConstant20667);
				intervalConstantInternal();
				EmanateFollowTokens(-1, FOLLOW_intervalConstantInternal_in_intervalConstant20667, PHRASE_FOLLOW_intervalConstantInternal_in_intervalConstant20667);
				--followingStackPointer_;
				if (failed)
					return;
			} 
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input, re);
			} 
			finally {
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch(SourceChangedException) {}
			}
		}
		#endregion
		
		#region [89.34] intervalConstantInternal
		/// <summary>Grammar rule method, starts at line 20678 in file PgSqlCs.grammar</summary>
		public void intervalConstantInternal() {
			try {
				// Two token orders are accepted: a string first, then an optional intervalType
				// and, only after that type, an optional typePrecision; or token 75 first, which
				// reads typePrecision, then the string, then an optional intervalType.
				int alt1208 = 2; int lookahead = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1212, 
				                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if (lookahead == SingleQuotedString || lookahead == CustomQuotedString)
					alt1208 = 1;
				else if (lookahead == 75)
					alt1208 = 2;
				else {
					// Neither a string token nor 75 raises decision 829 through
					// ProcessSyntaxError, and the method returns without consuming input.
					NoViableAltException nvae1208 = new NoViableAltException("", 829, 0, input);
					
					ConfirmLookAheadTokens(-1, false);
                    ProcessSyntaxError(nvae1208); return;
				}
				
				switch (alt1208) {
				case 1:
					PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal20678);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal20678, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal20678);
					--followingStackPointer_;
					if (failed)
						return;
					// These six tokens are the only ones that enter intervalType; with any other
					// token, the rule ends right after the string.
					int alt1210 = 2; lookahead = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1213, 
					                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if (lookahead == 757 || lookahead == 1241 || lookahead == 1730 || lookahead == 1739
					 || lookahead == 2123 || lookahead == 2423)
						alt1210 = 1;
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1, true);
					if (alt1210 == 1) {
						PushFollow(FOLLOW_intervalType_in_intervalConstantInternal20681);
						intervalType();
						EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal20681, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal20681);
						--followingStackPointer_;
						if (failed)
							return;
						// typePrecision here is reached only after an intervalType, so a string
						// followed directly by 75 does not enter it.
						int alt1209 = 2; lookahead = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1214, 
						                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if (lookahead == 75)
							alt1209 = 1;
                        else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                            ConfirmLookAheadTokens(-1, true);
						if (alt1209 == 1) {
							PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal20683);
							typePrecision();
							EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal20683, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal20683);
							--followingStackPointer_;
							if (failed)
								return;
						}
					}
					break;
				case 2:
					// In this order, the precision comes before the string, so after the string
					// only the intervalType is optional and no second precision is read.
					PushFollow(FOLLOW_typePrecision_in_intervalConstantInternal20691);
					typePrecision();
					EmanateFollowTokens(-1, FOLLOW_typePrecision_in_intervalConstantInternal20691, PHRASE_FOLLOW_typePrecision_in_intervalConstantInternal20691);
					--followingStackPointer_;
					if (failed)
						return;
					PushFollow(FOLLOW_stringConstant_in_intervalConstantInternal20693);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_intervalConstantInternal20693, PHRASE_FOLLOW_stringConstant_in_intervalConstantInternal20693);
					--followingStackPointer_;
					if (failed)
						return;
					int alt1212 = 2; lookahead = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_1215, 
					                    true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					// The same six tokens as in the first order decide whether intervalType
					// follows the string.
					if (lookahead == 757 || lookahead == 1241 || lookahead == 1730 || lookahead == 1739
					 || lookahead == 2123 || lookahead == 2423)
						alt1212 = 1;
                    else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
                        ConfirmLookAheadTokens(-1, true);
					if (alt1212 == 1) {
						PushFollow(FOLLOW_intervalType_in_intervalConstantInternal20695);
						intervalType();
						EmanateFollowTokens(-1, FOLLOW_intervalType_in_intervalConstantInternal20695, PHRASE_FOLLOW_intervalType_in_intervalConstantInternal20695);
						--followingStackPointer_;
						if (failed)
							return;
					}
					break;
				}
			} 
			catch (RecognitionException re) {
				ReportError(re);
				Recover(input, re);
			} 
			finally {
				try {
					if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full)
						synpredHelper.Clear(backtracking);
				} catch(SourceChangedException) {}
			}
		}
		#endregion
	}

