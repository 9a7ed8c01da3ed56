/*
 * Parses five grammar rules of RedShiftPlParser: a single-token value list, a time zone value, a
 * search path list, one search path item and a table statement. Each method follows the same
 * steps. It passes the expected-token arrays for the current point to EmanateFollowTokens, picks
 * an alternative from one token of lookahead (input.LA(1)), and consumes tokens with Match or
 * NextToken, returning as soon as the shared failed flag is set. A RecognitionException is
 * reported and recovered from in the catch block. The finally block clears synpredHelper only at
 * top level (backtracking == 0) in full recovery mode. Calls into sub-rules are bracketed by
 * PushFollow and followingStackPointer_--, and paired Do(131075 ...) and Do(131077) calls mark
 * where a rule's region starts and ends.
 */
using Devart.DbForge.LanguageService.PgSql; using Devart.DbForge.LanguageService; using Devart.DbForge; using Devart.DbForge.SqlComplete; using Devart.DbForge.DeclarationRepository; using Devart.Shell; using Antlr.Runtime; using Antlr.Runtime.Collections; using System; using System.Collections.Generic;
using Antlr.Runtime;

using Devart.Shell;

using Devart.DbForge;
using Devart.DbForge.LanguageService;
using Devart.DbForge.LanguageService.PgSql;
using Devart.DbForge.SqlComplete;


public partial class RedShiftPlParser : Devart.DbForge.LanguageService.PgSql.PgSqlParserBase
{
	// $ANTLR start "enumValue"
	public void enumValue()
	{   
		// Any RecognitionException raised while matching is caught below, so the method returns
		// normally to its caller; a mismatch found by Match is signalled through the failed flag
		// instead.
		try
		{
			int alt1102 = Keyword;

			// When suppressEmanateTokens is true, the call still runs but receives null for both
			// arrays, so there is nothing to emanate at this decision point.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1106),
			                    true, (suppressEmanateTokens ? null : PHRASE_ARRAY_429));
			// The prediction looks at only the next token and consumes nothing; each listed token
			// type selects one alternative, and the second switch below does the consuming.
			switch (input.LA(1))
			{
			case 146:
				{
					alt1102 = 1;
				}
				break;
			case 150:
				{
					alt1102 = 2;
				}
				break;
			case 274:
				{
					alt1102 = 3;
				}
				break;
			case 648:
				{
					alt1102 = 4;
				}
				break;
			case 760:
				{
					alt1102 = 5;
				}
				break;
			case 763:
				{
					alt1102 = 6;
				}
				break;
			case 764:
				{
					alt1102 = 7;
				}
				break;
			case 765:
				{
					alt1102 = 8;
				}
				break;
			case 766:
				{
					alt1102 = 9;
				}
				break;
			case 767:
				{
					alt1102 = MonetaryValue;
				}
				break;
			case 768:
				{
					alt1102 = Comment;
				}
				break;
			case 836:
				{
					alt1102 = BlockComment;
				}
				break;
			case 898:
				{
					alt1102 = Whitespace;
				}
				break;
			case 900:
				{
					alt1102 = NationalString;
				}
				break;
			case 942:
				{
					alt1102 = UnicodeString;
				}
				break;
			case 1081:
				{
					alt1102 = Identifier;
				}
				break;
			case 1082:
				{
					alt1102 = Delimiter;
				}
				break;
			case 1235:
				{
					alt1102 = SingleQuotedString;
				}
				break;
			case 1306:
				{
					alt1102 = DoubleQuotedString;
				}
				break;
			case 1599:
				{
					alt1102 = CustomQuotedString;
				}
				break;
			case 1682:
				{
					alt1102 = AtIdentifier;
				}
				break;
			case 1689:
				{
					alt1102 = DoubleAtIdentifier;
				}
				break;
			case 1692:
				{
					alt1102 = ProgramLabel;
				}
				break;
			case 1727:
				{
					alt1102 = RegionStart;
				}
				break;
			case 1734:
				{
					alt1102 = RegionEnd;
				}
				break;
			case 1793:
				{
					alt1102 = StatementDelimiter;
				}
				break;
			case 1803:
				{
					alt1102 = ProgramDelimiter;
				}
				break;
			case 1837:
				{
					alt1102 = Parameter;
				}
				break;
			case 1845:
				{
					alt1102 = MemoryCapacity;
				}
				break;
			case 1858:
				{
					alt1102 = EOL;
				}
				break;
			case 1863:
				{
					alt1102 = OraProgramLabelBegin;
				}
				break;
			case 1967:
				{
					alt1102 = OraProgramLabelEnd;
				}
				break;
			case 1992:
				{
					alt1102 = OraWrapped;
				}
				break;
			case 2032:
				{
					alt1102 = OraRemark;
				}
				break;
			case 2065:
				{
					alt1102 = MacrosDirective;
				}
				break;
			case 2072:
				{
					alt1102 = MySqlControlCommentBegin;
				}
				break;
			case 2073:
				{
					alt1102 = MySqlControlCommentEnd;
				}
				break;
			case 2077:
				{
					alt1102 = MySqlHintCommentBegin;
				}
				break;
			case 2079:
				{
					alt1102 = MySqlHintCommentEnd;
				}
				break;
			case 2112:
				{
					alt1102 = MySqlCharsetIntroducer;
				}
				break;
			case 2134:
				{
					alt1102 = MySqlIdentifierQuotedAtIdentifier;
				}
				break;
			case 2173:
				{
					alt1102 = MySqlSingleQuotedAtIdentifier;
				}
				break;
			case 2238:
				{
					alt1102 = MySqlDoubleQuotedAtIdentifier;
				}
				break;
			case 2300:
				{
					alt1102 = Sql92MultiLineTokenPart;
				}
				break;
			case 2379:
				{
					alt1102 = PostgreCustomOperator;
				}
				break;
			case 2384:
				{
					alt1102 = InjectionMarker;
				}
				break;
			case 2394:
				{
					alt1102 = Keyword;
				}
				break;
			
			// For any unlisted token the exception is built with this rule's decision number and
			// the current input, then passed to ProcessSyntaxError rather than thrown here. The
			// method returns without consuming input, and the catch block is not involved on this
			// path.
			default: 
				NoViableAltException nvae1102_0 = new NoViableAltException("", 772, 0, input);

				// The lookahead is confirmed with false before the error is processed, unlike the
				// optional-element paths elsewhere, which confirm with true.
				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae1102_0);
				return ;
			}
			
