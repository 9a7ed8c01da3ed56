/*
 * Recursive-descent rules recognize index parameter clauses (included columns, storage parameters,
 * a tablespace) and a foreign key reference, one method per grammar rule. The calls nest:
 * indexParameters reaches indexIncludeColumns, withIndexStorageParameters and indexTablespace;
 * those descend to indexIncludeColumnList, indexStorageParameters, indexStorageParameter and its
 * value rules, and tablespace; foreignKey stands apart. All rules share the input stream, the
 * failed flag, the backtracking depth, recoveryMode and a follow stack that each sub-rule call
 * pushes and pops. Every rule catches RecognitionException, reports it and recovers. Its finally
 * block clears synpredHelper only at backtracking depth zero in full recovery mode. Formatting and
 * stack callbacks bracket each clause, and most of them run only when backtracking is zero.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;
using Devart.Shell;




	public partial class PlPgSqlParser : PgSqlParserBase
	{
		/// <summary>
		/// Parses grammar rule <c>indexParameters</c>
		/// </summary>
		public void indexParameters()
		{
			try
			{
				// The initial 2 never decides on its own, because token 1264 sets 1, token 2395
				// sets 2, and any other token returns. So at least one of include columns or
				// storage parameters must lead, and a tablespace clause alone is rejected here.
				int altindexParameters4 = 2;
				int LA4_1 = input.LA(1);
				// The follow-token call comes before the branch test, so it runs for every
				// lookahead, including the error path. While suppressEmanateTokens is set, both of
				// its arrays are passed as null.
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_642, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				if ((LA4_1 == 1264))
				{
					altindexParameters4 = 1;
				}
				else if ((LA4_1 == 2395))
				{
					altindexParameters4 = 2;
				}
		
				else
				{
					// The NoViableAltException is handed to ProcessSyntaxError, not thrown, so the
					// catch below never sees it and the method returns without consuming the
					// lookahead token. ConfirmLookAheadTokens receives false here, whereas the
					// skipped optional branches pass true.
					NoViableAltException nvae_d4_0 =
						new NoViableAltException("", 428, 0, input);
		
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d4_0);
					return;
				}
				switch (altindexParameters4)
				{
					// Alternative 1 parses include columns, then storage parameters only if the
					// next token is 2395, then a tablespace only if the next token is 2362.
					// Example: 1264 … 2362 … skips storage parameters and goes straight to
					// indexTablespace.
					case 1:
						// Each PushFollow is paired with the followingStackPointer_ decrement
						// after the call. The decrement precedes the failed check, so even an
						// early return leaves the follow stack balanced.
						PushFollow(FOLLOW_indexIncludeColumns_in_indexParameters12673);
						indexIncludeColumns();
						EmanateFollowTokens(-1, FOLLOW_indexIncludeColumns_in_indexParameters12673, PHRASE_FOLLOW_indexIncludeColumns_in_indexParameters12673);
						followingStackPointer_--;
						// The failed flag stops the rule at the first unmatched element; the
						// remaining optional clauses are not tried, and the finally block still
						// runs.
						if (failed) return ;
						int alt25 = 2;
						int LA25_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_643, true, suppressEmanateTokens ? null : PHRASE_ARRAY_250);
						if ((LA25_1 == 2395))
						{
							alt25 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
						{
							// When the optional element is absent, only full recovery mode
							// confirms the lookahead; in other modes the branch is skipped
							// silently.
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt25 == 1)
						{
							PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters12675);
							withIndexStorageParameters();
							EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters12675, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters12675);
							followingStackPointer_--;
							if (failed) return ;
			
						}
						int alt26 = 2;
						int LA26_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_644, true, suppressEmanateTokens ? null : PHRASE_ARRAY_251);
						if ((LA26_1 == 2362))
						{
							alt26 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt26 == 1)
						{
							PushFollow(FOLLOW_indexTablespace_in_indexParameters12678);
							indexTablespace();
							EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters12678, PHRASE_FOLLOW_indexTablespace_in_indexParameters12678);
							followingStackPointer_--;
							if (failed) return ;
			
						}
		
						break;
					// Alternative 2 starts with storage parameters and has no include columns, so
					// the accepted order is fixed: include columns before storage parameters, and
					// tablespace last in both alternatives.
					case 2:
						PushFollow(FOLLOW_withIndexStorageParameters_in_indexParameters12684);
						withIndexStorageParameters();
						EmanateFollowTokens(-1, FOLLOW_withIndexStorageParameters_in_indexParameters12684, PHRASE_FOLLOW_withIndexStorageParameters_in_indexParameters12684);
						followingStackPointer_--;
						if (failed) return ;
						int alt27 = 2;
						int LA27_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_645, true, suppressEmanateTokens ? null : PHRASE_ARRAY_252);
						if ((LA27_1 == 2362))
						{
							alt27 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt27 == 1)
						{
							PushFollow(FOLLOW_indexTablespace_in_indexParameters12686);
							indexTablespace();
							EmanateFollowTokens(-1, FOLLOW_indexTablespace_in_indexParameters12686, PHRASE_FOLLOW_indexTablespace_in_indexParameters12686);
							followingStackPointer_--;
							if (failed) return ;
			
						}
		
						break;
		
				}
			}
			catch (RecognitionException re)
			{
				// The error is reported first, while the input still sits at the offending token,
				// and only then does Recover move the input on.
				ReportError(re);
				Recover(input, re);
			}
			finally
			{
				// The inner try swallows a SourceChangedException raised by the cleanup, so it
				// cannot replace the method's exit; any other exception type still propagates out
				// of finally.
				try
				{
					// EXTRA FINALLY CODE fires for every exit from this method--be aware

					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						// synpredHelper is cleared only at backtracking depth zero in full
						// recovery mode, so nested speculative calls leave its contents alone.
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses grammar rule <c>indexIncludeColumns</c>
		/// </summary>
		public void indexIncludeColumns()
		{
			// The call with true comes before the first token and outside the backtracking guard,
			// so it also runs during speculative parsing; the call with false runs after the
			// keyword matches.
			StartFormatIncludeClause(true);
			try
			{
				// Expected sequence: 1264, 75, the column list, then 76. A mismatch at any point
				// returns early and skips EndFormatIncludeClause.
				Match(input,1264,FOLLOW_1264_in_indexIncludeColumns12710,PHRASE_FOLLOW_1264_in_indexIncludeColumns12710); 
				if (failed) return ;
				if ( (backtracking==0) ) 
				{
					StartFormatIncludeClause(false);
				}
				Match(input,75,FOLLOW_75_in_indexIncludeColumns12714,PHRASE_FOLLOW_75_in_indexIncludeColumns12714); 
				if (failed) return ;
				PushFollow(FOLLOW_indexIncludeColumnList_in_indexIncludeColumns12716);
				indexIncludeColumnList();
				EmanateFollowTokens(-1, FOLLOW_indexIncludeColumnList_in_indexIncludeColumns12716, PHRASE_FOLLOW_indexIncludeColumnList_in_indexIncludeColumns12716);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,76,FOLLOW_76_in_indexIncludeColumns12718,PHRASE_FOLLOW_76_in_indexIncludeColumns12718); 
				if (failed) return ;
				if ( (backtracking==0) ) 
				{
					// EndFormatIncludeClause is reached only after the closing 76 matches while
					// not backtracking. An early failure leaves the Start calls without a matching
					// End.
					EndFormatIncludeClause();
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
					// EXTRA FINALLY CODE fires for every exit from this method--be aware

					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses grammar rule <c>indexIncludeColumnList</c>
		/// </summary>
		public void indexIncludeColumnList()
		{
			// The bool returned by StartFormatIncludedColumns is kept and passed to
			// EndFormatIncludedColumns in finally, so the section is closed on every exit,
			// failures included.
			bool isNestedFormatSection = StartFormatIncludedColumns();
			try
			{
				// Shape: one Identifier, then zero or more pairs of 79 and Identifier. Example: a
				// 79 b 79 c matches a, runs the loop body twice (two AddStackItem calls), and ends
				// when the lookahead is not 79.
				Match(input,Identifier,FOLLOW_Identifier_in_indexIncludeColumnList12735,PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList12735); 
				if (failed) return ;
				bool loop28 = true;
				do 
				{
					int alt28 = 2;
					int LA28_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_646, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA28_1 == 79))
					{
						alt28 = 1;
					}
					else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						ConfirmLookAheadTokens(-1, true);
					}
		
					switch (alt28)
					{
						case 1:
							if ( (backtracking==0) ) 
							{
								// AddStackItem runs before the separator is matched, so it has
								// already happened if the following Match fails.
								AddStackItem();
							}
							Match(input,79,FOLLOW_79_in_indexIncludeColumnList12740,PHRASE_FOLLOW_79_in_indexIncludeColumnList12740); 
							if (failed) return ;
							Match(input,Identifier,FOLLOW_Identifier_in_indexIncludeColumnList12742,PHRASE_FOLLOW_Identifier_in_indexIncludeColumnList12742); 
							if (failed) return ;
		
							break;
		
						// Any token other than 79 ends the loop without an error; the caller
						// decides whether that token is acceptable.
						default:
							loop28 = false;
							break;
					}
				}
				while (loop28);
		
		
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
					// EXTRA FINALLY CODE fires for every exit from this method--be aware

					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				// The method itself is passed as the second argument. This call follows the
				// synpredHelper cleanup inside the same inner try, so it runs after Clear.
				EndFormatIncludedColumns(isNestedFormatSection, indexIncludeColumnList);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses grammar rule <c>withIndexStorageParameters</c>
		/// </summary>
		public void withIndexStorageParameters()
		{
			// Same bracketing as the include clause: true before 2395, false after it when not
			// backtracking, and EndFormatStorageParametersClause only once the closing 76 matches.
			StartFormatStorageParametersClause(true);
			try
			{
				Match(input,2395,FOLLOW_2395_in_withIndexStorageParameters12772,PHRASE_FOLLOW_2395_in_withIndexStorageParameters12772); 
				if (failed) return ;
				if ( (backtracking==0) ) 
				{
					StartFormatStorageParametersClause(false);
				}
				Match(input,75,FOLLOW_75_in_withIndexStorageParameters12776,PHRASE_FOLLOW_75_in_withIndexStorageParameters12776); 
				if (failed) return ;
				PushFollow(FOLLOW_indexStorageParameters_in_withIndexStorageParameters12778);
				indexStorageParameters();
				EmanateFollowTokens(-1, FOLLOW_indexStorageParameters_in_withIndexStorageParameters12778, PHRASE_FOLLOW_indexStorageParameters_in_withIndexStorageParameters12778);
				followingStackPointer_--;
				if (failed) return ;
				Match(input,76,FOLLOW_76_in_withIndexStorageParameters12780,PHRASE_FOLLOW_76_in_withIndexStorageParameters12780); 
				if (failed) return ;
				if ( (backtracking==0) ) 
				{
					EndFormatStorageParametersClause();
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
					// EXTRA FINALLY CODE fires for every exit from this method--be aware

					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses grammar rule <c>indexStorageParameters</c>
		/// </summary>
		public void indexStorageParameters()
		{
			// As in the include column list, the nested-section flag goes back to
			// EndFormatStorageParameters in finally together with this method, so the section
			// closes on every exit.
			bool isNestedFormatSection = StartFormatStorageParameters();
			try
			{
				// At least one parameter is required, and each further one follows a 79 separator.
				// Example: P 79 Q calls indexStorageParameter twice and AddStackItem once.
				PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters12797);
				indexStorageParameter();
				EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters12797, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters12797);
				followingStackPointer_--;
				if (failed) return ;
				bool loop29 = true;
				do 
				{
					int alt29 = 2;
					int LA29_1 = input.LA(1);
					EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_647, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
					if ((LA29_1 == 79))
					{
						alt29 = 1;
					}
					else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						ConfirmLookAheadTokens(-1, true);
					}
		
					switch (alt29)
					{
						case 1:
							if ( (backtracking==0) ) 
							{
								AddStackItem();
							}
							Match(input,79,FOLLOW_79_in_indexStorageParameters12802,PHRASE_FOLLOW_79_in_indexStorageParameters12802); 
							if (failed) return ;
							PushFollow(FOLLOW_indexStorageParameter_in_indexStorageParameters12804);
							indexStorageParameter();
							EmanateFollowTokens(-1, FOLLOW_indexStorageParameter_in_indexStorageParameters12804, PHRASE_FOLLOW_indexStorageParameter_in_indexStorageParameters12804);
							followingStackPointer_--;
							if (failed) return ;
		
							break;
		
						default:
							loop29 = false;
							break;
					}
				}
				while (loop29);
		
		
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
					// EXTRA FINALLY CODE fires for every exit from this method--be aware

					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				EndFormatStorageParameters(isNestedFormatSection, indexStorageParameters);
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses grammar rule <c>indexStorageParameter</c>
		/// </summary>
		public void indexStorageParameter()
		{
			try
			{
				// Every non-default case overwrites the initial 3, and the default case returns,
				// so that value never selects a branch by itself.
				int alt30 = 3;
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_648, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
				// The three token groups choose the parameter kind. They must stay the same as the
				// sets tested in indexStorageParameterInt and indexStorageParameterBool, or a
				// sub-rule would reject a token this switch routed to it.
				switch (input.LA(1))
				{
				case 975:
				case 1123:
				case 1857:
					{
					alt30 = 1;
					}
					break;
				case 255:
				case 775:
				case 941:
					{
					alt30 = 2;
					}
					break;
				case 463:
					{
					alt30 = 3;
					}
					break;
				default:
					{
						NoViableAltException nvae_d30_0 =
							new NoViableAltException("", 434, 0, input);
		
						ConfirmLookAheadTokens(-1, false);
						ProcessSyntaxError(nvae_d30_0);
						return;
					}
		
				}
		
				switch (alt30)
				{
					// Example: lookahead 1123 selects alternative 1. indexStorageParameterInt
					// consumes that token; if 98 follows, AddStackColumn runs and then 98 and an
					// IntegerDecimalNumber are matched. Without 98 the parameter is accepted with
					// no value.
					case 1:
						PushFollow(FOLLOW_indexStorageParameterInt_in_indexStorageParameter12822);
						indexStorageParameterInt();
						EmanateFollowTokens(-1, FOLLOW_indexStorageParameterInt_in_indexStorageParameter12822, PHRASE_FOLLOW_indexStorageParameterInt_in_indexStorageParameter12822);
						followingStackPointer_--;
						if (failed) return ;
						int alt31 = 2;
						int LA31_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_649, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA31_1 == 98))
						{
							alt31 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt31 == 1)
						{
							if ( (backtracking==0) ) 
							{
								// AddStackColumn runs only when not backtracking, and it runs
								// before the 98 token is matched.
								AddStackColumn();
							}
							Match(input,98,FOLLOW_98_in_indexStorageParameter12827,PHRASE_FOLLOW_98_in_indexStorageParameter12827); 
							if (failed) return ;
							Match(input,IntegerDecimalNumber,FOLLOW_IntegerDecimalNumber_in_indexStorageParameter12829,PHRASE_FOLLOW_IntegerDecimalNumber_in_indexStorageParameter12829); 
							if (failed) return ;
			
						}
		
		
						break;
					// The Bool kind takes the same optional 98 suffix, but its value is parsed by
					// boolValue instead of a number token.
					case 2:
						PushFollow(FOLLOW_indexStorageParameterBool_in_indexStorageParameter12836);
						indexStorageParameterBool();
						EmanateFollowTokens(-1, FOLLOW_indexStorageParameterBool_in_indexStorageParameter12836, PHRASE_FOLLOW_indexStorageParameterBool_in_indexStorageParameter12836);
						followingStackPointer_--;
						if (failed) return ;
						int alt32 = 2;
						int LA32_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_650, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA32_1 == 98))
						{
							alt32 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt32 == 1)
						{
							if ( (backtracking==0) ) 
							{
								AddStackColumn();
							}
							Match(input,98,FOLLOW_98_in_indexStorageParameter12841,PHRASE_FOLLOW_98_in_indexStorageParameter12841); 
							if (failed) return ;
							PushFollow(FOLLOW_boolValue_in_indexStorageParameter12843);
							boolValue();
							EmanateFollowTokens(-1, FOLLOW_boolValue_in_indexStorageParameter12843, PHRASE_FOLLOW_boolValue_in_indexStorageParameter12843);
							followingStackPointer_--;
							if (failed) return ;
			
						}
		
		
						break;
					// Token 463 is matched directly, with no sub-rule. Its optional value comes
					// from indexCleanupOptionValue, which accepts only 254, 1827 or 1833.
					case 3:
						Match(input,463,FOLLOW_463_in_indexStorageParameter12850,PHRASE_FOLLOW_463_in_indexStorageParameter12850); 
						if (failed) return ;
						int alt33 = 2;
						int LA33_1 = input.LA(1);
						EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_651, true, suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY);
						if ((LA33_1 == 98))
						{
							alt33 = 1;
						}
						else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
						{
							ConfirmLookAheadTokens(-1, true);
						}
						if (alt33 == 1)
						{
							if ( (backtracking==0) ) 
							{
								AddStackColumn();
							}
							Match(input,98,FOLLOW_98_in_indexStorageParameter12855,PHRASE_FOLLOW_98_in_indexStorageParameter12855); 
							if (failed) return ;
							PushFollow(FOLLOW_indexCleanupOptionValue_in_indexStorageParameter12857);
							indexCleanupOptionValue();
							EmanateFollowTokens(-1, FOLLOW_indexCleanupOptionValue_in_indexStorageParameter12857, PHRASE_FOLLOW_indexCleanupOptionValue_in_indexStorageParameter12857);
							followingStackPointer_--;
							if (failed) return ;
			
						}
		
		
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
					// EXTRA FINALLY CODE fires for every exit from this method--be aware

					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses grammar rule <c>indexStorageParameterInt</c>
		/// </summary>
		public void indexStorageParameterInt()
		{
			try
			{
				// The set test accepts only 975, 1123 or 1857, the same group that
				// indexStorageParameter routes to this rule.
				if ((input.LA(1) == 975 || input.LA(1) == 1123 || input.LA(1) == 1857) )
				{
					// Unlike the decision points, this follow-token call passes 1 instead of -1.
					// NextToken consumes the matched token, and then errorRecovery and failed are
					// reset, so a successful set match clears any failure flag set earlier.
					EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterInt0, PHRASE_FOLLOW_set_in_indexStorageParameterInt0);
					NextToken(CHECK_ARRAY_652);
					errorRecovery = false;failed = false;
				}
		
				else
				{
					// The mismatch is passed to ProcessSyntaxError rather than thrown, so the
					// catch block is bypassed and the token stays unconsumed.
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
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
					// EXTRA FINALLY CODE fires for every exit from this method--be aware

					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses grammar rule <c>indexStorageParameterBool</c>
		/// </summary>
		public void indexStorageParameterBool()
		{
			try
			{
				// Same set-match pattern as indexStorageParameterInt, for tokens 255, 775 and 941,
				// which form the Bool group in indexStorageParameter.
				if ((input.LA(1) == 255 || input.LA(1) == 775 || input.LA(1) == 941) )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_indexStorageParameterBool0, PHRASE_FOLLOW_set_in_indexStorageParameterBool0);
					NextToken(CHECK_ARRAY_653);
					errorRecovery = false;failed = false;
				}
		
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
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
					// EXTRA FINALLY CODE fires for every exit from this method--be aware

					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses grammar rule <c>indexCleanupOptionValue</c>
		/// </summary>
		public void indexCleanupOptionValue()
		{
			try
			{
				// Accepts 254, 1827 or 1833. indexStorageParameter reaches this rule only after
				// tokens 463 and 98.
				if ((input.LA(1) == 254 || input.LA(1) == 1827 || input.LA(1) == 1833) )
				{
					EmanateFollowTokens(1, FOLLOW_set_in_indexCleanupOptionValue0, PHRASE_FOLLOW_set_in_indexCleanupOptionValue0);
					NextToken(CHECK_ARRAY_654);
					errorRecovery = false;failed = false;
				}
		
				else
				{
					MismatchedSetException mse = new MismatchedSetException(null,input);
					ProcessSyntaxError(mse);
					return ;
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
					// EXTRA FINALLY CODE fires for every exit from this method--be aware

					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses grammar rule <c>indexTablespace</c>
		/// </summary>
		public void indexTablespace()
		{
			try
			{
				// Consumes four tokens in order: 2362 and 1269 here, then 2232 and an Identifier
				// inside tablespace. indexParameters checks only the first of these before
				// calling.
				Match(input,2362,FOLLOW_2362_in_indexTablespace12933,PHRASE_FOLLOW_2362_in_indexTablespace12933); 
				if (failed) return ;
				Match(input,1269,FOLLOW_1269_in_indexTablespace12935,PHRASE_FOLLOW_1269_in_indexTablespace12935); 
				if (failed) return ;
				PushFollow(FOLLOW_tablespace_in_indexTablespace12937);
				tablespace();
				EmanateFollowTokens(-1, FOLLOW_tablespace_in_indexTablespace12937, PHRASE_FOLLOW_tablespace_in_indexTablespace12937);
				followingStackPointer_--;
				if (failed) return ;
		
		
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
					// EXTRA FINALLY CODE fires for every exit from this method--be aware

					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses grammar rule <c>tablespace</c>
		/// </summary>
		public void tablespace()
		{
			// The call with true runs before 2232 without the backtracking guard; the call with
			// false follows it, and EndFormatTablespace runs only after the Identifier matches.
			StartFormatTablespace(true);
			try
			{
				Match(input,2232,FOLLOW_2232_in_tablespace12960,PHRASE_FOLLOW_2232_in_tablespace12960); 
				if (failed) return ;
				if ( (backtracking==0) ) 
				{
					StartFormatTablespace(false);
				}
				Match(input,Identifier,FOLLOW_Identifier_in_tablespace12964,PHRASE_FOLLOW_Identifier_in_tablespace12964); 
				if (failed) return ;
				if ( (backtracking==0) ) 
				{
					EndFormatTablespace();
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
					// EXTRA FINALLY CODE fires for every exit from this method--be aware

					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}

		/// <summary>
		/// Parses grammar rule <c>foreignKey</c>
		/// </summary>
		public void foreignKey()
		{
			// This call comes before the try, so it runs once on entry. An exception thrown from
			// it is neither caught here nor followed by this rule's finally block.
			Do(131075, new object[] { CodeContexts.Schema, TE(1)});
			try
			{
				// Sequence: 2041, the table reference, a match type only when the next token is
				// 1706, then actions only when the next token is 1833. If actions come before
				// 1706, the 1706 is left unparsed for the caller.
				Match(input,2041,FOLLOW_2041_in_foreignKey12981,PHRASE_FOLLOW_2041_in_foreignKey12981); 
				if (failed) return ;
				PushFollow(FOLLOW_foreignKeyTableReference_in_foreignKey12983);
				foreignKeyTableReference();
				EmanateFollowTokens(-1, FOLLOW_foreignKeyTableReference_in_foreignKey12983, PHRASE_FOLLOW_foreignKeyTableReference_in_foreignKey12983);
				followingStackPointer_--;
				if (failed) return ;
				int alt181 = 2;
				int LA181_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_655, true, suppressEmanateTokens ? null : PHRASE_ARRAY_253);
				if ((LA181_1 == 1706))
				{
					alt181 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt181 == 1)
				{
					PushFollow(FOLLOW_foreignKeyMatchType_in_foreignKey12985);
					foreignKeyMatchType();
					EmanateFollowTokens(-1, FOLLOW_foreignKeyMatchType_in_foreignKey12985, PHRASE_FOLLOW_foreignKeyMatchType_in_foreignKey12985);
					followingStackPointer_--;
					if (failed) return ;
			
				}
				int alt182 = 2;
				int LA182_1 = input.LA(1);
				EmanateFollowTokens(-1, suppressEmanateTokens ? null : CHECK_ARRAY_656, true, suppressEmanateTokens ? null : PHRASE_ARRAY_254);
				if ((LA182_1 == 1833))
				{
					alt182 = 1;
				}
				else if ((recoveryMode == SyntaxErrorRecoveryMode.Full))
				{
					ConfirmLookAheadTokens(-1, true);
				}
				if (alt182 == 1)
				{
					PushFollow(FOLLOW_foreignKeyActions_in_foreignKey12988);
					foreignKeyActions();
					EmanateFollowTokens(-1, FOLLOW_foreignKeyActions_in_foreignKey12988, PHRASE_FOLLOW_foreignKeyActions_in_foreignKey12988);
					followingStackPointer_--;
					if (failed) return ;
			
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
					// EXTRA FINALLY CODE fires for every exit from this method--be aware

					if ((backtracking == 0) && (recoveryMode == SyntaxErrorRecoveryMode.Full))
					{
						synpredHelper.Clear(backtracking);
					}
				}
				catch (SourceChangedException)
				{
				}
			}
			return ;
		}
	}

