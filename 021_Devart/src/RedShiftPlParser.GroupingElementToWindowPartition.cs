using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;
using Antlr.Runtime.Tree;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;

public partial class RedShiftPlParser : PgSqlParserBase
{
	/// <summary>
	/// Chooses among five forms: token 75 directly followed by 76; an expression; 2097 or 679, each
	/// followed by 75, an expressionList and 76; or 1155 2145 75, then nested groupingElementsBase,
	/// then 76. The whole choice is made from lookahead before any token is consumed.
	/// </summary>
	public void groupingElement()
	{
		try
		{
			// The initial 5 is always overwritten by the first switch or the method returns first,
			// so it never selects a branch on its own.
			int alt830 = 5;
			// Offers the candidate follow tokens before the decision; when suppressEmanateTokens
			// is set, both arrays are passed as null.
			EmanateFollowTokens(-1, (suppressEmanateTokens)? null: CHECK_ARRAY_1029, true, (suppressEmanateTokens)? null: PHRASE_ARRAY_392);
			// CheckIdentifier classifies the first lookahead token against the two check arrays,
			// and the switch below maps its result to an alternative number.
			int patternInt113 = CheckIdentifier(1, CHECK_ARRAY_1030, CHECK_ARRAY_1031);
			switch (patternInt113)
			{
				case 75:
				{
					// Token 75 can open both the 75-76 form and an expression, so one extra token
					// of lookahead decides between them.
					int la830_2 = input.LA(2);
					EmanateFollowTokens(1, (suppressEmanateTokens)? null: CHECK_ARRAY_1032, true, (suppressEmanateTokens)? null: PHRASE_ARRAY_393);
					// Example: input 75 76 gives alt 1, while input 75 followed by 6 falls into
					// the long test below and gives alt 2, which is parsed as an expression.
					if ((la830_2 == 76))
					{
						alt830 = 1;
					}
					else if (((la830_2 >= 6) && (la830_2 <= 9)) || (la830_2 == MetaIdentifier(2, CHECK_ARRAY_1033)) || (la830_2 == SingleQuotedString) || (la830_2 == CustomQuotedString) || (la830_2 == Parameter) || (la830_2 == PostgreCustomOperator)
						|| (la830_2 == 59) || (la830_2 == 63) || (la830_2 == 75) || (la830_2 == 78) || (la830_2 == 80) || (la830_2 == 86) || (la830_2 == 107) || (la830_2 == 109)
						|| ((la830_2 >= 111) && (la830_2 <= 112)) || (la830_2 == 114) || (la830_2 == 190) || ((la830_2 >= 194) && (la830_2 <= 195))
						|| (la830_2 == 269) || (la830_2 == 283) || (la830_2 == 299) || (la830_2 == 302) || (la830_2 == 326) || (la830_2 == 328) || (la830_2 == 330) || (la830_2 == 498) || (la830_2 == 527) || (la830_2 == 536) || (la830_2 == 538) || (la830_2 == 612) || (la830_2 == 616) || (la830_2 == 657)
						|| ((la830_2 >= 665) && (la830_2 <= 667)) || (la830_2 == 680) || (la830_2 == 683) || (la830_2 == 685) || ((la830_2 >= 687) && (la830_2 <= 688)) || ((la830_2 >= 691) && (la830_2 <= 693))
						|| (la830_2 == 772) || (la830_2 == 786) || (la830_2 == 840) || (la830_2 == 921) || (la830_2 == 928) || (la830_2 == 937) || (la830_2 == 939) || ((la830_2 >= 979) && (la830_2 <= 980))
						|| (la830_2 == 1153) || (la830_2 == 1322) || (la830_2 == 1506) || (la830_2 == 1519) || (la830_2 == 1651) || (la830_2 == 1656) || (la830_2 == 1661) || ((la830_2 >= 1664) && (la830_2 <= 1665))
						|| (la830_2 == 1680) || ((la830_2 >= 1683) && (la830_2 <= 1684)) || (la830_2 == 1709) || (la830_2 == 1713) || (la830_2 == 1726) || (la830_2 == 1735) || (la830_2 == 1775) || (la830_2 == 1799)
						|| ((la830_2 >= 1809) && (la830_2 <= 1811)) || (la830_2 == 1815) || (la830_2 == 1817) || (la830_2 == 1821) || (la830_2 == 1838) || (la830_2 == 1853) || ((la830_2 >= 1869) && (la830_2 <= 1870))
						|| (la830_2 == 1990) || (la830_2 == 2030) || (la830_2 == 2035) || ((la830_2 >= 2056) && (la830_2 <= 2064))
						|| (la830_2 == 2094) || (la830_2 == 2101) || (la830_2 == 2103) || (la830_2 == 2127) || (la830_2 == 2138) || (la830_2 == 2160) || ((la830_2 >= 2191) && (la830_2 <= 2193))
						|| (la830_2 == 2197) || (la830_2 == 2206) || (la830_2 == 2212) || ((la830_2 >= 2224) && (la830_2 <= 2225))
						|| (la830_2 == 2245) || (la830_2 == 2247) || (la830_2 == 2295) || (la830_2 == 2297) || (la830_2 == 2360) || ((la830_2 >= 2368) && (la830_2 <= 2370))
						|| (la830_2 == 2374) || (la830_2 == 2377) || (la830_2 == 2395) || (la830_2 == 2409) || ((la830_2 >= 2412) && (la830_2 <= 2419)) || (la830_2 == 2432) || ((la830_2 >= 2435) && (la830_2 <= 2436)))
					{
						alt830 = 2;
					}
					else
					{
						// Any other second token fits neither alternative. A syntax error is
						// processed and the method returns without this rule having called Match.
						NoViableAltException nvae_d830s2 =
							new NoViableAltException("", 722, 1, input);
						ConfirmLookAheadTokens(1, false); ProcessSyntaxError(nvae_d830s2); return;
					}
					break;
				}
				// These first-token values go straight to the expression alternative without a
				// second lookahead.
				case 6:
				case 7:
				case 8:
				case 9:
				case 16:
				case 18:
				case 20:
				case 28:
				case 45:
				case 59:
				case 63:
				case 78:
				case 80:
				case 86:
				case 107:
				case 109:
				case 111:
				case 112:
				case 114:
				case 190:
				case 194:
				case 195:
				case 269:
				case 283:
				case 299:
				case 302:
				case 326:
				case 328:
				case 330:
				case 498:
				case 527:
				case 536:
				case 538:
				case 612:
				case 616:
				case 657:
				case 665:
				case 666:
				case 667:
				case 680:
				case 683:
				case 685:
				case 687:
				case 688:
				case 691:
				case 692:
				case 693:
				case 772:
				case 786:
				case 840:
				case 921:
				case 928:
				case 937:
				case 939:
				case 979:
				case 980:
				case 1153:
				case 1322:
				case 1506:
				case 1519:
				case 1651:
				case 1656:
				case 1661:
				case 1664:
				case 1665:
				case 1680:
				case 1683:
				case 1684:
				case 1709:
				case 1713:
				case 1726:
				case 1735:
				case 1775:
				case 1799:
				case 1809:
				case 1810:
				case 1811:
				case 1815:
				case 1817:
				case 1821:
				case 1838:
				case 1853:
				case 1869:
				case 1870:
				case 1990:
				case 2030:
				case 2035:
				case 2056:
				case 2057:
				case 2058:
				case 2059:
				case 2060:
				case 2061:
				case 2062:
				case 2063:
				case 2064:
				case 2094:
				case 2101:
				case 2103:
				case 2138:
				case 2160:
				case 2191:
				case 2192:
				case 2193:
				case 2197:
				case 2206:
				case 2212:
				case 2224:
				case 2245:
				case 2247:
				case 2295:
				case 2297:
				case 2360:
				case 2369:
				case 2370:
				case 2374:
				case 2377:
				case 2409:
				case 2412:
				case 2413:
				case 2414:
				case 2415:
				case 2416:
				case 2417:
				case 2418:
				case 2419:
				case 2432:
				case 2435:
				case 2436:
				{
					alt830 = 2;
					break;
				}
				// 2097, 679 and 1155 each start a form of their own, so one token is enough to
				// choose.
				case 2097:
				{
					alt830 = 3;
					break;
				}
				case 679:
				{
					alt830 = 4;
					break;
				}
				case 1155:
				{
					alt830 = 5;
					break;
				}

				// A first token outside every listed value ends the rule with a syntax error
				// before any Match.
				default:
				{
					NoViableAltException nvae_d830s0 =
						new NoViableAltException("", 722, 0, input);
					ConfirmLookAheadTokens(-1, false); ProcessSyntaxError(nvae_d830s0); return;
				}
			}

			switch (alt830)
			{
				case 1:
				{
					// Alt 1 is the two tokens 75 and 76 in sequence. The WS(null) between them
					// runs only when backtracking is zero, so speculative parses leave formatting
					// alone.
					Match(input,75,FOLLOW_75_in_groupingElement18417,PHRASE_FOLLOW_75_in_groupingElement18417); if (failed) return ;
					if ( (backtracking==0) ) { WS((string)null); }
					Match(input,76,FOLLOW_76_in_groupingElement18421,PHRASE_FOLLOW_76_in_groupingElement18421); if (failed) return ;

				}
				break;
				case 2:
				{
					// PushFollow before the subrule and the decrement of followingStackPointer_
					// after it form a pair. The failed check comes after the decrement, so the
					// pointer stays balanced even when expression fails.
					PushFollow(FOLLOW_expression_in_groupingElement18426);
					expression();
					EmanateFollowTokens(-1, (object)FOLLOW_expression_in_groupingElement18426, PHRASE_FOLLOW_expression_in_groupingElement18426);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;
				case 3:
				{
					// Alts 3 and 4 share one shape, a leading token, then 75, an expressionList
					// and 76; only the leading token (2097 here, 679 in alt 4) differs.
					Match(input,2097,FOLLOW_2097_in_groupingElement18431,PHRASE_FOLLOW_2097_in_groupingElement18431); if (failed) return ;
					Match(input,75,FOLLOW_75_in_groupingElement18433,PHRASE_FOLLOW_75_in_groupingElement18433); if (failed) return ;
									{
											PushFollow(FOLLOW_expressionList_in_groupingElement18435);
											expressionList();
											EmanateFollowTokens(-1, (object)FOLLOW_expressionList_in_groupingElement18435, PHRASE_FOLLOW_expressionList_in_groupingElement18435);
											followingStackPointer_--;
											if (failed) return ;
									}
					Match(input,76,FOLLOW_76_in_groupingElement18437,PHRASE_FOLLOW_76_in_groupingElement18437); if (failed) return ;

				}
				break;
				case 4:
				{
					Match(input,679,FOLLOW_679_in_groupingElement18442,PHRASE_FOLLOW_679_in_groupingElement18442); if (failed) return ;
					Match(input,75,FOLLOW_75_in_groupingElement18444,PHRASE_FOLLOW_75_in_groupingElement18444); if (failed) return ;
									{
											PushFollow(FOLLOW_expressionList_in_groupingElement18446);
											expressionList();
											EmanateFollowTokens(-1, (object)FOLLOW_expressionList_in_groupingElement18446, PHRASE_FOLLOW_expressionList_in_groupingElement18446);
											followingStackPointer_--;
											if (failed) return ;
									}
					Match(input,76,FOLLOW_76_in_groupingElement18448,PHRASE_FOLLOW_76_in_groupingElement18448); if (failed) return ;

				}
				break;
				case 5:
				{
					// Alt 5 needs 1155, then 2145, then 75. It calls groupingElementsBase for the
					// contents before the closing 76.
					Match(input,1155,FOLLOW_1155_in_groupingElement18453,PHRASE_FOLLOW_1155_in_groupingElement18453); if (failed) return ;
					Match(input,2145,FOLLOW_2145_in_groupingElement18455,PHRASE_FOLLOW_2145_in_groupingElement18455); if (failed) return ;
					Match(input,75,FOLLOW_75_in_groupingElement18457,PHRASE_FOLLOW_75_in_groupingElement18457); if (failed) return ;
									{
											PushFollow(FOLLOW_groupingElementsBase_in_groupingElement18459);
											groupingElementsBase();
											EmanateFollowTokens(-1, (object)FOLLOW_groupingElementsBase_in_groupingElement18459, PHRASE_FOLLOW_groupingElementsBase_in_groupingElement18459);
											followingStackPointer_--;
											if (failed) return ;
									}
					Match(input,76,FOLLOW_76_in_groupingElement18461,PHRASE_FOLLOW_76_in_groupingElement18461); if (failed) return ;

				}
				break;

			}

		}
		catch (RecognitionException re) { ReportError(re); Recover(input,re); }
		finally
		{
			// Clears synpredHelper for the current backtracking level only at top level under Full
			// recovery. A SourceChangedException here is swallowed, so the finally never rethrows
			// it.
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}

	/// <summary>
	/// StartHavingFormatting(false) runs before the try, so it has already happened even if the
	/// Match on 1230 fails.
	/// </summary>
	public void havingClause()
	{
		StartHavingFormatting(false);
		try
		{
			// Token 1230 must lead. Do(131075, MonetaryValue, TE(-1)) opens after it and
			// Do(131077) closes after havingCondition; an earlier step that sets failed skips
			// both.
			Match(input,1230,FOLLOW_1230_in_havingClause18484,PHRASE_FOLLOW_1230_in_havingClause18484); if (failed) return ;
			Do(131075, (object)MonetaryValue, TE(-1));
			PushFollow(FOLLOW_havingCondition_in_havingClause18488);
			havingCondition();
			EmanateFollowTokens(-1, (object)FOLLOW_havingCondition_in_havingClause18488, PHRASE_FOLLOW_havingCondition_in_havingClause18488);
			followingStackPointer_--;
			if (failed) return ;
			Do(131077);

		}
		catch (RecognitionException re) { ReportError(re); Recover(input,re); }
		finally
		{
			// Same top-level synpredHelper cleanup as in groupingElement.
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	/// <summary>
	/// StartHavingFormatting(true) returns a flag, kept in indentConditions3490 and handed to
	/// EndHavingFormatting in the finally.
	/// </summary>
	public void havingCondition()
	{
		// Because the end call sits in the finally, it runs on success, after an early failed
		// return and after a caught RecognitionException.
		bool indentConditions3490 = StartHavingFormatting(true);
		try
		{
			PushFollow(FOLLOW_expression_in_havingCondition18505);
			expression();
			EmanateFollowTokens(-1, (object)FOLLOW_expression_in_havingCondition18505, PHRASE_FOLLOW_expression_in_havingCondition18505);
			followingStackPointer_--;
			if (failed) return ;

		}
		catch (RecognitionException re) { ReportError(re); Recover(input,re); }
		finally
		{
			try { 
				if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); }
				// EndHavingFormatting receives this method as a delegate alongside the flag. It
				// shares a try with the synpredHelper clear, so a SourceChangedException thrown by
				// the clear skips it.
				EndHavingFormatting(indentConditions3490, new System.Action(havingCondition)); }
			catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	/// <summary>
	/// Matches a 2392 token followed by one or more window items separated by token 79. NL and
	/// BeginIndent run before the try, whatever the backtracking level.
	/// </summary>
	public void windowClause()
	{
		NL("Select_Window_LineBreakBeforeWindow");
		BeginIndent("Select_Window_IndentWindowClause");
		try
		{
			Match(input,2392,FOLLOW_2392_in_windowClause18533,PHRASE_FOLLOW_2392_in_windowClause18533); if (failed) return ;
			PushFollow(FOLLOW_window_in_windowClause18535);
			window();
			EmanateFollowTokens(-1, (object)FOLLOW_window_in_windowClause18535, PHRASE_FOLLOW_window_in_windowClause18535);
			followingStackPointer_--;
			if (failed) return ;
			// Loops while the next token is 79. Example: window 79 window 79 window calls window()
			// three times, and the loop stops at the first token that is not 79.
			bool more831 = true;
			while (more831)
			{
				int alt831 = 2;
				int LA831_0 = input.LA(1);
				EmanateFollowTokens(-1, (suppressEmanateTokens)? null: CHECK_ARRAY_1034, true, (suppressEmanateTokens)? null: PHRASE_ARRAY_EMPTY);
				if ((LA831_0 == 79))
				{
					alt831 = 1;
				}
				else
				{
					// When the loop is about to end under Full recovery, the lookahead token that
					// was examined is confirmed before leaving.
					if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
				}
				switch (alt831)
				{
					case 1:
					{
						Match(input,79,FOLLOW_79_in_windowClause18538,PHRASE_FOLLOW_79_in_windowClause18538); if (failed) return ;
						PushFollow(FOLLOW_window_in_windowClause18540);
						window();
						EmanateFollowTokens(-1, (object)FOLLOW_window_in_windowClause18540, PHRASE_FOLLOW_window_in_windowClause18540);
						followingStackPointer_--;
						if (failed) return ;

					}
					break;

					default:
						more831 = false;
						break;
				}
			}

			// EndIndent is reached only when every window parsed without failure and backtracking
			// is zero. An early failed return or a caught exception leaves it uncalled.
			if ( (backtracking==0) )
			{
				EndIndent("Select_Window_IndentWindowClause");
			}

		}
		catch (RecognitionException re) { ReportError(re); Recover(input,re); }
		finally
		{
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	/// <summary>
	/// Matches Declaration, then 236, then 75, then windowDefinition, then 76. Any step that sets
	/// failed returns before the rest are tried.
	/// </summary>
	public void window()
	{
		try
		{
			Match(input,Declaration,FOLLOW_Declaration_in_window18553,PHRASE_FOLLOW_Declaration_in_window18553); if (failed) return ;
			Match(input,236,FOLLOW_236_in_window18555,PHRASE_FOLLOW_236_in_window18555); if (failed) return ;
			Match(input,75,FOLLOW_75_in_window18557,PHRASE_FOLLOW_75_in_window18557); if (failed) return ;
					{
							PushFollow(FOLLOW_windowDefinition_in_window18559);
							windowDefinition();
							EmanateFollowTokens(-1, (object)FOLLOW_windowDefinition_in_window18559, PHRASE_FOLLOW_windowDefinition_in_window18559);
							followingStackPointer_--;
							if (failed) return ;
					}
			Match(input,76,FOLLOW_76_in_window18561,PHRASE_FOLLOW_76_in_window18561); if (failed) return ;

		}
		catch (RecognitionException re) { ReportError(re); Recover(input,re); }
		finally
		{
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	/// <summary>
	/// Do(131075, default(CodeContexts), TE(-1)) runs before the try. Do(131077) runs only after a
	/// successful alternative, so a failed return or a syntax error skips the closing call.
	/// </summary>
	public void windowDefinition()
	{
		Do(131075, default(CodeContexts), TE(-1));
		try
		{
			// Four alternatives are chosen by first token: CheckIdentifier result 16 leads to a
			// Match on Identifier, 1863 to windowPartition, 1843 to orderByClause, and 2029 or
			// 2105 to frameClause.
			int alt834 = 4;
			EmanateFollowTokens(-1, (suppressEmanateTokens)? null: CHECK_ARRAY_1035, true, (suppressEmanateTokens)? null: PHRASE_ARRAY_394);
			int patternInt114 = CheckIdentifier(1, CHECK_ARRAY_1036, CHECK_ARRAY_1037);
			switch (patternInt114)
			{
				case 16:
				{
					alt834 = 1;
					break;
				}
				case 1863:
				{
					alt834 = 2;
					break;
				}
				case 1843:
				{
					alt834 = 3;
					break;
				}
				case 2029:
				case 2105:
				{
					alt834 = 4;
					break;
				}

				// No other first token is accepted, so a definition with none of these parts is
				// processed as a syntax error.
				default:
				{
					NoViableAltException nvae_d834s0 =
						new NoViableAltException("", 730, 0, input);
					ConfirmLookAheadTokens(-1, false);
					ProcessSyntaxError(nvae_d834s0);
					return;
				}
			}

			switch (alt834)
			{
				case 1:
				{
					// In alt 1, the partition, ordering and frame parts each follow the identifier
					// only if their own first token is next, and always in that order.
					Match(input,Identifier,FOLLOW_Identifier_in_windowDefinition18584,PHRASE_FOLLOW_Identifier_in_windowDefinition18584); if (failed) return ;

					int alt832 = 2;
					int LA832_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens)? null: CHECK_ARRAY_1038, true, (suppressEmanateTokens)? null: PHRASE_ARRAY_395);
					// Example: Identifier then 1843 skips the partition and parses orderByClause.
					// Identifier then 1863 then 2105 parses windowPartition and frameClause with
					// no ordering.
					if ((LA832_0 == 1863))
					{
						alt832 = 1;
					}
					else
					{
						// Under Full recovery, a skipped optional part still confirms the
						// lookahead token that was examined.
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
					}
					switch (alt832)
					{
						case 1:
						{
							PushFollow(FOLLOW_windowPartition_in_windowDefinition18586);
							windowPartition();
							EmanateFollowTokens(-1, (object)FOLLOW_windowPartition_in_windowDefinition18586, PHRASE_FOLLOW_windowPartition_in_windowDefinition18586);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;
				
					}

					int alt833 = 2;
					int LA833_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens)? null: CHECK_ARRAY_1039, true, (suppressEmanateTokens)? null: PHRASE_ARRAY_396);
					if ((LA833_0 == 1843))
					{
						alt833 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
					}
					switch (alt833)
					{
						case 1:
						{
							PushFollow(FOLLOW_orderByClause_in_windowDefinition18589);
							orderByClause();
							EmanateFollowTokens(-1, (object)FOLLOW_orderByClause_in_windowDefinition18589, PHRASE_FOLLOW_orderByClause_in_windowDefinition18589);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;
				
					}

					int alt837 = 2;
					int LA837_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens)? null: CHECK_ARRAY_1040, true, (suppressEmanateTokens)? null: PHRASE_ARRAY_397);
					if ((LA837_0 == 2029) || (LA837_0 == 2105))
					{
						alt837 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
					}
					switch (alt837)
					{
						case 1:
						{
							PushFollow(FOLLOW_frameClause_in_windowDefinition18592);
							frameClause();
							EmanateFollowTokens(-1, (object)FOLLOW_frameClause_in_windowDefinition18592, PHRASE_FOLLOW_frameClause_in_windowDefinition18592);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;
				
					}


				}
				break;
				// Alt 2 begins with windowPartition and then allows the same optional ordering and
				// frame parts as alt 1.
				case 2:
				{
					PushFollow(FOLLOW_windowPartition_in_windowDefinition18598);
					windowPartition();
					EmanateFollowTokens(-1, (object)FOLLOW_windowPartition_in_windowDefinition18598, PHRASE_FOLLOW_windowPartition_in_windowDefinition18598);
					followingStackPointer_--;
					if (failed) return ;
					int alt835 = 2;
					int LA835_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens)? null: CHECK_ARRAY_1041, true, (suppressEmanateTokens)? null: PHRASE_ARRAY_398);
					if ((LA835_0 == 1843))
					{
						alt835 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
					}
					switch (alt835)
					{
						case 1:
						{
							PushFollow(FOLLOW_orderByClause_in_windowDefinition18600);
							orderByClause();
							EmanateFollowTokens(-1, (object)FOLLOW_orderByClause_in_windowDefinition18600, PHRASE_FOLLOW_orderByClause_in_windowDefinition18600);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;
				
					}

					int alt836 = 2;
					int LA836_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens)? null: CHECK_ARRAY_1042, true, (suppressEmanateTokens)? null: PHRASE_ARRAY_399);
					if ((LA836_0 == 2029) || (LA836_0 == 2105))
					{
						alt836 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
					}
					switch (alt836)
					{
						case 1:
						{
							PushFollow(FOLLOW_frameClause_in_windowDefinition18603);
							frameClause();
							EmanateFollowTokens(-1, (object)FOLLOW_frameClause_in_windowDefinition18603, PHRASE_FOLLOW_frameClause_in_windowDefinition18603);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;
				
					}


				}
				break;
				// Alt 3 begins with orderByClause, so only a frameClause may follow inside this
				// rule. A later 1863 is left unconsumed for the caller.
				case 3:
				{
					PushFollow(FOLLOW_orderByClause_in_windowDefinition18609);
					orderByClause();
					EmanateFollowTokens(-1, (object)FOLLOW_orderByClause_in_windowDefinition18609, PHRASE_FOLLOW_orderByClause_in_windowDefinition18609);
					followingStackPointer_--;
					if (failed) return ;
					int alt836 = 2;
					int LA836_0 = input.LA(1);
					EmanateFollowTokens(-1, (suppressEmanateTokens)? null: CHECK_ARRAY_1043, true, (suppressEmanateTokens)? null: PHRASE_ARRAY_400);
					if ((LA836_0 == 2029) || (LA836_0 == 2105))
					{
						alt836 = 1;
					}
					else
					{
						if (recoveryMode == SyntaxErrorRecoveryMode.Full) ConfirmLookAheadTokens(-1, true);
					}
					switch (alt836)
					{
						case 1:
						{
							PushFollow(FOLLOW_frameClause_in_windowDefinition18611);
							frameClause();
							EmanateFollowTokens(-1, (object)FOLLOW_frameClause_in_windowDefinition18611, PHRASE_FOLLOW_frameClause_in_windowDefinition18611);
							followingStackPointer_--;
							if (failed) return ;

						}
						break;
				
					}


				}
				break;
				// Alt 4 is frameClause alone, with nothing before or after it.
				case 4:
				{
					PushFollow(FOLLOW_frameClause_in_windowDefinition18617);
					frameClause();
					EmanateFollowTokens(-1, (object)FOLLOW_frameClause_in_windowDefinition18617, PHRASE_FOLLOW_frameClause_in_windowDefinition18617);
					followingStackPointer_--;
					if (failed) return ;

				}
				break;

			}

			// Closes the Do(131075, ...) opened at entry; it is reached only when no step returned
			// on failure.
			Do(131077);
		}
		catch (RecognitionException re) { ReportError(re); Recover(input,re); }
		finally
		{
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
	/// <summary>
	/// Matches 1863, then 465, then an expressionList, bracketed by Do(131075, BlockComment, TE(2))
	/// and Do(131077). The closing call is skipped if any step fails.
	/// </summary>
	public void windowPartition()
	{
		Do(131075, (object)BlockComment, TE(2));
		try
		{
			Match(input,1863,FOLLOW_1863_in_windowPartition18640,PHRASE_FOLLOW_1863_in_windowPartition18640); if (failed) return ;
			Match(input,465,FOLLOW_465_in_windowPartition18642,PHRASE_FOLLOW_465_in_windowPartition18642); if (failed) return ;
			PushFollow(FOLLOW_expressionList_in_windowPartition18644);
			expressionList();
			EmanateFollowTokens(-1, (object)FOLLOW_expressionList_in_windowPartition18644, PHRASE_FOLLOW_expressionList_in_windowPartition18644);
			followingStackPointer_--;
			if (failed) return ;
			Do(131077);
		}
		catch (RecognitionException re) { ReportError(re); Recover(input,re); }
		finally
		{
			try { if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking); } } catch (Devart.Shell.SourceChangedException) {}
		}
		return ;
	}
}