			// Dispatches on the alternative chosen above. Most alternatives consume exactly one
			// token; the two multi-token cases are 34 and 38.
			switch (alt1102) 
			{
			case 1 :
				{
					// Match consumes the token only if it has the expected type. Otherwise the
					// failed flag is set, and the immediate return stops the rule before any
					// further input is consumed; every Match in this file is followed by the same
					// check.
					Match(input,146,FOLLOW_146_in_enumValue19668, PHRASE_FOLLOW_146_in_enumValue19668); if (failed) return ;
				}
				break;
			case 2 :
				{
					Match(input,150,FOLLOW_150_in_enumValue19673, PHRASE_FOLLOW_150_in_enumValue19673); if (failed) return ;
				}
				break;
			case 3 :
				{
					Match(input,274,FOLLOW_274_in_enumValue19678, PHRASE_FOLLOW_274_in_enumValue19678); if (failed) return ;
				}
				break;
			case 4 :
				{
					Match(input,648,FOLLOW_648_in_enumValue19683, PHRASE_FOLLOW_648_in_enumValue19683); if (failed) return ;
				}
				break;
			case 5 :
				{
					Match(input,760,FOLLOW_760_in_enumValue19688, PHRASE_FOLLOW_760_in_enumValue19688); if (failed) return ;
				}
				break;
			case 6 :
				{
					Match(input,763,FOLLOW_763_in_enumValue19693, PHRASE_FOLLOW_763_in_enumValue19693); if (failed) return ;
				}
				break;
			case 7 :
				{
					Match(input,764,FOLLOW_764_in_enumValue19698, PHRASE_FOLLOW_764_in_enumValue19698); if (failed) return ;
				}
				break;
			case 8 :
				{
					Match(input,765,FOLLOW_765_in_enumValue19703, PHRASE_FOLLOW_765_in_enumValue19703); if (failed) return ;
				}
				break;
			case 9 :
				{
					Match(input,766,FOLLOW_766_in_enumValue19708, PHRASE_FOLLOW_766_in_enumValue19708); if (failed) return ;
				}
				break;
			case 10 :
				{
					Match(input,767,FOLLOW_767_in_enumValue19713, PHRASE_FOLLOW_767_in_enumValue19713); if (failed) return ;
				}
				break;
			case 11 :
				{
					Match(input,768,FOLLOW_768_in_enumValue19718, PHRASE_FOLLOW_768_in_enumValue19718); if (failed) return ;
				}
				break;
			case 12 :
				{
					Match(input,836,FOLLOW_836_in_enumValue19723, PHRASE_FOLLOW_836_in_enumValue19723); if (failed) return ;
				}
				break;
			case 13 :
				{
					Match(input,898,FOLLOW_898_in_enumValue19728, PHRASE_FOLLOW_898_in_enumValue19728); if (failed) return ;
				}
				break;
			case 14 :
				{
					Match(input,900,FOLLOW_900_in_enumValue19733, PHRASE_FOLLOW_900_in_enumValue19733); if (failed) return ;
				}
				break;
			case 15 :
				{
					Match(input,942,FOLLOW_942_in_enumValue19738, PHRASE_FOLLOW_942_in_enumValue19738); if (failed) return ;
				}
				break;
			case 16 :
				{
					Match(input,1081,FOLLOW_1081_in_enumValue19743, PHRASE_FOLLOW_1081_in_enumValue19743); if (failed) return ;
				}
				break;
			case 17 :
				{
					Match(input,1082,FOLLOW_1082_in_enumValue19748, PHRASE_FOLLOW_1082_in_enumValue19748); if (failed) return ;
				}
				break;
			case 18 :
				{
					Match(input,1235,FOLLOW_1235_in_enumValue19753, PHRASE_FOLLOW_1235_in_enumValue19753); if (failed) return ;
				}
				break;
			case 19 :
				{
					Match(input,1306,FOLLOW_1306_in_enumValue19758, PHRASE_FOLLOW_1306_in_enumValue19758); if (failed) return ;
				}
				break;
			case 20 :
				{
					Match(input,1599,FOLLOW_1599_in_enumValue19763, PHRASE_FOLLOW_1599_in_enumValue19763); if (failed) return ;
				}
				break;
			case 21 :
				{
					Match(input,1682,FOLLOW_1682_in_enumValue19768, PHRASE_FOLLOW_1682_in_enumValue19768); if (failed) return ;
				}
				break;
			case 22 :
				{
					Match(input,1689,FOLLOW_1689_in_enumValue19773, PHRASE_FOLLOW_1689_in_enumValue19773); if (failed) return ;
				}
				break;
			case 23 :
				{
					Match(input,1692,FOLLOW_1692_in_enumValue19778, PHRASE_FOLLOW_1692_in_enumValue19778); if (failed) return ;
				}
				break;
			case 24 :
				{
					Match(input,1727,FOLLOW_1727_in_enumValue19783, PHRASE_FOLLOW_1727_in_enumValue19783); if (failed) return ;
				}
				break;
			case 25 :
				{
					Match(input,1734,FOLLOW_1734_in_enumValue19788, PHRASE_FOLLOW_1734_in_enumValue19788); if (failed) return ;
				}
				break;
			case 26 :
				{
					Match(input,1793,FOLLOW_1793_in_enumValue19793, PHRASE_FOLLOW_1793_in_enumValue19793); if (failed) return ;
				}
				break;
			case 27 :
				{
					Match(input,1803,FOLLOW_1803_in_enumValue19798, PHRASE_FOLLOW_1803_in_enumValue19798); if (failed) return ;
				}
				break;
			case 28 :
				{
					Match(input,1837,FOLLOW_1837_in_enumValue19803, PHRASE_FOLLOW_1837_in_enumValue19803); if (failed) return ;
				}
				break;
			case 29 :
				{
					Match(input,1845,FOLLOW_1845_in_enumValue19808, PHRASE_FOLLOW_1845_in_enumValue19808); if (failed) return ;
				}
				break;
			case 30 :
				{
					Match(input,1858,FOLLOW_1858_in_enumValue19813, PHRASE_FOLLOW_1858_in_enumValue19813); if (failed) return ;
				}
				break;
			case 31 :
				{
					Match(input,1863,FOLLOW_1863_in_enumValue19818, PHRASE_FOLLOW_1863_in_enumValue19818); if (failed) return ;
				}
				break;
			case 32 :
				{
					Match(input,1967,FOLLOW_1967_in_enumValue19823, PHRASE_FOLLOW_1967_in_enumValue19823); if (failed) return ;
				}
				break;
			case 33 :
				{
					Match(input,1992,FOLLOW_1992_in_enumValue19828, PHRASE_FOLLOW_1992_in_enumValue19828);
					if (failed) return ;
				}
				break;
			case 34 :
				{
					// Alternative 34 is a two-token sequence: after its first token, the next
					// token must belong to a two-member set.
					Match(input,2032,FOLLOW_2032_in_enumValue19833, PHRASE_FOLLOW_2032_in_enumValue19833); if (failed) return ;
					// Set membership is tested directly on the lookahead, so this check runs
					// before anything is consumed for the second token.
					if (input.LA(1) == 624 || input.LA(1) == 2330)
					{
						// The set's follow arrays are announced with a first argument of 1, the
						// token is consumed through NextToken, and errorRecovery and failed are
						// both reset because a valid token was just accepted.
						EmanateFollowTokens(1, FOLLOW_set_in_enumValue19835, PHRASE_FOLLOW_set_in_enumValue19835);
						NextToken(CHECK_ARRAY_1107);
						errorRecovery = false;failed = false;
					}
					else 
					{
						// If the token is not in the set, a MismatchedSetException with no BitSet
						// goes to ProcessSyntaxError and the rule returns; the token is left
						// unconsumed.
						MismatchedSetException mse = new MismatchedSetException((BitSet)null,input);
						ProcessSyntaxError(mse);
						return ;}
				}
				break;
			case 35 :
				{
					Match(input,2065,FOLLOW_2065_in_enumValue19846, PHRASE_FOLLOW_2065_in_enumValue19846); if (failed) return ;
				}
				break;
			case 36 :
				{
					Match(input,2072,FOLLOW_2072_in_enumValue19851, PHRASE_FOLLOW_2072_in_enumValue19851); if (failed) return ;
				}
				break;
			case 37 :
				{
					Match(input,2073,FOLLOW_2073_in_enumValue19856, PHRASE_FOLLOW_2073_in_enumValue19856); if (failed) return ;
				}
				break;
			case 38 :
				{
					// Alternative 38 requires two tokens in order, 2077 then 2032. If the first
					// matches but the second does not, the first stays consumed and the rule
					// returns with failed set.
					Match(input,2077,FOLLOW_2077_in_enumValue19861, PHRASE_FOLLOW_2077_in_enumValue19861); if (failed) return ;
					Match(input,2032,FOLLOW_2032_in_enumValue19863, PHRASE_FOLLOW_2032_in_enumValue19863); if (failed) return ;
				}
				break;
			case 39 :
				{
					Match(input,2079,FOLLOW_2079_in_enumValue19868, PHRASE_FOLLOW_2079_in_enumValue19868); if (failed) return ;
				}
				break;
			case 40 :
				{
					Match(input,2112,FOLLOW_2112_in_enumValue19873, PHRASE_FOLLOW_2112_in_enumValue19873); if (failed) return ;
				}
				break;
			case 41 :
				{
					Match(input,2134,FOLLOW_2134_in_enumValue19878, PHRASE_FOLLOW_2134_in_enumValue19878); if (failed) return ;
				}
				break;
			case 42 :
				{
					Match(input,2173,FOLLOW_2173_in_enumValue19883, PHRASE_FOLLOW_2173_in_enumValue19883); if (failed) return ;
				}
				break;
			case 43 :
				{
					Match(input,2238,FOLLOW_2238_in_enumValue19888, PHRASE_FOLLOW_2238_in_enumValue19888); if (failed) return ;
				}
				break;
			case 44 :
				{
					Match(input,2300,FOLLOW_2300_in_enumValue19893, PHRASE_FOLLOW_2300_in_enumValue19893); if (failed) return ;
				}
				break;
			case 45 :
				{
					Match(input,2379,FOLLOW_2379_in_enumValue19898, PHRASE_FOLLOW_2379_in_enumValue19898); if (failed) return ;
				}
				break;
			case 46 :
				{
					Match(input,2384,FOLLOW_2384_in_enumValue19903, PHRASE_FOLLOW_2384_in_enumValue19903); if (failed) return ;
				}
				break;
			case 47 :
				{
					Match(input,2394,FOLLOW_2394_in_enumValue19908, PHRASE_FOLLOW_2394_in_enumValue19908); if (failed) return ;
				}
				break;
			
			}
		}
		catch (RecognitionException re)
		{
			// The error is reported first, while the input still points at the offending token,
			// and Recover then resynchronizes the stream so the caller can continue.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
			// Clearing is skipped while backtracking > 0, so state recorded during a speculative
			// parse survives until control is back at top level. A SourceChangedException raised
			// here is caught and ignored, and the method still returns normally.
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking);}			}
			catch(SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "enumValue"


	// $ANTLR start "timeZoneValue"
	public void timeZoneValue()
	{   
		try
		{
			int alt1109 = 5;

			// Unlike enumValue, the phrase argument here is PHRASE_ARRAY_EMPTY, so only the check
			// array carries content when emanation is not suppressed.
			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1108),
			                    true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			// Two pairs of token types each lead to one shared alternative: 18 and 20 both start a
			// string constant, and 9 and 80 both start an integer value.
			switch (input.LA(1))
			{
			case 1682:
				{
					alt1109 = 1;
				}
				break;
			case 776:
				{
					alt1109 = 2;
				}
				break;
			case 18:
			case 20:
				{
					alt1109 = 3;
				}
				break;
			case 9:
			case 80:
				{
					alt1109 = 4;
				}
				break;
			case 1519:
				{
					alt1109 = 5;
				}
				break;
			
			default: 
				// Same no-viable-alternative handling as enumValue, with decision number 774; the
				// method returns with nothing consumed.
				NoViableAltException nvae1109_0 = new NoViableAltException("", 774, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae1109_0);
				return ;
			}
			
			switch (alt1109) 
			{
			case 1 :
				{
					Match(input,1682,FOLLOW_1682_in_timeZoneValue19919, PHRASE_FOLLOW_1682_in_timeZoneValue19919); if (failed) return ;
				}
				break;
			case 2 :
				{
					Match(input,776,FOLLOW_776_in_timeZoneValue19924, PHRASE_FOLLOW_776_in_timeZoneValue19924); if (failed) return ;
				}
				break;
			case 3 :
				{
					// The follow set is pushed before the sub-rule runs and popped after it. The
					// pop comes before the failed check, so the follow stack stays balanced even
					// when stringConstant fails.
					PushFollow(FOLLOW_stringConstant_in_timeZoneValue19929);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_timeZoneValue19929, PHRASE_FOLLOW_stringConstant_in_timeZoneValue19929);

					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 4 :
				{
					// Same push, call and pop sequence as alternative 3, delegating to
					// integerValue.
					PushFollow(FOLLOW_integerValue_in_timeZoneValue19934);
					integerValue();
					EmanateFollowTokens(-1, FOLLOW_integerValue_in_timeZoneValue19934, PHRASE_FOLLOW_integerValue_in_timeZoneValue19934);

					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 5 :
				{
					// Alternative 5 is token 1519, then a string constant, then an optional
					// three-token tail.
					Match(input,1519,FOLLOW_1519_in_timeZoneValue19939, PHRASE_FOLLOW_1519_in_timeZoneValue19939); if (failed) return ;
					PushFollow(FOLLOW_stringConstant_in_timeZoneValue19941);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_timeZoneValue19941, PHRASE_FOLLOW_stringConstant_in_timeZoneValue19941);

					followingStackPointer_--;
					if (failed) return ;
					// alt1110 starts at 2, meaning the tail is absent. Only lookahead 1241
					// switches it to 1, and because the switch has no case 2, any other token
					// simply ends the rule.
					int alt1110 = 2;
					int LA1110_0 = input.LA(1);

					EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1109),
					                    true, (suppressEmanateTokens ? null : PHRASE_ARRAY_430));
					if ( (LA1110_0 == 1241) )
					{
						alt1110 = 1;
					}
					else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
					{
						ConfirmLookAheadTokens(-1,true);
					}
					switch (alt1110) 
					{
					case 1 :
						{
							// Once 1241 is seen, all three tail tokens must follow in order (1241,
							// 2261, 1730); a mismatch at any one stops the rule with the earlier
							// tail tokens already consumed.
							Match(input,1241,FOLLOW_1241_in_timeZoneValue19944, PHRASE_FOLLOW_1241_in_timeZoneValue19944); if (failed) return ;
							Match(input,2261,FOLLOW_2261_in_timeZoneValue19946, PHRASE_FOLLOW_2261_in_timeZoneValue19946); if (failed) return ;
							Match(input,1730,FOLLOW_1730_in_timeZoneValue19948, PHRASE_FOLLOW_1730_in_timeZoneValue19948); if (failed) return ;

						}
						break;
					
					}

				}
				break;
			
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
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking);}			}
			catch(SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "timeZoneValue"


	// $ANTLR start "searchPathValue"
	public void searchPathValue()
	{
		// The region is opened before any token is consumed and, unlike in tableStatement, without
		// a backtracking guard. Its closing Do(131077) is reached only after the whole list
		// parses, because every early return and the catch path bypass it.
		Do( 131075, (object)PredefinedIdentifier, TE(1));
		try
		{
			{
				// The list must begin with one of two token types, matched as a set and consumed
				// by NextToken; any other token raises a MismatchedSetException and ends the rule.
				if (input.LA(1) == 98 || input.LA(1) == 2261)
				{
					EmanateFollowTokens(1, FOLLOW_set_in_searchPathValue19973, PHRASE_FOLLOW_set_in_searchPathValue19973);
					NextToken(CHECK_ARRAY_1110);
					errorRecovery = false;failed = false;
				}
				else 
				{
					MismatchedSetException mse = new MismatchedSetException((BitSet)null,input);
					ProcessSyntaxError(mse);
					return ;}
			}

			// At least one searchPathItem is required after the leading token; the loop below
			// handles any further items.
			PushFollow(FOLLOW_searchPathItem_in_searchPathValue19981);
			searchPathItem();
			EmanateFollowTokens(-1, FOLLOW_searchPathItem_in_searchPathValue19981, PHRASE_FOLLOW_searchPathItem_in_searchPathValue19981);

			followingStackPointer_--;
			if (failed) return ;
			// Each pass consumes one separator token (79) and one more item. For example, a list
			// of three items runs the body twice and exits when the lookahead after the third item
			// is not 79.
			while (true) 
			{
				int alt1111 = 2;
				int LA1111_0 = input.LA(1);

				// The expected-token arrays are re-emanated on every pass, so each position after
				// an item offers the separator.
				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1111),
				                    true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				if ( (LA1111_0 == 79) )
				{
					alt1111 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1,true);
				}
				// Any token other than 79 ends the list without error; in full recovery mode its
				// lookahead was already confirmed just above.
				if (alt1111 != 1)
				{
					break;
				}
				Match(input,79,FOLLOW_79_in_searchPathValue19984, PHRASE_FOLLOW_79_in_searchPathValue19984); if (failed) return ;
				PushFollow(FOLLOW_searchPathItem_in_searchPathValue19986);
				searchPathItem();
				EmanateFollowTokens(-1, FOLLOW_searchPathItem_in_searchPathValue19986, PHRASE_FOLLOW_searchPathItem_in_searchPathValue19986);

				followingStackPointer_--;
				if (failed) return ;
			}

		Do( 131077 );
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
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking);}			}
			catch(SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "searchPathValue"


	// $ANTLR start "searchPathItem"
	public void searchPathItem()
	{   
		try
		{
			int alt1112 = 2;

			int LA1112_0 = input.LA(1);

			EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1112),
			                    true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
			// The test compares the lookahead against the named token constants CustomQuotedString
			// and SingleQuotedString; either one selects stringConstant.
			if ( (LA1112_0 == CustomQuotedString || LA1112_0 == SingleQuotedString) )
			{
				alt1112 = 1;
			}
			else if ( (LA1112_0 == MetaIdentifier(1, CHECK_ARRAY_1113)) )
			{
				alt1112 = 2;
			}
			else 
			{
				// Any other lookahead reports decision 776 through ProcessSyntaxError and returns
				// without consuming.
				NoViableAltException nvae1112_0 = new NoViableAltException("", 776, 0, input);

				ConfirmLookAheadTokens(-1, false);
				ProcessSyntaxError(nvae1112_0);
				return ;
			}
			switch (alt1112) 
			{
			case 1 :
				{
					PushFollow(FOLLOW_stringConstant_in_searchPathItem19999);
					stringConstant();
					EmanateFollowTokens(-1, FOLLOW_stringConstant_in_searchPathItem19999, PHRASE_FOLLOW_stringConstant_in_searchPathItem19999);

					followingStackPointer_--;
					if (failed) return ;

				}
				break;
			case 2 :
				{
					// The token is matched against the Identifier type regardless of which value
					// MetaIdentifier returned.
					Match(input,Identifier,FOLLOW_Identifier_in_searchPathItem20004, PHRASE_FOLLOW_Identifier_in_searchPathItem20004); if (failed) return ;

				}
				break;
			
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
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking);}			}
			catch(SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "searchPathItem"


	// $ANTLR start "tableStatement"
	public void tableStatement()
	{   
		try
		{
			{
				// The statement must start with token 2225; if it does not, the rule returns with
				// failed set before anything else happens.
				Match(input,2225,FOLLOW_2225_in_tableStatement20021, PHRASE_FOLLOW_2225_in_tableStatement20021); if (failed) return ;
				int alt1113 = 2;
				int LA1113_0 = input.LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1114),
				                    true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				// An optional token 1834 may follow. Without it, nothing is consumed, and in full
				// recovery mode the lookahead is only confirmed.
				if ( (LA1113_0 == 1834) )
				{
					alt1113 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1,true);
				}
				switch (alt1113) 
				{
				case 1 :
					{
						Match(input,1834,FOLLOW_1834_in_tableStatement20023, PHRASE_FOLLOW_1834_in_tableStatement20023); if (failed) return ;

					}
					break;
				
				}
				// The region calls are guarded by backtracking == 0, so speculative parses do not
				// open or close regions. The region is opened just before the object name, using
				// Delimiter and TE(-1).
				if (backtracking == 0)
				{
					Do( 131075, (object)Delimiter, TE(-1));
				}
				// The schema object name is mandatory; if schemaObjectName fails, the rule returns
				// and the region opened above is not closed here.
				PushFollow(FOLLOW_schemaObjectName_in_tableStatement20028);
				schemaObjectName();
				EmanateFollowTokens(-1, FOLLOW_schemaObjectName_in_tableStatement20028, PHRASE_FOLLOW_schemaObjectName_in_tableStatement20028);

				followingStackPointer_--;
				if (failed) return ;
				int alt1114 = 2;
				int LA1114_0 = input.LA(1);

				EmanateFollowTokens(-1, (suppressEmanateTokens ? null : CHECK_ARRAY_1115),
				                    true, (suppressEmanateTokens ? null : PHRASE_ARRAY_EMPTY));
				// includeDescedants is entered only when the lookahead is token 77; otherwise the
				// statement ends after the object name.
				if ( (LA1114_0 == 77) )
				{
					alt1114 = 1;
				}
				else if (recoveryMode == SyntaxErrorRecoveryMode.Full)
				{
					ConfirmLookAheadTokens(-1,true);
				}
				switch (alt1114) 
				{
				case 1 :
					{
						PushFollow(FOLLOW_includeDescedants_in_tableStatement20030);
						includeDescedants();
						EmanateFollowTokens(-1, FOLLOW_includeDescedants_in_tableStatement20030, PHRASE_FOLLOW_includeDescedants_in_tableStatement20030);

						followingStackPointer_--;
						if (failed) return ;

					}
					break;
				
				}
				// The region is closed only on the successful path, after the optional suffix, and
				// again only outside backtracking.
				if (backtracking == 0)
				{
					Do( 131077 );
				}

			}

		}
		catch (RecognitionException re)
		{
			// Same report-then-recover order as the other rules; the region-closing call is
			// skipped when an exception lands here.
			ReportError(re);
			Recover(input,re);
		}
		finally
		{
			try
			{
			if (backtracking == 0 && recoveryMode == SyntaxErrorRecoveryMode.Full) { synpredHelper.Clear(backtracking);}			}
			catch(SourceChangedException e)
			{
			}
		}
		return ;
	}
	// $ANTLR end "tableStatement"
}

